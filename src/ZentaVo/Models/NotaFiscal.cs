/*
 * Holds one NotaFiscal record as a plain mutable object: scalar values and codes sit in private
 * backing fields, followed by references and collections that point at other model types. Nothing
 * here computes, validates or saves data; each scalar getter returns its field, and each scalar
 * setter writes only when the incoming value differs under that type's own != operator. A new
 * instance gets its starting state only from the field initializers: zero for most amounts, a
 * fixed letter for several string flags, true for the two bools, and null for everything else.
 * Callers must keep any scalar code and the reference that shares its name in step themselves.
 */
using System;
using System.Collections.Generic;

namespace ZentaVo.Models
{
    /// <summary>
    /// Every member is a public virtual property, so a subclass can override any getter or setter.
    /// The class declares no constructor, so creating an instance runs only the field initializers
    /// below and nothing else.
    /// </summary>
    public class NotaFiscal
    {	
        /// <summary>
        /// Nullable long with no initializer, so it reads null until a caller assigns it; null is
        /// stored as its own value and is not the same as zero.
        /// </summary>
        private System.Nullable<System.Int64> _CodigoPropriaEmpresa;
        public virtual System.Nullable<System.Int64> CodigoPropriaEmpresa
        {
            get
            {
                return _CodigoPropriaEmpresa;
            }
            set
            {
                // The lifted != on Nullable<long> treats null and any number as different, so
                // setting null to 5 or 5 to null both write. Equal numbers skip the write, and
                // because a long carries no other state, skipping leaves the field exactly as an
                // assignment would.
                if ((this._CodigoPropriaEmpresa != value))
                {
                    this._CodigoPropriaEmpresa = value;
                }
            }
        }
        private System.Nullable<System.Int64> _CodigoRemetenteDestinatario;
        /// <summary>
        /// Stored on its own: assigning this code does not set or clear the RemetenteDestinatario
        /// reference declared further down, and changing that reference does not update this
        /// number.
        /// </summary>
        public virtual System.Nullable<System.Int64> CodigoRemetenteDestinatario
        {
            get
            {
                return _CodigoRemetenteDestinatario;
            }
            set
            {
                if ((this._CodigoRemetenteDestinatario != value))
                {
                    this._CodigoRemetenteDestinatario = value;
                }
            }
        }
        /// <summary>
        /// String field with no initializer, so it starts null; null and the empty string are
        /// different values here, and a reader must handle both.
        /// </summary>
        private string _Numero;
        public virtual string Numero
        {
            get
            {
                return _Numero;
            }
            set
            {
                // String != compares the characters ordinally, so a change of case such as "a1" to
                // "A1" counts as different and is written. A separate string instance with the
                // same characters is skipped, and the instance already held is kept.
                if ((this._Numero != value))
                {
                    this._Numero = value;
                }
            }
        }
        /// <summary>
        /// No initializer, so a new instance has no emission date until one is assigned; nothing in
        /// this class fills it with the current time.
        /// </summary>
        private System.Nullable<System.DateTime> _DataEmissao;
        public virtual System.Nullable<System.DateTime> DataEmissao
        {
            get
            {
                return _DataEmissao;
            }
            set
            {
                // DateTime equality compares only the tick count and ignores Kind. If the field
                // holds a Local value and a Utc value with the same ticks is assigned, the write
                // is skipped and the stored Kind stays Local, so code that depends on Kind cannot
                // assume the last assignment set it.
                if ((this._DataEmissao != value))
                {
                    this._DataEmissao = value;
                }
            }
        }
        /// <summary>
        /// Starts at 0d rather than null, so a fresh instance reports a zero amount, and only an
        /// explicit null assignment leaves it empty.
        /// </summary>
        private System.Nullable<System.Double> _ValorTotalProdutos = 0d;
        public virtual System.Nullable<System.Double> ValorTotalProdutos
        {
            get
            {
                return _ValorTotalProdutos;
            }
            set
            {
                // For doubles, 0.0 and -0.0 compare equal, so assigning -0.0 over the initial 0d
                // is skipped and +0.0 stays stored. NaN never equals itself, so assigning NaN
                // always writes, even when NaN is already held.
                if ((this._ValorTotalProdutos != value))
                {
                    this._ValorTotalProdutos = value;
                }
            }
        }
        /// <summary>
        /// Also starts at 0d. It is not added into or taken out of any other amount by this class.
        /// </summary>
        private System.Nullable<System.Double> _ValorIncluido = 0d;
        public virtual System.Nullable<System.Double> ValorIncluido
        {
            get
            {
                return _ValorIncluido;
            }
            set
            {
                if ((this._ValorIncluido != value))
                {
                    this._ValorIncluido = value;
                }
            }
        }
        /// <summary>
        /// Held independently: nothing here derives it from ValorTotalProdutos, ValorIncluido, the
        /// freight amounts or BD_DESCONTO. For example, changing ValorTotalProdutos from 100 to 150
        /// leaves ValorTotal at whatever was last assigned.
        /// </summary>
        private System.Nullable<System.Double> _ValorTotal = 0d;
        public virtual System.Nullable<System.Double> ValorTotal
        {
            get
            {
                return _ValorTotal;
            }
            set
            {
                if ((this._ValorTotal != value))
                {
                    this._ValorTotal = value;
                }
            }
        }
        /// <summary>
        /// Kept as a nullable long. This class declares no reference property for it, so turning
        /// the number into a related object is up to the caller.
        /// </summary>
        private System.Nullable<System.Int64> _Transportadora;
        public virtual System.Nullable<System.Int64> Transportadora
        {
            get
            {
                return _Transportadora;
            }
            set
            {
                if ((this._Transportadora != value))
                {
                    this._Transportadora = value;
                }
            }
        }
        /// <summary>
        /// Free string, null by default; no format or length is enforced by this setter.
        /// </summary>
        private string _NumConhecimentoFrete;
        public virtual string NumConhecimentoFrete
        {
            get
            {
                return _NumConhecimentoFrete;
            }
            set
            {
                if ((this._NumConhecimentoFrete != value))
                {
                    this._NumConhecimentoFrete = value;
                }
            }
        }
        /// <summary>
        /// Starts at 0d like most amounts in this class, so a reader summing amounts on a new
        /// instance gets 0 here, not null.
        /// </summary>
        private System.Nullable<System.Double> _BD_VLFRETEP = 0d;
        public virtual System.Nullable<System.Double> BD_VLFRETEP
        {
            get
            {
                return _BD_VLFRETEP;
            }
            set
            {
                if ((this._BD_VLFRETEP != value))
                {
                    this._BD_VLFRETEP = value;
                }
            }
        }
        /// <summary>
        /// Starts at 0d. It is stored separately from every other amount, and no property
        /// recalculates it.
        /// </summary>
        private System.Nullable<System.Double> _BD_FRTICMP = 0d;
        public virtual System.Nullable<System.Double> BD_FRTICMP
        {
            get
            {
                return _BD_FRTICMP;
            }
            set
            {
                if ((this._BD_FRTICMP != value))
                {
                    this._BD_FRTICMP = value;
                }
            }
        }
        /// <summary>
        /// Nullable long initialized with the int literal 0, which converts implicitly, so a new
        /// instance holds 0 rather than null. Negative counts are not rejected.
        /// </summary>
        private System.Nullable<System.Int64> _QuantidadeVolumes = 0;
        public virtual System.Nullable<System.Int64> QuantidadeVolumes
        {
            get
            {
                return _QuantidadeVolumes;
            }
            set
            {
                if ((this._QuantidadeVolumes != value))
                {
                    this._QuantidadeVolumes = value;
                }
            }
        }
        /// <summary>
        /// No initializer, so it is null on a new instance even though QuantidadeVolumes starts at
        /// 0; a count without a kind is a normal starting state.
        /// </summary>
        private string _EspecieVolumes;
        public virtual string EspecieVolumes
        {
            get
            {
                return _EspecieVolumes;
            }
            set
            {
                if ((this._EspecieVolumes != value))
                {
                    this._EspecieVolumes = value;
                }
            }
        }
        /// <summary>
        /// Starts at 0d. No rule ties it to PesoLiquido, so values such as gross 10 and net 12, or
        /// negative weights, are stored exactly as given.
        /// </summary>
        private System.Nullable<System.Double> _PesoBruto = 0d;
        public virtual System.Nullable<System.Double> PesoBruto
        {
            get
            {
                return _PesoBruto;
            }
            set
            {
                if ((this._PesoBruto != value))
                {
                    this._PesoBruto = value;
                }
            }
        }
        /// <summary>
        /// Starts at 0d and is set independently of PesoBruto; reading both on a fresh instance
        /// gives 0 and 0.
        /// </summary>
        private System.Nullable<System.Double> _PesoLiquido = 0d;
        public virtual System.Nullable<System.Double> PesoLiquido
        {
            get
            {
                return _PesoLiquido;
            }
            set
            {
                if ((this._PesoLiquido != value))
                {
                    this._PesoLiquido = value;
                }
            }
        }
        /// <summary>
        /// Null until assigned; the same tick-only comparison applies, so re-assigning an equal
        /// instant with a different Kind does not replace the stored value.
        /// </summary>
        private System.Nullable<System.DateTime> _DataReconhecimento;
        public virtual System.Nullable<System.DateTime> DataReconhecimento
        {
            get
            {
                return _DataReconhecimento;
            }
            set
            {
                if ((this._DataReconhecimento != value))
                {
                    this._DataReconhecimento = value;
                }
            }
        }
        /// <summary>
        /// String with no default and no allowed-value check here; any text, including the empty
        /// string, is stored.
        /// </summary>
        private string _CondicaoFrete;
        public virtual string CondicaoFrete
        {
            get
            {
                return _CondicaoFrete;
            }
            set
            {
                if ((this._CondicaoFrete != value))
                {
                    this._CondicaoFrete = value;
                }
            }
        }
        /// <summary>
        /// Code kept as a string, while IdNaturezaOperacao further down is a non-nullable long and
        /// NaturezaOperacao is a reference. The three are separate fields, and setting one leaves
        /// the others unchanged.
        /// </summary>
        private string _CodNaturezaOperacao;
        public virtual string CodNaturezaOperacao
        {
            get
            {
                return _CodNaturezaOperacao;
            }
            set
            {
                if ((this._CodNaturezaOperacao != value))
                {
                    this._CodNaturezaOperacao = value;
                }
            }
        }
        /// <summary>
        /// Free text with no initializer; this class neither trims it nor limits its length.
        /// </summary>
        private string _BD_OBS_GERAIS;
        public virtual string BD_OBS_GERAIS
        {
            get
            {
                return _BD_OBS_GERAIS;
            }
            set
            {
                if ((this._BD_OBS_GERAIS != value))
                {
                    this._BD_OBS_GERAIS = value;
                }
            }
        }
        /// <summary>
        /// Null by default. Compared ordinally on set, so " 1" and "1" count as different series
        /// strings.
        /// </summary>
        private string _Serie;
        public virtual string Serie
        {
            get
            {
                return _Serie;
            }
            set
            {
                if ((this._Serie != value))
                {
                    this._Serie = value;
                }
            }
        }
        /// <summary>
        /// Stored as plain text; it is not checked against, or copied from, the CFONTOPR reference
        /// declared below.
        /// </summary>
        private string _CFOP;
        public virtual string CFOP
        {
            get
            {
                return _CFOP;
            }
            set
            {
                if ((this._CFOP != value))
                {
                    this._CFOP = value;
                }
            }
        }
        /// <summary>
        /// String with no default. It is not derived from any reference in this class and does not
        /// update any.
        /// </summary>
        private string _Estado;
        public virtual string Estado
        {
            get
            {
                return _Estado;
            }
            set
            {
                if ((this._Estado != value))
                {
                    this._Estado = value;
                }
            }
        }
        /// <summary>
        /// Null by default; stored exactly as assigned.
        /// </summary>
        private string _LocalEntrega;
        public virtual string LocalEntrega
        {
            get
            {
                return _LocalEntrega;
            }
            set
            {
                if ((this._LocalEntrega != value))
                {
                    this._LocalEntrega = value;
                }
            }
        }
        /// <summary>
        /// Unlike Impressa and NotaBloqueada, this string has no initializer, so it starts null
        /// rather than with a letter. Code that compares it to a letter must allow for null.
        /// </summary>
        private string _Exportado;
        public virtual string Exportado
        {
            get
            {
                return _Exportado;
            }
            set
            {
                if ((this._Exportado != value))
                {
                    this._Exportado = value;
                }
            }
        }
        /// <summary>
        /// Code string, separate from the TratamentoFiscal reference at the end of the class;
        /// keeping the two consistent is up to the caller.
        /// </summary>
        private string _CodTratamentoFiscal;
        public virtual string CodTratamentoFiscal
        {
            get
            {
                return _CodTratamentoFiscal;
            }
            set
            {
                if ((this._CodTratamentoFiscal != value))
                {
                    this._CodTratamentoFiscal = value;
                }
            }
        }
        /// <summary>
        /// Null until assigned; it does not depend on DataEmissao or any other date in this class.
        /// </summary>
        private System.Nullable<System.DateTime> _DataVencimentoISS;
        public virtual System.Nullable<System.DateTime> DataVencimentoISS
        {
            get
            {
                return _DataVencimentoISS;
            }
            set
            {
                if ((this._DataVencimentoISS != value))
                {
                    this._DataVencimentoISS = value;
                }
            }
        }
        /// <summary>
        /// Null by default and set independently of the ISS date above and the additional IRRF date
        /// below.
        /// </summary>
        private System.Nullable<System.DateTime> _DataVencimentoIRRF;
        public virtual System.Nullable<System.DateTime> DataVencimentoIRRF
        {
            get
            {
                return _DataVencimentoIRRF;
            }
            set
            {
                if ((this._DataVencimentoIRRF != value))
                {
                    this._DataVencimentoIRRF = value;
                }
            }
        }
        /// <summary>
        /// Null by default; no ordering between this and DataVencimentoIRRF is checked, so either
        /// may be the later date.
        /// </summary>
        private System.Nullable<System.DateTime> _DataVencimentoIRRFAdicional;
        public virtual System.Nullable<System.DateTime> DataVencimentoIRRFAdicional
        {
            get
            {
                return _DataVencimentoIRRFAdicional;
            }
            set
            {
                if ((this._DataVencimentoIRRFAdicional != value))
                {
                    this._DataVencimentoIRRFAdicional = value;
                }
            }
        }
        /// <summary>
        /// The first five CampoEspecial amounts all start at 0d, while CampoEspecial_6_AliquotaICMS
        /// further down starts null, so a new instance has numbers in slots 1 to 5 and no value in
        /// slot 6.
        /// </summary>
        private System.Nullable<System.Double> _CampoEspecial_1_BaseCalcICMS = 0d;
        public virtual System.Nullable<System.Double> CampoEspecial_1_BaseCalcICMS
        {
            get
            {
                return _CampoEspecial_1_BaseCalcICMS;
            }
            set
            {
                if ((this._CampoEspecial_1_BaseCalcICMS != value))
                {
                    this._CampoEspecial_1_BaseCalcICMS = value;
                }
            }
        }
        /// <summary>
        /// Starts at 0d; not recalculated from CampoEspecial_1_BaseCalcICMS or
        /// CampoEspecial_6_AliquotaICMS. For example, a base of 1000 with a rate of 18 still leaves
        /// this at whatever was last assigned.
        /// </summary>
        private System.Nullable<System.Double> _CampoEspecial_2_ValorICMS = 0d;
        public virtual System.Nullable<System.Double> CampoEspecial_2_ValorICMS
        {
            get
            {
                return _CampoEspecial_2_ValorICMS;
            }
            set
            {
                if ((this._CampoEspecial_2_ValorICMS != value))
                {
                    this._CampoEspecial_2_ValorICMS = value;
                }
            }
        }
        /// <summary>
        /// Starts at 0d and is stored apart from BaseICMSST further down; both can hold different
        /// numbers at the same time.
        /// </summary>
        private System.Nullable<System.Double> _CampoEspecial_3_BaseCalcICMSSubs = 0d;
        public virtual System.Nullable<System.Double> CampoEspecial_3_BaseCalcICMSSubs
        {
            get
            {
                return _CampoEspecial_3_BaseCalcICMSSubs;
            }
            set
            {
                if ((this._CampoEspecial_3_BaseCalcICMSSubs != value))
                {
                    this._CampoEspecial_3_BaseCalcICMSSubs = value;
                }
            }
        }
        /// <summary>
        /// Starts at 0d; stored apart from ValorICMSST, and nothing copies one into the other.
        /// </summary>
        private System.Nullable<System.Double> _CampoEspecial_4_ValorICMSSubs = 0d;
        public virtual System.Nullable<System.Double> CampoEspecial_4_ValorICMSSubs
        {
            get
            {
                return _CampoEspecial_4_ValorICMSSubs;
            }
            set
            {
                if ((this._CampoEspecial_4_ValorICMSSubs != value))
                {
                    this._CampoEspecial_4_ValorICMSSubs = value;
                }
            }
        }
        /// <summary>
        /// Starts at 0d. CheckEspecial1BaseCalculoIPI does not change how this value is stored or
        /// read.
        /// </summary>
        private System.Nullable<System.Double> _CampoEspecial_5_ValorIPI = 0d;
        public virtual System.Nullable<System.Double> CampoEspecial_5_ValorIPI
        {
            get
            {
                return _CampoEspecial_5_ValorIPI;
            }
            set
            {
                if ((this._CampoEspecial_5_ValorIPI != value))
                {
                    this._CampoEspecial_5_ValorIPI = value;
                }
            }
        }
        /// <summary>
        /// Null by default; this class sets no rule that it must be filled whenever
        /// DataDeclaracaoImportacao is.
        /// </summary>
        private string _NumDeclaracaoImportacao;
        public virtual string NumDeclaracaoImportacao
        {
            get
            {
                return _NumDeclaracaoImportacao;
            }
            set
            {
                if ((this._NumDeclaracaoImportacao != value))
                {
                    this._NumDeclaracaoImportacao = value;
                }
            }
        }
        /// <summary>
        /// Null by default, independent of the number above.
        /// </summary>
        private System.Nullable<System.DateTime> _DataDeclaracaoImportacao;
        public virtual System.Nullable<System.DateTime> DataDeclaracaoImportacao
        {
            get
            {
                return _DataDeclaracaoImportacao;
            }
            set
            {
                if ((this._DataDeclaracaoImportacao != value))
                {
                    this._DataDeclaracaoImportacao = value;
                }
            }
        }
        /// <summary>
        /// Null until assigned; stored with the same tick-only comparison as the other dates.
        /// </summary>
        private System.Nullable<System.DateTime> _DataMovimento;
        public virtual System.Nullable<System.DateTime> DataMovimento
        {
            get
            {
                return _DataMovimento;
            }
            set
            {
                if ((this._DataMovimento != value))
                {
                    this._DataMovimento = value;
                }
            }
        }
        /// <summary>
        /// String with no default and no check against a set of values.
        /// </summary>
        private string _TipoEspelhoNotaFiscal;
        public virtual string TipoEspelhoNotaFiscal
        {
            get
            {
                return _TipoEspelhoNotaFiscal;
            }
            set
            {
                if ((this._TipoEspelhoNotaFiscal != value))
                {
                    this._TipoEspelhoNotaFiscal = value;
                }
            }
        }
        /// <summary>
        /// The name is used as it stands. Null by default; no length or content check.
        /// </summary>
        private string _ObsInforamdaNFSaida;
        public virtual string ObsInforamdaNFSaida
        {
            get
            {
                return _ObsInforamdaNFSaida;
            }
            set
            {
                if ((this._ObsInforamdaNFSaida != value))
                {
                    this._ObsInforamdaNFSaida = value;
                }
            }
        }
        /// <summary>
        /// Null by default; stored as given.
        /// </summary>
        private string _TipoTitulo;
        public virtual string TipoTitulo
        {
            get
            {
                return _TipoTitulo;
            }
            set
            {
                if ((this._TipoTitulo != value))
                {
                    this._TipoTitulo = value;
                }
            }
        }
        /// <summary>
        /// Starts as "N", so a fresh instance already holds a letter rather than null. Any other
        /// string, including lowercase "n" or null, is stored as a different value because the
        /// comparison is ordinal.
        /// </summary>
        private string _Impressa = "N";
        public virtual string Impressa
        {
            get
            {
                return _Impressa;
            }
            set
            {
                if ((this._Impressa != value))
                {
                    this._Impressa = value;
                }
            }
        }
        /// <summary>
        /// The name is used as it stands. No initializer, so it starts null, unlike the flags that
        /// start at "N".
        /// </summary>
        private string _GeraTItulo;
        public virtual string GeraTItulo
        {
            get
            {
                return _GeraTItulo;
            }
            set
            {
                if ((this._GeraTItulo != value))
                {
                    this._GeraTItulo = value;
                }
            }
        }
        /// <summary>
        /// Starts at 0d; a separate slot from CampoEspecial_3_BaseCalcICMSSubs, and no code here
        /// keeps the two equal.
        /// </summary>
        private System.Nullable<System.Double> _BaseICMSST = 0d;
        public virtual System.Nullable<System.Double> BaseICMSST
        {
            get
            {
                return _BaseICMSST;
            }
            set
            {
                if ((this._BaseICMSST != value))
                {
                    this._BaseICMSST = value;
                }
            }
        }
        /// <summary>
        /// Starts at 0d; separate from CampoEspecial_4_ValorICMSSubs.
        /// </summary>
        private System.Nullable<System.Double> _ValorICMSST = 0d;
        public virtual System.Nullable<System.Double> ValorICMSST
        {
            get
            {
                return _ValorICMSST;
            }
            set
            {
                if ((this._ValorICMSST != value))
                {
                    this._ValorICMSST = value;
                }
            }
        }
        /// <summary>
        /// Free text, null by default.
        /// </summary>
        private string _TextoLivre;
        public virtual string TextoLivre
        {
            get
            {
                return _TextoLivre;
            }
            set
            {
                if ((this._TextoLivre != value))
                {
                    this._TextoLivre = value;
                }
            }
        }
        /// <summary>
        /// String with no default; not checked against CFOP.
        /// </summary>
        private string _CFOPExigemOpcao;
        public virtual string CFOPExigemOpcao
        {
            get
            {
                return _CFOPExigemOpcao;
            }
            set
            {
                if ((this._CFOPExigemOpcao != value))
                {
                    this._CFOPExigemOpcao = value;
                }
            }
        }
        /// <summary>
        /// No initializer, so it starts null. Nothing in this class reads it, so setting it does
        /// not stop any other property from changing.
        /// </summary>
        private string _ContabilizacaoCongelada;
        public virtual string ContabilizacaoCongelada
        {
            get
            {
                return _ContabilizacaoCongelada;
            }
            set
            {
                if ((this._ContabilizacaoCongelada != value))
                {
                    this._ContabilizacaoCongelada = value;
                }
            }
        }
        /// <summary>
        /// Plate text is stored as given; no format is checked.
        /// </summary>
        private string _PlacaVeiculoFrete;
        public virtual string PlacaVeiculoFrete
        {
            get
            {
                return _PlacaVeiculoFrete;
            }
            set
            {
                if ((this._PlacaVeiculoFrete != value))
                {
                    this._PlacaVeiculoFrete = value;
                }
            }
        }
        /// <summary>
        /// The name is used as it stands. Null by default.
        /// </summary>
        private string _MarcaVolumesTranportadora;
        public virtual string MarcaVolumesTranportadora
        {
            get
            {
                return _MarcaVolumesTranportadora;
            }
            set
            {
                if ((this._MarcaVolumesTranportadora != value))
                {
                    this._MarcaVolumesTranportadora = value;
                }
            }
        }
        /// <summary>
        /// Kept as a string, so values such as "001" keep their leading zeros, unlike the numeric
        /// count in QuantidadeVolumes.
        /// </summary>
        private string _NumeroVolumeTransportadora;
        public virtual string NumeroVolumeTransportadora
        {
            get
            {
                return _NumeroVolumeTransportadora;
            }
            set
            {
                if ((this._NumeroVolumeTransportadora != value))
                {
                    this._NumeroVolumeTransportadora = value;
                }
            }
        }
        /// <summary>
        /// Starts at 0d and is not subtracted from ValorTotal or any other amount here.
        /// </summary>
        private System.Nullable<System.Double> _BD_DESCONTO = 0d;
        public virtual System.Nullable<System.Double> BD_DESCONTO
        {
            get
            {
                return _BD_DESCONTO;
            }
            set
            {
                if ((this._BD_DESCONTO != value))
                {
                    this._BD_DESCONTO = value;
                }
            }
        }
        /// <summary>
        /// A separate field from ChaveAcesso further down; the class holds both, and assigning one
        /// leaves the other unchanged.
        /// </summary>
        private string _ChaveAcessoNF;
        public virtual string ChaveAcessoNF
        {
            get
            {
                return _ChaveAcessoNF;
            }
            set
            {
                if ((this._ChaveAcessoNF != value))
                {
                    this._ChaveAcessoNF = value;
                }
            }
        }
        /// <summary>
        /// Starts as "N". It is a string rather than a bool, so values beyond two letters are
        /// possible and are stored as given.
        /// </summary>
        private string _CheckEspecial1BaseCalculoIPI = "N";
        public virtual string CheckEspecial1BaseCalculoIPI
        {
            get
            {
                return _CheckEspecial1BaseCalculoIPI;
            }
            set
            {
                if ((this._CheckEspecial1BaseCalculoIPI != value))
                {
                    this._CheckEspecial1BaseCalculoIPI = value;
                }
            }
        }
        /// <summary>
        /// Starts as "N", like the IPI check above; the two are set independently.
        /// </summary>
        private string _CheckEspecial2BaseCalculoICMS = "N";
        public virtual string CheckEspecial2BaseCalculoICMS
        {
            get
            {
                return _CheckEspecial2BaseCalculoICMS;
            }
            set
            {
                if ((this._CheckEspecial2BaseCalculoICMS != value))
                {
                    this._CheckEspecial2BaseCalculoICMS = value;
                }
            }
        }
        /// <summary>
        /// Null by default; not tied to NumConhecimentoFrete.
        /// </summary>
        private string _SerieConhecimentoFrete;
        public virtual string SerieConhecimentoFrete
        {
            get
            {
                return _SerieConhecimentoFrete;
            }
            set
            {
                if ((this._SerieConhecimentoFrete != value))
                {
                    this._SerieConhecimentoFrete = value;
                }
            }
        }
        /// <summary>
        /// Unlike ValorFrete, this has no initializer and starts null. On a fresh instance,
        /// ValorFrete + ValorTotalFrete is 0 + null, which lifted addition turns into null rather
        /// than 0.
        /// </summary>
        private System.Nullable<System.Double> _ValorTotalFrete;
        public virtual System.Nullable<System.Double> ValorTotalFrete
        {
            get
            {
                return _ValorTotalFrete;
            }
            set
            {
                if ((this._ValorTotalFrete != value))
                {
                    this._ValorTotalFrete = value;
                }
            }
        }
        /// <summary>
        /// Starts as "N". Changing it does not set UsuarioBloqueadorNota, and nothing else in this
        /// class reads it.
        /// </summary>
        private string _NotaBloqueada = "N";
        public virtual string NotaBloqueada
        {
            get
            {
                return _NotaBloqueada;
            }
            set
            {
                if ((this._NotaBloqueada != value))
                {
                    this._NotaBloqueada = value;
                }
            }
        }
        /// <summary>
        /// The EstadoCampo strings all start as "L", and each is stored on its own; changing one
        /// does not affect the field it is named after.
        /// </summary>
        private string _EstadoCampo1 = "L";
        public virtual string EstadoCampo1
        {
            get
            {
                return _EstadoCampo1;
            }
            set
            {
                if ((this._EstadoCampo1 != value))
                {
                    this._EstadoCampo1 = value;
                }
            }
        }
        /// <summary>
        /// Starts as "L"; independent of CampoEspecial_2_ValorICMS.
        /// </summary>
        private string _EstadoCampo2 = "L";
        public virtual string EstadoCampo2
        {
            get
            {
                return _EstadoCampo2;
            }
            set
            {
                if ((this._EstadoCampo2 != value))
                {
                    this._EstadoCampo2 = value;
                }
            }
        }
        /// <summary>
        /// Starts as "L"; there is no EstadoCampo3 or EstadoCampo4 with this prefix, as the later
        /// fields use the EstadoCampoEspecial prefix instead.
        /// </summary>
        private string _EstadoCampo5 = "L";
        public virtual string EstadoCampo5
        {
            get
            {
                return _EstadoCampo5;
            }
            set
            {
                if ((this._EstadoCampo5 != value))
                {
                    this._EstadoCampo5 = value;
                }
            }
        }
        /// <summary>
        /// Starts as "L"; assigning ValorTotal does not change it.
        /// </summary>
        private string _EstadoValorTotal = "L";
        public virtual string EstadoValorTotal
        {
            get
            {
                return _EstadoValorTotal;
            }
            set
            {
                if ((this._EstadoValorTotal != value))
                {
                    this._EstadoValorTotal = value;
                }
            }
        }
        /// <summary>
        /// Null by default and not filled in by setting NotaBloqueada.
        /// </summary>
        private string _UsuarioBloqueadorNota;
        public virtual string UsuarioBloqueadorNota
        {
            get
            {
                return _UsuarioBloqueadorNota;
            }
            set
            {
                if ((this._UsuarioBloqueadorNota != value))
                {
                    this._UsuarioBloqueadorNota = value;
                }
            }
        }
        /// <summary>
        /// Null until assigned; not stamped automatically.
        /// </summary>
        private System.Nullable<System.DateTime> _DataControleInterno;
        public virtual System.Nullable<System.DateTime> DataControleInterno
        {
            get
            {
                return _DataControleInterno;
            }
            set
            {
                if ((this._DataControleInterno != value))
                {
                    this._DataControleInterno = value;
                }
            }
        }
        /// <summary>
        /// Nullable long with no default and no reference property declared for it in this class.
        /// </summary>
        private System.Nullable<System.Int64> _LocalPagamento;
        public virtual System.Nullable<System.Int64> LocalPagamento
        {
            get
            {
                return _LocalPagamento;
            }
            set
            {
                if ((this._LocalPagamento != value))
                {
                    this._LocalPagamento = value;
                }
            }
        }
        /// <summary>
        /// String with no default; stored as given.
        /// </summary>
        private string _CondicaoPagamento;
        public virtual string CondicaoPagamento
        {
            get
            {
                return _CondicaoPagamento;
            }
            set
            {
                if ((this._CondicaoPagamento != value))
                {
                    this._CondicaoPagamento = value;
                }
            }
        }
        /// <summary>
        /// Separate from DataHoraEntradaSaida further down; the class does not copy the date part
        /// between them.
        /// </summary>
        private System.Nullable<System.DateTime> _DataEntrada;
        public virtual System.Nullable<System.DateTime> DataEntrada
        {
            get
            {
                return _DataEntrada;
            }
            set
            {
                if ((this._DataEntrada != value))
                {
                    this._DataEntrada = value;
                }
            }
        }
        /// <summary>
        /// User string with no default; separate from the Usuario_Criador reference, and setting
        /// one does not update the other.
        /// </summary>
        private string _Criador;
        public virtual string Criador
        {
            get
            {
                return _Criador;
            }
            set
            {
                if ((this._Criador != value))
                {
                    this._Criador = value;
                }
            }
        }
        /// <summary>
        /// No initializer, and nothing here stamps the current time, so a new instance stays null
        /// until a caller assigns a creation date.
        /// </summary>
        private System.Nullable<System.DateTime> _DataCriacao;
        public virtual System.Nullable<System.DateTime> DataCriacao
        {
            get
            {
                return _DataCriacao;
            }
            set
            {
                if ((this._DataCriacao != value))
                {
                    this._DataCriacao = value;
                }
            }
        }
        /// <summary>
        /// Null by default; no rule keeps it on or after DataPrimeiraConclusao.
        /// </summary>
        private System.Nullable<System.DateTime> _DataUltimaConclusaoFiscal;
        public virtual System.Nullable<System.DateTime> DataUltimaConclusaoFiscal
        {
            get
            {
                return _DataUltimaConclusaoFiscal;
            }
            set
            {
                if ((this._DataUltimaConclusaoFiscal != value))
                {
                    this._DataUltimaConclusaoFiscal = value;
                }
            }
        }
        /// <summary>
        /// The only CampoEspecial amount without an initializer, so it reads null on a new instance
        /// while slots 1 to 5 read 0.
        /// </summary>
        private System.Nullable<System.Double> _CampoEspecial_6_AliquotaICMS;
        public virtual System.Nullable<System.Double> CampoEspecial_6_AliquotaICMS
        {
            get
            {
                return _CampoEspecial_6_AliquotaICMS;
            }
            set
            {
                if ((this._CampoEspecial_6_AliquotaICMS != value))
                {
                    this._CampoEspecial_6_AliquotaICMS = value;
                }
            }
        }
        /// <summary>
        /// Non-nullable long, so a new instance holds 0. From this property alone, a record that
        /// has never been assigned an Id cannot be told apart from one whose Id is 0.
        /// </summary>
        private System.Int64 _Id;
        public virtual System.Int64 Id
        {
            get
            {
                return _Id;
            }
            set
            {
                // Plain long comparison; assigning the current Id again does nothing, and any
                // other value, including negatives, is written.
                if ((this._Id != value))
                {
                    this._Id = value;
                }
            }
        }
        /// <summary>
        /// Free text, null by default.
        /// </summary>
        private string _BD_NF_OBS_DAD_ADIC;
        public virtual string BD_NF_OBS_DAD_ADIC
        {
            get
            {
                return _BD_NF_OBS_DAD_ADIC;
            }
            set
            {
                if ((this._BD_NF_OBS_DAD_ADIC != value))
                {
                    this._BD_NF_OBS_DAD_ADIC = value;
                }
            }
        }
        /// <summary>
        /// Free text, null by default; separate from BD_NF_OBS_CAB_PROD_PADRAO.
        /// </summary>
        private string _BD_NF_OBS_ROD_PROD;
        public virtual string BD_NF_OBS_ROD_PROD
        {
            get
            {
                return _BD_NF_OBS_ROD_PROD;
            }
            set
            {
                if ((this._BD_NF_OBS_ROD_PROD != value))
                {
                    this._BD_NF_OBS_ROD_PROD = value;
                }
            }
        }
        /// <summary>
        /// The EstadoCampoEspecial strings start as "L", like the EstadoCampo ones above, and are
        /// set independently.
        /// </summary>
        private string _EstadoCampoEspecial3 = "L";
        public virtual string EstadoCampoEspecial3
        {
            get
            {
                return _EstadoCampoEspecial3;
            }
            set
            {
                if ((this._EstadoCampoEspecial3 != value))
                {
                    this._EstadoCampoEspecial3 = value;
                }
            }
        }
        /// <summary>
        /// Starts as "L".
        /// </summary>
        private string _EstadoCampoEspecial4 = "L";
        public virtual string EstadoCampoEspecial4
        {
            get
            {
                return _EstadoCampoEspecial4;
            }
            set
            {
                if ((this._EstadoCampoEspecial4 != value))
                {
                    this._EstadoCampoEspecial4 = value;
                }
            }
        }
        /// <summary>
        /// Starts as "L"; separate from EstadoCampo5, so the two can hold different letters.
        /// </summary>
        private string _EstadoCampoEspecial5 = "L";
        public virtual string EstadoCampoEspecial5
        {
            get
            {
                return _EstadoCampoEspecial5;
            }
            set
            {
                if ((this._EstadoCampoEspecial5 != value))
                {
                    this._EstadoCampoEspecial5 = value;
                }
            }
        }
        /// <summary>
        /// Starts as "L"; assigning ValorTotalProdutos does not change it.
        /// </summary>
        private string _EstadoValorTotalProduto = "L";
        public virtual string EstadoValorTotalProduto
        {
            get
            {
                return _EstadoValorTotalProduto;
            }
            set
            {
                if ((this._EstadoValorTotalProduto != value))
                {
                    this._EstadoValorTotalProduto = value;
                }
            }
        }
        /// <summary>
        /// Null by default.
        /// </summary>
        private string _ObsPadrao;
        public virtual string ObsPadrao
        {
            get
            {
                return _ObsPadrao;
            }
            set
            {
                if ((this._ObsPadrao != value))
                {
                    this._ObsPadrao = value;
                }
            }
        }
        /// <summary>
        /// Null by default; not kept in step with the matching Usuario reference below.
        /// </summary>
        private string _UltimoUsuarioConcluidorRecebimentoFiscal;
        public virtual string UltimoUsuarioConcluidorRecebimentoFiscal
        {
            get
            {
                return _UltimoUsuarioConcluidorRecebimentoFiscal;
            }
            set
            {
                if ((this._UltimoUsuarioConcluidorRecebimentoFiscal != value))
                {
                    this._UltimoUsuarioConcluidorRecebimentoFiscal = value;
                }
            }
        }
        /// <summary>
        /// String code, separate from the CADPF_MESTRE reference; nothing here resolves one from
        /// the other.
        /// </summary>
        private string _Contrato;
        public virtual string Contrato
        {
            get
            {
                return _Contrato;
            }
            set
            {
                if ((this._Contrato != value))
                {
                    this._Contrato = value;
                }
            }
        }
        /// <summary>
        /// Decimal equality ignores scale, so with 5.0m stored, assigning 5.00m is skipped and
        /// ToString still gives "5.0". Setting this does not load or change either OrdemCompraVenda
        /// reference below.
        /// </summary>
        private System.Nullable<System.Decimal> _OrdemCompraNF;
        public virtual System.Nullable<System.Decimal> OrdemCompraNF
        {
            get
            {
                return _OrdemCompraNF;
            }
            set
            {
                if ((this._OrdemCompraNF != value))
                {
                    this._OrdemCompraNF = value;
                }
            }
        }
        /// <summary>
        /// Code string, separate from the Endereco reference.
        /// </summary>
        private string _CodEndereco;
        public virtual string CodEndereco
        {
            get
            {
                return _CodEndereco;
            }
            set
            {
                if ((this._CodEndereco != value))
                {
                    this._CodEndereco = value;
                }
            }
        }
        /// <summary>
        /// Starts as "E"; stored ordinally, so "e" counts as a different value.
        /// </summary>
        private string _InicializacaoEnderecoDestinatario = "E";
        public virtual string InicializacaoEnderecoDestinatario
        {
            get
            {
                return _InicializacaoEnderecoDestinatario;
            }
            set
            {
                if ((this._InicializacaoEnderecoDestinatario != value))
                {
                    this._InicializacaoEnderecoDestinatario = value;
                }
            }
        }
        /// <summary>
        /// Starts as "S", so a new instance already has a value here; any string, including null,
        /// can replace it.
        /// </summary>
        private string _EntradaSaida = "S";
        public virtual string EntradaSaida
        {
            get
            {
                return _EntradaSaida;
            }
            set
            {
                if ((this._EntradaSaida != value))
                {
                    this._EntradaSaida = value;
                }
            }
        }
        /// <summary>
        /// Null by default.
        /// </summary>
        private string _NomeMotorista;
        public virtual string NomeMotorista
        {
            get
            {
                return _NomeMotorista;
            }
            set
            {
                if ((this._NomeMotorista != value))
                {
                    this._NomeMotorista = value;
                }
            }
        }
        /// <summary>
        /// Nullable long, separate from the NotaFiscal_IDConhecimentoFrete reference and the
        /// collection of the same suffix; setting this number does not attach either one.
        /// </summary>
        private System.Nullable<System.Int64> _IDConhecimentoFrete;
        public virtual System.Nullable<System.Int64> IDConhecimentoFrete
        {
            get
            {
                return _IDConhecimentoFrete;
            }
            set
            {
                if ((this._IDConhecimentoFrete != value))
                {
                    this._IDConhecimentoFrete = value;
                }
            }
        }
        /// <summary>
        /// No initializer, so it starts null, unlike FreteComVeiculoProprio below, which starts at
        /// "N".
        /// </summary>
        private string _FreteComSeguro;
        public virtual string FreteComSeguro
        {
            get
            {
                return _FreteComSeguro;
            }
            set
            {
                if ((this._FreteComSeguro != value))
                {
                    this._FreteComSeguro = value;
                }
            }
        }
        /// <summary>
        /// Starts as "N".
        /// </summary>
        private string _FreteComVeiculoProprio = "N";
        public virtual string FreteComVeiculoProprio
        {
            get
            {
                return _FreteComVeiculoProprio;
            }
            set
            {
                if ((this._FreteComVeiculoProprio != value))
                {
                    this._FreteComVeiculoProprio = value;
                }
            }
        }
        /// <summary>
        /// String with no default.
        /// </summary>
        private string _OpcaoModalidadeTransporte;
        public virtual string OpcaoModalidadeTransporte
        {
            get
            {
                return _OpcaoModalidadeTransporte;
            }
            set
            {
                if ((this._OpcaoModalidadeTransporte != value))
                {
                    this._OpcaoModalidadeTransporte = value;
                }
            }
        }
        /// <summary>
        /// String, null by default; stored separately from FinalidadeEmissao, which is a bool that
        /// starts true.
        /// </summary>
        private string _Finalidade;
        public virtual string Finalidade
        {
            get
            {
                return _Finalidade;
            }
            set
            {
                if ((this._Finalidade != value))
                {
                    this._Finalidade = value;
                }
            }
        }
        /// <summary>
        /// Null by default; no check against Finalidade.
        /// </summary>
        private string _FinalidadeCJOP;
        public virtual string FinalidadeCJOP
        {
            get
            {
                return _FinalidadeCJOP;
            }
            set
            {
                if ((this._FinalidadeCJOP != value))
                {
                    this._FinalidadeCJOP = value;
                }
            }
        }
        /// <summary>
        /// Code string, separate from the Moeda reference.
        /// </summary>
        private string _CodigoMoeda;
        public virtual string CodigoMoeda
        {
            get
            {
                return _CodigoMoeda;
            }
            set
            {
                if ((this._CodigoMoeda != value))
                {
                    this._CodigoMoeda = value;
                }
            }
        }
        /// <summary>
        /// Plain double, not nullable, so it can never be null and starts at 0. Since 0 is also an
        /// ordinary value, a reader cannot tell whether a rate was ever set, and an amount of 100
        /// multiplied by it on a new instance gives 0.
        /// </summary>
        private double _TaxaCambio = 0;
        public virtual double TaxaCambio
        {
            get
            {
                return _TaxaCambio;
            }
            set
            {
                if ((this._TaxaCambio != value))
                {
                    this._TaxaCambio = value;
                }
            }
        }
        /// <summary>
        /// Starts at 0d, while ValorTotalFrete starts null; they are two separate slots and neither
        /// is computed from the other.
        /// </summary>
        private System.Nullable<System.Double> _ValorFrete = 0d;
        public virtual System.Nullable<System.Double> ValorFrete
        {
            get
            {
                return _ValorFrete;
            }
            set
            {
                if ((this._ValorFrete != value))
                {
                    this._ValorFrete = value;
                }
            }
        }
        /// <summary>
        /// A class cannot have two members both named Aplicacao, so the reference of type Aplicacao
        /// is reached through Aplicacao1; this string and that reference are stored independently.
        /// </summary>
        private string _Aplicacao;
        public virtual string Aplicacao
        {
            get
            {
                return _Aplicacao;
            }
            set
            {
                if ((this._Aplicacao != value))
                {
                    this._Aplicacao = value;
                }
            }
        }
        private string _MarcaVeiculo;
        public virtual string MarcaVeiculo
        {
            get
            {
                return _MarcaVeiculo;
            }
            set
            {
                if ((this._MarcaVeiculo != value))
                {
                    this._MarcaVeiculo = value;
                }
            }
        }
        /// <summary>
        /// Plate text, null by default.
        /// </summary>
        private string _PlacaCarreta;
        public virtual string PlacaCarreta
        {
            get
            {
                return _PlacaCarreta;
            }
            set
            {
                if ((this._PlacaCarreta != value))
                {
                    this._PlacaCarreta = value;
                }
            }
        }
        /// <summary>
        /// Nullable int, narrower than the nullable long codes elsewhere; values outside the int
        /// range cannot be stored here.
        /// </summary>
        private System.Nullable<System.Int32> _PlacaCarretaUF;
        public virtual System.Nullable<System.Int32> PlacaCarretaUF
        {
            get
            {
                return _PlacaCarretaUF;
            }
            set
            {
                if ((this._PlacaCarretaUF != value))
                {
                    this._PlacaCarretaUF = value;
                }
            }
        }
        /// <summary>
        /// Starts as "N"; not changed by setting NotaRevisada.
        /// </summary>
        private string _RevisaoEspelhoNF = "N";
        public virtual string RevisaoEspelhoNF
        {
            get
            {
                return _RevisaoEspelhoNF;
            }
            set
            {
                if ((this._RevisaoEspelhoNF != value))
                {
                    this._RevisaoEspelhoNF = value;
                }
            }
        }
        /// <summary>
        /// Nullable long, separate from the NotaFiscal_NotaRevisada reference and the
        /// NotaFiscals_NotaRevisada collection; nothing here stops it from holding this instance's
        /// own Id.
        /// </summary>
        private System.Nullable<System.Int64> _NotaRevisada;
        public virtual System.Nullable<System.Int64> NotaRevisada
        {
            get
            {
                return _NotaRevisada;
            }
            set
            {
                if ((this._NotaRevisada != value))
                {
                    this._NotaRevisada = value;
                }
            }
        }
        /// <summary>
        /// Null by default; separate from Usuario_UsuarioSolicitanteNotaFiscal.
        /// </summary>
        private string _UsuarioSolicitanteNotaFiscal;
        public virtual string UsuarioSolicitanteNotaFiscal
        {
            get
            {
                return _UsuarioSolicitanteNotaFiscal;
            }
            set
            {
                if ((this._UsuarioSolicitanteNotaFiscal != value))
                {
                    this._UsuarioSolicitanteNotaFiscal = value;
                }
            }
        }
        /// <summary>
        /// Null until assigned; not set by DataUltimaConclusaoFiscal or the reverse.
        /// </summary>
        private System.Nullable<System.DateTime> _DataPrimeiraConclusao;
        public virtual System.Nullable<System.DateTime> DataPrimeiraConclusao
        {
            get
            {
                return _DataPrimeiraConclusao;
            }
            set
            {
                if ((this._DataPrimeiraConclusao != value))
                {
                    this._DataPrimeiraConclusao = value;
                }
            }
        }
        /// <summary>
        /// Non-nullable long, unlike the nullable codes above, so a new instance reports 0 rather
        /// than null. It is not copied from CodNaturezaOperacao or the NaturezaOperacao reference.
        /// </summary>
        private System.Int64 _IdNaturezaOperacao;
        public virtual System.Int64 IdNaturezaOperacao
        {
            get
            {
                return _IdNaturezaOperacao;
            }
            set
            {
                if ((this._IdNaturezaOperacao != value))
                {
                    this._IdNaturezaOperacao = value;
                }
            }
        }
        /// <summary>
        /// String with no default; stored as given with no length check.
        /// </summary>
        private string _BD_NF_CD_BARR_DANFE;
        public virtual string BD_NF_CD_BARR_DANFE
        {
            get
            {
                return _BD_NF_CD_BARR_DANFE;
            }
            set
            {
                if ((this._BD_NF_CD_BARR_DANFE != value))
                {
                    this._BD_NF_CD_BARR_DANFE = value;
                }
            }
        }
        /// <summary>
        /// Null by default; separate from SituacaoDocumento, and the two can differ.
        /// </summary>
        private string _Situacao;
        public virtual string Situacao
        {
            get
            {
                return _Situacao;
            }
            set
            {
                if ((this._Situacao != value))
                {
                    this._Situacao = value;
                }
            }
        }
        /// <summary>
        /// Nullable long with no default.
        /// </summary>
        private System.Nullable<System.Int64> _ProtocoloAut;
        public virtual System.Nullable<System.Int64> ProtocoloAut
        {
            get
            {
                return _ProtocoloAut;
            }
            set
            {
                if ((this._ProtocoloAut != value))
                {
                    this._ProtocoloAut = value;
                }
            }
        }
        /// <summary>
        /// Nullable long, while BD_NF_NUM_LOT_CCE further down is a nullable decimal; the two are
        /// unrelated slots with different equality rules.
        /// </summary>
        private System.Nullable<System.Int64> _BD_NF_NUM_LOT_NFE;
        public virtual System.Nullable<System.Int64> BD_NF_NUM_LOT_NFE
        {
            get
            {
                return _BD_NF_NUM_LOT_NFE;
            }
            set
            {
                if ((this._BD_NF_NUM_LOT_NFE != value))
                {
                    this._BD_NF_NUM_LOT_NFE = value;
                }
            }
        }
        /// <summary>
        /// Separate from ChaveAcessoNF above.
        /// </summary>
        private string _ChaveAcesso;
        public virtual string ChaveAcesso
        {
            get
            {
                return _ChaveAcesso;
            }
            set
            {
                if ((this._ChaveAcesso != value))
                {
                    this._ChaveAcesso = value;
                }
            }
        }
        /// <summary>
        /// Nullable decimal that starts null; unrelated to the bool BD_NF_TP_EMI, which starts
        /// true.
        /// </summary>
        private System.Nullable<System.Decimal> _TipoEmissao;
        public virtual System.Nullable<System.Decimal> TipoEmissao
        {
            get
            {
                return _TipoEmissao;
            }
            set
            {
                if ((this._TipoEmissao != value))
                {
                    this._TipoEmissao = value;
                }
            }
        }
        /// <summary>
        /// Kept as text rather than a number; null by default.
        /// </summary>
        private string _BD_NF_NUM_PRTCL_CNTNG;
        public virtual string BD_NF_NUM_PRTCL_CNTNG
        {
            get
            {
                return _BD_NF_NUM_PRTCL_CNTNG;
            }
            set
            {
                if ((this._BD_NF_NUM_PRTCL_CNTNG != value))
                {
                    this._BD_NF_NUM_PRTCL_CNTNG = value;
                }
            }
        }
        /// <summary>
        /// Null by default.
        /// </summary>
        private string _BD_NF_DAD_ADC_CNTNG;
        public virtual string BD_NF_DAD_ADC_CNTNG
        {
            get
            {
                return _BD_NF_DAD_ADC_CNTNG;
            }
            set
            {
                if ((this._BD_NF_DAD_ADC_CNTNG != value))
                {
                    this._BD_NF_DAD_ADC_CNTNG = value;
                }
            }
        }
        /// <summary>
        /// Null by default.
        /// </summary>
        private string _BD_NF_MDL_ENV_DPEC;
        public virtual string BD_NF_MDL_ENV_DPEC
        {
            get
            {
                return _BD_NF_MDL_ENV_DPEC;
            }
            set
            {
                if ((this._BD_NF_MDL_ENV_DPEC != value))
                {
                    this._BD_NF_MDL_ENV_DPEC = value;
                }
            }
        }
        /// <summary>
        /// Null until assigned.
        /// </summary>
        private System.Nullable<System.DateTime> _BD_NF_DT_PRTCL_CNTNG;
        public virtual System.Nullable<System.DateTime> BD_NF_DT_PRTCL_CNTNG
        {
            get
            {
                return _BD_NF_DT_PRTCL_CNTNG;
            }
            set
            {
                if ((this._BD_NF_DT_PRTCL_CNTNG != value))
                {
                    this._BD_NF_DT_PRTCL_CNTNG = value;
                }
            }
        }
        /// <summary>
        /// Null until assigned; not set by assigning ProtocoloAut.
        /// </summary>
        private System.Nullable<System.DateTime> _DataAutorizacao;
        public virtual System.Nullable<System.DateTime> DataAutorizacao
        {
            get
            {
                return _DataAutorizacao;
            }
            set
            {
                if ((this._DataAutorizacao != value))
                {
                    this._DataAutorizacao = value;
                }
            }
        }
        /// <summary>
        /// Free text, null by default; stored as given, with no line handling in this class.
        /// </summary>
        private string _BD_NF_DAD_ADC_C_QBR_LIN;
        public virtual string BD_NF_DAD_ADC_C_QBR_LIN
        {
            get
            {
                return _BD_NF_DAD_ADC_C_QBR_LIN;
            }
            set
            {
                if ((this._BD_NF_DAD_ADC_C_QBR_LIN != value))
                {
                    this._BD_NF_DAD_ADC_C_QBR_LIN = value;
                }
            }
        }
        /// <summary>
        /// Null by default; separate from BD_NF_OBS_ROD_PROD.
        /// </summary>
        private string _BD_NF_OBS_CAB_PROD_PADRAO;
        public virtual string BD_NF_OBS_CAB_PROD_PADRAO
        {
            get
            {
                return _BD_NF_OBS_CAB_PROD_PADRAO;
            }
            set
            {
                if ((this._BD_NF_OBS_CAB_PROD_PADRAO != value))
                {
                    this._BD_NF_OBS_CAB_PROD_PADRAO = value;
                }
            }
        }
        /// <summary>
        /// Stored as a copy held on this record; changing it does not touch RemetenteDestinatario
        /// or any other Empresa reference.
        /// </summary>
        private string _RazaoSocial;
        public virtual string RazaoSocial
        {
            get
            {
                return _RazaoSocial;
            }
            set
            {
                if ((this._RazaoSocial != value))
                {
                    this._RazaoSocial = value;
                }
            }
        }
        /// <summary>
        /// Null by default; stored as given.
        /// </summary>
        private string _InscricaoEstadual;
        public virtual string InscricaoEstadual
        {
            get
            {
                return _InscricaoEstadual;
            }
            set
            {
                if ((this._InscricaoEstadual != value))
                {
                    this._InscricaoEstadual = value;
                }
            }
        }
        /// <summary>
        /// Nullable decimal with no default.
        /// </summary>
        private System.Nullable<System.Decimal> _BD_NF_TP_AMB_EMI_NFE;
        public virtual System.Nullable<System.Decimal> BD_NF_TP_AMB_EMI_NFE
        {
            get
            {
                return _BD_NF_TP_AMB_EMI_NFE;
            }
            set
            {
                if ((this._BD_NF_TP_AMB_EMI_NFE != value))
                {
                    this._BD_NF_TP_AMB_EMI_NFE = value;
                }
            }
        }
        /// <summary>
        /// Null by default. Because of the tick-only DateTime comparison, re-assigning the same
        /// instant with another Kind keeps the stored Kind.
        /// </summary>
        private System.Nullable<System.DateTime> _DataHoraEntradaSaida;
        public virtual System.Nullable<System.DateTime> DataHoraEntradaSaida
        {
            get
            {
                return _DataHoraEntradaSaida;
            }
            set
            {
                if ((this._DataHoraEntradaSaida != value))
                {
                    this._DataHoraEntradaSaida = value;
                }
            }
        }
        /// <summary>
        /// String with no default.
        /// </summary>
        private string _FiscalCNAE;
        public virtual string FiscalCNAE
        {
            get
            {
                return _FiscalCNAE;
            }
            set
            {
                if ((this._FiscalCNAE != value))
                {
                    this._FiscalCNAE = value;
                }
            }
        }
        /// <summary>
        /// Null until assigned; independent of the protocol date BD_NF_DT_PRTCL_CNTNG.
        /// </summary>
        private System.Nullable<System.DateTime> _BD_NF_DT_CNTNG;
        public virtual System.Nullable<System.DateTime> BD_NF_DT_CNTNG
        {
            get
            {
                return _BD_NF_DT_CNTNG;
            }
            set
            {
                if ((this._BD_NF_DT_CNTNG != value))
                {
                    this._BD_NF_DT_CNTNG = value;
                }
            }
        }
        /// <summary>
        /// Free text, null by default.
        /// </summary>
        private string _BD_NF_JUST_CNTNG;
        public virtual string BD_NF_JUST_CNTNG
        {
            get
            {
                return _BD_NF_JUST_CNTNG;
            }
            set
            {
                if ((this._BD_NF_JUST_CNTNG != value))
                {
                    this._BD_NF_JUST_CNTNG = value;
                }
            }
        }
        /// <summary>
        /// Null by default.
        /// </summary>
        private string _CodigoANTT;
        public virtual string CodigoANTT
        {
            get
            {
                return _CodigoANTT;
            }
            set
            {
                if ((this._CodigoANTT != value))
                {
                    this._CodigoANTT = value;
                }
            }
        }
        /// <summary>
        /// Nullable int like PlacaCarretaUF; it is not linked to the UF_EmbarqueUF reference by
        /// this class.
        /// </summary>
        private System.Nullable<System.Int32> _EmbarqueUF;
        public virtual System.Nullable<System.Int32> EmbarqueUF
        {
            get
            {
                return _EmbarqueUF;
            }
            set
            {
                if ((this._EmbarqueUF != value))
                {
                    this._EmbarqueUF = value;
                }
            }
        }
        /// <summary>
        /// Null by default.
        /// </summary>
        private string _LocalEmbarque;
        public virtual string LocalEmbarque
        {
            get
            {
                return _LocalEmbarque;
            }
            set
            {
                if ((this._LocalEmbarque != value))
                {
                    this._LocalEmbarque = value;
                }
            }
        }
        /// <summary>
        /// Starts as "L"; separate from CheckEspecial1BaseCalculoIPI.
        /// </summary>
        private string _EstadoCheckBoxCheckEspecial1 = "L";
        public virtual string EstadoCheckBoxCheckEspecial1
        {
            get
            {
                return _EstadoCheckBoxCheckEspecial1;
            }
            set
            {
                if ((this._EstadoCheckBoxCheckEspecial1 != value))
                {
                    this._EstadoCheckBoxCheckEspecial1 = value;
                }
            }
        }
        /// <summary>
        /// Starts as "L"; separate from CheckEspecial2BaseCalculoICMS.
        /// </summary>
        private string _EstadoCheckBoxCheckEspecial2 = "L";
        public virtual string EstadoCheckBoxCheckEspecial2
        {
            get
            {
                return _EstadoCheckBoxCheckEspecial2;
            }
            set
            {
                if ((this._EstadoCheckBoxCheckEspecial2 != value))
                {
                    this._EstadoCheckBoxCheckEspecial2 = value;
                }
            }
        }
        /// <summary>
        /// This string and DocumentoFiscalICMSConjuntoOpcoes are stored separately, and nothing
        /// here checks one value against the other.
        /// </summary>
        private string _DocumentoFiscalICMS;
        public virtual string DocumentoFiscalICMS
        {
            get
            {
                return _DocumentoFiscalICMS;
            }
            set
            {
                if ((this._DocumentoFiscalICMS != value))
                {
                    this._DocumentoFiscalICMS = value;
                }
            }
        }
        /// <summary>
        /// Null by default.
        /// </summary>
        private string _DocumentoFiscalICMSConjuntoOpcoes;
        public virtual string DocumentoFiscalICMSConjuntoOpcoes
        {
            get
            {
                return _DocumentoFiscalICMSConjuntoOpcoes;
            }
            set
            {
                if ((this._DocumentoFiscalICMSConjuntoOpcoes != value))
                {
                    this._DocumentoFiscalICMSConjuntoOpcoes = value;
                }
            }
        }
        /// <summary>
        /// Stored on its own, with no check against SituacaoDocumentoConjuntoOpcoes.
        /// </summary>
        private string _SituacaoDocumento;
        public virtual string SituacaoDocumento
        {
            get
            {
                return _SituacaoDocumento;
            }
            set
            {
                if ((this._SituacaoDocumento != value))
                {
                    this._SituacaoDocumento = value;
                }
            }
        }
        private string _SituacaoDocumentoConjuntoOpcoes;
        public virtual string SituacaoDocumentoConjuntoOpcoes
        {
            get
            {
                return _SituacaoDocumentoConjuntoOpcoes;
            }
            set
            {
                if ((this._SituacaoDocumentoConjuntoOpcoes != value))
                {
                    this._SituacaoDocumentoConjuntoOpcoes = value;
                }
            }
        }
        /// <summary>
        /// Null by default; not checked against ChaveAcesso or ChaveAcessoNF.
        /// </summary>
        private string _ChaveConhecimentoTransporteEletronico;
        public virtual string ChaveConhecimentoTransporteEletronico
        {
            get
            {
                return _ChaveConhecimentoTransporteEletronico;
            }
            set
            {
                if ((this._ChaveConhecimentoTransporteEletronico != value))
                {
                    this._ChaveConhecimentoTransporteEletronico = value;
                }
            }
        }
        /// <summary>
        /// Nullable decimal initialized with the int literal 0, so it starts at 0 rather than null;
        /// under decimal equality, assigning 0.00m afterwards is skipped and the stored 0 keeps its
        /// scale.
        /// </summary>
        private System.Nullable<System.Decimal> _TipoChaveConhecimento = 0;
        public virtual System.Nullable<System.Decimal> TipoChaveConhecimento
        {
            get
            {
                return _TipoChaveConhecimento;
            }
            set
            {
                if ((this._TipoChaveConhecimento != value))
                {
                    this._TipoChaveConhecimento = value;
                }
            }
        }
        /// <summary>
        /// Null by default; separate from TipoChaveConhecimento.
        /// </summary>
        private string _TipoChaveConhecimentoRef;
        public virtual string TipoChaveConhecimentoRef
        {
            get
            {
                return _TipoChaveConhecimentoRef;
            }
            set
            {
                if ((this._TipoChaveConhecimentoRef != value))
                {
                    this._TipoChaveConhecimentoRef = value;
                }
            }
        }
        /// <summary>
        /// Null until assigned.
        /// </summary>
        private System.Nullable<System.DateTime> _DataPagamento_PISPASEP;
        public virtual System.Nullable<System.DateTime> DataPagamento_PISPASEP
        {
            get
            {
                return _DataPagamento_PISPASEP;
            }
            set
            {
                if ((this._DataPagamento_PISPASEP != value))
                {
                    this._DataPagamento_PISPASEP = value;
                }
            }
        }
        /// <summary>
        /// The name is used as it stands. Null until assigned.
        /// </summary>
        private System.Nullable<System.DateTime> _DataPagamento_CONFINS;
        public virtual System.Nullable<System.DateTime> DataPagamento_CONFINS
        {
            get
            {
                return _DataPagamento_CONFINS;
            }
            set
            {
                if ((this._DataPagamento_CONFINS != value))
                {
                    this._DataPagamento_CONFINS = value;
                }
            }
        }
        /// <summary>
        /// Null by default.
        /// </summary>
        private string _LocalExecucaoServico;
        public virtual string LocalExecucaoServico
        {
            get
            {
                return _LocalExecucaoServico;
            }
            set
            {
                if ((this._LocalExecucaoServico != value))
                {
                    this._LocalExecucaoServico = value;
                }
            }
        }
        /// <summary>
        /// Null by default.
        /// </summary>
        private string _IndicadorNaturezaFreteContratado;
        public virtual string IndicadorNaturezaFreteContratado
        {
            get
            {
                return _IndicadorNaturezaFreteContratado;
            }
            set
            {
                if ((this._IndicadorNaturezaFreteContratado != value))
                {
                    this._IndicadorNaturezaFreteContratado = value;
                }
            }
        }
        /// <summary>
        /// The name is used as it stands. Starts as "L" and does not change when PesoBruto is
        /// assigned.
        /// </summary>
        private string _IndicadoEstadoPesoBruto = "L";
        public virtual string IndicadoEstadoPesoBruto
        {
            get
            {
                return _IndicadoEstadoPesoBruto;
            }
            set
            {
                if ((this._IndicadoEstadoPesoBruto != value))
                {
                    this._IndicadoEstadoPesoBruto = value;
                }
            }
        }
        /// <summary>
        /// Starts as "L"; independent of PesoLiquido.
        /// </summary>
        private string _IndicadorEstadoPesoLiquido = "L";
        public virtual string IndicadorEstadoPesoLiquido
        {
            get
            {
                return _IndicadorEstadoPesoLiquido;
            }
            set
            {
                if ((this._IndicadorEstadoPesoLiquido != value))
                {
                    this._IndicadorEstadoPesoLiquido = value;
                }
            }
        }
        /// <summary>
        /// Null until assigned; the fields with the CCE suffix are stored separately, and setting
        /// one does not clear or fill the others.
        /// </summary>
        private System.Nullable<System.DateTime> _BD_NF_DT_HR_CCE;
        public virtual System.Nullable<System.DateTime> BD_NF_DT_HR_CCE
        {
            get
            {
                return _BD_NF_DT_HR_CCE;
            }
            set
            {
                if ((this._BD_NF_DT_HR_CCE != value))
                {
                    this._BD_NF_DT_HR_CCE = value;
                }
            }
        }
        /// <summary>
        /// Nullable decimal starting at null; nothing in this class increments it, so any sequence
        /// value must come from the caller.
        /// </summary>
        private System.Nullable<System.Decimal> _BD_NF_NUM_SEQ_CCE;
        public virtual System.Nullable<System.Decimal> BD_NF_NUM_SEQ_CCE
        {
            get
            {
                return _BD_NF_NUM_SEQ_CCE;
            }
            set
            {
                if ((this._BD_NF_NUM_SEQ_CCE != value))
                {
                    this._BD_NF_NUM_SEQ_CCE = value;
                }
            }
        }
        /// <summary>
        /// The name is used as it stands. Null by default.
        /// </summary>
        private string _BD_BD_NF_TXT_CCE;
        public virtual string BD_BD_NF_TXT_CCE
        {
            get
            {
                return _BD_BD_NF_TXT_CCE;
            }
            set
            {
                if ((this._BD_BD_NF_TXT_CCE != value))
                {
                    this._BD_BD_NF_TXT_CCE = value;
                }
            }
        }
        /// <summary>
        /// Nullable decimal with no default.
        /// </summary>
        private System.Nullable<System.Decimal> _BD_NF_NUM_LOT_CCE;
        public virtual System.Nullable<System.Decimal> BD_NF_NUM_LOT_CCE
        {
            get
            {
                return _BD_NF_NUM_LOT_CCE;
            }
            set
            {
                if ((this._BD_NF_NUM_LOT_CCE != value))
                {
                    this._BD_NF_NUM_LOT_CCE = value;
                }
            }
        }
        /// <summary>
        /// Null by default.
        /// </summary>
        private string _BD_NF_SIT_CCE;
        public virtual string BD_NF_SIT_CCE
        {
            get
            {
                return _BD_NF_SIT_CCE;
            }
            set
            {
                if ((this._BD_NF_SIT_CCE != value))
                {
                    this._BD_NF_SIT_CCE = value;
                }
            }
        }
        /// <summary>
        /// Null by default.
        /// </summary>
        private string _BD_NF_CHV_CCE;
        public virtual string BD_NF_CHV_CCE
        {
            get
            {
                return _BD_NF_CHV_CCE;
            }
            set
            {
                if ((this._BD_NF_CHV_CCE != value))
                {
                    this._BD_NF_CHV_CCE = value;
                }
            }
        }
        /// <summary>
        /// Kept as text; null by default.
        /// </summary>
        private string _BD_NF_NUM_PRTCL_CCE;
        public virtual string BD_NF_NUM_PRTCL_CCE
        {
            get
            {
                return _BD_NF_NUM_PRTCL_CCE;
            }
            set
            {
                if ((this._BD_NF_NUM_PRTCL_CCE != value))
                {
                    this._BD_NF_NUM_PRTCL_CCE = value;
                }
            }
        }
        /// <summary>
        /// Non-nullable bool that starts true, so a new instance cannot show an unset state here;
        /// false must be assigned on purpose.
        /// </summary>
        private bool _FinalidadeEmissao = true;
        public virtual bool FinalidadeEmissao
        {
            get
            {
                return _FinalidadeEmissao;
            }
            set
            {
                // Plain bool comparison: assigning true over the initial true does nothing, and
                // assigning false writes.
                if ((this._FinalidadeEmissao != value))
                {
                    this._FinalidadeEmissao = value;
                }
            }
        }
        /// <summary>
        /// Also starts true and is not nullable. It is unrelated to the nullable decimal
        /// TipoEmissao.
        /// </summary>
        private bool _BD_NF_TP_EMI = true;
        public virtual bool BD_NF_TP_EMI
        {
            get
            {
                return _BD_NF_TP_EMI;
            }
            set
            {
                if ((this._BD_NF_TP_EMI != value))
                {
                    this._BD_NF_TP_EMI = value;
                }
            }
        }
        // Navigation Properties
    	
