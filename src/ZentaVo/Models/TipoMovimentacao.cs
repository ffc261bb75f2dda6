/*
 * Describes a movement type: a record with an optional company code and a text code, carrying a
 * description, a long set of string settings (Aceita*, Local*, Flag01–Flag05 and others) and two
 * numeric settings. It also links to an Empresa and to the NaturezaOperacaoEmpresa objects that
 * use it. Every scalar property follows the same pattern: a private field, a getter, and a setter
 * that writes only when the new value differs. Defaults come from field initializers, not the
 * empty constructor, so only Funcao, TipoContabilizacao and ModoEstocagem start non-null; every
 * other property, including the collection and the Empresa reference, starts null.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using Devart.Data.Oracle;
using System.Xml.Serialization;

namespace ZentaVo.Models
{
    /// <summary>
    /// Field initializers run before the empty constructor body, so the three defaults below are in
    /// place on every new instance.
    /// </summary>
    public class TipoMovimentacao
    {
        public TipoMovimentacao()
        {
        }

        /// <summary>
        /// Nullable, unlike NaturezaOperacaoEmpresa.CodEmpresa, which is a plain long, so a
        /// movement type can exist with no company code; null and 0 are distinct values here.
        /// </summary>
        private System.Nullable<long> _CodigoEmpresa;
        public virtual System.Nullable<long> CodigoEmpresa
        {
            get { return this._CodigoEmpresa; }
            // Comparing Nullable<long> with != treats null and any number as unequal and two nulls
            // as equal, so setting null over null or 5 over 5 is skipped, while null over 0 is
            // written.
            set { if (this._CodigoEmpresa != value)
                 {
                     this._CodigoEmpresa = value;
                 }
            }
        }

        /// <summary>
        /// Text code of the type; NaturezaOperacaoEmpresa.CodTipoDeMovimentacao is also a string,
        /// but no code here relates the two.
        /// </summary>
        private string _CodTipoMovimentacao;
        public virtual string CodTipoMovimentacao
        {
            get { return this._CodTipoMovimentacao; }
            set { if (this._CodTipoMovimentacao != value)
                 {
                     this._CodTipoMovimentacao = value;
                 }
            }
        }

        private string _Descricao;
        public virtual string Descricao
        {
            get { return this._Descricao; }
            set { if (this._Descricao != value)
                 {
                     this._Descricao = value;
                 }
            }
        }

        /// <summary>
        /// The Aceita* properties are stored as strings, not bool; this class does not check or
        /// normalize their content, so any string, including null or empty, is accepted.
        /// </summary>
        private string _AceitaNumDocumento;
        public virtual string AceitaNumDocumento
        {
            get { return this._AceitaNumDocumento; }
            set { if (this._AceitaNumDocumento != value)
                 {
                     this._AceitaNumDocumento = value;
                 }
            }
        }

        private string _AceitaDocumento2Ref;
        public virtual string AceitaDocumento2Ref
        {
            get { return this._AceitaDocumento2Ref; }
            set { if (this._AceitaDocumento2Ref != value)
                 {
                     this._AceitaDocumento2Ref = value;
                 }
            }
        }

        private string _AceitaAplicacao;
        public virtual string AceitaAplicacao
        {
            get { return this._AceitaAplicacao; }
            set { if (this._AceitaAplicacao != value)
                 {
                     this._AceitaAplicacao = value;
                 }
            }
        }

        /// <summary>
        /// LocalOrigen, LocalDestino and LocalDestinoFinal are three independent strings; nothing
        /// here derives one from another or checks that they differ.
        /// </summary>
        private string _LocalOrigen;
        public virtual string LocalOrigen
        {
            get { return this._LocalOrigen; }
            set { if (this._LocalOrigen != value)
                 {
                     this._LocalOrigen = value;
                 }
            }
        }

        private string _LocalDestino;
        public virtual string LocalDestino
        {
            get { return this._LocalDestino; }
            set { if (this._LocalDestino != value)
                 {
                     this._LocalDestino = value;
                 }
            }
        }

        private string _AceitaCentroCusto;
        public virtual string AceitaCentroCusto
        {
            get { return this._AceitaCentroCusto; }
            set { if (this._AceitaCentroCusto != value)
                 {
                     this._AceitaCentroCusto = value;
                 }
            }
        }

        private string _AceitaCodigoItem;
        public virtual string AceitaCodigoItem
        {
            get { return this._AceitaCodigoItem; }
            set { if (this._AceitaCodigoItem != value)
                 {
                     this._AceitaCodigoItem = value;
                 }
            }
        }

        private string _AceitaQuantSolicitada;
        public virtual string AceitaQuantSolicitada
        {
            get { return this._AceitaQuantSolicitada; }
            set { if (this._AceitaQuantSolicitada != value)
                 {
                     this._AceitaQuantSolicitada = value;
                 }
            }
        }

        private string _AceitaValorUnitario;
        public virtual string AceitaValorUnitario
        {
            get { return this._AceitaValorUnitario; }
            set { if (this._AceitaValorUnitario != value)
                 {
                     this._AceitaValorUnitario = value;
                 }
            }
        }

        /// <summary>
        /// Flag01 through Flag05 are generic string slots with the same unchecked setter; their
        /// meaning is not defined in this class.
        /// </summary>
        private string _Flag01;
        public virtual string Flag01
        {
            get { return this._Flag01; }
            set { if (this._Flag01 != value)
                 {
                     this._Flag01 = value;
                 }
            }
        }

        private string _Flag02;
        public virtual string Flag02
        {
            get { return this._Flag02; }
            set { if (this._Flag02 != value)
                 {
                     this._Flag02 = value;
                 }
            }
        }

        private string _Flag03;
        public virtual string Flag03
        {
            get { return this._Flag03; }
            set { if (this._Flag03 != value)
                 {
                     this._Flag03 = value;
                 }
            }
        }

        private string _Flag04;
        public virtual string Flag04
        {
            get { return this._Flag04; }
            set { if (this._Flag04 != value)
                 {
                     this._Flag04 = value;
                 }
            }
        }

        private string _Flag05;
        public virtual string Flag05
        {
            get { return this._Flag05; }
            set { if (this._Flag05 != value)
                 {
                     this._Flag05 = value;
                 }
            }
        }

        /// <summary>
        /// TipoDocumento1 and TipoDocumento2Ref are plain strings with no link to
        /// AceitaNumDocumento or AceitaDocumento2Ref; whether a document may be given is not
        /// enforced here.
        /// </summary>
        private string _TipoDocumento1;
        public virtual string TipoDocumento1
        {
            get { return this._TipoDocumento1; }
            set { if (this._TipoDocumento1 != value)
                 {
                     this._TipoDocumento1 = value;
                 }
            }
        }

        private string _TipoDocumento2Ref;
        public virtual string TipoDocumento2Ref
        {
            get { return this._TipoDocumento2Ref; }
            set { if (this._TipoDocumento2Ref != value)
                 {
                     this._TipoDocumento2Ref = value;
                 }
            }
        }

        /// <summary>
        /// Initialized to 0 rather than null, so a new instance reports Funcao as 0 with HasValue
        /// true until a caller sets null explicitly.
        /// </summary>
        private System.Nullable<long> _Funcao = 0;
        public virtual System.Nullable<long> Funcao
        {
            get { return this._Funcao; }
            set { if (this._Funcao != value)
                 {
                     this._Funcao = value;
                 }
            }
        }

        private string _Rastro;
        public virtual string Rastro
        {
            get { return this._Rastro; }
            set { if (this._Rastro != value)
                 {
                     this._Rastro = value;
                 }
            }
        }

        private string _BaseCalcX_ICMS;
        public virtual string BaseCalcX_ICMS
        {
            get { return this._BaseCalcX_ICMS; }
            set { if (this._BaseCalcX_ICMS != value)
                 {
                     this._BaseCalcX_ICMS = value;
                 }
            }
        }

        /// <summary>
        /// Every property is virtual, so a subclass can replace any getter or setter, including the
        /// inequality guard.
        /// </summary>
        private string _EditaValorPresente;
        public virtual string EditaValorPresente
        {
            get { return this._EditaValorPresente; }
            set { if (this._EditaValorPresente != value)
                 {
                     this._EditaValorPresente = value;
                 }
            }
        }

        private string _ConsisFreteExt;
        public virtual string ConsisFreteExt
        {
            get { return this._ConsisFreteExt; }
            set { if (this._ConsisFreteExt != value)
                 {
                     this._ConsisFreteExt = value;
                 }
            }
        }

        /// <summary>
        /// Same 0 default as Funcao: a fresh object has TipoContabilizacao.HasValue true with value
        /// 0, and setting 0 again is skipped by the guard.
        /// </summary>
        private System.Nullable<long> _TipoContabilizacao = 0;
        public virtual System.Nullable<long> TipoContabilizacao
        {
            get { return this._TipoContabilizacao; }
            set { if (this._TipoContabilizacao != value)
                 {
                     this._TipoContabilizacao = value;
                 }
            }
        }

        /// <summary>
        /// TemDestino and QualidadeDestino are kept as separate strings; nothing here requires
        /// QualidadeDestino to be empty when TemDestino is, or the reverse.
        /// </summary>
        private string _TemDestino;
        public virtual string TemDestino
        {
            get { return this._TemDestino; }
            set { if (this._TemDestino != value)
                 {
                     this._TemDestino = value;
                 }
            }
        }

        private string _QualidadeDestino;
        public virtual string QualidadeDestino
        {
            get { return this._QualidadeDestino; }
            set { if (this._QualidadeDestino != value)
                 {
                     this._QualidadeDestino = value;
                 }
            }
        }

        private string _BD_BAIXA_AUTO;
        public virtual string BD_BAIXA_AUTO
        {
            get { return this._BD_BAIXA_AUTO; }
            set { if (this._BD_BAIXA_AUTO != value)
                 {
                     this._BD_BAIXA_AUTO = value;
                 }
            }
        }

        private string _LocalDestinoFinal;
        public virtual string LocalDestinoFinal
        {
            get { return this._LocalDestinoFinal; }
            set { if (this._LocalDestinoFinal != value)
                 {
                     this._LocalDestinoFinal = value;
                 }
            }
        }

        /// <summary>
        /// The only string with a default: a new instance holds "A" here while every other string
        /// property is null.
        /// </summary>
        private string _ModoEstocagem = "A";
        public virtual string ModoEstocagem
        {
            get { return this._ModoEstocagem; }
            // String != is an ordinal content comparison, so assigning "A" to a fresh object
            // leaves the field untouched.
            set { if (this._ModoEstocagem != value)
                 {
                     this._ModoEstocagem = value;
                 }
            }
        }

        private string _Observacoes;
        public virtual string Observacoes
        {
            get { return this._Observacoes; }
            set { if (this._Observacoes != value)
                 {
                     this._Observacoes = value;
                 }
            }
        }

        /// <summary>
        /// Holds NaturezaOperacaoEmpresa objects, whose TipoMovimentacao property refers back to
        /// this type; neither side is updated when the other changes, and this collection stays
        /// null until assigned.
        /// </summary>
        private ICollection<NaturezaOperacaoEmpresa> _NaturezaOperacaoEmpresas;
        public virtual ICollection<NaturezaOperacaoEmpresa> NaturezaOperacaoEmpresas
        {
            get { return this._NaturezaOperacaoEmpresas; }
            set { this._NaturezaOperacaoEmpresas = value; }
        }

        /// <summary>
        /// Set independently of CodigoEmpresa: assigning an Empresa leaves CodigoEmpresa unchanged,
        /// so the two can disagree if only one is set.
        /// </summary>
        private Empresa _Empresa;
        public virtual Empresa Empresa
        {
            get { return this._Empresa; }
            set { this._Empresa = value; }
        }
    }
}
