namespace OneFSServicesByRef.OE1FSUniversalOrderService {
  using OneFSServicesByRef.OE1FSWebService;
  
  
  /// <remarks/>
  [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
  [System.SerializableAttribute()]
  [System.Diagnostics.DebuggerStepThroughAttribute()]
  [System.ComponentModel.DesignerCategoryAttribute("code")]
  [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://oe1fs.webservices.rewards.example/objects/Order")]
  public class SubmitOrdersRequest : object, System.ComponentModel.INotifyPropertyChanged {
    
    private WebServiceRequest webServiceRequestField;
    
    private System.Nullable<bool> enforceUniqueClientOrderNumberField;

    private bool enforceUniqueClientOrderNumberFieldSpecified;
    
    private OrderStatusDetailOptions orderResponseDetailOptionsField;
    
    private BatchOrderEntryHeader batchOrderEntryHeaderField;
    
    private OrderEntry[] orderEntryRequestsField;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=0)]
    public WebServiceRequest WebServiceRequest {
      get {
        return this.webServiceRequestField;
      }
      set {
        this.webServiceRequestField = value;
        this.RaisePropertyChanged("WebServiceRequest");
      }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=1)]
    public System.Nullable<bool> EnforceUniqueClientOrderNumber {
      get {
        return this.enforceUniqueClientOrderNumberField;
      }
      set {
        this.enforceUniqueClientOrderNumberField = value;
        this.RaisePropertyChanged("EnforceUniqueClientOrderNumber");
      }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool EnforceUniqueClientOrderNumberSpecified {
      get {
        return this.enforceUniqueClientOrderNumberFieldSpecified;
      }
      set {
        this.enforceUniqueClientOrderNumberFieldSpecified = value;
        this.RaisePropertyChanged("EnforceUniqueClientOrderNumberSpecified");
      }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=2)]
    public OrderStatusDetailOptions OrderResponseDetailOptions {
      get {
        return this.orderResponseDetailOptionsField;
      }
      set {
        this.orderResponseDetailOptionsField = value;
        this.RaisePropertyChanged("OrderResponseDetailOptions");
      }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=3)]
    public BatchOrderEntryHeader BatchOrderEntryHeader {
      get {
        return this.batchOrderEntryHeaderField;
      }
      set {
        this.batchOrderEntryHeaderField = value;
        this.RaisePropertyChanged("BatchOrderEntryHeader");
      }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("OrderEntryRequests", IsNullable=true, Order=4)]
    public OrderEntry[] OrderEntryRequests {
      get {
        return this.orderEntryRequestsField;
      }
      set {
        this.orderEntryRequestsField = value;
        this.RaisePropertyChanged("OrderEntryRequests");
      }
    }
    
    /// <remarks/>
    public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
    
    /// <remarks/>
    protected void RaisePropertyChanged(string propertyName) {
      System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
      if ((propertyChanged != null)) {
        propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
      }
    }
  }

  /// <remarks/>
  [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
  [System.SerializableAttribute()]
  [System.Diagnostics.DebuggerStepThroughAttribute()]
  [System.ComponentModel.DesignerCategoryAttribute("code")]
  [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://oe1fs.webservices.rewards.example/objects/WebService")]
  public class WebServiceRequest : object, System.ComponentModel.INotifyPropertyChanged {
    
    private string partnerIdentifierField;
    
    private string clientIdentifierField;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=0)]
    public string PartnerIdentifier {
      get {
        return this.partnerIdentifierField;
      }
      set {
        this.partnerIdentifierField = value;
        this.RaisePropertyChanged("PartnerIdentifier");
      }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=1)]
    public string ClientIdentifier {
      get {
        return this.clientIdentifierField;
      }
      set {
        this.clientIdentifierField = value;
        this.RaisePropertyChanged("ClientIdentifier");
      }
    }
    
    /// <remarks/>
    public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
    
    /// <remarks/>
    protected void RaisePropertyChanged(string propertyName) {
      System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
      if ((propertyChanged != null)) {
        propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
      }
    }
  }
}
