/*
 * Wraps a Salesforce SolutionHistory record as a typed entity built on EntityBase. Its nine fields
 * are exposed as properties that read through FieldService with the inherited Any member and write
 * through FieldService with this entity. The Solution and CreatedBy navigation properties register
 * their target types with EntityFactory before loading the nested entity from the base class. The
 * Field and DataType picklists get enum views that fall back to Unknown. The Fields class and the
 * SolutionHistoryField enum carry the same field metadata in two forms.
 */
using System;
using System.ComponentModel;
using PelroLor.G4S.Common;
using PelroLor.G4S.SalesforceConnector.Services;
using PelroLor.G4S.SalesforceConnector.SalesforcePartner;

namespace PelroLor.G4S.SalesforceConnector.Entities
{
	public class SolutionHistory : EntityBase
	{
		/// <summary>
		/// Returned by SalesforceType and repeated as a literal in each constructor, so the values
		/// must stay equal.
		/// </summary>
		public const string SFType = @"SolutionHistory";

		public override string SalesforceType
		{
			get
			{
				return SFType;
			}

			// Always throws NotSupportedException, so no code can change the entity's type name
			// after construction.
			protected set
			{
				throw new System.NotSupportedException(@"Salesforce object type cannot be changed.");
			}
		}

		// IsDeleted
		public Nullable<bool> IsDeleted { get { return FieldService.GetBoolFieldValue("IsDeleted", Any); } set { FieldService.SetFieldValue("IsDeleted", this, value); } }

		// SolutionId
		public string SolutionId { get { return FieldService.GetFieldValue("SolutionId", Any); } set { FieldService.SetFieldValue("SolutionId", this, value); } }
		/// <summary>
		/// Registers Solution on every read, then loads the "Solution" relationship, whose name
		/// matches the string built by Fields.Solution. The setter stores the entity without
		/// registering.
		/// </summary>
		public Solution Solution { get { EntityFactory.RegisterType(typeof(Solution), @"Solution"); return GetInternalEntity<Solution>("Solution", "Solution"); } set { SetInternalEntity<Solution>("Solution", "Solution", value); } }

		// CreatedById
		public string CreatedById { get { return FieldService.GetFieldValue("CreatedById", Any); } set { FieldService.SetFieldValue("CreatedById", this, value); } }
		/// <summary>
		/// Registers User, then reads the "CreatedBy" relationship; the setter skips registration.
		/// </summary>
		public User CreatedBy { get { EntityFactory.RegisterType(typeof(User), @"User"); return GetInternalEntity<User>("CreatedBy", "User"); } set { SetInternalEntity<User>("CreatedBy", "User", value); } }

		// CreatedDate
		public Nullable<System.DateTime> CreatedDate { get { return FieldService.GetDateFieldValue("CreatedDate", Any); } set { FieldService.SetFieldValue("CreatedDate", this, value); } }

		// Field
		public string Field { get { return FieldService.GetFieldValue("Field", Any); } set { FieldService.SetFieldValue("Field", this, value); } }
		/// <summary>
		/// Parses Field with EnumHelper and returns Unknown when parsing fails. Writing uses the
		/// member name, so assigning ownerAccepted stores "ownerAccepted" and assigning locked
		/// stores "locked" in lowercase. Assigning Unknown is ignored and leaves Field unchanged.
		/// </summary>
		public FieldPicklistValue FieldPicklist { get { FieldPicklistValue result = FieldPicklistValue.Unknown; if (EnumHelper<FieldPicklistValue>.TryParse(Field, out result)) { return result; } return FieldPicklistValue.Unknown; } set { if (value != FieldPicklistValue.Unknown) Field = value.ToString(); } }

