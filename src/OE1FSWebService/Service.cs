using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml.Schema;
using System.Xml.Serialization;

namespace OneFSServicesByRef.OE1FSWebService
{
    [Serializable]
    [GeneratedCode("System.Xml", "4.8.9032.0")]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [XmlType(Namespace = "https://oe1fs.webservices.calvarex.com/objects/Order")]
    public class UpdatePendingFraudOrderRequest : INotifyPropertyChanged
    {
        private WebServiceRequest webServiceRequestField;
        private transactionResult transactionResultsField;

        [XmlElement(IsNullable = true, Order = 0)]
        public WebServiceRequest WebServiceRequest
        {
            get { return webServiceRequestField; }
            set { webServiceRequestField = value; RaisePropertyChanged("WebServiceRequest"); }
        }

        [XmlElement(Order = 1)]
        public transactionResult transactionResults
        {
            get { return transactionResultsField; }
            set { transactionResultsField = value; RaisePropertyChanged("transactionResults"); }
        }

        public event PropertyChangedEventHandler PropertyChanged;

        protected void RaisePropertyChanged(string propertyName)
        {
            PropertyChangedEventHandler handler = PropertyChanged;
            if (handler != null)
            {
                handler(this, new PropertyChangedEventArgs(propertyName));
            }
        }
    }

    [Serializable]
    [GeneratedCode("System.Xml", "4.8.9032.0")]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [XmlType(Namespace = "https://oe1fs.webservices.calvarex.com/objects/Order")]
    public class transactionResult : INotifyPropertyChanged
    {
        private string transactionIdField;
        private string crossReferenceField;
        private string rulesTrippedField;
        private decimal? totalScoreField;
        private string recommendationCodeField;
        private string remarksField;
        private responseData responseDataField;

        [XmlElement(Order = 0)]
        public string transactionId
        {
            get { return transactionIdField; }
            set { transactionIdField = value; RaisePropertyChanged("transactionId"); }
        }

        [XmlElement(IsNullable = true, Order = 1)]
        public string crossReference
        {
            get { return crossReferenceField; }
            set { crossReferenceField = value; RaisePropertyChanged("crossReference"); }
        }

        [XmlElement(IsNullable = true, Order = 2)]
        public string rulesTripped
        {
            get { return rulesTrippedField; }
            set { rulesTrippedField = value; RaisePropertyChanged("rulesTripped"); }
        }

        [XmlElement(IsNullable = true, Order = 3)]
        public decimal? totalScore
        {
            get { return totalScoreField; }
            set { totalScoreField = value; RaisePropertyChanged("totalScore"); }
        }

        [XmlElement(Order = 4)]
        public string recommendationCode
        {
            get { return recommendationCodeField; }
            set { recommendationCodeField = value; RaisePropertyChanged("recommendationCode"); }
        }

        [XmlElement(IsNullable = true, Order = 5)]
        public string remarks
        {
            get { return remarksField; }
            set { remarksField = value; RaisePropertyChanged("remarks"); }
        }

        [XmlElement(Order = 6)]
        public responseData responseData
        {
            get { return responseDataField; }
            set { responseDataField = value; RaisePropertyChanged("responseData"); }
        }

        public event PropertyChangedEventHandler PropertyChanged;

        protected void RaisePropertyChanged(string propertyName)
        {
            PropertyChangedEventHandler handler = PropertyChanged;
            if (handler != null)
            {
                handler(this, new PropertyChangedEventArgs(propertyName));
            }
        }
    }

    [Serializable]
    [GeneratedCode("System.Xml", "4.8.9032.0")]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [XmlType(Namespace = "https://oe1fs.webservices.calvarex.com/objects/Order")]
    public class responseData : INotifyPropertyChanged
    {
        private ResponseDataTransaction transactionField;

        [XmlElement(IsNullable = true, Order = 0)]
        public ResponseDataTransaction transaction
        {
            get { return transactionField; }
            set { transactionField = value; RaisePropertyChanged("transaction"); }
        }

        public event PropertyChangedEventHandler PropertyChanged;

        protected void RaisePropertyChanged(string propertyName)
        {
            PropertyChangedEventHandler handler = PropertyChanged;
            if (handler != null)
            {
                handler(this, new PropertyChangedEventArgs(propertyName));
            }
        }
    }

