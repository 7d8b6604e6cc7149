namespace VelviNex.Data.SForceEnterprise {
    using System.Xml.Serialization;
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3056.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:enterprise.soap.sforce.com")]
    public class RelatedList : object, System.ComponentModel.INotifyPropertyChanged {
        
        private System.Nullable<ShareAccessLevel> accessLevelRequiredForCreateField;
        
        private DescribeLayoutButton[] buttonsField;
        
        private RelatedListColumn[] columnsField;
        
        private bool customField;
        
        private string fieldField;
        
        private string labelField;
        
        private int limitRowsField;
        
        private string nameField;
        
        private string sobjectField;
        
        private RelatedListSort[] sortField;

        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        public RelatedList() {
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0, IsNullable=true)]
        public System.Nullable<ShareAccessLevel> accessLevelRequiredForCreate {
            get {
                return this.accessLevelRequiredForCreateField;
            }
            set {
                this.accessLevelRequiredForCreateField = value;
                this.RaisePropertyChanged(af.fl(-1154733329));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("buttons", Order=1, IsNullable=true)]
        public DescribeLayoutButton[] buttons {
            get {
                return this.buttonsField;
            }
            set {
                this.buttonsField = value;
                this.RaisePropertyChanged(af.fl(-1154732790));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("columns", Order=2)]
        public RelatedListColumn[] columns {
            get {
                return this.columnsField;
            }
            set {
                this.columnsField = value;
                this.RaisePropertyChanged(af.fl(-1154666767));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public bool custom {
            get {
                return this.customField;
            }
            set {
                this.customField = value;
                this.RaisePropertyChanged(af.fl(-1154667956));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4, IsNullable=true)]
        public string field {
            get {
                return this.fieldField;
            }
            set {
                this.fieldField = value;
                this.RaisePropertyChanged(af.fl(-1154616467));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string label {
            get {
                return this.labelField;
            }
            set {
                this.labelField = value;
                this.RaisePropertyChanged(af.fl(-1154669403));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public int limitRows {
            get {
                return this.limitRowsField;
            }
            set {
                this.limitRowsField = value;
                this.RaisePropertyChanged(af.fl(-1154665154));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                this.RaisePropertyChanged(af.fl(-1154643661));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8, IsNullable=true)]
        public string sobject {
            get {
                return this.sobjectField;
            }
            set {
                this.sobjectField = value;
                this.RaisePropertyChanged(af.fl(-1154669315));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("sort", Order=9)]
        public RelatedListSort[] sort {
            get {
                return this.sortField;
            }
            set {
                this.sortField = value;
                this.RaisePropertyChanged(af.fl(-1154732740));
            }
        }
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
