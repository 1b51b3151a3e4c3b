/*
 * Writes one subledger element with its type, optional description, count and totals, then one
 * sbLine child per entry of SbLine. XAFSubledgers.Generate calls it for each entry.
 */
using System;
using System.Globalization;
using System.Runtime.InteropServices;
using System.Xml;


namespace Welletec.Fenladex.Auditfile
{
    [ComVisible(true)]
    [Guid("8098B014-A9EB-4085-9B49-4B20E2234E78")]
    public class XAFSubledger
    {
        public string SbType { get; set; }
        public string SbDesc { get; set; }
        public ulong LinesCount { get; set; }
        public decimal TotalDebit { get; set; }
        public decimal TotalCredit { get; set; }
        public XAFSbLine[] SbLine { get; set; }

        internal void Generate(XmlTextWriter writer)
        {
            writer.WriteStartElement("subledger");
            writer.WriteElementString("sbType", SbType);
            if (!string.IsNullOrEmpty(SbDesc))
            {
                writer.WriteElementString("sbDesc", SbDesc);
            }
            // LinesCount and both totals are written as the caller set them, and nothing here
            // counts or sums the SbLine entries. Totals use two decimals with a period, so 250
            // becomes 250.00.
            writer.WriteElementString("linesCount", LinesCount.ToString());
            writer.WriteElementString("totalDebit", TotalDebit.ToString("F", CultureInfo.InvariantCulture));
            writer.WriteElementString("totalCredit", TotalCredit.ToString("F", CultureInfo.InvariantCulture));

            if (SbLine != null)
            {
                foreach (var itm in SbLine)
                {
                    itm.Generate(writer);
                }
            }
            writer.WriteEndElement();
        }
    }
}
