// A small stand-in for the script registrar of Telerik Extensions for ASP.NET MVC, written from
// ZentaVo's calls: components add script names to one list per request, and the page writes them
// as script tags once.
using System;
using System.Collections.Generic;
using System.Web.Mvc;

namespace Telerik.Web.Mvc.UI
{
    public class ScriptRegistrarBuilder
    {
        /// <summary>
        /// The scripts of one request, kept in the request's items.
        /// </summary>
        private class Registrar
        {
            public readonly List<string> Scripts = new List<string>();
            public bool Rendered;
        }

        private readonly ViewContext viewContext;
        private readonly Registrar registrar;

        public ScriptRegistrarBuilder(ViewContext viewContext)
        {
            this.viewContext = viewContext;
            var items = viewContext.HttpContext.Items;
            registrar = items[typeof(Registrar)] as Registrar;
            if (registrar == null)
                items[typeof(Registrar)] = registrar = new Registrar();
        }

        public ScriptRegistrarBuilder DefaultGroup(Action<ScriptGroupBuilder> configure)
        {
            configure(new ScriptGroupBuilder(registrar.Scripts));
            return this;
        }

        /// <summary>
        /// Writes a script tag for each name from the application's ~/Scripts folder; later calls
        /// in the same request write nothing.
        /// </summary>
        public void Render()
        {
            if (registrar.Rendered)
                return;
            registrar.Rendered = true;
            foreach (var script in registrar.Scripts)
            {
                var tag = new TagBuilder("script");
                tag.MergeAttribute("type", "text/javascript");
                tag.MergeAttribute("src", UrlHelper.GenerateContentUrl("~/Scripts/" + script, viewContext.HttpContext));
                viewContext.Writer.WriteLine(tag.ToString());
            }
        }
    }

    public class ScriptGroupBuilder
    {
        private readonly List<string> scripts;

        public ScriptGroupBuilder(List<string> scripts)
        {
            this.scripts = scripts;
        }

        /// <summary>
        /// Adds a script by file name; a name already added is kept once.
        /// </summary>
        public ScriptGroupBuilder Add(string name)
        {
            if (!scripts.Contains(name))
                scripts.Add(name);
            return this;
        }
    }
}
