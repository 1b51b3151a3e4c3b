namespace Welletec.Fenladex.Digipoort.DigipoortStatusinformatieService {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://logius.nl/digipoort/wus/2.0/statusinformatieservice/1.2/", ConfigurationName="DigipoortStatusinformatieService.StatusinformatieService_V1_2")]
    public interface StatusinformatieService_V1_2 {
        
        // CODEGEN: Generating message contract since the operation getBerichtsoorten is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://logius.nl/digipoort/wus/2.0/statusinformatieservice/1.2/StatusinformatieService_V1" +
            "_2/getBerichtsoortenRequest", ReplyAction="http://logius.nl/digipoort/wus/2.0/statusinformatieservice/1.2/StatusinformatieService/g" +
            "etBerichtsoortenResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(foutType), Action="http://logius.nl/digipoort/wus/2.0/statusinformatieservice/1.2/StatusinformatieService/" +
            "getBerichtsoorten/Fault/", Name="statusinformatieFault", Namespace="http://logius.nl/digipoort/koppelvlakservices/1.2/")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        getBerichtsoortenResponse1 getBerichtsoorten(getBerichtsoortenRequest1 request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://logius.nl/digipoort/wus/2.0/statusinformatieservice/1.2/StatusinformatieService_V1" +
            "_2/getBerichtsoortenRequest", ReplyAction="http://logius.nl/digipoort/wus/2.0/statusinformatieservice/1.2/StatusinformatieService/g" +
            "etBerichtsoortenResponse")]
        System.IAsyncResult BegingetBerichtsoorten(getBerichtsoortenRequest1 request, System.AsyncCallback callback, object asyncState);
        
        getBerichtsoortenResponse1 EndgetBerichtsoorten(System.IAsyncResult result);
        
        // CODEGEN: Generating message contract since the operation getProcessen is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://logius.nl/digipoort/wus/2.0/statusinformatieservice/1.2/StatusinformatieService_V1" +
            "_2/getProcessenRequest", ReplyAction="http://logius.nl/digipoort/wus/2.0/statusinformatieservice/1.2/StatusinformatieService/getPr" +
            "ocessenResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(foutType), Action="http://logius.nl/digipoort/wus/2.0/statusinformatieservice/1.2/StatusinformatieService/" +
            "getProcessen/Fault/", Name="statusinformatieFault", Namespace="http://logius.nl/digipoort/koppelvlakservices/1.2/")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        getProcessenResponse1 getProcessen(getProcessenRequest1 request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://logius.nl/digipoort/wus/2.0/statusinformatieservice/1.2/StatusinformatieService_V1" +
            "_2/getProcessenRequest", ReplyAction="http://logius.nl/digipoort/wus/2.0/statusinformatieservice/1.2/StatusinformatieService/getPr" +
            "ocessenResponse")]
        System.IAsyncResult BegingetProcessen(getProcessenRequest1 request, System.AsyncCallback callback, object asyncState);
        
        getProcessenResponse1 EndgetProcessen(System.IAsyncResult result);
        
        // CODEGEN: Generating message contract since the operation getStatussenProces is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://logius.nl/digipoort/wus/2.0/statusinformatieservice/1.2/StatusinformatieService_V1" +
            "_2/getStatussenProcesRequest", ReplyAction="http://logius.nl/digipoort/wus/2.0/statusinformatieservice/1.2/StatusinformatieService/g" +
            "etStatussenProcesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(foutType), Action="http://logius.nl/digipoort/wus/2.0/statusinformatieservice/1.2/StatusinformatieService/" +
            "getStatussenProces/Fault/", Name="statusinformatieFault", Namespace="http://logius.nl/digipoort/koppelvlakservices/1.2/")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        getStatussenProcesResponse1 getStatussenProces(getStatussenProcesRequest1 request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://logius.nl/digipoort/wus/2.0/statusinformatieservice/1.2/StatusinformatieService_V1" +
            "_2/getStatussenProcesRequest", ReplyAction="http://logius.nl/digipoort/wus/2.0/statusinformatieservice/1.2/StatusinformatieService/g" +
            "etStatussenProcesResponse")]
        System.IAsyncResult BegingetStatussenProces(getStatussenProcesRequest1 request, System.AsyncCallback callback, object asyncState);
        
        getStatussenProcesResponse1 EndgetStatussenProces(System.IAsyncResult result);
        
        // CODEGEN: Generating message contract since the operation getNieuweStatussenProces is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://logius.nl/digipoort/wus/2.0/statusinformatieservice/1.2/StatusinformatieService_V1" +
            "_2/getNieuweStatussenProcesRequest", ReplyAction="http://logius.nl/digipoort/wus/2.0/statusinformatieservice/1.2/StatusinformatieSe" +
            "rvice/getNieuweStatussenProcesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(foutType), Action="http://logius.nl/digipoort/wus/2.0/statusinformatieservice/1.2/StatusinformatieService/" +
            "getNieuweStatussenProces/Fault/", Name="statusinformatieFault", Namespace="http://logius.nl/digipoort/koppelvlakservices/1.2/")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        getNieuweStatussenProcesResponse1 getNieuweStatussenProces(getNieuweStatussenProcesRequest1 request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://logius.nl/digipoort/wus/2.0/statusinformatieservice/1.2/StatusinformatieService_V1" +
            "_2/getNieuweStatussenProcesRequest", ReplyAction="http://logius.nl/digipoort/wus/2.0/statusinformatieservice/1.2/StatusinformatieSe" +
            "rvice/getNieuweStatussenProcesResponse")]
        System.IAsyncResult BegingetNieuweStatussenProces(getNieuweStatussenProcesRequest1 request, System.AsyncCallback callback, object asyncState);
        
        getNieuweStatussenProcesResponse1 EndgetNieuweStatussenProces(System.IAsyncResult result);
        
        // CODEGEN: Generating message contract since the operation getNieuweStatussen is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://logius.nl/digipoort/wus/2.0/statusinformatieservice/1.2/StatusinformatieService_V1" +
            "_2/getNieuweStatussenRequest", ReplyAction="http://logius.nl/digipoort/wus/2.0/statusinformatieservice/1.2/StatusinformatieService" +
            "/getNieuweStatussenResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(foutType), Action="http://logius.nl/digipoort/wus/2.0/statusinformatieservice/1.2/StatusinformatieService/" +
            "getNieuweStatussen/Fault/", Name="statusinformatieFault", Namespace="http://logius.nl/digipoort/koppelvlakservices/1.2/")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        getNieuweStatussenResponse1 getNieuweStatussen(getNieuweStatussenRequest1 request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://logius.nl/digipoort/wus/2.0/statusinformatieservice/1.2/StatusinformatieService_V1" +
            "_2/getNieuweStatussenRequest", ReplyAction="http://logius.nl/digipoort/wus/2.0/statusinformatieservice/1.2/StatusinformatieService" +
            "/getNieuweStatussenResponse")]
        System.IAsyncResult BegingetNieuweStatussen(getNieuweStatussenRequest1 request, System.AsyncCallback callback, object asyncState);
        
        getNieuweStatussenResponse1 EndgetNieuweStatussen(System.IAsyncResult result);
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
    public partial class ProcesResultaat {
        
        private string kenmerkField;
        
        private string berichtsoortField;
        
        private identiteitType identiteitBelanghebbendeField;
        
        private identiteitType identiteitOntvangerField;
        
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
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public identiteitType identiteitBelanghebbende {
            get {
                return this.identiteitBelanghebbendeField;
            }
            set {
                this.identiteitBelanghebbendeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public identiteitType identiteitOntvanger {
            get {
                return this.identiteitOntvangerField;
            }
            set {
                this.identiteitOntvangerField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://logius.nl/digipoort/koppelvlakservices/1.2/")]
    public partial class StatusResultaat {
        
        private string kenmerkField;
        
        private identiteitType identiteitBelanghebbendeField;
        
        private string statuscodeField;
        
        private System.DateTime tijdstempelStatusField;
        
        private string statusomschrijvingField;
        
        private foutType statusFoutcodeField;
        
        private string statusdetailsField;
        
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
        public string statuscode {
            get {
                return this.statuscodeField;
            }
            set {
                this.statuscodeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public System.DateTime tijdstempelStatus {
            get {
                return this.tijdstempelStatusField;
            }
            set {
                this.tijdstempelStatusField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="normalizedString", Order=4)]
        public string statusomschrijving {
            get {
                return this.statusomschrijvingField;
            }
            set {
                this.statusomschrijvingField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public foutType statusFoutcode {
            get {
                return this.statusFoutcodeField;
            }
            set {
                this.statusFoutcodeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="normalizedString", Order=6)]
        public string statusdetails {
            get {
                return this.statusdetailsField;
            }
            set {
                this.statusdetailsField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://logius.nl/digipoort/koppelvlakservices/1.2/")]
    public partial class getBerichtsoortenRequest {
        
        private identiteitType identiteitBelanghebbendeField;
        
        private string autorisatieAdresField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public identiteitType identiteitBelanghebbende {
            get {
                return this.identiteitBelanghebbendeField;
            }
            set {
                this.identiteitBelanghebbendeField = value;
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
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://logius.nl/digipoort/koppelvlakservices/1.2/")]
    public partial class getBerichtsoortenResponse {
        
        private string[] getBerichtsoortenReturnField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(Order=0)]
        [System.Xml.Serialization.XmlArrayItemAttribute("berichtsoort", DataType="normalizedString", IsNullable=false)]
        public string[] getBerichtsoortenReturn {
            get {
                return this.getBerichtsoortenReturnField;
            }
            set {
                this.getBerichtsoortenReturnField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://logius.nl/digipoort/koppelvlakservices/1.2/")]
    public partial class getProcessenRequest {
        
        private string berichtsoortField;
        
        private identiteitType identiteitBelanghebbendeField;
        
        private string autorisatieAdresField;
        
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
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://logius.nl/digipoort/koppelvlakservices/1.2/")]
    public partial class getProcessenResponse {
        
        private ProcesResultaat[] getProcessenReturnField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(Order=0)]
        [System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=false)]
        public ProcesResultaat[] getProcessenReturn {
            get {
                return this.getProcessenReturnField;
            }
            set {
                this.getProcessenReturnField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://logius.nl/digipoort/koppelvlakservices/1.2/")]
    public partial class getStatussenProcesRequest {
        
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
    public partial class getStatussenProcesResponse {
        
        private StatusResultaat[] getStatussenProcesReturnField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(Order=0)]
        [System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=false)]
        public StatusResultaat[] getStatussenProcesReturn {
            get {
                return this.getStatussenProcesReturnField;
            }
            set {
                this.getStatussenProcesReturnField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://logius.nl/digipoort/koppelvlakservices/1.2/")]
    public partial class getNieuweStatussenProcesRequest {
        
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
    public partial class getNieuweStatussenProcesResponse {
        
        private StatusResultaat[] getNieuweStatussenProcesReturnField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(Order=0)]
        [System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=false)]
        public StatusResultaat[] getNieuweStatussenProcesReturn {
            get {
                return this.getNieuweStatussenProcesReturnField;
            }
            set {
                this.getNieuweStatussenProcesReturnField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://logius.nl/digipoort/koppelvlakservices/1.2/")]
    public partial class getNieuweStatussenRequest {
        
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
    public partial class getNieuweStatussenResponse {
        
        private StatusResultaat[] getNieuweStatussenReturnField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(Order=0)]
        [System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=false)]
        public StatusResultaat[] getNieuweStatussenReturn {
            get {
                return this.getNieuweStatussenReturnField;
            }
            set {
                this.getNieuweStatussenReturnField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class getBerichtsoortenRequest1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://logius.nl/digipoort/koppelvlakservices/1.2/", Order=0)]
        public Welletec.Fenladex.Digipoort.DigipoortStatusinformatieService.getBerichtsoortenRequest getBerichtsoortenRequest;
        
        public getBerichtsoortenRequest1() {
        }
        
        public getBerichtsoortenRequest1(Welletec.Fenladex.Digipoort.DigipoortStatusinformatieService.getBerichtsoortenRequest getBerichtsoortenRequest) {
            this.getBerichtsoortenRequest = getBerichtsoortenRequest;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class getBerichtsoortenResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://logius.nl/digipoort/koppelvlakservices/1.2/", Order=0)]
        public Welletec.Fenladex.Digipoort.DigipoortStatusinformatieService.getBerichtsoortenResponse getBerichtsoortenResponse;
        
        public getBerichtsoortenResponse1() {
        }
        
        public getBerichtsoortenResponse1(Welletec.Fenladex.Digipoort.DigipoortStatusinformatieService.getBerichtsoortenResponse getBerichtsoortenResponse) {
            this.getBerichtsoortenResponse = getBerichtsoortenResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class getProcessenRequest1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://logius.nl/digipoort/koppelvlakservices/1.2/", Order=0)]
        public Welletec.Fenladex.Digipoort.DigipoortStatusinformatieService.getProcessenRequest getProcessenRequest;
        
        public getProcessenRequest1() {
        }
        
        public getProcessenRequest1(Welletec.Fenladex.Digipoort.DigipoortStatusinformatieService.getProcessenRequest getProcessenRequest) {
            this.getProcessenRequest = getProcessenRequest;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class getProcessenResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://logius.nl/digipoort/koppelvlakservices/1.2/", Order=0)]
        public Welletec.Fenladex.Digipoort.DigipoortStatusinformatieService.getProcessenResponse getProcessenResponse;
        
        public getProcessenResponse1() {
        }
        
        public getProcessenResponse1(Welletec.Fenladex.Digipoort.DigipoortStatusinformatieService.getProcessenResponse getProcessenResponse) {
            this.getProcessenResponse = getProcessenResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class getStatussenProcesRequest1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://logius.nl/digipoort/koppelvlakservices/1.2/", Order=0)]
        public Welletec.Fenladex.Digipoort.DigipoortStatusinformatieService.getStatussenProcesRequest getStatussenProcesRequest;
        
        public getStatussenProcesRequest1() {
        }
        
        public getStatussenProcesRequest1(Welletec.Fenladex.Digipoort.DigipoortStatusinformatieService.getStatussenProcesRequest getStatussenProcesRequest) {
            this.getStatussenProcesRequest = getStatussenProcesRequest;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class getStatussenProcesResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://logius.nl/digipoort/koppelvlakservices/1.2/", Order=0)]
        public Welletec.Fenladex.Digipoort.DigipoortStatusinformatieService.getStatussenProcesResponse getStatussenProcesResponse;
        
        public getStatussenProcesResponse1() {
        }
        
        public getStatussenProcesResponse1(Welletec.Fenladex.Digipoort.DigipoortStatusinformatieService.getStatussenProcesResponse getStatussenProcesResponse) {
            this.getStatussenProcesResponse = getStatussenProcesResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class getNieuweStatussenProcesRequest1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://logius.nl/digipoort/koppelvlakservices/1.2/", Order=0)]
        public Welletec.Fenladex.Digipoort.DigipoortStatusinformatieService.getNieuweStatussenProcesRequest getNieuweStatussenProcesRequest;
        
        public getNieuweStatussenProcesRequest1() {
        }
        
        public getNieuweStatussenProcesRequest1(Welletec.Fenladex.Digipoort.DigipoortStatusinformatieService.getNieuweStatussenProcesRequest getNieuweStatussenProcesRequest) {
            this.getNieuweStatussenProcesRequest = getNieuweStatussenProcesRequest;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class getNieuweStatussenProcesResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://logius.nl/digipoort/koppelvlakservices/1.2/", Order=0)]
        public Welletec.Fenladex.Digipoort.DigipoortStatusinformatieService.getNieuweStatussenProcesResponse getNieuweStatussenProcesResponse;
        
        public getNieuweStatussenProcesResponse1() {
        }
        
        public getNieuweStatussenProcesResponse1(Welletec.Fenladex.Digipoort.DigipoortStatusinformatieService.getNieuweStatussenProcesResponse getNieuweStatussenProcesResponse) {
            this.getNieuweStatussenProcesResponse = getNieuweStatussenProcesResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class getNieuweStatussenRequest1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://logius.nl/digipoort/koppelvlakservices/1.2/", Order=0)]
        public Welletec.Fenladex.Digipoort.DigipoortStatusinformatieService.getNieuweStatussenRequest getNieuweStatussenRequest;
        
        public getNieuweStatussenRequest1() {
        }
        
        public getNieuweStatussenRequest1(Welletec.Fenladex.Digipoort.DigipoortStatusinformatieService.getNieuweStatussenRequest getNieuweStatussenRequest) {
            this.getNieuweStatussenRequest = getNieuweStatussenRequest;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class getNieuweStatussenResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://logius.nl/digipoort/koppelvlakservices/1.2/", Order=0)]
        public Welletec.Fenladex.Digipoort.DigipoortStatusinformatieService.getNieuweStatussenResponse getNieuweStatussenResponse;
        
        public getNieuweStatussenResponse1() {
        }
        
        public getNieuweStatussenResponse1(Welletec.Fenladex.Digipoort.DigipoortStatusinformatieService.getNieuweStatussenResponse getNieuweStatussenResponse) {
            this.getNieuweStatussenResponse = getNieuweStatussenResponse;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public interface StatusinformatieService_V1_2Channel : Welletec.Fenladex.Digipoort.DigipoortStatusinformatieService.StatusinformatieService_V1_2, System.ServiceModel.IClientChannel {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class StatusinformatieService_V1_2Client : System.ServiceModel.ClientBase<Welletec.Fenladex.Digipoort.DigipoortStatusinformatieService.StatusinformatieService_V1_2>, Welletec.Fenladex.Digipoort.DigipoortStatusinformatieService.StatusinformatieService_V1_2 {
        
        public StatusinformatieService_V1_2Client() {
        }
        
        public StatusinformatieService_V1_2Client(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public StatusinformatieService_V1_2Client(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public StatusinformatieService_V1_2Client(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public StatusinformatieService_V1_2Client(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Welletec.Fenladex.Digipoort.DigipoortStatusinformatieService.getBerichtsoortenResponse1 Welletec.Fenladex.Digipoort.DigipoortStatusinformatieService.StatusinformatieService_V1_2.getBerichtsoorten(Welletec.Fenladex.Digipoort.DigipoortStatusinformatieService.getBerichtsoortenRequest1 request) {
            return base.Channel.getBerichtsoorten(request);
        }
        
        public Welletec.Fenladex.Digipoort.DigipoortStatusinformatieService.getBerichtsoortenResponse getBerichtsoorten(Welletec.Fenladex.Digipoort.DigipoortStatusinformatieService.getBerichtsoortenRequest getBerichtsoortenRequest) {
            Welletec.Fenladex.Digipoort.DigipoortStatusinformatieService.getBerichtsoortenRequest1 inValue = new Welletec.Fenladex.Digipoort.DigipoortStatusinformatieService.getBerichtsoortenRequest1();
            inValue.getBerichtsoortenRequest = getBerichtsoortenRequest;
            Welletec.Fenladex.Digipoort.DigipoortStatusinformatieService.getBerichtsoortenResponse1 retVal = ((Welletec.Fenladex.Digipoort.DigipoortStatusinformatieService.StatusinformatieService_V1_2)(this)).getBerichtsoorten(inValue);
            return retVal.getBerichtsoortenResponse;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult Welletec.Fenladex.Digipoort.DigipoortStatusinformatieService.StatusinformatieService_V1_2.BegingetBerichtsoorten(Welletec.Fenladex.Digipoort.DigipoortStatusinformatieService.getBerichtsoortenRequest1 request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BegingetBerichtsoorten(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BegingetBerichtsoorten(Welletec.Fenladex.Digipoort.DigipoortStatusinformatieService.getBerichtsoortenRequest getBerichtsoortenRequest, System.AsyncCallback callback, object asyncState) {
            Welletec.Fenladex.Digipoort.DigipoortStatusinformatieService.getBerichtsoortenRequest1 inValue = new Welletec.Fenladex.Digipoort.DigipoortStatusinformatieService.getBerichtsoortenRequest1();
            inValue.getBerichtsoortenRequest = getBerichtsoortenRequest;
            return ((Welletec.Fenladex.Digipoort.DigipoortStatusinformatieService.StatusinformatieService_V1_2)(this)).BegingetBerichtsoorten(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Welletec.Fenladex.Digipoort.DigipoortStatusinformatieService.getBerichtsoortenResponse1 Welletec.Fenladex.Digipoort.DigipoortStatusinformatieService.StatusinformatieService_V1_2.EndgetBerichtsoorten(System.IAsyncResult result) {
            return base.Channel.EndgetBerichtsoorten(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Welletec.Fenladex.Digipoort.DigipoortStatusinformatieService.getBerichtsoortenResponse EndgetBerichtsoorten(System.IAsyncResult result) {
            Welletec.Fenladex.Digipoort.DigipoortStatusinformatieService.getBerichtsoortenResponse1 retVal = ((Welletec.Fenladex.Digipoort.DigipoortStatusinformatieService.StatusinformatieService_V1_2)(this)).EndgetBerichtsoorten(result);
            return retVal.getBerichtsoortenResponse;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Welletec.Fenladex.Digipoort.DigipoortStatusinformatieService.getProcessenResponse1 Welletec.Fenladex.Digipoort.DigipoortStatusinformatieService.StatusinformatieService_V1_2.getProcessen(Welletec.Fenladex.Digipoort.DigipoortStatusinformatieService.getProcessenRequest1 request) {
            return base.Channel.getProcessen(request);
        }
        
        public Welletec.Fenladex.Digipoort.DigipoortStatusinformatieService.getProcessenResponse getProcessen(Welletec.Fenladex.Digipoort.DigipoortStatusinformatieService.getProcessenRequest getProcessenRequest) {
            Welletec.Fenladex.Digipoort.DigipoortStatusinformatieService.getProcessenRequest1 inValue = new Welletec.Fenladex.Digipoort.DigipoortStatusinformatieService.getProcessenRequest1();
            inValue.getProcessenRequest = getProcessenRequest;
            Welletec.Fenladex.Digipoort.DigipoortStatusinformatieService.getProcessenResponse1 retVal = ((Welletec.Fenladex.Digipoort.DigipoortStatusinformatieService.StatusinformatieService_V1_2)(this)).getProcessen(inValue);
            return retVal.getProcessenResponse;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult Welletec.Fenladex.Digipoort.DigipoortStatusinformatieService.StatusinformatieService_V1_2.BegingetProcessen(Welletec.Fenladex.Digipoort.DigipoortStatusinformatieService.getProcessenRequest1 request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BegingetProcessen(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BegingetProcessen(Welletec.Fenladex.Digipoort.DigipoortStatusinformatieService.getProcessenRequest getProcessenRequest, System.AsyncCallback callback, object asyncState) {
            Welletec.Fenladex.Digipoort.DigipoortStatusinformatieService.getProcessenRequest1 inValue = new Welletec.Fenladex.Digipoort.DigipoortStatusinformatieService.getProcessenRequest1();
            inValue.getProcessenRequest = getProcessenRequest;
            return ((Welletec.Fenladex.Digipoort.DigipoortStatusinformatieService.StatusinformatieService_V1_2)(this)).BegingetProcessen(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Welletec.Fenladex.Digipoort.DigipoortStatusinformatieService.getProcessenResponse1 Welletec.Fenladex.Digipoort.DigipoortStatusinformatieService.StatusinformatieService_V1_2.EndgetProcessen(System.IAsyncResult result) {
            return base.Channel.EndgetProcessen(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Welletec.Fenladex.Digipoort.DigipoortStatusinformatieService.getProcessenResponse EndgetProcessen(System.IAsyncResult result) {
            Welletec.Fenladex.Digipoort.DigipoortStatusinformatieService.getProcessenResponse1 retVal = ((Welletec.Fenladex.Digipoort.DigipoortStatusinformatieService.StatusinformatieService_V1_2)(this)).EndgetProcessen(result);
            return retVal.getProcessenResponse;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Welletec.Fenladex.Digipoort.DigipoortStatusinformatieService.getStatussenProcesResponse1 Welletec.Fenladex.Digipoort.DigipoortStatusinformatieService.StatusinformatieService_V1_2.getStatussenProces(Welletec.Fenladex.Digipoort.DigipoortStatusinformatieService.getStatussenProcesRequest1 request) {
            return base.Channel.getStatussenProces(request);
        }
        
        public Welletec.Fenladex.Digipoort.DigipoortStatusinformatieService.getStatussenProcesResponse getStatussenProces(Welletec.Fenladex.Digipoort.DigipoortStatusinformatieService.getStatussenProcesRequest getStatussenProcesRequest) {
            Welletec.Fenladex.Digipoort.DigipoortStatusinformatieService.getStatussenProcesRequest1 inValue = new Welletec.Fenladex.Digipoort.DigipoortStatusinformatieService.getStatussenProcesRequest1();
            inValue.getStatussenProcesRequest = getStatussenProcesRequest;
            Welletec.Fenladex.Digipoort.DigipoortStatusinformatieService.getStatussenProcesResponse1 retVal = ((Welletec.Fenladex.Digipoort.DigipoortStatusinformatieService.StatusinformatieService_V1_2)(this)).getStatussenProces(inValue);
            return retVal.getStatussenProcesResponse;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult Welletec.Fenladex.Digipoort.DigipoortStatusinformatieService.StatusinformatieService_V1_2.BegingetStatussenProces(Welletec.Fenladex.Digipoort.DigipoortStatusinformatieService.getStatussenProcesRequest1 request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BegingetStatussenProces(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BegingetStatussenProces(Welletec.Fenladex.Digipoort.DigipoortStatusinformatieService.getStatussenProcesRequest getStatussenProcesRequest, System.AsyncCallback callback, object asyncState) {
            Welletec.Fenladex.Digipoort.DigipoortStatusinformatieService.getStatussenProcesRequest1 inValue = new Welletec.Fenladex.Digipoort.DigipoortStatusinformatieService.getStatussenProcesRequest1();
            inValue.getStatussenProcesRequest = getStatussenProcesRequest;
            return ((Welletec.Fenladex.Digipoort.DigipoortStatusinformatieService.StatusinformatieService_V1_2)(this)).BegingetStatussenProces(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Welletec.Fenladex.Digipoort.DigipoortStatusinformatieService.getStatussenProcesResponse1 Welletec.Fenladex.Digipoort.DigipoortStatusinformatieService.StatusinformatieService_V1_2.EndgetStatussenProces(System.IAsyncResult result) {
            return base.Channel.EndgetStatussenProces(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Welletec.Fenladex.Digipoort.DigipoortStatusinformatieService.getStatussenProcesResponse EndgetStatussenProces(System.IAsyncResult result) {
            Welletec.Fenladex.Digipoort.DigipoortStatusinformatieService.getStatussenProcesResponse1 retVal = ((Welletec.Fenladex.Digipoort.DigipoortStatusinformatieService.StatusinformatieService_V1_2)(this)).EndgetStatussenProces(result);
            return retVal.getStatussenProcesResponse;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Welletec.Fenladex.Digipoort.DigipoortStatusinformatieService.getNieuweStatussenProcesResponse1 Welletec.Fenladex.Digipoort.DigipoortStatusinformatieService.StatusinformatieService_V1_2.getNieuweStatussenProces(Welletec.Fenladex.Digipoort.DigipoortStatusinformatieService.getNieuweStatussenProcesRequest1 request) {
            return base.Channel.getNieuweStatussenProces(request);
        }
        
        public Welletec.Fenladex.Digipoort.DigipoortStatusinformatieService.getNieuweStatussenProcesResponse getNieuweStatussenProces(Welletec.Fenladex.Digipoort.DigipoortStatusinformatieService.getNieuweStatussenProcesRequest getNieuweStatussenProcesRequest) {
            Welletec.Fenladex.Digipoort.DigipoortStatusinformatieService.getNieuweStatussenProcesRequest1 inValue = new Welletec.Fenladex.Digipoort.DigipoortStatusinformatieService.getNieuweStatussenProcesRequest1();
            inValue.getNieuweStatussenProcesRequest = getNieuweStatussenProcesRequest;
            Welletec.Fenladex.Digipoort.DigipoortStatusinformatieService.getNieuweStatussenProcesResponse1 retVal = ((Welletec.Fenladex.Digipoort.DigipoortStatusinformatieService.StatusinformatieService_V1_2)(this)).getNieuweStatussenProces(inValue);
            return retVal.getNieuweStatussenProcesResponse;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult Welletec.Fenladex.Digipoort.DigipoortStatusinformatieService.StatusinformatieService_V1_2.BegingetNieuweStatussenProces(Welletec.Fenladex.Digipoort.DigipoortStatusinformatieService.getNieuweStatussenProcesRequest1 request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BegingetNieuweStatussenProces(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BegingetNieuweStatussenProces(Welletec.Fenladex.Digipoort.DigipoortStatusinformatieService.getNieuweStatussenProcesRequest getNieuweStatussenProcesRequest, System.AsyncCallback callback, object asyncState) {
            Welletec.Fenladex.Digipoort.DigipoortStatusinformatieService.getNieuweStatussenProcesRequest1 inValue = new Welletec.Fenladex.Digipoort.DigipoortStatusinformatieService.getNieuweStatussenProcesRequest1();
            inValue.getNieuweStatussenProcesRequest = getNieuweStatussenProcesRequest;
            return ((Welletec.Fenladex.Digipoort.DigipoortStatusinformatieService.StatusinformatieService_V1_2)(this)).BegingetNieuweStatussenProces(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Welletec.Fenladex.Digipoort.DigipoortStatusinformatieService.getNieuweStatussenProcesResponse1 Welletec.Fenladex.Digipoort.DigipoortStatusinformatieService.StatusinformatieService_V1_2.EndgetNieuweStatussenProces(System.IAsyncResult result) {
            return base.Channel.EndgetNieuweStatussenProces(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Welletec.Fenladex.Digipoort.DigipoortStatusinformatieService.getNieuweStatussenProcesResponse EndgetNieuweStatussenProces(System.IAsyncResult result) {
            Welletec.Fenladex.Digipoort.DigipoortStatusinformatieService.getNieuweStatussenProcesResponse1 retVal = ((Welletec.Fenladex.Digipoort.DigipoortStatusinformatieService.StatusinformatieService_V1_2)(this)).EndgetNieuweStatussenProces(result);
            return retVal.getNieuweStatussenProcesResponse;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Welletec.Fenladex.Digipoort.DigipoortStatusinformatieService.getNieuweStatussenResponse1 Welletec.Fenladex.Digipoort.DigipoortStatusinformatieService.StatusinformatieService_V1_2.getNieuweStatussen(Welletec.Fenladex.Digipoort.DigipoortStatusinformatieService.getNieuweStatussenRequest1 request) {
            return base.Channel.getNieuweStatussen(request);
        }
        
        public Welletec.Fenladex.Digipoort.DigipoortStatusinformatieService.getNieuweStatussenResponse getNieuweStatussen(Welletec.Fenladex.Digipoort.DigipoortStatusinformatieService.getNieuweStatussenRequest getNieuweStatussenRequest) {
            Welletec.Fenladex.Digipoort.DigipoortStatusinformatieService.getNieuweStatussenRequest1 inValue = new Welletec.Fenladex.Digipoort.DigipoortStatusinformatieService.getNieuweStatussenRequest1();
            inValue.getNieuweStatussenRequest = getNieuweStatussenRequest;
            Welletec.Fenladex.Digipoort.DigipoortStatusinformatieService.getNieuweStatussenResponse1 retVal = ((Welletec.Fenladex.Digipoort.DigipoortStatusinformatieService.StatusinformatieService_V1_2)(this)).getNieuweStatussen(inValue);
            return retVal.getNieuweStatussenResponse;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult Welletec.Fenladex.Digipoort.DigipoortStatusinformatieService.StatusinformatieService_V1_2.BegingetNieuweStatussen(Welletec.Fenladex.Digipoort.DigipoortStatusinformatieService.getNieuweStatussenRequest1 request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BegingetNieuweStatussen(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BegingetNieuweStatussen(Welletec.Fenladex.Digipoort.DigipoortStatusinformatieService.getNieuweStatussenRequest getNieuweStatussenRequest, System.AsyncCallback callback, object asyncState) {
            Welletec.Fenladex.Digipoort.DigipoortStatusinformatieService.getNieuweStatussenRequest1 inValue = new Welletec.Fenladex.Digipoort.DigipoortStatusinformatieService.getNieuweStatussenRequest1();
            inValue.getNieuweStatussenRequest = getNieuweStatussenRequest;
            return ((Welletec.Fenladex.Digipoort.DigipoortStatusinformatieService.StatusinformatieService_V1_2)(this)).BegingetNieuweStatussen(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Welletec.Fenladex.Digipoort.DigipoortStatusinformatieService.getNieuweStatussenResponse1 Welletec.Fenladex.Digipoort.DigipoortStatusinformatieService.StatusinformatieService_V1_2.EndgetNieuweStatussen(System.IAsyncResult result) {
            return base.Channel.EndgetNieuweStatussen(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Welletec.Fenladex.Digipoort.DigipoortStatusinformatieService.getNieuweStatussenResponse EndgetNieuweStatussen(System.IAsyncResult result) {
            Welletec.Fenladex.Digipoort.DigipoortStatusinformatieService.getNieuweStatussenResponse1 retVal = ((Welletec.Fenladex.Digipoort.DigipoortStatusinformatieService.StatusinformatieService_V1_2)(this)).EndgetNieuweStatussen(result);
            return retVal.getNieuweStatussenResponse;
        }
    }
}
