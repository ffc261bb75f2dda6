/*
 * Holds one record of twelve values: three longs, one int, six strings and two non-nullable
 * DateTime values. Each property is virtual and backed by a private field whose setter writes only
 * when the value differs. Nothing is initialized, so strings start as null, numbers as 0 and both
 * DateTime properties as DateTime.MinValue.
 */
using System;

namespace ZentaVo.Models
{
    public class DIW
    {
        private long _BD_DIW_ID;
        public virtual long BD_DIW_ID
        {
            get { return _BD_DIW_ID; }
            set {
                if (_BD_DIW_ID != value)
                {
                    _BD_DIW_ID = value;
                }
            }
        }
    
        private long _BD_DIW_NF;
        public virtual long BD_DIW_NF
        {
            get { return _BD_DIW_NF; }
            set {
                if (_BD_DIW_NF != value)
                {
                    _BD_DIW_NF = value;
                }
            }
        }
    
        private long _BD_DIW_NFIT;
        public virtual long BD_DIW_NFIT
        {
            get { return _BD_DIW_NFIT; }
            set {
                if (_BD_DIW_NFIT != value)
                {
                    _BD_DIW_NFIT = value;
                }
            }
        }
    
        /// <summary>
        /// Kept as a string, while ADCDIW holds BD_ADCDIW_NUM as an int, so leading zeros survive
        /// here and values from the two classes need conversion before they can be compared.
        /// </summary>
        private string _BD_DIW_NUM;
        public virtual string BD_DIW_NUM
        {
            get { return _BD_DIW_NUM; }
            set {
                if (_BD_DIW_NUM != value)
                {
                    _BD_DIW_NUM = value;
                }
            }
        }
    
        /// <summary>
        /// Not nullable, so an unset date is DateTime.MinValue rather than null, and code checking
        /// for a missing date must compare against that value.
        /// </summary>
        private DateTime _BD_DIW_DT_REG;
        public virtual DateTime BD_DIW_DT_REG
        {
            get { return _BD_DIW_DT_REG; }
            set {
                if (_BD_DIW_DT_REG != value)
                {
                    _BD_DIW_DT_REG = value;
                }
            }
        }
    
        private string _BD_DIW_LOC_DESBR;
        public virtual string BD_DIW_LOC_DESBR
        {
            get { return _BD_DIW_LOC_DESBR; }
            set {
                if (_BD_DIW_LOC_DESBR != value)
                {
                    _BD_DIW_LOC_DESBR = value;
                }
            }
        }
    
        /// <summary>
        /// An int defaulting to 0, so an unassigned value cannot be told apart from an explicit 0.
        /// </summary>
        private int _BD_DIW_UF_DESBR;
        public virtual int BD_DIW_UF_DESBR
        {
            get { return _BD_DIW_UF_DESBR; }
            set {
                if (_BD_DIW_UF_DESBR != value)
                {
                    _BD_DIW_UF_DESBR = value;
                }
            }
        }
    
        /// <summary>
        /// Follows the same non-nullable rule as BD_DIW_DT_REG; DateTime comparison uses ticks, so
        /// a value differing only in time of day still replaces the stored one.
        /// </summary>
        private DateTime _BD_DIW_DT_DESBR;
        public virtual DateTime BD_DIW_DT_DESBR
        {
            get { return _BD_DIW_DT_DESBR; }
            set {
                if (_BD_DIW_DT_DESBR != value)
                {
                    _BD_DIW_DT_DESBR = value;
                }
            }
        }
    
        private string _BD_DIW_CD_EXP;
        public virtual string BD_DIW_CD_EXP
        {
            get { return _BD_DIW_CD_EXP; }
            set {
                if (_BD_DIW_CD_EXP != value)
                {
                    _BD_DIW_CD_EXP = value;
                }
            }
        }
    
        private string _BD_DIW_NUM_DRWB;
        public virtual string BD_DIW_NUM_DRWB
        {
            get { return _BD_DIW_NUM_DRWB; }
            set {
                if (_BD_DIW_NUM_DRWB != value)
                {
                    _BD_DIW_NUM_DRWB = value;
                }
            }
        }
    
        private string _BD_DIW_TP_DOC;
        public virtual string BD_DIW_TP_DOC
        {
            get { return _BD_DIW_TP_DOC; }
            set {
                if (_BD_DIW_TP_DOC != value)
                {
                    _BD_DIW_TP_DOC = value;
                }
            }
        }
    
        private string _BD_DIW_TP_DOC_DSC;
        public virtual string BD_DIW_TP_DOC_DSC
        {
            get { return _BD_DIW_TP_DOC_DSC; }
            set {
                if (_BD_DIW_TP_DOC_DSC != value)
                {
                    _BD_DIW_TP_DOC_DSC = value;
                }
            }
        }
    
    }
}
