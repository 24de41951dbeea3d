using PelroLor.G4S.Common;
using PelroLor.G4S.SalesforceConnector.SalesforcePartner;
using PelroLor.G4S.SalesforceConnector.Services;
using System;
using System.Linq;

namespace PelroLor.G4S.SalesforceConnector.Entities
{
	/// <summary>
	/// BuyerGroupHistory is represents the BuyerGroupHistory object in Salesforce.
	/// </summary>
	public class BuyerGroupHistory : EntityBase
	{
		/// <summary>
		/// Gets or sets the SalesforceType. Value: "BuyerGroupHistory".
		/// </summary>
		public override string SalesforceType
		{
			// This always returns the SFType constant. The value is fixed per class.
			get { return SFType; }
			// Reassigning the type throws NotSupportedException, because every field mapping in
			// this class assumes BuyerGroupHistory.
			protected set { throw new NotSupportedException("Salesforce object type cannot be changed."); }
		}

		/// <summary>
		/// The constant variable that stores the object type on Salesforce.
		/// </summary>
		public const string SFType = "BuyerGroupHistory";

		/// <summary>
		/// . Type: boolean, Properties: Defaulted On Create, Filter, Group
		/// </summary>
		public bool? IsDeleted
		{
			// This is a nullable flag. Null means the field was not loaded, not false.
			get { return FieldService.GetBoolFieldValue("IsDeleted", Any); }
			set { FieldService.SetFieldValue("IsDeleted", this, value); }
		}

		/// <summary>
		/// . Type: reference, Properties: Create, Filter, Group, Lookup
		/// </summary>
		public string BuyerGroupId
		{
			// This is the ID of the buyer group the history entry belongs to. The related record
			// itself is read through the BuyerGroup property.
			get { return FieldService.GetFieldValue("BuyerGroupId", Any); }
			set { FieldService.SetFieldValue("BuyerGroupId", this, value); }
		}

		/// <summary>
		/// attribute that represents the lookup field BuyerGroupId on BuyerGroupHistory.
		/// </summary>
		public BuyerGroup BuyerGroup
		{
			get
			{
				// The BuyerGroup type is registered before the read, so the relationship can be
				// built as a BuyerGroup entity. The property shares its name with the type, and
				// the key "BuyerGroup" is the relationship name.
				EntityFactory.RegisterType(typeof(BuyerGroup), "BuyerGroup", false);
				// This returns data only when the query included the BuyerGroup relationship.
				// BuyerGroupId alone does not fill it.
				return GetInternalEntity<BuyerGroup>("BuyerGroup", "BuyerGroup");
			}
			set { SetInternalEntity<BuyerGroup>("BuyerGroup", "BuyerGroup", value); }
		}


		/// <summary>
		/// . Type: reference, Properties: Create, Defaulted On Create, Filter, Group, Lookup
		/// </summary>
		public string CreatedById
		{
			get { return FieldService.GetFieldValue("CreatedById", Any); }
			set { FieldService.SetFieldValue("CreatedById", this, value); }
		}

		/// <summary>
		/// attribute that represents the lookup field CreatedById on BuyerGroupHistory.
		/// </summary>
		public User CreatedBy
		{
			get
			{
				// The User type is registered before the CreatedBy relationship is turned into a
				// User.
				EntityFactory.RegisterType(typeof(User), "User", false);
				return GetInternalEntity<User>("CreatedBy", "User");
			}
			set { SetInternalEntity<User>("CreatedBy", "User", value); }
		}


		/// <summary>
		/// . Type: dateTime, Properties: Defaulted On Create, Filter, Sort
		/// </summary>
		public DateTime? CreatedDate
		{
			// CreatedDate is nullable. It reads as null when the field was not queried.
			get { return FieldService.GetDateFieldValue("CreatedDate", Any); }
			set { FieldService.SetFieldValue("CreatedDate", this, value); }
		}

		/// <summary>
		/// . Type: picklist, Properties: Create, Restricted picklist, Sort
		/// </summary>
		public string Field
		{
			// This is the raw picklist text naming which field changed. FieldPicklist gives the
			// typed view of it.
			get { return FieldService.GetFieldValue("Field", Any); }
			set { FieldService.SetFieldValue("Field", this, value); }
		}

