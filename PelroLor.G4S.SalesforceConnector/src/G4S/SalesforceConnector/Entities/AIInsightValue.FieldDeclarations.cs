using System;

namespace PelroLor.G4S.SalesforceConnector.Entities
{
    /// <summary>
    /// AIInsightValue
    /// </summary>
    public partial class AIInsightValue : EntityBase
    {
        /// <summary>
        /// Fields
        /// </summary>
        public partial class Fields
        {

            /// <summary>
            /// Constructor for the VoiceCall Polymorphic field to return the ReferenceSObjectField with the given fields attached.
            /// </summary>
            public static ReferenceSObjectField SobjectLookupValue_VoiceCall(params SObjectField[] fields)
            {
                // The string is this method's own name, written out in full. If the method is
                // renamed, change the string with it, or the two will no longer match.
                return new ReferenceSObjectField("SobjectLookupValue_VoiceCall", fields);
            }

            /// <summary>
            /// Constructor for the Waitlist Polymorphic field to return the ReferenceSObjectField with the given fields attached.
            /// </summary>
            public static ReferenceSObjectField SobjectLookupValue_Waitlist(params SObjectField[] fields)
            {
                // Calling with no arguments passes an empty array to the constructor, not null.
                // Passing null explicitly as the only argument passes a null array.
                return new ReferenceSObjectField("SobjectLookupValue_Waitlist", fields);
            }

            /// <summary>
            /// Constructor for the WaitlistParticipant Polymorphic field to return the ReferenceSObjectField with the given fields attached.
            /// </summary>
            public static ReferenceSObjectField SobjectLookupValue_WaitlistParticipant(params SObjectField[] fields)
            {
                // A new ReferenceSObjectField is built on every call. Nothing is cached here, so
                // two calls give two separate instances.
                return new ReferenceSObjectField("SobjectLookupValue_WaitlistParticipant", fields);
            }

            /// <summary>
            /// Constructor for the WaitlistServiceResource Polymorphic field to return the ReferenceSObjectField with the given fields attached.
            /// </summary>
            public static ReferenceSObjectField SobjectLookupValue_WaitlistServiceResource(params SObjectField[] fields)
            {
                // The part after "SobjectLookupValue_" names the kind of linked record, here
                // WaitlistServiceResource. This follows the pattern of the other builders in this
                // class.
                return new ReferenceSObjectField("SobjectLookupValue_WaitlistServiceResource", fields);
            }

            /// <summary>
            /// Constructor for the WaitlistWorkType Polymorphic field to return the ReferenceSObjectField with the given fields attached.
            /// </summary>
            public static ReferenceSObjectField SobjectLookupValue_WaitlistWorkType(params SObjectField[] fields)
            {
                // The caller's array reaches the constructor as the same reference. Nothing in
                // this method reorders, filters or checks the fields.
                return new ReferenceSObjectField("SobjectLookupValue_WaitlistWorkType", fields);
            }

            /// <summary>
            /// Constructor for the WebCart Polymorphic field to return the ReferenceSObjectField with the given fields attached.
            /// </summary>
            public static ReferenceSObjectField SobjectLookupValue_WebCart(params SObjectField[] fields)
            {
                // Duplicate fields in the list are passed through unchanged. This method does not
                // remove them.
                return new ReferenceSObjectField("SobjectLookupValue_WebCart", fields);
            }

            /// <summary>
            /// Constructor for the WebCartAdjustmentBasis Polymorphic field to return the ReferenceSObjectField with the given fields attached.
            /// </summary>
            public static ReferenceSObjectField SobjectLookupValue_WebCartAdjustmentBasis(params SObjectField[] fields)
            {
                // All of these builders share the prefix "SobjectLookupValue", which is also the
                // stem of the SobjectLookupValueId field declared below. That field is marked with
                // true in its last flag, as are the other optional fields here.
                return new ReferenceSObjectField("SobjectLookupValue_WebCartAdjustmentBasis", fields);
            }

            /// <summary>
            /// Constructor for the WebCartAdjustmentGroup Polymorphic field to return the ReferenceSObjectField with the given fields attached.
            /// </summary>
            public static ReferenceSObjectField SobjectLookupValue_WebCartAdjustmentGroup(params SObjectField[] fields)
            {
                // As with the other builders, the name string must match the method name exactly,
                // including case.
                return new ReferenceSObjectField("SobjectLookupValue_WebCartAdjustmentGroup", fields);
            }

