/*
 * Holds one record with an identifier, a description, two query texts, a message, an active flag,
 * a note, and a collection of ConsistenciasConfiguracao entries. Each scalar property wraps a
 * private field, and its setter writes only when the new value differs, so assigning an equal
 * value does nothing.
 */
using System;
using System.Collections;
using System.Collections.Generic;

namespace ZentaVo.Models
{
	public class Consistencia
	{
		private String _Id;
		private String _Descricao;
		private String _Query1;
		private String _Query2;
		private String _Mensagem;
		/// <summary>
		/// Every new instance starts with Ativa set to "S" until a caller assigns another value,
		/// while the other string fields start null.
		/// </summary>
		private String _Ativa = "S";
		private String _Observacao;

		public virtual String Id
		{
			get { return this._Id; }
			set
			{
				if (this._Id != value)
				{
					this._Id = value;
				}
			}
		}

		public virtual String Descricao
		{
			get { return this._Descricao; }
			set
			{
				if (this._Descricao != value)
				{
					this._Descricao = value;
				}
			}
		}

		public virtual String Query1
		{
			get { return this._Query1; }
			set
			{
				if (this._Query1 != value)
				{
					this._Query1 = value;
				}
			}
		}

		public virtual String Query2
		{
			get { return this._Query2; }
			set
			{
				if (this._Query2 != value)
				{
					this._Query2 = value;
				}
			}
		}

		public virtual String Mensagem
		{
			get { return this._Mensagem; }
			set
			{
				if (this._Mensagem != value)
				{
					this._Mensagem = value;
				}
			}
		}

		public virtual String Ativa
		{
			get { return this._Ativa; }
			set
			{
				if (this._Ativa != value)
				{
					this._Ativa = value;
				}
			}
		}
		public virtual String Observacao
		{
			get { return this._Observacao; }
			set
			{
				if (this._Observacao != value)
				{
					this._Observacao = value;
				}
			}
		}

		/// <summary>
		/// This collection starts null and nothing here creates it, so a caller must assign one
		/// before adding items.
		/// </summary>
		private ICollection<ConsistenciasConfiguracao> _CONSIST_CNFs;
		public virtual ICollection<ConsistenciasConfiguracao> CONSIST_CNFs
		{
			get { return this._CONSIST_CNFs; }
			set { this._CONSIST_CNFs = value; }
		}
	}
}
