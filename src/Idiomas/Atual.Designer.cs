namespace Idiomas {
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    public partial class Atual {
        
        private static global::System.Resources.ResourceManager resourceMan;
        
        private static global::System.Globalization.CultureInfo resourceCulture;
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal Atual() {
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public static global::System.Resources.ResourceManager ResourceManager {
            get {
                if (object.ReferenceEquals(resourceMan, null)) {
                    global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("ZentaVo.Idiomas.Atual", typeof(Atual).Assembly);
                    resourceMan = temp;
                }
                return resourceMan;
            }
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public static global::System.Globalization.CultureInfo Culture {
            get {
                return resourceCulture;
            }
            set {
                resourceCulture = value;
            }
        }
        
        public static string _ModoEdição_ {
            get {
                return ResourceManager.GetString("_ModoEdição_", resourceCulture);
            }
        }
        
        public static string _ModoSeleção_ {
            get {
                return ResourceManager.GetString("_ModoSeleção_", resourceCulture);
            }
        }
        
        public static string Aba {
            get {
                return ResourceManager.GetString("Aba", resourceCulture);
            }
        }
        
        public static string Aberto {
            get {
                return ResourceManager.GetString("Aberto", resourceCulture);
            }
        }
        
        public static string AbreEdição {
            get {
                return ResourceManager.GetString("AbreEdição", resourceCulture);
            }
        }
        
        public static string AbreNC {
            get {
                return ResourceManager.GetString("AbreNC", resourceCulture);
            }
        }
        
        public static string AbreviaturaHora {
            get {
                return ResourceManager.GetString("AbreviaturaHora", resourceCulture);
            }
        }
        
        public static string AbreviaturaMinuto {
            get {
                return ResourceManager.GetString("AbreviaturaMinuto", resourceCulture);
            }
        }
        
        public static string AbreviaturaPorHora {
            get {
                return ResourceManager.GetString("AbreviaturaPorHora", resourceCulture);
            }
        }
        
        public static string AbreviaturaSequencia {
            get {
                return ResourceManager.GetString("AbreviaturaSequencia", resourceCulture);
            }
        }
        
        public static string AbrirCalendário {
            get {
                return ResourceManager.GetString("AbrirCalendário", resourceCulture);
            }
        }
        
        public static string AbrirNãoConformidade {
            get {
                return ResourceManager.GetString("AbrirNãoConformidade", resourceCulture);
            }
        }
        
        public static string AcabadoEmTerceiro {
            get {
                return ResourceManager.GetString("AcabadoEmTerceiro", resourceCulture);
            }
        }
        
        public static string Aceita {
            get {
                return ResourceManager.GetString("Aceita", resourceCulture);
            }
        }
        
        public static string AceitaAplicação {
            get {
                return ResourceManager.GetString("AceitaAplicação", resourceCulture);
            }
        }
        
        public static string AceitaCódigoDoItem {
            get {
                return ResourceManager.GetString("AceitaCódigoDoItem", resourceCulture);
            }
        }
        
        public static string AceitaDocRef {
            get {
                return ResourceManager.GetString("AceitaDocRef", resourceCulture);
            }
        }
        
        public static string AceitaQuantSolicitada {
            get {
                return ResourceManager.GetString("AceitaQuantSolicitada", resourceCulture);
            }
        }
        
        public static string AceitaUnidadeDeMedida {
            get {
                return ResourceManager.GetString("AceitaUnidadeDeMedida", resourceCulture);
            }
        }
        
        public static string AceitaValorUnitário {
            get {
                return ResourceManager.GetString("AceitaValorUnitário", resourceCulture);
            }
        }
        
        public static string AcertoDeEstoque {
            get {
                return ResourceManager.GetString("AcertoDeEstoque", resourceCulture);
            }
        }
        
        public static string Acessório {
            get {
                return ResourceManager.GetString("Acessório", resourceCulture);
            }
        }
        
        public static string Ações {
            get {
                return ResourceManager.GetString("Ações", resourceCulture);
            }
        }
        
        public static string AçõesDeTítulos {
            get {
                return ResourceManager.GetString("AçõesDeTítulos", resourceCulture);
            }
        }
        
        public static string Acréscimos {
            get {
                return ResourceManager.GetString("Acréscimos", resourceCulture);
            }
        }
        
        public static string Acumulador {
            get {
                return ResourceManager.GetString("Acumulador", resourceCulture);
            }
        }
        
        public static string AcumuladorCusto {
            get {
                return ResourceManager.GetString("AcumuladorCusto", resourceCulture);
            }
        }
        
        public static string Adiantamento {
            get {
                return ResourceManager.GetString("Adiantamento", resourceCulture);
            }
        }
        
        public static string AdiantamentoAPagarBaixa {
            get {
                return ResourceManager.GetString("AdiantamentoAPagarBaixa", resourceCulture);
            }
        }
        
        public static string AdiantamentoAReceberBaixa {
            get {
                return ResourceManager.GetString("AdiantamentoAReceberBaixa", resourceCulture);
            }
        }
        
        public static string Adiciona {
            get {
                return ResourceManager.GetString("Adiciona", resourceCulture);
            }
        }
        
        public static string Adicional {
            get {
                return ResourceManager.GetString("Adicional", resourceCulture);
            }
        }
        
        public static string Administrador {
            get {
                return ResourceManager.GetString("Administrador", resourceCulture);
            }
        }
        
        public static string Agência {
            get {
                return ResourceManager.GetString("Agência", resourceCulture);
            }
        }
        
        public static string Agrupamento {
            get {
                return ResourceManager.GetString("Agrupamento", resourceCulture);
            }
        }
        
        public static string AgrupamentoDeTítulosOuAdiantamentos {
            get {
                return ResourceManager.GetString("AgrupamentoDeTítulosOuAdiantamentos", resourceCulture);
            }
        }
        
        public static string AgruparLançamentos {
            get {
                return ResourceManager.GetString("AgruparLançamentos", resourceCulture);
            }
        }
        
        public static string AgruparLançamentosGerados {
            get {
                return ResourceManager.GetString("AgruparLançamentosGerados", resourceCulture);
            }
        }
        
        public static string Ajuda {
            get {
                return ResourceManager.GetString("Ajuda", resourceCulture);
            }
        }
        
        public static string AjustaValorDoLançamentoParaProvisões {
            get {
                return ResourceManager.GetString("AjustaValorDoLançamentoParaProvisões", resourceCulture);
            }
        }
        
        public static string Alçada {
            get {
                return ResourceManager.GetString("Alçada", resourceCulture);
            }
        }
        
        public static string Alerta {
            get {
                return ResourceManager.GetString("Alerta", resourceCulture);
            }
        }
        
        public static string Alíquota {
            get {
                return ResourceManager.GetString("Alíquota", resourceCulture);
            }
        }
        
        public static string AlíquotaIcms {
            get {
                return ResourceManager.GetString("AlíquotaIcms", resourceCulture);
            }
        }
        
        public static string Alteração {
            get {
                return ResourceManager.GetString("Alteração", resourceCulture);
            }
        }
        
        public static string AlteraçãoEndereçoNFSomentePermitidoQuandoDestinatárioPrópriaEmpresa {
            get {
                return ResourceManager.GetString("AlteraçãoEndereçoNFSomentePermitidoQuandoDestinatárioPrópriaEmpresa", resourceCulture);
            }
        }
        
        public static string Amarelo {
            get {
                return ResourceManager.GetString("Amarelo", resourceCulture);
            }
        }
        
        public static string Ambos {
            get {
                return ResourceManager.GetString("Ambos", resourceCulture);
            }
        }
        
        public static string AMoedaNãoEstáCadastrada {
            get {
                return ResourceManager.GetString("AMoedaNãoEstáCadastrada", resourceCulture);
            }
        }
        
        public static string Analítica {
            get {
                return ResourceManager.GetString("Analítica", resourceCulture);
            }
        }
        
        public static string Ant_at_grade {
            get {
                return ResourceManager.GetString("Ant_at_grade", resourceCulture);
            }
        }
        
        public static string Anterior {
            get {
                return ResourceManager.GetString("Anterior", resourceCulture);
            }
        }
        
        public static string Anual {
            get {
                return ResourceManager.GetString("Anual", resourceCulture);
            }
        }
        
        public static string AoEditarLançamentoPermiteAlterarValor {
            get {
                return ResourceManager.GetString("AoEditarLançamentoPermiteAlterarValor", resourceCulture);
            }
        }
        
        public static string AOrdemCompraNãoSeEncontraEmEstadoMontagemRevisãoExigidoParaInserçãoManualDeUmItem {
            get {
                return ResourceManager.GetString("AOrdemCompraNãoSeEncontraEmEstadoMontagemRevisãoExigidoParaInserçãoManualDeUmItem", resourceCulture);
            }
        }
        
        public static string Apagados {
            get {
                return ResourceManager.GetString("Apagados", resourceCulture);
            }
        }
        
        public static string Apelido {
            get {
                return ResourceManager.GetString("Apelido", resourceCulture);
            }
        }
        
        public static string ApelidoCliente {
            get {
                return ResourceManager.GetString("ApelidoCliente", resourceCulture);
            }
        }
        
        public static string ApelidoClienteEndereçoEntrega {
            get {
                return ResourceManager.GetString("ApelidoClienteEndereçoEntrega", resourceCulture);
            }
        }
        
        public static string ApelidoFornecedor {
            get {
                return ResourceManager.GetString("ApelidoFornecedor", resourceCulture);
            }
        }
        
        public static string ApelidoPrópriaEmpresa {
            get {
                return ResourceManager.GetString("ApelidoPrópriaEmpresa", resourceCulture);
            }
        }
        
        public static string ApelidoRemetenteDestinatário {
            get {
                return ResourceManager.GetString("ApelidoRemetenteDestinatário", resourceCulture);
            }
        }
        
        public static string ApenasAtrasadas {
            get {
                return ResourceManager.GetString("ApenasAtrasadas", resourceCulture);
            }
        }
        
        public static string ApenasComQtSobra {
            get {
                return ResourceManager.GetString("ApenasComQtSobra", resourceCulture);
            }
        }
        
        public static string ApenasComQuantSobra {
            get {
                return ResourceManager.GetString("ApenasComQuantSobra", resourceCulture);
            }
        }
        
        public static string ApenasCréditos {
            get {
                return ResourceManager.GetString("ApenasCréditos", resourceCulture);
            }
        }
        
        public static string ApenasDébitos {
            get {
                return ResourceManager.GetString("ApenasDébitos", resourceCulture);
            }
        }
        
        public static string ApenasDescriçõesDesatualizadas {
            get {
                return ResourceManager.GetString("ApenasDescriçõesDesatualizadas", resourceCulture);
            }
        }
        
        public static string ApenasQuantidadeAFazerTriangulação {
            get {
                return ResourceManager.GetString("ApenasQuantidadeAFazerTriangulação", resourceCulture);
            }
        }
        
        public static string ApenasQuantidadeAReceber {
            get {
                return ResourceManager.GetString("ApenasQuantidadeAReceber", resourceCulture);
            }
        }
        
        public static string Aplicação {
            get {
                return ResourceManager.GetString("Aplicação", resourceCulture);
            }
        }
        
        public static string ApontadorCADAQ {
            get {
                return ResourceManager.GetString("ApontadorCADAQ", resourceCulture);
            }
        }
        
        public static string ApontamentoDeProdução {
            get {
                return ResourceManager.GetString("ApontamentoDeProdução", resourceCulture);
            }
        }
        
        public static string Aprovação {
            get {
                return ResourceManager.GetString("Aprovação", resourceCulture);
            }
        }
        
        public static string Aprovada {
            get {
                return ResourceManager.GetString("Aprovada", resourceCulture);
            }
        }
        
        public static string Aprovadas {
            get {
                return ResourceManager.GetString("Aprovadas", resourceCulture);
            }
        }
        
        public static string Aprovador {
            get {
                return ResourceManager.GetString("Aprovador", resourceCulture);
            }
        }
        
        public static string Área {
            get {
                return ResourceManager.GetString("Área", resourceCulture);
            }
        }
        
        public static string AReceber {
            get {
                return ResourceManager.GetString("AReceber", resourceCulture);
            }
        }
        
        public static string Arquivo {
            get {
                return ResourceManager.GetString("Arquivo", resourceCulture);
            }
        }
        
        public static string Arquivos {
            get {
                return ResourceManager.GetString("Arquivos", resourceCulture);
            }
        }
        
        public static string At {
            get {
                return ResourceManager.GetString("At", resourceCulture);
            }
        }
        
        public static string At_grade {
            get {
                return ResourceManager.GetString("At_grade", resourceCulture);
            }
        }
        
        public static string Atenção {
            get {
                return ResourceManager.GetString("Atenção", resourceCulture);
            }
        }
        
        public static string AtençãoAplicaçãoNãoPossuiOpRaiz {
            get {
                return ResourceManager.GetString("AtençãoAplicaçãoNãoPossuiOpRaiz", resourceCulture);
            }
        }
        
        public static string Ativa {
            get {
                return ResourceManager.GetString("Ativa", resourceCulture);
            }
        }
        
        public static string Ativas {
            get {
                return ResourceManager.GetString("Ativas", resourceCulture);
            }
        }
        
        public static string Atividade {
            get {
                return ResourceManager.GetString("Atividade", resourceCulture);
            }
        }
        
        public static string AtividadeAnterior {
            get {
                return ResourceManager.GetString("AtividadeAnterior", resourceCulture);
            }
        }
        
        public static string AtividadeAtual {
            get {
                return ResourceManager.GetString("AtividadeAtual", resourceCulture);
            }
        }
        
        public static string AtividadeInformadaInválida {
            get {
                return ResourceManager.GetString("AtividadeInformadaInválida", resourceCulture);
            }
        }
        
        public static string AtividadeItem {
            get {
                return ResourceManager.GetString("AtividadeItem", resourceCulture);
            }
        }
        
        public static string AtividadeOrdemFabricação {
            get {
                return ResourceManager.GetString("AtividadeOrdemFabricação", resourceCulture);
            }
        }
        
        public static string AtividadePai {
            get {
                return ResourceManager.GetString("AtividadePai", resourceCulture);
            }
        }
        
        public static string Atividades {
            get {
                return ResourceManager.GetString("Atividades", resourceCulture);
            }
        }
        
        public static string AtividadesCtSelecionado {
            get {
                return ResourceManager.GetString("AtividadesCtSelecionado", resourceCulture);
            }
        }
        
        public static string AtividadesdoContrato {
            get {
                return ResourceManager.GetString("AtividadesdoContrato", resourceCulture);
            }
        }
        
        public static string AtividadesOrdemFabricação {
            get {
                return ResourceManager.GetString("AtividadesOrdemFabricação", resourceCulture);
            }
        }
        
        public static string Ativo {
            get {
                return ResourceManager.GetString("Ativo", resourceCulture);
            }
        }
        
        public static string AtivoOuInativo {
            get {
                return ResourceManager.GetString("AtivoOuInativo", resourceCulture);
            }
        }
        
        public static string Atomico {
            get {
                return ResourceManager.GetString("Atomico", resourceCulture);
            }
        }
        
        public static string Atrasado {
            get {
                return ResourceManager.GetString("Atrasado", resourceCulture);
            }
        }
        
        public static string Atraso {
            get {
                return ResourceManager.GetString("Atraso", resourceCulture);
            }
        }
        
        public static string AtribuirAoMaterialAPropriedadeDeEstocagemCom {
            get {
                return ResourceManager.GetString("AtribuirAoMaterialAPropriedadeDeEstocagemCom", resourceCulture);
            }
        }
        
        public static string Atual_ {
            get {
                return ResourceManager.GetString("Atual_", resourceCulture);
            }
        }
        
        public static string AtualizaçãoSaldoFinanceiro {
            get {
                return ResourceManager.GetString("AtualizaçãoSaldoFinanceiro", resourceCulture);
            }
        }
        
        public static string Atualizar {
            get {
                return ResourceManager.GetString("Atualizar", resourceCulture);
            }
        }
        
        public static string AtualizarDadosTítulo {
            get {
                return ResourceManager.GetString("AtualizarDadosTítulo", resourceCulture);
            }
        }
        
        public static string AtualizarData {
            get {
                return ResourceManager.GetString("AtualizarData", resourceCulture);
            }
        }
        
        public static string AtualizarDataPreçoVenda {
            get {
                return ResourceManager.GetString("AtualizarDataPreçoVenda", resourceCulture);
            }
        }
        
        public static string AtualizaSaldoFísico {
            get {
                return ResourceManager.GetString("AtualizaSaldoFísico", resourceCulture);
            }
        }
        
        public static string AtualizaTipoSemLançamento {
            get {
                return ResourceManager.GetString("AtualizaTipoSemLançamento", resourceCulture);
            }
        }
        
        public static string AtualizaTítulo {
            get {
                return ResourceManager.GetString("AtualizaTítulo", resourceCulture);
            }
        }
        
        public static string Atv {
            get {
                return ResourceManager.GetString("Atv", resourceCulture);
            }
        }
        
        public static string Automático {
            get {
                return ResourceManager.GetString("Automático", resourceCulture);
            }
        }
        
        public static string Autorização {
            get {
                return ResourceManager.GetString("Autorização", resourceCulture);
            }
        }
        
        public static string Autorizador {
            get {
                return ResourceManager.GetString("Autorizador", resourceCulture);
            }
        }
        
        public static string Azul {
            get {
                return ResourceManager.GetString("Azul", resourceCulture);
            }
        }
        
        public static string AzulEsverdeado {
            get {
                return ResourceManager.GetString("AzulEsverdeado", resourceCulture);
            }
        }
        
        public static string AzulMarinho {
            get {
                return ResourceManager.GetString("AzulMarinho", resourceCulture);
            }
        }
        
        public static string Bairro {
            get {
                return ResourceManager.GetString("Bairro", resourceCulture);
            }
        }
        
        public static string BaixaDeInsumosParaAOF {
            get {
                return ResourceManager.GetString("BaixaDeInsumosParaAOF", resourceCulture);
            }
        }
        
        public static string Baixado {
            get {
                return ResourceManager.GetString("Baixado", resourceCulture);
            }
        }
        
        public static string BaixadoFinanceiro {
            get {
                return ResourceManager.GetString("BaixadoFinanceiro", resourceCulture);
            }
        }
        
        public static string Banco {
            get {
                return ResourceManager.GetString("Banco", resourceCulture);
            }
        }
        
        public static string BancoInformadoInválido {
            get {
                return ResourceManager.GetString("BancoInformadoInválido", resourceCulture);
            }
        }
        
        public static string Bancos {
            get {
                return ResourceManager.GetString("Bancos", resourceCulture);
            }
        }
        
        public static string BaseCálculoICMS {
            get {
                return ResourceManager.GetString("BaseCálculoICMS", resourceCulture);
            }
        }
        
        public static string BaseCálculoOriginal {
            get {
                return ResourceManager.GetString("BaseCálculoOriginal", resourceCulture);
            }
        }
        
        public static string BaseCálculoReduzida {
            get {
                return ResourceManager.GetString("BaseCálculoReduzida", resourceCulture);
            }
        }
        
        public static string BaseICMSSSubs {
            get {
                return ResourceManager.GetString("BaseICMSSSubs", resourceCulture);
            }
        }
        
        public static string Beneficiado {
            get {
                return ResourceManager.GetString("Beneficiado", resourceCulture);
            }
        }
        
        public static string BeneficiadoLivreGrid {
            get {
                return ResourceManager.GetString("BeneficiadoLivreGrid", resourceCulture);
            }
        }
        
        public static string Beneficiador {
            get {
                return ResourceManager.GetString("Beneficiador", resourceCulture);
            }
        }
        
        public static string Beneficiadores {
            get {
                return ResourceManager.GetString("Beneficiadores", resourceCulture);
            }
        }
        
        public static string BeneficiadoReservado {
            get {
                return ResourceManager.GetString("BeneficiadoReservado", resourceCulture);
            }
        }
        
        public static string BeneficiadoReservadoGrid {
            get {
                return ResourceManager.GetString("BeneficiadoReservadoGrid", resourceCulture);
            }
        }
        
        public static string Beneficiamento {
            get {
                return ResourceManager.GetString("Beneficiamento", resourceCulture);
            }
        }
        
        public static string BenefícioIsentas {
            get {
                return ResourceManager.GetString("BenefícioIsentas", resourceCulture);
            }
        }
        
        public static string BenefícioOutras {
            get {
                return ResourceManager.GetString("BenefícioOutras", resourceCulture);
            }
        }
        
        public static string BloqueiaCadastroDeNovosItensNaFamília {
            get {
                return ResourceManager.GetString("BloqueiaCadastroDeNovosItensNaFamília", resourceCulture);
            }
        }
        
        public static string BoletoBancário {
            get {
                return ResourceManager.GetString("BoletoBancário", resourceCulture);
            }
        }
        
        public static string Borderô {
            get {
                return ResourceManager.GetString("Borderô", resourceCulture);
            }
        }
        
        public static string Branco {
            get {
                return ResourceManager.GetString("Branco", resourceCulture);
            }
        }
        
        public static string Cadastrado {
            get {
                return ResourceManager.GetString("Cadastrado", resourceCulture);
            }
        }
        
        public static string CadastreSedeEmpresaDestino {
            get {
                return ResourceManager.GetString("CadastreSedeEmpresaDestino", resourceCulture);
            }
        }
        
        public static string CadastreUfNoEndereçoEmpresaDestino {
            get {
                return ResourceManager.GetString("CadastreUfNoEndereçoEmpresaDestino", resourceCulture);
            }
        }
        
        public static string CadastreUfNoEndereçoSedeEmpresa {
            get {
                return ResourceManager.GetString("CadastreUfNoEndereçoSedeEmpresa", resourceCulture);
            }
        }
        
        public static string Cadastro {
            get {
                return ResourceManager.GetString("Cadastro", resourceCulture);
            }
        }
        
        public static string CadastroImpostosOuGruposDeTributos {
            get {
                return ResourceManager.GetString("CadastroImpostosOuGruposDeTributos", resourceCulture);
            }
        }
        
        public static string CadastroSimplificado {
            get {
                return ResourceManager.GetString("CadastroSimplificado", resourceCulture);
            }
        }
        
        public static string CADOF {
            get {
                return ResourceManager.GetString("CADOF", resourceCulture);
            }
        }
        
        public static string CaixaPostal {
            get {
                return ResourceManager.GetString("CaixaPostal", resourceCulture);
            }
        }
        
        public static string CalcularCusteio {
            get {
                return ResourceManager.GetString("CalcularCusteio", resourceCulture);
            }
        }
        
        public static string CalcularCustoIndustrial {
            get {
                return ResourceManager.GetString("CalcularCustoIndustrial", resourceCulture);
            }
        }
        
        public static string CalcularImpostos {
            get {
                return ResourceManager.GetString("CalcularImpostos", resourceCulture);
            }
        }
        
        public static string Câmbio {
            get {
                return ResourceManager.GetString("Câmbio", resourceCulture);
            }
        }
        
        public static string CâmbioInformadoInválido {
            get {
                return ResourceManager.GetString("CâmbioInformadoInválido", resourceCulture);
            }
        }
        
        public static string Campo {
            get {
                return ResourceManager.GetString("Campo", resourceCulture);
            }
        }
        
        public static string CampoObrigatorio {
            get {
                return ResourceManager.GetString("CampoObrigatorio", resourceCulture);
            }
        }
        
        public static string Cancelada {
            get {
                return ResourceManager.GetString("Cancelada", resourceCulture);
            }
        }
        
        public static string Canceladas {
            get {
                return ResourceManager.GetString("Canceladas", resourceCulture);
            }
        }
        
        public static string Cancelador {
            get {
                return ResourceManager.GetString("Cancelador", resourceCulture);
            }
        }
        
        public static string Cancelamento {
            get {
                return ResourceManager.GetString("Cancelamento", resourceCulture);
            }
        }
        
        public static string Cancelar {
            get {
                return ResourceManager.GetString("Cancelar", resourceCulture);
            }
        }
        
        public static string CancelarNotaFiscal {
            get {
                return ResourceManager.GetString("CancelarNotaFiscal", resourceCulture);
            }
        }
        
        public static string Capacidade {
            get {
                return ResourceManager.GetString("Capacidade", resourceCulture);
            }
        }
        
        public static string CapacidadeFinita {
            get {
                return ResourceManager.GetString("CapacidadeFinita", resourceCulture);
            }
        }
        
        public static string CapacidadeInfinita {
            get {
                return ResourceManager.GetString("CapacidadeInfinita", resourceCulture);
            }
        }
        
        public static string Caracter {
            get {
                return ResourceManager.GetString("Caracter", resourceCulture);
            }
        }
        
        public static string CargaFábrica {
            get {
                return ResourceManager.GetString("CargaFábrica", resourceCulture);
            }
        }
        
        public static string Cargo {
            get {
                return ResourceManager.GetString("Cargo", resourceCulture);
            }
        }
        
        public static string CartaDeCorreçãoEletrônica_CCe_ {
            get {
                return ResourceManager.GetString("CartaDeCorreçãoEletrônica_CCe_", resourceCulture);
            }
        }
        
        public static string CasasDecimais {
            get {
                return ResourceManager.GetString("CasasDecimais", resourceCulture);
            }
        }
        
        public static string Cat {
            get {
                return ResourceManager.GetString("Cat", resourceCulture);
            }
        }
        
        public static string Categoria {
            get {
                return ResourceManager.GetString("Categoria", resourceCulture);
            }
        }
        
        public static string CategoriaDeInspeçãoInformadaInválida {
            get {
                return ResourceManager.GetString("CategoriaDeInspeçãoInformadaInválida", resourceCulture);
            }
        }
        
        public static string CategoriaDireito_A5 {
            get {
                return ResourceManager.GetString("CategoriaDireito_A5", resourceCulture);
            }
        }
        
        public static string CategoriaDireito_C3 {
            get {
                return ResourceManager.GetString("CategoriaDireito_C3", resourceCulture);
            }
        }
        
        public static string CategoriaDireito_C5 {
            get {
                return ResourceManager.GetString("CategoriaDireito_C5", resourceCulture);
            }
        }
        
        public static string CategoriaDireito_E5 {
            get {
                return ResourceManager.GetString("CategoriaDireito_E5", resourceCulture);
            }
        }
        
        public static string CategoriaDireito_F5 {
            get {
                return ResourceManager.GetString("CategoriaDireito_F5", resourceCulture);
            }
        }
        
        public static string CategoriaDireito_M3 {
            get {
                return ResourceManager.GetString("CategoriaDireito_M3", resourceCulture);
            }
        }
        
        public static string CategoriaDireito_M5 {
            get {
                return ResourceManager.GetString("CategoriaDireito_M5", resourceCulture);
            }
        }
        
        public static string CategoriaDireito_NC {
            get {
                return ResourceManager.GetString("CategoriaDireito_NC", resourceCulture);
            }
        }
        
        public static string CategoriaDireito_Outros {
            get {
                return ResourceManager.GetString("CategoriaDireito_Outros", resourceCulture);
            }
        }
        
        public static string CategoriaDireito_P3 {
            get {
                return ResourceManager.GetString("CategoriaDireito_P3", resourceCulture);
            }
        }
        
        public static string CategoriaDireito_P5 {
            get {
                return ResourceManager.GetString("CategoriaDireito_P5", resourceCulture);
            }
        }
        
        public static string CategoriaDireito_T5 {
            get {
                return ResourceManager.GetString("CategoriaDireito_T5", resourceCulture);
            }
        }
        
        public static string CategoriaDireito_V5 {
            get {
                return ResourceManager.GetString("CategoriaDireito_V5", resourceCulture);
            }
        }
        
        public static string CategoriaInspeção {
            get {
                return ResourceManager.GetString("CategoriaInspeção", resourceCulture);
            }
        }
        
        public static string CategoriasDeInspeção {
            get {
                return ResourceManager.GetString("CategoriasDeInspeção", resourceCulture);
            }
        }
        
        public static string CCBásico {
            get {
                return ResourceManager.GetString("CCBásico", resourceCulture);
            }
        }
        
        public static string CcsDeResponsabilidadeDoUsuário {
            get {
                return ResourceManager.GetString("CcsDeResponsabilidadeDoUsuário", resourceCulture);
            }
        }
        
        public static string Cél {
            get {
                return ResourceManager.GetString("Cél", resourceCulture);
            }
        }
        
        public static string Célula {
            get {
                return ResourceManager.GetString("Célula", resourceCulture);
            }
        }
        
        public static string CentroCusto {
            get {
                return ResourceManager.GetString("CentroCusto", resourceCulture);
            }
        }
        
        public static string CentroCustoCrédito {
            get {
                return ResourceManager.GetString("CentroCustoCrédito", resourceCulture);
            }
        }
        
        public static string CentroCustoDébito {
            get {
                return ResourceManager.GetString("CentroCustoDébito", resourceCulture);
            }
        }
        
        public static string CentroCustoInformadoInválido {
            get {
                return ResourceManager.GetString("CentroCustoInformadoInválido", resourceCulture);
            }
        }
        
        public static string CentroCustos {
            get {
                return ResourceManager.GetString("CentroCustos", resourceCulture);
            }
        }
        
        public static string CentroCustosBásico {
            get {
                return ResourceManager.GetString("CentroCustosBásico", resourceCulture);
            }
        }
        
        public static string CentroCustosContraPartida {
            get {
                return ResourceManager.GetString("CentroCustosContraPartida", resourceCulture);
            }
        }
        
        public static string CentroDeCusto {
            get {
                return ResourceManager.GetString("CentroDeCusto", resourceCulture);
            }
        }
        
        public static string CentrosCustos {
            get {
                return ResourceManager.GetString("CentrosCustos", resourceCulture);
            }
        }
        
        public static string CentrosTrabalho {
            get {
                return ResourceManager.GetString("CentrosTrabalho", resourceCulture);
            }
        }
        
        public static string CentroTrabalho {
            get {
                return ResourceManager.GetString("CentroTrabalho", resourceCulture);
            }
        }
        
        public static string CentroTrabalhoInformadoInválido {
            get {
                return ResourceManager.GetString("CentroTrabalhoInformadoInválido", resourceCulture);
            }
        }
        
        public static string CEP {
            get {
                return ResourceManager.GetString("CEP", resourceCulture);
            }
        }
        
        public static string CFáb {
            get {
                return ResourceManager.GetString("CFáb", resourceCulture);
            }
        }
        
        public static string CFOP {
            get {
                return ResourceManager.GetString("CFOP", resourceCulture);
            }
        }
        
        public static string CFOPInformadoInválido {
            get {
                return ResourceManager.GetString("CFOPInformadoInválido", resourceCulture);
            }
        }
        
        public static string CFOPs {
            get {
                return ResourceManager.GetString("CFOPs", resourceCulture);
            }
        }
        
        public static string CFOPsPermitidosParaNaturezasOperações {
            get {
                return ResourceManager.GetString("CFOPsPermitidosParaNaturezasOperações", resourceCulture);
            }
        }
        
        public static string CgcPrópriaEmpresa {
            get {
                return ResourceManager.GetString("CgcPrópriaEmpresa", resourceCulture);
            }
        }
        
        public static string CgcRemetenteDestinatário {
            get {
                return ResourceManager.GetString("CgcRemetenteDestinatário", resourceCulture);
            }
        }
        
        public static string Chave1 {
            get {
                return ResourceManager.GetString("Chave1", resourceCulture);
            }
        }
        
        public static string Chave2 {
            get {
                return ResourceManager.GetString("Chave2", resourceCulture);
            }
        }
        
        public static string Chave3 {
            get {
                return ResourceManager.GetString("Chave3", resourceCulture);
            }
        }
        
        public static string Chave4 {
            get {
                return ResourceManager.GetString("Chave4", resourceCulture);
            }
        }
        
        public static string Chave5 {
            get {
                return ResourceManager.GetString("Chave5", resourceCulture);
            }
        }
        
        public static string Chave6 {
            get {
                return ResourceManager.GetString("Chave6", resourceCulture);
            }
        }
        
        public static string ChaveAcessoNfRef {
            get {
                return ResourceManager.GetString("ChaveAcessoNfRef", resourceCulture);
            }
        }
        
        public static string ChaveDeAcesso {
            get {
                return ResourceManager.GetString("ChaveDeAcesso", resourceCulture);
            }
        }
        
        public static string Chefe {
            get {
                return ResourceManager.GetString("Chefe", resourceCulture);
            }
        }
        
        public static string Cheque {
            get {
                return ResourceManager.GetString("Cheque", resourceCulture);
            }
        }
        
        public static string Ciano {
            get {
                return ResourceManager.GetString("Ciano", resourceCulture);
            }
        }
        
        public static string Cidade {
            get {
                return ResourceManager.GetString("Cidade", resourceCulture);
            }
        }
        
        public static string CidadeEntrega {
            get {
                return ResourceManager.GetString("CidadeEntrega", resourceCulture);
            }
        }
    }
}
