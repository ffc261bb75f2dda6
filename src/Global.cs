/// <summary>
/// Exposes the current request's user as the application's principal type, or null.
/// </summary>
public static class Global
{
    public static new ZentaVo.UserPrincipal Session { get { return System.Web.HttpContext.Current?.User as ZentaVo.UserPrincipal; } }
}
