namespace Idiomas {
    public partial class Atual {
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Conta para Retenções de Títulos a Receber.
        /// </summary>
        public static string ContaParaRetençõesDeTítulosAReceber {
            get {
                return ResourceManager.GetString("ContaParaRetençõesDeTítulosAReceber", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Conta PIS/ENF 5 NF Entrada.
        /// </summary>
        public static string ContaPisEnfNfEntrada {
            get {
                return ResourceManager.GetString("ContaPisEnfNfEntrada", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Conta PIS 6 NF Saída.
        /// </summary>
        public static string ContaPisNfSaida {
            get {
                return ResourceManager.GetString("ContaPisNfSaida", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Conta Referencial.
        /// </summary>
        public static string ContaReferencial {
            get {
                return ResourceManager.GetString("ContaReferencial", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Conta Referencial SPED.
        /// </summary>
        public static string ContaReferencialSPED {
            get {
                return ResourceManager.GetString("ContaReferencialSPED", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Conta de Retenção do INSS.
        /// </summary>
        public static string ContaRetençãoINSS {
            get {
                return ResourceManager.GetString("ContaRetençãoINSS", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Conta Retenção Provisão Títulos a Pagar.
        /// </summary>
        public static string ContaRetProvTitPag {
            get {
                return ResourceManager.GetString("ContaRetProvTitPag", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Conta Retenção Provisão Títulos à Receber.
        /// </summary>
        public static string ContaRetProvTitRec {
            get {
                return ResourceManager.GetString("ContaRetProvTitRec", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Conta Retenção Títulos à Receber.
        /// </summary>
        public static string ContaRetTitRec {
            get {
                return ResourceManager.GetString("ContaRetTitRec", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Contas Bancárias.
        /// </summary>
        public static string ContasBancárias {
            get {
                return ResourceManager.GetString("ContasBancárias", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Contas Contábeis.
        /// </summary>
        public static string ContasContábeis {
            get {
                return ResourceManager.GetString("ContasContábeis", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a A conta seleciona deve ser do tipo analítica..
        /// </summary>
        public static string ContaSelecionadaDeveSerTipoAnalítica {
            get {
                return ResourceManager.GetString("ContaSelecionadaDeveSerTipoAnalítica", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Contas à pagar.
        /// </summary>
        public static string ContasPagar {
            get {
                return ResourceManager.GetString("ContasPagar", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Contas à receber.
        /// </summary>
        public static string ContasReceber {
            get {
                return ResourceManager.GetString("ContasReceber", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Contato.
        /// </summary>
        public static string Contato {
            get {
                return ResourceManager.GetString("Contato", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Contato comercial.
        /// </summary>
        public static string ContatoComercial {
            get {
                return ResourceManager.GetString("ContatoComercial", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Contato do Fornecedor.
        /// </summary>
        public static string ContatoFornecedor {
            get {
                return ResourceManager.GetString("ContatoFornecedor", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Number.
        /// </summary>
        public static string ContatoInvalido {
            get {
                return ResourceManager.GetString("ContatoInvalido", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Contato Preferencial.
        /// </summary>
        public static string ContatoPreferencial {
            get {
                return ResourceManager.GetString("ContatoPreferencial", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Contatos.
        /// </summary>
        public static string Contatos {
            get {
                return ResourceManager.GetString("Contatos", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Contato Técnico.
        /// </summary>
        public static string ContatoTécnino {
            get {
                return ResourceManager.GetString("ContatoTécnino", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Contendo.
        /// </summary>
        public static string Contendo {
            get {
                return ResourceManager.GetString("Contendo", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Contrato.
        /// </summary>
        public static string Contrato {
            get {
                return ResourceManager.GetString("Contrato", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a O contrato informado é inválido..
        /// </summary>
        public static string ContratoInformadoInválido {
            get {
                return ResourceManager.GetString("ContratoInformadoInválido", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Contrato pai.
        /// </summary>
        public static string ContratoPai {
            get {
                return ResourceManager.GetString("ContratoPai", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Contratos.
        /// </summary>
        public static string Contratos {
            get {
                return ResourceManager.GetString("Contratos", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Os contratos do tipo adicional devem ter especificado seu contrato pai..
        /// </summary>
        public static string ContratosDoTipoAdicionalDevemSerEspecíficadosSeuContratoPai {
            get {
                return ResourceManager.GetString("ContratosDoTipoAdicionalDevemSerEspecíficadosSeuContratoPai", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Contratual.
        /// </summary>
        public static string Contratual {
            get {
                return ResourceManager.GetString("Contratual", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Contribui.
        /// </summary>
        public static string Contribui {
            get {
                return ResourceManager.GetString("Contribui", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Contribui Especificamente.
        /// </summary>
        public static string ContribuiEspecificamente {
            get {
                return ResourceManager.GetString("ContribuiEspecificamente", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Contribuinte.
        /// </summary>
        public static string Contribuinte {
            get {
                return ResourceManager.GetString("Contribuinte", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Controle.
        /// </summary>
        public static string Controle {
            get {
                return ResourceManager.GetString("Controle", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a O coordenador.
        /// </summary>
        public static string Coordenador {
            get {
                return ResourceManager.GetString("Coordenador", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Coordenador de Engenharia.
        /// </summary>
        public static string CoordenadorEngenharia {
            get {
                return ResourceManager.GetString("CoordenadorEngenharia", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Coord Eng.
        /// </summary>
        public static string CoordEng {
            get {
                return ResourceManager.GetString("CoordEng", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Cor Fundo Descrição.
        /// </summary>
        public static string CorFundoDescrição {
            get {
                return ResourceManager.GetString("CorFundoDescrição", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Cor Fundo Expressão Valor.
        /// </summary>
        public static string CorFundoExpressãoValor {
            get {
                return ResourceManager.GetString("CorFundoExpressãoValor", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a CPF.
        /// </summary>
        public static string CPF {
            get {
                return ResourceManager.GetString("CPF", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Crédito.
        /// </summary>
        public static string Crédito {
            get {
                return ResourceManager.GetString("Crédito", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Créditos e Débitos.
        /// </summary>
        public static string CréditosEDébitos {
            get {
                return ResourceManager.GetString("CréditosEDébitos", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Data Criacao.
        /// </summary>
        public static string Criação {
            get {
                return ResourceManager.GetString("Criação", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Criador.
        /// </summary>
        public static string Criador {
            get {
                return ResourceManager.GetString("Criador", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Cria o lote na fase da Ordem de fabricação de acordo com o local da fabricação..
        /// </summary>
        public static string CriaLoteDaOFNoLocalDaFabricação {
            get {
                return ResourceManager.GetString("CriaLoteDaOFNoLocalDaFabricação", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Impossível criar retenção. Conta informada não é considerada como provisão..
        /// </summary>
        public static string CriarRetençãoVálidoApenasProvisões {
            get {
                return ResourceManager.GetString("CriarRetençãoVálidoApenasProvisões", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Crítico.
        /// </summary>
        public static string Crítico {
            get {
                return ResourceManager.GetString("Crítico", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Cronograma.
        /// </summary>
        public static string Cronograma {
            get {
                return ResourceManager.GetString("Cronograma", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Custo por Hora.
        /// </summary>
        public static string CstHora {
            get {
                return ResourceManager.GetString("CstHora", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a CT.
        /// </summary>
        public static string CT {
            get {
                return ResourceManager.GetString("CT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Conta Cont.
        /// </summary>
        public static string CtacontabGrid {
            get {
                return ResourceManager.GetString("CtacontabGrid", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Custo.
        /// </summary>
        public static string Custo {
            get {
                return ResourceManager.GetString("Custo", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a CustoDB.
        /// </summary>
        public static string CustoDb {
            get {
                return ResourceManager.GetString("CustoDb", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Custo Drawback.
        /// </summary>
        public static string CustoDrawback {
            get {
                return ResourceManager.GetString("CustoDrawback", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Custo Financeiro.
        /// </summary>
        public static string CustoFinanceiro {
            get {
                return ResourceManager.GetString("CustoFinanceiro", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Custo Mão de Obra.
        /// </summary>
        public static string CustoMãoDeObra {
            get {
                return ResourceManager.GetString("CustoMãoDeObra", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Custo MO.
        /// </summary>
        public static string CustoMO {
            get {
                return ResourceManager.GetString("CustoMO", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Custo MP.
        /// </summary>
        public static string CustoMP {
            get {
                return ResourceManager.GetString("CustoMP", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Custo por Hora.
        /// </summary>
        public static string CustoPorHora {
            get {
                return ResourceManager.GetString("CustoPorHora", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Custo Projetado Unidade.
        /// </summary>
        public static string CustoProjetadoUnidade {
            get {
                return ResourceManager.GetString("CustoProjetadoUnidade", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Custos.
        /// </summary>
        public static string Custos {
            get {
                return ResourceManager.GetString("Custos", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Custo Total.
        /// </summary>
        public static string CustoTotal {
            get {
                return ResourceManager.GetString("CustoTotal", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Custo Total Projetado.
        /// </summary>
        public static string CustoTotalProjetado {
            get {
                return ResourceManager.GetString("CustoTotalProjetado", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Custo Venda.
        /// </summary>
        public static string CustoVenda {
            get {
                return ResourceManager.GetString("CustoVenda", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Da.
        /// </summary>
        public static string Da {
            get {
                return ResourceManager.GetString("Da", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Da Classificação Fiscal do Item.
        /// </summary>
        public static string DaClassificaçãoFiscalDoItem {
            get {
                return ResourceManager.GetString("DaClassificaçãoFiscalDoItem", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Dados não processados, versão do arquivo diferente..
        /// </summary>
        public static string DadosNãoProcessados {
            get {
                return ResourceManager.GetString("DadosNãoProcessados", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a DARF a Pagar Baixa.
        /// </summary>
        public static string DARFAPagarBaixa {
            get {
                return ResourceManager.GetString("DARFAPagarBaixa", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a DARF a Pagar Inserção.
        /// </summary>
        public static string DARFAPagarInserção {
            get {
                return ResourceManager.GetString("DARFAPagarInserção", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Data.
        /// </summary>
        public static string Data {
            get {
                return ResourceManager.GetString("Data", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Data Prevista de Início.
        /// </summary>
        public static string Data_Prevista_deInícioContrato {
            get {
                return ResourceManager.GetString("Data_Prevista_deInícioContrato", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Data Aprovação.
        /// </summary>
        public static string DataAprovação {
            get {
                return ResourceManager.GetString("DataAprovação", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Data Atualização.
        /// </summary>
        public static string DataAtualização {
            get {
                return ResourceManager.GetString("DataAtualização", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Data Autorização.
        /// </summary>
        public static string DataAutorização {
            get {
                return ResourceManager.GetString("DataAutorização", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Data de Cadastro.
        /// </summary>
        public static string DataCadastro {
            get {
                return ResourceManager.GetString("DataCadastro", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Data Carga.
        /// </summary>
        public static string DataCarregamento {
            get {
                return ResourceManager.GetString("DataCarregamento", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Data/Hora da Coleta (prevent).
        /// </summary>
        public static string DataColetaPrevent {
            get {
                return ResourceManager.GetString("DataColetaPrevent", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Data Conciliação.
        /// </summary>
        public static string DataConciliação {
            get {
                return ResourceManager.GetString("DataConciliação", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Data Contratual.
        /// </summary>
        public static string DataContratual {
            get {
                return ResourceManager.GetString("DataContratual", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Data Criacao.
        /// </summary>
        public static string DataCriação {
            get {
                return ResourceManager.GetString("DataCriação", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Data Desativado.
        /// </summary>
        public static string DataDesativado {
            get {
                return ResourceManager.GetString("DataDesativado", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Data do Lançamento.
        /// </summary>
        public static string DataDoLançamento {
            get {
                return ResourceManager.GetString("DataDoLançamento", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Data Emissão.
        /// </summary>
        public static string DataEmissão {
            get {
                return ResourceManager.GetString("DataEmissão", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Data.
        /// </summary>
        public static string DataEntrega {
            get {
                return ResourceManager.GetString("DataEntrega", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a DataEntregaOC.
        /// </summary>
        public static string DataEntregaOc {
            get {
                return ResourceManager.GetString("DataEntregaOc", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Data de Envio.
        /// </summary>
        public static string DataEnvio {
            get {
                return ResourceManager.GetString("DataEnvio", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Data Fechamento.
        /// </summary>
        public static string DataFechamento {
            get {
                return ResourceManager.GetString("DataFechamento", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Data Fim.
        /// </summary>
        public static string DataFim {
            get {
                return ResourceManager.GetString("DataFim", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Data Inicio.
        /// </summary>
        public static string DataInicio {
            get {
                return ResourceManager.GetString("DataInicio", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Data Início.
        /// </summary>
        public static string DataInício {
            get {
                return ResourceManager.GetString("DataInício", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Data Inserção.
        /// </summary>
        public static string DataInserção {
            get {
                return ResourceManager.GetString("DataInserção", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Número de dias como data mínima para pesquisa de Títulos à Pagar.
        /// </summary>
        public static string DataMínimaOpçõesParaTítulosPagar {
            get {
                return ResourceManager.GetString("DataMínimaOpçõesParaTítulosPagar", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Número de dias como data mínima para pesquisa de Títulos à Receber.
        /// </summary>
        public static string DataMínimaOpçõesParaTítulosReceber {
            get {
                return ResourceManager.GetString("DataMínimaOpçõesParaTítulosReceber", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Data Móvel.
        /// </summary>
        public static string DataMóvel {
            get {
                return ResourceManager.GetString("DataMóvel", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Data Necessidade.
        /// </summary>
        public static string DataNecessidade {
            get {
                return ResourceManager.GetString("DataNecessidade", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Data Pagamento.
        /// </summary>
        public static string DataPagamento {
            get {
                return ResourceManager.GetString("DataPagamento", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Data Prevista Execução.
        /// </summary>
        public static string DataPrevistaExecução {
            get {
                return ResourceManager.GetString("DataPrevistaExecução", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Data Prevista para Fim Enegenharia.
        /// </summary>
        public static string DataPrevistaParaFimEngenharia {
            get {
                return ResourceManager.GetString("DataPrevistaParaFimEngenharia", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Data Proposta.
        /// </summary>
        public static string DataProposta {
            get {
                return ResourceManager.GetString("DataProposta", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Data RC.
        /// </summary>
        public static string DataRc {
            get {
                return ResourceManager.GetString("DataRc", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Data de Recebimento.
        /// </summary>
        public static string DataRecebimento {
            get {
                return ResourceManager.GetString("DataRecebimento", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Data Referência.
        /// </summary>
        public static string DataReferência {
            get {
                return ResourceManager.GetString("DataReferência", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a DataRequisiçãoCompra.
        /// </summary>
        public static string DataRequisiçãoCompra {
            get {
                return ResourceManager.GetString("DataRequisiçãoCompra", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Datas.
        /// </summary>
        public static string Datas {
            get {
                return ResourceManager.GetString("Datas", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Data Sistema.
        /// </summary>
        public static string DataSistema {
            get {
                return ResourceManager.GetString("DataSistema", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Data Sistema Conciliação.
        /// </summary>
        public static string DataSistemaConciliação {
            get {
                return ResourceManager.GetString("DataSistemaConciliação", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Data Última Alteração.
        /// </summary>
        public static string DataÚltimaAlteração {
            get {
                return ResourceManager.GetString("DataÚltimaAlteração", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Data Vencimento.
        /// </summary>
        public static string DataVencimento {
            get {
                return ResourceManager.GetString("DataVencimento", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Data de vencimento das duplicatas não pode ser menor com o a data de emissão.
        /// </summary>
        public static string DataVencimentoDuplicatasInválida {
            get {
                return ResourceManager.GetString("DataVencimentoDuplicatasInválida", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a DDD.
        /// </summary>
        public static string DDD {
            get {
                return ResourceManager.GetString("DDD", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a DDL.
        /// </summary>
        public static string DDL {
            get {
                return ResourceManager.GetString("DDL", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Débito.
        /// </summary>
        public static string Débito {
            get {
                return ResourceManager.GetString("Débito", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Débito e Crédito.
        /// </summary>
        public static string DébitoCrédito {
            get {
                return ResourceManager.GetString("DébitoCrédito", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Deduções.
        /// </summary>
        public static string Deduções {
            get {
                return ResourceManager.GetString("Deduções", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Def..
        /// </summary>
        public static string DefGrid {
            get {
                return ResourceManager.GetString("DefGrid", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Definido.
        /// </summary>
        public static string Definido {
            get {
                return ResourceManager.GetString("Definido", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Deletado.
        /// </summary>
        public static string Deletado {
            get {
                return ResourceManager.GetString("Deletado", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Demanda Independente.
        /// </summary>
        public static string DemandaIndependente {
            get {
                return ResourceManager.GetString("DemandaIndependente", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Dens..
        /// </summary>
        public static string DensGrid {
            get {
                return ResourceManager.GetString("DensGrid", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Densidade.
        /// </summary>
        public static string Densidade {
            get {
                return ResourceManager.GetString("Densidade", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Dentro do Estado.
        /// </summary>
        public static string DentroDoEstado {
            get {
                return ResourceManager.GetString("DentroDoEstado", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Des.
        /// </summary>
        public static string Des {
            get {
                return ResourceManager.GetString("Des", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Desc..
        /// </summary>
        public static string DescDetGrid {
            get {
                return ResourceManager.GetString("DescDetGrid", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Desconto.
        /// </summary>
        public static string Desconto {
            get {
                return ResourceManager.GetString("Desconto", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Descontos.
        /// </summary>
        public static string Descontos {
            get {
                return ResourceManager.GetString("Descontos", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Descrição.
        /// </summary>
        public static string DescrCjop {
            get {
                return ResourceManager.GetString("DescrCjop", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Descrição.
        /// </summary>
        public static string DescrFamília {
            get {
                return ResourceManager.GetString("DescrFamília", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Descrição.
        /// </summary>
        public static string Descrição {
            get {
                return ResourceManager.GetString("Descrição", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Descrição da Aglutinação.
        /// </summary>
        public static string DescriçãoAglutinação {
            get {
                return ResourceManager.GetString("DescriçãoAglutinação", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Descrição da Atividade.
        /// </summary>
        public static string DescriçãoAtividade {
            get {
                return ResourceManager.GetString("DescriçãoAtividade", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Descrição da Benefícios Isentas.
        /// </summary>
        public static string DescriçãoBenefícioIsentas {
            get {
                return ResourceManager.GetString("DescriçãoBenefícioIsentas", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Descrição da Benefícios Outras.
        /// </summary>
        public static string DescriçãoBenefícioOutras {
            get {
                return ResourceManager.GetString("DescriçãoBenefícioOutras", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Descrição da Categoria.
        /// </summary>
        public static string DescriçãoCategoria {
            get {
                return ResourceManager.GetString("DescriçãoCategoria", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Descrição do Centro de Custos.
        /// </summary>
        public static string DescriçãoCentroCustos {
            get {
                return ResourceManager.GetString("DescriçãoCentroCustos", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Descrição do Item.
        /// </summary>
        public static string DescriçãoCentroTrabalho {
            get {
                return ResourceManager.GetString("DescriçãoCentroTrabalho", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Descrição do CFOP.
        /// </summary>
        public static string DescriçãoCFOP {
            get {
                return ResourceManager.GetString("DescriçãoCFOP", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Descrição do Códigos Dec DCTF.
        /// </summary>
        public static string DescriçãoCódigoDCTF {
            get {
                return ResourceManager.GetString("DescriçãoCódigoDCTF", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Descrição Completa.
        /// </summary>
        public static string DescriçãoCompleta {
            get {
                return ResourceManager.GetString("DescriçãoCompleta", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Descrição da Conta Contábil.
        /// </summary>
        public static string DescriçãoContaContábil {
            get {
                return ResourceManager.GetString("DescriçãoContaContábil", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Descrição da Conta Crédito.
        /// </summary>
        public static string DescriçãoContaCrédito {
            get {
                return ResourceManager.GetString("DescriçãoContaCrédito", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Descrição da Conta Débito.
        /// </summary>
        public static string DescriçãoContaDébito {
            get {
                return ResourceManager.GetString("DescriçãoContaDébito", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Descrição da Conta Referencial.
        /// </summary>
        public static string DescriçãoContaReferencial {
            get {
                return ResourceManager.GetString("DescriçãoContaReferencial", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Descrição do Contrato.
        /// </summary>
        public static string DescriçãoContrato {
            get {
                return ResourceManager.GetString("DescriçãoContrato", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Descrição do Contrato Pai.
        /// </summary>
        public static string DescriçãoContratoPai {
            get {
                return ResourceManager.GetString("DescriçãoContratoPai", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Descrição da Conta de Retenção do INSS.
        /// </summary>
        public static string DescriçãoDaContaDeRetençãoDoINSS {
            get {
                return ResourceManager.GetString("DescriçãoDaContaDeRetençãoDoINSS", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Descrição da Finalidade.
        /// </summary>
        public static string DescriçãoDaFinalidade {
            get {
                return ResourceManager.GetString("DescriçãoDaFinalidade", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Descrição da Atividade Default.
        /// </summary>
        public static string DescriçãoDefaultAtividade {
            get {
                return ResourceManager.GetString("DescriçãoDefaultAtividade", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Descrição Detalhada.
        /// </summary>
        public static string DescriçãoDetalhada {
            get {
                return ResourceManager.GetString("DescriçãoDetalhada", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Descrição do Direito.
        /// </summary>
        public static string DescriçãoDireito {
            get {
                return ResourceManager.GetString("DescriçãoDireito", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Descrição do Centro de Custo.
        /// </summary>
        public static string DescriçãoDoCentroDeCusto {
            get {
                return ResourceManager.GetString("DescriçãoDoCentroDeCusto", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Descrição do Imposto ou Grupos de Tributos.
        /// </summary>
        public static string DescriçãoDoImpostoOuGrupoDeTributos {
            get {
                return ResourceManager.GetString("DescriçãoDoImpostoOuGrupoDeTributos", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Família.
        /// </summary>
        public static string DescriçãoFamília {
            get {
                return ResourceManager.GetString("DescriçãoFamília", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Descrição Histórico Crédito.
        /// </summary>
        public static string DescriçãoHistóricoCrédito {
            get {
                return ResourceManager.GetString("DescriçãoHistóricoCrédito", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Descrição Histórico Débito.
        /// </summary>
        public static string DescriçãoHistóricoDébito {
            get {
                return ResourceManager.GetString("DescriçãoHistóricoDébito", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Descriçãoo do Item.
        /// </summary>
        public static string DescriçãoItem {
            get {
                return ResourceManager.GetString("DescriçãoItem", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Descrição da Modalidade.
        /// </summary>
        public static string DescriçãoModalidade {
            get {
                return ResourceManager.GetString("DescriçãoModalidade", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Descrição da Natureza da Base de Cálculo.
        /// </summary>
        public static string DescriçãoNatBaseCálculo {
            get {
                return ResourceManager.GetString("DescriçãoNatBaseCálculo", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Descrição Natureza Operação.
        /// </summary>
        public static string DescriçãoNaturezaOperação {
            get {
                return ResourceManager.GetString("DescriçãoNaturezaOperação", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Descrição Outros Valores.
        /// </summary>
        public static string DescriçãoOutroValor {
            get {
                return ResourceManager.GetString("DescriçãoOutroValor", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Descrição do Perfil.
        /// </summary>
        public static string DescriçãoPerfil {
            get {
                return ResourceManager.GetString("DescriçãoPerfil", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Descrição da Proposta Pai.
        /// </summary>
        public static string DescriçãoPropostaPai {
            get {
                return ResourceManager.GetString("DescriçãoPropostaPai", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Descrição Reduzida.
        /// </summary>
        public static string DescriçãoReduzida {
            get {
                return ResourceManager.GetString("DescriçãoReduzida", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Descrição da Rubrica Geral.
        /// </summary>
        public static string DescriçãoRubricaGeral {
            get {
                return ResourceManager.GetString("DescriçãoRubricaGeral", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Descrição da Situação Tributária.
        /// </summary>
        public static string DescriçãoSituaçãoTributária {
            get {
                return ResourceManager.GetString("DescriçãoSituaçãoTributária", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Descrição da Superfamília.
        /// </summary>
        public static string DescriçãoSuperfamília {
            get {
                return ResourceManager.GetString("DescriçãoSuperfamília", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Descrição do Tipo de Frete Dentro do Estado.
        /// </summary>
        public static string DescriçãoTFDentroDoEstado {
            get {
                return ResourceManager.GetString("DescriçãoTFDentroDoEstado", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Descrição do Tipo de Frete Fora do Estado.
        /// </summary>
        public static string DescriçãoTFForaDoEstado {
            get {
                return ResourceManager.GetString("DescriçãoTFForaDoEstado", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Descrição Tipo de Movimento.
        /// </summary>
        public static string DescriçãoTM {
            get {
                return ResourceManager.GetString("DescriçãoTM", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Descrição.
        /// </summary>
        public static string DescrItem {
            get {
                return ResourceManager.GetString("DescrItem", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Descrição.
        /// </summary>
        public static string DescrRubr {
            get {
                return ResourceManager.GetString("DescrRubr", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Despesas.
        /// </summary>
        public static string Despesas {
            get {
                return ResourceManager.GetString("Despesas", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Despesas Aduaneiras.
        /// </summary>
        public static string DespesasAduaneiras {
            get {
                return ResourceManager.GetString("DespesasAduaneiras", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Desqualificado.
        /// </summary>
        public static string Desqualificado {
            get {
                return ResourceManager.GetString("Desqualificado", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Destinatário.
        /// </summary>
        public static string Destinatário {
            get {
                return ResourceManager.GetString("Destinatário", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Destinatário / Remetente.
        /// </summary>
        public static string DestinatárioRemetente {
            get {
                return ResourceManager.GetString("DestinatárioRemetente", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Atenção! Obrigatório informar corretamente o Destinatário/Remetente, caso isso não esteja devidamente preenchido, a nota fiscal não será fechada.
        /// </summary>
        public static string DestinatárioRemetenteNãoPodeSerVazioNotaNãoSeráFechada {
            get {
                return ResourceManager.GetString("DestinatárioRemetenteNãoPodeSerVazioNotaNãoSeráFechada", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Destino.
        /// </summary>
        public static string Destino {
            get {
                return ResourceManager.GetString("Destino", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Destino Contábil.
        /// </summary>
        public static string DestinoContábil {
            get {
                return ResourceManager.GetString("DestinoContábil", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Detalhes.
        /// </summary>
        public static string Detalhes {
            get {
                return ResourceManager.GetString("Detalhes", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Deve aparecer nos relatórios gerenciais.
        /// </summary>
        public static string DeveAparecerNosRelatórios {
            get {
                return ResourceManager.GetString("DeveAparecerNosRelatórios", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Devolução.
        /// </summary>
        public static string Devolução {
            get {
                return ResourceManager.GetString("Devolução", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Devolução de Insumos de OF para Esoque.
        /// </summary>
        public static string DevoluçãoDeinsumosDeOFParaEsoque {
            get {
                return ResourceManager.GetString("DevoluçãoDeinsumosDeOFParaEsoque", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Devolução de Insumos Pelo Beneficiador.
        /// </summary>
        public static string DevoluçãoDeInsumosPeloBeneficiador {
            get {
                return ResourceManager.GetString("DevoluçãoDeInsumosPeloBeneficiador", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Diária.
        /// </summary>
        public static string Diária {
            get {
                return ResourceManager.GetString("Diária", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Diário.
        /// </summary>
        public static string Diário {
            get {
                return ResourceManager.GetString("Diário", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Diário Auxiliar.
        /// </summary>
        public static string DiárioAuxiliar {
            get {
                return ResourceManager.GetString("DiárioAuxiliar", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Dias.
        /// </summary>
        public static string dias {
            get {
                return ResourceManager.GetString("dias", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Dias Calculados.
        /// </summary>
        public static string diasCalculados {
            get {
                return ResourceManager.GetString("diasCalculados", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Dias de Tolerancia para Mudança na Data de Vencimento.
        /// </summary>
        public static string DiasTolerânciaDataVencimento {
            get {
                return ResourceManager.GetString("DiasTolerânciaDataVencimento", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Dias Úteis.
        /// </summary>
        public static string DiasÚteis {
            get {
                return ResourceManager.GetString("DiasÚteis", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Dias de Validade Taxas de Câmbio para Hedging.
        /// </summary>
        public static string DiasValidadeTaxasCâmbioHedging {
            get {
                return ResourceManager.GetString("DiasValidadeTaxasCâmbioHedging", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Digita.
        /// </summary>
        public static string Digita {
            get {
                return ResourceManager.GetString("Digita", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Dinheiro.
        /// </summary>
        public static string Dinheiro {
            get {
                return ResourceManager.GetString("Dinheiro", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Dir..
        /// </summary>
        public static string Dir {
            get {
                return ResourceManager.GetString("Dir", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Direito.
        /// </summary>
        public static string Direito {
            get {
                return ResourceManager.GetString("Direito", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Pesquisar Direito.
        /// </summary>
        public static string Direito_ADM0001 {
            get {
                return ResourceManager.GetString("Direito_ADM0001", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Limpar Direito.
        /// </summary>
        public static string Direito_ADM0002 {
            get {
                return ResourceManager.GetString("Direito_ADM0002", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Gerenciar Transação.
        /// </summary>
        public static string Direito_ADM0003 {
            get {
                return ResourceManager.GetString("Direito_ADM0003", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Importar Alertas.
        /// </summary>
        public static string Direito_ALERTA {
            get {
                return ResourceManager.GetString("Direito_ALERTA", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Alterar Conjunto de Operações.
        /// </summary>
        public static string Direito_ALTCJOP {
            get {
                return ResourceManager.GetString("Direito_ALTCJOP", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Alterar Ordem de Compra.
        /// </summary>
        public static string Direito_ALTOC1 {
            get {
                return ResourceManager.GetString("Direito_ALTOC1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Excluir Aplicação Financeira.
        /// </summary>
        public static string Direito_APL001 {
            get {
                return ResourceManager.GetString("Direito_APL001", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Acessar Submenu Sistemas.
        /// </summary>
        public static string Direito_APLDIRA {
            get {
                return ResourceManager.GetString("Direito_APLDIRA", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Caixa de Diálogo Opções do Sistema.
        /// </summary>
        public static string Direito_APLDIRB {
            get {
                return ResourceManager.GetString("Direito_APLDIRB", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Caixa de Diálogo Assistente de Ferramentas.
        /// </summary>
        public static string Direito_APLDIRC {
            get {
                return ResourceManager.GetString("Direito_APLDIRC", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Caixa de Diálogo Configurar Arquivos Texto.
        /// </summary>
        public static string Direito_APLDIRD {
            get {
                return ResourceManager.GetString("Direito_APLDIRD", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Caixa de Diálogo Configurar Classificações.
        /// </summary>
        public static string Direito_APLDIRE {
            get {
                return ResourceManager.GetString("Direito_APLDIRE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Separador de Classificação.
        /// </summary>
        public static string Direito_APLSEP1 {
            get {
                return ResourceManager.GetString("Direito_APLSEP1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Liberar Documentos SEFAZ.
        /// </summary>
        public static string Direito_AQDAD1 {
            get {
                return ResourceManager.GetString("Direito_AQDAD1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Carta de Correção.
        /// </summary>
        public static string Direito_AQDAD2 {
            get {
                return ResourceManager.GetString("Direito_AQDAD2", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Cancelar Documentos SEFAZ.
        /// </summary>
        public static string Direito_AQDAD3 {
            get {
                return ResourceManager.GetString("Direito_AQDAD3", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Apurar Documentos.
        /// </summary>
        public static string Direito_AQDAD4 {
            get {
                return ResourceManager.GetString("Direito_AQDAD4", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Atualizar Tipos de Evento (NFSE).
        /// </summary>
        public static string Direito_AQDAD5 {
            get {
                return ResourceManager.GetString("Direito_AQDAD5", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a When Condiction.
        /// </summary>
        public static string Direito_AQDAD6 {
            get {
                return ResourceManager.GetString("Direito_AQDAD6", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Alterar Percentual de TCF.
        /// </summary>
        public static string Direito_ATPERCF {
            get {
                return ResourceManager.GetString("Direito_ATPERCF", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Baixar Alteração Ordem Compra.
        /// </summary>
        public static string Direito_BAIMOF {
            get {
                return ResourceManager.GetString("Direito_BAIMOF", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Importar Baixa de Título.
        /// </summary>
        public static string Direito_BAL0001 {
            get {
                return ResourceManager.GetString("Direito_BAL0001", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Pesquisar Data Contábil.
        /// </summary>
        public static string Direito_BAL0002 {
            get {
                return ResourceManager.GetString("Direito_BAL0002", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Imputar Diário Contábil.
        /// </summary>
        public static string Direito_BAL0003 {
            get {
                return ResourceManager.GetString("Direito_BAL0003", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Gerar Diário Contábil.
        /// </summary>
        public static string Direito_BAL0004 {
            get {
                return ResourceManager.GetString("Direito_BAL0004", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Ignorar Data Contábil.
        /// </summary>
        public static string Direito_BAL0005 {
            get {
                return ResourceManager.GetString("Direito_BAL0005", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Linhas de Diário Excluídos Manualmente.
        /// </summary>
        public static string Direito_BAL0006 {
            get {
                return ResourceManager.GetString("Direito_BAL0006", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Adicionar como Conta Bancária.
        /// </summary>
        public static string Direito_BANCO01 {
            get {
                return ResourceManager.GetString("Direito_BANCO01", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Bolsão de Tarefas Brasil.
        /// </summary>
        public static string Direito_BORABR {
            get {
                return ResourceManager.GetString("Direito_BORABR", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Bolsão de Tarefas Portugal.
        /// </summary>
        public static string Direito_BORAPR {
            get {
                return ResourceManager.GetString("Direito_BORAPR", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a CR Adicionais Bolsões de Tarefas.
        /// </summary>
        public static string Direito_BORCRFC {
            get {
                return ResourceManager.GetString("Direito_BORCRFC", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Volume.
        /// </summary>
        public static string Direito_BORVOL {
            get {
                return ResourceManager.GetString("Direito_BORVOL", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Calendário Trabalho por Fornecedor.
        /// </summary>
        public static string Direito_CALINF {
            get {
                return ResourceManager.GetString("Direito_CALINF", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Interferencia por Familia/Fornecedor.
        /// </summary>
        public static string Direito_CATEGI1 {
            get {
                return ResourceManager.GetString("Direito_CATEGI1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Consultar Classificação Aplicações.
        /// </summary>
        public static string Direito_CCLAPL {
            get {
                return ResourceManager.GetString("Direito_CCLAPL", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Importar Centro de Custos.
        /// </summary>
        public static string Direito_CCUSTO1 {
            get {
                return ResourceManager.GetString("Direito_CCUSTO1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Incluir Registro Centro de Custos.
        /// </summary>
        public static string Direito_CCUSTO2 {
            get {
                return ResourceManager.GetString("Direito_CCUSTO2", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Atualizar Compromisso Centro de Custos.
        /// </summary>
        public static string Direito_CCUSTO3 {
            get {
                return ResourceManager.GetString("Direito_CCUSTO3", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Atualizar Compromisso de Despesa.
        /// </summary>
        public static string Direito_CCUSTO4 {
            get {
                return ResourceManager.GetString("Direito_CCUSTO4", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Atualizar IPI Devolução de Compra.
        /// </summary>
        public static string Direito_CCUSTO5 {
            get {
                return ResourceManager.GetString("Direito_CCUSTO5", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Pesquisar Classificação Fiscal.
        /// </summary>
        public static string Direito_CFISC1 {
            get {
                return ResourceManager.GetString("Direito_CFISC1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Verificar se há notas de saída a recolher para emissão de olerite.
        /// </summary>
        public static string Direito_CFOP01 {
            get {
                return ResourceManager.GetString("Direito_CFOP01", resourceCulture);
            }
        }
    }
}
