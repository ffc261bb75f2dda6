/*
 * Holds one row of data as plain mutable properties. Each property is backed by a private field
 * and is virtual, so a derived type can override any accessor. Each setter in the primitive region
 * compares the incoming value with the stored one and assigns only when they differ; no event,
 * validation or conversion runs on set. The two navigation properties at the end link the row to a
 * GrupoCusto object and to a PlanilhaFormacaoPrecoAba, whose collection is typed to hold rows of
 * this class. No code here keeps the scalar fields in step with those linked objects.
 */
using System;

namespace ZentaVo.Models
{
    public class PlanilhaFormacaoPreco
    {
    #region Primitive Properties
    
        /// <summary>
        /// Null is accepted and stored as is. The string != operator compares contents, so
        /// assigning an equal string keeps the instance already held. Apart from which reference is
        /// stored, a set with an equal value has no observable effect, as in every other setter in
        /// this class.
        /// </summary>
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
    
        /// <summary>
        /// An ordinary long set with the same change check. It has no link to
        /// PlanilhaFormacaoPrecoAba.ItemPedido beyond the shared name and type.
        /// </summary>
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
        /// <summary>
        /// The explicit 0L is the same value the language would give an uninitialized long field.
        /// </summary>
        private long _ItemPedido = 0L;
    
        public virtual string BD_COD_MENU
        {
            get { return _BD_COD_MENU; }
            set
            {
                if (_BD_COD_MENU != value)
                {
                    _BD_COD_MENU = value;
                }
            }
        }
        private string _BD_COD_MENU;
    
        public virtual double OrdemParcela
        {
            get { return _OrdemParcela; }
            // Double comparison has two edge cases here. Assigning -0.0 over a stored 0.0 compares
            // equal, so the stored +0.0 is kept. NaN never equals itself, so assigning NaN always
            // overwrites even when NaN is already stored.
            set
            {
                if (_OrdemParcela != value)
                {
                    _OrdemParcela = value;
                }
            }
        }
        /// <summary>
        /// Starts at 0 like the field's language default, so a new row cannot be told apart from
        /// one explicitly set to 0.
        /// </summary>
        private double _OrdemParcela = 0D;
    
        public virtual string CodParcela
        {
            get { return _CodParcela; }
            set
            {
                if (_CodParcela != value)
                {
                    _CodParcela = value;
                }
            }
        }
        private string _CodParcela;
    
        public virtual string DescricaoParcela
        {
            get { return _DescricaoParcela; }
            set
            {
                if (_DescricaoParcela != value)
                {
                    _DescricaoParcela = value;
                }
            }
        }
        private string _DescricaoParcela;
    
        public virtual Nullable<double> Percentual
        {
            get { return _Percentual; }
            // The comparison is lifted over Nullable<double>: null != 0 is true, so assigning null
            // over the initial 0 does store null, and assigning 0 over null stores 0 again.
            set
            {
                if (_Percentual != value)
                {
                    _Percentual = value;
                }
            }
        }
        /// <summary>
        /// Initialized to 0 rather than null, so Percentual.HasValue is true on a fresh instance
        /// until null is assigned explicitly.
        /// </summary>
        private Nullable<double> _Percentual = 0D;
    
        public virtual string BD_PARC_REF
        {
            get { return _BD_PARC_REF; }
            set
            {
                if (_BD_PARC_REF != value)
                {
                    _BD_PARC_REF = value;
                }
            }
        }
        private string _BD_PARC_REF;
    
        public virtual Nullable<double> Semana
        {
            get { return _Semana; }
            set
            {
                if (_Semana != value)
                {
                    _Semana = value;
                }
            }
        }
        /// <summary>
        /// Like Percentual, starts at 0 instead of null, so HasValue is true on a new instance.
        /// </summary>
        private Nullable<double> _Semana = 0D;
    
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
        private string _BD_STAT_MAN;
    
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
    
        public virtual string BD_ESTADO
        {
            get { return _BD_ESTADO; }
            set
            {
                if (_BD_ESTADO != value)
                {
                    _BD_ESTADO = value;
                }
            }
        }
        private string _BD_ESTADO;
    
        public virtual string BD_REFPED
        {
            get { return _BD_REFPED; }
            set
            {
                if (_BD_REFPED != value)
                {
                    _BD_REFPED = value;
                }
            }
        }
        private string _BD_REFPED;
    
        public virtual string BD_REFPLAN
        {
            get { return _BD_REFPLAN; }
            set
            {
                if (_BD_REFPLAN != value)
                {
                    _BD_REFPLAN = value;
                }
            }
        }
        private string _BD_REFPLAN;
    
