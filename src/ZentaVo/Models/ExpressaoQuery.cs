/*
 * Holds one record made of an integer Id, four text fields and eighteen collections: eight of
 * TratamentoFiscal and ten of ImpostoTratamentoFiscal. Each collection is a separate list, so the
 * same item can sit in several of them without conflict. The class has no constructor and no logic
 * beyond property access. Scalar setters store a value only when it differs from the current one,
 * while collection setters replace the reference outright. Every property is virtual, so a
 * subclass may override any accessor, and no field is initialised, so every collection starts as
 * null.
 */
using System.Collections.Generic;

namespace ZentaVo.Models

{
    public class ExpressaoQuery
    {
        /// <summary>
        /// Stays 0 until assigned, since the class has neither a field initialiser nor a
        /// constructor to set it.
        /// </summary>
        private int _Id;
        private string _Codigo;
        private string _Descricao;
        /// <summary>
        /// Expressao is kept as plain text and nothing here parses or checks it, so an empty or
        /// null value is stored exactly as given.
        /// </summary>
        private string _Expressao;
        private string _Observacoes;
        /// <summary>
        /// The eight TratamentoFiscal collections below are independent of one another: adding an
        /// item to one leaves the others unchanged, and each reads null until a caller assigns it.
        /// </summary>
        private ICollection<TratamentoFiscal> _TratamentoFiscals_ExpressaoTotalNF;
        private ICollection<TratamentoFiscal> _TratamentoFiscals_ExpressaoTotalProdutoNF;
        private ICollection<TratamentoFiscal> _TratamentoFiscals_ExpressaoBaseICMS;
        private ICollection<TratamentoFiscal> _TratamentoFiscals_ExpressaoValorICMS;
        private ICollection<TratamentoFiscal> _TratamentoFiscals_BaseCalculoICMSSubsTribut;
        private ICollection<TratamentoFiscal> _TratamentoFiscals_ValorICMSSubstTribut;
        private ICollection<TratamentoFiscal> _TratamentoFiscals_ValorTotalIPI;
        private ICollection<TratamentoFiscal> _TratamentoFiscals_AliquotaICMS;
        /// <summary>
        /// The ten ImpostoTratamentoFiscal collections follow the same pattern, one list per name,
        /// and each starts as null.
        /// </summary>
        private ICollection<ImpostoTratamentoFiscal> _ImpostoTratamentoFiscals_ExpressaoQueryAliquota;
        private ICollection<ImpostoTratamentoFiscal> _ImpostoTratamentoFiscals_ExpressaoQueryBaseCalculo;
        private ICollection<ImpostoTratamentoFiscal> _ImpostoTratamentoFiscals_ExpressaoQueryReducao;
        private ICollection<ImpostoTratamentoFiscal> _ImpostoTratamentoFiscals_ExpressaoQueryValorReter;
        private ICollection<ImpostoTratamentoFiscal> _ImpostoTratamentoFiscals_ExpressaoQueryDebCred;
        private ICollection<ImpostoTratamentoFiscal> _ImpostoTratamentoFiscals_ExpressaoQueryValorExterno;
        private ICollection<ImpostoTratamentoFiscal> _ImpostoTratamentoFiscals_ExpressaoQueryLivroFiscal;
        private ICollection<ImpostoTratamentoFiscal> _ImpostoTratamentoFiscals_ExpressaoQueryLivroFiscalDebCred;
        private ICollection<ImpostoTratamentoFiscal> _ImpostoTratamentoFiscals_ExpressaoQueryLivroFiscalOutras;
        private ICollection<ImpostoTratamentoFiscal> _ImpostoTratamentoFiscals_ExpressaoQueryLivroFiscalIsentas;

        /// <summary>
        /// The equality check in the setter only skips a redundant write; no event, flag or other
        /// side effect happens either way, so the outcome matches a plain assignment.
        /// </summary>
        public virtual int Id 
        { 
            get { return _Id; } 
            set { if (_Id != value) { _Id = value; } }
        }

        public virtual string Codigo 
        { 
            get { return _Codigo; } 
            // String != compares contents, so assigning an equal string held in another instance
            // keeps the old reference, while assigning null over "x" stores null.
            set { if (_Codigo != value) { _Codigo = value; } }
        } 
        public virtual string Descricao 
        { 
            get { return _Descricao; } 
            set { if (_Descricao != value) { _Descricao = value; } }
        } 
        public virtual string Expressao 
        { 
            get { return _Expressao; } 
            set { if (_Expressao != value) { _Expressao = value; } }
        } 
        public virtual string Observacoes 
        { 
            get { return _Observacoes; } 
            set { if (_Observacoes != value) { _Observacoes = value; } }
        }
        /// <summary>
        /// Collection setters assign without any comparison, so setting null discards the current
        /// list and assigning the same reference simply rewrites it.
        /// </summary>
        public virtual ICollection<TratamentoFiscal> TratamentoFiscals_ExpressaoTotalNF
        {
            get { return _TratamentoFiscals_ExpressaoTotalNF; }
            set { _TratamentoFiscals_ExpressaoTotalNF = value; }
        }

        public virtual ICollection<TratamentoFiscal> TratamentoFiscals_ExpressaoTotalProdutoNF
        {
            get { return _TratamentoFiscals_ExpressaoTotalProdutoNF; }
            set { _TratamentoFiscals_ExpressaoTotalProdutoNF = value; }
        }

