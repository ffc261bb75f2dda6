/*
 * Holds one record as a plain data class: flat scalar values (strings, numbers, dates, flags),
 * single related objects (Conta, Endereco, Contato) and many related collections, with no logic
 * beyond getting and setting. DataContractSerializer writes every scalar and single-object
 * property because they carry DataMember, and it leaves out every collection because those carry
 * none. Some scalars get starting values from field initializers: -1, "A", "N", 0 and false.
 * Nothing links a scalar code to the object property of a similar name, so the two can disagree.
 * There is no shared state between instances and no required order of calls.
 */
using System; 
using System.Collections.Generic; 
using System.ComponentModel.DataAnnotations; 
using System.Runtime.Serialization; 
using Devart.Data.Oracle; 
using System.Web.Mvc;  
using ZentaVo; 
namespace ZentaVo.Models 
{ 
		/// <summary>
		/// IsReference=true makes DataContractSerializer write each object once with an id and
		/// refer back to that id on later encounters. A graph where, say, EnderecoEntrega and
		/// EnderecoCobranca hold the same Endereco instance, or where a related object points back
		/// to this one, therefore serializes without copies and without endless recursion. Without
		/// it, such a cycle makes serialization fail.
		/// </summary>
		[System.Runtime.Serialization.DataContract(IsReference=true)] 
		public class Empresa 
		{ 			
			/// <summary>
			/// Starts at -1 only for objects built with new. DataContractSerializer creates
			/// instances without running constructors or field initializers, so if a payload omits
			/// Local the deserialized value is 0, not -1. Any code that tests for -1 will miss that
			/// case.
			/// </summary>
			private long _Local = -1;
			/// <summary>
			/// IsRequired=false lets deserialization succeed when this member is missing from the
			/// input. The field then keeps its type's default (0, null or false) instead of causing
			/// an error. The same holds for every DataMember below.
			/// </summary>
			[DataMember(IsRequired=false)]
			public virtual long	Local
			{
				get {return _Local;}
				// The guard writes only when the value differs, and nothing else happens in the
				// setter, so assigning an equal value leaves the object exactly as a plain
				// assignment would. For strings, != compares contents, so writing "X" over a
				// different "X" instance is skipped.
				set { if (_Local != value) { _Local = value;  }}
			}
			
			/// <summary>
			/// The setter stores any string as given, including null, empty or badly formatted
			/// text. No length or digit check happens anywhere in this class, so any validation has
			/// to run before the value is assigned.
			/// </summary>
			private string _Cgc;
			[DataMember(IsRequired=false)]
			public virtual string	Cgc
			{
				get {return _Cgc;}
				set { if (_Cgc != value) { _Cgc = value;  }}
			}
			
			/// <summary>
			/// Holds its own string with no tie to IsentoInscricaoEstadual. Setting one never
			/// clears or changes the other, so the two can contradict each other.
			/// </summary>
			private string _InscricaoEstadual;
			[DataMember(IsRequired=false)]
			public virtual string	InscricaoEstadual
			{
				get {return _InscricaoEstadual;}
				set { if (_InscricaoEstadual != value) { _InscricaoEstadual = value;  }}
			}
			
			private string _RazaoSocial;
			[DataMember(IsRequired=false)]
			public virtual string	RazaoSocial
			{
				get {return _RazaoSocial;}
				set { if (_RazaoSocial != value) { _RazaoSocial = value;  }}
			}
			
			/// <summary>
			/// Nullable comparison treats null and a value as different and two nulls as equal.
			/// DateTime equality compares ticks only, not Kind, so setting a Utc value over a Local
			/// one with the same ticks is skipped and the old Kind stays.
			/// </summary>
			private System.Nullable<System.DateTime> _DataUltimaAlteracao;
			[DataMember(IsRequired=false)]
			public virtual System.Nullable<System.DateTime>	DataUltimaAlteracao
			{
				get {return _DataUltimaAlteracao;}
				set { if (_DataUltimaAlteracao != value) { _DataUltimaAlteracao = value;  }}
			}
			
			private string _BD_CODREGIAO;
			[DataMember(IsRequired=false)]
			public virtual string	BD_CODREGIAO
			{
				get {return _BD_CODREGIAO;}
				set { if (_BD_CODREGIAO != value) { _BD_CODREGIAO = value;  }}
			}
			
			/// <summary>
			/// A string, while FormaPagamento and FormaCobranca are long?. Nothing here converts
			/// between them, and this class does not hold a related object for this code.
			/// </summary>
			private string _CodigoCondPagamento;
			[DataMember(IsRequired=false)]
			public virtual string	CodigoCondPagamento
			{
				get {return _CodigoCondPagamento;}
				set { if (_CodigoCondPagamento != value) { _CodigoCondPagamento = value;  }}
			}
			
			/// <summary>
			/// Separate from the Transportadora string. Changing one leaves the other untouched, so
			/// the class itself never keeps them consistent.
			/// </summary>
			private string _CnpjTransportadora;
			[DataMember(IsRequired=false)]
			public virtual string	CnpjTransportadora
			{
				get {return _CnpjTransportadora;}
				set { if (_CnpjTransportadora != value) { _CnpjTransportadora = value;  }}
			}
			
			private string _ClasseCliente;
			[DataMember(IsRequired=false)]
			public virtual string	ClasseCliente
			{
				get {return _ClasseCliente;}
				set { if (_ClasseCliente != value) { _ClasseCliente = value;  }}
			}
			
			private string _MnemonicoLocal;
			[DataMember(IsRequired=false)]
			public virtual string	MnemonicoLocal
			{
				get {return _MnemonicoLocal;}
				set { if (_MnemonicoLocal != value) { _MnemonicoLocal = value;  }}
			}
			
			/// <summary>
			/// This flag has no initializer, so it is null on a new object. The flags further down,
			/// such as Governo, start as "N". Code that reads this one must handle null as a
			/// separate case.
			/// </summary>
			private string _Propria;
			[DataMember(IsRequired=false)]
			public virtual string	Propria
			{
				get {return _Propria;}
				set { if (_Propria != value) { _Propria = value;  }}
			}
			
			/// <summary>
			/// The class never fills this or DataUltimaAlteracao on its own. Both stay null until a
			/// caller assigns them, and they keep whatever moment the caller passes.
			/// </summary>
			private System.Nullable<System.DateTime> _DataInsercao;
			[DataMember(IsRequired=false)]
			public virtual System.Nullable<System.DateTime>	DataInsercao
			{
				get {return _DataInsercao;}
				set { if (_DataInsercao != value) { _DataInsercao = value;  }}
			}
			
