#pragma warning disable 1591

namespace OneFSServicesByRef.OE1FSUniversalOrderService {
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class UniversalOrderServiceClient : System.ServiceModel.ClientBase<UniversalOrderService>, UniversalOrderService {
        public UniversalOrderServiceClient() {
        }

        public UniversalOrderServiceClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }

        public UniversalOrderServiceClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }

        public UniversalOrderServiceClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }

        public UniversalOrderServiceClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        OneFSServicesByRef.OE1FSUniversalOrderService.doSubmitExternalOrdersResponse OneFSServicesByRef.OE1FSUniversalOrderService.UniversalOrderService.doSubmitExternalOrders(OneFSServicesByRef.OE1FSUniversalOrderService.doSubmitExternalOrders request) {
            return base.Channel.doSubmitExternalOrders(request);
        }

        public OneFSServicesByRef.OE1FSUniversalOrderService.SubmitOrdersResponse doSubmitExternalOrders(OneFSServicesByRef.OE1FSUniversalOrderService.SubmitOrdersRequest SubmitExternalOrders) {
            OneFSServicesByRef.OE1FSUniversalOrderService.doSubmitExternalOrders inValue = new OneFSServicesByRef.OE1FSUniversalOrderService.doSubmitExternalOrders();
            inValue.SubmitExternalOrders = SubmitExternalOrders;
            OneFSServicesByRef.OE1FSUniversalOrderService.doSubmitExternalOrdersResponse retVal = ((OneFSServicesByRef.OE1FSUniversalOrderService.UniversalOrderService)(this)).doSubmitExternalOrders(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<OneFSServicesByRef.OE1FSUniversalOrderService.doSubmitExternalOrdersResponse> OneFSServicesByRef.OE1FSUniversalOrderService.UniversalOrderService.doSubmitExternalOrdersAsync(OneFSServicesByRef.OE1FSUniversalOrderService.doSubmitExternalOrders request) {
            return base.Channel.doSubmitExternalOrdersAsync(request);
        }
        
        public System.Threading.Tasks.Task<OneFSServicesByRef.OE1FSUniversalOrderService.doSubmitExternalOrdersResponse> doSubmitExternalOrdersAsync(OneFSServicesByRef.OE1FSUniversalOrderService.SubmitOrdersRequest SubmitExternalOrders) {
            OneFSServicesByRef.OE1FSUniversalOrderService.doSubmitExternalOrders inValue = new OneFSServicesByRef.OE1FSUniversalOrderService.doSubmitExternalOrders();
            inValue.SubmitExternalOrders = SubmitExternalOrders;
            return ((OneFSServicesByRef.OE1FSUniversalOrderService.UniversalOrderService)(this)).doSubmitExternalOrdersAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        OneFSServicesByRef.OE1FSUniversalOrderService.processOrderResponse OneFSServicesByRef.OE1FSUniversalOrderService.UniversalOrderService.processOrder(OneFSServicesByRef.OE1FSUniversalOrderService.processOrder request) {
            return base.Channel.processOrder(request);
        }

        public OneFSServicesByRef.OE1FSUniversalOrderService.OrderEntryResponsePayload processOrder(OneFSServicesByRef.OE1FSUniversalOrderService.OrderEntryPayload OrderEntryPayload) {
            OneFSServicesByRef.OE1FSUniversalOrderService.processOrder inValue = new OneFSServicesByRef.OE1FSUniversalOrderService.processOrder();
            inValue.OrderEntryPayload = OrderEntryPayload;
            OneFSServicesByRef.OE1FSUniversalOrderService.processOrderResponse retVal = ((OneFSServicesByRef.OE1FSUniversalOrderService.UniversalOrderService)(this)).processOrder(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<OneFSServicesByRef.OE1FSUniversalOrderService.processOrderResponse> OneFSServicesByRef.OE1FSUniversalOrderService.UniversalOrderService.processOrderAsync(OneFSServicesByRef.OE1FSUniversalOrderService.processOrder request) {
            return base.Channel.processOrderAsync(request);
        }
        
        public System.Threading.Tasks.Task<OneFSServicesByRef.OE1FSUniversalOrderService.processOrderResponse> processOrderAsync(OneFSServicesByRef.OE1FSUniversalOrderService.OrderEntryPayload OrderEntryPayload) {
            OneFSServicesByRef.OE1FSUniversalOrderService.processOrder inValue = new OneFSServicesByRef.OE1FSUniversalOrderService.processOrder();
            inValue.OrderEntryPayload = OrderEntryPayload;
            return ((OneFSServicesByRef.OE1FSUniversalOrderService.UniversalOrderService)(this)).processOrderAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        OneFSServicesByRef.OE1FSUniversalOrderService.doSubmitInternationalOrdersResponse OneFSServicesByRef.OE1FSUniversalOrderService.UniversalOrderService.doSubmitInternationalOrders(OneFSServicesByRef.OE1FSUniversalOrderService.doSubmitInternationalOrders request) {
            return base.Channel.doSubmitInternationalOrders(request);
        }

        public OneFSServicesByRef.OE1FSUniversalOrderService.SubmitOrdersResponse doSubmitInternationalOrders(OneFSServicesByRef.OE1FSUniversalOrderService.SubmitOrdersRequest SubmitInternationalOrders) {
            OneFSServicesByRef.OE1FSUniversalOrderService.doSubmitInternationalOrders inValue = new OneFSServicesByRef.OE1FSUniversalOrderService.doSubmitInternationalOrders();
            inValue.SubmitInternationalOrders = SubmitInternationalOrders;
            OneFSServicesByRef.OE1FSUniversalOrderService.doSubmitInternationalOrdersResponse retVal = ((OneFSServicesByRef.OE1FSUniversalOrderService.UniversalOrderService)(this)).doSubmitInternationalOrders(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<OneFSServicesByRef.OE1FSUniversalOrderService.doSubmitInternationalOrdersResponse> OneFSServicesByRef.OE1FSUniversalOrderService.UniversalOrderService.doSubmitInternationalOrdersAsync(OneFSServicesByRef.OE1FSUniversalOrderService.doSubmitInternationalOrders request) {
            return base.Channel.doSubmitInternationalOrdersAsync(request);
        }
        
        public System.Threading.Tasks.Task<OneFSServicesByRef.OE1FSUniversalOrderService.doSubmitInternationalOrdersResponse> doSubmitInternationalOrdersAsync(OneFSServicesByRef.OE1FSUniversalOrderService.SubmitOrdersRequest SubmitInternationalOrders) {
            OneFSServicesByRef.OE1FSUniversalOrderService.doSubmitInternationalOrders inValue = new OneFSServicesByRef.OE1FSUniversalOrderService.doSubmitInternationalOrders();
            inValue.SubmitInternationalOrders = SubmitInternationalOrders;
            return ((OneFSServicesByRef.OE1FSUniversalOrderService.UniversalOrderService)(this)).doSubmitInternationalOrdersAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        OneFSServicesByRef.OE1FSUniversalOrderService.doSubmitInventoryOrdersResponse OneFSServicesByRef.OE1FSUniversalOrderService.UniversalOrderService.doSubmitInventoryOrders(OneFSServicesByRef.OE1FSUniversalOrderService.doSubmitInventoryOrders request) {
            return base.Channel.doSubmitInventoryOrders(request);
        }

        public OneFSServicesByRef.OE1FSUniversalOrderService.SubmitOrdersResponse doSubmitInventoryOrders(OneFSServicesByRef.OE1FSUniversalOrderService.SubmitOrdersRequest SubmitInventoryOrders) {
            OneFSServicesByRef.OE1FSUniversalOrderService.doSubmitInventoryOrders inValue = new OneFSServicesByRef.OE1FSUniversalOrderService.doSubmitInventoryOrders();
            inValue.SubmitInventoryOrders = SubmitInventoryOrders;
            OneFSServicesByRef.OE1FSUniversalOrderService.doSubmitInventoryOrdersResponse retVal = ((OneFSServicesByRef.OE1FSUniversalOrderService.UniversalOrderService)(this)).doSubmitInventoryOrders(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<OneFSServicesByRef.OE1FSUniversalOrderService.doSubmitInventoryOrdersResponse> OneFSServicesByRef.OE1FSUniversalOrderService.UniversalOrderService.doSubmitInventoryOrdersAsync(OneFSServicesByRef.OE1FSUniversalOrderService.doSubmitInventoryOrders request) {
            return base.Channel.doSubmitInventoryOrdersAsync(request);
        }
        
        public System.Threading.Tasks.Task<OneFSServicesByRef.OE1FSUniversalOrderService.doSubmitInventoryOrdersResponse> doSubmitInventoryOrdersAsync(OneFSServicesByRef.OE1FSUniversalOrderService.SubmitOrdersRequest SubmitInventoryOrders) {
            OneFSServicesByRef.OE1FSUniversalOrderService.doSubmitInventoryOrders inValue = new OneFSServicesByRef.OE1FSUniversalOrderService.doSubmitInventoryOrders();
            inValue.SubmitInventoryOrders = SubmitInventoryOrders;
            return ((OneFSServicesByRef.OE1FSUniversalOrderService.UniversalOrderService)(this)).doSubmitInventoryOrdersAsync(inValue);
        }
    }
}

#pragma warning restore 1591
