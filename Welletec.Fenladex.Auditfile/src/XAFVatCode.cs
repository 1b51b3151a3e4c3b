/*
 * Writes one vatCode element with vatID and vatDesc always present, then the payable and claimable
 * account IDs only when non-empty. XAFVatCodes.Generate calls it for each entry.
 */
using System;
using System.Runtime.InteropServices;
using System.Xml;


namespace Welletec.Fenladex.Auditfile
{
    [ComVisible(true)]
    [Guid("6A0CEEDF-D3A7-47BB-86A7-F444CEC02539")]
    public class XAFVatCode
    {
        public string VatID { get; set; }
        public string VatDesc { get; set; }
        public string VatToPayAccID { get; set; }
        public string VatToClaimAccID { get; set; }

        internal void Generate(XmlTextWriter writer)
        {
            writer.WriteStartElement("vatCode");
            writer.WriteElementString("vatID", VatID);
            writer.WriteElementString("vatDesc", VatDesc);
            // Either account may be left out on its own, but when both are present vatToPayAccID
            // is always written first.
            if (!string.IsNullOrEmpty(VatToPayAccID))
            {
                writer.WriteElementString("vatToPayAccID", VatToPayAccID);
            }
            if (!string.IsNullOrEmpty(VatToClaimAccID))
            {
                writer.WriteElementString("vatToClaimAccID", VatToClaimAccID);
            }
            writer.WriteEndElement();
        }
    }
}
