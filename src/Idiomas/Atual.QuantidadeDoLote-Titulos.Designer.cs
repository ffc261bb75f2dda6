namespace Idiomas {
    /// <summary>
    ///   Uma classe de recurso fortemente tipado, para pesquisas de cadeia de caracteres localizadas etc.
    /// </summary>
    // Esta classe foi gerada automaticamente pela classe StronglyTypedResourceBuilder
    // através de uma ferramenta como ResGen ou Visual Studio.
    // Para adicionar ou remover um associado, edite seu arquivo ResX e execute ResGen novamente com a opção /str
    // ou recrie seu projeto do VS.
    public partial class Atual {
		
		public static string QuantidadeDoLote {
			get {
				return ResourceManager.GetString("QuantidadeDoLote", resourceCulture);
			}
		}
		
		public static string QuantidadeNãoAprovada {
			get {
				return ResourceManager.GetString("QuantidadeNãoAprovada", resourceCulture);
			}
		}
		
		public static string QuantidadeOc {
			get {
				return ResourceManager.GetString("QuantidadeOc", resourceCulture);
			}
		}
		
		public static string QuantidadeOrçada {
			get {
				return ResourceManager.GetString("QuantidadeOrçada", resourceCulture);
			}
		}
		
		public static string QuantidadeRc {
			get {
				return ResourceManager.GetString("QuantidadeRc", resourceCulture);
			}
		}
		
		public static string QuantidadeSobra {
			get {
				return ResourceManager.GetString("QuantidadeSobra", resourceCulture);
			}
		}
		
		public static string QuantNãoAprovada {
			get {
				return ResourceManager.GetString("QuantNãoAprovada", resourceCulture);
			}
		}
		
		public static string QuantRecebida {
			get {
				return ResourceManager.GetString("QuantRecebida", resourceCulture);
			}
		}
		
		public static string QuantRecebidaAdicional {
			get {
				return ResourceManager.GetString("QuantRecebidaAdicional", resourceCulture);
			}
		}
		
		public static string QuantRequisiçãoCompra {
			get {
				return ResourceManager.GetString("QuantRequisiçãoCompra", resourceCulture);
			}
		}
		
		public static string QuantSemCertif {
			get {
				return ResourceManager.GetString("QuantSemCertif", resourceCulture);
			}
		}
		
		public static string QuantSobra {
			get {
				return ResourceManager.GetString("QuantSobra", resourceCulture);
			}
		}
		
		public static string QuantTotal {
			get {
				return ResourceManager.GetString("QuantTotal", resourceCulture);
			}
		}
		
		public static string QuantTriangulada {
			get {
				return ResourceManager.GetString("QuantTriangulada", resourceCulture);
			}
		}
		
		public static string QuantTrianguladaForcada {
			get {
				return ResourceManager.GetString("QuantTrianguladaForcada", resourceCulture);
			}
		}
		
		public static string Querie {
			get {
				return ResourceManager.GetString("Querie", resourceCulture);
			}
		}
		
		public static string Queries {
			get {
				return ResourceManager.GetString("Queries", resourceCulture);
			}
		}
		
		public static string Query {
			get {
				return ResourceManager.GetString("Query", resourceCulture);
			}
		}
		
		public static string QueryNãoEncontradaNaConsistência {
			get {
				return ResourceManager.GetString("QueryNãoEncontradaNaConsistência", resourceCulture);
			}
		}
		
		public static string QuitarPeloValor {
			get {
				return ResourceManager.GetString("QuitarPeloValor", resourceCulture);
			}
		}
		
		public static string Raiz {
			get {
				return ResourceManager.GetString("Raiz", resourceCulture);
			}
		}
		
		public static string Rastreabilidade {
			get {
				return ResourceManager.GetString("Rastreabilidade", resourceCulture);
			}
		}
		
		public static string Rastreável {
			get {
				return ResourceManager.GetString("Rastreável", resourceCulture);
			}
		}
		
		public static string Rateado {
			get {
				return ResourceManager.GetString("Rateado", resourceCulture);
			}
		}
		
		public static string Rateio {
			get {
				return ResourceManager.GetString("Rateio", resourceCulture);
			}
		}
		
		public static string RateioDetalhe {
			get {
				return ResourceManager.GetString("RateioDetalhe", resourceCulture);
			}
		}
		
		public static string RateioDetalheInformadoInválido {
			get {
				return ResourceManager.GetString("RateioDetalheInformadoInválido", resourceCulture);
			}
		}
		
		public static string RateioManual {
			get {
				return ResourceManager.GetString("RateioManual", resourceCulture);
			}
		}
		
		public static string RateioMestre {
			get {
				return ResourceManager.GetString("RateioMestre", resourceCulture);
			}
		}
		
		public static string RateioMestreInformadoInválido {
			get {
				return ResourceManager.GetString("RateioMestreInformadoInválido", resourceCulture);
			}
		}
		
		public static string Rateios {
			get {
				return ResourceManager.GetString("Rateios", resourceCulture);
			}
		}
		
		public static string RateiosDetalhes {
			get {
				return ResourceManager.GetString("RateiosDetalhes", resourceCulture);
			}
		}
		
		public static string RateiosMestres {
			get {
				return ResourceManager.GetString("RateiosMestres", resourceCulture);
			}
		}
		
		public static string RazãoRateio {
			get {
				return ResourceManager.GetString("RazãoRateio", resourceCulture);
			}
		}
		
		public static string RazãoSocial {
			get {
				return ResourceManager.GetString("RazãoSocial", resourceCulture);
			}
		}
		
		public static string RazãoSocialCliente {
			get {
				return ResourceManager.GetString("RazãoSocialCliente", resourceCulture);
			}
		}
		
		public static string RazãoSocialClienteEndereçoEntrega {
			get {
				return ResourceManager.GetString("RazãoSocialClienteEndereçoEntrega", resourceCulture);
			}
		}
		
		public static string RazãoSocialFornecedor {
			get {
				return ResourceManager.GetString("RazãoSocialFornecedor", resourceCulture);
			}
		}
		
		public static string RazãoSocialPrópriaEmpresa {
			get {
				return ResourceManager.GetString("RazãoSocialPrópriaEmpresa", resourceCulture);
			}
		}
		
		public static string RazãoSocialRemetenteDestinatário {
			get {
				return ResourceManager.GetString("RazãoSocialRemetenteDestinatário", resourceCulture);
			}
		}
		
		public static string RCT {
			get {
				return ResourceManager.GetString("RCT", resourceCulture);
			}
		}
		
		public static string ReabrirOC {
			get {
				return ResourceManager.GetString("ReabrirOC", resourceCulture);
			}
		}
		
		public static string ReabrirOrdemDeCompra {
			get {
				return ResourceManager.GetString("ReabrirOrdemDeCompra", resourceCulture);
			}
		}
		
		public static string Reajuste {
			get {
				return ResourceManager.GetString("Reajuste", resourceCulture);
			}
		}
		
		public static string Real {
			get {
				return ResourceManager.GetString("Real", resourceCulture);
			}
		}
		
		public static string Realizado {
			get {
				return ResourceManager.GetString("Realizado", resourceCulture);
			}
		}
		
		public static string Reanálise {
			get {
				return ResourceManager.GetString("Reanálise", resourceCulture);
			}
		}
		
		public static string Recalcular {
			get {
				return ResourceManager.GetString("Recalcular", resourceCulture);
			}
		}
		
		public static string Recebe {
			get {
				return ResourceManager.GetString("Recebe", resourceCulture);
			}
		}
		
		public static string RecebidasEntre {
			get {
				return ResourceManager.GetString("RecebidasEntre", resourceCulture);
			}
		}
		
		public static string RecebidoParcial {
			get {
				return ResourceManager.GetString("RecebidoParcial", resourceCulture);
			}
		}
		
		public static string Recebimento {
			get {
				return ResourceManager.GetString("Recebimento", resourceCulture);
			}
		}
		
		public static string RecebimentoDeItensPagos {
			get {
				return ResourceManager.GetString("RecebimentoDeItensPagos", resourceCulture);
			}
		}
		
		public static string RecebimentoFiscal {
			get {
				return ResourceManager.GetString("RecebimentoFiscal", resourceCulture);
			}
		}
		
		public static string RecebimentoFísico {
			get {
				return ResourceManager.GetString("RecebimentoFísico", resourceCulture);
			}
		}
		
		public static string RecebimentoOuPagamento {
			get {
				return ResourceManager.GetString("RecebimentoOuPagamento", resourceCulture);
			}
		}
		
		public static string RecebimentoUnificado {
			get {
				return ResourceManager.GetString("RecebimentoUnificado", resourceCulture);
			}
		}
		
		public static string RecebimenttoDiretoPeloBeneficiador {
			get {
				return ResourceManager.GetString("RecebimenttoDiretoPeloBeneficiador", resourceCulture);
			}
		}
		
		public static string RecibimentoUnificado {
			get {
				return ResourceManager.GetString("RecibimentoUnificado", resourceCulture);
			}
		}
		
		public static string RedBaseCálc {
			get {
				return ResourceManager.GetString("RedBaseCálc", resourceCulture);
			}
		}
		
		public static string Referência {
			get {
				return ResourceManager.GetString("Referência", resourceCulture);
			}
		}
		
		public static string ReferenteA {
			get {
				return ResourceManager.GetString("ReferenteA", resourceCulture);
			}
		}
		
		public static string RefGrid {
			get {
				return ResourceManager.GetString("RefGrid", resourceCulture);
			}
		}
		
		public static string Refluxo {
			get {
				return ResourceManager.GetString("Refluxo", resourceCulture);
			}
		}
		
		public static string Refugo {
			get {
				return ResourceManager.GetString("Refugo", resourceCulture);
			}
		}
		
		public static string Regime {
			get {
				return ResourceManager.GetString("Regime", resourceCulture);
			}
		}
		
		public static string RegimeImportação {
			get {
				return ResourceManager.GetString("RegimeImportação", resourceCulture);
			}
		}
		
		public static string RegistroTributário {
			get {
				return ResourceManager.GetString("RegistroTributário", resourceCulture);
			}
		}
		
		public static string RegrasDeFormaçãoDasMensagensDeErro {
			get {
				return ResourceManager.GetString("RegrasDeFormaçãoDasMensagensDeErro", resourceCulture);
			}
		}
		
		public static string RegrasDeFormaçãoDoHistórico {
			get {
				return ResourceManager.GetString("RegrasDeFormaçãoDoHistórico", resourceCulture);
			}
		}
		
		public static string Reiniciada {
			get {
				return ResourceManager.GetString("Reiniciada", resourceCulture);
			}
		}
		
		public static string RelacaoDocumento {
			get {
				return ResourceManager.GetString("RelacaoDocumento", resourceCulture);
			}
		}
		
		public static string RelacionamentoDireitoPerfil {
			get {
				return ResourceManager.GetString("RelacionamentoDireitoPerfil", resourceCulture);
			}
		}
		
		public static string RelacionamentoRomaneioNFs {
			get {
				return ResourceManager.GetString("RelacionamentoRomaneioNFs", resourceCulture);
			}
		}
		
		public static string RelacionamentosRomaneiosNFs {
			get {
				return ResourceManager.GetString("RelacionamentosRomaneiosNFs", resourceCulture);
			}
		}
		
		public static string RelacionamentoUsuarioPerfil {
			get {
				return ResourceManager.GetString("RelacionamentoUsuarioPerfil", resourceCulture);
			}
		}
		
		public static string RelaçõesDocumentos {
			get {
				return ResourceManager.GetString("RelaçõesDocumentos", resourceCulture);
			}
		}
		
		public static string RelacPerfisDireitos {
			get {
				return ResourceManager.GetString("RelacPerfisDireitos", resourceCulture);
			}
		}
		
		public static string RelacUsuariosPerfis {
			get {
				return ResourceManager.GetString("RelacUsuariosPerfis", resourceCulture);
			}
		}
		
		public static string RelatórioFaltasCríticas {
			get {
				return ResourceManager.GetString("RelatórioFaltasCríticas", resourceCulture);
			}
		}
		
		public static string Remetente {
			get {
				return ResourceManager.GetString("Remetente", resourceCulture);
			}
		}
		
		public static string Remover {
			get {
				return ResourceManager.GetString("Remover", resourceCulture);
			}
		}
		
		public static string Representante {
			get {
				return ResourceManager.GetString("Representante", resourceCulture);
			}
		}
		
		public static string Representantes {
			get {
				return ResourceManager.GetString("Representantes", resourceCulture);
			}
		}
		
		public static string Reprovados {
			get {
				return ResourceManager.GetString("Reprovados", resourceCulture);
			}
		}
		
		public static string RequisiçãoCompra {
			get {
				return ResourceManager.GetString("RequisiçãoCompra", resourceCulture);
			}
		}
		
		public static string RequisiçãoCompraInformadaInválido {
			get {
				return ResourceManager.GetString("RequisiçãoCompraInformadaInválido", resourceCulture);
			}
		}
		
		public static string RequisiçãoDeCompra {
			get {
				return ResourceManager.GetString("RequisiçãoDeCompra", resourceCulture);
			}
		}
		
		public static string RequisiçõesDeCompra {
			get {
				return ResourceManager.GetString("RequisiçõesDeCompra", resourceCulture);
			}
		}
		
		public static string Responsável {
			get {
				return ResourceManager.GetString("Responsável", resourceCulture);
			}
		}
		
		public static string Resultado {
			get {
				return ResourceManager.GetString("Resultado", resourceCulture);
			}
		}
		
		public static string RetençãoPagarBaixa {
			get {
				return ResourceManager.GetString("RetençãoPagarBaixa", resourceCulture);
			}
		}
		
		public static string RetençãoReceberBaixa {
			get {
				return ResourceManager.GetString("RetençãoReceberBaixa", resourceCulture);
			}
		}
		
		public static string RetornoDoConserto {
			get {
				return ResourceManager.GetString("RetornoDoConserto", resourceCulture);
			}
		}
		
		public static string Rev {
			get {
				return ResourceManager.GetString("Rev", resourceCulture);
			}
		}
		
		public static string Revenda {
			get {
				return ResourceManager.GetString("Revenda", resourceCulture);
			}
		}
		
		public static string Revisão {
			get {
				return ResourceManager.GetString("Revisão", resourceCulture);
			}
		}
		
		public static string RevisãoAplicação {
			get {
				return ResourceManager.GetString("RevisãoAplicação", resourceCulture);
			}
		}
		
		public static string RFCGrid {
			get {
				return ResourceManager.GetString("RFCGrid", resourceCulture);
			}
		}
		
		public static string Rom {
			get {
				return ResourceManager.GetString("Rom", resourceCulture);
			}
		}
		
		public static string Romaneio {
			get {
				return ResourceManager.GetString("Romaneio", resourceCulture);
			}
		}
		
		public static string RomaneioFechado {
			get {
				return ResourceManager.GetString("RomaneioFechado", resourceCulture);
			}
		}
		
		public static string RomaneioItemAItem {
			get {
				return ResourceManager.GetString("RomaneioItemAItem", resourceCulture);
			}
		}
		
		public static string Romaneios {
			get {
				return ResourceManager.GetString("Romaneios", resourceCulture);
			}
		}
		
		public static string Roteiro {
			get {
				return ResourceManager.GetString("Roteiro", resourceCulture);
			}
		}
		
		public static string RoteiroEstrutura {
			get {
				return ResourceManager.GetString("RoteiroEstrutura", resourceCulture);
			}
		}
		
		public static string RoteiroFabricação {
			get {
				return ResourceManager.GetString("RoteiroFabricação", resourceCulture);
			}
		}
		
		public static string RoteiroFabricaçaõItem {
			get {
				return ResourceManager.GetString("RoteiroFabricaçaõItem", resourceCulture);
			}
		}
		
		public static string RoteiroFabricaçãoItemPai {
			get {
				return ResourceManager.GetString("RoteiroFabricaçãoItemPai", resourceCulture);
			}
		}
		
		public static string RoteiroFabricaçãoOF {
			get {
				return ResourceManager.GetString("RoteiroFabricaçãoOF", resourceCulture);
			}
		}
		
		public static string RoteiroItem {
			get {
				return ResourceManager.GetString("RoteiroItem", resourceCulture);
			}
		}
		
		public static string RoteiroItemFilho {
			get {
				return ResourceManager.GetString("RoteiroItemFilho", resourceCulture);
			}
		}
		
		public static string RoteiroItemPai {
			get {
				return ResourceManager.GetString("RoteiroItemPai", resourceCulture);
			}
		}
		
		public static string Roxo {
			get {
				return ResourceManager.GetString("Roxo", resourceCulture);
			}
		}
		
		public static string Rubrica {
			get {
				return ResourceManager.GetString("Rubrica", resourceCulture);
			}
		}
		
		public static string RubricaBásica {
			get {
				return ResourceManager.GetString("RubricaBásica", resourceCulture);
			}
		}
		
		public static string RubricaDeFluxoDeCaixaGeral {
			get {
				return ResourceManager.GetString("RubricaDeFluxoDeCaixaGeral", resourceCulture);
			}
		}
		
		public static string RubricaDeFluxoDeCaixaPorContrato {
			get {
				return ResourceManager.GetString("RubricaDeFluxoDeCaixaPorContrato", resourceCulture);
			}
		}
		
		public static string RubricaFluxoCaixaContrato {
			get {
				return ResourceManager.GetString("RubricaFluxoCaixaContrato", resourceCulture);
			}
		}
		
		public static string RubricaFluxoCaixaGeral {
			get {
				return ResourceManager.GetString("RubricaFluxoCaixaGeral", resourceCulture);
			}
		}
		
		public static string RubricaGeral {
			get {
				return ResourceManager.GetString("RubricaGeral", resourceCulture);
			}
		}
		
		public static string RubricaInformadaInválida {
			get {
				return ResourceManager.GetString("RubricaInformadaInválida", resourceCulture);
			}
		}
		
		public static string Rubricas {
			get {
				return ResourceManager.GetString("Rubricas", resourceCulture);
			}
		}
		
		public static string S {
			get {
				return ResourceManager.GetString("S", resourceCulture);
			}
		}
		
		public static string Saída {
			get {
				return ResourceManager.GetString("Saída", resourceCulture);
			}
		}
		
		public static string SaídaDeBobina {
			get {
				return ResourceManager.GetString("SaídaDeBobina", resourceCulture);
			}
		}
		
		public static string SaídaParaConserto {
			get {
				return ResourceManager.GetString("SaídaParaConserto", resourceCulture);
			}
		}
		
		public static string SaídaParaDevoluçãoDeEstoque {
			get {
				return ResourceManager.GetString("SaídaParaDevoluçãoDeEstoque", resourceCulture);
			}
		}
		
		public static string SaídaParaDevoluçãoDeReprovados {
			get {
				return ResourceManager.GetString("SaídaParaDevoluçãoDeReprovados", resourceCulture);
			}
		}
		
		public static string SaídasDeInsumosParaBeneficiamento {
			get {
				return ResourceManager.GetString("SaídasDeInsumosParaBeneficiamento", resourceCulture);
			}
		}
		
		public static string SaiInsumosNaOF {
			get {
				return ResourceManager.GetString("SaiInsumosNaOF", resourceCulture);
			}
		}
		
		public static string Sair {
			get {
				return ResourceManager.GetString("Sair", resourceCulture);
			}
		}
		
		public static string Saldo {
			get {
				return ResourceManager.GetString("Saldo", resourceCulture);
			}
		}
		
		public static string SaldoAcumulado {
			get {
				return ResourceManager.GetString("SaldoAcumulado", resourceCulture);
			}
		}
		
		public static string SaldoCobrar {
			get {
				return ResourceManager.GetString("SaldoCobrar", resourceCulture);
			}
		}
		
		public static string SaldoInicial {
			get {
				return ResourceManager.GetString("SaldoInicial", resourceCulture);
			}
		}
		
		public static string SaldoIntervalo {
			get {
				return ResourceManager.GetString("SaldoIntervalo", resourceCulture);
			}
		}
		
		public static string Salvar {
			get {
				return ResourceManager.GetString("Salvar", resourceCulture);
			}
		}
		
		public static string SalvarFechar {
			get {
				return ResourceManager.GetString("SalvarFechar", resourceCulture);
			}
		}
		
		public static string Sbd {
			get {
				return ResourceManager.GetString("Sbd", resourceCulture);
			}
		}
		
		public static string Sbl {
			get {
				return ResourceManager.GetString("Sbl", resourceCulture);
			}
		}
		
		public static string SDI {
			get {
				return ResourceManager.GetString("SDI", resourceCulture);
			}
		}
		
		public static string Segmento {
			get {
				return ResourceManager.GetString("Segmento", resourceCulture);
			}
		}
		
		public static string Seguro {
			get {
				return ResourceManager.GetString("Seguro", resourceCulture);
			}
		}
		
		public static string SeleçãoManualRct {
			get {
				return ResourceManager.GetString("SeleçãoManualRct", resourceCulture);
			}
		}
		
		public static string SelecionarExistente {
			get {
				return ResourceManager.GetString("SelecionarExistente", resourceCulture);
			}
		}
		
		public static string SelecionarRateioExistente {
			get {
				return ResourceManager.GetString("SelecionarRateioExistente", resourceCulture);
			}
		}
		
		public static string SelecionarTipoRateio {
			get {
				return ResourceManager.GetString("SelecionarTipoRateio", resourceCulture);
			}
		}
		
		public static string SELIC {
			get {
				return ResourceManager.GetString("SELIC", resourceCulture);
			}
		}
		
		public static string Sem {
			get {
				return ResourceManager.GetString("Sem", resourceCulture);
			}
		}
		
		public static string SemAcumulação {
			get {
				return ResourceManager.GetString("SemAcumulação", resourceCulture);
			}
		}
		
		public static string Semanal {
			get {
				return ResourceManager.GetString("Semanal", resourceCulture);
			}
		}
		
		public static string SemCor {
			get {
				return ResourceManager.GetString("SemCor", resourceCulture);
			}
		}
		
		public static string SemDireitos {
			get {
				return ResourceManager.GetString("SemDireitos", resourceCulture);
			}
		}
		
		public static string SemEstocagem {
			get {
				return ResourceManager.GetString("SemEstocagem", resourceCulture);
			}
		}
		
		public static string SemFrete {
			get {
				return ResourceManager.GetString("SemFrete", resourceCulture);
			}
		}
		
		public static string SemLoteDeMaterialMovimentado {
			get {
				return ResourceManager.GetString("SemLoteDeMaterialMovimentado", resourceCulture);
			}
		}
		
		public static string SemLoteDoCodDoItem {
			get {
				return ResourceManager.GetString("SemLoteDoCodDoItem", resourceCulture);
			}
		}
		
		public static string Sempre {
			get {
				return ResourceManager.GetString("Sempre", resourceCulture);
			}
		}
		
		public static string Senha {
			get {
				return ResourceManager.GetString("Senha", resourceCulture);
			}
		}
		
		public static string Sequência {
			get {
				return ResourceManager.GetString("Sequência", resourceCulture);
			}
		}
		
		public static string Sequenciamento {
			get {
				return ResourceManager.GetString("Sequenciamento", resourceCulture);
			}
		}
		
		public static string Série {
			get {
				return ResourceManager.GetString("Série", resourceCulture);
			}
		}
		
		public static string Série1 {
			get {
				return ResourceManager.GetString("Série1", resourceCulture);
			}
		}
		
		public static string Série2 {
			get {
				return ResourceManager.GetString("Série2", resourceCulture);
			}
		}
		
		public static string Série3 {
			get {
				return ResourceManager.GetString("Série3", resourceCulture);
			}
		}
		
		public static string Serviços {
			get {
				return ResourceManager.GetString("Serviços", resourceCulture);
			}
		}
		
		public static string SessãoInválida {
			get {
				return ResourceManager.GetString("SessãoInválida", resourceCulture);
			}
		}
		
		public static string Setor {
			get {
				return ResourceManager.GetString("Setor", resourceCulture);
			}
		}
		
		public static string Setup {
			get {
				return ResourceManager.GetString("Setup", resourceCulture);
			}
		}
		
		public static string Sigla {
			get {
				return ResourceManager.GetString("Sigla", resourceCulture);
			}
		}
		
		public static string Sim {
			get {
				return ResourceManager.GetString("Sim", resourceCulture);
			}
		}
		
		public static string Simples {
			get {
				return ResourceManager.GetString("Simples", resourceCulture);
			}
		}
		
		public static string Sinal {
			get {
				return ResourceManager.GetString("Sinal", resourceCulture);
			}
		}
		
		public static string Sintegra {
			get {
				return ResourceManager.GetString("Sintegra", resourceCulture);
			}
		}
		
		public static string Sintética {
			get {
				return ResourceManager.GetString("Sintética", resourceCulture);
			}
		}
		
		public static string Sistemas {
			get {
				return ResourceManager.GetString("Sistemas", resourceCulture);
			}
		}
		
		public static string Situação {
			get {
				return ResourceManager.GetString("Situação", resourceCulture);
			}
		}
		
		public static string SituaçãoDoDocumento {
			get {
				return ResourceManager.GetString("SituaçãoDoDocumento", resourceCulture);
			}
		}
		
		public static string SituaçãoNfe {
			get {
				return ResourceManager.GetString("SituaçãoNfe", resourceCulture);
			}
		}
		
		public static string SituaçãoTributária {
			get {
				return ResourceManager.GetString("SituaçãoTributária", resourceCulture);
			}
		}
		
		public static string Sldef {
			get {
				return ResourceManager.GetString("Sldef", resourceCulture);
			}
		}
		
		public static string Solicitante {
			get {
				return ResourceManager.GetString("Solicitante", resourceCulture);
			}
		}
		
		public static string SomaDuplicatas {
			get {
				return ResourceManager.GetString("SomaDuplicatas", resourceCulture);
			}
		}
		
		public static string SomaNoValorTotalDosProdutos {
			get {
				return ResourceManager.GetString("SomaNoValorTotalDosProdutos", resourceCulture);
			}
		}
		
		public static string SomaNoValorTotalEmDuplicatas {
			get {
				return ResourceManager.GetString("SomaNoValorTotalEmDuplicatas", resourceCulture);
			}
		}
		
		public static string SomatórioDuplicatasNãoConsiste {
			get {
				return ResourceManager.GetString("SomatórioDuplicatasNãoConsiste", resourceCulture);
			}
		}
		
		public static string SomaTotalProduto {
			get {
				return ResourceManager.GetString("SomaTotalProduto", resourceCulture);
			}
		}
		
		public static string SomaValorEsperadoDuplicatas {
			get {
				return ResourceManager.GetString("SomaValorEsperadoDuplicatas", resourceCulture);
			}
		}
		
		public static string SomaValorGeradoRetençõesDiferenteSomaValorRetidoTítulos {
			get {
				return ResourceManager.GetString("SomaValorGeradoRetençõesDiferenteSomaValorRetidoTítulos", resourceCulture);
			}
		}
		
		public static string SomaValorLíquidoDuplicatasDiferenteSomaValorNomimalMenosValorRetido {
			get {
				return ResourceManager.GetString("SomaValorLíquidoDuplicatasDiferenteSomaValorNomimalMenosValorRetido", resourceCulture);
			}
		}
		
		public static string SomaValorRetidoImpostosDiferenteSomaValorGeradoRetenções {
			get {
				return ResourceManager.GetString("SomaValorRetidoImpostosDiferenteSomaValorGeradoRetenções", resourceCulture);
			}
		}
		
		public static string SomaValorTotalProdutos {
			get {
				return ResourceManager.GetString("SomaValorTotalProdutos", resourceCulture);
			}
		}
		
		public static string SomenteAtivas {
			get {
				return ResourceManager.GetString("SomenteAtivas", resourceCulture);
			}
		}
		
		public static string SomenteAtivos {
			get {
				return ResourceManager.GetString("SomenteAtivos", resourceCulture);
			}
		}
		
		public static string SomenteComSaldoCobrar {
			get {
				return ResourceManager.GetString("SomenteComSaldoCobrar", resourceCulture);
			}
		}
		
		public static string SomenteInativos {
			get {
				return ResourceManager.GetString("SomenteInativos", resourceCulture);
			}
		}
		
		public static string SQL {
			get {
				return ResourceManager.GetString("SQL", resourceCulture);
			}
		}
		
		public static string StatusFaturamento {
			get {
				return ResourceManager.GetString("StatusFaturamento", resourceCulture);
			}
		}
		
		public static string Stq {
			get {
				return ResourceManager.GetString("Stq", resourceCulture);
			}
		}
		
		public static string Sublocal {
			get {
				return ResourceManager.GetString("Sublocal", resourceCulture);
			}
		}
		
		public static string SublocalDefault {
			get {
				return ResourceManager.GetString("SublocalDefault", resourceCulture);
			}
		}
		
		public static string Subtrai {
			get {
				return ResourceManager.GetString("Subtrai", resourceCulture);
			}
		}
		
		public static string Sugerida {
			get {
				return ResourceManager.GetString("Sugerida", resourceCulture);
			}
		}
		
		public static string Sugeridas {
			get {
				return ResourceManager.GetString("Sugeridas", resourceCulture);
			}
		}
		
		public static string SuperFamília {
			get {
				return ResourceManager.GetString("SuperFamília", resourceCulture);
			}
		}
		
		public static string Superfamílias {
			get {
				return ResourceManager.GetString("Superfamílias", resourceCulture);
			}
		}
		
		public static string Superior {
			get {
				return ResourceManager.GetString("Superior", resourceCulture);
			}
		}
		
		public static string Superposição {
			get {
				return ResourceManager.GetString("Superposição", resourceCulture);
			}
		}
		
		public static string Suspenso {
			get {
				return ResourceManager.GetString("Suspenso", resourceCulture);
			}
		}
		
		public static string Tabela {
			get {
				return ResourceManager.GetString("Tabela", resourceCulture);
			}
		}
		
		public static string TAG {
			get {
				return ResourceManager.GetString("TAG", resourceCulture);
			}
		}
		
		public static string TaxaDeCâmbio {
			get {
				return ResourceManager.GetString("TaxaDeCâmbio", resourceCulture);
			}
		}
		
		public static string TaxaJurosAplicação {
			get {
				return ResourceManager.GetString("TaxaJurosAplicação", resourceCulture);
			}
		}
		
		public static string TaxaJurosTomada {
			get {
				return ResourceManager.GetString("TaxaJurosTomada", resourceCulture);
			}
		}
		
		public static string TaxasCâmbio {
			get {
				return ResourceManager.GetString("TaxasCâmbio", resourceCulture);
			}
		}
		
		public static string TaxasCâmbioValoresÍndices {
			get {
				return ResourceManager.GetString("TaxasCâmbioValoresÍndices", resourceCulture);
			}
		}
		
		public static string Telefone {
			get {
				return ResourceManager.GetString("Telefone", resourceCulture);
			}
		}
		
		public static string TelefoneComercial {
			get {
				return ResourceManager.GetString("TelefoneComercial", resourceCulture);
			}
		}
		
		public static string TemCentroCusto {
			get {
				return ResourceManager.GetString("TemCentroCusto", resourceCulture);
			}
		}
		
		public static string TemDesenho {
			get {
				return ResourceManager.GetString("TemDesenho", resourceCulture);
			}
		}
		
		public static string TemDestino {
			get {
				return ResourceManager.GetString("TemDestino", resourceCulture);
			}
		}
		
		public static string Tempo {
			get {
				return ResourceManager.GetString("Tempo", resourceCulture);
			}
		}
		
		public static string TempoPadrão {
			get {
				return ResourceManager.GetString("TempoPadrão", resourceCulture);
			}
		}
		
		public static string TempoPreparação {
			get {
				return ResourceManager.GetString("TempoPreparação", resourceCulture);
			}
		}
		
		public static string TempoPreparação_horas_ {
			get {
				return ResourceManager.GetString("TempoPreparação_horas_", resourceCulture);
			}
		}
		
		public static string TempoRestante {
			get {
				return ResourceManager.GetString("TempoRestante", resourceCulture);
			}
		}
		
		public static string TemSublocaDefault {
			get {
				return ResourceManager.GetString("TemSublocaDefault", resourceCulture);
			}
		}
		
		public static string Terc {
			get {
				return ResourceManager.GetString("Terc", resourceCulture);
			}
		}
		
		public static string TerceirizadoLivre {
			get {
				return ResourceManager.GetString("TerceirizadoLivre", resourceCulture);
			}
		}
		
		public static string TerceirizadoReservado {
			get {
				return ResourceManager.GetString("TerceirizadoReservado", resourceCulture);
			}
		}
		
		public static string TercerizadoLivre {
			get {
				return ResourceManager.GetString("TercerizadoLivre", resourceCulture);
			}
		}
		
		public static string TextoLivre {
			get {
				return ResourceManager.GetString("TextoLivre", resourceCulture);
			}
		}
		
		public static string TF {
			get {
				return ResourceManager.GetString("TF", resourceCulture);
			}
		}
		
		public static string TFDentro {
			get {
				return ResourceManager.GetString("TFDentro", resourceCulture);
			}
		}
		
		public static string TFDentroDoEstado {
			get {
				return ResourceManager.GetString("TFDentroDoEstado", resourceCulture);
			}
		}
		
		public static string TFFora {
			get {
				return ResourceManager.GetString("TFFora", resourceCulture);
			}
		}
		
		public static string TFForaDoEstado {
			get {
				return ResourceManager.GetString("TFForaDoEstado", resourceCulture);
			}
		}
		
		public static string TipCusto {
			get {
				return ResourceManager.GetString("TipCusto", resourceCulture);
			}
		}
		
		public static string Tipo {
			get {
				return ResourceManager.GetString("Tipo", resourceCulture);
			}
		}
		
		public static string TipoContabilização {
			get {
				return ResourceManager.GetString("TipoContabilização", resourceCulture);
			}
		}
		
		public static string Títulos {
			get {
				return ResourceManager.GetString("Títulos", resourceCulture);
			}
		}
	}
}
