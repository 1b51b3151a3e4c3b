/*
 * Defines COM-visible data holders that carry vehicle and notification data between callers and
 * two service areas, ServiceRv and ServiceTa. Each class is a set of private fields behind plain
 * get/set properties, plus a constructor that assigns every field its class declares.
 * TaMeldenInParams bundles a ServiceTa Voertuig and a Meldgegevens into one input object.
 * TaMeldenOutParams and TaMeldenSteekproefGezienOutParams carry the results, and only code in this
 * assembly can construct them. Two separate Voertuig classes exist, one per namespace, with
 * different fields and different Guids.
 */
using System;
using System.Web.Services;
using System.Web.Services.Protocols;
using System.Xml.Serialization;

namespace Welletec.Fenladex.RdwServices.Services.ServiceRv {
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// Holds technical data for one vehicle in ServiceRv. The fixed Guid becomes the COM class
    /// identifier, so changing it breaks COM clients registered against the old value.
    /// </summary>
    [Guid("98FC569B-06E4-4dc3-9C99-F61FC4CA3FC7")]
    [ComVisible(true)]
    public class TechnischeGegevens {
        
        /// <summary>
        /// Kenteken and Meldcode are the same identifying pair that the ServiceRv Voertuig holds.
        /// </summary>
        private string m_sKenteken;
        
        private string m_sMeldcode;
        
        private string m_sSoort;
        
        private string m_sMerk;
        
        private string m_sModelType;
        
        private string m_sChassisnummer;
        
        private string m_sPlaatsChassisnummer;
        
        /// <summary>
        /// This is a string even though the other counts below are shorts, so it starts null and
        /// never gets the -1 default.
        /// </summary>
        private string m_sAantalKentekenbewijzenDuplicaten;
        
        /// <summary>
        /// Brandstofcode and Brandstofcode2 are independent strings. Both start null, and nothing
        /// here links one to the other.
        /// </summary>
        private string m_sBrandstofcode;
        
        private string m_sBrandstofcode2;
        
        /// <summary>
        /// The counts and distances use short, except Breedte and MaximumMassa, which use int. A
        /// short tops out at 32767, so any larger value would not fit these fields.
        /// </summary>
        private short m_nAantalAssen;
        
        private short m_nAantalWielen;
        
        private short m_nAantalCilinders;
        
        private short m_nAantalDeuren;
        
        private short m_nWielbasis;
        
        private int m_nBreedte;
        
        private string m_sInrichting;
        
        private int m_nMaximumMassa;
        
        private short m_nAfstandVoorzijdeHartKoppeling;
        
        private short m_nAfstandAchterzijdeHartKoppeling;
        
        /// <summary>
        /// Starts null, so a reader must check for null before using its members.
        /// </summary>
        private Keuring m_oKeuring;
        
        public string Kenteken {
            get {
                return this.m_sKenteken;
            }
            set {
                this.m_sKenteken = value;
            }
        }
        
        public string Meldcode {
            get {
                return this.m_sMeldcode;
            }
            set {
                this.m_sMeldcode = value;
            }
        }
        
        public string Soort {
            get {
                return this.m_sSoort;
            }
            set {
                this.m_sSoort = value;
            }
        }
        
        public string Merk {
            get {
                return this.m_sMerk;
            }
            set {
                this.m_sMerk = value;
            }
        }
        
        public string ModelType {
            get {
                return this.m_sModelType;
            }
            set {
                this.m_sModelType = value;
            }
        }
        
        public string Chassisnummer {
            get {
                return this.m_sChassisnummer;
            }
            set {
                this.m_sChassisnummer = value;
            }
        }
        
        public string PlaatsChassisnummer {
            get {
                return this.m_sPlaatsChassisnummer;
            }
            set {
                this.m_sPlaatsChassisnummer = value;
            }
        }
        
        public string AantalKentekenbewijzenDuplicaten {
            get {
                return this.m_sAantalKentekenbewijzenDuplicaten;
            }
            set {
                this.m_sAantalKentekenbewijzenDuplicaten = value;
            }
        }
        
        public string Brandstofcode {
            get {
                return this.m_sBrandstofcode;
            }
            set {
                this.m_sBrandstofcode = value;
            }
        }
        
        public string Brandstofcode2 {
            get {
                return this.m_sBrandstofcode2;
            }
            set {
                this.m_sBrandstofcode2 = value;
            }
        }
        
