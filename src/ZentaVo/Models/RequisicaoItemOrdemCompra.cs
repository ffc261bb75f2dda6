/*
 * Holds one record that ties a requisition item to a purchase-order item: an integer identifier,
 * text codes, nullable decimal and double quantities, "N"-defaulted flag strings, and references
 * to four related objects plus a collection. Each scalar property reads and writes its own private
 * field, and each setter writes only when the incoming value differs from the stored one. All
 * members are virtual, so a subclass can override any of them. The instance holds no state beyond
 * its own fields, and its members can be set in any order.
 */
using System;
using System.Collections.Generic;
using System.Web.Mvc;
using System.Web.Security;
using ZentaVo.Models;




namespace ZentaVo.Models
{
    public class RequisicaoItemOrdemCompra
    {
        /// <summary>
        /// Non-nullable, so a new instance reports 0 until an identifier is assigned.
        /// </summary>
        private Int64 _IdItemOc;
        private String _CodNumeroRcm;
        /// <summary>
        /// Nullable decimals such as this one stay null until set, which lets callers tell "never
        /// given" apart from zero.
        /// </summary>
        private Decimal? _NumeroOcRed;
        private String _BD_ITOC_TIPOC;
        private Decimal? _ItemOc;
        private String _CodItemRc;
        private Double? _QuantRecebidaOc;
        private String _CodUnidadeMedida;
        private Double? _QuantReservadaItemOc;
        /// <summary>
        /// Starts at 0 rather than null, so a new instance reports zero additional quantity without
        /// being set; QuantConcluidaForcada and QuantDisaprovada start the same way.
        /// </summary>
        private Double? _QuatRecebidaAdicional = 0;
        /// <summary>
        /// Flag strings start as "N", so a new instance reads as not flagged;
        /// FlagRecebimentoNaoIntegral follows the same default.
        /// </summary>
        private String _CriadoAutomaticoSemox = "N";
        /// <summary>
        /// No default, so Estado is null until assigned.
        /// </summary>
        private String _Estado;
        private Double? _QuantConcluidaForcada = 0;
        private Double? _QuantDisaprovada = 0;
        private String _FlagRecebimentoNaoIntegral = "N";
        /// <summary>
        /// Unlike the other quantities this one is a plain double, so it can never be null and
        /// defaults to 0.
        /// </summary>
        private Double _QuantConcluidaForcadaNF = 0;

