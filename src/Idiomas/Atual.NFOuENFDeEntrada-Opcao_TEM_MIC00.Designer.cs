namespace Idiomas {
    /// <summary>
    ///   A classe de recurso de tipo de alta segurança para pesquisar cadeias de caracteres localizadas etc.
    /// </summary>
    // Essa classe foi gerada automaticamente pela classe StronglyTypedResourceBuilder
    // através de uma ferramenta como ResGen ou Visual Studio.
    // Para acrescentar ou remover um associado, edite o arquivo .ResX e execute ResGen novamente
    // com a opção /str, ou recrie o projeto do VS.
    public partial class Atual {
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a NF ou ENF de Entrada.
        /// </summary>
        public static string NFOuENFDeEntrada {
            get {
                return ResourceManager.GetString("NFOuENFDeEntrada", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a NF Referenciada.
        /// </summary>
        public static string NFRef {
            get {
                return ResourceManager.GetString("NFRef", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a NF&apos;s e ENF&apos;s de Entrada.
        /// </summary>
        public static string NFs_e_ENFsDeEntrada {
            get {
                return ResourceManager.GetString("NFs_e_ENFsDeEntrada", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a NFs de Saída.
        /// </summary>
        public static string NFsDeSaída {
            get {
                return ResourceManager.GetString("NFsDeSaída", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Nível.
        /// </summary>
        public static string Nível {
            get {
                return ResourceManager.GetString("Nível", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Nome.
        /// </summary>
        public static string Nome {
            get {
                return ResourceManager.GetString("Nome", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Nome(Agência).
        /// </summary>
        public static string NomeAgência {
            get {
                return ResourceManager.GetString("NomeAgência", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Nome do Coordenador da Engenharia.
        /// </summary>
        public static string NomeDoCoordenadorDaEngenharia {
            get {
                return ResourceManager.GetString("NomeDoCoordenadorDaEngenharia", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Nome do Coord. Eng..
        /// </summary>
        public static string NomeDoCoordEng {
            get {
                return ResourceManager.GetString("NomeDoCoordEng", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Nome do Documento.
        /// </summary>
        public static string NomeDocumento {
            get {
                return ResourceManager.GetString("NomeDocumento", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Nome do Gestor.
        /// </summary>
        public static string NomeDoGestor {
            get {
                return ResourceManager.GetString("NomeDoGestor", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Nome do Responsável.
        /// </summary>
        public static string NomeDoResponsável {
            get {
                return ResourceManager.GetString("NomeDoResponsável", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Normal.
        /// </summary>
        public static string Normal {
            get {
                return ResourceManager.GetString("Normal", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Normal com compensatório.
        /// </summary>
        public static string NormalComCompensatório {
            get {
                return ResourceManager.GetString("NormalComCompensatório", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Nota de débito (baixa agência).
        /// </summary>
        public static string NotaDeDébitoBaixa {
            get {
                return ResourceManager.GetString("NotaDeDébitoBaixa", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Nota de débito (agência) com compensatório.
        /// </summary>
        public static string NotaDeDébitoComCompensatório {
            get {
                return ResourceManager.GetString("NotaDeDébitoComCompensatório", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Nota fiscal.
        /// </summary>
        public static string NotaFiscal {
            get {
                return ResourceManager.GetString("NotaFiscal", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Nota Fiscal Eletrônica (Nfe).
        /// </summary>
        public static string NotaFiscalEletrônica_Nfe_ {
            get {
                return ResourceManager.GetString("NotaFiscalEletrônica_Nfe_", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Nota Fiscal Emitida.
        /// </summary>
        public static string NotaFiscalEmitida {
            get {
                return ResourceManager.GetString("NotaFiscalEmitida", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a É necessário colocar email na configuração do modulo &apos;Faturamento&apos;.
        /// </summary>
        public static string NotaFiscalEstáSemItensNãoSeráFechada {
            get {
                return ResourceManager.GetString("NotaFiscalEstáSemItensNãoSeráFechada", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Nota Fiscal informada é Inválida.
        /// </summary>
        public static string NotaFiscalInformadaInválida {
            get {
                return ResourceManager.GetString("NotaFiscalInformadaInválida", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Nota Fiscal Referenciada.
        /// </summary>
        public static string NotaFiscalReferenciada {
            get {
                return ResourceManager.GetString("NotaFiscalReferenciada", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Nota fiscal selecionada se encontra fechada.
        /// </summary>
        public static string NotaFiscalSelecionadaSeEncontraFechada {
            get {
                return ResourceManager.GetString("NotaFiscalSelecionadaSeEncontraFechada", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Nota de Frete.
        /// </summary>
        public static string NotaFrete {
            get {
                return ResourceManager.GetString("NotaFrete", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Notas Fiscais.
        /// </summary>
        public static string NotasFiscais {
            get {
                return ResourceManager.GetString("NotasFiscais", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Notas Fiscais Referenciadas.
        /// </summary>
        public static string NotasFiscaisReferenciadas {
            get {
                return ResourceManager.GetString("NotasFiscaisReferenciadas", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a NU.
        /// </summary>
        public static string NU {
            get {
                return ResourceManager.GetString("NU", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Numérico.
        /// </summary>
        public static string Numérico {
            get {
                return ResourceManager.GetString("Numérico", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Número.
        /// </summary>
        public static string Número {
            get {
                return ResourceManager.GetString("Número", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Número de Convênio.
        /// </summary>
        public static string NúmeroConvênio {
            get {
                return ResourceManager.GetString("NúmeroConvênio", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Número da Nota.
        /// </summary>
        public static string NúmeroDaNota {
            get {
                return ResourceManager.GetString("NúmeroDaNota", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Número Decimais.
        /// </summary>
        public static string NúmeroDecimais {
            get {
                return ResourceManager.GetString("NúmeroDecimais", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a N° Do Item.
        /// </summary>
        public static string NúmeroDoItem {
            get {
                return ResourceManager.GetString("NúmeroDoItem", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a N° do Lote.
        /// </summary>
        public static string NúmeroDoLote {
            get {
                return ResourceManager.GetString("NúmeroDoLote", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Número Registro Profissional.
        /// </summary>
        public static string NúmeroRegistroProfissional {
            get {
                return ResourceManager.GetString("NúmeroRegistroProfissional", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Número NF.
        /// </summary>
        public static string NúmNf {
            get {
                return ResourceManager.GetString("NúmNf", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Número NF Referenciada.
        /// </summary>
        public static string NúmNfRef {
            get {
                return ResourceManager.GetString("NúmNfRef", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Nunca.
        /// </summary>
        public static string Nunca {
            get {
                return ResourceManager.GetString("Nunca", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Obra.
        /// </summary>
        public static string Obra {
            get {
                return ResourceManager.GetString("Obra", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Obrigatória.
        /// </summary>
        public static string Obrigatória {
            get {
                return ResourceManager.GetString("Obrigatória", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Obrigatório.
        /// </summary>
        public static string Obrigatório {
            get {
                return ResourceManager.GetString("Obrigatório", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Obs.
        /// </summary>
        public static string Obs {
            get {
                return ResourceManager.GetString("Obs", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Observações.
        /// </summary>
        public static string Observações {
            get {
                return ResourceManager.GetString("Observações", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Observações Internas.
        /// </summary>
        public static string ObservaçõesInternas {
            get {
                return ResourceManager.GetString("ObservaçõesInternas", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Observações Internas/OC.
        /// </summary>
        public static string ObservaçõesInternasOC {
            get {
                return ResourceManager.GetString("ObservaçõesInternasOC", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Observações Item/OC.
        /// </summary>
        public static string ObservaçõesItemOC {
            get {
                return ResourceManager.GetString("ObservaçõesItemOC", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Observações/OC.
        /// </summary>
        public static string ObservaçõesOC {
            get {
                return ResourceManager.GetString("ObservaçõesOC", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Observações Padrão.
        /// </summary>
        public static string ObservaçõesPadrão {
            get {
                return ResourceManager.GetString("ObservaçõesPadrão", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Observações Padrão NF.
        /// </summary>
        public static string ObservaçõesPadraoNF {
            get {
                return ResourceManager.GetString("ObservaçõesPadraoNF", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Observações Preço.
        /// </summary>
        public static string ObservaçõesPreço {
            get {
                return ResourceManager.GetString("ObservaçõesPreço", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Observações Qualificação.
        /// </summary>
        public static string ObservaçõesQualificação {
            get {
                return ResourceManager.GetString("ObservaçõesQualificação", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Obs/Grid.
        /// </summary>
        public static string ObsGrid {
            get {
                return ResourceManager.GetString("ObsGrid", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Obsoleto.
        /// </summary>
        public static string Obsoleto {
            get {
                return ResourceManager.GetString("Obsoleto", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Obs. Padrão.
        /// </summary>
        public static string ObsPadrão {
            get {
                return ResourceManager.GetString("ObsPadrão", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Ocorreu erro
        ///na determinação do valor para gravação. Valor presente no registro selecionado para o campo {0}..
        /// </summary>
        public static string OcorreuErroDeterminaçãoGravaçãoValorPresente {
            get {
                return ResourceManager.GetString("OcorreuErroDeterminaçãoGravaçãoValorPresente", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Ocultar configurações de custo de reposição.
        /// </summary>
        public static string OcultarCondiguraçõesCustoReposição {
            get {
                return ResourceManager.GetString("OcultarCondiguraçõesCustoReposição", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Ocultar configurações Aplicações Internas.
        /// </summary>
        public static string OcultarConfiguraçõesAplicações {
            get {
                return ResourceManager.GetString("OcultarConfiguraçõesAplicações", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Ocultar configurações Capacidade Fabril.
        /// </summary>
        public static string OcultarConfiguraçõesCapacidaeFabril {
            get {
                return ResourceManager.GetString("OcultarConfiguraçõesCapacidaeFabril", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Ocultar configurações Compras.
        /// </summary>
        public static string OcultarConfiguraçõesCompras {
            get {
                return ResourceManager.GetString("OcultarConfiguraçõesCompras", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Ocultar configurações Contábil.
        /// </summary>
        public static string OcultarConfiguraçõesContabilidade {
            get {
                return ResourceManager.GetString("OcultarConfiguraçõesContabilidade", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Ocultar configurações Custo Industrial.
        /// </summary>
        public static string OcultarConfiguraçõesCustoIndustrial {
            get {
                return ResourceManager.GetString("OcultarConfiguraçõesCustoIndustrial", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Ocultar configurações Dados Matriz.
        /// </summary>
        public static string OcultarConfiguraçõesDadosEmpresa {
            get {
                return ResourceManager.GetString("OcultarConfiguraçõesDadosEmpresa", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Ocultar configurações Empresas.
        /// </summary>
        public static string OcultarConfiguraçõesEmpresas {
            get {
                return ResourceManager.GetString("OcultarConfiguraçõesEmpresas", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Ocultar configurações Estoque.
        /// </summary>
        public static string OcultarConfiguraçõesEstoque {
            get {
                return ResourceManager.GetString("OcultarConfiguraçõesEstoque", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Ocultar configurações Faturamento Geral.
        /// </summary>
        public static string OcultarConfiguraçõesFaturamentoGeral {
            get {
                return ResourceManager.GetString("OcultarConfiguraçõesFaturamentoGeral", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Ocultar configurações Faturamento NFe.
        /// </summary>
        public static string OcultarConfiguraçõesFaturamentoNFe {
            get {
                return ResourceManager.GetString("OcultarConfiguraçõesFaturamentoNFe", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Ocultar configurações Contas a Pagar.
        /// </summary>
        public static string OcultarConfiguraçõesFinançasContasPagar {
            get {
                return ResourceManager.GetString("OcultarConfiguraçõesFinançasContasPagar", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Ocultar configurações Contas a Receber.
        /// </summary>
        public static string OcultarConfiguraçõesFinançasContasReceber {
            get {
                return ResourceManager.GetString("OcultarConfiguraçõesFinançasContasReceber", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Ocultar configurações Fluxo de Caixa.
        /// </summary>
        public static string OcultarConfiguraçõesFinançasFluxoCaixa {
            get {
                return ResourceManager.GetString("OcultarConfiguraçõesFinançasFluxoCaixa", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Ocultar configurações Finanças Geral.
        /// </summary>
        public static string OcultarConfiguraçõesFinançasGeral {
            get {
                return ResourceManager.GetString("OcultarConfiguraçõesFinançasGeral", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Ocultar configurações Gerais.
        /// </summary>
        public static string OcultarConfiguraçõesGerais {
            get {
                return ResourceManager.GetString("OcultarConfiguraçõesGerais", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Ocultar configurações Inspeção de Qualidade.
        /// </summary>
        public static string OcultarConfiguraçõesInspeçãoQualidade {
            get {
                return ResourceManager.GetString("OcultarConfiguraçõesInspeçãoQualidade", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Ocultar configurações de Itens e Famílias.
        /// </summary>
        public static string OcultarConfiguraçõesItensFamílias {
            get {
                return ResourceManager.GetString("OcultarConfiguraçõesItensFamílias", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Ocultar configurações Livros Fiscais DCTF.
        /// </summary>
        public static string OcultarConfiguraçõesLivrosFiscaisDCTF {
            get {
                return ResourceManager.GetString("OcultarConfiguraçõesLivrosFiscaisDCTF", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Ocultar configurações Livros Fiscais DIPI.
        /// </summary>
        public static string OcultarConfiguraçõesLivrosFiscaisDIPI {
            get {
                return ResourceManager.GetString("OcultarConfiguraçõesLivrosFiscaisDIPI", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Ocultar configurações Livros Fiscais DIRF.
        /// </summary>
        public static string OcultarConfiguraçõesLivrosFiscaisDIRF {
            get {
                return ResourceManager.GetString("OcultarConfiguraçõesLivrosFiscaisDIRF", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Ocultar configurações Livros Fiscais Geral.
        /// </summary>
        public static string OcultarConfiguraçõesLivrosFiscaisGeral {
            get {
                return ResourceManager.GetString("OcultarConfiguraçõesLivrosFiscaisGeral", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Ocultar configurações Livros Fiscais GIA.
        /// </summary>
        public static string OcultarConfiguraçõesLivrosFiscaisGIA {
            get {
                return ResourceManager.GetString("OcultarConfiguraçõesLivrosFiscaisGIA", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Ocultar configurações Livros Fiscais PERDCOMP.
        /// </summary>
        public static string OcultarConfiguraçõesLivrosFiscaisPERDCOMP {
            get {
                return ResourceManager.GetString("OcultarConfiguraçõesLivrosFiscaisPERDCOMP", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Ocultar configurações Livros Fiscais SPED Contábil.
        /// </summary>
        public static string OcultarConfiguraçõesLivrosFiscaisSPEDContábil {
            get {
                return ResourceManager.GetString("OcultarConfiguraçõesLivrosFiscaisSPEDContábil", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Ocultar configurações de Perfis de Fornecimento.
        /// </summary>
        public static string OcultarConfiguraçõesPerfilMostrarDuranteMRP {
            get {
                return ResourceManager.GetString("OcultarConfiguraçõesPerfilMostrarDuranteMRP", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Ocultar configurações Planejamento da Capacidade Finita.
        /// </summary>
        public static string OcultarConfiguraçõesPlanejamentoCapacidadeFinita {
            get {
                return ResourceManager.GetString("OcultarConfiguraçõesPlanejamentoCapacidadeFinita", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Ocultar configurações Planejamento Produção.
        /// </summary>
        public static string OcultarConfiguraçõesPlanejamentoProdução {
            get {
                return ResourceManager.GetString("OcultarConfiguraçõesPlanejamentoProdução", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Ocultar configurações Propostas e Contratos.
        /// </summary>
        public static string OcultarConfiguraçõesPropostasContratos {
            get {
                return ResourceManager.GetString("OcultarConfiguraçõesPropostasContratos", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Ocultar configurações Próximos Números.
        /// </summary>
        public static string OcultarConfiguraçõesPróximosNúmeros {
            get {
                return ResourceManager.GetString("OcultarConfiguraçõesPróximosNúmeros", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Ocultar configurações RECEBIMENTO.
        /// </summary>
        public static string OcultarConfiguraçõesRecebimento {
            get {
                return ResourceManager.GetString("OcultarConfiguraçõesRecebimento", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Ocultar configuraçõesRoteiros e Estruturas.
        /// </summary>
        public static string OcultarConfiguraçõesRoteiroEstrutura {
            get {
                return ResourceManager.GetString("OcultarConfiguraçõesRoteiroEstrutura", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Ocultar configurações SPED Fiscal PIS/Cofins.
        /// </summary>
        public static string OcultarConfiguraçõesSPEDFiscalPISCofins {
            get {
                return ResourceManager.GetString("OcultarConfiguraçõesSPEDFiscalPISCofins", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Ocultar configurações Tamanho das Estruturas Internas.
        /// </summary>
        public static string OcultarConfiguraçõesTamanhodasEstruturasInternas {
            get {
                return ResourceManager.GetString("OcultarConfiguraçõesTamanhodasEstruturasInternas", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Ocultar configurações Usuários.
        /// </summary>
        public static string OcultarConfiguraçõesUsuários {
            get {
                return ResourceManager.GetString("OcultarConfiguraçõesUsuários", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Ocultar Filtros.
        /// </summary>
        public static string OcultarFiltros {
            get {
                return ResourceManager.GetString("OcultarFiltros", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a O.F..
        /// </summary>
        public static string OF {
            get {
                return ResourceManager.GetString("OF", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a O.F. Pai.
        /// </summary>
        public static string OfPai {
            get {
                return ResourceManager.GetString("OfPai", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a O.F. Raiz.
        /// </summary>
        public static string OfRaiz {
            get {
                return ResourceManager.GetString("OfRaiz", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a O.F.&apos;s.
        /// </summary>
        public static string OFs {
            get {
                return ResourceManager.GetString("OFs", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a O.F.&apos;s do Contrato.
        /// </summary>
        public static string OFsdoContrato {
            get {
                return ResourceManager.GetString("OFsdoContrato", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a O.F.&apos;s Raiz do Contrato.
        /// </summary>
        public static string OFsRaizdoContrato {
            get {
                return ResourceManager.GetString("OFsRaizdoContrato", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a O Item Não Está Cadastrado Nesta Empresa.
        ///Local Item.
        /// </summary>
        public static string OItemNãoEstáCadastradoNestaEmpresaLocalItem {
            get {
                return ResourceManager.GetString("OItemNãoEstáCadastradoNestaEmpresaLocalItem", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Ok.
        /// </summary>
        public static string Ok {
            get {
                return ResourceManager.GetString("Ok", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Ambiente NFe.
        /// </summary>
        public static string Opcao_AMBNFE001 {
            get {
                return ResourceManager.GetString("Opcao_AMBNFE001", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Homologação.
        /// </summary>
        public static string Opcao_AMBNFE001_Homologação {
            get {
                return ResourceManager.GetString("Opcao_AMBNFE001_Homologação", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Produção.
        /// </summary>
        public static string Opcao_AMBNFE001_Produção {
            get {
                return ResourceManager.GetString("Opcao_AMBNFE001_Produção", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Certificado Digital.
        /// </summary>
        public static string Opcao_CERTDIG01 {
            get {
                return ResourceManager.GetString("Opcao_CERTDIG01", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a CFOP utilizado para transferência.
        /// </summary>
        public static string Opcao_CFOP_TTR0 {
            get {
                return ResourceManager.GetString("Opcao_CFOP_TTR0", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Código Primavera para CNAE.
        /// </summary>
        public static string Opcao_CNAEPRIMA {
            get {
                return ResourceManager.GetString("Opcao_CNAEPRIMA", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Cobrar Nacionalização.
        /// </summary>
        public static string Opcao_COBNIS001 {
            get {
                return ResourceManager.GetString("Opcao_COBNIS001", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Cobrar Nacionalização para Nota de Frete.
        /// </summary>
        public static string Opcao_COBNOU001 {
            get {
                return ResourceManager.GetString("Opcao_COBNOU001", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Código da Tributação IPI/ISS.
        /// </summary>
        public static string Opcao_CODTRB001 {
            get {
                return ResourceManager.GetString("Opcao_CODTRB001", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Congelar data na integração automática.
        /// </summary>
        public static string Opcao_CONGAUT01 {
            get {
                return ResourceManager.GetString("Opcao_CONGAUT01", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Data Enquadramento.
        /// </summary>
        public static string Opcao_DAT_ENF00 {
            get {
                return ResourceManager.GetString("Opcao_DAT_ENF00", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Data da Emissão.
        /// </summary>
        public static string Opcao_DAT_NFE00 {
            get {
                return ResourceManager.GetString("Opcao_DAT_NFE00", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Data da Emissão.
        /// </summary>
        public static string Opcao_DAT_NFS00 {
            get {
                return ResourceManager.GetString("Opcao_DAT_NFS00", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Diário para Contas a Receber.
        /// </summary>
        public static string Opcao_DIA_CVU00 {
            get {
                return ResourceManager.GetString("Opcao_DIA_CVU00", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Dígito Verificador CNPJ.
        /// </summary>
        public static string Opcao_DIG_VER00 {
            get {
                return ResourceManager.GetString("Opcao_DIG_VER00", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Dígito Verificador CPF.
        /// </summary>
        public static string Opcao_DIG_VER01 {
            get {
                return ResourceManager.GetString("Opcao_DIG_VER01", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Cotação Dólar Importações.
        /// </summary>
        public static string Opcao_DOLARDI00 {
            get {
                return ResourceManager.GetString("Opcao_DOLARDI00", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Cotação Dólar para Oferecer em Exportações.
        /// </summary>
        public static string Opcao_DOLAROR00 {
            get {
                return ResourceManager.GetString("Opcao_DOLAROR00", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Endereço para eMail de Resposta do Envio de eMail.
        /// </summary>
        public static string Opcao_ENFIMP000 {
            get {
                return ResourceManager.GetString("Opcao_ENFIMP000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Família de Defeitos.
        /// </summary>
        public static string Opcao_FAM_DEF01 {
            get {
                return ResourceManager.GetString("Opcao_FAM_DEF01", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Usar Itens do Rubricão.
        /// </summary>
        public static string Opcao_FINRUB001 {
            get {
                return ResourceManager.GetString("Opcao_FINRUB001", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Gerar Contas a Receber/Natureza.
        /// </summary>
        public static string Opcao_GERACOD00 {
            get {
                return ResourceManager.GetString("Opcao_GERACOD00", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Idioma Utilizado.
        /// </summary>
        public static string Opcao_LINGUA000 {
            get {
                return ResourceManager.GetString("Opcao_LINGUA000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Inglês.
        /// </summary>
        public static string Opcao_LINGUA000_Inglês {
            get {
                return ResourceManager.GetString("Opcao_LINGUA000_Inglês", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Português.
        /// </summary>
        public static string Opcao_LINGUA000_Português {
            get {
                return ResourceManager.GetString("Opcao_LINGUA000_Português", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Usuário armazenado na tabela FndMailAuthUser .
        /// </summary>
        public static string Opcao_MAILAUT00 {
            get {
                return ResourceManager.GetString("Opcao_MAILAUT00", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Moeda Nacional.
        /// </summary>
        public static string Opcao_MOEDANA00 {
            get {
                return ResourceManager.GetString("Opcao_MOEDANA00", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Homologação: Versão do Schema de Contingência.
        /// </summary>
        public static string Opcao_NFEHMEVSC {
            get {
                return ResourceManager.GetString("Opcao_NFEHMEVSC", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Homologação: Inutilização de Faixa de Numeração.
        /// </summary>
        public static string Opcao_NFEHMINSC {
            get {
                return ResourceManager.GetString("Opcao_NFEHMINSC", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Homologação: Processamento do Schema de Contingência.
        /// </summary>
        public static string Opcao_NFEHMPRSC {
            get {
                return ResourceManager.GetString("Opcao_NFEHMPRSC", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Homologação: Recepção do Schema de Contingência.
        /// </summary>
        public static string Opcao_NFEHMRCSC {
            get {
                return ResourceManager.GetString("Opcao_NFEHMRCSC", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Homologação: Retorno do Schema de Contingência.
        /// </summary>
        public static string Opcao_NFEHMRTSC {
            get {
                return ResourceManager.GetString("Opcao_NFEHMRTSC", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Homologação: Status Serviço do Schema de Contingência.
        /// </summary>
        public static string Opcao_NFEHMSTSC {
            get {
                return ResourceManager.GetString("Opcao_NFEHMSTSC", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Homologação: Cadastrar Fornecedor.
        /// </summary>
        public static string Opcao_NFEHOMCAD {
            get {
                return ResourceManager.GetString("Opcao_NFEHOMCAD", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Homologação: Versão do Cancelamento.
        /// </summary>
        public static string Opcao_NFEHOMCAN {
            get {
                return ResourceManager.GetString("Opcao_NFEHOMCAN", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Homologação: Versão do Schema do Evento.
        /// </summary>
        public static string Opcao_NFEHOMEVE {
            get {
                return ResourceManager.GetString("Opcao_NFEHOMEVE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Homologação: Versão do Schema de Inutilização.
        /// </summary>
        public static string Opcao_NFEHOMINU {
            get {
                return ResourceManager.GetString("Opcao_NFEHOMINU", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Homologação: Versão do Schema da NFe.
        /// </summary>
        public static string Opcao_NFEHOMPRO {
            get {
                return ResourceManager.GetString("Opcao_NFEHOMPRO", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Homologação: Versão do Schema do Recibo da NFe.
        /// </summary>
        public static string Opcao_NFEHOMREC {
            get {
                return ResourceManager.GetString("Opcao_NFEHOMREC", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Homologação: Versão do Schema de Retorno do Cancelamento.
        /// </summary>
        public static string Opcao_NFEHOMRET {
            get {
                return ResourceManager.GetString("Opcao_NFEHOMRET", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Homologação: Versão do Schema DPEC.
        /// </summary>
        public static string Opcao_NFEHOMSCE {
            get {
                return ResourceManager.GetString("Opcao_NFEHOMSCE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Homologação: Versão do Schema do Status do Serviço.
        /// </summary>
        public static string Opcao_NFEHOMSTA {
            get {
                return ResourceManager.GetString("Opcao_NFEHOMSTA", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Produção: Cadastrar Fornecedor.
        /// </summary>
        public static string Opcao_NFEPRDCAD {
            get {
                return ResourceManager.GetString("Opcao_NFEPRDCAD", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Produção: Versão do Cancelamento.
        /// </summary>
        public static string Opcao_NFEPRDCAN {
            get {
                return ResourceManager.GetString("Opcao_NFEPRDCAN", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Produção: Versão do Schema do Evento.
        /// </summary>
        public static string Opcao_NFEPRDEVE {
            get {
                return ResourceManager.GetString("Opcao_NFEPRDEVE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Produção: Inutilização de Faixa de Numeração.
        /// </summary>
        public static string Opcao_NFEPRDINU {
            get {
                return ResourceManager.GetString("Opcao_NFEPRDINU", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Produção: Versão do Schema da NFe.
        /// </summary>
        public static string Opcao_NFEPRDPRO {
            get {
                return ResourceManager.GetString("Opcao_NFEPRDPRO", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Produção: Versão do Schema do Recibo da NFe.
        /// </summary>
        public static string Opcao_NFEPRDREC {
            get {
                return ResourceManager.GetString("Opcao_NFEPRDREC", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Produção: Versão do Schema de Retorno do Cancelamento.
        /// </summary>
        public static string Opcao_NFEPRDRET {
            get {
                return ResourceManager.GetString("Opcao_NFEPRDRET", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Produção: Schema da eNFe DPEC.
        /// </summary>
        public static string Opcao_NFEPRDSCE {
            get {
                return ResourceManager.GetString("Opcao_NFEPRDSCE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Produção: Versão do Schema do Status de Serviço.
        /// </summary>
        public static string Opcao_NFEPRDSTA {
            get {
                return ResourceManager.GetString("Opcao_NFEPRDSTA", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Produção: Versão do Schema de Contingência.
        /// </summary>
        public static string Opcao_NFEPREVSC {
            get {
                return ResourceManager.GetString("Opcao_NFEPREVSC", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Produção: Inutilização de Faixa de Numeração.
        /// </summary>
        public static string Opcao_NFEPRINSC {
            get {
                return ResourceManager.GetString("Opcao_NFEPRINSC", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Produção: Processamento do Schema de Contingência.
        /// </summary>
        public static string Opcao_NFEPRPRSC {
            get {
                return ResourceManager.GetString("Opcao_NFEPRPRSC", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Produção: Recepção do Schema de Contingência.
        /// </summary>
        public static string Opcao_NFEPRRCSC {
            get {
                return ResourceManager.GetString("Opcao_NFEPRRCSC", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Produção: Retorno do Schema de Contingência.
        /// </summary>
        public static string Opcao_NFEPRRTSC {
            get {
                return ResourceManager.GetString("Opcao_NFEPRRTSC", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Produção: Status do Serviço do Schema de Contingência.
        /// </summary>
        public static string Opcao_NFEPRSTSC {
            get {
                return ResourceManager.GetString("Opcao_NFEPRSTSC", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Origem da Mercadoria.
        /// </summary>
        public static string Opcao_ORIGMER01 {
            get {
                return ResourceManager.GetString("Opcao_ORIGMER01", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a País Nacional.
        /// </summary>
        public static string Opcao_PAISNAC00 {
            get {
                return ResourceManager.GetString("Opcao_PAISNAC00", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Máscara Conta Corrente.
        /// </summary>
        public static string Opcao_PC_MSK_CC {
            get {
                return ResourceManager.GetString("Opcao_PC_MSK_CC", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Máscara Contas de Natureza.
        /// </summary>
        public static string Opcao_PC_MSKCNS {
            get {
                return ResourceManager.GetString("Opcao_PC_MSKCNS", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Máscara Conta Plano.
        /// </summary>
        public static string Opcao_PC_MSKPLA {
            get {
                return ResourceManager.GetString("Opcao_PC_MSKPLA", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Páginas Do Produto Anatômico.
        /// </summary>
        public static string Opcao_PPRAAn000 {
            get {
                return ResourceManager.GetString("Opcao_PPRAAn000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Páginas Do Produto Bofe.
        /// </summary>
        public static string Opcao_PPRBOF000 {
            get {
                return ResourceManager.GetString("Opcao_PPRBOF000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Páginas Do Produto Catálogo.
        /// </summary>
        public static string Opcao_PPRCat000 {
            get {
                return ResourceManager.GetString("Opcao_PPRCat000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Páginas Do Produto Corte Congelado.
        /// </summary>
        public static string Opcao_PPRCct000 {
            get {
                return ResourceManager.GetString("Opcao_PPRCct000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Páginas Do Produto Cadeira de Despensa.
        /// </summary>
        public static string Opcao_PPRCdE000 {
            get {
                return ResourceManager.GetString("Opcao_PPRCdE000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Páginas Do Produto CEE.
        /// </summary>
        public static string Opcao_PPRCEE000 {
            get {
                return ResourceManager.GetString("Opcao_PPRCEE000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Páginas Do Produto Congelado.
        /// </summary>
        public static string Opcao_PPRCFr000 {
            get {
                return ResourceManager.GetString("Opcao_PPRCFr000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Páginas Do Produto.
        /// </summary>
        public static string Opcao_PPRDrb000 {
            get {
                return ResourceManager.GetString("Opcao_PPRDrb000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Páginas Do Produto Financeiro.
        /// </summary>
        public static string Opcao_PPRFin000 {
            get {
                return ResourceManager.GetString("Opcao_PPRFin000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Páginas Do Produto Fabril Plus.
        /// </summary>
        public static string Opcao_PPRFP000 {
            get {
                return ResourceManager.GetString("Opcao_PPRFP000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Páginas Do Produto Fabril Plus - Questionário.
        /// </summary>
        public static string Opcao_PPRFVQ000 {
            get {
                return ResourceManager.GetString("Opcao_PPRFVQ000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Páginas Do Produto MRP.
        /// </summary>
        public static string Opcao_PPRMRP000 {
            get {
                return ResourceManager.GetString("Opcao_PPRMRP000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Páginas do Produto OM.
        /// </summary>
        public static string Opcao_PPROM0000 {
            get {
                return ResourceManager.GetString("Opcao_PPROM0000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Páginas Do Produto Propostas.
        /// </summary>
        public static string Opcao_PPRProp00 {
            get {
                return ResourceManager.GetString("Opcao_PPRProp00", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Páginas Do Produto Pev.
        /// </summary>
        public static string Opcao_PPRPUP000 {
            get {
                return ResourceManager.GetString("Opcao_PPRPUP000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Páginas Do Produto Frota Repar.
        /// </summary>
        public static string Opcao_PPRRep000 {
            get {
                return ResourceManager.GetString("Opcao_PPRRep000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Páginas Do Produto Ctb.
        /// </summary>
        public static string Opcao_PPRRIN000 {
            get {
                return ResourceManager.GetString("Opcao_PPRRIN000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Páginas Do Produto Uniforme.
        /// </summary>
        public static string Opcao_PPRUCF000 {
            get {
                return ResourceManager.GetString("Opcao_PPRUCF000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Páginas Do Produto Uniforme Plus.
        /// </summary>
        public static string Opcao_PPRUCP000 {
            get {
                return ResourceManager.GetString("Opcao_PPRUCP000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Páginas Do Produto Difusão.
        /// </summary>
        public static string Opcao_PPRUDE000 {
            get {
                return ResourceManager.GetString("Opcao_PPRUDE000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Páginas Do Produto.
        /// </summary>
        public static string Opcao_PPRUF000 {
            get {
                return ResourceManager.GetString("Opcao_PPRUF000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Páginas Do Produto GESTOR.
        /// </summary>
        public static string Opcao_PPRUG000 {
            get {
                return ResourceManager.GetString("Opcao_PPRUG000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Páginas Do Produto UMS.
        /// </summary>
        public static string Opcao_PPRUM000 {
            get {
                return ResourceManager.GetString("Opcao_PPRUM000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Páginas Do Produto UOD.
        /// </summary>
        public static string Opcao_PPRUO000 {
            get {
                return ResourceManager.GetString("Opcao_PPRUO000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Páginas Do Produto UOG.
        /// </summary>
        public static string Opcao_PPRUOG000 {
            get {
                return ResourceManager.GetString("Opcao_PPRUOG000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Páginas Do Produto Plus.
        /// </summary>
        public static string Opcao_PPRUP000 {
            get {
                return ResourceManager.GetString("Opcao_PPRUP000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Páginas Do Produto UQC.
        /// </summary>
        public static string Opcao_PPRUQC000 {
            get {
                return ResourceManager.GetString("Opcao_PPRUQC000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Páginas Do Produto Ctb Ur.
        /// </summary>
        public static string Opcao_PPRUR000 {
            get {
                return ResourceManager.GetString("Opcao_PPRUR000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Páginas Do Produto Trmica.
        /// </summary>
        public static string Opcao_PPRUTM000 {
            get {
                return ResourceManager.GetString("Opcao_PPRUTM000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Porta SMTP utilizada no envio de eMails.
        /// </summary>
        public static string Opcao_PRTSMTP00 {
            get {
                return ResourceManager.GetString("Opcao_PRTSMTP00", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Próximo Número NF.
        /// </summary>
        public static string Opcao_PRXNM_NF {
            get {
                return ResourceManager.GetString("Opcao_PRXNM_NF", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Próximo Número de Planilha de Valorização.
        /// </summary>
        public static string Opcao_PRZ_VAL00 {
            get {
                return ResourceManager.GetString("Opcao_PRZ_VAL00", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Caminho do Pacote de Serviços da Nfe.
        /// </summary>
        public static string Opcao_PTHNFE001 {
            get {
                return ResourceManager.GetString("Opcao_PTHNFE001", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Caminho do Protocolo para Homologação.
        /// </summary>
        public static string Opcao_PTHNFEPRO {
            get {
                return ResourceManager.GetString("Opcao_PTHNFEPRO", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a CNPJ da Matriz com Localização Única.
        /// </summary>
        public static string Opcao_S1ILCGC00 {
            get {
                return ResourceManager.GetString("Opcao_S1ILCGC00", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Tipo Padrão de Serviço Mailing.
        /// </summary>
        public static string Opcao_SERVMAI00 {
            get {
                return ResourceManager.GetString("Opcao_SERVMAI00", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Tipo de Itens Utilizados por Status.
        /// </summary>
        public static string Opcao_STATIIT00 {
            get {
                return ResourceManager.GetString("Opcao_STATIIT00", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Tabela Situação de Documento.
        /// </summary>
        public static string Opcao_TABSITDOC {
            get {
                return ResourceManager.GetString("Opcao_TABSITDOC", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Tipos de ICMS.
        /// </summary>
        public static string Opcao_TBFISICMS {
            get {
                return ResourceManager.GetString("Opcao_TBFISICMS", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Tipo da Carteira para ESP.
        /// </summary>
        public static string Opcao_TCESP_000 {
            get {
                return ResourceManager.GetString("Opcao_TCESP_000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Tipo de Carteira NFe Autorizada.
        /// </summary>
        public static string Opcao_TCNFEA000 {
            get {
                return ResourceManager.GetString("Opcao_TCNFEA000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Tipo Padrão de Carteira para NF.
        /// </summary>
        public static string Opcao_TCNFSA000 {
            get {
                return ResourceManager.GetString("Opcao_TCNFSA000", resourceCulture);
            }
        }
        
        public static string Opcao_TEM_MIC00 {
            get {
                return ResourceManager.GetString("Opcao_TEM_MIC00", resourceCulture);
            }
        }
    }
}
