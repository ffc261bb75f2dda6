namespace ZentaVo.Models
{
    /// <summary>
    /// An Aplicacao record of a company. Only Entities and the other models name it; no member of
    /// it is used yet.
    /// </summary>
    public class Aplicacao
    {
    }
}
