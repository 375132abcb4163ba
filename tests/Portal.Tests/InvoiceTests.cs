/*
 * Tests the transaction statement page, its grid endpoint, the invoice details and the billing
 * widget, using the invoices and users that TestData writes with € as the currency and dd.MM.yyyy
 * as the date format. The expected amounts come from TestData's line prices, discounts and tax
 * percents, worked out below next to each check. Grid requests with no user name run without a
 * session and pick the user through UserId in the query string.
 */
using System.Net;
using System.Text.RegularExpressions;
using Xunit;

namespace Portal.Tests
{
    [Collection("Portal")]
    public class InvoiceTests
    {
        /// <summary>
        /// The billing report link is expected only when the statement is opened for another user
        /// through userid.
        /// </summary>
        private const string BillingReportLink = "<a href=\"/Report/BillingReport\" class=\"right-pan font\">My Customer Reports</a>";
        private readonly PortalHost host;

        public InvoiceTests(PortalHost host)
        {
            this.host = host;
        }

        [Fact]
        public void StatementOfTheSignedInUser()
        {
            // Reseller is user 2 and owns invoices 1 to 3.
            var page = host.Get("/Invoice/InvoicesListIndex", "reseller").Body;
            Assert.Contains("<title>Transaction Statement</title>", page);
            PortalHost.InOrder(page, "<li>Billing Reports</li>", "<li>My Transaction Statement</li>");
            Assert.DoesNotContain(BillingReportLink, page);
            Assert.Contains("<input type=\"hidden\" id=\"UserId\" name=\"UserId\" value=\"2\" />", page);
            Assert.Contains("<input class=\"form-control\" id=\"FromDate\" name=\"FromDate\" type=\"text\" value=\"\" />", page);
            Assert.Contains("<select id=\"InvoiceType\" name=\"InvoiceType\"", page);
            Assert.Contains("<th data-sortfield=\"DateAdded\" class=\"sorting_desc\">Issue Date</th>", page);
            // With the default sort on DateAdded descending, the rows come in the order invoice 3,
            // 2, 1, and the pager counts 3 records.
            PortalHost.InOrder(page, "id=\"InvoicesListGridContainer\"", "<td class=\"text-left\">20.03.2026</td>", "<td class=\"text-left\">15.02.2026</td>",
                "<td class=\"text-left\">10.01.2026</td>", "data-totalrecords=\"3\"", "Invoice.BindInvoicesListGrid");
            Assert.Contains("<td data-InvoiceId=\"1\" data-UserId=\"2\"><button type=\"button\" class=\"btn btn-white btn-xs\" name=\"btnEditUser\" onclick=\"Invoice.InvoiceDetails(this);\">Invoice Details</button></td>", page);
            // Invoice 1 nets €225.50. €15.00 is customer's invoice 4 (12.50 plus 20% tax), so it
            // must not appear on reseller's statement.
            Assert.Contains("<td class=\"text-right\">€225.50</td>", page);
            Assert.DoesNotContain("€15.00", page);
        }

        [Fact]
        public void StatementOpenedForAUserLinksBackToTheBillingReport()
        {
            // Admin opens user 3's statement: invoice 6 is 2 × 5.00 plus 20% = €12.00 and is the
            // newer one, so it comes before invoice 4 at €15.00.
            var page = host.Get("/Invoice/InvoicesListIndex?userid=3", "admin").Body;
            PortalHost.InOrder(page, "<li>Billing Reports</li>", BillingReportLink, "<li>My Transaction Statement</li>");
            Assert.Contains("<input type=\"hidden\" id=\"UserId\" name=\"UserId\" value=\"3\" />", page);
            PortalHost.InOrder(page, "€12.00", "€15.00");
            Assert.DoesNotContain("€225.50", page);
        }

