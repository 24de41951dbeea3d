/*
 * Wraps a Salesforce ShiftEngagementChannelHistory record as a typed entity on EntityBase. Each
 * scalar property reads its value from the base's Any data through a FieldService getter and
 * writes it back through FieldService.SetFieldValue, passing this instance. Column metadata is
 * kept twice, as SObjectField descriptors in Fields and as attributes on the field-name enum, so
 * the two lists must be changed together. The Field and DataType picklist strings also get enum
 * views, which map unparsable text to Unknown and ignore Unknown on assignment. The related
 * channel and the creating User are read through GetInternalEntity after their type is registered
 * with EntityFactory.
 */
using System;
using System.ComponentModel;
using PelroLor.G4S.Common;
using PelroLor.G4S.SalesforceConnector.Services;
using PelroLor.G4S.SalesforceConnector.SalesforcePartner;
namespace PelroLor.G4S.SalesforceConnector.Entities {
	/// <summary>
	/// There are no comments for ShiftEngagementChannelHistory in the schema.
	/// </summary>
	public class ShiftEngagementChannelHistory : EntityBase {

		/// <summary>
		/// Gets the name of the Salesforce object.
		/// </summary>
		public const string SFType = "ShiftEngagementChannelHistory";

		/// <summary>
		/// The getter always returns the SFType constant, so every instance reports the same object
		/// name. The protected setter throws NotSupportedException, so any attempt to assign
		/// another type fails at run time instead of quietly changing it.
		/// </summary>
		public override string SalesforceType { get { return SFType; } protected set { throw new NotSupportedException("Salesforce object type cannot be changed."); } }
		
		/// <summary>
		/// Static descriptors, one per column: name, CLR type, Salesforce type string and three
		/// flags. The first two flags are true only for Id. The last flag is true exactly for
		/// DataType, OldValue and NewValue, which are the fields whose property docs say nillable.
		/// The methods here wrap the fields to select on a related record under the relationship
		/// name.
		/// </summary>
		public class Fields {

			/// <summary>
			/// Field Id
			/// </summary>
			public static readonly SObjectField Id = new SObjectField( "Id", typeof(string), "id", true, true, false);

			/// <summary>
			/// Field IsDeleted
			/// </summary>
			public static readonly SObjectField IsDeleted = new SObjectField( "IsDeleted", typeof(System.Nullable<System.Boolean>), "boolean", false, false, false);

			/// <summary>
			/// Field ShiftEngagementChannelId
			/// </summary>
			public static readonly SObjectField ShiftEngagementChannelId = new SObjectField( "ShiftEngagementChannelId", typeof(string), "reference", false, false, false);
			/// <summary>
			/// Builds a path under the ShiftEngagementChannel relationship, not under the
			/// ShiftEngagementChannelId column. A new object is built on every call, and calling it
			/// with no arguments passes an empty params array.
			/// </summary>
			public static ReferenceSObjectField ShiftEngagementChannel(params SObjectField[] fields) { return new ReferenceSObjectField("ShiftEngagementChannel", fields); }

			/// <summary>
			/// Field CreatedById
			/// </summary>
			public static readonly SObjectField CreatedById = new SObjectField( "CreatedById", typeof(string), "reference", false, false, false);
			/// <summary>
			/// The creator relationship has the same shape; the CreatedBy property below reads it
			/// as a User.
			/// </summary>
			public static ReferenceSObjectField CreatedBy(params SObjectField[] fields) { return new ReferenceSObjectField("CreatedBy", fields); }

			/// <summary>
			/// Field CreatedDate
			/// </summary>
			public static readonly SObjectField CreatedDate = new SObjectField( "CreatedDate", typeof(System.Nullable<System.DateTime>), "datetime", false, false, false);

			/// <summary>
			/// Field Field
			/// </summary>
			public static readonly SObjectField Field = new SObjectField( "Field", typeof(string), "picklist", false, false, false);

			/// <summary>
			/// Field DataType
			/// </summary>
			public static readonly SObjectField DataType = new SObjectField( "DataType", typeof(string), "picklist", false, false, true);

			/// <summary>
			/// Field OldValue
			/// </summary>
			public static readonly SObjectField OldValue = new SObjectField( "OldValue", typeof(string), "anyType", false, false, true);

			/// <summary>
			/// Field NewValue
			/// </summary>
			public static readonly SObjectField NewValue = new SObjectField( "NewValue", typeof(string), "anyType", false, false, true);
		}

