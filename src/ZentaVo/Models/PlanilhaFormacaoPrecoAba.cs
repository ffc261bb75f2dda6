/*
 * Holds one PlanilhaFormacaoPrecoAba record as virtual properties whose setters assign only when
 * the value changes, plus a collection of PlanilhaFormacaoPreco rows. Its CodPedido, ItemPedido,
 * Mascara, Tipo, Aba and Revisao properties share names and types with properties of
 * PlanilhaFormacaoPreco. Nothing here copies them to, or checks them against, the rows in the
 * collection.
 */
using System;
using System.Collections.Generic;

namespace ZentaVo.Models
{
    public class PlanilhaFormacaoPrecoAba
    {
    #region Primitive Properties
    
        public virtual string CodPedido
        {
            get { return _CodPedido; }
            set
            {
                if (_CodPedido != value)
                {
                    _CodPedido = value;
                }
            }
        }
        private string _CodPedido;
    
        public virtual long ItemPedido
        {
            get { return _ItemPedido; }
            set
            {
                if (_ItemPedido != value)
                {
                    _ItemPedido = value;
                }
            }
        }
        private long _ItemPedido;
    
        public virtual string Mascara
        {
            get { return _Mascara; }
            set
            {
                if (_Mascara != value)
                {
                    _Mascara = value;
                }
            }
        }
        private string _Mascara;
    
        public virtual string Tipo
        {
            get { return _Tipo; }
            set
            {
                if (_Tipo != value)
                {
                    _Tipo = value;
                }
            }
        }
        private string _Tipo;
    
        public virtual long Aba
        {
            get { return _Aba; }
            set
            {
                if (_Aba != value)
                {
                    _Aba = value;
                }
            }
        }
        private long _Aba;
    
        public virtual string Caption
        {
            get { return _Caption; }
            set
            {
                if (_Caption != value)
                {
                    _Caption = value;
                }
            }
        }
        private string _Caption;
    
        /// <summary>
        /// Has no initializer, so it is null until set; code ordering by it must place or skip
        /// nulls itself.
        /// </summary>
        public virtual Nullable<long> Ordem
        {
            get { return _Ordem; }
            set
            {
                if (_Ordem != value)
                {
                    _Ordem = value;
                }
            }
        }
        private Nullable<long> _Ordem;
    
        public virtual long Revisao
        {
            get { return _Revisao; }
            set
            {
                if (_Revisao != value)
                {
                    _Revisao = value;
                }
            }
        }
        private long _Revisao = 0L;
    
        #endregion

        #region Navigation Properties
    
        /// <summary>
        /// The backing field has no initializer, so this returns null on a new instance until a
        /// collection is assigned. Calling Add before that throws NullReferenceException. The
        /// setter swaps in the given collection reference without copying or checking it.
        /// </summary>
        public virtual ICollection<PlanilhaFormacaoPreco> PlanilhaFormacaoPrecos
        {
            get { return _PlanilhaFormacaoPrecos; }
            set { _PlanilhaFormacaoPrecos = value; }
        }
        private ICollection<PlanilhaFormacaoPreco> _PlanilhaFormacaoPrecos;

        #endregion
    }
}
