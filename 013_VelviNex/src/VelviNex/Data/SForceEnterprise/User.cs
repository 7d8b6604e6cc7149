namespace VelviNex.Data.SForceEnterprise
{
    using System.Xml.Serialization;

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3056.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:sobject.enterprise.soap.sforce.com")]
    public class User : sObject {
        
        private string aboutMeField;
        
        private QueryResult acceptedEventRelationsField;
        
        private Account accountField;
        
        private QueryResult accountCleanInfoReviewersField;
        
        private string accountIdField;
        
        private address addressField;
        
        private string aliasField;
        
        private QueryResult attachedContentDocumentsField;
        
        private string badgeTextField;
        
        private string bannerPhotoUrlField;
        
        private string callCenterIdField;
        
        private string cityField;
        
        private QueryResult combinedAttachmentsField;
        
        private string communityNicknameField;
        
        private string companyNameField;
        
        private Contact contactField;
        
        private QueryResult contactCleanInfoReviewersField;
        
        private string contactIdField;
        
        private QueryResult contentDocumentLinksField;
        
        private QueryResult contractsSignedField;
        
        private string countryField;
        
        private User createdByField;
        
        private string createdByIdField;
        
        private System.Nullable<System.DateTime> createdDateField;

        private bool createdDateFieldSpecified;
        
        private QueryResult declinedEventRelationsField;
        
        private string defaultGroupNotificationFrequencyField;
        
        private string delegatedApproverIdField;
        
        private QueryResult delegatedUsersField;
        
        private string departmentField;
        
        private string digestFrequencyField;
        
        private string divisionField;
        
        private string emailField;
        
        private string emailEncodingKeyField;
        
        private QueryResult emailMessageRelationsField;
        
        private System.Nullable<bool> emailPreferencesAutoBccField;

        private bool emailPreferencesAutoBccFieldSpecified;
        
        private System.Nullable<bool> emailPreferencesAutoBccStayInTouchField;

        private bool emailPreferencesAutoBccStayInTouchFieldSpecified;
        
        private System.Nullable<bool> emailPreferencesStayInTouchReminderField;

        private bool emailPreferencesStayInTouchReminderFieldSpecified;
        
        private string employeeNumberField;
        
        private QueryResult eventRelationsField;
        
        private string extensionField;
        
        private QueryResult externalDataUserAuthsField;
        
        private string faxField;
        
        private string federationIdentifierField;
        
        private QueryResult feedSubscriptionsField;
        
        private QueryResult feedSubscriptionsForEntityField;
        
        private QueryResult feedsField;
        
        private string firstNameField;
        
        private System.Nullable<bool> forecastEnabledField;

        private bool forecastEnabledFieldSpecified;
        
        private string fullPhotoUrlField;
        
        private string geocodeAccuracyField;
        
        private QueryResult groupMembershipRequestsField;
        
        private QueryResult groupMembershipsField;
        
        private QueryResult installedMobileAppsField;
        
        private System.Nullable<bool> isActiveField;

        private bool isActiveFieldSpecified;
        
        private System.Nullable<bool> isExtIndicatorVisibleField;

        private bool isExtIndicatorVisibleFieldSpecified;
        
        private System.Nullable<bool> isPortalEnabledField;

        private bool isPortalEnabledFieldSpecified;
        
        private System.Nullable<bool> isPortalSelfRegisteredField;

        private bool isPortalSelfRegisteredFieldSpecified;
        
        private System.Nullable<bool> isProfilePhotoActiveField;

        private bool isProfilePhotoActiveFieldSpecified;
        
        private System.Nullable<int> jigsawImportLimitOverrideField;

        private bool jigsawImportLimitOverrideFieldSpecified;
        
        private string languageLocaleKeyField;
        
        private System.Nullable<System.DateTime> lastLoginDateField;

        private bool lastLoginDateFieldSpecified;
        
        private User lastModifiedByField;
        
        private string lastModifiedByIdField;
        
        private System.Nullable<System.DateTime> lastModifiedDateField;

        private bool lastModifiedDateFieldSpecified;
        
        private string lastNameField;
        
        private System.Nullable<System.DateTime> lastPasswordChangeDateField;

        private bool lastPasswordChangeDateFieldSpecified;
        
        private System.Nullable<System.DateTime> lastReferencedDateField;

        private bool lastReferencedDateFieldSpecified;
        
        private System.Nullable<System.DateTime> lastViewedDateField;

        private bool lastViewedDateFieldSpecified;
        
        private System.Nullable<double> latitudeField;

        private bool latitudeFieldSpecified;
        
        private QueryResult leadCleanInfoReviewersField;
        
        private string localeSidKeyField;
        
        private System.Nullable<double> longitudeField;

        private bool longitudeFieldSpecified;
        
        private QueryResult managedUsersField;
        
        private User managerField;
        
        private string managerIdField;
        
        private string mediumBannerPhotoUrlField;
        
        private string mediumPhotoUrlField;
        
        private string mobilePhoneField;
        
        private string nameField;
        
        private System.Nullable<System.DateTime> offlinePdaTrialExpirationDateField;

        private bool offlinePdaTrialExpirationDateFieldSpecified;
        
        private System.Nullable<System.DateTime> offlineTrialExpirationDateField;

        private bool offlineTrialExpirationDateFieldSpecified;
        
        private string outOfOfficeMessageField;
        
        private QueryResult outgoingEmailRelationsField;
        
        private QueryResult ownedContentDocumentsField;
        
        private QueryResult permissionSetAssignmentsField;
        
        private QueryResult permissionSetLicenseAssignmentsField;
        
        private string phoneField;
        
        private string portalRoleField;
        
        private string postalCodeField;
        
        private Profile profileField;
        
        private string profileIdField;
        
        private System.Nullable<bool> receivesAdminInfoEmailsField;

        private bool receivesAdminInfoEmailsFieldSpecified;
        
        private System.Nullable<bool> receivesInfoEmailsField;

        private bool receivesInfoEmailsFieldSpecified;
        
        private string senderEmailField;
        
        private string senderNameField;
        
        private QueryResult sessionPermSetActivationsField;
        
        private QueryResult sharesField;
        
        private string signatureField;
        
        private string smallBannerPhotoUrlField;
        
        private string smallPhotoUrlField;
        
        private string stateField;
        
        private string stayInTouchNoteField;
        
        private string stayInTouchSignatureField;
        
        private string stayInTouchSubjectField;
        
        private string streetField;
        
        private System.Nullable<System.DateTime> systemModstampField;

        private bool systemModstampFieldSpecified;
        
        private string timeZoneSidKeyField;
        
        private string titleField;
        
        private QueryResult undecidedEventRelationsField;
        
        private QueryResult userEntityAccessRightsField;
        
        private QueryResult userFieldAccessRightsField;
        
        private System.Nullable<bool> userPermissionsCallCenterAutoLoginField;

        private bool userPermissionsCallCenterAutoLoginFieldSpecified;
        
        private System.Nullable<bool> userPermissionsInteractionUserField;

        private bool userPermissionsInteractionUserFieldSpecified;
        
        private System.Nullable<bool> userPermissionsJigsawProspectingUserField;

        private bool userPermissionsJigsawProspectingUserFieldSpecified;
        
        private System.Nullable<bool> userPermissionsKnowledgeUserField;

        private bool userPermissionsKnowledgeUserFieldSpecified;
        
        private System.Nullable<bool> userPermissionsMarketingUserField;

        private bool userPermissionsMarketingUserFieldSpecified;
        
        private System.Nullable<bool> userPermissionsMobileUserField;

        private bool userPermissionsMobileUserFieldSpecified;
        
        private System.Nullable<bool> userPermissionsOfflineUserField;

        private bool userPermissionsOfflineUserFieldSpecified;
        
        private System.Nullable<bool> userPermissionsSFContentUserField;

        private bool userPermissionsSFContentUserFieldSpecified;
        
        private System.Nullable<bool> userPermissionsSiteforceContributorUserField;

        private bool userPermissionsSiteforceContributorUserFieldSpecified;
        
        private System.Nullable<bool> userPermissionsSiteforcePublisherUserField;

        private bool userPermissionsSiteforcePublisherUserFieldSpecified;
        
        private System.Nullable<bool> userPermissionsSupportUserField;

        private bool userPermissionsSupportUserFieldSpecified;
        
        private System.Nullable<bool> userPermissionsWorkDotComUserFeatureField;

        private bool userPermissionsWorkDotComUserFeatureFieldSpecified;
        
        private QueryResult userPreferencesField;
        
        private System.Nullable<bool> userPreferencesActivityRemindersPopupField;

        private bool userPreferencesActivityRemindersPopupFieldSpecified;
        
        private System.Nullable<bool> userPreferencesApexPagesDeveloperModeField;

        private bool userPreferencesApexPagesDeveloperModeFieldSpecified;
        
        private System.Nullable<bool> userPreferencesCacheDiagnosticsField;

        private bool userPreferencesCacheDiagnosticsFieldSpecified;
        
        private System.Nullable<bool> userPreferencesContentEmailAsAndWhenField;

        private bool userPreferencesContentEmailAsAndWhenFieldSpecified;
        
        private System.Nullable<bool> userPreferencesContentNoEmailField;

        private bool userPreferencesContentNoEmailFieldSpecified;
        
        private System.Nullable<bool> userPreferencesCreateLEXAppsWTShownField;

        private bool userPreferencesCreateLEXAppsWTShownFieldSpecified;
        
        private System.Nullable<bool> userPreferencesDisCommentAfterLikeEmailField;

        private bool userPreferencesDisCommentAfterLikeEmailFieldSpecified;
        
        private System.Nullable<bool> userPreferencesDisMentionsCommentEmailField;

        private bool userPreferencesDisMentionsCommentEmailFieldSpecified;
        
        private System.Nullable<bool> userPreferencesDisProfPostCommentEmailField;

        private bool userPreferencesDisProfPostCommentEmailFieldSpecified;
        
        private System.Nullable<bool> userPreferencesDisableAllFeedsEmailField;

        private bool userPreferencesDisableAllFeedsEmailFieldSpecified;
        
        private System.Nullable<bool> userPreferencesDisableBookmarkEmailField;

        private bool userPreferencesDisableBookmarkEmailFieldSpecified;
        
        private System.Nullable<bool> userPreferencesDisableChangeCommentEmailField;

        private bool userPreferencesDisableChangeCommentEmailFieldSpecified;
        
        private System.Nullable<bool> userPreferencesDisableEndorsementEmailField;

        private bool userPreferencesDisableEndorsementEmailFieldSpecified;
        
        private System.Nullable<bool> userPreferencesDisableFeedbackEmailField;

        private bool userPreferencesDisableFeedbackEmailFieldSpecified;
        
        private System.Nullable<bool> userPreferencesDisableFileShareNotificationsForApiField;

        private bool userPreferencesDisableFileShareNotificationsForApiFieldSpecified;
        
        private System.Nullable<bool> userPreferencesDisableFollowersEmailField;

        private bool userPreferencesDisableFollowersEmailFieldSpecified;
        
        private System.Nullable<bool> userPreferencesDisableLaterCommentEmailField;

        private bool userPreferencesDisableLaterCommentEmailFieldSpecified;
        
        private System.Nullable<bool> userPreferencesDisableLikeEmailField;

        private bool userPreferencesDisableLikeEmailFieldSpecified;
        
        private System.Nullable<bool> userPreferencesDisableMentionsPostEmailField;

        private bool userPreferencesDisableMentionsPostEmailFieldSpecified;
        
        private System.Nullable<bool> userPreferencesDisableMessageEmailField;

        private bool userPreferencesDisableMessageEmailFieldSpecified;
        
        private System.Nullable<bool> userPreferencesDisableProfilePostEmailField;

        private bool userPreferencesDisableProfilePostEmailFieldSpecified;
        
        private System.Nullable<bool> userPreferencesDisableSharePostEmailField;

        private bool userPreferencesDisableSharePostEmailFieldSpecified;
        
        private System.Nullable<bool> userPreferencesDisableWorkEmailField;

        private bool userPreferencesDisableWorkEmailFieldSpecified;
        
        private System.Nullable<bool> userPreferencesEnableAutoSubForFeedsField;

        private bool userPreferencesEnableAutoSubForFeedsFieldSpecified;
        
        private System.Nullable<bool> userPreferencesEventRemindersCheckboxDefaultField;

        private bool userPreferencesEventRemindersCheckboxDefaultFieldSpecified;
        
        private System.Nullable<bool> userPreferencesExcludeMailAppAttachmentsField;

        private bool userPreferencesExcludeMailAppAttachmentsFieldSpecified;
        
        private System.Nullable<bool> userPreferencesFavoritesShowTopFavoritesField;

        private bool userPreferencesFavoritesShowTopFavoritesFieldSpecified;
        
        private System.Nullable<bool> userPreferencesFavoritesWTShownField;

        private bool userPreferencesFavoritesWTShownFieldSpecified;
        
        private System.Nullable<bool> userPreferencesGlobalNavBarWTShownField;

        private bool userPreferencesGlobalNavBarWTShownFieldSpecified;
        
        private System.Nullable<bool> userPreferencesGlobalNavGridMenuWTShownField;

        private bool userPreferencesGlobalNavGridMenuWTShownFieldSpecified;
        
        private System.Nullable<bool> userPreferencesHasCelebrationBadgeField;

        private bool userPreferencesHasCelebrationBadgeFieldSpecified;
        
        private System.Nullable<bool> userPreferencesHideBiggerPhotoCalloutField;

        private bool userPreferencesHideBiggerPhotoCalloutFieldSpecified;
        
        private System.Nullable<bool> userPreferencesHideCSNDesktopTaskField;

        private bool userPreferencesHideCSNDesktopTaskFieldSpecified;
        
        private System.Nullable<bool> userPreferencesHideCSNGetChatterMobileTaskField;

        private bool userPreferencesHideCSNGetChatterMobileTaskFieldSpecified;
        
        private System.Nullable<bool> userPreferencesHideChatterOnboardingSplashField;

        private bool userPreferencesHideChatterOnboardingSplashFieldSpecified;
        
        private System.Nullable<bool> userPreferencesHideEndUserOnboardingAssistantModalField;

        private bool userPreferencesHideEndUserOnboardingAssistantModalFieldSpecified;
        
        private System.Nullable<bool> userPreferencesHideLightningMigrationModalField;

        private bool userPreferencesHideLightningMigrationModalFieldSpecified;
        
        private System.Nullable<bool> userPreferencesHideS1BrowserUIField;

        private bool userPreferencesHideS1BrowserUIFieldSpecified;
        
        private System.Nullable<bool> userPreferencesHideSecondChatterOnboardingSplashField;

        private bool userPreferencesHideSecondChatterOnboardingSplashFieldSpecified;
        
        private System.Nullable<bool> userPreferencesHideSfxWelcomeMatField;

        private bool userPreferencesHideSfxWelcomeMatFieldSpecified;
        
        private System.Nullable<bool> userPreferencesJigsawListUserField;

        private bool userPreferencesJigsawListUserFieldSpecified;
        
        private System.Nullable<bool> userPreferencesLightningExperiencePreferredField;

        private bool userPreferencesLightningExperiencePreferredFieldSpecified;
        
        private System.Nullable<bool> userPreferencesPathAssistantCollapsedField;

        private bool userPreferencesPathAssistantCollapsedFieldSpecified;
        
        private System.Nullable<bool> userPreferencesPreviewCustomThemeField;

        private bool userPreferencesPreviewCustomThemeFieldSpecified;
        
        private System.Nullable<bool> userPreferencesPreviewLightningField;

        private bool userPreferencesPreviewLightningFieldSpecified;
        
        private System.Nullable<bool> userPreferencesRecordHomeReservedWTShownField;

        private bool userPreferencesRecordHomeReservedWTShownFieldSpecified;
        
        private System.Nullable<bool> userPreferencesRecordHomeSectionCollapseWTShownField;

        private bool userPreferencesRecordHomeSectionCollapseWTShownFieldSpecified;
        
        private System.Nullable<bool> userPreferencesReminderSoundOffField;

        private bool userPreferencesReminderSoundOffFieldSpecified;
        
        private System.Nullable<bool> userPreferencesShowCityToExternalUsersField;

        private bool userPreferencesShowCityToExternalUsersFieldSpecified;
        
        private System.Nullable<bool> userPreferencesShowCityToGuestUsersField;

        private bool userPreferencesShowCityToGuestUsersFieldSpecified;
        
        private System.Nullable<bool> userPreferencesShowCountryToExternalUsersField;

        private bool userPreferencesShowCountryToExternalUsersFieldSpecified;
        
        private System.Nullable<bool> userPreferencesShowCountryToGuestUsersField;

        private bool userPreferencesShowCountryToGuestUsersFieldSpecified;
        
        private System.Nullable<bool> userPreferencesShowEmailToExternalUsersField;

        private bool userPreferencesShowEmailToExternalUsersFieldSpecified;
        
        private System.Nullable<bool> userPreferencesShowEmailToGuestUsersField;

        private bool userPreferencesShowEmailToGuestUsersFieldSpecified;
        
        private System.Nullable<bool> userPreferencesShowFaxToExternalUsersField;

        private bool userPreferencesShowFaxToExternalUsersFieldSpecified;
        
        private System.Nullable<bool> userPreferencesShowFaxToGuestUsersField;

        private bool userPreferencesShowFaxToGuestUsersFieldSpecified;
        
        private System.Nullable<bool> userPreferencesShowManagerToExternalUsersField;

        private bool userPreferencesShowManagerToExternalUsersFieldSpecified;
        
        private System.Nullable<bool> userPreferencesShowManagerToGuestUsersField;

        private bool userPreferencesShowManagerToGuestUsersFieldSpecified;
        
        private System.Nullable<bool> userPreferencesShowMobilePhoneToExternalUsersField;

        private bool userPreferencesShowMobilePhoneToExternalUsersFieldSpecified;
        
        private System.Nullable<bool> userPreferencesShowMobilePhoneToGuestUsersField;

        private bool userPreferencesShowMobilePhoneToGuestUsersFieldSpecified;
        
        private System.Nullable<bool> userPreferencesShowPostalCodeToExternalUsersField;

        private bool userPreferencesShowPostalCodeToExternalUsersFieldSpecified;
        
        private System.Nullable<bool> userPreferencesShowPostalCodeToGuestUsersField;

        private bool userPreferencesShowPostalCodeToGuestUsersFieldSpecified;
        
        private System.Nullable<bool> userPreferencesShowProfilePicToGuestUsersField;

        private bool userPreferencesShowProfilePicToGuestUsersFieldSpecified;
        
        private System.Nullable<bool> userPreferencesShowStateToExternalUsersField;

        private bool userPreferencesShowStateToExternalUsersFieldSpecified;
        
        private System.Nullable<bool> userPreferencesShowStateToGuestUsersField;

        private bool userPreferencesShowStateToGuestUsersFieldSpecified;
        
        private System.Nullable<bool> userPreferencesShowStreetAddressToExternalUsersField;

        private bool userPreferencesShowStreetAddressToExternalUsersFieldSpecified;
        
        private System.Nullable<bool> userPreferencesShowStreetAddressToGuestUsersField;

        private bool userPreferencesShowStreetAddressToGuestUsersFieldSpecified;
        
        private System.Nullable<bool> userPreferencesShowTitleToExternalUsersField;

        private bool userPreferencesShowTitleToExternalUsersFieldSpecified;
        
        private System.Nullable<bool> userPreferencesShowTitleToGuestUsersField;

        private bool userPreferencesShowTitleToGuestUsersFieldSpecified;
        
        private System.Nullable<bool> userPreferencesShowWorkPhoneToExternalUsersField;

        private bool userPreferencesShowWorkPhoneToExternalUsersFieldSpecified;
        
        private System.Nullable<bool> userPreferencesShowWorkPhoneToGuestUsersField;

        private bool userPreferencesShowWorkPhoneToGuestUsersFieldSpecified;
        
        private System.Nullable<bool> userPreferencesSortFeedByCommentField;

        private bool userPreferencesSortFeedByCommentFieldSpecified;
        
        private System.Nullable<bool> userPreferencesSuppressEventSFXRemindersField;

        private bool userPreferencesSuppressEventSFXRemindersFieldSpecified;
        
        private System.Nullable<bool> userPreferencesSuppressTaskSFXRemindersField;

        private bool userPreferencesSuppressTaskSFXRemindersFieldSpecified;
        
        private System.Nullable<bool> userPreferencesTaskRemindersCheckboxDefaultField;

        private bool userPreferencesTaskRemindersCheckboxDefaultFieldSpecified;
        
        private System.Nullable<bool> userPreferencesUserDebugModePrefField;

        private bool userPreferencesUserDebugModePrefFieldSpecified;
        
        private UserRole userRoleField;
        
        private string userRoleIdField;
        
        private QueryResult userSitesField;
        
        private string userTypeField;
        
        private string usernameField;

        /// <remarks/>
        [XmlElement(IsNullable=true, Order=0)]
        public string AboutMe {
            get {
                return this.aboutMeField;
            }
            set {
                this.aboutMeField = value;
                this.RaisePropertyChanged("AboutMe");
            }
        }
        
        /// <remarks/>
        [XmlElement(IsNullable=true, Order=1)]
        public QueryResult AcceptedEventRelations {
            get {
                return this.acceptedEventRelationsField;
            }
            set {
                this.acceptedEventRelationsField = value;
                this.RaisePropertyChanged("AcceptedEventRelations");
            }
        }
        
        /// <remarks/>
        [XmlElement(IsNullable=true, Order=2)]
        public Account Account {
            get {
                return this.accountField;
            }
            set {
                this.accountField = value;
                this.RaisePropertyChanged("Account");
            }
        }
        
        /// <remarks/>
        [XmlElement(IsNullable=true, Order=3)]
        public QueryResult AccountCleanInfoReviewers {
            get {
                return this.accountCleanInfoReviewersField;
            }
            set {
                this.accountCleanInfoReviewersField = value;
                this.RaisePropertyChanged("AccountCleanInfoReviewers");
            }
        }
        
        /// <remarks/>
        [XmlElement(IsNullable=true, Order=4)]
        public string AccountId {
            get {
                return this.accountIdField;
            }
            set {
                this.accountIdField = value;
                this.RaisePropertyChanged("AccountId");
            }
        }
        
        /// <remarks/>
        [XmlElement(IsNullable=true, Order=5)]
        public address Address {
            get {
                return this.addressField;
            }
            set {
                this.addressField = value;
                this.RaisePropertyChanged("Address");
            }
        }
        
        /// <remarks/>
        [XmlElement(IsNullable=true, Order=6)]
        public string Alias {
            get {
                return this.aliasField;
            }
            set {
                this.aliasField = value;
                this.RaisePropertyChanged("Alias");
            }
        }
        
        /// <remarks/>
        [XmlElement(IsNullable=true, Order=7)]
        public QueryResult AttachedContentDocuments {
            get {
                return this.attachedContentDocumentsField;
            }
            set {
                this.attachedContentDocumentsField = value;
                this.RaisePropertyChanged("AttachedContentDocuments");
            }
        }
        
        /// <remarks/>
        [XmlElement(IsNullable=true, Order=8)]
        public string BadgeText {
            get {
                return this.badgeTextField;
            }
            set {
                this.badgeTextField = value;
                this.RaisePropertyChanged("BadgeText");
            }
        }
        
        /// <remarks/>
        [XmlElement(IsNullable=true, Order=9)]
        public string BannerPhotoUrl {
            get {
                return this.bannerPhotoUrlField;
            }
            set {
                this.bannerPhotoUrlField = value;
                this.RaisePropertyChanged("BannerPhotoUrl");
            }
        }
        
        /// <remarks/>
        [XmlElement(IsNullable=true, Order=10)]
        public string CallCenterId {
            get {
                return this.callCenterIdField;
            }
            set {
                this.callCenterIdField = value;
                this.RaisePropertyChanged("CallCenterId");
            }
        }
        
        /// <remarks/>
        [XmlElement(IsNullable=true, Order=11)]
        public string City {
            get {
                return this.cityField;
            }
            set {
                this.cityField = value;
                this.RaisePropertyChanged("City");
            }
        }
        
        /// <remarks/>
        [XmlElement(IsNullable=true, Order=12)]
        public QueryResult CombinedAttachments {
            get {
                return this.combinedAttachmentsField;
            }
            set {
                this.combinedAttachmentsField = value;
                this.RaisePropertyChanged("CombinedAttachments");
            }
        }
        
        /// <remarks/>
        [XmlElement(IsNullable=true, Order=13)]
        public string CommunityNickname {
            get {
                return this.communityNicknameField;
            }
            set {
                this.communityNicknameField = value;
                this.RaisePropertyChanged("CommunityNickname");
            }
        }
        
        /// <remarks/>
        [XmlElement(IsNullable=true, Order=14)]
        public string CompanyName {
            get {
                return this.companyNameField;
            }
            set {
                this.companyNameField = value;
                this.RaisePropertyChanged("CompanyName");
            }
        }
        
        /// <remarks/>
        [XmlElement(IsNullable=true, Order=15)]
        public Contact Contact {
            get {
                return this.contactField;
            }
            set {
                this.contactField = value;
                this.RaisePropertyChanged("Contact");
            }
        }
        
        /// <remarks/>
        [XmlElement(IsNullable=true, Order=16)]
        public QueryResult ContactCleanInfoReviewers {
            get {
                return this.contactCleanInfoReviewersField;
            }
            set {
                this.contactCleanInfoReviewersField = value;
                this.RaisePropertyChanged("ContactCleanInfoReviewers");
            }
        }
        
        /// <remarks/>
        [XmlElement(IsNullable=true, Order=17)]
        public string ContactId {
            get {
                return this.contactIdField;
            }
            set {
                this.contactIdField = value;
                this.RaisePropertyChanged("ContactId");
            }
        }
        
        /// <remarks/>
        [XmlElement(IsNullable=true, Order=18)]
        public QueryResult ContentDocumentLinks {
            get {
                return this.contentDocumentLinksField;
            }
            set {
                this.contentDocumentLinksField = value;
                this.RaisePropertyChanged("ContentDocumentLinks");
            }
        }
        
        /// <remarks/>
        [XmlElement(IsNullable=true, Order=19)]
        public QueryResult ContractsSigned {
            get {
                return this.contractsSignedField;
            }
            set {
                this.contractsSignedField = value;
                this.RaisePropertyChanged("ContractsSigned");
            }
        }
        
        /// <remarks/>
        [XmlElement(IsNullable=true, Order=20)]
        public string Country {
            get {
                return this.countryField;
            }
            set {
                this.countryField = value;
                this.RaisePropertyChanged("Country");
            }
        }
        
        /// <remarks/>
        [XmlElement(IsNullable=true, Order=21)]
        public User CreatedBy {
            get {
                return this.createdByField;
            }
            set {
                this.createdByField = value;
                this.RaisePropertyChanged("CreatedBy");
            }
        }
        
        /// <remarks/>
        [XmlElement(IsNullable=true, Order=22)]
        public string CreatedById {
            get {
                return this.createdByIdField;
            }
            set {
                this.createdByIdField = value;
                this.RaisePropertyChanged("CreatedById");
            }
        }
        
        /// <remarks/>
        [XmlElement(IsNullable=true, Order=23)]
        public System.Nullable<System.DateTime> CreatedDate {
            get {
                return this.createdDateField;
            }
            set {
                this.createdDateField = value;
                this.RaisePropertyChanged("CreatedDate");
            }
        }

        /// <remarks/>
        [XmlIgnore]
        public bool CreatedDateSpecified {
            get {
                return this.createdDateFieldSpecified;
            }
            set {
                this.createdDateFieldSpecified = value;
                this.RaisePropertyChanged("CreatedDateSpecified");
            }
        }
        
        /// <remarks/>
        [XmlElement(IsNullable=true, Order=24)]
        public QueryResult DeclinedEventRelations {
            get {
                return this.declinedEventRelationsField;
            }
            set {
                this.declinedEventRelationsField = value;
                this.RaisePropertyChanged("DeclinedEventRelations");
            }
        }
        
        /// <remarks/>
        [XmlElement(IsNullable=true, Order=25)]
        public string DefaultGroupNotificationFrequency {
            get {
                return this.defaultGroupNotificationFrequencyField;
            }
            set {
                this.defaultGroupNotificationFrequencyField = value;
                this.RaisePropertyChanged("DefaultGroupNotificationFrequency");
            }
        }
        
        /// <remarks/>
        [XmlElement(IsNullable=true, Order=26)]
        public string DelegatedApproverId {
            get {
                return this.delegatedApproverIdField;
            }
            set {
                this.delegatedApproverIdField = value;
                this.RaisePropertyChanged("DelegatedApproverId");
            }
        }
        
        /// <remarks/>
        [XmlElement(IsNullable=true, Order=27)]
        public QueryResult DelegatedUsers {
            get {
                return this.delegatedUsersField;
            }
            set {
                this.delegatedUsersField = value;
                this.RaisePropertyChanged("DelegatedUsers");
            }
        }
        
        /// <remarks/>
        [XmlElement(IsNullable=true, Order=28)]
        public string Department {
            get {
                return this.departmentField;
            }
            set {
                this.departmentField = value;
                this.RaisePropertyChanged("Department");
            }
        }
        
        /// <remarks/>
        [XmlElement(IsNullable=true, Order=29)]
        public string DigestFrequency {
            get {
                return this.digestFrequencyField;
            }
            set {
                this.digestFrequencyField = value;
                this.RaisePropertyChanged("DigestFrequency");
            }
        }
        
        /// <remarks/>
        [XmlElement(IsNullable=true, Order=30)]
        public string Division {
            get {
                return this.divisionField;
            }
            set {
                this.divisionField = value;
                this.RaisePropertyChanged("Division");
            }
        }
        
        /// <remarks/>
        [XmlElement(IsNullable=true, Order=31)]
        public string Email {
            get {
                return this.emailField;
            }
            set {
                this.emailField = value;
                this.RaisePropertyChanged("Email");
            }
        }
        
        /// <remarks/>
        [XmlElement(IsNullable=true, Order=32)]
        public string EmailEncodingKey {
            get {
                return this.emailEncodingKeyField;
            }
            set {
                this.emailEncodingKeyField = value;
                this.RaisePropertyChanged("EmailEncodingKey");
            }
        }
        
        /// <remarks/>
        [XmlElement(IsNullable=true, Order=33)]
        public QueryResult EmailMessageRelations {
            get {
                return this.emailMessageRelationsField;
            }
            set {
                this.emailMessageRelationsField = value;
                this.RaisePropertyChanged("EmailMessageRelations");
            }
        }
        
        /// <remarks/>
        [XmlElement(IsNullable=true, Order=34)]
        public System.Nullable<bool> EmailPreferencesAutoBcc {
            get {
                return this.emailPreferencesAutoBccField;
            }
            set {
                this.emailPreferencesAutoBccField = value;
                this.RaisePropertyChanged("EmailPreferencesAutoBcc");
            }
        }

        /// <remarks/>
        [XmlIgnore]
        public bool EmailPreferencesAutoBccSpecified {
            get {
                return this.emailPreferencesAutoBccFieldSpecified;
            }
            set {
                this.emailPreferencesAutoBccFieldSpecified = value;
                this.RaisePropertyChanged("EmailPreferencesAutoBccSpecified");
            }
        }
        
        /// <remarks/>
        [XmlElement(IsNullable=true, Order=35)]
        public System.Nullable<bool> EmailPreferencesAutoBccStayInTouch {
            get {
                return this.emailPreferencesAutoBccStayInTouchField;
            }
            set {
                this.emailPreferencesAutoBccStayInTouchField = value;
                this.RaisePropertyChanged("EmailPreferencesAutoBccStayInTouch");
            }
        }

        /// <remarks/>
        [XmlIgnore]
        public bool EmailPreferencesAutoBccStayInTouchSpecified {
            get {
                return this.emailPreferencesAutoBccStayInTouchFieldSpecified;
            }
            set {
                this.emailPreferencesAutoBccStayInTouchFieldSpecified = value;
                this.RaisePropertyChanged("EmailPreferencesAutoBccStayInTouchSpecified");
            }
        }
        
        /// <remarks/>
        [XmlElement(IsNullable=true, Order=36)]
        public System.Nullable<bool> EmailPreferencesStayInTouchReminder {
            get {
                return this.emailPreferencesStayInTouchReminderField;
            }
            set {
                this.emailPreferencesStayInTouchReminderField = value;
                this.RaisePropertyChanged("EmailPreferencesStayInTouchReminder");
            }
        }

        /// <remarks/>
        [XmlIgnore]
        public bool EmailPreferencesStayInTouchReminderSpecified {
            get {
                return this.emailPreferencesStayInTouchReminderFieldSpecified;
            }
            set {
                this.emailPreferencesStayInTouchReminderFieldSpecified = value;
                this.RaisePropertyChanged("EmailPreferencesStayInTouchReminderSpecified");
            }
        }
        
        /// <remarks/>
        [XmlElement(IsNullable=true, Order=37)]
        public string EmployeeNumber {
            get {
                return this.employeeNumberField;
            }
            set {
                this.employeeNumberField = value;
                this.RaisePropertyChanged("EmployeeNumber");
            }
        }
        
        /// <remarks/>
        [XmlElement(IsNullable=true, Order=38)]
        public QueryResult EventRelations {
            get {
                return this.eventRelationsField;
            }
            set {
                this.eventRelationsField = value;
                this.RaisePropertyChanged("EventRelations");
            }
        }
        
        /// <remarks/>
        [XmlElement(IsNullable=true, Order=39)]
        public string Extension {
            get {
                return this.extensionField;
            }
            set {
                this.extensionField = value;
                this.RaisePropertyChanged("Extension");
            }
        }
        
        /// <remarks/>
        [XmlElement(IsNullable=true, Order=40)]
        public QueryResult ExternalDataUserAuths {
            get {
                return this.externalDataUserAuthsField;
            }
            set {
                this.externalDataUserAuthsField = value;
                this.RaisePropertyChanged("ExternalDataUserAuths");
            }
        }
        
        /// <remarks/>
        [XmlElement(IsNullable=true, Order=41)]
        public string Fax {
            get {
                return this.faxField;
            }
            set {
                this.faxField = value;
                this.RaisePropertyChanged("Fax");
            }
        }
        
        /// <remarks/>
        [XmlElement(IsNullable=true, Order=42)]
        public string FederationIdentifier {
            get {
                return this.federationIdentifierField;
            }
            set {
                this.federationIdentifierField = value;
                this.RaisePropertyChanged("FederationIdentifier");
            }
        }
        
        /// <remarks/>
        [XmlElement(IsNullable=true, Order=43)]
        public QueryResult FeedSubscriptions {
            get {
                return this.feedSubscriptionsField;
            }
            set {
                this.feedSubscriptionsField = value;
                this.RaisePropertyChanged("FeedSubscriptions");
            }
        }
        
        /// <remarks/>
        [XmlElement(IsNullable=true, Order=44)]
        public QueryResult FeedSubscriptionsForEntity {
            get {
                return this.feedSubscriptionsForEntityField;
            }
            set {
                this.feedSubscriptionsForEntityField = value;
                this.RaisePropertyChanged("FeedSubscriptionsForEntity");
            }
        }
        
        /// <remarks/>
        [XmlElement(IsNullable=true, Order=45)]
        public QueryResult Feeds {
            get {
                return this.feedsField;
            }
            set {
                this.feedsField = value;
                this.RaisePropertyChanged("Feeds");
            }
        }
        
        /// <remarks/>
        [XmlElement(IsNullable=true, Order=46)]
        public string FirstName {
            get {
                return this.firstNameField;
            }
            set {
                this.firstNameField = value;
                this.RaisePropertyChanged("FirstName");
            }
        }
        
        /// <remarks/>
        [XmlElement(IsNullable=true, Order=47)]
        public System.Nullable<bool> ForecastEnabled {
            get {
                return this.forecastEnabledField;
            }
            set {
                this.forecastEnabledField = value;
                this.RaisePropertyChanged("ForecastEnabled");
            }
        }

        /// <remarks/>
        [XmlIgnore]
        public bool ForecastEnabledSpecified {
            get {
                return this.forecastEnabledFieldSpecified;
            }
            set {
                this.forecastEnabledFieldSpecified = value;
                this.RaisePropertyChanged("ForecastEnabledSpecified");
            }
        }
        
        /// <remarks/>
        [XmlElement(IsNullable=true, Order=48)]
        public string FullPhotoUrl {
            get {
                return this.fullPhotoUrlField;
            }
            set {
                this.fullPhotoUrlField = value;
                this.RaisePropertyChanged("FullPhotoUrl");
            }
        }
        
        /// <remarks/>
        [XmlElement(IsNullable=true, Order=49)]
        public string GeocodeAccuracy {
            get {
                return this.geocodeAccuracyField;
            }
            set {
                this.geocodeAccuracyField = value;
                this.RaisePropertyChanged("GeocodeAccuracy");
            }
        }
        
        /// <remarks/>
        [XmlElement(IsNullable=true, Order=50)]
        public QueryResult GroupMembershipRequests {
            get {
                return this.groupMembershipRequestsField;
            }
            set {
                this.groupMembershipRequestsField = value;
                this.RaisePropertyChanged("GroupMembershipRequests");
            }
        }
        
        /// <remarks/>
        [XmlElement(IsNullable=true, Order=51)]
        public QueryResult GroupMemberships {
            get {
                return this.groupMembershipsField;
            }
            set {
                this.groupMembershipsField = value;
                this.RaisePropertyChanged("GroupMemberships");
            }
        }
        
        /// <remarks/>
        [XmlElement(IsNullable=true, Order=52)]
        public QueryResult InstalledMobileApps {
            get {
                return this.installedMobileAppsField;
            }
            set {
                this.installedMobileAppsField = value;
                this.RaisePropertyChanged("InstalledMobileApps");
            }
        }
        
        /// <remarks/>
        [XmlElement(IsNullable=true, Order=53)]
        public System.Nullable<bool> IsActive {
            get {
                return this.isActiveField;
            }
            set {
                this.isActiveField = value;
                this.RaisePropertyChanged("IsActive");
            }
        }

        /// <remarks/>
        [XmlIgnore]
        public bool IsActiveSpecified {
            get {
                return this.isActiveFieldSpecified;
            }
            set {
                this.isActiveFieldSpecified = value;
                this.RaisePropertyChanged("IsActiveSpecified");
            }
        }
        
        /// <remarks/>
        [XmlElement(IsNullable=true, Order=54)]
        public System.Nullable<bool> IsExtIndicatorVisible {
            get {
                return this.isExtIndicatorVisibleField;
            }
            set {
                this.isExtIndicatorVisibleField = value;
                this.RaisePropertyChanged("IsExtIndicatorVisible");
            }
        }

        /// <remarks/>
        [XmlIgnore]
        public bool IsExtIndicatorVisibleSpecified {
            get {
                return this.isExtIndicatorVisibleFieldSpecified;
            }
            set {
                this.isExtIndicatorVisibleFieldSpecified = value;
                this.RaisePropertyChanged("IsExtIndicatorVisibleSpecified");
            }
        }
        
        /// <remarks/>
        [XmlElement(IsNullable=true, Order=55)]
        public System.Nullable<bool> IsPortalEnabled {
            get {
                return this.isPortalEnabledField;
            }
            set {
                this.isPortalEnabledField = value;
                this.RaisePropertyChanged("IsPortalEnabled");
            }
        }

        /// <remarks/>
        [XmlIgnore]
        public bool IsPortalEnabledSpecified {
            get {
                return this.isPortalEnabledFieldSpecified;
            }
            set {
                this.isPortalEnabledFieldSpecified = value;
                this.RaisePropertyChanged("IsPortalEnabledSpecified");
            }
        }
        
        /// <remarks/>
        [XmlElement(IsNullable=true, Order=56)]
        public System.Nullable<bool> IsPortalSelfRegistered {
            get {
                return this.isPortalSelfRegisteredField;
            }
            set {
                this.isPortalSelfRegisteredField = value;
                this.RaisePropertyChanged("IsPortalSelfRegistered");
            }
        }

        /// <remarks/>
        [XmlIgnore]
        public bool IsPortalSelfRegisteredSpecified {
            get {
                return this.isPortalSelfRegisteredFieldSpecified;
            }
            set {
                this.isPortalSelfRegisteredFieldSpecified = value;
                this.RaisePropertyChanged("IsPortalSelfRegisteredSpecified");
            }
        }
        
        /// <remarks/>
        [XmlElement(IsNullable=true, Order=57)]
        public System.Nullable<bool> IsProfilePhotoActive {
            get {
                return this.isProfilePhotoActiveField;
            }
            set {
                this.isProfilePhotoActiveField = value;
                this.RaisePropertyChanged("IsProfilePhotoActive");
            }
        }

        /// <remarks/>
        [XmlIgnore]
        public bool IsProfilePhotoActiveSpecified {
            get {
                return this.isProfilePhotoActiveFieldSpecified;
            }
            set {
                this.isProfilePhotoActiveFieldSpecified = value;
                this.RaisePropertyChanged("IsProfilePhotoActiveSpecified");
            }
        }
        
        /// <remarks/>
        [XmlElement(IsNullable=true, Order=58)]
        public System.Nullable<int> JigsawImportLimitOverride {
            get {
                return this.jigsawImportLimitOverrideField;
            }
            set {
                this.jigsawImportLimitOverrideField = value;
                this.RaisePropertyChanged("JigsawImportLimitOverride");
            }
        }

        /// <remarks/>
        [XmlIgnore]
        public bool JigsawImportLimitOverrideSpecified {
            get {
                return this.jigsawImportLimitOverrideFieldSpecified;
            }
            set {
                this.jigsawImportLimitOverrideFieldSpecified = value;
                this.RaisePropertyChanged("JigsawImportLimitOverrideSpecified");
            }
        }
        
        /// <remarks/>
        [XmlElement(IsNullable=true, Order=59)]
        public string LanguageLocaleKey {
            get {
                return this.languageLocaleKeyField;
            }
            set {
                this.languageLocaleKeyField = value;
                this.RaisePropertyChanged("LanguageLocaleKey");
            }
        }
        
        /// <remarks/>
        [XmlElement(IsNullable=true, Order=60)]
        public System.Nullable<System.DateTime> LastLoginDate {
            get {
                return this.lastLoginDateField;
            }
            set {
                this.lastLoginDateField = value;
                this.RaisePropertyChanged("LastLoginDate");
            }
        }

        /// <remarks/>
        [XmlIgnore]
        public bool LastLoginDateSpecified {
            get {
                return this.lastLoginDateFieldSpecified;
            }
            set {
                this.lastLoginDateFieldSpecified = value;
                this.RaisePropertyChanged("LastLoginDateSpecified");
            }
        }
        
        /// <remarks/>
        [XmlElement(IsNullable=true, Order=61)]
        public User LastModifiedBy {
            get {
                return this.lastModifiedByField;
            }
            set {
                this.lastModifiedByField = value;
                this.RaisePropertyChanged("LastModifiedBy");
            }
        }
        
        /// <remarks/>
        [XmlElement(IsNullable=true, Order=62)]
        public string LastModifiedById {
            get {
                return this.lastModifiedByIdField;
            }
            set {
                this.lastModifiedByIdField = value;
                this.RaisePropertyChanged("LastModifiedById");
            }
        }
        
        /// <remarks/>
        [XmlElement(IsNullable=true, Order=63)]
        public System.Nullable<System.DateTime> LastModifiedDate {
            get {
                return this.lastModifiedDateField;
            }
            set {
                this.lastModifiedDateField = value;
                this.RaisePropertyChanged("LastModifiedDate");
            }
        }

        /// <remarks/>
        [XmlIgnore]
        public bool LastModifiedDateSpecified {
            get {
                return this.lastModifiedDateFieldSpecified;
            }
            set {
                this.lastModifiedDateFieldSpecified = value;
                this.RaisePropertyChanged("LastModifiedDateSpecified");
            }
        }
        
        /// <remarks/>
        [XmlElement(IsNullable=true, Order=64)]
        public string LastName {
            get {
                return this.lastNameField;
            }
            set {
                this.lastNameField = value;
                this.RaisePropertyChanged("LastName");
            }
        }
        
        /// <remarks/>
        [XmlElement(IsNullable=true, Order=65)]
        public System.Nullable<System.DateTime> LastPasswordChangeDate {
            get {
                return this.lastPasswordChangeDateField;
            }
            set {
                this.lastPasswordChangeDateField = value;
                this.RaisePropertyChanged("LastPasswordChangeDate");
            }
        }

        /// <remarks/>
        [XmlIgnore]
        public bool LastPasswordChangeDateSpecified {
            get {
                return this.lastPasswordChangeDateFieldSpecified;
            }
            set {
                this.lastPasswordChangeDateFieldSpecified = value;
                this.RaisePropertyChanged("LastPasswordChangeDateSpecified");
            }
        }
        
        /// <remarks/>
        [XmlElement(IsNullable=true, Order=66)]
        public System.Nullable<System.DateTime> LastReferencedDate {
            get {
                return this.lastReferencedDateField;
            }
            set {
                this.lastReferencedDateField = value;
                this.RaisePropertyChanged("LastReferencedDate");
            }
        }

        /// <remarks/>
        [XmlIgnore]
        public bool LastReferencedDateSpecified {
            get {
                return this.lastReferencedDateFieldSpecified;
            }
            set {
                this.lastReferencedDateFieldSpecified = value;
                this.RaisePropertyChanged("LastReferencedDateSpecified");
            }
        }
        
        /// <remarks/>
        [XmlElement(IsNullable=true, Order=67)]
        public System.Nullable<System.DateTime> LastViewedDate {
            get {
                return this.lastViewedDateField;
            }
            set {
                this.lastViewedDateField = value;
                this.RaisePropertyChanged("LastViewedDate");
            }
        }

        /// <remarks/>
        [XmlIgnore]
        public bool LastViewedDateSpecified {
            get {
                return this.lastViewedDateFieldSpecified;
            }
            set {
                this.lastViewedDateFieldSpecified = value;
                this.RaisePropertyChanged("LastViewedDateSpecified");
            }
        }
        
        /// <remarks/>
        [XmlElement(IsNullable=true, Order=68)]
        public System.Nullable<double> Latitude {
            get {
                return this.latitudeField;
            }
            set {
                this.latitudeField = value;
                this.RaisePropertyChanged("Latitude");
            }
        }

        /// <remarks/>
        [XmlIgnore]
        public bool LatitudeSpecified {
            get {
                return this.latitudeFieldSpecified;
            }
            set {
                this.latitudeFieldSpecified = value;
                this.RaisePropertyChanged("LatitudeSpecified");
            }
        }
        
        /// <remarks/>
        [XmlElement(IsNullable=true, Order=69)]
        public QueryResult LeadCleanInfoReviewers {
            get {
                return this.leadCleanInfoReviewersField;
            }
            set {
                this.leadCleanInfoReviewersField = value;
                this.RaisePropertyChanged("LeadCleanInfoReviewers");
            }
        }
        
        /// <remarks/>
        [XmlElement(IsNullable=true, Order=70)]
        public string LocaleSidKey {
            get {
                return this.localeSidKeyField;
            }
            set {
                this.localeSidKeyField = value;
                this.RaisePropertyChanged("LocaleSidKey");
            }
        }
        
        /// <remarks/>
        [XmlElement(IsNullable=true, Order=71)]
        public System.Nullable<double> Longitude {
            get {
                return this.longitudeField;
            }
            set {
                this.longitudeField = value;
                this.RaisePropertyChanged("Longitude");
            }
        }

        /// <remarks/>
        [XmlIgnore]
        public bool LongitudeSpecified {
            get {
                return this.longitudeFieldSpecified;
            }
            set {
                this.longitudeFieldSpecified = value;
                this.RaisePropertyChanged("LongitudeSpecified");
            }
        }
        
        /// <remarks/>
        [XmlElement(IsNullable=true, Order=72)]
        public QueryResult ManagedUsers {
            get {
                return this.managedUsersField;
            }
            set {
                this.managedUsersField = value;
                this.RaisePropertyChanged("ManagedUsers");
            }
        }
        
        /// <remarks/>
        [XmlElement(IsNullable=true, Order=73)]
        public User Manager {
            get {
                return this.managerField;
            }
            set {
                this.managerField = value;
                this.RaisePropertyChanged("Manager");
            }
        }
        
        /// <remarks/>
        [XmlElement(IsNullable=true, Order=74)]
        public string ManagerId {
            get {
                return this.managerIdField;
            }
            set {
                this.managerIdField = value;
                this.RaisePropertyChanged("ManagerId");
            }
        }
        
        /// <remarks/>
        [XmlElement(IsNullable=true, Order=75)]
        public string MediumBannerPhotoUrl {
            get {
                return this.mediumBannerPhotoUrlField;
            }
            set {
                this.mediumBannerPhotoUrlField = value;
                this.RaisePropertyChanged("MediumBannerPhotoUrl");
            }
        }
        
        /// <remarks/>
        [XmlElement(IsNullable=true, Order=76)]
        public string MediumPhotoUrl {
            get {
                return this.mediumPhotoUrlField;
            }
            set {
                this.mediumPhotoUrlField = value;
                this.RaisePropertyChanged("MediumPhotoUrl");
            }
        }
        
        /// <remarks/>
        [XmlElement(IsNullable=true, Order=77)]
        public string MobilePhone {
            get {
                return this.mobilePhoneField;
            }
            set {
                this.mobilePhoneField = value;
                this.RaisePropertyChanged("MobilePhone");
            }
        }
        
        /// <remarks/>
        [XmlElement(IsNullable=true, Order=78)]
        public string Name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                this.RaisePropertyChanged("Name");
            }
        }
        
        /// <remarks/>
        [XmlElement(IsNullable=true, Order=79)]
        public System.Nullable<System.DateTime> OfflinePdaTrialExpirationDate {
            get {
                return this.offlinePdaTrialExpirationDateField;
            }
            set {
                this.offlinePdaTrialExpirationDateField = value;
                this.RaisePropertyChanged("OfflinePdaTrialExpirationDate");
            }
        }

        /// <remarks/>
        [XmlIgnore]
        public bool OfflinePdaTrialExpirationDateSpecified {
            get {
                return this.offlinePdaTrialExpirationDateFieldSpecified;
            }
            set {
                this.offlinePdaTrialExpirationDateFieldSpecified = value;
                this.RaisePropertyChanged("OfflinePdaTrialExpirationDateSpecified");
            }
        }
        
        /// <remarks/>
        [XmlElement(IsNullable=true, Order=80)]
        public System.Nullable<System.DateTime> OfflineTrialExpirationDate {
            get {
                return this.offlineTrialExpirationDateField;
            }
            set {
                this.offlineTrialExpirationDateField = value;
                this.RaisePropertyChanged("OfflineTrialExpirationDate");
            }
        }

        /// <remarks/>
        [XmlIgnore]
        public bool OfflineTrialExpirationDateSpecified {
            get {
                return this.offlineTrialExpirationDateFieldSpecified;
            }
            set {
                this.offlineTrialExpirationDateFieldSpecified = value;
                this.RaisePropertyChanged("OfflineTrialExpirationDateSpecified");
            }
        }
        
        /// <remarks/>
        [XmlElement(IsNullable=true, Order=81)]
        public string OutOfOfficeMessage {
            get {
                return this.outOfOfficeMessageField;
            }
            set {
                this.outOfOfficeMessageField = value;
                this.RaisePropertyChanged("OutOfOfficeMessage");
            }
        }
        
        /// <remarks/>
        [XmlElement(IsNullable=true, Order=82)]
        public QueryResult OutgoingEmailRelations {
            get {
                return this.outgoingEmailRelationsField;
            }
            set {
                this.outgoingEmailRelationsField = value;
                this.RaisePropertyChanged("OutgoingEmailRelations");
            }
        }
        
        /// <remarks/>
        [XmlElement(IsNullable=true, Order=83)]
        public QueryResult OwnedContentDocuments {
            get {
                return this.ownedContentDocumentsField;
            }
            set {
                this.ownedContentDocumentsField = value;
                this.RaisePropertyChanged("OwnedContentDocuments");
            }
        }
        
        /// <remarks/>
        [XmlElement(IsNullable=true, Order=84)]
        public QueryResult PermissionSetAssignments {
            get {
                return this.permissionSetAssignmentsField;
            }
            set {
                this.permissionSetAssignmentsField = value;
                this.RaisePropertyChanged("PermissionSetAssignments");
            }
        }
        
        /// <remarks/>
        [XmlElement(IsNullable=true, Order=85)]
        public QueryResult PermissionSetLicenseAssignments {
            get {
                return this.permissionSetLicenseAssignmentsField;
            }
            set {
                this.permissionSetLicenseAssignmentsField = value;
                this.RaisePropertyChanged("PermissionSetLicenseAssignments");
            }
        }
        
        /// <remarks/>
        [XmlElement(IsNullable=true, Order=86)]
        public string Phone {
            get {
                return this.phoneField;
            }
            set {
                this.phoneField = value;
                this.RaisePropertyChanged("Phone");
            }
        }
        
        /// <remarks/>
        [XmlElement(IsNullable=true, Order=87)]
        public string PortalRole {
            get {
                return this.portalRoleField;
            }
            set {
                this.portalRoleField = value;
                this.RaisePropertyChanged("PortalRole");
            }
        }
        
        /// <remarks/>
        [XmlElement(IsNullable=true, Order=88)]
        public string PostalCode {
            get {
                return this.postalCodeField;
            }
            set {
                this.postalCodeField = value;
                this.RaisePropertyChanged("PostalCode");
            }
        }
        
        /// <remarks/>
        [XmlElement(IsNullable=true, Order=89)]
        public Profile Profile {
            get {
                return this.profileField;
            }
            set {
                this.profileField = value;
                this.RaisePropertyChanged("Profile");
            }
        }
        
        /// <remarks/>
        [XmlElement(IsNullable=true, Order=90)]
        public string ProfileId {
            get {
                return this.profileIdField;
            }
            set {
                this.profileIdField = value;
                this.RaisePropertyChanged("ProfileId");
            }
        }
        
        /// <remarks/>
        [XmlElement(IsNullable=true, Order=91)]
        public System.Nullable<bool> ReceivesAdminInfoEmails {
            get {
                return this.receivesAdminInfoEmailsField;
            }
            set {
                this.receivesAdminInfoEmailsField = value;
                this.RaisePropertyChanged("ReceivesAdminInfoEmails");
            }
        }

        /// <remarks/>
        [XmlIgnore]
        public bool ReceivesAdminInfoEmailsSpecified {
            get {
                return this.receivesAdminInfoEmailsFieldSpecified;
            }
            set {
                this.receivesAdminInfoEmailsFieldSpecified = value;
                this.RaisePropertyChanged("ReceivesAdminInfoEmailsSpecified");
            }
        }
        
        /// <remarks/>
        [XmlElement(IsNullable=true, Order=92)]
        public System.Nullable<bool> ReceivesInfoEmails {
            get {
                return this.receivesInfoEmailsField;
            }
            set {
                this.receivesInfoEmailsField = value;
                this.RaisePropertyChanged("ReceivesInfoEmails");
            }
        }

        /// <remarks/>
        [XmlIgnore]
        public bool ReceivesInfoEmailsSpecified {
            get {
                return this.receivesInfoEmailsFieldSpecified;
            }
            set {
                this.receivesInfoEmailsFieldSpecified = value;
                this.RaisePropertyChanged("ReceivesInfoEmailsSpecified");
            }
        }
        
        /// <remarks/>
        [XmlElement(IsNullable=true, Order=93)]
        public string SenderEmail {
            get {
                return this.senderEmailField;
            }
            set {
                this.senderEmailField = value;
                this.RaisePropertyChanged("SenderEmail");
            }
        }
        
        /// <remarks/>
        [XmlElement(IsNullable=true, Order=94)]
        public string SenderName {
            get {
                return this.senderNameField;
            }
            set {
                this.senderNameField = value;
                this.RaisePropertyChanged("SenderName");
            }
        }
        
        /// <remarks/>
        [XmlElement(IsNullable=true, Order=95)]
        public QueryResult SessionPermSetActivations {
            get {
                return this.sessionPermSetActivationsField;
            }
            set {
                this.sessionPermSetActivationsField = value;
                this.RaisePropertyChanged("SessionPermSetActivations");
            }
        }
        
        /// <remarks/>
        [XmlElement(IsNullable=true, Order=96)]
        public QueryResult Shares {
            get {
                return this.sharesField;
            }
            set {
                this.sharesField = value;
                this.RaisePropertyChanged("Shares");
            }
        }
        
        /// <remarks/>
        [XmlElement(IsNullable=true, Order=97)]
        public string Signature {
            get {
                return this.signatureField;
            }
            set {
                this.signatureField = value;
                this.RaisePropertyChanged("Signature");
            }
        }
        
        /// <remarks/>
        [XmlElement(IsNullable=true, Order=98)]
        public string SmallBannerPhotoUrl {
            get {
                return this.smallBannerPhotoUrlField;
            }
            set {
                this.smallBannerPhotoUrlField = value;
                this.RaisePropertyChanged("SmallBannerPhotoUrl");
            }
        }
        
        /// <remarks/>
        [XmlElement(IsNullable=true, Order=99)]
        public string SmallPhotoUrl {
            get {
                return this.smallPhotoUrlField;
            }
            set {
                this.smallPhotoUrlField = value;
                this.RaisePropertyChanged("SmallPhotoUrl");
            }
        }
        
        /// <remarks/>
        [XmlElement(IsNullable=true, Order=100)]
        public string State {
            get {
                return this.stateField;
            }
            set {
                this.stateField = value;
                this.RaisePropertyChanged("State");
            }
        }
        
        /// <remarks/>
        [XmlElement(IsNullable=true, Order=101)]
        public string StayInTouchNote {
            get {
                return this.stayInTouchNoteField;
            }
            set {
                this.stayInTouchNoteField = value;
                this.RaisePropertyChanged("StayInTouchNote");
            }
        }
        
        /// <remarks/>
        [XmlElement(IsNullable=true, Order=102)]
        public string StayInTouchSignature {
            get {
                return this.stayInTouchSignatureField;
            }
            set {
                this.stayInTouchSignatureField = value;
                this.RaisePropertyChanged("StayInTouchSignature");
            }
        }
        
        /// <remarks/>
        [XmlElement(IsNullable=true, Order=103)]
        public string StayInTouchSubject {
            get {
                return this.stayInTouchSubjectField;
            }
            set {
                this.stayInTouchSubjectField = value;
                this.RaisePropertyChanged("StayInTouchSubject");
            }
        }
        
        /// <remarks/>
        [XmlElement(IsNullable=true, Order=104)]
        public string Street {
            get {
                return this.streetField;
            }
            set {
                this.streetField = value;
                this.RaisePropertyChanged("Street");
            }
        }
        
        /// <remarks/>
        [XmlElement(IsNullable=true, Order=105)]
        public System.Nullable<System.DateTime> SystemModstamp {
            get {
                return this.systemModstampField;
            }
            set {
                this.systemModstampField = value;
                this.RaisePropertyChanged("SystemModstamp");
            }
        }

        /// <remarks/>
        [XmlIgnore]
        public bool SystemModstampSpecified {
            get {
                return this.systemModstampFieldSpecified;
            }
            set {
                this.systemModstampFieldSpecified = value;
                this.RaisePropertyChanged("SystemModstampSpecified");
            }
        }
        
        /// <remarks/>
        [XmlElement(IsNullable=true, Order=106)]
        public string TimeZoneSidKey {
            get {
                return this.timeZoneSidKeyField;
            }
            set {
                this.timeZoneSidKeyField = value;
                this.RaisePropertyChanged("TimeZoneSidKey");
            }
        }
        
        /// <remarks/>
        [XmlElement(IsNullable=true, Order=107)]
        public string Title {
            get {
                return this.titleField;
            }
            set {
                this.titleField = value;
                this.RaisePropertyChanged("Title");
            }
        }
        
        /// <remarks/>
        [XmlElement(IsNullable=true, Order=108)]
        public QueryResult UndecidedEventRelations {
            get {
                return this.undecidedEventRelationsField;
            }
            set {
                this.undecidedEventRelationsField = value;
                this.RaisePropertyChanged("UndecidedEventRelations");
            }
        }
        
        /// <remarks/>
        [XmlElement(IsNullable=true, Order=109)]
        public QueryResult UserEntityAccessRights {
            get {
                return this.userEntityAccessRightsField;
            }
            set {
                this.userEntityAccessRightsField = value;
                this.RaisePropertyChanged("UserEntityAccessRights");
            }
        }
        
        /// <remarks/>
        [XmlElement(IsNullable=true, Order=110)]
        public QueryResult UserFieldAccessRights {
            get {
                return this.userFieldAccessRightsField;
            }
            set {
                this.userFieldAccessRightsField = value;
                this.RaisePropertyChanged("UserFieldAccessRights");
            }
        }
        
        /// <remarks/>
        [XmlElement(IsNullable=true, Order=111)]
        public System.Nullable<bool> UserPermissionsCallCenterAutoLogin {
            get {
                return this.userPermissionsCallCenterAutoLoginField;
            }
            set {
                this.userPermissionsCallCenterAutoLoginField = value;
                this.RaisePropertyChanged("UserPermissionsCallCenterAutoLogin");
            }
        }

        /// <remarks/>
        [XmlIgnore]
        public bool UserPermissionsCallCenterAutoLoginSpecified {
            get {
                return this.userPermissionsCallCenterAutoLoginFieldSpecified;
            }
            set {
                this.userPermissionsCallCenterAutoLoginFieldSpecified = value;
                this.RaisePropertyChanged("UserPermissionsCallCenterAutoLoginSpecified");
            }
        }
        
        /// <remarks/>
        [XmlElement(IsNullable=true, Order=112)]
        public System.Nullable<bool> UserPermissionsInteractionUser {
            get {
                return this.userPermissionsInteractionUserField;
            }
            set {
                this.userPermissionsInteractionUserField = value;
                this.RaisePropertyChanged("UserPermissionsInteractionUser");
            }
        }

        /// <remarks/>
        [XmlIgnore]
        public bool UserPermissionsInteractionUserSpecified {
            get {
                return this.userPermissionsInteractionUserFieldSpecified;
            }
            set {
                this.userPermissionsInteractionUserFieldSpecified = value;
                this.RaisePropertyChanged("UserPermissionsInteractionUserSpecified");
            }
        }
        
        /// <remarks/>
        [XmlElement(IsNullable=true, Order=113)]
        public System.Nullable<bool> UserPermissionsJigsawProspectingUser {
            get {
                return this.userPermissionsJigsawProspectingUserField;
            }
            set {
                this.userPermissionsJigsawProspectingUserField = value;
                this.RaisePropertyChanged("UserPermissionsJigsawProspectingUser");
            }
        }

        /// <remarks/>
        [XmlIgnore]
        public bool UserPermissionsJigsawProspectingUserSpecified {
            get {
                return this.userPermissionsJigsawProspectingUserFieldSpecified;
            }
            set {
                this.userPermissionsJigsawProspectingUserFieldSpecified = value;
                this.RaisePropertyChanged("UserPermissionsJigsawProspectingUserSpecified");
            }
        }
        
        /// <remarks/>
        [XmlElement(IsNullable=true, Order=114)]
        public System.Nullable<bool> UserPermissionsKnowledgeUser {
            get {
                return this.userPermissionsKnowledgeUserField;
            }
            set {
                this.userPermissionsKnowledgeUserField = value;
                this.RaisePropertyChanged("UserPermissionsKnowledgeUser");
            }
        }

        /// <remarks/>
        [XmlIgnore]
        public bool UserPermissionsKnowledgeUserSpecified {
            get {
                return this.userPermissionsKnowledgeUserFieldSpecified;
            }
            set {
                this.userPermissionsKnowledgeUserFieldSpecified = value;
                this.RaisePropertyChanged("UserPermissionsKnowledgeUserSpecified");
            }
        }
        
        /// <remarks/>
        [XmlElement(IsNullable=true, Order=115)]
        public System.Nullable<bool> UserPermissionsMarketingUser {
            get {
                return this.userPermissionsMarketingUserField;
            }
            set {
                this.userPermissionsMarketingUserField = value;
                this.RaisePropertyChanged("UserPermissionsMarketingUser");
            }
        }

        /// <remarks/>
        [XmlIgnore]
        public bool UserPermissionsMarketingUserSpecified {
            get {
                return this.userPermissionsMarketingUserFieldSpecified;
            }
            set {
                this.userPermissionsMarketingUserFieldSpecified = value;
                this.RaisePropertyChanged("UserPermissionsMarketingUserSpecified");
            }
        }
        
        /// <remarks/>
        [XmlElement(IsNullable=true, Order=116)]
        public System.Nullable<bool> UserPermissionsMobileUser {
            get {
                return this.userPermissionsMobileUserField;
            }
            set {
                this.userPermissionsMobileUserField = value;
                this.RaisePropertyChanged("UserPermissionsMobileUser");
            }
        }

        /// <remarks/>
        [XmlIgnore]
        public bool UserPermissionsMobileUserSpecified {
            get {
                return this.userPermissionsMobileUserFieldSpecified;
            }
            set {
                this.userPermissionsMobileUserFieldSpecified = value;
                this.RaisePropertyChanged("UserPermissionsMobileUserSpecified");
            }
        }
        
        /// <remarks/>
        [XmlElement(IsNullable=true, Order=117)]
        public System.Nullable<bool> UserPermissionsOfflineUser {
            get {
                return this.userPermissionsOfflineUserField;
            }
            set {
                this.userPermissionsOfflineUserField = value;
                this.RaisePropertyChanged("UserPermissionsOfflineUser");
            }
        }

        /// <remarks/>
        [XmlIgnore]
        public bool UserPermissionsOfflineUserSpecified {
            get {
                return this.userPermissionsOfflineUserFieldSpecified;
            }
            set {
                this.userPermissionsOfflineUserFieldSpecified = value;
                this.RaisePropertyChanged("UserPermissionsOfflineUserSpecified");
            }
        }
        
        /// <remarks/>
        [XmlElement(IsNullable=true, Order=118)]
        public System.Nullable<bool> UserPermissionsSFContentUser {
            get {
                return this.userPermissionsSFContentUserField;
            }
            set {
                this.userPermissionsSFContentUserField = value;
                this.RaisePropertyChanged("UserPermissionsSFContentUser");
            }
        }

        /// <remarks/>
        [XmlIgnore]
        public bool UserPermissionsSFContentUserSpecified {
            get {
                return this.userPermissionsSFContentUserFieldSpecified;
            }
            set {
                this.userPermissionsSFContentUserFieldSpecified = value;
                this.RaisePropertyChanged("UserPermissionsSFContentUserSpecified");
            }
        }
        
        /// <remarks/>
        [XmlElement(IsNullable=true, Order=119)]
        public System.Nullable<bool> UserPermissionsSiteforceContributorUser {
            get {
                return this.userPermissionsSiteforceContributorUserField;
            }
            set {
                this.userPermissionsSiteforceContributorUserField = value;
                this.RaisePropertyChanged("UserPermissionsSiteforceContributorUser");
            }
        }

        /// <remarks/>
        [XmlIgnore]
        public bool UserPermissionsSiteforceContributorUserSpecified {
            get {
                return this.userPermissionsSiteforceContributorUserFieldSpecified;
            }
            set {
                this.userPermissionsSiteforceContributorUserFieldSpecified = value;
                this.RaisePropertyChanged("UserPermissionsSiteforceContributorUserSpecified");
            }
        }
        
        /// <remarks/>
        [XmlElement(IsNullable=true, Order=120)]
        public System.Nullable<bool> UserPermissionsSiteforcePublisherUser {
            get {
                return this.userPermissionsSiteforcePublisherUserField;
            }
            set {
                this.userPermissionsSiteforcePublisherUserField = value;
                this.RaisePropertyChanged("UserPermissionsSiteforcePublisherUser");
            }
        }

        /// <remarks/>
        [XmlIgnore]
        public bool UserPermissionsSiteforcePublisherUserSpecified {
            get {
                return this.userPermissionsSiteforcePublisherUserFieldSpecified;
            }
            set {
                this.userPermissionsSiteforcePublisherUserFieldSpecified = value;
                this.RaisePropertyChanged("UserPermissionsSiteforcePublisherUserSpecified");
            }
        }
        
        /// <remarks/>
        [XmlElement(IsNullable=true, Order=121)]
        public System.Nullable<bool> UserPermissionsSupportUser {
            get {
                return this.userPermissionsSupportUserField;
            }
            set {
                this.userPermissionsSupportUserField = value;
                this.RaisePropertyChanged("UserPermissionsSupportUser");
            }
        }

        /// <remarks/>
        [XmlIgnore]
        public bool UserPermissionsSupportUserSpecified {
            get {
                return this.userPermissionsSupportUserFieldSpecified;
            }
            set {
                this.userPermissionsSupportUserFieldSpecified = value;
                this.RaisePropertyChanged("UserPermissionsSupportUserSpecified");
            }
        }
        
        /// <remarks/>
        [XmlElement(IsNullable=true, Order=122)]
        public System.Nullable<bool> UserPermissionsWorkDotComUserFeature {
            get {
                return this.userPermissionsWorkDotComUserFeatureField;
            }
            set {
                this.userPermissionsWorkDotComUserFeatureField = value;
                this.RaisePropertyChanged("UserPermissionsWorkDotComUserFeature");
            }
        }

        /// <remarks/>
        [XmlIgnore]
        public bool UserPermissionsWorkDotComUserFeatureSpecified {
            get {
                return this.userPermissionsWorkDotComUserFeatureFieldSpecified;
            }
            set {
                this.userPermissionsWorkDotComUserFeatureFieldSpecified = value;
                this.RaisePropertyChanged("UserPermissionsWorkDotComUserFeatureSpecified");
            }
        }
        
        /// <remarks/>
        [XmlElement(IsNullable=true, Order=123)]
        public QueryResult UserPreferences {
            get {
                return this.userPreferencesField;
            }
            set {
                this.userPreferencesField = value;
                this.RaisePropertyChanged("UserPreferences");
            }
        }
        
        /// <remarks/>
        [XmlElement(IsNullable=true, Order=124)]
        public System.Nullable<bool> UserPreferencesActivityRemindersPopup {
            get {
                return this.userPreferencesActivityRemindersPopupField;
            }
            set {
                this.userPreferencesActivityRemindersPopupField = value;
                this.RaisePropertyChanged("UserPreferencesActivityRemindersPopup");
            }
        }

        /// <remarks/>
        [XmlIgnore]
        public bool UserPreferencesActivityRemindersPopupSpecified {
            get {
                return this.userPreferencesActivityRemindersPopupFieldSpecified;
            }
            set {
                this.userPreferencesActivityRemindersPopupFieldSpecified = value;
                this.RaisePropertyChanged("UserPreferencesActivityRemindersPopupSpecified");
            }
        }
        
        /// <remarks/>
        [XmlElement(IsNullable=true, Order=125)]
        public System.Nullable<bool> UserPreferencesApexPagesDeveloperMode {
            get {
                return this.userPreferencesApexPagesDeveloperModeField;
            }
            set {
                this.userPreferencesApexPagesDeveloperModeField = value;
                this.RaisePropertyChanged("UserPreferencesApexPagesDeveloperMode");
            }
        }

        /// <remarks/>
        [XmlIgnore]
        public bool UserPreferencesApexPagesDeveloperModeSpecified {
            get {
                return this.userPreferencesApexPagesDeveloperModeFieldSpecified;
            }
            set {
                this.userPreferencesApexPagesDeveloperModeFieldSpecified = value;
                this.RaisePropertyChanged("UserPreferencesApexPagesDeveloperModeSpecified");
            }
        }
        
        /// <remarks/>
        [XmlElement(IsNullable=true, Order=126)]
        public System.Nullable<bool> UserPreferencesCacheDiagnostics {
            get {
                return this.userPreferencesCacheDiagnosticsField;
            }
            set {
                this.userPreferencesCacheDiagnosticsField = value;
                this.RaisePropertyChanged("UserPreferencesCacheDiagnostics");
            }
        }

        /// <remarks/>
        [XmlIgnore]
        public bool UserPreferencesCacheDiagnosticsSpecified {
            get {
                return this.userPreferencesCacheDiagnosticsFieldSpecified;
            }
            set {
                this.userPreferencesCacheDiagnosticsFieldSpecified = value;
                this.RaisePropertyChanged("UserPreferencesCacheDiagnosticsSpecified");
            }
        }
        
        /// <remarks/>
        [XmlElement(IsNullable=true, Order=127)]
        public System.Nullable<bool> UserPreferencesContentEmailAsAndWhen {
            get {
                return this.userPreferencesContentEmailAsAndWhenField;
            }
            set {
                this.userPreferencesContentEmailAsAndWhenField = value;
                this.RaisePropertyChanged("UserPreferencesContentEmailAsAndWhen");
            }
        }

        /// <remarks/>
        [XmlIgnore]
        public bool UserPreferencesContentEmailAsAndWhenSpecified {
            get {
                return this.userPreferencesContentEmailAsAndWhenFieldSpecified;
            }
            set {
                this.userPreferencesContentEmailAsAndWhenFieldSpecified = value;
                this.RaisePropertyChanged("UserPreferencesContentEmailAsAndWhenSpecified");
            }
        }
        
        /// <remarks/>
        [XmlElement(IsNullable=true, Order=128)]
        public System.Nullable<bool> UserPreferencesContentNoEmail {
            get {
                return this.userPreferencesContentNoEmailField;
            }
            set {
                this.userPreferencesContentNoEmailField = value;
                this.RaisePropertyChanged("UserPreferencesContentNoEmail");
            }
        }

        /// <remarks/>
        [XmlIgnore]
        public bool UserPreferencesContentNoEmailSpecified {
            get {
                return this.userPreferencesContentNoEmailFieldSpecified;
            }
            set {
                this.userPreferencesContentNoEmailFieldSpecified = value;
                this.RaisePropertyChanged("UserPreferencesContentNoEmailSpecified");
            }
        }
        
        /// <remarks/>
        [XmlElement(IsNullable=true, Order=129)]
        public System.Nullable<bool> UserPreferencesCreateLEXAppsWTShown {
            get {
                return this.userPreferencesCreateLEXAppsWTShownField;
            }
            set {
                this.userPreferencesCreateLEXAppsWTShownField = value;
                this.RaisePropertyChanged("UserPreferencesCreateLEXAppsWTShown");
            }
        }

        /// <remarks/>
        [XmlIgnore]
        public bool UserPreferencesCreateLEXAppsWTShownSpecified {
            get {
                return this.userPreferencesCreateLEXAppsWTShownFieldSpecified;
            }
            set {
                this.userPreferencesCreateLEXAppsWTShownFieldSpecified = value;
                this.RaisePropertyChanged("UserPreferencesCreateLEXAppsWTShownSpecified");
            }
        }
        
        /// <remarks/>
        [XmlElement(IsNullable=true, Order=130)]
        public System.Nullable<bool> UserPreferencesDisCommentAfterLikeEmail {
            get {
                return this.userPreferencesDisCommentAfterLikeEmailField;
            }
            set {
                this.userPreferencesDisCommentAfterLikeEmailField = value;
                this.RaisePropertyChanged("UserPreferencesDisCommentAfterLikeEmail");
            }
        }

        /// <remarks/>
        [XmlIgnore]
        public bool UserPreferencesDisCommentAfterLikeEmailSpecified {
            get {
                return this.userPreferencesDisCommentAfterLikeEmailFieldSpecified;
            }
            set {
                this.userPreferencesDisCommentAfterLikeEmailFieldSpecified = value;
                this.RaisePropertyChanged("UserPreferencesDisCommentAfterLikeEmailSpecified");
            }
        }
        
        /// <remarks/>
        [XmlElement(IsNullable=true, Order=131)]
        public System.Nullable<bool> UserPreferencesDisMentionsCommentEmail {
            get {
                return this.userPreferencesDisMentionsCommentEmailField;
            }
            set {
                this.userPreferencesDisMentionsCommentEmailField = value;
                this.RaisePropertyChanged("UserPreferencesDisMentionsCommentEmail");
            }
        }

        /// <remarks/>
        [XmlIgnore]
        public bool UserPreferencesDisMentionsCommentEmailSpecified {
            get {
                return this.userPreferencesDisMentionsCommentEmailFieldSpecified;
            }
            set {
                this.userPreferencesDisMentionsCommentEmailFieldSpecified = value;
                this.RaisePropertyChanged("UserPreferencesDisMentionsCommentEmailSpecified");
            }
        }
        
        /// <remarks/>
        [XmlElement(IsNullable=true, Order=132)]
        public System.Nullable<bool> UserPreferencesDisProfPostCommentEmail {
            get {
                return this.userPreferencesDisProfPostCommentEmailField;
            }
            set {
                this.userPreferencesDisProfPostCommentEmailField = value;
                this.RaisePropertyChanged("UserPreferencesDisProfPostCommentEmail");
            }
        }

        /// <remarks/>
        [XmlIgnore]
        public bool UserPreferencesDisProfPostCommentEmailSpecified {
            get {
                return this.userPreferencesDisProfPostCommentEmailFieldSpecified;
            }
            set {
                this.userPreferencesDisProfPostCommentEmailFieldSpecified = value;
                this.RaisePropertyChanged("UserPreferencesDisProfPostCommentEmailSpecified");
            }
        }
        
        /// <remarks/>
        [XmlElement(IsNullable=true, Order=133)]
        public System.Nullable<bool> UserPreferencesDisableAllFeedsEmail {
            get {
                return this.userPreferencesDisableAllFeedsEmailField;
            }
            set {
                this.userPreferencesDisableAllFeedsEmailField = value;
                this.RaisePropertyChanged("UserPreferencesDisableAllFeedsEmail");
            }
        }

        /// <remarks/>
        [XmlIgnore]
        public bool UserPreferencesDisableAllFeedsEmailSpecified {
            get {
                return this.userPreferencesDisableAllFeedsEmailFieldSpecified;
            }
            set {
                this.userPreferencesDisableAllFeedsEmailFieldSpecified = value;
                this.RaisePropertyChanged("UserPreferencesDisableAllFeedsEmailSpecified");
            }
        }
        
        /// <remarks/>
        [XmlElement(IsNullable=true, Order=134)]
        public System.Nullable<bool> UserPreferencesDisableBookmarkEmail {
            get {
                return this.userPreferencesDisableBookmarkEmailField;
            }
            set {
                this.userPreferencesDisableBookmarkEmailField = value;
                this.RaisePropertyChanged("UserPreferencesDisableBookmarkEmail");
            }
        }

        /// <remarks/>
        [XmlIgnore]
        public bool UserPreferencesDisableBookmarkEmailSpecified {
            get {
                return this.userPreferencesDisableBookmarkEmailFieldSpecified;
            }
            set {
                this.userPreferencesDisableBookmarkEmailFieldSpecified = value;
                this.RaisePropertyChanged("UserPreferencesDisableBookmarkEmailSpecified");
            }
        }
        
        /// <remarks/>
        [XmlElement(IsNullable=true, Order=135)]
        public System.Nullable<bool> UserPreferencesDisableChangeCommentEmail {
            get {
                return this.userPreferencesDisableChangeCommentEmailField;
            }
            set {
                this.userPreferencesDisableChangeCommentEmailField = value;
                this.RaisePropertyChanged("UserPreferencesDisableChangeCommentEmail");
            }
        }

        /// <remarks/>
        [XmlIgnore]
        public bool UserPreferencesDisableChangeCommentEmailSpecified {
            get {
                return this.userPreferencesDisableChangeCommentEmailFieldSpecified;
            }
            set {
                this.userPreferencesDisableChangeCommentEmailFieldSpecified = value;
                this.RaisePropertyChanged("UserPreferencesDisableChangeCommentEmailSpecified");
            }
        }
        
        /// <remarks/>
        [XmlElement(IsNullable=true, Order=136)]
        public System.Nullable<bool> UserPreferencesDisableEndorsementEmail {
            get {
                return this.userPreferencesDisableEndorsementEmailField;
            }
            set {
                this.userPreferencesDisableEndorsementEmailField = value;
                this.RaisePropertyChanged("UserPreferencesDisableEndorsementEmail");
            }
        }

        /// <remarks/>
        [XmlIgnore]
        public bool UserPreferencesDisableEndorsementEmailSpecified {
            get {
                return this.userPreferencesDisableEndorsementEmailFieldSpecified;
            }
            set {
                this.userPreferencesDisableEndorsementEmailFieldSpecified = value;
                this.RaisePropertyChanged("UserPreferencesDisableEndorsementEmailSpecified");
            }
        }
        
        /// <remarks/>
        [XmlElement(IsNullable=true, Order=137)]
        public System.Nullable<bool> UserPreferencesDisableFeedbackEmail {
            get {
                return this.userPreferencesDisableFeedbackEmailField;
            }
            set {
                this.userPreferencesDisableFeedbackEmailField = value;
                this.RaisePropertyChanged("UserPreferencesDisableFeedbackEmail");
            }
        }

        /// <remarks/>
        [XmlIgnore]
        public bool UserPreferencesDisableFeedbackEmailSpecified {
            get {
                return this.userPreferencesDisableFeedbackEmailFieldSpecified;
            }
            set {
                this.userPreferencesDisableFeedbackEmailFieldSpecified = value;
                this.RaisePropertyChanged("UserPreferencesDisableFeedbackEmailSpecified");
            }
        }
        
        /// <remarks/>
        [XmlElement(IsNullable=true, Order=138)]
        public System.Nullable<bool> UserPreferencesDisableFileShareNotificationsForApi {
            get {
                return this.userPreferencesDisableFileShareNotificationsForApiField;
            }
            set {
                this.userPreferencesDisableFileShareNotificationsForApiField = value;
                this.RaisePropertyChanged("UserPreferencesDisableFileShareNotificationsForApi");
            }
        }

        /// <remarks/>
        [XmlIgnore]
        public bool UserPreferencesDisableFileShareNotificationsForApiSpecified {
            get {
                return this.userPreferencesDisableFileShareNotificationsForApiFieldSpecified;
            }
            set {
                this.userPreferencesDisableFileShareNotificationsForApiFieldSpecified = value;
                this.RaisePropertyChanged("UserPreferencesDisableFileShareNotificationsForApiSpecified");
            }
        }
        
        /// <remarks/>
        [XmlElement(IsNullable=true, Order=139)]
        public System.Nullable<bool> UserPreferencesDisableFollowersEmail {
            get {
                return this.userPreferencesDisableFollowersEmailField;
            }
            set {
                this.userPreferencesDisableFollowersEmailField = value;
                this.RaisePropertyChanged("UserPreferencesDisableFollowersEmail");
            }
        }

        /// <remarks/>
        [XmlIgnore]
        public bool UserPreferencesDisableFollowersEmailSpecified {
            get {
                return this.userPreferencesDisableFollowersEmailFieldSpecified;
            }
            set {
                this.userPreferencesDisableFollowersEmailFieldSpecified = value;
                this.RaisePropertyChanged("UserPreferencesDisableFollowersEmailSpecified");
            }
        }
        
        /// <remarks/>
        [XmlElement(IsNullable=true, Order=140)]
        public System.Nullable<bool> UserPreferencesDisableLaterCommentEmail {
            get {
                return this.userPreferencesDisableLaterCommentEmailField;
            }
            set {
                this.userPreferencesDisableLaterCommentEmailField = value;
                this.RaisePropertyChanged("UserPreferencesDisableLaterCommentEmail");
            }
        }

        /// <remarks/>
        [XmlIgnore]
        public bool UserPreferencesDisableLaterCommentEmailSpecified {
            get {
                return this.userPreferencesDisableLaterCommentEmailFieldSpecified;
            }
            set {
                this.userPreferencesDisableLaterCommentEmailFieldSpecified = value;
                this.RaisePropertyChanged("UserPreferencesDisableLaterCommentEmailSpecified");
            }
        }
        
        /// <remarks/>
        [XmlElement(IsNullable=true, Order=141)]
        public System.Nullable<bool> UserPreferencesDisableLikeEmail {
            get {
                return this.userPreferencesDisableLikeEmailField;
            }
            set {
                this.userPreferencesDisableLikeEmailField = value;
                this.RaisePropertyChanged("UserPreferencesDisableLikeEmail");
            }
        }

        /// <remarks/>
        [XmlIgnore]
        public bool UserPreferencesDisableLikeEmailSpecified {
            get {
                return this.userPreferencesDisableLikeEmailFieldSpecified;
            }
            set {
                this.userPreferencesDisableLikeEmailFieldSpecified = value;
                this.RaisePropertyChanged("UserPreferencesDisableLikeEmailSpecified");
            }
        }
        
        /// <remarks/>
        [XmlElement(IsNullable=true, Order=142)]
        public System.Nullable<bool> UserPreferencesDisableMentionsPostEmail {
            get {
                return this.userPreferencesDisableMentionsPostEmailField;
            }
            set {
                this.userPreferencesDisableMentionsPostEmailField = value;
                this.RaisePropertyChanged("UserPreferencesDisableMentionsPostEmail");
            }
        }

        /// <remarks/>
        [XmlIgnore]
        public bool UserPreferencesDisableMentionsPostEmailSpecified {
            get {
                return this.userPreferencesDisableMentionsPostEmailFieldSpecified;
            }
            set {
                this.userPreferencesDisableMentionsPostEmailFieldSpecified = value;
                this.RaisePropertyChanged("UserPreferencesDisableMentionsPostEmailSpecified");
            }
        }
        
        /// <remarks/>
        [XmlElement(IsNullable=true, Order=143)]
        public System.Nullable<bool> UserPreferencesDisableMessageEmail {
            get {
                return this.userPreferencesDisableMessageEmailField;
            }
            set {
                this.userPreferencesDisableMessageEmailField = value;
                this.RaisePropertyChanged("UserPreferencesDisableMessageEmail");
            }
        }

        /// <remarks/>
        [XmlIgnore]
        public bool UserPreferencesDisableMessageEmailSpecified {
            get {
                return this.userPreferencesDisableMessageEmailFieldSpecified;
            }
            set {
                this.userPreferencesDisableMessageEmailFieldSpecified = value;
                this.RaisePropertyChanged("UserPreferencesDisableMessageEmailSpecified");
            }
        }
        
        /// <remarks/>
        [XmlElement(IsNullable=true, Order=144)]
        public System.Nullable<bool> UserPreferencesDisableProfilePostEmail {
            get {
                return this.userPreferencesDisableProfilePostEmailField;
            }
            set {
                this.userPreferencesDisableProfilePostEmailField = value;
                this.RaisePropertyChanged("UserPreferencesDisableProfilePostEmail");
            }
        }

        /// <remarks/>
        [XmlIgnore]
        public bool UserPreferencesDisableProfilePostEmailSpecified {
            get {
                return this.userPreferencesDisableProfilePostEmailFieldSpecified;
            }
            set {
                this.userPreferencesDisableProfilePostEmailFieldSpecified = value;
                this.RaisePropertyChanged("UserPreferencesDisableProfilePostEmailSpecified");
            }
        }
        
        /// <remarks/>
        [XmlElement(IsNullable=true, Order=145)]
        public System.Nullable<bool> UserPreferencesDisableSharePostEmail {
            get {
                return this.userPreferencesDisableSharePostEmailField;
            }
            set {
                this.userPreferencesDisableSharePostEmailField = value;
                this.RaisePropertyChanged("UserPreferencesDisableSharePostEmail");
            }
        }

        /// <remarks/>
        [XmlIgnore]
        public bool UserPreferencesDisableSharePostEmailSpecified {
            get {
                return this.userPreferencesDisableSharePostEmailFieldSpecified;
            }
            set {
                this.userPreferencesDisableSharePostEmailFieldSpecified = value;
                this.RaisePropertyChanged("UserPreferencesDisableSharePostEmailSpecified");
            }
        }
        
        /// <remarks/>
        [XmlElement(IsNullable=true, Order=146)]
        public System.Nullable<bool> UserPreferencesDisableWorkEmail {
            get {
                return this.userPreferencesDisableWorkEmailField;
            }
            set {
                this.userPreferencesDisableWorkEmailField = value;
                this.RaisePropertyChanged("UserPreferencesDisableWorkEmail");
            }
        }

        /// <remarks/>
        [XmlIgnore]
        public bool UserPreferencesDisableWorkEmailSpecified {
            get {
                return this.userPreferencesDisableWorkEmailFieldSpecified;
            }
            set {
                this.userPreferencesDisableWorkEmailFieldSpecified = value;
                this.RaisePropertyChanged("UserPreferencesDisableWorkEmailSpecified");
            }
        }
        
        /// <remarks/>
        [XmlElement(IsNullable=true, Order=147)]
        public System.Nullable<bool> UserPreferencesEnableAutoSubForFeeds {
            get {
                return this.userPreferencesEnableAutoSubForFeedsField;
            }
            set {
                this.userPreferencesEnableAutoSubForFeedsField = value;
                this.RaisePropertyChanged("UserPreferencesEnableAutoSubForFeeds");
            }
        }

        /// <remarks/>
        [XmlIgnore]
        public bool UserPreferencesEnableAutoSubForFeedsSpecified {
            get {
                return this.userPreferencesEnableAutoSubForFeedsFieldSpecified;
            }
            set {
                this.userPreferencesEnableAutoSubForFeedsFieldSpecified = value;
                this.RaisePropertyChanged("UserPreferencesEnableAutoSubForFeedsSpecified");
            }
        }
        
        /// <remarks/>
        [XmlElement(IsNullable=true, Order=148)]
        public System.Nullable<bool> UserPreferencesEventRemindersCheckboxDefault {
            get {
                return this.userPreferencesEventRemindersCheckboxDefaultField;
            }
            set {
                this.userPreferencesEventRemindersCheckboxDefaultField = value;
                this.RaisePropertyChanged("UserPreferencesEventRemindersCheckboxDefault");
            }
        }

        /// <remarks/>
        [XmlIgnore]
        public bool UserPreferencesEventRemindersCheckboxDefaultSpecified {
            get {
                return this.userPreferencesEventRemindersCheckboxDefaultFieldSpecified;
            }
            set {
                this.userPreferencesEventRemindersCheckboxDefaultFieldSpecified = value;
                this.RaisePropertyChanged("UserPreferencesEventRemindersCheckboxDefaultSpecified");
            }
        }
        
        /// <remarks/>
        [XmlElement(IsNullable=true, Order=149)]
        public System.Nullable<bool> UserPreferencesExcludeMailAppAttachments {
            get {
                return this.userPreferencesExcludeMailAppAttachmentsField;
            }
            set {
                this.userPreferencesExcludeMailAppAttachmentsField = value;
                this.RaisePropertyChanged("UserPreferencesExcludeMailAppAttachments");
            }
        }

        /// <remarks/>
        [XmlIgnore]
        public bool UserPreferencesExcludeMailAppAttachmentsSpecified {
            get {
                return this.userPreferencesExcludeMailAppAttachmentsFieldSpecified;
            }
            set {
                this.userPreferencesExcludeMailAppAttachmentsFieldSpecified = value;
                this.RaisePropertyChanged("UserPreferencesExcludeMailAppAttachmentsSpecified");
            }
        }
        
        /// <remarks/>
        [XmlElement(IsNullable=true, Order=150)]
        public System.Nullable<bool> UserPreferencesFavoritesShowTopFavorites {
            get {
                return this.userPreferencesFavoritesShowTopFavoritesField;
            }
            set {
                this.userPreferencesFavoritesShowTopFavoritesField = value;
                this.RaisePropertyChanged("UserPreferencesFavoritesShowTopFavorites");
            }
        }

        /// <remarks/>
        [XmlIgnore]
        public bool UserPreferencesFavoritesShowTopFavoritesSpecified {
            get {
                return this.userPreferencesFavoritesShowTopFavoritesFieldSpecified;
            }
            set {
                this.userPreferencesFavoritesShowTopFavoritesFieldSpecified = value;
                this.RaisePropertyChanged("UserPreferencesFavoritesShowTopFavoritesSpecified");
            }
        }
        
        /// <remarks/>
        [XmlElement(IsNullable=true, Order=151)]
        public System.Nullable<bool> UserPreferencesFavoritesWTShown {
            get {
                return this.userPreferencesFavoritesWTShownField;
            }
            set {
                this.userPreferencesFavoritesWTShownField = value;
                this.RaisePropertyChanged("UserPreferencesFavoritesWTShown");
            }
        }

        /// <remarks/>
        [XmlIgnore]
        public bool UserPreferencesFavoritesWTShownSpecified {
            get {
                return this.userPreferencesFavoritesWTShownFieldSpecified;
            }
            set {
                this.userPreferencesFavoritesWTShownFieldSpecified = value;
                this.RaisePropertyChanged("UserPreferencesFavoritesWTShownSpecified");
            }
        }
        
        /// <remarks/>
        [XmlElement(IsNullable=true, Order=152)]
        public System.Nullable<bool> UserPreferencesGlobalNavBarWTShown {
            get {
                return this.userPreferencesGlobalNavBarWTShownField;
            }
            set {
                this.userPreferencesGlobalNavBarWTShownField = value;
                this.RaisePropertyChanged("UserPreferencesGlobalNavBarWTShown");
            }
        }

        /// <remarks/>
        [XmlIgnore]
        public bool UserPreferencesGlobalNavBarWTShownSpecified {
            get {
                return this.userPreferencesGlobalNavBarWTShownFieldSpecified;
            }
            set {
                this.userPreferencesGlobalNavBarWTShownFieldSpecified = value;
                this.RaisePropertyChanged("UserPreferencesGlobalNavBarWTShownSpecified");
            }
        }
        
        /// <remarks/>
        [XmlElement(IsNullable=true, Order=153)]
        public System.Nullable<bool> UserPreferencesGlobalNavGridMenuWTShown {
            get {
                return this.userPreferencesGlobalNavGridMenuWTShownField;
            }
            set {
                this.userPreferencesGlobalNavGridMenuWTShownField = value;
                this.RaisePropertyChanged("UserPreferencesGlobalNavGridMenuWTShown");
            }
        }

        /// <remarks/>
        [XmlIgnore]
        public bool UserPreferencesGlobalNavGridMenuWTShownSpecified {
            get {
                return this.userPreferencesGlobalNavGridMenuWTShownFieldSpecified;
            }
            set {
                this.userPreferencesGlobalNavGridMenuWTShownFieldSpecified = value;
                this.RaisePropertyChanged("UserPreferencesGlobalNavGridMenuWTShownSpecified");
            }
        }
        
        /// <remarks/>
        [XmlElement(IsNullable=true, Order=154)]
        public System.Nullable<bool> UserPreferencesHasCelebrationBadge {
            get {
                return this.userPreferencesHasCelebrationBadgeField;
            }
            set {
                this.userPreferencesHasCelebrationBadgeField = value;
                this.RaisePropertyChanged("UserPreferencesHasCelebrationBadge");
            }
        }

        /// <remarks/>
        [XmlIgnore]
        public bool UserPreferencesHasCelebrationBadgeSpecified {
            get {
                return this.userPreferencesHasCelebrationBadgeFieldSpecified;
            }
            set {
                this.userPreferencesHasCelebrationBadgeFieldSpecified = value;
                this.RaisePropertyChanged("UserPreferencesHasCelebrationBadgeSpecified");
            }
        }
        
        /// <remarks/>
        [XmlElement(IsNullable=true, Order=155)]
        public System.Nullable<bool> UserPreferencesHideBiggerPhotoCallout {
            get {
                return this.userPreferencesHideBiggerPhotoCalloutField;
            }
            set {
                this.userPreferencesHideBiggerPhotoCalloutField = value;
                this.RaisePropertyChanged("UserPreferencesHideBiggerPhotoCallout");
            }
        }

        /// <remarks/>
        [XmlIgnore]
        public bool UserPreferencesHideBiggerPhotoCalloutSpecified {
            get {
                return this.userPreferencesHideBiggerPhotoCalloutFieldSpecified;
            }
            set {
                this.userPreferencesHideBiggerPhotoCalloutFieldSpecified = value;
                this.RaisePropertyChanged("UserPreferencesHideBiggerPhotoCalloutSpecified");
            }
        }
        
        /// <remarks/>
        [XmlElement(IsNullable=true, Order=156)]
        public System.Nullable<bool> UserPreferencesHideCSNDesktopTask {
            get {
                return this.userPreferencesHideCSNDesktopTaskField;
            }
            set {
                this.userPreferencesHideCSNDesktopTaskField = value;
                this.RaisePropertyChanged("UserPreferencesHideCSNDesktopTask");
            }
        }

        /// <remarks/>
        [XmlIgnore]
        public bool UserPreferencesHideCSNDesktopTaskSpecified {
            get {
                return this.userPreferencesHideCSNDesktopTaskFieldSpecified;
            }
            set {
                this.userPreferencesHideCSNDesktopTaskFieldSpecified = value;
                this.RaisePropertyChanged("UserPreferencesHideCSNDesktopTaskSpecified");
            }
        }
        
        /// <remarks/>
        [XmlElement(IsNullable=true, Order=157)]
        public System.Nullable<bool> UserPreferencesHideCSNGetChatterMobileTask {
            get {
                return this.userPreferencesHideCSNGetChatterMobileTaskField;
            }
            set {
                this.userPreferencesHideCSNGetChatterMobileTaskField = value;
                this.RaisePropertyChanged("UserPreferencesHideCSNGetChatterMobileTask");
            }
        }

        /// <remarks/>
        [XmlIgnore]
        public bool UserPreferencesHideCSNGetChatterMobileTaskSpecified {
            get {
                return this.userPreferencesHideCSNGetChatterMobileTaskFieldSpecified;
            }
            set {
                this.userPreferencesHideCSNGetChatterMobileTaskFieldSpecified = value;
                this.RaisePropertyChanged("UserPreferencesHideCSNGetChatterMobileTaskSpecified");
            }
        }
        
        /// <remarks/>
        [XmlElement(IsNullable=true, Order=158)]
        public System.Nullable<bool> UserPreferencesHideChatterOnboardingSplash {
            get {
                return this.userPreferencesHideChatterOnboardingSplashField;
            }
            set {
                this.userPreferencesHideChatterOnboardingSplashField = value;
                this.RaisePropertyChanged("UserPreferencesHideChatterOnboardingSplash");
            }
        }

        /// <remarks/>
        [XmlIgnore]
        public bool UserPreferencesHideChatterOnboardingSplashSpecified {
            get {
                return this.userPreferencesHideChatterOnboardingSplashFieldSpecified;
            }
            set {
                this.userPreferencesHideChatterOnboardingSplashFieldSpecified = value;
                this.RaisePropertyChanged("UserPreferencesHideChatterOnboardingSplashSpecified");
            }
        }
        
        /// <remarks/>
        [XmlElement(IsNullable=true, Order=159)]
        public System.Nullable<bool> UserPreferencesHideEndUserOnboardingAssistantModal {
            get {
                return this.userPreferencesHideEndUserOnboardingAssistantModalField;
            }
            set {
                this.userPreferencesHideEndUserOnboardingAssistantModalField = value;
                this.RaisePropertyChanged("UserPreferencesHideEndUserOnboardingAssistantModal");
            }
        }

        /// <remarks/>
        [XmlIgnore]
        public bool UserPreferencesHideEndUserOnboardingAssistantModalSpecified {
            get {
                return this.userPreferencesHideEndUserOnboardingAssistantModalFieldSpecified;
            }
            set {
                this.userPreferencesHideEndUserOnboardingAssistantModalFieldSpecified = value;
                this.RaisePropertyChanged("UserPreferencesHideEndUserOnboardingAssistantModalSpecified");
            }
        }
        
        /// <remarks/>
        [XmlElement(IsNullable=true, Order=160)]
        public System.Nullable<bool> UserPreferencesHideLightningMigrationModal {
            get {
                return this.userPreferencesHideLightningMigrationModalField;
            }
            set {
                this.userPreferencesHideLightningMigrationModalField = value;
                this.RaisePropertyChanged("UserPreferencesHideLightningMigrationModal");
            }
        }

        /// <remarks/>
        [XmlIgnore]
        public bool UserPreferencesHideLightningMigrationModalSpecified {
            get {
                return this.userPreferencesHideLightningMigrationModalFieldSpecified;
            }
            set {
                this.userPreferencesHideLightningMigrationModalFieldSpecified = value;
                this.RaisePropertyChanged("UserPreferencesHideLightningMigrationModalSpecified");
            }
        }
        
        /// <remarks/>
        [XmlElement(IsNullable=true, Order=161)]
        public System.Nullable<bool> UserPreferencesHideS1BrowserUI {
            get {
                return this.userPreferencesHideS1BrowserUIField;
            }
            set {
                this.userPreferencesHideS1BrowserUIField = value;
                this.RaisePropertyChanged("UserPreferencesHideS1BrowserUI");
            }
        }

        /// <remarks/>
        [XmlIgnore]
        public bool UserPreferencesHideS1BrowserUISpecified {
            get {
                return this.userPreferencesHideS1BrowserUIFieldSpecified;
            }
            set {
                this.userPreferencesHideS1BrowserUIFieldSpecified = value;
                this.RaisePropertyChanged("UserPreferencesHideS1BrowserUISpecified");
            }
        }
        
        /// <remarks/>
        [XmlElement(IsNullable=true, Order=162)]
        public System.Nullable<bool> UserPreferencesHideSecondChatterOnboardingSplash {
            get {
                return this.userPreferencesHideSecondChatterOnboardingSplashField;
            }
            set {
                this.userPreferencesHideSecondChatterOnboardingSplashField = value;
                this.RaisePropertyChanged("UserPreferencesHideSecondChatterOnboardingSplash");
            }
        }

        /// <remarks/>
        [XmlIgnore]
        public bool UserPreferencesHideSecondChatterOnboardingSplashSpecified {
            get {
                return this.userPreferencesHideSecondChatterOnboardingSplashFieldSpecified;
            }
            set {
                this.userPreferencesHideSecondChatterOnboardingSplashFieldSpecified = value;
                this.RaisePropertyChanged("UserPreferencesHideSecondChatterOnboardingSplashSpecified");
            }
        }
        
        /// <remarks/>
        [XmlElement(IsNullable=true, Order=163)]
        public System.Nullable<bool> UserPreferencesHideSfxWelcomeMat {
            get {
                return this.userPreferencesHideSfxWelcomeMatField;
            }
            set {
                this.userPreferencesHideSfxWelcomeMatField = value;
                this.RaisePropertyChanged("UserPreferencesHideSfxWelcomeMat");
            }
        }

        /// <remarks/>
        [XmlIgnore]
        public bool UserPreferencesHideSfxWelcomeMatSpecified {
            get {
                return this.userPreferencesHideSfxWelcomeMatFieldSpecified;
            }
            set {
                this.userPreferencesHideSfxWelcomeMatFieldSpecified = value;
                this.RaisePropertyChanged("UserPreferencesHideSfxWelcomeMatSpecified");
            }
        }
        
        /// <remarks/>
        [XmlElement(IsNullable=true, Order=164)]
        public System.Nullable<bool> UserPreferencesJigsawListUser {
            get {
                return this.userPreferencesJigsawListUserField;
            }
            set {
                this.userPreferencesJigsawListUserField = value;
                this.RaisePropertyChanged("UserPreferencesJigsawListUser");
            }
        }

        /// <remarks/>
        [XmlIgnore]
        public bool UserPreferencesJigsawListUserSpecified {
            get {
                return this.userPreferencesJigsawListUserFieldSpecified;
            }
            set {
                this.userPreferencesJigsawListUserFieldSpecified = value;
                this.RaisePropertyChanged("UserPreferencesJigsawListUserSpecified");
            }
        }
        
        /// <remarks/>
        [XmlElement(IsNullable=true, Order=165)]
        public System.Nullable<bool> UserPreferencesLightningExperiencePreferred {
            get {
                return this.userPreferencesLightningExperiencePreferredField;
            }
            set {
                this.userPreferencesLightningExperiencePreferredField = value;
                this.RaisePropertyChanged("UserPreferencesLightningExperiencePreferred");
            }
        }

        /// <remarks/>
        [XmlIgnore]
        public bool UserPreferencesLightningExperiencePreferredSpecified {
            get {
                return this.userPreferencesLightningExperiencePreferredFieldSpecified;
            }
            set {
                this.userPreferencesLightningExperiencePreferredFieldSpecified = value;
                this.RaisePropertyChanged("UserPreferencesLightningExperiencePreferredSpecified");
            }
        }
        
        /// <remarks/>
        [XmlElement(IsNullable=true, Order=166)]
        public System.Nullable<bool> UserPreferencesPathAssistantCollapsed {
            get {
                return this.userPreferencesPathAssistantCollapsedField;
            }
            set {
                this.userPreferencesPathAssistantCollapsedField = value;
                this.RaisePropertyChanged("UserPreferencesPathAssistantCollapsed");
            }
        }

        /// <remarks/>
        [XmlIgnore]
        public bool UserPreferencesPathAssistantCollapsedSpecified {
            get {
                return this.userPreferencesPathAssistantCollapsedFieldSpecified;
            }
            set {
                this.userPreferencesPathAssistantCollapsedFieldSpecified = value;
                this.RaisePropertyChanged("UserPreferencesPathAssistantCollapsedSpecified");
            }
        }
        
        /// <remarks/>
        [XmlElement(IsNullable=true, Order=167)]
        public System.Nullable<bool> UserPreferencesPreviewCustomTheme {
            get {
                return this.userPreferencesPreviewCustomThemeField;
            }
            set {
                this.userPreferencesPreviewCustomThemeField = value;
                this.RaisePropertyChanged("UserPreferencesPreviewCustomTheme");
            }
        }

        /// <remarks/>
        [XmlIgnore]
        public bool UserPreferencesPreviewCustomThemeSpecified {
            get {
                return this.userPreferencesPreviewCustomThemeFieldSpecified;
            }
            set {
                this.userPreferencesPreviewCustomThemeFieldSpecified = value;
                this.RaisePropertyChanged("UserPreferencesPreviewCustomThemeSpecified");
            }
        }
        
        /// <remarks/>
        [XmlElement(IsNullable=true, Order=168)]
        public System.Nullable<bool> UserPreferencesPreviewLightning {
            get {
                return this.userPreferencesPreviewLightningField;
            }
            set {
                this.userPreferencesPreviewLightningField = value;
                this.RaisePropertyChanged("UserPreferencesPreviewLightning");
            }
        }

        /// <remarks/>
        [XmlIgnore]
        public bool UserPreferencesPreviewLightningSpecified {
            get {
                return this.userPreferencesPreviewLightningFieldSpecified;
            }
            set {
                this.userPreferencesPreviewLightningFieldSpecified = value;
                this.RaisePropertyChanged("UserPreferencesPreviewLightningSpecified");
            }
        }
        
        /// <remarks/>
        [XmlElement(IsNullable=true, Order=169)]
        public System.Nullable<bool> UserPreferencesRecordHomeReservedWTShown {
            get {
                return this.userPreferencesRecordHomeReservedWTShownField;
            }
            set {
                this.userPreferencesRecordHomeReservedWTShownField = value;
                this.RaisePropertyChanged("UserPreferencesRecordHomeReservedWTShown");
            }
        }

        /// <remarks/>
        [XmlIgnore]
        public bool UserPreferencesRecordHomeReservedWTShownSpecified {
            get {
                return this.userPreferencesRecordHomeReservedWTShownFieldSpecified;
            }
            set {
                this.userPreferencesRecordHomeReservedWTShownFieldSpecified = value;
                this.RaisePropertyChanged("UserPreferencesRecordHomeReservedWTShownSpecified");
            }
        }
        
        /// <remarks/>
        [XmlElement(IsNullable=true, Order=170)]
        public System.Nullable<bool> UserPreferencesRecordHomeSectionCollapseWTShown {
            get {
                return this.userPreferencesRecordHomeSectionCollapseWTShownField;
            }
            set {
                this.userPreferencesRecordHomeSectionCollapseWTShownField = value;
                this.RaisePropertyChanged("UserPreferencesRecordHomeSectionCollapseWTShown");
            }
        }

        /// <remarks/>
        [XmlIgnore]
        public bool UserPreferencesRecordHomeSectionCollapseWTShownSpecified {
            get {
                return this.userPreferencesRecordHomeSectionCollapseWTShownFieldSpecified;
            }
            set {
                this.userPreferencesRecordHomeSectionCollapseWTShownFieldSpecified = value;
                this.RaisePropertyChanged("UserPreferencesRecordHomeSectionCollapseWTShownSpecified");
            }
        }
        
        /// <remarks/>
        [XmlElement(IsNullable=true, Order=171)]
        public System.Nullable<bool> UserPreferencesReminderSoundOff {
            get {
                return this.userPreferencesReminderSoundOffField;
            }
            set {
                this.userPreferencesReminderSoundOffField = value;
                this.RaisePropertyChanged("UserPreferencesReminderSoundOff");
            }
        }

        /// <remarks/>
        [XmlIgnore]
        public bool UserPreferencesReminderSoundOffSpecified {
            get {
                return this.userPreferencesReminderSoundOffFieldSpecified;
            }
            set {
                this.userPreferencesReminderSoundOffFieldSpecified = value;
                this.RaisePropertyChanged("UserPreferencesReminderSoundOffSpecified");
            }
        }
        
        /// <remarks/>
        [XmlElement(IsNullable=true, Order=172)]
        public System.Nullable<bool> UserPreferencesShowCityToExternalUsers {
            get {
                return this.userPreferencesShowCityToExternalUsersField;
            }
            set {
                this.userPreferencesShowCityToExternalUsersField = value;
                this.RaisePropertyChanged("UserPreferencesShowCityToExternalUsers");
            }
        }

        /// <remarks/>
        [XmlIgnore]
        public bool UserPreferencesShowCityToExternalUsersSpecified {
            get {
                return this.userPreferencesShowCityToExternalUsersFieldSpecified;
            }
            set {
                this.userPreferencesShowCityToExternalUsersFieldSpecified = value;
                this.RaisePropertyChanged("UserPreferencesShowCityToExternalUsersSpecified");
            }
        }
        
        /// <remarks/>
        [XmlElement(IsNullable=true, Order=173)]
        public System.Nullable<bool> UserPreferencesShowCityToGuestUsers {
            get {
                return this.userPreferencesShowCityToGuestUsersField;
            }
            set {
                this.userPreferencesShowCityToGuestUsersField = value;
                this.RaisePropertyChanged("UserPreferencesShowCityToGuestUsers");
            }
        }

        /// <remarks/>
        [XmlIgnore]
        public bool UserPreferencesShowCityToGuestUsersSpecified {
            get {
                return this.userPreferencesShowCityToGuestUsersFieldSpecified;
            }
            set {
                this.userPreferencesShowCityToGuestUsersFieldSpecified = value;
                this.RaisePropertyChanged("UserPreferencesShowCityToGuestUsersSpecified");
            }
        }
        
        /// <remarks/>
        [XmlElement(IsNullable=true, Order=174)]
        public System.Nullable<bool> UserPreferencesShowCountryToExternalUsers {
            get {
                return this.userPreferencesShowCountryToExternalUsersField;
            }
            set {
                this.userPreferencesShowCountryToExternalUsersField = value;
                this.RaisePropertyChanged("UserPreferencesShowCountryToExternalUsers");
            }
        }

        /// <remarks/>
        [XmlIgnore]
        public bool UserPreferencesShowCountryToExternalUsersSpecified {
            get {
                return this.userPreferencesShowCountryToExternalUsersFieldSpecified;
            }
            set {
                this.userPreferencesShowCountryToExternalUsersFieldSpecified = value;
                this.RaisePropertyChanged("UserPreferencesShowCountryToExternalUsersSpecified");
            }
        }
        
        /// <remarks/>
        [XmlElement(IsNullable=true, Order=175)]
        public System.Nullable<bool> UserPreferencesShowCountryToGuestUsers {
            get {
                return this.userPreferencesShowCountryToGuestUsersField;
            }
            set {
                this.userPreferencesShowCountryToGuestUsersField = value;
                this.RaisePropertyChanged("UserPreferencesShowCountryToGuestUsers");
            }
        }

        /// <remarks/>
        [XmlIgnore]
        public bool UserPreferencesShowCountryToGuestUsersSpecified {
            get {
                return this.userPreferencesShowCountryToGuestUsersFieldSpecified;
            }
            set {
                this.userPreferencesShowCountryToGuestUsersFieldSpecified = value;
                this.RaisePropertyChanged("UserPreferencesShowCountryToGuestUsersSpecified");
            }
        }
        
        /// <remarks/>
        [XmlElement(IsNullable=true, Order=176)]
        public System.Nullable<bool> UserPreferencesShowEmailToExternalUsers {
            get {
                return this.userPreferencesShowEmailToExternalUsersField;
            }
            set {
                this.userPreferencesShowEmailToExternalUsersField = value;
                this.RaisePropertyChanged("UserPreferencesShowEmailToExternalUsers");
            }
        }

        /// <remarks/>
        [XmlIgnore]
        public bool UserPreferencesShowEmailToExternalUsersSpecified {
            get {
                return this.userPreferencesShowEmailToExternalUsersFieldSpecified;
            }
            set {
                this.userPreferencesShowEmailToExternalUsersFieldSpecified = value;
                this.RaisePropertyChanged("UserPreferencesShowEmailToExternalUsersSpecified");
            }
        }
        
        /// <remarks/>
        [XmlElement(IsNullable=true, Order=177)]
        public System.Nullable<bool> UserPreferencesShowEmailToGuestUsers {
            get {
                return this.userPreferencesShowEmailToGuestUsersField;
            }
            set {
                this.userPreferencesShowEmailToGuestUsersField = value;
                this.RaisePropertyChanged("UserPreferencesShowEmailToGuestUsers");
            }
        }

        /// <remarks/>
        [XmlIgnore]
        public bool UserPreferencesShowEmailToGuestUsersSpecified {
            get {
                return this.userPreferencesShowEmailToGuestUsersFieldSpecified;
            }
            set {
                this.userPreferencesShowEmailToGuestUsersFieldSpecified = value;
                this.RaisePropertyChanged("UserPreferencesShowEmailToGuestUsersSpecified");
            }
        }
        
        /// <remarks/>
        [XmlElement(IsNullable=true, Order=178)]
        public System.Nullable<bool> UserPreferencesShowFaxToExternalUsers {
            get {
                return this.userPreferencesShowFaxToExternalUsersField;
            }
            set {
                this.userPreferencesShowFaxToExternalUsersField = value;
                this.RaisePropertyChanged("UserPreferencesShowFaxToExternalUsers");
            }
        }

        /// <remarks/>
        [XmlIgnore]
        public bool UserPreferencesShowFaxToExternalUsersSpecified {
            get {
                return this.userPreferencesShowFaxToExternalUsersFieldSpecified;
            }
            set {
                this.userPreferencesShowFaxToExternalUsersFieldSpecified = value;
                this.RaisePropertyChanged("UserPreferencesShowFaxToExternalUsersSpecified");
            }
        }
        
        /// <remarks/>
        [XmlElement(IsNullable=true, Order=179)]
        public System.Nullable<bool> UserPreferencesShowFaxToGuestUsers {
            get {
                return this.userPreferencesShowFaxToGuestUsersField;
            }
            set {
                this.userPreferencesShowFaxToGuestUsersField = value;
                this.RaisePropertyChanged("UserPreferencesShowFaxToGuestUsers");
            }
        }

        /// <remarks/>
        [XmlIgnore]
        public bool UserPreferencesShowFaxToGuestUsersSpecified {
            get {
                return this.userPreferencesShowFaxToGuestUsersFieldSpecified;
            }
            set {
                this.userPreferencesShowFaxToGuestUsersFieldSpecified = value;
                this.RaisePropertyChanged("UserPreferencesShowFaxToGuestUsersSpecified");
            }
        }
        
        /// <remarks/>
        [XmlElement(IsNullable=true, Order=180)]
        public System.Nullable<bool> UserPreferencesShowManagerToExternalUsers {
            get {
                return this.userPreferencesShowManagerToExternalUsersField;
            }
            set {
                this.userPreferencesShowManagerToExternalUsersField = value;
                this.RaisePropertyChanged("UserPreferencesShowManagerToExternalUsers");
            }
        }

        /// <remarks/>
        [XmlIgnore]
        public bool UserPreferencesShowManagerToExternalUsersSpecified {
            get {
                return this.userPreferencesShowManagerToExternalUsersFieldSpecified;
            }
            set {
                this.userPreferencesShowManagerToExternalUsersFieldSpecified = value;
                this.RaisePropertyChanged("UserPreferencesShowManagerToExternalUsersSpecified");
            }
        }
        
        /// <remarks/>
        [XmlElement(IsNullable=true, Order=181)]
        public System.Nullable<bool> UserPreferencesShowManagerToGuestUsers {
            get {
                return this.userPreferencesShowManagerToGuestUsersField;
            }
            set {
                this.userPreferencesShowManagerToGuestUsersField = value;
                this.RaisePropertyChanged("UserPreferencesShowManagerToGuestUsers");
            }
        }

        /// <remarks/>
        [XmlIgnore]
        public bool UserPreferencesShowManagerToGuestUsersSpecified {
            get {
                return this.userPreferencesShowManagerToGuestUsersFieldSpecified;
            }
            set {
                this.userPreferencesShowManagerToGuestUsersFieldSpecified = value;
                this.RaisePropertyChanged("UserPreferencesShowManagerToGuestUsersSpecified");
            }
        }
        
        /// <remarks/>
        [XmlElement(IsNullable=true, Order=182)]
        public System.Nullable<bool> UserPreferencesShowMobilePhoneToExternalUsers {
            get {
                return this.userPreferencesShowMobilePhoneToExternalUsersField;
            }
            set {
                this.userPreferencesShowMobilePhoneToExternalUsersField = value;
                this.RaisePropertyChanged("UserPreferencesShowMobilePhoneToExternalUsers");
            }
        }

        /// <remarks/>
        [XmlIgnore]
        public bool UserPreferencesShowMobilePhoneToExternalUsersSpecified {
            get {
                return this.userPreferencesShowMobilePhoneToExternalUsersFieldSpecified;
            }
            set {
                this.userPreferencesShowMobilePhoneToExternalUsersFieldSpecified = value;
                this.RaisePropertyChanged("UserPreferencesShowMobilePhoneToExternalUsersSpecified");
            }
        }
        
        /// <remarks/>
        [XmlElement(IsNullable=true, Order=183)]
        public System.Nullable<bool> UserPreferencesShowMobilePhoneToGuestUsers {
            get {
                return this.userPreferencesShowMobilePhoneToGuestUsersField;
            }
            set {
                this.userPreferencesShowMobilePhoneToGuestUsersField = value;
                this.RaisePropertyChanged("UserPreferencesShowMobilePhoneToGuestUsers");
            }
        }

        /// <remarks/>
        [XmlIgnore]
        public bool UserPreferencesShowMobilePhoneToGuestUsersSpecified {
            get {
                return this.userPreferencesShowMobilePhoneToGuestUsersFieldSpecified;
            }
            set {
                this.userPreferencesShowMobilePhoneToGuestUsersFieldSpecified = value;
                this.RaisePropertyChanged("UserPreferencesShowMobilePhoneToGuestUsersSpecified");
            }
        }
        
        /// <remarks/>
        [XmlElement(IsNullable=true, Order=184)]
        public System.Nullable<bool> UserPreferencesShowPostalCodeToExternalUsers {
            get {
                return this.userPreferencesShowPostalCodeToExternalUsersField;
            }
            set {
                this.userPreferencesShowPostalCodeToExternalUsersField = value;
                this.RaisePropertyChanged("UserPreferencesShowPostalCodeToExternalUsers");
            }
        }

        /// <remarks/>
        [XmlIgnore]
        public bool UserPreferencesShowPostalCodeToExternalUsersSpecified {
            get {
                return this.userPreferencesShowPostalCodeToExternalUsersFieldSpecified;
            }
            set {
                this.userPreferencesShowPostalCodeToExternalUsersFieldSpecified = value;
                this.RaisePropertyChanged("UserPreferencesShowPostalCodeToExternalUsersSpecified");
            }
        }
        
        /// <remarks/>
        [XmlElement(IsNullable=true, Order=185)]
        public System.Nullable<bool> UserPreferencesShowPostalCodeToGuestUsers {
            get {
                return this.userPreferencesShowPostalCodeToGuestUsersField;
            }
            set {
                this.userPreferencesShowPostalCodeToGuestUsersField = value;
                this.RaisePropertyChanged("UserPreferencesShowPostalCodeToGuestUsers");
            }
        }

        /// <remarks/>
        [XmlIgnore]
        public bool UserPreferencesShowPostalCodeToGuestUsersSpecified {
            get {
                return this.userPreferencesShowPostalCodeToGuestUsersFieldSpecified;
            }
            set {
                this.userPreferencesShowPostalCodeToGuestUsersFieldSpecified = value;
                this.RaisePropertyChanged("UserPreferencesShowPostalCodeToGuestUsersSpecified");
            }
        }
        
        /// <remarks/>
        [XmlElement(IsNullable=true, Order=186)]
        public System.Nullable<bool> UserPreferencesShowProfilePicToGuestUsers {
            get {
                return this.userPreferencesShowProfilePicToGuestUsersField;
            }
            set {
                this.userPreferencesShowProfilePicToGuestUsersField = value;
                this.RaisePropertyChanged("UserPreferencesShowProfilePicToGuestUsers");
            }
        }

        /// <remarks/>
        [XmlIgnore]
        public bool UserPreferencesShowProfilePicToGuestUsersSpecified {
            get {
                return this.userPreferencesShowProfilePicToGuestUsersFieldSpecified;
            }
            set {
                this.userPreferencesShowProfilePicToGuestUsersFieldSpecified = value;
                this.RaisePropertyChanged("UserPreferencesShowProfilePicToGuestUsersSpecified");
            }
        }
        
        /// <remarks/>
        [XmlElement(IsNullable=true, Order=187)]
        public System.Nullable<bool> UserPreferencesShowStateToExternalUsers {
            get {
                return this.userPreferencesShowStateToExternalUsersField;
            }
            set {
                this.userPreferencesShowStateToExternalUsersField = value;
                this.RaisePropertyChanged("UserPreferencesShowStateToExternalUsers");
            }
        }

        /// <remarks/>
        [XmlIgnore]
        public bool UserPreferencesShowStateToExternalUsersSpecified {
            get {
                return this.userPreferencesShowStateToExternalUsersFieldSpecified;
            }
            set {
                this.userPreferencesShowStateToExternalUsersFieldSpecified = value;
                this.RaisePropertyChanged("UserPreferencesShowStateToExternalUsersSpecified");
            }
        }
        
        /// <remarks/>
        [XmlElement(IsNullable=true, Order=188)]
        public System.Nullable<bool> UserPreferencesShowStateToGuestUsers {
            get {
                return this.userPreferencesShowStateToGuestUsersField;
            }
            set {
                this.userPreferencesShowStateToGuestUsersField = value;
                this.RaisePropertyChanged("UserPreferencesShowStateToGuestUsers");
            }
        }

        /// <remarks/>
        [XmlIgnore]
        public bool UserPreferencesShowStateToGuestUsersSpecified {
            get {
                return this.userPreferencesShowStateToGuestUsersFieldSpecified;
            }
            set {
                this.userPreferencesShowStateToGuestUsersFieldSpecified = value;
                this.RaisePropertyChanged("UserPreferencesShowStateToGuestUsersSpecified");
            }
        }
        
        /// <remarks/>
        [XmlElement(IsNullable=true, Order=189)]
        public System.Nullable<bool> UserPreferencesShowStreetAddressToExternalUsers {
            get {
                return this.userPreferencesShowStreetAddressToExternalUsersField;
            }
            set {
                this.userPreferencesShowStreetAddressToExternalUsersField = value;
                this.RaisePropertyChanged("UserPreferencesShowStreetAddressToExternalUsers");
            }
        }

        /// <remarks/>
        [XmlIgnore]
        public bool UserPreferencesShowStreetAddressToExternalUsersSpecified {
            get {
                return this.userPreferencesShowStreetAddressToExternalUsersFieldSpecified;
            }
            set {
                this.userPreferencesShowStreetAddressToExternalUsersFieldSpecified = value;
                this.RaisePropertyChanged("UserPreferencesShowStreetAddressToExternalUsersSpecified");
            }
        }
        
        /// <remarks/>
        [XmlElement(IsNullable=true, Order=190)]
        public System.Nullable<bool> UserPreferencesShowStreetAddressToGuestUsers {
            get {
                return this.userPreferencesShowStreetAddressToGuestUsersField;
            }
            set {
                this.userPreferencesShowStreetAddressToGuestUsersField = value;
                this.RaisePropertyChanged("UserPreferencesShowStreetAddressToGuestUsers");
            }
        }

        /// <remarks/>
        [XmlIgnore]
        public bool UserPreferencesShowStreetAddressToGuestUsersSpecified {
            get {
                return this.userPreferencesShowStreetAddressToGuestUsersFieldSpecified;
            }
            set {
                this.userPreferencesShowStreetAddressToGuestUsersFieldSpecified = value;
                this.RaisePropertyChanged("UserPreferencesShowStreetAddressToGuestUsersSpecified");
            }
        }
        
        /// <remarks/>
        [XmlElement(IsNullable=true, Order=191)]
        public System.Nullable<bool> UserPreferencesShowTitleToExternalUsers {
            get {
                return this.userPreferencesShowTitleToExternalUsersField;
            }
            set {
                this.userPreferencesShowTitleToExternalUsersField = value;
                this.RaisePropertyChanged("UserPreferencesShowTitleToExternalUsers");
            }
        }

        /// <remarks/>
        [XmlIgnore]
        public bool UserPreferencesShowTitleToExternalUsersSpecified {
            get {
                return this.userPreferencesShowTitleToExternalUsersFieldSpecified;
            }
            set {
                this.userPreferencesShowTitleToExternalUsersFieldSpecified = value;
                this.RaisePropertyChanged("UserPreferencesShowTitleToExternalUsersSpecified");
            }
        }
        
        /// <remarks/>
        [XmlElement(IsNullable=true, Order=192)]
        public System.Nullable<bool> UserPreferencesShowTitleToGuestUsers {
            get {
                return this.userPreferencesShowTitleToGuestUsersField;
            }
            set {
                this.userPreferencesShowTitleToGuestUsersField = value;
                this.RaisePropertyChanged("UserPreferencesShowTitleToGuestUsers");
            }
        }

        /// <remarks/>
        [XmlIgnore]
        public bool UserPreferencesShowTitleToGuestUsersSpecified {
            get {
                return this.userPreferencesShowTitleToGuestUsersFieldSpecified;
            }
            set {
                this.userPreferencesShowTitleToGuestUsersFieldSpecified = value;
                this.RaisePropertyChanged("UserPreferencesShowTitleToGuestUsersSpecified");
            }
        }
        
        /// <remarks/>
        [XmlElement(IsNullable=true, Order=193)]
        public System.Nullable<bool> UserPreferencesShowWorkPhoneToExternalUsers {
            get {
                return this.userPreferencesShowWorkPhoneToExternalUsersField;
            }
            set {
                this.userPreferencesShowWorkPhoneToExternalUsersField = value;
                this.RaisePropertyChanged("UserPreferencesShowWorkPhoneToExternalUsers");
            }
        }

        /// <remarks/>
        [XmlIgnore]
        public bool UserPreferencesShowWorkPhoneToExternalUsersSpecified {
            get {
                return this.userPreferencesShowWorkPhoneToExternalUsersFieldSpecified;
            }
            set {
                this.userPreferencesShowWorkPhoneToExternalUsersFieldSpecified = value;
                this.RaisePropertyChanged("UserPreferencesShowWorkPhoneToExternalUsersSpecified");
            }
        }
        
        /// <remarks/>
        [XmlElement(IsNullable=true, Order=194)]
        public System.Nullable<bool> UserPreferencesShowWorkPhoneToGuestUsers {
            get {
                return this.userPreferencesShowWorkPhoneToGuestUsersField;
            }
            set {
                this.userPreferencesShowWorkPhoneToGuestUsersField = value;
                this.RaisePropertyChanged("UserPreferencesShowWorkPhoneToGuestUsers");
            }
        }

        /// <remarks/>
        [XmlIgnore]
        public bool UserPreferencesShowWorkPhoneToGuestUsersSpecified {
            get {
                return this.userPreferencesShowWorkPhoneToGuestUsersFieldSpecified;
            }
            set {
                this.userPreferencesShowWorkPhoneToGuestUsersFieldSpecified = value;
                this.RaisePropertyChanged("UserPreferencesShowWorkPhoneToGuestUsersSpecified");
            }
        }
        
        /// <remarks/>
        [XmlElement(IsNullable=true, Order=195)]
        public System.Nullable<bool> UserPreferencesSortFeedByComment {
            get {
                return this.userPreferencesSortFeedByCommentField;
            }
            set {
                this.userPreferencesSortFeedByCommentField = value;
                this.RaisePropertyChanged("UserPreferencesSortFeedByComment");
            }
        }

        /// <remarks/>
        [XmlIgnore]
        public bool UserPreferencesSortFeedByCommentSpecified {
            get {
                return this.userPreferencesSortFeedByCommentFieldSpecified;
            }
            set {
                this.userPreferencesSortFeedByCommentFieldSpecified = value;
                this.RaisePropertyChanged("UserPreferencesSortFeedByCommentSpecified");
            }
        }
        
        /// <remarks/>
        [XmlElement(IsNullable=true, Order=196)]
        public System.Nullable<bool> UserPreferencesSuppressEventSFXReminders {
            get {
                return this.userPreferencesSuppressEventSFXRemindersField;
            }
            set {
                this.userPreferencesSuppressEventSFXRemindersField = value;
                this.RaisePropertyChanged("UserPreferencesSuppressEventSFXReminders");
            }
        }

        /// <remarks/>
        [XmlIgnore]
        public bool UserPreferencesSuppressEventSFXRemindersSpecified {
            get {
                return this.userPreferencesSuppressEventSFXRemindersFieldSpecified;
            }
            set {
                this.userPreferencesSuppressEventSFXRemindersFieldSpecified = value;
                this.RaisePropertyChanged("UserPreferencesSuppressEventSFXRemindersSpecified");
            }
        }
        
        /// <remarks/>
        [XmlElement(IsNullable=true, Order=197)]
        public System.Nullable<bool> UserPreferencesSuppressTaskSFXReminders {
            get {
                return this.userPreferencesSuppressTaskSFXRemindersField;
            }
            set {
                this.userPreferencesSuppressTaskSFXRemindersField = value;
                this.RaisePropertyChanged("UserPreferencesSuppressTaskSFXReminders");
            }
        }

        /// <remarks/>
        [XmlIgnore]
        public bool UserPreferencesSuppressTaskSFXRemindersSpecified {
            get {
                return this.userPreferencesSuppressTaskSFXRemindersFieldSpecified;
            }
            set {
                this.userPreferencesSuppressTaskSFXRemindersFieldSpecified = value;
                this.RaisePropertyChanged("UserPreferencesSuppressTaskSFXRemindersSpecified");
            }
        }
        
        /// <remarks/>
        [XmlElement(IsNullable=true, Order=198)]
        public System.Nullable<bool> UserPreferencesTaskRemindersCheckboxDefault {
            get {
                return this.userPreferencesTaskRemindersCheckboxDefaultField;
            }
            set {
                this.userPreferencesTaskRemindersCheckboxDefaultField = value;
                this.RaisePropertyChanged("UserPreferencesTaskRemindersCheckboxDefault");
            }
        }

        /// <remarks/>
        [XmlIgnore]
        public bool UserPreferencesTaskRemindersCheckboxDefaultSpecified {
            get {
                return this.userPreferencesTaskRemindersCheckboxDefaultFieldSpecified;
            }
            set {
                this.userPreferencesTaskRemindersCheckboxDefaultFieldSpecified = value;
                this.RaisePropertyChanged("UserPreferencesTaskRemindersCheckboxDefaultSpecified");
            }
        }
        
        /// <remarks/>
        [XmlElement(IsNullable=true, Order=199)]
        public System.Nullable<bool> UserPreferencesUserDebugModePref {
            get {
                return this.userPreferencesUserDebugModePrefField;
            }
            set {
                this.userPreferencesUserDebugModePrefField = value;
                this.RaisePropertyChanged("UserPreferencesUserDebugModePref");
            }
        }

        /// <remarks/>
        [XmlIgnore]
        public bool UserPreferencesUserDebugModePrefSpecified {
            get {
                return this.userPreferencesUserDebugModePrefFieldSpecified;
            }
            set {
                this.userPreferencesUserDebugModePrefFieldSpecified = value;
                this.RaisePropertyChanged("UserPreferencesUserDebugModePrefSpecified");
            }
        }
        
        /// <remarks/>
        [XmlElement(IsNullable=true, Order=200)]
        public UserRole UserRole {
            get {
                return this.userRoleField;
            }
            set {
                this.userRoleField = value;
                this.RaisePropertyChanged("UserRole");
            }
        }
        
        /// <remarks/>
        [XmlElement(IsNullable=true, Order=201)]
        public string UserRoleId {
            get {
                return this.userRoleIdField;
            }
            set {
                this.userRoleIdField = value;
                this.RaisePropertyChanged("UserRoleId");
            }
        }
        
        /// <remarks/>
        [XmlElement(IsNullable=true, Order=202)]
        public QueryResult UserSites {
            get {
                return this.userSitesField;
            }
            set {
                this.userSitesField = value;
                this.RaisePropertyChanged("UserSites");
            }
        }
        
        /// <remarks/>
        [XmlElement(IsNullable=true, Order=203)]
        public string UserType {
            get {
                return this.userTypeField;
            }
            set {
                this.userTypeField = value;
                this.RaisePropertyChanged("UserType");
            }
        }
        
        /// <remarks/>
        [XmlElement(IsNullable=true, Order=204)]
        public string Username {
            get {
                return this.usernameField;
            }
            set {
                this.usernameField = value;
                this.RaisePropertyChanged("Username");
            }
        }
    }
}
