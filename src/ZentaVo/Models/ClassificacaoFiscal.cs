namespace ZentaVo.Models
{
    /// <summary>
    /// A fiscal classification of items. Only Entities and the other models name it; no member of
    /// it is used yet.
    /// </summary>
    public class ClassificacaoFiscal
    {
    }
}
