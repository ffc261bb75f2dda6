/*
 * Stores one record's codes, flags, descriptions and integer keys, together with references to
 * related ValorOpcao, HistoricoPadraoLancamentoContabil and ExpressaoQuery objects and collections
 * of dependent records such as NotaFiscal, Titulo and ImpostoTratamentoFiscal. Every scalar
 * property follows one pattern: a virtual getter returns the backing field, and the setter writes
 * only when the new value differs, with nullable numbers compared on both value and presence.
 * Reference and collection properties assign without any check. No property computes anything from
 * another, so they can be set in any order, and the nullable int keys and their matching
 * ExpressaoQuery references are stored independently.
 */
namespace ZentaVo.Models {
    public class TratamentoFiscal {
        private string _CodFiscal;
        private string _TratFiscal;
        /// <summary>
        /// Unlike most nullable fields here, this starts as a present 0 rather than null, so a
        /// fresh instance reports HasValue true and Value 0 for CodExportado.
        /// </summary>
        private System.Nullable<long> _CodExportado = new System.Nullable<long>(0L);
        private string _ExigenciaClassificacaoFiscal;
        private string _Estado;
        private string _Descricao;
        private string _CodFiscalExclusivo;
        private string _SomaTotalProduto;
        private string _SomaDuplicatas;
        private string _TratamentoFiscalOutro1;
        private string _TratamentoFiscalOutro2;
        private string _TratamentoFiscalOutro3;
        private string _TratamentoFiscalOutro4;
        private string _TratamentoFiscalOutro5;
        private string _TratamentoFiscalOutro6;
        private string _CodItem;
        private string _TratFiscalInsumo;
        private string _TipoRateio;
        private string _Externo;
        private string _EdicaoAbre;
        /// <summary>
        /// Also starts as a present 0, so setting EdicaoImposto to null afterwards is a real
        /// change, because the setter checks HasValue as well as the number.
        /// </summary>
        private System.Nullable<long> _EdicaoImposto = new System.Nullable<long>(0L);
        private string _Sinal;
        /// <summary>
        /// LivrosFiscais, LivrosFiscaisServico and ValorContabil begin as "N"; apart from
        /// PertenceCalculoIPI and PertenceCalculoICMS below, every other string field starts null.
        /// </summary>
        private string _LivrosFiscais = "N";
        private string _LivrosFiscaisServico = "N";
        private string _ValorContabil = "N";
        private string _CodTributacao;
        private string _ValorTributacao;
        private string _ObsPadraoNF;
        /// <summary>
        /// These eight nullable ints start null. Each has an ExpressaoQuery reference further down
        /// whose name ends with the same suffix, but this class keeps the number and the object in
        /// separate fields and never copies one into the other.
        /// </summary>
        private System.Nullable<int> _ExpressaoTotalNF;
        private System.Nullable<int> _ExpressaoTotalProdutoNF;
        private System.Nullable<int> _ExpressaoBaseICMS;
        private System.Nullable<int> _ExpressaoValorICMS;
        private System.Nullable<int> _BaseCalculoICMSSubsTribut;
        private System.Nullable<int> _ValorICMSSubstTribut;
        private System.Nullable<int> _ValorTotalIPI;
        private System.Nullable<int> _AliquotaICMS;
        private string _TipoTF;
        /// <summary>
        /// Both start as "N", like the three string defaults above.
        /// </summary>
        private string _PertenceCalculoIPI = "N";
        private string _PertenceCalculoICMS = "N";
        private string _Observacoes;
        /// <summary>
        /// Single related objects, null until assigned and written without any comparison.
        /// </summary>
        private ValorOpcao _ValorOpcao;
        private HistoricoPadraoLancamentoContabil _HistoricoPadraoLancamentoContabil;
        /// <summary>
        /// Two collections of the same element type held in separate fields, so an item added to
        /// one does not appear in the other through this class.
        /// </summary>
        private System.Collections.Generic.ICollection<NaturezaOperacaoEmpresa> _NaturezaOperacaoEmpresas_CodTratFiscalInterno;
        private System.Collections.Generic.ICollection<NaturezaOperacaoEmpresa> _NaturezaOperacaoEmpresas_CodTratFiscalExterno;
        /// <summary>
        /// All collection fields start null, so callers must assign a collection before adding
        /// items and must check for null when reading.
        /// </summary>
        private System.Collections.Generic.ICollection<ImpostoTratamentoFiscal> _ImpostoTratamentoFiscal;
        private System.Collections.Generic.ICollection<Titulo> _Titulos;
        /// <summary>
        /// Eight ExpressaoQuery references, one per nullable int key above; they start null and are
        /// written without comparison.
        /// </summary>
        private ExpressaoQuery _ExpressaoQuery_ExpressaoTotalNF;
        private ExpressaoQuery _ExpressaoQuery_ExpressaoTotalProdutoNF;
        private ExpressaoQuery _ExpressaoQuery_ExpressaoBaseICMS;
        private ExpressaoQuery _ExpressaoQuery_ExpressaoValorICMS;
        private ExpressaoQuery _ExpressaoQuery_BaseCalculoICMSSubsTribut;
        private ExpressaoQuery _ExpressaoQuery_ValorICMSSubstTribut;
        private ExpressaoQuery _ExpressaoQuery_ValorTotalIPI;
        private ExpressaoQuery _ExpressaoQuery_AliquotaICMS;
        private System.Collections.Generic.ICollection<ConsistenciasConfiguracao> _CONSIST_CNFs;
        private System.Collections.Generic.ICollection<NotaFiscal> _NotaFiscals;

