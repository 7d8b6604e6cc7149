namespace VelviNex.Data.SForceEnterprise
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3056.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:sobject.enterprise.soap.sforce.com")]
    public class EntityParticle : sObject {
        
        private System.Nullable<int> byteLengthField;
        
        private bool byteLengthFieldSpecified;
        
        private string dataTypeField;
        
        private string defaultValueFormulaField;
        
        private string developerNameField;
        
        private System.Nullable<int> digitsField;
        
        private bool digitsFieldSpecified;
        
        private string durableIdField;
        
        private EntityDefinition entityDefinitionField;
        
        private string entityDefinitionIdField;
        
        private string extraTypeInfoField;
        
        private FieldDefinition fieldDefinitionField;
        
        private string fieldDefinitionIdField;
        
        private string inlineHelpTextField;
        
        private System.Nullable<bool> isApiFilterableField;
        
        private bool isApiFilterableFieldSpecified;
        
        private System.Nullable<bool> isApiGroupableField;
        
        private bool isApiGroupableFieldSpecified;
        
        private System.Nullable<bool> isApiSortableField;
        
        private bool isApiSortableFieldSpecified;
        
        private System.Nullable<bool> isAutonumberField;
        
        private bool isAutonumberFieldSpecified;
        
        private System.Nullable<bool> isCalculatedField;
        
        private bool isCalculatedFieldSpecified;
        
        private System.Nullable<bool> isCaseSensitiveField;
        
        private bool isCaseSensitiveFieldSpecified;
        
        private System.Nullable<bool> isCompactLayoutableField;
        
        private bool isCompactLayoutableFieldSpecified;
        
        private System.Nullable<bool> isComponentField;
        
        private bool isComponentFieldSpecified;
        
        private System.Nullable<bool> isCompoundField;
        
        private bool isCompoundFieldSpecified;
        
        private System.Nullable<bool> isCreatableField;
        
        private bool isCreatableFieldSpecified;
        
        private System.Nullable<bool> isDefaultedOnCreateField;
        
        private bool isDefaultedOnCreateFieldSpecified;
        
        private System.Nullable<bool> isDependentPicklistField;
        
        private bool isDependentPicklistFieldSpecified;
        
        private System.Nullable<bool> isDeprecatedAndHiddenField;
        
        private bool isDeprecatedAndHiddenFieldSpecified;
        
        private System.Nullable<bool> isDisplayLocationInDecimalField;
        
        private bool isDisplayLocationInDecimalFieldSpecified;
        
        private System.Nullable<bool> isEncryptedField;
        
        private bool isEncryptedFieldSpecified;
        
        private System.Nullable<bool> isFieldHistoryTrackedField;
        
        private bool isFieldHistoryTrackedFieldSpecified;
        
        private System.Nullable<bool> isHighScaleNumberField;
        
        private bool isHighScaleNumberFieldSpecified;
        
        private System.Nullable<bool> isHtmlFormattedField;
        
        private bool isHtmlFormattedFieldSpecified;
        
        private System.Nullable<bool> isIdLookupField;
        
        private bool isIdLookupFieldSpecified;
        
        private System.Nullable<bool> isLayoutableField;
        
        private bool isLayoutableFieldSpecified;
        
        private System.Nullable<bool> isListVisibleField;
        
        private bool isListVisibleFieldSpecified;
        
        private System.Nullable<bool> isNameFieldField;
        
        private bool isNameFieldFieldSpecified;
        
        private System.Nullable<bool> isNamePointingField;
        
        private bool isNamePointingFieldSpecified;
        
        private System.Nullable<bool> isNillableField;
        
        private bool isNillableFieldSpecified;
        
        private System.Nullable<bool> isPermissionableField;
        
        private bool isPermissionableFieldSpecified;
        
        private System.Nullable<bool> isUniqueField;
        
        private bool isUniqueFieldSpecified;
        
        private System.Nullable<bool> isUpdatableField;
        
        private bool isUpdatableFieldSpecified;
        
        private System.Nullable<bool> isWorkflowFilterableField;
        
        private bool isWorkflowFilterableFieldSpecified;
        
        private System.Nullable<bool> isWriteRequiresMasterReadField;
        
        private bool isWriteRequiresMasterReadFieldSpecified;
        
        private string labelField;
        
        private System.Nullable<int> lengthField;
        
        private bool lengthFieldSpecified;
        
        private string maskField;
        
        private string maskTypeField;
        
        private string masterLabelField;
        
        private string nameField;
        
        private string namespacePrefixField;
        
        private QueryResult picklistValuesField;
        
        private System.Nullable<int> precisionField;
        
        private bool precisionFieldSpecified;
        
        private string qualifiedApiNameField;
        
        private string referenceTargetFieldField;
        
        private string[] referenceToField;
        
        private string relationshipNameField;
        
        private System.Nullable<int> relationshipOrderField;
        
        private bool relationshipOrderFieldSpecified;
        
        private System.Nullable<int> scaleField;
        
        private bool scaleFieldSpecified;
        
        private DataType serviceDataTypeField;
        
        private string serviceDataTypeIdField;
        
        private DataType valueTypeField;
        
        private string valueTypeIdField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0, IsNullable=true)]
        public System.Nullable<int> ByteLength {
            get {
                return this.byteLengthField;
            }
            set {
                this.byteLengthField = value;
                this.RaisePropertyChanged("ByteLength");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ByteLengthSpecified {
            get {
                return this.byteLengthFieldSpecified;
            }
            set {
                this.byteLengthFieldSpecified = value;
                this.RaisePropertyChanged("ByteLengthSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1, IsNullable=true)]
        public string DataType {
            get {
                return this.dataTypeField;
            }
            set {
                this.dataTypeField = value;
                this.RaisePropertyChanged("DataType");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2, IsNullable=true)]
        public string DefaultValueFormula {
            get {
                return this.defaultValueFormulaField;
            }
            set {
                this.defaultValueFormulaField = value;
                this.RaisePropertyChanged("DefaultValueFormula");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3, IsNullable=true)]
        public string DeveloperName {
            get {
                return this.developerNameField;
            }
            set {
                this.developerNameField = value;
                this.RaisePropertyChanged("DeveloperName");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4, IsNullable=true)]
        public System.Nullable<int> Digits {
            get {
                return this.digitsField;
            }
            set {
                this.digitsField = value;
                this.RaisePropertyChanged("Digits");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DigitsSpecified {
            get {
                return this.digitsFieldSpecified;
            }
            set {
                this.digitsFieldSpecified = value;
                this.RaisePropertyChanged("DigitsSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5, IsNullable=true)]
        public string DurableId {
            get {
                return this.durableIdField;
            }
            set {
                this.durableIdField = value;
                this.RaisePropertyChanged("DurableId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6, IsNullable=true)]
        public EntityDefinition EntityDefinition {
            get {
                return this.entityDefinitionField;
            }
            set {
                this.entityDefinitionField = value;
                this.RaisePropertyChanged("EntityDefinition");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7, IsNullable=true)]
        public string EntityDefinitionId {
            get {
                return this.entityDefinitionIdField;
            }
            set {
                this.entityDefinitionIdField = value;
                this.RaisePropertyChanged("EntityDefinitionId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8, IsNullable=true)]
        public string ExtraTypeInfo {
            get {
                return this.extraTypeInfoField;
            }
            set {
                this.extraTypeInfoField = value;
                this.RaisePropertyChanged("ExtraTypeInfo");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=9, IsNullable=true)]
        public FieldDefinition FieldDefinition {
            get {
                return this.fieldDefinitionField;
            }
            set {
                this.fieldDefinitionField = value;
                this.RaisePropertyChanged("FieldDefinition");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=10, IsNullable=true)]
        public string FieldDefinitionId {
            get {
                return this.fieldDefinitionIdField;
            }
            set {
                this.fieldDefinitionIdField = value;
                this.RaisePropertyChanged("FieldDefinitionId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=11, IsNullable=true)]
        public string InlineHelpText {
            get {
                return this.inlineHelpTextField;
            }
            set {
                this.inlineHelpTextField = value;
                this.RaisePropertyChanged("InlineHelpText");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=12, IsNullable=true)]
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
        
        [System.Xml.Serialization.XmlElementAttribute(Order=13, IsNullable=true)]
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
        
        [System.Xml.Serialization.XmlElementAttribute(Order=14, IsNullable=true)]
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
        
        [System.Xml.Serialization.XmlElementAttribute(Order=15, IsNullable=true)]
        public System.Nullable<bool> IsAutonumber {
            get {
                return this.isAutonumberField;
            }
            set {
                this.isAutonumberField = value;
                this.RaisePropertyChanged("IsAutonumber");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsAutonumberSpecified {
            get {
                return this.isAutonumberFieldSpecified;
            }
            set {
                this.isAutonumberFieldSpecified = value;
                this.RaisePropertyChanged("IsAutonumberSpecified");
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
        public System.Nullable<bool> IsCaseSensitive {
            get {
                return this.isCaseSensitiveField;
            }
            set {
                this.isCaseSensitiveField = value;
                this.RaisePropertyChanged("IsCaseSensitive");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsCaseSensitiveSpecified {
            get {
                return this.isCaseSensitiveFieldSpecified;
            }
            set {
                this.isCaseSensitiveFieldSpecified = value;
                this.RaisePropertyChanged("IsCaseSensitiveSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=18, IsNullable=true)]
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
        
        [System.Xml.Serialization.XmlElementAttribute(Order=19, IsNullable=true)]
        public System.Nullable<bool> IsComponent {
            get {
                return this.isComponentField;
            }
            set {
                this.isComponentField = value;
                this.RaisePropertyChanged("IsComponent");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsComponentSpecified {
            get {
                return this.isComponentFieldSpecified;
            }
            set {
                this.isComponentFieldSpecified = value;
                this.RaisePropertyChanged("IsComponentSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=20, IsNullable=true)]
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
        
        [System.Xml.Serialization.XmlElementAttribute(Order=21, IsNullable=true)]
        public System.Nullable<bool> IsCreatable {
            get {
                return this.isCreatableField;
            }
            set {
                this.isCreatableField = value;
                this.RaisePropertyChanged("IsCreatable");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsCreatableSpecified {
            get {
                return this.isCreatableFieldSpecified;
            }
            set {
                this.isCreatableFieldSpecified = value;
                this.RaisePropertyChanged("IsCreatableSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=22, IsNullable=true)]
        public System.Nullable<bool> IsDefaultedOnCreate {
            get {
                return this.isDefaultedOnCreateField;
            }
            set {
                this.isDefaultedOnCreateField = value;
                this.RaisePropertyChanged("IsDefaultedOnCreate");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsDefaultedOnCreateSpecified {
            get {
                return this.isDefaultedOnCreateFieldSpecified;
            }
            set {
                this.isDefaultedOnCreateFieldSpecified = value;
                this.RaisePropertyChanged("IsDefaultedOnCreateSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=23, IsNullable=true)]
        public System.Nullable<bool> IsDependentPicklist {
            get {
                return this.isDependentPicklistField;
            }
            set {
                this.isDependentPicklistField = value;
                this.RaisePropertyChanged("IsDependentPicklist");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsDependentPicklistSpecified {
            get {
                return this.isDependentPicklistFieldSpecified;
            }
            set {
                this.isDependentPicklistFieldSpecified = value;
                this.RaisePropertyChanged("IsDependentPicklistSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=24, IsNullable=true)]
        public System.Nullable<bool> IsDeprecatedAndHidden {
            get {
                return this.isDeprecatedAndHiddenField;
            }
            set {
                this.isDeprecatedAndHiddenField = value;
                this.RaisePropertyChanged("IsDeprecatedAndHidden");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsDeprecatedAndHiddenSpecified {
            get {
                return this.isDeprecatedAndHiddenFieldSpecified;
            }
            set {
                this.isDeprecatedAndHiddenFieldSpecified = value;
                this.RaisePropertyChanged("IsDeprecatedAndHiddenSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=25, IsNullable=true)]
        public System.Nullable<bool> IsDisplayLocationInDecimal {
            get {
                return this.isDisplayLocationInDecimalField;
            }
            set {
                this.isDisplayLocationInDecimalField = value;
                this.RaisePropertyChanged("IsDisplayLocationInDecimal");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsDisplayLocationInDecimalSpecified {
            get {
                return this.isDisplayLocationInDecimalFieldSpecified;
            }
            set {
                this.isDisplayLocationInDecimalFieldSpecified = value;
                this.RaisePropertyChanged("IsDisplayLocationInDecimalSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=26, IsNullable=true)]
        public System.Nullable<bool> IsEncrypted {
            get {
                return this.isEncryptedField;
            }
            set {
                this.isEncryptedField = value;
                this.RaisePropertyChanged("IsEncrypted");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsEncryptedSpecified {
            get {
                return this.isEncryptedFieldSpecified;
            }
            set {
                this.isEncryptedFieldSpecified = value;
                this.RaisePropertyChanged("IsEncryptedSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=27, IsNullable=true)]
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
        
        [System.Xml.Serialization.XmlElementAttribute(Order=28, IsNullable=true)]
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
        
        [System.Xml.Serialization.XmlElementAttribute(Order=29, IsNullable=true)]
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
        
        [System.Xml.Serialization.XmlElementAttribute(Order=30, IsNullable=true)]
        public System.Nullable<bool> IsIdLookup {
            get {
                return this.isIdLookupField;
            }
            set {
                this.isIdLookupField = value;
                this.RaisePropertyChanged("IsIdLookup");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsIdLookupSpecified {
            get {
                return this.isIdLookupFieldSpecified;
            }
            set {
                this.isIdLookupFieldSpecified = value;
                this.RaisePropertyChanged("IsIdLookupSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=31, IsNullable=true)]
        public System.Nullable<bool> IsLayoutable {
            get {
                return this.isLayoutableField;
            }
            set {
                this.isLayoutableField = value;
                this.RaisePropertyChanged("IsLayoutable");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsLayoutableSpecified {
            get {
                return this.isLayoutableFieldSpecified;
            }
            set {
                this.isLayoutableFieldSpecified = value;
                this.RaisePropertyChanged("IsLayoutableSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=32, IsNullable=true)]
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
        
        [System.Xml.Serialization.XmlElementAttribute(Order=33, IsNullable=true)]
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
        
        [System.Xml.Serialization.XmlElementAttribute(Order=34, IsNullable=true)]
        public System.Nullable<bool> IsNamePointing {
            get {
                return this.isNamePointingField;
            }
            set {
                this.isNamePointingField = value;
                this.RaisePropertyChanged("IsNamePointing");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsNamePointingSpecified {
            get {
                return this.isNamePointingFieldSpecified;
            }
            set {
                this.isNamePointingFieldSpecified = value;
                this.RaisePropertyChanged("IsNamePointingSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=35, IsNullable=true)]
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
        
        [System.Xml.Serialization.XmlElementAttribute(Order=36, IsNullable=true)]
        public System.Nullable<bool> IsPermissionable {
            get {
                return this.isPermissionableField;
            }
            set {
                this.isPermissionableField = value;
                this.RaisePropertyChanged("IsPermissionable");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsPermissionableSpecified {
            get {
                return this.isPermissionableFieldSpecified;
            }
            set {
                this.isPermissionableFieldSpecified = value;
                this.RaisePropertyChanged("IsPermissionableSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=37, IsNullable=true)]
        public System.Nullable<bool> IsUnique {
            get {
                return this.isUniqueField;
            }
            set {
                this.isUniqueField = value;
                this.RaisePropertyChanged("IsUnique");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsUniqueSpecified {
            get {
                return this.isUniqueFieldSpecified;
            }
            set {
                this.isUniqueFieldSpecified = value;
                this.RaisePropertyChanged("IsUniqueSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=38, IsNullable=true)]
        public System.Nullable<bool> IsUpdatable {
            get {
                return this.isUpdatableField;
            }
            set {
                this.isUpdatableField = value;
                this.RaisePropertyChanged("IsUpdatable");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsUpdatableSpecified {
            get {
                return this.isUpdatableFieldSpecified;
            }
            set {
                this.isUpdatableFieldSpecified = value;
                this.RaisePropertyChanged("IsUpdatableSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=39, IsNullable=true)]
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
        
        [System.Xml.Serialization.XmlElementAttribute(Order=40, IsNullable=true)]
        public System.Nullable<bool> IsWriteRequiresMasterRead {
            get {
                return this.isWriteRequiresMasterReadField;
            }
            set {
                this.isWriteRequiresMasterReadField = value;
                this.RaisePropertyChanged("IsWriteRequiresMasterRead");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsWriteRequiresMasterReadSpecified {
            get {
                return this.isWriteRequiresMasterReadFieldSpecified;
            }
            set {
                this.isWriteRequiresMasterReadFieldSpecified = value;
                this.RaisePropertyChanged("IsWriteRequiresMasterReadSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=41, IsNullable=true)]
        public string Label {
            get {
                return this.labelField;
            }
            set {
                this.labelField = value;
                this.RaisePropertyChanged("Label");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=42, IsNullable=true)]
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
        
        [System.Xml.Serialization.XmlElementAttribute(Order=43, IsNullable=true)]
        public string Mask {
            get {
                return this.maskField;
            }
            set {
                this.maskField = value;
                this.RaisePropertyChanged("Mask");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=44, IsNullable=true)]
        public string MaskType {
            get {
                return this.maskTypeField;
            }
            set {
                this.maskTypeField = value;
                this.RaisePropertyChanged("MaskType");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=45, IsNullable=true)]
        public string MasterLabel {
            get {
                return this.masterLabelField;
            }
            set {
                this.masterLabelField = value;
                this.RaisePropertyChanged("MasterLabel");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=46, IsNullable=true)]
        public string Name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                this.RaisePropertyChanged("Name");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=47, IsNullable=true)]
        public string NamespacePrefix {
            get {
                return this.namespacePrefixField;
            }
            set {
                this.namespacePrefixField = value;
                this.RaisePropertyChanged("NamespacePrefix");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=48, IsNullable=true)]
        public QueryResult PicklistValues {
            get {
                return this.picklistValuesField;
            }
            set {
                this.picklistValuesField = value;
                this.RaisePropertyChanged("PicklistValues");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=49, IsNullable=true)]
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
        
        [System.Xml.Serialization.XmlElementAttribute(Order=50, IsNullable=true)]
        public string QualifiedApiName {
            get {
                return this.qualifiedApiNameField;
            }
            set {
                this.qualifiedApiNameField = value;
                this.RaisePropertyChanged("QualifiedApiName");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=51, IsNullable=true)]
        public string ReferenceTargetField {
            get {
                return this.referenceTargetFieldField;
            }
            set {
                this.referenceTargetFieldField = value;
                this.RaisePropertyChanged("ReferenceTargetField");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=52, IsNullable=true)]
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
        
        [System.Xml.Serialization.XmlElementAttribute(Order=53, IsNullable=true)]
        public string RelationshipName {
            get {
                return this.relationshipNameField;
            }
            set {
                this.relationshipNameField = value;
                this.RaisePropertyChanged("RelationshipName");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=54, IsNullable=true)]
        public System.Nullable<int> RelationshipOrder {
            get {
                return this.relationshipOrderField;
            }
            set {
                this.relationshipOrderField = value;
                this.RaisePropertyChanged("RelationshipOrder");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RelationshipOrderSpecified {
            get {
                return this.relationshipOrderFieldSpecified;
            }
            set {
                this.relationshipOrderFieldSpecified = value;
                this.RaisePropertyChanged("RelationshipOrderSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=55, IsNullable=true)]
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
        
        [System.Xml.Serialization.XmlElementAttribute(Order=56, IsNullable=true)]
        public DataType ServiceDataType {
            get {
                return this.serviceDataTypeField;
            }
            set {
                this.serviceDataTypeField = value;
                this.RaisePropertyChanged("ServiceDataType");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=57, IsNullable=true)]
        public string ServiceDataTypeId {
            get {
                return this.serviceDataTypeIdField;
            }
            set {
                this.serviceDataTypeIdField = value;
                this.RaisePropertyChanged("ServiceDataTypeId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=58, IsNullable=true)]
        public DataType ValueType {
            get {
                return this.valueTypeField;
            }
            set {
                this.valueTypeField = value;
                this.RaisePropertyChanged("ValueType");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=59, IsNullable=true)]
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