			private string _BD_CERTIFIC;
			[DataMember(IsRequired=false)]
			public virtual string	BD_CERTIFIC
			{
				get {return _BD_CERTIFIC;}
				set { if (_BD_CERTIFIC != value) { _BD_CERTIFIC = value;  }}
			}
			
			private string _Qualificacao;
			[DataMember(IsRequired=false)]
			public virtual string	Qualificacao
			{
				get {return _Qualificacao;}
				set { if (_Qualificacao != value) { _Qualificacao = value;  }}
			}
			
			private string _Responsavel;
			[DataMember(IsRequired=false)]
			public virtual string	Responsavel
			{
				get {return _Responsavel;}
				set { if (_Responsavel != value) { _Responsavel = value;  }}
			}
			
			/// <summary>
			/// Transportadora, Fornecedor, Cliente, Representante and Beneficiador are independent
			/// strings with no default. Any number of them can be set at once, since no rule here
			/// makes them exclusive.
			/// </summary>
			private string _Transportadora;
			[DataMember(IsRequired=false)]
			public virtual string	Transportadora
			{
				get {return _Transportadora;}
				set { if (_Transportadora != value) { _Transportadora = value;  }}
			}
			
			private string _Fornecedor;
			[DataMember(IsRequired=false)]
			public virtual string	Fornecedor
			{
				get {return _Fornecedor;}
				set { if (_Fornecedor != value) { _Fornecedor = value;  }}
			}
			
			private string _Cliente;
			[DataMember(IsRequired=false)]
			public virtual string	Cliente
			{
				get {return _Cliente;}
				set { if (_Cliente != value) { _Cliente = value;  }}
			}
			
			private string _Representante;
			[DataMember(IsRequired=false)]
			public virtual string	Representante
			{
				get {return _Representante;}
				set { if (_Representante != value) { _Representante = value;  }}
			}
			
			private string _Beneficiador;
			[DataMember(IsRequired=false)]
			public virtual string	Beneficiador
			{
				get {return _Beneficiador;}
				set { if (_Beneficiador != value) { _Beneficiador = value;  }}
			}
			
			/// <summary>
			/// Kept apart from Representante and from the PedidoPropostas_BD_REPRES collection.
			/// Setting this string does not add to or filter that collection.
			/// </summary>
			private string _BD_CODREPRES;
			[DataMember(IsRequired=false)]
			public virtual string	BD_CODREPRES
			{
				get {return _BD_CODREPRES;}
				set { if (_BD_CODREPRES != value) { _BD_CODREPRES = value;  }}
			}
			
			private string _InscricaoMunicipal;
			[DataMember(IsRequired=false)]
			public virtual string	InscricaoMunicipal
			{
				get {return _InscricaoMunicipal;}
				set { if (_InscricaoMunicipal != value) { _InscricaoMunicipal = value;  }}
			}
			
			private string _BD_CONTA_PE;
			[DataMember(IsRequired=false)]
			public virtual string	BD_CONTA_PE
			{
				get {return _BD_CONTA_PE;}
				set { if (_BD_CONTA_PE != value) { _BD_CONTA_PE = value;  }}
			}
			
			/// <summary>
			/// Independent of Observacoes. Text written to one never shows up in the other.
			/// </summary>
			private string _ObservacoesQualificacao;
			[DataMember(IsRequired=false)]
			public virtual string	ObservacoesQualificacao
			{
				get {return _ObservacoesQualificacao;}
				set { if (_ObservacoesQualificacao != value) { _ObservacoesQualificacao = value;  }}
			}
			
			/// <summary>
			/// The only string that starts as "A"; the other flags with a default start as "N". If
			/// the object is deserialized and the payload lacks Cadastro, the value is null rather
			/// than "A", because initializers are skipped.
			/// </summary>
			private string _Cadastro = "A";
			[DataMember(IsRequired=false)]
			public virtual string	Cadastro
			{
				get {return _Cadastro;}
				set { if (_Cadastro != value) { _Cadastro = value;  }}
			}
			
			/// <summary>
			/// CodEnderDefaultEntrega, CodEnderDefaultCobranca, CodEnderDefaultFaturamento and
			/// CodigoEnderecoSede are strings stored apart from EnderecoEntrega, EnderecoCobranca,
			/// EnderecoFaturamento and EnderecoSede. Assigning an Endereco does not update the
			/// matching code, and the reverse is also true.
			/// </summary>
			private string _CodEnderDefaultEntrega;
			[DataMember(IsRequired=false)]
			public virtual string	CodEnderDefaultEntrega
			{
				get {return _CodEnderDefaultEntrega;}
				set { if (_CodEnderDefaultEntrega != value) { _CodEnderDefaultEntrega = value;  }}
			}
			
			private string _CodEnderDefaultCobranca;
			[DataMember(IsRequired=false)]
			public virtual string	CodEnderDefaultCobranca
			{
				get {return _CodEnderDefaultCobranca;}
				set { if (_CodEnderDefaultCobranca != value) { _CodEnderDefaultCobranca = value;  }}
			}
			
			private string _CodEnderDefaultFaturamento;
			[DataMember(IsRequired=false)]
			public virtual string	CodEnderDefaultFaturamento
			{
				get {return _CodEnderDefaultFaturamento;}
				set { if (_CodEnderDefaultFaturamento != value) { _CodEnderDefaultFaturamento = value;  }}
			}
			
			private string _CodigoEnderecoSede;
			[DataMember(IsRequired=false)]
			public virtual string	CodigoEnderecoSede
			{
				get {return _CodigoEnderecoSede;}
				set { if (_CodigoEnderecoSede != value) { _CodigoEnderecoSede = value;  }}
			}
			
			/// <summary>
			/// No default, so this is null until assigned. The setter accepts any text, so nothing
			/// limits the field to a fixed set of values.
			/// </summary>
			private string _FisicaJuridica;
			[DataMember(IsRequired=false)]
			public virtual string	FisicaJuridica
			{
				get {return _FisicaJuridica;}
				set { if (_FisicaJuridica != value) { _FisicaJuridica = value;  }}
			}
			
			private string _IsentoInscricaoEstadual;
			[DataMember(IsRequired=false)]
			public virtual string	IsentoInscricaoEstadual
			{
				get {return _IsentoInscricaoEstadual;}
				set { if (_IsentoInscricaoEstadual != value) { _IsentoInscricaoEstadual = value;  }}
			}
			
			private string _Homepage;
			[DataMember(IsRequired=false)]
			public virtual string	Homepage
			{
				get {return _Homepage;}
				set { if (_Homepage != value) { _Homepage = value;  }}
			}
			
