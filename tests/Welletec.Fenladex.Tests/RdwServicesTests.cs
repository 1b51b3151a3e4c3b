/*
 * Drives the RDW service classes for the VWE provider against a local VWE stub. Providers are
 * built through InteropHelper factory methods, and services are taken from UseService and cast to
 * Apk, Rv or Ta. Each function takes an InParams object and returns a bool with an OutParams
 * out-argument. On failure the ErrorMessage starts with "Login failed." or "Transaction failed.",
 * followed on a new line by the stub's numbered reason. Within a test the stub keeps state across
 * calls, such as sessions, changed pincodes and pending spot checks, so the order of calls
 * matters.
 */
using System;
using System.IO;
using System.Linq;
using System.Security.Cryptography.X509Certificates;
using System.Text;
using Welletec.Fenladex.RdwServices.ComInterop;
using Welletec.Fenladex.RdwServices.Logging;
using Welletec.Fenladex.RdwServices.Providers;
using Welletec.Fenladex.RdwServices.Providers.ProviderRdc;
using Welletec.Fenladex.RdwServices.Providers.ProviderVwe;
using Welletec.Fenladex.RdwServices.Services;
using Welletec.Fenladex.RdwServices.Services.ServiceApk;
using Welletec.Fenladex.RdwServices.Services.ServiceRv;
using Welletec.Fenladex.RdwServices.Services.ServiceTa;
using Xunit;
using ApkVoertuig = Welletec.Fenladex.RdwServices.Services.ServiceApk.Voertuig;
using Meldgegevens = Welletec.Fenladex.RdwServices.Services.ServiceApk.Meldgegevens;
using RvVoertuig = Welletec.Fenladex.RdwServices.Services.ServiceRv.Voertuig;
using TaVoertuig = Welletec.Fenladex.RdwServices.Services.ServiceTa.Voertuig;
using TaMeldgegevens = Welletec.Fenladex.RdwServices.Services.ServiceTa.Meldgegevens;

namespace Welletec.Fenladex.Tests
{
    /// <summary>
    /// Every test gets a fresh VWE stand-in; the reseller credentials and URLs come from
    /// App.config, as they come from the COM client's .config.
    /// </summary>
    public class RdwServicesTests : IDisposable
    {
        /// <summary>
        /// Base64 text of a certificate, turned into an X509Certificate2 only by the client
        /// certificate test.
        /// </summary>
        const string Certificate = "MIICGjCCAYOgAwIBAgIUc/6E2d3zbRtg81tbSrk/tFY3OggwDQYJKoZIhvcNAQELBQAwHzEdMBsGA1UEAwwUR2FyYWdlIERlIFZyaWVzIHRlc3QwHhcNMjYxMjE0MTIxMzM4WhcNMzYxMjExMTIxMzM4WjAfMR0wGwYDVQQDDBRHYXJhZ2UgRGUgVnJpZXMgdGVzdDCBnzANBgkqhkiG9w0BAQEFAAOBjQAwgYkCgYEAmjAkLuLfJdA6OGEzE5JkkmQ8cNEL3yh0R79kw1NiIrVoZsr2iXwJCNNz3j8H7zL+hRVOhbdnOdzTS+qdfq0Zb1AP8d3xGhDdnL9JwzNVEiKIXSsn8gPVbn6aoD5Ty+d7z4uqVP7b8xuY9gHfmvg6wpHkjSlPgYrTlNV41+T99SMCAwEAAaNTMFEwHQYDVR0OBBYEFNjOdpt6r8i8aQIoP20z1X+PC9o+MB8GA1UdIwQYMBaAFNjOdpt6r8i8aQIoP20z1X+PC9o+MA8GA1UdEwEB/wQFMAMBAf8wDQYJKoZIhvcNAQELBQADgYEAK5b9aHvZ5gZU3IX48wkLJbqUFyIrReJJpuBXfXpWTzPOF3XkggG+/z823ZnwoRSsBANImp5TAunRQe7M5YgFjXks72LpTvIqTbiQ53iVOgBOpNXbYSh1+Em/0QOJhjACRex7QH525Nbon5G4uC4glAo06gSxLcDz+75qRpPTBSY=";

