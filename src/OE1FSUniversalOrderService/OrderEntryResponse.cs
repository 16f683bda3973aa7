namespace OneFSServicesByRef.OE1FSUniversalOrderService
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://orders.webservices.example/objects/Order")]
    public class OrderEntryResponse : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string clientOrderNumberField;
        
        private string obvifenOrderNumberField;
        
        private bool orderCommitedField;
        
        private bool orderExistsField;
        
        private bool successField;
        
        private bool serverErrorField;
        
        private OrderErrorSummary orderErrorSummaryField;
        
        private OrderStatusInfo orderStatusInfoField;
        
        private ErrorRecord[] orderEntryErrorRecordsField;
        
        private bool orderQueuedField;
        
        private bool paymentDeniedField;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=0)]
        public string ClientOrderNumber {
            get {
                return this.clientOrderNumberField;
            }
            set {
                this.clientOrderNumberField = value;
                this.RaisePropertyChanged("ClientOrderNumber");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=1)]
        public string ObvifenOrderNumber {
            get {
                return this.obvifenOrderNumberField;
            }
            set {
                this.obvifenOrderNumberField = value;
                this.RaisePropertyChanged("ObvifenOrderNumber");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public bool OrderCommited {
            get {
                return this.orderCommitedField;
            }
            set {
                this.orderCommitedField = value;
                this.RaisePropertyChanged("OrderCommited");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public bool OrderExists {
            get {
                return this.orderExistsField;
            }
            set {
                this.orderExistsField = value;
                this.RaisePropertyChanged("OrderExists");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public bool Success {
            get {
                return this.successField;
            }
            set {
                this.successField = value;
                this.RaisePropertyChanged("Success");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public bool ServerError {
            get {
                return this.serverErrorField;
            }
            set {
                this.serverErrorField = value;
                this.RaisePropertyChanged("ServerError");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=6)]
        public OrderErrorSummary OrderErrorSummary {
            get {
                return this.orderErrorSummaryField;
            }
            set {
                this.orderErrorSummaryField = value;
                this.RaisePropertyChanged("OrderErrorSummary");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=7)]
        public OrderStatusInfo OrderStatusInfo {
            get {
                return this.orderStatusInfoField;
            }
            set {
                this.orderStatusInfoField = value;
                this.RaisePropertyChanged("OrderStatusInfo");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("OrderEntryErrorRecords", IsNullable=true, Order=8)]
        public ErrorRecord[] OrderEntryErrorRecords {
            get {
                return this.orderEntryErrorRecordsField;
            }
            set {
                this.orderEntryErrorRecordsField = value;
                this.RaisePropertyChanged("OrderEntryErrorRecords");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public bool OrderQueued {
            get {
                return this.orderQueuedField;
            }
            set {
                this.orderQueuedField = value;
                this.RaisePropertyChanged("OrderQueued");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public bool PaymentDenied {
            get {
                return this.paymentDeniedField;
            }
            set {
                this.paymentDeniedField = value;
                this.RaisePropertyChanged("PaymentDenied");
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
