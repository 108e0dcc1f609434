using System;
using System.Collections.Generic;
using CalveLin;
using System.IO;
using System.Reflection;

namespace RalleLor {
    class Program {
        static void Writelog(string message) {
            FileInfo f = new FileInfo(Path.GetDirectoryName(Assembly.GetExecutingAssembly().Location) + "\\log.txt");
            if (f.Exists) {
                StreamWriter w = f.AppendText();
                w.WriteLine(message);
                w.Flush();
                w.Close();
            } else {
                StreamWriter w = f.CreateText();
                w.WriteLine(message);
                w.Flush();
                w.Close();
            }
        }

        static void Main(string[] args) {
            // The outer catch logs a missing or incomplete DBConfig.xml. Each file has its own, so a
            // failing file has its message logged and stays in place, and the run goes on with the next.
            try {
                Config config = new Config().LoadConfig();
                Writelog(config.ServerName);
                DirectoryInfo d = new DirectoryInfo(config.ShareFolderCSV);
                foreach (FileInfo f in d.GetFiles()) {
                    try {
                        Writelog(f.FullName);
                        while (f.IsReadOnly) { System.Threading.Thread.Sleep(100); f.Refresh(); }
                        string EDI = "";
                        StreamReader sr = f.OpenText();
                        int i = 0;
                        // EDI ends up as the first field of the last line read. An empty file leaves
                        // it "", so that file is neither imported nor moved.
                        while (sr.Peek() > 0) {
                            if (i > 0) {
                                string[] s = sr.ReadLine().Split(',');
                                EDI = s[0];
                            }
                            i += 1;
                        }
                        sr.Close();
                        XMLProcess proc = new XMLProcess(config);
                        if (EDI == "830") { //Sales Order
                            List<EDIEntity> ListEDIEntity = proc.GetListEDIEntitySOForecast(f);
                            String s = proc.GetXMLSOForecast(ListEDIEntity);
                            proc.StartProcessImportInvoice(s);
                            // The file moves only after the import returns, into an Imported subfolder
                            // that must already exist. The 24-hour timestamp goes after the extension.
                            f.MoveTo(d.FullName + "\\Imported\\" + f.Name + DateTime.Now.ToString("yyyy-MM-dd HH-mm-ss"));
                        }
                        if (EDI == "862") { //Sales Order
                            List<EDIEntityShip> ListEDIEntity = proc.GetListEDIEntitySOShip(f);
                            String s = proc.GetXMLSOShippingSchedules(ListEDIEntity);
                            proc.StartProcessImportInvoice(s);
                            f.MoveTo(d.FullName + "\\Imported\\" + f.Name + DateTime.Now.ToString("yyyy-MM-dd HH-mm-ss"));
                        }
                    } catch (Exception e) {
                        Writelog(e.Message);
                    }
                }
            } catch (Exception e) {
                Writelog(e.Message);
            }
        }
    }
}
