/*
 * Renders the invoice detail page as HTML: a header with the invoice number, the sender and
 * recipient addresses and a colored status label, then a line-item table, a totals table and, for
 * viewers other than the invoice's owner, a cancel or chargeback button chosen by status. Execute
 * first sets the title and breadcrumb trail on the InvoiceModel and picks the status CSS class,
 * then writes markup strictly top to bottom, so the order of Write and WriteLiteral calls is the
 * order of the page. Most visible labels come from Localizer.T under the "invoice-details"
 * section. FastObjectFactory_app_web_pjkyvflq supplies parameterless static methods that each
 * return a new page instance typed as object.
 */
namespace ASP {
    using System;
    using System.Collections.Generic;
    using System.IO;
    using System.Runtime.CompilerServices;
    using System.Web;
    using System.Web.Helpers;
    using System.Web.Mvc;
    using System.Web.Mvc.Ajax;
    using System.Web.Mvc.Async;
    using System.Web.Mvc.Html;
    using System.Web.Routing;
    using System.Web.Security;
    using System.Web.Services.Configuration;
    using System.Web.UI;
    using System.Web.UI.WebControls;
    using System.Web.WebPages;
    using System.Web.WebPages.Html;
    using System.Web.WebPages.Instrumentation;
    using HC.Web;
    using HC.Web.Common;
    using HC.Web.Controllers;
    using HC.Web.Models.Invoice;
    using HC.Web.Models.Shared;
    
    
    #line 12 "..\..\Views\Invoice\InvoiceDetails.cshtml"
    
    #line default
    #line hidden
    
    /// <summary>
    /// View page bound to InvoiceModel; Model, Html, Url and Context come from WebViewPage and are
    /// the page's only inputs, since the class declares no fields of its own.
    /// </summary>
    public class _Page_Views_Invoice_InvoiceDetails_cshtml : System.Web.Mvc.WebViewPage<HC.Web.Models.Invoice.InvoiceModel> {
        
        /// <summary>
        /// Empty constructor: the instance holds no state of its own, so nothing is prepared here
        /// and all data reaches Execute through the inherited members.
        /// </summary>
        public _Page_Views_Invoice_InvoiceDetails_cshtml() {
        }
        
        /// <summary>
        /// Casts the running HTTP application object to global_asax; an application object of any
        /// other type would make this cast throw InvalidCastException.
        /// </summary>
        protected global_asax ApplicationInstance {
            get {
                return ((global_asax)(Context.ApplicationInstance));
            }
        }
        
