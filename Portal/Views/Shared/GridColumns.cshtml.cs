namespace ASP
{
    using System;
    using System.Collections.Generic;
    using System.Web.Mvc;
    using System.Web.Mvc.Html;
    using HC.Web.Common;
    using HC.Web.Common.Enums;
    using HC.Web.Models.Shared;

    /// <summary>
    /// The cells of one row, ViewBag.OneRow, each from the row's property that its column names.
    /// The primary column's cell carries the DataCols values as data- attributes and the row
    /// buttons; a CustomDB cell writes its value as markup, other cells encode it, dates in the
    /// portal's format.
    /// </summary>
    public class _Page_Views_Shared_GridColumns_cshtml : System.Web.Mvc.WebViewPage<HC.Web.Models.Shared.GridModel>
    {
        public _Page_Views_Shared_GridColumns_cshtml()
        {
        }
        protected global_asax ApplicationInstance
        {
            get
            {
                return ((global_asax)(Context.ApplicationInstance));
            }
        }
        private static object Value(object row, string colName)
        {
            return row.GetType().GetProperty(colName).GetValue(row, null);
        }
        public override void Execute()
        {
object row = ViewBag.OneRow;
if (row == null)
{
    return;
}
foreach (var column in Model.Columns)
{
    if (column.IsPrimary)
    {
WriteLiteral("<td");

        foreach (var dataCol in column.DataCols.Split(','))
        {
WriteLiteral(" data-" + dataCol + "=\"");

Write(Value(row, dataCol));

WriteLiteral("\"");
        }

WriteLiteral(">");

        foreach (var button in Model.Buttons ?? new List<ButtonModel>())
        {
WriteLiteral("<button type=\"button\" class=\"btn btn-white btn-xs\" name=\"");

Write(button.Name);

WriteLiteral("\" onclick=\"");

Write(button.Onclick);

WriteLiteral("\">");

Write(button.DisplayText);

WriteLiteral("</button>");
        }

WriteLiteral("</td>");
        continue;
    }
    var value = Value(row, column.ColName);
WriteLiteral("<td class=\"text-" + column.ColClass.ToString().ToLower() + "\">");

    if (column.ColumnType == ColumnTypes.CustomDB)
    {
Write(Html.Raw(value));
    }
    else
    {
Write(value is DateTime ? ((DateTime)value).ToHCDateString() : value);
    }

WriteLiteral("</td>");
}

        }
    }
}
