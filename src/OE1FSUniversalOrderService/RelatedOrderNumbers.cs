namespace OneFSServicesByRef.OE1FSUniversalOrderService
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://orders.webservices.example/objects/Order")]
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
        [System.Xml.Serialization.XmlArrayItemAttribute("item", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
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
}
