namespace ZentaVo.Models
{
    /// <summary>
    /// A purchase requisition. Only Entities and the other models name it; no member of it is used
    /// yet.
    /// </summary>
    public class RequisicaoCompra
    {
    }
}
