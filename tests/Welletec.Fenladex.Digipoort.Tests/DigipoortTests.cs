/*
 * Checks the generated clients of the fetch service and the status-information service against
 * fixed data served by the stub. That data holds three messages for one declarant, two under the
 * OB kenmerk and one under ICP, plus a status history for each kenmerk. The assertions depend on
 * the order in which the stub returns items. One assertion also depends on an earlier fetch having
 * cleared the new flag within the same test. Errors arrive as typed SOAP faults that carry a code
 * and a text in their detail.
 */
using System;
using System.Linq;
using System.ServiceModel;
using System.Text;
using Welletec.Fenladex.Digipoort.DigipoortOphalenService;
using Xunit;
using Status = Welletec.Fenladex.Digipoort.DigipoortStatusinformatieService;

namespace Welletec.Fenladex.Digipoort.Tests
{
    /// <summary>
    /// Every test gets a fresh Digipoort stand-in and talks to it through the client classes over
    /// BasicHttpBinding, as a calling program does.
    /// </summary>
    public sealed class DigipoortTests : IDisposable
    {
        /// <summary>
        /// Process kenmerken under which the stub files its messages and statuses; they are
        /// compared with the kenmerk fields of results and sent as filters.
        /// </summary>
        const string OB = "a7f3c2e0-0001-4b8e-9d21-ob2026q3";
        const string ICP = "a7f3c2e0-0002-4b8e-9d21-icp2026q3";

        /// <summary>
        /// Field initialisers run before the constructor body, so stub.Address is already set when
        /// the clients are built from it.
        /// </summary>
        readonly DigipoortStub stub = new DigipoortStub();
        readonly OphaalService_V1_2Client ophalen;
        readonly Status.StatusinformatieService_V1_2Client status;

        public DigipoortTests()
        {
            // Each service is a path under the stub's base address; BasicHttpBinding matches the
            // plain http URL the stub hands out.
            ophalen = new OphaalService_V1_2Client(new BasicHttpBinding(), new EndpointAddress(stub.Address + "ophaalservice"));
            status = new Status.StatusinformatieService_V1_2Client(new BasicHttpBinding(), new EndpointAddress(stub.Address + "statusinformatieservice"));
        }

        public void Dispose()
        {
            // Abort tears the channels down without a closing exchange and does not throw on a
            // faulted channel; the stub is stopped only after both clients are done with it.
            ophalen.Abort();
            status.Abort();
            stub.Dispose();
        }

        /// <summary>
        /// Each service proxy has its own generated identiteitType in its own namespace, so the
        /// same declarant is built twice, once for each client.
        /// </summary>
        static identiteitType Declarant() => new identiteitType { nummer = "001234567B01", type = "Fi" };

        static Status.identiteitType StatusDeclarant() => new Status.identiteitType { nummer = "001234567B01", type = "Fi" };

        /// <summary>
        /// Reduces results to their berichtkenmerk values in returned order, so that whole
        /// sequences can be compared.
        /// </summary>
        static string[] Kenmerken(BerichtResultaat[] berichten) => berichten.Select(b => b.berichtkenmerk).ToArray();

