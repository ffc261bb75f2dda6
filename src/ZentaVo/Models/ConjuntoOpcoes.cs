namespace ZentaVo.Models
{
    /// <summary>
    /// A set of options. Only Entities and the other models name it; no member of it is used yet.
    /// </summary>
    public class ConjuntoOpcoes
    {
    }
}