		/// <summary>
		/// picklist property for Field.
		/// </summary>
		public BuyerGroupHistory.FieldPicklistValue FieldPicklist
		{
			get
			{
				// Unknown is the fallback for stored text that fails to parse into a
				// FieldPicklistValue member.
				FieldPicklistValue x = FieldPicklistValue.Unknown;
				// Member names here do not match the Description text. For example, the member
				// created has the description "Created.", and locked has "Record locked.". Parsing
				// is done on the stored string, so only texts that parse to a member name come
				// back as something other than Unknown.
				if (EnumHelper<FieldPicklistValue>.TryParse(Field, out x))
					return x;
				else
					return FieldPicklistValue.Unknown;
			}
			// The setter writes value.ToString(). For example, ownerAccepted is written as
			// "ownerAccepted", not "Owner (Accepted)".
			set
			{
				// Assigning Unknown is ignored, and the current Field value is kept.
				if (value != FieldPicklistValue.Unknown)
					Field = value.ToString();
			}
		}

		/// <summary>
		/// . Type: picklist, Properties: Nillable, Restricted picklist, Filter, Group, Sort
		/// </summary>
		public string DataType
		{
			// This is the raw picklist text for the data type of the changed field. It is
			// nillable, so it can read as null.
			get { return FieldService.GetFieldValue("DataType", Any); }
			set { FieldService.SetFieldValue("DataType", this, value); }
		}

		/// <summary>
		/// picklist property for DataType.
		/// </summary>
		public BuyerGroupHistory.DataTypePicklistValue DataTypePicklist
		{
			get
			{
				// Unknown is the result whenever DataType is empty or does not parse into a
				// DataTypePicklistValue member.
				DataTypePicklistValue x = DataTypePicklistValue.Unknown;
				// Stored text that matches no member reads as Unknown rather than throwing. Check
				// for Unknown before acting on the typed value.
				if (EnumHelper<DataTypePicklistValue>.TryParse(this.DataType, out x))
					return x;
				else
					return DataTypePicklistValue.Unknown;
			}
			// The setter writes the enum member name. For example, Switchable_PersonName is
			// written as "Switchable_PersonName".
			set
			{
				// Unknown is never written, so assigning it leaves DataType unchanged.
				if (value != DataTypePicklistValue.Unknown)
					this.DataType = value.ToString();
			}
		}

		/// <summary>
		/// . Type: anyType, Properties: Create, Nillable
		/// </summary>
		public string OldValue
		{
			// Salesforce types this field as anyType, but it is exposed as a raw string. Any
			// parsing of the old value is left to the caller, possibly guided by DataType.
			get { return FieldService.GetFieldValue("OldValue", Any); }
			set { FieldService.SetFieldValue("OldValue", this, value); }
		}

		/// <summary>
		/// . Type: anyType, Properties: Create, Nillable
		/// </summary>
		public string NewValue
		{
			// Like OldValue, this is the raw string form of an anyType field. Read it together
			// with DataType to interpret it.
			get { return FieldService.GetFieldValue("NewValue", Any); }
			set { FieldService.SetFieldValue("NewValue", this, value); }
		}

		/// <summary>
		/// constructor for BuyerGroupHistory type.
		/// </summary>
		public BuyerGroupHistory()
			: base("BuyerGroupHistory")
		{
		}

		/// <summary>
		/// constructor for BuyerGroupHistory type.
		/// </summary>
		/// <param name="result">A query result of BuyerGroupHistory.</param>
		public BuyerGroupHistory(PelroLor.G4S.SalesforceConnector.SalesforcePartner.sObject result)
			: base("BuyerGroupHistory", result)
		{
		}

		/// <summary>
		/// constructor for BuyerGroupHistory type.
		/// </summary>
		/// <param name="id">Id of the BuyerGroupHistory type.</param>
		public BuyerGroupHistory(Id id)
			: base("BuyerGroupHistory", id)
		{
		}

