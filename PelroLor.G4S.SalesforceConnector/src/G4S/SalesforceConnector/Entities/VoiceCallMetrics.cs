/*
 * Exposes a VoiceCallMetrics record through typed, nullable properties on top of EntityBase. Each
 * getter reads its value by field name from Any, using the FieldService reader that matches the
 * property type. Each setter passes that name, the entity itself and the new value to
 * FieldService.SetFieldValue. The record type is fixed: SalesforceType always returns SFType, and
 * its protected setter throws. The nested Fields class holds one static SObjectField descriptor
 * per field, Id included, and the VoiceCallMetricsField enum repeats the same six values in
 * FieldEnum attributes. Because each field name is a literal in the property, the descriptor and
 * the attribute, renaming or retyping a field means changing all three together.
 */
using System;
using System.Xml.Serialization;
using System.Xml.Schema;
using PelroLor.G4S.SalesforceConnector.Services;
using PelroLor.G4S.SalesforceConnector.SalesforcePartner;

namespace PelroLor.G4S.SalesforceConnector.Entities
{
    /// <summary>
    /// VoiceCallMetrics
    /// </summary>
    public class VoiceCallMetrics : EntityBase
    {
    
        /// <summary>
        /// Holds the record type name that SalesforceType returns. The three constructors pass the
        /// same text to the base class as separate literals, so renaming the record type means
        /// changing this constant and those three literals together.
        /// </summary>
        public const string SFType = @"VoiceCallMetrics";
        /// <summary>
        /// Overrides the base member so the type name comes from the constant, not from
        /// per-instance state. Every VoiceCallMetrics therefore reports the same type, whether it
        /// was built empty, from an sObject result or from an Id.
        /// </summary>
        public override string SalesforceType
        {
            // There is no backing field, so nothing assigned elsewhere can change what this getter
            // yields.
            get
            {
                // Returns the constant directly; for every instance this is "VoiceCallMetrics".
                return SFType;
            }
            // The accessor is protected to match the overridden base accessor, so only base or
            // derived code can reach it.
            protected set
            {
                // Every assignment throws NotSupportedException. Any base or derived code that
                // tries to set a type name will fail for this entity, so the reported type can
                // never differ from SFType.
                throw new NotSupportedException("Salesforce object type cannot be changed.");
            }
        }

        /// <summary>
        /// MetricsDate
        /// </summary>
        public DateTime? MetricsDate
        {
            // Reads from Any by the literal field name, which must match Fields.MetricsDate and
            // the MetricsDate enum attribute exactly. Fields tags this field as Salesforce "date",
            // yet it uses the same date reader as SystemModstamp, which is tagged "datetime".
            get => FieldService.GetDateFieldValue("MetricsDate", Any);
            // Reads take Any, but writes hand the whole entity to FieldService. A null value is
            // passed on unchanged, and how it is handled is decided inside SetFieldValue, not
            // here.
            set => FieldService.SetFieldValue("MetricsDate", this, value);
        }

        /// <summary>
        /// SystemModstamp
        /// </summary>
        public DateTime? SystemModstamp
        {
            // Like Id and MetricsDate, this field's descriptor has defaultNillable set to false,
            // unlike every metric field. The property is still DateTime?, so callers must handle
            // null whatever that flag says.
            get => FieldService.GetDateFieldValue("SystemModstamp", Any);
            // Uses the same write path as every other property: field name, this entity and the
            // nullable value. This class adds no check of its own before the call.
            set => FieldService.SetFieldValue("SystemModstamp", this, value);
        }

        /// <summary>
        /// NumSCVInboundCalls
        /// </summary>
        public int? NumSCVInboundCalls
        {
            // Count fields use GetIntFieldValue, whose int? result matches typeof(int?) and the
            // Salesforce type "int" in the NumSCVInboundCalls descriptor. Changing the property
            // type without also changing the reader call and both descriptors would put them out
            // of step.
            get => FieldService.GetIntFieldValue("NumSCVInboundCalls", Any);
            // No range check is made here, so a negative count or a null is handed to FieldService
            // exactly as given.
            set => FieldService.SetFieldValue("NumSCVInboundCalls", this, value);
        }

        /// <summary>
        /// NumSCVOutboundCalls
        /// </summary>
        public int? NumSCVOutboundCalls
        {
            // Uses the same integer read pattern. The only thing that differs from property to
            // property is the name string, so a misspelled name is not caught at compile time.
            get => FieldService.GetIntFieldValue("NumSCVOutboundCalls", Any);
            // Writes through the same SetFieldValue path as the getter's field name; the two
            // strings must stay identical or reads and writes would address different fields.
            set => FieldService.SetFieldValue("NumSCVOutboundCalls", this, value);
        }

        /// <summary>
        /// NumSCVTransferCalls
        /// </summary>
        public int? NumSCVTransferCalls
        {
            // Reads the transfer count the same way; both of its descriptors set defaultNillable
            // to true.
            get => FieldService.GetIntFieldValue("NumSCVTransferCalls", Any);
            set => FieldService.SetFieldValue("NumSCVTransferCalls", this, value);
        }

        /// <summary>
        /// NumSCVUniqueEndUsers
        /// </summary>
        public int? NumSCVUniqueEndUsers
        {
            // Reads an integer field. Properties, Fields descriptors and enum members all follow
            // one sequence, so the three lists can be checked against each other entry by entry.
            get => FieldService.GetIntFieldValue("NumSCVUniqueEndUsers", Any);
            set => FieldService.SetFieldValue("NumSCVUniqueEndUsers", this, value);
        }

        /// <summary>
        /// AverageSCVCallDuration
        /// </summary>
        public double? AverageSCVCallDuration
        {
            // The first double-valued property. GetDoubleFieldValue returns double?, which matches
            // typeof(double?) and the Salesforce type "double" in the descriptor. Nothing here
            // works out this average from the call counts; it is only read from the record.
            get => FieldService.GetDoubleFieldValue("AverageSCVCallDuration", Any);
            // The double? value goes to the same SetFieldValue used for int? and DateTime? values,
            // so any type conversion happens inside FieldService.
            set => FieldService.SetFieldValue("AverageSCVCallDuration", this, value);
        }

