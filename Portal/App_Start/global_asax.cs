using System.Web;
using System.Web.Mvc;
using System.Web.Routing;
using System.Web.WebPages;
using HC.Web;

namespace ASP
{
    /// <summary>
    /// The application class behind Global.asax, which the compiled views cast
    /// Context.ApplicationInstance to. It maps the default route and serves the compiled view
    /// classes as views, partials and layouts.
    /// </summary>
    public class global_asax : HttpApplication
    {
        protected void Application_Start()
        {
            RouteTable.Routes.MapRoute("Default", "{controller}/{action}/{id}", new { action = "Index", id = UrlParameter.Optional });
            var engine = new CompiledViewEngine();
            ViewEngines.Engines.Clear();
            ViewEngines.Engines.Add(engine);
            VirtualPathFactoryManager.RegisterVirtualPathFactory(engine);
            GlobalFilters.Filters.Add(new LayoutMenuFilter());
        }
    }
}