		/// <summary>
		/// The Enum type that represents the type of the picklist field  for BuyerGroupHistory.
		/// </summary>
		public enum DataTypePicklistValue
		{
			/// <summary>
			/// Represents the 'Address' value for DataType.
			/// </summary>
			[System.ComponentModel.Description("Address")]
			Address = 0,
			/// <summary>
			/// Represents the 'AnyType' value for DataType.
			/// </summary>
			[System.ComponentModel.Description("AnyType")]
			AnyType = 1,
			/// <summary>
			/// Represents the 'AutoNumber' value for DataType.
			/// </summary>
			[System.ComponentModel.Description("AutoNumber")]
			AutoNumber = 2,
			/// <summary>
			/// Represents the 'Base64' value for DataType.
			/// </summary>
			[System.ComponentModel.Description("Base64")]
			Base64 = 3,
			/// <summary>
			/// Represents the 'BitVector' value for DataType.
			/// </summary>
			[System.ComponentModel.Description("BitVector")]
			BitVector = 4,
			/// <summary>
			/// Represents the 'Boolean' value for DataType.
			/// </summary>
			[System.ComponentModel.Description("Boolean")]
			Boolean = 5,
			/// <summary>
			/// Represents the 'Content' value for DataType.
			/// </summary>
			[System.ComponentModel.Description("Content")]
			Content = 6,
			/// <summary>
			/// Represents the 'Currency' value for DataType.
			/// </summary>
			[System.ComponentModel.Description("Currency")]
			Currency = 7,
			/// <summary>
			/// Represents the 'DataCategoryGroupReference' value for DataType.
			/// </summary>
			[System.ComponentModel.Description("DataCategoryGroupReference")]
			DataCategoryGroupReference = 8,
			/// <summary>
			/// Represents the 'DateOnly' value for DataType.
			/// </summary>
			[System.ComponentModel.Description("DateOnly")]
			DateOnly = 9,
			/// <summary>
			/// Represents the 'DateTime' value for DataType.
			/// </summary>
			[System.ComponentModel.Description("DateTime")]
			DateTime = 10,
			/// <summary>
			/// Represents the 'Division' value for DataType.
			/// </summary>
			[System.ComponentModel.Description("Division")]
			Division = 11,
			/// <summary>
			/// Represents the 'Double' value for DataType.
			/// </summary>
			[System.ComponentModel.Description("Double")]
			Double = 12,
			/// <summary>
			/// Represents the 'DynamicEnum' value for DataType.
			/// </summary>
			[System.ComponentModel.Description("DynamicEnum")]
			DynamicEnum = 13,
			/// <summary>
			/// Represents the 'Email' value for DataType.
			/// </summary>
			[System.ComponentModel.Description("Email")]
			Email = 14,
			/// <summary>
			/// Represents the 'EncryptedBase64' value for DataType.
			/// </summary>
			[System.ComponentModel.Description("EncryptedBase64")]
			EncryptedBase64 = 15,
			/// <summary>
			/// Represents the 'EncryptedText' value for DataType.
			/// </summary>
			[System.ComponentModel.Description("EncryptedText")]
			EncryptedText = 16,
			/// <summary>
			/// Represents the 'EntityId' value for DataType.
			/// </summary>
			[System.ComponentModel.Description("EntityId")]
			EntityId = 17,
			/// <summary>
			/// Represents the 'EnumOrId' value for DataType.
			/// </summary>
			[System.ComponentModel.Description("EnumOrId")]
			EnumOrId = 18,
			/// <summary>
			/// Represents the 'ExternalId' value for DataType.
			/// </summary>
			[System.ComponentModel.Description("ExternalId")]
			ExternalId = 19,
			/// <summary>
			/// Represents the 'Fax' value for DataType.
			/// </summary>
			[System.ComponentModel.Description("Fax")]
			Fax = 20,
			/// <summary>
			/// Represents the 'File' value for DataType.
			/// </summary>
			[System.ComponentModel.Description("File")]
			File = 21,
			/// <summary>
			/// Represents the 'HtmlMultiLineText' value for DataType.
			/// </summary>
			[System.ComponentModel.Description("HtmlMultiLineText")]
			HtmlMultiLineText = 22,
			/// <summary>
			/// Represents the 'HtmlStringPlusClob' value for DataType.
			/// </summary>
			[System.ComponentModel.Description("HtmlStringPlusClob")]
			HtmlStringPlusClob = 23,
			/// <summary>
			/// Represents the 'InetAddress' value for DataType.
			/// </summary>
			[System.ComponentModel.Description("InetAddress")]
			InetAddress = 24,
			/// <summary>
			/// Represents the 'Json' value for DataType.
			/// </summary>
			[System.ComponentModel.Description("Json")]
			Json = 25,
			/// <summary>
			/// Represents the 'Location' value for DataType.
			/// </summary>
			[System.ComponentModel.Description("Location")]
			Location = 26,
			/// <summary>
			/// Represents the 'MultiEnum' value for DataType.
			/// </summary>
			[System.ComponentModel.Description("MultiEnum")]
			MultiEnum = 27,
			/// <summary>
			/// Represents the 'MultiLineText' value for DataType.
			/// </summary>
			[System.ComponentModel.Description("MultiLineText")]
			MultiLineText = 28,
			/// <summary>
			/// Represents the 'Namespace' value for DataType.
			/// </summary>
			[System.ComponentModel.Description("Namespace")]
			Namespace = 29,
			/// <summary>
			/// Represents the 'Percent' value for DataType.
			/// </summary>
			[System.ComponentModel.Description("Percent")]
			Percent = 30,
			/// <summary>
			/// Represents the 'PersonName' value for DataType.
			/// </summary>
			[System.ComponentModel.Description("PersonName")]
			PersonName = 31,
			/// <summary>
			/// Represents the 'Phone' value for DataType.
			/// </summary>
			[System.ComponentModel.Description("Phone")]
			Phone = 32,
			/// <summary>
			/// Represents the 'Raw' value for DataType.
			/// </summary>
			[System.ComponentModel.Description("Raw")]
			Raw = 33,
			/// <summary>
			/// Represents the 'RecordType' value for DataType.
			/// </summary>
			[System.ComponentModel.Description("RecordType")]
			RecordType = 34,
			/// <summary>
			/// Represents the 'SfdcEncryptedText' value for DataType.
			/// </summary>
			[System.ComponentModel.Description("SfdcEncryptedText")]
			SfdcEncryptedText = 35,
			/// <summary>
			/// Represents the 'SimpleNamespace' value for DataType.
			/// </summary>
			[System.ComponentModel.Description("SimpleNamespace")]
			SimpleNamespace = 36,
			/// <summary>
			/// Represents the 'StringPlusClob' value for DataType.
			/// </summary>
			[System.ComponentModel.Description("StringPlusClob")]
			StringPlusClob = 37,
			/// <summary>
			/// Represents the 'Switchable_PersonName' value for DataType.
			/// </summary>
			[System.ComponentModel.Description("Switchable_PersonName")]
			Switchable_PersonName = 38,
			/// <summary>
			/// Represents the 'Text' value for DataType.
			/// </summary>
			[System.ComponentModel.Description("Text")]
			Text = 39,
			/// <summary>
			/// Represents the 'TimeOnly' value for DataType.
			/// </summary>
			[System.ComponentModel.Description("TimeOnly")]
			TimeOnly = 40,
			/// <summary>
			/// Represents the 'Url' value for DataType.
			/// </summary>
			[System.ComponentModel.Description("Url")]
			Url = 41,
			/// <summary>
			/// Represents the 'YearQuarter' value for DataType.
			/// </summary>
			[System.ComponentModel.Description("YearQuarter")]
			YearQuarter = 42,
			/// <summary>
			/// Represents an unknown value not defined in the Enum for BuyerGroupHistory
			/// </summary>
			[System.ComponentModel.Description("Represents an unknown value")]
			Unknown = 43
		}