            /// <summary>
            /// Constructor for the WebStore Polymorphic field to return the ReferenceSObjectField with the given fields attached.
            /// </summary>
            public static ReferenceSObjectField SobjectLookupValue_WebStore(params SObjectField[] fields)
            {
                // The only fixed value is the name, which stays constant across calls. Everything
                // that varies comes from the caller's fields.
                return new ReferenceSObjectField("SobjectLookupValue_WebStore", fields);
            }

            /// <summary>
            /// Constructor for the WebStoreBuyerGroup Polymorphic field to return the ReferenceSObjectField with the given fields attached.
            /// </summary>
            public static ReferenceSObjectField SobjectLookupValue_WebStoreBuyerGroup(params SObjectField[] fields)
            {
                // WebStoreBuyerGroup is one more target kind for the same polymorphic lookup. Only
                // the suffix differs from the neighbouring builders.
                return new ReferenceSObjectField("SobjectLookupValue_WebStoreBuyerGroup", fields);
            }

            /// <summary>
            /// Constructor for the WebStoreCatalog Polymorphic field to return the ReferenceSObjectField with the given fields attached.
            /// </summary>
            public static ReferenceSObjectField SobjectLookupValue_WebStoreCatalog(params SObjectField[] fields)
            {
                // Adding a new target kind means adding a method in this same shape, with the name
                // string matching the method name.
                return new ReferenceSObjectField("SobjectLookupValue_WebStoreCatalog", fields);
            }

            /// <summary>
            /// Constructor for the WebStoreInventorySource Polymorphic field to return the ReferenceSObjectField with the given fields attached.
            /// </summary>
            public static ReferenceSObjectField SobjectLookupValue_WebStoreInventorySource(params SObjectField[] fields)
            {
                // Nested ReferenceSObjectField values can be passed as fields if their type
                // derives from SObjectField. The params type permits any SObjectField.
                return new ReferenceSObjectField("SobjectLookupValue_WebStoreInventorySource", fields);
            }

            /// <summary>
            /// Constructor for the WorkOrder Polymorphic field to return the ReferenceSObjectField with the given fields attached.
            /// </summary>
            public static ReferenceSObjectField SobjectLookupValue_WorkOrder(params SObjectField[] fields)
            {
                // WorkOrder follows the same rule: the string equals the method name, and the
                // fields go in as given.
                return new ReferenceSObjectField("SobjectLookupValue_WorkOrder", fields);
            }

            /// <summary>
            /// Constructor for the WorkOrderLineItem Polymorphic field to return the ReferenceSObjectField with the given fields attached.
            /// </summary>
            public static ReferenceSObjectField SobjectLookupValue_WorkOrderLineItem(params SObjectField[] fields)
            {
                // There is no null check on the fields. Whatever the constructor does with a null
                // array applies here unchanged.
                return new ReferenceSObjectField("SobjectLookupValue_WorkOrderLineItem", fields);
            }

            /// <summary>
            /// Constructor for the WorkPlan Polymorphic field to return the ReferenceSObjectField with the given fields attached.
            /// </summary>
            public static ReferenceSObjectField SobjectLookupValue_WorkPlan(params SObjectField[] fields)
            {
                // The suffix WorkPlan is the target kind. The list runs in alphabetical order by
                // that suffix.
                return new ReferenceSObjectField("SobjectLookupValue_WorkPlan", fields);
            }

            /// <summary>
            /// Constructor for the WorkPlanTemplate Polymorphic field to return the ReferenceSObjectField with the given fields attached.
            /// </summary>
            public static ReferenceSObjectField SobjectLookupValue_WorkPlanTemplate(params SObjectField[] fields)
            {
                // Each builder is static and keeps no state, so calls from several threads share
                // nothing in this method.
                return new ReferenceSObjectField("SobjectLookupValue_WorkPlanTemplate", fields);
            }

            /// <summary>
            /// Constructor for the WorkPlanTemplateEntry Polymorphic field to return the ReferenceSObjectField with the given fields attached.
            /// </summary>
            public static ReferenceSObjectField SobjectLookupValue_WorkPlanTemplateEntry(params SObjectField[] fields)
            {
                // WorkPlanTemplateEntry differs from WorkPlanTemplate only in its suffix. Keep the
                // two strings distinct.
                return new ReferenceSObjectField("SobjectLookupValue_WorkPlanTemplateEntry", fields);
            }

            /// <summary>
            /// Constructor for the WorkStep Polymorphic field to return the ReferenceSObjectField with the given fields attached.
            /// </summary>
            public static ReferenceSObjectField SobjectLookupValue_WorkStep(params SObjectField[] fields)
            {
                // The return type is ReferenceSObjectField, not plain SObjectField. This lets the
                // result carry its attached fields.
                return new ReferenceSObjectField("SobjectLookupValue_WorkStep", fields);
            }

