using System;
using System.Linq;
using System.Web;
using System.Web.Configuration;
using System.Web.Mvc;
using System.Web.Routing;
using ZentaVo.Models;

namespace ZentaVo
{
    /// <summary>
    /// The web application: registers the default route and signs every request in as the user and
    /// company that Web.config's appSettings name (a stand-in for the real sign-in).
    /// </summary>
    public class MvcApplication : HttpApplication
    {
        protected void Application_Start()
        {
            RouteTable.Routes.IgnoreRoute("{resource}.axd/{*pathInfo}");
            RouteTable.Routes.MapRoute("Default", "{controller}/{action}/{id}", new { controller = "Opcoes", action = "Index", id = UrlParameter.Optional });
        }

        protected void Application_PostAuthenticateRequest(object sender, EventArgs e)
        {
            string codigo = WebConfigurationManager.AppSettings["Usuario"];
            var principal = new UserPrincipal(new Entities().Usuarios.Single(u => u.Codigo == codigo), long.Parse(WebConfigurationManager.AppSettings["Empresa"]));
            Context.User = principal;
            principal.Opcoes = new Opcoes();
            principal.Opcoes.CarregaOpcoesBD();
        }
    }
}
