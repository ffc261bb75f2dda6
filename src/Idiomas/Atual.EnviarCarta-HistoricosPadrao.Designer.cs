#pragma warning disable 1591

namespace Idiomas {
    
    public partial class Atual {
        
        public static string EnviarCartaCorrecaoNotaFiscal {
            get {
                return ResourceManager.GetString("EnviarCartaCorrecaoNotaFiscal", resourceCulture);
            }
        }
        
        public static string EnviarEmail {
            get {
                return ResourceManager.GetString("EnviarEmail", resourceCulture);
            }
        }
        
        public static string EnviarEmailCadaRegistroParada {
            get {
                return ResourceManager.GetString("EnviarEmailCadaRegistroParada", resourceCulture);
            }
        }
        
        public static string EnviarNFe {
            get {
                return ResourceManager.GetString("EnviarNFe", resourceCulture);
            }
        }
        
        public static string EquipamentoDeUmCT {
            get {
                return ResourceManager.GetString("EquipamentoDeUmCT", resourceCulture);
            }
        }
        
        public static string EquipamentodeUmCTInformadoInválido {
            get {
                return ResourceManager.GetString("EquipamentodeUmCTInformadoInválido", resourceCulture);
            }
        }
        
        public static string EquipamentosDoCTSelecionado {
            get {
                return ResourceManager.GetString("EquipamentosDoCTSelecionado", resourceCulture);
            }
        }
        
        public static string Erro {
            get {
                return ResourceManager.GetString("Erro", resourceCulture);
            }
        }
        
        public static string ErroAoLerTabelaMoedas {
            get {
                return ResourceManager.GetString("ErroAoLerTabelaMoedas", resourceCulture);
            }
        }
        
        public static string ErroForçarLogoffUsuario {
            get {
                return ResourceManager.GetString("ErroForçarLogoffUsuario", resourceCulture);
            }
        }
        
        public static string ErroInesperadoAvaliarTipoPAGREC {
            get {
                return ResourceManager.GetString("ErroInesperadoAvaliarTipoPAGREC", resourceCulture);
            }
        }
        
        public static string EscopoEstadual {
            get {
                return ResourceManager.GetString("EscopoEstadual", resourceCulture);
            }
        }
        
        public static string Especial {
            get {
                return ResourceManager.GetString("Especial", resourceCulture);
            }
        }
        
        public static string EspelhoNotaFiscal {
            get {
                return ResourceManager.GetString("EspelhoNotaFiscal", resourceCulture);
            }
        }
        
        public static string EspelhoNotaFiscalEntradaInformadaInválida {
            get {
                return ResourceManager.GetString("EspelhoNotaFiscalEntradaInformadaInválida", resourceCulture);
            }
        }
        
        public static string Espelhos {
            get {
                return ResourceManager.GetString("Espelhos", resourceCulture);
            }
        }
        
        public static string EspelhosNotaFiscalEntrada {
            get {
                return ResourceManager.GetString("EspelhosNotaFiscalEntrada", resourceCulture);
            }
        }
        
        public static string ESPITNF {
            get {
                return ResourceManager.GetString("ESPITNF", resourceCulture);
            }
        }
        
        public static string Est {
            get {
                return ResourceManager.GetString("Est", resourceCulture);
            }
        }
        
        public static string Estado {
            get {
                return ResourceManager.GetString("Estado", resourceCulture);
            }
        }
        
        public static string EstadoAtividade {
            get {
                return ResourceManager.GetString("EstadoAtividade", resourceCulture);
            }
        }
        
        public static string EstadoBaixaInsumo {
            get {
                return ResourceManager.GetString("EstadoBaixaInsumo", resourceCulture);
            }
        }
        
        public static string EstadoDoContrato {
            get {
                return ResourceManager.GetString("EstadoDoContrato", resourceCulture);
            }
        }
        
        public static string EstadoEmitido {
            get {
                return ResourceManager.GetString("EstadoEmitido", resourceCulture);
            }
        }
        
        public static string EstadoObsoleto {
            get {
                return ResourceManager.GetString("EstadoObsoleto", resourceCulture);
            }
        }
        
        public static string EstadoOF {
            get {
                return ResourceManager.GetString("EstadoOF", resourceCulture);
            }
        }
        
        public static string Estadual {
            get {
                return ResourceManager.GetString("Estadual", resourceCulture);
            }
        }
        
