/*
 * Wraps a Salesforce AssetRelationshipHistory sObject in a typed EntityBase subclass. Scalar
 * properties read their values from the record's Any field collection through FieldService and
 * write them back through the same service, using the record cast to sObject. Relationship
 * properties register the target type with EntityFactory, then get or set a nested entity by
 * relationship key. Picklist properties give enum views over the raw Field and DataType strings:
 * they parse on read and write the member name on set. The nested Fields class and the
 * AssetRelationshipHistoryField enum describe the same nine columns in two forms.
 */
using System;
using System.ComponentModel;
using PelroLor.G4S.Common;
using PelroLor.G4S.SalesforceConnector.Services;
using PelroLor.G4S.SalesforceConnector.SalesforcePartner;
namespace PelroLor.G4S.SalesforceConnector.Entities
{
	///<summary>
	///AssetRelationshipHistory
	///<para>SObject Name: AssetRelationshipHistory</para>
	///<para>Custom Object: False</para>
	///</summary>
	public class AssetRelationshipHistory: EntityBase
	{
		/// <summary>
		/// Fixed object name returned by SalesforceType. The constructors pass the same literal to
		/// EntityBase, so the two must be changed together.
		/// </summary>
		public const string SFType = "AssetRelationshipHistory";

		public override string SalesforceType
		{
			get { return SFType; }
			// Any assignment throws NotSupportedException, so the reported type can only come from
			// SFType.
			protected set { throw new NotSupportedException("Salesforce object type cannot be changed."); }
		}

		/// <summary>
		/// Starts a record with no field values set. The other two constructors hand a queried
		/// sObject or an Id to EntityBase along with the same type name.
		/// </summary>
		public AssetRelationshipHistory() : 
				base("AssetRelationshipHistory")
		{
		}

		public AssetRelationshipHistory(sObject result) : 
				base("AssetRelationshipHistory", result)
		{
		}
		public AssetRelationshipHistory(Id id) : 
				base("AssetRelationshipHistory", id)
		{
		}

		public Nullable<bool> IsDeleted
		{
			// Each getter here reads from Any on every call, and each setter writes through the
			// record cast to sObject. No property in this class keeps its own backing field.
			get { return FieldService.GetBoolFieldValue("IsDeleted", Any); }
			set { FieldService.SetFieldValue("IsDeleted", (sObject)this, value); }
		}

		public string AssetRelationshipId
		{
			get { return FieldService.GetFieldValue("AssetRelationshipId", Any); }
			set { FieldService.SetFieldValue("AssetRelationshipId", (sObject)this, value); }
		}

		public AssetRelationship AssetRelationship
		{
			get
			{
				// Registers the AssetRelationship type with EntityFactory on every read, before
				// GetInternalEntity is asked for the nested record under the key
				// AssetRelationship. The setter does no registration.
				EntityFactory.RegisterType(typeof(AssetRelationship), "AssetRelationship", false);
				return GetInternalEntity<AssetRelationship>("AssetRelationship", "AssetRelationship");
			}
			set { SetInternalEntity<AssetRelationship>("AssetRelationship", "AssetRelationship", value); }
		}

		public string CreatedById
		{
			get { return FieldService.GetFieldValue("CreatedById", Any); }
			set { FieldService.SetFieldValue("CreatedById", (sObject)this, value); }
		}

		public User CreatedBy
		{
			get
			{
				// Same register-then-read step as AssetRelationship, with the relationship key
				// CreatedBy mapped to the User type.
				EntityFactory.RegisterType(typeof(User), "User", false);
				return GetInternalEntity<User>("CreatedBy", "User");
			}
			set { SetInternalEntity<User>("CreatedBy", "User", value); }
		}

		public Nullable<System.DateTime> CreatedDate
		{
			get { return FieldService.GetDateFieldValue("CreatedDate", Any); }
			set { FieldService.SetFieldValue("CreatedDate", (sObject)this, value); }
		}

		public string Field
		{
			get { return FieldService.GetFieldValue("Field", Any); }
			set { FieldService.SetFieldValue("Field", (sObject)this, value); }
		}

