using System;
using System.CodeDom.Compiler;
using System.Diagnostics;
using System.Xml.Serialization;

namespace VelviNex.Data.SForceEnterprise
{
    [Serializable]
    [GeneratedCode("System.Xml", "4.7.3056.0")]
    [XmlType(Namespace = "urn:sobject.enterprise.soap.sforce.com")]
    [DebuggerStepThrough]
    public class Case : sObject
    {
        private Account accountField;
        private string accountIdField;
        private QueryResult activityHistoriesField;
        private Asset assetField;
        private string assetIdField;
        private QueryResult attachedContentDocumentsField;
        private QueryResult attachmentsField;
        private QueryResult caseCommentsField;
        private QueryResult caseContactRolesField;
        private string caseNumberField;
        private QueryResult caseSolutionsField;
        private QueryResult casesField;
        private DateTime? closedDateField;
        private bool closedDateFieldSpecified;
        private QueryResult combinedAttachmentsField;
        private string commentsField;
        private Contact contactField;
        private string contactEmailField;
        private string contactFaxField;
        private string contactIdField;
        private string contactMobileField;
        private string contactPhoneField;
        private QueryResult contentDocumentLinksField;
        private User createdByField;
        private string createdByIdField;
        private DateTime? createdDateField;
        private bool createdDateFieldSpecified;
        private string dME__EngineeringReqNumber__cField;
        private string dME__PotentialLiability__cField;
        private string dME__Product__cField;
        private string dME__SLAViolation__cField;
        private string descriptionField;
        private QueryResult emailMessagesField;
        private QueryResult emailsField;
        private QueryResult eventsField;
        private QueryResult feedSubscriptionsForEntityField;
        private QueryResult feedsField;
        private bool? hasCommentsUnreadByOwnerField;
        private bool hasCommentsUnreadByOwnerFieldSpecified;
        private bool? hasSelfServiceCommentsField;
        private bool hasSelfServiceCommentsFieldSpecified;
        private QueryResult historiesField;
        private bool? isClosedField;
        private bool isClosedFieldSpecified;
        private bool? isDeletedField;
        private bool isDeletedFieldSpecified;
        private bool? isEscalatedField;
        private bool isEscalatedFieldSpecified;
        private User lastModifiedByField;
        private string lastModifiedByIdField;
        private DateTime? lastModifiedDateField;
        private bool lastModifiedDateFieldSpecified;
        private DateTime? lastReferencedDateField;
        private bool lastReferencedDateFieldSpecified;
        private DateTime? lastViewedDateField;
        private bool lastViewedDateFieldSpecified;
        private QueryResult lookedUpFromActivitiesField;
        private QueryResult openActivitiesField;
        private string originField;
        private sObject ownerField;
        private string ownerIdField;
        private Case parentField;
        private string parentIdField;
        private string priorityField;
        private QueryResult processInstancesField;
        private QueryResult processStepsField;
        private string reasonField;
        private QueryResult recordActionsField;
        private QueryResult recordAssociatedGroupsField;
        private QueryResult sharesField;
        private QueryResult solutionsField;
        private string statusField;
        private string subjectField;
        private string suppliedCompanyField;
        private string suppliedEmailField;
        private string suppliedNameField;
        private string suppliedPhoneField;
        private DateTime? systemModstampField;
        private bool systemModstampFieldSpecified;
        private QueryResult tasksField;
        private QueryResult teamMembersField;
        private QueryResult teamTemplateRecordsField;
        private QueryResult topicAssignmentsField;
        private string typeField;
        private UserRecordAccess userRecordAccessField;

        public Case()
        {
        }

        [XmlElement(Order = 0, IsNullable = true)]
        public Account Account
        {
            get { return accountField; }
            set { accountField = value; RaisePropertyChanged(StringTable.Get(-1154636336)); }
        }

        [XmlElement(Order = 1, IsNullable = true)]
        public string AccountId
        {
            get { return accountIdField; }
            set { accountIdField = value; RaisePropertyChanged(StringTable.Get(-1154636350)); }
        }

