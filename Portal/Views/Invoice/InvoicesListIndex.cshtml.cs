/*
 * Builds the transaction statement page for invoices. It first sets the page title, a breadcrumb
 * trail and a null button list on the model. It then registers two named sections, a simple search
 * box and an advanced search form with a date range and status and type dropdowns. Finally it
 * writes a container that holds the output of the `InvoicesList` child action, followed by an
 * inline script that binds the grid and a date-range picker. The search inputs use the field names
 * `UserId`, `InvoiceId`, `FromDate`, `ToDate`, `InvoiceStatus` and `InvoiceType`.
 */
#pragma warning disable 1591

namespace ASP
{
    using HC.Web.Models.Shared;
    using System;
    using System.Collections.Generic;
    using System.Web.Mvc;
    using System.Web.Mvc.Ajax;
    using System.Web.Mvc.Html;
    using System.Web.Routing;
    using System.Web.Security;
    using System.Web.UI;
    using HC.Web;
    using HC.Web.Controllers;
    using HC.Web.Models;
    using HC.Web.Models.Billing.Mangers;
    using HC.Web.Models.Billing;
    
    #line 1 "..\..\Views\Invoice\InvoicesListIndex.cshtml"
    
    #line default
    #line hidden
    using System.Data.SqlClient;
    using HC.Web.Models.Shared;
    
    #line 4 "..\..\Views\Invoice\InvoicesListIndex.cshtml"
    using HC.Web.Models.Invoice;
    
    #line default
    #line hidden
    using HC.Web.Common;
    using HC.Web.Common.Helpers;
    
