namespace ZentaVo.Models
{
    /// <summary>
    /// Account of the chart of accounts; ContaContabil, CentroCusto and Rubrica are its kinds.
    /// </summary>
    public class Conta
    {
        public virtual long Id { get; set; }
        public virtual long? CodEmpresa { get; set; }
        /// <summary>
        /// For a cost centre: "D" direct, "I" indirect.
        /// </summary>
        public virtual string TipoCusteio { get; set; }
    }
}