    		private NaturezaOperacao _NaturezaOperacao;
    		/// <summary>
    		/// Unlike the scalar properties, these reference properties have no equality guard, so
    		/// every assignment writes, even when the same instance or null is assigned again. None
    		/// of them sets a scalar code such as IdNaturezaOperacao.
    		/// </summary>
    		public virtual NaturezaOperacao NaturezaOperacao { get => _NaturezaOperacao; set => _NaturezaOperacao = value; }
    		private ValorOpcao _ValorOpcao;
    		/// <summary>
    		/// The first of three separate references of type ValorOpcao; assigning any one leaves
    		/// the other two unchanged.
    		/// </summary>
    		public virtual ValorOpcao ValorOpcao { get => _ValorOpcao; set => _ValorOpcao = value; }
    		private ValorOpcao _ValorOpacao1;
    		/// <summary>
    		/// The name is used as it stands; held apart from ValorOpcao and ValorOpcao2.
    		/// </summary>
    		public virtual ValorOpcao ValorOpacao1 { get => _ValorOpacao1; set => _ValorOpacao1 = value; }
    		private ValorOpcao _ValorOpcao2;
    		public virtual ValorOpcao ValorOpcao2 { get => _ValorOpcao2; set => _ValorOpcao2 = value; }
    		private VinculoNaturezaOperacaoCFOP _CFONTOPR;
    		/// <summary>
    		/// Not derived from, and does not update, the CFOP string.
    		/// </summary>
    		public virtual VinculoNaturezaOperacaoCFOP CFONTOPR { get => _CFONTOPR; set => _CFONTOPR = value; }
    		private OrdemCompraVenda _CDOC;
    		/// <summary>
    		/// One of two OrdemCompraVenda references; CDOC and OrdemCompraVenda_OrdemCompraNF can
    		/// point to different objects or the same one.
    		/// </summary>
    		public virtual OrdemCompraVenda CDOC { get => _CDOC; set => _CDOC = value; }
    		private HistoricoPadraoLancamentoContabil _HistoricoPadraoLancamentoContabil;
    		/// <summary>
    		/// Plain reference, null by default; no scalar code in this class is set alongside it.
    		/// </summary>
    		public virtual HistoricoPadraoLancamentoContabil HistoricoPadraoLancamentoContabil { get => _HistoricoPadraoLancamentoContabil; set => _HistoricoPadraoLancamentoContabil = value; }
    		private Endereco _Endereco;
    		/// <summary>
    		/// Null by default; separate from CodEndereco.
    		/// </summary>
    		public virtual Endereco Endereco { get => _Endereco; set => _Endereco = value; }
    		private OrdemCompraVenda _OrdemCompraVenda_OrdemCompraNF;
    		/// <summary>
    		/// Null on a new instance even when OrdemCompraNF has a value; loading it is left to
    		/// the caller.
    		/// </summary>
    		public virtual OrdemCompraVenda OrdemCompraVenda_OrdemCompraNF { get => _OrdemCompraVenda_OrdemCompraNF; set => _OrdemCompraVenda_OrdemCompraNF = value; }
    		private UF _UF;
    		public virtual UF UF { get => _UF; set => _UF = value; }
    		private UF _UF_EmbarqueUF;
    		public virtual UF UF_EmbarqueUF { get => _UF_EmbarqueUF; set => _UF_EmbarqueUF = value; }
    		private System.Collections.Generic.ICollection<NotaFiscal> _NotaFiscals_IDConhecimentoFrete;
    		/// <summary>
    		/// The collections in this class have no initializer, so they are null on a new
    		/// instance, and calling Add before a collection is assigned throws
    		/// NullReferenceException.
    		/// </summary>
    		public virtual System.Collections.Generic.ICollection<NotaFiscal> NotaFiscals_IDConhecimentoFrete { get => _NotaFiscals_IDConhecimentoFrete; set => _NotaFiscals_IDConhecimentoFrete = value; }
    		private NotaFiscal _NotaFiscal_IDConhecimentoFrete;
    		/// <summary>
    		/// Self-reference of type NotaFiscal. Nothing here stops it from pointing at this same
    		/// instance, so code that walks these links must guard against cycles.
    		/// </summary>
    		public virtual NotaFiscal NotaFiscal_IDConhecimentoFrete { get => _NotaFiscal_IDConhecimentoFrete; set => _NotaFiscal_IDConhecimentoFrete = value; }
    		private System.Collections.Generic.ICollection<NotaFiscal> _NotaFiscals_NotaRevisada;
    		/// <summary>
    		/// Collection of NotaFiscal, null until assigned; adding an item does not set that
    		/// item's NotaRevisada.
    		/// </summary>
    		public virtual System.Collections.Generic.ICollection<NotaFiscal> NotaFiscals_NotaRevisada { get => _NotaFiscals_NotaRevisada; set => _NotaFiscals_NotaRevisada = value; }
    		private NotaFiscal _NotaFiscal_NotaRevisada;
    		/// <summary>
    		/// Self-reference, null by default and kept apart from the NotaRevisada number.
    		/// </summary>
    		public virtual NotaFiscal NotaFiscal_NotaRevisada { get => _NotaFiscal_NotaRevisada; set => _NotaFiscal_NotaRevisada = value; }
    		private System.Collections.Generic.ICollection<DocumentoRelacao> _DocumentoRelacaos;
    		/// <summary>
    		/// Null until a collection is assigned.
    		/// </summary>
    		public virtual System.Collections.Generic.ICollection<DocumentoRelacao> DocumentoRelacaos { get => _DocumentoRelacaos; set => _DocumentoRelacaos = value; }
    		private System.Collections.Generic.ICollection<NotaFiscalReferenciada> _NotaFiscalReferenciadas_IdNotaFiscalReferenciada;
    		/// <summary>
    		/// The two NotaFiscalReferenciada collections are separate; an item added to one does
    		/// not appear in the other.
    		/// </summary>
    		public virtual System.Collections.Generic.ICollection<NotaFiscalReferenciada> NotaFiscalReferenciadas_IdNotaFiscalReferenciada { get => _NotaFiscalReferenciadas_IdNotaFiscalReferenciada; set => _NotaFiscalReferenciadas_IdNotaFiscalReferenciada = value; }
    		private System.Collections.Generic.ICollection<NotaFiscalReferenciada> _NotaFiscalReferenciadas_IdNotaFiscal;
    		public virtual System.Collections.Generic.ICollection<NotaFiscalReferenciada> NotaFiscalReferenciadas_IdNotaFiscal { get => _NotaFiscalReferenciadas_IdNotaFiscal; set => _NotaFiscalReferenciadas_IdNotaFiscal = value; }
    		private System.Collections.Generic.ICollection<ItemNotaFiscal> _ESPITNFs;
    		/// <summary>
    		/// Null until assigned; adding an item changes none of the amounts on this record.
    		/// </summary>
    		public virtual System.Collections.Generic.ICollection<ItemNotaFiscal> ESPITNFs { get => _ESPITNFs; set => _ESPITNFs = value; }
    		private System.Collections.Generic.ICollection<Titulo> _CDTITULOs;
    		/// <summary>
    		/// Null until assigned; GeraTItulo has no effect on it.
    		/// </summary>
    		public virtual System.Collections.Generic.ICollection<Titulo> CDTITULOs { get => _CDTITULOs; set => _CDTITULOs = value; }
    		private Usuario _Usuario_Criador;
    		/// <summary>
    		/// The three Usuario references are independent of the matching user strings, and
    		/// assigning one leaves the string as it was.
    		/// </summary>
    		public virtual Usuario Usuario_Criador { get => _Usuario_Criador; set => _Usuario_Criador = value; }
    		private Usuario _Usuario_UltimoUsuarioConcluidorRecebimentoFiscal;
    		public virtual Usuario Usuario_UltimoUsuarioConcluidorRecebimentoFiscal { get => _Usuario_UltimoUsuarioConcluidorRecebimentoFiscal; set => _Usuario_UltimoUsuarioConcluidorRecebimentoFiscal = value; }
    		private Usuario _Usuario_UsuarioSolicitanteNotaFiscal;
    		public virtual Usuario Usuario_UsuarioSolicitanteNotaFiscal { get => _Usuario_UsuarioSolicitanteNotaFiscal; set => _Usuario_UsuarioSolicitanteNotaFiscal = value; }
    		private System.Collections.Generic.ICollection<LancamentoContabil> _LCONTABs;
    		/// <summary>
    		/// Null until assigned; ContabilizacaoCongelada does not restrict changes to it.
    		/// </summary>
    		public virtual System.Collections.Generic.ICollection<LancamentoContabil> LCONTABs { get => _LCONTABs; set => _LCONTABs = value; }
    		private ContratoMestre _CADPF_MESTRE;
    		/// <summary>
    		/// Null by default; separate from the Contrato string.
    		/// </summary>
    		public virtual ContratoMestre CADPF_MESTRE { get => _CADPF_MESTRE; set => _CADPF_MESTRE = value; }
    		private Moeda _Moeda;
    		/// <summary>
    		/// Null by default; not set from CodigoMoeda, and TaxaCambio does not depend on it.
    		/// </summary>
    		public virtual Moeda Moeda { get => _Moeda; set => _Moeda = value; }
    		private Aplicacao _Aplicacao1;
    		public virtual Aplicacao Aplicacao1 { get => _Aplicacao1; set => _Aplicacao1 = value; }
    		private Empresa _Empresa;
    		/// <summary>
    		/// The first of three Empresa references; Empresa, RemetenteDestinatario and
    		/// PropriaEmpresa are stored separately and may hold the same object.
    		/// </summary>
    		public virtual Empresa Empresa { get => _Empresa; set => _Empresa = value; }
    		private Empresa _RemetenteDestinatario;
    		/// <summary>
    		/// Null by default; setting it does not change CodigoRemetenteDestinatario.
    		/// </summary>
    		public virtual Empresa RemetenteDestinatario { get => _RemetenteDestinatario; set => _RemetenteDestinatario = value; }
    		private Empresa _PropriaEmpresa;
    		/// <summary>
    		/// Null by default; not filled from CodigoPropriaEmpresa.
    		/// </summary>
    		public virtual Empresa PropriaEmpresa { get => _PropriaEmpresa; set => _PropriaEmpresa = value; }
    		private NaturezaOperacaoEmpresa _NaturezaOperacaoEmpresa;
    		/// <summary>
    		/// Null by default.
    		/// </summary>
    		public virtual NaturezaOperacaoEmpresa NaturezaOperacaoEmpresa { get => _NaturezaOperacaoEmpresa; set => _NaturezaOperacaoEmpresa = value; }
    		private TratamentoFiscal _TratamentoFiscal;
    		/// <summary>
    		/// Null by default; separate from the CodTratamentoFiscal string.
    		/// </summary>
    		public virtual TratamentoFiscal TratamentoFiscal { get => _TratamentoFiscal; set => _TratamentoFiscal = value; }

    }
}
