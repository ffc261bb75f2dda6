// A small stand-in for Telerik Extensions for ASP.NET MVC (Telerik.Web.Mvc), written from ZentaVo's
// calls: Html.Telerik() and the components the project builds from it.
using System.Web.Mvc;

namespace Telerik.Web.Mvc.UI
{
    public static class HtmlHelperExtension
    {
        public static ComponentFactory Telerik(this HtmlHelper helper)
        {
            return new ComponentFactory(helper.ViewContext);
        }
    }

    public class ComponentFactory
    {
        private readonly ViewContext viewContext;

        public ComponentFactory(ViewContext viewContext)
        {
            this.viewContext = viewContext;
        }

        public ScriptRegistrarBuilder ScriptRegistrar()
        {
            return new ScriptRegistrarBuilder(viewContext);
        }

        public MenuBuilder Menu()
        {
            return new MenuBuilder(viewContext);
        }
    }
}
