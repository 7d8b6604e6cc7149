namespace VelviNex.Data.SFDCEnterprise {
    [System.Serializable(), System.Xml.Serialization.XmlType(Namespace = "urn:sobject.enterprise.soap.sforce.com"), System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3056.0")]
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
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0, IsNullable=true)]
        public string AboutMe {
            get {
                return this.aboutMeField;
            }
            set {
                this.aboutMeField = value;
                this.RaisePropertyChanged("AboutMe");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1, IsNullable=true)]
        public QueryResult AcceptedEventRelations {
            get {
                return this.acceptedEventRelationsField;
            }
            set {
                this.acceptedEventRelationsField = value;
                this.RaisePropertyChanged("AcceptedEventRelations");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2, IsNullable=true)]
        public Account Account {
            get {
                return this.accountField;
            }
            set {
                this.accountField = value;
                this.RaisePropertyChanged("Account");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3, IsNullable=true)]
        public QueryResult AccountCleanInfoReviewers {
            get {
                return this.accountCleanInfoReviewersField;
            }
            set {
                this.accountCleanInfoReviewersField = value;
                this.RaisePropertyChanged("AccountCleanInfoReviewers");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4, IsNullable=true)]
        public string AccountId {
            get {
                return this.accountIdField;
            }
            set {
                this.accountIdField = value;
                this.RaisePropertyChanged("AccountId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5, IsNullable=true)]
        public address Address {
            get {
                return this.addressField;
            }
            set {
                this.addressField = value;
                this.RaisePropertyChanged("Address");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6, IsNullable=true)]
        public string Alias {
            get {
                return this.aliasField;
            }
            set {
                this.aliasField = value;
                this.RaisePropertyChanged("Alias");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7, IsNullable=true)]
        public QueryResult AttachedContentDocuments {
            get {
                return this.attachedContentDocumentsField;
            }
            set {
                this.attachedContentDocumentsField = value;
                this.RaisePropertyChanged("AttachedContentDocuments");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 8, IsNullable = true)]
        public string BadgeText {
            get {
                return this.badgeTextField;
            }
            set {
                this.badgeTextField = value;
                this.RaisePropertyChanged("BadgeText");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 9, IsNullable = true)]
        public string BannerPhotoUrl {
            get {
                return this.bannerPhotoUrlField;
            }
            set {
                this.bannerPhotoUrlField = value;
                this.RaisePropertyChanged("BannerPhotoUrl");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 10, IsNullable = true)]
        public string CallCenterId {
            get {
                return this.callCenterIdField;
            }
            set {
                this.callCenterIdField = value;
                this.RaisePropertyChanged("CallCenterId");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=11, IsNullable=true)]
        public string City {
            get {
                return this.cityField;
            }
            set {
                this.cityField = value;
                this.RaisePropertyChanged("City");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=12, IsNullable=true)]
        public QueryResult CombinedAttachments {
            get {
                return this.combinedAttachmentsField;
            }
            set {
                this.combinedAttachmentsField = value;
                this.RaisePropertyChanged("CombinedAttachments");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 13, IsNullable = true)]
        public string CommunityNickname {
            get {
                return this.communityNicknameField;
            }
            set {
                this.communityNicknameField = value;
                this.RaisePropertyChanged("CommunityNickname");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=14, IsNullable=true)]
        public string CompanyName {
            get {
                return this.companyNameField;
            }
            set {
                this.companyNameField = value;
                this.RaisePropertyChanged("CompanyName");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=15, IsNullable=true)]
        public Contact Contact {
            get {
                return this.contactField;
            }
            set {
                this.contactField = value;
                this.RaisePropertyChanged("Contact");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=16, IsNullable=true)]
        public QueryResult ContactCleanInfoReviewers {
            get {
                return this.contactCleanInfoReviewersField;
            }
            set {
                this.contactCleanInfoReviewersField = value;
                this.RaisePropertyChanged("ContactCleanInfoReviewers");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=17, IsNullable=true)]
        public string ContactId {
            get {
                return this.contactIdField;
            }
            set {
                this.contactIdField = value;
                this.RaisePropertyChanged("ContactId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=18, IsNullable=true)]
        public QueryResult ContentDocumentLinks {
            get {
                return this.contentDocumentLinksField;
            }
            set {
                this.contentDocumentLinksField = value;
                this.RaisePropertyChanged("ContentDocumentLinks");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=19, IsNullable=true)]
        public QueryResult ContractsSigned {
            get {
                return this.contractsSignedField;
            }
            set {
                this.contractsSignedField = value;
                this.RaisePropertyChanged("ContractsSigned");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=20, IsNullable=true)]
        public string Country {
            get {
                return this.countryField;
            }
            set {
                this.countryField = value;
                this.RaisePropertyChanged("Country");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=21, IsNullable=true)]
        public User CreatedBy {
            get {
                return this.createdByField;
            }
            set {
                this.createdByField = value;
                this.RaisePropertyChanged("CreatedBy");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=22, IsNullable=true)]
        public string CreatedById {
            get {
                return this.createdByIdField;
            }
            set {
                this.createdByIdField = value;
                this.RaisePropertyChanged("CreatedById");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=23, IsNullable=true)]
        public System.Nullable<System.DateTime> CreatedDate {
            get {
                return this.createdDateField;
            }
            set {
                this.createdDateField = value;
                this.RaisePropertyChanged("CreatedDate");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CreatedDateSpecified {
            get {
                return this.createdDateFieldSpecified;
            }
            set {
                this.createdDateFieldSpecified = value;
                this.RaisePropertyChanged("CreatedDateSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=24, IsNullable=true)]
        public QueryResult DeclinedEventRelations {
            get {
                return this.declinedEventRelationsField;
            }
            set {
                this.declinedEventRelationsField = value;
                this.RaisePropertyChanged("DeclinedEventRelations");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 25, IsNullable = true)]
        public string DefaultGroupNotificationFrequency {
            get {
                return this.defaultGroupNotificationFrequencyField;
            }
            set {
                this.defaultGroupNotificationFrequencyField = value;
                this.RaisePropertyChanged("DefaultGroupNotificationFrequency");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 26, IsNullable = true)]
        public string DelegatedApproverId {
            get {
                return this.delegatedApproverIdField;
            }
            set {
                this.delegatedApproverIdField = value;
                this.RaisePropertyChanged("DelegatedApproverId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=27, IsNullable=true)]
        public QueryResult DelegatedUsers {
            get {
                return this.delegatedUsersField;
            }
            set {
                this.delegatedUsersField = value;
                this.RaisePropertyChanged("DelegatedUsers");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=28, IsNullable=true)]
        public string Department {
            get {
                return this.departmentField;
            }
            set {
                this.departmentField = value;
                this.RaisePropertyChanged("Department");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=29, IsNullable=true)]
        public string DigestFrequency {
            get {
                return this.digestFrequencyField;
            }
            set {
                this.digestFrequencyField = value;
                this.RaisePropertyChanged("DigestFrequency");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=30, IsNullable=true)]
        public string Division {
            get {
                return this.divisionField;
            }
            set {
                this.divisionField = value;
                this.RaisePropertyChanged("Division");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=31, IsNullable=true)]
        public string Email {
            get {
                return this.emailField;
            }
            set {
                this.emailField = value;
                this.RaisePropertyChanged("Email");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=32, IsNullable=true)]
        public string EmailEncodingKey {
            get {
                return this.emailEncodingKeyField;
            }
            set {
                this.emailEncodingKeyField = value;
                this.RaisePropertyChanged("EmailEncodingKey");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=33, IsNullable=true)]
        public QueryResult EmailMessageRelations {
            get {
                return this.emailMessageRelationsField;
            }
            set {
                this.emailMessageRelationsField = value;
                this.RaisePropertyChanged("EmailMessageRelations");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 34, IsNullable = true)]
        public System.Nullable<bool> EmailPreferencesAutoBcc {
            get {
                return this.emailPreferencesAutoBccField;
            }
            set {
                this.emailPreferencesAutoBccField = value;
                this.RaisePropertyChanged("EmailPreferencesAutoBcc");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool EmailPreferencesAutoBccSpecified {
            get {
                return this.emailPreferencesAutoBccFieldSpecified;
            }
            set {
                this.emailPreferencesAutoBccFieldSpecified = value;
                this.RaisePropertyChanged("EmailPreferencesAutoBccSpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 35, IsNullable = true)]
        public System.Nullable<bool> EmailPreferencesAutoBccStayInTouch {
            get {
                return this.emailPreferencesAutoBccStayInTouchField;
            }
            set {
                this.emailPreferencesAutoBccStayInTouchField = value;
                this.RaisePropertyChanged("EmailPreferencesAutoBccStayInTouch");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool EmailPreferencesAutoBccStayInTouchSpecified {
            get {
                return this.emailPreferencesAutoBccStayInTouchFieldSpecified;
            }
            set {
                this.emailPreferencesAutoBccStayInTouchFieldSpecified = value;
                this.RaisePropertyChanged("EmailPreferencesAutoBccStayInTouchSpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 36, IsNullable = true)]
        public System.Nullable<bool> EmailPreferencesStayInTouchReminder {
            get {
                return this.emailPreferencesStayInTouchReminderField;
            }
            set {
                this.emailPreferencesStayInTouchReminderField = value;
                this.RaisePropertyChanged("EmailPreferencesStayInTouchReminder");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool EmailPreferencesStayInTouchReminderSpecified {
            get {
                return this.emailPreferencesStayInTouchReminderFieldSpecified;
            }
            set {
                this.emailPreferencesStayInTouchReminderFieldSpecified = value;
                this.RaisePropertyChanged("EmailPreferencesStayInTouchReminderSpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 37, IsNullable = true)]
        public string EmployeeNumber {
            get {
                return this.employeeNumberField;
            }
            set {
                this.employeeNumberField = value;
                this.RaisePropertyChanged("EmployeeNumber");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 38, IsNullable = true)]
        public QueryResult EventRelations {
            get {
                return this.eventRelationsField;
            }
            set {
                this.eventRelationsField = value;
                this.RaisePropertyChanged("EventRelations");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 39, IsNullable = true)]
        public string Extension {
            get {
                return this.extensionField;
            }
            set {
                this.extensionField = value;
                this.RaisePropertyChanged("Extension");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 40, IsNullable = true)]
        public QueryResult ExternalDataUserAuths {
            get {
                return this.externalDataUserAuthsField;
            }
            set {
                this.externalDataUserAuthsField = value;
                this.RaisePropertyChanged("ExternalDataUserAuths");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 41, IsNullable = true)]
        public string Fax {
            get {
                return this.faxField;
            }
            set {
                this.faxField = value;
                this.RaisePropertyChanged("Fax");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 42, IsNullable = true)]
        public string FederationIdentifier {
            get {
                return this.federationIdentifierField;
            }
            set {
                this.federationIdentifierField = value;
                this.RaisePropertyChanged("FederationIdentifier");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 43, IsNullable = true)]
        public QueryResult FeedSubscriptions {
            get {
                return this.feedSubscriptionsField;
            }
            set {
                this.feedSubscriptionsField = value;
                this.RaisePropertyChanged("FeedSubscriptions");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 44, IsNullable = true)]
        public QueryResult FeedSubscriptionsForEntity {
            get {
                return this.feedSubscriptionsForEntityField;
            }
            set {
                this.feedSubscriptionsForEntityField = value;
                this.RaisePropertyChanged("FeedSubscriptionsForEntity");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 45, IsNullable = true)]
        public QueryResult Feeds {
            get {
                return this.feedsField;
            }
            set {
                this.feedsField = value;
                this.RaisePropertyChanged("Feeds");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 46, IsNullable = true)]
        public string FirstName {
            get {
                return this.firstNameField;
            }
            set {
                this.firstNameField = value;
                this.RaisePropertyChanged("FirstName");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=47, IsNullable=true)]
        public System.Nullable<bool> ForecastEnabled {
            get {
                return this.forecastEnabledField;
            }
            set {
                this.forecastEnabledField = value;
                this.RaisePropertyChanged("ForecastEnabled");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ForecastEnabledSpecified {
            get {
                return this.forecastEnabledFieldSpecified;
            }
            set {
                this.forecastEnabledFieldSpecified = value;
                this.RaisePropertyChanged("ForecastEnabledSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=48, IsNullable=true)]
        public string FullPhotoUrl {
            get {
                return this.fullPhotoUrlField;
            }
            set {
                this.fullPhotoUrlField = value;
                this.RaisePropertyChanged("FullPhotoUrl");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=49, IsNullable=true)]
        public string GeocodeAccuracy {
            get {
                return this.geocodeAccuracyField;
            }
            set {
                this.geocodeAccuracyField = value;
                this.RaisePropertyChanged("GeocodeAccuracy");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=50, IsNullable=true)]
        public QueryResult GroupMembershipRequests {
            get {
                return this.groupMembershipRequestsField;
            }
            set {
                this.groupMembershipRequestsField = value;
                this.RaisePropertyChanged("GroupMembershipRequests");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=51, IsNullable=true)]
        public QueryResult GroupMemberships {
            get {
                return this.groupMembershipsField;
            }
            set {
                this.groupMembershipsField = value;
                this.RaisePropertyChanged("GroupMemberships");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=52, IsNullable=true)]
        public QueryResult InstalledMobileApps {
            get {
                return this.installedMobileAppsField;
            }
            set {
                this.installedMobileAppsField = value;
                this.RaisePropertyChanged("InstalledMobileApps");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=53, IsNullable=true)]
        public System.Nullable<bool> IsActive {
            get {
                return this.isActiveField;
            }
            set {
                this.isActiveField = value;
                this.RaisePropertyChanged("IsActive");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsActiveSpecified {
            get {
                return this.isActiveFieldSpecified;
            }
            set {
                this.isActiveFieldSpecified = value;
                this.RaisePropertyChanged("IsActiveSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=54, IsNullable=true)]
        public System.Nullable<bool> IsExtIndicatorVisible {
            get {
                return this.isExtIndicatorVisibleField;
            }
            set {
                this.isExtIndicatorVisibleField = value;
                this.RaisePropertyChanged("IsExtIndicatorVisible");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsExtIndicatorVisibleSpecified {
            get {
                return this.isExtIndicatorVisibleFieldSpecified;
            }
            set {
                this.isExtIndicatorVisibleFieldSpecified = value;
                this.RaisePropertyChanged("IsExtIndicatorVisibleSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=55, IsNullable=true)]
        public System.Nullable<bool> IsPortalEnabled {
            get {
                return this.isPortalEnabledField;
            }
            set {
                this.isPortalEnabledField = value;
                this.RaisePropertyChanged("IsPortalEnabled");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsPortalEnabledSpecified {
            get {
                return this.isPortalEnabledFieldSpecified;
            }
            set {
                this.isPortalEnabledFieldSpecified = value;
                this.RaisePropertyChanged("IsPortalEnabledSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=56, IsNullable=true)]
        public System.Nullable<bool> IsPortalSelfRegistered {
            get {
                return this.isPortalSelfRegisteredField;
            }
            set {
                this.isPortalSelfRegisteredField = value;
                this.RaisePropertyChanged("IsPortalSelfRegistered");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsPortalSelfRegisteredSpecified {
            get {
                return this.isPortalSelfRegisteredFieldSpecified;
            }
            set {
                this.isPortalSelfRegisteredFieldSpecified = value;
                this.RaisePropertyChanged("IsPortalSelfRegisteredSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=57, IsNullable=true)]
        public System.Nullable<bool> IsProfilePhotoActive {
            get {
                return this.isProfilePhotoActiveField;
            }
            set {
                this.isProfilePhotoActiveField = value;
                this.RaisePropertyChanged("IsProfilePhotoActive");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsProfilePhotoActiveSpecified {
            get {
                return this.isProfilePhotoActiveFieldSpecified;
            }
            set {
                this.isProfilePhotoActiveFieldSpecified = value;
                this.RaisePropertyChanged("IsProfilePhotoActiveSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=58, IsNullable=true)]
        public System.Nullable<int> JigsawImportLimitOverride {
            get {
                return this.jigsawImportLimitOverrideField;
            }
            set {
                this.jigsawImportLimitOverrideField = value;
                this.RaisePropertyChanged("JigsawImportLimitOverride");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool JigsawImportLimitOverrideSpecified {
            get {
                return this.jigsawImportLimitOverrideFieldSpecified;
            }
            set {
                this.jigsawImportLimitOverrideFieldSpecified = value;
                this.RaisePropertyChanged("JigsawImportLimitOverrideSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=59, IsNullable=true)]
        public string LanguageLocaleKey {
            get {
                return this.languageLocaleKeyField;
            }
            set {
                this.languageLocaleKeyField = value;
                this.RaisePropertyChanged("LanguageLocaleKey");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=60, IsNullable=true)]
        public System.Nullable<System.DateTime> LastLoginDate {
            get {
                return this.lastLoginDateField;
            }
            set {
                this.lastLoginDateField = value;
                this.RaisePropertyChanged("LastLoginDate");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LastLoginDateSpecified {
            get {
                return this.lastLoginDateFieldSpecified;
            }
            set {
                this.lastLoginDateFieldSpecified = value;
                this.RaisePropertyChanged("LastLoginDateSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=61, IsNullable=true)]
        public User LastModifiedBy {
            get {
                return this.lastModifiedByField;
            }
            set {
                this.lastModifiedByField = value;
                this.RaisePropertyChanged("LastModifiedBy");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=62, IsNullable=true)]
        public string LastModifiedById {
            get {
                return this.lastModifiedByIdField;
            }
            set {
                this.lastModifiedByIdField = value;
                this.RaisePropertyChanged("LastModifiedById");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=63, IsNullable=true)]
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
        
        [System.Xml.Serialization.XmlElementAttribute(Order=64, IsNullable=true)]
        public string LastName {
            get {
                return this.lastNameField;
            }
            set {
                this.lastNameField = value;
                this.RaisePropertyChanged("LastName");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=65, IsNullable=true)]
        public System.Nullable<System.DateTime> LastPasswordChangeDate {
            get {
                return this.lastPasswordChangeDateField;
            }
            set {
                this.lastPasswordChangeDateField = value;
                this.RaisePropertyChanged("LastPasswordChangeDate");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LastPasswordChangeDateSpecified {
            get {
                return this.lastPasswordChangeDateFieldSpecified;
            }
            set {
                this.lastPasswordChangeDateFieldSpecified = value;
                this.RaisePropertyChanged("LastPasswordChangeDateSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=66, IsNullable=true)]
        public System.Nullable<System.DateTime> LastReferencedDate {
            get {
                return this.lastReferencedDateField;
            }
            set {
                this.lastReferencedDateField = value;
                this.RaisePropertyChanged("LastReferencedDate");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LastReferencedDateSpecified {
            get {
                return this.lastReferencedDateFieldSpecified;
            }
            set {
                this.lastReferencedDateFieldSpecified = value;
                this.RaisePropertyChanged("LastReferencedDateSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=67, IsNullable=true)]
        public System.Nullable<System.DateTime> LastViewedDate {
            get {
                return this.lastViewedDateField;
            }
            set {
                this.lastViewedDateField = value;
                this.RaisePropertyChanged("LastViewedDate");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LastViewedDateSpecified {
            get {
                return this.lastViewedDateFieldSpecified;
            }
            set {
                this.lastViewedDateFieldSpecified = value;
                this.RaisePropertyChanged("LastViewedDateSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=68, IsNullable=true)]
        public System.Nullable<double> Latitude {
            get {
                return this.latitudeField;
            }
            set {
                this.latitudeField = value;
                this.RaisePropertyChanged("Latitude");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LatitudeSpecified {
            get {
                return this.latitudeFieldSpecified;
            }
            set {
                this.latitudeFieldSpecified = value;
                this.RaisePropertyChanged("LatitudeSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=69, IsNullable=true)]
        public QueryResult LeadCleanInfoReviewers {
            get {
                return this.leadCleanInfoReviewersField;
            }
            set {
                this.leadCleanInfoReviewersField = value;
                this.RaisePropertyChanged("LeadCleanInfoReviewers");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=70, IsNullable=true)]
        public string LocaleSidKey {
            get {
                return this.localeSidKeyField;
            }
            set {
                this.localeSidKeyField = value;
                this.RaisePropertyChanged("LocaleSidKey");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=71, IsNullable=true)]
        public System.Nullable<double> Longitude {
            get {
                return this.longitudeField;
            }
            set {
                this.longitudeField = value;
                this.RaisePropertyChanged("Longitude");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LongitudeSpecified {
            get {
                return this.longitudeFieldSpecified;
            }
            set {
                this.longitudeFieldSpecified = value;
                this.RaisePropertyChanged("LongitudeSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=72, IsNullable=true)]
        public QueryResult ManagedUsers {
            get {
                return this.managedUsersField;
            }
            set {
                this.managedUsersField = value;
                this.RaisePropertyChanged("ManagedUsers");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=73, IsNullable=true)]
        public User Manager {
            get {
                return this.managerField;
            }
            set {
                this.managerField = value;
                this.RaisePropertyChanged("Manager");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=74, IsNullable=true)]
        public string ManagerId {
            get {
                return this.managerIdField;
            }
            set {
                this.managerIdField = value;
                this.RaisePropertyChanged("ManagerId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=75, IsNullable=true)]
        public string MediumBannerPhotoUrl {
            get {
                return this.mediumBannerPhotoUrlField;
            }
            set {
                this.mediumBannerPhotoUrlField = value;
                this.RaisePropertyChanged("MediumBannerPhotoUrl");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=76, IsNullable=true)]
        public string MediumPhotoUrl {
            get {
                return this.mediumPhotoUrlField;
            }
            set {
                this.mediumPhotoUrlField = value;
                this.RaisePropertyChanged("MediumPhotoUrl");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=77, IsNullable=true)]
        public string MobilePhone {
            get {
                return this.mobilePhoneField;
            }
            set {
                this.mobilePhoneField = value;
                this.RaisePropertyChanged("MobilePhone");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=78, IsNullable=true)]
        public string Name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                this.RaisePropertyChanged("Name");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=79, IsNullable=true)]
        public System.Nullable<System.DateTime> OfflinePdaTrialExpirationDate {
            get {
                return this.offlinePdaTrialExpirationDateField;
            }
            set {
                this.offlinePdaTrialExpirationDateField = value;
                this.RaisePropertyChanged("OfflinePdaTrialExpirationDate");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool OfflinePdaTrialExpirationDateSpecified {
            get {
                return this.offlinePdaTrialExpirationDateFieldSpecified;
            }
            set {
                this.offlinePdaTrialExpirationDateFieldSpecified = value;
                this.RaisePropertyChanged("OfflinePdaTrialExpirationDateSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=80, IsNullable=true)]
        public System.Nullable<System.DateTime> OfflineTrialExpirationDate {
            get {
                return this.offlineTrialExpirationDateField;
            }
            set {
                this.offlineTrialExpirationDateField = value;
                this.RaisePropertyChanged("OfflineTrialExpirationDate");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool OfflineTrialExpirationDateSpecified {
            get {
                return this.offlineTrialExpirationDateFieldSpecified;
            }
            set {
                this.offlineTrialExpirationDateFieldSpecified = value;
                this.RaisePropertyChanged("OfflineTrialExpirationDateSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=81, IsNullable=true)]
        public string OutOfOfficeMessage {
            get {
                return this.outOfOfficeMessageField;
            }
            set {
                this.outOfOfficeMessageField = value;
                this.RaisePropertyChanged("OutOfOfficeMessage");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=82, IsNullable=true)]
        public QueryResult OutgoingEmailRelations {
            get {
                return this.outgoingEmailRelationsField;
            }
            set {
                this.outgoingEmailRelationsField = value;
                this.RaisePropertyChanged("OutgoingEmailRelations");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=83, IsNullable=true)]
        public QueryResult OwnedContentDocuments {
            get {
                return this.ownedContentDocumentsField;
            }
            set {
                this.ownedContentDocumentsField = value;
                this.RaisePropertyChanged("OwnedContentDocuments");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=84, IsNullable=true)]
        public QueryResult PermissionSetAssignments {
            get {
                return this.permissionSetAssignmentsField;
            }
            set {
                this.permissionSetAssignmentsField = value;
                this.RaisePropertyChanged("PermissionSetAssignments");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=85, IsNullable=true)]
        public QueryResult PermissionSetLicenseAssignments {
            get {
                return this.permissionSetLicenseAssignmentsField;
            }
            set {
                this.permissionSetLicenseAssignmentsField = value;
                this.RaisePropertyChanged("PermissionSetLicenseAssignments");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=86, IsNullable=true)]
        public string Phone {
            get {
                return this.phoneField;
            }
            set {
                this.phoneField = value;
                this.RaisePropertyChanged("Phone");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 87, IsNullable = true)]
        public string PortalRole {
            get {
                return this.portalRoleField;
            }
            set {
                this.portalRoleField = value;
                this.RaisePropertyChanged("PortalRole");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=88, IsNullable=true)]
        public string PostalCode {
            get {
                return this.postalCodeField;
            }
            set {
                this.postalCodeField = value;
                this.RaisePropertyChanged("PostalCode");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=89, IsNullable=true)]
        public Profile Profile {
            get {
                return this.profileField;
            }
            set {
                this.profileField = value;
                this.RaisePropertyChanged("Profile");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=90, IsNullable=true)]
        public string ProfileId {
            get {
                return this.profileIdField;
            }
            set {
                this.profileIdField = value;
                this.RaisePropertyChanged("ProfileId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=91, IsNullable=true)]
        public System.Nullable<bool> ReceivesAdminInfoEmails {
            get {
                return this.receivesAdminInfoEmailsField;
            }
            set {
                this.receivesAdminInfoEmailsField = value;
                this.RaisePropertyChanged("ReceivesAdminInfoEmails");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ReceivesAdminInfoEmailsSpecified {
            get {
                return this.receivesAdminInfoEmailsFieldSpecified;
            }
            set {
                this.receivesAdminInfoEmailsFieldSpecified = value;
                this.RaisePropertyChanged("ReceivesAdminInfoEmailsSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=92, IsNullable=true)]
        public System.Nullable<bool> ReceivesInfoEmails {
            get {
                return this.receivesInfoEmailsField;
            }
            set {
                this.receivesInfoEmailsField = value;
                this.RaisePropertyChanged("ReceivesInfoEmails");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ReceivesInfoEmailsSpecified {
            get {
                return this.receivesInfoEmailsFieldSpecified;
            }
            set {
                this.receivesInfoEmailsFieldSpecified = value;
                this.RaisePropertyChanged("ReceivesInfoEmailsSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=93, IsNullable=true)]
        public string SenderEmail {
            get {
                return this.senderEmailField;
            }
            set {
                this.senderEmailField = value;
                this.RaisePropertyChanged("SenderEmail");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=94, IsNullable=true)]
        public string SenderName {
            get {
                return this.senderNameField;
            }
            set {
                this.senderNameField = value;
                this.RaisePropertyChanged("SenderName");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=95, IsNullable=true)]
        public QueryResult SessionPermSetActivations {
            get {
                return this.sessionPermSetActivationsField;
            }
            set {
                this.sessionPermSetActivationsField = value;
                this.RaisePropertyChanged("SessionPermSetActivations");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=96, IsNullable=true)]
        public QueryResult Shares {
            get {
                return this.sharesField;
            }
            set {
                this.sharesField = value;
                this.RaisePropertyChanged("Shares");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=97, IsNullable=true)]
        public string Signature {
            get {
                return this.signatureField;
            }
            set {
                this.signatureField = value;
                this.RaisePropertyChanged("Signature");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=98, IsNullable=true)]
        public string SmallBannerPhotoUrl {
            get {
                return this.smallBannerPhotoUrlField;
            }
            set {
                this.smallBannerPhotoUrlField = value;
                this.RaisePropertyChanged("SmallBannerPhotoUrl");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=99, IsNullable=true)]
        public string SmallPhotoUrl {
            get {
                return this.smallPhotoUrlField;
            }
            set {
                this.smallPhotoUrlField = value;
                this.RaisePropertyChanged("SmallPhotoUrl");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=100, IsNullable=true)]
        public string State {
            get {
                return this.stateField;
            }
            set {
                this.stateField = value;
                this.RaisePropertyChanged("State");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=101, IsNullable=true)]
        public string StayInTouchNote {
            get {
                return this.stayInTouchNoteField;
            }
            set {
                this.stayInTouchNoteField = value;
                this.RaisePropertyChanged("StayInTouchNote");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=102, IsNullable=true)]
        public string StayInTouchSignature {
            get {
                return this.stayInTouchSignatureField;
            }
            set {
                this.stayInTouchSignatureField = value;
                this.RaisePropertyChanged("StayInTouchSignature");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=103, IsNullable=true)]
        public string StayInTouchSubject {
            get {
                return this.stayInTouchSubjectField;
            }
            set {
                this.stayInTouchSubjectField = value;
                this.RaisePropertyChanged("StayInTouchSubject");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=104, IsNullable=true)]
        public string Street {
            get {
                return this.streetField;
            }
            set {
                this.streetField = value;
                this.RaisePropertyChanged("Street");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=105, IsNullable=true)]
        public System.Nullable<System.DateTime> SystemModstamp {
            get {
                return this.systemModstampField;
            }
            set {
                this.systemModstampField = value;
                this.RaisePropertyChanged("SystemModstamp");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SystemModstampSpecified {
            get {
                return this.systemModstampFieldSpecified;
            }
            set {
                this.systemModstampFieldSpecified = value;
                this.RaisePropertyChanged("SystemModstampSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=106, IsNullable=true)]
        public string TimeZoneSidKey {
            get {
                return this.timeZoneSidKeyField;
            }
            set {
                this.timeZoneSidKeyField = value;
                this.RaisePropertyChanged("TimeZoneSidKey");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=107, IsNullable=true)]
        public string Title {
            get {
                return this.titleField;
            }
            set {
                this.titleField = value;
                this.RaisePropertyChanged("Title");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=108, IsNullable=true)]
        public QueryResult UndecidedEventRelations {
            get {
                return this.undecidedEventRelationsField;
            }
            set {
                this.undecidedEventRelationsField = value;
                this.RaisePropertyChanged("UndecidedEventRelations");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=109, IsNullable=true)]
        public QueryResult UserEntityAccessRights {
            get {
                return this.userEntityAccessRightsField;
            }
            set {
                this.userEntityAccessRightsField = value;
                this.RaisePropertyChanged("UserEntityAccessRights");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=110, IsNullable=true)]
        public QueryResult UserFieldAccessRights {
            get {
                return this.userFieldAccessRightsField;
            }
            set {
                this.userFieldAccessRightsField = value;
                this.RaisePropertyChanged("UserFieldAccessRights");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=111, IsNullable=true)]
        public System.Nullable<bool> UserPermissionsCallCenterAutoLogin {
            get {
                return this.userPermissionsCallCenterAutoLoginField;
            }
            set {
                this.userPermissionsCallCenterAutoLoginField = value;
                this.RaisePropertyChanged("UserPermissionsCallCenterAutoLogin");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool UserPermissionsCallCenterAutoLoginSpecified {
            get {
                return this.userPermissionsCallCenterAutoLoginFieldSpecified;
            }
            set {
                this.userPermissionsCallCenterAutoLoginFieldSpecified = value;
                this.RaisePropertyChanged("UserPermissionsCallCenterAutoLoginSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=112, IsNullable=true)]
        public System.Nullable<bool> UserPermissionsInteractionUser {
            get {
                return this.userPermissionsInteractionUserField;
            }
            set {
                this.userPermissionsInteractionUserField = value;
                this.RaisePropertyChanged("UserPermissionsInteractionUser");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool UserPermissionsInteractionUserSpecified {
            get {
                return this.userPermissionsInteractionUserFieldSpecified;
            }
            set {
                this.userPermissionsInteractionUserFieldSpecified = value;
                this.RaisePropertyChanged("UserPermissionsInteractionUserSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=113, IsNullable=true)]
        public System.Nullable<bool> UserPermissionsJigsawProspectingUser {
            get {
                return this.userPermissionsJigsawProspectingUserField;
            }
            set {
                this.userPermissionsJigsawProspectingUserField = value;
                this.RaisePropertyChanged("UserPermissionsJigsawProspectingUser");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool UserPermissionsJigsawProspectingUserSpecified {
            get {
                return this.userPermissionsJigsawProspectingUserFieldSpecified;
            }
            set {
                this.userPermissionsJigsawProspectingUserFieldSpecified = value;
                this.RaisePropertyChanged("UserPermissionsJigsawProspectingUserSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=114, IsNullable=true)]
        public System.Nullable<bool> UserPermissionsKnowledgeUser {
            get {
                return this.userPermissionsKnowledgeUserField;
            }
            set {
                this.userPermissionsKnowledgeUserField = value;
                this.RaisePropertyChanged("UserPermissionsKnowledgeUser");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool UserPermissionsKnowledgeUserSpecified {
            get {
                return this.userPermissionsKnowledgeUserFieldSpecified;
            }
            set {
                this.userPermissionsKnowledgeUserFieldSpecified = value;
                this.RaisePropertyChanged("UserPermissionsKnowledgeUserSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=115, IsNullable=true)]
        public System.Nullable<bool> UserPermissionsMarketingUser {
            get {
                return this.userPermissionsMarketingUserField;
            }
            set {
                this.userPermissionsMarketingUserField = value;
                this.RaisePropertyChanged("UserPermissionsMarketingUser");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool UserPermissionsMarketingUserSpecified {
            get {
                return this.userPermissionsMarketingUserFieldSpecified;
            }
            set {
                this.userPermissionsMarketingUserFieldSpecified = value;
                this.RaisePropertyChanged("UserPermissionsMarketingUserSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=116, IsNullable=true)]
        public System.Nullable<bool> UserPermissionsMobileUser {
            get {
                return this.userPermissionsMobileUserField;
            }
            set {
                this.userPermissionsMobileUserField = value;
                this.RaisePropertyChanged("UserPermissionsMobileUser");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool UserPermissionsMobileUserSpecified {
            get {
                return this.userPermissionsMobileUserFieldSpecified;
            }
            set {
                this.userPermissionsMobileUserFieldSpecified = value;
                this.RaisePropertyChanged("UserPermissionsMobileUserSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=117, IsNullable=true)]
        public System.Nullable<bool> UserPermissionsOfflineUser {
            get {
                return this.userPermissionsOfflineUserField;
            }
            set {
                this.userPermissionsOfflineUserField = value;
                this.RaisePropertyChanged("UserPermissionsOfflineUser");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool UserPermissionsOfflineUserSpecified {
            get {
                return this.userPermissionsOfflineUserFieldSpecified;
            }
            set {
                this.userPermissionsOfflineUserFieldSpecified = value;
                this.RaisePropertyChanged("UserPermissionsOfflineUserSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=118, IsNullable=true)]
        public System.Nullable<bool> UserPermissionsSFContentUser {
            get {
                return this.userPermissionsSFContentUserField;
            }
            set {
                this.userPermissionsSFContentUserField = value;
                this.RaisePropertyChanged("UserPermissionsSFContentUser");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool UserPermissionsSFContentUserSpecified {
            get {
                return this.userPermissionsSFContentUserFieldSpecified;
            }
            set {
                this.userPermissionsSFContentUserFieldSpecified = value;
                this.RaisePropertyChanged("UserPermissionsSFContentUserSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=119, IsNullable=true)]
        public System.Nullable<bool> UserPermissionsSiteforceContributorUser {
            get {
                return this.userPermissionsSiteforceContributorUserField;
            }
            set {
                this.userPermissionsSiteforceContributorUserField = value;
                this.RaisePropertyChanged("UserPermissionsSiteforceContributorUser");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool UserPermissionsSiteforceContributorUserSpecified {
            get {
                return this.userPermissionsSiteforceContributorUserFieldSpecified;
            }
            set {
                this.userPermissionsSiteforceContributorUserFieldSpecified = value;
                this.RaisePropertyChanged("UserPermissionsSiteforceContributorUserSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=120, IsNullable=true)]
        public System.Nullable<bool> UserPermissionsSiteforcePublisherUser {
            get {
                return this.userPermissionsSiteforcePublisherUserField;
            }
            set {
                this.userPermissionsSiteforcePublisherUserField = value;
                this.RaisePropertyChanged("UserPermissionsSiteforcePublisherUser");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool UserPermissionsSiteforcePublisherUserSpecified {
            get {
                return this.userPermissionsSiteforcePublisherUserFieldSpecified;
            }
            set {
                this.userPermissionsSiteforcePublisherUserFieldSpecified = value;
                this.RaisePropertyChanged("UserPermissionsSiteforcePublisherUserSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=121, IsNullable=true)]
        public System.Nullable<bool> UserPermissionsSupportUser {
            get {
                return this.userPermissionsSupportUserField;
            }
            set {
                this.userPermissionsSupportUserField = value;
                this.RaisePropertyChanged("UserPermissionsSupportUser");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool UserPermissionsSupportUserSpecified {
            get {
                return this.userPermissionsSupportUserFieldSpecified;
            }
            set {
                this.userPermissionsSupportUserFieldSpecified = value;
                this.RaisePropertyChanged("UserPermissionsSupportUserSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=122, IsNullable=true)]
        public System.Nullable<bool> UserPermissionsWorkDotComUserFeature {
            get {
                return this.userPermissionsWorkDotComUserFeatureField;
            }
            set {
                this.userPermissionsWorkDotComUserFeatureField = value;
                this.RaisePropertyChanged("UserPermissionsWorkDotComUserFeature");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool UserPermissionsWorkDotComUserFeatureSpecified {
            get {
                return this.userPermissionsWorkDotComUserFeatureFieldSpecified;
            }
            set {
                this.userPermissionsWorkDotComUserFeatureFieldSpecified = value;
                this.RaisePropertyChanged("UserPermissionsWorkDotComUserFeatureSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=123, IsNullable=true)]
        public QueryResult UserPreferences {
            get {
                return this.userPreferencesField;
            }
            set {
                this.userPreferencesField = value;
                this.RaisePropertyChanged("UserPreferences");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=124, IsNullable=true)]
        public System.Nullable<bool> UserPreferencesActivityRemindersPopup {
            get {
                return this.userPreferencesActivityRemindersPopupField;
            }
            set {
                this.userPreferencesActivityRemindersPopupField = value;
                this.RaisePropertyChanged("UserPreferencesActivityRemindersPopup");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool UserPreferencesActivityRemindersPopupSpecified {
            get {
                return this.userPreferencesActivityRemindersPopupFieldSpecified;
            }
            set {
                this.userPreferencesActivityRemindersPopupFieldSpecified = value;
                this.RaisePropertyChanged("UserPreferencesActivityRemindersPopupSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=125, IsNullable=true)]
        public System.Nullable<bool> UserPreferencesApexPagesDeveloperMode {
            get {
                return this.userPreferencesApexPagesDeveloperModeField;
            }
            set {
                this.userPreferencesApexPagesDeveloperModeField = value;
                this.RaisePropertyChanged("UserPreferencesApexPagesDeveloperMode");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool UserPreferencesApexPagesDeveloperModeSpecified {
            get {
                return this.userPreferencesApexPagesDeveloperModeFieldSpecified;
            }
            set {
                this.userPreferencesApexPagesDeveloperModeFieldSpecified = value;
                this.RaisePropertyChanged("UserPreferencesApexPagesDeveloperModeSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=126, IsNullable=true)]
        public System.Nullable<bool> UserPreferencesCacheDiagnostics {
            get {
                return this.userPreferencesCacheDiagnosticsField;
            }
            set {
                this.userPreferencesCacheDiagnosticsField = value;
                this.RaisePropertyChanged("UserPreferencesCacheDiagnostics");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool UserPreferencesCacheDiagnosticsSpecified {
            get {
                return this.userPreferencesCacheDiagnosticsFieldSpecified;
            }
            set {
                this.userPreferencesCacheDiagnosticsFieldSpecified = value;
                this.RaisePropertyChanged("UserPreferencesCacheDiagnosticsSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=127, IsNullable=true)]
        public System.Nullable<bool> UserPreferencesContentEmailAsAndWhen {
            get {
                return this.userPreferencesContentEmailAsAndWhenField;
            }
            set {
                this.userPreferencesContentEmailAsAndWhenField = value;
                this.RaisePropertyChanged("UserPreferencesContentEmailAsAndWhen");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool UserPreferencesContentEmailAsAndWhenSpecified {
            get {
                return this.userPreferencesContentEmailAsAndWhenFieldSpecified;
            }
            set {
                this.userPreferencesContentEmailAsAndWhenFieldSpecified = value;
                this.RaisePropertyChanged("UserPreferencesContentEmailAsAndWhenSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=128, IsNullable=true)]
        public System.Nullable<bool> UserPreferencesContentNoEmail {
            get {
                return this.userPreferencesContentNoEmailField;
            }
            set {
                this.userPreferencesContentNoEmailField = value;
                this.RaisePropertyChanged("UserPreferencesContentNoEmail");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool UserPreferencesContentNoEmailSpecified {
            get {
                return this.userPreferencesContentNoEmailFieldSpecified;
            }
            set {
                this.userPreferencesContentNoEmailFieldSpecified = value;
                this.RaisePropertyChanged("UserPreferencesContentNoEmailSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=129, IsNullable=true)]
        public System.Nullable<bool> UserPreferencesCreateLEXAppsWTShown {
            get {
                return this.userPreferencesCreateLEXAppsWTShownField;
            }
            set {
                this.userPreferencesCreateLEXAppsWTShownField = value;
                this.RaisePropertyChanged("UserPreferencesCreateLEXAppsWTShown");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool UserPreferencesCreateLEXAppsWTShownSpecified {
            get {
                return this.userPreferencesCreateLEXAppsWTShownFieldSpecified;
            }
            set {
                this.userPreferencesCreateLEXAppsWTShownFieldSpecified = value;
                this.RaisePropertyChanged("UserPreferencesCreateLEXAppsWTShownSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=130, IsNullable=true)]
        public System.Nullable<bool> UserPreferencesDisCommentAfterLikeEmail {
            get {
                return this.userPreferencesDisCommentAfterLikeEmailField;
            }
            set {
                this.userPreferencesDisCommentAfterLikeEmailField = value;
                this.RaisePropertyChanged("UserPreferencesDisCommentAfterLikeEmail");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool UserPreferencesDisCommentAfterLikeEmailSpecified {
            get {
                return this.userPreferencesDisCommentAfterLikeEmailFieldSpecified;
            }
            set {
                this.userPreferencesDisCommentAfterLikeEmailFieldSpecified = value;
                this.RaisePropertyChanged("UserPreferencesDisCommentAfterLikeEmailSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=131, IsNullable=true)]
        public System.Nullable<bool> UserPreferencesDisMentionsCommentEmail {
            get {
                return this.userPreferencesDisMentionsCommentEmailField;
            }
            set {
                this.userPreferencesDisMentionsCommentEmailField = value;
                this.RaisePropertyChanged("UserPreferencesDisMentionsCommentEmail");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool UserPreferencesDisMentionsCommentEmailSpecified {
            get {
                return this.userPreferencesDisMentionsCommentEmailFieldSpecified;
            }
            set {
                this.userPreferencesDisMentionsCommentEmailFieldSpecified = value;
                this.RaisePropertyChanged("UserPreferencesDisMentionsCommentEmailSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=132, IsNullable=true)]
        public System.Nullable<bool> UserPreferencesDisProfPostCommentEmail {
            get {
                return this.userPreferencesDisProfPostCommentEmailField;
            }
            set {
                this.userPreferencesDisProfPostCommentEmailField = value;
                this.RaisePropertyChanged("UserPreferencesDisProfPostCommentEmail");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool UserPreferencesDisProfPostCommentEmailSpecified {
            get {
                return this.userPreferencesDisProfPostCommentEmailFieldSpecified;
            }
            set {
                this.userPreferencesDisProfPostCommentEmailFieldSpecified = value;
                this.RaisePropertyChanged("UserPreferencesDisProfPostCommentEmailSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=133, IsNullable=true)]
        public System.Nullable<bool> UserPreferencesDisableAllFeedsEmail {
            get {
                return this.userPreferencesDisableAllFeedsEmailField;
            }
            set {
                this.userPreferencesDisableAllFeedsEmailField = value;
                this.RaisePropertyChanged("UserPreferencesDisableAllFeedsEmail");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool UserPreferencesDisableAllFeedsEmailSpecified {
            get {
                return this.userPreferencesDisableAllFeedsEmailFieldSpecified;
            }
            set {
                this.userPreferencesDisableAllFeedsEmailFieldSpecified = value;
                this.RaisePropertyChanged("UserPreferencesDisableAllFeedsEmailSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=134, IsNullable=true)]
        public System.Nullable<bool> UserPreferencesDisableBookmarkEmail {
            get {
                return this.userPreferencesDisableBookmarkEmailField;
            }
            set {
                this.userPreferencesDisableBookmarkEmailField = value;
                this.RaisePropertyChanged("UserPreferencesDisableBookmarkEmail");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool UserPreferencesDisableBookmarkEmailSpecified {
            get {
                return this.userPreferencesDisableBookmarkEmailFieldSpecified;
            }
            set {
                this.userPreferencesDisableBookmarkEmailFieldSpecified = value;
                this.RaisePropertyChanged("UserPreferencesDisableBookmarkEmailSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=135, IsNullable=true)]
        public System.Nullable<bool> UserPreferencesDisableChangeCommentEmail {
            get {
                return this.userPreferencesDisableChangeCommentEmailField;
            }
            set {
                this.userPreferencesDisableChangeCommentEmailField = value;
                this.RaisePropertyChanged("UserPreferencesDisableChangeCommentEmail");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool UserPreferencesDisableChangeCommentEmailSpecified {
            get {
                return this.userPreferencesDisableChangeCommentEmailFieldSpecified;
            }
            set {
                this.userPreferencesDisableChangeCommentEmailFieldSpecified = value;
                this.RaisePropertyChanged("UserPreferencesDisableChangeCommentEmailSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=136, IsNullable=true)]
        public System.Nullable<bool> UserPreferencesDisableEndorsementEmail {
            get {
                return this.userPreferencesDisableEndorsementEmailField;
            }
            set {
                this.userPreferencesDisableEndorsementEmailField = value;
                this.RaisePropertyChanged("UserPreferencesDisableEndorsementEmail");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool UserPreferencesDisableEndorsementEmailSpecified {
            get {
                return this.userPreferencesDisableEndorsementEmailFieldSpecified;
            }
            set {
                this.userPreferencesDisableEndorsementEmailFieldSpecified = value;
                this.RaisePropertyChanged("UserPreferencesDisableEndorsementEmailSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=137, IsNullable=true)]
        public System.Nullable<bool> UserPreferencesDisableFeedbackEmail {
            get {
                return this.userPreferencesDisableFeedbackEmailField;
            }
            set {
                this.userPreferencesDisableFeedbackEmailField = value;
                this.RaisePropertyChanged("UserPreferencesDisableFeedbackEmail");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool UserPreferencesDisableFeedbackEmailSpecified {
            get {
                return this.userPreferencesDisableFeedbackEmailFieldSpecified;
            }
            set {
                this.userPreferencesDisableFeedbackEmailFieldSpecified = value;
                this.RaisePropertyChanged("UserPreferencesDisableFeedbackEmailSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=138, IsNullable=true)]
        public System.Nullable<bool> UserPreferencesDisableFileShareNotificationsForApi {
            get {
                return this.userPreferencesDisableFileShareNotificationsForApiField;
            }
            set {
                this.userPreferencesDisableFileShareNotificationsForApiField = value;
                this.RaisePropertyChanged("UserPreferencesDisableFileShareNotificationsForApi");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool UserPreferencesDisableFileShareNotificationsForApiSpecified {
            get {
                return this.userPreferencesDisableFileShareNotificationsForApiFieldSpecified;
            }
            set {
                this.userPreferencesDisableFileShareNotificationsForApiFieldSpecified = value;
                this.RaisePropertyChanged("UserPreferencesDisableFileShareNotificationsForApiSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=139, IsNullable=true)]
        public System.Nullable<bool> UserPreferencesDisableFollowersEmail {
            get {
                return this.userPreferencesDisableFollowersEmailField;
            }
            set {
                this.userPreferencesDisableFollowersEmailField = value;
                this.RaisePropertyChanged("UserPreferencesDisableFollowersEmail");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool UserPreferencesDisableFollowersEmailSpecified {
            get {
                return this.userPreferencesDisableFollowersEmailFieldSpecified;
            }
            set {
                this.userPreferencesDisableFollowersEmailFieldSpecified = value;
                this.RaisePropertyChanged("UserPreferencesDisableFollowersEmailSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=140, IsNullable=true)]
        public System.Nullable<bool> UserPreferencesDisableLaterCommentEmail {
            get {
                return this.userPreferencesDisableLaterCommentEmailField;
            }
            set {
                this.userPreferencesDisableLaterCommentEmailField = value;
                this.RaisePropertyChanged("UserPreferencesDisableLaterCommentEmail");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool UserPreferencesDisableLaterCommentEmailSpecified {
            get {
                return this.userPreferencesDisableLaterCommentEmailFieldSpecified;
            }
            set {
                this.userPreferencesDisableLaterCommentEmailFieldSpecified = value;
                this.RaisePropertyChanged("UserPreferencesDisableLaterCommentEmailSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=141, IsNullable=true)]
        public System.Nullable<bool> UserPreferencesDisableLikeEmail {
            get {
                return this.userPreferencesDisableLikeEmailField;
            }
            set {
                this.userPreferencesDisableLikeEmailField = value;
                this.RaisePropertyChanged("UserPreferencesDisableLikeEmail");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool UserPreferencesDisableLikeEmailSpecified {
            get {
                return this.userPreferencesDisableLikeEmailFieldSpecified;
            }
            set {
                this.userPreferencesDisableLikeEmailFieldSpecified = value;
                this.RaisePropertyChanged("UserPreferencesDisableLikeEmailSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=142, IsNullable=true)]
        public System.Nullable<bool> UserPreferencesDisableMentionsPostEmail {
            get {
                return this.userPreferencesDisableMentionsPostEmailField;
            }
            set {
                this.userPreferencesDisableMentionsPostEmailField = value;
                this.RaisePropertyChanged("UserPreferencesDisableMentionsPostEmail");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool UserPreferencesDisableMentionsPostEmailSpecified {
            get {
                return this.userPreferencesDisableMentionsPostEmailFieldSpecified;
            }
            set {
                this.userPreferencesDisableMentionsPostEmailFieldSpecified = value;
                this.RaisePropertyChanged("UserPreferencesDisableMentionsPostEmailSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=143, IsNullable=true)]
        public System.Nullable<bool> UserPreferencesDisableMessageEmail {
            get {
                return this.userPreferencesDisableMessageEmailField;
            }
            set {
                this.userPreferencesDisableMessageEmailField = value;
                this.RaisePropertyChanged("UserPreferencesDisableMessageEmail");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool UserPreferencesDisableMessageEmailSpecified {
            get {
                return this.userPreferencesDisableMessageEmailFieldSpecified;
            }
            set {
                this.userPreferencesDisableMessageEmailFieldSpecified = value;
                this.RaisePropertyChanged("UserPreferencesDisableMessageEmailSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=144, IsNullable=true)]
        public System.Nullable<bool> UserPreferencesDisableProfilePostEmail {
            get {
                return this.userPreferencesDisableProfilePostEmailField;
            }
            set {
                this.userPreferencesDisableProfilePostEmailField = value;
                this.RaisePropertyChanged("UserPreferencesDisableProfilePostEmail");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool UserPreferencesDisableProfilePostEmailSpecified {
            get {
                return this.userPreferencesDisableProfilePostEmailFieldSpecified;
            }
            set {
                this.userPreferencesDisableProfilePostEmailFieldSpecified = value;
                this.RaisePropertyChanged("UserPreferencesDisableProfilePostEmailSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=145, IsNullable=true)]
        public System.Nullable<bool> UserPreferencesDisableSharePostEmail {
            get {
                return this.userPreferencesDisableSharePostEmailField;
            }
            set {
                this.userPreferencesDisableSharePostEmailField = value;
                this.RaisePropertyChanged("UserPreferencesDisableSharePostEmail");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool UserPreferencesDisableSharePostEmailSpecified {
            get {
                return this.userPreferencesDisableSharePostEmailFieldSpecified;
            }
            set {
                this.userPreferencesDisableSharePostEmailFieldSpecified = value;
                this.RaisePropertyChanged("UserPreferencesDisableSharePostEmailSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=146, IsNullable=true)]
        public System.Nullable<bool> UserPreferencesDisableWorkEmail {
            get {
                return this.userPreferencesDisableWorkEmailField;
            }
            set {
                this.userPreferencesDisableWorkEmailField = value;
                this.RaisePropertyChanged("UserPreferencesDisableWorkEmail");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool UserPreferencesDisableWorkEmailSpecified {
            get {
                return this.userPreferencesDisableWorkEmailFieldSpecified;
            }
            set {
                this.userPreferencesDisableWorkEmailFieldSpecified = value;
                this.RaisePropertyChanged("UserPreferencesDisableWorkEmailSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=147, IsNullable=true)]
        public System.Nullable<bool> UserPreferencesEnableAutoSubForFeeds {
            get {
                return this.userPreferencesEnableAutoSubForFeedsField;
            }
            set {
                this.userPreferencesEnableAutoSubForFeedsField = value;
                this.RaisePropertyChanged("UserPreferencesEnableAutoSubForFeeds");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool UserPreferencesEnableAutoSubForFeedsSpecified {
            get {
                return this.userPreferencesEnableAutoSubForFeedsFieldSpecified;
            }
            set {
                this.userPreferencesEnableAutoSubForFeedsFieldSpecified = value;
                this.RaisePropertyChanged("UserPreferencesEnableAutoSubForFeedsSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=148, IsNullable=true)]
        public System.Nullable<bool> UserPreferencesEventRemindersCheckboxDefault {
            get {
                return this.userPreferencesEventRemindersCheckboxDefaultField;
            }
            set {
                this.userPreferencesEventRemindersCheckboxDefaultField = value;
                this.RaisePropertyChanged("UserPreferencesEventRemindersCheckboxDefault");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool UserPreferencesEventRemindersCheckboxDefaultSpecified {
            get {
                return this.userPreferencesEventRemindersCheckboxDefaultFieldSpecified;
            }
            set {
                this.userPreferencesEventRemindersCheckboxDefaultFieldSpecified = value;
                this.RaisePropertyChanged("UserPreferencesEventRemindersCheckboxDefaultSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=149, IsNullable=true)]
        public System.Nullable<bool> UserPreferencesExcludeMailAppAttachments {
            get {
                return this.userPreferencesExcludeMailAppAttachmentsField;
            }
            set {
                this.userPreferencesExcludeMailAppAttachmentsField = value;
                this.RaisePropertyChanged("UserPreferencesExcludeMailAppAttachments");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool UserPreferencesExcludeMailAppAttachmentsSpecified {
            get {
                return this.userPreferencesExcludeMailAppAttachmentsFieldSpecified;
            }
            set {
                this.userPreferencesExcludeMailAppAttachmentsFieldSpecified = value;
                this.RaisePropertyChanged("UserPreferencesExcludeMailAppAttachmentsSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=150, IsNullable=true)]
        public System.Nullable<bool> UserPreferencesFavoritesShowTopFavorites {
            get {
                return this.userPreferencesFavoritesShowTopFavoritesField;
            }
            set {
                this.userPreferencesFavoritesShowTopFavoritesField = value;
                this.RaisePropertyChanged("UserPreferencesFavoritesShowTopFavorites");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool UserPreferencesFavoritesShowTopFavoritesSpecified {
            get {
                return this.userPreferencesFavoritesShowTopFavoritesFieldSpecified;
            }
            set {
                this.userPreferencesFavoritesShowTopFavoritesFieldSpecified = value;
                this.RaisePropertyChanged("UserPreferencesFavoritesShowTopFavoritesSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=151, IsNullable=true)]
        public System.Nullable<bool> UserPreferencesFavoritesWTShown {
            get {
                return this.userPreferencesFavoritesWTShownField;
            }
            set {
                this.userPreferencesFavoritesWTShownField = value;
                this.RaisePropertyChanged("UserPreferencesFavoritesWTShown");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool UserPreferencesFavoritesWTShownSpecified {
            get {
                return this.userPreferencesFavoritesWTShownFieldSpecified;
            }
            set {
                this.userPreferencesFavoritesWTShownFieldSpecified = value;
                this.RaisePropertyChanged("UserPreferencesFavoritesWTShownSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=152, IsNullable=true)]
        public System.Nullable<bool> UserPreferencesGlobalNavBarWTShown {
            get {
                return this.userPreferencesGlobalNavBarWTShownField;
            }
            set {
                this.userPreferencesGlobalNavBarWTShownField = value;
                this.RaisePropertyChanged("UserPreferencesGlobalNavBarWTShown");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool UserPreferencesGlobalNavBarWTShownSpecified {
            get {
                return this.userPreferencesGlobalNavBarWTShownFieldSpecified;
            }
            set {
                this.userPreferencesGlobalNavBarWTShownFieldSpecified = value;
                this.RaisePropertyChanged("UserPreferencesGlobalNavBarWTShownSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=153, IsNullable=true)]
        public System.Nullable<bool> UserPreferencesGlobalNavGridMenuWTShown {
            get {
                return this.userPreferencesGlobalNavGridMenuWTShownField;
            }
            set {
                this.userPreferencesGlobalNavGridMenuWTShownField = value;
                this.RaisePropertyChanged("UserPreferencesGlobalNavGridMenuWTShown");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool UserPreferencesGlobalNavGridMenuWTShownSpecified {
            get {
                return this.userPreferencesGlobalNavGridMenuWTShownFieldSpecified;
            }
            set {
                this.userPreferencesGlobalNavGridMenuWTShownFieldSpecified = value;
                this.RaisePropertyChanged("UserPreferencesGlobalNavGridMenuWTShownSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=154, IsNullable=true)]
        public System.Nullable<bool> UserPreferencesHasCelebrationBadge {
            get {
                return this.userPreferencesHasCelebrationBadgeField;
            }
            set {
                this.userPreferencesHasCelebrationBadgeField = value;
                this.RaisePropertyChanged("UserPreferencesHasCelebrationBadge");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool UserPreferencesHasCelebrationBadgeSpecified {
            get {
                return this.userPreferencesHasCelebrationBadgeFieldSpecified;
            }
            set {
                this.userPreferencesHasCelebrationBadgeFieldSpecified = value;
                this.RaisePropertyChanged("UserPreferencesHasCelebrationBadgeSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=155, IsNullable=true)]
        public System.Nullable<bool> UserPreferencesHideBiggerPhotoCallout {
            get {
                return this.userPreferencesHideBiggerPhotoCalloutField;
            }
            set {
                this.userPreferencesHideBiggerPhotoCalloutField = value;
                this.RaisePropertyChanged("UserPreferencesHideBiggerPhotoCallout");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool UserPreferencesHideBiggerPhotoCalloutSpecified {
            get {
                return this.userPreferencesHideBiggerPhotoCalloutFieldSpecified;
            }
            set {
                this.userPreferencesHideBiggerPhotoCalloutFieldSpecified = value;
                this.RaisePropertyChanged("UserPreferencesHideBiggerPhotoCalloutSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=156, IsNullable=true)]
        public System.Nullable<bool> UserPreferencesHideCSNDesktopTask {
            get {
                return this.userPreferencesHideCSNDesktopTaskField;
            }
            set {
                this.userPreferencesHideCSNDesktopTaskField = value;
                this.RaisePropertyChanged("UserPreferencesHideCSNDesktopTask");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool UserPreferencesHideCSNDesktopTaskSpecified {
            get {
                return this.userPreferencesHideCSNDesktopTaskFieldSpecified;
            }
            set {
                this.userPreferencesHideCSNDesktopTaskFieldSpecified = value;
                this.RaisePropertyChanged("UserPreferencesHideCSNDesktopTaskSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=157, IsNullable=true)]
        public System.Nullable<bool> UserPreferencesHideCSNGetChatterMobileTask {
            get {
                return this.userPreferencesHideCSNGetChatterMobileTaskField;
            }
            set {
                this.userPreferencesHideCSNGetChatterMobileTaskField = value;
                this.RaisePropertyChanged("UserPreferencesHideCSNGetChatterMobileTask");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool UserPreferencesHideCSNGetChatterMobileTaskSpecified {
            get {
                return this.userPreferencesHideCSNGetChatterMobileTaskFieldSpecified;
            }
            set {
                this.userPreferencesHideCSNGetChatterMobileTaskFieldSpecified = value;
                this.RaisePropertyChanged("UserPreferencesHideCSNGetChatterMobileTaskSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=158, IsNullable=true)]
        public System.Nullable<bool> UserPreferencesHideChatterOnboardingSplash {
            get {
                return this.userPreferencesHideChatterOnboardingSplashField;
            }
            set {
                this.userPreferencesHideChatterOnboardingSplashField = value;
                this.RaisePropertyChanged("UserPreferencesHideChatterOnboardingSplash");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool UserPreferencesHideChatterOnboardingSplashSpecified {
            get {
                return this.userPreferencesHideChatterOnboardingSplashFieldSpecified;
            }
            set {
                this.userPreferencesHideChatterOnboardingSplashFieldSpecified = value;
                this.RaisePropertyChanged("UserPreferencesHideChatterOnboardingSplashSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=159, IsNullable=true)]
        public System.Nullable<bool> UserPreferencesHideEndUserOnboardingAssistantModal {
            get {
                return this.userPreferencesHideEndUserOnboardingAssistantModalField;
            }
            set {
                this.userPreferencesHideEndUserOnboardingAssistantModalField = value;
                this.RaisePropertyChanged("UserPreferencesHideEndUserOnboardingAssistantModal");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool UserPreferencesHideEndUserOnboardingAssistantModalSpecified {
            get {
                return this.userPreferencesHideEndUserOnboardingAssistantModalFieldSpecified;
            }
            set {
                this.userPreferencesHideEndUserOnboardingAssistantModalFieldSpecified = value;
                this.RaisePropertyChanged("UserPreferencesHideEndUserOnboardingAssistantModalSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=160, IsNullable=true)]
        public System.Nullable<bool> UserPreferencesHideLightningMigrationModal {
            get {
                return this.userPreferencesHideLightningMigrationModalField;
            }
            set {
                this.userPreferencesHideLightningMigrationModalField = value;
                this.RaisePropertyChanged("UserPreferencesHideLightningMigrationModal");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool UserPreferencesHideLightningMigrationModalSpecified {
            get {
                return this.userPreferencesHideLightningMigrationModalFieldSpecified;
            }
            set {
                this.userPreferencesHideLightningMigrationModalFieldSpecified = value;
                this.RaisePropertyChanged("UserPreferencesHideLightningMigrationModalSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=161, IsNullable=true)]
        public System.Nullable<bool> UserPreferencesHideS1BrowserUI {
            get {
                return this.userPreferencesHideS1BrowserUIField;
            }
            set {
                this.userPreferencesHideS1BrowserUIField = value;
                this.RaisePropertyChanged("UserPreferencesHideS1BrowserUI");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool UserPreferencesHideS1BrowserUISpecified {
            get {
                return this.userPreferencesHideS1BrowserUIFieldSpecified;
            }
            set {
                this.userPreferencesHideS1BrowserUIFieldSpecified = value;
                this.RaisePropertyChanged("UserPreferencesHideS1BrowserUISpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=162, IsNullable=true)]
        public System.Nullable<bool> UserPreferencesHideSecondChatterOnboardingSplash {
            get {
                return this.userPreferencesHideSecondChatterOnboardingSplashField;
            }
            set {
                this.userPreferencesHideSecondChatterOnboardingSplashField = value;
                this.RaisePropertyChanged("UserPreferencesHideSecondChatterOnboardingSplash");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool UserPreferencesHideSecondChatterOnboardingSplashSpecified {
            get {
                return this.userPreferencesHideSecondChatterOnboardingSplashFieldSpecified;
            }
            set {
                this.userPreferencesHideSecondChatterOnboardingSplashFieldSpecified = value;
                this.RaisePropertyChanged("UserPreferencesHideSecondChatterOnboardingSplashSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=163, IsNullable=true)]
        public System.Nullable<bool> UserPreferencesHideSfxWelcomeMat {
            get {
                return this.userPreferencesHideSfxWelcomeMatField;
            }
            set {
                this.userPreferencesHideSfxWelcomeMatField = value;
                this.RaisePropertyChanged("UserPreferencesHideSfxWelcomeMat");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool UserPreferencesHideSfxWelcomeMatSpecified {
            get {
                return this.userPreferencesHideSfxWelcomeMatFieldSpecified;
            }
            set {
                this.userPreferencesHideSfxWelcomeMatFieldSpecified = value;
                this.RaisePropertyChanged("UserPreferencesHideSfxWelcomeMatSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=164, IsNullable=true)]
        public System.Nullable<bool> UserPreferencesJigsawListUser {
            get {
                return this.userPreferencesJigsawListUserField;
            }
            set {
                this.userPreferencesJigsawListUserField = value;
                this.RaisePropertyChanged("UserPreferencesJigsawListUser");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool UserPreferencesJigsawListUserSpecified {
            get {
                return this.userPreferencesJigsawListUserFieldSpecified;
            }
            set {
                this.userPreferencesJigsawListUserFieldSpecified = value;
                this.RaisePropertyChanged("UserPreferencesJigsawListUserSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=165, IsNullable=true)]
        public System.Nullable<bool> UserPreferencesLightningExperiencePreferred {
            get {
                return this.userPreferencesLightningExperiencePreferredField;
            }
            set {
                this.userPreferencesLightningExperiencePreferredField = value;
                this.RaisePropertyChanged("UserPreferencesLightningExperiencePreferred");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool UserPreferencesLightningExperiencePreferredSpecified {
            get {
                return this.userPreferencesLightningExperiencePreferredFieldSpecified;
            }
            set {
                this.userPreferencesLightningExperiencePreferredFieldSpecified = value;
                this.RaisePropertyChanged("UserPreferencesLightningExperiencePreferredSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=166, IsNullable=true)]
        public System.Nullable<bool> UserPreferencesPathAssistantCollapsed {
            get {
                return this.userPreferencesPathAssistantCollapsedField;
            }
            set {
                this.userPreferencesPathAssistantCollapsedField = value;
                this.RaisePropertyChanged("UserPreferencesPathAssistantCollapsed");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool UserPreferencesPathAssistantCollapsedSpecified {
            get {
                return this.userPreferencesPathAssistantCollapsedFieldSpecified;
            }
            set {
                this.userPreferencesPathAssistantCollapsedFieldSpecified = value;
                this.RaisePropertyChanged("UserPreferencesPathAssistantCollapsedSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=167, IsNullable=true)]
        public System.Nullable<bool> UserPreferencesPreviewCustomTheme {
            get {
                return this.userPreferencesPreviewCustomThemeField;
            }
            set {
                this.userPreferencesPreviewCustomThemeField = value;
                this.RaisePropertyChanged("UserPreferencesPreviewCustomTheme");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool UserPreferencesPreviewCustomThemeSpecified {
            get {
                return this.userPreferencesPreviewCustomThemeFieldSpecified;
            }
            set {
                this.userPreferencesPreviewCustomThemeFieldSpecified = value;
                this.RaisePropertyChanged("UserPreferencesPreviewCustomThemeSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=168, IsNullable=true)]
        public System.Nullable<bool> UserPreferencesPreviewLightning {
            get {
                return this.userPreferencesPreviewLightningField;
            }
            set {
                this.userPreferencesPreviewLightningField = value;
                this.RaisePropertyChanged("UserPreferencesPreviewLightning");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool UserPreferencesPreviewLightningSpecified {
            get {
                return this.userPreferencesPreviewLightningFieldSpecified;
            }
            set {
                this.userPreferencesPreviewLightningFieldSpecified = value;
                this.RaisePropertyChanged("UserPreferencesPreviewLightningSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=169, IsNullable=true)]
        public System.Nullable<bool> UserPreferencesRecordHomeReservedWTShown {
            get {
                return this.userPreferencesRecordHomeReservedWTShownField;
            }
            set {
                this.userPreferencesRecordHomeReservedWTShownField = value;
                this.RaisePropertyChanged("UserPreferencesRecordHomeReservedWTShown");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool UserPreferencesRecordHomeReservedWTShownSpecified {
            get {
                return this.userPreferencesRecordHomeReservedWTShownFieldSpecified;
            }
            set {
                this.userPreferencesRecordHomeReservedWTShownFieldSpecified = value;
                this.RaisePropertyChanged("UserPreferencesRecordHomeReservedWTShownSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=170, IsNullable=true)]
        public System.Nullable<bool> UserPreferencesRecordHomeSectionCollapseWTShown {
            get {
                return this.userPreferencesRecordHomeSectionCollapseWTShownField;
            }
            set {
                this.userPreferencesRecordHomeSectionCollapseWTShownField = value;
                this.RaisePropertyChanged("UserPreferencesRecordHomeSectionCollapseWTShown");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool UserPreferencesRecordHomeSectionCollapseWTShownSpecified {
            get {
                return this.userPreferencesRecordHomeSectionCollapseWTShownFieldSpecified;
            }
            set {
                this.userPreferencesRecordHomeSectionCollapseWTShownFieldSpecified = value;
                this.RaisePropertyChanged("UserPreferencesRecordHomeSectionCollapseWTShownSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=171, IsNullable=true)]
        public System.Nullable<bool> UserPreferencesReminderSoundOff {
            get {
                return this.userPreferencesReminderSoundOffField;
            }
            set {
                this.userPreferencesReminderSoundOffField = value;
                this.RaisePropertyChanged("UserPreferencesReminderSoundOff");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool UserPreferencesReminderSoundOffSpecified {
            get {
                return this.userPreferencesReminderSoundOffFieldSpecified;
            }
            set {
                this.userPreferencesReminderSoundOffFieldSpecified = value;
                this.RaisePropertyChanged("UserPreferencesReminderSoundOffSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=172, IsNullable=true)]
        public System.Nullable<bool> UserPreferencesShowCityToExternalUsers {
            get {
                return this.userPreferencesShowCityToExternalUsersField;
            }
            set {
                this.userPreferencesShowCityToExternalUsersField = value;
                this.RaisePropertyChanged("UserPreferencesShowCityToExternalUsers");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool UserPreferencesShowCityToExternalUsersSpecified {
            get {
                return this.userPreferencesShowCityToExternalUsersFieldSpecified;
            }
            set {
                this.userPreferencesShowCityToExternalUsersFieldSpecified = value;
                this.RaisePropertyChanged("UserPreferencesShowCityToExternalUsersSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=173, IsNullable=true)]
        public System.Nullable<bool> UserPreferencesShowCityToGuestUsers {
            get {
                return this.userPreferencesShowCityToGuestUsersField;
            }
            set {
                this.userPreferencesShowCityToGuestUsersField = value;
                this.RaisePropertyChanged("UserPreferencesShowCityToGuestUsers");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool UserPreferencesShowCityToGuestUsersSpecified {
            get {
                return this.userPreferencesShowCityToGuestUsersFieldSpecified;
            }
            set {
                this.userPreferencesShowCityToGuestUsersFieldSpecified = value;
                this.RaisePropertyChanged("UserPreferencesShowCityToGuestUsersSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=174, IsNullable=true)]
        public System.Nullable<bool> UserPreferencesShowCountryToExternalUsers {
            get {
                return this.userPreferencesShowCountryToExternalUsersField;
            }
            set {
                this.userPreferencesShowCountryToExternalUsersField = value;
                this.RaisePropertyChanged("UserPreferencesShowCountryToExternalUsers");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool UserPreferencesShowCountryToExternalUsersSpecified {
            get {
                return this.userPreferencesShowCountryToExternalUsersFieldSpecified;
            }
            set {
                this.userPreferencesShowCountryToExternalUsersFieldSpecified = value;
                this.RaisePropertyChanged("UserPreferencesShowCountryToExternalUsersSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=175, IsNullable=true)]
        public System.Nullable<bool> UserPreferencesShowCountryToGuestUsers {
            get {
                return this.userPreferencesShowCountryToGuestUsersField;
            }
            set {
                this.userPreferencesShowCountryToGuestUsersField = value;
                this.RaisePropertyChanged("UserPreferencesShowCountryToGuestUsers");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool UserPreferencesShowCountryToGuestUsersSpecified {
            get {
                return this.userPreferencesShowCountryToGuestUsersFieldSpecified;
            }
            set {
                this.userPreferencesShowCountryToGuestUsersFieldSpecified = value;
                this.RaisePropertyChanged("UserPreferencesShowCountryToGuestUsersSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=176, IsNullable=true)]
        public System.Nullable<bool> UserPreferencesShowEmailToExternalUsers {
            get {
                return this.userPreferencesShowEmailToExternalUsersField;
            }
            set {
                this.userPreferencesShowEmailToExternalUsersField = value;
                this.RaisePropertyChanged("UserPreferencesShowEmailToExternalUsers");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool UserPreferencesShowEmailToExternalUsersSpecified {
            get {
                return this.userPreferencesShowEmailToExternalUsersFieldSpecified;
            }
            set {
                this.userPreferencesShowEmailToExternalUsersFieldSpecified = value;
                this.RaisePropertyChanged("UserPreferencesShowEmailToExternalUsersSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=177, IsNullable=true)]
        public System.Nullable<bool> UserPreferencesShowEmailToGuestUsers {
            get {
                return this.userPreferencesShowEmailToGuestUsersField;
            }
            set {
                this.userPreferencesShowEmailToGuestUsersField = value;
                this.RaisePropertyChanged("UserPreferencesShowEmailToGuestUsers");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool UserPreferencesShowEmailToGuestUsersSpecified {
            get {
                return this.userPreferencesShowEmailToGuestUsersFieldSpecified;
            }
            set {
                this.userPreferencesShowEmailToGuestUsersFieldSpecified = value;
                this.RaisePropertyChanged("UserPreferencesShowEmailToGuestUsersSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=178, IsNullable=true)]
        public System.Nullable<bool> UserPreferencesShowFaxToExternalUsers {
            get {
                return this.userPreferencesShowFaxToExternalUsersField;
            }
            set {
                this.userPreferencesShowFaxToExternalUsersField = value;
                this.RaisePropertyChanged("UserPreferencesShowFaxToExternalUsers");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool UserPreferencesShowFaxToExternalUsersSpecified {
            get {
                return this.userPreferencesShowFaxToExternalUsersFieldSpecified;
            }
            set {
                this.userPreferencesShowFaxToExternalUsersFieldSpecified = value;
                this.RaisePropertyChanged("UserPreferencesShowFaxToExternalUsersSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=179, IsNullable=true)]
        public System.Nullable<bool> UserPreferencesShowFaxToGuestUsers {
            get {
                return this.userPreferencesShowFaxToGuestUsersField;
            }
            set {
                this.userPreferencesShowFaxToGuestUsersField = value;
                this.RaisePropertyChanged("UserPreferencesShowFaxToGuestUsers");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool UserPreferencesShowFaxToGuestUsersSpecified {
            get {
                return this.userPreferencesShowFaxToGuestUsersFieldSpecified;
            }
            set {
                this.userPreferencesShowFaxToGuestUsersFieldSpecified = value;
                this.RaisePropertyChanged("UserPreferencesShowFaxToGuestUsersSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=180, IsNullable=true)]
        public System.Nullable<bool> UserPreferencesShowManagerToExternalUsers {
            get {
                return this.userPreferencesShowManagerToExternalUsersField;
            }
            set {
                this.userPreferencesShowManagerToExternalUsersField = value;
                this.RaisePropertyChanged("UserPreferencesShowManagerToExternalUsers");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool UserPreferencesShowManagerToExternalUsersSpecified {
            get {
                return this.userPreferencesShowManagerToExternalUsersFieldSpecified;
            }
            set {
                this.userPreferencesShowManagerToExternalUsersFieldSpecified = value;
                this.RaisePropertyChanged("UserPreferencesShowManagerToExternalUsersSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=181, IsNullable=true)]
        public System.Nullable<bool> UserPreferencesShowManagerToGuestUsers {
            get {
                return this.userPreferencesShowManagerToGuestUsersField;
            }
            set {
                this.userPreferencesShowManagerToGuestUsersField = value;
                this.RaisePropertyChanged("UserPreferencesShowManagerToGuestUsers");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool UserPreferencesShowManagerToGuestUsersSpecified {
            get {
                return this.userPreferencesShowManagerToGuestUsersFieldSpecified;
            }
            set {
                this.userPreferencesShowManagerToGuestUsersFieldSpecified = value;
                this.RaisePropertyChanged("UserPreferencesShowManagerToGuestUsersSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=182, IsNullable=true)]
        public System.Nullable<bool> UserPreferencesShowMobilePhoneToExternalUsers {
            get {
                return this.userPreferencesShowMobilePhoneToExternalUsersField;
            }
            set {
                this.userPreferencesShowMobilePhoneToExternalUsersField = value;
                this.RaisePropertyChanged("UserPreferencesShowMobilePhoneToExternalUsers");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool UserPreferencesShowMobilePhoneToExternalUsersSpecified {
            get {
                return this.userPreferencesShowMobilePhoneToExternalUsersFieldSpecified;
            }
            set {
                this.userPreferencesShowMobilePhoneToExternalUsersFieldSpecified = value;
                this.RaisePropertyChanged("UserPreferencesShowMobilePhoneToExternalUsersSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=183, IsNullable=true)]
        public System.Nullable<bool> UserPreferencesShowMobilePhoneToGuestUsers {
            get {
                return this.userPreferencesShowMobilePhoneToGuestUsersField;
            }
            set {
                this.userPreferencesShowMobilePhoneToGuestUsersField = value;
                this.RaisePropertyChanged("UserPreferencesShowMobilePhoneToGuestUsers");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool UserPreferencesShowMobilePhoneToGuestUsersSpecified {
            get {
                return this.userPreferencesShowMobilePhoneToGuestUsersFieldSpecified;
            }
            set {
                this.userPreferencesShowMobilePhoneToGuestUsersFieldSpecified = value;
                this.RaisePropertyChanged("UserPreferencesShowMobilePhoneToGuestUsersSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=184, IsNullable=true)]
        public System.Nullable<bool> UserPreferencesShowPostalCodeToExternalUsers {
            get {
                return this.userPreferencesShowPostalCodeToExternalUsersField;
            }
            set {
                this.userPreferencesShowPostalCodeToExternalUsersField = value;
                this.RaisePropertyChanged("UserPreferencesShowPostalCodeToExternalUsers");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool UserPreferencesShowPostalCodeToExternalUsersSpecified {
            get {
                return this.userPreferencesShowPostalCodeToExternalUsersFieldSpecified;
            }
            set {
                this.userPreferencesShowPostalCodeToExternalUsersFieldSpecified = value;
                this.RaisePropertyChanged("UserPreferencesShowPostalCodeToExternalUsersSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=185, IsNullable=true)]
        public System.Nullable<bool> UserPreferencesShowPostalCodeToGuestUsers {
            get {
                return this.userPreferencesShowPostalCodeToGuestUsersField;
            }
            set {
                this.userPreferencesShowPostalCodeToGuestUsersField = value;
                this.RaisePropertyChanged("UserPreferencesShowPostalCodeToGuestUsers");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool UserPreferencesShowPostalCodeToGuestUsersSpecified {
            get {
                return this.userPreferencesShowPostalCodeToGuestUsersFieldSpecified;
            }
            set {
                this.userPreferencesShowPostalCodeToGuestUsersFieldSpecified = value;
                this.RaisePropertyChanged("UserPreferencesShowPostalCodeToGuestUsersSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=186, IsNullable=true)]
        public System.Nullable<bool> UserPreferencesShowProfilePicToGuestUsers {
            get {
                return this.userPreferencesShowProfilePicToGuestUsersField;
            }
            set {
                this.userPreferencesShowProfilePicToGuestUsersField = value;
                this.RaisePropertyChanged("UserPreferencesShowProfilePicToGuestUsers");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool UserPreferencesShowProfilePicToGuestUsersSpecified {
            get {
                return this.userPreferencesShowProfilePicToGuestUsersFieldSpecified;
            }
            set {
                this.userPreferencesShowProfilePicToGuestUsersFieldSpecified = value;
                this.RaisePropertyChanged("UserPreferencesShowProfilePicToGuestUsersSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=187, IsNullable=true)]
        public System.Nullable<bool> UserPreferencesShowStateToExternalUsers {
            get {
                return this.userPreferencesShowStateToExternalUsersField;
            }
            set {
                this.userPreferencesShowStateToExternalUsersField = value;
                this.RaisePropertyChanged("UserPreferencesShowStateToExternalUsers");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool UserPreferencesShowStateToExternalUsersSpecified {
            get {
                return this.userPreferencesShowStateToExternalUsersFieldSpecified;
            }
            set {
                this.userPreferencesShowStateToExternalUsersFieldSpecified = value;
                this.RaisePropertyChanged("UserPreferencesShowStateToExternalUsersSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=188, IsNullable=true)]
        public System.Nullable<bool> UserPreferencesShowStateToGuestUsers {
            get {
                return this.userPreferencesShowStateToGuestUsersField;
            }
            set {
                this.userPreferencesShowStateToGuestUsersField = value;
                this.RaisePropertyChanged("UserPreferencesShowStateToGuestUsers");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool UserPreferencesShowStateToGuestUsersSpecified {
            get {
                return this.userPreferencesShowStateToGuestUsersFieldSpecified;
            }
            set {
                this.userPreferencesShowStateToGuestUsersFieldSpecified = value;
                this.RaisePropertyChanged("UserPreferencesShowStateToGuestUsersSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=189, IsNullable=true)]
        public System.Nullable<bool> UserPreferencesShowStreetAddressToExternalUsers {
            get {
                return this.userPreferencesShowStreetAddressToExternalUsersField;
            }
            set {
                this.userPreferencesShowStreetAddressToExternalUsersField = value;
                this.RaisePropertyChanged("UserPreferencesShowStreetAddressToExternalUsers");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool UserPreferencesShowStreetAddressToExternalUsersSpecified {
            get {
                return this.userPreferencesShowStreetAddressToExternalUsersFieldSpecified;
            }
            set {
                this.userPreferencesShowStreetAddressToExternalUsersFieldSpecified = value;
                this.RaisePropertyChanged("UserPreferencesShowStreetAddressToExternalUsersSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=190, IsNullable=true)]
        public System.Nullable<bool> UserPreferencesShowStreetAddressToGuestUsers {
            get {
                return this.userPreferencesShowStreetAddressToGuestUsersField;
            }
            set {
                this.userPreferencesShowStreetAddressToGuestUsersField = value;
                this.RaisePropertyChanged("UserPreferencesShowStreetAddressToGuestUsers");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool UserPreferencesShowStreetAddressToGuestUsersSpecified {
            get {
                return this.userPreferencesShowStreetAddressToGuestUsersFieldSpecified;
            }
            set {
                this.userPreferencesShowStreetAddressToGuestUsersFieldSpecified = value;
                this.RaisePropertyChanged("UserPreferencesShowStreetAddressToGuestUsersSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=191, IsNullable=true)]
        public System.Nullable<bool> UserPreferencesShowTitleToExternalUsers {
            get {
                return this.userPreferencesShowTitleToExternalUsersField;
            }
            set {
                this.userPreferencesShowTitleToExternalUsersField = value;
                this.RaisePropertyChanged("UserPreferencesShowTitleToExternalUsers");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool UserPreferencesShowTitleToExternalUsersSpecified {
            get {
                return this.userPreferencesShowTitleToExternalUsersFieldSpecified;
            }
            set {
                this.userPreferencesShowTitleToExternalUsersFieldSpecified = value;
                this.RaisePropertyChanged("UserPreferencesShowTitleToExternalUsersSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=192, IsNullable=true)]
        public System.Nullable<bool> UserPreferencesShowTitleToGuestUsers {
            get {
                return this.userPreferencesShowTitleToGuestUsersField;
            }
            set {
                this.userPreferencesShowTitleToGuestUsersField = value;
                this.RaisePropertyChanged("UserPreferencesShowTitleToGuestUsers");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool UserPreferencesShowTitleToGuestUsersSpecified {
            get {
                return this.userPreferencesShowTitleToGuestUsersFieldSpecified;
            }
            set {
                this.userPreferencesShowTitleToGuestUsersFieldSpecified = value;
                this.RaisePropertyChanged("UserPreferencesShowTitleToGuestUsersSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=193, IsNullable=true)]
        public System.Nullable<bool> UserPreferencesShowWorkPhoneToExternalUsers {
            get {
                return this.userPreferencesShowWorkPhoneToExternalUsersField;
            }
            set {
                this.userPreferencesShowWorkPhoneToExternalUsersField = value;
                this.RaisePropertyChanged("UserPreferencesShowWorkPhoneToExternalUsers");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool UserPreferencesShowWorkPhoneToExternalUsersSpecified {
            get {
                return this.userPreferencesShowWorkPhoneToExternalUsersFieldSpecified;
            }
            set {
                this.userPreferencesShowWorkPhoneToExternalUsersFieldSpecified = value;
                this.RaisePropertyChanged("UserPreferencesShowWorkPhoneToExternalUsersSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=194, IsNullable=true)]
        public System.Nullable<bool> UserPreferencesShowWorkPhoneToGuestUsers {
            get {
                return this.userPreferencesShowWorkPhoneToGuestUsersField;
            }
            set {
                this.userPreferencesShowWorkPhoneToGuestUsersField = value;
                this.RaisePropertyChanged("UserPreferencesShowWorkPhoneToGuestUsers");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool UserPreferencesShowWorkPhoneToGuestUsersSpecified {
            get {
                return this.userPreferencesShowWorkPhoneToGuestUsersFieldSpecified;
            }
            set {
                this.userPreferencesShowWorkPhoneToGuestUsersFieldSpecified = value;
                this.RaisePropertyChanged("UserPreferencesShowWorkPhoneToGuestUsersSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=195, IsNullable=true)]
        public System.Nullable<bool> UserPreferencesSortFeedByComment {
            get {
                return this.userPreferencesSortFeedByCommentField;
            }
            set {
                this.userPreferencesSortFeedByCommentField = value;
                this.RaisePropertyChanged("UserPreferencesSortFeedByComment");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool UserPreferencesSortFeedByCommentSpecified {
            get {
                return this.userPreferencesSortFeedByCommentFieldSpecified;
            }
            set {
                this.userPreferencesSortFeedByCommentFieldSpecified = value;
                this.RaisePropertyChanged("UserPreferencesSortFeedByCommentSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=196, IsNullable=true)]
        public System.Nullable<bool> UserPreferencesSuppressEventSFXReminders {
            get {
                return this.userPreferencesSuppressEventSFXRemindersField;
            }
            set {
                this.userPreferencesSuppressEventSFXRemindersField = value;
                this.RaisePropertyChanged("UserPreferencesSuppressEventSFXReminders");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool UserPreferencesSuppressEventSFXRemindersSpecified {
            get {
                return this.userPreferencesSuppressEventSFXRemindersFieldSpecified;
            }
            set {
                this.userPreferencesSuppressEventSFXRemindersFieldSpecified = value;
                this.RaisePropertyChanged("UserPreferencesSuppressEventSFXRemindersSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=197, IsNullable=true)]
        public System.Nullable<bool> UserPreferencesSuppressTaskSFXReminders {
            get {
                return this.userPreferencesSuppressTaskSFXRemindersField;
            }
            set {
                this.userPreferencesSuppressTaskSFXRemindersField = value;
                this.RaisePropertyChanged("UserPreferencesSuppressTaskSFXReminders");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool UserPreferencesSuppressTaskSFXRemindersSpecified {
            get {
                return this.userPreferencesSuppressTaskSFXRemindersFieldSpecified;
            }
            set {
                this.userPreferencesSuppressTaskSFXRemindersFieldSpecified = value;
                this.RaisePropertyChanged("UserPreferencesSuppressTaskSFXRemindersSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=198, IsNullable=true)]
        public System.Nullable<bool> UserPreferencesTaskRemindersCheckboxDefault {
            get {
                return this.userPreferencesTaskRemindersCheckboxDefaultField;
            }
            set {
                this.userPreferencesTaskRemindersCheckboxDefaultField = value;
                this.RaisePropertyChanged("UserPreferencesTaskRemindersCheckboxDefault");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool UserPreferencesTaskRemindersCheckboxDefaultSpecified {
            get {
                return this.userPreferencesTaskRemindersCheckboxDefaultFieldSpecified;
            }
            set {
                this.userPreferencesTaskRemindersCheckboxDefaultFieldSpecified = value;
                this.RaisePropertyChanged("UserPreferencesTaskRemindersCheckboxDefaultSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=199, IsNullable=true)]
        public System.Nullable<bool> UserPreferencesUserDebugModePref {
            get {
                return this.userPreferencesUserDebugModePrefField;
            }
            set {
                this.userPreferencesUserDebugModePrefField = value;
                this.RaisePropertyChanged("UserPreferencesUserDebugModePref");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool UserPreferencesUserDebugModePrefSpecified {
            get {
                return this.userPreferencesUserDebugModePrefFieldSpecified;
            }
            set {
                this.userPreferencesUserDebugModePrefFieldSpecified = value;
                this.RaisePropertyChanged("UserPreferencesUserDebugModePrefSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=200, IsNullable=true)]
        public UserRole UserRole {
            get {
                return this.userRoleField;
            }
            set {
                this.userRoleField = value;
                this.RaisePropertyChanged("UserRole");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=201, IsNullable=true)]
        public string UserRoleId {
            get {
                return this.userRoleIdField;
            }
            set {
                this.userRoleIdField = value;
                this.RaisePropertyChanged("UserRoleId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=202, IsNullable=true)]
        public QueryResult UserSites {
            get {
                return this.userSitesField;
            }
            set {
                this.userSitesField = value;
                this.RaisePropertyChanged("UserSites");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=203, IsNullable=true)]
        public string UserType {
            get {
                return this.userTypeField;
            }
            set {
                this.userTypeField = value;
                this.RaisePropertyChanged("UserType");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=204, IsNullable=true)]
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
