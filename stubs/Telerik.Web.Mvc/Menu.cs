// A small stand-in for the menu of Telerik Extensions for ASP.NET MVC, written from ZentaVo's
// calls: the menu renders as a ul of li/a items carrying every attribute set on it, its items,
// their links and images; the effects become data- attributes for the page's script.
using System;
using System.Collections.Generic;
using System.Text;
using System.Web.Mvc;
using System.Web.Routing;
using System.Web.Security;

namespace Telerik.Web.Mvc.UI
{
    public class MenuBuilder
    {
        private readonly ViewContext viewContext;
        private readonly IDictionary<string, object> htmlAttributes = new RouteValueDictionary();
        private readonly List<MenuItem> items = new List<MenuItem>();
        private bool securityTrimming = true;

        public MenuBuilder(ViewContext viewContext)
        {
            this.viewContext = viewContext;
        }

        public MenuBuilder Name(string name)
        {
            htmlAttributes["id"] = name;
            return this;
        }

        public MenuBuilder Items(Action<MenuItemFactory> addItems)
        {
            addItems(new MenuItemFactory(items));
            return this;
        }

        public MenuBuilder Effects(Action<EffectsBuilder> addEffects)
        {
            addEffects(new EffectsBuilder(htmlAttributes));
            return this;
        }

        /// <summary>
        /// When on (the default), items linking to the application's own pages that the current
        /// user may not reach under Web.config's authorization rules are not rendered.
        /// </summary>
        public MenuBuilder SecurityTrimming(bool enabled)
        {
            securityTrimming = enabled;
            return this;
        }

        public MenuBuilder HtmlAttributes(object attributes)
        {
            MenuItem.Merge(htmlAttributes, attributes);
            return this;
        }

        /// <summary>
        /// Writes only a ul carrying the attributes set on the builder and on each item. The
        /// Telerik menu also adds its own t-menu, t-item and t-link classes, and registers its
        /// scripts and a client-side initialisation with the ScriptRegistrar. This stub does
        /// neither, so the menu opens and animates only through the page's own script reading the
        /// data- attributes.
        /// </summary>
        public void Render()
        {
            var ul = new TagBuilder("ul");
            ul.MergeAttributes(htmlAttributes);
            var html = new StringBuilder();
            foreach (var item in items)
            {
                var a = new TagBuilder("a");
                a.MergeAttributes(item.LinkHtmlAttributes);
                if (item.Url != null)
                {
                    var href = UrlHelper.GenerateContentUrl(item.Url, viewContext.HttpContext);
                    if (securityTrimming && href.StartsWith("/") && !UrlAuthorizationModule.CheckUrlAccessForPrincipal(href, viewContext.HttpContext.User, "GET"))
                        continue;
                    a.MergeAttribute("href", href);
                }
                if (item.ImageUrl != null || item.ImageHtmlAttributes.Count > 0)
                {
                    var img = new TagBuilder("img");
                    if (item.ImageUrl != null)
                        img.MergeAttribute("src", UrlHelper.GenerateContentUrl(item.ImageUrl, viewContext.HttpContext));
                    img.MergeAttributes(item.ImageHtmlAttributes);
                    a.InnerHtml = img.ToString(TagRenderMode.SelfClosing);
                }
                a.InnerHtml += viewContext.HttpContext.Server.HtmlEncode(item.Text);
                var li = new TagBuilder("li");
                li.MergeAttributes(item.HtmlAttributes);
                li.InnerHtml = a.ToString();
                html.Append(li.ToString());
            }
            ul.InnerHtml = html.ToString();
            viewContext.Writer.Write(ul.ToString());
        }
    }

    /// <summary>
    /// Lists the effects in "data-effects" and the durations in milliseconds in
    /// "data-open-duration" and "data-close-duration".
    /// </summary>
    public class EffectsBuilder
    {
        private readonly IDictionary<string, object> htmlAttributes;

        public EffectsBuilder(IDictionary<string, object> htmlAttributes)
        {
            this.htmlAttributes = htmlAttributes;
        }

        private EffectsBuilder Add(string effect)
        {
            object effects;
            htmlAttributes.TryGetValue("data-effects", out effects);
            htmlAttributes["data-effects"] = (effects + " " + effect).Trim();
            return this;
        }

        public EffectsBuilder Toggle()
        {
            return Add("toggle");
        }

        public EffectsBuilder Opacity()
        {
            return Add("opacity");
        }

        public EffectsBuilder OpenDuration(int milliseconds)
        {
            htmlAttributes["data-open-duration"] = milliseconds;
            return this;
        }

        public EffectsBuilder CloseDuration(int milliseconds)
        {
            htmlAttributes["data-close-duration"] = milliseconds;
            return this;
        }
    }

    public class MenuItemFactory
    {
        private readonly List<MenuItem> items;

        public MenuItemFactory(List<MenuItem> items)
        {
            this.items = items;
        }

        public MenuItemBuilder Add()
        {
            var item = new MenuItem();
            items.Add(item);
            return new MenuItemBuilder(item);
        }
    }

    public class MenuItemBuilder
    {
        private readonly MenuItem item;

        public MenuItemBuilder(MenuItem item)
        {
            this.item = item;
        }

        public MenuItem ToItem()
        {
            return item;
        }

        public MenuItemBuilder Text(string text)
        {
            item.Text = text;
            return this;
        }

        public MenuItemBuilder Url(string url)
        {
            item.Url = url;
            return this;
        }

        public MenuItemBuilder ImageUrl(string url)
        {
            item.ImageUrl = url;
            return this;
        }

        public MenuItemBuilder HtmlAttributes(object attributes)
        {
            MenuItem.Merge(item.HtmlAttributes, attributes);
            return this;
        }

        public MenuItemBuilder LinkHtmlAttributes(object attributes)
        {
            MenuItem.Merge(item.LinkHtmlAttributes, attributes);
            return this;
        }

        public MenuItemBuilder ImageHtmlAttributes(object attributes)
        {
            MenuItem.Merge(item.ImageHtmlAttributes, attributes);
            return this;
        }
    }

    /// <summary>
    /// One item: HtmlAttributes go on its li, LinkHtmlAttributes on its a, ImageHtmlAttributes on an
    /// img drawn before the text.
    /// </summary>
    public class MenuItem
    {
        public string Text { get; set; }
        public string Url { get; set; }
        public string ImageUrl { get; set; }
        public IDictionary<string, object> HtmlAttributes { get; } = new RouteValueDictionary();
        public IDictionary<string, object> LinkHtmlAttributes { get; } = new RouteValueDictionary();
        public IDictionary<string, object> ImageHtmlAttributes { get; } = new RouteValueDictionary();

        /// <summary>
        /// Sets each property of an anonymous object as an attribute ("data_x" becomes "data-x").
        /// </summary>
        internal static void Merge(IDictionary<string, object> target, object attributes)
        {
            foreach (var attribute in HtmlHelper.AnonymousObjectToHtmlAttributes(attributes))
                target[attribute.Key] = attribute.Value;
        }
    }
}
