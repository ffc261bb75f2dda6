namespace ZentaVo.Models
{
    /// <summary>
    /// One entry of an item's cost history. Only Entities and the other models name it; no member
    /// of it is used yet.
    /// </summary>
    public class HistoricoCustoItem
    {
    }
}
