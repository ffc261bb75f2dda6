/*
 * Plain address record with no logic: text fields for location and contact data, and a nullable
 * number for the municipality.
 */
namespace ZentaVo.Models
{
	public class CadastroEndereco
	{
		public string Local { get; set; }
		public string Endereco { get; set; }
		public string Numero { get; set; }
		public string Complemento { get; set; }
		public string CEP { get; set; }
		public string CaixaPostal { get; set; }
		public string Bairro { get; set; }
		public int? Municipio { get; set; }
		public string Email { get; set; }
		public string DDD { get; set; }
		public string Fone1 { get; set; }
		public string Fone2 { get; set; }
		public string Fone3 { get; set; }
		public string Fax { get; set; }
		public string Descricao { get; set; }
		/// <summary>
		/// Three string columns that share names with the company's address roles; this class does
		/// not connect them to CadastroEmpresa.
		/// </summary>
		public string Entrega { get; set; }
		public string Faturamento { get; set; }
		public string Cobranca { get; set; }
	}
}
