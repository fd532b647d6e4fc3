/*
 * Serializes a Tb_Invoice_Bill with XmlSerializer and checks the XML layout. The root must be
 * named body, its children must come in the order VType, StaticType, input, and each charge line
 * must be a group element with xh as an attribute. A bill without fyxm must write no fyxm element.
 * Write is the helper both tests share.
 */
using System.IO;
using System.Linq;
using System.Xml.Linq;
using System.Xml.Serialization;
using Xunit;

namespace Model.Tests
{
    public class InvoiceTests
    {
        private static XElement Write(Tb_Invoice_Bill bill)
        {
            var writer = new StringWriter();
            new XmlSerializer(typeof(Tb_Invoice_Bill)).Serialize(writer, bill);
            // Parsing the text into an XElement lets the assertions walk elements and attributes
            // by name instead of matching raw strings.
            return XElement.Parse(writer.ToString());
        }

        [Fact]
        public void InvoiceBillIsWrittenAsTheRequestBody()
        {
            var bill = new Tb_Invoice_Bill
            {
                VType = "1",
                StaticType = "2",
                input = new Input
                {
                    InfoClientName = "Client",
                    fyxm = new Fyxm
                    {
                        group = new[]
                        {
                            new Group { xh = "1", ListGoodsName = "Rent", ListAmount = "100" },
                            new Group { xh = "2", ListGoodsName = "Water", ListAmount = "20" },
                        }
                    }
                }
            };

            XElement body = Write(bill);

            Assert.Equal("body", body.Name.LocalName);
            // The element order is asserted, so reordering the bill's properties changes the
            // output and fails this test.
            Assert.Equal(new[] { "VType", "StaticType", "input" }, body.Elements().Select(e => e.Name.LocalName));
            Assert.Equal("Client", body.Element("input").Element("InfoClientName").Value);
            var groups = body.Element("input").Element("fyxm").Elements("group").ToList();
            // xh is read as an attribute of group, not as a child element; the two lines come back
            // in the order they were added.
            Assert.Equal(new[] { "1", "2" }, groups.Select(g => g.Attribute("xh").Value));
            Assert.Equal("Rent", groups[0].Element("ListGoodsName").Value);
            Assert.Equal("20", groups[1].Element("ListAmount").Value);
        }

        [Fact]
        public void NullFyxmWritesNoFyxmElement()
        {
            XElement body = Write(new Tb_Invoice_Bill { input = new Input { InfoClientName = "Client" } });

            // The test pins that a null fyxm leaves no element at all, rather than an empty or
            // nil-marked one.
            Assert.Null(body.Element("input").Element("fyxm"));
        }
    }
}
