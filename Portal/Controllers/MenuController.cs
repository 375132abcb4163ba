/*
 * Redirects to a stored custom menu entry's link, or answers 404 when no entry has the given id.
 */
using System.Linq;
using System.Web.Mvc;
using HC.Web.Stubs;

namespace BRARENEX.Web.Controllers
{
    public class MenuController : Controller
    {
        /// <summary>
        /// Opens a custom menu entry's link.
        /// </summary>
        public ActionResult OpenCustomMenuLink(int menuItemId)
        {
            // If several entries share the id, the first one is used.
            var menu = PortalDatabase.Current.CustomMenus.FirstOrDefault(m => m.MenuItemId == menuItemId);
            if (menu == null)
            {
                return HttpNotFound();
            }
            return Redirect(menu.LinkUrl);
        }
    }
}
