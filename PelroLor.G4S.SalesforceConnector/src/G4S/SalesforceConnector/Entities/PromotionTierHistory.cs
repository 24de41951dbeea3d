using System;
using System.ComponentModel;
using PelroLor.G4S.Common;
using PelroLor.G4S.SalesforceConnector.SalesforcePartner;
using PelroLor.G4S.SalesforceConnector.Services;

namespace PelroLor.G4S.SalesforceConnector.Entities
{
	/// <summary>
	/// PromotionTierHistory object definition
	/// </summary>
	public class PromotionTierHistory : EntityBase
	{
		/// <summary>
		/// Returns the Salesforce object name that this entity represents.
		/// </summary>
		public const string SFType = "PromotionTierHistory";

		/// <summary>
		/// Gets or sets the type of the Salesforce object
		/// </summary>
		public override string SalesforceType
		{
			// The object name is a fixed constant, so every instance reports the same type no
			// matter which constructor built it.
			get
			{
				return SFType;
			}
			protected set
			{
				// Always throws, so a derived or base class cannot retarget this entity at a
				// different object name after it is constructed.
				throw new System.NotSupportedException("Salesforce object type cannot be changed.");
			}
		}
		
		#region Fields

		/// <summary>
		/// IsDeleted Value 
		/// Indicates whether the object has been moved to the Recycle Bin (true) or not (false).
		/// </summary>
		public bool? IsDeleted
		{
			get
			{
				// Nullable, so an unset or absent value reads as null, not false.
				return FieldService.GetBoolFieldValue("IsDeleted", Any);
			}
			set
			{
				FieldService.SetFieldValue("IsDeleted", this, value);
			}
		}

		/// <summary>
		/// PromotionTierId Value 
		/// 
		/// </summary>
		public string PromotionTierId
		{
			get
			{
				return FieldService.GetFieldValue("PromotionTierId", Any);
			}
			set
			{
				FieldService.SetFieldValue("PromotionTierId", this, value);
			}
		}

		/// <summary>
		/// PromotionTier Value 
		///  
		/// </summary>
		public PromotionTier PromotionTier
		{
			get
			{
				// The related type is registered before the lookup on every read, so the lookup
				// can resolve "PromotionTier" even if nothing registered it earlier.
				EntityFactory.RegisterType(typeof(PromotionTier), "PromotionTier", false);
				// The first argument is the relationship name on this record and the second is the
				// related object type. Here both happen to be "PromotionTier".
				return GetInternalEntity<PromotionTier>("PromotionTier", "PromotionTier");
			}
			set
			{
				// The related entity is stored under the relationship name. PromotionTierId is a
				// separate field and is not touched here.
				SetInternalEntity<PromotionTier>("PromotionTier", "PromotionTier", value);
			}
		}

		/// <summary>
		/// CreatedById Value 
		/// 
		/// </summary>
		public string CreatedById
		{
			get
			{
				return FieldService.GetFieldValue("CreatedById", Any);
			}
			set
			{
				FieldService.SetFieldValue("CreatedById", this, value);
			}
		}

		/// <summary>
		/// CreatedBy Value 
		///  
		/// </summary>
		public User CreatedBy
		{
			get
			{
				// The User type is registered ahead of the lookup that depends on it, repeating on
				// each read.
				EntityFactory.RegisterType(typeof(User), "User", false);
				// The relationship name "CreatedBy" differs from the object type "User". Keep both
				// strings in step with the Fields.CreatedBy reference.
				return GetInternalEntity<User>("CreatedBy", "User");
			}
			set
			{
				SetInternalEntity<User>("CreatedBy", "User", value);
			}
		}

		/// <summary>
		/// CreatedDate Value 
		/// 
		/// </summary>
		public DateTime? CreatedDate
		{
			get
			{
				// Nullable, so a missing date reads as null rather than DateTime.MinValue.
				return FieldService.GetDateFieldValue("CreatedDate", Any);
			}
			set
			{
				FieldService.SetFieldValue("CreatedDate", this, value);
			}
		}

		/// <summary>
		/// Field Values
		/// </summary>
		public enum FieldPicklistValue
		{
			/// <summary>
			/// Member names are matched against the raw field text when read and written back
			/// verbatim when set, so renaming a member changes the value sent. Descriptions are
			/// labels only.
			/// </summary>
			[Description("Created.")]
			created,
			[Description("Feed event")]
			feedEvent,
			[Description("Individual Merged")]
			individualMerged,
			[Description("Owner (Accepted)")]
			ownerAccepted,
			[Description("Owner (Assignment)")]
			ownerAssignment,
			[Description("Promotion")]
			Promotion,
			[Description("Promotion Tier Name")]
			Name,
			[Description("Rank")]
			Rank,
			[Description("Record locked.")]
			locked,
			[Description("Record unlocked.")]
			unlocked,
			/// <summary>
			/// Unknown is the fallback for unparsable text and the no-op value for the setter. Keep
			/// it last and do not use it as a real picklist entry.
			/// </summary>
			[Description("Represents an unknown value")]
			Unknown
		}

