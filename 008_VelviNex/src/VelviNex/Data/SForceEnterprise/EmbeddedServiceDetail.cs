namespace VelviNex.Data.SForceEnterprise {
    using System.Xml.Serialization;
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3056.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:sobject.enterprise.soap.sforce.com")]
    public class EmbeddedServiceDetail : sObject {
        
        private string avatarImgField;
        
        private string cancelApptBookingFlowNameField;
        
        private string contrastInvertedColorField;
        
        private string contrastPrimaryColorField;
        
        private string customMinimizedComponentField;
        
        private string customPrechatComponentField;
        
        private string durableIdField;
        
        private string fieldServiceConfirmCardImgField;
        
        private string fieldServiceHomeImgField;
        
        private string fieldServiceLogoImgField;
        
        private string flowDeveloperNameField;
        
        private string fontField;
        
        private string fontSizeField;
        
        private string headerBackgroundImgField;
        
        private System.Nullable<int> heightField;
        
        private bool heightFieldSpecified;
        
        private System.Nullable<bool> isFieldServiceEnabledField;
        
        private bool isFieldServiceEnabledFieldSpecified;
        
        private System.Nullable<bool> isLiveAgentEnabledField;
        
        private bool isLiveAgentEnabledFieldSpecified;
        
        private System.Nullable<bool> isOfflineCaseEnabledField;
        
        private bool isOfflineCaseEnabledFieldSpecified;
        
        private System.Nullable<bool> isPrechatEnabledField;
        
        private bool isPrechatEnabledFieldSpecified;
        
        private System.Nullable<bool> isQueuePositionEnabledField;
        
        private bool isQueuePositionEnabledFieldSpecified;
        
        private string modifyApptBookingFlowNameField;
        
        private string navBarColorField;
        
        private string offlineCaseBackgroundImgField;
        
        private string prechatBackgroundImgField;
        
        private string primaryColorField;
        
        private string secondaryColorField;
        
        private System.Nullable<bool> shouldHideAuthDialogField;
        
        private bool shouldHideAuthDialogFieldSpecified;
        
        private System.Nullable<bool> shouldShowExistingAppointmentField;
        
        private bool shouldShowExistingAppointmentFieldSpecified;
        
        private System.Nullable<bool> shouldShowNewAppointmentField;
        
        private bool shouldShowNewAppointmentFieldSpecified;
        
        private string siteField;
        
        private string smallCompanyLogoImgField;
        
        private string waitingStateBackgroundImgField;
        
        private System.Nullable<int> widthField;
        
        private bool widthFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0, IsNullable=true)]
        public string AvatarImg {
            get {
                return this.avatarImgField;
            }
            set {
                this.avatarImgField = value;
                this.RaisePropertyChanged("AvatarImg");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1, IsNullable=true)]
        public string CancelApptBookingFlowName {
            get {
                return this.cancelApptBookingFlowNameField;
            }
            set {
                this.cancelApptBookingFlowNameField = value;
                this.RaisePropertyChanged("CancelApptBookingFlowName");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2, IsNullable=true)]
        public string ContrastInvertedColor {
            get {
                return this.contrastInvertedColorField;
            }
            set {
                this.contrastInvertedColorField = value;
                this.RaisePropertyChanged("ContrastInvertedColor");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3, IsNullable=true)]
        public string ContrastPrimaryColor {
            get {
                return this.contrastPrimaryColorField;
            }
            set {
                this.contrastPrimaryColorField = value;
                this.RaisePropertyChanged("ContrastPrimaryColor");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4, IsNullable=true)]
        public string CustomMinimizedComponent {
            get {
                return this.customMinimizedComponentField;
            }
            set {
                this.customMinimizedComponentField = value;
                this.RaisePropertyChanged("CustomMinimizedComponent");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=5, IsNullable=true)]
        public string CustomPrechatComponent {
            get {
                return this.customPrechatComponentField;
            }
            set {
                this.customPrechatComponentField = value;
                this.RaisePropertyChanged("CustomPrechatComponent");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=6, IsNullable=true)]
        public string DurableId {
            get {
                return this.durableIdField;
            }
            set {
                this.durableIdField = value;
                this.RaisePropertyChanged("DurableId");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=7, IsNullable=true)]
        public string FieldServiceConfirmCardImg {
            get {
                return this.fieldServiceConfirmCardImgField;
            }
            set {
                this.fieldServiceConfirmCardImgField = value;
                this.RaisePropertyChanged("FieldServiceConfirmCardImg");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=8, IsNullable=true)]
        public string FieldServiceHomeImg {
            get {
                return this.fieldServiceHomeImgField;
            }
            set {
                this.fieldServiceHomeImgField = value;
                this.RaisePropertyChanged("FieldServiceHomeImg");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=9, IsNullable=true)]
        public string FieldServiceLogoImg {
            get {
                return this.fieldServiceLogoImgField;
            }
            set {
                this.fieldServiceLogoImgField = value;
                this.RaisePropertyChanged("FieldServiceLogoImg");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=10, IsNullable=true)]
        public string FlowDeveloperName {
            get {
                return this.flowDeveloperNameField;
            }
            set {
                this.flowDeveloperNameField = value;
                this.RaisePropertyChanged("FlowDeveloperName");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=11, IsNullable=true)]
        public string Font {
            get {
                return this.fontField;
            }
            set {
                this.fontField = value;
                this.RaisePropertyChanged("Font");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=12, IsNullable=true)]
        public string FontSize {
            get {
                return this.fontSizeField;
            }
            set {
                this.fontSizeField = value;
                this.RaisePropertyChanged("FontSize");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=13, IsNullable=true)]
        public string HeaderBackgroundImg {
            get {
                return this.headerBackgroundImgField;
            }
            set {
                this.headerBackgroundImgField = value;
                this.RaisePropertyChanged("HeaderBackgroundImg");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=14, IsNullable=true)]
        public System.Nullable<int> Height {
            get {
                return this.heightField;
            }
            set {
                this.heightField = value;
                this.RaisePropertyChanged("Height");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool HeightSpecified {
            get {
                return this.heightFieldSpecified;
            }
            set {
                this.heightFieldSpecified = value;
                this.RaisePropertyChanged("HeightSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=15, IsNullable=true)]
        public System.Nullable<bool> IsFieldServiceEnabled {
            get {
                return this.isFieldServiceEnabledField;
            }
            set {
                this.isFieldServiceEnabledField = value;
                this.RaisePropertyChanged("IsFieldServiceEnabled");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsFieldServiceEnabledSpecified {
            get {
                return this.isFieldServiceEnabledFieldSpecified;
            }
            set {
                this.isFieldServiceEnabledFieldSpecified = value;
                this.RaisePropertyChanged("IsFieldServiceEnabledSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=16, IsNullable=true)]
        public System.Nullable<bool> IsLiveAgentEnabled {
            get {
                return this.isLiveAgentEnabledField;
            }
            set {
                this.isLiveAgentEnabledField = value;
                this.RaisePropertyChanged("IsLiveAgentEnabled");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsLiveAgentEnabledSpecified {
            get {
                return this.isLiveAgentEnabledFieldSpecified;
            }
            set {
                this.isLiveAgentEnabledFieldSpecified = value;
                this.RaisePropertyChanged("IsLiveAgentEnabledSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=17, IsNullable=true)]
        public System.Nullable<bool> IsOfflineCaseEnabled {
            get {
                return this.isOfflineCaseEnabledField;
            }
            set {
                this.isOfflineCaseEnabledField = value;
                this.RaisePropertyChanged("IsOfflineCaseEnabled");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsOfflineCaseEnabledSpecified {
            get {
                return this.isOfflineCaseEnabledFieldSpecified;
            }
            set {
                this.isOfflineCaseEnabledFieldSpecified = value;
                this.RaisePropertyChanged("IsOfflineCaseEnabledSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=18, IsNullable=true)]
        public System.Nullable<bool> IsPrechatEnabled {
            get {
                return this.isPrechatEnabledField;
            }
            set {
                this.isPrechatEnabledField = value;
                this.RaisePropertyChanged("IsPrechatEnabled");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsPrechatEnabledSpecified {
            get {
                return this.isPrechatEnabledFieldSpecified;
            }
            set {
                this.isPrechatEnabledFieldSpecified = value;
                this.RaisePropertyChanged("IsPrechatEnabledSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=19, IsNullable=true)]
        public System.Nullable<bool> IsQueuePositionEnabled {
            get {
                return this.isQueuePositionEnabledField;
            }
            set {
                this.isQueuePositionEnabledField = value;
                this.RaisePropertyChanged("IsQueuePositionEnabled");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsQueuePositionEnabledSpecified {
            get {
                return this.isQueuePositionEnabledFieldSpecified;
            }
            set {
                this.isQueuePositionEnabledFieldSpecified = value;
                this.RaisePropertyChanged("IsQueuePositionEnabledSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=20, IsNullable=true)]
        public string ModifyApptBookingFlowName {
            get {
                return this.modifyApptBookingFlowNameField;
            }
            set {
                this.modifyApptBookingFlowNameField = value;
                this.RaisePropertyChanged("ModifyApptBookingFlowName");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=21, IsNullable=true)]
        public string NavBarColor {
            get {
                return this.navBarColorField;
            }
            set {
                this.navBarColorField = value;
                this.RaisePropertyChanged("NavBarColor");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=22, IsNullable=true)]
        public string OfflineCaseBackgroundImg {
            get {
                return this.offlineCaseBackgroundImgField;
            }
            set {
                this.offlineCaseBackgroundImgField = value;
                this.RaisePropertyChanged("OfflineCaseBackgroundImg");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=23, IsNullable=true)]
        public string PrechatBackgroundImg {
            get {
                return this.prechatBackgroundImgField;
            }
            set {
                this.prechatBackgroundImgField = value;
                this.RaisePropertyChanged("PrechatBackgroundImg");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=24, IsNullable=true)]
        public string PrimaryColor {
            get {
                return this.primaryColorField;
            }
            set {
                this.primaryColorField = value;
                this.RaisePropertyChanged("PrimaryColor");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=25, IsNullable=true)]
        public string SecondaryColor {
            get {
                return this.secondaryColorField;
            }
            set {
                this.secondaryColorField = value;
                this.RaisePropertyChanged("SecondaryColor");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=26, IsNullable=true)]
        public System.Nullable<bool> ShouldHideAuthDialog {
            get {
                return this.shouldHideAuthDialogField;
            }
            set {
                this.shouldHideAuthDialogField = value;
                this.RaisePropertyChanged("ShouldHideAuthDialog");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ShouldHideAuthDialogSpecified {
            get {
                return this.shouldHideAuthDialogFieldSpecified;
            }
            set {
                this.shouldHideAuthDialogFieldSpecified = value;
                this.RaisePropertyChanged("ShouldHideAuthDialogSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=27, IsNullable=true)]
        public System.Nullable<bool> ShouldShowExistingAppointment {
            get {
                return this.shouldShowExistingAppointmentField;
            }
            set {
                this.shouldShowExistingAppointmentField = value;
                this.RaisePropertyChanged("ShouldShowExistingAppointment");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ShouldShowExistingAppointmentSpecified {
            get {
                return this.shouldShowExistingAppointmentFieldSpecified;
            }
            set {
                this.shouldShowExistingAppointmentFieldSpecified = value;
                this.RaisePropertyChanged("ShouldShowExistingAppointmentSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=28, IsNullable=true)]
        public System.Nullable<bool> ShouldShowNewAppointment {
            get {
                return this.shouldShowNewAppointmentField;
            }
            set {
                this.shouldShowNewAppointmentField = value;
                this.RaisePropertyChanged("ShouldShowNewAppointment");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ShouldShowNewAppointmentSpecified {
            get {
                return this.shouldShowNewAppointmentFieldSpecified;
            }
            set {
                this.shouldShowNewAppointmentFieldSpecified = value;
                this.RaisePropertyChanged("ShouldShowNewAppointmentSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=29, IsNullable=true)]
        public string Site {
            get {
                return this.siteField;
            }
            set {
                this.siteField = value;
                this.RaisePropertyChanged("Site");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=30, IsNullable=true)]
        public string SmallCompanyLogoImg {
            get {
                return this.smallCompanyLogoImgField;
            }
            set {
                this.smallCompanyLogoImgField = value;
                this.RaisePropertyChanged("SmallCompanyLogoImg");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=31, IsNullable=true)]
        public string WaitingStateBackgroundImg {
            get {
                return this.waitingStateBackgroundImgField;
            }
            set {
                this.waitingStateBackgroundImgField = value;
                this.RaisePropertyChanged("WaitingStateBackgroundImg");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=32, IsNullable=true)]
        public System.Nullable<int> Width {
            get {
                return this.widthField;
            }
            set {
                this.widthField = value;
                this.RaisePropertyChanged("Width");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool WidthSpecified {
            get {
                return this.widthFieldSpecified;
            }
            set {
                this.widthFieldSpecified = value;
                this.RaisePropertyChanged("WidthSpecified");
            }
        }
    }
}
