using System;
using System.Xml.Serialization;

namespace VelviNex.Data.SForcePartner
{

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3056.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "urn:partner.soap.sforce.com")]
    public class FilteredLookupInfo : object, System.ComponentModel.INotifyPropertyChanged
    {

        private string[] controllingFieldsField;

        private bool dependentField;

        private bool optionalFilterField;

        [System.Xml.Serialization.XmlElementAttribute("controllingFields", Order=0)]
        public string[] controllingFields
        {
            get
            {
                return this.controllingFieldsField;
            }
            set
            {
                this.controllingFieldsField = value;
                this.RaisePropertyChanged("controllingFields");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public bool dependent
        {
            get
            {
                return this.dependentField;
            }
            set
            {
                this.dependentField = value;
                this.RaisePropertyChanged("dependent");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public bool optionalFilter
        {
            get
            {
                return this.optionalFilterField;
            }
            set
            {
                this.optionalFilterField = value;
                this.RaisePropertyChanged("optionalFilter");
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
