/*
 * Defines AtividadeOrdemFabricacao, a data-only class whose state lives entirely in private
 * backing fields exposed through virtual properties, with no other methods or logic. Scalar values
 * such as codes, numeric times, one-letter flags, dates and ids are read and written
 * independently, and each scalar setter stores the incoming value only when the type's != operator
 * reports a difference. Reference and collection properties link instances to each other and to
 * CentroTrabalho, Item, OrdemFabricacao and several other record types through plain get/set
 * pairs. No member keeps a scalar id in step with its matching reference, so a caller that changes
 * one must update the other itself. All defaults come from field initializers.
 */
namespace ZentaVo.Models
{
    using System;
    using System.Collections.Generic;
    
    /// <summary>
    /// Every property is virtual, so a subclass can override any getter or setter. Nothing here
    /// validates ranges, raises change notifications or ties one property to another, so any rule
    /// between values must be enforced by the calling code.
    /// </summary>
    public class AtividadeOrdemFabricacao
    {
        /// <summary>
        /// The body is empty. Every default comes from the field initializers below, which run
        /// before this body, so a new instance already holds the 0 and one-letter defaults and
        /// nulls everywhere else.
        /// </summary>
        public AtividadeOrdemFabricacao()
        {
        }
        /// <summary>
        /// Starts as null. It is stored independently of the Item reference further down; setting
        /// one never changes the other.
        /// </summary>
        private string _CodItem;
    
        /// <summary>
        /// Starts as null and is kept apart from the CentroTrabalho reference, which this class
        /// never fills from this code.
        /// </summary>
        private string _CodCentroTrabalho;
    
        /// <summary>
        /// Initialised to 0, not null, so HasValue is true on a fresh instance. A null here only
        /// appears if a caller assigns it explicitly.
        /// </summary>
        private System.Nullable<double> _Atividade = 0;
    
        /// <summary>
        /// Both time fields start at 0 with HasValue true; readers that add them together get 0
        /// rather than null on a new instance.
        /// </summary>
        private System.Nullable<double> _TempoPadraoHoras = 0;
    
        private System.Nullable<double> _TempoPreparacaoHoras = 0;
    
        /// <summary>
        /// LeadTime0 to LeadTime9 and Folga0 to Folga9 form ten numbered pairs, twenty fields in
        /// all, and each one starts at 0. They are separate fields, not an array, so code that
        /// loops over the slots must name each property.
        /// </summary>
        private System.Nullable<double> _LeadTime0 = 0;
    
        private System.Nullable<double> _Folga0 = 0;
    
        private System.Nullable<double> _LeadTime1 = 0;
    
        private System.Nullable<double> _Folga1 = 0;
    
        private System.Nullable<double> _LeadTime2 = 0;
    
        private System.Nullable<double> _Folga2 = 0;
    
        /// <summary>
        /// The slot between LeadTime2 and LeadTime4 is spelled LeasTime3. Code that reaches slot 3
        /// by building the name "LeadTime" plus an index will not find it.
        /// </summary>
        private System.Nullable<double> _LeasTime3 = 0;
    
        private System.Nullable<double> _Folga3 = 0;
    
        private System.Nullable<double> _LeadTime4 = 0;
    
        private System.Nullable<double> _Folga4 = 0;
    
        private System.Nullable<double> _LeadTime5 = 0;
    
        private System.Nullable<double> _Folga5 = 0;
    
        private System.Nullable<double> _LeadTime6 = 0;
    
        private System.Nullable<double> _Folga6 = 0;
    
        private System.Nullable<double> _LeadTime7 = 0;
    
        private System.Nullable<double> _Folga7 = 0;
    
        private System.Nullable<double> _LeadTime8 = 0;
    
        private System.Nullable<double> _Folga8 = 0;
    
        private System.Nullable<double> _LeadTime9 = 0;
    
        private System.Nullable<double> _Folga9 = 0;
    
        /// <summary>
        /// Starts at 0. The setter accepts any double, including negatives or values above 100,
        /// because no range is checked.
        /// </summary>
        private System.Nullable<double> _PercentualRealizado = 0;
    
        /// <summary>
        /// HoraInicio and HoraFim are nullable doubles that start at 0, not DateTime values, so
        /// they cannot be compared directly with the DateTime fields further down.
        /// </summary>
        private System.Nullable<double> _HoraInicio = 0;
    
