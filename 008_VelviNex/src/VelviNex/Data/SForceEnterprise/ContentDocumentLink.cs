/*
 * Holds one link between a content document and another record: ContentDocument and
 * ContentDocumentId name the document, and LinkedEntity and LinkedEntityId name the record it is
 * shared with. It uses the same XmlSerializer attributes, Specified flags and
 * set-then-RaisePropertyChanged setters as the other three types. ShareType and Visibility are
 * plain strings stored as given.
 */
namespace VelviNex.Data.SForceEnterprise {
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3056.0")]
    [global::System.SerializableAttribute()]
    [global::System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:sobject.enterprise.soap.sforce.com")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    public class ContentDocumentLink : sObject {
        
        private ContentDocument contentDocumentField;
        
        private string contentDocumentIdField;
        
        private System.Nullable<bool> isDeletedField;
        
        private bool isDeletedFieldSpecified;
        
        /// <summary>
        /// Typed as the base sObject so it can hold whatever record the link points to; check the
        /// runtime type before using subtype members.
        /// </summary>
        private sObject linkedEntityField;
        
        private string linkedEntityIdField;

        private string shareTypeField;

        private System.Nullable<System.DateTime> systemModstampField;
        
        private bool systemModstampFieldSpecified;

        private string visibilityField;

        public ContentDocumentLink() {
        }
        
        /// <summary>
        /// Passes the same RaisePropertyChanged key as ContentDocumentHistory.ContentDocument.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(Order=0, IsNullable=true)]
        public ContentDocument ContentDocument {
            get {
                return this.contentDocumentField;
            }
            set {
                this.contentDocumentField = value;
                this.RaisePropertyChanged(EncryptedStrings.Get(-1154623157));
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(Order=1, IsNullable=true)]
        public string ContentDocumentId {
            get {
                return this.contentDocumentIdField;
            }
            set {
                this.contentDocumentIdField = value;
                this.RaisePropertyChanged(EncryptedStrings.Get(-1154623115));
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(Order=2, IsNullable=true)]
        public System.Nullable<bool> IsDeleted {
            get {
                return this.isDeletedField;
            }
            set {
                this.isDeletedField = value;
                this.RaisePropertyChanged(EncryptedStrings.Get(-1154639074));
            }
        }
        
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsDeletedSpecified {
            get {
                return this.isDeletedFieldSpecified;
            }
            set {
                this.isDeletedFieldSpecified = value;
                this.RaisePropertyChanged(EncryptedStrings.Get(-1154639090));
            }
        }
        
        /// <summary>
        /// LinkedEntity and LinkedEntityId are set independently, so code that changes the link
        /// target should update both.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(Order=3, IsNullable=true)]
        public sObject LinkedEntity {
            get {
                return this.linkedEntityField;
            }
            set {
                this.linkedEntityField = value;
                this.RaisePropertyChanged(EncryptedStrings.Get(-1154623488));
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(Order=4, IsNullable=true)]
        public string LinkedEntityId {
            get {
                return this.linkedEntityIdField;
            }
            set {
                this.linkedEntityIdField = value;
                this.RaisePropertyChanged(EncryptedStrings.Get(-1154623441));
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(Order=5, IsNullable=true)]
        public string ShareType {
            get {
                return this.shareTypeField;
            }
            set {
                this.shareTypeField = value;
                this.RaisePropertyChanged(EncryptedStrings.Get(-1154676819));
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(Order=6, IsNullable=true)]
        public System.Nullable<System.DateTime> SystemModstamp {
            get {
                return this.systemModstampField;
            }
            set {
                this.systemModstampField = value;
                this.RaisePropertyChanged(EncryptedStrings.Get(-1154638862));
            }
        }
        
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SystemModstampSpecified {
            get {
                return this.systemModstampFieldSpecified;
            }
            set {
                this.systemModstampFieldSpecified = value;
                this.RaisePropertyChanged(EncryptedStrings.Get(-1154639329));
            }
        }
        
        /// <summary>
        /// Visibility takes Order 7, the last value, so it is the final element this type writes
        /// and reads.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(Order=7, IsNullable=true)]
        public string Visibility {
            get {
                return this.visibilityField;
            }
            set {
                this.visibilityField = value;
                this.RaisePropertyChanged(EncryptedStrings.Get(-1154676771));
            }
        }
    }
}
