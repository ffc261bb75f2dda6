/*
 * Holds one record linking a tax to a fiscal treatment, as a plain data class with no behaviour
 * beyond storing values. Most settings appear twice: as a scalar key (a string code, or a nullable
 * int for the ten ExpressaoQuery slots) and as an object reference (TratamentoFiscal,
 * ExpressaoQuery, ValorOpcao). The scalar and object forms are separate fields, and no accessor
 * copies one into the other, so a caller that changes one must update its partner itself. Every
 * accessor only reads or writes its own backing field.
 */
namespace ZentaVo.Models
{
	/// <summary>
	/// All properties are virtual, so a subclass can override any getter or setter. The class has
	/// no constructor, so a new instance holds only the field initialisers from the private region.
	/// </summary>
	public class ImpostoTratamentoFiscal
	{
		/// <summary>
		/// This code is stored apart from the TratamentoFiscal reference below; assigning one
		/// leaves the other unchanged.
		/// </summary>
		public virtual string CodTratamentoFiscal
		{
			get
			{
				return this._CodTratamentoFiscal;
			}
			set
			{
				// For strings, != compares content, not identity. Setting an equal string skips
				// the write, and null and "" count as different, so changing one to the other
				// assigns.
				if (this._CodTratamentoFiscal != value)
				{
					this._CodTratamentoFiscal = value;
				}
			}
		}

		/// <summary>
		/// A plain int, so a new instance reads 0 here until assigned; unlike the ExpressaoQuery
		/// keys it cannot hold null.
		/// </summary>
		public virtual int IdImposto
		{
			get
			{
				return this._IdImposto;
			}
			set
			{
				if (this._IdImposto != value)
				{
					this._IdImposto = value;
				}
			}
		}

		public virtual string Tipo
		{
			get
			{
				return this._Tipo;
			}
			set
			{
				if (this._Tipo != value)
				{
					this._Tipo = value;
				}
			}
		}

		public virtual string CJOPBeneficioIsenta
		{
			get
			{
				return this._CJOPBeneficioIsenta;
			}
			set
			{
				if (this._CJOPBeneficioIsenta != value)
				{
					this._CJOPBeneficioIsenta = value;
				}
			}
		}

		public virtual string ValopBeneficioIsenta
		{
			get
			{
				return this._ValopBeneficioIsenta;
			}
			set
			{
				if (this._ValopBeneficioIsenta != value)
				{
					this._ValopBeneficioIsenta = value;
				}
			}
		}

		public virtual string CJOPBeneficioOutras
		{
			get
			{
				return this._CJOPBeneficioOutras;
			}
			set
			{
				if (this._CJOPBeneficioOutras != value)
				{
					this._CJOPBeneficioOutras = value;
				}
			}
		}

		public virtual string ValopBeneficioOutras
		{
			get
			{
				return this._ValopBeneficioOutras;
			}
			set
			{
				if (this._ValopBeneficioOutras != value)
				{
					this._ValopBeneficioOutras = value;
				}
			}
		}

		/// <summary>
		/// Unlike the other string properties, which start null, this one starts at "N" through its
		/// field initialiser.
		/// </summary>
		public virtual string ImpostoFoiInicApagado
		{
			get
			{
				return this._ImpostoFoiInicApagado;
			}
			set
			{
				if (this._ImpostoFoiInicApagado != value)
				{
					this._ImpostoFoiInicApagado = value;
				}
			}
		}

		/// <summary>
		/// Same compare-then-assign pattern as the other string properties; no value is checked
		/// against a list, so any string, including null, is accepted.
		/// </summary>
		public virtual string SituacaoTributaria
		{
			get
			{
				return this._SituacaoTributaria;
			}
			set
			{
				if (this._SituacaoTributaria != value)
				{
					this._SituacaoTributaria = value;
				}
			}
		}

		public virtual string ModalidadeImpostaTratFiscal
		{
			get
			{
				return this._ModalidadeImpostaTratFiscal;
			}
			set
			{
				if (this._ModalidadeImpostaTratFiscal != value)
				{
					this._ModalidadeImpostaTratFiscal = value;
				}
			}
		}

