/*
 * Serves localized text through read-only static string properties. Each getter does one thing: it
 * calls ResourceManager.GetString with resourceCulture and a key literal identical to its own
 * property name, accents and casing included. The getters store nothing, so every read is a new
 * lookup. If resourceCulture changes between two reads, the second read returns text for the new
 * culture. ResourceManager and resourceCulture are the only state the properties share. No
 * property calls another, and none has to be read before the others.
 */
namespace Idiomas
{
    public partial class Atual
    {
        
        /// <summary>
        /// Callers read this as Atual.IrTelaRoteiroItem, with no instance. The property name and
        /// the key literal are independent. Renaming only the property still looks up
        /// "IrTelaRoteiroItem". Editing only the literal sends this getter to another entry while
        /// its name stays the same.
        /// </summary>
        public static string IrTelaRoteiroItem
        {
            get
            {
                // resourceCulture is read at the moment of each call, not captured once. With a
                // System.Resources.ResourceManager, a null culture here means the current thread's
                // UI culture is used. An entry missing in the chosen culture falls back through
                // parent cultures to the neutral resources.
                return ResourceManager.GetString("IrTelaRoteiroItem", resourceCulture);
            }
        }
        
        /// <summary>
        /// There is no setter. The returned text changes only if the "IrTelaRubricas" entry is
        /// edited or if resourceCulture holds a different culture at the time of the read.
        /// </summary>
        public static string IrTelaRubricas
        {
            get
            {
                // With a System.Resources.ResourceManager, a key found in no culture returns null
                // rather than throwing. Code that formats, concatenates or measures this value
                // should expect null if the entry is removed.
                return ResourceManager.GetString("IrTelaRubricas", resourceCulture);
            }
        }
        
        /// <summary>
        /// The key keeps the accented í exactly as the property name does. The lookup compares the
        /// characters as written, so an entry stored as "IrTelaSuperfamilia" without the accent
        /// would not be found by this getter.
        /// </summary>
        public static string IrTelaSuperfamília
        {
            get
            {
                return ResourceManager.GetString("IrTelaSuperfamília", resourceCulture);
            }
        }
        
        /// <summary>
        /// This key is spelled without accents ("Movimentacao"), unlike neighbours such as
        /// IrTelaTratamentosContábeis. Its resource entry must use the unaccented form for the
        /// lookup to succeed.
        /// </summary>
        public static string IrTelaTipoDeMovimentacao
        {
            get
            {
                return ResourceManager.GetString("IrTelaTipoDeMovimentacao", resourceCulture);
            }
        }
        
        public static string IrTelaTratamentoFiscal
        {
            get
            {
                return ResourceManager.GetString("IrTelaTratamentoFiscal", resourceCulture);
            }
        }
        
        /// <summary>
        /// This key keeps the á of "Contábeis". Accented and unaccented keys sit side by side in
        /// this group, so each entry has to be checked against its own literal rather than against
        /// a shared spelling pattern.
        /// </summary>
        public static string IrTelaTratamentosContábeis
        {
            get
            {
                return ResourceManager.GetString("IrTelaTratamentosContábeis", resourceCulture);
            }
        }
        
        /// <summary>
        /// The key "IrTelaUFs" has a capital F and S. A System.Resources.ResourceManager leaves
        /// IgnoreCase off by default, so an entry named "IrTelaUfs" would not match.
        /// </summary>
        public static string IrTelaUFs
        {
            get
            {
                return ResourceManager.GetString("IrTelaUFs", resourceCulture);
            }
        }
        
        public static string IrTelaUnidadeMedida
        {
            get
            {
                return ResourceManager.GetString("IrTelaUnidadeMedida", resourceCulture);
            }
        }
        
        public static string IrTelaUsuários
        {
            get
            {
                return ResourceManager.GetString("IrTelaUsuários", resourceCulture);
            }
        }
        
        public static string IrTelaValorDeOpções
        {
            get
            {
                return ResourceManager.GetString("IrTelaValorDeOpções", resourceCulture);
            }
        }
        
        /// <summary>
        /// This key and IrTelaVínculosCFOPNaturezaOperação below differ in word order, accents and
        /// number. They are two separate entries, so editing the text behind one leaves the other
        /// unchanged.
        /// </summary>
        public static string IrTelaVinculoNaturezaOperacaoCFOP
        {
            get
            {
                return ResourceManager.GetString("IrTelaVinculoNaturezaOperacaoCFOP", resourceCulture);
            }
        }
        
        public static string IrTelaVínculosCFOPNaturezaOperação
        {
            get
            {
                return ResourceManager.GetString("IrTelaVínculosCFOPNaturezaOperação", resourceCulture);
            }
        }
        
        /// <summary>
        /// A long key like this one is only a longer literal. The matching rule and the single
        /// GetString call are the same as for a short key such as "Isp".
        /// </summary>
        public static string IrTelaVínculosContasContábeisCentroCustos
        {
            get
            {
                return ResourceManager.GetString("IrTelaVínculosContasContábeisCentroCustos", resourceCulture);
            }
        }
        
        public static string Isento
        {
            get
            {
                return ResourceManager.GetString("Isento", resourceCulture);
            }
        }
        
        /// <summary>
        /// The key "Isp" is passed exactly as written. This getter does not trim it, change its
        /// case or normalize it before the lookup.
        /// </summary>
        public static string Isp
        {
            get
            {
                return ResourceManager.GetString("Isp", resourceCulture);
            }
        }
        
        /// <summary>
        /// The same single-step lookup, with the key "IsucGrid". The value returned is whatever
        /// text that entry holds for the culture in resourceCulture.
        /// </summary>
        public static string IsucGrid
        {
            get
            {
                return ResourceManager.GetString("IsucGrid", resourceCulture);
            }
        }
        
        /// <summary>
        /// "Item" is a whole key of its own. The longer Item… keys that follow do not build on it,
        /// so changing this text does not affect ItemContrato, ItemPai or any of the others.
        /// </summary>
        public static string Item
        {
            get
            {
                return ResourceManager.GetString("Item", resourceCulture);
            }
        }
        
