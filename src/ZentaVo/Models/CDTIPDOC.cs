namespace ZentaVo.Models
{
    /// <summary>
    /// A document type. Only Entities and the other models name it; no member of it is used yet.
    /// </summary>
    public class CDTIPDOC
    {
    }
}
