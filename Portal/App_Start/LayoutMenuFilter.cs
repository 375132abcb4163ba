using System.Linq;
using System.Web.Mvc;
using BRARENEX.Web.Models.CustomMenu;
using BRARENEX.Web.Models.User;
using HC.Web.Common;
using HC.Web.Stubs;

namespace HC.Web
{
    /// <summary>
    /// Gives every full page what its layouts read before it renders: the signed-in user's menu
    /// items (those whose roles hold the user's role), the custom menus and the password-complexity
    /// settings that Main.js writes.
    /// </summary>
    public class LayoutMenuFilter : ActionFilterAttribute
    {
        public override void OnResultExecuting(ResultExecutingContext filterContext)
        {
            var view = filterContext.Result as ViewResult;
            var model = view == null ? null : view.Model as MenuItemsModel;
            if (model == null)
            {
                return;
            }
            var db = PortalDatabase.Current;
            model.MenuItems = db.MenuItems.Where(m => m.Roles.Contains(SessionObjects.UserRole)).ToList();
            view.ViewBag.customModel = new CustomMenusModel { CustomMenuItems = db.CustomMenus };
            view.ViewBag.PassWordComplexity = db.Settings.PasswordComplexity;
        }
    }
}
