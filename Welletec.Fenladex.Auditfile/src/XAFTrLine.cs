/*
 * Serializes one transaction line into a trLine element, and XAFTransaction.Generate calls it for
 * each entry of TrLine. Its shape follows XAFSbLine: required fields are written unconditionally
 * and optional strings are skipped when null or empty. Amounts and dates use invariant formats,
 * followed by nested vat elements and a lazily created currency shared between the Currency getter
 * and Generate.
 */
using System;
using System.Globalization;
using System.Runtime.InteropServices;
using System.Xml;


namespace Welletec.Fenladex.Auditfile
{
    [Guid("84F97668-383E-44B8-A975-EFC0C7B7CFB4")]
    [ComVisible(true)]
    public class XAFTrLine
    {
        /// <summary>
        /// Stays null until Currency is read. Generate checks it so that writing a line does not
        /// itself add a currency element.
        /// </summary>
        private XAFCurrency _currency;

        public string Nr { get; set; }
        public string AccID { get; set; }
        public string DocRef { get; set; }
        public DateTime EffDate { get; set; }
        public string Desc { get; set; }
        public decimal Amnt { get; set; }
        public string AmntTp { get; set; }
        public string CustSupID { get; set; }
        public string InvRef { get; set; }
        public string CostID { get; set; }
        public string ProdID { get; set; }
        public string ProjID { get; set; }
        public string ArtGrpID { get; set; }
        public string QntityID { get; set; }
        public long Qntity { get; set; }
        public XAFVat[] Vat { get; set; }
        public XAFCurrency Currency
        {
            get
            {
                if (_currency == null)
                {
                	_currency = new XAFCurrency();
                }
            	return _currency;
            }
        }

        internal void Generate(XmlTextWriter writer)
        {
            writer.WriteStartElement("trLine");
            writer.WriteElementString("nr", Nr);
            writer.WriteElementString("accID", AccID);
            writer.WriteElementString("docRef", DocRef);
    		// Always written. An EffDate left at its default becomes 0001-01-01, and the time part
    		// is dropped.
    		writer.WriteElementString("effDate", EffDate.ToString("yyyy-MM-dd", CultureInfo.InvariantCulture));
            if (!string.IsNullOrEmpty(Desc))
            {
                writer.WriteElementString("desc", Desc);
            }
            // Amnt is written with two decimals and a period whatever the thread culture, so -42.5
            // becomes -42.50.
            writer.WriteElementString("amnt", Amnt.ToString("F", CultureInfo.InvariantCulture));
            writer.WriteElementString("amntTp", AmntTp);
            if (!string.IsNullOrEmpty(CustSupID))
            {
                writer.WriteElementString("custSupID", CustSupID);
            }
            if (!string.IsNullOrEmpty(InvRef))
            {
                writer.WriteElementString("invRef", InvRef);
            }
            if (!string.IsNullOrEmpty(CostID))
            {
                writer.WriteElementString("costID", CostID);
            }
            if (!string.IsNullOrEmpty(ProdID))
            {
                writer.WriteElementString("prodID", ProdID);
            }
            if (!string.IsNullOrEmpty(ProjID))
            {
                writer.WriteElementString("projID", ProjID);
            }
            if (!string.IsNullOrEmpty(ArtGrpID))
            {
                writer.WriteElementString("artGrpID", ArtGrpID);
            }
            // Qntity is written only along with a non-empty QntityID, and otherwise its value is
            // ignored.
            if (!string.IsNullOrEmpty(QntityID))
            {
                writer.WriteElementString("qntityID", QntityID);
                writer.WriteElementString("qntity", Qntity.ToString());
            }

            // Each vat entry writes its own vat element, in array order, after all the scalar
            // fields.
            if (Vat != null)
            {
                foreach (var itm in Vat)
                {
                    itm.Generate(writer);
                }
            }

            if (_currency != null) Currency.Generate(writer);

            writer.WriteEndElement();
        }
    }
}
