namespace OneFSServicesByRef.OE1FSWebService {
    [System.Serializable]
    [System.CodeDom.Compiler.GeneratedCode("System.Xml", "4.8.9032.0")]
    [System.Diagnostics.DebuggerStepThrough]
    [System.ComponentModel.DesignerCategory("code")]
    [System.Xml.Serialization.XmlType(Namespace="https://rewards.webservices.example/objects/Configuration")]
    public class ParticipantSetup : object, System.ComponentModel.INotifyPropertyChanged {

        private System.Nullable<bool> allowRedemptionField;

        private bool allowRedemptionFieldSpecified;

        private System.Nullable<bool> anonymousParticipantField;

        private bool anonymousParticipantFieldSpecified;

        private System.Nullable<bool> customerServiceSurrogateField;

        private bool customerServiceSurrogateFieldSpecified;

        private string customerServiceSurrogateTypeField;

        private string customerServiceSurrogateIDField;

        private System.Nullable<bool> collectUpdateDemographicsField;

        private bool collectUpdateDemographicsFieldSpecified;

        private System.Nullable<bool> addressRequiredField;

        private bool addressRequiredFieldSpecified;

        private System.Nullable<bool> addressEditableField;

        private bool addressEditableFieldSpecified;

        private System.Nullable<bool> emailRequiredField;

        private bool emailRequiredFieldSpecified;

        private System.Nullable<bool> emailEditableField;

        private bool emailEditableFieldSpecified;

        private System.Nullable<bool> phoneRequiredField;

        private bool phoneRequiredFieldSpecified;

        private System.Nullable<bool> phoneEditableField;

        private bool phoneEditableFieldSpecified;

        private string redirectorURLField;

        private RedirectorLocation[] redirectorLocationsField;

        private CustomParameter[] participantSetupCustomParametersField;

        [System.Xml.Serialization.XmlElement(IsNullable=true, Order=0)]
        public System.Nullable<bool> AllowRedemption {
            get {
                return this.allowRedemptionField;
            }
            set {
                this.allowRedemptionField = value;
                this.RaisePropertyChanged("AllowRedemption");
            }
        }

        [System.Xml.Serialization.XmlIgnore()]
        public bool AllowRedemptionSpecified {
            get {
                return this.allowRedemptionFieldSpecified;
            }
            set {
                this.allowRedemptionFieldSpecified = value;
                this.RaisePropertyChanged("AllowRedemptionSpecified");
            }
        }

        [System.Xml.Serialization.XmlElement(IsNullable=true, Order=1)]
        public System.Nullable<bool> AnonymousParticipant {
            get {
                return this.anonymousParticipantField;
            }
            set {
                this.anonymousParticipantField = value;
                this.RaisePropertyChanged("AnonymousParticipant");
            }
        }

        [System.Xml.Serialization.XmlIgnore()]
        public bool AnonymousParticipantSpecified {
            get {
                return this.anonymousParticipantFieldSpecified;
            }
            set {
                this.anonymousParticipantFieldSpecified = value;
                this.RaisePropertyChanged("AnonymousParticipantSpecified");
            }
        }

        [System.Xml.Serialization.XmlElement(IsNullable=true, Order=2)]
        public System.Nullable<bool> CustomerServiceSurrogate {
            get {
                return this.customerServiceSurrogateField;
            }
            set {
                this.customerServiceSurrogateField = value;
                this.RaisePropertyChanged("CustomerServiceSurrogate");
            }
        }

        [System.Xml.Serialization.XmlIgnore()]
        public bool CustomerServiceSurrogateSpecified {
            get {
                return this.customerServiceSurrogateFieldSpecified;
            }
            set {
                this.customerServiceSurrogateFieldSpecified = value;
                this.RaisePropertyChanged("CustomerServiceSurrogateSpecified");
            }
        }

        [System.Xml.Serialization.XmlElement(IsNullable=true, Order=3)]
        public string CustomerServiceSurrogateType {
            get {
                return this.customerServiceSurrogateTypeField;
            }
            set {
                this.customerServiceSurrogateTypeField = value;
                this.RaisePropertyChanged("CustomerServiceSurrogateType");
            }
        }

        [System.Xml.Serialization.XmlElement(IsNullable=true, Order=4)]
        public string CustomerServiceSurrogateID {
            get {
                return this.customerServiceSurrogateIDField;
            }
            set {
                this.customerServiceSurrogateIDField = value;
                this.RaisePropertyChanged("CustomerServiceSurrogateID");
            }
        }

        [System.Xml.Serialization.XmlElement(IsNullable=true, Order=5)]
        public System.Nullable<bool> CollectUpdateDemographics {
            get {
                return this.collectUpdateDemographicsField;
            }
            set {
                this.collectUpdateDemographicsField = value;
                this.RaisePropertyChanged("CollectUpdateDemographics");
            }
        }

