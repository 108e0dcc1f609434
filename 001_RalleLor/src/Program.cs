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
            // One catch covers the whole loop, so the first failing file stops the run and only
            // its message is logged. Files not yet reached stay in place for the next run.
            try {
                Config config = new Config();
                config = config.LoadConfig();
                Writelog(config.ServerName);
                DirectoryInfo d = new DirectoryInfo(config.ShareFolderCSV);
                foreach (FileInfo f in d.GetFiles()) {
                    Writelog(f.FullName);
                    while (f.IsReadOnly) { }
                    string EDI = "";
                    StreamReader sr = f.OpenText();
                    int i = 0;
                    // EDI ends up as the first field of the last line read. An empty file leaves
                    // it "", so that file is neither imported nor moved.
                    while (sr.Peek() > 0) {
                        if (i > 0) {
                            string _s = sr.ReadLine();
                            string[] s = _s.Split(',');
                            EDI = s[0];
                        }
                        i += 1;
                    }
                    sr.Close();
                    XMLProcess proc = new XMLProcess(config);
                    if (EDI == "830") { //Sales Order
                        List<EDIEntity> ListEDIEntity = new List<EDIEntity>();
                        ListEDIEntity = proc.GetListEDIEntitySOForecast(f);
                        String s = proc.GetXMLSOForecast(ListEDIEntity);
                        proc.StartProcessImportInvoice(s);
                        // The file moves only after the import returns, into an Imported subfolder
                        // that must already exist. The 24-hour timestamp goes after the extension.
                        f.MoveTo(d.FullName + "\\Imported\\" + f.Name + DateTime.Now.ToString("yyyy-MM-dd HH-mm-ss"));
                    }
                    if (EDI == "862") { //Sales Order
                        List<EDIEntityShip> ListEDIEntity = new List<EDIEntityShip>();
                        ListEDIEntity = proc.GetListEDIEntitySOShip(f);
                        String s = proc.GetXMLSOShippingSchedules(ListEDIEntity);
                        proc.StartProcessImportInvoice(s);
                        f.MoveTo(d.FullName + "\\Imported\\" + f.Name + DateTime.Now.ToString("yyyy-MM-dd HH-mm-ss"));
                    }
                }
            } catch (Exception e) {
                Writelog(e.Message);
            }
        }
    }
}