        /// <summary>
        /// ItemContrato and ItemDoContrato further down are distinct keys. A caller choosing
        /// between them gets two independently maintained texts, and an edit to one entry is not
        /// seen through the other property.
        /// </summary>
        public static string ItemContrato
        {
            get
            {
                return ResourceManager.GetString("ItemContrato", resourceCulture);
            }
        }
        
        /// <summary>
        /// This key ends in "Invalido" without an accent, while ItemDaNotaFiscalInformadoInválido
        /// and ItemInformadoInválido end in "Inválido". Each literal must match its own entry's
        /// exact spelling.
        /// </summary>
        public static string ItemContratoInformadoInvalido
        {
            get
            {
                return ResourceManager.GetString("ItemContratoInformadoInvalido", resourceCulture);
            }
        }
        
        public static string ItemDaNotaFiscal
        {
            get
            {
                return ResourceManager.GetString("ItemDaNotaFiscal", resourceCulture);
            }
        }
        
        public static string ItemDaNotaFiscalInformadoInválido
        {
            get
            {
                return ResourceManager.GetString("ItemDaNotaFiscalInformadoInválido", resourceCulture);
            }
        }
        
        /// <summary>
        /// ItemDaNotaNãoTemImpostoNoDetalhe and ItemNotaNãoTemImpostoDetalhe below are separate
        /// keys. A message edited through one of them is not seen by code that reads the other.
        /// </summary>
        public static string ItemDaNotaNãoTemImpostoNoDetalhe
        {
            get
            {
                return ResourceManager.GetString("ItemDaNotaNãoTemImpostoNoDetalhe", resourceCulture);
            }
        }
        
        public static string ItemDaOrdemDeCompra
        {
            get
            {
                return ResourceManager.GetString("ItemDaOrdemDeCompra", resourceCulture);
            }
        }
        
        public static string ItemDoContrato
        {
            get
            {
                return ResourceManager.GetString("ItemDoContrato", resourceCulture);
            }
        }
        
        /// <summary>
        /// GetString's result is returned unchanged. Whatever wording or punctuation the entry
        /// holds reaches the caller as is, and any decision based on the answer to it is taken
        /// outside this getter.
        /// </summary>
        public static string ItemEstáValorUnitárioOriginalZeradoDesejaContinuar
        {
            get
            {
                return ResourceManager.GetString("ItemEstáValorUnitárioOriginalZeradoDesejaContinuar", resourceCulture);
            }
        }
        
        public static string ItemExterno
        {
            get
            {
                return ResourceManager.GetString("ItemExterno", resourceCulture);
            }
        }
        
        public static string ItemFilho
        {
            get
            {
                return ResourceManager.GetString("ItemFilho", resourceCulture);
            }
        }
        
        public static string ItemFilhoInformadoInválido
        {
            get
            {
                return ResourceManager.GetString("ItemFilhoInformadoInválido", resourceCulture);
            }
        }
        
        public static string ItemInformadoInválido
        {
            get
            {
                return ResourceManager.GetString("ItemInformadoInválido", resourceCulture);
            }
        }
        
        public static string ItemInicializadorFamília
        {
            get
            {
                return ResourceManager.GetString("ItemInicializadorFamília", resourceCulture);
            }
        }
        
        public static string ItemMinuta
        {
            get
            {
                return ResourceManager.GetString("ItemMinuta", resourceCulture);
            }
        }
        
        public static string ItemNotaNãoTemImpostoDetalhe
        {
            get
            {
                return ResourceManager.GetString("ItemNotaNãoTemImpostoDetalhe", resourceCulture);
            }
        }
        
        /// <summary>
        /// ItemOc and ItemDaOrdemDeCompra above read different entries. Both can be shown side by
        /// side, each with its own text per culture.
        /// </summary>
        public static string ItemOc
        {
            get
            {
                return ResourceManager.GetString("ItemOc", resourceCulture);
            }
        }
        
        public static string ItemOrçamento
        {
            get
            {
                return ResourceManager.GetString("ItemOrçamento", resourceCulture);
            }
        }
        
        public static string ItemOrdemCompraInformadoInválido
        {
            get
            {
                return ResourceManager.GetString("ItemOrdemCompraInformadoInválido", resourceCulture);
            }
        }
        
        /// <summary>
        /// ItemPai, ItemFilho and ItemRaiz are three independent lookups. None of their values is
        /// computed from another inside this class.
        /// </summary>
        public static string ItemPai
        {
            get
            {
                return ResourceManager.GetString("ItemPai", resourceCulture);
            }
        }
        
        public static string ItemPedidoCliente
        {
            get
            {
                return ResourceManager.GetString("ItemPedidoCliente", resourceCulture);
            }
        }
        
        public static string ItemProjeto
        {
            get
            {
                return ResourceManager.GetString("ItemProjeto", resourceCulture);
            }
        }
        
        public static string ItemProposta
        {
            get
            {
                return ResourceManager.GetString("ItemProposta", resourceCulture);
            }
        }
        
        public static string ItemRaiz
        {
            get
            {
                return ResourceManager.GetString("ItemRaiz", resourceCulture);
            }
        }
        
        public static string ItemRepresentante
        {
            get
            {
                return ResourceManager.GetString("ItemRepresentante", resourceCulture);
            }
        }
        
        public static string ItemRomaneio
        {
            get
            {
                return ResourceManager.GetString("ItemRomaneio", resourceCulture);
            }
        }
        
        public static string ItemVendável
        {
            get
            {
                return ResourceManager.GetString("ItemVendável", resourceCulture);
            }
        }
        
        /// <summary>
        /// The lookup treats "Itens" and "Item" as two unrelated whole keys. A plural is never
        /// formed by appending a suffix to a base key.
        /// </summary>
        public static string Itens
        {
            get
            {
                return ResourceManager.GetString("Itens", resourceCulture);
            }
        }
        
