/*
 * Holds the state of one tax line as plain mutable data: double amounts, string codes, and string
 * status flags, most of which start at "L". Each scalar sits in a private field behind a virtual
 * property whose setter writes only when the new value differs, so no call has side effects and
 * callers need no particular order. Related records are reachable both by raw keys (IdImposto,
 * IdNotaFiscal, ItemNotaFiscal, ContaDebito, ContaCredito) and by separate auto-implemented object
 * properties at the end, which read null until assigned. Nothing here keeps a key and its object
 * in step.
 */
namespace ZentaVo.Models
{
    /// <summary>
    /// Every property is virtual, so a subclass can override any getter or setter. The class
    /// declares no constructor, so a new instance carries only the field initializers below.
    /// </summary>
    public class ImpostoNotaFiscal
    {


        /// <summary>
        /// _ItemNotaFiscal and _IdImposto have no initializer and start at 0. The amounts below are
        /// set to 0 explicitly, which is the same value the runtime would give them.
        /// </summary>
        private long _ItemNotaFiscal;
        private int _IdImposto;
        /// <summary>
        /// Amounts are binary doubles, so decimal figures are approximate: storing 0.1 + 0.2 reads
        /// back as 0.30000000000000004, not 0.3.
        /// </summary>
        private double _BaseCalculoOriginal = 0;
        private double _ReducaoBaseCalculo = 0;
        private double _BaseCalculoReduzida = 0;
        private double _Aliquota = 0;
        private double _Valor = 0;
        private double _ValorDebCred = 0;
        private double _ValorRetido = 0;
        /// <summary>
        /// _Tipo has no initializer, so Tipo reads null until set. The flag fields after it start
        /// at "L" instead.
        /// </summary>
        private string _Tipo;
        /// <summary>
        /// Each Estado field starts as the one-letter string "L" on every new instance. This class
        /// never reads or changes these fields itself, so any other value comes only from callers.
        /// </summary>
        private string _EstadoBaseCalculoOriginal = "L";
        private string _EstadoReducao = "L";
        private string _EstadoBaseCalculoReduzida = "L";
        private string _EstadoAliquota = "L";
        private string _EstadoValor = "L";
        private string _EstadoValorDebCred = "L";
        private string _EstadoValorRetido = "L";
        private string _EstadoTipo = "L";
        /// <summary>
        /// _ValorImpExternoItem and the three _LivroFiscal amounts follow the same pattern as the
        /// amounts above: each starts at 0 and has its own Estado flag further down.
        /// </summary>
        private double _ValorImpExternoItem = 0;
        private double _LivroFiscalBaseCalculo = 0;
        private double _LivroFiscalOutras = 0;
        private double _LivroFiscalIsentas = 0;
        private string _EstadoValorImpExternoItem = "L";
        private string _EstadoBaseCalculoLivroFiscal = "L";
        private string _EstadoLivroFiscalOutra = "L";
        private string _EstadoLivroFiscalIsenta = "L";
        /// <summary>
        /// _IdNotaFiscal has no initializer and reads 0 until assigned, so an unset key looks the
        /// same as a key whose value is really 0.
        /// </summary>
        private long _IdNotaFiscal;
        /// <summary>
        /// The Cjop and Beneficio strings start null. The ValorOpcaoBeneficioIsentas and
        /// ValorOpcaoBeneficioOutras object properties at the end are stored separately, and
        /// setting one side leaves the other unchanged.
        /// </summary>
        private string _CjopBeneficioIsentas;
        private string _BeneficioIsentas;
        private string _EstadoBeneficioIsenta = "L";
        private string _CjopBeneficioOutras;
        private string _BeneficioOutras;
        private string _EstadoBeneficioOutra = "L";
        private string _EstadoContaDebito = "L";
        private string _EstadoContaCredito = "L";
        /// <summary>
        /// The BD_..._ESTADO_TEMP strings have no initializer and read null until set, unlike the
        /// Estado fields, which start at "L". Nothing in this class copies values between the two
        /// groups.
        /// </summary>
        private string _BD_BC_ORIG_ESTADO_TEMP;
        private string _BD_BC_RED_PERC_ESTADO_TEMP;
        private string _BD_BC_RED_ESTADO_TEMP;
        private string _BD_PERC_ESTADO_TEMP;
        private string _BD_VL_ESTADO_TEMP;
        private string _BD_VL_DEB_CRED_ESTADO_TEMP;
        private string _BD_VL_RET_ESTADO_TEMP;
        private string _BD_TIPO_ESTADO_TEMP;
        private string _BD_VL_EXT_ESTADO_TEMP;
        private string _BD_LF_BC_ESTADO_TEMP;
        private string _BD_LF_OUTRAS_ESTADO_TEMP;
        private string _BD_LF_ISENTAS_ESTADO_TEMP;
        private string _BD_NF_IMP_BNF_IS_ESTADO_TEMP;
        private string _BD_NF_IMP_BNF_OU_ESTADO_TEMP;
        private string _BD_NFIMP_CNT_DEB_ESTADO_TEMP;
        private string _BD_NFIMP_CNT_CRD_ESTADO_TEMP;
        /// <summary>
        /// _FoiApagado starts at "N" while _VeioApagado starts at "L". Code that tests either one
        /// must compare against that field's own starting value.
        /// </summary>
        private string _FoiApagado = "N";
        /// <summary>
        /// _LivroFiscalValorDebCred is a nullable double but starts at 0, so it is null only after
        /// a caller assigns null. It is the only amount here that can hold null at all.
        /// </summary>
        private double? _LivroFiscalValorDebCred = 0;
        private string _EstadoValorDebCredLivroFiscal = "L";
        private string _VeioApagado = "L";
        /// <summary>
        /// SituacaoTributaria, ValorModalidadeImposto and their Cjop strings start null, while
        /// their Estado flags start at "L".
        /// </summary>
        private string _SituacaoTributaria;
        private string _CjopSituacaoTributaria;
        private string _EstadoSituacaoTributaria = "L";
        private string _ValorModalidadeImposto;
        private string _CjopModalidadeImposto;
        private string _EstadoModalidadeImposto = "L";
        /// <summary>
        /// _ContaDebito and _ContaCredito are nullable keys and start null. The ContaContabilDebito
        /// and ContaContabilCredito object properties are stored independently of them, so
        /// assigning an object does not fill in the key.
        /// </summary>
        private long? _ContaDebito;
        private long? _ContaCredito;
        /// <summary>
        /// _BD_NFIMP_SPC_NT_BC_CR_EST starts at "L", unlike the other BD_ fields, which start null.
        /// </summary>
        private string _BD_NFIMP_SPC_NT_BC_CR_EST = "L";
        /// <summary>
        /// _CodBaseCalcCredito and _CriaValopFK start null and are only stored and returned.
        /// </summary>
        private string _CodBaseCalcCredito;
        private string _CriaValopFK;
        /// <summary>
        /// ItemNotaFiscal holds a long key. The object property for the same record therefore has
        /// to be named ItemNotaFiscal1, because a class cannot declare two members with the same
        /// name.
        /// </summary>
        public virtual long ItemNotaFiscal
        {
            get
            {
                return _ItemNotaFiscal;
            }
            set
            {
                // The inequality guard skips writing an equal value. The result is the same as a
                // plain assignment, since writing an equal value would leave the field unchanged
                // anyway.
                if (_ItemNotaFiscal != value)
                {
                    _ItemNotaFiscal = value;
                }
            }
        }
        /// <summary>
        /// IdImposto and the Imposto object property at the end are stored separately. Assigning
        /// Imposto does not update this key, and assigning this key does not change Imposto.
        /// </summary>
        public virtual int IdImposto
        {
            get
            {
                return _IdImposto;
            }
            set
            {
                if (_IdImposto != value)
                {
                    _IdImposto = value;
                }
            }
        }
        public virtual double BaseCalculoOriginal
        {
            get
            {
                return _BaseCalculoOriginal;
            }
            set
            {
                // For doubles, != is true when either side is NaN, so assigning double.NaN writes
                // even when the field already holds NaN. For all other values the guard only skips
                // equal writes.
                if (_BaseCalculoOriginal != value)
                {
                    _BaseCalculoOriginal = value;
                }
            }
        }
        /// <summary>
        /// No relation is enforced between BaseCalculoOriginal, ReducaoBaseCalculo and
        /// BaseCalculoReduzida. Each is stored exactly as given, so a caller must compute and set
        /// the reduced base itself.
        /// </summary>
        public virtual double ReducaoBaseCalculo
        {
            get
            {
                return _ReducaoBaseCalculo;
            }
            set
            {
                if (_ReducaoBaseCalculo != value)
                {
                    _ReducaoBaseCalculo = value;
                }
            }
        }
        /// <summary>
        /// Assigning BaseCalculoReduzida leaves BaseCalculoOriginal and ReducaoBaseCalculo as they
        /// were, and no check keeps it at or below the original base.
        /// </summary>
        public virtual double BaseCalculoReduzida
        {
            get
            {
                return _BaseCalculoReduzida;
            }
            set
            {
                if (_BaseCalculoReduzida != value)
                {
                    _BaseCalculoReduzida = value;
                }
            }
        }
        /// <summary>
        /// Setting Aliquota does not recompute Valor. Nothing here limits either value to a range,
        /// so negative or very large numbers are kept as given.
        /// </summary>
        public virtual double Aliquota
        {
            get
            {
                return _Aliquota;
            }
            set
            {
                if (_Aliquota != value)
                {
                    _Aliquota = value;
                }
            }
        }
        public virtual double Valor
        {
            get
            {
                return _Valor;
            }
            set
            {
                if (_Valor != value)
                {
                    _Valor = value;
                }
            }
        }
        /// <summary>
        /// ValorDebCred is a separate, non-nullable field from LivroFiscalValorDebCred, and the two
        /// may hold different values.
        /// </summary>
        public virtual double ValorDebCred
        {
            get
            {
                return _ValorDebCred;
            }
            set
            {
                if (_ValorDebCred != value)
                {
                    _ValorDebCred = value;
                }
            }
        }
        /// <summary>
        /// ValorRetido is not subtracted from or added to any other amount here. It is stored
        /// alone.
        /// </summary>
        public virtual double ValorRetido
        {
            get
            {
                return _ValorRetido;
            }
            set
            {
                if (_ValorRetido != value)
                {
                    _ValorRetido = value;
                }
            }
        }
        /// <summary>
        /// Strings compare by content under !=, so assigning a different string object with the
        /// same text does not write. Assigning null over a non-null value does write.
        /// </summary>
        public virtual string Tipo
        {
            get
            {
                return _Tipo;
            }
            set
            {
                if (_Tipo != value)
                {
                    _Tipo = value;
                }
            }
        }
        /// <summary>
        /// Each Estado property stores whatever it is given. No value is validated, so any string,
        /// including null or empty, is accepted.
        /// </summary>
        public virtual string EstadoBaseCalculoOriginal
        {
            get
            {
                return _EstadoBaseCalculoOriginal;
            }
            set
            {
                if (_EstadoBaseCalculoOriginal != value)
                {
                    _EstadoBaseCalculoOriginal = value;
                }
            }
        }
        public virtual string EstadoReducao
        {
            get
            {
                return _EstadoReducao;
            }
            set
            {
                if (_EstadoReducao != value)
                {
                    _EstadoReducao = value;
                }
            }
        }
        public virtual string EstadoBaseCalculoReduzida
        {
            get
            {
                return _EstadoBaseCalculoReduzida;
            }
            set
            {
                if (_EstadoBaseCalculoReduzida != value)
                {
                    _EstadoBaseCalculoReduzida = value;
                }
            }
        }
        public virtual string EstadoAliquota
        {
            get
            {
                return _EstadoAliquota;
            }
            set
            {
                if (_EstadoAliquota != value)
                {
                    _EstadoAliquota = value;
                }
            }
        }
        public virtual string EstadoValor
        {
            get
            {
                return _EstadoValor;
            }
            set
            {
                if (_EstadoValor != value)
                {
                    _EstadoValor = value;
                }
            }
        }
        public virtual string EstadoValorDebCred
        {
            get
            {
                return _EstadoValorDebCred;
            }
            set
            {
                if (_EstadoValorDebCred != value)
                {
                    _EstadoValorDebCred = value;
                }
            }
        }
        /// <summary>
        /// Like every other Estado flag, EstadoValorRetido is independent of its amount: changing
        /// ValorRetido does not touch it.
        /// </summary>
        public virtual string EstadoValorRetido
        {
            get
            {
                return _EstadoValorRetido;
            }
            set
            {
                if (_EstadoValorRetido != value)
                {
                    _EstadoValorRetido = value;
                }
            }
        }
        public virtual string EstadoTipo
        {
            get
            {
                return _EstadoTipo;
            }
            set
            {
                if (_EstadoTipo != value)
                {
                    _EstadoTipo = value;
                }
            }
        }
        public virtual double ValorImpExternoItem
        {
            get
            {
                return _ValorImpExternoItem;
            }
            set
            {
                if (_ValorImpExternoItem != value)
                {
                    _ValorImpExternoItem = value;
                }
            }
        }
        /// <summary>
        /// LivroFiscalBaseCalculo, LivroFiscalOutras and LivroFiscalIsentas are stored
        /// independently. Nothing here checks that they add up to any other amount.
        /// </summary>
        public virtual double LivroFiscalBaseCalculo
        {
            get
            {
                return _LivroFiscalBaseCalculo;
            }
            set
            {
                if (_LivroFiscalBaseCalculo != value)
                {
                    _LivroFiscalBaseCalculo = value;
                }
            }
        }
        public virtual double LivroFiscalOutras
        {
            get
            {
                return _LivroFiscalOutras;
            }
            set
            {
                if (_LivroFiscalOutras != value)
                {
                    _LivroFiscalOutras = value;
                }
            }
        }
        public virtual double LivroFiscalIsentas
        {
            get
            {
                return _LivroFiscalIsentas;
            }
            set
            {
                if (_LivroFiscalIsentas != value)
                {
                    _LivroFiscalIsentas = value;
                }
            }
        }
        /// <summary>
        /// EstadoValorImpExternoItem starts at "L" and changes only when a caller assigns it.
        /// </summary>
        public virtual string EstadoValorImpExternoItem
        {
            get
            {
                return _EstadoValorImpExternoItem;
            }
            set
            {
                if (_EstadoValorImpExternoItem != value)
                {
                    _EstadoValorImpExternoItem = value;
                }
            }
        }
        public virtual string EstadoBaseCalculoLivroFiscal
        {
            get
            {
                return _EstadoBaseCalculoLivroFiscal;
            }
            set
            {
                if (_EstadoBaseCalculoLivroFiscal != value)
                {
                    _EstadoBaseCalculoLivroFiscal = value;
                }
            }
        }
        public virtual string EstadoLivroFiscalOutra
        {
            get
            {
                return _EstadoLivroFiscalOutra;
            }
            set
            {
                if (_EstadoLivroFiscalOutra != value)
                {
                    _EstadoLivroFiscalOutra = value;
                }
            }
        }
        public virtual string EstadoLivroFiscalIsenta
        {
            get
            {
                return _EstadoLivroFiscalIsenta;
            }
            set
            {
                if (_EstadoLivroFiscalIsenta != value)
                {
                    _EstadoLivroFiscalIsenta = value;
                }
            }
        }
        //IdNotaFiscal
        public virtual long IdNotaFiscal
        {
            // Returns 0 on a new instance, because the backing field has no initializer.
            get
            {
                return _IdNotaFiscal;
            }
            set
            {
                if (_IdNotaFiscal != value)
                {
                    _IdNotaFiscal = value;
                }
            }
        }
        //CjopBeneficioIsentas
        public virtual string CjopBeneficioIsentas
        {
            get
            {
                return _CjopBeneficioIsentas;
            }
            // Accepts null. The guard writes whenever exactly one side is null, and skips when
            // both are null.
            set
            {
                if (_CjopBeneficioIsentas != value)
                {
                    _CjopBeneficioIsentas = value;
                }
            }
        }
        //BeneficioIsentas
        public virtual string BeneficioIsentas
        {
            get
            {
                return _BeneficioIsentas;
            }
            set
            {
                if (_BeneficioIsentas != value)
                {
                    _BeneficioIsentas = value;
                }
            }
        }
        /// <summary>
        /// EstadoBeneficioIsenta starts at "L" even while CjopBeneficioIsentas and BeneficioIsentas
        /// are still null.
        /// </summary>
        public virtual string EstadoBeneficioIsenta
        {
            get
            {
                return _EstadoBeneficioIsenta;
            }
            set
            {
                if (_EstadoBeneficioIsenta != value)
                {
                    _EstadoBeneficioIsenta = value;
                }
            }
        }
        //CjopBeneficioOutras
        public virtual string CjopBeneficioOutras
        {
            get
            {
                return _CjopBeneficioOutras;
            }
            set
            {
                if (_CjopBeneficioOutras != value)
                {
                    _CjopBeneficioOutras = value;
                }
            }
        }
        //BeneficioOutras
        public virtual string BeneficioOutras
        {
            get
            {
                return _BeneficioOutras;
            }
            set
            {
                if (_BeneficioOutras != value)
                {
                    _BeneficioOutras = value;
                }
            }
        }
        public virtual string EstadoBeneficioOutra
        {
            get
            {
                return _EstadoBeneficioOutra;
            }
            set
            {
                if (_EstadoBeneficioOutra != value)
                {
                    _EstadoBeneficioOutra = value;
                }
            }
        }
        /// <summary>
        /// EstadoContaDebito and EstadoContaCredito start at "L" even while ContaDebito and
        /// ContaCredito are still null.
        /// </summary>
        public virtual string EstadoContaDebito
        {
            get
            {
                return _EstadoContaDebito;
            }
            set
            {
                if (_EstadoContaDebito != value)
                {
                    _EstadoContaDebito = value;
                }
            }
        }
        public virtual string EstadoContaCredito
        {
            get
            {
                return _EstadoContaCredito;
            }
            set
            {
                if (_EstadoContaCredito != value)
                {
                    _EstadoContaCredito = value;
                }
            }
        }
        //BD_BC_ORIG_ESTADO_TEMP
        public virtual string BD_BC_ORIG_ESTADO_TEMP
        {
            // Returns null until a caller assigns a value. The matching Estado property holds its
            // own, separate value.
            get
            {
                return _BD_BC_ORIG_ESTADO_TEMP;
            }
            set
            {
                if (_BD_BC_ORIG_ESTADO_TEMP != value)
                {
                    _BD_BC_ORIG_ESTADO_TEMP = value;
                }
            }
        }
        //BD_BC_RED_PERC_ESTADO_TEMP
        public virtual string BD_BC_RED_PERC_ESTADO_TEMP
        {
            get
            {
                return _BD_BC_RED_PERC_ESTADO_TEMP;
            }
            set
            {
                if (_BD_BC_RED_PERC_ESTADO_TEMP != value)
                {
                    _BD_BC_RED_PERC_ESTADO_TEMP = value;
                }
            }
        }
        //BD_BC_RED_ESTADO_TEMP
        public virtual string BD_BC_RED_ESTADO_TEMP
        {
            get
            {
                return _BD_BC_RED_ESTADO_TEMP;
            }
            set
            {
                if (_BD_BC_RED_ESTADO_TEMP != value)
                {
                    _BD_BC_RED_ESTADO_TEMP = value;
                }
            }
        }
        //BD_PERC_ESTADO_TEMP
        public virtual string BD_PERC_ESTADO_TEMP
        {
            get
            {
                return _BD_PERC_ESTADO_TEMP;
            }
            set
            {
                if (_BD_PERC_ESTADO_TEMP != value)
                {
                    _BD_PERC_ESTADO_TEMP = value;
                }
            }
        }
        //BD_VL_ESTADO_TEMP
        public virtual string BD_VL_ESTADO_TEMP
        {
            get
            {
                return _BD_VL_ESTADO_TEMP;
            }
            set
            {
                if (_BD_VL_ESTADO_TEMP != value)
                {
                    _BD_VL_ESTADO_TEMP = value;
                }
            }
        }
        //BD_VL_DEB_CRED_ESTADO_TEMP
        public virtual string BD_VL_DEB_CRED_ESTADO_TEMP
        {
            get
            {
                return _BD_VL_DEB_CRED_ESTADO_TEMP;
            }
            set
            {
                if (_BD_VL_DEB_CRED_ESTADO_TEMP != value)
                {
                    _BD_VL_DEB_CRED_ESTADO_TEMP = value;
                }
            }
        }
        //BD_VL_RET_ESTADO_TEMP
        public virtual string BD_VL_RET_ESTADO_TEMP
        {
            get
            {
                return _BD_VL_RET_ESTADO_TEMP;
            }
            set
            {
                if (_BD_VL_RET_ESTADO_TEMP != value)
                {
                    _BD_VL_RET_ESTADO_TEMP = value;
                }
            }
        }
        //BD_TIPO_ESTADO_TEMP
        public virtual string BD_TIPO_ESTADO_TEMP
        {
            get
            {
                return _BD_TIPO_ESTADO_TEMP;
            }
            set
            {
                if (_BD_TIPO_ESTADO_TEMP != value)
                {
                    _BD_TIPO_ESTADO_TEMP = value;
                }
            }
        }
        //BD_VL_EXT_ESTADO_TEMP
        public virtual string BD_VL_EXT_ESTADO_TEMP
        {
            get
            {
                return _BD_VL_EXT_ESTADO_TEMP;
            }
            set
            {
                if (_BD_VL_EXT_ESTADO_TEMP != value)
                {
                    _BD_VL_EXT_ESTADO_TEMP = value;
                }
            }
        }
        //BD_LF_BC_ESTADO_TEMP
        public virtual string BD_LF_BC_ESTADO_TEMP
        {
            get
            {
                return _BD_LF_BC_ESTADO_TEMP;
            }
            set
            {
                if (_BD_LF_BC_ESTADO_TEMP != value)
                {
                    _BD_LF_BC_ESTADO_TEMP = value;
                }
            }
        }
        //BD_LF_OUTRAS_ESTADO_TEMP
        public virtual string BD_LF_OUTRAS_ESTADO_TEMP
        {
            get
            {
                return _BD_LF_OUTRAS_ESTADO_TEMP;
            }
            set
            {
                if (_BD_LF_OUTRAS_ESTADO_TEMP != value)
                {
                    _BD_LF_OUTRAS_ESTADO_TEMP = value;
                }
            }
        }
        //BD_LF_ISENTAS_ESTADO_TEMP
        public virtual string BD_LF_ISENTAS_ESTADO_TEMP
        {
            get
            {
                return _BD_LF_ISENTAS_ESTADO_TEMP;
            }
            set
            {
                if (_BD_LF_ISENTAS_ESTADO_TEMP != value)
                {
                    _BD_LF_ISENTAS_ESTADO_TEMP = value;
                }
            }
        }
        //BD_NF_IMP_BNF_IS_ESTADO_TEMP
        public virtual string BD_NF_IMP_BNF_IS_ESTADO_TEMP
        {
            get
            {
                return _BD_NF_IMP_BNF_IS_ESTADO_TEMP;
            }
            set
            {
                if (_BD_NF_IMP_BNF_IS_ESTADO_TEMP != value)
                {
                    _BD_NF_IMP_BNF_IS_ESTADO_TEMP = value;
                }
            }
        }
        //BD_NF_IMP_BNF_OU_ESTADO_TEMP
        public virtual string BD_NF_IMP_BNF_OU_ESTADO_TEMP
        {
            get
            {
                return _BD_NF_IMP_BNF_OU_ESTADO_TEMP;
            }
            set
            {
                if (_BD_NF_IMP_BNF_OU_ESTADO_TEMP != value)
                {
                    _BD_NF_IMP_BNF_OU_ESTADO_TEMP = value;
                }
            }
        }
        //BD_NFIMP_CNT_DEB_ESTADO_TEMP
        public virtual string BD_NFIMP_CNT_DEB_ESTADO_TEMP
        {
            get
            {
                return _BD_NFIMP_CNT_DEB_ESTADO_TEMP;
            }
            set
            {
                if (_BD_NFIMP_CNT_DEB_ESTADO_TEMP != value)
                {
                    _BD_NFIMP_CNT_DEB_ESTADO_TEMP = value;
                }
            }
        }
        //BD_NFIMP_CNT_CRD_ESTADO_TEMP
        public virtual string BD_NFIMP_CNT_CRD_ESTADO_TEMP
        {
            get
            {
                return _BD_NFIMP_CNT_CRD_ESTADO_TEMP;
            }
            set
            {
                if (_BD_NFIMP_CNT_CRD_ESTADO_TEMP != value)
                {
                    _BD_NFIMP_CNT_CRD_ESTADO_TEMP = value;
                }
            }
        }
        //FoiApagado
        public virtual string FoiApagado
        {
            // Returns "N" on a new instance.
            get
            {
                return _FoiApagado;
            }
            set
            {
                if (_FoiApagado != value)
                {
                    _FoiApagado = value;
                }
            }
        }

