/*
 * Writes one journal element: its ID and description, then the optional fields that have text,
 * then each transaction through its own Generate.
 */
using System;
using System.Runtime.InteropServices;
using System.Xml;


namespace Welletec.Fenladex.Auditfile
{
    /// <summary>
    /// A journal with its transactions. jrnTp, offsetAccID and bankAccNr are optional.
    /// </summary>
    [ComVisible(true)]
    [Guid("0003DC6C-FB6B-44B3-8E0E-9DAD72AC892E")]
    public class XAFJournal
    {
        public string JrnID { get; set; }
        public string Desc { get; set; }
        public string JrnTp { get; set; }
        public string OffsetAccID { get; set; }
        public string BankAccNr { get; set; }
        public XAFTransaction[] Transaction { get; set; }

        internal void Generate(XmlTextWriter writer)
        {
            writer.WriteStartElement("journal");
            writer.WriteElementString("jrnID", JrnID);
            writer.WriteElementString("desc", Desc);
            // IsNullOrEmpty treats an empty string as absent, so such a field gives no element at
            // all, unlike jrnID and desc.
            if (!string.IsNullOrEmpty(JrnTp))
            {
                writer.WriteElementString("jrnTp", JrnTp);
            }
            if (!string.IsNullOrEmpty(OffsetAccID))
            {
                writer.WriteElementString("offsetAccID", OffsetAccID);
            }
            if (!string.IsNullOrEmpty(BankAccNr))
            {
                writer.WriteElementString("bankAccNr", BankAccNr);
            }
            // A null array writes no transactions. Items go out in array order, and a null entry
            // throws NullReferenceException partway through the element.
            if (Transaction != null)
            {
                foreach (var itm in Transaction)
                {
                    itm.Generate(writer);
                }
            }
            writer.WriteEndElement();
        }
    }
}