        /// <summary>
        /// Writes the whole page in one pass. Model, Model.Payee, Model.Payer and
        /// Model.InvoiceDetails are all dereferenced without checks, so each must be non-null.
        /// Write HTML-encodes the values it is given, while WriteLiteral emits fixed markup
        /// unchanged.
        /// </summary>
        public override void Execute() {
            
            #line 3 "..\..\Views\Invoice\InvoiceDetails.cshtml"
  
  // The title is stored on the model rather than written out; nothing later in this method reads
  // it back, so it only matters to code that reads the model after this assignment.
  Model.Title =  Localizer.T(Html,"invoice-details", "InvoiceDetails");
  // Four entries in order: a plain localized heading, a link to the BillingReport action of
  // Report, a link to InvoicesListIndex on Invoice with the owner's id appended as a query string,
  // and the plain current-page title. Link entries are complete anchor tags built by string
  // joining; for UserId 42 the second link's href is the action URL followed by "?userid=42".
  Model.BredCrums = new List<string>()
{
    Localizer.T(Html,"billing-report", "TH-BillingReports"),
    "<a href=\"" + Url.Action("BillingReport", "Report") +"\" class=\"right-pan font\">"+   Localizer.T(Html,"billing-report", "Quick-Link1-MyCustomerReports") +"</a>",

    "<a href=\"" + Url.Action("InvoicesListIndex", "Invoice") +"?userid=" + Model.UserId+ "\" class=\"right-pan font\">"+Localizer.T(Html,"invoice-details", "TransactionStatement") +"</a>",
    Localizer.T(Html,"invoice-details", "InvoiceDetails")
};
  // The danger style is the default: any status other than the two tested below, including null or
  // differently cased text such as "Paid", keeps it. Worked through: "paid" gives label-success,
  // "partiallypaid" gives label-warning, "due" stays label-danger.
  string status = "label label-danger pull-right";
  // String == is an exact, case-sensitive comparison, and a null InvoiceStatus simply yields false
  // here instead of throwing.
  if (Model.InvoiceStatus == "paid") {
      status = "label label-success pull-right";
  }
  // A separate if rather than an else-if; because the two strings differ, at most one of the tests
  // can match, so the outcome is the same either way.
  if (Model.InvoiceStatus == "partiallypaid")
  {
      status = "label label-warning pull-right";
  }


            
            #line default
            #line hidden
// Opens the outer wrapper div; its closing tag is written as the last step of Execute, after the
// optional button block.
WriteLiteral("\r\n\r\n<div");

WriteLiteral(" class=\"\"");

WriteLiteral(">\r\n    <div");

WriteLiteral(" class=\"row\"");

WriteLiteral(">\r\n        <div");

WriteLiteral(" class=\"col-sm-6\"");

WriteLiteral(">\r\n            <h4>");

            
            #line 27 "..\..\Views\Invoice\InvoiceDetails.cshtml"
           // Localized heading for the invoice number; the number itself follows in its own h4
           // with the text-navy class.
           Write(Localizer.T(Html, "invoice-details", "InvoiceNo"));

            
            #line default
            #line hidden
WriteLiteral("</h4>\r\n            <h4");

WriteLiteral(" class=\"text-navy\"");

WriteLiteral(">");

            
            #line 28 "..\..\Views\Invoice\InvoiceDetails.cshtml"
                                      // Write encodes the invoice number, so any angle brackets or
                                      // ampersands in it show as text rather than markup.
                                      Write(Model.InvoiceNumber);

            
            #line default
            #line hidden
// The "From:" and "To:" headings are fixed English text, unlike the localized labels around them.
WriteLiteral("</h4>\r\n            <h5>From:</h5>\r\n            <address>\r\n                <s" +
"trong>");

            
            #line 31 "..\..\Views\Invoice\InvoiceDetails.cshtml"
                 // Sender block: full name in bold, then street address and country, each on its
                 // own line.
                 Write(Model.Payee.FullName);

            
            #line default
            #line hidden
WriteLiteral("</strong><br>\r\n");

WriteLiteral("                ");

            
            #line 32 "..\..\Views\Invoice\InvoiceDetails.cshtml"
           Write(Model.Payee.StreetAddress);

            
            #line default
            #line hidden
WriteLiteral("<br>\r\n");

WriteLiteral("                ");

            
            #line 33 "..\..\Views\Invoice\InvoiceDetails.cshtml"
           Write(Model.Payee.CountryName);

            
            #line default
            #line hidden
WriteLiteral("<br>\r\n");

            
            #line 34 "..\..\Views\Invoice\InvoiceDetails.cshtml"
                 // The phone line appears only for a non-null, non-empty number; a value of only
                 // spaces still passes this test and renders its label with no visible number.
                 if (Model.Payee.PhoneNo != null && Model.Payee.PhoneNo != "")
                {

            
            #line default
            #line hidden
WriteLiteral("                    <abbr");

// Builds title="..." from a prefix, one value part and a suffix; the false flag on the localized
// "Phone" text marks it as a value to be HTML-encoded rather than written literally.
WriteAttribute("title", Tuple.Create(" title=\"", 1279), Tuple.Create("\"", 1322)
            
            #line 36 "..\..\Views\Invoice\InvoiceDetails.cshtml"
, Tuple.Create(Tuple.Create("", 1287), Tuple.Create<System.Object, System.Int32>(Localizer.T(Html, "invoice-details", "Phone")
            
            #line default
            #line hidden
, 1287), false)
);

// The visible text is the fixed "P:"; the localized word appears only as the abbr tooltip.
WriteLiteral(">P:</abbr> ");

            
            #line 36 "..\..\Views\Invoice\InvoiceDetails.cshtml"
                                                                                                           Write(Model.Payee.PhoneNo);

            
            #line default
            #line hidden
            
            #line 36 "..\..\Views\Invoice\InvoiceDetails.cshtml"
                                                                                                                                     
                     }

            
            #line default
            #line hidden
// Closes the sender column and opens the right-aligned recipient column in the same row, so the
// two col-sm-6 columns sit side by side.
WriteLiteral("            </address>\r\n        </div>\r\n        <div");

WriteLiteral(" class=\"col-sm-6 text-right\"");

WriteLiteral(">\r\n");

WriteLiteral("                <h4>");

            
            #line 44 "..\..\Views\Invoice\InvoiceDetails.cshtml"
           Write(Localizer.T(Html, "invoice-details", "Status"));

            
            #line default
            #line hidden
WriteLiteral(": &nbsp;&nbsp;<span");

// The class value is the status variable chosen before any markup was written, so the label color
// follows the rules at the top of Execute.
WriteAttribute("class", Tuple.Create(" class=\"", 1954), Tuple.Create("\"", 1971)
            
            #line 44 "..\..\Views\Invoice\InvoiceDetails.cshtml"
, Tuple.Create(Tuple.Create("", 1962), Tuple.Create<System.Object, System.Int32>(status
            
            #line default
            #line hidden
, 1962), false)
);

WriteLiteral(">");

            
            #line 44 "..\..\Views\Invoice\InvoiceDetails.cshtml"
                                                                                                  // The raw status string serves as the lookup key, so
                                                                                                  // each status value needs its own entry in the
                                                                                                  // "invoice-details" section; label text and label
                                                                                                  // color are driven by the same field.
                                                                                                  Write(Localizer.T(Html, "invoice-details", Model.InvoiceStatus));

            
            #line default
            #line hidden
WriteLiteral("</span></h4>\r\n");

WriteLiteral("\r\n            ");

WriteLiteral("\r\n            <h5>To:</h5>\r\n            <address>\r\n                <s" +
"trong>");

            
            #line 47 "..\..\Views\Invoice\InvoiceDetails.cshtml"
                 // Recipient block, laid out the same way as the sender block: bold name, street
                 // address, country.
                 Write(Model.Payer.FullName);

            
            #line default
            #line hidden
WriteLiteral("</strong><br>\r\n");

WriteLiteral("                ");

            
            #line 48 "..\..\Views\Invoice\InvoiceDetails.cshtml"
           Write(Model.Payer.StreetAddress);

            
            #line default
            #line hidden
WriteLiteral("<br>\r\n");

WriteLiteral("                ");

            
            #line 49 "..\..\Views\Invoice\InvoiceDetails.cshtml"
           Write(Model.Payer.CountryName);

            
            #line default
            #line hidden
WriteLiteral("<br>\r\n");

            
            #line 50 "..\..\Views\Invoice\InvoiceDetails.cshtml"
                 // Same non-null, non-empty rule as the sender's phone line.
                 if (Model.Payer.PhoneNo != null && Model.Payer.PhoneNo != "")
                {

            
            #line default
            #line hidden
WriteLiteral("                    <abbr");

// Same encoded tooltip as the sender's phone abbr.
WriteAttribute("title", Tuple.Create(" title=\"", 2424), Tuple.Create("\"", 2467)
            
            #line 52 "..\..\Views\Invoice\InvoiceDetails.cshtml"
, Tuple.Create(Tuple.Create("", 2432), Tuple.Create<System.Object, System.Int32>(Localizer.T(Html, "invoice-details", "Phone")
            
            #line default
            #line hidden
, 2432), false)
);

WriteLiteral(">P:</abbr> ");

            
            #line 52 "..\..\Views\Invoice\InvoiceDetails.cshtml"
                                                                                                           Write(Model.Payer.PhoneNo);

            
            #line default
            #line hidden
            
            #line 52 "..\..\Views\Invoice\InvoiceDetails.cshtml"
                                                                                                                                     
                     }

            
            #line default
            #line hidden
// Opens the date paragraph; the issue date is taken from DateAdded and formatted with the
// ToHCDateString extension.
WriteLiteral("            </address>\r\n            <p>\r\n                <span><strong>");

            
            #line 55 "..\..\Views\Invoice\InvoiceDetails.cshtml"
                         Write(Localizer.T(Html, "invoice-details", "IssueDate"));

            
            #line default
            #line hidden
WriteLiteral(":</strong> ");

            
            #line 55 "..\..\Views\Invoice\InvoiceDetails.cshtml"
                                                                         Write(Model.DateAdded.ToHCDateString());

            
            #line default
            #line hidden
WriteLiteral("</span><br>\r\n                <span><strong>");

            
            #line 56 "..\..\Views\Invoice\InvoiceDetails.cshtml"
                         Write(Localizer.T(Html, "invoice-details", "DueDate"));

            
            #line default
            #line hidden
WriteLiteral(":</strong> ");

            
            #line 56 "..\..\Views\Invoice\InvoiceDetails.cshtml"
                                                                       Write(Model.DateAdded.ToHCDateString());

            
            #line default
            #line hidden
WriteLiteral("</span>\r\n            </p>\r\n        </div>\r\n    </div>\r\n");

            
            #line 60 "..\..\Views\Invoice\InvoiceDetails.cshtml"
 // The item table, header included, appears only when there is at least one item; an empty list
 // skips straight to the totals table.
 if (Model.InvoiceDetails.Count > 0)
 {

            
            #line default
            #line hidden
WriteLiteral("        <div");

WriteLiteral(" class=\"table-responsive m-t\"");

WriteLiteral(">\r\n            <table");

WriteLiteral(" class=\"table invoice-table\"");

// Six columns in this order: item details, quantity, unit price, total price, discount and net
// price; each row below writes its cells in the same order.
WriteLiteral(">\r\n                <thead>\r\n                    <tr>\r\n                        " +
"<th>");

            
            #line 65 "..\..\Views\Invoice\InvoiceDetails.cshtml"
                       Write(Localizer.T(Html, "invoice-details", "ItemDetails"));

            
            #line default
            #line hidden
WriteLiteral("</th>\r\n                        <th>");

            
            #line 66 "..\..\Views\Invoice\InvoiceDetails.cshtml"
                       Write(Localizer.T(Html, "invoice-details", "Quantity"));

            
            #line default
            #line hidden
WriteLiteral("</th>\r\n                        <th>");

            
            #line 67 "..\..\Views\Invoice\InvoiceDetails.cshtml"
                       Write(Localizer.T(Html, "invoice-details", "UnitPrice"));

            
            #line default
            #line hidden
WriteLiteral("</th>\r\n                        <th>");

            
            #line 68 "..\..\Views\Invoice\InvoiceDetails.cshtml"
                       Write(Localizer.T(Html, "invoice-details", "TotalPrice"));

            
            #line default
            #line hidden
WriteLiteral("</th> \r\n                        <th");

WriteLiteral(" class=\"text-right\"");

WriteLiteral(">");

            
            #line 69 "..\..\Views\Invoice\InvoiceDetails.cshtml"
                                                                   Write(Localizer.T(Html, "invoice-details", "Discount"));

            
            #line default
            #line hidden
WriteLiteral("</th>\r\n                        <th>");

            
            #line 70 "..\..\Views\Invoice\InvoiceDetails.cshtml"
                       Write(Localizer.T(Html, "invoice-details", "NetPrice"));

            
            #line default
            #line hidden
WriteLiteral("</th>           \r\n                    </tr>\r\n                </thead>\r\n       " +
"         <tbody>\r\n");

            
            #line 73 "..\..\Views\Invoice\InvoiceDetails.cshtml"
                     // One row per item, in list order, with no sorting or filtering.
                     foreach (var invoicedet in Model.InvoiceDetails)
                    {
                        
            
            #line default
            #line hidden
// The first cell holds a bold heading of item name, a dash and a type label, then a small line
// describing the billed period.
WriteLiteral("                        <tr>\r\n                            <td>\r\n               " +
"                 <div><strong>");

            
            #line 76 "..\..\Views\Invoice\InvoiceDetails.cshtml"
                                                  Write(invoicedet.InvoiceItemName);

            
            #line default
            #line hidden
WriteLiteral(" -\r\n");

            
            #line 77 "..\..\Views\Invoice\InvoiceDetails.cshtml"
                                           // IsPromotional is tested first, so a promotional item
                                           // with Months 0 reads "Promotional", not "Setup".
                                           // Otherwise Months 0 gives "Setup" and any other month
                                           // count gives "AdvancePayment".
                                           if(@invoicedet.IsPromotional)
                                        {
                                            
            
            #line default
            #line hidden
            
            #line 79 "..\..\Views\Invoice\InvoiceDetails.cshtml"
                                       Write(Localizer.T(Html, "invoice-details", "Promotional"));

            
            #line default
            #line hidden
            
            #line 79 "..\..\Views\Invoice\InvoiceDetails.cshtml"
                                                                                                
                                        }
                                        else if (@invoicedet.Months==0)
                                        {
                                            
            
            #line default
            #line hidden
            
            #line 82 "..\..\Views\Invoice\InvoiceDetails.cshtml"
                                       // Setup label, reached only for non-promotional items with
                                       // Months equal to 0.
                                       Write(Localizer.T(Html, "invoice-details", "Setup"));

            
            #line default
            #line hidden
            
            #line 82 "..\..\Views\Invoice\InvoiceDetails.cshtml"
                                                                                       
                                        }
                                        else
                                        {
                                            
            
            #line default
            #line hidden
            
            #line 85 "..\..\Views\Invoice\InvoiceDetails.cshtml"
                                       // Advance-payment label for every non-promotional item
                                       // whose Months is not 0, including negative values.
                                       Write(Localizer.T(Html, "invoice-details", "AdvancePayment"));

            
            #line default
            #line hidden
            
            #line 85 "..\..\Views\Invoice\InvoiceDetails.cshtml"
                                                                                                
                                        }
                
            
            #line default
            #line hidden
// Closes the bold heading, then opens the small text that repeats the same three-way choice for
// the period line.
WriteLiteral("                \r\n                                     </strong>\r\n                                </" +
"div>\r\n                                <small>\r\n");

            
            #line 89 "..\..\Views\Invoice\InvoiceDetails.cshtml"
                                     // Promotional and advance-payment items show a label, " : ",
                                     // then FromDate - ToDate; setup items show only "SetupPrice"
                                     // with no dates. Example: a non-promotional item with Months
                                     // 12 renders "AdvancePaymentFor : from - to".
                                     if(@invoicedet.IsPromotional)
                                    {
                                        
            
            #line default
            #line hidden
            
            #line 91 "..\..\Views\Invoice\InvoiceDetails.cshtml"
                                   Write(Localizer.T(Html, "invoice-details", "PromotionalPriceFor"));

            
            #line default
            #line hidden
            
            #line 91 "..\..\Views\Invoice\InvoiceDetails.cshtml"
                                                                                               
                                        
            
            #line default
            #line hidden
            
            #line 92 "..\..\Views\Invoice\InvoiceDetails.cshtml"
                                    // Html.Raw keeps the entities as markup. A plain string passed
                                    // to Write is HTML-encoded, which would show "&nbsp;"
                                    // literally on the page.
                                    Write(Html.Raw("&nbsp;:&nbsp;"));

            
            #line default
            #line hidden
            
            #line 92 "..\..\Views\Invoice\InvoiceDetails.cshtml"
                                                                
                                        
            
            #line default
            #line hidden
            
            #line 93 "..\..\Views\Invoice\InvoiceDetails.cshtml"
                                   Write(@invoicedet.FromDate.ToHCDateString());

            
            #line default
            #line hidden
            
            #line 93 "..\..\Views\Invoice\InvoiceDetails.cshtml"
                                                                              
                                        
            
            #line default
            #line hidden
            
            #line 94 "..\..\Views\Invoice\InvoiceDetails.cshtml"
                                    Write(Html.Raw("&nbsp;-&nbsp;"));

            
            #line default
            #line hidden
            
            #line 94 "..\..\Views\Invoice\InvoiceDetails.cshtml"
                                                                
                                        
            
            #line default
            #line hidden
            
            #line 95 "..\..\Views\Invoice\InvoiceDetails.cshtml"
                                   Write(@invoicedet.ToDate.ToHCDateString());

            
            #line default
            #line hidden
            
            #line 95 "..\..\Views\Invoice\InvoiceDetails.cshtml"
                                                                            
                                     }
                                     else if (@invoicedet.Months == 0)
                                     {
                                         
            
            #line default
            #line hidden
            
            #line 98 "..\..\Views\Invoice\InvoiceDetails.cshtml"
                                    // The setup branch writes no dates, so FromDate and ToDate are
                                    // not read for these items.
                                    Write(Localizer.T(Html, "invoice-details", "SetupPrice"));

            
            #line default
            #line hidden
            
            #line 98 "..\..\Views\Invoice\InvoiceDetails.cshtml"
                                                                                     
                                     }
                                     else
                                     {
                                         
            
            #line default
            #line hidden
            
            #line 101 "..\..\Views\Invoice\InvoiceDetails.cshtml"
                                    // Advance-payment period line, built the same way as the
                                    // promotional one but with its own label.
                                    Write(Localizer.T(Html, "invoice-details", "AdvancePaymentFor"));

            
            #line default
            #line hidden
            
            #line 101 "..\..\Views\Invoice\InvoiceDetails.cshtml"
                                                                                              
                                         
            
            #line default
            #line hidden
            
            #line 102 "..\..\Views\Invoice\InvoiceDetails.cshtml"
                                    Write(Html.Raw("&nbsp;:&nbsp;"));

            
            #line default
            #line hidden
            
            #line 102 "..\..\Views\Invoice\InvoiceDetails.cshtml"
                                                                 
                                        
            
            #line default
            #line hidden
            
            #line 103 "..\..\Views\Invoice\InvoiceDetails.cshtml"
                                   Write(@invoicedet.FromDate.ToHCDateString());

            
            #line default
            #line hidden
            
            #line 103 "..\..\Views\Invoice\InvoiceDetails.cshtml"
                                                                              
                                        
            
            #line default
            #line hidden
            
            #line 104 "..\..\Views\Invoice\InvoiceDetails.cshtml"
                                    Write(Html.Raw("&nbsp;-&nbsp;"));

            
            #line default
            #line hidden
            
            #line 104 "..\..\Views\Invoice\InvoiceDetails.cshtml"
                                                                
                                        
            
            #line default
            #line hidden
            
            #line 105 "..\..\Views\Invoice\InvoiceDetails.cshtml"
                                   Write(@invoicedet.ToDate.ToHCDateString());

            
            #line default
            #line hidden
            
            #line 105 "..\..\Views\Invoice\InvoiceDetails.cshtml"
                                                                            
                                     }
                
            
            #line default
            #line hidden
// Closes the small text and the first cell; the remaining cells hold single values.
WriteLiteral("\r\n                                </small>\r\n                            </td>\r\n     " +
"                       <td>");

            
            #line 108 "..\..\Views\Invoice\InvoiceDetails.cshtml"
                           // Quantity is written bare, with no unit or currency.
                           Write(invoicedet.Quantity);

            
            #line default
            #line hidden
WriteLiteral("</td>\r\n                            <td>");

            
            #line 109 "..\..\Views\Invoice\InvoiceDetails.cshtml"
                           // The currency symbol and the amount are two separate writes with
                           // nothing between them, so symbol "$" and unit price 10 render as
                           // "$10".
                           Write(Model.CurrencySymbol);

            
            #line default
            #line hidden
            
            #line 109 "..\..\Views\Invoice\InvoiceDetails.cshtml"
                                                  Write(invoicedet.UnitPrice);

            
            #line default
            #line hidden
WriteLiteral("</td>\r\n                            <td>");

            
            #line 110 "..\..\Views\Invoice\InvoiceDetails.cshtml"
                           Write(Model.CurrencySymbol);

            
            #line default
            #line hidden
            
            #line 110 "..\..\Views\Invoice\InvoiceDetails.cshtml"
                                                  // The "TotalPrice" column shows the item's
                                                  // SubAmount; the "NetPrice" column further on shows
                                                  // its Amount.
                                                  Write(invoicedet.SubAmount);

            
            #line default
            #line hidden
WriteLiteral("</td>\r\n                            <td");

WriteLiteral(" class=\"text-right\"");

WriteLiteral(">");

            
            #line 111 "..\..\Views\Invoice\InvoiceDetails.cshtml"
                                                                   // Discount gets no currency symbol and is followed
                                                                   // by the fixed "%" written next, so a value of 15
                                                                   // renders as "15%".
                                                                   Write(invoicedet.Discount);

            
            #line default
            #line hidden
WriteLiteral("%</td>\r\n                            <td>");

            
            #line 112 "..\..\Views\Invoice\InvoiceDetails.cshtml"
                           Write(Model.CurrencySymbol);

            
            #line default
            #line hidden
            
            #line 112 "..\..\Views\Invoice\InvoiceDetails.cshtml"
                                                  // Net price cell, showing the item's Amount; this
                                                  // page displays it as given and does not derive it
                                                  // from the other columns.
                                                  Write(invoicedet.Amount);

            
            #line default
            #line hidden
WriteLiteral("</td>\r\n                        </tr>\r\n");

            
            #line 114 "..\..\Views\Invoice\InvoiceDetails.cshtml"
                    }

            
            #line default
            #line hidden
// Closes the table body, the table and its responsive wrapper; the HTML comment after it is sent
// to the browser as part of the page.
WriteLiteral("             \r\n                </tbody>\r\n            </table>\r\n        </div>" +
"\r\n");

WriteLiteral("        <!-- /table-responsive -->\r\n");

            
            #line 120 "..\..\Views\Invoice\InvoiceDetails.cshtml"
 }

            
            #line default
            #line hidden
// The totals table is written whether or not the item table was shown, so an invoice with no items
// still lists its sub amount, tax and net total.
WriteLiteral("    <table");

WriteLiteral(" class=\"table invoice-total\"");

WriteLiteral(">\r\n        <tbody>\r\n            <tr>\r\n                <td><strong>");

            
            #line 124 "..\..\Views\Invoice\InvoiceDetails.cshtml"
                       // Each totals row pairs a localized label with the currency symbol and a
                       // model amount: SubAmount, then TaxAmount, then NetTotalAmount.
                       Write(Localizer.T(Html, "invoice-details", "SubAmount"));

            
            #line default
            #line hidden
WriteLiteral(" &nbsp;:</strong></td>\r\n                <td>");

            
            #line 125 "..\..\Views\Invoice\InvoiceDetails.cshtml"
               Write(Model.CurrencySymbol);

            
            #line default
            #line hidden
            
            #line 125 "..\..\Views\Invoice\InvoiceDetails.cshtml"
                                          Write(Model.SubAmount);

            
            #line default
            #line hidden
WriteLiteral("</td>\r\n            </tr>\r\n            <tr>\r\n                <td><strong>");

            
            #line 128 "..\..\Views\Invoice\InvoiceDetails.cshtml"
                       Write(Localizer.T(Html, "invoice-details", "Tax"));

            
            #line default
            #line hidden
WriteLiteral(" &nbsp;:</strong></td>\r\n                <td>");

            
            #line 129 "..\..\Views\Invoice\InvoiceDetails.cshtml"
               Write(Model.CurrencySymbol);

            
            #line default
            #line hidden
            
            #line 129 "..\..\Views\Invoice\InvoiceDetails.cshtml"
                                          Write(Model.TaxAmount);

            
            #line default
            #line hidden
WriteLiteral("</td>\r\n            </tr>\r\n            <tr>\r\n                <td ><strong>");

            
            #line 132 "..\..\Views\Invoice\InvoiceDetails.cshtml"
                        // The net row's label is followed by a space and the currency code, e.g.
                        // the localized label then "USD :", before the symbol and amount in the
                        // next cell.
                        Write(Localizer.T(Html, "invoice-details", "NetPayablein"));

            
            #line default
            #line hidden
WriteLiteral(" ");

            
            #line 132 "..\..\Views\Invoice\InvoiceDetails.cshtml"
                                                                              Write(Model.CurrencyCode);

            
            #line default
            #line hidden
WriteLiteral(" &nbsp; :</strong></td>\r\n                <td>");

            
            #line 133 "..\..\Views\Invoice\InvoiceDetails.cshtml"
               Write(Model.CurrencySymbol);

            
            #line default
            #line hidden
            
            #line 133 "..\..\Views\Invoice\InvoiceDetails.cshtml"
                                          Write(Model.NetTotalAmount);

            
            #line default
            #line hidden
WriteLiteral("</td>\r\n            </tr>\r\n        </tbody>\r\n    </table>\r\n    \r\n");

            
            #line 137 "..\..\Views\Invoice\InvoiceDetails.cshtml"
      // Action buttons appear only when the logged-in id held in SessionObjects differs from the
      // invoice's UserId, so an owner viewing their own invoice sees none.
      if (SessionObjects.ConditionLoginedUserId != Model.UserId)
      {

            
            #line default
            #line hidden
WriteLiteral("        <div");

WriteLiteral(" class=\"text-right\"");

WriteLiteral(">\r\n\r\n\r\n");

            
            #line 141 "..\..\Views\Invoice\InvoiceDetails.cshtml"
             // "due" gives a cancel button and "paid" a chargeback button; "partiallypaid" or any
             // other status gets no button, though the empty right-aligned div is still written.
             if (Model.InvoiceStatus == "due")
            {

            
            #line default
            #line hidden
WriteLiteral("                <button");

WriteLiteral(" class=\'btn btn-danger\'");

// Builds onClick="Invoice.CancelInvoice('ID')": the parts flagged true are written as they are,
// while InvoiceId, flagged false, is HTML-encoded; an id of 57 gives Invoice.CancelInvoice('57').
WriteAttribute("onClick", Tuple.Create(" onClick=\"", 7352), Tuple.Create("\"", 7403)
, Tuple.Create(Tuple.Create("", 7362), Tuple.Create("Invoice.CancelInvoice(\'", 7362), true)
, Tuple.Create(Tuple.Create("", 7385), Tuple.Create<System.Object, System.Int32>(Model.InvoiceId
            
            #line 143 "..\..\Views\Invoice\InvoiceDetails.cshtml"
, 7385), false)
, Tuple.Create(Tuple.Create("", 7401), Tuple.Create("\')", 7401), true)
);

WriteLiteral(">");

            
            #line 143 "..\..\Views\Invoice\InvoiceDetails.cshtml"
                                                                                            Write(Localizer.T(Html, "invoice-details", "CancelInvoice"));

            
            #line default
            #line hidden
// Closes the cancel button; its caption is the localized "CancelInvoice" text.
WriteLiteral("</button>\r\n");

            
            #line 144 "..\..\Views\Invoice\InvoiceDetails.cshtml"

            }
            else if (Model.InvoiceStatus == "paid")
            {
                

            
            #line default
            #line hidden
// Chargeback button, written only when the status is exactly "paid".
WriteLiteral("            <button");

WriteLiteral(" class=\'btn btn-danger\'");

// Same shape as the cancel handler, but calling Invoice.ChargebackInvoice with the encoded
// InvoiceId between the literal quote-and-parenthesis parts.
WriteAttribute("onclick", Tuple.Create(" onclick=\"", 7586), Tuple.Create("\"", 7641)
, Tuple.Create(Tuple.Create("", 7596), Tuple.Create("Invoice.ChargebackInvoice(\'", 7596), true)
, Tuple.Create(Tuple.Create("", 7623), Tuple.Create<System.Object, System.Int32>(Model.InvoiceId
            
            #line 146 "..\..\Views\Invoice\InvoiceDetails.cshtml"
, 7623), false)
, Tuple.Create(Tuple.Create("", 7639), Tuple.Create("\')", 7639), true)
);

WriteLiteral(">\r\n");

WriteLiteral("                    ");

            
            #line 147 "..\..\Views\Invoice\InvoiceDetails.cshtml"
               Write(Localizer.T(Html, "invoice-details", "ChargeBackInvoice"));

            
            #line default
            #line hidden
// Closes the chargeback button, whose caption is written on its own indented line.
WriteLiteral("\r\n        </button>      \r\n");

            
            #line 149 "..\..\Views\Invoice\InvoiceDetails.cshtml"
            }

            
            #line default
            #line hidden
// Closes the right-aligned div that holds the optional button.
WriteLiteral("\r\n\r\n            \r\n            \r\n        </div>\r\n");

            
            #line 156 "..\..\Views\Invoice\InvoiceDetails.cshtml"
      }

            
            #line default
            #line hidden
// Closes the outer wrapper div opened at the start of Execute.
WriteLiteral("</div>\r\n\r\n");

        }
    }
}
namespace __ASP
{
    using System;
    using System.Collections.Generic;
    using System.IO;
    using System.Runtime.CompilerServices;
    using System.Web;
    using System.Web.Helpers;
    using System.Web.Mvc;
    using System.Web.Mvc.Ajax;
    using System.Web.Mvc.Async;
    using System.Web.Mvc.Html;
    using System.Web.Routing;
    using System.Web.Security;
    using System.Web.Services.Configuration;
    using System.Web.UI;
    using System.Web.UI.WebControls;
    using System.Web.WebPages;
    using System.Web.WebPages.Html;
    using System.Web.WebPages.Instrumentation;
    using HC.Web;
    using HC.Web.Common;
    using HC.Web.Controllers;
    using HC.Web.Models.Invoice;
    using HC.Web.Models.Shared;
    