    [Serializable]
    [GeneratedCode("System.Xml", "4.8.9032.0")]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [XmlType(Namespace = "http://order.objects.generated.oe1fsweb.webservices.afd.obvifen.com")]
    public class ResponseDataTransaction : INotifyPropertyChanged
    {
        private string actionTypeField;
        private string[] transactionDetailsField;

        [XmlElement(Order = 0)]
        public string actionType
        {
            get { return actionTypeField; }
            set { actionTypeField = value; RaisePropertyChanged("actionType"); }
        }

        [XmlArray(Order = 1)]
        [XmlArrayItem("item", Form = XmlSchemaForm.Unqualified, IsNullable = false)]
        public string[] transactionDetails
        {
            get { return transactionDetailsField; }
            set { transactionDetailsField = value; RaisePropertyChanged("transactionDetails"); }
        }

        public event PropertyChangedEventHandler PropertyChanged;

        protected void RaisePropertyChanged(string propertyName)
        {
            PropertyChangedEventHandler handler = PropertyChanged;
            if (handler != null)
            {
                handler(this, new PropertyChangedEventArgs(propertyName));
            }
        }
    }

    [Serializable]
    [GeneratedCode("System.Xml", "4.8.9032.0")]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [XmlType(Namespace = "https://oe1fs.webservices.calvarex.com/objects/Order")]
    public class UpdatePendingFraudOrderResponse : INotifyPropertyChanged
    {
        private bool successField;
        private bool serverErrorField;
        private string errorCodeField;
        private string errorMessageField;

        [XmlElement(Order = 0)]
        public bool Success
        {
            get { return successField; }
            set { successField = value; RaisePropertyChanged("Success"); }
        }

        [XmlElement(Order = 1)]
        public bool ServerError
        {
            get { return serverErrorField; }
            set { serverErrorField = value; RaisePropertyChanged("ServerError"); }
        }

        [XmlElement(IsNullable = true, Order = 2)]
        public string ErrorCode
        {
            get { return errorCodeField; }
            set { errorCodeField = value; RaisePropertyChanged("ErrorCode"); }
        }

        [XmlElement(IsNullable = true, Order = 3)]
        public string ErrorMessage
        {
            get { return errorMessageField; }
            set { errorMessageField = value; RaisePropertyChanged("ErrorMessage"); }
        }

        public event PropertyChangedEventHandler PropertyChanged;

        protected void RaisePropertyChanged(string propertyName)
        {
            PropertyChangedEventHandler handler = PropertyChanged;
            if (handler != null)
            {
                handler(this, new PropertyChangedEventArgs(propertyName));
            }
        }
    }

    [Serializable]
    [GeneratedCode("System.Xml", "4.8.9032.0")]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [XmlType(Namespace = "https://oe1fs.webservices.calvarex.com/objects/Order")]
    public class OrderStatusesExtendedResponse : INotifyPropertyChanged
    {
        private bool successField;
        private bool serverErrorField;
        private OrderStatusExtendedResponse[] orderStatusExtendedResponsesField;
        private ErrorRecord[] orderStatusesErrorRecordsField;

        [XmlElement(Order = 0)]
        public bool Success
        {
            get { return successField; }
            set { successField = value; RaisePropertyChanged("Success"); }
        }

        [XmlElement(Order = 1)]
        public bool ServerError
        {
            get { return serverErrorField; }
            set { serverErrorField = value; RaisePropertyChanged("ServerError"); }
        }

        [XmlElement("OrderStatusExtendedResponses", IsNullable = true, Order = 2)]
        public OrderStatusExtendedResponse[] OrderStatusExtendedResponses
        {
            get { return orderStatusExtendedResponsesField; }
            set { orderStatusExtendedResponsesField = value; RaisePropertyChanged("OrderStatusExtendedResponses"); }
        }

        [XmlElement("OrderStatusesErrorRecords", IsNullable = true, Order = 3)]
        public ErrorRecord[] OrderStatusesErrorRecords
        {
            get { return orderStatusesErrorRecordsField; }
            set { orderStatusesErrorRecordsField = value; RaisePropertyChanged("OrderStatusesErrorRecords"); }
        }

        public event PropertyChangedEventHandler PropertyChanged;

        protected void RaisePropertyChanged(string propertyName)
        {
            PropertyChangedEventHandler handler = PropertyChanged;
            if (handler != null)
            {
                handler(this, new PropertyChangedEventArgs(propertyName));
            }
        }
    }

