namespace ZentaVo.Models
{
    /// <summary>
    /// A line of a packing list. Only Entities and the other models name it; no member of it is
    /// used yet.
    /// </summary>
    public class RomaneioDet
    {
    }
}
