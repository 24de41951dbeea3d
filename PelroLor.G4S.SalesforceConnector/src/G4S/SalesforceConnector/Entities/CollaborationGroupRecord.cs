/*
 * Wraps one record of the Salesforce type named by SFType as a typed object over EntityBase. The
 * record holds a CollaborationGroupId and a RecordId reference alongside the usual audit fields.
 * Scalar properties read values by field name from Any through FieldService and write them back
 * with this entity. Reference properties register their related class with EntityFactory, then
 * read or write the nested entity by relationship name. A single RecordId string is paired with
 * seven typed relationship properties, Record_Account through Record_Opportunity, each reading its
 * own relationship name as a different entity class. The nested Fields class and the field enum
 * describe the same nine fields for building field selections.
 */
using System;
using System.Xml.Serialization;

using PelroLor.G4S.Common;
using PelroLor.G4S.SalesforceConnector;
using PelroLor.G4S.SalesforceConnector.Services;

// ReSharper disable CheckNamespace
namespace PelroLor.G4S.SalesforceConnector.Entities
// ReSharper restore CheckNamespace
{
    #region CollaborationGroupRecord

    /// <summary>
    /// The object type is fixed by SFType: all three constructors pass it to the base, and
    /// SalesforceType returns it.
    /// </summary>
    public class CollaborationGroupRecord
        : EntityBase
    {
        #region public const string SFType = "CollaborationGroupRecord";

        /// <summary>
        /// Passed to every constructor's base call and returned by SalesforceType, so changing this
        /// text changes the type name used in both places.
        /// </summary>
        public const string SFType = "CollaborationGroupRecord";

        #endregion
        // SalesforceType override
        #region public override string SalesforceType

        public override string SalesforceType
        {
            get { return SFType; }
            // ReSharper disable ValueParameterNotUsed
            protected set
            // ReSharper restore ValueParameterNotUsed
            {
                // Any assignment throws NotSupportedException, whether it comes from EntityBase or
                // from a subclass, so this type name cannot be replaced after construction.
                throw new NotSupportedException("Salesforce object type cannot be changed.");
            }
        }

        #endregion

        #region public class Fields

        /// <summary>
        /// Ten reference helpers and nine readonly field descriptors. Each descriptor's arguments
        /// match the FieldEnum attribute on the enum member of the same name, so changes must be
        /// made in both. Each helper's relationship name matches the name its property passes to
        /// GetInternalEntity.
        /// </summary>
        public class Fields
        {
            // Reference field properties

            /// <summary>
            /// Select only the fields desired on the CreatedBy compound field.
            /// </summary>
            public static ReferenceSObjectField CreatedBy(params SObjectField[] fields)
            {
                // With no arguments the params array is empty, not null, so the reference is built
                // with no related fields chosen.
                return new ReferenceSObjectField("CreatedBy", fields);
            }

            /// <summary>
            /// Select only the fields desired on the LastModifiedBy compound field.
            /// </summary>
            public static ReferenceSObjectField LastModifiedBy(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("LastModifiedBy", fields);
            }

            /// <summary>
            /// Select only the fields desired on the CollaborationGroup compound field.
            /// </summary>
            public static ReferenceSObjectField CollaborationGroup(params SObjectField[] fields)
            {
                // Pairs with the CollaborationGroup property, which reads the same relationship
                // name.
                return new ReferenceSObjectField("CollaborationGroup", fields);
            }

            /// <summary>
            /// Select only the fields desired on the Record_Account compound field.
            /// </summary>
            public static ReferenceSObjectField Record_Account(params SObjectField[] fields)
            {
                // This helper and the six after it each name a separate Record_ relationship. Each
                // name must stay equal to the one the matching Record_ property reads.
                return new ReferenceSObjectField("Record_Account", fields);
            }

            /// <summary>
            /// Select only the fields desired on the Record_Campaign compound field.
            /// </summary>
            public static ReferenceSObjectField Record_Campaign(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("Record_Campaign", fields);
            }

            /// <summary>
            /// Select only the fields desired on the Record_Case compound field.
            /// </summary>
            public static ReferenceSObjectField Record_Case(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("Record_Case", fields);
            }

            /// <summary>
            /// Select only the fields desired on the Record_Contact compound field.
            /// </summary>
            public static ReferenceSObjectField Record_Contact(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("Record_Contact", fields);
            }

            /// <summary>
            /// Select only the fields desired on the Record_Contract compound field.
            /// </summary>
            public static ReferenceSObjectField Record_Contract(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("Record_Contract", fields);
            }

            /// <summary>
            /// Select only the fields desired on the Record_Lead compound field.
            /// </summary>
            public static ReferenceSObjectField Record_Lead(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("Record_Lead", fields);
            }

            /// <summary>
            /// Select only the fields desired on the Record_Opportunity compound field.
            /// </summary>
            public static ReferenceSObjectField Record_Opportunity(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("Record_Opportunity", fields);
            }

            // Regular field properties
            public static readonly SObjectField Id = new SObjectField("Id", typeof(string),
                "id", true, true, false);
            /// <summary>
            /// IsDeleted is the only Nullable&lt;Boolean&gt; field here, and its property reads
            /// through GetBoolFieldValue.
            /// </summary>
            public static readonly SObjectField IsDeleted = new SObjectField("IsDeleted", typeof(System.Nullable<Boolean>),
                "boolean", false, false, false);
            public static readonly SObjectField CreatedDate = new SObjectField("CreatedDate", typeof(System.Nullable<DateTime>),
                "datetime", false, false, false);
            public static readonly SObjectField CreatedById = new SObjectField("CreatedById", typeof(string),
                "reference", false, false, false);
            public static readonly SObjectField LastModifiedDate = new SObjectField("LastModifiedDate", typeof(System.Nullable<DateTime>),
                "datetime", false, false, false);
            public static readonly SObjectField LastModifiedById = new SObjectField("LastModifiedById", typeof(string),
                "reference", false, false, false);
            public static readonly SObjectField SystemModstamp = new SObjectField("SystemModstamp", typeof(System.Nullable<DateTime>),
                "datetime", false, false, false);
            public static readonly SObjectField CollaborationGroupId = new SObjectField("CollaborationGroupId", typeof(string),
                "reference", false, false, false);
            /// <summary>
            /// Unlike CollaborationGroupId, which pairs with one CollaborationGroup property,
            /// RecordId has no single matching entity property. The seven Record_ properties each
            /// read their own relationship name instead.
            /// </summary>
            public static readonly SObjectField RecordId = new SObjectField("RecordId", typeof(string),
                "reference", false, false, false);
        }

        #endregion

        #region public enum CollaborationGroupRecordField

        /// <summary>
        /// Nine members, one per readonly descriptor in Fields, in the same order and with
        /// identical arguments. The trailing comma is legal C#.
        /// </summary>
        [Serializable]
        public enum CollaborationGroupRecordField
        {
            [FieldEnum("Id", typeof(string),
                "id", true, true, false)] Id,
            [FieldEnum("IsDeleted", typeof(System.Nullable<Boolean>),
                "boolean", false, false, false)] IsDeleted,
            [FieldEnum("CreatedDate", typeof(System.Nullable<DateTime>),
                "datetime", false, false, false)] CreatedDate,
            [FieldEnum("CreatedById", typeof(string),
                "reference", false, false, false)] CreatedById,
            [FieldEnum("LastModifiedDate", typeof(System.Nullable<DateTime>),
                "datetime", false, false, false)] LastModifiedDate,
            [FieldEnum("LastModifiedById", typeof(string),
                "reference", false, false, false)] LastModifiedById,
            [FieldEnum("SystemModstamp", typeof(System.Nullable<DateTime>),
                "datetime", false, false, false)] SystemModstamp,
            [FieldEnum("CollaborationGroupId", typeof(string),
                "reference", false, false, false)] CollaborationGroupId,
            [FieldEnum("RecordId", typeof(string),
                "reference", false, false, false)] RecordId,
        }

        #endregion
        
        #region Properties

        //Boolean
        #region IsDeleted

        public bool? IsDeleted
        {
            get
            {
                // Booleans use GetBoolFieldValue, just as dates use GetDateFieldValue. The setter
                // passes the bool? to the same SetFieldValue every property uses.
                return FieldService.GetBoolFieldValue("IsDeleted", Any);
            }
            set
            {
                FieldService.SetFieldValue("IsDeleted", this, value);
            }
        }

        #endregion

        //DateTime
        #region CreatedDate

        public DateTime? CreatedDate
        {
            get
            {
                // Dates are read through GetDateFieldValue to fit the DateTime? type.
                return FieldService.GetDateFieldValue("CreatedDate", Any);
            }
            set
            {
                FieldService.SetFieldValue("CreatedDate", this, value);
            }
        }

        #endregion

        //string
        #region CreatedById

        public string CreatedById
        {
            get
            {
                // Reads the value under the field name from Any. The same name appears in the
                // setter, in Fields and in the enum, so all four must match.
                return FieldService.GetFieldValue("CreatedById", Any);
            }
            set
            {
                // Passes this entity so FieldService stores the value on it under the given field
                // name.
                FieldService.SetFieldValue("CreatedById", this, value);
            }
        }

        #endregion

        //Reference
        #region CreatedBy

        public User CreatedBy
        {
            get
            {
                // Registration runs on every read, just before the nested User is fetched under
                // CreatedBy. The setter stores the value without registering.
                EntityFactory.RegisterType(typeof (User), User.SFType, false);
                return GetInternalEntity<User>("CreatedBy", User.SFType);
            }
            set
            {
                SetInternalEntity<User>("CreatedBy", User.SFType, value);
            }
        }
        #endregion
        //DateTime
        #region LastModifiedDate

        public DateTime? LastModifiedDate
        {
            get
            {
                return FieldService.GetDateFieldValue("LastModifiedDate", Any);
            }
            set
            {
                FieldService.SetFieldValue("LastModifiedDate", this, value);
            }
        }

        #endregion

        //string
        #region LastModifiedById

        public string LastModifiedById
        {
            get
            {
                return FieldService.GetFieldValue("LastModifiedById", Any);
            }
            set
            {
                FieldService.SetFieldValue("LastModifiedById", this, value);
            }
        }

        #endregion

        //Reference
        #region LastModifiedBy

        public User LastModifiedBy
        {
            get
            {
                // Same registration as CreatedBy, ahead of the LastModifiedBy relationship.
                EntityFactory.RegisterType(typeof (User), User.SFType, false);
                return GetInternalEntity<User>("LastModifiedBy", User.SFType);
            }
            set
            {
                SetInternalEntity<User>("LastModifiedBy", User.SFType, value);
            }
        }
        #endregion
        //DateTime
        #region SystemModstamp

        public DateTime? SystemModstamp
        {
            get
            {
                // The third date field, read through GetDateFieldValue like CreatedDate and
                // LastModifiedDate.
                return FieldService.GetDateFieldValue("SystemModstamp", Any);
            }
            set
            {
                FieldService.SetFieldValue("SystemModstamp", this, value);
            }
        }

        #endregion

        //string
        #region CollaborationGroupId

        public string CollaborationGroupId
        {
            get
            {
                // The group's id as a plain string. The related entity is held separately under
                // the CollaborationGroup relationship name.
                return FieldService.GetFieldValue("CollaborationGroupId", Any);
            }
            set
            {
                FieldService.SetFieldValue("CollaborationGroupId", this, value);
            }
        }

        #endregion

        //Reference
        #region CollaborationGroup

        public CollaborationGroup CollaborationGroup
        {
            get
            {
                // Registers CollaborationGroup under its own SFType constant, the same constant
                // the next line passes to GetInternalEntity.
                EntityFactory.RegisterType(typeof (CollaborationGroup), CollaborationGroup.SFType, false);
                return GetInternalEntity<CollaborationGroup>("CollaborationGroup", CollaborationGroup.SFType);
            }
            set
            {
                // Writes under the same relationship name and type name the getter reads.
                SetInternalEntity<CollaborationGroup>("CollaborationGroup", CollaborationGroup.SFType, value);
            }
        }
        #endregion
        //string
        #region RecordId

        public string RecordId
        {
            get
            {
                // A single reference string shared by all seven Record_ relationships. The getter
                // and setter touch only this field name.
                return FieldService.GetFieldValue("RecordId", Any);
            }
            set
            {
                FieldService.SetFieldValue("RecordId", this, value);
            }
        }

        #endregion

        //Reference
        #region Record_Account

        public Account Record_Account
        {
            get
            {
                // Each Record_ getter registers only its own entity class: reading Record_Account
                // registers Account, and reading several of them registers each class in turn.
                EntityFactory.RegisterType(typeof (Account), Account.SFType, false);
                // Reads the nested entity under the relationship name Record_Account, which is
                // distinct from the RecordId field name.
                return GetInternalEntity<Account>("Record_Account", Account.SFType);
            }
            set
            {
                // Writes under the same relationship name and type name the getter uses.
                SetInternalEntity<Account>("Record_Account", Account.SFType, value);
            }
        }
        #endregion
        //Reference
        #region Record_Campaign

        public Campaign Record_Campaign
        {
            get
            {
                // Campaign is registered and read under Campaign.SFType. Both calls must use the
                // same constant.
                EntityFactory.RegisterType(typeof (Campaign), Campaign.SFType, false);
                return GetInternalEntity<Campaign>("Record_Campaign", Campaign.SFType);
            }
            set
            {
                SetInternalEntity<Campaign>("Record_Campaign", Campaign.SFType, value);
            }
        }
        #endregion
        //Reference
        #region Record_Case

        public Case Record_Case
        {
            get
            {
                // Case follows the same register-then-read order as the other Record_ getters.
                EntityFactory.RegisterType(typeof (Case), Case.SFType, false);
                return GetInternalEntity<Case>("Record_Case", Case.SFType);
            }
            set
            {
                SetInternalEntity<Case>("Record_Case", Case.SFType, value);
            }
        }
        #endregion
        //Reference
        #region Record_Contact

        public Contact Record_Contact
        {
            get
            {
                // Contact is registered under Contact.SFType before the Record_Contact
                // relationship is read.
                EntityFactory.RegisterType(typeof (Contact), Contact.SFType, false);
                return GetInternalEntity<Contact>("Record_Contact", Contact.SFType);
            }
            set
            {
                SetInternalEntity<Contact>("Record_Contact", Contact.SFType, value);
            }
        }
        #endregion
        //Reference
        #region Record_Contract

        public Contract Record_Contract
        {
            get
            {
                // Contract is registered under Contract.SFType before the Record_Contract
                // relationship is read.
                EntityFactory.RegisterType(typeof (Contract), Contract.SFType, false);
                return GetInternalEntity<Contract>("Record_Contract", Contract.SFType);
            }
            set
            {
                SetInternalEntity<Contract>("Record_Contract", Contract.SFType, value);
            }
        }
        #endregion
        //Reference
        #region Record_Lead

        public Lead Record_Lead
        {
            get
            {
                // Lead is registered under Lead.SFType before the Record_Lead relationship is
                // read.
                EntityFactory.RegisterType(typeof (Lead), Lead.SFType, false);
                return GetInternalEntity<Lead>("Record_Lead", Lead.SFType);
            }
            set
            {
                SetInternalEntity<Lead>("Record_Lead", Lead.SFType, value);
            }
        }
        #endregion
        //Reference
        #region Record_Opportunity

        public Opportunity Record_Opportunity
        {
            get
            {
                // The last of the seven Record_ getters, registering Opportunity before reading
                // Record_Opportunity.
                EntityFactory.RegisterType(typeof (Opportunity), Opportunity.SFType, false);
                return GetInternalEntity<Opportunity>("Record_Opportunity", Opportunity.SFType);
            }
            set
            {
                SetInternalEntity<Opportunity>("Record_Opportunity", Opportunity.SFType, value);
            }
        }
        #endregion

        #endregion
        #region Ctor

        /// <summary>
        /// Creates an empty entity tagged with SFType.
        /// </summary>
        public CollaborationGroupRecord()
            : base(SFType)
        { }

        /// <summary>
        /// Builds the entity from a SalesforcePartner.sObject, still tagged with this class's
        /// SFType.
        /// </summary>
        public CollaborationGroupRecord(SalesforcePartner.sObject result)
            : base(SFType, result)
        { }

        /// <summary>
        /// Creates an entity for the record identified by id, tagged with SFType.
        /// </summary>
        public CollaborationGroupRecord(Id id)
            : base(SFType, id)
        {}
        #endregion
    }

    #endregion
}
