/*
 * Wraps one ExpressionFilter record as a typed object on EntityBase, reading each scalar value by
 * field name from Any through FieldService and writing it back through FieldService with this
 * entity. The Context reference registers MacroInstruction with EntityFactory and then reads the
 * nested record through GetInternalEntity, while ContextId holds the reference as a plain string.
 * The ExpressionFilterField enum and the nested Fields class list the same fields with identical
 * metadata, one as attributes and one as shared SObjectField values.
 */
using System;
using PelroLor.G4S.SalesforceConnector.SalesforcePartner;
using PelroLor.G4S.SalesforceConnector.Services;

namespace PelroLor.G4S.SalesforceConnector.Entities
{
    /// <summary>
    /// ExpressionFilter
    /// </summary>
    public class ExpressionFilter : EntityBase
    {
        /// <summary>
        /// The type name passed to every constructor and returned by SalesforceType, which cannot
        /// be reassigned.
        /// </summary>
        public const string SFType = "ExpressionFilter";

        public override string SalesforceType
        {
            get { return SFType; }
            // Throws on every assignment, so the reported type stays fixed at SFType.
            protected set { throw new NotSupportedException("Salesforce object type cannot be changed."); }
        }

        public bool? IsDeleted
        {
            get { return FieldService.GetBoolFieldValue("IsDeleted", Any); }
            set { FieldService.SetFieldValue("IsDeleted", this, value); }
        }

        /// <summary>
        /// As with every scalar property here, the string name is the only link to the stored value
        /// and must match the ExpressionFilterField and Fields entries exactly.
        /// </summary>
        public string Name
        {
            get { return FieldService.GetFieldValue("Name", Any); }
            set { FieldService.SetFieldValue("Name", this, value); }
        }

        public DateTime? CreatedDate
        {
            get { return FieldService.GetDateFieldValue("CreatedDate", Any); }
            set { FieldService.SetFieldValue("CreatedDate", this, value); }
        }

        public string CreatedById
        {
            get { return FieldService.GetFieldValue("CreatedById", Any); }
            set { FieldService.SetFieldValue("CreatedById", this, value); }
        }
        public User CreatedBy
        {
            // User is registered with EntityFactory on each read, before GetInternalEntity looks
            // up the nested CreatedBy record; the setter does no registration.
            get { EntityFactory.RegisterType(typeof(User),"User", false); return GetInternalEntity<User>("CreatedBy", "User"); }
            set { SetInternalEntity<User>("CreatedBy", "User", value); }
        }

        public DateTime? LastModifiedDate
        {
            get { return FieldService.GetDateFieldValue("LastModifiedDate", Any); }
            set { FieldService.SetFieldValue("LastModifiedDate", this, value); }
        }

        public string LastModifiedById
        {
            get { return FieldService.GetFieldValue("LastModifiedById", Any); }
            set { FieldService.SetFieldValue("LastModifiedById", this, value); }
        }
        public User LastModifiedBy
        {
            get { EntityFactory.RegisterType(typeof(User),"User", false); return GetInternalEntity<User>("LastModifiedBy", "User"); }
            set { SetInternalEntity<User>("LastModifiedBy", "User", value); }
        }

        public DateTime? SystemModstamp
        {
            get { return FieldService.GetDateFieldValue("SystemModstamp", Any); }
            set { FieldService.SetFieldValue("SystemModstamp", this, value); }
        }

        /// <summary>
        /// Plain string: nothing in this class parses or checks the filter logic text.
        /// </summary>
        public string FilterConditionLogic
        {
            get { return FieldService.GetFieldValue("FilterConditionLogic", Any); }
            set { FieldService.SetFieldValue("FilterConditionLogic", this, value); }
        }

        public string ContextId
        {
            get { return FieldService.GetFieldValue("ContextId", Any); }
            set { FieldService.SetFieldValue("ContextId", this, value); }
        }
        /// <summary>
        /// The relationship is named Context but its type is MacroInstruction, so the property
        /// name, the relationship name and the type name do not line up as they do for the other
        /// references.
        /// </summary>
        public MacroInstruction Context
        {
            // The first argument names the nested record, the second its Salesforce type;
            // RegisterType is given the same type name before the read. Swapping them would look
            // up the wrong entry.
            get { EntityFactory.RegisterType(typeof(MacroInstruction),"MacroInstruction", false); return GetInternalEntity<MacroInstruction>("Context", "MacroInstruction"); }
            set { SetInternalEntity<MacroInstruction>("Context", "MacroInstruction", value); }
        }

        public string FilterDescription
        {
            get { return FieldService.GetFieldValue("FilterDescription", Any); }
            set { FieldService.SetFieldValue("FilterDescription", this, value); }
        }
        /// <summary>
        /// Parameterless ctor
        /// </summary>
        public ExpressionFilter() 
             : base(ExpressionFilter.SFType)
        {
        }