        [Fact]
        public void OphaalServiceFetchesMessagesSixWays()
        {
            // The first fetch of new messages returns all three messages of the declarant, in this
            // order.
            BerichtResultaat[] nieuw = ophalen.getNieuweBerichten(new getNieuweBerichtenRequest { identiteitBelanghebbende = Declarant() }).getNieuweBerichtenReturn;
            Assert.Equal(new[] { "OB-2026-Q3-ONTV", "OB-2026-Q3-BEV", "ICP-2026-Q3-FOUT" }, Kenmerken(nieuw));
            // Index 1 is the OB decision message, which carries a content file and one attachment.
            BerichtResultaat beschikking = nieuw[1];
            Assert.Equal(OB, beschikking.kenmerk);
            Assert.Equal("Omzetbelasting", beschikking.berichtsoort);
            Assert.Equal("OB-2026-Q3", beschikking.aanleverkenmerk);
            // ToUniversalTime makes the comparison independent of the time zone in which the
            // deserialised DateTime is expressed.
            Assert.Equal(new DateTime(2026, 11, 5, 14, 30, 0, DateTimeKind.Utc), beschikking.tijdstempelAangeleverd.ToUniversalTime());
            Assert.Equal("001234567B01", beschikking.identiteitBelanghebbende.nummer);
            Assert.Equal("beschikking.xml", beschikking.berichtInhoud.bestandsnaam);
            Assert.Equal("<beschikking><te_betalen>1795</te_betalen></beschikking>", Encoding.UTF8.GetString(beschikking.berichtInhoud.inhoud));
            Assert.Equal("De aangifte is verwerkt.", Encoding.UTF8.GetString(beschikking.berichtBijlagen.Single().inhoud));
            // The fetch above has marked the messages as fetched, so asking for new messages again
            // returns none.
            Assert.Empty(ophalen.getNieuweBerichten(new getNieuweBerichtenRequest { identiteitBelanghebbende = Declarant() }).getNieuweBerichtenReturn);

            // getBerichten returns messages whether they were fetched before or not, so all three
            // come back.
            Assert.Equal(3, ophalen.getBerichten(new getBerichtenRequest { identiteitBelanghebbende = Declarant() }).getBerichtenReturn.Length);
            BerichtLijstResultaat[] lijst = ophalen.getBerichtenLijst(new getBerichtenLijstRequest { berichtsoort = "ICP" }).getBerichtenLijstReturn;
            Assert.Equal(ICP, lijst.Single().kenmerk);
            Assert.Equal("Fi", lijst.Single().identiteitBelanghebbende.type);
            // The list call still reports three new messages after the fetch above, so the stub
            // keeps the list's new state apart from that of getNieuweBerichten.
            Assert.Equal(3, ophalen.getNieuweBerichtenLijst(new getNieuweBerichtenLijstRequest()).getNieuweBerichtenLijstReturn.Length);
            // Filtering on the OB kenmerk gives both OB messages in order; the ICP filter on the
            // new messages gives the single ICP message.
            Assert.Equal(new[] { "OB-2026-Q3-ONTV", "OB-2026-Q3-BEV" }, Kenmerken(ophalen.getBerichtenKenmerk(new getBerichtenKenmerkRequest { kenmerk = OB }).getBerichtenKenmerkReturn));
            Assert.Equal(new[] { "ICP-2026-Q3-FOUT" }, Kenmerken(ophalen.getNieuweBerichtenKenmerk(new getNieuweBerichtenKenmerkRequest { kenmerk = ICP }).getNieuweBerichtenKenmerkReturn));

            // An unknown kenmerk raises a FaultException typed with foutType; its detail carries
            // the code and a Dutch message that quotes the kenmerk.
            FaultException<foutType> fault = Assert.Throws<FaultException<foutType>>(() => ophalen.getBerichtenKenmerk(new getBerichtenKenmerkRequest { kenmerk = "onbekend" }));
            Assert.Equal("DP-0001", fault.Detail.foutcode);
            Assert.Equal("Het kenmerk 'onbekend' is onbekend.", fault.Detail.foutbeschrijving);
        }

        [Fact]
        public void StatusinformatieServiceAnswersFiveWays()
        {
            // The message types come back in this order: ICP, then Omzetbelasting.
            Assert.Equal(new[] { "ICP", "Omzetbelasting" }, status.getBerichtsoorten(new Status.getBerichtsoortenRequest { identiteitBelanghebbende = StatusDeclarant() }).getBerichtsoortenReturn);
            Status.ProcesResultaat proces = status.getProcessen(new Status.getProcessenRequest { berichtsoort = "ICP", identiteitBelanghebbende = StatusDeclarant() }).getProcessenReturn.Single();
            Assert.Equal(ICP, proces.kenmerk);

            Status.StatusResultaat[] statussen = status.getStatussenProces(new Status.getStatussenProcesRequest { kenmerk = OB }).getStatussenProcesReturn;
            // The OB process has four statuses, oldest first; the last one, 510, is dated 22 Oct
            // 10:00 UTC.
            Assert.Equal(new[] { "100", "200", "500", "510" }, statussen.Select(s => s.statuscode).ToArray());
            Assert.Equal("Bericht afgeleverd", statussen[3].statusomschrijving);
            Assert.Equal(new DateTime(2026, 10, 22, 10, 0, 0, DateTimeKind.Utc), statussen[3].tijdstempelStatus.ToUniversalTime());

            // Reading the full history above did not clear the new flag, so all four statuses
            // still count as new.
            Assert.Equal(4, status.getNieuweStatussenProces(new Status.getNieuweStatussenProcesRequest { kenmerk = OB }).getNieuweStatussenProcesReturn.Length);
            Status.StatusResultaat[] icp = status.getNieuweStatussen(new Status.getNieuweStatussenRequest { berichtsoort = "ICP", identiteitBelanghebbende = StatusDeclarant() }).getNieuweStatussenReturn;
            Assert.Equal(new[] { "100", "410" }, icp.Select(s => s.statuscode).ToArray());
            // A status without an error leaves statusFoutcode null; status 410 carries error code
            // ICP-041 and a detail line.
            Assert.Null(icp[0].statusFoutcode);
            Assert.Equal("ICP-041", icp[1].statusFoutcode.foutcode);
            Assert.Equal("Regel 2: BE0987654321", icp[1].statusdetails);
        }

