namespace VelviNex.Data.SFDCEnterprise {

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3056.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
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
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0, IsNullable=true)]
        public User CreatedBy {
            get {
                return this.createdByField;
            }
            set {
                this.createdByField = value;
                this.RaisePropertyChanged(m.cm(145556440));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1, IsNullable=true)]
        public string CreatedById {
            get {
                return this.createdByIdField;
            }
            set {
                this.createdByIdField = value;
                this.RaisePropertyChanged(m.cm(145556424));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2, IsNullable=true)]
        public System.Nullable<System.DateTime> CreatedDate {
            get {
                return this.createdDateField;
            }
            set {
                this.createdDateField = value;
                this.RaisePropertyChanged(m.cm(145556474));
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CreatedDateSpecified {
            get {
                return this.createdDateFieldSpecified;
            }
            set {
                this.createdDateFieldSpecified = value;
                this.RaisePropertyChanged(m.cm(145556452));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3, IsNullable=true)]
        public string DeveloperName {
            get {
                return this.developerNameField;
            }
            set {
                this.developerNameField = value;
                this.RaisePropertyChanged(m.cm(145580441));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4, DataType="date", IsNullable=true)]
        public System.Nullable<System.DateTime> ExpirationDate {
            get {
                return this.expirationDateField;
            }
            set {
                this.expirationDateField = value;
                this.RaisePropertyChanged(m.cm(145582139));
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ExpirationDateSpecified {
            get {
                return this.expirationDateFieldSpecified;
            }
            set {
                this.expirationDateFieldSpecified = value;
                this.RaisePropertyChanged(m.cm(145582112));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5, IsNullable=true)]
        public QueryResult GrantedByLicenses {
            get {
                return this.grantedByLicensesField;
            }
            set {
                this.grantedByLicensesField = value;
                this.RaisePropertyChanged(m.cm(145589377));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6, IsNullable=true)]
        public System.Nullable<bool> IsDeleted {
            get {
                return this.isDeletedField;
            }
            set {
                this.isDeletedField = value;
                this.RaisePropertyChanged(m.cm(145556401));
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsDeletedSpecified {
            get {
                return this.isDeletedFieldSpecified;
            }
            set {
                this.isDeletedFieldSpecified = value;
                this.RaisePropertyChanged(m.cm(145556385));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7, IsNullable=true)]
        public string Language {
            get {
                return this.languageField;
            }
            set {
                this.languageField = value;
                this.RaisePropertyChanged(m.cm(145583617));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8, IsNullable=true)]
        public User LastModifiedBy {
            get {
                return this.lastModifiedByField;
            }
            set {
                this.lastModifiedByField = value;
                this.RaisePropertyChanged(m.cm(145555530));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=9, IsNullable=true)]
        public string LastModifiedById {
            get {
                return this.lastModifiedByIdField;
            }
            set {
                this.lastModifiedByIdField = value;
                this.RaisePropertyChanged(m.cm(145555575));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=10, IsNullable=true)]
        public System.Nullable<System.DateTime> LastModifiedDate {
            get {
                return this.lastModifiedDateField;
            }
            set {
                this.lastModifiedDateField = value;
                this.RaisePropertyChanged(m.cm(145555486));
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LastModifiedDateSpecified {
            get {
                return this.lastModifiedDateFieldSpecified;
            }
            set {
                this.lastModifiedDateFieldSpecified = value;
                this.RaisePropertyChanged(m.cm(145555461));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=11, IsNullable=true)]
        public string MasterLabel {
            get {
                return this.masterLabelField;
            }
            set {
                this.masterLabelField = value;
                this.RaisePropertyChanged(m.cm(145583664));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=12, IsNullable=true)]
        public System.Nullable<bool> MaximumPermissionsAccessCMC {
            get {
                return this.maximumPermissionsAccessCMCField;
            }
            set {
                this.maximumPermissionsAccessCMCField = value;
                this.RaisePropertyChanged(m.cm(145507601));
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsAccessCMCSpecified {
            get {
                return this.maximumPermissionsAccessCMCFieldSpecified;
            }
            set {
                this.maximumPermissionsAccessCMCFieldSpecified = value;
                this.RaisePropertyChanged(m.cm(145507635));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=13, IsNullable=true)]
        public System.Nullable<bool> MaximumPermissionsActivateContract {
            get {
                return this.maximumPermissionsActivateContractField;
            }
            set {
                this.maximumPermissionsActivateContractField = value;
                this.RaisePropertyChanged(m.cm(145507782));
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsActivateContractSpecified {
            get {
                return this.maximumPermissionsActivateContractFieldSpecified;
            }
            set {
                this.maximumPermissionsActivateContractFieldSpecified = value;
                this.RaisePropertyChanged(m.cm(145507743));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=14, IsNullable=true)]
        public System.Nullable<bool> MaximumPermissionsActivateOrder {
            get {
                return this.maximumPermissionsActivateOrderField;
            }
            set {
                this.maximumPermissionsActivateOrderField = value;
                this.RaisePropertyChanged(m.cm(145507753));
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsActivateOrderSpecified {
            get {
                return this.maximumPermissionsActivateOrderFieldSpecified;
            }
            set {
                this.maximumPermissionsActivateOrderFieldSpecified = value;
                this.RaisePropertyChanged(m.cm(145506887));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=15, IsNullable=true)]
        public System.Nullable<bool> MaximumPermissionsAddDirectMessageMembers {
            get {
                return this.maximumPermissionsAddDirectMessageMembersField;
            }
            set {
                this.maximumPermissionsAddDirectMessageMembersField = value;
                this.RaisePropertyChanged(m.cm(145506838));
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsAddDirectMessageMembersSpecified {
            get {
                return this.maximumPermissionsAddDirectMessageMembersFieldSpecified;
            }
            set {
                this.maximumPermissionsAddDirectMessageMembersFieldSpecified = value;
                this.RaisePropertyChanged(m.cm(145506854));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=16, IsNullable=true)]
        public System.Nullable<bool> MaximumPermissionsAllowEmailIC {
            get {
                return this.maximumPermissionsAllowEmailICField;
            }
            set {
                this.maximumPermissionsAllowEmailICField = value;
                this.RaisePropertyChanged(m.cm(145507055));
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsAllowEmailICSpecified {
            get {
                return this.maximumPermissionsAllowEmailICFieldSpecified;
            }
            set {
                this.maximumPermissionsAllowEmailICFieldSpecified = value;
                this.RaisePropertyChanged(m.cm(145506948));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=17, IsNullable=true)]
        public System.Nullable<bool> MaximumPermissionsAllowLightningLogin {
            get {
                return this.maximumPermissionsAllowLightningLoginField;
            }
            set {
                this.maximumPermissionsAllowLightningLoginField = value;
                this.RaisePropertyChanged(m.cm(145507162));
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsAllowLightningLoginSpecified {
            get {
                return this.maximumPermissionsAllowLightningLoginFieldSpecified;
            }
            set {
                this.maximumPermissionsAllowLightningLoginFieldSpecified = value;
                this.RaisePropertyChanged(m.cm(145507182));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=18, IsNullable=true)]
        public System.Nullable<bool> MaximumPermissionsAllowUniversalSearch {
            get {
                return this.maximumPermissionsAllowUniversalSearchField;
            }
            set {
                this.maximumPermissionsAllowUniversalSearchField = value;
                this.RaisePropertyChanged(m.cm(145507131));
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsAllowUniversalSearchSpecified {
            get {
                return this.maximumPermissionsAllowUniversalSearchFieldSpecified;
            }
            set {
                this.maximumPermissionsAllowUniversalSearchFieldSpecified = value;
                this.RaisePropertyChanged(m.cm(145507272));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=19, IsNullable=true)]
        public System.Nullable<bool> MaximumPermissionsAllowViewEditConvertedLeads {
            get {
                return this.maximumPermissionsAllowViewEditConvertedLeadsField;
            }
            set {
                this.maximumPermissionsAllowViewEditConvertedLeadsField = value;
                this.RaisePropertyChanged(m.cm(145507222));
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsAllowViewEditConvertedLeadsSpecified {
            get {
                return this.maximumPermissionsAllowViewEditConvertedLeadsFieldSpecified;
            }
            set {
                this.maximumPermissionsAllowViewEditConvertedLeadsFieldSpecified = value;
                this.RaisePropertyChanged(m.cm(145507234));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=20, IsNullable=true)]
        public System.Nullable<bool> MaximumPermissionsAllowViewKnowledge {
            get {
                return this.maximumPermissionsAllowViewKnowledgeField;
            }
            set {
                this.maximumPermissionsAllowViewKnowledgeField = value;
                this.RaisePropertyChanged(m.cm(145506407));
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsAllowViewKnowledgeSpecified {
            get {
                return this.maximumPermissionsAllowViewKnowledgeFieldSpecified;
            }
            set {
                this.maximumPermissionsAllowViewKnowledgeFieldSpecified = value;
                this.RaisePropertyChanged(m.cm(145506362));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=21, IsNullable=true)]
        public System.Nullable<bool> MaximumPermissionsApexRestServices {
            get {
                return this.maximumPermissionsApexRestServicesField;
            }
            set {
                this.maximumPermissionsApexRestServicesField = value;
                this.RaisePropertyChanged(m.cm(145506502));
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsApexRestServicesSpecified {
            get {
                return this.maximumPermissionsApexRestServicesFieldSpecified;
            }
            set {
                this.maximumPermissionsApexRestServicesFieldSpecified = value;
                this.RaisePropertyChanged(m.cm(145506463));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=22, IsNullable=true)]
        public System.Nullable<bool> MaximumPermissionsApiEnabled {
            get {
                return this.maximumPermissionsApiEnabledField;
            }
            set {
                this.maximumPermissionsApiEnabledField = value;
                this.RaisePropertyChanged(m.cm(145506473));
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsApiEnabledSpecified {
            get {
                return this.maximumPermissionsApiEnabledFieldSpecified;
            }
            set {
                this.maximumPermissionsApiEnabledFieldSpecified = value;
                this.RaisePropertyChanged(m.cm(145506628));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=23, IsNullable=true)]
        public System.Nullable<bool> MaximumPermissionsAssignPermissionSets {
            get {
                return this.maximumPermissionsAssignPermissionSetsField;
            }
            set {
                this.maximumPermissionsAssignPermissionSetsField = value;
                this.RaisePropertyChanged(m.cm(145506584));
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsAssignPermissionSetsSpecified {
            get {
                return this.maximumPermissionsAssignPermissionSetsFieldSpecified;
            }
            set {
                this.maximumPermissionsAssignPermissionSetsFieldSpecified = value;
                this.RaisePropertyChanged(m.cm(145506605));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=24, IsNullable=true)]
        public System.Nullable<bool> MaximumPermissionsAssignTopics {
            get {
                return this.maximumPermissionsAssignTopicsField;
            }
            set {
                this.maximumPermissionsAssignTopicsField = value;
                this.RaisePropertyChanged(m.cm(145506811));
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsAssignTopicsSpecified {
            get {
                return this.maximumPermissionsAssignTopicsFieldSpecified;
            }
            set {
                this.maximumPermissionsAssignTopicsFieldSpecified = value;
                this.RaisePropertyChanged(m.cm(145506704));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=25, IsNullable=true)]
        public System.Nullable<bool> MaximumPermissionsAuthorApex {
            get {
                return this.maximumPermissionsAuthorApexField;
            }
            set {
                this.maximumPermissionsAuthorApexField = value;
                this.RaisePropertyChanged(m.cm(145506726));
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsAuthorApexSpecified {
            get {
                return this.maximumPermissionsAuthorApexFieldSpecified;
            }
            set {
                this.maximumPermissionsAuthorApexFieldSpecified = value;
                this.RaisePropertyChanged(m.cm(145509953));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=26, IsNullable=true)]
        public System.Nullable<bool> MaximumPermissionsBulkApiHardDelete {
            get {
                return this.maximumPermissionsBulkApiHardDeleteField;
            }
            set {
                this.maximumPermissionsBulkApiHardDeleteField = value;
                this.RaisePropertyChanged(m.cm(145509909));
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsBulkApiHardDeleteSpecified {
            get {
                return this.maximumPermissionsBulkApiHardDeleteFieldSpecified;
            }
            set {
                this.maximumPermissionsBulkApiHardDeleteFieldSpecified = value;
                this.RaisePropertyChanged(m.cm(145509935));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=27, IsNullable=true)]
        public System.Nullable<bool> MaximumPermissionsBulkMacrosAllowed {
            get {
                return this.maximumPermissionsBulkMacrosAllowedField;
            }
            set {
                this.maximumPermissionsBulkMacrosAllowedField = value;
                this.RaisePropertyChanged(m.cm(145510138));
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsBulkMacrosAllowedSpecified {
            get {
                return this.maximumPermissionsBulkMacrosAllowedFieldSpecified;
            }
            set {
                this.maximumPermissionsBulkMacrosAllowedFieldSpecified = value;
                this.RaisePropertyChanged(m.cm(145510028));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=28, IsNullable=true)]
        public System.Nullable<bool> MaximumPermissionsCampaignInfluence2 {
            get {
                return this.maximumPermissionsCampaignInfluence2Field;
            }
            set {
                this.maximumPermissionsCampaignInfluence2Field = value;
                this.RaisePropertyChanged(m.cm(145510239));
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsCampaignInfluence2Specified {
            get {
                return this.maximumPermissionsCampaignInfluence2FieldSpecified;
            }
            set {
                this.maximumPermissionsCampaignInfluence2FieldSpecified = value;
                this.RaisePropertyChanged(m.cm(145510258));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=29, IsNullable=true)]
        public System.Nullable<bool> MaximumPermissionsCanApproveFeedPost {
            get {
                return this.maximumPermissionsCanApproveFeedPostField;
            }
            set {
                this.maximumPermissionsCanApproveFeedPostField = value;
                this.RaisePropertyChanged(m.cm(145510206));
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsCanApproveFeedPostSpecified {
            get {
                return this.maximumPermissionsCanApproveFeedPostFieldSpecified;
            }
            set {
                this.maximumPermissionsCanApproveFeedPostFieldSpecified = value;
                this.RaisePropertyChanged(m.cm(145510353));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=30, IsNullable=true)]
        public System.Nullable<bool> MaximumPermissionsCanInsertFeedSystemFields {
            get {
                return this.maximumPermissionsCanInsertFeedSystemFieldsField;
            }
            set {
                this.maximumPermissionsCanInsertFeedSystemFieldsField = value;
                this.RaisePropertyChanged(m.cm(145510301));
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsCanInsertFeedSystemFieldsSpecified {
            get {
                return this.maximumPermissionsCanInsertFeedSystemFieldsFieldSpecified;
            }
            set {
                this.maximumPermissionsCanInsertFeedSystemFieldsFieldSpecified = value;
                this.RaisePropertyChanged(m.cm(145510319));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=31, IsNullable=true)]
        public System.Nullable<bool> MaximumPermissionsCanUseNewDashboardBuilder {
            get {
                return this.maximumPermissionsCanUseNewDashboardBuilderField;
            }
            set {
                this.maximumPermissionsCanUseNewDashboardBuilderField = value;
                this.RaisePropertyChanged(m.cm(145509490));
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsCanUseNewDashboardBuilderSpecified {
            get {
                return this.maximumPermissionsCanUseNewDashboardBuilderFieldSpecified;
            }
            set {
                this.maximumPermissionsCanUseNewDashboardBuilderFieldSpecified = value;
                this.RaisePropertyChanged(m.cm(145509436));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=32, IsNullable=true)]
        public System.Nullable<bool> MaximumPermissionsCanVerifyComment {
            get {
                return this.maximumPermissionsCanVerifyCommentField;
            }
            set {
                this.maximumPermissionsCanVerifyCommentField = value;
                this.RaisePropertyChanged(m.cm(145509575));
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsCanVerifyCommentSpecified {
            get {
                return this.maximumPermissionsCanVerifyCommentFieldSpecified;
            }
            set {
                this.maximumPermissionsCanVerifyCommentFieldSpecified = value;
                this.RaisePropertyChanged(m.cm(145509528));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=33, IsNullable=true)]
        public System.Nullable<bool> MaximumPermissionsChangeDashboardColors {
            get {
                return this.maximumPermissionsChangeDashboardColorsField;
            }
            set {
                this.maximumPermissionsChangeDashboardColorsField = value;
                this.RaisePropertyChanged(m.cm(145509546));
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsChangeDashboardColorsSpecified {
            get {
                return this.maximumPermissionsChangeDashboardColorsFieldSpecified;
            }
            set {
                this.maximumPermissionsChangeDashboardColorsFieldSpecified = value;
                this.RaisePropertyChanged(m.cm(145509752));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=34, IsNullable=true)]
        public System.Nullable<bool> MaximumPermissionsChatterComposeUiCodesnippet {
            get {
                return this.maximumPermissionsChatterComposeUiCodesnippetField;
            }
            set {
                this.maximumPermissionsChatterComposeUiCodesnippetField = value;
                this.RaisePropertyChanged(m.cm(145509639));
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsChatterComposeUiCodesnippetSpecified {
            get {
                return this.maximumPermissionsChatterComposeUiCodesnippetFieldSpecified;
            }
            set {
                this.maximumPermissionsChatterComposeUiCodesnippetFieldSpecified = value;
                this.RaisePropertyChanged(m.cm(145509843));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=35, IsNullable=true)]
        public System.Nullable<bool> MaximumPermissionsChatterEditOwnPost {
            get {
                return this.maximumPermissionsChatterEditOwnPostField;
            }
            set {
                this.maximumPermissionsChatterEditOwnPostField = value;
                this.RaisePropertyChanged(m.cm(145509776));
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsChatterEditOwnPostSpecified {
            get {
                return this.maximumPermissionsChatterEditOwnPostFieldSpecified;
            }
            set {
                this.maximumPermissionsChatterEditOwnPostFieldSpecified = value;
                this.RaisePropertyChanged(m.cm(145509803));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=36, IsNullable=true)]
        public System.Nullable<bool> MaximumPermissionsChatterEditOwnRecordPost {
            get {
                return this.maximumPermissionsChatterEditOwnRecordPostField;
            }
            set {
                this.maximumPermissionsChatterEditOwnRecordPostField = value;
                this.RaisePropertyChanged(m.cm(145508983));
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsChatterEditOwnRecordPostSpecified {
            get {
                return this.maximumPermissionsChatterEditOwnRecordPostFieldSpecified;
            }
            set {
                this.maximumPermissionsChatterEditOwnRecordPostFieldSpecified = value;
                this.RaisePropertyChanged(m.cm(145508864));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=37, IsNullable=true)]
        public System.Nullable<bool> MaximumPermissionsChatterFileLink {
            get {
                return this.maximumPermissionsChatterFileLinkField;
            }
            set {
                this.maximumPermissionsChatterFileLinkField = value;
                this.RaisePropertyChanged(m.cm(145509066));
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsChatterFileLinkSpecified {
            get {
                return this.maximumPermissionsChatterFileLinkFieldSpecified;
            }
            set {
                this.maximumPermissionsChatterFileLinkFieldSpecified = value;
                this.RaisePropertyChanged(m.cm(145509090));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=38, IsNullable=true)]
        public System.Nullable<bool> MaximumPermissionsChatterInternalUser {
            get {
                return this.maximumPermissionsChatterInternalUserField;
            }
            set {
                this.maximumPermissionsChatterInternalUserField = value;
                this.RaisePropertyChanged(m.cm(145509043));
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsChatterInternalUserSpecified {
            get {
                return this.maximumPermissionsChatterInternalUserFieldSpecified;
            }
            set {
                this.maximumPermissionsChatterInternalUserFieldSpecified = value;
                this.RaisePropertyChanged(m.cm(145509191));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=39, IsNullable=true)]
        public System.Nullable<bool> MaximumPermissionsChatterInviteExternalUsers {
            get {
                return this.maximumPermissionsChatterInviteExternalUsersField;
            }
            set {
                this.maximumPermissionsChatterInviteExternalUsersField = value;
                this.RaisePropertyChanged(m.cm(145509132));
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsChatterInviteExternalUsersSpecified {
            get {
                return this.maximumPermissionsChatterInviteExternalUsersFieldSpecified;
            }
            set {
                this.maximumPermissionsChatterInviteExternalUsersFieldSpecified = value;
                this.RaisePropertyChanged(m.cm(145509343));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=40, IsNullable=true)]
        public System.Nullable<bool> MaximumPermissionsChatterOwnGroups {
            get {
                return this.maximumPermissionsChatterOwnGroupsField;
            }
            set {
                this.maximumPermissionsChatterOwnGroupsField = value;
                this.RaisePropertyChanged(m.cm(145509347));
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsChatterOwnGroupsSpecified {
            get {
                return this.maximumPermissionsChatterOwnGroupsFieldSpecified;
            }
            set {
                this.maximumPermissionsChatterOwnGroupsFieldSpecified = value;
                this.RaisePropertyChanged(m.cm(145509300));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=41, IsNullable=true)]
        public System.Nullable<bool> MaximumPermissionsCloseConversations {
            get {
                return this.maximumPermissionsCloseConversationsField;
            }
            set {
                this.maximumPermissionsCloseConversationsField = value;
                this.RaisePropertyChanged(m.cm(145508422));
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsCloseConversationsSpecified {
            get {
                return this.maximumPermissionsCloseConversationsFieldSpecified;
            }
            set {
                this.maximumPermissionsCloseConversationsFieldSpecified = value;
                this.RaisePropertyChanged(m.cm(145508377));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=42, IsNullable=true)]
        public System.Nullable<bool> MaximumPermissionsConfigCustomRecs {
            get {
                return this.maximumPermissionsConfigCustomRecsField;
            }
            set {
                this.maximumPermissionsConfigCustomRecsField = value;
                this.RaisePropertyChanged(m.cm(145508389));
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsConfigCustomRecsSpecified {
            get {
                return this.maximumPermissionsConfigCustomRecsFieldSpecified;
            }
            set {
                this.maximumPermissionsConfigCustomRecsFieldSpecified = value;
                this.RaisePropertyChanged(m.cm(145508606));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=43, IsNullable=true)]
        public System.Nullable<bool> MaximumPermissionsConnectOrgToEnvironmentHub {
            get {
                return this.maximumPermissionsConnectOrgToEnvironmentHubField;
            }
            set {
                this.maximumPermissionsConnectOrgToEnvironmentHubField = value;
                this.RaisePropertyChanged(m.cm(145508488));
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsConnectOrgToEnvironmentHubSpecified {
            get {
                return this.maximumPermissionsConnectOrgToEnvironmentHubFieldSpecified;
            }
            set {
                this.maximumPermissionsConnectOrgToEnvironmentHubFieldSpecified = value;
                this.RaisePropertyChanged(m.cm(145508699));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=44, IsNullable=true)]
        public System.Nullable<bool> MaximumPermissionsContentAdministrator {
            get {
                return this.maximumPermissionsContentAdministratorField;
            }
            set {
                this.maximumPermissionsContentAdministratorField = value;
                this.RaisePropertyChanged(m.cm(145508639));
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsContentAdministratorSpecified {
            get {
                return this.maximumPermissionsContentAdministratorFieldSpecified;
            }
            set {
                this.maximumPermissionsContentAdministratorFieldSpecified = value;
                this.RaisePropertyChanged(m.cm(145508652));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=45, IsNullable=true)]
        public System.Nullable<bool> MaximumPermissionsContentWorkspaces {
            get {
                return this.maximumPermissionsContentWorkspacesField;
            }
            set {
                this.maximumPermissionsContentWorkspacesField = value;
                this.RaisePropertyChanged(m.cm(145508858));
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsContentWorkspacesSpecified {
            get {
                return this.maximumPermissionsContentWorkspacesFieldSpecified;
            }
            set {
                this.maximumPermissionsContentWorkspacesFieldSpecified = value;
                this.RaisePropertyChanged(m.cm(145508748));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=46, IsNullable=true)]
        public System.Nullable<bool> MaximumPermissionsConvertLeads {
            get {
                return this.maximumPermissionsConvertLeadsField;
            }
            set {
                this.maximumPermissionsConvertLeadsField = value;
                this.RaisePropertyChanged(m.cm(145512031));
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsConvertLeadsSpecified {
            get {
                return this.maximumPermissionsConvertLeadsFieldSpecified;
            }
            set {
                this.maximumPermissionsConvertLeadsFieldSpecified = value;
                this.RaisePropertyChanged(m.cm(145512052));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=47, IsNullable=true)]
        public System.Nullable<bool> MaximumPermissionsCreateCustomizeDashboards {
            get {
                return this.maximumPermissionsCreateCustomizeDashboardsField;
            }
            set {
                this.maximumPermissionsCreateCustomizeDashboardsField = value;
                this.RaisePropertyChanged(m.cm(145511946));
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsCreateCustomizeDashboardsSpecified {
            get {
                return this.maximumPermissionsCreateCustomizeDashboardsFieldSpecified;
            }
            set {
                this.maximumPermissionsCreateCustomizeDashboardsFieldSpecified = value;
                this.RaisePropertyChanged(m.cm(145512148));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=48, IsNullable=true)]
        public System.Nullable<bool> MaximumPermissionsCreateCustomizeFilters {
            get {
                return this.maximumPermissionsCreateCustomizeFiltersField;
            }
            set {
                this.maximumPermissionsCreateCustomizeFiltersField = value;
                this.RaisePropertyChanged(m.cm(145512095));
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsCreateCustomizeFiltersSpecified {
            get {
                return this.maximumPermissionsCreateCustomizeFiltersFieldSpecified;
            }
            set {
                this.maximumPermissionsCreateCustomizeFiltersFieldSpecified = value;
                this.RaisePropertyChanged(m.cm(145512110));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=49, IsNullable=true)]
        public System.Nullable<bool> MaximumPermissionsCreateCustomizeReports {
            get {
                return this.maximumPermissionsCreateCustomizeReportsField;
            }
            set {
                this.maximumPermissionsCreateCustomizeReportsField = value;
                this.RaisePropertyChanged(m.cm(145512310));
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsCreateCustomizeReportsSpecified {
            get {
                return this.maximumPermissionsCreateCustomizeReportsFieldSpecified;
            }
            set {
                this.maximumPermissionsCreateCustomizeReportsFieldSpecified = value;
                this.RaisePropertyChanged(m.cm(145512197));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=50, IsNullable=true)]
        public System.Nullable<bool> MaximumPermissionsCreateDashboardFolders {
            get {
                return this.maximumPermissionsCreateDashboardFoldersField;
            }
            set {
                this.maximumPermissionsCreateDashboardFoldersField = value;
                this.RaisePropertyChanged(m.cm(145512397));
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsCreateDashboardFoldersSpecified {
            get {
                return this.maximumPermissionsCreateDashboardFoldersFieldSpecified;
            }
            set {
                this.maximumPermissionsCreateDashboardFoldersFieldSpecified = value;
                this.RaisePropertyChanged(m.cm(145512348));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=51, IsNullable=true)]
        public System.Nullable<bool> MaximumPermissionsCreatePackaging {
            get {
                return this.maximumPermissionsCreatePackagingField;
            }
            set {
                this.maximumPermissionsCreatePackagingField = value;
                this.RaisePropertyChanged(m.cm(145512356));
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsCreatePackagingSpecified {
            get {
                return this.maximumPermissionsCreatePackagingFieldSpecified;
            }
            set {
                this.maximumPermissionsCreatePackagingFieldSpecified = value;
                this.RaisePropertyChanged(m.cm(145511548));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=52, IsNullable=true)]
        public System.Nullable<bool> MaximumPermissionsCreateReportFolders {
            get {
                return this.maximumPermissionsCreateReportFoldersField;
            }
            set {
                this.maximumPermissionsCreateReportFoldersField = value;
                this.RaisePropertyChanged(m.cm(145511437));
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsCreateReportFoldersSpecified {
            get {
                return this.maximumPermissionsCreateReportFoldersFieldSpecified;
            }
            set {
                this.maximumPermissionsCreateReportFoldersFieldSpecified = value;
                this.RaisePropertyChanged(m.cm(145511457));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=53, IsNullable=true)]
        public System.Nullable<bool> MaximumPermissionsCreateReportInLightning {
            get {
                return this.maximumPermissionsCreateReportInLightningField;
            }
            set {
                this.maximumPermissionsCreateReportInLightningField = value;
                this.RaisePropertyChanged(m.cm(145511662));
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsCreateReportInLightningSpecified {
            get {
                return this.maximumPermissionsCreateReportInLightningFieldSpecified;
            }
            set {
                this.maximumPermissionsCreateReportInLightningFieldSpecified = value;
                this.RaisePropertyChanged(m.cm(145511614));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=54, IsNullable=true)]
        public System.Nullable<bool> MaximumPermissionsCreateTopics {
            get {
                return this.maximumPermissionsCreateTopicsField;
            }
            set {
                this.maximumPermissionsCreateTopicsField = value;
                this.RaisePropertyChanged(m.cm(145511751));
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsCreateTopicsSpecified {
            get {
                return this.maximumPermissionsCreateTopicsFieldSpecified;
            }
            set {
                this.maximumPermissionsCreateTopicsFieldSpecified = value;
                this.RaisePropertyChanged(m.cm(145511708));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=55, IsNullable=true)]
        public System.Nullable<bool> MaximumPermissionsCreateWorkspaces {
            get {
                return this.maximumPermissionsCreateWorkspacesField;
            }
            set {
                this.maximumPermissionsCreateWorkspacesField = value;
                this.RaisePropertyChanged(m.cm(145511730));
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsCreateWorkspacesSpecified {
            get {
                return this.maximumPermissionsCreateWorkspacesFieldSpecified;
            }
            set {
                this.maximumPermissionsCreateWorkspacesFieldSpecified = value;
                this.RaisePropertyChanged(m.cm(145511883));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=56, IsNullable=true)]
        public System.Nullable<bool> MaximumPermissionsCustomMobileAppsAccess {
            get {
                return this.maximumPermissionsCustomMobileAppsAccessField;
            }
            set {
                this.maximumPermissionsCustomMobileAppsAccessField = value;
                this.RaisePropertyChanged(m.cm(145511829));
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsCustomMobileAppsAccessSpecified {
            get {
                return this.maximumPermissionsCustomMobileAppsAccessFieldSpecified;
            }
            set {
                this.maximumPermissionsCustomMobileAppsAccessFieldSpecified = value;
                this.RaisePropertyChanged(m.cm(145511844));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=57, IsNullable=true)]
        public System.Nullable<bool> MaximumPermissionsCustomSidebarOnAllPages {
            get {
                return this.maximumPermissionsCustomSidebarOnAllPagesField;
            }
            set {
                this.maximumPermissionsCustomSidebarOnAllPagesField = value;
                this.RaisePropertyChanged(m.cm(145511020));
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsCustomSidebarOnAllPagesSpecified {
            get {
                return this.maximumPermissionsCustomSidebarOnAllPagesFieldSpecified;
            }
            set {
                this.maximumPermissionsCustomSidebarOnAllPagesFieldSpecified = value;
                this.RaisePropertyChanged(m.cm(145510972));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=58, IsNullable=true)]
        public System.Nullable<bool> MaximumPermissionsCustomizeApplication {
            get {
                return this.maximumPermissionsCustomizeApplicationField;
            }
            set {
                this.maximumPermissionsCustomizeApplicationField = value;
                this.RaisePropertyChanged(m.cm(145511109));
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsCustomizeApplicationSpecified {
            get {
                return this.maximumPermissionsCustomizeApplicationFieldSpecified;
            }
            set {
                this.maximumPermissionsCustomizeApplicationFieldSpecified = value;
                this.RaisePropertyChanged(m.cm(145511066));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=59, IsNullable=true)]
        public System.Nullable<bool> MaximumPermissionsDataExport {
            get {
                return this.maximumPermissionsDataExportField;
            }
            set {
                this.maximumPermissionsDataExportField = value;
                this.RaisePropertyChanged(m.cm(145511072));
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsDataExportSpecified {
            get {
                return this.maximumPermissionsDataExportFieldSpecified;
            }
            set {
                this.maximumPermissionsDataExportFieldSpecified = value;
                this.RaisePropertyChanged(m.cm(145511235));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=60, IsNullable=true)]
        public System.Nullable<bool> MaximumPermissionsDelegatedPortalUserAdmin {
            get {
                return this.maximumPermissionsDelegatedPortalUserAdminField;
            }
            set {
                this.maximumPermissionsDelegatedPortalUserAdminField = value;
                this.RaisePropertyChanged(m.cm(145511191));
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsDelegatedPortalUserAdminSpecified {
            get {
                return this.maximumPermissionsDelegatedPortalUserAdminFieldSpecified;
            }
            set {
                this.maximumPermissionsDelegatedPortalUserAdminFieldSpecified = value;
                this.RaisePropertyChanged(m.cm(145511200));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=61, IsNullable=true)]
        public System.Nullable<bool> MaximumPermissionsDelegatedTwoFactor {
            get {
                return this.maximumPermissionsDelegatedTwoFactorField;
            }
            set {
                this.maximumPermissionsDelegatedTwoFactorField = value;
                this.RaisePropertyChanged(m.cm(145511402));
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsDelegatedTwoFactorSpecified {
            get {
                return this.maximumPermissionsDelegatedTwoFactorFieldSpecified;
            }
            set {
                this.maximumPermissionsDelegatedTwoFactorFieldSpecified = value;
                this.RaisePropertyChanged(m.cm(145511357));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=62, IsNullable=true)]
        public System.Nullable<bool> MaximumPermissionsDeleteActivatedContract {
            get {
                return this.maximumPermissionsDeleteActivatedContractField;
            }
            set {
                this.maximumPermissionsDeleteActivatedContractField = value;
                this.RaisePropertyChanged(m.cm(145510473));
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsDeleteActivatedContractSpecified {
            get {
                return this.maximumPermissionsDeleteActivatedContractFieldSpecified;
            }
            set {
                this.maximumPermissionsDeleteActivatedContractFieldSpecified = value;
                this.RaisePropertyChanged(m.cm(145510425));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=63, IsNullable=true)]
        public System.Nullable<bool> MaximumPermissionsDeleteTopics {
            get {
                return this.maximumPermissionsDeleteTopicsField;
            }
            set {
                this.maximumPermissionsDeleteTopicsField = value;
                this.RaisePropertyChanged(m.cm(145510434));
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsDeleteTopicsSpecified {
            get {
                return this.maximumPermissionsDeleteTopicsFieldSpecified;
            }
            set {
                this.maximumPermissionsDeleteTopicsFieldSpecified = value;
                this.RaisePropertyChanged(m.cm(145510655));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=64, IsNullable=true)]
        public System.Nullable<bool> MaximumPermissionsDistributeFromPersWksp {
            get {
                return this.maximumPermissionsDistributeFromPersWkspField;
            }
            set {
                this.maximumPermissionsDistributeFromPersWkspField = value;
                this.RaisePropertyChanged(m.cm(145510541));
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsDistributeFromPersWkspSpecified {
            get {
                return this.maximumPermissionsDistributeFromPersWkspFieldSpecified;
            }
            set {
                this.maximumPermissionsDistributeFromPersWkspFieldSpecified = value;
                this.RaisePropertyChanged(m.cm(145510748));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=65, IsNullable=true)]
        public System.Nullable<bool> MaximumPermissionsEditActivatedOrders {
            get {
                return this.maximumPermissionsEditActivatedOrdersField;
            }
            set {
                this.maximumPermissionsEditActivatedOrdersField = value;
                this.RaisePropertyChanged(m.cm(145510756));
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsEditActivatedOrdersSpecified {
            get {
                return this.maximumPermissionsEditActivatedOrdersFieldSpecified;
            }
            set {
                this.maximumPermissionsEditActivatedOrdersFieldSpecified = value;
                this.RaisePropertyChanged(m.cm(145510712));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=66, IsNullable=true)]
        public System.Nullable<bool> MaximumPermissionsEditBrandTemplates {
            get {
                return this.maximumPermissionsEditBrandTemplatesField;
            }
            set {
                this.maximumPermissionsEditBrandTemplatesField = value;
                this.RaisePropertyChanged(m.cm(145510853));
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsEditBrandTemplatesSpecified {
            get {
                return this.maximumPermissionsEditBrandTemplatesFieldSpecified;
            }
            set {
                this.maximumPermissionsEditBrandTemplatesFieldSpecified = value;
                this.RaisePropertyChanged(m.cm(145510808));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=67, IsNullable=true)]
        public System.Nullable<bool> MaximumPermissionsEditCaseComments {
            get {
                return this.maximumPermissionsEditCaseCommentsField;
            }
            set {
                this.maximumPermissionsEditCaseCommentsField = value;
                this.RaisePropertyChanged(m.cm(145510820));
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsEditCaseCommentsSpecified {
            get {
                return this.maximumPermissionsEditCaseCommentsFieldSpecified;
            }
            set {
                this.maximumPermissionsEditCaseCommentsFieldSpecified = value;
                this.RaisePropertyChanged(m.cm(145514109));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=68, IsNullable=true)]
        public System.Nullable<bool> MaximumPermissionsEditEvent {
            get {
                return this.maximumPermissionsEditEventField;
            }
            set {
                this.maximumPermissionsEditEventField = value;
                this.RaisePropertyChanged(m.cm(145513999));
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsEditEventSpecified {
            get {
                return this.maximumPermissionsEditEventFieldSpecified;
            }
            set {
                this.maximumPermissionsEditEventFieldSpecified = value;
                this.RaisePropertyChanged(m.cm(145514025));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=69, IsNullable=true)]
        public System.Nullable<bool> MaximumPermissionsEditHtmlTemplates {
            get {
                return this.maximumPermissionsEditHtmlTemplatesField;
            }
            set {
                this.maximumPermissionsEditHtmlTemplatesField = value;
                this.RaisePropertyChanged(m.cm(145514236));
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsEditHtmlTemplatesSpecified {
            get {
                return this.maximumPermissionsEditHtmlTemplatesFieldSpecified;
            }
            set {
                this.maximumPermissionsEditHtmlTemplatesFieldSpecified = value;
                this.RaisePropertyChanged(m.cm(145514134));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=70, IsNullable=true)]
        public System.Nullable<bool> MaximumPermissionsEditKnowledge {
            get {
                return this.maximumPermissionsEditKnowledgeField;
            }
            set {
                this.maximumPermissionsEditKnowledgeField = value;
                this.RaisePropertyChanged(m.cm(145514145));
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsEditKnowledgeSpecified {
            get {
                return this.maximumPermissionsEditKnowledgeFieldSpecified;
            }
            set {
                this.maximumPermissionsEditKnowledgeFieldSpecified = value;
                this.RaisePropertyChanged(m.cm(145514367));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=71, IsNullable=true)]
        public System.Nullable<bool> MaximumPermissionsEditMyDashboards {
            get {
                return this.maximumPermissionsEditMyDashboardsField;
            }
            set {
                this.maximumPermissionsEditMyDashboardsField = value;
                this.RaisePropertyChanged(m.cm(145514254));
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsEditMyDashboardsSpecified {
            get {
                return this.maximumPermissionsEditMyDashboardsFieldSpecified;
            }
            set {
                this.maximumPermissionsEditMyDashboardsFieldSpecified = value;
                this.RaisePropertyChanged(m.cm(145514279));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=72, IsNullable=true)]
        public System.Nullable<bool> MaximumPermissionsEditMyReports {
            get {
                return this.maximumPermissionsEditMyReportsField;
            }
            set {
                this.maximumPermissionsEditMyReportsField = value;
                this.RaisePropertyChanged(m.cm(145514481));
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsEditMyReportsSpecified {
            get {
                return this.maximumPermissionsEditMyReportsFieldSpecified;
            }
            set {
                this.maximumPermissionsEditMyReportsFieldSpecified = value;
                this.RaisePropertyChanged(m.cm(145514383));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=73, IsNullable=true)]
        public System.Nullable<bool> MaximumPermissionsEditOppLineItemUnitPrice {
            get {
                return this.maximumPermissionsEditOppLineItemUnitPriceField;
            }
            set {
                this.maximumPermissionsEditOppLineItemUnitPriceField = value;
                this.RaisePropertyChanged(m.cm(145513566));
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsEditOppLineItemUnitPriceSpecified {
            get {
                return this.maximumPermissionsEditOppLineItemUnitPriceFieldSpecified;
            }
            set {
                this.maximumPermissionsEditOppLineItemUnitPriceFieldSpecified = value;
                this.RaisePropertyChanged(m.cm(145513583));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=74, IsNullable=true)]
        public System.Nullable<bool> MaximumPermissionsEditPublicDocuments {
            get {
                return this.maximumPermissionsEditPublicDocumentsField;
            }
            set {
                this.maximumPermissionsEditPublicDocumentsField = value;
                this.RaisePropertyChanged(m.cm(145513521));
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsEditPublicDocumentsSpecified {
            get {
                return this.maximumPermissionsEditPublicDocumentsFieldSpecified;
            }
            set {
                this.maximumPermissionsEditPublicDocumentsFieldSpecified = value;
                this.RaisePropertyChanged(m.cm(145513669));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=75, IsNullable=true)]
        public System.Nullable<bool> MaximumPermissionsEditPublicFilters {
            get {
                return this.maximumPermissionsEditPublicFiltersField;
            }
            set {
                this.maximumPermissionsEditPublicFiltersField = value;
                this.RaisePropertyChanged(m.cm(145513618));
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsEditPublicFiltersSpecified {
            get {
                return this.maximumPermissionsEditPublicFiltersFieldSpecified;
            }
            set {
                this.maximumPermissionsEditPublicFiltersFieldSpecified = value;
                this.RaisePropertyChanged(m.cm(145513636));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=76, IsNullable=true)]
        public System.Nullable<bool> MaximumPermissionsEditPublicTemplates {
            get {
                return this.maximumPermissionsEditPublicTemplatesField;
            }
            set {
                this.maximumPermissionsEditPublicTemplatesField = value;
                this.RaisePropertyChanged(m.cm(145513847));
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsEditPublicTemplatesSpecified {
            get {
                return this.maximumPermissionsEditPublicTemplatesFieldSpecified;
            }
            set {
                this.maximumPermissionsEditPublicTemplatesFieldSpecified = value;
                this.RaisePropertyChanged(m.cm(145513739));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=77, IsNullable=true)]
        public System.Nullable<bool> MaximumPermissionsEditReadonlyFields {
            get {
                return this.maximumPermissionsEditReadonlyFieldsField;
            }
            set {
                this.maximumPermissionsEditReadonlyFieldsField = value;
                this.RaisePropertyChanged(m.cm(145513936));
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsEditReadonlyFieldsSpecified {
            get {
                return this.maximumPermissionsEditReadonlyFieldsFieldSpecified;
            }
            set {
                this.maximumPermissionsEditReadonlyFieldsFieldSpecified = value;
                this.RaisePropertyChanged(m.cm(145513963));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=78, IsNullable=true)]
        public System.Nullable<bool> MaximumPermissionsEditTask {
            get {
                return this.maximumPermissionsEditTaskField;
            }
            set {
                this.maximumPermissionsEditTaskField = value;
                this.RaisePropertyChanged(m.cm(145513911));
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsEditTaskSpecified {
            get {
                return this.maximumPermissionsEditTaskFieldSpecified;
            }
            set {
                this.maximumPermissionsEditTaskFieldSpecified = value;
                this.RaisePropertyChanged(m.cm(145513040));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=79, IsNullable=true)]
        public System.Nullable<bool> MaximumPermissionsEditTopics {
            get {
                return this.maximumPermissionsEditTopicsField;
            }
            set {
                this.maximumPermissionsEditTopicsField = value;
                this.RaisePropertyChanged(m.cm(145513066));
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsEditTopicsSpecified {
            get {
                return this.maximumPermissionsEditTopicsFieldSpecified;
            }
            set {
                this.maximumPermissionsEditTopicsFieldSpecified = value;
                this.RaisePropertyChanged(m.cm(145512965));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=80, IsNullable=true)]
        public System.Nullable<bool> MaximumPermissionsEmailAdministration {
            get {
                return this.maximumPermissionsEmailAdministrationField;
            }
            set {
                this.maximumPermissionsEmailAdministrationField = value;
                this.RaisePropertyChanged(m.cm(145513177));
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsEmailAdministrationSpecified {
            get {
                return this.maximumPermissionsEmailAdministrationFieldSpecified;
            }
            set {
                this.maximumPermissionsEmailAdministrationFieldSpecified = value;
                this.RaisePropertyChanged(m.cm(145513197));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=81, IsNullable=true)]
        public System.Nullable<bool> MaximumPermissionsEmailMass {
            get {
                return this.maximumPermissionsEmailMassField;
            }
            set {
                this.maximumPermissionsEmailMassField = value;
                this.RaisePropertyChanged(m.cm(145513146));
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsEmailMassSpecified {
            get {
                return this.maximumPermissionsEmailMassFieldSpecified;
            }
            set {
                this.maximumPermissionsEmailMassFieldSpecified = value;
                this.RaisePropertyChanged(m.cm(145513300));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=82, IsNullable=true)]
        public System.Nullable<bool> MaximumPermissionsEmailSingle {
            get {
                return this.maximumPermissionsEmailSingleField;
            }
            set {
                this.maximumPermissionsEmailSingleField = value;
                this.RaisePropertyChanged(m.cm(145513327));
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsEmailSingleSpecified {
            get {
                return this.maximumPermissionsEmailSingleFieldSpecified;
            }
            set {
                this.maximumPermissionsEmailSingleFieldSpecified = value;
                this.RaisePropertyChanged(m.cm(145513227));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=83, IsNullable=true)]
        public System.Nullable<bool> MaximumPermissionsEmailTemplateManagement {
            get {
                return this.maximumPermissionsEmailTemplateManagementField;
            }
            set {
                this.maximumPermissionsEmailTemplateManagementField = value;
                this.RaisePropertyChanged(m.cm(145513432));
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsEmailTemplateManagementSpecified {
            get {
                return this.maximumPermissionsEmailTemplateManagementFieldSpecified;
            }
            set {
                this.maximumPermissionsEmailTemplateManagementFieldSpecified = value;
                this.RaisePropertyChanged(m.cm(145513448));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=84, IsNullable=true)]
        public System.Nullable<bool> MaximumPermissionsEnableCommunityAppLauncher {
            get {
                return this.maximumPermissionsEnableCommunityAppLauncherField;
            }
            set {
                this.maximumPermissionsEnableCommunityAppLauncherField = value;
                this.RaisePropertyChanged(m.cm(145513393));
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsEnableCommunityAppLauncherSpecified {
            get {
                return this.maximumPermissionsEnableCommunityAppLauncherFieldSpecified;
            }
            set {
                this.maximumPermissionsEnableCommunityAppLauncherFieldSpecified = value;
                this.RaisePropertyChanged(m.cm(145512572));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=85, IsNullable=true)]
        public System.Nullable<bool> MaximumPermissionsEnableNotifications {
            get {
                return this.maximumPermissionsEnableNotificationsField;
            }
            set {
                this.maximumPermissionsEnableNotificationsField = value;
                this.RaisePropertyChanged(m.cm(145512448));
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsEnableNotificationsSpecified {
            get {
                return this.maximumPermissionsEnableNotificationsFieldSpecified;
            }
            set {
                this.maximumPermissionsEnableNotificationsFieldSpecified = value;
                this.RaisePropertyChanged(m.cm(145512660));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=86, IsNullable=true)]
        public System.Nullable<bool> MaximumPermissionsExportReport {
            get {
                return this.maximumPermissionsExportReportField;
            }
            set {
                this.maximumPermissionsExportReportField = value;
                this.RaisePropertyChanged(m.cm(145512673));
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsExportReportSpecified {
            get {
                return this.maximumPermissionsExportReportFieldSpecified;
            }
            set {
                this.maximumPermissionsExportReportFieldSpecified = value;
                this.RaisePropertyChanged(m.cm(145512638));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=87, IsNullable=true)]
        public System.Nullable<bool> MaximumPermissionsFeedPinning {
            get {
                return this.maximumPermissionsFeedPinningField;
            }
            set {
                this.maximumPermissionsFeedPinningField = value;
                this.RaisePropertyChanged(m.cm(145512780));
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsFeedPinningSpecified {
            get {
                return this.maximumPermissionsFeedPinningFieldSpecified;
            }
            set {
                this.maximumPermissionsFeedPinningFieldSpecified = value;
                this.RaisePropertyChanged(m.cm(145512808));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=88, IsNullable=true)]
        public System.Nullable<bool> MaximumPermissionsFlowUFLRequired {
            get {
                return this.maximumPermissionsFlowUFLRequiredField;
            }
            set {
                this.maximumPermissionsFlowUFLRequiredField = value;
                this.RaisePropertyChanged(m.cm(145512765));
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsFlowUFLRequiredSpecified {
            get {
                return this.maximumPermissionsFlowUFLRequiredFieldSpecified;
            }
            set {
                this.maximumPermissionsFlowUFLRequiredFieldSpecified = value;
                this.RaisePropertyChanged(m.cm(145512917));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=89, IsNullable=true)]
        public System.Nullable<bool> MaximumPermissionsForceTwoFactor {
            get {
                return this.maximumPermissionsForceTwoFactorField;
            }
            set {
                this.maximumPermissionsForceTwoFactorField = value;
                this.RaisePropertyChanged(m.cm(145512934));
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsForceTwoFactorSpecified {
            get {
                return this.maximumPermissionsForceTwoFactorFieldSpecified;
            }
            set {
                this.maximumPermissionsForceTwoFactorFieldSpecified = value;
                this.RaisePropertyChanged(m.cm(145512893));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=90, IsNullable=true)]
        public System.Nullable<bool> MaximumPermissionsGovernNetworks {
            get {
                return this.maximumPermissionsGovernNetworksField;
            }
            set {
                this.maximumPermissionsGovernNetworksField = value;
                this.RaisePropertyChanged(m.cm(145532493));
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsGovernNetworksSpecified {
            get {
                return this.maximumPermissionsGovernNetworksFieldSpecified;
            }
            set {
                this.maximumPermissionsGovernNetworksFieldSpecified = value;
                this.RaisePropertyChanged(m.cm(145532516));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=91, IsNullable=true)]
        public System.Nullable<bool> MaximumPermissionsHideReadByList {
            get {
                return this.maximumPermissionsHideReadByListField;
            }
            set {
                this.maximumPermissionsHideReadByListField = value;
                this.RaisePropertyChanged(m.cm(145532468));
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsHideReadByListSpecified {
            get {
                return this.maximumPermissionsHideReadByListFieldSpecified;
            }
            set {
                this.maximumPermissionsHideReadByListFieldSpecified = value;
                this.RaisePropertyChanged(m.cm(145532627));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=92, IsNullable=true)]
        public System.Nullable<bool> MaximumPermissionsIdentityConnect {
            get {
                return this.maximumPermissionsIdentityConnectField;
            }
            set {
                this.maximumPermissionsIdentityConnectField = value;
                this.RaisePropertyChanged(m.cm(145532643));
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsIdentityConnectSpecified {
            get {
                return this.maximumPermissionsIdentityConnectFieldSpecified;
            }
            set {
                this.maximumPermissionsIdentityConnectFieldSpecified = value;
                this.RaisePropertyChanged(m.cm(145532603));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=93, IsNullable=true)]
        public System.Nullable<bool> MaximumPermissionsIdentityEnabled {
            get {
                return this.maximumPermissionsIdentityEnabledField;
            }
            set {
                this.maximumPermissionsIdentityEnabledField = value;
                this.RaisePropertyChanged(m.cm(145532740));
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsIdentityEnabledSpecified {
            get {
                return this.maximumPermissionsIdentityEnabledFieldSpecified;
            }
            set {
                this.maximumPermissionsIdentityEnabledFieldSpecified = value;
                this.RaisePropertyChanged(m.cm(145532700));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=94, IsNullable=true)]
        public System.Nullable<bool> MaximumPermissionsImportCustomObjects {
            get {
                return this.maximumPermissionsImportCustomObjectsField;
            }
            set {
                this.maximumPermissionsImportCustomObjectsField = value;
                this.RaisePropertyChanged(m.cm(145532717));
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsImportCustomObjectsSpecified {
            get {
                return this.maximumPermissionsImportCustomObjectsFieldSpecified;
            }
            set {
                this.maximumPermissionsImportCustomObjectsFieldSpecified = value;
                this.RaisePropertyChanged(m.cm(145532865));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=95, IsNullable=true)]
        public System.Nullable<bool> MaximumPermissionsImportLeads {
            get {
                return this.maximumPermissionsImportLeadsField;
            }
            set {
                this.maximumPermissionsImportLeadsField = value;
                this.RaisePropertyChanged(m.cm(145532814));
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsImportLeadsSpecified {
            get {
                return this.maximumPermissionsImportLeadsFieldSpecified;
            }
            set {
                this.maximumPermissionsImportLeadsFieldSpecified = value;
                this.RaisePropertyChanged(m.cm(145532842));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=96, IsNullable=true)]
        public System.Nullable<bool> MaximumPermissionsImportPersonal {
            get {
                return this.maximumPermissionsImportPersonalField;
            }
            set {
                this.maximumPermissionsImportPersonalField = value;
                this.RaisePropertyChanged(m.cm(145532031));
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsImportPersonalSpecified {
            get {
                return this.maximumPermissionsImportPersonalFieldSpecified;
            }
            set {
                this.maximumPermissionsImportPersonalFieldSpecified = value;
                this.RaisePropertyChanged(m.cm(145531926));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=97, IsNullable=true)]
        public System.Nullable<bool> MaximumPermissionsInstallPackaging {
            get {
                return this.maximumPermissionsInstallPackagingField;
            }
            set {
                this.maximumPermissionsInstallPackagingField = value;
                this.RaisePropertyChanged(m.cm(145531942));
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsInstallPackagingSpecified {
            get {
                return this.maximumPermissionsInstallPackagingFieldSpecified;
            }
            set {
                this.maximumPermissionsInstallPackagingFieldSpecified = value;
                this.RaisePropertyChanged(m.cm(145532159));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=98, IsNullable=true)]
        public System.Nullable<bool> MaximumPermissionsIotUser {
            get {
                return this.maximumPermissionsIotUserField;
            }
            set {
                this.maximumPermissionsIotUserField = value;
                this.RaisePropertyChanged(m.cm(145532041));
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsIotUserSpecified {
            get {
                return this.maximumPermissionsIotUserFieldSpecified;
            }
            set {
                this.maximumPermissionsIotUserFieldSpecified = value;
                this.RaisePropertyChanged(m.cm(145532073));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=99, IsNullable=true)]
        public System.Nullable<bool> MaximumPermissionsLightningConsoleAllowedForUser {
            get {
                return this.maximumPermissionsLightningConsoleAllowedForUserField;
            }
            set {
                this.maximumPermissionsLightningConsoleAllowedForUserField = value;
                this.RaisePropertyChanged(m.cm(145532226));
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsLightningConsoleAllowedForUserSpecified {
            get {
                return this.maximumPermissionsLightningConsoleAllowedForUserFieldSpecified;
            }
            set {
                this.maximumPermissionsLightningConsoleAllowedForUserFieldSpecified = value;
                this.RaisePropertyChanged(m.cm(145532169));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=100, IsNullable=true)]
        public System.Nullable<bool> MaximumPermissionsLightningExperienceUser {
            get {
                return this.maximumPermissionsLightningExperienceUserField;
            }
            set {
                this.maximumPermissionsLightningExperienceUserField = value;
                this.RaisePropertyChanged(m.cm(145532361));
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsLightningExperienceUserSpecified {
            get {
                return this.maximumPermissionsLightningExperienceUserFieldSpecified;
            }
            set {
                this.maximumPermissionsLightningExperienceUserFieldSpecified = value;
                this.RaisePropertyChanged(m.cm(145532313));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=101, IsNullable=true)]
        public System.Nullable<bool> MaximumPermissionsListEmailSend {
            get {
                return this.maximumPermissionsListEmailSendField;
            }
            set {
                this.maximumPermissionsListEmailSendField = value;
                this.RaisePropertyChanged(m.cm(145532322));
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsListEmailSendSpecified {
            get {
                return this.maximumPermissionsListEmailSendFieldSpecified;
            }
            set {
                this.maximumPermissionsListEmailSendFieldSpecified = value;
                this.RaisePropertyChanged(m.cm(145531512));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=102, IsNullable=true)]
        public System.Nullable<bool> MaximumPermissionsLtngPromoReserved01UserPerm {
            get {
                return this.maximumPermissionsLtngPromoReserved01UserPermField;
            }
            set {
                this.maximumPermissionsLtngPromoReserved01UserPermField = value;
                this.RaisePropertyChanged(m.cm(145531407));
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsLtngPromoReserved01UserPermSpecified {
            get {
                return this.maximumPermissionsLtngPromoReserved01UserPermFieldSpecified;
            }
            set {
                this.maximumPermissionsLtngPromoReserved01UserPermFieldSpecified = value;
                this.RaisePropertyChanged(m.cm(145531611));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=103, IsNullable=true)]
        public System.Nullable<bool> MaximumPermissionsManageAnalyticSnapshots {
            get {
                return this.maximumPermissionsManageAnalyticSnapshotsField;
            }
            set {
                this.maximumPermissionsManageAnalyticSnapshotsField = value;
                this.RaisePropertyChanged(m.cm(145531544));
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsManageAnalyticSnapshotsSpecified {
            get {
                return this.maximumPermissionsManageAnalyticSnapshotsFieldSpecified;
            }
            set {
                this.maximumPermissionsManageAnalyticSnapshotsFieldSpecified = value;
                this.RaisePropertyChanged(m.cm(145531560));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=104, IsNullable=true)]
        public System.Nullable<bool> MaximumPermissionsManageAuthProviders {
            get {
                return this.maximumPermissionsManageAuthProvidersField;
            }
            set {
                this.maximumPermissionsManageAuthProvidersField = value;
                this.RaisePropertyChanged(m.cm(145531761));
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsManageAuthProvidersSpecified {
            get {
                return this.maximumPermissionsManageAuthProvidersFieldSpecified;
            }
            set {
                this.maximumPermissionsManageAuthProvidersFieldSpecified = value;
                this.RaisePropertyChanged(m.cm(145531653));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=105, IsNullable=true)]
        public System.Nullable<bool> MaximumPermissionsManageBusinessHourHolidays {
            get {
                return this.maximumPermissionsManageBusinessHourHolidaysField;
            }
            set {
                this.maximumPermissionsManageBusinessHourHolidaysField = value;
                this.RaisePropertyChanged(m.cm(145531858));
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsManageBusinessHourHolidaysSpecified {
            get {
                return this.maximumPermissionsManageBusinessHourHolidaysFieldSpecified;
            }
            set {
                this.maximumPermissionsManageBusinessHourHolidaysFieldSpecified = value;
                this.RaisePropertyChanged(m.cm(145531805));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=106, IsNullable=true)]
        public System.Nullable<bool> MaximumPermissionsManageCallCenters {
            get {
                return this.maximumPermissionsManageCallCentersField;
            }
            set {
                this.maximumPermissionsManageCallCentersField = value;
                this.RaisePropertyChanged(m.cm(145531809));
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsManageCallCentersSpecified {
            get {
                return this.maximumPermissionsManageCallCentersFieldSpecified;
            }
            set {
                this.maximumPermissionsManageCallCentersFieldSpecified = value;
                this.RaisePropertyChanged(m.cm(145531003));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=107, IsNullable=true)]
        public System.Nullable<bool> MaximumPermissionsManageCases {
            get {
                return this.maximumPermissionsManageCasesField;
            }
            set {
                this.maximumPermissionsManageCasesField = value;
                this.RaisePropertyChanged(m.cm(145530886));
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsManageCasesSpecified {
            get {
                return this.maximumPermissionsManageCasesFieldSpecified;
            }
            set {
                this.maximumPermissionsManageCasesFieldSpecified = value;
                this.RaisePropertyChanged(m.cm(145530914));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=108, IsNullable=true)]
        public System.Nullable<bool> MaximumPermissionsManageCategories {
            get {
                return this.maximumPermissionsManageCategoriesField;
            }
            set {
                this.maximumPermissionsManageCategoriesField = value;
                this.RaisePropertyChanged(m.cm(145531127));
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsManageCategoriesSpecified {
            get {
                return this.maximumPermissionsManageCategoriesFieldSpecified;
            }
            set {
                this.maximumPermissionsManageCategoriesFieldSpecified = value;
                this.RaisePropertyChanged(m.cm(145531016));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=109, IsNullable=true)]
        public System.Nullable<bool> MaximumPermissionsManageCertificates {
            get {
                return this.maximumPermissionsManageCertificatesField;
            }
            set {
                this.maximumPermissionsManageCertificatesField = value;
                this.RaisePropertyChanged(m.cm(145531226));
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsManageCertificatesSpecified {
            get {
                return this.maximumPermissionsManageCertificatesFieldSpecified;
            }
            set {
                this.maximumPermissionsManageCertificatesFieldSpecified = value;
                this.RaisePropertyChanged(m.cm(145531245));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=110, IsNullable=true)]
        public System.Nullable<bool> MaximumPermissionsManageChatterMessages {
            get {
                return this.maximumPermissionsManageChatterMessagesField;
            }
            set {
                this.maximumPermissionsManageChatterMessagesField = value;
                this.RaisePropertyChanged(m.cm(145531193));
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsManageChatterMessagesSpecified {
            get {
                return this.maximumPermissionsManageChatterMessagesFieldSpecified;
            }
            set {
                this.maximumPermissionsManageChatterMessagesFieldSpecified = value;
                this.RaisePropertyChanged(m.cm(145531343));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=111, IsNullable=true)]
        public System.Nullable<bool> MaximumPermissionsManageContentPermissions {
            get {
                return this.maximumPermissionsManageContentPermissionsField;
            }
            set {
                this.maximumPermissionsManageContentPermissionsField = value;
                this.RaisePropertyChanged(m.cm(145531286));
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsManageContentPermissionsSpecified {
            get {
                return this.maximumPermissionsManageContentPermissionsFieldSpecified;
            }
            set {
                this.maximumPermissionsManageContentPermissionsFieldSpecified = value;
                this.RaisePropertyChanged(m.cm(145531303));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=112, IsNullable=true)]
        public System.Nullable<bool> MaximumPermissionsManageContentProperties {
            get {
                return this.maximumPermissionsManageContentPropertiesField;
            }
            set {
                this.maximumPermissionsManageContentPropertiesField = value;
                this.RaisePropertyChanged(m.cm(145534569));
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsManageContentPropertiesSpecified {
            get {
                return this.maximumPermissionsManageContentPropertiesFieldSpecified;
            }
            set {
                this.maximumPermissionsManageContentPropertiesFieldSpecified = value;
                this.RaisePropertyChanged(m.cm(145534521));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=113, IsNullable=true)]
        public System.Nullable<bool> MaximumPermissionsManageContentTypes {
            get {
                return this.maximumPermissionsManageContentTypesField;
            }
            set {
                this.maximumPermissionsManageContentTypesField = value;
                this.RaisePropertyChanged(m.cm(145534658));
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsManageContentTypesSpecified {
            get {
                return this.maximumPermissionsManageContentTypesFieldSpecified;
            }
            set {
                this.maximumPermissionsManageContentTypesFieldSpecified = value;
                this.RaisePropertyChanged(m.cm(145534613));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=114, IsNullable=true)]
        public System.Nullable<bool> MaximumPermissionsManageCssUsers {
            get {
                return this.maximumPermissionsManageCssUsersField;
            }
            set {
                this.maximumPermissionsManageCssUsersField = value;
                this.RaisePropertyChanged(m.cm(145534625));
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsManageCssUsersSpecified {
            get {
                return this.maximumPermissionsManageCssUsersFieldSpecified;
            }
            set {
                this.maximumPermissionsManageCssUsersFieldSpecified = value;
                this.RaisePropertyChanged(m.cm(145534840));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=115, IsNullable=true)]
        public System.Nullable<bool> MaximumPermissionsManageCustomPermissions {
            get {
                return this.maximumPermissionsManageCustomPermissionsField;
            }
            set {
                this.maximumPermissionsManageCustomPermissionsField = value;
                this.RaisePropertyChanged(m.cm(145534728));
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsManageCustomPermissionsSpecified {
            get {
                return this.maximumPermissionsManageCustomPermissionsFieldSpecified;
            }
            set {
                this.maximumPermissionsManageCustomPermissionsFieldSpecified = value;
                this.RaisePropertyChanged(m.cm(145534936));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=116, IsNullable=true)]
        public System.Nullable<bool> MaximumPermissionsManageCustomReportTypes {
            get {
                return this.maximumPermissionsManageCustomReportTypesField;
            }
            set {
                this.maximumPermissionsManageCustomReportTypesField = value;
                this.RaisePropertyChanged(m.cm(145534945));
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsManageCustomReportTypesSpecified {
            get {
                return this.maximumPermissionsManageCustomReportTypesFieldSpecified;
            }
            set {
                this.maximumPermissionsManageCustomReportTypesFieldSpecified = value;
                this.RaisePropertyChanged(m.cm(145534897));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=117, IsNullable=true)]
        public System.Nullable<bool> MaximumPermissionsManageDashbdsInPubFolders {
            get {
                return this.maximumPermissionsManageDashbdsInPubFoldersField;
            }
            set {
                this.maximumPermissionsManageDashbdsInPubFoldersField = value;
                this.RaisePropertyChanged(m.cm(145534074));
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsManageDashbdsInPubFoldersSpecified {
            get {
                return this.maximumPermissionsManageDashbdsInPubFoldersFieldSpecified;
            }
            set {
                this.maximumPermissionsManageDashbdsInPubFoldersFieldSpecified = value;
                this.RaisePropertyChanged(m.cm(145533956));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=118, IsNullable=true)]
        public System.Nullable<bool> MaximumPermissionsManageDataCategories {
            get {
                return this.maximumPermissionsManageDataCategoriesField;
            }
            set {
                this.maximumPermissionsManageDataCategoriesField = value;
                this.RaisePropertyChanged(m.cm(145534159));
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsManageDataCategoriesSpecified {
            get {
                return this.maximumPermissionsManageDataCategoriesFieldSpecified;
            }
            set {
                this.maximumPermissionsManageDataCategoriesFieldSpecified = value;
                this.RaisePropertyChanged(m.cm(145534108));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=119, IsNullable=true)]
        public System.Nullable<bool> MaximumPermissionsManageDataIntegrations {
            get {
                return this.maximumPermissionsManageDataIntegrationsField;
            }
            set {
                this.maximumPermissionsManageDataIntegrationsField = value;
                this.RaisePropertyChanged(m.cm(145534122));
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsManageDataIntegrationsSpecified {
            get {
                return this.maximumPermissionsManageDataIntegrationsFieldSpecified;
            }
            set {
                this.maximumPermissionsManageDataIntegrationsFieldSpecified = value;
                this.RaisePropertyChanged(m.cm(145534329));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=120, IsNullable=true)]
        public System.Nullable<bool> MaximumPermissionsManageDynamicDashboards {
            get {
                return this.maximumPermissionsManageDynamicDashboardsField;
            }
            set {
                this.maximumPermissionsManageDynamicDashboardsField = value;
                this.RaisePropertyChanged(m.cm(145534209));
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsManageDynamicDashboardsSpecified {
            get {
                return this.maximumPermissionsManageDynamicDashboardsFieldSpecified;
            }
            set {
                this.maximumPermissionsManageDynamicDashboardsFieldSpecified = value;
                this.RaisePropertyChanged(m.cm(145534417));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=121, IsNullable=true)]
        public System.Nullable<bool> MaximumPermissionsManageEmailClientConfig {
            get {
                return this.maximumPermissionsManageEmailClientConfigField;
            }
            set {
                this.maximumPermissionsManageEmailClientConfigField = value;
                this.RaisePropertyChanged(m.cm(145534362));
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsManageEmailClientConfigSpecified {
            get {
                return this.maximumPermissionsManageEmailClientConfigFieldSpecified;
            }
            set {
                this.maximumPermissionsManageEmailClientConfigFieldSpecified = value;
                this.RaisePropertyChanged(m.cm(145534378));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=122, IsNullable=true)]
        public System.Nullable<bool> MaximumPermissionsManageEncryptionKeys {
            get {
                return this.maximumPermissionsManageEncryptionKeysField;
            }
            set {
                this.maximumPermissionsManageEncryptionKeysField = value;
                this.RaisePropertyChanged(m.cm(145533555));
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsManageEncryptionKeysSpecified {
            get {
                return this.maximumPermissionsManageEncryptionKeysFieldSpecified;
            }
            set {
                this.maximumPermissionsManageEncryptionKeysFieldSpecified = value;
                this.RaisePropertyChanged(m.cm(145533440));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=123, IsNullable=true)]
        public System.Nullable<bool> MaximumPermissionsManageExchangeConfig {
            get {
                return this.maximumPermissionsManageExchangeConfigField;
            }
            set {
                this.maximumPermissionsManageExchangeConfigField = value;
                this.RaisePropertyChanged(m.cm(145533646));
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsManageExchangeConfigSpecified {
            get {
                return this.maximumPermissionsManageExchangeConfigFieldSpecified;
            }
            set {
                this.maximumPermissionsManageExchangeConfigFieldSpecified = value;
                this.RaisePropertyChanged(m.cm(145533667));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=124, IsNullable=true)]
        public System.Nullable<bool> MaximumPermissionsManageHealthCheck {
            get {
                return this.maximumPermissionsManageHealthCheckField;
            }
            set {
                this.maximumPermissionsManageHealthCheckField = value;
                this.RaisePropertyChanged(m.cm(145533609));
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsManageHealthCheckSpecified {
            get {
                return this.maximumPermissionsManageHealthCheckFieldSpecified;
            }
            set {
                this.maximumPermissionsManageHealthCheckFieldSpecified = value;
                this.RaisePropertyChanged(m.cm(145533763));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=125, IsNullable=true)]
        public System.Nullable<bool> MaximumPermissionsManageInteraction {
            get {
                return this.maximumPermissionsManageInteractionField;
            }
            set {
                this.maximumPermissionsManageInteractionField = value;
                this.RaisePropertyChanged(m.cm(145533710));
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsManageInteractionSpecified {
            get {
                return this.maximumPermissionsManageInteractionFieldSpecified;
            }
            set {
                this.maximumPermissionsManageInteractionFieldSpecified = value;
                this.RaisePropertyChanged(m.cm(145533728));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=126, IsNullable=true)]
        public System.Nullable<bool> MaximumPermissionsManageInternalUsers {
            get {
                return this.maximumPermissionsManageInternalUsersField;
            }
            set {
                this.maximumPermissionsManageInternalUsersField = value;
                this.RaisePropertyChanged(m.cm(145533939));
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsManageInternalUsersSpecified {
            get {
                return this.maximumPermissionsManageInternalUsersFieldSpecified;
            }
            set {
                this.maximumPermissionsManageInternalUsersFieldSpecified = value;
                this.RaisePropertyChanged(m.cm(145533831));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=127, IsNullable=true)]
        public System.Nullable<bool> MaximumPermissionsManageIpAddresses {
            get {
                return this.maximumPermissionsManageIpAddressesField;
            }
            set {
                this.maximumPermissionsManageIpAddressesField = value;
                this.RaisePropertyChanged(m.cm(145533004));
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsManageIpAddressesSpecified {
            get {
                return this.maximumPermissionsManageIpAddressesFieldSpecified;
            }
            set {
                this.maximumPermissionsManageIpAddressesFieldSpecified = value;
                this.RaisePropertyChanged(m.cm(145533030));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=128, IsNullable=true)]
        public System.Nullable<bool> MaximumPermissionsManageKnowledge {
            get {
                return this.maximumPermissionsManageKnowledgeField;
            }
            set {
                this.maximumPermissionsManageKnowledgeField = value;
                this.RaisePropertyChanged(m.cm(145532977));
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsManageKnowledgeSpecified {
            get {
                return this.maximumPermissionsManageKnowledgeFieldSpecified;
            }
            set {
                this.maximumPermissionsManageKnowledgeFieldSpecified = value;
                this.RaisePropertyChanged(m.cm(145533129));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=129, IsNullable=true)]
        public System.Nullable<bool> MaximumPermissionsManageKnowledgeImportExport {
            get {
                return this.maximumPermissionsManageKnowledgeImportExportField;
            }
            set {
                this.maximumPermissionsManageKnowledgeImportExportField = value;
                this.RaisePropertyChanged(m.cm(145533082));
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsManageKnowledgeImportExportSpecified {
            get {
                return this.maximumPermissionsManageKnowledgeImportExportFieldSpecified;
            }
            set {
                this.maximumPermissionsManageKnowledgeImportExportFieldSpecified = value;
                this.RaisePropertyChanged(m.cm(145533094));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=130, IsNullable=true)]
        public System.Nullable<bool> MaximumPermissionsManageLeads {
            get {
                return this.maximumPermissionsManageLeadsField;
            }
            set {
                this.maximumPermissionsManageLeadsField = value;
                this.RaisePropertyChanged(m.cm(145533291));
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsManageLeadsSpecified {
            get {
                return this.maximumPermissionsManageLeadsFieldSpecified;
            }
            set {
                this.maximumPermissionsManageLeadsFieldSpecified = value;
                this.RaisePropertyChanged(m.cm(145533191));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=131, IsNullable=true)]
        public System.Nullable<bool> MaximumPermissionsManageLoginAccessPolicies {
            get {
                return this.maximumPermissionsManageLoginAccessPoliciesField;
            }
            set {
                this.maximumPermissionsManageLoginAccessPoliciesField = value;
                this.RaisePropertyChanged(m.cm(145533396));
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsManageLoginAccessPoliciesSpecified {
            get {
                return this.maximumPermissionsManageLoginAccessPoliciesFieldSpecified;
            }
            set {
                this.maximumPermissionsManageLoginAccessPoliciesFieldSpecified = value;
                this.RaisePropertyChanged(m.cm(145533414));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=132, IsNullable=true)]
        public System.Nullable<bool> MaximumPermissionsManageMobile {
            get {
                return this.maximumPermissionsManageMobileField;
            }
            set {
                this.maximumPermissionsManageMobileField = value;
                this.RaisePropertyChanged(m.cm(145533353));
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsManageMobileSpecified {
            get {
                return this.maximumPermissionsManageMobileFieldSpecified;
            }
            set {
                this.maximumPermissionsManageMobileFieldSpecified = value;
                this.RaisePropertyChanged(m.cm(145536582));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=133, IsNullable=true)]
        public System.Nullable<bool> MaximumPermissionsManageNetworks {
            get {
                return this.maximumPermissionsManageNetworksField;
            }
            set {
                this.maximumPermissionsManageNetworksField = value;
                this.RaisePropertyChanged(m.cm(145536532));
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsManageNetworksSpecified {
            get {
                return this.maximumPermissionsManageNetworksFieldSpecified;
            }
            set {
                this.maximumPermissionsManageNetworksFieldSpecified = value;
                this.RaisePropertyChanged(m.cm(145536563));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=134, IsNullable=true)]
        public System.Nullable<bool> MaximumPermissionsManagePasswordPolicies {
            get {
                return this.maximumPermissionsManagePasswordPoliciesField;
            }
            set {
                this.maximumPermissionsManagePasswordPoliciesField = value;
                this.RaisePropertyChanged(m.cm(145536707));
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsManagePasswordPoliciesSpecified {
            get {
                return this.maximumPermissionsManagePasswordPoliciesFieldSpecified;
            }
            set {
                this.maximumPermissionsManagePasswordPoliciesFieldSpecified = value;
                this.RaisePropertyChanged(m.cm(145536658));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=135, IsNullable=true)]
        public System.Nullable<bool> MaximumPermissionsManageProfilesPermissionsets {
            get {
                return this.maximumPermissionsManageProfilesPermissionsetsField;
            }
            set {
                this.maximumPermissionsManageProfilesPermissionsetsField = value;
                this.RaisePropertyChanged(m.cm(145536858));
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsManageProfilesPermissionsetsSpecified {
            get {
                return this.maximumPermissionsManageProfilesPermissionsetsFieldSpecified;
            }
            set {
                this.maximumPermissionsManageProfilesPermissionsetsFieldSpecified = value;
                this.RaisePropertyChanged(m.cm(145536871));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=136, IsNullable=true)]
        public System.Nullable<bool> MaximumPermissionsManagePvtRptsAndDashbds {
            get {
                return this.maximumPermissionsManagePvtRptsAndDashbdsField;
            }
            set {
                this.maximumPermissionsManagePvtRptsAndDashbdsField = value;
                this.RaisePropertyChanged(m.cm(145536805));
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsManagePvtRptsAndDashbdsSpecified {
            get {
                return this.maximumPermissionsManagePvtRptsAndDashbdsFieldSpecified;
            }
            set {
                this.maximumPermissionsManagePvtRptsAndDashbdsFieldSpecified = value;
                this.RaisePropertyChanged(m.cm(145537013));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=137, IsNullable=true)]
        public System.Nullable<bool> MaximumPermissionsManageRemoteAccess {
            get {
                return this.maximumPermissionsManageRemoteAccessField;
            }
            set {
                this.maximumPermissionsManageRemoteAccessField = value;
                this.RaisePropertyChanged(m.cm(145536958));
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsManageRemoteAccessSpecified {
            get {
                return this.maximumPermissionsManageRemoteAccessFieldSpecified;
            }
            set {
                this.maximumPermissionsManageRemoteAccessFieldSpecified = value;
                this.RaisePropertyChanged(m.cm(145536081));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=138, IsNullable=true)]
        public System.Nullable<bool> MaximumPermissionsManageReportsInPubFolders {
            get {
                return this.maximumPermissionsManageReportsInPubFoldersField;
            }
            set {
                this.maximumPermissionsManageReportsInPubFoldersField = value;
                this.RaisePropertyChanged(m.cm(145536029));
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsManageReportsInPubFoldersSpecified {
            get {
                return this.maximumPermissionsManageReportsInPubFoldersFieldSpecified;
            }
            set {
                this.maximumPermissionsManageReportsInPubFoldersFieldSpecified = value;
                this.RaisePropertyChanged(m.cm(145536047));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=139, IsNullable=true)]
        public System.Nullable<bool> MaximumPermissionsManageRoles {
            get {
                return this.maximumPermissionsManageRolesField;
            }
            set {
                this.maximumPermissionsManageRolesField = value;
                this.RaisePropertyChanged(m.cm(145536242));
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsManageRolesSpecified {
            get {
                return this.maximumPermissionsManageRolesFieldSpecified;
            }
            set {
                this.maximumPermissionsManageRolesFieldSpecified = value;
                this.RaisePropertyChanged(m.cm(145536142));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=140, IsNullable=true)]
        public System.Nullable<bool> MaximumPermissionsManageSearchPromotionRules {
            get {
                return this.maximumPermissionsManageSearchPromotionRulesField;
            }
            set {
                this.maximumPermissionsManageSearchPromotionRulesField = value;
                this.RaisePropertyChanged(m.cm(145536163));
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsManageSearchPromotionRulesSpecified {
            get {
                return this.maximumPermissionsManageSearchPromotionRulesFieldSpecified;
            }
            set {
                this.maximumPermissionsManageSearchPromotionRulesFieldSpecified = value;
                this.RaisePropertyChanged(m.cm(145536366));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=141, IsNullable=true)]
        public System.Nullable<bool> MaximumPermissionsManageSessionPermissionSets {
            get {
                return this.maximumPermissionsManageSessionPermissionSetsField;
            }
            set {
                this.maximumPermissionsManageSessionPermissionSetsField = value;
                this.RaisePropertyChanged(m.cm(145536306));
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsManageSessionPermissionSetsSpecified {
            get {
                return this.maximumPermissionsManageSessionPermissionSetsFieldSpecified;
            }
            set {
                this.maximumPermissionsManageSessionPermissionSetsFieldSpecified = value;
                this.RaisePropertyChanged(m.cm(145536510));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=142, IsNullable=true)]
        public System.Nullable<bool> MaximumPermissionsManageSharing {
            get {
                return this.maximumPermissionsManageSharingField;
            }
            set {
                this.maximumPermissionsManageSharingField = value;
                this.RaisePropertyChanged(m.cm(145536387));
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsManageSharingSpecified {
            get {
                return this.maximumPermissionsManageSharingFieldSpecified;
            }
            set {
                this.maximumPermissionsManageSharingFieldSpecified = value;
                this.RaisePropertyChanged(m.cm(145535577));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=143, IsNullable=true)]
        public System.Nullable<bool> MaximumPermissionsManageSolutions {
            get {
                return this.maximumPermissionsManageSolutionsField;
            }
            set {
                this.maximumPermissionsManageSolutionsField = value;
                this.RaisePropertyChanged(m.cm(145535592));
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsManageSolutionsSpecified {
            get {
                return this.maximumPermissionsManageSolutionsFieldSpecified;
            }
            set {
                this.maximumPermissionsManageSolutionsFieldSpecified = value;
                this.RaisePropertyChanged(m.cm(145535488));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=144, IsNullable=true)]
        public System.Nullable<bool> MaximumPermissionsManageSurveys {
            get {
                return this.maximumPermissionsManageSurveysField;
            }
            set {
                this.maximumPermissionsManageSurveysField = value;
                this.RaisePropertyChanged(m.cm(145535697));
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsManageSurveysSpecified {
            get {
                return this.maximumPermissionsManageSurveysFieldSpecified;
            }
            set {
                this.maximumPermissionsManageSurveysFieldSpecified = value;
                this.RaisePropertyChanged(m.cm(145535727));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=145, IsNullable=true)]
        public System.Nullable<bool> MaximumPermissionsManageSynonyms {
            get {
                return this.maximumPermissionsManageSynonymsField;
            }
            set {
                this.maximumPermissionsManageSynonymsField = value;
                this.RaisePropertyChanged(m.cm(145535678));
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsManageSynonymsSpecified {
            get {
                return this.maximumPermissionsManageSynonymsFieldSpecified;
            }
            set {
                this.maximumPermissionsManageSynonymsFieldSpecified = value;
                this.RaisePropertyChanged(m.cm(145535829));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=146, IsNullable=true)]
        public System.Nullable<bool> MaximumPermissionsManageTwoFactor {
            get {
                return this.maximumPermissionsManageTwoFactorField;
            }
            set {
                this.maximumPermissionsManageTwoFactorField = value;
                this.RaisePropertyChanged(m.cm(145535845));
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsManageTwoFactorSpecified {
            get {
                return this.maximumPermissionsManageTwoFactorFieldSpecified;
            }
            set {
                this.maximumPermissionsManageTwoFactorFieldSpecified = value;
                this.RaisePropertyChanged(m.cm(145535805));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=147, IsNullable=true)]
        public System.Nullable<bool> MaximumPermissionsManageUnlistedGroups {
            get {
                return this.maximumPermissionsManageUnlistedGroupsField;
            }
            set {
                this.maximumPermissionsManageUnlistedGroupsField = value;
                this.RaisePropertyChanged(m.cm(145535950));
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsManageUnlistedGroupsSpecified {
            get {
                return this.maximumPermissionsManageUnlistedGroupsFieldSpecified;
            }
            set {
                this.maximumPermissionsManageUnlistedGroupsFieldSpecified = value;
                this.RaisePropertyChanged(m.cm(145535971));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=148, IsNullable=true)]
        public System.Nullable<bool> MaximumPermissionsManageUsers {
            get {
                return this.maximumPermissionsManageUsersField;
            }
            set {
                this.maximumPermissionsManageUsersField = value;
                this.RaisePropertyChanged(m.cm(145535913));
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsManageUsersSpecified {
            get {
                return this.maximumPermissionsManageUsersFieldSpecified;
            }
            set {
                this.maximumPermissionsManageUsersFieldSpecified = value;
                this.RaisePropertyChanged(m.cm(145535045));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=149, IsNullable=true)]
        public System.Nullable<bool> MaximumPermissionsMassInlineEdit {
            get {
                return this.maximumPermissionsMassInlineEditField;
            }
            set {
                this.maximumPermissionsMassInlineEditField = value;
                this.RaisePropertyChanged(m.cm(145535002));
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsMassInlineEditSpecified {
            get {
                return this.maximumPermissionsMassInlineEditFieldSpecified;
            }
            set {
                this.maximumPermissionsMassInlineEditFieldSpecified = value;
                this.RaisePropertyChanged(m.cm(145535025));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=150, IsNullable=true)]
        public System.Nullable<bool> MaximumPermissionsMergeTopics {
            get {
                return this.maximumPermissionsMergeTopicsField;
            }
            set {
                this.maximumPermissionsMergeTopicsField = value;
                this.RaisePropertyChanged(m.cm(145535169));
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsMergeTopicsSpecified {
            get {
                return this.maximumPermissionsMergeTopicsFieldSpecified;
            }
            set {
                this.maximumPermissionsMergeTopicsFieldSpecified = value;
                this.RaisePropertyChanged(m.cm(145535133));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=151, IsNullable=true)]
        public System.Nullable<bool> MaximumPermissionsModerateChatter {
            get {
                return this.maximumPermissionsModerateChatterField;
            }
            set {
                this.maximumPermissionsModerateChatterField = value;
                this.RaisePropertyChanged(m.cm(145535154));
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsModerateChatterSpecified {
            get {
                return this.maximumPermissionsModerateChatterFieldSpecified;
            }
            set {
                this.maximumPermissionsModerateChatterFieldSpecified = value;
                this.RaisePropertyChanged(m.cm(145535306));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=152, IsNullable=true)]
        public System.Nullable<bool> MaximumPermissionsModerateNetworkUsers {
            get {
                return this.maximumPermissionsModerateNetworkUsersField;
            }
            set {
                this.maximumPermissionsModerateNetworkUsersField = value;
                this.RaisePropertyChanged(m.cm(145535259));
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsModerateNetworkUsersSpecified {
            get {
                return this.maximumPermissionsModerateNetworkUsersFieldSpecified;
            }
            set {
                this.maximumPermissionsModerateNetworkUsersFieldSpecified = value;
                this.RaisePropertyChanged(m.cm(145535272));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=153, IsNullable=true)]
        public System.Nullable<bool> MaximumPermissionsModifyAllData {
            get {
                return this.maximumPermissionsModifyAllDataField;
            }
            set {
                this.maximumPermissionsModifyAllDataField = value;
                this.RaisePropertyChanged(m.cm(145535478));
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsModifyAllDataSpecified {
            get {
                return this.maximumPermissionsModifyAllDataFieldSpecified;
            }
            set {
                this.maximumPermissionsModifyAllDataFieldSpecified = value;
                this.RaisePropertyChanged(m.cm(145535372));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=154, IsNullable=true)]
        public System.Nullable<bool> MaximumPermissionsModifyMetadata {
            get {
                return this.maximumPermissionsModifyMetadataField;
            }
            set {
                this.maximumPermissionsModifyMetadataField = value;
                this.RaisePropertyChanged(m.cm(145535395));
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsModifyMetadataSpecified {
            get {
                return this.maximumPermissionsModifyMetadataFieldSpecified;
            }
            set {
                this.maximumPermissionsModifyMetadataFieldSpecified = value;
                this.RaisePropertyChanged(m.cm(145538682));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=155, IsNullable=true)]
        public System.Nullable<bool> MaximumPermissionsModifySecureAgents {
            get {
                return this.maximumPermissionsModifySecureAgentsField;
            }
            set {
                this.maximumPermissionsModifySecureAgentsField = value;
                this.RaisePropertyChanged(m.cm(145538570));
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsModifySecureAgentsSpecified {
            get {
                return this.maximumPermissionsModifySecureAgentsFieldSpecified;
            }
            set {
                this.maximumPermissionsModifySecureAgentsFieldSpecified = value;
                this.RaisePropertyChanged(m.cm(145538781));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=156, IsNullable=true)]
        public System.Nullable<bool> MaximumPermissionsNewReportBuilder {
            get {
                return this.maximumPermissionsNewReportBuilderField;
            }
            set {
                this.maximumPermissionsNewReportBuilderField = value;
                this.RaisePropertyChanged(m.cm(145538793));
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsNewReportBuilderSpecified {
            get {
                return this.maximumPermissionsNewReportBuilderFieldSpecified;
            }
            set {
                this.maximumPermissionsNewReportBuilderFieldSpecified = value;
                this.RaisePropertyChanged(m.cm(145538690));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=157, IsNullable=true)]
        public System.Nullable<bool> MaximumPermissionsPackaging2 {
            get {
                return this.maximumPermissionsPackaging2Field;
            }
            set {
                this.maximumPermissionsPackaging2Field = value;
                this.RaisePropertyChanged(m.cm(145538892));
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsPackaging2Specified {
            get {
                return this.maximumPermissionsPackaging2FieldSpecified;
            }
            set {
                this.maximumPermissionsPackaging2FieldSpecified = value;
                this.RaisePropertyChanged(m.cm(145538927));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=158, IsNullable=true)]
        public System.Nullable<bool> MaximumPermissionsPasswordNeverExpires {
            get {
                return this.maximumPermissionsPasswordNeverExpiresField;
            }
            set {
                this.maximumPermissionsPasswordNeverExpiresField = value;
                this.RaisePropertyChanged(m.cm(145538819));
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsPasswordNeverExpiresSpecified {
            get {
                return this.maximumPermissionsPasswordNeverExpiresFieldSpecified;
            }
            set {
                this.maximumPermissionsPasswordNeverExpiresFieldSpecified = value;
                this.RaisePropertyChanged(m.cm(145539024));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=159, IsNullable=true)]
        public System.Nullable<bool> MaximumPermissionsPortalSuperUser {
            get {
                return this.maximumPermissionsPortalSuperUserField;
            }
            set {
                this.maximumPermissionsPortalSuperUserField = value;
                this.RaisePropertyChanged(m.cm(145538974));
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsPortalSuperUserSpecified {
            get {
                return this.maximumPermissionsPortalSuperUserFieldSpecified;
            }
            set {
                this.maximumPermissionsPortalSuperUserFieldSpecified = value;
                this.RaisePropertyChanged(m.cm(145538998));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=160, IsNullable=true)]
        public System.Nullable<bool> MaximumPermissionsPreventClassicExperience {
            get {
                return this.maximumPermissionsPreventClassicExperienceField;
            }
            set {
                this.maximumPermissionsPreventClassicExperienceField = value;
                this.RaisePropertyChanged(m.cm(145538119));
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsPreventClassicExperienceSpecified {
            get {
                return this.maximumPermissionsPreventClassicExperienceFieldSpecified;
            }
            set {
                this.maximumPermissionsPreventClassicExperienceFieldSpecified = value;
                this.RaisePropertyChanged(m.cm(145538064));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=161, IsNullable=true)]
        public System.Nullable<bool> MaximumPermissionsPublishPackaging {
            get {
                return this.maximumPermissionsPublishPackagingField;
            }
            set {
                this.maximumPermissionsPublishPackagingField = value;
                this.RaisePropertyChanged(m.cm(145538266));
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsPublishPackagingSpecified {
            get {
                return this.maximumPermissionsPublishPackagingFieldSpecified;
            }
            set {
                this.maximumPermissionsPublishPackagingFieldSpecified = value;
                this.RaisePropertyChanged(m.cm(145538291));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=162, IsNullable=true)]
        public System.Nullable<bool> MaximumPermissionsRemoveDirectMessageMembers {
            get {
                return this.maximumPermissionsRemoveDirectMessageMembersField;
            }
            set {
                this.maximumPermissionsRemoveDirectMessageMembersField = value;
                this.RaisePropertyChanged(m.cm(145538237));
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsRemoveDirectMessageMembersSpecified {
            get {
                return this.maximumPermissionsRemoveDirectMessageMembersFieldSpecified;
            }
            set {
                this.maximumPermissionsRemoveDirectMessageMembersFieldSpecified = value;
                this.RaisePropertyChanged(m.cm(145538376));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=163, IsNullable=true)]
        public System.Nullable<bool> MaximumPermissionsResetPasswords {
            get {
                return this.maximumPermissionsResetPasswordsField;
            }
            set {
                this.maximumPermissionsResetPasswordsField = value;
                this.RaisePropertyChanged(m.cm(145538316));
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsResetPasswordsSpecified {
            get {
                return this.maximumPermissionsResetPasswordsFieldSpecified;
            }
            set {
                this.maximumPermissionsResetPasswordsFieldSpecified = value;
                this.RaisePropertyChanged(m.cm(145538347));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=164, IsNullable=true)]
        public System.Nullable<bool> MaximumPermissionsRunFlow {
            get {
                return this.maximumPermissionsRunFlowField;
            }
            set {
                this.maximumPermissionsRunFlowField = value;
                this.RaisePropertyChanged(m.cm(145538555));
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsRunFlowSpecified {
            get {
                return this.maximumPermissionsRunFlowFieldSpecified;
            }
            set {
                this.maximumPermissionsRunFlowFieldSpecified = value;
                this.RaisePropertyChanged(m.cm(145538459));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=165, IsNullable=true)]
        public System.Nullable<bool> MaximumPermissionsRunReports {
            get {
                return this.maximumPermissionsRunReportsField;
            }
            set {
                this.maximumPermissionsRunReportsField = value;
                this.RaisePropertyChanged(m.cm(145538476));
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsRunReportsSpecified {
            get {
                return this.maximumPermissionsRunReportsFieldSpecified;
            }
            set {
                this.maximumPermissionsRunReportsFieldSpecified = value;
                this.RaisePropertyChanged(m.cm(145537615));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=166, IsNullable=true)]
        public System.Nullable<bool> MaximumPermissionsSalesConsole {
            get {
                return this.maximumPermissionsSalesConsoleField;
            }
            set {
                this.maximumPermissionsSalesConsoleField = value;
                this.RaisePropertyChanged(m.cm(145537635));
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsSalesConsoleSpecified {
            get {
                return this.maximumPermissionsSalesConsoleFieldSpecified;
            }
            set {
                this.maximumPermissionsSalesConsoleFieldSpecified = value;
                this.RaisePropertyChanged(m.cm(145537592));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=167, IsNullable=true)]
        public System.Nullable<bool> MaximumPermissionsScheduleReports {
            get {
                return this.maximumPermissionsScheduleReportsField;
            }
            set {
                this.maximumPermissionsScheduleReportsField = value;
                this.RaisePropertyChanged(m.cm(145537742));
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsScheduleReportsSpecified {
            get {
                return this.maximumPermissionsScheduleReportsFieldSpecified;
            }
            set {
                this.maximumPermissionsScheduleReportsFieldSpecified = value;
                this.RaisePropertyChanged(m.cm(145537766));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=168, IsNullable=true)]
        public System.Nullable<bool> MaximumPermissionsSelectFilesFromSalesforce {
            get {
                return this.maximumPermissionsSelectFilesFromSalesforceField;
            }
            set {
                this.maximumPermissionsSelectFilesFromSalesforceField = value;
                this.RaisePropertyChanged(m.cm(145537719));
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsSelectFilesFromSalesforceSpecified {
            get {
                return this.maximumPermissionsSelectFilesFromSalesforceFieldSpecified;
            }
            set {
                this.maximumPermissionsSelectFilesFromSalesforceFieldSpecified = value;
                this.RaisePropertyChanged(m.cm(145537857));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=169, IsNullable=true)]
        public System.Nullable<bool> MaximumPermissionsSendAnnouncementEmails {
            get {
                return this.maximumPermissionsSendAnnouncementEmailsField;
            }
            set {
                this.maximumPermissionsSendAnnouncementEmailsField = value;
                this.RaisePropertyChanged(m.cm(145537796));
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsSendAnnouncementEmailsSpecified {
            get {
                return this.maximumPermissionsSendAnnouncementEmailsFieldSpecified;
            }
            set {
                this.maximumPermissionsSendAnnouncementEmailsFieldSpecified = value;
                this.RaisePropertyChanged(m.cm(145538011));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=170, IsNullable=true)]
        public System.Nullable<bool> MaximumPermissionsSendSitRequests {
            get {
                return this.maximumPermissionsSendSitRequestsField;
            }
            set {
                this.maximumPermissionsSendSitRequestsField = value;
                this.RaisePropertyChanged(m.cm(145538019));
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsSendSitRequestsSpecified {
            get {
                return this.maximumPermissionsSendSitRequestsFieldSpecified;
            }
            set {
                this.maximumPermissionsSendSitRequestsFieldSpecified = value;
                this.RaisePropertyChanged(m.cm(145537979));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=171, IsNullable=true)]
        public System.Nullable<bool> MaximumPermissionsShareInternalArticles {
            get {
                return this.maximumPermissionsShareInternalArticlesField;
            }
            set {
                this.maximumPermissionsShareInternalArticlesField = value;
                this.RaisePropertyChanged(m.cm(145537092));
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsShareInternalArticlesSpecified {
            get {
                return this.maximumPermissionsShareInternalArticlesFieldSpecified;
            }
            set {
                this.maximumPermissionsShareInternalArticlesFieldSpecified = value;
                this.RaisePropertyChanged(m.cm(145537050));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=172, IsNullable=true)]
        public System.Nullable<bool> MaximumPermissionsShowCompanyNameAsUserBadge {
            get {
                return this.maximumPermissionsShowCompanyNameAsUserBadgeField;
            }
            set {
                this.maximumPermissionsShowCompanyNameAsUserBadgeField = value;
                this.RaisePropertyChanged(m.cm(145537057));
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsShowCompanyNameAsUserBadgeSpecified {
            get {
                return this.maximumPermissionsShowCompanyNameAsUserBadgeFieldSpecified;
            }
            set {
                this.maximumPermissionsShowCompanyNameAsUserBadgeFieldSpecified = value;
                this.RaisePropertyChanged(m.cm(145537260));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=173, IsNullable=true)]
        public System.Nullable<bool> MaximumPermissionsSolutionImport {
            get {
                return this.maximumPermissionsSolutionImportField;
            }
            set {
                this.maximumPermissionsSolutionImportField = value;
                this.RaisePropertyChanged(m.cm(145537200));
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsSolutionImportSpecified {
            get {
                return this.maximumPermissionsSolutionImportFieldSpecified;
            }
            set {
                this.maximumPermissionsSolutionImportFieldSpecified = value;
                this.RaisePropertyChanged(m.cm(145537359));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=174, IsNullable=true)]
        public System.Nullable<bool> MaximumPermissionsSubmitMacrosAllowed {
            get {
                return this.maximumPermissionsSubmitMacrosAllowedField;
            }
            set {
                this.maximumPermissionsSubmitMacrosAllowedField = value;
                this.RaisePropertyChanged(m.cm(145537311));
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsSubmitMacrosAllowedSpecified {
            get {
                return this.maximumPermissionsSubmitMacrosAllowedFieldSpecified;
            }
            set {
                this.maximumPermissionsSubmitMacrosAllowedFieldSpecified = value;
                this.RaisePropertyChanged(m.cm(145537331));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=175, IsNullable=true)]
        public System.Nullable<bool> MaximumPermissionsSubscribeDashboardToOtherUsers {
            get {
                return this.maximumPermissionsSubscribeDashboardToOtherUsersField;
            }
            set {
                this.maximumPermissionsSubscribeDashboardToOtherUsersField = value;
                this.RaisePropertyChanged(m.cm(145537528));
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsSubscribeDashboardToOtherUsersSpecified {
            get {
                return this.maximumPermissionsSubscribeDashboardToOtherUsersFieldSpecified;
            }
            set {
                this.maximumPermissionsSubscribeDashboardToOtherUsersFieldSpecified = value;
                this.RaisePropertyChanged(m.cm(145537415));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=176, IsNullable=true)]
        public System.Nullable<bool> MaximumPermissionsSubscribeReportToOtherUsers {
            get {
                return this.maximumPermissionsSubscribeReportToOtherUsersField;
            }
            set {
                this.maximumPermissionsSubscribeReportToOtherUsersField = value;
                this.RaisePropertyChanged(m.cm(145524295));
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsSubscribeReportToOtherUsersSpecified {
            get {
                return this.maximumPermissionsSubscribeReportToOtherUsersFieldSpecified;
            }
            set {
                this.maximumPermissionsSubscribeReportToOtherUsersFieldSpecified = value;
                this.RaisePropertyChanged(m.cm(145524243));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=177, IsNullable=true)]
        public System.Nullable<bool> MaximumPermissionsSubscribeReportsRunAsUser {
            get {
                return this.maximumPermissionsSubscribeReportsRunAsUserField;
            }
            set {
                this.maximumPermissionsSubscribeReportsRunAsUserField = value;
                this.RaisePropertyChanged(m.cm(145524432));
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsSubscribeReportsRunAsUserSpecified {
            get {
                return this.maximumPermissionsSubscribeReportsRunAsUserFieldSpecified;
            }
            set {
                this.maximumPermissionsSubscribeReportsRunAsUserFieldSpecified = value;
                this.RaisePropertyChanged(m.cm(145524450));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=178, IsNullable=true)]
        public System.Nullable<bool> MaximumPermissionsSubscribeToLightningDashboards {
            get {
                return this.maximumPermissionsSubscribeToLightningDashboardsField;
            }
            set {
                this.maximumPermissionsSubscribeToLightningDashboardsField = value;
                this.RaisePropertyChanged(m.cm(145524389));
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsSubscribeToLightningDashboardsSpecified {
            get {
                return this.maximumPermissionsSubscribeToLightningDashboardsFieldSpecified;
            }
            set {
                this.maximumPermissionsSubscribeToLightningDashboardsFieldSpecified = value;
                this.RaisePropertyChanged(m.cm(145524588));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=179, IsNullable=true)]
        public System.Nullable<bool> MaximumPermissionsSubscribeToLightningReports {
            get {
                return this.maximumPermissionsSubscribeToLightningReportsField;
            }
            set {
                this.maximumPermissionsSubscribeToLightningReportsField = value;
                this.RaisePropertyChanged(m.cm(145524524));
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsSubscribeToLightningReportsSpecified {
            get {
                return this.maximumPermissionsSubscribeToLightningReportsFieldSpecified;
            }
            set {
                this.maximumPermissionsSubscribeToLightningReportsFieldSpecified = value;
                this.RaisePropertyChanged(m.cm(145524728));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=180, IsNullable=true)]
        public System.Nullable<bool> MaximumPermissionsTransferAnyCase {
            get {
                return this.maximumPermissionsTransferAnyCaseField;
            }
            set {
                this.maximumPermissionsTransferAnyCaseField = value;
                this.RaisePropertyChanged(m.cm(145524669));
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsTransferAnyCaseSpecified {
            get {
                return this.maximumPermissionsTransferAnyCaseFieldSpecified;
            }
            set {
                this.maximumPermissionsTransferAnyCaseFieldSpecified = value;
                this.RaisePropertyChanged(m.cm(145523797));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=181, IsNullable=true)]
        public System.Nullable<bool> MaximumPermissionsTransferAnyEntity {
            get {
                return this.maximumPermissionsTransferAnyEntityField;
            }
            set {
                this.maximumPermissionsTransferAnyEntityField = value;
                this.RaisePropertyChanged(m.cm(145523814));
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsTransferAnyEntitySpecified {
            get {
                return this.maximumPermissionsTransferAnyEntityFieldSpecified;
            }
            set {
                this.maximumPermissionsTransferAnyEntityFieldSpecified = value;
                this.RaisePropertyChanged(m.cm(145523768));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=182, IsNullable=true)]
        public System.Nullable<bool> MaximumPermissionsTransferAnyLead {
            get {
                return this.maximumPermissionsTransferAnyLeadField;
            }
            set {
                this.maximumPermissionsTransferAnyLeadField = value;
                this.RaisePropertyChanged(m.cm(145523915));
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsTransferAnyLeadSpecified {
            get {
                return this.maximumPermissionsTransferAnyLeadFieldSpecified;
            }
            set {
                this.maximumPermissionsTransferAnyLeadFieldSpecified = value;
                this.RaisePropertyChanged(m.cm(145523939));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=183, IsNullable=true)]
        public System.Nullable<bool> MaximumPermissionsTwoFactorApi {
            get {
                return this.maximumPermissionsTwoFactorApiField;
            }
            set {
                this.maximumPermissionsTwoFactorApiField = value;
                this.RaisePropertyChanged(m.cm(145523884));
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsTwoFactorApiSpecified {
            get {
                return this.maximumPermissionsTwoFactorApiFieldSpecified;
            }
            set {
                this.maximumPermissionsTwoFactorApiFieldSpecified = value;
                this.RaisePropertyChanged(m.cm(145524041));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=184, IsNullable=true)]
        public System.Nullable<bool> MaximumPermissionsUseTeamReassignWizards {
            get {
                return this.maximumPermissionsUseTeamReassignWizardsField;
            }
            set {
                this.maximumPermissionsUseTeamReassignWizardsField = value;
                this.RaisePropertyChanged(m.cm(145523999));
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsUseTeamReassignWizardsSpecified {
            get {
                return this.maximumPermissionsUseTeamReassignWizardsFieldSpecified;
            }
            set {
                this.maximumPermissionsUseTeamReassignWizardsFieldSpecified = value;
                this.RaisePropertyChanged(m.cm(145524014));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=185, IsNullable=true)]
        public System.Nullable<bool> MaximumPermissionsUseWebLink {
            get {
                return this.maximumPermissionsUseWebLinkField;
            }
            set {
                this.maximumPermissionsUseWebLinkField = value;
                this.RaisePropertyChanged(m.cm(145524214));
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsUseWebLinkSpecified {
            get {
                return this.maximumPermissionsUseWebLinkFieldSpecified;
            }
            set {
                this.maximumPermissionsUseWebLinkFieldSpecified = value;
                this.RaisePropertyChanged(m.cm(145524113));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=186, IsNullable=true)]
        public System.Nullable<bool> MaximumPermissionsViewAllActivities {
            get {
                return this.maximumPermissionsViewAllActivitiesField;
            }
            set {
                this.maximumPermissionsViewAllActivitiesField = value;
                this.RaisePropertyChanged(m.cm(145524133));
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsViewAllActivitiesSpecified {
            get {
                return this.maximumPermissionsViewAllActivitiesFieldSpecified;
            }
            set {
                this.maximumPermissionsViewAllActivitiesFieldSpecified = value;
                this.RaisePropertyChanged(m.cm(145523327));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=187, IsNullable=true)]
        public System.Nullable<bool> MaximumPermissionsViewAllData {
            get {
                return this.maximumPermissionsViewAllDataField;
            }
            set {
                this.maximumPermissionsViewAllDataField = value;
                this.RaisePropertyChanged(m.cm(145523210));
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsViewAllDataSpecified {
            get {
                return this.maximumPermissionsViewAllDataFieldSpecified;
            }
            set {
                this.maximumPermissionsViewAllDataFieldSpecified = value;
                this.RaisePropertyChanged(m.cm(145523238));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=188, IsNullable=true)]
        public System.Nullable<bool> MaximumPermissionsViewAllUsers {
            get {
                return this.maximumPermissionsViewAllUsersField;
            }
            set {
                this.maximumPermissionsViewAllUsersField = value;
                this.RaisePropertyChanged(m.cm(145523451));
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsViewAllUsersSpecified {
            get {
                return this.maximumPermissionsViewAllUsersFieldSpecified;
            }
            set {
                this.maximumPermissionsViewAllUsersFieldSpecified = value;
                this.RaisePropertyChanged(m.cm(145523344));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=189, IsNullable=true)]
        public System.Nullable<bool> MaximumPermissionsViewContent {
            get {
                return this.maximumPermissionsViewContentField;
            }
            set {
                this.maximumPermissionsViewContentField = value;
                this.RaisePropertyChanged(m.cm(145523366));
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsViewContentSpecified {
            get {
                return this.maximumPermissionsViewContentFieldSpecified;
            }
            set {
                this.maximumPermissionsViewContentFieldSpecified = value;
                this.RaisePropertyChanged(m.cm(145523522));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=190, IsNullable=true)]
        public System.Nullable<bool> MaximumPermissionsViewDataAssessment {
            get {
                return this.maximumPermissionsViewDataAssessmentField;
            }
            set {
                this.maximumPermissionsViewDataAssessmentField = value;
                this.RaisePropertyChanged(m.cm(145523479));
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsViewDataAssessmentSpecified {
            get {
                return this.maximumPermissionsViewDataAssessmentFieldSpecified;
            }
            set {
                this.maximumPermissionsViewDataAssessmentFieldSpecified = value;
                this.RaisePropertyChanged(m.cm(145523498));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=191, IsNullable=true)]
        public System.Nullable<bool> MaximumPermissionsViewDataCategories {
            get {
                return this.maximumPermissionsViewDataCategoriesField;
            }
            set {
                this.maximumPermissionsViewDataCategoriesField = value;
                this.RaisePropertyChanged(m.cm(145523702));
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsViewDataCategoriesSpecified {
            get {
                return this.maximumPermissionsViewDataCategoriesFieldSpecified;
            }
            set {
                this.maximumPermissionsViewDataCategoriesFieldSpecified = value;
                this.RaisePropertyChanged(m.cm(145523593));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=192, IsNullable=true)]
        public System.Nullable<bool> MaximumPermissionsViewEncryptedData {
            get {
                return this.maximumPermissionsViewEncryptedDataField;
            }
            set {
                this.maximumPermissionsViewEncryptedDataField = value;
                this.RaisePropertyChanged(m.cm(145522773));
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsViewEncryptedDataSpecified {
            get {
                return this.maximumPermissionsViewEncryptedDataFieldSpecified;
            }
            set {
                this.maximumPermissionsViewEncryptedDataFieldSpecified = value;
                this.RaisePropertyChanged(m.cm(145522799));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=193, IsNullable=true)]
        public System.Nullable<bool> MaximumPermissionsViewEventLogFiles {
            get {
                return this.maximumPermissionsViewEventLogFilesField;
            }
            set {
                this.maximumPermissionsViewEventLogFilesField = value;
                this.RaisePropertyChanged(m.cm(145522746));
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsViewEventLogFilesSpecified {
            get {
                return this.maximumPermissionsViewEventLogFilesFieldSpecified;
            }
            set {
                this.maximumPermissionsViewEventLogFilesFieldSpecified = value;
                this.RaisePropertyChanged(m.cm(145522892));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=194, IsNullable=true)]
        public System.Nullable<bool> MaximumPermissionsViewHealthCheck {
            get {
                return this.maximumPermissionsViewHealthCheckField;
            }
            set {
                this.maximumPermissionsViewHealthCheckField = value;
                this.RaisePropertyChanged(m.cm(145522847));
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsViewHealthCheckSpecified {
            get {
                return this.maximumPermissionsViewHealthCheckFieldSpecified;
            }
            set {
                this.maximumPermissionsViewHealthCheckFieldSpecified = value;
                this.RaisePropertyChanged(m.cm(145522871));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=195, IsNullable=true)]
        public System.Nullable<bool> MaximumPermissionsViewHelpLink {
            get {
                return this.maximumPermissionsViewHelpLinkField;
            }
            set {
                this.maximumPermissionsViewHelpLinkField = value;
                this.RaisePropertyChanged(m.cm(145523008));
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsViewHelpLinkSpecified {
            get {
                return this.maximumPermissionsViewHelpLinkFieldSpecified;
            }
            set {
                this.maximumPermissionsViewHelpLinkFieldSpecified = value;
                this.RaisePropertyChanged(m.cm(145522973));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=196, IsNullable=true)]
        public System.Nullable<bool> MaximumPermissionsViewMyTeamsDashboards {
            get {
                return this.maximumPermissionsViewMyTeamsDashboardsField;
            }
            set {
                this.maximumPermissionsViewMyTeamsDashboardsField = value;
                this.RaisePropertyChanged(m.cm(145522995));
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsViewMyTeamsDashboardsSpecified {
            get {
                return this.maximumPermissionsViewMyTeamsDashboardsFieldSpecified;
            }
            set {
                this.maximumPermissionsViewMyTeamsDashboardsFieldSpecified = value;
                this.RaisePropertyChanged(m.cm(145523137));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=197, IsNullable=true)]
        public System.Nullable<bool> MaximumPermissionsViewPublicDashboards {
            get {
                return this.maximumPermissionsViewPublicDashboardsField;
            }
            set {
                this.maximumPermissionsViewPublicDashboardsField = value;
                this.RaisePropertyChanged(m.cm(145523080));
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsViewPublicDashboardsSpecified {
            get {
                return this.maximumPermissionsViewPublicDashboardsFieldSpecified;
            }
            set {
                this.maximumPermissionsViewPublicDashboardsFieldSpecified = value;
                this.RaisePropertyChanged(m.cm(145526365));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=198, IsNullable=true)]
        public System.Nullable<bool> MaximumPermissionsViewPublicReports {
            get {
                return this.maximumPermissionsViewPublicReportsField;
            }
            set {
                this.maximumPermissionsViewPublicReportsField = value;
                this.RaisePropertyChanged(m.cm(145526379));
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsViewPublicReportsSpecified {
            get {
                return this.maximumPermissionsViewPublicReportsFieldSpecified;
            }
            set {
                this.maximumPermissionsViewPublicReportsFieldSpecified = value;
                this.RaisePropertyChanged(m.cm(145526333));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=199, IsNullable=true)]
        public System.Nullable<bool> MaximumPermissionsViewRoles {
            get {
                return this.maximumPermissionsViewRolesField;
            }
            set {
                this.maximumPermissionsViewRolesField = value;
                this.RaisePropertyChanged(m.cm(145526472));
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsViewRolesSpecified {
            get {
                return this.maximumPermissionsViewRolesFieldSpecified;
            }
            set {
                this.maximumPermissionsViewRolesFieldSpecified = value;
                this.RaisePropertyChanged(m.cm(145526506));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=200, IsNullable=true)]
        public System.Nullable<bool> MaximumPermissionsViewSetup {
            get {
                return this.maximumPermissionsViewSetupField;
            }
            set {
                this.maximumPermissionsViewSetupField = value;
                this.RaisePropertyChanged(m.cm(145526461));
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsViewSetupSpecified {
            get {
                return this.maximumPermissionsViewSetupFieldSpecified;
            }
            set {
                this.maximumPermissionsViewSetupFieldSpecified = value;
                this.RaisePropertyChanged(m.cm(145526623));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=201, IsNullable=true)]
        public System.Nullable<bool> MaximumPermissionsWorkCalibrationUser {
            get {
                return this.maximumPermissionsWorkCalibrationUserField;
            }
            set {
                this.maximumPermissionsWorkCalibrationUserField = value;
                this.RaisePropertyChanged(m.cm(145526642));
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsWorkCalibrationUserSpecified {
            get {
                return this.maximumPermissionsWorkCalibrationUserFieldSpecified;
            }
            set {
                this.maximumPermissionsWorkCalibrationUserFieldSpecified = value;
                this.RaisePropertyChanged(m.cm(145526534));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=202, IsNullable=true)]
        public System.Nullable<bool> MaximumPermissionsWorkDotComUserPerm {
            get {
                return this.maximumPermissionsWorkDotComUserPermField;
            }
            set {
                this.maximumPermissionsWorkDotComUserPermField = value;
                this.RaisePropertyChanged(m.cm(145526739));
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumPermissionsWorkDotComUserPermSpecified {
            get {
                return this.maximumPermissionsWorkDotComUserPermFieldSpecified;
            }
            set {
                this.maximumPermissionsWorkDotComUserPermFieldSpecified = value;
                this.RaisePropertyChanged(m.cm(145526758));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=203, IsNullable=true)]
        public QueryResult PermissionSetLicenseAssignments {
            get {
                return this.permissionSetLicenseAssignmentsField;
            }
            set {
                this.permissionSetLicenseAssignmentsField = value;
                this.RaisePropertyChanged(m.cm(145526706));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=204, IsNullable=true)]
        public string PermissionSetLicenseKey {
            get {
                return this.permissionSetLicenseKeyField;
            }
            set {
                this.permissionSetLicenseKeyField = value;
                this.RaisePropertyChanged(m.cm(145525832));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=205, IsNullable=true)]
        public string Status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
                this.RaisePropertyChanged(m.cm(145582761));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=206, IsNullable=true)]
        public System.Nullable<System.DateTime> SystemModstamp {
            get {
                return this.systemModstampField;
            }
            set {
                this.systemModstampField = value;
                this.RaisePropertyChanged(m.cm(145555589));
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SystemModstampSpecified {
            get {
                return this.systemModstampFieldSpecified;
            }
            set {
                this.systemModstampFieldSpecified = value;
                this.RaisePropertyChanged(m.cm(145555634));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=207, IsNullable=true)]
        public System.Nullable<int> TotalLicenses {
            get {
                return this.totalLicensesField;
            }
            set {
                this.totalLicensesField = value;
                this.RaisePropertyChanged(m.cm(145525870));
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TotalLicensesSpecified {
            get {
                return this.totalLicensesFieldSpecified;
            }
            set {
                this.totalLicensesFieldSpecified = value;
                this.RaisePropertyChanged(m.cm(145525786));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=208, IsNullable=true)]
        public System.Nullable<int> UsedLicenses {
            get {
                return this.usedLicensesField;
            }
            set {
                this.usedLicensesField = value;
                this.RaisePropertyChanged(m.cm(145490446));
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool UsedLicensesSpecified {
            get {
                return this.usedLicensesFieldSpecified;
            }
            set {
                this.usedLicensesFieldSpecified = value;
                this.RaisePropertyChanged(m.cm(145490489));
            }
        }
    }
}
