namespace Idiomas {
    public partial class Atual {
        
        public static string HM {
            get {
                return ResourceManager.GetString("HM", resourceCulture);
            }
        }
        
        public static string Homem {
            get {
                return ResourceManager.GetString("Homem", resourceCulture);
            }
        }
        
        public static string Homepage {
            get {
                return ResourceManager.GetString("Homepage", resourceCulture);
            }
        }
        
        public static string Hora {
            get {
                return ResourceManager.GetString("Hora", resourceCulture);
            }
        }
        
        public static string HoraExtra {
            get {
                return ResourceManager.GetString("HoraExtra", resourceCulture);
            }
        }
        
        public static string HoraNormal {
            get {
                return ResourceManager.GetString("HoraNormal", resourceCulture);
            }
        }
        
        public static string horas {
            get {
                return ResourceManager.GetString("horas", resourceCulture);
            }
        }
        
        public static string ICMS {
            get {
                return ResourceManager.GetString("ICMS", resourceCulture);
            }
        }
        
        public static string IcmsAplicávelNasOperaçõesInternas {
            get {
                return ResourceManager.GetString("IcmsAplicávelNasOperaçõesInternas", resourceCulture);
            }
        }
        
        public static string IcmsOcSeráInicializadoCom0 {
            get {
                return ResourceManager.GetString("IcmsOcSeráInicializadoCom0", resourceCulture);
            }
        }
        
        public static string ID {
            get {
                return ResourceManager.GetString("ID", resourceCulture);
            }
        }
        
        public static string IdAcumulador {
            get {
                return ResourceManager.GetString("IdAcumulador", resourceCulture);
            }
        }
        
        public static string IdCentroCustos {
            get {
                return ResourceManager.GetString("IdCentroCustos", resourceCulture);
            }
        }
        
        public static string IdContaContábil {
            get {
                return ResourceManager.GetString("IdContaContábil", resourceCulture);
            }
        }
        
        public static string IdCotação {
            get {
                return ResourceManager.GetString("IdCotação", resourceCulture);
            }
        }
        
        public static string IDCusto {
            get {
                return ResourceManager.GetString("IDCusto", resourceCulture);
            }
        }
        
        public static string IdDaRubrica {
            get {
                return ResourceManager.GetString("IdDaRubrica", resourceCulture);
            }
        }
        
        public static string IdDocumento {
            get {
                return ResourceManager.GetString("IdDocumento", resourceCulture);
            }
        }
        
        public static string Identidade {
            get {
                return ResourceManager.GetString("Identidade", resourceCulture);
            }
        }
        
        public static string Identificação {
            get {
                return ResourceManager.GetString("Identificação", resourceCulture);
            }
        }
        
        public static string Identificador {
            get {
                return ResourceManager.GetString("Identificador", resourceCulture);
            }
        }
        
        public static string IdImposto {
            get {
                return ResourceManager.GetString("IdImposto", resourceCulture);
            }
        }
        
        public static string IdInterno {
            get {
                return ResourceManager.GetString("IdInterno", resourceCulture);
            }
        }
        
        public static string IdItemOc {
            get {
                return ResourceManager.GetString("IdItemOc", resourceCulture);
            }
        }
        
        public static string IdLinhaAcumulador {
            get {
                return ResourceManager.GetString("IdLinhaAcumulador", resourceCulture);
            }
        }
        
        public static string IdNf {
            get {
                return ResourceManager.GetString("IdNf", resourceCulture);
            }
        }
        
        public static string IdNfRef {
            get {
                return ResourceManager.GetString("IdNfRef", resourceCulture);
            }
        }
        
        public static string IdOf {
            get {
                return ResourceManager.GetString("IdOf", resourceCulture);
            }
        }
        
        public static string IdPai {
            get {
                return ResourceManager.GetString("IdPai", resourceCulture);
            }
        }
        
        public static string IdPropostaContrato {
            get {
                return ResourceManager.GetString("IdPropostaContrato", resourceCulture);
            }
        }
        
        public static string IgualA {
            get {
                return ResourceManager.GetString("IgualA", resourceCulture);
            }
        }
        
        public static string Imobilizado {
            get {
                return ResourceManager.GetString("Imobilizado", resourceCulture);
            }
        }
        
