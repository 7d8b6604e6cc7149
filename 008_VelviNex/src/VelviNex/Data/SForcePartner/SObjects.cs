/*
 * Data shapes and SOAP message envelopes for a group of describe calls in the
 * urn:partner.soap.sforce.com namespace. Five result classes (quick action list item, quick
 * action, related content item, searchable entity, search layout) are XML-serializable property
 * bags. Each setter stores the value and then raises PropertyChanged, so anything bound to an
 * instance sees deserialized or hand-set values. Request classes put session, call-option,
 * package-version and, for the quick action calls, locale data into SOAP headers, with the
 * operation arguments in a wrapped body. Response classes return limit info as a header and an
 * array of result objects as the body. No member validates or normalizes what it is given.
 */
namespace VelviNex.Data.SForcePartner
{
    using System;
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.ServiceModel;
    using System.Xml.Serialization;

    /// <remarks/>
    [Serializable, XmlType(Namespace="urn:partner.soap.sforce.com"), GeneratedCode("System.Xml", "4.7.3056.0"), DebuggerStepThrough]
    public class DescribeQuickActionListItemResult : INotifyPropertyChanged
    {
        
        /// <summary>
        /// Backing store for accessLevelRequired. Because the property is nullable and marked
        /// IsNullable=true, a null here is written as an element flagged xsi:nil rather than being
        /// left out, so the receiver can tell "no level" from "element missing".
        /// </summary>
        private VelviNex.Data.SForcePartner.ShareAccessLevel? accessLevelRequiredField;
        
        /// <summary>
        /// Because the property has an unwrapped XmlElement, each array entry is written as its own
        /// repeated colors element directly under this object, with no wrapper. A null array writes
        /// nothing, and reading yields null rather than an empty array when no colors elements are
        /// present.
        /// </summary>
        private VelviNex.Data.SForcePartner.DescribeColor[] colorsField;
        
        /// <summary>
        /// Nullable on the wire (IsNullable=true), so a null is written as an explicit nil element.
        /// </summary>
        private string iconUrlField;
        
        /// <summary>
        /// Serialized like colors: one icons element per entry, with no container element.
        /// </summary>
        private VelviNex.Data.SForcePartner.DescribeIcon[] iconsField;
        
        private string labelField;
        
        private string miniIconUrlField;
        
        /// <summary>
        /// Serialized without IsNullable, so a null value is simply omitted from the output.
        /// </summary>
        private string quickActionNameField;
        
        private string targetSobjectTypeField;
        
        private string typeField;

        /// <remarks/>
        [XmlElement(Order=0, IsNullable=true)]
        public VelviNex.Data.SForcePartner.ShareAccessLevel? accessLevelRequired
        {
            get
            {
                return this.accessLevelRequiredField;
            }
            set
            {
                // The value is stored before the notification, so a handler that reads
                // accessLevelRequired inside PropertyChanged sees the new value. Every assignment
                // raises the event, even when the value equals the old one.
                this.accessLevelRequiredField = value;
                // The argument is whatever af.fl returns for this fixed number. The same number is
                // passed by the accessLevelRequired setter of DescribeQuickActionResult, so
                // renumbering one without the other makes the two classes report differently for
                // the same-named property.
                this.RaisePropertyChanged(af.fl(-1154666285));
            }
        }

        /// <remarks/>
        [XmlElement("colors", Order=1)]
        public VelviNex.Data.SForcePartner.DescribeColor[] colors
        {
            get
            {
                return this.colorsField;
            }
            set
            {
                this.colorsField = value;
                // Shares its af.fl number with the colors setter of DescribeQuickActionResult.
                // Assigning a new array raises the event, but changing entries inside the existing
                // array does not, because the setter is never called.
                this.RaisePropertyChanged(af.fl(-1154668361));
            }
        }

        /// <remarks/>
        [XmlElement(Order=2, IsNullable=true)]
        public string iconUrl
        {
            get
            {
                return this.iconUrlField;
            }
            set
            {
                this.iconUrlField = value;
                this.RaisePropertyChanged(af.fl(-1154666247));
            }
        }

        /// <remarks/>
        [XmlElement("icons", Order=3)]
        public VelviNex.Data.SForcePartner.DescribeIcon[] icons
        {
            get
            {
                return this.iconsField;
            }
            set
            {
                this.iconsField = value;
                // Like colors, only replacing the whole icons array raises PropertyChanged;
                // editing its elements in place goes unreported.
                this.RaisePropertyChanged(af.fl(-1154668326));
            }
        }

        /// <remarks/>
        [XmlElement(Order=4)]
        public string label
        {
            // Getters return the stored reference directly. For the array properties of this
            // class, a caller therefore shares and can alter the same array the object holds.
            get
            {
                return this.labelField;
            }
            set
            {
                this.labelField = value;
                // The label setters of all four result classes that have one pass this same af.fl
                // number.
                this.RaisePropertyChanged(af.fl(-1154669403));
            }
        }

        /// <remarks/>
        [XmlElement(Order=5)]
        public string miniIconUrl
        {
            get
            {
                return this.miniIconUrlField;
            }
            set
            {
                this.miniIconUrlField = value;
                this.RaisePropertyChanged(af.fl(-1154666261));
            }
        }

        /// <remarks/>
        [XmlElement(Order=6)]
        public string quickActionName
        {
            get
            {
                return this.quickActionNameField;
            }
            set
            {
                this.quickActionNameField = value;
                this.RaisePropertyChanged(af.fl(-1154665703));
            }
        }

