namespace VelviNex.Data.SForceEnterprise {
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:enterprise.soap.sforce.com")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3056.0")]
    public class DescribeLayoutButton : object, System.ComponentModel.INotifyPropertyChanged {
        
        private System.Nullable<WebLinkWindowType> behaviorField;
        
        private bool behaviorFieldSpecified;
        
        private DescribeColor[] colorsField;
        
        private string contentField;
        
        private System.Nullable<WebLinkType> contentSourceField;
        
        private bool contentSourceFieldSpecified;
        
        private bool customField;
        
        private string encodingField;
        
        private System.Nullable<int> heightField;
        
        private bool heightFieldSpecified;
        
        private DescribeIcon[] iconsField;
        
        private string labelField;
        
        private System.Nullable<bool> menubarField;
        
        private string nameField;
        
        private bool overriddenField;
        
        private System.Nullable<bool> resizeableField;
        
        private System.Nullable<bool> scrollbarsField;
        
        private System.Nullable<bool> showsLocationField;
        
        private System.Nullable<bool> showsStatusField;
        
        private System.Nullable<bool> toolbarField;
        
        private string urlField;
        
        private System.Nullable<int> widthField;
        
        private bool widthFieldSpecified;
        
        private System.Nullable<WebLinkPosition> windowPositionField;
        
        private bool windowPositionFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=0)]
        public System.Nullable<WebLinkWindowType> behavior {
            get {
                return this.behaviorField;
            }
            set {
                this.behaviorField = value;
                this.RaisePropertyChanged(af.fl(-1154667367));
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool behaviorSpecified {
            get {
                return this.behaviorFieldSpecified;
            }
            set {
                this.behaviorFieldSpecified = value;
                this.RaisePropertyChanged(af.fl(-1154667384));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("colors", Order=1)]
        public DescribeColor[] colors {
            get {
                return this.colorsField;
            }
            set {
                this.colorsField = value;
                this.RaisePropertyChanged(af.fl(-1154668361));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=2)]
        public string content {
            get {
                return this.contentField;
            }
            set {
                this.contentField = value;
                this.RaisePropertyChanged(af.fl(-1154668376));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=3)]
        public System.Nullable<WebLinkType> contentSource {
            get {
                return this.contentSourceField;
            }
            set {
                this.contentSourceField = value;
                this.RaisePropertyChanged(af.fl(-1154667344));
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool contentSourceSpecified {
            get {
                return this.contentSourceFieldSpecified;
            }
            set {
                this.contentSourceFieldSpecified = value;
                this.RaisePropertyChanged(af.fl(-1154667300));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public bool custom {
            get {
                return this.customField;
            }
            set {
                this.customField = value;
                this.RaisePropertyChanged(af.fl(-1154667956));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=5)]
        public string encoding {
            get {
                return this.encodingField;
            }
            set {
                this.encodingField = value;
                this.RaisePropertyChanged(af.fl(-1154667549));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=6)]
        public System.Nullable<int> height {
            get {
                return this.heightField;
            }
            set {
                this.heightField = value;
                this.RaisePropertyChanged(af.fl(-1154628790));
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool heightSpecified {
            get {
                return this.heightFieldSpecified;
            }
            set {
                this.heightFieldSpecified = value;
                this.RaisePropertyChanged(af.fl(-1154667327));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("icons", Order=7)]
        public DescribeIcon[] icons {
            get {
                return this.iconsField;
            }
            set {
                this.iconsField = value;
                this.RaisePropertyChanged(af.fl(-1154668326));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=8)]
        public string label {
            get {
                return this.labelField;
            }
            set {
                this.labelField = value;
                this.RaisePropertyChanged(af.fl(-1154669403));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=9)]
        public System.Nullable<bool> menubar {
            get {
                return this.menubarField;
            }
            set {
                this.menubarField = value;
                this.RaisePropertyChanged(af.fl(-1154667285));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=10)]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                this.RaisePropertyChanged(af.fl(-1154643661));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public bool overridden {
            get {
                return this.overriddenField;
            }
            set {
                this.overriddenField = value;
                this.RaisePropertyChanged(af.fl(-1154666723));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=12)]
        public System.Nullable<bool> resizeable {
            get {
                return this.resizeableField;
            }
            set {
                this.resizeableField = value;
                this.RaisePropertyChanged(af.fl(-1154666742));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=13)]
        public System.Nullable<bool> scrollbars {
            get {
                return this.scrollbarsField;
            }
            set {
                this.scrollbarsField = value;
                this.RaisePropertyChanged(af.fl(-1154666693));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=14)]
        public System.Nullable<bool> showsLocation {
            get {
                return this.showsLocationField;
            }
            set {
                this.showsLocationField = value;
                this.RaisePropertyChanged(af.fl(-1154666712));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=15)]
        public System.Nullable<bool> showsStatus {
            get {
                return this.showsStatusField;
            }
            set {
                this.showsStatusField = value;
                this.RaisePropertyChanged(af.fl(-1154666668));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=16)]
        public System.Nullable<bool> toolbar {
            get {
                return this.toolbarField;
            }
            set {
                this.toolbarField = value;
                this.RaisePropertyChanged(af.fl(-1154666686));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=17)]
        public string url {
            get {
                return this.urlField;
            }
            set {
                this.urlField = value;
                this.RaisePropertyChanged(af.fl(-1154629809));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=18)]
        public System.Nullable<int> width {
            get {
                return this.widthField;
            }
            set {
                this.widthField = value;
                this.RaisePropertyChanged(af.fl(-1154643619));
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool widthSpecified {
            get {
                return this.widthFieldSpecified;
            }
            set {
                this.widthFieldSpecified = value;
                this.RaisePropertyChanged(af.fl(-1154666636));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=19)]
        public System.Nullable<WebLinkPosition> windowPosition {
            get {
                return this.windowPositionField;
            }
            set {
                this.windowPositionField = value;
                this.RaisePropertyChanged(af.fl(-1154666655));
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool windowPositionSpecified {
            get {
                return this.windowPositionFieldSpecified;
            }
            set {
                this.windowPositionFieldSpecified = value;
                this.RaisePropertyChanged(af.fl(-1154666614));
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
