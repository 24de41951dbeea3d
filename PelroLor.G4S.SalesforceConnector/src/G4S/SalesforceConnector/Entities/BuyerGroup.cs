/*
 * Wraps the Salesforce BuyerGroup object in a typed entity on EntityBase, using the same pattern
 * as the other entities: the fixed type name is passed to the base, and every property reads or
 * writes the base field store by field name. Field metadata appears twice with matching arguments,
 * as FieldEnum attributes and as static SObjectField values. The owner is reachable three ways:
 * OwnerId as a string, Owner_Group as a nested Group, and Owner_User as a nested User. Each
 * nested-entity getter registers its type with EntityFactory before reading.
 */
using System;
using System.Data;
using PelroLor.G4S.SalesforceConnector.SalesforcePartner;
using PelroLor.G4S.SalesforceConnector.Services;
using PelroLor.G4S.SalesforceConnector;

namespace PelroLor.G4S.SalesforceConnector.Entities
{
    /// <summary>
    /// Buyer Group
    /// </summary>
    public class BuyerGroup : EntityBase
    {
        /// <summary>
        /// Each constructor passes SFType to the base so that empty records, records built from a
        /// partner sObject and records built from an Id all carry this object type.
        /// </summary>
        public BuyerGroup():base(SFType){}
        public BuyerGroup(SalesforcePartner.sObject result):base(SFType,result){}
        public BuyerGroup(Id id):base(SFType,id){}
        public const string SFType = "BuyerGroup";
        /// <summary>
        /// The arguments here must stay equal to the matching statics in Fields. Only Id sets the
        /// first two flags, and only LastViewedDate, LastReferencedDate and Description set the
        /// last one.
        /// </summary>
        [System.Serializable]
        public enum BuyerGroupField
        {
            [FieldEnum("Id", typeof(string), "id", true, true, false)]
            Id,
            [FieldEnum("OwnerId", typeof(string), "reference", false, false, false)]
            OwnerId,
            [FieldEnum("IsDeleted", typeof(bool?), "boolean", false, false, false)]
            IsDeleted,
            [FieldEnum("Name", typeof(string), "string", false, false, false)]
            Name,
            [FieldEnum("CreatedDate", typeof(DateTime?), "datetime", false, false, false)]
            CreatedDate,
            [FieldEnum("CreatedById", typeof(string), "reference", false, false, false)]
            CreatedById,
            [FieldEnum("LastModifiedDate", typeof(DateTime?), "datetime", false, false, false)]
            LastModifiedDate,
            [FieldEnum("LastModifiedById", typeof(string), "reference", false, false, false)]
            LastModifiedById,
            [FieldEnum("SystemModstamp", typeof(DateTime?), "datetime", false, false, false)]
            SystemModstamp,
            [FieldEnum("LastViewedDate", typeof(DateTime?), "datetime", false, false, true)]
            LastViewedDate,
            [FieldEnum("LastReferencedDate", typeof(DateTime?), "datetime", false, false, true)]
            LastReferencedDate,
            [FieldEnum("Description", typeof(string), "string", false, false, true)]
            Description,
        }

        public override string SalesforceType
        {
            get { return SFType; }
            // Throws on any assignment, including one made from EntityBase through this protected
            // setter, so SalesforceType stays fixed at SFType.
            protected set { throw new NotSupportedException("Salesforce object type cannot be changed."); }
        }

        /// <summary>
        /// The enum's metadata, repeated as objects that can be handed to code expecting
        /// SObjectField rather than a name string.
        /// </summary>
        public class Fields
        {
            public static readonly SObjectField Id = new SObjectField("Id", typeof(string), "id", true, true, false);
            public static readonly SObjectField OwnerId = new SObjectField("OwnerId", typeof(string), "reference", false, false, false);
            public static readonly SObjectField IsDeleted = new SObjectField("IsDeleted", typeof(bool?), "boolean", false, false, false);
            public static readonly SObjectField Name = new SObjectField("Name", typeof(string), "string", false, false, false);
            public static readonly SObjectField CreatedDate = new SObjectField("CreatedDate", typeof(DateTime?), "datetime", false, false, false);
            public static readonly SObjectField CreatedById = new SObjectField("CreatedById", typeof(string), "reference", false, false, false);
            public static readonly SObjectField LastModifiedDate = new SObjectField("LastModifiedDate", typeof(DateTime?), "datetime", false, false, false);
            public static readonly SObjectField LastModifiedById = new SObjectField("LastModifiedById", typeof(string), "reference", false, false, false);
            public static readonly SObjectField SystemModstamp = new SObjectField("SystemModstamp", typeof(DateTime?), "datetime", false, false, false);
            public static readonly SObjectField LastViewedDate = new SObjectField("LastViewedDate", typeof(DateTime?), "datetime", false, false, true);
            public static readonly SObjectField LastReferencedDate = new SObjectField("LastReferencedDate", typeof(DateTime?), "datetime", false, false, true);
            public static readonly SObjectField Description = new SObjectField("Description", typeof(string), "string", false, false, true);
            /// <summary>
            /// The owner has two reference builders, one per target type, and each pairs its own
            /// name with the given fields. Passing no fields gives an empty params array.
            /// </summary>
            public static ReferenceSObjectField Owner_Group(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("Owner_Group", fields);
            }
            public static ReferenceSObjectField Owner_User(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("Owner_User", fields);
            }
            public static ReferenceSObjectField CreatedBy(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("CreatedBy", fields);
            }
            public static ReferenceSObjectField LastModifiedBy(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("LastModifiedBy", fields);
            }
        }
        public string OwnerId
        {
            get
            {
                // The raw owner Id. The as-cast yields null for a missing or non-string value
                // instead of throwing.
                return this.GetFieldValue("OwnerId", true) as string;
            }
            set
            {
                this.SetFieldValue("OwnerId", value);
            }
        }
        public Group Owner_Group
        {
            get
            {
                // Registers Group with EntityFactory before the nested entity is read under
                // "Owner_Group", on every read. The setter skips the registration.
                EntityFactory.RegisterType(typeof(Group), Group.SFType);
                return base.GetInternalEntity<Group>("Owner_Group", Group.SFType);
            }
            set
            {
                // Stored under "Owner_Group", a name separate from "Owner_User" and "OwnerId", so
                // setting one owner view here does not clear or update the other two.
                base.SetInternalEntity<Group>("Owner_Group", Group.SFType, value);
            }
        }

