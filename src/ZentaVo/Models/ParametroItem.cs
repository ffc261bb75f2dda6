/*
 * Holds one parameter item record as plain state: string fields for item, family, expression,
 * value and data origin, a nullable decimal, and references to related Familia, Item and
 * ParametroFamilia objects. Scalar properties write their backing field only when the incoming
 * value differs, while the reference properties assign directly. Nothing ties the CodItem and
 * CodFamilia strings to the Item and Familia objects, so callers must keep them consistent. Every
 * property is virtual, so a derived type can override any getter or setter.
 */
using System;
using System.ComponentModel.DataAnnotations;
using ZentaVo;
using ZentaVo.Models;
using System.Data.Entity;
using Telerik.Web.Mvc;

namespace ZentaVo.Models
{
    public class ParametroItem
    {
        private string _CodItem;
        public virtual string CodItem
        {
            get { return _CodItem; }
            set {
                        // String != compares contents ordinally, so assigning an equal string, or
                        // null over null, leaves the field as it is; since the setter has no other
                        // effects, the outcome matches a plain assignment.
                        if (_CodItem != value)
                        {
                            _CodItem = value;
                        }
                    }
        }
        private string _MnItem;
        public virtual string MnItem
        {
            get { return _MnItem; }
            set {
                        if (_MnItem != value)
                        {
                            _MnItem = value;
                        }
                    }
        }
        private string _CodFamilia;
        public virtual string CodFamilia
        {
            get { return _CodFamilia; }
            set {
                        if (_CodFamilia != value)
                        {
                            _CodFamilia = value;
                        }
                    }
        }
        private string _Expressao;
        public virtual string Expressao
        {
            get { return _Expressao; }
            set {
                        if (_Expressao != value)
                        {
                            _Expressao = value;
                        }
                    }
        }
        private string _Valor;
        public virtual string Valor
        {
            get { return _Valor; }
            set {
                        if (_Valor != value)
                        {
                            _Valor = value;
                        }
                    }
        }
        /// <summary>
        /// New instances start with "T" here rather than null, while every other scalar starts at
        /// its type's default.
        /// </summary>
        private string _AplicativoAtualizou = "T";
        public virtual string AplicativoAtualizou
        {
            get { return _AplicativoAtualizou; }
            set {
                        if (_AplicativoAtualizou != value)
                        {
                            _AplicativoAtualizou = value;
                        }
                    }
        }
        private string _OrigemDados;
        public virtual string OrigemDados
        {
            get { return _OrigemDados; }
            set {
                        if (_OrigemDados != value)
                        {
                            _OrigemDados = value;
                        }
                    }
        }
        private Nullable<decimal> _BD_PARITEM_PARITEMHST_VIGENTE;
        public virtual Nullable<decimal> BD_PARITEM_PARITEMHST_VIGENTE
        {
            get { return _BD_PARITEM_PARITEMHST_VIGENTE; }
            set {
                        // The lifted != treats two nulls as equal and null versus any number as
                        // different, so changing 5 to null writes the field, but null to null does
                        // not.
                        if (_BD_PARITEM_PARITEMHST_VIGENTE != value)
                        {
                            _BD_PARITEM_PARITEMHST_VIGENTE = value;
                        }
                    }
        }
        private Familia _Familia;
        public virtual Familia Familia {
            get { return _Familia; }
            // This setter has no equality guard, so each assignment writes the field, even when it
            // is the same reference.
            set { _Familia = value; }
        }
        private Item _Item;
        public virtual Item Item {
            get { return _Item; }
            set { _Item = value; }
        }
        private ParametroFamilia _ParametroFamilia;
        public virtual ParametroFamilia ParametroFamilia {
            get { return _ParametroFamilia; }
            set { _ParametroFamilia = value; }
        }
    }
}
