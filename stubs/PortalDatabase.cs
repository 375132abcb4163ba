// Stand-in for the portal's SQL Server database, which this program does not hold: its records
// stand in one JSON data file, read once a request. The file is App_Data/Portal.json, or the file
// that the environment variable PORTAL_DATA names.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Web;
using System.Web.Hosting;
using BRARENEX.Web.Models;
using BRARENEX.Web.Models.CustomMenu;
using BRARENEX.Web.Models.User;
using HC.Web.Models.Exchange;
using HC.Web.Models.Invoice;
using HC.Web.Models.Shared;
using Newtonsoft.Json;

namespace HC.Web.Stubs
{
    public class PortalDatabase
    {
        public PortalSettings Settings { get; set; }
        public List<UserModel> Users { get; set; }
        public List<InvoiceModel> Invoices { get; set; }
        public List<Organization> Organizations { get; set; }
        public List<MenuItemModel> MenuItems { get; set; }
        public List<CustomMenuModel> CustomMenus { get; set; }

        public Organization FindOrganization(int organizationId)
        {
            return Organizations.FirstOrDefault(o => o.OrganizationId == organizationId);
        }

        /// <summary>
        /// The records as the data file holds them when the request first asks.
        /// </summary>
        public static PortalDatabase Current
        {
            get
            {
                var items = HttpContext.Current.Items;
                if (items[typeof(PortalDatabase)] == null)
                {
                    var path = Environment.GetEnvironmentVariable("PORTAL_DATA") ?? HostingEnvironment.MapPath("~/App_Data/Portal.json");
                    items[typeof(PortalDatabase)] = JsonConvert.DeserializeObject<PortalDatabase>(File.ReadAllText(path));
                }
                return (PortalDatabase)items[typeof(PortalDatabase)];
            }
        }
    }

    public class PortalSettings
    {
        public string CurrencySymbol { get; set; }
        public string CurrencyCode { get; set; }
        public string DateFormat { get; set; }
        public PasswordComplexityModel PasswordComplexity { get; set; }
    }

    public class Organization
    {
        public int OrganizationId { get; set; }
        public string Name { get; set; }
        public int OwnerId { get; set; }
        public int JournalRuleQuota { get; set; }
        public List<JournalRuleModel> JournalRules { get; set; }
        public List<ExchangeRecipientModel> Recipients { get; set; }
    }
}
