namespace ZentaVo.Models
{
    /// <summary>
    /// An order or proposal. Only Entities and the other models name it; no member of it is used
    /// yet.
    /// </summary>
    public class PedidoProposta
    {
    }
}
