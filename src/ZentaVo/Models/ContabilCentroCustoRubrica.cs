/*
 * Defines three account kinds, ContaContabil, CentroCusto and Rubrica, each a subclass of Conta
 * that adds the same three collections of VinculoContaContabil links and no other state or
 * behavior. The collections are plain get/set properties over private fields. Nothing here
 * creates, fills or synchronizes them, so whatever builds or loads these objects must assign them.
 */
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using Devart.Data.Oracle;
using System.Xml.Serialization;

namespace ZentaVo.Models
{
    /// <summary>
    /// Adds three link collections to Conta and nothing else; the empty constructor leaves all
    /// three null.
    /// </summary>
    public class ContaContabil : Conta
    {
        public ContaContabil()
        {
        }


        /// <summary>
        /// Starts as null, not empty: code that adds links must assign a collection first, and
        /// readers should expect null on a newly constructed object.
        /// </summary>
        private ICollection<VinculoContaContabil> _CCUS_CCONTs_BD_CNCN_CN;
        public virtual ICollection<VinculoContaContabil> CCUS_CCONTs_BD_CNCN_CN
        {
            get { return this._CCUS_CCONTs_BD_CNCN_CN; }
            set { this._CCUS_CCONTs_BD_CNCN_CN = value; }
        }

        private ICollection<VinculoContaContabil> _CCUS_CCONTs_BD_CNCN_CC;
        public virtual ICollection<VinculoContaContabil> CCUS_CCONTs_BD_CNCN_CC
        {
            get { return this._CCUS_CCONTs_BD_CNCN_CC; }
            set { this._CCUS_CCONTs_BD_CNCN_CC = value; }
        }

        /// <summary>
        /// The three collections are independent; a VinculoContaContabil placed in one is not added
        /// to the others by this class.
        /// </summary>
        private ICollection<VinculoContaContabil> _CCUS_CCONTs_BD_CNCC_CN_REF;
        public virtual ICollection<VinculoContaContabil> CCUS_CCONTs_BD_CNCC_CN_REF
        {
            get { return this._CCUS_CCONTs_BD_CNCC_CN_REF; }
            set { this._CCUS_CCONTs_BD_CNCC_CN_REF = value; }
        }
    }

    /// <summary>
    /// Declares the same three collection properties as ContaContabil, with the same names; the
    /// empty constructor likewise leaves them null.
    /// </summary>
    public class CentroCusto : Conta
    {
        public CentroCusto()
        {
        }


        private ICollection<VinculoContaContabil> _CCUS_CCONTs_BD_CNCN_CN;
        public virtual ICollection<VinculoContaContabil> CCUS_CCONTs_BD_CNCN_CN
        {
            get { return this._CCUS_CCONTs_BD_CNCN_CN; }
            set { this._CCUS_CCONTs_BD_CNCN_CN = value; }
        }

        private ICollection<VinculoContaContabil> _CCUS_CCONTs_BD_CNCN_CC;
        public virtual ICollection<VinculoContaContabil> CCUS_CCONTs_BD_CNCN_CC
        {
            get { return this._CCUS_CCONTs_BD_CNCN_CC; }
            set { this._CCUS_CCONTs_BD_CNCN_CC = value; }
        }

        private ICollection<VinculoContaContabil> _CCUS_CCONTs_BD_CNCC_CN_REF;
        public virtual ICollection<VinculoContaContabil> CCUS_CCONTs_BD_CNCC_CN_REF
        {
            get { return this._CCUS_CCONTs_BD_CNCC_CN_REF; }
            set { this._CCUS_CCONTs_BD_CNCC_CN_REF = value; }
        }
    }

    /// <summary>
    /// Third subclass with the same three null-initialized link collections; the properties are
    /// virtual, so a derived type can override them.
    /// </summary>
    public class Rubrica : Conta
    {
        public Rubrica()
        {
        }


        private ICollection<VinculoContaContabil> _CCUS_CCONTs_BD_CNCN_CN;
        public virtual ICollection<VinculoContaContabil> CCUS_CCONTs_BD_CNCN_CN
        {
            get { return this._CCUS_CCONTs_BD_CNCN_CN; }
            set { this._CCUS_CCONTs_BD_CNCN_CN = value; }
        }

        private ICollection<VinculoContaContabil> _CCUS_CCONTs_BD_CNCN_CC;
        public virtual ICollection<VinculoContaContabil> CCUS_CCONTs_BD_CNCN_CC
        {
            get { return this._CCUS_CCONTs_BD_CNCN_CC; }
            set { this._CCUS_CCONTs_BD_CNCN_CC = value; }
        }

        private ICollection<VinculoContaContabil> _CCUS_CCONTs_BD_CNCC_CN_REF;
        public virtual ICollection<VinculoContaContabil> CCUS_CCONTs_BD_CNCC_CN_REF
        {
            get { return this._CCUS_CCONTs_BD_CNCC_CN_REF; }
            set { this._CCUS_CCONTs_BD_CNCC_CN_REF = value; }
        }
    }
}