        public short AantalAssen {
            get {
                return this.m_nAantalAssen;
            }
            set {
                this.m_nAantalAssen = value;
            }
        }
        
        public short AantalWielen {
            get {
                return this.m_nAantalWielen;
            }
            set {
                this.m_nAantalWielen = value;
            }
        }
        
        public short AantalCilinders {
            get {
                return this.m_nAantalCilinders;
            }
            set {
                this.m_nAantalCilinders = value;
            }
        }
        
        public short AantalDeuren {
            get {
                return this.m_nAantalDeuren;
            }
            set {
                this.m_nAantalDeuren = value;
            }
        }
        
        public short Wielbasis {
            get {
                return this.m_nWielbasis;
            }
            set {
                this.m_nWielbasis = value;
            }
        }
        
        public int Breedte {
            get {
                return this.m_nBreedte;
            }
            set {
                this.m_nBreedte = value;
            }
        }
        
        public string Inrichting {
            get {
                return this.m_sInrichting;
            }
            set {
                this.m_sInrichting = value;
            }
        }
        
        public int MaximumMassa {
            get {
                return this.m_nMaximumMassa;
            }
            set {
                this.m_nMaximumMassa = value;
            }
        }
        
        public short AfstandVoorzijdeHartKoppeling {
            get {
                return this.m_nAfstandVoorzijdeHartKoppeling;
            }
            set {
                this.m_nAfstandVoorzijdeHartKoppeling = value;
            }
        }
        
        public short AfstandAchterzijdeHartKoppeling {
            get {
                return this.m_nAfstandAchterzijdeHartKoppeling;
            }
            set {
                this.m_nAfstandAchterzijdeHartKoppeling = value;
            }
        }
        
        /// <summary>
        /// The property has the same name as its type Keuring. C# allows this and resolves each use
        /// of the name by context.
        /// </summary>
        public Keuring Keuring {
            get {
                return this.m_oKeuring;
            }
            set {
                this.m_oKeuring = value;
            }
        }
        
        /// <summary>
        /// The public parameterless constructor is what lets COM clients create an instance. It
        /// sets every field explicitly rather than relying on CLR defaults.
        /// </summary>
        public TechnischeGegevens ()
        {
            m_sKenteken = null;
            m_sMeldcode = null;
            m_sSoort = null;
            m_sMerk = null;
            m_sModelType = null;
            m_sChassisnummer = null;
            m_sPlaatsChassisnummer = null;
            m_sAantalKentekenbewijzenDuplicaten = null;
            m_sBrandstofcode = null;
            m_sBrandstofcode2 = null;
            // Numeric fields start at -1 instead of the default 0. A fresh instance reports
            // AantalDeuren == -1, while one whose value was set to zero reports 0, so a caller can
            // compare with -1 to tell the two apart.
            m_nAantalAssen = -1;
            m_nAantalWielen = -1;
            m_nAantalCilinders = -1;
            m_nAantalDeuren = -1;
            m_nWielbasis = -1;
            m_nBreedte = -1;
            m_sInrichting = null;
            m_nMaximumMassa = -1;
            m_nAfstandVoorzijdeHartKoppeling = -1;
            m_nAfstandAchterzijdeHartKoppeling = -1;
            m_oKeuring = null;
        }
        
    }


    /// <summary>
    /// Carries only Kenteken and Meldcode for ServiceRv. It is a different class from the ServiceTa
    /// Voertuig, which adds Chassisnummer and has its own Guid.
    /// </summary>
    [Guid("EE08E1AF-2995-4126-A23C-3E072F3A8FFC")]
    [ComVisible(true)]
    public class Voertuig {
        
        private string m_sKenteken;
        
        private string m_sMeldcode;
        
        /// <summary>
        /// Both identifiers start null until a caller assigns them.
        /// </summary>
        public Voertuig()
        {
            m_sKenteken = null;
            m_sMeldcode = null;
        }
        
        public string Kenteken {
            get {
                return this.m_sKenteken;
            }
            set {
                this.m_sKenteken = value;
            }
        }
        
        public string Meldcode {
            get {
                return this.m_sMeldcode;
            }
            set {
                this.m_sMeldcode = value;
            }
        }
    }
}

