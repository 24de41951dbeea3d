/*
 * Maps one Salesforce WorkTypeGroupMemberHistory record onto a typed object. Scalar properties
 * read named fields through FieldService with the base's Any and write them back with this record.
 * Relationship properties register the related entity type with EntityFactory and then use the
 * base class's internal-entity storage. The picklist properties put enums over the raw Field and
 * DataType strings. The nested Fields class and the field enum describe the same columns again as
 * static descriptors, with matching constructor and attribute arguments.
 */
using System;
using PelroLor.G4S.Common;
using PelroLor.G4S.SalesforceConnector.Services;
using PelroLor.G4S.SalesforceConnector.SalesforcePartner;

namespace PelroLor.G4S.SalesforceConnector.Entities
{
	public class WorkTypeGroupMemberHistory : EntityBase
	{
		/// <summary>
		/// Object name returned by SalesforceType and passed to EntityBase by every constructor;
		/// this class reads WorkTypeGroupMember.SFType and User.SFType from the related classes in
		/// the same way.
		/// </summary>
		public const string SFType = "WorkTypeGroupMemberHistory";

		/// <summary>
		/// Fixed to SFType: reads return the constant, and any assignment from a derived class
		/// throws NotSupportedException, so the name cannot drift from what the constructors passed
		/// to the base.
		/// </summary>
		public override string SalesforceType
		{
		    get { return SFType; }
		    protected set { throw new NotSupportedException("Salesforce object type cannot be changed."); }
		}

        #region Properties

