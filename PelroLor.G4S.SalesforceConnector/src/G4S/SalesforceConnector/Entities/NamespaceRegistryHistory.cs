/*
 * Wraps a NamespaceRegistryHistory record as a typed entity on EntityBase: each record holds the
 * changed field's name, its data type, and its old and new values, and links back to a
 * NamespaceRegistry and to the creating User. Scalar properties read from the record's Any data
 * through FieldService and write back through SetFieldValue, keyed by the member names of
 * NamespaceRegistryHistoryField. Relationship properties register the target type with
 * EntityFactory, then go through GetInternalEntity or SetInternalEntity. FieldPicklist and
 * DataTypePicklist give enum views over the raw Field and DataType strings.
 */
using System;
using System.ComponentModel;
using System.Xml.Serialization;
using PelroLor.G4S.Common;
using PelroLor.G4S.SalesforceConnector.Services;
using PelroLor.G4S.SalesforceConnector.SalesforcePartner;

namespace PelroLor.G4S.SalesforceConnector.Entities
{
	/// <summary>
	/// Holds no state of its own; every property goes through the base class's Any data or its
	/// internal-entity helpers.
	/// </summary>
	public class NamespaceRegistryHistory : EntityBase
    {
		
		/// <summary>
		/// Each constructor repeats the literal "NamespaceRegistryHistory", which must stay equal
		/// to SFType below.
		/// </summary>
		public NamespaceRegistryHistory() : 
				base("NamespaceRegistryHistory")
		{
		}
		
		public NamespaceRegistryHistory(sObject result) :
				base("NamespaceRegistryHistory", result)
		{
		}

		public NamespaceRegistryHistory(Id id) :
				base("NamespaceRegistryHistory", id)
		{
		}
		
		/// <summary>
		/// Hides the base Fields with this type's descriptors; each entry must match the FieldEnum
		/// attribute of the same-named enum member, since both carry the same metadata.
		/// </summary>
		public new class Fields
        {
						public static readonly SObjectField Id = new SObjectField("Id", typeof(string), "id", true, true, false);

			public static readonly SObjectField IsDeleted = new SObjectField("IsDeleted", typeof(bool?), "boolean", false, false, false);

			public static readonly SObjectField NamespaceRegistryId = new SObjectField("NamespaceRegistryId", typeof(string), "reference", false, false, false);

			public static ReferenceSObjectField NamespaceRegistry(params SObjectField[] fields)
				{
					return new ReferenceSObjectField("NamespaceRegistry", fields);
				}
						public static readonly SObjectField CreatedById = new SObjectField("CreatedById", typeof(string), "reference", false, false, false);

			public static ReferenceSObjectField CreatedBy(params SObjectField[] fields)
				{
					return new ReferenceSObjectField("CreatedBy", fields);
				}
						public static readonly SObjectField CreatedDate = new SObjectField("CreatedDate", typeof(DateTime?), "datetime", false, false, false);

			public static readonly SObjectField Field = new SObjectField("Field", typeof(string), "picklist", false, false, false);

			public static readonly SObjectField DataType = new SObjectField("DataType", typeof(string), "picklist", false, false, true);

			/// <summary>
			/// OldValue and NewValue are declared with SOAP type anyType but a .NET type of string,
			/// and the properties below read them as strings.
			/// </summary>
			public static readonly SObjectField OldValue = new SObjectField("OldValue", typeof(string), "anyType", false, false, true);

			public static readonly SObjectField NewValue = new SObjectField("NewValue", typeof(string), "anyType", false, false, true);

						}
		
		/// <summary>
		/// Accessors use each member's ToString() as the API field name, so renaming a member
		/// changes which field is read and written.
		/// </summary>
		[Serializable()]
	    public enum NamespaceRegistryHistoryField
		{
			[FieldEnum("Id", typeof(string), "id", true, true, false)]
			Id,
			[FieldEnum("IsDeleted", typeof(bool?), "boolean", false, false, false)]
			IsDeleted,
			[FieldEnum("NamespaceRegistryId", typeof(string), "reference", false, false, false)]
			NamespaceRegistryId,
			[FieldEnum("CreatedById", typeof(string), "reference", false, false, false)]
			CreatedById,
			[FieldEnum("CreatedDate", typeof(DateTime?), "datetime", false, false, false)]
			CreatedDate,
			[FieldEnum("Field", typeof(string), "picklist", false, false, false)]
			Field,
			[FieldEnum("DataType", typeof(string), "picklist", false, false, true)]
			DataType,
			[FieldEnum("OldValue", typeof(string), "anyType", false, false, true)]
			OldValue,
			[FieldEnum("NewValue", typeof(string), "anyType", false, false, true)]
			NewValue

		}

		/// <summary>
		/// DataType picklist values; every Description here matches its member name apart from
		/// Unknown, which catches text that fails to parse.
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
		/// Field picklist values. Member casing varies (created, NamespaceOrg), and the Description
		/// can differ from the name, as "Number" does on Name.
		/// </summary>
		public enum FieldPicklistValue
		{
			[Description("Created.")]
			created,
			[Description("Feed event")]
			feedEvent,
			[Description("Individual Merged")]
			individualMerged,
			[Description("Namespace Org ID")]
			NamespaceOrg,
			[Description("Namespace Prefix")]
			NamespacePrefix,
			[Description("Number")]
			Name,
			[Description("Owner (Accepted)")]
			ownerAccepted,
			[Description("Owner (Assignment)")]
			ownerAssignment,
			[Description("Record locked.")]
			locked,
			[Description("Record unlocked.")]
			unlocked,
			[Description("Represents an unknown value")]
			Unknown
		}

