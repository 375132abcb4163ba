/*
 * Renders a fixed Login Users panel: Execute writes only literal HTML, a titled box listing five
 * rows that each pair a name with a right-aligned address, and reads no model data.
 */
using System.Web;

namespace ASP
{
    public class _Page_Views_Widget_LoginedUsersStats_cshtml : System.Web.Mvc.WebViewPage<dynamic>
    {

        #line hidden
        public _Page_Views_Widget_LoginedUsersStats_cshtml()
        {
        }

        /// <summary>
        /// Casts the request's application object to global_asax; an explicit cast like this throws
        /// if the running application is another type.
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



       
// Tags are split across consecutive calls, so only their order assembles each element.
WriteLiteral("\r\n<div");

WriteLiteral(" class=\"ibox\"");

WriteLiteral(">\r\n    <div");

WriteLiteral(" class=\"ibox-title\"");

WriteLiteral(">\r\n        <h5>Login Users</h5>\r\n    </div>\r\n    <div");

WriteLiteral(" class=\"ibox-content\"");

WriteLiteral(">\r\n\r\n        <p> Alan Carter <span");

WriteLiteral(" class=\"pull-right\"");

WriteLiteral(">192.168.1.125</span></p>\r\n\r\n        <p> Ben Foster <span");

WriteLiteral(" class=\"pull-right\"");

WriteLiteral(">192.168.1.45</span></p>\r\n\r\n        <p> Chris <span");

WriteLiteral(" class=\"pull-right\"");

WriteLiteral(">192.168.1.355</span></p>\r\n\r\n        <p> Carter Hughes <span");

WriteLiteral(" class=\"pull-right\"");

WriteLiteral(">192.168.1.445</span></p>\r\n\r\n        <p> Evan <span");

WriteLiteral(" class=\"pull-right\"");

// Also closes the content div and the outer box div opened earlier.
WriteLiteral(">192.168.1.247</span></p>\r\n\r\n\r\n\r\n\r\n\r\n    </div>\r\n</div>");

        }
    }
}