			/// <summary>
			/// RegistroTributario, Microempresa, Governo, Banco, CadastroSimplificado and
			/// Prospectivo all start as "N" on new objects. Their setters accept any string,
			/// including null, so the "N" is only a starting point and not a rule.
			/// </summary>
			private string _RegistroTributario = "N";
			[DataMember(IsRequired=false)]
			public virtual string	RegistroTributario
			{
				get {return _RegistroTributario;}
				set { if (_RegistroTributario != value) { _RegistroTributario = value;  }}
			}
			
			private string _Microempresa = "N";
			[DataMember(IsRequired=false)]
			public virtual string	Microempresa
			{
				get {return _Microempresa;}
				set { if (_Microempresa != value) { _Microempresa = value;  }}
			}
			
			/// <summary>
			/// A double?, while BD_CRMETO and BD_CRMATENCAOATUAL are decimal?. Combining them needs
			/// an explicit cast. Because NaN != NaN is true, writing NaN over NaN always passes the
			/// guard, which changes nothing here.
			/// </summary>
			private System.Nullable<double> _BD_PERCFIN;
			[DataMember(IsRequired=false)]
			public virtual System.Nullable<double>	BD_PERCFIN
			{
				get {return _BD_PERCFIN;}
				set { if (_BD_PERCFIN != value) { _BD_PERCFIN = value;  }}
			}
			
			/// <summary>
			/// FormaPagamento and FormaCobranca hold only numbers. No related object for them
			/// exists in this class, so code that needs the referenced record has to look it up
			/// elsewhere.
			/// </summary>
			private System.Nullable<long> _FormaPagamento;
			[DataMember(IsRequired=false)]
			public virtual System.Nullable<long>	FormaPagamento
			{
				get {return _FormaPagamento;}
				set { if (_FormaPagamento != value) { _FormaPagamento = value;  }}
			}
			
			private System.Nullable<long> _FormaCobranca;
			[DataMember(IsRequired=false)]
			public virtual System.Nullable<long>	FormaCobranca
			{
				get {return _FormaCobranca;}
				set { if (_FormaCobranca != value) { _FormaCobranca = value;  }}
			}
			
			private string _Governo = "N";
			[DataMember(IsRequired=false)]
			public virtual string	Governo
			{
				get {return _Governo;}
				set { if (_Governo != value) { _Governo = value;  }}
			}
			
			private string _Banco = "N";
			[DataMember(IsRequired=false)]
			public virtual string	Banco
			{
				get {return _Banco;}
				set { if (_Banco != value) { _Banco = value;  }}
			}
			
			private string _CadastroSimplificado = "N";
			[DataMember(IsRequired=false)]
			public virtual string	CadastroSimplificado
			{
				get {return _CadastroSimplificado;}
				set { if (_CadastroSimplificado != value) { _CadastroSimplificado = value;  }}
			}
			
			private string _BD_EMP_LOCAL_CTB;
			[DataMember(IsRequired=false)]
			public virtual string	BD_EMP_LOCAL_CTB
			{
				get {return _BD_EMP_LOCAL_CTB;}
				set { if (_BD_EMP_LOCAL_CTB != value) { _BD_EMP_LOCAL_CTB = value;  }}
			}
			
			/// <summary>
			/// Stored as given, with no address format check. Null and empty stay distinct values.
			/// </summary>
			private string _EmailNFe;
			[DataMember(IsRequired=false)]
			public virtual string	EmailNFe
			{
				get {return _EmailNFe;}
				set { if (_EmailNFe != value) { _EmailNFe = value;  }}
			}
			
			private string _BD_EMP_SUFRAMA;
			[DataMember(IsRequired=false)]
			public virtual string	BD_EMP_SUFRAMA
			{
				get {return _BD_EMP_SUFRAMA;}
				set { if (_BD_EMP_SUFRAMA != value) { _BD_EMP_SUFRAMA = value;  }}
			}
			
			/// <summary>
			/// ContaTitulosPagar, ContaTitulosReceber, ContaINSS, ContaIRRF and the two
			/// adiantamento accounts are plain long? values. The Conta_ navigation properties are
			/// separate fields, so changing one number does not reload or clear the matching Conta
			/// object.
			/// </summary>
			private System.Nullable<long> _ContaTitulosPagar;
			[DataMember(IsRequired=false)]
			public virtual System.Nullable<long>	ContaTitulosPagar
			{
				get {return _ContaTitulosPagar;}
				set { if (_ContaTitulosPagar != value) { _ContaTitulosPagar = value;  }}
			}
			
			private System.Nullable<long> _ContaTitulosReceber;
			[DataMember(IsRequired=false)]
			public virtual System.Nullable<long>	ContaTitulosReceber
			{
				get {return _ContaTitulosReceber;}
				set { if (_ContaTitulosReceber != value) { _ContaTitulosReceber = value;  }}
			}
			
			private System.Nullable<long> _ContaINSS;
			[DataMember(IsRequired=false)]
			public virtual System.Nullable<long>	ContaINSS
			{
				get {return _ContaINSS;}
				set { if (_ContaINSS != value) { _ContaINSS = value;  }}
			}
			
			private System.Nullable<long> _ContaIRRF;
			[DataMember(IsRequired=false)]
			public virtual System.Nullable<long>	ContaIRRF
			{
				get {return _ContaIRRF;}
				set { if (_ContaIRRF != value) { _ContaIRRF = value;  }}
			}
			
			/// <summary>
			/// Initialized through new Nullable&lt;decimal&gt;(0), so HasValue is true on a new
			/// object. Decimal equality ignores scale: 1.0m == 1.00m is true, so assigning 1.00m
			/// over 1.0m is skipped and ToString still gives "1.0".
			/// </summary>
			private System.Nullable<decimal> _BD_CRMETO = new System.Nullable<decimal>(0);
			[DataMember(IsRequired=false)]
			public virtual System.Nullable<decimal>	BD_CRMETO
			{
				get {return _BD_CRMETO;}
				set { if (_BD_CRMETO != value) { _BD_CRMETO = value;  }}
			}
			
			private string _BD_CRM_ID_ESTADO;
			[DataMember(IsRequired=false)]
			public virtual string	BD_CRM_ID_ESTADO
			{
				get {return _BD_CRM_ID_ESTADO;}
				set { if (_BD_CRM_ID_ESTADO != value) { _BD_CRM_ID_ESTADO = value;  }}
			}
			
