namespace OneFSServicesByRef.OE1FSUniversalOrderService
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://orders.webservices.example/objects/Order")]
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
}
