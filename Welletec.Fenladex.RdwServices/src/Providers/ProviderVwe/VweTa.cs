/*
 * Sends two kinds of Ta reports to the RDW web service: Melden and MeldenSteekproefGezien. Each
 * call copies its input into a request document and sends it with a new wsTA client. It first
 * tries the session key stored on the provider's VweAuthenticationInfo, and if there is no key or
 * the service answers with login code 14, it sends the request again with full credentials. The
 * reply is then mapped into the out-params, and the session key is stored or cleared for the next
 * call. Both methods share that key, and any exception inside the try becomes a failed result
 * instead of escaping.
 */
using Welletec.Fenladex.RdwServices.Services.ServiceTa;

namespace Welletec.Fenladex.RdwServices.Providers.ProviderVwe
{
    /// <summary>
    /// Provides methods to handle Ta requests to the VWE (Voorgenomen Wijziging Eigenaar) RDW WebService.
    /// </summary>
    [System.Runtime.InteropServices.Guid("CA51933F-D0F0-47de-835F-D50E57D16976")]
	[System.Runtime.InteropServices.ComVisible(true)]
    public class VweTa : Ta
    {
        /// <summary>
        /// Read-only property. Provides the Vwe.
        /// </summary>
        public Vwe Vwe
        {
            get
            {
                return (Vwe)m_roProvider;
            }
        }

        /// <summary>
        /// Constructor.
        /// </summary>
        /// <param name="oVwe">the Vwe</param>
        public VweTa(Vwe oVwe)
            : base(oVwe)
        { }

