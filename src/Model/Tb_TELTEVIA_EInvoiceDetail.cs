using System;

namespace Model
{
    /// <summary>
    /// Not marked serializable, unlike Tb_TELTEVIA_EInvoice, so a header holding these rows cannot be
    /// serialized with them in one graph by that mechanism.
    /// </summary>
    public class Tb_TELTEVIA_EInvoiceDetail
    {
        public Guid Id { get; set; }
        public Guid InvoiceID { get; set; }
        public string CargoCode { get; set; }
        public string OrderItemNo { get; set; }
        public string CargoName { get; set; }
        public decimal TaxRate { get; set; }
        public decimal AmountWithTax { get; set; }
        public decimal AmountWithoutTax { get; set; }
        public decimal TaxAmount { get; set; }
        public string GoodsTaxNo { get; set; }
        public string FeesIds { get; set; }
        public string FeesIdsHis { get; set; }
        public string BillSigns { get; set; }
        /// <summary>
        /// Stored as an int, not a bool, so any value is accepted; it defaults to 0.
        /// </summary>
        public int IsLateFee { get; set; }
    }
}