        [XmlElement(Order = 2, IsNullable = true)]
        public QueryResult ActivityHistories
        {
            get { return activityHistoriesField; }
            set { activityHistoriesField = value; RaisePropertyChanged(StringTable.Get(-1154639199)); }
        }

        [XmlElement(Order = 3, IsNullable = true)]
        public Asset Asset
        {
            get { return assetField; }
            set { assetField = value; RaisePropertyChanged(StringTable.Get(-1154624483)); }
        }

        [XmlElement(Order = 4, IsNullable = true)]
        public string AssetId
        {
            get { return assetIdField; }
            set { assetIdField = value; RaisePropertyChanged(StringTable.Get(-1154624495)); }
        }

        [XmlElement(Order = 5, IsNullable = true)]
        public QueryResult AttachedContentDocuments
        {
            get { return attachedContentDocumentsField; }
            set { attachedContentDocumentsField = value; RaisePropertyChanged(StringTable.Get(-1154638581)); }
        }

        [XmlElement(Order = 6, IsNullable = true)]
        public QueryResult Attachments
        {
            get { return attachmentsField; }
            set { attachmentsField = value; RaisePropertyChanged(StringTable.Get(-1154638550)); }
        }

        [XmlElement(Order = 7, IsNullable = true)]
        public QueryResult CaseComments
        {
            get { return caseCommentsField; }
            set { caseCommentsField = value; RaisePropertyChanged(StringTable.Get(-1154618631)); }
        }

        [XmlElement(Order = 8, IsNullable = true)]
        public QueryResult CaseContactRoles
        {
            get { return caseContactRolesField; }
            set { caseContactRolesField = value; RaisePropertyChanged(StringTable.Get(-1154618652)); }
        }

        [XmlElement(Order = 9, IsNullable = true)]
        public string CaseNumber
        {
            get { return caseNumberField; }
            set { caseNumberField = value; RaisePropertyChanged(StringTable.Get(-1154618097)); }
        }

        [XmlElement(Order = 10, IsNullable = true)]
        public QueryResult CaseSolutions
        {
            get { return caseSolutionsField; }
            set { caseSolutionsField = value; RaisePropertyChanged(StringTable.Get(-1154618052)); }
        }

        [XmlElement(Order = 11, IsNullable = true)]
        public QueryResult Cases
        {
            get { return casesField; }
            set { casesField = value; RaisePropertyChanged(StringTable.Get(-1154638764)); }
        }

        [XmlElement(Order = 12, IsNullable = true)]
        public DateTime? ClosedDate
        {
            get { return closedDateField; }
            set { closedDateField = value; RaisePropertyChanged(StringTable.Get(-1154618072)); }
        }

        [XmlIgnore]
        public bool ClosedDateSpecified
        {
            get { return closedDateFieldSpecified; }
            set { closedDateFieldSpecified = value; RaisePropertyChanged(StringTable.Get(-1154618023)); }
        }

        [XmlElement(Order = 13, IsNullable = true)]
        public QueryResult CombinedAttachments
        {
            get { return combinedAttachmentsField; }
            set { combinedAttachmentsField = value; RaisePropertyChanged(StringTable.Get(-1154638750)); }
        }

        [XmlElement(Order = 14, IsNullable = true)]
        public string Comments
        {
            get { return commentsField; }
            set { commentsField = value; RaisePropertyChanged(StringTable.Get(-1154617985)); }
        }

        [XmlElement(Order = 15, IsNullable = true)]
        public Contact Contact
        {
            get { return contactField; }
            set { contactField = value; RaisePropertyChanged(StringTable.Get(-1154631663)); }
        }

        [XmlElement(Order = 16, IsNullable = true)]
        public string ContactEmail
        {
            get { return contactEmailField; }
            set { contactEmailField = value; RaisePropertyChanged(StringTable.Get(-1154618002)); }
        }

        [XmlElement(Order = 17, IsNullable = true)]
        public string ContactFax
        {
            get { return contactFaxField; }
            set { contactFaxField = value; RaisePropertyChanged(StringTable.Get(-1154617955)); }
        }