		/// <summary>
		/// Field Value 
		/// 
		/// </summary>
		public string Field
		{
			get
			{
				return FieldService.GetFieldValue("Field", Any);
			}
			set
			{
				FieldService.SetFieldValue("Field", this, value);
			}
		}

        /// <summary>
        /// Field Enum Value 
        /// 
        /// </summary>
        public FieldPicklistValue FieldPicklist 
        {
            get 
            {
                var value = FieldPicklistValue.Unknown;
                // TryParse fails when Field is null, empty or holds a name missing from the enum.
                // All of these come back as Unknown, so a new server-side picklist entry reads as
                // Unknown rather than throwing.
                if (PelroLor.G4S.Common.EnumHelper<FieldPicklistValue>.TryParse(Field, out value))
                {
                    return value;
                }

                return FieldPicklistValue.Unknown;
            }
            set
            { 
                // Assigning Unknown is silently ignored and leaves Field as it was. This property
                // therefore can never clear the field; set Field to null directly for that.
                if (value != FieldPicklistValue.Unknown)
                {
                    // The stored text is the enum member name, not its Description. For example,
                    // ownerAccepted writes "ownerAccepted", not "Owner (Accepted)".
                    Field = value.ToString();
                }
            }
        }

		/// <summary>
		/// DataType Values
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
		/// DataType Value 
		/// 
		/// </summary>
		public string DataType
		{
			get
			{
				return FieldService.GetFieldValue("DataType", Any);
			}
			set
			{
				FieldService.SetFieldValue("DataType", this, value);
			}
		}

        /// <summary>
        /// DataType Enum Value 
        /// 
        /// </summary>
        public DataTypePicklistValue DataTypePicklist 
        {
            get 
            {
                var value = DataTypePicklistValue.Unknown;
                // Same rule as FieldPicklist: a null, empty or unlisted DataType reads as Unknown.
                if (PelroLor.G4S.Common.EnumHelper<DataTypePicklistValue>.TryParse(DataType, out value))
                {
                    return value;
                }

                return DataTypePicklistValue.Unknown;
            }
            set
            { 
                // Unknown is skipped, so this setter cannot clear DataType even though the field
                // is nillable.
                if (value != DataTypePicklistValue.Unknown)
                {
                    // The member name is written as-is, so DateOnly writes "DateOnly".
                    DataType = value.ToString();
                }
            }
        }

		/// <summary>
		/// OldValue Value 
		/// The value of the field before the change. The system truncates longer values. In these cases, the truncation occurs in the
		/// middle of the value.
		/// </summary>
		public string OldValue
		{
			get
			{
				return FieldService.GetFieldValue("OldValue", Any);
			}
			set
			{
				FieldService.SetFieldValue("OldValue", this, value);
			}
		}

		/// <summary>
		/// NewValue Value 
		/// The current value of the field. The system truncates longer values. In these cases, the truncation occurs in the middle of
		/// the value.
		/// </summary>
		public string NewValue
		{
			get
			{
				return FieldService.GetFieldValue("NewValue", Any);
			}
			set
			{
				FieldService.SetFieldValue("NewValue", this, value);
			}
		}

		#endregion

		/// <summary>
		/// Represents the Salesforce object
		/// </summary>
		public PromotionTierHistory()
			: base("PromotionTierHistory")
		{
		}
		
		/// <summary>
		/// Represents a populated instance of the Salesforce object
		/// </summary>
		public PromotionTierHistory(sObject result)
			: base("PromotionTierHistory", result)
		{
		}

		/// <summary>
		/// Represents an instance of the Salesforce object containing the specified id
		/// </summary>
		public PromotionTierHistory(Id id)
			: base("PromotionTierHistory", id)
		{
		}

		/// <summary>
		/// Field definitions and references of the Salesforce object
		/// </summary>
		public class Fields
		{
			#region Child records
			/// <summary>
			/// PromotionTierHistory ReferenceTo for PromotionTier
			///  
			/// </summary>
			public static ReferenceSObjectField PromotionTier(params SObjectField[] fields)
			{
				// Builds a relationship path through PromotionTier so that fields of the related
				// tier can be selected. The name must match the relationship used by the
				// PromotionTier property.
				return new ReferenceSObjectField("PromotionTier", fields);
			}

			/// <summary>
			/// PromotionTierHistory ReferenceTo for CreatedBy
			///  
			/// </summary>
			public static ReferenceSObjectField CreatedBy(params SObjectField[] fields)
			{
				// Must match the relationship name used by the CreatedBy property, "CreatedBy",
				// not the object type "User".
				return new ReferenceSObjectField("CreatedBy", fields);
			}
			#endregion