    [Serializable]
    [GeneratedCode("System.Xml", "4.8.9032.0")]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [XmlType(Namespace = "https://oe1fs.webservices.calvarex.com/objects/Order")]
    public class OrderStatusExtendedResponse : INotifyPropertyChanged
    {
        private bool successField;
        private bool serverErrorField;
        private OrderStatusExtendedResult[] orderStatusExtendedResultsField;
        private ErrorRecord[] orderStatusErrorRecordsField;

        [XmlElement(Order = 0)]
        public bool Success
        {
            get { return successField; }
            set { successField = value; RaisePropertyChanged("Success"); }
        }

        [XmlElement(Order = 1)]
        public bool ServerError
        {
            get { return serverErrorField; }
            set { serverErrorField = value; RaisePropertyChanged("ServerError"); }
        }

        [XmlElement("OrderStatusExtendedResults", IsNullable = true, Order = 2)]
        public OrderStatusExtendedResult[] OrderStatusExtendedResults
        {
            get { return orderStatusExtendedResultsField; }
            set { orderStatusExtendedResultsField = value; RaisePropertyChanged("OrderStatusExtendedResults"); }
        }

        [XmlElement("OrderStatusErrorRecords", IsNullable = true, Order = 3)]
        public ErrorRecord[] OrderStatusErrorRecords
        {
            get { return orderStatusErrorRecordsField; }
            set { orderStatusErrorRecordsField = value; RaisePropertyChanged("OrderStatusErrorRecords"); }
        }

        public event PropertyChangedEventHandler PropertyChanged;

        protected void RaisePropertyChanged(string propertyName)
        {
            PropertyChangedEventHandler handler = PropertyChanged;
            if (handler != null)
            {
                handler(this, new PropertyChangedEventArgs(propertyName));
            }
        }
    }

    [Serializable]
    [GeneratedCode("System.Xml", "4.8.9032.0")]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [XmlType(Namespace = "https://oe1fs.webservices.calvarex.com/objects/Order")]
    public class OrderStatusExtendedResult : INotifyPropertyChanged
    {
        private bool successField;
        private bool serverErrorField;
        private OrderStatusExtendedInfo orderStatusExtendedInfoField;
        private ErrorRecord[] orderStatusResultErrorRecordsField;

        [XmlElement(Order = 0)]
        public bool Success
        {
            get { return successField; }
            set { successField = value; RaisePropertyChanged("Success"); }
        }

        [XmlElement(Order = 1)]
        public bool ServerError
        {
            get { return serverErrorField; }
            set { serverErrorField = value; RaisePropertyChanged("ServerError"); }
        }

        [XmlElement(IsNullable = true, Order = 2)]
        public OrderStatusExtendedInfo OrderStatusExtendedInfo
        {
            get { return orderStatusExtendedInfoField; }
            set { orderStatusExtendedInfoField = value; RaisePropertyChanged("OrderStatusExtendedInfo"); }
        }

        [XmlElement("OrderStatusResultErrorRecords", IsNullable = true, Order = 3)]
        public ErrorRecord[] OrderStatusResultErrorRecords
        {
            get { return orderStatusResultErrorRecordsField; }
            set { orderStatusResultErrorRecordsField = value; RaisePropertyChanged("OrderStatusResultErrorRecords"); }
        }

        public event PropertyChangedEventHandler PropertyChanged;

        protected void RaisePropertyChanged(string propertyName)
        {
            PropertyChangedEventHandler handler = PropertyChanged;
            if (handler != null)
            {
                handler(this, new PropertyChangedEventArgs(propertyName));
            }
        }
    }

    [Serializable]
    [GeneratedCode("System.Xml", "4.8.9032.0")]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [XmlType(Namespace = "https://oe1fs.webservices.calvarex.com/objects/Order")]
    public class OrderStatusExtendedInfo : INotifyPropertyChanged
    {
        private RelatedOrderNumbers relatedOrderNumbersField;
        private OrderStatusExtendedDetail orderStatusExtendedDetailField;

        [XmlElement(IsNullable = true, Order = 0)]
        public RelatedOrderNumbers RelatedOrderNumbers
        {
            get { return relatedOrderNumbersField; }
            set { relatedOrderNumbersField = value; RaisePropertyChanged("RelatedOrderNumbers"); }
        }