        /// <summary>
        /// xUnit builds a new instance for each test, so each test gets its own stub, which Dispose
        /// stops.
        /// </summary>
        readonly VweStub m_oStub = new VweStub();
        readonly InteropHelper m_oHelper = new InteropHelper();

        public void Dispose()
        {
            m_oStub.Dispose();
        }

        /// <summary>
        /// The default password is the one the stub accepts; tests pass "onjuist" to make the login
        /// fail.
        /// </summary>
        static VweAuthenticationInfo Garage(string sPassword = "apk2026")
        {
            VweAuthenticationInfo oInfo = new VweAuthenticationInfo();
            oInfo.CustomerNumber = "E2001";
            oInfo.User = "garagedevries";
            oInfo.Password = sPassword;
            return oInfo;
        }

        Provider NewProvider(VweAuthenticationInfo oInfo)
        {
            // No third argument is passed to the factory.
            return m_oHelper.Provider_CreateOne(ProvidersEnum.Vwe, oInfo, null);
        }

        T Use<T>(Provider oProvider, ServicesEnum eService) where T : Service
        {
            // The cast throws InvalidCastException when the service object is not of type T.
            return (T)oProvider.UseService(eService);
        }

        /// <summary>
        /// The default pincode 4711 is the inspector's pin that the stub accepts until the pin
        /// change test replaces it with 2468. Every report is approved and has the same odometer
        /// reading.
        /// </summary>
        static ApkMeldenV2InParams Report(string sKenteken, string sMeldcode, string sPincode = "4711")
        {
            ApkVoertuig oVoertuig = new ApkVoertuig();
            oVoertuig.Kenteken = sKenteken;
            oVoertuig.Meldcode = sMeldcode;
            oVoertuig.Kilometerstand = 184250;
            MeldgegevensV2 oMeldgegevens = new MeldgegevensV2();
            oMeldgegevens.KeurmeesterPasnummer = "K123456";
            oMeldgegevens.KeurmeesterPincode = sPincode;
            oMeldgegevens.Goedgekeurd = true;
            return new ApkMeldenV2InParams(oVoertuig, oMeldgegevens);
        }

        /// <summary>
        /// With bSoot false the result's RoetMeetGegevensSet stays null. With true it holds the
        /// soot measurement sets the stub has for the vehicle, which may be none.
        /// </summary>
        static RvOpvragenInParams Lookup(string sKenteken, string sMeldcode, bool bSoot)
        {
            RvVoertuig oVoertuig = new RvVoertuig();
            oVoertuig.Kenteken = sKenteken;
            oVoertuig.Meldcode = sMeldcode;
            return new RvOpvragenInParams(oVoertuig, bSoot);
        }

        [Fact]
        public void ProviderOffersApkRvAndTaOnly()
        {
            Provider oProvider = m_oHelper.Provider_CreateOne(ProvidersEnum.Vwe, Garage(), null);
            Vwe oVwe = m_oHelper.Vwe_Construct2(Garage(), null);

            // Vwe_Construct1 takes only the credentials; the provider reports its Name as "VWE".
            Assert.Equal("VWE", m_oHelper.Vwe_Construct1(Garage()).Name);
            Assert.True(oVwe.SupportsService(ServicesEnum.Ta));
            // An enum value outside the provider's services: SupportsService returns false, and
            // UseService throws ServiceNotSupportedException, which names the provider.
            Assert.False(oProvider.SupportsService((ServicesEnum)7));
            Assert.IsType<VweApk>(oProvider.UseService(ServicesEnum.Apk));
            Assert.IsType<VweRv>(oProvider.UseService(ServicesEnum.Rv));
            Assert.IsType<VweTa>(oVwe.UseService(ServicesEnum.Ta));
            ServiceNotSupportedException oError = Assert.Throws<ServiceNotSupportedException>(() => oProvider.UseService((ServicesEnum)7));
            Assert.Equal(ProvidersEnum.Vwe, oError.Provider);
            // A provider value the factory does not know makes Provider_CreateOne throw
            // NotImplementedException.
            Assert.Throws<NotImplementedException>(() => m_oHelper.Provider_CreateOne((ProvidersEnum)3, Garage(), null));
        }

