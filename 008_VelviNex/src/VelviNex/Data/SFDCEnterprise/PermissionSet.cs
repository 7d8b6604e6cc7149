namespace VelviNex.Data.SFDCEnterprise {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3056.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:sobject.enterprise.soap.sforce.com")]
    public class PermissionSet : sObject {
        
        private QueryResult assignmentsField;
        
        private User createdByField;
        
        private string createdByIdField;

        private bool createdDateSetField;

        private System.Nullable<System.DateTime> createdDateField;

        private string descriptionField;
        
        private QueryResult fieldPermsField;

        private bool hasActivationRequiredSetField;

        private System.Nullable<bool> hasActivationRequiredField;

        private bool isCustomSetField;

        private System.Nullable<bool> isCustomField;

        private bool isOwnedByProfileSetField;

        private System.Nullable<bool> isOwnedByProfileField;

        private string labelField;
        
        private User lastModifiedByField;
        
        private string lastModifiedByIdField;

        private bool lastModifiedDateSetField;

        private System.Nullable<System.DateTime> lastModifiedDateField;
        
        private sObject licenseField;
        
        private string licenseIdField;
        
        private string nameField;
        
        private string namespacePrefixField;
        
        private QueryResult objectPermsField;

        private bool permissionsAccessCMCSetField;

        private System.Nullable<bool> permissionsAccessCMCField;

        private bool permissionsActivateContractSetField;

        private System.Nullable<bool> permissionsActivateContractField;

        private bool permissionsActivateOrderSetField;

        private System.Nullable<bool> permissionsActivateOrderField;

        private bool permissionsAddDirectMessageMembersSetField;

        private System.Nullable<bool> permissionsAddDirectMessageMembersField;

        private bool permissionsAllowEmailICSetField;

        private System.Nullable<bool> permissionsAllowEmailICField;

        private bool permissionsAllowLightningLoginSetField;

        private System.Nullable<bool> permissionsAllowLightningLoginField;

        private bool permissionsAllowUniversalSearchSetField;

        private System.Nullable<bool> permissionsAllowUniversalSearchField;

        private bool permissionsAllowViewEditConvertedLeadsSetField;

        private System.Nullable<bool> permissionsAllowViewEditConvertedLeadsField;

        private bool permissionsAllowViewKnowledgeSetField;

        private System.Nullable<bool> permissionsAllowViewKnowledgeField;

        private bool permissionsApexRestServicesSetField;

        private System.Nullable<bool> permissionsApexRestServicesField;

        private bool permissionsApiEnabledSetField;

        private System.Nullable<bool> permissionsApiEnabledField;

        private bool permissionsAssignPermissionSetsSetField;

        private System.Nullable<bool> permissionsAssignPermissionSetsField;

        private bool permissionsAssignTopicsSetField;

        private System.Nullable<bool> permissionsAssignTopicsField;

        private bool permissionsAuthorApexSetField;

        private System.Nullable<bool> permissionsAuthorApexField;

        private bool permissionsBulkApiHardDeleteSetField;

        private System.Nullable<bool> permissionsBulkApiHardDeleteField;

        private bool permissionsBulkMacrosAllowedSetField;

        private System.Nullable<bool> permissionsBulkMacrosAllowedField;

        private bool permissionsCampaignInfluence2SetField;

        private System.Nullable<bool> permissionsCampaignInfluence2Field;

        private bool permissionsCanApproveFeedPostSetField;

        private System.Nullable<bool> permissionsCanApproveFeedPostField;

        private bool permissionsCanInsertFeedSystemFieldsSetField;

        private System.Nullable<bool> permissionsCanInsertFeedSystemFieldsField;

        private bool permissionsCanUseNewDashboardBuilderSetField;

        private System.Nullable<bool> permissionsCanUseNewDashboardBuilderField;

        private bool permissionsCanVerifyCommentSetField;

        private System.Nullable<bool> permissionsCanVerifyCommentField;

        private bool permissionsChangeDashboardColorsSetField;

        private System.Nullable<bool> permissionsChangeDashboardColorsField;

        private bool permissionsChatterComposeUiCodesnippetSetField;

        private System.Nullable<bool> permissionsChatterComposeUiCodesnippetField;

        private bool permissionsChatterEditOwnPostSetField;

        private System.Nullable<bool> permissionsChatterEditOwnPostField;

        private bool permissionsChatterEditOwnRecordPostSetField;

        private System.Nullable<bool> permissionsChatterEditOwnRecordPostField;

        private bool permissionsChatterFileLinkSetField;

        private System.Nullable<bool> permissionsChatterFileLinkField;

        private bool permissionsChatterInternalUserSetField;

        private System.Nullable<bool> permissionsChatterInternalUserField;

        private bool permissionsChatterInviteExternalUsersSetField;

        private System.Nullable<bool> permissionsChatterInviteExternalUsersField;

        private bool permissionsChatterOwnGroupsSetField;

        private System.Nullable<bool> permissionsChatterOwnGroupsField;

        private bool permissionsCloseConversationsSetField;

        private System.Nullable<bool> permissionsCloseConversationsField;

        private bool permissionsConfigCustomRecsSetField;

        private System.Nullable<bool> permissionsConfigCustomRecsField;

        private bool permissionsConnectOrgToEnvironmentHubSetField;

        private System.Nullable<bool> permissionsConnectOrgToEnvironmentHubField;

        private bool permissionsContentAdministratorSetField;

        private System.Nullable<bool> permissionsContentAdministratorField;

        private bool permissionsContentWorkspacesSetField;

        private System.Nullable<bool> permissionsContentWorkspacesField;

        private bool permissionsConvertLeadsSetField;

        private System.Nullable<bool> permissionsConvertLeadsField;

        private bool permissionsCreateCustomizeDashboardsSetField;

        private System.Nullable<bool> permissionsCreateCustomizeDashboardsField;

        private bool permissionsCreateCustomizeFiltersSetField;

        private System.Nullable<bool> permissionsCreateCustomizeFiltersField;

        private bool permissionsCreateCustomizeReportsSetField;

        private System.Nullable<bool> permissionsCreateCustomizeReportsField;

        private bool permissionsCreateDashboardFoldersSetField;

        private System.Nullable<bool> permissionsCreateDashboardFoldersField;

        private bool permissionsCreatePackagingSetField;

        private System.Nullable<bool> permissionsCreatePackagingField;

        private bool permissionsCreateReportFoldersSetField;

        private System.Nullable<bool> permissionsCreateReportFoldersField;

        private bool permissionsCreateReportInLightningSetField;

        private System.Nullable<bool> permissionsCreateReportInLightningField;

        private bool permissionsCreateTopicsSetField;

        private System.Nullable<bool> permissionsCreateTopicsField;

        private bool permissionsCreateWorkspacesSetField;

        private System.Nullable<bool> permissionsCreateWorkspacesField;

        private bool permissionsCustomMobileAppsAccessSetField;

        private System.Nullable<bool> permissionsCustomMobileAppsAccessField;

        private bool permissionsCustomSidebarOnAllPagesSetField;

        private System.Nullable<bool> permissionsCustomSidebarOnAllPagesField;

        private bool permissionsCustomizeApplicationSetField;

        private System.Nullable<bool> permissionsCustomizeApplicationField;

        private bool permissionsDataExportSetField;

        private System.Nullable<bool> permissionsDataExportField;

        private bool permissionsDelegatedPortalUserAdminSetField;

        private System.Nullable<bool> permissionsDelegatedPortalUserAdminField;

        private bool permissionsDelegatedTwoFactorSetField;

        private System.Nullable<bool> permissionsDelegatedTwoFactorField;

        private bool permissionsDeleteActivatedContractSetField;

        private System.Nullable<bool> permissionsDeleteActivatedContractField;

        private bool permissionsDeleteTopicsSetField;

        private System.Nullable<bool> permissionsDeleteTopicsField;

        private bool permissionsDistributeFromPersWkspSetField;

        private System.Nullable<bool> permissionsDistributeFromPersWkspField;

        private bool permissionsEditActivatedOrdersSetField;

        private System.Nullable<bool> permissionsEditActivatedOrdersField;

        private bool permissionsEditBrandTemplatesSetField;

        private System.Nullable<bool> permissionsEditBrandTemplatesField;

        private bool permissionsEditCaseCommentsSetField;

        private System.Nullable<bool> permissionsEditCaseCommentsField;

        private bool permissionsEditEventSetField;

        private System.Nullable<bool> permissionsEditEventField;

        private bool permissionsEditHtmlTemplatesSetField;

        private System.Nullable<bool> permissionsEditHtmlTemplatesField;

        private bool permissionsEditKnowledgeSetField;

        private System.Nullable<bool> permissionsEditKnowledgeField;

        private bool permissionsEditMyDashboardsSetField;

        private System.Nullable<bool> permissionsEditMyDashboardsField;

        private bool permissionsEditMyReportsSetField;

        private System.Nullable<bool> permissionsEditMyReportsField;

        private bool permissionsEditOppLineItemUnitPriceSetField;

        private System.Nullable<bool> permissionsEditOppLineItemUnitPriceField;

        private bool permissionsEditPublicDocumentsSetField;

        private System.Nullable<bool> permissionsEditPublicDocumentsField;

        private bool permissionsEditPublicFiltersSetField;

        private System.Nullable<bool> permissionsEditPublicFiltersField;

        private bool permissionsEditPublicTemplatesSetField;

        private System.Nullable<bool> permissionsEditPublicTemplatesField;

        private bool permissionsEditReadonlyFieldsSetField;

        private System.Nullable<bool> permissionsEditReadonlyFieldsField;

        private bool permissionsEditTaskSetField;

        private System.Nullable<bool> permissionsEditTaskField;

        private bool permissionsEditTopicsSetField;

        private System.Nullable<bool> permissionsEditTopicsField;

        private bool permissionsEmailAdministrationSetField;

        private System.Nullable<bool> permissionsEmailAdministrationField;

        private bool permissionsEmailMassSetField;

        private System.Nullable<bool> permissionsEmailMassField;

        private bool permissionsEmailSingleSetField;

        private System.Nullable<bool> permissionsEmailSingleField;

        private bool permissionsEmailTemplateManagementSetField;

        private System.Nullable<bool> permissionsEmailTemplateManagementField;

        private bool permissionsEnableCommunityAppLauncherSetField;

        private System.Nullable<bool> permissionsEnableCommunityAppLauncherField;

        private bool permissionsEnableNotificationsSetField;

        private System.Nullable<bool> permissionsEnableNotificationsField;

        private bool permissionsExportReportSetField;

        private System.Nullable<bool> permissionsExportReportField;

        private bool permissionsFeedPinningSetField;

        private System.Nullable<bool> permissionsFeedPinningField;

        private bool permissionsFlowUFLRequiredSetField;

        private System.Nullable<bool> permissionsFlowUFLRequiredField;

        private bool permissionsForceTwoFactorSetField;

        private System.Nullable<bool> permissionsForceTwoFactorField;

        private bool permissionsGovernNetworksSetField;

        private System.Nullable<bool> permissionsGovernNetworksField;

        private bool permissionsHideReadByListSetField;

        private System.Nullable<bool> permissionsHideReadByListField;

        private bool permissionsIdentityConnectSetField;

        private System.Nullable<bool> permissionsIdentityConnectField;

        private bool permissionsIdentityEnabledSetField;

        private System.Nullable<bool> permissionsIdentityEnabledField;

        private bool permissionsImportCustomObjectsSetField;

        private System.Nullable<bool> permissionsImportCustomObjectsField;

        private bool permissionsImportLeadsSetField;

        private System.Nullable<bool> permissionsImportLeadsField;

        private bool permissionsImportPersonalSetField;

        private System.Nullable<bool> permissionsImportPersonalField;

        private bool permissionsInstallPackagingSetField;

        private System.Nullable<bool> permissionsInstallPackagingField;

        private bool permissionsIotUserSetField;

        private System.Nullable<bool> permissionsIotUserField;

        private bool permissionsLightningConsoleAllowedForUserSetField;

        private System.Nullable<bool> permissionsLightningConsoleAllowedForUserField;

        private bool permissionsLightningExperienceUserSetField;

        private System.Nullable<bool> permissionsLightningExperienceUserField;

        private bool permissionsListEmailSendSetField;

        private System.Nullable<bool> permissionsListEmailSendField;

        private bool permissionsLtngPromoReserved01UserPermSetField;

        private System.Nullable<bool> permissionsLtngPromoReserved01UserPermField;

        private bool permissionsManageAnalyticSnapshotsSetField;

        private System.Nullable<bool> permissionsManageAnalyticSnapshotsField;

        private bool permissionsManageAuthProvidersSetField;

        private System.Nullable<bool> permissionsManageAuthProvidersField;

        private bool permissionsManageBusinessHourHolidaysSetField;

        private System.Nullable<bool> permissionsManageBusinessHourHolidaysField;

        private bool permissionsManageCallCentersSetField;

        private System.Nullable<bool> permissionsManageCallCentersField;

        private bool permissionsManageCasesSetField;

        private System.Nullable<bool> permissionsManageCasesField;

        private bool permissionsManageCategoriesSetField;

        private System.Nullable<bool> permissionsManageCategoriesField;

        private bool permissionsManageCertificatesSetField;

        private System.Nullable<bool> permissionsManageCertificatesField;

        private bool permissionsManageChatterMessagesSetField;

        private System.Nullable<bool> permissionsManageChatterMessagesField;

        private bool permissionsManageContentPermissionsSetField;

        private System.Nullable<bool> permissionsManageContentPermissionsField;

        private bool permissionsManageContentPropertiesSetField;

        private System.Nullable<bool> permissionsManageContentPropertiesField;

        private bool permissionsManageContentTypesSetField;

        private System.Nullable<bool> permissionsManageContentTypesField;

        private bool permissionsManageCssUsersSetField;

        private System.Nullable<bool> permissionsManageCssUsersField;

        private bool permissionsManageCustomPermissionsSetField;

        private System.Nullable<bool> permissionsManageCustomPermissionsField;

        private bool permissionsManageCustomReportTypesSetField;

        private System.Nullable<bool> permissionsManageCustomReportTypesField;

        private bool permissionsManageDashbdsInPubFoldersSetField;

        private System.Nullable<bool> permissionsManageDashbdsInPubFoldersField;

        private bool permissionsManageDataCategoriesSetField;

        private System.Nullable<bool> permissionsManageDataCategoriesField;

        private bool permissionsManageDataIntegrationsSetField;

        private System.Nullable<bool> permissionsManageDataIntegrationsField;

        private bool permissionsManageDynamicDashboardsSetField;

        private System.Nullable<bool> permissionsManageDynamicDashboardsField;

        private bool permissionsManageEmailClientConfigSetField;

        private System.Nullable<bool> permissionsManageEmailClientConfigField;

        private bool permissionsManageEncryptionKeysSetField;

        private System.Nullable<bool> permissionsManageEncryptionKeysField;

        private bool permissionsManageExchangeConfigSetField;

        private System.Nullable<bool> permissionsManageExchangeConfigField;

        private bool permissionsManageHealthCheckSetField;

        private System.Nullable<bool> permissionsManageHealthCheckField;

        private bool permissionsManageInteractionSetField;

        private System.Nullable<bool> permissionsManageInteractionField;

        private bool permissionsManageInternalUsersSetField;

        private System.Nullable<bool> permissionsManageInternalUsersField;

        private bool permissionsManageIpAddressesSetField;

        private System.Nullable<bool> permissionsManageIpAddressesField;

        private bool permissionsManageKnowledgeSetField;

        private System.Nullable<bool> permissionsManageKnowledgeField;

        private bool permissionsManageKnowledgeImportExportSetField;

        private System.Nullable<bool> permissionsManageKnowledgeImportExportField;

        private bool permissionsManageLeadsSetField;

        private System.Nullable<bool> permissionsManageLeadsField;

        private bool permissionsManageLoginAccessPoliciesSetField;

        private System.Nullable<bool> permissionsManageLoginAccessPoliciesField;

        private bool permissionsManageMobileSetField;

        private System.Nullable<bool> permissionsManageMobileField;

        private bool permissionsManageNetworksSetField;

        private System.Nullable<bool> permissionsManageNetworksField;

        private bool permissionsManagePasswordPoliciesSetField;

        private System.Nullable<bool> permissionsManagePasswordPoliciesField;

        private bool permissionsManageProfilesPermissionsetsSetField;

        private System.Nullable<bool> permissionsManageProfilesPermissionsetsField;

        private bool permissionsManagePvtRptsAndDashbdsSetField;

        private System.Nullable<bool> permissionsManagePvtRptsAndDashbdsField;

        private bool permissionsManageRemoteAccessSetField;

        private System.Nullable<bool> permissionsManageRemoteAccessField;

        private bool permissionsManageReportsInPubFoldersSetField;

        private System.Nullable<bool> permissionsManageReportsInPubFoldersField;

        private bool permissionsManageRolesSetField;

        private System.Nullable<bool> permissionsManageRolesField;

        private bool permissionsManageSearchPromotionRulesSetField;

        private System.Nullable<bool> permissionsManageSearchPromotionRulesField;

        private bool permissionsManageSessionPermissionSetsSetField;

        private System.Nullable<bool> permissionsManageSessionPermissionSetsField;

        private bool permissionsManageSharingSetField;

        private System.Nullable<bool> permissionsManageSharingField;

        private bool permissionsManageSolutionsSetField;

        private System.Nullable<bool> permissionsManageSolutionsField;

        private bool permissionsManageSurveysSetField;

        private System.Nullable<bool> permissionsManageSurveysField;

        private bool permissionsManageSynonymsSetField;

        private System.Nullable<bool> permissionsManageSynonymsField;

        private bool permissionsManageTwoFactorSetField;

        private System.Nullable<bool> permissionsManageTwoFactorField;

        private bool permissionsManageUnlistedGroupsSetField;

        private System.Nullable<bool> permissionsManageUnlistedGroupsField;

        private bool permissionsManageUsersSetField;

        private System.Nullable<bool> permissionsManageUsersField;

        private bool permissionsMassInlineEditSetField;

        private System.Nullable<bool> permissionsMassInlineEditField;

        private bool permissionsMergeTopicsSetField;

        private System.Nullable<bool> permissionsMergeTopicsField;

        private bool permissionsModerateChatterSetField;

        private System.Nullable<bool> permissionsModerateChatterField;

        private bool permissionsModerateNetworkUsersSetField;

        private System.Nullable<bool> permissionsModerateNetworkUsersField;

        private bool permissionsModifyAllDataSetField;

        private System.Nullable<bool> permissionsModifyAllDataField;

        private bool permissionsModifyMetadataSetField;

        private System.Nullable<bool> permissionsModifyMetadataField;

        private bool permissionsModifySecureAgentsSetField;

        private System.Nullable<bool> permissionsModifySecureAgentsField;

        private bool permissionsNewReportBuilderSetField;

        private System.Nullable<bool> permissionsNewReportBuilderField;

        private bool permissionsPackaging2SetField;

        private System.Nullable<bool> permissionsPackaging2Field;

        private bool permissionsPasswordNeverExpiresSetField;

        private System.Nullable<bool> permissionsPasswordNeverExpiresField;

        private bool permissionsPortalSuperUserSetField;

        private System.Nullable<bool> permissionsPortalSuperUserField;

        private bool permissionsPreventClassicExperienceSetField;

        private System.Nullable<bool> permissionsPreventClassicExperienceField;

        private bool permissionsPublishPackagingSetField;

        private System.Nullable<bool> permissionsPublishPackagingField;

        private bool permissionsRemoveDirectMessageMembersSetField;

        private System.Nullable<bool> permissionsRemoveDirectMessageMembersField;

        private bool permissionsResetPasswordsSetField;

        private System.Nullable<bool> permissionsResetPasswordsField;

        private bool permissionsRunFlowSetField;

        private System.Nullable<bool> permissionsRunFlowField;

        private bool permissionsRunReportsSetField;

        private System.Nullable<bool> permissionsRunReportsField;

        private bool permissionsSalesConsoleSetField;

        private System.Nullable<bool> permissionsSalesConsoleField;

        private bool permissionsScheduleReportsSetField;

        private System.Nullable<bool> permissionsScheduleReportsField;

        private bool permissionsSelectFilesFromSalesforceSetField;

        private System.Nullable<bool> permissionsSelectFilesFromSalesforceField;

        private bool permissionsSendAnnouncementEmailsSetField;

        private System.Nullable<bool> permissionsSendAnnouncementEmailsField;

        private bool permissionsSendSitRequestsSetField;

        private System.Nullable<bool> permissionsSendSitRequestsField;

        private bool permissionsShareInternalArticlesSetField;

        private System.Nullable<bool> permissionsShareInternalArticlesField;

        private bool permissionsShowCompanyNameAsUserBadgeSetField;

        private System.Nullable<bool> permissionsShowCompanyNameAsUserBadgeField;

        private bool permissionsSolutionImportSetField;

        private System.Nullable<bool> permissionsSolutionImportField;

        private bool permissionsSubmitMacrosAllowedSetField;

        private System.Nullable<bool> permissionsSubmitMacrosAllowedField;

        private bool permissionsSubscribeDashboardToOtherUsersSetField;

        private System.Nullable<bool> permissionsSubscribeDashboardToOtherUsersField;

        private bool permissionsSubscribeReportToOtherUsersSetField;

        private System.Nullable<bool> permissionsSubscribeReportToOtherUsersField;

        private bool permissionsSubscribeReportsRunAsUserSetField;

        private System.Nullable<bool> permissionsSubscribeReportsRunAsUserField;

        private bool permissionsSubscribeToLightningDashboardsSetField;

        private System.Nullable<bool> permissionsSubscribeToLightningDashboardsField;

        private bool permissionsSubscribeToLightningReportsSetField;

        private System.Nullable<bool> permissionsSubscribeToLightningReportsField;

        private bool permissionsTransferAnyCaseSetField;

        private System.Nullable<bool> permissionsTransferAnyCaseField;

        private bool permissionsTransferAnyEntitySetField;

        private System.Nullable<bool> permissionsTransferAnyEntityField;

        private bool permissionsTransferAnyLeadSetField;

        private System.Nullable<bool> permissionsTransferAnyLeadField;

        private bool permissionsTwoFactorApiSetField;

        private System.Nullable<bool> permissionsTwoFactorApiField;

        private bool permissionsUseTeamReassignWizardsSetField;

        private System.Nullable<bool> permissionsUseTeamReassignWizardsField;

        private bool permissionsUseWebLinkSetField;

        private System.Nullable<bool> permissionsUseWebLinkField;

        private bool permissionsViewAllActivitiesSetField;

        private System.Nullable<bool> permissionsViewAllActivitiesField;

        private bool permissionsViewAllDataSetField;

        private System.Nullable<bool> permissionsViewAllDataField;

        private bool permissionsViewAllUsersSetField;

        private System.Nullable<bool> permissionsViewAllUsersField;

        private bool permissionsViewContentSetField;

        private System.Nullable<bool> permissionsViewContentField;

        private bool permissionsViewDataAssessmentSetField;

        private System.Nullable<bool> permissionsViewDataAssessmentField;

        private bool permissionsViewDataCategoriesSetField;

        private System.Nullable<bool> permissionsViewDataCategoriesField;

        private bool permissionsViewEncryptedDataSetField;

        private System.Nullable<bool> permissionsViewEncryptedDataField;

        private bool permissionsViewEventLogFilesSetField;

        private System.Nullable<bool> permissionsViewEventLogFilesField;

        private bool permissionsViewHealthCheckSetField;

        private System.Nullable<bool> permissionsViewHealthCheckField;

        private bool permissionsViewHelpLinkSetField;

        private System.Nullable<bool> permissionsViewHelpLinkField;

        private bool permissionsViewMyTeamsDashboardsSetField;

        private System.Nullable<bool> permissionsViewMyTeamsDashboardsField;

        private bool permissionsViewPublicDashboardsSetField;

        private System.Nullable<bool> permissionsViewPublicDashboardsField;

        private bool permissionsViewPublicReportsSetField;

        private System.Nullable<bool> permissionsViewPublicReportsField;

        private bool permissionsViewRolesSetField;

        private System.Nullable<bool> permissionsViewRolesField;

        private bool permissionsViewSetupSetField;

        private System.Nullable<bool> permissionsViewSetupField;

        private bool permissionsWorkCalibrationUserSetField;

        private System.Nullable<bool> permissionsWorkCalibrationUserField;

        private bool permissionsWorkDotComUserPermSetField;

        private System.Nullable<bool> permissionsWorkDotComUserPermField;

        private Profile profileField;

        private string profileIdField;

        private QueryResult sessionActivationsField;

        private QueryResult setupEntityAccessItemsField;

        private bool systemModstampSetField;

        private System.Nullable<System.DateTime> systemModstampField;

        [System.Xml.Serialization.XmlElementAttribute(Order=0, IsNullable=true)]
        public QueryResult Assignments {
            get {
                return this.assignmentsField;
            }
            set {
                this.assignmentsField = value;
                this.RaisePropertyChanged("Assignments");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1, IsNullable=true)]
        public User CreatedBy {
            get {
                return this.createdByField;
            }
            set {
                this.createdByField = value;
                this.RaisePropertyChanged("CreatedBy");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=2, IsNullable=true)]
        public string CreatedById {
            get {
                return this.createdByIdField;
            }
            set {
                this.createdByIdField = value;
                this.RaisePropertyChanged("CreatedById");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=3, IsNullable=true)]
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
                return this.createdDateSetField;
            }
            set {
                this.createdDateSetField = value;
                this.RaisePropertyChanged("CreatedDateSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4, IsNullable=true)]
        public string Description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
                this.RaisePropertyChanged("Description");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5, IsNullable=true)]
        public QueryResult FieldPerms {
            get {
                return this.fieldPermsField;
            }
            set {
                this.fieldPermsField = value;
                this.RaisePropertyChanged("FieldPerms");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=6, IsNullable=true)]
        public System.Nullable<bool> HasActivationRequired {
            get {
                return this.hasActivationRequiredField;
            }
            set {
                this.hasActivationRequiredField = value;
                this.RaisePropertyChanged("HasActivationRequired");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool HasActivationRequiredSpecified {
            get {
                return this.hasActivationRequiredSetField;
            }
            set {
                this.hasActivationRequiredSetField = value;
                this.RaisePropertyChanged("HasActivationRequiredSpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=7, IsNullable=true)]
        public System.Nullable<bool> IsCustom {
            get {
                return this.isCustomField;
            }
            set {
                this.isCustomField = value;
                this.RaisePropertyChanged("IsCustom");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsCustomSpecified {
            get {
                return this.isCustomSetField;
            }
            set {
                this.isCustomSetField = value;
                this.RaisePropertyChanged("IsCustomSpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=8, IsNullable=true)]
        public System.Nullable<bool> IsOwnedByProfile {
            get {
                return this.isOwnedByProfileField;
            }
            set {
                this.isOwnedByProfileField = value;
                this.RaisePropertyChanged("IsOwnedByProfile");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsOwnedByProfileSpecified {
            get {
                return this.isOwnedByProfileSetField;
            }
            set {
                this.isOwnedByProfileSetField = value;
                this.RaisePropertyChanged("IsOwnedByProfileSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=9, IsNullable=true)]
        public string Label {
            get {
                return this.labelField;
            }
            set {
                this.labelField = value;
                this.RaisePropertyChanged("Label");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=10, IsNullable=true)]
        public User LastModifiedBy {
            get {
                return this.lastModifiedByField;
            }
            set {
                this.lastModifiedByField = value;
                this.RaisePropertyChanged("LastModifiedBy");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=11, IsNullable=true)]
        public string LastModifiedById {
            get {
                return this.lastModifiedByIdField;
            }
            set {
                this.lastModifiedByIdField = value;
                this.RaisePropertyChanged("LastModifiedById");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=12, IsNullable=true)]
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
                return this.lastModifiedDateSetField;
            }
            set {
                this.lastModifiedDateSetField = value;
                this.RaisePropertyChanged("LastModifiedDateSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=13, IsNullable=true)]
        public sObject License {
            get {
                return this.licenseField;
            }
            set {
                this.licenseField = value;
                this.RaisePropertyChanged("License");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=14, IsNullable=true)]
        public string LicenseId {
            get {
                return this.licenseIdField;
            }
            set {
                this.licenseIdField = value;
                this.RaisePropertyChanged("LicenseId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=15, IsNullable=true)]
        public string Name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                this.RaisePropertyChanged("Name");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=16, IsNullable=true)]
        public string NamespacePrefix {
            get {
                return this.namespacePrefixField;
            }
            set {
                this.namespacePrefixField = value;
                this.RaisePropertyChanged("NamespacePrefix");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=17, IsNullable=true)]
        public QueryResult ObjectPerms {
            get {
                return this.objectPermsField;
            }
            set {
                this.objectPermsField = value;
                this.RaisePropertyChanged("ObjectPerms");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=18, IsNullable=true)]
        public System.Nullable<bool> PermissionsAccessCMC {
            get {
                return this.permissionsAccessCMCField;
            }
            set {
                this.permissionsAccessCMCField = value;
                this.RaisePropertyChanged("PermissionsAccessCMC");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsAccessCMCSpecified {
            get {
                return this.permissionsAccessCMCSetField;
            }
            set {
                this.permissionsAccessCMCSetField = value;
                this.RaisePropertyChanged("PermissionsAccessCMCSpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=19, IsNullable=true)]
        public System.Nullable<bool> PermissionsActivateContract {
            get {
                return this.permissionsActivateContractField;
            }
            set {
                this.permissionsActivateContractField = value;
                this.RaisePropertyChanged("PermissionsActivateContract");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsActivateContractSpecified {
            get {
                return this.permissionsActivateContractSetField;
            }
            set {
                this.permissionsActivateContractSetField = value;
                this.RaisePropertyChanged("PermissionsActivateContractSpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=20, IsNullable=true)]
        public System.Nullable<bool> PermissionsActivateOrder {
            get {
                return this.permissionsActivateOrderField;
            }
            set {
                this.permissionsActivateOrderField = value;
                this.RaisePropertyChanged("PermissionsActivateOrder");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsActivateOrderSpecified {
            get {
                return this.permissionsActivateOrderSetField;
            }
            set {
                this.permissionsActivateOrderSetField = value;
                this.RaisePropertyChanged("PermissionsActivateOrderSpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=21, IsNullable=true)]
        public System.Nullable<bool> PermissionsAddDirectMessageMembers {
            get {
                return this.permissionsAddDirectMessageMembersField;
            }
            set {
                this.permissionsAddDirectMessageMembersField = value;
                this.RaisePropertyChanged("PermissionsAddDirectMessageMembers");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsAddDirectMessageMembersSpecified {
            get {
                return this.permissionsAddDirectMessageMembersSetField;
            }
            set {
                this.permissionsAddDirectMessageMembersSetField = value;
                this.RaisePropertyChanged("PermissionsAddDirectMessageMembersSpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=22, IsNullable=true)]
        public System.Nullable<bool> PermissionsAllowEmailIC {
            get {
                return this.permissionsAllowEmailICField;
            }
            set {
                this.permissionsAllowEmailICField = value;
                this.RaisePropertyChanged("PermissionsAllowEmailIC");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsAllowEmailICSpecified {
            get {
                return this.permissionsAllowEmailICSetField;
            }
            set {
                this.permissionsAllowEmailICSetField = value;
                this.RaisePropertyChanged("PermissionsAllowEmailICSpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=23, IsNullable=true)]
        public System.Nullable<bool> PermissionsAllowLightningLogin {
            get {
                return this.permissionsAllowLightningLoginField;
            }
            set {
                this.permissionsAllowLightningLoginField = value;
                this.RaisePropertyChanged("PermissionsAllowLightningLogin");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsAllowLightningLoginSpecified {
            get {
                return this.permissionsAllowLightningLoginSetField;
            }
            set {
                this.permissionsAllowLightningLoginSetField = value;
                this.RaisePropertyChanged("PermissionsAllowLightningLoginSpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=24, IsNullable=true)]
        public System.Nullable<bool> PermissionsAllowUniversalSearch {
            get {
                return this.permissionsAllowUniversalSearchField;
            }
            set {
                this.permissionsAllowUniversalSearchField = value;
                this.RaisePropertyChanged("PermissionsAllowUniversalSearch");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsAllowUniversalSearchSpecified {
            get {
                return this.permissionsAllowUniversalSearchSetField;
            }
            set {
                this.permissionsAllowUniversalSearchSetField = value;
                this.RaisePropertyChanged("PermissionsAllowUniversalSearchSpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=25, IsNullable=true)]
        public System.Nullable<bool> PermissionsAllowViewEditConvertedLeads {
            get {
                return this.permissionsAllowViewEditConvertedLeadsField;
            }
            set {
                this.permissionsAllowViewEditConvertedLeadsField = value;
                this.RaisePropertyChanged("PermissionsAllowViewEditConvertedLeads");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsAllowViewEditConvertedLeadsSpecified {
            get {
                return this.permissionsAllowViewEditConvertedLeadsSetField;
            }
            set {
                this.permissionsAllowViewEditConvertedLeadsSetField = value;
                this.RaisePropertyChanged("PermissionsAllowViewEditConvertedLeadsSpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=26, IsNullable=true)]
        public System.Nullable<bool> PermissionsAllowViewKnowledge {
            get {
                return this.permissionsAllowViewKnowledgeField;
            }
            set {
                this.permissionsAllowViewKnowledgeField = value;
                this.RaisePropertyChanged("PermissionsAllowViewKnowledge");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsAllowViewKnowledgeSpecified {
            get {
                return this.permissionsAllowViewKnowledgeSetField;
            }
            set {
                this.permissionsAllowViewKnowledgeSetField = value;
                this.RaisePropertyChanged("PermissionsAllowViewKnowledgeSpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=27, IsNullable=true)]
        public System.Nullable<bool> PermissionsApexRestServices {
            get {
                return this.permissionsApexRestServicesField;
            }
            set {
                this.permissionsApexRestServicesField = value;
                this.RaisePropertyChanged("PermissionsApexRestServices");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsApexRestServicesSpecified {
            get {
                return this.permissionsApexRestServicesSetField;
            }
            set {
                this.permissionsApexRestServicesSetField = value;
                this.RaisePropertyChanged("PermissionsApexRestServicesSpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=28, IsNullable=true)]
        public System.Nullable<bool> PermissionsApiEnabled {
            get {
                return this.permissionsApiEnabledField;
            }
            set {
                this.permissionsApiEnabledField = value;
                this.RaisePropertyChanged("PermissionsApiEnabled");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsApiEnabledSpecified {
            get {
                return this.permissionsApiEnabledSetField;
            }
            set {
                this.permissionsApiEnabledSetField = value;
                this.RaisePropertyChanged("PermissionsApiEnabledSpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=29, IsNullable=true)]
        public System.Nullable<bool> PermissionsAssignPermissionSets {
            get {
                return this.permissionsAssignPermissionSetsField;
            }
            set {
                this.permissionsAssignPermissionSetsField = value;
                this.RaisePropertyChanged("PermissionsAssignPermissionSets");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsAssignPermissionSetsSpecified {
            get {
                return this.permissionsAssignPermissionSetsSetField;
            }
            set {
                this.permissionsAssignPermissionSetsSetField = value;
                this.RaisePropertyChanged("PermissionsAssignPermissionSetsSpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=30, IsNullable=true)]
        public System.Nullable<bool> PermissionsAssignTopics {
            get {
                return this.permissionsAssignTopicsField;
            }
            set {
                this.permissionsAssignTopicsField = value;
                this.RaisePropertyChanged("PermissionsAssignTopics");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsAssignTopicsSpecified {
            get {
                return this.permissionsAssignTopicsSetField;
            }
            set {
                this.permissionsAssignTopicsSetField = value;
                this.RaisePropertyChanged("PermissionsAssignTopicsSpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=31, IsNullable=true)]
        public System.Nullable<bool> PermissionsAuthorApex {
            get {
                return this.permissionsAuthorApexField;
            }
            set {
                this.permissionsAuthorApexField = value;
                this.RaisePropertyChanged("PermissionsAuthorApex");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsAuthorApexSpecified {
            get {
                return this.permissionsAuthorApexSetField;
            }
            set {
                this.permissionsAuthorApexSetField = value;
                this.RaisePropertyChanged("PermissionsAuthorApexSpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=32, IsNullable=true)]
        public System.Nullable<bool> PermissionsBulkApiHardDelete {
            get {
                return this.permissionsBulkApiHardDeleteField;
            }
            set {
                this.permissionsBulkApiHardDeleteField = value;
                this.RaisePropertyChanged("PermissionsBulkApiHardDelete");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsBulkApiHardDeleteSpecified {
            get {
                return this.permissionsBulkApiHardDeleteSetField;
            }
            set {
                this.permissionsBulkApiHardDeleteSetField = value;
                this.RaisePropertyChanged("PermissionsBulkApiHardDeleteSpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=33, IsNullable=true)]
        public System.Nullable<bool> PermissionsBulkMacrosAllowed {
            get {
                return this.permissionsBulkMacrosAllowedField;
            }
            set {
                this.permissionsBulkMacrosAllowedField = value;
                this.RaisePropertyChanged("PermissionsBulkMacrosAllowed");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsBulkMacrosAllowedSpecified {
            get {
                return this.permissionsBulkMacrosAllowedSetField;
            }
            set {
                this.permissionsBulkMacrosAllowedSetField = value;
                this.RaisePropertyChanged("PermissionsBulkMacrosAllowedSpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=34, IsNullable=true)]
        public System.Nullable<bool> PermissionsCampaignInfluence2 {
            get {
                return this.permissionsCampaignInfluence2Field;
            }
            set {
                this.permissionsCampaignInfluence2Field = value;
                this.RaisePropertyChanged("PermissionsCampaignInfluence2");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsCampaignInfluence2Specified {
            get {
                return this.permissionsCampaignInfluence2SetField;
            }
            set {
                this.permissionsCampaignInfluence2SetField = value;
                this.RaisePropertyChanged("PermissionsCampaignInfluence2Specified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=35, IsNullable=true)]
        public System.Nullable<bool> PermissionsCanApproveFeedPost {
            get {
                return this.permissionsCanApproveFeedPostField;
            }
            set {
                this.permissionsCanApproveFeedPostField = value;
                this.RaisePropertyChanged("PermissionsCanApproveFeedPost");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsCanApproveFeedPostSpecified {
            get {
                return this.permissionsCanApproveFeedPostSetField;
            }
            set {
                this.permissionsCanApproveFeedPostSetField = value;
                this.RaisePropertyChanged("PermissionsCanApproveFeedPostSpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=36, IsNullable=true)]
        public System.Nullable<bool> PermissionsCanInsertFeedSystemFields {
            get {
                return this.permissionsCanInsertFeedSystemFieldsField;
            }
            set {
                this.permissionsCanInsertFeedSystemFieldsField = value;
                this.RaisePropertyChanged("PermissionsCanInsertFeedSystemFields");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsCanInsertFeedSystemFieldsSpecified {
            get {
                return this.permissionsCanInsertFeedSystemFieldsSetField;
            }
            set {
                this.permissionsCanInsertFeedSystemFieldsSetField = value;
                this.RaisePropertyChanged("PermissionsCanInsertFeedSystemFieldsSpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=37, IsNullable=true)]
        public System.Nullable<bool> PermissionsCanUseNewDashboardBuilder {
            get {
                return this.permissionsCanUseNewDashboardBuilderField;
            }
            set {
                this.permissionsCanUseNewDashboardBuilderField = value;
                this.RaisePropertyChanged("PermissionsCanUseNewDashboardBuilder");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsCanUseNewDashboardBuilderSpecified {
            get {
                return this.permissionsCanUseNewDashboardBuilderSetField;
            }
            set {
                this.permissionsCanUseNewDashboardBuilderSetField = value;
                this.RaisePropertyChanged("PermissionsCanUseNewDashboardBuilderSpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=38, IsNullable=true)]
        public System.Nullable<bool> PermissionsCanVerifyComment {
            get {
                return this.permissionsCanVerifyCommentField;
            }
            set {
                this.permissionsCanVerifyCommentField = value;
                this.RaisePropertyChanged("PermissionsCanVerifyComment");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsCanVerifyCommentSpecified {
            get {
                return this.permissionsCanVerifyCommentSetField;
            }
            set {
                this.permissionsCanVerifyCommentSetField = value;
                this.RaisePropertyChanged("PermissionsCanVerifyCommentSpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=39, IsNullable=true)]
        public System.Nullable<bool> PermissionsChangeDashboardColors {
            get {
                return this.permissionsChangeDashboardColorsField;
            }
            set {
                this.permissionsChangeDashboardColorsField = value;
                this.RaisePropertyChanged("PermissionsChangeDashboardColors");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsChangeDashboardColorsSpecified {
            get {
                return this.permissionsChangeDashboardColorsSetField;
            }
            set {
                this.permissionsChangeDashboardColorsSetField = value;
                this.RaisePropertyChanged("PermissionsChangeDashboardColorsSpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=40, IsNullable=true)]
        public System.Nullable<bool> PermissionsChatterComposeUiCodesnippet {
            get {
                return this.permissionsChatterComposeUiCodesnippetField;
            }
            set {
                this.permissionsChatterComposeUiCodesnippetField = value;
                this.RaisePropertyChanged("PermissionsChatterComposeUiCodesnippet");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsChatterComposeUiCodesnippetSpecified {
            get {
                return this.permissionsChatterComposeUiCodesnippetSetField;
            }
            set {
                this.permissionsChatterComposeUiCodesnippetSetField = value;
                this.RaisePropertyChanged("PermissionsChatterComposeUiCodesnippetSpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=41, IsNullable=true)]
        public System.Nullable<bool> PermissionsChatterEditOwnPost {
            get {
                return this.permissionsChatterEditOwnPostField;
            }
            set {
                this.permissionsChatterEditOwnPostField = value;
                this.RaisePropertyChanged("PermissionsChatterEditOwnPost");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsChatterEditOwnPostSpecified {
            get {
                return this.permissionsChatterEditOwnPostSetField;
            }
            set {
                this.permissionsChatterEditOwnPostSetField = value;
                this.RaisePropertyChanged("PermissionsChatterEditOwnPostSpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=42, IsNullable=true)]
        public System.Nullable<bool> PermissionsChatterEditOwnRecordPost {
            get {
                return this.permissionsChatterEditOwnRecordPostField;
            }
            set {
                this.permissionsChatterEditOwnRecordPostField = value;
                this.RaisePropertyChanged("PermissionsChatterEditOwnRecordPost");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsChatterEditOwnRecordPostSpecified {
            get {
                return this.permissionsChatterEditOwnRecordPostSetField;
            }
            set {
                this.permissionsChatterEditOwnRecordPostSetField = value;
                this.RaisePropertyChanged("PermissionsChatterEditOwnRecordPostSpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=43, IsNullable=true)]
        public System.Nullable<bool> PermissionsChatterFileLink {
            get {
                return this.permissionsChatterFileLinkField;
            }
            set {
                this.permissionsChatterFileLinkField = value;
                this.RaisePropertyChanged("PermissionsChatterFileLink");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsChatterFileLinkSpecified {
            get {
                return this.permissionsChatterFileLinkSetField;
            }
            set {
                this.permissionsChatterFileLinkSetField = value;
                this.RaisePropertyChanged("PermissionsChatterFileLinkSpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=44, IsNullable=true)]
        public System.Nullable<bool> PermissionsChatterInternalUser {
            get {
                return this.permissionsChatterInternalUserField;
            }
            set {
                this.permissionsChatterInternalUserField = value;
                this.RaisePropertyChanged("PermissionsChatterInternalUser");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsChatterInternalUserSpecified {
            get {
                return this.permissionsChatterInternalUserSetField;
            }
            set {
                this.permissionsChatterInternalUserSetField = value;
                this.RaisePropertyChanged("PermissionsChatterInternalUserSpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=45, IsNullable=true)]
        public System.Nullable<bool> PermissionsChatterInviteExternalUsers {
            get {
                return this.permissionsChatterInviteExternalUsersField;
            }
            set {
                this.permissionsChatterInviteExternalUsersField = value;
                this.RaisePropertyChanged("PermissionsChatterInviteExternalUsers");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsChatterInviteExternalUsersSpecified {
            get {
                return this.permissionsChatterInviteExternalUsersSetField;
            }
            set {
                this.permissionsChatterInviteExternalUsersSetField = value;
                this.RaisePropertyChanged("PermissionsChatterInviteExternalUsersSpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=46, IsNullable=true)]
        public System.Nullable<bool> PermissionsChatterOwnGroups {
            get {
                return this.permissionsChatterOwnGroupsField;
            }
            set {
                this.permissionsChatterOwnGroupsField = value;
                this.RaisePropertyChanged("PermissionsChatterOwnGroups");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsChatterOwnGroupsSpecified {
            get {
                return this.permissionsChatterOwnGroupsSetField;
            }
            set {
                this.permissionsChatterOwnGroupsSetField = value;
                this.RaisePropertyChanged("PermissionsChatterOwnGroupsSpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=47, IsNullable=true)]
        public System.Nullable<bool> PermissionsCloseConversations {
            get {
                return this.permissionsCloseConversationsField;
            }
            set {
                this.permissionsCloseConversationsField = value;
                this.RaisePropertyChanged("PermissionsCloseConversations");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsCloseConversationsSpecified {
            get {
                return this.permissionsCloseConversationsSetField;
            }
            set {
                this.permissionsCloseConversationsSetField = value;
                this.RaisePropertyChanged("PermissionsCloseConversationsSpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=48, IsNullable=true)]
        public System.Nullable<bool> PermissionsConfigCustomRecs {
            get {
                return this.permissionsConfigCustomRecsField;
            }
            set {
                this.permissionsConfigCustomRecsField = value;
                this.RaisePropertyChanged("PermissionsConfigCustomRecs");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsConfigCustomRecsSpecified {
            get {
                return this.permissionsConfigCustomRecsSetField;
            }
            set {
                this.permissionsConfigCustomRecsSetField = value;
                this.RaisePropertyChanged("PermissionsConfigCustomRecsSpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=49, IsNullable=true)]
        public System.Nullable<bool> PermissionsConnectOrgToEnvironmentHub {
            get {
                return this.permissionsConnectOrgToEnvironmentHubField;
            }
            set {
                this.permissionsConnectOrgToEnvironmentHubField = value;
                this.RaisePropertyChanged("PermissionsConnectOrgToEnvironmentHub");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsConnectOrgToEnvironmentHubSpecified {
            get {
                return this.permissionsConnectOrgToEnvironmentHubSetField;
            }
            set {
                this.permissionsConnectOrgToEnvironmentHubSetField = value;
                this.RaisePropertyChanged("PermissionsConnectOrgToEnvironmentHubSpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=50, IsNullable=true)]
        public System.Nullable<bool> PermissionsContentAdministrator {
            get {
                return this.permissionsContentAdministratorField;
            }
            set {
                this.permissionsContentAdministratorField = value;
                this.RaisePropertyChanged("PermissionsContentAdministrator");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsContentAdministratorSpecified {
            get {
                return this.permissionsContentAdministratorSetField;
            }
            set {
                this.permissionsContentAdministratorSetField = value;
                this.RaisePropertyChanged("PermissionsContentAdministratorSpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=51, IsNullable=true)]
        public System.Nullable<bool> PermissionsContentWorkspaces {
            get {
                return this.permissionsContentWorkspacesField;
            }
            set {
                this.permissionsContentWorkspacesField = value;
                this.RaisePropertyChanged("PermissionsContentWorkspaces");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsContentWorkspacesSpecified {
            get {
                return this.permissionsContentWorkspacesSetField;
            }
            set {
                this.permissionsContentWorkspacesSetField = value;
                this.RaisePropertyChanged("PermissionsContentWorkspacesSpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=52, IsNullable=true)]
        public System.Nullable<bool> PermissionsConvertLeads {
            get {
                return this.permissionsConvertLeadsField;
            }
            set {
                this.permissionsConvertLeadsField = value;
                this.RaisePropertyChanged("PermissionsConvertLeads");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsConvertLeadsSpecified {
            get {
                return this.permissionsConvertLeadsSetField;
            }
            set {
                this.permissionsConvertLeadsSetField = value;
                this.RaisePropertyChanged("PermissionsConvertLeadsSpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=53, IsNullable=true)]
        public System.Nullable<bool> PermissionsCreateCustomizeDashboards {
            get {
                return this.permissionsCreateCustomizeDashboardsField;
            }
            set {
                this.permissionsCreateCustomizeDashboardsField = value;
                this.RaisePropertyChanged("PermissionsCreateCustomizeDashboards");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsCreateCustomizeDashboardsSpecified {
            get {
                return this.permissionsCreateCustomizeDashboardsSetField;
            }
            set {
                this.permissionsCreateCustomizeDashboardsSetField = value;
                this.RaisePropertyChanged("PermissionsCreateCustomizeDashboardsSpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=54, IsNullable=true)]
        public System.Nullable<bool> PermissionsCreateCustomizeFilters {
            get {
                return this.permissionsCreateCustomizeFiltersField;
            }
            set {
                this.permissionsCreateCustomizeFiltersField = value;
                this.RaisePropertyChanged("PermissionsCreateCustomizeFilters");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsCreateCustomizeFiltersSpecified {
            get {
                return this.permissionsCreateCustomizeFiltersSetField;
            }
            set {
                this.permissionsCreateCustomizeFiltersSetField = value;
                this.RaisePropertyChanged("PermissionsCreateCustomizeFiltersSpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=55, IsNullable=true)]
        public System.Nullable<bool> PermissionsCreateCustomizeReports {
            get {
                return this.permissionsCreateCustomizeReportsField;
            }
            set {
                this.permissionsCreateCustomizeReportsField = value;
                this.RaisePropertyChanged("PermissionsCreateCustomizeReports");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsCreateCustomizeReportsSpecified {
            get {
                return this.permissionsCreateCustomizeReportsSetField;
            }
            set {
                this.permissionsCreateCustomizeReportsSetField = value;
                this.RaisePropertyChanged("PermissionsCreateCustomizeReportsSpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=56, IsNullable=true)]
        public System.Nullable<bool> PermissionsCreateDashboardFolders {
            get {
                return this.permissionsCreateDashboardFoldersField;
            }
            set {
                this.permissionsCreateDashboardFoldersField = value;
                this.RaisePropertyChanged("PermissionsCreateDashboardFolders");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsCreateDashboardFoldersSpecified {
            get {
                return this.permissionsCreateDashboardFoldersSetField;
            }
            set {
                this.permissionsCreateDashboardFoldersSetField = value;
                this.RaisePropertyChanged("PermissionsCreateDashboardFoldersSpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=57, IsNullable=true)]
        public System.Nullable<bool> PermissionsCreatePackaging {
            get {
                return this.permissionsCreatePackagingField;
            }
            set {
                this.permissionsCreatePackagingField = value;
                this.RaisePropertyChanged("PermissionsCreatePackaging");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsCreatePackagingSpecified {
            get {
                return this.permissionsCreatePackagingSetField;
            }
            set {
                this.permissionsCreatePackagingSetField = value;
                this.RaisePropertyChanged("PermissionsCreatePackagingSpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=58, IsNullable=true)]
        public System.Nullable<bool> PermissionsCreateReportFolders {
            get {
                return this.permissionsCreateReportFoldersField;
            }
            set {
                this.permissionsCreateReportFoldersField = value;
                this.RaisePropertyChanged("PermissionsCreateReportFolders");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsCreateReportFoldersSpecified {
            get {
                return this.permissionsCreateReportFoldersSetField;
            }
            set {
                this.permissionsCreateReportFoldersSetField = value;
                this.RaisePropertyChanged("PermissionsCreateReportFoldersSpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=59, IsNullable=true)]
        public System.Nullable<bool> PermissionsCreateReportInLightning {
            get {
                return this.permissionsCreateReportInLightningField;
            }
            set {
                this.permissionsCreateReportInLightningField = value;
                this.RaisePropertyChanged("PermissionsCreateReportInLightning");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsCreateReportInLightningSpecified {
            get {
                return this.permissionsCreateReportInLightningSetField;
            }
            set {
                this.permissionsCreateReportInLightningSetField = value;
                this.RaisePropertyChanged("PermissionsCreateReportInLightningSpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=60, IsNullable=true)]
        public System.Nullable<bool> PermissionsCreateTopics {
            get {
                return this.permissionsCreateTopicsField;
            }
            set {
                this.permissionsCreateTopicsField = value;
                this.RaisePropertyChanged("PermissionsCreateTopics");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsCreateTopicsSpecified {
            get {
                return this.permissionsCreateTopicsSetField;
            }
            set {
                this.permissionsCreateTopicsSetField = value;
                this.RaisePropertyChanged("PermissionsCreateTopicsSpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=61, IsNullable=true)]
        public System.Nullable<bool> PermissionsCreateWorkspaces {
            get {
                return this.permissionsCreateWorkspacesField;
            }
            set {
                this.permissionsCreateWorkspacesField = value;
                this.RaisePropertyChanged("PermissionsCreateWorkspaces");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsCreateWorkspacesSpecified {
            get {
                return this.permissionsCreateWorkspacesSetField;
            }
            set {
                this.permissionsCreateWorkspacesSetField = value;
                this.RaisePropertyChanged("PermissionsCreateWorkspacesSpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=62, IsNullable=true)]
        public System.Nullable<bool> PermissionsCustomMobileAppsAccess {
            get {
                return this.permissionsCustomMobileAppsAccessField;
            }
            set {
                this.permissionsCustomMobileAppsAccessField = value;
                this.RaisePropertyChanged("PermissionsCustomMobileAppsAccess");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsCustomMobileAppsAccessSpecified {
            get {
                return this.permissionsCustomMobileAppsAccessSetField;
            }
            set {
                this.permissionsCustomMobileAppsAccessSetField = value;
                this.RaisePropertyChanged("PermissionsCustomMobileAppsAccessSpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=63, IsNullable=true)]
        public System.Nullable<bool> PermissionsCustomSidebarOnAllPages {
            get {
                return this.permissionsCustomSidebarOnAllPagesField;
            }
            set {
                this.permissionsCustomSidebarOnAllPagesField = value;
                this.RaisePropertyChanged("PermissionsCustomSidebarOnAllPages");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsCustomSidebarOnAllPagesSpecified {
            get {
                return this.permissionsCustomSidebarOnAllPagesSetField;
            }
            set {
                this.permissionsCustomSidebarOnAllPagesSetField = value;
                this.RaisePropertyChanged("PermissionsCustomSidebarOnAllPagesSpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=64, IsNullable=true)]
        public System.Nullable<bool> PermissionsCustomizeApplication {
            get {
                return this.permissionsCustomizeApplicationField;
            }
            set {
                this.permissionsCustomizeApplicationField = value;
                this.RaisePropertyChanged("PermissionsCustomizeApplication");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsCustomizeApplicationSpecified {
            get {
                return this.permissionsCustomizeApplicationSetField;
            }
            set {
                this.permissionsCustomizeApplicationSetField = value;
                this.RaisePropertyChanged("PermissionsCustomizeApplicationSpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=65, IsNullable=true)]
        public System.Nullable<bool> PermissionsDataExport {
            get {
                return this.permissionsDataExportField;
            }
            set {
                this.permissionsDataExportField = value;
                this.RaisePropertyChanged("PermissionsDataExport");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsDataExportSpecified {
            get {
                return this.permissionsDataExportSetField;
            }
            set {
                this.permissionsDataExportSetField = value;
                this.RaisePropertyChanged("PermissionsDataExportSpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=66, IsNullable=true)]
        public System.Nullable<bool> PermissionsDelegatedPortalUserAdmin {
            get {
                return this.permissionsDelegatedPortalUserAdminField;
            }
            set {
                this.permissionsDelegatedPortalUserAdminField = value;
                this.RaisePropertyChanged("PermissionsDelegatedPortalUserAdmin");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsDelegatedPortalUserAdminSpecified {
            get {
                return this.permissionsDelegatedPortalUserAdminSetField;
            }
            set {
                this.permissionsDelegatedPortalUserAdminSetField = value;
                this.RaisePropertyChanged("PermissionsDelegatedPortalUserAdminSpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=67, IsNullable=true)]
        public System.Nullable<bool> PermissionsDelegatedTwoFactor {
            get {
                return this.permissionsDelegatedTwoFactorField;
            }
            set {
                this.permissionsDelegatedTwoFactorField = value;
                this.RaisePropertyChanged("PermissionsDelegatedTwoFactor");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsDelegatedTwoFactorSpecified {
            get {
                return this.permissionsDelegatedTwoFactorSetField;
            }
            set {
                this.permissionsDelegatedTwoFactorSetField = value;
                this.RaisePropertyChanged("PermissionsDelegatedTwoFactorSpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=68, IsNullable=true)]
        public System.Nullable<bool> PermissionsDeleteActivatedContract {
            get {
                return this.permissionsDeleteActivatedContractField;
            }
            set {
                this.permissionsDeleteActivatedContractField = value;
                this.RaisePropertyChanged("PermissionsDeleteActivatedContract");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsDeleteActivatedContractSpecified {
            get {
                return this.permissionsDeleteActivatedContractSetField;
            }
            set {
                this.permissionsDeleteActivatedContractSetField = value;
                this.RaisePropertyChanged("PermissionsDeleteActivatedContractSpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=69, IsNullable=true)]
        public System.Nullable<bool> PermissionsDeleteTopics {
            get {
                return this.permissionsDeleteTopicsField;
            }
            set {
                this.permissionsDeleteTopicsField = value;
                this.RaisePropertyChanged("PermissionsDeleteTopics");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsDeleteTopicsSpecified {
            get {
                return this.permissionsDeleteTopicsSetField;
            }
            set {
                this.permissionsDeleteTopicsSetField = value;
                this.RaisePropertyChanged("PermissionsDeleteTopicsSpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=70, IsNullable=true)]
        public System.Nullable<bool> PermissionsDistributeFromPersWksp {
            get {
                return this.permissionsDistributeFromPersWkspField;
            }
            set {
                this.permissionsDistributeFromPersWkspField = value;
                this.RaisePropertyChanged("PermissionsDistributeFromPersWksp");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsDistributeFromPersWkspSpecified {
            get {
                return this.permissionsDistributeFromPersWkspSetField;
            }
            set {
                this.permissionsDistributeFromPersWkspSetField = value;
                this.RaisePropertyChanged("PermissionsDistributeFromPersWkspSpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=71, IsNullable=true)]
        public System.Nullable<bool> PermissionsEditActivatedOrders {
            get {
                return this.permissionsEditActivatedOrdersField;
            }
            set {
                this.permissionsEditActivatedOrdersField = value;
                this.RaisePropertyChanged("PermissionsEditActivatedOrders");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsEditActivatedOrdersSpecified {
            get {
                return this.permissionsEditActivatedOrdersSetField;
            }
            set {
                this.permissionsEditActivatedOrdersSetField = value;
                this.RaisePropertyChanged("PermissionsEditActivatedOrdersSpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=72, IsNullable=true)]
        public System.Nullable<bool> PermissionsEditBrandTemplates {
            get {
                return this.permissionsEditBrandTemplatesField;
            }
            set {
                this.permissionsEditBrandTemplatesField = value;
                this.RaisePropertyChanged("PermissionsEditBrandTemplates");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsEditBrandTemplatesSpecified {
            get {
                return this.permissionsEditBrandTemplatesSetField;
            }
            set {
                this.permissionsEditBrandTemplatesSetField = value;
                this.RaisePropertyChanged("PermissionsEditBrandTemplatesSpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=73, IsNullable=true)]
        public System.Nullable<bool> PermissionsEditCaseComments {
            get {
                return this.permissionsEditCaseCommentsField;
            }
            set {
                this.permissionsEditCaseCommentsField = value;
                this.RaisePropertyChanged("PermissionsEditCaseComments");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsEditCaseCommentsSpecified {
            get {
                return this.permissionsEditCaseCommentsSetField;
            }
            set {
                this.permissionsEditCaseCommentsSetField = value;
                this.RaisePropertyChanged("PermissionsEditCaseCommentsSpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=74, IsNullable=true)]
        public System.Nullable<bool> PermissionsEditEvent {
            get {
                return this.permissionsEditEventField;
            }
            set {
                this.permissionsEditEventField = value;
                this.RaisePropertyChanged("PermissionsEditEvent");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsEditEventSpecified {
            get {
                return this.permissionsEditEventSetField;
            }
            set {
                this.permissionsEditEventSetField = value;
                this.RaisePropertyChanged("PermissionsEditEventSpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=75, IsNullable=true)]
        public System.Nullable<bool> PermissionsEditHtmlTemplates {
            get {
                return this.permissionsEditHtmlTemplatesField;
            }
            set {
                this.permissionsEditHtmlTemplatesField = value;
                this.RaisePropertyChanged("PermissionsEditHtmlTemplates");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsEditHtmlTemplatesSpecified {
            get {
                return this.permissionsEditHtmlTemplatesSetField;
            }
            set {
                this.permissionsEditHtmlTemplatesSetField = value;
                this.RaisePropertyChanged("PermissionsEditHtmlTemplatesSpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=76, IsNullable=true)]
        public System.Nullable<bool> PermissionsEditKnowledge {
            get {
                return this.permissionsEditKnowledgeField;
            }
            set {
                this.permissionsEditKnowledgeField = value;
                this.RaisePropertyChanged("PermissionsEditKnowledge");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsEditKnowledgeSpecified {
            get {
                return this.permissionsEditKnowledgeSetField;
            }
            set {
                this.permissionsEditKnowledgeSetField = value;
                this.RaisePropertyChanged("PermissionsEditKnowledgeSpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=77, IsNullable=true)]
        public System.Nullable<bool> PermissionsEditMyDashboards {
            get {
                return this.permissionsEditMyDashboardsField;
            }
            set {
                this.permissionsEditMyDashboardsField = value;
                this.RaisePropertyChanged("PermissionsEditMyDashboards");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsEditMyDashboardsSpecified {
            get {
                return this.permissionsEditMyDashboardsSetField;
            }
            set {
                this.permissionsEditMyDashboardsSetField = value;
                this.RaisePropertyChanged("PermissionsEditMyDashboardsSpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=78, IsNullable=true)]
        public System.Nullable<bool> PermissionsEditMyReports {
            get {
                return this.permissionsEditMyReportsField;
            }
            set {
                this.permissionsEditMyReportsField = value;
                this.RaisePropertyChanged("PermissionsEditMyReports");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsEditMyReportsSpecified {
            get {
                return this.permissionsEditMyReportsSetField;
            }
            set {
                this.permissionsEditMyReportsSetField = value;
                this.RaisePropertyChanged("PermissionsEditMyReportsSpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=79, IsNullable=true)]
        public System.Nullable<bool> PermissionsEditOppLineItemUnitPrice {
            get {
                return this.permissionsEditOppLineItemUnitPriceField;
            }
            set {
                this.permissionsEditOppLineItemUnitPriceField = value;
                this.RaisePropertyChanged("PermissionsEditOppLineItemUnitPrice");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsEditOppLineItemUnitPriceSpecified {
            get {
                return this.permissionsEditOppLineItemUnitPriceSetField;
            }
            set {
                this.permissionsEditOppLineItemUnitPriceSetField = value;
                this.RaisePropertyChanged("PermissionsEditOppLineItemUnitPriceSpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=80, IsNullable=true)]
        public System.Nullable<bool> PermissionsEditPublicDocuments {
            get {
                return this.permissionsEditPublicDocumentsField;
            }
            set {
                this.permissionsEditPublicDocumentsField = value;
                this.RaisePropertyChanged("PermissionsEditPublicDocuments");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsEditPublicDocumentsSpecified {
            get {
                return this.permissionsEditPublicDocumentsSetField;
            }
            set {
                this.permissionsEditPublicDocumentsSetField = value;
                this.RaisePropertyChanged("PermissionsEditPublicDocumentsSpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=81, IsNullable=true)]
        public System.Nullable<bool> PermissionsEditPublicFilters {
            get {
                return this.permissionsEditPublicFiltersField;
            }
            set {
                this.permissionsEditPublicFiltersField = value;
                this.RaisePropertyChanged("PermissionsEditPublicFilters");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsEditPublicFiltersSpecified {
            get {
                return this.permissionsEditPublicFiltersSetField;
            }
            set {
                this.permissionsEditPublicFiltersSetField = value;
                this.RaisePropertyChanged("PermissionsEditPublicFiltersSpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=82, IsNullable=true)]
        public System.Nullable<bool> PermissionsEditPublicTemplates {
            get {
                return this.permissionsEditPublicTemplatesField;
            }
            set {
                this.permissionsEditPublicTemplatesField = value;
                this.RaisePropertyChanged("PermissionsEditPublicTemplates");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsEditPublicTemplatesSpecified {
            get {
                return this.permissionsEditPublicTemplatesSetField;
            }
            set {
                this.permissionsEditPublicTemplatesSetField = value;
                this.RaisePropertyChanged("PermissionsEditPublicTemplatesSpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=83, IsNullable=true)]
        public System.Nullable<bool> PermissionsEditReadonlyFields {
            get {
                return this.permissionsEditReadonlyFieldsField;
            }
            set {
                this.permissionsEditReadonlyFieldsField = value;
                this.RaisePropertyChanged("PermissionsEditReadonlyFields");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsEditReadonlyFieldsSpecified {
            get {
                return this.permissionsEditReadonlyFieldsSetField;
            }
            set {
                this.permissionsEditReadonlyFieldsSetField = value;
                this.RaisePropertyChanged("PermissionsEditReadonlyFieldsSpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=84, IsNullable=true)]
        public System.Nullable<bool> PermissionsEditTask {
            get {
                return this.permissionsEditTaskField;
            }
            set {
                this.permissionsEditTaskField = value;
                this.RaisePropertyChanged("PermissionsEditTask");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsEditTaskSpecified {
            get {
                return this.permissionsEditTaskSetField;
            }
            set {
                this.permissionsEditTaskSetField = value;
                this.RaisePropertyChanged("PermissionsEditTaskSpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=85, IsNullable=true)]
        public System.Nullable<bool> PermissionsEditTopics {
            get {
                return this.permissionsEditTopicsField;
            }
            set {
                this.permissionsEditTopicsField = value;
                this.RaisePropertyChanged("PermissionsEditTopics");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsEditTopicsSpecified {
            get {
                return this.permissionsEditTopicsSetField;
            }
            set {
                this.permissionsEditTopicsSetField = value;
                this.RaisePropertyChanged("PermissionsEditTopicsSpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=86, IsNullable=true)]
        public System.Nullable<bool> PermissionsEmailAdministration {
            get {
                return this.permissionsEmailAdministrationField;
            }
            set {
                this.permissionsEmailAdministrationField = value;
                this.RaisePropertyChanged("PermissionsEmailAdministration");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsEmailAdministrationSpecified {
            get {
                return this.permissionsEmailAdministrationSetField;
            }
            set {
                this.permissionsEmailAdministrationSetField = value;
                this.RaisePropertyChanged("PermissionsEmailAdministrationSpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=87, IsNullable=true)]
        public System.Nullable<bool> PermissionsEmailMass {
            get {
                return this.permissionsEmailMassField;
            }
            set {
                this.permissionsEmailMassField = value;
                this.RaisePropertyChanged("PermissionsEmailMass");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsEmailMassSpecified {
            get {
                return this.permissionsEmailMassSetField;
            }
            set {
                this.permissionsEmailMassSetField = value;
                this.RaisePropertyChanged("PermissionsEmailMassSpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=88, IsNullable=true)]
        public System.Nullable<bool> PermissionsEmailSingle {
            get {
                return this.permissionsEmailSingleField;
            }
            set {
                this.permissionsEmailSingleField = value;
                this.RaisePropertyChanged("PermissionsEmailSingle");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsEmailSingleSpecified {
            get {
                return this.permissionsEmailSingleSetField;
            }
            set {
                this.permissionsEmailSingleSetField = value;
                this.RaisePropertyChanged("PermissionsEmailSingleSpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=89, IsNullable=true)]
        public System.Nullable<bool> PermissionsEmailTemplateManagement {
            get {
                return this.permissionsEmailTemplateManagementField;
            }
            set {
                this.permissionsEmailTemplateManagementField = value;
                this.RaisePropertyChanged("PermissionsEmailTemplateManagement");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsEmailTemplateManagementSpecified {
            get {
                return this.permissionsEmailTemplateManagementSetField;
            }
            set {
                this.permissionsEmailTemplateManagementSetField = value;
                this.RaisePropertyChanged("PermissionsEmailTemplateManagementSpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=90, IsNullable=true)]
        public System.Nullable<bool> PermissionsEnableCommunityAppLauncher {
            get {
                return this.permissionsEnableCommunityAppLauncherField;
            }
            set {
                this.permissionsEnableCommunityAppLauncherField = value;
                this.RaisePropertyChanged("PermissionsEnableCommunityAppLauncher");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsEnableCommunityAppLauncherSpecified {
            get {
                return this.permissionsEnableCommunityAppLauncherSetField;
            }
            set {
                this.permissionsEnableCommunityAppLauncherSetField = value;
                this.RaisePropertyChanged("PermissionsEnableCommunityAppLauncherSpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=91, IsNullable=true)]
        public System.Nullable<bool> PermissionsEnableNotifications {
            get {
                return this.permissionsEnableNotificationsField;
            }
            set {
                this.permissionsEnableNotificationsField = value;
                this.RaisePropertyChanged("PermissionsEnableNotifications");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsEnableNotificationsSpecified {
            get {
                return this.permissionsEnableNotificationsSetField;
            }
            set {
                this.permissionsEnableNotificationsSetField = value;
                this.RaisePropertyChanged("PermissionsEnableNotificationsSpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=92, IsNullable=true)]
        public System.Nullable<bool> PermissionsExportReport {
            get {
                return this.permissionsExportReportField;
            }
            set {
                this.permissionsExportReportField = value;
                this.RaisePropertyChanged("PermissionsExportReport");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsExportReportSpecified {
            get {
                return this.permissionsExportReportSetField;
            }
            set {
                this.permissionsExportReportSetField = value;
                this.RaisePropertyChanged("PermissionsExportReportSpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=93, IsNullable=true)]
        public System.Nullable<bool> PermissionsFeedPinning {
            get {
                return this.permissionsFeedPinningField;
            }
            set {
                this.permissionsFeedPinningField = value;
                this.RaisePropertyChanged("PermissionsFeedPinning");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsFeedPinningSpecified {
            get {
                return this.permissionsFeedPinningSetField;
            }
            set {
                this.permissionsFeedPinningSetField = value;
                this.RaisePropertyChanged("PermissionsFeedPinningSpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=94, IsNullable=true)]
        public System.Nullable<bool> PermissionsFlowUFLRequired {
            get {
                return this.permissionsFlowUFLRequiredField;
            }
            set {
                this.permissionsFlowUFLRequiredField = value;
                this.RaisePropertyChanged("PermissionsFlowUFLRequired");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsFlowUFLRequiredSpecified {
            get {
                return this.permissionsFlowUFLRequiredSetField;
            }
            set {
                this.permissionsFlowUFLRequiredSetField = value;
                this.RaisePropertyChanged("PermissionsFlowUFLRequiredSpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=95, IsNullable=true)]
        public System.Nullable<bool> PermissionsForceTwoFactor {
            get {
                return this.permissionsForceTwoFactorField;
            }
            set {
                this.permissionsForceTwoFactorField = value;
                this.RaisePropertyChanged("PermissionsForceTwoFactor");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsForceTwoFactorSpecified {
            get {
                return this.permissionsForceTwoFactorSetField;
            }
            set {
                this.permissionsForceTwoFactorSetField = value;
                this.RaisePropertyChanged("PermissionsForceTwoFactorSpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=96, IsNullable=true)]
        public System.Nullable<bool> PermissionsGovernNetworks {
            get {
                return this.permissionsGovernNetworksField;
            }
            set {
                this.permissionsGovernNetworksField = value;
                this.RaisePropertyChanged("PermissionsGovernNetworks");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsGovernNetworksSpecified {
            get {
                return this.permissionsGovernNetworksSetField;
            }
            set {
                this.permissionsGovernNetworksSetField = value;
                this.RaisePropertyChanged("PermissionsGovernNetworksSpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=97, IsNullable=true)]
        public System.Nullable<bool> PermissionsHideReadByList {
            get {
                return this.permissionsHideReadByListField;
            }
            set {
                this.permissionsHideReadByListField = value;
                this.RaisePropertyChanged("PermissionsHideReadByList");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsHideReadByListSpecified {
            get {
                return this.permissionsHideReadByListSetField;
            }
            set {
                this.permissionsHideReadByListSetField = value;
                this.RaisePropertyChanged("PermissionsHideReadByListSpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=98, IsNullable=true)]
        public System.Nullable<bool> PermissionsIdentityConnect {
            get {
                return this.permissionsIdentityConnectField;
            }
            set {
                this.permissionsIdentityConnectField = value;
                this.RaisePropertyChanged("PermissionsIdentityConnect");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsIdentityConnectSpecified {
            get {
                return this.permissionsIdentityConnectSetField;
            }
            set {
                this.permissionsIdentityConnectSetField = value;
                this.RaisePropertyChanged("PermissionsIdentityConnectSpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=99, IsNullable=true)]
        public System.Nullable<bool> PermissionsIdentityEnabled {
            get {
                return this.permissionsIdentityEnabledField;
            }
            set {
                this.permissionsIdentityEnabledField = value;
                this.RaisePropertyChanged("PermissionsIdentityEnabled");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsIdentityEnabledSpecified {
            get {
                return this.permissionsIdentityEnabledSetField;
            }
            set {
                this.permissionsIdentityEnabledSetField = value;
                this.RaisePropertyChanged("PermissionsIdentityEnabledSpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=100, IsNullable=true)]
        public System.Nullable<bool> PermissionsImportCustomObjects {
            get {
                return this.permissionsImportCustomObjectsField;
            }
            set {
                this.permissionsImportCustomObjectsField = value;
                this.RaisePropertyChanged("PermissionsImportCustomObjects");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsImportCustomObjectsSpecified {
            get {
                return this.permissionsImportCustomObjectsSetField;
            }
            set {
                this.permissionsImportCustomObjectsSetField = value;
                this.RaisePropertyChanged("PermissionsImportCustomObjectsSpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=101, IsNullable=true)]
        public System.Nullable<bool> PermissionsImportLeads {
            get {
                return this.permissionsImportLeadsField;
            }
            set {
                this.permissionsImportLeadsField = value;
                this.RaisePropertyChanged("PermissionsImportLeads");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsImportLeadsSpecified {
            get {
                return this.permissionsImportLeadsSetField;
            }
            set {
                this.permissionsImportLeadsSetField = value;
                this.RaisePropertyChanged("PermissionsImportLeadsSpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=102, IsNullable=true)]
        public System.Nullable<bool> PermissionsImportPersonal {
            get {
                return this.permissionsImportPersonalField;
            }
            set {
                this.permissionsImportPersonalField = value;
                this.RaisePropertyChanged("PermissionsImportPersonal");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsImportPersonalSpecified {
            get {
                return this.permissionsImportPersonalSetField;
            }
            set {
                this.permissionsImportPersonalSetField = value;
                this.RaisePropertyChanged("PermissionsImportPersonalSpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=103, IsNullable=true)]
        public System.Nullable<bool> PermissionsInstallPackaging {
            get {
                return this.permissionsInstallPackagingField;
            }
            set {
                this.permissionsInstallPackagingField = value;
                this.RaisePropertyChanged("PermissionsInstallPackaging");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsInstallPackagingSpecified {
            get {
                return this.permissionsInstallPackagingSetField;
            }
            set {
                this.permissionsInstallPackagingSetField = value;
                this.RaisePropertyChanged("PermissionsInstallPackagingSpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=104, IsNullable=true)]
        public System.Nullable<bool> PermissionsIotUser {
            get {
                return this.permissionsIotUserField;
            }
            set {
                this.permissionsIotUserField = value;
                this.RaisePropertyChanged("PermissionsIotUser");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsIotUserSpecified {
            get {
                return this.permissionsIotUserSetField;
            }
            set {
                this.permissionsIotUserSetField = value;
                this.RaisePropertyChanged("PermissionsIotUserSpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=105, IsNullable=true)]
        public System.Nullable<bool> PermissionsLightningConsoleAllowedForUser {
            get {
                return this.permissionsLightningConsoleAllowedForUserField;
            }
            set {
                this.permissionsLightningConsoleAllowedForUserField = value;
                this.RaisePropertyChanged("PermissionsLightningConsoleAllowedForUser");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsLightningConsoleAllowedForUserSpecified {
            get {
                return this.permissionsLightningConsoleAllowedForUserSetField;
            }
            set {
                this.permissionsLightningConsoleAllowedForUserSetField = value;
                this.RaisePropertyChanged("PermissionsLightningConsoleAllowedForUserSpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=106, IsNullable=true)]
        public System.Nullable<bool> PermissionsLightningExperienceUser {
            get {
                return this.permissionsLightningExperienceUserField;
            }
            set {
                this.permissionsLightningExperienceUserField = value;
                this.RaisePropertyChanged("PermissionsLightningExperienceUser");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsLightningExperienceUserSpecified {
            get {
                return this.permissionsLightningExperienceUserSetField;
            }
            set {
                this.permissionsLightningExperienceUserSetField = value;
                this.RaisePropertyChanged("PermissionsLightningExperienceUserSpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=107, IsNullable=true)]
        public System.Nullable<bool> PermissionsListEmailSend {
            get {
                return this.permissionsListEmailSendField;
            }
            set {
                this.permissionsListEmailSendField = value;
                this.RaisePropertyChanged("PermissionsListEmailSend");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsListEmailSendSpecified {
            get {
                return this.permissionsListEmailSendSetField;
            }
            set {
                this.permissionsListEmailSendSetField = value;
                this.RaisePropertyChanged("PermissionsListEmailSendSpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=108, IsNullable=true)]
        public System.Nullable<bool> PermissionsLtngPromoReserved01UserPerm {
            get {
                return this.permissionsLtngPromoReserved01UserPermField;
            }
            set {
                this.permissionsLtngPromoReserved01UserPermField = value;
                this.RaisePropertyChanged("PermissionsLtngPromoReserved01UserPerm");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsLtngPromoReserved01UserPermSpecified {
            get {
                return this.permissionsLtngPromoReserved01UserPermSetField;
            }
            set {
                this.permissionsLtngPromoReserved01UserPermSetField = value;
                this.RaisePropertyChanged("PermissionsLtngPromoReserved01UserPermSpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=109, IsNullable=true)]
        public System.Nullable<bool> PermissionsManageAnalyticSnapshots {
            get {
                return this.permissionsManageAnalyticSnapshotsField;
            }
            set {
                this.permissionsManageAnalyticSnapshotsField = value;
                this.RaisePropertyChanged("PermissionsManageAnalyticSnapshots");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsManageAnalyticSnapshotsSpecified {
            get {
                return this.permissionsManageAnalyticSnapshotsSetField;
            }
            set {
                this.permissionsManageAnalyticSnapshotsSetField = value;
                this.RaisePropertyChanged("PermissionsManageAnalyticSnapshotsSpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=110, IsNullable=true)]
        public System.Nullable<bool> PermissionsManageAuthProviders {
            get {
                return this.permissionsManageAuthProvidersField;
            }
            set {
                this.permissionsManageAuthProvidersField = value;
                this.RaisePropertyChanged("PermissionsManageAuthProviders");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsManageAuthProvidersSpecified {
            get {
                return this.permissionsManageAuthProvidersSetField;
            }
            set {
                this.permissionsManageAuthProvidersSetField = value;
                this.RaisePropertyChanged("PermissionsManageAuthProvidersSpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=111, IsNullable=true)]
        public System.Nullable<bool> PermissionsManageBusinessHourHolidays {
            get {
                return this.permissionsManageBusinessHourHolidaysField;
            }
            set {
                this.permissionsManageBusinessHourHolidaysField = value;
                this.RaisePropertyChanged("PermissionsManageBusinessHourHolidays");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsManageBusinessHourHolidaysSpecified {
            get {
                return this.permissionsManageBusinessHourHolidaysSetField;
            }
            set {
                this.permissionsManageBusinessHourHolidaysSetField = value;
                this.RaisePropertyChanged("PermissionsManageBusinessHourHolidaysSpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=112, IsNullable=true)]
        public System.Nullable<bool> PermissionsManageCallCenters {
            get {
                return this.permissionsManageCallCentersField;
            }
            set {
                this.permissionsManageCallCentersField = value;
                this.RaisePropertyChanged("PermissionsManageCallCenters");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsManageCallCentersSpecified {
            get {
                return this.permissionsManageCallCentersSetField;
            }
            set {
                this.permissionsManageCallCentersSetField = value;
                this.RaisePropertyChanged("PermissionsManageCallCentersSpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=113, IsNullable=true)]
        public System.Nullable<bool> PermissionsManageCases {
            get {
                return this.permissionsManageCasesField;
            }
            set {
                this.permissionsManageCasesField = value;
                this.RaisePropertyChanged("PermissionsManageCases");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsManageCasesSpecified {
            get {
                return this.permissionsManageCasesSetField;
            }
            set {
                this.permissionsManageCasesSetField = value;
                this.RaisePropertyChanged("PermissionsManageCasesSpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=114, IsNullable=true)]
        public System.Nullable<bool> PermissionsManageCategories {
            get {
                return this.permissionsManageCategoriesField;
            }
            set {
                this.permissionsManageCategoriesField = value;
                this.RaisePropertyChanged("PermissionsManageCategories");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsManageCategoriesSpecified {
            get {
                return this.permissionsManageCategoriesSetField;
            }
            set {
                this.permissionsManageCategoriesSetField = value;
                this.RaisePropertyChanged("PermissionsManageCategoriesSpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=115, IsNullable=true)]
        public System.Nullable<bool> PermissionsManageCertificates {
            get {
                return this.permissionsManageCertificatesField;
            }
            set {
                this.permissionsManageCertificatesField = value;
                this.RaisePropertyChanged("PermissionsManageCertificates");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsManageCertificatesSpecified {
            get {
                return this.permissionsManageCertificatesSetField;
            }
            set {
                this.permissionsManageCertificatesSetField = value;
                this.RaisePropertyChanged("PermissionsManageCertificatesSpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=116, IsNullable=true)]
        public System.Nullable<bool> PermissionsManageChatterMessages {
            get {
                return this.permissionsManageChatterMessagesField;
            }
            set {
                this.permissionsManageChatterMessagesField = value;
                this.RaisePropertyChanged("PermissionsManageChatterMessages");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsManageChatterMessagesSpecified {
            get {
                return this.permissionsManageChatterMessagesSetField;
            }
            set {
                this.permissionsManageChatterMessagesSetField = value;
                this.RaisePropertyChanged("PermissionsManageChatterMessagesSpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=117, IsNullable=true)]
        public System.Nullable<bool> PermissionsManageContentPermissions {
            get {
                return this.permissionsManageContentPermissionsField;
            }
            set {
                this.permissionsManageContentPermissionsField = value;
                this.RaisePropertyChanged("PermissionsManageContentPermissions");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsManageContentPermissionsSpecified {
            get {
                return this.permissionsManageContentPermissionsSetField;
            }
            set {
                this.permissionsManageContentPermissionsSetField = value;
                this.RaisePropertyChanged("PermissionsManageContentPermissionsSpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=118, IsNullable=true)]
        public System.Nullable<bool> PermissionsManageContentProperties {
            get {
                return this.permissionsManageContentPropertiesField;
            }
            set {
                this.permissionsManageContentPropertiesField = value;
                this.RaisePropertyChanged("PermissionsManageContentProperties");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsManageContentPropertiesSpecified {
            get {
                return this.permissionsManageContentPropertiesSetField;
            }
            set {
                this.permissionsManageContentPropertiesSetField = value;
                this.RaisePropertyChanged("PermissionsManageContentPropertiesSpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=119, IsNullable=true)]
        public System.Nullable<bool> PermissionsManageContentTypes {
            get {
                return this.permissionsManageContentTypesField;
            }
            set {
                this.permissionsManageContentTypesField = value;
                this.RaisePropertyChanged("PermissionsManageContentTypes");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsManageContentTypesSpecified {
            get {
                return this.permissionsManageContentTypesSetField;
            }
            set {
                this.permissionsManageContentTypesSetField = value;
                this.RaisePropertyChanged("PermissionsManageContentTypesSpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=120, IsNullable=true)]
        public System.Nullable<bool> PermissionsManageCssUsers {
            get {
                return this.permissionsManageCssUsersField;
            }
            set {
                this.permissionsManageCssUsersField = value;
                this.RaisePropertyChanged("PermissionsManageCssUsers");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsManageCssUsersSpecified {
            get {
                return this.permissionsManageCssUsersSetField;
            }
            set {
                this.permissionsManageCssUsersSetField = value;
                this.RaisePropertyChanged("PermissionsManageCssUsersSpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=121, IsNullable=true)]
        public System.Nullable<bool> PermissionsManageCustomPermissions {
            get {
                return this.permissionsManageCustomPermissionsField;
            }
            set {
                this.permissionsManageCustomPermissionsField = value;
                this.RaisePropertyChanged("PermissionsManageCustomPermissions");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsManageCustomPermissionsSpecified {
            get {
                return this.permissionsManageCustomPermissionsSetField;
            }
            set {
                this.permissionsManageCustomPermissionsSetField = value;
                this.RaisePropertyChanged("PermissionsManageCustomPermissionsSpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=122, IsNullable=true)]
        public System.Nullable<bool> PermissionsManageCustomReportTypes {
            get {
                return this.permissionsManageCustomReportTypesField;
            }
            set {
                this.permissionsManageCustomReportTypesField = value;
                this.RaisePropertyChanged("PermissionsManageCustomReportTypes");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsManageCustomReportTypesSpecified {
            get {
                return this.permissionsManageCustomReportTypesSetField;
            }
            set {
                this.permissionsManageCustomReportTypesSetField = value;
                this.RaisePropertyChanged("PermissionsManageCustomReportTypesSpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=123, IsNullable=true)]
        public System.Nullable<bool> PermissionsManageDashbdsInPubFolders {
            get {
                return this.permissionsManageDashbdsInPubFoldersField;
            }
            set {
                this.permissionsManageDashbdsInPubFoldersField = value;
                this.RaisePropertyChanged("PermissionsManageDashbdsInPubFolders");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsManageDashbdsInPubFoldersSpecified {
            get {
                return this.permissionsManageDashbdsInPubFoldersSetField;
            }
            set {
                this.permissionsManageDashbdsInPubFoldersSetField = value;
                this.RaisePropertyChanged("PermissionsManageDashbdsInPubFoldersSpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=124, IsNullable=true)]
        public System.Nullable<bool> PermissionsManageDataCategories {
            get {
                return this.permissionsManageDataCategoriesField;
            }
            set {
                this.permissionsManageDataCategoriesField = value;
                this.RaisePropertyChanged("PermissionsManageDataCategories");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsManageDataCategoriesSpecified {
            get {
                return this.permissionsManageDataCategoriesSetField;
            }
            set {
                this.permissionsManageDataCategoriesSetField = value;
                this.RaisePropertyChanged("PermissionsManageDataCategoriesSpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=125, IsNullable=true)]
        public System.Nullable<bool> PermissionsManageDataIntegrations {
            get {
                return this.permissionsManageDataIntegrationsField;
            }
            set {
                this.permissionsManageDataIntegrationsField = value;
                this.RaisePropertyChanged("PermissionsManageDataIntegrations");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsManageDataIntegrationsSpecified {
            get {
                return this.permissionsManageDataIntegrationsSetField;
            }
            set {
                this.permissionsManageDataIntegrationsSetField = value;
                this.RaisePropertyChanged("PermissionsManageDataIntegrationsSpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=126, IsNullable=true)]
        public System.Nullable<bool> PermissionsManageDynamicDashboards {
            get {
                return this.permissionsManageDynamicDashboardsField;
            }
            set {
                this.permissionsManageDynamicDashboardsField = value;
                this.RaisePropertyChanged("PermissionsManageDynamicDashboards");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsManageDynamicDashboardsSpecified {
            get {
                return this.permissionsManageDynamicDashboardsSetField;
            }
            set {
                this.permissionsManageDynamicDashboardsSetField = value;
                this.RaisePropertyChanged("PermissionsManageDynamicDashboardsSpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=127, IsNullable=true)]
        public System.Nullable<bool> PermissionsManageEmailClientConfig {
            get {
                return this.permissionsManageEmailClientConfigField;
            }
            set {
                this.permissionsManageEmailClientConfigField = value;
                this.RaisePropertyChanged("PermissionsManageEmailClientConfig");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsManageEmailClientConfigSpecified {
            get {
                return this.permissionsManageEmailClientConfigSetField;
            }
            set {
                this.permissionsManageEmailClientConfigSetField = value;
                this.RaisePropertyChanged("PermissionsManageEmailClientConfigSpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=128, IsNullable=true)]
        public System.Nullable<bool> PermissionsManageEncryptionKeys {
            get {
                return this.permissionsManageEncryptionKeysField;
            }
            set {
                this.permissionsManageEncryptionKeysField = value;
                this.RaisePropertyChanged("PermissionsManageEncryptionKeys");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsManageEncryptionKeysSpecified {
            get {
                return this.permissionsManageEncryptionKeysSetField;
            }
            set {
                this.permissionsManageEncryptionKeysSetField = value;
                this.RaisePropertyChanged("PermissionsManageEncryptionKeysSpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=129, IsNullable=true)]
        public System.Nullable<bool> PermissionsManageExchangeConfig {
            get {
                return this.permissionsManageExchangeConfigField;
            }
            set {
                this.permissionsManageExchangeConfigField = value;
                this.RaisePropertyChanged("PermissionsManageExchangeConfig");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsManageExchangeConfigSpecified {
            get {
                return this.permissionsManageExchangeConfigSetField;
            }
            set {
                this.permissionsManageExchangeConfigSetField = value;
                this.RaisePropertyChanged("PermissionsManageExchangeConfigSpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=130, IsNullable=true)]
        public System.Nullable<bool> PermissionsManageHealthCheck {
            get {
                return this.permissionsManageHealthCheckField;
            }
            set {
                this.permissionsManageHealthCheckField = value;
                this.RaisePropertyChanged("PermissionsManageHealthCheck");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsManageHealthCheckSpecified {
            get {
                return this.permissionsManageHealthCheckSetField;
            }
            set {
                this.permissionsManageHealthCheckSetField = value;
                this.RaisePropertyChanged("PermissionsManageHealthCheckSpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=131, IsNullable=true)]
        public System.Nullable<bool> PermissionsManageInteraction {
            get {
                return this.permissionsManageInteractionField;
            }
            set {
                this.permissionsManageInteractionField = value;
                this.RaisePropertyChanged("PermissionsManageInteraction");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsManageInteractionSpecified {
            get {
                return this.permissionsManageInteractionSetField;
            }
            set {
                this.permissionsManageInteractionSetField = value;
                this.RaisePropertyChanged("PermissionsManageInteractionSpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=132, IsNullable=true)]
        public System.Nullable<bool> PermissionsManageInternalUsers {
            get {
                return this.permissionsManageInternalUsersField;
            }
            set {
                this.permissionsManageInternalUsersField = value;
                this.RaisePropertyChanged("PermissionsManageInternalUsers");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsManageInternalUsersSpecified {
            get {
                return this.permissionsManageInternalUsersSetField;
            }
            set {
                this.permissionsManageInternalUsersSetField = value;
                this.RaisePropertyChanged("PermissionsManageInternalUsersSpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=133, IsNullable=true)]
        public System.Nullable<bool> PermissionsManageIpAddresses {
            get {
                return this.permissionsManageIpAddressesField;
            }
            set {
                this.permissionsManageIpAddressesField = value;
                this.RaisePropertyChanged("PermissionsManageIpAddresses");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsManageIpAddressesSpecified {
            get {
                return this.permissionsManageIpAddressesSetField;
            }
            set {
                this.permissionsManageIpAddressesSetField = value;
                this.RaisePropertyChanged("PermissionsManageIpAddressesSpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=134, IsNullable=true)]
        public System.Nullable<bool> PermissionsManageKnowledge {
            get {
                return this.permissionsManageKnowledgeField;
            }
            set {
                this.permissionsManageKnowledgeField = value;
                this.RaisePropertyChanged("PermissionsManageKnowledge");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsManageKnowledgeSpecified {
            get {
                return this.permissionsManageKnowledgeSetField;
            }
            set {
                this.permissionsManageKnowledgeSetField = value;
                this.RaisePropertyChanged("PermissionsManageKnowledgeSpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=135, IsNullable=true)]
        public System.Nullable<bool> PermissionsManageKnowledgeImportExport {
            get {
                return this.permissionsManageKnowledgeImportExportField;
            }
            set {
                this.permissionsManageKnowledgeImportExportField = value;
                this.RaisePropertyChanged("PermissionsManageKnowledgeImportExport");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsManageKnowledgeImportExportSpecified {
            get {
                return this.permissionsManageKnowledgeImportExportSetField;
            }
            set {
                this.permissionsManageKnowledgeImportExportSetField = value;
                this.RaisePropertyChanged("PermissionsManageKnowledgeImportExportSpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=136, IsNullable=true)]
        public System.Nullable<bool> PermissionsManageLeads {
            get {
                return this.permissionsManageLeadsField;
            }
            set {
                this.permissionsManageLeadsField = value;
                this.RaisePropertyChanged("PermissionsManageLeads");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsManageLeadsSpecified {
            get {
                return this.permissionsManageLeadsSetField;
            }
            set {
                this.permissionsManageLeadsSetField = value;
                this.RaisePropertyChanged("PermissionsManageLeadsSpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=137, IsNullable=true)]
        public System.Nullable<bool> PermissionsManageLoginAccessPolicies {
            get {
                return this.permissionsManageLoginAccessPoliciesField;
            }
            set {
                this.permissionsManageLoginAccessPoliciesField = value;
                this.RaisePropertyChanged("PermissionsManageLoginAccessPolicies");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsManageLoginAccessPoliciesSpecified {
            get {
                return this.permissionsManageLoginAccessPoliciesSetField;
            }
            set {
                this.permissionsManageLoginAccessPoliciesSetField = value;
                this.RaisePropertyChanged("PermissionsManageLoginAccessPoliciesSpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=138, IsNullable=true)]
        public System.Nullable<bool> PermissionsManageMobile {
            get {
                return this.permissionsManageMobileField;
            }
            set {
                this.permissionsManageMobileField = value;
                this.RaisePropertyChanged("PermissionsManageMobile");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsManageMobileSpecified {
            get {
                return this.permissionsManageMobileSetField;
            }
            set {
                this.permissionsManageMobileSetField = value;
                this.RaisePropertyChanged("PermissionsManageMobileSpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=139, IsNullable=true)]
        public System.Nullable<bool> PermissionsManageNetworks {
            get {
                return this.permissionsManageNetworksField;
            }
            set {
                this.permissionsManageNetworksField = value;
                this.RaisePropertyChanged("PermissionsManageNetworks");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsManageNetworksSpecified {
            get {
                return this.permissionsManageNetworksSetField;
            }
            set {
                this.permissionsManageNetworksSetField = value;
                this.RaisePropertyChanged("PermissionsManageNetworksSpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=140, IsNullable=true)]
        public System.Nullable<bool> PermissionsManagePasswordPolicies {
            get {
                return this.permissionsManagePasswordPoliciesField;
            }
            set {
                this.permissionsManagePasswordPoliciesField = value;
                this.RaisePropertyChanged("PermissionsManagePasswordPolicies");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsManagePasswordPoliciesSpecified {
            get {
                return this.permissionsManagePasswordPoliciesSetField;
            }
            set {
                this.permissionsManagePasswordPoliciesSetField = value;
                this.RaisePropertyChanged("PermissionsManagePasswordPoliciesSpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=141, IsNullable=true)]
        public System.Nullable<bool> PermissionsManageProfilesPermissionsets {
            get {
                return this.permissionsManageProfilesPermissionsetsField;
            }
            set {
                this.permissionsManageProfilesPermissionsetsField = value;
                this.RaisePropertyChanged("PermissionsManageProfilesPermissionsets");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsManageProfilesPermissionsetsSpecified {
            get {
                return this.permissionsManageProfilesPermissionsetsSetField;
            }
            set {
                this.permissionsManageProfilesPermissionsetsSetField = value;
                this.RaisePropertyChanged("PermissionsManageProfilesPermissionsetsSpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=142, IsNullable=true)]
        public System.Nullable<bool> PermissionsManagePvtRptsAndDashbds {
            get {
                return this.permissionsManagePvtRptsAndDashbdsField;
            }
            set {
                this.permissionsManagePvtRptsAndDashbdsField = value;
                this.RaisePropertyChanged("PermissionsManagePvtRptsAndDashbds");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsManagePvtRptsAndDashbdsSpecified {
            get {
                return this.permissionsManagePvtRptsAndDashbdsSetField;
            }
            set {
                this.permissionsManagePvtRptsAndDashbdsSetField = value;
                this.RaisePropertyChanged("PermissionsManagePvtRptsAndDashbdsSpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=143, IsNullable=true)]
        public System.Nullable<bool> PermissionsManageRemoteAccess {
            get {
                return this.permissionsManageRemoteAccessField;
            }
            set {
                this.permissionsManageRemoteAccessField = value;
                this.RaisePropertyChanged("PermissionsManageRemoteAccess");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsManageRemoteAccessSpecified {
            get {
                return this.permissionsManageRemoteAccessSetField;
            }
            set {
                this.permissionsManageRemoteAccessSetField = value;
                this.RaisePropertyChanged("PermissionsManageRemoteAccessSpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=144, IsNullable=true)]
        public System.Nullable<bool> PermissionsManageReportsInPubFolders {
            get {
                return this.permissionsManageReportsInPubFoldersField;
            }
            set {
                this.permissionsManageReportsInPubFoldersField = value;
                this.RaisePropertyChanged("PermissionsManageReportsInPubFolders");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsManageReportsInPubFoldersSpecified {
            get {
                return this.permissionsManageReportsInPubFoldersSetField;
            }
            set {
                this.permissionsManageReportsInPubFoldersSetField = value;
                this.RaisePropertyChanged("PermissionsManageReportsInPubFoldersSpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=145, IsNullable=true)]
        public System.Nullable<bool> PermissionsManageRoles {
            get {
                return this.permissionsManageRolesField;
            }
            set {
                this.permissionsManageRolesField = value;
                this.RaisePropertyChanged("PermissionsManageRoles");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsManageRolesSpecified {
            get {
                return this.permissionsManageRolesSetField;
            }
            set {
                this.permissionsManageRolesSetField = value;
                this.RaisePropertyChanged("PermissionsManageRolesSpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=146, IsNullable=true)]
        public System.Nullable<bool> PermissionsManageSearchPromotionRules {
            get {
                return this.permissionsManageSearchPromotionRulesField;
            }
            set {
                this.permissionsManageSearchPromotionRulesField = value;
                this.RaisePropertyChanged("PermissionsManageSearchPromotionRules");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsManageSearchPromotionRulesSpecified {
            get {
                return this.permissionsManageSearchPromotionRulesSetField;
            }
            set {
                this.permissionsManageSearchPromotionRulesSetField = value;
                this.RaisePropertyChanged("PermissionsManageSearchPromotionRulesSpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=147, IsNullable=true)]
        public System.Nullable<bool> PermissionsManageSessionPermissionSets {
            get {
                return this.permissionsManageSessionPermissionSetsField;
            }
            set {
                this.permissionsManageSessionPermissionSetsField = value;
                this.RaisePropertyChanged("PermissionsManageSessionPermissionSets");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsManageSessionPermissionSetsSpecified {
            get {
                return this.permissionsManageSessionPermissionSetsSetField;
            }
            set {
                this.permissionsManageSessionPermissionSetsSetField = value;
                this.RaisePropertyChanged("PermissionsManageSessionPermissionSetsSpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=148, IsNullable=true)]
        public System.Nullable<bool> PermissionsManageSharing {
            get {
                return this.permissionsManageSharingField;
            }
            set {
                this.permissionsManageSharingField = value;
                this.RaisePropertyChanged("PermissionsManageSharing");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsManageSharingSpecified {
            get {
                return this.permissionsManageSharingSetField;
            }
            set {
                this.permissionsManageSharingSetField = value;
                this.RaisePropertyChanged("PermissionsManageSharingSpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=149, IsNullable=true)]
        public System.Nullable<bool> PermissionsManageSolutions {
            get {
                return this.permissionsManageSolutionsField;
            }
            set {
                this.permissionsManageSolutionsField = value;
                this.RaisePropertyChanged("PermissionsManageSolutions");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsManageSolutionsSpecified {
            get {
                return this.permissionsManageSolutionsSetField;
            }
            set {
                this.permissionsManageSolutionsSetField = value;
                this.RaisePropertyChanged("PermissionsManageSolutionsSpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=150, IsNullable=true)]
        public System.Nullable<bool> PermissionsManageSurveys {
            get {
                return this.permissionsManageSurveysField;
            }
            set {
                this.permissionsManageSurveysField = value;
                this.RaisePropertyChanged("PermissionsManageSurveys");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsManageSurveysSpecified {
            get {
                return this.permissionsManageSurveysSetField;
            }
            set {
                this.permissionsManageSurveysSetField = value;
                this.RaisePropertyChanged("PermissionsManageSurveysSpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=151, IsNullable=true)]
        public System.Nullable<bool> PermissionsManageSynonyms {
            get {
                return this.permissionsManageSynonymsField;
            }
            set {
                this.permissionsManageSynonymsField = value;
                this.RaisePropertyChanged("PermissionsManageSynonyms");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsManageSynonymsSpecified {
            get {
                return this.permissionsManageSynonymsSetField;
            }
            set {
                this.permissionsManageSynonymsSetField = value;
                this.RaisePropertyChanged("PermissionsManageSynonymsSpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=152, IsNullable=true)]
        public System.Nullable<bool> PermissionsManageTwoFactor {
            get {
                return this.permissionsManageTwoFactorField;
            }
            set {
                this.permissionsManageTwoFactorField = value;
                this.RaisePropertyChanged("PermissionsManageTwoFactor");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsManageTwoFactorSpecified {
            get {
                return this.permissionsManageTwoFactorSetField;
            }
            set {
                this.permissionsManageTwoFactorSetField = value;
                this.RaisePropertyChanged("PermissionsManageTwoFactorSpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=153, IsNullable=true)]
        public System.Nullable<bool> PermissionsManageUnlistedGroups {
            get {
                return this.permissionsManageUnlistedGroupsField;
            }
            set {
                this.permissionsManageUnlistedGroupsField = value;
                this.RaisePropertyChanged("PermissionsManageUnlistedGroups");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsManageUnlistedGroupsSpecified {
            get {
                return this.permissionsManageUnlistedGroupsSetField;
            }
            set {
                this.permissionsManageUnlistedGroupsSetField = value;
                this.RaisePropertyChanged("PermissionsManageUnlistedGroupsSpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=154, IsNullable=true)]
        public System.Nullable<bool> PermissionsManageUsers {
            get {
                return this.permissionsManageUsersField;
            }
            set {
                this.permissionsManageUsersField = value;
                this.RaisePropertyChanged("PermissionsManageUsers");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsManageUsersSpecified {
            get {
                return this.permissionsManageUsersSetField;
            }
            set {
                this.permissionsManageUsersSetField = value;
                this.RaisePropertyChanged("PermissionsManageUsersSpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=155, IsNullable=true)]
        public System.Nullable<bool> PermissionsMassInlineEdit {
            get {
                return this.permissionsMassInlineEditField;
            }
            set {
                this.permissionsMassInlineEditField = value;
                this.RaisePropertyChanged("PermissionsMassInlineEdit");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsMassInlineEditSpecified {
            get {
                return this.permissionsMassInlineEditSetField;
            }
            set {
                this.permissionsMassInlineEditSetField = value;
                this.RaisePropertyChanged("PermissionsMassInlineEditSpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=156, IsNullable=true)]
        public System.Nullable<bool> PermissionsMergeTopics {
            get {
                return this.permissionsMergeTopicsField;
            }
            set {
                this.permissionsMergeTopicsField = value;
                this.RaisePropertyChanged("PermissionsMergeTopics");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsMergeTopicsSpecified {
            get {
                return this.permissionsMergeTopicsSetField;
            }
            set {
                this.permissionsMergeTopicsSetField = value;
                this.RaisePropertyChanged("PermissionsMergeTopicsSpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=157, IsNullable=true)]
        public System.Nullable<bool> PermissionsModerateChatter {
            get {
                return this.permissionsModerateChatterField;
            }
            set {
                this.permissionsModerateChatterField = value;
                this.RaisePropertyChanged("PermissionsModerateChatter");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsModerateChatterSpecified {
            get {
                return this.permissionsModerateChatterSetField;
            }
            set {
                this.permissionsModerateChatterSetField = value;
                this.RaisePropertyChanged("PermissionsModerateChatterSpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=158, IsNullable=true)]
        public System.Nullable<bool> PermissionsModerateNetworkUsers {
            get {
                return this.permissionsModerateNetworkUsersField;
            }
            set {
                this.permissionsModerateNetworkUsersField = value;
                this.RaisePropertyChanged("PermissionsModerateNetworkUsers");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsModerateNetworkUsersSpecified {
            get {
                return this.permissionsModerateNetworkUsersSetField;
            }
            set {
                this.permissionsModerateNetworkUsersSetField = value;
                this.RaisePropertyChanged("PermissionsModerateNetworkUsersSpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=159, IsNullable=true)]
        public System.Nullable<bool> PermissionsModifyAllData {
            get {
                return this.permissionsModifyAllDataField;
            }
            set {
                this.permissionsModifyAllDataField = value;
                this.RaisePropertyChanged("PermissionsModifyAllData");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsModifyAllDataSpecified {
            get {
                return this.permissionsModifyAllDataSetField;
            }
            set {
                this.permissionsModifyAllDataSetField = value;
                this.RaisePropertyChanged("PermissionsModifyAllDataSpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=160, IsNullable=true)]
        public System.Nullable<bool> PermissionsModifyMetadata {
            get {
                return this.permissionsModifyMetadataField;
            }
            set {
                this.permissionsModifyMetadataField = value;
                this.RaisePropertyChanged("PermissionsModifyMetadata");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsModifyMetadataSpecified {
            get {
                return this.permissionsModifyMetadataSetField;
            }
            set {
                this.permissionsModifyMetadataSetField = value;
                this.RaisePropertyChanged("PermissionsModifyMetadataSpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=161, IsNullable=true)]
        public System.Nullable<bool> PermissionsModifySecureAgents {
            get {
                return this.permissionsModifySecureAgentsField;
            }
            set {
                this.permissionsModifySecureAgentsField = value;
                this.RaisePropertyChanged("PermissionsModifySecureAgents");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsModifySecureAgentsSpecified {
            get {
                return this.permissionsModifySecureAgentsSetField;
            }
            set {
                this.permissionsModifySecureAgentsSetField = value;
                this.RaisePropertyChanged("PermissionsModifySecureAgentsSpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=162, IsNullable=true)]
        public System.Nullable<bool> PermissionsNewReportBuilder {
            get {
                return this.permissionsNewReportBuilderField;
            }
            set {
                this.permissionsNewReportBuilderField = value;
                this.RaisePropertyChanged("PermissionsNewReportBuilder");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsNewReportBuilderSpecified {
            get {
                return this.permissionsNewReportBuilderSetField;
            }
            set {
                this.permissionsNewReportBuilderSetField = value;
                this.RaisePropertyChanged("PermissionsNewReportBuilderSpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=163, IsNullable=true)]
        public System.Nullable<bool> PermissionsPackaging2 {
            get {
                return this.permissionsPackaging2Field;
            }
            set {
                this.permissionsPackaging2Field = value;
                this.RaisePropertyChanged("PermissionsPackaging2");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsPackaging2Specified {
            get {
                return this.permissionsPackaging2SetField;
            }
            set {
                this.permissionsPackaging2SetField = value;
                this.RaisePropertyChanged("PermissionsPackaging2Specified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=164, IsNullable=true)]
        public System.Nullable<bool> PermissionsPasswordNeverExpires {
            get {
                return this.permissionsPasswordNeverExpiresField;
            }
            set {
                this.permissionsPasswordNeverExpiresField = value;
                this.RaisePropertyChanged("PermissionsPasswordNeverExpires");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsPasswordNeverExpiresSpecified {
            get {
                return this.permissionsPasswordNeverExpiresSetField;
            }
            set {
                this.permissionsPasswordNeverExpiresSetField = value;
                this.RaisePropertyChanged("PermissionsPasswordNeverExpiresSpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=165, IsNullable=true)]
        public System.Nullable<bool> PermissionsPortalSuperUser {
            get {
                return this.permissionsPortalSuperUserField;
            }
            set {
                this.permissionsPortalSuperUserField = value;
                this.RaisePropertyChanged("PermissionsPortalSuperUser");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsPortalSuperUserSpecified {
            get {
                return this.permissionsPortalSuperUserSetField;
            }
            set {
                this.permissionsPortalSuperUserSetField = value;
                this.RaisePropertyChanged("PermissionsPortalSuperUserSpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=166, IsNullable=true)]
        public System.Nullable<bool> PermissionsPreventClassicExperience {
            get {
                return this.permissionsPreventClassicExperienceField;
            }
            set {
                this.permissionsPreventClassicExperienceField = value;
                this.RaisePropertyChanged("PermissionsPreventClassicExperience");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsPreventClassicExperienceSpecified {
            get {
                return this.permissionsPreventClassicExperienceSetField;
            }
            set {
                this.permissionsPreventClassicExperienceSetField = value;
                this.RaisePropertyChanged("PermissionsPreventClassicExperienceSpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=167, IsNullable=true)]
        public System.Nullable<bool> PermissionsPublishPackaging {
            get {
                return this.permissionsPublishPackagingField;
            }
            set {
                this.permissionsPublishPackagingField = value;
                this.RaisePropertyChanged("PermissionsPublishPackaging");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsPublishPackagingSpecified {
            get {
                return this.permissionsPublishPackagingSetField;
            }
            set {
                this.permissionsPublishPackagingSetField = value;
                this.RaisePropertyChanged("PermissionsPublishPackagingSpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=168, IsNullable=true)]
        public System.Nullable<bool> PermissionsRemoveDirectMessageMembers {
            get {
                return this.permissionsRemoveDirectMessageMembersField;
            }
            set {
                this.permissionsRemoveDirectMessageMembersField = value;
                this.RaisePropertyChanged("PermissionsRemoveDirectMessageMembers");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsRemoveDirectMessageMembersSpecified {
            get {
                return this.permissionsRemoveDirectMessageMembersSetField;
            }
            set {
                this.permissionsRemoveDirectMessageMembersSetField = value;
                this.RaisePropertyChanged("PermissionsRemoveDirectMessageMembersSpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=169, IsNullable=true)]
        public System.Nullable<bool> PermissionsResetPasswords {
            get {
                return this.permissionsResetPasswordsField;
            }
            set {
                this.permissionsResetPasswordsField = value;
                this.RaisePropertyChanged("PermissionsResetPasswords");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsResetPasswordsSpecified {
            get {
                return this.permissionsResetPasswordsSetField;
            }
            set {
                this.permissionsResetPasswordsSetField = value;
                this.RaisePropertyChanged("PermissionsResetPasswordsSpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=170, IsNullable=true)]
        public System.Nullable<bool> PermissionsRunFlow {
            get {
                return this.permissionsRunFlowField;
            }
            set {
                this.permissionsRunFlowField = value;
                this.RaisePropertyChanged("PermissionsRunFlow");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsRunFlowSpecified {
            get {
                return this.permissionsRunFlowSetField;
            }
            set {
                this.permissionsRunFlowSetField = value;
                this.RaisePropertyChanged("PermissionsRunFlowSpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=171, IsNullable=true)]
        public System.Nullable<bool> PermissionsRunReports {
            get {
                return this.permissionsRunReportsField;
            }
            set {
                this.permissionsRunReportsField = value;
                this.RaisePropertyChanged("PermissionsRunReports");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsRunReportsSpecified {
            get {
                return this.permissionsRunReportsSetField;
            }
            set {
                this.permissionsRunReportsSetField = value;
                this.RaisePropertyChanged("PermissionsRunReportsSpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=172, IsNullable=true)]
        public System.Nullable<bool> PermissionsSalesConsole {
            get {
                return this.permissionsSalesConsoleField;
            }
            set {
                this.permissionsSalesConsoleField = value;
                this.RaisePropertyChanged("PermissionsSalesConsole");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsSalesConsoleSpecified {
            get {
                return this.permissionsSalesConsoleSetField;
            }
            set {
                this.permissionsSalesConsoleSetField = value;
                this.RaisePropertyChanged("PermissionsSalesConsoleSpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=173, IsNullable=true)]
        public System.Nullable<bool> PermissionsScheduleReports {
            get {
                return this.permissionsScheduleReportsField;
            }
            set {
                this.permissionsScheduleReportsField = value;
                this.RaisePropertyChanged("PermissionsScheduleReports");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsScheduleReportsSpecified {
            get {
                return this.permissionsScheduleReportsSetField;
            }
            set {
                this.permissionsScheduleReportsSetField = value;
                this.RaisePropertyChanged("PermissionsScheduleReportsSpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=174, IsNullable=true)]
        public System.Nullable<bool> PermissionsSelectFilesFromSalesforce {
            get {
                return this.permissionsSelectFilesFromSalesforceField;
            }
            set {
                this.permissionsSelectFilesFromSalesforceField = value;
                this.RaisePropertyChanged("PermissionsSelectFilesFromSalesforce");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsSelectFilesFromSalesforceSpecified {
            get {
                return this.permissionsSelectFilesFromSalesforceSetField;
            }
            set {
                this.permissionsSelectFilesFromSalesforceSetField = value;
                this.RaisePropertyChanged("PermissionsSelectFilesFromSalesforceSpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=175, IsNullable=true)]
        public System.Nullable<bool> PermissionsSendAnnouncementEmails {
            get {
                return this.permissionsSendAnnouncementEmailsField;
            }
            set {
                this.permissionsSendAnnouncementEmailsField = value;
                this.RaisePropertyChanged("PermissionsSendAnnouncementEmails");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsSendAnnouncementEmailsSpecified {
            get {
                return this.permissionsSendAnnouncementEmailsSetField;
            }
            set {
                this.permissionsSendAnnouncementEmailsSetField = value;
                this.RaisePropertyChanged("PermissionsSendAnnouncementEmailsSpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=176, IsNullable=true)]
        public System.Nullable<bool> PermissionsSendSitRequests {
            get {
                return this.permissionsSendSitRequestsField;
            }
            set {
                this.permissionsSendSitRequestsField = value;
                this.RaisePropertyChanged("PermissionsSendSitRequests");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsSendSitRequestsSpecified {
            get {
                return this.permissionsSendSitRequestsSetField;
            }
            set {
                this.permissionsSendSitRequestsSetField = value;
                this.RaisePropertyChanged("PermissionsSendSitRequestsSpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=177, IsNullable=true)]
        public System.Nullable<bool> PermissionsShareInternalArticles {
            get {
                return this.permissionsShareInternalArticlesField;
            }
            set {
                this.permissionsShareInternalArticlesField = value;
                this.RaisePropertyChanged("PermissionsShareInternalArticles");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsShareInternalArticlesSpecified {
            get {
                return this.permissionsShareInternalArticlesSetField;
            }
            set {
                this.permissionsShareInternalArticlesSetField = value;
                this.RaisePropertyChanged("PermissionsShareInternalArticlesSpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=178, IsNullable=true)]
        public System.Nullable<bool> PermissionsShowCompanyNameAsUserBadge {
            get {
                return this.permissionsShowCompanyNameAsUserBadgeField;
            }
            set {
                this.permissionsShowCompanyNameAsUserBadgeField = value;
                this.RaisePropertyChanged("PermissionsShowCompanyNameAsUserBadge");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsShowCompanyNameAsUserBadgeSpecified {
            get {
                return this.permissionsShowCompanyNameAsUserBadgeSetField;
            }
            set {
                this.permissionsShowCompanyNameAsUserBadgeSetField = value;
                this.RaisePropertyChanged("PermissionsShowCompanyNameAsUserBadgeSpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=179, IsNullable=true)]
        public System.Nullable<bool> PermissionsSolutionImport {
            get {
                return this.permissionsSolutionImportField;
            }
            set {
                this.permissionsSolutionImportField = value;
                this.RaisePropertyChanged("PermissionsSolutionImport");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsSolutionImportSpecified {
            get {
                return this.permissionsSolutionImportSetField;
            }
            set {
                this.permissionsSolutionImportSetField = value;
                this.RaisePropertyChanged("PermissionsSolutionImportSpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=180, IsNullable=true)]
        public System.Nullable<bool> PermissionsSubmitMacrosAllowed {
            get {
                return this.permissionsSubmitMacrosAllowedField;
            }
            set {
                this.permissionsSubmitMacrosAllowedField = value;
                this.RaisePropertyChanged("PermissionsSubmitMacrosAllowed");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsSubmitMacrosAllowedSpecified {
            get {
                return this.permissionsSubmitMacrosAllowedSetField;
            }
            set {
                this.permissionsSubmitMacrosAllowedSetField = value;
                this.RaisePropertyChanged("PermissionsSubmitMacrosAllowedSpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=181, IsNullable=true)]
        public System.Nullable<bool> PermissionsSubscribeDashboardToOtherUsers {
            get {
                return this.permissionsSubscribeDashboardToOtherUsersField;
            }
            set {
                this.permissionsSubscribeDashboardToOtherUsersField = value;
                this.RaisePropertyChanged("PermissionsSubscribeDashboardToOtherUsers");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsSubscribeDashboardToOtherUsersSpecified {
            get {
                return this.permissionsSubscribeDashboardToOtherUsersSetField;
            }
            set {
                this.permissionsSubscribeDashboardToOtherUsersSetField = value;
                this.RaisePropertyChanged("PermissionsSubscribeDashboardToOtherUsersSpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=182, IsNullable=true)]
        public System.Nullable<bool> PermissionsSubscribeReportToOtherUsers {
            get {
                return this.permissionsSubscribeReportToOtherUsersField;
            }
            set {
                this.permissionsSubscribeReportToOtherUsersField = value;
                this.RaisePropertyChanged("PermissionsSubscribeReportToOtherUsers");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsSubscribeReportToOtherUsersSpecified {
            get {
                return this.permissionsSubscribeReportToOtherUsersSetField;
            }
            set {
                this.permissionsSubscribeReportToOtherUsersSetField = value;
                this.RaisePropertyChanged("PermissionsSubscribeReportToOtherUsersSpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=183, IsNullable=true)]
        public System.Nullable<bool> PermissionsSubscribeReportsRunAsUser {
            get {
                return this.permissionsSubscribeReportsRunAsUserField;
            }
            set {
                this.permissionsSubscribeReportsRunAsUserField = value;
                this.RaisePropertyChanged("PermissionsSubscribeReportsRunAsUser");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsSubscribeReportsRunAsUserSpecified {
            get {
                return this.permissionsSubscribeReportsRunAsUserSetField;
            }
            set {
                this.permissionsSubscribeReportsRunAsUserSetField = value;
                this.RaisePropertyChanged("PermissionsSubscribeReportsRunAsUserSpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=184, IsNullable=true)]
        public System.Nullable<bool> PermissionsSubscribeToLightningDashboards {
            get {
                return this.permissionsSubscribeToLightningDashboardsField;
            }
            set {
                this.permissionsSubscribeToLightningDashboardsField = value;
                this.RaisePropertyChanged("PermissionsSubscribeToLightningDashboards");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsSubscribeToLightningDashboardsSpecified {
            get {
                return this.permissionsSubscribeToLightningDashboardsSetField;
            }
            set {
                this.permissionsSubscribeToLightningDashboardsSetField = value;
                this.RaisePropertyChanged("PermissionsSubscribeToLightningDashboardsSpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=185, IsNullable=true)]
        public System.Nullable<bool> PermissionsSubscribeToLightningReports {
            get {
                return this.permissionsSubscribeToLightningReportsField;
            }
            set {
                this.permissionsSubscribeToLightningReportsField = value;
                this.RaisePropertyChanged("PermissionsSubscribeToLightningReports");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsSubscribeToLightningReportsSpecified {
            get {
                return this.permissionsSubscribeToLightningReportsSetField;
            }
            set {
                this.permissionsSubscribeToLightningReportsSetField = value;
                this.RaisePropertyChanged("PermissionsSubscribeToLightningReportsSpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=186, IsNullable=true)]
        public System.Nullable<bool> PermissionsTransferAnyCase {
            get {
                return this.permissionsTransferAnyCaseField;
            }
            set {
                this.permissionsTransferAnyCaseField = value;
                this.RaisePropertyChanged("PermissionsTransferAnyCase");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsTransferAnyCaseSpecified {
            get {
                return this.permissionsTransferAnyCaseSetField;
            }
            set {
                this.permissionsTransferAnyCaseSetField = value;
                this.RaisePropertyChanged("PermissionsTransferAnyCaseSpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=187, IsNullable=true)]
        public System.Nullable<bool> PermissionsTransferAnyEntity {
            get {
                return this.permissionsTransferAnyEntityField;
            }
            set {
                this.permissionsTransferAnyEntityField = value;
                this.RaisePropertyChanged("PermissionsTransferAnyEntity");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsTransferAnyEntitySpecified {
            get {
                return this.permissionsTransferAnyEntitySetField;
            }
            set {
                this.permissionsTransferAnyEntitySetField = value;
                this.RaisePropertyChanged("PermissionsTransferAnyEntitySpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=188, IsNullable=true)]
        public System.Nullable<bool> PermissionsTransferAnyLead {
            get {
                return this.permissionsTransferAnyLeadField;
            }
            set {
                this.permissionsTransferAnyLeadField = value;
                this.RaisePropertyChanged("PermissionsTransferAnyLead");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsTransferAnyLeadSpecified {
            get {
                return this.permissionsTransferAnyLeadSetField;
            }
            set {
                this.permissionsTransferAnyLeadSetField = value;
                this.RaisePropertyChanged("PermissionsTransferAnyLeadSpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=189, IsNullable=true)]
        public System.Nullable<bool> PermissionsTwoFactorApi {
            get {
                return this.permissionsTwoFactorApiField;
            }
            set {
                this.permissionsTwoFactorApiField = value;
                this.RaisePropertyChanged("PermissionsTwoFactorApi");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsTwoFactorApiSpecified {
            get {
                return this.permissionsTwoFactorApiSetField;
            }
            set {
                this.permissionsTwoFactorApiSetField = value;
                this.RaisePropertyChanged("PermissionsTwoFactorApiSpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=190, IsNullable=true)]
        public System.Nullable<bool> PermissionsUseTeamReassignWizards {
            get {
                return this.permissionsUseTeamReassignWizardsField;
            }
            set {
                this.permissionsUseTeamReassignWizardsField = value;
                this.RaisePropertyChanged("PermissionsUseTeamReassignWizards");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsUseTeamReassignWizardsSpecified {
            get {
                return this.permissionsUseTeamReassignWizardsSetField;
            }
            set {
                this.permissionsUseTeamReassignWizardsSetField = value;
                this.RaisePropertyChanged("PermissionsUseTeamReassignWizardsSpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=191, IsNullable=true)]
        public System.Nullable<bool> PermissionsUseWebLink {
            get {
                return this.permissionsUseWebLinkField;
            }
            set {
                this.permissionsUseWebLinkField = value;
                this.RaisePropertyChanged("PermissionsUseWebLink");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsUseWebLinkSpecified {
            get {
                return this.permissionsUseWebLinkSetField;
            }
            set {
                this.permissionsUseWebLinkSetField = value;
                this.RaisePropertyChanged("PermissionsUseWebLinkSpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=192, IsNullable=true)]
        public System.Nullable<bool> PermissionsViewAllActivities {
            get {
                return this.permissionsViewAllActivitiesField;
            }
            set {
                this.permissionsViewAllActivitiesField = value;
                this.RaisePropertyChanged("PermissionsViewAllActivities");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsViewAllActivitiesSpecified {
            get {
                return this.permissionsViewAllActivitiesSetField;
            }
            set {
                this.permissionsViewAllActivitiesSetField = value;
                this.RaisePropertyChanged("PermissionsViewAllActivitiesSpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=193, IsNullable=true)]
        public System.Nullable<bool> PermissionsViewAllData {
            get {
                return this.permissionsViewAllDataField;
            }
            set {
                this.permissionsViewAllDataField = value;
                this.RaisePropertyChanged("PermissionsViewAllData");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsViewAllDataSpecified {
            get {
                return this.permissionsViewAllDataSetField;
            }
            set {
                this.permissionsViewAllDataSetField = value;
                this.RaisePropertyChanged("PermissionsViewAllDataSpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=194, IsNullable=true)]
        public System.Nullable<bool> PermissionsViewAllUsers {
            get {
                return this.permissionsViewAllUsersField;
            }
            set {
                this.permissionsViewAllUsersField = value;
                this.RaisePropertyChanged("PermissionsViewAllUsers");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsViewAllUsersSpecified {
            get {
                return this.permissionsViewAllUsersSetField;
            }
            set {
                this.permissionsViewAllUsersSetField = value;
                this.RaisePropertyChanged("PermissionsViewAllUsersSpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=195, IsNullable=true)]
        public System.Nullable<bool> PermissionsViewContent {
            get {
                return this.permissionsViewContentField;
            }
            set {
                this.permissionsViewContentField = value;
                this.RaisePropertyChanged("PermissionsViewContent");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsViewContentSpecified {
            get {
                return this.permissionsViewContentSetField;
            }
            set {
                this.permissionsViewContentSetField = value;
                this.RaisePropertyChanged("PermissionsViewContentSpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=196, IsNullable=true)]
        public System.Nullable<bool> PermissionsViewDataAssessment {
            get {
                return this.permissionsViewDataAssessmentField;
            }
            set {
                this.permissionsViewDataAssessmentField = value;
                this.RaisePropertyChanged("PermissionsViewDataAssessment");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsViewDataAssessmentSpecified {
            get {
                return this.permissionsViewDataAssessmentSetField;
            }
            set {
                this.permissionsViewDataAssessmentSetField = value;
                this.RaisePropertyChanged("PermissionsViewDataAssessmentSpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=197, IsNullable=true)]
        public System.Nullable<bool> PermissionsViewDataCategories {
            get {
                return this.permissionsViewDataCategoriesField;
            }
            set {
                this.permissionsViewDataCategoriesField = value;
                this.RaisePropertyChanged("PermissionsViewDataCategories");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsViewDataCategoriesSpecified {
            get {
                return this.permissionsViewDataCategoriesSetField;
            }
            set {
                this.permissionsViewDataCategoriesSetField = value;
                this.RaisePropertyChanged("PermissionsViewDataCategoriesSpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=198, IsNullable=true)]
        public System.Nullable<bool> PermissionsViewEncryptedData {
            get {
                return this.permissionsViewEncryptedDataField;
            }
            set {
                this.permissionsViewEncryptedDataField = value;
                this.RaisePropertyChanged("PermissionsViewEncryptedData");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsViewEncryptedDataSpecified {
            get {
                return this.permissionsViewEncryptedDataSetField;
            }
            set {
                this.permissionsViewEncryptedDataSetField = value;
                this.RaisePropertyChanged("PermissionsViewEncryptedDataSpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=199, IsNullable=true)]
        public System.Nullable<bool> PermissionsViewEventLogFiles {
            get {
                return this.permissionsViewEventLogFilesField;
            }
            set {
                this.permissionsViewEventLogFilesField = value;
                this.RaisePropertyChanged("PermissionsViewEventLogFiles");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsViewEventLogFilesSpecified {
            get {
                return this.permissionsViewEventLogFilesSetField;
            }
            set {
                this.permissionsViewEventLogFilesSetField = value;
                this.RaisePropertyChanged("PermissionsViewEventLogFilesSpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=200, IsNullable=true)]
        public System.Nullable<bool> PermissionsViewHealthCheck {
            get {
                return this.permissionsViewHealthCheckField;
            }
            set {
                this.permissionsViewHealthCheckField = value;
                this.RaisePropertyChanged("PermissionsViewHealthCheck");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsViewHealthCheckSpecified {
            get {
                return this.permissionsViewHealthCheckSetField;
            }
            set {
                this.permissionsViewHealthCheckSetField = value;
                this.RaisePropertyChanged("PermissionsViewHealthCheckSpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=201, IsNullable=true)]
        public System.Nullable<bool> PermissionsViewHelpLink {
            get {
                return this.permissionsViewHelpLinkField;
            }
            set {
                this.permissionsViewHelpLinkField = value;
                this.RaisePropertyChanged("PermissionsViewHelpLink");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsViewHelpLinkSpecified {
            get {
                return this.permissionsViewHelpLinkSetField;
            }
            set {
                this.permissionsViewHelpLinkSetField = value;
                this.RaisePropertyChanged("PermissionsViewHelpLinkSpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=202, IsNullable=true)]
        public System.Nullable<bool> PermissionsViewMyTeamsDashboards {
            get {
                return this.permissionsViewMyTeamsDashboardsField;
            }
            set {
                this.permissionsViewMyTeamsDashboardsField = value;
                this.RaisePropertyChanged("PermissionsViewMyTeamsDashboards");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsViewMyTeamsDashboardsSpecified {
            get {
                return this.permissionsViewMyTeamsDashboardsSetField;
            }
            set {
                this.permissionsViewMyTeamsDashboardsSetField = value;
                this.RaisePropertyChanged("PermissionsViewMyTeamsDashboardsSpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=203, IsNullable=true)]
        public System.Nullable<bool> PermissionsViewPublicDashboards {
            get {
                return this.permissionsViewPublicDashboardsField;
            }
            set {
                this.permissionsViewPublicDashboardsField = value;
                this.RaisePropertyChanged("PermissionsViewPublicDashboards");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsViewPublicDashboardsSpecified {
            get {
                return this.permissionsViewPublicDashboardsSetField;
            }
            set {
                this.permissionsViewPublicDashboardsSetField = value;
                this.RaisePropertyChanged("PermissionsViewPublicDashboardsSpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=204, IsNullable=true)]
        public System.Nullable<bool> PermissionsViewPublicReports {
            get {
                return this.permissionsViewPublicReportsField;
            }
            set {
                this.permissionsViewPublicReportsField = value;
                this.RaisePropertyChanged("PermissionsViewPublicReports");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsViewPublicReportsSpecified {
            get {
                return this.permissionsViewPublicReportsSetField;
            }
            set {
                this.permissionsViewPublicReportsSetField = value;
                this.RaisePropertyChanged("PermissionsViewPublicReportsSpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=205, IsNullable=true)]
        public System.Nullable<bool> PermissionsViewRoles {
            get {
                return this.permissionsViewRolesField;
            }
            set {
                this.permissionsViewRolesField = value;
                this.RaisePropertyChanged("PermissionsViewRoles");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsViewRolesSpecified {
            get {
                return this.permissionsViewRolesSetField;
            }
            set {
                this.permissionsViewRolesSetField = value;
                this.RaisePropertyChanged("PermissionsViewRolesSpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=206, IsNullable=true)]
        public System.Nullable<bool> PermissionsViewSetup {
            get {
                return this.permissionsViewSetupField;
            }
            set {
                this.permissionsViewSetupField = value;
                this.RaisePropertyChanged("PermissionsViewSetup");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsViewSetupSpecified {
            get {
                return this.permissionsViewSetupSetField;
            }
            set {
                this.permissionsViewSetupSetField = value;
                this.RaisePropertyChanged("PermissionsViewSetupSpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=207, IsNullable=true)]
        public System.Nullable<bool> PermissionsWorkCalibrationUser {
            get {
                return this.permissionsWorkCalibrationUserField;
            }
            set {
                this.permissionsWorkCalibrationUserField = value;
                this.RaisePropertyChanged("PermissionsWorkCalibrationUser");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsWorkCalibrationUserSpecified {
            get {
                return this.permissionsWorkCalibrationUserSetField;
            }
            set {
                this.permissionsWorkCalibrationUserSetField = value;
                this.RaisePropertyChanged("PermissionsWorkCalibrationUserSpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=208, IsNullable=true)]
        public System.Nullable<bool> PermissionsWorkDotComUserPerm {
            get {
                return this.permissionsWorkDotComUserPermField;
            }
            set {
                this.permissionsWorkDotComUserPermField = value;
                this.RaisePropertyChanged("PermissionsWorkDotComUserPerm");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsWorkDotComUserPermSpecified {
            get {
                return this.permissionsWorkDotComUserPermSetField;
            }
            set {
                this.permissionsWorkDotComUserPermSetField = value;
                this.RaisePropertyChanged("PermissionsWorkDotComUserPermSpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=209, IsNullable=true)]
        public Profile Profile {
            get {
                return this.profileField;
            }
            set {
                this.profileField = value;
                this.RaisePropertyChanged("Profile");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=210, IsNullable=true)]
        public string ProfileId {
            get {
                return this.profileIdField;
            }
            set {
                this.profileIdField = value;
                this.RaisePropertyChanged("ProfileId");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=211, IsNullable=true)]
        public QueryResult SessionActivations {
            get {
                return this.sessionActivationsField;
            }
            set {
                this.sessionActivationsField = value;
                this.RaisePropertyChanged("SessionActivations");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=212, IsNullable=true)]
        public QueryResult SetupEntityAccessItems {
            get {
                return this.setupEntityAccessItemsField;
            }
            set {
                this.setupEntityAccessItemsField = value;
                this.RaisePropertyChanged("SetupEntityAccessItems");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=213, IsNullable=true)]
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
                return this.systemModstampSetField;
            }
            set {
                this.systemModstampSetField = value;
                this.RaisePropertyChanged("SystemModstampSpecified");
            }
        }
    }
}
