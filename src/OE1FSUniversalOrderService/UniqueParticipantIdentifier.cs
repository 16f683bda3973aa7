namespace OneFSServicesByRef.OE1FSUniversalOrderService
{
    using OneFSServicesByRef.OE1FSWebService;
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://orders.webservices.example/objects/Order")]
    public class UniqueParticipantIdentifier : object, System.ComponentModel.INotifyPropertyChanged {
        
        private UniqueClientIdentifier uniqueClientIdentifierField;
        
        private string participantIDField;
        
        private string accountIDField;
        
        private string externalAccountIdField;
        
        private CustomParameter[] participantCustomParametersField;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=0)]
        public UniqueClientIdentifier UniqueClientIdentifier {
            get {
                return this.uniqueClientIdentifierField;
            }
            set {
                this.uniqueClientIdentifierField = value;
                this.RaisePropertyChanged("UniqueClientIdentifier");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=1)]
        public string ParticipantID {
            get {
                return this.participantIDField;
            }
            set {
                this.participantIDField = value;
                this.RaisePropertyChanged("ParticipantID");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=2)]
        public string AccountID {
            get {
                return this.accountIDField;
            }
            set {
                this.accountIDField = value;
                this.RaisePropertyChanged("AccountID");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=3)]
        public string ExternalAccountId {
            get {
                return this.externalAccountIdField;
            }
            set {
                this.externalAccountIdField = value;
                this.RaisePropertyChanged("ExternalAccountId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("ParticipantCustomParameters", IsNullable=true, Order=4)]
        public CustomParameter[] ParticipantCustomParameters {
            get {
                return this.participantCustomParametersField;
            }
            set {
                this.participantCustomParametersField = value;
                this.RaisePropertyChanged("ParticipantCustomParameters");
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