		public FieldPicklistValue FieldPicklist
		{
			get
			{
				// Returns Unknown whenever EnumHelper cannot parse Field into this enum. Callers
				// therefore see the same result for an unrecognised raw value as for any other
				// failed parse.
				FieldPicklistValue parsed = FieldPicklistValue.Unknown;
				if (EnumHelper<FieldPicklistValue>.TryParse(Field, out parsed))
				{
					return parsed;
				}
				return FieldPicklistValue.Unknown;
			}
			set
			{
				// Assigning Unknown is ignored and leaves Field as it was, so this property cannot
				// clear the raw value. Other members are written with ToString, which gives the
				// member name: FieldPicklistValue.created writes "created", not its description
				// "Created.".
				if (value != FieldPicklistValue.Unknown)
				{
					Field = value.ToString();
				}
			}
		}

		public string DataType
		{
			get { return FieldService.GetFieldValue("DataType", Any); }
			set { FieldService.SetFieldValue("DataType", (sObject)this, value); }
		}

		public DataTypePicklistValue DataTypePicklist
		{
			get
			{
				// Same parse-or-Unknown rule as FieldPicklist, applied to the DataType string.
				DataTypePicklistValue parsed = DataTypePicklistValue.Unknown;
				if (EnumHelper<DataTypePicklistValue>.TryParse(DataType, out parsed))
				{
					return parsed;
				}
				return DataTypePicklistValue.Unknown;
			}
			set
			{
				// Unknown is dropped here as well. DataTypePicklistValue.Switchable_PersonName,
				// for example, writes the string "Switchable_PersonName".
				if (value != DataTypePicklistValue.Unknown)
				{
					DataType = value.ToString();
				}
			}
		}

		public string OldValue
		{
			// Declared with the anyType column type in Fields, but read and written here as plain
			// strings through GetFieldValue and SetFieldValue.
			get { return FieldService.GetFieldValue("OldValue", Any); }
			set { FieldService.SetFieldValue("OldValue", (sObject)this, value); }
		}

		public string NewValue
		{
			get { return FieldService.GetFieldValue("NewValue", Any); }
			set { FieldService.SetFieldValue("NewValue", (sObject)this, value); }
		}

		/// <summary>
		/// Static column descriptors: one for each scalar property, plus Id, which has no property
		/// in this class. The two methods build ReferenceSObjectField values that pair a
		/// relationship name with the chosen fields of the related object.
		/// </summary>
		public class Fields
		{
			public static readonly SObjectField Id = new SObjectField("Id", typeof(string), "id", true, true, false);
            public static readonly SObjectField IsDeleted = new SObjectField("IsDeleted", typeof(Nullable<bool>), "boolean", false, false, false);
            public static readonly SObjectField AssetRelationshipId = new SObjectField("AssetRelationshipId", typeof(string), "reference", false, false, false);
            public static readonly SObjectField CreatedById = new SObjectField("CreatedById", typeof(string), "reference", false, false, false);
            public static readonly SObjectField CreatedDate = new SObjectField("CreatedDate", typeof(Nullable<System.DateTime>), "datetime", false, false, false);
            public static readonly SObjectField Field = new SObjectField("Field", typeof(string), "picklist", false, false, false);
            public static readonly SObjectField DataType = new SObjectField("DataType", typeof(string), "picklist", false, false, true);
            public static readonly SObjectField OldValue = new SObjectField("OldValue", typeof(string), "anyType", false, false, true);
            public static readonly SObjectField NewValue = new SObjectField("NewValue", typeof(string), "anyType", false, false, true);

		    /// <summary>
		    /// For example, AssetRelationship(f1, f2) yields a ReferenceSObjectField named
		    /// AssetRelationship that holds those two fields. Calling it with no arguments passes
		    /// an empty array.
		    /// </summary>
		    public static ReferenceSObjectField AssetRelationship(params SObjectField[] fields){return new ReferenceSObjectField("AssetRelationship", fields);}
            public static ReferenceSObjectField CreatedBy(params SObjectField[] fields){return new ReferenceSObjectField("CreatedBy", fields);}
        }

        /// <summary>
        /// Enum form of the Fields descriptors. Each FieldEnum attribute repeats the arguments of
        /// the matching SObjectField, so a column added or changed in one place must be mirrored in
        /// the other.
        /// </summary>
        [Serializable]
        public enum AssetRelationshipHistoryField
        {
            [FieldEnum("Id", typeof(string), "id", true, true, false)]
             Id,
            [FieldEnum("IsDeleted", typeof(Nullable<bool>), "boolean", false, false, false)]
             IsDeleted,
            [FieldEnum("AssetRelationshipId", typeof(string), "reference", false, false, false)]
             AssetRelationshipId,
            [FieldEnum("CreatedById", typeof(string), "reference", false, false, false)]
             CreatedById,
            [FieldEnum("CreatedDate", typeof(Nullable<System.DateTime>), "datetime", false, false, false)]
             CreatedDate,
            [FieldEnum("Field", typeof(string), "picklist", false, false, false)]
             Field,
            [FieldEnum("DataType", typeof(string), "picklist", false, false, true)]
             DataType,
            [FieldEnum("OldValue", typeof(string), "anyType", false, false, true)]
             OldValue,
            [FieldEnum("NewValue", typeof(string), "anyType", false, false, true)]
             NewValue,
        }

