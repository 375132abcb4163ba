using System.Collections.Generic;
using HC.Web.Models.Shared;

namespace HC.Web.Models.Exchange
{
    /// <summary>
    /// One page of an organisation's recipients, and how ListMailboxRecipients lays them out.
    /// </summary>
    public class UserMailboxRecipientsModel : PaginationModel
    {
        public string HeadingFlag { get; set; }
        public bool IsCustomHeading { get; set; }
        public bool IsMultiCheck { get; set; }
        public List<ExchangeRecipientModel> ExchangeRecipients { get; set; }
    }

    public class ExchangeRecipientModel
    {
        public string DisplayName { get; set; }
        public string EmailAddress { get; set; }
        public string UserEmailAddress { get; set; }
    }
}

namespace BRARENEX.Web.Models
{
    public class JournalRuleModel
    {
        public string Name { get; set; }
        public string JournalEmailAddress { get; set; }
        public string Scope { get; set; }
        public string Recipient { get; set; }
        public bool Enabled { get; set; }
    }

    /// <summary>
    /// One page of an organisation's journal rules for the grid.
    /// </summary>
    public class JournalRulesListModel : PaginationModel
    {
        public List<JournalRuleModel> JournalRules { get; set; }
    }
}
