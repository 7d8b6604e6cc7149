namespace VelviNex.Data.SForceEnterprise {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3056.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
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
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=0)]
        public sObject BusinessOwner {
            get {
                return this.businessOwnerField;
            }
            set {
                this.businessOwnerField = value;
                this.RaisePropertyChanged("BusinessOwner");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=1)]
        public string BusinessOwnerId {
            get {
                return this.businessOwnerIdField;
            }
            set {
                this.businessOwnerIdField = value;
                this.RaisePropertyChanged("BusinessOwnerId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=2)]
        public string BusinessStatus {
            get {
                return this.businessStatusField;
            }
            set {
                this.businessStatusField = value;
                this.RaisePropertyChanged("BusinessStatus");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=3)]
        public QueryResult ControlledFields {
            get {
                return this.controlledFieldsField;
            }
            set {
                this.controlledFieldsField = value;
                this.RaisePropertyChanged("ControlledFields");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=4)]
        public FieldDefinition ControllingFieldDefinition {
            get {
                return this.controllingFieldDefinitionField;
            }
            set {
                this.controllingFieldDefinitionField = value;
                this.RaisePropertyChanged("ControllingFieldDefinition");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=5)]
        public string ControllingFieldDefinitionId {
            get {
                return this.controllingFieldDefinitionIdField;
            }
            set {
                this.controllingFieldDefinitionIdField = value;
                this.RaisePropertyChanged("ControllingFieldDefinitionId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=6)]
        public string DataType {
            get {
                return this.dataTypeField;
            }
            set {
                this.dataTypeField = value;
                this.RaisePropertyChanged("DataType");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=7)]
        public string Description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
                this.RaisePropertyChanged("Description");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=8)]
        public string DeveloperName {
            get {
                return this.developerNameField;
            }
            set {
                this.developerNameField = value;
                this.RaisePropertyChanged("DeveloperName");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=9)]
        public string DurableId {
            get {
                return this.durableIdField;
            }
            set {
                this.durableIdField = value;
                this.RaisePropertyChanged("DurableId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=10)]
        public EntityDefinition EntityDefinition {
            get {
                return this.entityDefinitionField;
            }
            set {
                this.entityDefinitionField = value;
                this.RaisePropertyChanged("EntityDefinition");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=11)]
        public string EntityDefinitionId {
            get {
                return this.entityDefinitionIdField;
            }
            set {
                this.entityDefinitionIdField = value;
                this.RaisePropertyChanged("EntityDefinitionId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=12)]
        public string ExtraTypeInfo {
            get {
                return this.extraTypeInfoField;
            }
            set {
                this.extraTypeInfoField = value;
                this.RaisePropertyChanged("ExtraTypeInfo");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=13)]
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
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=14)]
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
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=15)]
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
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=16)]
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
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=17)]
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
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=18)]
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
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=19)]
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
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=20)]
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
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=21)]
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
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=22)]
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
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=23)]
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
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=24)]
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
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=25)]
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
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=26)]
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
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=27)]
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
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=28)]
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
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=29)]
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
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=30)]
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
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=31)]
        public string Label {
            get {
                return this.labelField;
            }
            set {
                this.labelField = value;
                this.RaisePropertyChanged("Label");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=32)]
        public User LastModifiedBy {
            get {
                return this.lastModifiedByField;
            }
            set {
                this.lastModifiedByField = value;
                this.RaisePropertyChanged("LastModifiedBy");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=33)]
        public string LastModifiedById {
            get {
                return this.lastModifiedByIdField;
            }
            set {
                this.lastModifiedByIdField = value;
                this.RaisePropertyChanged("LastModifiedById");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=34)]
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
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=35)]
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
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=36)]
        public string MasterLabel {
            get {
                return this.masterLabelField;
            }
            set {
                this.masterLabelField = value;
                this.RaisePropertyChanged("MasterLabel");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=37)]
        public string NamespacePrefix {
            get {
                return this.namespacePrefixField;
            }
            set {
                this.namespacePrefixField = value;
                this.RaisePropertyChanged("NamespacePrefix");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=38)]
        public QueryResult Particles {
            get {
                return this.particlesField;
            }
            set {
                this.particlesField = value;
                this.RaisePropertyChanged("Particles");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=39)]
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
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=40)]
        public Publisher Publisher {
            get {
                return this.publisherField;
            }
            set {
                this.publisherField = value;
                this.RaisePropertyChanged("Publisher");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=41)]
        public string PublisherId {
            get {
                return this.publisherIdField;
            }
            set {
                this.publisherIdField = value;
                this.RaisePropertyChanged("PublisherId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=42)]
        public string QualifiedApiName {
            get {
                return this.qualifiedApiNameField;
            }
            set {
                this.qualifiedApiNameField = value;
                this.RaisePropertyChanged("QualifiedApiName");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=43)]
        public string ReferenceTargetField {
            get {
                return this.referenceTargetFieldField;
            }
            set {
                this.referenceTargetFieldField = value;
                this.RaisePropertyChanged("ReferenceTargetField");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true, Order=44)]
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
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=45)]
        public QueryResult RelationshipDomains {
            get {
                return this.relationshipDomainsField;
            }
            set {
                this.relationshipDomainsField = value;
                this.RaisePropertyChanged("RelationshipDomains");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=46)]
        public string RelationshipName {
            get {
                return this.relationshipNameField;
            }
            set {
                this.relationshipNameField = value;
                this.RaisePropertyChanged("RelationshipName");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=47)]
        public UserFieldAccess RunningUserFieldAccess {
            get {
                return this.runningUserFieldAccessField;
            }
            set {
                this.runningUserFieldAccessField = value;
                this.RaisePropertyChanged("RunningUserFieldAccess");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=48)]
        public string RunningUserFieldAccessId {
            get {
                return this.runningUserFieldAccessIdField;
            }
            set {
                this.runningUserFieldAccessIdField = value;
                this.RaisePropertyChanged("RunningUserFieldAccessId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=49)]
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
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=50)]
        public string SecurityClassification {
            get {
                return this.securityClassificationField;
            }
            set {
                this.securityClassificationField = value;
                this.RaisePropertyChanged("SecurityClassification");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=51)]
        public DataType ServiceDataType {
            get {
                return this.serviceDataTypeField;
            }
            set {
                this.serviceDataTypeField = value;
                this.RaisePropertyChanged("ServiceDataType");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=52)]
        public string ServiceDataTypeId {
            get {
                return this.serviceDataTypeIdField;
            }
            set {
                this.serviceDataTypeIdField = value;
                this.RaisePropertyChanged("ServiceDataTypeId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=53)]
        public DataType ValueType {
            get {
                return this.valueTypeField;
            }
            set {
                this.valueTypeField = value;
                this.RaisePropertyChanged("ValueType");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=54)]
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
}
