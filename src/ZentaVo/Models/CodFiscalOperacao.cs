/*
 * Holds one CodFiscalOperacao record as a plain set of virtual properties: text fields, a nullable
 * timestamp, a nullable group number and two navigation collections. Each scalar setter compares
 * the incoming value with its backing field and stores it only when they differ. Nothing else
 * happens on a change, so the effect is the same as a direct assignment. Several text flags start
 * with preset values. The two collections start null and must be assigned before items are added.
 */
using System;
using System.Collections.Generic;
namespace ZentaVo.Models
{
	public class CodFiscalOperacao
	{
		#region Propriedades

		/// <summary>
		/// The string comparison in this and the other text setters is by value, so assigning an
		/// equal string held in a different instance leaves the field untouched.
		/// </summary>
		private string _CodigoFiscal;
		public virtual string CodigoFiscal
		{
			get { return _CodigoFiscal; }
			set
			{
				if (_CodigoFiscal != value)
				{
					_CodigoFiscal = value;
				}
			}
		}
		private string _Descricao;
		public virtual string Descricao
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
		private string _EscopoEstadual;
		public virtual string EscopoEstadual
		{
			get { return _EscopoEstadual; }
			set
			{
				if (_EscopoEstadual != value)
				{
					_EscopoEstadual = value;
				}
			}
		}
		/// <summary>
		/// Nullable comparison treats two nulls as equal and null against any date as different, so
		/// clearing a stored date with null does take effect.
		/// </summary>
		private Nullable<System.DateTime> _DataUltimaAlteracao;
		public virtual Nullable<System.DateTime> DataUltimaAlteracao
		{
			get { return _DataUltimaAlteracao; }
			set
			{
				if (_DataUltimaAlteracao != value)
				{
					_DataUltimaAlteracao = value;
				}
			}
		}
		private string _EntradaSaida;
		public virtual string EntradaSaida
		{
			get { return _EntradaSaida; }
			set
			{
				if (_EntradaSaida != value)
				{
					_EntradaSaida = value;
				}
			}
		}
		private string _Estado;
		public virtual string Estado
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
		private string _RegistroSintegra;
		public virtual string RegistroSintegra
		{
			get { return _RegistroSintegra; }
			set
			{
				if (_RegistroSintegra != value)
				{
					_RegistroSintegra = value;
				}
			}
		}
		/// <summary>
		/// PossuiConjOpcoes and ConjOpcoes are independent strings; no setter checks one against
		/// the other.
		/// </summary>
		private string _PossuiConjOpcoes;
		public virtual string PossuiConjOpcoes
		{
			get { return _PossuiConjOpcoes; }
			set
			{
				if (_PossuiConjOpcoes != value)
				{
					_PossuiConjOpcoes = value;
				}
			}
		}
		private string _ConjOpcoes;
		public virtual string ConjOpcoes
		{
			get { return _ConjOpcoes; }
			set
			{
				if (_ConjOpcoes != value)
				{
					_ConjOpcoes = value;
				}
			}
		}

		/// <summary>
		/// This field and the four after it start as "S" on every new instance; the value stays
		/// until a setter replaces it, and assigning null is accepted and stored.
		/// </summary>
		private string _PossuiValorContabil = "S";
		public virtual string PossuiValorContabil
		{
			get { return _PossuiValorContabil; }
			set
			{
				if (_PossuiValorContabil != value)
				{
					_PossuiValorContabil = value;
				}
			}
		}

		private string _PossuiBaseCalculo = "S";
		public virtual string PossuiBaseCalculo
		{
			get { return _PossuiBaseCalculo; }
			set
			{
				if (_PossuiBaseCalculo != value)
				{
					_PossuiBaseCalculo = value;
				}
			}
		}

		private string _Isentas = "S";
		public virtual string Isentas
		{
			get { return _Isentas; }
			set
			{
				if (_Isentas != value)
				{
					_Isentas = value;
				}
			}
		}

		private string _Outras = "S";
		public virtual string Outras
		{
			get { return _Outras; }
			set
			{
				if (_Outras != value)
				{
					_Outras = value;
				}
			}
		}
		private string _ImportanciasExcluidas = "S";
		public virtual string ImportanciasExcluidas
		{
			get { return _ImportanciasExcluidas; }
			set
			{
				if (_ImportanciasExcluidas != value)
				{
					_ImportanciasExcluidas = value;
				}
			}
		}

		/// <summary>
		/// Unlike the preceding flags, this one starts as "N".
		/// </summary>
		private string _ExibeRelatorioDIPI = "N";
		public virtual string ExibeRelatorioDIPI
		{
			get { return _ExibeRelatorioDIPI; }
			set
			{
				if (_ExibeRelatorioDIPI != value)
				{
					_ExibeRelatorioDIPI = value;
				}
			}
		}
		private Nullable<long> _Grupo;
		public virtual Nullable<long> Grupo
		{
			get { return _Grupo; }
			set
			{
				if (_Grupo != value)
				{
					_Grupo = value;
				}
			}
		}
        private string _DescricaoDetalhada;
        public virtual string DescricaoDetalhada
        {
            get { return _DescricaoDetalhada; }
            set
            {
                if (_DescricaoDetalhada != value)
                {
                    _DescricaoDetalhada = value;
                }
            }
        }

		private string _Observacoes;
		public virtual string Observacoes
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
        

        /// <summary>
        /// No constructor fills this or the next collection, so both read null on a new instance,
        /// and code that adds items must assign a collection first. The setter has no equality
        /// check and replaces the reference outright.
        /// </summary>
        private System.Collections.Generic.ICollection<ItemNotaFiscal> _ItemNotaFiscals;
        public virtual System.Collections.Generic.ICollection<ItemNotaFiscal> ItemNotaFiscals
        {
            get {
                return _ItemNotaFiscals;
            }
            set {
                _ItemNotaFiscals = value;
            }
        }

        private System.Collections.Generic.ICollection<VinculoNaturezaOperacaoCFOP> _VinculoNaturezaOperacaoCFOPs;
        public virtual System.Collections.Generic.ICollection<VinculoNaturezaOperacaoCFOP> VinculoNaturezaOperacaoCFOPs
        {
            get {
                return _VinculoNaturezaOperacaoCFOPs;
            }
            set {
                _VinculoNaturezaOperacaoCFOPs = value;
            }
        }
    }
}
