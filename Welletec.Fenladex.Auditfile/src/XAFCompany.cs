/*
 * Holds the company fields and its three child sections, and writes them as one company element of
 * the audit file. A COM client fills the strings and reads the child properties to create and fill
 * those sections. XAFAuditfile.Generate then calls Generate here, after the header.
 */
using System;
using System.Runtime.InteropServices;
using System.Xml;


namespace Welletec.Fenladex.Auditfile
{
    /// <summary>
    /// The company with its general ledger, VAT codes and transactions. companyIdent is optional;
    /// each child object is written only when it was read.
    /// </summary>
    [ComVisible(true)]
    [Guid("6117CF7F-FEFC-427C-B9F8-F17822DA20EE")]
    public class XAFCompany
    {
        /// <summary>
        /// Each stays null until its property is first read, and Generate uses that null to leave
        /// the section out.
        /// </summary>
        private XAFGeneralLedger _generalLedger;
        private XAFVatCodes _vatCodes;
        private XAFTransactions _transactions;

        public string CompanyIdent { get; set; }
        public string CompanyName { get; set; }
        public string TaxRegistrationCountry { get; set; }
        public string TaxRegIdent { get; set; }

        public XAFGeneralLedger GeneralLedger
        {
            get
            {
                if (_generalLedger == null)
                {
                    _generalLedger = new XAFGeneralLedger();
                }
                return _generalLedger;
            }
        }

        public XAFVatCodes VatCodes
        {
            get
            {
                if (_vatCodes == null)
                {
                    _vatCodes = new XAFVatCodes();
                }
                return _vatCodes;
            }
        }

        public XAFTransactions Transactions
        {
            get
            {
                if (_transactions == null)
                {
                    _transactions = new XAFTransactions();
                }
                return _transactions;
            }
        }

        /// <summary>
        /// Writes companyIdent only when it has text. The other three strings are always written,
        /// as empty elements when null. The sections follow in ledger, VAT, transactions order.
        /// </summary>
        internal void Generate(XmlTextWriter writer)
        {
            writer.WriteStartElement("company");
            if (!string.IsNullOrEmpty(CompanyIdent))
            {
                writer.WriteElementString("companyIdent", CompanyIdent);
            }
            writer.WriteElementString("companyName", CompanyName);
            writer.WriteElementString("taxRegistrationCountry", TaxRegistrationCountry);
            writer.WriteElementString("taxRegIdent", TaxRegIdent);

            // Tests the field, not the property: reading the property would create an empty
            // object, so the section would always be written.
            if (_generalLedger != null) GeneralLedger.Generate(writer);
            if (_vatCodes != null) VatCodes.Generate(writer);
            if (_transactions != null) Transactions.Generate(writer);

            writer.WriteEndElement();
        }
    }
}
