using System.Web;
using System.Web.Mvc;
using System.Web.Routing;

namespace ZentaVo
{
    /// <summary>
    /// The web application: registers the default route.
    /// </summary>
    public class MvcApplication : HttpApplication
    {
        protected void Application_Start()
        {
            RouteTable.Routes.IgnoreRoute("{resource}.axd/{*pathInfo}");
            RouteTable.Routes.MapRoute("Default", "{controller}/{action}/{id}", new { controller = "Opcoes", action = "Index", id = UrlParameter.Optional });
        }
    }
}
