namespace OneFSServicesByRef.OE1FSWebService {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://oe1fs.webservices.calvarex.com/objects/Order")]
    public partial class InternationalShipToInfo : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string firstNameField;
        
        private string lastNameField;
        
        private string addressLine1Field;
        
        private string addressLine2Field;
        
        private string addressLine3Field;
        
        private string addressLine4Field;
        
        private string addressLine5Field;
        
        private string addressLine6Field;
        
        private string cityField;
        
        private string stateProvinceField;
        
        private string postalCodeField;
        
        private string countryField;
        
        private string countryCodeField;
        
        private string phoneNumberDayField;
        
        private string phoneNumberNightField;
        
        private string emailAddressField;
        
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
        public string LastName {
            get {
                return this.lastNameField;
            }
            set {
                this.lastNameField = value;
                this.RaisePropertyChanged("LastName");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=2)]
        public string AddressLine1 {
            get {
                return this.addressLine1Field;
            }
            set {
                this.addressLine1Field = value;
                this.RaisePropertyChanged("AddressLine1");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=3)]
        public string AddressLine2 {
            get {
                return this.addressLine2Field;
            }
            set {
                this.addressLine2Field = value;
                this.RaisePropertyChanged("AddressLine2");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=4)]
        public string AddressLine3 {
            get {
                return this.addressLine3Field;
            }
            set {
                this.addressLine3Field = value;
                this.RaisePropertyChanged("AddressLine3");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=5)]
        public string AddressLine4 {
            get {
                return this.addressLine4Field;
            }
            set {
                this.addressLine4Field = value;
                this.RaisePropertyChanged("AddressLine4");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=6)]
        public string AddressLine5 {
            get {
                return this.addressLine5Field;
            }
            set {
                this.addressLine5Field = value;
                this.RaisePropertyChanged("AddressLine5");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=7)]
        public string AddressLine6 {
            get {
                return this.addressLine6Field;
            }
            set {
                this.addressLine6Field = value;
                this.RaisePropertyChanged("AddressLine6");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=8)]
        public string City {
            get {
                return this.cityField;
            }
            set {
                this.cityField = value;
                this.RaisePropertyChanged("City");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=9)]
        public string StateProvince {
            get {
                return this.stateProvinceField;
            }
            set {
                this.stateProvinceField = value;
                this.RaisePropertyChanged("StateProvince");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=10)]
        public string PostalCode {
            get {
                return this.postalCodeField;
            }
            set {
                this.postalCodeField = value;
                this.RaisePropertyChanged("PostalCode");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=11)]
        public string Country {
            get {
                return this.countryField;
            }
            set {
                this.countryField = value;
                this.RaisePropertyChanged("Country");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=12)]
        public string CountryCode {
            get {
                return this.countryCodeField;
            }
            set {
                this.countryCodeField = value;
                this.RaisePropertyChanged("CountryCode");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=13)]
        public string PhoneNumberDay {
            get {
                return this.phoneNumberDayField;
            }
            set {
                this.phoneNumberDayField = value;
                this.RaisePropertyChanged("PhoneNumberDay");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=14)]
        public string PhoneNumberNight {
            get {
                return this.phoneNumberNightField;
            }
            set {
                this.phoneNumberNightField = value;
                this.RaisePropertyChanged("PhoneNumberNight");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=15)]
        public string EmailAddress {
            get {
                return this.emailAddressField;
            }
            set {
                this.emailAddressField = value;
                this.RaisePropertyChanged("EmailAddress");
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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://oe1fs.webservices.calvarex.com/objects/Order")]
    public partial class ShipToInfo : object, System.ComponentModel.INotifyPropertyChanged {
        
        private IndividualInformation recipientInformationField;
        
        private string thirdPartyIndicatorField;
        
        private string shippingTextField;
        
        private InternationalShipToInfo internationalShipToInfoField;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=0)]
        public IndividualInformation RecipientInformation {
            get {
                return this.recipientInformationField;
            }
            set {
                this.recipientInformationField = value;
                this.RaisePropertyChanged("RecipientInformation");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=1)]
        public string ThirdPartyIndicator {
            get {
                return this.thirdPartyIndicatorField;
            }
            set {
                this.thirdPartyIndicatorField = value;
                this.RaisePropertyChanged("ThirdPartyIndicator");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=2)]
        public string ShippingText {
            get {
                return this.shippingTextField;
            }
            set {
                this.shippingTextField = value;
                this.RaisePropertyChanged("ShippingText");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=3)]
        public InternationalShipToInfo InternationalShipToInfo {
            get {
                return this.internationalShipToInfoField;
            }
            set {
                this.internationalShipToInfoField = value;
                this.RaisePropertyChanged("InternationalShipToInfo");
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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://oe1fs.webservices.calvarex.com/objects/Order")]
    public partial class ShipToGroup : object, System.ComponentModel.INotifyPropertyChanged {
        
        private ShipToInfo shipToInfoField;
        
        private BaseOrderItem[] inventoryOrderItemsField;
        
        private NonInventoryOrderItem[] nonInventoryOrderItemsField;
        
        private InternationalNonInventoryOrderItem[] internationalNonInventoryOrderItemsField;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=0)]
        public ShipToInfo ShipToInfo {
            get {
                return this.shipToInfoField;
            }
            set {
                this.shipToInfoField = value;
                this.RaisePropertyChanged("ShipToInfo");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("InventoryOrderItems", IsNullable=true, Order=1)]
        public BaseOrderItem[] InventoryOrderItems {
            get {
                return this.inventoryOrderItemsField;
            }
            set {
                this.inventoryOrderItemsField = value;
                this.RaisePropertyChanged("InventoryOrderItems");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("NonInventoryOrderItems", IsNullable=true, Order=2)]
        public NonInventoryOrderItem[] NonInventoryOrderItems {
            get {
                return this.nonInventoryOrderItemsField;
            }
            set {
                this.nonInventoryOrderItemsField = value;
                this.RaisePropertyChanged("NonInventoryOrderItems");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("InternationalNonInventoryOrderItems", IsNullable=true, Order=3)]
        public InternationalNonInventoryOrderItem[] InternationalNonInventoryOrderItems {
            get {
                return this.internationalNonInventoryOrderItemsField;
            }
            set {
                this.internationalNonInventoryOrderItemsField = value;
                this.RaisePropertyChanged("InternationalNonInventoryOrderItems");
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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://oe1fs.webservices.calvarex.com/objects/Order")]
    public partial class OrderEntry : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string clientOrderNumberField;
        
        private string externalMerchantOrderNumberField;
        
        private ParticipantIdentification participantIdentificationField;
        
        private ShipToGroup[] shipToGroupsField;
        
        private PaymentSummary paymentSummaryField;
        
        private PaymentRecord[] standardPaymentsField;
        
        private PaymentRecord[] externalPaymentsField;
        
        private NameValueParameter[] orderCustomizationsField;
        
        private OrderEntryOptions orderEntryOptionsField;
        
        private BillableComponent[] orderBillableComponentsField;
        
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
        public string ExternalMerchantOrderNumber {
            get {
                return this.externalMerchantOrderNumberField;
            }
            set {
                this.externalMerchantOrderNumberField = value;
                this.RaisePropertyChanged("ExternalMerchantOrderNumber");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=2)]
        public ParticipantIdentification ParticipantIdentification {
            get {
                return this.participantIdentificationField;
            }
            set {
                this.participantIdentificationField = value;
                this.RaisePropertyChanged("ParticipantIdentification");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("ShipToGroups", IsNullable=true, Order=3)]
        public ShipToGroup[] ShipToGroups {
            get {
                return this.shipToGroupsField;
            }
            set {
                this.shipToGroupsField = value;
                this.RaisePropertyChanged("ShipToGroups");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=4)]
        public PaymentSummary PaymentSummary {
            get {
                return this.paymentSummaryField;
            }
            set {
                this.paymentSummaryField = value;
                this.RaisePropertyChanged("PaymentSummary");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("StandardPayments", IsNullable=true, Order=5)]
        public PaymentRecord[] StandardPayments {
            get {
                return this.standardPaymentsField;
            }
            set {
                this.standardPaymentsField = value;
                this.RaisePropertyChanged("StandardPayments");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("ExternalPayments", IsNullable=true, Order=6)]
        public PaymentRecord[] ExternalPayments {
            get {
                return this.externalPaymentsField;
            }
            set {
                this.externalPaymentsField = value;
                this.RaisePropertyChanged("ExternalPayments");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("OrderCustomizations", IsNullable=true, Order=7)]
        public NameValueParameter[] OrderCustomizations {
            get {
                return this.orderCustomizationsField;
            }
            set {
                this.orderCustomizationsField = value;
                this.RaisePropertyChanged("OrderCustomizations");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=8)]
        public OrderEntryOptions OrderEntryOptions {
            get {
                return this.orderEntryOptionsField;
            }
            set {
                this.orderEntryOptionsField = value;
                this.RaisePropertyChanged("OrderEntryOptions");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("OrderBillableComponents", IsNullable=true, Order=9)]
        public BillableComponent[] OrderBillableComponents {
            get {
                return this.orderBillableComponentsField;
            }
            set {
                this.orderBillableComponentsField = value;
                this.RaisePropertyChanged("OrderBillableComponents");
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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://oe1fs.webservices.calvarex.com/objects/Order")]
    public partial class BatchOrderEntryHeader : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string clientPrefixField;
        
        private string clientNumberField;
        
        private string controlNumberField;
        
        private string clientOrderDateField;
        
        private string totalNumberOfOrdersSubmittedField;
        
        private string totalPaymentAmountOfOrdersSubmittedField;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=0)]
        public string ClientPrefix {
            get {
                return this.clientPrefixField;
            }
            set {
                this.clientPrefixField = value;
                this.RaisePropertyChanged("ClientPrefix");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=1)]
        public string ClientNumber {
            get {
                return this.clientNumberField;
            }
            set {
                this.clientNumberField = value;
                this.RaisePropertyChanged("ClientNumber");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=2)]
        public string ControlNumber {
            get {
                return this.controlNumberField;
            }
            set {
                this.controlNumberField = value;
                this.RaisePropertyChanged("ControlNumber");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=3)]
        public string ClientOrderDate {
            get {
                return this.clientOrderDateField;
            }
            set {
                this.clientOrderDateField = value;
                this.RaisePropertyChanged("ClientOrderDate");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=4)]
        public string TotalNumberOfOrdersSubmitted {
            get {
                return this.totalNumberOfOrdersSubmittedField;
            }
            set {
                this.totalNumberOfOrdersSubmittedField = value;
                this.RaisePropertyChanged("TotalNumberOfOrdersSubmitted");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=5)]
        public string TotalPaymentAmountOfOrdersSubmitted {
            get {
                return this.totalPaymentAmountOfOrdersSubmittedField;
            }
            set {
                this.totalPaymentAmountOfOrdersSubmittedField = value;
                this.RaisePropertyChanged("TotalPaymentAmountOfOrdersSubmitted");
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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://oe1fs.webservices.calvarex.com/objects/Order")]
    public partial class OrderStatusDetailOptions : object, System.ComponentModel.INotifyPropertyChanged {
        
        private System.Nullable<bool> lookupRelatedOrderNumbersField;
        
        private bool lookupRelatedOrderNumbersFieldSpecified;
        
        private System.Nullable<bool> includeOrderSummaryField;
        
        private bool includeOrderSummaryFieldSpecified;
        
        private System.Nullable<bool> includeParticipantIdentificationField;
        
        private bool includeParticipantIdentificationFieldSpecified;
        
        private System.Nullable<bool> includePaymentSummaryField;
        
        private bool includePaymentSummaryFieldSpecified;
        
        private System.Nullable<bool> includePaymentDetailsField;
        
        private bool includePaymentDetailsFieldSpecified;
        
        private System.Nullable<bool> includeOrderItemCustomizationsField;
        
        private bool includeOrderItemCustomizationsFieldSpecified;
        
        private System.Nullable<bool> includeOrderLineDetailsField;
        
        private bool includeOrderLineDetailsFieldSpecified;
        
        private System.Nullable<bool> includeOrderLineShippingDetailsField;
        
        private bool includeOrderLineShippingDetailsFieldSpecified;
        
        private System.Nullable<bool> includeReturnOrderDetailsField;
        
        private bool includeReturnOrderDetailsFieldSpecified;
        
        private System.Nullable<bool> includeDigitalGoodsInformationField;
        
        private bool includeDigitalGoodsInformationFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=0)]
        public System.Nullable<bool> LookupRelatedOrderNumbers {
            get {
                return this.lookupRelatedOrderNumbersField;
            }
            set {
                this.lookupRelatedOrderNumbersField = value;
                this.RaisePropertyChanged("LookupRelatedOrderNumbers");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LookupRelatedOrderNumbersSpecified {
            get {
                return this.lookupRelatedOrderNumbersFieldSpecified;
            }
            set {
                this.lookupRelatedOrderNumbersFieldSpecified = value;
                this.RaisePropertyChanged("LookupRelatedOrderNumbersSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=1)]
        public System.Nullable<bool> IncludeOrderSummary {
            get {
                return this.includeOrderSummaryField;
            }
            set {
                this.includeOrderSummaryField = value;
                this.RaisePropertyChanged("IncludeOrderSummary");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IncludeOrderSummarySpecified {
            get {
                return this.includeOrderSummaryFieldSpecified;
            }
            set {
                this.includeOrderSummaryFieldSpecified = value;
                this.RaisePropertyChanged("IncludeOrderSummarySpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=2)]
        public System.Nullable<bool> IncludeParticipantIdentification {
            get {
                return this.includeParticipantIdentificationField;
            }
            set {
                this.includeParticipantIdentificationField = value;
                this.RaisePropertyChanged("IncludeParticipantIdentification");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IncludeParticipantIdentificationSpecified {
            get {
                return this.includeParticipantIdentificationFieldSpecified;
            }
            set {
                this.includeParticipantIdentificationFieldSpecified = value;
                this.RaisePropertyChanged("IncludeParticipantIdentificationSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=3)]
        public System.Nullable<bool> IncludePaymentSummary {
            get {
                return this.includePaymentSummaryField;
            }
            set {
                this.includePaymentSummaryField = value;
                this.RaisePropertyChanged("IncludePaymentSummary");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IncludePaymentSummarySpecified {
            get {
                return this.includePaymentSummaryFieldSpecified;
            }
            set {
                this.includePaymentSummaryFieldSpecified = value;
                this.RaisePropertyChanged("IncludePaymentSummarySpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=4)]
        public System.Nullable<bool> IncludePaymentDetails {
            get {
                return this.includePaymentDetailsField;
            }
            set {
                this.includePaymentDetailsField = value;
                this.RaisePropertyChanged("IncludePaymentDetails");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IncludePaymentDetailsSpecified {
            get {
                return this.includePaymentDetailsFieldSpecified;
            }
            set {
                this.includePaymentDetailsFieldSpecified = value;
                this.RaisePropertyChanged("IncludePaymentDetailsSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=5)]
        public System.Nullable<bool> IncludeOrderItemCustomizations {
            get {
                return this.includeOrderItemCustomizationsField;
            }
            set {
                this.includeOrderItemCustomizationsField = value;
                this.RaisePropertyChanged("IncludeOrderItemCustomizations");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IncludeOrderItemCustomizationsSpecified {
            get {
                return this.includeOrderItemCustomizationsFieldSpecified;
            }
            set {
                this.includeOrderItemCustomizationsFieldSpecified = value;
                this.RaisePropertyChanged("IncludeOrderItemCustomizationsSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=6)]
        public System.Nullable<bool> IncludeOrderLineDetails {
            get {
                return this.includeOrderLineDetailsField;
            }
            set {
                this.includeOrderLineDetailsField = value;
                this.RaisePropertyChanged("IncludeOrderLineDetails");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IncludeOrderLineDetailsSpecified {
            get {
                return this.includeOrderLineDetailsFieldSpecified;
            }
            set {
                this.includeOrderLineDetailsFieldSpecified = value;
                this.RaisePropertyChanged("IncludeOrderLineDetailsSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=7)]
        public System.Nullable<bool> IncludeOrderLineShippingDetails {
            get {
                return this.includeOrderLineShippingDetailsField;
            }
            set {
                this.includeOrderLineShippingDetailsField = value;
                this.RaisePropertyChanged("IncludeOrderLineShippingDetails");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IncludeOrderLineShippingDetailsSpecified {
            get {
                return this.includeOrderLineShippingDetailsFieldSpecified;
            }
            set {
                this.includeOrderLineShippingDetailsFieldSpecified = value;
                this.RaisePropertyChanged("IncludeOrderLineShippingDetailsSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=8)]
        public System.Nullable<bool> IncludeReturnOrderDetails {
            get {
                return this.includeReturnOrderDetailsField;
            }
            set {
                this.includeReturnOrderDetailsField = value;
                this.RaisePropertyChanged("IncludeReturnOrderDetails");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IncludeReturnOrderDetailsSpecified {
            get {
                return this.includeReturnOrderDetailsFieldSpecified;
            }
            set {
                this.includeReturnOrderDetailsFieldSpecified = value;
                this.RaisePropertyChanged("IncludeReturnOrderDetailsSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=9)]
        public System.Nullable<bool> IncludeDigitalGoodsInformation {
            get {
                return this.includeDigitalGoodsInformationField;
            }
            set {
                this.includeDigitalGoodsInformationField = value;
                this.RaisePropertyChanged("IncludeDigitalGoodsInformation");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IncludeDigitalGoodsInformationSpecified {
            get {
                return this.includeDigitalGoodsInformationFieldSpecified;
            }
            set {
                this.includeDigitalGoodsInformationFieldSpecified = value;
                this.RaisePropertyChanged("IncludeDigitalGoodsInformationSpecified");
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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://oe1fs.webservices.calvarex.com/objects/WebService")]
    public partial class WebServiceRequest : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string partnerIdentifierField;
        
        private string clientIdentifierField;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=0)]
        public string PartnerIdentifier {
            get {
                return this.partnerIdentifierField;
            }
            set {
                this.partnerIdentifierField = value;
                this.RaisePropertyChanged("PartnerIdentifier");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=1)]
        public string ClientIdentifier {
            get {
                return this.clientIdentifierField;
            }
            set {
                this.clientIdentifierField = value;
                this.RaisePropertyChanged("ClientIdentifier");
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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://oe1fs.webservices.calvarex.com/objects/Order")]
    public partial class SubmitOrdersRequest : object, System.ComponentModel.INotifyPropertyChanged {
        
        private WebServiceRequest webServiceRequestField;
        
        private System.Nullable<bool> enforceUniqueClientOrderNumberField;
        
        private bool enforceUniqueClientOrderNumberFieldSpecified;
        
        private OrderStatusDetailOptions orderResponseDetailOptionsField;
        
        private BatchOrderEntryHeader batchOrderEntryHeaderField;
        
        private OrderEntry[] orderEntryRequestsField;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=0)]
        public WebServiceRequest WebServiceRequest {
            get {
                return this.webServiceRequestField;
            }
            set {
                this.webServiceRequestField = value;
                this.RaisePropertyChanged("WebServiceRequest");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=1)]
        public System.Nullable<bool> EnforceUniqueClientOrderNumber {
            get {
                return this.enforceUniqueClientOrderNumberField;
            }
            set {
                this.enforceUniqueClientOrderNumberField = value;
                this.RaisePropertyChanged("EnforceUniqueClientOrderNumber");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool EnforceUniqueClientOrderNumberSpecified {
            get {
                return this.enforceUniqueClientOrderNumberFieldSpecified;
            }
            set {
                this.enforceUniqueClientOrderNumberFieldSpecified = value;
                this.RaisePropertyChanged("EnforceUniqueClientOrderNumberSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=2)]
        public OrderStatusDetailOptions OrderResponseDetailOptions {
            get {
                return this.orderResponseDetailOptionsField;
            }
            set {
                this.orderResponseDetailOptionsField = value;
                this.RaisePropertyChanged("OrderResponseDetailOptions");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=3)]
        public BatchOrderEntryHeader BatchOrderEntryHeader {
            get {
                return this.batchOrderEntryHeaderField;
            }
            set {
                this.batchOrderEntryHeaderField = value;
                this.RaisePropertyChanged("BatchOrderEntryHeader");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("OrderEntryRequests", IsNullable=true, Order=4)]
        public OrderEntry[] OrderEntryRequests {
            get {
                return this.orderEntryRequestsField;
            }
            set {
                this.orderEntryRequestsField = value;
                this.RaisePropertyChanged("OrderEntryRequests");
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class doSubmitInventoryOrdersRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="doSubmitInventoryOrdersRequest", Namespace="https://oe1fs.webservices.calvarex.com/services/OE1FSWebService", Order=0)]
        public SubmitOrdersRequest doSubmitInventoryOrdersRequest1;
        
        public doSubmitInventoryOrdersRequest() {
        }
        
        public doSubmitInventoryOrdersRequest(SubmitOrdersRequest doSubmitInventoryOrdersRequest1) {
            this.doSubmitInventoryOrdersRequest1 = doSubmitInventoryOrdersRequest1;
        }
    }
}