        [XmlElement(Order = 18, IsNullable = true)]
        public string ContactId
        {
            get { return contactIdField; }
            set { contactIdField = value; RaisePropertyChanged(StringTable.Get(-1154631677)); }
        }

        [XmlElement(Order = 19, IsNullable = true)]
        public string ContactMobile
        {
            get { return contactMobileField; }
            set { contactMobileField = value; RaisePropertyChanged(StringTable.Get(-1154617974)); }
        }

        [XmlElement(Order = 20, IsNullable = true)]
        public string ContactPhone
        {
            get { return contactPhoneField; }
            set { contactPhoneField = value; RaisePropertyChanged(StringTable.Get(-1154617930)); }
        }

        [XmlElement(Order = 21, IsNullable = true)]
        public QueryResult ContentDocumentLinks
        {
            get { return contentDocumentLinksField; }
            set { contentDocumentLinksField = value; RaisePropertyChanged(StringTable.Get(-1154638661)); }
        }

        [XmlElement(Order = 22, IsNullable = true)]
        public User CreatedBy
        {
            get { return createdByField; }
            set { createdByField = value; RaisePropertyChanged(StringTable.Get(-1154639735)); }
        }

        [XmlElement(Order = 23, IsNullable = true)]
        public string CreatedById
        {
            get { return createdByIdField; }
            set { createdByIdField = value; RaisePropertyChanged(StringTable.Get(-1154639687)); }
        }

        [XmlElement(Order = 24, IsNullable = true)]
        public DateTime? CreatedDate
        {
            get { return createdDateField; }
            set { createdDateField = value; RaisePropertyChanged(StringTable.Get(-1154639705)); }
        }

        [XmlIgnore]
        public bool CreatedDateSpecified
        {
            get { return createdDateFieldSpecified; }
            set { createdDateFieldSpecified = value; RaisePropertyChanged(StringTable.Get(-1154639659)); }
        }

        [XmlElement(Order = 25, IsNullable = true)]
        public string DME__EngineeringReqNumber__c
        {
            get { return dME__EngineeringReqNumber__cField; }
            set { dME__EngineeringReqNumber__cField = value; RaisePropertyChanged(StringTable.Get(-1154617947)); }
        }

        [XmlElement(Order = 26, IsNullable = true)]
        public string DME__PotentialLiability__c
        {
            get { return dME__PotentialLiability__cField; }
            set { dME__PotentialLiability__cField = value; RaisePropertyChanged(StringTable.Get(-1154617920)); }
        }

        [XmlElement(Order = 27, IsNullable = true)]
        public string DME__Product__c
        {
            get { return dME__Product__cField; }
            set { dME__Product__cField = value; RaisePropertyChanged(StringTable.Get(-1154617887)); }
        }

        [XmlElement(Order = 28, IsNullable = true)]
        public string DME__SLAViolation__c
        {
            get { return dME__SLAViolation__cField; }
            set { dME__SLAViolation__cField = value; RaisePropertyChanged(StringTable.Get(-1154618357)); }
        }

        [XmlElement(Order = 29, IsNullable = true)]
        public string Description
        {
            get { return descriptionField; }
            set { descriptionField = value; RaisePropertyChanged(StringTable.Get(-1154638283)); }
        }

        [XmlElement(Order = 30, IsNullable = true)]
        public QueryResult EmailMessages
        {
            get { return emailMessagesField; }
            set { emailMessagesField = value; RaisePropertyChanged(StringTable.Get(-1154618322)); }
        }

        [XmlElement(Order = 31, IsNullable = true)]
        public QueryResult Emails
        {
            get { return emailsField; }
            set { emailsField = value; RaisePropertyChanged(StringTable.Get(-1154638217)); }
        }

        [XmlElement(Order = 32, IsNullable = true)]
        public QueryResult Events
        {
            get { return eventsField; }
            set { eventsField = value; RaisePropertyChanged(StringTable.Get(-1154638232)); }
        }

        [XmlElement(Order = 33, IsNullable = true)]
        public QueryResult FeedSubscriptionsForEntity
        {
            get { return feedSubscriptionsForEntityField; }
            set { feedSubscriptionsForEntityField = value; RaisePropertyChanged(StringTable.Get(-1154638189)); }
        }