			/// <summary>
			/// Same starting value and scale rule as BD_CRMETO. After deserialization of a payload
			/// lacking this member it is null, not 0, because initializers do not run.
			/// </summary>
			private System.Nullable<decimal> _BD_CRMATENCAOATUAL = new System.Nullable<decimal>(0);
			[DataMember(IsRequired=false)]
			public virtual System.Nullable<decimal>	BD_CRMATENCAOATUAL
			{
				get {return _BD_CRMATENCAOATUAL;}
				set { if (_BD_CRMATENCAOATUAL != value) { _BD_CRMATENCAOATUAL = value;  }}
			}
			
			private string _BD_CRM_PRODUTOS;
			[DataMember(IsRequired=false)]
			public virtual string	BD_CRM_PRODUTOS
			{
				get {return _BD_CRM_PRODUTOS;}
				set { if (_BD_CRM_PRODUTOS != value) { _BD_CRM_PRODUTOS = value;  }}
			}
			
			private string _BD_CRM_FORNECEDOR;
			[DataMember(IsRequired=false)]
			public virtual string	BD_CRM_FORNECEDOR
			{
				get {return _BD_CRM_FORNECEDOR;}
				set { if (_BD_CRM_FORNECEDOR != value) { _BD_CRM_FORNECEDOR = value;  }}
			}
			
			/// <summary>
			/// A non-nullable long, so it has no null state, unlike the other numeric members. Any
			/// long is accepted, negative values and values above 100 included, since nothing here
			/// checks a range.
			/// </summary>
			private long _BD_CRM_PROBABILIDADE_NEGOCIO = 0;
			[DataMember(IsRequired=false)]
			public virtual long	BD_CRM_PROBABILIDADE_NEGOCIO
			{
				get {return _BD_CRM_PROBABILIDADE_NEGOCIO;}
				set { if (_BD_CRM_PROBABILIDADE_NEGOCIO != value) { _BD_CRM_PROBABILIDADE_NEGOCIO = value;  }}
			}
			
			/// <summary>
			/// The setter does not touch BD_CRM_DATA_ESTADO when BD_CRM_ID_ESTADO changes. Callers
			/// that want the two in step must set both.
			/// </summary>
			private System.Nullable<System.DateTime> _BD_CRM_DATA_ESTADO;
			[DataMember(IsRequired=false)]
			public virtual System.Nullable<System.DateTime>	BD_CRM_DATA_ESTADO
			{
				get {return _BD_CRM_DATA_ESTADO;}
				set { if (_BD_CRM_DATA_ESTADO != value) { _BD_CRM_DATA_ESTADO = value;  }}
			}
			
			private System.Nullable<System.DateTime> _BD_CRM_ULTIMO_TELEFONEMA;
			[DataMember(IsRequired=false)]
			public virtual System.Nullable<System.DateTime>	BD_CRM_ULTIMO_TELEFONEMA
			{
				get {return _BD_CRM_ULTIMO_TELEFONEMA;}
				set { if (_BD_CRM_ULTIMO_TELEFONEMA != value) { _BD_CRM_ULTIMO_TELEFONEMA = value;  }}
			}
			
			private System.Nullable<System.DateTime> _BD_CRM_ULTIMA_VISITA;
			[DataMember(IsRequired=false)]
			public virtual System.Nullable<System.DateTime>	BD_CRM_ULTIMA_VISITA
			{
				get {return _BD_CRM_ULTIMA_VISITA;}
				set { if (_BD_CRM_ULTIMA_VISITA != value) { _BD_CRM_ULTIMA_VISITA = value;  }}
			}
			
			/// <summary>
			/// A bool? that starts as false, so it has three states: true, false and null. New
			/// objects never start at null. A deserialized object can be null when the member is
			/// absent from the input.
			/// </summary>
			private System.Nullable<bool> _BD_CRMTAMANHO = new System.Nullable<bool>(false);
			[DataMember(IsRequired=false)]
			public virtual System.Nullable<bool>	BD_CRMTAMANHO
			{
				get {return _BD_CRMTAMANHO;}
				set { if (_BD_CRMTAMANHO != value) { _BD_CRMTAMANHO = value;  }}
			}
			
			/// <summary>
			/// The name is used as it stands. This long? is separate from the Responsavel string,
			/// and setting one has no effect on the other.
			/// </summary>
			private System.Nullable<long> _BD_BD_CRM_ID_RESPONSAVEL;
			[DataMember(IsRequired=false)]
			public virtual System.Nullable<long>	BD_BD_CRM_ID_RESPONSAVEL
			{
				get {return _BD_BD_CRM_ID_RESPONSAVEL;}
				set { if (_BD_BD_CRM_ID_RESPONSAVEL != value) { _BD_BD_CRM_ID_RESPONSAVEL = value;  }}
			}
			
			private string _Observacoes;
			[DataMember(IsRequired=false)]
			public virtual string	Observacoes
			{
				get {return _Observacoes;}
				set { if (_Observacoes != value) { _Observacoes = value;  }}
			}
			
			private string _Prospectivo = "N";
			[DataMember(IsRequired=false)]
			public virtual string	Prospectivo
			{
				get {return _Prospectivo;}
				set { if (_Prospectivo != value) { _Prospectivo = value;  }}
			}
			
			private System.Nullable<long> _ContaAdiantamentoPagos;
			[DataMember(IsRequired=false)]
			public virtual System.Nullable<long>	ContaAdiantamentoPagos
			{
				get {return _ContaAdiantamentoPagos;}
				set { if (_ContaAdiantamentoPagos != value) { _ContaAdiantamentoPagos = value;  }}
			}
			
			/// <summary>
			/// Holds only a number. No related object for it exists in this class.
			/// </summary>
			private System.Nullable<long> _Segmento;
			[DataMember(IsRequired=false)]
			public virtual System.Nullable<long>	Segmento
			{
				get {return _Segmento;}
				set { if (_Segmento != value) { _Segmento = value;  }}
			}
			
			/// <summary>
			/// Separate from ContatoPreferencial. Assigning a Contato does not copy its key here,
			/// and setting this number does not load or clear that object.
			/// </summary>
			private System.Nullable<long> _CodContatoPreferencial;
			[DataMember(IsRequired=false)]
			public virtual System.Nullable<long>	CodContatoPreferencial
			{
				get {return _CodContatoPreferencial;}
				set { if (_CodContatoPreferencial != value) { _CodContatoPreferencial = value;  }}
			}
			
			private System.Nullable<long> _ContaAdiantamentoRecebidos;
			[DataMember(IsRequired=false)]
			public virtual System.Nullable<long>	ContaAdiantamentoRecebidos
			{
				get {return _ContaAdiantamentoRecebidos;}
				set { if (_ContaAdiantamentoRecebidos != value) { _ContaAdiantamentoRecebidos = value;  }}
			}
			
