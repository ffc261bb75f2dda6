namespace ZentaVo.Models
{
    /// <summary>
    /// A link between a ledger account and a cost centre or heading. Only Entities and the other
    /// models name it; no member of it is used yet.
    /// </summary>
    public class VinculoContaContabil
    {
    }
}
