using System;

namespace ZentaVo.Models
{
    /// <summary>
    /// One accounting entry: debit or credit of a value on a date, for a branch and cost centre.
    /// </summary>
    public class LancamentoContabil
    {
        public virtual long Id { get; set; }
        public virtual DateTime Data { get; set; }
        public virtual long Filial { get; set; }
        public virtual long? CentroCustos { get; set; }
        public virtual long? Aplicacao { get; set; }
        public virtual string DebitoOuCredito { get; set; }
        public virtual double Valor { get; set; }
    }
}
