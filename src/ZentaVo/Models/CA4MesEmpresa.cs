namespace ZentaVo.Models
{
    /// <summary>
    /// Monthly figures for one company. Only Entities and the other models name it; no member of it
    /// is used yet.
    /// </summary>
    public class CA4MesEmpresa
    {
    }
}
