namespace VelviNex.Data.SForceEnterprise {
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:enterprise.soap.sforce.com")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3056.0")]
    public class DescribeGlobalTheme : object, System.ComponentModel.INotifyPropertyChanged {
        
        private DescribeGlobalResult globalField;
        
        private DescribeThemeItem[] themeField;

        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public DescribeGlobalResult @global {
            get {
                return this.globalField;
            }
            set {
                this.globalField = value;
                this.RaisePropertyChanged(af.fl(-1154667130));
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=1)]
        [System.Xml.Serialization.XmlArrayItemAttribute("themeItems", IsNullable=false)]
        public DescribeThemeItem[] theme {
            get {
                return this.themeField;
            }
            set {
                this.themeField = value;
                this.RaisePropertyChanged(af.fl(-1154667761));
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