        public static string Estocagem {
            get {
                return ResourceManager.GetString("Estocagem", resourceCulture);
            }
        }
        
        public static string EstocagemComLote {
            get {
                return ResourceManager.GetString("EstocagemComLote", resourceCulture);
            }
        }
        
        public static string EstocagemComSublocal {
            get {
                return ResourceManager.GetString("EstocagemComSublocal", resourceCulture);
            }
        }
        
        public static string EstocagemDireta {
            get {
                return ResourceManager.GetString("EstocagemDireta", resourceCulture);
            }
        }
        
        public static string EstocagemDiretaSemInspeção {
            get {
                return ResourceManager.GetString("EstocagemDiretaSemInspeção", resourceCulture);
            }
        }
        
        public static string EstocagemPelaEtiquetaComInspeção {
            get {
                return ResourceManager.GetString("EstocagemPelaEtiquetaComInspeção", resourceCulture);
            }
        }
        
        public static string EstocagemPelaEtiquetaSemInspeção {
            get {
                return ResourceManager.GetString("EstocagemPelaEtiquetaSemInspeção", resourceCulture);
            }
        }
        
        public static string EstoqAprov {
            get {
                return ResourceManager.GetString("EstoqAprov", resourceCulture);
            }
        }
        
        public static string EstoqCond {
            get {
                return ResourceManager.GetString("EstoqCond", resourceCulture);
            }
        }
        
        public static string EstoqRej {
            get {
                return ResourceManager.GetString("EstoqRej", resourceCulture);
            }
        }
        
        public static string EstoqRetrab {
            get {
                return ResourceManager.GetString("EstoqRetrab", resourceCulture);
            }
        }
        
        public static string EstoqSemCertif {
            get {
                return ResourceManager.GetString("EstoqSemCertif", resourceCulture);
            }
        }
        
        public static string Estoque {
            get {
                return ResourceManager.GetString("Estoque", resourceCulture);
            }
        }
        
        public static string EstoqueMáximo {
            get {
                return ResourceManager.GetString("EstoqueMáximo", resourceCulture);
            }
        }
        
        public static string EstornoDeMovimentação {
            get {
                return ResourceManager.GetString("EstornoDeMovimentação", resourceCulture);
            }
        }
        
        public static string EstruturaHistórica {
            get {
                return ResourceManager.GetString("EstruturaHistórica", resourceCulture);
            }
        }
        
        public static string EstruturaItem {
            get {
                return ResourceManager.GetString("EstruturaItem", resourceCulture);
            }
        }
        
        public static string EstruturaItemPai {
            get {
                return ResourceManager.GetString("EstruturaItemPai", resourceCulture);
            }
        }
        
        public static string EstruturaMultinível {
            get {
                return ResourceManager.GetString("EstruturaMultinível", resourceCulture);
            }
        }
        
        public static string EstruturaProduto {
            get {
                return ResourceManager.GetString("EstruturaProduto", resourceCulture);
            }
        }
        
        public static string EstruturaProdutoItemFilho {
            get {
                return ResourceManager.GetString("EstruturaProdutoItemFilho", resourceCulture);
            }
        }
        
        public static string EventosProjeções {
            get {
                return ResourceManager.GetString("EventosProjeções", resourceCulture);
            }
        }
        
        public static string Excel {
            get {
                return ResourceManager.GetString("Excel", resourceCulture);
            }
        }
        
        public static string Excluir {
            get {
                return ResourceManager.GetString("Excluir", resourceCulture);
            }
        }
        
        public static string ExibeImpostos {
            get {
                return ResourceManager.GetString("ExibeImpostos", resourceCulture);
            }
        }
        
        public static string ExibeRelatório {
            get {
                return ResourceManager.GetString("ExibeRelatório", resourceCulture);
            }
        }
        
        public static string Exibir {
            get {
                return ResourceManager.GetString("Exibir", resourceCulture);
            }
        }
        
        public static string ExibirCondiguraçõesCustoReposição {
            get {
                return ResourceManager.GetString("ExibirCondiguraçõesCustoReposição", resourceCulture);
            }
        }
        
        public static string ExibirConfiguraçõesAplicações {
            get {
                return ResourceManager.GetString("ExibirConfiguraçõesAplicações", resourceCulture);
            }
        }
        
