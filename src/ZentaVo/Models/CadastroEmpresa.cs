/*
 * Holds one company record as a plain data object: table columns, display modes for three address
 * roles, and four address objects. The constructor creates every address first, so each address
 * property returns an instance until a caller assigns null through its setter. No validation or
 * other logic runs; callers read and write the properties directly.
 */
using System;

namespace ZentaVo.Models
{
	public class CadastroEmpresa
	{
        /// <summary>
        /// A mode property that is never set reads as Manual, because Manual is the enum's first
        /// member, with value 0.
        /// </summary>
        public enum ModoEndereco { Manual, Selecao, Nenhum }

        /// <summary>
        /// Backing fields for the address properties below; setters replace the reference as given.
        /// </summary>
        protected CadastroEndereco cobranca;
        protected CadastroEndereco entrega;  
        protected CadastroEndereco faturamento;
        protected CadastroEndereco sede;
        
        /// <summary>
        /// Creating all four addresses here lets a caller write, for example, EnderecoSede.CEP
        /// right after construction without a null check.
        /// </summary>
        public CadastroEmpresa()
        {
            this.sede = new CadastroEndereco();
            this.cobranca = new CadastroEndereco();
            this.entrega = new CadastroEndereco();
            this.faturamento = new CadastroEndereco();
        }

        #region Campos de controle de exibição do endereco

        /// <summary>
        /// Only cobrança, entrega and faturamento have a mode; the sede address has none.
        /// </summary>
        public CadastroEmpresa.ModoEndereco ModoEnderecoCobranca { get; set; }
        public CadastroEmpresa.ModoEndereco ModoEnderecoEntrega { get; set; }
        public CadastroEmpresa.ModoEndereco ModoEnderecoFaturamento { get; set; }

        #endregion

        #region Campos da tabela
		
        /// <summary>
        /// Both are nullable, so a record can leave them unset; this class never fills them.
        /// </summary>
        public DateTime? DataInsercao { get; set; }
        public DateTime? UltimaAtualizacao { get; set; }
        public string Responsavel { get; set; }
		public string ContatoPreferencialNome { get; set; }
		public string Cgc { get; set; }
		/// <summary>
		/// Unlike the nullable Int64 columns, Local is a plain long and reads 0 when never set.
		/// </summary>
		public long Local { get; set; }
        public string FisicaJuridica { get; set; }
		public string MnemonicoLocal { get; set; }
		public string RazaoSocial { get; set; }
		/// <summary>
		/// This column and several below are typed as string, so any text is accepted.
		/// </summary>
		public string CadastroSimplificado { get; set; }
		public string IsentoInscricaoEstadual { get; set; }
		public string InscricaoEstadual { get; set; }
		public string InscricaoMunicipal { get; set; }
        public Int64? CodContatoPreferencial { get; set; }
		public string Homepage { get; set; }
		public string EmailNFe { get; set; }
		public string RegistroTributario { get; set; }
		public string Cadastro { get; set; }
		public string Microempresa { get; set; }
		public string Prospectivo { get; set; }
		public string Cliente { get; set; }
		public string Representante { get; set; }
		public string Transportadora { get; set; }
		public string Fornecedor { get; set; }
		public string Beneficiador { get; set; }
		public string Banco { get; set; }
		public string Governo { get; set; }
		public string Propria { get; set; }
		public string Qualificacao { get; set; }
		public string ObservacoesQualificacao { get; set; }
		public string Observacoes { get; set; }
        public Int64? Segmento { get; set; }
		/// <summary>
		/// These codes sit beside the address objects but are not linked to them: replacing an
		/// address object leaves its code unchanged, and the reverse.
		/// </summary>
		public string CodigoEnderecoCobranca { get; set; }
		public string CodigoEnderecoEntrega { get; set; }
		public string CodigoEnderecoFaturamento { get; set; }

        #region Endereços

        public CadastroEndereco EnderecoCobranca
        {
            get
            {
                return this.cobranca; 
            }
            set
            {
                this.cobranca = value;
            }
        }

        public CadastroEndereco EnderecoEntrega
        {
            get
            {
                return this.entrega;
            }
            set 
            {
                this.entrega = value;
            }
        }

        public CadastroEndereco EnderecoFaturamento
        {
            get
            {
                return this.faturamento;
            }
            set 
            {
                this.faturamento = value; 
            }
        }

        public CadastroEndereco EnderecoSede
        {
            get
            {
                return this.sede;
            }
            set
            {
                this.sede = value;
            }
        }

        #endregion

        /// <summary>
        /// Nullable, so null means unset; this class never assigns them.
        /// </summary>
        public Int64? ContaTitulosPagar { get; set; }
		public Int64? ContaTitulosReceber { get; set; }
		public Int64? ContaAdiantamentoPagos { get; set; }
		public Int64? ContaAdiantamentoRecebidos { get; set; }
		public Int64? ContaINSS { get; set; }
		public Int64? ContaIRRF { get; set; }
		public Int64? FormaPagamento { get; set; }
		public Int64? FormaCobranca { get; set; }

        #endregion
    }
}
