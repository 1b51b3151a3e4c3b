/*
 * Sends APK inspection reports, spot-check acknowledgements, inspector PIN changes and queries for
 * defects and inspection reports to the RDW through the VWE web service proxy wsAPK, and maps each
 * reply into the service-layer out-parameter objects. Every public method follows the same path:
 * reject a null inParams, log the call, build a request with reseller credentials from the
 * application settings and end-user credentials from the provider's VweAuthenticationInfo, send
 * it, and turn the login result and transaction status into Succeeded and ErrorMessage. The
 * session key kept in that VweAuthenticationInfo is shared across calls: each call tries the
 * stored key first, retries once without a key when there is none or when the login result code is
 * 14, then stores the returned key on login code 0 or clears it otherwise. Exceptions thrown
 * inside the request block are caught and reported through ErrorMessage, so callers normally see a
 * false return rather than an exception.
 */
using System;
using System.Runtime.InteropServices;

using Welletec.Fenladex.RdwServices.Logging;
using Welletec.Fenladex.RdwServices.Services.ServiceApk;
using Welletec.Fenladex.RdwServices.Providers.ProviderVwe.ApkService;

namespace Welletec.Fenladex.RdwServices.Providers.ProviderVwe
{
    /// <summary>
    /// Implementation of the 'IApk' interface for VWE.
    /// </summary>
    [ComVisible(true), GuidAttribute("B23E5A06-B45D-44ce-8BCC-469E736F7180")]
    public class VweApk: Apk
    {
        #region Properties

        /// <summary>
        /// Returns the VWE.
        /// </summary>
        public Vwe Vwe
        {
            // Casts the provider reference held by the base class back to Vwe. The constructor
            // only accepts a Vwe and hands it straight to the base constructor, so callers can
            // reach VWE-specific members without casting themselves.
            get { return (Vwe)m_roProvider; }
        }

        #endregion

        #region Constructors & destructor

        /// <summary>
        /// Constructor.
        /// </summary>
        /// <param name="oVwe">Reference to the VWE.</param>
        public VweApk(Vwe oVwe)
            : base(oVwe)
        {
        }

        #endregion
        
        #region IApk Members

