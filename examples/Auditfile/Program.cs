/*
 * Builds one company's administration in memory and saves it with a single Generate call: header,
 * two ledger accounts, one taxonomy mapping, one VAT code, a sales journal of two transactions and
 * a debtor subledger. The amounts agree across the structure: each transaction balances, and the
 * journal totals and subledger totals are sums of the same lines. Line builds every transaction
 * line.
 */
using System;
using System.IO;
using Welletec.Fenladex.Auditfile;

// Does what the COM client does: fills a small administration and writes it as an XAF 3.1
// audit file to the file named on the command line.
class Program
{
    /// <summary>
    /// Derives DocRef and EffDate from trNr, so trNr 1 gives "F2026-1" on 5 March 2026 and trNr 2
    /// gives "F2026-2" on 6 March, matching each transaction's trDt and the subledger's InvRef.
    /// Because the day is 4 + trNr in March, a trNr of 28 or more throws
    /// ArgumentOutOfRangeException. A null vat leaves Vat unassigned.
    /// </summary>
    static XAFTrLine Line(int trNr, string nr, string accID, decimal amnt, string amntTp, XAFVat vat)
    {
        XAFTrLine line = new XAFTrLine();
        line.Nr = nr;
        line.AccID = accID;
        line.DocRef = "F2026-" + trNr;
        line.EffDate = new DateTime(2026, 3, 4 + trNr);
        line.Amnt = amnt;
        line.AmntTp = amntTp;
        if (vat != null) line.Vat = new XAFVat[] { vat };
        return line;
    }

    static int Main(string[] args)
    {
        // The single argument is the output file path; any other count prints usage and exits with
        // 1.
        if (args.Length != 1)
        {
            Console.Error.WriteLine("usage: AuditfileExample.exe <file>");
            return 1;
        }

        XAFAuditfile auditfile = new XAFAuditfile();
        auditfile.Header.FiscalYear = "2026";
        auditfile.Header.StartDate = new DateTime(2026, 1, 1);
        auditfile.Header.EndDate = new DateTime(2026, 12, 31);
        auditfile.Header.CurCode = "EUR";
        auditfile.Header.DateCreated = DateTime.Today;
        auditfile.Header.SoftwareDesc = "AuditfileExample";
        auditfile.Header.SoftwareVersion = "1.0";

        XAFCompany company = auditfile.Company;
        company.CompanyIdent = "12345678";
        company.CompanyName = "Garage De Vries B.V.";
        company.TaxRegistrationCountry = "NL";
        company.TaxRegIdent = "NL001234567B01";

        XAFLedgerAccount debtors = new XAFLedgerAccount { AccID = "1300", AccDesc = "Debiteuren", AccTp = "B" };
        XAFLedgerAccount revenue = new XAFLedgerAccount { AccID = "8000", AccDesc = "Omzet", AccTp = "P" };
        company.GeneralLedger.LedgerAccount = new XAFLedgerAccount[] { debtors, revenue };
        XAFTaxonony taxonomy = new XAFTaxonony { TaxoRef = "RGS 3.5" };
        taxonomy.TaxoElement.TxCd = "WOmzNop";
        taxonomy.TaxoElement.GlAccID = "8000";
        company.GeneralLedger.Taxonomies.Taxonomy = new XAFTaxonony[] { taxonomy };

        company.VatCodes.VatCode = new XAFVatCode[] { new XAFVatCode { VatID = "H", VatDesc = "BTW hoog 21%", VatToPayAccID = "1500" } };

        XAFTransaction t1 = new XAFTransaction { Nr = "1", Desc = "Reparatie", PeriodNumber = "3", trDt = new DateTime(2026, 3, 5) };
        // Balances: the 121 debit on debtors equals the 100 revenue credit plus its 21 VAT at 21%.
        t1.TrLine = new XAFTrLine[]
        {
            Line(1, "1", "1300", 121m, "D", null),
            Line(1, "2", "8000", 100m, "C", new XAFVat { VatID = "H", VatPerc = 21m, VatAmnt = 21m, VatAmntTp = "C" }),
        };
        XAFTransaction t2 = new XAFTransaction { Nr = "2", Desc = "Onderdelen Duitsland", PeriodNumber = "3", trDt = new DateTime(2026, 3, 6) };
        // A 200 credit with 42 VAT at 21%, also carrying a foreign amount of 187.50 CHF and a
        // quantity of 4 in unit "ST"; the 242 debit line added below balances it.
        XAFTrLine foreign = Line(2, "2", "8000", 200m, "C", new XAFVat { VatID = "H", VatPerc = 21m, VatAmnt = 42m, VatAmntTp = "C" });
        foreign.Currency.CurCode = "CHF";
        foreign.Currency.CurAmnt = 187.50m;
        foreign.QntityID = "ST";
        foreign.Qntity = 4;
        t2.TrLine = new XAFTrLine[] { Line(2, "1", "1300", 242m, "D", null), foreign };
        XAFJournal journal = new XAFJournal { JrnID = "V", Desc = "Verkoopboek", JrnTp = "S", Transaction = new XAFTransaction[] { t1, t2 } };

        XAFTransactions transactions = company.Transactions;
        // LinesCount is 2 lines times 2 transactions. Both totals count VAT: debits 121 + 242 =
        // 363, credits 100 + 21 + 200 + 42 = 363.
        transactions.LinesCount = 4;
        transactions.TotalDebit = 363m;
        transactions.TotalCredit = 363m;
        transactions.Journal = new XAFJournal[] { journal };
        // Covers only the debit lines: LinesCount 2 and TotalDebit 121 + 242 = 363. Each SbLine
        // points back to its journal line through JrnID, TrNr and TrLineNr, and each due date is
        // 30 days after the invoice date.
        XAFSubledger debtorsLedger = new XAFSubledger { SbType = "CS", SbDesc = "Debiteuren", LinesCount = 2, TotalDebit = 363m };
        debtorsLedger.SbLine = new XAFSbLine[]
        {
            new XAFSbLine { Nr = "1", JrnID = "V", TrNr = "1", TrLineNr = "1", Amnt = 121m, AmntTp = "D", CustSupID = "D100", InvRef = "F2026-1", InvDt = new DateTime(2026, 3, 5), InvDueDt = new DateTime(2026, 4, 4) },
            new XAFSbLine { Nr = "2", JrnID = "V", TrNr = "2", TrLineNr = "1", Amnt = 242m, AmntTp = "D", CustSupID = "D200", InvRef = "F2026-2", InvDt = new DateTime(2026, 3, 6), InvDueDt = new DateTime(2026, 4, 5) },
        };
        transactions.Subledgers.Subledger = new XAFSubledger[] { debtorsLedger };

        // GetFullPath comes first because GetDirectoryName of a bare file name returns an empty
        // string, which CreateDirectory rejects.
        Directory.CreateDirectory(Path.GetDirectoryName(Path.GetFullPath(args[0])));
        auditfile.Generate(args[0]);
        Console.WriteLine("Audit file written to " + args[0]);
        return 0;
    }
}