        /// <summary>
        /// ItensContrato, ItensContratos and ItensDosContratos are three keys read separately.
        /// Which text a caller shows depends only on which of these properties it reads.
        /// </summary>
        public static string ItensContrato
        {
            get
            {
                return ResourceManager.GetString("ItensContrato", resourceCulture);
            }
        }
        
        public static string ItensContratos
        {
            get
            {
                return ResourceManager.GetString("ItensContratos", resourceCulture);
            }
        }
        
        /// <summary>
        /// ItensDeNotaFiscal and ItensDeNotasFiscais are separate entries for a singular and a
        /// plural wording. Each needs its own text in every culture that supplies it.
        /// </summary>
        public static string ItensDeNotaFiscal
        {
            get
            {
                return ResourceManager.GetString("ItensDeNotaFiscal", resourceCulture);
            }
        }
        
        public static string ItensDeNotasFiscais
        {
            get
            {
                return ResourceManager.GetString("ItensDeNotasFiscais", resourceCulture);
            }
        }
        
        public static string ItensDosContratos
        {
            get
            {
                return ResourceManager.GetString("ItensDosContratos", resourceCulture);
            }
        }
        
        public static string ItensOrdemCompra
        {
            get
            {
                return ResourceManager.GetString("ItensOrdemCompra", resourceCulture);
            }
        }
        
        /// <summary>
        /// ItensProposta and ItensPropostas differ only by a final "s". Because the lookup compares
        /// the whole key, each one needs its own entry.
        /// </summary>
        public static string ItensProposta
        {
            get
            {
                return ResourceManager.GetString("ItensProposta", resourceCulture);
            }
        }
        
        public static string ItensPropostas
        {
            get
            {
                return ResourceManager.GetString("ItensPropostas", resourceCulture);
            }
        }
        
        /// <summary>
        /// The key starts with the accented "Já" and runs to the end of the question-like name. As
        /// with every property here, it must match the entry character for character.
        /// </summary>
        public static string JáExisteNotaNúmeroESérieParaEmpresaDesejaVerificarNota
        {
            get
            {
                return ResourceManager.GetString("JáExisteNotaNúmeroESérieParaEmpresaDesejaVerificarNota", resourceCulture);
            }
        }
        
        public static string Juro
        {
            get
            {
                return ResourceManager.GetString("Juro", resourceCulture);
            }
        }
        
        public static string JuroOuDesconto
        {
            get
            {
                return ResourceManager.GetString("JuroOuDesconto", resourceCulture);
            }
        }
        
        /// <summary>
        /// Lançamento and the Lançamento… keys after it all contain a ç. Each is its own lookup, so
        /// an entry saved with a plain "c" would serve none of them.
        /// </summary>
        public static string Lançamento
        {
            get
            {
                return ResourceManager.GetString("Lançamento", resourceCulture);
            }
        }
        
        public static string LançamentoContábil
        {
            get
            {
                return ResourceManager.GetString("LançamentoContábil", resourceCulture);
            }
        }
        
        public static string LançamentoContábilInformadoInválido
        {
            get
            {
                return ResourceManager.GetString("LançamentoContábilInformadoInválido", resourceCulture);
            }
        }
        
        public static string LançamentoDoDocumento
        {
            get
            {
                return ResourceManager.GetString("LançamentoDoDocumento", resourceCulture);
            }
        }
        
        public static string LançamentoManual
        {
            get
            {
                return ResourceManager.GetString("LançamentoManual", resourceCulture);
            }
        }
        
        public static string LançamentosContábeis
        {
            get
            {
                return ResourceManager.GetString("LançamentosContábeis", resourceCulture);
            }
        }
        
        public static string LançamentosFinanceiros
        {
            get
            {
                return ResourceManager.GetString("LançamentosFinanceiros", resourceCulture);
            }
        }
        
        public static string LançamentosFuturos
        {
            get
            {
                return ResourceManager.GetString("LançamentosFuturos", resourceCulture);
            }
        }
        
        public static string LançamentosPeriódicos
        {
            get
            {
                return ResourceManager.GetString("LançamentosPeriódicos", resourceCulture);
            }
        }
        
        /// <summary>
        /// LeadTime, LeadTime_dias_ and LTime are three distinct keys. Switching a caller from one
        /// to another changes which entry's text it receives.
        /// </summary>
        public static string LeadTime
        {
            get
            {
                return ResourceManager.GetString("LeadTime", resourceCulture);
            }
        }
        
        /// <summary>
        /// Both underscores belong to the key "LeadTime_dias_", the trailing one included. Dropping
        /// either would look up a different entry.
        /// </summary>
        public static string LeadTime_dias_
        {
            get
            {
                return ResourceManager.GetString("LeadTime_dias_", resourceCulture);
            }
        }
        
        /// <summary>
        /// The key "LeCodigoBarras" has no accents. Its entry must be named in the same unaccented
        /// form.
        /// </summary>
        public static string LeCodigoBarras
        {
            get
            {
                return ResourceManager.GetString("LeCodigoBarras", resourceCulture);
            }
        }
        
        /// <summary>
        /// LimCompra and LimEntrega are read as written, each with a single GetString call.
        /// </summary>
        public static string LimCompra
        {
            get
            {
                return ResourceManager.GetString("LimCompra", resourceCulture);
            }
        }
        
        public static string LimEntrega
        {
            get
            {
                return ResourceManager.GetString("LimEntrega", resourceCulture);
            }
        }
        
        public static string Linha
        {
            get
            {
                return ResourceManager.GetString("Linha", resourceCulture);
            }
        }
        
        public static string LinhasTratamentosContábeis
        {
            get
            {
                return ResourceManager.GetString("LinhasTratamentosContábeis", resourceCulture);
            }
        }
        
        /// <summary>
        /// LinhaTratamentoContábil is the singular key and LinhasTratamentosContábeis above is the
        /// plural. A caller that needs both wordings must read both properties.
        /// </summary>
        public static string LinhaTratamentoContábil
        {
            get
            {
                return ResourceManager.GetString("LinhaTratamentoContábil", resourceCulture);
            }
        }
        