		/// <summary>
		/// The Enum type that represents the type of the picklist field  for BuyerGroupHistory.
		/// </summary>
		public enum FieldPicklistValue
		{
			/// <summary>
			/// Represents the 'Created.' value for Field.
			/// </summary>
			[System.ComponentModel.Description("Created.")]
			created = 0,
			/// <summary>
			/// Represents the 'Description' value for Field.
			/// </summary>
			[System.ComponentModel.Description("Description")]
			Description = 1,
			/// <summary>
			/// Represents the 'Feed event' value for Field.
			/// </summary>
			[System.ComponentModel.Description("Feed event")]
			feedEvent = 2,
			/// <summary>
			/// Represents the 'Individual Merged' value for Field.
			/// </summary>
			[System.ComponentModel.Description("Individual Merged")]
			individualMerged = 3,
			/// <summary>
			/// Represents the 'Name' value for Field.
			/// </summary>
			[System.ComponentModel.Description("Name")]
			Name = 4,
			/// <summary>
			/// Represents the 'Owner (Accepted)' value for Field.
			/// </summary>
			[System.ComponentModel.Description("Owner (Accepted)")]
			ownerAccepted = 5,
			/// <summary>
			/// Represents the 'Owner (Assignment)' value for Field.
			/// </summary>
			[System.ComponentModel.Description("Owner (Assignment)")]
			ownerAssignment = 6,
			/// <summary>
			/// Represents the 'Owner Name' value for Field.
			/// </summary>
			[System.ComponentModel.Description("Owner Name")]
			Owner = 7,
			/// <summary>
			/// Represents the 'Record locked.' value for Field.
			/// </summary>
			[System.ComponentModel.Description("Record locked.")]
			locked = 8,
			/// <summary>
			/// Represents the 'Record unlocked.' value for Field.
			/// </summary>
			[System.ComponentModel.Description("Record unlocked.")]
			unlocked = 9,
			/// <summary>
			/// Represents an unknown value not defined in the Enum for BuyerGroupHistory
			/// </summary>
			[System.ComponentModel.Description("Represents an unknown value")]
			Unknown = 10
		}

