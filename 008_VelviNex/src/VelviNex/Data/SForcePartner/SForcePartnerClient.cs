namespace VelviNex.Data.SForcePartner
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3056.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "urn:sobject.partner.soap.sforce.com")]
    public class sObject : object, System.ComponentModel.INotifyPropertyChanged
    {
        private string typeField;

        private string[] fieldsToNullField;

        private string idField;

        private System.Xml.XmlElement[] anyField;

        [System.Xml.Serialization.XmlElementAttribute(Order = 0)]
        public string type
        {
            get
            {
                return this.typeField;
            }
            set
            {
                this.typeField = value;
                this.RaisePropertyChanged(af.fl(-1154643674));
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("fieldsToNull", Order = 1, IsNullable = true)]
        public string[] fieldsToNull
        {
            get
            {
                return this.fieldsToNullField;
            }
            set
            {
                this.fieldsToNullField = value;
                this.RaisePropertyChanged(af.fl(-1154728678));
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 2, IsNullable = true)]
        public string Id
        {
            get
            {
                return this.idField;
            }
            set
            {
                this.idField = value;
                this.RaisePropertyChanged(af.fl(-1154645884));
            }
        }

        [System.Xml.Serialization.XmlAnyElementAttribute(Namespace = "urn:sobject.partner.soap.sforce.com", Order = 3)]
        public System.Xml.XmlElement[] Any
        {
            get
            {
                return this.anyField;
            }
            set
            {
                this.anyField = value;
                this.RaisePropertyChanged(af.fl(-1154628840));
            }
        }

        public event global::System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        protected void RaisePropertyChanged(string propertyName)
        {
            global::System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null))
            {
                propertyChanged(this, new global::System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3056.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "urn:partner.soap.sforce.com")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SoqlCondition))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SoqlConditionGroup))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SoqlNotCondition))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SoqlSubQueryCondition))]
    public class SoqlWhereCondition : object, System.ComponentModel.INotifyPropertyChanged
    {
        public event global::System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        protected void RaisePropertyChanged(string propertyName)
        {
            global::System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null))
            {
                propertyChanged(this, new global::System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3056.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "urn:partner.soap.sforce.com")]
    public class SoqlCondition : SoqlWhereCondition
    {
        private string fieldField;

        private soqlOperator operatorField;

        private string[] valuesField;

        [System.Xml.Serialization.XmlElementAttribute(Order = 0)]
        public string field
        {
            get
            {
                return this.fieldField;
            }
            set
            {
                this.fieldField = value;
                this.RaisePropertyChanged(af.fl(-1154616467));
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 1)]
        public soqlOperator @operator
        {
            get
            {
                return this.operatorField;
            }
            set
            {
                this.operatorField = value;
                this.RaisePropertyChanged(af.fl(-1154728544));
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("values", Order = 2)]
        public string[] values
        {
            get
            {
                return this.valuesField;
            }
            set
            {
                this.valuesField = value;
                this.RaisePropertyChanged(af.fl(-1154728493));
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3056.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "urn:partner.soap.sforce.com")]
    public class SoqlConditionGroup : SoqlWhereCondition
    {
        private SoqlWhereCondition[] conditionsField;

        private soqlConjunction conjunctionField;

        [System.Xml.Serialization.XmlElementAttribute("conditions", Order = 0)]
        public SoqlWhereCondition[] conditions
        {
            get
            {
                return this.conditionsField;
            }
            set
            {
                this.conditionsField = value;
                this.RaisePropertyChanged(af.fl(-1154728508));
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 1)]
        public soqlConjunction conjunction
        {
            get
            {
                return this.conjunctionField;
            }
            set
            {
                this.conjunctionField = value;
                this.RaisePropertyChanged(af.fl(-1154728459));
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3056.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "urn:partner.soap.sforce.com")]
    public class SoqlNotCondition : SoqlWhereCondition
    {
        private SoqlWhereCondition conditionField;

        [System.Xml.Serialization.XmlElementAttribute(Order = 0)]
        public SoqlWhereCondition condition
        {
            get
            {
                return this.conditionField;
            }
            set
            {
                this.conditionField = value;
                this.RaisePropertyChanged(af.fl(-1154728477));
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3056.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "urn:partner.soap.sforce.com")]
    public class SoqlSubQueryCondition : SoqlWhereCondition
    {
        private string fieldField;

        private soqlOperator operatorField;

        private string subQueryField;

        [System.Xml.Serialization.XmlElementAttribute(Order = 0)]
        public string field
        {
            get
            {
                return this.fieldField;
            }
            set
            {
                this.fieldField = value;
                this.RaisePropertyChanged(af.fl(-1154616467));
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 1)]
        public soqlOperator @operator
        {
            get
            {
                return this.operatorField;
            }
            set
            {
                this.operatorField = value;
                this.RaisePropertyChanged(af.fl(-1154728544));
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 2)]
        public string subQuery
        {
            get
            {
                return this.subQueryField;
            }
            set
            {
                this.subQueryField = value;
                this.RaisePropertyChanged(af.fl(-1154728941));
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3056.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "urn:partner.soap.sforce.com", AnonymousType = true)]
    public class StreamingEnabledHeader : object, System.ComponentModel.INotifyPropertyChanged
    {
        private bool streamingEnabledField;

        [System.Xml.Serialization.XmlElementAttribute(Order = 0)]
        public bool streamingEnabled
        {
            get
            {
                return this.streamingEnabledField;
            }
            set
            {
                this.streamingEnabledField = value;
                this.RaisePropertyChanged(af.fl(-1154728804));
            }
        }

        public event global::System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        protected void RaisePropertyChanged(string propertyName)
        {
            global::System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null))
            {
                propertyChanged(this, new global::System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName = "undelete", WrapperNamespace = "urn:partner.soap.sforce.com", IsWrapped = true)]
    public class undeleteRequest
    {
        [System.ServiceModel.MessageHeaderAttribute(Namespace = "urn:partner.soap.sforce.com")]
        public SessionHeader SessionHeader;

        [System.ServiceModel.MessageHeaderAttribute(Namespace = "urn:partner.soap.sforce.com")]
        public CallOptions CallOptions;

        [System.ServiceModel.MessageHeaderAttribute(Namespace = "urn:partner.soap.sforce.com")]
        public AllowFieldTruncationHeader AllowFieldTruncationHeader;

        [System.ServiceModel.MessageHeaderAttribute(Namespace = "urn:partner.soap.sforce.com")]
        public DisableFeedTrackingHeader DisableFeedTrackingHeader;

        [System.ServiceModel.MessageHeaderAttribute(Namespace = "urn:partner.soap.sforce.com")]
        public StreamingEnabledHeader StreamingEnabledHeader;

        [System.ServiceModel.MessageHeaderAttribute(Namespace = "urn:partner.soap.sforce.com")]
        public AllOrNoneHeader AllOrNoneHeader;

        [System.ServiceModel.MessageHeaderAttribute(Namespace = "urn:partner.soap.sforce.com")]
        public DuplicateRuleHeader DuplicateRuleHeader;

        [System.ServiceModel.MessageHeaderAttribute(Namespace = "urn:partner.soap.sforce.com")]
        public LocaleOptions LocaleOptions;

        [System.ServiceModel.MessageHeaderAttribute(Namespace = "urn:partner.soap.sforce.com")]
        public DebuggingHeader DebuggingHeader;

        [System.Xml.Serialization.XmlArrayItemAttribute("packageVersions", IsNullable = false)]
        [System.ServiceModel.MessageHeaderAttribute(Namespace = "urn:partner.soap.sforce.com")]
        public PackageVersion[] PackageVersionHeader;

        [System.Xml.Serialization.XmlElementAttribute("ids")]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "urn:partner.soap.sforce.com", Order = 0)]
        public string[] ids;

        public undeleteRequest()
        {
        }

        public undeleteRequest(
            SessionHeader SessionHeader,
            CallOptions CallOptions,
            AllowFieldTruncationHeader AllowFieldTruncationHeader,
            DisableFeedTrackingHeader DisableFeedTrackingHeader,
            StreamingEnabledHeader StreamingEnabledHeader,
            AllOrNoneHeader AllOrNoneHeader,
            DuplicateRuleHeader DuplicateRuleHeader,
            LocaleOptions LocaleOptions,
            DebuggingHeader DebuggingHeader,
            PackageVersion[] PackageVersionHeader,
            string[] ids)
        {
            this.SessionHeader = SessionHeader;
            this.CallOptions = CallOptions;
            this.AllowFieldTruncationHeader = AllowFieldTruncationHeader;
            this.DisableFeedTrackingHeader = DisableFeedTrackingHeader;
            this.StreamingEnabledHeader = StreamingEnabledHeader;
            this.AllOrNoneHeader = AllOrNoneHeader;
            this.DuplicateRuleHeader = DuplicateRuleHeader;
            this.LocaleOptions = LocaleOptions;
            this.DebuggingHeader = DebuggingHeader;
            this.PackageVersionHeader = PackageVersionHeader;
            this.ids = ids;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName = "undeleteResponse", WrapperNamespace = "urn:partner.soap.sforce.com", IsWrapped = true)]
    public class undeleteResponse
    {
        [System.ServiceModel.MessageHeaderAttribute(Namespace = "urn:partner.soap.sforce.com")]
        public DebuggingInfo DebuggingInfo;

        [System.Xml.Serialization.XmlArrayItemAttribute("limitInfo", IsNullable = false)]
        [System.ServiceModel.MessageHeaderAttribute(Namespace = "urn:partner.soap.sforce.com")]
        public LimitInfo[] LimitInfoHeader;

        [System.Xml.Serialization.XmlElementAttribute("result")]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "urn:partner.soap.sforce.com", Order = 0)]
        public UndeleteResult[] result;

        public undeleteResponse()
        {
        }

        public undeleteResponse(
            DebuggingInfo DebuggingInfo,
            LimitInfo[] LimitInfoHeader,
            UndeleteResult[] result)
        {
            this.DebuggingInfo = DebuggingInfo;
            this.LimitInfoHeader = LimitInfoHeader;
            this.result = result;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3056.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "urn:partner.soap.sforce.com")]
    public class UndeleteResult : object, System.ComponentModel.INotifyPropertyChanged
    {
        private Error[] errorsField;

        private string idField;

        private bool successField;

        [System.Xml.Serialization.XmlElementAttribute("errors", Order = 0)]
        public Error[] errors
        {
            get
            {
                return this.errorsField;
            }
            set
            {
                this.errorsField = value;
                this.RaisePropertyChanged(af.fl(-1154668429));
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 1, IsNullable = true)]
        public string id
        {
            get
            {
                return this.idField;
            }
            set
            {
                this.idField = value;
                this.RaisePropertyChanged(af.fl(-1154645102));
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 2)]
        public bool success
        {
            get
            {
                return this.successField;
            }
            set
            {
                this.successField = value;
                this.RaisePropertyChanged(af.fl(-1154668393));
            }
        }

        public event global::System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        protected void RaisePropertyChanged(string propertyName)
        {
            global::System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null))
            {
                propertyChanged(this, new global::System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3056.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "urn:fault.partner.soap.sforce.com")]
    public class UnexpectedErrorFault : ApiFault
    {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName = "update", WrapperNamespace = "urn:partner.soap.sforce.com", IsWrapped = true)]
    public class updateRequest
    {
        [System.ServiceModel.MessageHeaderAttribute(Namespace = "urn:partner.soap.sforce.com")]
        public SessionHeader SessionHeader;

        [System.ServiceModel.MessageHeaderAttribute(Namespace = "urn:partner.soap.sforce.com")]
        public CallOptions CallOptions;

        [System.ServiceModel.MessageHeaderAttribute(Namespace = "urn:partner.soap.sforce.com")]
        public AssignmentRuleHeader AssignmentRuleHeader;

        [System.ServiceModel.MessageHeaderAttribute(Namespace = "urn:partner.soap.sforce.com")]
        public MruHeader MruHeader;

        [System.ServiceModel.MessageHeaderAttribute(Namespace = "urn:partner.soap.sforce.com")]
        public AllowFieldTruncationHeader AllowFieldTruncationHeader;

        [System.ServiceModel.MessageHeaderAttribute(Namespace = "urn:partner.soap.sforce.com")]
        public DisableFeedTrackingHeader DisableFeedTrackingHeader;

        [System.ServiceModel.MessageHeaderAttribute(Namespace = "urn:partner.soap.sforce.com")]
        public StreamingEnabledHeader StreamingEnabledHeader;

        [System.ServiceModel.MessageHeaderAttribute(Namespace = "urn:partner.soap.sforce.com")]
        public AllOrNoneHeader AllOrNoneHeader;

        [System.ServiceModel.MessageHeaderAttribute(Namespace = "urn:partner.soap.sforce.com")]
        public DuplicateRuleHeader DuplicateRuleHeader;

        [System.ServiceModel.MessageHeaderAttribute(Namespace = "urn:partner.soap.sforce.com")]
        public LocaleOptions LocaleOptions;

        [System.ServiceModel.MessageHeaderAttribute(Namespace = "urn:partner.soap.sforce.com")]
        public DebuggingHeader DebuggingHeader;

        [System.Xml.Serialization.XmlArrayItemAttribute("packageVersions", IsNullable = false)]
        [System.ServiceModel.MessageHeaderAttribute(Namespace = "urn:partner.soap.sforce.com")]
        public PackageVersion[] PackageVersionHeader;

        [System.ServiceModel.MessageHeaderAttribute(Namespace = "urn:partner.soap.sforce.com")]
        public EmailHeader EmailHeader;

        [System.Xml.Serialization.XmlArrayItemAttribute("options")]
        [System.ServiceModel.MessageHeaderAttribute(Namespace = "urn:partner.soap.sforce.com")]
        public OwnerChangeOption[] OwnerChangeOptions;

        [System.Xml.Serialization.XmlElementAttribute("sObjects")]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "urn:partner.soap.sforce.com", Order = 0)]
        public sObject[] sObjects;

        public updateRequest()
        {
        }

        public updateRequest(
            SessionHeader SessionHeader,
            CallOptions CallOptions,
            AssignmentRuleHeader AssignmentRuleHeader,
            MruHeader MruHeader,
            AllowFieldTruncationHeader AllowFieldTruncationHeader,
            DisableFeedTrackingHeader DisableFeedTrackingHeader,
            StreamingEnabledHeader StreamingEnabledHeader,
            AllOrNoneHeader AllOrNoneHeader,
            DuplicateRuleHeader DuplicateRuleHeader,
            LocaleOptions LocaleOptions,
            DebuggingHeader DebuggingHeader,
            PackageVersion[] PackageVersionHeader,
            EmailHeader EmailHeader,
            OwnerChangeOption[] OwnerChangeOptions,
            sObject[] sObjects)
        {
            this.SessionHeader = SessionHeader;
            this.CallOptions = CallOptions;
            this.AssignmentRuleHeader = AssignmentRuleHeader;
            this.MruHeader = MruHeader;
            this.AllowFieldTruncationHeader = AllowFieldTruncationHeader;
            this.DisableFeedTrackingHeader = DisableFeedTrackingHeader;
            this.StreamingEnabledHeader = StreamingEnabledHeader;
            this.AllOrNoneHeader = AllOrNoneHeader;
            this.DuplicateRuleHeader = DuplicateRuleHeader;
            this.LocaleOptions = LocaleOptions;
            this.DebuggingHeader = DebuggingHeader;
            this.PackageVersionHeader = PackageVersionHeader;
            this.EmailHeader = EmailHeader;
            this.OwnerChangeOptions = OwnerChangeOptions;
            this.sObjects = sObjects;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName = "updateResponse", WrapperNamespace = "urn:partner.soap.sforce.com", IsWrapped = true)]
    public class updateResponse
    {
        [System.ServiceModel.MessageHeaderAttribute(Namespace = "urn:partner.soap.sforce.com")]
        public DebuggingInfo DebuggingInfo;

        [System.ServiceModel.MessageHeaderAttribute(Namespace = "urn:partner.soap.sforce.com")]
        [System.Xml.Serialization.XmlArrayItemAttribute("limitInfo", IsNullable = false)]
        public LimitInfo[] LimitInfoHeader;

        [System.Xml.Serialization.XmlElementAttribute("result")]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "urn:partner.soap.sforce.com", Order = 0)]
        public SaveResult[] result;

        public updateResponse()
        {
        }

        public updateResponse(
            DebuggingInfo DebuggingInfo,
            LimitInfo[] LimitInfoHeader,
            SaveResult[] result)
        {
            this.DebuggingInfo = DebuggingInfo;
            this.LimitInfoHeader = LimitInfoHeader;
            this.result = result;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName = "upsert", WrapperNamespace = "urn:partner.soap.sforce.com", IsWrapped = true)]
    public class upsertRequest
    {
        [System.ServiceModel.MessageHeaderAttribute(Namespace = "urn:partner.soap.sforce.com")]
        public SessionHeader SessionHeader;

        [System.ServiceModel.MessageHeaderAttribute(Namespace = "urn:partner.soap.sforce.com")]
        public CallOptions CallOptions;

        [System.ServiceModel.MessageHeaderAttribute(Namespace = "urn:partner.soap.sforce.com")]
        public AssignmentRuleHeader AssignmentRuleHeader;

        [System.ServiceModel.MessageHeaderAttribute(Namespace = "urn:partner.soap.sforce.com")]
        public MruHeader MruHeader;

        [System.ServiceModel.MessageHeaderAttribute(Namespace = "urn:partner.soap.sforce.com")]
        public AllowFieldTruncationHeader AllowFieldTruncationHeader;

        [System.ServiceModel.MessageHeaderAttribute(Namespace = "urn:partner.soap.sforce.com")]
        public DisableFeedTrackingHeader DisableFeedTrackingHeader;

        [System.ServiceModel.MessageHeaderAttribute(Namespace = "urn:partner.soap.sforce.com")]
        public StreamingEnabledHeader StreamingEnabledHeader;

        [System.ServiceModel.MessageHeaderAttribute(Namespace = "urn:partner.soap.sforce.com")]
        public AllOrNoneHeader AllOrNoneHeader;

        [System.ServiceModel.MessageHeaderAttribute(Namespace = "urn:partner.soap.sforce.com")]
        public DuplicateRuleHeader DuplicateRuleHeader;

        [System.ServiceModel.MessageHeaderAttribute(Namespace = "urn:partner.soap.sforce.com")]
        public LocaleOptions LocaleOptions;

        [System.ServiceModel.MessageHeaderAttribute(Namespace = "urn:partner.soap.sforce.com")]
        public DebuggingHeader DebuggingHeader;

        [System.Xml.Serialization.XmlArrayItemAttribute("packageVersions", IsNullable = false)]
        [System.ServiceModel.MessageHeaderAttribute(Namespace = "urn:partner.soap.sforce.com")]
        public PackageVersion[] PackageVersionHeader;

        [System.ServiceModel.MessageHeaderAttribute(Namespace = "urn:partner.soap.sforce.com")]
        public EmailHeader EmailHeader;

        [System.Xml.Serialization.XmlArrayItemAttribute("options")]
        [System.ServiceModel.MessageHeaderAttribute(Namespace = "urn:partner.soap.sforce.com")]
        public OwnerChangeOption[] OwnerChangeOptions;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "urn:partner.soap.sforce.com", Order = 0)]
        public string externalIDFieldName;

        [System.Xml.Serialization.XmlElementAttribute("sObjects")]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "urn:partner.soap.sforce.com", Order = 1)]
        public sObject[] sObjects;

        public upsertRequest()
        {
        }

        public upsertRequest(
            SessionHeader SessionHeader,
            CallOptions CallOptions,
            AssignmentRuleHeader AssignmentRuleHeader,
            MruHeader MruHeader,
            AllowFieldTruncationHeader AllowFieldTruncationHeader,
            DisableFeedTrackingHeader DisableFeedTrackingHeader,
            StreamingEnabledHeader StreamingEnabledHeader,
            AllOrNoneHeader AllOrNoneHeader,
            DuplicateRuleHeader DuplicateRuleHeader,
            LocaleOptions LocaleOptions,
            DebuggingHeader DebuggingHeader,
            PackageVersion[] PackageVersionHeader,
            EmailHeader EmailHeader,
            OwnerChangeOption[] OwnerChangeOptions,
            string externalIDFieldName,
            sObject[] sObjects)
        {
            this.SessionHeader = SessionHeader;
            this.CallOptions = CallOptions;
            this.AssignmentRuleHeader = AssignmentRuleHeader;
            this.MruHeader = MruHeader;
            this.AllowFieldTruncationHeader = AllowFieldTruncationHeader;
            this.DisableFeedTrackingHeader = DisableFeedTrackingHeader;
            this.StreamingEnabledHeader = StreamingEnabledHeader;
            this.AllOrNoneHeader = AllOrNoneHeader;
            this.DuplicateRuleHeader = DuplicateRuleHeader;
            this.LocaleOptions = LocaleOptions;
            this.DebuggingHeader = DebuggingHeader;
            this.PackageVersionHeader = PackageVersionHeader;
            this.EmailHeader = EmailHeader;
            this.OwnerChangeOptions = OwnerChangeOptions;
            this.externalIDFieldName = externalIDFieldName;
            this.sObjects = sObjects;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName = "upsertResponse", WrapperNamespace = "urn:partner.soap.sforce.com", IsWrapped = true)]
    public class upsertResponse
    {
        [System.ServiceModel.MessageHeaderAttribute(Namespace = "urn:partner.soap.sforce.com")]
        public DebuggingInfo DebuggingInfo;

        [System.Xml.Serialization.XmlArrayItemAttribute("limitInfo", IsNullable = false)]
        [System.ServiceModel.MessageHeaderAttribute(Namespace = "urn:partner.soap.sforce.com")]
        public LimitInfo[] LimitInfoHeader;

        [System.Xml.Serialization.XmlElementAttribute("result")]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "urn:partner.soap.sforce.com", Order = 0)]
        public UpsertResult[] result;

        public upsertResponse()
        {
        }

        public upsertResponse(
            DebuggingInfo DebuggingInfo,
            LimitInfo[] LimitInfoHeader,
            UpsertResult[] result)
        {
            this.DebuggingInfo = DebuggingInfo;
            this.LimitInfoHeader = LimitInfoHeader;
            this.result = result;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3056.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "urn:partner.soap.sforce.com")]
    public class UpsertResult : object, System.ComponentModel.INotifyPropertyChanged
    {
        private bool createdField;

        private Error[] errorsField;

        private string idField;

        private bool successField;

        [System.Xml.Serialization.XmlElementAttribute(Order = 0)]
        public bool created
        {
            get
            {
                return this.createdField;
            }
            set
            {
                this.createdField = value;
                this.RaisePropertyChanged(af.fl(-1154705344));
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("errors", Order = 1)]
        public Error[] errors
        {
            get
            {
                return this.errorsField;
            }
            set
            {
                this.errorsField = value;
                this.RaisePropertyChanged(af.fl(-1154668429));
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 2, IsNullable = true)]
        public string id
        {
            get
            {
                return this.idField;
            }
            set
            {
                this.idField = value;
                this.RaisePropertyChanged(af.fl(-1154645102));
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 3)]
        public bool success
        {
            get
            {
                return this.successField;
            }
            set
            {
                this.successField = value;
                this.RaisePropertyChanged(af.fl(-1154668393));
            }
        }

        public event global::System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        protected void RaisePropertyChanged(string propertyName)
        {
            global::System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null))
            {
                propertyChanged(this, new global::System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3056.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "urn:partner.soap.sforce.com", AnonymousType = true)]
    public class UserTerritoryDeleteHeader : object, System.ComponentModel.INotifyPropertyChanged
    {
        private string transferToUserIdField;

        [System.Xml.Serialization.XmlElementAttribute(Order = 0, IsNullable = true)]
        public string transferToUserId
        {
            get
            {
                return this.transferToUserIdField;
            }
            set
            {
                this.transferToUserIdField = value;
                this.RaisePropertyChanged(af.fl(-1154714658));
            }
        }

        public event global::System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        protected void RaisePropertyChanged(string propertyName)
        {
            global::System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null))
            {
                propertyChanged(this, new global::System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3056.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "urn:partner.soap.sforce.com")]
    public class VisualforcePage : DescribeLayoutComponent
    {
        private bool showLabelField;

        private bool showScrollbarsField;

        private string suggestedHeightField;

        private string suggestedWidthField;

        private string urlField;

        [System.Xml.Serialization.XmlElementAttribute(Order = 0)]
        public bool showLabel
        {
            get
            {
                return this.showLabelField;
            }
            set
            {
                this.showLabelField = value;
                this.RaisePropertyChanged(af.fl(-1154618743));
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 1)]
        public bool showScrollbars
        {
            get
            {
                return this.showScrollbarsField;
            }
            set
            {
                this.showScrollbarsField = value;
                this.RaisePropertyChanged(af.fl(-1154618695));
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 2)]
        public string suggestedHeight
        {
            get
            {
                return this.suggestedHeightField;
            }
            set
            {
                this.suggestedHeightField = value;
                this.RaisePropertyChanged(af.fl(-1154618718));
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 3)]
        public string suggestedWidth
        {
            get
            {
                return this.suggestedWidthField;
            }
            set
            {
                this.suggestedWidthField = value;
                this.RaisePropertyChanged(af.fl(-1154618676));
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 4)]
        public string url
        {
            get
            {
                return this.urlField;
            }
            set
            {
                this.urlField = value;
                this.RaisePropertyChanged(af.fl(-1154629809));
            }
        }
    }
}
#pragma warning restore 1591
