using System;
using System.IO;
using System.Windows.Forms;
using System.Xml.Serialization;

namespace Valreto.Big.Webservice.Client
{
    /// <summary>
    /// Writes each line into the list box and appends it to the log file.
    /// </summary>
    public class Logger
    {
        private readonly string path;
        private readonly ListBox list;

        public Logger(string path, ListBox list)
        {
            this.path = path;
            this.list = list;
        }

        public void WriteLine(string line)
        {
            list.Items.Add(line);
            File.AppendAllText(path, line + Environment.NewLine);
        }

        /// <summary>
        /// Writes the object's XML serialization, line by line.
        /// </summary>
        public void WriteObject(object value)
        {
            var writer = new StringWriter();
            new XmlSerializer(value.GetType()).Serialize(writer, value);
            foreach (var line in writer.ToString().Split(new[] { Environment.NewLine }, StringSplitOptions.None))
            {
                WriteLine(line);
            }
        }
    }
}
