namespace VelviNex.Data.SFDCEnterprise {
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:sobject.enterprise.soap.sforce.com")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3056.0")]
    public class ContentWorkspaceSubscription : sObject   {
        
        private ContentWorkspace contentWorkspaceField;
        
        private string contentWorkspaceIdField;
        
        private User userField;
        
        private string userIdField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0, IsNullable=true)]
        public ContentWorkspace ContentWorkspace {
            get {
                return this.contentWorkspaceField;
            }
            set {
                this.contentWorkspaceField = value;
                this.RaisePropertyChanged("ContentWorkspace");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1, IsNullable=true)]
        public string ContentWorkspaceId {
            get {
                return this.contentWorkspaceIdField;
            }
            set {
                this.contentWorkspaceIdField = value;
                this.RaisePropertyChanged("ContentWorkspaceId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2, IsNullable=true)]
        public User User {
            get {
                return this.userField;
            }
            set {
                this.userField = value;
                this.RaisePropertyChanged("User");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3, IsNullable=true)]
        public string UserId {
            get {
                return this.userIdField;
            }
            set {
                this.userIdField = value;
                this.RaisePropertyChanged("UserId");
            }
        }
    }
}
