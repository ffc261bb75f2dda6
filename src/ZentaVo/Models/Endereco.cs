using System;
using System.Collections.Generic;

namespace ZentaVo.Models
{
    /// <summary>
    /// Holds address fields and related collections as plain properties; every member is virtual,
    /// so a derived type can override any getter or setter, and no constructor sets defaults, so
    /// every field starts as null.
    /// </summary>
    public class Endereco
    {
        /// <summary>
        /// Backing fields are written only through the matching setters below; nothing here
        /// validates, trims or formats them, so Cep, DDD or phone values keep whatever text the
        /// caller passes, leading zeros included.
        /// </summary>
        private string _Local;
        /// <summary>
        /// Nullable, so an address can carry no value here; a fresh instance holds null until this
        /// is set.
        /// </summary>
        private Nullable<long> _LocalEmpresa;
        private string _Descricao;
        private string _TextoEndereco;
        private string _Bairro;
        private string _Cep;
        private string _DDD;
        private string _Telefone1;
        private string _Telefone2;
        private string _Telefone3;
        private string _Email;
        private string _Fax;
        private string _Cobranca;
        private string _Entrega;
        private string _Faturamento;
        private string _Numero;
        private string _Complemento;
        private string _CaixaPostal;
        private Nullable<int> _CodigoMunicipio;

		public virtual string Local
        {
            get { return _Local; }
            set
            {
				// String inequality compares content ordinally, so setting the same text again
				// skips the write, and null against null counts as equal, so assigning null to a
				// null field does nothing. Skipping the write has no other visible effect, as no
				// event or flag is raised.
				if (this._Local != value)
                    this._Local = value;
            }
        }

		public virtual Nullable<long> LocalEmpresa
        {
            get { return _LocalEmpresa; }
            set
            {
				// Lifted comparison on Nullable<long>: null versus 5 counts as different and is
				// assigned, while null versus null and 5 versus 5 count as equal and are skipped.
				if (this._LocalEmpresa != value)
                    this._LocalEmpresa = value;
            }
        }

		public virtual string Descricao
        {
            get { return _Descricao; }
            set
            {
				if (this._Descricao != value)
                    this._Descricao = value;
            }
        }

		public virtual string TextoEndereco
        {
            get { return _TextoEndereco; }
            set
            {
				if (this._TextoEndereco != value)
                    this._TextoEndereco = value;
            }
        }

		public virtual string Bairro
        {
            get { return _Bairro; }
            set
            {
				if (this._Bairro != value)
                    this._Bairro = value;
            }
        }

		public virtual string Cep
        {
            get { return _Cep; }
            set
            {
				if (this._Cep != value)
                    this._Cep = value;
            }
        }

		public virtual string DDD
        {
            get { return _DDD; }
            set
            {
				if (this._DDD != value)
                    this._DDD = value;
            }
        }

		public virtual string Telefone1
        {
            get { return _Telefone1; }
            set
            {
				if (this._Telefone1 != value)
                    this._Telefone1 = value;
            }
        }

		public virtual string Telefone2
        {
            get { return _Telefone2; }
            set
            {
				if (this._Telefone2 != value)
                    this._Telefone2 = value;
            }
        }

		public virtual string Telefone3
        {
            get { return _Telefone3; }
            set
            {
				if (this._Telefone3 != value)
                    this._Telefone3 = value;
            }
        }

		public virtual string Email
        {
            get { return _Email; }
            set
            {
				if (this._Email != value)
                    this._Email = value;
            }
        }

		public virtual string Fax
        {
            get { return _Fax; }
            set
            {
				if (this._Fax != value)
                    this._Fax = value;
            }
        }

		public virtual string Cobranca
        {
            get { return _Cobranca; }
            set
            {
				if (this._Cobranca != value)
                    this._Cobranca = value;
            }
        }

		public virtual string Entrega
        {
            get { return _Entrega; }
            set
            {
				if (this._Entrega != value)
                    this._Entrega = value;
            }
        }

		public virtual string Faturamento
        {
            get { return _Faturamento; }
            set
            {
				if (this._Faturamento != value)
                    this._Faturamento = value;
            }
        }

