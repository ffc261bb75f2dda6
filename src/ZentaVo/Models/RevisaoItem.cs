namespace ZentaVo.Models
{
    /// <summary>
    /// A revision of an item. Only Entities and the other models name it; no member of it is used
    /// yet.
    /// </summary>
    public class RevisaoItem
    {
    }
}
