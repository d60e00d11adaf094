// Stand-in for FastReport (not served here): a plain report engine, designer and printer.
// Load reads the .frx file, RegisterData keeps the data sources by name; Print and Design count
// their calls, as no printer or designer runs here. A report is a component, disposed when done.
using System.Collections.Generic;
using System.Xml;

namespace FastReport
{
    public class Report : System.ComponentModel.Component
    {
        public readonly Dictionary<string, object> DataSources = new Dictionary<string, object>();
        public XmlDocument Definition { get; private set; }
        public string FileName { get; private set; }
        public int Printed { get; private set; }
        public int Designed { get; private set; }
        public static Report Last { get; private set; }

        public Report() { Last = this; }

        public void Clear()
        {
            DataSources.Clear();
            Definition = null;
        }

        public void Load(string fileName)
        {
            var doc = new XmlDocument();
            doc.Load(fileName);
            Definition = doc;
            FileName = fileName;
        }

        public void RegisterData(object data, string name) { DataSources[name] = data; }

        public void Print() { Printed++; }

        public void Design() { Designed++; }
    }
}