        [System.Xml.Serialization.XmlIgnore()]
        public bool CollectUpdateDemographicsSpecified {
            get {
                return this.collectUpdateDemographicsFieldSpecified;
            }
            set {
                this.collectUpdateDemographicsFieldSpecified = value;
                this.RaisePropertyChanged("CollectUpdateDemographicsSpecified");
            }
        }

        [System.Xml.Serialization.XmlElement(IsNullable=true, Order=6)]
        public System.Nullable<bool> AddressRequired {
            get {
                return this.addressRequiredField;
            }
            set {
                this.addressRequiredField = value;
                this.RaisePropertyChanged("AddressRequired");
            }
        }

        [System.Xml.Serialization.XmlIgnore()]
        public bool AddressRequiredSpecified {
            get {
                return this.addressRequiredFieldSpecified;
            }
            set {
                this.addressRequiredFieldSpecified = value;
                this.RaisePropertyChanged("AddressRequiredSpecified");
            }
        }

        [System.Xml.Serialization.XmlElement(IsNullable=true, Order=7)]
        public System.Nullable<bool> AddressEditable {
            get {
                return this.addressEditableField;
            }
            set {
                this.addressEditableField = value;
                this.RaisePropertyChanged("AddressEditable");
            }
        }

        [System.Xml.Serialization.XmlIgnore()]
        public bool AddressEditableSpecified {
            get {
                return this.addressEditableFieldSpecified;
            }
            set {
                this.addressEditableFieldSpecified = value;
                this.RaisePropertyChanged("AddressEditableSpecified");
            }
        }

        [System.Xml.Serialization.XmlElement(IsNullable=true, Order=8)]
        public System.Nullable<bool> EmailRequired {
            get {
                return this.emailRequiredField;
            }
            set {
                this.emailRequiredField = value;
                this.RaisePropertyChanged("EmailRequired");
            }
        }

        [System.Xml.Serialization.XmlIgnore()]
        public bool EmailRequiredSpecified {
            get {
                return this.emailRequiredFieldSpecified;
            }
            set {
                this.emailRequiredFieldSpecified = value;
                this.RaisePropertyChanged("EmailRequiredSpecified");
            }
        }

        [System.Xml.Serialization.XmlElement(IsNullable=true, Order=9)]
        public System.Nullable<bool> EmailEditable {
            get {
                return this.emailEditableField;
            }
            set {
                this.emailEditableField = value;
                this.RaisePropertyChanged("EmailEditable");
            }
        }

        [System.Xml.Serialization.XmlIgnore()]
        public bool EmailEditableSpecified {
            get {
                return this.emailEditableFieldSpecified;
            }
            set {
                this.emailEditableFieldSpecified = value;
                this.RaisePropertyChanged("EmailEditableSpecified");
            }
        }

        [System.Xml.Serialization.XmlElement(IsNullable=true, Order=10)]
        public System.Nullable<bool> PhoneRequired {
            get {
                return this.phoneRequiredField;
            }
            set {
                this.phoneRequiredField = value;
                this.RaisePropertyChanged("PhoneRequired");
            }
        }

        [System.Xml.Serialization.XmlIgnore()]
        public bool PhoneRequiredSpecified {
            get {
                return this.phoneRequiredFieldSpecified;
            }
            set {
                this.phoneRequiredFieldSpecified = value;
                this.RaisePropertyChanged("PhoneRequiredSpecified");
            }
        }

        [System.Xml.Serialization.XmlElement(IsNullable=true, Order=11)]
        public System.Nullable<bool> PhoneEditable {
            get {
                return this.phoneEditableField;
            }
            set {
                this.phoneEditableField = value;
                this.RaisePropertyChanged("PhoneEditable");
            }
        }

        [System.Xml.Serialization.XmlIgnore()]
        public bool PhoneEditableSpecified {
            get {
                return this.phoneEditableFieldSpecified;
            }
            set {
                this.phoneEditableFieldSpecified = value;
                this.RaisePropertyChanged("PhoneEditableSpecified");
            }
        }

        [System.Xml.Serialization.XmlElement(IsNullable=true, Order=12)]
        public string RedirectorURL {
            get {
                return this.redirectorURLField;
            }
            set {
                this.redirectorURLField = value;
                this.RaisePropertyChanged("RedirectorURL");
            }
        }

        [System.Xml.Serialization.XmlElement("RedirectorLocations", IsNullable=true, Order=13)]
        public RedirectorLocation[] RedirectorLocations {
            get {
                return this.redirectorLocationsField;
            }
            set {
                this.redirectorLocationsField = value;
                this.RaisePropertyChanged("RedirectorLocations");
            }
        }

        [System.Xml.Serialization.XmlElement("ParticipantSetupCustomParameters", IsNullable=true, Order=14)]
        public CustomParameter[] ParticipantSetupCustomParameters {
            get {
                return this.participantSetupCustomParametersField;
            }
            set {
                this.participantSetupCustomParametersField = value;
                this.RaisePropertyChanged("ParticipantSetupCustomParameters");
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
