/*
 * Queries two SOAP services over one plain BasicHttpBinding, both under a base address that
 * defaults to port 8732 on the local host. The first call fetches new messages for one fiscal
 * identity and prints them. The second fetches the statuses of one process, taking its kenmerk
 * from the first fetched message. Each client is closed before the next step.
 */
using System;
using System.ServiceModel;
using System.Text;
using Ophalen = Welletec.Fenladex.Digipoort.DigipoortOphalenService;
using Status = Welletec.Fenladex.Digipoort.DigipoortStatusinformatieService;

// Does what a calling program does: fetches the new messages for an identity from the
// OphaalService and prints them, then the statuses of one process from the
// StatusinformatieService. The Digipoort stand-in (stubs/digipoort) answers at the address given.
class Program
{
    static int Main(string[] args)
    {
        string address = args.Length > 0 ? args[0] : "http://127.0.0.1:8732/";
        BasicHttpBinding binding = new BasicHttpBinding();

        Ophalen.OphaalService_V1_2Client ophalen = new Ophalen.OphaalService_V1_2Client(binding, new EndpointAddress(address + "ophaalservice"));
        Ophalen.getNieuweBerichtenRequest request = new Ophalen.getNieuweBerichtenRequest();
        request.identiteitBelanghebbende = new Ophalen.identiteitType { nummer = "001234567B01", type = "Fi" };
        Ophalen.BerichtResultaat[] berichten = ophalen.getNieuweBerichten(request).getNieuweBerichtenReturn;
        Console.WriteLine("{0} new message(s) for 001234567B01:", berichten.Length);
        foreach (Ophalen.BerichtResultaat bericht in berichten)
        {
            // Timestamps are converted to UTC before formatting. Message content is decoded as
            // UTF-8 whatever the file type.
            Console.WriteLine("  {0:yyyy-MM-dd HH:mm} {1} {2} ({3}), process {4}: {5} {6}",
                bericht.tijdstempelAangeleverd.ToUniversalTime(), bericht.berichtsoort, bericht.berichtkenmerk,
                bericht.aanleverkenmerk, bericht.kenmerk, bericht.berichtInhoud.bestandsnaam,
                Encoding.UTF8.GetString(bericht.berichtInhoud.inhoud));
            // A message without attachments can have a null berichtBijlagen; the empty array
            // substitutes for it so the loop just does nothing.
            foreach (Ophalen.berichtInhoudType bijlage in bericht.berichtBijlagen ?? new Ophalen.berichtInhoudType[0])
            {
                Console.WriteLine("    attachment {0}: {1}", bijlage.bestandsnaam, Encoding.UTF8.GetString(bijlage.inhoud));
            }
        }
        ophalen.Close();

        // If no new messages came back, a fixed process kenmerk is queried instead.
        string kenmerk = berichten.Length > 0 ? berichten[0].kenmerk : "a7f3c2e0-0001-4b8e-9d21-ob2026q3";
        Status.StatusinformatieService_V1_2Client status = new Status.StatusinformatieService_V1_2Client(binding, new EndpointAddress(address + "statusinformatieservice"));
        Status.StatusResultaat[] statussen = status.getStatussenProces(new Status.getStatussenProcesRequest { kenmerk = kenmerk }).getStatussenProcesReturn;
        Console.WriteLine("Statuses of process {0}:", kenmerk);
        foreach (Status.StatusResultaat s in statussen)
        {
            // Each status line shows the UTC timestamp, the status code and its description.
            Console.WriteLine("  {0:yyyy-MM-dd HH:mm} {1} {2}", s.tijdstempelStatus.ToUniversalTime(), s.statuscode, s.statusomschrijving);
        }
        status.Close();
        return 0;
    }
}
