namespace ZentaVo.Models
{
    /// <summary>
    /// A master order unit. Only Entities and the other models name it; no member of it is used
    /// yet.
    /// </summary>
    public class UnidadePedidoMestre
    {
    }
}
