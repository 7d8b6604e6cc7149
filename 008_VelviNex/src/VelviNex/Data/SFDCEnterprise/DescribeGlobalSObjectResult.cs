using System.Xml.Serialization;

namespace VelviNex.Data.SFDCEnterprise
{
    [XmlType(Namespace = "urn:enterprise.soap.sforce.com")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3056.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class DescribeGlobalSObjectResult : object, System.ComponentModel.INotifyPropertyChanged
    {

        private bool activateableField;

        private bool createableField;

        private bool customField;

        private bool customSettingField;

        private bool deletableField;

        private bool deprecatedAndHiddenField;

        private bool feedEnabledField;

        private bool hasSubtypesField;

        private bool idEnabledField;

        private bool isSubtypeField;

        private string keyPrefixField;

        private string labelField;

        private string labelPluralField;

        private bool layoutableField;

        private bool mergeableField;

        private bool mruEnabledField;

        private string nameField;

        private bool queryableField;

        private bool replicateableField;

        private bool retrieveableField;

        private bool searchableField;

        private bool triggerableField;

        private bool undeletableField;

        private bool updateableField;

        [XmlElement(Order = 0)]
        public bool activateable
        {
            get
            {
                return this.activateableField;
            }
            set
            {
                this.activateableField = value;
                this.RaisePropertyChanged(m.cm(145592462));
            }
        }

        [XmlElement(Order = 1)]
        public bool createable
        {
            get
            {
                return this.createableField;
            }
            set
            {
                this.createableField = value;
                this.RaisePropertyChanged(m.cm(145592505));
            }
        }

        [XmlElement(Order = 2)]
        public bool custom
        {
            get
            {
                return this.customField;
            }
            set
            {
                this.customField = value;
                this.RaisePropertyChanged(m.cm(145592490));
            }
        }

        [XmlElement(Order = 3)]
        public bool customSetting
        {
            get
            {
                return this.customSettingField;
            }
            set
            {
                this.customSettingField = value;
                this.RaisePropertyChanged(m.cm(145592671));
            }
        }

        [XmlElement(Order = 4)]
        public bool deletable
        {
            get
            {
                return this.deletableField;
            }
            set
            {
                this.deletableField = value;
                this.RaisePropertyChanged(m.cm(145592651));
            }
        }

        [XmlElement(Order = 5)]
        public bool deprecatedAndHidden
        {
            get
            {
                return this.deprecatedAndHiddenField;
            }
            set
            {
                this.deprecatedAndHiddenField = value;
                this.RaisePropertyChanged(m.cm(145578058));
            }
        }

        [XmlElement(Order = 6)]
        public bool feedEnabled
        {
            get
            {
                return this.feedEnabledField;
            }
            set
            {
                this.feedEnabledField = value;
                this.RaisePropertyChanged(m.cm(145592699));
            }
        }

        [XmlElement(Order = 7)]
        public bool hasSubtypes
        {
            get
            {
                return this.hasSubtypesField;
            }
            set
            {
                this.hasSubtypesField = value;
                this.RaisePropertyChanged(m.cm(145592677));
            }
        }

        [XmlElement(Order = 8)]
        public bool idEnabled
        {
            get
            {
                return this.idEnabledField;
            }
            set
            {
                this.idEnabledField = value;
                this.RaisePropertyChanged(m.cm(145592599));
            }
        }

        [XmlElement(Order = 9)]
        public bool isSubtype
        {
            get
            {
                return this.isSubtypeField;
            }
            set
            {
                this.isSubtypeField = value;
                this.RaisePropertyChanged(m.cm(145592583));
            }
        }

        [XmlElement(IsNullable = true, Order = 10)]
        public string keyPrefix
        {
            get
            {
                return this.keyPrefixField;
            }
            set
            {
                this.keyPrefixField = value;
                this.RaisePropertyChanged(m.cm(145592631));
            }
        }

        [XmlElement(Order = 11)]
        public string label
        {
            get
            {
                return this.labelField;
            }
            set
            {
                this.labelField = value;
                this.RaisePropertyChanged(m.cm(145594115));
            }
        }

        [XmlElement(Order = 12)]
        public string labelPlural
        {
            get
            {
                return this.labelPluralField;
            }
            set
            {
                this.labelPluralField = value;
                this.RaisePropertyChanged(m.cm(145592615));
            }
        }

        [XmlElement(Order = 13)]
        public bool layoutable
        {
            get
            {
                return this.layoutableField;
            }
            set
            {
                this.layoutableField = value;
                this.RaisePropertyChanged(m.cm(145592785));
            }
        }

        [XmlElement(Order = 14)]
        public bool mergeable
        {
            get
            {
                return this.mergeableField;
            }
            set
            {
                this.mergeableField = value;
                this.RaisePropertyChanged(m.cm(145592770));
            }
        }

        [XmlElement(Order = 15)]
        public bool mruEnabled
        {
            get
            {
                return this.mruEnabledField;
            }
            set
            {
                this.mruEnabledField = value;
                this.RaisePropertyChanged(m.cm(145592818));
            }
        }

        [XmlElement(Order = 16)]
        public string name
        {
            get
            {
                return this.nameField;
            }
            set
            {
                this.nameField = value;
                this.RaisePropertyChanged(m.cm(145568297));
            }
        }

        [XmlElement(Order = 17)]
        public bool queryable
        {
            get
            {
                return this.queryableField;
            }
            set
            {
                this.queryableField = value;
                this.RaisePropertyChanged(m.cm(145592803));
            }
        }

        [XmlElement(Order = 18)]
        public bool replicateable
        {
            get
            {
                return this.replicateableField;
            }
            set
            {
                this.replicateableField = value;
                this.RaisePropertyChanged(m.cm(145592723));
            }
        }

        [XmlElement(Order = 19)]
        public bool retrieveable
        {
            get
            {
                return this.retrieveableField;
            }
            set
            {
                this.retrieveableField = value;
                this.RaisePropertyChanged(m.cm(145592767));
            }
        }

        [XmlElement(Order = 20)]
        public bool searchable
        {
            get
            {
                return this.searchableField;
            }
            set
            {
                this.searchableField = value;
                this.RaisePropertyChanged(m.cm(145592746));
            }
        }

        [XmlElement(Order = 21)]
        public bool triggerable
        {
            get
            {
                return this.triggerableField;
            }
            set
            {
                this.triggerableField = value;
                this.RaisePropertyChanged(m.cm(145595995));
            }
        }

        [XmlElement(Order = 22)]
        public bool undeletable
        {
            get
            {
                return this.undeletableField;
            }
            set
            {
                this.undeletableField = value;
                this.RaisePropertyChanged(m.cm(145595973));
            }
        }

        [XmlElement(Order = 23)]
        public bool updateable
        {
            get
            {
                return this.updateableField;
            }
            set
            {
                this.updateableField = value;
                this.RaisePropertyChanged(m.cm(145596023));
            }
        }

        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        protected void RaisePropertyChanged(string propertyName)
        {
            var propertyChanged = this.PropertyChanged;
            if (propertyChanged != null)
            {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