        public virtual string CodFiscal {
            get {
                return _CodFiscal;
            }
            // String != tests contents ordinally, so a value equal to the current one is not
            // stored, while null and "" count as different.
            set {
                if (_CodFiscal != value) {
                    _CodFiscal = value;
                }
            }
        }

        public virtual string TratFiscal {
            get {
                return _TratFiscal;
            }
            set {
                if (_TratFiscal != value) {
                    _TratFiscal = value;
                }
            }
        }

        public virtual System.Nullable<long> CodExportado {
            get {
                return _CodExportado;
            }
            // Reads the current value into b and the new one into c, then stores only if the
            // numbers or the presence flags differ. Example: from the initial 0, assigning 5 gives
            // 0 != 5 and is stored; assigning 0 again matches both tests and is skipped; assigning
            // null matches on GetValueOrDefault (0 and 0), but HasValue is true versus false, so
            // null is stored.
            set {
                System.Nullable<long> b = _CodExportado;
                System.Nullable<long> c = value;
                if (b.GetValueOrDefault() != c.GetValueOrDefault() || !(b.HasValue == c.HasValue)) {
                    _CodExportado = value;
                }
            }
        }

        public virtual string ExigenciaClassificacaoFiscal {
            get {
                return _ExigenciaClassificacaoFiscal;
            }
            set {
                if (_ExigenciaClassificacaoFiscal != value) {
                    _ExigenciaClassificacaoFiscal = value;
                }
            }
        }

        public virtual string Estado {
            get {
                return _Estado;
            }
            set {
                if (_Estado != value) {
                    _Estado = value;
                }
            }
        }

        public virtual string Descricao {
            get {
                return _Descricao;
            }
            set {
                if (_Descricao != value) {
                    _Descricao = value;
                }
            }
        }

        public virtual string CodFiscalExclusivo {
            get {
                return _CodFiscalExclusivo;
            }
            set {
                if (_CodFiscalExclusivo != value) {
                    _CodFiscalExclusivo = value;
                }
            }
        }

        public virtual string SomaTotalProduto {
            get {
                return _SomaTotalProduto;
            }
            set {
                if (_SomaTotalProduto != value) {
                    _SomaTotalProduto = value;
                }
            }
        }

        public virtual string SomaDuplicatas {
            get {
                return _SomaDuplicatas;
            }
            set {
                if (_SomaDuplicatas != value) {
                    _SomaDuplicatas = value;
                }
            }
        }

        /// <summary>
        /// The six TratamentoFiscalOutro properties are independent strings with the same guarded
        /// setter; nothing in this class orders or links them.
        /// </summary>
        public virtual string TratamentoFiscalOutro1 {
            get {
                return _TratamentoFiscalOutro1;
            }
            set {
                if (_TratamentoFiscalOutro1 != value) {
                    _TratamentoFiscalOutro1 = value;
                }
            }
        }

        public virtual string TratamentoFiscalOutro2 {
            get {
                return _TratamentoFiscalOutro2;
            }
            set {
                if (_TratamentoFiscalOutro2 != value) {
                    _TratamentoFiscalOutro2 = value;
                }
            }
        }

        public virtual string TratamentoFiscalOutro3 {
            get {
                return _TratamentoFiscalOutro3;
            }
            set {
                if (_TratamentoFiscalOutro3 != value) {
                    _TratamentoFiscalOutro3 = value;
                }
            }
        }