        /// <remarks/>
        [XmlElement(Order=7, IsNullable=true)]
        public string targetSobjectType
        {
            get
            {
                return this.targetSobjectTypeField;
            }
            set
            {
                this.targetSobjectTypeField = value;
                // Shares its af.fl number with targetSobjectType in DescribeQuickActionResult.
                this.RaisePropertyChanged(af.fl(-1154665725));
            }
        }

        /// <remarks/>
        [XmlElement(Order=8)]
        public string type
        {
            get
            {
                return this.typeField;
            }
            set
            {
                this.typeField = value;
                // Shares its af.fl number with the type setter of DescribeQuickActionResult.
                this.RaisePropertyChanged(af.fl(-1154643674));
            }
        }
        
        /// <summary>
        /// Raised by every property setter above, and by nothing else. It carries no old value,
        /// only the name argument, and stays null until a handler subscribes.
        /// </summary>
        public event PropertyChangedEventHandler PropertyChanged;
        
        /// <summary>
        /// Copies the delegate to a local before testing it. A handler removed on another thread
        /// between the test and the call therefore cannot cause a null invocation. With no
        /// subscribers the method does nothing. It is protected but not virtual, so a subclass can
        /// raise the event but cannot change how it is raised.
        /// </summary>
        protected void RaisePropertyChanged(string propertyName)
        {
            PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if (propertyChanged != null)
            {
                propertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }
    }

    /// <remarks/>
    [Serializable, XmlType(Namespace="urn:partner.soap.sforce.com"), DebuggerStepThrough, GeneratedCode("System.Xml", "4.7.3056.0")]
    public class DescribeQuickActionResult : INotifyPropertyChanged
    {
        
        /// <summary>
        /// The fields follow the element order of the serialized type (Order 0 to 28 on the
        /// properties below). Adding a member means choosing an Order value that keeps the intended
        /// wire sequence, because the XmlSerializer writes elements in ascending Order.
        /// </summary>
        private VelviNex.Data.SForcePartner.ShareAccessLevel? accessLevelRequiredField;
        
        private string actionEnumOrIdField;
        
        private string canvasApplicationIdField;
        
        private string canvasApplicationNameField;
        
        private VelviNex.Data.SForcePartner.DescribeColor[] colorsField;
        
        private string contextSobjectTypeField;
        
        /// <summary>
        /// Unlike colors and icons, defaultValues is marked IsNullable=true, so null entries inside
        /// the array are written as nil elements instead of being dropped.
        /// </summary>
        private VelviNex.Data.SForcePartner.DescribeQuickActionDefaultValue[] defaultValuesField;
        
        private string flowDevNameField;
        
        private string flowRecordIdVarField;
        
        /// <summary>
        /// Nullable int with IsNullable=true: null becomes a nil height element rather than zero.
        /// The same holds for widthField.
        /// </summary>
        private int? heightField;
        
        private string iconNameField;
        
        private string iconUrlField;
        
        private VelviNex.Data.SForcePartner.DescribeIcon[] iconsField;
        
        private string labelField;
        
        /// <summary>
        /// Single nested section rather than an array. Null is written as nil because the property
        /// is nullable on the wire.
        /// </summary>
        private VelviNex.Data.SForcePartner.DescribeLayoutSection layoutField;
        
        private string lightningComponentBundleIdField;
        
        private string lightningComponentBundleNameField;
        
        private string lightningComponentQualifiedNameField;
        
        private string miniIconUrlField;
        
        private string nameField;
        
        /// <summary>
        /// Plain bool, not nullable, and the class has no matching Specified or ShouldSerialize
        /// member, so these flags are always written. An unset flag goes out as false and cannot be
        /// told apart from an explicit false. The same applies to showQuickActionVfHeaderField.
        /// </summary>
        private bool showQuickActionLcHeaderField;
        
        private bool showQuickActionVfHeaderField;
        
        private string targetParentFieldField;
        
        private string targetRecordTypeIdField;
        
        private string targetSobjectTypeField;
        
        private string typeField;
        
        private string visualforcePageNameField;
        
        private string visualforcePageUrlField;
        
        /// <summary>
        /// Last field in element order (Order=28); see heightField for how null is handled.
        /// </summary>
        private int? widthField;

        /// <remarks/>
        [XmlElement(Order=0, IsNullable=true)]
        public VelviNex.Data.SForcePartner.ShareAccessLevel? accessLevelRequired
        {
            get
            {
                return this.accessLevelRequiredField;
            }
            set
            {
                this.accessLevelRequiredField = value;
                // Same af.fl number as accessLevelRequired in DescribeQuickActionListItemResult.
                this.RaisePropertyChanged(af.fl(-1154666285));
            }
        }

        /// <remarks/>
        [XmlElement(Order=1)]
        public string actionEnumOrId
        {
            get
            {
                return this.actionEnumOrIdField;
            }
            set
            {
                this.actionEnumOrIdField = value;
                // Each property of this class passes its own fixed af.fl number. Where a property
                // name is shared with another class in this namespace, the number is the same as
                // well.
                this.RaisePropertyChanged(af.fl(-1154668292));
            }
        }

        /// <remarks/>
        [XmlElement(Order=2, IsNullable=true)]
        public string canvasApplicationId
        {
            get
            {
                return this.canvasApplicationIdField;
            }
            set
            {
                this.canvasApplicationIdField = value;
                this.RaisePropertyChanged(af.fl(-1154665685));
            }
        }

