/*
 * Tests the XAF 3.1 writer by generating into a temporary file, loading the result back as XML and
 * checking element names, order and text. Write does that round trip, and Names and Single read
 * the result. The tests pin the child order of each element and which elements are left out when
 * unset or empty. They also pin number and date formats that must not follow the thread culture.
 */
using System;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Threading;
using System.Xml.Linq;
using Welletec.Fenladex.Auditfile;
using Xunit;

namespace Welletec.Fenladex.Tests
{
    public class AuditfileTests
    {
        /// <summary>
        /// The generated elements are expected in this namespace, so every lookup is qualified with
        /// it.
        /// </summary>
        static readonly XNamespace Xaf = "http://www.auditfiles.nl/XAF/3.1";

        static XElement Write(XAFAuditfile auditfile)
        {
            // GetTempFileName creates an empty file, which Generate then writes. The finally block
            // deletes it whether generating or loading fails or not.
            string file = Path.GetTempFileName();
            try
            {
                auditfile.Generate(file);
                // XDocument.Load reads the whole file into memory, so the root element stays
                // usable after the file is deleted.
                return XDocument.Load(file).Root;
            }
            finally
            {
                File.Delete(file);
            }
        }

        /// <summary>
        /// Only direct children are listed, by local name and in document order, which is how the
        /// tests check element order.
        /// </summary>
        static string[] Names(XElement element)
        {
            return element.Elements().Select(e => e.Name.LocalName).ToArray();
        }

        static XElement Single(XElement root, string name)
        {
            // Descendants searches the whole tree, and Single throws when there is no match or
            // more than one. A lookup through it therefore also asserts that the element occurs
            // exactly once.
            return root.Descendants(Xaf + name).Single();
        }

        [Fact]
        public void AuditfileHoldsWhatWasSetInOrder()
        {
            XAFAuditfile auditfile = new XAFAuditfile();
            auditfile.Header.FiscalYear = "2026";
            auditfile.Header.StartDate = new DateTime(2026, 1, 1);
            auditfile.Header.CurCode = "EUR";
            auditfile.Company.CompanyIdent = "12345678";
            auditfile.Company.CompanyName = "Garage De Vries B.V.";
            auditfile.Company.GeneralLedger.LedgerAccount = new XAFLedgerAccount[] { new XAFLedgerAccount { AccID = "8000", AccDesc = "Omzet", AccTp = "P" } };
            XAFTaxonony taxonomy = new XAFTaxonony { TaxoRef = "RGS" };
            taxonomy.TaxoElement.GlAccID = "8000";
            auditfile.Company.GeneralLedger.Taxonomies.Taxonomy = new XAFTaxonony[] { taxonomy };
            auditfile.Company.VatCodes.VatCode = new XAFVatCode[] { new XAFVatCode { VatID = "H", VatDesc = "hoog" } };
            XAFTrLine line = new XAFTrLine { Nr = "1", AccID = "8000", Amnt = 100m, AmntTp = "C" };
            line.Currency.CurCode = "CHF";
            line.Currency.CurAmnt = 93.75m;
            XAFTransaction transaction = new XAFTransaction { Nr = "7", PeriodNumber = "3", trDt = new DateTime(2026, 3, 5), TrLine = new XAFTrLine[] { line } };
            auditfile.Company.Transactions.Journal = new XAFJournal[] { new XAFJournal { JrnID = "V", Desc = "Verkoop", Transaction = new XAFTransaction[] { transaction } } };
            auditfile.Company.Transactions.Subledgers.Subledger = new XAFSubledger[] { new XAFSubledger { SbType = "CS" } };

            XElement root = Write(auditfile);

            Assert.Equal(Xaf + "auditfile", root.Name);
            Assert.Equal(new[] { "header", "company" }, Names(root));
            // endDate, dateCreated, softwareDesc and softwareVersion appear although the test sets
            // only fiscalYear, startDate and curCode.
            Assert.Equal(new[] { "fiscalYear", "startDate", "endDate", "curCode", "dateCreated", "softwareDesc", "softwareVersion" }, Names(Single(root, "header")));
            // Dates are written as yyyy-MM-dd, without a time part.
            Assert.Equal("2026-01-01", Single(root, "startDate").Value);
            // taxRegistrationCountry and taxRegIdent are written without being set, while
            // untouched sections such as customers are absent.
            Assert.Equal(new[] { "companyIdent", "companyName", "taxRegistrationCountry", "taxRegIdent", "generalLedger", "vatCodes", "transactions" }, Names(Single(root, "company")));
            Assert.Equal(new[] { "ledgerAccount", "taxonomies" }, Names(Single(root, "generalLedger")));
            Assert.Equal("8000", Single(root, "glAccID").Value);
            // linesCount, totalDebit and totalCredit come before the journals without being set;
            // their values are not checked here.
            Assert.Equal(new[] { "linesCount", "totalDebit", "totalCredit", "journal", "subledgers" }, Names(Single(root, "transactions")));
            Assert.Equal(new[] { "jrnID", "desc", "transaction" }, Names(Single(root, "journal")));
            Assert.Equal("7", Single(root, "transaction").Element(Xaf + "nr").Value);
            Assert.Equal(new[] { "curCode", "curAmnt" }, Names(Single(root, "currency")));
            // The foreign amount 93.75 is written with a point.
            Assert.Equal("93.75", Single(root, "curAmnt").Value);
        }

