namespace OneFSServicesByRef.OE1FSWebService {
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://oe1fs.webservices.rewards.example/objects/Configuration")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class ClientSetup : object, System.ComponentModel.INotifyPropertyChanged {
        private string clientSetupTypeField;
        
        private string businessModelField;
        
        private string programSegmentField;
        
        private string projectNumberField;
        
        private string clientInvoiceFilterField;
        
        private bool obvifenRegistersTaxesFieldSpecified;
        
        private System.Nullable<bool> obvifenRegistersTaxesField;
        
        private string dollarsPerPointConversionRateField;
        
        private string minimumExternalPaymentPercentField;
        
        private string maximumExternalPaymentPercentField;
        
        private string externalPaymentForShippingSurchargeTypeField;
        
        private string externalPaymentForFeesTypeField;
        
        private string feesRefundTypeField;
        
        private OneFSServicesByRef.OE1FSWebService.PaymentRecord[] approvedObvifenPaymentsField;
        
        private OneFSServicesByRef.OE1FSWebService.PaymentRecord[] approvedExternalPaymentsField;
        
        private string clientLogoURLField;
        
        private OneFSServicesByRef.OE1FSWebService.OrderItemConfiguration[] orderItemConfigurationsField;
        
        private OneFSServicesByRef.OE1FSWebService.CustomParameter[] clientSetupCustomParametersField;
        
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
        public OneFSServicesByRef.OE1FSWebService.PaymentRecord[] ApprovedObvifenPayments {
            get {
                return this.approvedObvifenPaymentsField;
            }
            set {
                this.approvedObvifenPaymentsField = value;
                this.RaisePropertyChanged("ApprovedObvifenPayments");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("ApprovedExternalPayments", IsNullable=true, Order=13)]
        public OneFSServicesByRef.OE1FSWebService.PaymentRecord[] ApprovedExternalPayments {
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
        public OneFSServicesByRef.OE1FSWebService.OrderItemConfiguration[] OrderItemConfigurations {
            get {
                return this.orderItemConfigurationsField;
            }
            set {
                this.orderItemConfigurationsField = value;
                this.RaisePropertyChanged("OrderItemConfigurations");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("ClientSetupCustomParameters", IsNullable=true, Order=16)]
        public OneFSServicesByRef.OE1FSWebService.CustomParameter[] ClientSetupCustomParameters {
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
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://oe1fs.webservices.rewards.example/objects/Configuration")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class OrderItemConfiguration : object, System.ComponentModel.INotifyPropertyChanged {
        private string obvifenItemTypeField;
        
        private string orderItemConfigurationTypeField;
        
        private string dollarsPerPointConversionRateField;
        
        private string minimumExternalPaymentPercentField;
        
        private string maximumExternalPaymentPercentField;
        
        private OneFSServicesByRef.OE1FSWebService.Fee[] feesField;
        
        private OneFSServicesByRef.OE1FSWebService.PricingTier[] pricingTiersField;
        
        private OneFSServicesByRef.OE1FSWebService.CustomParameter[] categoryCustomParametersField;
        
        private OneFSServicesByRef.OE1FSWebService.BillableComponent[] billableComponentsField;
        
        private OneFSServicesByRef.OE1FSWebService.NameValueParameter[] orderCustomizationsField;
        
        private OneFSServicesByRef.OE1FSWebService.NameValueParameter[] orderItemCustomizationsField;
        
        private OneFSServicesByRef.OE1FSWebService.CustomParameter[] orderItemConfigurationCustomParametersField;
        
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
        public OneFSServicesByRef.OE1FSWebService.Fee[] Fees {
            get {
                return this.feesField;
            }
            set {
                this.feesField = value;
                this.RaisePropertyChanged("Fees");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("PricingTiers", IsNullable=true, Order=6)]
        public OneFSServicesByRef.OE1FSWebService.PricingTier[] PricingTiers {
            get {
                return this.pricingTiersField;
            }
            set {
                this.pricingTiersField = value;
                this.RaisePropertyChanged("PricingTiers");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("CategoryCustomParameters", IsNullable=true, Order=7)]
        public OneFSServicesByRef.OE1FSWebService.CustomParameter[] CategoryCustomParameters {
            get {
                return this.categoryCustomParametersField;
            }
            set {
                this.categoryCustomParametersField = value;
                this.RaisePropertyChanged("CategoryCustomParameters");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("BillableComponents", IsNullable=true, Order=8)]
        public OneFSServicesByRef.OE1FSWebService.BillableComponent[] BillableComponents {
            get {
                return this.billableComponentsField;
            }
            set {
                this.billableComponentsField = value;
                this.RaisePropertyChanged("BillableComponents");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("OrderCustomizations", IsNullable=true, Order=9)]
        public OneFSServicesByRef.OE1FSWebService.NameValueParameter[] OrderCustomizations {
            get {
                return this.orderCustomizationsField;
            }
            set {
                this.orderCustomizationsField = value;
                this.RaisePropertyChanged("OrderCustomizations");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("OrderItemCustomizations", IsNullable=true, Order=10)]
        public OneFSServicesByRef.OE1FSWebService.NameValueParameter[] OrderItemCustomizations {
            get {
                return this.orderItemCustomizationsField;
            }
            set {
                this.orderItemCustomizationsField = value;
                this.RaisePropertyChanged("OrderItemCustomizations");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("OrderItemConfigurationCustomParameters", IsNullable=true, Order=11)]
        public OneFSServicesByRef.OE1FSWebService.CustomParameter[] OrderItemConfigurationCustomParameters {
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
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://oe1fs.webservices.rewards.example/objects/Configuration")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class Fee : object, System.ComponentModel.INotifyPropertyChanged {
        private string feeTypeField;
        
        private string feeSubTypeField;
        
        private string obvifenItemTypeField;
        
        private string feeTotalDollarAmountField;
        
        private string feeTotalPointAmountField;
        
        private string feeCollectionTypeField;
        
        private OneFSServicesByRef.OE1FSWebService.BillableComponent[] feeBillableComponentsField;
        
        private OneFSServicesByRef.OE1FSWebService.CustomParameter[] feeCustomParametersField;
        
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
        public OneFSServicesByRef.OE1FSWebService.BillableComponent[] FeeBillableComponents {
            get {
                return this.feeBillableComponentsField;
            }
            set {
                this.feeBillableComponentsField = value;
                this.RaisePropertyChanged("FeeBillableComponents");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("FeeCustomParameters", IsNullable=true, Order=7)]
        public OneFSServicesByRef.OE1FSWebService.CustomParameter[] FeeCustomParameters {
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
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://oe1fs.webservices.rewards.example/objects/Configuration")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class PricingTier : object, System.ComponentModel.INotifyPropertyChanged {
        private string tierTypeField;
        
        private string dollarsTierBeginField;
        
        private string dollarsTierEndField;
        
        private string dollarsPerPointConversionRateField;
        
        private bool fixedPointsFieldSpecified;
        
        private System.Nullable<int> fixedPointsField;
        
        private bool minimumPointsFieldSpecified;
        
        private System.Nullable<int> minimumPointsField;
        
        private bool maximumPointsFieldSpecified;
        
        private System.Nullable<int> maximumPointsField;
        
        private bool pointsRoundingFactorFieldSpecified;
        
        private System.Nullable<int> pointsRoundingFactorField;
        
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
        public bool MinimumPointsSpecified {
            get {
                return this.minimumPointsFieldSpecified;
            }
            set {
                this.minimumPointsFieldSpecified = value;
                this.RaisePropertyChanged("MinimumPointsSpecified");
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
        public bool MaximumPointsSpecified {
            get {
                return this.maximumPointsFieldSpecified;
            }
            set {
                this.maximumPointsFieldSpecified = value;
                this.RaisePropertyChanged("MaximumPointsSpecified");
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
        public bool PointsRoundingFactorSpecified {
            get {
                return this.pointsRoundingFactorFieldSpecified;
            }
            set {
                this.pointsRoundingFactorFieldSpecified = value;
                this.RaisePropertyChanged("PointsRoundingFactorSpecified");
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
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://oe1fs.webservices.rewards.example/objects/Configuration")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class ParticipantPointBalance : object, System.ComponentModel.INotifyPropertyChanged {
        private string paymentTypeField;
        
        private string paymentTypeDescriptionField;
        
        private bool accountSuspendedFieldSpecified;
        
        private System.Nullable<bool> accountSuspendedField;
        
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
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://oe1fs.webservices.rewards.example/objects/Configuration")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class ParticipantConfigurationsResponse : object, System.ComponentModel.INotifyPropertyChanged {
        private bool successField;
        
        private bool serverErrorField;
        
        private OneFSServicesByRef.OE1FSWebService.ParticipantConfigurationResponse[] participantConfigurationResponsesField;
        
        private OneFSServicesByRef.OE1FSWebService.ErrorRecord[] participantConfigurationsResponseErrorRecordsField;
        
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
        public OneFSServicesByRef.OE1FSWebService.ParticipantConfigurationResponse[] ParticipantConfigurationResponses {
            get {
                return this.participantConfigurationResponsesField;
            }
            set {
                this.participantConfigurationResponsesField = value;
                this.RaisePropertyChanged("ParticipantConfigurationResponses");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("ParticipantConfigurationsResponseErrorRecords", IsNullable=true, Order=3)]
        public OneFSServicesByRef.OE1FSWebService.ErrorRecord[] ParticipantConfigurationsResponseErrorRecords {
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
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://oe1fs.webservices.rewards.example/objects/Configuration")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class ParticipantConfigurationResponse : object, System.ComponentModel.INotifyPropertyChanged {
        private bool successField;
        
        private bool serverErrorField;
        
        private OneFSServicesByRef.OE1FSWebService.ParticipantConfiguration participantConfigurationField;
        
        private OneFSServicesByRef.OE1FSWebService.ErrorRecord[] participantConfigurationErrorRecordsField;
        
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
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=2)]
        public OneFSServicesByRef.OE1FSWebService.ParticipantConfiguration ParticipantConfiguration {
            get {
                return this.participantConfigurationField;
            }
            set {
                this.participantConfigurationField = value;
                this.RaisePropertyChanged("ParticipantConfiguration");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("ParticipantConfigurationErrorRecords", IsNullable=true, Order=3)]
        public OneFSServicesByRef.OE1FSWebService.ErrorRecord[] ParticipantConfigurationErrorRecords {
            get {
                return this.participantConfigurationErrorRecordsField;
            }
            set {
                this.participantConfigurationErrorRecordsField = value;
                this.RaisePropertyChanged("ParticipantConfigurationErrorRecords");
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