        [XmlElement(IsNullable = true, Order = 1)]
        public OrderStatusExtendedDetail OrderStatusExtendedDetail
        {
            get { return orderStatusExtendedDetailField; }
            set { orderStatusExtendedDetailField = value; RaisePropertyChanged("OrderStatusExtendedDetail"); }
        }

        public event PropertyChangedEventHandler PropertyChanged;

        protected void RaisePropertyChanged(string propertyName)
        {
            PropertyChangedEventHandler handler = PropertyChanged;
            if (handler != null)
            {
                handler(this, new PropertyChangedEventArgs(propertyName));
            }
        }
    }

    [Serializable]
    [GeneratedCode("System.Xml", "4.8.9032.0")]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [XmlType(Namespace = "https://oe1fs.webservices.calvarex.com/objects/Order")]
    public class OrderStatusExtendedDetail : INotifyPropertyChanged
    {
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
        private ShipToGroupStatusExtended[] shipToGroupStatusesExtendedField;
        private PaymentSummary paymentSummaryField;
        private OrderPaymentDetail[] orderPaymentDetailsField;
        private string orderPricingField;
        private float? orderAdditionalFeesPriceField;
        private bool orderAdditionalFeesPriceFieldSpecified;
        private float? orderPriceTotalField;
        private bool orderPriceTotalFieldSpecified;
        private bool isOrderCancellableField;
        private CustomParameter[] orderParametersField;

        [XmlElement(IsNullable = true, Order = 0)]
        public string ObvifenOrderNumber
        {
            get { return obvifenOrderNumberField; }
            set { obvifenOrderNumberField = value; RaisePropertyChanged("ObvifenOrderNumber"); }
        }

        [XmlElement(IsNullable = true, Order = 1)]
        public string ClientOrderNumber
        {
            get { return clientOrderNumberField; }
            set { clientOrderNumberField = value; RaisePropertyChanged("ClientOrderNumber"); }
        }

        [XmlElement(IsNullable = true, Order = 2)]
        public string OrderMerchant
        {
            get { return orderMerchantField; }
            set { orderMerchantField = value; RaisePropertyChanged("OrderMerchant"); }
        }

        [XmlElement(IsNullable = true, Order = 3)]
        public string OrderType
        {
            get { return orderTypeField; }
            set { orderTypeField = value; RaisePropertyChanged("OrderType"); }
        }

        [XmlElement(IsNullable = true, Order = 4)]
        public string OrderMethod
        {
            get { return orderMethodField; }
            set { orderMethodField = value; RaisePropertyChanged("OrderMethod"); }
        }

        [XmlElement(IsNullable = true, Order = 5)]
        public string OrderEnteredDate
        {
            get { return orderEnteredDateField; }
            set { orderEnteredDateField = value; RaisePropertyChanged("OrderEnteredDate"); }
        }

        [XmlElement(IsNullable = true, Order = 6)]
        public string OrderEnteredTime
        {
            get { return orderEnteredTimeField; }
            set { orderEnteredTimeField = value; RaisePropertyChanged("OrderEnteredTime"); }
        }

        [XmlElement(IsNullable = true, Order = 7)]
        public string OrderStatus
        {
            get { return orderStatusField; }
            set { orderStatusField = value; RaisePropertyChanged("OrderStatus"); }
        }

        [XmlElement(IsNullable = true, Order = 8)]
        public string ClientReference1
        {
            get { return clientReference1Field; }
            set { clientReference1Field = value; RaisePropertyChanged("ClientReference1"); }
        }

        [XmlElement(IsNullable = true, Order = 9)]
        public string ClientReference2
        {
            get { return clientReference2Field; }
            set { clientReference2Field = value; RaisePropertyChanged("ClientReference2"); }
        }

        [XmlElement(IsNullable = true, Order = 10)]
        public ReturnOrderDetail ReturnOrderDetail
        {
            get { return returnOrderDetailField; }
            set { returnOrderDetailField = value; RaisePropertyChanged("ReturnOrderDetail"); }
        }

        [XmlElement(IsNullable = true, Order = 11)]
        public ParticipantIdentification ParticipantIdentification
        {
            get { return participantIdentificationField; }
            set { participantIdentificationField = value; RaisePropertyChanged("ParticipantIdentification"); }
        }

