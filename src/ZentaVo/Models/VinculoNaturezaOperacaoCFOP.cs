/*
 * Holds one record that pairs a long NaturezaDaOperacao and a string CFOP with NaturezaOperacao
 * and CodFiscalOperacao objects, plus collections of NotaFiscal and ItemNotaFiscal. The scalar
 * values and the object references are stored independently, so changing NaturezaDaOperacao or
 * CFOP does not change the referenced objects, and the reverse holds too.
 */
using System.Collections.Generic;

namespace ZentaVo.Models

{
    public class VinculoNaturezaOperacaoCFOP
    {
        private long _NaturezaDaOperacao;
        private string _CFOP;
        /// <summary>
        /// Ativo starts as "S", so a new instance reads "S" until it is set otherwise.
        /// </summary>
        private string _Ativo = "S";
        private string _Observacao;
        private NaturezaOperacao _NaturezaOperacao;
        private ICollection<NotaFiscal> _NotaFiscals;
        /// <summary>
        /// Espitnfs holds ItemNotaFiscal items; like NotaFiscals, it starts null.
        /// </summary>
        private ICollection<ItemNotaFiscal> _Espitnfs;
        private CodFiscalOperacao _CodFiscalOperacao;

        public virtual long NaturezaDaOperacao 
        { 
            get { return _NaturezaDaOperacao; } 
            set { if (_NaturezaDaOperacao != value) { _NaturezaDaOperacao = value; } }
        }
        
        public virtual string CFOP 
        { 
            get { return _CFOP; } 
            set { if (_CFOP != value) { _CFOP = value; } }
        } 
        public virtual string Ativo 
        { 
            get { return _Ativo; } 
            set { if (_Ativo != value) { _Ativo = value; } }
        } 
        public virtual string Observacao 
        { 
            get { return _Observacao; } 
            set { if (_Observacao != value) { _Observacao = value; } }
        }

        public virtual NaturezaOperacao NaturezaOperacao
        {
            get { return _NaturezaOperacao; }
            set { _NaturezaOperacao = value; }
        }

        /// <summary>
        /// Collection and reference setters assign without comparison, unlike the scalar setters
        /// above, so assigning null clears the link.
        /// </summary>
        public virtual ICollection<NotaFiscal> NotaFiscals
        {
            get { return _NotaFiscals; }
            set { _NotaFiscals = value; }
        }

        public virtual ICollection<ItemNotaFiscal> Espitnfs
        {
            get { return _Espitnfs; }
            set { _Espitnfs = value; }
        }

        public virtual CodFiscalOperacao CodFiscalOperacao
        {
            get { return _CodFiscalOperacao; }
            set { _CodFiscalOperacao = value; }
        }
    }
}
