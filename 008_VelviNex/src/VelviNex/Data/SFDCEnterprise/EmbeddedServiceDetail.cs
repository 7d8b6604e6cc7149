#pragma warning disable 1591

namespace VelviNex.Data.SFDCEnterprise {
    using System.Xml.Serialization;
    
    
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
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=0)]
        public string AvatarImg {
            get {
                return this.avatarImgField;
            }
            set {
                this.avatarImgField = value;
                this.RaisePropertyChanged(m.cm(145615235));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=1)]
        public string CancelApptBookingFlowName {
            get {
                return this.cancelApptBookingFlowNameField;
            }
            set {
                this.cancelApptBookingFlowNameField = value;
                this.RaisePropertyChanged(m.cm(145615283));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=2)]
        public string ContrastInvertedColor {
            get {
                return this.contrastInvertedColorField;
            }
            set {
                this.contrastInvertedColorField = value;
                this.RaisePropertyChanged(m.cm(145618515));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=3)]
        public string ContrastPrimaryColor {
            get {
                return this.contrastPrimaryColorField;
            }
            set {
                this.contrastPrimaryColorField = value;
                this.RaisePropertyChanged(m.cm(145618551));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=4)]
        public string CustomMinimizedComponent {
            get {
                return this.customMinimizedComponentField;
            }
            set {
                this.customMinimizedComponentField = value;
                this.RaisePropertyChanged(m.cm(145618458));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=5)]
        public string CustomPrechatComponent {
            get {
                return this.customPrechatComponentField;
            }
            set {
                this.customPrechatComponentField = value;
                this.RaisePropertyChanged(m.cm(145618489));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=6)]
        public string DurableId {
            get {
                return this.durableIdField;
            }
            set {
                this.durableIdField = value;
                this.RaisePropertyChanged(m.cm(145586114));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=7)]
        public string FieldServiceConfirmCardImg {
            get {
                return this.fieldServiceConfirmCardImgField;
            }
            set {
                this.fieldServiceConfirmCardImgField = value;
                this.RaisePropertyChanged(m.cm(145618654));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=8)]
        public string FieldServiceHomeImg {
            get {
                return this.fieldServiceHomeImgField;
            }
            set {
                this.fieldServiceHomeImgField = value;
                this.RaisePropertyChanged(m.cm(145618687));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=9)]
        public string FieldServiceLogoImg {
            get {
                return this.fieldServiceLogoImgField;
            }
            set {
                this.fieldServiceLogoImgField = value;
                this.RaisePropertyChanged(m.cm(145618657));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=10)]
        public string FlowDeveloperName {
            get {
                return this.flowDeveloperNameField;
            }
            set {
                this.flowDeveloperNameField = value;
                this.RaisePropertyChanged(m.cm(145618571));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=11)]
        public string Font {
            get {
                return this.fontField;
            }
            set {
                this.fontField = value;
                this.RaisePropertyChanged(m.cm(145618611));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=12)]
        public string FontSize {
            get {
                return this.fontSizeField;
            }
            set {
                this.fontSizeField = value;
                this.RaisePropertyChanged(m.cm(145618598));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=13)]
        public string HeaderBackgroundImg {
            get {
                return this.headerBackgroundImgField;
            }
            set {
                this.headerBackgroundImgField = value;
                this.RaisePropertyChanged(m.cm(145618773));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=14)]
        public System.Nullable<int> Height {
            get {
                return this.heightField;
            }
            set {
                this.heightField = value;
                this.RaisePropertyChanged(m.cm(145618815));
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool HeightSpecified {
            get {
                return this.heightFieldSpecified;
            }
            set {
                this.heightFieldSpecified = value;
                this.RaisePropertyChanged(m.cm(145618796));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=15)]
        public System.Nullable<bool> IsFieldServiceEnabled {
            get {
                return this.isFieldServiceEnabledField;
            }
            set {
                this.isFieldServiceEnabledField = value;
                this.RaisePropertyChanged(m.cm(145618714));
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsFieldServiceEnabledSpecified {
            get {
                return this.isFieldServiceEnabledFieldSpecified;
            }
            set {
                this.isFieldServiceEnabledFieldSpecified = value;
                this.RaisePropertyChanged(m.cm(145618750));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=16)]
        public System.Nullable<bool> IsLiveAgentEnabled {
            get {
                return this.isLiveAgentEnabledField;
            }
            set {
                this.isLiveAgentEnabledField = value;
                this.RaisePropertyChanged(m.cm(145618907));
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsLiveAgentEnabledSpecified {
            get {
                return this.isLiveAgentEnabledFieldSpecified;
            }
            set {
                this.isLiveAgentEnabledFieldSpecified = value;
                this.RaisePropertyChanged(m.cm(145618940));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=17)]
        public System.Nullable<bool> IsOfflineCaseEnabled {
            get {
                return this.isOfflineCaseEnabledField;
            }
            set {
                this.isOfflineCaseEnabledField = value;
                this.RaisePropertyChanged(m.cm(145618846));
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsOfflineCaseEnabledSpecified {
            get {
                return this.isOfflineCaseEnabledFieldSpecified;
            }
            set {
                this.isOfflineCaseEnabledFieldSpecified = value;
                this.RaisePropertyChanged(m.cm(145618817));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=18)]
        public System.Nullable<bool> IsPrechatEnabled {
            get {
                return this.isPrechatEnabledField;
            }
            set {
                this.isPrechatEnabledField = value;
                this.RaisePropertyChanged(m.cm(145618013));
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsPrechatEnabledSpecified {
            get {
                return this.isPrechatEnabledFieldSpecified;
            }
            set {
                this.isPrechatEnabledFieldSpecified = value;
                this.RaisePropertyChanged(m.cm(145617988));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=19)]
        public System.Nullable<bool> IsQueuePositionEnabled {
            get {
                return this.isQueuePositionEnabledField;
            }
            set {
                this.isQueuePositionEnabledField = value;
                this.RaisePropertyChanged(m.cm(145618020));
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsQueuePositionEnabledSpecified {
            get {
                return this.isQueuePositionEnabledFieldSpecified;
            }
            set {
                this.isQueuePositionEnabledFieldSpecified = value;
                this.RaisePropertyChanged(m.cm(145617929));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=20)]
        public string ModifyApptBookingFlowName {
            get {
                return this.modifyApptBookingFlowNameField;
            }
            set {
                this.modifyApptBookingFlowNameField = value;
                this.RaisePropertyChanged(m.cm(145617959));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=21)]
        public string NavBarColor {
            get {
                return this.navBarColorField;
            }
            set {
                this.navBarColorField = value;
                this.RaisePropertyChanged(m.cm(145618119));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=22)]
        public string OfflineCaseBackgroundImg {
            get {
                return this.offlineCaseBackgroundImgField;
            }
            set {
                this.offlineCaseBackgroundImgField = value;
                this.RaisePropertyChanged(m.cm(145618161));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=23)]
        public string PrechatBackgroundImg {
            get {
                return this.prechatBackgroundImgField;
            }
            set {
                this.prechatBackgroundImgField = value;
                this.RaisePropertyChanged(m.cm(145618064));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=24)]
        public string PrimaryColor {
            get {
                return this.primaryColorField;
            }
            set {
                this.primaryColorField = value;
                this.RaisePropertyChanged(m.cm(145618107));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=25)]
        public string SecondaryColor {
            get {
                return this.secondaryColorField;
            }
            set {
                this.secondaryColorField = value;
                this.RaisePropertyChanged(m.cm(145618086));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=26)]
        public System.Nullable<bool> ShouldHideAuthDialog {
            get {
                return this.shouldHideAuthDialogField;
            }
            set {
                this.shouldHideAuthDialogField = value;
                this.RaisePropertyChanged(m.cm(145618259));
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ShouldHideAuthDialogSpecified {
            get {
                return this.shouldHideAuthDialogFieldSpecified;
            }
            set {
                this.shouldHideAuthDialogFieldSpecified = value;
                this.RaisePropertyChanged(m.cm(145618294));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=27)]
        public System.Nullable<bool> ShouldShowExistingAppointment {
            get {
                return this.shouldShowExistingAppointmentField;
            }
            set {
                this.shouldShowExistingAppointmentField = value;
                this.RaisePropertyChanged(m.cm(145618194));
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ShouldShowExistingAppointmentSpecified {
            get {
                return this.shouldShowExistingAppointmentFieldSpecified;
            }
            set {
                this.shouldShowExistingAppointmentFieldSpecified = value;
                this.RaisePropertyChanged(m.cm(145618222));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=28)]
        public System.Nullable<bool> ShouldShowNewAppointment {
            get {
                return this.shouldShowNewAppointmentField;
            }
            set {
                this.shouldShowNewAppointmentField = value;
                this.RaisePropertyChanged(m.cm(145618371));
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ShouldShowNewAppointmentSpecified {
            get {
                return this.shouldShowNewAppointmentFieldSpecified;
            }
            set {
                this.shouldShowNewAppointmentFieldSpecified = value;
                this.RaisePropertyChanged(m.cm(145618402));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=29)]
        public string Site {
            get {
                return this.siteField;
            }
            set {
                this.siteField = value;
                this.RaisePropertyChanged(m.cm(145561210));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=30)]
        public string SmallCompanyLogoImg {
            get {
                return this.smallCompanyLogoImgField;
            }
            set {
                this.smallCompanyLogoImgField = value;
                this.RaisePropertyChanged(m.cm(145618362));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=31)]
        public string WaitingStateBackgroundImg {
            get {
                return this.waitingStateBackgroundImgField;
            }
            set {
                this.waitingStateBackgroundImgField = value;
                this.RaisePropertyChanged(m.cm(145617500));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=32)]
        public System.Nullable<int> Width {
            get {
                return this.widthField;
            }
            set {
                this.widthField = value;
                this.RaisePropertyChanged(m.cm(145568558));
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool WidthSpecified {
            get {
                return this.widthFieldSpecified;
            }
            set {
                this.widthFieldSpecified = value;
                this.RaisePropertyChanged(m.cm(145617532));
            }
        }
    }
}

#pragma warning restore 1591
