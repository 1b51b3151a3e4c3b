// Web reference proxy for the VWE wsRV service (SOAP, document/literal, namespace
// http://tempuri.org/), in the form the Web Reference generator writes. Only the members that
// the Vwe classes read and write are declared.
#pragma warning disable 1591

namespace Welletec.Fenladex.RdwServices.Providers.ProviderVwe.RvService {
    using System;
    using System.Web.Services;
    using System.Diagnostics;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.ComponentModel;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="wsRVSoap", Namespace="http://tempuri.org/")]
    public partial class wsRV : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <remarks/>
        public wsRV() {
            this.Url = global::Welletec.Fenladex.RdwServices.Properties.Settings.Default.Welletec_Fenladex_RdwServices_Providers_ProviderVwe_RvService_wsRV;
        }
        
        /// <remarks/>
        public wsRV(System.Security.Cryptography.X509Certificates.X509Certificate oCertificate) : 
                this() {
            if ((oCertificate != null)) {
                this.ClientCertificates.Add(oCertificate);
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/Versturen", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public cRV_XMLOutVersturen Versturen(cRV_XMLInVersturen xmlIn) {
            object[] results = this.Invoke("Versturen", new object[] {
                        xmlIn});
            return ((cRV_XMLOutVersturen)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/VersturenV2", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public cRV_XMLOutVersturenV2 VersturenV2(cRV_XMLInVersturen xmlIn) {
            object[] results = this.Invoke("VersturenV2", new object[] {
                        xmlIn});
            return ((cRV_XMLOutVersturenV2)(results[0]));
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public partial class cRV_XMLInVersturen {
        
        private cClient clientField;
        
        private cVoertuigInput voertuigField;
        
        /// <remarks/>
        public cClient client {
            get {
                return this.clientField;
            }
            set {
                this.clientField = value;
            }
        }
        
        /// <remarks/>
        public cVoertuigInput voertuig {
            get {
                return this.voertuigField;
            }
            set {
                this.voertuigField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public partial class cClient {
        
        private cAuthenticatie authenticatieField;
        
        private cSessie sessieField;
        
        /// <remarks/>
        public cAuthenticatie authenticatie {
            get {
                return this.authenticatieField;
            }
            set {
                this.authenticatieField = value;
            }
        }
        
        /// <remarks/>
        public cSessie sessie {
            get {
                return this.sessieField;
            }
            set {
                this.sessieField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public partial class cAuthenticatie {
        
        private cReseller resellerField;
        
        private cEindgebruiker eindgebruikerField;
        
        /// <remarks/>
        public cReseller reseller {
            get {
                return this.resellerField;
            }
            set {
                this.resellerField = value;
            }
        }
        
        /// <remarks/>
        public cEindgebruiker eindgebruiker {
            get {
                return this.eindgebruikerField;
            }
            set {
                this.eindgebruikerField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public partial class cReseller {
        
        private string klantnummerField;
        
        private string inlognaamField;
        
        private string wachtwoordField;
        
        /// <remarks/>
        public string klantnummer {
            get {
                return this.klantnummerField;
            }
            set {
                this.klantnummerField = value;
            }
        }
        
        /// <remarks/>
        public string inlognaam {
            get {
                return this.inlognaamField;
            }
            set {
                this.inlognaamField = value;
            }
        }
        
        /// <remarks/>
        public string wachtwoord {
            get {
                return this.wachtwoordField;
            }
            set {
                this.wachtwoordField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public partial class cEindgebruiker {
        
        private string klantnummerField;
        
        private string inlognaamField;
        
        private string wachtwoordField;
        
        /// <remarks/>
        public string klantnummer {
            get {
                return this.klantnummerField;
            }
            set {
                this.klantnummerField = value;
            }
        }
        
        /// <remarks/>
        public string inlognaam {
            get {
                return this.inlognaamField;
            }
            set {
                this.inlognaamField = value;
            }
        }
        
        /// <remarks/>
        public string wachtwoord {
            get {
                return this.wachtwoordField;
            }
            set {
                this.wachtwoordField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public partial class cSessie {
        
        private string sessionkeyField;
        
        /// <remarks/>
        public string sessionkey {
            get {
                return this.sessionkeyField;
            }
            set {
                this.sessionkeyField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public partial class cLoginresult {
        
        private int codeField;
        
        private string meldingField;
        
        /// <remarks/>
        public int code {
            get {
                return this.codeField;
            }
            set {
                this.codeField = value;
            }
        }
        
        /// <remarks/>
        public string melding {
            get {
                return this.meldingField;
            }
            set {
                this.meldingField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public partial class cVoertuigInput {
        
        private string kentekenField;
        
        private string meldcodeField;
        
        /// <remarks/>
        public string kenteken {
            get {
                return this.kentekenField;
            }
            set {
                this.kentekenField = value;
            }
        }
        
        /// <remarks/>
        public string meldcode {
            get {
                return this.meldcodeField;
            }
            set {
                this.meldcodeField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public partial class cRV_XMLOutVersturen {
        
        private cClient clientField;
        
        private cLoginresult loginresultField;
        
        private cTransactie transactieField;
        
        private cVoertuig voertuigField;
        
        private cTechnischeGegevens technischegegevensField;
        
        private cRoetmeet[] roetmeetField;
        
        /// <remarks/>
        public cClient client {
            get {
                return this.clientField;
            }
            set {
                this.clientField = value;
            }
        }
        
        /// <remarks/>
        public cLoginresult loginresult {
            get {
                return this.loginresultField;
            }
            set {
                this.loginresultField = value;
            }
        }
        
        /// <remarks/>
        public cTransactie transactie {
            get {
                return this.transactieField;
            }
            set {
                this.transactieField = value;
            }
        }
        
        /// <remarks/>
        public cVoertuig voertuig {
            get {
                return this.voertuigField;
            }
            set {
                this.voertuigField = value;
            }
        }
        
        /// <remarks/>
        public cTechnischeGegevens technischegegevens {
            get {
                return this.technischegegevensField;
            }
            set {
                this.technischegegevensField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=false)]
        public cRoetmeet[] roetmeet {
            get {
                return this.roetmeetField;
            }
            set {
                this.roetmeetField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public partial class cTransactie {
        
        private string statuscodeField;
        
        private string extrameldingField;
        
        /// <remarks/>
        public string statuscode {
            get {
                return this.statuscodeField;
            }
            set {
                this.statuscodeField = value;
            }
        }
        
        /// <remarks/>
        public string extramelding {
            get {
                return this.extrameldingField;
            }
            set {
                this.extrameldingField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public partial class cVoertuig {
        
        private string kentekenField;
        
        private string meldcodeField;
        
        /// <remarks/>
        public string kenteken {
            get {
                return this.kentekenField;
            }
            set {
                this.kentekenField = value;
            }
        }
        
        /// <remarks/>
        public string meldcode {
            get {
                return this.meldcodeField;
            }
            set {
                this.meldcodeField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public partial class cTechnischeGegevens {
        
        private string kentekenField;
        
        private string meldcodeField;
        
        private string soortField;
        
        private string merkField;
        
        private string modeltypeField;
        
        private string chassisnummerField;
        
        private string plaatschassisnummerField;
        
        private string aantalkentekenbewijzenduplicatenField;
        
        private string brandstofcodeField;
        
        private string brandstofcode2Field;
        
        private short aantalassenField;
        
        private short aantalwielenField;
        
        private short aantalcilindersField;
        
        private short aantaldeurenField;
        
        private short wielbasisField;
        
        private int breedteField;
        
        private string inrichtingField;
        
        private int maxmassaField;
        
        private short afstandvoorzhartkoppelingField;
        
        private short afstandachterzhartkoppelingField;
        
        private cKeuring keuringField;
        
        /// <remarks/>
        public string kenteken {
            get {
                return this.kentekenField;
            }
            set {
                this.kentekenField = value;
            }
        }
        
        /// <remarks/>
        public string meldcode {
            get {
                return this.meldcodeField;
            }
            set {
                this.meldcodeField = value;
            }
        }
        
        /// <remarks/>
        public string soort {
            get {
                return this.soortField;
            }
            set {
                this.soortField = value;
            }
        }
        
        /// <remarks/>
        public string merk {
            get {
                return this.merkField;
            }
            set {
                this.merkField = value;
            }
        }
        
        /// <remarks/>
        public string modeltype {
            get {
                return this.modeltypeField;
            }
            set {
                this.modeltypeField = value;
            }
        }
        
        /// <remarks/>
        public string chassisnummer {
            get {
                return this.chassisnummerField;
            }
            set {
                this.chassisnummerField = value;
            }
        }
        
        /// <remarks/>
        public string plaatschassisnummer {
            get {
                return this.plaatschassisnummerField;
            }
            set {
                this.plaatschassisnummerField = value;
            }
        }
        
        /// <remarks/>
        public string aantalkentekenbewijzenduplicaten {
            get {
                return this.aantalkentekenbewijzenduplicatenField;
            }
            set {
                this.aantalkentekenbewijzenduplicatenField = value;
            }
        }
        
        /// <remarks/>
        public string brandstofcode {
            get {
                return this.brandstofcodeField;
            }
            set {
                this.brandstofcodeField = value;
            }
        }
        
        /// <remarks/>
        public string brandstofcode2 {
            get {
                return this.brandstofcode2Field;
            }
            set {
                this.brandstofcode2Field = value;
            }
        }
        
        /// <remarks/>
        public short aantalassen {
            get {
                return this.aantalassenField;
            }
            set {
                this.aantalassenField = value;
            }
        }
        
        /// <remarks/>
        public short aantalwielen {
            get {
                return this.aantalwielenField;
            }
            set {
                this.aantalwielenField = value;
            }
        }
        
        /// <remarks/>
        public short aantalcilinders {
            get {
                return this.aantalcilindersField;
            }
            set {
                this.aantalcilindersField = value;
            }
        }
        
        /// <remarks/>
        public short aantaldeuren {
            get {
                return this.aantaldeurenField;
            }
            set {
                this.aantaldeurenField = value;
            }
        }
        
        /// <remarks/>
        public short wielbasis {
            get {
                return this.wielbasisField;
            }
            set {
                this.wielbasisField = value;
            }
        }
        
        /// <remarks/>
        public int breedte {
            get {
                return this.breedteField;
            }
            set {
                this.breedteField = value;
            }
        }
        
        /// <remarks/>
        public string inrichting {
            get {
                return this.inrichtingField;
            }
            set {
                this.inrichtingField = value;
            }
        }
        
        /// <remarks/>
        public int maxmassa {
            get {
                return this.maxmassaField;
            }
            set {
                this.maxmassaField = value;
            }
        }
        
        /// <remarks/>
        public short afstandvoorzhartkoppeling {
            get {
                return this.afstandvoorzhartkoppelingField;
            }
            set {
                this.afstandvoorzhartkoppelingField = value;
            }
        }
        
        /// <remarks/>
        public short afstandachterzhartkoppeling {
            get {
                return this.afstandachterzhartkoppelingField;
            }
            set {
                this.afstandachterzhartkoppelingField = value;
            }
        }
        
        /// <remarks/>
        public cKeuring keuring {
            get {
                return this.keuringField;
            }
            set {
                this.keuringField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public partial class cKeuring {
        
        private System.DateTime vervaldatumapkField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime vervaldatumapk {
            get {
                return this.vervaldatumapkField;
            }
            set {
                this.vervaldatumapkField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public partial class cRoetmeet {
        
        private string motorcodeField;
        
        private int vermogenField;
        
        private string verschilspecField;
        
        private string plaatscodeField;
        
        private int olietemperatuurogField;
        
        private int olietemperatuurtestField;
        
        private int toerenstationairogField;
        
        private int toerenstationairbgField;
        
        private int toerenafregelingogField;
        
        private int toerenafregelingbgField;
        
        private float roetuitstootField;
        
        /// <remarks/>
        public string motorcode {
            get {
                return this.motorcodeField;
            }
            set {
                this.motorcodeField = value;
            }
        }
        
        /// <remarks/>
        public int vermogen {
            get {
                return this.vermogenField;
            }
            set {
                this.vermogenField = value;
            }
        }
        
        /// <remarks/>
        public string verschilspec {
            get {
                return this.verschilspecField;
            }
            set {
                this.verschilspecField = value;
            }
        }
        
        /// <remarks/>
        public string plaatscode {
            get {
                return this.plaatscodeField;
            }
            set {
                this.plaatscodeField = value;
            }
        }
        
        /// <remarks/>
        public int olietemperatuurog {
            get {
                return this.olietemperatuurogField;
            }
            set {
                this.olietemperatuurogField = value;
            }
        }
        
        /// <remarks/>
        public int olietemperatuurtest {
            get {
                return this.olietemperatuurtestField;
            }
            set {
                this.olietemperatuurtestField = value;
            }
        }
        
        /// <remarks/>
        public int toerenstationairog {
            get {
                return this.toerenstationairogField;
            }
            set {
                this.toerenstationairogField = value;
            }
        }
        
        /// <remarks/>
        public int toerenstationairbg {
            get {
                return this.toerenstationairbgField;
            }
            set {
                this.toerenstationairbgField = value;
            }
        }
        
        /// <remarks/>
        public int toerenafregelingog {
            get {
                return this.toerenafregelingogField;
            }
            set {
                this.toerenafregelingogField = value;
            }
        }
        
        /// <remarks/>
        public int toerenafregelingbg {
            get {
                return this.toerenafregelingbgField;
            }
            set {
                this.toerenafregelingbgField = value;
            }
        }
        
        /// <remarks/>
        public float roetuitstoot {
            get {
                return this.roetuitstootField;
            }
            set {
                this.roetuitstootField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public partial class cRV_XMLOutVersturenV2 {
        
        private cClient clientField;
        
        private cLoginresult loginresultField;
        
        private cTransactie transactieField;
        
        private cVoertuig voertuigField;
        
        private cTechnischeGegevensV2 technischegegevensField;
        
        private cRoetmeet[] roetmeetField;
        
        /// <remarks/>
        public cClient client {
            get {
                return this.clientField;
            }
            set {
                this.clientField = value;
            }
        }
        
        /// <remarks/>
        public cLoginresult loginresult {
            get {
                return this.loginresultField;
            }
            set {
                this.loginresultField = value;
            }
        }
        
        /// <remarks/>
        public cTransactie transactie {
            get {
                return this.transactieField;
            }
            set {
                this.transactieField = value;
            }
        }
        
        /// <remarks/>
        public cVoertuig voertuig {
            get {
                return this.voertuigField;
            }
            set {
                this.voertuigField = value;
            }
        }
        
        /// <remarks/>
        public cTechnischeGegevensV2 technischegegevens {
            get {
                return this.technischegegevensField;
            }
            set {
                this.technischegegevensField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=false)]
        public cRoetmeet[] roetmeet {
            get {
                return this.roetmeetField;
            }
            set {
                this.roetmeetField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public partial class cTechnischeGegevensV2 {
        
        private string kentekenField;
        
        private string meldcodeField;
        
        private string soortField;
        
        private string chassisnummerField;
        
        private string plaatschassisnummerField;
        
        private string brandstofcodeField;
        
        private string brandstofcode2Field;
        
        private short aantalcilindersField;
        
        private short wielbasisField;
        
        private string inrichtingField;
        
        private int maxmassaField;
        
        private short afstandvoorzhartkoppelingField;
        
        private int maxmassatechnischField;
        
        private int massabedrijfsklaarField;
        
        private int massaleegvoertuigField;
        
        private System.DateTime datumeerstetoelatingField;
        
        private string eegvoertuigcategorieField;
        
        private string eegvoertuigcategorietoevoegingField;
        
        private string eeguitvoeringtoevoegingField;
        
        private cKeuring keuringField;
        
        private cAs[] assenField;
        
        private cBijzonderheid[] bijzonderhedenField;
        
        private cCarrosserie[] carrosserieenField;
        
        /// <remarks/>
        public string kenteken {
            get {
                return this.kentekenField;
            }
            set {
                this.kentekenField = value;
            }
        }
        
        /// <remarks/>
        public string meldcode {
            get {
                return this.meldcodeField;
            }
            set {
                this.meldcodeField = value;
            }
        }
        
        /// <remarks/>
        public string soort {
            get {
                return this.soortField;
            }
            set {
                this.soortField = value;
            }
        }
        
        /// <remarks/>
        public string chassisnummer {
            get {
                return this.chassisnummerField;
            }
            set {
                this.chassisnummerField = value;
            }
        }
        
        /// <remarks/>
        public string plaatschassisnummer {
            get {
                return this.plaatschassisnummerField;
            }
            set {
                this.plaatschassisnummerField = value;
            }
        }
        
        /// <remarks/>
        public string brandstofcode {
            get {
                return this.brandstofcodeField;
            }
            set {
                this.brandstofcodeField = value;
            }
        }
        
        /// <remarks/>
        public string brandstofcode2 {
            get {
                return this.brandstofcode2Field;
            }
            set {
                this.brandstofcode2Field = value;
            }
        }
        
        /// <remarks/>
        public short aantalcilinders {
            get {
                return this.aantalcilindersField;
            }
            set {
                this.aantalcilindersField = value;
            }
        }
        
        /// <remarks/>
        public short wielbasis {
            get {
                return this.wielbasisField;
            }
            set {
                this.wielbasisField = value;
            }
        }
        
        /// <remarks/>
        public string inrichting {
            get {
                return this.inrichtingField;
            }
            set {
                this.inrichtingField = value;
            }
        }
        
        /// <remarks/>
        public int maxmassa {
            get {
                return this.maxmassaField;
            }
            set {
                this.maxmassaField = value;
            }
        }
        
        /// <remarks/>
        public short afstandvoorzhartkoppeling {
            get {
                return this.afstandvoorzhartkoppelingField;
            }
            set {
                this.afstandvoorzhartkoppelingField = value;
            }
        }
        
        /// <remarks/>
        public int maxmassatechnisch {
            get {
                return this.maxmassatechnischField;
            }
            set {
                this.maxmassatechnischField = value;
            }
        }
        
        /// <remarks/>
        public int massabedrijfsklaar {
            get {
                return this.massabedrijfsklaarField;
            }
            set {
                this.massabedrijfsklaarField = value;
            }
        }
        
        /// <remarks/>
        public int massaleegvoertuig {
            get {
                return this.massaleegvoertuigField;
            }
            set {
                this.massaleegvoertuigField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime datumeerstetoelating {
            get {
                return this.datumeerstetoelatingField;
            }
            set {
                this.datumeerstetoelatingField = value;
            }
        }
        
        /// <remarks/>
        public string eegvoertuigcategorie {
            get {
                return this.eegvoertuigcategorieField;
            }
            set {
                this.eegvoertuigcategorieField = value;
            }
        }
        
        /// <remarks/>
        public string eegvoertuigcategorietoevoeging {
            get {
                return this.eegvoertuigcategorietoevoegingField;
            }
            set {
                this.eegvoertuigcategorietoevoegingField = value;
            }
        }
        
        /// <remarks/>
        public string eeguitvoeringtoevoeging {
            get {
                return this.eeguitvoeringtoevoegingField;
            }
            set {
                this.eeguitvoeringtoevoegingField = value;
            }
        }
        
        /// <remarks/>
        public cKeuring keuring {
            get {
                return this.keuringField;
            }
            set {
                this.keuringField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=false)]
        public cAs[] assen {
            get {
                return this.assenField;
            }
            set {
                this.assenField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=false)]
        public cBijzonderheid[] bijzonderheden {
            get {
                return this.bijzonderhedenField;
            }
            set {
                this.bijzonderhedenField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=false)]
        public cCarrosserie[] carrosserieen {
            get {
                return this.carrosserieenField;
            }
            set {
                this.carrosserieenField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public partial class cAs {
        
        private int nummerField;
        
        private int maxlastField;
        
        /// <remarks/>
        public int nummer {
            get {
                return this.nummerField;
            }
            set {
                this.nummerField = value;
            }
        }
        
        /// <remarks/>
        public int maxlast {
            get {
                return this.maxlastField;
            }
            set {
                this.maxlastField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public partial class cBijzonderheid {
        
        private int nummerField;
        
        private string omschrijvingField;
        
        /// <remarks/>
        public int nummer {
            get {
                return this.nummerField;
            }
            set {
                this.nummerField = value;
            }
        }
        
        /// <remarks/>
        public string omschrijving {
            get {
                return this.omschrijvingField;
            }
            set {
                this.omschrijvingField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public partial class cCarrosserie {
        
        private int nummerField;
        
        private string carrosseriecodeField;
        
        /// <remarks/>
        public int nummer {
            get {
                return this.nummerField;
            }
            set {
                this.nummerField = value;
            }
        }
        
        /// <remarks/>
        public string carrosseriecode {
            get {
                return this.carrosseriecodeField;
            }
            set {
                this.carrosseriecodeField = value;
            }
        }
    }
}

#pragma warning restore 1591