        public User Owner_User
        {
            get
            {
                // Same sequence as Owner_Group, but with the User type and the "Owner_User" name,
                // so each owner view is read through its own registered type.
                EntityFactory.RegisterType(typeof(User), User.SFType);
                return base.GetInternalEntity<User>("Owner_User", User.SFType);
            }
            set
            {
                base.SetInternalEntity<User>("Owner_User", User.SFType, value);
            }
        }

        public bool? IsDeleted
        {
            get
            {
                // The nullable bool comes from the base's bool helper rather than an as-cast,
                // which allows for a record where IsDeleted has no value.
                return this.GetBoolFieldValue("IsDeleted", true);
            }
            set
            {
                this.SetFieldValue("IsDeleted", value);
            }
        }
        public string Name
        {
            get
            {
                return this.GetFieldValue("Name", true) as string;
            }
            set
            {
                this.SetFieldValue("Name", value);
            }
        }
        public DateTime? CreatedDate
        {
            get
            {
                // The date helper gives a nullable DateTime; the other date properties here read
                // the same way.
                return this.GetDateFieldValue("CreatedDate", true);
            }
            set
            {
                this.SetFieldValue("CreatedDate", value);
            }
        }
        public string CreatedById
        {
            get
            {
                return this.GetFieldValue("CreatedById", true) as string;
            }
            set
            {
                this.SetFieldValue("CreatedById", value);
            }
        }
        public User CreatedBy
        {
            get
            {
                EntityFactory.RegisterType(typeof(User), User.SFType);
                // User is registered before the lookup on every read. The nested entity lives
                // under "CreatedBy", apart from CreatedById, and this class does not keep the two
                // in step.
                return base.GetInternalEntity<User>("CreatedBy", User.SFType);
            }
            set
            {
                base.SetInternalEntity<User>("CreatedBy", User.SFType, value);
            }
        }

        public DateTime? LastModifiedDate
        {
            get
            {
                return this.GetDateFieldValue("LastModifiedDate", true);
            }
            set
            {
                this.SetFieldValue("LastModifiedDate", value);
            }
        }
        public string LastModifiedById
        {
            get
            {
                return this.GetFieldValue("LastModifiedById", true) as string;
            }
            set
            {
                this.SetFieldValue("LastModifiedById", value);
            }
        }
        public User LastModifiedBy
        {
            get
            {
                EntityFactory.RegisterType(typeof(User), User.SFType);
                // Follows CreatedBy's order: User is registered first, then the entity under
                // "LastModifiedBy" is read, independently of LastModifiedById.
                return base.GetInternalEntity<User>("LastModifiedBy", User.SFType);
            }
            set
            {
                base.SetInternalEntity<User>("LastModifiedBy", User.SFType, value);
            }
        }

        public DateTime? SystemModstamp
        {
            get
            {
                return this.GetDateFieldValue("SystemModstamp", true);
            }
            set
            {
                this.SetFieldValue("SystemModstamp", value);
            }
        }
        public DateTime? LastViewedDate
        {
            get
            {
                // One of the three fields whose last FieldEnum flag is set. It reads through the
                // same date helper as the other dates.
                return this.GetDateFieldValue("LastViewedDate", true);
            }
            set
            {
                this.SetFieldValue("LastViewedDate", value);
            }
        }
        public DateTime? LastReferencedDate
        {
            get
            {
                return this.GetDateFieldValue("LastReferencedDate", true);
            }
            set
            {
                this.SetFieldValue("LastReferencedDate", value);
            }
        }
        public string Description
        {
            get
            {
                // Reads like the other string fields, so a value that is missing or not a string
                // comes back as null.
                return this.GetFieldValue("Description", true) as string;
            }
            set
            {
                this.SetFieldValue("Description", value);
            }
        }


    }
}