        public static string ExibirConfiguraçõesCapacidadeFabril {
            get {
                return ResourceManager.GetString("ExibirConfiguraçõesCapacidadeFabril", resourceCulture);
            }
        }
        
        public static string ExibirConfiguraçõesCompras {
            get {
                return ResourceManager.GetString("ExibirConfiguraçõesCompras", resourceCulture);
            }
        }
        
        public static string ExibirConfiguraçõesContabilidade {
            get {
                return ResourceManager.GetString("ExibirConfiguraçõesContabilidade", resourceCulture);
            }
        }
        
        public static string ExibirConfiguraçõesCustoIndustrial {
            get {
                return ResourceManager.GetString("ExibirConfiguraçõesCustoIndustrial", resourceCulture);
            }
        }
        
        public static string ExibirConfiguraçõesDadosEmpresa {
            get {
                return ResourceManager.GetString("ExibirConfiguraçõesDadosEmpresa", resourceCulture);
            }
        }
        
        public static string ExibirConfiguraçõesEmpresas {
            get {
                return ResourceManager.GetString("ExibirConfiguraçõesEmpresas", resourceCulture);
            }
        }
        
        public static string ExibirConfiguraçõesEstoque {
            get {
                return ResourceManager.GetString("ExibirConfiguraçõesEstoque", resourceCulture);
            }
        }
        
        public static string ExibirConfiguraçõesFaturamentoGeral {
            get {
                return ResourceManager.GetString("ExibirConfiguraçõesFaturamentoGeral", resourceCulture);
            }
        }
        
        public static string ExibirConfiguraçõesFaturamentoNFe {
            get {
                return ResourceManager.GetString("ExibirConfiguraçõesFaturamentoNFe", resourceCulture);
            }
        }
        
        public static string ExibirConfiguraçõesFinançasContasPagar {
            get {
                return ResourceManager.GetString("ExibirConfiguraçõesFinançasContasPagar", resourceCulture);
            }
        }
        
        public static string ExibirConfiguraçõesFinançasContasReceber {
            get {
                return ResourceManager.GetString("ExibirConfiguraçõesFinançasContasReceber", resourceCulture);
            }
        }
        
        public static string ExibirConfiguraçõesFinançasFluxoCaixa {
            get {
                return ResourceManager.GetString("ExibirConfiguraçõesFinançasFluxoCaixa", resourceCulture);
            }
        }
        
        public static string ExibirConfiguraçõesFinançasGeral {
            get {
                return ResourceManager.GetString("ExibirConfiguraçõesFinançasGeral", resourceCulture);
            }
        }
        
        public static string ExibirConfiguraçõesGerais {
            get {
                return ResourceManager.GetString("ExibirConfiguraçõesGerais", resourceCulture);
            }
        }
        
        public static string ExibirConfiguraçõesInspeçãoQualidade {
            get {
                return ResourceManager.GetString("ExibirConfiguraçõesInspeçãoQualidade", resourceCulture);
            }
        }
        
        public static string ExibirConfiguraçõesItensFamílias {
            get {
                return ResourceManager.GetString("ExibirConfiguraçõesItensFamílias", resourceCulture);
            }
        }
        
        public static string ExibirConfiguraçõesLivrosFiscaisDCTF {
            get {
                return ResourceManager.GetString("ExibirConfiguraçõesLivrosFiscaisDCTF", resourceCulture);
            }
        }
        
        public static string ExibirConfiguraçõesLivrosFiscaisDIPI {
            get {
                return ResourceManager.GetString("ExibirConfiguraçõesLivrosFiscaisDIPI", resourceCulture);
            }
        }
        
        public static string ExibirConfiguraçõesLivrosFiscaisDIRF {
            get {
                return ResourceManager.GetString("ExibirConfiguraçõesLivrosFiscaisDIRF", resourceCulture);
            }
        }
        
        public static string ExibirConfiguraçõesLivrosFiscaisGeral {
            get {
                return ResourceManager.GetString("ExibirConfiguraçõesLivrosFiscaisGeral", resourceCulture);
            }
        }
        
        public static string ExibirConfiguraçõesLivrosFiscaisGIA {
            get {
                return ResourceManager.GetString("ExibirConfiguraçõesLivrosFiscaisGIA", resourceCulture);
            }
        }
        
