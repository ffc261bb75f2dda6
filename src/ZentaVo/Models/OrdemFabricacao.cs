namespace ZentaVo.Models
{
    /// <summary>
    /// Manufacturing order (OF): its id, number and product.
    /// </summary>
    public class OrdemFabricacao
    {
        public virtual decimal OpId { get; set; }
        public virtual string NumeroOf { get; set; }
        public virtual string CodItem { get; set; }
    }
}
