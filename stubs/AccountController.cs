// Stand-in for the portal's sign-in, which this program does not hold: GET
// /Account/Login?userName=... signs that user of the data file in by name alone, fills the session
// values that SessionObjects reads and opens the statement page. An unknown name is refused.
using System.Linq;
using System.Net;
using System.Web.Mvc;

namespace HC.Web.Stubs
{
    public class AccountController : Controller
    {
        public ActionResult Login(string userName)
        {
            var user = PortalDatabase.Current.Users.FirstOrDefault(u => u.UserName == userName);
            if (user == null)
            {
                return new HttpStatusCodeResult(HttpStatusCode.Forbidden);
            }
            Session["UserName"] = user.UserName;
            Session["UserRole"] = user.Role;
            Session["LoginedUserId"] = user.UserId;
            Session["ConditionLoginedUserId"] = user.UserId;
            Session["UserBillingEnabled"] = user.UserBillingEnabled;
            Session["OwnerBillingEnabled"] = user.OwnerBillingEnabled;
            return RedirectToAction("InvoicesListIndex", "Invoice");
        }
    }
}