        /// <summary>
        /// This method sends a complete report for one test to RDW and receives an answer.
        /// </summary>
        /// <param name="inParams">Reference to an ApkMeldenV2InParams class.</param>
        /// <returns>False if failed. Reference to an ApkMeldenV2OutParams class.</returns>
        public override bool MeldenV2(ApkMeldenV2InParams inParams, out ApkMeldenV2OutParams outParams)
        {
            // A null inParams is logged and then thrown as ArgumentNullException. Unlike failures
            // inside the try block below, it reaches the caller as an exception rather than as a
            // false return, and outParams is never assigned.
            if (inParams == null)
            {
                m_roProvider.Log(LogType.Information, GetType().Name + ".MeldenV2", "Wrong method call", "Parameter 'inParams' null.");
                throw new ArgumentNullException("inParams");
            }
            // inParams.Voertuig is dereferenced here, outside the try block, so a null Voertuig
            // surfaces to the caller as a NullReferenceException instead of being reported through
            // outParams.
            m_roProvider.Log(LogType.Information, GetType().Name + ".MeldenV2", "Method call", "Invokes the 'MeldenV2' function for kenteken '" + inParams.Voertuig.Kenteken + "' and meldcode '" + inParams.Voertuig.Meldcode + "' and kilometerstand '" + inParams.Voertuig.Kilometerstand + "'.");
            // outParams is created before the try block so that the catch block and the final
            // logging can always write Succeeded and ErrorMessage into it, whatever fails later.
            outParams = new ApkMeldenV2OutParams();
            try
            {
                // A new proxy is created for every call, configured with the ClientCertificate
                // property inherited from the base class.
                wsAPK oService = new wsAPK(ClientCertificate);
                cAPK_XMLInVersturenV2 oXMLIn = new cAPK_XMLInVersturenV2();
                cAPK_XMLOutVersturenV2 oXMLOut = null;
                // The session key is read from and written back to the object returned by
                // m_roProvider.AuthenticationInfo. If that object is not a VweAuthenticationInfo,
                // the cast throws InvalidCastException, which the catch block turns into a failed
                // result.
                VweAuthenticationInfo oAuthenticationInfo = (VweAuthenticationInfo)m_roProvider.AuthenticationInfo;
                // The assignments below write into these nested request objects, so each one has
                // to be created first; a missing one would throw NullReferenceException and end in
                // the catch block.
                oXMLIn.client = new cClient();
                oXMLIn.client.authenticatie = new cAuthenticatie();
                oXMLIn.client.authenticatie.reseller = new cReseller();
                oXMLIn.client.authenticatie.eindgebruiker = new cEindgebruiker();
                oXMLIn.client.sessie = new cSessie();
                oXMLIn.voertuig = new cVoertuigAPKV2();
                oXMLIn.apk = new cApkInvoerV2();
                // Reseller credentials come from the application settings and are the same for
                // every end user. The end-user credentials set next come from the provider's
                // authentication info, so both identities are sent with every request.
                oXMLIn.client.authenticatie.reseller.klantnummer = Properties.Settings.Default.ResellerKlantnummer;
                oXMLIn.client.authenticatie.reseller.inlognaam = Properties.Settings.Default.ResellerInlognaam;
                oXMLIn.client.authenticatie.reseller.wachtwoord = Properties.Settings.Default.ResellerWachtwoord;
                oXMLIn.client.authenticatie.eindgebruiker.klantnummer = oAuthenticationInfo.CustomerNumber;
                oXMLIn.client.authenticatie.eindgebruiker.inlognaam = oAuthenticationInfo.User;
                oXMLIn.client.authenticatie.eindgebruiker.wachtwoord = oAuthenticationInfo.Password;
                // Vehicle fields are copied one-to-one from inParams.Voertuig with no validation
                // here. A null Meldgegevens on the next lines throws inside the try block and is
                // reported as a failure.
                oXMLIn.voertuig.kenteken = inParams.Voertuig.Kenteken;
                oXMLIn.voertuig.meldcode = inParams.Voertuig.Meldcode;
                oXMLIn.voertuig.merk = inParams.Voertuig.Merk;
                oXMLIn.voertuig.geenteller = inParams.Voertuig.GeenTeller;
                oXMLIn.voertuig.kilometerstand = inParams.Voertuig.Kilometerstand;
                oXMLIn.apk.keurmeesterpasnummer = inParams.Meldgegevens.KeurmeesterPasnummer;
                oXMLIn.apk.keurmeesterpincode = inParams.Meldgegevens.KeurmeesterPincode;
                oXMLIn.apk.goedgekeurd = inParams.Meldgegevens.Goedgekeurd;
                // Erkenning is sent in its ToString() form. For an enum, that is the member name.
                oXMLIn.apk.soorterkenning = inParams.Meldgegevens.Erkenning.ToString();
                // Each list in Meldgegevens becomes a fixed-size proxy array sized from Count and
                // filled through a running index. An empty list gives a zero-length array, not
                // null. The same pattern is used for the three lists that follow.
                int iAdviespuntenCount = inParams.Meldgegevens.Adviespunten.Count;
                int iAdviespuntenIndex = 0;
                oXMLIn.apk.adviespunten = new ApkService.Adviespunt[iAdviespuntenCount];
                // The loop relies on the collection enumerating exactly Count items. The fully
                // qualified name separates the service-layer Adviespunt from the proxy type
                // ApkService.Adviespunt used in the array.
                foreach (Welletec.Fenladex.RdwServices.Services.ServiceApk.Adviespunt oAdviespunt in inParams.Meldgegevens.Adviespunten)
                {
                    ApkService.Adviespunt oAdviespuntOut = new ApkService.Adviespunt();
                    oAdviespuntOut.code = oAdviespunt.Code;
                    oXMLIn.apk.adviespunten[iAdviespuntenIndex++] = oAdviespuntOut;
                }
                int iReparatiepuntenCount = inParams.Meldgegevens.Reparatiepunten.Count;
                int iReparatiepuntenIndex = 0;
                oXMLIn.apk.reparatiepunten = new ApkService.Reparatiepunt[iReparatiepuntenCount];
                foreach (Welletec.Fenladex.RdwServices.Services.ServiceApk.Reparatiepunt oReparatiepunt in inParams.Meldgegevens.Reparatiepunten)
                {
                    ApkService.Reparatiepunt oReparatiepuntOut = new ApkService.Reparatiepunt();
                    oReparatiepuntOut.code = oReparatiepunt.Code;
                    // Aantal is narrowed to short for the proxy field. Under C#'s default
                    // unchecked arithmetic, an out-of-range value wraps; for example, 40000
                    // becomes -25536. If checked arithmetic were enabled, the OverflowException
                    // would be caught below and reported as a failed call.
                    oReparatiepuntOut.aantal = (short)oReparatiepunt.Aantal;
                    oXMLIn.apk.reparatiepunten[iReparatiepuntenIndex++] = oReparatiepuntOut;
                }
                // Repair-advice points carry only a code, like advice points, and use the same
                // count, index and array steps.
                int iReparatieAdviespuntenCount = inParams.Meldgegevens.ReparatieAdviesPunten.Count;
                int iReparatieAdviespuntenIndex = 0;
                oXMLIn.apk.reparatieadviespunten = new ApkService.ReparatieAdviespunt[iReparatieAdviespuntenCount];
                foreach (Welletec.Fenladex.RdwServices.Services.ServiceApk.ReparatieAdviesPunt oReparatieAdviesPunt in inParams.Meldgegevens.ReparatieAdviesPunten)
                {
                    ApkService.ReparatieAdviespunt oReparatieAdviespuntOut = new ApkService.ReparatieAdviespunt();
                    oReparatieAdviespuntOut.code = oReparatieAdviesPunt.Code;
                    oXMLIn.apk.reparatieadviespunten[iReparatieAdviespuntenIndex++] = oReparatieAdviespuntOut;
                }
                // Remarks are also code-only. After this loop the request body is complete, and
                // only the session key is left to set.
                int iOpmerkingenCount = inParams.Meldgegevens.Opmerkingen.Count;
                int iOpmerkingenIndex = 0;
                oXMLIn.apk.opmerkingen = new ApkService.Opmerking[iOpmerkingenCount];
                foreach (Welletec.Fenladex.RdwServices.Services.ServiceApk.Opmerking oOpmerking in inParams.Meldgegevens.Opmerkingen)
                {
                    ApkService.Opmerking oOpmerkingOut = new ApkService.Opmerking();
                    oOpmerkingOut.code = oOpmerking.Code;
                    oXMLIn.apk.opmerkingen[iOpmerkingenIndex++] = oOpmerkingOut;
                }
                // First attempt: when a session key is stored from an earlier call, it is sent
                // together with the credentials already in the request.
                if (oAuthenticationInfo.SessionKey != null)
                {
                    oXMLIn.client.sessie.sessionkey = oAuthenticationInfo.SessionKey;
                    oXMLOut = oService.VersturenV2(oXMLIn);
                }
                // Second attempt, without a session key. It runs when no key was stored, or when
                // the first reply had login result code 14. At most two requests go out per call.
                // For example, stored key present and reply code 14 leads to a keyless resend;
                // code 0 on that resend then stores the new key below.
                if (oAuthenticationInfo.SessionKey == null || oXMLOut.loginresult.code == 14)
                {
                    // Clearing the key makes the second request depend only on the reseller and
                    // end-user credentials set earlier in the request.
                    oXMLIn.client.sessie.sessionkey = null;
                    oXMLOut = oService.VersturenV2(oXMLIn);
                }
                // The login result is checked before the transaction status. A non-zero login code
                // produces "Login failed." followed by that code and the service's melding text,
                // and the transactie block is not read at all.
                if (oXMLOut.loginresult.code != 0)
                {
                    outParams.Succeeded = false;
                    outParams.ErrorMessage = "Login failed.\n" + oXMLOut.loginresult.code + ": " + oXMLOut.loginresult.melding;
                }
                else if (oXMLOut.transactie.statuscode != "00")
                {
                    // Only status code "00" counts as a successful transaction. Any other code is
                    // reported together with its short message and extra message, on separate
                    // lines.
                    outParams.Succeeded = false;
                    outParams.ErrorMessage = "Transaction failed.\n" + oXMLOut.transactie.statuscode + ": " + oXMLOut.transactie.kortemelding + "\n" + oXMLOut.transactie.extramelding;
                }
                else
                {
                    // On success, the registration data from the reply is copied across. On any
                    // failure path these out-parameter fields keep the defaults from the
                    // constructor.
                    outParams.TransactiecodeRdw = oXMLOut.transactie.transactiecoderdw;
                    outParams.DatumTijdMelding = oXMLOut.transactie.datumtijdregistratierdw;
                    outParams.VervaldatumKeuring = oXMLOut.transactie.vervaldatumkeuring;
                    // Steekproef is true exactly when the reply carries a non-empty wachttijd:
                    // null or "" gives false, and any other text, such as "15", gives true.
                    outParams.Steekproef = oXMLOut.transactie.wachttijd == null || oXMLOut.transactie.wachttijd == string.Empty ? false : true;
                    // Wachttijd is passed on only when Steekproef is true, so callers get null
                    // rather than an empty string when there is no wait time.
                    outParams.Wachttijd = outParams.Steekproef ? oXMLOut.transactie.wachttijd : null;
                    // Melden, which sends the same request type, does not copy this field.
                    // ReferentieIdHen is also what OpvragenKeuringsrapport sends in its query.
                    outParams.ReferentieIdHen = oXMLOut.transactie.referentieidhen;
                    outParams.Succeeded = true;
                }
                // The session key is updated only after the result has been decided. Login code 0
                // stores the key the service returned; any other code clears it.
                if (oXMLOut.loginresult.code == 0)
                {
                    // The returned key is stored even when the transaction itself failed, because
                    // the login part still succeeded and the session remains usable for the next
                    // call.
                    oAuthenticationInfo.SessionKey = oXMLOut.client.sessie.sessionkey;
                }
                else
                {
                    // With the key cleared, the next call on any method skips the first attempt
                    // and goes straight to the keyless request.
                    oAuthenticationInfo.SessionKey = null;
                }
            }
            catch (Exception e)
            {
                // Any exception inside the try block becomes a false result carrying the full
                // exception text, including a failed network call, a failed cast or a null part of
                // the reply. The session key update above is then skipped, so the stored key stays
                // as it was.
                outParams.Succeeded = false;
                outParams.ErrorMessage = e.ToString();
            }
            // The outcome is logged as Information on success and as Warning on failure, with the
            // error message included, before Succeeded is returned.
            if (outParams.Succeeded)
            {
                m_roProvider.Log(LogType.Information, GetType().Name + ".MeldenV2", "Method returns", "The 'MeldenV2' function call for kenteken '" + inParams.Voertuig.Kenteken + "' did succeed succesfully.");
            }
            else
            {
                m_roProvider.Log(LogType.Warning, GetType().Name + ".MeldenV2", "Method returns", "The 'MeldenV2' function call for kenteken '" + inParams.Voertuig.Kenteken + "' did not succeed succesfully.\nError message: " + outParams.ErrorMessage + ".\n");
            }
            // The return value always equals outParams.Succeeded, so callers can test either one.
            return outParams.Succeeded;
        }

