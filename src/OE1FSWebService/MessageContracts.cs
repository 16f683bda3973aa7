namespace OneFSServicesByRef.OE1FSWebService {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class doSubmitInventoryOrdersResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="doSubmitInventoryOrdersResponse", Namespace="https://oe1fs.webservices.calvarex.com/services/OE1FSWebService", Order=0)]
        public SubmitOrdersResponse doSubmitInventoryOrdersResponse1;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class doSubmitExternalOrdersRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="doSubmitExternalOrdersRequest", Namespace="https://oe1fs.webservices.calvarex.com/services/OE1FSWebService", Order=0)]
        public SubmitOrdersRequest doSubmitExternalOrdersRequest1;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class doSubmitExternalOrdersResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="doSubmitExternalOrdersResponse", Namespace="https://oe1fs.webservices.calvarex.com/services/OE1FSWebService", Order=0)]
        public SubmitOrdersResponse doSubmitExternalOrdersResponse1;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class doUpdateInventoryOrdersRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="doUpdateInventoryOrdersRequest", Namespace="https://oe1fs.webservices.calvarex.com/services/OE1FSWebService", Order=0)]
        public UpdateOrdersRequest doUpdateInventoryOrdersRequest1;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class doUpdateInventoryOrdersResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="doUpdateInventoryOrdersResponse", Namespace="https://oe1fs.webservices.calvarex.com/services/OE1FSWebService", Order=0)]
        public UpdateOrdersResponse doUpdateInventoryOrdersResponse1;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class doUpdateExternalOrdersRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="doUpdateExternalOrdersRequest", Namespace="https://oe1fs.webservices.calvarex.com/services/OE1FSWebService", Order=0)]
        public UpdateOrdersRequest doUpdateExternalOrdersRequest1;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class doUpdateExternalOrdersResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="doUpdateExternalOrdersResponse", Namespace="https://oe1fs.webservices.calvarex.com/services/OE1FSWebService", Order=0)]
        public UpdateOrdersResponse doUpdateExternalOrdersResponse1;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class getOrderStatusesRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="getOrderStatusesRequest", Namespace="https://oe1fs.webservices.calvarex.com/services/OE1FSWebService", Order=0)]
        public OrderStatusesRequest getOrderStatusesRequest1;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class getOrderStatusesResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="getOrderStatusesResponse", Namespace="https://oe1fs.webservices.calvarex.com/services/OE1FSWebService", Order=0)]
        public OrderStatusesResponse getOrderStatusesResponse1;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class getItemInventoryStatusesRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="getItemInventoryStatusesRequest", Namespace="https://oe1fs.webservices.calvarex.com/services/OE1FSWebService", Order=0)]
        public ItemInventoryStatusesRequest getItemInventoryStatusesRequest1;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class getItemInventoryStatusesResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="getItemInventoryStatusesResponse", Namespace="https://oe1fs.webservices.calvarex.com/services/OE1FSWebService", Order=0)]
        public ItemInventoryStatusesResponse getItemInventoryStatusesResponse1;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class getParticipantConfigurationsRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="getParticipantConfigurationsRequest", Namespace="https://oe1fs.webservices.calvarex.com/services/OE1FSWebService", Order=0)]
        public ParticipantConfigurationsRequest getParticipantConfigurationsRequest1;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class getParticipantConfigurationsResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="getParticipantConfigurationsResponse", Namespace="https://oe1fs.webservices.calvarex.com/services/OE1FSWebService", Order=0)]
        public ParticipantConfigurationsResponse getParticipantConfigurationsResponse1;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class getParticipantItemsRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="getParticipantItemsRequest", Namespace="https://oe1fs.webservices.calvarex.com/services/OE1FSWebService", Order=0)]
        public ParticipantItemsRequest getParticipantItemsRequest1;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class getParticipantItemsResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="getParticipantItemsResponse", Namespace="https://oe1fs.webservices.calvarex.com/services/OE1FSWebService", Order=0)]
        public ParticipantItemsResponse getParticipantItemsResponse1;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class getOrderLinePricingRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="getOrderLinePricingRequest", Namespace="https://oe1fs.webservices.calvarex.com/services/OE1FSWebService", Order=0)]
        public OrderLinePricingRequest getOrderLinePricingRequest1;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class getOrderLinePricingResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="getOrderLinePricingResponse", Namespace="https://oe1fs.webservices.calvarex.com/services/OE1FSWebService", Order=0)]
        public OrderLinePricingResponse getOrderLinePricingResponse1;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class doParticipantLoginRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="doParticipantLoginRequest", Namespace="https://oe1fs.webservices.calvarex.com/services/OE1FSWebService", Order=0)]
        public ParticipantLoginRequest doParticipantLoginRequest1;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class doParticipantLoginResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="doParticipantLoginResponse", Namespace="https://oe1fs.webservices.calvarex.com/services/OE1FSWebService", Order=0)]
        public ParticipantLoginResponse doParticipantLoginResponse1;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class getParticipantCardBalanceRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="getParticipantCardBalanceRequest", Namespace="https://oe1fs.webservices.calvarex.com/services/OE1FSWebService", Order=0)]
        public ParticipantCardBalanceRequest getParticipantCardBalanceRequest1;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class getParticipantCardBalanceResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="getParticipantCardBalanceResponse", Namespace="https://oe1fs.webservices.calvarex.com/services/OE1FSWebService", Order=0)]
        public ParticipantCardBalanceResponse getParticipantCardBalanceResponse1;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class doSubmitInternationalOrdersRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="doSubmitInternationalOrdersRequest", Namespace="https://oe1fs.webservices.calvarex.com/services/OE1FSWebService", Order=0)]
        public SubmitOrdersRequest doSubmitInternationalOrdersRequest1;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class doSubmitInternationalOrdersResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="doSubmitInternationalOrdersResponse", Namespace="https://oe1fs.webservices.calvarex.com/services/OE1FSWebService", Order=0)]
        public SubmitOrdersResponse doSubmitInternationalOrdersResponse1;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class doUpdateInternationalOrdersRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="doUpdateInternationalOrdersRequest", Namespace="https://oe1fs.webservices.calvarex.com/services/OE1FSWebService", Order=0)]
        public UpdateOrdersRequest doUpdateInternationalOrdersRequest1;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class doUpdateInternationalOrdersResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="doUpdateInternationalOrdersResponse", Namespace="https://oe1fs.webservices.calvarex.com/services/OE1FSWebService", Order=0)]
        public UpdateOrdersResponse doUpdateInternationalOrdersResponse1;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class doProcessPendingOrderRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="doProcessPendingOrderRequest", Namespace="https://oe1fs.webservices.calvarex.com/services/OE1FSWebService", Order=0)]
        public ProcessPendingOrderRequest doProcessPendingOrderRequest1;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class doProcessPendingOrderResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="doProcessPendingOrderResponse", Namespace="https://oe1fs.webservices.calvarex.com/services/OE1FSWebService", Order=0)]
        public ProcessPendingOrderResponse doProcessPendingOrderResponse1;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class doUpdatePendingFraudOrderRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="doUpdatePendingFraudOrderRequest", Namespace="https://oe1fs.webservices.calvarex.com/services/OE1FSWebService", Order=0)]
        public UpdatePendingFraudOrderRequest doUpdatePendingFraudOrderRequest1;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class doUpdatePendingFraudOrderResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="doUpdatePendingFraudOrderResponse", Namespace="https://oe1fs.webservices.calvarex.com/services/OE1FSWebService", Order=0)]
        public UpdatePendingFraudOrderResponse doUpdatePendingFraudOrderResponse1;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class getOrderStatusesExtendedRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="getOrderStatusesExtendedRequest", Namespace="https://oe1fs.webservices.calvarex.com/services/OE1FSWebService", Order=0)]
        public OrderStatusesRequest getOrderStatusesExtendedRequest1;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class getOrderStatusesExtendedResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="getOrderStatusesExtendedResponse", Namespace="https://oe1fs.webservices.calvarex.com/services/OE1FSWebService", Order=0)]
        public OrderStatusesExtendedResponse getOrderStatusesExtendedResponse1;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class doServerHealthCheckRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="doServerHealthCheckRequest", Namespace="https://oe1fs.webservices.calvarex.com/services/OE1FSWebService", Order=0)]
        public ServerHealthCheckRequest doServerHealthCheckRequest1;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class doServerHealthCheckResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="doServerHealthCheckResponse", Namespace="https://oe1fs.webservices.calvarex.com/services/OE1FSWebService", Order=0)]
        public ServerHealthCheckResponse doServerHealthCheckResponse1;
    }
}
