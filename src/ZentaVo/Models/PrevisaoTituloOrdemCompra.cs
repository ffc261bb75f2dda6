/*
 * Holds one record's fields as a mutable data object: a company key, an order type, number and
 * item, an installment number, a payment date or a day count, a percentage and money amounts, a
 * state, flag strings and links to related objects. No method reads one property to compute
 * another. Every property is virtual, so a subclass can override any accessor. Each hand-written
 * setter stores the new value only when it differs from the current one. Nothing is raised or
 * recorded on change, so the guard never changes what a caller sees.
 */
using System;


namespace ZentaVo.Models
{
	public class PrevisaoTituloOrdemCompra
	{

		#region Properties
        /// <summary>
        /// Stored apart from the Empresa object property further down. Setting either one does not
        /// update the other here, so callers must keep the two in step themselves.
        /// </summary>
        private Nullable<Int64> _BD_EMPRESA;
        public virtual Nullable<Int64> BD_EMPRESA
        {
            get
            {
                return _BD_EMPRESA;
            }
            set
            {
                // The cast is already the field's type. The lifted != is true when exactly one
                // side is null or both hold different numbers. Null against null is false, so
                // assigning null to a null field skips the write.
                if ((Nullable<Int64>)_BD_EMPRESA != value)
                {
                    _BD_EMPRESA = value;
                }
            }
        }

        /// <summary>
        /// Starts as null. The string != compares ordinal and case-sensitive, so "a" and "A" count
        /// as different values and both get stored.
        /// </summary>
        private string _TipoOc;
		public virtual string TipoOc
		{
			get
			{
				return _TipoOc;
			}
			set
			{
				if (_TipoOc != value)
				{
					_TipoOc = value;
				}
			}
		}

        /// <summary>
        /// A plain decimal, so a new object reads 0 rather than null until it is set.
        /// </summary>
        private decimal _NumeroOc;
        public virtual decimal NumeroOc
        {
            get
            {
                return _NumeroOc;
            }
            set
            {
                if (_NumeroOc != value)
                {
                    _NumeroOc = value;
                }
            }
        }

        /// <summary>
        /// Not nullable, so an unset installment reads 0. Callers cannot tell it apart from an
        /// explicit 0.
        /// </summary>
        private Int64 _Parcela;
        public virtual Int64 Parcela
        {
            get
            {
                return _Parcela;
            }
            set
            {
                if (_Parcela != value)
                {
                    _Parcela = value;
                }
            }
        }

        /// <summary>
        /// Kept independently of DataPagamento. Nothing in this class works out a date from this
        /// day count or the reverse.
        /// </summary>
        private Nullable<Int64> _NumDiasAtePagtamento;
        public virtual Nullable<Int64> NumDiasAtePagtamento
        {
            get
            {
                return _NumDiasAtePagtamento;
            }
            set
            {
                if ((Nullable<Int64>)_NumDiasAtePagtamento != value)
                {
                    _NumDiasAtePagtamento = value;
                }
            }
        }

        private Nullable<DateTime> _DataPagamento;
        public virtual Nullable<DateTime> DataPagamento
        {
            get
            {
                return _DataPagamento;
            }
            set
            {
                if ((Nullable<DateTime>)_DataPagamento != value)
                {
                    _DataPagamento = value;
                }
            }
        }

        /// <summary>
        /// PercentualParcela and Valor are separate doubles. Setting one does not scale or
        /// recompute the other.
        /// </summary>
        private Nullable<Double> _PercentualParcela;
        public virtual Nullable<Double> PercentualParcela
        {
            get
            {
                return _PercentualParcela;
            }
            set
            {
                // For doubles, NaN != NaN is true, so assigning NaN over NaN still writes. The
                // result is the same either way.
                if ((Nullable<Double>)_PercentualParcela != value)
                {
                    _PercentualParcela = value;
                }
            }
        }

        private Nullable<Double> _Valor;
        public virtual Nullable<Double> Valor
        {
            get
            {
                return _Valor;
            }
            set
            {
                if ((Nullable<Double>)_Valor != value)
                {
                    _Valor = value;
                }
            }
        }

        private string _Estado;
        public virtual string Estado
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

