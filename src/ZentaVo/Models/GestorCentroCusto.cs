namespace ZentaVo.Models
{
    /// <summary>
    /// A manager of a cost centre. Only Entities and the other models name it; no member of it is
    /// used yet.
    /// </summary>
    public class GestorCentroCusto
    {
    }
}
