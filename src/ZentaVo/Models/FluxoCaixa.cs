namespace ZentaVo.Models
{
    /// <summary>
    /// A cash-flow entry. Only Entities and the other models name it; no member of it is used yet.
    /// </summary>
    public class FluxoCaixa
    {
    }
}