        /// <summary>
        /// Read operation to RDW WebServices of the VWE (Voorgenomen Wijziging Eigenaar),
        /// method Melden.
        /// </summary>
        /// <param name="inParams">the input parameters</param>
        /// <param name="outParams">the output parameters</param>
        /// <returns>a boolean; true if the operation succeeded, false otherwise</returns>
        public override bool Melden(TaMeldenInParams inParams, out TaMeldenOutParams outParams)
        {
            #region Check input

            // This check runs before the try block, so the ArgumentNullException reaches the
            // caller instead of being turned into a failed result.
            if (inParams == null)
            {
                m_roProvider.Log(Logging.LogType.Information, GetType().Name + ".Melden", "Wrong method call",
                    "Parameter 'inParams' null.");

                throw new System.ArgumentNullException("inParams");
            }

            #endregion

            #region Log

            // The request is logged before any network work, so a call that fails later still
            // leaves an entry naming the vehicle.
            m_roProvider.Log(Logging.LogType.Information, GetType().Name + ".Melden", "Method call",
                "Invokes the 'Melden' function for kenteken '" + inParams.Voertuig.Kenteken + "' and meldcode '" +
                inParams.Voertuig.Meldcode + "' and chassisnummer '" + inParams.Voertuig.Chassisnummer + "'.");

            #endregion

            // The result is created before the try block so the catch block and the final log can
            // always set and read it, and it starts with Succeeded false.
            outParams = new TaMeldenOutParams();
            
            // Everything from building the client to storing the session key sits inside the try,
            // so an invalid cast, a transport error or a missing part of the reply ends as
            // Succeeded false with the exception text as the message.
            try
            {
                var client = new TaService.wsTA(ClientCertificate);
                var inDocument = new TaService.cTA_XMLInVersturen();
                // outDocument stays null when no session key is stored, and the check at the
                // second attempt tests SessionKey first, so null is never dereferenced there.
                TaService.cTA_XMLOutVersturen outDocument = null;

                // This cast throws InvalidCastException if the provider holds another kind of
                // authentication info, and the catch below reports it as a failure.
                var authenticationInfo = (VweAuthenticationInfo)m_roProvider.AuthenticationInfo;

                #region Initialiseren in-document

                // Every nested object the request uses is created up front, because the
                // assignments below write into their fields and would throw NullReferenceException
                // on a missing parent.
                inDocument.client = new TaService.cClient();
                inDocument.client.authenticatie = new TaService.cAuthenticatie();
                inDocument.client.authenticatie.reseller = new TaService.cReseller();
                inDocument.client.authenticatie.eindgebruiker = new TaService.cEindgebruiker();
                inDocument.client.sessie = new TaService.cSessie();
                inDocument.voertuig = new TaService.cVoertuigSimple2();
                inDocument.ta = new TaService.cTaGegevens();
                #endregion

                // The vehicle fields are copied as they are, with no checks here.
                inDocument.voertuig.kenteken = inParams.Voertuig.Kenteken;
                inDocument.voertuig.meldcode = inParams.Voertuig.Meldcode;
                inDocument.voertuig.chassisnummer = inParams.Voertuig.Chassisnummer;

                inDocument.ta.serienummer = inParams.Meldgegevens.Serienummer;
                inDocument.ta.merk = inParams.Meldgegevens.Merk;
                inDocument.ta.aanmeldingmobieleki = inParams.Meldgegevens.AanmeldingMobieleKI;
                inDocument.ta.kinummer = inParams.Meldgegevens.KINummer;
                inDocument.ta.straat = inParams.Meldgegevens.Straat;
                inDocument.ta.huisnummer = inParams.Meldgegevens.Huisnummer;
                inDocument.ta.huisnummertoevoeging = inParams.Meldgegevens.Huisnummertoevoeging;
                inDocument.ta.postcode = inParams.Meldgegevens.Postcode;
                inDocument.ta.woonplaats = inParams.Meldgegevens.Woonplaats;

                // First attempt: only the customer number and the stored session key are sent,
                // with no password, so a still-valid session costs one round trip.
                if (authenticationInfo.SessionKey != null)
                {
                    inDocument.client.authenticatie.extranetnummer = authenticationInfo.CustomerNumber;
                    inDocument.client.sessie.sessionkey = authenticationInfo.SessionKey;
                    outDocument = client.Versturen(inDocument);
                }

                // A second attempt happens when there is no key or the first reply had login code
                // 14, and the short-circuit means outDocument is only read when it was set. Any
                // other nonzero login code from the first reply is not retried and goes to the
                // failure branch below.
                if (authenticationInfo.SessionKey == null || outDocument.loginresult.code == 14) // Session needs to be initialised.
                {
                    // Reseller credentials come from the application settings and end-user
                    // credentials from the authentication info, while the extranetnummer set by
                    // the first attempt stays in the document.
                    inDocument.client.authenticatie.reseller.klantnummer = Properties.Settings.Default.ResellerKlantnummer;
                    inDocument.client.authenticatie.reseller.inlognaam = Properties.Settings.Default.ResellerInlognaam;
                    inDocument.client.authenticatie.reseller.wachtwoord = Properties.Settings.Default.ResellerWachtwoord;
                    inDocument.client.authenticatie.eindgebruiker.klantnummer = authenticationInfo.CustomerNumber;
                    inDocument.client.authenticatie.eindgebruiker.inlognaam = authenticationInfo.User;
                    inDocument.client.authenticatie.eindgebruiker.wachtwoord = authenticationInfo.Password;
                    // The key is cleared so the second request carries no stale session key
                    // alongside the credentials.
                    inDocument.client.sessie.sessionkey = null;
                    outDocument = client.Versturen(inDocument);
                }

                #region Analyseren out-document

                // The login result is checked before the transaction, so a failed login never
                // reads transactie. For example, code 3 with melding "x" gives "Login failed.\n3:
                // x".
                if (outDocument.loginresult.code != 0)
                {
                    outParams.Succeeded = false;
                    outParams.ErrorMessage = "Login failed." +
                        "\n" + outDocument.loginresult.code + ": " + outDocument.loginresult.melding;
                }
                else if (outDocument.transactie.statuscode != "00")
                {
                    // Any status code other than "00" counts as a failure, and the message puts
                    // the status code with kortemelding and extramelding on separate lines.
                    outParams.Succeeded = false;
                    outParams.ErrorMessage = "Transaction failed." +
                        "\n" + outDocument.transactie.statuscode + ": " + outDocument.transactie.kortemelding +
                        "\n" + outDocument.transactie.extramelding;
                }
                else
                {
                    // The reply's values are copied only on success, so after a failure these out
                    // fields keep their defaults.
                    outParams.DatumTijdMelding = outDocument.transactie.datumtijdregistratierdw;
                    outParams.VervaldatumKeuring = outDocument.transactie.vervaldatumkeuring;
                    // Steekproef is true only when wachttijd is non-null and non-empty. With "" it
                    // is false and Wachttijd is null, while any non-empty text is passed through
                    // unchanged.
                    outParams.Steekproef = (outDocument.transactie.wachttijd == null || outDocument.transactie.wachttijd == "" ? false : true);
                    outParams.Wachttijd = outParams.Steekproef ? outDocument.transactie.wachttijd : null;
                    outParams.Succeeded = true;
                }

                // The key is updated whenever login succeeded, even if the transaction failed, so
                // the next call of either method can reuse it. Any login failure clears the key,
                // which forces a full login next time, and an exception leaves the key as it was.
                if (outDocument.loginresult.code == 0)
                {
                    // Login succeeded, so store the SessionKey in the AuthenticationInfo object.
                    authenticationInfo.SessionKey = outDocument.client.sessie.sessionkey;
                }
                else
                {
                    // Login failed, so clear the SessionKey in the AuthenticationInfo object.
                    authenticationInfo.SessionKey = null;
                }

                #endregion
            }
            catch (System.Exception ex)
            {
                // ex.ToString() includes the exception type, message and stack trace, and all of
                // it goes into the warning log below.
                outParams.Succeeded = false;
                outParams.ErrorMessage = ex.ToString();
            }

            #region Log

            // A success is logged as Information and a failure as Warning, with the error message
            // included.
            if (outParams.Succeeded)
            {
                m_roProvider.Log(Logging.LogType.Information, GetType().Name + ".Melden", "Method returns",
                    "The 'Melden' function call for kenteken '" + inParams.Voertuig.Kenteken + "' did succeed succesfully.");
            }
            else
            {
                m_roProvider.Log(Logging.LogType.Warning, GetType().Name + ".Melden", "Method returns",
                    "The 'Melden' function call for kenteken '" + inParams.Voertuig.Kenteken +
                    "' did not succeed succesfully." + "\nError message: " + outParams.ErrorMessage + "." + "\n");
            }

            #endregion

            // The return value always equals outParams.Succeeded, so callers can use either one.
            return outParams.Succeeded;
        }

