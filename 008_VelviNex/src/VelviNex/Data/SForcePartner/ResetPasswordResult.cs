namespace VelviNex.Data.SForcePartner {
    using System.Xml.Serialization;
    using System.Diagnostics;
    using System;
    using System.ComponentModel;
    using System.CodeDom.Compiler;
    using System.Xml;
    using System.Diagnostics.CodeAnalysis;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3056.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:partner.soap.sforce.com")]
    public class ResetPasswordResult : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string passwordField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string password {
            get {
                return this.passwordField;
            }
            set {
                this.passwordField = value;
                this.RaisePropertyChanged("password");
            }
        }
        
        public event PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