		/// <summary>
		/// Picklist for Field
		/// </summary>
		public enum FieldPicklistValue {
			/// <summary>
			/// Member names are the stored picklist values, and FieldPicklist's setter writes them
			/// back verbatim through ToString, so their exact casing matters. For example,
			/// ownerAccepted is written as "ownerAccepted", not as its label "Owner (Accepted)".
			/// </summary>
			[Description("All Engagement Channels Supported")]
			AreAllEngmtChnlSupported,
			[Description("Created.")]
			created,
			[Description("Engagement Channel Type")]
			EngagementChannelType,
			[Description("Feed event")]
			feedEvent,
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
			[Description("Shift")]
			Shift,
			/// <summary>
			/// Sentinel, not a real picklist value. FieldPicklist returns it when parsing fails,
			/// and its setter ignores it, so it is never written to the record.
			/// </summary>
			[Description("Represents an unknown value")]
			Unknown
		}

		/// <summary>
		/// Picklist for DataType
		/// </summary>
		public enum DataTypePicklistValue {
			/// <summary>
			/// Here every Description equals its member name. DataTypePicklist writes the name
			/// through ToString, so DateTime is stored as "DateTime".
			/// </summary>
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
			/// <summary>
			/// Plays the same sentinel role for the DataType picklist as FieldPicklistValue.Unknown
			/// does for Field.
			/// </summary>
			[Description("Represents an unknown value")]
			Unknown
		}

		#region Entity Properties

		/// <summary>
		/// Field IsDeleted<br />
		/// Type: boolean<br />
		/// </summary>
		public System.Nullable<System.Boolean> IsDeleted
		{ get { return FieldService.GetBoolFieldValue("IsDeleted", Any); } set { FieldService.SetFieldValue("IsDeleted", this, value); } }

		/// <summary>
		/// Field ShiftEngagementChannelId<br />
		/// Type: reference<br />
		/// </summary>
		public string ShiftEngagementChannelId
		{ get { return FieldService.GetFieldValue("ShiftEngagementChannelId", Any); } set { FieldService.SetFieldValue("ShiftEngagementChannelId", this, value); } }

		/// <summary>
		/// Field ShiftEngagementChannel<br />
		/// Type: reference<br />
		/// </summary>
		public ShiftEngagementChannel ShiftEngagementChannel
		{ 
			get 
			{
				// The type is registered with EntityFactory on every read, and always before
				// GetInternalEntity; the setter does no registration.
				EntityFactory.RegisterType(typeof(ShiftEngagementChannel), "ShiftEngagementChannel", false); 
				// The first argument is the relationship name, matching
				// Fields.ShiftEngagementChannel, and the second is the Salesforce type name that
				// was just registered.
				return GetInternalEntity<ShiftEngagementChannel>("ShiftEngagementChannel", "ShiftEngagementChannel"); 
			} 
			// Writes under the same relationship and type names that the getter reads, so these
			// strings must change together.
			set { SetInternalEntity<ShiftEngagementChannel>("ShiftEngagementChannel", "ShiftEngagementChannel", value); } 
		}

		/// <summary>
		/// Field CreatedById<br />
		/// Type: reference<br />
		/// </summary>
		public string CreatedById
		{ get { return FieldService.GetFieldValue("CreatedById", Any); } set { FieldService.SetFieldValue("CreatedById", this, value); } }

		/// <summary>
		/// Field CreatedBy<br />
		/// Type: reference<br />
		/// </summary>
		public User CreatedBy
		{ 
			get 
			{
				// Registers User under "User" before reading the CreatedBy relationship, in the
				// same order as the channel getter.
				EntityFactory.RegisterType(typeof(User), "User", false); 
				return GetInternalEntity<User>("CreatedBy", "User"); 
			} 
			// Uses the same relationship and type names as the getter above.
			set { SetInternalEntity<User>("CreatedBy", "User", value); } 
		}

		/// <summary>
		/// Field CreatedDate<br />
		/// Type: datetime<br />
		/// </summary>
		public System.Nullable<System.DateTime> CreatedDate
		{ get { return FieldService.GetDateFieldValue("CreatedDate", Any); } set { FieldService.SetFieldValue("CreatedDate", this, value); } }

		/// <summary>
		/// Field Field<br />
		/// Type: picklist<br />
		/// </summary>
		public string Field
		{ get { return FieldService.GetFieldValue("Field", Any); } set { FieldService.SetFieldValue("Field", this, value); } }

