/*
 * Tests the Exchange journal rule page and the mailbox recipient list through the shared
 * PortalHost, using the organizations that TestData writes. Each test makes a GET request and
 * checks the raw HTML for exact strings, spacing included. The tests cover the rule grid and its
 * Add button against the rule quota, the recipient list in each of its heading layouts, and the
 * pager on the last full page and the last partial page of a list.
 */
using System.Net;
using System.Text.RegularExpressions;
using Xunit;

namespace Portal.Tests
{
    /// <summary>
    /// Every class in the "Portal" collection shares one PortalHost, so the site starts once, and
    /// xUnit runs these classes one after another, not in parallel.
    /// </summary>
    [Collection("Portal")]
    public class ExchangeTests
    {
        private readonly PortalHost host;

        public ExchangeTests(PortalHost host)
        {
            this.host = host;
        }

        /// <summary>
        /// The recipient list is fetched without signing in; the query string chooses the
        /// organization and the layout flags.
        /// </summary>
        private string Recipients(string query)
        {
            return host.Get("/ExchangeMailbox/ListMailboxRecipients?" + query).Body;
        }

        [Fact]
        public void JournalRulesPageListsTheRulesAndHidesAddAtTheQuota()
        {
            // Organization 1 has a quota of 3 and holds 2 rules, so the Add button keeps an empty
            // style and its onclick carries the organization id 1.
            var page = host.Get("/ExchangeJournalRule/Index?organizationId=1", "admin").Body;
            Assert.Contains("<title>Journal Rules</title>", page);
            Assert.Contains("Journal rules of   \"Contoso\"", page);
            Assert.Contains("<button id=\"btnJrule\" type=\"button\"  style=\"\" class=\"btn btn-primary btn-xs\" onclick=\"JournalRule.AddJournalRule(this, 1); \">", page);
            // The [\s\S]* parts match across line breaks, so this checks Rule 1's five cells in
            // order somewhere after the grid container and Rule 2 somewhere after them.
            Assert.Matches("id=\"JournalRuleGridContainer\"[\\s\\S]*<td class=\"text-left\">Rule 1</td><td class=\"text-left\">journal1@org.test</td>"
                + "<td class=\"text-left\">Global</td><td class=\"text-left\">All</td><td class=\"text-left\">True</td>[\\s\\S]*Rule 2", page);

            // Organization 2 has a quota of 1 and already holds 1 rule, so the quota is reached;
            // the assertion looks for a display:none style on that page.
            Assert.Contains("style=\"display:none\"", host.Get("/ExchangeJournalRule/Index?organizationId=2", "admin").Body);
            // No organization has id 99 in the data file, so the page must answer 404.
            Assert.Equal(HttpStatusCode.NotFound, host.Get("/ExchangeJournalRule/Index?organizationId=99", "admin").Status);
        }

        [Fact]
        public void RecipientsInTheirThreeLayouts()
        {
            // In the communicationusers layout, each row shows the display name, then
            // UserEmailAddress (login2), then EmailAddress (person2).
            var communication = Recipients("organizationId=1&headingFlag=communicationusers");
            PortalHost.InOrder(communication, "User Name </th>", "Display Name </th>", "SIP Address </th>");
            Assert.Matches("Person 2</span>\\s*</label>\\s*</td>\\s*<td>login2@org.test</td>\\s*<td>person2@org.test</td>", communication);

            // The responsegroup layout has a single Group Name column, so the row closes right
            // after the name cell.
            var group = Recipients("organizationId=1&headingFlag=responsegroup");
            Assert.Contains("<th>Group Name </th>", group);
            Assert.Matches("Person 1</span>\\s*</label>\\s*</td>\\s*</tr>", group);

            // The custom heading layout has no auto-mount column and spans 2 columns; its input
            // value joins the display name and the email with "}".
            var plain = Recipients("organizationId=1&isCustomHeading=true");
            Assert.Contains("<th>User Login</th>", plain);
            Assert.DoesNotContain("Allow Auto Mount", plain);
            Assert.Contains("value=\"Person 1}person1@org.test\" placeholder= />", plain);
            Assert.Contains("colspan=2>", plain);

            // The multi-check layout adds the Email Address and Allow Auto Mount columns and spans
            // 3 columns; "recipient2" belongs to the second person.
            var multiCheck = Recipients("organizationId=1&isMultiCheck=true");
            Assert.Contains("<th>Email Address</th>", multiCheck);
            Assert.Contains("<th>Allow Auto Mount</th>", multiCheck);
            Assert.Contains("placeholder=recipient2 />", multiCheck);
            Assert.Contains("disabled=\"disabled\" class=recipient2 />", multiCheck);
            Assert.Contains("colspan=3>", multiCheck);

            // Organization 2 has no recipients, so the list shows the empty row across 2 columns.
            Assert.Contains("<td colspan=\"2\">No record found.</td>", Recipients("organizationId=2"));
        }

        /// <summary>
        /// Joins the li class and the anchor attributes of each link: a disabled link gives
        /// "disabled" with no attributes, and a live link gives an empty class plus its onclick.
        /// The link labelled First with › is checked as next, and the one labelled Previous with »
        /// as last.
        /// </summary>
        private static void Pager(string body, string next, string last)
        {
            var nextLink = Regex.Match(body, "<li class=\"(\\w*)\">\\s*<a href=\"#\" aria-label=\"First\" ([^>]*)>\\s*›");
            var lastLink = Regex.Match(body, "<li class=\"(\\w*)\">\\s*<a href=\"#\" aria-label=\"Previous\" ([^>]*)>\\s*»");
            Assert.Equal(next, nextLink.Groups[1].Value + nextLink.Groups[2].Value);
            Assert.Equal(last, lastLink.Groups[1].Value + lastLink.Groups[2].Value);
        }

        [Fact]
        public void PagerReachesTheLastPageFullOrPartial()
        {
            // Organization 3 has 40 recipients at 20 a page, so page 2 is full and is the last
            // page: both links are disabled and page 3 is never offered.
            var lastFull = Recipients("organizationId=3&page=2");
            Pager(lastFull, "disabled", "disabled");
            Assert.DoesNotContain("LoadPage('3')", lastFull);

            // Organization 4 has 45 recipients, so page 2 holds Person 21 to 40, and both links
            // load page 3.
            var beforePartial = Recipients("organizationId=4&page=2");
            Pager(beforePartial, "onclick=\"LoadPage('3');\"", "onclick=\"LoadPage('3');\"");
            Assert.Contains("Person 40</span>", beforePartial);

            // Page 3 holds the remaining 45 − 40 = 5 rows, Person 41 to 45, and has nothing after
            // it.
            var partial = Recipients("organizationId=4&page=3");
            Pager(partial, "disabled", "disabled");
            Assert.Contains("Person 45</span>", partial);
            Assert.DoesNotContain("LoadPage('4')", partial);
        }
    }
}
