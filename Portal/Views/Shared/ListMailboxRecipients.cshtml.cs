/*
 * Renders a recipient picker as an HTML table with a header row, one checkbox row per recipient
 * and a pagination footer, followed by a short jQuery script. The row data comes from
 * ViewBag.AdUsers, while the layout flags and paging values come from Model. Execute writes
 * everything in one forward pass, so columnNumber has to reach its final value while the header is
 * written, before the empty-list cell and the footer read it. The script pairs each row's name
 * checkbox with its auto-mount checkbox through a per-row recipientId. That id is stored as the
 * placeholder of the first box and as the class of the second. Pagination links call a client-side
 * LoadPage function with a page number.
 */
#pragma warning disable 1591

namespace ASP
{
    using System;
    using System.IO;
    using System.Linq;
    using System.Web;
    using System.Web.Helpers;
    using System.Web.Routing;
    using System.Web.Security;
    using System.Web.UI;
    using System.Web.WebPages;
	using System.Web.Mvc;
	using System.Web.Mvc.Ajax;
	using System.Web.Mvc.Html;
	using System.Web.Security;
    using HC.Web.Models;
    using Newtonsoft.Json;
    using HC.Web.Models.Shared;
    using HC.Web.Common;
    using HC.Web.Controllers;
    using HC.Web.Models.Exchange;
    using System.Web.Mvc.Html;
    
    #line 1 "C:\SYTAVAN\HostCloudCore_22022023_Stable\PortalNew\My_Portal\Views\Shared\ListMailboxRecipients.cshtml"
    using HC.Web.Common;
    
    #line default
    #line hidden
    
    #line 2 "C:\SYTAVAN\HostCloudCore_22022023_Stable\PortalNew\My_Portal\Views\Shared\ListMailboxRecipients.cshtml"
    using HC.Web.Models;
    
