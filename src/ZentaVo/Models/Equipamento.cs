namespace ZentaVo.Models
{
    /// <summary>
    /// A piece of equipment of a work centre. Only Entities and the other models name it; no member
    /// of it is used yet.
    /// </summary>
    public class Equipamento
    {
    }
}
