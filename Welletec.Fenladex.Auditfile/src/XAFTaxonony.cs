/*
 * Writes a taxonomy element holding taxoRef and at most one taxoElement, which the TaxoElement
 * getter creates lazily.
 */
using System;
using System.Runtime.InteropServices;
using System.Xml;


namespace Welletec.Fenladex.Auditfile
{
    [Guid("AF6FBBD9-B735-4648-ACBC-EFDA3DD4CB2C")]
    [ComVisible(true)]
    public class XAFTaxonony
    {
        private XAFTaxoElement _taxoElement;

        public string TaxoRef { get; set; }

        public XAFTaxoElement TaxoElement
        {
            get
            {
                if (_taxoElement == null)
                {
                	_taxoElement = new XAFTaxoElement();
                }
            	return _taxoElement;
            }
        }

        internal void Generate(XmlTextWriter writer)
        {
            writer.WriteStartElement("taxonomy");
            writer.WriteElementString("taxoRef", TaxoRef);

            // Testing the backing field means serializing never creates an element, so a
            // taxoElement is written only if TaxoElement was read beforehand.
            if (_taxoElement != null) TaxoElement.Generate(writer);

            writer.WriteEndElement();
        }
    }
}