			/// <summary>
			/// Collections have no DataMember, so DataContractSerializer leaves them out, and after
			/// a round trip they are null. They also have no initializer, so on a fresh object
			/// CDCONTAs.Add(x) throws NullReferenceException until a collection is assigned. The
			/// setter keeps the caller's reference, so later changes to that collection are visible
			/// through this property.
			/// </summary>
			private System.Collections.Generic.ICollection<Conta> _CDCONTAs;
			public virtual System.Collections.Generic.ICollection<Conta> CDCONTAs
			{
				get {return _CDCONTAs;}
				set {_CDCONTAs = value;}
			}
			
			/// <summary>
			/// Reference-type setters store the value with no equality guard. CDCONTA through
			/// CDCONTA5 are six independent slots, and putting the same Conta in two of them is
			/// allowed.
			/// </summary>
			private Conta _CDCONTA;
			[DataMember(IsRequired=false)]
			public virtual Conta	CDCONTA
			{
				get {return _CDCONTA;}
				set {_CDCONTA = value;}
			}
			
			/// <summary>
			/// Serialized because it has DataMember. With IsReference, a Conta placed here and also
			/// in another slot is written once and referenced again.
			/// </summary>
			private Conta _CDCONTA1;
			[DataMember(IsRequired=false)]
			public virtual Conta	CDCONTA1
			{
				get {return _CDCONTA1;}
				set {_CDCONTA1 = value;}
			}
			
			private Conta _CDCONTA2;
			[DataMember(IsRequired=false)]
			public virtual Conta	CDCONTA2
			{
				get {return _CDCONTA2;}
				set {_CDCONTA2 = value;}
			}
			
			private Conta _CDCONTA3;
			[DataMember(IsRequired=false)]
			public virtual Conta	CDCONTA3
			{
				get {return _CDCONTA3;}
				set {_CDCONTA3 = value;}
			}
			
			private Conta _CDCONTA4;
			[DataMember(IsRequired=false)]
			public virtual Conta	CDCONTA4
			{
				get {return _CDCONTA4;}
				set {_CDCONTA4 = value;}
			}
			
			private Conta _CDCONTA5;
			[DataMember(IsRequired=false)]
			public virtual Conta	CDCONTA5
			{
				get {return _CDCONTA5;}
				set {_CDCONTA5 = value;}
			}
			
			/// <summary>
			/// One of five PedidoProposta collections, together with PedidoPropostas_CodCliente,
			/// _BD_REPRES, _BD_LOCAL and _BD_CODCLI. Each is its own field, so an item added to one
			/// does not appear in the others.
			/// </summary>
			private System.Collections.Generic.ICollection<PedidoProposta> _CADPFs;
			public virtual System.Collections.Generic.ICollection<PedidoProposta> CADPFs
			{
				get {return _CADPFs;}
				set {_CADPFs = value;}
			}
			
			/// <summary>
			/// Conta_ContaIRRF and Conta_ContaINSS sit next to the ContaIRRF and ContaINSS numbers,
			/// but nothing synchronizes them. Replacing the object leaves the number as it was.
			/// </summary>
			private Conta _Conta_ContaIRRF;
			[DataMember(IsRequired=false)]
			public virtual Conta	Conta_ContaIRRF
			{
				get {return _Conta_ContaIRRF;}
				set {_Conta_ContaIRRF = value;}
			}
			
			private Conta _Conta_ContaINSS;
			[DataMember(IsRequired=false)]
			public virtual Conta	Conta_ContaINSS
			{
				get {return _Conta_ContaINSS;}
				set {_Conta_ContaINSS = value;}
			}
			
			/// <summary>
			/// Conta_BD_EMP_CN_REC, Conta_BD_EMPCNPG, Conta_BD_EMP_CB_ADT_REC and
			/// Conta_BD_EMP_CB_ADT_PG follow the same unguarded pattern. Each can be null on its
			/// own while the others are set.
			/// </summary>
			private Conta _Conta_BD_EMP_CN_REC;
			[DataMember(IsRequired=false)]
			public virtual Conta	Conta_BD_EMP_CN_REC
			{
				get {return _Conta_BD_EMP_CN_REC;}
				set {_Conta_BD_EMP_CN_REC = value;}
			}
			
			private Conta _Conta_BD_EMPCNPG;
			[DataMember(IsRequired=false)]
			public virtual Conta	Conta_BD_EMPCNPG
			{
				get {return _Conta_BD_EMPCNPG;}
				set {_Conta_BD_EMPCNPG = value;}
			}
			
			private Conta _Conta_BD_EMP_CB_ADT_REC;
			[DataMember(IsRequired=false)]
			public virtual Conta	Conta_BD_EMP_CB_ADT_REC
			{
				get {return _Conta_BD_EMP_CB_ADT_REC;}
				set {_Conta_BD_EMP_CB_ADT_REC = value;}
			}
			
			private Conta _Conta_BD_EMP_CB_ADT_PG;
			[DataMember(IsRequired=false)]
			public virtual Conta	Conta_BD_EMP_CB_ADT_PG
			{
				get {return _Conta_BD_EMP_CB_ADT_PG;}
				set {_Conta_BD_EMP_CB_ADT_PG = value;}
			}
			
			private System.Collections.Generic.ICollection<PedidoProposta> _PedidoPropostas_CodCliente;
			public virtual System.Collections.Generic.ICollection<PedidoProposta> PedidoPropostas_CodCliente
			{
				get {return _PedidoPropostas_CodCliente;}
				set {_PedidoPropostas_CodCliente = value;}
			}
			
			/// <summary>
			/// Contas_CodEmpresa, Contas_BD_CN_EMP and CDCONTAs are three separate Conta
			/// collections, and none of them is derived from the others.
			/// </summary>
			private System.Collections.Generic.ICollection<Conta> _Contas_CodEmpresa;
			public virtual System.Collections.Generic.ICollection<Conta> Contas_CodEmpresa
			{
				get {return _Contas_CodEmpresa;}
				set {_Contas_CodEmpresa = value;}
			}
			
			/// <summary>
			/// OrdemCompraVendas, OrdemCompraVendas_BD_LOCEM and OrdemCompraVendas_BD_LOCFOR hold
			/// OrdemCompraVenda items separately. None of the three is serialized with this object.
			/// </summary>
			private System.Collections.Generic.ICollection<OrdemCompraVenda> _OrdemCompraVendas;
			public virtual System.Collections.Generic.ICollection<OrdemCompraVenda> OrdemCompraVendas
			{
				get {return _OrdemCompraVendas;}
				set {_OrdemCompraVendas = value;}
			}
			