        public virtual string Expressao
        {
            get { return _Expressao; }
            set
            {
                if (_Expressao != value)
                {
                    _Expressao = value;
                }
            }
        }
        private string _Expressao;
    
        public virtual string IncluiCashOut
        {
            get { return _IncluiCashOut; }
            set
            {
                if (_IncluiCashOut != value)
                {
                    _IncluiCashOut = value;
                }
            }
        }
        private string _IncluiCashOut;
    
        public virtual string PodeDigitarExpSemana
        {
            get { return _PodeDigitarExpSemana; }
            set
            {
                if (_PodeDigitarExpSemana != value)
                {
                    _PodeDigitarExpSemana = value;
                }
            }
        }
        private string _PodeDigitarExpSemana;
    
        public virtual string CorValor
        {
            get { return _CorValor; }
            set
            {
                if (_CorValor != value)
                {
                    _CorValor = value;
                }
            }
        }
        private string _CorValor;
    
        /// <summary>
        /// Unlike Percentual and Semana, this nullable has no initializer and starts as null.
        /// </summary>
        public virtual Nullable<long> BD_REFPOS
        {
            get { return _BD_REFPOS; }
            set
            {
                if (_BD_REFPOS != value)
                {
                    _BD_REFPOS = value;
                }
            }
        }
        private Nullable<long> _BD_REFPOS;
    
        public virtual string CorDescricao
        {
            get { return _CorDescricao; }
            set
            {
                if (_CorDescricao != value)
                {
                    _CorDescricao = value;
                }
            }
        }
        private string _CorDescricao;
    
        public virtual string BD_EXPR_DATA_INI
        {
            get { return _BD_EXPR_DATA_INI; }
            set
            {
                if (_BD_EXPR_DATA_INI != value)
                {
                    _BD_EXPR_DATA_INI = value;
                }
            }
        }
        private string _BD_EXPR_DATA_INI;
    
        public virtual Nullable<System.DateTime> DataInicio
        {
            get { return _DataInicio; }
            // Nullable DateTime equality compares only ticks and ignores Kind. Assigning a value
            // with the same ticks but a different Kind (Utc vs Local) therefore counts as equal,
            // and the stored Kind is kept.
            set
            {
                if (_DataInicio != value)
                {
                    _DataInicio = value;
                }
            }
        }
        /// <summary>
        /// Starts as null; nothing here relates it to DataFim, so no ordering between the two
        /// values is enforced.
        /// </summary>
        private Nullable<System.DateTime> _DataInicio;
    
        public virtual string BD_EXPR_DATA_FIM
        {
            get { return _BD_EXPR_DATA_FIM; }
            set
            {
                if (_BD_EXPR_DATA_FIM != value)
                {
                    _BD_EXPR_DATA_FIM = value;
                }
            }
        }
        private string _BD_EXPR_DATA_FIM;
    
        public virtual Nullable<System.DateTime> DataFim
        {
            get { return _DataFim; }
            set
            {
                if (_DataFim != value)
                {
                    _DataFim = value;
                }
            }
        }
        private Nullable<System.DateTime> _DataFim;
    
        public virtual Nullable<decimal> FormatoValor
        {
            get { return _FormatoValor; }
            // Decimal equality ignores scale. With 1.0m stored, assigning 1.00m compares equal and
            // is skipped, so the stored value keeps one decimal place and ToString yields "1.0",
            // not "1.00".
            set
            {
                if (_FormatoValor != value)
                {
                    _FormatoValor = value;
                }
            }
        }
        private Nullable<decimal> _FormatoValor;
    
        public virtual Nullable<decimal> Decimais
        {
            get { return _Decimais; }
            // Same scale rule as FormatoValor: with 2m stored, assigning 2.0m leaves 2m in place.
            set
            {
                if (_Decimais != value)
                {
                    _Decimais = value;
                }
            }
        }
        private Nullable<decimal> _Decimais;
    
        public virtual string ConjuntoOp
        {
            get { return _ConjuntoOp; }
            set
            {
                if (_ConjuntoOp != value)
                {
                    _ConjuntoOp = value;
                }
            }
        }
        private string _ConjuntoOp;
    
        public virtual string UsaConjuntoOp
        {
            get { return _UsaConjuntoOp; }
            set
            {
                if (_UsaConjuntoOp != value)
                {
                    _UsaConjuntoOp = value;
                }
            }
        }
        private string _UsaConjuntoOp;
    
        public virtual string ValorProjetado
        {
            get { return _ValorProjetado; }
            set
            {
                if (_ValorProjetado != value)
                {
                    _ValorProjetado = value;
                }
            }
        }
        private string _ValorProjetado;
    
