/*
 * Maps the Salesforce Vote object onto a typed entity whose field values live in the base entity's
 * Any store, read and written through FieldService by API name. The single ParentId reference is
 * exposed as three typed relations, Idea, IdeaComment and Solution, each registering its type with
 * EntityFactory before the nested entity is fetched by relation name. TypePicklist puts an enum
 * over the Type string, converting in both directions through EnumHelper. The Fields class
 * supplies matching field descriptors and relation selectors, and VoteField repeats the same field
 * metadata as attributes.
 */
using System;
using System.ComponentModel;
using System.Linq;
using PelroLor.G4S.Common;
using PelroLor.G4S.SalesforceConnector.SalesforcePartner;
using PelroLor.G4S.SalesforceConnector.Services;

namespace PelroLor.G4S.SalesforceConnector.Entities
{
    /// <summary>
    /// A vote for an idea, idea comment or a solution.
    /// </summary>
    public class Vote : EntityBase
    {
        /// <summary>
        /// Each constructor passes SFType to EntityBase; they differ only in starting with nothing,
        /// from a partner-API sObject, or from an Id.
        /// </summary>
        public Vote() : base(Vote.SFType) { }
        public Vote(sObject result) : base(Vote.SFType, result) { }
        public Vote(Id id) : base(Vote.SFType, id) { }

        public const string SFType = "Vote";

        public override string SalesforceType
        {
            get { return Vote.SFType; }
            // The setter throws NotSupportedException, so the type name stays Vote for the life of
            // the object.
            protected set { throw new NotSupportedException("Salesforce object type cannot be changed."); }
        }

        /// <summary>
        /// Each descriptor repeats the arguments of the matching VoteField member, so the two must
        /// be edited together; the relation selectors below have no counterpart in VoteField.
        /// </summary>
        public class Fields
        {
            public static readonly SObjectField Id = new SObjectField("Id", typeof(string), "id", true, true, false);
            public static readonly SObjectField IsDeleted = new SObjectField("IsDeleted", typeof(System.Nullable<bool>), "boolean", false, false, false);
            public static readonly SObjectField ParentId = new SObjectField("ParentId", typeof(string), "reference", false, false, false);
            public static readonly SObjectField Type = new SObjectField("Type", typeof(string), "picklist", false, false, false);
            public static readonly SObjectField CreatedDate = new SObjectField("CreatedDate", typeof(System.Nullable<System.DateTime>), "datetime", false, false, false);
            public static readonly SObjectField CreatedById = new SObjectField("CreatedById", typeof(string), "reference", false, false, false);
            public static readonly SObjectField LastModifiedDate = new SObjectField("LastModifiedDate", typeof(System.Nullable<System.DateTime>), "datetime", false, false, false);
            public static readonly SObjectField LastModifiedById = new SObjectField("LastModifiedById", typeof(string), "reference", false, false, false);
            public static readonly SObjectField SystemModstamp = new SObjectField("SystemModstamp", typeof(System.Nullable<System.DateTime>), "datetime", false, false, false);
            /// <summary>
            /// Three selectors exist for the one ParentId reference, one per parent type; each name
            /// matches the key its typed property passes to GetInternalEntity, e.g.
            /// Parent_Solution(fields) pairs with the Parent_Solution property.
            /// </summary>
            public static ReferenceSObjectField Parent_Idea(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("Parent_Idea", fields);
            }
            public static ReferenceSObjectField Parent_IdeaComment(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("Parent_IdeaComment", fields);
            }
            public static ReferenceSObjectField Parent_Solution(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("Parent_Solution", fields);
            }
            /// <summary>
            /// CreatedBy and LastModifiedBy selectors follow the same naming rule; with no
            /// arguments, fields is an empty array.
            /// </summary>
            public static ReferenceSObjectField CreatedBy(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("CreatedBy", fields);
            }
            public static ReferenceSObjectField LastModifiedBy(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("LastModifiedBy", fields);
            }
        }

        public System.Nullable<bool> IsDeleted {
            get { return FieldService.GetBoolFieldValue("IsDeleted", Any); }
            set { FieldService.SetFieldValue("IsDeleted", this, value); }
        }

