/*
 * Stores three string values plus a collection of PedidoProposta objects, with no behavior beyond
 * get and set.
 */
namespace ZentaVo.Models
{
    using System.Collections.Generic;
    
    public class CondicaoFrete
    {
        private string _CodFrete;
        public virtual string CodFrete
        {
            get { return _CodFrete; }
            set {
                if (_CodFrete != value)
                {
                    _CodFrete = value;
                }
            }
        }
    
        private string _Descricao;
        public virtual string Descricao
        {
            get { return _Descricao; }
            set {
                if (_Descricao != value)
                {
                    _Descricao = value;
                }
            }
        }
    
        private string _Modalidade;
        public virtual string Modalidade
        {
            get { return _Modalidade; }
            set {
                if (_Modalidade != value)
                {
                    _Modalidade = value;
                }
            }
        }

        /// <summary>
        /// Not initialized, so it is null until assigned; the getter returns the same collection
        /// reference, so adding to it changes what every holder of this instance sees.
        /// </summary>
        private ICollection<PedidoProposta> _PedidoPropostas;
        public virtual ICollection<PedidoProposta> PedidoPropostas
        {
          get { return _PedidoPropostas; }
          // Unlike the string setters, this one assigns without a check, replacing the reference
          // even with the same collection or with null.
          set { _PedidoPropostas = value; }
        }
    }
}