        [Fact]
        public void RdcParticipantNumberTakesSixDigitsWithLeadingZero()
        {
            RdcAuthenticationInfo oInfo = new RdcAuthenticationInfo();
            // The number is kept as a string, so the leading zero survives; the setter rejects a
            // value containing a letter with ArgumentException.
            oInfo.Deelnemersnummer = "012345";
            Assert.Equal("012345", oInfo.Deelnemersnummer);
            Assert.Throws<ArgumentException>(() => oInfo.Deelnemersnummer = "12345a");
        }

        [Fact]
        public void ApkReportV2ThenItsInspectionReport()
        {
            // One item of each list kind (advice, repair with a count, repair advice, remark) is
            // added, and some of them are checked in the PDF below.
            Apk oApk = Use<Apk>(NewProvider(Garage()), ServicesEnum.Apk);
            ApkMeldenV2InParams oIn = Report("12-ABC-3", "1234");
            Adviespunt oAdvies = new Adviespunt();
            oAdvies.Code = "E40";
            oIn.Meldgegevens.Adviespunten.Add(oAdvies);
            Reparatiepunt oReparatie = new Reparatiepunt();
            oReparatie.Code = "B12";
            oReparatie.Aantal = 2;
            oIn.Meldgegevens.Reparatiepunten.Add(oReparatie);
            ReparatieAdviesPunt oReparatieAdvies = new ReparatieAdviesPunt();
            oReparatieAdvies.Code = "AC1";
            oIn.Meldgegevens.ReparatieAdviesPunten.Add(oReparatieAdvies);
            Opmerking oOpmerking = new Opmerking();
            oOpmerking.Code = "V05";
            oIn.Meldgegevens.Opmerkingen.Add(oOpmerking);

            ApkMeldenV2OutParams oOut;
            // ErrorMessage is the assertion message, so a failure shows the stub's reason.
            Assert.True(oApk.MeldenV2(oIn, out oOut), oOut.ErrorMessage);
            Assert.StartsWith("T", oOut.TransactiecodeRdw);
            Assert.Equal(DateTime.Today, oOut.DatumTijdMelding.Date);
            // For an approved vehicle the expiry date lies more than eleven months after today.
            // Wachttijd is null because no spot check was drawn.
            Assert.True(oOut.VervaldatumKeuring > DateTime.Today.AddMonths(11));
            Assert.False(oOut.Steekproef);
            Assert.Null(oOut.Wachttijd);

            ApkOpvragenKeuringsrapportInParams oRapportIn = new ApkOpvragenKeuringsrapportInParams();
            oRapportIn.Kenteken = "12-ABC-3";
            // ReferentieIdHen from the report identifies which inspection report to fetch.
            oRapportIn.ReferentieIdHen = oOut.ReferentieIdHen;
            ApkOpvragenKeuringsrapportOutParams oRapport;
            Assert.True(oApk.OpvragenKeuringsrapport(oRapportIn, out oRapport), oRapport.ErrorMessage);
            // The PDF bytes are read as ASCII so that the plate, transaction code, repair points
            // with their count, and remarks can be found as plain text.
            string sPdf = Encoding.ASCII.GetString(oRapport.PDFKeuringsrapport);
            Assert.StartsWith("%PDF", sPdf);
            Assert.Contains("Kenteken: 12-ABC-3", sPdf);
            Assert.Contains(oOut.TransactiecodeRdw, sPdf);
            Assert.Contains("reparatiepunten: B12 2", sPdf);
            Assert.Contains("opmerkingen: V05", sPdf);

            oRapportIn.ReferentieIdHen = "HEN-ONBEKEND";
            Assert.False(oApk.OpvragenKeuringsrapport(oRapportIn, out oRapport));
            // An unknown reference fails the transaction, and the stub's reason follows the prefix
            // after a newline.
            Assert.StartsWith("Transaction failed.\nGeen keuringsrapport", oRapport.ErrorMessage);
        }

