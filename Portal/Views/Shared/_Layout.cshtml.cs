namespace ASP
{
    using System;
    using System.Collections.Generic;
    using System.Web.Mvc;
    using System.Web.Mvc.Html;
    using HC.Web.Models.Shared;

    /// <summary>
    /// The frame of every full page: the title, the breadcrumbs (entries may hold links, so they
    /// are written unencoded), the page buttons, the search and list sections, the body, then
    /// Main.js. Its own layout, _LayoutMenu, writes the side menu after all of it, so jQuery and
    /// metisMenu are loaded here first, and body and html are left for the browser to close.
    /// </summary>
    public class _Page_Views_Shared__Layout_cshtml : System.Web.Mvc.WebViewPage<HC.Web.Models.Shared.TemplateModel>
    {
        public _Page_Views_Shared__Layout_cshtml()
        {
        }
        protected global_asax ApplicationInstance
        {
            get
            {
                return ((global_asax)(Context.ApplicationInstance));
            }
        }
        public override void Execute()
        {
Layout = "~/Themes/Elegant/Layouts/_LayoutMenu.cshtml";

WriteLiteral("<!DOCTYPE html>\r\n<html>\r\n<head>\r\n    <meta charset=\"utf-8\" />\r\n    <title>");

Write(Model.Title);

WriteLiteral("</title>\r\n    <script src=\"");

Write(Url.Content("~/node_modules/jquery/dist/jquery.min.js"));

WriteLiteral("\"></script>\r\n    <script src=\"");

Write(Url.Content("~/node_modules/metismenu/dist/metisMenu.min.js"));

WriteLiteral("\"></script>\r\n</head>\r\n<body>\r\n<div id=\"page-wrapper\">\r\n    <div class=\"row wrapper border-bottom white-bg page-heading\">\r\n        <h2>");

Write(Model.Title);

WriteLiteral("</h2>\r\n        <ol class=\"breadcrumb\">\r\n");

foreach (var crumb in Model.BredCrums)
{
WriteLiteral("            <li>");

WriteLiteral(crumb);

WriteLiteral("</li>\r\n");
}

WriteLiteral("        </ol>\r\n");

if (Model.Buttons != null)
{
    foreach (var button in Model.Buttons)
    {
WriteLiteral("        <button type=\"button\" class=\"btn btn-primary btn-xs\" name=\"");

Write(button.Name);

WriteLiteral("\" onclick=\"");

Write(button.Onclick);

WriteLiteral("\">");

Write(button.DisplayText);

WriteLiteral("</button>\r\n");
    }
}

WriteLiteral("    </div>\r\n    <div class=\"wrapper wrapper-content\">\r\n        <form id=\"SearchForm\" class=\"form-horizontal\">\r\n            <div class=\"input-group\">");

Write(RenderSection("SimpleSearchSection", false));

WriteLiteral("</div>\r\n            <div id=\"AdvSearch\" style=\"display:none\">");

Write(RenderSection("AdvSearchSection", false));

WriteLiteral("</div>\r\n        </form>\r\n        <div class=\"ibox\">\r\n            <div class=\"ibox-title\">");

Write(RenderSection("ListButtons", false));

Write(RenderSection("ListTitle", false));

WriteLiteral("</div>\r\n            <div class=\"ibox-content\">\r\n");

Write(RenderBody());

WriteLiteral("\r\n            </div>\r\n        </div>\r\n    </div>\r\n</div>\r\n");

Html.RenderPartial("~/Views/Scripts/Main.js.cshtml");

        }
    }
}