        public virtual string TratamentoFiscalOutro4 {
            get {
                return _TratamentoFiscalOutro4;
            }
            set {
                if (_TratamentoFiscalOutro4 != value) {
                    _TratamentoFiscalOutro4 = value;
                }
            }
        }

        public virtual string TratamentoFiscalOutro5 {
            get {
                return _TratamentoFiscalOutro5;
            }
            set {
                if (_TratamentoFiscalOutro5 != value) {
                    _TratamentoFiscalOutro5 = value;
                }
            }
        }

        public virtual string TratamentoFiscalOutro6 {
            get {
                return _TratamentoFiscalOutro6;
            }
            set {
                if (_TratamentoFiscalOutro6 != value) {
                    _TratamentoFiscalOutro6 = value;
                }
            }
        }

        public virtual string CodItem {
            get {
                return _CodItem;
            }
            set {
                if (_CodItem != value) {
                    _CodItem = value;
                }
            }
        }

        public virtual string TratFiscalInsumo {
            get {
                return _TratFiscalInsumo;
            }
            set {
                if (_TratFiscalInsumo != value) {
                    _TratFiscalInsumo = value;
                }
            }
        }

        public virtual string TipoRateio {
            get {
                return _TipoRateio;
            }
            set {
                if (_TipoRateio != value) {
                    _TipoRateio = value;
                }
            }
        }

        public virtual string Externo {
            get {
                return _Externo;
            }
            set {
                if (_Externo != value) {
                    _Externo = value;
                }
            }
        }

        public virtual string EdicaoAbre {
            get {
                return _EdicaoAbre;
            }
            set {
                if (_EdicaoAbre != value) {
                    _EdicaoAbre = value;
                }
            }
        }

        public virtual System.Nullable<long> EdicaoImposto {
            get {
                return _EdicaoImposto;
            }
            // Uses the same value-and-presence comparison as CodExportado. Because the field
            // starts at a present 0, a first assignment of 0 is skipped and a first assignment of
            // null is stored.
            set {
                System.Nullable<long> b = _EdicaoImposto;
                System.Nullable<long> c = value;
                if (b.GetValueOrDefault() != c.GetValueOrDefault() || !(b.HasValue == c.HasValue)) {
                    _EdicaoImposto = value;
                }
            }
        }

        public virtual string Sinal {
            get {
                return _Sinal;
            }
            set {
                if (_Sinal != value) {
                    _Sinal = value;
                }
            }
        }

        public virtual string LivrosFiscais {
            get {
                return _LivrosFiscais;
            }
            set {
                if (_LivrosFiscais != value) {
                    _LivrosFiscais = value;
                }
            }
        }

        public virtual string LivrosFiscaisServico {
            get {
                return _LivrosFiscaisServico;
            }
            set {
                if (_LivrosFiscaisServico != value) {
                    _LivrosFiscaisServico = value;
                }
            }
        }

        public virtual string ValorContabil {
            get {
                return _ValorContabil;
            }
            set {
                if (_ValorContabil != value) {
                    _ValorContabil = value;
                }
            }
        }

        public virtual string CodTributacao {
            get {
                return _CodTributacao;
            }
            set {
                if (_CodTributacao != value) {
                    _CodTributacao = value;
                }
            }
        }

        public virtual string ValorTributacao {
            get {
                return _ValorTributacao;
            }
            set {
                if (_ValorTributacao != value) {
                    _ValorTributacao = value;
                }
            }
        }

        public virtual string ObsPadraoNF {
            get {
                return _ObsPadraoNF;
            }
            set {
                if (_ObsPadraoNF != value) {
                    _ObsPadraoNF = value;
                }
            }
        }

        /// <summary>
        /// ExpressaoTotalNF starts null, so a first assignment of 0 is stored: GetValueOrDefault
        /// gives 0 on both sides, but HasValue goes from false to true.
        /// </summary>
        public virtual System.Nullable<int> ExpressaoTotalNF {
            get {
                return _ExpressaoTotalNF;
            }
            set {
                System.Nullable<int> b = _ExpressaoTotalNF;
                System.Nullable<int> c = value;
                // The || makes either difference enough. Testing only GetValueOrDefault would miss
                // null-to-0 and 0-to-null changes, since it maps null to 0.
                if (b.GetValueOrDefault() != c.GetValueOrDefault() || !(b.HasValue == c.HasValue)) {
                    _ExpressaoTotalNF = value;
                }
            }
        }