        public static string ExibirConfiguraçõesLivrosFiscaisPERDCOMP {
            get {
                return ResourceManager.GetString("ExibirConfiguraçõesLivrosFiscaisPERDCOMP", resourceCulture);
            }
        }
        
        public static string ExibirConfiguraçõesLivrosFiscaisSPEDContábil {
            get {
                return ResourceManager.GetString("ExibirConfiguraçõesLivrosFiscaisSPEDContábil", resourceCulture);
            }
        }
        
        public static string ExibirConfiguraçõesPerfilMostrarDuranteMRP {
            get {
                return ResourceManager.GetString("ExibirConfiguraçõesPerfilMostrarDuranteMRP", resourceCulture);
            }
        }
        
        public static string ExibirConfiguraçõesPlanejamentoCapacidadeFinita {
            get {
                return ResourceManager.GetString("ExibirConfiguraçõesPlanejamentoCapacidadeFinita", resourceCulture);
            }
        }
        
        public static string ExibirConfiguraçõesPlanejamentoProdução {
            get {
                return ResourceManager.GetString("ExibirConfiguraçõesPlanejamentoProdução", resourceCulture);
            }
        }
        
        public static string ExibirConfiguraçõesPropostasContratos {
            get {
                return ResourceManager.GetString("ExibirConfiguraçõesPropostasContratos", resourceCulture);
            }
        }
        
        public static string ExibirConfiguraçõesPróximosNúmeros {
            get {
                return ResourceManager.GetString("ExibirConfiguraçõesPróximosNúmeros", resourceCulture);
            }
        }
        
        public static string ExibirConfiguraçõesRecebimento {
            get {
                return ResourceManager.GetString("ExibirConfiguraçõesRecebimento", resourceCulture);
            }
        }
        
        public static string ExibirConfiguraçõesRoteiroEstrutura {
            get {
                return ResourceManager.GetString("ExibirConfiguraçõesRoteiroEstrutura", resourceCulture);
            }
        }
        
        public static string ExibirConfiguraçõesSPEDFiscalPISCofins {
            get {
                return ResourceManager.GetString("ExibirConfiguraçõesSPEDFiscalPISCofins", resourceCulture);
            }
        }
        
        public static string ExibirConfiguraçõesTamanhodasEstruturasInternas {
            get {
                return ResourceManager.GetString("ExibirConfiguraçõesTamanhodasEstruturasInternas", resourceCulture);
            }
        }
        
        public static string ExibirConfiguraçõesUsuários {
            get {
                return ResourceManager.GetString("ExibirConfiguraçõesUsuários", resourceCulture);
            }
        }
        
        public static string ExibirFiltros {
            get {
                return ResourceManager.GetString("ExibirFiltros", resourceCulture);
            }
        }
        
        public static string ExibirItensObsoletos {
            get {
                return ResourceManager.GetString("ExibirItensObsoletos", resourceCulture);
            }
        }
        
        public static string ExibirNotaFiscal {
            get {
                return ResourceManager.GetString("ExibirNotaFiscal", resourceCulture);
            }
        }
        
        public static string ExibirTítulosAPagar {
            get {
                return ResourceManager.GetString("ExibirTítulosAPagar", resourceCulture);
            }
        }
        
        public static string ExibirTítulosAReceber {
            get {
                return ResourceManager.GetString("ExibirTítulosAReceber", resourceCulture);
            }
        }
        
        public static string ExigeClassificação {
            get {
                return ResourceManager.GetString("ExigeClassificação", resourceCulture);
            }
        }
        
        public static string ExigeClassificaçãoFiscal {
            get {
                return ResourceManager.GetString("ExigeClassificaçãoFiscal", resourceCulture);
            }
        }
        
        public static string ExigeQualificação {
            get {
                return ResourceManager.GetString("ExigeQualificação", resourceCulture);
            }
        }
        
        public static string ExistemTítulosRetençõesValorLíquidoIgualZero {
            get {
                return ResourceManager.GetString("ExistemTítulosRetençõesValorLíquidoIgualZero", resourceCulture);
            }
        }
        
        public static string ExportarCSV {
            get {
                return ResourceManager.GetString("ExportarCSV", resourceCulture);
            }
        }
        
        public static string Expressão {
            get {
                return ResourceManager.GetString("Expressão", resourceCulture);
            }
        }
        
