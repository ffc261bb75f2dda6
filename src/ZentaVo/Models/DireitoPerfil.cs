namespace ZentaVo.Models
{
    /// <summary>
    /// A right granted to a profile. Only Entities and the other models name it; no member of it is
    /// used yet.
    /// </summary>
    public class DireitoPerfil
    {
    }
}
