/*
 * Renders one page of the invoice grid through a shared grid partial. The partial's name depends
 * on the request: a `refreshRow` query flag asks for a single row, and page numbers above 1 ask
 * for rows only. Otherwise the whole grid is rendered. Whichever partial is chosen, it gets the
 * same column, paging, sorting and button settings.
 */
#pragma warning disable 1591

namespace ASP
{
    using HC.Web.Models;
    using HC.Web.Models.Shared;
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Web.Mvc;
    using System.Web.Mvc.Ajax;
    using System.Web.Mvc.Html;
    using System.Web.Routing;
    using System.Web.Security;
    using System.Web.UI;
    using HC.Web;
    using HC.Web.Controllers;
    using HC.Web.Models.Shared;
    
    #line 1 "..\..\Views\Invoice\InvoicesList.cshtml"
    
    #line default
    #line hidden
    
    #line 8 "..\..\Views\Invoice\InvoicesList.cshtml"
    using HC.Web.Common;
    
    #line default
    #line hidden
    using HC.Web.Common.Enums;
    using System.Data.SqlClient;
    
    #line 7 "..\..\Views\Invoice\InvoicesList.cshtml"
    using HC.Web.Models.Invoice;
    
    #line default
    #line hidden
    
    public class _Page_Views_Invoice_InvoicesList_cshtml : System.Web.Mvc.WebViewPage<HC.Web.Models.Invoice.InvoicesListModel>
    {
        public _Page_Views_Invoice_InvoicesList_cshtml()
        {
        }
        protected global_asax ApplicationInstance
        {
            get
            {
                return ((global_asax)(this.Context.ApplicationInstance));
            }
        }
        public override void Execute()
        {
            
            #line 4 "..\..\Views\Invoice\InvoicesList.cshtml"
 
            
            #line default
            #line hidden
            
            #line 5 "..\..\Views\Invoice\InvoicesList.cshtml"
 
            // `Convert.ToBoolean` returns false for a missing (null) `refreshRow` parameter, so
            // the normal path is a grid render. A value other than "true" or "false"
            // (case-insensitive) throws `FormatException`.
            bool isRefreshRow = Convert.ToBoolean(Request.QueryString["refreshRow"]);
            string renderViewType = "";
            if (isRefreshRow)
            {
                // Only the first invoice is placed in `ViewBag.OneRow`, and it is null when
                // `Model.Invoices` is empty. The full `Model.Invoices` list is still passed as
                // `Data` below.
                ViewBag.OneRow = Model.Invoices.FirstOrDefault();
                renderViewType = "GridColumns";
            }
            else
            {
                // For example, `CurrentPage` 1 gives "Grid", while 3 gives "GridRows". A page of 0
                // or a negative page also falls to "Grid".
                renderViewType = Model.CurrentPage > 1 ? "GridRows" : "Grid";
            }
            
            
            #line default
            #line hidden
WriteLiteral("\r\n\r\n");

// `Data` is a new `List<dynamic>` built from `Model.Invoices`, so each row's properties are found
// by the `ColName` strings at run time rather than checked at compile time.
Write(Html.Partial(renderViewType, new GridModel(){
    Columns = new List<GridColumns>(){
        new GridColumns(){
            // This entry has no `DisplayName` and is flagged primary. Its `DataCols` names two
            // fields, `InvoiceId` and `UserId`, unlike the visible columns.
            IsPrimary = true,
            ColName= "InvoiceId",
            DataCols = "InvoiceId,UserId"
        },
        new GridColumns(){
            DisplayName = Localizer.T(Html, "billing-invoices", "InvoiceId"),
            ColName= "InvoiceId"
        }, 
        new GridColumns(){
            DisplayName = Localizer.T(Html, "billing-invoices", "InvoiceTo"),
            ColName= "UserName"
        },
        new GridColumns(){
            DisplayName = Localizer.T(Html, "billing-invoices", "IssueDate"),
            ColName= "DateAdded"
        },
        
        new GridColumns(){
            DisplayName = Localizer.T(Html, "billing-invoices", "Status"),
            ColName= "InvoiceStatus",
            ColumnType = ColumnTypes.CustomDB
        },
        new GridColumns(){
            DisplayName = Localizer.T(Html, "billing-invoices", "InvoiceType"),
            ColName= "InvoiceType"
        },
        new GridColumns(){
            DisplayName = Localizer.T(Html, "billing-invoices", "Amount"),
            ColName= "NetTotalAmountWithCurrency",
            ColClass = TextAlign.Right
        }
    },
    Data = new List<dynamic>(Model.Invoices),
    PostbackUrl = Url.Action("InvoicesList", "Invoice"),
    NoRecordMessage = Localizer.T(Html, "billing-invoices", "NoRecordFound"),
    Pages = new GridPages(){
        TotalRecords = Model.TotalRecords,
        CurPage = Model.CurrentPage,
        PageSize = Model.PageSize
    },
    Buttons = new List<ButtonModel>(){
        new ButtonModel(){
            // The button is named `btnEditUser`, but its click handler is the client-side
            // `Invoice.InvoiceDetails`, which receives the clicked element.
            Name= "btnEditUser",
            DisplayText = Localizer.T(Html, "billing-invoices", "InvoiceDetails"),
            Onclick="Invoice.InvoiceDetails(this);"
        }
    },
    CurSortField = Model.SortBy,
    CurSortOrder = Model.SortOrder
}
));

WriteLiteral("\r\n");

        }
    }
}
#pragma warning restore 1591
