namespace OneFSServicesByRef.OE1FSWebService {
    [System.Serializable]
    [System.CodeDom.Compiler.GeneratedCode("System.Xml", "4.8.9032.0")]
    [System.Diagnostics.DebuggerStepThrough]
    [System.ComponentModel.DesignerCategory("code")]
    [System.Xml.Serialization.XmlType(Namespace="https://rewards.webservices.example/objects/Configuration")]
    public class RedirectorLocation : object, System.ComponentModel.INotifyPropertyChanged {

        private string destinationKeyField;

        private string destinationLocationKeyField;

        private string destinationOverrideURLField;

        private CustomParameter[] destinationCustomParametersField;

        private System.Nullable<bool> homeLocationField;

        private bool homeLocationFieldSpecified;

        private System.Nullable<bool> loginLocationField;

        private bool loginLocationFieldSpecified;

        private System.Nullable<bool> returnLocationField;

        private bool returnLocationFieldSpecified;

        private string destinationDescriptionField;

        private string destinationLocationDescriptionField;

        private string directLinkURLField;

        [System.Xml.Serialization.XmlElement(IsNullable=true, Order=0)]
        public string DestinationKey {
            get {
                return this.destinationKeyField;
            }
            set {
                this.destinationKeyField = value;
                this.RaisePropertyChanged("DestinationKey");
            }
        }

        [System.Xml.Serialization.XmlElement(IsNullable=true, Order=1)]
        public string DestinationLocationKey {
            get {
                return this.destinationLocationKeyField;
            }
            set {
                this.destinationLocationKeyField = value;
                this.RaisePropertyChanged("DestinationLocationKey");
            }
        }

        [System.Xml.Serialization.XmlElement(IsNullable=true, Order=2)]
        public string DestinationOverrideURL {
            get {
                return this.destinationOverrideURLField;
            }
            set {
                this.destinationOverrideURLField = value;
                this.RaisePropertyChanged("DestinationOverrideURL");
            }
        }

        [System.Xml.Serialization.XmlElement("DestinationCustomParameters", IsNullable=true, Order=3)]
        public CustomParameter[] DestinationCustomParameters {
            get {
                return this.destinationCustomParametersField;
            }
            set {
                this.destinationCustomParametersField = value;
                this.RaisePropertyChanged("DestinationCustomParameters");
            }
        }

        [System.Xml.Serialization.XmlElement(IsNullable=true, Order=4)]
        public System.Nullable<bool> HomeLocation {
            get {
                return this.homeLocationField;
            }
            set {
                this.homeLocationField = value;
                this.RaisePropertyChanged("HomeLocation");
            }
        }

        [System.Xml.Serialization.XmlIgnore()]
        public bool HomeLocationSpecified {
            get {
                return this.homeLocationFieldSpecified;
            }
            set {
                this.homeLocationFieldSpecified = value;
                this.RaisePropertyChanged("HomeLocationSpecified");
            }
        }

        [System.Xml.Serialization.XmlElement(IsNullable=true, Order=5)]
        public System.Nullable<bool> LoginLocation {
            get {
                return this.loginLocationField;
            }
            set {
                this.loginLocationField = value;
                this.RaisePropertyChanged("LoginLocation");
            }
        }

        [System.Xml.Serialization.XmlIgnore()]
        public bool LoginLocationSpecified {
            get {
                return this.loginLocationFieldSpecified;
            }
            set {
                this.loginLocationFieldSpecified = value;
                this.RaisePropertyChanged("LoginLocationSpecified");
            }
        }

        [System.Xml.Serialization.XmlElement(IsNullable=true, Order=6)]
        public System.Nullable<bool> ReturnLocation {
            get {
                return this.returnLocationField;
            }
            set {
                this.returnLocationField = value;
                this.RaisePropertyChanged("ReturnLocation");
            }
        }

        [System.Xml.Serialization.XmlIgnore()]
        public bool ReturnLocationSpecified {
            get {
                return this.returnLocationFieldSpecified;
            }
            set {
                this.returnLocationFieldSpecified = value;
                this.RaisePropertyChanged("ReturnLocationSpecified");
            }
        }

        [System.Xml.Serialization.XmlElement(IsNullable=true, Order=7)]
        public string DestinationDescription {
            get {
                return this.destinationDescriptionField;
            }
            set {
                this.destinationDescriptionField = value;
                this.RaisePropertyChanged("DestinationDescription");
            }
        }

        [System.Xml.Serialization.XmlElement(IsNullable=true, Order=8)]
        public string DestinationLocationDescription {
            get {
                return this.destinationLocationDescriptionField;
            }
            set {
                this.destinationLocationDescriptionField = value;
                this.RaisePropertyChanged("DestinationLocationDescription");
            }
        }

        [System.Xml.Serialization.XmlElement(IsNullable=true, Order=9)]
        public string DirectLinkURL {
            get {
                return this.directLinkURLField;
            }
            set {
                this.directLinkURLField = value;
                this.RaisePropertyChanged("DirectLinkURL");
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