		/// <summary>
		/// A compile-time constant, so the type name returned by SalesforceType cannot change at
		/// runtime.
		/// </summary>
		public const string SFType = "NamespaceRegistryHistory";

		public override string SalesforceType
		{
			get
			{
				return SFType;
			}

			// Every write throws, which keeps the object type fixed at SFType.
			protected set
			{
				throw new NotSupportedException("Salesforce object type cannot be changed.");
			}
		}

		public bool? IsDeleted
		{
			get
			{
				// Reads the value under the member name "IsDeleted" through the bool-typed
				// FieldService getter; the date property below uses the date-typed one in the same
				// way.
				return FieldService.GetBoolFieldValue(NamespaceRegistryHistoryField.IsDeleted.ToString(), this.Any);
			}
			set
			{
				FieldService.SetFieldValue(NamespaceRegistryHistoryField.IsDeleted.ToString(), this, value);
			}
		}

		public string NamespaceRegistryId
		{
			get
			{
				return FieldService.GetFieldValue(NamespaceRegistryHistoryField.NamespaceRegistryId.ToString(), this.Any);
			}
			set
			{
				FieldService.SetFieldValue(NamespaceRegistryHistoryField.NamespaceRegistryId.ToString(), this, value);
			}
		}

		public NamespaceRegistry NamespaceRegistry
		{
			get
			{
				// Ensure type is registered
				EntityFactory.RegisterType(typeof(NamespaceRegistry), NamespaceRegistry.SFType);

				// The relationship name and the type name are both "NamespaceRegistry", and the
				// setter must pass the same pair.
				return GetInternalEntity<NamespaceRegistry>("NamespaceRegistry", "NamespaceRegistry");
			}
			set
			{
				SetInternalEntity("NamespaceRegistry", "NamespaceRegistry", value);
			}
		}

		public string CreatedById
		{
			get
			{
				return FieldService.GetFieldValue(NamespaceRegistryHistoryField.CreatedById.ToString(), this.Any);
			}
			set
			{
				FieldService.SetFieldValue(NamespaceRegistryHistoryField.CreatedById.ToString(), this, value);
			}
		}

		public User CreatedBy
		{
			get
			{
				// Ensure type is registered
				EntityFactory.RegisterType(typeof(User), User.SFType);

				return GetInternalEntity<User>("CreatedBy", "User");
			}
			set
			{
				SetInternalEntity("CreatedBy", "User", value);
			}
		}

		public DateTime? CreatedDate
		{
			get
			{
				return FieldService.GetDateFieldValue(NamespaceRegistryHistoryField.CreatedDate.ToString(), this.Any);
			}
			set
			{
				FieldService.SetFieldValue(NamespaceRegistryHistoryField.CreatedDate.ToString(), this, value);
			}
		}

		public string Field
		{
			get
			{
				return FieldService.GetFieldValue(NamespaceRegistryHistoryField.Field.ToString(), this.Any);
			}
			set
			{
				FieldService.SetFieldValue(NamespaceRegistryHistoryField.Field.ToString(), this, value);
			}
		}

		/// <summary>
		/// An enum view over the raw Field string, which remains the only store.
		/// </summary>
		public FieldPicklistValue FieldPicklist
		{
			get
			{
				 FieldPicklistValue val = FieldPicklistValue.Unknown;
				 // Whenever EnumHelper cannot parse the current Field text, the getter returns
				 // Unknown.
				 if (EnumHelper<FieldPicklistValue>.TryParse(this.Field, out val)) return val;
				 return FieldPicklistValue.Unknown;
			}
			set
			{
				// Assigning Unknown is ignored. Other values store the member name:
				// FieldPicklistValue.Name writes "Name", not its Description "Number".
				if (value != FieldPicklistValue.Unknown)
					Field = value.ToString();
			}
		}
		public string DataType
		{
			get
			{
				return FieldService.GetFieldValue(NamespaceRegistryHistoryField.DataType.ToString(), this.Any);
			}
			set
			{
				FieldService.SetFieldValue(NamespaceRegistryHistoryField.DataType.ToString(), this, value);
			}
		}

		public DataTypePicklistValue DataTypePicklist
		{
			get
			{
				 DataTypePicklistValue val = DataTypePicklistValue.Unknown;
				 if (EnumHelper<DataTypePicklistValue>.TryParse(this.DataType, out val)) return val;
				 return DataTypePicklistValue.Unknown;
			}
			set
			{
				// As with FieldPicklist, Unknown leaves DataType unchanged;
				// DataTypePicklistValue.Json writes "Json".
				if (value != DataTypePicklistValue.Unknown)
					this.DataType = value.ToString();
			}
		}

		/// <summary>
		/// Read as a plain string through GetFieldValue even though the field's SOAP type is
		/// anyType; NewValue below is read the same way.
		/// </summary>
		public string OldValue
		{
			get
			{
				return FieldService.GetFieldValue(NamespaceRegistryHistoryField.OldValue.ToString(), this.Any);
			}
			set
			{
				FieldService.SetFieldValue(NamespaceRegistryHistoryField.OldValue.ToString(), this, value);
			}
		}

		public string NewValue
		{
			get
			{
				return FieldService.GetFieldValue(NamespaceRegistryHistoryField.NewValue.ToString(), this.Any);
			}
			set
			{
				FieldService.SetFieldValue(NamespaceRegistryHistoryField.NewValue.ToString(), this, value);
			}
		}
	}
}