		/// <summary>
		/// Numero is a string, so values with letters or blanks are accepted as given; it is stored
		/// apart from TextoEndereco and Complemento, and nothing here joins them into one text.
		/// </summary>
		public virtual string Numero
        {
            get { return _Numero; }
            set
            {
				if (this._Numero != value)
                    this._Numero = value;
            }
        }

		public virtual string Complemento
        {
            get { return _Complemento; }
            set
            {
				if (this._Complemento != value)
                    this._Complemento = value;
            }
        }

		public virtual string CaixaPostal
        {
            get { return _CaixaPostal; }
            set
            {
				if (this._CaixaPostal != value)
                    this._CaixaPostal = value;
            }
        }

		public virtual Nullable<int> CodigoMunicipio
        {
            get { return _CodigoMunicipio; }
            set
            {
				// Same lifted comparison as LocalEmpresa; changing this code does not update the
				// Municipio reference below, and nothing in this class keeps the two in step.
				if (this._CodigoMunicipio != value)
                    this._CodigoMunicipio = value;
            }
        }

        /// <summary>
        /// Collection fields have no initializer, so on a new instance they are null until a caller
        /// assigns one; calling Add on CADPFs, for example, before that throws
        /// NullReferenceException.
        /// </summary>
        private ICollection<PedidoProposta> _CADPFs;
        /// <summary>
        /// Four separate Empresa collections, one per relation named in each property; the same
        /// Empresa object can sit in several of them at once, and each is kept on its own.
        /// </summary>
        private ICollection<Empresa> _Empresas_CodEnderDefaultCobranca;
        private ICollection<Empresa> _Empresas_CodEnderDefaultEntrega;
        private ICollection<Empresa> _Empresas_CodEnderDefaultFaturamento;
        private ICollection<Empresa> _Empresas_CodigoEnderecoSede;
        private ICollection<NotaFiscal> _NotaFiscals;
        /// <summary>
        /// A second PedidoProposta collection distinct from CADPFs; adding to one does not touch
        /// the other.
        /// </summary>
        private ICollection<PedidoProposta> _PedidoPropostas_CodEnderecoEntrega;
        private Municipio _Municipio;
        private Empresa _Empresa;

		public virtual ICollection<PedidoProposta> CADPFs
        {
            get { return _CADPFs; }
            // Stores the given reference as is, with no copy or equality check, so later changes
            // to the caller's collection show through this property, and assigning null clears it.
            set { _CADPFs = value; }
        }

		public virtual ICollection<Empresa> Empresas_CodEnderDefaultCobranca
        {
            get { return _Empresas_CodEnderDefaultCobranca; }
            set { _Empresas_CodEnderDefaultCobranca = value; }
        }

		public virtual ICollection<Empresa> Empresas_CodEnderDefaultEntrega
        {
            get { return _Empresas_CodEnderDefaultEntrega; }
            set { _Empresas_CodEnderDefaultEntrega = value; }
        }

		public virtual ICollection<Empresa> Empresas_CodEnderDefaultFaturamento
        {
            get { return _Empresas_CodEnderDefaultFaturamento; }
            set { _Empresas_CodEnderDefaultFaturamento = value; }
        }

		public virtual ICollection<Empresa> Empresas_CodigoEnderecoSede
        {
            get { return _Empresas_CodigoEnderecoSede; }
            set { _Empresas_CodigoEnderecoSede = value; }
        }

		public virtual ICollection<NotaFiscal> NotaFiscals
        {
            get { return _NotaFiscals; }
            set { _NotaFiscals = value; }
        }

		public virtual ICollection<PedidoProposta> PedidoPropostas_CodEnderecoEntrega
        {
            get { return _PedidoPropostas_CodEnderecoEntrega; }
            set { _PedidoPropostas_CodEnderecoEntrega = value; }
        }

		public virtual Municipio Municipio
        {
            get { return _Municipio; }
            set { _Municipio = value; }
        }

		/// <summary>
		/// Separate from LocalEmpresa; setting this reference leaves LocalEmpresa unchanged, as
		/// nothing here syncs them.
		/// </summary>
		public virtual Empresa Empresa
        {
            get { return _Empresa; }
            set { _Empresa = value; }
        }
    }
}