            /// <summary>
            /// Constructor for the WorkStepTemplate Polymorphic field to return the ReferenceSObjectField with the given fields attached.
            /// </summary>
            public static ReferenceSObjectField SobjectLookupValue_WorkStepTemplate(params SObjectField[] fields)
            {
                // WorkStepTemplate follows the same pattern: the name matches the method, and the
                // fields are passed as given.
                return new ReferenceSObjectField("SobjectLookupValue_WorkStepTemplate", fields);
            }

            /// <summary>
            /// Constructor for the WorkType Polymorphic field to return the ReferenceSObjectField with the given fields attached.
            /// </summary>
            public static ReferenceSObjectField SobjectLookupValue_WorkType(params SObjectField[] fields)
            {
                // WorkType and WorkTypeGroup below are separate target kinds. Each has its own
                // name string.
                return new ReferenceSObjectField("SobjectLookupValue_WorkType", fields);
            }

            /// <summary>
            /// Constructor for the WorkTypeGroup Polymorphic field to return the ReferenceSObjectField with the given fields attached.
            /// </summary>
            public static ReferenceSObjectField SobjectLookupValue_WorkTypeGroup(params SObjectField[] fields)
            {
                // The name string is the only thing that tells this builder apart from
                // WorkTypeGroupMember below.
                return new ReferenceSObjectField("SobjectLookupValue_WorkTypeGroup", fields);
            }

            /// <summary>
            /// Constructor for the WorkTypeGroupMember Polymorphic field to return the ReferenceSObjectField with the given fields attached.
            /// </summary>
            public static ReferenceSObjectField SobjectLookupValue_WorkTypeGroupMember(params SObjectField[] fields)
            {
                // This is the last builder before the field declarations. Its string matches its
                // method name exactly.
                return new ReferenceSObjectField("SobjectLookupValue_WorkTypeGroupMember", fields);
            }


            #region Create Field Declarations
            /// <summary>
            /// Field : Id
            /// </summary>
            public static readonly SObjectField Id = new SObjectField("Id", typeof(string), "id", true, true, false);

            /// <summary>
            /// Field : IsDeleted
            /// </summary>
            public static readonly SObjectField IsDeleted = new SObjectField("IsDeleted", typeof(bool?), "boolean", false, false, false);

            /// <summary>
            /// Field : Name
            /// </summary>
            public static readonly SObjectField Name = new SObjectField("Name", typeof(string), "string", false, false, false);

            /// <summary>
            /// Field : CreatedDate
            /// </summary>
            public static readonly SObjectField CreatedDate = new SObjectField("CreatedDate", typeof(DateTime?), "datetime", false, false, false);

            /// <summary>
            /// Field : CreatedById
            /// </summary>
            public static readonly SObjectField CreatedById = new SObjectField("CreatedById", typeof(string), "reference", false, false, false);

            /// <summary>
            /// Field : LastModifiedDate
            /// </summary>
            public static readonly SObjectField LastModifiedDate = new SObjectField("LastModifiedDate", typeof(DateTime?), "datetime", false, false, false);

            /// <summary>
            /// Field : LastModifiedById
            /// </summary>
            public static readonly SObjectField LastModifiedById = new SObjectField("LastModifiedById", typeof(string), "reference", false, false, false);

            /// <summary>
            /// Field : SystemModstamp
            /// </summary>
            public static readonly SObjectField SystemModstamp = new SObjectField("SystemModstamp", typeof(DateTime?), "datetime", false, false, false);

            /// <summary>
            /// Field : AiRecordInsightId
            /// </summary>
            public static readonly SObjectField AiRecordInsightId = new SObjectField("AiRecordInsightId", typeof(string), "reference", false, false, false);

            /// <summary>
            /// Field : AiInsightActionId
            /// </summary>
            public static readonly SObjectField AiInsightActionId = new SObjectField("AiInsightActionId", typeof(string), "reference", false, false, true);

            /// <summary>
            /// Field : ValueType
            /// </summary>
            public static readonly SObjectField ValueType = new SObjectField("ValueType", typeof(string), "picklist", false, false, false);

            /// <summary>
            /// Field : SobjectType
            /// </summary>
            public static readonly SObjectField SobjectType = new SObjectField("SobjectType", typeof(string), "picklist", false, false, true);

