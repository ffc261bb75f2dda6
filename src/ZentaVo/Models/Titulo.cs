namespace ZentaVo.Models
{
    /// <summary>
    /// A payable or receivable. Only Entities and the other models name it; no member of it is used
    /// yet.
    /// </summary>
    public class Titulo
    {
    }
}
