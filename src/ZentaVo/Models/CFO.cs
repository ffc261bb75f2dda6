/*
 * Carries one record of eighteen values, sixteen as strings, one as a nullable DateTime and one as
 * a nullable long, with no logic beyond storage. Each value sits in a private field behind a
 * virtual property whose setter writes only when the incoming value differs. Strings are compared
 * by content, and the nullable types use lifted operators. No field is initialized, so a new
 * instance reports null for every property until a caller assigns it.
 */
using System;

namespace ZentaVo.Models
{
    public class CFO
    {
        /// <summary>
        /// Stored as a string, so numeric-looking codes are compared as text, and a trailing space
        /// or a leading zero makes a different value.
        /// </summary>
        private string _BD_CFO_CD;
        public virtual string BD_CFO_CD
        {
            get { return _BD_CFO_CD; }
            set {
                // Equal contents skip the write even when value is a different string instance,
                // and null compared with an empty string counts as different, so both writes go
                // through.
                if (_BD_CFO_CD != value)
                {
                    _BD_CFO_CD = value;
                }
            }
        }
    
        private string _BD_CFO_DSC;
        public virtual string BD_CFO_DSC
        {
            get { return _BD_CFO_DSC; }
            set {
                if (_BD_CFO_DSC != value)
                {
                    _BD_CFO_DSC = value;
                }
            }
        }
    
        private string _BD_CFO_DSC_DET;
        public virtual string BD_CFO_DSC_DET
        {
            get { return _BD_CFO_DSC_DET; }
            set {
                if (_BD_CFO_DSC_DET != value)
                {
                    _BD_CFO_DSC_DET = value;
                }
            }
        }
    
        /// <summary>
        /// The setter accepts any string, including null and empty, with no check on length or
        /// content.
        /// </summary>
        private string _BD_CFO_TP_ENT_SAI;
        public virtual string BD_CFO_TP_ENT_SAI
        {
            get { return _BD_CFO_TP_ENT_SAI; }
            set {
                if (_BD_CFO_TP_ENT_SAI != value)
                {
                    _BD_CFO_TP_ENT_SAI = value;
                }
            }
        }
    
        private string _BD_CFO_UF_TP;
        public virtual string BD_CFO_UF_TP
        {
            get { return _BD_CFO_UF_TP; }
            set {
                if (_BD_CFO_UF_TP != value)
                {
                    _BD_CFO_UF_TP = value;
                }
            }
        }
    
        private string _BD_CFO_ATV;
        public virtual string BD_CFO_ATV
        {
            get { return _BD_CFO_ATV; }
            set {
                if (_BD_CFO_ATV != value)
                {
                    _BD_CFO_ATV = value;
                }
            }
        }
    
        private string _BD_CFO_TIPON2;
        public virtual string BD_CFO_TIPON2
        {
            get { return _BD_CFO_TIPON2; }
            set {
                if (_BD_CFO_TIPON2 != value)
                {
                    _BD_CFO_TIPON2 = value;
                }
            }
        }
    
        private string _BD_CFO_TEM_OPC;
        public virtual string BD_CFO_TEM_OPC
        {
            get { return _BD_CFO_TEM_OPC; }
            set {
                if (_BD_CFO_TEM_OPC != value)
                {
                    _BD_CFO_TEM_OPC = value;
                }
            }
        }
    
        private string _BD_CFO_OPCCJ;
        public virtual string BD_CFO_OPCCJ
        {
            get { return _BD_CFO_OPCCJ; }
            set {
                if (_BD_CFO_OPCCJ != value)
                {
                    _BD_CFO_OPCCJ = value;
                }
            }
        }
    
        private string _BD_CFO_OBS;
        public virtual string BD_CFO_OBS
        {
            get { return _BD_CFO_OBS; }
            set {
                if (_BD_CFO_OBS != value)
                {
                    _BD_CFO_OBS = value;
                }
            }
        }
    
        /// <summary>
        /// DateTime? comparison checks presence and the full value including time of day, so the
        /// same date with a different time replaces the stored one, and null stays distinct from
        /// DateTime.MinValue.
        /// </summary>
        private DateTime? _BD_CFO_DT_ATU;
        public virtual DateTime? BD_CFO_DT_ATU
        {
            get { return _BD_CFO_DT_ATU; }
            set {
                if (_BD_CFO_DT_ATU != value)
                {
                    _BD_CFO_DT_ATU = value;
                }
            }
        }
    
        private string _BD_CFO_RLT_DIPI;
        public virtual string BD_CFO_RLT_DIPI
        {
            get { return _BD_CFO_RLT_DIPI; }
            set {
                if (_BD_CFO_RLT_DIPI != value)
                {
                    _BD_CFO_RLT_DIPI = value;
                }
            }
        }
    
        /// <summary>
        /// Null means no value and is separate from 0; != treats null versus 0 as different, so a
        /// write between them always goes through.
        /// </summary>
        private Nullable<long> _BD_CFO_GRP;
        public virtual Nullable<long> BD_CFO_GRP
        {
            get { return _BD_CFO_GRP; }
            set {
                if (_BD_CFO_GRP != value)
                {
                    _BD_CFO_GRP = value;
                }
            }
        }
    
        private string _BD_CFO_BC;
        public virtual string BD_CFO_BC
        {
            get { return _BD_CFO_BC; }
            set {
                if (_BD_CFO_BC != value)
                {
                    _BD_CFO_BC = value;
                }
            }
        }
    
        private string _BD_CFO_IMPRT_EXCL;
        public virtual string BD_CFO_IMPRT_EXCL
        {
            get { return _BD_CFO_IMPRT_EXCL; }
            set {
                if (_BD_CFO_IMPRT_EXCL != value)
                {
                    _BD_CFO_IMPRT_EXCL = value;
                }
            }
        }
    
        /// <summary>
        /// Setting null clears the stored value, since null != a non-null string passes the check.
        /// </summary>
        private string _BD_CFO_IS;
        public virtual string BD_CFO_IS
        {
            get { return _BD_CFO_IS; }
            set {
                if (_BD_CFO_IS != value)
                {
                    _BD_CFO_IS = value;
                }
            }
        }
    
        private string _BD_CFO_OU;
        public virtual string BD_CFO_OU
        {
            get { return _BD_CFO_OU; }
            set {
                if (_BD_CFO_OU != value)
                {
                    _BD_CFO_OU = value;
                }
            }
        }
    
        /// <summary>
        /// Held as text, not a number, and nothing here parses or validates it, so a caller doing
        /// arithmetic must convert it and handle strings that do not parse.
        /// </summary>
        private string _BD_CFO_VL_CTB;
        public virtual string BD_CFO_VL_CTB
        {
            get { return _BD_CFO_VL_CTB; }
            set {
                if (_BD_CFO_VL_CTB != value)
                {
                    _BD_CFO_VL_CTB = value;
                }
            }
        }
    
    }
}