        /// <summary>
        /// This method sends that the APK test is seen and accepted to RDW and receives an answer.
        /// </summary>
        /// <param name="inParams">Reference to an ApkMeldenSteekproefGezienInParams class.</param>
        /// <returns>False if failed. Reference to an ApkMeldenSteekproefGezienV2OutParams class.</returns>
        public override bool MeldenSteekproefGezienV2(ApkMeldenSteekproefGezienInParams inParams, out ApkMeldenSteekproefGezienV2OutParams outParams)
        {
            // Same null check as the other methods: it is logged, then thrown, and outParams is
            // left unassigned.
            if (inParams == null)
            {
                m_roProvider.Log(LogType.Information, GetType().Name + ".MeldenSteekproefGezienV2", "Wrong method call", "Parameter 'inParams' null.");
                throw new ArgumentNullException("inParams");
            }
            // Both Kenteken and Meldcode are logged, but only Kenteken goes into the request
            // below.
            m_roProvider.Log(LogType.Information, GetType().Name + ".MeldenSteekproefGezienV2", "Method call", "Invokes the 'MeldenSteekproefGezienV2' function for kenteken '" + inParams.Kenteken + "' and meldcode '" + inParams.Meldcode + "'.");
            outParams = new ApkMeldenSteekproefGezienV2OutParams();
            try
            {
                // The request for a spot-check acknowledgement carries no test data, only the
                // authentication blocks and Kenteken in transactieopvraging.
                wsAPK oService = new wsAPK(ClientCertificate);
                cAPK_XMLInSteekproef oXMLIn = new cAPK_XMLInSteekproef();
                cAPK_XMLOutSteekproefV2 oXMLOut = null;
                VweAuthenticationInfo oAuthenticationInfo = (VweAuthenticationInfo)m_roProvider.AuthenticationInfo;
                oXMLIn.client = new cClient();
                oXMLIn.client.authenticatie = new cAuthenticatie();
                // Here the end-user object is created before the reseller object. The order makes
                // no difference, because each is assigned to its own field before any credential
                // is written.
                oXMLIn.client.authenticatie.eindgebruiker = new cEindgebruiker();
                oXMLIn.client.authenticatie.reseller = new cReseller();
                oXMLIn.client.sessie = new cSessie();
                oXMLIn.transactieopvraging = new cTransOpvraging();
                oXMLIn.client.authenticatie.reseller.klantnummer = Properties.Settings.Default.ResellerKlantnummer;
                oXMLIn.client.authenticatie.reseller.inlognaam = Properties.Settings.Default.ResellerInlognaam;
                oXMLIn.client.authenticatie.reseller.wachtwoord = Properties.Settings.Default.ResellerWachtwoord;
                oXMLIn.client.authenticatie.eindgebruiker.klantnummer = oAuthenticationInfo.CustomerNumber;
                oXMLIn.client.authenticatie.eindgebruiker.inlognaam = oAuthenticationInfo.User;
                oXMLIn.client.authenticatie.eindgebruiker.wachtwoord = oAuthenticationInfo.Password;
                // Kenteken is the only field of the request taken from inParams.
                oXMLIn.transactieopvraging.kenteken = inParams.Kenteken;
                // Same two-attempt session handling as MeldenV2: the stored key is tried first,
                // then a keyless request is sent when there is no key or the login code is 14.
                if (oAuthenticationInfo.SessionKey != null)
                {
                    oXMLIn.client.sessie.sessionkey = oAuthenticationInfo.SessionKey;
                    oXMLOut = oService.SteekproefGezienV2(oXMLIn);
                }
                if (oAuthenticationInfo.SessionKey == null || oXMLOut.loginresult.code == 14)
                {
                    oXMLIn.client.sessie.sessionkey = null;
                    oXMLOut = oService.SteekproefGezienV2(oXMLIn);
                }
                // The login code is checked first, then the transaction status "00", reading the
                // reply's transactie block the same way as MeldenV2.
                if (oXMLOut.loginresult.code != 0)
                {
                    outParams.Succeeded = false;
                    outParams.ErrorMessage = "Login failed.\n" + oXMLOut.loginresult.code + ": " + oXMLOut.loginresult.melding;
                }
                else if (oXMLOut.transactie.statuscode != "00")
                {
                    outParams.Succeeded = false;
                    outParams.ErrorMessage = "Transaction failed.\n" + oXMLOut.transactie.statuscode + ": " + oXMLOut.transactie.kortemelding + "\n" + oXMLOut.transactie.extramelding;
                }
                else
                {
                    // The V2 out-parameters receive the registration code, the registration time
                    // and the inspection expiry date. No wait time or spot-check flag is mapped
                    // here.
                    outParams.TransactiecodeRdw = oXMLOut.transactie.transactiecoderdw;
                    outParams.DatumTijdMelding = oXMLOut.transactie.datumtijdregistratierdw;
                    outParams.VervaldatumKeuring = oXMLOut.transactie.vervaldatumkeuring;
                    outParams.Succeeded = true;
                }
                // Session key bookkeeping is identical to the other methods. An exception earlier
                // in the block skips it and leaves the stored key unchanged.
                if (oXMLOut.loginresult.code == 0)
                {
                    oAuthenticationInfo.SessionKey = oXMLOut.client.sessie.sessionkey;
                }
                else
                {
                    oAuthenticationInfo.SessionKey = null;
                }
            }
            catch (Exception e)
            {
                // Exceptions become a false result whose ErrorMessage is the full exception text.
                outParams.Succeeded = false;
                outParams.ErrorMessage = e.ToString();
            }
            // Logs Information on success or Warning with the error message on failure, keyed by
            // Kenteken.
            if (outParams.Succeeded)
            {
                m_roProvider.Log(LogType.Information, GetType().Name + ".MeldenSteekproefGezienV2", "Method returns", "The 'MeldenSteekproefGezienV2' function call for kenteken '" + inParams.Kenteken + "' did succeed succesfully.");
            }
            else
            {
                m_roProvider.Log(LogType.Warning, GetType().Name + ".MeldenSteekproefGezienV2", "Method returns", "The 'MeldenSteekproefGezienV2' function call for kenteken '" + inParams.Kenteken + "' did not succeed succesfully.\nError message: " + outParams.ErrorMessage + ".\n");
            }
            return outParams.Succeeded;
        }

