namespace OneFSServicesByRef.OE1FSWebService {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://orderentry.service.example/objects/Order")]
    public class ParticipantIdentification : object, System.ComponentModel.INotifyPropertyChanged {
        
        private UniqueParticipantIdentifier uniqueParticipantIdentifierField;
        
        private string uniqueParticipantTokenField;
        
        private string participantConfigurationTokenField;
        
        private IndividualInformation participantInformationField;
        
        private ParticipantBatchIdentifiers participantBatchIdentifiersField;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=0)]
        public UniqueParticipantIdentifier UniqueParticipantIdentifier {
            get {
                return this.uniqueParticipantIdentifierField;
            }
            set {
                this.uniqueParticipantIdentifierField = value;
                this.RaisePropertyChanged("UniqueParticipantIdentifier");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=1)]
        public string UniqueParticipantToken {
            get {
                return this.uniqueParticipantTokenField;
            }
            set {
                this.uniqueParticipantTokenField = value;
                this.RaisePropertyChanged("UniqueParticipantToken");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=2)]
        public string ParticipantConfigurationToken {
            get {
                return this.participantConfigurationTokenField;
            }
            set {
                this.participantConfigurationTokenField = value;
                this.RaisePropertyChanged("ParticipantConfigurationToken");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=3)]
        public IndividualInformation ParticipantInformation {
            get {
                return this.participantInformationField;
            }
            set {
                this.participantInformationField = value;
                this.RaisePropertyChanged("ParticipantInformation");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=4)]
        public ParticipantBatchIdentifiers ParticipantBatchIdentifiers {
            get {
                return this.participantBatchIdentifiersField;
            }
            set {
                this.participantBatchIdentifiersField = value;
                this.RaisePropertyChanged("ParticipantBatchIdentifiers");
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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://orderentry.service.example/objects/Order")]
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

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://orderentry.service.example/objects/Order")]
    public class UniqueClientIdentifier : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string subClientField;
        
        private string productField;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=0)]
        public string SubClient {
            get {
                return this.subClientField;
            }
            set {
                this.subClientField = value;
                this.RaisePropertyChanged("SubClient");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=1)]
        public string Product {
            get {
                return this.productField;
            }
            set {
                this.productField = value;
                this.RaisePropertyChanged("Product");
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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://orderentry.service.example/objects/Order")]
    public class ParticipantBatchIdentifiers : object, System.ComponentModel.INotifyPropertyChanged {
        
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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://orderentry.service.example/objects/Order")]
    public class PaymentSummary : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string dollarsPerPointConversionRateField;
        
        private string standardPaymentTypeField;
        
        private string standardPaymentTotalPointAmountField;
        
        private string standardPaymentTotalDollarAmountField;
        
        private string externalPaymentContributionTypeField;
        
        private string externalPaymentTypeDescriptionField;
        
        private string externalPaymentReasonDescriptionField;
        
        private string externalPaymentInvoiceNumberField;
        
        private string externalPaymentAuthorizationCodeField;
        
        private string externalPaymentCollectionFeeField;
        
        private string externalPaymentTotalPointAmountField;
        
        private string externalPaymentTotalDollarAmountField;
        
        private string nonRefundableExternalPaymentTotalPointAmountField;
        
        private string nonRefundableExternalPaymentTotalDollarAmountField;
        
        private string externalPaymentForeignAmountField;
        
        private string externalPaymentCurrencyExchangeRateField;
        
        private string externalPaymentCurrencyCodeField;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=0)]
        public string DollarsPerPointConversionRate {
            get {
                return this.dollarsPerPointConversionRateField;
            }
            set {
                this.dollarsPerPointConversionRateField = value;
                this.RaisePropertyChanged("DollarsPerPointConversionRate");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=1)]
        public string StandardPaymentType {
            get {
                return this.standardPaymentTypeField;
            }
            set {
                this.standardPaymentTypeField = value;
                this.RaisePropertyChanged("StandardPaymentType");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=2)]
        public string StandardPaymentTotalPointAmount {
            get {
                return this.standardPaymentTotalPointAmountField;
            }
            set {
                this.standardPaymentTotalPointAmountField = value;
                this.RaisePropertyChanged("StandardPaymentTotalPointAmount");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=3)]
        public string StandardPaymentTotalDollarAmount {
            get {
                return this.standardPaymentTotalDollarAmountField;
            }
            set {
                this.standardPaymentTotalDollarAmountField = value;
                this.RaisePropertyChanged("StandardPaymentTotalDollarAmount");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=4)]
        public string ExternalPaymentContributionType {
            get {
                return this.externalPaymentContributionTypeField;
            }
            set {
                this.externalPaymentContributionTypeField = value;
                this.RaisePropertyChanged("ExternalPaymentContributionType");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=5)]
        public string ExternalPaymentTypeDescription {
            get {
                return this.externalPaymentTypeDescriptionField;
            }
            set {
                this.externalPaymentTypeDescriptionField = value;
                this.RaisePropertyChanged("ExternalPaymentTypeDescription");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=6)]
        public string ExternalPaymentReasonDescription {
            get {
                return this.externalPaymentReasonDescriptionField;
            }
            set {
                this.externalPaymentReasonDescriptionField = value;
                this.RaisePropertyChanged("ExternalPaymentReasonDescription");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=7)]
        public string ExternalPaymentInvoiceNumber {
            get {
                return this.externalPaymentInvoiceNumberField;
            }
            set {
                this.externalPaymentInvoiceNumberField = value;
                this.RaisePropertyChanged("ExternalPaymentInvoiceNumber");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=8)]
        public string ExternalPaymentAuthorizationCode {
            get {
                return this.externalPaymentAuthorizationCodeField;
            }
            set {
                this.externalPaymentAuthorizationCodeField = value;
                this.RaisePropertyChanged("ExternalPaymentAuthorizationCode");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=9)]
        public string ExternalPaymentCollectionFee {
            get {
                return this.externalPaymentCollectionFeeField;
            }
            set {
                this.externalPaymentCollectionFeeField = value;
                this.RaisePropertyChanged("ExternalPaymentCollectionFee");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=10)]
        public string ExternalPaymentTotalPointAmount {
            get {
                return this.externalPaymentTotalPointAmountField;
            }
            set {
                this.externalPaymentTotalPointAmountField = value;
                this.RaisePropertyChanged("ExternalPaymentTotalPointAmount");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=11)]
        public string ExternalPaymentTotalDollarAmount {
            get {
                return this.externalPaymentTotalDollarAmountField;
            }
            set {
                this.externalPaymentTotalDollarAmountField = value;
                this.RaisePropertyChanged("ExternalPaymentTotalDollarAmount");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=12)]
        public string NonRefundableExternalPaymentTotalPointAmount {
            get {
                return this.nonRefundableExternalPaymentTotalPointAmountField;
            }
            set {
                this.nonRefundableExternalPaymentTotalPointAmountField = value;
                this.RaisePropertyChanged("NonRefundableExternalPaymentTotalPointAmount");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=13)]
        public string NonRefundableExternalPaymentTotalDollarAmount {
            get {
                return this.nonRefundableExternalPaymentTotalDollarAmountField;
            }
            set {
                this.nonRefundableExternalPaymentTotalDollarAmountField = value;
                this.RaisePropertyChanged("NonRefundableExternalPaymentTotalDollarAmount");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=14)]
        public string ExternalPaymentForeignAmount {
            get {
                return this.externalPaymentForeignAmountField;
            }
            set {
                this.externalPaymentForeignAmountField = value;
                this.RaisePropertyChanged("ExternalPaymentForeignAmount");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=15)]
        public string ExternalPaymentCurrencyExchangeRate {
            get {
                return this.externalPaymentCurrencyExchangeRateField;
            }
            set {
                this.externalPaymentCurrencyExchangeRateField = value;
                this.RaisePropertyChanged("ExternalPaymentCurrencyExchangeRate");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=16)]
        public string ExternalPaymentCurrencyCode {
            get {
                return this.externalPaymentCurrencyCodeField;
            }
            set {
                this.externalPaymentCurrencyCodeField = value;
                this.RaisePropertyChanged("ExternalPaymentCurrencyCode");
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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://orderentry.service.example/objects/Order")]
    public class RelatedOrderNumbers : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string originalObvifenOrderNumberField;
        
        private string[] rMAObvifenOrderNumbersField;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=0)]
        public string OriginalObvifenOrderNumber {
            get {
                return this.originalObvifenOrderNumberField;
            }
            set {
                this.originalObvifenOrderNumberField = value;
                this.RaisePropertyChanged("OriginalObvifenOrderNumber");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true, Order=1)]
        [System.Xml.Serialization.XmlArrayItemAttribute("item", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string[] RMAObvifenOrderNumbers {
            get {
                return this.rMAObvifenOrderNumbersField;
            }
            set {
                this.rMAObvifenOrderNumbersField = value;
                this.RaisePropertyChanged("RMAObvifenOrderNumbers");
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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://orderentry.service.example/objects/Order")]
    public class OrderStatusInfo : object, System.ComponentModel.INotifyPropertyChanged {
        
        private RelatedOrderNumbers relatedOrderNumbersField;
        
        private OrderStatusDetail orderStatusDetailField;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=0)]
        public RelatedOrderNumbers RelatedOrderNumbers {
            get {
                return this.relatedOrderNumbersField;
            }
            set {
                this.relatedOrderNumbersField = value;
                this.RaisePropertyChanged("RelatedOrderNumbers");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=1)]
        public OrderStatusDetail OrderStatusDetail {
            get {
                return this.orderStatusDetailField;
            }
            set {
                this.orderStatusDetailField = value;
                this.RaisePropertyChanged("OrderStatusDetail");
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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://orderentry.service.example/objects/Order")]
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

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://orderentry.service.example/objects/Order")]
    public class OrderEntryResponse : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string clientOrderNumberField;
        
        private string obvifenOrderNumberField;
        
        private bool orderCommitedField;
        
        private bool orderExistsField;
        
        private bool successField;
        
        private bool serverErrorField;
        
        private OrderErrorSummary orderErrorSummaryField;
        
        private OrderStatusInfo orderStatusInfoField;
        
        private ErrorRecord[] orderEntryErrorRecordsField;
        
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
        public string ObvifenOrderNumber {
            get {
                return this.obvifenOrderNumberField;
            }
            set {
                this.obvifenOrderNumberField = value;
                this.RaisePropertyChanged("ObvifenOrderNumber");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public bool OrderCommited {
            get {
                return this.orderCommitedField;
            }
            set {
                this.orderCommitedField = value;
                this.RaisePropertyChanged("OrderCommited");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public bool OrderExists {
            get {
                return this.orderExistsField;
            }
            set {
                this.orderExistsField = value;
                this.RaisePropertyChanged("OrderExists");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public bool Success {
            get {
                return this.successField;
            }
            set {
                this.successField = value;
                this.RaisePropertyChanged("Success");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public bool ServerError {
            get {
                return this.serverErrorField;
            }
            set {
                this.serverErrorField = value;
                this.RaisePropertyChanged("ServerError");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=6)]
        public OrderErrorSummary OrderErrorSummary {
            get {
                return this.orderErrorSummaryField;
            }
            set {
                this.orderErrorSummaryField = value;
                this.RaisePropertyChanged("OrderErrorSummary");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=7)]
        public OrderStatusInfo OrderStatusInfo {
            get {
                return this.orderStatusInfoField;
            }
            set {
                this.orderStatusInfoField = value;
                this.RaisePropertyChanged("OrderStatusInfo");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("OrderEntryErrorRecords", IsNullable=true, Order=8)]
        public ErrorRecord[] OrderEntryErrorRecords {
            get {
                return this.orderEntryErrorRecordsField;
            }
            set {
                this.orderEntryErrorRecordsField = value;
                this.RaisePropertyChanged("OrderEntryErrorRecords");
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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://orderentry.service.example/objects/WebService")]
    public class ErrorRecord : object, System.ComponentModel.INotifyPropertyChanged {
        
        private System.Nullable<int> objectIndexField;
        
        private bool objectIndexFieldSpecified;
        
        private string objectIdentifierField;
        
        private bool warningOnlyField;
        
        private string errorPrefixField;
        
        private string errorNumberField;
        
        private string errorDescriptionField;
        
        private string errorTextField;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=0)]
        public System.Nullable<int> ObjectIndex {
            get {
                return this.objectIndexField;
            }
            set {
                this.objectIndexField = value;
                this.RaisePropertyChanged("ObjectIndex");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ObjectIndexSpecified {
            get {
                return this.objectIndexFieldSpecified;
            }
            set {
                this.objectIndexFieldSpecified = value;
                this.RaisePropertyChanged("ObjectIndexSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=1)]
        public string ObjectIdentifier {
            get {
                return this.objectIdentifierField;
            }
            set {
                this.objectIdentifierField = value;
                this.RaisePropertyChanged("ObjectIdentifier");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public bool WarningOnly {
            get {
                return this.warningOnlyField;
            }
            set {
                this.warningOnlyField = value;
                this.RaisePropertyChanged("WarningOnly");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=3)]
        public string ErrorPrefix {
            get {
                return this.errorPrefixField;
            }
            set {
                this.errorPrefixField = value;
                this.RaisePropertyChanged("ErrorPrefix");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=4)]
        public string ErrorNumber {
            get {
                return this.errorNumberField;
            }
            set {
                this.errorNumberField = value;
                this.RaisePropertyChanged("ErrorNumber");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=5)]
        public string ErrorDescription {
            get {
                return this.errorDescriptionField;
            }
            set {
                this.errorDescriptionField = value;
                this.RaisePropertyChanged("ErrorDescription");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=6)]
        public string ErrorText {
            get {
                return this.errorTextField;
            }
            set {
                this.errorTextField = value;
                this.RaisePropertyChanged("ErrorText");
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
