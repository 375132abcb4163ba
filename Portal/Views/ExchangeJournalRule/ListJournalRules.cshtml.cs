/*
 * Builds a GridModel for the journal rules and hands it to the shared Grid or GridRows partial,
 * which writes the table. The columns name JournalRuleModel properties that GridColumns reads off
 * each rule by reflection. The pager figures come from the list model, and PostbackUrl points back
 * at ListJournalRules for the same organisation so the pager can load later pages.
 */
namespace ASP {
    using System;
    using System.Collections.Generic;
    using System.Web;
    using System.Web.Mvc;
    using System.Web.Mvc.Html;
    using BRARENEX.Web;
    using BRARENEX.Web.Models;
    using BRARENEX.Web.Common;
    using HC.Web.Models.Shared;
    
    /// <summary>
    /// Grid partial for an organisation's journal rules: the whole grid for the first page, only
    /// the rows for later pages.
    /// </summary>
    public class _Page_Views_ExchangeJournalRule_ListJournalRules_cshtml : System.Web.Mvc.WebViewPage<BRARENEX.Web.Models.JournalRulesListModel> {
        public _Page_Views_ExchangeJournalRule_ListJournalRules_cshtml() {
        }
        protected global_asax ApplicationInstance {
            get {
                return ((global_asax)(Context.ApplicationInstance));
            }
        }
        public override void Execute() {

            // Any page number of 1 or less picks Grid, so page 0 also gets the full table.
            string renderViewType = Model.CurrentPage > 1 ? "GridRows" : "Grid";

            WriteLiteral("\r\n\r\n");

            // The primary column comes first: its header cell is empty and its cells carry
            // data-Name plus any row buttons. Display names come from the list-journalrule group
            // and fall back to the key itself. CurSortField is not set, so no header gets a
            // sorting class. The organizationId for PostbackUrl is read back from the current
            // request, because the model does not carry it.
            Write(Html.Partial(renderViewType, new GridModel(){
    Columns = new List<GridColumns>(){
        new GridColumns(){
            // A journal rule is known by its name.
            IsPrimary = true,
            ColName = "Name",
            DataCols = "Name"
        },
        new GridColumns(){
            DisplayName = BRARENEX.Web.Common.Localizer.T(Html, "list-journalrule", "Name"),
            ColName = "Name"
        },
        new GridColumns(){
            DisplayName = BRARENEX.Web.Common.Localizer.T(Html, "list-journalrule", "JournalEmailAddress"),
            ColName = "JournalEmailAddress"
        },
        new GridColumns(){
            DisplayName = BRARENEX.Web.Common.Localizer.T(Html, "list-journalrule", "Scope"),
            ColName = "Scope"
        },
        new GridColumns(){
            DisplayName = BRARENEX.Web.Common.Localizer.T(Html, "list-journalrule", "Recipient"),
            ColName = "Recipient"
        },
        new GridColumns(){
            DisplayName = BRARENEX.Web.Common.Localizer.T(Html, "list-journalrule", "Enabled"),
            ColName = "Enabled"
        }
    },
    Data = new List<dynamic>(Model.JournalRules),
    PostbackUrl = Url.Action("ListJournalRules", "ExchangeJournalRule", new { organizationId = Request["organizationId"] }),
    NoRecordMessage = BRARENEX.Web.Common.Localizer.T(Html, "list-journalrule", "NoRecordFound"),
    Pages = new GridPages(){
        TotalRecords = Model.TotalRecords,
        CurPage = Model.CurrentPage,
        PageSize = Model.PageSize
    }
}
));

            WriteLiteral("\r\n");
    }
}
}
