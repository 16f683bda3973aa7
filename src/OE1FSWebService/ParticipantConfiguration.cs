namespace OneFSServicesByRef.OE1FSWebService {
    [System.Serializable]
    [System.CodeDom.Compiler.GeneratedCode("System.Xml", "4.8.9032.0")]
    [System.Diagnostics.DebuggerStepThrough]
    [System.ComponentModel.DesignerCategory("code")]
    [System.Xml.Serialization.XmlType(Namespace="https://rewards.webservices.example/objects/Configuration")]
    public class ParticipantConfiguration : object, System.ComponentModel.INotifyPropertyChanged {

        private ParticipantDemographics participantDemographicsField;

        private ParticipantSetup participantSetupField;

        private ClientSetup clientSetupField;

        private ParticipantPointBalance[] participantPointBalancesField;

        private string configurationOriginationDateField;

        [System.Xml.Serialization.XmlElement(IsNullable=true, Order=0)]
        public ParticipantDemographics ParticipantDemographics {
            get {
                return this.participantDemographicsField;
            }
            set {
                this.participantDemographicsField = value;
                this.RaisePropertyChanged("ParticipantDemographics");
            }
        }

        [System.Xml.Serialization.XmlElement(IsNullable=true, Order=1)]
        public ParticipantSetup ParticipantSetup {
            get {
                return this.participantSetupField;
            }
            set {
                this.participantSetupField = value;
                this.RaisePropertyChanged("ParticipantSetup");
            }
        }

        [System.Xml.Serialization.XmlElement(IsNullable=true, Order=2)]
        public ClientSetup ClientSetup {
            get {
                return this.clientSetupField;
            }
            set {
                this.clientSetupField = value;
                this.RaisePropertyChanged("ClientSetup");
            }
        }

        [System.Xml.Serialization.XmlElement("ParticipantPointBalances", IsNullable=true, Order=3)]
        public ParticipantPointBalance[] ParticipantPointBalances {
            get {
                return this.participantPointBalancesField;
            }
            set {
                this.participantPointBalancesField = value;
                this.RaisePropertyChanged("ParticipantPointBalances");
            }
        }

        [System.Xml.Serialization.XmlElement(IsNullable=true, Order=4)]
        public string ConfigurationOriginationDate {
            get {
                return this.configurationOriginationDateField;
            }
            set {
                this.configurationOriginationDateField = value;
                this.RaisePropertyChanged("ConfigurationOriginationDate");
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