        private System.Nullable<double> _HoraFim = 0;
    
        /// <summary>
        /// Estado and EstadoAnterior both start as "N". Nothing in this class copies Estado into
        /// EstadoAnterior when Estado changes, so the caller must do that before overwriting
        /// Estado.
        /// </summary>
        private string _Estado = "N";
    
        /// <summary>
        /// Unlike the other one-letter flags, this one has no initializer and starts as null, so a
        /// check against a letter must handle null first.
        /// </summary>
        private string _PercentualAlterado;
    
        /// <summary>
        /// These four numeric fields start at 0, like the other nullable doubles above.
        /// </summary>
        private System.Nullable<double> _QuantRealizada = 0;
    
        private System.Nullable<double> _HoraPreparacao = 0;
    
        private System.Nullable<double> _DuracaoAtividade = 0;
    
        private System.Nullable<double> _DuracaoAtividadeSetup = 0;
    
        /// <summary>
        /// Starts as null, unlike the nullable doubles, which start at 0. A reader can therefore
        /// tell "never set" (null) apart from an explicit 0 here but not in the double fields.
        /// </summary>
        private System.Nullable<long> _LoteTransferencia;
    
        /// <summary>
        /// The three DateTime? fields start as null. There is no check that they appear in any
        /// particular order.
        /// </summary>
        private System.Nullable<System.DateTime> _PrimeiroInicioAtividade;
    
        private System.Nullable<System.DateTime> _ReinicioAtividade;
    
        private System.Nullable<System.DateTime> _FimAtividade;
    
        /// <summary>
        /// The nullable longs in this group all start as null.
        /// </summary>
        private System.Nullable<long> _BD_H_ATRAS;
    
        private System.Nullable<long> _OrdenamentoAtivade;
    
        private System.Nullable<long> _PessoasNecessarias;
    
        /// <summary>
        /// Suspensa and BD_PLANEJ have no initializer and start as null. Comparisons with a letter
        /// must allow for that.
        /// </summary>
        private string _Suspensa;
    
        private string _BD_PLANEJ;
    
        private string _EstadoAnterior = "N";
    
        /// <summary>
        /// The planned start and end start as null and are set independently. There is no check
        /// that the end falls after the start.
        /// </summary>
        private System.Nullable<System.DateTime> _DataInicioPrevista;
    
        private System.Nullable<System.DateTime> _DataFimPrevista;
    
        /// <summary>
        /// The int code starts at 0 and the flag at "N". The two are separate fields, and setting
        /// the code does not change the flag.
        /// </summary>
        private int _CodSelecaoManualRCT = 0;
    
        private string _UsaSelecaoManualRCT = "N";
    
        /// <summary>
        /// Superposicao is a non-nullable double starting at 0, so it can never hold null, unlike
        /// the time fields above.
        /// </summary>
        private double _Superposicao = 0D;
    
        /// <summary>
        /// Starts as "P", a different default letter from the "N" flags.
        /// </summary>
        private string _EstadoBaixaInsumos = "P";
    
        /// <summary>
        /// Starts as "A". As with the other flags, any string is accepted, and comparison is
        /// ordinal and case-sensitive.
        /// </summary>
        private string _ModoTempoPadraoAlterado = "A";
    
        private System.Nullable<System.DateTime> _DataPreparacaoSetup;
    
        /// <summary>
        /// A non-nullable decimal that starts at 0m. A new instance therefore always carries id 0
        /// until a caller assigns one.
        /// </summary>
        private decimal _IdAtividade;
    
        /// <summary>
        /// Starts as null and is stored apart from the OrdemFabricao reference below.
        /// </summary>
        private System.Nullable<decimal> _IdOf;
    
        /// <summary>
        /// BD_CADRR_MACRO starts as "N". BD_OPAT_OPAT_ID_MAC starts as null and pairs by name with
        /// the CADRR_BD_OPAT_OPAT_ID_MAC reference, but the two are never synchronised here.
        /// </summary>
        private string _BD_CADRR_MACRO = "N";
    
        private System.Nullable<decimal> _BD_OPAT_OPAT_ID_MAC;
    
        /// <summary>
        /// A non-nullable double. The int literal 0 converts to 0.0.
        /// </summary>
        private double _CustoReal = 0;
    