namespace Welletec.Fenladex.RdwServices.Services.ServiceTa {
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// Holds notification data for ServiceTa: Serienummer and Merk, the AanmeldingMobieleKI flag
    /// with KINummer, and an address split into street, number, addition, postcode and place.
    /// </summary>
    [Guid("392FACD7-C6FA-4fa5-A0A4-4C6CA1CA5388")]
    [ComVisible(true)]
    public class Meldgegevens {
        
        private string m_sSerienummer;
        
        private string m_sMerk;
        
        private bool m_bAanmeldingMobieleKI;
        
        private string m_sKINummer;
        
        private string m_sStraat;
        
        /// <summary>
        /// Huisnummer is an int, so any non-numeric part of a house number must go in the separate
        /// Huisnummertoevoeging string.
        /// </summary>
        private int m_nHuisnummer;
        
        private string m_sHuisnummertoevoeging;
        
        private string m_sPostcode;
        
        private string m_sWoonplaats;
        
        public string Serienummer {
            get {
                return this.m_sSerienummer;
            }
            set {
                this.m_sSerienummer = value;
            }
        }
        
        public string Merk {
            get {
                return this.m_sMerk;
            }
            set {
                this.m_sMerk = value;
            }
        }
        
        public bool AanmeldingMobieleKI {
            get {
                return this.m_bAanmeldingMobieleKI;
            }
            set {
                this.m_bAanmeldingMobieleKI = value;
            }
        }
        
        public string KINummer {
            get {
                return this.m_sKINummer;
            }
            set {
                this.m_sKINummer = value;
            }
        }
        
        public string Straat {
            get {
                return this.m_sStraat;
            }
            set {
                this.m_sStraat = value;
            }
        }
        
        public int Huisnummer {
            get {
                return this.m_nHuisnummer;
            }
            set {
                this.m_nHuisnummer = value;
            }
        }
        
        public string Huisnummertoevoeging {
            get {
                return this.m_sHuisnummertoevoeging;
            }
            set {
                this.m_sHuisnummertoevoeging = value;
            }
        }
        
        public string Postcode {
            get {
                return this.m_sPostcode;
            }
            set {
                this.m_sPostcode = value;
            }
        }
        
        public string Woonplaats {
            get {
                return this.m_sWoonplaats;
            }
            set {
                this.m_sWoonplaats = value;
            }
        }
        
        /// <summary>
        /// Unlike TechnischeGegevens, the number here starts at 0 rather than -1. A fresh instance
        /// therefore looks the same as one whose house number was set to 0. The flag starts false.
        /// </summary>
        public Meldgegevens()
        {
            m_sSerienummer = null;
            m_sMerk = null;
            m_bAanmeldingMobieleKI = false;
            m_sKINummer = null;
            m_sStraat = null;
            m_nHuisnummer = 0;
            m_sHuisnummertoevoeging = null;
            m_sPostcode = null;
            m_sWoonplaats = null;
        }
    }
    
    /// <summary>
    /// Bundles a vehicle and its notification data as one InParams object. Inside this namespace
    /// the name Voertuig resolves to the ServiceTa class with Chassisnummer, not the ServiceRv one.
    /// </summary>
    [Guid("5007E769-3192-4009-BB54-4D83E99277DB")]
    [ComVisible(true)]
    public class TaMeldenInParams : InParams {
        
        private Voertuig m_oVoertuig;
        
        private Meldgegevens m_oMeldgegevens;
        
        public Voertuig Voertuig {
            get {
                return this.m_oVoertuig;
            }
            set {
                this.m_oVoertuig = value;
            }
        }
        
        public Meldgegevens Meldgegevens {
            get {
                return this.m_oMeldgegevens;
            }
            set {
                this.m_oMeldgegevens = value;
            }
        }
        
        /// <summary>
        /// Chains to the two-argument constructor with nulls. Both parts stay null until they are
        /// set through the properties. This public parameterless form is the one COM clients can
        /// create.
        /// </summary>
        public TaMeldenInParams()
                : this(null, null)
        {
        }
        
        /// <summary>
        /// Stores the given references as they are, without copying them or checking for null.
        /// Later changes to the passed objects therefore show through Voertuig and Meldgegevens.
        /// </summary>
        public TaMeldenInParams(Voertuig oVoertuig, Meldgegevens oMeldgegevens)
        {
            m_oVoertuig = oVoertuig;
            m_oMeldgegevens = oMeldgegevens;
        }
    }
    