	    /// <summary>
	    /// Member names are the strings the DataTypePicklist setter writes, and each Description
	    /// repeats its name. Unknown marks values that failed to parse, and the setter never writes
	    /// it.
	    /// </summary>
	    public enum DataTypePicklistValue
        {
            
            [Description("Address")]
            Address,
            
            [Description("AnyType")]
            AnyType,
            
            [Description("AutoNumber")]
            AutoNumber,
            
            [Description("Base64")]
            Base64,
            
            [Description("BitVector")]
            BitVector,
            
            [Description("Boolean")]
            Boolean,
            
            [Description("Content")]
            Content,
            
            [Description("Currency")]
            Currency,
            
            [Description("DataCategoryGroupReference")]
            DataCategoryGroupReference,
            
            [Description("DateOnly")]
            DateOnly,
            
            [Description("DateTime")]
            DateTime,
            
            [Description("Division")]
            Division,
            
            [Description("Double")]
            Double,
            
            [Description("DynamicEnum")]
            DynamicEnum,
            
            [Description("Email")]
            Email,
            
            [Description("EncryptedBase64")]
            EncryptedBase64,
            
            [Description("EncryptedText")]
            EncryptedText,
            
            [Description("EntityId")]
            EntityId,
            
            [Description("EnumOrId")]
            EnumOrId,
            
            [Description("ExternalId")]
            ExternalId,
            
            [Description("Fax")]
            Fax,
            
            [Description("File")]
            File,
            
            [Description("HtmlMultiLineText")]
            HtmlMultiLineText,
            
            [Description("HtmlStringPlusClob")]
            HtmlStringPlusClob,
            
            [Description("InetAddress")]
            InetAddress,
            
            [Description("Json")]
            Json,
            
            [Description("Location")]
            Location,
            
            [Description("MultiEnum")]
            MultiEnum,
            
            [Description("MultiLineText")]
            MultiLineText,
            
            [Description("Namespace")]
            Namespace,
            
            [Description("Percent")]
            Percent,
            
            [Description("PersonName")]
            PersonName,
            
            [Description("Phone")]
            Phone,
            
            [Description("Raw")]
            Raw,
            
            [Description("RecordType")]
            RecordType,
            
            [Description("SfdcEncryptedText")]
            SfdcEncryptedText,
            
            [Description("SimpleNamespace")]
            SimpleNamespace,
            
            [Description("StringPlusClob")]
            StringPlusClob,
            
            [Description("Switchable_PersonName")]
            Switchable_PersonName,
            
            [Description("Text")]
            Text,
            
            [Description("TimeOnly")]
            TimeOnly,
            
            [Description("Url")]
            Url,
            
            [Description("YearQuarter")]
            YearQuarter,
            
            [Description("Represents an unknown value")]
            Unknown 
        }

	    /// <summary>
	    /// Here the member names differ from their Description labels, and several begin in
	    /// lowercase. The setter stores the name, so a label such as "Owner (Accepted)" never
	    /// reaches Field through FieldPicklist; "ownerAccepted" is stored instead.
	    /// </summary>
	    public enum FieldPicklistValue
        {
            
            [Description("Asset")]
            Asset,
            
            [Description("Created.")]
            created,
            
            [Description("Feed event")]
            feedEvent,
            
            [Description("From Date")]
            FromDate,
            
            [Description("Individual Merged")]
            individualMerged,
            
            [Description("Owner (Accepted)")]
            ownerAccepted,
            
            [Description("Owner (Assignment)")]
            ownerAssignment,
            
            [Description("Record locked.")]
            locked,
            
            [Description("Record unlocked.")]
            unlocked,
            
            [Description("Related Asset")]
            RelatedAsset,
            
            [Description("Relationship Type")]
            RelationshipType,
            
            [Description("To Date")]
            ToDate,
            
            [Description("Represents an unknown value")]
            Unknown 
        }
	}
}