        [XmlElement("ShipToGroupStatusesExtended", IsNullable = true, Order = 12)]
        public ShipToGroupStatusExtended[] ShipToGroupStatusesExtended
        {
            get { return shipToGroupStatusesExtendedField; }
            set { shipToGroupStatusesExtendedField = value; RaisePropertyChanged("ShipToGroupStatusesExtended"); }
        }

        [XmlElement(IsNullable = true, Order = 13)]
        public PaymentSummary PaymentSummary
        {
            get { return paymentSummaryField; }
            set { paymentSummaryField = value; RaisePropertyChanged("PaymentSummary"); }
        }

        [XmlElement("OrderPaymentDetails", IsNullable = true, Order = 14)]
        public OrderPaymentDetail[] OrderPaymentDetails
        {
            get { return orderPaymentDetailsField; }
            set { orderPaymentDetailsField = value; RaisePropertyChanged("OrderPaymentDetails"); }
        }

        [XmlElement(IsNullable = true, Order = 15)]
        public string OrderPricing
        {
            get { return orderPricingField; }
            set { orderPricingField = value; RaisePropertyChanged("OrderPricing"); }
        }

        [XmlElement(IsNullable = true, Order = 16)]
        public float? OrderAdditionalFeesPrice
        {
            get { return orderAdditionalFeesPriceField; }
            set { orderAdditionalFeesPriceField = value; RaisePropertyChanged("OrderAdditionalFeesPrice"); }
        }

        [XmlIgnore]
        public bool OrderAdditionalFeesPriceSpecified
        {
            get { return orderAdditionalFeesPriceFieldSpecified; }
            set { orderAdditionalFeesPriceFieldSpecified = value; RaisePropertyChanged("OrderAdditionalFeesPriceSpecified"); }
        }

        [XmlElement(IsNullable = true, Order = 17)]
        public float? OrderPriceTotal
        {
            get { return orderPriceTotalField; }
            set { orderPriceTotalField = value; RaisePropertyChanged("OrderPriceTotal"); }
        }

        [XmlIgnore]
        public bool OrderPriceTotalSpecified
        {
            get { return orderPriceTotalFieldSpecified; }
            set { orderPriceTotalFieldSpecified = value; RaisePropertyChanged("OrderPriceTotalSpecified"); }
        }

        [XmlElement(Order = 18)]
        public bool isOrderCancellable
        {
            get { return isOrderCancellableField; }
            set { isOrderCancellableField = value; RaisePropertyChanged("isOrderCancellable"); }
        }

        [XmlArray(IsNullable = true, Order = 19)]
        [XmlArrayItem("item", Form = XmlSchemaForm.Unqualified, IsNullable = false)]
        public CustomParameter[] orderParameters
        {
            get { return orderParametersField; }
            set { orderParametersField = value; RaisePropertyChanged("orderParameters"); }
        }

        public event PropertyChangedEventHandler PropertyChanged;

        protected void RaisePropertyChanged(string propertyName)
        {
            PropertyChangedEventHandler handler = PropertyChanged;
            if (handler != null)
            {
                handler(this, new PropertyChangedEventArgs(propertyName));
            }
        }
    }

    [Serializable]
    [GeneratedCode("System.Xml", "4.8.9032.0")]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [XmlType(Namespace = "https://oe1fs.webservices.calvarex.com/objects/Order")]
    public class ShipToGroupStatusExtended : INotifyPropertyChanged
    {
        private IndividualInformation shipToInformationField;
        private OrderLineStatusExtended[] orderLineStatusExtendedField;

        [XmlElement(IsNullable = true, Order = 0)]
        public IndividualInformation ShipToInformation
        {
            get { return shipToInformationField; }
            set { shipToInformationField = value; RaisePropertyChanged("ShipToInformation"); }
        }

        [XmlElement("OrderLineStatusExtended", IsNullable = true, Order = 1)]
        public OrderLineStatusExtended[] OrderLineStatusExtended
        {
            get { return orderLineStatusExtendedField; }
            set { orderLineStatusExtendedField = value; RaisePropertyChanged("OrderLineStatusExtended"); }
        }

        public event PropertyChangedEventHandler PropertyChanged;

        protected void RaisePropertyChanged(string propertyName)
        {
            PropertyChangedEventHandler handler = PropertyChanged;
            if (handler != null)
            {
                handler(this, new PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