        /// <remarks/>
        [XmlElement(Order=3, IsNullable=true)]
        public string canvasApplicationName
        {
            get
            {
                return this.canvasApplicationNameField;
            }
            set
            {
                this.canvasApplicationNameField = value;
                this.RaisePropertyChanged(af.fl(-1154665647));
            }
        }

        /// <remarks/>
        [XmlElement("colors", Order=4)]
        public VelviNex.Data.SForcePartner.DescribeColor[] colors
        {
            get
            {
                return this.colorsField;
            }
            set
            {
                this.colorsField = value;
                this.RaisePropertyChanged(af.fl(-1154668361));
            }
        }

        /// <remarks/>
        [XmlElement(Order=5, IsNullable=true)]
        public string contextSobjectType
        {
            get
            {
                return this.contextSobjectTypeField;
            }
            set
            {
                this.contextSobjectTypeField = value;
                this.RaisePropertyChanged(af.fl(-1154665611));
            }
        }

        /// <remarks/>
        [XmlElement("defaultValues", Order=6, IsNullable=true)]
        public VelviNex.Data.SForcePartner.DescribeQuickActionDefaultValue[] defaultValues
        {
            get
            {
                return this.defaultValuesField;
            }
            set
            {
                this.defaultValuesField = value;
                // Only the setter raises the event: filling or changing entries of the
                // defaultValues array after assignment is not reported.
                this.RaisePropertyChanged(af.fl(-1154665574));
            }
        }

        /// <remarks/>
        [XmlElement(Order=7, IsNullable=true)]
        public string flowDevName
        {
            get
            {
                return this.flowDevNameField;
            }
            set
            {
                this.flowDevNameField = value;
                this.RaisePropertyChanged(af.fl(-1154665594));
            }
        }

        /// <remarks/>
        [XmlElement(Order=8, IsNullable=true)]
        public string flowRecordIdVar
        {
            get
            {
                return this.flowRecordIdVarField;
            }
            set
            {
                this.flowRecordIdVarField = value;
                this.RaisePropertyChanged(af.fl(-1154665548));
            }
        }

        /// <remarks/>
        [XmlElement(Order=9, IsNullable=true)]
        public int? height
        {
            get
            {
                return this.heightField;
            }
            set
            {
                this.heightField = value;
                // Reassigning null to height still raises PropertyChanged; nothing compares the
                // old and new values.
                this.RaisePropertyChanged(af.fl(-1154628790));
            }
        }

        /// <remarks/>
        [XmlElement(Order=10, IsNullable=true)]
        public string iconName
        {
            get
            {
                return this.iconNameField;
            }
            set
            {
                this.iconNameField = value;
                this.RaisePropertyChanged(af.fl(-1154665506));
            }
        }

        /// <remarks/>
        [XmlElement(Order=11, IsNullable=true)]
        public string iconUrl
        {
            get
            {
                return this.iconUrlField;
            }
            set
            {
                this.iconUrlField = value;
                // Same af.fl number as iconUrl in DescribeQuickActionListItemResult.
                this.RaisePropertyChanged(af.fl(-1154666247));
            }
        }

        /// <remarks/>
        [XmlElement("icons", Order=12)]
        public VelviNex.Data.SForcePartner.DescribeIcon[] icons
        {
            get
            {
                return this.iconsField;
            }
            set
            {
                this.iconsField = value;
                this.RaisePropertyChanged(af.fl(-1154668326));
            }
        }

        /// <remarks/>
        [XmlElement(Order=13)]
        public string label
        {
            get
            {
                return this.labelField;
            }
            set
            {
                this.labelField = value;
                this.RaisePropertyChanged(af.fl(-1154669403));
            }
        }

        /// <remarks/>
        [XmlElement(Order=14, IsNullable=true)]
        public VelviNex.Data.SForcePartner.DescribeLayoutSection layout
        {
            get
            {
                return this.layoutField;
            }
            set
            {
                this.layoutField = value;
                // Replacing the layout object raises the event. Changes made inside the
                // DescribeLayoutSection itself are not seen here.
                this.RaisePropertyChanged(af.fl(-1154665519));
            }
        }

        /// <remarks/>
        [XmlElement(Order=15, IsNullable=true)]
        public string lightningComponentBundleId
        {
            get
            {
                return this.lightningComponentBundleIdField;
            }
            set
            {
                this.lightningComponentBundleIdField = value;
                this.RaisePropertyChanged(af.fl(-1154665534));
            }
        }

        /// <remarks/>
        [XmlElement(Order=16, IsNullable=true)]
        public string lightningComponentBundleName
        {
            get
            {
                return this.lightningComponentBundleNameField;
            }
            set
            {
                this.lightningComponentBundleNameField = value;
                this.RaisePropertyChanged(af.fl(-1154665501));
            }
        }

        /// <remarks/>
        [XmlElement(Order=17, IsNullable=true)]
        public string lightningComponentQualifiedName
        {
            get
            {
                return this.lightningComponentQualifiedNameField;
            }
            set
            {
                this.lightningComponentQualifiedNameField = value;
                this.RaisePropertyChanged(af.fl(-1154665922));
            }
        }

        /// <remarks/>
        [XmlElement(Order=18, IsNullable=true)]
        public string miniIconUrl
        {
            get
            {
                return this.miniIconUrlField;
            }
            set
            {
                this.miniIconUrlField = value;
                this.RaisePropertyChanged(af.fl(-1154666261));
            }
        }

