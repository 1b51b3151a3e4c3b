/*
 * Sends vehicle lookup requests to a remote RV web service and copies the reply into the service
 * layer's out-parameter objects. Each request carries reseller credentials from application
 * settings and end-user credentials from the provider's VweAuthenticationInfo. Both methods use
 * that object's session key: they try the stored key first, retry once without it when login code
 * 14 comes back, then store or clear the key based on the final reply. Every failure becomes
 * Succeeded false with an ErrorMessage and is logged. Only a null inParams escapes as an
 * exception.
 */
using System;
using Welletec.Fenladex.RdwServices.Services.ServiceRv;
using Welletec.Fenladex.RdwServices.Providers;
using Welletec.Fenladex.RdwServices.Providers.ProviderVwe.RvService;
using System.Runtime.InteropServices;
using Welletec.Fenladex.RdwServices.Logging;
using Welletec.Fenladex.RdwServices.Properties;

//VweRv 002.1 20080213 
//
//Rework Vwe to support Client Certificates

namespace Welletec.Fenladex.RdwServices.Providers.ProviderVwe
{
    [ComVisible(true), Guid("07AE1A80-9548-4277-B0F6-D8462F3A07FA")]
    public class VweRv : Rv
    {
        /// <summary>
        /// Passes the Vwe provider to the base class. The Vwe property below casts the provider
        /// field back to this type.
        /// </summary>
        public VweRv(Vwe oVwe)
            : base(oVwe)
        { }

        /// <summary>
        /// Throws InvalidCastException if the provider field does not hold a Vwe.
        /// </summary>
        public Vwe Vwe
        {
            get { return (Vwe)m_roProvider; }
        }

