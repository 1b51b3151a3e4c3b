using System;
using System.Runtime.InteropServices;
using System.Xml;


namespace Welletec.Fenladex.Auditfile
{
    /// <summary>
    /// The ledger accounts, then the taxonomies that map them.
    /// </summary>
    [ComVisible(true)]
    [Guid("B2608F8E-56BB-4934-A0FB-F9E6A0ECA9F8")]
    public class XAFGeneralLedger
    {
        private XAFTaxonomies _taxonomies;

        public XAFLedgerAccount[] LedgerAccount { get; set; }
        /// <summary>
        /// Reading this property creates the taxonomies object, so Generate will then write it.
        /// </summary>
        public XAFTaxonomies Taxonomies
        {
            get
            {
                if (_taxonomies == null)
                {
                    _taxonomies = new XAFTaxonomies();
                }
                return _taxonomies;
            }
        }

        internal void Generate(XmlTextWriter writer)
        {
            writer.WriteStartElement("generalLedger");
            if (LedgerAccount != null)
            {
                foreach (var itm in LedgerAccount)
                {
                    itm.Generate(writer);
                }
            }

            if (_taxonomies != null) Taxonomies.Generate(writer);

            writer.WriteEndElement();
        }
    }
}
