/*
 * Wraps one Calendar record as a typed object. Each scalar property reads and writes through
 * FieldService on the entity's Any data. Each related User is reached through GetInternalEntity or
 * SetInternalEntity after User is registered with EntityFactory. Type also gets an enum view that
 * parses the stored string and writes enum names back. The nested Fields class and the
 * CalendarField enum list the same ten scalar columns with matching arguments.
 */
using System;
using PelroLor.G4S.SalesforceConnector.SalesforcePartner;
using PelroLor.G4S.SalesforceConnector.Services;

namespace PelroLor.G4S.SalesforceConnector.Entities
{
    public class Calendar : EntityBase
    {
        public const string SFType = "Calendar";

        public override string SalesforceType
        {
            get { return SFType; }
            // The type is fixed by the class, so reassigning it through the inherited protected
            // setter throws.
            protected set { throw new NotSupportedException("Salesforce object type cannot be changed."); }
        }

        public string Name
        {
            get { return FieldService.GetFieldValue("Name", Any); }
            set { FieldService.SetFieldValue("Name", this, value); }
        }

        public string UserId
        {
            get { return FieldService.GetFieldValue("UserId", Any); }
            set { FieldService.SetFieldValue("UserId", this, value); }
        }

        /// <summary>
        /// Typed view of the user behind UserId, kept under the relationship key "UserIdReference",
        /// the same name that Fields.UserIdReference uses.
        /// </summary>
        public User UserIdReference
        {
            get
            {
                // Called on every read, ahead of the lookup, so User is registered under "User"
                // before GetInternalEntity<User> runs; CreatedBy and LastModifiedBy below do the
                // same.
                EntityFactory.RegisterType(typeof (User), "User");
                return GetInternalEntity<User>("UserIdReference", "User");
            }
            set { SetInternalEntity("UserIdReference", "User", value); }
        }

        public string Type
        {
            get { return FieldService.GetFieldValue("Type", Any); }
            set { FieldService.SetFieldValue("Type", this, value); }
        }

        /// <summary>
        /// Calendar kinds for TypePicklist. Description holds a display label, and Unknown stands
        /// for a stored value that failed to parse.
        /// </summary>
        public enum TypePicklistValue
        {
            [System.ComponentModel.Description("User Calendar")]
            User,
            [System.ComponentModel.Description("Public Calendar")]
            Public,
            [System.ComponentModel.Description("Resource Calendar")]
            Resource,
            [System.ComponentModel.Description("Holiday Calendar")]
            Holiday,
            [System.ComponentModel.Description("Represents an unknown value")]
            Unknown,
        }

        public TypePicklistValue TypePicklist
        {
            get
            {
                // The result stays Unknown unless TryParse succeeds on the raw Type string; e.g. a
                // stored "Holiday" that parses yields Holiday.
                var r = TypePicklistValue.Unknown;
                if (Common.EnumHelper<TypePicklistValue>.TryParse(Type, out r))
                    return r;
                return TypePicklistValue.Unknown;
            }
            set
            {
                // Setting Unknown does nothing, so the current Type survives. Otherwise the member
                // name is written, e.g. Resource stores "Resource".
                if (value != TypePicklistValue.Unknown)
                    this.Type = value.ToString();
            }
        }

        public bool? IsActive
        {
            // Read through the boolean getter, so the result is a nullable bool rather than text.
            get { return FieldService.GetBoolFieldValue("IsActive", Any); }
            set { FieldService.SetFieldValue("IsActive", this, value); }
        }

        public DateTime? CreatedDate
        {
            // Read through the date getter, so callers get a nullable DateTime; LastModifiedDate
            // and SystemModstamp below work the same way.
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
            get
            {
                EntityFactory.RegisterType(typeof (User), "User");
                return GetInternalEntity<User>("CreatedBy", "User");
            }
            set { SetInternalEntity("CreatedBy", "User", value); }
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
            get
            {
                EntityFactory.RegisterType(typeof (User), "User");
                return GetInternalEntity<User>("LastModifiedBy", "User");
            }
            set { SetInternalEntity("LastModifiedBy", "User", value); }
        }

