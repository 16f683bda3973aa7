namespace OneFSServicesByRef.OE1FSTokenService {
    using OneFSServicesByRef.OE1FSWebService;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://oe1fs.webservices.example/objects/Order")]
    public class PaymentRecord : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string paymentCategoryField;
        
        private string paymentTypeField;
        
        private string paymentPointAmountField;
        
        private string paymentDollarAmountField;
        
        private NameValueParameter[] paymentCustomCodesField;
        
        private CustomParameter[] paymentCustomParametersField;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=0)]
        public string PaymentCategory {
            get {
                return this.paymentCategoryField;
            }
            set {
                this.paymentCategoryField = value;
                this.RaisePropertyChanged("PaymentCategory");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=1)]
        public string PaymentType {
            get {
                return this.paymentTypeField;
            }
            set {
                this.paymentTypeField = value;
                this.RaisePropertyChanged("PaymentType");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=2)]
        public string PaymentPointAmount {
            get {
                return this.paymentPointAmountField;
            }
            set {
                this.paymentPointAmountField = value;
                this.RaisePropertyChanged("PaymentPointAmount");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=3)]
        public string PaymentDollarAmount {
            get {
                return this.paymentDollarAmountField;
            }
            set {
                this.paymentDollarAmountField = value;
                this.RaisePropertyChanged("PaymentDollarAmount");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("PaymentCustomCodes", IsNullable=true, Order=4)]
        public NameValueParameter[] PaymentCustomCodes {
            get {
                return this.paymentCustomCodesField;
            }
            set {
                this.paymentCustomCodesField = value;
                this.RaisePropertyChanged("PaymentCustomCodes");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("PaymentCustomParameters", IsNullable=true, Order=5)]
        public CustomParameter[] PaymentCustomParameters {
            get {
                return this.paymentCustomParametersField;
            }
            set {
                this.paymentCustomParametersField = value;
                this.RaisePropertyChanged("PaymentCustomParameters");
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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://oe1fs.webservices.example/objects/WebService")]
    public class NameValueParameter : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string parameterNameField;
        
        private string parameterValueField;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=0)]
        public string ParameterName {
            get {
                return this.parameterNameField;
            }
            set {
                this.parameterNameField = value;
                this.RaisePropertyChanged("ParameterName");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=1)]
        public string ParameterValue {
            get {
                return this.parameterValueField;
            }
            set {
                this.parameterValueField = value;
                this.RaisePropertyChanged("ParameterValue");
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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://oe1fs.webservices.example/objects/Configuration")]
    public class OrderItemConfiguration : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string obvifenItemTypeField;
        
        private string orderItemConfigurationTypeField;
        
        private string dollarsPerPointConversionRateField;
        
        private string minimumExternalPaymentPercentField;
        
        private string maximumExternalPaymentPercentField;
        
        private Fee[] feesField;
        
        private PricingTier[] pricingTiersField;
        
        private CustomParameter[] categoryCustomParametersField;
        
        private BillableComponent[] billableComponentsField;
        
        private NameValueParameter[] orderCustomizationsField;
        
        private NameValueParameter[] orderItemCustomizationsField;
        
        private CustomParameter[] orderItemConfigurationCustomParametersField;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=0)]
        public string ObvifenItemType {
            get {
                return this.obvifenItemTypeField;
            }
            set {
                this.obvifenItemTypeField = value;
                this.RaisePropertyChanged("ObvifenItemType");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=1)]
        public string OrderItemConfigurationType {
            get {
                return this.orderItemConfigurationTypeField;
            }
            set {
                this.orderItemConfigurationTypeField = value;
                this.RaisePropertyChanged("OrderItemConfigurationType");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=2)]
        public string DollarsPerPointConversionRate {
            get {
                return this.dollarsPerPointConversionRateField;
            }
            set {
                this.dollarsPerPointConversionRateField = value;
                this.RaisePropertyChanged("DollarsPerPointConversionRate");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=3)]
        public string MinimumExternalPaymentPercent {
            get {
                return this.minimumExternalPaymentPercentField;
            }
            set {
                this.minimumExternalPaymentPercentField = value;
                this.RaisePropertyChanged("MinimumExternalPaymentPercent");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=4)]
        public string MaximumExternalPaymentPercent {
            get {
                return this.maximumExternalPaymentPercentField;
            }
            set {
                this.maximumExternalPaymentPercentField = value;
                this.RaisePropertyChanged("MaximumExternalPaymentPercent");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("Fees", IsNullable=true, Order=5)]
        public Fee[] Fees {
            get {
                return this.feesField;
            }
            set {
                this.feesField = value;
                this.RaisePropertyChanged("Fees");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("PricingTiers", IsNullable=true, Order=6)]
        public PricingTier[] PricingTiers {
            get {
                return this.pricingTiersField;
            }
            set {
                this.pricingTiersField = value;
                this.RaisePropertyChanged("PricingTiers");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("CategoryCustomParameters", IsNullable=true, Order=7)]
        public CustomParameter[] CategoryCustomParameters {
            get {
                return this.categoryCustomParametersField;
            }
            set {
                this.categoryCustomParametersField = value;
                this.RaisePropertyChanged("CategoryCustomParameters");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("BillableComponents", IsNullable=true, Order=8)]
        public BillableComponent[] BillableComponents {
            get {
                return this.billableComponentsField;
            }
            set {
                this.billableComponentsField = value;
                this.RaisePropertyChanged("BillableComponents");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("OrderCustomizations", IsNullable=true, Order=9)]
        public NameValueParameter[] OrderCustomizations {
            get {
                return this.orderCustomizationsField;
            }
            set {
                this.orderCustomizationsField = value;
                this.RaisePropertyChanged("OrderCustomizations");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("OrderItemCustomizations", IsNullable=true, Order=10)]
        public NameValueParameter[] OrderItemCustomizations {
            get {
                return this.orderItemCustomizationsField;
            }
            set {
                this.orderItemCustomizationsField = value;
                this.RaisePropertyChanged("OrderItemCustomizations");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("OrderItemConfigurationCustomParameters", IsNullable=true, Order=11)]
        public CustomParameter[] OrderItemConfigurationCustomParameters {
            get {
                return this.orderItemConfigurationCustomParametersField;
            }
            set {
                this.orderItemConfigurationCustomParametersField = value;
                this.RaisePropertyChanged("OrderItemConfigurationCustomParameters");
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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://oe1fs.webservices.example/objects/Configuration")]
    public class Fee : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string feeTypeField;
        
        private string feeSubTypeField;
        
        private string obvifenItemTypeField;
        
        private string feeTotalDollarAmountField;
        
        private string feeTotalPointAmountField;
        
        private string feeCollectionTypeField;
        
        private BillableComponent[] feeBillableComponentsField;
        
        private CustomParameter[] feeCustomParametersField;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=0)]
        public string FeeType {
            get {
                return this.feeTypeField;
            }
            set {
                this.feeTypeField = value;
                this.RaisePropertyChanged("FeeType");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=1)]
        public string FeeSubType {
            get {
                return this.feeSubTypeField;
            }
            set {
                this.feeSubTypeField = value;
                this.RaisePropertyChanged("FeeSubType");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=2)]
        public string ObvifenItemType {
            get {
                return this.obvifenItemTypeField;
            }
            set {
                this.obvifenItemTypeField = value;
                this.RaisePropertyChanged("ObvifenItemType");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=3)]
        public string FeeTotalDollarAmount {
            get {
                return this.feeTotalDollarAmountField;
            }
            set {
                this.feeTotalDollarAmountField = value;
                this.RaisePropertyChanged("FeeTotalDollarAmount");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=4)]
        public string FeeTotalPointAmount {
            get {
                return this.feeTotalPointAmountField;
            }
            set {
                this.feeTotalPointAmountField = value;
                this.RaisePropertyChanged("FeeTotalPointAmount");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=5)]
        public string FeeCollectionType {
            get {
                return this.feeCollectionTypeField;
            }
            set {
                this.feeCollectionTypeField = value;
                this.RaisePropertyChanged("FeeCollectionType");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("FeeBillableComponents", IsNullable=true, Order=6)]
        public BillableComponent[] FeeBillableComponents {
            get {
                return this.feeBillableComponentsField;
            }
            set {
                this.feeBillableComponentsField = value;
                this.RaisePropertyChanged("FeeBillableComponents");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("FeeCustomParameters", IsNullable=true, Order=7)]
        public CustomParameter[] FeeCustomParameters {
            get {
                return this.feeCustomParametersField;
            }
            set {
                this.feeCustomParametersField = value;
                this.RaisePropertyChanged("FeeCustomParameters");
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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://oe1fs.webservices.example/objects/Order")]
    public class BillableComponent : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string componentTypeField;
        
        private string componentNameField;
        
        private string componentValueField;
        
        private string componentValueTypeField;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=0)]
        public string ComponentType {
            get {
                return this.componentTypeField;
            }
            set {
                this.componentTypeField = value;
                this.RaisePropertyChanged("ComponentType");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=1)]
        public string ComponentName {
            get {
                return this.componentNameField;
            }
            set {
                this.componentNameField = value;
                this.RaisePropertyChanged("ComponentName");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=2)]
        public string ComponentValue {
            get {
                return this.componentValueField;
            }
            set {
                this.componentValueField = value;
                this.RaisePropertyChanged("ComponentValue");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=3)]
        public string ComponentValueType {
            get {
                return this.componentValueTypeField;
            }
            set {
                this.componentValueTypeField = value;
                this.RaisePropertyChanged("ComponentValueType");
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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://oe1fs.webservices.example/objects/Configuration")]
    public class PricingTier : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string tierTypeField;
        
        private string dollarsTierBeginField;
        
        private string dollarsTierEndField;
        
        private string dollarsPerPointConversionRateField;
        
        private System.Nullable<int> fixedPointsField;
        
        private bool fixedPointsFieldSpecified;
        
        private System.Nullable<int> minimumPointsField;
        
        private bool minimumPointsFieldSpecified;
        
        private System.Nullable<int> maximumPointsField;
        
        private bool maximumPointsFieldSpecified;
        
        private System.Nullable<int> pointsRoundingFactorField;
        
        private bool pointsRoundingFactorFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=0)]
        public string TierType {
            get {
                return this.tierTypeField;
            }
            set {
                this.tierTypeField = value;
                this.RaisePropertyChanged("TierType");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=1)]
        public string DollarsTierBegin {
            get {
                return this.dollarsTierBeginField;
            }
            set {
                this.dollarsTierBeginField = value;
                this.RaisePropertyChanged("DollarsTierBegin");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=2)]
        public string DollarsTierEnd {
            get {
                return this.dollarsTierEndField;
            }
            set {
                this.dollarsTierEndField = value;
                this.RaisePropertyChanged("DollarsTierEnd");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=3)]
        public string DollarsPerPointConversionRate {
            get {
                return this.dollarsPerPointConversionRateField;
            }
            set {
                this.dollarsPerPointConversionRateField = value;
                this.RaisePropertyChanged("DollarsPerPointConversionRate");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=4)]
        public System.Nullable<int> FixedPoints {
            get {
                return this.fixedPointsField;
            }
            set {
                this.fixedPointsField = value;
                this.RaisePropertyChanged("FixedPoints");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FixedPointsSpecified {
            get {
                return this.fixedPointsFieldSpecified;
            }
            set {
                this.fixedPointsFieldSpecified = value;
                this.RaisePropertyChanged("FixedPointsSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=5)]
        public System.Nullable<int> MinimumPoints {
            get {
                return this.minimumPointsField;
            }
            set {
                this.minimumPointsField = value;
                this.RaisePropertyChanged("MinimumPoints");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MinimumPointsSpecified {
            get {
                return this.minimumPointsFieldSpecified;
            }
            set {
                this.minimumPointsFieldSpecified = value;
                this.RaisePropertyChanged("MinimumPointsSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=6)]
        public System.Nullable<int> MaximumPoints {
            get {
                return this.maximumPointsField;
            }
            set {
                this.maximumPointsField = value;
                this.RaisePropertyChanged("MaximumPoints");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPointsSpecified {
            get {
                return this.maximumPointsFieldSpecified;
            }
            set {
                this.maximumPointsFieldSpecified = value;
                this.RaisePropertyChanged("MaximumPointsSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=7)]
        public System.Nullable<int> PointsRoundingFactor {
            get {
                return this.pointsRoundingFactorField;
            }
            set {
                this.pointsRoundingFactorField = value;
                this.RaisePropertyChanged("PointsRoundingFactor");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PointsRoundingFactorSpecified {
            get {
                return this.pointsRoundingFactorFieldSpecified;
            }
            set {
                this.pointsRoundingFactorFieldSpecified = value;
                this.RaisePropertyChanged("PointsRoundingFactorSpecified");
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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://oe1fs.webservices.example/objects/Configuration")]
    public class ParticipantPointBalance : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string paymentTypeField;
        
        private string paymentTypeDescriptionField;
        
        private System.Nullable<bool> accountSuspendedField;
        
        private bool accountSuspendedFieldSpecified;
        
        private string pointBalanceField;
        
        private string dollarsPerPointConversionRateField;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=0)]
        public string PaymentType {
            get {
                return this.paymentTypeField;
            }
            set {
                this.paymentTypeField = value;
                this.RaisePropertyChanged("PaymentType");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=1)]
        public string PaymentTypeDescription {
            get {
                return this.paymentTypeDescriptionField;
            }
            set {
                this.paymentTypeDescriptionField = value;
                this.RaisePropertyChanged("PaymentTypeDescription");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=2)]
        public System.Nullable<bool> AccountSuspended {
            get {
                return this.accountSuspendedField;
            }
            set {
                this.accountSuspendedField = value;
                this.RaisePropertyChanged("AccountSuspended");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AccountSuspendedSpecified {
            get {
                return this.accountSuspendedFieldSpecified;
            }
            set {
                this.accountSuspendedFieldSpecified = value;
                this.RaisePropertyChanged("AccountSuspendedSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=3)]
        public string PointBalance {
            get {
                return this.pointBalanceField;
            }
            set {
                this.pointBalanceField = value;
                this.RaisePropertyChanged("PointBalance");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=4)]
        public string DollarsPerPointConversionRate {
            get {
                return this.dollarsPerPointConversionRateField;
            }
            set {
                this.dollarsPerPointConversionRateField = value;
                this.RaisePropertyChanged("DollarsPerPointConversionRate");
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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://oe1fs.webservices.example/objects/Configuration")]
    public class ParticipantConfigurationsResponse : object, System.ComponentModel.INotifyPropertyChanged {
        
        private bool successField;
        
        private bool serverErrorField;
        
        private ParticipantConfigurationResponse[] participantConfigurationResponsesField;
        
        private ErrorRecord[] participantConfigurationsResponseErrorRecordsField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public bool Success {
            get {
                return this.successField;
            }
            set {
                this.successField = value;
                this.RaisePropertyChanged("Success");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public bool ServerError {
            get {
                return this.serverErrorField;
            }
            set {
                this.serverErrorField = value;
                this.RaisePropertyChanged("ServerError");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("ParticipantConfigurationResponses", IsNullable=true, Order=2)]
        public ParticipantConfigurationResponse[] ParticipantConfigurationResponses {
            get {
                return this.participantConfigurationResponsesField;
            }
            set {
                this.participantConfigurationResponsesField = value;
                this.RaisePropertyChanged("ParticipantConfigurationResponses");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("ParticipantConfigurationsResponseErrorRecords", IsNullable=true, Order=3)]
        public ErrorRecord[] ParticipantConfigurationsResponseErrorRecords {
            get {
                return this.participantConfigurationsResponseErrorRecordsField;
            }
            set {
                this.participantConfigurationsResponseErrorRecordsField = value;
                this.RaisePropertyChanged("ParticipantConfigurationsResponseErrorRecords");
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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://oe1fs.webservices.example/objects/Configuration")]
    public class ParticipantConfigurationRequest : object, System.ComponentModel.INotifyPropertyChanged {
        
        private ParticipantConfiguration participantConfigurationField;
        
        private string participantConfigurationTokenField;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=0)]
        public ParticipantConfiguration ParticipantConfiguration {
            get {
                return this.participantConfigurationField;
            }
            set {
                this.participantConfigurationField = value;
                this.RaisePropertyChanged("ParticipantConfiguration");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=1)]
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://oe1fs.webservices.example/objects/WebService")]
    public class WebServiceRequest : object, System.ComponentModel.INotifyPropertyChanged {
        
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
}
