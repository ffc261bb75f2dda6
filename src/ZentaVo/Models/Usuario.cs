/*
 * Holds one Usuario record as a plain data object. It has scalar fields for identity, contact,
 * cost and login details, plus references and collections that point at related records of other
 * model types. Each scalar property wraps a private backing field, and its setter writes the field
 * only when the incoming value differs under the type's != operator. Each reference and collection
 * property reads and writes its field with no check. No constructor is declared, so a new instance
 * starts with the field initializers and language defaults, and nothing links one property to
 * another. Every property is virtual, so a derived type can override any of them.
 */
namespace ZentaVo.Models
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel.DataAnnotations;
    using System.Web.Security;

    /// <summary>
    /// Instances only store values and compute nothing. Any rule about required fields, formats or
    /// uniqueness of Codigo, Email or Cpf is not checked anywhere in this class.
    /// </summary>
    public class Usuario
    {
        /// <summary>
        /// Backing fields start null, zero or default unless an initializer says otherwise. The few
        /// initializers below are the only defaults the class sets.
        /// </summary>
        private string _Codigo;
        private string _Nome;
        private string _CodigoPerfil;
        private string _Senha;
        /// <summary>
        /// UltimaEmpresaLogin and EmpresaUsuario are nullable numbers held apart from the Empresa
        /// and Empresa_BD_EMPRESA references further down. Setting one does not update the others.
        /// </summary>
        private Nullable<long> _UltimaEmpresaLogin;
        private string _Email;
        private string _Destinatario2;
        private string _Destinatario3;
        private string _CodigoBarra;
        /// <summary>
        /// CustoHora and HoraExtra start at 0 rather than null, so a new instance reports 0 for
        /// both until a caller explicitly assigns null. Code that treats null as "not informed"
        /// will not see that state on fresh instances.
        /// </summary>
        private Nullable<double> _CustoHora = 0d;
        private Nullable<double> _HoraExtra = 0d;
        private string _Telefone2;
        private string _Telefone1;
        private string _NomeExibicaoEmail;
        private string _UsuarioEmail;
        private string _SenhaEmail;
        /// <summary>
        /// Ativo starts as "S", so a new instance reads as that value until changed. The field is a
        /// free string, and any other text, including null, is accepted.
        /// </summary>
        private string _Ativo = "S";
        private string _Cargo;
        private string _Observacoes;
        private string _Setor;
        private string _Cpf;
        private string _Crc;
        private string _OrgaoRegistroProfissional;
        private Nullable<double> _Regime;
        private string _BD_USU_REG_ASC;
        private string _DDDTelefone1;
        private string _DDDTelefone2;
        /// <summary>
        /// UFRegistroProfissional is a nullable int kept apart from the UF reference field. Nothing
        /// here keeps the number and the referenced object in agreement.
        /// </summary>
        private Nullable<int> _UFRegistroProfissional;
        private Nullable<DateTime> _DataAlteracaoSenha;
        /// <summary>
        /// DataCriacao is a non-nullable DateTime with no initializer. An instance that never has
        /// it assigned holds default(DateTime), which is DateTime.MinValue, not the current time.
        /// </summary>
        private DateTime _DataCriacao;
        private Nullable<long> _EmpresaUsuario;
        private Nullable<DateTime> _UltimoLogin;
        /// <summary>
        /// ID is a plain long that starts at 0. The class neither generates nor protects it, so 0
        /// is what an unassigned instance reports.
        /// </summary>
        private long _ID;
        /// <summary>
        /// Collection fields have no initializer and start null. A caller must assign a collection
        /// before adding to it, or the Add call throws NullReferenceException.
        /// </summary>
        private ICollection<global::ZentaVo.Models.Conta> _CDCONTAs;
        private ICollection<global::ZentaVo.Models.OrdemCompraVenda> _CDOCs;
        private ICollection<global::ZentaVo.Models.PedidoProposta> _CADPFs_BD_PD_USU_RSP;
        private ICollection<global::ZentaVo.Models.PedidoProposta> _CADPFs_BD_PD_USU_COORD_ENG;
        private ICollection<global::ZentaVo.Models.PedidoProposta> _CADPFs_BD_GESTOR;
        private ICollection<global::ZentaVo.Models.PedidoProposta> _CADPFs_BD_PD_USU_EMI;
        /// <summary>
        /// Single-object references start null, and this class never loads or checks them.
        /// </summary>
        private global::ZentaVo.Models.UF _UF;
        private ICollection<global::ZentaVo.Models.Item> _Items;
        private ICollection<global::ZentaVo.Models.NotaFiscal> _NotaFiscals_Criador;
        private ICollection<global::ZentaVo.Models.NotaFiscal> _NotaFiscals_UltimoUsuarioConcluidorRecebimentoFiscal;
        private ICollection<global::ZentaVo.Models.NotaFiscal> _NotaFiscals_UsuarioSolicitanteNotaFiscal;
        private ICollection<global::ZentaVo.Models.Documento> _Documentos;
        private ICollection<global::ZentaVo.Models.DocumentoRelacao> _DocumentoRelacaos;
        private ICollection<global::ZentaVo.Models.UsuarioPerfil> _UsuarioPerfils;
        private ICollection<global::ZentaVo.Models.PedidoProposta> _PedidoPropostas_CodResponsavel;
        private ICollection<global::ZentaVo.Models.PedidoProposta> _PedidoPropostas_CodCoordenadorEngenharia;
        private ICollection<global::ZentaVo.Models.PedidoProposta> _PedidoPropostas_CodGestor;
        private ICollection<global::ZentaVo.Models.PedidoProposta> _PedidoPropostas_CodEmitente;
        private ICollection<global::ZentaVo.Models.Conta> _Contas_UsuarioDataConciliacao;
        private ICollection<global::ZentaVo.Models.ItemOrdemCompra> _ItemOrdemCompraVendas;
        private ICollection<global::ZentaVo.Models.OrdemCompraVenda> _OrdemCompraVendas_BD_USU_ENVIO;
        private ICollection<global::ZentaVo.Models.Opcao> _CNFVLs;
        private global::ZentaVo.Models.Empresa _Empresa_BD_EMPRESA;
        private global::ZentaVo.Models.Empresa _Empresa;
        private ICollection<global::ZentaVo.Models.Movimentacao> _CDMOVs;
        private ICollection<global::ZentaVo.Models.RomaneioMestre> _ROMANEIO_MESTREs;
        private ICollection<global::ZentaVo.Models.ApontamentoHora> _CADAQs;
        private ICollection<global::ZentaVo.Models.AEST400> _AEST400S;
        private ICollection<global::ZentaVo.Models.Titulo> _Titulos;
        private ICollection<global::ZentaVo.Models.ApontamentoHora> _ApontamentoHoras_Pessoa;

        /// <summary>
        /// Every scalar property repeats this setter pattern: the field is written only when value
        /// != current. For strings that operator compares text ordinally. Assigning "A01" when the
        /// field already holds an equal "A01" built elsewhere keeps the original instance, though
        /// the observable value is the same either way.
        /// </summary>
        public virtual string Codigo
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

        public virtual string Nome
        {
            get { return _Nome; }
            set
            {
                if (_Nome != value)
                {
                    _Nome = value;
                }
            }
        }

        public virtual string CodigoPerfil
        {
            get { return _CodigoPerfil; }
            set
            {
                if (_CodigoPerfil != value)
                {
                    _CodigoPerfil = value;
                }
            }
        }
        /// <summary>
        /// Senha and SenhaEmail are stored exactly as given. The class applies no hashing, trimming
        /// or encoding, so whatever form the caller passes is what later reads return.
        /// </summary>
        public virtual string Senha
        {
            get { return _Senha; }
            set
            {
                if (_Senha != value)
                {
                    _Senha = value;
                }
            }
        }
        public virtual Nullable<long> UltimaEmpresaLogin
        {
            get { return _UltimaEmpresaLogin; }
            set
            {
                if (_UltimaEmpresaLogin != value)
                {
                    _UltimaEmpresaLogin = value;
                }
            }
        }
        public virtual string Email
        {
            get { return _Email; }
            set
            {
                if (_Email != value)
                {
                    _Email = value;
                }
            }
        }
        public virtual string Destinatario2
        {
            get { return _Destinatario2; }
            set
            {
                if (_Destinatario2 != value)
                {
                    _Destinatario2 = value;
                }
            }
        }
        public virtual string Destinatario3
        {
            get { return _Destinatario3; }
            set
            {
                if (_Destinatario3 != value)
                {
                    _Destinatario3 = value;
                }
            }
        }
        public virtual string CodigoBarra
        {
            get { return _CodigoBarra; }
            set
            {
                if (_CodigoBarra != value)
                {
                    _CodigoBarra = value;
                }
            }
        }
        /// <summary>
        /// For Nullable&lt;double&gt;, != is lifted: null equals null, null differs from any
        /// number, and two numbers compare by value. Tracing from the default 0: assigning null
        /// stores null, assigning 0 skips the write, and assigning 12.5 stores 12.5. NaN never
        /// equals itself, so assigning NaN always takes the write branch, even when the field
        /// already holds NaN.
        /// </summary>
        public virtual Nullable<double> CustoHora
        {
            get { return _CustoHora; }
            set
            {
                if (_CustoHora != value)
                {
                    _CustoHora = value;
                }
            }
        }
        public virtual Nullable<double> HoraExtra
        {
            get { return _HoraExtra; }
            set
            {
                if (_HoraExtra != value)
                {
                    _HoraExtra = value;
                }
            }
        }
        public virtual string Telefone2
        {
            get { return _Telefone2; }
            set
            {
                if (_Telefone2 != value)
                {
                    _Telefone2 = value;
                }
            }
        }
        public virtual string Telefone1
        {
            get { return _Telefone1; }
            set
            {
                if (_Telefone1 != value)
                {
                    _Telefone1 = value;
                }
            }
        }
        public virtual string NomeExibicaoEmail
        {
            get { return _NomeExibicaoEmail; }
            set
            {
                if (_NomeExibicaoEmail != value)
                {
                    _NomeExibicaoEmail = value;
                }
            }
        }
        public virtual string UsuarioEmail
        {
            get { return _UsuarioEmail; }
            set
            {
                if (_UsuarioEmail != value)
                {
                    _UsuarioEmail = value;
                }
            }
        }
        public virtual string SenhaEmail
        {
            get { return _SenhaEmail; }
            set
            {
                if (_SenhaEmail != value)
                {
                    _SenhaEmail = value;
                }
            }
        }
        /// <summary>
        /// Ativo uses case-sensitive ordinal string equality, so "s" and "S" count as different
        /// values. The setter does not normalize case or whitespace before storing.
        /// </summary>
        public virtual string Ativo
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
        public virtual string Cargo
        {
            get { return _Cargo; }
            set
            {
                if (_Cargo != value)
                {
                    _Cargo = value;
                }
            }
        }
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
        public virtual string Setor
        {
            get { return _Setor; }
            set
            {
                if (_Setor != value)
                {
                    _Setor = value;
                }
            }
        }
        public virtual string Cpf
        {
            get { return _Cpf; }
            set
            {
                if (_Cpf != value)
                {
                    _Cpf = value;
                }
            }
        }
        public virtual string Crc
        {
            get { return _Crc; }
            set
            {
                if (_Crc != value)
                {
                    _Crc = value;
                }
            }
        }
        public virtual string OrgaoRegistroProfissional
        {
            get { return _OrgaoRegistroProfissional; }
            set
            {
                if (_OrgaoRegistroProfissional != value)
                {
                    _OrgaoRegistroProfissional = value;
                }
            }
        }
        /// <summary>
        /// Regime is a nullable double, not an enumeration, so any number, including fractions and
        /// negatives, is accepted unchanged.
        /// </summary>
        public virtual Nullable<double> Regime
        {
            get { return _Regime; }
            set
            {
                if (_Regime != value)
                {
                    _Regime = value;
                }
            }
        }
        public virtual string BD_USU_REG_ASC
        {
            get { return _BD_USU_REG_ASC; }
            set
            {
                if (_BD_USU_REG_ASC != value)
                {
                    _BD_USU_REG_ASC = value;
                }
            }
        }
        public virtual string DDDTelefone1
        {
            get { return _DDDTelefone1; }
            set
            {
                if (_DDDTelefone1 != value)
                {
                    _DDDTelefone1 = value;
                }
            }
        }
        public virtual string DDDTelefone2
        {
            get { return _DDDTelefone2; }
            set
            {
                if (_DDDTelefone2 != value)
                {
                    _DDDTelefone2 = value;
                }
            }
        }
        public virtual Nullable<int> UFRegistroProfissional
        {
            get { return _UFRegistroProfissional; }
            set
            {
                if (_UFRegistroProfissional != value)
                {
                    _UFRegistroProfissional = value;
                }
            }
        }
        
        /// <summary>
        /// DataAlteracaoSenha and UltimoLogin are nullable and start null, which separates "never
        /// set" from a real time. DateTime equality compares ticks only and ignores Kind. So a
        /// value with the same ticks but a different Kind counts as equal, and the setter keeps the
        /// old Kind.
        /// </summary>
        public virtual Nullable<DateTime> DataAlteracaoSenha
        {
            get { return _DataAlteracaoSenha; }
            set
            {
                if (_DataAlteracaoSenha != value)
                {
                    _DataAlteracaoSenha = value;
                }
            }
        }
        
        /// <summary>
        /// Because DataCriacao is not nullable, it can never be cleared, only replaced with another
        /// DateTime. The guard skips the write when the new value has the same ticks as the stored
        /// one.
        /// </summary>
        public virtual DateTime DataCriacao
        {
            get { return _DataCriacao; }
            set
            {
                if (_DataCriacao != value)
                {
                    _DataCriacao = value;
                }
            }
        }
        public virtual Nullable<long> EmpresaUsuario
        {
            get { return _EmpresaUsuario; }
            set
            {
                if (_EmpresaUsuario != value)
                {
                    _EmpresaUsuario = value;
                }
            }
        }
        
        public virtual Nullable<DateTime> UltimoLogin
        {
            get { return _UltimoLogin; }
            set
            {
                if (_UltimoLogin != value)
                {
                    _UltimoLogin = value;
                }
            }
        }
        /// <summary>
        /// ID follows the same guard. Assigning 0 to a fresh instance skips the write, since the
        /// field already holds 0.
        /// </summary>
        public virtual long ID
        {
            get { return _ID; }
            set
            {
                if (_ID != value)
                {
                    _ID = value;
                }
            }
        }
        /// <summary>
        /// Collection properties hand out and accept the stored reference directly. The getter
        /// returns the same object the field holds, and the setter replaces the field with the
        /// given reference. Changes made through either alias are therefore visible to both, and
        /// assigning null discards the collection.
        /// </summary>
        public virtual ICollection<ZentaVo.Models.Conta> CDCONTAs
        {
            get { return this._CDCONTAs; }
            set { this._CDCONTAs = value; }
        }
        public virtual ICollection<ZentaVo.Models.OrdemCompraVenda> CDOCs
        {
            get { return this._CDOCs; }
            set { this._CDOCs = value; }
        }
        /// <summary>
        /// The four PedidoProposta collections prefixed CADPFs_ and the four prefixed
        /// PedidoPropostas_ are eight separate fields. Adding a record to one leaves every other
        /// collection unchanged, so code reading them must pick the intended property by name.
        /// </summary>
        public virtual ICollection<ZentaVo.Models.PedidoProposta> CADPFs_BD_PD_USU_RSP
        {
            get { return this._CADPFs_BD_PD_USU_RSP; }
            set { this._CADPFs_BD_PD_USU_RSP = value; }
        }
        public virtual ICollection<ZentaVo.Models.PedidoProposta> CADPFs_BD_PD_USU_COORD_ENG
        {
            get { return this._CADPFs_BD_PD_USU_COORD_ENG; }
            set { this._CADPFs_BD_PD_USU_COORD_ENG = value; }
        }
        public virtual ICollection<ZentaVo.Models.PedidoProposta> CADPFs_BD_GESTOR
        {
            get { return this._CADPFs_BD_GESTOR; }
            set { this._CADPFs_BD_GESTOR = value; }
        }
        public virtual ICollection<ZentaVo.Models.PedidoProposta> CADPFs_BD_PD_USU_EMI
        {
            get { return this._CADPFs_BD_PD_USU_EMI; }
            set { this._CADPFs_BD_PD_USU_EMI = value; }
        }
        /// <summary>
        /// UF, Empresa_BD_EMPRESA and Empresa are the single-object references. They have no change
        /// guard, so assigning the same object again simply rewrites the field.
        /// </summary>
        public virtual ZentaVo.Models.UF UF
        {
            get { return this._UF; }
            set { this._UF = value; }
        }
        public virtual ICollection<ZentaVo.Models.Item> Items
        {
            get { return this._Items; }
            set { this._Items = value; }
        }
        /// <summary>
        /// The three NotaFiscal collections are separate fields of the same element type,
        /// distinguished only by property name. The class does not prevent one NotaFiscal from
        /// appearing in more than one of them.
        /// </summary>
        public virtual ICollection<ZentaVo.Models.NotaFiscal> NotaFiscals_Criador
        {
            get { return this._NotaFiscals_Criador; }
            set { this._NotaFiscals_Criador = value; }
        }
        public virtual ICollection<ZentaVo.Models.NotaFiscal> NotaFiscals_UltimoUsuarioConcluidorRecebimentoFiscal
        {
            get { return this._NotaFiscals_UltimoUsuarioConcluidorRecebimentoFiscal; }
            set { this._NotaFiscals_UltimoUsuarioConcluidorRecebimentoFiscal = value; }
        }
        public virtual ICollection<ZentaVo.Models.NotaFiscal> NotaFiscals_UsuarioSolicitanteNotaFiscal
        {
            get { return this._NotaFiscals_UsuarioSolicitanteNotaFiscal; }
            set { this._NotaFiscals_UsuarioSolicitanteNotaFiscal = value; }
        }
        public virtual ICollection<ZentaVo.Models.Documento> Documentos
        {
            get { return this._Documentos; }
            set { this._Documentos = value; }
        }
        public virtual ICollection<ZentaVo.Models.DocumentoRelacao> DocumentoRelacaos
        {
            get { return this._DocumentoRelacaos; }
            set { this._DocumentoRelacaos = value; }
        }
        public virtual ICollection<ZentaVo.Models.UsuarioPerfil> UsuarioPerfils
        {
            get { return this._UsuarioPerfils; }
            set { this._UsuarioPerfils = value; }
        }
        public virtual ICollection<ZentaVo.Models.PedidoProposta> PedidoPropostas_CodResponsavel
        {
            get { return this._PedidoPropostas_CodResponsavel; }
            set { this._PedidoPropostas_CodResponsavel = value; }
        }
        public virtual ICollection<ZentaVo.Models.PedidoProposta> PedidoPropostas_CodCoordenadorEngenharia
        {
            get { return this._PedidoPropostas_CodCoordenadorEngenharia; }
            set { this._PedidoPropostas_CodCoordenadorEngenharia = value; }
        }
        public virtual ICollection<ZentaVo.Models.PedidoProposta> PedidoPropostas_CodGestor
        {
            get { return this._PedidoPropostas_CodGestor; }
            set { this._PedidoPropostas_CodGestor = value; }
        }
        public virtual ICollection<ZentaVo.Models.PedidoProposta> PedidoPropostas_CodEmitente
        {
            get { return this._PedidoPropostas_CodEmitente; }
            set { this._PedidoPropostas_CodEmitente = value; }
        }
        /// <summary>
        /// Contas_UsuarioDataConciliacao and CDCONTAs both hold Conta records but are independent
        /// fields. The same holds for CDOCs and OrdemCompraVendas_BD_USU_ENVIO, which both hold
        /// OrdemCompraVenda.
        /// </summary>
        public virtual ICollection<ZentaVo.Models.Conta> Contas_UsuarioDataConciliacao
        {
            get { return this._Contas_UsuarioDataConciliacao; }
            set { this._Contas_UsuarioDataConciliacao = value; }
        }
        public virtual ICollection<ZentaVo.Models.ItemOrdemCompra> ItemOrdemCompraVendas
        {
            get { return this._ItemOrdemCompraVendas; }
            set { this._ItemOrdemCompraVendas = value; }
        }
        public virtual ICollection<ZentaVo.Models.OrdemCompraVenda> OrdemCompraVendas_BD_USU_ENVIO
        {
            get { return this._OrdemCompraVendas_BD_USU_ENVIO; }
            set { this._OrdemCompraVendas_BD_USU_ENVIO = value; }
        }
        public virtual ICollection<ZentaVo.Models.Opcao> CNFVLs
        {
            get { return this._CNFVLs; }
            set { this._CNFVLs = value; }
        }
        /// <summary>
        /// Empresa_BD_EMPRESA and Empresa are two independent references of the same type. The
        /// class neither requires them to point at the same object nor derives either one from
        /// EmpresaUsuario or UltimaEmpresaLogin.
        /// </summary>
        public virtual ZentaVo.Models.Empresa Empresa_BD_EMPRESA
        {
            get { return this._Empresa_BD_EMPRESA; }
            set { this._Empresa_BD_EMPRESA = value; }
        }
        public virtual ZentaVo.Models.Empresa Empresa
        {
            get { return this._Empresa; }
            set { this._Empresa = value; }
        }
        public virtual ICollection<ZentaVo.Models.Movimentacao> CDMOVs
        {
            get { return this._CDMOVs; }
            set { this._CDMOVs = value; }
        }
        public virtual ICollection<ZentaVo.Models.RomaneioMestre> ROMANEIO_MESTREs
        {
            get { return this._ROMANEIO_MESTREs; }
            set { this._ROMANEIO_MESTREs = value; }
        }
        /// <summary>
        /// CADAQs and ApontamentoHoras_Pessoa both hold ApontamentoHora records. Like the other
        /// same-type pairs, they are filled and read independently.
        /// </summary>
        public virtual ICollection<ZentaVo.Models.ApontamentoHora> CADAQs
        {
            get { return this._CADAQs; }
            set { this._CADAQs = value; }
        }
        public virtual ICollection<ZentaVo.Models.AEST400> AEST400S
        {
            get { return this._AEST400S; }
            set { this._AEST400S = value; }
        }
        public virtual ICollection<ZentaVo.Models.Titulo> Titulos
        {
            get { return this._Titulos; }
            set { this._Titulos = value; }
        }
        /// <summary>
        /// Like every other collection here, this one stays null until assigned. A foreach over it
        /// on an instance that never received a collection throws NullReferenceException.
        /// </summary>
        public virtual ICollection<ZentaVo.Models.ApontamentoHora> ApontamentoHoras_Pessoa
        {
            get { return this._ApontamentoHoras_Pessoa; }
            set { this._ApontamentoHoras_Pessoa = value; }
        }
    }
}