    /// <summary>
    /// This page is typed to `InvoiceListModel`, which is a different model type from the
    /// `InvoicesListModel` used by the grid page that renders rows.
    /// </summary>
    public class _Page_Views_Invoice_InvoicesListIndex_cshtml : System.Web.Mvc.WebViewPage<HC.Web.Models.Invoice.InvoiceListModel>
    {
        public _Page_Views_Invoice_InvoicesListIndex_cshtml()
        {
        }
        /// <summary>
        /// The cast throws `InvalidCastException` if the running application object is not a
        /// `global_asax`.
        /// </summary>
        protected global_asax ApplicationInstance
        {
            get
            {
                return ((global_asax)(this.Context.ApplicationInstance));
            }
        }
        public override void Execute()
        {
WriteLiteral("\r\n");

Model.Title = Localizer.T(Html, "billing-invoices", "TH-TransactionStatement");
			
            // The trail always starts with the billing reports label and always ends with the
            // transaction statement label.
            var breadCrumbs = new List<string>();
            breadCrumbs.Add(Localizer.T(Html, "billing-report", "TH-BillingReports"));
            // When `HFlag` is true, the trail has three entries, and the middle one is raw anchor
            // markup linking to `Report/BillingReport`. When it is false, the trail has only the
            // two plain labels.
            if (Model.HFlag)
            {
                breadCrumbs.Add("<a href=\"" + Url.Action("BillingReport", "Report") + "\" class=\"right-pan font\">"+Localizer.T(Html, "billing-report", "Quick-Link1-MyCustomerReports") +"</a>");
            }
            breadCrumbs.Add(Localizer.T(Html, "billing-invoices", "Quick-Link3-MyTransactionStatement"));
            Model.BredCrums = breadCrumbs;
          
            // `Buttons` is reset to null after the title and breadcrumbs are set, so the page
            // supplies no button list through the model.
            Model.Buttons = null;
			
WriteLiteral("\r\n\r\n");

            
            #line 38 "..\..\Views\Invoice\InvoicesListIndex.cshtml"
 
            
            #line default
            #line hidden

// `DefineSection` only stores this delegate. Its markup is written when a layout renders
// `SimpleSearchSection`, not at this point in `Execute`.
DefineSection("SimpleSearchSection", () => {

WriteLiteral("\r\n<input");

WriteLiteral(" type=\"hidden\"");

WriteLiteral(" id=\"UserId\"");

WriteLiteral(" name=\"UserId\"");

// The hidden `UserId` field takes its value from `Model.UserId`, so that value sits alongside the
// typed invoice id among the named inputs.
WriteAttribute("value", Tuple.Create(" value=\"", 936), Tuple.Create("\"", 957)
            
            #line 39 "..\..\Views\Invoice\InvoicesListIndex.cshtml"
, Tuple.Create(Tuple.Create("", 944), Tuple.Create<System.Object, System.Int32>(Model.UserId
            
            #line default
            #line hidden
, 944), false)
);

WriteLiteral(" />\r\n<input");

WriteLiteral(" class=\"form-control searchText\"");

WriteLiteral(" type=\"text\"");

WriteAttribute("placeholder", Tuple.Create(" placeholder=\"", 1013), Tuple.Create("\"", 1073)
            
            #line 40 "..\..\Views\Invoice\InvoicesListIndex.cshtml"
      , Tuple.Create(Tuple.Create("", 1027), Tuple.Create<System.Object, System.Int32>(Localizer.T(Html, "billing-invoices", "SearchInvoiceId")
            
            #line default
            #line hidden
, 1027), false)
);

// When the text box gains focus, it calls the client-side `Layout.ShowHideAdvSearch`, passing the
// element and the number 2.
WriteLiteral(" onfocus=\"Layout.ShowHideAdvSearch(this, 2);\"");

WriteLiteral(" id=\"InvoiceId\"");

// The invoice id box is always rendered empty, so a previous search term is not restored on a full
// page render.
WriteLiteral(" value=\"\"");

WriteLiteral(" name=\"InvoiceId\"");

WriteLiteral(">\r\n");

});

WriteLiteral("\r\n");

// This section is also deferred until a layout renders `AdvSearchSection`. It holds a date range
// and two dropdowns whose empty-valued first option means no filter.
DefineSection("AdvSearchSection", () => {

WriteLiteral("\r\n<div");

WriteLiteral(" class=\"form-group\"");

WriteLiteral(">\r\n    <div");

WriteLiteral(" class=\"col-sm-4 control-label form-label-hc\"");

WriteLiteral(">");

            
            #line 47 "..\..\Views\Invoice\InvoicesListIndex.cshtml"
                                             Write(Localizer.T(Html, "billing-invoices", "InvoiceDate"));

            
            #line default
            #line hidden
WriteLiteral("</div>\r\n    <div");

WriteLiteral(" class=\"col-sm-4\"");

WriteLiteral(">\r\n");

WriteLiteral("        ");

            
            #line 49 "..\..\Views\Invoice\InvoicesListIndex.cshtml"
       // The from and to pickers are built by the same helper against `InvoiceListModel`,
       // differing only in the field name. Both receive an empty string as the third argument.
       Write(DatePickerHelper.DatePicker<InvoiceListModel>(Html, "FromDate", ""));

            
            #line default
            #line hidden
WriteLiteral("\r\n        <span");

// The "to" label between the two pickers is a fixed English literal that does not go through
// `Localizer`. It is positioned with hard-coded pixel offsets.
WriteLiteral(" style=\"position: absolute;margin-left: 192px;font-size: 13px;margin-top: -26px;" +
"\"");

WriteLiteral(">to</span>\r\n    </div>\r\n    <div");

WriteLiteral(" class=\"col-sm-4\"");

WriteLiteral(">\r\n");

WriteLiteral("        ");

            
            #line 52 "..\..\Views\Invoice\InvoicesListIndex.cshtml"
       Write(DatePickerHelper.DatePicker<InvoiceListModel>(Html, "ToDate", ""));

            
            #line default
            #line hidden
WriteLiteral("\r\n    </div>\r\n</div>\r\n    ");

WriteLiteral("\r\n<div");

WriteLiteral(" class=\"form-group\"");

WriteLiteral(">\r\n    <div");

WriteLiteral(" class=\"col-sm-4 control-label\"");

WriteLiteral(">\r\n");

WriteLiteral("        ");

            
            #line 57 "..\..\Views\Invoice\InvoicesListIndex.cshtml"
   Write(Localizer.T(Html, "billing-invoices", "InvoiceStatus"));

            
            #line default
            #line hidden
WriteLiteral("\r\n    </div>\r\n    <div");

WriteLiteral(" class=\"col-sm-8\"");

WriteLiteral(">\r\n        <select");

WriteLiteral(" id=\"InvoiceStatus\"");

WriteLiteral(" name=\"InvoiceStatus\"");

WriteLiteral(" class=\"form-control \"");

WriteLiteral(">\r\n            <option");

// The "All" option carries `selected` and an empty value, so an untouched status dropdown submits
// an empty string.
WriteLiteral(" selected=\"\"");

WriteLiteral(" value=\"\"");

WriteLiteral(">\r\n                - - ");

            
            #line 60 "..\..\Views\Invoice\InvoicesListIndex.cshtml"
               Write(Localizer.T(Html, "billing-invoices", "All"));

            
            #line default
            #line hidden
WriteLiteral(" - -\r\n            </option>\r\n            <option");

// Option values are fixed lowercase tokens, while the visible text comes from `Localizer`.
// Changing a value changes what is submitted, not what is shown.
WriteLiteral(" value=\"paid\"");

WriteLiteral(">\r\n");

WriteLiteral("                    ");

            
            #line 63 "..\..\Views\Invoice\InvoicesListIndex.cshtml"
               Write(Localizer.T(Html, "billing-invoices", "paid"));

            
            #line default
            #line hidden
WriteLiteral("\r\n            </option>\r\n            <option");

WriteLiteral(" value=\"partiallypaid\"");

WriteLiteral(">\r\n");

WriteLiteral("                    ");

            
            #line 66 "..\..\Views\Invoice\InvoicesListIndex.cshtml"
               Write(Localizer.T(Html, "billing-invoices", "partiallypaid"));

            
            #line default
            #line hidden
WriteLiteral("\r\n            </option>\r\n                <option");

WriteLiteral(" value=\"chargedback\"");

WriteLiteral(">\r\n");

WriteLiteral("                    ");

            
            #line 69 "..\..\Views\Invoice\InvoicesListIndex.cshtml"
               Write(Localizer.T(Html, "billing-invoices", "chargedback"));

            
            #line default
            #line hidden
WriteLiteral("\r\n            </option>\r\n            <option");

WriteLiteral(" value=\"due\"");

WriteLiteral(">\r\n");

WriteLiteral("                ");

            
            #line 72 "..\..\Views\Invoice\InvoicesListIndex.cshtml"
           Write(Localizer.T(Html, "billing-invoices", "due"));

            
            #line default
            #line hidden
WriteLiteral("\r\n            </option>\r\n            <option");

WriteLiteral(" value=\"cancel\"");

WriteLiteral(">\r\n");

WriteLiteral("                    ");

            
            #line 75 "..\..\Views\Invoice\InvoicesListIndex.cshtml"
               // The submitted value here is "cancel", while the label key is "cancelled", so the
               // value and the label key do not match for this option.
               Write(Localizer.T(Html, "billing-invoices", "cancelled"));

            
            #line default
            #line hidden
WriteLiteral("\r\n            </option>\r\n        </select>\r\n    </div>\r\n</div>\r\n <div");

WriteLiteral(" class=\"form-group\"");

WriteLiteral(">\r\n    <div");

WriteLiteral(" class=\"col-sm-4 control-label\"");

WriteLiteral(">\r\n");

WriteLiteral("        ");

            
            #line 82 "..\..\Views\Invoice\InvoicesListIndex.cshtml"
   Write(Localizer.T(Html, "billing-invoices", "InvoiceType"));

            
            #line default
            #line hidden
WriteLiteral("\r\n    </div>\r\n    <div");

WriteLiteral(" class=\"col-sm-8\"");

WriteLiteral(">\r\n        <select");

WriteLiteral(" id=\"InvoiceType\"");

WriteLiteral(" name=\"InvoiceType\"");

WriteLiteral(" class=\"form-control \"");

WriteLiteral(">\r\n            <option");

// The type dropdown mirrors the status one: the first option is selected, has an empty value and
// is labelled "All".
WriteLiteral(" selected=\"\"");

WriteLiteral(" value=\"\"");

WriteLiteral(">\r\n                - - ");

            
            #line 85 "..\..\Views\Invoice\InvoicesListIndex.cshtml"
               Write(Localizer.T(Html, "billing-invoices", "All"));

            
            #line default
            #line hidden
WriteLiteral(" - -\r\n            </option>\r\n            <option");

// The type values are lowercase tokens such as "sellplan" and "selladdon". Their label keys use
// different casing, such as "SellPlan".
WriteLiteral(" value=\"sellplan\"");

WriteLiteral(">\r\n");

WriteLiteral("                ");

            
            #line 88 "..\..\Views\Invoice\InvoicesListIndex.cshtml"
           Write(Localizer.T(Html, "billing-invoices", "SellPlan"));

            
            #line default
            #line hidden
WriteLiteral("\r\n            </option>\r\n            <option");

WriteLiteral(" value=\"selladdon\"");

WriteLiteral(">\r\n");

WriteLiteral("                ");

            
            #line 91 "..\..\Views\Invoice\InvoicesListIndex.cshtml"
           Write(Localizer.T(Html, "billing-invoices", "SellAddon"));

            
            #line default
            #line hidden
WriteLiteral("\r\n            </option>\r\n            <option");

WriteLiteral(" value=\"switchplan\"");

WriteLiteral(">\r\n");

WriteLiteral("                ");

            
            #line 94 "..\..\Views\Invoice\InvoicesListIndex.cshtml"
           Write(Localizer.T(Html, "billing-invoices", "SwitchPlan"));

            
            #line default
            #line hidden
WriteLiteral("\r\n            </option>\r\n            <option");

WriteLiteral(" value=\"sellplanrecurring\"");

WriteLiteral(">\r\n");

WriteLiteral("                ");

            
            #line 97 "..\..\Views\Invoice\InvoicesListIndex.cshtml"
           Write(Localizer.T(Html, "billing-invoices", "SellPlanRecurring"));

            
            #line default
            #line hidden
WriteLiteral("\r\n            </option>\r\n            <option");

WriteLiteral(" value=\"manual\"");

WriteLiteral(">\r\n");

WriteLiteral("                ");

            
            #line 100 "..\..\Views\Invoice\InvoicesListIndex.cshtml"
           Write(Localizer.T(Html, "billing-invoices", "Manual"));

            
            #line default
            #line hidden
WriteLiteral("\r\n            </option>\r\n            <option");

// "iaasmanual" is the last type option and is labelled by the "Iaasmanual" key.
WriteLiteral(" value=\"iaasmanual\"");

WriteLiteral(">\r\n");

WriteLiteral("                ");

            
            #line 103 "..\..\Views\Invoice\InvoicesListIndex.cshtml"
           Write(Localizer.T(Html, "billing-invoices", "Iaasmanual"));

            
            #line default
            #line hidden
WriteLiteral("\r\n            </option>\r\n        </select>\r\n    </div>\r\n</div>\r\n");

});
            
            #line 107 "..\..\Views\Invoice\InvoicesListIndex.cshtml"
   
            
            #line default
            #line hidden
WriteLiteral("<div");

// The script below locates this element by this id, so the id and the selector must stay in sync.
WriteLiteral(" id=\"InvoicesListGridContainer\"");

WriteLiteral(" class=\"GridContainer\"");

WriteLiteral(">\r\n");

            
            #line 109 "..\..\Views\Invoice\InvoicesListIndex.cshtml"
// `RenderAction` runs the `InvoicesList` action of the `Invoice` controller during this render and
// writes its output straight into the container div. No route values are passed, so that action
// sees the current request.
Html.RenderAction("InvoicesList", "Invoice");

            
            #line default
            #line hidden
WriteLiteral("\r\n");

// The script is written after the container's closing tag, so `#InvoicesListGridContainer` already
// exists when the inline `Invoice.BindInvoicesListGrid` call runs. The datepicker is then attached
// to any elements matching `#data_5 .input-daterange`, with keyboard navigation, auto-close and a
// highlighted today button.
WriteLiteral("</div>\r\n\r\n<script>\r\n\r\n    Invoice.BindInvoicesListGrid($(\"#InvoicesListGridContainer" +
"\"));\r\n    //$(document).ready(function () {\r\n\n    //    $(\'#data_5 .input-d" +
"aterange\').datepicker({\r\n    //        todayBtn: \"linked\"\r\n    //    });\r\n\n    " +
"//});\r\n    $(\'#data_5 .input-daterange\').datepicker({\r\n        keyboardNavig" +
"ation: true,\r\n        forceParse: 0,\r\n        autoclose: 1,\r\n        todayBt" +
"n: 1,\r\n        todayHighlight: 1,\r\n    });\r\n    //Layout.BindDatePicker(1);\r\n" +
"</script>\r\n\r\n");

        }
    }
}
#pragma warning restore 1591