		/// <summary>
		/// Properties of BuyerGroupHistory.
		/// </summary>
		/// <example>
		/// Properties.Add(BuyerGroupHistory.Fields.Id);
		/// </example>
		public class Fields
		{
			/// <summary>
			/// These descriptors mirror the FieldEnum attributes in BuyerGroupHistoryField. Keep
			/// the name, type and flag values identical in both places.
			/// </summary>
			public readonly static SObjectField Id = new SObjectField("Id", typeof(string), "id", true, true, false);
			public readonly static SObjectField IsDeleted = new SObjectField("IsDeleted", typeof(bool?), "boolean", false, false, false);
			public readonly static SObjectField BuyerGroupId = new SObjectField("BuyerGroupId", typeof(string), "reference", false, false, false);
			/// <summary>
			/// This builds a query path through the BuyerGroup relationship. The key has to match
			/// the one used by the BuyerGroup property.
			/// </summary>
			public static ReferenceSObjectField BuyerGroup(params SObjectField[] fields)
			{
				return new ReferenceSObjectField("BuyerGroup", fields);
			}
			public readonly static SObjectField CreatedById = new SObjectField("CreatedById", typeof(string), "reference", false, false, false);
			/// <summary>
			/// This selects User fields through CreatedBy, using the same key as the CreatedBy
			/// property.
			/// </summary>
			public static ReferenceSObjectField CreatedBy(params SObjectField[] fields)
			{
				return new ReferenceSObjectField("CreatedBy", fields);
			}
			public readonly static SObjectField CreatedDate = new SObjectField("CreatedDate", typeof(DateTime?), "datetime", false, false, false);
			/// <summary>
			/// The descriptor names "Field" as a picklist mapped to string. The static member
			/// shares its name with the Field property, so refer to it as Fields.Field.
			/// </summary>
			public readonly static SObjectField Field = new SObjectField("Field", typeof(string), "picklist", false, false, false);
			public readonly static SObjectField DataType = new SObjectField("DataType", typeof(string), "picklist", false, false, true);
			/// <summary>
			/// anyType is mapped to string here, and the same mapping is used by the OldValue
			/// property and by the FieldEnum entry.
			/// </summary>
			public readonly static SObjectField OldValue = new SObjectField("OldValue", typeof(string), "anyType", false, false, true);
			public readonly static SObjectField NewValue = new SObjectField("NewValue", typeof(string), "anyType", false, false, true);
		}


		/// <summary>
		/// Fields of BuyerGroupHistory.
		/// </summary>
		[System.Serializable]
		public enum BuyerGroupHistoryField
		{
			///<summary>
			///.
			///Type: id, Properties: Defaulted On Create, Filter, Group, Sort
			///</summary>
			[FieldEnum("Id", typeof(string), "id", true, true, false)]
			Id,
			///<summary>
			///.
			///Type: boolean, Properties: Defaulted On Create, Filter, Group
			///</summary>
			[FieldEnum("IsDeleted", typeof(bool?), "boolean", false, false, false)]
			IsDeleted,
			///<summary>
			///.
			///Type: reference, Properties: Create, Filter, Group, Lookup
			///</summary>
			[FieldEnum("BuyerGroupId", typeof(string), "reference", false, false, false)]
			BuyerGroupId,
			///<summary>
			///.
			///Type: reference, Properties: Create, Defaulted On Create, Filter, Group, Lookup
			///</summary>
			[FieldEnum("CreatedById", typeof(string), "reference", false, false, false)]
			CreatedById,
			///<summary>
			///.
			///Type: dateTime, Properties: Defaulted On Create, Filter, Sort
			///</summary>
			[FieldEnum("CreatedDate", typeof(DateTime?), "datetime", false, false, false)]
			CreatedDate,
			///<summary>
			///.
			///Type: picklist, Properties: Create, Restricted picklist, Sort
			///</summary>
			[FieldEnum("Field", typeof(string), "picklist", false, false, false)]
			Field,
			///<summary>
			///.
			///Type: picklist, Properties: Nillable, Restricted picklist, Filter, Group, Sort
			///</summary>
			[FieldEnum("DataType", typeof(string), "picklist", false, false, true)]
			DataType,
			///<summary>
			///.
			///Type: anyType, Properties: Create, Nillable
			///</summary>
			[FieldEnum("OldValue", typeof(string), "anyType", false, false, true)]
			OldValue,
			///<summary>
			///.
			///Type: anyType, Properties: Create, Nillable
			///</summary>
			[FieldEnum("NewValue", typeof(string), "anyType", false, false, true)]
			NewValue,
		}
	}
}