		public virtual int? ExpressaoQueryAliquota
		{
			get
			{
				return this._ExpressaoQueryAliquota;
			}
			set
			{
				// Comparing int? values by hand: two values are equal only when both the
				// underlying numbers and the HasValue flags match.
				int? num = this._ExpressaoQueryAliquota;
				int? num2 = value;
				// Example: stored null and incoming 0 both give 0 from GetValueOrDefault, but
				// HasValue is false versus true, so flag is false and 0 is stored. Stored 5 and
				// incoming 5 give flag true and the write is skipped.
				bool flag = (num.GetValueOrDefault() == num2.GetValueOrDefault()) && (num.HasValue == num2.HasValue);
				if (!flag)
				{
					this._ExpressaoQueryAliquota = value;
				}
			}
		}

		/// <summary>
		/// Same nullable comparison as ExpressaoQueryAliquota; null and 0 are kept apart, so
		/// assigning 0 over null stores 0.
		/// </summary>
		public virtual int? ExpressaoQueryBaseCalculo
		{
			get
			{
				return this._ExpressaoQueryBaseCalculo;
			}
			set
			{
				int? num = this._ExpressaoQueryBaseCalculo;
				int? num2 = value;
				bool flag = (num.GetValueOrDefault() == num2.GetValueOrDefault()) && (num.HasValue == num2.HasValue);
				if (!flag)
				{
					this._ExpressaoQueryBaseCalculo = value;
				}
			}
		}

		public virtual int? ExpressaoQueryReducao
		{
			get
			{
				return this._ExpressaoQueryReducao;
			}
			set
			{
				int? num = this._ExpressaoQueryReducao;
				int? num2 = value;
				bool flag = (num.GetValueOrDefault() == num2.GetValueOrDefault()) && (num.HasValue == num2.HasValue);
				if (!flag)
				{
					this._ExpressaoQueryReducao = value;
				}
			}
		}

		public virtual int? ExpressaoQueryValorReter
		{
			get
			{
				return this._ExpressaoQueryValorReter;
			}
			set
			{
				int? num = this._ExpressaoQueryValorReter;
				int? num2 = value;
				bool flag = (num.GetValueOrDefault() == num2.GetValueOrDefault()) && (num.HasValue == num2.HasValue);
				if (!flag)
				{
					this._ExpressaoQueryValorReter = value;
				}
			}
		}

		public virtual int? ExpressaoQueryDebCred
		{
			get
			{
				return this._ExpressaoQueryDebCred;
			}
			set
			{
				int? num = this._ExpressaoQueryDebCred;
				int? num2 = value;
				bool flag = (num.GetValueOrDefault() == num2.GetValueOrDefault()) && (num.HasValue == num2.HasValue);
				if (!flag)
				{
					this._ExpressaoQueryDebCred = value;
				}
			}
		}

		/// <summary>
		/// Each of the ten int? keys has a matching ExpressaoQuery reference further down; the
		/// pairing holds only by name, and this setter does not touch that reference.
		/// </summary>
		public virtual int? ExpressaoQueryValorExterno
		{
			get
			{
				return this._ExpressaoQueryValorExterno;
			}
			set
			{
				int? num = this._ExpressaoQueryValorExterno;
				int? num2 = value;
				bool flag = (num.GetValueOrDefault() == num2.GetValueOrDefault()) && (num.HasValue == num2.HasValue);
				if (!flag)
				{
					this._ExpressaoQueryValorExterno = value;
				}
			}
		}

		public virtual int? ExpressaoQueryLivroFiscal
		{
			get
			{
				return this._ExpressaoQueryLivroFiscal;
			}
			set
			{
				int? num = this._ExpressaoQueryLivroFiscal;
				int? num2 = value;
				bool flag = (num.GetValueOrDefault() == num2.GetValueOrDefault()) && (num.HasValue == num2.HasValue);
				if (!flag)
				{
					this._ExpressaoQueryLivroFiscal = value;
				}
			}
		}

