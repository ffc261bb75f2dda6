/*
 * Carries a set of settings made of codes, string flags and an optional double tolerance, plus two
 * references to other model objects. Every setter assigns only when the new value differs by !=,
 * and no setter touches any other field, so a code and its matching reference must be set
 * separately.
 */
namespace ZentaVo.Models
{
    public class ConsistenciasConfiguracao
    {
        private string _CodTratamentoFiscal;
        private int _IdImposto;
        private string _IdConsistencia;
        /// <summary>
        /// Kept as a string rather than a bool, so whatever text a caller stores is kept as is; no
        /// value is checked here.
        /// </summary>
        private string _Automatico;
        private string _Consistir;
        private double? _Tolerancia;
        private string _Perfil;

        public virtual string CodTratamentoFiscal
        {
            get { return _CodTratamentoFiscal; }
            set
            {
                if (_CodTratamentoFiscal != value)
                {
                    _CodTratamentoFiscal = value;
                }
            }
        }

        public virtual int IdImposto
        {
            get { return _IdImposto; }
            set
            {
                if (_IdImposto != value)
                {
                    _IdImposto = value;
                }
            }
        }

        public virtual string IdConsistencia
        {
            get { return _IdConsistencia; }
            set
            {
                if (_IdConsistencia != value)
                {
                    _IdConsistencia = value;
                }
            }
        }

        public virtual string Automatico
        {
            get { return _Automatico; }
            set
            {
                if (_Automatico != value)
                {
                    _Automatico = value;
                }
            }
        }

        public virtual string Consistir
        {
            get { return _Consistir; }
            set
            {
                if (_Consistir != value)
                {
                    _Consistir = value;
                }
            }
        }

        /// <summary>
        /// Nullable, so null stands for no tolerance set; the lifted != treats null and a number as
        /// different, so setting 0.5 over null assigns, while setting null over null does nothing.
        /// </summary>
        public virtual double? Tolerancia
        {
            get { return _Tolerancia; }
            set
            {
                if (_Tolerancia != value)
                {
                    _Tolerancia = value;
                }
            }
        }

        public virtual string Perfil
        {
            get { return _Perfil; }
            set
            {
                if (_Perfil != value)
                {
                    _Perfil = value;
                }
            }
        }

        public virtual TratamentoFiscal TratamentoFiscal { get; set;}
        
        public virtual Consistencia CONSIST { get; set;}
    }
}
