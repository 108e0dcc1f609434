using System;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Threading.Tasks;
using System.Xml.Linq;
using CalveLin;
using Xunit;

namespace EDI.Tests
{
    /// <summary>
    /// Runs RalleLor.exe under mono as its users do, from a copy in a temporary folder with
    /// CalveLin.dll and a DBConfig.xml that points at folders beside it, and with the import
    /// tool's stand-in on PATH.
    /// </summary>
    public class ProgramTests : IDisposable
    {
        static readonly string Bin = AppDomain.CurrentDomain.BaseDirectory;
        /// <summary>
        /// xUnit builds a new instance per test, so each test gets its own folder, removed in
        /// Dispose.
        /// </summary>
        readonly string app = Directory.CreateDirectory(Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString())).FullName;
        readonly string csv;
        readonly string xml;

        public ProgramTests()
        {
            File.Copy(Path.Combine(Bin, "RalleLor.exe"), Path.Combine(app, "RalleLor.exe"));
            // The DLL is copied too because Config looks for DBConfig.xml beside it.
            File.Copy(Path.Combine(Bin, "CalveLin.dll"), Path.Combine(app, "CalveLin.dll"));
            csv = Directory.CreateDirectory(Path.Combine(app, "CSV")).FullName;
            xml = Directory.CreateDirectory(Path.Combine(app, "XML")).FullName;
            // The program moves files into Imported but never creates it.
            Directory.CreateDirectory(Path.Combine(csv, "Imported"));
            WriteConfig("<ServerName>localhost</ServerName><DBName>ERP</DBName><ShareFolderCSV>" + csv + "</ShareFolderCSV><ShareFolderXML>" + xml + "</ShareFolderXML>");
        }

        [Fact]
        public void ImportsForecast830()
        {
            WriteCsv<EDIEntity>("830.csv",
                new { Transaction_Set_Identifier_Code = "830", Entity_Name_shipTo = "PLANT A", Buyer_Part_Number = "P-1", Forecast_Quantity = "10" },
                new { Transaction_Set_Identifier_Code = "830", Entity_Name_shipTo = "PLANT B", Buyer_Part_Number = "P-2", Forecast_Quantity = "5" },
                new { Transaction_Set_Identifier_Code = "830", Entity_Name_shipTo = "PLANT A", Buyer_Part_Number = "P-3", Forecast_Quantity = "7.5" });

            string log = Run();

            Assert.Contains("localhost", log);
            Assert.Contains(Path.Combine(csv, "830.csv"), log);
            AssertOrders(new[] { "PLANT A:P-1,P-3", "PLANT B:P-2" });
            AssertImported("830.csv");
        }

        [Fact]
        public void ImportsShippingSchedule862()
        {
            WriteCsv<EDIEntityShip>("862.csv",
                new { Transaction_Set_Identifier_Code = "862", Entity_Name_Ship_To = "DOCK 1", Buyer_Part_Number = "S-1", Forecast_Quantity = "3" },
                new { Transaction_Set_Identifier_Code = "862", Entity_Name_Ship_To = "DOCK 2", Buyer_Part_Number = "S-2", Forecast_Quantity = "4" },
                new { Transaction_Set_Identifier_Code = "862", Entity_Name_Ship_To = "DOCK 1", Buyer_Part_Number = "S-3", Forecast_Quantity = "1" });

            Run();

            AssertOrders(new[] { "DOCK 1:S-1,S-3", "DOCK 2:S-2" });
            AssertImported("862.csv");
        }

        [Fact]
        public void LeavesFilesItCannotImport()
        {
            File.WriteAllText(Path.Combine(csv, "empty.csv"), "");
            // An empty file leaves EDI empty and 850 is not handled, so both files stay.
            WriteCsv<EDIEntity>("other.csv", new { Transaction_Set_Identifier_Code = "850" });
            Run();
            // Of two new files, the one that the program meets first is too short; the other is still imported.
            File.WriteAllText(Path.Combine(csv, "x.csv"), "");
            File.WriteAllText(Path.Combine(csv, "y.csv"), "");
            string[] two = Directory.GetFiles(csv).Select(Path.GetFileName).Where(f => f == "x.csv" || f == "y.csv").ToArray();
            // Two fields, far fewer than EDIEntity's properties, so parsing throws an index error
            // and the file stays.
            File.WriteAllText(Path.Combine(csv, two[0]), "Transaction_Set_Identifier_Code,Transaction_Set_Control_Number\n830,0001\n");
            WriteCsv<EDIEntity>(two[1], new { Transaction_Set_Identifier_Code = "830", Forecast_Quantity = "1" });

            string log = Run();

            Assert.Contains("Index was outside the bounds of the array.", log);
            // Imported is a folder, so it is not listed among the files.
            Assert.Equal(new[] { "empty.csv", "other.csv", two[0] }, Directory.GetFiles(csv).Select(Path.GetFileName).OrderBy(f => f));
            AssertImported(two[1]);
        }