        /// <remarks/>
        [XmlElement(Order=19)]
        public string name
        {
            get
            {
                return this.nameField;
            }
            set
            {
                this.nameField = value;
                // Shares this af.fl number with the name setter of DescribeSearchableEntityResult.
                this.RaisePropertyChanged(af.fl(-1154643661));
            }
        }

        /// <remarks/>
        [XmlElement(Order=20)]
        public bool showQuickActionLcHeader
        {
            get
            {
                return this.showQuickActionLcHeaderField;
            }
            set
            {
                this.showQuickActionLcHeaderField = value;
                // A false assignment still raises the event. Since the field is not nullable,
                // there is no way to clear it back to "absent".
                this.RaisePropertyChanged(af.fl(-1154665896));
            }
        }

        /// <remarks/>
        [XmlElement(Order=21)]
        public bool showQuickActionVfHeader
        {
            get
            {
                return this.showQuickActionVfHeaderField;
            }
            set
            {
                this.showQuickActionVfHeaderField = value;
                this.RaisePropertyChanged(af.fl(-1154665862));
            }
        }

        /// <remarks/>
        [XmlElement(Order=22, IsNullable=true)]
        public string targetParentField
        {
            get
            {
                return this.targetParentFieldField;
            }
            set
            {
                this.targetParentFieldField = value;
                this.RaisePropertyChanged(af.fl(-1154665828));
            }
        }

        /// <remarks/>
        [XmlElement(Order=23, IsNullable=true)]
        public string targetRecordTypeId
        {
            get
            {
                return this.targetRecordTypeIdField;
            }
            set
            {
                this.targetRecordTypeIdField = value;
                this.RaisePropertyChanged(af.fl(-1154665852));
            }
        }

        /// <remarks/>
        [XmlElement(Order=24, IsNullable=true)]
        public string targetSobjectType
        {
            get
            {
                return this.targetSobjectTypeField;
            }
            set
            {
                this.targetSobjectTypeField = value;
                this.RaisePropertyChanged(af.fl(-1154665725));
            }
        }

        /// <remarks/>
        [XmlElement(Order=25)]
        public string type
        {
            get
            {
                return this.typeField;
            }
            set
            {
                this.typeField = value;
                // Order=25 with no IsNullable, so a null type is omitted, while the neighbouring
                // nullable strings are written as nil.
                this.RaisePropertyChanged(af.fl(-1154643674));
            }
        }

        /// <remarks/>
        [XmlElement(Order=26, IsNullable=true)]
        public string visualforcePageName
        {
            get
            {
                return this.visualforcePageNameField;
            }
            set
            {
                this.visualforcePageNameField = value;
                this.RaisePropertyChanged(af.fl(-1154665811));
            }
        }

        /// <remarks/>
        [XmlElement(Order=27, IsNullable=true)]
        public string visualforcePageUrl
        {
            get
            {
                return this.visualforcePageUrlField;
            }
            set
            {
                this.visualforcePageUrlField = value;
                this.RaisePropertyChanged(af.fl(-1154665773));
            }
        }

        /// <remarks/>
        [XmlElement(Order=28, IsNullable=true)]
        public int? width
        {
            get
            {
                return this.widthField;
            }
            set
            {
                this.widthField = value;
                // Last setter of the class. Its af.fl number is not used by any other property in
                // the namespace.
                this.RaisePropertyChanged(af.fl(-1154643619));
            }
        }
        
        public event PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName)
        {
            PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if (propertyChanged != null)
            {
                propertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }
    }

    /// <remarks/>
    [Serializable, GeneratedCode("System.Xml", "4.7.3056.0"), XmlType(Namespace="urn:partner.soap.sforce.com"), DebuggerStepThrough]
    public class DescribeRelatedContentItem : INotifyPropertyChanged
    {
        
        /// <summary>
        /// Holds the single item this result wraps. The element is not nullable, so a null item is
        /// left out of the XML rather than sent as nil.
        /// </summary>
        private VelviNex.Data.SForcePartner.DescribeLayoutItem describeLayoutItemField;

        /// <remarks/>
        [XmlElement(Order=0)]
        public VelviNex.Data.SForcePartner.DescribeLayoutItem describeLayoutItem
        {
            get
            {
                return this.describeLayoutItemField;
            }
            set
            {
                this.describeLayoutItemField = value;
                // The value is stored first and then announced, as in every other setter.
                this.RaisePropertyChanged(af.fl(-1154665736));
            }
        }
        
        /// <summary>
        /// See RaisePropertyChanged below. Each result class declares its own copy of the event and
        /// the raising method rather than sharing a base class.
        /// </summary>
        public event PropertyChangedEventHandler PropertyChanged;
        
        /// <summary>
        /// Same snapshot-then-invoke pattern as the other result classes, and a no-op with no
        /// subscribers.
        /// </summary>
        protected void RaisePropertyChanged(string propertyName)
        {
            PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if (propertyChanged != null)
            {
                propertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }
    }

    /// <remarks/>
    [Serializable, XmlType(Namespace="urn:partner.soap.sforce.com"), GeneratedCode("System.Xml", "4.7.3056.0"), DebuggerStepThrough]
    public class DescribeSearchableEntityResult : INotifyPropertyChanged
    {
        
        /// <summary>
        /// All three properties are non-nullable elements with Order 0 to 2, so any null is omitted
        /// from the XML.
        /// </summary>
        private string labelField;
        
        private string nameField;
        
        private string pluralLabelField;