        [Fact]
        public void TimeWindowSelectsMessagesAndStatuses()
        {
            // The generated request follows the XmlSerializer convention in which a date element
            // is sent only when its matching Specified flag is true. From 1 Nov only the decision
            // message remains, because the receipt message is older.
            getBerichtenRequest request = new getBerichtenRequest
            {
                identiteitBelanghebbende = Declarant(),
                berichtsoort = "Omzetbelasting",
                tijdstempelVanaf = new DateTime(2026, 11, 1, 0, 0, 0, DateTimeKind.Utc),
                tijdstempelVanafSpecified = true,
            };
            Assert.Equal(new[] { "OB-2026-Q3-BEV" }, Kenmerken(ophalen.getBerichten(request).getBerichtenReturn));

            // The window runs from 20 Oct 09:01 to 21 Oct 08:15: status 100 lies before it and
            // 510, on 22 Oct, after it, which leaves 200 and 500.
            Status.getStatussenProcesRequest statusRequest = new Status.getStatussenProcesRequest
            {
                kenmerk = OB,
                tijdstempelVanaf = new DateTime(2026, 10, 20, 9, 1, 0, DateTimeKind.Utc),
                tijdstempelVanafSpecified = true,
                tijdstempelTot = new DateTime(2026, 10, 21, 8, 15, 0, DateTimeKind.Utc),
                tijdstempelTotSpecified = true,
            };
            Assert.Equal(new[] { "200", "500" }, status.getStatussenProces(statusRequest).getStatussenProcesReturn.Select(s => s.statuscode).ToArray());

            // A date that is not marked as specified is not sent, so the window has no end.
            statusRequest.tijdstempelTotSpecified = false;
            // Without an end the window yields three statuses: 200, 500 and 510. Status 100 is
            // still excluded by the start time.
            Assert.Equal(3, status.getStatussenProces(statusRequest).getStatussenProcesReturn.Length);
        }

        [Fact]
        public void UnknownIdentityAndKenmerkGiveTypedFaults()
        {
            // An unknown declarant number gives code DP-0002, while an unknown kenmerk gives
            // DP-0001 on both services. A known number with type Bsn instead of Fi also faults.
            identiteitType onbekend = new identiteitType { nummer = "000000000B00", type = "Fi" };
            FaultException<foutType> ophaalFault = Assert.Throws<FaultException<foutType>>(() => ophalen.getNieuweBerichten(new getNieuweBerichtenRequest { identiteitBelanghebbende = onbekend }));
            Assert.Equal("DP-0002", ophaalFault.Detail.foutcode);

            FaultException<Status.foutType> statusFault = Assert.Throws<FaultException<Status.foutType>>(() => status.getNieuweStatussenProces(new Status.getNieuweStatussenProcesRequest { kenmerk = "onbekend" }));
            Assert.Equal("DP-0001", statusFault.Detail.foutcode);
            Assert.Throws<FaultException<Status.foutType>>(() => status.getBerichtsoorten(new Status.getBerichtsoortenRequest { identiteitBelanghebbende = new Status.identiteitType { nummer = "001234567B01", type = "Bsn" } }));
        }
    }
}