        /// <summary>
        /// This method sends a new verror pincode for one inspector to RDW and receives an answer.
        /// </summary>
        /// <param name="inParams">Reference to an ApkWijzigenPincodeKeurmeesterInParams class.</param>
        /// <returns>False if failed. Reference to an ApkWijzigenPincodeKeurmeesterOutParams class.</returns>
        public override bool WijzigenPincodeKeurmeester(ApkWijzigenPincodeKeurmeesterInParams inParams, out ApkWijzigenPincodeKeurmeesterOutParams outParams)
        {
            if (inParams == null)
            {
                m_roProvider.Log(LogType.Information, GetType().Name + ".WijzigenPincodeKeurmeester", "Wrong method call", "Parameter 'inParams' null.");
                throw new ArgumentNullException("inParams");
            }
            // Only Pasnummer is written to the log; the current and new Pincode values do not
            // appear in the log text.
            m_roProvider.Log(LogType.Information, GetType().Name + ".WijzigenPincodeKeurmeester", "Method call", "Invokes the 'WijzigenPincodeKeurmeester' function for pasnummer '" + inParams.Pasnummer + "'.");
            outParams = new ApkWijzigenPincodeKeurmeesterOutParams();
            try
            {
                wsAPK oService = new wsAPK(ClientCertificate);
                cAPK_XMLInWijzigKmPincode oXMLIn = new cAPK_XMLInWijzigKmPincode();
                cAPK_XMLOutWijzigKmPincode oXMLOut = null;
                VweAuthenticationInfo oAuthenticationInfo = (VweAuthenticationInfo)m_roProvider.AuthenticationInfo;
                oXMLIn.client = new cClient();
                oXMLIn.client.authenticatie = new cAuthenticatie();
                oXMLIn.client.authenticatie.eindgebruiker = new cEindgebruiker();
                oXMLIn.client.authenticatie.reseller = new cReseller();
                oXMLIn.client.sessie = new cSessie();
                // wijzigkmpincode holds the three fields taken from inParams: Pasnummer, Pincode
                // and NieuwePincode.
                oXMLIn.wijzigkmpincode = new cWijzigKmPincode();
                oXMLIn.client.authenticatie.reseller.klantnummer = Properties.Settings.Default.ResellerKlantnummer;
                oXMLIn.client.authenticatie.reseller.inlognaam = Properties.Settings.Default.ResellerInlognaam;
                oXMLIn.client.authenticatie.reseller.wachtwoord = Properties.Settings.Default.ResellerWachtwoord;
                oXMLIn.client.authenticatie.eindgebruiker.klantnummer = oAuthenticationInfo.CustomerNumber;
                oXMLIn.client.authenticatie.eindgebruiker.inlognaam = oAuthenticationInfo.User;
                oXMLIn.client.authenticatie.eindgebruiker.wachtwoord = oAuthenticationInfo.Password;
                oXMLIn.wijzigkmpincode.keurmeesterpasnummer = inParams.Pasnummer;
                oXMLIn.wijzigkmpincode.keurmeesterpincode = inParams.Pincode;
                oXMLIn.wijzigkmpincode.keurmeesterpincodenieuw = inParams.NieuwePincode;
                // Same session handling as the other methods: the stored key is tried first, with
                // a keyless retry on no key or login code 14.
                if (oAuthenticationInfo.SessionKey != null)
                {
                    oXMLIn.client.sessie.sessionkey = oAuthenticationInfo.SessionKey;
                    oXMLOut = oService.WijzigKmPincode(oXMLIn);
                }
                if (oAuthenticationInfo.SessionKey == null || oXMLOut.loginresult.code == 14)
                {
                    oXMLIn.client.sessie.sessionkey = null;
                    oXMLOut = oService.WijzigKmPincode(oXMLIn);
                }
                // A non-zero login code is reported as a login failure before the PIN change
                // result is looked at.
                if (oXMLOut.loginresult.code != 0)
                {
                    outParams.Succeeded = false;
                    outParams.ErrorMessage = "Login failed.\n" + oXMLOut.loginresult.code + ": " + oXMLOut.loginresult.melding;
                }
                else if (!oXMLOut.wijzigkmpincoderesult.transactieok)
                {
                    // This reply reports the transaction outcome as the boolean transactieok
                    // instead of a status code. When it is false, foutomschrijving becomes the
                    // error text.
                    outParams.Succeeded = false;
                    outParams.ErrorMessage = "Transaction failed.\n" + oXMLOut.wijzigkmpincoderesult.foutomschrijving;
                }
                else
                {
                    // A successful PIN change returns no data; only Succeeded is set.
                    outParams.Succeeded = true;
                }
                // Login code 0 stores the returned session key, and any other code clears it, as
                // in the other methods.
                if (oXMLOut.loginresult.code == 0)
                {
                    oAuthenticationInfo.SessionKey = oXMLOut.client.sessie.sessionkey;
                }
                else
                {
                    oAuthenticationInfo.SessionKey = null;
                }
            }
            catch (Exception e)
            {
                // Exceptions become a false result with the exception text as ErrorMessage.
                outParams.Succeeded = false;
                outParams.ErrorMessage = e.ToString();
            }
            // The closing log names the Pasnummer only, for both success and failure.
            if (outParams.Succeeded)
            {
                m_roProvider.Log(LogType.Information, GetType().Name + ".WijzigenPincodeKeurmeester", "Method returns", "The 'WijzigenPincodeKeurmeester' function call for pasnummer '" + inParams.Pasnummer + "' did succeed succesfully.");
            }
            else
            {
                m_roProvider.Log(LogType.Warning, GetType().Name + ".WijzigenPincodeKeurmeester", "Method returns", "The 'WijzigenPincodeKeurmeester' function call for pasnummer '" + inParams.Pasnummer + "' did not succeed succesfully.\nError message: " + outParams.ErrorMessage + ".\n");
            }
            // Returns the same value that was written to outParams.Succeeded.
            return outParams.Succeeded;
        }
        
