namespace OneFSServicesByRef.OE1FSWebService {
    [System.Serializable]
    [System.CodeDom.Compiler.GeneratedCode("System.Xml", "4.8.9032.0")]
    [System.Diagnostics.DebuggerStepThrough]
    [System.ComponentModel.DesignerCategory("code")]
    [System.Xml.Serialization.XmlType(Namespace="https://rewards.webservices.example/objects/Configuration")]
    public class ParticipantConfigurationsRequest : object, System.ComponentModel.INotifyPropertyChanged {

        private WebServiceRequest webServiceRequestField;

        private System.Nullable<bool> includeParticipantDemographicsField;

        private bool includeParticipantDemographicsFieldSpecified;

        private System.Nullable<bool> includeParticipantSetupField;

        private bool includeParticipantSetupFieldSpecified;

        private System.Nullable<bool> includeClientSetupField;

        private bool includeClientSetupFieldSpecified;

        private System.Nullable<bool> includeParticipantPointBalanceField;

        private bool includeParticipantPointBalanceFieldSpecified;

        private ParticipantConfigurationRequest[] participantConfigurationRequestsField;

        [System.Xml.Serialization.XmlElement(IsNullable=true, Order=0)]
        public WebServiceRequest WebServiceRequest {
            get {
                return this.webServiceRequestField;
            }
            set {
                this.webServiceRequestField = value;
                this.RaisePropertyChanged("WebServiceRequest");
            }
        }

        [System.Xml.Serialization.XmlElement(IsNullable=true, Order=1)]
        public System.Nullable<bool> IncludeParticipantDemographics {
            get {
                return this.includeParticipantDemographicsField;
            }
            set {
                this.includeParticipantDemographicsField = value;
                this.RaisePropertyChanged("IncludeParticipantDemographics");
            }
        }

        [System.Xml.Serialization.XmlIgnore()]
        public bool IncludeParticipantDemographicsSpecified {
            get {
                return this.includeParticipantDemographicsFieldSpecified;
            }
            set {
                this.includeParticipantDemographicsFieldSpecified = value;
                this.RaisePropertyChanged("IncludeParticipantDemographicsSpecified");
            }
        }

        [System.Xml.Serialization.XmlElement(IsNullable=true, Order=2)]
        public System.Nullable<bool> IncludeParticipantSetup {
            get {
                return this.includeParticipantSetupField;
            }
            set {
                this.includeParticipantSetupField = value;
                this.RaisePropertyChanged("IncludeParticipantSetup");
            }
        }

        [System.Xml.Serialization.XmlIgnore()]
        public bool IncludeParticipantSetupSpecified {
            get {
                return this.includeParticipantSetupFieldSpecified;
            }
            set {
                this.includeParticipantSetupFieldSpecified = value;
                this.RaisePropertyChanged("IncludeParticipantSetupSpecified");
            }
        }

        [System.Xml.Serialization.XmlElement(IsNullable=true, Order=3)]
        public System.Nullable<bool> IncludeClientSetup {
            get {
                return this.includeClientSetupField;
            }
            set {
                this.includeClientSetupField = value;
                this.RaisePropertyChanged("IncludeClientSetup");
            }
        }

        [System.Xml.Serialization.XmlIgnore()]
        public bool IncludeClientSetupSpecified {
            get {
                return this.includeClientSetupFieldSpecified;
            }
            set {
                this.includeClientSetupFieldSpecified = value;
                this.RaisePropertyChanged("IncludeClientSetupSpecified");
            }
        }

        [System.Xml.Serialization.XmlElement(IsNullable=true, Order=4)]
        public System.Nullable<bool> IncludeParticipantPointBalance {
            get {
                return this.includeParticipantPointBalanceField;
            }
            set {
                this.includeParticipantPointBalanceField = value;
                this.RaisePropertyChanged("IncludeParticipantPointBalance");
            }
        }

        [System.Xml.Serialization.XmlIgnore()]
        public bool IncludeParticipantPointBalanceSpecified {
            get {
                return this.includeParticipantPointBalanceFieldSpecified;
            }
            set {
                this.includeParticipantPointBalanceFieldSpecified = value;
                this.RaisePropertyChanged("IncludeParticipantPointBalanceSpecified");
            }
        }

        [System.Xml.Serialization.XmlElement("ParticipantConfigurationRequests", IsNullable=true, Order=5)]
        public ParticipantConfigurationRequest[] ParticipantConfigurationRequests {
            get {
                return this.participantConfigurationRequestsField;
            }
            set {
                this.participantConfigurationRequestsField = value;
                this.RaisePropertyChanged("ParticipantConfigurationRequests");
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
