namespace Idiomas {
    /// <summary>
    ///   Uma classe de recurso fortemente tipada, para pesquisar cadeias de caracteres localizadas etc.
    /// </summary>
    public partial class Atual {
        
        /// <summary>
        /// Each getter reads its text from the resource table on every call, with nothing cached
        /// here. The key must match the resource entry name exactly, accents included. If no
        /// culture and no fallback holds the key, ResourceManager.GetString returns null, so
        /// callers get null rather than an exception.
        /// </summary>
        public static string NecessárioEspecificarBaseDeCalculoIcms {
            get {
                // When the culture passed is null, ResourceManager uses the current UI culture of
                // the calling thread, so the same property can return different text per request.
                return ResourceManager.GetString("NecessárioEspecificarBaseDeCalculoIcms", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Cargo é necessário..
        /// </summary>
        public static string NecessárioEspecificarCargoContato {
            get {
                // The "Especificar" keys are for typed fields and the "Selecionar" keys are for
                // picked values. Each pair is stored separately, so a text changed in one is not
                // mirrored in the other.
                return ResourceManager.GetString("NecessárioEspecificarCargoContato", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Categoria de inspeção é necessário..
        /// </summary>
        public static string NecessárioEspecificarCategoriaDeInspeção {
            get {
                return ResourceManager.GetString("NecessárioEspecificarCategoriaDeInspeção", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Centro de trabalho é necessário..
        /// </summary>
        public static string NecessárioEspecificarCentroTrabalho {
            get {
                return ResourceManager.GetString("NecessárioEspecificarCentroTrabalho", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Código é necessário..
        /// </summary>
        public static string NecessárioEspecificarCódigo {
            get {
                return ResourceManager.GetString("NecessárioEspecificarCódigo", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Código do banco é necessário..
        /// </summary>
        public static string NecessárioEspecificarCódigoBanco {
            get {
                return ResourceManager.GetString("NecessárioEspecificarCódigoBanco", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Código da condição de pagamento é necessário..
        /// </summary>
        public static string NecessárioEspecificarCódigoCondiçãoPagamento {
            get {
                return ResourceManager.GetString("NecessárioEspecificarCódigoCondiçãoPagamento", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Código do item é necessário..
        /// </summary>
        public static string NecessárioEspecificarCódigoDoItem {
            get {
                return ResourceManager.GetString("NecessárioEspecificarCódigoDoItem", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Código do local é necessário..
        /// </summary>
        public static string NecessárioEspecificarCódigoDoLocal {
            get {
                return ResourceManager.GetString("NecessárioEspecificarCódigoDoLocal", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Código da família é necessário..
        /// </summary>
        public static string NecessárioEspecificarCódigoFamília {
            get {
                return ResourceManager.GetString("NecessárioEspecificarCódigoFamília", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Código do grupo de custo é necessário..
        /// </summary>
        public static string NecessárioEspecificarCódigoGrupoCusto {
            get {
                return ResourceManager.GetString("NecessárioEspecificarCódigoGrupoCusto", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Código de parada é necessário..
        /// </summary>
        public static string NecessárioEspecificarCódigoParada {
            get {
                return ResourceManager.GetString("NecessárioEspecificarCódigoParada", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Código do recibo é necessário..
        /// </summary>
        public static string NecessárioEspecificarCódigoRecibo {
            get {
                return ResourceManager.GetString("NecessárioEspecificarCódigoRecibo", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Código da superfamília é necessário..
        /// </summary>
        public static string NecessárioEspecificarCódigoSuperfamília {
            get {
                return ResourceManager.GetString("NecessárioEspecificarCódigoSuperfamília", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Consistência é necessário..
        /// </summary>
        public static string NecessárioEspecificarConsitência {
            get {
                // The key is spelled "Consitência", and it must stay that way to match the
                // resource entry. It is separate from "NecessárioSelecionarConsistência".
                return ResourceManager.GetString("NecessárioEspecificarConsitência", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Conta contábil é necessário..
        /// </summary>
        public static string NecessárioEspecificarContaContábil {
            get {
                return ResourceManager.GetString("NecessárioEspecificarContaContábil", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Custo é necessário..
        /// </summary>
        public static string NecessárioEspecificarCusto {
            get {
                return ResourceManager.GetString("NecessárioEspecificarCusto", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Custo do drawback é nessário ser especificado..
        /// </summary>
        public static string NecessárioEspecificarCustoDrawback {
            get {
                return ResourceManager.GetString("NecessárioEspecificarCustoDrawback", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Data é necessário..
        /// </summary>
        public static string NecessárioEspecificarData {
            get {
                return ResourceManager.GetString("NecessárioEspecificarData", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Data contratual no cliente é necessário..
        /// </summary>
        public static string NecessárioEspecificarDataContratualCliente {
            get {
                return ResourceManager.GetString("NecessárioEspecificarDataContratualCliente", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Data de emissão é nessário.
        /// </summary>
        public static string NecessárioEspecificarDataEmissão {
            get {
                return ResourceManager.GetString("NecessárioEspecificarDataEmissão", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Data de entrega é necessário..
        /// </summary>
        public static string NecessárioEspecificarDataEntrega {
            get {
                return ResourceManager.GetString("NecessárioEspecificarDataEntrega", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a ''Data de movimento'' é necessário..
        /// </summary>
        public static string NecessárioEspecificarDataMovimento {
            get {
                return ResourceManager.GetString("NecessárioEspecificarDataMovimento", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Data prevista de execução é necessário..
        /// </summary>
        public static string NecessárioEspecificarDataPrevistaExecução {
            get {
                return ResourceManager.GetString("NecessárioEspecificarDataPrevistaExecução", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Data de vencimento é necessário..
        /// </summary>
        public static string NecessárioEspecificarDataVencimento {
            get {
                return ResourceManager.GetString("NecessárioEspecificarDataVencimento", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Data do vencimento nominal é necessário..
        /// </summary>
        public static string NecessárioEspecificarDataVencimentoNominal {
            get {
                return ResourceManager.GetString("NecessárioEspecificarDataVencimentoNominal", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Débito/crédito é necessário..
        /// </summary>
        public static string NecessárioEspecificarDébitoCrédito {
            get {
                return ResourceManager.GetString("NecessárioEspecificarDébitoCrédito", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Descrição é necessário..
        /// </summary>
        public static string NecessárioEspecificarDescrição {
            get {
                return ResourceManager.GetString("NecessárioEspecificarDescrição", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Descrição do banco é necessário..
        /// </summary>
        public static string NecessárioEspecificarDescriçãoBanco {
            get {
                return ResourceManager.GetString("NecessárioEspecificarDescriçãoBanco", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Descrição do grupo de custo é necessário..
        /// </summary>
        public static string NecessárioEspecificarDescriçãoGrupoCusto {
            get {
                return ResourceManager.GetString("NecessárioEspecificarDescriçãoGrupoCusto", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Destino é necessário..
        /// </summary>
        public static string NecessárioEspecificarDestino {
            get {
                return ResourceManager.GetString("NecessárioEspecificarDestino", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Dígito verificador da conta é necessário..
        /// </summary>
        public static string NecessárioEspecificarDigitoVerificadoConta {
            get {
                // The key reads "DigitoVerificadoConta" with no accent on "Digito", and the lookup
                // depends on that exact spelling.
                return ResourceManager.GetString("NecessárioEspecificarDigitoVerificadoConta", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Dígito verificador da agência é necessário..
        /// </summary>
        public static string NecessárioEspecificarDigitoVerificadorAgência {
            get {
                return ResourceManager.GetString("NecessárioEspecificarDigitoVerificadorAgência", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Direito é necessário..
        /// </summary>
        public static string NecessárioEspecificarDireito {
            get {
                return ResourceManager.GetString("NecessárioEspecificarDireito", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Documento é necessário..
        /// </summary>
        public static string NecessárioEspecificarDocumento {
            get {
                return ResourceManager.GetString("NecessárioEspecificarDocumento", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Email do contato é necessário..
        /// </summary>
        public static string NecessárioEspecificarEmailContato {
            get {
                return ResourceManager.GetString("NecessárioEspecificarEmailContato", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Emissor é necessário..
        /// </summary>
        public static string NecessárioEspecificarEmissor {
            get {
                return ResourceManager.GetString("NecessárioEspecificarEmissor", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Emitente é necessário..
        /// </summary>
        public static string NecessárioEspecificarEmitente {
            get {
                return ResourceManager.GetString("NecessárioEspecificarEmitente", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Empresa é necessário..
        /// </summary>
        public static string NecessárioEspecificarEmpresa {
            get {
                return ResourceManager.GetString("NecessárioEspecificarEmpresa", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Expressão é necessário..
        /// </summary>
        public static string NecessárioEspecificarExpressão {
            get {
                return ResourceManager.GetString("NecessárioEspecificarExpressão", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Expressão do valor do ICMS é necessário..
        /// </summary>
        public static string NecessárioEspecificarExpressãoDoValorDoIcms {
            get {
                return ResourceManager.GetString("NecessárioEspecificarExpressãoDoValorDoIcms", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Família é necessário..
        /// </summary>
        public static string NecessárioEspecificarFamília {
            get {
                return ResourceManager.GetString("NecessárioEspecificarFamília", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Fechamento mestre é necessário..
        /// </summary>
        public static string NecessárioEspecificarFechamentoMestre {
            get {
                return ResourceManager.GetString("NecessárioEspecificarFechamentoMestre", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Filial é necessário..
        /// </summary>
        public static string NecessárioEspecificarFilial {
            get {
                return ResourceManager.GetString("NecessárioEspecificarFilial", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Fornecedor é necessário..
        /// </summary>
        public static string NecessárioEspecificarFornecedor {
            get {
                return ResourceManager.GetString("NecessárioEspecificarFornecedor", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Grupo é necessário..
        /// </summary>
        public static string NecessárioEspecificarGrupo {
            get {
                return ResourceManager.GetString("NecessárioEspecificarGrupo", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Grupo do centro de trabalho é necessário..
        /// </summary>
        public static string NecessárioEspecificarGrupoCentroTrabalho {
            get {
                return ResourceManager.GetString("NecessárioEspecificarGrupoCentroTrabalho", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Histórico é necessário..
        /// </summary>
        public static string NecessárioEspecificarHistórico {
            get {
                return ResourceManager.GetString("NecessárioEspecificarHistórico", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a ID externo aos acessos é necessário..
        /// </summary>
        public static string NecessárioEspecificarID {
            get {
                return ResourceManager.GetString("NecessárioEspecificarID", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Imposto é necessário..
        /// </summary>
        public static string NecessárioEspecificarImposto {
            get {
                return ResourceManager.GetString("NecessárioEspecificarImposto", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Incremento da revisão é necessário..
        /// </summary>
        public static string NecessárioEspecificarIncrementoRevisão {
            get {
                return ResourceManager.GetString("NecessárioEspecificarIncrementoRevisão", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Item é necessário..
        /// </summary>
        public static string NecessárioEspecificarItem {
            get {
                return ResourceManager.GetString("NecessárioEspecificarItem", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Item filho é necessário..
        /// </summary>
        public static string NecessárioEspecificarItemFilho {
            get {
                return ResourceManager.GetString("NecessárioEspecificarItemFilho", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Item pai é necessário..
        /// </summary>
        public static string NecessárioEspecificarItemPai {
            get {
                return ResourceManager.GetString("NecessárioEspecificarItemPai", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Item raiz é necesário..
        /// </summary>
        public static string NecessárioEspecificarItemRaiz {
            get {
                return ResourceManager.GetString("NecessárioEspecificarItemRaiz", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Local destino é nessário ser especificado..
        /// </summary>
        public static string NecessárioEspecificarLocalDestino {
            get {
                return ResourceManager.GetString("NecessárioEspecificarLocalDestino", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Local destino final é nessário ser especificado..
        /// </summary>
        public static string NecessárioEspecificarLocalDestinoFinal {
            get {
                return ResourceManager.GetString("NecessárioEspecificarLocalDestinoFinal", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Local de origem é nessário ser especificado..
        /// </summary>
        public static string NecessárioEspecificarLocalOrigem {
            get {
                return ResourceManager.GetString("NecessárioEspecificarLocalOrigem", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Moeda é necessário..
        /// </summary>
        public static string NecessárioEspecificarMoeda {
            get {
                return ResourceManager.GetString("NecessárioEspecificarMoeda", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Natureza da operação é necessário..
        /// </summary>
        public static string NecessárioEspecificarNaturezaOperacao {
            get {
                return ResourceManager.GetString("NecessárioEspecificarNaturezaOperacao", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Nome do contato é necessário..
        /// </summary>
        public static string NecessárioEspecificarNomeContato {
            get {
                return ResourceManager.GetString("NecessárioEspecificarNomeContato", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Nome do documento é necessário..
        /// </summary>
        public static string NecessárioEspecificarNomeDocumento {
            get {
                return ResourceManager.GetString("NecessárioEspecificarNomeDocumento", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Nome da rubrica é necessário..
        /// </summary>
        public static string NecessarioEspecificarNomeRubrica {
            get {
                // This key starts with "Necessario" without an accent, unlike its neighbours. Any
                // code or resource file that builds the name with the accent will not find it.
                return ResourceManager.GetString("NecessarioEspecificarNomeRubrica", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Nota fiscal é necessário..
        /// </summary>
        public static string NecessárioEspecificarNotaFiscal {
            get {
                return ResourceManager.GetString("NecessárioEspecificarNotaFiscal", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Nota fiscal referenciada é necessário..
        /// </summary>
        public static string NecessárioEspecificarNotaFiscalReferenciada {
            get {
                return ResourceManager.GetString("NecessárioEspecificarNotaFiscalReferenciada", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Número é necessário..
        /// </summary>
        public static string NecessárioEspecificarNúmero {
            get {
                return ResourceManager.GetString("NecessárioEspecificarNúmero", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Número da agência é necessário..
        /// </summary>
        public static string NecessárioEspecificarNúmeroAgência {
            get {
                return ResourceManager.GetString("NecessárioEspecificarNúmeroAgência", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Número da conta é necessário..
        /// </summary>
        public static string NecessárioEspecificarNúmeroConta {
            get {
                return ResourceManager.GetString("NecessárioEspecificarNúmeroConta", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Ordem de fabricação é necessário..
        /// </summary>
        public static string NecessárioEspecificarOrdemFabricação {
            get {
                return ResourceManager.GetString("NecessárioEspecificarOrdemFabricação", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Pagador é necessário..
        /// </summary>
        public static string NecessárioEspecificarPagador {
            get {
                return ResourceManager.GetString("NecessárioEspecificarPagador", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Perfil é devido ser indicado..
        /// </summary>
        public static string NecessárioEspecificarPerfil {
            get {
                return ResourceManager.GetString("NecessárioEspecificarPerfil", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Posição é necessário..
        /// </summary>
        public static string NecessárioEspecificarPosição {
            get {
                return ResourceManager.GetString("NecessárioEspecificarPosição", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Previsão de recebimento é necessário..
        /// </summary>
        public static string NecessárioEspecificarPrevisãoRecebimento {
            get {
                return ResourceManager.GetString("NecessárioEspecificarPrevisãoRecebimento", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Quantidade é necessário..
        /// </summary>
        public static string NecessárioEspecificarQuantidade {
            get {
                return ResourceManager.GetString("NecessárioEspecificarQuantidade", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Rateio mestre é necessário..
        /// </summary>
        public static string NecessárioEspecificarRateioMestre {
            get {
                return ResourceManager.GetString("NecessárioEspecificarRateioMestre", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Requisição de compra é necessário..
        /// </summary>
        public static string NecessárioEspecificarRequisiçãoCompra {
            get {
                return ResourceManager.GetString("NecessárioEspecificarRequisiçãoCompra", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Senha é necessário..
        /// </summary>
        public static string NecessárioEspecificarSenha {
            get {
                return ResourceManager.GetString("NecessárioEspecificarSenha", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Telefone comercial do contato é necessário..
        /// </summary>
        public static string NecessárioEspecificarTelefoneComercialContato {
            get {
                return ResourceManager.GetString("NecessárioEspecificarTelefoneComercialContato", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Telefone do contato é necessário..
        /// </summary>
        public static string NecessárioEspecificarTelefoneContato {
            get {
                return ResourceManager.GetString("NecessárioEspecificarTelefoneContato", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Tipo de conta é necessário..
        /// </summary>
        public static string NecessárioEspecificarTipoConta {
            get {
                return ResourceManager.GetString("NecessárioEspecificarTipoConta", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Tratamento fiscal é necessário..
        /// </summary>
        public static string NecessárioEspecificarTratamentoFiscal {
            get {
                return ResourceManager.GetString("NecessárioEspecificarTratamentoFiscal", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Unidade de Custo é necessário..
        /// </summary>
        public static string NecessárioEspecificarUnidadeCusto {
            get {
                return ResourceManager.GetString("NecessárioEspecificarUnidadeCusto", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Unidade de custo do drawback é nessário ser especificado..
        /// </summary>
        public static string NecessárioEspecificarUnidadeCustoDrawbck {
            get {
                // The key ends in "Drawbck", and it must match the resource entry exactly.
                return ResourceManager.GetString("NecessárioEspecificarUnidadeCustoDrawbck", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Unidade de medida é necessário..
        /// </summary>
        public static string NecessárioEspecificarUnidadeMedida {
            get {
                return ResourceManager.GetString("NecessárioEspecificarUnidadeMedida", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a URL do documento é necessário..
        /// </summary>
        public static string NecessárioEspecificarUrlDocumento {
            get {
                return ResourceManager.GetString("NecessárioEspecificarUrlDocumento", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Usuário é necessário..
        /// </summary>
        public static string NecessárioEspecificarUsuário {
            get {
                return ResourceManager.GetString("NecessárioEspecificarUsuário", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Validade do custo é necessário..
        /// </summary>
        public static string NecessárioEspecificarValidadeCusto {
            get {
                return ResourceManager.GetString("NecessárioEspecificarValidadeCusto", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Valor é necessário..
        /// </summary>
        public static string NecessárioEspecificarValor {
            get {
                return ResourceManager.GetString("NecessárioEspecificarValor", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Valor de opção é necessário..
        /// </summary>
        public static string NecessárioEspecificarValorOpção {
            get {
                return ResourceManager.GetString("NecessárioEspecificarValorOpção", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Valor original é necessário..
        /// </summary>
        public static string NecessárioEspecificarValorOriginal {
            get {
                return ResourceManager.GetString("NecessárioEspecificarValorOriginal", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Valor total da nota é necessário..
        /// </summary>
        public static string NecessárioEspecificarValorTotalDaNotaFiscal {
            get {
                return ResourceManager.GetString("NecessárioEspecificarValorTotalDaNotaFiscal", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Valor total do ipi é necessário..
        /// </summary>
        public static string NecessárioEspecificarValorTotalDoIpi {
            get {
                return ResourceManager.GetString("NecessárioEspecificarValorTotalDoIpi", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Valor total do produto é necessário..
        /// </summary>
        public static string NecessárioEspecificarValorTotalDoProduto {
            get {
                return ResourceManager.GetString("NecessárioEspecificarValorTotalDoProduto", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Parâmetro de um item é necessário..
        /// </summary>
        public static string NecessárioParâmetroDeUmItem {
            get {
                return ResourceManager.GetString("NecessárioParâmetroDeUmItem", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Necessário selecionar a abertura da não-conformidade..
        /// </summary>
        public static string NecessárioSelecionarAberturaNãoConformidade {
            get {
                return ResourceManager.GetString("NecessárioSelecionarAberturaNãoConformidade", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a ATIV é necessário..
        /// </summary>
        public static string NecessárioSelecionarAtiv {
            get {
                // The key keeps the "Ativ" casing, while "NecessárioSelecionarAtividade" is
                // another entry.
                return ResourceManager.GetString("NecessárioSelecionarAtiv", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Atividade é necessário..
        /// </summary>
        public static string NecessárioSelecionarAtividade {
            get {
                return ResourceManager.GetString("NecessárioSelecionarAtividade", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Necessário selecionar a atividade do item..
        /// </summary>
        public static string NecessárioSelecionarAtividadeDoItem {
            get {
                return ResourceManager.GetString("NecessárioSelecionarAtividadeDoItem", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Necessário selecionar atividade da abertura da ordem de fabricação..
        /// </summary>
        public static string NecessárioSelecionarAtividadeOrdemFabricacao {
            get {
                return ResourceManager.GetString("NecessárioSelecionarAtividadeOrdemFabricacao", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Banco é necessário..
        /// </summary>
        public static string NecessárioSelecionarBanco {
            get {
                return ResourceManager.GetString("NecessárioSelecionarBanco", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Câmbio é necessário..
        /// </summary>
        public static string NecessárioSelecionarCâmbio {
            get {
                return ResourceManager.GetString("NecessárioSelecionarCâmbio", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Categoria de inspeção é necessário..
        /// </summary>
        public static string NecessárioSelecionarCategoriaDeInspeção {
            get {
                // Same wording as "NecessárioEspecificarCategoriaDeInspeção", but stored under its
                // own key.
                return ResourceManager.GetString("NecessárioSelecionarCategoriaDeInspeção", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Centro de custo é necessário..
        /// </summary>
        public static string NecessárioSelecionarCentroCusto {
            get {
                return ResourceManager.GetString("NecessárioSelecionarCentroCusto", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Centro de trabalho é necessário..
        /// </summary>
        public static string NecessárioSelecionarCentroTrabalho {
            get {
                // This entry is independent of "NecessárioEspecificarCentroTrabalho", even though
                // both carry the same text.
                return ResourceManager.GetString("NecessárioSelecionarCentroTrabalho", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a CFOP é necessário..
        /// </summary>
        public static string NecessárioSelecionarCFOP {
            get {
                return ResourceManager.GetString("NecessárioSelecionarCFOP", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Classificação é necessário..
        /// </summary>
        public static string NecessárioSelecionarClassificação {
            get {
                return ResourceManager.GetString("NecessárioSelecionarClassificação", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Classificação fiscal é necessário..
        /// </summary>
        public static string NecessárioSelecionarClassificaçãoFiscal {
            get {
                return ResourceManager.GetString("NecessárioSelecionarClassificaçãoFiscal", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Código de parada é necessário..
        /// </summary>
        public static string NecessárioSelecionarCódigoParada {
            get {
                // This entry is separate from "NecessárioEspecificarCódigoParada".
                return ResourceManager.GetString("NecessárioSelecionarCódigoParada", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Condição de pagamento é necessário..
        /// </summary>
        public static string NecessárioSelecionarCondiçãoPagamento {
            get {
                return ResourceManager.GetString("NecessárioSelecionarCondiçãoPagamento", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Conjunto de opções é necessário..
        /// </summary>
        public static string NecessárioSelecionarConjuntoDeOpções {
            get {
                return ResourceManager.GetString("NecessárioSelecionarConjuntoDeOpções", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Consistência é necessário..
        /// </summary>
        public static string NecessárioSelecionarConsistência {
            get {
                // This key is a different entry from "NecessárioEspecificarConsitência", so the
                // two messages can diverge per culture.
                return ResourceManager.GetString("NecessárioSelecionarConsistência", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Conta bancária é necessário..
        /// </summary>
        public static string NecessárioSelecionarContaBancária {
            get {
                return ResourceManager.GetString("NecessárioSelecionarContaBancária", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Conta contábil é necessário..
        /// </summary>
        public static string NecessárioSelecionarContaContábil {
            get {
                // This entry is separate from "NecessárioEspecificarContaContábil".
                return ResourceManager.GetString("NecessárioSelecionarContaContábil", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Contato é necessário..
        /// </summary>
        public static string NecessárioSelecionarContato {
            get {
                return ResourceManager.GetString("NecessárioSelecionarContato", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Contrato é necessário..
        /// </summary>
        public static string NecessárioSelecionarContrato {
            get {
                return ResourceManager.GetString("NecessárioSelecionarContrato", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Direito é necessário..
        /// </summary>
        public static string NecessárioSelecionarDireito {
            get {
                // This entry is separate from "NecessárioEspecificarDireito".
                return ResourceManager.GetString("NecessárioSelecionarDireito", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Documento é necessário..
        /// </summary>
        public static string NecessárioSelecionarDocumento {
            get {
                // This entry is separate from "NecessárioEspecificarDocumento".
                return ResourceManager.GetString("NecessárioSelecionarDocumento", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Documento-relação é necessário..
        /// </summary>
        public static string NecessárioSelecionarDocumentoRelacao {
            get {
                return ResourceManager.GetString("NecessárioSelecionarDocumentoRelacao", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Empresa é necessário..
        /// </summary>
        public static string NecessárioSelecionarEmpresa {
            get {
                // This entry is separate from "NecessárioEspecificarEmpresa".
                return ResourceManager.GetString("NecessárioSelecionarEmpresa", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Endereço é necessário..
        /// </summary>
        public static string NecessárioSelecionarEndereço {
            get {
                return ResourceManager.GetString("NecessárioSelecionarEndereço", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Expressão query é necessário..
        /// </summary>
        public static string NecessárioSelecionarExpressãoQuery {
            get {
                return ResourceManager.GetString("NecessárioSelecionarExpressãoQuery", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Família é necessário..
        /// </summary>
        public static string NecessárioSelecionarFamília {
            get {
                // This entry is separate from "NecessárioEspecificarFamília".
                return ResourceManager.GetString("NecessárioSelecionarFamília", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Fechamento mestre é necessário..
        /// </summary>
        public static string NecessárioSelecionarFechamentoMestre {
            get {
                // This entry is separate from "NecessárioEspecificarFechamentoMestre".
                return ResourceManager.GetString("NecessárioSelecionarFechamentoMestre", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Grupo do centro de trabalho é necessário..
        /// </summary>
        public static string NecessárioSelecionarGrupoCentroTrabalho {
            get {
                // This entry is separate from "NecessárioEspecificarGrupoCentroTrabalho".
                return ResourceManager.GetString("NecessárioSelecionarGrupoCentroTrabalho", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Grupo de custo é necessário..
        /// </summary>
        public static string NecessárioSelecionarGrupoCusto {
            get {
                return ResourceManager.GetString("NecessárioSelecionarGrupoCusto", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Histórico custo do item é necessário..
        /// </summary>
        public static string NecessárioSelecionarHistóricoCustoItem {
            get {
                return ResourceManager.GetString("NecessárioSelecionarHistóricoCustoItem", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Histórico padrão dos lançamentos contábeis é necessário..
        /// </summary>
        public static string NecessárioSelecionarHistóricoPadrãoLançamentosContábeis {
            get {
                return ResourceManager.GetString("NecessárioSelecionarHistóricoPadrãoLançamentosContábeis", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Imposto da nota fiscal é necessário..
        /// </summary>
        public static string NecessárioSelecionarImpostoItemNotaFiscal {
            get {
                return ResourceManager.GetString("NecessárioSelecionarImpostoItemNotaFiscal", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Imposto ou grupo de tributos é necessário..
        /// </summary>
        public static string NecessárioSelecionarImpostoOuGrupoDeTributos {
            get {
                return ResourceManager.GetString("NecessárioSelecionarImpostoOuGrupoDeTributos", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Item é necessário..
        /// </summary>
        public static string NecessárioSelecionarItem {
            get {
                // This entry is separate from "NecessárioEspecificarItem".
                return ResourceManager.GetString("NecessárioSelecionarItem", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Item do contrato é necessário..
        /// </summary>
        public static string NecessárioSelecionarItemContrato {
            get {
                return ResourceManager.GetString("NecessárioSelecionarItemContrato", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Necessário selecionar item filho é necessário..
        /// </summary>
        public static string NecessárioSelecionarItemFilhNecessárioSelecionarItemFilhNecessárioSelecionarItemFilho {
            // The property name and the key are the same long repeated text, so both must change
            // together.
            get {
                // The key is this whole repeated name, spelled exactly as written. Renaming the
                // property without renaming the resource entry would make the lookup miss.
                return ResourceManager.GetString("NecessárioSelecionarItemFilhNecessárioSelecionarItemFilhNecessárioSelecionarItemFilho" +
                        "", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Item da nota fiscal é necessário selecionar ITEMNF.
        /// </summary>
        public static string NecessárioSelecionarItemNotaFiscal {
            get {
                return ResourceManager.GetString("NecessárioSelecionarItemNotaFiscal", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Item da ordem de compra é necessário..
        /// </summary>
        public static string NecessárioSelecionarItemOrdemCompra {
            get {
                return ResourceManager.GetString("NecessárioSelecionarItemOrdemCompra", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Item da proposta é necessário..
        /// </summary>
        public static string NecessárioSelecionarItemProposta {
            get {
                // This entry is separate from the "Prosposta" key below, even though both
                // summaries show the same text.
                return ResourceManager.GetString("NecessárioSelecionarItemProposta", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Item da proposta é necessário..
        /// </summary>
        public static string NecessárioSelecionarItemProsposta {
            get {
                // The key is spelled "Prosposta", which makes it a separate entry from
                // "NecessárioSelecionarItemProposta". The lookup only finds it under that exact
                // spelling.
                return ResourceManager.GetString("NecessárioSelecionarItemProsposta", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Lançamento contábil é necessário..
        /// </summary>
        public static string NecessárioSelecionarLançamentoContábil {
            get {
                return ResourceManager.GetString("NecessárioSelecionarLançamentoContábil", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Linha de tratamento contabil é necessário..
        /// </summary>
        public static string NecessárioSelecionarLinhaDeTratamentoContábil {
            get {
                return ResourceManager.GetString("NecessárioSelecionarLinhaDeTratamentoContábil", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Linha da planilha de formação do preço é necessário..
        /// </summary>
        public static string NecessárioSelecionarLinhaPlanilhaFormaçãoPreço {
            get {
                return ResourceManager.GetString("NecessárioSelecionarLinhaPlanilhaFormaçãoPreço", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Local de estoque é necessário..
        /// </summary>
        public static string NecessárioSelecionarLocalEstoque {
            get {
                return ResourceManager.GetString("NecessárioSelecionarLocalEstoque", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Necessário selecionar margem de lucro..
        /// </summary>
        public static string NecessárioSelecionarMargemDeLucro {
            get {
                return ResourceManager.GetString("NecessárioSelecionarMargemDeLucro", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Necessário selecionar uma moeda para o item..
        /// </summary>
        public static string NecessárioSelecionarMoeda {
            get {
                // This entry is separate from "NecessárioEspecificarMoeda", and its text names the
                // item as the target.
                return ResourceManager.GetString("NecessárioSelecionarMoeda", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Município é necessário..
        /// </summary>
        public static string NecessárioSelecionarMunicípio {
            get {
                return ResourceManager.GetString("NecessárioSelecionarMunicípio", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a NATOPR é necessário..
        /// </summary>
        public static string NecessárioSelecionarNatOpr {
            get {
                // The "NatOpr" key and "NaturezaDeOperacaoParaEmpresa" are separate entries.
                return ResourceManager.GetString("NecessárioSelecionarNatOpr", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Natureza de operação é necessário..
        /// </summary>
        public static string NecessárioSelecionarNaturezaDeOperacaoParaEmpresa {
            get {
                return ResourceManager.GetString("NecessárioSelecionarNaturezaDeOperacaoParaEmpresa", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Nota fiscal é necessário..
        /// </summary>
        public static string NecessárioSelecionarNotaFiscal {
            get {
                // This entry is separate from "NecessárioEspecificarNotaFiscal".
                return ResourceManager.GetString("NecessárioSelecionarNotaFiscal", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Nota fiscal referenciada é necessário..
        /// </summary>
        public static string NecessárioSelecionarNotaFiscalRef {
            get {
                // The key is the short form "NotaFiscalRef", not
                // "NecessárioSelecionarNotaFiscalReferenciada".
                return ResourceManager.GetString("NecessárioSelecionarNotaFiscalRef", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Ordem de compra é necessário..
        /// </summary>
        public static string NecessárioSelecionarOrdemCompra {
            get {
                return ResourceManager.GetString("NecessárioSelecionarOrdemCompra", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Ordem de fabricação é necessário..
        /// </summary>
        public static string NecessárioSelecionarOrdemFabricação {
            get {
                // This entry is separate from "NecessárioEspecificarOrdemFabricação".
                return ResourceManager.GetString("NecessárioSelecionarOrdemFabricação", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Ordem de pagamento é necessário..
        /// </summary>
        public static string NecessárioSelecionarOrdemPagamento {
            get {
                return ResourceManager.GetString("NecessárioSelecionarOrdemPagamento", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a País é necessário..
        /// </summary>
        public static string NecessárioSelecionarPaís {
            get {
                return ResourceManager.GetString("NecessárioSelecionarPaís", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Parcela da condição de pagamento é necessário..
        /// </summary>
        public static string NecessárioSelecionarParcelaCondiçãoPagamento {
            get {
                return ResourceManager.GetString("NecessárioSelecionarParcelaCondiçãoPagamento", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Perfil é necessário..
        /// </summary>
        public static string NecessárioSelecionarPerfil {
            get {
                // This entry is separate from "NecessárioEspecificarPerfil".
                return ResourceManager.GetString("NecessárioSelecionarPerfil", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Necessário selecionar cliente potencial, abertura da proposta..
        /// </summary>
        public static string NecessárioSelecionarProposta {
            get {
                return ResourceManager.GetString("NecessárioSelecionarProposta", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Qualidade de inspeção é necessário..
        /// </summary>
        public static string NecessárioSelecionarQualidadeDeInspeção {
            get {
                return ResourceManager.GetString("NecessárioSelecionarQualidadeDeInspeção", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Rateio do detalhamento do ipi é necessário..
        /// </summary>
        public static string NecessárioSelecionarRateioDetalhe {
            get {
                return ResourceManager.GetString("NecessárioSelecionarRateioDetalhe", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Necessário selecionar um rateio de um mestre..
        /// </summary>
        public static string NecessárioSelecionarRateioMestre {
            get {
                // This entry is separate from "NecessárioEspecificarRateioMestre".
                return ResourceManager.GetString("NecessárioSelecionarRateioMestre", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Necessário selecionar um relacionamento direito perfil..
        /// </summary>
        public static string NecessárioSelecionarRelacionamentoDireitoPerfil {
            get {
                return ResourceManager.GetString("NecessárioSelecionarRelacionamentoDireitoPerfil", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Relacionamento do romaneio com nota fiscal é necessário..
        /// </summary>
        public static string NecessárioSelecionarRelacionamentoRomaneioNF {
            get {
                return ResourceManager.GetString("NecessárioSelecionarRelacionamentoRomaneioNF", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Necessário selecionar um relacionamento usuário perfil..
        /// </summary>
        public static string NecessárioSelecionarRelacionamentoUsuárioPerfil {
            get {
                return ResourceManager.GetString("NecessárioSelecionarRelacionamentoUsuárioPerfil", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Romaneio detalhado é necessário..
        /// </summary>
        public static string NecessárioSelecionarRomaneioDet {
            get {
                return ResourceManager.GetString("NecessárioSelecionarRomaneioDet", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Romaneio mestre é necessário..
        /// </summary>
        public static string NecessárioSelecionarRomaneioMestre {
            get {
                return ResourceManager.GetString("NecessárioSelecionarRomaneioMestre", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Necessário selecionar uma rubrica..
        /// </summary>
        public static string NecessárioSelecionarRubrica {
            get {
                return ResourceManager.GetString("NecessárioSelecionarRubrica", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Superfamília é necessário..
        /// </summary>
        public static string NecessárioSelecionarSuperfamília {
            get {
                return ResourceManager.GetString("NecessárioSelecionarSuperfamília", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Tipo de movimentação é necessário..
        /// </summary>
        public static string NecessárioSelecionarTipoDeMovimentacao {
            get {
                return ResourceManager.GetString("NecessárioSelecionarTipoDeMovimentacao", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Tratamento contábil é necesdsário selecionar..
        /// </summary>
        public static string NecessárioSelecionarTratamentoContábil {
            get {
                return ResourceManager.GetString("NecessárioSelecionarTratamentoContábil", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Tratamento fiscal é necessário..
        /// </summary>
        public static string NecessárioSelecionarTratamentoFiscal {
            get {
                // This entry is separate from "NecessárioEspecificarTratamentoFiscal".
                return ResourceManager.GetString("NecessárioSelecionarTratamentoFiscal", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a UF é necessário..
        /// </summary>
        public static string NecessárioSelecionarUF {
            get {
                return ResourceManager.GetString("NecessárioSelecionarUF", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Unidade de medida é necessário..
        /// </summary>
        public static string NecessárioSelecionarUnidadeMedida {
            get {
                // This entry is separate from "NecessárioEspecificarUnidadeMedida".
                return ResourceManager.GetString("NecessárioSelecionarUnidadeMedida", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Necessário selecionar um usuário..
        /// </summary>
        public static string NecessárioSelecionarUsuario {
            get {
                // This key has no accent and is a separate entry from
                // "NecessárioSelecionarUsuário" below. The two can hold different texts, and
                // editing one does not change the other.
                return ResourceManager.GetString("NecessárioSelecionarUsuario", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Usuário é necessário..
        /// </summary>
        public static string NecessárioSelecionarUsuário {
            get {
                // This is the accented key, distinct from "NecessárioSelecionarUsuario" above.
                return ResourceManager.GetString("NecessárioSelecionarUsuário", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Valor de opção é necessário..
        /// </summary>
        public static string NecessárioSelecionarValorDeOpção {
            get {
                // The singular "Opção" and plural "Opções" keys below are two entries with
                // different texts.
                return ResourceManager.GetString("NecessárioSelecionarValorDeOpção", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Necessário selecionar um valor de uma opção.
        /// </summary>
        public static string NecessárioSelecionarValorDeOpções {
            get {
                // The plural key is distinct from "NecessárioSelecionarValorDeOpção".
                return ResourceManager.GetString("NecessárioSelecionarValorDeOpções", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Vínculo do grupo de custo conta contábil com o centro de custo é necessário..
        /// </summary>
        public static string NecessárioSelecionarVínculoContaContábilCentroCusto {
            get {
                return ResourceManager.GetString("NecessárioSelecionarVínculoContaContábilCentroCusto", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Vínculo da natureza de operação (NATOP x CFOP) é necessário ser selecionado..
        /// </summary>
        public static string NecessárioSelecionarVínculoNaturezaOperaçãoCFOP {
            get {
                return ResourceManager.GetString("NecessárioSelecionarVínculoNaturezaOperaçãoCFOP", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Negada.
        /// </summary>
        public static string Negada {
            get {
                // "Negada" and "Negadas" are distinct keys, one for the singular and one for the
                // plural label.
                return ResourceManager.GetString("Negada", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Negadas.
        /// </summary>
        public static string Negadas {
            get {
                return ResourceManager.GetString("Negadas", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Negativo.
        /// </summary>
        public static string Negativo {
            get {
                return ResourceManager.GetString("Negativo", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Nenhum.
        /// </summary>
        public static string Nenhum {
            get {
                // "Nenhum" and "Nenhuma" are separate keys, so callers must pick the one that
                // matches the noun.
                return ResourceManager.GetString("Nenhum", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Nenhuma.
        /// </summary>
        public static string Nenhuma {
            get {
                return ResourceManager.GetString("Nenhuma", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Nota fiscal.
        /// </summary>
        public static string NF {
            get {
                // This is a short label entry, looked up the same way as the validation messages.
                return ResourceManager.GetString("NF", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Nota fiscal (ID).
        /// </summary>
        public static string NF_id_ {
            get {
                // Trailing underscores are part of the key, so "NF_id_" and "NF" are unrelated
                // entries.
                return ResourceManager.GetString("NF_id_", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Nota fiscal de entrada.
        /// </summary>
        public static string NFDeSaida {
            get {
                // The lookup uses the key "NFDeSaida", and the text returned is whatever that
                // entry holds in the active culture.
                return ResourceManager.GetString("NFDeSaida", resourceCulture);
            }
        }
    }
}