        /// <summary>
        /// This method gets a list of 'adviespunten' and 'reparatiepunten' since a given date from RDW.
        /// </summary>
        /// <param name="inParams">Reference to an ApkOpvragenGebrekenInParams class.</param>
        /// <returns>False if failed. Reference to an ApkOpvragenGebrekenOutParams class.</returns>
        public override bool OpvragenGebreken(ApkOpvragenGebrekenInParams inParams, out ApkOpvragenGebrekenOutParams outParams)
        {
            if (inParams == null)
            {
                m_roProvider.Log(LogType.Information, GetType().Name + ".OpvragenGebreken", "Wrong method call", "Parameter 'inParams' null.");
                throw new ArgumentNullException("inParams");
            }
            // DatumOpvraging is logged through ToShortDateString, so its format follows the
            // current culture. The value sent to the service is the DateTime itself, not this
            // text.
            m_roProvider.Log(LogType.Information, GetType().Name + ".OpvragenGebreken", "Method call", "Invokes the 'OpvragenGebreken' function for datumopvraging '" + inParams.DatumOpvraging.ToShortDateString() + "'.");
            outParams = new ApkOpvragenGebrekenOutParams();
            try
            {
                wsAPK oService = new wsAPK(ClientCertificate);
                cAPK_XMLInOpvragenGebreken oXMLIn = new cAPK_XMLInOpvragenGebreken();
                cAPK_XMLOutOpvragenGebreken oXMLOut = null;
                VweAuthenticationInfo oAuthenticationInfo = (VweAuthenticationInfo)m_roProvider.AuthenticationInfo;
                oXMLIn.client = new cClient();
                oXMLIn.client.authenticatie = new cAuthenticatie();
                oXMLIn.client.authenticatie.eindgebruiker = new cEindgebruiker();
                oXMLIn.client.authenticatie.reseller = new cReseller();
                oXMLIn.client.sessie = new cSessie();
                // gebrekengegevens carries only the query date.
                oXMLIn.gebrekengegevens = new cOpvragenGebrekenInput();
                oXMLIn.client.authenticatie.reseller.klantnummer = Properties.Settings.Default.ResellerKlantnummer;
                oXMLIn.client.authenticatie.reseller.inlognaam = Properties.Settings.Default.ResellerInlognaam;
                oXMLIn.client.authenticatie.reseller.wachtwoord = Properties.Settings.Default.ResellerWachtwoord;
                oXMLIn.client.authenticatie.eindgebruiker.klantnummer = oAuthenticationInfo.CustomerNumber;
                oXMLIn.client.authenticatie.eindgebruiker.inlognaam = oAuthenticationInfo.User;
                oXMLIn.client.authenticatie.eindgebruiker.wachtwoord = oAuthenticationInfo.Password;
                // DatumOpvraging is passed to the service unchanged as datumopvraging.
                oXMLIn.gebrekengegevens.datumopvraging = inParams.DatumOpvraging;
                // Same two-attempt session handling: the stored key is tried first, then a keyless
                // retry when there is no key or the login code is 14.
                if (oAuthenticationInfo.SessionKey != null)
                {
                    oXMLIn.client.sessie.sessionkey = oAuthenticationInfo.SessionKey;
                    oXMLOut = oService.OpvragenGebreken(oXMLIn);
                }
                if (oAuthenticationInfo.SessionKey == null || oXMLOut.loginresult.code == 14)
                {
                    oXMLIn.client.sessie.sessionkey = null;
                    oXMLOut = oService.OpvragenGebreken(oXMLIn);
                }
                // Login failures are reported with the code and melding text, and no defects are
                // mapped.
                if (oXMLOut.loginresult.code != 0)
                {
                    outParams.Succeeded = false;
                    outParams.ErrorMessage = "Login failed.\n" + oXMLOut.loginresult.code + ": " + oXMLOut.loginresult.melding;
                }
                else if (!oXMLOut.opvragengebrekenresult.transactieok)
                {
                    // As with the PIN change, success is signalled by transactieok, and
                    // foutomschrijving explains a failure.
                    outParams.Succeeded = false;
                    outParams.ErrorMessage = "Transaction failed.\n" + oXMLOut.opvragengebrekenresult.foutomschrijving;
                }
                else // Transaction ok
                {
                    // A new Gebreken collection is created on every successful call. When
                    // oXMLOut.gebreken is null or empty, callers get an empty collection rather
                    // than null.
                    outParams.Gebreken = new Welletec.Fenladex.RdwServices.Services.ServiceApk.Gebreken();
                    if (oXMLOut.gebreken != null)
                    {
                        // Each proxy cGebrek is copied field by field into a service-layer Gebrek
                        // and added in reply order.
                        foreach (cGebrek oGebrek in oXMLOut.gebreken)
                        {
                            Welletec.Fenladex.RdwServices.Services.ServiceApk.Gebrek oGebrekOut = new Welletec.Fenladex.RdwServices.Services.ServiceApk.Gebrek();
                            oGebrekOut.Categorie = oGebrek.categorie;
                            oGebrekOut.Code = oGebrek.code;
                            oGebrekOut.DatumExpiratie = oGebrek.datumexpiratie;
                            oGebrekOut.DatumIngang = oGebrek.datumingang;
                            oGebrekOut.Omschrijving = oGebrek.omschrijving;
                            oGebrekOut.Soort = oGebrek.soort;
                            // If copying a later entry throws, outParams.Gebreken keeps the
                            // entries already added, but Succeeded stays false.
                            outParams.Gebreken.Add(oGebrekOut);
                        }
                    }
                    // Succeeded is set only after every defect has been copied.
                    outParams.Succeeded = true;
                }
                // The session key is stored or cleared after the result mapping, so an exception
                // while mapping defects leaves the stored key unchanged.
                if (oXMLOut.loginresult.code == 0)
                {
                    oAuthenticationInfo.SessionKey = oXMLOut.client.sessie.sessionkey;
                }
                else
                {
                    oAuthenticationInfo.SessionKey = null;
                }
            }
            catch (Exception e)
            {
                // Exceptions become a false result with the exception text as ErrorMessage.
                outParams.Succeeded = false;
                outParams.ErrorMessage = e.ToString();
            }
            // Both closing log lines repeat the query date in short date format.
            if (outParams.Succeeded)
            {
                m_roProvider.Log(LogType.Information, GetType().Name + ".OpvragenGebreken", "Method returns", "The 'OpvragenGebreken' function call for datumopvraging '" + inParams.DatumOpvraging.ToShortDateString() + "' did succeed succesfully.");
            }
            else
            {
                m_roProvider.Log(LogType.Warning, GetType().Name + ".OpvragenGebreken", "Method returns", "The 'OpvragenGebreken' function call for datumopvraging '" + inParams.DatumOpvraging.ToShortDateString() + "' did not succeed succesfully.\nError message: " + outParams.ErrorMessage + ".\n");
            }
            return outParams.Succeeded;
        }

