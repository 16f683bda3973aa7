namespace OneFSServicesByRef.OE1FSWebService {
  using OneFSServicesByRef.OE1FSUniversalOrderService;
  
  /// <remarks/>
  [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
  [System.Diagnostics.DebuggerStepThroughAttribute()]
  public class OE1FSWebServiceClient : System.ServiceModel.ClientBase<OE1FSWebService>, OE1FSWebService {
    
    /// <remarks/>
    public OE1FSWebServiceClient() {
    }
    
    /// <remarks/>
    public OE1FSWebServiceClient(string endpointConfigurationName) : 
            base(endpointConfigurationName) {
    }
    
    /// <remarks/>
    public OE1FSWebServiceClient(string endpointConfigurationName, string remoteAddress) : 
            base(endpointConfigurationName, remoteAddress) {
    }
    
    /// <remarks/>
    public OE1FSWebServiceClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
            base(endpointConfigurationName, remoteAddress) {
    }
    
    /// <remarks/>
    public OE1FSWebServiceClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
            base(binding, remoteAddress) {
    }
    
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    doSubmitInventoryOrdersResponse OE1FSWebService.doSubmitInventoryOrders(doSubmitInventoryOrdersRequest request) {
      return base.Channel.doSubmitInventoryOrders(request);
    }
    
    /// <remarks/>
    public SubmitOrdersResponse doSubmitInventoryOrders(SubmitOrdersRequest doSubmitInventoryOrdersRequest1) {
      doSubmitInventoryOrdersRequest inValue = new doSubmitInventoryOrdersRequest();
      inValue.doSubmitInventoryOrdersRequest1 = doSubmitInventoryOrdersRequest1;
      doSubmitInventoryOrdersResponse retVal = ((OE1FSWebService)(this)).doSubmitInventoryOrders(inValue);
      return retVal.doSubmitInventoryOrdersResponse1;
    }
    
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    System.Threading.Tasks.Task<doSubmitInventoryOrdersResponse> OE1FSWebService.doSubmitInventoryOrdersAsync(doSubmitInventoryOrdersRequest request) {
      return base.Channel.doSubmitInventoryOrdersAsync(request);
    }
    
    /// <remarks/>
    public System.Threading.Tasks.Task<doSubmitInventoryOrdersResponse> doSubmitInventoryOrdersAsync(SubmitOrdersRequest doSubmitInventoryOrdersRequest1) {
      doSubmitInventoryOrdersRequest inValue = new doSubmitInventoryOrdersRequest();
      inValue.doSubmitInventoryOrdersRequest1 = doSubmitInventoryOrdersRequest1;
      return ((OE1FSWebService)(this)).doSubmitInventoryOrdersAsync(inValue);
    }
    
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    doSubmitExternalOrdersResponse OE1FSWebService.doSubmitExternalOrders(doSubmitExternalOrdersRequest request) {
      return base.Channel.doSubmitExternalOrders(request);
    }
    
    /// <remarks/>
    public SubmitOrdersResponse doSubmitExternalOrders(SubmitOrdersRequest doSubmitExternalOrdersRequest1) {
      doSubmitExternalOrdersRequest inValue = new doSubmitExternalOrdersRequest();
      inValue.doSubmitExternalOrdersRequest1 = doSubmitExternalOrdersRequest1;
      doSubmitExternalOrdersResponse retVal = ((OE1FSWebService)(this)).doSubmitExternalOrders(inValue);
      return retVal.doSubmitExternalOrdersResponse1;
    }
    
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    System.Threading.Tasks.Task<doSubmitExternalOrdersResponse> OE1FSWebService.doSubmitExternalOrdersAsync(doSubmitExternalOrdersRequest request) {
      return base.Channel.doSubmitExternalOrdersAsync(request);
    }
    
    /// <remarks/>
    public System.Threading.Tasks.Task<doSubmitExternalOrdersResponse> doSubmitExternalOrdersAsync(SubmitOrdersRequest doSubmitExternalOrdersRequest1) {
      doSubmitExternalOrdersRequest inValue = new doSubmitExternalOrdersRequest();
      inValue.doSubmitExternalOrdersRequest1 = doSubmitExternalOrdersRequest1;
      return ((OE1FSWebService)(this)).doSubmitExternalOrdersAsync(inValue);
    }
    
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    doUpdateInventoryOrdersResponse OE1FSWebService.doUpdateInventoryOrders(doUpdateInventoryOrdersRequest request) {
      return base.Channel.doUpdateInventoryOrders(request);
    }
    
    /// <remarks/>
    public UpdateOrdersResponse doUpdateInventoryOrders(UpdateOrdersRequest doUpdateInventoryOrdersRequest1) {
      doUpdateInventoryOrdersRequest inValue = new doUpdateInventoryOrdersRequest();
      inValue.doUpdateInventoryOrdersRequest1 = doUpdateInventoryOrdersRequest1;
      doUpdateInventoryOrdersResponse retVal = ((OE1FSWebService)(this)).doUpdateInventoryOrders(inValue);
      return retVal.doUpdateInventoryOrdersResponse1;
    }
    
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    System.Threading.Tasks.Task<doUpdateInventoryOrdersResponse> OE1FSWebService.doUpdateInventoryOrdersAsync(doUpdateInventoryOrdersRequest request) {
      return base.Channel.doUpdateInventoryOrdersAsync(request);
    }
    
    /// <remarks/>
    public System.Threading.Tasks.Task<doUpdateInventoryOrdersResponse> doUpdateInventoryOrdersAsync(UpdateOrdersRequest doUpdateInventoryOrdersRequest1) {
      doUpdateInventoryOrdersRequest inValue = new doUpdateInventoryOrdersRequest();
      inValue.doUpdateInventoryOrdersRequest1 = doUpdateInventoryOrdersRequest1;
      return ((OE1FSWebService)(this)).doUpdateInventoryOrdersAsync(inValue);
    }
    
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    doUpdateExternalOrdersResponse OE1FSWebService.doUpdateExternalOrders(doUpdateExternalOrdersRequest request) {
      return base.Channel.doUpdateExternalOrders(request);
    }
    
    /// <remarks/>
    public UpdateOrdersResponse doUpdateExternalOrders(UpdateOrdersRequest doUpdateExternalOrdersRequest1) {
      doUpdateExternalOrdersRequest inValue = new doUpdateExternalOrdersRequest();
      inValue.doUpdateExternalOrdersRequest1 = doUpdateExternalOrdersRequest1;
      doUpdateExternalOrdersResponse retVal = ((OE1FSWebService)(this)).doUpdateExternalOrders(inValue);
      return retVal.doUpdateExternalOrdersResponse1;
    }
    
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    System.Threading.Tasks.Task<doUpdateExternalOrdersResponse> OE1FSWebService.doUpdateExternalOrdersAsync(doUpdateExternalOrdersRequest request) {
      return base.Channel.doUpdateExternalOrdersAsync(request);
    }
    
    /// <remarks/>
    public System.Threading.Tasks.Task<doUpdateExternalOrdersResponse> doUpdateExternalOrdersAsync(UpdateOrdersRequest doUpdateExternalOrdersRequest1) {
      doUpdateExternalOrdersRequest inValue = new doUpdateExternalOrdersRequest();
      inValue.doUpdateExternalOrdersRequest1 = doUpdateExternalOrdersRequest1;
      return ((OE1FSWebService)(this)).doUpdateExternalOrdersAsync(inValue);
    }
    
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    getOrderStatusesResponse OE1FSWebService.getOrderStatuses(getOrderStatusesRequest request) {
      return base.Channel.getOrderStatuses(request);
    }
    
    /// <remarks/>
    public OrderStatusesResponse getOrderStatuses(OrderStatusesRequest getOrderStatusesRequest1) {
      getOrderStatusesRequest inValue = new getOrderStatusesRequest();
      inValue.getOrderStatusesRequest1 = getOrderStatusesRequest1;
      getOrderStatusesResponse retVal = ((OE1FSWebService)(this)).getOrderStatuses(inValue);
      return retVal.getOrderStatusesResponse1;
    }
    
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    System.Threading.Tasks.Task<getOrderStatusesResponse> OE1FSWebService.getOrderStatusesAsync(getOrderStatusesRequest request) {
      return base.Channel.getOrderStatusesAsync(request);
    }
    
    /// <remarks/>
    public System.Threading.Tasks.Task<getOrderStatusesResponse> getOrderStatusesAsync(OrderStatusesRequest getOrderStatusesRequest1) {
      getOrderStatusesRequest inValue = new getOrderStatusesRequest();
      inValue.getOrderStatusesRequest1 = getOrderStatusesRequest1;
      return ((OE1FSWebService)(this)).getOrderStatusesAsync(inValue);
    }
    
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    getItemInventoryStatusesResponse OE1FSWebService.getItemInventoryStatuses(getItemInventoryStatusesRequest request) {
      return base.Channel.getItemInventoryStatuses(request);
    }
    
    /// <remarks/>
    public ItemInventoryStatusesResponse getItemInventoryStatuses(ItemInventoryStatusesRequest getItemInventoryStatusesRequest1) {
      getItemInventoryStatusesRequest inValue = new getItemInventoryStatusesRequest();
      inValue.getItemInventoryStatusesRequest1 = getItemInventoryStatusesRequest1;
      getItemInventoryStatusesResponse retVal = ((OE1FSWebService)(this)).getItemInventoryStatuses(inValue);
      return retVal.getItemInventoryStatusesResponse1;
    }
    
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    System.Threading.Tasks.Task<getItemInventoryStatusesResponse> OE1FSWebService.getItemInventoryStatusesAsync(getItemInventoryStatusesRequest request) {
      return base.Channel.getItemInventoryStatusesAsync(request);
    }
    
    /// <remarks/>
    public System.Threading.Tasks.Task<getItemInventoryStatusesResponse> getItemInventoryStatusesAsync(ItemInventoryStatusesRequest getItemInventoryStatusesRequest1) {
      getItemInventoryStatusesRequest inValue = new getItemInventoryStatusesRequest();
      inValue.getItemInventoryStatusesRequest1 = getItemInventoryStatusesRequest1;
      return ((OE1FSWebService)(this)).getItemInventoryStatusesAsync(inValue);
    }
    
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    getParticipantConfigurationsResponse OE1FSWebService.getParticipantConfigurations(getParticipantConfigurationsRequest request) {
      return base.Channel.getParticipantConfigurations(request);
    }
    
    /// <remarks/>
    public ParticipantConfigurationsResponse getParticipantConfigurations(ParticipantConfigurationsRequest getParticipantConfigurationsRequest1) {
      getParticipantConfigurationsRequest inValue = new getParticipantConfigurationsRequest();
      inValue.getParticipantConfigurationsRequest1 = getParticipantConfigurationsRequest1;
      getParticipantConfigurationsResponse retVal = ((OE1FSWebService)(this)).getParticipantConfigurations(inValue);
      return retVal.getParticipantConfigurationsResponse1;
    }
    
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    System.Threading.Tasks.Task<getParticipantConfigurationsResponse> OE1FSWebService.getParticipantConfigurationsAsync(getParticipantConfigurationsRequest request) {
      return base.Channel.getParticipantConfigurationsAsync(request);
    }
    
    /// <remarks/>
    public System.Threading.Tasks.Task<getParticipantConfigurationsResponse> getParticipantConfigurationsAsync(ParticipantConfigurationsRequest getParticipantConfigurationsRequest1) {
      getParticipantConfigurationsRequest inValue = new getParticipantConfigurationsRequest();
      inValue.getParticipantConfigurationsRequest1 = getParticipantConfigurationsRequest1;
      return ((OE1FSWebService)(this)).getParticipantConfigurationsAsync(inValue);
    }
    
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    getParticipantItemsResponse OE1FSWebService.getParticipantItems(getParticipantItemsRequest request) {
      return base.Channel.getParticipantItems(request);
    }
    
    /// <remarks/>
    public ParticipantItemsResponse getParticipantItems(ParticipantItemsRequest getParticipantItemsRequest1) {
      getParticipantItemsRequest inValue = new getParticipantItemsRequest();
      inValue.getParticipantItemsRequest1 = getParticipantItemsRequest1;
      getParticipantItemsResponse retVal = ((OE1FSWebService)(this)).getParticipantItems(inValue);
      return retVal.getParticipantItemsResponse1;
    }
    
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    System.Threading.Tasks.Task<getParticipantItemsResponse> OE1FSWebService.getParticipantItemsAsync(getParticipantItemsRequest request) {
      return base.Channel.getParticipantItemsAsync(request);
    }
    
    /// <remarks/>
    public System.Threading.Tasks.Task<getParticipantItemsResponse> getParticipantItemsAsync(ParticipantItemsRequest getParticipantItemsRequest1) {
      getParticipantItemsRequest inValue = new getParticipantItemsRequest();
      inValue.getParticipantItemsRequest1 = getParticipantItemsRequest1;
      return ((OE1FSWebService)(this)).getParticipantItemsAsync(inValue);
    }
    
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    getOrderLinePricingResponse OE1FSWebService.getOrderLinePricing(getOrderLinePricingRequest request) {
      return base.Channel.getOrderLinePricing(request);
    }
    
    /// <remarks/>
    public OrderLinePricingResponse getOrderLinePricing(OrderLinePricingRequest getOrderLinePricingRequest1) {
      getOrderLinePricingRequest inValue = new getOrderLinePricingRequest();
      inValue.getOrderLinePricingRequest1 = getOrderLinePricingRequest1;
      getOrderLinePricingResponse retVal = ((OE1FSWebService)(this)).getOrderLinePricing(inValue);
      return retVal.getOrderLinePricingResponse1;
    }
    
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    System.Threading.Tasks.Task<getOrderLinePricingResponse> OE1FSWebService.getOrderLinePricingAsync(getOrderLinePricingRequest request) {
      return base.Channel.getOrderLinePricingAsync(request);
    }
    
    /// <remarks/>
    public System.Threading.Tasks.Task<getOrderLinePricingResponse> getOrderLinePricingAsync(OrderLinePricingRequest getOrderLinePricingRequest1) {
      getOrderLinePricingRequest inValue = new getOrderLinePricingRequest();
      inValue.getOrderLinePricingRequest1 = getOrderLinePricingRequest1;
      return ((OE1FSWebService)(this)).getOrderLinePricingAsync(inValue);
    }
    
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    doParticipantLoginResponse OE1FSWebService.doParticipantLogin(doParticipantLoginRequest request) {
      return base.Channel.doParticipantLogin(request);
    }
    
    /// <remarks/>
    public ParticipantLoginResponse doParticipantLogin(ParticipantLoginRequest doParticipantLoginRequest1) {
      doParticipantLoginRequest inValue = new doParticipantLoginRequest();
      inValue.doParticipantLoginRequest1 = doParticipantLoginRequest1;
      doParticipantLoginResponse retVal = ((OE1FSWebService)(this)).doParticipantLogin(inValue);
      return retVal.doParticipantLoginResponse1;
    }
    
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    System.Threading.Tasks.Task<doParticipantLoginResponse> OE1FSWebService.doParticipantLoginAsync(doParticipantLoginRequest request) {
      return base.Channel.doParticipantLoginAsync(request);
    }
    
    /// <remarks/>
    public System.Threading.Tasks.Task<doParticipantLoginResponse> doParticipantLoginAsync(ParticipantLoginRequest doParticipantLoginRequest1) {
      doParticipantLoginRequest inValue = new doParticipantLoginRequest();
      inValue.doParticipantLoginRequest1 = doParticipantLoginRequest1;
      return ((OE1FSWebService)(this)).doParticipantLoginAsync(inValue);
    }
    
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    getParticipantCardBalanceResponse OE1FSWebService.getParticipantCardBalance(getParticipantCardBalanceRequest request) {
      return base.Channel.getParticipantCardBalance(request);
    }
    
    /// <remarks/>
    public ParticipantCardBalanceResponse getParticipantCardBalance(ParticipantCardBalanceRequest getParticipantCardBalanceRequest1) {
      getParticipantCardBalanceRequest inValue = new getParticipantCardBalanceRequest();
      inValue.getParticipantCardBalanceRequest1 = getParticipantCardBalanceRequest1;
      getParticipantCardBalanceResponse retVal = ((OE1FSWebService)(this)).getParticipantCardBalance(inValue);
      return retVal.getParticipantCardBalanceResponse1;
    }
    
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    System.Threading.Tasks.Task<getParticipantCardBalanceResponse> OE1FSWebService.getParticipantCardBalanceAsync(getParticipantCardBalanceRequest request) {
      return base.Channel.getParticipantCardBalanceAsync(request);
    }
    
    /// <remarks/>
    public System.Threading.Tasks.Task<getParticipantCardBalanceResponse> getParticipantCardBalanceAsync(ParticipantCardBalanceRequest getParticipantCardBalanceRequest1) {
      getParticipantCardBalanceRequest inValue = new getParticipantCardBalanceRequest();
      inValue.getParticipantCardBalanceRequest1 = getParticipantCardBalanceRequest1;
      return ((OE1FSWebService)(this)).getParticipantCardBalanceAsync(inValue);
    }
    
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    doSubmitInternationalOrdersResponse OE1FSWebService.doSubmitInternationalOrders(doSubmitInternationalOrdersRequest request) {
      return base.Channel.doSubmitInternationalOrders(request);
    }
    
    /// <remarks/>
    public SubmitOrdersResponse doSubmitInternationalOrders(SubmitOrdersRequest doSubmitInternationalOrdersRequest1) {
      doSubmitInternationalOrdersRequest inValue = new doSubmitInternationalOrdersRequest();
      inValue.doSubmitInternationalOrdersRequest1 = doSubmitInternationalOrdersRequest1;
      doSubmitInternationalOrdersResponse retVal = ((OE1FSWebService)(this)).doSubmitInternationalOrders(inValue);
      return retVal.doSubmitInternationalOrdersResponse1;
    }
    
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    System.Threading.Tasks.Task<doSubmitInternationalOrdersResponse> OE1FSWebService.doSubmitInternationalOrdersAsync(doSubmitInternationalOrdersRequest request) {
      return base.Channel.doSubmitInternationalOrdersAsync(request);
    }
    
    /// <remarks/>
    public System.Threading.Tasks.Task<doSubmitInternationalOrdersResponse> doSubmitInternationalOrdersAsync(SubmitOrdersRequest doSubmitInternationalOrdersRequest1) {
      doSubmitInternationalOrdersRequest inValue = new doSubmitInternationalOrdersRequest();
      inValue.doSubmitInternationalOrdersRequest1 = doSubmitInternationalOrdersRequest1;
      return ((OE1FSWebService)(this)).doSubmitInternationalOrdersAsync(inValue);
    }
    
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    doUpdateInternationalOrdersResponse OE1FSWebService.doUpdateInternationalOrders(doUpdateInternationalOrdersRequest request) {
      return base.Channel.doUpdateInternationalOrders(request);
    }
    
    /// <remarks/>
    public UpdateOrdersResponse doUpdateInternationalOrders(UpdateOrdersRequest doUpdateInternationalOrdersRequest1) {
      doUpdateInternationalOrdersRequest inValue = new doUpdateInternationalOrdersRequest();
      inValue.doUpdateInternationalOrdersRequest1 = doUpdateInternationalOrdersRequest1;
      doUpdateInternationalOrdersResponse retVal = ((OE1FSWebService)(this)).doUpdateInternationalOrders(inValue);
      return retVal.doUpdateInternationalOrdersResponse1;
    }
    
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    System.Threading.Tasks.Task<doUpdateInternationalOrdersResponse> OE1FSWebService.doUpdateInternationalOrdersAsync(doUpdateInternationalOrdersRequest request) {
      return base.Channel.doUpdateInternationalOrdersAsync(request);
    }
    
    /// <remarks/>
    public System.Threading.Tasks.Task<doUpdateInternationalOrdersResponse> doUpdateInternationalOrdersAsync(UpdateOrdersRequest doUpdateInternationalOrdersRequest1) {
      doUpdateInternationalOrdersRequest inValue = new doUpdateInternationalOrdersRequest();
      inValue.doUpdateInternationalOrdersRequest1 = doUpdateInternationalOrdersRequest1;
      return ((OE1FSWebService)(this)).doUpdateInternationalOrdersAsync(inValue);
    }
    
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    doProcessPendingOrderResponse OE1FSWebService.doProcessPendingOrder(doProcessPendingOrderRequest request) {
      return base.Channel.doProcessPendingOrder(request);
    }
    
    /// <remarks/>
    public ProcessPendingOrderResponse doProcessPendingOrder(ProcessPendingOrderRequest doProcessPendingOrderRequest1) {
      doProcessPendingOrderRequest inValue = new doProcessPendingOrderRequest();
      inValue.doProcessPendingOrderRequest1 = doProcessPendingOrderRequest1;
      doProcessPendingOrderResponse retVal = ((OE1FSWebService)(this)).doProcessPendingOrder(inValue);
      return retVal.doProcessPendingOrderResponse1;
    }
    
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    System.Threading.Tasks.Task<doProcessPendingOrderResponse> OE1FSWebService.doProcessPendingOrderAsync(doProcessPendingOrderRequest request) {
      return base.Channel.doProcessPendingOrderAsync(request);
    }
    
    /// <remarks/>
    public System.Threading.Tasks.Task<doProcessPendingOrderResponse> doProcessPendingOrderAsync(ProcessPendingOrderRequest doProcessPendingOrderRequest1) {
      doProcessPendingOrderRequest inValue = new doProcessPendingOrderRequest();
      inValue.doProcessPendingOrderRequest1 = doProcessPendingOrderRequest1;
      return ((OE1FSWebService)(this)).doProcessPendingOrderAsync(inValue);
    }
    
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    doUpdatePendingFraudOrderResponse OE1FSWebService.doUpdatePendingFraudOrder(doUpdatePendingFraudOrderRequest request) {
      return base.Channel.doUpdatePendingFraudOrder(request);
    }
    
    /// <remarks/>
    public UpdatePendingFraudOrderResponse doUpdatePendingFraudOrder(UpdatePendingFraudOrderRequest doUpdatePendingFraudOrderRequest1) {
      doUpdatePendingFraudOrderRequest inValue = new doUpdatePendingFraudOrderRequest();
      inValue.doUpdatePendingFraudOrderRequest1 = doUpdatePendingFraudOrderRequest1;
      doUpdatePendingFraudOrderResponse retVal = ((OE1FSWebService)(this)).doUpdatePendingFraudOrder(inValue);
      return retVal.doUpdatePendingFraudOrderResponse1;
    }
    
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    System.Threading.Tasks.Task<doUpdatePendingFraudOrderResponse> OE1FSWebService.doUpdatePendingFraudOrderAsync(doUpdatePendingFraudOrderRequest request) {
      return base.Channel.doUpdatePendingFraudOrderAsync(request);
    }
    
    /// <remarks/>
    public System.Threading.Tasks.Task<doUpdatePendingFraudOrderResponse> doUpdatePendingFraudOrderAsync(UpdatePendingFraudOrderRequest doUpdatePendingFraudOrderRequest1) {
      doUpdatePendingFraudOrderRequest inValue = new doUpdatePendingFraudOrderRequest();
      inValue.doUpdatePendingFraudOrderRequest1 = doUpdatePendingFraudOrderRequest1;
      return ((OE1FSWebService)(this)).doUpdatePendingFraudOrderAsync(inValue);
    }
    
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    getOrderStatusesExtendedResponse OE1FSWebService.getOrderStatusesExtended(getOrderStatusesExtendedRequest request) {
      return base.Channel.getOrderStatusesExtended(request);
    }
    
    /// <remarks/>
    public OrderStatusesExtendedResponse getOrderStatusesExtended(OrderStatusesRequest getOrderStatusesExtendedRequest1) {
      getOrderStatusesExtendedRequest inValue = new getOrderStatusesExtendedRequest();
      inValue.getOrderStatusesExtendedRequest1 = getOrderStatusesExtendedRequest1;
      getOrderStatusesExtendedResponse retVal = ((OE1FSWebService)(this)).getOrderStatusesExtended(inValue);
      return retVal.getOrderStatusesExtendedResponse1;
    }
    
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    System.Threading.Tasks.Task<getOrderStatusesExtendedResponse> OE1FSWebService.getOrderStatusesExtendedAsync(getOrderStatusesExtendedRequest request) {
      return base.Channel.getOrderStatusesExtendedAsync(request);
    }
    
    /// <remarks/>
    public System.Threading.Tasks.Task<getOrderStatusesExtendedResponse> getOrderStatusesExtendedAsync(OrderStatusesRequest getOrderStatusesExtendedRequest1) {
      getOrderStatusesExtendedRequest inValue = new getOrderStatusesExtendedRequest();
      inValue.getOrderStatusesExtendedRequest1 = getOrderStatusesExtendedRequest1;
      return ((OE1FSWebService)(this)).getOrderStatusesExtendedAsync(inValue);
    }
    
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    doServerHealthCheckResponse OE1FSWebService.doServerHealthCheck(doServerHealthCheckRequest request) {
      return base.Channel.doServerHealthCheck(request);
    }
    
    /// <remarks/>
    public ServerHealthCheckResponse doServerHealthCheck(ServerHealthCheckRequest doServerHealthCheckRequest1) {
      doServerHealthCheckRequest inValue = new doServerHealthCheckRequest();
      inValue.doServerHealthCheckRequest1 = doServerHealthCheckRequest1;
      doServerHealthCheckResponse retVal = ((OE1FSWebService)(this)).doServerHealthCheck(inValue);
      return retVal.doServerHealthCheckResponse1;
    }
    
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    System.Threading.Tasks.Task<doServerHealthCheckResponse> OE1FSWebService.doServerHealthCheckAsync(doServerHealthCheckRequest request) {
      return base.Channel.doServerHealthCheckAsync(request);
    }
    
    /// <remarks/>
    public System.Threading.Tasks.Task<doServerHealthCheckResponse> doServerHealthCheckAsync(ServerHealthCheckRequest doServerHealthCheckRequest1) {
      doServerHealthCheckRequest inValue = new doServerHealthCheckRequest();
      inValue.doServerHealthCheckRequest1 = doServerHealthCheckRequest1;
      return ((OE1FSWebService)(this)).doServerHealthCheckAsync(inValue);
    }
  }
}
