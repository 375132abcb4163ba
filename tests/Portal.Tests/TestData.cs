/*
 * Builds the data file as anonymous objects. Newtonsoft.Json serializes them by property name, so
 * each name must match a property of PortalDatabase or of the models it holds. User, Line, Invoice
 * and Organization build single records, and Create puts them together with the settings, the role
 * menu items and the custom menus.
 */
using System.Collections.Generic;
using System.Linq;

namespace Portal.Tests
{
    /// <summary>
    /// The data file the tests run on. Users 1-4 hold the four combinations of the billing flags
    /// (admin: user billing, reseller: both, customer: owner billing, guest: neither; guest's role
    /// sees no menu item). Invoices 1-3 are reseller's, 4 and 6 customer's; bulk has 22.
    /// </summary>
    public static class TestData
    {
        /// <summary>
        /// FullName is the name followed by " Full Name", which the invoice details show for each
        /// party. The phone defaults to a fixed number unless one is passed.
        /// </summary>
        private static object User(int id, string name, string role, int owner, bool userBilling, bool ownerBilling, decimal funds, string phone = "+1 555 0100")
        {
            return new
            {
                UserId = id, UserName = name, FullName = name + " Full Name", Role = role, StreetAddress = id + " Test Street", CountryName = "Testland",
                PhoneNo = phone, OwnerId = owner, UserBillingEnabled = userBilling, OwnerBillingEnabled = ownerBilling, Funds = funds
            };
        }

        private static object Line(string name, bool promotional, int months, string from, string to, int quantity, decimal unitPrice, int discount)
        {
            // Discount is a percent; Months 0 marks a one-time setup line and 12 an advance
            // payment, going by the details that the tests expect.
            return new { InvoiceItemName = name, IsPromotional = promotional, Months = months, FromDate = from, ToDate = to, Quantity = quantity, UnitPrice = unitPrice, Discount = discount };
        }

        private static object Invoice(int id, int user, string status, string type, string date, decimal tax, params object[] lines)
        {
            // The id is padded to four digits, so 1 becomes INV-0001.
            return new { InvoiceId = id, InvoiceNumber = "INV-" + id.ToString("0000"), UserId = user, InvoiceStatus = status, InvoiceType = type, DateAdded = date, TaxPercent = tax, InvoiceDetails = lines };
        }

        private static object Organization(int id, string name, int quota, int rules, int recipients)
        {
            return new
            {
                OrganizationId = id, Name = name, OwnerId = 3, JournalRuleQuota = quota,
                JournalRules = Enumerable.Range(1, rules).Select(n => new { Name = "Rule " + n, JournalEmailAddress = "journal" + n + "@org.test", Scope = "Global", Recipient = "All", Enabled = true }),
                Recipients = Enumerable.Range(1, recipients).Select(n => new { DisplayName = "Person " + n, EmailAddress = "person" + n + "@org.test", UserEmailAddress = "login" + n + "@org.test" })
            };
        }

        public static object Create()
        {
            var invoices = new List<object>
            {
                Invoice(1, 2, "paid", "sellplan", "2026-01-10", 10,
                    Line("Gold Plan", true, 1, "2026-01-10", "2026-02-09", 1, 10.00m, 0),
                    Line("Gold Plan", false, 0, "2026-01-10", "2026-01-10", 1, 25.00m, 0),
                    Line("Gold Plan", false, 12, "2026-01-10", "2027-01-09", 2, 100.00m, 15)),
                Invoice(2, 2, "due", "selladdon", "2026-02-15", 10, Line("Extra Disk", false, 1, "2026-02-15", "2026-03-14", 3, 3.33m, 0)),
                Invoice(3, 2, "partiallypaid", "manual", "2026-03-20", 0, Line("Migration", false, 1, "2026-03-20", "2026-04-19", 1, 50.00m, 0)),
                Invoice(4, 3, "paid", "switchplan", "2026-02-01", 20, Line("Silver Plan", false, 1, "2026-02-01", "2026-02-28", 1, 12.50m, 0)),
                Invoice(6, 3, "due", "sellplanrecurring", "2026-04-05", 20, Line("Silver Plan", false, 1, "2026-04-05", "2026-05-04", 2, 5.00m, 0))
            };
            // Ids 100 to 121 go to user 5, and each unit price equals its id, so all 22 amounts
            // differ.
            invoices.AddRange(Enumerable.Range(100, 22).Select(id => Invoice(id, 5, "paid", "manual", "2026-05-01", 0, Line("Item", false, 1, "2026-05-01", "2026-05-31", 1, id, 0))));
            // The owner chain is: reseller under admin, customer and guest under reseller, bulk
            // under guest. ParentMenuItemId −1 marks a top-level menu, UID in a Url stands for the
            // signed-in user's id, and the organization quotas against their rule counts and the
            // recipient counts of 40 and 45 set up the quota and pager tests.
            return new
            {
                Settings = new
                {
                    CurrencySymbol = "€", CurrencyCode = "EUR", DateFormat = "dd.MM.yyyy",
                    PasswordComplexity = new { AlphaCharacter = 2, ComplexityFlag = 1, MinimumPasswordLength = 12, NonAlphanumericCharacter = 3, NumericCharacters = 4, UppercaseAlphaCharacter = 5 }
                },
                Users = new[]
                {
                    User(1, "admin", "Admin", 0, true, false, 500.00m),
                    User(2, "reseller", "Reseller", 1, true, true, 300.00m),
                    User(3, "customer", "Customer", 2, false, true, 40.00m, ""),
                    User(4, "guest", "Guest", 2, false, false, 0m),
                    User(5, "bulk", "Customer", 4, false, false, 0m)
                },
                Invoices = invoices,
                Organizations = new[]
                {
                    Organization(1, "Contoso", 3, 2, 2),
                    Organization(2, "Fabrikam", 1, 1, 0),
                    Organization(3, "Forty", 1, 0, 40),
                    Organization(4, "FortyFive", 1, 0, 45)
                },
                MenuItems = new[]
                {
                    new { MenuItemId = 1, ParentMenuItemId = -1, SystemName = "Billing", CssClasses = "money", Url = "", Roles = new[] { "Admin", "Reseller" } },
                    new { MenuItemId = 2, ParentMenuItemId = 1, SystemName = "MyTransactionStatement", CssClasses = "", Url = "Invoice/InvoicesListIndex?userid=UID", Roles = new[] { "Admin", "Reseller" } },
                    new { MenuItemId = 3, ParentMenuItemId = -1, SystemName = "Exchange", CssClasses = "", Url = "", Roles = new[] { "Admin" } },
                    new { MenuItemId = 4, ParentMenuItemId = 3, SystemName = "JournalRules", CssClasses = "", Url = "ExchangeJournalRule/Index?organizationId=1", Roles = new[] { "Admin" } },
                    new { MenuItemId = 5, ParentMenuItemId = -1, SystemName = "CustomerReports", CssClasses = "", Url = "", Roles = new[] { "Customer" } }
                },
                CustomMenus = new[]
                {
                    new { MenuItemId = 1, ParentMenuItemId = -1, DisplayName = "Links", IsMain = true, LinkUrl = "" },
                    new { MenuItemId = 2, ParentMenuItemId = 1, DisplayName = "Docs", IsMain = true, LinkUrl = "https://docs.example.com/" },
                    new { MenuItemId = 3, ParentMenuItemId = 1, DisplayName = "Status", IsMain = false, LinkUrl = "https://status.example.com/" }
                }
            };
        }
    }
}