        /// <summary>
        /// Starts as null. No related reference exists in this class for this value.
        /// </summary>
        private System.Nullable<decimal> _Rct;
    
        /// <summary>
        /// The two BD_OPAT DateTime? fields start as null and are independent of the other date
        /// fields.
        /// </summary>
        private System.Nullable<System.DateTime> _BD_OPAT_INI_F;
    
        private System.Nullable<System.DateTime> _BD_OPAT_FIM_F;
    
        /// <summary>
        /// AtividadePosterior and AtividadeAnterior hold decimal ids and start as null. The
        /// CADRR_BD_PROX_OPER and CADRR_BD_ANT_OPER references hold objects, and this class keeps
        /// the two forms apart.
        /// </summary>
        private System.Nullable<decimal> _AtividadePosterior;
    
        private System.Nullable<decimal> _AtividadeAnterior;
    
        /// <summary>
        /// Starts as null. No comparison with PessoasNecessarias is made, so a maximum below the
        /// required count is accepted.
        /// </summary>
        private System.Nullable<long> _NumMaxPessoas;
    
        private string _Descricao;
    
        /// <summary>
        /// BD_OPAT_VA, VP and VT are nullable doubles with no initializer, so they start as null.
        /// The other nullable doubles in this class start at 0.
        /// </summary>
        private System.Nullable<double> _BD_OPAT_VA;
    
        private System.Nullable<double> _BD_OPAT_VP;
    
        private System.Nullable<double> _BD_OPAT_VT;
    
        private string _Observacoes;

