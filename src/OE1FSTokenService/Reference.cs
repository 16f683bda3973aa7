namespace OneFSServicesByRef.OE1FSTokenService {
    using OneFSServicesByRef.OE1FSWebService;
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://oe1fs.services.example/objects/Order")]
    public partial class IndividualInformation : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string firstNameField;
        
        private string middleInitialField;
        
        private string lastNameField;
        
        private IndividualAddress[] addressesField;
        
        private IndividualContactInformation contactInformationField;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=0)]
        public string FirstName {
            get {
                return this.firstNameField;
            }
            set {
                this.firstNameField = value;
                this.RaisePropertyChanged("FirstName");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=1)]
        public string MiddleInitial {
            get {
                return this.middleInitialField;
            }
            set {
                this.middleInitialField = value;
                this.RaisePropertyChanged("MiddleInitial");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=2)]
        public string LastName {
            get {
                return this.lastNameField;
            }
            set {
                this.lastNameField = value;
                this.RaisePropertyChanged("LastName");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("Addresses", IsNullable=true, Order=3)]
        public IndividualAddress[] Addresses {
            get {
                return this.addressesField;
            }
            set {
                this.addressesField = value;
                this.RaisePropertyChanged("Addresses");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=4)]
        public IndividualContactInformation ContactInformation {
            get {
                return this.contactInformationField;
            }
            set {
                this.contactInformationField = value;
                this.RaisePropertyChanged("ContactInformation");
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://oe1fs.services.example/objects/Order")]
    public partial class IndividualAddress : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string addressTypeField;

        private string addressNicknameField;

        private string companyNameField;
        
        private string addressLine1Field;
        
        private string addressLine2Field;
        
        private string cityField;
        
        private string stateProvinceField;
        
        private string postalCodeField;
        
        private string countryCodeField;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=0)]
        public string AddressType {
            get {
                return this.addressTypeField;
            }
            set {
                this.addressTypeField = value;
                this.RaisePropertyChanged("AddressType");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=1)]
        public string AddressNickname {
            get {
                return this.addressNicknameField;
            }
            set {
                this.addressNicknameField = value;
                this.RaisePropertyChanged("AddressNickname");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=2)]
        public string CompanyName {
            get {
                return this.companyNameField;
            }
            set {
                this.companyNameField = value;
                this.RaisePropertyChanged("CompanyName");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=3)]
        public string AddressLine1 {
            get {
                return this.addressLine1Field;
            }
            set {
                this.addressLine1Field = value;
                this.RaisePropertyChanged("AddressLine1");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=4)]
        public string AddressLine2 {
            get {
                return this.addressLine2Field;
            }
            set {
                this.addressLine2Field = value;
                this.RaisePropertyChanged("AddressLine2");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=5)]
        public string City {
            get {
                return this.cityField;
            }
            set {
                this.cityField = value;
                this.RaisePropertyChanged("City");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=6)]
        public string StateProvince {
            get {
                return this.stateProvinceField;
            }
            set {
                this.stateProvinceField = value;
                this.RaisePropertyChanged("StateProvince");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=7)]
        public string PostalCode {
            get {
                return this.postalCodeField;
            }
            set {
                this.postalCodeField = value;
                this.RaisePropertyChanged("PostalCode");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=8)]
        public string CountryCode {
            get {
                return this.countryCodeField;
            }
            set {
                this.countryCodeField = value;
                this.RaisePropertyChanged("CountryCode");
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://oe1fs.services.example/objects/Order")]
    public partial class IndividualContactInformation : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string emailAddressField;
        
        private string phoneNumberDayField;
        
        private string phoneNumberNightField;
        
        private string phoneNumberFaxField;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=0)]
        public string EmailAddress {
            get {
                return this.emailAddressField;
            }
            set {
                this.emailAddressField = value;
                this.RaisePropertyChanged("EmailAddress");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=1)]
        public string PhoneNumberDay {
            get {
                return this.phoneNumberDayField;
            }
            set {
                this.phoneNumberDayField = value;
                this.RaisePropertyChanged("PhoneNumberDay");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=2)]
        public string PhoneNumberNight {
            get {
                return this.phoneNumberNightField;
            }
            set {
                this.phoneNumberNightField = value;
                this.RaisePropertyChanged("PhoneNumberNight");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=3)]
        public string PhoneNumberFax {
            get {
                return this.phoneNumberFaxField;
            }
            set {
                this.phoneNumberFaxField = value;
                this.RaisePropertyChanged("PhoneNumberFax");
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://oe1fs.services.example/objects/Order")]
    public partial class ParticipantBatchIdentifiers : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string sSNField;
        
        private string customerIDNumberField;
        
        private string postalCodeField;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=0)]
        public string SSN {
            get {
                return this.sSNField;
            }
            set {
                this.sSNField = value;
                this.RaisePropertyChanged("SSN");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=1)]
        public string CustomerIDNumber {
            get {
                return this.customerIDNumberField;
            }
            set {
                this.customerIDNumberField = value;
                this.RaisePropertyChanged("CustomerIDNumber");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=2)]
        public string PostalCode {
            get {
                return this.postalCodeField;
            }
            set {
                this.postalCodeField = value;
                this.RaisePropertyChanged("PostalCode");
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://oe1fs.services.example/objects/Configuration")]
    public partial class ParticipantSetup : object, System.ComponentModel.INotifyPropertyChanged {
        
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
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=0)]
        public System.Nullable<bool> AllowRedemption {
            get {
                return this.allowRedemptionField;
            }
            set {
                this.allowRedemptionField = value;
                this.RaisePropertyChanged("AllowRedemption");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AllowRedemptionSpecified {
            get {
                return this.allowRedemptionFieldSpecified;
            }
            set {
                this.allowRedemptionFieldSpecified = value;
                this.RaisePropertyChanged("AllowRedemptionSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=1)]
        public System.Nullable<bool> AnonymousParticipant {
            get {
                return this.anonymousParticipantField;
            }
            set {
                this.anonymousParticipantField = value;
                this.RaisePropertyChanged("AnonymousParticipant");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AnonymousParticipantSpecified {
            get {
                return this.anonymousParticipantFieldSpecified;
            }
            set {
                this.anonymousParticipantFieldSpecified = value;
                this.RaisePropertyChanged("AnonymousParticipantSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=2)]
        public System.Nullable<bool> CustomerServiceSurrogate {
            get {
                return this.customerServiceSurrogateField;
            }
            set {
                this.customerServiceSurrogateField = value;
                this.RaisePropertyChanged("CustomerServiceSurrogate");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CustomerServiceSurrogateSpecified {
            get {
                return this.customerServiceSurrogateFieldSpecified;
            }
            set {
                this.customerServiceSurrogateFieldSpecified = value;
                this.RaisePropertyChanged("CustomerServiceSurrogateSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=3)]
        public string CustomerServiceSurrogateType {
            get {
                return this.customerServiceSurrogateTypeField;
            }
            set {
                this.customerServiceSurrogateTypeField = value;
                this.RaisePropertyChanged("CustomerServiceSurrogateType");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=4)]
        public string CustomerServiceSurrogateID {
            get {
                return this.customerServiceSurrogateIDField;
            }
            set {
                this.customerServiceSurrogateIDField = value;
                this.RaisePropertyChanged("CustomerServiceSurrogateID");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=5)]
        public System.Nullable<bool> CollectUpdateDemographics {
            get {
                return this.collectUpdateDemographicsField;
            }
            set {
                this.collectUpdateDemographicsField = value;
                this.RaisePropertyChanged("CollectUpdateDemographics");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CollectUpdateDemographicsSpecified {
            get {
                return this.collectUpdateDemographicsFieldSpecified;
            }
            set {
                this.collectUpdateDemographicsFieldSpecified = value;
                this.RaisePropertyChanged("CollectUpdateDemographicsSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=6)]
        public System.Nullable<bool> AddressRequired {
            get {
                return this.addressRequiredField;
            }
            set {
                this.addressRequiredField = value;
                this.RaisePropertyChanged("AddressRequired");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AddressRequiredSpecified {
            get {
                return this.addressRequiredFieldSpecified;
            }
            set {
                this.addressRequiredFieldSpecified = value;
                this.RaisePropertyChanged("AddressRequiredSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=7)]
        public System.Nullable<bool> AddressEditable {
            get {
                return this.addressEditableField;
            }
            set {
                this.addressEditableField = value;
                this.RaisePropertyChanged("AddressEditable");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AddressEditableSpecified {
            get {
                return this.addressEditableFieldSpecified;
            }
            set {
                this.addressEditableFieldSpecified = value;
                this.RaisePropertyChanged("AddressEditableSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=8)]
        public System.Nullable<bool> EmailRequired {
            get {
                return this.emailRequiredField;
            }
            set {
                this.emailRequiredField = value;
                this.RaisePropertyChanged("EmailRequired");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool EmailRequiredSpecified {
            get {
                return this.emailRequiredFieldSpecified;
            }
            set {
                this.emailRequiredFieldSpecified = value;
                this.RaisePropertyChanged("EmailRequiredSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=9)]
        public System.Nullable<bool> EmailEditable {
            get {
                return this.emailEditableField;
            }
            set {
                this.emailEditableField = value;
                this.RaisePropertyChanged("EmailEditable");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool EmailEditableSpecified {
            get {
                return this.emailEditableFieldSpecified;
            }
            set {
                this.emailEditableFieldSpecified = value;
                this.RaisePropertyChanged("EmailEditableSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=10)]
        public System.Nullable<bool> PhoneRequired {
            get {
                return this.phoneRequiredField;
            }
            set {
                this.phoneRequiredField = value;
                this.RaisePropertyChanged("PhoneRequired");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PhoneRequiredSpecified {
            get {
                return this.phoneRequiredFieldSpecified;
            }
            set {
                this.phoneRequiredFieldSpecified = value;
                this.RaisePropertyChanged("PhoneRequiredSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=11)]
        public System.Nullable<bool> PhoneEditable {
            get {
                return this.phoneEditableField;
            }
            set {
                this.phoneEditableField = value;
                this.RaisePropertyChanged("PhoneEditable");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PhoneEditableSpecified {
            get {
                return this.phoneEditableFieldSpecified;
            }
            set {
                this.phoneEditableFieldSpecified = value;
                this.RaisePropertyChanged("PhoneEditableSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=12)]
        public string RedirectorURL {
            get {
                return this.redirectorURLField;
            }
            set {
                this.redirectorURLField = value;
                this.RaisePropertyChanged("RedirectorURL");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("RedirectorLocations", IsNullable=true, Order=13)]
        public RedirectorLocation[] RedirectorLocations {
            get {
                return this.redirectorLocationsField;
            }
            set {
                this.redirectorLocationsField = value;
                this.RaisePropertyChanged("RedirectorLocations");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("ParticipantSetupCustomParameters", IsNullable=true, Order=14)]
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://oe1fs.services.example/objects/Configuration")]
    public partial class RedirectorLocation : object, System.ComponentModel.INotifyPropertyChanged {
        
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
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=0)]
        public string DestinationKey {
            get {
                return this.destinationKeyField;
            }
            set {
                this.destinationKeyField = value;
                this.RaisePropertyChanged("DestinationKey");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=1)]
        public string DestinationLocationKey {
            get {
                return this.destinationLocationKeyField;
            }
            set {
                this.destinationLocationKeyField = value;
                this.RaisePropertyChanged("DestinationLocationKey");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=2)]
        public string DestinationOverrideURL {
            get {
                return this.destinationOverrideURLField;
            }
            set {
                this.destinationOverrideURLField = value;
                this.RaisePropertyChanged("DestinationOverrideURL");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("DestinationCustomParameters", IsNullable=true, Order=3)]
        public CustomParameter[] DestinationCustomParameters {
            get {
                return this.destinationCustomParametersField;
            }
            set {
                this.destinationCustomParametersField = value;
                this.RaisePropertyChanged("DestinationCustomParameters");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=4)]
        public System.Nullable<bool> HomeLocation {
            get {
                return this.homeLocationField;
            }
            set {
                this.homeLocationField = value;
                this.RaisePropertyChanged("HomeLocation");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool HomeLocationSpecified {
            get {
                return this.homeLocationFieldSpecified;
            }
            set {
                this.homeLocationFieldSpecified = value;
                this.RaisePropertyChanged("HomeLocationSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=5)]
        public System.Nullable<bool> LoginLocation {
            get {
                return this.loginLocationField;
            }
            set {
                this.loginLocationField = value;
                this.RaisePropertyChanged("LoginLocation");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LoginLocationSpecified {
            get {
                return this.loginLocationFieldSpecified;
            }
            set {
                this.loginLocationFieldSpecified = value;
                this.RaisePropertyChanged("LoginLocationSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=6)]
        public System.Nullable<bool> ReturnLocation {
            get {
                return this.returnLocationField;
            }
            set {
                this.returnLocationField = value;
                this.RaisePropertyChanged("ReturnLocation");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ReturnLocationSpecified {
            get {
                return this.returnLocationFieldSpecified;
            }
            set {
                this.returnLocationFieldSpecified = value;
                this.RaisePropertyChanged("ReturnLocationSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=7)]
        public string DestinationDescription {
            get {
                return this.destinationDescriptionField;
            }
            set {
                this.destinationDescriptionField = value;
                this.RaisePropertyChanged("DestinationDescription");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=8)]
        public string DestinationLocationDescription {
            get {
                return this.destinationLocationDescriptionField;
            }
            set {
                this.destinationLocationDescriptionField = value;
                this.RaisePropertyChanged("DestinationLocationDescription");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=9)]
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://oe1fs.services.example/objects/Configuration")]
    public partial class ClientSetup : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string clientSetupTypeField;
        
        private string businessModelField;
        
        private string programSegmentField;
        
        private string projectNumberField;
        
        private string clientInvoiceFilterField;
        
        private System.Nullable<bool> obvifenRegistersTaxesField;
        
        private bool obvifenRegistersTaxesFieldSpecified;
        
        private string dollarsPerPointConversionRateField;
        
        private string minimumExternalPaymentPercentField;
        
        private string maximumExternalPaymentPercentField;
        
        private string externalPaymentForShippingSurchargeTypeField;
        
        private string externalPaymentForFeesTypeField;
        
        private string feesRefundTypeField;
        
        private PaymentRecord[] approvedObvifenPaymentsField;
        
        private PaymentRecord[] approvedExternalPaymentsField;
        
        private string clientLogoURLField;
        
        private OrderItemConfiguration[] orderItemConfigurationsField;
        
        private CustomParameter[] clientSetupCustomParametersField;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=0)]
        public string ClientSetupType {
            get {
                return this.clientSetupTypeField;
            }
            set {
                this.clientSetupTypeField = value;
                this.RaisePropertyChanged("ClientSetupType");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=1)]
        public string BusinessModel {
            get {
                return this.businessModelField;
            }
            set {
                this.businessModelField = value;
                this.RaisePropertyChanged("BusinessModel");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=2)]
        public string ProgramSegment {
            get {
                return this.programSegmentField;
            }
            set {
                this.programSegmentField = value;
                this.RaisePropertyChanged("ProgramSegment");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=3)]
        public string ProjectNumber {
            get {
                return this.projectNumberField;
            }
            set {
                this.projectNumberField = value;
                this.RaisePropertyChanged("ProjectNumber");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=4)]
        public string ClientInvoiceFilter {
            get {
                return this.clientInvoiceFilterField;
            }
            set {
                this.clientInvoiceFilterField = value;
                this.RaisePropertyChanged("ClientInvoiceFilter");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=5)]
        public System.Nullable<bool> ObvifenRegistersTaxes {
            get {
                return this.obvifenRegistersTaxesField;
            }
            set {
                this.obvifenRegistersTaxesField = value;
                this.RaisePropertyChanged("ObvifenRegistersTaxes");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ObvifenRegistersTaxesSpecified {
            get {
                return this.obvifenRegistersTaxesFieldSpecified;
            }
            set {
                this.obvifenRegistersTaxesFieldSpecified = value;
                this.RaisePropertyChanged("ObvifenRegistersTaxesSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=6)]
        public string DollarsPerPointConversionRate {
            get {
                return this.dollarsPerPointConversionRateField;
            }
            set {
                this.dollarsPerPointConversionRateField = value;
                this.RaisePropertyChanged("DollarsPerPointConversionRate");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=7)]
        public string MinimumExternalPaymentPercent {
            get {
                return this.minimumExternalPaymentPercentField;
            }
            set {
                this.minimumExternalPaymentPercentField = value;
                this.RaisePropertyChanged("MinimumExternalPaymentPercent");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=8)]
        public string MaximumExternalPaymentPercent {
            get {
                return this.maximumExternalPaymentPercentField;
            }
            set {
                this.maximumExternalPaymentPercentField = value;
                this.RaisePropertyChanged("MaximumExternalPaymentPercent");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=9)]
        public string ExternalPaymentForShippingSurchargeType {
            get {
                return this.externalPaymentForShippingSurchargeTypeField;
            }
            set {
                this.externalPaymentForShippingSurchargeTypeField = value;
                this.RaisePropertyChanged("ExternalPaymentForShippingSurchargeType");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=10)]
        public string ExternalPaymentForFeesType {
            get {
                return this.externalPaymentForFeesTypeField;
            }
            set {
                this.externalPaymentForFeesTypeField = value;
                this.RaisePropertyChanged("ExternalPaymentForFeesType");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=11)]
        public string FeesRefundType {
            get {
                return this.feesRefundTypeField;
            }
            set {
                this.feesRefundTypeField = value;
                this.RaisePropertyChanged("FeesRefundType");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("ApprovedObvifenPayments", IsNullable=true, Order=12)]
        public PaymentRecord[] ApprovedObvifenPayments {
            get {
                return this.approvedObvifenPaymentsField;
            }
            set {
                this.approvedObvifenPaymentsField = value;
                this.RaisePropertyChanged("ApprovedObvifenPayments");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("ApprovedExternalPayments", IsNullable=true, Order=13)]
        public PaymentRecord[] ApprovedExternalPayments {
            get {
                return this.approvedExternalPaymentsField;
            }
            set {
                this.approvedExternalPaymentsField = value;
                this.RaisePropertyChanged("ApprovedExternalPayments");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=14)]
        public string ClientLogoURL {
            get {
                return this.clientLogoURLField;
            }
            set {
                this.clientLogoURLField = value;
                this.RaisePropertyChanged("ClientLogoURL");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("OrderItemConfigurations", IsNullable=true, Order=15)]
        public OrderItemConfiguration[] OrderItemConfigurations {
            get {
                return this.orderItemConfigurationsField;
            }
            set {
                this.orderItemConfigurationsField = value;
                this.RaisePropertyChanged("OrderItemConfigurations");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("ClientSetupCustomParameters", IsNullable=true, Order=16)]
        public CustomParameter[] ClientSetupCustomParameters {
            get {
                return this.clientSetupCustomParametersField;
            }
            set {
                this.clientSetupCustomParametersField = value;
                this.RaisePropertyChanged("ClientSetupCustomParameters");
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