        public static string LinhaTratamentoContábilInformadaInválida
        {
            get
            {
                return ResourceManager.GetString("LinhaTratamentoContábilInformadaInválida", resourceCulture);
            }
        }
        
        /// <summary>
        /// Liquidada and Liquidadas are two keys for two number forms. Neither value is derived
        /// from the other.
        /// </summary>
        public static string Liquidada
        {
            get
            {
                return ResourceManager.GetString("Liquidada", resourceCulture);
            }
        }
        
        public static string Liquidadas
        {
            get
            {
                return ResourceManager.GetString("Liquidadas", resourceCulture);
            }
        }
        
        public static string Livre
        {
            get
            {
                return ResourceManager.GetString("Livre", resourceCulture);
            }
        }
        
        /// <summary>
        /// The four LivroFiscal… keys share a prefix only in their names. Each getter looks up one
        /// complete key, and nothing here combines their values.
        /// </summary>
        public static string LivroFiscalBase
        {
            get
            {
                return ResourceManager.GetString("LivroFiscalBase", resourceCulture);
            }
        }
        
        public static string LivroFiscalIsentas
        {
            get
            {
                return ResourceManager.GetString("LivroFiscalIsentas", resourceCulture);
            }
        }
        
        public static string LivroFiscalOutras
        {
            get
            {
                return ResourceManager.GetString("LivroFiscalOutras", resourceCulture);
            }
        }
        
        /// <summary>
        /// "LivroFiscalValorDébCréd" contains an é in each of its last two parts. Both accents must
        /// be present in the entry name for the lookup to match.
        /// </summary>
        public static string LivroFiscalValorDébCréd
        {
            get
            {
                return ResourceManager.GetString("LivroFiscalValorDébCréd", resourceCulture);
            }
        }
        
        public static string LivrosFiscais
        {
            get
            {
                return ResourceManager.GetString("LivrosFiscais", resourceCulture);
            }
        }
        
        public static string LivrosFiscaisDeServiço
        {
            get
            {
                return ResourceManager.GetString("LivrosFiscaisDeServiço", resourceCulture);
            }
        }
        
        /// <summary>
        /// The key "Locação" carries both ç and ã. It must be stored under exactly that spelling.
        /// </summary>
        public static string Locação
        {
            get
            {
                return ResourceManager.GetString("Locação", resourceCulture);
            }
        }
        
        public static string LocaisDeEstoque
        {
            get
            {
                return ResourceManager.GetString("LocaisDeEstoque", resourceCulture);
            }
        }
        
        public static string LocaisGeográficos
        {
            get
            {
                return ResourceManager.GetString("LocaisGeográficos", resourceCulture);
            }
        }
        
        public static string Local
        {
            get
            {
                return ResourceManager.GetString("Local", resourceCulture);
            }
        }
        
        /// <summary>
        /// LocalDeDestino and LocalDestino below are different keys, as are LocalDeInspeção and
        /// LocalInspeção. Each pair can hold two different texts.
        /// </summary>
        public static string LocalDeDestino
        {
            get
            {
                return ResourceManager.GetString("LocalDeDestino", resourceCulture);
            }
        }
        
        /// <summary>
        /// LocalDeDestinoFinal is a separate entry, not LocalDeDestino with extra words appended at
        /// run time.
        /// </summary>
        public static string LocalDeDestinoFinal
        {
            get
            {
                return ResourceManager.GetString("LocalDeDestinoFinal", resourceCulture);
            }
        }
        
        public static string LocalDeEstoque
        {
            get
            {
                return ResourceManager.GetString("LocalDeEstoque", resourceCulture);
            }
        }
        
        public static string LocalDeInspeção
        {
            get
            {
                return ResourceManager.GetString("LocalDeInspeção", resourceCulture);
            }
        }
        
        public static string LocalDeItemInformadoInválido
        {
            get
            {
                return ResourceManager.GetString("LocalDeItemInformadoInválido", resourceCulture);
            }
        }
        
        public static string LocalDeOrigem
        {
            get
            {
                return ResourceManager.GetString("LocalDeOrigem", resourceCulture);
            }
        }
        
        public static string LocalDestino
        {
            get
            {
                return ResourceManager.GetString("LocalDestino", resourceCulture);
            }
        }
        
        /// <summary>
        /// This key uses the shorter "LocalEstoque" form, while LocalDeEstoque above uses
        /// "LocalDeEstoque". The two are matched independently.
        /// </summary>
        public static string LocalEstoqueInformadoInválido
        {
            get
            {
                return ResourceManager.GetString("LocalEstoqueInformadoInválido", resourceCulture);
            }
        }
        
        public static string LocalInspeção
        {
            get
            {
                return ResourceManager.GetString("LocalInspeção", resourceCulture);
            }
        }
        
        public static string Localização
        {
            get
            {
                return ResourceManager.GetString("Localização", resourceCulture);
            }
        }
        
        public static string LocalPorAplicação
        {
            get
            {
                return ResourceManager.GetString("LocalPorAplicação", resourceCulture);
            }
        }
        
        /// <summary>
        /// The capitals "RC" are part of the key "LocalPorRC" and must appear the same way in the
        /// entry name.
        /// </summary>
        public static string LocalPorRC
        {
            get
            {
                return ResourceManager.GetString("LocalPorRC", resourceCulture);
            }
        }
        
        public static string LocalPreferencial
        {
            get
            {
                return ResourceManager.GetString("LocalPreferencial", resourceCulture);
            }
        }
        
        public static string Login
        {
            get
            {
                return ResourceManager.GetString("Login", resourceCulture);
            }
        }
        
        /// <summary>
        /// Lot and Lote are two entries. The lookup never treats one as a prefix or variant of the
        /// other.
        /// </summary>
        public static string Lot
        {
            get
            {
                return ResourceManager.GetString("Lot", resourceCulture);
            }
        }
        
        public static string Lote
        {
            get
            {
                return ResourceManager.GetString("Lote", resourceCulture);
            }
        }
        