        /// <summary>
        /// This setter pattern repeats for every scalar property: it assigns only when the stored
        /// and incoming values differ. For strings != is ordinal and case-sensitive, so replacing
        /// "abc" with "ABC" stores the new value, while null and "" count as different.
        /// </summary>
        public virtual string CodItem
        {
            get
            {
                return _CodItem;
            }
            set
            {
                if (_CodItem != value)
                {
                    _CodItem = value;
                }
            }
        }
        public virtual string CodCentroTrabalho
        {
            get
            {
                return _CodCentroTrabalho;
            }
            set
            {
                if (_CodCentroTrabalho != value)
                {
                    _CodCentroTrabalho = value;
                }
            }
        }
        /// <summary>
        /// For nullable doubles the lifted != compares HasValue first and then the value. Setting
        /// null over the default 0 gives true and stores null; setting null again gives false and
        /// leaves null in place; setting 2.5 over 2.5 is a no-op.
        /// </summary>
        public virtual Nullable<double> Atividade
        {
            get
            {
                return _Atividade;
            }
            set
            {
                if (_Atividade != value)
                {
                    _Atividade = value;
                }
            }
        }
        public virtual Nullable<double> TempoPadraoHoras
        {
            get
            {
                return _TempoPadraoHoras;
            }
            set
            {
                if (_TempoPadraoHoras != value)
                {
                    _TempoPadraoHoras = value;
                }
            }
        }
        public virtual Nullable<double> TempoPreparacaoHoras
        {
            get
            {
                return _TempoPreparacaoHoras;
            }
            set
            {
                if (_TempoPreparacaoHoras != value)
                {
                    _TempoPreparacaoHoras = value;
                }
            }
        }
        /// <summary>
        /// Follows the same guard as Atividade. Each of the twenty LeadTime and Folga setters
        /// behaves identically and touches only its own field.
        /// </summary>
        public virtual Nullable<double> LeadTime0
        {
            get
            {
                return _LeadTime0;
            }
            set
            {
                if (_LeadTime0 != value)
                {
                    _LeadTime0 = value;
                }
            }
        }
        public virtual Nullable<double> Folga0
        {
            get
            {
                return _Folga0;
            }
            set
            {
                if (_Folga0 != value)
                {
                    _Folga0 = value;
                }
            }
        }
        public virtual Nullable<double> LeadTime1
        {
            get
            {
                return _LeadTime1;
            }
            set
            {
                if (_LeadTime1 != value)
                {
                    _LeadTime1 = value;
                }
            }
        }
        public virtual Nullable<double> Folga1
        {
            get
            {
                return _Folga1;
            }
            set
            {
                if (_Folga1 != value)
                {
                    _Folga1 = value;
                }
            }
        }
        public virtual Nullable<double> LeadTime2
        {
            get
            {
                return _LeadTime2;
            }
            set
            {
                if (_LeadTime2 != value)
                {
                    _LeadTime2 = value;
                }
            }
        }
        public virtual Nullable<double> Folga2
        {
            get
            {
                return _Folga2;
            }
            set
            {
                if (_Folga2 != value)
                {
                    _Folga2 = value;
                }
            }
        }
        /// <summary>
        /// Same behaviour as the other slots. Only the property name differs.
        /// </summary>
        public virtual Nullable<double> LeasTime3
        {
            get
            {
                return _LeasTime3;
            }
            set
            {
                if (_LeasTime3 != value)
                {
                    _LeasTime3 = value;
                }
            }
        }
        public virtual Nullable<double> Folga3
        {
            get
            {
                return _Folga3;
            }
            set
            {
                if (_Folga3 != value)
                {
                    _Folga3 = value;
                }
            }
        }
        public virtual Nullable<double> LeadTime4
        {
            get
            {
                return _LeadTime4;
            }
            set
            {
                if (_LeadTime4 != value)
                {
                    _LeadTime4 = value;
                }
            }
        }
        public virtual Nullable<double> Folga4
        {
            get
            {
                return _Folga4;
            }
            set
            {
                if (_Folga4 != value)
                {
                    _Folga4 = value;
                }
            }
        }
        public virtual Nullable<double> LeadTime5
        {
            get
            {
                return _LeadTime5;
            }
            set
            {
                if (_LeadTime5 != value)
                {
                    _LeadTime5 = value;
                }
            }
        }
        public virtual Nullable<double> Folga5
        {
            get
            {
                return _Folga5;
            }
            set
            {
                if (_Folga5 != value)
                {
                    _Folga5 = value;
                }
            }
        }
        public virtual Nullable<double> LeadTime6
        {
            get
            {
                return _LeadTime6;
            }
            set
            {
                if (_LeadTime6 != value)
                {
                    _LeadTime6 = value;
                }
            }
        }
        public virtual Nullable<double> Folga6
        {
            get
            {
                return _Folga6;
            }
            set
            {
                if (_Folga6 != value)
                {
                    _Folga6 = value;
                }
            }
        }
        public virtual Nullable<double> LeadTime7
        {
            get
            {
                return _LeadTime7;
            }
            set
            {
                if (_LeadTime7 != value)
                {
                    _LeadTime7 = value;
                }
            }
        }
        public virtual Nullable<double> Folga7
        {
            get
            {
                return _Folga7;
            }
            set
            {
                if (_Folga7 != value)
                {
                    _Folga7 = value;
                }
            }
        }
        public virtual Nullable<double> LeadTime8
        {
            get
            {
                return _LeadTime8;
            }
            set
            {
                if (_LeadTime8 != value)
                {
                    _LeadTime8 = value;
                }
            }
        }
        public virtual Nullable<double> Folga8
        {
            get
            {
                return _Folga8;
            }
            set
            {
                if (_Folga8 != value)
                {
                    _Folga8 = value;
                }
            }
        }
        public virtual Nullable<double> LeadTime9
        {
            get
            {
                return _LeadTime9;
            }
            set
            {
                if (_LeadTime9 != value)
                {
                    _LeadTime9 = value;
                }
            }
        }
        public virtual Nullable<double> Folga9
        {
            get
            {
                return _Folga9;
            }
            set
            {
                if (_Folga9 != value)
                {
                    _Folga9 = value;
                }
            }
        }
        public virtual Nullable<double> PercentualRealizado
        {
            get
            {
                return _PercentualRealizado;
            }
            set
            {
                if (_PercentualRealizado != value)
                {
                    _PercentualRealizado = value;
                }
            }
        }
        public virtual Nullable<double> HoraInicio
        {
            get
            {
                return _HoraInicio;
            }
            set
            {
                if (_HoraInicio != value)
                {
                    _HoraInicio = value;
                }
            }
        }
        public virtual Nullable<double> HoraFim
        {
            get
            {
                return _HoraFim;
            }
            set
            {
                if (_HoraFim != value)
                {
                    _HoraFim = value;
                }
            }
        }
        /// <summary>
        /// Accepts any string, including null, without checking it against a set of letters.
        /// Assigning "n" over the default "N" stores "n" because comparison is case-sensitive.
        /// </summary>
        public virtual string Estado
        {
            get
            {
                return _Estado;
            }
            set
            {
                if (_Estado != value)
                {
                    _Estado = value;
                }
            }
        }
        public virtual string PercentualAlterado
        {
            get
            {
                return _PercentualAlterado;
            }
            set
            {
                if (_PercentualAlterado != value)
                {
                    _PercentualAlterado = value;
                }
            }
        }
        public virtual Nullable<double> QuantRealizada
        {
            get
            {
                return _QuantRealizada;
            }
            set
            {
                if (_QuantRealizada != value)
                {
                    _QuantRealizada = value;
                }
            }
        }
        public virtual Nullable<double> HoraPreparacao
        {
            get
            {
                return _HoraPreparacao;
            }
            set
            {
                if (_HoraPreparacao != value)
                {
                    _HoraPreparacao = value;
                }
            }
        }
        public virtual Nullable<double> DuracaoAtividade
        {
            get
            {
                return _DuracaoAtividade;
            }
            set
            {
                if (_DuracaoAtividade != value)
                {
                    _DuracaoAtividade = value;
                }
            }
        }
        public virtual Nullable<double> DuracaoAtividadeSetup
        {
            get
            {
                return _DuracaoAtividadeSetup;
            }
            set
            {
                if (_DuracaoAtividadeSetup != value)
                {
                    _DuracaoAtividadeSetup = value;
                }
            }
        }
        public virtual Nullable<long> LoteTransferencia
        {
            get
            {
                return _LoteTransferencia;
            }
            set
            {
                if (_LoteTransferencia != value)
                {
                    _LoteTransferencia = value;
                }
            }
        }
        /// <summary>
        /// DateTime equality compares only ticks and ignores Kind. If the field holds a Utc value
        /// and a Local value with the same ticks is assigned, != is false, so the old Utc Kind is
        /// kept. The same holds for every DateTime? property here.
        /// </summary>
        public virtual Nullable<System.DateTime> PrimeiroInicioAtividade
        {
            get
            {
                return _PrimeiroInicioAtividade;
            }
            set
            {
                if (_PrimeiroInicioAtividade != value)
                {
                    _PrimeiroInicioAtividade = value;
                }
            }
        }
        public virtual Nullable<System.DateTime> ReinicioAtividade
        {
            get
            {
                return _ReinicioAtividade;
            }
            set
            {
                if (_ReinicioAtividade != value)
                {
                    _ReinicioAtividade = value;
                }
            }
        }
        public virtual Nullable<System.DateTime> FimAtividade
        {
            get
            {
                return _FimAtividade;
            }
            set
            {
                if (_FimAtividade != value)
                {
                    _FimAtividade = value;
                }
            }
        }
        public virtual Nullable<long> BD_H_ATRAS
        {
            get
            {
                return _BD_H_ATRAS;
            }
            set
            {
                if (_BD_H_ATRAS != value)
                {
                    _BD_H_ATRAS = value;
                }
            }
        }
        public virtual Nullable<long> OrdenamentoAtivade
        {
            get
            {
                return _OrdenamentoAtivade;
            }
            set
            {
                if (_OrdenamentoAtivade != value)
                {
                    _OrdenamentoAtivade = value;
                }
            }
        }
        public virtual Nullable<long> PessoasNecessarias
        {
            get
            {
                return _PessoasNecessarias;
            }
            set
            {
                if (_PessoasNecessarias != value)
                {
                    _PessoasNecessarias = value;
                }
            }
        }
        public virtual string Suspensa
        {
            get
            {
                return _Suspensa;
            }
            set
            {
                if (_Suspensa != value)
                {
                    _Suspensa = value;
                }
            }
        }
        public virtual string BD_PLANEJ
        {
            get
            {
                return _BD_PLANEJ;
            }
            set
            {
                if (_BD_PLANEJ != value)
                {
                    _BD_PLANEJ = value;
                }
            }
        }
        /// <summary>
        /// Written independently of Estado; nothing here updates it automatically.
        /// </summary>
        public virtual string EstadoAnterior
        {
            get
            {
                return _EstadoAnterior;
            }
            set
            {
                if (_EstadoAnterior != value)
                {
                    _EstadoAnterior = value;
                }
            }
        }
        public virtual Nullable<System.DateTime> DataInicioPrevista
        {
            get
            {
                return _DataInicioPrevista;
            }
            set
            {
                if (_DataInicioPrevista != value)
                {
                    _DataInicioPrevista = value;
                }
            }
        }
        public virtual Nullable<System.DateTime> DataFimPrevista
        {
            get
            {
                return _DataFimPrevista;
            }
            set
            {
                if (_DataFimPrevista != value)
                {
                    _DataFimPrevista = value;
                }
            }
        }
        /// <summary>
        /// A plain int, so it cannot be null. Setting 0 on a fresh instance is a no-op because the
        /// default is already 0.
        /// </summary>
        public virtual int CodSelecaoManualRCT
        {
            get
            {
                return _CodSelecaoManualRCT;
            }
            set
            {
                if (_CodSelecaoManualRCT != value)
                {
                    _CodSelecaoManualRCT = value;
                }
            }
        }
        public virtual string UsaSelecaoManualRCT
        {
            get
            {
                return _UsaSelecaoManualRCT;
            }
            set
            {
                if (_UsaSelecaoManualRCT != value)
                {
                    _UsaSelecaoManualRCT = value;
                }
            }
        }
        /// <summary>
        /// With double, != is true when either side is NaN, so assigning NaN always stores it.
        /// Otherwise, for example 1.5 over 1.5, the guard skips the assignment.
        /// </summary>
        public virtual double Superposicao
        {
            get
            {
                return _Superposicao;
            }
            set
            {
                if (_Superposicao != value)
                {
                    _Superposicao = value;
                }
            }
        }
        public virtual string EstadoBaixaInsumos
        {
            get
            {
                return _EstadoBaixaInsumos;
            }
            set
            {
                if (_EstadoBaixaInsumos != value)
                {
                    _EstadoBaixaInsumos = value;
                }
            }
        }
        public virtual string ModoTempoPadraoAlterado
        {
            get
            {
                return _ModoTempoPadraoAlterado;
            }
            set
            {
                if (_ModoTempoPadraoAlterado != value)
                {
                    _ModoTempoPadraoAlterado = value;
                }
            }
        }
        public virtual Nullable<System.DateTime> DataPreparacaoSetup
        {
            get
            {
                return _DataPreparacaoSetup;
            }
            set
            {
                if (_DataPreparacaoSetup != value)
                {
                    _DataPreparacaoSetup = value;
                }
            }
        }
        /// <summary>
        /// Decimal equality ignores scale: 1.0m == 1.00m is true. Assigning 1.00m when 1.0m is
        /// stored leaves 1.0m in place, so ToString still returns "1.0".
        /// </summary>
        public virtual decimal IdAtividade
        {
            get
            {
                return _IdAtividade;
            }
            set
            {
                if (_IdAtividade != value)
                {
                    _IdAtividade = value;
                }
            }
        }
        /// <summary>
        /// The same scale rule applies through the nullable lift. Assigning null over null or 5.00m
        /// over 5.0m keeps the stored value.
        /// </summary>
        public virtual Nullable<decimal> IdOf
        {
            get
            {
                return _IdOf;
            }
            set
            {
                if (_IdOf != value)
                {
                    _IdOf = value;
                }
            }
        }
        public virtual string BD_CADRR_MACRO
        {
            get
            {
                return _BD_CADRR_MACRO;
            }
            set
            {
                if (_BD_CADRR_MACRO != value)
                {
                    _BD_CADRR_MACRO = value;
                }
            }
        }
        public virtual Nullable<decimal> BD_OPAT_OPAT_ID_MAC
        {
            get
            {
                return _BD_OPAT_OPAT_ID_MAC;
            }
            set
            {
                if (_BD_OPAT_OPAT_ID_MAC != value)
                {
                    _BD_OPAT_OPAT_ID_MAC = value;
                }
            }
        }
        /// <summary>
        /// Non-nullable, so no caller can clear it to null. Any double, including negative values,
        /// is accepted.
        /// </summary>
        public virtual double CustoReal
        {
            get
            {
                return _CustoReal;
            }
            set
            {
                if (_CustoReal != value)
                {
                    _CustoReal = value;
                }
            }
        }
        public virtual Nullable<decimal> Rct
        {
            get
            {
                return _Rct;
            }
            set
            {
                if (_Rct != value)
                {
                    _Rct = value;
                }
            }
        }
        public virtual Nullable<System.DateTime> BD_OPAT_INI_F
        {
            get
            {
                return _BD_OPAT_INI_F;
            }
            set
            {
                if (_BD_OPAT_INI_F != value)
                {
                    _BD_OPAT_INI_F = value;
                }
            }
        }
        public virtual Nullable<System.DateTime> BD_OPAT_FIM_F
        {
            get
            {
                return _BD_OPAT_FIM_F;
            }
            set
            {
                if (_BD_OPAT_FIM_F != value)
                {
                    _BD_OPAT_FIM_F = value;
                }
            }
        }
        public virtual Nullable<decimal> AtividadePosterior
        {
            get
            {
                return _AtividadePosterior;
            }
            set
            {
                if (_AtividadePosterior != value)
                {
                    _AtividadePosterior = value;
                }
            }
        }
        public virtual Nullable<decimal> AtividadeAnterior
        {
            get
            {
                return _AtividadeAnterior;
            }
            set
            {
                if (_AtividadeAnterior != value)
                {
                    _AtividadeAnterior = value;
                }
            }
        }
        public virtual Nullable<long> NumMaxPessoas
        {
            get
            {
                return _NumMaxPessoas;
            }
            set
            {
                if (_NumMaxPessoas != value)
                {
                    _NumMaxPessoas = value;
                }
            }
        }
        public virtual string Descricao
        {
            get
            {
                return _Descricao;
            }
            set
            {
                if (_Descricao != value)
                {
                    _Descricao = value;
                }
            }
        }
        public virtual Nullable<double> BD_OPAT_VA
        {
            get
            {
                return _BD_OPAT_VA;
            }
            set
            {
                if (_BD_OPAT_VA != value)
                {
                    _BD_OPAT_VA = value;
                }
            }
        }
        public virtual Nullable<double> BD_OPAT_VP
        {
            get
            {
                return _BD_OPAT_VP;
            }
            set
            {
                if (_BD_OPAT_VP != value)
                {
                    _BD_OPAT_VP = value;
                }
            }
        }
        public virtual Nullable<double> BD_OPAT_VT
        {
            get
            {
                return _BD_OPAT_VT;
            }
            set
            {
                if (_BD_OPAT_VT != value)
                {
                    _BD_OPAT_VT = value;
                }
            }
        }
        public virtual string Observacoes
        {
            get
            {
                return _Observacoes;
            }
            set
            {
                if (_Observacoes != value)
                {
                    _Observacoes = value;
                }
            }
        }

