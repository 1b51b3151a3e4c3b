namespace Welletec.Fenladex.Digipoort.DigipoortOphalenService {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://logius.nl/digipoort/wus/2.0/ophaalservice/1.2/", ConfigurationName="DigipoortOphalenService.OphaalService_V1_2")]
    public interface OphaalService_V1_2 {
        
        // CODEGEN: Generating message contract since the operation getBerichten is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://logius.nl/digipoort/wus/2.0/ophaalservice/1.2/OphaalService_V1_2/getBerichtenRequ" +
            "est", ReplyAction="http://logius.nl/digipoort/wus/2.0/ophaalservice/1.2/OphaalService/getBerichtenResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(foutType), Action="http://logius.nl/digipoort/wus/2.0/ophaalservice/1.2/OphaalService/getBerichten/Fau" +
            "lt/", Name="ophaalFault", Namespace="http://logius.nl/digipoort/koppelvlakservices/1.2/")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        getBerichtenResponse1 getBerichten(getBerichtenRequest1 request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://logius.nl/digipoort/wus/2.0/ophaalservice/1.2/OphaalService_V1_2/getBerichtenRequ" +
            "est", ReplyAction="http://logius.nl/digipoort/wus/2.0/ophaalservice/1.2/OphaalService/getBerichtenResponse")]
        System.IAsyncResult BegingetBerichten(getBerichtenRequest1 request, System.AsyncCallback callback, object asyncState);
        
        getBerichtenResponse1 EndgetBerichten(System.IAsyncResult result);
        
        // CODEGEN: Generating message contract since the operation getNieuweBerichten is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://logius.nl/digipoort/wus/2.0/ophaalservice/1.2/OphaalService_V1_2/getNieuweBericht" +
            "enRequest", ReplyAction="http://logius.nl/digipoort/wus/2.0/ophaalservice/1.2/OphaalService/getNieuweBerichtenResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(foutType), Action="http://logius.nl/digipoort/wus/2.0/ophaalservice/1.2/OphaalService/getNieuweBerich" +
            "ten/Fault/", Name="ophaalFault", Namespace="http://logius.nl/digipoort/koppelvlakservices/1.2/")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        getNieuweBerichtenResponse1 getNieuweBerichten(getNieuweBerichtenRequest1 request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://logius.nl/digipoort/wus/2.0/ophaalservice/1.2/OphaalService_V1_2/getNieuweBericht" +
            "enRequest", ReplyAction="http://logius.nl/digipoort/wus/2.0/ophaalservice/1.2/OphaalService/getNieuweBerichtenResponse")]
        System.IAsyncResult BegingetNieuweBerichten(getNieuweBerichtenRequest1 request, System.AsyncCallback callback, object asyncState);
        
        getNieuweBerichtenResponse1 EndgetNieuweBerichten(System.IAsyncResult result);
        
        // CODEGEN: Generating message contract since the operation getBerichtenLijst is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://logius.nl/digipoort/wus/2.0/ophaalservice/1.2/OphaalService_V1_2/getBerichtenLijstRe" +
            "quest", ReplyAction="http://logius.nl/digipoort/wus/2.0/ophaalservice/1.2/OphaalService/getBerichtenLijstResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(foutType), Action="http://logius.nl/digipoort/wus/2.0/ophaalservice/1.2/OphaalService/getBerichtenLi" +
            "jst/Fault/", Name="ophaalFault", Namespace="http://logius.nl/digipoort/koppelvlakservices/1.2/")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        getBerichtenLijstResponse1 getBerichtenLijst(getBerichtenLijstRequest1 request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://logius.nl/digipoort/wus/2.0/ophaalservice/1.2/OphaalService_V1_2/getBerichtenLijstRe" +
            "quest", ReplyAction="http://logius.nl/digipoort/wus/2.0/ophaalservice/1.2/OphaalService/getBerichtenLijstResponse")]
        System.IAsyncResult BegingetBerichtenLijst(getBerichtenLijstRequest1 request, System.AsyncCallback callback, object asyncState);
        
        getBerichtenLijstResponse1 EndgetBerichtenLijst(System.IAsyncResult result);
        
        // CODEGEN: Generating message contract since the operation getNieuweBerichtenLijst is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://logius.nl/digipoort/wus/2.0/ophaalservice/1.2/OphaalService_V1_2/getNieuweBericht" +
            "enLijstRequest", ReplyAction="http://logius.nl/digipoort/wus/2.0/ophaalservice/1.2/OphaalService/getNieuweBerichtenLijstResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(foutType), Action="http://logius.nl/digipoort/wus/2.0/ophaalservice/1.2/OphaalService/getNieuweBerich" +
            "tenLijst/Fault/", Name="ophaalFault", Namespace="http://logius.nl/digipoort/koppelvlakservices/1.2/")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        getNieuweBerichtenLijstResponse1 getNieuweBerichtenLijst(getNieuweBerichtenLijstRequest1 request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://logius.nl/digipoort/wus/2.0/ophaalservice/1.2/OphaalService_V1_2/getNieuweBericht" +
            "enLijstRequest", ReplyAction="http://logius.nl/digipoort/wus/2.0/ophaalservice/1.2/OphaalService/getNieuweBerichtenLijstResponse")]
        System.IAsyncResult BegingetNieuweBerichtenLijst(getNieuweBerichtenLijstRequest1 request, System.AsyncCallback callback, object asyncState);
        
        getNieuweBerichtenLijstResponse1 EndgetNieuweBerichtenLijst(System.IAsyncResult result);
        
        // CODEGEN: Generating message contract since the operation getBerichtenKenmerk is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://logius.nl/digipoort/wus/2.0/ophaalservice/1.2/OphaalService_V1_2/getBerichtenKenmer" +
            "kRequest", ReplyAction="http://logius.nl/digipoort/wus/2.0/ophaalservice/1.2/OphaalService/getBerichtenKenmerkResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(foutType), Action="http://logius.nl/digipoort/wus/2.0/ophaalservice/1.2/OphaalService/getBerichtenKe" +
            "nmerk/Fault/", Name="ophaalFault", Namespace="http://logius.nl/digipoort/koppelvlakservices/1.2/")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        getBerichtenKenmerkResponse1 getBerichtenKenmerk(getBerichtenKenmerkRequest1 request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://logius.nl/digipoort/wus/2.0/ophaalservice/1.2/OphaalService_V1_2/getBerichtenKenmer" +
            "kRequest", ReplyAction="http://logius.nl/digipoort/wus/2.0/ophaalservice/1.2/OphaalService/getBerichtenKenmerkResponse")]
        System.IAsyncResult BegingetBerichtenKenmerk(getBerichtenKenmerkRequest1 request, System.AsyncCallback callback, object asyncState);
        
        getBerichtenKenmerkResponse1 EndgetBerichtenKenmerk(System.IAsyncResult result);
        
        // CODEGEN: Generating message contract since the operation getNieuweBerichtenKenmerk is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://logius.nl/digipoort/wus/2.0/ophaalservice/1.2/OphaalService_V1_2/getNieuweBericht" +
            "enKenmerkRequest", ReplyAction="http://logius.nl/digipoort/wus/2.0/ophaalservice/1.2/OphaalService/getNieuweBerichtenKenmerkResponse" +
            "")]
        [System.ServiceModel.FaultContractAttribute(typeof(foutType), Action="http://logius.nl/digipoort/wus/2.0/ophaalservice/1.2/OphaalService/getNieuweBerich" +
            "tenKenmerk/Fault/", Name="ophaalFault", Namespace="http://logius.nl/digipoort/koppelvlakservices/1.2/")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        getNieuweBerichtenKenmerkResponse1 getNieuweBerichtenKenmerk(getNieuweBerichtenKenmerkRequest1 request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://logius.nl/digipoort/wus/2.0/ophaalservice/1.2/OphaalService_V1_2/getNieuweBericht" +
            "enKenmerkRequest", ReplyAction="http://logius.nl/digipoort/wus/2.0/ophaalservice/1.2/OphaalService/getNieuweBerichtenKenmerkResponse" +
            "")]
        System.IAsyncResult BegingetNieuweBerichtenKenmerk(getNieuweBerichtenKenmerkRequest1 request, System.AsyncCallback callback, object asyncState);
        
        getNieuweBerichtenKenmerkResponse1 EndgetNieuweBerichtenKenmerk(System.IAsyncResult result);
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://logius.nl/digipoort/koppelvlakservices/1.2/")]
    public partial class foutType {
        
        private string foutcodeField;
        
        private string foutbeschrijvingField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="normalizedString", Order=0)]
        public string foutcode {
            get {
                return this.foutcodeField;
            }
            set {
                this.foutcodeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="normalizedString", Order=1)]
        public string foutbeschrijving {
            get {
                return this.foutbeschrijvingField;
            }
            set {
                this.foutbeschrijvingField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://logius.nl/digipoort/koppelvlakservices/1.2/")]
    public partial class identiteitType {
        
        private string nummerField;
        
        private string typeField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="normalizedString", Order=0)]
        public string nummer {
            get {
                return this.nummerField;
            }
            set {
                this.nummerField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="normalizedString", Order=1)]
        public string type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://logius.nl/digipoort/koppelvlakservices/1.2/")]
    public partial class BerichtResultaat {
        
        private string kenmerkField;
        
        private string berichtsoortField;
        
        private string berichtkenmerkField;
        
        private string aanleverkenmerkField;
        
        private string eerderAanleverkenmerkField;
        
        private System.DateTime tijdstempelAangeleverdField;
        
        private identiteitType identiteitBelanghebbendeField;
        
        private string rolBelanghebbendeField;
        
        private string identiteitAanleveraarField;
        
        private identiteitType identiteitOntvangerField;
        
        private string rolOntvangerField;
        
        private berichtInhoudType berichtInhoudField;
        
        private berichtInhoudType[] berichtBijlagenField;
        
        private constateringType[] constateringenLijstField;
        
        private elementType[] additioneleElementenLijstField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="normalizedString", Order=0)]
        public string kenmerk {
            get {
                return this.kenmerkField;
            }
            set {
                this.kenmerkField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="normalizedString", Order=1)]
        public string berichtsoort {
            get {
                return this.berichtsoortField;
            }
            set {
                this.berichtsoortField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="normalizedString", Order=2)]
        public string berichtkenmerk {
            get {
                return this.berichtkenmerkField;
            }
            set {
                this.berichtkenmerkField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="normalizedString", Order=3)]
        public string aanleverkenmerk {
            get {
                return this.aanleverkenmerkField;
            }
            set {
                this.aanleverkenmerkField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="normalizedString", Order=4)]
        public string eerderAanleverkenmerk {
            get {
                return this.eerderAanleverkenmerkField;
            }
            set {
                this.eerderAanleverkenmerkField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public System.DateTime tijdstempelAangeleverd {
            get {
                return this.tijdstempelAangeleverdField;
            }
            set {
                this.tijdstempelAangeleverdField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public identiteitType identiteitBelanghebbende {
            get {
                return this.identiteitBelanghebbendeField;
            }
            set {
                this.identiteitBelanghebbendeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="normalizedString", Order=7)]
        public string rolBelanghebbende {
            get {
                return this.rolBelanghebbendeField;
            }
            set {
                this.rolBelanghebbendeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="normalizedString", Order=8)]
        public string identiteitAanleveraar {
            get {
                return this.identiteitAanleveraarField;
            }
            set {
                this.identiteitAanleveraarField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public identiteitType identiteitOntvanger {
            get {
                return this.identiteitOntvangerField;
            }
            set {
                this.identiteitOntvangerField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="normalizedString", Order=10)]
        public string rolOntvanger {
            get {
                return this.rolOntvangerField;
            }
            set {
                this.rolOntvangerField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public berichtInhoudType berichtInhoud {
            get {
                return this.berichtInhoudField;
            }
            set {
                this.berichtInhoudField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(Order=12)]
        [System.Xml.Serialization.XmlArrayItemAttribute("bijlage", IsNullable=false)]
        public berichtInhoudType[] berichtBijlagen {
            get {
                return this.berichtBijlagenField;
            }
            set {
                this.berichtBijlagenField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(Order=13)]
        [System.Xml.Serialization.XmlArrayItemAttribute("constatering", IsNullable=false)]
        public constateringType[] constateringenLijst {
            get {
                return this.constateringenLijstField;
            }
            set {
                this.constateringenLijstField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(Order=14)]
        [System.Xml.Serialization.XmlArrayItemAttribute("element", IsNullable=false)]
        public elementType[] additioneleElementenLijst {
            get {
                return this.additioneleElementenLijstField;
            }
            set {
                this.additioneleElementenLijstField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://logius.nl/digipoort/koppelvlakservices/1.2/")]
    public partial class berichtInhoudType {
        
        private string mimeTypeField;
        
        private string bestandsnaamField;
        
        private byte[] inhoudField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="normalizedString", Order=0)]
        public string mimeType {
            get {
                return this.mimeTypeField;
            }
            set {
                this.mimeTypeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="normalizedString", Order=1)]
        public string bestandsnaam {
            get {
                return this.bestandsnaamField;
            }
            set {
                this.bestandsnaamField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary", Order=2)]
        public byte[] inhoud {
            get {
                return this.inhoudField;
            }
            set {
                this.inhoudField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://logius.nl/digipoort/koppelvlakservices/1.2/")]
    public partial class constateringType {
        
        private string codeField;
        
        private string beschrijvingField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="normalizedString", Order=0)]
        public string code {
            get {
                return this.codeField;
            }
            set {
                this.codeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="normalizedString", Order=1)]
        public string beschrijving {
            get {
                return this.beschrijvingField;
            }
            set {
                this.beschrijvingField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://logius.nl/digipoort/koppelvlakservices/1.2/")]
    public partial class elementType {
        
        private string naamField;
        
        private string waardeField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="normalizedString", Order=0)]
        public string naam {
            get {
                return this.naamField;
            }
            set {
                this.naamField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="normalizedString", Order=1)]
        public string waarde {
            get {
                return this.waardeField;
            }
            set {
                this.waardeField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://logius.nl/digipoort/koppelvlakservices/1.2/")]
    public partial class BerichtLijstResultaat {
        
        private string berichtsoortField;
        
        private identiteitType identiteitBelanghebbendeField;
        
        private string kenmerkField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="normalizedString", Order=0)]
        public string berichtsoort {
            get {
                return this.berichtsoortField;
            }
            set {
                this.berichtsoortField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public identiteitType identiteitBelanghebbende {
            get {
                return this.identiteitBelanghebbendeField;
            }
            set {
                this.identiteitBelanghebbendeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="normalizedString", Order=2)]
        public string kenmerk {
            get {
                return this.kenmerkField;
            }
            set {
                this.kenmerkField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://logius.nl/digipoort/koppelvlakservices/1.2/")]
    public partial class getBerichtenRequest {
        
        private string berichtsoortField;
        
        private identiteitType identiteitBelanghebbendeField;
        
        private string autorisatieAdresField;
        
        private System.DateTime tijdstempelVanafField;
        
        private bool tijdstempelVanafFieldSpecified;
        
        private System.DateTime tijdstempelTotField;
        
        private bool tijdstempelTotFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="normalizedString", Order=0)]
        public string berichtsoort {
            get {
                return this.berichtsoortField;
            }
            set {
                this.berichtsoortField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public identiteitType identiteitBelanghebbende {
            get {
                return this.identiteitBelanghebbendeField;
            }
            set {
                this.identiteitBelanghebbendeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="anyURI", Order=2)]
        public string autorisatieAdres {
            get {
                return this.autorisatieAdresField;
            }
            set {
                this.autorisatieAdresField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public System.DateTime tijdstempelVanaf {
            get {
                return this.tijdstempelVanafField;
            }
            set {
                this.tijdstempelVanafField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool tijdstempelVanafSpecified {
            get {
                return this.tijdstempelVanafFieldSpecified;
            }
            set {
                this.tijdstempelVanafFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public System.DateTime tijdstempelTot {
            get {
                return this.tijdstempelTotField;
            }
            set {
                this.tijdstempelTotField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool tijdstempelTotSpecified {
            get {
                return this.tijdstempelTotFieldSpecified;
            }
            set {
                this.tijdstempelTotFieldSpecified = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://logius.nl/digipoort/koppelvlakservices/1.2/")]
    public partial class getBerichtenResponse {
        
        private BerichtResultaat[] getBerichtenReturnField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(Order=0)]
        [System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=false)]
        public BerichtResultaat[] getBerichtenReturn {
            get {
                return this.getBerichtenReturnField;
            }
            set {
                this.getBerichtenReturnField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://logius.nl/digipoort/koppelvlakservices/1.2/")]
    public partial class getNieuweBerichtenRequest {
        
        private string berichtsoortField;
        
        private identiteitType identiteitBelanghebbendeField;
        
        private string autorisatieAdresField;
        
        private System.DateTime tijdstempelVanafField;
        
        private bool tijdstempelVanafFieldSpecified;
        
        private System.DateTime tijdstempelTotField;
        
        private bool tijdstempelTotFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="normalizedString", Order=0)]
        public string berichtsoort {
            get {
                return this.berichtsoortField;
            }
            set {
                this.berichtsoortField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public identiteitType identiteitBelanghebbende {
            get {
                return this.identiteitBelanghebbendeField;
            }
            set {
                this.identiteitBelanghebbendeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="anyURI", Order=2)]
        public string autorisatieAdres {
            get {
                return this.autorisatieAdresField;
            }
            set {
                this.autorisatieAdresField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public System.DateTime tijdstempelVanaf {
            get {
                return this.tijdstempelVanafField;
            }
            set {
                this.tijdstempelVanafField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool tijdstempelVanafSpecified {
            get {
                return this.tijdstempelVanafFieldSpecified;
            }
            set {
                this.tijdstempelVanafFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public System.DateTime tijdstempelTot {
            get {
                return this.tijdstempelTotField;
            }
            set {
                this.tijdstempelTotField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool tijdstempelTotSpecified {
            get {
                return this.tijdstempelTotFieldSpecified;
            }
            set {
                this.tijdstempelTotFieldSpecified = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://logius.nl/digipoort/koppelvlakservices/1.2/")]
    public partial class getNieuweBerichtenResponse {
        
        private BerichtResultaat[] getNieuweBerichtenReturnField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(Order=0)]
        [System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=false)]
        public BerichtResultaat[] getNieuweBerichtenReturn {
            get {
                return this.getNieuweBerichtenReturnField;
            }
            set {
                this.getNieuweBerichtenReturnField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://logius.nl/digipoort/koppelvlakservices/1.2/")]
    public partial class getBerichtenLijstRequest {
        
        private string berichtsoortField;
        
        private string autorisatieAdresField;
        
        private System.DateTime tijdstempelVanafField;
        
        private bool tijdstempelVanafFieldSpecified;
        
        private System.DateTime tijdstempelTotField;
        
        private bool tijdstempelTotFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="normalizedString", Order=0)]
        public string berichtsoort {
            get {
                return this.berichtsoortField;
            }
            set {
                this.berichtsoortField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="anyURI", Order=1)]
        public string autorisatieAdres {
            get {
                return this.autorisatieAdresField;
            }
            set {
                this.autorisatieAdresField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public System.DateTime tijdstempelVanaf {
            get {
                return this.tijdstempelVanafField;
            }
            set {
                this.tijdstempelVanafField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool tijdstempelVanafSpecified {
            get {
                return this.tijdstempelVanafFieldSpecified;
            }
            set {
                this.tijdstempelVanafFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public System.DateTime tijdstempelTot {
            get {
                return this.tijdstempelTotField;
            }
            set {
                this.tijdstempelTotField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool tijdstempelTotSpecified {
            get {
                return this.tijdstempelTotFieldSpecified;
            }
            set {
                this.tijdstempelTotFieldSpecified = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://logius.nl/digipoort/koppelvlakservices/1.2/")]
    public partial class getBerichtenLijstResponse {
        
        private BerichtLijstResultaat[] getBerichtenLijstReturnField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(Order=0)]
        [System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=false)]
        public BerichtLijstResultaat[] getBerichtenLijstReturn {
            get {
                return this.getBerichtenLijstReturnField;
            }
            set {
                this.getBerichtenLijstReturnField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://logius.nl/digipoort/koppelvlakservices/1.2/")]
    public partial class getNieuweBerichtenLijstRequest {
        
        private string berichtsoortField;
        
        private string autorisatieAdresField;
        
        private System.DateTime tijdstempelVanafField;
        
        private bool tijdstempelVanafFieldSpecified;
        
        private System.DateTime tijdstempelTotField;
        
        private bool tijdstempelTotFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="normalizedString", Order=0)]
        public string berichtsoort {
            get {
                return this.berichtsoortField;
            }
            set {
                this.berichtsoortField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="anyURI", Order=1)]
        public string autorisatieAdres {
            get {
                return this.autorisatieAdresField;
            }
            set {
                this.autorisatieAdresField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public System.DateTime tijdstempelVanaf {
            get {
                return this.tijdstempelVanafField;
            }
            set {
                this.tijdstempelVanafField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool tijdstempelVanafSpecified {
            get {
                return this.tijdstempelVanafFieldSpecified;
            }
            set {
                this.tijdstempelVanafFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public System.DateTime tijdstempelTot {
            get {
                return this.tijdstempelTotField;
            }
            set {
                this.tijdstempelTotField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool tijdstempelTotSpecified {
            get {
                return this.tijdstempelTotFieldSpecified;
            }
            set {
                this.tijdstempelTotFieldSpecified = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://logius.nl/digipoort/koppelvlakservices/1.2/")]
    public partial class getNieuweBerichtenLijstResponse {
        
        private BerichtLijstResultaat[] getNieuweBerichtenLijstReturnField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(Order=0)]
        [System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=false)]
        public BerichtLijstResultaat[] getNieuweBerichtenLijstReturn {
            get {
                return this.getNieuweBerichtenLijstReturnField;
            }
            set {
                this.getNieuweBerichtenLijstReturnField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://logius.nl/digipoort/koppelvlakservices/1.2/")]
    public partial class getBerichtenKenmerkRequest {
        
        private string kenmerkField;
        
        private string autorisatieAdresField;
        
        private System.DateTime tijdstempelVanafField;
        
        private bool tijdstempelVanafFieldSpecified;
        
        private System.DateTime tijdstempelTotField;
        
        private bool tijdstempelTotFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="normalizedString", Order=0)]
        public string kenmerk {
            get {
                return this.kenmerkField;
            }
            set {
                this.kenmerkField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="anyURI", Order=1)]
        public string autorisatieAdres {
            get {
                return this.autorisatieAdresField;
            }
            set {
                this.autorisatieAdresField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public System.DateTime tijdstempelVanaf {
            get {
                return this.tijdstempelVanafField;
            }
            set {
                this.tijdstempelVanafField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool tijdstempelVanafSpecified {
            get {
                return this.tijdstempelVanafFieldSpecified;
            }
            set {
                this.tijdstempelVanafFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public System.DateTime tijdstempelTot {
            get {
                return this.tijdstempelTotField;
            }
            set {
                this.tijdstempelTotField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool tijdstempelTotSpecified {
            get {
                return this.tijdstempelTotFieldSpecified;
            }
            set {
                this.tijdstempelTotFieldSpecified = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://logius.nl/digipoort/koppelvlakservices/1.2/")]
    public partial class getBerichtenKenmerkResponse {
        
        private BerichtResultaat[] getBerichtenKenmerkReturnField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(Order=0)]
        [System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=false)]
        public BerichtResultaat[] getBerichtenKenmerkReturn {
            get {
                return this.getBerichtenKenmerkReturnField;
            }
            set {
                this.getBerichtenKenmerkReturnField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://logius.nl/digipoort/koppelvlakservices/1.2/")]
    public partial class getNieuweBerichtenKenmerkRequest {
        
        private string kenmerkField;
        
        private string autorisatieAdresField;
        
        private System.DateTime tijdstempelVanafField;
        
        private bool tijdstempelVanafFieldSpecified;
        
        private System.DateTime tijdstempelTotField;
        
        private bool tijdstempelTotFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="normalizedString", Order=0)]
        public string kenmerk {
            get {
                return this.kenmerkField;
            }
            set {
                this.kenmerkField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="anyURI", Order=1)]
        public string autorisatieAdres {
            get {
                return this.autorisatieAdresField;
            }
            set {
                this.autorisatieAdresField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public System.DateTime tijdstempelVanaf {
            get {
                return this.tijdstempelVanafField;
            }
            set {
                this.tijdstempelVanafField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool tijdstempelVanafSpecified {
            get {
                return this.tijdstempelVanafFieldSpecified;
            }
            set {
                this.tijdstempelVanafFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public System.DateTime tijdstempelTot {
            get {
                return this.tijdstempelTotField;
            }
            set {
                this.tijdstempelTotField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool tijdstempelTotSpecified {
            get {
                return this.tijdstempelTotFieldSpecified;
            }
            set {
                this.tijdstempelTotFieldSpecified = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://logius.nl/digipoort/koppelvlakservices/1.2/")]
    public partial class getNieuweBerichtenKenmerkResponse {
        
        private BerichtResultaat[] getNieuweBerichtenKenmerkReturnField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(Order=0)]
        [System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=false)]
        public BerichtResultaat[] getNieuweBerichtenKenmerkReturn {
            get {
                return this.getNieuweBerichtenKenmerkReturnField;
            }
            set {
                this.getNieuweBerichtenKenmerkReturnField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class getBerichtenRequest1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://logius.nl/digipoort/koppelvlakservices/1.2/", Order=0)]
        public Welletec.Fenladex.Digipoort.DigipoortOphalenService.getBerichtenRequest getBerichtenRequest;
        
        public getBerichtenRequest1() {
        }
        
        public getBerichtenRequest1(Welletec.Fenladex.Digipoort.DigipoortOphalenService.getBerichtenRequest getBerichtenRequest) {
            this.getBerichtenRequest = getBerichtenRequest;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class getBerichtenResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://logius.nl/digipoort/koppelvlakservices/1.2/", Order=0)]
        public Welletec.Fenladex.Digipoort.DigipoortOphalenService.getBerichtenResponse getBerichtenResponse;
        
        public getBerichtenResponse1() {
        }
        
        public getBerichtenResponse1(Welletec.Fenladex.Digipoort.DigipoortOphalenService.getBerichtenResponse getBerichtenResponse) {
            this.getBerichtenResponse = getBerichtenResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class getNieuweBerichtenRequest1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://logius.nl/digipoort/koppelvlakservices/1.2/", Order=0)]
        public Welletec.Fenladex.Digipoort.DigipoortOphalenService.getNieuweBerichtenRequest getNieuweBerichtenRequest;
        
        public getNieuweBerichtenRequest1() {
        }
        
        public getNieuweBerichtenRequest1(Welletec.Fenladex.Digipoort.DigipoortOphalenService.getNieuweBerichtenRequest getNieuweBerichtenRequest) {
            this.getNieuweBerichtenRequest = getNieuweBerichtenRequest;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class getNieuweBerichtenResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://logius.nl/digipoort/koppelvlakservices/1.2/", Order=0)]
        public Welletec.Fenladex.Digipoort.DigipoortOphalenService.getNieuweBerichtenResponse getNieuweBerichtenResponse;
        
        public getNieuweBerichtenResponse1() {
        }
        
        public getNieuweBerichtenResponse1(Welletec.Fenladex.Digipoort.DigipoortOphalenService.getNieuweBerichtenResponse getNieuweBerichtenResponse) {
            this.getNieuweBerichtenResponse = getNieuweBerichtenResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class getBerichtenLijstRequest1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://logius.nl/digipoort/koppelvlakservices/1.2/", Order=0)]
        public Welletec.Fenladex.Digipoort.DigipoortOphalenService.getBerichtenLijstRequest getBerichtenLijstRequest;
        
        public getBerichtenLijstRequest1() {
        }
        
        public getBerichtenLijstRequest1(Welletec.Fenladex.Digipoort.DigipoortOphalenService.getBerichtenLijstRequest getBerichtenLijstRequest) {
            this.getBerichtenLijstRequest = getBerichtenLijstRequest;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class getBerichtenLijstResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://logius.nl/digipoort/koppelvlakservices/1.2/", Order=0)]
        public Welletec.Fenladex.Digipoort.DigipoortOphalenService.getBerichtenLijstResponse getBerichtenLijstResponse;
        
        public getBerichtenLijstResponse1() {
        }
        
        public getBerichtenLijstResponse1(Welletec.Fenladex.Digipoort.DigipoortOphalenService.getBerichtenLijstResponse getBerichtenLijstResponse) {
            this.getBerichtenLijstResponse = getBerichtenLijstResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class getNieuweBerichtenLijstRequest1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://logius.nl/digipoort/koppelvlakservices/1.2/", Order=0)]
        public Welletec.Fenladex.Digipoort.DigipoortOphalenService.getNieuweBerichtenLijstRequest getNieuweBerichtenLijstRequest;
        
        public getNieuweBerichtenLijstRequest1() {
        }
        
        public getNieuweBerichtenLijstRequest1(Welletec.Fenladex.Digipoort.DigipoortOphalenService.getNieuweBerichtenLijstRequest getNieuweBerichtenLijstRequest) {
            this.getNieuweBerichtenLijstRequest = getNieuweBerichtenLijstRequest;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class getNieuweBerichtenLijstResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://logius.nl/digipoort/koppelvlakservices/1.2/", Order=0)]
        public Welletec.Fenladex.Digipoort.DigipoortOphalenService.getNieuweBerichtenLijstResponse getNieuweBerichtenLijstResponse;
        
        public getNieuweBerichtenLijstResponse1() {
        }
        
        public getNieuweBerichtenLijstResponse1(Welletec.Fenladex.Digipoort.DigipoortOphalenService.getNieuweBerichtenLijstResponse getNieuweBerichtenLijstResponse) {
            this.getNieuweBerichtenLijstResponse = getNieuweBerichtenLijstResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class getBerichtenKenmerkRequest1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://logius.nl/digipoort/koppelvlakservices/1.2/", Order=0)]
        public Welletec.Fenladex.Digipoort.DigipoortOphalenService.getBerichtenKenmerkRequest getBerichtenKenmerkRequest;
        
        public getBerichtenKenmerkRequest1() {
        }
        
        public getBerichtenKenmerkRequest1(Welletec.Fenladex.Digipoort.DigipoortOphalenService.getBerichtenKenmerkRequest getBerichtenKenmerkRequest) {
            this.getBerichtenKenmerkRequest = getBerichtenKenmerkRequest;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class getBerichtenKenmerkResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://logius.nl/digipoort/koppelvlakservices/1.2/", Order=0)]
        public Welletec.Fenladex.Digipoort.DigipoortOphalenService.getBerichtenKenmerkResponse getBerichtenKenmerkResponse;
        
        public getBerichtenKenmerkResponse1() {
        }
        
        public getBerichtenKenmerkResponse1(Welletec.Fenladex.Digipoort.DigipoortOphalenService.getBerichtenKenmerkResponse getBerichtenKenmerkResponse) {
            this.getBerichtenKenmerkResponse = getBerichtenKenmerkResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class getNieuweBerichtenKenmerkRequest1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://logius.nl/digipoort/koppelvlakservices/1.2/", Order=0)]
        public Welletec.Fenladex.Digipoort.DigipoortOphalenService.getNieuweBerichtenKenmerkRequest getNieuweBerichtenKenmerkRequest;
        
        public getNieuweBerichtenKenmerkRequest1() {
        }
        
        public getNieuweBerichtenKenmerkRequest1(Welletec.Fenladex.Digipoort.DigipoortOphalenService.getNieuweBerichtenKenmerkRequest getNieuweBerichtenKenmerkRequest) {
            this.getNieuweBerichtenKenmerkRequest = getNieuweBerichtenKenmerkRequest;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class getNieuweBerichtenKenmerkResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://logius.nl/digipoort/koppelvlakservices/1.2/", Order=0)]
        public Welletec.Fenladex.Digipoort.DigipoortOphalenService.getNieuweBerichtenKenmerkResponse getNieuweBerichtenKenmerkResponse;
        
        public getNieuweBerichtenKenmerkResponse1() {
        }
        
        public getNieuweBerichtenKenmerkResponse1(Welletec.Fenladex.Digipoort.DigipoortOphalenService.getNieuweBerichtenKenmerkResponse getNieuweBerichtenKenmerkResponse) {
            this.getNieuweBerichtenKenmerkResponse = getNieuweBerichtenKenmerkResponse;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public interface OphaalService_V1_2Channel : Welletec.Fenladex.Digipoort.DigipoortOphalenService.OphaalService_V1_2, System.ServiceModel.IClientChannel {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class OphaalService_V1_2Client : System.ServiceModel.ClientBase<Welletec.Fenladex.Digipoort.DigipoortOphalenService.OphaalService_V1_2>, Welletec.Fenladex.Digipoort.DigipoortOphalenService.OphaalService_V1_2 {
        
        public OphaalService_V1_2Client() {
        }
        
        public OphaalService_V1_2Client(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public OphaalService_V1_2Client(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public OphaalService_V1_2Client(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public OphaalService_V1_2Client(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Welletec.Fenladex.Digipoort.DigipoortOphalenService.getBerichtenResponse1 Welletec.Fenladex.Digipoort.DigipoortOphalenService.OphaalService_V1_2.getBerichten(Welletec.Fenladex.Digipoort.DigipoortOphalenService.getBerichtenRequest1 request) {
            return base.Channel.getBerichten(request);
        }
        
        public Welletec.Fenladex.Digipoort.DigipoortOphalenService.getBerichtenResponse getBerichten(Welletec.Fenladex.Digipoort.DigipoortOphalenService.getBerichtenRequest getBerichtenRequest) {
            Welletec.Fenladex.Digipoort.DigipoortOphalenService.getBerichtenRequest1 inValue = new Welletec.Fenladex.Digipoort.DigipoortOphalenService.getBerichtenRequest1();
            inValue.getBerichtenRequest = getBerichtenRequest;
            Welletec.Fenladex.Digipoort.DigipoortOphalenService.getBerichtenResponse1 retVal = ((Welletec.Fenladex.Digipoort.DigipoortOphalenService.OphaalService_V1_2)(this)).getBerichten(inValue);
            return retVal.getBerichtenResponse;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult Welletec.Fenladex.Digipoort.DigipoortOphalenService.OphaalService_V1_2.BegingetBerichten(Welletec.Fenladex.Digipoort.DigipoortOphalenService.getBerichtenRequest1 request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BegingetBerichten(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BegingetBerichten(Welletec.Fenladex.Digipoort.DigipoortOphalenService.getBerichtenRequest getBerichtenRequest, System.AsyncCallback callback, object asyncState) {
            Welletec.Fenladex.Digipoort.DigipoortOphalenService.getBerichtenRequest1 inValue = new Welletec.Fenladex.Digipoort.DigipoortOphalenService.getBerichtenRequest1();
            inValue.getBerichtenRequest = getBerichtenRequest;
            return ((Welletec.Fenladex.Digipoort.DigipoortOphalenService.OphaalService_V1_2)(this)).BegingetBerichten(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Welletec.Fenladex.Digipoort.DigipoortOphalenService.getBerichtenResponse1 Welletec.Fenladex.Digipoort.DigipoortOphalenService.OphaalService_V1_2.EndgetBerichten(System.IAsyncResult result) {
            return base.Channel.EndgetBerichten(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Welletec.Fenladex.Digipoort.DigipoortOphalenService.getBerichtenResponse EndgetBerichten(System.IAsyncResult result) {
            Welletec.Fenladex.Digipoort.DigipoortOphalenService.getBerichtenResponse1 retVal = ((Welletec.Fenladex.Digipoort.DigipoortOphalenService.OphaalService_V1_2)(this)).EndgetBerichten(result);
            return retVal.getBerichtenResponse;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Welletec.Fenladex.Digipoort.DigipoortOphalenService.getNieuweBerichtenResponse1 Welletec.Fenladex.Digipoort.DigipoortOphalenService.OphaalService_V1_2.getNieuweBerichten(Welletec.Fenladex.Digipoort.DigipoortOphalenService.getNieuweBerichtenRequest1 request) {
            return base.Channel.getNieuweBerichten(request);
        }
        
        public Welletec.Fenladex.Digipoort.DigipoortOphalenService.getNieuweBerichtenResponse getNieuweBerichten(Welletec.Fenladex.Digipoort.DigipoortOphalenService.getNieuweBerichtenRequest getNieuweBerichtenRequest) {
            Welletec.Fenladex.Digipoort.DigipoortOphalenService.getNieuweBerichtenRequest1 inValue = new Welletec.Fenladex.Digipoort.DigipoortOphalenService.getNieuweBerichtenRequest1();
            inValue.getNieuweBerichtenRequest = getNieuweBerichtenRequest;
            Welletec.Fenladex.Digipoort.DigipoortOphalenService.getNieuweBerichtenResponse1 retVal = ((Welletec.Fenladex.Digipoort.DigipoortOphalenService.OphaalService_V1_2)(this)).getNieuweBerichten(inValue);
            return retVal.getNieuweBerichtenResponse;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult Welletec.Fenladex.Digipoort.DigipoortOphalenService.OphaalService_V1_2.BegingetNieuweBerichten(Welletec.Fenladex.Digipoort.DigipoortOphalenService.getNieuweBerichtenRequest1 request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BegingetNieuweBerichten(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BegingetNieuweBerichten(Welletec.Fenladex.Digipoort.DigipoortOphalenService.getNieuweBerichtenRequest getNieuweBerichtenRequest, System.AsyncCallback callback, object asyncState) {
            Welletec.Fenladex.Digipoort.DigipoortOphalenService.getNieuweBerichtenRequest1 inValue = new Welletec.Fenladex.Digipoort.DigipoortOphalenService.getNieuweBerichtenRequest1();
            inValue.getNieuweBerichtenRequest = getNieuweBerichtenRequest;
            return ((Welletec.Fenladex.Digipoort.DigipoortOphalenService.OphaalService_V1_2)(this)).BegingetNieuweBerichten(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Welletec.Fenladex.Digipoort.DigipoortOphalenService.getNieuweBerichtenResponse1 Welletec.Fenladex.Digipoort.DigipoortOphalenService.OphaalService_V1_2.EndgetNieuweBerichten(System.IAsyncResult result) {
            return base.Channel.EndgetNieuweBerichten(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Welletec.Fenladex.Digipoort.DigipoortOphalenService.getNieuweBerichtenResponse EndgetNieuweBerichten(System.IAsyncResult result) {
            Welletec.Fenladex.Digipoort.DigipoortOphalenService.getNieuweBerichtenResponse1 retVal = ((Welletec.Fenladex.Digipoort.DigipoortOphalenService.OphaalService_V1_2)(this)).EndgetNieuweBerichten(result);
            return retVal.getNieuweBerichtenResponse;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Welletec.Fenladex.Digipoort.DigipoortOphalenService.getBerichtenLijstResponse1 Welletec.Fenladex.Digipoort.DigipoortOphalenService.OphaalService_V1_2.getBerichtenLijst(Welletec.Fenladex.Digipoort.DigipoortOphalenService.getBerichtenLijstRequest1 request) {
            return base.Channel.getBerichtenLijst(request);
        }
        
        public Welletec.Fenladex.Digipoort.DigipoortOphalenService.getBerichtenLijstResponse getBerichtenLijst(Welletec.Fenladex.Digipoort.DigipoortOphalenService.getBerichtenLijstRequest getBerichtenLijstRequest) {
            Welletec.Fenladex.Digipoort.DigipoortOphalenService.getBerichtenLijstRequest1 inValue = new Welletec.Fenladex.Digipoort.DigipoortOphalenService.getBerichtenLijstRequest1();
            inValue.getBerichtenLijstRequest = getBerichtenLijstRequest;
            Welletec.Fenladex.Digipoort.DigipoortOphalenService.getBerichtenLijstResponse1 retVal = ((Welletec.Fenladex.Digipoort.DigipoortOphalenService.OphaalService_V1_2)(this)).getBerichtenLijst(inValue);
            return retVal.getBerichtenLijstResponse;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult Welletec.Fenladex.Digipoort.DigipoortOphalenService.OphaalService_V1_2.BegingetBerichtenLijst(Welletec.Fenladex.Digipoort.DigipoortOphalenService.getBerichtenLijstRequest1 request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BegingetBerichtenLijst(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BegingetBerichtenLijst(Welletec.Fenladex.Digipoort.DigipoortOphalenService.getBerichtenLijstRequest getBerichtenLijstRequest, System.AsyncCallback callback, object asyncState) {
            Welletec.Fenladex.Digipoort.DigipoortOphalenService.getBerichtenLijstRequest1 inValue = new Welletec.Fenladex.Digipoort.DigipoortOphalenService.getBerichtenLijstRequest1();
            inValue.getBerichtenLijstRequest = getBerichtenLijstRequest;
            return ((Welletec.Fenladex.Digipoort.DigipoortOphalenService.OphaalService_V1_2)(this)).BegingetBerichtenLijst(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Welletec.Fenladex.Digipoort.DigipoortOphalenService.getBerichtenLijstResponse1 Welletec.Fenladex.Digipoort.DigipoortOphalenService.OphaalService_V1_2.EndgetBerichtenLijst(System.IAsyncResult result) {
            return base.Channel.EndgetBerichtenLijst(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Welletec.Fenladex.Digipoort.DigipoortOphalenService.getBerichtenLijstResponse EndgetBerichtenLijst(System.IAsyncResult result) {
            Welletec.Fenladex.Digipoort.DigipoortOphalenService.getBerichtenLijstResponse1 retVal = ((Welletec.Fenladex.Digipoort.DigipoortOphalenService.OphaalService_V1_2)(this)).EndgetBerichtenLijst(result);
            return retVal.getBerichtenLijstResponse;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Welletec.Fenladex.Digipoort.DigipoortOphalenService.getNieuweBerichtenLijstResponse1 Welletec.Fenladex.Digipoort.DigipoortOphalenService.OphaalService_V1_2.getNieuweBerichtenLijst(Welletec.Fenladex.Digipoort.DigipoortOphalenService.getNieuweBerichtenLijstRequest1 request) {
            return base.Channel.getNieuweBerichtenLijst(request);
        }
        
        public Welletec.Fenladex.Digipoort.DigipoortOphalenService.getNieuweBerichtenLijstResponse getNieuweBerichtenLijst(Welletec.Fenladex.Digipoort.DigipoortOphalenService.getNieuweBerichtenLijstRequest getNieuweBerichtenLijstRequest) {
            Welletec.Fenladex.Digipoort.DigipoortOphalenService.getNieuweBerichtenLijstRequest1 inValue = new Welletec.Fenladex.Digipoort.DigipoortOphalenService.getNieuweBerichtenLijstRequest1();
            inValue.getNieuweBerichtenLijstRequest = getNieuweBerichtenLijstRequest;
            Welletec.Fenladex.Digipoort.DigipoortOphalenService.getNieuweBerichtenLijstResponse1 retVal = ((Welletec.Fenladex.Digipoort.DigipoortOphalenService.OphaalService_V1_2)(this)).getNieuweBerichtenLijst(inValue);
            return retVal.getNieuweBerichtenLijstResponse;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult Welletec.Fenladex.Digipoort.DigipoortOphalenService.OphaalService_V1_2.BegingetNieuweBerichtenLijst(Welletec.Fenladex.Digipoort.DigipoortOphalenService.getNieuweBerichtenLijstRequest1 request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BegingetNieuweBerichtenLijst(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BegingetNieuweBerichtenLijst(Welletec.Fenladex.Digipoort.DigipoortOphalenService.getNieuweBerichtenLijstRequest getNieuweBerichtenLijstRequest, System.AsyncCallback callback, object asyncState) {
            Welletec.Fenladex.Digipoort.DigipoortOphalenService.getNieuweBerichtenLijstRequest1 inValue = new Welletec.Fenladex.Digipoort.DigipoortOphalenService.getNieuweBerichtenLijstRequest1();
            inValue.getNieuweBerichtenLijstRequest = getNieuweBerichtenLijstRequest;
            return ((Welletec.Fenladex.Digipoort.DigipoortOphalenService.OphaalService_V1_2)(this)).BegingetNieuweBerichtenLijst(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Welletec.Fenladex.Digipoort.DigipoortOphalenService.getNieuweBerichtenLijstResponse1 Welletec.Fenladex.Digipoort.DigipoortOphalenService.OphaalService_V1_2.EndgetNieuweBerichtenLijst(System.IAsyncResult result) {
            return base.Channel.EndgetNieuweBerichtenLijst(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Welletec.Fenladex.Digipoort.DigipoortOphalenService.getNieuweBerichtenLijstResponse EndgetNieuweBerichtenLijst(System.IAsyncResult result) {
            Welletec.Fenladex.Digipoort.DigipoortOphalenService.getNieuweBerichtenLijstResponse1 retVal = ((Welletec.Fenladex.Digipoort.DigipoortOphalenService.OphaalService_V1_2)(this)).EndgetNieuweBerichtenLijst(result);
            return retVal.getNieuweBerichtenLijstResponse;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Welletec.Fenladex.Digipoort.DigipoortOphalenService.getBerichtenKenmerkResponse1 Welletec.Fenladex.Digipoort.DigipoortOphalenService.OphaalService_V1_2.getBerichtenKenmerk(Welletec.Fenladex.Digipoort.DigipoortOphalenService.getBerichtenKenmerkRequest1 request) {
            return base.Channel.getBerichtenKenmerk(request);
        }
        
        public Welletec.Fenladex.Digipoort.DigipoortOphalenService.getBerichtenKenmerkResponse getBerichtenKenmerk(Welletec.Fenladex.Digipoort.DigipoortOphalenService.getBerichtenKenmerkRequest getBerichtenKenmerkRequest) {
            Welletec.Fenladex.Digipoort.DigipoortOphalenService.getBerichtenKenmerkRequest1 inValue = new Welletec.Fenladex.Digipoort.DigipoortOphalenService.getBerichtenKenmerkRequest1();
            inValue.getBerichtenKenmerkRequest = getBerichtenKenmerkRequest;
            Welletec.Fenladex.Digipoort.DigipoortOphalenService.getBerichtenKenmerkResponse1 retVal = ((Welletec.Fenladex.Digipoort.DigipoortOphalenService.OphaalService_V1_2)(this)).getBerichtenKenmerk(inValue);
            return retVal.getBerichtenKenmerkResponse;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult Welletec.Fenladex.Digipoort.DigipoortOphalenService.OphaalService_V1_2.BegingetBerichtenKenmerk(Welletec.Fenladex.Digipoort.DigipoortOphalenService.getBerichtenKenmerkRequest1 request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BegingetBerichtenKenmerk(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BegingetBerichtenKenmerk(Welletec.Fenladex.Digipoort.DigipoortOphalenService.getBerichtenKenmerkRequest getBerichtenKenmerkRequest, System.AsyncCallback callback, object asyncState) {
            Welletec.Fenladex.Digipoort.DigipoortOphalenService.getBerichtenKenmerkRequest1 inValue = new Welletec.Fenladex.Digipoort.DigipoortOphalenService.getBerichtenKenmerkRequest1();
            inValue.getBerichtenKenmerkRequest = getBerichtenKenmerkRequest;
            return ((Welletec.Fenladex.Digipoort.DigipoortOphalenService.OphaalService_V1_2)(this)).BegingetBerichtenKenmerk(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Welletec.Fenladex.Digipoort.DigipoortOphalenService.getBerichtenKenmerkResponse1 Welletec.Fenladex.Digipoort.DigipoortOphalenService.OphaalService_V1_2.EndgetBerichtenKenmerk(System.IAsyncResult result) {
            return base.Channel.EndgetBerichtenKenmerk(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Welletec.Fenladex.Digipoort.DigipoortOphalenService.getBerichtenKenmerkResponse EndgetBerichtenKenmerk(System.IAsyncResult result) {
            Welletec.Fenladex.Digipoort.DigipoortOphalenService.getBerichtenKenmerkResponse1 retVal = ((Welletec.Fenladex.Digipoort.DigipoortOphalenService.OphaalService_V1_2)(this)).EndgetBerichtenKenmerk(result);
            return retVal.getBerichtenKenmerkResponse;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Welletec.Fenladex.Digipoort.DigipoortOphalenService.getNieuweBerichtenKenmerkResponse1 Welletec.Fenladex.Digipoort.DigipoortOphalenService.OphaalService_V1_2.getNieuweBerichtenKenmerk(Welletec.Fenladex.Digipoort.DigipoortOphalenService.getNieuweBerichtenKenmerkRequest1 request) {
            return base.Channel.getNieuweBerichtenKenmerk(request);
        }
        
        public Welletec.Fenladex.Digipoort.DigipoortOphalenService.getNieuweBerichtenKenmerkResponse getNieuweBerichtenKenmerk(Welletec.Fenladex.Digipoort.DigipoortOphalenService.getNieuweBerichtenKenmerkRequest getNieuweBerichtenKenmerkRequest) {
            Welletec.Fenladex.Digipoort.DigipoortOphalenService.getNieuweBerichtenKenmerkRequest1 inValue = new Welletec.Fenladex.Digipoort.DigipoortOphalenService.getNieuweBerichtenKenmerkRequest1();
            inValue.getNieuweBerichtenKenmerkRequest = getNieuweBerichtenKenmerkRequest;
            Welletec.Fenladex.Digipoort.DigipoortOphalenService.getNieuweBerichtenKenmerkResponse1 retVal = ((Welletec.Fenladex.Digipoort.DigipoortOphalenService.OphaalService_V1_2)(this)).getNieuweBerichtenKenmerk(inValue);
            return retVal.getNieuweBerichtenKenmerkResponse;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult Welletec.Fenladex.Digipoort.DigipoortOphalenService.OphaalService_V1_2.BegingetNieuweBerichtenKenmerk(Welletec.Fenladex.Digipoort.DigipoortOphalenService.getNieuweBerichtenKenmerkRequest1 request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BegingetNieuweBerichtenKenmerk(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BegingetNieuweBerichtenKenmerk(Welletec.Fenladex.Digipoort.DigipoortOphalenService.getNieuweBerichtenKenmerkRequest getNieuweBerichtenKenmerkRequest, System.AsyncCallback callback, object asyncState) {
            Welletec.Fenladex.Digipoort.DigipoortOphalenService.getNieuweBerichtenKenmerkRequest1 inValue = new Welletec.Fenladex.Digipoort.DigipoortOphalenService.getNieuweBerichtenKenmerkRequest1();
            inValue.getNieuweBerichtenKenmerkRequest = getNieuweBerichtenKenmerkRequest;
            return ((Welletec.Fenladex.Digipoort.DigipoortOphalenService.OphaalService_V1_2)(this)).BegingetNieuweBerichtenKenmerk(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Welletec.Fenladex.Digipoort.DigipoortOphalenService.getNieuweBerichtenKenmerkResponse1 Welletec.Fenladex.Digipoort.DigipoortOphalenService.OphaalService_V1_2.EndgetNieuweBerichtenKenmerk(System.IAsyncResult result) {
            return base.Channel.EndgetNieuweBerichtenKenmerk(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Welletec.Fenladex.Digipoort.DigipoortOphalenService.getNieuweBerichtenKenmerkResponse EndgetNieuweBerichtenKenmerk(System.IAsyncResult result) {
            Welletec.Fenladex.Digipoort.DigipoortOphalenService.getNieuweBerichtenKenmerkResponse1 retVal = ((Welletec.Fenladex.Digipoort.DigipoortOphalenService.OphaalService_V1_2)(this)).EndgetNieuweBerichtenKenmerk(result);
            return retVal.getNieuweBerichtenKenmerkResponse;
        }
    }
}
