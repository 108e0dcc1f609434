// Stand-in for the ERP's XML import tool ASImport.exe, which these machines lack. It imports
// nothing: it reads the arguments XMLProcess passes, loads the XML file and prints, computed from
// it, the server, the database and each Order's ship-to name, line count and total quantity.
// It exits with 1 and a message when the file can't be loaded or holds no Order.
using System;
using System.Globalization;
using System.Linq;
using System.Xml.Linq;

namespace ASImport
{
    class Program
    {
        static int Main(string[] args)
        {
            string server = Argument(args, "-r");
            string database = Argument(args, "-D");
            string file = Argument(args, "-URL");
            try
            {
                XElement[] orders = XDocument.Load(file).Descendants("Order").ToArray();
                if (orders.Length == 0)
                {
                    throw new Exception("no Order in " + file);
                }
                Console.WriteLine("ASImport: server " + server + ", database " + database + ", " + Argument(args, "-T") + " from " + file);
                foreach (XElement order in orders)
                {
                    decimal quantity = order.Elements("OrderLine").Sum(l => decimal.Parse((string)l.Element("Quantity"), CultureInfo.InvariantCulture));
                    Console.WriteLine("Order for " + (string)order.Element("Entity_Name_shipTo") + ": " + order.Elements("OrderLine").Count() + " lines, quantity " + quantity);
                }
                return 0;
            }
            catch (Exception e)
            {
                Console.Error.WriteLine("ASImport: " + e.Message);
                return 1;
            }
        }

        static string Argument(string[] args, string name)
        {
            string arg = args.FirstOrDefault(a => a.StartsWith(name, StringComparison.Ordinal));
            return arg == null ? null : arg.Substring(name.Length).Trim('"');
        }
    }
}