        /// <summary>
        /// Navigation members from here on use plain get/set with no equality guard. They start as
        /// null, so a caller must assign a collection before adding to it.
        /// </summary>
        private ICollection<AtividadeOrdemFabricacao> _CADRRs_BD_OPAT_OPAT_ID_MAC;
    
        /// <summary>
        /// A collection of the same type, paired by name with the single CADRR_BD_OPAT_OPAT_ID_MAC
        /// reference. Adding an instance here does not set that instance's reference back to this
        /// one.
        /// </summary>
        public virtual ICollection<AtividadeOrdemFabricacao> CADRRs_BD_OPAT_OPAT_ID_MAC
        {
            get => _CADRRs_BD_OPAT_OPAT_ID_MAC;
            set => _CADRRs_BD_OPAT_OPAT_ID_MAC = value;
        }
    
        private AtividadeOrdemFabricacao _CADRR_BD_OPAT_OPAT_ID_MAC;
    
        /// <summary>
        /// Setting this does not change BD_OPAT_OPAT_ID_MAC and does not add this instance to the
        /// other's collection. Both sides must be kept consistent by the caller.
        /// </summary>
        public virtual AtividadeOrdemFabricacao CADRR_BD_OPAT_OPAT_ID_MAC
        {
            get => _CADRR_BD_OPAT_OPAT_ID_MAC;
            set => _CADRR_BD_OPAT_OPAT_ID_MAC = value;
        }
    
