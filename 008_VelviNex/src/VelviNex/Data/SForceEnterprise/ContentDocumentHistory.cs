/*
 * Holds one field-change record for a content document. It names the changed field as a string and
 * keeps the before and after values as untyped objects. ContentDocument holds the related document
 * object and ContentDocumentId its id string; neither setter updates the other. It follows the
 * same private-field, set-then-RaisePropertyChanged and Specified-flag pattern as the other types
 * here.
 */
namespace VelviNex.Data.SForceEnterprise {
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3056.0")]
    [global::System.SerializableAttribute()]
    [global::System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:sobject.enterprise.soap.sforce.com")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    public class ContentDocumentHistory : sObject {
        
        /// <summary>
        /// The nested document object, written as a nil element when null because IsNullable is
        /// true.
        /// </summary>
        private ContentDocument contentDocumentField;
        
        private string contentDocumentIdField;
        
        private sObject createdByField;
        
        private string createdByIdField;
        
        private System.Nullable<System.DateTime> createdDateField;
        
        private bool createdDateFieldSpecified;
        
        /// <summary>
        /// Holds the name of the changed field as a plain string, with nothing here checking it
        /// against ContentDocument's members.
        /// </summary>
        private string fieldField;
        
        private System.Nullable<bool> isDeletedField;
        
        private bool isDeletedFieldSpecified;
        
        /// <summary>
        /// Both value fields are declared as object because different fields carry different value
        /// types; readers must test the runtime type before casting.
        /// </summary>
        private object newValueField;
        
        private object oldValueField;
        
        public ContentDocumentHistory() {
        }
        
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
        public sObject CreatedBy {
            get {
                return this.createdByField;
            }
            set {
                this.createdByField = value;
                this.RaisePropertyChanged(EncryptedStrings.Get(-1154639735));
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(Order=3, IsNullable=true)]
        public string CreatedById {
            get {
                return this.createdByIdField;
            }
            set {
                this.createdByIdField = value;
                this.RaisePropertyChanged(EncryptedStrings.Get(-1154639687));
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(Order=4, IsNullable=true)]
        public System.Nullable<System.DateTime> CreatedDate {
            get {
                return this.createdDateField;
            }
            set {
                this.createdDateField = value;
                this.RaisePropertyChanged(EncryptedStrings.Get(-1154639705));
            }
        }
        
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CreatedDateSpecified {
            get {
                return this.createdDateFieldSpecified;
            }
            set {
                this.createdDateFieldSpecified = value;
                this.RaisePropertyChanged(EncryptedStrings.Get(-1154639659));
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(Order=5, IsNullable=true)]
        public string Field {
            get {
                return this.fieldField;
            }
            set {
                this.fieldField = value;
                this.RaisePropertyChanged(EncryptedStrings.Get(-1154630727));
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(Order=6, IsNullable=true)]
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
        /// No Specified flag exists for NewValue, so a null here is always written as a nil element
        /// rather than omitted.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(Order=7, IsNullable=true)]
        public object NewValue {
            get {
                return this.newValueField;
            }
            set {
                this.newValueField = value;
                this.RaisePropertyChanged(EncryptedStrings.Get(-1154630739));
            }
        }
        
        /// <summary>
        /// OldValue is the last element, at Order 8. Like NewValue, it is stored and sent exactly
        /// as assigned.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(Order=8, IsNullable=true)]
        public object OldValue {
            get {
                return this.oldValueField;
            }
            set {
                this.oldValueField = value;
                this.RaisePropertyChanged(EncryptedStrings.Get(-1154630692));
            }
        }
    }
}