        public static string ExpressãoAritmética {
            get {
                return ResourceManager.GetString("ExpressãoAritmética", resourceCulture);
            }
        }
        
        public static string ExpressãoDigitada {
            get {
                return ResourceManager.GetString("ExpressãoDigitada", resourceCulture);
            }
        }
        
        public static string ExpressãoQueryInformadaInválida {
            get {
                return ResourceManager.GetString("ExpressãoQueryInformadaInválida", resourceCulture);
            }
        }
        
        public static string Expressões {
            get {
                return ResourceManager.GetString("Expressões", resourceCulture);
            }
        }
        
        public static string ExpressõesCálculo {
            get {
                return ResourceManager.GetString("ExpressõesCálculo", resourceCulture);
            }
        }
        
        public static string ExpressõesQueries {
            get {
                return ResourceManager.GetString("ExpressõesQueries", resourceCulture);
            }
        }
        
        public static string ExQ {
            get {
                return ResourceManager.GetString("ExQ", resourceCulture);
            }
        }
        
        public static string Exterior {
            get {
                return ResourceManager.GetString("Exterior", resourceCulture);
            }
        }
        
        public static string Externo {
            get {
                return ResourceManager.GetString("Externo", resourceCulture);
            }
        }
        
        public static string Extra {
            get {
                return ResourceManager.GetString("Extra", resourceCulture);
            }
        }
        
        public static string Fábrica {
            get {
                return ResourceManager.GetString("Fábrica", resourceCulture);
            }
        }
        
        public static string Fabricado {
            get {
                return ResourceManager.GetString("Fabricado", resourceCulture);
            }
        }
        
        public static string FabricadoLivre {
            get {
                return ResourceManager.GetString("FabricadoLivre", resourceCulture);
            }
        }
        
        public static string FabricadoLivreGrid {
            get {
                return ResourceManager.GetString("FabricadoLivreGrid", resourceCulture);
            }
        }
        
        public static string FabricadoReservado {
            get {
                return ResourceManager.GetString("FabricadoReservado", resourceCulture);
            }
        }
        
        public static string FabricadoReservadoGrid {
            get {
                return ResourceManager.GetString("FabricadoReservadoGrid", resourceCulture);
            }
        }
        
        public static string Fabricante {
            get {
                return ResourceManager.GetString("Fabricante", resourceCulture);
            }
        }
        
        public static string Família {
            get {
                return ResourceManager.GetString("Família", resourceCulture);
            }
        }
        
        public static string FamíliaCrítica {
            get {
                return ResourceManager.GetString("FamíliaCrítica", resourceCulture);
            }
        }
        
        public static string FamíliaDefault {
            get {
                return ResourceManager.GetString("FamíliaDefault", resourceCulture);
            }
        }
        
        public static string FamíliaInformadaInválida {
            get {
                return ResourceManager.GetString("FamíliaInformadaInválida", resourceCulture);
            }
        }
        
        public static string Famílias {
            get {
                return ResourceManager.GetString("Famílias", resourceCulture);
            }
        }
        
        public static string Fantasma {
            get {
                return ResourceManager.GetString("Fantasma", resourceCulture);
            }
        }
        
        public static string FantasmaGrid {
            get {
                return ResourceManager.GetString("FantasmaGrid", resourceCulture);
            }
        }
        
        public static string Faturamento {
            get {
                return ResourceManager.GetString("Faturamento", resourceCulture);
            }
        }
        
        public static string Fax {
            get {
                return ResourceManager.GetString("Fax", resourceCulture);
            }
        }
        
        public static string FazNada {
            get {
                return ResourceManager.GetString("FazNada", resourceCulture);
            }
        }
        
        public static string Fechada {
            get {
                return ResourceManager.GetString("Fechada", resourceCulture);
            }
        }
        
        public static string Fechadas {
            get {
                return ResourceManager.GetString("Fechadas", resourceCulture);
            }
        }
        
        public static string Fechador {
            get {
                return ResourceManager.GetString("Fechador", resourceCulture);
            }
        }
        
        public static string Fechamento {
            get {
                return ResourceManager.GetString("Fechamento", resourceCulture);
            }
        }
        
        public static string FechamentoMestre {
            get {
                return ResourceManager.GetString("FechamentoMestre", resourceCulture);
            }
        }
        