        private ICollection<AtividadeOrdemFabricacao> _CADRRs_BD_ANT_OPER;
    
        /// <summary>
        /// The collection side of the link named BD_ANT_OPER. Like the others, it is not populated
        /// or kept in step with the reference below.
        /// </summary>
        public virtual ICollection<AtividadeOrdemFabricacao> CADRRs_BD_ANT_OPER
        {
            get => _CADRRs_BD_ANT_OPER;
            set => _CADRRs_BD_ANT_OPER = value;
        }
    
        private AtividadeOrdemFabricacao _CADRR_BD_ANT_OPER;
    
        /// <summary>
        /// Stored separately from the AtividadeAnterior decimal. Assigning an object here leaves
        /// that id unchanged.
        /// </summary>
        public virtual AtividadeOrdemFabricacao CADRR_BD_ANT_OPER
        {
            get => _CADRR_BD_ANT_OPER;
            set => _CADRR_BD_ANT_OPER = value;
        }
    
        private ICollection<AtividadeOrdemFabricacao> _CADRRs_BD_PROX_OPER;
    
        /// <summary>
        /// The collection side of the BD_PROX_OPER link. It starts as null.
        /// </summary>
        public virtual ICollection<AtividadeOrdemFabricacao> CADRRs_BD_PROX_OPER
        {
            get => _CADRRs_BD_PROX_OPER;
            set => _CADRRs_BD_PROX_OPER = value;
        }
    
