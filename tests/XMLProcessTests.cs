using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Xml.Linq;
using CalveLin;
using Xunit;

namespace EDI.Tests
{
    public class XMLProcessTests
    {
        /// <summary>
        /// Config stays all null; the parsing and XML methods never read it.
        /// </summary>
        readonly XMLProcess proc = new XMLProcess(new Config());

        [Fact]
        public void FillsPropertiesFromFieldsInDeclaredOrder()
        {
            string file = Path.GetTempFileName();
            // 69 fields, one per EDIEntity property; the first line is skipped as the header.
            // Field fN must land in the N-th declared property, counting from 0.
            File.WriteAllLines(file, new[] { "header", string.Join(",", Enumerable.Range(0, 69).Select(i => "f" + i)) });
            EDIEntity forecast = proc.GetListEDIEntitySOForecast(new FileInfo(file)).Single();
            // EDIEntityShip takes 75 fields.
            File.WriteAllLines(file, new[] { "header", string.Join(",", Enumerable.Range(0, 75).Select(i => "f" + i)) });
            EDIEntityShip ship = proc.GetListEDIEntitySOShip(new FileInfo(file)).Single();
            File.Delete(file);

            // Entity_Name_shipTo is EDIEntity's 27th property and Control_number_transaction its
            // last; in EDIEntityShip the ship-to is the 32nd.
            Assert.Equal(new[] { "f0", "f26", "f30", "f53", "f68" }, new[] { forecast.Transaction_Set_Identifier_Code, forecast.Entity_Name_shipTo, forecast.Buyer_Part_Number, forecast.Forecast_Quantity, forecast.Control_number_transaction });
            Assert.Equal(new[] { "f0", "f31", "f35", "f50", "f74" }, new[] { ship.Transaction_Set_Identifier_Code, ship.Entity_Name_Ship_To, ship.Buyer_Part_Number, ship.Forecast_Quantity, ship.Transaction_Set_Control_Number1 });
        }

        [Fact]
        public void WritesOneOrderPerHeaderWithItsLinesNumbered()
        {
            List<EDIEntityShip> lines = new List<EDIEntityShip>
            {
                Ship("DOCK 1", "S-1", "3"),
                Ship("DOCK 2", "S-2", "4"),
                Ship("DOCK 1", "S-3", "1")
            };

            // DOCK 1's lines were first and third but are numbered 1 and 2; DOCK 2 starts again at
            // 1.
            XElement expected = XElement.Parse(
                "<eExact><Orders>" +
                "<Order type='V'>" + Header("DOCK 1") + Line(1, "S-1", "3") + Line(2, "S-3", "1") + "</Order>" +
                "<Order type='V'>" + Header("DOCK 2") + Line(1, "S-2", "4") + "</Order>" +
                "</Orders></eExact>");
            // DeepEquals also compares element order; the actual XML is the failure message.
            Assert.True(XNode.DeepEquals(expected, XElement.Parse(proc.GetXMLSOShippingSchedules(lines))), proc.GetXMLSOShippingSchedules(lines));
        }

        static EDIEntityShip Ship(string shipTo, string item, string quantity)
        {
            return new EDIEntityShip
            {
                Transaction_Set_Identifier_Code = "862", Forecast_Horizon_Start_Date = "20261201", Forecast_Horizon_End_Date = "20261231",
                Most_recent_revision_Date = "20261130", Entity_Name_Ship_To = shipTo, Issued_Date = "20261129", Transaction_Set_Purpose_Code = "00",
                Buyer_Part_Number = item, Forecast_Quantity = quantity, Unit_Of_Measure = "EA", Forecast_Start_Date = "20261205", Po_Number = "PO-7"
            };
        }

        static string Header(string shipTo)
        {
            return "<Transaction_Set_Identifier_Code>862</Transaction_Set_Identifier_Code><Forecast_Horizon_Start_Date>20261201</Forecast_Horizon_Start_Date>" +
                "<Forecast_Horizon_End_Date>20261231</Forecast_Horizon_End_Date><Most_recent_revision_Date>20261130</Most_recent_revision_Date>" +
                "<Entity_Name_shipTo>" + shipTo + "</Entity_Name_shipTo><Issued_Date>20261129</Issued_Date><Transaction_Set_Purpose_Code>00</Transaction_Set_Purpose_Code>";
        }

        static string Line(int lineNo, string item, string quantity)
        {
            return "<OrderLine lineNo='" + lineNo + "'><Item code='" + item + "'/><Quantity>" + quantity + "</Quantity><Unit>EA</Unit>" +
                "<DeliveryDate>20261205</DeliveryDate><PONumber>PO-7</PONumber></OrderLine>";
        }
    }
}
