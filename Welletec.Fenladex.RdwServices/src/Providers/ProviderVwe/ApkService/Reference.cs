// Web reference proxy for the VWE wsAPK service (SOAP, document/literal, namespace
// http://tempuri.org/), in the form the Web Reference generator writes. Only the members that
// the Vwe classes read and write are declared.
#pragma warning disable 1591

namespace Welletec.Fenladex.RdwServices.Providers.ProviderVwe.ApkService {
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
    [System.Web.Services.WebServiceBindingAttribute(Name="wsAPKSoap", Namespace="http://tempuri.org/")]
    public partial class wsAPK : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <remarks/>
        public wsAPK() {
            this.Url = global::Welletec.Fenladex.RdwServices.Properties.Settings.Default.Welletec_Fenladex_RdwServices_Providers_ProviderVwe_ApkService_wsAPK;
        }
        
        /// <remarks/>
        public wsAPK(System.Security.Cryptography.X509Certificates.X509Certificate oCertificate) : 
                this() {
            if ((oCertificate != null)) {
                this.ClientCertificates.Add(oCertificate);
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/VersturenV2", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public cAPK_XMLOutVersturenV2 VersturenV2(cAPK_XMLInVersturenV2 xmlIn) {
            object[] results = this.Invoke("VersturenV2", new object[] {
                        xmlIn});
            return ((cAPK_XMLOutVersturenV2)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/SteekproefGezienV2", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public cAPK_XMLOutSteekproefV2 SteekproefGezienV2(cAPK_XMLInSteekproef xmlIn) {
            object[] results = this.Invoke("SteekproefGezienV2", new object[] {
                        xmlIn});
            return ((cAPK_XMLOutSteekproefV2)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/WijzigKmPincode", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public cAPK_XMLOutWijzigKmPincode WijzigKmPincode(cAPK_XMLInWijzigKmPincode xmlIn) {
            object[] results = this.Invoke("WijzigKmPincode", new object[] {
                        xmlIn});
            return ((cAPK_XMLOutWijzigKmPincode)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/OpvragenGebreken", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public cAPK_XMLOutOpvragenGebreken OpvragenGebreken(cAPK_XMLInOpvragenGebreken xmlIn) {
            object[] results = this.Invoke("OpvragenGebreken", new object[] {
                        xmlIn});
            return ((cAPK_XMLOutOpvragenGebreken)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/OpvragenKeuringsrapport", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public cAPK_XMLOutOpvragenKeuringsrapport OpvragenKeuringsrapport(cAPK_XMLInOpvragenKeuringsrapport xmlIn) {
            object[] results = this.Invoke("OpvragenKeuringsrapport", new object[] {
                        xmlIn});
            return ((cAPK_XMLOutOpvragenKeuringsrapport)(results[0]));
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public partial class cAPK_XMLInVersturenV2 {
        
        private cClient clientField;
        
        private cVoertuigAPKV2 voertuigField;
        
        private cApkInvoerV2 apkField;
        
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
        public cVoertuigAPKV2 voertuig {
            get {
                return this.voertuigField;
            }
            set {
                this.voertuigField = value;
            }
        }
        
        /// <remarks/>
        public cApkInvoerV2 apk {
            get {
                return this.apkField;
            }
            set {
                this.apkField = value;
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
    public partial class cVoertuigAPKV2 {
        
        private string kentekenField;
        
        private string meldcodeField;
        
        private string merkField;
        
        private bool geentellerField;
        
        private int kilometerstandField;
        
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
        public string merk {
            get {
                return this.merkField;
            }
            set {
                this.merkField = value;
            }
        }
        
        /// <remarks/>
        public bool geenteller {
            get {
                return this.geentellerField;
            }
            set {
                this.geentellerField = value;
            }
        }
        
        /// <remarks/>
        public int kilometerstand {
            get {
                return this.kilometerstandField;
            }
            set {
                this.kilometerstandField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public partial class cApkInvoerV2 {
        
        private string keurmeesterpasnummerField;
        
        private string keurmeesterpincodeField;
        
        private bool goedgekeurdField;
        
        private string soorterkenningField;
        
        private Adviespunt[] adviespuntenField;
        
        private Reparatiepunt[] reparatiepuntenField;
        
        private ReparatieAdviespunt[] reparatieadviespuntenField;
        
        private Opmerking[] opmerkingenField;
        
        /// <remarks/>
        public string keurmeesterpasnummer {
            get {
                return this.keurmeesterpasnummerField;
            }
            set {
                this.keurmeesterpasnummerField = value;
            }
        }
        
        /// <remarks/>
        public string keurmeesterpincode {
            get {
                return this.keurmeesterpincodeField;
            }
            set {
                this.keurmeesterpincodeField = value;
            }
        }
        
        /// <remarks/>
        public bool goedgekeurd {
            get {
                return this.goedgekeurdField;
            }
            set {
                this.goedgekeurdField = value;
            }
        }
        
        /// <remarks/>
        public string soorterkenning {
            get {
                return this.soorterkenningField;
            }
            set {
                this.soorterkenningField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=false)]
        public Adviespunt[] adviespunten {
            get {
                return this.adviespuntenField;
            }
            set {
                this.adviespuntenField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=false)]
        public Reparatiepunt[] reparatiepunten {
            get {
                return this.reparatiepuntenField;
            }
            set {
                this.reparatiepuntenField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=false)]
        public ReparatieAdviespunt[] reparatieadviespunten {
            get {
                return this.reparatieadviespuntenField;
            }
            set {
                this.reparatieadviespuntenField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=false)]
        public Opmerking[] opmerkingen {
            get {
                return this.opmerkingenField;
            }
            set {
                this.opmerkingenField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public partial class Adviespunt {
        
        private string codeField;
        
        /// <remarks/>
        public string code {
            get {
                return this.codeField;
            }
            set {
                this.codeField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public partial class Reparatiepunt {
        
        private string codeField;
        
        private short aantalField;
        
        /// <remarks/>
        public string code {
            get {
                return this.codeField;
            }
            set {
                this.codeField = value;
            }
        }
        
        /// <remarks/>
        public short aantal {
            get {
                return this.aantalField;
            }
            set {
                this.aantalField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public partial class ReparatieAdviespunt {
        
        private string codeField;
        
        /// <remarks/>
        public string code {
            get {
                return this.codeField;
            }
            set {
                this.codeField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public partial class Opmerking {
        
        private string codeField;
        
        /// <remarks/>
        public string code {
            get {
                return this.codeField;
            }
            set {
                this.codeField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public partial class cAPK_XMLOutVersturenV2 {
        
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
        
        private string transactiecoderdwField;
        
        private System.DateTime datumtijdregistratierdwField;
        
        private System.DateTime vervaldatumkeuringField;
        
        private string wachttijdField;
        
        private string referentieidhenField;
        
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
        public string transactiecoderdw {
            get {
                return this.transactiecoderdwField;
            }
            set {
                this.transactiecoderdwField = value;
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
        
        /// <remarks/>
        public string referentieidhen {
            get {
                return this.referentieidhenField;
            }
            set {
                this.referentieidhenField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public partial class cAPK_XMLInSteekproef {
        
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
    public partial class cAPK_XMLOutSteekproefV2 {
        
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
    public partial class cAPK_XMLInWijzigKmPincode {
        
        private cClient clientField;
        
        private cWijzigKmPincode wijzigkmpincodeField;
        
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
        public cWijzigKmPincode wijzigkmpincode {
            get {
                return this.wijzigkmpincodeField;
            }
            set {
                this.wijzigkmpincodeField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public partial class cWijzigKmPincode {
        
        private string keurmeesterpasnummerField;
        
        private string keurmeesterpincodeField;
        
        private string keurmeesterpincodenieuwField;
        
        /// <remarks/>
        public string keurmeesterpasnummer {
            get {
                return this.keurmeesterpasnummerField;
            }
            set {
                this.keurmeesterpasnummerField = value;
            }
        }
        
        /// <remarks/>
        public string keurmeesterpincode {
            get {
                return this.keurmeesterpincodeField;
            }
            set {
                this.keurmeesterpincodeField = value;
            }
        }
        
        /// <remarks/>
        public string keurmeesterpincodenieuw {
            get {
                return this.keurmeesterpincodenieuwField;
            }
            set {
                this.keurmeesterpincodenieuwField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public partial class cAPK_XMLOutWijzigKmPincode {
        
        private cClient clientField;
        
        private cLoginresult loginresultField;
        
        private cResult wijzigkmpincoderesultField;
        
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
        public cResult wijzigkmpincoderesult {
            get {
                return this.wijzigkmpincoderesultField;
            }
            set {
                this.wijzigkmpincoderesultField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public partial class cResult {
        
        private bool transactieokField;
        
        private string foutomschrijvingField;
        
        /// <remarks/>
        public bool transactieok {
            get {
                return this.transactieokField;
            }
            set {
                this.transactieokField = value;
            }
        }
        
        /// <remarks/>
        public string foutomschrijving {
            get {
                return this.foutomschrijvingField;
            }
            set {
                this.foutomschrijvingField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public partial class cAPK_XMLInOpvragenGebreken {
        
        private cClient clientField;
        
        private cOpvragenGebrekenInput gebrekengegevensField;
        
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
        public cOpvragenGebrekenInput gebrekengegevens {
            get {
                return this.gebrekengegevensField;
            }
            set {
                this.gebrekengegevensField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public partial class cOpvragenGebrekenInput {
        
        private System.DateTime datumopvragingField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime datumopvraging {
            get {
                return this.datumopvragingField;
            }
            set {
                this.datumopvragingField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public partial class cAPK_XMLOutOpvragenGebreken {
        
        private cClient clientField;
        
        private cLoginresult loginresultField;
        
        private cResult opvragengebrekenresultField;
        
        private cGebrek[] gebrekenField;
        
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
        public cResult opvragengebrekenresult {
            get {
                return this.opvragengebrekenresultField;
            }
            set {
                this.opvragengebrekenresultField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=false)]
        public cGebrek[] gebreken {
            get {
                return this.gebrekenField;
            }
            set {
                this.gebrekenField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public partial class cGebrek {
        
        private string codeField;
        
        private string omschrijvingField;
        
        private string categorieField;
        
        private string soortField;
        
        private System.DateTime datumingangField;
        
        private System.DateTime datumexpiratieField;
        
        /// <remarks/>
        public string code {
            get {
                return this.codeField;
            }
            set {
                this.codeField = value;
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
        
        /// <remarks/>
        public string categorie {
            get {
                return this.categorieField;
            }
            set {
                this.categorieField = value;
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
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime datumingang {
            get {
                return this.datumingangField;
            }
            set {
                this.datumingangField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime datumexpiratie {
            get {
                return this.datumexpiratieField;
            }
            set {
                this.datumexpiratieField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public partial class cAPK_XMLInOpvragenKeuringsrapport {
        
        private cClient clientField;
        
        private cOpvragenKeuringsrapport opvragenkeuringsrapportField;
        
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
        public cOpvragenKeuringsrapport opvragenkeuringsrapport {
            get {
                return this.opvragenkeuringsrapportField;
            }
            set {
                this.opvragenkeuringsrapportField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public partial class cOpvragenKeuringsrapport {
        
        private string kentekenField;
        
        private string referentieidhenField;
        
        private bool istestkeuringsrapportField;
        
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
        public string referentieidhen {
            get {
                return this.referentieidhenField;
            }
            set {
                this.referentieidhenField = value;
            }
        }
        
        /// <remarks/>
        public bool istestkeuringsrapport {
            get {
                return this.istestkeuringsrapportField;
            }
            set {
                this.istestkeuringsrapportField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public partial class cAPK_XMLOutOpvragenKeuringsrapport {
        
        private cClient clientField;
        
        private cLoginresult loginresultField;
        
        private cResult opvragenkeuringsrapportresultField;
        
        private string pdfkeuringsrapportField;
        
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
        public cResult opvragenkeuringsrapportresult {
            get {
                return this.opvragenkeuringsrapportresultField;
            }
            set {
                this.opvragenkeuringsrapportresultField = value;
            }
        }
        
        /// <remarks/>
        public string pdfkeuringsrapport {
            get {
                return this.pdfkeuringsrapportField;
            }
            set {
                this.pdfkeuringsrapportField = value;
            }
        }
    }
}

#pragma warning restore 1591
