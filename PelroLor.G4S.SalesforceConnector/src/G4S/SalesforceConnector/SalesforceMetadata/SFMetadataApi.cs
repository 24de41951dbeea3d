/*
 * Holds Salesforce metadata settings as plain XML-serializable objects: voice settings, service
 * channels and their field priorities, AI setup fields and definitions, and security settings with
 * IP ranges and password policies. No member runs logic; each property reads or writes a private
 * backing field, and XmlSerializer turns the attributes into element names and sequence. Optional
 * value-typed members pair with an XmlIgnore'd Specified flag that the serializer reads before
 * writing the element and sets after reading one; the two setters never update each other.
 * Containers reference nested objects: SecuritySettings holds IpRange items and a
 * PasswordPolicies, and ServiceChannel holds ServiceChannelFieldPriority items.
 */
namespace PelroLor.G4S.SalesforceConnector.SalesforceMetadata {
    /// <remarks/>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [global::System.SerializableAttribute()]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    public partial class ServiceCloudVoiceSettings : Metadata {
        
        /// <summary>
        /// First of nine voice switches in this class. A bool starts as false, and every switch
        /// here has a Specified partner, so a newly built instance writes none of the nine until
        /// their flags are set.
        /// </summary>
        private bool enableAmazonQueueManagementField;
        
        /// <summary>
        /// Partner flag for the field above. A round trip shows why it exists: reading XML that
        /// carries enableAmazonQueueManagement as false leaves the value false but this flag true,
        /// so writing the object back reproduces the element instead of dropping it.
        /// </summary>
        private bool enableAmazonQueueManagementFieldSpecified;
        
        /// <summary>
        /// The value-plus-flag pair repeats for every remaining switch. A bool added to this class
        /// without a Specified partner would be written on every serialization, false included,
        /// since value types without a flag are always emitted.
        /// </summary>
        private bool enableDefaultChannelForSCVField;
        
        private bool enableDefaultChannelForSCVFieldSpecified;
        
        private bool enableEndUserForSCVField;
        
        private bool enableEndUserForSCVFieldSpecified;

        private bool enableOmniCapacityForSCVField;
        
        private bool enableOmniCapacityForSCVFieldSpecified;
        
        private bool enablePTQueueManagementField;
        
        private bool enablePTQueueManagementFieldSpecified;
        
        private bool enableSCVBYOTField;
        
        private bool enableSCVBYOTFieldSpecified;
        
        private bool enableSCVExternalTelephonyField;

        private bool enableSCVExternalTelephonyFieldSpecified;
        
        /// <summary>
        /// Holds the enableServiceCloudVoice value at Order 7. True here with
        /// enableServiceCloudVoiceSpecified still false sends nothing, so switching the setting on
        /// from code takes two assignments.
        /// </summary>
        private bool enableServiceCloudVoiceField;
        
        private bool enableServiceCloudVoiceFieldSpecified;
        
        private bool enableVoiceInGovCloudOptInField;