        /// <summary>
        /// This method sends a complete report for one test to RDW and receives an answer.
        /// </summary>
        /// <param name="inParams">Reference to an ApkMeldenInParams class.</param>
        /// <returns>False if failed. Reference to an ApkMeldenOutParams class.</returns>
        public override bool Melden(ApkMeldenInParams inParams, out ApkMeldenOutParams outParams)
        {
            if (inParams == null)
            {
                m_roProvider.Log(LogType.Information, GetType().Name + ".Melden", "Wrong method call", "Parameter 'inParams' null.");
                throw new ArgumentNullException("inParams");
            }
            // As in MeldenV2, inParams.Voertuig is read here, outside the try block, so a null
            // Voertuig surfaces to the caller as an exception.
            m_roProvider.Log(LogType.Information, GetType().Name + ".Melden", "Method call", "Invokes the 'Melden' function for kenteken '" + inParams.Voertuig.Kenteken + "' and meldcode '" + inParams.Voertuig.Meldcode + "' and kilometerstand '" + inParams.Voertuig.Kilometerstand + "'.");
            outParams = new ApkMeldenOutParams();
            try
            {
                wsAPK oService = new wsAPK(ClientCertificate);
                // Melden uses the same VersturenV2 request and reply types as MeldenV2 and fills
                // them the same way. It sends only advice points and repair points;
                // reparatieadviespunten and opmerkingen stay unset in this request.
                cAPK_XMLInVersturenV2 oXMLIn = new cAPK_XMLInVersturenV2();
                cAPK_XMLOutVersturenV2 oXMLOut = null;
                VweAuthenticationInfo oAuthenticationInfo = (VweAuthenticationInfo)m_roProvider.AuthenticationInfo;
                oXMLIn.client = new cClient();
                oXMLIn.client.authenticatie = new cAuthenticatie();
                oXMLIn.client.authenticatie.reseller = new cReseller();
                oXMLIn.client.authenticatie.eindgebruiker = new cEindgebruiker();
                oXMLIn.client.sessie = new cSessie();
                oXMLIn.voertuig = new cVoertuigAPKV2();
                oXMLIn.apk = new cApkInvoerV2();
                // Reseller credentials from the application settings, then end-user credentials
                // from the provider's authentication info, exactly as in MeldenV2.
                oXMLIn.client.authenticatie.reseller.klantnummer = Properties.Settings.Default.ResellerKlantnummer;
                oXMLIn.client.authenticatie.reseller.inlognaam = Properties.Settings.Default.ResellerInlognaam;
                oXMLIn.client.authenticatie.reseller.wachtwoord = Properties.Settings.Default.ResellerWachtwoord;
                oXMLIn.client.authenticatie.eindgebruiker.klantnummer = oAuthenticationInfo.CustomerNumber;
                oXMLIn.client.authenticatie.eindgebruiker.inlognaam = oAuthenticationInfo.User;
                oXMLIn.client.authenticatie.eindgebruiker.wachtwoord = oAuthenticationInfo.Password;
                oXMLIn.voertuig.kenteken = inParams.Voertuig.Kenteken;
                oXMLIn.voertuig.meldcode = inParams.Voertuig.Meldcode;
                oXMLIn.voertuig.merk = inParams.Voertuig.Merk;
                oXMLIn.voertuig.geenteller = inParams.Voertuig.GeenTeller;
                oXMLIn.voertuig.kilometerstand = inParams.Voertuig.Kilometerstand;
                oXMLIn.apk.keurmeesterpasnummer = inParams.Meldgegevens.KeurmeesterPasnummer;
                oXMLIn.apk.keurmeesterpincode = inParams.Meldgegevens.KeurmeesterPincode;
                oXMLIn.apk.goedgekeurd = inParams.Meldgegevens.Goedgekeurd;
                oXMLIn.apk.soorterkenning = inParams.Meldgegevens.Erkenning.ToString();
                // Same Count-sized array conversion as MeldenV2: an empty list gives a zero-length
                // array.
                int iAdviespuntenCount = inParams.Meldgegevens.Adviespunten.Count;
                int iAdviespuntenIndex = 0;
                oXMLIn.apk.adviespunten = new ApkService.Adviespunt[iAdviespuntenCount];
                foreach (Welletec.Fenladex.RdwServices.Services.ServiceApk.Adviespunt oAdviespunt in inParams.Meldgegevens.Adviespunten)
                {
                    ApkService.Adviespunt oAdviespuntOut = new ApkService.Adviespunt();
                    oAdviespuntOut.code = oAdviespunt.Code;
                    oXMLIn.apk.adviespunten[iAdviespuntenIndex++] = oAdviespuntOut;
                }
                int iReparatiepuntenCount = inParams.Meldgegevens.Reparatiepunten.Count;
                int iReparatiepuntenIndex = 0;
                oXMLIn.apk.reparatiepunten = new ApkService.Reparatiepunt[iReparatiepuntenCount];
                foreach (Welletec.Fenladex.RdwServices.Services.ServiceApk.Reparatiepunt oReparatiepunt in inParams.Meldgegevens.Reparatiepunten)
                {
                    ApkService.Reparatiepunt oReparatiepuntOut = new ApkService.Reparatiepunt();
                    oReparatiepuntOut.code = oReparatiepunt.Code;
                    // Aantal is narrowed to short here too, with the same wrap-around under
                    // unchecked arithmetic as in MeldenV2; for example, 40000 becomes -25536.
                    oReparatiepuntOut.aantal = (short)oReparatiepunt.Aantal;
                    oXMLIn.apk.reparatiepunten[iReparatiepuntenIndex++] = oReparatiepuntOut;
                }
                // Session handling is identical to MeldenV2: the stored key is tried first, with
                // one keyless retry on no key or login code 14.
                if (oAuthenticationInfo.SessionKey != null)
                {
                    oXMLIn.client.sessie.sessionkey = oAuthenticationInfo.SessionKey;
                    oXMLOut = oService.VersturenV2(oXMLIn);
                }
                if (oAuthenticationInfo.SessionKey == null || oXMLOut.loginresult.code == 14)
                {
                    oXMLIn.client.sessie.sessionkey = null;
                    oXMLOut = oService.VersturenV2(oXMLIn);
                }
                // The login code is checked before the transaction status "00", as in MeldenV2.
                if (oXMLOut.loginresult.code != 0)
                {
                    outParams.Succeeded = false;
                    outParams.ErrorMessage = "Login failed.\n" + oXMLOut.loginresult.code + ": " + oXMLOut.loginresult.melding;
                }
                else if (oXMLOut.transactie.statuscode != "00")
                {
                    outParams.Succeeded = false;
                    outParams.ErrorMessage = "Transaction failed.\n" + oXMLOut.transactie.statuscode + ": " + oXMLOut.transactie.kortemelding + "\n" + oXMLOut.transactie.extramelding;
                }
                else
                {
                    // Maps the same reply fields as MeldenV2 except ReferentieIdHen, which this
                    // method does not copy into ApkMeldenOutParams.
                    outParams.TransactiecodeRdw = oXMLOut.transactie.transactiecoderdw;
                    outParams.DatumTijdMelding = oXMLOut.transactie.datumtijdregistratierdw;
                    outParams.VervaldatumKeuring = oXMLOut.transactie.vervaldatumkeuring;
                    // Same rule as MeldenV2: a non-empty wachttijd sets Steekproef, and Wachttijd
                    // is passed on only in that case.
                    outParams.Steekproef = oXMLOut.transactie.wachttijd == null || oXMLOut.transactie.wachttijd == string.Empty ? false : true;
                    outParams.Wachttijd = outParams.Steekproef ? oXMLOut.transactie.wachttijd : null;
                    outParams.Succeeded = true;
                }
                // Login code 0 stores the returned session key, and any other code clears it.
                if (oXMLOut.loginresult.code == 0)
                {
                    oAuthenticationInfo.SessionKey = oXMLOut.client.sessie.sessionkey;
                }
                else
                {
                    oAuthenticationInfo.SessionKey = null;
                }
            }
            catch (Exception e)
            {
                // Exceptions become a false result with the exception text as ErrorMessage.
                outParams.Succeeded = false;
                outParams.ErrorMessage = e.ToString();
            }
            // The outcome is logged by Kenteken, at Information or Warning level.
            if (outParams.Succeeded)
            {
                m_roProvider.Log(LogType.Information, GetType().Name + ".Melden", "Method returns", "The 'Melden' function call for kenteken '" + inParams.Voertuig.Kenteken + "' did succeed succesfully.");
            }
            else
            {
                m_roProvider.Log(LogType.Warning, GetType().Name + ".Melden", "Method returns", "The 'Melden' function call for kenteken '" + inParams.Voertuig.Kenteken + "' did not succeed succesfully.\nError message: " + outParams.ErrorMessage + ".\n");
            }
            return outParams.Succeeded;
        }