        public DateTime? SystemModstamp
        {
            get { return FieldService.GetDateFieldValue("SystemModstamp", Any); }
            set { FieldService.SetFieldValue("SystemModstamp", this, value); }
        }

        /// <summary>
        /// Static descriptors for this object's fields: an SObjectField per scalar column, with
        /// name, CLR type, Salesforce field type and three flags. Each relationship is a factory
        /// that wraps the given fields in a ReferenceSObjectField.
        /// </summary>
        public class Fields
        {
            public static readonly SObjectField Id = new SObjectField("Id", typeof (string), "id", true, true, false);
            public static readonly SObjectField Name = new SObjectField("Name", typeof (string), "string", false, false,
                false);
            /// <summary>
            /// UserId is the only column here with its last flag set, and CalendarField.UserId
            /// repeats that value.
            /// </summary>
            public static readonly SObjectField UserId = new SObjectField("UserId", typeof (string), "reference", false,
                false, true);

            public static ReferenceSObjectField UserIdReference(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("UserIdReference", fields);
            }

            public static readonly SObjectField Type = new SObjectField("Type", typeof (string), "picklist", false, false,
                false);
            public static readonly SObjectField IsActive = new SObjectField("IsActive", typeof (bool?), "boolean", false,
                false, false);
            public static readonly SObjectField CreatedDate = new SObjectField("CreatedDate", typeof (DateTime?),
                "datetime",
                false, false, false);
            public static readonly SObjectField CreatedById = new SObjectField("CreatedById", typeof (string),
                "reference",
                false, false, false);

            public static ReferenceSObjectField CreatedBy(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("CreatedBy", fields);
            }

            public static readonly SObjectField LastModifiedDate = new SObjectField("LastModifiedDate",
                typeof (DateTime?), "datetime",
                false, false, false);
            public static readonly SObjectField LastModifiedById = new SObjectField("LastModifiedById", typeof (string),
                "reference",
                false, false, false);

            public static ReferenceSObjectField LastModifiedBy(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("LastModifiedBy", fields);
            }

            public static readonly SObjectField SystemModstamp = new SObjectField("SystemModstamp", typeof (DateTime?),
                "datetime",
                false, false, false);
        };

        /// <summary>
        /// Enum form of the ten scalar columns, each FieldEnum attribute matching the arguments of
        /// its SObjectField in Fields. Relationships like CreatedBy have no member here.
        /// </summary>
        [Serializable]
        public enum CalendarField
        {
            [FieldEnum("Id", typeof (string), "id", true, true, false)] Id,
            [FieldEnum("Name", typeof (string), "string", false, false, false)] Name,
            [FieldEnum("UserId", typeof (string), "reference", false, false, true)] UserId,
            [FieldEnum("Type", typeof (string), "picklist", false, false, false)] Type,
            [FieldEnum("IsActive", typeof (bool?), "boolean", false, false, false)] IsActive,
            [FieldEnum("CreatedDate", typeof (DateTime?), "datetime", false, false, false)] CreatedDate,
            [FieldEnum("CreatedById", typeof (string), "reference", false, false, false)] CreatedById,
            [FieldEnum("LastModifiedDate", typeof (DateTime?), "datetime", false, false, false)] LastModifiedDate,
            [FieldEnum("LastModifiedById", typeof (string), "reference", false, false, false)] LastModifiedById,
            [FieldEnum("SystemModstamp", typeof (DateTime?), "datetime", false, false, false)] SystemModstamp
        }

        /// <summary>
        /// Creates an empty Calendar. The overloads below build one from a returned sObject or from
        /// an Id, and all three pass SFType to the base.
        /// </summary>
        public Calendar() : base(SFType)
        {
        }

        public Calendar(sObject result) : base(SFType, result)
        {
        }

        public Calendar(Id id) : base(SFType, id)
        {
        }
    }
}
