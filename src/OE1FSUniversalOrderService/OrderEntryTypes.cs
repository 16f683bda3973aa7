namespace OneFSServicesByRef.OE1FSUniversalOrderService {
    using OneFSServicesByRef.OE1FSWebService;
    using System.Xml.Serialization;

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://oe1fs.webservices.orders.example/objects/Order")]
    public class SubmitOrdersResponse : object, System.ComponentModel.INotifyPropertyChanged {
        
        private bool successField;
        
        private bool serverErrorField;
        
        private ErrorRecord[] submitOrdersErrorRecordsField;
        
        private OrderEntryResponse[] orderEntryResponsesField;
        
        /// <remarks/>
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
        
        /// <remarks/>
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
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("SubmitOrdersErrorRecords", IsNullable=true, Order=2)]
        public ErrorRecord[] SubmitOrdersErrorRecords {
            get {
                return this.submitOrdersErrorRecordsField;
            }
            set {
                this.submitOrdersErrorRecordsField = value;
                this.RaisePropertyChanged("SubmitOrdersErrorRecords");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("OrderEntryResponses", IsNullable=true, Order=3)]
        public OrderEntryResponse[] OrderEntryResponses {
            get {
                return this.orderEntryResponsesField;
            }
            set {
                this.orderEntryResponsesField = value;
                this.RaisePropertyChanged("OrderEntryResponses");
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

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://oe1fs.webservices.orders.example/objects/Order")]
    public class OrderEntryOptions : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string clientOrderDateField;
        
        private string orderReleaseDateField;
        
        private string onHoldFlagField;
        
        private string holdToCompleteFlagField;
        
        private string clientReference1Field;
        
        private string clientReference2Field;
        
        private string letterCodeField;
        
        private string priorityCodeField;
        
        private string orderStatusField;
        
        private string clientInvoiceFilterField;
        
        private string externalAccountIdField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=0)]
        public string ClientOrderDate {
            get {
                return this.clientOrderDateField;
            }
            set {
                this.clientOrderDateField = value;
                this.RaisePropertyChanged("ClientOrderDate");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=1)]
        public string OrderReleaseDate {
            get {
                return this.orderReleaseDateField;
            }
            set {
                this.orderReleaseDateField = value;
                this.RaisePropertyChanged("OrderReleaseDate");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=2)]
        public string OnHoldFlag {
            get {
                return this.onHoldFlagField;
            }
            set {
                this.onHoldFlagField = value;
                this.RaisePropertyChanged("OnHoldFlag");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=3)]
        public string HoldToCompleteFlag {
            get {
                return this.holdToCompleteFlagField;
            }
            set {
                this.holdToCompleteFlagField = value;
                this.RaisePropertyChanged("HoldToCompleteFlag");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=4)]
        public string ClientReference1 {
            get {
                return this.clientReference1Field;
            }
            set {
                this.clientReference1Field = value;
                this.RaisePropertyChanged("ClientReference1");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=5)]
        public string ClientReference2 {
            get {
                return this.clientReference2Field;
            }
            set {
                this.clientReference2Field = value;
                this.RaisePropertyChanged("ClientReference2");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=6)]
        public string LetterCode {
            get {
                return this.letterCodeField;
            }
            set {
                this.letterCodeField = value;
                this.RaisePropertyChanged("LetterCode");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=7)]
        public string PriorityCode {
            get {
                return this.priorityCodeField;
            }
            set {
                this.priorityCodeField = value;
                this.RaisePropertyChanged("PriorityCode");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=8)]
        public string OrderStatus {
            get {
                return this.orderStatusField;
            }
            set {
                this.orderStatusField = value;
                this.RaisePropertyChanged("OrderStatus");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=9)]
        public string ClientInvoiceFilter {
            get {
                return this.clientInvoiceFilterField;
            }
            set {
                this.clientInvoiceFilterField = value;
                this.RaisePropertyChanged("ClientInvoiceFilter");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=10)]
        public string ExternalAccountId {
            get {
                return this.externalAccountIdField;
            }
            set {
                this.externalAccountIdField = value;
                this.RaisePropertyChanged("ExternalAccountId");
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

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://oe1fs.webservices.orders.example/objects/Order")]
    public class InternationalNonInventoryOrderItem : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string vendorNameField;
        
        private NonInventoryOrderItem nonInventoryOrderItemField;
        
        private string internationalCatalogItemDescriptionField;
        
        private string internationalParticipantIdentiferField;
        
        private string merchVoucherFlagField;
        
        private string voucherTypeField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=0)]
        public string VendorName {
            get {
                return this.vendorNameField;
            }
            set {
                this.vendorNameField = value;
                this.RaisePropertyChanged("VendorName");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=1)]
        public NonInventoryOrderItem NonInventoryOrderItem {
            get {
                return this.nonInventoryOrderItemField;
            }
            set {
                this.nonInventoryOrderItemField = value;
                this.RaisePropertyChanged("NonInventoryOrderItem");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=2)]
        public string InternationalCatalogItemDescription {
            get {
                return this.internationalCatalogItemDescriptionField;
            }
            set {
                this.internationalCatalogItemDescriptionField = value;
                this.RaisePropertyChanged("InternationalCatalogItemDescription");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=3)]
        public string InternationalParticipantIdentifer {
            get {
                return this.internationalParticipantIdentiferField;
            }
            set {
                this.internationalParticipantIdentiferField = value;
                this.RaisePropertyChanged("InternationalParticipantIdentifer");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=4)]
        public string MerchVoucherFlag {
            get {
                return this.merchVoucherFlagField;
            }
            set {
                this.merchVoucherFlagField = value;
                this.RaisePropertyChanged("MerchVoucherFlag");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=5)]
        public string VoucherType {
            get {
                return this.voucherTypeField;
            }
            set {
                this.voucherTypeField = value;
                this.RaisePropertyChanged("VoucherType");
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

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://oe1fs.webservices.orders.example/objects/Order")]
    public class NonInventoryOrderItem : object, System.ComponentModel.INotifyPropertyChanged {
        
        private BaseOrderItem orderItemField;
        
        private string obvifenItemTypeField;
        
        private string catalogNumberField;
        
        private string catalogItemNumberField;
        
        private string catalogItemDescriptionField;
        
        private string taxCategory1Field;
        
        private string taxCategory2Field;
        
        private string taxCategory3Field;
        
        private string descriptiveCategory1Field;
        
        private string descriptiveCategory2Field;
        
        private string descriptiveCategory3Field;
        
        private string nonShipTrackingNumberField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=0)]
        public BaseOrderItem OrderItem {
            get {
                return this.orderItemField;
            }
            set {
                this.orderItemField = value;
                this.RaisePropertyChanged("OrderItem");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=1)]
        public string ObvifenItemType {
            get {
                return this.obvifenItemTypeField;
            }
            set {
                this.obvifenItemTypeField = value;
                this.RaisePropertyChanged("ObvifenItemType");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=2)]
        public string CatalogNumber {
            get {
                return this.catalogNumberField;
            }
            set {
                this.catalogNumberField = value;
                this.RaisePropertyChanged("CatalogNumber");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=3)]
        public string CatalogItemNumber {
            get {
                return this.catalogItemNumberField;
            }
            set {
                this.catalogItemNumberField = value;
                this.RaisePropertyChanged("CatalogItemNumber");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=4)]
        public string CatalogItemDescription {
            get {
                return this.catalogItemDescriptionField;
            }
            set {
                this.catalogItemDescriptionField = value;
                this.RaisePropertyChanged("CatalogItemDescription");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=5)]
        public string TaxCategory1 {
            get {
                return this.taxCategory1Field;
            }
            set {
                this.taxCategory1Field = value;
                this.RaisePropertyChanged("TaxCategory1");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=6)]
        public string TaxCategory2 {
            get {
                return this.taxCategory2Field;
            }
            set {
                this.taxCategory2Field = value;
                this.RaisePropertyChanged("TaxCategory2");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=7)]
        public string TaxCategory3 {
            get {
                return this.taxCategory3Field;
            }
            set {
                this.taxCategory3Field = value;
                this.RaisePropertyChanged("TaxCategory3");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=8)]
        public string DescriptiveCategory1 {
            get {
                return this.descriptiveCategory1Field;
            }
            set {
                this.descriptiveCategory1Field = value;
                this.RaisePropertyChanged("DescriptiveCategory1");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=9)]
        public string DescriptiveCategory2 {
            get {
                return this.descriptiveCategory2Field;
            }
            set {
                this.descriptiveCategory2Field = value;
                this.RaisePropertyChanged("DescriptiveCategory2");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=10)]
        public string DescriptiveCategory3 {
            get {
                return this.descriptiveCategory3Field;
            }
            set {
                this.descriptiveCategory3Field = value;
                this.RaisePropertyChanged("DescriptiveCategory3");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=11)]
        public string NonShipTrackingNumber {
            get {
                return this.nonShipTrackingNumberField;
            }
            set {
                this.nonShipTrackingNumberField = value;
                this.RaisePropertyChanged("NonShipTrackingNumber");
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

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://oe1fs.webservices.orders.example/objects/Order")]
    public class BaseOrderItem : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string clientOrderItemLineNumberField;
        
        private string shippingMethodField;
        
        private string obvifenSourceCodeField;
        
        private string obvifenCatalogItemNumberField;
        
        private ItemPriceData itemPriceDataField;
        
        private string quantityField;
        
        private OrderItemOptions orderItemOptionsField;
        
        private NameValueParameter[] itemCustomizationsField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=0)]
        public string ClientOrderItemLineNumber {
            get {
                return this.clientOrderItemLineNumberField;
            }
            set {
                this.clientOrderItemLineNumberField = value;
                this.RaisePropertyChanged("ClientOrderItemLineNumber");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=1)]
        public string ShippingMethod {
            get {
                return this.shippingMethodField;
            }
            set {
                this.shippingMethodField = value;
                this.RaisePropertyChanged("ShippingMethod");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=2)]
        public string ObvifenSourceCode {
            get {
                return this.obvifenSourceCodeField;
            }
            set {
                this.obvifenSourceCodeField = value;
                this.RaisePropertyChanged("ObvifenSourceCode");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=3)]
        public string ObvifenCatalogItemNumber {
            get {
                return this.obvifenCatalogItemNumberField;
            }
            set {
                this.obvifenCatalogItemNumberField = value;
                this.RaisePropertyChanged("ObvifenCatalogItemNumber");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=4)]
        public ItemPriceData ItemPriceData {
            get {
                return this.itemPriceDataField;
            }
            set {
                this.itemPriceDataField = value;
                this.RaisePropertyChanged("ItemPriceData");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=5)]
        public string Quantity {
            get {
                return this.quantityField;
            }
            set {
                this.quantityField = value;
                this.RaisePropertyChanged("Quantity");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=6)]
        public OrderItemOptions OrderItemOptions {
            get {
                return this.orderItemOptionsField;
            }
            set {
                this.orderItemOptionsField = value;
                this.RaisePropertyChanged("OrderItemOptions");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("ItemCustomizations", IsNullable=true, Order=7)]
        public NameValueParameter[] ItemCustomizations {
            get {
                return this.itemCustomizationsField;
            }
            set {
                this.itemCustomizationsField = value;
                this.RaisePropertyChanged("ItemCustomizations");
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

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://oe1fs.webservices.orders.example/objects/Order")]
    public class ItemPriceData : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string dollarsPerPointConversionRateField;
        
        private BillableComponent[] billableComponentsField;
        
        /// <remarks/>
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
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("BillableComponents", IsNullable=true, Order=1)]
        public BillableComponent[] BillableComponents {
            get {
                return this.billableComponentsField;
            }
            set {
                this.billableComponentsField = value;
                this.RaisePropertyChanged("BillableComponents");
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

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://oe1fs.webservices.orders.example/objects/Order")]
    public class BillableComponent : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string componentTypeField;
        
        private string componentNameField;
        
        private string componentValueField;
        
        private string componentValueTypeField;
        
        /// <remarks/>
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
        
        /// <remarks/>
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
        
        /// <remarks/>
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
        
        /// <remarks/>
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

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://oe1fs.webservices.orders.example/objects/Order")]
    public class OrderItemOptions : object, System.ComponentModel.INotifyPropertyChanged {
        
        private ShippingOptions shippingOptionsField;
        
        private ParticipantRequestOptions participantRequestOptionsField;
        
        private string itemReleaseDateField;
        
        private string letterCodeField;
        
        private string languageCodeField;
        
        private string giftWrapCodeField;
        
        private string giftWrapTextField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=0)]
        public ShippingOptions ShippingOptions {
            get {
                return this.shippingOptionsField;
            }
            set {
                this.shippingOptionsField = value;
                this.RaisePropertyChanged("ShippingOptions");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=1)]
        public ParticipantRequestOptions ParticipantRequestOptions {
            get {
                return this.participantRequestOptionsField;
            }
            set {
                this.participantRequestOptionsField = value;
                this.RaisePropertyChanged("ParticipantRequestOptions");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=2)]
        public string ItemReleaseDate {
            get {
                return this.itemReleaseDateField;
            }
            set {
                this.itemReleaseDateField = value;
                this.RaisePropertyChanged("ItemReleaseDate");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=3)]
        public string LetterCode {
            get {
                return this.letterCodeField;
            }
            set {
                this.letterCodeField = value;
                this.RaisePropertyChanged("LetterCode");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=4)]
        public string LanguageCode {
            get {
                return this.languageCodeField;
            }
            set {
                this.languageCodeField = value;
                this.RaisePropertyChanged("LanguageCode");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=5)]
        public string GiftWrapCode {
            get {
                return this.giftWrapCodeField;
            }
            set {
                this.giftWrapCodeField = value;
                this.RaisePropertyChanged("GiftWrapCode");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=6)]
        public string GiftWrapText {
            get {
                return this.giftWrapTextField;
            }
            set {
                this.giftWrapTextField = value;
                this.RaisePropertyChanged("GiftWrapText");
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

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://oe1fs.webservices.orders.example/objects/Order")]
    public class ShippingOptions : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string cODField;
        
        private string callTagField;
        
        private string declaredValueField;
        
        private string hazardousMaterialField;
        
        private string dangerousGoodsField;
        
        private string oversizedParcelField;
        
        private string saturdayDeliveryField;
        
        private string deliveryConfirmationField;
        
        private string signatureRequiredField;
        
        private string holdAtCarrierField;
        
        private string certifiedMailField;
        
        private string returnReceiptField;
        
        private string registeredMailField;
        
        private string restrictedDeliveryField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=0)]
        public string COD {
            get {
                return this.cODField;
            }
            set {
                this.cODField = value;
                this.RaisePropertyChanged("COD");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=1)]
        public string CallTag {
            get {
                return this.callTagField;
            }
            set {
                this.callTagField = value;
                this.RaisePropertyChanged("CallTag");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=2)]
        public string DeclaredValue {
            get {
                return this.declaredValueField;
            }
            set {
                this.declaredValueField = value;
                this.RaisePropertyChanged("DeclaredValue");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=3)]
        public string HazardousMaterial {
            get {
                return this.hazardousMaterialField;
            }
            set {
                this.hazardousMaterialField = value;
                this.RaisePropertyChanged("HazardousMaterial");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=4)]
        public string DangerousGoods {
            get {
                return this.dangerousGoodsField;
            }
            set {
                this.dangerousGoodsField = value;
                this.RaisePropertyChanged("DangerousGoods");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=5)]
        public string OversizedParcel {
            get {
                return this.oversizedParcelField;
            }
            set {
                this.oversizedParcelField = value;
                this.RaisePropertyChanged("OversizedParcel");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=6)]
        public string SaturdayDelivery {
            get {
                return this.saturdayDeliveryField;
            }
            set {
                this.saturdayDeliveryField = value;
                this.RaisePropertyChanged("SaturdayDelivery");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=7)]
        public string DeliveryConfirmation {
            get {
                return this.deliveryConfirmationField;
            }
            set {
                this.deliveryConfirmationField = value;
                this.RaisePropertyChanged("DeliveryConfirmation");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=8)]
        public string SignatureRequired {
            get {
                return this.signatureRequiredField;
            }
            set {
                this.signatureRequiredField = value;
                this.RaisePropertyChanged("SignatureRequired");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=9)]
        public string HoldAtCarrier {
            get {
                return this.holdAtCarrierField;
            }
            set {
                this.holdAtCarrierField = value;
                this.RaisePropertyChanged("HoldAtCarrier");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=10)]
        public string CertifiedMail {
            get {
                return this.certifiedMailField;
            }
            set {
                this.certifiedMailField = value;
                this.RaisePropertyChanged("CertifiedMail");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=11)]
        public string ReturnReceipt {
            get {
                return this.returnReceiptField;
            }
            set {
                this.returnReceiptField = value;
                this.RaisePropertyChanged("ReturnReceipt");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=12)]
        public string RegisteredMail {
            get {
                return this.registeredMailField;
            }
            set {
                this.registeredMailField = value;
                this.RaisePropertyChanged("RegisteredMail");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=13)]
        public string RestrictedDelivery {
            get {
                return this.restrictedDeliveryField;
            }
            set {
                this.restrictedDeliveryField = value;
                this.RaisePropertyChanged("RestrictedDelivery");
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