        [Fact]
        public void ApkReportOfSpotCheckedVehicleWaitsUntilSeen()
        {
            Apk oApk = Use<Apk>(NewProvider(Garage()), ServicesEnum.Apk);
            ApkMeldenV2InParams oV2 = Report("34-XYZ-5", "5678");
            // The V1 report reuses the vehicle built for V2, but takes V1 report details with an
            // approval type.
            ApkMeldenInParams oIn = new ApkMeldenInParams(oV2.Voertuig, new Meldgegevens());
            oIn.Meldgegevens.KeurmeesterPasnummer = "K123456";
            oIn.Meldgegevens.KeurmeesterPincode = "4711";
            oIn.Meldgegevens.Erkenning = Erkenningen.AZ;

            ApkMeldenOutParams oOut;
            Assert.True(oApk.Melden(oIn, out oOut), oOut.ErrorMessage);
            // The stub draws this vehicle for a spot check: a 60-minute wait and a fixed expiry of
            // 20 Dec 2026.
            Assert.True(oOut.Steekproef);
            Assert.Equal("60", oOut.Wachttijd);
            Assert.Equal(new DateTime(2026, 12, 20), oOut.VervaldatumKeuring);

            ApkMeldenSteekproefGezienInParams oGezien = new ApkMeldenSteekproefGezienInParams();
            oGezien.Kenteken = "34-XYZ-5";
            ApkMeldenSteekproefGezienV2OutParams oGezienOut;
            Assert.True(oApk.MeldenSteekproefGezienV2(oGezien, out oGezienOut), oGezienOut.ErrorMessage);
            // The seen message confirms the original report, so it returns the same transaction
            // code.
            Assert.Equal(oOut.TransactiecodeRdw, oGezienOut.TransactiecodeRdw);
            ApkMeldenSteekproefGezienOutParams oAgain;
            // The spot check was cleared by the V2 seen call, so the V1 call finds none and fails
            // with code 07.
            Assert.False(oApk.MeldenSteekproefGezien(oGezien, out oAgain));
            Assert.StartsWith("Transaction failed.\n07: Geen steekproef", oAgain.ErrorMessage);
            Assert.True(oApk.Melden(oIn, out oOut), oOut.ErrorMessage);
            // A second report of the same vehicle is not drawn again.
            Assert.False(oOut.Steekproef);
        }

        [Fact]
        public void ApkSpotCheckSeenLogsInWithExtranetNumber()
        {
            // The report that draws the spot check comes through another provider, so this one
            // has no session yet and logs in with the extranet number.
            ApkMeldenV2OutParams oMelden;
            Assert.True(Use<Apk>(NewProvider(Garage()), ServicesEnum.Apk).MeldenV2(Report("BX-LT-42", "9012"), out oMelden), oMelden.ErrorMessage);
            Apk oApk = Use<Apk>(NewProvider(Garage()), ServicesEnum.Apk);
            ApkMeldenSteekproefGezienInParams oGezien = new ApkMeldenSteekproefGezienInParams();
            oGezien.Kenteken = "BX-LT-42";

            ApkMeldenSteekproefGezienOutParams oOut;
            Assert.True(oApk.MeldenSteekproefGezien(oGezien, out oOut), oOut.ErrorMessage);
            // The seen call confirms the report made through the other provider, so the expiry
            // date matches that report.
            Assert.Equal(oMelden.VervaldatumKeuring, oOut.VervaldatumKeuring);
            Assert.Equal(DateTime.Today, oOut.DatumTijdMelding.Date);
        }

        [Fact]
        public void KeurmeesterPinChangesAfterTheOldPinIsChecked()
        {
            Apk oApk = Use<Apk>(NewProvider(Garage()), ServicesEnum.Apk);
            ApkWijzigenPincodeKeurmeesterOutParams oOut;

            // The old pin is checked first: a wrong one fails and leaves the pin unchanged, while
            // the correct 4711 sets 2468.
            Assert.False(oApk.WijzigenPincodeKeurmeester(new ApkWijzigenPincodeKeurmeesterInParams("K123456", "0000", "2468"), out oOut));
            Assert.Equal("Transaction failed.\nPasnummer of huidige pincode onjuist.", oOut.ErrorMessage);
            Assert.True(oApk.WijzigenPincodeKeurmeester(new ApkWijzigenPincodeKeurmeesterInParams("K123456", "4711", "2468"), out oOut), oOut.ErrorMessage);

            ApkMeldenV2OutParams oMelden;
            Assert.False(oApk.MeldenV2(Report("12-ABC-3", "1234", "4711"), out oMelden));
            // After the change the old pin fails a report with code 05, and only the new pin is
            // accepted.
            Assert.StartsWith("Transaction failed.\n05: ", oMelden.ErrorMessage);
            Assert.True(oApk.MeldenV2(Report("12-ABC-3", "1234", "2468"), out oMelden), oMelden.ErrorMessage);
        }