        public static string FechamentoMestreInformadoInválido {
            get {
                return ResourceManager.GetString("FechamentoMestreInformadoInválido", resourceCulture);
            }
        }
        
        public static string FechamentoOF {
            get {
                return ResourceManager.GetString("FechamentoOF", resourceCulture);
            }
        }
        
        public static string FechamentoOFInformadoInválido {
            get {
                return ResourceManager.GetString("FechamentoOFInformadoInválido", resourceCulture);
            }
        }
        
        public static string FechamentosMestres {
            get {
                return ResourceManager.GetString("FechamentosMestres", resourceCulture);
            }
        }
        
        public static string FechamentosOFs {
            get {
                return ResourceManager.GetString("FechamentosOFs", resourceCulture);
            }
        }
        
        public static string Fechar {
            get {
                return ResourceManager.GetString("Fechar", resourceCulture);
            }
        }
        
        public static string FecharNotaFiscal {
            get {
                return ResourceManager.GetString("FecharNotaFiscal", resourceCulture);
            }
        }
        
        public static string Federal {
            get {
                return ResourceManager.GetString("Federal", resourceCulture);
            }
        }
        
        public static string Ferramentas {
            get {
                return ResourceManager.GetString("Ferramentas", resourceCulture);
            }
        }
        
        public static string Filho {
            get {
                return ResourceManager.GetString("Filho", resourceCulture);
            }
        }
        
        public static string Filial {
            get {
                return ResourceManager.GetString("Filial", resourceCulture);
            }
        }
        
        public static string FilPerm {
            get {
                return ResourceManager.GetString("FilPerm", resourceCulture);
            }
        }
        
        public static string Filtros {
            get {
                return ResourceManager.GetString("Filtros", resourceCulture);
            }
        }
        
        public static string Fim {
            get {
                return ResourceManager.GetString("Fim", resourceCulture);
            }
        }
        
        public static string Fin {
            get {
                return ResourceManager.GetString("Fin", resourceCulture);
            }
        }
        
        public static string Finalidade {
            get {
                return ResourceManager.GetString("Finalidade", resourceCulture);
            }
        }
        
        public static string FinalidadeDaEmissão {
            get {
                return ResourceManager.GetString("FinalidadeDaEmissão", resourceCulture);
            }
        }
        
        public static string Finalizado {
            get {
                return ResourceManager.GetString("Finalizado", resourceCulture);
            }
        }
        
        public static string Finanças {
            get {
                return ResourceManager.GetString("Finanças", resourceCulture);
            }
        }
        
        public static string Finito {
            get {
                return ResourceManager.GetString("Finito", resourceCulture);
            }
        }
        
        public static string Firmada {
            get {
                return ResourceManager.GetString("Firmada", resourceCulture);
            }
        }
        
        public static string Firme {
            get {
                return ResourceManager.GetString("Firme", resourceCulture);
            }
        }
        
        public static string Fiscais {
            get {
                return ResourceManager.GetString("Fiscais", resourceCulture);
            }
        }
        
        public static string fiscalICMS {
            get {
                return ResourceManager.GetString("fiscalICMS", resourceCulture);
            }
        }
        
        public static string FísicaJurídica {
            get {
                return ResourceManager.GetString("FísicaJurídica", resourceCulture);
            }
        }
        
        public static string Fixa {
            get {
                return ResourceManager.GetString("Fixa", resourceCulture);
            }
        }
        
        public static string Fixas {
            get {
                return ResourceManager.GetString("Fixas", resourceCulture);
            }
        }
        
        public static string Fixo {
            get {
                return ResourceManager.GetString("Fixo", resourceCulture);
            }
        }
        
        public static string FluxoCaixa {
            get {
                return ResourceManager.GetString("FluxoCaixa", resourceCulture);
            }
        }
        
        public static string FluxoManual {
            get {
                return ResourceManager.GetString("FluxoManual", resourceCulture);
            }
        }
        
        public static string FluxoRecebimento {
            get {
                return ResourceManager.GetString("FluxoRecebimento", resourceCulture);
            }
        }
        
        public static string Folga {
            get {
                return ResourceManager.GetString("Folga", resourceCulture);
            }
        }
        
        public static string Folga_dias_ {
            get {
                return ResourceManager.GetString("Folga_dias_", resourceCulture);
            }
        }
        
