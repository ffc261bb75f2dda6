/*
 * Holds one record as a plain class of settable properties with no logic, so the code that fills
 * or reads an instance decides every value. Each property is virtual, so a subclass can override
 * any accessor.
 */
namespace ZentaVo.Models {
    using System;
    
    /// <summary>
    /// There is no constructor, so a new instance starts with every string and Nullable member null
    /// and BD_ID at 0.
    /// </summary>
    public class CDMOV_VIEW {
        public virtual string BD_EMPRESA { get; set; }
        public virtual string BD_QUALIDADE_ORIG { get; set; }
        public virtual string BD_QUALIDADE_DEST { get; set; }
        public virtual string BD_NUM_RCM_ORIG { get; set; }
        public virtual string BD_NUM_RCM_DEST { get; set; }
        /// <summary>
        /// A null here means no value at all, which is distinct from DateTime.MinValue. Callers
        /// should check HasValue before reading Value, because reading Value when it is null throws
        /// InvalidOperationException.
        /// </summary>
        public virtual Nullable<System.DateTime> BD_DT_VENC_DEST { get; set; }
        public virtual string BD_LOTE { get; set; }
        public virtual string BD_LOTE_ORIG { get; set; }
        public virtual string BD_LOTE_DEST { get; set; }
        public virtual string BD_ITEM { get; set; }
        public virtual string BD_ITEM_ORIG { get; set; }
        public virtual string BD_ITEM_DEST { get; set; }
        public virtual string BD_SUBLOCAL_ORIG { get; set; }
        public virtual string BD_SUBLOCAL_DEST { get; set; }
        public virtual string BD_LOCORIG { get; set; }
        public virtual string BD_LOCDEST { get; set; }
        /// <summary>
        /// These two are decimal while the other numeric members are double, so they keep exact
        /// base-10 digits. Copying them to or from the double members converts between the types
        /// and can round.
        /// </summary>
        public virtual Nullable<decimal> BD_NC_ORIG { get; set; }
        public virtual Nullable<decimal> BD_NC_DEST { get; set; }
        public virtual Nullable<System.DateTime> BD_HORAMOV { get; set; }
        /// <summary>
        /// Nullable&lt;double&gt; follows binary floating point, so a sum such as 0.1 + 0.2 gives
        /// 0.30000000000000004 rather than exactly 0.3, and equality tests on these values can
        /// fail.
        /// </summary>
        public virtual Nullable<double> BD_QTDES { get; set; }
        public virtual string BD_UM { get; set; }
        public virtual Nullable<System.DateTime> BD_DATASIS { get; set; }
        public virtual string BD_CODTR { get; set; }
        public virtual string BD_TIPDOC1 { get; set; }
        public virtual string BD_DOC1 { get; set; }
        public virtual Nullable<long> BD_ITEMDOC1 { get; set; }
        public virtual string BD_TIPDOC2 { get; set; }
        public virtual string BD_DOC2 { get; set; }
        public virtual Nullable<long> BD_ITEMDOC2 { get; set; }
        public virtual string BD_CODUSU { get; set; }
        public virtual string BD_ESTORNADO { get; set; }
        public virtual string BD_APLIC { get; set; }
        public virtual string BD_SINAL { get; set; }
        public virtual Nullable<double> BD_VALOR1 { get; set; }
        public virtual Nullable<double> BD_VALOR2 { get; set; }
        public virtual Nullable<double> BD_VALOR3 { get; set; }
        public virtual Nullable<double> BD_VALOR4 { get; set; }
        public virtual string BD_STATUS { get; set; }
        public virtual string BD_DOCEMT { get; set; }
        public virtual string BD_ATULOC { get; set; }
        public virtual string BD_ATUFIN { get; set; }
        public virtual Nullable<double> BD_QT_ANT_O { get; set; }
        public virtual Nullable<double> BD_QT_ANT_D { get; set; }
        public virtual Nullable<long> BD_FLAG_TTR { get; set; }
        public virtual string BD_RASTREIO { get; set; }
        public virtual string BD_IMPRESSA { get; set; }
        public virtual Nullable<long> BD_MV_CN_DB { get; set; }
        public virtual Nullable<long> BD_MV_CN_CR { get; set; }
        public virtual Nullable<long> BD_MV_CC_DB { get; set; }
        public virtual Nullable<long> BD_MV_CC_CR { get; set; }
        public virtual string BD_HISTPADR { get; set; }
        /// <summary>
        /// BD_ID is the only member that cannot be null. An instance whose BD_ID was never set
        /// reads 0, the same as one set to 0 on purpose.
        /// </summary>
        public virtual long BD_ID { get; set; }
        public virtual Nullable<double> BD_NOVO_CUSTO { get; set; }
        public virtual string BD_FECHADO { get; set; }
        public virtual Nullable<long> BD_ID_ESTORN { get; set; }
        public virtual Nullable<double> BD_QUANT { get; set; }
        public virtual Nullable<long> BD_MV_CC { get; set; }
        public virtual Nullable<double> BD_VL_ANT_D { get; set; }
        public virtual Nullable<double> BD_VL_ANT_O { get; set; }
        public virtual Nullable<long> BD_ID_TEMP { get; set; }
        public virtual string BD_OBSERV { get; set; }
        public virtual string BD_INSP_CCL { get; set; }
        /// <summary>
        /// This _ORIG/_DEST pair, like the others in the class, is set independently, so either one
        /// can be null while the other holds a value.
        /// </summary>
        public virtual Nullable<long> BD_CDMOV_CE_ID_ORIG { get; set; }
        public virtual Nullable<long> BD_CDMOV_CE_ID_DEST { get; set; }
        public virtual Nullable<long> BD_MV_OPAT { get; set; }
    }
}