		public virtual int? ExpressaoQueryLivroFiscalDebCred
		{
			get
			{
				return this._ExpressaoQueryLivroFiscalDebCred;
			}
			set
			{
				int? num = this._ExpressaoQueryLivroFiscalDebCred;
				int? num2 = value;
				bool flag = (num.GetValueOrDefault() == num2.GetValueOrDefault()) && (num.HasValue == num2.HasValue);
				if (!flag)
				{
					this._ExpressaoQueryLivroFiscalDebCred = value;
				}
			}
		}

		public virtual int? ExpressaoQueryLivroFiscalOutras
		{
			get
			{
				return this._ExpressaoQueryLivroFiscalOutras;
			}
			set
			{
				int? num = this._ExpressaoQueryLivroFiscalOutras;
				int? num2 = value;
				bool flag = (num.GetValueOrDefault() == num2.GetValueOrDefault()) && (num.HasValue == num2.HasValue);
				if (!flag)
				{
					this._ExpressaoQueryLivroFiscalOutras = value;
				}
			}
		}

		/// <summary>
		/// Last of the ten nullable keys; its partner reference is
		/// ExpressaoQuery_ExpressaoQueryLivroFiscalIsentas.
		/// </summary>
		public virtual int? ExpressaoQueryLivroFiscalIsentas
		{
			get
			{
				return this._ExpressaoQueryLivroFiscalIsentas;
			}
			set
			{
				int? num = this._ExpressaoQueryLivroFiscalIsentas;
				int? num2 = value;
				bool flag = (num.GetValueOrDefault() == num2.GetValueOrDefault()) && (num.HasValue == num2.HasValue);
				if (!flag)
				{
					this._ExpressaoQueryLivroFiscalIsentas = value;
				}
			}
		}

		/// <summary>
		/// Stored as a free string with no format check; ContaCredito below follows the same
		/// compare-then-assign pattern.
		/// </summary>
		public virtual string ContaDebito
		{
			get
			{
				return this._ContaDebito;
			}
			set
			{
				if (this._ContaDebito != value)
				{
					this._ContaDebito = value;
				}
			}
		}

		public virtual string ContaCredito
		{
			get
			{
				return this._ContaCredito;
			}
			set
			{
				if (this._ContaCredito != value)
				{
					this._ContaCredito = value;
				}
			}
		}

		public virtual string CodBaseCalculoCredito
		{
			get
			{
				return this._CodBaseCalculoCredito;
			}
			set
			{
				if (this._CodBaseCalculoCredito != value)
				{
					this._CodBaseCalculoCredito = value;
				}
			}
		}

		/// <summary>
		/// A string like its neighbours, so a new instance reads null here, not "N".
		/// </summary>
		public virtual string CriaFKValop
		{
			get
			{
				return this._CriaFKValop;
			}
			set
			{
				if (this._CriaFKValop != value)
				{
					this._CriaFKValop = value;
				}
			}
		}

		public virtual string Observacoes
		{
			get
			{
				return this._Observacoes;
			}
			set
			{
				if (this._Observacoes != value)
				{
					this._Observacoes = value;
				}
			}
		}

		/// <summary>
		/// Object-valued setters assign directly without comparing, so a null or the same reference
		/// is stored as given. The CJOP and Valop string properties above are separate fields, and
		/// this setter does not change them.
		/// </summary>
		public virtual ValorOpcao ValorOpcao_BD_TFIMP_SPC_NT_BC_CR_CJ_OPC_BD_TFIMP_SPC_NT_BC_CR
		{
			get
			{
				return this._ValorOpcao_BD_TFIMP_SPC_NT_BC_CR_CJ_OPC_BD_TFIMP_SPC_NT_BC_CR;
			}
			set
			{
				this._ValorOpcao_BD_TFIMP_SPC_NT_BC_CR_CJ_OPC_BD_TFIMP_SPC_NT_BC_CR = value;
			}
		}

		public virtual ValorOpcao ValorOpcao_BD_TF_IMP_COD_OP_IS_BD_TF_IMP_BENEF_IS
		{
			get
			{
				return this._ValorOpcao_BD_TF_IMP_COD_OP_IS_BD_TF_IMP_BENEF_IS;
			}
			set
			{
				this._ValorOpcao_BD_TF_IMP_COD_OP_IS_BD_TF_IMP_BENEF_IS = value;
			}
		}