        public virtual string Imprime
        {
            get { return _Imprime; }
            set
            {
                if (_Imprime != value)
                {
                    _Imprime = value;
                }
            }
        }
        /// <summary>
        /// Starts as "N", while the other flag-like strings such as IncluiCashOut,
        /// PodeDigitarExpSemana and UsaConjuntoOp start as null. Code reading them must handle both
        /// null and a string value.
        /// </summary>
        private string _Imprime = "N";
    
        public virtual string Celula3
        {
            get { return _Celula3; }
            set
            {
                if (_Celula3 != value)
                {
                    _Celula3 = value;
                }
            }
        }
        private string _Celula3;
    
        public virtual string Celula2
        {
            get { return _Celula2; }
            set
            {
                if (_Celula2 != value)
                {
                    _Celula2 = value;
                }
            }
        }
        private string _Celula2;
    
        public virtual string Celula1
        {
            get { return _Celula1; }
            set
            {
                if (_Celula1 != value)
                {
                    _Celula1 = value;
                }
            }
        }
        private string _Celula1;
    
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
        private long _Aba = 0L;
    
        public virtual double BD_PERCENTUAL_VALOR
        {
            get { return _BD_PERCENTUAL_VALOR; }
            set
            {
                if (_BD_PERCENTUAL_VALOR != value)
                {
                    _BD_PERCENTUAL_VALOR = value;
                }
            }
        }
        /// <summary>
        /// The only field in this class with a negative default. Code reading -1 cannot tell
        /// whether it was set explicitly or never set.
        /// </summary>
        private double _BD_PERCENTUAL_VALOR = -1D;
    
        public virtual string GrupoCusto
        {
            get { return _GrupoCusto; }
            set
            {
                if (_GrupoCusto != value)
                {
                    _GrupoCusto = value;
                }
            }
        }
        /// <summary>
        /// Holds a string that is independent of the GrupoCusto1 object below. Setting one never
        /// updates the other.
        /// </summary>
        private string _GrupoCusto;
    
        public virtual string ParcelaFixa
        {
            get { return _ParcelaFixa; }
            set
            {
                if (_ParcelaFixa != value)
                {
                    _ParcelaFixa = value;
                }
            }
        }
        /// <summary>
        /// Defaults to "N" like Imprime and ParcelaLucro; the setter accepts any string or null,
        /// not only one-letter values.
        /// </summary>
        private string _ParcelaFixa = "N";
    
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
        /// <summary>
        /// Starts at 0. PlanilhaFormacaoPrecoAba has a Revisao of the same type, but nothing here
        /// compares the two.
        /// </summary>
        private long _Revisao = 0L;
    
        public virtual string Valor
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
        /// <summary>
        /// Stored as a string, not a number, so no numeric parsing, rounding or culture handling
        /// happens in this class.
        /// </summary>
        private string _Valor;
    
        public virtual string ParcelaLucro
        {
            get { return _ParcelaLucro; }
            set
            {
                if (_ParcelaLucro != value)
                {
                    _ParcelaLucro = value;
                }
            }
        }
        /// <summary>
        /// Defaults to "N", the same as ParcelaFixa and Imprime.
        /// </summary>
        private string _ParcelaLucro = "N";

        public virtual string BD_TESTE
        {
            get { return _BD_TESTE; }
            set
            {
                if (_BD_TESTE != value)
                {
                    _BD_TESTE = value;
                }
            }
        }
        private string _BD_TESTE;
    
        public virtual string Observacoes
        {
            get { return _Observacoes; }
            set
            {
                if (_Observacoes != value)
                {
                    _Observacoes = value;
                }
            }
        }
        private string _Observacoes;
    
        #endregion

        #region Navigation Properties
    
        /// <summary>
        /// Unlike the primitive setters, this one assigns with no equality check. It does not touch
        /// the GrupoCusto string, so the two can disagree.
        /// </summary>
        public virtual GrupoCusto GrupoCusto1
        {
            get { return _GrupoCusto1; }
            set { _GrupoCusto1 = value; }
        }
        private GrupoCusto _GrupoCusto1;
    
        /// <summary>
        /// Assigning here does not add the row to the tab's PlanilhaFormacaoPrecos collection. It
        /// also does not copy CodPedido, ItemPedido, Mascara, Tipo, Aba or Revisao, so callers must
        /// keep both sides consistent themselves.
        /// </summary>
        public virtual PlanilhaFormacaoPrecoAba PlanilhaFormacaoPrecoAba
        {
            get { return _PlanilhaFormacaoPrecoAba; }
            set { _PlanilhaFormacaoPrecoAba = value; }
        }
        private PlanilhaFormacaoPrecoAba _PlanilhaFormacaoPrecoAba;

        #endregion
    }
}