        /// <summary>
        /// NumSCVUniqueAgents
        /// </summary>
        public int? NumSCVUniqueAgents
        {
            // Reads an integer field with the same int reader used by the other count properties.
            get => FieldService.GetIntFieldValue("NumSCVUniqueAgents", Any);
            set => FieldService.SetFieldValue("NumSCVUniqueAgents", this, value);
        }

        /// <summary>
        /// MaxSCVCallDuration
        /// </summary>
        public double? MaxSCVCallDuration
        {
            // Reads independently of AverageSCVCallDuration. Nothing here checks that this maximum
            // is at least that average, so inconsistent values are passed through unchanged.
            get => FieldService.GetDoubleFieldValue("MaxSCVCallDuration", Any);
            set => FieldService.SetFieldValue("MaxSCVCallDuration", this, value);
        }

        /// <summary>
        /// MaxMessagesPerCall
        /// </summary>
        public int? MaxMessagesPerCall
        {
            // Reads an int? through the integer reader, matching the "int" Salesforce type in both
            // descriptors.
            get => FieldService.GetIntFieldValue("MaxMessagesPerCall", Any);
            set => FieldService.SetFieldValue("MaxMessagesPerCall", this, value);
        }

        /// <summary>
        /// AvgMessagesPerCall
        /// </summary>
        public int? AvgMessagesPerCall
        {
            // Although named as an average, this field is int?, read with GetIntFieldValue and
            // declared "int" in both descriptors, unlike the double-typed duration averages. A
            // value such as 2.5 cannot be represented here, so changing that means editing the
            // property, the reader call, the descriptor and the enum attribute together.
            get => FieldService.GetIntFieldValue("AvgMessagesPerCall", Any);
            set => FieldService.SetFieldValue("AvgMessagesPerCall", this, value);
        }

        /// <summary>
        /// TotalMessages
        /// </summary>
        public int? TotalMessages
        {
            // Read on its own; it is not summed from per-call figures in this class.
            get => FieldService.GetIntFieldValue("TotalMessages", Any);
            set => FieldService.SetFieldValue("TotalMessages", this, value);
        }

        /// <summary>
        /// AvgHandledDuration
        /// </summary>
        public double? AvgHandledDuration
        {
            // Reads a double?, like the other duration fields in this class.
            get => FieldService.GetDoubleFieldValue("AvgHandledDuration", Any);
            set => FieldService.SetFieldValue("AvgHandledDuration", this, value);
        }

        /// <summary>
        /// NumHandledInboundCalls
        /// </summary>
        public int? NumHandledInboundCalls
        {
            // Reads a handled-call count. No relation to NumSCVInboundCalls is enforced here; each
            // value comes straight from the record.
            get => FieldService.GetIntFieldValue("NumHandledInboundCalls", Any);
            set => FieldService.SetFieldValue("NumHandledInboundCalls", this, value);
        }

        /// <summary>
        /// NumHandledOutboundCalls
        /// </summary>
        public int? NumHandledOutboundCalls
        {
            // Uses the same integer read as the inbound handled count, with only the name string
            // changed.
            get => FieldService.GetIntFieldValue("NumHandledOutboundCalls", Any);
            set => FieldService.SetFieldValue("NumHandledOutboundCalls", this, value);
        }

        /// <summary>
        /// NumHandledTransferCalls
        /// </summary>
        public int? NumHandledTransferCalls
        {
            // Reads an integer field; its descriptor has all three flags in the same pattern as
            // the other metric fields.
            get => FieldService.GetIntFieldValue("NumHandledTransferCalls", Any);
            set => FieldService.SetFieldValue("NumHandledTransferCalls", this, value);
        }

        /// <summary>
        /// NumSCVCallbackCalls
        /// </summary>
        public int? NumSCVCallbackCalls
        {
            // Reads an integer field through GetIntFieldValue and Any.
            get => FieldService.GetIntFieldValue("NumSCVCallbackCalls", Any);
            set => FieldService.SetFieldValue("NumSCVCallbackCalls", this, value);
        }

        /// <summary>
        /// NumInboundIVRAbandonCalls
        /// </summary>
        public int? NumInboundIVRAbandonCalls
        {
            // Reads an integer field. Its name string has to match the NumInboundIVRAbandonCalls
            // descriptor and enum attribute exactly.
            get => FieldService.GetIntFieldValue("NumInboundIVRAbandonCalls", Any);
            set => FieldService.SetFieldValue("NumInboundIVRAbandonCalls", this, value);
        }

        /// <summary>
        /// NumInboundQueueAbandonCalls
        /// </summary>
        public int? NumInboundQueueAbandonCalls
        {
            // Reads an integer field like the IVR count above; the two are separate fields with no
            // link between them in this code.
            get => FieldService.GetIntFieldValue("NumInboundQueueAbandonCalls", Any);
            set => FieldService.SetFieldValue("NumInboundQueueAbandonCalls", this, value);
        }

        /// <summary>
        /// InboundCallsAgentsConnected
        /// </summary>
        public int? InboundCallsAgentsConnected
        {
            // Reads an int? value; the setter below accepts null as well as any int.
            get => FieldService.GetIntFieldValue("InboundCallsAgentsConnected", Any);
            set => FieldService.SetFieldValue("InboundCallsAgentsConnected", this, value);
        }

        /// <summary>
        /// OutboundCallsAgentsConnected
        /// </summary>
        public int? OutboundCallsAgentsConnected
        {
            // Mirrors the inbound property above, differing only in the field name.
            get => FieldService.GetIntFieldValue("OutboundCallsAgentsConnected", Any);
            set => FieldService.SetFieldValue("OutboundCallsAgentsConnected", this, value);
        }