        [Fact]
        public void GridFiltersBySearchFieldsAndSortsByAmount()
        {
            // Empty search fields are ignored; only invoice 2 has the status due.
            var due = host.Get("/Invoice/InvoicesList?UserId=2&InvoiceId=&FromDate=&InvoiceStatus=due&InvoiceType=").Body;
            Assert.Contains("data-InvoiceId=\"2\"", due);
            Assert.DoesNotContain("data-InvoiceId=\"1\"", due);
            Assert.DoesNotContain("data-InvoiceId=\"3\"", due);

            // Invoice 3 is dated on ToDate itself, so the upper bound of the range is inclusive;
            // invoice 1 is older than FromDate.
            var range = host.Get("/Invoice/InvoicesList?UserId=2&FromDate=2026-02-01&ToDate=2026-03-20").Body;
            PortalHost.InOrder(range, "data-InvoiceId=\"3\"", "data-InvoiceId=\"2\"");
            Assert.DoesNotContain("data-InvoiceId=\"1\"", range);

            // Sorting by amount ascending orders invoice 2 (€10.99), invoice 3 (€50.00), then
            // invoice 1 (€225.50), and the header shows sorting_asc.
            var byAmount = host.Get("/Invoice/InvoicesList?UserId=2&SortBy=NetTotalAmountWithCurrency&SortOrder=asc").Body;
            Assert.Contains("<th data-sortfield=\"NetTotalAmountWithCurrency\" class=\"sorting_asc\">Amount</th>", byAmount);
            PortalHost.InOrder(byAmount, "€10.99", "€50.00", "€225.50");

            // When nothing matches, one row spans all 7 columns.
            var none = host.Get("/Invoice/InvoicesList?UserId=2&InvoiceId=99").Body;
            Assert.Contains("<tr><td colspan=\"7\">No record found.</td></tr>", none);
        }

        [Fact]
        public void LaterPagesAreRowsOnlyAndARefreshedRowIsCellsOnly()
        {
            // Bulk (user 5) has 22 invoices at 20 a page, so the first page is the whole table
            // with a pager showing 20 / 22.
            var first = host.Get("/Invoice/InvoicesList?UserId=5").Body;
            Assert.Equal(22, Regex.Matches(first, "<tr>").Count);
            Assert.Contains("data-pagesize=\"20\" data-totalrecords=\"22\">20 / 22", first);

            // A later page is written by GridRows alone, so there is no table, only the 22 − 20 =
            // 2 remaining rows.
            var second = host.Get("/Invoice/InvoicesList?UserId=5&page=2").Body;
            Assert.DoesNotContain("<table", second);
            Assert.Equal(2, Regex.Matches(second, "<tr>").Count);

            // refreshRow returns the cells of one row without <tr>; invoice 3 has 0% tax, so its
            // amount stays €50.00.
            var row = host.Get("/Invoice/InvoicesList?UserId=2&InvoiceId=3&refreshRow=true").Body.Trim();
            Assert.StartsWith("<td data-InvoiceId=\"3\" data-UserId=\"2\">", row);
            Assert.EndsWith("<td class=\"text-right\">€50.00</td>", row);
            Assert.DoesNotContain("<tr>", row);
        }

        [Fact]
        public void DetailsShowTheBadgeAndTheStaffButtonOfEachStatus()
        {
            // Each status has its own badge colour; only paid invoices offer a chargeback, and
            // only due invoices offer a cancel.
            var paid = host.Get("/Invoice/InvoiceDetails?invoiceId=1", "admin").Body;
            Assert.Contains("<span class=\"label label-success pull-right\">Paid</span>", paid);
            Assert.Contains("onclick=\"Invoice.ChargebackInvoice('1')\"", paid);
            Assert.DoesNotContain("Invoice.CancelInvoice", paid);

            var partiallyPaid = host.Get("/Invoice/InvoiceDetails?invoiceId=3", "admin").Body;
            Assert.Contains("<span class=\"label label-warning pull-right\">Partially Paid</span>", partiallyPaid);
            Assert.DoesNotContain("<button class='btn btn-danger'", partiallyPaid);

            var due = host.Get("/Invoice/InvoiceDetails?invoiceId=2", "admin").Body;
            Assert.Contains("<span class=\"label label-danger pull-right\">Due</span>", due);
            Assert.Contains("onClick=\"Invoice.CancelInvoice('2')\"", due);
            Assert.DoesNotContain("Invoice.ChargebackInvoice", due);

            // The same paid invoice seen by reseller shows no danger button.
            Assert.DoesNotContain("<button class='btn btn-danger'", host.Get("/Invoice/InvoiceDetails?invoiceId=1", "reseller").Body);
            Assert.Equal(HttpStatusCode.NotFound, host.Get("/Invoice/InvoiceDetails?invoiceId=99", "admin").Status);
        }

