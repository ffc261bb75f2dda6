namespace ZentaVo.Models
{
    /// <summary>
    /// A line of an accounting treatment. Only Entities and the other models name it; no member of
    /// it is used yet.
    /// </summary>
    public class LinhaTratamentoContabil
    {
    }
}
