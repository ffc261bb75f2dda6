namespace ZentaVo.Models
{
    /// <summary>
    /// A row of the cash-flow view. Only Entities and the other models name it; no member of it is
    /// used yet.
    /// </summary>
    public class FluxoCaixaView
    {
    }
}