    #line 12 "..\..\Views\Invoice\InvoiceDetails.cshtml"
    
    #line default
    #line hidden
    
    /// <summary>
    /// Holds a private static factory method for each of the three Invoice page classes:
    /// InvoicesListIndex, InvoicesList and InvoiceDetails. Each takes no arguments and returns a
    /// new instance typed as object.
    /// </summary>
    internal class FastObjectFactory_app_web_pjkyvflq {
        /// <summary>
        /// The private empty constructor stops code outside the class from creating an instance;
        /// every other member is static.
        /// </summary>
        private FastObjectFactory_app_web_pjkyvflq() {
        }
        /// <summary>
        /// Returns a new InvoicesListIndex page on each call, so no instance or state is shared
        /// between callers.
        /// </summary>
        private static object Create_ASP__Page_Views_Invoice_InvoicesListIndex_cshtml() {
            return new ASP._Page_Views_Invoice_InvoicesListIndex_cshtml();
        }
        private static object Create_ASP__Page_Views_Invoice_InvoicesList_cshtml() {
            return new ASP._Page_Views_Invoice_InvoicesList_cshtml();
        }
        /// <summary>
        /// Same pattern for the invoice detail page class defined above, returning a fresh instance
        /// per call.
        /// </summary>
        private static object Create_ASP__Page_Views_Invoice_InvoiceDetails_cshtml() {
            return new ASP._Page_Views_Invoice_InvoiceDetails_cshtml();
        }
    }
}
#pragma warning restore 1591