        [Fact]
        public void OptionalElementsAndUntouchedChildrenAreLeftOut()
        {
            XAFAuditfile auditfile = new XAFAuditfile();
            auditfile.Company.CompanyName = "Garage";
            XElement bare = Write(auditfile);
            // A company with only a name yields just companyName and the two tax elements:
            // generalLedger, vatCodes and transactions are left out while untouched.
            Assert.Equal(new[] { "companyName", "taxRegistrationCountry", "taxRegIdent" }, Names(Single(bare, "company")));

            XAFJournal journal = new XAFJournal { JrnID = "M", Desc = "Memoriaal", OffsetAccID = "", BankAccNr = "NL01BANK0123456789" };
            journal.Transaction = new XAFTransaction[] { new XAFTransaction { Nr = "1", Amnt = 50m } };
            auditfile.Company.Transactions.Journal = new XAFJournal[] { journal };
            // An empty array still counts as touched, so an empty generalLedger element is
            // written.
            auditfile.Company.GeneralLedger.LedgerAccount = new XAFLedgerAccount[0];
            XElement root = Write(auditfile);

            Assert.Equal(new[] { "companyName", "taxRegistrationCountry", "taxRegIdent", "generalLedger", "transactions" }, Names(Single(root, "company")));
            Assert.Empty(Single(root, "generalLedger").Elements());
            // subledgers is missing because this auditfile never touched it.
            Assert.Equal(new[] { "linesCount", "totalDebit", "totalCredit", "journal" }, Names(Single(root, "transactions")));
            Assert.Equal(new[] { "jrnID", "desc", "bankAccNr", "transaction" }, Names(Single(root, "journal")));
            // periodNumber and trDt are written although this transaction only has Nr and Amnt
            // set.
            Assert.Equal(new[] { "nr", "periodNumber", "trDt" }, Names(Single(root, "transaction")));
        }

        [Fact]
        public void NumbersAndDatesHaveFixedFormats()
        {
            // nl-NL uses a comma as its decimal separator, so any formatting that follows the
            // thread culture would show up in the amounts. The finally block restores the old
            // culture for other tests on the thread.
            CultureInfo culture = Thread.CurrentThread.CurrentCulture;
            Thread.CurrentThread.CurrentCulture = new CultureInfo("nl-NL");
            try
            {
                XAFAuditfile auditfile = new XAFAuditfile();
                XAFTrLine line = new XAFTrLine { Amnt = -7m, EffDate = new DateTime(2026, 3, 5), QntityID = "ST", Qntity = 5 };
                XAFTrLine noUnit = new XAFTrLine { Qntity = 3 };
                XAFSbLine sbLine = new XAFSbLine { Amnt = 1234.5m, QntityID = "ST", Qntity = 5 };
                auditfile.Company.Transactions.Journal = new XAFJournal[] { new XAFJournal { Transaction = new XAFTransaction[] { new XAFTransaction { TrLine = new XAFTrLine[] { line, noUnit } } } } };
                auditfile.Company.Transactions.Subledgers.Subledger = new XAFSubledger[] { new XAFSubledger { SbLine = new XAFSbLine[] { sbLine } } };

                XElement root = Write(auditfile);

                // An unset transaction date is written as DateTime's default value, 0001-01-01.
                Assert.Equal("0001-01-01", Single(root, "trDt").Value);
                XElement[] lines = root.Descendants(Xaf + "trLine").ToArray();
                Assert.Equal("2026-03-05", lines[0].Element(Xaf + "effDate").Value);
                // -7 is written with two decimals and a point, as "-7.00".
                Assert.Equal("-7.00", lines[0].Element(Xaf + "amnt").Value);
                Assert.Equal("5", lines[0].Element(Xaf + "qntity").Value);
                // The second line has a quantity but no unit (QntityID), and its qntity element is
                // not written.
                Assert.Null(lines[1].Element(Xaf + "qntity"));
                // 1234.5 becomes "1234.50", with no group separator, even under nl-NL.
                Assert.Equal("1234.50", Single(root, "sbLine").Element(Xaf + "amnt").Value);
                Assert.Equal("5", Single(root, "sbLine").Element(Xaf + "qntity").Value);
            }
            finally
            {
                Thread.CurrentThread.CurrentCulture = culture;
            }
        }
    }
}