        [Fact]
        public void DefectsAreThoseValidOnTheAskedDate()
        {
            Apk oApk = Use<Apk>(NewProvider(Garage()), ServicesEnum.Apk);
            ApkOpvragenGebrekenInParams oIn = new ApkOpvragenGebrekenInParams();
            ApkOpvragenGebrekenOutParams oOut;

            // On 1 Jun 2020 three defect codes are valid, in this order. The V05 lighting defect
            // expires at the end of 2021.
            oIn.DatumOpvraging = new DateTime(2020, 6, 1);
            Assert.True(oApk.OpvragenGebreken(oIn, out oOut), oOut.ErrorMessage);
            Assert.Equal(new[] { "AC1", "B12", "V05" }, oOut.Gebreken.Cast<Gebrek>().Select(g => g.Code).ToArray());
            Gebrek oGebrek = oOut.Gebreken.Cast<Gebrek>().Last();
            Assert.Equal("Verlichting", oGebrek.Categorie);
            Assert.Equal(new DateTime(2021, 12, 31), oGebrek.DatumExpiratie);

            oIn.DatumOpvraging = new DateTime(2010, 1, 1);
            Assert.True(oApk.OpvragenGebreken(oIn, out oOut), oOut.ErrorMessage);
            // No defect in the stub's list is valid yet on 1 Jan 2010, so the list is empty, not
            // null.
            Assert.Empty(oOut.Gebreken);
        }

        [Fact]
        public void VehicleDataWithAndWithoutSoot()
        {
            Rv oRv = Use<Rv>(NewProvider(Garage()), ServicesEnum.Rv);
            RvOpvragenOutParams oOut;

            // A lorry without soot data requested: six wheels and a coupling distance, with the
            // short fields typed as short.
            Assert.True(oRv.Opvragen(Lookup("BX-LT-42", "9012", false), out oOut), oOut.ErrorMessage);
            Assert.Equal("DAF", oOut.TechnischeGegevens.Merk);
            Assert.Equal((short)6, oOut.TechnischeGegevens.AantalWielen);
            Assert.Equal((short)45, oOut.TechnischeGegevens.AfstandAchterzijdeHartKoppeling);
            Assert.Equal(new DateTime(2027, 6, 30), oOut.TechnischeGegevens.Keuring.VervaldatumAPK);
            Assert.Null(oOut.RoetMeetGegevensSet);

            Assert.True(oRv.Opvragen(Lookup("12-ABC-3", "1234", true), out oOut), oOut.ErrorMessage);
            // The soot set holds untyped items, so each is cast to RoetMeetGegevens.
            RoetMeetGegevens oRoet = (RoetMeetGegevens)oOut.RoetMeetGegevensSet[0];
            Assert.Equal("BKC", oRoet.Motorcode);
            Assert.Equal(1.5f, oRoet.Roetuitstoot);
            Assert.Equal(4600, oRoet.ToerenAfregelingBovengrens);
        }

