/*
 * Serializes one subledger line into an sbLine XML element, and XAFSubledger.Generate calls it for
 * each entry of its SbLine array. Callers fill the public properties, then Generate writes the
 * child elements in a fixed order: required identifiers first, optional text fields skipped when
 * null or empty, amounts and dates in invariant formats, then nested vat and currency elements.
 * The currency object is created lazily and shared between the getter and Generate, so a currency
 * element appears only if Currency was read at least once.
 */
using System;
using System.Globalization;
using System.Runtime.InteropServices;
using System.Xml;


namespace Welletec.Fenladex.Auditfile
{
    [Guid("0DF16D76-FA1F-410E-BDEF-5C64F2F84D69")]
    [ComVisible(true)]
    public class XAFSbLine
    {
        /// <summary>
        /// Backing field for Currency that stays null until the getter is first read. Generate
        /// tests this field rather than the property, so serializing never creates a currency
        /// object.
        /// </summary>
        private XAFCurrency _currency;

        public string Nr { get; set; }
        public string JrnID { get; set; }
        public string TrNr { get; set; }
        public string TrLineNr { get; set; }
        public string Desc { get; set; }
        public decimal Amnt { get; set; }
        public string AmntTp { get; set; }
        public string DocRef { get; set; }
        public string RecRef { get; set; }
        public string CustSupID { get; set; }
        public string InvRef { get; set; }
        public string InvPurSalTp { get; set; }
        public string InvTp { get; set; }
        public DateTime InvDt { get; set; }
        public DateTime InvDueDt { get; set; }
        public string MutTp { get; set; }
        public string CostID { get; set; }
        public string ProdID { get; set; }
        public string ProjID { get; set; }
        public string ArtGrpID { get; set; }
        public string QntityID { get; set; }
        public long Qntity { get; set; }
        public XAFVat[] Vat { get; set; }
        /// <summary>
        /// There is no setter, so callers get the single instance and set its members in place.
        /// Reading this property, even without changing anything, is enough to make Generate emit a
        /// currency element.
        /// </summary>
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
            // Children are written in exactly the order of the statements below, so moving a block
            // changes the element order in the output.
            writer.WriteStartElement("sbLine");
            writer.WriteElementString("nr", Nr);
            writer.WriteElementString("jrnID", JrnID);
            writer.WriteElementString("trNr", TrNr);
            writer.WriteElementString("trLineNr", TrLineNr);
            if (!string.IsNullOrEmpty(Desc))
            {
                writer.WriteElementString("desc", Desc);
            }
            // The "F" format with the invariant culture gives two decimals and a period, so 1234.5
            // becomes 1234.50 and 3.14159 becomes 3.14.
            writer.WriteElementString("amnt", Amnt.ToString("F", CultureInfo.InvariantCulture));
            writer.WriteElementString("amntTp", AmntTp);
            if (!string.IsNullOrEmpty(DocRef))
            {
                writer.WriteElementString("docRef", DocRef);
            }
            if (!string.IsNullOrEmpty(RecRef))
            {
                writer.WriteElementString("recRef", RecRef);
            }
            if (!string.IsNullOrEmpty(CustSupID))
            {
                writer.WriteElementString("custSupID", CustSupID);
            }
            if (!string.IsNullOrEmpty(InvRef))
            {
                writer.WriteElementString("invRef", InvRef);
            }
            if (!string.IsNullOrEmpty(InvPurSalTp))
            {
                writer.WriteElementString("invPurSalTp", InvPurSalTp);
            }
            if (!string.IsNullOrEmpty(InvTp))
            {
                writer.WriteElementString("invTp", InvTp);
            }
    		// Both invoice dates are always written, and an unset DateTime comes out as
    		// 0001-01-01.
    		writer.WriteElementString("invDt", InvDt.ToString("yyyy-MM-dd", CultureInfo.InvariantCulture));
            writer.WriteElementString("invDueDt", InvDueDt.ToString("yyyy-MM-dd", CultureInfo.InvariantCulture));
            if (!string.IsNullOrEmpty(MutTp))
            {
                writer.WriteElementString("mutTp", MutTp);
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
            // qntity is written only together with qntityID, so a Qntity value is dropped when
            // QntityID is null or empty.
            if (!string.IsNullOrEmpty(QntityID))
            {
                writer.WriteElementString("qntityID", QntityID);
                writer.WriteElementString("qntity", Qntity.ToString());
            }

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