        private AtividadeOrdemFabricacao _CADRR_BD_PROX_OPER;
    
        /// <summary>
        /// Stored separately from the AtividadePosterior decimal. The caller keeps the id and the
        /// object aligned.
        /// </summary>
        public virtual AtividadeOrdemFabricacao CADRR_BD_PROX_OPER
        {
            get => _CADRR_BD_PROX_OPER;
            set => _CADRR_BD_PROX_OPER = value;
        }
    
        private CentroTrabalho _CentroTrabalho;
    
        /// <summary>
        /// Not derived from CodCentroTrabalho. The reference and the code can disagree unless both
        /// are set together.
        /// </summary>
        public virtual CentroTrabalho CentroTrabalho
        {
            get => _CentroTrabalho;
            set => _CentroTrabalho = value;
        }
    
        private Item _Item;
    
        /// <summary>
        /// Not derived from CodItem. The two are assigned independently.
        /// </summary>
        public virtual Item Item
        {
            get => _Item;
            set => _Item = value;
        }
    
        private OrdemFabricacao _OrdemFabricao;
    
        /// <summary>
        /// The property and its backing field are spelled OrdemFabricao, while the type is
        /// OrdemFabricacao. The reference is independent of IdOf.
        /// </summary>
        public virtual OrdemFabricacao OrdemFabricao
        {
            get => _OrdemFabricao;
            set => _OrdemFabricao = value;
        }
    
