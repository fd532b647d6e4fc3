/*
 * Describes the repeated line-item block that Input carries under its fyxm element. Fyxm wraps an
 * array of Group, and each Group becomes one group element with an xh attribute and nine child
 * text elements. The array property uses XmlElement rather than XmlArray, so the group elements
 * sit directly inside fyxm with no extra wrapper element. Every value is a string, so quantities,
 * prices and tax amounts are written exactly as given, with no numeric formatting or checking
 * here.
 */
using System.Xml.Serialization;
namespace Model
{
   public class Fyxm
    {
        /// <summary>
        ///  body-input-fyxm
        /// </summary>
        [XmlElement(ElementName = "group")]
        public  Group[] group
        {
            // A null array produces no group elements when serialized; each array entry becomes
            // one group element, in array order.
            get;
            set;
        }
    }
    /// <summary>
    /// One group element: xh is written as an attribute and every other property is written as a
    /// child element of the same name.
    /// </summary>
    public class Group
    {
        /// <summary>
        ///  id
        /// </summary>
        [XmlAttribute(AttributeName = "xh")]
        public string xh
        {
            // Written as xh="..." on the group start tag rather than as a child element, so it
            // must be text that is valid inside an attribute value.
            get;
            set;
        }
        /// <summary>
        ///  body-input-fyxm-ListGoodsName
        /// </summary>
        [XmlElement(ElementName = "ListGoodsName")]
        public string ListGoodsName
        {
            get;
            set;
        }
        /// <summary>
        ///  body-input-fyxm-ListTaxItem
        /// </summary>
        [XmlElement(ElementName = "ListTaxItem")]
        public string ListTaxItem
        {
            get;
            set;
        }
        /// <summary>
        ///  body-input-fyxm-ListStandard
        /// </summary>
        [XmlElement(ElementName = "ListStandard")]
        public string ListStandard
        {
            get;
            set;
        }
        /// <summary>
        ///  body-input-fyxm-ListUnit
        /// </summary>
        [XmlElement(ElementName = "ListUnit")]
        public string ListUnit
        {
            get;
            set;
        }
        /// <summary>
        ///  body-input-fyxm-ListNumber
        /// </summary>
        [XmlElement(ElementName = "ListNumber")]
        public string ListNumber
        {
            get;
            set;
        }
        /// <summary>
        ///  body-input-fyxm-ListPrice
        /// </summary>
        [XmlElement(ElementName = "ListPrice")]
        public string ListPrice
        {
            get;
            set;
        }
        /// <summary>
        ///  body-input-fyxm-ListAmount
        /// </summary>
        [XmlElement(ElementName = "ListAmount")]
        public string ListAmount
        {
            get;
            set;
        }
        /// <summary>
        ///  body-input-fyxm-ListPriceKind
        /// </summary>
        [XmlElement(ElementName = "ListPriceKind")]
        public string ListPriceKind
        {
            get;
            set;
        }
        /// <summary>
        ///  body-input-fyxm-ListTaxAmount
        /// </summary>
        [XmlElement(ElementName = "ListTaxAmount")]
        public string ListTaxAmount
        {
            get;
            set;
        }

    }
}