        public static string Imp {
            get {
                return ResourceManager.GetString("Imp", resourceCulture);
            }
        }
        
        public static string Importação {
            get {
                return ResourceManager.GetString("Importação", resourceCulture);
            }
        }
        
        public static string ImportaçãoDeLançamentos {
            get {
                return ResourceManager.GetString("ImportaçãoDeLançamentos", resourceCulture);
            }
        }
        
        public static string Importado {
            get {
                return ResourceManager.GetString("Importado", resourceCulture);
            }
        }
        
        public static string ImportaNFe {
            get {
                return ResourceManager.GetString("ImportaNFe", resourceCulture);
            }
        }
        
        public static string Imposto {
            get {
                return ResourceManager.GetString("Imposto", resourceCulture);
            }
        }
        
        public static string ImpostoInformadoInválido {
            get {
                return ResourceManager.GetString("ImpostoInformadoInválido", resourceCulture);
            }
        }
        
        public static string ImpostoItemNotaFiscal {
            get {
                return ResourceManager.GetString("ImpostoItemNotaFiscal", resourceCulture);
            }
        }
        
        public static string ImpostoItemNotaFiscalInformadoInválido {
            get {
                return ResourceManager.GetString("ImpostoItemNotaFiscalInformadoInválido", resourceCulture);
            }
        }
        
        public static string Impostos {
            get {
                return ResourceManager.GetString("Impostos", resourceCulture);
            }
        }
        
        public static string ImpostosOuGruposDeTributos {
            get {
                return ResourceManager.GetString("ImpostosOuGruposDeTributos", resourceCulture);
            }
        }
        
        public static string Impressa {
            get {
                return ResourceManager.GetString("Impressa", resourceCulture);
            }
        }
        
        public static string Imprime {
            get {
                return ResourceManager.GetString("Imprime", resourceCulture);
            }
        }
        
        public static string Imprimir {
            get {
                return ResourceManager.GetString("Imprimir", resourceCulture);
            }
        }
        
        public static string Inativar {
            get {
                return ResourceManager.GetString("Inativar", resourceCulture);
            }
        }
        
        public static string InativarAPartirDe {
            get {
                return ResourceManager.GetString("InativarAPartirDe", resourceCulture);
            }
        }
        
        public static string Inativas {
            get {
                return ResourceManager.GetString("Inativas", resourceCulture);
            }
        }
        
        public static string Inativo {
            get {
                return ResourceManager.GetString("Inativo", resourceCulture);
            }
        }
        
        public static string Incentivado {
            get {
                return ResourceManager.GetString("Incentivado", resourceCulture);
            }
        }
        
        public static string IncluiCashOut {
            get {
                return ResourceManager.GetString("IncluiCashOut", resourceCulture);
            }
        }
        
        public static string IncorporaValorDaOF {
            get {
                return ResourceManager.GetString("IncorporaValorDaOF", resourceCulture);
            }
        }
        
        public static string IncrementarRevisão {
            get {
                return ResourceManager.GetString("IncrementarRevisão", resourceCulture);
            }
        }
        
        public static string ÍndiceSucata {
            get {
                return ResourceManager.GetString("ÍndiceSucata", resourceCulture);
            }
        }
        
        public static string Indireta {
            get {
                return ResourceManager.GetString("Indireta", resourceCulture);
            }
        }
        
        public static string Indireto {
            get {
                return ResourceManager.GetString("Indireto", resourceCulture);
            }
        }
        
        public static string Industrialização {
            get {
                return ResourceManager.GetString("Industrialização", resourceCulture);
            }
        }
        
        public static string InformaçõesAdicionais {
            get {
                return ResourceManager.GetString("InformaçõesAdicionais", resourceCulture);
            }
        }

        public static string InformaçõesAdicionaisProduto {
            get {
                return ResourceManager.GetString("InformaçõesAdicionaisProduto", resourceCulture);
            }
        }

        public static string InformeMovimentaçãoTipoFrete {
            get {
                return ResourceManager.GetString("InformeMovimentaçãoTipoFrete", resourceCulture);
            }
        }
        
        public static string InformeNaturezaOperação {
            get {
                return ResourceManager.GetString("InformeNaturezaOperação", resourceCulture);
            }
        }
        
        public static string Iniciada {
            get {
                return ResourceManager.GetString("Iniciada", resourceCulture);
            }
        }
        
