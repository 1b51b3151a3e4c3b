/*
 * Writes the transactions element with the count and totals first, then each journal through its
 * own Generate, then the subledgers block if one was requested through the Subledgers getter.
 */
using System;
using System.Globalization;
using System.Runtime.InteropServices;
using System.Xml;


namespace Welletec.Fenladex.Auditfile
{
    [Guid("3E42CEE7-F7E1-4163-B292-A80241CED600")]
    [ComVisible(true)]
    public class XAFTransactions
    {
        /// <summary>
        /// Created only on the first read of Subledgers. Generate tests this field, so an untouched
        /// instance produces no subledgers element.
        /// </summary>
        private XAFSubledgers _subledgers;

        public ulong LinesCount { get; set; }
        public decimal TotalDebit { get; set; }
        public decimal TotalCredit { get; set; }
        public XAFJournal[] Journal { get; set; }
        public XAFSubledgers Subledgers
        {
            get
            {
                if (_subledgers == null)
                {
                	_subledgers = new XAFSubledgers();
                }
            	return _subledgers;
            }
        }

        internal void Generate(XmlTextWriter writer)
        {
            writer.WriteStartElement("transactions");
            // These three values are written exactly as the caller set them and are not derived
            // from Journal here. Totals use two decimals, so 1000 becomes 1000.00.
            writer.WriteElementString("linesCount", LinesCount.ToString());
            writer.WriteElementString("totalDebit", TotalDebit.ToString("F", CultureInfo.InvariantCulture));
            writer.WriteElementString("totalCredit", TotalCredit.ToString("F", CultureInfo.InvariantCulture));
            if (Journal != null)
            {
                foreach (var itm in Journal)
                {
                    itm.Generate(writer);
                }
            }

            if (_subledgers != null) Subledgers.Generate(writer);

            writer.WriteEndElement();
        }
    }
}
