using System.Collections.Generic;

namespace Model.TELTEVIA.EInvoice
{
    /// <summary>
    /// 开票销售单主表
    /// </summary>
    public class SalesBillContent
    {
        /// <summary>
        /// The explicit backing fields behave like auto-properties. The public names stay lower
        /// camel case, and renaming them changes any name-based serialization of this bill.
        /// </summary>
        private string _taxPayerNum;
        /// <summary>
        /// 纳税人识别号
        /// </summary>
        public string taxpayerNum { get { return _taxPayerNum; } set { _taxPayerNum = value; } }

        /// <summary>
        /// The request serial number is set separately from tradeNo. Nothing here ties the two
        /// together, so each must be filled on its own.
        /// </summary>
        private string _invoiceReqSerialNo;
        /// <summary>
        /// 流水号
        /// </summary>
        public string invoiceReqSerialNo { get { return _invoiceReqSerialNo; } set { _invoiceReqSerialNo = value; } }

        /// <summary>
        /// tradeNo is the field relied on to stop one order being invoiced twice, so it must stay
        /// the same for one order across retries and differ between orders.
        /// </summary>
        private string _tradeNo;
        /// <summary>
        /// 订单号   防止重复开票
        /// </summary>
        public string tradeNo { get { return _tradeNo; } set { _tradeNo = value; } }

        /// <summary>
        /// 购方名称
        /// </summary>
        public string buyerName { get; set; }

        /// <summary>
        /// 购方纳税人识别码
        /// </summary>
        public string buyerTaxpayerNum { get; set; }

        /// <summary>
        /// 购方地址
        /// </summary>
        public string buyerAddress { get; set; }

        /// <summary>
        /// 购方电话
        /// </summary>
        public string buyerTel { get; set; }


        /// <summary>
        /// Buyer bank details are unchecked strings. Null simply means not supplied.
        /// </summary>
        private string _buyerBankName;
        /// <summary>
        /// 购方开户银行名称
        /// </summary>
        public string buyerBankName { get { return _buyerBankName; } set { _buyerBankName = value; } }


        /// <summary>
        /// The account number is kept as text, so leading zeros survive.
        /// </summary>
        private string _buyerBankAccount;
        /// <summary>
        /// 购方银行账号
        /// </summary>
        public string buyerBankAccount { get { return _buyerBankAccount; } set { _buyerBankAccount = value; } }

        /// <summary>
        /// 销方地址
        /// </summary>
        public string sellerAddress { get; set; }

        /// <summary>
        /// 销方电话
        /// </summary>
        public string sellerTel { get; set; }

        /// <summary>
        /// 销方开户银行名称
        /// </summary>
        public string sellerBankName { get; set; }

        /// <summary>
        /// 销方银行账号
        /// </summary>
        public string sellerBankAccount { get; set; }

        /// <summary>
        /// 收款人
        /// </summary>
        public string casherName { get; set; }

        /// <summary>
        /// 复核人
        /// </summary>
        public string reviewerName { get; set; }

        /// <summary>
        /// 开票人
        /// </summary>
        public string drawerName { get; set; }

        /// <summary>
        /// 交票人
        /// </summary>
        public string takerName { get; set; }

        /// <summary>
        /// 交票人电话
        /// </summary>
        public string takerTel { get; set; }

        /// <summary>
        /// 交票人邮箱
        /// </summary>
        public string takerEmail { get; set; }

        /// <summary>
        /// 备注
        /// </summary>
        public string remark { get; set; }


        /// <summary>
        /// Extension and shop numbers are text with no format enforced here.
        /// </summary>
        private string _extensionNum;
        /// <summary>
        /// 分机号
        /// </summary>
        public string extensionNum { get { return _extensionNum; } set { _extensionNum = value; } }


        /// <summary>
        /// Null is left as is. No default is applied.
        /// </summary>
        private string _shopNum;
        /// <summary>
        /// 门店号
        /// </summary>
        public string shopNum { get { return _shopNum; } set { _shopNum = value; } }

        /// <summary>
        /// 分票标志  0不分票  1拆票
        /// </summary>
        public int splitInvoiceFlag { get; set; }

        /// <summary>
        /// 开票明细列表（主表与子表是ONE-TO-MANY的关系）
        /// </summary>
        public List<SalesBillDetails> itemList { get; set; }

        


    }
}