        public static string InicializaçãoTF {
            get {
                return ResourceManager.GetString("InicializaçãoTF", resourceCulture);
            }
        }
        
        public static string InicializaDestinatárioEndereço {
            get {
                return ResourceManager.GetString("InicializaDestinatárioEndereço", resourceCulture);
            }
        }
        
        public static string Inicializador {
            get {
                return ResourceManager.GetString("Inicializador", resourceCulture);
            }
        }
        
        public static string InicializaItemNFComTF {
            get {
                return ResourceManager.GetString("InicializaItemNFComTF", resourceCulture);
            }
        }
        
        public static string InicidenciaHedge {
            get {
                return ResourceManager.GetString("InicidenciaHedge", resourceCulture);
            }
        }
        
        public static string Início {
            get {
                return ResourceManager.GetString("Início", resourceCulture);
            }
        }
        
        public static string InícioContrato {
            get {
                return ResourceManager.GetString("InícioContrato", resourceCulture);
            }
        }
        
        public static string InícioProposta {
            get {
                return ResourceManager.GetString("InícioProposta", resourceCulture);
            }
        }
        
        public static string IniContrato {
            get {
                return ResourceManager.GetString("IniContrato", resourceCulture);
            }
        }
        
        public static string IniGrid {
            get {
                return ResourceManager.GetString("IniGrid", resourceCulture);
            }
        }
        
        public static string InscriçãoEstadual {
            get {
                return ResourceManager.GetString("InscriçãoEstadual", resourceCulture);
            }
        }
        
        public static string InscriçãoMunicipal {
            get {
                return ResourceManager.GetString("InscriçãoMunicipal", resourceCulture);
            }
        }
        
        public static string InserçãoContaBancária {
            get {
                return ResourceManager.GetString("InserçãoContaBancária", resourceCulture);
            }
        }
        
        public static string InserçãoManualItemOrdemCompra {
            get {
                return ResourceManager.GetString("InserçãoManualItemOrdemCompra", resourceCulture);
            }
        }
        
        public static string Inserir {
            get {
                return ResourceManager.GetString("Inserir", resourceCulture);
            }
        }
        
        public static string InserirAtividadeItem {
            get {
                return ResourceManager.GetString("InserirAtividadeItem", resourceCulture);
            }
        }
        
        public static string InserirAtividadeOrdemFabricação {
            get {
                return ResourceManager.GetString("InserirAtividadeOrdemFabricação", resourceCulture);
            }
        }
        
        public static string InserirBanco {
            get {
                return ResourceManager.GetString("InserirBanco", resourceCulture);
            }
        }
        
        public static string InserirCategoriaDeInspeção {
            get {
                return ResourceManager.GetString("InserirCategoriaDeInspeção", resourceCulture);
            }
        }
        
        public static string InserirCentroCusto {
            get {
                return ResourceManager.GetString("InserirCentroCusto", resourceCulture);
            }
        }
        
        public static string InserirCentroTrabalho {
            get {
                return ResourceManager.GetString("InserirCentroTrabalho", resourceCulture);
            }
        }
        
        public static string InserirClassificaçãoFiscal {
            get {
                return ResourceManager.GetString("InserirClassificaçãoFiscal", resourceCulture);
            }
        }
        
        public static string InserirCondiçãoFrete {
            get {
                return ResourceManager.GetString("InserirCondiçãoFrete", resourceCulture);
            }
        }
        
        public static string InserirCondiçãoPagamento {
            get {
                return ResourceManager.GetString("InserirCondiçãoPagamento", resourceCulture);
            }
        }
        
        public static string InserirConjuntoOpções {
            get {
                return ResourceManager.GetString("InserirConjuntoOpções", resourceCulture);
            }
        }
        
        public static string InserirConsistência {
            get {
                return ResourceManager.GetString("InserirConsistência", resourceCulture);
            }
        }
        
        public static string InserirContaContábil {
            get {
                return ResourceManager.GetString("InserirContaContábil", resourceCulture);
            }
        }
        
        public static string InserirContato {
            get {
                return ResourceManager.GetString("InserirContato", resourceCulture);
            }
        }
        
        public static string InserirContrato {
            get {
                return ResourceManager.GetString("InserirContrato", resourceCulture);
            }
        }
        
