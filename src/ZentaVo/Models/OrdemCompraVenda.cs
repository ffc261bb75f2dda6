namespace ZentaVo.Models
{
    /// <summary>
    /// A purchase or sales order. Only Entities and the other models name it; no member of it is
    /// used yet.
    /// </summary>
    public class OrdemCompraVenda
    {
    }
}
