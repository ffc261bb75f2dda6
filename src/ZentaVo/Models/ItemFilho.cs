/*
 * Holds one record that pairs two Item objects, Pai and Filho, along with their codes, a quantity,
 * positional and date fields and single-letter string flags. Scalar values sit in private fields
 * behind public virtual properties whose setters write only when the value changes. The navigation
 * properties write unconditionally. The constructor seeds ten fields first. The parent and child
 * codes are stored separately from the Pai and Filho references, and nothing keeps the two forms
 * matched.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace ZentaVo.Models
{
    public class ItemFilho
    {
        /// <summary>
        /// Writes fields directly. Estado starts at "P", Orcamento at "S", and Romaneio, Apagado
        /// and BD_BM_CNGL at "N". Expressao starts as the string "0". Fields not listed keep CLR
        /// defaults, so Quantidade and both nullable dates start as null.
        /// </summary>
        public ItemFilho()
        {
            // IndiceSucata is a non-nullable Double and starts at 1 rather than 0, so an instance
            // reads 0 here only after 0 is explicitly assigned.
            this._IndiceSucata = 1;
            this._Estado = "P";
            this._Orcamento = "S";
            this._BD_POS_X = 0;
            this._BD_POS_Y = 0;
            this._Romaneio = "N";
            this._Apagado = "N";
            this._BD_BM_CNGL = "N";
            this._Expressao = "0";
            this._Vigente = 0;
        }

        #region Propriedades Pública

        private String _CodItemPai;
        public virtual String CodItemPai
        {
            get { return _CodItemPai; }
            set
            {
                if (_CodItemPai != value)
                {
                    _CodItemPai = value;
                }
            }
        }

        private String _CodItemFilho;
        public virtual String CodItemFilho
        {
            get { return _CodItemFilho; }
            set
            {
                if (_CodItemFilho != value)
                {
                    _CodItemFilho = value;
                }
            }
        }

        /// <summary>
        /// The Double guard skips equal values: assigning 1.0 over the starting 1 does nothing. NaN
        /// never equals anything, so a NaN is written on every assignment.
        /// </summary>
        private Double _IndiceSucata;
        public virtual Double IndiceSucata
        {
            get { return _IndiceSucata; }
            set
            {
                if (_IndiceSucata != value)
                {
                    _IndiceSucata = value;
                }
            }
        }

        private String _BD_FAMILIA;
        public virtual String BD_FAMILIA
        {
            get { return _BD_FAMILIA; }
            set
            {
                if (_BD_FAMILIA != value)
                {
                    _BD_FAMILIA = value;
                }
            }
        }

        private String _Permanente;
        public virtual String Permanente
        {
            get { return _Permanente; }
            set
            {
                if (_Permanente != value)
                {
                    _Permanente = value;
                }
            }
        }

        private String _Estado;
        public virtual String Estado
        {
            get { return _Estado; }
            set
            {
                if (_Estado != value)
                {
                    _Estado = value;
                }
            }
        }

        private String _BD_RESP;
        public virtual String BD_RESP
        {
            get { return _BD_RESP; }
            set
            {
                if (_BD_RESP != value)
                {
                    _BD_RESP = value;
                }
            }
        }

        private String _BD_APLIC;
        public virtual String BD_APLIC
        {
            get { return _BD_APLIC; }
            set
            {
                if (_BD_APLIC != value)
                {
                    _BD_APLIC = value;
                }
            }
        }

        private String _Orcamento;
        public virtual String Orcamento
        {
            get { return _Orcamento; }
            set
            {
                if (_Orcamento != value)
                {
                    _Orcamento = value;
                }
            }
        }

        private String _Posicao;
        public virtual String Posicao
        {
            get { return _Posicao; }
            set
            {
                if (_Posicao != value)
                {
                    _Posicao = value;
                }
            }
        }

        /// <summary>
        /// BD_POS_X and BD_POS_Y start at 0 but are nullable, so a later null is treated as a
        /// change and stored.
        /// </summary>
        private Double? _BD_POS_X;
        public virtual Double? BD_POS_X
        {
            get { return _BD_POS_X; }
            set
            {
                if (_BD_POS_X != value)
                {
                    _BD_POS_X = value;
                }
            }
        }

        private Double? _BD_POS_Y;
        public virtual Double? BD_POS_Y
        {
            get { return _BD_POS_Y; }
            set
            {
                if (_BD_POS_Y != value)
                {
                    _BD_POS_Y = value;
                }
            }
        }

        private String _Excel;
        public virtual String Excel
        {
            get { return _Excel; }
            set
            {
                if (_Excel != value)
                {
                    _Excel = value;
                }
            }
        }

        /// <summary>
        /// Roteiro and Id further down are non-nullable Int64 values with no constructor default,
        /// so both read 0 until assigned.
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

        /// <summary>
        /// BD_DATAPRIMP and BD_DATAULTP start as null. The lifted != treats null versus any date as
        /// different, while two dates with equal ticks count as equal even if their Kind differs.
        /// </summary>
        private DateTime? _BD_DATAPRIMP;
        public virtual DateTime? BD_DATAPRIMP
        {
            get { return _BD_DATAPRIMP; }
            set
            {
                if (_BD_DATAPRIMP != value)
                {
                    _BD_DATAPRIMP = value;
                }
            }
        }

        private DateTime? _BD_DATAULTP;
        public virtual DateTime? BD_DATAULTP
        {
            get { return _BD_DATAULTP; }
            set
            {
                if (_BD_DATAULTP != value)
                {
                    _BD_DATAULTP = value;
                }
            }
        }

        private String _Romaneio;
        public virtual String Romaneio
        {
            get { return _Romaneio; }
            set
            {
                if (_Romaneio != value)
                {
                    _Romaneio = value;
                }
            }
        }

        private String _Apagado;
        public virtual String Apagado
        {
            get { return _Apagado; }
            set
            {
                if (_Apagado != value)
                {
                    _Apagado = value;
                }
            }
        }

        private String _BD_BM_CNGL;
        public virtual String BD_BM_CNGL
        {
            get { return _BD_BM_CNGL; }
            set
            {
                if (_BD_BM_CNGL != value)
                {
                    _BD_BM_CNGL = value;
                }
            }
        }

        /// <summary>
        /// BD_BM_DT_ALTER is non-nullable and not set by the constructor, so it reads
        /// DateTime.MinValue until assigned. A value with the same ticks but a different Kind is
        /// not stored.
        /// </summary>
        private DateTime _BD_BM_DT_ALTER;
        public virtual DateTime BD_BM_DT_ALTER
        {
            get { return _BD_BM_DT_ALTER; }
            set
            {
                if (_BD_BM_DT_ALTER != value)
                {
                    _BD_BM_DT_ALTER = value;
                }
            }
        }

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

        private String _BD_BM_IDCODEXT;
        public virtual String BD_BM_IDCODEXT
        {
            get { return _BD_BM_IDCODEXT; }
            set
            {
                if (_BD_BM_IDCODEXT != value)
                {
                    _BD_BM_IDCODEXT = value;
                }
            }
        }

        /// <summary>
        /// Vigente is explicitly set to 0 in the constructor, the same as its CLR default, and as
        /// an Int64 it can never hold null.
        /// </summary>
        private Int64 _Vigente;
        public virtual Int64 Vigente
        {
            get { return _Vigente; }
            set
            {
                if (_Vigente != value)
                {
                    _Vigente = value;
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

        private String _BD_BM_ESTR_ORI;
        public virtual String BD_BM_ESTR_ORI
        {
            get { return _BD_BM_ESTR_ORI; }
            set
            {
                if (_BD_BM_ESTR_ORI != value)
                {
                    _BD_BM_ESTR_ORI = value;
                }
            }
        }

        /// <summary>
        /// Quantidade has no constructor default, so it reads null until assigned. Arithmetic on it
        /// yields null rather than throwing when it is unset.
        /// </summary>
        private Double? _Quantidade;
        public virtual Double? Quantidade
        {
            get { return _Quantidade; }
            set
            {
                if (_Quantidade != value)
                {
                    _Quantidade = value;
                }
            }
        }

        private String _Observacoes;
        public virtual String Observacoes
        {
            get { return _Observacoes; }
            set
            {
                if (_Observacoes != value)
                {
                    _Observacoes = value;
                }
            }
        }

        #endregion

        #region Relacionamentos (Navigation Properties)

        /// <summary>
        /// Pai and Filho are both of type Item, and the setters accept any reference, including
        /// null or the same instance for both.
        /// </summary>
        private Item _Pai;
        public virtual Item Pai
        {
            get { return _Pai; }
            set { _Pai = value; }
        }

        private Item _Filho;
        public virtual Item Filho
        {
            get { return _Filho; }
            set { _Filho = value; }
        }

        /// <summary>
        /// RomaneioDets is not created by the constructor and stays null until a collection is
        /// assigned.
        /// </summary>
        private ICollection<RomaneioDet> _RomaneioDets;
        public virtual ICollection<RomaneioDet> RomaneioDets
        {
            get { return _RomaneioDets; }
            set { _RomaneioDets = value; }
        }

        #endregion
    }
}
