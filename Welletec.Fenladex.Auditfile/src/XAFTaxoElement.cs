/*
 * Writes one taxoElement in which txCd and glAccID are always present and the two cluster fields
 * appear only when non-empty. XAFTaxonony.Generate calls it for its single element.
 */
using System;
using System.Runtime.InteropServices;
using System.Xml;


namespace Welletec.Fenladex.Auditfile
{
    [ComVisible(true)]
    [Guid("701F9935-BA1C-4575-85E8-BFD7057E1FCA")]
    public class XAFTaxoElement
    {
        public string TxCd { get; set; }
        public string TxClusCd { get; set; }
        public string TxClusCtxID { get; set; }
        public string GlAccID { get; set; }

        internal void Generate(XmlTextWriter writer)
        {
            writer.WriteStartElement("taxoElement");
            writer.WriteElementString("txCd", TxCd);
            if (!string.IsNullOrEmpty(TxClusCd))
            {
                writer.WriteElementString("txClusCd", TxClusCd);
            }
            if (!string.IsNullOrEmpty(TxClusCtxID))
            {
                writer.WriteElementString("txClusCtxID", TxClusCtxID);
            }
            // glAccID comes after the optional cluster fields, so it is always the last child.
            writer.WriteElementString("glAccID", GlAccID);
            writer.WriteEndElement();
        }
    }
}