        public static string InserirCotação {
            get {
                return ResourceManager.GetString("InserirCotação", resourceCulture);
            }
        }
        
        public static string InserirDocumento {
            get {
                return ResourceManager.GetString("InserirDocumento", resourceCulture);
            }
        }
        
        public static string InserirDocumentoRelacao {
            get {
                return ResourceManager.GetString("InserirDocumentoRelacao", resourceCulture);
            }
        }
        
        public static string InserirEmpresa {
            get {
                return ResourceManager.GetString("InserirEmpresa", resourceCulture);
            }
        }
        
        public static string InserirEquipamentodeUmCT {
            get {
                return ResourceManager.GetString("InserirEquipamentodeUmCT", resourceCulture);
            }
        }
        
        public static string InserirExpressãoQuery {
            get {
                return ResourceManager.GetString("InserirExpressãoQuery", resourceCulture);
            }
        }
        
        public static string InserirFamília {
            get {
                return ResourceManager.GetString("InserirFamília", resourceCulture);
            }
        }
        
        public static string InserirFechamentoMestre {
            get {
                return ResourceManager.GetString("InserirFechamentoMestre", resourceCulture);
            }
        }
        
        public static string InserirFechamentoOF {
            get {
                return ResourceManager.GetString("InserirFechamentoOF", resourceCulture);
            }
        }
        
        public static string InserirGrupoCentroTrabalho {
            get {
                return ResourceManager.GetString("InserirGrupoCentroTrabalho", resourceCulture);
            }
        }
        
        public static string InserirGrupoCusto {
            get {
                return ResourceManager.GetString("InserirGrupoCusto", resourceCulture);
            }
        }
        
        public static string InserirHistóricoCustoItem {
            get {
                return ResourceManager.GetString("InserirHistóricoCustoItem", resourceCulture);
            }
        }
        
        public static string InserirHistóricoPadrãoLançamentosContábeis {
            get {
                return ResourceManager.GetString("InserirHistóricoPadrãoLançamentosContábeis", resourceCulture);
            }
        }
        
        public static string InserirImpostoItemNotaFiscal {
            get {
                return ResourceManager.GetString("InserirImpostoItemNotaFiscal", resourceCulture);
            }
        }
        
        public static string InserirImpostoOuGrupoDeTributo {
            get {
                return ResourceManager.GetString("InserirImpostoOuGrupoDeTributo", resourceCulture);
            }
        }
        
        public static string InserirItem {
            get {
                return ResourceManager.GetString("InserirItem", resourceCulture);
            }
        }
        
        public static string InserirItemContrato {
            get {
                return ResourceManager.GetString("InserirItemContrato", resourceCulture);
            }
        }
        
        public static string InserirItemFilho {
            get {
                return ResourceManager.GetString("InserirItemFilho", resourceCulture);
            }
        }
        
        public static string InserirItemPorCodigoBarras {
            get {
                return ResourceManager.GetString("InserirItemPorCodigoBarras", resourceCulture);
            }
        }
        
        public static string InserirItemProposta {
            get {
                return ResourceManager.GetString("InserirItemProposta", resourceCulture);
            }
        }
        
        public static string InserirLançamentoContábil {
            get {
                return ResourceManager.GetString("InserirLançamentoContábil", resourceCulture);
            }
        }

        public static string InserirLinhaPlanilhaFormaçãoPreço {
            get {
                return ResourceManager.GetString("InserirLinhaPlanilhaFormaçãoPreço", resourceCulture);
            }
        }
        
        public static string InserirLinhaTratamentoContábil {
            get {
                return ResourceManager.GetString("InserirLinhaTratamentoContábil", resourceCulture);
            }
        }
        
        public static string InserirLocalEstoque {
            get {
                return ResourceManager.GetString("InserirLocalEstoque", resourceCulture);
            }
        }
        
        public static string InserirMoeda {
            get {
                return ResourceManager.GetString("InserirMoeda", resourceCulture);
            }
        }
        
        public static string InserirMunicípio {
            get {
                return ResourceManager.GetString("InserirMunicípio", resourceCulture);
            }
        }
        
        public static string InserirNaturezaDeOperaçãoPorEmpresa {
            get {
                return ResourceManager.GetString("InserirNaturezaDeOperaçãoPorEmpresa", resourceCulture);
            }
        }
        