        public static string Fone {
            get {
                return ResourceManager.GetString("Fone", resourceCulture);
            }
        }
        
        public static string ForaDoEstado {
            get {
                return ResourceManager.GetString("ForaDoEstado", resourceCulture);
            }
        }
        
        public static string ForamEncontradasInconsistendasDesejaFecharNota {
            get {
                return ResourceManager.GetString("ForamEncontradasInconsistendasDesejaFecharNota", resourceCulture);
            }
        }
        
        public static string ForçarLogoff {
            get {
                return ResourceManager.GetString("ForçarLogoff", resourceCulture);
            }
        }
        
        public static string FormaCobrança {
            get {
                return ResourceManager.GetString("FormaCobrança", resourceCulture);
            }
        }
        
        public static string FormaPagamento {
            get {
                return ResourceManager.GetString("FormaPagamento", resourceCulture);
            }
        }
        
        public static string Formatação {
            get {
                return ResourceManager.GetString("Formatação", resourceCulture);
            }
        }
        
        public static string FormataçãoCampoValor {
            get {
                return ResourceManager.GetString("FormataçãoCampoValor", resourceCulture);
            }
        }
        
        public static string Formulário {
            get {
                return ResourceManager.GetString("Formulário", resourceCulture);
            }
        }
        
        public static string Fornecedor {
            get {
                return ResourceManager.GetString("Fornecedor", resourceCulture);
            }
        }
        
        public static string FornecedorCotação {
            get {
                return ResourceManager.GetString("FornecedorCotação", resourceCulture);
            }
        }
        
        public static string Fornecedores {
            get {
                return ResourceManager.GetString("Fornecedores", resourceCulture);
            }
        }
        
        public static string Fotógrafo {
            get {
                return ResourceManager.GetString("Fotógrafo", resourceCulture);
            }
        }
        
        public static string FreteExterno {
            get {
                return ResourceManager.GetString("FreteExterno", resourceCulture);
            }
        }
        
        public static string FreteInterno {
            get {
                return ResourceManager.GetString("FreteInterno", resourceCulture);
            }
        }
        
        public static string Função {
            get {
                return ResourceManager.GetString("Função", resourceCulture);
            }
        }
        
        public static string FunçãoDeMovimentação {
            get {
                return ResourceManager.GetString("FunçãoDeMovimentação", resourceCulture);
            }
        }
        
        public static string FunçãoExcel {
            get {
                return ResourceManager.GetString("FunçãoExcel", resourceCulture);
            }
        }
        
        public static string Futuros {
            get {
                return ResourceManager.GetString("Futuros", resourceCulture);
            }
        }
        
        public static string Fuxia {
            get {
                return ResourceManager.GetString("Fuxia", resourceCulture);
            }
        }
        
        public static string GCT {
            get {
                return ResourceManager.GetString("GCT", resourceCulture);
            }
        }
        
        public static string GêneroItem {
            get {
                return ResourceManager.GetString("GêneroItem", resourceCulture);
            }
        }
        
        public static string GeraçãoInsumos {
            get {
                return ResourceManager.GetString("GeraçãoInsumos", resourceCulture);
            }
        }
        
        public static string Gerais {
            get {
                return ResourceManager.GetString("Gerais", resourceCulture);
            }
        }
        
        public static string GeraLançamentoContábil {
            get {
                return ResourceManager.GetString("GeraLançamentoContábil", resourceCulture);
            }
        }
        
        public static string Gerar {
            get {
                return ResourceManager.GetString("Gerar", resourceCulture);
            }
        }
        
        public static string GerarDanfe {
            get {
                return ResourceManager.GetString("GerarDanfe", resourceCulture);
            }
        }
        
        public static string GerarDetalhesNF {
            get {
                return ResourceManager.GetString("GerarDetalhesNF", resourceCulture);
            }
        }
        
        public static string GerarLançamentosContábeis {
            get {
                return ResourceManager.GetString("GerarLançamentosContábeis", resourceCulture);
            }
        }
        
        public static string GerarLC {
            get {
                return ResourceManager.GetString("GerarLC", resourceCulture);
            }
        }
        
        public static string Gestão {
            get {
                return ResourceManager.GetString("Gestão", resourceCulture);
            }
        }
        
        public static string Gestor {
            get {
                return ResourceManager.GetString("Gestor", resourceCulture);
            }
        }
        
