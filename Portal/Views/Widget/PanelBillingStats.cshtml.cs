/*
 * Renders a billing statistics panel as a row of coloured widget boxes, each showing a currency
 * symbol, an amount and a localized label. Execute first reads the symbol and five amounts from
 * ViewBag, then uses the session's user and owner billing flags to pick grid column classes. The
 * same flags then decide which boxes are written: revenue, amount due and taxes when user billing
 * is on, and consumed and remaining funds when owner billing is on. The two column class strings
 * are the only state shared between the layout step and the output steps.
 */
namespace ASP
{
    using BRARENEX.Web;
    using BRARENEX.Web.Common;
    using BRARENEX.Web.Controllers;
    using BRARENEX.Web.Models;
    using System;
    using System.ComponentModel.DataAnnotations;
    using System.Runtime.CompilerServices;
    
    
    /// <summary>
    /// The page is typed on object but never reads Model; all of its data comes from ViewBag and
    /// SessionObjects.
    /// </summary>
    public class _Page_Views_Widget_PanelBillingStats_cshtml : System.Web.Mvc.WebViewPage<object>
    {
        
        public _Page_Views_Widget_PanelBillingStats_cshtml()
        {
        }
        
        /// <summary>
        /// The cast assumes the running application object is a global_asax; any other type makes
        /// this getter throw InvalidCastException.
        /// </summary>
        protected global_asax ApplicationInstance
        {
            get
            {
                return ((global_asax)(Context.ApplicationInstance));
            }
        }
        
