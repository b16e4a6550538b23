/*
 * Reads an integer refresh interval from an XML config, falling back to 50. A failed file load
 * leaves an empty document. If the value can't be read and the document has no root, a
 * RefreshIOTime root holding 50 is saved as Config.xml in the application base directory.
 */
using System;
using System.Xml;
using System.Xml.XPath;

namespace WebServer
{
    class AnalyzerXML
    {
        private XmlDocument xmldoc = new XmlDocument();
        public AnalyzerXML(XmlDocument doc)
        {
            xmldoc = doc;
            if (xmldoc == null)
            {
                xmldoc = new XmlDocument();
            }
        }

        public AnalyzerXML(String docfile)
        {
            try
            {
                xmldoc = new XmlDocument();
                xmldoc.XmlResolver = null;
                xmldoc.Load(docfile);

            }
            catch (Exception)
            {
                xmldoc = new XmlDocument();
            }
        }

        public int ReadRefreshIOTime()
        {
            try
            {
                // The path matches only a root element named RefreshIOTime. Otherwise node is null
                // and InnerText throws, as does non-numeric text, so control reaches the catch.
                XmlNode node=xmldoc.SelectSingleNode("/RefreshIOTime");
                return Convert.ToInt32(node.InnerText);
            }
            catch (Exception)
            {
                XmlNode node = xmldoc.CreateNode("element", "RefreshIOTime", "");
                node.InnerText = "50";
                // A document that already has another root is left unchanged and unsaved; only 50
                // is returned.
                if (xmldoc.DocumentElement == null)
                {
                    xmldoc.AppendChild(node);
                    xmldoc.Save(AppDomain.CurrentDomain.BaseDirectory+"\\Config.xml");
                }
                return 50;
            }
            
        }

    }
}