		// DataType
		public string DataType { get { return FieldService.GetFieldValue("DataType", Any); } set { FieldService.SetFieldValue("DataType", this, value); } }
		/// <summary>
		/// Follows the same pattern as FieldPicklist, but over DataType. For example, assigning
		/// DateOnly stores "DateOnly", and any DataType string EnumHelper cannot parse reads back
		/// as Unknown.
		/// </summary>
		public DataTypePicklistValue DataTypePicklist { get { DataTypePicklistValue result = DataTypePicklistValue.Unknown; if (EnumHelper<DataTypePicklistValue>.TryParse(this.DataType, out result)) { return result; } return DataTypePicklistValue.Unknown; } set { if (value != DataTypePicklistValue.Unknown) this.DataType = value.ToString(); } }

		// OldValue
		public string OldValue { get { return FieldService.GetFieldValue("OldValue", Any); } set { FieldService.SetFieldValue("OldValue", this, value); } }

		// NewValue
		public string NewValue { get { return FieldService.GetFieldValue("NewValue", Any); } set { FieldService.SetFieldValue("NewValue", this, value); } }

		/// <summary>
		/// Creates an empty entity named SolutionHistory for the base class.
		/// </summary>
		public SolutionHistory() : base(@"SolutionHistory")
		{
		}

		/// <summary>
		/// Builds the entity from an existing sObject.
		/// </summary>
		public SolutionHistory(sObject result) : base(@"SolutionHistory", result)
		{
		}

		/// <summary>
		/// Builds an entity that starts from an Id only.
		/// </summary>
		public SolutionHistory(Id id) : base(@"SolutionHistory", id)
		{
		}

		/// <summary>
		/// Holds field descriptors plus two relationship factories. Each factory takes the related
		/// object's fields through params.
		/// </summary>
		public class Fields
		{
			public static ReferenceSObjectField Solution(params SObjectField[] fields)
			{
				return new ReferenceSObjectField("Solution", fields);
			}

			public static ReferenceSObjectField CreatedBy(params SObjectField[] fields)
			{
				return new ReferenceSObjectField("CreatedBy", fields);
			}

			public static readonly SObjectField Id = new SObjectField("Id", typeof(string), "id", true, true, false);
			public static readonly SObjectField IsDeleted = new SObjectField("IsDeleted", typeof(Nullable<bool>), "boolean", false, false, false);
			public static readonly SObjectField SolutionId = new SObjectField("SolutionId", typeof(string), "reference", false, false, false);
			public static readonly SObjectField CreatedById = new SObjectField("CreatedById", typeof(string), "reference", false, false, false);
			public static readonly SObjectField CreatedDate = new SObjectField("CreatedDate", typeof(Nullable<System.DateTime>), "datetime", false, false, false);
			/// <summary>
			/// Field and DataType are both picklists but differ in the third flag: false for Field,
			/// true for DataType. OldValue and NewValue are typed "anyType" yet carried as string,
			/// matching the string properties above.
			/// </summary>
			public static readonly SObjectField Field = new SObjectField("Field", typeof(string), "picklist", false, false, false);
			public static readonly SObjectField DataType = new SObjectField("DataType", typeof(string), "picklist", false, false, true);
			public static readonly SObjectField OldValue = new SObjectField("OldValue", typeof(string), "anyType", false, false, true);
			public static readonly SObjectField NewValue = new SObjectField("NewValue", typeof(string), "anyType", false, false, true);

		}

