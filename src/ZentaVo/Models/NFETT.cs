/*
 * Holds seven values as virtual properties with change-checked setters: a long id, two nullable
 * longs, three strings and one double. No field is initialized, so the nullable longs and strings
 * start as null and the id and double start at 0.
 */
using System;

namespace ZentaVo.Models
{
    public class NFETT
    {
        private long _BD_NFETT_ID;
        public virtual long BD_NFETT_ID
        {
            get { return _BD_NFETT_ID; }
            set {
                if (_BD_NFETT_ID != value)
                {
                    _BD_NFETT_ID = value;
                }
            }
        }
    
        private Nullable<long> _BD_NFETT_NF;
        public virtual Nullable<long> BD_NFETT_NF
        {
            get { return _BD_NFETT_NF; }
            set {
                if (_BD_NFETT_NF != value)
                {
                    _BD_NFETT_NF = value;
                }
            }
        }
    
        private string _BD_NFETT_CD;
        public virtual string BD_NFETT_CD
        {
            get { return _BD_NFETT_CD; }
            set {
                if (_BD_NFETT_CD != value)
                {
                    _BD_NFETT_CD = value;
                }
            }
        }
    
        /// <summary>
        /// A string rather than a DateTime, and no parsing or format check happens here, so any
        /// text is stored as given, including text that does not parse as a date.
        /// </summary>
        private string _BD_NFETT_DT_VNC_NF;
        public virtual string BD_NFETT_DT_VNC_NF
        {
            get { return _BD_NFETT_DT_VNC_NF; }
            set {
                if (_BD_NFETT_DT_VNC_NF != value)
                {
                    _BD_NFETT_DT_VNC_NF = value;
                }
            }
        }
    
        /// <summary>
        /// A plain double: NaN != NaN is true, so every NaN assignment writes again, and values
        /// such as 0.1 + 0.2 are kept with binary rounding.
        /// </summary>
        private double _BD_NFETT_VL_LIQ;
        public virtual double BD_NFETT_VL_LIQ
        {
            get { return _BD_NFETT_VL_LIQ; }
            set {
                if (_BD_NFETT_VL_LIQ != value)
                {
                    _BD_NFETT_VL_LIQ = value;
                }
            }
        }
    
        private Nullable<long> _BD_NFETT_PARC;
        public virtual Nullable<long> BD_NFETT_PARC
        {
            get { return _BD_NFETT_PARC; }
            set {
                if (_BD_NFETT_PARC != value)
                {
                    _BD_NFETT_PARC = value;
                }
            }
        }
    
        private string _BD_NFETT_CD_C_PARC;
        public virtual string BD_NFETT_CD_C_PARC
        {
            get { return _BD_NFETT_CD_C_PARC; }
            set {
                if (_BD_NFETT_CD_C_PARC != value)
                {
                    _BD_NFETT_CD_C_PARC = value;
                }
            }
        }
    
    }
}
