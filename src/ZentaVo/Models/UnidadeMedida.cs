namespace ZentaVo.Models
{
    /// <summary>
    /// A unit of measure. Only Entities and the other models name it; no member of it is used yet.
    /// </summary>
    public class UnidadeMedida
    {
    }
}