        [XmlElement(Order = 34, IsNullable = true)]
        public QueryResult Feeds
        {
            get { return feedsField; }
            set { feedsField = value; RaisePropertyChanged(StringTable.Get(-1154638160)); }
        }

        [XmlElement(Order = 35, IsNullable = true)]
        public bool? HasCommentsUnreadByOwner
        {
            get { return hasCommentsUnreadByOwnerField; }
            set { hasCommentsUnreadByOwnerField = value; RaisePropertyChanged(StringTable.Get(-1154618278)); }
        }

        [XmlIgnore]
        public bool HasCommentsUnreadByOwnerSpecified
        {
            get { return hasCommentsUnreadByOwnerFieldSpecified; }
            set { hasCommentsUnreadByOwnerFieldSpecified = value; RaisePropertyChanged(StringTable.Get(-1154618243)); }
        }

        [XmlElement(Order = 36, IsNullable = true)]
        public bool? HasSelfServiceComments
        {
            get { return hasSelfServiceCommentsField; }
            set { hasSelfServiceCommentsField = value; RaisePropertyChanged(StringTable.Get(-1154618219)); }
        }

        [XmlIgnore]
        public bool HasSelfServiceCommentsSpecified
        {
            get { return hasSelfServiceCommentsFieldSpecified; }
            set { hasSelfServiceCommentsFieldSpecified = value; RaisePropertyChanged(StringTable.Get(-1154618186)); }
        }

        [XmlElement(Order = 37, IsNullable = true)]
        public QueryResult Histories
        {
            get { return historiesField; }
            set { historiesField = value; RaisePropertyChanged(StringTable.Get(-1154638172)); }
        }

        [XmlElement(Order = 38, IsNullable = true)]
        public bool? IsClosed
        {
            get { return isClosedField; }
            set { isClosedField = value; RaisePropertyChanged(StringTable.Get(-1154629903)); }
        }

        [XmlIgnore]
        public bool IsClosedSpecified
        {
            get { return isClosedFieldSpecified; }
            set { isClosedFieldSpecified = value; RaisePropertyChanged(StringTable.Get(-1154629920)); }
        }

        [XmlElement(Order = 39, IsNullable = true)]
        public bool? IsDeleted
        {
            get { return isDeletedField; }
            set { isDeletedField = value; RaisePropertyChanged(StringTable.Get(-1154639074)); }
        }

        [XmlIgnore]
        public bool IsDeletedSpecified
        {
            get { return isDeletedFieldSpecified; }
            set { isDeletedFieldSpecified = value; RaisePropertyChanged(StringTable.Get(-1154639090)); }
        }

        [XmlElement(Order = 40, IsNullable = true)]
        public bool? IsEscalated
        {
            get { return isEscalatedField; }
            set { isEscalatedField = value; RaisePropertyChanged(StringTable.Get(-1154618160)); }
        }

        [XmlIgnore]
        public bool IsEscalatedSpecified
        {
            get { return isEscalatedFieldSpecified; }
            set { isEscalatedFieldSpecified = value; RaisePropertyChanged(StringTable.Get(-1154618114)); }
        }

        [XmlElement(Order = 41, IsNullable = true)]
        public User LastModifiedBy
        {
            get { return lastModifiedByField; }
            set { lastModifiedByField = value; RaisePropertyChanged(StringTable.Get(-1154639049)); }
        }

        [XmlElement(Order = 42, IsNullable = true)]
        public string LastModifiedById
        {
            get { return lastModifiedByIdField; }
            set { lastModifiedByIdField = value; RaisePropertyChanged(StringTable.Get(-1154639072)); }
        }

        [XmlElement(Order = 43, IsNullable = true)]
        public DateTime? LastModifiedDate
        {
            get { return lastModifiedDateField; }
            set { lastModifiedDateField = value; RaisePropertyChanged(StringTable.Get(-1154639029)); }
        }

