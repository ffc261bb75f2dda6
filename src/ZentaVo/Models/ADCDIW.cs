/*
 * Holds one record as six public properties, each backed by a private field, with no method that
 * reads or combines them, so instances only carry values that callers set. Every setter writes
 * only when the new value differs from the stored one, and all members are virtual, so a subclass
 * can override them.
 */
using System;

namespace ZentaVo.Models
{
    public class ADCDIW
    {
        private long _BD_ADCDIW_ID;
        public virtual long BD_ADCDIW_ID
        {
            get { return _BD_ADCDIW_ID; }
            set {
                if (_BD_ADCDIW_ID != value)
                {
                    _BD_ADCDIW_ID = value;
                }
            }
        }
    
        private long _BD_ADCDIW_DI;
        public virtual long BD_ADCDIW_DI
        {
            get { return _BD_ADCDIW_DI; }
            set {
                if (_BD_ADCDIW_DI != value)
                {
                    _BD_ADCDIW_DI = value;
                }
            }
        }
    
        private int _BD_ADCDIW_NUM;
        public virtual int BD_ADCDIW_NUM
        {
            get { return _BD_ADCDIW_NUM; }
            set {
                if (_BD_ADCDIW_NUM != value)
                {
                    _BD_ADCDIW_NUM = value;
                }
            }
        }
    
        private int _BD_ADCDIW_IT;
        public virtual int BD_ADCDIW_IT
        {
            get { return _BD_ADCDIW_IT; }
            set {
                if (_BD_ADCDIW_IT != value)
                {
                    _BD_ADCDIW_IT = value;
                }
            }
        }
    
        private string _BD_ADCDIW_CD_FAB;
        public virtual string BD_ADCDIW_CD_FAB
        {
            get { return _BD_ADCDIW_CD_FAB; }
            set {
                // String != compares contents, so setting an equal but separate string instance
                // keeps the old reference.
                if (_BD_ADCDIW_CD_FAB != value)
                {
                    _BD_ADCDIW_CD_FAB = value;
                }
            }
        }
    
        private Nullable<double> _BD_ADCDIW_VL_DSCT;
        public virtual Nullable<double> BD_ADCDIW_VL_DSCT
        {
            get { return _BD_ADCDIW_VL_DSCT; }
            set {
                // Lifted comparison on Nullable<double>: null against null counts as equal and
                // skips the write, while null against 0.0 counts as different, so 0.0 and no value
                // stay distinct.
                if (_BD_ADCDIW_VL_DSCT != value)
                {
                    _BD_ADCDIW_VL_DSCT = value;
                }
            }
        }
    
    }
}
