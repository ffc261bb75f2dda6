/*
 * Holds one record's values as plain properties. Each primitive property is a private field behind
 * a virtual getter and setter, and three navigation properties each point to another entity
 * object. No member does more than store and return values. Every primitive setter compares the
 * new value to the field with != and assigns only when they differ, so the field ends up as a
 * plain assignment would leave it, with no notification raised. Several fields start from an
 * initializer rather than the type default, so a new instance already holds 0 in its nullable
 * doubles and "N" or "F" in some flag strings.
 */
using System;
using System.Data.Objects;
using System.Data.Objects.DataClasses;
namespace ZentaVo.Models
{
    /// <summary>
    /// There are no comments for AEST400 in the schema.
    /// </summary>
    public class AEST400
    {
        #region Primitive Properties
    
        /// <summary>
        /// Starts as null because it has no initializer. String != compares by value, so assigning
        /// an equal string that is a different object keeps the stored reference.
        /// </summary>
        private string _BD_E400CODMAT;
        public virtual string BD_E400CODMAT
        {
            get { return _BD_E400CODMAT; }
            set
            {
                if (_BD_E400CODMAT != value)
                {
                    _BD_E400CODMAT = value;
                }
            }
        }
        /// <summary>
        /// Starts at 0 rather than null, so a new instance reports 0 until null is assigned. The
        /// lifted != treats null and 0 as different, so setting null over 0 does store null.
        /// </summary>
        private System.Nullable<double> _BD_E400QTDNEC = 0D;
        public virtual System.Nullable<double> BD_E400QTDNEC
        {
            get { return _BD_E400QTDNEC; }
            set
            {
                if (_BD_E400QTDNEC != value)
                {
                    _BD_E400QTDNEC = value;
                }
            }
        }
        private System.Nullable<double> _BD_E400QTDBAX = 0D;
        public virtual System.Nullable<double> BD_E400QTDBAX
        {
            get { return _BD_E400QTDBAX; }
            set
            {
                if (_BD_E400QTDBAX != value)
                {
                    _BD_E400QTDBAX = value;
                }
            }
        }
        /// <summary>
        /// Defaults to "F", while the other flag strings here default to "N". Nothing in the class
        /// limits which strings may be stored, and null is accepted.
        /// </summary>
        private string _BD_E400PROCED = "F";
        public virtual string BD_E400PROCED
        {
            get { return _BD_E400PROCED; }
            set
            {
                if (_BD_E400PROCED != value)
                {
                    _BD_E400PROCED = value;
                }
            }
        }
        private string _BD_E400CODIT;
        public virtual string BD_E400CODIT
        {
            get { return _BD_E400CODIT; }
            set
            {
                if (_BD_E400CODIT != value)
                {
                    _BD_E400CODIT = value;
                }
            }
        }
        private System.Nullable<double> _BD_E400QTDOK = 0D;
        public virtual System.Nullable<double> BD_E400QTDOK
        {
            get { return _BD_E400QTDOK; }
            set
            {
                if (_BD_E400QTDOK != value)
                {
                    _BD_E400QTDOK = value;
                }
            }
        }
        /// <summary>
        /// Defaults to "N". It starts with the same value as BD_E400ENCER_ANT, but no code here
        /// copies one into the other.
        /// </summary>
        private string _BD_E400ENCER = "N";
        public virtual string BD_E400ENCER
        {
            get { return _BD_E400ENCER; }
            set
            {
                if (_BD_E400ENCER != value)
                {
                    _BD_E400ENCER = value;
                }
            }
        }
        private System.Nullable<double> _BD_E400QTDANT = 0D;
        public virtual System.Nullable<double> BD_E400QTDANT
        {
            get { return _BD_E400QTDANT; }
            set
            {
                if (_BD_E400QTDANT != value)
                {
                    _BD_E400QTDANT = value;
                }
            }
        }
        /// <summary>
        /// Starts as null. The lifted != compares DateTime values by ticks and ignores
        /// DateTimeKind. A value that differs only in Kind is therefore not stored, and the old
        /// Kind stays.
        /// </summary>
        private System.Nullable<System.DateTime> _BD_E400DTNEC;
        public virtual System.Nullable<System.DateTime> BD_E400DTNEC
        {
            get { return _BD_E400DTNEC; }
            set
            {
                if (_BD_E400DTNEC != value)
                {
                    _BD_E400DTNEC = value;
                }
            }
        }
        private string _BD_TIPORIGQT;
        public virtual string BD_TIPORIGQT
        {
            get { return _BD_TIPORIGQT; }
            set
            {
                if (_BD_TIPORIGQT != value)
                {
                    _BD_TIPORIGQT = value;
                }
            }
        }
        private string _BD_ORIGQT;
        public virtual string BD_ORIGQT
        {
            get { return _BD_ORIGQT; }
            set
            {
                if (_BD_ORIGQT != value)
                {
                    _BD_ORIGQT = value;
                }
            }
        }
        /// <summary>
        /// Defaults to "N" like BD_E400ENCER. Each property is set on its own, so changing one
        /// never changes the other.
        /// </summary>
        private string _BD_E400ENCER_ANT = "N";
        public virtual string BD_E400ENCER_ANT
        {
            get { return _BD_E400ENCER_ANT; }
            set
            {
                if (_BD_E400ENCER_ANT != value)
                {
                    _BD_E400ENCER_ANT = value;
                }
            }
        }
        private string _BD_E400_MANUAL = "N";
        public virtual string BD_E400_MANUAL
        {
            get { return _BD_E400_MANUAL; }
            set
            {
                if (_BD_E400_MANUAL != value)
                {
                    _BD_E400_MANUAL = value;
                }
            }
        }
        /// <summary>
        /// Starts as null. As with BD_E400DTNEC, assigning a time with equal ticks but a different
        /// DateTimeKind leaves the stored value unchanged.
        /// </summary>
        private System.Nullable<System.DateTime> _BD_E400_MANUAL_DATA;
        public virtual System.Nullable<System.DateTime> BD_E400_MANUAL_DATA
        {
            get { return _BD_E400_MANUAL_DATA; }
            set
            {
                if (_BD_E400_MANUAL_DATA != value)
                {
                    _BD_E400_MANUAL_DATA = value;
                }
            }
        }
        private string _BD_E400_MANUAL_USUARIO;
        public virtual string BD_E400_MANUAL_USUARIO
        {
            get { return _BD_E400_MANUAL_USUARIO; }
            set
            {
                if (_BD_E400_MANUAL_USUARIO != value)
                {
                    _BD_E400_MANUAL_USUARIO = value;
                }
            }
        }
        private string _BD_E400ROMANEIO = "N";
        public virtual string BD_E400ROMANEIO
        {
            get { return _BD_E400ROMANEIO; }
            set
            {
                if (_BD_E400ROMANEIO != value)
                {
                    _BD_E400ROMANEIO = value;
                }
            }
        }
        /// <summary>
        /// Starts at 0 like the other quantity fields. Double comparison treats NaN as unequal to
        /// itself, so assigning NaN is stored even when the field already holds NaN.
        /// </summary>
        private System.Nullable<double> _BD_E400ROMOK = 0D;
        public virtual System.Nullable<double> BD_E400ROMOK
        {
            get { return _BD_E400ROMOK; }
            set
            {
                if (_BD_E400ROMOK != value)
                {
                    _BD_E400ROMOK = value;
                }
            }
        }
        private string _BD_E400ROMEN = "N";
        public virtual string BD_E400ROMEN
        {
            get { return _BD_E400ROMEN; }
            set
            {
                if (_BD_E400ROMEN != value)
                {
                    _BD_E400ROMEN = value;
                }
            }
        }
        private string _BD_E400ALTMANNEC = "N";
        public virtual string BD_E400ALTMANNEC
        {
            get { return _BD_E400ALTMANNEC; }
            set
            {
                if (_BD_E400ALTMANNEC != value)
                {
                    _BD_E400ALTMANNEC = value;
                }
            }
        }
        /// <summary>
        /// This non-nullable decimal has no initializer, so it starts at 0 and cannot be null.
        /// Decimal equality ignores scale, so assigning 1.0 over a stored 1.00 leaves 1.00.
        /// </summary>
        private decimal _BD_OFINS_OPAT_ID;
        public virtual decimal BD_OFINS_OPAT_ID
        {
            get { return _BD_OFINS_OPAT_ID; }
            set
            {
                if (_BD_OFINS_OPAT_ID != value)
                {
                    _BD_OFINS_OPAT_ID = value;
                }
            }
        }

        #endregion

        #region Navigation Properties
    
        /// <summary>
        /// Navigation setters skip the inequality check and store whatever is passed, including
        /// null. Nothing here keeps this reference in step with any primitive property.
        /// </summary>
        private Item _Item;
        public virtual Item Item
        {
            get { return _Item; }
            set { _Item = value; }
        }
    
        /// <summary>
        /// Independent of BD_OFINS_OPAT_ID. Setting one does not update the other.
        /// </summary>
        private AtividadeOrdemFabricacao _AtividadeOrdemFabricacao;
        public virtual AtividadeOrdemFabricacao AtividadeOrdemFabricacao
        {
            get { return _AtividadeOrdemFabricacao; }
            set { _AtividadeOrdemFabricacao = value; }
        }
    
        /// <summary>
        /// Starts as null. It is not tied to BD_E400_MANUAL_USUARIO, so the two can disagree.
        /// </summary>
        private Usuario _Usuario;
        public virtual Usuario Usuario
        {
            get { return _Usuario; }
            set { _Usuario = value; }
        }
        
        #endregion

    }
}