        /// <summary>
        /// Nullable because the value is read through GetBoolFieldValue; the setter passes the
        /// value, null included, straight to FieldService together with this record.
        /// </summary>
        public bool? IsDeleted
        {
            get { return FieldService.GetBoolFieldValue("IsDeleted", Any); }
            set { FieldService.SetFieldValue("IsDeleted", this, value);  }
        }
        /// <summary>
        /// Raw reference Id read as a plain string; the related object itself is reached through
        /// the WorkTypeGroupMember property, which uses a relationship key rather than this field
        /// name.
        /// </summary>
        public string WorkTypeGroupMemberId
        {
            get { return FieldService.GetFieldValue("WorkTypeGroupMemberId", Any); }
            set { FieldService.SetFieldValue("WorkTypeGroupMemberId", this, value);  }
        }
        /// <summary>
        /// The getter registers WorkTypeGroupMember under its SFType with EntityFactory on every
        /// read, and only after that asks the base for the entity stored under the relationship
        /// name and the type name, which are both WorkTypeGroupMember here.
        /// </summary>
        public WorkTypeGroupMember WorkTypeGroupMember
        {
            get
            {
                EntityFactory.RegisterType(typeof(WorkTypeGroupMember), WorkTypeGroupMember.SFType);
                return GetInternalEntity<WorkTypeGroupMember>("WorkTypeGroupMember", "WorkTypeGroupMember");
            }
            set { SetInternalEntity<WorkTypeGroupMember>("WorkTypeGroupMember", "WorkTypeGroupMember", value);  }
        }
        public string CreatedById
        {
            get { return FieldService.GetFieldValue("CreatedById", Any); }
            set { FieldService.SetFieldValue("CreatedById", this, value);  }
        }
        /// <summary>
        /// Same register-then-fetch pattern, but the relationship key CreatedBy differs from the
        /// type name User, so the two string arguments are not interchangeable.
        /// </summary>
        public User CreatedBy
        {
            get
            {
                EntityFactory.RegisterType(typeof(User), User.SFType);
                return GetInternalEntity<User>("CreatedBy", "User");
            }
            set { SetInternalEntity<User>("CreatedBy", "User", value);  }
        }
        /// <summary>
        /// Read with GetDateFieldValue, but written through the same generic SetFieldValue as the
        /// string fields.
        /// </summary>
        public DateTime? CreatedDate
        {
            get { return FieldService.GetDateFieldValue("CreatedDate", Any); }
            set { FieldService.SetFieldValue("CreatedDate", this, value);  }
        }
        public string Field
        {
            get { return FieldService.GetFieldValue("Field", Any); }
            set { FieldService.SetFieldValue("Field", this, value);  }
        }
        /// <summary>
        /// The setter writes enum member names; the Description texts are labels that this class
        /// never writes. Unknown is a sentinel for unrecognised text, not a picklist entry.
        /// </summary>
        public enum FieldPicklistValue
        {
            [System.ComponentModel.Description("Created.")]created, 
            [System.ComponentModel.Description("Feed event")]feedEvent, 
            [System.ComponentModel.Description("Individual Merged")]individualMerged, 
            [System.ComponentModel.Description("Owner (Accepted)")]ownerAccepted, 
            [System.ComponentModel.Description("Owner (Assignment)")]ownerAssignment, 
            [System.ComponentModel.Description("Record locked.")]locked, 
            [System.ComponentModel.Description("Record unlocked.")]unlocked, 
            [System.ComponentModel.Description("Work Type")]WorkType, 
            [System.ComponentModel.Description("Work Type Group")]WorkTypeGroup, 
            [System.ComponentModel.Description("Represents an unknown value")]Unknown
        }
        /// <summary>
        /// Getter starts from Unknown, lets EnumHelper try to map the raw Field string, and falls
        /// back to Unknown when it cannot. Setter: assigning ownerAccepted stores "ownerAccepted"
        /// through Field, not the label "Owner (Accepted)".
        /// </summary>
        public FieldPicklistValue FieldPicklist
        {
            get
            {
                // The out argument overwrites this initializer; the explicit return below is what
                // defines the result when mapping fails.
                FieldPicklistValue value = FieldPicklistValue.Unknown;
                if (EnumHelper<FieldPicklistValue>.TryParse(Field, out value))
                {
                    return value;
                }
                return FieldPicklistValue.Unknown;
            }
            set
            {
                // Keeps the sentinel from being written as the literal text "Unknown". Assigning
                // Unknown leaves Field unchanged, so clearing Field has to go through Field
                // itself.
                if (value != FieldPicklistValue.Unknown)
                {
                    Field = value.ToString();
                }
            }
        }
        public string DataType
        {
            get { return FieldService.GetFieldValue("DataType", Any); }
            set { FieldService.SetFieldValue("DataType", this, value);  }
        }
        public enum DataTypePicklistValue
        {
            [System.ComponentModel.Description("Address")]Address, 
            [System.ComponentModel.Description("AnyType")]AnyType, 
            [System.ComponentModel.Description("AutoNumber")]AutoNumber, 
            [System.ComponentModel.Description("Base64")]Base64, 
            [System.ComponentModel.Description("BitVector")]BitVector, 
            [System.ComponentModel.Description("Boolean")]Boolean, 
            [System.ComponentModel.Description("Content")]Content, 
            [System.ComponentModel.Description("Currency")]Currency, 
            [System.ComponentModel.Description("DataCategoryGroupReference")]DataCategoryGroupReference, 
            [System.ComponentModel.Description("DateOnly")]DateOnly, 
            [System.ComponentModel.Description("DateTime")]DateTime, 
            [System.ComponentModel.Description("Division")]Division, 
            [System.ComponentModel.Description("Double")]Double, 
            [System.ComponentModel.Description("DynamicEnum")]DynamicEnum, 
            [System.ComponentModel.Description("Email")]Email, 
            [System.ComponentModel.Description("EncryptedBase64")]EncryptedBase64, 
            [System.ComponentModel.Description("EncryptedText")]EncryptedText, 
            [System.ComponentModel.Description("EntityId")]EntityId, 
            [System.ComponentModel.Description("EnumOrId")]EnumOrId, 
            [System.ComponentModel.Description("ExternalId")]ExternalId, 
            [System.ComponentModel.Description("Fax")]Fax, 
            [System.ComponentModel.Description("File")]File, 
            [System.ComponentModel.Description("HtmlMultiLineText")]HtmlMultiLineText, 
            [System.ComponentModel.Description("HtmlStringPlusClob")]HtmlStringPlusClob, 
            [System.ComponentModel.Description("InetAddress")]InetAddress, 
            [System.ComponentModel.Description("Json")]Json, 
            [System.ComponentModel.Description("Location")]Location, 
            [System.ComponentModel.Description("MultiEnum")]MultiEnum, 
            [System.ComponentModel.Description("MultiLineText")]MultiLineText, 
            [System.ComponentModel.Description("Namespace")]Namespace, 
            [System.ComponentModel.Description("Percent")]Percent, 
            [System.ComponentModel.Description("PersonName")]PersonName, 
            [System.ComponentModel.Description("Phone")]Phone, 
            [System.ComponentModel.Description("Raw")]Raw, 
            [System.ComponentModel.Description("RecordType")]RecordType, 
            [System.ComponentModel.Description("SfdcEncryptedText")]SfdcEncryptedText, 
            [System.ComponentModel.Description("SimpleNamespace")]SimpleNamespace, 
            [System.ComponentModel.Description("StringPlusClob")]StringPlusClob, 
            [System.ComponentModel.Description("Switchable_PersonName")]Switchable_PersonName, 
            [System.ComponentModel.Description("Text")]Text, 
            [System.ComponentModel.Description("TimeOnly")]TimeOnly, 
            [System.ComponentModel.Description("Url")]Url, 
            [System.ComponentModel.Description("YearQuarter")]YearQuarter, 
            [System.ComponentModel.Description("Represents an unknown value")]Unknown
        }
        /// <summary>
        /// Same parse-or-Unknown getter and skip-Unknown setter as FieldPicklist, applied to
        /// DataType; for example DateOnly is written as "DateOnly", which for this enum also
        /// matches its description.
        /// </summary>
        public DataTypePicklistValue DataTypePicklist
        {
            get
            {
                DataTypePicklistValue value = DataTypePicklistValue.Unknown;
                if (EnumHelper<DataTypePicklistValue>.TryParse(DataType, out value))
                {
                    return value;
                }
                return DataTypePicklistValue.Unknown;
            }
            set
            {
                if (value != DataTypePicklistValue.Unknown)
                {
                    DataType = value.ToString();
                }
            }
        }
        /// <summary>
        /// OldValue and NewValue come back as strings from GetFieldValue even though their
        /// descriptors below say anyType; this class does not convert them according to DataType.
        /// </summary>
        public string OldValue
        {
            get { return FieldService.GetFieldValue("OldValue", Any); }
            set { FieldService.SetFieldValue("OldValue", this, value);  }
        }
        public string NewValue
        {
            get { return FieldService.GetFieldValue("NewValue", Any); }
            set { FieldService.SetFieldValue("NewValue", this, value);  }
        }
        #endregion

