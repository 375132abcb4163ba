/*
 * Renders the journal-rule list page for one organization. It sets the shared template model's
 * title and breadcrumb trail, then defines a ListButtons section with an add button and a
 * ListTitle section that names the organization. It then embeds the output of the ListJournalRules
 * action in a grid container, followed by a script that binds that container. The controller must
 * set OrganizationName, OrganizationId and isHide in ViewBag before the view runs. A separate
 * factory class creates instances of this page and of the ListJournalRules page.
 */
namespace ASP {
    using System;
    using System.Collections.Generic;
    using System.Web;
    using System.Web.Mvc;
    using System.Web.Mvc.Ajax;
    using System.Web.Mvc.Html;
    using System.Web.Routing;
    using System.Web.Security;
    using System.Web.UI;
    using System.Web.UI.HtmlControls;
    using System.Web.UI.WebControls;
    using System.Web.WebPages;
    using BRARENEX.Web;
    using BRARENEX.Web.Models;
    using BRARENEX.Web.Common;
    
    public class _Page_Views_ExchangeJournalRule_Index_cshtml : System.Web.Mvc.WebViewPage<BRARENEX.Web.Models.Shared.TemplateModel> {
        public _Page_Views_ExchangeJournalRule_Index_cshtml() {
        }
        protected global_asax ApplicationInstance {
            get {
                return ((global_asax)(Context.ApplicationInstance));
            }
        }
        public override void Execute() {

        // Title and breadcrumbs are written onto the passed-in model, so Model must not be null.
        // All labels come from the list-journalrule resource group.
        Model.Title = BRARENEX.Web.Common.Localizer.T(Html, "list-journalrule", "ManageContacts");

var organizationName = (string)ViewBag.OrganizationName;
// The middle crumb holds a ready-made anchor to Organizations/index, while the first and last
// crumbs are plain localized text.
Model.BredCrums = new List<string>()
{
    BRARENEX.Web.Common.Localizer.T(Html, "list-journalrule", "Provisioning"),
    "<a href=\"" + Url.Action("index","Organizations") + "\" class=\"right-pan font\">" + BRARENEX.Web.Common.Localizer.T(Html, "list-journalrule", "Quick-Link3-list-organizations") + "</a>",
    BRARENEX.Web.Common.Localizer.T(Html, "list-journalrule", "JournalRule")
};
// The unboxing cast requires ViewBag.isHide to hold a bool, and a missing value makes it throw.
// The add button starts hidden and is shown only when isHide is false.
bool isHide = (bool)ViewBag.isHide;
string displayHideStyle = "display:none";

            WriteLiteral("\r\n");

            DefineSection("ListButtons", () => {

            WriteLiteral("\r\n");

    if (!isHide)
        {
            displayHideStyle = "";
    }

            WriteLiteral("    <button");
            WriteLiteral(" id=\"btnJrule\"");
            WriteLiteral(" type=\"button\"");
            WriteAttribute("style", Tuple.Create("  style=\"", 819), Tuple.Create("\"", 845),
                Tuple.Create(Tuple.Create("", 828), Tuple.Create<System.Object, System.Int32>(displayHideStyle, 828), false));
            WriteLiteral(" class=\"btn btn-primary btn-xs\"");
            // The organization id is HTML-encoded into the click handler. With id 42, the
            // attribute becomes onclick="JournalRule.AddJournalRule(this, 42); ".
            WriteAttribute("onclick", Tuple.Create(" onclick=\"", 877), Tuple.Create("\"", 946),
                Tuple.Create(Tuple.Create("", 887), Tuple.Create("JournalRule.AddJournalRule(this,", 887), true),
                Tuple.Create(Tuple.Create(" ", 919), Tuple.Create<System.Object, System.Int32>(ViewBag.OrganizationId, 920), false),
                Tuple.Create(Tuple.Create("", 943), Tuple.Create(");", 943), true),
                Tuple.Create(Tuple.Create(" ", 945), Tuple.Create("", 945), true));
            WriteLiteral("><i");
            WriteLiteral(" class=\"fa fa-plus\"");
            WriteLiteral("></i>&nbsp;&nbsp;");
            Write(BRARENEX.Web.Common.Localizer.T(Html, "list-journalrule", "AddJournalRule"));
            WriteLiteral("</button>\r\n");

            });

            DefineSection("ListTitle", () => {

            WriteLiteral("\r\n\r\n    <p");
            WriteLiteral(" class=\"section-title-exchange pull-right\"");
            WriteLiteral(">\r\n");
            WriteLiteral("        ");
            Write(BRARENEX.Web.Common.Localizer.T(Html, "list-journalrule", "JournalRuleOf"));
            WriteLiteral("   \"");
            // Write encodes the name, so it appears as text between the two literal quote marks.
            Write(organizationName);
            WriteLiteral("\"\r\n    </p>\r\n\r\n");

            });

            WriteLiteral("<div");
            WriteLiteral(" id=\"JournalRuleGridContainer\"");
            WriteLiteral(" class=\"GridContainer\"");
            WriteLiteral(">\r\n");

    // The child action's output is written inside the container div before the div closes, so the
    // grid markup already exists when the script after it runs.
    Html.RenderAction("ListJournalRules", "ExchangeJournalRule");

            // The binding selects the same id as the container above, so renaming one requires
            // renaming the other.
            WriteLiteral("\r\n</div>\r\n\r\n<script>\r\n    JournalRule.BindJournalRuleGrid($(\"#JournalRuleGridContainer\"));\r\n</script>\r\n");
    }
}
}
namespace __ASP {
    using System;
    using System.Collections.Generic;
    using System.Web;
    using System.Web.Mvc;
    using System.Web.Mvc.Ajax;
    using System.Web.Mvc.Html;
    using System.Web.Routing;
    using System.Web.Security;
    using System.Web.UI;
    using System.Web.UI.HtmlControls;
    using System.Web.UI.WebControls;
    using System.Web.WebPages;
    using BRARENEX.Web;
    using BRARENEX.Web.Models;
    using BRARENEX.Web.Common;
    
    internal class FastObjectFactory_app_web_l4qmw0dy {
        /// <summary>
        /// The private constructor keeps outside code from creating instances. Each static method
        /// builds and returns a new page object.
        /// </summary>
        private FastObjectFactory_app_web_l4qmw0dy() {
        }
        private static object Create_ASP__Page_Views_ExchangeJournalRule_ListJournalRules_cshtml() {
            return new ASP._Page_Views_ExchangeJournalRule_ListJournalRules_cshtml();
        }
        private static object Create_ASP__Page_Views_ExchangeJournalRule_Index_cshtml() {
            return new ASP._Page_Views_ExchangeJournalRule_Index_cshtml();
        }
    }
}