        /// <summary>
        /// This method sends that the APK test is seen and accepted to RDW and receives an answer.
        /// </summary>
        /// <param name="inParams">Reference to an ApkMeldenSteekproefGezienInParams class.</param>
        /// <returns>False if failed. Reference to an ApkMeldenSteekproefGezienOutParams class.</returns>
        public override bool MeldenSteekproefGezien(ApkMeldenSteekproefGezienInParams inParams, out ApkMeldenSteekproefGezienOutParams outParams)
        {
            if (inParams == null)
            {
                m_roProvider.Log(LogType.Information, GetType().Name + ".MeldenSteekproefGezien", "Wrong method call", "Parameter 'inParams' null.");
                throw new ArgumentNullException("inParams");
            }
            // Kenteken and Meldcode are logged; only Kenteken is sent.
            m_roProvider.Log(LogType.Information, GetType().Name + ".MeldenSteekproefGezien", "Method call", "Invokes the 'MeldenSteekproefGezien' function for kenteken '" + inParams.Kenteken + "' and meldcode '" + inParams.Meldcode + "'.");
            outParams = new ApkMeldenSteekproefGezienOutParams();
            try
            {
                wsAPK oService = new wsAPK(ClientCertificate);
                // Uses the same request and reply types and the same SteekproefGezienV2 operation
                // as MeldenSteekproefGezienV2, but fills authentication differently. Credentials
                // go directly into client.authenticatie as extranetnummer, inlognaam and
                // wachtwoord, and no reseller or end-user objects are created.
                cAPK_XMLInSteekproef oXMLIn = new cAPK_XMLInSteekproef();
                cAPK_XMLOutSteekproefV2 oXMLOut = null;
                VweAuthenticationInfo oAuthenticationInfo = (VweAuthenticationInfo)m_roProvider.AuthenticationInfo;
                oXMLIn.client = new cClient();
                oXMLIn.client.authenticatie = new cAuthenticatie();
                oXMLIn.client.sessie = new cSessie();
                oXMLIn.transactieopvraging = new cTransOpvraging();
                // Kenteken is the only request field taken from inParams, as in the V2 variant.
                oXMLIn.transactieopvraging.kenteken = inParams.Kenteken;
                // With a stored key, only extranetnummer (taken from CustomerNumber) and the key
                // are sent. The user name and password are added only in the keyless retry below.
                if (oAuthenticationInfo.SessionKey != null)
                {
                    oXMLIn.client.authenticatie.extranetnummer = oAuthenticationInfo.CustomerNumber;
                    oXMLIn.client.sessie.sessionkey = oAuthenticationInfo.SessionKey;
                    oXMLOut = oService.SteekproefGezienV2(oXMLIn);
                }
                // The retry adds inlognaam and wachtwoord and clears the key. extranetnummer is
                // assigned again with the same CustomerNumber value, so it is set whichever branch
                // runs.
                if (oAuthenticationInfo.SessionKey == null || oXMLOut.loginresult.code == 14)
                {
                    oXMLIn.client.authenticatie.extranetnummer = oAuthenticationInfo.CustomerNumber;
                    oXMLIn.client.authenticatie.inlognaam = oAuthenticationInfo.User;
                    oXMLIn.client.authenticatie.wachtwoord = oAuthenticationInfo.Password;
                    oXMLIn.client.sessie.sessionkey = null;
                    oXMLOut = oService.SteekproefGezienV2(oXMLIn);
                }
                // The login code is checked first, then the transaction status "00".
                if (oXMLOut.loginresult.code != 0)
                {
                    outParams.Succeeded = false;
                    outParams.ErrorMessage = "Login failed.\n" + oXMLOut.loginresult.code + ": " + oXMLOut.loginresult.melding;
                }
                else if (oXMLOut.transactie.statuscode != "00")
                {
                    outParams.Succeeded = false;
                    outParams.ErrorMessage = "Transaction failed.\n" + oXMLOut.transactie.statuscode + ": " + oXMLOut.transactie.kortemelding + "\n" + oXMLOut.transactie.extramelding;
                }
                else
                {
                    // Maps the same three fields as the V2 variant, but into the non-V2
                    // out-parameter type.
                    outParams.TransactiecodeRdw = oXMLOut.transactie.transactiecoderdw;
                    outParams.DatumTijdMelding = oXMLOut.transactie.datumtijdregistratierdw;
                    outParams.VervaldatumKeuring = oXMLOut.transactie.vervaldatumkeuring;
                    outParams.Succeeded = true;
                }
                // Session key bookkeeping is shared with every other method, so a key obtained
                // here is reused by calls that send reseller and end-user credentials.
                if (oXMLOut.loginresult.code == 0)
                {
                    oAuthenticationInfo.SessionKey = oXMLOut.client.sessie.sessionkey;
                }
                else
                {
                    oAuthenticationInfo.SessionKey = null;
                }
            }
            catch (Exception e)
            {
                // Exceptions become a false result with the exception text as ErrorMessage.
                outParams.Succeeded = false;
                outParams.ErrorMessage = e.ToString();
            }
            // The outcome is logged by Kenteken, at Information or Warning level.
            if (outParams.Succeeded)
            {
                m_roProvider.Log(LogType.Information, GetType().Name + ".MeldenSteekproefGezien", "Method returns", "The 'MeldenSteekproefGezien' function call for kenteken '" + inParams.Kenteken + "' did succeed succesfully.");
            }
            else
            {
                m_roProvider.Log(LogType.Warning, GetType().Name + ".MeldenSteekproefGezien", "Method returns", "The 'MeldenSteekproefGezien' function call for kenteken '" + inParams.Kenteken + "' did not succeed succesfully.\nError message: " + outParams.ErrorMessage + ".\n");
            }
            return outParams.Succeeded;
        }