        public virtual ICollection<TratamentoFiscal> TratamentoFiscals_ExpressaoBaseICMS
        {
            get { return _TratamentoFiscals_ExpressaoBaseICMS; }
            set { _TratamentoFiscals_ExpressaoBaseICMS = value; }
        }

        public virtual ICollection<TratamentoFiscal> TratamentoFiscals_ExpressaoValorICMS
        {
            get { return _TratamentoFiscals_ExpressaoValorICMS; }
            set { _TratamentoFiscals_ExpressaoValorICMS = value; }
        }

        public virtual ICollection<TratamentoFiscal> TratamentoFiscals_BaseCalculoICMSSubsTribut
        {
            get { return _TratamentoFiscals_BaseCalculoICMSSubsTribut; }
            set { _TratamentoFiscals_BaseCalculoICMSSubsTribut = value; }
        }

        public virtual ICollection<TratamentoFiscal> TratamentoFiscals_ValorICMSSubstTribut
        {
            get { return _TratamentoFiscals_ValorICMSSubstTribut; }
            set { _TratamentoFiscals_ValorICMSSubstTribut = value; }
        }

        public virtual ICollection<TratamentoFiscal> TratamentoFiscals_ValorTotalIPI
        {
            get { return _TratamentoFiscals_ValorTotalIPI; }
            set { _TratamentoFiscals_ValorTotalIPI = value; }
        }

        public virtual ICollection<TratamentoFiscal> TratamentoFiscals_AliquotaICMS
        {
            get { return _TratamentoFiscals_AliquotaICMS; }
            set { _TratamentoFiscals_AliquotaICMS = value; }
        }

        /// <summary>
        /// The Imposto collections behave the same way: the getter returns whatever reference was
        /// last assigned, or null if none was.
        /// </summary>
        public virtual ICollection<ImpostoTratamentoFiscal> ImpostoTratamentoFiscals_ExpressaoQueryAliquota
        {
            get { return _ImpostoTratamentoFiscals_ExpressaoQueryAliquota; }
            set { _ImpostoTratamentoFiscals_ExpressaoQueryAliquota = value; }
        }

        public virtual ICollection<ImpostoTratamentoFiscal> ImpostoTratamentoFiscals_ExpressaoQueryBaseCalculo
        {
            get { return _ImpostoTratamentoFiscals_ExpressaoQueryBaseCalculo; }
            set { _ImpostoTratamentoFiscals_ExpressaoQueryBaseCalculo = value; }
        }

        public virtual ICollection<ImpostoTratamentoFiscal> ImpostoTratamentoFiscals_ExpressaoQueryReducao
        {
            get { return _ImpostoTratamentoFiscals_ExpressaoQueryReducao; }
            set { _ImpostoTratamentoFiscals_ExpressaoQueryReducao = value; }
        }

        public virtual ICollection<ImpostoTratamentoFiscal> ImpostoTratamentoFiscals_ExpressaoQueryValorReter
        {
            get { return _ImpostoTratamentoFiscals_ExpressaoQueryValorReter; }
            set { _ImpostoTratamentoFiscals_ExpressaoQueryValorReter = value; }
        }

        public virtual ICollection<ImpostoTratamentoFiscal> ImpostoTratamentoFiscals_ExpressaoQueryDebCred
        {
            get { return _ImpostoTratamentoFiscals_ExpressaoQueryDebCred; }
            set { _ImpostoTratamentoFiscals_ExpressaoQueryDebCred = value; }
        }

        public virtual ICollection<ImpostoTratamentoFiscal> ImpostoTratamentoFiscals_ExpressaoQueryValorExterno
        {
            get { return _ImpostoTratamentoFiscals_ExpressaoQueryValorExterno; }
            set { _ImpostoTratamentoFiscals_ExpressaoQueryValorExterno = value; }
        }

        public virtual ICollection<ImpostoTratamentoFiscal> ImpostoTratamentoFiscals_ExpressaoQueryLivroFiscal
        {
            get { return _ImpostoTratamentoFiscals_ExpressaoQueryLivroFiscal; }
            set { _ImpostoTratamentoFiscals_ExpressaoQueryLivroFiscal = value; }
        }

        public virtual ICollection<ImpostoTratamentoFiscal> ImpostoTratamentoFiscals_ExpressaoQueryLivroFiscalDebCred
        {
            get { return _ImpostoTratamentoFiscals_ExpressaoQueryLivroFiscalDebCred; }
            set { _ImpostoTratamentoFiscals_ExpressaoQueryLivroFiscalDebCred = value; }
        }

        public virtual ICollection<ImpostoTratamentoFiscal> ImpostoTratamentoFiscals_ExpressaoQueryLivroFiscalOutras
        {
            get { return _ImpostoTratamentoFiscals_ExpressaoQueryLivroFiscalOutras; }
            set { _ImpostoTratamentoFiscals_ExpressaoQueryLivroFiscalOutras = value; }
        }

        /// <summary>
        /// Last of the ten ImpostoTratamentoFiscal collections; like the rest it returns null until
        /// set, so code that enumerates it must assign it or check it first.
        /// </summary>
        public virtual ICollection<ImpostoTratamentoFiscal> ImpostoTratamentoFiscals_ExpressaoQueryLivroFiscalIsentas
        {
            get { return _ImpostoTratamentoFiscals_ExpressaoQueryLivroFiscalIsentas; }
            set { _ImpostoTratamentoFiscals_ExpressaoQueryLivroFiscalIsentas = value; }
        }
    }
}
