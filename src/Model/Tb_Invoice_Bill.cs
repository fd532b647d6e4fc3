/*
 * Defines the body root element for the invoice XML: XmlSerializer writes VType, StaticType and
 * the nested input tree built from Input, Fyxm and Group as child elements, leaving out any
 * property that is null.
 */
using System.Xml.Serialization;

namespace Model
{
    [XmlRoot(ElementName = "body")]
    public class Tb_Invoice_Bill
    {
        /// <summary>
        /// VType
        /// </summary>
        [XmlElement(ElementName = "VType")]
        public string VType
        {
            get;set;
        }
         /// <summary>
        /// StaticType
        /// </summary>
        [XmlElement(ElementName = "StaticType")]
        public string StaticType
        {
            get;
            set;
        }
        /// <summary>
        /// input
        /// </summary>
        [XmlElement(ElementName = "input")]
        public  Input input
        {
            get;
            set;
        }
        
    }
}
