namespace VelviNex.Data.SForceEnterprise {
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:enterprise.soap.sforce.com")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3056.0")]
    public class DescribeLayout : object, System.ComponentModel.INotifyPropertyChanged {
        
        private DescribeLayoutButton[] buttonLayoutSectionField;
        
        private DescribeLayoutSection[] detailLayoutSectionsField;
        
        private DescribeLayoutSection[] editLayoutSectionsField;
        
        private DescribeLayoutFeedFilter[] feedViewField;
        
        private DescribeLayoutSection highlightsPanelLayoutSectionField;
        
        private string idField;
        
        private DescribeQuickActionListItemResult[] quickActionListField;
        
        private DescribeRelatedContentItem[] relatedContentField;
        
        private RelatedList[] relatedListsField;
        
        private DescribeLayoutSaveOption[] saveOptionsField;

        [System.Xml.Serialization.XmlArrayAttribute(Order=0)]
        [System.Xml.Serialization.XmlArrayItemAttribute("detailButtons", IsNullable=false)]
        public DescribeLayoutButton[] buttonLayoutSection {
            get {
                return this.buttonLayoutSectionField;
            }
            set {
                this.buttonLayoutSectionField = value;
                this.RaisePropertyChanged(af.fl(-1154667095));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("detailLayoutSections", Order=1)]
        public DescribeLayoutSection[] detailLayoutSections {
            get {
                return this.detailLayoutSectionsField;
            }
            set {
                this.detailLayoutSectionsField = value;
                this.RaisePropertyChanged(af.fl(-1154667057));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("editLayoutSections", Order=2)]
        public DescribeLayoutSection[] editLayoutSections {
            get {
                return this.editLayoutSectionsField;
            }
            set {
                this.editLayoutSectionsField = value;
                this.RaisePropertyChanged(af.fl(-1154667022));
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=3)]
        [System.Xml.Serialization.XmlArrayItemAttribute("feedFilters", IsNullable=false)]
        public DescribeLayoutFeedFilter[] feedView {
            get {
                return this.feedViewField;
            }
            set {
                this.feedViewField = value;
                this.RaisePropertyChanged(af.fl(-1154667493));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public DescribeLayoutSection highlightsPanelLayoutSection {
            get {
                return this.highlightsPanelLayoutSectionField;
            }
            set {
                this.highlightsPanelLayoutSectionField = value;
                this.RaisePropertyChanged(af.fl(-1154667510));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=5)]
        public string id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
                this.RaisePropertyChanged(af.fl(-1154645102));
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=6)]
        [System.Xml.Serialization.XmlArrayItemAttribute("quickActionListItems", IsNullable=false)]
        public DescribeQuickActionListItemResult[] quickActionList {
            get {
                return this.quickActionListField;
            }
            set {
                this.quickActionListField = value;
                this.RaisePropertyChanged(af.fl(-1154667479));
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=7)]
        [System.Xml.Serialization.XmlArrayItemAttribute("relatedContentItems", IsNullable=false)]
        public DescribeRelatedContentItem[] relatedContent {
            get {
                return this.relatedContentField;
            }
            set {
                this.relatedContentField = value;
                this.RaisePropertyChanged(af.fl(-1154667437));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("relatedLists", Order=8)]
        public RelatedList[] relatedLists {
            get {
                return this.relatedListsField;
            }
            set {
                this.relatedListsField = value;
                this.RaisePropertyChanged(af.fl(-1154667396));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("saveOptions", Order=9)]
        public DescribeLayoutSaveOption[] saveOptions {
            get {
                return this.saveOptionsField;
            }
            set {
                this.saveOptionsField = value;
                this.RaisePropertyChanged(af.fl(-1154667413));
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
