/*
 * Writes one transaction element containing header fields, an optional amount pair and source,
 * then one trLine child per TrLine entry via XAFTrLine.Generate.
 */
using System;
using System.Globalization;
using System.Runtime.InteropServices;
using System.Xml;


namespace Welletec.Fenladex.Auditfile
{
    [ComVisible(true)]
    [Guid("978A8167-D285-4F3E-9E22-D94C5942DCCA")]
    public class XAFTransaction
    {
        public string Nr { get; set; }
        public string Desc { get; set; }
        public string PeriodNumber { get; set; }
        public DateTime trDt { get; set; }
        public decimal Amnt { get; set; }
        public string AmntTp { get; set; }
        public string SourceID { get; set; }
        public XAFTrLine[] TrLine { get; set; }

        internal void Generate(XmlTextWriter writer)
        {
            writer.WriteStartElement("transaction");
            writer.WriteElementString("nr", Nr);
            if (!string.IsNullOrEmpty(Desc))
            {
                writer.WriteElementString("desc", Desc);
            }
            writer.WriteElementString("periodNumber", PeriodNumber);
    		// trDt is always written as yyyy-MM-dd, so a default value gives 0001-01-01.
    		writer.WriteElementString("trDt", trDt.ToString("yyyy-MM-dd", CultureInfo.InvariantCulture));
    		// amnt and amntTp are written as a pair and only when AmntTp is non-empty, so an Amnt
    		// set without AmntTp is left out entirely.
    		if (!string.IsNullOrEmpty(AmntTp))
    		{
                writer.WriteElementString("amnt", Amnt.ToString("F", CultureInfo.InvariantCulture));
                writer.WriteElementString("amntTp", AmntTp);
    		}
    		if (!string.IsNullOrEmpty(SourceID))
    		{
    			writer.WriteElementString("sourceID", SourceID);
    		}
            // A null TrLine array yields a transaction with no line children.
            if (TrLine != null)
            {
                foreach (var itm in TrLine)
                {
                    itm.Generate(writer);
                }
            }
            writer.WriteEndElement();
        }
    }
}
