/*
 * Holds one NaturezaOperacao record as virtual properties: an Id, many text settings, two nullable
 * account ids, and a set of object links and collections. The scalar setters compare with the
 * backing field and store only a different value, which behaves like a plain assignment because
 * nothing else reacts. TipoDocumento and TipoFornecedor start as "N", and every other text field
 * starts null. The navigation members are plain get/set pairs with no checks, and the collections
 * stay null until something assigns them.
 */
using System;
using System.Collections.Generic;
namespace ZentaVo.Models
{
	public class NaturezaOperacao
	{
		#region Propriedades

		/// <summary>
		/// Non-nullable, so a new instance has Id 0 until assigned.
		/// </summary>
		private long _Id;
		public virtual long Id
		{
			get { return _Id; }
			set
			{
				if (_Id != value)
				{
					_Id = value;
				}
			}
		}
		private string _NatOpr;
		public virtual string NatOpr
		{
			get { return _NatOpr; }
			set
			{
				if (_NatOpr != value)
				{
					_NatOpr = value;
				}
			}
		}
		private string _Descricao;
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

		/// <summary>
		/// This field and TipoFornecedor start as "N" on a new instance, so code that reads them
		/// before any assignment gets "N", not null.
		/// </summary>
		private string _TipoDocumento = "N";
		public virtual string TipoDocumento
		{
			get { return _TipoDocumento; }
			set
			{
				if (_TipoDocumento != value)
				{
					_TipoDocumento = value;
				}
			}
		}

		private string _TipoFornecedor = "N";
		public virtual string TipoFornecedor
		{
			get { return _TipoFornecedor; }
			set
			{
				if (_TipoFornecedor != value)
				{
					_TipoFornecedor = value;
				}
			}
		}
		/// <summary>
		/// TipoMovimento, TipoFaturamento and TipoTituloNF have no preset value and read null until
		/// assigned.
		/// </summary>
		private string _TipoMovimento;
		public virtual string TipoMovimento
		{
			get { return _TipoMovimento; }
			set
			{
				if (_TipoMovimento != value)
				{
					_TipoMovimento = value;
				}
			}
		}
		private string _TipoFaturamento;
		public virtual string TipoFaturamento
		{
			get { return _TipoFaturamento; }
			set
			{
				if (_TipoFaturamento != value)
				{
					_TipoFaturamento = value;
				}
			}
		}
		private string _TipoTituloNF;
		public virtual string TipoTituloNF
		{
			get { return _TipoTituloNF; }
			set
			{
				if (_TipoTituloNF != value)
				{
					_TipoTituloNF = value;
				}
			}
		}
		/// <summary>
		/// The text settings from here through ContaObrigatoriaItemNF accept any string, including
		/// null; the class enforces no allowed set of values.
		/// </summary>
		private string _GerarLancamentoContabil;
		public virtual string GerarLancamentoContabil
		{
			get { return _GerarLancamentoContabil; }
			set
			{
				if (_GerarLancamentoContabil != value)
				{
					_GerarLancamentoContabil = value;
				}
			}
		}
		private string _RecebimentoUnificado;
		public virtual string RecebimentoUnificado
		{
			get { return _RecebimentoUnificado; }
			set
			{
				if (_RecebimentoUnificado != value)
				{
					_RecebimentoUnificado = value;
				}
			}
		}
		private string _InicializacaoTratFiscalItemNF;
		public virtual string InicializacaoTratFiscalItemNF
		{
			get { return _InicializacaoTratFiscalItemNF; }
			set
			{
				if (_InicializacaoTratFiscalItemNF != value)
				{
					_InicializacaoTratFiscalItemNF = value;
				}
			}
		}
		private string _ContaObrigatoriaItemNF;
		public virtual string ContaObrigatoriaItemNF
		{
			get { return _ContaObrigatoriaItemNF; }
			set
			{
				if (_ContaObrigatoriaItemNF != value)
				{
					_ContaObrigatoriaItemNF = value;
				}
			}
		}
		private string _Observacoes;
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
		/// <summary>
		/// ContaCreditoId and ContaDebitoId are nullable, so null means no account id is set; the
		/// setter detects a change from a number to null and stores it.
		/// </summary>
		private Nullable<long> _ContaCreditoId;
		public virtual Nullable<long> ContaCreditoId
		{
			get { return _ContaCreditoId; }
			set
			{
				if (_ContaCreditoId != value)
				{
					_ContaCreditoId = value;
				}
			}
		}
		private Nullable<long> _ContaDebitoId;
		public virtual Nullable<long> ContaDebitoId
		{
			get { return _ContaDebitoId; }
			set
			{
				if (_ContaDebitoId != value)
				{
					_ContaDebitoId = value;
				}
			}
		}
		private string _SituacaoDocumento;
		public virtual string SituacaoDocumento
		{
			get { return _SituacaoDocumento; }
			set
			{
				if (_SituacaoDocumento != value)
				{
					_SituacaoDocumento = value;
				}
			}
		}