        [Fact]
        public void WaitsWhileFileIsReadOnly()
        {
            WriteCsv<EDIEntity>("830.csv", new { Transaction_Set_Identifier_Code = "830", Forecast_Quantity = "1" });
            string file = Path.Combine(csv, "830.csv");
            File.SetAttributes(file, FileAttributes.ReadOnly);
            // Clears the flag after two seconds while the program is polling; the task is not
            // awaited.
            Task.Delay(2000).ContinueWith(t => File.SetAttributes(file, FileAttributes.Normal));

            Run();

            AssertImported("830.csv");
        }

        [Fact]
        public void LeavesFileWhenImportToolFails()
        {
            string tool = Directory.CreateDirectory(Path.Combine(app, "tool")).FullName;
            // A shell script under the tool's name, put ahead on PATH, that exits with 3; chmod
            // makes it executable.
            File.WriteAllText(Path.Combine(tool, "ASImport.exe"), "#!/bin/sh\nexit 3\n");
            Process.Start("chmod", "+x " + Path.Combine(tool, "ASImport.exe")).WaitForExit();
            WriteCsv<EDIEntity>("830.csv", new { Transaction_Set_Identifier_Code = "830" });

            string log = Run(tool);

            Assert.Contains("exit code 3", log);
            Assert.True(File.Exists(Path.Combine(csv, "830.csv")));
            Assert.Empty(Directory.GetFiles(Path.Combine(csv, "Imported")));
        }

        [Fact]
        public void LogsMissingOrIncompleteConfig()
        {
            WriteCsv<EDIEntity>("830.csv", new { Transaction_Set_Identifier_Code = "830" });
            // Without ShareFolderXML, Element returns null and reading Value throws a
            // NullReferenceException.
            WriteConfig("<ServerName>localhost</ServerName><DBName>ERP</DBName><ShareFolderCSV>" + csv + "</ShareFolderCSV>");
            Assert.Contains("Object reference not set", Run());
            File.Delete(Path.Combine(app, "DBConfig.xml"));
            // The missing-file message names the path, which ends in DBConfig.xml.
            Assert.Contains("DBConfig.xml", Run());
            Assert.True(File.Exists(Path.Combine(csv, "830.csv")));
        }

        public void Dispose()
        {
            Directory.Delete(app, true);
        }

        void WriteConfig(string settings)
        {
            File.WriteAllText(Path.Combine(app, "DBConfig.xml"), "<DBConfig><Config>" + settings + "</Config></DBConfig>");
        }

        /// <summary>
        /// Writes a CSV of T's column names, then one line per object: each field holds its
        /// property's name unless the object has a property of that name.
        /// </summary>
        void WriteCsv<T>(string name, params object[] lines)
        {
            // The leading plain object has no properties, so that line holds every column name:
            // the header.
            File.WriteAllLines(Path.Combine(csv, name), new[] { new object() }.Concat(lines).Select(l => string.Join(",",
                typeof(T).GetProperties().OrderBy(p => p.MetadataToken).Select(p => (string)l.GetType().GetProperty(p.Name)?.GetValue(l) ?? p.Name))));
        }

        /// <summary>
        /// Runs the program once and returns what it added to log.txt.
        /// </summary>
        string Run(string toolFolder = null)
        {
            string log = Path.Combine(app, "log.txt");
            // Only text added after this length is returned, so earlier runs in the same test are
            // left out.
            long start = File.Exists(log) ? new FileInfo(log).Length : 0;
            ProcessStartInfo info = new ProcessStartInfo("mono", "\"" + Path.Combine(app, "RalleLor.exe") + "\"") { UseShellExecute = false, WorkingDirectory = app };
            // Lets Mono resolve the backslash paths the program builds for log.txt, DBConfig.xml
            // and Imported.
            info.EnvironmentVariables["MONO_IOMAP"] = "all";
            info.EnvironmentVariables["PATH"] = (toolFolder ?? Bin) + Path.PathSeparator + info.EnvironmentVariables["PATH"];
            Process process = Process.Start(info);
            // Killed after 30 seconds so a read-only wait that never ends cannot hang the suite.
            if (!process.WaitForExit(30000))
            {
                process.Kill();
            }
            return File.ReadAllText(log).Substring((int)start);
        }

        /// <summary>
        /// Checks the one XML in ShareFolderXML: each order as "ship-to:item,item".
        /// </summary>
        void AssertOrders(string[] orders)
        {
            // Each test imports exactly one file, so exactly one XML is expected.
            XElement root = XElement.Load(Directory.GetFiles(xml).Single());
            Assert.Equal(orders, root.Element("Orders").Elements("Order").Select(o => (string)o.Element("Entity_Name_shipTo") + ":" + string.Join(",", o.Elements("OrderLine").Select(l => (string)l.Element("Item").Attribute("code")))));
        }

        /// <summary>
        /// The CSV is in Imported, named with the time of the move after its name.
        /// </summary>
        void AssertImported(string name)
        {
            Assert.False(File.Exists(Path.Combine(csv, name)));
            string moved = Path.GetFileName(Directory.GetFiles(Path.Combine(csv, "Imported")).Single());
            Assert.StartsWith(name, moved);
            // ParseExact throws unless everything after the name is the move timestamp.
            Assert.InRange(DateTime.ParseExact(moved.Substring(name.Length), "yyyy-MM-dd HH-mm-ss", null), DateTime.Now.AddMinutes(-1), DateTime.Now);
        }
    }
}
