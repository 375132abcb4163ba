using System.Linq;
using System.Web.Mvc;
using HC.Web.Common;
using HC.Web.Models.Billing.Mangers;
using HC.Web.Stubs;

namespace BRARENEX.Web.Controllers
{
    public class WidgetController : Controller
    {
        public ActionResult LoginedUsersStats()
        {
            return PartialView();
        }

        /// <summary>
        /// The signed-in user's billing tiles: what the users it owns paid (and the tax in it) and
        /// still owe, what it paid itself and its remaining funds.
        /// </summary>
        public ActionResult PanelBillingStats()
        {
            var db = PortalDatabase.Current;
            int userId = SessionObjects.LoginedUserId;
            var invoices = new InvoiceManager().GetInvoices();
            var customerInvoices = invoices.Where(i => i.Payer.OwnerId == userId).ToList();
            var paidCustomerInvoices = customerInvoices.Where(i => i.InvoiceStatus == "paid").ToList();
            ViewBag.CurrencySymbol = db.Settings.CurrencySymbol;
            ViewBag.TotalRevenue = paidCustomerInvoices.Sum(i => i.NetTotalAmount);
            ViewBag.IncomeDue = customerInvoices.Where(i => i.InvoiceStatus == "due").Sum(i => i.NetTotalAmount);
            ViewBag.TotalTaxesPaid = paidCustomerInvoices.Sum(i => i.TaxAmount);
            ViewBag.ConsumedFunds = invoices.Where(i => i.UserId == userId && i.InvoiceStatus == "paid").Sum(i => i.NetTotalAmount);
            ViewBag.RemainingFunds = db.Users.Where(u => u.UserId == userId).Sum(u => u.Funds);
            return PartialView();
        }
    }
}