			/// <summary>
			/// Serialized with this object, unlike the collections. A shared Endereco instance
			/// across the four address properties is written once because of IsReference.
			/// </summary>
			private Endereco _EnderecoCobranca;
			[DataMember(IsRequired=false)]
			public virtual Endereco	EnderecoCobranca
			{
				get {return _EnderecoCobranca;}
				set {_EnderecoCobranca = value;}
			}
			
			private Endereco _EnderecoEntrega;
			[DataMember(IsRequired=false)]
			public virtual Endereco	EnderecoEntrega
			{
				get {return _EnderecoEntrega;}
				set {_EnderecoEntrega = value;}
			}
			
			private Endereco _EnderecoFaturamento;
			[DataMember(IsRequired=false)]
			public virtual Endereco	EnderecoFaturamento
			{
				get {return _EnderecoFaturamento;}
				set {_EnderecoFaturamento = value;}
			}
			
			private Endereco _EnderecoSede;
			[DataMember(IsRequired=false)]
			public virtual Endereco	EnderecoSede
			{
				get {return _EnderecoSede;}
				set {_EnderecoSede = value;}
			}
			
			/// <summary>
			/// A null ContatoPreferencial is allowed even when CodContatoPreferencial has a value,
			/// since neither setter checks the other.
			/// </summary>
			private Contato _ContatoPreferencial;
			[DataMember(IsRequired=false)]
			public virtual Contato	ContatoPreferencial
			{
				get {return _ContatoPreferencial;}
				set {_ContatoPreferencial = value;}
			}
			
			/// <summary>
			/// RequisicaoCompras_BD_SC_COT_FORNEC and RequisicaoCompras_BD_SC_LOCEM are independent
			/// lists of the same type.
			/// </summary>
			private System.Collections.Generic.ICollection<RequisicaoCompra> _RequisicaoCompras_BD_SC_COT_FORNEC;
			public virtual System.Collections.Generic.ICollection<RequisicaoCompra> RequisicaoCompras_BD_SC_COT_FORNEC
			{
				get {return _RequisicaoCompras_BD_SC_COT_FORNEC;}
				set {_RequisicaoCompras_BD_SC_COT_FORNEC = value;}
			}
			
			/// <summary>
			/// Usuarios_BD_EMPRESA and Usuarios_BD_USU_EMP both hold Usuario items but are kept in
			/// different fields. The same user may sit in both, in one or in neither.
			/// </summary>
			private System.Collections.Generic.ICollection<Usuario> _Usuarios_BD_EMPRESA;
			public virtual System.Collections.Generic.ICollection<Usuario> Usuarios_BD_EMPRESA
			{
				get {return _Usuarios_BD_EMPRESA;}
				set {_Usuarios_BD_EMPRESA = value;}
			}
			
			private System.Collections.Generic.ICollection<UsuarioPerfil> _UsuarioPerfils;
			public virtual System.Collections.Generic.ICollection<UsuarioPerfil> UsuarioPerfils
			{
				get {return _UsuarioPerfils;}
				set {_UsuarioPerfils = value;}
			}
			
			private System.Collections.Generic.ICollection<ItemNotaFiscal> _ItemNotaFiscals;
			public virtual System.Collections.Generic.ICollection<ItemNotaFiscal> ItemNotaFiscals
			{
				get {return _ItemNotaFiscals;}
				set {_ItemNotaFiscals = value;}
			}
			
			/// <summary>
			/// FluxoCaixas_BD_EMISSOR and FluxoCaixas_BD_EMPRESA are separate FluxoCaixa lists.
			/// Both start null and are skipped by serialization.
			/// </summary>
			private System.Collections.Generic.ICollection<FluxoCaixa> _FluxoCaixas_BD_EMISSOR;
			public virtual System.Collections.Generic.ICollection<FluxoCaixa> FluxoCaixas_BD_EMISSOR
			{
				get {return _FluxoCaixas_BD_EMISSOR;}
				set {_FluxoCaixas_BD_EMISSOR = value;}
			}
			
			private System.Collections.Generic.ICollection<FluxoCaixa> _FluxoCaixas_BD_EMPRESA;
			public virtual System.Collections.Generic.ICollection<FluxoCaixa> FluxoCaixas_BD_EMPRESA
			{
				get {return _FluxoCaixas_BD_EMPRESA;}
				set {_FluxoCaixas_BD_EMPRESA = value;}
			}
			
			private System.Collections.Generic.ICollection<GrupoCentroTrabalho> _GrupoCentroTrabalhos;
			public virtual System.Collections.Generic.ICollection<GrupoCentroTrabalho> GrupoCentroTrabalhos
			{
				get {return _GrupoCentroTrabalhos;}
				set {_GrupoCentroTrabalhos = value;}
			}
			
			private System.Collections.Generic.ICollection<TipoMovimentacao> _TipoMovimentacaos;
			public virtual System.Collections.Generic.ICollection<TipoMovimentacao> TipoMovimentacaos
			{
				get {return _TipoMovimentacaos;}
				set {_TipoMovimentacaos = value;}
			}
			
			private System.Collections.Generic.ICollection<UnidadePedido> _UnidadePedidos;
			public virtual System.Collections.Generic.ICollection<UnidadePedido> UnidadePedidos
			{
				get {return _UnidadePedidos;}
				set {_UnidadePedidos = value;}
			}
			
			private System.Collections.Generic.ICollection<PedidoProposta> _PedidoPropostas_BD_REPRES;
			public virtual System.Collections.Generic.ICollection<PedidoProposta> PedidoPropostas_BD_REPRES
			{
				get {return _PedidoPropostas_BD_REPRES;}
				set {_PedidoPropostas_BD_REPRES = value;}
			}
			
			private System.Collections.Generic.ICollection<PedidoProposta> _PedidoPropostas_BD_LOCAL;
			public virtual System.Collections.Generic.ICollection<PedidoProposta> PedidoPropostas_BD_LOCAL
			{
				get {return _PedidoPropostas_BD_LOCAL;}
				set {_PedidoPropostas_BD_LOCAL = value;}
			}
			
			private System.Collections.Generic.ICollection<Item> _Items;
			public virtual System.Collections.Generic.ICollection<Item> Items
			{
				get {return _Items;}
				set {_Items = value;}
			}
			