        /// <summary>
        /// Builds the entity around an existing sObject; like the other two constructors, it passes
        /// SFType to the base class.
        /// </summary>
        public ExpressionFilter(sObject result) 
            : base(ExpressionFilter.SFType, result)
        { }

        /// <summary>
        /// Builds an entity for a known Id with SFType as its type.
        /// </summary>
        public ExpressionFilter(Id id) : base(ExpressionFilter.SFType, id)
        {
        }

        /// <summary>
        /// Field name constants on ExpressionFilter
        /// </summary>
        [SerializableAttribute()]
        public enum ExpressionFilterField
        {
            /// <summary>
            /// Same attribute layout as the Fields entries below: name, CLR type, Salesforce field
            /// type and three flags. Only Id has its first two flags set, and edits must be copied
            /// to both places.
            /// </summary>
            [FieldEnum("Id", typeof(string), "id", true, true, false)]
            Id,
            [FieldEnum("IsDeleted", typeof(Nullable<bool>), "boolean", false, false, false)]
            IsDeleted,
            [FieldEnum("Name", typeof(string), "string", false, false, false)]
            Name,
            [FieldEnum("CreatedDate", typeof(Nullable<DateTime>), "datetime", false, false, false)]
            CreatedDate,
            [FieldEnum("CreatedById", typeof(string), "reference", false, false, false)]
            CreatedById,
            [FieldEnum("LastModifiedDate", typeof(Nullable<DateTime>), "datetime", false, false, false)]
            LastModifiedDate,
            [FieldEnum("LastModifiedById", typeof(string), "reference", false, false, false)]
            LastModifiedById,
            [FieldEnum("SystemModstamp", typeof(Nullable<DateTime>), "datetime", false, false, false)]
            SystemModstamp,
            /// <summary>
            /// FilterConditionLogic and FilterDescription are the only fields here with the last
            /// flag set.
            /// </summary>
            [FieldEnum("FilterConditionLogic", typeof(string), "string", false, false, true)]
            FilterConditionLogic,
            [FieldEnum("ContextId", typeof(string), "reference", false, false, false)]
            ContextId,
            [FieldEnum("FilterDescription", typeof(string), "string", false, false, true)]
            FilterDescription,
        }

        /// <summary>
        /// SObjectField constants for ExpressionFilter
        /// </summary>
        public class Fields
        {
            /// <summary>
            /// Shared static SObjectField instances that repeat the ExpressionFilterField
            /// attributes argument for argument.
            /// </summary>
            public static readonly SObjectField Id = new SObjectField("Id", typeof(string), "id", true, true, false);
            public static readonly SObjectField IsDeleted = new SObjectField("IsDeleted", typeof(Nullable<bool>), "boolean", false, false, false);
            public static readonly SObjectField Name = new SObjectField("Name", typeof(string), "string", false, false, false);
            public static readonly SObjectField CreatedDate = new SObjectField("CreatedDate", typeof(Nullable<DateTime>), "datetime", false, false, false);
            public static readonly SObjectField CreatedById = new SObjectField("CreatedById", typeof(string), "reference", false, false, false);
            public static ReferenceSObjectField CreatedBy(params SObjectField[] fields) { return new ReferenceSObjectField("CreatedBy", fields); }
            public static readonly SObjectField LastModifiedDate = new SObjectField("LastModifiedDate", typeof(Nullable<DateTime>), "datetime", false, false, false);
            public static readonly SObjectField LastModifiedById = new SObjectField("LastModifiedById", typeof(string), "reference", false, false, false);
            public static ReferenceSObjectField LastModifiedBy(params SObjectField[] fields) { return new ReferenceSObjectField("LastModifiedBy", fields); }
            public static readonly SObjectField SystemModstamp = new SObjectField("SystemModstamp", typeof(Nullable<DateTime>), "datetime", false, false, false);
            public static readonly SObjectField FilterConditionLogic = new SObjectField("FilterConditionLogic", typeof(string), "string", false, false, true);
            public static readonly SObjectField ContextId = new SObjectField("ContextId", typeof(string), "reference", false, false, false);
            /// <summary>
            /// Each call builds a new ReferenceSObjectField named Context, the relationship name
            /// rather than ContextId, holding the given fields; with no arguments, params passes an
            /// empty array.
            /// </summary>
            public static ReferenceSObjectField Context(params SObjectField[] fields) { return new ReferenceSObjectField("Context", fields); }
            public static readonly SObjectField FilterDescription = new SObjectField("FilterDescription", typeof(string), "string", false, false, true);
        }
    }
}