		/// <summary>
		/// Enum twin of the Fields descriptors, with identical FieldEnum arguments per member.
		/// Reordering members changes their numeric values.
		/// </summary>
		[Serializable]
		public enum SolutionHistoryField
		{
			[FieldEnum("Id", typeof(string), "id", true, true, false)]
			Id,
			[FieldEnum("IsDeleted", typeof(Nullable<bool>), "boolean", false, false, false)]
			IsDeleted,
			[FieldEnum("SolutionId", typeof(string), "reference", false, false, false)]
			SolutionId,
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
		/// Every member except Unknown has a Description equal to its own name. For these types,
		/// the string DataTypePicklist writes and the label are therefore the same.
		/// </summary>
		public enum DataTypePicklistValue
		{
			[Description(@"Address")]
			Address,
			[Description(@"AnyType")]
			AnyType,
			[Description(@"AutoNumber")]
			AutoNumber,
			[Description(@"Base64")]
			Base64,
			[Description(@"BitVector")]
			BitVector,
			[Description(@"Boolean")]
			Boolean,
			[Description(@"Content")]
			Content,
			[Description(@"Currency")]
			Currency,
			[Description(@"DataCategoryGroupReference")]
			DataCategoryGroupReference,
			[Description(@"DateOnly")]
			DateOnly,
			[Description(@"DateTime")]
			DateTime,
			[Description(@"Division")]
			Division,
			[Description(@"Double")]
			Double,
			[Description(@"DynamicEnum")]
			DynamicEnum,
			[Description(@"Email")]
			Email,
			[Description(@"EncryptedBase64")]
			EncryptedBase64,
			[Description(@"EncryptedText")]
			EncryptedText,
			[Description(@"EntityId")]
			EntityId,
			[Description(@"EnumOrId")]
			EnumOrId,
			[Description(@"ExternalId")]
			ExternalId,
			[Description(@"Fax")]
			Fax,
			[Description(@"File")]
			File,
			[Description(@"HtmlMultiLineText")]
			HtmlMultiLineText,
			[Description(@"HtmlStringPlusClob")]
			HtmlStringPlusClob,
			[Description(@"InetAddress")]
			InetAddress,
			[Description(@"Json")]
			Json,
			[Description(@"Location")]
			Location,
			[Description(@"MultiEnum")]
			MultiEnum,
			[Description(@"MultiLineText")]
			MultiLineText,
			[Description(@"Namespace")]
			Namespace,
			[Description(@"Percent")]
			Percent,
			[Description(@"PersonName")]
			PersonName,
			[Description(@"Phone")]
			Phone,
			[Description(@"Raw")]
			Raw,
			[Description(@"RecordType")]
			RecordType,
			[Description(@"SfdcEncryptedText")]
			SfdcEncryptedText,
			[Description(@"SimpleNamespace")]
			SimpleNamespace,
			[Description(@"StringPlusClob")]
			StringPlusClob,
			[Description(@"Switchable_PersonName")]
			Switchable_PersonName,
			[Description(@"Text")]
			Text,
			[Description(@"TimeOnly")]
			TimeOnly,
			[Description(@"Url")]
			Url,
			[Description(@"YearQuarter")]
			YearQuarter,
			/// <summary>
			/// Fallback returned by the DataTypePicklist getter and skipped by its setter.
			/// </summary>
			[Description(@"Represents an unknown value")]
			Unknown,
		}
		/// <summary>
		/// Here names and labels differ, for example IsPublished is labelled "Public" and
		/// SolutionNote "Solution Details". The FieldPicklist setter stores the name, never the
		/// label.
		/// </summary>
		public enum FieldPicklistValue
		{
			[Description(@"Created.")]
			created,
			[Description(@"Feed event")]
			feedEvent,
			[Description(@"Individual Merged")]
			individualMerged,
			[Description(@"Owner (Accepted)")]
			ownerAccepted,
			[Description(@"Owner (Assignment)")]
			ownerAssignment,
			[Description(@"Public")]
			IsPublished,
			[Description(@"Record locked.")]
			locked,
			[Description(@"Record unlocked.")]
			unlocked,
			[Description(@"Solution Details")]
			SolutionNote,
			[Description(@"Solution Title")]
			SolutionName,
			[Description(@"Status")]
			Status,
			[Description(@"Visible in Public Knowledge Base")]
			IsPublishedInPublicKb,
			/// <summary>
			/// Fallback returned when Field cannot be parsed. The setter never writes it.
			/// </summary>
			[Description(@"Represents an unknown value")]
			Unknown,
		}
	}
}
