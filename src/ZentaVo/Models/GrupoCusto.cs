namespace ZentaVo.Models
{
    /// <summary>
    /// A cost group. Only Entities and the other models name it; no member of it is used yet.
    /// </summary>
    public class GrupoCusto
    {
    }
}
