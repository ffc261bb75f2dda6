/*
 * Holds one work-centre record: codes, descriptions, numeric figures and single-letter string
 * flags, each stored in a private field behind a public virtual property. Every scalar setter
 * writes only when the new value differs from the stored one. The navigation properties assign
 * without that check. The constructor seeds the numbers it sets to zero and its flags to "N" or
 * "S" before any setter runs. Code properties such as CodGrupoCentroTrabalho, CodCentroCustos and
 * CodEmpresa sit beside the references GrupoCentroTrabalho, CentroCustos and Empresa, and the
 * class does not synchronise any of these pairs.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace ZentaVo.Models
{
    /// <summary>
    /// The AtividadeItems collection here and each AtividadeItem.CentroTrabalho reference are
    /// separate members on separate classes, and neither updates the other.
    /// </summary>
    public class CentroTrabalho
    {
        /// <summary>
        /// Writes fields directly. Interruptivel and Rateado start at "N", VisivelEmRelatorio and
        /// Ativo at "S", and six numeric fields at 0. The remaining strings start as null, and so
        /// do the nullable counters, TempoPulmao, CodEmpresa, CodCentroCustos and
        /// CTCTHSTCSTVIGENTE.
        /// </summary>
        public CentroTrabalho()
        {
            this._Disponibilidade = 0;
            this._CustoPorHora = 0;
            this._Interruptivel = "N";
            this._Rateado = "N";
            this._UnidadeMedida = 0;
            this._BD_QT_EQ = 0;
            this._BD_HORAS_TT = 0;
            this._VisivelEmRelatorio = "S";
            // PosicaoGanttGlobal is a non-nullable Int32, so this 0 matches its CLR default and it
            // can never read null.
            this._PosicaoGanttGlobal = 0;
            this._Ativo = "S";
         }

        #region Propriedades Pública

        /// <summary>
        /// The setter's != on String is ordinal and case-sensitive. Assigning "AB" twice leaves the
        /// field untouched, but "ab" replaces "AB".
        /// </summary>
        private String _Codigo;
        public virtual String Codigo
        {
            get { return _Codigo; }
            set
            {
                if (_Codigo != value)
                {
                    _Codigo = value;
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

        /// <summary>
        /// Disponibilidade starts at 0 rather than null, yet setting null counts as a change and is
        /// stored. Readers must therefore handle both null and 0.
        /// </summary>
        private Double? _Disponibilidade;
        public virtual Double? Disponibilidade
        {
            get { return _Disponibilidade; }
            set
            {
                if (_Disponibilidade != value)
                {
                    _Disponibilidade = value;
                }
            }
        }

        /// <summary>
        /// CustoPorHora is Double? while CTCTHSTCSTVIGENTE below is Decimal?. C# has no implicit
        /// conversion between double and decimal, so moving a value between the two needs an
        /// explicit cast.
        /// </summary>
        private Double? _CustoPorHora;
        public virtual Double? CustoPorHora
        {
            get { return _CustoPorHora; }
            set
            {
                if (_CustoPorHora != value)
                {
                    _CustoPorHora = value;
                }
            }
        }

        private String _Moeda;
        public virtual String Moeda
        {
            get { return _Moeda; }
            set
            {
                if (_Moeda != value)
                {
                    _Moeda = value;
                }
            }
        }

        private String _Tipo;
        public virtual String Tipo
        {
            get { return _Tipo; }
            set
            {
                if (_Tipo != value)
                {
                    _Tipo = value;
                }
            }
        }

        /// <summary>
        /// Interruptivel and Rateado are single-letter strings compared case-sensitively by the
        /// guard, so "n" and "N" are different values and assigning one over the other is stored.
        /// </summary>
        private String _Interruptivel;
        public virtual String Interruptivel
        {
            get { return _Interruptivel; }
            set
            {
                if (_Interruptivel != value)
                {
                    _Interruptivel = value;
                }
            }
        }

        private String _Rateado;
        public virtual String Rateado
        {
            get { return _Rateado; }
            set
            {
                if (_Rateado != value)
                {
                    _Rateado = value;
                }
            }
        }

        private Int64? _UnidadeMedida;
        public virtual Int64? UnidadeMedida
        {
            get { return _UnidadeMedida; }
            set
            {
                if (_UnidadeMedida != value)
                {
                    _UnidadeMedida = value;
                }
            }
        }

        private Int64? _BD_QT_EQ;
        public virtual Int64? BD_QT_EQ
        {
            get { return _BD_QT_EQ; }
            set
            {
                if (_BD_QT_EQ != value)
                {
                    _BD_QT_EQ = value;
                }
            }
        }

        /// <summary>
        /// BD_FILA_ATR, BD_EXE_ATR, BD_FILA_CT and BD_EXE_CT are nullable Int64 values with no
        /// constructor default, so each reads null until assigned.
        /// </summary>
        private Int64? _BD_FILA_ATR;
        public virtual Int64? BD_FILA_ATR
        {
            get { return _BD_FILA_ATR; }
            set
            {
                if (_BD_FILA_ATR != value)
                {
                    _BD_FILA_ATR = value;
                }
            }
        }

        private Int64? _BD_EXE_ATR;
        public virtual Int64? BD_EXE_ATR
        {
            get { return _BD_EXE_ATR; }
            set
            {
                if (_BD_EXE_ATR != value)
                {
                    _BD_EXE_ATR = value;
                }
            }
        }

        private Int64? _BD_FILA_CT;
        public virtual Int64? BD_FILA_CT
        {
            get { return _BD_FILA_CT; }
            set
            {
                if (_BD_FILA_CT != value)
                {
                    _BD_FILA_CT = value;
                }
            }
        }

        private Int64? _BD_EXE_CT;
        public virtual Int64? BD_EXE_CT
        {
            get { return _BD_EXE_CT; }
            set
            {
                if (_BD_EXE_CT != value)
                {
                    _BD_EXE_CT = value;
                }
            }
        }

        private String _Sequenciamento;
        public virtual String Sequenciamento
        {
            get { return _Sequenciamento; }
            set
            {
                if (_Sequenciamento != value)
                {
                    _Sequenciamento = value;
                }
            }
        }

        private String _DescricaoDefaultAtividade;
        public virtual String DescricaoDefaultAtividade
        {
            get { return _DescricaoDefaultAtividade; }
            set
            {
                if (_DescricaoDefaultAtividade != value)
                {
                    _DescricaoDefaultAtividade = value;
                }
            }
        }

        private Double? _BD_HORAS_TT;
        public virtual Double? BD_HORAS_TT
        {
            get { return _BD_HORAS_TT; }
            set
            {
                if (_BD_HORAS_TT != value)
                {
                    _BD_HORAS_TT = value;
                }
            }
        }

        /// <summary>
        /// CodGrupoCentroTrabalho is stored independently of the GrupoCentroTrabalho reference, so
        /// setting one leaves the other as it was.
        /// </summary>
        private String _CodGrupoCentroTrabalho;
        public virtual String CodGrupoCentroTrabalho
        {
            get { return _CodGrupoCentroTrabalho; }
            set
            {
                if (_CodGrupoCentroTrabalho != value)
                {
                    _CodGrupoCentroTrabalho = value;
                }
            }
        }

        private Int64? _TempoPulmao;
        public virtual Int64? TempoPulmao
        {
            get { return _TempoPulmao; }
            set
            {
                if (_TempoPulmao != value)
                {
                    _TempoPulmao = value;
                }
            }
        }

        private String _GrupoCentroTrabalhoVisualizacao;
        public virtual String GrupoCentroTrabalhoVisualizacao
        {
            get { return _GrupoCentroTrabalhoVisualizacao; }
            set
            {
                if (_GrupoCentroTrabalhoVisualizacao != value)
                {
                    _GrupoCentroTrabalhoVisualizacao = value;
                }
            }
        }

        private Int64? _CodEmpresa;
        public virtual Int64? CodEmpresa
        {
            get { return _CodEmpresa; }
            set
            {
                if (_CodEmpresa != value)
                {
                    _CodEmpresa = value;
                }
            }
        }

        private String _VisivelEmRelatorio;
        public virtual String VisivelEmRelatorio
        {
            get { return _VisivelEmRelatorio; }
            set
            {
                if (_VisivelEmRelatorio != value)
                {
                    _VisivelEmRelatorio = value;
                }
            }
        }

        /// <summary>
        /// GrupoCusto holds a string. The object of type GrupoCusto lives in GrupoCusto1, because a
        /// class cannot declare two members with the same name.
        /// </summary>
        private String _GrupoCusto;
        public virtual String GrupoCusto
        {
            get { return _GrupoCusto; }
            set
            {
                if (_GrupoCusto != value)
                {
                    _GrupoCusto = value;
                }
            }
        }

        private String _AcumuladorCusto;
        public virtual String AcumuladorCusto
        {
            get { return _AcumuladorCusto; }
            set
            {
                if (_AcumuladorCusto != value)
                {
                    _AcumuladorCusto = value;
                }
            }
        }

        private Int32 _PosicaoGanttGlobal;
        public virtual Int32 PosicaoGanttGlobal
        {
            get { return _PosicaoGanttGlobal; }
            set
            {
                if (_PosicaoGanttGlobal != value)
                {
                    _PosicaoGanttGlobal = value;
                }
            }
        }

        private String _Ativo;
        public virtual String Ativo
        {
            get { return _Ativo; }
            set
            {
                if (_Ativo != value)
                {
                    _Ativo = value;
                }
            }
        }

        /// <summary>
        /// Decimal equality compares by value, so 1.0m and 1.00m are equal. Assigning 1.00m over a
        /// stored 1.0m is skipped, and the stored scale stays at one decimal place.
        /// </summary>
        private Decimal? _CTCTHSTCSTVIGENTE;
        public virtual Decimal? CTCTHSTCSTVIGENTE
        {
            get { return _CTCTHSTCSTVIGENTE; }
            set
            {
                if (_CTCTHSTCSTVIGENTE != value)
                {
                    _CTCTHSTCSTVIGENTE = value;
                }
            }
        }

        /// <summary>
        /// CodCentroCustos is a nullable Int64 while the related CentroCustos reference is a Conta,
        /// and neither setter updates the other.
        /// </summary>
        private Int64? _CodCentroCustos;
        public virtual Int64? CodCentroCustos
        {
            get { return _CodCentroCustos; }
            set
            {
                if (_CodCentroCustos != value)
                {
                    _CodCentroCustos = value;
                }
            }
        }

        #endregion

        #region Relacionamentos (Navigation Properties)

        /// <summary>
        /// CDCONTA and CentroCustos are two distinct references of type Conta. Like every
        /// navigation setter here, they store any reference, including null, without comparing.
        /// </summary>
        private Conta _CDCONTA;
        public virtual Conta CDCONTA
        {
            get { return _CDCONTA; }
            set { _CDCONTA = value; }
        }

        private GrupoCentroTrabalho _GrupoCentroTrabalho;
        public virtual GrupoCentroTrabalho GrupoCentroTrabalho
        {
            get { return _GrupoCentroTrabalho; }
            set { _GrupoCentroTrabalho = value; }
        }

        /// <summary>
        /// None of the four collections here is created in the constructor, so each stays null
        /// until assigned. Check for null before enumerating or adding.
        /// </summary>
        private ICollection<AtividadeItem> _AtividadeItems;
        public virtual ICollection<AtividadeItem> AtividadeItems
        {
            get { return _AtividadeItems; }
            set { _AtividadeItems = value; }
        }

        private Conta _CentroCustos;
        public virtual Conta CentroCustos
        {
            get { return _CentroCustos; }
            set { _CentroCustos = value; }
        }

        private GrupoCusto _GrupoCusto1;
        public virtual GrupoCusto GrupoCusto1
        {
            get { return _GrupoCusto1; }
            set { _GrupoCusto1 = value; }
        }

        private ICollection<AtividadeOrdemFabricacao> _CADRRs;
        public virtual ICollection<AtividadeOrdemFabricacao> CADRRs
        {
            get { return _CADRRs; }
            set { _CADRRs = value; }
        }

        /// <summary>
        /// Empresa is kept separately from CodEmpresa, so assigning a company object does not fill
        /// in the code, and assigning the code does not fill in the object.
        /// </summary>
        private Empresa _Empresa;
        public virtual Empresa Empresa
        {
            get { return _Empresa; }
            set { _Empresa = value; }
        }

        private ICollection<ApontamentoHora> _CADAQs;
        public virtual ICollection<ApontamentoHora> CADAQs
        {
            get { return _CADAQs; }
            set { _CADAQs = value; }
        }

        private ICollection<Equipamento> _CADEQs;
        public virtual ICollection<Equipamento> CADEQs
        {
            get { return _CADEQs; }
            set { _CADEQs = value; }
        }

        #endregion
    }
}