        [XmlIgnore]
        public bool LastModifiedDateSpecified
        {
            get { return lastModifiedDateFieldSpecified; }
            set { lastModifiedDateFieldSpecified = value; RaisePropertyChanged(StringTable.Get(-1154638990)); }
        }

        [XmlElement(Order = 44, IsNullable = true)]
        public DateTime? LastReferencedDate
        {
            get { return lastReferencedDateField; }
            set { lastReferencedDateField = value; RaisePropertyChanged(StringTable.Get(-1154637452)); }
        }

        [XmlIgnore]
        public bool LastReferencedDateSpecified
        {
            get { return lastReferencedDateFieldSpecified; }
            set { lastReferencedDateFieldSpecified = value; RaisePropertyChanged(StringTable.Get(-1154637411)); }
        }

        [XmlElement(Order = 45, IsNullable = true)]
        public DateTime? LastViewedDate
        {
            get { return lastViewedDateField; }
            set { lastViewedDateField = value; RaisePropertyChanged(StringTable.Get(-1154637381)); }
        }

        [XmlIgnore]
        public bool LastViewedDateSpecified
        {
            get { return lastViewedDateFieldSpecified; }
            set { lastViewedDateFieldSpecified = value; RaisePropertyChanged(StringTable.Get(-1154637404)); }
        }

        [XmlElement(Order = 46, IsNullable = true)]
        public QueryResult LookedUpFromActivities
        {
            get { return lookedUpFromActivitiesField; }
            set { lookedUpFromActivitiesField = value; RaisePropertyChanged(StringTable.Get(-1154637370)); }
        }

        [XmlElement(Order = 47, IsNullable = true)]
        public QueryResult OpenActivities
        {
            get { return openActivitiesField; }
            set { openActivitiesField = value; RaisePropertyChanged(StringTable.Get(-1154637694)); }
        }

        [XmlElement(Order = 48, IsNullable = true)]
        public string Origin
        {
            get { return originField; }
            set { originField = value; RaisePropertyChanged(StringTable.Get(-1154618139)); }
        }

        [XmlElement(Order = 49, IsNullable = true)]
        public sObject Owner
        {
            get { return ownerField; }
            set { ownerField = value; RaisePropertyChanged(StringTable.Get(-1154637584)); }
        }

        [XmlElement(Order = 50, IsNullable = true)]
        public string OwnerId
        {
            get { return ownerIdField; }
            set { ownerIdField = value; RaisePropertyChanged(StringTable.Get(-1154637596)); }
        }

        [XmlElement(Order = 51, IsNullable = true)]
        public Case Parent
        {
            get { return parentField; }
            set { parentField = value; RaisePropertyChanged(StringTable.Get(-1154637050)); }
        }

        [XmlElement(Order = 52, IsNullable = true)]
        public string ParentId
        {
            get { return parentIdField; }
            set { parentIdField = value; RaisePropertyChanged(StringTable.Get(-1154636997)); }
        }

        [XmlElement(Order = 53, IsNullable = true)]
        public string Priority
        {
            get { return priorityField; }
            set { priorityField = value; RaisePropertyChanged(StringTable.Get(-1154629198)); }
        }

        [XmlElement(Order = 54, IsNullable = true)]
        public QueryResult ProcessInstances
        {
            get { return processInstancesField; }
            set { processInstancesField = value; RaisePropertyChanged(StringTable.Get(-1154636947)); }
        }

        [XmlElement(Order = 55, IsNullable = true)]
        public QueryResult ProcessSteps
        {
            get { return processStepsField; }
            set { processStepsField = value; RaisePropertyChanged(StringTable.Get(-1154636908)); }
        }

        [XmlElement(Order = 56, IsNullable = true)]
        public string Reason
        {
            get { return reasonField; }
            set { reasonField = value; RaisePropertyChanged(StringTable.Get(-1154617578)); }
        }

        [XmlElement(Order = 57, IsNullable = true)]
        public QueryResult RecordActions
        {
            get { return recordActionsField; }
            set { recordActionsField = value; RaisePropertyChanged(StringTable.Get(-1154636895)); }
        }