        public static string LoteDoFornecedor
        {
            get
            {
                return ResourceManager.GetString("LoteDoFornecedor", resourceCulture);
            }
        }
        
        public static string LoteEntrega
        {
            get
            {
                return ResourceManager.GetString("LoteEntrega", resourceCulture);
            }
        }
        
        /// <summary>
        /// The key "LoteMínimo" includes the accented í.
        /// </summary>
        public static string LoteMínimo
        {
            get
            {
                return ResourceManager.GetString("LoteMínimo", resourceCulture);
            }
        }
        
        public static string LoteTransfrência
        {
            get
            {
                return ResourceManager.GetString("LoteTransfrência", resourceCulture);
            }
        }
        
        public static string LTime
        {
            get
            {
                return ResourceManager.GetString("LTime", resourceCulture);
            }
        }
        
        /// <summary>
        /// The key "MantémEstadoAtual" keeps its é. Reading this property always goes through
        /// GetString, never through a stored copy.
        /// </summary>
        public static string MantémEstadoAtual
        {
            get
            {
                return ResourceManager.GetString("MantémEstadoAtual", resourceCulture);
            }
        }
        
        public static string ManterEstocagemCom
        {
            get
            {
                return ResourceManager.GetString("ManterEstocagemCom", resourceCulture);
            }
        }
        
        public static string Manual
        {
            get
            {
                return ResourceManager.GetString("Manual", resourceCulture);
            }
        }
        
        /// <summary>
        /// "MaoObra" is written without a tilde in the key. The entry has to use that same
        /// spelling.
        /// </summary>
        public static string MaoObra
        {
            get
            {
                return ResourceManager.GetString("MaoObra", resourceCulture);
            }
        }
        
        public static string Máquina
        {
            get
            {
                return ResourceManager.GetString("Máquina", resourceCulture);
            }
        }
        
        public static string Marco
        {
            get
            {
                return ResourceManager.GetString("Marco", resourceCulture);
            }
        }
        
        public static string Margem
        {
            get
            {
                return ResourceManager.GetString("Margem", resourceCulture);
            }
        }
        
        public static string MargemLucroContratos
        {
            get
            {
                return ResourceManager.GetString("MargemLucroContratos", resourceCulture);
            }
        }
        
        public static string Marrom
        {
            get
            {
                return ResourceManager.GetString("Marrom", resourceCulture);
            }
        }
        
        /// <summary>
        /// Máscara, MáscaraFormaçãoPreço and MáscaraFP are three separate lookups that share only
        /// the start of their keys.
        /// </summary>
        public static string Máscara
        {
            get
            {
                return ResourceManager.GetString("Máscara", resourceCulture);
            }
        }
        
        public static string MáscaraFormaçãoPreço
        {
            get
            {
                return ResourceManager.GetString("MáscaraFormaçãoPreço", resourceCulture);
            }
        }
        
        public static string MáscaraFP
        {
            get
            {
                return ResourceManager.GetString("MáscaraFP", resourceCulture);
            }
        }
        
        public static string MáscaraParaDescriçãoAutomática
        {
            get
            {
                return ResourceManager.GetString("MáscaraParaDescriçãoAutomática", resourceCulture);
            }
        }
        
        public static string MatériaPrima
        {
            get
            {
                return ResourceManager.GetString("MatériaPrima", resourceCulture);
            }
        }
        
        public static string MatériaPrimaEmTerceiro
        {
            get
            {
                return ResourceManager.GetString("MatériaPrimaEmTerceiro", resourceCulture);
            }
        }
        
        public static string MáximoPessoas
        {
            get
            {
                return ResourceManager.GetString("MáximoPessoas", resourceCulture);
            }
        }
        
        public static string Memo
        {
            get
            {
                return ResourceManager.GetString("Memo", resourceCulture);
            }
        }
        
        public static string Mensagem
        {
            get
            {
                return ResourceManager.GetString("Mensagem", resourceCulture);
            }
        }
        
        /// <summary>
        /// Mensal is read like every other property here: one GetString call with its own name as
        /// the key and resourceCulture as the culture.
        /// </summary>
        public static string Mensal
        {
            get
            {
                return ResourceManager.GetString("Mensal", resourceCulture);
            }
        }
        
        public static string Mestre
        {
            get
            {
                return ResourceManager.GetString("Mestre", resourceCulture);
            }
        }
        
        public static string Microempresa
        {
            get
            {
                return ResourceManager.GetString("Microempresa", resourceCulture);
            }
        }
        
        public static string MiniBrowser
        {
            get
            {
                return ResourceManager.GetString("MiniBrowser", resourceCulture);
            }
        }
        
        public static string Minuto
        {
            get
            {
                return ResourceManager.GetString("Minuto", resourceCulture);
            }
        }
        
        public static string Mnemônico
        {
            get
            {
                return ResourceManager.GetString("Mnemônico", resourceCulture);
            }
        }
        
        public static string Mnmônico
        {
            get
            {
                return ResourceManager.GetString("Mnmônico", resourceCulture);
            }
        }
        
        public static string Modalidade
        {
            get
            {
                return ResourceManager.GetString("Modalidade", resourceCulture);
            }
        }
        
        public static string ModalidadeFreteNãoFoiPreenchida
        {
            get
            {
                return ResourceManager.GetString("ModalidadeFreteNãoFoiPreenchida", resourceCulture);
            }
        }
        
        public static string Modelo
        {
            get
            {
                return ResourceManager.GetString("Modelo", resourceCulture);
            }
        }
        
        public static string ModoEstocagem
        {
            get
            {
                return ResourceManager.GetString("ModoEstocagem", resourceCulture);
            }
        }
        
        public static string MóduloLote
        {
            get
            {
                return ResourceManager.GetString("MóduloLote", resourceCulture);
            }
        }
        
        /// <summary>
        /// Moeda, MoedaNacional, MoedaOriginal, Moedas and MoedasÍndices are all independent keys.
        /// Changing the text of Moeda does not affect the others.
        /// </summary>
        public static string Moeda
        {
            get
            {
                return ResourceManager.GetString("Moeda", resourceCulture);
            }
        }
        
