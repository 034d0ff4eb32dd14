/*
 * Reads an XML settings file and points the process-wide Trace output at the files it names, so
 * Trace calls anywhere in the program land in them. A second call adds a second set of listeners,
 * since nothing removes the earlier ones.
 */
using System;
using System.Diagnostics;
using System.Xml;

namespace TelbeZa.Common.Managers
{
    public static class LogManager
    {
        /// <summary>
        /// Adds a TextWriterTraceListener for each //system.xml/trace/listeners/add element of the
        /// file, writing to the file its initializeData names.
        /// </summary>
        public static void Configure(string xmlConfigPath)
        {
            XmlDocument doc = new XmlDocument();
            doc.Load(xmlConfigPath);
            foreach (XmlElement add in doc.SelectNodes("//system.xml/trace/listeners/add"))
            {
                string file = add.GetAttribute("initializeData");
                // An add element with no file is skipped instead of getting a listener with an
                // empty path.
                if (string.IsNullOrEmpty(file))
                {
                    continue;
                }
                Trace.Listeners.Add(new TextWriterTraceListener(file, add.GetAttribute("name")));
            }
            XmlElement trace = doc.SelectSingleNode("//system.xml/trace") as XmlElement;
            if (trace != null && trace.HasAttribute("autoflush"))
            {
                // Convert.ToBoolean accepts only true or false text, in any case; any other value
                // throws FormatException.
                Trace.AutoFlush = Convert.ToBoolean(trace.GetAttribute("autoflush"));
            }
        }
    }
}
