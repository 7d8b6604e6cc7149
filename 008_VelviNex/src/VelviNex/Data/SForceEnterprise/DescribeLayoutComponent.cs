namespace VelviNex.Data.SForceEnterprise {
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(AnalyticsCloudComponent))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(FieldLayoutComponent))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VisualforcePage))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Canvas))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(FieldComponent))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ReportChartComponent))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CustomLinkComponent))]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:enterprise.soap.sforce.com")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3056.0")]
    public class DescribeLayoutComponent : object, System.ComponentModel.INotifyPropertyChanged {
        
        private int displayLinesField;
        
        private int tabOrderField;
        
        private layoutComponentType typeField;
        
        private string valueField;

        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public int displayLines {
            get {
                return this.displayLinesField;
            }
            set {
                this.displayLinesField = value;
                this.RaisePropertyChanged(af.fl(-1154666580));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public int tabOrder {
            get {
                return this.tabOrderField;
            }
            set {
                this.tabOrderField = value;
                this.RaisePropertyChanged(af.fl(-1154666533));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public layoutComponentType type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
                this.RaisePropertyChanged(af.fl(-1154643674));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=3)]
        public string value {
            get {
                return this.valueField;
            }
            set {
                this.valueField = value;
                this.RaisePropertyChanged(af.fl(-1154629518));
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
