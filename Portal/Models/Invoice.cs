using System;
using System.Collections.Generic;
using BRARENEX.Web.Models.User;
using HC.Web.Models.Shared;

namespace HC.Web.Models.Invoice
{
    /// <summary>
    /// The statement page: whose invoices, and whether it was opened for a user id (HFlag).
    /// </summary>
    public class InvoiceListModel : TemplateModel
    {
        public int UserId { get; set; }
        public bool HFlag { get; set; }
    }

    /// <summary>
    /// One page of a user's invoices for the grid.
    /// </summary>
    public class InvoicesListModel : PaginationModel
    {
        public List<InvoiceModel> Invoices { get; set; }
        public string SortBy { get; set; }
        public string SortOrder { get; set; }
    }

    /// <summary>
    /// An invoice as stored (number, user, status, type, date, tax percent, lines) with what the
    /// InvoiceManager adds: the parties, the amounts and the currency.
    /// </summary>
    public class InvoiceModel : TemplateModel
    {
        public int InvoiceId { get; set; }
        public string InvoiceNumber { get; set; }
        public int UserId { get; set; }
        public string UserName { get; set; }
        public string InvoiceStatus { get; set; }
        public string InvoiceType { get; set; }
        public DateTime DateAdded { get; set; }
        public decimal TaxPercent { get; set; }
        public List<InvoiceDetailModel> InvoiceDetails { get; set; }
        public UserModel Payer { get; set; }
        public UserModel Payee { get; set; }
        public string CurrencySymbol { get; set; }
        public string CurrencyCode { get; set; }
        public decimal SubAmount { get; set; }
        public decimal TaxAmount { get; set; }
        public decimal NetTotalAmount { get; set; }
        public string NetTotalAmountWithCurrency { get; set; }
    }

    public class InvoiceDetailModel
    {
        public string InvoiceItemName { get; set; }
        public bool IsPromotional { get; set; }
        public int Months { get; set; }
        public DateTime FromDate { get; set; }
        public DateTime ToDate { get; set; }
        public int Quantity { get; set; }
        public decimal UnitPrice { get; set; }
        public decimal Discount { get; set; }
        public decimal SubAmount { get; set; }
        public decimal Amount { get; set; }
    }
}
