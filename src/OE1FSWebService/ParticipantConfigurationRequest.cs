namespace OneFSServicesByRef.OE1FSWebService {
    [System.Serializable]
    [System.CodeDom.Compiler.GeneratedCode("System.Xml", "4.8.9032.0")]
    [System.Diagnostics.DebuggerStepThrough]
    [System.ComponentModel.DesignerCategory("code")]
    [System.Xml.Serialization.XmlType(Namespace="https://rewards.webservices.example/objects/Configuration")]
    public class ParticipantConfigurationRequest : object, System.ComponentModel.INotifyPropertyChanged {

        private ParticipantConfiguration participantConfigurationField;

        private string participantConfigurationTokenField;

        [System.Xml.Serialization.XmlElement(IsNullable=true, Order=0)]
        public ParticipantConfiguration ParticipantConfiguration {
            get {
                return this.participantConfigurationField;
            }
            set {
                this.participantConfigurationField = value;
                this.RaisePropertyChanged("ParticipantConfiguration");
            }
        }

        [System.Xml.Serialization.XmlElement(IsNullable=true, Order=1)]
        public string ParticipantConfigurationToken {
            get {
                return this.participantConfigurationTokenField;
            }
            set {
                this.participantConfigurationTokenField = value;
                this.RaisePropertyChanged("ParticipantConfigurationToken");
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