        private ICollection<VinculoReserva> _VinculoReservas;
    
        /// <summary>
        /// This and the following collections of other record types start as null and are plain
        /// get/set, with no copying or validation on assignment.
        /// </summary>
        public virtual ICollection<VinculoReserva> VinculoReservas
        {
            get => _VinculoReservas;
            set => _VinculoReservas = value;
        }
    
        private ICollection<PrevisaoTituloOrdemCompra> _TITOCs;
    
        /// <summary>
        /// Holds PrevisaoTituloOrdemCompra items. The class never reads from it.
        /// </summary>
        public virtual ICollection<PrevisaoTituloOrdemCompra> TITOCs
        {
            get => _TITOCs;
            set => _TITOCs = value;
        }
    
        private ICollection<PrevisaoRecebimento> _PREVRECs;
    
        /// <summary>
        /// Holds PrevisaoRecebimento items. It is null until assigned.
        /// </summary>
        public virtual ICollection<PrevisaoRecebimento> PREVRECs
        {
            get => _PREVRECs;
            set => _PREVRECs = value;
        }
    
        private ICollection<Movimentacao> _CDMOVs;
    
        /// <summary>
        /// Holds Movimentacao items. Assigning a new collection replaces the reference wholesale.
        /// </summary>
        public virtual ICollection<Movimentacao> CDMOVs
        {
            get => _CDMOVs;
            set => _CDMOVs = value;
        }
    
        private ICollection<ApontamentoHora> _CADAQs;
    
        /// <summary>
        /// Holds ApontamentoHora items. No totals are computed from them here.
        /// </summary>
        public virtual ICollection<ApontamentoHora> CADAQs
        {
            get => _CADAQs;
            set => _CADAQs = value;
        }
    
        private ICollection<AEST400> _AEST400S;
    
        /// <summary>
        /// Holds AEST400 items. Like every navigation property, it is null on a new instance.
        /// </summary>
        public virtual ICollection<AEST400> AEST400S
        {
            get => _AEST400S;
            set => _AEST400S = value;
        }
    }
}