        public static string MoedaCálculoHedge
        {
            get
            {
                return ResourceManager.GetString("MoedaCálculoHedge", resourceCulture);
            }
        }
        
        public static string MoedaDrawback
        {
            get
            {
                return ResourceManager.GetString("MoedaDrawback", resourceCulture);
            }
        }
        
        public static string MoedaInformaInválida
        {
            get
            {
                return ResourceManager.GetString("MoedaInformaInválida", resourceCulture);
            }
        }
        
        public static string MoedaNacional
        {
            get
            {
                return ResourceManager.GetString("MoedaNacional", resourceCulture);
            }
        }
        
        public static string MoedaOriginal
        {
            get
            {
                return ResourceManager.GetString("MoedaOriginal", resourceCulture);
            }
        }
        
        public static string MoedaReajuste
        {
            get
            {
                return ResourceManager.GetString("MoedaReajuste", resourceCulture);
            }
        }
        
        public static string Moedas
        {
            get
            {
                return ResourceManager.GetString("Moedas", resourceCulture);
            }
        }
        
        /// <summary>
        /// This key contains a capital accented Í. With case-sensitive matching, an entry spelled
        /// "Moedasíndices" would not be found.
        /// </summary>
        public static string MoedasÍndices
        {
            get
            {
                return ResourceManager.GetString("MoedasÍndices", resourceCulture);
            }
        }
        
        public static string Monetário
        {
            get
            {
                return ResourceManager.GetString("Monetário", resourceCulture);
            }
        }
        
        public static string Montagem
        {
            get
            {
                return ResourceManager.GetString("Montagem", resourceCulture);
            }
        }
        
        public static string MostrarAtrasados
        {
            get
            {
                return ResourceManager.GetString("MostrarAtrasados", resourceCulture);
            }
        }
        
        public static string MostrarParcelas
        {
            get
            {
                return ResourceManager.GetString("MostrarParcelas", resourceCulture);
            }
        }
        
        /// <summary>
        /// Móveis and Móvel are plural and singular keys, each looked up on its own.
        /// </summary>
        public static string Móveis
        {
            get
            {
                return ResourceManager.GetString("Móveis", resourceCulture);
            }
        }
        
        public static string Móvel
        {
            get
            {
                return ResourceManager.GetString("Móvel", resourceCulture);
            }
        }
        
        public static string Movimentação
        {
            get
            {
                return ResourceManager.GetString("Movimentação", resourceCulture);
            }
        }
        
        public static string MovimentaçãoDeMaterial
        {
            get
            {
                return ResourceManager.GetString("MovimentaçãoDeMaterial", resourceCulture);
            }
        }
        
        public static string MovimentadasEntre
        {
            get
            {
                return ResourceManager.GetString("MovimentadasEntre", resourceCulture);
            }
        }
        
        public static string MovimentaParaDestino
        {
            get
            {
                return ResourceManager.GetString("MovimentaParaDestino", resourceCulture);
            }
        }
        
        public static string Movimento
        {
            get
            {
                return ResourceManager.GetString("Movimento", resourceCulture);
            }
        }
        
        /// <summary>
        /// The key "MRP" is entirely upper case and is matched that way.
        /// </summary>
        public static string MRP
        {
            get
            {
                return ResourceManager.GetString("MRP", resourceCulture);
            }
        }
        
        /// <summary>
        /// Múltiplas and Múltiplos are two separate keys, so each wording must be supplied for
        /// every culture.
        /// </summary>
        public static string Múltiplas
        {
            get
            {
                return ResourceManager.GetString("Múltiplas", resourceCulture);
            }
        }
        
        public static string Múltiplos
        {
            get
            {
                return ResourceManager.GetString("Múltiplos", resourceCulture);
            }
        }
        
        public static string Municipal
        {
            get
            {
                return ResourceManager.GetString("Municipal", resourceCulture);
            }
        }
        
        /// <summary>
        /// Município, MunicípioInformadoInválido and Municípios are three whole keys. None is
        /// produced from another.
        /// </summary>
        public static string Município
        {
            get
            {
                return ResourceManager.GetString("Município", resourceCulture);
            }
        }
        
        public static string MunicípioInformadoInválido
        {
            get
            {
                return ResourceManager.GetString("MunicípioInformadoInválido", resourceCulture);
            }
        }
        
        public static string Municípios
        {
            get
            {
                return ResourceManager.GetString("Municípios", resourceCulture);
            }
        }
        
        /// <summary>
        /// The key is the single letter "N", and it is looked up exactly as written, like the rest.
        /// </summary>
        public static string N
        {
            get
            {
                return ResourceManager.GetString("N", resourceCulture);
            }
        }
        
        public static string Nacional
        {
            get
            {
                return ResourceManager.GetString("Nacional", resourceCulture);
            }
        }
        
        /// <summary>
        /// Não and Não_iniciada are unrelated keys. The underscore and the lowercase "i" in the
        /// second are part of its key.
        /// </summary>
        public static string Não
        {
            get
            {
                return ResourceManager.GetString("Não", resourceCulture);
            }
        }
        
        public static string Não_iniciada
        {
            get
            {
                return ResourceManager.GetString("Não_iniciada", resourceCulture);
            }
        }
        
        public static string NãoApagados
        {
            get
            {
                return ResourceManager.GetString("NãoApagados", resourceCulture);
            }
        }
        
        public static string NãoAplicável
        {
            get
            {
                return ResourceManager.GetString("NãoAplicável", resourceCulture);
            }
        }
        
        public static string NãoArmazenado
        {
            get
            {
                return ResourceManager.GetString("NãoArmazenado", resourceCulture);
            }
        }
        
        public static string NãoArmazenar
        {
            get
            {
                return ResourceManager.GetString("NãoArmazenar", resourceCulture);
            }
        }
        
        public static string NãoAvaliado
        {
            get
            {
                return ResourceManager.GetString("NãoAvaliado", resourceCulture);
            }
        }
        