        public static string InserirNotaFiscal {
            get {
                return ResourceManager.GetString("InserirNotaFiscal", resourceCulture);
            }
        }
        
        public static string InserirNotaFiscalReferenciada {
            get {
                return ResourceManager.GetString("InserirNotaFiscalReferenciada", resourceCulture);
            }
        }
        
        public static string InserirOrdemCompra {
            get {
                return ResourceManager.GetString("InserirOrdemCompra", resourceCulture);
            }
        }
        
        public static string InserirOrdemPagamento {
            get {
                return ResourceManager.GetString("InserirOrdemPagamento", resourceCulture);
            }
        }
        
        public static string InserirPaís {
            get {
                return ResourceManager.GetString("InserirPaís", resourceCulture);
            }
        }
        
        public static string InserirParada {
            get {
                return ResourceManager.GetString("InserirParada", resourceCulture);
            }
        }
        
        public static string InserirParâmetro {
            get {
                return ResourceManager.GetString("InserirParâmetro", resourceCulture);
            }
        }
        
        public static string InserirParâmetrosDeUmaFamília {
            get {
                return ResourceManager.GetString("InserirParâmetrosDeUmaFamília", resourceCulture);
            }
        }
        
        public static string InserirParcela {
            get {
                return ResourceManager.GetString("InserirParcela", resourceCulture);
            }
        }
        
        public static string InserirPerfil {
            get {
                return ResourceManager.GetString("InserirPerfil", resourceCulture);
            }
        }
        
        public static string InserirProposta {
            get {
                return ResourceManager.GetString("InserirProposta", resourceCulture);
            }
        }
        
        public static string InserirQualidadeDeInspeção {
            get {
                return ResourceManager.GetString("InserirQualidadeDeInspeção", resourceCulture);
            }
        }
        
        public static string InserirRateioDetalhe {
            get {
                return ResourceManager.GetString("InserirRateioDetalhe", resourceCulture);
            }
        }
        
        public static string InserirRateioMestre {
            get {
                return ResourceManager.GetString("InserirRateioMestre", resourceCulture);
            }
        }
        
        public static string InserirRelaçãoUsuárioPerfil {
            get {
                return ResourceManager.GetString("InserirRelaçãoUsuárioPerfil", resourceCulture);
            }
        }
        
        public static string InserirRelacionamentoDireitoPerfil {
            get {
                return ResourceManager.GetString("InserirRelacionamentoDireitoPerfil", resourceCulture);
            }
        }
        
        public static string InserirRelacionamentoUsuárioPerfil {
            get {
                return ResourceManager.GetString("InserirRelacionamentoUsuárioPerfil", resourceCulture);
            }
        }
        
        public static string InserirRomaneioDet {
            get {
                return ResourceManager.GetString("InserirRomaneioDet", resourceCulture);
            }
        }
        
        public static string InserirRomaneioMestre {
            get {
                return ResourceManager.GetString("InserirRomaneioMestre", resourceCulture);
            }
        }
        
        public static string InserirRubrica {
            get {
                return ResourceManager.GetString("InserirRubrica", resourceCulture);
            }
        }
        
        public static string InserirTipoDeMovimentacao {
            get {
                return ResourceManager.GetString("InserirTipoDeMovimentacao", resourceCulture);
            }
        }
        
        public static string InserirTratamentoContábil {
            get {
                return ResourceManager.GetString("InserirTratamentoContábil", resourceCulture);
            }
        }
        
        public static string InserirTratamentoFiscal {
            get {
                return ResourceManager.GetString("InserirTratamentoFiscal", resourceCulture);
            }
        }
        
        public static string InserirUF {
            get {
                return ResourceManager.GetString("InserirUF", resourceCulture);
            }
        }
        
        public static string InserirUnidadeMedida {
            get {
                return ResourceManager.GetString("InserirUnidadeMedida", resourceCulture);
            }
        }
        
        public static string InserirUsuário {
            get {
                return ResourceManager.GetString("InserirUsuário", resourceCulture);
            }
        }
        
        public static string InserirValorOpção {
            get {
                return ResourceManager.GetString("InserirValorOpção", resourceCulture);
            }
        }
        