		/// <summary>
		/// Stored independently of SituacaoDocumento; the class does not check one against the
		/// other, and the same holds for DocumentoFiscal and ConjOpcoesDocumentoFiscal below.
		/// </summary>
		private string _ConjOpcoesSituacaoDocumento;
		public virtual string ConjOpcoesSituacaoDocumento
		{
			get { return _ConjOpcoesSituacaoDocumento; }
			set
			{
				if (_ConjOpcoesSituacaoDocumento != value)
				{
					_ConjOpcoesSituacaoDocumento = value;
				}
			}
		}
		private string _DocumentoFiscal;
		public virtual string DocumentoFiscal
		{
			get { return _DocumentoFiscal; }
			set
			{
				if (_DocumentoFiscal != value)
				{
					_DocumentoFiscal = value;
				}
			}
		}

		private string _ConjOpcoesDocumentoFiscal;
		public virtual string ConjOpcoesDocumentoFiscal
		{
			get { return _ConjOpcoesDocumentoFiscal; }
			set
			{
				if (_ConjOpcoesDocumentoFiscal != value)
				{
					_ConjOpcoesDocumentoFiscal = value;
				}
			}
		}
		/// <summary>
		/// NaturezaFrete is the last scalar setting and, like the others without a preset, starts
		/// null.
		/// </summary>
		private string _NaturezaFrete;
		public virtual string NaturezaFrete
		{
			get { return _NaturezaFrete; }
			set
			{
				if (_NaturezaFrete != value)
				{
					_NaturezaFrete = value;
				}
			}
		}
        #endregion

        /// <summary>
        /// BD_ESPNF, NTOPREMPs, ESPITNFs and CFONTOPRs are never created here, so each reads null
        /// on a new instance and must be assigned before items are added.
        /// </summary>
        private System.Collections.Generic.ICollection<NotaFiscal> _BD_ESPNF;
        public virtual System.Collections.Generic.ICollection<NotaFiscal> BD_ESPNF
        {
            get {
                return _BD_ESPNF;
            }
            set {
                _BD_ESPNF = value;
            }
        }

        /// <summary>
        /// VALOP and VALOP1 are two independent references to ValorOpcao; the class does not relate
        /// either one to the string settings above.
        /// </summary>
        private ValorOpcao _VALOP;
        public virtual ValorOpcao VALOP
        {
            get {
                return _VALOP;
            }
            set {
                _VALOP = value;
            }
        }

        private ValorOpcao _VALOP1;
        public virtual ValorOpcao VALOP1
        {
            get {
                return _VALOP1;
            }
            set {
                _VALOP1 = value;
            }
        }

        /// <summary>
        /// CDCONTA, CDCONTA1, Conta_ContaCreditoId and Conta_ContaDebitoId are four separate Conta
        /// references. This code ties none of them to ContaCreditoId or ContaDebitoId, so changing
        /// an id leaves every reference as it was.
        /// </summary>
        private Conta _CDCONTA;
        public virtual Conta CDCONTA
        {
            get {
                return _CDCONTA;
            }
            set {
                _CDCONTA = value;
            }
        }

        private Conta _CDCONTA1;
        public virtual Conta CDCONTA1
        {
            get {
                return _CDCONTA1;
            }
            set {
                _CDCONTA1 = value;
            }
        }

        private System.Collections.Generic.ICollection<NaturezaOperacaoEmpresa> _NTOPREMPs;
        public virtual System.Collections.Generic.ICollection<NaturezaOperacaoEmpresa> NTOPREMPs
        {
            get {
                return _NTOPREMPs;
            }
            set {
                _NTOPREMPs = value;
            }
        }

        private System.Collections.Generic.ICollection<ItemNotaFiscal> _ESPITNFs;
        public virtual System.Collections.Generic.ICollection<ItemNotaFiscal> ESPITNFs
        {
            get {
                return _ESPITNFs;
            }
            set {
                _ESPITNFs = value;
            }
        }

        /// <summary>
        /// The elements are VinculoNaturezaOperacaoCFOP objects, the same type that
        /// CodFiscalOperacao exposes, but neither class updates the other's collection.
        /// </summary>
        private System.Collections.Generic.ICollection<VinculoNaturezaOperacaoCFOP> _CFONTOPRs;
        public virtual System.Collections.Generic.ICollection<VinculoNaturezaOperacaoCFOP> CFONTOPRs
        {
            get {
                return _CFONTOPRs;
            }
            set {
                _CFONTOPRs = value;
            }
        }

        /// <summary>
        /// Setting this reference does not update ContaCreditoId; code that keeps both must set
        /// each one.
        /// </summary>
        private Conta _Conta_ContaCreditoId;
        public virtual Conta Conta_ContaCreditoId
        {
            get {
                return _Conta_ContaCreditoId;
            }
            set {
                _Conta_ContaCreditoId = value;
            }
        }

        /// <summary>
        /// Likewise independent of ContaDebitoId.
        /// </summary>
        private Conta _Conta_ContaDebitoId;
        public virtual Conta Conta_ContaDebitoId
        {
            get {
                return _Conta_ContaDebitoId;
            }
            set {
                _Conta_ContaDebitoId = value;
            }
        }
    }
}