        public override void Execute()
        {
WriteLiteral("\r\n");

 
 // All six ViewBag entries are read even when their boxes are hidden, so each must be set before
 // the view runs; a missing entry cannot be converted to decimal and fails at run time.
 string CurrencySymbol = ViewBag.CurrencySymbol;
 decimal TotalRevenue = ViewBag.TotalRevenue;
 decimal IncomeDue = ViewBag.IncomeDue;
 decimal TotalTaxesPaid = ViewBag.TotalTaxesPaid;
 decimal RemainingFunds = ViewBag.RemainingFunds;
 decimal ConsumedFunds = ViewBag.ConsumedFunds;
 
 
 // Empty strings are kept when neither flag is set; in that case no box is written, so they are
 // never used.
 string FirstCol = "";
 string SecondCol = "";
 // With both flags on, the five boxes use FirstCol, SecondCol, FirstCol, FirstCol, FirstCol,
 // giving 2 + 4 + 2 + 2 + 2 = 12 grid columns, one full row.
 if (SessionObjects.UserBillingEnabled && SessionObjects.OwnerBillingEnabled)
 {
     FirstCol = "col-xs-2";
     SecondCol = "col-xs-4";
 }
 else if(SessionObjects.OwnerBillingEnabled)
 {
     // Owner billing alone shows two boxes, both using FirstCol: 6 + 6 = 12 columns. SecondCol
     // stays empty but is not read on this path.
     FirstCol = "col-xs-6";
 }
 else if (SessionObjects.UserBillingEnabled)
 {
     // User billing alone shows three boxes: 4 + 4 + 4 = 12 columns.
     FirstCol = "col-xs-4";
     SecondCol = "col-xs-4";
 }


WriteLiteral("\r\n\r\n");

 // The user boxes come first. The first and third use FirstCol and the middle one uses SecondCol,
 // so the middle box is wider when both flags are on.
 if (SessionObjects.UserBillingEnabled)
  {
WriteLiteral("     <div");

// The class attribute's value is taken from FirstCol at render time, so changing the layout
// classes above changes every box that uses FirstCol.
WriteAttribute("class", Tuple.Create(" class=\"", 883), Tuple.Create("\"", 900)
, Tuple.Create(Tuple.Create("", 891), Tuple.Create<System.Object, System.Int32>(FirstCol
, 891), false)
);

WriteLiteral(">\r\n         <div");

WriteLiteral(" class=\"widget style1 navy-bg\"");

WriteLiteral(">\r\n             <h2");

WriteLiteral(" class=\"font-bold\"");

WriteLiteral(">");

            
            #line 34 "..\..\Views\Widget\PanelBillingStats.cshtml"
            Write(CurrencySymbol);

            
            #line default
            #line hidden
WriteLiteral(" ");

            
            #line 34 "..\..\Views\Widget\PanelBillingStats.cshtml"
                              // Write HTML-encodes the decimal's default string form. That form
                              // follows the current culture and keeps the stored scale, so 12.50
                              // prints as 12.50, not 12.5.
                              Write(TotalRevenue);

            
            #line default
            #line hidden
WriteLiteral("</h2>\r\n             <p");

WriteLiteral(" class=\"font-bold\"");

WriteLiteral(">");

            
            #line 35 "..\..\Views\Widget\PanelBillingStats.cshtml"
                               // Each label comes from Localizer.T with the "add-profile" group
                               // and a key specific to the box.
                               Write(Localizer.T(Html, "add-profile", "TotalRevenue"));

            
            #line default
            #line hidden
WriteLiteral("</p>\r\n         </div>\r\n     </div>\r\n");

WriteLiteral("     <div");

// SecondCol is read only here, inside the user-billing block.
WriteAttribute("class", Tuple.Create(" class=\"", 1138), Tuple.Create("\"", 1156)
, Tuple.Create(Tuple.Create("", 1146), Tuple.Create<System.Object, System.Int32>(SecondCol
, 1146), false)
);

WriteLiteral(">\r\n         <div");

WriteLiteral(" class=\"widget style1 navy-bg\"");

WriteLiteral(">\r\n             <h2");

WriteLiteral(" class=\"font-bold\"");

WriteLiteral(">");

            
            #line 38 "..\..\Views\Widget\PanelBillingStats.cshtml"
            Write(CurrencySymbol);

            
            #line default
            #line hidden
WriteLiteral(" ");

            
            #line 38 "..\..\Views\Widget\PanelBillingStats.cshtml"
                              Write(IncomeDue);

            
            #line default
            #line hidden
WriteLiteral("</h2>\r\n             <p");

WriteLiteral(" class=\"font-bold\"");

WriteLiteral(">");

            
            #line 39 "..\..\Views\Widget\PanelBillingStats.cshtml"
                               Write(Localizer.T(Html, "add-profile", "AmountDue"));

            
            #line default
            #line hidden
WriteLiteral("</p>\r\n         </div>\r\n     </div>\r\n");

WriteLiteral("     <div");

// The taxes box reuses FirstCol, matching the width of the revenue box.
WriteAttribute("class", Tuple.Create(" class=\"", 1388), Tuple.Create("\"", 1405)
, Tuple.Create(Tuple.Create("", 1396), Tuple.Create<System.Object, System.Int32>(FirstCol
, 1396), false)
);

WriteLiteral(">\r\n         <div");

WriteLiteral(" class=\"widget style1 lazur-bg\"");

WriteLiteral(">\r\n             <h2");

WriteLiteral(" class=\"font-bold\"");

WriteLiteral(">");

            
            #line 42 "..\..\Views\Widget\PanelBillingStats.cshtml"
            Write(CurrencySymbol);

            
            #line default
            #line hidden
WriteLiteral(" ");

            
            #line 42 "..\..\Views\Widget\PanelBillingStats.cshtml"
                              Write(TotalTaxesPaid);

            
            #line default
            #line hidden
WriteLiteral("</h2>\r\n             <p");

WriteLiteral(" class=\"font-bold\"");

WriteLiteral(">");

            
            #line 43 "..\..\Views\Widget\PanelBillingStats.cshtml"
                               Write(Localizer.T(Html, "add-profile", "Tax"));

            
            #line default
            #line hidden
WriteLiteral("</p>\r\n         </div>\r\n     </div>\r\n");

            
            #line 45 "..\..\Views\Widget\PanelBillingStats.cshtml"
   }  

            
            #line default
            #line hidden

 // This is a separate if rather than an else, so when both flags are on, the owner boxes are
 // written straight after the user boxes in the same row.
 if (SessionObjects.OwnerBillingEnabled)
  {

            
            #line default
            #line hidden
WriteLiteral("    <div");

WriteAttribute("class", Tuple.Create(" class=\"", 1685), Tuple.Create("\"", 1702)
, Tuple.Create(Tuple.Create("", 1693), Tuple.Create<System.Object, System.Int32>(FirstCol
, 1693), false)
);

            
            #line default
            #line hidden
WriteLiteral(">\r\n        <div");

WriteLiteral(" class=\"widget style1 lazur-bg\"");

WriteLiteral(">\r\n            <h2");

WriteLiteral(" class=\"font-bold\"");

WriteLiteral(">");

            
            #line 48 "..\..\Views\Widget\PanelBillingStats.cshtml"
            Write(CurrencySymbol);

            
            #line default
            #line hidden
WriteLiteral(" ");

            
            #line 48 "..\..\Views\Widget\PanelBillingStats.cshtml"
                              Write(ConsumedFunds);

            
            #line default
            #line hidden
WriteLiteral("</h2>\r\n            <p");

WriteLiteral(" class=\"font-bold\"");

WriteLiteral(">");

            
            #line 49 "..\..\Views\Widget\PanelBillingStats.cshtml"
                               Write(Localizer.T(Html, "add-profile", "ConsumedFund"));

            
            #line default
            #line hidden
WriteLiteral("</p>\r\n        </div>\r\n    </div>\r\n");

WriteLiteral("    <div");

// The remaining-funds box also uses FirstCol, so the two owner boxes are always the same width.
WriteAttribute("class", Tuple.Create(" class=\"", 1936), Tuple.Create("\"", 1953)
, Tuple.Create(Tuple.Create("", 1944), Tuple.Create<System.Object, System.Int32>(FirstCol
, 1944), false)
);

            
            #line default
            #line hidden
WriteLiteral(">\r\n        <div");

WriteLiteral(" class=\"widget style1 yellow-bg\"");

WriteLiteral(">\r\n            <h2");

WriteLiteral(" class=\"font-bold\"");

WriteLiteral(">");

            
            #line 52 "..\..\Views\Widget\PanelBillingStats.cshtml"
            Write(CurrencySymbol);

            
            #line default
            #line hidden
WriteLiteral(" ");

            
            #line 52 "..\..\Views\Widget\PanelBillingStats.cshtml"
                              Write(RemainingFunds);

            
            #line default
            #line hidden
WriteLiteral("</h2>\r\n            <p");

WriteLiteral(" class=\"font-bold\"");

WriteLiteral(">");

            
            #line 53 "..\..\Views\Widget\PanelBillingStats.cshtml"
                               Write(Localizer.T(Html, "add-profile", "RemainingFund"));

            
            #line default
            #line hidden
WriteLiteral("</p>\r\n        </div>\r\n    </div>\r\n");

            
            #line 55 "..\..\Views\Widget\PanelBillingStats.cshtml"
}

            
            #line default
            #line hidden
        }
    }
}
#pragma warning restore 1591
