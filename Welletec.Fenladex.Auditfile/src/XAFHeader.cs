/*
 * Writes the header element with its seven values, always in this fixed order.
 * XAFAuditfile.Generate calls it before the company.
 */
using System;
using System.Globalization;
using System.Runtime.InteropServices;
using System.Xml;


namespace Welletec.Fenladex.Auditfile
{
    /// <summary>
    /// The header of the audit file: fiscal year, period, currency and the creating software.
    /// </summary>
    [ComVisible(true)]
    [Guid("39FD7E9B-63AD-4399-A47D-01B701FE909F")]
    public class XAFHeader
    {
        public string FiscalYear { get; set; }
        public DateTime StartDate { get; set; }
        public DateTime EndDate { get; set; }
        public string CurCode { get; set; }
        public DateTime DateCreated { get; set; }
        public string SoftwareDesc { get; set; }
        public string SoftwareVersion { get; set; }

        internal void Generate(XmlTextWriter writer)
        {
            writer.WriteStartElement("header");
            // Strings go out as given, and a null one gives an empty element.
            writer.WriteElementString("fiscalYear", FiscalYear);
            // Dates keep only the year, month and day, formatted with the invariant culture. The
            // time of day is dropped and the output does not follow the thread's culture. An unset
            // DateTime is written as its minimum value, not left out.
            writer.WriteElementString("startDate", StartDate.ToString("yyyy-MM-dd", CultureInfo.InvariantCulture));
            writer.WriteElementString("endDate", EndDate.ToString("yyyy-MM-dd", CultureInfo.InvariantCulture));
            writer.WriteElementString("curCode", CurCode);
            writer.WriteElementString("dateCreated", DateCreated.ToString("yyyy-MM-dd", CultureInfo.InvariantCulture));
            writer.WriteElementString("softwareDesc", SoftwareDesc);
            writer.WriteElementString("softwareVersion", SoftwareVersion);
            writer.WriteEndElement();
        }
    }
}