        [XmlElement(Order = 58, IsNullable = true)]
        public QueryResult RecordAssociatedGroups
        {
            get { return recordAssociatedGroupsField; }
            set { recordAssociatedGroupsField = value; RaisePropertyChanged(StringTable.Get(-1154636851)); }
        }

        [XmlElement(Order = 59, IsNullable = true)]
        public QueryResult Shares
        {
            get { return sharesField; }
            set { sharesField = value; RaisePropertyChanged(StringTable.Get(-1154637285)); }
        }

        [XmlElement(Order = 60, IsNullable = true)]
        public QueryResult Solutions
        {
            get { return solutionsField; }
            set { solutionsField = value; RaisePropertyChanged(StringTable.Get(-1154617589)); }
        }

        [XmlElement(Order = 61, IsNullable = true)]
        public string Status
        {
            get { return statusField; }
            set { statusField = value; RaisePropertyChanged(StringTable.Get(-1154629571)); }
        }

        [XmlElement(Order = 62, IsNullable = true)]
        public string Subject
        {
            get { return subjectField; }
            set { subjectField = value; RaisePropertyChanged(StringTable.Get(-1154629586)); }
        }

        [XmlElement(Order = 63, IsNullable = true)]
        public string SuppliedCompany
        {
            get { return suppliedCompanyField; }
            set { suppliedCompanyField = value; RaisePropertyChanged(StringTable.Get(-1154617541)); }
        }

        [XmlElement(Order = 64, IsNullable = true)]
        public string SuppliedEmail
        {
            get { return suppliedEmailField; }
            set { suppliedEmailField = value; RaisePropertyChanged(StringTable.Get(-1154617563)); }
        }

        [XmlElement(Order = 65, IsNullable = true)]
        public string SuppliedName
        {
            get { return suppliedNameField; }
            set { suppliedNameField = value; RaisePropertyChanged(StringTable.Get(-1154617519)); }
        }

        [XmlElement(Order = 66, IsNullable = true)]
        public string SuppliedPhone
        {
            get { return suppliedPhoneField; }
            set { suppliedPhoneField = value; RaisePropertyChanged(StringTable.Get(-1154617476)); }
        }

        [XmlElement(Order = 67, IsNullable = true)]
        public DateTime? SystemModstamp
        {
            get { return systemModstampField; }
            set { systemModstampField = value; RaisePropertyChanged(StringTable.Get(-1154638862)); }
        }

        [XmlIgnore]
        public bool SystemModstampSpecified
        {
            get { return systemModstampFieldSpecified; }
            set { systemModstampFieldSpecified = value; RaisePropertyChanged(StringTable.Get(-1154639329)); }
        }

        [XmlElement(Order = 68, IsNullable = true)]
        public QueryResult Tasks
        {
            get { return tasksField; }
            set { tasksField = value; RaisePropertyChanged(StringTable.Get(-1154636454)); }
        }

        [XmlElement(Order = 69, IsNullable = true)]
        public QueryResult TeamMembers
        {
            get { return teamMembersField; }
            set { teamMembersField = value; RaisePropertyChanged(StringTable.Get(-1154617496)); }
        }

        [XmlElement(Order = 70, IsNullable = true)]
        public QueryResult TeamTemplateRecords
        {
            get { return teamTemplateRecordsField; }
            set { teamTemplateRecordsField = value; RaisePropertyChanged(StringTable.Get(-1154617450)); }
        }

        [XmlElement(Order = 71, IsNullable = true)]
        public QueryResult TopicAssignments
        {
            get { return topicAssignmentsField; }
            set { topicAssignmentsField = value; RaisePropertyChanged(StringTable.Get(-1154636419)); }
        }

        [XmlElement(Order = 72, IsNullable = true)]
        public string Type
        {
            get { return typeField; }
            set { typeField = value; RaisePropertyChanged(StringTable.Get(-1154643967)); }
        }

        [XmlElement(Order = 73, IsNullable = true)]
        public UserRecordAccess UserRecordAccess
        {
            get { return userRecordAccessField; }
            set { userRecordAccessField = value; RaisePropertyChanged(StringTable.Get(-1154636395)); }
        }
    }
}