        /// <remarks/>
        [XmlElement(Order=0)]
        public string label
        {
            get
            {
                return this.labelField;
            }
            set
            {
                this.labelField = value;
                // Same af.fl number as the label setters of the quick action classes.
                this.RaisePropertyChanged(af.fl(-1154669403));
            }
        }

        /// <remarks/>
        [XmlElement(Order=1)]
        public string name
        {
            get
            {
                return this.nameField;
            }
            set
            {
                this.nameField = value;
                this.RaisePropertyChanged(af.fl(-1154643661));
            }
        }

        /// <remarks/>
        [XmlElement(Order=2)]
        public string pluralLabel
        {
            get
            {
                return this.pluralLabelField;
            }
            set
            {
                this.pluralLabelField = value;
                // pluralLabel is the only property of this class whose af.fl number is not shared
                // with another class here.
                this.RaisePropertyChanged(af.fl(-1154665759));
            }
        }
        
        public event PropertyChangedEventHandler PropertyChanged;
        
        /// <summary>
        /// Invoked from the three setters, each time with the value already stored.
        /// </summary>
        protected void RaisePropertyChanged(string propertyName)
        {
            PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if (propertyChanged != null)
            {
                propertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }
    }

    /// <remarks/>
    [Serializable, GeneratedCode("System.Xml", "4.7.3056.0"), DebuggerStepThrough, XmlType(Namespace="urn:partner.soap.sforce.com")]
    public class DescribeSearchLayoutResult : INotifyPropertyChanged
    {
        
        /// <summary>
        /// Nullable on the wire. Together with limitRows, label and searchColumns below, most of
        /// this class can come back as nil, while objectType is the only element that is never
        /// written as nil.
        /// </summary>
        private string errorMsgField;
        
        private string labelField;
        
        /// <summary>
        /// Nullable int with IsNullable=true: a missing limit is a nil element, not zero.
        /// </summary>
        private int? limitRowsField;
        
        private string objectTypeField;
        
        /// <summary>
        /// Repeated searchColumns elements with no wrapper. IsNullable=true lets individual null
        /// columns travel as nil entries.
        /// </summary>
        private VelviNex.Data.SForcePartner.DescribeColumn[] searchColumnsField;

        /// <remarks/>
        [XmlElement(Order=0, IsNullable=true)]
        public string errorMsg
        {
            get
            {
                return this.errorMsgField;
            }
            set
            {
                this.errorMsgField = value;
                // The af.fl number here is unique to errorMsg, and limitRows and searchColumns
                // likewise have their own numbers.
                this.RaisePropertyChanged(af.fl(-1154665201));
            }
        }

        /// <remarks/>
        [XmlElement(Order=1, IsNullable=true)]
        public string label
        {
            get
            {
                return this.labelField;
            }
            set
            {
                this.labelField = value;
                this.RaisePropertyChanged(af.fl(-1154669403));
            }
        }

        /// <remarks/>
        [XmlElement(Order=2, IsNullable=true)]
        public int? limitRows
        {
            get
            {
                return this.limitRowsField;
            }
            set
            {
                this.limitRowsField = value;
                this.RaisePropertyChanged(af.fl(-1154665154));
            }
        }

        /// <remarks/>
        [XmlElement(Order=3)]
        public string objectType
        {
            get
            {
                return this.objectTypeField;
            }
            set
            {
                this.objectTypeField = value;
                // Non-nullable element, so a null objectType is dropped from the output.
                this.RaisePropertyChanged(af.fl(-1154667708));
            }
        }

        /// <remarks/>
        [XmlElement("searchColumns", Order=4, IsNullable=true)]
        public VelviNex.Data.SForcePartner.DescribeColumn[] searchColumns
        {
            get
            {
                return this.searchColumnsField;
            }
            set
            {
                this.searchColumnsField = value;
                this.RaisePropertyChanged(af.fl(-1154665170));
            }
        }
        
        public event PropertyChangedEventHandler PropertyChanged;
        
        /// <summary>
        /// Copies the delegate to a local before testing it, as in the other result classes.
        /// </summary>
        protected void RaisePropertyChanged(string propertyName)
        {
            PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if (propertyChanged != null)
            {
                propertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }
    }

    /// <remarks/>
    [EditorBrowsable(EditorBrowsableState.Advanced), GeneratedCode("System.ServiceModel", "4.0.0.0"), DebuggerStepThrough, MessageContract(WrapperName="describeQuickActionsForRecordType", IsWrapped=true, WrapperNamespace="urn:partner.soap.sforce.com")]
    public class describeQuickActionsForRecordTypeRequest
    {
        /// <summary>
        /// Each field marked MessageHeader is sent as a SOAP header in the partner namespace rather
        /// than in the body. This request carries four headers, one more than the search requests,
        /// which have no LocaleOptions.
        /// </summary>
        [MessageHeader(Namespace="urn:partner.soap.sforce.com")]
        public VelviNex.Data.SForcePartner.SessionHeader SessionHeader;
        
        [MessageHeader(Namespace="urn:partner.soap.sforce.com")]
        public VelviNex.Data.SForcePartner.CallOptions CallOptions;
        
        /// <summary>
        /// Sent as one PackageVersionHeader header element with a packageVersions child for each
        /// array entry. IsNullable=false keeps null entries from being written as nil items.
        /// </summary>
        [MessageHeader(Namespace="urn:partner.soap.sforce.com")]
        [XmlArrayItem("packageVersions", IsNullable=false)]
        public VelviNex.Data.SForcePartner.PackageVersion[] PackageVersionHeader;
        
