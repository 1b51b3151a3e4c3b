/*
 * Writes one ledgerAccount element holding accID, accDesc and accTp in that order.
 * XAFGeneralLedger.Generate calls it once per array item.
 */
using System;
using System.Runtime.InteropServices;
using System.Xml;


namespace Welletec.Fenladex.Auditfile
{
    /// <summary>
    /// One general-ledger account.
    /// </summary>
    [ComVisible(true)]
    [Guid("2035940D-F114-448A-A7C8-57CD3CDDE9E1")]
    public class XAFLedgerAccount
    {
        public string AccID { get; set; }
        public string AccDesc { get; set; }
        public string AccTp { get; set; }

        internal void Generate(XmlTextWriter writer)
        {
            writer.WriteStartElement("ledgerAccount");
            // All three values are written even when null, as empty elements, and none is checked.
            writer.WriteElementString("accID", AccID);
            writer.WriteElementString("accDesc", AccDesc);
            writer.WriteElementString("accTp", AccTp);
            writer.WriteEndElement();
        }
    }
}
