/*
 * Holds one activity record tied to an item and a work centre, with each value kept in a private
 * backing field behind a public virtual property. Every scalar setter compares the incoming value
 * with the stored one and writes only when they differ. The navigation properties at the end
 * assign with no such check. The constructor seeds several fields before any setter runs. Nothing
 * in the class ties a code or id property to its matching object reference, so a caller that sets
 * one must set the other itself.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace ZentaVo.Models
{
    /// <summary>
    /// Instances link to other instances of this same type, both by id and by reference, to form
    /// predecessor and successor chains. Any instance, including this one, can be assigned to those
    /// links.
    /// </summary>
    public class AtividadeItem
    {
        /// <summary>
        /// Writes the backing fields directly, so these starting values skip the setter guards.
        /// Fields not listed keep CLR defaults: Roteiro and Id read 0, ITATDTALTER reads
        /// DateTime.MinValue, and every string except the three set here starts as null.
        /// </summary>
        public AtividadeItem()
        {
            this._TempoPreparacao = 0;
            this._TempoPadrao = 0;
            this._BD_FEITO = 0;
            this._ITATAPG = "N";
            this._ITATCNGL = "N";
            // Expressao starts as the one-character string "0", not null and not a number, so code
            // that reads it before any assignment gets a non-empty string.
            this._Expressao = "0";
            this._ITATVG = 0;
        }

        #region Propriedades Pública

        /// <summary>
        /// Every scalar property follows this pattern: the setter uses != and assigns only on a
        /// difference. For String that comparison is ordinal value equality. Assigning an equal
        /// string held in another instance keeps the existing reference, and assigning null over
        /// null does nothing.
        /// </summary>
        private String _CodItem;
        public virtual String CodItem
        {
            get { return _CodItem; }
            set
            {
                if (_CodItem != value)
                {
                    _CodItem = value;
                }
            }
        }

        private String _CodCentroTrabalho;
        public virtual String CodCentroTrabalho
        {
            get { return _CodCentroTrabalho; }
            set
            {
                if (_CodCentroTrabalho != value)
                {
                    _CodCentroTrabalho = value;
                }
            }
        }

        /// <summary>
        /// For Double? the guard uses lifted comparison, so null and 0 count as different and
        /// setting null after the constructor's 0 is stored. NaN never equals itself, so a NaN is
        /// written every time. -0.0 equals 0.0, so assigning -0.0 over 0 keeps the positive zero.
        /// </summary>
        private Double? _TempoPreparacao;
        public virtual Double? TempoPreparacao
        {
            get { return _TempoPreparacao; }
            set
            {
                if (_TempoPreparacao != value)
                {
                    _TempoPreparacao = value;
                }
            }
        }

        private Double? _TempoPadrao;
        public virtual Double? TempoPadrao
        {
            get { return _TempoPadrao; }
            set
            {
                if (_TempoPadrao != value)
                {
                    _TempoPadrao = value;
                }
            }
        }

        private Double? _BD_FEITO;
        public virtual Double? BD_FEITO
        {
            get { return _BD_FEITO; }
            set
            {
                if (_BD_FEITO != value)
                {
                    _BD_FEITO = value;
                }
            }
        }

        private String _BD_FLAG1;
        public virtual String BD_FLAG1
        {
            get { return _BD_FLAG1; }
            set
            {
                if (_BD_FLAG1 != value)
                {
                    _BD_FLAG1 = value;
                }
            }
        }

        private String _BD_ORC_PROD;
        public virtual String BD_ORC_PROD
        {
            get { return _BD_ORC_PROD; }
            set
            {
                if (_BD_ORC_PROD != value)
                {
                    _BD_ORC_PROD = value;
                }
            }
        }

        private String _BD_STAT_MAN;
        public virtual String BD_STAT_MAN
        {
            get { return _BD_STAT_MAN; }
            set
            {
                if (_BD_STAT_MAN != value)
                {
                    _BD_STAT_MAN = value;
                }
            }
        }

        private Int64? _LoteTransferencia;
        public virtual Int64? LoteTransferencia
        {
            get { return _LoteTransferencia; }
            set
            {
                if (_LoteTransferencia != value)
                {
                    _LoteTransferencia = value;
                }
            }
        }

        private Int64? _PessoasNecessarias;
        public virtual Int64? PessoasNecessarias
        {
            get { return _PessoasNecessarias; }
            set
            {
                if (_PessoasNecessarias != value)
                {
                    _PessoasNecessarias = value;
                }
            }
        }

        private String _IDREND;
        public virtual String IDREND
        {
            get { return _IDREND; }
            set
            {
                if (_IDREND != value)
                {
                    _IDREND = value;
                }
            }
        }

        /// <summary>
        /// Roteiro is a non-nullable Int64, so unlike the nullable counters it can never hold null
        /// and reads 0 until assigned.
        /// </summary>
        private Int64 _Roteiro;
        public virtual Int64 Roteiro
        {
            get { return _Roteiro; }
            set
            {
                if (_Roteiro != value)
                {
                    _Roteiro = value;
                }
            }
        }

        private String _ITATAPG;
        public virtual String ITATAPG
        {
            get { return _ITATAPG; }
            set
            {
                if (_ITATAPG != value)
                {
                    _ITATAPG = value;
                }
            }
        }

        private String _ITATCNGL;
        public virtual String ITATCNGL
        {
            get { return _ITATCNGL; }
            set
            {
                if (_ITATCNGL != value)
                {
                    _ITATCNGL = value;
                }
            }
        }

        /// <summary>
        /// DateTime != compares only Ticks and ignores Kind. Assigning a value with the same ticks
        /// but a different Kind therefore leaves the old Kind in place. With no constructor value,
        /// the field reads DateTime.MinValue.
        /// </summary>
        private DateTime _ITATDTALTER;
        public virtual DateTime ITATDTALTER
        {
            get { return _ITATDTALTER; }
            set
            {
                if (_ITATDTALTER != value)
                {
                    _ITATDTALTER = value;
                }
            }
        }

        private String _Expressao;
        public virtual String Expressao
        {
            get { return _Expressao; }
            set
            {
                if (_Expressao != value)
                {
                    _Expressao = value;
                }
            }
        }

        private Int64 _ITATVG;
        public virtual Int64 ITATVG
        {
            get { return _ITATVG; }
            set
            {
                if (_ITATVG != value)
                {
                    _ITATVG = value;
                }
            }
        }

        private Int64? _LeadTime;
        public virtual Int64? LeadTime
        {
            get { return _LeadTime; }
            set
            {
                if (_LeadTime != value)
                {
                    _LeadTime = value;
                }
            }
        }

        private Int64? _Folga;
        public virtual Int64? Folga
        {
            get { return _Folga; }
            set
            {
                if (_Folga != value)
                {
                    _Folga = value;
                }
            }
        }

        private Int64? _BD_PERFORM;
        public virtual Int64? BD_PERFORM
        {
            get { return _BD_PERFORM; }
            set
            {
                if (_BD_PERFORM != value)
                {
                    _BD_PERFORM = value;
                }
            }
        }

        private Int64? _BD_LPROD;
        public virtual Int64? BD_LPROD
        {
            get { return _BD_LPROD; }
            set
            {
                if (_BD_LPROD != value)
                {
                    _BD_LPROD = value;
                }
            }
        }

        private Int64? _Atividade;
        public virtual Int64? Atividade
        {
            get { return _Atividade; }
            set
            {
                if (_Atividade != value)
                {
                    _Atividade = value;
                }
            }
        }

        private String _Descricao;
        public virtual String Descricao
        {
            get { return _Descricao; }
            set
            {
                if (_Descricao != value)
                {
                    _Descricao = value;
                }
            }
        }

        private String _ITATDSCDET;
        public virtual String ITATDSCDET
        {
            get { return _ITATDSCDET; }
            set
            {
                if (_ITATDSCDET != value)
                {
                    _ITATDSCDET = value;
                }
            }
        }

        /// <summary>
        /// Id is non-nullable, so a freshly constructed instance reads 0 here until a value is
        /// assigned.
        /// </summary>
        private Int64 _Id;
        public virtual Int64 Id
        {
            get { return _Id; }
            set
            {
                if (_Id != value)
                {
                    _Id = value;
                }
            }
        }

        /// <summary>
        /// These two ids are stored independently of AtividadeAnterior and ProximaAtividade below.
        /// Changing an id does not update or clear the matching reference, and assigning a
        /// reference does not change the id.
        /// </summary>
        private Int64? _IdAtividadeAnterior;
        public virtual Int64? IdAtividadeAnterior
        {
            get { return _IdAtividadeAnterior; }
            set
            {
                if (_IdAtividadeAnterior != value)
                {
                    _IdAtividadeAnterior = value;
                }
            }
        }

        private Int64? _IdProximaAtividade;
        public virtual Int64? IdProximaAtividade
        {
            get { return _IdProximaAtividade; }
            set
            {
                if (_IdProximaAtividade != value)
                {
                    _IdProximaAtividade = value;
                }
            }
        }

        #endregion

        #region Relacionamentos (Navigation Properties)

        /// <summary>
        /// Navigation setters have no equality guard and store whatever reference is passed,
        /// including null. Item is stored separately from CodItem, and CentroTrabalho separately
        /// from CodCentroTrabalho.
        /// </summary>
        private Item _Item;
        public virtual Item Item
        {
            get { return _Item; }
            set { _Item = value; }
        }

        private CentroTrabalho _CentroTrabalho;
        public virtual CentroTrabalho CentroTrabalho
        {
            get { return _CentroTrabalho; }
            set { _CentroTrabalho = value; }
        }

        /// <summary>
        /// ProximaDe and AnteriorDe are never created by the constructor, so they stay null until
        /// assigned. Callers must check for null, or assign a collection, before adding to them.
        /// </summary>
        private ICollection<AtividadeItem> _ProximaDe;
        public virtual ICollection<AtividadeItem> ProximaDe
        {
            get { return _ProximaDe; }
            set { _ProximaDe = value; }
        }

        /// <summary>
        /// ProximaAtividade and AtividadeAnterior each hold a single instance of this type. Nothing
        /// here links them to ProximaDe or AnteriorDe, so keeping both sides consistent is up to
        /// the caller.
        /// </summary>
        private AtividadeItem _ProximaAtividade;
        public virtual AtividadeItem ProximaAtividade
        {
            get { return _ProximaAtividade; }
            set { _ProximaAtividade = value; }
        }

        private ICollection<AtividadeItem> _AnteriorDe;
        public virtual ICollection<AtividadeItem> AnteriorDe
        {
            get { return _AnteriorDe; }
            set { _AnteriorDe = value; }
        }

        private AtividadeItem _AtividadeAnterior;
        public virtual AtividadeItem AtividadeAnterior
        {
            get { return _AtividadeAnterior; }
            set { _AtividadeAnterior = value; }
        }

        #endregion
    }
}
