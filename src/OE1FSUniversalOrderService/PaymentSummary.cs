namespace OneFSServicesByRef.OE1FSUniversalOrderService
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://orders.webservices.example/objects/Order")]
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
}
