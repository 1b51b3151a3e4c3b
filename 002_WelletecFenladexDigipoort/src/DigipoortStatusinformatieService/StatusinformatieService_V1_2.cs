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
}