        public static string InserirVínculoContaContábilCentroCusto {
            get {
                return ResourceManager.GetString("InserirVínculoContaContábilCentroCusto", resourceCulture);
            }
        }
        
        public static string InserirVínculoNaturezaOperaçãoCFOP {
            get {
                return ResourceManager.GetString("InserirVínculoNaturezaOperaçãoCFOP", resourceCulture);
            }
        }
        
        public static string InspAprov {
            get {
                return ResourceManager.GetString("InspAprov", resourceCulture);
            }
        }
        
        public static string InspCond {
            get {
                return ResourceManager.GetString("InspCond", resourceCulture);
            }
        }
        
        public static string Inspeção {
            get {
                return ResourceManager.GetString("Inspeção", resourceCulture);
            }
        }
        
        public static string InspRejeitada {
            get {
                return ResourceManager.GetString("InspRejeitada", resourceCulture);
            }
        }
        
        public static string InspRetrab {
            get {
                return ResourceManager.GetString("InspRetrab", resourceCulture);
            }
        }
        
        public static string InspSemCertif {
            get {
                return ResourceManager.GetString("InspSemCertif", resourceCulture);
            }
        }
        
        public static string Insumo {
            get {
                return ResourceManager.GetString("Insumo", resourceCulture);
            }
        }
        
        public static string InsumoBeneficio {
            get {
                return ResourceManager.GetString("InsumoBeneficio", resourceCulture);
            }
        }
        
        public static string InsumoDeBeneficiamento {
            get {
                return ResourceManager.GetString("InsumoDeBeneficiamento", resourceCulture);
            }
        }
        
        public static string InsumosDeOrçamento {
            get {
                return ResourceManager.GetString("InsumosDeOrçamento", resourceCulture);
            }
        }
        
        public static string InsumosDeUmaOrdemFabricação {
            get {
                return ResourceManager.GetString("InsumosDeUmaOrdemFabricação", resourceCulture);
            }
        }
        
        public static string InsumosTransferirRefluxo {
            get {
                return ResourceManager.GetString("InsumosTransferirRefluxo", resourceCulture);
            }
        }
        
        public static string Interestadual {
            get {
                return ResourceManager.GetString("Interestadual", resourceCulture);
            }
        }
        
        public static string Interrompida {
            get {
                return ResourceManager.GetString("Interrompida", resourceCulture);
            }
        }
        
        public static string Interruptível {
            get {
                return ResourceManager.GetString("Interruptível", resourceCulture);
            }
        }
        
        public static string Inventário {
            get {
                return ResourceManager.GetString("Inventário", resourceCulture);
            }
        }
        
        public static string IPI {
            get {
                return ResourceManager.GetString("IPI", resourceCulture);
            }
        }
        
        public static string IrTelaAtividadeOrdemFabricação {
            get {
                return ResourceManager.GetString("IrTelaAtividadeOrdemFabricação", resourceCulture);
            }
        }
        
        public static string IrTelaBancos {
            get {
                return ResourceManager.GetString("IrTelaBancos", resourceCulture);
            }
        }
        
        public static string IrTelaCâmbio {
            get {
                return ResourceManager.GetString("IrTelaCâmbio", resourceCulture);
            }
        }
        
        public static string IrTelaCategoriaDeInspeção {
            get {
                return ResourceManager.GetString("IrTelaCategoriaDeInspeção", resourceCulture);
            }
        }
        
        public static string IrTelaCentrosCustos {
            get {
                return ResourceManager.GetString("IrTelaCentrosCustos", resourceCulture);
            }
        }
        
        public static string IrTelaCentroTrabalho {
            get {
                return ResourceManager.GetString("IrTelaCentroTrabalho", resourceCulture);
            }
        }
        
        public static string IrTelaCFOPs {
            get {
                return ResourceManager.GetString("IrTelaCFOPs", resourceCulture);
            }
        }
        
        public static string IrTelaClassificaçãoFiscal {
            get {
                return ResourceManager.GetString("IrTelaClassificaçãoFiscal", resourceCulture);
            }
        }
        
        public static string IrTelaCondiçõesFrete {
            get {
                return ResourceManager.GetString("IrTelaCondiçõesFrete", resourceCulture);
            }
        }
        
        public static string IrTelaCondiçõesPagamentos {
            get {
                return ResourceManager.GetString("IrTelaCondiçõesPagamentos", resourceCulture);
            }
        }
        