        [Fact]
        public void VehicleDataV2WithAxlesParticularsAndBodies()
        {
            Rv oRv = Use<Rv>(NewProvider(Garage()), ServicesEnum.Rv);
            RvOpvragenV2OutParams oOut;

            // V2 adds chassis number, first admission, kerb mass, axles, particulars and bodies.
            // The list items are untyped and are cast one by one.
            Assert.True(oRv.OpvragenV2(Lookup("12-ABC-3", "1234", true), out oOut), oOut.ErrorMessage);
            TechnischeGegevensV2 oGegevens = oOut.TechnischeGegevens;
            Assert.Equal("WVWZZZ1KZ8W012345", oGegevens.Chassisnummer);
            Assert.Equal(new DateTime(2008, 5, 20), oGegevens.DatumEersteToelating);
            Assert.Equal(1390, oGegevens.MassaBedrijfsklaar);
            Assert.Equal(new[] { 1000, 950 }, oGegevens.Assen.Cast<As>().Select(a => a.MaxLast).ToArray());
            Assert.Equal("Trekhaak afneembaar", ((Bijzonderheid)oGegevens.Bijzonderheden[0]).Omschrijving);
            Assert.Equal("AB", ((Carrosserie)oGegevens.Carrosserieen[0]).CarrosserieCode);
            Assert.Single(oOut.RoetMeetGegevensSet);

            Assert.True(oRv.OpvragenV2(Lookup("34-XYZ-5", "5678", true), out oOut), oOut.ErrorMessage);
            // Asked for soot data on a vehicle that has none, V2 returns an empty set, not null;
            // this vehicle has no axle list (null).
            Assert.Empty(oOut.RoetMeetGegevensSet);
            Assert.Null(oOut.TechnischeGegevens.Assen);
        }

        [Fact]
        public void UnknownVehicleAndWrongMeldcodeFailTheTransaction()
        {
            Provider oProvider = NewProvider(Garage());
            RvOpvragenOutParams oOut;
            Assert.False(Use<Rv>(oProvider, ServicesEnum.Rv).Opvragen(Lookup("99-ZZZ-9", "0000", true), out oOut));
            // An unknown plate gives code 01 and leaves TechnischeGegevens null.
            Assert.Equal("Transaction failed.\n01: Het kenteken '99-ZZZ-9' is niet bekend.", oOut.ErrorMessage);
            Assert.Null(oOut.TechnischeGegevens);

            ApkMeldenV2OutParams oMelden;
            Assert.False(Use<Apk>(oProvider, ServicesEnum.Apk).MeldenV2(Report("12-ABC-3", "9999"), out oMelden));
            // A wrong meldcode gives code 02; more text follows after the newline.
            Assert.StartsWith("Transaction failed.\n02: Meldcode onjuist\n", oMelden.ErrorMessage);
        }

        [Fact]
        public void TaReportOfSpotCheckedVehicleThenSeen()
        {
            Ta oTa = Use<Ta>(NewProvider(Garage()), ServicesEnum.Ta);
            TaVoertuig oVoertuig = new TaVoertuig();
            oVoertuig.Kenteken = "BX-LT-42";
            oVoertuig.Meldcode = "9012";
            oVoertuig.Chassisnummer = "XLRTE47MS0E812345";
            TaMeldgegevens oMeldgegevens = new TaMeldgegevens();
            oMeldgegevens.Serienummer = "TCO-778812";
            oMeldgegevens.Merk = "VDO";
            oMeldgegevens.Huisnummer = 12;

            TaMeldenOutParams oOut;
            // This vehicle is drawn for a spot check with a 30-minute wait; the expiry is today
            // plus two years.
            Assert.True(oTa.Melden(new TaMeldenInParams(oVoertuig, oMeldgegevens), out oOut), oOut.ErrorMessage);
            Assert.True(oOut.Steekproef);
            Assert.Equal("30", oOut.Wachttijd);
            Assert.Equal(DateTime.Today.AddYears(2), oOut.VervaldatumKeuring);

            TaMeldenSteekproefGezienInParams oGezien = new TaMeldenSteekproefGezienInParams();
            oGezien.Kenteken = "BX-LT-42";
            TaMeldenSteekproefGezienOutParams oGezienOut;
            Assert.True(oTa.MeldenSteekproefGezien(oGezien, out oGezienOut), oGezienOut.ErrorMessage);
            Assert.Equal("BX-LT-42", oGezienOut.Kenteken);
            // The first seen call clears the spot check, so a second one fails.
            Assert.False(oTa.MeldenSteekproefGezien(oGezien, out oGezienOut));

            oVoertuig.Chassisnummer = "ANDER";
            // A chassis number that does not match the vehicle fails the report with code 03.
            Assert.False(oTa.Melden(new TaMeldenInParams(oVoertuig, oMeldgegevens), out oOut));
            Assert.StartsWith("Transaction failed.\n03: ", oOut.ErrorMessage);
        }

