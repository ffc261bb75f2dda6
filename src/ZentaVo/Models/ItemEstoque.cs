namespace ZentaVo.Models
{
    /// <summary>
    /// Stock of one item at one location.
    /// </summary>
    public class ItemEstoque
    {
        public virtual long Id { get; set; }
        public virtual string CodigoItem { get; set; }
        public virtual double? Quantidade { get; set; }
        public virtual decimal? Custo1 { get; set; }
    }
}
