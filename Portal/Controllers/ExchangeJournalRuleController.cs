/*
 * Serves an organisation's journal rules. Index builds the full page, with the organisation's
 * name, id and quota flag in ViewBag, and ListJournalRules returns one page of the rules as a
 * partial. Both answer 404 when the organisation id is not found.
 */
using System.Web.Mvc;
using BRARENEX.Web.Models;
using BRARENEX.Web.Models.Shared;
using HC.Web.Stubs;

namespace BRARENEX.Web.Controllers
{
    public class ExchangeJournalRuleController : Controller
    {
        /// <summary>
        /// An organisation's journal rules page; the add button is hidden once the rules fill the
        /// organisation's quota.
        /// </summary>
        public ActionResult Index(int organizationId)
        {
            var organization = PortalDatabase.Current.FindOrganization(organizationId);
            if (organization == null)
            {
                return HttpNotFound();
            }
            ViewBag.OrganizationName = organization.Name;
            ViewBag.OrganizationId = organization.OrganizationId;
            // The flag turns true once the count reaches the quota: 5 rules with a quota of 5
            // hides the button, and a quota of 0 always hides it.
            ViewBag.isHide = organization.JournalRules.Count >= organization.JournalRuleQuota;
            return View(new TemplateModel());
        }

        public ActionResult ListJournalRules(int organizationId, int page = 1)
        {
            var organization = PortalDatabase.Current.FindOrganization(organizationId);
            if (organization == null)
            {
                return HttpNotFound();
            }
            var model = new JournalRulesListModel { CurrentPage = page };
            model.JournalRules = model.Page(organization.JournalRules);
            return PartialView(model);
        }
    }
}
