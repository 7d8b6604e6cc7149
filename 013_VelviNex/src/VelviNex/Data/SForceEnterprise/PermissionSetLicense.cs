namespace VelviNex.Data.SForceEnterprise {
    using System;
    using System.Diagnostics;
    using System.ComponentModel;
    using System.Xml.Serialization;
    
    
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3056.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:sobject.enterprise.soap.sforce.com")]
    public class PermissionSetLicense : sObject {
        
        private User createdByField;
        
        private string createdByIdField;
        
        private System.Nullable<System.DateTime> createdDateField;

        private bool createdDateFieldSpecified;

        private string developerNameField;

        private System.Nullable<System.DateTime> expirationDateField;

        private bool expirationDateFieldSpecified;

        private QueryResult grantedByLicensesField;

        private System.Nullable<bool> isDeletedField;

        private bool isDeletedFieldSpecified;

        private string languageField;

        private User lastModifiedByField;

        private string lastModifiedByIdField;

        private System.Nullable<System.DateTime> lastModifiedDateField;

        private bool lastModifiedDateFieldSpecified;

        private string masterLabelField;

        private System.Nullable<bool> maximumPermissionsAccessCMCField;

        private bool maximumPermissionsAccessCMCFieldSpecified;

        private System.Nullable<bool> maximumPermissionsActivateContractField;

        private bool maximumPermissionsActivateContractFieldSpecified;

        private System.Nullable<bool> maximumPermissionsActivateOrderField;

        private bool maximumPermissionsActivateOrderFieldSpecified;

        private System.Nullable<bool> maximumPermissionsAddDirectMessageMembersField;

        private bool maximumPermissionsAddDirectMessageMembersFieldSpecified;

        private System.Nullable<bool> maximumPermissionsAllowEmailICField;

        private bool maximumPermissionsAllowEmailICFieldSpecified;

        private System.Nullable<bool> maximumPermissionsAllowLightningLoginField;

        private bool maximumPermissionsAllowLightningLoginFieldSpecified;

        private System.Nullable<bool> maximumPermissionsAllowUniversalSearchField;

        private bool maximumPermissionsAllowUniversalSearchFieldSpecified;

        private System.Nullable<bool> maximumPermissionsAllowViewEditConvertedLeadsField;

        private bool maximumPermissionsAllowViewEditConvertedLeadsFieldSpecified;

        private System.Nullable<bool> maximumPermissionsAllowViewKnowledgeField;

        private bool maximumPermissionsAllowViewKnowledgeFieldSpecified;

        private System.Nullable<bool> maximumPermissionsApexRestServicesField;

        private bool maximumPermissionsApexRestServicesFieldSpecified;

        private System.Nullable<bool> maximumPermissionsApiEnabledField;

        private bool maximumPermissionsApiEnabledFieldSpecified;

        private System.Nullable<bool> maximumPermissionsAssignPermissionSetsField;

        private bool maximumPermissionsAssignPermissionSetsFieldSpecified;

        private System.Nullable<bool> maximumPermissionsAssignTopicsField;

        private bool maximumPermissionsAssignTopicsFieldSpecified;

        private System.Nullable<bool> maximumPermissionsAuthorApexField;

        private bool maximumPermissionsAuthorApexFieldSpecified;

        private System.Nullable<bool> maximumPermissionsBulkApiHardDeleteField;

        private bool maximumPermissionsBulkApiHardDeleteFieldSpecified;

        private System.Nullable<bool> maximumPermissionsBulkMacrosAllowedField;

        private bool maximumPermissionsBulkMacrosAllowedFieldSpecified;

        private System.Nullable<bool> maximumPermissionsCampaignInfluence2Field;

        private bool maximumPermissionsCampaignInfluence2FieldSpecified;

        private System.Nullable<bool> maximumPermissionsCanApproveFeedPostField;

        private bool maximumPermissionsCanApproveFeedPostFieldSpecified;

        private System.Nullable<bool> maximumPermissionsCanInsertFeedSystemFieldsField;

        private bool maximumPermissionsCanInsertFeedSystemFieldsFieldSpecified;

        private System.Nullable<bool> maximumPermissionsCanUseNewDashboardBuilderField;

        private bool maximumPermissionsCanUseNewDashboardBuilderFieldSpecified;

        private System.Nullable<bool> maximumPermissionsCanVerifyCommentField;

        private bool maximumPermissionsCanVerifyCommentFieldSpecified;

        private System.Nullable<bool> maximumPermissionsChangeDashboardColorsField;

        private bool maximumPermissionsChangeDashboardColorsFieldSpecified;

        private System.Nullable<bool> maximumPermissionsChatterComposeUiCodesnippetField;

        private bool maximumPermissionsChatterComposeUiCodesnippetFieldSpecified;

        private System.Nullable<bool> maximumPermissionsChatterEditOwnPostField;

        private bool maximumPermissionsChatterEditOwnPostFieldSpecified;

        private System.Nullable<bool> maximumPermissionsChatterEditOwnRecordPostField;

        private bool maximumPermissionsChatterEditOwnRecordPostFieldSpecified;

        private System.Nullable<bool> maximumPermissionsChatterFileLinkField;

        private bool maximumPermissionsChatterFileLinkFieldSpecified;

        private System.Nullable<bool> maximumPermissionsChatterInternalUserField;

        private bool maximumPermissionsChatterInternalUserFieldSpecified;

        private System.Nullable<bool> maximumPermissionsChatterInviteExternalUsersField;

        private bool maximumPermissionsChatterInviteExternalUsersFieldSpecified;

        private System.Nullable<bool> maximumPermissionsChatterOwnGroupsField;

        private bool maximumPermissionsChatterOwnGroupsFieldSpecified;

        private System.Nullable<bool> maximumPermissionsCloseConversationsField;

        private bool maximumPermissionsCloseConversationsFieldSpecified;

        private System.Nullable<bool> maximumPermissionsConfigCustomRecsField;

        private bool maximumPermissionsConfigCustomRecsFieldSpecified;

        private System.Nullable<bool> maximumPermissionsConnectOrgToEnvironmentHubField;

        private bool maximumPermissionsConnectOrgToEnvironmentHubFieldSpecified;

        private System.Nullable<bool> maximumPermissionsContentAdministratorField;

        private bool maximumPermissionsContentAdministratorFieldSpecified;

        private System.Nullable<bool> maximumPermissionsContentWorkspacesField;

        private bool maximumPermissionsContentWorkspacesFieldSpecified;

        private System.Nullable<bool> maximumPermissionsConvertLeadsField;

        private bool maximumPermissionsConvertLeadsFieldSpecified;

        private System.Nullable<bool> maximumPermissionsCreateCustomizeDashboardsField;

        private bool maximumPermissionsCreateCustomizeDashboardsFieldSpecified;

        private System.Nullable<bool> maximumPermissionsCreateCustomizeFiltersField;

        private bool maximumPermissionsCreateCustomizeFiltersFieldSpecified;

        private System.Nullable<bool> maximumPermissionsCreateCustomizeReportsField;

        private bool maximumPermissionsCreateCustomizeReportsFieldSpecified;

        private System.Nullable<bool> maximumPermissionsCreateDashboardFoldersField;

        private bool maximumPermissionsCreateDashboardFoldersFieldSpecified;

        private System.Nullable<bool> maximumPermissionsCreatePackagingField;

        private bool maximumPermissionsCreatePackagingFieldSpecified;

        private System.Nullable<bool> maximumPermissionsCreateReportFoldersField;

        private bool maximumPermissionsCreateReportFoldersFieldSpecified;

        private System.Nullable<bool> maximumPermissionsCreateReportInLightningField;

        private bool maximumPermissionsCreateReportInLightningFieldSpecified;

        private System.Nullable<bool> maximumPermissionsCreateTopicsField;

        private bool maximumPermissionsCreateTopicsFieldSpecified;

        private System.Nullable<bool> maximumPermissionsCreateWorkspacesField;

        private bool maximumPermissionsCreateWorkspacesFieldSpecified;

        private System.Nullable<bool> maximumPermissionsCustomMobileAppsAccessField;

        private bool maximumPermissionsCustomMobileAppsAccessFieldSpecified;

        private System.Nullable<bool> maximumPermissionsCustomSidebarOnAllPagesField;

        private bool maximumPermissionsCustomSidebarOnAllPagesFieldSpecified;

        private System.Nullable<bool> maximumPermissionsCustomizeApplicationField;

        private bool maximumPermissionsCustomizeApplicationFieldSpecified;

        private System.Nullable<bool> maximumPermissionsDataExportField;

        private bool maximumPermissionsDataExportFieldSpecified;

        private System.Nullable<bool> maximumPermissionsDelegatedPortalUserAdminField;

        private bool maximumPermissionsDelegatedPortalUserAdminFieldSpecified;

        private System.Nullable<bool> maximumPermissionsDelegatedTwoFactorField;

        private bool maximumPermissionsDelegatedTwoFactorFieldSpecified;

        private System.Nullable<bool> maximumPermissionsDeleteActivatedContractField;

        private bool maximumPermissionsDeleteActivatedContractFieldSpecified;

        private System.Nullable<bool> maximumPermissionsDeleteTopicsField;

        private bool maximumPermissionsDeleteTopicsFieldSpecified;

        private System.Nullable<bool> maximumPermissionsDistributeFromPersWkspField;

        private bool maximumPermissionsDistributeFromPersWkspFieldSpecified;

        private System.Nullable<bool> maximumPermissionsEditActivatedOrdersField;

        private bool maximumPermissionsEditActivatedOrdersFieldSpecified;

        private System.Nullable<bool> maximumPermissionsEditBrandTemplatesField;

        private bool maximumPermissionsEditBrandTemplatesFieldSpecified;

        private System.Nullable<bool> maximumPermissionsEditCaseCommentsField;

        private bool maximumPermissionsEditCaseCommentsFieldSpecified;

        private System.Nullable<bool> maximumPermissionsEditEventField;

        private bool maximumPermissionsEditEventFieldSpecified;

        private System.Nullable<bool> maximumPermissionsEditHtmlTemplatesField;

        private bool maximumPermissionsEditHtmlTemplatesFieldSpecified;

        private System.Nullable<bool> maximumPermissionsEditKnowledgeField;

        private bool maximumPermissionsEditKnowledgeFieldSpecified;

        private System.Nullable<bool> maximumPermissionsEditMyDashboardsField;

        private bool maximumPermissionsEditMyDashboardsFieldSpecified;

        private System.Nullable<bool> maximumPermissionsEditMyReportsField;

        private bool maximumPermissionsEditMyReportsFieldSpecified;

        private System.Nullable<bool> maximumPermissionsEditOppLineItemUnitPriceField;

        private bool maximumPermissionsEditOppLineItemUnitPriceFieldSpecified;

        private System.Nullable<bool> maximumPermissionsEditPublicDocumentsField;

        private bool maximumPermissionsEditPublicDocumentsFieldSpecified;

        private System.Nullable<bool> maximumPermissionsEditPublicFiltersField;

        private bool maximumPermissionsEditPublicFiltersFieldSpecified;

        private System.Nullable<bool> maximumPermissionsEditPublicTemplatesField;

        private bool maximumPermissionsEditPublicTemplatesFieldSpecified;

        private System.Nullable<bool> maximumPermissionsEditReadonlyFieldsField;

        private bool maximumPermissionsEditReadonlyFieldsFieldSpecified;

        private System.Nullable<bool> maximumPermissionsEditTaskField;

        private bool maximumPermissionsEditTaskFieldSpecified;

        private System.Nullable<bool> maximumPermissionsEditTopicsField;

        private bool maximumPermissionsEditTopicsFieldSpecified;

        private System.Nullable<bool> maximumPermissionsEmailAdministrationField;

        private bool maximumPermissionsEmailAdministrationFieldSpecified;

        private System.Nullable<bool> maximumPermissionsEmailMassField;

        private bool maximumPermissionsEmailMassFieldSpecified;

        private System.Nullable<bool> maximumPermissionsEmailSingleField;

        private bool maximumPermissionsEmailSingleFieldSpecified;

        private System.Nullable<bool> maximumPermissionsEmailTemplateManagementField;

        private bool maximumPermissionsEmailTemplateManagementFieldSpecified;

        private System.Nullable<bool> maximumPermissionsEnableCommunityAppLauncherField;

        private bool maximumPermissionsEnableCommunityAppLauncherFieldSpecified;

        private System.Nullable<bool> maximumPermissionsEnableNotificationsField;

        private bool maximumPermissionsEnableNotificationsFieldSpecified;

        private System.Nullable<bool> maximumPermissionsExportReportField;

        private bool maximumPermissionsExportReportFieldSpecified;

        private System.Nullable<bool> maximumPermissionsFeedPinningField;

        private bool maximumPermissionsFeedPinningFieldSpecified;

        private System.Nullable<bool> maximumPermissionsFlowUFLRequiredField;

        private bool maximumPermissionsFlowUFLRequiredFieldSpecified;

        private System.Nullable<bool> maximumPermissionsForceTwoFactorField;

        private bool maximumPermissionsForceTwoFactorFieldSpecified;

        private System.Nullable<bool> maximumPermissionsGovernNetworksField;

        private bool maximumPermissionsGovernNetworksFieldSpecified;

        private System.Nullable<bool> maximumPermissionsHideReadByListField;

        private bool maximumPermissionsHideReadByListFieldSpecified;

        private System.Nullable<bool> maximumPermissionsIdentityConnectField;

        private bool maximumPermissionsIdentityConnectFieldSpecified;

        private System.Nullable<bool> maximumPermissionsIdentityEnabledField;

        private bool maximumPermissionsIdentityEnabledFieldSpecified;

        private System.Nullable<bool> maximumPermissionsImportCustomObjectsField;

        private bool maximumPermissionsImportCustomObjectsFieldSpecified;

        private System.Nullable<bool> maximumPermissionsImportLeadsField;

        private bool maximumPermissionsImportLeadsFieldSpecified;

        private System.Nullable<bool> maximumPermissionsImportPersonalField;

        private bool maximumPermissionsImportPersonalFieldSpecified;

        private System.Nullable<bool> maximumPermissionsInstallPackagingField;

        private bool maximumPermissionsInstallPackagingFieldSpecified;

        private System.Nullable<bool> maximumPermissionsIotUserField;

        private bool maximumPermissionsIotUserFieldSpecified;

        private System.Nullable<bool> maximumPermissionsLightningConsoleAllowedForUserField;

        private bool maximumPermissionsLightningConsoleAllowedForUserFieldSpecified;

        private System.Nullable<bool> maximumPermissionsLightningExperienceUserField;

        private bool maximumPermissionsLightningExperienceUserFieldSpecified;

        private System.Nullable<bool> maximumPermissionsListEmailSendField;

        private bool maximumPermissionsListEmailSendFieldSpecified;

        private System.Nullable<bool> maximumPermissionsLtngPromoReserved01UserPermField;

        private bool maximumPermissionsLtngPromoReserved01UserPermFieldSpecified;

        private System.Nullable<bool> maximumPermissionsManageAnalyticSnapshotsField;

        private bool maximumPermissionsManageAnalyticSnapshotsFieldSpecified;

        private System.Nullable<bool> maximumPermissionsManageAuthProvidersField;

        private bool maximumPermissionsManageAuthProvidersFieldSpecified;

        private System.Nullable<bool> maximumPermissionsManageBusinessHourHolidaysField;

        private bool maximumPermissionsManageBusinessHourHolidaysFieldSpecified;

        private System.Nullable<bool> maximumPermissionsManageCallCentersField;

        private bool maximumPermissionsManageCallCentersFieldSpecified;

        private System.Nullable<bool> maximumPermissionsManageCasesField;

        private bool maximumPermissionsManageCasesFieldSpecified;

        private System.Nullable<bool> maximumPermissionsManageCategoriesField;

        private bool maximumPermissionsManageCategoriesFieldSpecified;

        private System.Nullable<bool> maximumPermissionsManageCertificatesField;

        private bool maximumPermissionsManageCertificatesFieldSpecified;

        private System.Nullable<bool> maximumPermissionsManageChatterMessagesField;

        private bool maximumPermissionsManageChatterMessagesFieldSpecified;

        private System.Nullable<bool> maximumPermissionsManageContentPermissionsField;

        private bool maximumPermissionsManageContentPermissionsFieldSpecified;

        private System.Nullable<bool> maximumPermissionsManageContentPropertiesField;

        private bool maximumPermissionsManageContentPropertiesFieldSpecified;

        private System.Nullable<bool> maximumPermissionsManageContentTypesField;

        private bool maximumPermissionsManageContentTypesFieldSpecified;

        private System.Nullable<bool> maximumPermissionsManageCssUsersField;

        private bool maximumPermissionsManageCssUsersFieldSpecified;

        private System.Nullable<bool> maximumPermissionsManageCustomPermissionsField;

        private bool maximumPermissionsManageCustomPermissionsFieldSpecified;

        private System.Nullable<bool> maximumPermissionsManageCustomReportTypesField;

        private bool maximumPermissionsManageCustomReportTypesFieldSpecified;

        private System.Nullable<bool> maximumPermissionsManageDashbdsInPubFoldersField;

        private bool maximumPermissionsManageDashbdsInPubFoldersFieldSpecified;

        private System.Nullable<bool> maximumPermissionsManageDataCategoriesField;

        private bool maximumPermissionsManageDataCategoriesFieldSpecified;

        private System.Nullable<bool> maximumPermissionsManageDataIntegrationsField;

        private bool maximumPermissionsManageDataIntegrationsFieldSpecified;

        private System.Nullable<bool> maximumPermissionsManageDynamicDashboardsField;

        private bool maximumPermissionsManageDynamicDashboardsFieldSpecified;

        private System.Nullable<bool> maximumPermissionsManageEmailClientConfigField;

        private bool maximumPermissionsManageEmailClientConfigFieldSpecified;

        private System.Nullable<bool> maximumPermissionsManageEncryptionKeysField;

        private bool maximumPermissionsManageEncryptionKeysFieldSpecified;

        private System.Nullable<bool> maximumPermissionsManageExchangeConfigField;

        private bool maximumPermissionsManageExchangeConfigFieldSpecified;

        private System.Nullable<bool> maximumPermissionsManageHealthCheckField;

        private bool maximumPermissionsManageHealthCheckFieldSpecified;

        private System.Nullable<bool> maximumPermissionsManageInteractionField;

        private bool maximumPermissionsManageInteractionFieldSpecified;

        private System.Nullable<bool> maximumPermissionsManageInternalUsersField;

        private bool maximumPermissionsManageInternalUsersFieldSpecified;

        private System.Nullable<bool> maximumPermissionsManageIpAddressesField;

        private bool maximumPermissionsManageIpAddressesFieldSpecified;

        private System.Nullable<bool> maximumPermissionsManageKnowledgeField;

        private bool maximumPermissionsManageKnowledgeFieldSpecified;

        private System.Nullable<bool> maximumPermissionsManageKnowledgeImportExportField;

        private bool maximumPermissionsManageKnowledgeImportExportFieldSpecified;

        private System.Nullable<bool> maximumPermissionsManageLeadsField;

        private bool maximumPermissionsManageLeadsFieldSpecified;

        private System.Nullable<bool> maximumPermissionsManageLoginAccessPoliciesField;

        private bool maximumPermissionsManageLoginAccessPoliciesFieldSpecified;

        private System.Nullable<bool> maximumPermissionsManageMobileField;

        private bool maximumPermissionsManageMobileFieldSpecified;

        private System.Nullable<bool> maximumPermissionsManageNetworksField;

        private bool maximumPermissionsManageNetworksFieldSpecified;

        private System.Nullable<bool> maximumPermissionsManagePasswordPoliciesField;

        private bool maximumPermissionsManagePasswordPoliciesFieldSpecified;

        private System.Nullable<bool> maximumPermissionsManageProfilesPermissionsetsField;

        private bool maximumPermissionsManageProfilesPermissionsetsFieldSpecified;

        private System.Nullable<bool> maximumPermissionsManagePvtRptsAndDashbdsField;

        private bool maximumPermissionsManagePvtRptsAndDashbdsFieldSpecified;

        private System.Nullable<bool> maximumPermissionsManageRemoteAccessField;

        private bool maximumPermissionsManageRemoteAccessFieldSpecified;

        private System.Nullable<bool> maximumPermissionsManageReportsInPubFoldersField;

        private bool maximumPermissionsManageReportsInPubFoldersFieldSpecified;

        private System.Nullable<bool> maximumPermissionsManageRolesField;

        private bool maximumPermissionsManageRolesFieldSpecified;

        private System.Nullable<bool> maximumPermissionsManageSearchPromotionRulesField;

        private bool maximumPermissionsManageSearchPromotionRulesFieldSpecified;

        private System.Nullable<bool> maximumPermissionsManageSessionPermissionSetsField;

        private bool maximumPermissionsManageSessionPermissionSetsFieldSpecified;

        private System.Nullable<bool> maximumPermissionsManageSharingField;

        private bool maximumPermissionsManageSharingFieldSpecified;

        private System.Nullable<bool> maximumPermissionsManageSolutionsField;

        private bool maximumPermissionsManageSolutionsFieldSpecified;

        private System.Nullable<bool> maximumPermissionsManageSurveysField;

        private bool maximumPermissionsManageSurveysFieldSpecified;

        private System.Nullable<bool> maximumPermissionsManageSynonymsField;

        private bool maximumPermissionsManageSynonymsFieldSpecified;

        private System.Nullable<bool> maximumPermissionsManageTwoFactorField;

        private bool maximumPermissionsManageTwoFactorFieldSpecified;

        private System.Nullable<bool> maximumPermissionsManageUnlistedGroupsField;

        private bool maximumPermissionsManageUnlistedGroupsFieldSpecified;

        private System.Nullable<bool> maximumPermissionsManageUsersField;

        private bool maximumPermissionsManageUsersFieldSpecified;

        private System.Nullable<bool> maximumPermissionsMassInlineEditField;

        private bool maximumPermissionsMassInlineEditFieldSpecified;

        private System.Nullable<bool> maximumPermissionsMergeTopicsField;

        private bool maximumPermissionsMergeTopicsFieldSpecified;

        private System.Nullable<bool> maximumPermissionsModerateChatterField;

        private bool maximumPermissionsModerateChatterFieldSpecified;

        private System.Nullable<bool> maximumPermissionsModerateNetworkUsersField;

        private bool maximumPermissionsModerateNetworkUsersFieldSpecified;

        private System.Nullable<bool> maximumPermissionsModifyAllDataField;

        private bool maximumPermissionsModifyAllDataFieldSpecified;

        private System.Nullable<bool> maximumPermissionsModifyMetadataField;

        private bool maximumPermissionsModifyMetadataFieldSpecified;

        private System.Nullable<bool> maximumPermissionsModifySecureAgentsField;

        private bool maximumPermissionsModifySecureAgentsFieldSpecified;

        private System.Nullable<bool> maximumPermissionsNewReportBuilderField;

        private bool maximumPermissionsNewReportBuilderFieldSpecified;

        private System.Nullable<bool> maximumPermissionsPackaging2Field;

        private bool maximumPermissionsPackaging2FieldSpecified;

        private System.Nullable<bool> maximumPermissionsPasswordNeverExpiresField;

        private bool maximumPermissionsPasswordNeverExpiresFieldSpecified;

        private System.Nullable<bool> maximumPermissionsPortalSuperUserField;

        private bool maximumPermissionsPortalSuperUserFieldSpecified;

        private System.Nullable<bool> maximumPermissionsPreventClassicExperienceField;

        private bool maximumPermissionsPreventClassicExperienceFieldSpecified;

        private System.Nullable<bool> maximumPermissionsPublishPackagingField;

        private bool maximumPermissionsPublishPackagingFieldSpecified;

        private System.Nullable<bool> maximumPermissionsRemoveDirectMessageMembersField;

        private bool maximumPermissionsRemoveDirectMessageMembersFieldSpecified;

        private System.Nullable<bool> maximumPermissionsResetPasswordsField;

        private bool maximumPermissionsResetPasswordsFieldSpecified;

        private System.Nullable<bool> maximumPermissionsRunFlowField;

        private bool maximumPermissionsRunFlowFieldSpecified;

        private System.Nullable<bool> maximumPermissionsRunReportsField;

        private bool maximumPermissionsRunReportsFieldSpecified;

        private System.Nullable<bool> maximumPermissionsSalesConsoleField;

        private bool maximumPermissionsSalesConsoleFieldSpecified;

        private System.Nullable<bool> maximumPermissionsScheduleReportsField;

        private bool maximumPermissionsScheduleReportsFieldSpecified;

        private System.Nullable<bool> maximumPermissionsSelectFilesFromSalesforceField;

        private bool maximumPermissionsSelectFilesFromSalesforceFieldSpecified;

        private System.Nullable<bool> maximumPermissionsSendAnnouncementEmailsField;

        private bool maximumPermissionsSendAnnouncementEmailsFieldSpecified;

        private System.Nullable<bool> maximumPermissionsSendSitRequestsField;

        private bool maximumPermissionsSendSitRequestsFieldSpecified;

        private System.Nullable<bool> maximumPermissionsShareInternalArticlesField;

        private bool maximumPermissionsShareInternalArticlesFieldSpecified;

        private System.Nullable<bool> maximumPermissionsShowCompanyNameAsUserBadgeField;

        private bool maximumPermissionsShowCompanyNameAsUserBadgeFieldSpecified;

        private System.Nullable<bool> maximumPermissionsSolutionImportField;

        private bool maximumPermissionsSolutionImportFieldSpecified;

        private System.Nullable<bool> maximumPermissionsSubmitMacrosAllowedField;

        private bool maximumPermissionsSubmitMacrosAllowedFieldSpecified;

        private System.Nullable<bool> maximumPermissionsSubscribeDashboardToOtherUsersField;

        private bool maximumPermissionsSubscribeDashboardToOtherUsersFieldSpecified;

        private System.Nullable<bool> maximumPermissionsSubscribeReportToOtherUsersField;

        private bool maximumPermissionsSubscribeReportToOtherUsersFieldSpecified;

        private System.Nullable<bool> maximumPermissionsSubscribeReportsRunAsUserField;

        private bool maximumPermissionsSubscribeReportsRunAsUserFieldSpecified;

        private System.Nullable<bool> maximumPermissionsSubscribeToLightningDashboardsField;

        private bool maximumPermissionsSubscribeToLightningDashboardsFieldSpecified;

        private System.Nullable<bool> maximumPermissionsSubscribeToLightningReportsField;

        private bool maximumPermissionsSubscribeToLightningReportsFieldSpecified;

        private System.Nullable<bool> maximumPermissionsTransferAnyCaseField;

        private bool maximumPermissionsTransferAnyCaseFieldSpecified;

        private System.Nullable<bool> maximumPermissionsTransferAnyEntityField;

        private bool maximumPermissionsTransferAnyEntityFieldSpecified;

        private System.Nullable<bool> maximumPermissionsTransferAnyLeadField;

        private bool maximumPermissionsTransferAnyLeadFieldSpecified;

        private System.Nullable<bool> maximumPermissionsTwoFactorApiField;

        private bool maximumPermissionsTwoFactorApiFieldSpecified;

        private System.Nullable<bool> maximumPermissionsUseTeamReassignWizardsField;

        private bool maximumPermissionsUseTeamReassignWizardsFieldSpecified;

        private System.Nullable<bool> maximumPermissionsUseWebLinkField;

        private bool maximumPermissionsUseWebLinkFieldSpecified;

        private System.Nullable<bool> maximumPermissionsViewAllActivitiesField;

        private bool maximumPermissionsViewAllActivitiesFieldSpecified;

        private System.Nullable<bool> maximumPermissionsViewAllDataField;

        private bool maximumPermissionsViewAllDataFieldSpecified;

        private System.Nullable<bool> maximumPermissionsViewAllUsersField;

        private bool maximumPermissionsViewAllUsersFieldSpecified;

        private System.Nullable<bool> maximumPermissionsViewContentField;

        private bool maximumPermissionsViewContentFieldSpecified;

        private System.Nullable<bool> maximumPermissionsViewDataAssessmentField;

        private bool maximumPermissionsViewDataAssessmentFieldSpecified;

        private System.Nullable<bool> maximumPermissionsViewDataCategoriesField;

        private bool maximumPermissionsViewDataCategoriesFieldSpecified;

        private System.Nullable<bool> maximumPermissionsViewEncryptedDataField;

        private bool maximumPermissionsViewEncryptedDataFieldSpecified;

        private System.Nullable<bool> maximumPermissionsViewEventLogFilesField;

        private bool maximumPermissionsViewEventLogFilesFieldSpecified;

        private System.Nullable<bool> maximumPermissionsViewHealthCheckField;

        private bool maximumPermissionsViewHealthCheckFieldSpecified;

        private System.Nullable<bool> maximumPermissionsViewHelpLinkField;

        private bool maximumPermissionsViewHelpLinkFieldSpecified;

        private System.Nullable<bool> maximumPermissionsViewMyTeamsDashboardsField;

        private bool maximumPermissionsViewMyTeamsDashboardsFieldSpecified;

        private System.Nullable<bool> maximumPermissionsViewPublicDashboardsField;

        private bool maximumPermissionsViewPublicDashboardsFieldSpecified;

        private System.Nullable<bool> maximumPermissionsViewPublicReportsField;

        private bool maximumPermissionsViewPublicReportsFieldSpecified;

        private System.Nullable<bool> maximumPermissionsViewRolesField;

        private bool maximumPermissionsViewRolesFieldSpecified;

        private System.Nullable<bool> maximumPermissionsViewSetupField;

        private bool maximumPermissionsViewSetupFieldSpecified;

        private System.Nullable<bool> maximumPermissionsWorkCalibrationUserField;

        private bool maximumPermissionsWorkCalibrationUserFieldSpecified;

        private System.Nullable<bool> maximumPermissionsWorkDotComUserPermField;

        private bool maximumPermissionsWorkDotComUserPermFieldSpecified;

        private QueryResult permissionSetLicenseAssignmentsField;

        private string permissionSetLicenseKeyField;

        private string statusField;

        private System.Nullable<System.DateTime> systemModstampField;

        private bool systemModstampFieldSpecified;

        private System.Nullable<int> totalLicensesField;

        private bool totalLicensesFieldSpecified;

        private System.Nullable<int> usedLicensesField;

        private bool usedLicensesFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=0)]
        public User CreatedBy {
            get {
                return this.createdByField;
            }
            set {
                this.createdByField = value;
                this.RaisePropertyChanged("CreatedBy");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=1)]
        public string CreatedById {
            get {
                return this.createdByIdField;
            }
            set {
                this.createdByIdField = value;
                this.RaisePropertyChanged("CreatedById");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=2)]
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
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=3)]
        public string DeveloperName {
            get {
                return this.developerNameField;
            }
            set {
                this.developerNameField = value;
                this.RaisePropertyChanged("DeveloperName");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date", IsNullable=true, Order=4)]
        public System.Nullable<System.DateTime> ExpirationDate {
            get {
                return this.expirationDateField;
            }
            set {
                this.expirationDateField = value;
                this.RaisePropertyChanged("ExpirationDate");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ExpirationDateSpecified {
            get {
                return this.expirationDateFieldSpecified;
            }
            set {
                this.expirationDateFieldSpecified = value;
                this.RaisePropertyChanged("ExpirationDateSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=5)]
        public QueryResult GrantedByLicenses {
            get {
                return this.grantedByLicensesField;
            }
            set {
                this.grantedByLicensesField = value;
                this.RaisePropertyChanged("GrantedByLicenses");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=6)]
        public System.Nullable<bool> IsDeleted {
            get {
                return this.isDeletedField;
            }
            set {
                this.isDeletedField = value;
                this.RaisePropertyChanged("IsDeleted");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsDeletedSpecified {
            get {
                return this.isDeletedFieldSpecified;
            }
            set {
                this.isDeletedFieldSpecified = value;
                this.RaisePropertyChanged("IsDeletedSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=7)]
        public string Language {
            get {
                return this.languageField;
            }
            set {
                this.languageField = value;
                this.RaisePropertyChanged("Language");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=8)]
        public User LastModifiedBy {
            get {
                return this.lastModifiedByField;
            }
            set {
                this.lastModifiedByField = value;
                this.RaisePropertyChanged("LastModifiedBy");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=9)]
        public string LastModifiedById {
            get {
                return this.lastModifiedByIdField;
            }
            set {
                this.lastModifiedByIdField = value;
                this.RaisePropertyChanged("LastModifiedById");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=10)]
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
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=11)]
        public string MasterLabel {
            get {
                return this.masterLabelField;
            }
            set {
                this.masterLabelField = value;
                this.RaisePropertyChanged("MasterLabel");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=12)]
        public System.Nullable<bool> MaximumPermissionsAccessCMC {
            get {
                return this.maximumPermissionsAccessCMCField;
            }
            set {
                this.maximumPermissionsAccessCMCField = value;
                this.RaisePropertyChanged("MaximumPermissionsAccessCMC");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsAccessCMCSpecified {
            get {
                return this.maximumPermissionsAccessCMCFieldSpecified;
            }
            set {
                this.maximumPermissionsAccessCMCFieldSpecified = value;
                this.RaisePropertyChanged("MaximumPermissionsAccessCMCSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=13)]
        public System.Nullable<bool> MaximumPermissionsActivateContract {
            get {
                return this.maximumPermissionsActivateContractField;
            }
            set {
                this.maximumPermissionsActivateContractField = value;
                this.RaisePropertyChanged("MaximumPermissionsActivateContract");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsActivateContractSpecified {
            get {
                return this.maximumPermissionsActivateContractFieldSpecified;
            }
            set {
                this.maximumPermissionsActivateContractFieldSpecified = value;
                this.RaisePropertyChanged("MaximumPermissionsActivateContractSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=14)]
        public System.Nullable<bool> MaximumPermissionsActivateOrder {
            get {
                return this.maximumPermissionsActivateOrderField;
            }
            set {
                this.maximumPermissionsActivateOrderField = value;
                this.RaisePropertyChanged("MaximumPermissionsActivateOrder");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsActivateOrderSpecified {
            get {
                return this.maximumPermissionsActivateOrderFieldSpecified;
            }
            set {
                this.maximumPermissionsActivateOrderFieldSpecified = value;
                this.RaisePropertyChanged("MaximumPermissionsActivateOrderSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=15)]
        public System.Nullable<bool> MaximumPermissionsAddDirectMessageMembers {
            get {
                return this.maximumPermissionsAddDirectMessageMembersField;
            }
            set {
                this.maximumPermissionsAddDirectMessageMembersField = value;
                this.RaisePropertyChanged("MaximumPermissionsAddDirectMessageMembers");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsAddDirectMessageMembersSpecified {
            get {
                return this.maximumPermissionsAddDirectMessageMembersFieldSpecified;
            }
            set {
                this.maximumPermissionsAddDirectMessageMembersFieldSpecified = value;
                this.RaisePropertyChanged("MaximumPermissionsAddDirectMessageMembersSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=16)]
        public System.Nullable<bool> MaximumPermissionsAllowEmailIC {
            get {
                return this.maximumPermissionsAllowEmailICField;
            }
            set {
                this.maximumPermissionsAllowEmailICField = value;
                this.RaisePropertyChanged("MaximumPermissionsAllowEmailIC");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsAllowEmailICSpecified {
            get {
                return this.maximumPermissionsAllowEmailICFieldSpecified;
            }
            set {
                this.maximumPermissionsAllowEmailICFieldSpecified = value;
                this.RaisePropertyChanged("MaximumPermissionsAllowEmailICSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=17)]
        public System.Nullable<bool> MaximumPermissionsAllowLightningLogin {
            get {
                return this.maximumPermissionsAllowLightningLoginField;
            }
            set {
                this.maximumPermissionsAllowLightningLoginField = value;
                this.RaisePropertyChanged("MaximumPermissionsAllowLightningLogin");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsAllowLightningLoginSpecified {
            get {
                return this.maximumPermissionsAllowLightningLoginFieldSpecified;
            }
            set {
                this.maximumPermissionsAllowLightningLoginFieldSpecified = value;
                this.RaisePropertyChanged("MaximumPermissionsAllowLightningLoginSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=18)]
        public System.Nullable<bool> MaximumPermissionsAllowUniversalSearch {
            get {
                return this.maximumPermissionsAllowUniversalSearchField;
            }
            set {
                this.maximumPermissionsAllowUniversalSearchField = value;
                this.RaisePropertyChanged("MaximumPermissionsAllowUniversalSearch");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsAllowUniversalSearchSpecified {
            get {
                return this.maximumPermissionsAllowUniversalSearchFieldSpecified;
            }
            set {
                this.maximumPermissionsAllowUniversalSearchFieldSpecified = value;
                this.RaisePropertyChanged("MaximumPermissionsAllowUniversalSearchSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=19)]
        public System.Nullable<bool> MaximumPermissionsAllowViewEditConvertedLeads {
            get {
                return this.maximumPermissionsAllowViewEditConvertedLeadsField;
            }
            set {
                this.maximumPermissionsAllowViewEditConvertedLeadsField = value;
                this.RaisePropertyChanged("MaximumPermissionsAllowViewEditConvertedLeads");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsAllowViewEditConvertedLeadsSpecified {
            get {
                return this.maximumPermissionsAllowViewEditConvertedLeadsFieldSpecified;
            }
            set {
                this.maximumPermissionsAllowViewEditConvertedLeadsFieldSpecified = value;
                this.RaisePropertyChanged("MaximumPermissionsAllowViewEditConvertedLeadsSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=20)]
        public System.Nullable<bool> MaximumPermissionsAllowViewKnowledge {
            get {
                return this.maximumPermissionsAllowViewKnowledgeField;
            }
            set {
                this.maximumPermissionsAllowViewKnowledgeField = value;
                this.RaisePropertyChanged("MaximumPermissionsAllowViewKnowledge");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsAllowViewKnowledgeSpecified {
            get {
                return this.maximumPermissionsAllowViewKnowledgeFieldSpecified;
            }
            set {
                this.maximumPermissionsAllowViewKnowledgeFieldSpecified = value;
                this.RaisePropertyChanged("MaximumPermissionsAllowViewKnowledgeSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=21)]
        public System.Nullable<bool> MaximumPermissionsApexRestServices {
            get {
                return this.maximumPermissionsApexRestServicesField;
            }
            set {
                this.maximumPermissionsApexRestServicesField = value;
                this.RaisePropertyChanged("MaximumPermissionsApexRestServices");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsApexRestServicesSpecified {
            get {
                return this.maximumPermissionsApexRestServicesFieldSpecified;
            }
            set {
                this.maximumPermissionsApexRestServicesFieldSpecified = value;
                this.RaisePropertyChanged("MaximumPermissionsApexRestServicesSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=22)]
        public System.Nullable<bool> MaximumPermissionsApiEnabled {
            get {
                return this.maximumPermissionsApiEnabledField;
            }
            set {
                this.maximumPermissionsApiEnabledField = value;
                this.RaisePropertyChanged("MaximumPermissionsApiEnabled");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsApiEnabledSpecified {
            get {
                return this.maximumPermissionsApiEnabledFieldSpecified;
            }
            set {
                this.maximumPermissionsApiEnabledFieldSpecified = value;
                this.RaisePropertyChanged("MaximumPermissionsApiEnabledSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=23)]
        public System.Nullable<bool> MaximumPermissionsAssignPermissionSets {
            get {
                return this.maximumPermissionsAssignPermissionSetsField;
            }
            set {
                this.maximumPermissionsAssignPermissionSetsField = value;
                this.RaisePropertyChanged("MaximumPermissionsAssignPermissionSets");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsAssignPermissionSetsSpecified {
            get {
                return this.maximumPermissionsAssignPermissionSetsFieldSpecified;
            }
            set {
                this.maximumPermissionsAssignPermissionSetsFieldSpecified = value;
                this.RaisePropertyChanged("MaximumPermissionsAssignPermissionSetsSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=24)]
        public System.Nullable<bool> MaximumPermissionsAssignTopics {
            get {
                return this.maximumPermissionsAssignTopicsField;
            }
            set {
                this.maximumPermissionsAssignTopicsField = value;
                this.RaisePropertyChanged("MaximumPermissionsAssignTopics");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsAssignTopicsSpecified {
            get {
                return this.maximumPermissionsAssignTopicsFieldSpecified;
            }
            set {
                this.maximumPermissionsAssignTopicsFieldSpecified = value;
                this.RaisePropertyChanged("MaximumPermissionsAssignTopicsSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=25)]
        public System.Nullable<bool> MaximumPermissionsAuthorApex {
            get {
                return this.maximumPermissionsAuthorApexField;
            }
            set {
                this.maximumPermissionsAuthorApexField = value;
                this.RaisePropertyChanged("MaximumPermissionsAuthorApex");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsAuthorApexSpecified {
            get {
                return this.maximumPermissionsAuthorApexFieldSpecified;
            }
            set {
                this.maximumPermissionsAuthorApexFieldSpecified = value;
                this.RaisePropertyChanged("MaximumPermissionsAuthorApexSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=26)]
        public System.Nullable<bool> MaximumPermissionsBulkApiHardDelete {
            get {
                return this.maximumPermissionsBulkApiHardDeleteField;
            }
            set {
                this.maximumPermissionsBulkApiHardDeleteField = value;
                this.RaisePropertyChanged("MaximumPermissionsBulkApiHardDelete");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsBulkApiHardDeleteSpecified {
            get {
                return this.maximumPermissionsBulkApiHardDeleteFieldSpecified;
            }
            set {
                this.maximumPermissionsBulkApiHardDeleteFieldSpecified = value;
                this.RaisePropertyChanged("MaximumPermissionsBulkApiHardDeleteSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=27)]
        public System.Nullable<bool> MaximumPermissionsBulkMacrosAllowed {
            get {
                return this.maximumPermissionsBulkMacrosAllowedField;
            }
            set {
                this.maximumPermissionsBulkMacrosAllowedField = value;
                this.RaisePropertyChanged("MaximumPermissionsBulkMacrosAllowed");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsBulkMacrosAllowedSpecified {
            get {
                return this.maximumPermissionsBulkMacrosAllowedFieldSpecified;
            }
            set {
                this.maximumPermissionsBulkMacrosAllowedFieldSpecified = value;
                this.RaisePropertyChanged("MaximumPermissionsBulkMacrosAllowedSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=28)]
        public System.Nullable<bool> MaximumPermissionsCampaignInfluence2 {
            get {
                return this.maximumPermissionsCampaignInfluence2Field;
            }
            set {
                this.maximumPermissionsCampaignInfluence2Field = value;
                this.RaisePropertyChanged("MaximumPermissionsCampaignInfluence2");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsCampaignInfluence2Specified {
            get {
                return this.maximumPermissionsCampaignInfluence2FieldSpecified;
            }
            set {
                this.maximumPermissionsCampaignInfluence2FieldSpecified = value;
                this.RaisePropertyChanged("MaximumPermissionsCampaignInfluence2Specified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=29)]
        public System.Nullable<bool> MaximumPermissionsCanApproveFeedPost {
            get {
                return this.maximumPermissionsCanApproveFeedPostField;
            }
            set {
                this.maximumPermissionsCanApproveFeedPostField = value;
                this.RaisePropertyChanged("MaximumPermissionsCanApproveFeedPost");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsCanApproveFeedPostSpecified {
            get {
                return this.maximumPermissionsCanApproveFeedPostFieldSpecified;
            }
            set {
                this.maximumPermissionsCanApproveFeedPostFieldSpecified = value;
                this.RaisePropertyChanged("MaximumPermissionsCanApproveFeedPostSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=30)]
        public System.Nullable<bool> MaximumPermissionsCanInsertFeedSystemFields {
            get {
                return this.maximumPermissionsCanInsertFeedSystemFieldsField;
            }
            set {
                this.maximumPermissionsCanInsertFeedSystemFieldsField = value;
                this.RaisePropertyChanged("MaximumPermissionsCanInsertFeedSystemFields");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsCanInsertFeedSystemFieldsSpecified {
            get {
                return this.maximumPermissionsCanInsertFeedSystemFieldsFieldSpecified;
            }
            set {
                this.maximumPermissionsCanInsertFeedSystemFieldsFieldSpecified = value;
                this.RaisePropertyChanged("MaximumPermissionsCanInsertFeedSystemFieldsSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=31)]
        public System.Nullable<bool> MaximumPermissionsCanUseNewDashboardBuilder {
            get {
                return this.maximumPermissionsCanUseNewDashboardBuilderField;
            }
            set {
                this.maximumPermissionsCanUseNewDashboardBuilderField = value;
                this.RaisePropertyChanged("MaximumPermissionsCanUseNewDashboardBuilder");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsCanUseNewDashboardBuilderSpecified {
            get {
                return this.maximumPermissionsCanUseNewDashboardBuilderFieldSpecified;
            }
            set {
                this.maximumPermissionsCanUseNewDashboardBuilderFieldSpecified = value;
                this.RaisePropertyChanged("MaximumPermissionsCanUseNewDashboardBuilderSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=32)]
        public System.Nullable<bool> MaximumPermissionsCanVerifyComment {
            get {
                return this.maximumPermissionsCanVerifyCommentField;
            }
            set {
                this.maximumPermissionsCanVerifyCommentField = value;
                this.RaisePropertyChanged("MaximumPermissionsCanVerifyComment");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsCanVerifyCommentSpecified {
            get {
                return this.maximumPermissionsCanVerifyCommentFieldSpecified;
            }
            set {
                this.maximumPermissionsCanVerifyCommentFieldSpecified = value;
                this.RaisePropertyChanged("MaximumPermissionsCanVerifyCommentSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=33)]
        public System.Nullable<bool> MaximumPermissionsChangeDashboardColors {
            get {
                return this.maximumPermissionsChangeDashboardColorsField;
            }
            set {
                this.maximumPermissionsChangeDashboardColorsField = value;
                this.RaisePropertyChanged("MaximumPermissionsChangeDashboardColors");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsChangeDashboardColorsSpecified {
            get {
                return this.maximumPermissionsChangeDashboardColorsFieldSpecified;
            }
            set {
                this.maximumPermissionsChangeDashboardColorsFieldSpecified = value;
                this.RaisePropertyChanged("MaximumPermissionsChangeDashboardColorsSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=34)]
        public System.Nullable<bool> MaximumPermissionsChatterComposeUiCodesnippet {
            get {
                return this.maximumPermissionsChatterComposeUiCodesnippetField;
            }
            set {
                this.maximumPermissionsChatterComposeUiCodesnippetField = value;
                this.RaisePropertyChanged("MaximumPermissionsChatterComposeUiCodesnippet");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsChatterComposeUiCodesnippetSpecified {
            get {
                return this.maximumPermissionsChatterComposeUiCodesnippetFieldSpecified;
            }
            set {
                this.maximumPermissionsChatterComposeUiCodesnippetFieldSpecified = value;
                this.RaisePropertyChanged("MaximumPermissionsChatterComposeUiCodesnippetSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=35)]
        public System.Nullable<bool> MaximumPermissionsChatterEditOwnPost {
            get {
                return this.maximumPermissionsChatterEditOwnPostField;
            }
            set {
                this.maximumPermissionsChatterEditOwnPostField = value;
                this.RaisePropertyChanged("MaximumPermissionsChatterEditOwnPost");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsChatterEditOwnPostSpecified {
            get {
                return this.maximumPermissionsChatterEditOwnPostFieldSpecified;
            }
            set {
                this.maximumPermissionsChatterEditOwnPostFieldSpecified = value;
                this.RaisePropertyChanged("MaximumPermissionsChatterEditOwnPostSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=36)]
        public System.Nullable<bool> MaximumPermissionsChatterEditOwnRecordPost {
            get {
                return this.maximumPermissionsChatterEditOwnRecordPostField;
            }
            set {
                this.maximumPermissionsChatterEditOwnRecordPostField = value;
                this.RaisePropertyChanged("MaximumPermissionsChatterEditOwnRecordPost");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsChatterEditOwnRecordPostSpecified {
            get {
                return this.maximumPermissionsChatterEditOwnRecordPostFieldSpecified;
            }
            set {
                this.maximumPermissionsChatterEditOwnRecordPostFieldSpecified = value;
                this.RaisePropertyChanged("MaximumPermissionsChatterEditOwnRecordPostSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=37)]
        public System.Nullable<bool> MaximumPermissionsChatterFileLink {
            get {
                return this.maximumPermissionsChatterFileLinkField;
            }
            set {
                this.maximumPermissionsChatterFileLinkField = value;
                this.RaisePropertyChanged("MaximumPermissionsChatterFileLink");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsChatterFileLinkSpecified {
            get {
                return this.maximumPermissionsChatterFileLinkFieldSpecified;
            }
            set {
                this.maximumPermissionsChatterFileLinkFieldSpecified = value;
                this.RaisePropertyChanged("MaximumPermissionsChatterFileLinkSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=38)]
        public System.Nullable<bool> MaximumPermissionsChatterInternalUser {
            get {
                return this.maximumPermissionsChatterInternalUserField;
            }
            set {
                this.maximumPermissionsChatterInternalUserField = value;
                this.RaisePropertyChanged("MaximumPermissionsChatterInternalUser");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsChatterInternalUserSpecified {
            get {
                return this.maximumPermissionsChatterInternalUserFieldSpecified;
            }
            set {
                this.maximumPermissionsChatterInternalUserFieldSpecified = value;
                this.RaisePropertyChanged("MaximumPermissionsChatterInternalUserSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=39)]
        public System.Nullable<bool> MaximumPermissionsChatterInviteExternalUsers {
            get {
                return this.maximumPermissionsChatterInviteExternalUsersField;
            }
            set {
                this.maximumPermissionsChatterInviteExternalUsersField = value;
                this.RaisePropertyChanged("MaximumPermissionsChatterInviteExternalUsers");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsChatterInviteExternalUsersSpecified {
            get {
                return this.maximumPermissionsChatterInviteExternalUsersFieldSpecified;
            }
            set {
                this.maximumPermissionsChatterInviteExternalUsersFieldSpecified = value;
                this.RaisePropertyChanged("MaximumPermissionsChatterInviteExternalUsersSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=40)]
        public System.Nullable<bool> MaximumPermissionsChatterOwnGroups {
            get {
                return this.maximumPermissionsChatterOwnGroupsField;
            }
            set {
                this.maximumPermissionsChatterOwnGroupsField = value;
                this.RaisePropertyChanged("MaximumPermissionsChatterOwnGroups");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsChatterOwnGroupsSpecified {
            get {
                return this.maximumPermissionsChatterOwnGroupsFieldSpecified;
            }
            set {
                this.maximumPermissionsChatterOwnGroupsFieldSpecified = value;
                this.RaisePropertyChanged("MaximumPermissionsChatterOwnGroupsSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=41)]
        public System.Nullable<bool> MaximumPermissionsCloseConversations {
            get {
                return this.maximumPermissionsCloseConversationsField;
            }
            set {
                this.maximumPermissionsCloseConversationsField = value;
                this.RaisePropertyChanged("MaximumPermissionsCloseConversations");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsCloseConversationsSpecified {
            get {
                return this.maximumPermissionsCloseConversationsFieldSpecified;
            }
            set {
                this.maximumPermissionsCloseConversationsFieldSpecified = value;
                this.RaisePropertyChanged("MaximumPermissionsCloseConversationsSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=42)]
        public System.Nullable<bool> MaximumPermissionsConfigCustomRecs {
            get {
                return this.maximumPermissionsConfigCustomRecsField;
            }
            set {
                this.maximumPermissionsConfigCustomRecsField = value;
                this.RaisePropertyChanged("MaximumPermissionsConfigCustomRecs");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsConfigCustomRecsSpecified {
            get {
                return this.maximumPermissionsConfigCustomRecsFieldSpecified;
            }
            set {
                this.maximumPermissionsConfigCustomRecsFieldSpecified = value;
                this.RaisePropertyChanged("MaximumPermissionsConfigCustomRecsSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=43)]
        public System.Nullable<bool> MaximumPermissionsConnectOrgToEnvironmentHub {
            get {
                return this.maximumPermissionsConnectOrgToEnvironmentHubField;
            }
            set {
                this.maximumPermissionsConnectOrgToEnvironmentHubField = value;
                this.RaisePropertyChanged("MaximumPermissionsConnectOrgToEnvironmentHub");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsConnectOrgToEnvironmentHubSpecified {
            get {
                return this.maximumPermissionsConnectOrgToEnvironmentHubFieldSpecified;
            }
            set {
                this.maximumPermissionsConnectOrgToEnvironmentHubFieldSpecified = value;
                this.RaisePropertyChanged("MaximumPermissionsConnectOrgToEnvironmentHubSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=44)]
        public System.Nullable<bool> MaximumPermissionsContentAdministrator {
            get {
                return this.maximumPermissionsContentAdministratorField;
            }
            set {
                this.maximumPermissionsContentAdministratorField = value;
                this.RaisePropertyChanged("MaximumPermissionsContentAdministrator");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsContentAdministratorSpecified {
            get {
                return this.maximumPermissionsContentAdministratorFieldSpecified;
            }
            set {
                this.maximumPermissionsContentAdministratorFieldSpecified = value;
                this.RaisePropertyChanged("MaximumPermissionsContentAdministratorSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=45)]
        public System.Nullable<bool> MaximumPermissionsContentWorkspaces {
            get {
                return this.maximumPermissionsContentWorkspacesField;
            }
            set {
                this.maximumPermissionsContentWorkspacesField = value;
                this.RaisePropertyChanged("MaximumPermissionsContentWorkspaces");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsContentWorkspacesSpecified {
            get {
                return this.maximumPermissionsContentWorkspacesFieldSpecified;
            }
            set {
                this.maximumPermissionsContentWorkspacesFieldSpecified = value;
                this.RaisePropertyChanged("MaximumPermissionsContentWorkspacesSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=46)]
        public System.Nullable<bool> MaximumPermissionsConvertLeads {
            get {
                return this.maximumPermissionsConvertLeadsField;
            }
            set {
                this.maximumPermissionsConvertLeadsField = value;
                this.RaisePropertyChanged("MaximumPermissionsConvertLeads");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsConvertLeadsSpecified {
            get {
                return this.maximumPermissionsConvertLeadsFieldSpecified;
            }
            set {
                this.maximumPermissionsConvertLeadsFieldSpecified = value;
                this.RaisePropertyChanged("MaximumPermissionsConvertLeadsSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=47)]
        public System.Nullable<bool> MaximumPermissionsCreateCustomizeDashboards {
            get {
                return this.maximumPermissionsCreateCustomizeDashboardsField;
            }
            set {
                this.maximumPermissionsCreateCustomizeDashboardsField = value;
                this.RaisePropertyChanged("MaximumPermissionsCreateCustomizeDashboards");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsCreateCustomizeDashboardsSpecified {
            get {
                return this.maximumPermissionsCreateCustomizeDashboardsFieldSpecified;
            }
            set {
                this.maximumPermissionsCreateCustomizeDashboardsFieldSpecified = value;
                this.RaisePropertyChanged("MaximumPermissionsCreateCustomizeDashboardsSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=48)]
        public System.Nullable<bool> MaximumPermissionsCreateCustomizeFilters {
            get {
                return this.maximumPermissionsCreateCustomizeFiltersField;
            }
            set {
                this.maximumPermissionsCreateCustomizeFiltersField = value;
                this.RaisePropertyChanged("MaximumPermissionsCreateCustomizeFilters");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsCreateCustomizeFiltersSpecified {
            get {
                return this.maximumPermissionsCreateCustomizeFiltersFieldSpecified;
            }
            set {
                this.maximumPermissionsCreateCustomizeFiltersFieldSpecified = value;
                this.RaisePropertyChanged("MaximumPermissionsCreateCustomizeFiltersSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=49)]
        public System.Nullable<bool> MaximumPermissionsCreateCustomizeReports {
            get {
                return this.maximumPermissionsCreateCustomizeReportsField;
            }
            set {
                this.maximumPermissionsCreateCustomizeReportsField = value;
                this.RaisePropertyChanged("MaximumPermissionsCreateCustomizeReports");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsCreateCustomizeReportsSpecified {
            get {
                return this.maximumPermissionsCreateCustomizeReportsFieldSpecified;
            }
            set {
                this.maximumPermissionsCreateCustomizeReportsFieldSpecified = value;
                this.RaisePropertyChanged("MaximumPermissionsCreateCustomizeReportsSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=50)]
        public System.Nullable<bool> MaximumPermissionsCreateDashboardFolders {
            get {
                return this.maximumPermissionsCreateDashboardFoldersField;
            }
            set {
                this.maximumPermissionsCreateDashboardFoldersField = value;
                this.RaisePropertyChanged("MaximumPermissionsCreateDashboardFolders");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsCreateDashboardFoldersSpecified {
            get {
                return this.maximumPermissionsCreateDashboardFoldersFieldSpecified;
            }
            set {
                this.maximumPermissionsCreateDashboardFoldersFieldSpecified = value;
                this.RaisePropertyChanged("MaximumPermissionsCreateDashboardFoldersSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=51)]
        public System.Nullable<bool> MaximumPermissionsCreatePackaging {
            get {
                return this.maximumPermissionsCreatePackagingField;
            }
            set {
                this.maximumPermissionsCreatePackagingField = value;
                this.RaisePropertyChanged("MaximumPermissionsCreatePackaging");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsCreatePackagingSpecified {
            get {
                return this.maximumPermissionsCreatePackagingFieldSpecified;
            }
            set {
                this.maximumPermissionsCreatePackagingFieldSpecified = value;
                this.RaisePropertyChanged("MaximumPermissionsCreatePackagingSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=52)]
        public System.Nullable<bool> MaximumPermissionsCreateReportFolders {
            get {
                return this.maximumPermissionsCreateReportFoldersField;
            }
            set {
                this.maximumPermissionsCreateReportFoldersField = value;
                this.RaisePropertyChanged("MaximumPermissionsCreateReportFolders");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsCreateReportFoldersSpecified {
            get {
                return this.maximumPermissionsCreateReportFoldersFieldSpecified;
            }
            set {
                this.maximumPermissionsCreateReportFoldersFieldSpecified = value;
                this.RaisePropertyChanged("MaximumPermissionsCreateReportFoldersSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=53)]
        public System.Nullable<bool> MaximumPermissionsCreateReportInLightning {
            get {
                return this.maximumPermissionsCreateReportInLightningField;
            }
            set {
                this.maximumPermissionsCreateReportInLightningField = value;
                this.RaisePropertyChanged("MaximumPermissionsCreateReportInLightning");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsCreateReportInLightningSpecified {
            get {
                return this.maximumPermissionsCreateReportInLightningFieldSpecified;
            }
            set {
                this.maximumPermissionsCreateReportInLightningFieldSpecified = value;
                this.RaisePropertyChanged("MaximumPermissionsCreateReportInLightningSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=54)]
        public System.Nullable<bool> MaximumPermissionsCreateTopics {
            get {
                return this.maximumPermissionsCreateTopicsField;
            }
            set {
                this.maximumPermissionsCreateTopicsField = value;
                this.RaisePropertyChanged("MaximumPermissionsCreateTopics");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsCreateTopicsSpecified {
            get {
                return this.maximumPermissionsCreateTopicsFieldSpecified;
            }
            set {
                this.maximumPermissionsCreateTopicsFieldSpecified = value;
                this.RaisePropertyChanged("MaximumPermissionsCreateTopicsSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=55)]
        public System.Nullable<bool> MaximumPermissionsCreateWorkspaces {
            get {
                return this.maximumPermissionsCreateWorkspacesField;
            }
            set {
                this.maximumPermissionsCreateWorkspacesField = value;
                this.RaisePropertyChanged("MaximumPermissionsCreateWorkspaces");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsCreateWorkspacesSpecified {
            get {
                return this.maximumPermissionsCreateWorkspacesFieldSpecified;
            }
            set {
                this.maximumPermissionsCreateWorkspacesFieldSpecified = value;
                this.RaisePropertyChanged("MaximumPermissionsCreateWorkspacesSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=56)]
        public System.Nullable<bool> MaximumPermissionsCustomMobileAppsAccess {
            get {
                return this.maximumPermissionsCustomMobileAppsAccessField;
            }
            set {
                this.maximumPermissionsCustomMobileAppsAccessField = value;
                this.RaisePropertyChanged("MaximumPermissionsCustomMobileAppsAccess");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsCustomMobileAppsAccessSpecified {
            get {
                return this.maximumPermissionsCustomMobileAppsAccessFieldSpecified;
            }
            set {
                this.maximumPermissionsCustomMobileAppsAccessFieldSpecified = value;
                this.RaisePropertyChanged("MaximumPermissionsCustomMobileAppsAccessSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=57)]
        public System.Nullable<bool> MaximumPermissionsCustomSidebarOnAllPages {
            get {
                return this.maximumPermissionsCustomSidebarOnAllPagesField;
            }
            set {
                this.maximumPermissionsCustomSidebarOnAllPagesField = value;
                this.RaisePropertyChanged("MaximumPermissionsCustomSidebarOnAllPages");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsCustomSidebarOnAllPagesSpecified {
            get {
                return this.maximumPermissionsCustomSidebarOnAllPagesFieldSpecified;
            }
            set {
                this.maximumPermissionsCustomSidebarOnAllPagesFieldSpecified = value;
                this.RaisePropertyChanged("MaximumPermissionsCustomSidebarOnAllPagesSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=58)]
        public System.Nullable<bool> MaximumPermissionsCustomizeApplication {
            get {
                return this.maximumPermissionsCustomizeApplicationField;
            }
            set {
                this.maximumPermissionsCustomizeApplicationField = value;
                this.RaisePropertyChanged("MaximumPermissionsCustomizeApplication");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsCustomizeApplicationSpecified {
            get {
                return this.maximumPermissionsCustomizeApplicationFieldSpecified;
            }
            set {
                this.maximumPermissionsCustomizeApplicationFieldSpecified = value;
                this.RaisePropertyChanged("MaximumPermissionsCustomizeApplicationSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=59)]
        public System.Nullable<bool> MaximumPermissionsDataExport {
            get {
                return this.maximumPermissionsDataExportField;
            }
            set {
                this.maximumPermissionsDataExportField = value;
                this.RaisePropertyChanged("MaximumPermissionsDataExport");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsDataExportSpecified {
            get {
                return this.maximumPermissionsDataExportFieldSpecified;
            }
            set {
                this.maximumPermissionsDataExportFieldSpecified = value;
                this.RaisePropertyChanged("MaximumPermissionsDataExportSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=60)]
        public System.Nullable<bool> MaximumPermissionsDelegatedPortalUserAdmin {
            get {
                return this.maximumPermissionsDelegatedPortalUserAdminField;
            }
            set {
                this.maximumPermissionsDelegatedPortalUserAdminField = value;
                this.RaisePropertyChanged("MaximumPermissionsDelegatedPortalUserAdmin");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsDelegatedPortalUserAdminSpecified {
            get {
                return this.maximumPermissionsDelegatedPortalUserAdminFieldSpecified;
            }
            set {
                this.maximumPermissionsDelegatedPortalUserAdminFieldSpecified = value;
                this.RaisePropertyChanged("MaximumPermissionsDelegatedPortalUserAdminSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=61)]
        public System.Nullable<bool> MaximumPermissionsDelegatedTwoFactor {
            get {
                return this.maximumPermissionsDelegatedTwoFactorField;
            }
            set {
                this.maximumPermissionsDelegatedTwoFactorField = value;
                this.RaisePropertyChanged("MaximumPermissionsDelegatedTwoFactor");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsDelegatedTwoFactorSpecified {
            get {
                return this.maximumPermissionsDelegatedTwoFactorFieldSpecified;
            }
            set {
                this.maximumPermissionsDelegatedTwoFactorFieldSpecified = value;
                this.RaisePropertyChanged("MaximumPermissionsDelegatedTwoFactorSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=62)]
        public System.Nullable<bool> MaximumPermissionsDeleteActivatedContract {
            get {
                return this.maximumPermissionsDeleteActivatedContractField;
            }
            set {
                this.maximumPermissionsDeleteActivatedContractField = value;
                this.RaisePropertyChanged("MaximumPermissionsDeleteActivatedContract");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsDeleteActivatedContractSpecified {
            get {
                return this.maximumPermissionsDeleteActivatedContractFieldSpecified;
            }
            set {
                this.maximumPermissionsDeleteActivatedContractFieldSpecified = value;
                this.RaisePropertyChanged("MaximumPermissionsDeleteActivatedContractSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=63)]
        public System.Nullable<bool> MaximumPermissionsDeleteTopics {
            get {
                return this.maximumPermissionsDeleteTopicsField;
            }
            set {
                this.maximumPermissionsDeleteTopicsField = value;
                this.RaisePropertyChanged("MaximumPermissionsDeleteTopics");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsDeleteTopicsSpecified {
            get {
                return this.maximumPermissionsDeleteTopicsFieldSpecified;
            }
            set {
                this.maximumPermissionsDeleteTopicsFieldSpecified = value;
                this.RaisePropertyChanged("MaximumPermissionsDeleteTopicsSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=64)]
        public System.Nullable<bool> MaximumPermissionsDistributeFromPersWksp {
            get {
                return this.maximumPermissionsDistributeFromPersWkspField;
            }
            set {
                this.maximumPermissionsDistributeFromPersWkspField = value;
                this.RaisePropertyChanged("MaximumPermissionsDistributeFromPersWksp");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsDistributeFromPersWkspSpecified {
            get {
                return this.maximumPermissionsDistributeFromPersWkspFieldSpecified;
            }
            set {
                this.maximumPermissionsDistributeFromPersWkspFieldSpecified = value;
                this.RaisePropertyChanged("MaximumPermissionsDistributeFromPersWkspSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=65)]
        public System.Nullable<bool> MaximumPermissionsEditActivatedOrders {
            get {
                return this.maximumPermissionsEditActivatedOrdersField;
            }
            set {
                this.maximumPermissionsEditActivatedOrdersField = value;
                this.RaisePropertyChanged("MaximumPermissionsEditActivatedOrders");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsEditActivatedOrdersSpecified {
            get {
                return this.maximumPermissionsEditActivatedOrdersFieldSpecified;
            }
            set {
                this.maximumPermissionsEditActivatedOrdersFieldSpecified = value;
                this.RaisePropertyChanged("MaximumPermissionsEditActivatedOrdersSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=66)]
        public System.Nullable<bool> MaximumPermissionsEditBrandTemplates {
            get {
                return this.maximumPermissionsEditBrandTemplatesField;
            }
            set {
                this.maximumPermissionsEditBrandTemplatesField = value;
                this.RaisePropertyChanged("MaximumPermissionsEditBrandTemplates");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsEditBrandTemplatesSpecified {
            get {
                return this.maximumPermissionsEditBrandTemplatesFieldSpecified;
            }
            set {
                this.maximumPermissionsEditBrandTemplatesFieldSpecified = value;
                this.RaisePropertyChanged("MaximumPermissionsEditBrandTemplatesSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=67)]
        public System.Nullable<bool> MaximumPermissionsEditCaseComments {
            get {
                return this.maximumPermissionsEditCaseCommentsField;
            }
            set {
                this.maximumPermissionsEditCaseCommentsField = value;
                this.RaisePropertyChanged("MaximumPermissionsEditCaseComments");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsEditCaseCommentsSpecified {
            get {
                return this.maximumPermissionsEditCaseCommentsFieldSpecified;
            }
            set {
                this.maximumPermissionsEditCaseCommentsFieldSpecified = value;
                this.RaisePropertyChanged("MaximumPermissionsEditCaseCommentsSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=68)]
        public System.Nullable<bool> MaximumPermissionsEditEvent {
            get {
                return this.maximumPermissionsEditEventField;
            }
            set {
                this.maximumPermissionsEditEventField = value;
                this.RaisePropertyChanged("MaximumPermissionsEditEvent");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsEditEventSpecified {
            get {
                return this.maximumPermissionsEditEventFieldSpecified;
            }
            set {
                this.maximumPermissionsEditEventFieldSpecified = value;
                this.RaisePropertyChanged("MaximumPermissionsEditEventSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=69)]
        public System.Nullable<bool> MaximumPermissionsEditHtmlTemplates {
            get {
                return this.maximumPermissionsEditHtmlTemplatesField;
            }
            set {
                this.maximumPermissionsEditHtmlTemplatesField = value;
                this.RaisePropertyChanged("MaximumPermissionsEditHtmlTemplates");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsEditHtmlTemplatesSpecified {
            get {
                return this.maximumPermissionsEditHtmlTemplatesFieldSpecified;
            }
            set {
                this.maximumPermissionsEditHtmlTemplatesFieldSpecified = value;
                this.RaisePropertyChanged("MaximumPermissionsEditHtmlTemplatesSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=70)]
        public System.Nullable<bool> MaximumPermissionsEditKnowledge {
            get {
                return this.maximumPermissionsEditKnowledgeField;
            }
            set {
                this.maximumPermissionsEditKnowledgeField = value;
                this.RaisePropertyChanged("MaximumPermissionsEditKnowledge");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsEditKnowledgeSpecified {
            get {
                return this.maximumPermissionsEditKnowledgeFieldSpecified;
            }
            set {
                this.maximumPermissionsEditKnowledgeFieldSpecified = value;
                this.RaisePropertyChanged("MaximumPermissionsEditKnowledgeSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=71)]
        public System.Nullable<bool> MaximumPermissionsEditMyDashboards {
            get {
                return this.maximumPermissionsEditMyDashboardsField;
            }
            set {
                this.maximumPermissionsEditMyDashboardsField = value;
                this.RaisePropertyChanged("MaximumPermissionsEditMyDashboards");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsEditMyDashboardsSpecified {
            get {
                return this.maximumPermissionsEditMyDashboardsFieldSpecified;
            }
            set {
                this.maximumPermissionsEditMyDashboardsFieldSpecified = value;
                this.RaisePropertyChanged("MaximumPermissionsEditMyDashboardsSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=72)]
        public System.Nullable<bool> MaximumPermissionsEditMyReports {
            get {
                return this.maximumPermissionsEditMyReportsField;
            }
            set {
                this.maximumPermissionsEditMyReportsField = value;
                this.RaisePropertyChanged("MaximumPermissionsEditMyReports");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsEditMyReportsSpecified {
            get {
                return this.maximumPermissionsEditMyReportsFieldSpecified;
            }
            set {
                this.maximumPermissionsEditMyReportsFieldSpecified = value;
                this.RaisePropertyChanged("MaximumPermissionsEditMyReportsSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=73)]
        public System.Nullable<bool> MaximumPermissionsEditOppLineItemUnitPrice {
            get {
                return this.maximumPermissionsEditOppLineItemUnitPriceField;
            }
            set {
                this.maximumPermissionsEditOppLineItemUnitPriceField = value;
                this.RaisePropertyChanged("MaximumPermissionsEditOppLineItemUnitPrice");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsEditOppLineItemUnitPriceSpecified {
            get {
                return this.maximumPermissionsEditOppLineItemUnitPriceFieldSpecified;
            }
            set {
                this.maximumPermissionsEditOppLineItemUnitPriceFieldSpecified = value;
                this.RaisePropertyChanged("MaximumPermissionsEditOppLineItemUnitPriceSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=74)]
        public System.Nullable<bool> MaximumPermissionsEditPublicDocuments {
            get {
                return this.maximumPermissionsEditPublicDocumentsField;
            }
            set {
                this.maximumPermissionsEditPublicDocumentsField = value;
                this.RaisePropertyChanged("MaximumPermissionsEditPublicDocuments");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsEditPublicDocumentsSpecified {
            get {
                return this.maximumPermissionsEditPublicDocumentsFieldSpecified;
            }
            set {
                this.maximumPermissionsEditPublicDocumentsFieldSpecified = value;
                this.RaisePropertyChanged("MaximumPermissionsEditPublicDocumentsSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=75)]
        public System.Nullable<bool> MaximumPermissionsEditPublicFilters {
            get {
                return this.maximumPermissionsEditPublicFiltersField;
            }
            set {
                this.maximumPermissionsEditPublicFiltersField = value;
                this.RaisePropertyChanged("MaximumPermissionsEditPublicFilters");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsEditPublicFiltersSpecified {
            get {
                return this.maximumPermissionsEditPublicFiltersFieldSpecified;
            }
            set {
                this.maximumPermissionsEditPublicFiltersFieldSpecified = value;
                this.RaisePropertyChanged("MaximumPermissionsEditPublicFiltersSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=76)]
        public System.Nullable<bool> MaximumPermissionsEditPublicTemplates {
            get {
                return this.maximumPermissionsEditPublicTemplatesField;
            }
            set {
                this.maximumPermissionsEditPublicTemplatesField = value;
                this.RaisePropertyChanged("MaximumPermissionsEditPublicTemplates");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsEditPublicTemplatesSpecified {
            get {
                return this.maximumPermissionsEditPublicTemplatesFieldSpecified;
            }
            set {
                this.maximumPermissionsEditPublicTemplatesFieldSpecified = value;
                this.RaisePropertyChanged("MaximumPermissionsEditPublicTemplatesSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=77)]
        public System.Nullable<bool> MaximumPermissionsEditReadonlyFields {
            get {
                return this.maximumPermissionsEditReadonlyFieldsField;
            }
            set {
                this.maximumPermissionsEditReadonlyFieldsField = value;
                this.RaisePropertyChanged("MaximumPermissionsEditReadonlyFields");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsEditReadonlyFieldsSpecified {
            get {
                return this.maximumPermissionsEditReadonlyFieldsFieldSpecified;
            }
            set {
                this.maximumPermissionsEditReadonlyFieldsFieldSpecified = value;
                this.RaisePropertyChanged("MaximumPermissionsEditReadonlyFieldsSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=78)]
        public System.Nullable<bool> MaximumPermissionsEditTask {
            get {
                return this.maximumPermissionsEditTaskField;
            }
            set {
                this.maximumPermissionsEditTaskField = value;
                this.RaisePropertyChanged("MaximumPermissionsEditTask");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsEditTaskSpecified {
            get {
                return this.maximumPermissionsEditTaskFieldSpecified;
            }
            set {
                this.maximumPermissionsEditTaskFieldSpecified = value;
                this.RaisePropertyChanged("MaximumPermissionsEditTaskSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=79)]
        public System.Nullable<bool> MaximumPermissionsEditTopics {
            get {
                return this.maximumPermissionsEditTopicsField;
            }
            set {
                this.maximumPermissionsEditTopicsField = value;
                this.RaisePropertyChanged("MaximumPermissionsEditTopics");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsEditTopicsSpecified {
            get {
                return this.maximumPermissionsEditTopicsFieldSpecified;
            }
            set {
                this.maximumPermissionsEditTopicsFieldSpecified = value;
                this.RaisePropertyChanged("MaximumPermissionsEditTopicsSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=80)]
        public System.Nullable<bool> MaximumPermissionsEmailAdministration {
            get {
                return this.maximumPermissionsEmailAdministrationField;
            }
            set {
                this.maximumPermissionsEmailAdministrationField = value;
                this.RaisePropertyChanged("MaximumPermissionsEmailAdministration");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsEmailAdministrationSpecified {
            get {
                return this.maximumPermissionsEmailAdministrationFieldSpecified;
            }
            set {
                this.maximumPermissionsEmailAdministrationFieldSpecified = value;
                this.RaisePropertyChanged("MaximumPermissionsEmailAdministrationSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=81)]
        public System.Nullable<bool> MaximumPermissionsEmailMass {
            get {
                return this.maximumPermissionsEmailMassField;
            }
            set {
                this.maximumPermissionsEmailMassField = value;
                this.RaisePropertyChanged("MaximumPermissionsEmailMass");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsEmailMassSpecified {
            get {
                return this.maximumPermissionsEmailMassFieldSpecified;
            }
            set {
                this.maximumPermissionsEmailMassFieldSpecified = value;
                this.RaisePropertyChanged("MaximumPermissionsEmailMassSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=82)]
        public System.Nullable<bool> MaximumPermissionsEmailSingle {
            get {
                return this.maximumPermissionsEmailSingleField;
            }
            set {
                this.maximumPermissionsEmailSingleField = value;
                this.RaisePropertyChanged("MaximumPermissionsEmailSingle");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsEmailSingleSpecified {
            get {
                return this.maximumPermissionsEmailSingleFieldSpecified;
            }
            set {
                this.maximumPermissionsEmailSingleFieldSpecified = value;
                this.RaisePropertyChanged("MaximumPermissionsEmailSingleSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=83)]
        public System.Nullable<bool> MaximumPermissionsEmailTemplateManagement {
            get {
                return this.maximumPermissionsEmailTemplateManagementField;
            }
            set {
                this.maximumPermissionsEmailTemplateManagementField = value;
                this.RaisePropertyChanged("MaximumPermissionsEmailTemplateManagement");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsEmailTemplateManagementSpecified {
            get {
                return this.maximumPermissionsEmailTemplateManagementFieldSpecified;
            }
            set {
                this.maximumPermissionsEmailTemplateManagementFieldSpecified = value;
                this.RaisePropertyChanged("MaximumPermissionsEmailTemplateManagementSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=84)]
        public System.Nullable<bool> MaximumPermissionsEnableCommunityAppLauncher {
            get {
                return this.maximumPermissionsEnableCommunityAppLauncherField;
            }
            set {
                this.maximumPermissionsEnableCommunityAppLauncherField = value;
                this.RaisePropertyChanged("MaximumPermissionsEnableCommunityAppLauncher");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsEnableCommunityAppLauncherSpecified {
            get {
                return this.maximumPermissionsEnableCommunityAppLauncherFieldSpecified;
            }
            set {
                this.maximumPermissionsEnableCommunityAppLauncherFieldSpecified = value;
                this.RaisePropertyChanged("MaximumPermissionsEnableCommunityAppLauncherSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=85)]
        public System.Nullable<bool> MaximumPermissionsEnableNotifications {
            get {
                return this.maximumPermissionsEnableNotificationsField;
            }
            set {
                this.maximumPermissionsEnableNotificationsField = value;
                this.RaisePropertyChanged("MaximumPermissionsEnableNotifications");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsEnableNotificationsSpecified {
            get {
                return this.maximumPermissionsEnableNotificationsFieldSpecified;
            }
            set {
                this.maximumPermissionsEnableNotificationsFieldSpecified = value;
                this.RaisePropertyChanged("MaximumPermissionsEnableNotificationsSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=86)]
        public System.Nullable<bool> MaximumPermissionsExportReport {
            get {
                return this.maximumPermissionsExportReportField;
            }
            set {
                this.maximumPermissionsExportReportField = value;
                this.RaisePropertyChanged("MaximumPermissionsExportReport");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsExportReportSpecified {
            get {
                return this.maximumPermissionsExportReportFieldSpecified;
            }
            set {
                this.maximumPermissionsExportReportFieldSpecified = value;
                this.RaisePropertyChanged("MaximumPermissionsExportReportSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=87)]
        public System.Nullable<bool> MaximumPermissionsFeedPinning {
            get {
                return this.maximumPermissionsFeedPinningField;
            }
            set {
                this.maximumPermissionsFeedPinningField = value;
                this.RaisePropertyChanged("MaximumPermissionsFeedPinning");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsFeedPinningSpecified {
            get {
                return this.maximumPermissionsFeedPinningFieldSpecified;
            }
            set {
                this.maximumPermissionsFeedPinningFieldSpecified = value;
                this.RaisePropertyChanged("MaximumPermissionsFeedPinningSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=88)]
        public System.Nullable<bool> MaximumPermissionsFlowUFLRequired {
            get {
                return this.maximumPermissionsFlowUFLRequiredField;
            }
            set {
                this.maximumPermissionsFlowUFLRequiredField = value;
                this.RaisePropertyChanged("MaximumPermissionsFlowUFLRequired");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsFlowUFLRequiredSpecified {
            get {
                return this.maximumPermissionsFlowUFLRequiredFieldSpecified;
            }
            set {
                this.maximumPermissionsFlowUFLRequiredFieldSpecified = value;
                this.RaisePropertyChanged("MaximumPermissionsFlowUFLRequiredSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=89)]
        public System.Nullable<bool> MaximumPermissionsForceTwoFactor {
            get {
                return this.maximumPermissionsForceTwoFactorField;
            }
            set {
                this.maximumPermissionsForceTwoFactorField = value;
                this.RaisePropertyChanged("MaximumPermissionsForceTwoFactor");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsForceTwoFactorSpecified {
            get {
                return this.maximumPermissionsForceTwoFactorFieldSpecified;
            }
            set {
                this.maximumPermissionsForceTwoFactorFieldSpecified = value;
                this.RaisePropertyChanged("MaximumPermissionsForceTwoFactorSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=90)]
        public System.Nullable<bool> MaximumPermissionsGovernNetworks {
            get {
                return this.maximumPermissionsGovernNetworksField;
            }
            set {
                this.maximumPermissionsGovernNetworksField = value;
                this.RaisePropertyChanged("MaximumPermissionsGovernNetworks");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsGovernNetworksSpecified {
            get {
                return this.maximumPermissionsGovernNetworksFieldSpecified;
            }
            set {
                this.maximumPermissionsGovernNetworksFieldSpecified = value;
                this.RaisePropertyChanged("MaximumPermissionsGovernNetworksSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=91)]
        public System.Nullable<bool> MaximumPermissionsHideReadByList {
            get {
                return this.maximumPermissionsHideReadByListField;
            }
            set {
                this.maximumPermissionsHideReadByListField = value;
                this.RaisePropertyChanged("MaximumPermissionsHideReadByList");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsHideReadByListSpecified {
            get {
                return this.maximumPermissionsHideReadByListFieldSpecified;
            }
            set {
                this.maximumPermissionsHideReadByListFieldSpecified = value;
                this.RaisePropertyChanged("MaximumPermissionsHideReadByListSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=92)]
        public System.Nullable<bool> MaximumPermissionsIdentityConnect {
            get {
                return this.maximumPermissionsIdentityConnectField;
            }
            set {
                this.maximumPermissionsIdentityConnectField = value;
                this.RaisePropertyChanged("MaximumPermissionsIdentityConnect");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsIdentityConnectSpecified {
            get {
                return this.maximumPermissionsIdentityConnectFieldSpecified;
            }
            set {
                this.maximumPermissionsIdentityConnectFieldSpecified = value;
                this.RaisePropertyChanged("MaximumPermissionsIdentityConnectSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=93)]
        public System.Nullable<bool> MaximumPermissionsIdentityEnabled {
            get {
                return this.maximumPermissionsIdentityEnabledField;
            }
            set {
                this.maximumPermissionsIdentityEnabledField = value;
                this.RaisePropertyChanged("MaximumPermissionsIdentityEnabled");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsIdentityEnabledSpecified {
            get {
                return this.maximumPermissionsIdentityEnabledFieldSpecified;
            }
            set {
                this.maximumPermissionsIdentityEnabledFieldSpecified = value;
                this.RaisePropertyChanged("MaximumPermissionsIdentityEnabledSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=94)]
        public System.Nullable<bool> MaximumPermissionsImportCustomObjects {
            get {
                return this.maximumPermissionsImportCustomObjectsField;
            }
            set {
                this.maximumPermissionsImportCustomObjectsField = value;
                this.RaisePropertyChanged("MaximumPermissionsImportCustomObjects");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsImportCustomObjectsSpecified {
            get {
                return this.maximumPermissionsImportCustomObjectsFieldSpecified;
            }
            set {
                this.maximumPermissionsImportCustomObjectsFieldSpecified = value;
                this.RaisePropertyChanged("MaximumPermissionsImportCustomObjectsSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=95)]
        public System.Nullable<bool> MaximumPermissionsImportLeads {
            get {
                return this.maximumPermissionsImportLeadsField;
            }
            set {
                this.maximumPermissionsImportLeadsField = value;
                this.RaisePropertyChanged("MaximumPermissionsImportLeads");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsImportLeadsSpecified {
            get {
                return this.maximumPermissionsImportLeadsFieldSpecified;
            }
            set {
                this.maximumPermissionsImportLeadsFieldSpecified = value;
                this.RaisePropertyChanged("MaximumPermissionsImportLeadsSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=96)]
        public System.Nullable<bool> MaximumPermissionsImportPersonal {
            get {
                return this.maximumPermissionsImportPersonalField;
            }
            set {
                this.maximumPermissionsImportPersonalField = value;
                this.RaisePropertyChanged("MaximumPermissionsImportPersonal");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsImportPersonalSpecified {
            get {
                return this.maximumPermissionsImportPersonalFieldSpecified;
            }
            set {
                this.maximumPermissionsImportPersonalFieldSpecified = value;
                this.RaisePropertyChanged("MaximumPermissionsImportPersonalSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=97)]
        public System.Nullable<bool> MaximumPermissionsInstallPackaging {
            get {
                return this.maximumPermissionsInstallPackagingField;
            }
            set {
                this.maximumPermissionsInstallPackagingField = value;
                this.RaisePropertyChanged("MaximumPermissionsInstallPackaging");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsInstallPackagingSpecified {
            get {
                return this.maximumPermissionsInstallPackagingFieldSpecified;
            }
            set {
                this.maximumPermissionsInstallPackagingFieldSpecified = value;
                this.RaisePropertyChanged("MaximumPermissionsInstallPackagingSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=98)]
        public System.Nullable<bool> MaximumPermissionsIotUser {
            get {
                return this.maximumPermissionsIotUserField;
            }
            set {
                this.maximumPermissionsIotUserField = value;
                this.RaisePropertyChanged("MaximumPermissionsIotUser");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsIotUserSpecified {
            get {
                return this.maximumPermissionsIotUserFieldSpecified;
            }
            set {
                this.maximumPermissionsIotUserFieldSpecified = value;
                this.RaisePropertyChanged("MaximumPermissionsIotUserSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=99)]
        public System.Nullable<bool> MaximumPermissionsLightningConsoleAllowedForUser {
            get {
                return this.maximumPermissionsLightningConsoleAllowedForUserField;
            }
            set {
                this.maximumPermissionsLightningConsoleAllowedForUserField = value;
                this.RaisePropertyChanged("MaximumPermissionsLightningConsoleAllowedForUser");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsLightningConsoleAllowedForUserSpecified {
            get {
                return this.maximumPermissionsLightningConsoleAllowedForUserFieldSpecified;
            }
            set {
                this.maximumPermissionsLightningConsoleAllowedForUserFieldSpecified = value;
                this.RaisePropertyChanged("MaximumPermissionsLightningConsoleAllowedForUserSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=100)]
        public System.Nullable<bool> MaximumPermissionsLightningExperienceUser {
            get {
                return this.maximumPermissionsLightningExperienceUserField;
            }
            set {
                this.maximumPermissionsLightningExperienceUserField = value;
                this.RaisePropertyChanged("MaximumPermissionsLightningExperienceUser");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsLightningExperienceUserSpecified {
            get {
                return this.maximumPermissionsLightningExperienceUserFieldSpecified;
            }
            set {
                this.maximumPermissionsLightningExperienceUserFieldSpecified = value;
                this.RaisePropertyChanged("MaximumPermissionsLightningExperienceUserSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=101)]
        public System.Nullable<bool> MaximumPermissionsListEmailSend {
            get {
                return this.maximumPermissionsListEmailSendField;
            }
            set {
                this.maximumPermissionsListEmailSendField = value;
                this.RaisePropertyChanged("MaximumPermissionsListEmailSend");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsListEmailSendSpecified {
            get {
                return this.maximumPermissionsListEmailSendFieldSpecified;
            }
            set {
                this.maximumPermissionsListEmailSendFieldSpecified = value;
                this.RaisePropertyChanged("MaximumPermissionsListEmailSendSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=102)]
        public System.Nullable<bool> MaximumPermissionsLtngPromoReserved01UserPerm {
            get {
                return this.maximumPermissionsLtngPromoReserved01UserPermField;
            }
            set {
                this.maximumPermissionsLtngPromoReserved01UserPermField = value;
                this.RaisePropertyChanged("MaximumPermissionsLtngPromoReserved01UserPerm");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsLtngPromoReserved01UserPermSpecified {
            get {
                return this.maximumPermissionsLtngPromoReserved01UserPermFieldSpecified;
            }
            set {
                this.maximumPermissionsLtngPromoReserved01UserPermFieldSpecified = value;
                this.RaisePropertyChanged("MaximumPermissionsLtngPromoReserved01UserPermSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=103)]
        public System.Nullable<bool> MaximumPermissionsManageAnalyticSnapshots {
            get {
                return this.maximumPermissionsManageAnalyticSnapshotsField;
            }
            set {
                this.maximumPermissionsManageAnalyticSnapshotsField = value;
                this.RaisePropertyChanged("MaximumPermissionsManageAnalyticSnapshots");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsManageAnalyticSnapshotsSpecified {
            get {
                return this.maximumPermissionsManageAnalyticSnapshotsFieldSpecified;
            }
            set {
                this.maximumPermissionsManageAnalyticSnapshotsFieldSpecified = value;
                this.RaisePropertyChanged("MaximumPermissionsManageAnalyticSnapshotsSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=104)]
        public System.Nullable<bool> MaximumPermissionsManageAuthProviders {
            get {
                return this.maximumPermissionsManageAuthProvidersField;
            }
            set {
                this.maximumPermissionsManageAuthProvidersField = value;
                this.RaisePropertyChanged("MaximumPermissionsManageAuthProviders");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsManageAuthProvidersSpecified {
            get {
                return this.maximumPermissionsManageAuthProvidersFieldSpecified;
            }
            set {
                this.maximumPermissionsManageAuthProvidersFieldSpecified = value;
                this.RaisePropertyChanged("MaximumPermissionsManageAuthProvidersSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=105)]
        public System.Nullable<bool> MaximumPermissionsManageBusinessHourHolidays {
            get {
                return this.maximumPermissionsManageBusinessHourHolidaysField;
            }
            set {
                this.maximumPermissionsManageBusinessHourHolidaysField = value;
                this.RaisePropertyChanged("MaximumPermissionsManageBusinessHourHolidays");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsManageBusinessHourHolidaysSpecified {
            get {
                return this.maximumPermissionsManageBusinessHourHolidaysFieldSpecified;
            }
            set {
                this.maximumPermissionsManageBusinessHourHolidaysFieldSpecified = value;
                this.RaisePropertyChanged("MaximumPermissionsManageBusinessHourHolidaysSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=106)]
        public System.Nullable<bool> MaximumPermissionsManageCallCenters {
            get {
                return this.maximumPermissionsManageCallCentersField;
            }
            set {
                this.maximumPermissionsManageCallCentersField = value;
                this.RaisePropertyChanged("MaximumPermissionsManageCallCenters");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsManageCallCentersSpecified {
            get {
                return this.maximumPermissionsManageCallCentersFieldSpecified;
            }
            set {
                this.maximumPermissionsManageCallCentersFieldSpecified = value;
                this.RaisePropertyChanged("MaximumPermissionsManageCallCentersSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=107)]
        public System.Nullable<bool> MaximumPermissionsManageCases {
            get {
                return this.maximumPermissionsManageCasesField;
            }
            set {
                this.maximumPermissionsManageCasesField = value;
                this.RaisePropertyChanged("MaximumPermissionsManageCases");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsManageCasesSpecified {
            get {
                return this.maximumPermissionsManageCasesFieldSpecified;
            }
            set {
                this.maximumPermissionsManageCasesFieldSpecified = value;
                this.RaisePropertyChanged("MaximumPermissionsManageCasesSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=108)]
        public System.Nullable<bool> MaximumPermissionsManageCategories {
            get {
                return this.maximumPermissionsManageCategoriesField;
            }
            set {
                this.maximumPermissionsManageCategoriesField = value;
                this.RaisePropertyChanged("MaximumPermissionsManageCategories");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsManageCategoriesSpecified {
            get {
                return this.maximumPermissionsManageCategoriesFieldSpecified;
            }
            set {
                this.maximumPermissionsManageCategoriesFieldSpecified = value;
                this.RaisePropertyChanged("MaximumPermissionsManageCategoriesSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=109)]
        public System.Nullable<bool> MaximumPermissionsManageCertificates {
            get {
                return this.maximumPermissionsManageCertificatesField;
            }
            set {
                this.maximumPermissionsManageCertificatesField = value;
                this.RaisePropertyChanged("MaximumPermissionsManageCertificates");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsManageCertificatesSpecified {
            get {
                return this.maximumPermissionsManageCertificatesFieldSpecified;
            }
            set {
                this.maximumPermissionsManageCertificatesFieldSpecified = value;
                this.RaisePropertyChanged("MaximumPermissionsManageCertificatesSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=110)]
        public System.Nullable<bool> MaximumPermissionsManageChatterMessages {
            get {
                return this.maximumPermissionsManageChatterMessagesField;
            }
            set {
                this.maximumPermissionsManageChatterMessagesField = value;
                this.RaisePropertyChanged("MaximumPermissionsManageChatterMessages");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsManageChatterMessagesSpecified {
            get {
                return this.maximumPermissionsManageChatterMessagesFieldSpecified;
            }
            set {
                this.maximumPermissionsManageChatterMessagesFieldSpecified = value;
                this.RaisePropertyChanged("MaximumPermissionsManageChatterMessagesSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=111)]
        public System.Nullable<bool> MaximumPermissionsManageContentPermissions {
            get {
                return this.maximumPermissionsManageContentPermissionsField;
            }
            set {
                this.maximumPermissionsManageContentPermissionsField = value;
                this.RaisePropertyChanged("MaximumPermissionsManageContentPermissions");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsManageContentPermissionsSpecified {
            get {
                return this.maximumPermissionsManageContentPermissionsFieldSpecified;
            }
            set {
                this.maximumPermissionsManageContentPermissionsFieldSpecified = value;
                this.RaisePropertyChanged("MaximumPermissionsManageContentPermissionsSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=112)]
        public System.Nullable<bool> MaximumPermissionsManageContentProperties {
            get {
                return this.maximumPermissionsManageContentPropertiesField;
            }
            set {
                this.maximumPermissionsManageContentPropertiesField = value;
                this.RaisePropertyChanged("MaximumPermissionsManageContentProperties");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsManageContentPropertiesSpecified {
            get {
                return this.maximumPermissionsManageContentPropertiesFieldSpecified;
            }
            set {
                this.maximumPermissionsManageContentPropertiesFieldSpecified = value;
                this.RaisePropertyChanged("MaximumPermissionsManageContentPropertiesSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=113)]
        public System.Nullable<bool> MaximumPermissionsManageContentTypes {
            get {
                return this.maximumPermissionsManageContentTypesField;
            }
            set {
                this.maximumPermissionsManageContentTypesField = value;
                this.RaisePropertyChanged("MaximumPermissionsManageContentTypes");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsManageContentTypesSpecified {
            get {
                return this.maximumPermissionsManageContentTypesFieldSpecified;
            }
            set {
                this.maximumPermissionsManageContentTypesFieldSpecified = value;
                this.RaisePropertyChanged("MaximumPermissionsManageContentTypesSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=114)]
        public System.Nullable<bool> MaximumPermissionsManageCssUsers {
            get {
                return this.maximumPermissionsManageCssUsersField;
            }
            set {
                this.maximumPermissionsManageCssUsersField = value;
                this.RaisePropertyChanged("MaximumPermissionsManageCssUsers");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsManageCssUsersSpecified {
            get {
                return this.maximumPermissionsManageCssUsersFieldSpecified;
            }
            set {
                this.maximumPermissionsManageCssUsersFieldSpecified = value;
                this.RaisePropertyChanged("MaximumPermissionsManageCssUsersSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=115)]
        public System.Nullable<bool> MaximumPermissionsManageCustomPermissions {
            get {
                return this.maximumPermissionsManageCustomPermissionsField;
            }
            set {
                this.maximumPermissionsManageCustomPermissionsField = value;
                this.RaisePropertyChanged("MaximumPermissionsManageCustomPermissions");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsManageCustomPermissionsSpecified {
            get {
                return this.maximumPermissionsManageCustomPermissionsFieldSpecified;
            }
            set {
                this.maximumPermissionsManageCustomPermissionsFieldSpecified = value;
                this.RaisePropertyChanged("MaximumPermissionsManageCustomPermissionsSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=116)]
        public System.Nullable<bool> MaximumPermissionsManageCustomReportTypes {
            get {
                return this.maximumPermissionsManageCustomReportTypesField;
            }
            set {
                this.maximumPermissionsManageCustomReportTypesField = value;
                this.RaisePropertyChanged("MaximumPermissionsManageCustomReportTypes");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsManageCustomReportTypesSpecified {
            get {
                return this.maximumPermissionsManageCustomReportTypesFieldSpecified;
            }
            set {
                this.maximumPermissionsManageCustomReportTypesFieldSpecified = value;
                this.RaisePropertyChanged("MaximumPermissionsManageCustomReportTypesSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=117)]
        public System.Nullable<bool> MaximumPermissionsManageDashbdsInPubFolders {
            get {
                return this.maximumPermissionsManageDashbdsInPubFoldersField;
            }
            set {
                this.maximumPermissionsManageDashbdsInPubFoldersField = value;
                this.RaisePropertyChanged("MaximumPermissionsManageDashbdsInPubFolders");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsManageDashbdsInPubFoldersSpecified {
            get {
                return this.maximumPermissionsManageDashbdsInPubFoldersFieldSpecified;
            }
            set {
                this.maximumPermissionsManageDashbdsInPubFoldersFieldSpecified = value;
                this.RaisePropertyChanged("MaximumPermissionsManageDashbdsInPubFoldersSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=118)]
        public System.Nullable<bool> MaximumPermissionsManageDataCategories {
            get {
                return this.maximumPermissionsManageDataCategoriesField;
            }
            set {
                this.maximumPermissionsManageDataCategoriesField = value;
                this.RaisePropertyChanged("MaximumPermissionsManageDataCategories");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsManageDataCategoriesSpecified {
            get {
                return this.maximumPermissionsManageDataCategoriesFieldSpecified;
            }
            set {
                this.maximumPermissionsManageDataCategoriesFieldSpecified = value;
                this.RaisePropertyChanged("MaximumPermissionsManageDataCategoriesSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=119)]
        public System.Nullable<bool> MaximumPermissionsManageDataIntegrations {
            get {
                return this.maximumPermissionsManageDataIntegrationsField;
            }
            set {
                this.maximumPermissionsManageDataIntegrationsField = value;
                this.RaisePropertyChanged("MaximumPermissionsManageDataIntegrations");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsManageDataIntegrationsSpecified {
            get {
                return this.maximumPermissionsManageDataIntegrationsFieldSpecified;
            }
            set {
                this.maximumPermissionsManageDataIntegrationsFieldSpecified = value;
                this.RaisePropertyChanged("MaximumPermissionsManageDataIntegrationsSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=120)]
        public System.Nullable<bool> MaximumPermissionsManageDynamicDashboards {
            get {
                return this.maximumPermissionsManageDynamicDashboardsField;
            }
            set {
                this.maximumPermissionsManageDynamicDashboardsField = value;
                this.RaisePropertyChanged("MaximumPermissionsManageDynamicDashboards");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsManageDynamicDashboardsSpecified {
            get {
                return this.maximumPermissionsManageDynamicDashboardsFieldSpecified;
            }
            set {
                this.maximumPermissionsManageDynamicDashboardsFieldSpecified = value;
                this.RaisePropertyChanged("MaximumPermissionsManageDynamicDashboardsSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=121)]
        public System.Nullable<bool> MaximumPermissionsManageEmailClientConfig {
            get {
                return this.maximumPermissionsManageEmailClientConfigField;
            }
            set {
                this.maximumPermissionsManageEmailClientConfigField = value;
                this.RaisePropertyChanged("MaximumPermissionsManageEmailClientConfig");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsManageEmailClientConfigSpecified {
            get {
                return this.maximumPermissionsManageEmailClientConfigFieldSpecified;
            }
            set {
                this.maximumPermissionsManageEmailClientConfigFieldSpecified = value;
                this.RaisePropertyChanged("MaximumPermissionsManageEmailClientConfigSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=122)]
        public System.Nullable<bool> MaximumPermissionsManageEncryptionKeys {
            get {
                return this.maximumPermissionsManageEncryptionKeysField;
            }
            set {
                this.maximumPermissionsManageEncryptionKeysField = value;
                this.RaisePropertyChanged("MaximumPermissionsManageEncryptionKeys");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsManageEncryptionKeysSpecified {
            get {
                return this.maximumPermissionsManageEncryptionKeysFieldSpecified;
            }
            set {
                this.maximumPermissionsManageEncryptionKeysFieldSpecified = value;
                this.RaisePropertyChanged("MaximumPermissionsManageEncryptionKeysSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=123)]
        public System.Nullable<bool> MaximumPermissionsManageExchangeConfig {
            get {
                return this.maximumPermissionsManageExchangeConfigField;
            }
            set {
                this.maximumPermissionsManageExchangeConfigField = value;
                this.RaisePropertyChanged("MaximumPermissionsManageExchangeConfig");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsManageExchangeConfigSpecified {
            get {
                return this.maximumPermissionsManageExchangeConfigFieldSpecified;
            }
            set {
                this.maximumPermissionsManageExchangeConfigFieldSpecified = value;
                this.RaisePropertyChanged("MaximumPermissionsManageExchangeConfigSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=124)]
        public System.Nullable<bool> MaximumPermissionsManageHealthCheck {
            get {
                return this.maximumPermissionsManageHealthCheckField;
            }
            set {
                this.maximumPermissionsManageHealthCheckField = value;
                this.RaisePropertyChanged("MaximumPermissionsManageHealthCheck");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsManageHealthCheckSpecified {
            get {
                return this.maximumPermissionsManageHealthCheckFieldSpecified;
            }
            set {
                this.maximumPermissionsManageHealthCheckFieldSpecified = value;
                this.RaisePropertyChanged("MaximumPermissionsManageHealthCheckSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=125)]
        public System.Nullable<bool> MaximumPermissionsManageInteraction {
            get {
                return this.maximumPermissionsManageInteractionField;
            }
            set {
                this.maximumPermissionsManageInteractionField = value;
                this.RaisePropertyChanged("MaximumPermissionsManageInteraction");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsManageInteractionSpecified {
            get {
                return this.maximumPermissionsManageInteractionFieldSpecified;
            }
            set {
                this.maximumPermissionsManageInteractionFieldSpecified = value;
                this.RaisePropertyChanged("MaximumPermissionsManageInteractionSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=126)]
        public System.Nullable<bool> MaximumPermissionsManageInternalUsers {
            get {
                return this.maximumPermissionsManageInternalUsersField;
            }
            set {
                this.maximumPermissionsManageInternalUsersField = value;
                this.RaisePropertyChanged("MaximumPermissionsManageInternalUsers");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsManageInternalUsersSpecified {
            get {
                return this.maximumPermissionsManageInternalUsersFieldSpecified;
            }
            set {
                this.maximumPermissionsManageInternalUsersFieldSpecified = value;
                this.RaisePropertyChanged("MaximumPermissionsManageInternalUsersSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=127)]
        public System.Nullable<bool> MaximumPermissionsManageIpAddresses {
            get {
                return this.maximumPermissionsManageIpAddressesField;
            }
            set {
                this.maximumPermissionsManageIpAddressesField = value;
                this.RaisePropertyChanged("MaximumPermissionsManageIpAddresses");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsManageIpAddressesSpecified {
            get {
                return this.maximumPermissionsManageIpAddressesFieldSpecified;
            }
            set {
                this.maximumPermissionsManageIpAddressesFieldSpecified = value;
                this.RaisePropertyChanged("MaximumPermissionsManageIpAddressesSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=128)]
        public System.Nullable<bool> MaximumPermissionsManageKnowledge {
            get {
                return this.maximumPermissionsManageKnowledgeField;
            }
            set {
                this.maximumPermissionsManageKnowledgeField = value;
                this.RaisePropertyChanged("MaximumPermissionsManageKnowledge");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsManageKnowledgeSpecified {
            get {
                return this.maximumPermissionsManageKnowledgeFieldSpecified;
            }
            set {
                this.maximumPermissionsManageKnowledgeFieldSpecified = value;
                this.RaisePropertyChanged("MaximumPermissionsManageKnowledgeSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=129)]
        public System.Nullable<bool> MaximumPermissionsManageKnowledgeImportExport {
            get {
                return this.maximumPermissionsManageKnowledgeImportExportField;
            }
            set {
                this.maximumPermissionsManageKnowledgeImportExportField = value;
                this.RaisePropertyChanged("MaximumPermissionsManageKnowledgeImportExport");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsManageKnowledgeImportExportSpecified {
            get {
                return this.maximumPermissionsManageKnowledgeImportExportFieldSpecified;
            }
            set {
                this.maximumPermissionsManageKnowledgeImportExportFieldSpecified = value;
                this.RaisePropertyChanged("MaximumPermissionsManageKnowledgeImportExportSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=130)]
        public System.Nullable<bool> MaximumPermissionsManageLeads {
            get {
                return this.maximumPermissionsManageLeadsField;
            }
            set {
                this.maximumPermissionsManageLeadsField = value;
                this.RaisePropertyChanged("MaximumPermissionsManageLeads");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsManageLeadsSpecified {
            get {
                return this.maximumPermissionsManageLeadsFieldSpecified;
            }
            set {
                this.maximumPermissionsManageLeadsFieldSpecified = value;
                this.RaisePropertyChanged("MaximumPermissionsManageLeadsSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=131)]
        public System.Nullable<bool> MaximumPermissionsManageLoginAccessPolicies {
            get {
                return this.maximumPermissionsManageLoginAccessPoliciesField;
            }
            set {
                this.maximumPermissionsManageLoginAccessPoliciesField = value;
                this.RaisePropertyChanged("MaximumPermissionsManageLoginAccessPolicies");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsManageLoginAccessPoliciesSpecified {
            get {
                return this.maximumPermissionsManageLoginAccessPoliciesFieldSpecified;
            }
            set {
                this.maximumPermissionsManageLoginAccessPoliciesFieldSpecified = value;
                this.RaisePropertyChanged("MaximumPermissionsManageLoginAccessPoliciesSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=132)]
        public System.Nullable<bool> MaximumPermissionsManageMobile {
            get {
                return this.maximumPermissionsManageMobileField;
            }
            set {
                this.maximumPermissionsManageMobileField = value;
                this.RaisePropertyChanged("MaximumPermissionsManageMobile");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsManageMobileSpecified {
            get {
                return this.maximumPermissionsManageMobileFieldSpecified;
            }
            set {
                this.maximumPermissionsManageMobileFieldSpecified = value;
                this.RaisePropertyChanged("MaximumPermissionsManageMobileSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=133)]
        public System.Nullable<bool> MaximumPermissionsManageNetworks {
            get {
                return this.maximumPermissionsManageNetworksField;
            }
            set {
                this.maximumPermissionsManageNetworksField = value;
                this.RaisePropertyChanged("MaximumPermissionsManageNetworks");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsManageNetworksSpecified {
            get {
                return this.maximumPermissionsManageNetworksFieldSpecified;
            }
            set {
                this.maximumPermissionsManageNetworksFieldSpecified = value;
                this.RaisePropertyChanged("MaximumPermissionsManageNetworksSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=134)]
        public System.Nullable<bool> MaximumPermissionsManagePasswordPolicies {
            get {
                return this.maximumPermissionsManagePasswordPoliciesField;
            }
            set {
                this.maximumPermissionsManagePasswordPoliciesField = value;
                this.RaisePropertyChanged("MaximumPermissionsManagePasswordPolicies");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsManagePasswordPoliciesSpecified {
            get {
                return this.maximumPermissionsManagePasswordPoliciesFieldSpecified;
            }
            set {
                this.maximumPermissionsManagePasswordPoliciesFieldSpecified = value;
                this.RaisePropertyChanged("MaximumPermissionsManagePasswordPoliciesSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=135)]
        public System.Nullable<bool> MaximumPermissionsManageProfilesPermissionsets {
            get {
                return this.maximumPermissionsManageProfilesPermissionsetsField;
            }
            set {
                this.maximumPermissionsManageProfilesPermissionsetsField = value;
                this.RaisePropertyChanged("MaximumPermissionsManageProfilesPermissionsets");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsManageProfilesPermissionsetsSpecified {
            get {
                return this.maximumPermissionsManageProfilesPermissionsetsFieldSpecified;
            }
            set {
                this.maximumPermissionsManageProfilesPermissionsetsFieldSpecified = value;
                this.RaisePropertyChanged("MaximumPermissionsManageProfilesPermissionsetsSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=136)]
        public System.Nullable<bool> MaximumPermissionsManagePvtRptsAndDashbds {
            get {
                return this.maximumPermissionsManagePvtRptsAndDashbdsField;
            }
            set {
                this.maximumPermissionsManagePvtRptsAndDashbdsField = value;
                this.RaisePropertyChanged("MaximumPermissionsManagePvtRptsAndDashbds");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsManagePvtRptsAndDashbdsSpecified {
            get {
                return this.maximumPermissionsManagePvtRptsAndDashbdsFieldSpecified;
            }
            set {
                this.maximumPermissionsManagePvtRptsAndDashbdsFieldSpecified = value;
                this.RaisePropertyChanged("MaximumPermissionsManagePvtRptsAndDashbdsSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=137)]
        public System.Nullable<bool> MaximumPermissionsManageRemoteAccess {
            get {
                return this.maximumPermissionsManageRemoteAccessField;
            }
            set {
                this.maximumPermissionsManageRemoteAccessField = value;
                this.RaisePropertyChanged("MaximumPermissionsManageRemoteAccess");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsManageRemoteAccessSpecified {
            get {
                return this.maximumPermissionsManageRemoteAccessFieldSpecified;
            }
            set {
                this.maximumPermissionsManageRemoteAccessFieldSpecified = value;
                this.RaisePropertyChanged("MaximumPermissionsManageRemoteAccessSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=138)]
        public System.Nullable<bool> MaximumPermissionsManageReportsInPubFolders {
            get {
                return this.maximumPermissionsManageReportsInPubFoldersField;
            }
            set {
                this.maximumPermissionsManageReportsInPubFoldersField = value;
                this.RaisePropertyChanged("MaximumPermissionsManageReportsInPubFolders");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsManageReportsInPubFoldersSpecified {
            get {
                return this.maximumPermissionsManageReportsInPubFoldersFieldSpecified;
            }
            set {
                this.maximumPermissionsManageReportsInPubFoldersFieldSpecified = value;
                this.RaisePropertyChanged("MaximumPermissionsManageReportsInPubFoldersSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=139)]
        public System.Nullable<bool> MaximumPermissionsManageRoles {
            get {
                return this.maximumPermissionsManageRolesField;
            }
            set {
                this.maximumPermissionsManageRolesField = value;
                this.RaisePropertyChanged("MaximumPermissionsManageRoles");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsManageRolesSpecified {
            get {
                return this.maximumPermissionsManageRolesFieldSpecified;
            }
            set {
                this.maximumPermissionsManageRolesFieldSpecified = value;
                this.RaisePropertyChanged("MaximumPermissionsManageRolesSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=140)]
        public System.Nullable<bool> MaximumPermissionsManageSearchPromotionRules {
            get {
                return this.maximumPermissionsManageSearchPromotionRulesField;
            }
            set {
                this.maximumPermissionsManageSearchPromotionRulesField = value;
                this.RaisePropertyChanged("MaximumPermissionsManageSearchPromotionRules");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsManageSearchPromotionRulesSpecified {
            get {
                return this.maximumPermissionsManageSearchPromotionRulesFieldSpecified;
            }
            set {
                this.maximumPermissionsManageSearchPromotionRulesFieldSpecified = value;
                this.RaisePropertyChanged("MaximumPermissionsManageSearchPromotionRulesSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=141)]
        public System.Nullable<bool> MaximumPermissionsManageSessionPermissionSets {
            get {
                return this.maximumPermissionsManageSessionPermissionSetsField;
            }
            set {
                this.maximumPermissionsManageSessionPermissionSetsField = value;
                this.RaisePropertyChanged("MaximumPermissionsManageSessionPermissionSets");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsManageSessionPermissionSetsSpecified {
            get {
                return this.maximumPermissionsManageSessionPermissionSetsFieldSpecified;
            }
            set {
                this.maximumPermissionsManageSessionPermissionSetsFieldSpecified = value;
                this.RaisePropertyChanged("MaximumPermissionsManageSessionPermissionSetsSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=142)]
        public System.Nullable<bool> MaximumPermissionsManageSharing {
            get {
                return this.maximumPermissionsManageSharingField;
            }
            set {
                this.maximumPermissionsManageSharingField = value;
                this.RaisePropertyChanged("MaximumPermissionsManageSharing");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsManageSharingSpecified {
            get {
                return this.maximumPermissionsManageSharingFieldSpecified;
            }
            set {
                this.maximumPermissionsManageSharingFieldSpecified = value;
                this.RaisePropertyChanged("MaximumPermissionsManageSharingSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=143)]
        public System.Nullable<bool> MaximumPermissionsManageSolutions {
            get {
                return this.maximumPermissionsManageSolutionsField;
            }
            set {
                this.maximumPermissionsManageSolutionsField = value;
                this.RaisePropertyChanged("MaximumPermissionsManageSolutions");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsManageSolutionsSpecified {
            get {
                return this.maximumPermissionsManageSolutionsFieldSpecified;
            }
            set {
                this.maximumPermissionsManageSolutionsFieldSpecified = value;
                this.RaisePropertyChanged("MaximumPermissionsManageSolutionsSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=144)]
        public System.Nullable<bool> MaximumPermissionsManageSurveys {
            get {
                return this.maximumPermissionsManageSurveysField;
            }
            set {
                this.maximumPermissionsManageSurveysField = value;
                this.RaisePropertyChanged("MaximumPermissionsManageSurveys");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsManageSurveysSpecified {
            get {
                return this.maximumPermissionsManageSurveysFieldSpecified;
            }
            set {
                this.maximumPermissionsManageSurveysFieldSpecified = value;
                this.RaisePropertyChanged("MaximumPermissionsManageSurveysSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=145)]
        public System.Nullable<bool> MaximumPermissionsManageSynonyms {
            get {
                return this.maximumPermissionsManageSynonymsField;
            }
            set {
                this.maximumPermissionsManageSynonymsField = value;
                this.RaisePropertyChanged("MaximumPermissionsManageSynonyms");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsManageSynonymsSpecified {
            get {
                return this.maximumPermissionsManageSynonymsFieldSpecified;
            }
            set {
                this.maximumPermissionsManageSynonymsFieldSpecified = value;
                this.RaisePropertyChanged("MaximumPermissionsManageSynonymsSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=146)]
        public System.Nullable<bool> MaximumPermissionsManageTwoFactor {
            get {
                return this.maximumPermissionsManageTwoFactorField;
            }
            set {
                this.maximumPermissionsManageTwoFactorField = value;
                this.RaisePropertyChanged("MaximumPermissionsManageTwoFactor");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsManageTwoFactorSpecified {
            get {
                return this.maximumPermissionsManageTwoFactorFieldSpecified;
            }
            set {
                this.maximumPermissionsManageTwoFactorFieldSpecified = value;
                this.RaisePropertyChanged("MaximumPermissionsManageTwoFactorSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=147)]
        public System.Nullable<bool> MaximumPermissionsManageUnlistedGroups {
            get {
                return this.maximumPermissionsManageUnlistedGroupsField;
            }
            set {
                this.maximumPermissionsManageUnlistedGroupsField = value;
                this.RaisePropertyChanged("MaximumPermissionsManageUnlistedGroups");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsManageUnlistedGroupsSpecified {
            get {
                return this.maximumPermissionsManageUnlistedGroupsFieldSpecified;
            }
            set {
                this.maximumPermissionsManageUnlistedGroupsFieldSpecified = value;
                this.RaisePropertyChanged("MaximumPermissionsManageUnlistedGroupsSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=148)]
        public System.Nullable<bool> MaximumPermissionsManageUsers {
            get {
                return this.maximumPermissionsManageUsersField;
            }
            set {
                this.maximumPermissionsManageUsersField = value;
                this.RaisePropertyChanged("MaximumPermissionsManageUsers");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsManageUsersSpecified {
            get {
                return this.maximumPermissionsManageUsersFieldSpecified;
            }
            set {
                this.maximumPermissionsManageUsersFieldSpecified = value;
                this.RaisePropertyChanged("MaximumPermissionsManageUsersSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=149)]
        public System.Nullable<bool> MaximumPermissionsMassInlineEdit {
            get {
                return this.maximumPermissionsMassInlineEditField;
            }
            set {
                this.maximumPermissionsMassInlineEditField = value;
                this.RaisePropertyChanged("MaximumPermissionsMassInlineEdit");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsMassInlineEditSpecified {
            get {
                return this.maximumPermissionsMassInlineEditFieldSpecified;
            }
            set {
                this.maximumPermissionsMassInlineEditFieldSpecified = value;
                this.RaisePropertyChanged("MaximumPermissionsMassInlineEditSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=150)]
        public System.Nullable<bool> MaximumPermissionsMergeTopics {
            get {
                return this.maximumPermissionsMergeTopicsField;
            }
            set {
                this.maximumPermissionsMergeTopicsField = value;
                this.RaisePropertyChanged("MaximumPermissionsMergeTopics");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsMergeTopicsSpecified {
            get {
                return this.maximumPermissionsMergeTopicsFieldSpecified;
            }
            set {
                this.maximumPermissionsMergeTopicsFieldSpecified = value;
                this.RaisePropertyChanged("MaximumPermissionsMergeTopicsSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=151)]
        public System.Nullable<bool> MaximumPermissionsModerateChatter {
            get {
                return this.maximumPermissionsModerateChatterField;
            }
            set {
                this.maximumPermissionsModerateChatterField = value;
                this.RaisePropertyChanged("MaximumPermissionsModerateChatter");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsModerateChatterSpecified {
            get {
                return this.maximumPermissionsModerateChatterFieldSpecified;
            }
            set {
                this.maximumPermissionsModerateChatterFieldSpecified = value;
                this.RaisePropertyChanged("MaximumPermissionsModerateChatterSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=152)]
        public System.Nullable<bool> MaximumPermissionsModerateNetworkUsers {
            get {
                return this.maximumPermissionsModerateNetworkUsersField;
            }
            set {
                this.maximumPermissionsModerateNetworkUsersField = value;
                this.RaisePropertyChanged("MaximumPermissionsModerateNetworkUsers");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsModerateNetworkUsersSpecified {
            get {
                return this.maximumPermissionsModerateNetworkUsersFieldSpecified;
            }
            set {
                this.maximumPermissionsModerateNetworkUsersFieldSpecified = value;
                this.RaisePropertyChanged("MaximumPermissionsModerateNetworkUsersSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=153)]
        public System.Nullable<bool> MaximumPermissionsModifyAllData {
            get {
                return this.maximumPermissionsModifyAllDataField;
            }
            set {
                this.maximumPermissionsModifyAllDataField = value;
                this.RaisePropertyChanged("MaximumPermissionsModifyAllData");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsModifyAllDataSpecified {
            get {
                return this.maximumPermissionsModifyAllDataFieldSpecified;
            }
            set {
                this.maximumPermissionsModifyAllDataFieldSpecified = value;
                this.RaisePropertyChanged("MaximumPermissionsModifyAllDataSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=154)]
        public System.Nullable<bool> MaximumPermissionsModifyMetadata {
            get {
                return this.maximumPermissionsModifyMetadataField;
            }
            set {
                this.maximumPermissionsModifyMetadataField = value;
                this.RaisePropertyChanged("MaximumPermissionsModifyMetadata");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsModifyMetadataSpecified {
            get {
                return this.maximumPermissionsModifyMetadataFieldSpecified;
            }
            set {
                this.maximumPermissionsModifyMetadataFieldSpecified = value;
                this.RaisePropertyChanged("MaximumPermissionsModifyMetadataSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=155)]
        public System.Nullable<bool> MaximumPermissionsModifySecureAgents {
            get {
                return this.maximumPermissionsModifySecureAgentsField;
            }
            set {
                this.maximumPermissionsModifySecureAgentsField = value;
                this.RaisePropertyChanged("MaximumPermissionsModifySecureAgents");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsModifySecureAgentsSpecified {
            get {
                return this.maximumPermissionsModifySecureAgentsFieldSpecified;
            }
            set {
                this.maximumPermissionsModifySecureAgentsFieldSpecified = value;
                this.RaisePropertyChanged("MaximumPermissionsModifySecureAgentsSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=156)]
        public System.Nullable<bool> MaximumPermissionsNewReportBuilder {
            get {
                return this.maximumPermissionsNewReportBuilderField;
            }
            set {
                this.maximumPermissionsNewReportBuilderField = value;
                this.RaisePropertyChanged("MaximumPermissionsNewReportBuilder");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsNewReportBuilderSpecified {
            get {
                return this.maximumPermissionsNewReportBuilderFieldSpecified;
            }
            set {
                this.maximumPermissionsNewReportBuilderFieldSpecified = value;
                this.RaisePropertyChanged("MaximumPermissionsNewReportBuilderSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=157)]
        public System.Nullable<bool> MaximumPermissionsPackaging2 {
            get {
                return this.maximumPermissionsPackaging2Field;
            }
            set {
                this.maximumPermissionsPackaging2Field = value;
                this.RaisePropertyChanged("MaximumPermissionsPackaging2");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsPackaging2Specified {
            get {
                return this.maximumPermissionsPackaging2FieldSpecified;
            }
            set {
                this.maximumPermissionsPackaging2FieldSpecified = value;
                this.RaisePropertyChanged("MaximumPermissionsPackaging2Specified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=158)]
        public System.Nullable<bool> MaximumPermissionsPasswordNeverExpires {
            get {
                return this.maximumPermissionsPasswordNeverExpiresField;
            }
            set {
                this.maximumPermissionsPasswordNeverExpiresField = value;
                this.RaisePropertyChanged("MaximumPermissionsPasswordNeverExpires");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsPasswordNeverExpiresSpecified {
            get {
                return this.maximumPermissionsPasswordNeverExpiresFieldSpecified;
            }
            set {
                this.maximumPermissionsPasswordNeverExpiresFieldSpecified = value;
                this.RaisePropertyChanged("MaximumPermissionsPasswordNeverExpiresSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=159)]
        public System.Nullable<bool> MaximumPermissionsPortalSuperUser {
            get {
                return this.maximumPermissionsPortalSuperUserField;
            }
            set {
                this.maximumPermissionsPortalSuperUserField = value;
                this.RaisePropertyChanged("MaximumPermissionsPortalSuperUser");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsPortalSuperUserSpecified {
            get {
                return this.maximumPermissionsPortalSuperUserFieldSpecified;
            }
            set {
                this.maximumPermissionsPortalSuperUserFieldSpecified = value;
                this.RaisePropertyChanged("MaximumPermissionsPortalSuperUserSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=160)]
        public System.Nullable<bool> MaximumPermissionsPreventClassicExperience {
            get {
                return this.maximumPermissionsPreventClassicExperienceField;
            }
            set {
                this.maximumPermissionsPreventClassicExperienceField = value;
                this.RaisePropertyChanged("MaximumPermissionsPreventClassicExperience");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsPreventClassicExperienceSpecified {
            get {
                return this.maximumPermissionsPreventClassicExperienceFieldSpecified;
            }
            set {
                this.maximumPermissionsPreventClassicExperienceFieldSpecified = value;
                this.RaisePropertyChanged("MaximumPermissionsPreventClassicExperienceSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=161)]
        public System.Nullable<bool> MaximumPermissionsPublishPackaging {
            get {
                return this.maximumPermissionsPublishPackagingField;
            }
            set {
                this.maximumPermissionsPublishPackagingField = value;
                this.RaisePropertyChanged("MaximumPermissionsPublishPackaging");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsPublishPackagingSpecified {
            get {
                return this.maximumPermissionsPublishPackagingFieldSpecified;
            }
            set {
                this.maximumPermissionsPublishPackagingFieldSpecified = value;
                this.RaisePropertyChanged("MaximumPermissionsPublishPackagingSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=162)]
        public System.Nullable<bool> MaximumPermissionsRemoveDirectMessageMembers {
            get {
                return this.maximumPermissionsRemoveDirectMessageMembersField;
            }
            set {
                this.maximumPermissionsRemoveDirectMessageMembersField = value;
                this.RaisePropertyChanged("MaximumPermissionsRemoveDirectMessageMembers");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsRemoveDirectMessageMembersSpecified {
            get {
                return this.maximumPermissionsRemoveDirectMessageMembersFieldSpecified;
            }
            set {
                this.maximumPermissionsRemoveDirectMessageMembersFieldSpecified = value;
                this.RaisePropertyChanged("MaximumPermissionsRemoveDirectMessageMembersSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=163)]
        public System.Nullable<bool> MaximumPermissionsResetPasswords {
            get {
                return this.maximumPermissionsResetPasswordsField;
            }
            set {
                this.maximumPermissionsResetPasswordsField = value;
                this.RaisePropertyChanged("MaximumPermissionsResetPasswords");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsResetPasswordsSpecified {
            get {
                return this.maximumPermissionsResetPasswordsFieldSpecified;
            }
            set {
                this.maximumPermissionsResetPasswordsFieldSpecified = value;
                this.RaisePropertyChanged("MaximumPermissionsResetPasswordsSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=164)]
        public System.Nullable<bool> MaximumPermissionsRunFlow {
            get {
                return this.maximumPermissionsRunFlowField;
            }
            set {
                this.maximumPermissionsRunFlowField = value;
                this.RaisePropertyChanged("MaximumPermissionsRunFlow");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsRunFlowSpecified {
            get {
                return this.maximumPermissionsRunFlowFieldSpecified;
            }
            set {
                this.maximumPermissionsRunFlowFieldSpecified = value;
                this.RaisePropertyChanged("MaximumPermissionsRunFlowSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=165)]
        public System.Nullable<bool> MaximumPermissionsRunReports {
            get {
                return this.maximumPermissionsRunReportsField;
            }
            set {
                this.maximumPermissionsRunReportsField = value;
                this.RaisePropertyChanged("MaximumPermissionsRunReports");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsRunReportsSpecified {
            get {
                return this.maximumPermissionsRunReportsFieldSpecified;
            }
            set {
                this.maximumPermissionsRunReportsFieldSpecified = value;
                this.RaisePropertyChanged("MaximumPermissionsRunReportsSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=166)]
        public System.Nullable<bool> MaximumPermissionsSalesConsole {
            get {
                return this.maximumPermissionsSalesConsoleField;
            }
            set {
                this.maximumPermissionsSalesConsoleField = value;
                this.RaisePropertyChanged("MaximumPermissionsSalesConsole");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsSalesConsoleSpecified {
            get {
                return this.maximumPermissionsSalesConsoleFieldSpecified;
            }
            set {
                this.maximumPermissionsSalesConsoleFieldSpecified = value;
                this.RaisePropertyChanged("MaximumPermissionsSalesConsoleSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=167)]
        public System.Nullable<bool> MaximumPermissionsScheduleReports {
            get {
                return this.maximumPermissionsScheduleReportsField;
            }
            set {
                this.maximumPermissionsScheduleReportsField = value;
                this.RaisePropertyChanged("MaximumPermissionsScheduleReports");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsScheduleReportsSpecified {
            get {
                return this.maximumPermissionsScheduleReportsFieldSpecified;
            }
            set {
                this.maximumPermissionsScheduleReportsFieldSpecified = value;
                this.RaisePropertyChanged("MaximumPermissionsScheduleReportsSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=168)]
        public System.Nullable<bool> MaximumPermissionsSelectFilesFromSalesforce {
            get {
                return this.maximumPermissionsSelectFilesFromSalesforceField;
            }
            set {
                this.maximumPermissionsSelectFilesFromSalesforceField = value;
                this.RaisePropertyChanged("MaximumPermissionsSelectFilesFromSalesforce");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsSelectFilesFromSalesforceSpecified {
            get {
                return this.maximumPermissionsSelectFilesFromSalesforceFieldSpecified;
            }
            set {
                this.maximumPermissionsSelectFilesFromSalesforceFieldSpecified = value;
                this.RaisePropertyChanged("MaximumPermissionsSelectFilesFromSalesforceSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=169)]
        public System.Nullable<bool> MaximumPermissionsSendAnnouncementEmails {
            get {
                return this.maximumPermissionsSendAnnouncementEmailsField;
            }
            set {
                this.maximumPermissionsSendAnnouncementEmailsField = value;
                this.RaisePropertyChanged("MaximumPermissionsSendAnnouncementEmails");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsSendAnnouncementEmailsSpecified {
            get {
                return this.maximumPermissionsSendAnnouncementEmailsFieldSpecified;
            }
            set {
                this.maximumPermissionsSendAnnouncementEmailsFieldSpecified = value;
                this.RaisePropertyChanged("MaximumPermissionsSendAnnouncementEmailsSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=170)]
        public System.Nullable<bool> MaximumPermissionsSendSitRequests {
            get {
                return this.maximumPermissionsSendSitRequestsField;
            }
            set {
                this.maximumPermissionsSendSitRequestsField = value;
                this.RaisePropertyChanged("MaximumPermissionsSendSitRequests");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsSendSitRequestsSpecified {
            get {
                return this.maximumPermissionsSendSitRequestsFieldSpecified;
            }
            set {
                this.maximumPermissionsSendSitRequestsFieldSpecified = value;
                this.RaisePropertyChanged("MaximumPermissionsSendSitRequestsSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=171)]
        public System.Nullable<bool> MaximumPermissionsShareInternalArticles {
            get {
                return this.maximumPermissionsShareInternalArticlesField;
            }
            set {
                this.maximumPermissionsShareInternalArticlesField = value;
                this.RaisePropertyChanged("MaximumPermissionsShareInternalArticles");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsShareInternalArticlesSpecified {
            get {
                return this.maximumPermissionsShareInternalArticlesFieldSpecified;
            }
            set {
                this.maximumPermissionsShareInternalArticlesFieldSpecified = value;
                this.RaisePropertyChanged("MaximumPermissionsShareInternalArticlesSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=172)]
        public System.Nullable<bool> MaximumPermissionsShowCompanyNameAsUserBadge {
            get {
                return this.maximumPermissionsShowCompanyNameAsUserBadgeField;
            }
            set {
                this.maximumPermissionsShowCompanyNameAsUserBadgeField = value;
                this.RaisePropertyChanged("MaximumPermissionsShowCompanyNameAsUserBadge");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsShowCompanyNameAsUserBadgeSpecified {
            get {
                return this.maximumPermissionsShowCompanyNameAsUserBadgeFieldSpecified;
            }
            set {
                this.maximumPermissionsShowCompanyNameAsUserBadgeFieldSpecified = value;
                this.RaisePropertyChanged("MaximumPermissionsShowCompanyNameAsUserBadgeSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=173)]
        public System.Nullable<bool> MaximumPermissionsSolutionImport {
            get {
                return this.maximumPermissionsSolutionImportField;
            }
            set {
                this.maximumPermissionsSolutionImportField = value;
                this.RaisePropertyChanged("MaximumPermissionsSolutionImport");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsSolutionImportSpecified {
            get {
                return this.maximumPermissionsSolutionImportFieldSpecified;
            }
            set {
                this.maximumPermissionsSolutionImportFieldSpecified = value;
                this.RaisePropertyChanged("MaximumPermissionsSolutionImportSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=174)]
        public System.Nullable<bool> MaximumPermissionsSubmitMacrosAllowed {
            get {
                return this.maximumPermissionsSubmitMacrosAllowedField;
            }
            set {
                this.maximumPermissionsSubmitMacrosAllowedField = value;
                this.RaisePropertyChanged("MaximumPermissionsSubmitMacrosAllowed");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsSubmitMacrosAllowedSpecified {
            get {
                return this.maximumPermissionsSubmitMacrosAllowedFieldSpecified;
            }
            set {
                this.maximumPermissionsSubmitMacrosAllowedFieldSpecified = value;
                this.RaisePropertyChanged("MaximumPermissionsSubmitMacrosAllowedSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=175)]
        public System.Nullable<bool> MaximumPermissionsSubscribeDashboardToOtherUsers {
            get {
                return this.maximumPermissionsSubscribeDashboardToOtherUsersField;
            }
            set {
                this.maximumPermissionsSubscribeDashboardToOtherUsersField = value;
                this.RaisePropertyChanged("MaximumPermissionsSubscribeDashboardToOtherUsers");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsSubscribeDashboardToOtherUsersSpecified {
            get {
                return this.maximumPermissionsSubscribeDashboardToOtherUsersFieldSpecified;
            }
            set {
                this.maximumPermissionsSubscribeDashboardToOtherUsersFieldSpecified = value;
                this.RaisePropertyChanged("MaximumPermissionsSubscribeDashboardToOtherUsersSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=176)]
        public System.Nullable<bool> MaximumPermissionsSubscribeReportToOtherUsers {
            get {
                return this.maximumPermissionsSubscribeReportToOtherUsersField;
            }
            set {
                this.maximumPermissionsSubscribeReportToOtherUsersField = value;
                this.RaisePropertyChanged("MaximumPermissionsSubscribeReportToOtherUsers");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsSubscribeReportToOtherUsersSpecified {
            get {
                return this.maximumPermissionsSubscribeReportToOtherUsersFieldSpecified;
            }
            set {
                this.maximumPermissionsSubscribeReportToOtherUsersFieldSpecified = value;
                this.RaisePropertyChanged("MaximumPermissionsSubscribeReportToOtherUsersSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=177)]
        public System.Nullable<bool> MaximumPermissionsSubscribeReportsRunAsUser {
            get {
                return this.maximumPermissionsSubscribeReportsRunAsUserField;
            }
            set {
                this.maximumPermissionsSubscribeReportsRunAsUserField = value;
                this.RaisePropertyChanged("MaximumPermissionsSubscribeReportsRunAsUser");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsSubscribeReportsRunAsUserSpecified {
            get {
                return this.maximumPermissionsSubscribeReportsRunAsUserFieldSpecified;
            }
            set {
                this.maximumPermissionsSubscribeReportsRunAsUserFieldSpecified = value;
                this.RaisePropertyChanged("MaximumPermissionsSubscribeReportsRunAsUserSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=178)]
        public System.Nullable<bool> MaximumPermissionsSubscribeToLightningDashboards {
            get {
                return this.maximumPermissionsSubscribeToLightningDashboardsField;
            }
            set {
                this.maximumPermissionsSubscribeToLightningDashboardsField = value;
                this.RaisePropertyChanged("MaximumPermissionsSubscribeToLightningDashboards");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsSubscribeToLightningDashboardsSpecified {
            get {
                return this.maximumPermissionsSubscribeToLightningDashboardsFieldSpecified;
            }
            set {
                this.maximumPermissionsSubscribeToLightningDashboardsFieldSpecified = value;
                this.RaisePropertyChanged("MaximumPermissionsSubscribeToLightningDashboardsSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=179)]
        public System.Nullable<bool> MaximumPermissionsSubscribeToLightningReports {
            get {
                return this.maximumPermissionsSubscribeToLightningReportsField;
            }
            set {
                this.maximumPermissionsSubscribeToLightningReportsField = value;
                this.RaisePropertyChanged("MaximumPermissionsSubscribeToLightningReports");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsSubscribeToLightningReportsSpecified {
            get {
                return this.maximumPermissionsSubscribeToLightningReportsFieldSpecified;
            }
            set {
                this.maximumPermissionsSubscribeToLightningReportsFieldSpecified = value;
                this.RaisePropertyChanged("MaximumPermissionsSubscribeToLightningReportsSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=180)]
        public System.Nullable<bool> MaximumPermissionsTransferAnyCase {
            get {
                return this.maximumPermissionsTransferAnyCaseField;
            }
            set {
                this.maximumPermissionsTransferAnyCaseField = value;
                this.RaisePropertyChanged("MaximumPermissionsTransferAnyCase");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsTransferAnyCaseSpecified {
            get {
                return this.maximumPermissionsTransferAnyCaseFieldSpecified;
            }
            set {
                this.maximumPermissionsTransferAnyCaseFieldSpecified = value;
                this.RaisePropertyChanged("MaximumPermissionsTransferAnyCaseSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=181)]
        public System.Nullable<bool> MaximumPermissionsTransferAnyEntity {
            get {
                return this.maximumPermissionsTransferAnyEntityField;
            }
            set {
                this.maximumPermissionsTransferAnyEntityField = value;
                this.RaisePropertyChanged("MaximumPermissionsTransferAnyEntity");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsTransferAnyEntitySpecified {
            get {
                return this.maximumPermissionsTransferAnyEntityFieldSpecified;
            }
            set {
                this.maximumPermissionsTransferAnyEntityFieldSpecified = value;
                this.RaisePropertyChanged("MaximumPermissionsTransferAnyEntitySpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=182)]
        public System.Nullable<bool> MaximumPermissionsTransferAnyLead {
            get {
                return this.maximumPermissionsTransferAnyLeadField;
            }
            set {
                this.maximumPermissionsTransferAnyLeadField = value;
                this.RaisePropertyChanged("MaximumPermissionsTransferAnyLead");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsTransferAnyLeadSpecified {
            get {
                return this.maximumPermissionsTransferAnyLeadFieldSpecified;
            }
            set {
                this.maximumPermissionsTransferAnyLeadFieldSpecified = value;
                this.RaisePropertyChanged("MaximumPermissionsTransferAnyLeadSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=183)]
        public System.Nullable<bool> MaximumPermissionsTwoFactorApi {
            get {
                return this.maximumPermissionsTwoFactorApiField;
            }
            set {
                this.maximumPermissionsTwoFactorApiField = value;
                this.RaisePropertyChanged("MaximumPermissionsTwoFactorApi");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsTwoFactorApiSpecified {
            get {
                return this.maximumPermissionsTwoFactorApiFieldSpecified;
            }
            set {
                this.maximumPermissionsTwoFactorApiFieldSpecified = value;
                this.RaisePropertyChanged("MaximumPermissionsTwoFactorApiSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=184)]
        public System.Nullable<bool> MaximumPermissionsUseTeamReassignWizards {
            get {
                return this.maximumPermissionsUseTeamReassignWizardsField;
            }
            set {
                this.maximumPermissionsUseTeamReassignWizardsField = value;
                this.RaisePropertyChanged("MaximumPermissionsUseTeamReassignWizards");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsUseTeamReassignWizardsSpecified {
            get {
                return this.maximumPermissionsUseTeamReassignWizardsFieldSpecified;
            }
            set {
                this.maximumPermissionsUseTeamReassignWizardsFieldSpecified = value;
                this.RaisePropertyChanged("MaximumPermissionsUseTeamReassignWizardsSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=185)]
        public System.Nullable<bool> MaximumPermissionsUseWebLink {
            get {
                return this.maximumPermissionsUseWebLinkField;
            }
            set {
                this.maximumPermissionsUseWebLinkField = value;
                this.RaisePropertyChanged("MaximumPermissionsUseWebLink");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsUseWebLinkSpecified {
            get {
                return this.maximumPermissionsUseWebLinkFieldSpecified;
            }
            set {
                this.maximumPermissionsUseWebLinkFieldSpecified = value;
                this.RaisePropertyChanged("MaximumPermissionsUseWebLinkSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=186)]
        public System.Nullable<bool> MaximumPermissionsViewAllActivities {
            get {
                return this.maximumPermissionsViewAllActivitiesField;
            }
            set {
                this.maximumPermissionsViewAllActivitiesField = value;
                this.RaisePropertyChanged("MaximumPermissionsViewAllActivities");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsViewAllActivitiesSpecified {
            get {
                return this.maximumPermissionsViewAllActivitiesFieldSpecified;
            }
            set {
                this.maximumPermissionsViewAllActivitiesFieldSpecified = value;
                this.RaisePropertyChanged("MaximumPermissionsViewAllActivitiesSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=187)]
        public System.Nullable<bool> MaximumPermissionsViewAllData {
            get {
                return this.maximumPermissionsViewAllDataField;
            }
            set {
                this.maximumPermissionsViewAllDataField = value;
                this.RaisePropertyChanged("MaximumPermissionsViewAllData");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsViewAllDataSpecified {
            get {
                return this.maximumPermissionsViewAllDataFieldSpecified;
            }
            set {
                this.maximumPermissionsViewAllDataFieldSpecified = value;
                this.RaisePropertyChanged("MaximumPermissionsViewAllDataSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=188)]
        public System.Nullable<bool> MaximumPermissionsViewAllUsers {
            get {
                return this.maximumPermissionsViewAllUsersField;
            }
            set {
                this.maximumPermissionsViewAllUsersField = value;
                this.RaisePropertyChanged("MaximumPermissionsViewAllUsers");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsViewAllUsersSpecified {
            get {
                return this.maximumPermissionsViewAllUsersFieldSpecified;
            }
            set {
                this.maximumPermissionsViewAllUsersFieldSpecified = value;
                this.RaisePropertyChanged("MaximumPermissionsViewAllUsersSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=189)]
        public System.Nullable<bool> MaximumPermissionsViewContent {
            get {
                return this.maximumPermissionsViewContentField;
            }
            set {
                this.maximumPermissionsViewContentField = value;
                this.RaisePropertyChanged("MaximumPermissionsViewContent");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsViewContentSpecified {
            get {
                return this.maximumPermissionsViewContentFieldSpecified;
            }
            set {
                this.maximumPermissionsViewContentFieldSpecified = value;
                this.RaisePropertyChanged("MaximumPermissionsViewContentSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=190)]
        public System.Nullable<bool> MaximumPermissionsViewDataAssessment {
            get {
                return this.maximumPermissionsViewDataAssessmentField;
            }
            set {
                this.maximumPermissionsViewDataAssessmentField = value;
                this.RaisePropertyChanged("MaximumPermissionsViewDataAssessment");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsViewDataAssessmentSpecified {
            get {
                return this.maximumPermissionsViewDataAssessmentFieldSpecified;
            }
            set {
                this.maximumPermissionsViewDataAssessmentFieldSpecified = value;
                this.RaisePropertyChanged("MaximumPermissionsViewDataAssessmentSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=191)]
        public System.Nullable<bool> MaximumPermissionsViewDataCategories {
            get {
                return this.maximumPermissionsViewDataCategoriesField;
            }
            set {
                this.maximumPermissionsViewDataCategoriesField = value;
                this.RaisePropertyChanged("MaximumPermissionsViewDataCategories");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsViewDataCategoriesSpecified {
            get {
                return this.maximumPermissionsViewDataCategoriesFieldSpecified;
            }
            set {
                this.maximumPermissionsViewDataCategoriesFieldSpecified = value;
                this.RaisePropertyChanged("MaximumPermissionsViewDataCategoriesSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=192)]
        public System.Nullable<bool> MaximumPermissionsViewEncryptedData {
            get {
                return this.maximumPermissionsViewEncryptedDataField;
            }
            set {
                this.maximumPermissionsViewEncryptedDataField = value;
                this.RaisePropertyChanged("MaximumPermissionsViewEncryptedData");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsViewEncryptedDataSpecified {
            get {
                return this.maximumPermissionsViewEncryptedDataFieldSpecified;
            }
            set {
                this.maximumPermissionsViewEncryptedDataFieldSpecified = value;
                this.RaisePropertyChanged("MaximumPermissionsViewEncryptedDataSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=193)]
        public System.Nullable<bool> MaximumPermissionsViewEventLogFiles {
            get {
                return this.maximumPermissionsViewEventLogFilesField;
            }
            set {
                this.maximumPermissionsViewEventLogFilesField = value;
                this.RaisePropertyChanged("MaximumPermissionsViewEventLogFiles");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsViewEventLogFilesSpecified {
            get {
                return this.maximumPermissionsViewEventLogFilesFieldSpecified;
            }
            set {
                this.maximumPermissionsViewEventLogFilesFieldSpecified = value;
                this.RaisePropertyChanged("MaximumPermissionsViewEventLogFilesSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=194)]
        public System.Nullable<bool> MaximumPermissionsViewHealthCheck {
            get {
                return this.maximumPermissionsViewHealthCheckField;
            }
            set {
                this.maximumPermissionsViewHealthCheckField = value;
                this.RaisePropertyChanged("MaximumPermissionsViewHealthCheck");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsViewHealthCheckSpecified {
            get {
                return this.maximumPermissionsViewHealthCheckFieldSpecified;
            }
            set {
                this.maximumPermissionsViewHealthCheckFieldSpecified = value;
                this.RaisePropertyChanged("MaximumPermissionsViewHealthCheckSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=195)]
        public System.Nullable<bool> MaximumPermissionsViewHelpLink {
            get {
                return this.maximumPermissionsViewHelpLinkField;
            }
            set {
                this.maximumPermissionsViewHelpLinkField = value;
                this.RaisePropertyChanged("MaximumPermissionsViewHelpLink");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsViewHelpLinkSpecified {
            get {
                return this.maximumPermissionsViewHelpLinkFieldSpecified;
            }
            set {
                this.maximumPermissionsViewHelpLinkFieldSpecified = value;
                this.RaisePropertyChanged("MaximumPermissionsViewHelpLinkSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=196)]
        public System.Nullable<bool> MaximumPermissionsViewMyTeamsDashboards {
            get {
                return this.maximumPermissionsViewMyTeamsDashboardsField;
            }
            set {
                this.maximumPermissionsViewMyTeamsDashboardsField = value;
                this.RaisePropertyChanged("MaximumPermissionsViewMyTeamsDashboards");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsViewMyTeamsDashboardsSpecified {
            get {
                return this.maximumPermissionsViewMyTeamsDashboardsFieldSpecified;
            }
            set {
                this.maximumPermissionsViewMyTeamsDashboardsFieldSpecified = value;
                this.RaisePropertyChanged("MaximumPermissionsViewMyTeamsDashboardsSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=197)]
        public System.Nullable<bool> MaximumPermissionsViewPublicDashboards {
            get {
                return this.maximumPermissionsViewPublicDashboardsField;
            }
            set {
                this.maximumPermissionsViewPublicDashboardsField = value;
                this.RaisePropertyChanged("MaximumPermissionsViewPublicDashboards");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsViewPublicDashboardsSpecified {
            get {
                return this.maximumPermissionsViewPublicDashboardsFieldSpecified;
            }
            set {
                this.maximumPermissionsViewPublicDashboardsFieldSpecified = value;
                this.RaisePropertyChanged("MaximumPermissionsViewPublicDashboardsSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=198)]
        public System.Nullable<bool> MaximumPermissionsViewPublicReports {
            get {
                return this.maximumPermissionsViewPublicReportsField;
            }
            set {
                this.maximumPermissionsViewPublicReportsField = value;
                this.RaisePropertyChanged("MaximumPermissionsViewPublicReports");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsViewPublicReportsSpecified {
            get {
                return this.maximumPermissionsViewPublicReportsFieldSpecified;
            }
            set {
                this.maximumPermissionsViewPublicReportsFieldSpecified = value;
                this.RaisePropertyChanged("MaximumPermissionsViewPublicReportsSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=199)]
        public System.Nullable<bool> MaximumPermissionsViewRoles {
            get {
                return this.maximumPermissionsViewRolesField;
            }
            set {
                this.maximumPermissionsViewRolesField = value;
                this.RaisePropertyChanged("MaximumPermissionsViewRoles");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsViewRolesSpecified {
            get {
                return this.maximumPermissionsViewRolesFieldSpecified;
            }
            set {
                this.maximumPermissionsViewRolesFieldSpecified = value;
                this.RaisePropertyChanged("MaximumPermissionsViewRolesSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=200)]
        public System.Nullable<bool> MaximumPermissionsViewSetup {
            get {
                return this.maximumPermissionsViewSetupField;
            }
            set {
                this.maximumPermissionsViewSetupField = value;
                this.RaisePropertyChanged("MaximumPermissionsViewSetup");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsViewSetupSpecified {
            get {
                return this.maximumPermissionsViewSetupFieldSpecified;
            }
            set {
                this.maximumPermissionsViewSetupFieldSpecified = value;
                this.RaisePropertyChanged("MaximumPermissionsViewSetupSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=201)]
        public System.Nullable<bool> MaximumPermissionsWorkCalibrationUser {
            get {
                return this.maximumPermissionsWorkCalibrationUserField;
            }
            set {
                this.maximumPermissionsWorkCalibrationUserField = value;
                this.RaisePropertyChanged("MaximumPermissionsWorkCalibrationUser");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsWorkCalibrationUserSpecified {
            get {
                return this.maximumPermissionsWorkCalibrationUserFieldSpecified;
            }
            set {
                this.maximumPermissionsWorkCalibrationUserFieldSpecified = value;
                this.RaisePropertyChanged("MaximumPermissionsWorkCalibrationUserSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=202)]
        public System.Nullable<bool> MaximumPermissionsWorkDotComUserPerm {
            get {
                return this.maximumPermissionsWorkDotComUserPermField;
            }
            set {
                this.maximumPermissionsWorkDotComUserPermField = value;
                this.RaisePropertyChanged("MaximumPermissionsWorkDotComUserPerm");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsWorkDotComUserPermSpecified {
            get {
                return this.maximumPermissionsWorkDotComUserPermFieldSpecified;
            }
            set {
                this.maximumPermissionsWorkDotComUserPermFieldSpecified = value;
                this.RaisePropertyChanged("MaximumPermissionsWorkDotComUserPermSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=203)]
        public QueryResult PermissionSetLicenseAssignments {
            get {
                return this.permissionSetLicenseAssignmentsField;
            }
            set {
                this.permissionSetLicenseAssignmentsField = value;
                this.RaisePropertyChanged("PermissionSetLicenseAssignments");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=204)]
        public string PermissionSetLicenseKey {
            get {
                return this.permissionSetLicenseKeyField;
            }
            set {
                this.permissionSetLicenseKeyField = value;
                this.RaisePropertyChanged("PermissionSetLicenseKey");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=205)]
        public string Status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
                this.RaisePropertyChanged("Status");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=206)]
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
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=207)]
        public System.Nullable<int> TotalLicenses {
            get {
                return this.totalLicensesField;
            }
            set {
                this.totalLicensesField = value;
                this.RaisePropertyChanged("TotalLicenses");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TotalLicensesSpecified {
            get {
                return this.totalLicensesFieldSpecified;
            }
            set {
                this.totalLicensesFieldSpecified = value;
                this.RaisePropertyChanged("TotalLicensesSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=208)]
        public System.Nullable<int> UsedLicenses {
            get {
                return this.usedLicensesField;
            }
            set {
                this.usedLicensesField = value;
                this.RaisePropertyChanged("UsedLicenses");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool UsedLicensesSpecified {
            get {
                return this.usedLicensesFieldSpecified;
            }
            set {
                this.usedLicensesFieldSpecified = value;
                this.RaisePropertyChanged("UsedLicensesSpecified");
            }
        }
    }
}
