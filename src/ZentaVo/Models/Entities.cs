/*
 * Defines the Entity Framework 6 context that maps the application's entity classes to the
 * database. The mapping comes from model metadata carried by the connection string; the override
 * of OnModelCreating stops the model from being built from the classes themselves. Both
 * constructors run Configure, so change tracking, lazy loading, proxy creation and validation on
 * save are set the same way however the context is created. Callers query, add and remove entities
 * through the DbSet properties and persist their changes with SaveChanges.
 */
namespace ZentaVo.Models
{
    using System.Data.Entity;
    using System.Data.Entity.Infrastructure;
    
    /// <summary>
    /// Each instance tracks the entities it loads until it is disposed (DbContext implements
    /// IDisposable). Entities loaded through one instance should be saved through that same
    /// instance.
    /// </summary>
    public class Entities : DbContext
    {
        /// <summary>
        /// The "name=" form makes EF look the string up only in the connectionStrings section of
        /// the application config, and it throws if no entry has that name. The entry must include
        /// the model metadata, because without it EF would try to build the model from code and
        /// reach the throwing OnModelCreating.
        /// </summary>
        public Entities()
            : base("name=Entitidades.EntidadesConnectionString")
        {
            this.Configure();
        }

        /// <summary>
        /// The string goes to the base constructor unchanged, so it may be a full connection string
        /// or another "name=" lookup. In either case it must supply the model metadata for the same
        /// reason as the default constructor.
        /// </summary>
        public Entities(string connectionString)
            : base(connectionString)
        {
            this.Configure();
        }

        /// <summary>
        /// All four flags are set to their EF6 default of true, which states the intended behaviour
        /// in one place. Lazy loading only works through proxies, so turning off
        /// ProxyCreationEnabled alone would silently stop navigation properties from loading on
        /// demand. With AutoDetectChangesEnabled off, edits to tracked entities are missed by
        /// SaveChanges unless ChangeTracker.DetectChanges is called first. With
        /// ValidateOnSaveEnabled on, SaveChanges checks tracked entities and throws
        /// DbEntityValidationException before writing if any is invalid.
        /// </summary>
        private void Configure()
        {
            this.Configuration.AutoDetectChangesEnabled = true;
            this.Configuration.LazyLoadingEnabled = true;
            this.Configuration.ProxyCreationEnabled = true;
            this.Configuration.ValidateOnSaveEnabled = true;
        }

        /// <summary>
        /// EF calls this only when it must build the model from code, for example when given a
        /// plain connection string with no model metadata. The exception makes that case fail at
        /// once rather than produce a model that does not match the mapping.
        /// </summary>
        protected override void OnModelCreating(DbModelBuilder modelBuilder)
        {
            throw new UnintentionalCodeFirstException();
        }
    
