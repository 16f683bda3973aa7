namespace OneFSServicesByRef.OE1FSWebService {
    [System.Serializable]
    [System.CodeDom.Compiler.GeneratedCode("System.Xml", "4.8.9032.0")]
    [System.Diagnostics.DebuggerStepThrough]
    [System.ComponentModel.DesignerCategory("code")]
    [System.Xml.Serialization.XmlType(Namespace="https://rewards.webservices.example/objects/Configuration")]
    public class ParticipantDemographics : object, System.ComponentModel.INotifyPropertyChanged {

        private ParticipantIdentification participantIdentificationField;

        private CustomParameter[] participantDemographicsCustomParametersField;

        [System.Xml.Serialization.XmlElement(IsNullable=true, Order=0)]
        public ParticipantIdentification ParticipantIdentification {
            get {
                return this.participantIdentificationField;
            }
            set {
                this.participantIdentificationField = value;
                this.RaisePropertyChanged("ParticipantIdentification");
            }
        }

        [System.Xml.Serialization.XmlElement("ParticipantDemographicsCustomParameters", IsNullable=true, Order=1)]
        public CustomParameter[] ParticipantDemographicsCustomParameters {
            get {
                return this.participantDemographicsCustomParametersField;
            }
            set {
                this.participantDemographicsCustomParametersField = value;
                this.RaisePropertyChanged("ParticipantDemographicsCustomParameters");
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
