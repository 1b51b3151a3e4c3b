/*
 * Fills one BelAangifteOB and one BelAangifteICP object in memory, asks each for its XBRL bytes
 * with GetXBRLBytes, and writes the bytes under fixed file names into the given folder. The two
 * documents are built independently and share only the identifier, period and supplier code typed
 * into both. The exit code is 1 for a wrong argument count and 0 once both files are written.
 */
using System;
using System.IO;
using Welletec.Fenladex.XBRL;

// Does what the COM client does: fills a VAT return and an ICP declaration and writes both
// XBRL instances into the folder named on the command line.
class Program
{
    static int Main(string[] args)
    {
        if (args.Length != 1)
        {
            Console.Error.WriteLine("usage: XbrlExample.exe <folder>");
            return 1;
        }
        // CreateDirectory also creates missing parent folders and does nothing when the folder
        // already exists, so the writes below never meet a missing folder.
        Directory.CreateDirectory(args[0]);

        BelAangifteOB ob = new BelAangifteOB();
        ob.Identifier = "001234567B01";
        ob.StartDate = new DateTime(2026, 10, 1);
        ob.EndDate = new DateTime(2026, 12, 31);
        ob.SoftwareSupplierCode.Value = "WLTC";
        // The amounts are typed in as strings and not computed here: 2625 is 21% of 12500, and
        // 2625 minus the 830 input tax gives the 1795 owed.
        ob.TaxedTurnoverSuppliesServicesGeneralTariff.Value = "12500";
        ob.ValueAddedTaxSuppliesServicesGeneralTariff.Value = "2625";
        ob.ValueAddedTaxOnInput.Value = "830";
        ob.ValueAddedTaxOwed.Value = "1795";
        ob.CorrespondentDeclarant.NameContactSupplier.Value = "J. de Vries";
        ob.CorrespondentDeclarant.TelephoneNumberContactSupplier.Value = "020-1234567";
        string obFile = Path.Combine(args[0], "aangifte-ob.xbrl");
        // WriteAllBytes replaces any file of the same name left by an earlier run.
        File.WriteAllBytes(obFile, ob.GetXBRLBytes());
        Console.WriteLine("VAT return written to " + obFile);

        BelAangifteICP icp = new BelAangifteICP();
        icp.Identifier = "001234567B01";
        icp.StartDate = new DateTime(2026, 10, 1);
        icp.EndDate = new DateTime(2026, 12, 31);
        icp.SoftwareSupplierCode.Value = "WLTC";
        IntraCommunitySupplies de = new IntraCommunitySupplies();
        de.CountryCodeISO_EC.Value = "DE";
        de.VATIdentificationNumberNational.Value = "123456789";
        de.SuppliesAmount.Value = "4000";
        IntraCommunitySupplies be = new IntraCommunitySupplies();
        be.CountryCodeISO_EC.Value = "BE";
        be.VATIdentificationNumberNational.Value = "0987654321";
        be.SuppliesAmount.Value = "1500";
        // Only the BE supply gets its own period, November; the DE supply has no dates set on it.
        be.StartDate = new DateTime(2026, 11, 1);
        be.EndDate = new DateTime(2026, 11, 30);
        // The supplies go into the declaration in array order, DE first and then BE.
        icp.IntraCommunitySupplies = new IntraCommunitySupplies[] { de, be };
        string icpFile = Path.Combine(args[0], "opgaaf-icp.xbrl");
        File.WriteAllBytes(icpFile, icp.GetXBRLBytes());
        Console.WriteLine("ICP declaration written to " + icpFile);
        return 0;
    }
}