        public virtual System.Nullable<int> ExpressaoTotalProdutoNF {
            get {
                return _ExpressaoTotalProdutoNF;
            }
            set {
                System.Nullable<int> b = _ExpressaoTotalProdutoNF;
                System.Nullable<int> c = value;
                if (b.GetValueOrDefault() != c.GetValueOrDefault() || !(b.HasValue == c.HasValue)) {
                    _ExpressaoTotalProdutoNF = value;
                }
            }
        }

        public virtual System.Nullable<int> ExpressaoBaseICMS {
            get {
                return _ExpressaoBaseICMS;
            }
            set {
                System.Nullable<int> b = _ExpressaoBaseICMS;
                System.Nullable<int> c = value;
                if (b.GetValueOrDefault() != c.GetValueOrDefault() || !(b.HasValue == c.HasValue)) {
                    _ExpressaoBaseICMS = value;
                }
            }
        }

        public virtual System.Nullable<int> ExpressaoValorICMS {
            get {
                return _ExpressaoValorICMS;
            }
            set {
                System.Nullable<int> b = _ExpressaoValorICMS;
                System.Nullable<int> c = value;
                if (b.GetValueOrDefault() != c.GetValueOrDefault() || !(b.HasValue == c.HasValue)) {
                    _ExpressaoValorICMS = value;
                }
            }
        }

        public virtual System.Nullable<int> BaseCalculoICMSSubsTribut {
            get {
                return _BaseCalculoICMSSubsTribut;
            }
            set {
                System.Nullable<int> b = _BaseCalculoICMSSubsTribut;
                System.Nullable<int> c = value;
                if (b.GetValueOrDefault() != c.GetValueOrDefault() || !(b.HasValue == c.HasValue)) {
                    _BaseCalculoICMSSubsTribut = value;
                }
            }
        }

        public virtual System.Nullable<int> ValorICMSSubstTribut {
            get {
                return _ValorICMSSubstTribut;
            }
            set {
                System.Nullable<int> b = _ValorICMSSubstTribut;
                System.Nullable<int> c = value;
                if (b.GetValueOrDefault() != c.GetValueOrDefault() || !(b.HasValue == c.HasValue)) {
                    _ValorICMSSubstTribut = value;
                }
            }
        }

        public virtual System.Nullable<int> ValorTotalIPI {
            get {
                return _ValorTotalIPI;
            }
            set {
                System.Nullable<int> b = _ValorTotalIPI;
                System.Nullable<int> c = value;
                if (b.GetValueOrDefault() != c.GetValueOrDefault() || !(b.HasValue == c.HasValue)) {
                    _ValorTotalIPI = value;
                }
            }
        }

        /// <summary>
        /// Last of the nullable int keys. Like the others it has no range check, so zero or
        /// negative values are stored as given.
        /// </summary>
        public virtual System.Nullable<int> AliquotaICMS {
            get {
                return _AliquotaICMS;
            }
            set {
                System.Nullable<int> b = _AliquotaICMS;
                System.Nullable<int> c = value;
                if (b.GetValueOrDefault() != c.GetValueOrDefault() || !(b.HasValue == c.HasValue)) {
                    _AliquotaICMS = value;
                }
            }
        }

        public virtual string TipoTF {
            get {
                return _TipoTF;
            }
            set {
                if (_TipoTF != value) {
                    _TipoTF = value;
                }
            }
        }

        public virtual string PertenceCalculoIPI {
            get {
                return _PertenceCalculoIPI;
            }
            set {
                if (_PertenceCalculoIPI != value) {
                    _PertenceCalculoIPI = value;
                }
            }
        }

        /// <summary>
        /// The "N" set at construction stays until an unequal value is assigned.
        /// </summary>
        public virtual string PertenceCalculoICMS {
            get {
                return _PertenceCalculoICMS;
            }
            set {
                if (_PertenceCalculoICMS != value) {
                    _PertenceCalculoICMS = value;
                }
            }
        }

        public virtual string Observacoes {
            get {
                return _Observacoes;
            }
            set {
                if (_Observacoes != value) {
                    _Observacoes = value;
                }
            }
        }

        /// <summary>
        /// Assigned unconditionally, so assigning null clears the link this instance holds.
        /// </summary>
        public virtual ValorOpcao ValorOpcao {
            get => _ValorOpcao;
            set => _ValorOpcao = value;
        }

