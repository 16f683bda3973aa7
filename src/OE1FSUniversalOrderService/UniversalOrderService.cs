namespace OneFSServicesByRef.OE1FSUniversalOrderService {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="https://fulfillment.example/services/UniversalOrderService", ConfigurationName="OE1FSUniversalOrderService.UniversalOrderService")]
    public interface UniversalOrderService {
        
        [System.ServiceModel.OperationContractAttribute(Action="https://fulfillment.example/services/UniversalOrderService/doSubmitExternalOrders", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        doSubmitExternalOrdersResponse doSubmitExternalOrders(doSubmitExternalOrders request);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://fulfillment.example/services/UniversalOrderService/doSubmitExternalOrders", ReplyAction="*")]
        System.Threading.Tasks.Task<doSubmitExternalOrdersResponse> doSubmitExternalOrdersAsync(doSubmitExternalOrders request);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://fulfillment.example/services/UniversalOrderService/processOrder", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        processOrderResponse processOrder(processOrder request);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://fulfillment.example/services/UniversalOrderService/processOrder", ReplyAction="*")]
        System.Threading.Tasks.Task<processOrderResponse> processOrderAsync(processOrder request);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://fulfillment.example/services/UniversalOrderService/doSubmitInternationalOrders", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        doSubmitInternationalOrdersResponse doSubmitInternationalOrders(doSubmitInternationalOrders request);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://fulfillment.example/services/UniversalOrderService/doSubmitInternationalOrders", ReplyAction="*")]
        System.Threading.Tasks.Task<doSubmitInternationalOrdersResponse> doSubmitInternationalOrdersAsync(doSubmitInternationalOrders request);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://fulfillment.example/services/UniversalOrderService/doSubmitInventoryOrders", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        doSubmitInventoryOrdersResponse doSubmitInventoryOrders(doSubmitInventoryOrders request);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://fulfillment.example/services/UniversalOrderService/doSubmitInventoryOrders", ReplyAction="*")]
        System.Threading.Tasks.Task<doSubmitInventoryOrdersResponse> doSubmitInventoryOrdersAsync(doSubmitInventoryOrders request);
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="doSubmitExternalOrders", WrapperNamespace="https://fulfillment.example/services/UniversalOrderService", IsWrapped=true)]
    public partial class doSubmitExternalOrders {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public SubmitOrdersRequest SubmitExternalOrders;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="doSubmitExternalOrdersResponse", WrapperNamespace="https://fulfillment.example/services/UniversalOrderService", IsWrapped=true)]
    public partial class doSubmitExternalOrdersResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public SubmitOrdersResponse @return;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="processOrder", WrapperNamespace="https://fulfillment.example/services/UniversalOrderService", IsWrapped=true)]
    public partial class processOrder {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public OrderEntryPayload OrderEntryPayload;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="processOrderResponse", WrapperNamespace="https://fulfillment.example/services/UniversalOrderService", IsWrapped=true)]
    public partial class processOrderResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public OrderEntryResponsePayload @return;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="doSubmitInternationalOrders", WrapperNamespace="https://fulfillment.example/services/UniversalOrderService", IsWrapped=true)]
    public partial class doSubmitInternationalOrders {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public SubmitOrdersRequest SubmitInternationalOrders;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="doSubmitInternationalOrdersResponse", WrapperNamespace="https://fulfillment.example/services/UniversalOrderService", IsWrapped=true)]
    public partial class doSubmitInternationalOrdersResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public SubmitOrdersResponse @return;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="doSubmitInventoryOrders", WrapperNamespace="https://fulfillment.example/services/UniversalOrderService", IsWrapped=true)]
    public partial class doSubmitInventoryOrders {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public SubmitOrdersRequest SubmitInventoryOrders;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="doSubmitInventoryOrdersResponse", WrapperNamespace="https://fulfillment.example/services/UniversalOrderService", IsWrapped=true)]
    public partial class doSubmitInventoryOrdersResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public SubmitOrdersResponse @return;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://orders.webservices.example/objects/Order")]
    public partial class OrderEntryPayload : object, System.ComponentModel.INotifyPropertyChanged {
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://orders.webservices.example/objects/Order")]
    public partial class OrderEntryResponsePayload : object, System.ComponentModel.INotifyPropertyChanged {
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
    }
}