        public static string NãoContribuinte
        {
            get
            {
                return ResourceManager.GetString("NãoContribuinte", resourceCulture);
            }
        }
        
        public static string NãoDefinido
        {
            get
            {
                return ResourceManager.GetString("NãoDefinido", resourceCulture);
            }
        }
        
        /// <summary>
        /// This is the longest key in the class. It still passes through the same single GetString
        /// call, and its literal must equal the entry name in full.
        /// </summary>
        public static string NãoÉPermitidoInserirItensManualmenteEmOrdensCompraTipoCIndustrialização
        {
            get
            {
                return ResourceManager.GetString("NãoÉPermitidoInserirItensManualmenteEmOrdensCompraTipoCIndustrialização", resourceCulture);
            }
        }
        
        public static string NãoEspecificar
        {
            get
            {
                return ResourceManager.GetString("NãoEspecificar", resourceCulture);
            }
        }
        
        public static string NãoExisteTipoMovimentaçãoParaNaturezaOperaçãoNaEmpresaNotaFiscal
        {
            get
            {
                return ResourceManager.GetString("NãoExisteTipoMovimentaçãoParaNaturezaOperaçãoNaEmpresaNotaFiscal", resourceCulture);
            }
        }
        
        public static string NãoExisteVínculoAtivoEntreNaturezaOperaçãoeCFOP
        {
            get
            {
                return ResourceManager.GetString("NãoExisteVínculoAtivoEntreNaturezaOperaçãoeCFOP", resourceCulture);
            }
        }
        
        /// <summary>
        /// The getter applies no formatting to the returned text. Anything the entry contains,
        /// placeholders included, reaches the caller unchanged, and the caller must fill it in.
        /// </summary>
        public static string NãoFoiEncontradaCotaçãoMoedaDesde
        {
            get
            {
                return ResourceManager.GetString("NãoFoiEncontradaCotaçãoMoedaDesde", resourceCulture);
            }
        }
        
        public static string NãoFoiEncontradoValorDoIcmsEntreUfOrigemUfDestino
        {
            get
            {
                return ResourceManager.GetString("NãoFoiEncontradoValorDoIcmsEntreUfOrigemUfDestino", resourceCulture);
            }
        }
        
        /// <summary>
        /// This key ends in "DoItem", while the next property's key ends in "Item". They are two
        /// separate entries.
        /// </summary>
        public static string NãoFoiPossívelEncontrarÚltimaRevisãoDoItem
        {
            get
            {
                return ResourceManager.GetString("NãoFoiPossívelEncontrarÚltimaRevisãoDoItem", resourceCulture);
            }
        }
        
        public static string NãoFoiPossívelEncontrarÚltimaRevisãoItem
        {
            get
            {
                return ResourceManager.GetString("NãoFoiPossívelEncontrarÚltimaRevisãoItem", resourceCulture);
            }
        }
        
        public static string NãoGeraLançamentoContábil
        {
            get
            {
                return ResourceManager.GetString("NãoGeraLançamentoContábil", resourceCulture);
            }
        }
        
        public static string NãoHá
        {
            get
            {
                return ResourceManager.GetString("NãoHá", resourceCulture);
            }
        }
        
        public static string NãoHáCustoFinanceiro
        {
            get
            {
                return ResourceManager.GetString("NãoHáCustoFinanceiro", resourceCulture);
            }
        }
        
        public static string NãoParticipa
        {
            get
            {
                return ResourceManager.GetString("NãoParticipa", resourceCulture);
            }
        }
        
        /// <summary>
        /// This name and its key start with a lowercase "n". With IgnoreCase off, an entry named
        /// "NãoProdutoAcabado" would not match.
        /// </summary>
        public static string nãoProdutoAcabado
        {
            get
            {
                return ResourceManager.GetString("nãoProdutoAcabado", resourceCulture);
            }
        }
        
        public static string NãoSeráPossívelConcluirNotaContaContábilNãoFoiPreenchidaEmDuplicatas
        {
            get
            {
                return ResourceManager.GetString("NãoSeráPossívelConcluirNotaContaContábilNãoFoiPreenchidaEmDuplicatas", resourceCulture);
            }
        }
        
        public static string NãoSeráPossívelConcluirNotaPossuiItensInseridosOCeItemsInseridosManualmente
        {
            get
            {
                return ResourceManager.GetString("NãoSeráPossívelConcluirNotaPossuiItensInseridosOCeItemsInseridosManualmente", resourceCulture);
            }
        }
        
        public static string NãoSeráPossívelConcluirNotaRubricaNãoFoiPreenchidaEmDuplicatas
        {
            get
            {
                return ResourceManager.GetString("NãoSeráPossívelConcluirNotaRubricaNãoFoiPreenchidaEmDuplicatas", resourceCulture);
            }
        }
        
        /// <summary>
        /// NãoSomaTotalDaNotaFiscal and nãoSomaTotalNF below differ in wording and in the case of
        /// their first letter. They are looked up independently.
        /// </summary>
        public static string NãoSomaTotalDaNotaFiscal
        {
            get
            {
                return ResourceManager.GetString("NãoSomaTotalDaNotaFiscal", resourceCulture);
            }
        }
        
        public static string nãoSomaTotalNF
        {
            get
            {
                return ResourceManager.GetString("nãoSomaTotalNF", resourceCulture);
            }
        }
        
        public static string NãoTem
        {
            get
            {
                return ResourceManager.GetString("NãoTem", resourceCulture);
            }
        }
        
        public static string NãoUtilizado
        {
            get
            {
                return ResourceManager.GetString("NãoUtilizado", resourceCulture);
            }
        }
        
        public static string NãoVerifica
        {
            get
            {
                return ResourceManager.GetString("NãoVerifica", resourceCulture);
            }
        }
        
        public static string NãoVerificado
        {
            get
            {
                return ResourceManager.GetString("NãoVerificado", resourceCulture);
            }
        }
        