    /// <summary>
    /// Result object for the notification: when it was recorded, a keuring expiry date, a
    /// Steekproef flag and a Wachttijd.
    /// </summary>
    [Guid("EF829DAB-2ABF-479b-AC80-822AE84823E3")]
    [ComVisible(true)]
    public class TaMeldenOutParams : OutParams {
        
        private System.DateTime m_dtDatumTijdMelding;
        
        private System.DateTime m_dVervaldatumKeuring;
        
        private bool m_bSteekproef;
        
        /// <summary>
        /// Wachttijd is kept as a string, so no unit or format is enforced by this class.
        /// </summary>
        private string m_sWachttijd;
        
        public System.DateTime DatumTijdMelding {
            get {
                return this.m_dtDatumTijdMelding;
            }
            set {
                this.m_dtDatumTijdMelding = value;
            }
        }
        
        public System.DateTime VervaldatumKeuring {
            get {
                return this.m_dVervaldatumKeuring;
            }
            set {
                this.m_dVervaldatumKeuring = value;
            }
        }
        
        public bool Steekproef {
            get {
                return this.m_bSteekproef;
            }
            set {
                this.m_bSteekproef = value;
            }
        }
        
        public string Wachttijd {
            get {
                return this.m_sWachttijd;
            }
            set {
                this.m_sWachttijd = value;
            }
        }
        
        /// <summary>
        /// Internal, so only code in this assembly can create an instance. Outside and COM callers
        /// can still read and set the properties of an instance they receive.
        /// </summary>
        internal TaMeldenOutParams ()
        {
			// DateTime is a value type and cannot be null, so both dates start at
			// DateTime.MinValue. Comparing with MinValue shows whether a date was assigned after
			// construction.
			m_dtDatumTijdMelding = System.DateTime.MinValue;
			m_dVervaldatumKeuring = System.DateTime.MinValue;
			// Steekproef starts false and Wachttijd starts null until the result is filled in.
			m_bSteekproef = false;
            m_sWachttijd = null;
        }
    }
    
    /// <summary>
    /// Input that carries only a Kenteken. Its public parameterless constructor lets COM clients
    /// create it, and Kenteken starts null.
    /// </summary>
    [Guid("331B3A08-54DF-4d52-9255-5115C394BC93")]
    [ComVisible(true)]
    public class TaMeldenSteekproefGezienInParams : InParams {
        
        private string m_sKenteken;
        
        public string Kenteken {
            get {
                return this.m_sKenteken;
            }
            set {
                this.m_sKenteken = value;
            }
        }
        
        public TaMeldenSteekproefGezienInParams()
        {
            m_sKenteken = null;
        }
    }
    
    /// <summary>
    /// The matching output also carries a single Kenteken. Its internal constructor keeps creation
    /// inside this assembly, just like TaMeldenOutParams.
    /// </summary>
    [Guid("0437C9FC-F655-42e7-9CC5-E5405F9C6AF5")]
    [ComVisible(true)]
    public class TaMeldenSteekproefGezienOutParams : OutParams {
        
        private string m_sKenteken;
        
        public string Kenteken {
            get {
                return this.m_sKenteken;
            }
            set {
                this.m_sKenteken = value;
            }
        }
        
        internal TaMeldenSteekproefGezienOutParams()
        {
            m_sKenteken = null;
        }
    }
}


namespace Welletec.Fenladex.RdwServices.Services.ServiceTa {
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// Identifies a vehicle for ServiceTa by Kenteken, Meldcode and Chassisnummer. This is the type
    /// behind TaMeldenInParams.Voertuig.
    /// </summary>
    [Guid("707338DC-3393-4f5f-88B3-3C3ACFE5806D")]
    [ComVisible(true)]
    public class Voertuig {
        
        private string m_sKenteken;
        
        private string m_sMeldcode;
        
        private string m_sChassisnummer;
        
        public string Kenteken {
            get {
                return this.m_sKenteken;
            }
            set {
                this.m_sKenteken = value;
            }
        }
        
        public string Meldcode {
            get {
                return this.m_sMeldcode;
            }
            set {
                this.m_sMeldcode = value;
            }
        }
        
        public string Chassisnummer {
            get {
                return this.m_sChassisnummer;
            }
            set {
                this.m_sChassisnummer = value;
            }
        }
        
        /// <summary>
        /// All three identifiers start null, so a caller must set whichever ones the request needs.
        /// </summary>
        public Voertuig()
        {
            m_sKenteken = null;
            m_sMeldcode = null;
            m_sChassisnummer = null;
        }
    }
}
