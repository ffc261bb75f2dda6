namespace Idiomas {
    public partial class Atual {
        
        public static string Direito_RCM0025 {
            get {
                return ResourceManager.GetString("Direito_RCM0025", resourceCulture);
            }
        }
        
        public static string Direito_RCM0026 {
            get {
                return ResourceManager.GetString("Direito_RCM0026", resourceCulture);
            }
        }
        
        public static string Direito_RCM0027 {
            get {
                return ResourceManager.GetString("Direito_RCM0027", resourceCulture);
            }
        }
        
        public static string Direito_RCM0028 {
            get {
                return ResourceManager.GetString("Direito_RCM0028", resourceCulture);
            }
        }
        
        public static string Direito_RCM0029 {
            get {
                return ResourceManager.GetString("Direito_RCM0029", resourceCulture);
            }
        }
        
        public static string Direito_RCM0030 {
            get {
                return ResourceManager.GetString("Direito_RCM0030", resourceCulture);
            }
        }
        
        public static string Direito_RCM0031 {
            get {
                return ResourceManager.GetString("Direito_RCM0031", resourceCulture);
            }
        }
        
        public static string Direito_RCMS01 {
            get {
                return ResourceManager.GetString("Direito_RCMS01", resourceCulture);
            }
        }
        
        public static string Direito_RCMS02 {
            get {
                return ResourceManager.GetString("Direito_RCMS02", resourceCulture);
            }
        }
        
        public static string Direito_RCMS03 {
            get {
                return ResourceManager.GetString("Direito_RCMS03", resourceCulture);
            }
        }
        
        public static string Direito_RCMS04 {
            get {
                return ResourceManager.GetString("Direito_RCMS04", resourceCulture);
            }
        }
        
        public static string Direito_RCMS05 {
            get {
                return ResourceManager.GetString("Direito_RCMS05", resourceCulture);
            }
        }
        
        public static string Direito_REC01 {
            get {
                return ResourceManager.GetString("Direito_REC01", resourceCulture);
            }
        }
        
        public static string Direito_REC02 {
            get {
                return ResourceManager.GetString("Direito_REC02", resourceCulture);
            }
        }
        
        public static string Direito_REENF01 {
            get {
                return ResourceManager.GetString("Direito_REENF01", resourceCulture);
            }
        }
        
        public static string Direito_REFLAN1 {
            get {
                return ResourceManager.GetString("Direito_REFLAN1", resourceCulture);
            }
        }
        
        public static string Direito_REL001 {
            get {
                return ResourceManager.GetString("Direito_REL001", resourceCulture);
            }
        }
        
        public static string Direito_REQMAT {
            get {
                return ResourceManager.GetString("Direito_REQMAT", resourceCulture);
            }
        }
        
        public static string Direito_RESER01 {
            get {
                return ResourceManager.GetString("Direito_RESER01", resourceCulture);
            }
        }
        
        public static string Direito_RESER02 {
            get {
                return ResourceManager.GetString("Direito_RESER02", resourceCulture);
            }
        }
        
        public static string Direito_RESER03 {
            get {
                return ResourceManager.GetString("Direito_RESER03", resourceCulture);
            }
        }
        
        public static string Direito_RESER04 {
            get {
                return ResourceManager.GetString("Direito_RESER04", resourceCulture);
            }
        }
        
        public static string Direito_RESER05 {
            get {
                return ResourceManager.GetString("Direito_RESER05", resourceCulture);
            }
        }
        
        public static string Direito_RESER06 {
            get {
                return ResourceManager.GetString("Direito_RESER06", resourceCulture);
            }
        }
        
        public static string Direito_RESTRI {
            get {
                return ResourceManager.GetString("Direito_RESTRI", resourceCulture);
            }
        }
        
        public static string Direito_REVIS01 {
            get {
                return ResourceManager.GetString("Direito_REVIS01", resourceCulture);
            }
        }
        
        public static string Direito_RGTURFE {
            get {
                return ResourceManager.GetString("Direito_RGTURFE", resourceCulture);
            }
        }
        
        public static string Direito_RMOV001 {
            get {
                return ResourceManager.GetString("Direito_RMOV001", resourceCulture);
            }
        }
        
        public static string Direito_ROMA001 {
            get {
                return ResourceManager.GetString("Direito_ROMA001", resourceCulture);
            }
        }
        
        public static string Direito_ROMA002 {
            get {
                return ResourceManager.GetString("Direito_ROMA002", resourceCulture);
            }
        }
        
        public static string Direito_ROMA003 {
            get {
                return ResourceManager.GetString("Direito_ROMA003", resourceCulture);
            }
        }
        
        public static string Direito_ROMA004 {
            get {
                return ResourceManager.GetString("Direito_ROMA004", resourceCulture);
            }
        }
        
        public static string Direito_ROMA005 {
            get {
                return ResourceManager.GetString("Direito_ROMA005", resourceCulture);
            }
        }
        
        public static string Direito_ROMA006 {
            get {
                return ResourceManager.GetString("Direito_ROMA006", resourceCulture);
            }
        }
        
        public static string Direito_ROMA007 {
            get {
                return ResourceManager.GetString("Direito_ROMA007", resourceCulture);
            }
        }
        
        public static string Direito_ROMA008 {
            get {
                return ResourceManager.GetString("Direito_ROMA008", resourceCulture);
            }
        }
        
        public static string Direito_ROMA009 {
            get {
                return ResourceManager.GetString("Direito_ROMA009", resourceCulture);
            }
        }
        
        public static string Direito_TC001 {
            get {
                return ResourceManager.GetString("Direito_TC001", resourceCulture);
            }
        }
        
        public static string Direito_TC002 {
            get {
                return ResourceManager.GetString("Direito_TC002", resourceCulture);
            }
        }
        
        public static string Direito_TIT001 {
            get {
                return ResourceManager.GetString("Direito_TIT001", resourceCulture);
            }
        }
        
        public static string Direito_TIT002 {
            get {
                return ResourceManager.GetString("Direito_TIT002", resourceCulture);
            }
        }
        
        public static string Direito_TIT003 {
            get {
                return ResourceManager.GetString("Direito_TIT003", resourceCulture);
            }
        }
        
        public static string Direito_TIT004 {
            get {
                return ResourceManager.GetString("Direito_TIT004", resourceCulture);
            }
        }
        
        public static string Direito_TIT005 {
            get {
                return ResourceManager.GetString("Direito_TIT005", resourceCulture);
            }
        }
        
        public static string Direito_TIT006 {
            get {
                return ResourceManager.GetString("Direito_TIT006", resourceCulture);
            }
        }
        
        public static string Direito_TIT007 {
            get {
                return ResourceManager.GetString("Direito_TIT007", resourceCulture);
            }
        }
        
        public static string Direito_TIT008 {
            get {
                return ResourceManager.GetString("Direito_TIT008", resourceCulture);
            }
        }
        
        public static string Direito_TIT009 {
            get {
                return ResourceManager.GetString("Direito_TIT009", resourceCulture);
            }
        }
        
        public static string Direito_TIT010 {
            get {
                return ResourceManager.GetString("Direito_TIT010", resourceCulture);
            }
        }
        
        public static string Direito_TIT011 {
            get {
                return ResourceManager.GetString("Direito_TIT011", resourceCulture);
            }
        }
        
        public static string Direito_TIT012 {
            get {
                return ResourceManager.GetString("Direito_TIT012", resourceCulture);
            }
        }
        
        public static string Direito_TIT013 {
            get {
                return ResourceManager.GetString("Direito_TIT013", resourceCulture);
            }
        }
        
        public static string Direito_TIT014 {
            get {
                return ResourceManager.GetString("Direito_TIT014", resourceCulture);
            }
        }
        
        public static string Direito_TIT015 {
            get {
                return ResourceManager.GetString("Direito_TIT015", resourceCulture);
            }
        }
        
        public static string Direito_TIT016 {
            get {
                return ResourceManager.GetString("Direito_TIT016", resourceCulture);
            }
        }
        
        public static string Direito_TIT017 {
            get {
                return ResourceManager.GetString("Direito_TIT017", resourceCulture);
            }
        }
        
        public static string Direito_TIT018 {
            get {
                return ResourceManager.GetString("Direito_TIT018", resourceCulture);
            }
        }
        
        public static string Direito_TIT019 {
            get {
                return ResourceManager.GetString("Direito_TIT019", resourceCulture);
            }
        }
        
        public static string Direito_TIT020 {
            get {
                return ResourceManager.GetString("Direito_TIT020", resourceCulture);
            }
        }
        
        public static string Direito_TLCNF01 {
            get {
                return ResourceManager.GetString("Direito_TLCNF01", resourceCulture);
            }
        }
        
        public static string Direito_TODAPL {
            get {
                return ResourceManager.GetString("Direito_TODAPL", resourceCulture);
            }
        }
        
        public static string Direito_TRANS01 {
            get {
                return ResourceManager.GetString("Direito_TRANS01", resourceCulture);
            }
        }
        
        public static string Direito_TRANS02 {
            get {
                return ResourceManager.GetString("Direito_TRANS02", resourceCulture);
            }
        }
        
        public static string Direito_TRFISC1 {
            get {
                return ResourceManager.GetString("Direito_TRFISC1", resourceCulture);
            }
        }
        
        public static string Direito_TTRDIR0 {
            get {
                return ResourceManager.GetString("Direito_TTRDIR0", resourceCulture);
            }
        }
        
        public static string Direito_TTRDIR1 {
            get {
                return ResourceManager.GetString("Direito_TTRDIR1", resourceCulture);
            }
        }
        
        public static string Direito_TTRDIR2 {
            get {
                return ResourceManager.GetString("Direito_TTRDIR2", resourceCulture);
            }
        }
        
        public static string Direito_TTRDIR3 {
            get {
                return ResourceManager.GetString("Direito_TTRDIR3", resourceCulture);
            }
        }
        
        public static string Direito_TTRDIR4 {
            get {
                return ResourceManager.GetString("Direito_TTRDIR4", resourceCulture);
            }
        }
        
        public static string Direito_TTRDIR5 {
            get {
                return ResourceManager.GetString("Direito_TTRDIR5", resourceCulture);
            }
        }
        
        public static string Direito_TTRDIR6 {
            get {
                return ResourceManager.GetString("Direito_TTRDIR6", resourceCulture);
            }
        }
        
        public static string Direito_UMEDID1 {
            get {
                return ResourceManager.GetString("Direito_UMEDID1", resourceCulture);
            }
        }
        
        public static string Direito_VEND00 {
            get {
                return ResourceManager.GetString("Direito_VEND00", resourceCulture);
            }
        }
        
        public static string Direito_VEND01 {
            get {
                return ResourceManager.GetString("Direito_VEND01", resourceCulture);
            }
        }
        
        public static string Direito_VEND03 {
            get {
                return ResourceManager.GetString("Direito_VEND03", resourceCulture);
            }
        }
        
        public static string Direito_VEND04 {
            get {
                return ResourceManager.GetString("Direito_VEND04", resourceCulture);
            }
        }
        
        public static string Direito_VEND05 {
            get {
                return ResourceManager.GetString("Direito_VEND05", resourceCulture);
            }
        }
        
        public static string Direito_VEND06 {
            get {
                return ResourceManager.GetString("Direito_VEND06", resourceCulture);
            }
        }
        
        public static string Direito_VEND07 {
            get {
                return ResourceManager.GetString("Direito_VEND07", resourceCulture);
            }
        }
        
        public static string Direito_VEND08 {
            get {
                return ResourceManager.GetString("Direito_VEND08", resourceCulture);
            }
        }
        
        public static string Direito_XOFAPL {
            get {
                return ResourceManager.GetString("Direito_XOFAPL", resourceCulture);
            }
        }
        
        public static string DireitoInformadoInválido {
            get {
                return ResourceManager.GetString("DireitoInformadoInválido", resourceCulture);
            }
        }
        
        public static string Direitos {
            get {
                return ResourceManager.GetString("Direitos", resourceCulture);
            }
        }
        
        public static string DireitosExigidosAoUsuário {
            get {
                return ResourceManager.GetString("DireitosExigidosAoUsuário", resourceCulture);
            }
        }
        
        public static string DireitosPerfilSelecionado {
            get {
                return ResourceManager.GetString("DireitosPerfilSelecionado", resourceCulture);
            }
        }
        
        public static string Direta {
            get {
                return ResourceManager.GetString("Direta", resourceCulture);
            }
        }
        
        public static string Direto {
            get {
                return ResourceManager.GetString("Direto", resourceCulture);
            }
        }
        
        public static string DisponibilidadePercentagem {
            get {
                return ResourceManager.GetString("DisponibilidadePercentagem", resourceCulture);
            }
        }
        
        public static string Do {
            get {
                return ResourceManager.GetString("Do", resourceCulture);
            }
        }
        
        public static string Doc {
            get {
                return ResourceManager.GetString("Doc", resourceCulture);
            }
        }
        
        public static string Documento {
            get {
                return ResourceManager.GetString("Documento", resourceCulture);
            }
        }
        
        public static string DocumentoInformadoInválido {
            get {
                return ResourceManager.GetString("DocumentoInformadoInválido", resourceCulture);
            }
        }
        
        public static string Documentos {
            get {
                return ResourceManager.GetString("Documentos", resourceCulture);
            }
        }
        
        public static string DólarAmericano {
            get {
                return ResourceManager.GetString("DólarAmericano", resourceCulture);
            }
        }
        
        public static string DólarOrçamento {
            get {
                return ResourceManager.GetString("DólarOrçamento", resourceCulture);
            }
        }
        
        public static string DoMestre {
            get {
                return ResourceManager.GetString("DoMestre", resourceCulture);
            }
        }
        
        public static string DrawBack {
            get {
                return ResourceManager.GetString("DrawBack", resourceCulture);
            }
        }
        
        public static string DtCadastro {
            get {
                return ResourceManager.GetString("DtCadastro", resourceCulture);
            }
        }
        
        public static string DtCri {
            get {
                return ResourceManager.GetString("DtCri", resourceCulture);
            }
        }
        
        public static string DtEm {
            get {
                return ResourceManager.GetString("DtEm", resourceCulture);
            }
        }
        
        public static string DtFim {
            get {
                return ResourceManager.GetString("DtFim", resourceCulture);
            }
        }
        
        public static string DtIni {
            get {
                return ResourceManager.GetString("DtIni", resourceCulture);
            }
        }
        
        public static string DtNec {
            get {
                return ResourceManager.GetString("DtNec", resourceCulture);
            }
        }
        
        public static string DtÚltAlteração {
            get {
                return ResourceManager.GetString("DtÚltAlteração", resourceCulture);
            }
        }
        
        public static string DuplicarItem {
            get {
                return ResourceManager.GetString("DuplicarItem", resourceCulture);
            }
        }
        
        public static string Duração {
            get {
                return ResourceManager.GetString("Duração", resourceCulture);
            }
        }
        
        public static string eComplementar {
            get {
                return ResourceManager.GetString("eComplementar", resourceCulture);
            }
        }
        
        public static string eDeAjuste {
            get {
                return ResourceManager.GetString("eDeAjuste", resourceCulture);
            }
        }
        
        public static string EdiçãoItemOrdemCompra {
            get {
                return ResourceManager.GetString("EdiçãoItemOrdemCompra", resourceCulture);
            }
        }
        
        public static string EdiçãoManual {
            get {
                return ResourceManager.GetString("EdiçãoManual", resourceCulture);
            }
        }
        
        public static string Editar {
            get {
                return ResourceManager.GetString("Editar", resourceCulture);
            }
        }
        
        public static string EditarAtividadeItem {
            get {
                return ResourceManager.GetString("EditarAtividadeItem", resourceCulture);
            }
        }
        
        public static string EditarAtividadeOrdemFabricação {
            get {
                return ResourceManager.GetString("EditarAtividadeOrdemFabricação", resourceCulture);
            }
        }
        
        public static string EditarBanco {
            get {
                return ResourceManager.GetString("EditarBanco", resourceCulture);
            }
        }
        
        public static string EditarCategoriaDeInspeção {
            get {
                return ResourceManager.GetString("EditarCategoriaDeInspeção", resourceCulture);
            }
        }
        
        public static string EditarCentroCusto {
            get {
                return ResourceManager.GetString("EditarCentroCusto", resourceCulture);
            }
        }
        
        public static string EditarCentroTrabalho {
            get {
                return ResourceManager.GetString("EditarCentroTrabalho", resourceCulture);
            }
        }
        
        public static string EditarClassificaçãoFiscal {
            get {
                return ResourceManager.GetString("EditarClassificaçãoFiscal", resourceCulture);
            }
        }
        
        public static string EditarCondiçãoFrete {
            get {
                return ResourceManager.GetString("EditarCondiçãoFrete", resourceCulture);
            }
        }
        
        public static string EditarCondiçãoPagamento {
            get {
                return ResourceManager.GetString("EditarCondiçãoPagamento", resourceCulture);
            }
        }
        
        public static string EditarConjuntoOpções {
            get {
                return ResourceManager.GetString("EditarConjuntoOpções", resourceCulture);
            }
        }
        
        public static string EditarConsistência {
            get {
                return ResourceManager.GetString("EditarConsistência", resourceCulture);
            }
        }
        
        public static string EditarContaBancária {
            get {
                return ResourceManager.GetString("EditarContaBancária", resourceCulture);
            }
        }
        
        public static string EditarContaContábil {
            get {
                return ResourceManager.GetString("EditarContaContábil", resourceCulture);
            }
        }
        
        public static string EditarContato {
            get {
                return ResourceManager.GetString("EditarContato", resourceCulture);
            }
        }
        
        public static string EditarContrato {
            get {
                return ResourceManager.GetString("EditarContrato", resourceCulture);
            }
        }
        
        public static string EditarCotação {
            get {
                return ResourceManager.GetString("EditarCotação", resourceCulture);
            }
        }
        
        public static string EditarDocumento {
            get {
                return ResourceManager.GetString("EditarDocumento", resourceCulture);
            }
        }
        
        public static string EditarDocumentoRelacao {
            get {
                return ResourceManager.GetString("EditarDocumentoRelacao", resourceCulture);
            }
        }
        
        public static string EditarEmpresa {
            get {
                return ResourceManager.GetString("EditarEmpresa", resourceCulture);
            }
        }
        
        public static string EditarEquipamentodeUmCT {
            get {
                return ResourceManager.GetString("EditarEquipamentodeUmCT", resourceCulture);
            }
        }
        
        public static string EditarEspelhoNotaFiscal {
            get {
                return ResourceManager.GetString("EditarEspelhoNotaFiscal", resourceCulture);
            }
        }
        
        public static string EditarEstruturaItem {
            get {
                return ResourceManager.GetString("EditarEstruturaItem", resourceCulture);
            }
        }
        
        public static string EditarExpressãoQuery {
            get {
                return ResourceManager.GetString("EditarExpressãoQuery", resourceCulture);
            }
        }
        
        public static string EditarFamília {
            get {
                return ResourceManager.GetString("EditarFamília", resourceCulture);
            }
        }
        
        public static string EditarFechamentoMestre {
            get {
                return ResourceManager.GetString("EditarFechamentoMestre", resourceCulture);
            }
        }
        
        public static string EditarFechamentoOF {
            get {
                return ResourceManager.GetString("EditarFechamentoOF", resourceCulture);
            }
        }
        
        public static string EditarGrupoCentroTrabalho {
            get {
                return ResourceManager.GetString("EditarGrupoCentroTrabalho", resourceCulture);
            }
        }
        
        public static string EditarGrupoCusto {
            get {
                return ResourceManager.GetString("EditarGrupoCusto", resourceCulture);
            }
        }
        
        public static string EditarHistóricoCustoItem {
            get {
                return ResourceManager.GetString("EditarHistóricoCustoItem", resourceCulture);
            }
        }
        
        public static string EditarHistóricoPadrãoLançamentosContábeis {
            get {
                return ResourceManager.GetString("EditarHistóricoPadrãoLançamentosContábeis", resourceCulture);
            }
        }
        
        public static string EditarImpostoItemNotaFiscal {
            get {
                return ResourceManager.GetString("EditarImpostoItemNotaFiscal", resourceCulture);
            }
        }
        
        public static string EditarImpostoOuGrupoDeTributo {
            get {
                return ResourceManager.GetString("EditarImpostoOuGrupoDeTributo", resourceCulture);
            }
        }
        
        public static string EditarItem {
            get {
                return ResourceManager.GetString("EditarItem", resourceCulture);
            }
        }
        
        public static string EditarItemContrato {
            get {
                return ResourceManager.GetString("EditarItemContrato", resourceCulture);
            }
        }
        
        public static string EditarItemNotaFiscal {
            get {
                return ResourceManager.GetString("EditarItemNotaFiscal", resourceCulture);
            }
        }
        
        public static string EditarItemProposta {
            get {
                return ResourceManager.GetString("EditarItemProposta", resourceCulture);
            }
        }
        
        public static string EditarLançamentoContábil {
            get {
                return ResourceManager.GetString("EditarLançamentoContábil", resourceCulture);
            }
        }
        
        public static string EditarLinhaPlanilhaFormaçãoPreço {
            get {
                return ResourceManager.GetString("EditarLinhaPlanilhaFormaçãoPreço", resourceCulture);
            }
        }
        
        public static string EditarLinhaTratamentoContábil {
            get {
                return ResourceManager.GetString("EditarLinhaTratamentoContábil", resourceCulture);
            }
        }
        
        public static string EditarLocalEstoque {
            get {
                return ResourceManager.GetString("EditarLocalEstoque", resourceCulture);
            }
        }
        
        public static string EditarMoeda {
            get {
                return ResourceManager.GetString("EditarMoeda", resourceCulture);
            }
        }
        
        public static string EditarMunicípio {
            get {
                return ResourceManager.GetString("EditarMunicípio", resourceCulture);
            }
        }
        
        public static string EditarNaturezaDeOperaçãoPorEmpresa {
            get {
                return ResourceManager.GetString("EditarNaturezaDeOperaçãoPorEmpresa", resourceCulture);
            }
        }
        
        public static string EditarNotaFiscal {
            get {
                return ResourceManager.GetString("EditarNotaFiscal", resourceCulture);
            }
        }
        
        public static string EditarNotaFiscalReferenciada {
            get {
                return ResourceManager.GetString("EditarNotaFiscalReferenciada", resourceCulture);
            }
        }
        
        public static string EditarOrdemCompra {
            get {
                return ResourceManager.GetString("EditarOrdemCompra", resourceCulture);
            }
        }
        
        public static string EditarOrdemPagamento {
            get {
                return ResourceManager.GetString("EditarOrdemPagamento", resourceCulture);
            }
        }
        
        public static string EditarPaís {
            get {
                return ResourceManager.GetString("EditarPaís", resourceCulture);
            }
        }
        
        public static string EditarParada {
            get {
                return ResourceManager.GetString("EditarParada", resourceCulture);
            }
        }
        
        public static string EditarParâmetroFamília {
            get {
                return ResourceManager.GetString("EditarParâmetroFamília", resourceCulture);
            }
        }
        
        public static string EditarParâmetroItem {
            get {
                return ResourceManager.GetString("EditarParâmetroItem", resourceCulture);
            }
        }
        
        public static string EditarParâmetrosDeUmaFamília {
            get {
                return ResourceManager.GetString("EditarParâmetrosDeUmaFamília", resourceCulture);
            }
        }
        
        public static string EditarParcela {
            get {
                return ResourceManager.GetString("EditarParcela", resourceCulture);
            }
        }
        
        public static string EditarPerfil {
            get {
                return ResourceManager.GetString("EditarPerfil", resourceCulture);
            }
        }
        
        public static string EditarPrevisãoRecebimento {
            get {
                return ResourceManager.GetString("EditarPrevisãoRecebimento", resourceCulture);
            }
        }
        
        public static string EditarProposta {
            get {
                return ResourceManager.GetString("EditarProposta", resourceCulture);
            }
        }
        
        public static string EditarQualidadeDeInspeção {
            get {
                return ResourceManager.GetString("EditarQualidadeDeInspeção", resourceCulture);
            }
        }
        
        public static string EditarRateioDetalhe {
            get {
                return ResourceManager.GetString("EditarRateioDetalhe", resourceCulture);
            }
        }
        
        public static string EditarRateioMestre {
            get {
                return ResourceManager.GetString("EditarRateioMestre", resourceCulture);
            }
        }
        
        public static string EditarRelaçãoUsuárioPerfil {
            get {
                return ResourceManager.GetString("EditarRelaçãoUsuárioPerfil", resourceCulture);
            }
        }
        
        public static string EditarRelacionamentoDireitoPerfil {
            get {
                return ResourceManager.GetString("EditarRelacionamentoDireitoPerfil", resourceCulture);
            }
        }
        
        public static string EditarRelacionamentoUsuárioPerfil {
            get {
                return ResourceManager.GetString("EditarRelacionamentoUsuárioPerfil", resourceCulture);
            }
        }
        
        public static string EditarRequisiçãoCompra {
            get {
                return ResourceManager.GetString("EditarRequisiçãoCompra", resourceCulture);
            }
        }
        
        public static string EditarRomaneioMestre {
            get {
                return ResourceManager.GetString("EditarRomaneioMestre", resourceCulture);
            }
        }
        
        public static string EditarRubrica {
            get {
                return ResourceManager.GetString("EditarRubrica", resourceCulture);
            }
        }
        
        public static string EditarTipoDeMovimentação {
            get {
                return ResourceManager.GetString("EditarTipoDeMovimentação", resourceCulture);
            }
        }
        
        public static string EditarTratamentoContábil {
            get {
                return ResourceManager.GetString("EditarTratamentoContábil", resourceCulture);
            }
        }
        
        public static string EditarTratamentoFiscal {
            get {
                return ResourceManager.GetString("EditarTratamentoFiscal", resourceCulture);
            }
        }
        
        public static string EditarUF {
            get {
                return ResourceManager.GetString("EditarUF", resourceCulture);
            }
        }
        
        public static string EditarUnidadeMedida {
            get {
                return ResourceManager.GetString("EditarUnidadeMedida", resourceCulture);
            }
        }
        
        public static string EditarUsuário {
            get {
                return ResourceManager.GetString("EditarUsuário", resourceCulture);
            }
        }
        
        public static string EditarValorOpção {
            get {
                return ResourceManager.GetString("EditarValorOpção", resourceCulture);
            }
        }
        
        public static string EditarVínculoContaContábilCentroCusto {
            get {
                return ResourceManager.GetString("EditarVínculoContaContábilCentroCusto", resourceCulture);
            }
        }
        
        public static string EditarVínculoNaturezaOperaçãoCFOP {
            get {
                return ResourceManager.GetString("EditarVínculoNaturezaOperaçãoCFOP", resourceCulture);
            }
        }
        
        public static string EditaValorPresente {
            get {
                return ResourceManager.GetString("EditaValorPresente", resourceCulture);
            }
        }
        
        public static string Editável {
            get {
                return ResourceManager.GetString("Editável", resourceCulture);
            }
        }
        
        public static string Elaboração {
            get {
                return ResourceManager.GetString("Elaboração", resourceCulture);
            }
        }
        
        public static string Email {
            get {
                return ResourceManager.GetString("Email", resourceCulture);
            }
        }
        
        public static string EmailEnvioNFe {
            get {
                return ResourceManager.GetString("EmailEnvioNFe", resourceCulture);
            }
        }
        
        public static string EmailInvalido {
            get {
                return ResourceManager.GetString("EmailInvalido", resourceCulture);
            }
        }
        
        public static string Emissão {
            get {
                return ResourceManager.GetString("Emissão", resourceCulture);
            }
        }
        
        public static string EmissãoNf {
            get {
                return ResourceManager.GetString("EmissãoNf", resourceCulture);
            }
        }
        
        public static string EmissãoNfRef {
            get {
                return ResourceManager.GetString("EmissãoNfRef", resourceCulture);
            }
        }
        
        public static string Emissor {
            get {
                return ResourceManager.GetString("Emissor", resourceCulture);
            }
        }
        
        public static string Emissora {
            get {
                return ResourceManager.GetString("Emissora", resourceCulture);
            }
        }
        
        public static string Emitente {
            get {
                return ResourceManager.GetString("Emitente", resourceCulture);
            }
        }
        
        public static string EmitenteDaCobrança {
            get {
                return ResourceManager.GetString("EmitenteDaCobrança", resourceCulture);
            }
        }
        
        public static string Emitida {
            get {
                return ResourceManager.GetString("Emitida", resourceCulture);
            }
        }
        
        public static string Emitidas {
            get {
                return ResourceManager.GetString("Emitidas", resourceCulture);
            }
        }
        
        public static string EmitidasEntre {
            get {
                return ResourceManager.GetString("EmitidasEntre", resourceCulture);
            }
        }
        
        public static string Emitido {
            get {
                return ResourceManager.GetString("Emitido", resourceCulture);
            }
        }
        
        public static string EmMontagem {
            get {
                return ResourceManager.GetString("EmMontagem", resourceCulture);
            }
        }
        
        public static string EmMontagemRevisão {
            get {
                return ResourceManager.GetString("EmMontagemRevisão", resourceCulture);
            }
        }
        
        public static string Empresa {
            get {
                return ResourceManager.GetString("Empresa", resourceCulture);
            }
        }
        
        public static string EmpresaDestinoNãoEstáCadastrada {
            get {
                return ResourceManager.GetString("EmpresaDestinoNãoEstáCadastrada", resourceCulture);
            }
        }
        
        public static string EmpresaInformadaInválida {
            get {
                return ResourceManager.GetString("EmpresaInformadaInválida", resourceCulture);
            }
        }
        
        public static string EmpresaOrigemNãostáCadastradaCadastreEmpresaOrigem {
            get {
                return ResourceManager.GetString("EmpresaOrigemNãostáCadastradaCadastreEmpresaOrigem", resourceCulture);
            }
        }
        
        public static string Empresas {
            get {
                return ResourceManager.GetString("Empresas", resourceCulture);
            }
        }
        
        public static string EmRecebimento {
            get {
                return ResourceManager.GetString("EmRecebimento", resourceCulture);
            }
        }
        
        public static string EmRevisão {
            get {
                return ResourceManager.GetString("EmRevisão", resourceCulture);
            }
        }
        
        public static string Encargo {
            get {
                return ResourceManager.GetString("Encargo", resourceCulture);
            }
        }
        
        public static string Encerramento {
            get {
                return ResourceManager.GetString("Encerramento", resourceCulture);
            }
        }
        
        public static string EncontroDeContas {
            get {
                return ResourceManager.GetString("EncontroDeContas", resourceCulture);
            }
        }
        
        public static string Endereço {
            get {
                return ResourceManager.GetString("Endereço", resourceCulture);
            }
        }
        
        public static string EndereçoEntrega {
            get {
                return ResourceManager.GetString("EndereçoEntrega", resourceCulture);
            }
        }
        
        public static string EndereçoInformadoInválido {
            get {
                return ResourceManager.GetString("EndereçoInformadoInválido", resourceCulture);
            }
        }
        
        public static string Endereços {
            get {
                return ResourceManager.GetString("Endereços", resourceCulture);
            }
        }
        
        public static string EndereçoSedeEmpresaOrigemNãoEstáCadastrado {
            get {
                return ResourceManager.GetString("EndereçoSedeEmpresaOrigemNãoEstáCadastrado", resourceCulture);
            }
        }
        
        public static string Engenharia {
            get {
                return ResourceManager.GetString("Engenharia", resourceCulture);
            }
        }
        
        public static string eNormal {
            get {
                return ResourceManager.GetString("eNormal", resourceCulture);
            }
        }
        
        public static string Entidade {
            get {
                return ResourceManager.GetString("Entidade", resourceCulture);
            }
        }
        
        public static string Entrada {
            get {
                return ResourceManager.GetString("Entrada", resourceCulture);
            }
        }
        
        public static string EntradaDeFita {
            get {
                return ResourceManager.GetString("EntradaDeFita", resourceCulture);
            }
        }
        
        public static string EntradaDeSucata {
            get {
                return ResourceManager.GetString("EntradaDeSucata", resourceCulture);
            }
        }
        
        public static string EntradaSaída {
            get {
                return ResourceManager.GetString("EntradaSaída", resourceCulture);
            }
        }
        
        public static string EntradaViaNotaFiscal {
            get {
                return ResourceManager.GetString("EntradaViaNotaFiscal", resourceCulture);
            }
        }
        
        public static string EntraInsumosNaOF {
            get {
                return ResourceManager.GetString("EntraInsumosNaOF", resourceCulture);
            }
        }
        
        public static string EntrarDadosManualmente {
            get {
                return ResourceManager.GetString("EntrarDadosManualmente", resourceCulture);
            }
        }
        
        public static string Entrega {
            get {
                return ResourceManager.GetString("Entrega", resourceCulture);
            }
        }
        
        public static string Entrega_dias_ {
            get {
                return ResourceManager.GetString("Entrega_dias_", resourceCulture);
            }
        }
        
        public static string EntregarObra {
            get {
                return ResourceManager.GetString("EntregarObra", resourceCulture);
            }
        }
        
        public static string EntreguesEntre {
            get {
                return ResourceManager.GetString("EntreguesEntre", resourceCulture);
            }
        }
    }
}