        public static string IrTelaConjuntoOpções {
            get {
                return ResourceManager.GetString("IrTelaConjuntoOpções", resourceCulture);
            }
        }
        
        public static string IrTelaConsistências {
            get {
                return ResourceManager.GetString("IrTelaConsistências", resourceCulture);
            }
        }
        
        public static string IrTelaContaBancária {
            get {
                return ResourceManager.GetString("IrTelaContaBancária", resourceCulture);
            }
        }
        
        public static string IrTelaContasContábeis {
            get {
                return ResourceManager.GetString("IrTelaContasContábeis", resourceCulture);
            }
        }
        
        public static string IrTelaContatos {
            get {
                return ResourceManager.GetString("IrTelaContatos", resourceCulture);
            }
        }
        
        public static string IrTelaContratos {
            get {
                return ResourceManager.GetString("IrTelaContratos", resourceCulture);
            }
        }
        
        public static string IrTelaDireitos {
            get {
                return ResourceManager.GetString("IrTelaDireitos", resourceCulture);
            }
        }
        
        public static string IrTelaDocumentos {
            get {
                return ResourceManager.GetString("IrTelaDocumentos", resourceCulture);
            }
        }
        
        public static string IrTelaEmpresas {
            get {
                return ResourceManager.GetString("IrTelaEmpresas", resourceCulture);
            }
        }
        
        public static string IrTelaEndereços {
            get {
                return ResourceManager.GetString("IrTelaEndereços", resourceCulture);
            }
        }
        
        public static string IrTelaEstruturaItem {
            get {
                return ResourceManager.GetString("IrTelaEstruturaItem", resourceCulture);
            }
        }
        
        public static string IrTelaExpressõesQueries {
            get {
                return ResourceManager.GetString("IrTelaExpressõesQueries", resourceCulture);
            }
        }
        
        public static string IrTelaFamília {
            get {
                return ResourceManager.GetString("IrTelaFamília", resourceCulture);
            }
        }
        
        public static string IrTelaFechamentosMestres {
            get {
                return ResourceManager.GetString("IrTelaFechamentosMestres", resourceCulture);
            }
        }
        
        public static string IrTelaFluxoCaixa {
            get {
                return ResourceManager.GetString("IrTelaFluxoCaixa", resourceCulture);
            }
        }
        
        public static string IrTelaGrupoCentroTrabalho {
            get {
                return ResourceManager.GetString("IrTelaGrupoCentroTrabalho", resourceCulture);
            }
        }
        
        public static string IrTelaGruposCusto {
            get {
                return ResourceManager.GetString("IrTelaGruposCusto", resourceCulture);
            }
        }
        
        public static string IrTelaHistóricoCustoItem {
            get {
                return ResourceManager.GetString("IrTelaHistóricoCustoItem", resourceCulture);
            }
        }
        
        public static string IrTelaHistóricoPadrãoLançamentosContábeis {
            get {
                return ResourceManager.GetString("IrTelaHistóricoPadrãoLançamentosContábeis", resourceCulture);
            }
        }
        
        public static string IrTelaImpostoItemNotaFiscal {
            get {
                return ResourceManager.GetString("IrTelaImpostoItemNotaFiscal", resourceCulture);
            }
        }
        
        public static string IrTelaImpostoOuGruposDeTributos {
            get {
                return ResourceManager.GetString("IrTelaImpostoOuGruposDeTributos", resourceCulture);
            }
        }

        public static string IrTelaItemContrato {
            get {
                return ResourceManager.GetString("IrTelaItemContrato", resourceCulture);
            }
        }

        public static string IrTelaItemNotaFiscal {
            get {
                return ResourceManager.GetString("IrTelaItemNotaFiscal", resourceCulture);
            }
        }
        
        public static string IrTelaItemProposta {
            get {
                return ResourceManager.GetString("IrTelaItemProposta", resourceCulture);
            }
        }
        
        public static string IrTelaItens {
            get {
                return ResourceManager.GetString("IrTelaItens", resourceCulture);
            }
        }
        
        public static string IrTelaItensProposta {
            get {
                return ResourceManager.GetString("IrTelaItensProposta", resourceCulture);
            }
        }
        
