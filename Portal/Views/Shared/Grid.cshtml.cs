namespace ASP
{
    using System;
    using System.Collections.Generic;
    using System.Web.Mvc;
    using System.Web.Mvc.Html;
    using HC.Web.Models.Shared;

    /// <summary>
    /// A grid's first page: a header cell per column (the primary column's is empty; the current
    /// sort field carries its order), the rows, or NoRecordMessage in one row when there is no
    /// data, and a footer pager with the figures of Pages and the PostbackUrl for later pages.
    /// </summary>
    public class _Page_Views_Shared_Grid_cshtml : System.Web.Mvc.WebViewPage<HC.Web.Models.Shared.GridModel>
    {
        public _Page_Views_Shared_Grid_cshtml()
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
WriteLiteral("<table class=\"table table-striped table-hover\">\r\n    <thead>\r\n        <tr>\r\n");

foreach (var column in Model.Columns)
{
    if (column.IsPrimary)
    {
WriteLiteral("            <th></th>\r\n");
        continue;
    }
WriteLiteral("            <th data-sortfield=\"");

Write(column.ColName);

WriteLiteral("\"");

    if (column.ColName == Model.CurSortField)
    {
WriteLiteral(" class=\"sorting_");

Write(Model.CurSortOrder);

WriteLiteral("\"");
    }

WriteLiteral(">");

Write(column.DisplayName);

WriteLiteral("</th>\r\n");
}

WriteLiteral("        </tr>\r\n    </thead>\r\n    <tbody>\r\n");

if (Model.Data.Count == 0)
{
WriteLiteral("        <tr><td colspan=\"");

Write(Model.Columns.Count);

WriteLiteral("\">");

Write(Model.NoRecordMessage);

WriteLiteral("</td></tr>\r\n");
}
else
{
    Html.RenderPartial("GridRows", Model);
}

WriteLiteral("    </tbody>\r\n    <tfoot>\r\n        <tr><td class=\"grid-pager\" colspan=\"");

Write(Model.Columns.Count);

WriteLiteral("\" data-postbackurl=\"");

Write(Model.PostbackUrl);

WriteLiteral("\" data-curpage=\"");

Write(Model.Pages.CurPage);

WriteLiteral("\" data-pagesize=\"");

Write(Model.Pages.PageSize);

WriteLiteral("\" data-totalrecords=\"");

Write(Model.Pages.TotalRecords);

WriteLiteral("\">");

Write(Math.Min(Model.Pages.CurPage * Model.Pages.PageSize, Model.Pages.TotalRecords));

WriteLiteral(" / ");

Write(Model.Pages.TotalRecords);

WriteLiteral("</td></tr>\r\n    </tfoot>\r\n</table>\r\n");

        }
    }
}
