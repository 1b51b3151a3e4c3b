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
}
