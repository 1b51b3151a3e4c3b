using System;
using System.Runtime.InteropServices;
using System.Text;
using System.Xml;


namespace Welletec.Fenladex.Auditfile
{
    /// <summary>
    /// The audit file a COM client creates, fills through Header and Company, and writes with
    /// Generate.
    /// </summary>
    [ComVisible(true)]
    [Guid("748DBB86-0253-45EB-B64E-D3F3F1EBFFFD")]
    public class XAFAuditfile
    {
        private XAFHeader _header;
        private XAFCompany _company;

        public XAFHeader Header
        {
            get
            {
                if (_header == null)
                {
                    _header = new XAFHeader();
                }
                return _header;
            }
        }

        public XAFCompany Company
        {
            get
            {
                if (_company == null)
                {
                    _company = new XAFCompany();
                }
                return _company;
            }
        }

        /// <summary>
        /// Writes the audit file, UTF-8 and indented, to the given file.
        /// </summary>
        public void Generate(string sFilename)
        {
            using (XmlTextWriter writer = new XmlTextWriter(sFilename, Encoding.UTF8))
            {
                writer.Formatting = Formatting.Indented;
                writer.WriteStartDocument();
                writer.WriteStartElement("auditfile", "http://www.auditfiles.nl/XAF/3.1");
                Header.Generate(writer);
                Company.Generate(writer);
                writer.WriteEndElement();
                writer.WriteEndDocument();
            }
        }
    }
}