        /// <summary>
        /// TotalIVRInboundMinutes
        /// </summary>
        public double? TotalIVRInboundMinutes
        {
            // Starts a run of double-valued minute totals. No unit conversion happens here; each
            // getter returns whatever double? the reader produces.
            get => FieldService.GetDoubleFieldValue("TotalIVRInboundMinutes", Any);
            set => FieldService.SetFieldValue("TotalIVRInboundMinutes", this, value);
        }

        /// <summary>
        /// TotalQueueInboundMinutes
        /// </summary>
        public double? TotalQueueInboundMinutes
        {
            // Reads a double? value through GetDoubleFieldValue.
            get => FieldService.GetDoubleFieldValue("TotalQueueInboundMinutes", Any);
            set => FieldService.SetFieldValue("TotalQueueInboundMinutes", this, value);
        }

        /// <summary>
        /// TotalAgentInboundMinutes
        /// </summary>
        public double? TotalAgentInboundMinutes
        {
            // Reads a double? value; changing it to an integer type would also require the int
            // reader and "int" in both descriptors.
            get => FieldService.GetDoubleFieldValue("TotalAgentInboundMinutes", Any);
            set => FieldService.SetFieldValue("TotalAgentInboundMinutes", this, value);
        }

        /// <summary>
        /// TotalOutboundMinutes
        /// </summary>
        public double? TotalOutboundMinutes
        {
            // Reads a double? value, like the other minute totals.
            get => FieldService.GetDoubleFieldValue("TotalOutboundMinutes", Any);
            set => FieldService.SetFieldValue("TotalOutboundMinutes", this, value);
        }

        /// <summary>
        /// TotalHoldDurationMinutes
        /// </summary>
        public double? TotalHoldDurationMinutes
        {
            // The last double in this run; the next property goes back to the integer reader.
            get => FieldService.GetDoubleFieldValue("TotalHoldDurationMinutes", Any);
            set => FieldService.SetFieldValue("TotalHoldDurationMinutes", this, value);
        }

        /// <summary>
        /// NumACWInitiated
        /// </summary>
        public int? NumACWInitiated
        {
            // Reads an integer count that sits between the double-valued minute totals, so its
            // reader must stay GetIntFieldValue while its neighbours use GetDoubleFieldValue.
            get => FieldService.GetIntFieldValue("NumACWInitiated", Any);
            set => FieldService.SetFieldValue("NumACWInitiated", this, value);
        }

        /// <summary>
        /// TotalACWInboundMinutes
        /// </summary>
        public double? TotalACWInboundMinutes
        {
            // Reads a double? value, like the other minute totals.
            get => FieldService.GetDoubleFieldValue("TotalACWInboundMinutes", Any);
            set => FieldService.SetFieldValue("TotalACWInboundMinutes", this, value);
        }

        /// <summary>
        /// TotalACWOutboundMinutes
        /// </summary>
        public double? TotalACWOutboundMinutes
        {
            // Mirrors the inbound version above, differing only in the field name.
            get => FieldService.GetDoubleFieldValue("TotalACWOutboundMinutes", Any);
            set => FieldService.SetFieldValue("TotalACWOutboundMinutes", this, value);
        }

        /// <summary>
        /// NumRecordedCalls
        /// </summary>
        public int? NumRecordedCalls
        {
            // Reads an integer field through the shared integer reader.
            get => FieldService.GetIntFieldValue("NumRecordedCalls", Any);
            set => FieldService.SetFieldValue("NumRecordedCalls", this, value);
        }

        /// <summary>
        /// NumInboundCallsCtrCompleted
        /// </summary>
        public int? NumInboundCallsCtrCompleted
        {
            // Starts four integer properties whose names differ only in the call direction or
            // kind, so any copy-and-edit change here must keep each name string distinct.
            get => FieldService.GetIntFieldValue("NumInboundCallsCtrCompleted", Any);
            set => FieldService.SetFieldValue("NumInboundCallsCtrCompleted", this, value);
        }

        /// <summary>
        /// NumOutboundCallsCtrCompleted
        /// </summary>
        public int? NumOutboundCallsCtrCompleted
        {
            // Reads an integer field; the name string must match its descriptor exactly.
            get => FieldService.GetIntFieldValue("NumOutboundCallsCtrCompleted", Any);
            set => FieldService.SetFieldValue("NumOutboundCallsCtrCompleted", this, value);
        }

        /// <summary>
        /// NumTransferCallsCtrCompleted
        /// </summary>
        public int? NumTransferCallsCtrCompleted
        {
            // Reads an integer field the same way as its neighbours.
            get => FieldService.GetIntFieldValue("NumTransferCallsCtrCompleted", Any);
            set => FieldService.SetFieldValue("NumTransferCallsCtrCompleted", this, value);
        }

        /// <summary>
        /// NumCallbackCallsCtrCompleted
        /// </summary>
        public int? NumCallbackCallsCtrCompleted
        {
            // The last integer property; it uses the same reader and writer as every other count.
            get => FieldService.GetIntFieldValue("NumCallbackCallsCtrCompleted", Any);
            set => FieldService.SetFieldValue("NumCallbackCallsCtrCompleted", this, value);
        }

        /// <summary>
        /// AvgSpeedToAnswer
        /// </summary>
        public double? AvgSpeedToAnswer
        {
            // The last property, read as a double?. Its descriptor and enum member are also last,
            // which gives it ordinal 35 in VoiceCallMetricsField.
            get => FieldService.GetDoubleFieldValue("AvgSpeedToAnswer", Any);
            // Writes the same way as every other property; no setter in this class validates its
            // value before handing it to FieldService.
            set => FieldService.SetFieldValue("AvgSpeedToAnswer", this, value);
        }

        /// <summary>
        /// Constructor
        /// </summary>
        public VoiceCallMetrics() : base(@"VoiceCallMetrics") { }
    
        /// <summary>
        /// Constructor
        /// </summary>
        public VoiceCallMetrics(sObject result) : base(@"VoiceCallMetrics", result) { }
    
