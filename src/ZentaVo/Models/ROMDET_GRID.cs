namespace ZentaVo.Models
{
    /// <summary>
    /// A row of the packing-list lines grid view. Only Entities and the other models name it; no
    /// member of it is used yet.
    /// </summary>
    public class ROMDET_GRID
    {
    }
}