			private System.Collections.Generic.ICollection<Endereco> _Enderecos_BD_LOCAL_EMP;
			public virtual System.Collections.Generic.ICollection<Endereco> Enderecos_BD_LOCAL_EMP
			{
				get {return _Enderecos_BD_LOCAL_EMP;}
				set {_Enderecos_BD_LOCAL_EMP = value;}
			}
			
			/// <summary>
			/// Three NotaFiscal collections with different suffixes. Reading one gives only the
			/// items placed in that field.
			/// </summary>
			private System.Collections.Generic.ICollection<NotaFiscal> _NotaFiscals_BD_LOCAL_PAGTO;
			public virtual System.Collections.Generic.ICollection<NotaFiscal> NotaFiscals_BD_LOCAL_PAGTO
			{
				get {return _NotaFiscals_BD_LOCAL_PAGTO;}
				set {_NotaFiscals_BD_LOCAL_PAGTO = value;}
			}
			
			private System.Collections.Generic.ICollection<NotaFiscal> _NotaFiscals_BD_LOCDEST;
			public virtual System.Collections.Generic.ICollection<NotaFiscal> NotaFiscals_BD_LOCDEST
			{
				get {return _NotaFiscals_BD_LOCDEST;}
				set {_NotaFiscals_BD_LOCDEST = value;}
			}
			
			private System.Collections.Generic.ICollection<NotaFiscal> _NotaFiscals_BD_LOCEM;
			public virtual System.Collections.Generic.ICollection<NotaFiscal> NotaFiscals_BD_LOCEM
			{
				get {return _NotaFiscals_BD_LOCEM;}
				set {_NotaFiscals_BD_LOCEM = value;}
			}
			
			private System.Collections.Generic.ICollection<Usuario> _Usuarios_BD_USU_EMP;
			public virtual System.Collections.Generic.ICollection<Usuario> Usuarios_BD_USU_EMP
			{
				get {return _Usuarios_BD_USU_EMP;}
				set {_Usuarios_BD_USU_EMP = value;}
			}
			
			private System.Collections.Generic.ICollection<CentroTrabalho> _CentroTrabalhos;
			public virtual System.Collections.Generic.ICollection<CentroTrabalho> CentroTrabalhos
			{
				get {return _CentroTrabalhos;}
				set {_CentroTrabalhos = value;}
			}
			
			private System.Collections.Generic.ICollection<PedidoProposta> _PedidoPropostas_BD_CODCLI;
			public virtual System.Collections.Generic.ICollection<PedidoProposta> PedidoPropostas_BD_CODCLI
			{
				get {return _PedidoPropostas_BD_CODCLI;}
				set {_PedidoPropostas_BD_CODCLI = value;}
			}
			
			private System.Collections.Generic.ICollection<Conta> _Contas_BD_CN_EMP;
			public virtual System.Collections.Generic.ICollection<Conta> Contas_BD_CN_EMP
			{
				get {return _Contas_BD_CN_EMP;}
				set {_Contas_BD_CN_EMP = value;}
			}
			
			private System.Collections.Generic.ICollection<NaturezaOperacaoEmpresa> _NaturezaOperacaoEmpresas;
			public virtual System.Collections.Generic.ICollection<NaturezaOperacaoEmpresa> NaturezaOperacaoEmpresas
			{
				get {return _NaturezaOperacaoEmpresas;}
				set {_NaturezaOperacaoEmpresas = value;}
			}
			
			private System.Collections.Generic.ICollection<Imposto> _Impostos;
			public virtual System.Collections.Generic.ICollection<Imposto> Impostos
			{
				get {return _Impostos;}
				set {_Impostos = value;}
			}
			
			private System.Collections.Generic.ICollection<QualidadeDeInspecao> _QualidadeDeInspecaos;
			public virtual System.Collections.Generic.ICollection<QualidadeDeInspecao> QualidadeDeInspecaos
			{
				get {return _QualidadeDeInspecaos;}
				set {_QualidadeDeInspecaos = value;}
			}
			
			private System.Collections.Generic.ICollection<OrdemCompraVenda> _OrdemCompraVendas_BD_LOCEM;
			public virtual System.Collections.Generic.ICollection<OrdemCompraVenda> OrdemCompraVendas_BD_LOCEM
			{
				get {return _OrdemCompraVendas_BD_LOCEM;}
				set {_OrdemCompraVendas_BD_LOCEM = value;}
			}
			
			/// <summary>
			/// Titulos_BD_EMISSOR and Titulos_BD_LOC_DEST share the Titulo type but not their
			/// contents.
			/// </summary>
			private System.Collections.Generic.ICollection<Titulo> _Titulos_BD_EMISSOR;
			public virtual System.Collections.Generic.ICollection<Titulo> Titulos_BD_EMISSOR
			{
				get {return _Titulos_BD_EMISSOR;}
				set {_Titulos_BD_EMISSOR = value;}
			}
			
			/// <summary>
			/// LancamentoContabils_BD_LC_EMPRESA and LancamentoContabils_BD_LC_FILIAL are two
			/// independent lists of the same entry type.
			/// </summary>
			private System.Collections.Generic.ICollection<LancamentoContabil> _LancamentoContabils_BD_LC_EMPRESA;
			public virtual System.Collections.Generic.ICollection<LancamentoContabil> LancamentoContabils_BD_LC_EMPRESA
			{
				get {return _LancamentoContabils_BD_LC_EMPRESA;}
				set {_LancamentoContabils_BD_LC_EMPRESA = value;}
			}
			
			private System.Collections.Generic.ICollection<LancamentoContabil> _LancamentoContabils_BD_LC_FILIAL;
			public virtual System.Collections.Generic.ICollection<LancamentoContabil> LancamentoContabils_BD_LC_FILIAL
			{
				get {return _LancamentoContabils_BD_LC_FILIAL;}
				set {_LancamentoContabils_BD_LC_FILIAL = value;}
			}
			
			private System.Collections.Generic.ICollection<RequisicaoCompra> _RequisicaoCompras_BD_SC_LOCEM;
			public virtual System.Collections.Generic.ICollection<RequisicaoCompra> RequisicaoCompras_BD_SC_LOCEM
			{
				get {return _RequisicaoCompras_BD_SC_LOCEM;}
				set {_RequisicaoCompras_BD_SC_LOCEM = value;}
			}
			
			private System.Collections.Generic.ICollection<Contato> _Contatos_BD_ID_EMPRESA;
			public virtual System.Collections.Generic.ICollection<Contato> Contatos_BD_ID_EMPRESA
			{
				get {return _Contatos_BD_ID_EMPRESA;}
				set {_Contatos_BD_ID_EMPRESA = value;}
			}
			