        [MessageHeader(Namespace="urn:partner.soap.sforce.com")]
        public VelviNex.Data.SForcePartner.LocaleOptions LocaleOptions;
        
        /// <summary>
        /// Body part 0: each name becomes a repeated quickActions element inside the
        /// describeQuickActionsForRecordType wrapper, ahead of recordTypeId (Order=1).
        /// </summary>
        [MessageBodyMember(Namespace="urn:partner.soap.sforce.com", Order=0), XmlElement("quickActions")]
        public string[] quickActions;
        
        [MessageBodyMember(Namespace="urn:partner.soap.sforce.com", Order=1)]
        public string recordTypeId;
        
        /// <summary>
        /// Parameterless constructor for the serializer. It leaves every header and body field
        /// null.
        /// </summary>
        public describeQuickActionsForRecordTypeRequest()
        {
        }
        
        /// <summary>
        /// Assigns each argument straight to its field with no null checks. The arrays are stored
        /// by reference, so later changes the caller makes to PackageVersionHeader or quickActions
        /// show up in this message.
        /// </summary>
        public describeQuickActionsForRecordTypeRequest(VelviNex.Data.SForcePartner.SessionHeader SessionHeader, VelviNex.Data.SForcePartner.CallOptions CallOptions, VelviNex.Data.SForcePartner.PackageVersion[] PackageVersionHeader, VelviNex.Data.SForcePartner.LocaleOptions LocaleOptions, string[] quickActions, string recordTypeId)
        {
            this.SessionHeader = SessionHeader;
            this.CallOptions = CallOptions;
            this.PackageVersionHeader = PackageVersionHeader;
            this.LocaleOptions = LocaleOptions;
            this.quickActions = quickActions;
            this.recordTypeId = recordTypeId;
        }
    }

    /// <remarks/>
    [EditorBrowsable(EditorBrowsableState.Advanced), DebuggerStepThrough, MessageContract(WrapperName="describeQuickActionsForRecordTypeResponse", IsWrapped=true, WrapperNamespace="urn:partner.soap.sforce.com"), GeneratedCode("System.ServiceModel", "4.0.0.0")]
    public class describeQuickActionsForRecordTypeResponse
    {
        /// <summary>
        /// Response header: each limitInfo entry becomes a child of a LimitInfoHeader header
        /// element. It is null when no such header is present.
        /// </summary>
        [MessageHeader(Namespace="urn:partner.soap.sforce.com"), XmlArrayItem("limitInfo", IsNullable=false)]
        public VelviNex.Data.SForcePartner.LimitInfo[] LimitInfoHeader;
        
        /// <summary>
        /// Body: one result element per described quick action, in the order they appear in the
        /// response, under the describeQuickActionsForRecordTypeResponse wrapper.
        /// </summary>
        [MessageBodyMember(Namespace="urn:partner.soap.sforce.com", Order=0), XmlElement("result")]
        public VelviNex.Data.SForcePartner.DescribeQuickActionResult[] result;
        
        /// <summary>
        /// Parameterless constructor used when the message is read; fields stay null until filled.
        /// </summary>
        public describeQuickActionsForRecordTypeResponse()
        {
        }
        
        /// <summary>
        /// Stores both arrays by reference, with no copying or checks.
        /// </summary>
        public describeQuickActionsForRecordTypeResponse(VelviNex.Data.SForcePartner.LimitInfo[] LimitInfoHeader, VelviNex.Data.SForcePartner.DescribeQuickActionResult[] result)
        {
            this.LimitInfoHeader = LimitInfoHeader;
            this.result = result;
        }
    }
    
    /// <remarks/>
    [EditorBrowsable(EditorBrowsableState.Advanced), MessageContract(WrapperName="describeQuickActions", IsWrapped=true, WrapperNamespace="urn:partner.soap.sforce.com"), GeneratedCode("System.ServiceModel", "4.0.0.0"), DebuggerStepThrough]
    public class describeQuickActionsRequest
    {
        /// <summary>
        /// Same header set as the record-type variant: session, call options, package versions and
        /// locale options.
        /// </summary>
        [MessageHeader(Namespace="urn:partner.soap.sforce.com")]
        public VelviNex.Data.SForcePartner.SessionHeader SessionHeader;
        
        [MessageHeader(Namespace="urn:partner.soap.sforce.com")]
        public VelviNex.Data.SForcePartner.CallOptions CallOptions;
        
        [MessageHeader(Namespace="urn:partner.soap.sforce.com"), XmlArrayItem("packageVersions", IsNullable=false)]
        public VelviNex.Data.SForcePartner.PackageVersion[] PackageVersionHeader;
        
        [MessageHeader(Namespace="urn:partner.soap.sforce.com")]
        public VelviNex.Data.SForcePartner.LocaleOptions LocaleOptions;
        
        /// <summary>
        /// The only body member. Unlike describeQuickActionsForRecordTypeRequest, no recordTypeId
        /// follows it.
        /// </summary>
        [MessageBodyMember(Namespace="urn:partner.soap.sforce.com", Order=0), XmlElement("quickActions")]
        public string[] quickActions;
        
        public describeQuickActionsRequest()
        {
        }
        