        /// <summary>
        /// Last flag of the class. Like the other eight, it is exposed through an XmlIgnore'd
        /// property, so no element named with Specified ever appears in the XML.
        /// </summary>
        private bool enableVoiceInGovCloudOptInFieldSpecified;
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public bool enableAmazonQueueManagement {
            // Returns the stored bool without looking at the flag, so an absent element and an
            // explicit false both read back as false here.
            get {
                return this.enableAmazonQueueManagementField;
            }
            // Leaves enableAmazonQueueManagementSpecified untouched. Assigning true here alone
            // serializes nothing, because that flag still holds its default of false.
            set {
                this.enableAmazonQueueManagementField = value;
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableAmazonQueueManagementSpecified {
            // Consulted by the serializer, not by this class: when it returns false,
            // enableAmazonQueueManagement is skipped on write whatever its value.
            get {
                return this.enableAmazonQueueManagementFieldSpecified;
            }
            // Set to true by the serializer whenever the element is present on reading, so after
            // deserialization callers can test it to learn whether the incoming XML carried this
            // setting.
            set {
                this.enableAmazonQueueManagementFieldSpecified = value;
            }
        }
        
       
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public bool enableDefaultChannelForSCV {
            // Order 1 makes this the second element the class writes. The Order numbers 0 to 8
            // follow the alphabetical order of the property names, so a new property placed by
            // name between two others needs the later numbers shifted to stay unique and rising.
            get {
                return this.enableDefaultChannelForSCVField;
            }
            set {
                this.enableDefaultChannelForSCVField = value;
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableDefaultChannelForSCVSpecified {
            // Code that copies settings between instances must copy this flag as well. Copying
            // only enableDefaultChannelForSCV loses whether the setting was present and, with the
            // flag left false, drops it from the output.
            get {
                return this.enableDefaultChannelForSCVFieldSpecified;
            }
            set {
                this.enableDefaultChannelForSCVFieldSpecified = value;
            }
        }
        
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public bool enableEndUserForSCV {
            get {
                return this.enableEndUserForSCVField;
            }
            set {
                this.enableEndUserForSCVField = value;
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableEndUserForSCVSpecified {
            // Returning false after a read means the XML had no enableEndUserForSCV element,
            // whatever enableEndUserForSCV itself now holds.
            get {
                return this.enableEndUserForSCVFieldSpecified;
            }
            set {
                this.enableEndUserForSCVFieldSpecified = value;
            }
        }
        
       
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public bool enableOmniCapacityForSCV {
            get {
                return this.enableOmniCapacityForSCVField;
            }
            set {
                this.enableOmniCapacityForSCVField = value;
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableOmniCapacityForSCVSpecified {
            // Independent of every other flag: marking enableOmniCapacityForSCV present sends only
            // that element, not any of its neighbours.
            get {
                return this.enableOmniCapacityForSCVFieldSpecified;
            }
            set {
                this.enableOmniCapacityForSCVFieldSpecified = value;
            }
        }
        
       
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public bool enablePTQueueManagement {
            get {
                return this.enablePTQueueManagementField;
            }
            set {
                this.enablePTQueueManagementField = value;
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enablePTQueueManagementSpecified {
            get {
                return this.enablePTQueueManagementFieldSpecified;
            }
            set {
                this.enablePTQueueManagementFieldSpecified = value;
            }
        }
        
      
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public bool enableSCVBYOT {
            get {
                return this.enableSCVBYOTField;
            }
            set {
                this.enableSCVBYOTField = value;
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableSCVBYOTSpecified {
            get {
                return this.enableSCVBYOTFieldSpecified;
            }
            set {
                this.enableSCVBYOTFieldSpecified = value;
            }
        }
        
       
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public bool enableSCVExternalTelephony {
            get {
                return this.enableSCVExternalTelephonyField;
            }
            set {
                this.enableSCVExternalTelephonyField = value;
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableSCVExternalTelephonySpecified {
            get {
                return this.enableSCVExternalTelephonyFieldSpecified;
            }
            set {
                this.enableSCVExternalTelephonyFieldSpecified = value;
            }
        }
        
       
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public bool enableServiceCloudVoice {
            get {
                return this.enableServiceCloudVoiceField;
            }
            set {
                this.enableServiceCloudVoiceField = value;
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableServiceCloudVoiceSpecified {
            // With enableServiceCloudVoice true but this false, the element is missing from the
            // output, which a reader sees as not sent rather than as true.
            get {
                return this.enableServiceCloudVoiceFieldSpecified;
            }
            set {
                this.enableServiceCloudVoiceFieldSpecified = value;
            }
        }
        
       
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public bool enableVoiceInGovCloudOptIn {
            // Order 8 makes this the last element written by the class.
            get {
                return this.enableVoiceInGovCloudOptInField;
            }
            set {
                this.enableVoiceInGovCloudOptInField = value;
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableVoiceInGovCloudOptInSpecified {
            get {
                return this.enableVoiceInGovCloudOptInFieldSpecified;
            }
            // Clearing this flag withdraws enableVoiceInGovCloudOptIn from the output while
            // keeping its stored value, so it can be restored by setting the flag again.
            set {
                this.enableVoiceInGovCloudOptInFieldSpecified = value;
            }
        }
    }
    
    /// <remarks/>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [global::System.SerializableAttribute()]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    public partial class ServiceChannel : Metadata {
        
        /// <summary>
        /// Channel settings mix value types that carry Specified flags (two ints and five bools)
        /// with reference types that do not (five strings and one array). Only the value types are
        /// gated by a flag; the rest are left out by being null.
        /// </summary>
        private int acwExtensionDurationField;
        
        /// <summary>
        /// Flag for acwExtensionDuration. With it false, a stored duration of 30 is not sent; with
        /// it true, a stored 0 is sent as 0, so the flag alone decides presence.
        /// </summary>
        private bool acwExtensionDurationFieldSpecified;
        
        /// <summary>
        /// An int, so XML text for it must fit the Int32 range; a value above 2147483647 fails to
        /// deserialize instead of being clamped.
        /// </summary>
        private int afterConvoWorkMaxTimeField;
        
        private bool afterConvoWorkMaxTimeFieldSpecified;
        
        private bool doesMinimizeWidgetOnAcceptField;
        
        private bool doesMinimizeWidgetOnAcceptFieldSpecified;
        
        /// <summary>
        /// hasAcwExtensionEnabled is stored apart from acwExtensionDuration and nothing here links
        /// them, so a duration can be written while this switch is false or absent.
        /// </summary>
        private bool hasAcwExtensionEnabledField;
        
        private bool hasAcwExtensionEnabledFieldSpecified;
        
        private bool hasAfterConvoWorkTimerField;
        
        private bool hasAfterConvoWorkTimerFieldSpecified;
        
        private bool hasAutoAcceptEnabledField;
        
        private bool hasAutoAcceptEnabledFieldSpecified;
        
        /// <summary>
        /// A string with no flag: null leaves the element out, while an empty string still writes
        /// an empty element, so null and empty differ in the output.
        /// </summary>
        private string interactionComponentField;
        
        private bool isInterruptibleField;

        private bool isInterruptibleFieldSpecified;
        
        /// <summary>
        /// Nothing in this class requires a label; a null label simply writes no label element.
        /// </summary>
        private string labelField;
        
        /// <summary>
        /// Reads like a count but is a string, so any text is stored and sent as given; numeric
        /// formatting and range checks fall to the callers.
        /// </summary>
        private string maxExtensionsField;
        
        /// <summary>
        /// Free text; no check ties it to an existing entity type.
        /// </summary>
        private string relatedEntityTypeField;
        
        /// <summary>
        /// The doubled Field suffix comes from the property name secondaryRoutingPriorityField,
        /// which already ends in Field. The XML element takes the property name, not this one.
        /// </summary>
        private string secondaryRoutingPriorityFieldField;
        
        /// <summary>
        /// Holds the channel's priority entries. A null array writes nothing, and each non-null
        /// item becomes its own element.
        /// </summary>
        private ServiceChannelFieldPriority[] serviceChannelFieldPrioritiesField;
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public int acwExtensionDuration {
            // Returns the duration as stored. Without acwExtensionDurationSpecified, 0 could mean
            // either not received or received as 0.
            get {
                return this.acwExtensionDurationField;
            }
            set {
                this.acwExtensionDurationField = value;
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool acwExtensionDurationSpecified {
            get {
                return this.acwExtensionDurationFieldSpecified;
            }
            // Must be set to true along with acwExtensionDuration when building a channel, or the
            // duration is left out of the XML.
            set {
                this.acwExtensionDurationFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public int afterConvoWorkMaxTime {
            get {
                return this.afterConvoWorkMaxTimeField;
            }
            set {
                this.afterConvoWorkMaxTimeField = value;
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool afterConvoWorkMaxTimeSpecified {
            get {
                return this.afterConvoWorkMaxTimeFieldSpecified;
            }
            set {
                this.afterConvoWorkMaxTimeFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public bool doesMinimizeWidgetOnAccept {
            get {
                return this.doesMinimizeWidgetOnAcceptField;
            }
            set {
                this.doesMinimizeWidgetOnAcceptField = value;
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool doesMinimizeWidgetOnAcceptSpecified {
            get {
                return this.doesMinimizeWidgetOnAcceptFieldSpecified;
            }
            set {
                this.doesMinimizeWidgetOnAcceptFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public bool hasAcwExtensionEnabled {
            get {
                return this.hasAcwExtensionEnabledField;
            }
            set {
                this.hasAcwExtensionEnabledField = value;
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool hasAcwExtensionEnabledSpecified {
            get {
                return this.hasAcwExtensionEnabledFieldSpecified;
            }
            set {
                this.hasAcwExtensionEnabledFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public bool hasAfterConvoWorkTimer {
            get {
                return this.hasAfterConvoWorkTimerField;
            }
            set {
                this.hasAfterConvoWorkTimerField = value;
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool hasAfterConvoWorkTimerSpecified {
            get {
                return this.hasAfterConvoWorkTimerFieldSpecified;
            }
            set {
                this.hasAfterConvoWorkTimerFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public bool hasAutoAcceptEnabled {
            get {
                return this.hasAutoAcceptEnabledField;
            }
            set {
                this.hasAutoAcceptEnabledField = value;
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool hasAutoAcceptEnabledSpecified {
            get {
                return this.hasAutoAcceptEnabledFieldSpecified;
            }
            set {
                this.hasAutoAcceptEnabledFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public string interactionComponent {
            // Returns null when the read XML had no interactionComponent element, since strings
            // have no presence flag to check.
            get {
                return this.interactionComponentField;
            }
            set {
                this.interactionComponentField = value;
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public bool isInterruptible {
            // isInterruptible sits at Order 7 between two strings. Its flag gates it exactly like
            // the earlier bools, even though its neighbours have none.
            get {
                return this.isInterruptibleField;
            }
            set {
                this.isInterruptibleField = value;
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isInterruptibleSpecified {
            get {
                return this.isInterruptibleFieldSpecified;
            }
            set {
                this.isInterruptibleFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public string label {
            get {
                return this.labelField;
            }
            set {
                this.labelField = value;
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public string maxExtensions {
            // Returns the raw text; a caller needing a number must parse it and handle text that
            // is not numeric, such as an empty string.
            get {
                return this.maxExtensionsField;
            }
            set {
                this.maxExtensionsField = value;
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public string relatedEntityType {
            get {
                return this.relatedEntityTypeField;
            }
            set {
                this.relatedEntityTypeField = value;
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public string secondaryRoutingPriorityField {
            get {
                return this.secondaryRoutingPriorityFieldField;
            }
            set {
                this.secondaryRoutingPriorityFieldField = value;
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute("serviceChannelFieldPriorities", Order=12)]
        public ServiceChannelFieldPriority[] serviceChannelFieldPriorities {
            // XmlElement on an array writes the items as repeated sibling elements directly inside
            // the channel, with no wrapper: two priorities give two serviceChannelFieldPriorities
            // elements at position 12.
            get {
                return this.serviceChannelFieldPrioritiesField;
            }
            // Stores the reference, so later changes to the array's items show up in what is
            // serialized. A zero-length array writes nothing, the same as null, so the two look
            // alike in the XML.
            set {
                this.serviceChannelFieldPrioritiesField = value;
            }
        }
    }
    
    /// <remarks/>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [global::System.SerializableAttribute()]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    public partial class ServiceChannelFieldPriority {
        
        /// <summary>
        /// priority is an int without a Specified flag, so it is always written; an entry whose
        /// priority was never set goes out as 0.
        /// </summary>
        private int priorityField;
        
        /// <summary>
        /// Text paired with the priority; a null value drops its element, leaving an entry that
        /// carries only priority.
        /// </summary>
        private string valueField;
        
        /// <remarks/>
        public int priority {
            // No Order attribute here, so element sequence is the serializer's default rather than
            // fixed numbers. Giving Order to one member of this class would require it on every
            // serialized member.
            get {
                return this.priorityField;
            }
            set {
                // No range or uniqueness check: negative priorities, or the same priority on
                // several entries of one array, are stored and written as given.
                this.priorityField = value;
            }
        }
        
        /// <remarks/>
        public string value {
            get {
                return this.valueField;
            }
            // Inside this setter the bare word value is the C# setter argument, while
            // this.valueField is the storage, which is why the line reads as assigning value to
            // itself.
            set {
                this.valueField = value;
            }
        }
    }
    
    /// <remarks/>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [global::System.SerializableAttribute()]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    public partial class ServiceAISetupField : Metadata {
        
        /// <summary>
        /// Four members here are strings left out when null, but fieldMappingType and fieldPosition
        /// are value types with no Specified flag, so both are written on every serialization.
        /// </summary>
        private string entityField;
        
        private string fieldField;
        
        /// <summary>
        /// When never assigned, this holds default(ServiceAISetupFieldType), and that default is
        /// still written because no flag exists to suppress it.
        /// </summary>
        private ServiceAISetupFieldType fieldMappingTypeField;
        
        /// <summary>
        /// A fieldPosition of 0 cannot be told apart from an unset one, since both produce a
        /// fieldPosition element containing 0.
        /// </summary>
        private int fieldPositionField;
        
        private string nameField;
        
        /// <summary>
        /// Plain text; nothing in this class checks its content or ties it to another object.
        /// </summary>
        private string setupDefinitionField;
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string entity {
            get {
                return this.entityField;
            }
            set {
                this.entityField = value;
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string field {
            get {
                return this.fieldField;
            }
            set {
                this.fieldField = value;
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public ServiceAISetupFieldType fieldMappingType {
            get {
                return this.fieldMappingTypeField;
            }
            set {
                this.fieldMappingTypeField = value;
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public int fieldPosition {
            // Returns 0 both when the XML held 0 and when the object was built in code without
            // setting a position.
            get {
                return this.fieldPositionField;
            }
            set {
                this.fieldPositionField = value;
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string name {
            // Order 4 places name after fieldPosition rather than first, because the Order numbers
            // here again follow the alphabetical property names.
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string setupDefinition {
            get {
                return this.setupDefinitionField;
            }
            set {
                this.setupDefinitionField = value;
            }
        }
    }
    
    /// <remarks/>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [global::System.SerializableAttribute()]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    public partial class ServiceAISetupDefinition : Metadata {
        
        /// <summary>
        /// appSourceType and setupStatus are enums without Specified flags, so a freshly built
        /// definition writes both at their default values next to any strings that were set.
        /// </summary>
        private ApplicationSourceType appSourceTypeField;
        
        private string nameField;
        
        /// <summary>
        /// Assigning setupStatus is the only way to change what goes out. There is no flag to omit
        /// it, so leaving it untouched still sends the default.
        /// </summary>
        private ServiceAISetupDefStatus setupStatusField;
        
        /// <summary>
        /// One string rather than an array, so any list of languages has to be packed into this
        /// single text by the caller; the class applies no format.
        /// </summary>
        private string supportedLanguagesField;
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public ApplicationSourceType appSourceType {
            get {
                return this.appSourceTypeField;
            }
            set {
                this.appSourceTypeField = value;
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string name {
            // Returns null if no name element was read; no check is made that a name is present
            // before serializing.
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public ServiceAISetupDefStatus setupStatus {
            get {
                return this.setupStatusField;
            }
            set {
                this.setupStatusField = value;
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string supportedLanguages {
            get {
                return this.supportedLanguagesField;
            }
            set {
                this.supportedLanguagesField = value;
            }
        }
    }
    
    /// <remarks/>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [global::System.SerializableAttribute()]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    public partial class SecuritySettings : Metadata {
        
        /// <summary>
        /// Eleven bool switches here follow the value-and-flag pattern. The other four members, the
        /// networkAccess array and three nested objects, are left out only by being null.
        /// </summary>
        private bool canUsersGrantLoginAccessField;
        
        private bool canUsersGrantLoginAccessFieldSpecified;
        
        private bool enableAdminLoginAsAnyUserField;
        
        private bool enableAdminLoginAsAnyUserFieldSpecified;
        
        private bool enableAuditFieldsInactiveOwnerField;
        
        private bool enableAuditFieldsInactiveOwnerFieldSpecified;
        
        private bool enableAuraSecureEvalPrefField;
        
        private bool enableAuraSecureEvalPrefFieldSpecified;
        
        /// <summary>
        /// enableCoepHeader and enableCoopHeader are separate switches with separate flags; marking
        /// one present does not send the other.
        /// </summary>
        private bool enableCoepHeaderField;
        
        private bool enableCoepHeaderFieldSpecified;
        
        private bool enableCoopHeaderField;
        
        private bool enableCoopHeaderFieldSpecified;
        
        private bool enableCrossOrgRedirectsField;
        
        private bool enableCrossOrgRedirectsFieldSpecified;
        
        private bool enablePermissionsPolicyField;
        
        private bool enablePermissionsPolicyFieldSpecified;
        
        private bool enableRequireHttpsConnectionField;
        
        private bool enableRequireHttpsConnectionFieldSpecified;
        
        /// <summary>
        /// Unlike the channel priorities, this array gets a wrapper: XmlArray names the outer
        /// networkAccess element and XmlArrayItem names each child ipRanges. Two ranges therefore
        /// give one networkAccess element holding two ipRanges elements.
        /// </summary>
        private IpRange[] networkAccessField;
        
        /// <summary>
        /// Nested object written as one passwordPolicies element at Order 10. When it is set, each
        /// of its own members follows its own Specified and null rules.
        /// </summary>
        private PasswordPolicies passwordPoliciesField;
        
        /// <summary>
        /// redirectBlockModeEnabled sits at Order 11, after networkAccess and passwordPolicies,
        /// since the numbering follows alphabetical names instead of grouping the bools together.
        /// </summary>
        private bool redirectBlockModeEnabledField;
        
        private bool redirectBlockModeEnabledFieldSpecified;
        
        private bool sendCspForUncommonClientsField;
        
        private bool sendCspForUncommonClientsFieldSpecified;
        
        /// <summary>
        /// sessionSettings and singleSignOnSettings are held by reference and written as nested
        /// elements at Orders 13 and 14; this class never reads their contents.
        /// </summary>
        private SessionSettings sessionSettingsField;
        
        private SingleSignOnSettings singleSignOnSettingsField;
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public bool canUsersGrantLoginAccess {
            get {
                return this.canUsersGrantLoginAccessField;
            }
            set {
                this.canUsersGrantLoginAccessField = value;
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool canUsersGrantLoginAccessSpecified {
            // Reads back true after deserialization only if canUsersGrantLoginAccess appeared in
            // the XML.
            get {
                return this.canUsersGrantLoginAccessFieldSpecified;
            }
            set {
                this.canUsersGrantLoginAccessFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public bool enableAdminLoginAsAnyUser {
            get {
                return this.enableAdminLoginAsAnyUserField;
            }
            set {
                this.enableAdminLoginAsAnyUserField = value;
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableAdminLoginAsAnyUserSpecified {
            get {
                return this.enableAdminLoginAsAnyUserFieldSpecified;
            }
            set {
                this.enableAdminLoginAsAnyUserFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public bool enableAuditFieldsInactiveOwner {
            get {
                return this.enableAuditFieldsInactiveOwnerField;
            }
            set {
                this.enableAuditFieldsInactiveOwnerField = value;
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableAuditFieldsInactiveOwnerSpecified {
            get {
                return this.enableAuditFieldsInactiveOwnerFieldSpecified;
            }
            set {
                this.enableAuditFieldsInactiveOwnerFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public bool enableAuraSecureEvalPref {
            get {
                return this.enableAuraSecureEvalPrefField;
            }
            set {
                this.enableAuraSecureEvalPrefField = value;
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableAuraSecureEvalPrefSpecified {
            get {
                return this.enableAuraSecureEvalPrefFieldSpecified;
            }
            set {
                this.enableAuraSecureEvalPrefFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public bool enableCoepHeader {
            get {
                return this.enableCoepHeaderField;
            }
            set {
                this.enableCoepHeaderField = value;
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableCoepHeaderSpecified {
            get {
                return this.enableCoepHeaderFieldSpecified;
            }
            set {
                this.enableCoepHeaderFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public bool enableCoopHeader {
            get {
                return this.enableCoopHeaderField;
            }
            set {
                this.enableCoopHeaderField = value;
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableCoopHeaderSpecified {
            get {
                return this.enableCoopHeaderFieldSpecified;
            }
            set {
                this.enableCoopHeaderFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public bool enableCrossOrgRedirects {
            get {
                return this.enableCrossOrgRedirectsField;
            }
            set {
                this.enableCrossOrgRedirectsField = value;
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableCrossOrgRedirectsSpecified {
            get {
                return this.enableCrossOrgRedirectsFieldSpecified;
            }
            set {
                this.enableCrossOrgRedirectsFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public bool enablePermissionsPolicy {
            get {
                return this.enablePermissionsPolicyField;
            }
            set {
                this.enablePermissionsPolicyField = value;
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enablePermissionsPolicySpecified {
            get {
                return this.enablePermissionsPolicyFieldSpecified;
            }
            set {
                this.enablePermissionsPolicyFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public bool enableRequireHttpsConnection {
            get {
                return this.enableRequireHttpsConnectionField;
            }
            set {
                this.enableRequireHttpsConnectionField = value;
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableRequireHttpsConnectionSpecified {
            get {
                return this.enableRequireHttpsConnectionFieldSpecified;
            }
            set {
                this.enableRequireHttpsConnectionFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlArrayAttribute(Order=9)]
        [global::System.Xml.Serialization.XmlArrayItemAttribute("ipRanges", IsNullable=false)]
        public IpRange[] networkAccess {
            // A null array omits networkAccess entirely, whereas a zero-length array still writes
            // an empty networkAccess wrapper, so here null and empty differ in the output.
            get {
                return this.networkAccessField;
            }
            // IsNullable=false on the items means a null entry inside the array is skipped rather
            // than written as a nil ipRanges element.
            set {
                this.networkAccessField = value;
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public PasswordPolicies passwordPolicies {
            // Returns null when the XML had no passwordPolicies element, so callers must check
            // before reaching into its members.
            get {
                return this.passwordPoliciesField;
            }
            set {
                this.passwordPoliciesField = value;
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public bool redirectBlockModeEnabled {
            get {
                return this.redirectBlockModeEnabledField;
            }
            set {
                this.redirectBlockModeEnabledField = value;
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool redirectBlockModeEnabledSpecified {
            get {
                return this.redirectBlockModeEnabledFieldSpecified;
            }
            set {
                this.redirectBlockModeEnabledFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public bool sendCspForUncommonClients {
            get {
                return this.sendCspForUncommonClientsField;
            }
            set {
                this.sendCspForUncommonClientsField = value;
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool sendCspForUncommonClientsSpecified {
            get {
                return this.sendCspForUncommonClientsFieldSpecified;
            }
            set {
                this.sendCspForUncommonClientsFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public SessionSettings sessionSettings {
            // Same null rule as passwordPolicies: an absent sessionSettings element leaves this
            // null after a read.
            get {
                return this.sessionSettingsField;
            }
            set {
                this.sessionSettingsField = value;
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public SingleSignOnSettings singleSignOnSettings {
            get {
                return this.singleSignOnSettingsField;
            }
            set {
                this.singleSignOnSettingsField = value;
            }
        }
    }
    
    /// <remarks/>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [global::System.SerializableAttribute()]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    public partial class IpRange {
        
        /// <summary>
        /// All three members are strings with no Order and no flag, so any null one is left out and
        /// none is checked against the others.
        /// </summary>
        private string descriptionField;
        
        private string endField;
        
        /// <summary>
        /// start holds address text as given. Nothing here parses it or compares it with end, so a
        /// start above end is stored and written unchanged.
        /// </summary>
        private string startField;
        
        /// <remarks/>
        public string description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
            }
        }
        
        /// <remarks/>
        public string end {
            get {
                return this.endField;
            }
            set {
                this.endField = value;
            }
        }
        
        /// <remarks/>
        public string start {
            get {
                return this.startField;
            }
            set {
                this.startField = value;
            }
        }
    }
    
    /// <remarks/>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [global::System.SerializableAttribute()]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    public partial class PasswordPolicies {
        
        /// <summary>
        /// Stands without a base class and is used here as SecuritySettings' nested
        /// passwordPolicies. It has no Order attributes and mixes plain strings with enums and
        /// bools that are gated by Specified flags.
        /// </summary>
        private string apiOnlyUserHomePageURLField;
        
        /// <summary>
        /// Paired with complexitySpecified, so unlike the enums in ServiceAISetupField this one can
        /// be left out; with the flag false, the stored value is ignored on write.
        /// </summary>
        private Complexity complexityField;
        
        private bool complexityFieldSpecified;
        
        /// <summary>
        /// Only policies whose flags are true appear: setting complexity and its flag alone, with
        /// every string null, writes a passwordPolicies element holding just complexity.
        /// </summary>
        private Expiration expirationField;
        
        private bool expirationFieldSpecified;
        
        /// <summary>
        /// Text, not an int, with no flag; null omits it, and any string, empty included, is sent
        /// as written.
        /// </summary>
        private string historyRestrictionField;
        
        private LockoutInterval lockoutIntervalField;
        
        private bool lockoutIntervalFieldSpecified;
        
        /// <summary>
        /// An enum rather than a number. An int cast into MaxLoginAttempts that matches no named
        /// member cannot be written by XmlSerializer and fails at serialization.
        /// </summary>
        private MaxLoginAttempts maxLoginAttemptsField;
        
        private bool maxLoginAttemptsFieldSpecified;
        
        private string minimumPasswordLengthField;
        
        /// <summary>
        /// A bool despite the lifetime wording: it only switches the setting on or off, and with
        /// its flag false it is omitted.
        /// </summary>
        private bool minimumPasswordLifetimeField;
        
        private bool minimumPasswordLifetimeFieldSpecified;
        
        private bool obscureSecretAnswerField;
        
        private bool obscureSecretAnswerFieldSpecified;
        
        private string passwordAssistanceMessageField;
        
        /// <summary>
        /// Stored as text with no URL check; null leaves the element out.
        /// </summary>
        private string passwordAssistanceURLField;
        
        private QuestionRestriction questionRestrictionField;
        
        private bool questionRestrictionFieldSpecified;
        
        /// <remarks/>
        public string apiOnlyUserHomePageURL {
            get {
                return this.apiOnlyUserHomePageURLField;
            }
            set {
                this.apiOnlyUserHomePageURLField = value;
            }
        }
        
        /// <remarks/>
        public Complexity complexity {
            get {
                return this.complexityField;
            }
            set {
                // Does not set complexitySpecified. Until a value is assigned, the enum holds its
                // default, so reading complexity while the flag is false returns that default, not
                // a received value.
                this.complexityField = value;
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool complexitySpecified {
            get {
                return this.complexityFieldSpecified;
            }
            set {
                this.complexityFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public Expiration expiration {
            get {
                return this.expirationField;
            }
            set {
                this.expirationField = value;
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool expirationSpecified {
            get {
                return this.expirationFieldSpecified;
            }
            // Setting false withdraws expiration from the output without clearing the stored
            // value.
            set {
                this.expirationFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public string historyRestriction {
            get {
                return this.historyRestrictionField;
            }
            set {
                this.historyRestrictionField = value;
            }
        }
        
        /// <remarks/>
        public LockoutInterval lockoutInterval {
            get {
                return this.lockoutIntervalField;
            }
            set {
                this.lockoutIntervalField = value;
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool lockoutIntervalSpecified {
            get {
                return this.lockoutIntervalFieldSpecified;
            }
            set {
                // Set by the serializer when lockoutInterval is read, so it tells a received
                // interval from the enum's default.
                this.lockoutIntervalFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public MaxLoginAttempts maxLoginAttempts {
            get {
                return this.maxLoginAttemptsField;
            }
            set {
                this.maxLoginAttemptsField = value;
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool maxLoginAttemptsSpecified {
            get {
                return this.maxLoginAttemptsFieldSpecified;
            }
            set {
                this.maxLoginAttemptsFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public string minimumPasswordLength {
            // Returns the raw text. The string 8 parses to 8, but text such as eight or an empty
            // string needs handling by the caller before use as a number.
            get {
                return this.minimumPasswordLengthField;
            }
            set {
                this.minimumPasswordLengthField = value;
            }
        }
        
        /// <remarks/>
        public bool minimumPasswordLifetime {
            get {
                return this.minimumPasswordLifetimeField;
            }
            set {
                // Changing this value leaves minimumPasswordLifetimeSpecified as it was, so if a
                // received flag is already true, the new value is sent.
                this.minimumPasswordLifetimeField = value;
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool minimumPasswordLifetimeSpecified {
            get {
                return this.minimumPasswordLifetimeFieldSpecified;
            }
            set {
                this.minimumPasswordLifetimeFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool obscureSecretAnswer {
            get {
                return this.obscureSecretAnswerField;
            }
            set {
                this.obscureSecretAnswerField = value;
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool obscureSecretAnswerSpecified {
            get {
                return this.obscureSecretAnswerFieldSpecified;
            }
            set {
                this.obscureSecretAnswerFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public string passwordAssistanceMessage {
            get {
                return this.passwordAssistanceMessageField;
            }
            set {
                this.passwordAssistanceMessageField = value;
            }
        }
        
        /// <remarks/>
        public string passwordAssistanceURL {
            get {
                return this.passwordAssistanceURLField;
            }
            set {
                this.passwordAssistanceURLField = value;
            }
        }
        
        /// <remarks/>
        public QuestionRestriction questionRestriction {
            get {
                return this.questionRestrictionField;
            }
            set {
                // Assigning questionRestriction alone sends nothing; questionRestrictionSpecified
                // must also be true.
                this.questionRestrictionField = value;
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool questionRestrictionSpecified {
            get {
                return this.questionRestrictionFieldSpecified;
            }
            set {
                this.questionRestrictionFieldSpecified = value;
            }
        }
    }
}
