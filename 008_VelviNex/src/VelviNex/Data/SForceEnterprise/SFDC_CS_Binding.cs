namespace VelviNex.Data.SForceEnterprise {
    using System;
    using System.ServiceModel;
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3056.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:sobject.enterprise.soap.sforce.com")]
    public class FieldDefinition : sObject {
        
        private sObject businessOwnerField;
        
        private string businessOwnerIdField;
        
        private string businessStatusField;
        
        private QueryResult controlledFieldsField;
        
        private FieldDefinition controllingFieldDefinitionField;
        
        private string controllingFieldDefinitionIdField;
        
        private string dataTypeField;
        
        private string descriptionField;
        
        private string developerNameField;
        
        private string durableIdField;
        
        private EntityDefinition entityDefinitionField;
        
        private string entityDefinitionIdField;
        
        private string extraTypeInfoField;
        
        private System.Nullable<bool> isApiFilterableField;
        
        private bool isApiFilterableFieldSpecified;
        
        private System.Nullable<bool> isApiGroupableField;
        
        private bool isApiGroupableFieldSpecified;
        
        private System.Nullable<bool> isApiSortableField;
        
        private bool isApiSortableFieldSpecified;
        
        private System.Nullable<bool> isCalculatedField;
        
        private bool isCalculatedFieldSpecified;
        
        private System.Nullable<bool> isCompactLayoutableField;
        
        private bool isCompactLayoutableFieldSpecified;
        
        private System.Nullable<bool> isCompoundField;
        
        private bool isCompoundFieldSpecified;
        
        private System.Nullable<bool> isFieldHistoryTrackedField;
        
        private bool isFieldHistoryTrackedFieldSpecified;
        
        private System.Nullable<bool> isHighScaleNumberField;
        
        private bool isHighScaleNumberFieldSpecified;
        
        private System.Nullable<bool> isHtmlFormattedField;
        
        private bool isHtmlFormattedFieldSpecified;
        
        private System.Nullable<bool> isIndexedField;
        
        private bool isIndexedFieldSpecified;
        
        private System.Nullable<bool> isListFilterableField;
        
        private bool isListFilterableFieldSpecified;
        
        private System.Nullable<bool> isListSortableField;
        
        private bool isListSortableFieldSpecified;
        
        private System.Nullable<bool> isListVisibleField;
        
        private bool isListVisibleFieldSpecified;
        
        private System.Nullable<bool> isNameFieldField;
        
        private bool isNameFieldFieldSpecified;
        
        private System.Nullable<bool> isNillableField;
        
        private bool isNillableFieldSpecified;
        
        private System.Nullable<bool> isPolymorphicForeignKeyField;
        
        private bool isPolymorphicForeignKeyFieldSpecified;
        
        private System.Nullable<bool> isSearchPrefilterableField;
        
        private bool isSearchPrefilterableFieldSpecified;
        
        private System.Nullable<bool> isWorkflowFilterableField;
        
        private bool isWorkflowFilterableFieldSpecified;
        
        private string labelField;
        
        private User lastModifiedByField;
        
        private string lastModifiedByIdField;
        
        private System.Nullable<System.DateTime> lastModifiedDateField;
        
        private bool lastModifiedDateFieldSpecified;
        
        private System.Nullable<int> lengthField;
        
        private bool lengthFieldSpecified;
        
        private string masterLabelField;
        
        private string namespacePrefixField;
        
        private QueryResult particlesField;
        
        private System.Nullable<int> precisionField;
        
        private bool precisionFieldSpecified;
        
        private Publisher publisherField;
        
        private string publisherIdField;
        
        private string qualifiedApiNameField;
        
        private string referenceTargetFieldField;
        
        private string[] referenceToField;
        
        private QueryResult relationshipDomainsField;
        
        private string relationshipNameField;
        
        private UserFieldAccess runningUserFieldAccessField;
        
        private string runningUserFieldAccessIdField;
        
        private System.Nullable<int> scaleField;
        
        private bool scaleFieldSpecified;
        
        private string securityClassificationField;
        
        private DataType serviceDataTypeField;
        
        private string serviceDataTypeIdField;
        
        private DataType valueTypeField;
        
        private string valueTypeIdField;

        public FieldDefinition() {
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0, IsNullable=true)]
        public sObject BusinessOwner {
            get {
                return this.businessOwnerField;
            }
            set {
                this.businessOwnerField = value;
                this.RaisePropertyChanged("BusinessOwner");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1, IsNullable=true)]
        public string BusinessOwnerId {
            get {
                return this.businessOwnerIdField;
            }
            set {
                this.businessOwnerIdField = value;
                this.RaisePropertyChanged("BusinessOwnerId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2, IsNullable=true)]
        public string BusinessStatus {
            get {
                return this.businessStatusField;
            }
            set {
                this.businessStatusField = value;
                this.RaisePropertyChanged("BusinessStatus");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3, IsNullable=true)]
        public QueryResult ControlledFields {
            get {
                return this.controlledFieldsField;
            }
            set {
                this.controlledFieldsField = value;
                this.RaisePropertyChanged("ControlledFields");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4, IsNullable=true)]
        public FieldDefinition ControllingFieldDefinition {
            get {
                return this.controllingFieldDefinitionField;
            }
            set {
                this.controllingFieldDefinitionField = value;
                this.RaisePropertyChanged("ControllingFieldDefinition");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5, IsNullable=true)]
        public string ControllingFieldDefinitionId {
            get {
                return this.controllingFieldDefinitionIdField;
            }
            set {
                this.controllingFieldDefinitionIdField = value;
                this.RaisePropertyChanged("ControllingFieldDefinitionId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6, IsNullable=true)]
        public string DataType {
            get {
                return this.dataTypeField;
            }
            set {
                this.dataTypeField = value;
                this.RaisePropertyChanged("DataType");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7, IsNullable=true)]
        public string Description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
                this.RaisePropertyChanged("Description");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8, IsNullable=true)]
        public string DeveloperName {
            get {
                return this.developerNameField;
            }
            set {
                this.developerNameField = value;
                this.RaisePropertyChanged("DeveloperName");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=9, IsNullable=true)]
        public string DurableId {
            get {
                return this.durableIdField;
            }
            set {
                this.durableIdField = value;
                this.RaisePropertyChanged("DurableId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=10, IsNullable=true)]
        public EntityDefinition EntityDefinition {
            get {
                return this.entityDefinitionField;
            }
            set {
                this.entityDefinitionField = value;
                this.RaisePropertyChanged("EntityDefinition");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=11, IsNullable=true)]
        public string EntityDefinitionId {
            get {
                return this.entityDefinitionIdField;
            }
            set {
                this.entityDefinitionIdField = value;
                this.RaisePropertyChanged("EntityDefinitionId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=12, IsNullable=true)]
        public string ExtraTypeInfo {
            get {
                return this.extraTypeInfoField;
            }
            set {
                this.extraTypeInfoField = value;
                this.RaisePropertyChanged("ExtraTypeInfo");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=13, IsNullable=true)]
        public System.Nullable<bool> IsApiFilterable {
            get {
                return this.isApiFilterableField;
            }
            set {
                this.isApiFilterableField = value;
                this.RaisePropertyChanged("IsApiFilterable");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsApiFilterableSpecified {
            get {
                return this.isApiFilterableFieldSpecified;
            }
            set {
                this.isApiFilterableFieldSpecified = value;
                this.RaisePropertyChanged("IsApiFilterableSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=14, IsNullable=true)]
        public System.Nullable<bool> IsApiGroupable {
            get {
                return this.isApiGroupableField;
            }
            set {
                this.isApiGroupableField = value;
                this.RaisePropertyChanged("IsApiGroupable");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsApiGroupableSpecified {
            get {
                return this.isApiGroupableFieldSpecified;
            }
            set {
                this.isApiGroupableFieldSpecified = value;
                this.RaisePropertyChanged("IsApiGroupableSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=15, IsNullable=true)]
        public System.Nullable<bool> IsApiSortable {
            get {
                return this.isApiSortableField;
            }
            set {
                this.isApiSortableField = value;
                this.RaisePropertyChanged("IsApiSortable");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsApiSortableSpecified {
            get {
                return this.isApiSortableFieldSpecified;
            }
            set {
                this.isApiSortableFieldSpecified = value;
                this.RaisePropertyChanged("IsApiSortableSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=16, IsNullable=true)]
        public System.Nullable<bool> IsCalculated {
            get {
                return this.isCalculatedField;
            }
            set {
                this.isCalculatedField = value;
                this.RaisePropertyChanged("IsCalculated");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsCalculatedSpecified {
            get {
                return this.isCalculatedFieldSpecified;
            }
            set {
                this.isCalculatedFieldSpecified = value;
                this.RaisePropertyChanged("IsCalculatedSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=17, IsNullable=true)]
        public System.Nullable<bool> IsCompactLayoutable {
            get {
                return this.isCompactLayoutableField;
            }
            set {
                this.isCompactLayoutableField = value;
                this.RaisePropertyChanged("IsCompactLayoutable");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsCompactLayoutableSpecified {
            get {
                return this.isCompactLayoutableFieldSpecified;
            }
            set {
                this.isCompactLayoutableFieldSpecified = value;
                this.RaisePropertyChanged("IsCompactLayoutableSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=18, IsNullable=true)]
        public System.Nullable<bool> IsCompound {
            get {
                return this.isCompoundField;
            }
            set {
                this.isCompoundField = value;
                this.RaisePropertyChanged("IsCompound");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsCompoundSpecified {
            get {
                return this.isCompoundFieldSpecified;
            }
            set {
                this.isCompoundFieldSpecified = value;
                this.RaisePropertyChanged("IsCompoundSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=19, IsNullable=true)]
        public System.Nullable<bool> IsFieldHistoryTracked {
            get {
                return this.isFieldHistoryTrackedField;
            }
            set {
                this.isFieldHistoryTrackedField = value;
                this.RaisePropertyChanged("IsFieldHistoryTracked");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsFieldHistoryTrackedSpecified {
            get {
                return this.isFieldHistoryTrackedFieldSpecified;
            }
            set {
                this.isFieldHistoryTrackedFieldSpecified = value;
                this.RaisePropertyChanged("IsFieldHistoryTrackedSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=20, IsNullable=true)]
        public System.Nullable<bool> IsHighScaleNumber {
            get {
                return this.isHighScaleNumberField;
            }
            set {
                this.isHighScaleNumberField = value;
                this.RaisePropertyChanged("IsHighScaleNumber");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsHighScaleNumberSpecified {
            get {
                return this.isHighScaleNumberFieldSpecified;
            }
            set {
                this.isHighScaleNumberFieldSpecified = value;
                this.RaisePropertyChanged("IsHighScaleNumberSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=21, IsNullable=true)]
        public System.Nullable<bool> IsHtmlFormatted {
            get {
                return this.isHtmlFormattedField;
            }
            set {
                this.isHtmlFormattedField = value;
                this.RaisePropertyChanged("IsHtmlFormatted");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsHtmlFormattedSpecified {
            get {
                return this.isHtmlFormattedFieldSpecified;
            }
            set {
                this.isHtmlFormattedFieldSpecified = value;
                this.RaisePropertyChanged("IsHtmlFormattedSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=22, IsNullable=true)]
        public System.Nullable<bool> IsIndexed {
            get {
                return this.isIndexedField;
            }
            set {
                this.isIndexedField = value;
                this.RaisePropertyChanged("IsIndexed");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsIndexedSpecified {
            get {
                return this.isIndexedFieldSpecified;
            }
            set {
                this.isIndexedFieldSpecified = value;
                this.RaisePropertyChanged("IsIndexedSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=23, IsNullable=true)]
        public System.Nullable<bool> IsListFilterable {
            get {
                return this.isListFilterableField;
            }
            set {
                this.isListFilterableField = value;
                this.RaisePropertyChanged("IsListFilterable");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsListFilterableSpecified {
            get {
                return this.isListFilterableFieldSpecified;
            }
            set {
                this.isListFilterableFieldSpecified = value;
                this.RaisePropertyChanged("IsListFilterableSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=24, IsNullable=true)]
        public System.Nullable<bool> IsListSortable {
            get {
                return this.isListSortableField;
            }
            set {
                this.isListSortableField = value;
                this.RaisePropertyChanged("IsListSortable");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsListSortableSpecified {
            get {
                return this.isListSortableFieldSpecified;
            }
            set {
                this.isListSortableFieldSpecified = value;
                this.RaisePropertyChanged("IsListSortableSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=25, IsNullable=true)]
        public System.Nullable<bool> IsListVisible {
            get {
                return this.isListVisibleField;
            }
            set {
                this.isListVisibleField = value;
                this.RaisePropertyChanged("IsListVisible");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsListVisibleSpecified {
            get {
                return this.isListVisibleFieldSpecified;
            }
            set {
                this.isListVisibleFieldSpecified = value;
                this.RaisePropertyChanged("IsListVisibleSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=26, IsNullable=true)]
        public System.Nullable<bool> IsNameField {
            get {
                return this.isNameFieldField;
            }
            set {
                this.isNameFieldField = value;
                this.RaisePropertyChanged("IsNameField");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsNameFieldSpecified {
            get {
                return this.isNameFieldFieldSpecified;
            }
            set {
                this.isNameFieldFieldSpecified = value;
                this.RaisePropertyChanged("IsNameFieldSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=27, IsNullable=true)]
        public System.Nullable<bool> IsNillable {
            get {
                return this.isNillableField;
            }
            set {
                this.isNillableField = value;
                this.RaisePropertyChanged("IsNillable");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsNillableSpecified {
            get {
                return this.isNillableFieldSpecified;
            }
            set {
                this.isNillableFieldSpecified = value;
                this.RaisePropertyChanged("IsNillableSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=28, IsNullable=true)]
        public System.Nullable<bool> IsPolymorphicForeignKey {
            get {
                return this.isPolymorphicForeignKeyField;
            }
            set {
                this.isPolymorphicForeignKeyField = value;
                this.RaisePropertyChanged("IsPolymorphicForeignKey");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsPolymorphicForeignKeySpecified {
            get {
                return this.isPolymorphicForeignKeyFieldSpecified;
            }
            set {
                this.isPolymorphicForeignKeyFieldSpecified = value;
                this.RaisePropertyChanged("IsPolymorphicForeignKeySpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=29, IsNullable=true)]
        public System.Nullable<bool> IsSearchPrefilterable {
            get {
                return this.isSearchPrefilterableField;
            }
            set {
                this.isSearchPrefilterableField = value;
                this.RaisePropertyChanged("IsSearchPrefilterable");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsSearchPrefilterableSpecified {
            get {
                return this.isSearchPrefilterableFieldSpecified;
            }
            set {
                this.isSearchPrefilterableFieldSpecified = value;
                this.RaisePropertyChanged("IsSearchPrefilterableSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=30, IsNullable=true)]
        public System.Nullable<bool> IsWorkflowFilterable {
            get {
                return this.isWorkflowFilterableField;
            }
            set {
                this.isWorkflowFilterableField = value;
                this.RaisePropertyChanged("IsWorkflowFilterable");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsWorkflowFilterableSpecified {
            get {
                return this.isWorkflowFilterableFieldSpecified;
            }
            set {
                this.isWorkflowFilterableFieldSpecified = value;
                this.RaisePropertyChanged("IsWorkflowFilterableSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=31, IsNullable=true)]
        public string Label {
            get {
                return this.labelField;
            }
            set {
                this.labelField = value;
                this.RaisePropertyChanged("Label");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=32, IsNullable=true)]
        public User LastModifiedBy {
            get {
                return this.lastModifiedByField;
            }
            set {
                this.lastModifiedByField = value;
                this.RaisePropertyChanged("LastModifiedBy");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=33, IsNullable=true)]
        public string LastModifiedById {
            get {
                return this.lastModifiedByIdField;
            }
            set {
                this.lastModifiedByIdField = value;
                this.RaisePropertyChanged("LastModifiedById");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=34, IsNullable=true)]
        public System.Nullable<System.DateTime> LastModifiedDate {
            get {
                return this.lastModifiedDateField;
            }
            set {
                this.lastModifiedDateField = value;
                this.RaisePropertyChanged("LastModifiedDate");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LastModifiedDateSpecified {
            get {
                return this.lastModifiedDateFieldSpecified;
            }
            set {
                this.lastModifiedDateFieldSpecified = value;
                this.RaisePropertyChanged("LastModifiedDateSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=35, IsNullable=true)]
        public System.Nullable<int> Length {
            get {
                return this.lengthField;
            }
            set {
                this.lengthField = value;
                this.RaisePropertyChanged("Length");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LengthSpecified {
            get {
                return this.lengthFieldSpecified;
            }
            set {
                this.lengthFieldSpecified = value;
                this.RaisePropertyChanged("LengthSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=36, IsNullable=true)]
        public string MasterLabel {
            get {
                return this.masterLabelField;
            }
            set {
                this.masterLabelField = value;
                this.RaisePropertyChanged("MasterLabel");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=37, IsNullable=true)]
        public string NamespacePrefix {
            get {
                return this.namespacePrefixField;
            }
            set {
                this.namespacePrefixField = value;
                this.RaisePropertyChanged("NamespacePrefix");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=38, IsNullable=true)]
        public QueryResult Particles {
            get {
                return this.particlesField;
            }
            set {
                this.particlesField = value;
                this.RaisePropertyChanged("Particles");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=39, IsNullable=true)]
        public System.Nullable<int> Precision {
            get {
                return this.precisionField;
            }
            set {
                this.precisionField = value;
                this.RaisePropertyChanged("Precision");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PrecisionSpecified {
            get {
                return this.precisionFieldSpecified;
            }
            set {
                this.precisionFieldSpecified = value;
                this.RaisePropertyChanged("PrecisionSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=40, IsNullable=true)]
        public Publisher Publisher {
            get {
                return this.publisherField;
            }
            set {
                this.publisherField = value;
                this.RaisePropertyChanged("Publisher");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=41, IsNullable=true)]
        public string PublisherId {
            get {
                return this.publisherIdField;
            }
            set {
                this.publisherIdField = value;
                this.RaisePropertyChanged("PublisherId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=42, IsNullable=true)]
        public string QualifiedApiName {
            get {
                return this.qualifiedApiNameField;
            }
            set {
                this.qualifiedApiNameField = value;
                this.RaisePropertyChanged("QualifiedApiName");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=43, IsNullable=true)]
        public string ReferenceTargetField {
            get {
                return this.referenceTargetFieldField;
            }
            set {
                this.referenceTargetFieldField = value;
                this.RaisePropertyChanged("ReferenceTargetField");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=44, IsNullable=true)]
        [System.Xml.Serialization.XmlArrayItemAttribute("referenceTo", Namespace="urn:enterprise.soap.sforce.com", IsNullable=false)]
        public string[] ReferenceTo {
            get {
                return this.referenceToField;
            }
            set {
                this.referenceToField = value;
                this.RaisePropertyChanged("ReferenceTo");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=45, IsNullable=true)]
        public QueryResult RelationshipDomains {
            get {
                return this.relationshipDomainsField;
            }
            set {
                this.relationshipDomainsField = value;
                this.RaisePropertyChanged("RelationshipDomains");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=46, IsNullable=true)]
        public string RelationshipName {
            get {
                return this.relationshipNameField;
            }
            set {
                this.relationshipNameField = value;
                this.RaisePropertyChanged("RelationshipName");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=47, IsNullable=true)]
        public UserFieldAccess RunningUserFieldAccess {
            get {
                return this.runningUserFieldAccessField;
            }
            set {
                this.runningUserFieldAccessField = value;
                this.RaisePropertyChanged("RunningUserFieldAccess");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=48, IsNullable=true)]
        public string RunningUserFieldAccessId {
            get {
                return this.runningUserFieldAccessIdField;
            }
            set {
                this.runningUserFieldAccessIdField = value;
                this.RaisePropertyChanged("RunningUserFieldAccessId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=49, IsNullable=true)]
        public System.Nullable<int> Scale {
            get {
                return this.scaleField;
            }
            set {
                this.scaleField = value;
                this.RaisePropertyChanged("Scale");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ScaleSpecified {
            get {
                return this.scaleFieldSpecified;
            }
            set {
                this.scaleFieldSpecified = value;
                this.RaisePropertyChanged("ScaleSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=50, IsNullable=true)]
        public string SecurityClassification {
            get {
                return this.securityClassificationField;
            }
            set {
                this.securityClassificationField = value;
                this.RaisePropertyChanged("SecurityClassification");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=51, IsNullable=true)]
        public DataType ServiceDataType {
            get {
                return this.serviceDataTypeField;
            }
            set {
                this.serviceDataTypeField = value;
                this.RaisePropertyChanged("ServiceDataType");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=52, IsNullable=true)]
        public string ServiceDataTypeId {
            get {
                return this.serviceDataTypeIdField;
            }
            set {
                this.serviceDataTypeIdField = value;
                this.RaisePropertyChanged("ServiceDataTypeId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=53, IsNullable=true)]
        public DataType ValueType {
            get {
                return this.valueTypeField;
            }
            set {
                this.valueTypeField = value;
                this.RaisePropertyChanged("ValueType");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=54, IsNullable=true)]
        public string ValueTypeId {
            get {
                return this.valueTypeIdField;
            }
            set {
                this.valueTypeIdField = value;
                this.RaisePropertyChanged("ValueTypeId");
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3056.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:enterprise.soap.sforce.com")]
    public class FieldDiff : object, System.ComponentModel.INotifyPropertyChanged {
        
        private differenceType differenceField;
        
        private string nameField;

        public FieldDiff() {
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public differenceType difference {
            get {
                return this.differenceField;
            }
            set {
                this.differenceField = value;
                this.RaisePropertyChanged("difference");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                this.RaisePropertyChanged("name");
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3056.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:enterprise.soap.sforce.com")]
    public class FieldLayoutComponent : DescribeLayoutComponent {
        
        private DescribeLayoutComponent[] componentsField;
        
        private fieldType fieldTypeField;

        public FieldLayoutComponent() {
        }
        
        [System.Xml.Serialization.XmlElementAttribute("components", Order=0)]
        public DescribeLayoutComponent[] components {
            get {
                return this.componentsField;
            }
            set {
                this.componentsField = value;
                this.RaisePropertyChanged("components");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public fieldType fieldType {
            get {
                return this.fieldTypeField;
            }
            set {
                this.fieldTypeField = value;
                this.RaisePropertyChanged("fieldType");
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3056.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:enterprise.soap.sforce.com")]
    public class FieldLevelSearchMetadata : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string labelField;
        
        private string nameField;
        
        private string typeField;

        public FieldLevelSearchMetadata() {
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0, IsNullable=true)]
        public string label {
            get {
                return this.labelField;
            }
            set {
                this.labelField = value;
                this.RaisePropertyChanged("label");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                this.RaisePropertyChanged("name");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2, IsNullable=true)]
        public string type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
                this.RaisePropertyChanged("type");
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