        /// <summary>
        /// Assigns each argument to its field without checks or copies. A null quickActions array
        /// sends no quickActions elements.
        /// </summary>
        public describeQuickActionsRequest(VelviNex.Data.SForcePartner.SessionHeader SessionHeader, VelviNex.Data.SForcePartner.CallOptions CallOptions, VelviNex.Data.SForcePartner.PackageVersion[] PackageVersionHeader, VelviNex.Data.SForcePartner.LocaleOptions LocaleOptions, string[] quickActions)
        {
            this.SessionHeader = SessionHeader;
            this.CallOptions = CallOptions;
            this.PackageVersionHeader = PackageVersionHeader;
            this.LocaleOptions = LocaleOptions;
            this.quickActions = quickActions;
        }
    }

    /// <remarks/>
    [EditorBrowsable(EditorBrowsableState.Advanced), GeneratedCode("System.ServiceModel", "4.0.0.0"), MessageContract(WrapperName="describeQuickActionsResponse", IsWrapped=true, WrapperNamespace="urn:partner.soap.sforce.com"), DebuggerStepThrough]
    public class describeQuickActionsResponse
    {
        /// <summary>
        /// Header and body layout identical to describeQuickActionsForRecordTypeResponse, including
        /// the DescribeQuickActionResult array.
        /// </summary>
        [MessageHeader(Namespace="urn:partner.soap.sforce.com"), XmlArrayItem("limitInfo", IsNullable=false)]
        public VelviNex.Data.SForcePartner.LimitInfo[] LimitInfoHeader;
        
        [MessageBodyMember(Namespace="urn:partner.soap.sforce.com", Order=0), XmlElement("result")]
        public VelviNex.Data.SForcePartner.DescribeQuickActionResult[] result;
        
        public describeQuickActionsResponse()
        {
        }
        
        /// <summary>
        /// Keeps both arrays by reference.
        /// </summary>
        public describeQuickActionsResponse(VelviNex.Data.SForcePartner.LimitInfo[] LimitInfoHeader, VelviNex.Data.SForcePartner.DescribeQuickActionResult[] result)
        {
            this.LimitInfoHeader = LimitInfoHeader;
            this.result = result;
        }
    }

    /// <remarks/>
    [EditorBrowsable(EditorBrowsableState.Advanced), MessageContract(WrapperName="describeSearchableEntities", IsWrapped=true, WrapperNamespace="urn:partner.soap.sforce.com"), GeneratedCode("System.ServiceModel", "4.0.0.0"), DebuggerStepThrough]
    public class describeSearchableEntitiesRequest
    {
        /// <summary>
        /// Three headers only; this request has no LocaleOptions member.
        /// </summary>
        [MessageHeader(Namespace="urn:partner.soap.sforce.com")]
        public VelviNex.Data.SForcePartner.SessionHeader SessionHeader;
        
        [MessageHeader(Namespace="urn:partner.soap.sforce.com")]
        public VelviNex.Data.SForcePartner.CallOptions CallOptions;
        
        [XmlArrayItem("packageVersions", IsNullable=false), MessageHeader(Namespace="urn:partner.soap.sforce.com")]
        public VelviNex.Data.SForcePartner.PackageVersion[] PackageVersionHeader;
        
        /// <summary>
        /// Plain bool body member, so it is always sent. Leaving it unset sends false.
        /// </summary>
        [MessageBodyMember(Namespace="urn:partner.soap.sforce.com", Order=0)]
        public bool includeOnlyEntitiesWithTabs;
        
        public describeSearchableEntitiesRequest()
        {
        }
        
        /// <summary>
        /// Copies the three headers and the flag straight into the fields.
        /// </summary>
        public describeSearchableEntitiesRequest(VelviNex.Data.SForcePartner.SessionHeader SessionHeader, VelviNex.Data.SForcePartner.CallOptions CallOptions, VelviNex.Data.SForcePartner.PackageVersion[] PackageVersionHeader, bool includeOnlyEntitiesWithTabs)
        {
            this.SessionHeader = SessionHeader;
            this.CallOptions = CallOptions;
            this.PackageVersionHeader = PackageVersionHeader;
            this.includeOnlyEntitiesWithTabs = includeOnlyEntitiesWithTabs;
        }
    }

    /// <remarks/>
    [EditorBrowsable(EditorBrowsableState.Advanced), MessageContract(WrapperName="describeSearchableEntitiesResponse", IsWrapped=true, WrapperNamespace="urn:partner.soap.sforce.com"), GeneratedCode("System.ServiceModel", "4.0.0.0"), DebuggerStepThrough]
    public class describeSearchableEntitiesResponse
    {
        /// <summary>
        /// Limit info again travels as a header wrapping limitInfo entries.
        /// </summary>
        [MessageHeader(Namespace="urn:partner.soap.sforce.com"), XmlArrayItem("limitInfo", IsNullable=false)]
        public VelviNex.Data.SForcePartner.LimitInfo[] LimitInfoHeader;
        
        /// <summary>
        /// One result element per searchable entity. Null entries are not marked nillable here,
        /// unlike the search layout response.
        /// </summary>
        [MessageBodyMember(Namespace="urn:partner.soap.sforce.com", Order=0), XmlElement("result")]
        public VelviNex.Data.SForcePartner.DescribeSearchableEntityResult[] result;
        
        public describeSearchableEntitiesResponse()
        {
        }
        
        /// <summary>
        /// Stores both arrays as given.
        /// </summary>
        public describeSearchableEntitiesResponse(VelviNex.Data.SForcePartner.LimitInfo[] LimitInfoHeader, VelviNex.Data.SForcePartner.DescribeSearchableEntityResult[] result)
        {
            this.LimitInfoHeader = LimitInfoHeader;
            this.result = result;
        }
    }

