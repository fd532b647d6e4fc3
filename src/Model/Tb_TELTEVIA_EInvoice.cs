/*
 * Carries one electronic invoice header as plain auto-properties with no behavior. Rows of
 * Tb_TELTEVIA_EInvoiceDetail link back to it through their own InvoiceID Guid.
 */
using System;

namespace Model
{
    [Serializable]
    public class Tb_TELTEVIA_EInvoice
    {
        public Guid InvoiceID { get; set; }
        public string OrderNo { get; set; }
        public int CommId { get; set; }
        public long CustId { get; set; }
        public string CustName { get; set; }
        public string RoomIds { get; set; }
        public string RoomSigns { get; set; }
        public long InvoiceCategory { get; set; }
        public string InvoiceType { get; set; }
        public int BillingMethod { get; set; }
        public string InvoiceNo { get; set; }
        public string InvoiceCode { get; set; }
        public decimal AmountWithTax { get; set; }
        public string InvoicerName { get; set; }
        /// <summary>
        /// Non-nullable, so an unset value reads as DateTime.MinValue, whereas CompleteTime below
        /// is nullable and reads null until set.
        /// </summary>
        public DateTime PaperDrewDate { get; set; }
        /// <summary>
        /// A byte, so the status holds only 0 through 255, and a new instance starts at 0.
        /// </summary>
        public byte PaperDrewStatus { get; set; }
        public string PdfUrl { get; set; }
        public string Remark { get; set; }
        public string CashierName { get; set; }
        public string CheckerName { get; set; }
        public string PaperDrewFailMsg { get; set; }
        public DateTime? CompleteTime { get; set; }
        public string RedRushNo { get; set; }
        public string RedRushCode { get; set; }
        public string SellerTaxNo { get; set; }
        public string SellerName { get; set; }
        public string SellerAddrTel { get; set; }
        /// <summary>
        /// Seller and purchaser each have a combined AddrTel and BankInfo string as well as
        /// separate Address, Tel, BankName and BankAccount fields, and nothing here keeps the
        /// combined and split values consistent.
        /// </summary>
        public string SellerAddress { get; set; }
        public string SellerTel { get; set; }
        public string SellerBankInfo { get; set; }
        public string SellerBankName { get; set; }
        public string SellerBankAccount { get; set; }
        public string PurchaserTaxNo { get; set; }
        public string PurchaserName { get; set; }
        public string PurchaserAddrTel { get; set; }
        public string PurchaserAddress { get; set; }
        public string PurchaserTel { get; set; }
        public string PurchaserBankInfo { get; set; }
        public string PurchaserBankName { get; set; }
        public string PurchaserBankAccount { get; set; }
        public string Email { get; set; }
        public string BillSign { get; set; }
    }
}