		public virtual ValorOpcao ValorOpcao_BD_TF_IMP_COD_OP_OU_BD_TF_IMP_BENEF_OU
		{
			get
			{
				return this._ValorOpcao_BD_TF_IMP_COD_OP_OU_BD_TF_IMP_BENEF_OU;
			}
			set
			{
				this._ValorOpcao_BD_TF_IMP_COD_OP_OU_BD_TF_IMP_BENEF_OU = value;
			}
		}

		/// <summary>
		/// Holds the related TratamentoFiscal object; nothing here checks that its code matches
		/// CodTratamentoFiscal.
		/// </summary>
		public virtual TratamentoFiscal TratamentoFiscal
		{
			get
			{
				return this._TratamentoFiscal;
			}
			set
			{
				this._TratamentoFiscal = value;
			}
		}

		/// <summary>
		/// Reference counterpart of the ExpressaoQueryAliquota key; setting it does not change that
		/// int?, so a caller that needs both consistent must set both.
		/// </summary>
		public virtual ExpressaoQuery ExpressaoQuery_ExpressaoQueryAliquota
		{
			get
			{
				return this._ExpressaoQuery_ExpressaoQueryAliquota;
			}
			set
			{
				this._ExpressaoQuery_ExpressaoQueryAliquota = value;
			}
		}

		public virtual ExpressaoQuery ExpressaoQuery_ExpressaoQueryBaseCalculo
		{
			get
			{
				return this._ExpressaoQuery_ExpressaoQueryBaseCalculo;
			}
			set
			{
				this._ExpressaoQuery_ExpressaoQueryBaseCalculo = value;
			}
		}

		public virtual ExpressaoQuery ExpressaoQuery_ExpressaoQueryReducao
		{
			get
			{
				return this._ExpressaoQuery_ExpressaoQueryReducao;
			}
			set
			{
				this._ExpressaoQuery_ExpressaoQueryReducao = value;
			}
		}

		public virtual ExpressaoQuery ExpressaoQuery_ExpressaoQueryValorReter
		{
			get
			{
				return this._ExpressaoQuery_ExpressaoQueryValorReter;
			}
			set
			{
				this._ExpressaoQuery_ExpressaoQueryValorReter = value;
			}
		}

		public virtual ExpressaoQuery ExpressaoQuery_ExpressaoQueryDebCred
		{
			get
			{
				return this._ExpressaoQuery_ExpressaoQueryDebCred;
			}
			set
			{
				this._ExpressaoQuery_ExpressaoQueryDebCred = value;
			}
		}

		public virtual ExpressaoQuery ExpressaoQuery_ExpressaoQueryValorExterno
		{
			get
			{
				return this._ExpressaoQuery_ExpressaoQueryValorExterno;
			}
			set
			{
				this._ExpressaoQuery_ExpressaoQueryValorExterno = value;
			}
		}

		public virtual ExpressaoQuery ExpressaoQuery_ExpressaoQueryLivroFiscal
		{
			get
			{
				return this._ExpressaoQuery_ExpressaoQueryLivroFiscal;
			}
			set
			{
				this._ExpressaoQuery_ExpressaoQueryLivroFiscal = value;
			}
		}

		public virtual ExpressaoQuery ExpressaoQuery_ExpressaoQueryLivroFiscalDebCred
		{
			get
			{
				return this._ExpressaoQuery_ExpressaoQueryLivroFiscalDebCred;
			}
			set
			{
				this._ExpressaoQuery_ExpressaoQueryLivroFiscalDebCred = value;
			}
		}

		public virtual ExpressaoQuery ExpressaoQuery_ExpressaoQueryLivroFiscalOutras
		{
			get
			{
				return this._ExpressaoQuery_ExpressaoQueryLivroFiscalOutras;
			}
			set
			{
				this._ExpressaoQuery_ExpressaoQueryLivroFiscalOutras = value;
			}
		}