        //005
        public override bool Opvragen(RvOpvragenInParams inParams, out RvOpvragenOutParams outParams)
        {
            // A null argument is logged at Information level and then rethrown, so no
            // out-parameters are produced in that case.
            if (inParams == null)
            {
                m_roProvider.Log(LogType.Information, GetType().Name + ".Opvragen", "Wrong method call", "Parameter 'inParams' null.");
                throw new ArgumentNullException("inParams");
            }

            // inParams.Voertuig must be non-null, because it is read here, before the try block. A
            // null here throws instead of being turned into an error message.
            m_roProvider.Log(LogType.Information, GetType().Name + ".Opvragen", "Method call", "Invokes the 'Opvragen' function for kenteken '" + inParams.Voertuig.Kenteken + "' and meldcode '" + inParams.Voertuig.Meldcode + "'.");

            // The out-parameters are created before the try, so the catch block and the closing
            // log lines always have an object to fill and read.
            outParams = new RvOpvragenOutParams();

            try
            {
                // A new proxy is built on every call and given ClientCertificate, so no proxy
                // state survives between calls. Only the session key in authInfo does.
                Welletec.Fenladex.RdwServices.Providers.ProviderVwe.RvService.wsRV wsPService = new Welletec.Fenladex.RdwServices.Providers.ProviderVwe.RvService.wsRV(ClientCertificate);

                RvService.cRV_XMLInVersturen wsSIn = new RvService.cRV_XMLInVersturen();
                Welletec.Fenladex.RdwServices.Providers.ProviderVwe.RvService.cRV_XMLOutVersturen wsSOut = null;

                // This cast sits inside the try. If the provider holds another AuthenticationInfo
                // type, the InvalidCastException is caught and reported as a failed call.
                VweAuthenticationInfo authInfo = (VweAuthenticationInfo)m_roProvider.AuthenticationInfo;

                // Every nested request object is constructed before any field is assigned. Setting
                // a field on a null child would throw and end the call in the catch block.
                wsSIn.client = new RvService.cClient();
                wsSIn.client.authenticatie = new RvService.cAuthenticatie();
                wsSIn.client.authenticatie.reseller = new RvService.cReseller();
                wsSIn.client.authenticatie.eindgebruiker = new RvService.cEindgebruiker();
                wsSIn.client.sessie = new RvService.cSessie();
                wsSIn.voertuig = new RvService.cVoertuigInput();

                // Reseller credentials come from application settings and are the same for every
                // call. Only the end-user credentials below vary with the provider.
                wsSIn.client.authenticatie.reseller.klantnummer = Settings.Default.ResellerKlantnummer;
                wsSIn.client.authenticatie.reseller.inlognaam = Settings.Default.ResellerInlognaam;
                wsSIn.client.authenticatie.reseller.wachtwoord = Settings.Default.ResellerWachtwoord;

                // The end-user fields are copied from authInfo as they are. Null values are sent
                // unchanged.
                wsSIn.client.authenticatie.eindgebruiker.klantnummer = authInfo.CustomerNumber;
                wsSIn.client.authenticatie.eindgebruiker.inlognaam = authInfo.User;
                wsSIn.client.authenticatie.eindgebruiker.wachtwoord = authInfo.Password;

                wsSIn.voertuig.kenteken = inParams.Voertuig.Kenteken;
                wsSIn.voertuig.meldcode = inParams.Voertuig.Meldcode;

                // With a stored key, the first request tries to reuse the existing session.
                // Without one, wsSOut stays null here.
                if (authInfo.SessionKey != null)
                {
                    wsSIn.client.sessie.sessionkey = authInfo.SessionKey;
                    wsSOut = wsPService.Versturen(wsSIn);
                }

                //if session failed create new session
                if (authInfo.SessionKey == null || wsSOut.loginresult.code == 14)
                {
                    // The request is resent with the key cleared when there was no key, or when
                    // the first reply had login code 14. Because of the short-circuit, wsSOut is
                    // not read when no key was stored. Example: stored key, reply code 14, then a
                    // second request with credentials only.
                    wsSIn.client.sessie.sessionkey = null;
                    wsSOut = wsPService.Versturen(wsSIn);
                }

                // The login result is checked before the transaction status, so a login failure
                // hides any transaction data. Example: code 3 with text "x" gives "Login
                // failed.\n3: x".
                if (wsSOut.loginresult.code != 0)
                {
                    outParams.Succeeded = false;
                    outParams.ErrorMessage = "Login failed.\n" + wsSOut.loginresult.code.ToString() + ": " + wsSOut.loginresult.melding;
                }
                else if (wsSOut.transactie.statuscode != "00")
                {
                    // Only the exact string "00" counts as success. Any other status code,
                    // including null, ends up here, with the service's extra message appended.
                    outParams.Succeeded = false;
                    outParams.ErrorMessage = "Transaction failed.\n" + wsSOut.transactie.statuscode + ": " + wsSOut.transactie.extramelding;
                }
                else
                {
                    // Values are copied field by field from the service reply into the
                    // service-layer types. A missing technischegegevens or keuring block throws
                    // and is caught as a failure.
                    outParams.Voertuig = new Voertuig();
                    outParams.Voertuig.Kenteken = wsSOut.voertuig.kenteken;
                    outParams.Voertuig.Meldcode = wsSOut.voertuig.meldcode;

                    outParams.TechnischeGegevens = new TechnischeGegevens();

                    outParams.TechnischeGegevens.Kenteken = wsSOut.technischegegevens.kenteken;
                    outParams.TechnischeGegevens.Meldcode = wsSOut.technischegegevens.meldcode;
                    outParams.TechnischeGegevens.Soort = wsSOut.technischegegevens.soort;
                    outParams.TechnischeGegevens.Merk = wsSOut.technischegegevens.merk;
                    outParams.TechnischeGegevens.ModelType = wsSOut.technischegegevens.modeltype;
                    outParams.TechnischeGegevens.Chassisnummer = wsSOut.technischegegevens.chassisnummer;
                    outParams.TechnischeGegevens.PlaatsChassisnummer = wsSOut.technischegegevens.plaatschassisnummer;
                    outParams.TechnischeGegevens.AantalKentekenbewijzenDuplicaten = wsSOut.technischegegevens.aantalkentekenbewijzenduplicaten;
                    outParams.TechnischeGegevens.Brandstofcode = wsSOut.technischegegevens.brandstofcode;
                    outParams.TechnischeGegevens.Brandstofcode2 = wsSOut.technischegegevens.brandstofcode2;
                    outParams.TechnischeGegevens.AantalAssen = wsSOut.technischegegevens.aantalassen;
                    outParams.TechnischeGegevens.AantalWielen = wsSOut.technischegegevens.aantalwielen;
                    outParams.TechnischeGegevens.AantalCilinders = wsSOut.technischegegevens.aantalcilinders;
                    outParams.TechnischeGegevens.AantalDeuren = wsSOut.technischegegevens.aantaldeuren;
                    outParams.TechnischeGegevens.Wielbasis = wsSOut.technischegegevens.wielbasis;
                    outParams.TechnischeGegevens.Breedte = wsSOut.technischegegevens.breedte;
                    outParams.TechnischeGegevens.Inrichting = wsSOut.technischegegevens.inrichting;
                    outParams.TechnischeGegevens.MaximumMassa = wsSOut.technischegegevens.maxmassa;
                    outParams.TechnischeGegevens.AfstandVoorzijdeHartKoppeling = wsSOut.technischegegevens.afstandvoorzhartkoppeling;
                    outParams.TechnischeGegevens.AfstandAchterzijdeHartKoppeling = wsSOut.technischegegevens.afstandachterzhartkoppeling;

                    outParams.TechnischeGegevens.Keuring = new Services.ServiceRv.Keuring();
                    outParams.TechnischeGegevens.Keuring.VervaldatumAPK = wsSOut.technischegegevens.keuring.vervaldatumapk;


                    //Vwe 002.1
                    //only add roetmeetgegevens if requested
                    if (inParams.ReadRoetGegevens)
                    {
                        // When roet data is requested, the set is created even if the service
                        // returned none, so callers get an empty set rather than nothing. When it
                        // is not requested, the field is left as the constructor set it.
                        outParams.RoetMeetGegevensSet = new RoetMeetGegevensSet();

                        //Vwe 002.1
                        //Only add roetmeetgegevens if there are roetmeetgegevens
                        if (wsSOut.roetmeet != null)
                        { 
                            // Each service record becomes one RoetMeetGegevens, added in the order
                            // the service returned them.
                            foreach (Welletec.Fenladex.RdwServices.Providers.ProviderVwe.RvService.cRoetmeet aRoetmeet in wsSOut.roetmeet)
                            {
                                RoetMeetGegevens oRoetmeet = new RoetMeetGegevens();
                                oRoetmeet.Motorcode = aRoetmeet.motorcode;
                                oRoetmeet.Vermogen = aRoetmeet.vermogen;
                                oRoetmeet.MotorVerschilSpecificatie = aRoetmeet.verschilspec;
                                oRoetmeet.PlaatsMotorcode = aRoetmeet.plaatscode;
                                oRoetmeet.OlietemperatuurOndergrens = aRoetmeet.olietemperatuurog;
                                oRoetmeet.OlietemperatuurOndergrensTest = aRoetmeet.olietemperatuurtest;
                                oRoetmeet.ToerenStationairOndergrens = aRoetmeet.toerenstationairog;
                                oRoetmeet.ToerenStationairBovengrens = aRoetmeet.toerenstationairbg;
                                oRoetmeet.ToerenAfregelingOndergrens = aRoetmeet.toerenafregelingog;
                                oRoetmeet.ToerenAfregelingBovengrens = aRoetmeet.toerenafregelingbg;
                                oRoetmeet.Roetuitstoot = aRoetmeet.roetuitstoot;
                                outParams.RoetMeetGegevensSet.Add(oRoetmeet);
                            }//foreach
                        }//if
                    }

                    // Succeeded becomes true only on this path: login code 0 and status "00".
                    outParams.Succeeded = true;
                }

                // The session key is updated after every reply that arrived. A login code of 0
                // keeps the returned key even when the transaction itself failed. If an exception
                // occurs before this point, the stored key is left unchanged.
                if (wsSOut.loginresult.code == 0)
                {
                    authInfo.SessionKey = wsSOut.client.sessie.sessionkey;
                }
                else
                {
                    // Any non-zero login code, including a second 14 after the retry, clears the
                    // key. The next call then starts without a session.
                    authInfo.SessionKey = null;
                }

            }//try

            catch (Exception exc)
            {
                // Any exception is caught, including network errors, null reply parts and the cast
                // above. The full text from exc.ToString() becomes the error message.
                outParams.Succeeded = false;
                outParams.ErrorMessage = exc.ToString();
            }//catch

            //005
            if (outParams.Succeeded)
            {
                // Successes are logged as Information and failures as Error, each naming the
                // kenteken and meldcode that were sent.
                m_roProvider.Log(LogType.Information, GetType().Name + ".Opvragen", "Method returns", "The 'Opvragen' function call for kenteken '" + inParams.Voertuig.Kenteken + "' and meldcode '" + inParams.Voertuig.Meldcode + " did succeed succesfully.");
            }
            else
            {
                m_roProvider.Log(LogType.Error, GetType().Name + ".Opvragen", "Method returns", "The 'Opvragen' function call for kenteken '" + inParams.Voertuig.Kenteken + "' and meldcode '" + inParams.Voertuig.Meldcode + " did not succeed succesfully.\nError message: " + outParams.ErrorMessage + ".\n");
            }

            // The return value equals outParams.Succeeded, which every path above sets.
            return outParams.Succeeded;
        }//Opvragen

