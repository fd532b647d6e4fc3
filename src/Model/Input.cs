/*
 * Holds the content of the input element inside the body root defined by Tb_Invoice_Bill: a flat
 * set of header values written as child elements of the same names, plus the nested fyxm block of
 * line items. Every property is a string except fyxm, which passes its content to the Fyxm and
 * Group types. XmlSerializer leaves out any property that is null, so a field that must appear
 * even when empty has to be set to an empty string rather than left unset. No parsing, defaults or
 * checks happen here, so rates, numbers and flags pass through exactly as the caller formats them.
 */
using System.Xml.Serialization;
namespace Model
{
    /// <summary>
    ///  body-input
    /// </summary>
    public class Input
    {
        /// <summary>
        ///  keypwd
        /// </summary>
        [XmlElement(ElementName = "keypwd")]
        public string keypwd
        {
            // Serialized as a plain text element like every other property; the value is written
            // without any transformation.
            get;
            set;
        }
         /// <summary>
        /// InfoKind
        /// </summary>
        [XmlElement(ElementName = "InfoKind")]
        public string InfoKind
        {
            get;
            set;
        }
          /// <summary>
         ///  InfoClientName
        /// </summary>
        [XmlElement(ElementName = "InfoClientName")]
        public string InfoClientName
        {
            get;
            set;
        }
           /// <summary>
        ///  InfoClientTaxCode
        /// </summary>
        [XmlElement(ElementName = "InfoClientTaxCode")]
        public string InfoClientTaxCode
        {
            get;
            set;
        }
             /// <summary>
        ///  InfoClientBankAccount
        /// </summary>
        [XmlElement(ElementName = "InfoClientBankAccount")]
        public string InfoClientBankAccount
        {
            get;
            set;
        }
         /// <summary>
        ///  InfoClientAddressPhone
        /// </summary>
        [XmlElement(ElementName = "InfoClientAddressPhone")]
        public string InfoClientAddressPhone
        {
            get;
            set;
        }
              /// <summary>
        ///  InfoSellerBankAccount
        /// </summary>
        [XmlElement(ElementName = "InfoSellerBankAccount")]
        public string InfoSellerBankAccount
        {
            get;
            set;
        }
         /// <summary>
        ///  InfoSellerAddressPhone
        /// </summary>
        [XmlElement(ElementName = "InfoSellerAddressPhone")]
        public string InfoSellerAddressPhone
        {
            get;
            set;
        }
          /// <summary>
        ///  InfoTaxRate
        /// </summary>
        [XmlElement(ElementName = "InfoTaxRate")]
        public string InfoTaxRate
        {
            // A string, so the rate is written in whatever form the caller supplies; nothing here
            // converts or validates it.
            get;
            set;
        }
         /// <summary>
        /// InfoNotes
        /// </summary>
        [XmlElement(ElementName = "InfoNotes")]
        public string InfoNotes
        {
            get;
            set;
        }
           /// <summary>
         ///  InfoInvoicer
        /// </summary>
        [XmlElement(ElementName = "InfoInvoicer")]
        public string InfoInvoicer
        {
            get;
            set;
        }
         /// <summary>
        ///  InfoChecker
        /// </summary>
        [XmlElement(ElementName = "InfoChecker")]
        public string InfoChecker
        {
            get;
            set;
        }
         /// <summary>
        ///  InfoCashier
        /// </summary>
        [XmlElement(ElementName = "InfoCashier")]
        public string InfoCashier
        {
            get;
            set;
        }
         /// <summary>
        /// InfoListName
        /// </summary>
        [XmlElement(ElementName = "InfoListName")]
        public string InfoListName
        {
            get;
            set;
        }
          /// <summary>
         ///  InfoBillNumber
        /// </summary>
        [XmlElement(ElementName = "InfoBillNumber")]
        public string InfoBillNumber
        {
            // Stored as text, so leading zeros in the value survive serialization, as they do for
            // InfoNumber.
            get;
            set;
        }
           /// <summary>
         ///  InfoTypeCode
        /// </summary>
        [XmlElement(ElementName = "InfoTypeCode")]
        public string InfoTypeCode
        {
            get;
            set;
        }
             /// <summary>
        ///  InfoNumber
        /// </summary>
        [XmlElement(ElementName = "InfoNumber")]
        public string InfoNumber
        {
            get;
            set;
        }
         /// <summary>
        /// GoodsListFlag
        /// </summary>
        [XmlElement(ElementName = "GoodsListFlag")]
        public string GoodsListFlag
        {
            // Kept as text; nothing in this class ties its value to whether fyxm holds groups, so
            // any agreement between the two is up to the caller.
            get;
            set;
        }
         /// <summary>
        /// fyxm
        /// </summary>
        [XmlElement(ElementName = "fyxm")]
        public  Fyxm fyxm
        {
            // A null value leaves out the whole fyxm element; when set, its groups become the
            // group children of a single fyxm element.
            get;
            set;
        }
      
    }
}