        public virtual Int64 IdItemOc
        {
            get
            {
                return _IdItemOc;
            }
            set
            {
                // String inequality compares contents, so assigning an equal string held in a
                // different object leaves the stored reference unchanged; null and any non-null
                // string always count as different.
                if (_IdItemOc != value)
                {
                    _IdItemOc = value;
                } 
            } 
        }
        public virtual String CodNumeroRcm
        {
            get
            {
                return _CodNumeroRcm;
            }
            set
            {
                if (_CodNumeroRcm != value)
                {
                    _CodNumeroRcm = value;
                } 
            } 
        }
        public virtual Decimal? NumeroOcRed
        {
            get
            {
                return _NumeroOcRed;
            }
            set
            {
                if (_NumeroOcRed != value)
                {
                    _NumeroOcRed = value;
                } 
            } 
        }
        public virtual String BD_ITOC_TIPOC
        {
            get
            {
                return _BD_ITOC_TIPOC;
            }
            set
            {
                if (_BD_ITOC_TIPOC != value)
                {
                    _BD_ITOC_TIPOC = value;
                } 
            } 
        }
        public virtual Decimal? ItemOc
        {
            get
            {
                return _ItemOc;
            }
            set
            {
                if (_ItemOc != value)
                {
                    _ItemOc = value;
                } 
            } 
        }
        public virtual String CodItemRc
        {
            get
            {
                return _CodItemRc;
            }
            set
            {
                if (_CodItemRc != value)
                {
                    _CodItemRc = value;
                } 
            } 
        }
        public virtual Double? QuantRecebidaOc
        {
            get
            {
                return _QuantRecebidaOc;
            }
            set
            {
                // Comparison on Double? is lifted, so null versus 0 counts as different and
                // assigning null over 0 does write; NaN is never equal to itself, so assigning NaN
                // always writes.
                if (_QuantRecebidaOc != value)
                {
                    _QuantRecebidaOc = value;
                } 
            } 
        }
        public virtual String CodUnidadeMedida
        {
            get
            {
                return _CodUnidadeMedida;
            }
            set
            {
                if (_CodUnidadeMedida != value)
                {
                    _CodUnidadeMedida = value;
                } 
            } 
        }
        public virtual Double? QuantReservadaItemOc
        {
            get
            {
                return _QuantReservadaItemOc;
            }
            set
            {
                if (_QuantReservadaItemOc != value)
                {
                    _QuantReservadaItemOc = value;
                } 
            } 
        }
        /// <summary>
        /// The field starts at 0, so reading before any assignment yields 0, not null; setting it
        /// to null afterwards is still allowed.
        /// </summary>
        public virtual Double? QuatRecebidaAdicional
        {
            get
            {
                return _QuatRecebidaAdicional;
            }
            set
            {
                if (_QuatRecebidaAdicional != value)
                {
                    _QuatRecebidaAdicional = value;
                } 
            } 
        }
        public virtual String CriadoAutomaticoSemox
        {
            get
            {
                return _CriadoAutomaticoSemox;
            }
            set
            {
                if (_CriadoAutomaticoSemox != value)
                {
                    _CriadoAutomaticoSemox = value;
                } 
            } 
        }
        public virtual String Estado
        {
            get
            {
                return _Estado;
            }
            set
            {
                if (_Estado != value)
                {
                    _Estado = value;
                } 
            } 
        }
        public virtual Double? QuantConcluidaForcada
        {
            get
            {
                return _QuantConcluidaForcada;
            }
            set
            {
                if (_QuantConcluidaForcada != value)
                {
                    _QuantConcluidaForcada = value;
                } 
            } 
        }
        public virtual Double? QuantDisaprovada
        {
            get
            {
                return _QuantDisaprovada;
            }
            set
            {
                if (_QuantDisaprovada != value)
                {
                    _QuantDisaprovada = value;
                } 
            } 
        }
        public virtual String FlagRecebimentoNaoIntegral
        {
            get
            {
                return _FlagRecebimentoNaoIntegral;
            }
            set
            {
                if (_FlagRecebimentoNaoIntegral != value)
                {
                    _FlagRecebimentoNaoIntegral = value;
                } 
            } 
        }
        public virtual Double QuantConcluidaForcadaNF
        {
            get
            {
                return _QuantConcluidaForcadaNF;
            }
            set
            {
                // With a non-nullable double there is no null case here, but NaN still compares
                // unequal to itself and is always written.
                if (_QuantConcluidaForcadaNF != value)
                {
                    _QuantConcluidaForcadaNF = value;
                } 
            } 
        }

        /// <summary>
        /// Reference properties use automatic backing fields with no change check and stay null
        /// until assigned; nothing links them to the code fields, so setting one does not update
        /// the other.
        /// </summary>
        public virtual ItemOrdemCompra ItemOrdemCompra { get; set; }
        public virtual UnidadeMedida UnidadeMedida { get; set; }
        public virtual OrdemCompraVenda OrdemCompraVenda { get; set; }
        public virtual RequisicaoCompra RequisicaoCompra { get; set; }
        /// <summary>
        /// The collection is not created by the class and stays null until assigned, so callers
        /// must set it before adding elements.
        /// </summary>
        public virtual ICollection<RelacionamentoItemNfRequisicaoCompraItenOc> ESPITNF_RCMITOCs { get; set; }
    }
}
