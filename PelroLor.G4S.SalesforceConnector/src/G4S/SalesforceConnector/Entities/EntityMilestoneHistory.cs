namespace PelroLor.G4S.SalesforceConnector.Entities
{
	using System.ComponentModel;
	using PelroLor.G4S.SalesforceConnector.Services;
	
	/// <summary>
	/// Represents the EntityMilestoneHistory entity as defined in Salesforce.
	/// </summary>
	public class EntityMilestoneHistory : EntityBase
	{
#region Constants

		/// <summary>
		/// The name of the entity as defined in Salesforce.
		/// </summary>
		public new const string SFType = "EntityMilestoneHistory";

#endregion

		/// <summary>
		/// Gets or sets the value for the SalesforceType property.
		/// </summary>
		override public string SalesforceType
		{
			// Fixed to the const, matching the name passed to every base constructor in this
			// class.
			get { return SFType; }
			// Always throws, so the record type of a history row cannot be changed after
			// construction.
			protected set { throw new System.NotSupportedException("Salesforce object type cannot be changed."); }
		}

#region Custom Properties

		/// <summary>
		/// Gets or sets the value for the IsDeleted field.
		/// </summary>
		public bool? IsDeleted
		{
			// Nullable so a field missing from the query reads as null rather than false.
			get { return FieldService.GetBoolFieldValue("IsDeleted", this.Any); }
			set { FieldService.SetFieldValue("IsDeleted", this, value); }
		}

		/// <summary>
		/// Gets or sets the value for the EntityMilestoneId field.
		/// </summary>
		public string EntityMilestoneId
		{
			// Id of the milestone this history row belongs to; it is stored apart from the
			// EntityMilestone nested record.
			get { return FieldService.GetFieldValue("EntityMilestoneId", this.Any); }
			set { FieldService.SetFieldValue("EntityMilestoneId", this, value); }
		}

		/// <summary>
		/// Gets or sets the value for the EntityMilestone field.
		/// </summary>
		public EntityMilestone EntityMilestone
		{
			get {
				// Registers the target type before the lookup so the nested record is built as an
				// EntityMilestone.
				EntityFactory.RegisterType(typeof(EntityMilestone), "EntityMilestone", false);
				// Here the relationship and the target type share the name EntityMilestone, so
				// both strings are the same.
				return this.GetInternalEntity<EntityMilestone>("EntityMilestone", "EntityMilestone"); 
			}
			// Setting the nested record does not update EntityMilestoneId.
			set { this.SetInternalEntity<EntityMilestone>("EntityMilestone", "EntityMilestone", value); }
		}

		/// <summary>
		/// Gets or sets the value for the CreatedById field.
		/// </summary>
		public string CreatedById
		{
			get { return FieldService.GetFieldValue("CreatedById", this.Any); }
			set { FieldService.SetFieldValue("CreatedById", this, value); }
		}

		/// <summary>
		/// Gets or sets the value for the CreatedBy field.
		/// </summary>
		public User CreatedBy
		{
			get {
				// Registers User before resolving the nested record.
				EntityFactory.RegisterType(typeof(User), "User", false);
				return this.GetInternalEntity<User>("CreatedBy", "User"); 
			}
			set { this.SetInternalEntity<User>("CreatedBy", "User", value); }
		}

		/// <summary>
		/// Gets or sets the value for the CreatedDate field.
		/// </summary>
		public System.DateTime? CreatedDate
		{
			// Nullable date, so an unqueried or empty field reads as null.
			get { return FieldService.GetDateFieldValue("CreatedDate", this.Any); }
			set { FieldService.SetFieldValue("CreatedDate", this, value); }
		}

		/// <summary>
		/// Gets or sets the value for the Field field.
		/// </summary>
		public string Field
		{
			// Raw picklist text; FieldPicklist below gives a typed view of the same stored value.
			get { return FieldService.GetFieldValue("Field", this.Any); }
			set { FieldService.SetFieldValue("Field", this, value); }
		}

		/// <summary>
		/// Gets or sets the value for the FieldPicklist field.
		/// </summary>
		public FieldPicklistValue FieldPicklist
		{
			get
			{
				// Starts as Unknown so a failed parse leaves no partial value.
				FieldPicklistValue parsed = FieldPicklistValue.Unknown;
				// Parsing matches member names, which here keep their case as written, e.g.
				// "created" and "ownerAccepted"; labels such as "Created." do not match.
				if (Common.EnumHelper<FieldPicklistValue>.TryParse(this.Field, out parsed))
				{
					return parsed;
				}
				else
				{
					// Null, empty or unlisted text all give Unknown.
					return FieldPicklistValue.Unknown;
				}
			}
			// Unknown is never written; other members are stored by name, so ownerAssignment is
			// saved as "ownerAssignment".
			set { if (value != FieldPicklistValue.Unknown) { Field = value.ToString(); } }
		}

		/// <summary>
		/// Gets or sets the value for the DataType field.
		/// </summary>
		public string DataType
		{
			// Raw picklist text that DataTypePicklist parses.
			get { return FieldService.GetFieldValue("DataType", this.Any); }
			set { FieldService.SetFieldValue("DataType", this, value); }
		}

		/// <summary>
		/// Gets or sets the value for the DataTypePicklist field.
		/// </summary>
		public DataTypePicklistValue DataTypePicklist
		{
			get
			{
				// Starts as Unknown so a failed parse leaves no partial value.
				DataTypePicklistValue parsed = DataTypePicklistValue.Unknown;
				// Matches member names such as "DateTime" or "Switchable_PersonName"; anything
				// else is not a match.
				if (Common.EnumHelper<DataTypePicklistValue>.TryParse(this.DataType, out parsed))
				{
					return parsed;
				}
				else
				{
					// Covers null, empty and unlisted values.
					return DataTypePicklistValue.Unknown;
				}
			}
			// Assigning Unknown is a no-op, so an existing DataType is kept rather than
			// overwritten.
			set { if (value != DataTypePicklistValue.Unknown) { this.DataType = value.ToString(); } }
		}

		/// <summary>
		/// Gets or sets the value for the OldValue field.
		/// </summary>
		public string OldValue
		{
			// Exposed as text even though the field is described as anyType; any typing is left to
			// the caller, guided by DataType.
			get { return FieldService.GetFieldValue("OldValue", this.Any); }
			set { FieldService.SetFieldValue("OldValue", this, value); }
		}

		/// <summary>
		/// Gets or sets the value for the NewValue field.
		/// </summary>
		public string NewValue
		{
			// Same text handling as OldValue.
			get { return FieldService.GetFieldValue("NewValue", this.Any); }
			set { FieldService.SetFieldValue("NewValue", this, value); }
		}

#endregion

		/// <summary>
		/// Create an instance of EntityMilestoneHistory.
		/// </summary>
		public EntityMilestoneHistory() : base("EntityMilestoneHistory")
		{
		} // EntityMilestoneHistory()


		/// <summary>
		/// Create an instance of EntityMilestoneHistory.
		/// </summary>
		/// <param name="result">A SalesforcePartner instance with which to initialise this instance.</param>
		public EntityMilestoneHistory(SalesforcePartner.sObject result) : base("EntityMilestoneHistory", result)
		{
		} // EntityMilestoneHistory()


		/// <summary>
		/// Create an instance of EntityMilestoneHistory.
		/// </summary>
		/// <param name="id">The Id to which to initialise this instance.</param>
		public EntityMilestoneHistory(Id id) : base("EntityMilestoneHistory", id)
		{
		} // EntityMilestoneHistory()


		/// <summary>
		/// Subset class that holds the field definitions and relation builders of this object.
		/// </summary>
		public class Fields
		{
#region SObjectFields

			/// <summary>
			///  ID:  id
			/// Created:  true
			/// NamePointing:  true
			/// Nillable:  false
			/// </summary>
			public static readonly SObjectField Id = new SObjectField(
				"Id",
				typeof(string),
				"id",
				true,
				true,
				false
				);


			/// <summary>
			///  IsDeleted:  boolean
			/// Created:  false
			/// NamePointing:  false
			/// Nillable:  false
			/// </summary>
			public static readonly SObjectField IsDeleted = new SObjectField(
				"IsDeleted",
				typeof(bool?),
				"boolean",
				false,
				false,
				false
				);


			/// <summary>
			///  EntityMilestoneId:  reference
			/// Created:  false
			/// NamePointing:  false
			/// Nillable:  false
			/// </summary>
			public static readonly SObjectField EntityMilestoneId = new SObjectField(
				"EntityMilestoneId",
				typeof(string),
				"reference",
				false,
				false,
				false
				);


			/// <summary>
			///  CreatedById:  reference
			/// Created:  false
			/// NamePointing:  false
			/// Nillable:  false
			/// </summary>
			public static readonly SObjectField CreatedById = new SObjectField(
				"CreatedById",
				typeof(string),
				"reference",
				false,
				false,
				false
				);


			/// <summary>
			///  CreatedDate:  datetime
			/// Created:  false
			/// NamePointing:  false
			/// Nillable:  false
			/// </summary>
			public static readonly SObjectField CreatedDate = new SObjectField(
				"CreatedDate",
				typeof(System.DateTime?),
				"datetime",
				false,
				false,
				false
				);


			/// <summary>
			///  Field:  picklist
			/// Created:  false
			/// NamePointing:  false
			/// Nillable:  false
			/// </summary>
			public static readonly SObjectField Field = new SObjectField(
				"Field",
				typeof(string),
				"picklist",
				false,
				false,
				false
				);


			/// <summary>
			///  DataType:  picklist
			/// Created:  false
			/// NamePointing:  false
			/// Nillable:  true
			/// </summary>
			public static readonly SObjectField DataType = new SObjectField(
				"DataType",
				typeof(string),
				"picklist",
				false,
				false,
				true
				);


			/// <summary>
			///  OldValue:  anyType
			/// Created:  false
			/// NamePointing:  false
			/// Nillable:  true
			/// </summary>
			public static readonly SObjectField OldValue = new SObjectField(
				"OldValue",
				typeof(string),
				"anyType",
				false,
				false,
				true
				);


			/// <summary>
			///  NewValue:  anyType
			/// Created:  false
			/// NamePointing:  false
			/// Nillable:  true
			/// </summary>
			public static readonly SObjectField NewValue = new SObjectField(
				"NewValue",
				typeof(string),
				"anyType",
				false,
				false,
				true
				);
#endregion


#region ReferenceSObjectFields

			/// <summary>
			/// EntityMilestone relation to EntityMilestone.
			/// </summary>
			public static ReferenceSObjectField EntityMilestone(params SObjectField[] fields)
			{
				// Query path through the EntityMilestone relationship; the name must match the one
				// the property getter uses.
				return new ReferenceSObjectField("EntityMilestone", fields);
			}

			/// <summary>
			/// CreatedBy relation to User
			/// </summary>
			public static ReferenceSObjectField CreatedBy(params SObjectField[] fields)
			{
				// Query path to the creating User through CreatedBy.
				return new ReferenceSObjectField("CreatedBy", fields);
			}
#endregion

		}


		/// <summary>
		/// Represents a field on the EntityMilestoneHistory object.
		/// </summary>
		[System.Serializable]
		public enum EntityMilestoneHistoryField
		{
			/// <summary>
			///  ID:  id
			/// Created:  true
			/// NamePointing:  true
			/// Nillable:  false
			/// </summary>
			[FieldEnum("Id", typeof(string), "id", true, true, false)]
			Id,
			
			/// <summary>
			///  IsDeleted:  boolean
			/// Created:  false
			/// NamePointing:  false
			/// Nillable:  false
			/// </summary>
			[FieldEnum("IsDeleted", typeof(bool?), "boolean", false, false, false)]
			IsDeleted,
			
			/// <summary>
			///  EntityMilestoneId:  reference
			/// Created:  false
			/// NamePointing:  false
			/// Nillable:  false
			/// </summary>
			[FieldEnum("EntityMilestoneId", typeof(string), "reference", false, false, false)]
			EntityMilestoneId,
			
			/// <summary>
			///  CreatedById:  reference
			/// Created:  false
			/// NamePointing:  false
			/// Nillable:  false
			/// </summary>
			[FieldEnum("CreatedById", typeof(string), "reference", false, false, false)]
			CreatedById,
			
			/// <summary>
			///  CreatedDate:  datetime
			/// Created:  false
			/// NamePointing:  false
			/// Nillable:  false
			/// </summary>
			[FieldEnum("CreatedDate", typeof(System.DateTime?), "datetime", false, false, false)]
			CreatedDate,
			
			/// <summary>
			///  Field:  picklist
			/// Created:  false
			/// NamePointing:  false
			/// Nillable:  false
			/// </summary>
			[FieldEnum("Field", typeof(string), "picklist", false, false, false)]
			Field,
			
			/// <summary>
			///  DataType:  picklist
			/// Created:  false
			/// NamePointing:  false
			/// Nillable:  true
			/// </summary>
			[FieldEnum("DataType", typeof(string), "picklist", false, false, true)]
			DataType,
			
			/// <summary>
			///  OldValue:  anyType
			/// Created:  false
			/// NamePointing:  false
			/// Nillable:  true
			/// </summary>
			[FieldEnum("OldValue", typeof(string), "anyType", false, false, true)]
			OldValue,
			
			/// <summary>
			///  NewValue:  anyType
			/// Created:  false
			/// NamePointing:  false
			/// Nillable:  true
			/// </summary>
			[FieldEnum("NewValue", typeof(string), "anyType", false, false, true)]
			NewValue
		}
		

		/// <summary>
		/// Localised Picklist values for Salesforce Picklist type - getter
		/// </summary>
		public enum DataTypePicklistValue
		{
			/// <summary>
			/// Label: "Address"
			/// </summary>
			[Description("Address")]
			Address,
			/// <summary>
			/// Label: "AnyType"
			/// </summary>
			[Description("AnyType")]
			AnyType,
			/// <summary>
			/// Label: "AutoNumber"
			/// </summary>
			[Description("AutoNumber")]
			AutoNumber,
			/// <summary>
			/// Label: "Base64"
			/// </summary>
			[Description("Base64")]
			Base64,
			/// <summary>
			/// Label: "BitVector"
			/// </summary>
			[Description("BitVector")]
			BitVector,
			/// <summary>
			/// Label: "Boolean"
			/// </summary>
			[Description("Boolean")]
			Boolean,
			/// <summary>
			/// Label: "Content"
			/// </summary>
			[Description("Content")]
			Content,
			/// <summary>
			/// Label: "Currency"
			/// </summary>
			[Description("Currency")]
			Currency,
			/// <summary>
			/// Label: "DataCategoryGroupReference"
			/// </summary>
			[Description("DataCategoryGroupReference")]
			DataCategoryGroupReference,
			/// <summary>
			/// Label: "DateOnly"
			/// </summary>
			[Description("DateOnly")]
			DateOnly,
			/// <summary>
			/// Label: "DateTime"
			/// </summary>
			[Description("DateTime")]
			DateTime,
			/// <summary>
			/// Label: "Division"
			/// </summary>
			[Description("Division")]
			Division,
			/// <summary>
			/// Label: "Double"
			/// </summary>
			[Description("Double")]
			Double,
			/// <summary>
			/// Label: "DynamicEnum"
			/// </summary>
			[Description("DynamicEnum")]
			DynamicEnum,
			/// <summary>
			/// Label: "Email"
			/// </summary>
			[Description("Email")]
			Email,
			/// <summary>
			/// Label: "EncryptedBase64"
			/// </summary>
			[Description("EncryptedBase64")]
			EncryptedBase64,
			/// <summary>
			/// Label: "EncryptedText"
			/// </summary>
			[Description("EncryptedText")]
			EncryptedText,
			/// <summary>
			/// Label: "EntityId"
			/// </summary>
			[Description("EntityId")]
			EntityId,
			/// <summary>
			/// Label: "EnumOrId"
			/// </summary>
			[Description("EnumOrId")]
			EnumOrId,
			/// <summary>
			/// Label: "ExternalId"
			/// </summary>
			[Description("ExternalId")]
			ExternalId,
			/// <summary>
			/// Label: "Fax"
			/// </summary>
			[Description("Fax")]
			Fax,
			/// <summary>
			/// Label: "File"
			/// </summary>
			[Description("File")]
			File,
			/// <summary>
			/// Label: "HtmlMultiLineText"
			/// </summary>
			[Description("HtmlMultiLineText")]
			HtmlMultiLineText,
			/// <summary>
			/// Label: "HtmlStringPlusClob"
			/// </summary>
			[Description("HtmlStringPlusClob")]
			HtmlStringPlusClob,
			/// <summary>
			/// Label: "InetAddress"
			/// </summary>
			[Description("InetAddress")]
			InetAddress,
			/// <summary>
			/// Label: "Json"
			/// </summary>
			[Description("Json")]
			Json,
			/// <summary>
			/// Label: "Location"
			/// </summary>
			[Description("Location")]
			Location,
			/// <summary>
			/// Label: "MultiEnum"
			/// </summary>
			[Description("MultiEnum")]
			MultiEnum,
			/// <summary>
			/// Label: "MultiLineText"
			/// </summary>
			[Description("MultiLineText")]
			MultiLineText,
			/// <summary>
			/// Label: "Namespace"
			/// </summary>
			[Description("Namespace")]
			Namespace,
			/// <summary>
			/// Label: "Percent"
			/// </summary>
			[Description("Percent")]
			Percent,
			/// <summary>
			/// Label: "PersonName"
			/// </summary>
			[Description("PersonName")]
			PersonName,
			/// <summary>
			/// Label: "Phone"
			/// </summary>
			[Description("Phone")]
			Phone,
			/// <summary>
			/// Label: "Raw"
			/// </summary>
			[Description("Raw")]
			Raw,
			/// <summary>
			/// Label: "RecordType"
			/// </summary>
			[Description("RecordType")]
			RecordType,
			/// <summary>
			/// Label: "SfdcEncryptedText"
			/// </summary>
			[Description("SfdcEncryptedText")]
			SfdcEncryptedText,
			/// <summary>
			/// Label: "SimpleNamespace"
			/// </summary>
			[Description("SimpleNamespace")]
			SimpleNamespace,
			/// <summary>
			/// Label: "StringPlusClob"
			/// </summary>
			[Description("StringPlusClob")]
			StringPlusClob,
			/// <summary>
			/// Label: "Switchable_PersonName"
			/// </summary>
			[Description("Switchable_PersonName")]
			Switchable_PersonName,
			/// <summary>
			/// Label: "Text"
			/// </summary>
			[Description("Text")]
			Text,
			/// <summary>
			/// Label: "TimeOnly"
			/// </summary>
			[Description("TimeOnly")]
			TimeOnly,
			/// <summary>
			/// Label: "Url"
			/// </summary>
			[Description("Url")]
			Url,
			/// <summary>
			/// Label: "YearQuarter"
			/// </summary>
			[Description("YearQuarter")]
			YearQuarter,
			/// <summary>
			/// Represents the picklist default value.
			/// </summary>
			[Description("Represents an unknown value")]
			Unknown
		}

		/// <summary>
		/// Localised Picklist values for Salesforce Picklist type - getter
		/// </summary>
		public enum FieldPicklistValue
		{
			/// <summary>
			/// Label: "Completion Date"
			/// </summary>
			[Description("Completion Date")]
			CompletionDate,
			/// <summary>
			/// Label: "Created."
			/// </summary>
			[Description("Created.")]
			created,
			/// <summary>
			/// Label: "Elapsed Time (Mins)"
			/// </summary>
			[Description("Elapsed Time (Mins)")]
			ElapsedTimeInMins,
			/// <summary>
			/// Label: "Feed event"
			/// </summary>
			[Description("Feed event")]
			feedEvent,
			/// <summary>
			/// Label: "Individual Merged"
			/// </summary>
			[Description("Individual Merged")]
			individualMerged,
			/// <summary>
			/// Label: "Milestone"
			/// </summary>
			[Description("Milestone")]
			Milestone,
			/// <summary>
			/// Label: "Object Milestone Name"
			/// </summary>
			[Description("Object Milestone Name")]
			Name,
			/// <summary>
			/// Label: "Owner (Accepted)"
			/// </summary>
			[Description("Owner (Accepted)")]
			ownerAccepted,
			/// <summary>
			/// Label: "Owner (Assignment)"
			/// </summary>
			[Description("Owner (Assignment)")]
			ownerAssignment,
			/// <summary>
			/// Label: "Parent Object"
			/// </summary>
			[Description("Parent Object")]
			ParentEntity,
			/// <summary>
			/// Label: "Record locked."
			/// </summary>
			[Description("Record locked.")]
			locked,
			/// <summary>
			/// Label: "Record unlocked."
			/// </summary>
			[Description("Record unlocked.")]
			unlocked,
			/// <summary>
			/// Label: "Start Date"
			/// </summary>
			[Description("Start Date")]
			StartDate,
			/// <summary>
			/// Label: "Target Date"
			/// </summary>
			[Description("Target Date")]
			TargetDate,
			/// <summary>
			/// Label: "Target Response (Mins)"
			/// </summary>
			[Description("Target Response (Mins)")]
			TargetResponseInMins,
			/// <summary>
			/// Represents the picklist default value.
			/// </summary>
			[Description("Represents an unknown value")]
			Unknown
		}

	} // EntityMilestoneHistory

} // PelroLor.G4S.SalesforceConnector.Entities
