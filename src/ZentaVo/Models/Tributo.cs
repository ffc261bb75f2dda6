/*
 * Holds one tribute record as nullable fields behind virtual properties named with BD_
 * identifiers, plus an Imposto object and a Titulos collection. Setters write only when the value
 * differs, so calls have no side effects and no required order. Every field starts null, including
 * the integer, long and date ones.
 */
using System;
using System.Collections.Generic;
namespace ZentaVo.Models
{

    /// <summary>
    /// There is no constructor and no initializer, so Titulos and Imposto are null on a new
    /// instance. A caller must assign a collection before adding anything to Titulos.
    /// </summary>
    public class Tributo
    {
        private string _BD_COD_TRIB;
        private string _BD_VAR_TRIB;
        private string _BD_DESCR;
        /// <summary>
        /// _BD_TRIB_ID_IMPOSTO is a nullable int key kept separately from the Imposto object
        /// property, and changing one leaves the other as it was.
        /// </summary>
        private int? _BD_TRIB_ID_IMPOSTO;
        private string _BD_PERIODICIDADE;
        private string _BD_REC_RETIDO;
        private string _BD_PERM_PG_QUOTAS;
        private string _BD_PERC_ADIC;
        /// <summary>
        /// _BD_VENC_APOS_DIAS is a nullable long, so null and 0 are distinct values. No range is
        /// enforced, so negative values are stored.
        /// </summary>
        private long? _BD_VENC_APOS_DIAS;
        private string _BD_DIAS_UTEIS;
        private string _BD_TIPO_UTEIS;
        private string _BD_SIMPLES;
        /// <summary>
        /// The two dates are independent. Nothing checks that BD_DATA_INICIAL comes before
        /// BD_DATA_FINAL, and either one may be null.
        /// </summary>
        private DateTime? _BD_DATA_INICIAL;
        private DateTime? _BD_DATA_FINAL;

        public virtual string BD_COD_TRIB
        {
            get
            {
                return _BD_COD_TRIB;
            }
            set
            {
                if (_BD_COD_TRIB != value)
                {
                    _BD_COD_TRIB = value;
                }
            }
        }
        public virtual string BD_VAR_TRIB
        {
            get
            {
                return _BD_VAR_TRIB;
            }
            set
            {
                if (_BD_VAR_TRIB != value)
                {
                    _BD_VAR_TRIB = value;
                }
            }
        }
        public virtual string BD_DESCR
        {
            get
            {
                return _BD_DESCR;
            }
            set
            {
                if (_BD_DESCR != value)
                {
                    _BD_DESCR = value;
                }
            }
        }
        public virtual int? BD_TRIB_ID_IMPOSTO
        {
            get
            {
                return _BD_TRIB_ID_IMPOSTO;
            }
            set
            {
                // Assigning null when the field holds 5 writes, because null != 5 is true.
                // Assigning 5 over 5 is skipped.
                if (_BD_TRIB_ID_IMPOSTO != value)
                {
                    _BD_TRIB_ID_IMPOSTO = value;
                }
            }
        }
        public virtual string BD_PERIODICIDADE
        {
            get
            {
                return _BD_PERIODICIDADE;
            }
            set
            {
                if (_BD_PERIODICIDADE != value)
                {
                    _BD_PERIODICIDADE = value;
                }
            }
        }
        public virtual string BD_REC_RETIDO
        {
            get
            {
                return _BD_REC_RETIDO;
            }
            set
            {
                if (_BD_REC_RETIDO != value)
                {
                    _BD_REC_RETIDO = value;
                }
            }
        }
        public virtual string BD_PERM_PG_QUOTAS
        {
            get
            {
                return _BD_PERM_PG_QUOTAS;
            }
            set
            {
                if (_BD_PERM_PG_QUOTAS != value)
                {
                    _BD_PERM_PG_QUOTAS = value;
                }
            }
        }
        public virtual string BD_PERC_ADIC
        {
            get
            {
                return _BD_PERC_ADIC;
            }
            set
            {
                if (_BD_PERC_ADIC != value)
                {
                    _BD_PERC_ADIC = value;
                }
            }
        }
        public virtual long? BD_VENC_APOS_DIAS
        {
            get
            {
                return _BD_VENC_APOS_DIAS;
            }
            set
            {
                if (_BD_VENC_APOS_DIAS != value)
                {
                    _BD_VENC_APOS_DIAS = value;
                }
            }
        }
        public virtual string BD_DIAS_UTEIS
        {
            get
            {
                return _BD_DIAS_UTEIS;
            }
            set
            {
                if (_BD_DIAS_UTEIS != value)
                {
                    _BD_DIAS_UTEIS = value;
                }
            }
        }
        public virtual string BD_TIPO_UTEIS
        {
            get
            {
                return _BD_TIPO_UTEIS;
            }
            set
            {
                if (_BD_TIPO_UTEIS != value)
                {
                    _BD_TIPO_UTEIS = value;
                }
            }
        }
        public virtual string BD_SIMPLES
        {
            get
            {
                return _BD_SIMPLES;
            }
            set
            {
                if (_BD_SIMPLES != value)
                {
                    _BD_SIMPLES = value;
                }
            }
        }
        public virtual DateTime? BD_DATA_INICIAL
        {
            get
            {
                return _BD_DATA_INICIAL;
            }
            set
            {
                // DateTime equality compares ticks and ignores Kind. A Utc value with the same
                // ticks as the stored Local value counts as equal, so the guard skips the write
                // and the old Kind stays.
                if (_BD_DATA_INICIAL != value)
                {
                    _BD_DATA_INICIAL = value;
                }
            }
        }
        public virtual DateTime? BD_DATA_FINAL
        {
            get
            {
                return _BD_DATA_FINAL;
            }
            set
            {
                if (_BD_DATA_FINAL != value)
                {
                    _BD_DATA_FINAL = value;
                }
            }
        }
        //Imposto
        public virtual Imposto Imposto { get; set; }
        //Titulos
        public virtual ICollection<Titulo> Titulos { get; set; }
    }
}