        private string _NumeroRc;
        public virtual string NumeroRc
        {
            get
            {
                return _NumeroRc;
            }
            set
            {
                if (_NumeroRc != value)
                {
                    _NumeroRc = value;
                }
            }
        }

        private string _CodAplicacao;
        public virtual string CodAplicacao
        {
            get
            {
                return _CodAplicacao;
            }
            set
            {
                if (_CodAplicacao != value)
                {
                    _CodAplicacao = value;
                }
            }
        }

        /// <summary>
        /// Not derived from Valor here. It keeps whatever the caller last assigned, including null.
        /// </summary>
        private Nullable<Double> _ValorPendente;
        public virtual Nullable<Double> ValorPendente
        {
            get
            {
                return _ValorPendente;
            }
            set
            {
                if ((Nullable<Double>)_ValorPendente != value)
                {
                    _ValorPendente = value;
                }
            }
        }

        private Int64 _ItemOc;
        public virtual Int64 ItemOc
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

        private Nullable<Int64> _OcRubrica;
        public virtual Nullable<Int64> OcRubrica
        {
            get
            {
                return _OcRubrica;
            }
            set
            {
                if ((Nullable<Int64>)_OcRubrica != value)
                {
                    _OcRubrica = value;
                }
            }
        }

        /// <summary>
        /// Defaults to "N" instead of null. A new object therefore already carries this value
        /// before any setter runs.
        /// </summary>
        private string _CalcularData = "N";
        public virtual string CalcularData
        {
            get
            {
                return _CalcularData;
            }
            set
            {
                if (_CalcularData != value)
                {
                    _CalcularData = value;
                }
            }
        }

        /// <summary>
        /// A nullable decimal rather than a reference to another object. Any link to a related
        /// record must be resolved by the caller.
        /// </summary>
        private Nullable<decimal> _IdAtividadeReferencia;
        public virtual Nullable<decimal> IdAtividadeReferencia
        {
            get
            {
                return _IdAtividadeReferencia;
            }
            set
            {
                if ((Nullable<decimal>)_IdAtividadeReferencia != value)
                {
                    _IdAtividadeReferencia = value;
                }
            }
        }

        /// <summary>
        /// Defaults to "F". Comparison is case-sensitive, so "f" would be stored as a distinct
        /// value.
        /// </summary>
        private string _IndicadorFimInicio = "F";
        public virtual string IndicadorFimInicio
        {
            get
            {
                return _IndicadorFimInicio;
            }
            set
            {
                if (_IndicadorFimInicio != value)
                {
                    _IndicadorFimInicio = value;
                }
            }
        }

        /// <summary>
        /// A nullable decimal that may hold fractions. It stays null until assigned, and nothing
        /// here adds it to any date.
        /// </summary>
        private Nullable<decimal> _DiasAdicionarFimInicio;
        public virtual Nullable<decimal> DiasAdicionarFimInicio
        {
            get
            {
                return _DiasAdicionarFimInicio;
            }
            set
            {
                if ((Nullable<decimal>)_DiasAdicionarFimInicio != value)
                {
                    _DiasAdicionarFimInicio = value;
                }
            }
        }

        /// <summary>
        /// Defaults to "N", like CalcularData. Any other string, including null, is stored as
        /// given, because the setter does no validation.
        /// </summary>
        private string _Adiantamento = "N";
        public virtual string Adiantamento
        {
            get
            {
                return _Adiantamento;
            }
            set
            {
                if (_Adiantamento != value)
                {
                    _Adiantamento = value;
                }
            }
        }
		
		/// <summary>
		/// Gets or sets the Conta.
		/// </summary>
		public virtual Conta Conta { get; set; }

		/// <summary>
		/// Gets or sets the RequisicaoCompra.
		/// </summary>
		public virtual RequisicaoCompra RequisicaoCompra { get; set; }

		/// <summary>
		/// Gets or sets the AtividadeOrdemFabricacao.
		/// </summary>
		public virtual AtividadeOrdemFabricacao AtividadeOrdemFabricao { get; set; }

		/// <summary>
		/// Gets or sets the Empresa.
		/// </summary>
		public virtual Empresa Empresa { get; set; }

		#endregion
	}
}
