/*
 * Sets up ASP.NET MVC without a web server. WebHelper makes a request for a controller, routes it
 * to Index and builds an HtmlHelper whose rendered output and response both go into Writer.
 * Context, Request and Response wrap the made-up HttpContext so that URL building sees the
 * application at the root.
 */
using System.IO;
using System.Web;
using System.Web.Mvc;
using System.Web.Routing;

namespace ZentaVo.Tests
{
    /// <summary>
    /// Builds a real HtmlHelper over a request for the given controller, whose output can be read back.
    /// </summary>
    public class WebHelper
    {
        /// <summary>
        /// Both the response and the view context write here, so tests read all rendered HTML from
        /// it.
        /// </summary>
        public StringWriter Writer { get; } = new StringWriter();
        public HtmlHelper Html { get; }

        static WebHelper()
        {
            // RouteTable.Routes is shared by the whole AppDomain, and mapping a second route named
            // Default would throw.
            if (RouteTable.Routes["Default"] == null)
                RouteTable.Routes.MapRoute("Default", "{controller}/{action}/{id}", new { action = "Index", id = UrlParameter.Optional });
        }

        public WebHelper(string controller = "Contatos", string query = "", ViewDataDictionary viewData = null)
        {
            var context = new HttpContext(new HttpRequest("", "http://localhost/" + controller, query), new HttpResponse(Writer));
            // HttpContext.Current now points at this request and stays set after the constructor
            // returns.
            HttpContext.Current = context;
            var routeData = new RouteData();
            routeData.Values["controller"] = controller;
            routeData.Values["action"] = "Index";
            // The route values name the controller and the Index action, which URL generation uses
            // for this request.
            var controllerContext = new ControllerContext(new Context(context), routeData, new EmptyController());
            var viewContext = new ViewContext(controllerContext, new WebFormView(controllerContext, "~/empty.aspx"), viewData ?? new ViewDataDictionary(), new TempDataDictionary(), Writer);
            Html = new HtmlHelper(viewContext, new ViewDataContainer { ViewData = viewContext.ViewData }, RouteTable.Routes);
        }

        public class EmptyController : Controller { }

        /// <summary>
        /// The request without a hosting runtime: the application sits at "/".
        /// </summary>
        public class Context : HttpContextWrapper
        {
            private readonly HttpContext _context;
            public Context(HttpContext context) : base(context) { _context = context; }
            /// <summary>
            /// A new wrapper is built on every access; each one reports "/" as the application
            /// path.
            /// </summary>
            public override HttpRequestBase Request { get { return new Request(_context.Request); } }
            public override HttpResponseBase Response { get { return new Response(_context.Response); } }
        }

        public class Request : HttpRequestWrapper
        {
            public Request(HttpRequest request) : base(request) { }
            /// <summary>
            /// A request built without a hosting runtime has no application path of its own, and
            /// URL building needs one.
            /// </summary>
            public override string ApplicationPath { get { return "/"; } }
        }

        public class Response : HttpResponseWrapper
        {
            public Response(HttpResponse response) : base(response) { }
            /// <summary>
            /// Returns paths unchanged instead of asking the runtime to modify them.
            /// </summary>
            public override string ApplyAppPathModifier(string virtualPath) { return virtualPath; }
        }

        public class ViewDataContainer : IViewDataContainer
        {
            public ViewDataDictionary ViewData { get; set; }
        }
    }
}