			private System.Collections.Generic.ICollection<OrdemFabricacao> _OrdemFabricacaos;
			public virtual System.Collections.Generic.ICollection<OrdemFabricacao> OrdemFabricacaos
			{
				get {return _OrdemFabricacaos;}
				set {_OrdemFabricacaos = value;}
			}
			
			private System.Collections.Generic.ICollection<VinculoReserva> _VinculoReservas;
			public virtual System.Collections.Generic.ICollection<VinculoReserva> VinculoReservas
			{
				get {return _VinculoReservas;}
				set {_VinculoReservas = value;}
			}
			
			private System.Collections.Generic.ICollection<Opcao> _Opcaos;
			public virtual System.Collections.Generic.ICollection<Opcao> Opcaos
			{
				get {return _Opcaos;}
				set {_Opcaos = value;}
			}
			
			/// <summary>
			/// Aplicacaos_BD_EMPRESA and Aplicacaos_BD_APL_CLI hold Aplicacao items in separate
			/// fields. Nothing merges them.
			/// </summary>
			private System.Collections.Generic.ICollection<Aplicacao> _Aplicacaos_BD_EMPRESA;
			public virtual System.Collections.Generic.ICollection<Aplicacao> Aplicacaos_BD_EMPRESA
			{
				get {return _Aplicacaos_BD_EMPRESA;}
				set {_Aplicacaos_BD_EMPRESA = value;}
			}
			
			private System.Collections.Generic.ICollection<Aplicacao> _Aplicacaos_BD_APL_CLI;
			public virtual System.Collections.Generic.ICollection<Aplicacao> Aplicacaos_BD_APL_CLI
			{
				get {return _Aplicacaos_BD_APL_CLI;}
				set {_Aplicacaos_BD_APL_CLI = value;}
			}
			
			private System.Collections.Generic.ICollection<ContaBancaria> _ContaBancarias;
			public virtual System.Collections.Generic.ICollection<ContaBancaria> ContaBancarias
			{
				get {return _ContaBancarias;}
				set {_ContaBancarias = value;}
			}
			
			private System.Collections.Generic.ICollection<PrevisaoRecebimento> _PrevisaoRecebimentos;
			public virtual System.Collections.Generic.ICollection<PrevisaoRecebimento> PrevisaoRecebimentos
			{
				get {return _PrevisaoRecebimentos;}
				set {_PrevisaoRecebimentos = value;}
			}
			
			private System.Collections.Generic.ICollection<ItemOrdemCompra> _ItemOrdemCompras;
			public virtual System.Collections.Generic.ICollection<ItemOrdemCompra> ItemOrdemCompras
			{
				get {return _ItemOrdemCompras;}
				set {_ItemOrdemCompras = value;}
			}
			
			private System.Collections.Generic.ICollection<OrdemCompraVenda> _OrdemCompraVendas_BD_LOCFOR;
			public virtual System.Collections.Generic.ICollection<OrdemCompraVenda> OrdemCompraVendas_BD_LOCFOR
			{
				get {return _OrdemCompraVendas_BD_LOCFOR;}
				set {_OrdemCompraVendas_BD_LOCFOR = value;}
			}
			
			private System.Collections.Generic.ICollection<Titulo> _Titulos_BD_LOC_DEST;
			public virtual System.Collections.Generic.ICollection<Titulo> Titulos_BD_LOC_DEST
			{
				get {return _Titulos_BD_LOC_DEST;}
				set {_Titulos_BD_LOC_DEST = value;}
			}
			
			private System.Collections.Generic.ICollection<LocalItem> _LocalItems;
			public virtual System.Collections.Generic.ICollection<LocalItem> LocalItems
			{
				get {return _LocalItems;}
				set {_LocalItems = value;}
			}
			
			private System.Collections.Generic.ICollection<PrevisaoTituloOrdemCompra> _PrevisaoTituloOrdemCompras;
			public virtual System.Collections.Generic.ICollection<PrevisaoTituloOrdemCompra> PrevisaoTituloOrdemCompras
			{
				get {return _PrevisaoTituloOrdemCompras;}
				set {_PrevisaoTituloOrdemCompras = value;}
			}
			
			private System.Collections.Generic.ICollection<LocalEstoque> _LocalEstoques;
			public virtual System.Collections.Generic.ICollection<LocalEstoque> LocalEstoques
			{
				get {return _LocalEstoques;}
				set {_LocalEstoques = value;}
			}
			
			/// <summary>
			/// Names such as CDESTOQs, FCHESTLOCs and CADAQs are used as they stand. Their element
			/// types are ItemEstoque, FechamentoEstoqueLocal and ApontamentoHora respectively.
			/// </summary>
			private System.Collections.Generic.ICollection<ItemEstoque> _CDESTOQs;
			public virtual System.Collections.Generic.ICollection<ItemEstoque> CDESTOQs
			{
				get {return _CDESTOQs;}
				set {_CDESTOQs = value;}
			}
			
			private System.Collections.Generic.ICollection<FechamentoEstoqueLocal> _FCHESTLOCs;
			public virtual System.Collections.Generic.ICollection<FechamentoEstoqueLocal> FCHESTLOCs
			{
				get {return _FCHESTLOCs;}
				set {_FCHESTLOCs = value;}
			}
			
			private System.Collections.Generic.ICollection<CA3MesCCusto> _CA3_MESCCUSTOs;
			public virtual System.Collections.Generic.ICollection<CA3MesCCusto> CA3_MESCCUSTOs
			{
				get {return _CA3_MESCCUSTOs;}
				set {_CA3_MESCCUSTOs = value;}
			}
			
			private System.Collections.Generic.ICollection<CA4MesEmpresa> _CA4_MESEMPRESAs;
			public virtual System.Collections.Generic.ICollection<CA4MesEmpresa> CA4_MESEMPRESAs
			{
				get {return _CA4_MESEMPRESAs;}
				set {_CA4_MESEMPRESAs = value;}
			}
			
			private System.Collections.Generic.ICollection<ApontamentoHora> _CADAQs;
			public virtual System.Collections.Generic.ICollection<ApontamentoHora> CADAQs
			{
				get {return _CADAQs;}
				set {_CADAQs = value;}
			}
			
			/// <summary>
			/// Like every collection above, RateioMestres is null until assigned and missing from
			/// serialized output. A caller that serializes and deserializes this object must
			/// reattach it afterwards.
			/// </summary>
			private System.Collections.Generic.ICollection<RateioMestre> _RateioMestres;
			public virtual System.Collections.Generic.ICollection<RateioMestre> RateioMestres
			{
				get {return _RateioMestres;}
				set {_RateioMestres = value;}
			}
		}
}