        public static string IrTelaLançamentosContábeis {
            get {
                return ResourceManager.GetString("IrTelaLançamentosContábeis", resourceCulture);
            }
        }
        
        public static string IrTelaLinhaTratamentoContábil {
            get {
                return ResourceManager.GetString("IrTelaLinhaTratamentoContábil", resourceCulture);
            }
        }
        
        public static string IrTelaLocalEstoque {
            get {
                return ResourceManager.GetString("IrTelaLocalEstoque", resourceCulture);
            }
        }
        
        public static string IrTelaMargemLucroContrato {
            get {
                return ResourceManager.GetString("IrTelaMargemLucroContrato", resourceCulture);
            }
        }
        
        public static string IrTelaMoedas {
            get {
                return ResourceManager.GetString("IrTelaMoedas", resourceCulture);
            }
        }
        
        public static string IrTelaMultinível {
            get {
                return ResourceManager.GetString("IrTelaMultinível", resourceCulture);
            }
        }
        
        public static string IrTelaMunicípios {
            get {
                return ResourceManager.GetString("IrTelaMunicípios", resourceCulture);
            }
        }
        
        public static string IrTelaNaturezaDasOperaçõesPorEmpresa {
            get {
                return ResourceManager.GetString("IrTelaNaturezaDasOperaçõesPorEmpresa", resourceCulture);
            }
        }
        
        public static string IrTelaNaturezaOperação {
            get {
                return ResourceManager.GetString("IrTelaNaturezaOperação", resourceCulture);
            }
        }
        
        public static string IrTelaNaturezaOperacaoEmpresa {
            get {
                return ResourceManager.GetString("IrTelaNaturezaOperacaoEmpresa", resourceCulture);
            }
        }
        
        public static string IrTelaNotasFiscais {
            get {
                return ResourceManager.GetString("IrTelaNotasFiscais", resourceCulture);
            }
        }
        
        public static string IrTelaOrdemCompra {
            get {
                return ResourceManager.GetString("IrTelaOrdemCompra", resourceCulture);
            }
        }
        
        public static string IrTelaOrdemFabricação {
            get {
                return ResourceManager.GetString("IrTelaOrdemFabricação", resourceCulture);
            }
        }
        
        public static string IrTelaPaíses {
            get {
                return ResourceManager.GetString("IrTelaPaíses", resourceCulture);
            }
        }
        
        public static string IrTelaParada {
            get {
                return ResourceManager.GetString("IrTelaParada", resourceCulture);
            }
        }
        
        public static string IrTelaParâmetroItem {
            get {
                return ResourceManager.GetString("IrTelaParâmetroItem", resourceCulture);
            }
        }
        
        public static string IrTelaParâmetrosDeFamílias {
            get {
                return ResourceManager.GetString("IrTelaParâmetrosDeFamílias", resourceCulture);
            }
        }
        
        public static string IrTelaPerfil {
            get {
                return ResourceManager.GetString("IrTelaPerfil", resourceCulture);
            }
        }
        
        public static string IrTelaPlanilhaFormaçãoPreço {
            get {
                return ResourceManager.GetString("IrTelaPlanilhaFormaçãoPreço", resourceCulture);
            }
        }
        
        public static string IrTelaPropostas {
            get {
                return ResourceManager.GetString("IrTelaPropostas", resourceCulture);
            }
        }
        
        public static string IrTelaQualidadeInspeção {
            get {
                return ResourceManager.GetString("IrTelaQualidadeInspeção", resourceCulture);
            }
        }
        
        public static string IrTelaRateiosMestres {
            get {
                return ResourceManager.GetString("IrTelaRateiosMestres", resourceCulture);
            }
        }
        
        public static string IrTelaRelacionamentoDireitosPerfis {
            get {
                return ResourceManager.GetString("IrTelaRelacionamentoDireitosPerfis", resourceCulture);
            }
        }
        
        public static string IrTelaRelacionamentoPerfilDireito {
            get {
                return ResourceManager.GetString("IrTelaRelacionamentoPerfilDireito", resourceCulture);
            }
        }
        
        public static string IrTelaRelacionamentoUsuáriosPerfis {
            get {
                return ResourceManager.GetString("IrTelaRelacionamentoUsuáriosPerfis", resourceCulture);
            }
        }
    }
}