        [Fact]
        public void DetailsShowPartiesLinesAndTotals()
        {
            // The detail page lists the invoice number, then admin, then reseller as the two
            // parties, then the issue date.
            var page = host.Get("/Invoice/InvoiceDetails?invoiceId=1", "admin").Body;
            PortalHost.InOrder(page, "<h4 class=\"text-navy\">INV-0001</h4>", "<strong>admin Full Name</strong>", "<strong>reseller Full Name</strong>",
                "<span><strong>Issue Date:</strong> 10.01.2026</span>");
            Assert.Contains("<a href=\"/Invoice/InvoicesListIndex?userid=2\" class=\"right-pan font\">Transaction Statement</a>", page);
            // The promotional line shows its period, a line with 0 months shows the one-time setup
            // text, and a 12-month line shows an advance payment period.
            PortalHost.InOrder(page, "Promotional", "Promotional price for&nbsp;:&nbsp;10.01.2026&nbsp;-&nbsp;09.02.2026",
                "Setup", "One-time setup price",
                "Advance Payment", "Advance payment for&nbsp;:&nbsp;10.01.2026&nbsp;-&nbsp;09.01.2027");
            Assert.Matches("<td>2</td>\\s*<td>€100.00</td>\\s*<td>€200.00</td>\\s*<td class=\"text-right\">15%</td>\\s*<td>€170.00</td>", page);
            Assert.Matches("Sub Amount &nbsp;:</strong></td>\\s*<td>€205.00</td>", page);
            Assert.Matches("Tax &nbsp;:</strong></td>\\s*<td>€20.50</td>", page);
            Assert.Matches("Net payable in EUR &nbsp; :</strong></td>\\s*<td>€225.50</td>", page);

            // Invoice 2 works out as 3 × 3.33 = 9.99; 10% tax is 0.999, shown as €1.00, and the
            // net of 10.989 is shown as €10.99.
            var rounded = host.Get("/Invoice/InvoiceDetails?invoiceId=2", "admin").Body;
            Assert.Matches("Tax &nbsp;:</strong></td>\\s*<td>€1.00</td>", rounded);
            Assert.Matches("EUR &nbsp; :</strong></td>\\s*<td>€10.99</td>", rounded);
        }

        [Fact]
        public void BillingTilesFollowTheSignedInUsersFlags()
        {
            // Admin has only the user billing flag, so there are three tiles. Their figures are
            // reseller's paid invoice 1 (€225.50), due invoice 2 (€10.99) and invoice 1's tax
            // (€20.50); reseller's OwnerId is 1.
            var userBilling = host.Get("/Widget/PanelBillingStats", "admin").Body;
            Assert.Equal(3, Regex.Matches(userBilling, "<div class=\"col-xs-4\">").Count);
            PortalHost.InOrder(userBilling, "€ 225.50", "Total Revenue", "€ 10.99", "Amount Due", "€ 20.50", "Taxes Paid");
            Assert.DoesNotContain("Remaining Funds", userBilling);

            // Reseller has both flags. The narrow and wide tiles show customer's paid invoice 4
            // (€15.00), due invoice 6 (€12.00) and invoice 4's tax (€2.50); then come reseller's
            // own consumed €225.50 and its Funds of €300.00.
            var both = host.Get("/Widget/PanelBillingStats", "reseller").Body;
            PortalHost.InOrder(both, "<div class=\"col-xs-2\">", "€ 15.00", "<div class=\"col-xs-4\">", "€ 12.00", "<div class=\"col-xs-2\">", "€ 2.50",
                "€ 225.50", "Consumed Funds", "€ 300.00", "Remaining Funds");

            // Customer has only the owner billing flag, so there are two half-width tiles: its
            // paid invoice 4 (€15.00) and its Funds of €40.00.
            var ownerBilling = host.Get("/Widget/PanelBillingStats", "customer").Body;
            Assert.Equal(2, Regex.Matches(ownerBilling, "<div class=\"col-xs-6\">").Count);
            PortalHost.InOrder(ownerBilling, "€ 15.00", "Consumed Funds", "€ 40.00", "Remaining Funds");
            Assert.DoesNotContain("Total Revenue", ownerBilling);

            // Guest has neither flag, so the widget writes nothing.
            Assert.Equal("", host.Get("/Widget/PanelBillingStats", "guest").Body.Trim());
        }
    }
}
