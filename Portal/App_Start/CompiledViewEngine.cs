/*
 * Serves Razor views as classes compiled into this assembly instead of as files on disk. The MVC
 * lookup (FileExists) and the web-pages path factory (Exists, CreateInstance) share one mapping
 * from path to type name. A view therefore exists exactly when its class is found, and each render
 * creates a fresh instance of that class.
 */
using System;
using System.IO;
using System.Web.Mvc;
using System.Web.WebPages;

namespace HC.Web
{
    /// <summary>
    /// Finds the compiled view classes by virtual path: "~/Views/Invoice/InvoicesList.cshtml" is
    /// ASP._Page_Views_Invoice_InvoicesList_cshtml. Full views get ~/Views/Shared/_Layout.cshtml
    /// unless a master is named; layouts are found through the same lookup.
    /// </summary>
    public class CompiledViewEngine : RazorViewEngine, IVirtualPathFactory
    {
        private static Type PageType(string virtualPath)
        {
            // For example, "~/Views/Shared/Grid.cshtml" loses its leading ~ and /, and its slashes
            // and dots become underscores, giving ASP._Page_Views_Shared_Grid_cshtml; a path with
            // no matching class gives null.
            return typeof(CompiledViewEngine).Assembly.GetType("ASP._Page_" + virtualPath.TrimStart('~', '/').Replace('/', '_').Replace('.', '_'));
        }

        public bool Exists(string virtualPath)
        {
            return PageType(virtualPath) != null;
        }

        public object CreateInstance(string virtualPath)
        {
            // Relies on Exists having found the class, because an unmatched path passes a null
            // type to Activator.
            return Activator.CreateInstance(PageType(virtualPath));
        }

        protected override bool FileExists(ControllerContext controllerContext, string virtualPath)
        {
            return Exists(virtualPath);
        }

        protected override IView CreateView(ControllerContext controllerContext, string viewPath, string masterPath)
        {
            return new CompiledView(controllerContext, viewPath, string.IsNullOrEmpty(masterPath) ? "~/Views/Shared/_Layout.cshtml" : masterPath);
        }

        protected override IView CreatePartialView(ControllerContext controllerContext, string partialPath)
        {
            return new CompiledView(controllerContext, partialPath, null);
        }

        private class CompiledView : RazorView
        {
            public CompiledView(ControllerContext controllerContext, string viewPath, string layoutPath)
                : base(controllerContext, viewPath, layoutPath, false, null)
            {
            }

            public override void Render(ViewContext viewContext, TextWriter writer)
            {
                // Builds a new page object on each render and hands it to RazorView, which runs it
                // together with its layout.
                RenderView(viewContext, writer, Activator.CreateInstance(PageType(ViewPath)));
            }
        }
    }
}