        public static string Governo {
            get {
                return ResourceManager.GetString("Governo", resourceCulture);
            }
        }
        
        public static string Grandeza {
            get {
                return ResourceManager.GetString("Grandeza", resourceCulture);
            }
        }
        
        public static string GravaçãoBloqueadaOutroUsuário {
            get {
                return ResourceManager.GetString("GravaçãoBloqueadaOutroUsuário", resourceCulture);
            }
        }
        
        public static string Grupo {
            get {
                return ResourceManager.GetString("Grupo", resourceCulture);
            }
        }
        
        public static string GrupoCentroTrabalho {
            get {
                return ResourceManager.GetString("GrupoCentroTrabalho", resourceCulture);
            }
        }
        
        public static string GrupoCentroTrabalhoInformadoInválido {
            get {
                return ResourceManager.GetString("GrupoCentroTrabalhoInformadoInválido", resourceCulture);
            }
        }
        
        public static string GrupoCusto {
            get {
                return ResourceManager.GetString("GrupoCusto", resourceCulture);
            }
        }
        
        public static string GrupoCustoInformadoInválido {
            get {
                return ResourceManager.GetString("GrupoCustoInformadoInválido", resourceCulture);
            }
        }
        
        public static string GruposCentrosTrabalho {
            get {
                return ResourceManager.GetString("GruposCentrosTrabalho", resourceCulture);
            }
        }
        
        public static string GruposCusto {
            get {
                return ResourceManager.GetString("GruposCusto", resourceCulture);
            }
        }
        
        public static string GTIN {
            get {
                return ResourceManager.GetString("GTIN", resourceCulture);
            }
        }
        
        public static string GTIN_UnidTributável {
            get {
                return ResourceManager.GetString("GTIN_UnidTributável", resourceCulture);
            }
        }
        
        public static string GuardaLote {
            get {
                return ResourceManager.GetString("GuardaLote", resourceCulture);
            }
        }
        
        public static string HDG {
            get {
                return ResourceManager.GetString("HDG", resourceCulture);
            }
        }
        
        public static string HistComplementar {
            get {
                return ResourceManager.GetString("HistComplementar", resourceCulture);
            }
        }
        
        public static string HistCrédito {
            get {
                return ResourceManager.GetString("HistCrédito", resourceCulture);
            }
        }
        
        public static string HistDébito {
            get {
                return ResourceManager.GetString("HistDébito", resourceCulture);
            }
        }
        
        public static string Histórico {
            get {
                return ResourceManager.GetString("Histórico", resourceCulture);
            }
        }
        
        public static string HistóricoAcumuladoCrédito {
            get {
                return ResourceManager.GetString("HistóricoAcumuladoCrédito", resourceCulture);
            }
        }
        
        public static string HistóricoAcumuladoDébito {
            get {
                return ResourceManager.GetString("HistóricoAcumuladoDébito", resourceCulture);
            }
        }
        
        public static string HistóricoContabilidade {
            get {
                return ResourceManager.GetString("HistóricoContabilidade", resourceCulture);
            }
        }
        
        public static string HistóricoCrédito {
            get {
                return ResourceManager.GetString("HistóricoCrédito", resourceCulture);
            }
        }
        
        public static string HistóricoCustoItem {
            get {
                return ResourceManager.GetString("HistóricoCustoItem", resourceCulture);
            }
        }
        
        public static string HistóricoCustoItemInformadoInválido {
            get {
                return ResourceManager.GetString("HistóricoCustoItemInformadoInválido", resourceCulture);
            }
        }
        
        public static string HistóricoDébito {
            get {
                return ResourceManager.GetString("HistóricoDébito", resourceCulture);
            }
        }
        
        public static string HistóricoPadrãoLançamentoContábilInformadoInválido {
            get {
                return ResourceManager.GetString("HistóricoPadrãoLançamentoContábilInformadoInválido", resourceCulture);
            }
        }
        
        public static string HistóricoPreenchimentoManual {
            get {
                return ResourceManager.GetString("HistóricoPreenchimentoManual", resourceCulture);
            }
        }
        
        public static string HistóricosPadrãoLançamentosContábeis {
            get {
                return ResourceManager.GetString("HistóricosPadrãoLançamentosContábeis", resourceCulture);
            }
        }
    }
}