        //005
        public override bool OpvragenV2(RvOpvragenInParams inParams, out RvOpvragenV2OutParams outParams)
        {
            // The argument check, the preconditions and the request building match Opvragen. Only
            // the proxy call and the reply mapping differ.
            if (inParams == null)
            {
                m_roProvider.Log(LogType.Information, GetType().Name + ".OpvragenV2", "Wrong method call", "Parameter 'inParams' null.");
                throw new ArgumentNullException("inParams");
            }

            m_roProvider.Log(LogType.Information, GetType().Name + ".OpvragenV2", "Method call", "Invokes the 'OpvragenV2' function for kenteken '" + inParams.Voertuig.Kenteken + "' and meldcode '" + inParams.Voertuig.Meldcode + "'.");

            outParams = new RvOpvragenV2OutParams();

            try
            {
                Welletec.Fenladex.RdwServices.Providers.ProviderVwe.RvService.wsRV wsPService = new Welletec.Fenladex.RdwServices.Providers.ProviderVwe.RvService.wsRV(ClientCertificate);

                RvService.cRV_XMLInVersturen wsSIn = new RvService.cRV_XMLInVersturen();
                // This is the V2 reply type, which the mapping below reads for the extra mass,
                // date, category, axle, remark and body fields.
                Welletec.Fenladex.RdwServices.Providers.ProviderVwe.RvService.cRV_XMLOutVersturenV2 wsSOut = null;

                VweAuthenticationInfo authInfo = (VweAuthenticationInfo)m_roProvider.AuthenticationInfo;

                wsSIn.client = new RvService.cClient();
                wsSIn.client.authenticatie = new RvService.cAuthenticatie();
                wsSIn.client.authenticatie.reseller = new RvService.cReseller();
                wsSIn.client.authenticatie.eindgebruiker = new RvService.cEindgebruiker();
                wsSIn.client.sessie = new RvService.cSessie();
                wsSIn.voertuig = new RvService.cVoertuigInput();

                wsSIn.client.authenticatie.reseller.klantnummer = Settings.Default.ResellerKlantnummer;
                wsSIn.client.authenticatie.reseller.inlognaam = Settings.Default.ResellerInlognaam;
                wsSIn.client.authenticatie.reseller.wachtwoord = Settings.Default.ResellerWachtwoord;

                wsSIn.client.authenticatie.eindgebruiker.klantnummer = authInfo.CustomerNumber;
                wsSIn.client.authenticatie.eindgebruiker.inlognaam = authInfo.User;
                wsSIn.client.authenticatie.eindgebruiker.wachtwoord = authInfo.Password;

                wsSIn.voertuig.kenteken = inParams.Voertuig.Kenteken;
                wsSIn.voertuig.meldcode = inParams.Voertuig.Meldcode;

                if (authInfo.SessionKey != null)
                {
                    wsSIn.client.sessie.sessionkey = authInfo.SessionKey;
                    // First attempt with the stored session, sent through VersturenV2 instead of
                    // Versturen.
                    wsSOut = wsPService.VersturenV2(wsSIn);
                }

                //if session failed create new session
                if (authInfo.SessionKey == null || wsSOut.loginresult.code == 14)
                {
                    // Same retry rule as in Opvragen. A missing key or login code 14 leads to one
                    // more request without the key.
                    wsSIn.client.sessie.sessionkey = null;
                    wsSOut = wsPService.VersturenV2(wsSIn);
                }

                if (wsSOut.loginresult.code != 0)
                {
                    outParams.Succeeded = false;
                    outParams.ErrorMessage = "Login failed.\n" + wsSOut.loginresult.code.ToString() + ": " + wsSOut.loginresult.melding;
                }
                else if (wsSOut.transactie.statuscode != "00")
                {
                    // The rule is the same as in Opvragen: only status "00" lets the mapping below
                    // run.
                    outParams.Succeeded = false;
                    outParams.ErrorMessage = "Transaction failed.\n" + wsSOut.transactie.statuscode + ": " + wsSOut.transactie.extramelding;
                }
                else
                {
                    outParams.Voertuig = new Voertuig();

                    outParams.Voertuig.Kenteken = wsSOut.voertuig.kenteken;
                    outParams.Voertuig.Meldcode = wsSOut.voertuig.meldcode;

                    // TechnischeGegevensV2 holds a different set of fields than the first method's
                    // result. Merk, ModelType, the axle, wheel and door counts and Breedte are not
                    // copied here.
                    outParams.TechnischeGegevens = new TechnischeGegevensV2();
                    outParams.TechnischeGegevens.Kenteken = wsSOut.technischegegevens.kenteken;
                    outParams.TechnischeGegevens.Meldcode = wsSOut.technischegegevens.meldcode;
                    outParams.TechnischeGegevens.Soort = wsSOut.technischegegevens.soort;
                    outParams.TechnischeGegevens.Chassisnummer = wsSOut.technischegegevens.chassisnummer;
                    outParams.TechnischeGegevens.PlaatsChassisnummer = wsSOut.technischegegevens.plaatschassisnummer;
                    outParams.TechnischeGegevens.Brandstofcode = wsSOut.technischegegevens.brandstofcode;
                    outParams.TechnischeGegevens.Brandstofcode2 = wsSOut.technischegegevens.brandstofcode2;
                    outParams.TechnischeGegevens.AantalCilinders = wsSOut.technischegegevens.aantalcilinders;
                    outParams.TechnischeGegevens.Wielbasis = wsSOut.technischegegevens.wielbasis;
                    outParams.TechnischeGegevens.Inrichting = wsSOut.technischegegevens.inrichting;
                    outParams.TechnischeGegevens.MaximumMassa = wsSOut.technischegegevens.maxmassa;
                    outParams.TechnischeGegevens.AfstandVoorzijdeHartKoppeling = wsSOut.technischegegevens.afstandvoorzhartkoppeling;
                    outParams.TechnischeGegevens.MaxMassaTechnisch = wsSOut.technischegegevens.maxmassatechnisch;
                    outParams.TechnischeGegevens.MassaBedrijfsklaar = wsSOut.technischegegevens.massabedrijfsklaar;
                    outParams.TechnischeGegevens.MassaLeegVoertuig = wsSOut.technischegegevens.massaleegvoertuig;
                    outParams.TechnischeGegevens.DatumEersteToelating = wsSOut.technischegegevens.datumeerstetoelating;
                    outParams.TechnischeGegevens.EEGVoertuigCategorie = wsSOut.technischegegevens.eegvoertuigcategorie;
                    outParams.TechnischeGegevens.EEGVoertuigCategorieToevoeging = wsSOut.technischegegevens.eegvoertuigcategorietoevoeging;
                    outParams.TechnischeGegevens.EEGUitvoeringToevoeging = wsSOut.technischegegevens.eeguitvoeringtoevoeging;

                    outParams.TechnischeGegevens.Keuring = new Services.ServiceRv.Keuring();
                    outParams.TechnischeGegevens.Keuring.VervaldatumAPK = wsSOut.technischegegevens.keuring.vervaldatumapk;


                    //Vwe 002.1
                    //Only add roetmeetgegevens if requested
                    if (inParams.ReadRoetGegevens)
                    {
                        // The roet handling matches Opvragen: the set is created whenever
                        // requested and filled only if the service sent records.
                        outParams.RoetMeetGegevensSet = new RoetMeetGegevensSet();

                        //Vwe 002.1
                        // Only add roetmeetgegevens  if they exist
                        if (wsSOut.roetmeet != null)
                        { 
                            foreach (Welletec.Fenladex.RdwServices.Providers.ProviderVwe.RvService.cRoetmeet aRoetmeet in wsSOut.roetmeet)
                            {
                                RoetMeetGegevens oRoetmeet = new RoetMeetGegevens();
                                oRoetmeet.Motorcode = aRoetmeet.motorcode;
                                oRoetmeet.Vermogen = aRoetmeet.vermogen;
                                oRoetmeet.MotorVerschilSpecificatie = aRoetmeet.verschilspec;
                                oRoetmeet.PlaatsMotorcode = aRoetmeet.plaatscode;
                                oRoetmeet.OlietemperatuurOndergrens = aRoetmeet.olietemperatuurog;
                                oRoetmeet.OlietemperatuurOndergrensTest = aRoetmeet.olietemperatuurtest;
                                oRoetmeet.ToerenStationairOndergrens = aRoetmeet.toerenstationairog;
                                oRoetmeet.ToerenStationairBovengrens = aRoetmeet.toerenstationairbg;
                                oRoetmeet.ToerenAfregelingOndergrens = aRoetmeet.toerenafregelingog;
                                oRoetmeet.ToerenAfregelingBovengrens = aRoetmeet.toerenafregelingbg;
                                oRoetmeet.Roetuitstoot = aRoetmeet.roetuitstoot;
                                outParams.RoetMeetGegevensSet.Add(oRoetmeet);
                            }//foreach
                        }
                    }

                    //Vwe 002.1
                    //Only add technischegegevens->assen if they exist
                    if (wsSOut.technischegegevens.assen != null)
                    { 
                        // Unlike the roet set, the Assen collection is created only when the
                        // service returned axles. Otherwise it stays as the constructor set it.
                        outParams.TechnischeGegevens.Assen = new Assen();

                        foreach (Welletec.Fenladex.RdwServices.Providers.ProviderVwe.RvService.cAs oAs in wsSOut.technischegegevens.assen)
                        {
                            As omAs = new As();
                            omAs.Nummer = oAs.nummer;
                            omAs.MaxLast = oAs.maxlast;
                            outParams.TechnischeGegevens.Assen.Add(omAs);
                        }//foreach
                    }


                    //Vwe 002.1 
                    //Only add technischegegevens->bijzonderheden if they exist
                    if (wsSOut.technischegegevens.bijzonderheden != null) 
                    { 
                        // Bijzonderheden follows the same rule: it is created and filled only when
                        // the reply has them, and each entry copies the number and description.
                        outParams.TechnischeGegevens.Bijzonderheden = new Bijzonderheden();

                        foreach (Welletec.Fenladex.RdwServices.Providers.ProviderVwe.RvService.cBijzonderheid aBijzonderheid in wsSOut.technischegegevens.bijzonderheden)
                        {
                            Bijzonderheid omBijzonderheid = new Bijzonderheid();
                            omBijzonderheid.Nummer = aBijzonderheid.nummer;
                            omBijzonderheid.Omschrijving = aBijzonderheid.omschrijving;
                            outParams.TechnischeGegevens.Bijzonderheden.Add(omBijzonderheid);
                        }//foreach
                    }


                    //Vwe 002.1
                    //Only add technischegegevens->carrosserieen if they exist
                    if (wsSOut.technischegegevens.carrosserieen != null)
                    { 
                        // Carrosserieen are handled the same way. The collection appears only if
                        // the reply contains body entries.
                        outParams.TechnischeGegevens.Carrosserieen = new Carrosserieen();

                        foreach (Welletec.Fenladex.RdwServices.Providers.ProviderVwe.RvService.cCarrosserie aCarrosserie in wsSOut.technischegegevens.carrosserieen)
                        {
                            Carrosserie omCarrosserie = new Carrosserie();
                            omCarrosserie.Nummer = aCarrosserie.nummer;
                            omCarrosserie.CarrosserieCode = aCarrosserie.carrosseriecode;
                            outParams.TechnischeGegevens.Carrosserieen.Add(omCarrosserie);
                        }//foreach
                    }

                    // This is the only place OpvragenV2 marks success.
                    outParams.Succeeded = true;
                }

                // Session key bookkeeping is the same as in Opvragen. The key is kept on login
                // code 0 and cleared otherwise.
                if (wsSOut.loginresult.code == 0)
                {
                    authInfo.SessionKey = wsSOut.client.sessie.sessionkey;
                }
                else
                {
                    authInfo.SessionKey = null;
                }

            }//try

            catch (Exception exc)
            {
                // As in Opvragen, every exception turns into a failed result with the exception
                // text as the message.
                outParams.Succeeded = false;
                outParams.ErrorMessage = exc.ToString();
            }//catch

            //005
            if (outParams.Succeeded)
            {
                m_roProvider.Log(LogType.Information, GetType().Name + ".OpvragenV2", "Method returns", "The 'OpvragenV2' function call for kenteken '" + inParams.Voertuig.Kenteken + "' and meldcode '" + inParams.Voertuig.Meldcode + " did succeed succesfully.");
            }
            else
            {
                m_roProvider.Log(LogType.Error, GetType().Name + ".OpvragenV2", "Method returns", "The 'OpvragenV2' function call for kenteken '" + inParams.Voertuig.Kenteken + "' and meldcode '" + inParams.Voertuig.Meldcode + " did not succeed succesfully.\nError message: " + outParams.ErrorMessage + ".\n");
            }

            // Returns the same flag the logging above was based on.
            return outParams.Succeeded;
        }//RvOpvragenV2

    }//class
}//namespace
