namespace ZentaVo.Models
{
    /// <summary>
    /// Material and labour value of one manufacturing order at one closing.
    /// </summary>
    public class FechamentoOF
    {
        public virtual long IdFechamentoMestre { get; set; }
        public virtual decimal IdOf { get; set; }
        public virtual double? ValorMaterial { get; set; }
        public virtual double? ValorMaoDeObra { get; set; }
    }
}
