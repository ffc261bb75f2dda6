namespace Idiomas
{
    public partial class Atual {

        public static string Opcao_TITNF_001 {
            get {
                return ResourceManager.GetString("Opcao_TITNF_001", resourceCulture);
            }
        }
        
        public static string Opcao_TRA_FIS00 {
            get {
                return ResourceManager.GetString("Opcao_TRA_FIS00", resourceCulture);
            }
        }
        
        public static string Opcao_USAITRF00 {
            get {
                return ResourceManager.GetString("Opcao_USAITRF00", resourceCulture);
            }
        }
        
        public static string Opcao_VLRPDR001 {
            get {
                return ResourceManager.GetString("Opcao_VLRPDR001", resourceCulture);
            }
        }
        
        public static string OpçãoUsoSequencialNúmerosNFsSaídaEstáAtivada {
            get {
                return ResourceManager.GetString("OpçãoUsoSequencialNúmerosNFsSaídaEstáAtivada", resourceCulture);
            }
        }
        
        public static string Opcional {
            get {
                return ResourceManager.GetString("Opcional", resourceCulture);
            }
        }
        
        public static string Opções {
            get {
                return ResourceManager.GetString("Opções", resourceCulture);
            }
        }
        
        public static string OpçõesDeConfiguraçãoDoSistema {
            get {
                return ResourceManager.GetString("OpçõesDeConfiguraçãoDoSistema", resourceCulture);
            }
        }
        
        public static string Operações {
            get {
                return ResourceManager.GetString("Operações", resourceCulture);
            }
        }
        
        public static string OperaçõesETipoDeMovimentação {
            get {
                return ResourceManager.GetString("OperaçõesETipoDeMovimentação", resourceCulture);
            }
        }
        
        public static string Orç {
            get {
                return ResourceManager.GetString("Orç", resourceCulture);
            }
        }
        
        public static string Orçado {
            get {
                return ResourceManager.GetString("Orçado", resourceCulture);
            }
        }
        
        public static string OrçadoOuPrevisto {
            get {
                return ResourceManager.GetString("OrçadoOuPrevisto", resourceCulture);
            }
        }
        
        public static string Orçamentista {
            get {
                return ResourceManager.GetString("Orçamentista", resourceCulture);
            }
        }
        
        public static string Orçamento {
            get {
                return ResourceManager.GetString("Orçamento", resourceCulture);
            }
        }
        
        public static string Ordem {
            get {
                return ResourceManager.GetString("Ordem", resourceCulture);
            }
        }
        
        public static string OrdemCompra {
            get {
                return ResourceManager.GetString("OrdemCompra", resourceCulture);
            }
        }
        
        public static string OrdemCompraInformadaInválida {
            get {
                return ResourceManager.GetString("OrdemCompraInformadaInválida", resourceCulture);
            }
        }
        
        public static string OrdemFabricação {
            get {
                return ResourceManager.GetString("OrdemFabricação", resourceCulture);
            }
        }
        
        public static string OrdemPagamento {
            get {
                return ResourceManager.GetString("OrdemPagamento", resourceCulture);
            }
        }
        
        public static string OrdemPagamentoInformadaInválida {
            get {
                return ResourceManager.GetString("OrdemPagamentoInformadaInválida", resourceCulture);
            }
        }
        
        public static string OrdensCompra {
            get {
                return ResourceManager.GetString("OrdensCompra", resourceCulture);
            }
        }
        
        public static string OrdensFabricação {
            get {
                return ResourceManager.GetString("OrdensFabricação", resourceCulture);
            }
        }
        
        public static string OrdensPagamento {
            get {
                return ResourceManager.GetString("OrdensPagamento", resourceCulture);
            }
        }
        
        public static string OrdensPagamentoAutorizadas {
            get {
                return ResourceManager.GetString("OrdensPagamentoAutorizadas", resourceCulture);
            }
        }
        
        public static string OrdensPagamentoAutorizar {
            get {
                return ResourceManager.GetString("OrdensPagamentoAutorizar", resourceCulture);
            }
        }
        
        public static string OrgãoRegistroProfissional {
            get {
                return ResourceManager.GetString("OrgãoRegistroProfissional", resourceCulture);
            }
        }
        
        public static string Origem {
            get {
                return ResourceManager.GetString("Origem", resourceCulture);
            }
        }
        
        public static string OrigemDaMercadoria {
            get {
                return ResourceManager.GetString("OrigemDaMercadoria", resourceCulture);
            }
        }
        
        public static string Outra {
            get {
                return ResourceManager.GetString("Outra", resourceCulture);
            }
        }
        
        public static string OutrasDespesas {
            get {
                return ResourceManager.GetString("OutrasDespesas", resourceCulture);
            }
        }
        
        public static string OutrasSaídas {
            get {
                return ResourceManager.GetString("OutrasSaídas", resourceCulture);
            }
        }
        
        public static string Outro1 {
            get {
                return ResourceManager.GetString("Outro1", resourceCulture);
            }
        }
        
        public static string Outro2 {
            get {
                return ResourceManager.GetString("Outro2", resourceCulture);
            }
        }
        
        public static string Outro3 {
            get {
                return ResourceManager.GetString("Outro3", resourceCulture);
            }
        }
        
        public static string Outro4 {
            get {
                return ResourceManager.GetString("Outro4", resourceCulture);
            }
        }
        
        public static string Outro5 {
            get {
                return ResourceManager.GetString("Outro5", resourceCulture);
            }
        }
        
        public static string Outro6 {
            get {
                return ResourceManager.GetString("Outro6", resourceCulture);
            }
        }
        
        public static string OutroConjunto {
            get {
                return ResourceManager.GetString("OutroConjunto", resourceCulture);
            }
        }
        
        public static string Outros {
            get {
                return ResourceManager.GetString("Outros", resourceCulture);
            }
        }
        
        public static string OutrosDocumentos {
            get {
                return ResourceManager.GetString("OutrosDocumentos", resourceCulture);
            }
        }
        
        public static string OutroTítuloAPagarBaixa {
            get {
                return ResourceManager.GetString("OutroTítuloAPagarBaixa", resourceCulture);
            }
        }
        
        public static string OutroTítuloAPagarInserção {
            get {
                return ResourceManager.GetString("OutroTítuloAPagarInserção", resourceCulture);
            }
        }
        
        public static string OutroTítuloAReceberBaixa {
            get {
                return ResourceManager.GetString("OutroTítuloAReceberBaixa", resourceCulture);
            }
        }
        
        public static string OutroTítuloAReceberInserção {
            get {
                return ResourceManager.GetString("OutroTítuloAReceberInserção", resourceCulture);
            }
        }
        
        public static string OutroValor {
            get {
                return ResourceManager.GetString("OutroValor", resourceCulture);
            }
        }
        
        public static string PackingList {
            get {
                return ResourceManager.GetString("PackingList", resourceCulture);
            }
        }
        
        public static string Pagador {
            get {
                return ResourceManager.GetString("Pagador", resourceCulture);
            }
        }
        
        public static string Pagamento {
            get {
                return ResourceManager.GetString("Pagamento", resourceCulture);
            }
        }
        
        public static string Pagamentos {
            get {
                return ResourceManager.GetString("Pagamentos", resourceCulture);
            }
        }
        
        public static string Pais {
            get {
                return ResourceManager.GetString("Pais", resourceCulture);
            }
        }
        
        public static string País {
            get {
                return ResourceManager.GetString("País", resourceCulture);
            }
        }
        
        public static string PaísContémUFs {
            get {
                return ResourceManager.GetString("PaísContémUFs", resourceCulture);
            }
        }
        
        public static string Países {
            get {
                return ResourceManager.GetString("Países", resourceCulture);
            }
        }
        
        public static string PaísInformadoInválido {
            get {
                return ResourceManager.GetString("PaísInformadoInválido", resourceCulture);
            }
        }
        
        public static string ParaAlterarEndereçoÉNecessárioPreencherDestinatário {
            get {
                return ResourceManager.GetString("ParaAlterarEndereçoÉNecessárioPreencherDestinatário", resourceCulture);
            }
        }
        
        public static string Parada {
            get {
                return ResourceManager.GetString("Parada", resourceCulture);
            }
        }
        
        public static string Parado {
            get {
                return ResourceManager.GetString("Parado", resourceCulture);
            }
        }
        
        public static string ParaFecharNFDeveEstarEstadoMontagem {
            get {
                return ResourceManager.GetString("ParaFecharNFDeveEstarEstadoMontagem", resourceCulture);
            }
        }
        
        public static string Parâmetro {
            get {
                return ResourceManager.GetString("Parâmetro", resourceCulture);
            }
        }
        
        public static string ParâmetroFamília {
            get {
                return ResourceManager.GetString("ParâmetroFamília", resourceCulture);
            }
        }
        
        public static string ParâmetroInformadoInválido {
            get {
                return ResourceManager.GetString("ParâmetroInformadoInválido", resourceCulture);
            }
        }
        
        public static string ParâmetroItem {
            get {
                return ResourceManager.GetString("ParâmetroItem", resourceCulture);
            }
        }
        
        public static string ParâmetroItemReferência {
            get {
                return ResourceManager.GetString("ParâmetroItemReferência", resourceCulture);
            }
        }
        
        public static string Parâmetros {
            get {
                return ResourceManager.GetString("Parâmetros", resourceCulture);
            }
        }
        
        public static string ParâmetrosDaFamília {
            get {
                return ResourceManager.GetString("ParâmetrosDaFamília", resourceCulture);
            }
        }
        
        public static string ParâmetrosDeFamilias {
            get {
                return ResourceManager.GetString("ParâmetrosDeFamilias", resourceCulture);
            }
        }
        
        public static string ParâmetrosDoItem {
            get {
                return ResourceManager.GetString("ParâmetrosDoItem", resourceCulture);
            }
        }
        
        public static string ParamExterno {
            get {
                return ResourceManager.GetString("ParamExterno", resourceCulture);
            }
        }
        
        public static string ParaMostrarDadosCliqueAtualizar {
            get {
                return ResourceManager.GetString("ParaMostrarDadosCliqueAtualizar", resourceCulture);
            }
        }
        
        public static string Parc {
            get {
                return ResourceManager.GetString("Parc", resourceCulture);
            }
        }
        
        public static string Parcela {
            get {
                return ResourceManager.GetString("Parcela", resourceCulture);
            }
        }
        
        public static string ParcelaCashOutIncluirCorreçãoFinanceira {
            get {
                return ResourceManager.GetString("ParcelaCashOutIncluirCorreçãoFinanceira", resourceCulture);
            }
        }
        
        public static string ParcelaDataVencimento {
            get {
                return ResourceManager.GetString("ParcelaDataVencimento", resourceCulture);
            }
        }
        
        public static string ParcelaFixa {
            get {
                return ResourceManager.GetString("ParcelaFixa", resourceCulture);
            }
        }
        
        public static string ParcelaLucro {
            get {
                return ResourceManager.GetString("ParcelaLucro", resourceCulture);
            }
        }
        
        public static string ParcelamentoDeTítulosOuAdiantamentos {
            get {
                return ResourceManager.GetString("ParcelamentoDeTítulosOuAdiantamentos", resourceCulture);
            }
        }
        
        public static string Parcelas {
            get {
                return ResourceManager.GetString("Parcelas", resourceCulture);
            }
        }
        
        public static string ParcelasCondiçõesPagamento {
            get {
                return ResourceManager.GetString("ParcelasCondiçõesPagamento", resourceCulture);
            }
        }
        
        public static string ParDeAcumulador {
            get {
                return ResourceManager.GetString("ParDeAcumulador", resourceCulture);
            }
        }
        
        public static string Passivo {
            get {
                return ResourceManager.GetString("Passivo", resourceCulture);
            }
        }
        
        public static string PatrimônioLíquido {
            get {
                return ResourceManager.GetString("PatrimônioLíquido", resourceCulture);
            }
        }
        
        public static string PeçaPorVolume {
            get {
                return ResourceManager.GetString("PeçaPorVolume", resourceCulture);
            }
        }
        
        public static string PedCliente {
            get {
                return ResourceManager.GetString("PedCliente", resourceCulture);
            }
        }
        
        public static string Pedido {
            get {
                return ResourceManager.GetString("Pedido", resourceCulture);
            }
        }
        
        public static string PedidoCliente {
            get {
                return ResourceManager.GetString("PedidoCliente", resourceCulture);
            }
        }
        
        public static string PedidoCompra {
            get {
                return ResourceManager.GetString("PedidoCompra", resourceCulture);
            }
        }
        
        public static string PedidoDoCliente {
            get {
                return ResourceManager.GetString("PedidoDoCliente", resourceCulture);
            }
        }
        
        public static string PedidoMínimo {
            get {
                return ResourceManager.GetString("PedidoMínimo", resourceCulture);
            }
        }
        
        public static string Percentual {
            get {
                return ResourceManager.GetString("Percentual", resourceCulture);
            }
        }
        
        public static string PercReal {
            get {
                return ResourceManager.GetString("PercReal", resourceCulture);
            }
        }
        
        public static string Perfil {
            get {
                return ResourceManager.GetString("Perfil", resourceCulture);
            }
        }
        
        public static string PerfilComprador {
            get {
                return ResourceManager.GetString("PerfilComprador", resourceCulture);
            }
        }
        
        public static string PerfilCompradorDefault {
            get {
                return ResourceManager.GetString("PerfilCompradorDefault", resourceCulture);
            }
        }
        
        public static string PerfilEdição {
            get {
                return ResourceManager.GetString("PerfilEdição", resourceCulture);
            }
        }
        
        public static string PerfilEdiçãoEstrutura {
            get {
                return ResourceManager.GetString("PerfilEdiçãoEstrutura", resourceCulture);
            }
        }
        
        public static string PerfilInformadoInválido {
            get {
                return ResourceManager.GetString("PerfilInformadoInválido", resourceCulture);
            }
        }
        
        public static string PerfilInserçãoItem {
            get {
                return ResourceManager.GetString("PerfilInserçãoItem", resourceCulture);
            }
        }
        
        public static string PerfilItem {
            get {
                return ResourceManager.GetString("PerfilItem", resourceCulture);
            }
        }
        
        public static string PerfilVisualização {
            get {
                return ResourceManager.GetString("PerfilVisualização", resourceCulture);
            }
        }
        
        public static string Perfis {
            get {
                return ResourceManager.GetString("Perfis", resourceCulture);
            }
        }
        
        public static string Periodicidade {
            get {
                return ResourceManager.GetString("Periodicidade", resourceCulture);
            }
        }
        
        public static string Período {
            get {
                return ResourceManager.GetString("Período", resourceCulture);
            }
        }
        
        public static string Permanente {
            get {
                return ResourceManager.GetString("Permanente", resourceCulture);
            }
        }
        
        public static string Permissões {
            get {
                return ResourceManager.GetString("Permissões", resourceCulture);
            }
        }
        
        public static string PermiteAcumularLançamentosConta {
            get {
                return ResourceManager.GetString("PermiteAcumularLançamentosConta", resourceCulture);
            }
        }
        
        public static string PermiteModificarAgrupamentoLote {
            get {
                return ResourceManager.GetString("PermiteModificarAgrupamentoLote", resourceCulture);
            }
        }
        
        public static string PermiteQuantidadesNegativas {
            get {
                return ResourceManager.GetString("PermiteQuantidadesNegativas", resourceCulture);
            }
        }
        
        public static string PermiteReservas {
            get {
                return ResourceManager.GetString("PermiteReservas", resourceCulture);
            }
        }
        
        public static string Peso {
            get {
                return ResourceManager.GetString("Peso", resourceCulture);
            }
        }
        
        public static string PesoBrutGrid {
            get {
                return ResourceManager.GetString("PesoBrutGrid", resourceCulture);
            }
        }
        
        public static string PesoBruto {
            get {
                return ResourceManager.GetString("PesoBruto", resourceCulture);
            }
        }
        
        public static string PesoBrutoUnit {
            get {
                return ResourceManager.GetString("PesoBrutoUnit", resourceCulture);
            }
        }
        
        public static string PesoLiqGrid {
            get {
                return ResourceManager.GetString("PesoLiqGrid", resourceCulture);
            }
        }
        
        public static string PesoLíquido {
            get {
                return ResourceManager.GetString("PesoLíquido", resourceCulture);
            }
        }
        
        public static string PesoLíquidoUnit {
            get {
                return ResourceManager.GetString("PesoLíquidoUnit", resourceCulture);
            }
        }
        
        public static string PesoTotal {
            get {
                return ResourceManager.GetString("PesoTotal", resourceCulture);
            }
        }
        
        public static string PesoUnitário {
            get {
                return ResourceManager.GetString("PesoUnitário", resourceCulture);
            }
        }
        
        public static string Pessoa {
            get {
                return ResourceManager.GetString("Pessoa", resourceCulture);
            }
        }
        
        public static string PessoaFísica {
            get {
                return ResourceManager.GetString("PessoaFísica", resourceCulture);
            }
        }
        
        public static string PessoaJurídica {
            get {
                return ResourceManager.GetString("PessoaJurídica", resourceCulture);
            }
        }
        
        public static string PessoasNecessárias {
            get {
                return ResourceManager.GetString("PessoasNecessárias", resourceCulture);
            }
        }
        
        public static string PesUnGrid {
            get {
                return ResourceManager.GetString("PesUnGrid", resourceCulture);
            }
        }
        
        public static string Piloto {
            get {
                return ResourceManager.GetString("Piloto", resourceCulture);
            }
        }
        
        public static string Planejamento {
            get {
                return ResourceManager.GetString("Planejamento", resourceCulture);
            }
        }
        
        public static string PlanejamentoProdução {
            get {
                return ResourceManager.GetString("PlanejamentoProdução", resourceCulture);
            }
        }
        
        public static string PlanilhaCálculo {
            get {
                return ResourceManager.GetString("PlanilhaCálculo", resourceCulture);
            }
        }
        
        public static string PlanilhaFormaçãoPreço {
            get {
                return ResourceManager.GetString("PlanilhaFormaçãoPreço", resourceCulture);
            }
        }
        
        public static string PlanilhaFormaçãoPreçoInformadaInválida {
            get {
                return ResourceManager.GetString("PlanilhaFormaçãoPreçoInformadaInválida", resourceCulture);
            }
        }
        
        public static string PlanoContasContábeis {
            get {
                return ResourceManager.GetString("PlanoContasContábeis", resourceCulture);
            }
        }
        
        public static string PlanoDeContas {
            get {
                return ResourceManager.GetString("PlanoDeContas", resourceCulture);
            }
        }
        
        public static string Pnilha {
            get {
                return ResourceManager.GetString("Pnilha", resourceCulture);
            }
        }
        
        public static string PontoDeRessuprimento {
            get {
                return ResourceManager.GetString("PontoDeRessuprimento", resourceCulture);
            }
        }
        
        public static string PorcentagemSucata {
            get {
                return ResourceManager.GetString("PorcentagemSucata", resourceCulture);
            }
        }
        
        public static string PorContaDeTerceiros {
            get {
                return ResourceManager.GetString("PorContaDeTerceiros", resourceCulture);
            }
        }
        
        public static string PorContaDoDestinatárioRemetente {
            get {
                return ResourceManager.GetString("PorContaDoDestinatárioRemetente", resourceCulture);
            }
        }
        
        public static string PorContaDoEmitente {
            get {
                return ResourceManager.GetString("PorContaDoEmitente", resourceCulture);
            }
        }
        
        public static string PorLocal {
            get {
                return ResourceManager.GetString("PorLocal", resourceCulture);
            }
        }
        
        public static string PorLote {
            get {
                return ResourceManager.GetString("PorLote", resourceCulture);
            }
        }
        
        public static string Pos {
            get {
                return ResourceManager.GetString("Pos", resourceCulture);
            }
        }
        
        public static string Posição {
            get {
                return ResourceManager.GetString("Posição", resourceCulture);
            }
        }
        
        public static string PosiçãoContrato {
            get {
                return ResourceManager.GetString("PosiçãoContrato", resourceCulture);
            }
        }
        
        public static string PosiçãoGantt {
            get {
                return ResourceManager.GetString("PosiçãoGantt", resourceCulture);
            }
        }
        
        public static string PosicaoGanttGlobal {
            get {
                return ResourceManager.GetString("PosicaoGanttGlobal", resourceCulture);
            }
        }
        
        public static string Positivo {
            get {
                return ResourceManager.GetString("Positivo", resourceCulture);
            }
        }
        
        public static string PossuiConjuntoOpções {
            get {
                return ResourceManager.GetString("PossuiConjuntoOpções", resourceCulture);
            }
        }
        
        public static string Prata {
            get {
                return ResourceManager.GetString("Prata", resourceCulture);
            }
        }
        
        public static string Prazo {
            get {
                return ResourceManager.GetString("Prazo", resourceCulture);
            }
        }
        
        public static string PrazoAquisição {
            get {
                return ResourceManager.GetString("PrazoAquisição", resourceCulture);
            }
        }
        
        public static string PrazoFabricação {
            get {
                return ResourceManager.GetString("PrazoFabricação", resourceCulture);
            }
        }
        
        public static string PrazoInternoRecebimento {
            get {
                return ResourceManager.GetString("PrazoInternoRecebimento", resourceCulture);
            }
        }
        
        public static string PrazoMédio {
            get {
                return ResourceManager.GetString("PrazoMédio", resourceCulture);
            }
        }
        
        public static string PrazoPagamentoSemanas {
            get {
                return ResourceManager.GetString("PrazoPagamentoSemanas", resourceCulture);
            }
        }
        
        public static string PrazoRecebimento {
            get {
                return ResourceManager.GetString("PrazoRecebimento", resourceCulture);
            }
        }
        
        public static string PrcDsp {
            get {
                return ResourceManager.GetString("PrcDsp", resourceCulture);
            }
        }
        
        public static string Preço {
            get {
                return ResourceManager.GetString("Preço", resourceCulture);
            }
        }
        
        public static string PreçoComIPI {
            get {
                return ResourceManager.GetString("PreçoComIPI", resourceCulture);
            }
        }
        
        public static string PreçoSemImpostos {
            get {
                return ResourceManager.GetString("PreçoSemImpostos", resourceCulture);
            }
        }
        
        public static string PreçoSemIPI {
            get {
                return ResourceManager.GetString("PreçoSemIPI", resourceCulture);
            }
        }
        
        public static string PreçoTotal {
            get {
                return ResourceManager.GetString("PreçoTotal", resourceCulture);
            }
        }
        
        public static string PreçoUnit {
            get {
                return ResourceManager.GetString("PreçoUnit", resourceCulture);
            }
        }
        
        public static string PreçoUnitário {
            get {
                return ResourceManager.GetString("PreçoUnitário", resourceCulture);
            }
        }
        
        public static string PreçoVenda {
            get {
                return ResourceManager.GetString("PreçoVenda", resourceCulture);
            }
        }
        
        public static string PreenchaNúmeroLote {
            get {
                return ResourceManager.GetString("PreenchaNúmeroLote", resourceCulture);
            }
        }
        
        public static string Preto {
            get {
                return ResourceManager.GetString("Preto", resourceCulture);
            }
        }
        
        public static string PrevêCofinsEnfNfEntrada {
            get {
                return ResourceManager.GetString("PrevêCofinsEnfNfEntrada", resourceCulture);
            }
        }
        
        public static string PrevêCofinsNfSaída {
            get {
                return ResourceManager.GetString("PrevêCofinsNfSaída", resourceCulture);
            }
        }
        
        public static string PrevêPisEnfNfEntrada {
            get {
                return ResourceManager.GetString("PrevêPisEnfNfEntrada", resourceCulture);
            }
        }
        
        public static string PrevêPisNfSaída {
            get {
                return ResourceManager.GetString("PrevêPisNfSaída", resourceCulture);
            }
        }
        
        public static string PrevExec {
            get {
                return ResourceManager.GetString("PrevExec", resourceCulture);
            }
        }
        
        public static string Previdência {
            get {
                return ResourceManager.GetString("Previdência", resourceCulture);
            }
        }
        
        public static string Previsão {
            get {
                return ResourceManager.GetString("Previsão", resourceCulture);
            }
        }
        
        public static string PrevisãoDeACCInserção {
            get {
                return ResourceManager.GetString("PrevisãoDeACCInserção", resourceCulture);
            }
        }
        
        public static string PrevisãoDeAdiantamentoAPagarInserção {
            get {
                return ResourceManager.GetString("PrevisãoDeAdiantamentoAPagarInserção", resourceCulture);
            }
        }
        
        public static string PrevisãoDeAdiantamentoAReceberComACC {
            get {
                return ResourceManager.GetString("PrevisãoDeAdiantamentoAReceberComACC", resourceCulture);
            }
        }
        
        public static string PrevisãoDeAdiantamentoAReceberInserção {
            get {
                return ResourceManager.GetString("PrevisãoDeAdiantamentoAReceberInserção", resourceCulture);
            }
        }
        
        public static string PrevisãoRecebimento {
            get {
                return ResourceManager.GetString("PrevisãoRecebimento", resourceCulture);
            }
        }
        
        public static string PrevisõesDeAdiantamento {
            get {
                return ResourceManager.GetString("PrevisõesDeAdiantamento", resourceCulture);
            }
        }
        
        public static string PrevisõesDeRecebimento {
            get {
                return ResourceManager.GetString("PrevisõesDeRecebimento", resourceCulture);
            }
        }
        
        public static string PrevisõesPagamento {
            get {
                return ResourceManager.GetString("PrevisõesPagamento", resourceCulture);
            }
        }
        
        public static string PrevisõesRecebimento {
            get {
                return ResourceManager.GetString("PrevisõesRecebimento", resourceCulture);
            }
        }
        
        public static string Prevista {
            get {
                return ResourceManager.GetString("Prevista", resourceCulture);
            }
        }
        
        public static string Previstas {
            get {
                return ResourceManager.GetString("Previstas", resourceCulture);
            }
        }
        
        public static string Previsto {
            get {
                return ResourceManager.GetString("Previsto", resourceCulture);
            }
        }
        
        public static string Principal {
            get {
                return ResourceManager.GetString("Principal", resourceCulture);
            }
        }
        
        public static string Procedência {
            get {
                return ResourceManager.GetString("Procedência", resourceCulture);
            }
        }
        
        public static string ProcGrid {
            get {
                return ResourceManager.GetString("ProcGrid", resourceCulture);
            }
        }
        
        public static string Produção {
            get {
                return ResourceManager.GetString("Produção", resourceCulture);
            }
        }
        
        public static string ProdutoAcabado {
            get {
                return ResourceManager.GetString("ProdutoAcabado", resourceCulture);
            }
        }
        
        public static string ProdutorRural {
            get {
                return ResourceManager.GetString("ProdutorRural", resourceCulture);
            }
        }
        
        public static string ProdutosAcabados {
            get {
                return ResourceManager.GetString("ProdutosAcabados", resourceCulture);
            }
        }
        
        public static string Proibida {
            get {
                return ResourceManager.GetString("Proibida", resourceCulture);
            }
        }
        
        public static string Proibido {
            get {
                return ResourceManager.GetString("Proibido", resourceCulture);
            }
        }
        
        public static string Pronto {
            get {
                return ResourceManager.GetString("Pronto", resourceCulture);
            }
        }
        
        public static string Proposta {
            get {
                return ResourceManager.GetString("Proposta", resourceCulture);
            }
        }
        
        public static string PropostaInformadoInválida {
            get {
                return ResourceManager.GetString("PropostaInformadoInválida", resourceCulture);
            }
        }
        
        public static string PropostaPai {
            get {
                return ResourceManager.GetString("PropostaPai", resourceCulture);
            }
        }
        
        public static string Propostas {
            get {
                return ResourceManager.GetString("Propostas", resourceCulture);
            }
        }
        
        public static string PropostasContratos {
            get {
                return ResourceManager.GetString("PropostasContratos", resourceCulture);
            }
        }
        
        public static string Própria {
            get {
                return ResourceManager.GetString("Própria", resourceCulture);
            }
        }
        
        public static string PrópriaEmpresa {
            get {
                return ResourceManager.GetString("PrópriaEmpresa", resourceCulture);
            }
        }
        
        public static string PrópriasEmpresas {
            get {
                return ResourceManager.GetString("PrópriasEmpresas", resourceCulture);
            }
        }
        
        public static string PropriedadeDoItem {
            get {
                return ResourceManager.GetString("PropriedadeDoItem", resourceCulture);
            }
        }
        
        public static string PropriedadePrópriaEmpresa {
            get {
                return ResourceManager.GetString("PropriedadePrópriaEmpresa", resourceCulture);
            }
        }
        
        public static string Prospectivo {
            get {
                return ResourceManager.GetString("Prospectivo", resourceCulture);
            }
        }
        
        public static string Protegida {
            get {
                return ResourceManager.GetString("Protegida", resourceCulture);
            }
        }
        
        public static string ProtocoloDeAutorização {
            get {
                return ResourceManager.GetString("ProtocoloDeAutorização", resourceCulture);
            }
        }
        
        public static string ProvisãoPagarBaixa {
            get {
                return ResourceManager.GetString("ProvisãoPagarBaixa", resourceCulture);
            }
        }
        
        public static string ProvisãoReceberBaixa {
            get {
                return ResourceManager.GetString("ProvisãoReceberBaixa", resourceCulture);
            }
        }
        
        public static string Prox_at_grade {
            get {
                return ResourceManager.GetString("Prox_at_grade", resourceCulture);
            }
        }
        
        public static string Próxima {
            get {
                return ResourceManager.GetString("Próxima", resourceCulture);
            }
        }
        
        public static string PróximaAtividade {
            get {
                return ResourceManager.GetString("PróximaAtividade", resourceCulture);
            }
        }
        
        public static string Pulmão {
            get {
                return ResourceManager.GetString("Pulmão", resourceCulture);
            }
        }
        
        public static string PulmãoHoras {
            get {
                return ResourceManager.GetString("PulmãoHoras", resourceCulture);
            }
        }
        
        public static string PzAq {
            get {
                return ResourceManager.GetString("PzAq", resourceCulture);
            }
        }
        
        public static string PzFb {
            get {
                return ResourceManager.GetString("PzFb", resourceCulture);
            }
        }
        
        public static string PzPg {
            get {
                return ResourceManager.GetString("PzPg", resourceCulture);
            }
        }
        
        public static string PzR {
            get {
                return ResourceManager.GetString("PzR", resourceCulture);
            }
        }
        
        public static string QLtMin {
            get {
                return ResourceManager.GetString("QLtMin", resourceCulture);
            }
        }
        
        public static string QMdLot {
            get {
                return ResourceManager.GetString("QMdLot", resourceCulture);
            }
        }
        
        public static string Qt {
            get {
                return ResourceManager.GetString("Qt", resourceCulture);
            }
        }
        
        public static string QtMaisOc {
            get {
                return ResourceManager.GetString("QtMaisOc", resourceCulture);
            }
        }
        
        public static string QtRessup {
            get {
                return ResourceManager.GetString("QtRessup", resourceCulture);
            }
        }
        
        public static string Qualidade {
            get {
                return ResourceManager.GetString("Qualidade", resourceCulture);
            }
        }
        
        public static string QualidadeDeDestino {
            get {
                return ResourceManager.GetString("QualidadeDeDestino", resourceCulture);
            }
        }
        
        public static string QualidadeDeInspeção {
            get {
                return ResourceManager.GetString("QualidadeDeInspeção", resourceCulture);
            }
        }
        
        public static string QualidadeDeInspeçãoInformadaInválida {
            get {
                return ResourceManager.GetString("QualidadeDeInspeçãoInformadaInválida", resourceCulture);
            }
        }
        
        public static string QualidadesDeInspeção {
            get {
                return ResourceManager.GetString("QualidadesDeInspeção", resourceCulture);
            }
        }
        
        public static string Qualificação {
            get {
                return ResourceManager.GetString("Qualificação", resourceCulture);
            }
        }
        
        public static string Qualificado {
            get {
                return ResourceManager.GetString("Qualificado", resourceCulture);
            }
        }
        
        public static string Quant {
            get {
                return ResourceManager.GetString("Quant", resourceCulture);
            }
        }
        
        public static string QuantAReceber {
            get {
                return ResourceManager.GetString("QuantAReceber", resourceCulture);
            }
        }
        
        public static string QuantATriangular {
            get {
                return ResourceManager.GetString("QuantATriangular", resourceCulture);
            }
        }
        
        public static string QuantConcluída {
            get {
                return ResourceManager.GetString("QuantConcluída", resourceCulture);
            }
        }
        
        public static string QuantConcluídaForçada {
            get {
                return ResourceManager.GetString("QuantConcluídaForçada", resourceCulture);
            }
        }
        
        public static string Quantidade {
            get {
                return ResourceManager.GetString("Quantidade", resourceCulture);
            }
        }
        
        public static string QuantidadeDeEtiquetas {
            get {
                return ResourceManager.GetString("QuantidadeDeEtiquetas", resourceCulture);
            }
        }
        
        public static string QuantidadeDeveSerMaioQueZero {
            get {
                return ResourceManager.GetString("QuantidadeDeveSerMaioQueZero", resourceCulture);
            }
        }
        
        public static string QuantidadeDias {
            get {
                return ResourceManager.GetString("QuantidadeDias", resourceCulture);
            }
        }
    }
}