        /// <summary>
        /// This method fetches inspection report from RDW.
        /// </summary>
        /// <param name="inParams">Reference to an ApkOpvragenKeuringsrapportInParams class.</param>
        /// <returns>False if failed. Reference to an ApkOpvragenKeuringsrapportOutParams class.</returns>
        public override bool OpvragenKeuringsrapport(ApkOpvragenKeuringsrapportInParams inParams, out ApkOpvragenKeuringsrapportOutParams outParams)
        {
            if (inParams == null)
            {
                m_roProvider.Log(LogType.Information, GetType().Name + ".OpvragenKeuringsrapport", "Wrong method call", "Parameter 'inParams' null.");
                throw new ArgumentNullException("inParams");
            }
            // Only Kenteken is logged; ReferentieIdHen and the test flag are sent but not logged.
            m_roProvider.Log(LogType.Information, GetType().Name + ".OpvragenKeuringsrapport", "Method call", "Invokes the 'OpvragenKeuringsrapport' function for kenteken '" + inParams.Kenteken + "'.");
            outParams = new ApkOpvragenKeuringsrapportOutParams();
            try
            {
                wsAPK oService = new wsAPK(ClientCertificate);
                cAPK_XMLInOpvragenKeuringsrapport oXMLIn = new cAPK_XMLInOpvragenKeuringsrapport();
                cAPK_XMLOutOpvragenKeuringsrapport oXMLOut = null;
                VweAuthenticationInfo oAuthenticationInfo = (VweAuthenticationInfo)m_roProvider.AuthenticationInfo;
                oXMLIn.client = new cClient();
                oXMLIn.client.authenticatie = new cAuthenticatie();
                oXMLIn.client.authenticatie.reseller = new cReseller();
                oXMLIn.client.authenticatie.eindgebruiker = new cEindgebruiker();
                oXMLIn.client.sessie = new cSessie();
                // opvragenkeuringsrapport holds the three query fields set below.
                oXMLIn.opvragenkeuringsrapport = new cOpvragenKeuringsrapport();
                oXMLIn.client.authenticatie.reseller.klantnummer = Properties.Settings.Default.ResellerKlantnummer;
                oXMLIn.client.authenticatie.reseller.inlognaam = Properties.Settings.Default.ResellerInlognaam;
                oXMLIn.client.authenticatie.reseller.wachtwoord = Properties.Settings.Default.ResellerWachtwoord;
                oXMLIn.client.authenticatie.eindgebruiker.klantnummer = oAuthenticationInfo.CustomerNumber;
                oXMLIn.client.authenticatie.eindgebruiker.inlognaam = oAuthenticationInfo.User;
                oXMLIn.client.authenticatie.eindgebruiker.wachtwoord = oAuthenticationInfo.Password;
                // TestKeuringsrapport, Kenteken and ReferentieIdHen from inParams make up the
                // whole query. ReferentieIdHen is the kind of value MeldenV2 returns in its
                // out-parameters.
                oXMLIn.opvragenkeuringsrapport.istestkeuringsrapport = inParams.TestKeuringsrapport;
                oXMLIn.opvragenkeuringsrapport.kenteken = inParams.Kenteken;
                oXMLIn.opvragenkeuringsrapport.referentieidhen = inParams.ReferentieIdHen;
                // Same two-attempt session handling as the other methods.
                if (oAuthenticationInfo.SessionKey != null)
                {
                    oXMLIn.client.sessie.sessionkey = oAuthenticationInfo.SessionKey;
                    oXMLOut = oService.OpvragenKeuringsrapport(oXMLIn);
                }
                if (oAuthenticationInfo.SessionKey == null || oXMLOut.loginresult.code == 14)
                {
                    oXMLIn.client.sessie.sessionkey = null;
                    oXMLOut = oService.OpvragenKeuringsrapport(oXMLIn);
                }
                // Login failures are reported with the code and melding text before the report
                // result is checked.
                if (oXMLOut.loginresult.code != 0)
                {
                    outParams.Succeeded = false;
                    outParams.ErrorMessage = "Login failed.\n" + oXMLOut.loginresult.code + ": " + oXMLOut.loginresult.melding;
                }
                else if (!oXMLOut.opvragenkeuringsrapportresult.transactieok)
                {
                    // Success is signalled by transactieok, and foutomschrijving gives the failure
                    // text.
                    outParams.Succeeded = false;
                    outParams.ErrorMessage = "Transaction failed.\n" + oXMLOut.opvragenkeuringsrapportresult.foutomschrijving;
                }
                else
                {
                    // pdfkeuringsrapport may be null. Than no pdf file has been generated.
                    outParams.PDFKeuringsrapport = oXMLOut.pdfkeuringsrapport == null ? null : Convert.FromBase64String(oXMLOut.pdfkeuringsrapport);
                    // Succeeded is set only after the Base64 decode on the previous line has
                    // completed. Malformed Base64 throws FormatException, which the catch block
                    // turns into a failed call, and the session key update below is then skipped.
                    outParams.Succeeded = true;
                }
                // Login code 0 stores the returned session key, and any other code clears it.
                if (oXMLOut.loginresult.code == 0)
                {
                    oAuthenticationInfo.SessionKey = oXMLOut.client.sessie.sessionkey;
                }
                else
                {
                    oAuthenticationInfo.SessionKey = null;
                }
            }
            catch (Exception e)
            {
                // Exceptions, including a failed Base64 decode, become a false result with the
                // exception text as ErrorMessage.
                outParams.Succeeded = false;
                outParams.ErrorMessage = e.ToString();
            }
            // The outcome is logged by Kenteken, at Information or Warning level.
            if (outParams.Succeeded)
            {
                m_roProvider.Log(LogType.Information, GetType().Name + ".OpvragenKeuringsrapport", "Method returns", "The 'OpvragenKeuringsrapport' function call for kenteken '" + inParams.Kenteken + "' did succeed succesfully.");
            }
            else
            {
                m_roProvider.Log(LogType.Warning, GetType().Name + ".OpvragenKeuringsrapport", "Method returns", "The 'OpvragenKeuringsrapport' function call for kenteken '" + inParams.Kenteken + "' did not succeed succesfully.\nError message: " + outParams.ErrorMessage + ".\n");
            }
            // Returns outParams.Succeeded. PDFKeuringsrapport is null on every failure path and
            // may also be null on success.
            return outParams.Succeeded;
        }

        #endregion

    }
}
