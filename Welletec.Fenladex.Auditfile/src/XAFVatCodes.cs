/*
 * Groups the VAT code definitions into one vatCodes element and writes each through
 * XAFVatCode.Generate. A null VatCode array still yields an empty vatCodes element.
 */
using System;
using System.Runtime.InteropServices;
using System.Xml;


namespace Welletec.Fenladex.Auditfile
{
    [ComVisible(true)]
    [Guid("A31D84B2-767C-46FD-857E-163D5D91B367")]
    public class XAFVatCodes
    {
        public XAFVatCode[] VatCode { get; set; }

        internal void Generate(XmlTextWriter writer)
        {
            writer.WriteStartElement("vatCodes");
            if (VatCode != null)
            {
                foreach (var itm in VatCode)
                {
                    itm.Generate(writer);
                }
            }

            writer.WriteEndElement();
        }
    }
}
