/*
 * Emits a taxonomies element with one taxonomy child per entry of Taxonomy, each written by
 * XAFTaxonony.Generate. A null array leaves the element empty.
 */
using System;
using System.Runtime.InteropServices;
using System.Xml;


namespace Welletec.Fenladex.Auditfile
{
    [ComVisible(true)]
    [Guid("10FD4B29-E921-4A9A-84DA-EDF849571D99")]
    public class XAFTaxonomies
    {
        public XAFTaxonony[] Taxonomy { get; set; }

        internal void Generate(XmlTextWriter writer)
        {
            writer.WriteStartElement("taxonomies");
            if (Taxonomy != null)
            {
                foreach (var itm in Taxonomy)
                {
                    itm.Generate(writer);
                }
            }

            writer.WriteEndElement();
        }
    }
}
