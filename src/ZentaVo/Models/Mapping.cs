// LocalEstoque.cs and HistoricoPadraoLancamentoContabil.cs name the namespace ZentaVo.Models.Mapping
// in a using directive and use nothing from it. The model is mapped by its metadata files, so the
// namespace holds nothing else; this one empty class only makes it exist.
namespace ZentaVo.Models.Mapping
{
    internal static class MappingNamespace
    {
    }
}
