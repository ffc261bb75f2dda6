namespace ZentaVo.Models
{
    /// <summary>
    /// An account of the cash-flow structure. Only Entities and the other models name it; no member
    /// of it is used yet.
    /// </summary>
    public class EstruturaContaFluxo
    {
    }
}