    /// <remarks/>
    [EditorBrowsable(EditorBrowsableState.Advanced), MessageContract(WrapperName="describeSearchLayouts", IsWrapped=true, WrapperNamespace="urn:partner.soap.sforce.com"), GeneratedCode("System.ServiceModel", "4.0.0.0"), DebuggerStepThrough]
    public class describeSearchLayoutsRequest
    {
        /// <summary>
        /// Same three headers as describeSearchableEntitiesRequest.
        /// </summary>
        [MessageHeader(Namespace="urn:partner.soap.sforce.com")]
        public VelviNex.Data.SForcePartner.SessionHeader SessionHeader;
        
        [MessageHeader(Namespace="urn:partner.soap.sforce.com")]
        public VelviNex.Data.SForcePartner.CallOptions CallOptions;
        
        [MessageHeader(Namespace="urn:partner.soap.sforce.com"), XmlArrayItem("packageVersions", IsNullable=false)]
        public VelviNex.Data.SForcePartner.PackageVersion[] PackageVersionHeader;
        
        /// <summary>
        /// Each object type name is sent as its own sObjectType element in body part 0. One
        /// DescribeSearchLayoutResult is expected back per entry.
        /// </summary>
        [MessageBodyMember(Namespace="urn:partner.soap.sforce.com", Order=0), XmlElement("sObjectType")]
        public string[] sObjectType;
        
        public describeSearchLayoutsRequest()
        {
        }
        
        /// <summary>
        /// No check that sObjectType is non-null or non-empty; whatever is passed is serialized as
        /// is.
        /// </summary>
        public describeSearchLayoutsRequest(VelviNex.Data.SForcePartner.SessionHeader SessionHeader, VelviNex.Data.SForcePartner.CallOptions CallOptions, VelviNex.Data.SForcePartner.PackageVersion[] PackageVersionHeader, string[] sObjectType)
        {
            this.SessionHeader = SessionHeader;
            this.CallOptions = CallOptions;
            this.PackageVersionHeader = PackageVersionHeader;
            this.sObjectType = sObjectType;
        }
    }

    /// <remarks/>
    [EditorBrowsable(EditorBrowsableState.Advanced), DebuggerStepThrough, MessageContract(WrapperName="describeSearchLayoutsResponse", IsWrapped=true, WrapperNamespace="urn:partner.soap.sforce.com"), GeneratedCode("System.ServiceModel", "4.0.0.0")]
    public class describeSearchLayoutsResponse
    {
        /// <summary>
        /// Same limit info header as the other responses.
        /// </summary>
        [MessageHeader(Namespace="urn:partner.soap.sforce.com"), XmlArrayItem("limitInfo", IsNullable=false)]
        public VelviNex.Data.SForcePartner.LimitInfo[] LimitInfoHeader;
        
        /// <summary>
        /// The only response here with IsNullable=true on result, so an individual entry can arrive
        /// as a nil element and deserialize to a null slot in the array. Callers iterating it
        /// should expect nulls.
        /// </summary>
        [MessageBodyMember(Namespace="urn:partner.soap.sforce.com", Order=0), XmlElement("result", IsNullable=true)]
        public VelviNex.Data.SForcePartner.DescribeSearchLayoutResult[] result;
        
        public describeSearchLayoutsResponse()
        {
        }
        
        /// <summary>
        /// Stores both arrays by reference.
        /// </summary>
        public describeSearchLayoutsResponse(VelviNex.Data.SForcePartner.LimitInfo[] LimitInfoHeader, VelviNex.Data.SForcePartner.DescribeSearchLayoutResult[] result)
        {
            this.LimitInfoHeader = LimitInfoHeader;
            this.result = result;
        }
    }

    /// <remarks/>
    [EditorBrowsable(EditorBrowsableState.Advanced), MessageContract(WrapperName="describeSearchScopeOrder", IsWrapped=true, WrapperNamespace="urn:partner.soap.sforce.com"), DebuggerStepThrough, GeneratedCode("System.ServiceModel", "4.0.0.0")]
    public class describeSearchScopeOrderRequest
    {
        /// <summary>
        /// This request has no body member at all: the describeSearchScopeOrder wrapper element is
        /// sent empty and only these headers carry data.
        /// </summary>
        [MessageHeader(Namespace="urn:partner.soap.sforce.com")]
        public VelviNex.Data.SForcePartner.SessionHeader SessionHeader;
        
        [MessageHeader(Namespace="urn:partner.soap.sforce.com")]
        public VelviNex.Data.SForcePartner.CallOptions CallOptions;
        
        [XmlArrayItem("packageVersions", IsNullable=false), MessageHeader(Namespace="urn:partner.soap.sforce.com")]
        public VelviNex.Data.SForcePartner.PackageVersion[] PackageVersionHeader;
        
        /// <summary>
        /// Parameterless constructor for the serializer; all three headers start null.
        /// </summary>
        public describeSearchScopeOrderRequest()
        {
        }
        
        /// <summary>
        /// Assigns the three headers with no checks; passing nulls is accepted by this constructor.
        /// </summary>
        public describeSearchScopeOrderRequest(VelviNex.Data.SForcePartner.SessionHeader SessionHeader, VelviNex.Data.SForcePartner.CallOptions CallOptions, VelviNex.Data.SForcePartner.PackageVersion[] PackageVersionHeader)
        {
            this.SessionHeader = SessionHeader;
            this.CallOptions = CallOptions;
            this.PackageVersionHeader = PackageVersionHeader;
        }
    }
}