            /// <summary>
            /// Field : Field
            /// </summary>
            public static readonly SObjectField Field = new SObjectField("Field", typeof(string), "picklist", false, false, true);

            /// <summary>
            /// Field : Value
            /// </summary>
            public static readonly SObjectField Value = new SObjectField("Value", typeof(string), "textarea", false, false, true);

            /// <summary>
            /// Field : FieldValueLowerBound
            /// </summary>
            public static readonly SObjectField FieldValueLowerBound = new SObjectField("FieldValueLowerBound", typeof(string), "textarea", false, false, true);

            /// <summary>
            /// Field : FieldValueUpperBound
            /// </summary>
            public static readonly SObjectField FieldValueUpperBound = new SObjectField("FieldValueUpperBound", typeof(string), "textarea", false, false, true);

            /// <summary>
            /// Field : Confidence
            /// </summary>
            public static readonly SObjectField Confidence = new SObjectField("Confidence", typeof(double?), "double", false, false, true);

            /// <summary>
            /// Field : SobjectLookupValueId
            /// </summary>
            public static readonly SObjectField SobjectLookupValueId = new SObjectField("SobjectLookupValueId", typeof(string), "reference", false, false, true);

            #endregion

        }

        /// <summary>
        /// FieldEnum
        /// </summary>
        [Serializable()]
        public enum AIInsightValueField
        {
            /// <summary>
            /// Id
            /// </summary>
            [FieldEnum("Id", typeof(string), "id", true, true, false)]
            Id,

            /// <summary>
            /// IsDeleted
            /// </summary>
            [FieldEnum("IsDeleted", typeof(bool?), "boolean", false, false, false)]
            IsDeleted,

            /// <summary>
            /// Name
            /// </summary>
            [FieldEnum("Name", typeof(string), "string", false, false, false)]
            Name,

            /// <summary>
            /// CreatedDate
            /// </summary>
            [FieldEnum("CreatedDate", typeof(DateTime?), "datetime", false, false, false)]
            CreatedDate,

            /// <summary>
            /// CreatedById
            /// </summary>
            [FieldEnum("CreatedById", typeof(string), "reference", false, false, false)]
            CreatedById,

            /// <summary>
            /// LastModifiedDate
            /// </summary>
            [FieldEnum("LastModifiedDate", typeof(DateTime?), "datetime", false, false, false)]
            LastModifiedDate,

            /// <summary>
            /// LastModifiedById
            /// </summary>
            [FieldEnum("LastModifiedById", typeof(string), "reference", false, false, false)]
            LastModifiedById,

            /// <summary>
            /// SystemModstamp
            /// </summary>
            [FieldEnum("SystemModstamp", typeof(DateTime?), "datetime", false, false, false)]
            SystemModstamp,

            /// <summary>
            /// AiRecordInsightId
            /// </summary>
            [FieldEnum("AiRecordInsightId", typeof(string), "reference", false, false, false)]
            AiRecordInsightId,

            /// <summary>
            /// AiInsightActionId
            /// </summary>
            [FieldEnum("AiInsightActionId", typeof(string), "reference", false, false, true)]
            AiInsightActionId,

            /// <summary>
            /// ValueType
            /// </summary>
            [FieldEnum("ValueType", typeof(string), "picklist", false, false, false)]
            ValueType,

            /// <summary>
            /// SobjectType
            /// </summary>
            [FieldEnum("SobjectType", typeof(string), "picklist", false, false, true)]
            SobjectType,

            /// <summary>
            /// Field
            /// </summary>
            [FieldEnum("Field", typeof(string), "picklist", false, false, true)]
            Field,

            /// <summary>
            /// Value
            /// </summary>
            [FieldEnum("Value", typeof(string), "textarea", false, false, true)]
            Value,

            /// <summary>
            /// FieldValueLowerBound
            /// </summary>
            [FieldEnum("FieldValueLowerBound", typeof(string), "textarea", false, false, true)]
            FieldValueLowerBound,

            /// <summary>
            /// FieldValueUpperBound
            /// </summary>
            [FieldEnum("FieldValueUpperBound", typeof(string), "textarea", false, false, true)]
            FieldValueUpperBound,

            /// <summary>
            /// Confidence
            /// </summary>
            [FieldEnum("Confidence", typeof(double?), "double", false, false, true)]
            Confidence,

            /// <summary>
            /// SobjectLookupValueId
            /// </summary>
            [FieldEnum("SobjectLookupValueId", typeof(string), "reference", false, false, true)]
            SobjectLookupValueId
        }

    }

}
