/*
 * Carries title, author, authorization, amount and date fields as plain settable properties with
 * no logic of its own; nullable types let a value be absent.
 */
namespace ZentaVo.Models
{
    public class CadastroOrdemPagamento
    {
        public long IdTitulo { get; set; }
        public long? NumeroTitulo { get; set; }
        public string UsuarioAutor { get; set; }
        public System.DateTime? DataCriacao { get; set; }
        public string UsuarioAutorizador { get; set; }
        public System.DateTime? DataAutorizacao { get; set; }
        public long? CodigoRemetenteDestinatario { get; set; }
        public long? CodigoPropriaEmpresa { get; set; }
        public string Codigo { get; set; }
        public long? Desdobramento { get; set; }
        public string Estado { get; set; }
        /// <summary>
        /// IdTitulo, ValorLiquido and DataMovimento are the only non-nullable value fields, so when
        /// unset they hold 0, 0.0 and DateTime.MinValue rather than null.
        /// </summary>
        public double ValorLiquido { get; set; }
        public long? IdRateioMestre { get; set; }
        public System.DateTime? DataEmissao { get; set; }
        public System.DateTime DataMovimento { get; set; }
        public System.DateTime? DataVencimentoNominal { get; set; }
        public System.DateTime? DataVencimento { get; set; }
        public string Historico { get; set; }
        public string Observacao { get; set; }
    }
}
