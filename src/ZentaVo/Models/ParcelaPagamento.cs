/*
 * Stores a string key and three numeric values as virtual properties with change-checked setters;
 * every numeric field is initialized to 0.
 */
namespace ZentaVo.Models
{
    public class ParcelaPagamento
    {

        private string _CodigoCondicaoPagamento;
        public virtual string CodigoCondicaoPagamento
        {
            get { return _CodigoCondicaoPagamento; }
            set {
                if (_CodigoCondicaoPagamento != value)
                {
                    _CodigoCondicaoPagamento = value;
                }
            }
        }

        /// <summary>
        /// The 0 initializer matches the double default, so it changes nothing here, unlike on the
        /// nullable fields below.
        /// </summary>
        private double _Parcela = 0;
        public virtual double Parcela
        {
            get { return _Parcela; }
            set
            {
                if (_Parcela != value)
                {
                    _Parcela = value;
                }
            }
        }

        /// <summary>
        /// Initialized to 0 rather than null, so an untouched instance reports 0; only an explicit
        /// null assignment makes it empty.
        /// </summary>
        private double? _QuantidadeDias = 0;
        public virtual double? QuantidadeDias 
       {
          get {  return _QuantidadeDias; }
          set {  
             if (_QuantidadeDias != value) {
                 _QuantidadeDias = value;
             }
          }
       }

        private double? _Porcentagem = 0;
        public virtual double? Porcentagem
        {
            get { return _Porcentagem; }
            set
            {
                if (_Porcentagem != value)
                {
                    _Porcentagem = value;
                }
            }
        }
    }
}
