using System;
using System.Globalization;
using System.Runtime.InteropServices;
using System.Xml;


namespace Welletec.Fenladex.Auditfile
{
    /// <summary>
    /// The foreign currency of a line: its code and the amount in that currency.
    /// </summary>
    [ComVisible(true)]
    [Guid("0FD932F1-EFA7-46E6-A534-492596F9727C")]
    public class XAFCurrency
    {
        public string CurCode { get; set; }
        public decimal CurAmnt { get; set; }

        internal void Generate(XmlTextWriter writer)
        {
            writer.WriteStartElement("currency");
            writer.WriteElementString("curCode", CurCode);
            writer.WriteElementString("curAmnt", CurAmnt.ToString("F", CultureInfo.InvariantCulture));
            writer.WriteEndElement();
        }
    }
}