        //LivroFiscalValorDebCred
        public virtual double? LivroFiscalValorDebCred
        {
            get
            {
                return _LivroFiscalValorDebCred;
            }
            // This uses a lifted nullable comparison. null != 0 is true, so assigning null over
            // the initial 0 writes, while two nulls compare equal, so assigning null over null is
            // skipped.
            set
            {
                if (_LivroFiscalValorDebCred != value)
                {
                    _LivroFiscalValorDebCred = value;
                }
            }
        }
        //EstadoValorDebCredLivroFiscal
        public virtual string EstadoValorDebCredLivroFiscal
        {
            get
            {
                return _EstadoValorDebCredLivroFiscal;
            }
            set
            {
                if (_EstadoValorDebCredLivroFiscal != value)
                {
                    _EstadoValorDebCredLivroFiscal = value;
                }
            }
        }

        /// <summary>
        /// Starts at "L", not at "N" like FoiApagado.
        /// </summary>
        public virtual string VeioApagado
        {
            get
            {
                return _VeioApagado;
            }
            set
            {
                if (_VeioApagado != value)
                {
                    _VeioApagado = value;
                }
            }
        }

        //SituacaoTributaria
        public virtual string SituacaoTributaria
        {
            get
            {
                return _SituacaoTributaria;
            }
            set
            {
                if (_SituacaoTributaria != value)
                {
                    _SituacaoTributaria = value;
                }
            }
        }
        //CjopSituacaoTributaria
        public virtual string CjopSituacaoTributaria
        {
            get
            {
                return _CjopSituacaoTributaria;
            }
            set
            {
                if (_CjopSituacaoTributaria != value)
                {
                    _CjopSituacaoTributaria = value;
                }
            }
        }
        public virtual string EstadoSituacaoTributaria
        {
            get
            {
                return _EstadoSituacaoTributaria;
            }
            set
            {
                if (_EstadoSituacaoTributaria != value)
                {
                    _EstadoSituacaoTributaria = value;
                }
            }
        }
        //ValorModalidadeImposto
        public virtual string ValorModalidadeImposto
        {
            get
            {
                return _ValorModalidadeImposto;
            }
            set
            {
                if (_ValorModalidadeImposto != value)
                {
                    _ValorModalidadeImposto = value;
                }
            }
        }
        //CjopModalidadeImposto
        public virtual string CjopModalidadeImposto
        {
            get
            {
                return _CjopModalidadeImposto;
            }
            set
            {
                if (_CjopModalidadeImposto != value)
                {
                    _CjopModalidadeImposto = value;
                }
            }
        }
        public virtual string EstadoModalidadeImposto
        {
            get
            {
                return _EstadoModalidadeImposto;
            }
            set
            {
                if (_EstadoModalidadeImposto != value)
                {
                    _EstadoModalidadeImposto = value;
                }
            }
        }
        //ContaDebito
        public virtual long? ContaDebito
        {
            // Returns null until assigned, so callers must check HasValue before reading .Value,
            // or .Value throws InvalidOperationException.
            get
            {
                return _ContaDebito;
            }
            set
            {
                if (_ContaDebito != value)
                {
                    _ContaDebito = value;
                }
            }
        }