		/// <summary>
		/// Getter/setter for <see cref="FieldPicklistValue">FieldPicklistValue type</see>
		/// Type: Field; Field type: picklist
		/// </summary>
		public ShiftEngagementChannelHistory.FieldPicklistValue FieldPicklist
		{
			get
			{
				var parsed = FieldPicklistValue.Unknown;
				// Parses the raw Field string with EnumHelper; on success the parsed member is
				// returned unchanged.
				if(EnumHelper<FieldPicklistValue>.TryParse(Field, out parsed))
				    return parsed;

				// When TryParse reports failure, Unknown is returned explicitly, whatever TryParse
				// left in parsed.
				return FieldPicklistValue.Unknown;
			}
			set
			{
				// Assigning Unknown does nothing, and the stored Field text keeps its previous
				// value. This property therefore can't clear Field; assign the string property for
				// that.
				if (value != FieldPicklistValue.Unknown)
					Field = value.ToString();
			}
		}

		/// <summary>
		/// Field DataType<br />
		/// Type: picklist<br />
		/// Properties: nillable
		/// </summary>
		public string DataType
		{ get { return FieldService.GetFieldValue("DataType", Any); } set { FieldService.SetFieldValue("DataType", this, value); } }

		/// <summary>
		/// Getter/setter for <see cref="DataTypePicklistValue">DataTypePicklistValue type</see>
		/// Type: DataType; Field type: picklist
		/// </summary>
		public ShiftEngagementChannelHistory.DataTypePicklistValue DataTypePicklist
		{
			get
			{
				var parsed = DataTypePicklistValue.Unknown;
				// Parses the value of the DataType string property; a failed parse falls through
				// to Unknown below.
				if(EnumHelper<DataTypePicklistValue>.TryParse(this.DataType, out parsed))
				    return parsed;

				return DataTypePicklistValue.Unknown;
			}
			set
			{
				// Follows the same rule as FieldPicklist: Unknown leaves DataType untouched.
				// Clearing the nillable DataType needs the string property.
				if (value != DataTypePicklistValue.Unknown)
					this.DataType = value.ToString();
			}
		}

		/// <summary>
		/// Field OldValue<br />
		/// Type: anyType<br />
		/// Properties: nillable
		/// </summary>
		public string OldValue
		{ get { return FieldService.GetFieldValue("OldValue", Any); } set { FieldService.SetFieldValue("OldValue", this, value); } }

		/// <summary>
		/// Field NewValue<br />
		/// Type: anyType<br />
		/// Properties: nillable
		/// </summary>
		public string NewValue
		{ get { return FieldService.GetFieldValue("NewValue", Any); } set { FieldService.SetFieldValue("NewValue", this, value); } }

		#endregion

		#region Constructors

		/// <summary>
		/// Constructor
		/// </summary>
		public ShiftEngagementChannelHistory() : base(ShiftEngagementChannelHistory.SFType)
		{
		}

		/// <summary>
		/// Constructor 
		/// </summary>
		/// <param name="result">sObject to wrap</param>
		public ShiftEngagementChannelHistory(PelroLor.G4S.SalesforceConnector.SalesforcePartner.sObject result) : base(ShiftEngagementChannelHistory.SFType, result) 
		{
		}

		/// <summary>
		/// Constructor 
		/// </summary>
		/// <param name="id">Id of object</param>
		public ShiftEngagementChannelHistory(Id id) : base(ShiftEngagementChannelHistory.SFType, id) 
		{
		}
		#endregion
		#region Comparison

		/// <summary>
		/// Field name enum.
		/// </summary>
		[Serializable]
		public enum ShiftEngagementChannelHistoryField {
			/// <summary>
			/// The attributes repeat the Fields descriptors argument for argument and in the same
			/// order. They cover only the columns, not the ShiftEngagementChannel or CreatedBy
			/// relationships. Members take the implicit values 0 to 8 in declaration order, so
			/// inserting a member renumbers every member after it.
			/// </summary>
			[FieldEnum("Id", typeof(string), "id", true, true, false)]
			Id,
			[FieldEnum("IsDeleted", typeof(System.Nullable<System.Boolean>), "boolean", false, false, false)]
			IsDeleted,
			[FieldEnum("ShiftEngagementChannelId", typeof(string), "reference", false, false, false)]
			ShiftEngagementChannelId,
			[FieldEnum("CreatedById", typeof(string), "reference", false, false, false)]
			CreatedById,
			[FieldEnum("CreatedDate", typeof(System.Nullable<System.DateTime>), "datetime", false, false, false)]
			CreatedDate,
			[FieldEnum("Field", typeof(string), "picklist", false, false, false)]
			Field,
			[FieldEnum("DataType", typeof(string), "picklist", false, false, true)]
			DataType,
			/// <summary>
			/// OldValue and NewValue are anyType in Salesforce but typed as string here, as they
			/// are in Fields and in the properties.
			/// </summary>
			[FieldEnum("OldValue", typeof(string), "anyType", false, false, true)]
			OldValue,
			[FieldEnum("NewValue", typeof(string), "anyType", false, false, true)]
			NewValue
		}
		#endregion

	}
}
