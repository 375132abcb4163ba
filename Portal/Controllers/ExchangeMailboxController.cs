/*
 * Returns one page of an organisation's recipients as a partial, or 404 for an unknown
 * organisation id.
 */
using System.Web.Mvc;
using HC.Web.Models.Exchange;
using HC.Web.Stubs;

namespace HC.Web.Controllers
{
    public class ExchangeMailboxController : Controller
    {
        /// <summary>
        /// One page of an organisation's recipients, laid out by headingFlag and the two flags.
        /// </summary>
        public ActionResult ListMailboxRecipients(int organizationId, string headingFlag, bool isCustomHeading = false, bool isMultiCheck = false, int page = 1)
        {
            var organization = PortalDatabase.Current.FindOrganization(organizationId);
            if (organization == null)
            {
                return HttpNotFound();
            }
            var model = new UserMailboxRecipientsModel { HeadingFlag = headingFlag, IsCustomHeading = isCustomHeading, IsMultiCheck = isMultiCheck, CurrentPage = page };
            // Page counts all recipients into TotalRecords before slicing, so page 2 at 20 per
            // page gives recipients 21 to 40.
            model.ExchangeRecipients = model.Page(organization.Recipients);
            // The same model also goes into ViewBag.AdUsers, so the view can read it from either
            // place.
            ViewBag.AdUsers = model;
            return PartialView(model);
        }
    }
}
