/*
 * Stores a date, a double value and a code string for one record, plus a Moeda reference that the
 * Moeda class can list back through its CAMBIOs collection.
 */
using System;

namespace ZentaVo.Models
{
    public class Cambio
    {
        private DateTime _Data;
        private double _Valor = 0d;
        private string _CodMoeda;

        public virtual DateTime Data
        {
            get { return _Data; }
            set
            {
                if (_Data != value)
                {
                    _Data = value;
                }
            }
        }

        public virtual double Valor
        {
            get { return _Valor; }
            set
            {
                if (_Valor != value)
                {
                    _Valor = value;
                }
            }
        }

        public virtual string CodMoeda
        {
            get { return _CodMoeda; }
            set
            {
                if (_CodMoeda != value)
                {
                    _CodMoeda = value;
                }
            }
        }

        /// <summary>
        /// Not kept in step with CodMoeda: assigning either one leaves the other as it was.
        /// </summary>
        public virtual Moeda Moeda { get; set;}
    }
}