        /// <summary>
        /// ParentId is the raw Id string behind all three Parent_ properties; writing it goes
        /// through FieldService like any string field, and nothing here keeps it in step with those
        /// properties.
        /// </summary>
        public string ParentId {
            get { return FieldService.GetFieldValue("ParentId", Any); }
            set { FieldService.SetFieldValue("ParentId", this, value); }
        }

        /// <summary>
        /// Gets or sets related Idea entity.
        /// </summary>
        /// <remarks>
        /// Object Id is populated from the field: ParentId
        /// </remarks>
        public Idea Parent_Idea {
            // Registration happens on every read, before GetInternalEntity, so it is in place
            // whenever the nested Idea is built; the setter uses the same relation and type names
            // without registering.
            get {
                EntityFactory.RegisterType(typeof(Idea), "Idea");
                return this.GetInternalEntity<Idea>("Parent_Idea", "Idea");
            }
            set { this.SetInternalEntity<Idea>("Parent_Idea", "Idea", value); }
        }

        /// <summary>
        /// Gets or sets related IdeaComment entity.
        /// </summary>
        /// <remarks>
        /// Object Id is populated from the field: ParentId
        /// </remarks>
        public IdeaComment Parent_IdeaComment {
            // Same steps with relation Parent_IdeaComment and type IdeaComment; the two strings
            // differ, so both must be kept exact.
            get {
                EntityFactory.RegisterType(typeof(IdeaComment), "IdeaComment");
                return this.GetInternalEntity<IdeaComment>("Parent_IdeaComment", "IdeaComment");
            }
            set { this.SetInternalEntity<IdeaComment>("Parent_IdeaComment", "IdeaComment", value); }
        }

        /// <summary>
        /// Gets or sets related Solution entity.
        /// </summary>
        /// <remarks>
        /// Object Id is populated from the field: ParentId
        /// </remarks>
        public Solution Parent_Solution {
            // Same steps for relation Parent_Solution and type Solution.
            get {
                EntityFactory.RegisterType(typeof(Solution), "Solution");
                return this.GetInternalEntity<Solution>("Parent_Solution", "Solution");
            }
            set { this.SetInternalEntity<Solution>("Parent_Solution", "Solution", value); }
        }

        /// <summary>
        /// Raw picklist text, such as Up, Down or a digit from 1 to 5 when written by TypePicklist,
        /// or any other string a caller sets directly.
        /// </summary>
        public string Type {
            get { return FieldService.GetFieldValue("Type", Any); }
            set { FieldService.SetFieldValue("Type", this, value); }
        }

        /// <summary>
        /// Gets or sets <see cref="Type"/> picklist value using a strongly typed enum TypePicklistValue.
        /// </summary>
        public TypePicklistValue TypePicklist
        {
            get
            {
                // Parsing goes through EnumHelper; stored text it fails to parse, and text that
                // parses to Unknown, both yield Unknown. Example: Type Down yields Down; Type
                // Sideways yields Unknown.
                var pickListValue = TypePicklistValue.Unknown;
                if (EnumHelper<TypePicklistValue>.TryParse(this.Type, out pickListValue))
                    return pickListValue;
                else
                    return TypePicklistValue.Unknown;
            }
            // Unknown is ignored, so this setter can never clear Type. The stored text is the
            // picklist value taken from the member's Description.
            set
            {
                if (value != TypePicklistValue.Unknown)
                    this.Type = EnumHelper<TypePicklistValue>.EnumValue(value);
            }
        }
        /// <summary>
        /// The list of possible values for the <see cref="Type"/> field.
        /// </summary>
        public enum TypePicklistValue
        {
        /// <summary>
        /// Descriptions hold the stored picklist text; for Up and Down it equals the member name.
        /// </summary>
        [Description("Up")]
            Up,
        [Description("Down")]
            Down,
        /// <summary>
        /// Members _1 to _5 carry a leading underscore because a C# identifier cannot start with a
        /// digit; their Descriptions hold the plain digits, so the stored text differs from the
        /// member name, e.g. _3 is stored as 3.
        /// </summary>
        [Description("1")]
            _1,
        [Description("2")]
            _2,
        [Description("3")]
            _3,
        [Description("4")]
            _4,
        [Description("5")]
            _5,
        /// <summary>
        /// Unknown is not a picklist value: the getter falls back to it and the setter skips it.
        /// </summary>
        [Description("Represents an unknown value")]
            Unknown
        }

