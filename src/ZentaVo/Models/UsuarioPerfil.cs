namespace ZentaVo.Models
{
    /// <summary>
    /// The link of a user to a profile. Only Entities and the other models name it; no member of it
    /// is used yet.
    /// </summary>
    public class UsuarioPerfil
    {
    }
}
