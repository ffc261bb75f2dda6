using System;

namespace ZentaVo.Models
{
    /// <summary>
    /// One time entry on a work centre, for an activity of a manufacturing order.
    /// </summary>
    public class ApontamentoHora
    {
        public virtual long Id { get; set; }
        public virtual string CodCT { get; set; }
        public virtual long IdEmpresa { get; set; }
        public virtual DateTime Data { get; set; }
        public virtual string Tipo1 { get; set; }
        public virtual double? DurAt { get; set; }
        public virtual AtividadeOrdemFabricacao AtividadeOrdemFabricacao { get; set; }
        public virtual CentroTrabalho CentroTrabalho { get; set; }
    }
}
