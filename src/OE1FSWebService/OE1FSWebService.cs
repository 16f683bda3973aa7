namespace OneFSServicesByRef.OE1FSWebService {
    using System.Xml.Serialization;
    using System;
    using System.ServiceModel;
    using System.Threading.Tasks;
    using WebServiceException = OneFSServicesByRef.OE1FSTokenService.WebServiceException;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="https://fulfillment.example/services/OE1FSWebService", ConfigurationName="OE1FSWebService.OE1FSWebService")]
    public interface OE1FSWebService {
        
        [System.ServiceModel.OperationContractAttribute(Action="https://fulfillment.example/services/OE1FSWebService/doSubmitInventoryOr" +
            "ders", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(WebServiceException), Action="https://fulfillment.example/services/OE1FSWebService/doSubmitInventoryOr" +
            "ders", Name="doSubmitInventoryOrdersException")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        doSubmitInventoryOrdersResponse doSubmitInventoryOrders(doSubmitInventoryOrdersRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://fulfillment.example/services/OE1FSWebService/doSubmitInventoryOr" +
            "ders", ReplyAction="*")]
        Task<doSubmitInventoryOrdersResponse> doSubmitInventoryOrdersAsync(doSubmitInventoryOrdersRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://fulfillment.example/services/OE1FSWebService/doSubmitExternalOrd" +
            "ers", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(WebServiceException), Action="https://fulfillment.example/services/OE1FSWebService/doSubmitExternalOrd" +
            "ers", Name="doSubmitInventoryOrdersException")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        doSubmitExternalOrdersResponse doSubmitExternalOrders(doSubmitExternalOrdersRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://fulfillment.example/services/OE1FSWebService/doSubmitExternalOrd" +
            "ers", ReplyAction="*")]
        Task<doSubmitExternalOrdersResponse> doSubmitExternalOrdersAsync(doSubmitExternalOrdersRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://fulfillment.example/services/OE1FSWebService/doUpdateInventoryOr" +
            "ders", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(WebServiceException), Action="https://fulfillment.example/services/OE1FSWebService/doUpdateInventoryOr" +
            "ders", Name="doSubmitInventoryOrdersException")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        doUpdateInventoryOrdersResponse doUpdateInventoryOrders(doUpdateInventoryOrdersRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://fulfillment.example/services/OE1FSWebService/doUpdateInventoryOr" +
            "ders", ReplyAction="*")]
        Task<doUpdateInventoryOrdersResponse> doUpdateInventoryOrdersAsync(doUpdateInventoryOrdersRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://fulfillment.example/services/OE1FSWebService/doUpdateExternalOrd" +
            "ers", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(WebServiceException), Action="https://fulfillment.example/services/OE1FSWebService/doUpdateExternalOrd" +
            "ers", Name="doSubmitInventoryOrdersException")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        doUpdateExternalOrdersResponse doUpdateExternalOrders(doUpdateExternalOrdersRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://fulfillment.example/services/OE1FSWebService/doUpdateExternalOrd" +
            "ers", ReplyAction="*")]
        Task<doUpdateExternalOrdersResponse> doUpdateExternalOrdersAsync(doUpdateExternalOrdersRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://fulfillment.example/services/OE1FSWebService/getOrderStatuses", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(WebServiceException), Action="https://fulfillment.example/services/OE1FSWebService/getOrderStatuses", Name="doSubmitInventoryOrdersException")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        getOrderStatusesResponse getOrderStatuses(getOrderStatusesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://fulfillment.example/services/OE1FSWebService/getOrderStatuses", ReplyAction="*")]
        Task<getOrderStatusesResponse> getOrderStatusesAsync(getOrderStatusesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://fulfillment.example/services/OE1FSWebService/getItemInventoryS" +
            "tatuses", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(WebServiceException), Action="https://fulfillment.example/services/OE1FSWebService/getItemInventoryS" +
            "tatuses", Name="doSubmitInventoryOrdersException")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        getItemInventoryStatusesResponse getItemInventoryStatuses(getItemInventoryStatusesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://fulfillment.example/services/OE1FSWebService/getItemInventoryS" +
            "tatuses", ReplyAction="*")]
        Task<getItemInventoryStatusesResponse> getItemInventoryStatusesAsync(getItemInventoryStatusesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://fulfillment.example/services/OE1FSWebService/getParticipantConfi" +
            "gurations", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(WebServiceException), Action="https://fulfillment.example/services/OE1FSWebService/getParticipantConfi" +
            "gurations", Name="doSubmitInventoryOrdersException")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        getParticipantConfigurationsResponse getParticipantConfigurations(getParticipantConfigurationsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://fulfillment.example/services/OE1FSWebService/getParticipantConfi" +
            "gurations", ReplyAction="*")]
        Task<getParticipantConfigurationsResponse> getParticipantConfigurationsAsync(getParticipantConfigurationsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://fulfillment.example/services/OE1FSWebService/getParticipantItem" +
            "s", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(WebServiceException), Action="https://fulfillment.example/services/OE1FSWebService/getParticipantItem" +
            "s", Name="doSubmitInventoryOrdersException")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        getParticipantItemsResponse getParticipantItems(getParticipantItemsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://fulfillment.example/services/OE1FSWebService/getParticipantItem" +
            "s", ReplyAction="*")]
        Task<getParticipantItemsResponse> getParticipantItemsAsync(getParticipantItemsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://fulfillment.example/services/OE1FSWebService/getOrderLinePrici" +
            "ng", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(WebServiceException), Action="https://fulfillment.example/services/OE1FSWebService/getOrderLinePrici" +
            "ng", Name="doSubmitInventoryOrdersException")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        getOrderLinePricingResponse getOrderLinePricing(getOrderLinePricingRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://fulfillment.example/services/OE1FSWebService/getOrderLinePrici" +
            "ng", ReplyAction="*")]
        Task<getOrderLinePricingResponse> getOrderLinePricingAsync(getOrderLinePricingRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://fulfillment.example/services/OE1FSWebService/doParticipantLogin" +
            "", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(WebServiceException), Action="https://fulfillment.example/services/OE1FSWebService/doParticipantLogin" +
            "", Name="doSubmitInventoryOrdersException")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        doParticipantLoginResponse doParticipantLogin(doParticipantLoginRequest request);

        [System.ServiceModel.OperationContractAttribute(Action= "https://fulfillment.example/services/OE1FSWebService/doParticipantLogin" +
            "", ReplyAction="*")]
        Task<doParticipantLoginResponse> doParticipantLoginAsync(doParticipantLoginRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://fulfillment.example/services/OE1FSWebService/getParticipantCard" +
            "Balance", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(WebServiceException), Action="https://fulfillment.example/services/OE1FSWebService/getParticipantCard" +
            "Balance", Name="doSubmitInventoryOrdersException")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        getParticipantCardBalanceResponse getParticipantCardBalance(getParticipantCardBalanceRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://fulfillment.example/services/OE1FSWebService/getParticipantCard" +
            "Balance", ReplyAction="*")]
        Task<getParticipantCardBalanceResponse> getParticipantCardBalanceAsync(getParticipantCardBalanceRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://fulfillment.example/services/OE1FSWebService/doSubmitInternation" +
            "alOrders", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(WebServiceException), Action="https://fulfillment.example/services/OE1FSWebService/doSubmitInternation" +
            "alOrders", Name="doSubmitInventoryOrdersException")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        doSubmitInternationalOrdersResponse doSubmitInternationalOrders(doSubmitInternationalOrdersRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://fulfillment.example/services/OE1FSWebService/doSubmitInternation" +
            "alOrders", ReplyAction="*")]
        Task<doSubmitInternationalOrdersResponse> doSubmitInternationalOrdersAsync(doSubmitInternationalOrdersRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://fulfillment.example/services/OE1FSWebService/doUpdateInternatio" +
            "nalOrders", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(WebServiceException), Action="https://fulfillment.example/services/OE1FSWebService/doUpdateInternatio" +
            "nalOrders", Name="doSubmitInventoryOrdersException")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        doUpdateInternationalOrdersResponse doUpdateInternationalOrders(doUpdateInternationalOrdersRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://fulfillment.example/services/OE1FSWebService/doUpdateInternatio" +
            "nalOrders", ReplyAction="*")]
        Task<doUpdateInternationalOrdersResponse> doUpdateInternationalOrdersAsync(doUpdateInternationalOrdersRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://fulfillment.example/services/OE1FSWebService/doProcessPendingOr" +
            "der", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(WebServiceException), Action="https://fulfillment.example/services/OE1FSWebService/doProcessPendingOr" +
            "der", Name="doSubmitInventoryOrdersException")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        doProcessPendingOrderResponse doProcessPendingOrder(doProcessPendingOrderRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://fulfillment.example/services/OE1FSWebService/doProcessPendingOr" +
            "der", ReplyAction="*")]
        Task<doProcessPendingOrderResponse> doProcessPendingOrderAsync(doProcessPendingOrderRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://fulfillment.example/services/OE1FSWebService/doUpdatePendingFra" +
            "udOrder", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(WebServiceException), Action="https://fulfillment.example/services/OE1FSWebService/doUpdatePendingFra" +
            "udOrder", Name="doSubmitInventoryOrdersException")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        doUpdatePendingFraudOrderResponse doUpdatePendingFraudOrder(doUpdatePendingFraudOrderRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://fulfillment.example/services/OE1FSWebService/doUpdatePendingFra" +
            "udOrder", ReplyAction="*")]
        Task<doUpdatePendingFraudOrderResponse> doUpdatePendingFraudOrderAsync(doUpdatePendingFraudOrderRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://fulfillment.example/services/OE1FSWebService/getOrderStatusesExt" +
            "ended", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(WebServiceException), Action="https://fulfillment.example/services/OE1FSWebService/getOrderStatusesExt" +
            "ended", Name="doSubmitInventoryOrdersException")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        getOrderStatusesExtendedResponse getOrderStatusesExtended(getOrderStatusesExtendedRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://fulfillment.example/services/OE1FSWebService/getOrderStatusesExt" +
            "ended", ReplyAction="*")]
        Task<getOrderStatusesExtendedResponse> getOrderStatusesExtendedAsync(getOrderStatusesExtendedRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://fulfillment.example/services/OE1FSWebService/doServerHealthChec" +
            "k", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(WebServiceException), Action="https://fulfillment.example/services/OE1FSWebService/doServerHealthChec" +
            "k", Name="doSubmitInventoryOrdersException")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        doServerHealthCheckResponse doServerHealthCheck(doServerHealthCheckRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://fulfillment.example/services/OE1FSWebService/doServerHealthChec" +
            "k", ReplyAction="*")]
        Task<doServerHealthCheckResponse> doServerHealthCheckAsync(doServerHealthCheckRequest request);
    }
}
