namespace ZentaVo.Models
{
    /// <summary>
    /// An accounting treatment. Only Entities and the other models name it; no member of it is used
    /// yet.
    /// </summary>
    public class TratamentoContabil
    {
    }
}
