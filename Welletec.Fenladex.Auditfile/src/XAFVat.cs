/*
 * Writes one vat element with all four children always present. It is called for each Vat entry of
 * XAFTrLine and XAFSbLine.
 */
using System;
using System.Globalization;
using System.Runtime.InteropServices;
using System.Xml;


namespace Welletec.Fenladex.Auditfile
{
    [ComVisible(true)]
    [Guid("4100CFDE-4478-4F37-8FDB-F91C0AD812D5")]
    public class XAFVat
    {
        public string VatID { get; set; }
        public decimal VatPerc { get; set; }
        public decimal VatAmnt { get; set; }
        public string VatAmntTp { get; set; }

        internal void Generate(XmlTextWriter writer)
        {
            writer.WriteStartElement("vat");
            writer.WriteElementString("vatID", VatID);
            // Percentage and amount share the two-decimal invariant format, so a rate of 21 is
            // written as 21.00.
            writer.WriteElementString("vatPerc", VatPerc.ToString("F", CultureInfo.InvariantCulture));
            writer.WriteElementString("vatAmnt", VatAmnt.ToString("F", CultureInfo.InvariantCulture));
            writer.WriteElementString("vatAmntTp", VatAmntTp);
            writer.WriteEndElement();
        }
    }
}
