namespace Idiomas {
    /// <summary>
    ///   Uma classe de recurso de tipo de associação forte que pesquisa cadeias localizadas etc.
    ///</summary>
    // Essa classe foi gerada automaticamente pela classe StronglyTypedResourceBuilder
    // através de uma ferramenta como ResGen ou Visual Studio.
    // Para adicionar ou remover um associado, edite o arquivo .ResX e execute ResGen novamente
    // com a opção /str, ou recrie o projeto do VS.
    public partial class Atual {
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Cinza.
        ///</summary>
        public static string Cinza {
            get {
                return ResourceManager.GetString("Cinza", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Cjô.
        ///</summary>
        public static string Cjop {
            get {
                return ResourceManager.GetString("Cjop", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Conjunto de Opções.
        ///</summary>
        public static string CjOpções {
            get {
                return ResourceManager.GetString("CjOpções", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Classificação Fiscal.
        ///</summary>
        public static string ClaFiscGrid {
            get {
                return ResourceManager.GetString("ClaFiscGrid", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Classificação.
        ///</summary>
        public static string Classificação {
            get {
                return ResourceManager.GetString("Classificação", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Classificação/Centro de Custos.
        ///</summary>
        public static string ClassificaçãoCentroCustos {
            get {
                return ResourceManager.GetString("ClassificaçãoCentroCustos", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Classificação de Conta Contábil.
        ///</summary>
        public static string ClassificaçãoContaContábil {
            get {
                return ResourceManager.GetString("ClassificaçãoContaContábil", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Classificação da Conta Crédito.
        ///</summary>
        public static string ClassificaçãoContaCrédito {
            get {
                return ResourceManager.GetString("ClassificaçãoContaCrédito", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Classificação da Conta Débito.
        ///</summary>
        public static string ClassificaçãoContaDébito {
            get {
                return ResourceManager.GetString("ClassificaçãoContaDébito", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Classificação Fiscal.
        ///</summary>
        public static string ClassificaçãoFiscal {
            get {
                return ResourceManager.GetString("ClassificaçãoFiscal", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a A classificação fiscal do item da nota é diferente da classificação fiscal no cadastro do item. Deseja alterar para a do cadastro?.
        ///</summary>
        public static string ClassificaçãoFiscalDoItemDaNotaÉDiferenteDaClassificaçãoFiscalNoCadastroDoItemDesejaAlterar {
            get {
                return ResourceManager.GetString("ClassificaçãoFiscalDoItemDaNotaÉDiferenteDaClassificaçãoFiscalNoCadastroDoItemDesejaA" +
                        "lterar", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Classificação fiscal informada inválida..
        ///</summary>
        public static string ClassificaçãoFiscalInválida {
            get {
                return ResourceManager.GetString("ClassificaçãoFiscalInválida", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a A classificação informada está vazia ou inválida. Informe outra classificação..
        ///</summary>
        public static string ClassificaçãoInformadaInválida {
            get {
                return ResourceManager.GetString("ClassificaçãoInformadaInválida", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Classificações Fiscais.
        ///</summary>
        public static string ClassificaçõesFiscais {
            get {
                return ResourceManager.GetString("ClassificaçõesFiscais", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Cliente.
        ///</summary>
        public static string Cliente {
            get {
                return ResourceManager.GetString("Cliente", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Endereço Entrega.
        ///</summary>
        public static string ClienteEndereçoEntrega {
            get {
                return ResourceManager.GetString("ClienteEndereçoEntrega", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Clientes.
        ///</summary>
        public static string Clientes {
            get {
                return ResourceManager.GetString("Clientes", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a CNAE Fiscal.
        ///</summary>
        public static string CNAE_Fiscal {
            get {
                return ResourceManager.GetString("CNAE_Fiscal", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a CNPJ.
        ///</summary>
        public static string CNPJ {
            get {
                return ResourceManager.GetString("CNPJ", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a CNPJ/CPF.
        ///</summary>
        public static string CNPJ_CPF {
            get {
                return ResourceManager.GetString("CNPJ_CPF", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a CNPJ/CPF Cliente.
        ///</summary>
        public static string CNPJ_CPF_Cliente {
            get {
                return ResourceManager.GetString("CNPJ_CPF_Cliente", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Cobrança.
        ///</summary>
        public static string Cobrança {
            get {
                return ResourceManager.GetString("Cobrança", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Cód..
        ///</summary>
        public static string Cód {
            get {
                return ResourceManager.GetString("Cód", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Cod.Cliente/Tag.
        ///</summary>
        public static string CodCliente_Tag {
            get {
                return ResourceManager.GetString("CodCliente_Tag", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Cod.Cliente/Tag.
        ///</summary>
        public static string CodClienteTag {
            get {
                return ResourceManager.GetString("CodClienteTag", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Cód.Cli/Tag.
        ///</summary>
        public static string CódCliTag {
            get {
                return ResourceManager.GetString("CódCliTag", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Cod.Eq..
        ///</summary>
        public static string CodEq {
            get {
                return ResourceManager.GetString("CodEq", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Código Fiscal da Emissora.
        ///</summary>
        public static string CodFiscalEmissora {
            get {
                return ResourceManager.GetString("CodFiscalEmissora", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Código.
        ///</summary>
        public static string Código {
            get {
                return ResourceManager.GetString("Código", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Código de aglutinação.
        ///</summary>
        public static string CódigoAglutinação {
            get {
                return ResourceManager.GetString("CódigoAglutinação", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Código de aglutinação SPED.
        ///</summary>
        public static string CódigoAglutinaçãoSPED {
            get {
                return ResourceManager.GetString("CódigoAglutinaçãoSPED", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Código BACEN.
        ///</summary>
        public static string CódigoBACEN {
            get {
                return ResourceManager.GetString("CódigoBACEN", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Código do Banco.
        ///</summary>
        public static string CódigoBanco {
            get {
                return ResourceManager.GetString("CódigoBanco", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Código da Família.
        ///</summary>
        public static string CódigoDaFamília {
            get {
                return ResourceManager.GetString("CódigoDaFamília", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Código da Receita.
        ///</summary>
        public static string CódigoDaReceita {
            get {
                return ResourceManager.GetString("CódigoDaReceita", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Código DCTF.
        ///</summary>
        public static string CódigoDCTF {
            get {
                return ResourceManager.GetString("CódigoDCTF", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Cod. de Barras.
        ///</summary>
        public static string CodigoDeBarras {
            get {
                return ResourceManager.GetString("CodigoDeBarras", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Código de Barras.
        ///</summary>
        public static string CódigoDeBarras {
            get {
                return ResourceManager.GetString("CódigoDeBarras", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Código do conjunto.
        ///</summary>
        public static string CódigoDoConjunto {
            get {
                return ResourceManager.GetString("CódigoDoConjunto", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Código do Item.
        ///</summary>
        public static string CódigoDoItem {
            get {
                return ResourceManager.GetString("CódigoDoItem", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Código do Local.
        ///</summary>
        public static string CódigoDoLocal {
            get {
                return ResourceManager.GetString("CódigoDoLocal", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Código da Empresa.
        ///</summary>
        public static string CódigoEmpresa {
            get {
                return ResourceManager.GetString("CódigoEmpresa", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Código do Endereço de Entrega.
        ///</summary>
        public static string CódigoEndereçoEntrega {
            get {
                return ResourceManager.GetString("CódigoEndereçoEntrega", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Código Fiscal.
        ///</summary>
        public static string CódigoFiscal {
            get {
                return ResourceManager.GetString("CódigoFiscal", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Código Fiscal das Operações.
        ///</summary>
        public static string CódigoFiscalDasOperações {
            get {
                return ResourceManager.GetString("CódigoFiscalDasOperações", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Código Fiscal Exclusivo.
        ///</summary>
        public static string CódigoFiscalExclusivo {
            get {
                return ResourceManager.GetString("CódigoFiscalExclusivo", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Código de GIA.
        ///</summary>
        public static string CódigoGIA {
            get {
                return ResourceManager.GetString("CódigoGIA", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Código do Grupo.
        ///</summary>
        public static string CódigoGrupo {
            get {
                return ResourceManager.GetString("CódigoGrupo", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Código do IBGE.
        ///</summary>
        public static string CódigoIBGE {
            get {
                return ResourceManager.GetString("CódigoIBGE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Código do Material.
        ///</summary>
        public static string CódigoMaterial {
            get {
                return ResourceManager.GetString("CódigoMaterial", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Outro código de conjunto.
        ///</summary>
        public static string CódigoOutroConjunto {
            get {
                return ResourceManager.GetString("CódigoOutroConjunto", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Código da Parada inválido..
        ///</summary>
        public static string CódigoParadaInválido {
            get {
                return ResourceManager.GetString("CódigoParadaInválido", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Código do Perfil.
        ///</summary>
        public static string CódigoPerfil {
            get {
                return ResourceManager.GetString("CódigoPerfil", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Código do Recibo.
        ///</summary>
        public static string CódigoRecibo {
            get {
                return ResourceManager.GetString("CódigoRecibo", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Código do Romaneio.
        ///</summary>
        public static string CódigoRomaneio {
            get {
                return ResourceManager.GetString("CódigoRomaneio", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Código do Serviço.
        ///</summary>
        public static string CódigoServiço {
            get {
                return ResourceManager.GetString("CódigoServiço", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Código do Serviço do Item.
        ///</summary>
        public static string CódigoServiçoItem {
            get {
                return ResourceManager.GetString("CódigoServiçoItem", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Código Fiscal das Operações.
        ///</summary>
        public static string CódigosFiscaisDasOperações {
            get {
                return ResourceManager.GetString("CódigosFiscaisDasOperações", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Código da Parada.
        ///</summary>
        public static string CódigosParada {
            get {
                return ResourceManager.GetString("CódigosParada", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Código TM.
        ///</summary>
        public static string CódigoTM {
            get {
                return ResourceManager.GetString("CódigoTM", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Cód..
        ///</summary>
        public static string CódItem {
            get {
                return ResourceManager.GetString("CódItem", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Cod.Par..
        ///</summary>
        public static string CodPar {
            get {
                return ResourceManager.GetString("CodPar", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Coluna Default.
        ///</summary>
        public static string ColunaDefault {
            get {
                return ResourceManager.GetString("ColunaDefault", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Com.
        ///</summary>
        public static string Com {
            get {
                return ResourceManager.GetString("Com", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a começando por.
        ///</summary>
        public static string ComeçandoPor {
            get {
                return ResourceManager.GetString("ComeçandoPor", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Comerciais.
        ///</summary>
        public static string Comerciais {
            get {
                return ResourceManager.GetString("Comerciais", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Com Estocagem.
        ///</summary>
        public static string ComEstocagem {
            get {
                return ResourceManager.GetString("ComEstocagem", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Com Inspeção.
        ///</summary>
        public static string ComInspeção {
            get {
                return ResourceManager.GetString("ComInspeção", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Com Lote.
        ///</summary>
        public static string ComLote {
            get {
                return ResourceManager.GetString("ComLote", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Compensação.
        ///</summary>
        public static string Compensação {
            get {
                return ResourceManager.GetString("Compensação", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Compensado.
        ///</summary>
        public static string Compensado {
            get {
                return ResourceManager.GetString("Compensado", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Compensatório (Baixa de Pagamento).
        ///</summary>
        public static string CompensatórioPagoBaixa {
            get {
                return ResourceManager.GetString("CompensatórioPagoBaixa", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Compensatório (Baixa de Recebimento).
        ///</summary>
        public static string CompensatórioRecebidoBaixa {
            get {
                return ResourceManager.GetString("CompensatórioRecebidoBaixa", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Complemento.
        ///</summary>
        public static string Complemento {
            get {
                return ResourceManager.GetString("Complemento", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Complementos.
        ///</summary>
        public static string Complementos {
            get {
                return ResourceManager.GetString("Complementos", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Comprada.
        ///</summary>
        public static string Comprada {
            get {
                return ResourceManager.GetString("Comprada", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Compradas.
        ///</summary>
        public static string Compradas {
            get {
                return ResourceManager.GetString("Compradas", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Comprado.
        ///</summary>
        public static string Comprado {
            get {
                return ResourceManager.GetString("Comprado", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Comprado Livre.
        ///</summary>
        public static string CompradoLivre {
            get {
                return ResourceManager.GetString("CompradoLivre", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Comprado Livre.
        ///</summary>
        public static string CompradoLivreGrid {
            get {
                return ResourceManager.GetString("CompradoLivreGrid", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Comprado Reservado.
        ///</summary>
        public static string CompradoReservado {
            get {
                return ResourceManager.GetString("CompradoReservado", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Comprado Reservado.
        ///</summary>
        public static string CompradoReservadoGrid {
            get {
                return ResourceManager.GetString("CompradoReservadoGrid", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Compras.
        ///</summary>
        public static string Compras {
            get {
                return ResourceManager.GetString("Compras", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Comprimento.
        ///</summary>
        public static string Comprimento {
            get {
                return ResourceManager.GetString("Comprimento", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Com Saldo a Faturar.
        ///</summary>
        public static string ComSaldoFaturar {
            get {
                return ResourceManager.GetString("ComSaldoFaturar", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Com Sub-Local.
        ///</summary>
        public static string ComSubLocal {
            get {
                return ResourceManager.GetString("ComSubLocal", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Conciliação Permanente de Títulos.
        ///</summary>
        public static string ConciliaçãoPermanenteTítulos {
            get {
                return ResourceManager.GetString("ConciliaçãoPermanenteTítulos", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Concluída.
        ///</summary>
        public static string Concluída {
            get {
                return ResourceManager.GetString("Concluída", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Concluídas.
        ///</summary>
        public static string Concluídas {
            get {
                return ResourceManager.GetString("Concluídas", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Concluído.
        ///</summary>
        public static string Concluído {
            get {
                return ResourceManager.GetString("Concluído", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Concluir e Transferir para o consumidor.
        ///</summary>
        public static string ConcluirETransferirParaConsumidor {
            get {
                return ResourceManager.GetString("ConcluirETransferirParaConsumidor", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Conclusão da OF.
        ///</summary>
        public static string ConclusãoDaOF {
            get {
                return ResourceManager.GetString("ConclusãoDaOF", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Condição de frete.
        ///</summary>
        public static string CondiçãoFrete {
            get {
                return ResourceManager.GetString("CondiçãoFrete", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Condição de frete informada inválido.
        ///</summary>
        public static string CondiçãoFreteInformadaInválido {
            get {
                return ResourceManager.GetString("CondiçãoFreteInformadaInválido", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Condição de Pagamento.
        ///</summary>
        public static string CondiçãoPagamento {
            get {
                return ResourceManager.GetString("CondiçãoPagamento", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Condição de pagamento atual é inválido..
        ///</summary>
        public static string CondiçãoPagamentoInválido {
            get {
                return ResourceManager.GetString("CondiçãoPagamentoInválido", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Condições de Frete.
        ///</summary>
        public static string CondiçõesFrete {
            get {
                return ResourceManager.GetString("CondiçõesFrete", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Condições de Pagamentos.
        ///</summary>
        public static string CondiçõesPagamentos {
            get {
                return ResourceManager.GetString("CondiçõesPagamentos", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Condições de Reajuste.
        ///</summary>
        public static string CondiçõesReajuste {
            get {
                return ResourceManager.GetString("CondiçõesReajuste", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Configuração de TCs.
        ///</summary>
        public static string ConfiguraçãoTCs {
            get {
                return ResourceManager.GetString("ConfiguraçãoTCs", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Configurações.
        ///</summary>
        public static string Configurações {
            get {
                return ResourceManager.GetString("Configurações", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Deseja realmente excluir esta Nota Fiscal e outra(s) que a foram referenciadas?.
        ///</summary>
        public static string ConfirmaExcluirNotaFiscalRef {
            get {
                return ResourceManager.GetString("ConfirmaExcluirNotaFiscalRef", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Deseja realmente excluir esta atividade?.
        ///</summary>
        public static string ConfirmaRemoverAtividade {
            get {
                return ResourceManager.GetString("ConfirmaRemoverAtividade", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Deseja realmente excluir esta atividade desta OF?.
        ///</summary>
        public static string ConfirmaRemoverAtividadeOf {
            get {
                return ResourceManager.GetString("ConfirmaRemoverAtividadeOf", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Deseja realmente excluir este Banco?.
        ///</summary>
        public static string ConfirmaRemoverBanco {
            get {
                return ResourceManager.GetString("ConfirmaRemoverBanco", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Deseja realmente excluir esta moeda?.
        ///</summary>
        public static string ConfirmaRemoverCâmbio {
            get {
                return ResourceManager.GetString("ConfirmaRemoverCâmbio", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Deseja realmente excluir esta categoria de inspeção?.
        ///</summary>
        public static string ConfirmaRemoverCategoriadeInspecao {
            get {
                return ResourceManager.GetString("ConfirmaRemoverCategoriadeInspecao", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Deseja realmente excluir este centro de custos?.
        ///</summary>
        public static string ConfirmaRemoverCentroCusto {
            get {
                return ResourceManager.GetString("ConfirmaRemoverCentroCusto", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Deseja realmente excluir este Centro de Trabalho?.
        ///</summary>
        public static string ConfirmaRemoverCentroTrabalho {
            get {
                return ResourceManager.GetString("ConfirmaRemoverCentroTrabalho", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Deseja realmente excluir esta Classificação Fiscal?.
        ///</summary>
        public static string ConfirmaRemoverClassificaçãoFiscal {
            get {
                return ResourceManager.GetString("ConfirmaRemoverClassificaçãoFiscal", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Deseja realmente excluir esta Condição de Frete?.
        ///</summary>
        public static string ConfirmaRemoverCondiçãoFrete {
            get {
                return ResourceManager.GetString("ConfirmaRemoverCondiçãoFrete", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Deseja realmente excluir esta Condição Pagamento?.
        ///</summary>
        public static string ConfirmaRemoverCondiçãoPagamento {
            get {
                return ResourceManager.GetString("ConfirmaRemoverCondiçãoPagamento", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Deseja realmente excluir este Conjunto de Opções?.
        ///</summary>
        public static string ConfirmaRemoverConjuntoDeOpções {
            get {
                return ResourceManager.GetString("ConfirmaRemoverConjuntoDeOpções", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Deseja realmente excluir esta consistência?.
        ///</summary>
        public static string ConfirmaRemoverConsistência {
            get {
                return ResourceManager.GetString("ConfirmaRemoverConsistência", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Deseja realmente excluir esta conta bancária?.
        ///</summary>
        public static string ConfirmaRemoverContaBancaria {
            get {
                return ResourceManager.GetString("ConfirmaRemoverContaBancaria", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Deseja realmente excluir esta conta contábil?.
        ///</summary>
        public static string ConfirmaRemoverContaContábil {
            get {
                return ResourceManager.GetString("ConfirmaRemoverContaContábil", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Deseja realmente excluir este contato?.
        ///</summary>
        public static string ConfirmaRemoverContato {
            get {
                return ResourceManager.GetString("ConfirmaRemoverContato", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Deseja realmente excluir este Documento?.
        ///</summary>
        public static string ConfirmaRemoverDocumento {
            get {
                return ResourceManager.GetString("ConfirmaRemoverDocumento", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Deseja realmente excluir essa relação de documento?.
        ///</summary>
        public static string ConfirmaRemoverDocumentoRelacao {
            get {
                return ResourceManager.GetString("ConfirmaRemoverDocumentoRelacao", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Deseja realmente excluir este Equipamento de um CT?.
        ///</summary>
        public static string ConfirmaRemoverEquipamentoDeUmCt {
            get {
                return ResourceManager.GetString("ConfirmaRemoverEquipamentoDeUmCt", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Deseja realmente remover esta expressão?.
        ///</summary>
        public static string ConfirmaRemoverExpressãoQuery {
            get {
                return ResourceManager.GetString("ConfirmaRemoverExpressãoQuery", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Deseja realmente excluir esta Família?.
        ///</summary>
        public static string ConfirmaRemoverFamília {
            get {
                return ResourceManager.GetString("ConfirmaRemoverFamília", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Deseja realmente excluir este Fechamento de Estoque?.
        ///</summary>
        public static string ConfirmaRemoverFechamentoMestre {
            get {
                return ResourceManager.GetString("ConfirmaRemoverFechamentoMestre", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Deseja realmente excluir este Fechamento da OF?.
        ///</summary>
        public static string ConfirmaRemoverFechamentoOF {
            get {
                return ResourceManager.GetString("ConfirmaRemoverFechamentoOF", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Deseja realmente excluir este Grupo de Centro de Trabalho?.
        ///</summary>
        public static string ConfirmaRemoverGrupoCentroTrabalho {
            get {
                return ResourceManager.GetString("ConfirmaRemoverGrupoCentroTrabalho", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Deseja realmente excluir este grupo de centro de custos?.
        ///</summary>
        public static string ConfirmaRemoverGrupoCusto {
            get {
                return ResourceManager.GetString("ConfirmaRemoverGrupoCusto", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Deseja realmente excluir este histórico padrão lançamento contábil?.
        ///</summary>
        public static string ConfirmaRemoverHistóricoPadrãoLançamentosContábeis {
            get {
                return ResourceManager.GetString("ConfirmaRemoverHistóricoPadrãoLançamentosContábeis", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Deseja realmente excluir este imposto item nota fiscal?.
        ///</summary>
        public static string ConfirmaRemoverImpostoItemNotaFiscal {
            get {
                return ResourceManager.GetString("ConfirmaRemoverImpostoItemNotaFiscal", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Deseja realmente excluir este imposto ou grupo de tributos?.
        ///</summary>
        public static string ConfirmaRemoverImpostoOuGrupoDeTributos {
            get {
                return ResourceManager.GetString("ConfirmaRemoverImpostoOuGrupoDeTributos", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Deseja realmente excluir este item?.
        ///</summary>
        public static string ConfirmaRemoverItem {
            get {
                return ResourceManager.GetString("ConfirmaRemoverItem", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Deseja realmente excluir este item filho?.
        ///</summary>
        public static string ConfirmaRemoverItemFilho {
            get {
                return ResourceManager.GetString("ConfirmaRemoverItemFilho", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Deseja realmente excluir este item da nota?.
        ///</summary>
        public static string ConfirmaRemoverItemNotaFiscal {
            get {
                return ResourceManager.GetString("ConfirmaRemoverItemNotaFiscal", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Deseja realmente excluir este item da Ordem de Compra?.
        ///</summary>
        public static string ConfirmaRemoverItemOrdemCompra {
            get {
                return ResourceManager.GetString("ConfirmaRemoverItemOrdemCompra", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Deseja realmente excluir este lançamento contábil?.
        ///</summary>
        public static string ConfirmaRemoverLançamentoContábil {
            get {
                return ResourceManager.GetString("ConfirmaRemoverLançamentoContábil", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Deseja realmente excluir esta linha de tratamento contábil?.
        ///</summary>
        public static string ConfirmaRemoverLinhaDeTratamentoContábil {
            get {
                return ResourceManager.GetString("ConfirmaRemoverLinhaDeTratamentoContábil", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Deseja realmente excluir esta linha?.
        ///</summary>
        public static string ConfirmaRemoverLinhaPlanilhaFormacaoPreco {
            get {
                return ResourceManager.GetString("ConfirmaRemoverLinhaPlanilhaFormacaoPreco", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Deseja realmente excluir este Local de Estoque?.
        ///</summary>
        public static string ConfirmaRemoverLocalEstoque {
            get {
                return ResourceManager.GetString("ConfirmaRemoverLocalEstoque", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Deseja realmente excluir esta moeda?.
        ///</summary>
        public static string ConfirmaRemoverMoeda {
            get {
                return ResourceManager.GetString("ConfirmaRemoverMoeda", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Deseja realmente excluir este município?.
        ///</summary>
        public static string ConfirmaRemoverMunicípio {
            get {
                return ResourceManager.GetString("ConfirmaRemoverMunicípio", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Deseja realmente excluir esta Nota Fiscal?.
        ///</summary>
        public static string ConfirmaRemoverNotaFiscal {
            get {
                return ResourceManager.GetString("ConfirmaRemoverNotaFiscal", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Deseja realmente excluir esta Ordem de Compra?.
        ///</summary>
        public static string ConfirmaRemoverOrdemCompra {
            get {
                return ResourceManager.GetString("ConfirmaRemoverOrdemCompra", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Deseja realmente excluir esta ordem de pagamento?.
        ///</summary>
        public static string ConfirmaRemoverOrdemPagamento {
            get {
                return ResourceManager.GetString("ConfirmaRemoverOrdemPagamento", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Deseja realmente excluir este país?.
        ///</summary>
        public static string ConfirmaRemoverPaís {
            get {
                return ResourceManager.GetString("ConfirmaRemoverPaís", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Deseja realmente excluir esta parada?.
        ///</summary>
        public static string ConfirmaRemoverParada {
            get {
                return ResourceManager.GetString("ConfirmaRemoverParada", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Deseja realmente excluir este parâmetro da família?.
        ///</summary>
        public static string ConfirmaRemoverParâmetroDaFamília {
            get {
                return ResourceManager.GetString("ConfirmaRemoverParâmetroDaFamília", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Deseja realmente excluir esta parâmetro do item?.
        ///</summary>
        public static string ConfirmaRemoverParâmetroItem {
            get {
                return ResourceManager.GetString("ConfirmaRemoverParâmetroItem", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Deseja realmente excluir esta Parcela de Condição Pagamento?.
        ///</summary>
        public static string ConfirmaRemoverParcelaCondiçãoPagamento {
            get {
                return ResourceManager.GetString("ConfirmaRemoverParcelaCondiçãoPagamento", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Deseja realmente excluir este perfil?.
        ///</summary>
        public static string ConfirmaRemoverPerfil {
            get {
                return ResourceManager.GetString("ConfirmaRemoverPerfil", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Deseja realmente excluir esta previsão de recebimento?.
        ///</summary>
        public static string ConfirmaRemoverPrevisãoRecebimento {
            get {
                return ResourceManager.GetString("ConfirmaRemoverPrevisãoRecebimento", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Deseja realmente excluir esta qualidade de Inspeção?.
        ///</summary>
        public static string ConfirmaRemoverQualidadeDeInspeção {
            get {
                return ResourceManager.GetString("ConfirmaRemoverQualidadeDeInspeção", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Deseja realmente excluir este rateio detalhe?.
        ///</summary>
        public static string ConfirmaRemoverRateioDetalhe {
            get {
                return ResourceManager.GetString("ConfirmaRemoverRateioDetalhe", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Deseja realmente excluir este rateio mestre?.
        ///</summary>
        public static string ConfirmaRemoverRateioMestre {
            get {
                return ResourceManager.GetString("ConfirmaRemoverRateioMestre", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Deseja realmente excluir este relacionamento Direito - Perfil?.
        ///</summary>
        public static string ConfirmaRemoverRelacionamentoDireitoPerfil {
            get {
                return ResourceManager.GetString("ConfirmaRemoverRelacionamentoDireitoPerfil", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Deseja realmente excluir este relacionamento Usuário - Perfil?.
        ///</summary>
        public static string ConfirmaRemoverRelacionamentoUsuarioPerfil {
            get {
                return ResourceManager.GetString("ConfirmaRemoverRelacionamentoUsuarioPerfil", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Deseja realmente excluir a Requisição de Compras?.
        ///</summary>
        public static string ConfirmaRemoverRequisicaoCompra {
            get {
                return ResourceManager.GetString("ConfirmaRemoverRequisicaoCompra", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Deseja realmente excluir este romaneio detalhe?.
        ///</summary>
        public static string ConfirmaRemoverRomaneioDet {
            get {
                return ResourceManager.GetString("ConfirmaRemoverRomaneioDet", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Deseja realmente excluir este romaneio mestre?.
        ///</summary>
        public static string ConfirmaRemoverRomaneioMestre {
            get {
                return ResourceManager.GetString("ConfirmaRemoverRomaneioMestre", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Deseja realmente excluir esta rubrica?.
        ///</summary>
        public static string ConfirmaRemoverRubrica {
            get {
                return ResourceManager.GetString("ConfirmaRemoverRubrica", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Deseja realmente excluir está super família?.
        ///</summary>
        public static string ConfirmaRemoverSuperFamília {
            get {
                return ResourceManager.GetString("ConfirmaRemoverSuperFamília", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Deseja realmente excluir este tipo de movimentação?.
        ///</summary>
        public static string ConfirmaRemoverTipoDeMovimentacao {
            get {
                return ResourceManager.GetString("ConfirmaRemoverTipoDeMovimentacao", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Deseja realmente excluir este Tratamento Contábil?.
        ///</summary>
        public static string ConfirmaRemoverTratamentoContábil {
            get {
                return ResourceManager.GetString("ConfirmaRemoverTratamentoContábil", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Deseja realmente excluir esta tratamento fiscal?.
        ///</summary>
        public static string ConfirmaRemoverTratamentoFiscal {
            get {
                return ResourceManager.GetString("ConfirmaRemoverTratamentoFiscal", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Deseja realmente excluir esta unidade federativa?.
        ///</summary>
        public static string ConfirmaRemoverUF {
            get {
                return ResourceManager.GetString("ConfirmaRemoverUF", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Deseja realmente excluir esta unidade de medida?.
        ///</summary>
        public static string ConfirmaRemoverUnidadeMedida {
            get {
                return ResourceManager.GetString("ConfirmaRemoverUnidadeMedida", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Deseja realmente excluir este usuário?.
        ///</summary>
        public static string ConfirmaRemoverUsuario {
            get {
                return ResourceManager.GetString("ConfirmaRemoverUsuario", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Deseja realmente excluir este valor de opção?.
        ///</summary>
        public static string ConfirmaRemoverValorDeOpção {
            get {
                return ResourceManager.GetString("ConfirmaRemoverValorDeOpção", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Deseja realmente excluir este vínculo de Conta Contábil / Centro de Custos?.
        ///</summary>
        public static string ConfirmaRemoverVínculoContaContábilCentroCusto {
            get {
                return ResourceManager.GetString("ConfirmaRemoverVínculoContaContábilCentroCusto", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Deseja realmente excluir este vínculo da Natureza da Operação / CFOP?.
        ///</summary>
        public static string ConfirmaRemoverVinculoNaturezaOperacaoCFOP {
            get {
                return ResourceManager.GetString("ConfirmaRemoverVinculoNaturezaOperacaoCFOP", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Você tem certeza de que deseja excluir o rateio?.
        ///</summary>
        public static string ConfirmarRemoverRateioDetalhe {
            get {
                return ResourceManager.GetString("ConfirmarRemoverRateioDetalhe", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Congelado.
        ///</summary>
        public static string Congelado {
            get {
                return ResourceManager.GetString("Congelado", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Conhecimento de Frete.
        ///</summary>
        public static string ConhecimentoDeFrete {
            get {
                return ResourceManager.GetString("ConhecimentoDeFrete", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Conjunto.
        ///</summary>
        public static string Conjunto {
            get {
                return ResourceManager.GetString("Conjunto", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Conjunto de Valores.
        ///</summary>
        public static string ConjuntoDeValores {
            get {
                return ResourceManager.GetString("ConjuntoDeValores", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Conjunto informado inválido..
        ///</summary>
        public static string ConjuntoInformadoInválido {
            get {
                return ResourceManager.GetString("ConjuntoInformadoInválido", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Conjunto de Opções.
        ///</summary>
        public static string ConjuntoOpções {
            get {
                return ResourceManager.GetString("ConjuntoOpções", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Conjunto de Opções.
        ///</summary>
        public static string ConjuntosOpções {
            get {
                return ResourceManager.GetString("ConjuntosOpções", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Conserto.
        ///</summary>
        public static string Conserto {
            get {
                return ResourceManager.GetString("Conserto", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Considera saldo no Fluxo de Caixa?.
        ///</summary>
        public static string ConsideraSaldoNoFluxoCaixa {
            get {
                return ResourceManager.GetString("ConsideraSaldoNoFluxoCaixa", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Consistência.
        ///</summary>
        public static string Consistência {
            get {
                return ResourceManager.GetString("Consistência", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a A consistência ou queries não estão cadastradas..
        ///</summary>
        public static string ConsistênciaOuQueriesNãoEstãoCadastradas {
            get {
                return ResourceManager.GetString("ConsistênciaOuQueriesNãoEstãoCadastradas", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Consistências.
        ///</summary>
        public static string Consistências {
            get {
                return ResourceManager.GetString("Consistências", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Consistir.
        ///</summary>
        public static string Consistir {
            get {
                return ResourceManager.GetString("Consistir", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Consistência Informada Inválida.
        ///</summary>
        public static string ConsitênciaInformadaInválida {
            get {
                return ResourceManager.GetString("ConsitênciaInformadaInválida", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Consultar.
        ///</summary>
        public static string Consultar {
            get {
                return ResourceManager.GetString("Consultar", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Consumo.
        ///</summary>
        public static string Consumo {
            get {
                return ResourceManager.GetString("Consumo", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Conta.
        ///</summary>
        public static string Conta {
            get {
                return ResourceManager.GetString("Conta", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Conta Bancária.
        ///</summary>
        public static string ContaBancária {
            get {
                return ResourceManager.GetString("ContaBancária", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Conta Bancária informada inválida.
        ///</summary>
        public static string ContaBancáriaInformadaInválida {
            get {
                return ResourceManager.GetString("ContaBancáriaInformadaInválida", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Contabilidade.
        ///</summary>
        public static string Contabilidade {
            get {
                return ResourceManager.GetString("Contabilidade", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Contabilização.
        ///</summary>
        public static string Contabilização {
            get {
                return ResourceManager.GetString("Contabilização", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Conta Cofins Enf NF Entrada.
        ///</summary>
        public static string ContaCofinsEnfNfEntrada {
            get {
                return ResourceManager.GetString("ContaCofinsEnfNfEntrada", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Conta Cofins NF Saida.
        ///</summary>
        public static string ContaCofinsNfSaida {
            get {
                return ResourceManager.GetString("ContaCofinsNfSaida", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Conta Contábil.
        ///</summary>
        public static string ContaContábil {
            get {
                return ResourceManager.GetString("ContaContábil", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Conta contábil informada inválida..
        ///</summary>
        public static string ContaContabilInformadaInválida {
            get {
                return ResourceManager.GetString("ContaContabilInformadaInválida", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Conta Contábil INSS.
        ///</summary>
        public static string ContaContábilInss {
            get {
                return ResourceManager.GetString("ContaContábilInss", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Conta Contábil IRRF.
        ///</summary>
        public static string ContaContábilIrrf {
            get {
                return ResourceManager.GetString("ContaContábilIrrf", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Conta Contrapartida.
        ///</summary>
        public static string ContaContraPartida {
            get {
                return ResourceManager.GetString("ContaContraPartida", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Conta Crédito.
        ///</summary>
        public static string ContaCrédito {
            get {
                return ResourceManager.GetString("ContaCrédito", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Conta Débito.
        ///</summary>
        public static string ContaDébito {
            get {
                return ResourceManager.GetString("ContaDébito", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Conta INSS.
        ///</summary>
        public static string ContaINSS {
            get {
                return ResourceManager.GetString("ContaINSS", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a A conta está inválida ou com a finalidade diferente de estoque..
        ///</summary>
        public static string ContaInválidaOuComFinalidadeDifertenteDeEstoque {
            get {
                return ResourceManager.GetString("ContaInválidaOuComFinalidadeDifertenteDeEstoque", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Conta IRRF.
        ///</summary>
        public static string ContaIRRF {
            get {
                return ResourceManager.GetString("ContaIRRF", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Conta obrigatória.
        ///</summary>
        public static string ContaObrigatória {
            get {
                return ResourceManager.GetString("ContaObrigatória", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Conta padrão para adiantamentos pagos.
        ///</summary>
        public static string ContaPadrãoParaAdiantamentosPagos {
            get {
                return ResourceManager.GetString("ContaPadrãoParaAdiantamentosPagos", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Conta padrão para adiantamentos recebidos.
        ///</summary>
        public static string ContaPadrãoParaAdiantamentosRecebidos {
            get {
                return ResourceManager.GetString("ContaPadrãoParaAdiantamentosRecebidos", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Conta padrão para Títulos a Pagar.
        ///</summary>
        public static string ContaPadrãoParaTítuloPagar {
            get {
                return ResourceManager.GetString("ContaPadrãoParaTítuloPagar", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Conta padrão para Títulos a Receber.
        ///</summary>
        public static string ContaPadrãoParaTítulosReceber {
            get {
                return ResourceManager.GetString("ContaPadrãoParaTítulosReceber", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Conta padrão para retenções das provisões de títulos a pagar.
        ///</summary>
        public static string ContaParaRetençõesDasProvisõesDeTítulosAPagar {
            get {
                return ResourceManager.GetString("ContaParaRetençõesDasProvisõesDeTítulosAPagar", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Conta padrão para retenções das provisões de títulos a receber.
        ///</summary>
        public static string ContaParaRetençõesDasProvisõesDeTítulosAReceber {
            get {
                return ResourceManager.GetString("ContaParaRetençõesDasProvisõesDeTítulosAReceber", resourceCulture);
            }
        }
    }
}
