// Web reference proxy for the VWE wsTA service (SOAP, document/literal, namespace
// http://tempuri.org/), in the form the Web Reference generator writes. Only the members that
// the Vwe classes read and write are declared.
#pragma warning disable 1591

namespace Welletec.Fenladex.RdwServices.Providers.ProviderVwe.TaService {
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
    [System.Web.Services.WebServiceBindingAttribute(Name="wsTASoap", Namespace="http://tempuri.org/")]
    public partial class wsTA : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <remarks/>
        public wsTA() {
            this.Url = global::Welletec.Fenladex.RdwServices.Properties.Settings.Default.Welletec_Fenladex_RdwServices_Providers_ProviderVwe_TaService_wsTA;
        }
        
        /// <remarks/>
        public wsTA(System.Security.Cryptography.X509Certificates.X509Certificate oCertificate) : 
                this() {
            if ((oCertificate != null)) {
                this.ClientCertificates.Add(oCertificate);
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/Versturen", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public cTA_XMLOutVersturen Versturen(cTA_XMLInVersturen xmlIn) {
            object[] results = this.Invoke("Versturen", new object[] {
                        xmlIn});
            return ((cTA_XMLOutVersturen)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/SteekproefGezien", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public cTA_XMLOutSteekproef SteekproefGezien(cTA_XMLInSteekproef xmlIn) {
            object[] results = this.Invoke("SteekproefGezien", new object[] {
                        xmlIn});
            return ((cTA_XMLOutSteekproef)(results[0]));
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public partial class cTA_XMLInVersturen {
        
        private cClient clientField;
        
        private cVoertuigSimple2 voertuigField;
        
        private cTaGegevens taField;
        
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
        public cVoertuigSimple2 voertuig {
            get {
                return this.voertuigField;
            }
            set {
                this.voertuigField = value;
            }
        }
        
        /// <remarks/>
        public cTaGegevens ta {
            get {
                return this.taField;
            }
            set {
                this.taField = value;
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
        
        private string extranetnummerField;
        
        private string inlognaamField;
        
        private string wachtwoordField;
        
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
        
        /// <remarks/>
        public string extranetnummer {
            get {
                return this.extranetnummerField;
            }
            set {
                this.extranetnummerField = value;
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
    public partial class cVoertuigSimple2 {
        
        private string kentekenField;
        
        private string meldcodeField;
        
        private string chassisnummerField;
        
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
        public string chassisnummer {
            get {
                return this.chassisnummerField;
            }
            set {
                this.chassisnummerField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public partial class cTaGegevens {
        
        private string serienummerField;
        
        private string merkField;
        
        private bool aanmeldingmobielekiField;
        
        private string kinummerField;
        
        private string straatField;
        
        private int huisnummerField;
        
        private string huisnummertoevoegingField;
        
        private string postcodeField;
        
        private string woonplaatsField;
        
        /// <remarks/>
        public string serienummer {
            get {
                return this.serienummerField;
            }
            set {
                this.serienummerField = value;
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
        public bool aanmeldingmobieleki {
            get {
                return this.aanmeldingmobielekiField;
            }
            set {
                this.aanmeldingmobielekiField = value;
            }
        }
        
        /// <remarks/>
        public string kinummer {
            get {
                return this.kinummerField;
            }
            set {
                this.kinummerField = value;
            }
        }
        
        /// <remarks/>
        public string straat {
            get {
                return this.straatField;
            }
            set {
                this.straatField = value;
            }
        }
        
        /// <remarks/>
        public int huisnummer {
            get {
                return this.huisnummerField;
            }
            set {
                this.huisnummerField = value;
            }
        }
        
        /// <remarks/>
        public string huisnummertoevoeging {
            get {
                return this.huisnummertoevoegingField;
            }
            set {
                this.huisnummertoevoegingField = value;
            }
        }
        
        /// <remarks/>
        public string postcode {
            get {
                return this.postcodeField;
            }
            set {
                this.postcodeField = value;
            }
        }
        
        /// <remarks/>
        public string woonplaats {
            get {
                return this.woonplaatsField;
            }
            set {
                this.woonplaatsField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public partial class cTA_XMLOutVersturen {
        
        private cClient clientField;
        
        private cLoginresult loginresultField;
        
        private cTransactie transactieField;
        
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
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public partial class cTransactie {
        
        private string statuscodeField;
        
        private string kortemeldingField;
        
        private string extrameldingField;
        
        private System.DateTime datumtijdregistratierdwField;
        
        private System.DateTime vervaldatumkeuringField;
        
        private string wachttijdField;
        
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
        public string kortemelding {
            get {
                return this.kortemeldingField;
            }
            set {
                this.kortemeldingField = value;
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
        
        /// <remarks/>
        public System.DateTime datumtijdregistratierdw {
            get {
                return this.datumtijdregistratierdwField;
            }
            set {
                this.datumtijdregistratierdwField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime vervaldatumkeuring {
            get {
                return this.vervaldatumkeuringField;
            }
            set {
                this.vervaldatumkeuringField = value;
            }
        }
        
        /// <remarks/>
        public string wachttijd {
            get {
                return this.wachttijdField;
            }
            set {
                this.wachttijdField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public partial class cTA_XMLInSteekproef {
        
        private cClient clientField;
        
        private cTransOpvraging transactieopvragingField;
        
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
        public cTransOpvraging transactieopvraging {
            get {
                return this.transactieopvragingField;
            }
            set {
                this.transactieopvragingField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public partial class cTransOpvraging {
        
        private string kentekenField;
        
        /// <remarks/>
        public string kenteken {
            get {
                return this.kentekenField;
            }
            set {
                this.kentekenField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public partial class cTA_XMLOutSteekproef {
        
        private cClient clientField;
        
        private cLoginresult loginresultField;
        
        private cTransactie transactieField;
        
        private cVoertuig voertuigField;
        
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
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public partial class cVoertuig {
        
        private string kentekenField;
        
        /// <remarks/>
        public string kenteken {
            get {
                return this.kentekenField;
            }
            set {
                this.kentekenField = value;
            }
        }
    }
}

#pragma warning restore 1591
