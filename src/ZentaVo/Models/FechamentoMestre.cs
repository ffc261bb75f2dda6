using System;

namespace ZentaVo.Models
{
    /// <summary>
    /// One monthly closing; the costing run values the period between the previous closing and this
    /// one.
    /// </summary>
    public class FechamentoMestre
    {
        public virtual long Id { get; set; }
        public virtual DateTime Data { get; set; }
    }
}
