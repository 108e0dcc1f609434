/*
 * Reads database and share-folder settings from DBConfig.xml, in the directory of the assembly
 * holding this class, into four string properties that stay null until set.
 */
using System.Linq;
using System.Xml.Linq;
using System.Reflection;
using System.IO;
namespace CalveLin
{
   public class Config
    {

        private string _ServerName = null;

        public string ServerName
        {
            get { return _ServerName; }
            set { _ServerName = value; }
        }

        private string _DBName = null;

        public string DBName
        {
            get { return _DBName; }
            set { _DBName = value; }
        }
        private string _ShareFolderCSV = null;

        public string ShareFolderCSV
        {
            get { return _ShareFolderCSV; }
            set { _ShareFolderCSV = value; }
        }
        private string _ShareFolderXML = null;

        public string ShareFolderXML
        {
            get { return _ShareFolderXML; }
            set { _ShareFolderXML = value; }
        }


        /// <summary>
        /// Builds and returns a new Config rather than filling this one, so callers must use the
        /// returned object. Only the first Config child of the loaded root is read. First throws if
        /// there is no such child. If any of the four child elements is missing, reading its .Value
        /// throws.
        /// </summary>
        public Config LoadConfig()
        {
            XElement _config = XElement.Load(Path.GetDirectoryName(Assembly.GetExecutingAssembly ().Location) + @"\DBConfig.xml");
            return _config.Elements("Config").Select(q => new Config
            {
                ServerName = q.Element("ServerName").Value,
                DBName = q.Element("DBName").Value,
                ShareFolderCSV = q.Element("ShareFolderCSV").Value,
                ShareFolderXML = q.Element("ShareFolderXML").Value
            }).First();
        }


       
    }

}
