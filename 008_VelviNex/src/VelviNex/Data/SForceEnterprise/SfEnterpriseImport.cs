using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml.Serialization;
using System.CodeDom.Compiler;
using System.ServiceModel;

namespace VelviNex.Data.SForceEnterprise {
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3056.0")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:sobject.enterprise.soap.sforce.com")]
	public class LightningUsageByPageMetrics : sObject {
		
		[System.Xml.Serialization.XmlElementAttribute(Order=0, DataType="date", IsNullable=true)]
		public System.Nullable<System.DateTime> MetricsDate {
			get {
				return this.metricsDateField;
			}
			set {
				this.metricsDateField = value;
				this.RaisePropertyChanged(af.fl(-1154672783));
			}
		}
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool MetricsDateSpecified {
			get {
				return this.metricsDateFieldSpecified;
			}
			set {
				this.metricsDateFieldSpecified = value;
				this.RaisePropertyChanged(af.fl(-1154672737));
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Order=1, IsNullable=true)]
		public string PageName {
			get {
				return this.pageNameField;
			}
			set {
				this.pageNameField = value;
				this.RaisePropertyChanged(af.fl(-1154647134));
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Order=2, IsNullable=true)]
		public System.Nullable<System.DateTime> SystemModstamp {
			get {
				return this.systemModstampField;
			}
			set {
				this.systemModstampField = value;
				this.RaisePropertyChanged(af.fl(-1154638862));
			}
		}
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool SystemModstampSpecified {
			get {
				return this.systemModstampFieldSpecified;
			}
			set {
				this.systemModstampFieldSpecified = value;
				this.RaisePropertyChanged(af.fl(-1154639329));
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Order=3, IsNullable=true)]
		public System.Nullable<int> TotalCount {
			get {
				return this.totalCountField;
			}
			set {
				this.totalCountField = value;
				this.RaisePropertyChanged(af.fl(-1154647083));
			}
		}
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool TotalCountSpecified {
			get {
				return this.totalCountFieldSpecified;
			}
			set {
				this.totalCountFieldSpecified = value;
				this.RaisePropertyChanged(af.fl(-1154647102));
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Order=4, IsNullable=true)]
		public User User {
			get {
				return this.userField;
			}
			set {
				this.userField = value;
				this.RaisePropertyChanged(af.fl(-1154628263));
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Order=5, IsNullable=true)]
		public string UserId {
			get {
				return this.userIdField;
			}
			set {
				this.userIdField = value;
				this.RaisePropertyChanged(af.fl(-1154628276));
			}
		}
		private System.Nullable<System.DateTime> metricsDateField;
		
		private bool metricsDateFieldSpecified;
		
		private string pageNameField;
		
		private System.Nullable<System.DateTime> systemModstampField;
		
		private bool systemModstampFieldSpecified;
		
		private System.Nullable<int> totalCountField;
		
		private bool totalCountFieldSpecified;
		
		private User userField;
		
		private string userIdField;
	}
	
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3056.0")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:enterprise.soap.sforce.com")]
	public class LimitInfo : object, System.ComponentModel.INotifyPropertyChanged {
		
		[System.Xml.Serialization.XmlElementAttribute(Order=0)]
		public int current {
			get {
				return this.currentField;
			}
			set {
				this.currentField = value;
				this.RaisePropertyChanged(af.fl(-1154647492));
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Order=1)]
		public int limit {
			get {
				return this.limitField;
			}
			set {
				this.limitField = value;
				this.RaisePropertyChanged(af.fl(-1154654829));
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Order=2)]
		public string type {
			get {
				return this.typeField;
			}
			set {
				this.typeField = value;
				this.RaisePropertyChanged(af.fl(-1154643674));
			}
		}
		
		public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

		protected void RaisePropertyChanged(string propertyName) {
			System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
			if ((propertyChanged != null)) {
				propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
			}
		}
		private int currentField;
		
		private int limitField;
		
		private string typeField;
	}
	
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3056.0")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:sobject.enterprise.soap.sforce.com")]
	public class ListEmail : sObject {
		
		[System.Xml.Serialization.XmlElementAttribute(Order=0, IsNullable=true)]
		public QueryResult AttachedContentDocuments {
			get {
				return this.attachedContentDocumentsField;
			}
			set {
				this.attachedContentDocumentsField = value;
				this.RaisePropertyChanged(af.fl(-1154638581));
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Order=1, IsNullable=true)]
		public Campaign Campaign {
			get {
				return this.campaignField;
			}
			set {
				this.campaignField = value;
				this.RaisePropertyChanged(af.fl(-1154619270));
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Order=2, IsNullable=true)]
		public string CampaignId {
			get {
				return this.campaignIdField;
			}
			set {
				this.campaignIdField = value;
				this.RaisePropertyChanged(af.fl(-1154619283));
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Order=3, IsNullable=true)]
		public QueryResult CombinedAttachments {
			get {
				return this.combinedAttachmentsField;
			}
			set {
				this.combinedAttachmentsField = value;
				this.RaisePropertyChanged(af.fl(-1154638750));
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute("ContentDocumentIds", Order=4, IsNullable=true)]
		public string[] ContentDocumentIds {
			get {
				return this.contentDocumentIdsField;
			}
			set {
				this.contentDocumentIdsField = value;
				this.RaisePropertyChanged(af.fl(-1154663212));
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Order=5, IsNullable=true)]
		public QueryResult ContentDocumentLinks {
			get {
				return this.contentDocumentLinksField;
			}
			set {
				this.contentDocumentLinksField = value;
				this.RaisePropertyChanged(af.fl(-1154638661));
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Order=6, IsNullable=true)]
		public User CreatedBy {
			get {
				return this.createdByField;
			}
			set {
				this.createdByField = value;
				this.RaisePropertyChanged(af.fl(-1154639735));
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Order=7, IsNullable=true)]
		public string CreatedById {
			get {
				return this.createdByIdField;
			}
			set {
				this.createdByIdField = value;
				this.RaisePropertyChanged(af.fl(-1154639687));
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Order=8, IsNullable=true)]
		public System.Nullable<System.DateTime> CreatedDate {
			get {
				return this.createdDateField;
			}
			set {
				this.createdDateField = value;
				this.RaisePropertyChanged(af.fl(-1154639705));
			}
		}
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool CreatedDateSpecified {
			get {
				return this.createdDateFieldSpecified;
			}
			set {
				this.createdDateFieldSpecified = value;
				this.RaisePropertyChanged(af.fl(-1154639659));
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Order=9, IsNullable=true)]
		public string FromAddress {
			get {
				return this.fromAddressField;
			}
			set {
				this.fromAddressField = value;
				this.RaisePropertyChanged(af.fl(-1154663171));
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Order=10, IsNullable=true)]
		public string FromName {
			get {
				return this.fromNameField;
			}
			set {
				this.fromNameField = value;
				this.RaisePropertyChanged(af.fl(-1154663189));
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Order=11, IsNullable=true)]
		public System.Nullable<bool> HasAttachment {
			get {
				return this.hasAttachmentField;
			}
			set {
				this.hasAttachmentField = value;
				this.RaisePropertyChanged(af.fl(-1154662630));
			}
		}
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool HasAttachmentSpecified {
			get {
				return this.hasAttachmentFieldSpecified;
			}
			set {
				this.hasAttachmentFieldSpecified = value;
				this.RaisePropertyChanged(af.fl(-1154662650));
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Order=12, IsNullable=true)]
		public string HtmlBody {
			get {
				return this.htmlBodyField;
			}
			set {
				this.htmlBodyField = value;
				this.RaisePropertyChanged(af.fl(-1154662613));
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Order=13, IsNullable=true)]
		public System.Nullable<bool> IsDeleted {
			get {
				return this.isDeletedField;
			}
			set {
				this.isDeletedField = value;
				this.RaisePropertyChanged(af.fl(-1154639074));
			}
		}
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool IsDeletedSpecified {
			get {
				return this.isDeletedFieldSpecified;
			}
			set {
				this.isDeletedFieldSpecified = value;
				this.RaisePropertyChanged(af.fl(-1154639090));
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Order=14, IsNullable=true)]
		public User LastModifiedBy {
			get {
				return this.lastModifiedByField;
			}
			set {
				this.lastModifiedByField = value;
				this.RaisePropertyChanged(af.fl(-1154639049));
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Order=15, IsNullable=true)]
		public string LastModifiedById {
			get {
				return this.lastModifiedByIdField;
			}
			set {
				this.lastModifiedByIdField = value;
				this.RaisePropertyChanged(af.fl(-1154639072));
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Order=16, IsNullable=true)]
		public System.Nullable<System.DateTime> LastModifiedDate {
			get {
				return this.lastModifiedDateField;
			}
			set {
				this.lastModifiedDateField = value;
				this.RaisePropertyChanged(af.fl(-1154639029));
			}
		}
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool LastModifiedDateSpecified {
			get {
				return this.lastModifiedDateFieldSpecified;
			}
			set {
				this.lastModifiedDateFieldSpecified = value;
				this.RaisePropertyChanged(af.fl(-1154638990));
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Order=17, IsNullable=true)]
		public System.Nullable<System.DateTime> LastReferencedDate {
			get {
				return this.lastReferencedDateField;
			}
			set {
				this.lastReferencedDateField = value;
				this.RaisePropertyChanged(af.fl(-1154637452));
			}
		}
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool LastReferencedDateSpecified {
			get {
				return this.lastReferencedDateFieldSpecified;
			}
			set {
				this.lastReferencedDateFieldSpecified = value;
				this.RaisePropertyChanged(af.fl(-1154637411));
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Order=18, IsNullable=true)]
		public System.Nullable<System.DateTime> LastViewedDate {
			get {
				return this.lastViewedDateField;
			}
			set {
				this.lastViewedDateField = value;
				this.RaisePropertyChanged(af.fl(-1154637381));
			}
		}
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool LastViewedDateSpecified {
			get {
				return this.lastViewedDateFieldSpecified;
			}
			set {
				this.lastViewedDateFieldSpecified = value;
				this.RaisePropertyChanged(af.fl(-1154637404));
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Order=19, IsNullable=true)]
		public string Name {
			get {
				return this.nameField;
			}
			set {
				this.nameField = value;
				this.RaisePropertyChanged(af.fl(-1154643958));
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Order=20, IsNullable=true)]
		public sObject Owner {
			get {
				return this.ownerField;
			}
			set {
				this.ownerField = value;
				this.RaisePropertyChanged(af.fl(-1154637584));
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Order=21, IsNullable=true)]
		public string OwnerId {
			get {
				return this.ownerIdField;
			}
			set {
				this.ownerIdField = value;
				this.RaisePropertyChanged(af.fl(-1154637596));
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Order=22, IsNullable=true)]
		public System.Nullable<System.DateTime> ScheduledDate {
			get {
				return this.scheduledDateField;
			}
			set {
				this.scheduledDateField = value;
				this.RaisePropertyChanged(af.fl(-1154647506));
			}
		}
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool ScheduledDateSpecified {
			get {
				return this.scheduledDateFieldSpecified;
			}
			set {
				this.scheduledDateFieldSpecified = value;
				this.RaisePropertyChanged(af.fl(-1154647462));
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Order=23, IsNullable=true)]
		public string Status {
			get {
				return this.statusField;
			}
			set {
				this.statusField = value;
				this.RaisePropertyChanged(af.fl(-1154629571));
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Order=24, IsNullable=true)]
		public string Subject {
			get {
				return this.subjectField;
			}
			set {
				this.subjectField = value;
				this.RaisePropertyChanged(af.fl(-1154629586));
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Order=25, IsNullable=true)]
		public System.Nullable<System.DateTime> SystemModstamp {
			get {
				return this.systemModstampField;
			}
			set {
				this.systemModstampField = value;
				this.RaisePropertyChanged(af.fl(-1154638862));
			}
		}
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool SystemModstampSpecified {
			get {
				return this.systemModstampFieldSpecified;
			}
			set {
				this.systemModstampFieldSpecified = value;
				this.RaisePropertyChanged(af.fl(-1154639329));
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Order=26, IsNullable=true)]
		public string TextBody {
			get {
				return this.textBodyField;
			}
			set {
				this.textBodyField = value;
				this.RaisePropertyChanged(af.fl(-1154662812));
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Order=27, IsNullable=true)]
		public System.Nullable<int> TotalSent {
			get {
				return this.totalSentField;
			}
			set {
				this.totalSentField = value;
				this.RaisePropertyChanged(af.fl(-1154647425));
			}
		}
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool TotalSentSpecified {
			get {
				return this.totalSentFieldSpecified;
			}
			set {
				this.totalSentFieldSpecified = value;
				this.RaisePropertyChanged(af.fl(-1154647441));
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Order=28, IsNullable=true)]
		public UserRecordAccess UserRecordAccess {
			get {
				return this.userRecordAccessField;
			}
			set {
				this.userRecordAccessField = value;
				this.RaisePropertyChanged(af.fl(-1154636395));
			}
		}
		private QueryResult attachedContentDocumentsField;
		
		private Campaign campaignField;
		
		private string campaignIdField;
		
		private QueryResult combinedAttachmentsField;
		
		private string[] contentDocumentIdsField;
		
		private QueryResult contentDocumentLinksField;
		
		private User createdByField;
		
		private string createdByIdField;
		
		private System.Nullable<System.DateTime> createdDateField;
		
		private bool createdDateFieldSpecified;
		
		private string fromAddressField;
		
		private string fromNameField;
		
		private System.Nullable<bool> hasAttachmentField;
		
		private bool hasAttachmentFieldSpecified;
		
		private string htmlBodyField;
		
		private System.Nullable<bool> isDeletedField;
		
		private bool isDeletedFieldSpecified;
		
		private User lastModifiedByField;
		
		private string lastModifiedByIdField;
		
		private System.Nullable<System.DateTime> lastModifiedDateField;
		
		private bool lastModifiedDateFieldSpecified;
		
		private System.Nullable<System.DateTime> lastReferencedDateField;
		
		private bool lastReferencedDateFieldSpecified;
		
		private System.Nullable<System.DateTime> lastViewedDateField;
		
		private bool lastViewedDateFieldSpecified;
		
		private string nameField;
		
		private sObject ownerField;
		
		private string ownerIdField;
		
		private System.Nullable<System.DateTime> scheduledDateField;
		
		private bool scheduledDateFieldSpecified;
		
		private string statusField;
		
		private string subjectField;
		
		private System.Nullable<System.DateTime> systemModstampField;
		
		private bool systemModstampFieldSpecified;
		
		private string textBodyField;
		
		private System.Nullable<int> totalSentField;
		
		private bool totalSentFieldSpecified;
		
		private UserRecordAccess userRecordAccessField;
	}

	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3056.0")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:sobject.enterprise.soap.sforce.com")]
	public class ListEmailRecipientSource : sObject {
		
		[System.Xml.Serialization.XmlElementAttribute(Order=0, IsNullable=true)]
		public User CreatedBy {
			get {
				return this.createdByField;
			}
			set {
				this.createdByField = value;
				this.RaisePropertyChanged(af.fl(-1154639735));
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Order=1, IsNullable=true)]
		public string CreatedById {
			get {
				return this.createdByIdField;
			}
			set {
				this.createdByIdField = value;
				this.RaisePropertyChanged(af.fl(-1154639687));
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Order=2, IsNullable=true)]
		public System.Nullable<System.DateTime> CreatedDate {
			get {
				return this.createdDateField;
			}
			set {
				this.createdDateField = value;
				this.RaisePropertyChanged(af.fl(-1154639705));
			}
		}
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool CreatedDateSpecified {
			get {
				return this.createdDateFieldSpecified;
			}
			set {
				this.createdDateFieldSpecified = value;
				this.RaisePropertyChanged(af.fl(-1154639659));
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Order=3, IsNullable=true)]
		public System.Nullable<bool> IsDeleted {
			get {
				return this.isDeletedField;
			}
			set {
				this.isDeletedField = value;
				this.RaisePropertyChanged(af.fl(-1154639074));
			}
		}
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool IsDeletedSpecified {
			get {
				return this.isDeletedFieldSpecified;
			}
			set {
				this.isDeletedFieldSpecified = value;
				this.RaisePropertyChanged(af.fl(-1154639090));
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Order=4, IsNullable=true)]
		public User LastModifiedBy {
			get {
				return this.lastModifiedByField;
			}
			set {
				this.lastModifiedByField = value;
				this.RaisePropertyChanged(af.fl(-1154639049));
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Order=5, IsNullable=true)]
		public string LastModifiedById {
			get {
				return this.lastModifiedByIdField;
			}
			set {
				this.lastModifiedByIdField = value;
				this.RaisePropertyChanged(af.fl(-1154639072));
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Order=6, IsNullable=true)]
		public System.Nullable<System.DateTime> LastModifiedDate {
			get {
				return this.lastModifiedDateField;
			}
			set {
				this.lastModifiedDateField = value;
				this.RaisePropertyChanged(af.fl(-1154639029));
			}
		}
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool LastModifiedDateSpecified {
			get {
				return this.lastModifiedDateFieldSpecified;
			}
			set {
				this.lastModifiedDateFieldSpecified = value;
				this.RaisePropertyChanged(af.fl(-1154638990));
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Order=7, IsNullable=true)]
		public ListEmail ListEmail {
			get {
				return this.listEmailField;
			}
			set {
				this.listEmailField = value;
				this.RaisePropertyChanged(af.fl(-1154647404));
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Order=8, IsNullable=true)]
		public string ListEmailId {
			get {
				return this.listEmailIdField;
			}
			set {
				this.listEmailIdField = value;
				this.RaisePropertyChanged(af.fl(-1154647420));
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Order=9, IsNullable=true)]
		public string Name {
			get {
				return this.nameField;
			}
			set {
				this.nameField = value;
				this.RaisePropertyChanged(af.fl(-1154643958));
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Order=10, IsNullable=true)]
		public sObject SourceList {
			get {
				return this.sourceListField;
			}
			set {
				this.sourceListField = value;
				this.RaisePropertyChanged(af.fl(-1154647374));
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Order=11, IsNullable=true)]
		public string SourceListId {
			get {
				return this.sourceListIdField;
			}
			set {
				this.sourceListIdField = value;
				this.RaisePropertyChanged(af.fl(-1154647389));
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Order=12, IsNullable=true)]
		public string SourceType {
			get {
				return this.sourceTypeField;
			}
			set {
				this.sourceTypeField = value;
				this.RaisePropertyChanged(af.fl(-1154647346));
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Order=13, IsNullable=true)]
		public System.Nullable<System.DateTime> SystemModstamp {
			get {
				return this.systemModstampField;
			}
			set {
				this.systemModstampField = value;
				this.RaisePropertyChanged(af.fl(-1154638862));
			}
		}
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool SystemModstampSpecified {
			get {
				return this.systemModstampFieldSpecified;
			}
			set {
				this.systemModstampFieldSpecified = value;
				this.RaisePropertyChanged(af.fl(-1154639329));
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Order=14, IsNullable=true)]
		public UserRecordAccess UserRecordAccess {
			get {
				return this.userRecordAccessField;
			}
			set {
				this.userRecordAccessField = value;
				this.RaisePropertyChanged(af.fl(-1154636395));
			}
		}
		private User createdByField;
		
		private string createdByIdField;
		
		private System.Nullable<System.DateTime> createdDateField;
		
		private bool createdDateFieldSpecified;
		
		private System.Nullable<bool> isDeletedField;
		
		private bool isDeletedFieldSpecified;
		
		private User lastModifiedByField;
		
		private string lastModifiedByIdField;
		
		private System.Nullable<System.DateTime> lastModifiedDateField;
		
		private bool lastModifiedDateFieldSpecified;
		
		private ListEmail listEmailField;
		
		private string listEmailIdField;
		
		private string nameField;
		
		private sObject sourceListField;
		
		private string sourceListIdField;
		
		private string sourceTypeField;
		
		private System.Nullable<System.DateTime> systemModstampField;
		
		private bool systemModstampFieldSpecified;
		
		private UserRecordAccess userRecordAccessField;
	}
	
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3056.0")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:sobject.enterprise.soap.sforce.com")]
	public class ListEmailShare : sObject {
		
		[System.Xml.Serialization.XmlElementAttribute(Order=0, IsNullable=true)]
		public string AccessLevel {
			get {
				return this.accessLevelField;
			}
			set {
				this.accessLevelField = value;
				this.RaisePropertyChanged(af.fl(-1154636601));
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Order=1, IsNullable=true)]
		public System.Nullable<bool> IsDeleted {
			get {
				return this.isDeletedField;
			}
			set {
				this.isDeletedField = value;
				this.RaisePropertyChanged(af.fl(-1154639074));
			}
		}
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool IsDeletedSpecified {
			get {
				return this.isDeletedFieldSpecified;
			}
			set {
				this.isDeletedFieldSpecified = value;
				this.RaisePropertyChanged(af.fl(-1154639090));
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Order=2, IsNullable=true)]
		public User LastModifiedBy {
			get {
				return this.lastModifiedByField;
			}
			set {
				this.lastModifiedByField = value;
				this.RaisePropertyChanged(af.fl(-1154639049));
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Order=3, IsNullable=true)]
		public string LastModifiedById {
			get {
				return this.lastModifiedByIdField;
			}
			set {
				this.lastModifiedByIdField = value;
				this.RaisePropertyChanged(af.fl(-1154639072));
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Order=4, IsNullable=true)]
		public System.Nullable<System.DateTime> LastModifiedDate {
			get {
				return this.lastModifiedDateField;
			}
			set {
				this.lastModifiedDateField = value;
				this.RaisePropertyChanged(af.fl(-1154639029));
			}
		}
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool LastModifiedDateSpecified {
			get {
				return this.lastModifiedDateFieldSpecified;
			}
			set {
				this.lastModifiedDateFieldSpecified = value;
				this.RaisePropertyChanged(af.fl(-1154638990));
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Order=5, IsNullable=true)]
		public ListEmail Parent {
			get {
				return this.parentField;
			}
			set {
				this.parentField = value;
				this.RaisePropertyChanged(af.fl(-1154637050));
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Order=6, IsNullable=true)]
		public string ParentId {
			get {
				return this.parentIdField;
			}
			set {
				this.parentIdField = value;
				this.RaisePropertyChanged(af.fl(-1154636997));
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Order=7, IsNullable=true)]
		public string RowCause {
			get {
				return this.rowCauseField;
			}
			set {
				this.rowCauseField = value;
				this.RaisePropertyChanged(af.fl(-1154636555));
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Order=8, IsNullable=true)]
		public sObject UserOrGroup {
			get {
				return this.userOrGroupField;
			}
			set {
				this.userOrGroupField = value;
				this.RaisePropertyChanged(af.fl(-1154636572));
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Order=9, IsNullable=true)]
		public string UserOrGroupId {
			get {
				return this.userOrGroupIdField;
			}
			set {
				this.userOrGroupIdField = value;
				this.RaisePropertyChanged(af.fl(-1154636014));
			}
		}
		private string accessLevelField;
		
		private System.Nullable<bool> isDeletedField;
		
		private bool isDeletedFieldSpecified;
		
		private User lastModifiedByField;
		
		private string lastModifiedByIdField;
		
		private System.Nullable<System.DateTime> lastModifiedDateField;
		
		private bool lastModifiedDateFieldSpecified;
		
		private ListEmail parentField;
		
		private string parentIdField;
		
		private string rowCauseField;
		
		private sObject userOrGroupField;
		
		private string userOrGroupIdField;
	}
}
