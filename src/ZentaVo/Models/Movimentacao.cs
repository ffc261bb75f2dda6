using System;

namespace ZentaVo.Models
{
    /// <summary>
    /// One stock movement, from an origin stock location to a destination one (either may be
    /// absent), with its quantity, value and document.
    /// </summary>
    public class Movimentacao
    {
        public virtual long Id { get; set; }
        public virtual DateTime? DataSis { get; set; }
        public virtual decimal? Quantidade { get; set; }
        public virtual decimal? Valor1 { get; set; }
        public virtual long? IdItemEstoqueOrig { get; set; }
        public virtual long? IdItemEstoqueDest { get; set; }
        public virtual ItemEstoque ItemEstoqueOrig { get; set; }
        public virtual ItemEstoque ItemEstoqueDest { get; set; }
        public virtual string TipoDoc1 { get; set; }
        public virtual string Doc1 { get; set; }
        public virtual long? FlagTTR { get; set; }
        public virtual long? IdEstorno { get; set; }
        public virtual AtividadeOrdemFabricacao AtividadeOrdemFabricacao { get; set; }
    }
}
