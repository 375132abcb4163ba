namespace ASP
{
    using System;
    using System.Collections.Generic;
    using System.Web.Mvc;
    using System.Web.Mvc.Html;
    using HC.Web.Models.Shared;

    /// <summary>
    /// Only the rows of a grid, for pages after the first; each row's cells come from GridColumns.
    /// </summary>
    public class _Page_Views_Shared_GridRows_cshtml : System.Web.Mvc.WebViewPage<HC.Web.Models.Shared.GridModel>
    {
        public _Page_Views_Shared_GridRows_cshtml()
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
foreach (var row in Model.Data)
{
WriteLiteral("        <tr>");

    Html.RenderPartial("GridColumns", Model, new ViewDataDictionary(ViewData) { { "OneRow", row } });

WriteLiteral("</tr>\r\n");
}

        }
    }
}
