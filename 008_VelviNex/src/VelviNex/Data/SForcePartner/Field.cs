using System;
using System.Xml.Serialization;

namespace VelviNex.Data.SForcePartner
{


    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3056.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "urn:partner.soap.sforce.com")]
    public class Field : object, System.ComponentModel.INotifyPropertyChanged
    {

        private bool aggregatableField;

        private bool aiPredictionFieldField;

        private bool autoNumberField;

        private int byteLengthField;

        private bool calculatedField;

        private string calculatedFormulaField;

        private bool cascadeDeleteField;

        private bool cascadeDeleteFieldSpecified;

        private bool caseSensitiveField;

        private string compoundFieldNameField;

        private string controllerNameField;

        private bool createableField;

        private bool customField;

        private object defaultValueField;

        private string defaultValueFormulaField;

        private bool defaultedOnCreateField;

        private bool dependentPicklistField;

        private bool dependentPicklistFieldSpecified;

        private bool deprecatedAndHiddenField;

        private int digitsField;

        private bool displayLocationInDecimalField;

        private bool displayLocationInDecimalFieldSpecified;

        private bool encryptedField;

        private bool encryptedFieldSpecified;

        private bool externalIdField;

        private bool externalIdFieldSpecified;

        private string extraTypeInfoField;

        private bool filterableField;

        private FilteredLookupInfo filteredLookupInfoField;

        private bool formulaTreatNullNumberAsZeroField;

        private bool formulaTreatNullNumberAsZeroFieldSpecified;

        private bool groupableField;

        private bool highScaleNumberField;

        private bool highScaleNumberFieldSpecified;

        private bool htmlFormattedField;

        private bool htmlFormattedFieldSpecified;

        private bool idLookupField;

        private string inlineHelpTextField;

        private string labelField;

        private int lengthField;

        private string maskField;

        private string maskTypeField;

        private string nameField1;

        private bool nameFieldField;

        private bool namePointingField;

        private bool namePointingFieldSpecified;

        private bool nillableField;

        private bool permissionableField;

        private PicklistEntry[] picklistValuesField;

        private bool polymorphicForeignKeyField;

        private int precisionField;

        private bool queryByDistanceField;

        private string referenceTargetFieldField;

        private string[] referenceToField;

        private string relationshipNameField;

        private int relationshipOrderField;

        private bool relationshipOrderFieldSpecified;

        private bool restrictedDeleteField;

        private bool restrictedDeleteFieldSpecified;

        private bool restrictedPicklistField;

        private int scaleField;

        private bool searchPrefilterableField;

        private soapType soapTypeField;

        private bool sortableField;

        private bool sortableFieldSpecified;

        private fieldType typeField;

        private bool uniqueField;

        private bool updateableField;

        private bool writeRequiresMasterReadField;

        private bool writeRequiresMasterReadFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public bool aggregatable
        {
            get
            {
                return this.aggregatableField;
            }
            set
            {
                this.aggregatableField = value;
                this.RaisePropertyChanged("aggregatable");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public bool aiPredictionField
        {
            get
            {
                return this.aiPredictionFieldField;
            }
            set
            {
                this.aiPredictionFieldField = value;
                this.RaisePropertyChanged("aiPredictionField");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public bool autoNumber
        {
            get
            {
                return this.autoNumberField;
            }
            set
            {
                this.autoNumberField = value;
                this.RaisePropertyChanged("autoNumber");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public int byteLength
        {
            get
            {
                return this.byteLengthField;
            }
            set
            {
                this.byteLengthField = value;
                this.RaisePropertyChanged("byteLength");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public bool calculated
        {
            get
            {
                return this.calculatedField;
            }
            set
            {
                this.calculatedField = value;
                this.RaisePropertyChanged("calculated");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string calculatedFormula
        {
            get
            {
                return this.calculatedFormulaField;
            }
            set
            {
                this.calculatedFormulaField = value;
                this.RaisePropertyChanged("calculatedFormula");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public bool cascadeDelete
        {
            get
            {
                return this.cascadeDeleteField;
            }
            set
            {
                this.cascadeDeleteField = value;
                this.RaisePropertyChanged("cascadeDelete");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool cascadeDeleteSpecified
        {
            get
            {
                return this.cascadeDeleteFieldSpecified;
            }
            set
            {
                this.cascadeDeleteFieldSpecified = value;
                this.RaisePropertyChanged("cascadeDeleteSpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public bool caseSensitive
        {
            get
            {
                return this.caseSensitiveField;
            }
            set
            {
                this.caseSensitiveField = value;
                this.RaisePropertyChanged("caseSensitive");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public string compoundFieldName
        {
            get
            {
                return this.compoundFieldNameField;
            }
            set
            {
                this.compoundFieldNameField = value;
                this.RaisePropertyChanged("compoundFieldName");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public string controllerName
        {
            get
            {
                return this.controllerNameField;
            }
            set
            {
                this.controllerNameField = value;
                this.RaisePropertyChanged("controllerName");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public bool createable
        {
            get
            {
                return this.createableField;
            }
            set
            {
                this.createableField = value;
                this.RaisePropertyChanged("createable");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public bool custom
        {
            get
            {
                return this.customField;
            }
            set
            {
                this.customField = value;
                this.RaisePropertyChanged("custom");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public object defaultValue
        {
            get
            {
                return this.defaultValueField;
            }
            set
            {
                this.defaultValueField = value;
                this.RaisePropertyChanged("defaultValue");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public string defaultValueFormula
        {
            get
            {
                return this.defaultValueFormulaField;
            }
            set
            {
                this.defaultValueFormulaField = value;
                this.RaisePropertyChanged("defaultValueFormula");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public bool defaultedOnCreate
        {
            get
            {
                return this.defaultedOnCreateField;
            }
            set
            {
                this.defaultedOnCreateField = value;
                this.RaisePropertyChanged("defaultedOnCreate");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
        public bool dependentPicklist
        {
            get
            {
                return this.dependentPicklistField;
            }
            set
            {
                this.dependentPicklistField = value;
                this.RaisePropertyChanged("dependentPicklist");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dependentPicklistSpecified
        {
            get
            {
                return this.dependentPicklistFieldSpecified;
            }
            set
            {
                this.dependentPicklistFieldSpecified = value;
                this.RaisePropertyChanged("dependentPicklistSpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=16)]
        public bool deprecatedAndHidden
        {
            get
            {
                return this.deprecatedAndHiddenField;
            }
            set
            {
                this.deprecatedAndHiddenField = value;
                this.RaisePropertyChanged("deprecatedAndHidden");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=17)]
        public int digits
        {
            get
            {
                return this.digitsField;
            }
            set
            {
                this.digitsField = value;
                this.RaisePropertyChanged("digits");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=18)]
        public bool displayLocationInDecimal
        {
            get
            {
                return this.displayLocationInDecimalField;
            }
            set
            {
                this.displayLocationInDecimalField = value;
                this.RaisePropertyChanged("displayLocationInDecimal");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool displayLocationInDecimalSpecified
        {
            get
            {
                return this.displayLocationInDecimalFieldSpecified;
            }
            set
            {
                this.displayLocationInDecimalFieldSpecified = value;
                this.RaisePropertyChanged("displayLocationInDecimalSpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=19)]
        public bool encrypted
        {
            get
            {
                return this.encryptedField;
            }
            set
            {
                this.encryptedField = value;
                this.RaisePropertyChanged("encrypted");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool encryptedSpecified
        {
            get
            {
                return this.encryptedFieldSpecified;
            }
            set
            {
                this.encryptedFieldSpecified = value;
                this.RaisePropertyChanged("encryptedSpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=20)]
        public bool externalId
        {
            get
            {
                return this.externalIdField;
            }
            set
            {
                this.externalIdField = value;
                this.RaisePropertyChanged("externalId");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool externalIdSpecified
        {
            get
            {
                return this.externalIdFieldSpecified;
            }
            set
            {
                this.externalIdFieldSpecified = value;
                this.RaisePropertyChanged("externalIdSpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=21)]
        public string extraTypeInfo
        {
            get
            {
                return this.extraTypeInfoField;
            }
            set
            {
                this.extraTypeInfoField = value;
                this.RaisePropertyChanged("extraTypeInfo");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=22)]
        public bool filterable
        {
            get
            {
                return this.filterableField;
            }
            set
            {
                this.filterableField = value;
                this.RaisePropertyChanged("filterable");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=23, IsNullable=true)]
        public FilteredLookupInfo filteredLookupInfo
        {
            get
            {
                return this.filteredLookupInfoField;
            }
            set
            {
                this.filteredLookupInfoField = value;
                this.RaisePropertyChanged("filteredLookupInfo");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=24)]
        public bool formulaTreatNullNumberAsZero
        {
            get
            {
                return this.formulaTreatNullNumberAsZeroField;
            }
            set
            {
                this.formulaTreatNullNumberAsZeroField = value;
                this.RaisePropertyChanged("formulaTreatNullNumberAsZero");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool formulaTreatNullNumberAsZeroSpecified
        {
            get
            {
                return this.formulaTreatNullNumberAsZeroFieldSpecified;
            }
            set
            {
                this.formulaTreatNullNumberAsZeroFieldSpecified = value;
                this.RaisePropertyChanged("formulaTreatNullNumberAsZeroSpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=25)]
        public bool groupable
        {
            get
            {
                return this.groupableField;
            }
            set
            {
                this.groupableField = value;
                this.RaisePropertyChanged("groupable");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=26)]
        public bool highScaleNumber
        {
            get
            {
                return this.highScaleNumberField;
            }
            set
            {
                this.highScaleNumberField = value;
                this.RaisePropertyChanged("highScaleNumber");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool highScaleNumberSpecified
        {
            get
            {
                return this.highScaleNumberFieldSpecified;
            }
            set
            {
                this.highScaleNumberFieldSpecified = value;
                this.RaisePropertyChanged("highScaleNumberSpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=27)]
        public bool htmlFormatted
        {
            get
            {
                return this.htmlFormattedField;
            }
            set
            {
                this.htmlFormattedField = value;
                this.RaisePropertyChanged("htmlFormatted");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool htmlFormattedSpecified
        {
            get
            {
                return this.htmlFormattedFieldSpecified;
            }
            set
            {
                this.htmlFormattedFieldSpecified = value;
                this.RaisePropertyChanged("htmlFormattedSpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=28)]
        public bool idLookup
        {
            get
            {
                return this.idLookupField;
            }
            set
            {
                this.idLookupField = value;
                this.RaisePropertyChanged("idLookup");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=29)]
        public string inlineHelpText
        {
            get
            {
                return this.inlineHelpTextField;
            }
            set
            {
                this.inlineHelpTextField = value;
                this.RaisePropertyChanged("inlineHelpText");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=30)]
        public string label
        {
            get
            {
                return this.labelField;
            }
            set
            {
                this.labelField = value;
                this.RaisePropertyChanged("label");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=31)]
        public int length
        {
            get
            {
                return this.lengthField;
            }
            set
            {
                this.lengthField = value;
                this.RaisePropertyChanged("length");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=32)]
        public string mask
        {
            get
            {
                return this.maskField;
            }
            set
            {
                this.maskField = value;
                this.RaisePropertyChanged("mask");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=33)]
        public string maskType
        {
            get
            {
                return this.maskTypeField;
            }
            set
            {
                this.maskTypeField = value;
                this.RaisePropertyChanged("maskType");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=34)]
        public string name
        {
            get
            {
                return this.nameField1;
            }
            set
            {
                this.nameField1 = value;
                this.RaisePropertyChanged("name");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=35)]
        public bool nameField
        {
            get
            {
                return this.nameFieldField;
            }
            set
            {
                this.nameFieldField = value;
                this.RaisePropertyChanged("nameField");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=36)]
        public bool namePointing
        {
            get
            {
                return this.namePointingField;
            }
            set
            {
                this.namePointingField = value;
                this.RaisePropertyChanged("namePointing");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool namePointingSpecified
        {
            get
            {
                return this.namePointingFieldSpecified;
            }
            set
            {
                this.namePointingFieldSpecified = value;
                this.RaisePropertyChanged("namePointingSpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=37)]
        public bool nillable
        {
            get
            {
                return this.nillableField;
            }
            set
            {
                this.nillableField = value;
                this.RaisePropertyChanged("nillable");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=38)]
        public bool permissionable
        {
            get
            {
                return this.permissionableField;
            }
            set
            {
                this.permissionableField = value;
                this.RaisePropertyChanged("permissionable");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("picklistValues", Order=39, IsNullable=true)]
        public PicklistEntry[] picklistValues
        {
            get
            {
                return this.picklistValuesField;
            }
            set
            {
                this.picklistValuesField = value;
                this.RaisePropertyChanged("picklistValues");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=40)]
        public bool polymorphicForeignKey
        {
            get
            {
                return this.polymorphicForeignKeyField;
            }
            set
            {
                this.polymorphicForeignKeyField = value;
                this.RaisePropertyChanged("polymorphicForeignKey");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=41)]
        public int precision
        {
            get
            {
                return this.precisionField;
            }
            set
            {
                this.precisionField = value;
                this.RaisePropertyChanged("precision");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=42)]
        public bool queryByDistance
        {
            get
            {
                return this.queryByDistanceField;
            }
            set
            {
                this.queryByDistanceField = value;
                this.RaisePropertyChanged("queryByDistance");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=43)]
        public string referenceTargetField
        {
            get
            {
                return this.referenceTargetFieldField;
            }
            set
            {
                this.referenceTargetFieldField = value;
                this.RaisePropertyChanged("referenceTargetField");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("referenceTo", Order=44, IsNullable=true)]
        public string[] referenceTo
        {
            get
            {
                return this.referenceToField;
            }
            set
            {
                this.referenceToField = value;
                this.RaisePropertyChanged("referenceTo");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=45)]
        public string relationshipName
        {
            get
            {
                return this.relationshipNameField;
            }
            set
            {
                this.relationshipNameField = value;
                this.RaisePropertyChanged("relationshipName");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=46)]
        public int relationshipOrder
        {
            get
            {
                return this.relationshipOrderField;
            }
            set
            {
                this.relationshipOrderField = value;
                this.RaisePropertyChanged("relationshipOrder");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool relationshipOrderSpecified
        {
            get
            {
                return this.relationshipOrderFieldSpecified;
            }
            set
            {
                this.relationshipOrderFieldSpecified = value;
                this.RaisePropertyChanged("relationshipOrderSpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=47)]
        public bool restrictedDelete
        {
            get
            {
                return this.restrictedDeleteField;
            }
            set
            {
                this.restrictedDeleteField = value;
                this.RaisePropertyChanged("restrictedDelete");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool restrictedDeleteSpecified
        {
            get
            {
                return this.restrictedDeleteFieldSpecified;
            }
            set
            {
                this.restrictedDeleteFieldSpecified = value;
                this.RaisePropertyChanged("restrictedDeleteSpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=48)]
        public bool restrictedPicklist
        {
            get
            {
                return this.restrictedPicklistField;
            }
            set
            {
                this.restrictedPicklistField = value;
                this.RaisePropertyChanged("restrictedPicklist");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=49)]
        public int scale
        {
            get
            {
                return this.scaleField;
            }
            set
            {
                this.scaleField = value;
                this.RaisePropertyChanged("scale");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=50)]
        public bool searchPrefilterable
        {
            get
            {
                return this.searchPrefilterableField;
            }
            set
            {
                this.searchPrefilterableField = value;
                this.RaisePropertyChanged("searchPrefilterable");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=51)]
        public soapType soapType
        {
            get
            {
                return this.soapTypeField;
            }
            set
            {
                this.soapTypeField = value;
                this.RaisePropertyChanged("soapType");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=52)]
        public bool sortable
        {
            get
            {
                return this.sortableField;
            }
            set
            {
                this.sortableField = value;
                this.RaisePropertyChanged("sortable");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool sortableSpecified
        {
            get
            {
                return this.sortableFieldSpecified;
            }
            set
            {
                this.sortableFieldSpecified = value;
                this.RaisePropertyChanged("sortableSpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=53)]
        public fieldType type
        {
            get
            {
                return this.typeField;
            }
            set
            {
                this.typeField = value;
                this.RaisePropertyChanged("type");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=54)]
        public bool unique
        {
            get
            {
                return this.uniqueField;
            }
            set
            {
                this.uniqueField = value;
                this.RaisePropertyChanged("unique");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=55)]
        public bool updateable
        {
            get
            {
                return this.updateableField;
            }
            set
            {
                this.updateableField = value;
                this.RaisePropertyChanged("updateable");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=56)]
        public bool writeRequiresMasterRead
        {
            get
            {
                return this.writeRequiresMasterReadField;
            }
            set
            {
                this.writeRequiresMasterReadField = value;
                this.RaisePropertyChanged("writeRequiresMasterRead");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool writeRequiresMasterReadSpecified
        {
            get
            {
                return this.writeRequiresMasterReadFieldSpecified;
            }
            set
            {
                this.writeRequiresMasterReadFieldSpecified = value;
                this.RaisePropertyChanged("writeRequiresMasterReadSpecified");
            }
        }

        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        protected void RaisePropertyChanged(string propertyName)
        {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null))
            {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
