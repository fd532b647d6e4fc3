/*
 * Builds an invoice bill with two charge lines and prints it as XML. It then lists which
 * properties of a renting entity are flagged for INSERT and which for UPDATE, and prints the
 * caption of one task column. The three steps share nothing but the console.
 */
using System;
using System.ComponentModel;
using System.IO;
using System.Linq;
using System.Xml.Serialization;
using Model;
using Model.Renting;
using Model.SystemBase;

namespace Example
{
    /// <summary>
    /// A caller's use of the model library: an invoice request body, the INSERT and UPDATE
    /// columns of an entity, and a column caption.
    /// </summary>
    class Program
    {
        static void Main()
        {
            var bill = new Tb_Invoice_Bill
            {
                VType = "1",
                StaticType = "0",
                input = new Input
                {
                    InfoClientName = "Sample Tenant Ltd.",
                    InfoTaxRate = "0.09",
                    fyxm = new Fyxm
                    {
                        group = new[]
                        {
                            new Group { xh = "1", ListGoodsName = "Rent", ListNumber = "1", ListPrice = "3000", ListAmount = "3000" },
                            new Group { xh = "2", ListGoodsName = "Property fee", ListNumber = "1", ListPrice = "450", ListAmount = "450" },
                        }
                    }
                }
            };
            // The serializer writes the whole bill graph into the StringWriter, and
            // Console.WriteLine prints the StringWriter's accumulated text.
            var writer = new StringWriter();
            new XmlSerializer(typeof(Tb_Invoice_Bill)).Serialize(writer, bill);
            Console.WriteLine(writer);

            var properties = typeof(Tb_Renting_PotentialCustomers).GetProperties();
            // Given a test on the attribute, this joins the names of the properties that carry at
            // least one DataMemberAttribute passing it; passing true also counts inherited
            // attributes. Names keep the order GetProperties returns, which reflection does not
            // guarantee.
            Func<Func<DataMemberAttribute, bool>, string> columns = flag => string.Join(", ", properties
                .Where(p => p.GetCustomAttributes(typeof(DataMemberAttribute), true).Cast<DataMemberAttribute>().Any(flag))
                .Select(p => p.Name));
            Console.WriteLine("INSERT columns: " + columns(a => a.Add));
            Console.WriteLine("UPDATE columns: " + columns(a => a.Update));

            // The indexer returns null for an unknown property name. DisplayName falls back to the
            // property name when no caption attribute is present.
            Console.WriteLine("Tb_CP_Task.TaskId caption: "
                + TypeDescriptor.GetProperties(typeof(ELBELIA.Model.Cp.Tb_CP_Task))["TaskId"].DisplayName);
        }
    }
}
