using System;
using System.Linq;
using System.Web.Mvc;
using HC.Web.Common;
using HC.Web.Models.Billing.Mangers;
using HC.Web.Models.Invoice;

namespace HC.Web.Controllers
{
    public class InvoiceController : Controller
    {
        /// <summary>
        /// The statement of user userid (opened from a billing report), or of the signed-in user.
        /// </summary>
        public ActionResult InvoicesListIndex(int? userid)
        {
            return View(new InvoiceListModel { UserId = userid ?? SessionObjects.LoginedUserId, HFlag = userid.HasValue });
        }

        /// <summary>
        /// One page of a user's invoices, filtered by the statement's search fields (an empty field
        /// filters nothing) and sorted by a grid column.
        /// </summary>
        public ActionResult InvoicesList(int? UserId, string InvoiceId, DateTime? FromDate, DateTime? ToDate, string InvoiceStatus, string InvoiceType,
            int page = 1, string SortBy = "DateAdded", string SortOrder = "desc")
        {
            int userId = UserId ?? SessionObjects.LoginedUserId;
            var invoices = new InvoiceManager().GetInvoices().Where(i => i.UserId == userId
                && (string.IsNullOrEmpty(InvoiceId) || i.InvoiceId.ToString() == InvoiceId)
                && (FromDate == null || i.DateAdded >= FromDate)
                && (ToDate == null || i.DateAdded <= ToDate)
                && (string.IsNullOrEmpty(InvoiceStatus) || i.InvoiceStatus == InvoiceStatus)
                && (string.IsNullOrEmpty(InvoiceType) || i.InvoiceType == InvoiceType));
            // The amount column shows text; it sorts by the amount behind it.
            var sortKey = typeof(InvoiceModel).GetProperty(SortBy == "NetTotalAmountWithCurrency" ? "NetTotalAmount" : SortBy);
            invoices = SortOrder == "desc" ? invoices.OrderByDescending(i => sortKey.GetValue(i, null)) : invoices.OrderBy(i => sortKey.GetValue(i, null));
            var model = new InvoicesListModel { CurrentPage = page, SortBy = SortBy, SortOrder = SortOrder };
            model.Invoices = model.Page(invoices);
            return PartialView(model);
        }

        public ActionResult InvoiceDetails(int invoiceId)
        {
            var model = new InvoiceManager().GetInvoice(invoiceId);
            if (model == null)
            {
                return HttpNotFound();
            }
            return View(model);
        }
    }
}
