/*
 * Holds a double rate with integer origin and destination codes and separate UF_Origem and
 * UF_Destino references; setting a code never changes its reference, nor the other way round.
 */
namespace ZentaVo.Models
{
    public class ICMS
    {
        private double _AliquotaIcms;
        private int _UfOrigem;
        private int _UfDestino;

        /// <summary>
        /// Stored with no range check; because NaN never equals itself under !=, assigning NaN
        /// always goes through.
        /// </summary>
        public virtual double AliquotaIcms
        {
            get { return _AliquotaIcms; }
            set
            {
                if (_AliquotaIcms != value)
                {
                    _AliquotaIcms = value;
                }
            }
        }

        public virtual int UfOrigem
        {
            get { return _UfOrigem; }
            set
            {
                if (_UfOrigem != value)
                {
                    _UfOrigem = value;
                }
            }
        }

        public virtual int UfDestino
        {
            get { return _UfDestino; }
            set
            {
                if (_UfDestino != value)
                {
                    _UfDestino = value;
                }
            }
        }

        public virtual UF UF_Origem { get; set;}
        
        public virtual UF UF_Destino { get; set;}
    }
}