        /// <summary>
        /// Read operation to RDW WebServices of the VWE (Voorgenomen Wijziging Eigenaar),
        /// method MeldenSteekproefGezien.
        /// </summary>
        /// <param name="inParams">the input parameters</param>
        /// <param name="outParams">the output parameters</param>
        /// <returns>a boolean; true if the operation succeeded, false otherwise</returns>
        public override bool MeldenSteekproefGezien(TaMeldenSteekproefGezienInParams inParams,
            out TaMeldenSteekproefGezienOutParams outParams)
        {
            #region Check input

            if (inParams == null)
            {
                // As in Melden, a null input is logged and thrown outside the try block.
                m_roProvider.Log(Logging.LogType.Information, GetType().Name + ".MeldenSteekproefGezien", "Wrong method call",
                    "Parameter 'inParams' null.");

                throw new System.ArgumentNullException("inParams");
            }

            #endregion

            #region Log

            m_roProvider.Log(Logging.LogType.Information, GetType().Name + ".MeldenSteekproefGezien", "Method call",
                "Invokes the 'MeldenSteekproefGezien' function for kenteken '" + inParams.Kenteken + "'.");

            #endregion

            // The result is created before the try block for the same reason as in Melden.
            outParams = new TaMeldenSteekproefGezienOutParams();

            try
            {
                var client = new TaService.wsTA(ClientCertificate);

                // This uses a different request document type but follows the same two-attempt
                // pattern as Melden.
                var inDocument = new TaService.cTA_XMLInSteekproef();
                TaService.cTA_XMLOutSteekproef outDocument = null;

                var authenticationInfo = (VweAuthenticationInfo)m_roProvider.AuthenticationInfo;

                #region Initialiseren in-document

                // No reseller or eindgebruiker parts are created, because this request puts its
                // credentials directly on authenticatie.
                inDocument.client = new TaService.cClient();
                inDocument.client.authenticatie = new TaService.cAuthenticatie();
                inDocument.client.sessie = new TaService.cSessie();
                inDocument.transactieopvraging = new TaService.cTransOpvraging();
                #endregion

                // Only the licence plate is sent for this request.
                inDocument.transactieopvraging.kenteken = inParams.Kenteken;

                // First attempt with the shared session key, as in Melden.
                if (authenticationInfo.SessionKey != null)
                {
                    inDocument.client.authenticatie.extranetnummer = authenticationInfo.CustomerNumber;
                    inDocument.client.sessie.sessionkey = authenticationInfo.SessionKey;
                    outDocument = client.SteekproefGezien(inDocument);
                }

                // Unlike Melden, the full login here sends only the end user's customer number,
                // user and password on authenticatie, with no reseller credentials from the
                // settings.
                if (authenticationInfo.SessionKey == null || outDocument.loginresult.code == 14) // Session needs to be initialised.
                {
                    inDocument.client.authenticatie.extranetnummer = authenticationInfo.CustomerNumber;
                    inDocument.client.authenticatie.inlognaam = authenticationInfo.User;
                    inDocument.client.authenticatie.wachtwoord = authenticationInfo.Password;
                    inDocument.client.sessie.sessionkey = null;
                    outDocument = client.SteekproefGezien(inDocument);
                }

                #region Analyseren out-document

                // As in Melden, the login result is checked before the transaction status.
                if (outDocument.loginresult.code != 0)
                {
                    outParams.Succeeded = false;
                    outParams.ErrorMessage = "Login failed." +
                        "\n" + outDocument.loginresult.code + ": " + outDocument.loginresult.melding;
                }
                else if (outDocument.transactie.statuscode != "00")
                {
                    outParams.Succeeded = false;
                    outParams.ErrorMessage = "Transaction failed." +
                        "\n" + outDocument.transactie.statuscode + ": " + outDocument.transactie.kortemelding +
                        "\n" + outDocument.transactie.extramelding;
                }
                else
                {
                    // On success, only the licence plate returned by the service is passed back.
                    outParams.Kenteken = outDocument.voertuig.kenteken;
                    outParams.Succeeded = true;
                }

                // The same authentication info object backs both methods, so a key obtained here
                // is reused by Melden and the other way round.
                if (outDocument.loginresult.code == 0)
                {
                    // Login succeeded, so store the SessionKey in the AuthenticationInfo object.
                    authenticationInfo.SessionKey = outDocument.client.sessie.sessionkey;
                }
                else
                {
                    // Login failed, so clear the SessionKey in the AuthenticationInfo object.
                    authenticationInfo.SessionKey = null;
                }

                #endregion
            }
            catch (System.Exception ex)
            {
                outParams.Succeeded = false;
                // The full exception text becomes the error message, as in Melden.
                outParams.ErrorMessage = ex.ToString();
            }

            #region Log

            if (outParams.Succeeded)
            {
                m_roProvider.Log(Logging.LogType.Information, GetType().Name + ".MeldenSteekproefGezien", "Method returns",
                    "The 'MeldenSteekproefGezien' function call for kenteken '" + inParams.Kenteken + "' did succeed succesfully.");
            }
            else
            {
                m_roProvider.Log(Logging.LogType.Warning, GetType().Name + ".MeldenSteekproefGezien", "Method returns",
                    "The 'MeldenSteekproefGezien' function call for kenteken '" + inParams.Kenteken +
                    "' did not succeed succesfully." + "\nError message: " + outParams.ErrorMessage + "." + "\n");
            }

            #endregion

            // As in Melden, the return value equals outParams.Succeeded.
            return outParams.Succeeded;
        }
    }
}