        [Fact]
        public void InvokeFunctionRoutesByFunctionAndChecksTheInParams()
        {
            Provider oProvider = NewProvider(Garage());
            Apk oApk = Use<Apk>(oProvider, ServicesEnum.Apk);
            Rv oRv = Use<Rv>(oProvider, ServicesEnum.Rv);
            Ta oTa = Use<Ta>(oProvider, ServicesEnum.Ta);
            OutParams oOut;

            // InvokeFunction picks the method from the function enum and returns the specific
            // OutParams through the base type. Empty in-params are accepted for the defect query.
            Assert.True(oApk.InvokeFunction(ApkFunctions.OpvragenGebreken, new ApkOpvragenGebrekenInParams(), out oOut), oOut.ErrorMessage);
            Assert.IsType<ApkOpvragenGebrekenOutParams>(oOut);
            Assert.True(oRv.InvokeFunction(RvFunctions.OpvragenV2, Lookup("12-ABC-3", "1234", false), out oOut), oOut.ErrorMessage);
            Assert.Equal("12-ABC-3", ((RvOpvragenV2OutParams)oOut).Voertuig.Kenteken);
            TaMeldenSteekproefGezienInParams oGezien = new TaMeldenSteekproefGezienInParams();
            oGezien.Kenteken = "34-XYZ-5";
            // Routed through InvokeFunction, the seen call for a vehicle without a pending spot
            // check fails with code 07, as a direct call would.
            Assert.False(oTa.InvokeFunction(TaFunctions.MeldenSteekproefGezien, oGezien, out oOut));
            Assert.StartsWith("Transaction failed.\n07: ", oOut.ErrorMessage);

            // In-params of the wrong type for the chosen function throw ArgumentException instead
            // of returning false, and null in-params throw ArgumentNullException.
            Assert.Throws<ArgumentException>(() => oApk.InvokeFunction(ApkFunctions.MeldenV2, new ApkOpvragenGebrekenInParams(), out oOut));
            Assert.Throws<ArgumentException>(() => oRv.InvokeFunction(RvFunctions.Opvragen, oGezien, out oOut));
            Assert.Throws<ArgumentException>(() => oTa.InvokeFunction(TaFunctions.Melden, oGezien, out oOut));
            Assert.Throws<ArgumentNullException>(() => oApk.InvokeFunction(ApkFunctions.Melden, null, out oOut));
        }

        [Fact]
        public void SessionIsReusedAndRenewedAfterCode14()
        {
            VweAuthenticationInfo oInfo = Garage();
            Rv oRv = Use<Rv>(NewProvider(oInfo), ServicesEnum.Rv);
            RvOpvragenOutParams oOut;
            // The first call logs in and keeps the session for the calls that follow.
            Assert.True(oRv.Opvragen(Lookup("12-ABC-3", "1234", false), out oOut), oOut.ErrorMessage);

            // The session key from the first call is sent, so the wrong password is not checked.
            oInfo.Password = "onjuist";
            Assert.True(oRv.Opvragen(Lookup("12-ABC-3", "1234", false), out oOut), oOut.ErrorMessage);

            // A second login of the same end user ends the first session: the next call gets code
            // 14 and logs in again with the credentials.
            oInfo.Password = "apk2026";
            // This login through a second provider ends the session of oRv. The provider re-reads
            // the password from oInfo when it logs in again, so restoring it above is what lets
            // oRv's next call, which gets code 14, succeed.
            Assert.True(Use<Rv>(NewProvider(Garage()), ServicesEnum.Rv).Opvragen(Lookup("34-XYZ-5", "5678", false), out RvOpvragenOutParams oOther), oOther.ErrorMessage);
            Assert.True(oRv.Opvragen(Lookup("12-ABC-3", "1234", false), out oOut), oOut.ErrorMessage);
        }