        /// <summary>
        /// EF assigns every DbSet property that has a public setter when the context is
        /// constructed, so these properties are never null on a new instance. LINQ queries against
        /// a set are translated to SQL through the mapping.
        /// </summary>
        public DbSet<Pais> Paises { get; set; }
        public DbSet<UF> UFs { get; set; }
        public DbSet<Usuario> Usuarios { get; set; }
        public DbSet<Empresa> Empresas { get; set; }
        public DbSet<Municipio> Municipios { get; set; }
        public DbSet<Familia> Familias { get; set; }
        public DbSet<Item> Itens { get; set; }
        public DbSet<Endereco> Enderecos { get; set; }
        public DbSet<NotaFiscal> NotasFiscais { get; set; }
        public DbSet<NaturezaOperacao> NaturezasOperacao { get; set; }
        public DbSet<Documento> Documentos { get; set; }
        public DbSet<DocumentoRelacao> DocumentosRelacoes { get; set; }
        public DbSet<CodFiscalOperacao> CodFiscaisOperacao { get; set; }
        public DbSet<NotaFiscalReferenciada> NotasFiscaisReferenciadas { get; set; }
        /// <summary>
        /// The property name differs from its entity type: RoteiroItem holds AtividadeItem rows.
        /// Code that looks up sets by name has to use these property names.
        /// </summary>
        public DbSet<AtividadeItem> RoteiroItem { get; set; }
        public DbSet<CentroTrabalho> CentrosTrabalho { get; set; }
        /// <summary>
        /// EstruturaItem likewise holds ItemFilho entities rather than a type named after the
        /// property.
        /// </summary>
        public DbSet<ItemFilho> EstruturaItem { get; set; }
        public DbSet<UsuarioPerfil> UsuarioPerfil { get; set; }
        public DbSet<Perfil> Perfil { get; set; }
        public DbSet<DireitoPerfil> DireitoPerfil { get; set; }
        public DbSet<GrupoCentroTrabalho> GruposCentrosTrabalho { get; set; }
        public DbSet<UnidadeMedida> UnidadesMedida { get; set; }
        public DbSet<ConjuntoOpcoes> ConjuntosOpcoes { get; set; }
        public DbSet<PrevisaoRecebimentoView> PrevisoesRecebimentoView { get; set; }
        public DbSet<ValorOpcao> ValoresOpcoes { get; set; }
        public DbSet<ParametroFamilia> ParametrosFamilia { get; set; }
        public DbSet<ParametroItem> ParametrosItems { get; set; }
        public DbSet<TratamentoFiscal> TratamentoFiscais { get; set; }
        public DbSet<Conta> Contas { get; set; }
        public DbSet<NaturezaOperacaoEmpresa> NaturezaOperacoesPorEmpresa { get; set; }
        public DbSet<TipoMovimentacao> TiposMovimentacoes { get; set; }
        /// <summary>
        /// NfImps and TratFiscImps hold ImpostoNotaFiscal and ImpostoTratamentoFiscal entities, so
        /// a search by type name will not find these properties.
        /// </summary>
        public DbSet<ImpostoNotaFiscal> NfImps { get; set; }
        public DbSet<Tributo> Tributos { get; set; }
        public DbSet<ImpostoTratamentoFiscal> TratFiscImps { get; set; }
        public DbSet<Imposto> Impostos { get; set; }
        public DbSet<ItemNotaFiscal> ItemsNotasFiscais { get; set; }
        public DbSet<QualidadeDeInspecao> QualidadeDeInspecoes { get; set; }
        public DbSet<LocalEstoque> LocalEstoques { get; set; }
        public DbSet<Query> Queries { get; set; }
        public DbSet<ExpressaoQuery> ExpressoesQueries { get; set; }
        public DbSet<VinculoNaturezaOperacaoCFOP> VinculoNaturezasOperacoesCFOPs { get; set; }
        public DbSet<HistoricoPadraoLancamentoContabil> HistoricoPadraoLancamentosContabeis { get; set; }
        public DbSet<ItemOrdemCompra> ItensOrdemCompras { get; set; }
        public DbSet<OrdemCompraVenda> OrdensComprasVendas { get; set; }
        public DbSet<VinculoContaContabil> VinculoContasContabeis { get; set; }
        public DbSet<ClassificacaoFiscal> ClassificacoesFiscais { get; set; }
        public DbSet<PlanilhaFormacaoPreco> PlanilhaFormacaoPrecos { get; set; }
        public DbSet<PlanilhaFormacaoPrecoAba> PlanilhaFormacaoPrecoAbas { get; set; }
        public DbSet<Titulo> Titulos { get; set; }
        public DbSet<PedidoProposta> PedidosPropostas { get; set; }
        public DbSet<Banco> Bancos { get; set; }
        public DbSet<GrupoCusto> GruposCusto { get; set; }
        public DbSet<LocalItem> LocalItems { get; set; }
        public DbSet<CategoriaInspecao> CategoriasInspecao { get; set; }
        public DbSet<TratamentoContabil> TratamentosContabeis { get; set; }
        public DbSet<LancamentoContabil> LancamentosContabeis { get; set; }
        public DbSet<HistoricoCustoItem> HistoricoCustoItens { get; set; }
        public DbSet<LinhaTratamentoContabil> LinhasTratamentosContabeis { get; set; }
        public DbSet<FluxoCaixaView> FluxosCaixaView { get; set; }
        public DbSet<FluxoCaixa> FluxosCaixa { get; set; }
        public DbSet<EstruturaContaFluxo> EstruturasContaFluxo { get; set; }
        public DbSet<EstruturaContaFluxoView> EstruturasContaFluxoView { get; set; }
        public DbSet<UnidadePedido> UnidadePedidos { get; set; }
        public DbSet<ContratoMestre> ContratosMestres { get; set; }
        public DbSet<RequisicaoCompra> RequsicaoCompras { get; set; }
        public DbSet<Contato> Contatos { get; set; }
        public DbSet<RequisicaoItemOrdemCompra> RequisicaoItemOrdemCompras { get; set; }
        public DbSet<OrdemFabricacao> OrdensFabricacoes { get; set; }
        public DbSet<RevisaoItem> RevisaoItems { get; set; }
        public DbSet<GestorCentroCusto> GestorCentroCustos { get; set; }
        public DbSet<VinculoReserva> VinculosReservas { get; set; }
        public DbSet<AtividadeOrdemFabricacao> AtividadeOrdemFabricacoes { get; set; }
        public DbSet<PrevisaoTituloOrdemCompra> PrevisaoTituloOrdemCompras { get; set; }
        public DbSet<Opcao> Opcoes { get; set; }
        public DbSet<RelacionamentoItemNfRequisicaoCompraItenOc> RelacionamentosItensNfRequisicoesComprasItensOcs { get; set; }
        public DbSet<Aplicacao> Aplicacoes { get; set; }
        public DbSet<ContaBancaria> ContasBancarias { get; set; }
        public DbSet<Consistencia> Consistencias { get; set; }
        public DbSet<ConsistenciasConfiguracao> ConsistenciasConfiguracoes { get; set; }
        public DbSet<Cambio> Cambios { get; set; }
        public DbSet<Moeda> Moedas { get; set; }
        public DbSet<ICMS> ICMSs { get; set; }
        public DbSet<NFe> NFe { get; set; }
        public DbSet<CFO> CFO { get; set; }
        public DbSet<DIW> DIW { get; set; }
        public DbSet<ADCDIW> ADCDIW { get; set; }
        public DbSet<PrevisaoRecebimento> PrevisaoRecebimentos { get; set; }
        public DbSet<NFETT> NFETT { get; set; }
        public DbSet<CondicaoFrete> CondicoesFretes { get; set; }
        public DbSet<CondicaoPagamento> CondicoesPagamentos { get; set; }
        public DbSet<ParcelaPagamento> ParcelasPagamentos { get; set; }
        public DbSet<CDMOV_VIEW> CDMOV_VIEW { get; set; }
        public DbSet<ItemEstoque> ItensEstoque { get; set; }
        public DbSet<CDTIPDOC> CDTIPDOC { get; set; }
        public DbSet<FechamentoEstoqueLocal> FechamentosEstoquesLocais { get; set; }
        public DbSet<FechamentoMestre> FechamentosMestres { get; set; }
        public DbSet<FechamentoOF> FechamentosOFs { get; set; }
        public DbSet<Movimentacao> Movimentacoes { get; set; }
        public DbSet<RomaneioDet> RomaneiosDet { get; set; }
        public DbSet<RomaneioMestre> RomaneiosMestre { get; set; }
        public DbSet<CA3MesCCusto> CA3MesCCustos { get; set; }
        public DbSet<CA4MesEmpresa> CA4MesEmpresas { get; set; }
        public DbSet<ApontamentoHora> ApontamentosHoras { get; set; }
        public DbSet<AEST400> AEST400 { get; set; }
        public DbSet<RateioMestre> RateiosMestres { get; set; }
        public DbSet<RateioDetalhe> RateiosDetalhes { get; set; }
        public DbSet<ROM_GRID> ROM_GRID { get; set; }
        public DbSet<Parada> Paradas { get; set; }
        public DbSet<Equipamento> Equipamentos { get; set; }
        public DbSet<ROMDET_GRID> ROMDET_GRID { get; set; }
        /// <summary>
        /// A new set added here needs its entity type in the mapping model as well. Otherwise EF
        /// throws when the set is first used, because the type is not part of the model.
        /// </summary>
        public DbSet<UnidadePedidoMestre> UnidadePedidoMestres { get; set; }
    }
}
