/*
 * Describes a record identified by a code string, with a decimal count, a description and other
 * settings, and holds collections of related Cambio, PrevisaoRecebimento and NotaFiscal objects.
 * Setters store only changed values and validate nothing.
 */
using System;
using System.Collections.Generic;

namespace ZentaVo.Models
{
    public class Moeda
    {
        private string _CodMoeda;
        /// <summary>
        /// Defaults to 0 rather than null, so a new instance reports zero decimals until set; null
        /// can still be stored later.
        /// </summary>
        private Nullable<long> _NumeroDecimais = 0L;
        private string _Descricao;
        private string _BD_STAT_MAN;
        private Nullable<long> _Especiais;
        /// <summary>
        /// Defaults to "D" for every new instance; any other string can be assigned without a
        /// check.
        /// </summary>
        private string _Periodicidade = "D";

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

        public virtual Nullable<long> NumeroDecimais
        {
            get { return _NumeroDecimais; }
            set
            {
                if (_NumeroDecimais != value)
                {
                    _NumeroDecimais = value;
                }
            }
        }

        public virtual string Descricao
        {
            get { return _Descricao; }
            set
            {
                if (_Descricao != value)
                {
                    _Descricao = value;
                }
            }
        }

        public virtual string BD_STAT_MAN
        {
            get { return _BD_STAT_MAN; }
            set
            {
                if (_BD_STAT_MAN != value)
                {
                    _BD_STAT_MAN = value;
                }
            }
        }

        public virtual Nullable<long> Especiais
        {
            get { return _Especiais; }
            set
            {
                if (_Especiais != value)
                {
                    _Especiais = value;
                }
            }
        }

        public virtual string Periodicidade
        {
            get { return _Periodicidade; }
            set
            {
                if (_Periodicidade != value)
                {
                    _Periodicidade = value;
                }
            }
        }

        /// <summary>
        /// No initializer, so this and the two collections below are null on a new instance until
        /// assigned; each Cambio keeps its own Moeda reference, which nothing here updates.
        /// </summary>
        public virtual ICollection<Cambio> CAMBIOs { get; set;}
        
        public virtual ICollection<PrevisaoRecebimento> PREVRECs { get; set;}
        
        public virtual ICollection<NotaFiscal> NotaFiscals { get; set;}
    }
}