        /// <summary>
        /// Three ways to build the record: empty, wrapping an sObject returned through the partner
        /// API, or known only by Id. Each one hands SFType to EntityBase.
        /// </summary>
        public WorkTypeGroupMemberHistory() : base(SFType)
		{
		}

		public WorkTypeGroupMemberHistory(sObject result) : base(SFType, result)
		{
		}

		public WorkTypeGroupMemberHistory(Id id) : base(SFType, id)
		{
		}

		/// <summary>
		/// Hides the base Fields class. Scalar columns are static SObjectField instances created
		/// once. Relationship columns are factory methods that return a new ReferenceSObjectField
		/// on each call, wrapping the relationship name and whatever sub-fields the caller passes.
		/// </summary>
		public new class Fields
		{
            public static ReferenceSObjectField WorkTypeGroupMember(params SObjectField[] fields) { return new ReferenceSObjectField("WorkTypeGroupMember", fields); }
            /// <summary>
            /// The arguments are name, CLR type, type string and three booleans; the same values
            /// are repeated on the matching WorkTypeGroupMemberHistoryField attribute, so any edit
            /// must be made in both places.
            /// </summary>
            public static readonly SObjectField Id = new SObjectField("Id", typeof(string), "id", true, true, false);
            public static readonly SObjectField IsDeleted = new SObjectField("IsDeleted", typeof(bool?), "boolean", false, false, false);
            public static readonly SObjectField WorkTypeGroupMemberId = new SObjectField("WorkTypeGroupMemberId", typeof(string), "reference", false, false, false);
            public static readonly SObjectField CreatedById = new SObjectField("CreatedById", typeof(string), "reference", false, false, false);
            public static ReferenceSObjectField CreatedBy(params SObjectField[] fields) { return new ReferenceSObjectField("CreatedBy", fields); }
            public static readonly SObjectField CreatedDate = new SObjectField("CreatedDate", typeof(DateTime?), "datetime", false, false, false);
            public static readonly SObjectField Field = new SObjectField("Field", typeof(string), "picklist", false, false, false);
            public static readonly SObjectField DataType = new SObjectField("DataType", typeof(string), "picklist", false, false, true);
            public static readonly SObjectField OldValue = new SObjectField("OldValue", typeof(string), "anyType", false, false, true);
            public static readonly SObjectField NewValue = new SObjectField("NewValue", typeof(string), "anyType", false, false, true);
        }

        /// <summary>
        /// Enum form of the scalar columns only: WorkTypeGroupMember and CreatedBy have no member
        /// here. Each FieldEnum attribute carries the same arguments as its SObjectField
        /// counterpart in Fields.
        /// </summary>
        [Serializable]
        public enum WorkTypeGroupMemberHistoryField
        {
            [FieldEnum("Id", typeof(string), "id", true, true, false)]Id,
            [FieldEnum("IsDeleted", typeof(bool?), "boolean", false, false, false)]IsDeleted,
            [FieldEnum("WorkTypeGroupMemberId", typeof(string), "reference", false, false, false)]WorkTypeGroupMemberId,
            [FieldEnum("CreatedById", typeof(string), "reference", false, false, false)]CreatedById,
            [FieldEnum("CreatedDate", typeof(DateTime?), "datetime", false, false, false)]CreatedDate,
            [FieldEnum("Field", typeof(string), "picklist", false, false, false)]Field,
            [FieldEnum("DataType", typeof(string), "picklist", false, false, true)]DataType,
            [FieldEnum("OldValue", typeof(string), "anyType", false, false, true)]OldValue,
            [FieldEnum("NewValue", typeof(string), "anyType", false, false, true)]NewValue
        }
    }
}
