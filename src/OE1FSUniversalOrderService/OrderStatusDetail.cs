namespace OneFSServicesByRef.OE1FSUniversalOrderService {
    using OneFSServicesByRef.OE1FSWebService;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://oe1fs.webservices.ordersvc.example/objects/Order")]
    public class OrderLineStatus : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string obvifenOrderLineNumberField;
        
        private string obvifenOrderLineLevelNumberField;
        
        private string clientOrderLineNumberField;
        
        private ReturnOrderItemDetail returnOrderItemDetailField;
        
        private string sourceCodeField;
        
        private string catalogItemNumberField;
        
        private string catalogItemDescriptionField;
        
        private string orderLineSummaryStatusField;
        
        private int effectiveOrderLineTotalQuantityField;
        
        private int orderLineTotalQuantityField;
        
        private int canceledQuantityField;
        
        private int inWareHouseQuantityField;
        
        private int backOrderedQuantityField;
        
        private int returnQuantityField;
        
        private int returnRecievedQuantityField;
        
        private float unitPriceItemField;
        
        private float unitPriceShippingField;
        
        private float unitPriceTaxField;
        
        private float unitPriceOtherField;
        
        private float unitPriceTotalField;
        
        private float orderLinePriceTotalField;
        
        private int shippedQuantityField;
        
        private string requestedShipMethodField;
        
        private OrderItemShippingInfo[] orderItemShippingInfosField;
        
        private OrderItemCustomization[] orderItemCustomizationsField;
        
        private ParticipantRequestOptions participantRequestOptionsField;
        
        private OrderLineStatusUnitPriceDetail[] orderLineStatusUnitPriceDetailsField;
        
        private string expectedBackorderReleaseDateField;
        
        private OrderItemDigitalGoodsInfo orderItemDigitalGoodsInfoField;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=0)]
        public string ObvifenOrderLineNumber {
            get {
                return this.obvifenOrderLineNumberField;
            }
            set {
                this.obvifenOrderLineNumberField = value;
                this.RaisePropertyChanged("ObvifenOrderLineNumber");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=1)]
        public string ObvifenOrderLineLevelNumber {
            get {
                return this.obvifenOrderLineLevelNumberField;
            }
            set {
                this.obvifenOrderLineLevelNumberField = value;
                this.RaisePropertyChanged("ObvifenOrderLineLevelNumber");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=2)]
        public string ClientOrderLineNumber {
            get {
                return this.clientOrderLineNumberField;
            }
            set {
                this.clientOrderLineNumberField = value;
                this.RaisePropertyChanged("ClientOrderLineNumber");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=3)]
        public ReturnOrderItemDetail ReturnOrderItemDetail {
            get {
                return this.returnOrderItemDetailField;
            }
            set {
                this.returnOrderItemDetailField = value;
                this.RaisePropertyChanged("ReturnOrderItemDetail");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=4)]
        public string SourceCode {
            get {
                return this.sourceCodeField;
            }
            set {
                this.sourceCodeField = value;
                this.RaisePropertyChanged("SourceCode");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=5)]
        public string CatalogItemNumber {
            get {
                return this.catalogItemNumberField;
            }
            set {
                this.catalogItemNumberField = value;
                this.RaisePropertyChanged("CatalogItemNumber");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=6)]
        public string CatalogItemDescription {
            get {
                return this.catalogItemDescriptionField;
            }
            set {
                this.catalogItemDescriptionField = value;
                this.RaisePropertyChanged("CatalogItemDescription");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=7)]
        public string OrderLineSummaryStatus {
            get {
                return this.orderLineSummaryStatusField;
            }
            set {
                this.orderLineSummaryStatusField = value;
                this.RaisePropertyChanged("OrderLineSummaryStatus");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public int EffectiveOrderLineTotalQuantity {
            get {
                return this.effectiveOrderLineTotalQuantityField;
            }
            set {
                this.effectiveOrderLineTotalQuantityField = value;
                this.RaisePropertyChanged("EffectiveOrderLineTotalQuantity");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public int OrderLineTotalQuantity {
            get {
                return this.orderLineTotalQuantityField;
            }
            set {
                this.orderLineTotalQuantityField = value;
                this.RaisePropertyChanged("OrderLineTotalQuantity");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public int CanceledQuantity {
            get {
                return this.canceledQuantityField;
            }
            set {
                this.canceledQuantityField = value;
                this.RaisePropertyChanged("CanceledQuantity");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public int InWareHouseQuantity {
            get {
                return this.inWareHouseQuantityField;
            }
            set {
                this.inWareHouseQuantityField = value;
                this.RaisePropertyChanged("InWareHouseQuantity");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public int BackOrderedQuantity {
            get {
                return this.backOrderedQuantityField;
            }
            set {
                this.backOrderedQuantityField = value;
                this.RaisePropertyChanged("BackOrderedQuantity");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public int ReturnQuantity {
            get {
                return this.returnQuantityField;
            }
            set {
                this.returnQuantityField = value;
                this.RaisePropertyChanged("ReturnQuantity");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public int ReturnRecievedQuantity {
            get {
                return this.returnRecievedQuantityField;
            }
            set {
                this.returnRecievedQuantityField = value;
                this.RaisePropertyChanged("ReturnRecievedQuantity");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
        public float UnitPriceItem {
            get {
                return this.unitPriceItemField;
            }
            set {
                this.unitPriceItemField = value;
                this.RaisePropertyChanged("UnitPriceItem");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=16)]
        public float UnitPriceShipping {
            get {
                return this.unitPriceShippingField;
            }
            set {
                this.unitPriceShippingField = value;
                this.RaisePropertyChanged("UnitPriceShipping");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=17)]
        public float UnitPriceTax {
            get {
                return this.unitPriceTaxField;
            }
            set {
                this.unitPriceTaxField = value;
                this.RaisePropertyChanged("UnitPriceTax");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=18)]
        public float UnitPriceOther {
            get {
                return this.unitPriceOtherField;
            }
            set {
                this.unitPriceOtherField = value;
                this.RaisePropertyChanged("UnitPriceOther");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=19)]
        public float UnitPriceTotal {
            get {
                return this.unitPriceTotalField;
            }
            set {
                this.unitPriceTotalField = value;
                this.RaisePropertyChanged("UnitPriceTotal");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=20)]
        public float OrderLinePriceTotal {
            get {
                return this.orderLinePriceTotalField;
            }
            set {
                this.orderLinePriceTotalField = value;
                this.RaisePropertyChanged("OrderLinePriceTotal");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=21)]
        public int ShippedQuantity {
            get {
                return this.shippedQuantityField;
            }
            set {
                this.shippedQuantityField = value;
                this.RaisePropertyChanged("ShippedQuantity");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=22)]
        public string RequestedShipMethod {
            get {
                return this.requestedShipMethodField;
            }
            set {
                this.requestedShipMethodField = value;
                this.RaisePropertyChanged("RequestedShipMethod");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("OrderItemShippingInfos", IsNullable=true, Order=23)]
        public OrderItemShippingInfo[] OrderItemShippingInfos {
            get {
                return this.orderItemShippingInfosField;
            }
            set {
                this.orderItemShippingInfosField = value;
                this.RaisePropertyChanged("OrderItemShippingInfos");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("OrderItemCustomizations", IsNullable=true, Order=24)]
        public OrderItemCustomization[] OrderItemCustomizations {
            get {
                return this.orderItemCustomizationsField;
            }
            set {
                this.orderItemCustomizationsField = value;
                this.RaisePropertyChanged("OrderItemCustomizations");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=25)]
        public ParticipantRequestOptions ParticipantRequestOptions {
            get {
                return this.participantRequestOptionsField;
            }
            set {
                this.participantRequestOptionsField = value;
                this.RaisePropertyChanged("ParticipantRequestOptions");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("OrderLineStatusUnitPriceDetails", IsNullable=true, Order=26)]
        public OrderLineStatusUnitPriceDetail[] OrderLineStatusUnitPriceDetails {
            get {
                return this.orderLineStatusUnitPriceDetailsField;
            }
            set {
                this.orderLineStatusUnitPriceDetailsField = value;
                this.RaisePropertyChanged("OrderLineStatusUnitPriceDetails");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=27)]
        public string ExpectedBackorderReleaseDate {
            get {
                return this.expectedBackorderReleaseDateField;
            }
            set {
                this.expectedBackorderReleaseDateField = value;
                this.RaisePropertyChanged("ExpectedBackorderReleaseDate");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=28)]
        public OrderItemDigitalGoodsInfo OrderItemDigitalGoodsInfo {
            get {
                return this.orderItemDigitalGoodsInfoField;
            }
            set {
                this.orderItemDigitalGoodsInfoField = value;
                this.RaisePropertyChanged("OrderItemDigitalGoodsInfo");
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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://oe1fs.webservices.ordersvc.example/objects/Order")]
    public class ParticipantRequestOptions : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string rushShippingField;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=0)]
        public string RushShipping {
            get {
                return this.rushShippingField;
            }
            set {
                this.rushShippingField = value;
                this.RaisePropertyChanged("RushShipping");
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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://oe1fs.webservices.ordersvc.example/objects/Order")]
    public class ShipToGroupStatus : object, System.ComponentModel.INotifyPropertyChanged {
        
        private IndividualInformation shipToInformationField;
        
        private OrderLineStatus[] orderLineStatusesField;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=0)]
        public IndividualInformation ShipToInformation {
            get {
                return this.shipToInformationField;
            }
            set {
                this.shipToInformationField = value;
                this.RaisePropertyChanged("ShipToInformation");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("OrderLineStatuses", IsNullable=true, Order=1)]
        public OrderLineStatus[] OrderLineStatuses {
            get {
                return this.orderLineStatusesField;
            }
            set {
                this.orderLineStatusesField = value;
                this.RaisePropertyChanged("OrderLineStatuses");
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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://oe1fs.webservices.ordersvc.example/objects/Order")]
    public class IndividualInformation : object, System.ComponentModel.INotifyPropertyChanged {
        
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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://oe1fs.webservices.ordersvc.example/objects/Order")]
    public class IndividualAddress : object, System.ComponentModel.INotifyPropertyChanged {
        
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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://oe1fs.webservices.ordersvc.example/objects/Order")]
    public class IndividualContactInformation : object, System.ComponentModel.INotifyPropertyChanged {
        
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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://oe1fs.webservices.ordersvc.example/objects/Order")]
    public class ReturnOrderDetail : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string originalObvifenOrderNumberField;
        
        private string rMASequenceNumberField;
        
        private string originalClientOrderNumberField;
        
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
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=1)]
        public string RMASequenceNumber {
            get {
                return this.rMASequenceNumberField;
            }
            set {
                this.rMASequenceNumberField = value;
                this.RaisePropertyChanged("RMASequenceNumber");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=2)]
        public string OriginalClientOrderNumber {
            get {
                return this.originalClientOrderNumberField;
            }
            set {
                this.originalClientOrderNumberField = value;
                this.RaisePropertyChanged("OriginalClientOrderNumber");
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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://oe1fs.webservices.ordersvc.example/objects/Order")]
    public class OrderStatusDetail : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string obvifenOrderNumberField;
        
        private string clientOrderNumberField;
        
        private string orderMerchantField;
        
        private string orderTypeField;
        
        private string orderMethodField;
        
        private string orderEnteredDateField;
        
        private string orderEnteredTimeField;
        
        private string orderStatusField;
        
        private string clientReference1Field;
        
        private string clientReference2Field;
        
        private ReturnOrderDetail returnOrderDetailField;
        
        private ParticipantIdentification participantIdentificationField;
        
        private ShipToGroupStatus[] shipToGroupStatusesField;
        
        private PaymentSummary paymentSummaryField;
        
        private OrderPaymentDetail[] orderPaymentDetailsField;
        
        private string orderPricingField;
        
        private System.Nullable<float> orderAdditionalFeesPriceField;
        
        private bool orderAdditionalFeesPriceFieldSpecified;
        
        private System.Nullable<float> orderPriceTotalField;
        
        private bool orderPriceTotalFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=0)]
        public string ObvifenOrderNumber {
            get {
                return this.obvifenOrderNumberField;
            }
            set {
                this.obvifenOrderNumberField = value;
                this.RaisePropertyChanged("ObvifenOrderNumber");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=1)]
        public string ClientOrderNumber {
            get {
                return this.clientOrderNumberField;
            }
            set {
                this.clientOrderNumberField = value;
                this.RaisePropertyChanged("ClientOrderNumber");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=2)]
        public string OrderMerchant {
            get {
                return this.orderMerchantField;
            }
            set {
                this.orderMerchantField = value;
                this.RaisePropertyChanged("OrderMerchant");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=3)]
        public string OrderType {
            get {
                return this.orderTypeField;
            }
            set {
                this.orderTypeField = value;
                this.RaisePropertyChanged("OrderType");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=4)]
        public string OrderMethod {
            get {
                return this.orderMethodField;
            }
            set {
                this.orderMethodField = value;
                this.RaisePropertyChanged("OrderMethod");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=5)]
        public string OrderEnteredDate {
            get {
                return this.orderEnteredDateField;
            }
            set {
                this.orderEnteredDateField = value;
                this.RaisePropertyChanged("OrderEnteredDate");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=6)]
        public string OrderEnteredTime {
            get {
                return this.orderEnteredTimeField;
            }
            set {
                this.orderEnteredTimeField = value;
                this.RaisePropertyChanged("OrderEnteredTime");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=7)]
        public string OrderStatus {
            get {
                return this.orderStatusField;
            }
            set {
                this.orderStatusField = value;
                this.RaisePropertyChanged("OrderStatus");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=8)]
        public string ClientReference1 {
            get {
                return this.clientReference1Field;
            }
            set {
                this.clientReference1Field = value;
                this.RaisePropertyChanged("ClientReference1");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=9)]
        public string ClientReference2 {
            get {
                return this.clientReference2Field;
            }
            set {
                this.clientReference2Field = value;
                this.RaisePropertyChanged("ClientReference2");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=10)]
        public ReturnOrderDetail ReturnOrderDetail {
            get {
                return this.returnOrderDetailField;
            }
            set {
                this.returnOrderDetailField = value;
                this.RaisePropertyChanged("ReturnOrderDetail");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=11)]
        public ParticipantIdentification ParticipantIdentification {
            get {
                return this.participantIdentificationField;
            }
            set {
                this.participantIdentificationField = value;
                this.RaisePropertyChanged("ParticipantIdentification");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("ShipToGroupStatuses", IsNullable=true, Order=12)]
        public ShipToGroupStatus[] ShipToGroupStatuses {
            get {
                return this.shipToGroupStatusesField;
            }
            set {
                this.shipToGroupStatusesField = value;
                this.RaisePropertyChanged("ShipToGroupStatuses");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=13)]
        public PaymentSummary PaymentSummary {
            get {
                return this.paymentSummaryField;
            }
            set {
                this.paymentSummaryField = value;
                this.RaisePropertyChanged("PaymentSummary");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("OrderPaymentDetails", IsNullable=true, Order=14)]
        public OrderPaymentDetail[] OrderPaymentDetails {
            get {
                return this.orderPaymentDetailsField;
            }
            set {
                this.orderPaymentDetailsField = value;
                this.RaisePropertyChanged("OrderPaymentDetails");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=15)]
        public string OrderPricing {
            get {
                return this.orderPricingField;
            }
            set {
                this.orderPricingField = value;
                this.RaisePropertyChanged("OrderPricing");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=16)]
        public System.Nullable<float> OrderAdditionalFeesPrice {
            get {
                return this.orderAdditionalFeesPriceField;
            }
            set {
                this.orderAdditionalFeesPriceField = value;
                this.RaisePropertyChanged("OrderAdditionalFeesPrice");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool OrderAdditionalFeesPriceSpecified {
            get {
                return this.orderAdditionalFeesPriceFieldSpecified;
            }
            set {
                this.orderAdditionalFeesPriceFieldSpecified = value;
                this.RaisePropertyChanged("OrderAdditionalFeesPriceSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=17)]
        public System.Nullable<float> OrderPriceTotal {
            get {
                return this.orderPriceTotalField;
            }
            set {
                this.orderPriceTotalField = value;
                this.RaisePropertyChanged("OrderPriceTotal");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool OrderPriceTotalSpecified {
            get {
                return this.orderPriceTotalFieldSpecified;
            }
            set {
                this.orderPriceTotalFieldSpecified = value;
                this.RaisePropertyChanged("OrderPriceTotalSpecified");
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
