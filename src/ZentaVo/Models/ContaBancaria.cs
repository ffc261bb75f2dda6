/*
 * Holds a bank account record: text fields for holder, bank code, branch details, account number
 * and its check digits, payment type and agreement number, a long Id, and two nullable long
 * fields. It also holds references to Conta, Banco and Empresa objects and a collection of
 * PedidoProposta entries. Scalar setters skip the write when the value is unchanged, while the
 * reference and collection setters always assign. EmpresaProprietaria and ContaContabil are stored
 * separately from the Empresa and Conta objects, and nothing in this class links them, so a caller
 * changing one must update the other itself.
 */
using System;
using System.Collections;
using System.Collections.Generic;

namespace ZentaVo.Models
{
	public class ContaBancaria
	{
		private Nullable<long> _EmpresaProprietaria;
		private String _Titular;
		private String _CodBanco;
		private String _Agencia;
		private String _NomeAgencia;
		private String _EnderecoAgencia;
		private String _CidadeAgencia;
		private String _NumeroConta;
		private String _DigitoVerificadorBanco;
		private String _DigitoVerifcadorAgencia;
		private String _DigitoVerificadoConta;
		/// <summary>
		/// Id is a non-nullable long, so a new instance starts at 0 until it is assigned, unlike
		/// the string Id in Consistencia, which starts null.
		/// </summary>
		private long _Id;
		private String _TipoPagamento;
		private String _NumeroConvenio;
		private Nullable<long> _ContaContabil;

		public virtual Nullable<long> EmpresaProprietaria
		{
			get { return this._EmpresaProprietaria; }
			set
			{
				// The static Equals compares the two nullable values. Null against null counts as
				// equal, and null against 5 counts as unequal, so only a real change writes the
				// field.
				if (!Equals(this._EmpresaProprietaria, value))
				{
					this._EmpresaProprietaria = value;
				}
			}
		}

		public virtual String Titular
		{
			get { return this._Titular; }
			set
			{
				if (this._Titular != value)
				{
					this._Titular = value;
				}
			}
		}

		public virtual String CodBanco
		{
			get { return this._CodBanco; }
			set
			{
				if (this._CodBanco != value)
				{
					this._CodBanco = value;
				}
			}
		}

		public virtual String Agencia
		{
			get { return this._Agencia; }
			set
			{
				if (this._Agencia != value)
				{
					this._Agencia = value;
				}
			}
		}

		public virtual String NomeAgencia
		{
			get { return this._NomeAgencia; }
			set
			{
				if (this._NomeAgencia != value)
				{
					this._NomeAgencia = value;
				}
			}
		}

		public virtual String EnderecoAgencia
		{
			get { return this._EnderecoAgencia; }
			set
			{
				if (this._EnderecoAgencia != value)
				{
					this._EnderecoAgencia = value;
				}
			}
		}

		public virtual String CidadeAgencia
		{
			get { return this._CidadeAgencia; }
			set
			{
				if (this._CidadeAgencia != value)
				{
					this._CidadeAgencia = value;
				}
			}
		}

		public virtual String NumeroConta
		{
			get { return this._NumeroConta; }
			set
			{
				if (this._NumeroConta != value)
				{
					this._NumeroConta = value;
				}
			}
		}

		public virtual String DigitoVerificadorBanco
		{
			get { return this._DigitoVerificadorBanco; }
			set
			{
				if (this._DigitoVerificadorBanco != value)
				{
					this._DigitoVerificadorBanco = value;
				}
			}
		}

		public virtual String DigitoVerifcadorAgencia
		{
			get { return this._DigitoVerifcadorAgencia; }
			set
			{
				if (this._DigitoVerifcadorAgencia != value)
				{
					this._DigitoVerifcadorAgencia = value;
				}
			}
		}

		public virtual String DigitoVerificadoConta
		{
			get { return this._DigitoVerificadoConta; }
			set
			{
				if (this._DigitoVerificadoConta != value)
				{
					this._DigitoVerificadoConta = value;
				}
			}
		}

		public virtual long Id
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
		public virtual String TipoPagamento
		{
			get { return this._TipoPagamento; }
			set
			{
				if (this._TipoPagamento != value)
				{
					this._TipoPagamento = value;
				}
			}
		}
		public virtual String NumeroConvenio
		{
			get { return this._NumeroConvenio; }
			set
			{
				if (this._NumeroConvenio != value)
				{
					this._NumeroConvenio = value;
				}
			}
		}
		public virtual Nullable<long> ContaContabil
		{
			get { return this._ContaContabil; }
			set
			{
				// This uses the same null-aware comparison as EmpresaProprietaria: assigning null
				// when the field is already null leaves it untouched.
				if (!Equals(this._ContaContabil, value))
				{
					this._ContaContabil = value;
				}
			}
		}
		/// <summary>
		/// This reference and the ones below have no change check and start null. Nothing here
		/// creates them.
		/// </summary>
		private Conta _Conta;
		public virtual Conta Conta
		{
			get { return this._Conta; }
			set { this._Conta = value; }
		}

		private Banco _Banco;
		public virtual Banco Banco
		{
			get { return this._Banco; }
			set { this._Banco = value; }
		}

		private Empresa _Empresa;
		public virtual Empresa Empresa
		{
			get { return this._Empresa; }
			set { this._Empresa = value; }
		}

		/// <summary>
		/// This starts null like the collection in Consistencia, so a caller must assign a
		/// collection before adding PedidoProposta entries.
		/// </summary>
		private ICollection<PedidoProposta> _PedidoPropostas;
		public virtual ICollection<PedidoProposta> PedidoPropostas
		{
			get { return this._PedidoPropostas; }
			set { this._PedidoPropostas = value; }
		}
	}
}
