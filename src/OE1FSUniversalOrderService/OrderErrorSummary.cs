namespace OneFSServicesByRef.OE1FSUniversalOrderService
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://orders.webservices.example/objects/Order")]
    public class OrderErrorSummary : object, System.ComponentModel.INotifyPropertyChanged {
        
        private bool communicationErrorField;
        
        private bool requestErrorField;
        
        private bool systemErrorField;
        
        private bool clientSetupErrorField;
        
        private bool participantErrorField;
        
        private bool itemErrorField;
        
        private bool itemPriceErrorField;
        
        private bool shipErrorField;
        
        private bool shipAddressErrorField;
        
        private bool shipDestinationErrorField;
        
        private bool paymentErrorField;
        
        private bool paymentValueErrorField;
        
        private bool paymentDeniedErrorField;
        
        private bool orderErrorField;
        
        private bool orderTotalErrorField;
        
        private bool uncategorizedErrorField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public bool CommunicationError {
            get {
                return this.communicationErrorField;
            }
            set {
                this.communicationErrorField = value;
                this.RaisePropertyChanged("CommunicationError");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public bool RequestError {
            get {
                return this.requestErrorField;
            }
            set {
                this.requestErrorField = value;
                this.RaisePropertyChanged("RequestError");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public bool SystemError {
            get {
                return this.systemErrorField;
            }
            set {
                this.systemErrorField = value;
                this.RaisePropertyChanged("SystemError");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public bool ClientSetupError {
            get {
                return this.clientSetupErrorField;
            }
            set {
                this.clientSetupErrorField = value;
                this.RaisePropertyChanged("ClientSetupError");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public bool ParticipantError {
            get {
                return this.participantErrorField;
            }
            set {
                this.participantErrorField = value;
                this.RaisePropertyChanged("ParticipantError");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public bool ItemError {
            get {
                return this.itemErrorField;
            }
            set {
                this.itemErrorField = value;
                this.RaisePropertyChanged("ItemError");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public bool ItemPriceError {
            get {
                return this.itemPriceErrorField;
            }
            set {
                this.itemPriceErrorField = value;
                this.RaisePropertyChanged("ItemPriceError");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public bool ShipError {
            get {
                return this.shipErrorField;
            }
            set {
                this.shipErrorField = value;
                this.RaisePropertyChanged("ShipError");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public bool ShipAddressError {
            get {
                return this.shipAddressErrorField;
            }
            set {
                this.shipAddressErrorField = value;
                this.RaisePropertyChanged("ShipAddressError");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public bool ShipDestinationError {
            get {
                return this.shipDestinationErrorField;
            }
            set {
                this.shipDestinationErrorField = value;
                this.RaisePropertyChanged("ShipDestinationError");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public bool PaymentError {
            get {
                return this.paymentErrorField;
            }
            set {
                this.paymentErrorField = value;
                this.RaisePropertyChanged("PaymentError");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public bool PaymentValueError {
            get {
                return this.paymentValueErrorField;
            }
            set {
                this.paymentValueErrorField = value;
                this.RaisePropertyChanged("PaymentValueError");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public bool PaymentDeniedError {
            get {
                return this.paymentDeniedErrorField;
            }
            set {
                this.paymentDeniedErrorField = value;
                this.RaisePropertyChanged("PaymentDeniedError");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public bool OrderError {
            get {
                return this.orderErrorField;
            }
            set {
                this.orderErrorField = value;
                this.RaisePropertyChanged("OrderError");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public bool OrderTotalError {
            get {
                return this.orderTotalErrorField;
            }
            set {
                this.orderTotalErrorField = value;
                this.RaisePropertyChanged("OrderTotalError");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
        public bool UncategorizedError {
            get {
                return this.uncategorizedErrorField;
            }
            set {
                this.uncategorizedErrorField = value;
                this.RaisePropertyChanged("UncategorizedError");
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
