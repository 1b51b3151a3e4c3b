/*
 * Wraps the subledger entries in one subledgers element and hands each entry to
 * XAFSubledger.Generate. When Subledger is null, an empty subledgers element is still written.
 */
using System;
using System.Runtime.InteropServices;
using System.Xml;


namespace Welletec.Fenladex.Auditfile
{
    [Guid("EDC95E1B-4D88-43E7-9DB9-F608C0ED3530")]
    [ComVisible(true)]
    public class XAFSubledgers
    {
        public XAFSubledger[] Subledger { get; set; }

        internal void Generate(XmlTextWriter writer)
        {
            writer.WriteStartElement("subledgers");
            if (Subledger != null)
            {
                foreach (var itm in Subledger)
                {
                    itm.Generate(writer);
                }
            }

            writer.WriteEndElement();
        }
    }
}