        /// <summary>
        /// The audit fields below use the same nullable date and reference-string pattern as the
        /// other properties.
        /// </summary>
        public System.Nullable<System.DateTime> CreatedDate {
            get { return FieldService.GetDateFieldValue("CreatedDate", Any); }
            set { FieldService.SetFieldValue("CreatedDate", this, value); }
        }

        public string CreatedById {
            get { return FieldService.GetFieldValue("CreatedById", Any); }
            set { FieldService.SetFieldValue("CreatedById", this, value); }
        }

        /// <summary>
        /// Gets or sets related User entity.
        /// </summary>
        public User CreatedBy {
            // User is registered on every read, before GetInternalEntity, so the registration is
            // in place whenever the creating User is built; the setter writes under the same
            // relation and type names.
            get {
                EntityFactory.RegisterType(typeof(User), "User");
                return this.GetInternalEntity<User>("CreatedBy", "User");
            }
            set { this.SetInternalEntity<User>("CreatedBy", "User", value); }
        }

        public System.Nullable<System.DateTime> LastModifiedDate {
            get { return FieldService.GetDateFieldValue("LastModifiedDate", Any); }
            set { FieldService.SetFieldValue("LastModifiedDate", this, value); }
        }

        public string LastModifiedById {
            get { return FieldService.GetFieldValue("LastModifiedById", Any); }
            set { FieldService.SetFieldValue("LastModifiedById", this, value); }
        }

        /// <summary>
        /// Gets or sets related User entity.
        /// </summary>
        public User LastModifiedBy {
            // Same register-then-read steps as CreatedBy, under the LastModifiedBy relation.
            get {
                EntityFactory.RegisterType(typeof(User), "User");
                return this.GetInternalEntity<User>("LastModifiedBy", "User");
            }
            set { this.SetInternalEntity<User>("LastModifiedBy", "User", value); }
        }

        /// <summary>
        /// Nullable, so callers must handle a null SystemModstamp as well as a date.
        /// </summary>
        public System.Nullable<System.DateTime> SystemModstamp {
            get { return FieldService.GetDateFieldValue("SystemModstamp", Any); }
            set { FieldService.SetFieldValue("SystemModstamp", this, value); }
        }

        /// <summary>
        /// Specifies the fields available on Vote.
        /// </summary>
        [Serializable]
        public enum VoteField
        {
            /// <summary>
            /// type: id
            /// </summary>
            [FieldEnum("Id", typeof(string), "id", true, true, false)]
            Id,

            /// <summary>
            /// type: boolean
            /// </summary>
            [FieldEnum("IsDeleted", typeof(System.Nullable<bool>), "boolean", false, false, false)]
            IsDeleted,

            /// <summary>
            /// type: reference
            /// </summary>
            [FieldEnum("ParentId", typeof(string), "reference", false, false, false)]
            ParentId,

            /// <summary>
            /// type: picklist
            /// </summary>
            [FieldEnum("Type", typeof(string), "picklist", false, false, false)]
            Type,

            /// <summary>
            /// type: datetime
            /// </summary>
            [FieldEnum("CreatedDate", typeof(System.Nullable<System.DateTime>), "datetime", false, false, false)]
            CreatedDate,

            /// <summary>
            /// type: reference
            /// </summary>
            [FieldEnum("CreatedById", typeof(string), "reference", false, false, false)]
            CreatedById,

            /// <summary>
            /// type: datetime
            /// </summary>
            [FieldEnum("LastModifiedDate", typeof(System.Nullable<System.DateTime>), "datetime", false, false, false)]
            LastModifiedDate,

            /// <summary>
            /// type: reference
            /// </summary>
            [FieldEnum("LastModifiedById", typeof(string), "reference", false, false, false)]
            LastModifiedById,

            /// <summary>
            /// type: datetime
            /// </summary>
            [FieldEnum("SystemModstamp", typeof(System.Nullable<System.DateTime>), "datetime", false, false, false)]
            SystemModstamp
        }
    }
}
