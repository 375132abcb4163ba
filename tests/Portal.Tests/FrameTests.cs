/*
 * Tests what all pages share: the login-users widget, the side menu built from the role menu items
 * and the custom menus, the scripts and page variables that the layout writes, and refusal of an
 * unknown sign-in name.
 */
using System.Net;
using Xunit;

namespace Portal.Tests
{
    [Collection("Portal")]
    public class FrameTests
    {
        private readonly PortalHost host;

        public FrameTests(PortalHost host)
        {
            this.host = host;
        }

        [Fact]
        public void LoginUsersBoxAnswersThroughTheHost()
        {
            // No user is signed in here; this is the same path that PortalHost polls to decide
            // that the site is up.
            var box = host.Get("/Widget/LoginedUsersStats");
            Assert.Equal(HttpStatusCode.OK, box.Status);
            Assert.Contains("<h5>Login Users</h5>", box.Body);
        }

        [Fact]
        public void SideMenuHoldsTheRoleItemsAndTheCustomMenus()
        {
            // Cutting the page at its first <nav keeps the menu assertions from matching the
            // breadcrumbs or the body.
            var page = host.Get("/Invoice/InvoicesListIndex", "admin").Body;
            var nav = page.Substring(page.IndexOf("<nav"));
            Assert.Contains("<strong class=\"font-bold\">admin</strong>", nav);
            // Billing's CssClasses value "money" gives fa-money; the other items have an empty
            // CssClasses, and fa-circle is expected among them.
            Assert.Contains("<i class=\"fa fa-money\"></i>", nav);
            Assert.Contains("<i class=\"fa fa-circle\"></i>", nav);
            // The child link comes after its parent, with UID in its Url replaced by admin's id 1,
            // and with MyTransactionStatement shown as "My Transaction Statement".
            Assert.True(nav.IndexOf("Billing") < nav.IndexOf("href=\"/Invoice/InvoicesListIndex?userid=1\">My Transaction Statement</a>"));
            Assert.True(nav.IndexOf("Exchange") < nav.IndexOf("href=\"/ExchangeJournalRule/Index?organizationId=1\">Journal Rules</a>"));
            // That item is given to the Customer role only.
            Assert.DoesNotContain("CustomerReports", nav);
            Assert.Contains("<span class=\"nav-label\">Links</span>", nav);
            // A custom menu with IsMain true gets class Main and no target; one with IsMain false
            // gets class New and target _blank. Both link through OpenCustomMenuLink by
            // menuItemId.
            Assert.Contains("<a href=\"/Menu/OpenCustomMenuLink?menuItemId=2\" class=\"Main\">Docs</a>", nav);
            Assert.Contains("<a href=\"/Menu/OpenCustomMenuLink?menuItemId=3\" class=\"New\" target=\"_blank\">Status</a>", nav);
            // The metisMenu start-up script must be the very last output of the page.
            Assert.EndsWith("<script type=\"text/javascript\">$('#side-menu').metisMenu();</script>", page);
        }

        [Fact]
        public void RoleWithoutMenuItemsGetsNoNav()
        {
            // No menu item lists the Guest role, so no nav is written, and the custom menus are
            // missing as well.
            var page = host.Get("/Invoice/InvoicesListIndex", "guest");
            Assert.Equal(HttpStatusCode.OK, page.Status);
            Assert.DoesNotContain("<nav", page.Body);
            Assert.DoesNotContain("Docs", page.Body);
        }

        [Fact]
        public void CustomMenuLinkRedirectsAndUnknownOneIsNotFound()
        {
            // PortalHost does not follow redirects, so the 302 status and its Location header can
            // be read directly.
            var link = host.Get("/Menu/OpenCustomMenuLink?menuItemId=3", "admin");
            Assert.Equal(HttpStatusCode.Found, link.Status);
            Assert.Equal("https://status.example.com/", link.Location.ToString());
            Assert.Equal(HttpStatusCode.NotFound, host.Get("/Menu/OpenCustomMenuLink?menuItemId=99", "admin").Status);
        }

        [Fact]
        public void LayoutLoadsItsScriptsAndMainJs()
        {
            // Each script must be both referenced by the page and served by nginx from the site
            // root.
            var page = host.Get("/Invoice/InvoicesListIndex", "reseller").Body;
            foreach (var script in new[] { "/node_modules/jquery/dist/jquery.min.js", "/node_modules/metismenu/dist/metisMenu.min.js" })
            {
                Assert.Contains("<script src=\"" + script + "\"></script>", page);
                Assert.Equal(HttpStatusCode.OK, host.Get(script).Status);
            }
            // Joins the six PasswordComplexity settings in this order: AlphaCharacter,
            // ComplexityFlag, MinimumPasswordLength, NonAlphanumericCharacter, NumericCharacters,
            // UppercaseAlphaCharacter.
            Assert.Contains("var passwordComplexitySettings = \"2,1,12,3,4,5\";", page);
            Assert.Contains("var _templateSearch = \"Advanced search applied\";", page);
            Assert.Contains("var _mailbox_Js1 = \"DeleteMailbox\";", page);
        }

        [Fact]
        public void UnknownUserIsRefusedAndNothingIsSignedIn()
        {
            // Each Get starts a new session, so after the refused sign-in the page shows UserId 0
            // and no menu.
            Assert.Equal(HttpStatusCode.Forbidden, host.Get("/Account/Login?userName=nobody").Status);
            var page = host.Get("/Invoice/InvoicesListIndex", "nobody").Body;
            Assert.Contains("<input type=\"hidden\" id=\"UserId\" name=\"UserId\" value=\"0\" />", page);
            Assert.DoesNotContain("<nav", page);
        }
    }
}