		/// <summary>
		/// Last of the ten ExpressaoQuery references; all ten follow the same direct-assignment
		/// pattern with no comparison.
		/// </summary>
		public virtual ExpressaoQuery ExpressaoQuery_ExpressaoQueryLivroFiscalIsentas
		{
			get
			{
				return this._ExpressaoQuery_ExpressaoQueryLivroFiscalIsentas;
			}
			set
			{
				this._ExpressaoQuery_ExpressaoQueryLivroFiscalIsentas = value;
			}
		}
		#region Private class members 
		/// <summary>
		/// Backing fields for the properties above; every field except _ImpostoFoiInicApagado takes
		/// its type's default, so strings and references start null and _IdImposto starts 0.
		/// </summary>
		private string _CodTratamentoFiscal;
		private int _IdImposto;
		private string _Tipo;
		private string _CJOPBeneficioIsenta;
		private string _ValopBeneficioIsenta;
		private string _CJOPBeneficioOutras;
		private string _ValopBeneficioOutras;
		/// <summary>
		/// The only field initialiser in the class; a new instance reports "N" from
		/// ImpostoFoiInicApagado until it is assigned.
		/// </summary>
		private string _ImpostoFoiInicApagado = "N";
		private string _SituacaoTributaria;
		private string _ModalidadeImpostaTratFiscal;
		/// <summary>
		/// Nullable ints start null, which the property setters treat as distinct from 0.
		/// </summary>
		private int? _ExpressaoQueryAliquota;
		private int? _ExpressaoQueryBaseCalculo;
		private int? _ExpressaoQueryReducao;
		private int? _ExpressaoQueryValorReter;
		private int? _ExpressaoQueryDebCred;
		private int? _ExpressaoQueryValorExterno;
		private int? _ExpressaoQueryLivroFiscal;
		private int? _ExpressaoQueryLivroFiscalDebCred;
		private int? _ExpressaoQueryLivroFiscalOutras;
		private int? _ExpressaoQueryLivroFiscalIsentas;
		private string _ContaDebito;
		private string _ContaCredito;
		private string _CodBaseCalculoCredito;
		private string _CriaFKValop;
		private string _Observacoes;

		/// <summary>
		/// Start null; their getters return null until a caller assigns them.
		/// </summary>
		private ValorOpcao _ValorOpcao_BD_TFIMP_SPC_NT_BC_CR_CJ_OPC_BD_TFIMP_SPC_NT_BC_CR;
		private ValorOpcao _ValorOpcao_BD_TF_IMP_COD_OP_IS_BD_TF_IMP_BENEF_IS;
		private ValorOpcao _ValorOpcao_BD_TF_IMP_COD_OP_OU_BD_TF_IMP_BENEF_OU;

		/// <summary>
		/// Starts null independently of _CodTratamentoFiscal; either can be set without the other.
		/// </summary>
		private TratamentoFiscal _TratamentoFiscal;

		/// <summary>
		/// Ten references, each matching one nullable key above by name; both start null, and no
		/// code here keeps the pair consistent.
		/// </summary>
		private ExpressaoQuery _ExpressaoQuery_ExpressaoQueryAliquota;
		private ExpressaoQuery _ExpressaoQuery_ExpressaoQueryBaseCalculo;
		private ExpressaoQuery _ExpressaoQuery_ExpressaoQueryReducao;
		private ExpressaoQuery _ExpressaoQuery_ExpressaoQueryValorReter;
		private ExpressaoQuery _ExpressaoQuery_ExpressaoQueryDebCred;
		private ExpressaoQuery _ExpressaoQuery_ExpressaoQueryValorExterno;
		private ExpressaoQuery _ExpressaoQuery_ExpressaoQueryLivroFiscal;
		private ExpressaoQuery _ExpressaoQuery_ExpressaoQueryLivroFiscalDebCred;
		private ExpressaoQuery _ExpressaoQuery_ExpressaoQueryLivroFiscalOutras;
		private ExpressaoQuery _ExpressaoQuery_ExpressaoQueryLivroFiscalIsentas;
		#endregion
	}
}
