namespace ZentaVo.Models
{
    /// <summary>
    /// Quantity and costs of one stock location at one closing.
    /// </summary>
    public class FechamentoEstoqueLocal
    {
        public virtual long IdFechamentoMestre { get; set; }
        public virtual long IdEmpresa { get; set; }
        public virtual long IdEstoque { get; set; }
        public virtual double? QuantidadeTotal { get; set; }
        public virtual double CustoMaterial { get; set; }
        public virtual double? CustoMaoDeObra { get; set; }
    }
}