    #line default
    #line hidden
    
    
    /// <summary>
    /// Typed view page whose Model is a UserMailboxRecipientsModel; its single Execute method
    /// writes the whole fragment, and the class keeps no state of its own between requests.
    /// </summary>
    public class _Page_Views_Shared_ListMailboxRecipients_cshtml : System.Web.Mvc.WebViewPage<HC.Web.Models.Exchange.UserMailboxRecipientsModel>
    {
        public _Page_Views_Shared_ListMailboxRecipients_cshtml()
        {
        }
        /// <summary>
        /// Exposes the running application object as global_asax; the cast throws
        /// InvalidCastException if the application instance is of any other type.
        /// </summary>
        protected global_asax ApplicationInstance
        {
            get
            {
                return ((global_asax)(Context.ApplicationInstance));
            }
        }
        /// <summary>
        /// Writes the markup in document order. Write HTML-encodes the value it is given, while
        /// WriteLiteral and Html.Raw output pass text through unchanged, so only the onclick
        /// fragments and fixed markup escape encoding.
        /// </summary>
        public override void Execute()
        {
WriteLiteral(" ");

            
            #line 4 "C:\SYTAVAN\HostCloudCore_22022023_Stable\PortalNew\My_Portal\Views\Shared\ListMailboxRecipients.cshtml"
 // Precondition: ViewBag.AdUsers must hold a UserMailboxRecipientsModel. Another type makes this
 // cast throw, and a null leaves m null, so the later m.ExchangeRecipients access throws.
 var m = (HC.Web.Models.Exchange.UserMailboxRecipientsModel)ViewBag.AdUsers;
 // This is the colspan for the no-record cell and the pagination cell in the footer. It becomes 3
 // in the communication users layout, and when the default layout adds the auto-mount column.
 int columnNumber = 2;

            
            #line default
            #line hidden
// The wrapper div gets the id RecList; every selector in the closing script starts with #RecList,
// so renaming this id means changing the script too.
WriteLiteral("\r\n\r\n<div");

WriteAttribute("class", Tuple.Create(" class=\"", 122), Tuple.Create("\"", 149)
, Tuple.Create(Tuple.Create("", 130), Tuple.Create("table-responsive", 130), true)
, Tuple.Create(Tuple.Create(" ", 146), Tuple.Create("listing-table", 147), true)
);

WriteAttribute("id", Tuple.Create(" id=\"", 150), Tuple.Create("\"", 161)
, Tuple.Create(Tuple.Create("", 155), Tuple.Create("RecList", 155), true)
);

WriteLiteral(">\r\n\r\n    <table");

// The table gets the classes table and table-striped; the tbody below is marked MainBody.
WriteAttribute("class", Tuple.Create(" class=\"", 185), Tuple.Create("\"", 202)
, Tuple.Create(Tuple.Create("", 193), Tuple.Create("table", 193), true)
, Tuple.Create(Tuple.Create(" ", 198), Tuple.Create("table-striped", 199), true)
);

WriteLiteral(">\r\n        <thead>\r\n            <tr>\r\n                \r\n");

            
            #line 12 "C:\SYTAVAN\HostCloudCore_22022023_Stable\PortalNew\My_Portal\Views\Shared\ListMailboxRecipients.cshtml"

                
            
            #line default
            #line hidden
            
            #line 12 "C:\SYTAVAN\HostCloudCore_22022023_Stable\PortalNew\My_Portal\Views\Shared\ListMailboxRecipients.cshtml"
                 // The comparison is exact and case-sensitive, so any other HeadingFlag value,
                 // including null, falls through to the default layout in the final else.
                 if (Model.HeadingFlag == "communicationusers")
                {
                    // This must happen here, before the body and footer are written, because both
                    // read columnNumber when they render their colspan.
                    columnNumber = 3;

            
            #line default
            #line hidden
WriteLiteral("                    <th>");

            
            #line 14 "C:\SYTAVAN\HostCloudCore_22022023_Stable\PortalNew\My_Portal\Views\Shared\ListMailboxRecipients.cshtml"
                   // Each header text comes from Localizer.T under the section
                   // "edit-mailboxsettings" with the key shown, so renaming a key means updating
                   // the localization data as well.
                   Write(Localizer.T(Html, "edit-mailboxsettings", "UserName"));

            
            #line default
            #line hidden
WriteLiteral(" </th>\r\n");

WriteLiteral("                    <th>");

            
            #line 16 "C:\SYTAVAN\HostCloudCore_22022023_Stable\PortalNew\My_Portal\Views\Shared\ListMailboxRecipients.cshtml"
                   Write(Localizer.T(Html, "edit-mailboxsettings", "DisplayName"));

            
            #line default
            #line hidden
WriteLiteral(" </th>\r\n");

WriteLiteral("                    <th>");

            
            #line 18 "C:\SYTAVAN\HostCloudCore_22022023_Stable\PortalNew\My_Portal\Views\Shared\ListMailboxRecipients.cshtml"
                   Write(Localizer.T(Html, "edit-mailboxsettings", "SIPAddress"));

            
            #line default
            #line hidden
WriteLiteral(" </th>\r\n");

            
            #line 19 "C:\SYTAVAN\HostCloudCore_22022023_Stable\PortalNew\My_Portal\Views\Shared\ListMailboxRecipients.cshtml"
                }
                else if (Model.HeadingFlag == "responsegroup")
                {

            
            #line default
            #line hidden
WriteLiteral("                    <th>");

            
            #line 21 "C:\SYTAVAN\HostCloudCore_22022023_Stable\PortalNew\My_Portal\Views\Shared\ListMailboxRecipients.cshtml"
                   // The response group layout writes a single header cell and does not touch
                   // columnNumber, which stays at 2.
                   Write(Localizer.T(Html, "edit-mailboxsettings", "GroupName"));

            
            #line default
            #line hidden
WriteLiteral(" </th>\r\n");

            
            #line 22 "C:\SYTAVAN\HostCloudCore_22022023_Stable\PortalNew\My_Portal\Views\Shared\ListMailboxRecipients.cshtml"
                }
                else
                {

            
            #line default
            #line hidden
WriteLiteral("                    <th>");

            
            #line 24 "C:\SYTAVAN\HostCloudCore_22022023_Stable\PortalNew\My_Portal\Views\Shared\ListMailboxRecipients.cshtml"
                   Write(Localizer.T(Html, "edit-mailboxsettings", "UserName"));

            
            #line default
            #line hidden
WriteLiteral(" </th>\r\n");

            
            #line 25 "C:\SYTAVAN\HostCloudCore_22022023_Stable\PortalNew\My_Portal\Views\Shared\ListMailboxRecipients.cshtml"
                    // IsCustomHeading only switches the second heading between UserLogin and
                    // EmailAddress; the matching body cell further down writes item.EmailAddress
                    // in both cases.
                    if (Model.IsCustomHeading)
                    {

            
            #line default
            #line hidden
WriteLiteral("                        <th>");

            
            #line 26 "C:\SYTAVAN\HostCloudCore_22022023_Stable\PortalNew\My_Portal\Views\Shared\ListMailboxRecipients.cshtml"
                       Write(Localizer.T(Html, "edit-mailboxsettings", "UserLogin"));

            
            #line default
            #line hidden
WriteLiteral("</th>\r\n");

            
            #line 27 "C:\SYTAVAN\HostCloudCore_22022023_Stable\PortalNew\My_Portal\Views\Shared\ListMailboxRecipients.cshtml"
                    }
                    else
                    {

            
            #line default
            #line hidden
WriteLiteral("                        <th>");

            
            #line 29 "C:\SYTAVAN\HostCloudCore_22022023_Stable\PortalNew\My_Portal\Views\Shared\ListMailboxRecipients.cshtml"
                       Write(Localizer.T(Html, "edit-mailboxsettings", "EmailAddress"));

            
            #line default
            #line hidden
WriteLiteral("</th>\r\n");

            
            #line 30 "C:\SYTAVAN\HostCloudCore_22022023_Stable\PortalNew\My_Portal\Views\Shared\ListMailboxRecipients.cshtml"
                    }

                    
            
            #line default
            #line hidden
            
            #line 31 "C:\SYTAVAN\HostCloudCore_22022023_Stable\PortalNew\My_Portal\Views\Shared\ListMailboxRecipients.cshtml"
                     // The same IsMultiCheck flag later gives each default-layout row its extra
                     // auto-mount cell, which keeps the header and body column counts equal.
                     if (Model.IsMultiCheck)
                    {
                        columnNumber = 3;
            

            
            #line default
            #line hidden
WriteLiteral("                        <th>");

            
            #line 34 "C:\SYTAVAN\HostCloudCore_22022023_Stable\PortalNew\My_Portal\Views\Shared\ListMailboxRecipients.cshtml"
                       Write(Localizer.T(Html, "edit-mailboxsettings", "AllowAutoMount"));

            
            #line default
            #line hidden
WriteLiteral("</th>\r\n");

            
            #line 35 "C:\SYTAVAN\HostCloudCore_22022023_Stable\PortalNew\My_Portal\Views\Shared\ListMailboxRecipients.cshtml"
                    }
                }

            
            #line default
            #line hidden
// Closes the header row; every body row below follows the same HeadingFlag test, so its cells line
// up with these headings.
WriteLiteral("                \r\n            </tr>\r\n        </thead>\r\n\r\n        <tbody");

WriteAttribute("class", Tuple.Create(" class=\"", 1432), Tuple.Create("\"", 1457)
, Tuple.Create(Tuple.Create("", 1440), Tuple.Create("MainBody", 1440), true)
);

WriteLiteral(">\r\n");

            
            #line 40 "C:\SYTAVAN\HostCloudCore_22022023_Stable\PortalNew\My_Portal\Views\Shared\ListMailboxRecipients.cshtml"
             // A null or empty recipient list produces one row whose single cell spans
             // columnNumber columns and shows the NoRecord text. Any() stops at the first element,
             // so it does not walk the whole list.
             if (m.ExchangeRecipients == null || m.ExchangeRecipients.Any() == false)
            {

            
            #line default
            #line hidden
WriteLiteral("                <tr>\r\n                    <td");

WriteAttribute("colspan", Tuple.Create(" colspan=\"", 1531), Tuple.Create("\"", 1552)
, Tuple.Create(Tuple.Create("", 1540), Tuple.Create<System.Object, System.Int32>(columnNumber, 1540), false)
);

WriteLiteral(">");

            
            #line 42 "C:\SYTAVAN\HostCloudCore_22022023_Stable\PortalNew\My_Portal\Views\Shared\ListMailboxRecipients.cshtml"
                                     Write(Localizer.T(Html, "edit-mailboxsettings", "NoRecord"));

            
            #line default
            #line hidden
WriteLiteral("</td>\r\n                </tr>\r\n");

            
            #line 44 "C:\SYTAVAN\HostCloudCore_22022023_Stable\PortalNew\My_Portal\Views\Shared\ListMailboxRecipients.cshtml"
            }
            else
            {
                // recNum numbers the rows from 1 in list order and goes up once per item in every
                // layout, so row ids stay in step with list positions.
                int recNum = 1;
                string recipientId;
                foreach (var item in m.ExchangeRecipients)
                {
                    // recipientId is reset on every pass, so a row never inherits the previous
                    // row's id. When IsMultiCheck is false it stays empty.
                    recipientId = "";
                    if (Model.IsMultiCheck)
                    {
                        // For example, the third item gets recipientId "recipient3". That same
                        // string is written as the placeholder of the row's name checkbox and as
                        // the class of its auto-mount checkbox.
                        recipientId = "recipient" + recNum;
                    }
                    // The per-row layout is chosen by the same HeadingFlag test as the header.
                    // Communication users rows have three cells, response group rows one, and
                    // default rows two, or three with IsMultiCheck.
                    if (Model.HeadingFlag == "communicationusers")
                    {

            
            #line default
            #line hidden
// Every row's checkbox gets the same id and name, "UserName". The script binds its change handler
// through that id inside #RecList, and checked boxes would be posted under the name UserName.
WriteLiteral("                         <tr>\r\n                            <td>\r\n                  " +
"              <label>\r\n                                    <input");

WriteLiteral(" type=\"checkbox\"");

WriteLiteral(" id=\"UserName\"");

WriteLiteral(" name=\"UserName\"");

// The checkbox value joins DisplayName and EmailAddress with a "}" between them and no spaces, so
// whatever reads the posted UserName values has to split on "}" to recover the two parts.
WriteAttribute("value", Tuple.Create(" value=\"", 2560), Tuple.Create("\"", 2608)
, Tuple.Create(Tuple.Create("", 2568), Tuple.Create<System.Object, System.Int32>(item.DisplayName, 2568), false)
, Tuple.Create(Tuple.Create("", 2587), Tuple.Create("}", 2587), true)
, Tuple.Create(Tuple.Create("", 2588), Tuple.Create<System.Object, System.Int32>(item.EmailAddress, 2588), false)
);

// The placeholder holds recipientId and is written without surrounding quotes. The script reads it
// back with attr("placeholder") to find the row's auto-mount checkbox.
WriteAttribute("placeholder", Tuple.Create(" placeholder=", 2609), Tuple.Create("", 2625)
, Tuple.Create(Tuple.Create("", 2622), Tuple.Create<System.Object, System.Int32>(recipientId, 2622), false)
);

WriteLiteral(" />\r\n                                    <span");

WriteLiteral(" style=\"font-weight: normal\"");

WriteLiteral(">");

            
            #line 51 "C:\SYTAVAN\HostCloudCore_22022023_Stable\PortalNew\My_Portal\Views\Shared\ListMailboxRecipients.cshtml"
                                                          // The display name is HTML-encoded by Write before
                                                          // it appears as the checkbox label.
                                                          Write(item.DisplayName);

            
            #line default
            #line hidden
WriteLiteral("</span>\r\n                                </label>\r\n                            </td>\r\n " +
"                           <td>");

            
            #line 54 "C:\SYTAVAN\HostCloudCore_22022023_Stable\PortalNew\My_Portal\Views\Shared\ListMailboxRecipients.cshtml"
                           // After the labelled checkbox cell, the communication users row writes
                           // UserEmailAddress and then EmailAddress. That gives three cells,
                           // matching the three headings and columnNumber 3.
                           Write(item.UserEmailAddress);

            
            #line default
            #line hidden
WriteLiteral("</td>\r\n                            <td>");

            
            #line 55 "C:\SYTAVAN\HostCloudCore_22022023_Stable\PortalNew\My_Portal\Views\Shared\ListMailboxRecipients.cshtml"
                           Write(item.EmailAddress);

            
            #line default
            #line hidden
WriteLiteral("</td>\r\n                        </tr>\r\n");

            
            #line 57 "C:\SYTAVAN\HostCloudCore_22022023_Stable\PortalNew\My_Portal\Views\Shared\ListMailboxRecipients.cshtml"
                    }
                    else if (Model.HeadingFlag == "responsegroup")
                    {

            
            #line default
            #line hidden
// A response group row has only the checkbox cell, matching the single GroupName heading.
WriteLiteral("                        <tr>\r\n                            <td>\r\n                  " +
"              <label>\r\n                                    <input");

WriteLiteral(" type=\"checkbox\"");

WriteLiteral(" id=\"UserName\"");

WriteLiteral(" name=\"UserName\"");

// The checkbox value is built the same way as in the other layouts, display name then "}" then
// email address, so posted values have one format whichever layout is shown.
WriteAttribute("value", Tuple.Create(" value=\"", 3259), Tuple.Create("\"", 3307)
, Tuple.Create(Tuple.Create("", 3267), Tuple.Create<System.Object, System.Int32>(item.DisplayName, 3267), false)
, Tuple.Create(Tuple.Create("", 3286), Tuple.Create("}", 3286), true)
, Tuple.Create(Tuple.Create("", 3287), Tuple.Create<System.Object, System.Int32>(item.EmailAddress, 3287), false)
);

WriteAttribute("placeholder", Tuple.Create(" placeholder=", 3308), Tuple.Create("", 3324)
, Tuple.Create(Tuple.Create("", 3321), Tuple.Create<System.Object, System.Int32>(recipientId, 3321), false)
);

WriteLiteral(" />\r\n                                    <span");

WriteLiteral(" style=\"font-weight: normal\"");

WriteLiteral(">");

            
            #line 67 "C:\SYTAVAN\HostCloudCore_22022023_Stable\PortalNew\My_Portal\Views\Shared\ListMailboxRecipients.cshtml"
                                                          Write(item.DisplayName);

            
            #line default
            #line hidden
WriteLiteral("</span>\r\n                                </label>\r\n                            </td>\r\n " +
"                       </tr>\r\n");

            
            #line 70 "C:\SYTAVAN\HostCloudCore_22022023_Stable\PortalNew\My_Portal\Views\Shared\ListMailboxRecipients.cshtml"
                    }
                    else
                    {

            
            #line default
            #line hidden
// Default layout: a checkbox cell, an email address cell, and an optional auto-mount cell.
WriteLiteral("                        <tr>\r\n                            <td>\r\n                  " +
"              <label>\r\n                                    <input");

WriteLiteral(" type=\"checkbox\"");

WriteLiteral(" id=\"UserName\"");

WriteLiteral(" name=\"UserName\"");

WriteAttribute("value", Tuple.Create(" value=\"", 3798), Tuple.Create("\"", 3846)
, Tuple.Create(Tuple.Create("", 3806), Tuple.Create<System.Object, System.Int32>(item.DisplayName, 3806), false)
, Tuple.Create(Tuple.Create("", 3825), Tuple.Create("}", 3825), true)
, Tuple.Create(Tuple.Create("", 3826), Tuple.Create<System.Object, System.Int32>(item.EmailAddress, 3826), false)
);

WriteAttribute("placeholder", Tuple.Create(" placeholder=", 3847), Tuple.Create("", 3863)
, Tuple.Create(Tuple.Create("", 3860), Tuple.Create<System.Object, System.Int32>(recipientId, 3860), false)
);

WriteLiteral(" />\r\n                                    <span");

WriteLiteral(" style=\"font-weight: normal\"");

WriteLiteral(">");

            
            #line 80 "C:\SYTAVAN\HostCloudCore_22022023_Stable\PortalNew\My_Portal\Views\Shared\ListMailboxRecipients.cshtml"
                                                          Write(item.DisplayName);

            
            #line default
            #line hidden
WriteLiteral("</span>\r\n                                </label>\r\n                            </td>\r\n " +
"                           <td>");

            
            #line 83 "C:\SYTAVAN\HostCloudCore_22022023_Stable\PortalNew\My_Portal\Views\Shared\ListMailboxRecipients.cshtml"
                           Write(item.EmailAddress);

            
            #line default
            #line hidden
WriteLiteral("</td>\r\n");

            
            #line 84 "C:\SYTAVAN\HostCloudCore_22022023_Stable\PortalNew\My_Portal\Views\Shared\ListMailboxRecipients.cshtml"
                            // The auto-mount cell is added under the same condition as the
                            // AllowAutoMount heading, so rows and header keep the same number of
                            // columns.
                            if (Model.IsMultiCheck)
                            {

            
            #line default
            #line hidden
WriteLiteral("                            <td>\r\n                                <label>\r\n             " +
"                       <input");

WriteLiteral(" type=\"checkbox\"");

WriteLiteral(" id=\"IsAllowAutoMount\"");

WriteLiteral(" name=\"IsAllowAutoMount\"");

WriteLiteral(" value=\"true\"");

// Each auto-mount box starts disabled and unchecked. Under standard HTML form rules a disabled
// control is not submitted, so its value "true" is sent only after the script has enabled and
// checked it.
WriteLiteral(" disabled=\"disabled\"");

// The class attribute is recipientId, written without quotes. It is the only link between this box
// and the row's name checkbox, whose placeholder carries the same string.
WriteAttribute("class", Tuple.Create(" class=", 4418), Tuple.Create("", 4428)
, Tuple.Create(Tuple.Create("", 4425), Tuple.Create<System.Object, System.Int32>(recipientId, 4425), false)
);

WriteLiteral(" />\r\n                                </label>\r\n                            </td>\r\n");

            
            #line 90 "C:\SYTAVAN\HostCloudCore_22022023_Stable\PortalNew\My_Portal\Views\Shared\ListMailboxRecipients.cshtml"
                            }

            
            #line default
            #line hidden
WriteLiteral("\r\n                        </tr>\r\n");

            
            #line 93 "C:\SYTAVAN\HostCloudCore_22022023_Stable\PortalNew\My_Portal\Views\Shared\ListMailboxRecipients.cshtml"
                    }
                    // This runs for every item whatever the layout, so recipientIds stay unique
                    // within one rendering of the list.
                    recNum++;
                }
            }

            
            #line default
            #line hidden
// The footer holds one cell with the pagination list, spanning the table through columnNumber.
WriteLiteral("\r\n        </tbody>\r\n        <tfoot>\r\n            <tr>\r\n                <td");

WriteLiteral(" class=\"browse-control-pagination\"");

// columnNumber is 2, or 3 with the communication users layout or the auto-mount column. It lets
// the pagination cell span the table's width.
WriteAttribute("colspan", Tuple.Create(" colspan=", 4794), Tuple.Create("", 4811)
, Tuple.Create(Tuple.Create("", 4803), Tuple.Create<System.Object, System.Int32>(columnNumber, 4803), false)
);

WriteLiteral(">\r\n                    <ul");

WriteLiteral(" class=\"pagination pull-right\"");

WriteLiteral(">\r\n                        <li");

// "First" is disabled on page 1.
WriteAttribute("class", Tuple.Create(" class=\"", 4897), Tuple.Create("\"", 4945)
, Tuple.Create(Tuple.Create("", 4905), Tuple.Create<System.Object, System.Int32>((Model.CurrentPage == 1 ? "disabled" : ""), 4905), false)
);

WriteLiteral(">\r\n                            <a");

WriteLiteral(" href=\"#\"");

WriteLiteral(" aria-label=\"First\"");

WriteLiteral(" ");

            
            #line 98 "C:\SYTAVAN\HostCloudCore_22022023_Stable\PortalNew\My_Portal\Views\Shared\ListMailboxRecipients.cshtml"
                                      // The First link gets an onclick only when CurrentPage is
                                      // above 1; on page 1 it has neither a handler nor a target
                                      // beyond "#". Html.Raw keeps the quotes in the attribute
                                      // from being encoded.
                                      Write(Html.Raw(Model.CurrentPage > 1 ? "onclick=\"LoadPage(\'1\');\"" : ""));

            
            #line default
            #line hidden
WriteLiteral(">\r\n                                <span");

WriteLiteral(" aria-hidden=\"true\"");

WriteLiteral(">&laquo;</span>\r\n                            </a>\r\n                        </li>\r\n   " +
"                     <li");

// The Previous item uses the same rule as First and is marked disabled only on page 1.
WriteAttribute("class", Tuple.Create(" class=\"", 5236), Tuple.Create("\"", 5284)
, Tuple.Create(Tuple.Create("", 5244), Tuple.Create<System.Object, System.Int32>((Model.CurrentPage == 1 ? "disabled" : ""), 5244), false)
);

WriteLiteral(">\r\n                            <a");

WriteLiteral(" href=\"#\"");

WriteLiteral(" aria-label=\"Previous\"");

WriteLiteral(" ");

            
            #line 101 "C:\SYTAVAN\HostCloudCore_22022023_Stable\PortalNew\My_Portal\Views\Shared\ListMailboxRecipients.cshtml"
                                          // The Previous link asks for CurrentPage - 1; on page 3
                                          // it writes onclick="LoadPage('2');".
                                          Write(Html.Raw(Model.CurrentPage > 1 ? "onclick=\"LoadPage('" + (Model.CurrentPage - 1) + "');\"" : ""));

            
            #line default
            #line hidden
WriteLiteral(">\r\n                                ‹\r\n                            </a>\r\n       " +
"                 </li>\r\n\r\n");

            
            #line 106 "C:\SYTAVAN\HostCloudCore_22022023_Stable\PortalNew\My_Portal\Views\Shared\ListMailboxRecipients.cshtml"
                    
            
            #line default
            #line hidden
            
            #line 106 "C:\SYTAVAN\HostCloudCore_22022023_Stable\PortalNew\My_Portal\Views\Shared\ListMailboxRecipients.cshtml"
                     // total_pages first counts only full pages. remainder holds the records left
                     // over for a last partial page, which total_pages takes in after the page links.
                     var total_pages = 0;
                    var remainder = 0;
                    // Calculate total pages
                    if (Model.PageSize > 0)
                    {
                        total_pages = Model.TotalRecords / Model.PageSize; //83/20 = 4 (1->80)
                        remainder = Model.TotalRecords % Model.PageSize;   // (80->83)
                    }

                    // This writes one link per full page, plus one more when there is a remainder.
                    // For example, 83 records at 20 per page give 4 full pages plus a remainder of
                    // 3, so links 1 to 5. 80 records give exactly 4. && binds tighter than ||, so
                    // the extra pass happens only when remainder > 0.
                    for (int i = 1; i <= total_pages || i == total_pages + 1 && remainder > 0; i++)
                    {
                        
            
            #line default
            #line hidden
WriteLiteral("                                <li");

// The link for the current page gets the class active, and every other page link is left without a
// class.
WriteAttribute("class", Tuple.Create(" class=\"", 6147), Tuple.Create("\"", 6200)
, Tuple.Create(Tuple.Create("", 6155), Tuple.Create<System.Object, System.Int32>((Model.CurrentPage == i ? "active" : ""), 6155), false)
);

WriteLiteral(">\r\n                                    <a");

WriteLiteral(" href=\"#\"");

WriteLiteral(" aria-label=\"Current\"");

WriteLiteral(" ");

            
            #line 114 "C:\SYTAVAN\HostCloudCore_22022023_Stable\PortalNew\My_Portal\Views\Shared\ListMailboxRecipients.cshtml"
                                      // Only pages other than the current one get an onclick, so
                                      // clicking the active number does nothing. With CurrentPage
                                      // 2 of 5, links 1, 3, 4 and 5 call LoadPage with their own
                                      // number.
                                      Write(Html.Raw(Model.CurrentPage != i ? "onclick=\"LoadPage('" + i + "');\"" : ""));

            
            #line default
            #line hidden
WriteLiteral(">\r\n");

WriteLiteral("                                        ");

            
            #line 116 "C:\SYTAVAN\HostCloudCore_22022023_Stable\PortalNew\My_Portal\Views\Shared\ListMailboxRecipients.cshtml"
                           // The page number is written as the visible link text.
                           Write(i);

            
            #line default
            #line hidden
WriteLiteral("\r\n                                    </a>\r\n                                </li>\r\n");

            
            #line 119 "C:\SYTAVAN\HostCloudCore_22022023_Stable\PortalNew\My_Portal\Views\Shared\ListMailboxRecipients.cshtml"
                    }
                    // From here total_pages is the last page, so Next and » reach a partial one.
                    if (remainder > 0) total_pages++;

            
            #line default
            #line hidden
WriteLiteral("\r\n\r\n                        <li");

// The Next item is disabled on the last page or when there are no pages at all. With 83 records,
// PageSize 20 and CurrentPage 5, total_pages is 5 here, so it is disabled. A PageSize of 0 leaves
// total_pages at 0, which also disables it.
WriteAttribute("class", Tuple.Create(" class=\"", 6575), Tuple.Create("\"", 6652)
, Tuple.Create(Tuple.Create("", 6583), Tuple.Create<System.Object, System.Int32>((Model.CurrentPage == total_pages || total_pages <= 0 ? "disabled" : ""), 6583), false)
);

WriteLiteral(">\r\n                            <a");

WriteLiteral(" href=\"#\"");

WriteLiteral(" aria-label=\"First\"");

WriteLiteral(" ");

            
            #line 124 "C:\SYTAVAN\HostCloudCore_22022023_Stable\PortalNew\My_Portal\Views\Shared\ListMailboxRecipients.cshtml"
                                      // Next asks for CurrentPage + 1, but only while CurrentPage
                                      // is below total_pages. On page 3 of 5 it writes
                                      // onclick="LoadPage('4');".
                                      Write(Html.Raw(Model.CurrentPage < total_pages ? "onclick=\"LoadPage('" + (Model.CurrentPage + 1) + "');\"" : ""));

            
            #line default
            #line hidden
WriteLiteral(">\r\n                                ›\r\n                            </a>\r\n       " +
"                 </li>\r\n                        <li");

// The » item uses the same disabled rule as Next, so both end controls are disabled together.
WriteAttribute("class", Tuple.Create(" class=\"", 6944), Tuple.Create("\"", 7023)
, Tuple.Create(Tuple.Create("", 6952), Tuple.Create<System.Object, System.Int32>((Model.CurrentPage == total_pages || total_pages <= 0 ? "disabled" : ""), 6952), false)
);

WriteLiteral(">\r\n                            <a");

WriteLiteral(" href=\"#\"");

WriteLiteral(" aria-label=\"Previous\"");

WriteLiteral(" ");

            
            #line 127 "C:\SYTAVAN\HostCloudCore_22022023_Stable\PortalNew\My_Portal\Views\Shared\ListMailboxRecipients.cshtml"
                                      // Although it is labelled "Previous", this link shows » and
                                      // jumps straight to the last page, total_pages.
                                      Write(Html.Raw(Model.CurrentPage < total_pages ? "onclick=\"LoadPage('" + total_pages + "');\"" : ""));

            
            #line default
            #line hidden
// Ends the table and adds the row pairing script. When a UserName checkbox changes, it reads that
// box's placeholder and finds the elements inside #RecList whose class matches it. Checking the
// box checks and enables them, and unchecking it unchecks and disables them. As a result,
// auto-mount can only be set, and only posted, for rows whose recipient is selected. The handler
// is attached once, at the moment the script runs, to the checkboxes present then.
WriteLiteral(">\r\n                                »\r\n                            </a>\r\n       " +
"                 </li>\r\n                    </ul>\r\n                </td>\r\n           " +
" </tr>\r\n        </tfoot>\r\n    </table>\r\n</div>\r\n<script>\r\n    $(\'#RecList #UserName\').change" +
"(function () {\r\n        var recId = $(this).attr(\"placeholder\");\r\n        if ($(this).is(\':checked\') == true) {\r\n            $(\'#RecList .\' + re" +
"cId).prop(\"checked\", true);\r\n            $(\'#RecList .\' + recId).prop(\"disabled\", fals" +
"e);\r\n\r\n        }\r\n        else {\r\n            $(\'#RecList .\' + recId).prop(\'c" +
"hecked\', false);\r\n            $(\'#RecList .\' + recId).prop(\"disabled\", true);\r\n        }\r" +
"\n\r\n    });\r\n</script>");

        }
    }
}
#pragma warning restore 1591
