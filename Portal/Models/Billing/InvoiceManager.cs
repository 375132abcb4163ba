using System;
using System.Collections.Generic;
using System.Linq;
using HC.Web.Models.Invoice;
using HC.Web.Stubs;

namespace HC.Web.Models.Billing.Mangers
{
    /// <summary>
    /// Gives the stored invoices with their parties and amounts: a line's SubAmount is Quantity x
    /// UnitPrice and its Amount that less Discount %; the invoice's SubAmount is the sum of the line
    /// Amounts, TaxAmount that times the tax percent, NetTotalAmount both together, all in cents.
    /// </summary>
    public class InvoiceManager
    {
        private readonly PortalDatabase db = PortalDatabase.Current;

        public List<InvoiceModel> GetInvoices()
        {
            return db.Invoices.Select(Complete).ToList();
        }

        public InvoiceModel GetInvoice(int invoiceId)
        {
            return db.Invoices.Where(i => i.InvoiceId == invoiceId).Select(Complete).FirstOrDefault();
        }

        private InvoiceModel Complete(InvoiceModel invoice)
        {
            invoice.Payer = db.Users.First(u => u.UserId == invoice.UserId);
            invoice.Payee = db.Users.FirstOrDefault(u => u.UserId == invoice.Payer.OwnerId);
            invoice.UserName = invoice.Payer.UserName;
            foreach (var line in invoice.InvoiceDetails)
            {
                line.SubAmount = Cents(line.Quantity * line.UnitPrice);
                line.Amount = Cents(line.SubAmount - line.SubAmount * line.Discount / 100);
            }
            invoice.SubAmount = invoice.InvoiceDetails.Sum(l => l.Amount);
            invoice.TaxAmount = Cents(invoice.SubAmount * invoice.TaxPercent / 100);
            invoice.NetTotalAmount = invoice.SubAmount + invoice.TaxAmount;
            invoice.CurrencySymbol = db.Settings.CurrencySymbol;
            invoice.CurrencyCode = db.Settings.CurrencyCode;
            invoice.NetTotalAmountWithCurrency = invoice.CurrencySymbol + invoice.NetTotalAmount;
            return invoice;
        }

        private static decimal Cents(decimal amount)
        {
            return Math.Round(amount, 2, MidpointRounding.AwayFromZero);
        }
    }
}