        public virtual HistoricoPadraoLancamentoContabil HistoricoPadraoLancamentoContabil {
            get => _HistoricoPadraoLancamentoContabil;
            set => _HistoricoPadraoLancamentoContabil = value;
        }

        /// <summary>
        /// Exposes the field directly, so callers share and can mutate the same collection instance
        /// the object holds.
        /// </summary>
        public virtual System.Collections.Generic.ICollection<NaturezaOperacaoEmpresa> NaturezaOperacaoEmpresas_CodTratFiscalInterno {
            get => _NaturezaOperacaoEmpresas_CodTratFiscalInterno;
            set => _NaturezaOperacaoEmpresas_CodTratFiscalInterno = value;
        }

        public virtual System.Collections.Generic.ICollection<NaturezaOperacaoEmpresa> NaturezaOperacaoEmpresas_CodTratFiscalExterno {
            get => _NaturezaOperacaoEmpresas_CodTratFiscalExterno;
            set => _NaturezaOperacaoEmpresas_CodTratFiscalExterno = value;
        }

        public virtual System.Collections.Generic.ICollection<ImpostoTratamentoFiscal> ImpostoTratamentoFiscal {
            get => _ImpostoTratamentoFiscal;
            set => _ImpostoTratamentoFiscal = value;
        }

        public virtual System.Collections.Generic.ICollection<Titulo> Titulos {
            get => _Titulos;
            set => _Titulos = value;
        }

        /// <summary>
        /// Setting this reference does not change ExpressaoTotalNF, and setting ExpressaoTotalNF
        /// does not change this; the class does nothing to keep them in step.
        /// </summary>
        public virtual ExpressaoQuery ExpressaoQuery_ExpressaoTotalNF {
            get => _ExpressaoQuery_ExpressaoTotalNF;
            set => _ExpressaoQuery_ExpressaoTotalNF = value;
        }

        public virtual ExpressaoQuery ExpressaoQuery_ExpressaoTotalProdutoNF {
            get => _ExpressaoQuery_ExpressaoTotalProdutoNF;
            set => _ExpressaoQuery_ExpressaoTotalProdutoNF = value;
        }

        public virtual ExpressaoQuery ExpressaoQuery_ExpressaoBaseICMS {
            get => _ExpressaoQuery_ExpressaoBaseICMS;
            set => _ExpressaoQuery_ExpressaoBaseICMS = value;
        }

        public virtual ExpressaoQuery ExpressaoQuery_ExpressaoValorICMS {
            get => _ExpressaoQuery_ExpressaoValorICMS;
            set => _ExpressaoQuery_ExpressaoValorICMS = value;
        }

        public virtual ExpressaoQuery ExpressaoQuery_BaseCalculoICMSSubsTribut {
            get => _ExpressaoQuery_BaseCalculoICMSSubsTribut;
            set => _ExpressaoQuery_BaseCalculoICMSSubsTribut = value;
        }

        public virtual ExpressaoQuery ExpressaoQuery_ValorICMSSubstTribut {
            get => _ExpressaoQuery_ValorICMSSubstTribut;
            set => _ExpressaoQuery_ValorICMSSubstTribut = value;
        }

        public virtual ExpressaoQuery ExpressaoQuery_ValorTotalIPI {
            get => _ExpressaoQuery_ValorTotalIPI;
            set => _ExpressaoQuery_ValorTotalIPI = value;
        }

        /// <summary>
        /// Last ExpressaoQuery reference, matched by name with AliquotaICMS and held separately in
        /// the same way.
        /// </summary>
        public virtual ExpressaoQuery ExpressaoQuery_AliquotaICMS {
            get => _ExpressaoQuery_AliquotaICMS;
            set => _ExpressaoQuery_AliquotaICMS = value;
        }

        /// <summary>
        /// Collection of ConsistenciasConfiguracao that starts null like the other collections.
        /// </summary>
        public virtual System.Collections.Generic.ICollection<ConsistenciasConfiguracao> CONSIST_CNFs {
            get => _CONSIST_CNFs;
            set => _CONSIST_CNFs = value;
        }

        /// <summary>
        /// Returns the stored NotaFiscal collection as it is, which stays null unless a collection
        /// has been assigned.
        /// </summary>
        public virtual System.Collections.Generic.ICollection<NotaFiscal> NotaFiscals {
            get => _NotaFiscals;
            set => _NotaFiscals = value;
        }
    }
}