        /// <summary>
        /// Constructor
        /// </summary>
        public VoiceCallMetrics(Id id) : base(@"VoiceCallMetrics", id) { }
    
        /// <summary>
        /// Gets the static field list. Used for querying
        /// </summary>
        public class Fields
        {
            /// <summary>
            /// Constructor
            /// </summary>
            public Fields() { }
            /// <summary>
            /// Every descriptor is static readonly, so each one is created once when Fields is
            /// first used and is then shared by all callers; the instance constructor adds nothing.
            /// Id is the only descriptor with isIdLookup and defaultedOnCreate set to true, and it
            /// pairs the C# type string with the Salesforce type "id".
            /// </summary>
            public static readonly SObjectField Id = new SObjectField
            (
                /*Name*/                       @"Id",
                /*Type*/                       typeof(string),
                /*Salesforce type*/            @"id",
                /*isIdLookup*/                   true,
                /*defaultedOnCreate*/            true,
                /*defaultNillable*/              false
            );
            /// <summary>
            /// Pairs the Salesforce "date" type with DateTime? and sets defaultNillable to false,
            /// like SystemModstamp.
            /// </summary>
            public static readonly SObjectField MetricsDate = new SObjectField
            (
                /*Name*/                       @"MetricsDate",
                /*Type*/                       typeof(DateTime?),
                /*Salesforce type*/            @"date",
                /*isIdLookup*/                   false,
                /*defaultedOnCreate*/            false,
                /*defaultNillable*/              false
            );
            /// <summary>
            /// Shares DateTime? with MetricsDate; only the Salesforce type string, "datetime"
            /// rather than "date", tells the two apart.
            /// </summary>
            public static readonly SObjectField SystemModstamp = new SObjectField
            (
                /*Name*/                       @"SystemModstamp",
                /*Type*/                       typeof(DateTime?),
                /*Salesforce type*/            @"datetime",
                /*isIdLookup*/                   false,
                /*defaultedOnCreate*/            false,
                /*defaultNillable*/              false
            );
            /// <summary>
            /// This descriptor and every one after it, through AvgSpeedToAnswer, use false, false,
            /// true for isIdLookup, defaultedOnCreate and defaultNillable.
            /// </summary>
            public static readonly SObjectField NumSCVInboundCalls = new SObjectField
            (
                /*Name*/                       @"NumSCVInboundCalls",
                /*Type*/                       typeof(int?),
                /*Salesforce type*/            @"int",
                /*isIdLookup*/                   false,
                /*defaultedOnCreate*/            false,
                /*defaultNillable*/              true
            );
            /// <summary>
            /// Integer descriptor: int? on the C# side, "int" on the Salesforce side.
            /// </summary>
            public static readonly SObjectField NumSCVOutboundCalls = new SObjectField
            (
                /*Name*/                       @"NumSCVOutboundCalls",
                /*Type*/                       typeof(int?),
                /*Salesforce type*/            @"int",
                /*isIdLookup*/                   false,
                /*defaultedOnCreate*/            false,
                /*defaultNillable*/              true
            );
            /// <summary>
            /// Integer descriptor, following the same pattern as the other counts.
            /// </summary>
            public static readonly SObjectField NumSCVTransferCalls = new SObjectField
            (
                /*Name*/                       @"NumSCVTransferCalls",
                /*Type*/                       typeof(int?),
                /*Salesforce type*/            @"int",
                /*isIdLookup*/                   false,
                /*defaultedOnCreate*/            false,
                /*defaultNillable*/              true
            );
            /// <summary>
            /// Integer descriptor; its name string must match the property's literal for reads,
            /// writes and queries to refer to the same field.
            /// </summary>
            public static readonly SObjectField NumSCVUniqueEndUsers = new SObjectField
            (
                /*Name*/                       @"NumSCVUniqueEndUsers",
                /*Type*/                       typeof(int?),
                /*Salesforce type*/            @"int",
                /*isIdLookup*/                   false,
                /*defaultedOnCreate*/            false,
                /*defaultNillable*/              true
            );
            /// <summary>
            /// Double descriptor: double? with "double", matching the GetDoubleFieldValue call in
            /// its property.
            /// </summary>
            public static readonly SObjectField AverageSCVCallDuration = new SObjectField
            (
                /*Name*/                       @"AverageSCVCallDuration",
                /*Type*/                       typeof(double?),
                /*Salesforce type*/            @"double",
                /*isIdLookup*/                   false,
                /*defaultedOnCreate*/            false,
                /*defaultNillable*/              true
            );
            /// <summary>
            /// Integer descriptor, with the same three flags as its neighbours.
            /// </summary>
            public static readonly SObjectField NumSCVUniqueAgents = new SObjectField
            (
                /*Name*/                       @"NumSCVUniqueAgents",
                /*Type*/                       typeof(int?),
                /*Salesforce type*/            @"int",
                /*isIdLookup*/                   false,
                /*defaultedOnCreate*/            false,
                /*defaultNillable*/              true
            );
            /// <summary>
            /// Double descriptor, paired with the double-typed maximum duration property.
            /// </summary>
            public static readonly SObjectField MaxSCVCallDuration = new SObjectField
            (
                /*Name*/                       @"MaxSCVCallDuration",
                /*Type*/                       typeof(double?),
                /*Salesforce type*/            @"double",
                /*isIdLookup*/                   false,
                /*defaultedOnCreate*/            false,
                /*defaultNillable*/              true
            );
            /// <summary>
            /// Integer descriptor, with the same flag pattern as the other counts.
            /// </summary>
            public static readonly SObjectField MaxMessagesPerCall = new SObjectField
            (
                /*Name*/                       @"MaxMessagesPerCall",
                /*Type*/                       typeof(int?),
                /*Salesforce type*/            @"int",
                /*isIdLookup*/                   false,
                /*defaultedOnCreate*/            false,
                /*defaultNillable*/              true
            );
            /// <summary>
            /// Declared "int" even though the field is an average; this agrees with the int?
            /// property and the enum attribute, so all three stay consistent.
            /// </summary>
            public static readonly SObjectField AvgMessagesPerCall = new SObjectField
            (
                /*Name*/                       @"AvgMessagesPerCall",
                /*Type*/                       typeof(int?),
                /*Salesforce type*/            @"int",
                /*isIdLookup*/                   false,
                /*defaultedOnCreate*/            false,
                /*defaultNillable*/              true
            );
            /// <summary>
            /// Integer descriptor for the message total.
            /// </summary>
            public static readonly SObjectField TotalMessages = new SObjectField
            (
                /*Name*/                       @"TotalMessages",
                /*Type*/                       typeof(int?),
                /*Salesforce type*/            @"int",
                /*isIdLookup*/                   false,
                /*defaultedOnCreate*/            false,
                /*defaultNillable*/              true
            );
            /// <summary>
            /// Double descriptor, matching the double? property and its reader.
            /// </summary>
            public static readonly SObjectField AvgHandledDuration = new SObjectField
            (
                /*Name*/                       @"AvgHandledDuration",
                /*Type*/                       typeof(double?),
                /*Salesforce type*/            @"double",
                /*isIdLookup*/                   false,
                /*defaultedOnCreate*/            false,
                /*defaultNillable*/              true
            );
            /// <summary>
            /// Integer descriptor for the first of three handled-call counts.
            /// </summary>
            public static readonly SObjectField NumHandledInboundCalls = new SObjectField
            (
                /*Name*/                       @"NumHandledInboundCalls",
                /*Type*/                       typeof(int?),
                /*Salesforce type*/            @"int",
                /*isIdLookup*/                   false,
                /*defaultedOnCreate*/            false,
                /*defaultNillable*/              true
            );
            /// <summary>
            /// Integer descriptor, with the same flags as the inbound handled count.
            /// </summary>
            public static readonly SObjectField NumHandledOutboundCalls = new SObjectField
            (
                /*Name*/                       @"NumHandledOutboundCalls",
                /*Type*/                       typeof(int?),
                /*Salesforce type*/            @"int",
                /*isIdLookup*/                   false,
                /*defaultedOnCreate*/            false,
                /*defaultNillable*/              true
            );
            /// <summary>
            /// Integer descriptor that closes the handled-call group.
            /// </summary>
            public static readonly SObjectField NumHandledTransferCalls = new SObjectField
            (
                /*Name*/                       @"NumHandledTransferCalls",
                /*Type*/                       typeof(int?),
                /*Salesforce type*/            @"int",
                /*isIdLookup*/                   false,
                /*defaultedOnCreate*/            false,
                /*defaultNillable*/              true
            );
            /// <summary>
            /// Integer descriptor whose type agrees with the GetIntFieldValue call in its property.
            /// </summary>
            public static readonly SObjectField NumSCVCallbackCalls = new SObjectField
            (
                /*Name*/                       @"NumSCVCallbackCalls",
                /*Type*/                       typeof(int?),
                /*Salesforce type*/            @"int",
                /*isIdLookup*/                   false,
                /*defaultedOnCreate*/            false,
                /*defaultNillable*/              true
            );
            /// <summary>
            /// Integer descriptor; it and the queue-abandon entry below are independent fields.
            /// </summary>
            public static readonly SObjectField NumInboundIVRAbandonCalls = new SObjectField
            (
                /*Name*/                       @"NumInboundIVRAbandonCalls",
                /*Type*/                       typeof(int?),
                /*Salesforce type*/            @"int",
                /*isIdLookup*/                   false,
                /*defaultedOnCreate*/            false,
                /*defaultNillable*/              true
            );
            /// <summary>
            /// Integer descriptor, with the same flag values as the IVR entry above.
            /// </summary>
            public static readonly SObjectField NumInboundQueueAbandonCalls = new SObjectField
            (
                /*Name*/                       @"NumInboundQueueAbandonCalls",
                /*Type*/                       typeof(int?),
                /*Salesforce type*/            @"int",
                /*isIdLookup*/                   false,
                /*defaultedOnCreate*/            false,
                /*defaultNillable*/              true
            );
            /// <summary>
            /// Integer descriptor for the inbound connected count.
            /// </summary>
            public static readonly SObjectField InboundCallsAgentsConnected = new SObjectField
            (
                /*Name*/                       @"InboundCallsAgentsConnected",
                /*Type*/                       typeof(int?),
                /*Salesforce type*/            @"int",
                /*isIdLookup*/                   false,
                /*defaultedOnCreate*/            false,
                /*defaultNillable*/              true
            );
            /// <summary>
            /// Integer descriptor that mirrors the inbound entry above.
            /// </summary>
            public static readonly SObjectField OutboundCallsAgentsConnected = new SObjectField
            (
                /*Name*/                       @"OutboundCallsAgentsConnected",
                /*Type*/                       typeof(int?),
                /*Salesforce type*/            @"int",
                /*isIdLookup*/                   false,
                /*defaultedOnCreate*/            false,
                /*defaultNillable*/              true
            );
            /// <summary>
            /// Starts five consecutive double descriptors for minute totals, each using double? and
            /// "double".
            /// </summary>
            public static readonly SObjectField TotalIVRInboundMinutes = new SObjectField
            (
                /*Name*/                       @"TotalIVRInboundMinutes",
                /*Type*/                       typeof(double?),
                /*Salesforce type*/            @"double",
                /*isIdLookup*/                   false,
                /*defaultedOnCreate*/            false,
                /*defaultNillable*/              true
            );
            /// <summary>
            /// Double descriptor, the second of the five minute totals.
            /// </summary>
            public static readonly SObjectField TotalQueueInboundMinutes = new SObjectField
            (
                /*Name*/                       @"TotalQueueInboundMinutes",
                /*Type*/                       typeof(double?),
                /*Salesforce type*/            @"double",
                /*isIdLookup*/                   false,
                /*defaultedOnCreate*/            false,
                /*defaultNillable*/              true
            );
            /// <summary>
            /// Double descriptor, matching its property's GetDoubleFieldValue call.
            /// </summary>
            public static readonly SObjectField TotalAgentInboundMinutes = new SObjectField
            (
                /*Name*/                       @"TotalAgentInboundMinutes",
                /*Type*/                       typeof(double?),
                /*Salesforce type*/            @"double",
                /*isIdLookup*/                   false,
                /*defaultedOnCreate*/            false,
                /*defaultNillable*/              true
            );
            /// <summary>
            /// Double descriptor for the outbound total.
            /// </summary>
            public static readonly SObjectField TotalOutboundMinutes = new SObjectField
            (
                /*Name*/                       @"TotalOutboundMinutes",
                /*Type*/                       typeof(double?),
                /*Salesforce type*/            @"double",
                /*isIdLookup*/                   false,
                /*defaultedOnCreate*/            false,
                /*defaultNillable*/              true
            );
            /// <summary>
            /// Double descriptor that closes the run of five minute totals.
            /// </summary>
            public static readonly SObjectField TotalHoldDurationMinutes = new SObjectField
            (
                /*Name*/                       @"TotalHoldDurationMinutes",
                /*Type*/                       typeof(double?),
                /*Salesforce type*/            @"double",
                /*isIdLookup*/                   false,
                /*defaultedOnCreate*/            false,
                /*defaultNillable*/              true
            );
            /// <summary>
            /// Integer descriptor placed between double descriptors, matching the int reader used
            /// by its property.
            /// </summary>
            public static readonly SObjectField NumACWInitiated = new SObjectField
            (
                /*Name*/                       @"NumACWInitiated",
                /*Type*/                       typeof(int?),
                /*Salesforce type*/            @"int",
                /*isIdLookup*/                   false,
                /*defaultedOnCreate*/            false,
                /*defaultNillable*/              true
            );
            /// <summary>
            /// Double descriptor whose type agrees with the double reader in its property.
            /// </summary>
            public static readonly SObjectField TotalACWInboundMinutes = new SObjectField
            (
                /*Name*/                       @"TotalACWInboundMinutes",
                /*Type*/                       typeof(double?),
                /*Salesforce type*/            @"double",
                /*isIdLookup*/                   false,
                /*defaultedOnCreate*/            false,
                /*defaultNillable*/              true
            );
            /// <summary>
            /// Double descriptor that mirrors the inbound entry above.
            /// </summary>
            public static readonly SObjectField TotalACWOutboundMinutes = new SObjectField
            (
                /*Name*/                       @"TotalACWOutboundMinutes",
                /*Type*/                       typeof(double?),
                /*Salesforce type*/            @"double",
                /*isIdLookup*/                   false,
                /*defaultedOnCreate*/            false,
                /*defaultNillable*/              true
            );
            /// <summary>
            /// Integer descriptor for the recorded-call count.
            /// </summary>
            public static readonly SObjectField NumRecordedCalls = new SObjectField
            (
                /*Name*/                       @"NumRecordedCalls",
                /*Type*/                       typeof(int?),
                /*Salesforce type*/            @"int",
                /*isIdLookup*/                   false,
                /*defaultedOnCreate*/            false,
                /*defaultNillable*/              true
            );
            /// <summary>
            /// Starts four integer descriptors that differ only in their names.
            /// </summary>
            public static readonly SObjectField NumInboundCallsCtrCompleted = new SObjectField
            (
                /*Name*/                       @"NumInboundCallsCtrCompleted",
                /*Type*/                       typeof(int?),
                /*Salesforce type*/            @"int",
                /*isIdLookup*/                   false,
                /*defaultedOnCreate*/            false,
                /*defaultNillable*/              true
            );
            /// <summary>
            /// Integer descriptor, the second of the four completed counts.
            /// </summary>
            public static readonly SObjectField NumOutboundCallsCtrCompleted = new SObjectField
            (
                /*Name*/                       @"NumOutboundCallsCtrCompleted",
                /*Type*/                       typeof(int?),
                /*Salesforce type*/            @"int",
                /*isIdLookup*/                   false,
                /*defaultedOnCreate*/            false,
                /*defaultNillable*/              true
            );
            /// <summary>
            /// Integer descriptor, the third of the four completed counts.
            /// </summary>
            public static readonly SObjectField NumTransferCallsCtrCompleted = new SObjectField
            (
                /*Name*/                       @"NumTransferCallsCtrCompleted",
                /*Type*/                       typeof(int?),
                /*Salesforce type*/            @"int",
                /*isIdLookup*/                   false,
                /*defaultedOnCreate*/            false,
                /*defaultNillable*/              true
            );
            /// <summary>
            /// Integer descriptor that closes the group of four.
            /// </summary>
            public static readonly SObjectField NumCallbackCallsCtrCompleted = new SObjectField
            (
                /*Name*/                       @"NumCallbackCallsCtrCompleted",
                /*Type*/                       typeof(int?),
                /*Salesforce type*/            @"int",
                /*isIdLookup*/                   false,
                /*defaultedOnCreate*/            false,
                /*defaultNillable*/              true
            );
            /// <summary>
            /// The last descriptor, and a double, so 36 descriptors in all (Id plus one per
            /// property), the same count as the enum members.
            /// </summary>
            public static readonly SObjectField AvgSpeedToAnswer = new SObjectField
            (
                /*Name*/                       @"AvgSpeedToAnswer",
                /*Type*/                       typeof(double?),
                /*Salesforce type*/            @"double",
                /*isIdLookup*/                   false,
                /*defaultedOnCreate*/            false,
                /*defaultNillable*/              true
            );
            
        }
            /// <summary>
            /// The enum sits inside VoiceCallMetrics, not inside Fields. Each FieldEnum attribute
            /// repeats the six values of the matching Fields descriptor in the same order, so any
            /// change must be made in both places. Members take implicit ordinals from Id = 0
            /// through AvgSpeedToAnswer = 35. Appending a member keeps existing values, but
            /// inserting or reordering one shifts every later ordinal, which changes what any
            /// stored or serialized number refers to.
            /// </summary>
            [Serializable]
            public enum VoiceCallMetricsField
            {
            /// <summary>
            /// Id
            /// <para>Name: Id</para>
            /// <para>SF type: id</para>
            /// </summary>
            [FieldEnum(@"Id", typeof(string), @"id", true, true, false)]
            Id,
            /// <summary>
            /// MetricsDate
            /// <para>Name: MetricsDate</para>
            /// <para>SF type: date</para>
            /// </summary>
            [FieldEnum(@"MetricsDate", typeof(DateTime?), @"date", false, false, false)]
            MetricsDate,
            /// <summary>
            /// SystemModstamp
            /// <para>Name: SystemModstamp</para>
            /// <para>SF type: datetime</para>
            /// </summary>
            [FieldEnum(@"SystemModstamp", typeof(DateTime?), @"datetime", false, false, false)]
            SystemModstamp,
            /// <summary>
            /// NumSCVInboundCalls
            /// <para>Name: NumSCVInboundCalls</para>
            /// <para>SF type: int</para>
            /// </summary>
            [FieldEnum(@"NumSCVInboundCalls", typeof(int?), @"int", false, false, true)]
            NumSCVInboundCalls,
            /// <summary>
            /// NumSCVOutboundCalls
            /// <para>Name: NumSCVOutboundCalls</para>
            /// <para>SF type: int</para>
            /// </summary>
            [FieldEnum(@"NumSCVOutboundCalls", typeof(int?), @"int", false, false, true)]
            NumSCVOutboundCalls,
            /// <summary>
            /// NumSCVTransferCalls
            /// <para>Name: NumSCVTransferCalls</para>
            /// <para>SF type: int</para>
            /// </summary>
            [FieldEnum(@"NumSCVTransferCalls", typeof(int?), @"int", false, false, true)]
            NumSCVTransferCalls,
            /// <summary>
            /// NumSCVUniqueEndUsers
            /// <para>Name: NumSCVUniqueEndUsers</para>
            /// <para>SF type: int</para>
            /// </summary>
            [FieldEnum(@"NumSCVUniqueEndUsers", typeof(int?), @"int", false, false, true)]
            NumSCVUniqueEndUsers,
            /// <summary>
            /// AverageSCVCallDuration
            /// <para>Name: AverageSCVCallDuration</para>
            /// <para>SF type: double</para>
            /// </summary>
            [FieldEnum(@"AverageSCVCallDuration", typeof(double?), @"double", false, false, true)]
            AverageSCVCallDuration,
            /// <summary>
            /// NumSCVUniqueAgents
            /// <para>Name: NumSCVUniqueAgents</para>
            /// <para>SF type: int</para>
            /// </summary>
            [FieldEnum(@"NumSCVUniqueAgents", typeof(int?), @"int", false, false, true)]
            NumSCVUniqueAgents,
            /// <summary>
            /// MaxSCVCallDuration
            /// <para>Name: MaxSCVCallDuration</para>
            /// <para>SF type: double</para>
            /// </summary>
            [FieldEnum(@"MaxSCVCallDuration", typeof(double?), @"double", false, false, true)]
            MaxSCVCallDuration,
            /// <summary>
            /// MaxMessagesPerCall
            /// <para>Name: MaxMessagesPerCall</para>
            /// <para>SF type: int</para>
            /// </summary>
            [FieldEnum(@"MaxMessagesPerCall", typeof(int?), @"int", false, false, true)]
            MaxMessagesPerCall,
            /// <summary>
            /// AvgMessagesPerCall
            /// <para>Name: AvgMessagesPerCall</para>
            /// <para>SF type: int</para>
            /// </summary>
            [FieldEnum(@"AvgMessagesPerCall", typeof(int?), @"int", false, false, true)]
            AvgMessagesPerCall,
            /// <summary>
            /// TotalMessages
            /// <para>Name: TotalMessages</para>
            /// <para>SF type: int</para>
            /// </summary>
            [FieldEnum(@"TotalMessages", typeof(int?), @"int", false, false, true)]
            TotalMessages,
            /// <summary>
            /// AvgHandledDuration
            /// <para>Name: AvgHandledDuration</para>
            /// <para>SF type: double</para>
            /// </summary>
            [FieldEnum(@"AvgHandledDuration", typeof(double?), @"double", false, false, true)]
            AvgHandledDuration,
            /// <summary>
            /// NumHandledInboundCalls
            /// <para>Name: NumHandledInboundCalls</para>
            /// <para>SF type: int</para>
            /// </summary>
            [FieldEnum(@"NumHandledInboundCalls", typeof(int?), @"int", false, false, true)]
            NumHandledInboundCalls,
            /// <summary>
            /// NumHandledOutboundCalls
            /// <para>Name: NumHandledOutboundCalls</para>
            /// <para>SF type: int</para>
            /// </summary>
            [FieldEnum(@"NumHandledOutboundCalls", typeof(int?), @"int", false, false, true)]
            NumHandledOutboundCalls,
            /// <summary>
            /// NumHandledTransferCalls
            /// <para>Name: NumHandledTransferCalls</para>
            /// <para>SF type: int</para>
            /// </summary>
            [FieldEnum(@"NumHandledTransferCalls", typeof(int?), @"int", false, false, true)]
            NumHandledTransferCalls,
            /// <summary>
            /// NumSCVCallbackCalls
            /// <para>Name: NumSCVCallbackCalls</para>
            /// <para>SF type: int</para>
            /// </summary>
            [FieldEnum(@"NumSCVCallbackCalls", typeof(int?), @"int", false, false, true)]
            NumSCVCallbackCalls,
            /// <summary>
            /// NumInboundIVRAbandonCalls
            /// <para>Name: NumInboundIVRAbandonCalls</para>
            /// <para>SF type: int</para>
            /// </summary>
            [FieldEnum(@"NumInboundIVRAbandonCalls", typeof(int?), @"int", false, false, true)]
            NumInboundIVRAbandonCalls,
            /// <summary>
            /// NumInboundQueueAbandonCalls
            /// <para>Name: NumInboundQueueAbandonCalls</para>
            /// <para>SF type: int</para>
            /// </summary>
            [FieldEnum(@"NumInboundQueueAbandonCalls", typeof(int?), @"int", false, false, true)]
            NumInboundQueueAbandonCalls,
            /// <summary>
            /// InboundCallsAgentsConnected
            /// <para>Name: InboundCallsAgentsConnected</para>
            /// <para>SF type: int</para>
            /// </summary>
            [FieldEnum(@"InboundCallsAgentsConnected", typeof(int?), @"int", false, false, true)]
            InboundCallsAgentsConnected,
            /// <summary>
            /// OutboundCallsAgentsConnected
            /// <para>Name: OutboundCallsAgentsConnected</para>
            /// <para>SF type: int</para>
            /// </summary>
            [FieldEnum(@"OutboundCallsAgentsConnected", typeof(int?), @"int", false, false, true)]
            OutboundCallsAgentsConnected,
            /// <summary>
            /// TotalIVRInboundMinutes
            /// <para>Name: TotalIVRInboundMinutes</para>
            /// <para>SF type: double</para>
            /// </summary>
            [FieldEnum(@"TotalIVRInboundMinutes", typeof(double?), @"double", false, false, true)]
            TotalIVRInboundMinutes,
            /// <summary>
            /// TotalQueueInboundMinutes
            /// <para>Name: TotalQueueInboundMinutes</para>
            /// <para>SF type: double</para>
            /// </summary>
            [FieldEnum(@"TotalQueueInboundMinutes", typeof(double?), @"double", false, false, true)]
            TotalQueueInboundMinutes,
            /// <summary>
            /// TotalAgentInboundMinutes
            /// <para>Name: TotalAgentInboundMinutes</para>
            /// <para>SF type: double</para>
            /// </summary>
            [FieldEnum(@"TotalAgentInboundMinutes", typeof(double?), @"double", false, false, true)]
            TotalAgentInboundMinutes,
            /// <summary>
            /// TotalOutboundMinutes
            /// <para>Name: TotalOutboundMinutes</para>
            /// <para>SF type: double</para>
            /// </summary>
            [FieldEnum(@"TotalOutboundMinutes", typeof(double?), @"double", false, false, true)]
            TotalOutboundMinutes,
            /// <summary>
            /// TotalHoldDurationMinutes
            /// <para>Name: TotalHoldDurationMinutes</para>
            /// <para>SF type: double</para>
            /// </summary>
            [FieldEnum(@"TotalHoldDurationMinutes", typeof(double?), @"double", false, false, true)]
            TotalHoldDurationMinutes,
            /// <summary>
            /// NumACWInitiated
            /// <para>Name: NumACWInitiated</para>
            /// <para>SF type: int</para>
            /// </summary>
            [FieldEnum(@"NumACWInitiated", typeof(int?), @"int", false, false, true)]
            NumACWInitiated,
            /// <summary>
            /// TotalACWInboundMinutes
            /// <para>Name: TotalACWInboundMinutes</para>
            /// <para>SF type: double</para>
            /// </summary>
            [FieldEnum(@"TotalACWInboundMinutes", typeof(double?), @"double", false, false, true)]
            TotalACWInboundMinutes,
            /// <summary>
            /// TotalACWOutboundMinutes
            /// <para>Name: TotalACWOutboundMinutes</para>
            /// <para>SF type: double</para>
            /// </summary>
            [FieldEnum(@"TotalACWOutboundMinutes", typeof(double?), @"double", false, false, true)]
            TotalACWOutboundMinutes,
            /// <summary>
            /// NumRecordedCalls
            /// <para>Name: NumRecordedCalls</para>
            /// <para>SF type: int</para>
            /// </summary>
            [FieldEnum(@"NumRecordedCalls", typeof(int?), @"int", false, false, true)]
            NumRecordedCalls,
            /// <summary>
            /// NumInboundCallsCtrCompleted
            /// <para>Name: NumInboundCallsCtrCompleted</para>
            /// <para>SF type: int</para>
            /// </summary>
            [FieldEnum(@"NumInboundCallsCtrCompleted", typeof(int?), @"int", false, false, true)]
            NumInboundCallsCtrCompleted,
            /// <summary>
            /// NumOutboundCallsCtrCompleted
            /// <para>Name: NumOutboundCallsCtrCompleted</para>
            /// <para>SF type: int</para>
            /// </summary>
            [FieldEnum(@"NumOutboundCallsCtrCompleted", typeof(int?), @"int", false, false, true)]
            NumOutboundCallsCtrCompleted,
            /// <summary>
            /// NumTransferCallsCtrCompleted
            /// <para>Name: NumTransferCallsCtrCompleted</para>
            /// <para>SF type: int</para>
            /// </summary>
            [FieldEnum(@"NumTransferCallsCtrCompleted", typeof(int?), @"int", false, false, true)]
            NumTransferCallsCtrCompleted,
            /// <summary>
            /// NumCallbackCallsCtrCompleted
            /// <para>Name: NumCallbackCallsCtrCompleted</para>
            /// <para>SF type: int</para>
            /// </summary>
            [FieldEnum(@"NumCallbackCallsCtrCompleted", typeof(int?), @"int", false, false, true)]
            NumCallbackCallsCtrCompleted,
            /// <summary>
            /// AvgSpeedToAnswer
            /// <para>Name: AvgSpeedToAnswer</para>
            /// <para>SF type: double</para>
            /// </summary>
            [FieldEnum(@"AvgSpeedToAnswer", typeof(double?), @"double", false, false, true)]
            AvgSpeedToAnswer,
            }
    }
}
