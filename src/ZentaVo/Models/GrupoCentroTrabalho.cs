namespace ZentaVo.Models
{
    /// <summary>
    /// A group of work centres. Only Entities and the other models name it; no member of it is used
    /// yet.
    /// </summary>
    public class GrupoCentroTrabalho
    {
    }
}