			/// <summary>
			/// Id FieldId
			/// Label: Id
			/// Type: id
			/// Properties: defaultedOnCreate, filterable, idLookup
			/// </summary>
			public static readonly SObjectField Id = new SObjectField(
				"Id",
				typeof(string),
				"id",
				true,
				true,
				false);  

			/// <summary>
			/// IsDeleted FieldId
			/// Label: Deleted
			/// Type: boolean
			/// Properties: filterable
			/// </summary>
			public static readonly SObjectField IsDeleted = new SObjectField(
				"IsDeleted",
				typeof(bool?),
				"boolean",
				false,
				false,
				false);  

			/// <summary>
			/// PromotionTierId FieldId
			/// Label: Promotion Tier ID
			/// Type: reference
			/// </summary>
			public static readonly SObjectField PromotionTierId = new SObjectField(
				"PromotionTierId",
				typeof(string),
				"reference",
				false,
				false,
				false);  

			/// <summary>
			/// CreatedById FieldId
			/// Label: Created By ID
			/// Type: reference
			/// </summary>
			public static readonly SObjectField CreatedById = new SObjectField(
				"CreatedById",
				typeof(string),
				"reference",
				false,
				false,
				false);  

			/// <summary>
			/// CreatedDate FieldId
			/// Label: Created Date
			/// Type: datetime
			/// Properties: filterable
			/// </summary>
			public static readonly SObjectField CreatedDate = new SObjectField(
				"CreatedDate",
				typeof(DateTime?),
				"datetime",
				false,
				false,
				false);  

			/// <summary>
			/// Field FieldId
			/// Label: Column
			/// Type: picklist
			/// </summary>
			public static readonly SObjectField Field = new SObjectField(
				"Field",
				typeof(string),
				"picklist",
				false,
				false,
				false);  

			/// <summary>
			/// DataType FieldId
			/// Label: Data Type
			/// Type: picklist
			/// Properties: nillable
			/// </summary>
			public static readonly SObjectField DataType = new SObjectField(
				"DataType",
				typeof(string),
				"picklist",
				false,
				false,
				true);  

			/// <summary>
			/// OldValue FieldId
			/// Label: Old Value
			/// Type: anyType
			/// Properties: nillable
			/// </summary>
			public static readonly SObjectField OldValue = new SObjectField(
				"OldValue",
				typeof(string),
				"anyType",
				false,
				false,
				true);  

			/// <summary>
			/// NewValue FieldId
			/// Label: New Value
			/// Type: anyType
			/// Properties: nillable
			/// </summary>
			public static readonly SObjectField NewValue = new SObjectField(
				"NewValue",
				typeof(string),
				"anyType",
				false,
				false,
				true);  
		}

		/// <summary>
		/// Represents all fields that can be updated on the Salesforce object
		/// </summary>
		[System.Serializable]
		public enum PromotionTierHistoryField
		{
			/// <summary>
			/// Id
			/// Label: Id
			/// </summary>
			[FieldEnum("Id", typeof(string), "id", true, true, false)]
			Id,

			/// <summary>
			/// IsDeleted
			/// Label: Deleted
			/// </summary>
			[FieldEnum("IsDeleted", typeof(bool?), "boolean", false, false, false)]
			IsDeleted,

			/// <summary>
			/// PromotionTierId
			/// Label: Promotion Tier ID
			/// </summary>
			[FieldEnum("PromotionTierId", typeof(string), "reference", false, false, false)]
			PromotionTierId,

			/// <summary>
			/// CreatedById
			/// Label: Created By ID
			/// </summary>
			[FieldEnum("CreatedById", typeof(string), "reference", false, false, false)]
			CreatedById,

			/// <summary>
			/// CreatedDate
			/// Label: Created Date
			/// </summary>
			[FieldEnum("CreatedDate", typeof(DateTime?), "datetime", false, false, false)]
			CreatedDate,

			/// <summary>
			/// Field
			/// Label: Column
			/// </summary>
			[FieldEnum("Field", typeof(string), "picklist", false, false, false)]
			Field,

			/// <summary>
			/// DataType
			/// Label: Data Type
			/// </summary>
			[FieldEnum("DataType", typeof(string), "picklist", false, false, true)]
			DataType,

			/// <summary>
			/// OldValue
			/// Label: Old Value
			/// </summary>
			[FieldEnum("OldValue", typeof(string), "anyType", false, false, true)]
			OldValue,

			/// <summary>
			/// NewValue
			/// Label: New Value
			/// </summary>
			[FieldEnum("NewValue", typeof(string), "anyType", false, false, true)]
			NewValue,
		}
	}
}
