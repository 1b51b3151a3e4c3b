/*
 * Sets up a file logger in the given folder and a VWE provider with fixed reseller credentials. It
 * then runs three steps in order: RV lookups for two plate and code pairs, an APK report
 * (MeldenV2) for the first vehicle, and a fetch of that report's inspection PDF into the folder.
 * The provider hands out each service through UseService, and the result is cast to the concrete
 * class. Exit codes are 1 for usage, 2 for a failed APK step and 0 for success.
 */
using System;
using System.IO;
using Welletec.Fenladex.RdwServices.ComInterop;
using Welletec.Fenladex.RdwServices.Logging;
using Welletec.Fenladex.RdwServices.Providers;
using Welletec.Fenladex.RdwServices.Providers.ProviderVwe;
using Welletec.Fenladex.RdwServices.Services;
using Welletec.Fenladex.RdwServices.Services.ServiceApk;
using Welletec.Fenladex.RdwServices.Services.ServiceRv;
using ApkVoertuig = Welletec.Fenladex.RdwServices.Services.ServiceApk.Voertuig;
using RvVoertuig = Welletec.Fenladex.RdwServices.Services.ServiceRv.Voertuig;

// Does what the COM client does through InteropHelper: looks up two vehicles, reports an APK
// inspection and fetches its report, logging to a file. The reseller credentials and the service
// URLs come from RdwExample.exe.config; the VWE stand-in (stubs/vwe) must be running.
class Program
{
    static int Main(string[] args)
    {
        if (args.Length != 1)
        {
            Console.Error.WriteLine("usage: RdwExample.exe <folder>");
            return 1;
        }
        // The folder is created first because both the log file and the PDF are written into it.
        Directory.CreateDirectory(args[0]);
        InteropHelper helper = new InteropHelper();
        FileLogger logger = helper.FileLogger_Construct2("RdwExample", Path.Combine(args[0], "rdw.log"), false);
        VweAuthenticationInfo authenticationInfo = new VweAuthenticationInfo();
        authenticationInfo.CustomerNumber = "E2001";
        authenticationInfo.User = "garagedevries";
        authenticationInfo.Password = "apk2026";
        // The provider receives both the credentials and the logger, so every service taken from
        // it below shares them.
        Provider provider = helper.Provider_CreateOne(ProvidersEnum.Vwe, authenticationInfo, logger);

        // The cast must match the requested enum value; asking for another service here would
        // throw InvalidCastException.
        Rv rv = (Rv)provider.UseService(ServicesEnum.Rv);
        // Each pair is a plate (kenteken) with its meldcode. The first pair is reused for the APK
        // report below.
        foreach (string[] vehicle in new[] { new[] { "12-ABC-3", "1234" }, new[] { "99-ZZZ-9", "0000" } })
        {
            RvVoertuig voertuig = new RvVoertuig();
            voertuig.Kenteken = vehicle[0];
            voertuig.Meldcode = vehicle[1];
            RvOpvragenV2OutParams rvOut;
            // The bool result decides which outputs are meaningful. Vehicle data is read only on
            // success, and only ErrorMessage is read on failure.
            if (rv.OpvragenV2(new RvOpvragenInParams(voertuig, true), out rvOut))
            {
                TechnischeGegevensV2 gegevens = rvOut.TechnischeGegevens;
                Console.WriteLine("{0}: {1}, chassis {2}, {3} kg, first admitted {4:yyyy-MM-dd}, APK until {5:yyyy-MM-dd}, {6} axles, {7} soot reading(s)",
                    rvOut.Voertuig.Kenteken, gegevens.Soort, gegevens.Chassisnummer, gegevens.MaximumMassa,
                    gegevens.DatumEersteToelating, gegevens.Keuring.VervaldatumAPK, gegevens.Assen.Count, rvOut.RoetMeetGegevensSet.Count);
            }
            else
            {
                // Newlines in the error are replaced with spaces so each vehicle stays on one
                // console line.
                Console.WriteLine("{0}: {1}", vehicle[0], rvOut.ErrorMessage.Replace("\n", " "));
            }
        }

        Apk apk = (Apk)provider.UseService(ServicesEnum.Apk);
        ApkVoertuig apkVoertuig = new ApkVoertuig();
        apkVoertuig.Kenteken = "12-ABC-3";
        apkVoertuig.Meldcode = "1234";
        apkVoertuig.Merk = "VOLKSWAGEN";
        apkVoertuig.Kilometerstand = 184250;
        MeldgegevensV2 meldgegevens = new MeldgegevensV2();
        meldgegevens.KeurmeesterPasnummer = "K123456";
        meldgegevens.KeurmeesterPincode = "4711";
        meldgegevens.Erkenning = Erkenningen.AL;
        meldgegevens.Goedgekeurd = true;
        Adviespunt adviespunt = new Adviespunt();
        adviespunt.Code = "E40";
        meldgegevens.Adviespunten.Add(adviespunt);
        Reparatiepunt reparatiepunt = new Reparatiepunt();
        reparatiepunt.Code = "B12";
        reparatiepunt.Aantal = 2;
        meldgegevens.Reparatiepunten.Add(reparatiepunt);
        ApkMeldenV2OutParams meldenOut;
        // A failed report ends the run with exit code 2 before the report fetch, which needs the
        // reference from a successful report.
        if (!apk.MeldenV2(new ApkMeldenV2InParams(apkVoertuig, meldgegevens), out meldenOut))
        {
            Console.WriteLine("APK report failed: " + meldenOut.ErrorMessage);
            return 2;
        }
        // When Steekproef is set, the spot-check field shows the waiting time in minutes;
        // otherwise it prints "no".
        Console.WriteLine("APK reported for {0}: transaction {1} at {2:yyyy-MM-dd HH:mm:ss}, valid until {3:yyyy-MM-dd}, spot check: {4}, reference {5}",
            apkVoertuig.Kenteken, meldenOut.TransactiecodeRdw, meldenOut.DatumTijdMelding, meldenOut.VervaldatumKeuring,
            meldenOut.Steekproef ? "wait " + meldenOut.Wachttijd + " minutes" : "no", meldenOut.ReferentieIdHen);

        ApkOpvragenKeuringsrapportInParams rapportIn = new ApkOpvragenKeuringsrapportInParams();
        rapportIn.Kenteken = apkVoertuig.Kenteken;
        // ReferentieIdHen comes from the MeldenV2 result and ties this fetch to the report just
        // made.
        rapportIn.ReferentieIdHen = meldenOut.ReferentieIdHen;
        ApkOpvragenKeuringsrapportOutParams rapportOut;
        if (!apk.OpvragenKeuringsrapport(rapportIn, out rapportOut))
        {
            Console.WriteLine("Fetching the report failed: " + rapportOut.ErrorMessage);
            return 2;
        }
        string pdf = Path.Combine(args[0], "keuringsrapport.pdf");
        // WriteAllBytes replaces any earlier keuringsrapport.pdf in the folder.
        File.WriteAllBytes(pdf, rapportOut.PDFKeuringsrapport);
        Console.WriteLine("Inspection report ({0} bytes) written to {1}", rapportOut.PDFKeuringsrapport.Length, pdf);
        // The logger is disposed here, after the last service call has logged.
        logger.Dispose();
        return 0;
    }
}