        [Fact]
        public void WrongCredentialsFailTheLogin()
        {
            VweAuthenticationInfo oInfo = Garage("onjuist");
            Provider oProvider = NewProvider(oInfo);
            RvOpvragenOutParams oOut;
            Assert.False(Use<Rv>(oProvider, ServicesEnum.Rv).Opvragen(Lookup("12-ABC-3", "1234", false), out oOut));
            // A failed login is reported with the "Login failed." prefix and the stub's code 11,
            // and no transaction is attempted.
            Assert.Equal("Login failed.\n11: Eindgebruiker onbekend of wachtwoord onjuist", oOut.ErrorMessage);

            ApkMeldenSteekproefGezienOutParams oGezien;
            Assert.False(Use<Apk>(oProvider, ServicesEnum.Apk).MeldenSteekproefGezien(new ApkMeldenSteekproefGezienInParams { Kenteken = "BX-LT-42" }, out oGezien));
            Assert.StartsWith("Login failed.\n11: ", oGezien.ErrorMessage);
            // The failed login leaves nothing behind: after the password on the same oInfo is
            // corrected, the same provider logs in.
            oInfo.Password = "apk2026";
            Assert.True(Use<Rv>(oProvider, ServicesEnum.Rv).Opvragen(Lookup("12-ABC-3", "1234", false), out oOut), oOut.ErrorMessage);
        }

        [Fact]
        public void FileLoggerWritesEveryCallAndAppendsOrStartsAnew()
        {
            string sFile = Path.GetTempFileName();
            try
            {
                // The last argument false makes the logger start a new file. FileLogger_Construct1
                // below appends, as the assertions on the later runs show.
                FileLogger oLogger = m_oHelper.FileLogger_Construct2("Werkplaats", sFile, false);
                Rv oRv = Use<Rv>(m_oHelper.Vwe_Construct2(Garage(), oLogger), ServicesEnum.Rv);
                RvOpvragenOutParams oOut;
                oRv.Opvragen(Lookup("99-ZZZ-9", "0000", false), out oOut);
                // The logger is disposed before the file is read, so everything it wrote is in the
                // file.
                oLogger.Dispose();
                m_oHelper.FileLogger_Construct1("Tweede run", sFile).Dispose();

                // The log is UTF-16 (Encoding.Unicode). Each entry holds level, class and method,
                // call or return, and a text.
                string sLog = File.ReadAllText(sFile, Encoding.Unicode);
                Assert.Contains("Werkplaats, created at ", sLog);
                Assert.Contains(" - Information - Vwe.UseService - Method call - Use the 'Rv' service.", sLog);
                Assert.Contains(" - Error - VweRv.Opvragen - Method returns - The 'Opvragen' function call for kenteken '99-ZZZ-9'", sLog);
                Assert.Contains("Tweede run, created at ", sLog);

                m_oHelper.FileLogger_Construct2("Derde run", sFile, false).Dispose();
                sLog = File.ReadAllText(sFile, Encoding.Unicode);
                // A logger created with false drops the earlier runs, leaving only its own header.
                Assert.DoesNotContain("Werkplaats", sLog);
                Assert.Contains("Derde run", sLog);
            }
            finally
            {
                File.Delete(sFile);
            }
        }

        [Fact]
        public void ClientCertificateIsSetFromTheWrapperAndCleared()
        {
            Apk oApk = Use<Apk>(NewProvider(Garage()), ServicesEnum.Apk);
            X509Certificate2 oCertificate = new X509Certificate2(Convert.FromBase64String(Certificate));

            // The certificate is passed inside an ObjectWrapper, and the service keeps that very
            // instance, not a copy.
            m_oHelper.Service_SetClientCertificate(oApk, new ObjectWrapper(oCertificate));
            Assert.Same(oCertificate, oApk.ClientCertificate);
            ApkOpvragenGebrekenOutParams oOut;
            Assert.True(oApk.OpvragenGebreken(new ApkOpvragenGebrekenInParams(), out oOut), oOut.ErrorMessage);

            m_oHelper.Service_SetClientCertificate(oApk, null);
            Assert.Null(oApk.ClientCertificate);
            // Passing null clears the certificate; a wrapper around anything other than a
            // certificate throws InvalidCastException.
            Assert.Throws<InvalidCastException>(() => m_oHelper.Service_SetClientCertificate(oApk, new ObjectWrapper("geen certificaat")));
        }
    }
}