        //ContaCredito
        public virtual long? ContaCredito
        {
            get
            {
                return _ContaCredito;
            }
            set
            {
                if (_ContaCredito != value)
                {
                    _ContaCredito = value;
                }
            }
        }
        /// <summary>
        /// Reads "L" on a new instance, the only BD_ property that does not start null.
        /// </summary>
        public virtual string BD_NFIMP_SPC_NT_BC_CR_EST
        {
            get
            {
                return _BD_NFIMP_SPC_NT_BC_CR_EST;
            }
            set
            {
                if (_BD_NFIMP_SPC_NT_BC_CR_EST != value)
                {
                    _BD_NFIMP_SPC_NT_BC_CR_EST = value;
                }
            }
        }
        public virtual string CodBaseCalcCredito
        {
            get
            {
                return _CodBaseCalcCredito;
            }
            set
            {
                if (_CodBaseCalcCredito != value)
                {
                    _CodBaseCalcCredito = value;
                }
            }
        }
        //CriaValopFK
        public virtual string CriaValopFK
        {
            // Returns null until set. The object properties after this one are auto-implemented,
            // with no guard and no initializer.
            get
            {
                return _CriaValopFK;
            }
            set
            {
                if (_CriaValopFK != value)
                {
                    _CriaValopFK = value;
                }
            }
        }
        //ValorOpcaoBeneficioIsentas
        public virtual ValorOpcao ValorOpcaoBeneficioIsentas { get; set; }
        //ValorOpcaoSituacaoTributaria
        public virtual ValorOpcao ValorOpcaoSituacaoTributaria { get; set; }
        //ValorOpcaoModalidade
        public virtual ValorOpcao ValorOpcaoModalidade { get; set; }
        //ValorOpcaoBeneficioOutras
        public virtual ValorOpcao ValorOpcaoBeneficioOutras { get; set; }
        //ValorOpcaoNatBaseCalc  Natureza da base
        public virtual ValorOpcao ValorOpcaoNatBaseCalc { get; set; }
        //ContaContabilCredito
        public virtual Conta ContaContabilCredito { get; set; }
        //ContaContabilDebito
        public virtual Conta ContaContabilDebito { get; set; }
        //ItemNotaFiscal
        public virtual ItemNotaFiscal ItemNotaFiscal1 { get; set; }
        //Imposto
        public virtual Imposto Imposto { get; set; }

    }
}