        public static string NatBaseCálculo
        {
            get
            {
                return ResourceManager.GetString("NatBaseCálculo", resourceCulture);
            }
        }
        
        /// <summary>
        /// NatDaOperação, NatOpr, NaturezaDaOperação and NaturezaOperação are four distinct keys.
        /// Each caller gets the text of whichever one it reads.
        /// </summary>
        public static string NatDaOperação
        {
            get
            {
                return ResourceManager.GetString("NatDaOperação", resourceCulture);
            }
        }
        
        public static string NatOpr
        {
            get
            {
                return ResourceManager.GetString("NatOpr", resourceCulture);
            }
        }
        
        public static string Natureza
        {
            get
            {
                return ResourceManager.GetString("Natureza", resourceCulture);
            }
        }
        
        public static string NaturezaDaOperação
        {
            get
            {
                return ResourceManager.GetString("NaturezaDaOperação", resourceCulture);
            }
        }
        
        public static string NaturezaDasOperaçõesPorEmpresa
        {
            get
            {
                return ResourceManager.GetString("NaturezaDasOperaçõesPorEmpresa", resourceCulture);
            }
        }
        
        public static string NaturezaDeOperaçãoInformadaInválida
        {
            get
            {
                return ResourceManager.GetString("NaturezaDeOperaçãoInformadaInválida", resourceCulture);
            }
        }
        
        public static string NaturezaDeOperaçãoPorEmpresaInformadoInválido
        {
            get
            {
                return ResourceManager.GetString("NaturezaDeOperaçãoPorEmpresaInformadoInválido", resourceCulture);
            }
        }
        
        public static string NaturezaFrete
        {
            get
            {
                return ResourceManager.GetString("NaturezaFrete", resourceCulture);
            }
        }
        
        /// <summary>
        /// The trailing digit is part of each NaturezaFrete key. This class has properties only for
        /// the digits 0 to 5 and 9, so a number from 6 to 8 has no matching property here.
        /// </summary>
        public static string NaturezaFrete0
        {
            get
            {
                return ResourceManager.GetString("NaturezaFrete0", resourceCulture);
            }
        }
        
        public static string NaturezaFrete1
        {
            get
            {
                return ResourceManager.GetString("NaturezaFrete1", resourceCulture);
            }
        }
        
        public static string NaturezaFrete2
        {
            get
            {
                return ResourceManager.GetString("NaturezaFrete2", resourceCulture);
            }
        }
        
        public static string NaturezaFrete3
        {
            get
            {
                return ResourceManager.GetString("NaturezaFrete3", resourceCulture);
            }
        }
        
        public static string NaturezaFrete4
        {
            get
            {
                return ResourceManager.GetString("NaturezaFrete4", resourceCulture);
            }
        }
        
        public static string NaturezaFrete5
        {
            get
            {
                return ResourceManager.GetString("NaturezaFrete5", resourceCulture);
            }
        }
        
        /// <summary>
        /// NaturezaFrete9 comes directly after NaturezaFrete5, with no keys for 6 to 8 in between.
        /// </summary>
        public static string NaturezaFrete9
        {
            get
            {
                return ResourceManager.GetString("NaturezaFrete9", resourceCulture);
            }
        }
        
        public static string NaturezaInterna
        {
            get
            {
                return ResourceManager.GetString("NaturezaInterna", resourceCulture);
            }
        }
        
        public static string NaturezaOperação
        {
            get
            {
                return ResourceManager.GetString("NaturezaOperação", resourceCulture);
            }
        }
        
        public static string NaturezaOperaçãoEntradaNãoPodeSerUtilziadaNotaSaída
        {
            get
            {
                return ResourceManager.GetString("NaturezaOperaçãoEntradaNãoPodeSerUtilziadaNotaSaída", resourceCulture);
            }
        }
        
        /// <summary>
        /// The key "NaturezaOperaçãoNãoCadastradaParaEmpresa" is read verbatim, with its ç and ã,
        /// and returned without changes.
        /// </summary>
        public static string NaturezaOperaçãoNãoCadastradaParaEmpresa
        {
            get
            {
                return ResourceManager.GetString("NaturezaOperaçãoNãoCadastradaParaEmpresa", resourceCulture);
            }
        }
        
        public static string NaturezaOperaçãoSaídaNãoPodeSerUtilziadaNotaEntrada
        {
            get
            {
                return ResourceManager.GetString("NaturezaOperaçãoSaídaNãoPodeSerUtilziadaNotaEntrada", resourceCulture);
            }
        }
        
        public static string NaturezasOperações
        {
            get
            {
                return ResourceManager.GetString("NaturezasOperações", resourceCulture);
            }
        }
        
        /// <summary>
        /// The key "NecessárioCarregarGrid" includes the accented á and is matched exactly.
        /// </summary>
        public static string NecessárioCarregarGrid
        {
            get
            {
                return ResourceManager.GetString("NecessárioCarregarGrid", resourceCulture);
            }
        }
        
        public static string NecessárioEspeceficarFinalidade
        {
            get
            {
                return ResourceManager.GetString("NecessárioEspeceficarFinalidade", resourceCulture);
            }
        }
        
        /// <summary>
        /// NecessárioEspecificar, NecessárioEspecificarAtividade and NecessárioEspecificarBanco are
        /// whole keys. None of them is built from the shorter one plus a suffix.
        /// </summary>
        public static string NecessárioEspecificar
        {
            get
            {
                return ResourceManager.GetString("NecessárioEspecificar", resourceCulture);
            }
        }
        
        public static string NecessárioEspecificarAtividade
        {
            get
            {
                return ResourceManager.GetString("NecessárioEspecificarAtividade", resourceCulture);
            }
        }
        
        /// <summary>
        /// Like every property above, this getter returns GetString's result directly. With a
        /// System.Resources.ResourceManager, that result is null when no culture holds the key.
        /// </summary>
        public static string NecessárioEspecificarBanco
        {
            get
            {
                return ResourceManager.GetString("NecessárioEspecificarBanco", resourceCulture);
            }
        }
    }
}
