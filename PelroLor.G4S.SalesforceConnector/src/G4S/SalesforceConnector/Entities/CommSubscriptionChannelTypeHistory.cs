/*
 * Maps CommSubscriptionChannelTypeHistory records onto a typed entity built on EntityBase. Each
 * record carries a reference to a CommSubscriptionChannelType, a Field name, a DataType, and an
 * OldValue/NewValue pair. As in the other entities, metadata appears both as FieldEnum attributes
 * and as Fields descriptors with matching arguments, and every property reads and writes through
 * FieldService. Two picklists, Field and DataType, each have an enum view that falls back to
 * Unknown when the text does not parse.
 */
using PelroLor.G4S.Common;
using PelroLor.G4S.SalesforceConnector.Entities;
using PelroLor.G4S.SalesforceConnector.Services;
using PelroLor.G4S.SalesforceConnector.SalesforcePartner;
using System;
using System.Xml.Serialization;
using System.ComponentModel;
namespace PelroLor.G4S.SalesforceConnector.Entities
{
	/// <summary>
	/// Entity for one history row; the constructors pass the same literal that SFType holds.
	/// </summary>
	public class CommSubscriptionChannelTypeHistory : EntityBase
	{
		public const string SFType = "CommSubscriptionChannelTypeHistory";
		/// <summary>
		/// The getter returns SFType and the protected setter always throws NotSupportedException,
		/// so the object type cannot be reassigned.
		/// </summary>
		public override string SalesforceType { get { return SFType; } protected set { throw new NotSupportedException("Salesforce object type cannot be changed."); } }
		/// <summary>
		/// Attribute form of the field metadata; each entry must match its counterpart in Fields
		/// argument for argument.
		/// </summary>
		[Serializable]
		public enum CommSubscriptionChannelTypeHistoryField
		{
			[FieldEnum("Id", typeof(string), "id", true, true, false)]
			Id,
			[FieldEnum("IsDeleted", typeof(Nullable<Boolean>), "boolean", false, false, false)]
			IsDeleted,
			[FieldEnum("CommSubscriptionChannelTypeId", typeof(string), "reference", false, false, false)]
			CommSubscriptionChannelTypeId,
			[FieldEnum("CreatedById", typeof(string), "reference", false, false, false)]
			CreatedById,
			[FieldEnum("CreatedDate", typeof(Nullable<DateTime>), "datetime", false, false, false)]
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
		/// Shared static descriptors, created once per type load; CommSubscriptionChannelType and
		/// CreatedBy build relationship paths over whichever fields are passed.
		/// </summary>
		public class Fields
		{
			public static readonly SObjectField Id = new SObjectField("Id", typeof(string), "id", true, true, false);
			public static readonly SObjectField IsDeleted = new SObjectField("IsDeleted", typeof(Nullable<Boolean>), "boolean", false, false, false);
			public static readonly SObjectField CommSubscriptionChannelTypeId = new SObjectField("CommSubscriptionChannelTypeId", typeof(string), "reference", false, false, false);
			public static readonly SObjectField CreatedById = new SObjectField("CreatedById", typeof(string), "reference", false, false, false);
			public static readonly SObjectField CreatedDate = new SObjectField("CreatedDate", typeof(Nullable<DateTime>), "datetime", false, false, false);
			public static readonly SObjectField Field = new SObjectField("Field", typeof(string), "picklist", false, false, false);
			public static readonly SObjectField DataType = new SObjectField("DataType", typeof(string), "picklist", false, false, true);
			public static readonly SObjectField OldValue = new SObjectField("OldValue", typeof(string), "anyType", false, false, true);
			public static readonly SObjectField NewValue = new SObjectField("NewValue", typeof(string), "anyType", false, false, true);
			
			public static ReferenceSObjectField CommSubscriptionChannelType(params SObjectField[] fields)
			{
				return new ReferenceSObjectField("CommSubscriptionChannelType", fields);
			}
			public static ReferenceSObjectField CreatedBy(params SObjectField[] fields)
			{
				return new ReferenceSObjectField("CreatedBy", fields);
			}
		}

		public Nullable<Boolean> IsDeleted { get { return FieldService.GetBoolFieldValue("IsDeleted", Any); } set { FieldService.SetFieldValue("IsDeleted", this, value); } }
		/// <summary>
		/// Raw id of the owning record, read and written independently of the
		/// CommSubscriptionChannelType object property.
		/// </summary>
		public string CommSubscriptionChannelTypeId { get { return FieldService.GetFieldValue("CommSubscriptionChannelTypeId", Any); } set { FieldService.SetFieldValue("CommSubscriptionChannelTypeId", this, value); } }
		public CommSubscriptionChannelType CommSubscriptionChannelType
		{
			get
			{
				// Registers the related type before GetInternalEntity resolves the entity stored
				// under this relationship name; the setter skips registration.
				EntityFactory.RegisterType(typeof(CommSubscriptionChannelType), "CommSubscriptionChannelType");
				return GetInternalEntity<CommSubscriptionChannelType>("CommSubscriptionChannelType","CommSubscriptionChannelType");
			}
			set
			{
				SetInternalEntity<CommSubscriptionChannelType>("CommSubscriptionChannelType","CommSubscriptionChannelType",value);
			}
		}
		public string CreatedById { get { return FieldService.GetFieldValue("CreatedById", Any); } set { FieldService.SetFieldValue("CreatedById", this, value); } }
		public User CreatedBy
		{
			get
			{
				EntityFactory.RegisterType(typeof(User), "User");
				return GetInternalEntity<User>("CreatedBy","User");
			}
			set
			{
				SetInternalEntity<User>("CreatedBy","User",value);
			}
		}
		public Nullable<DateTime> CreatedDate { get { return FieldService.GetDateFieldValue("CreatedDate", Any); } set { FieldService.SetFieldValue("CreatedDate", this, value); } }
		/// <summary>
		/// Raw picklist text naming the changed field; FieldPicklist is a typed view over it.
		/// </summary>
		public string Field { get { return FieldService.GetFieldValue("Field", Any); } set { FieldService.SetFieldValue("Field", this, value); } }
		public FieldPicklistValue FieldPicklist
		{
			get
			{
				var value = FieldPicklistValue.Unknown;
				// Text that EnumHelper cannot parse gives Unknown; the initializer is replaced by
				// the out argument.
				return EnumHelper<FieldPicklistValue>.TryParse(this.Field, out value) ? value : FieldPicklistValue.Unknown;
			}
			set
			{
				// Unknown is never written. Other members are written by ToString as their member
				// name, so Owner stores Owner rather than Owner Name, and ownerAccepted stores
				// ownerAccepted.
				if (value != FieldPicklistValue.Unknown)
					this.Field = value.ToString();
			}
		}
		/// <summary>
		/// Member names, some in lower camel case, are what the setter writes; Description holds a
		/// display label.
		/// </summary>
		public enum FieldPicklistValue {
			[Description("Communication Subscription")]CommunicationSubscription,
			[Description("Created.")]created,
			[Description("Data Use Purpose")]DataUsePurpose,
			[Description("Engagement Channel Type")]EngagementChannelType,
			[Description("Feed event")]feedEvent,
			[Description("Individual Merged")]individualMerged,
			[Description("Name")]Name,
			[Description("Owner (Accepted)")]ownerAccepted,
			[Description("Owner (Assignment)")]ownerAssignment,
			[Description("Owner Name")]Owner,
			[Description("Record locked.")]locked,
			[Description("Record unlocked.")]unlocked,
			[Description("Represents an unknown value")]Unknown,
		}
		/// <summary>
		/// Raw data type text of the changed field; DataTypePicklist reads and writes it.
		/// </summary>
		public string DataType { get { return FieldService.GetFieldValue("DataType", Any); } set { FieldService.SetFieldValue("DataType", this, value); } }
		public DataTypePicklistValue DataTypePicklist
		{
			get
			{
				var value = DataTypePicklistValue.Unknown;
				// Same fallback as FieldPicklist: text that does not parse yields Unknown.
				return EnumHelper<DataTypePicklistValue>.TryParse(this.DataType, out value) ? value : DataTypePicklistValue.Unknown;
			}
			set
			{
				// Here member names equal their Description labels, so the written text matches
				// the label; for example, DateTime writes DateTime.
				if (value != DataTypePicklistValue.Unknown)
					this.DataType = value.ToString();
			}
		}
		/// <summary>
		/// Includes members named Boolean and DateTime. Because enum members are accessed through
		/// the enum, they do not hide the System types used by the nullable properties.
		/// </summary>
		public enum DataTypePicklistValue {
			[Description("Address")]Address,
			[Description("AnyType")]AnyType,
			[Description("AutoNumber")]AutoNumber,
			[Description("Base64")]Base64,
			[Description("BitVector")]BitVector,
			[Description("Boolean")]Boolean,
			[Description("Content")]Content,
			[Description("Currency")]Currency,
			[Description("DataCategoryGroupReference")]DataCategoryGroupReference,
			[Description("DateOnly")]DateOnly,
			[Description("DateTime")]DateTime,
			[Description("Division")]Division,
			[Description("Double")]Double,
			[Description("DynamicEnum")]DynamicEnum,
			[Description("Email")]Email,
			[Description("EncryptedBase64")]EncryptedBase64,
			[Description("EncryptedText")]EncryptedText,
			[Description("EntityId")]EntityId,
			[Description("EnumOrId")]EnumOrId,
			[Description("ExternalId")]ExternalId,
			[Description("Fax")]Fax,
			[Description("File")]File,
			[Description("HtmlMultiLineText")]HtmlMultiLineText,
			[Description("HtmlStringPlusClob")]HtmlStringPlusClob,
			[Description("InetAddress")]InetAddress,
			[Description("Json")]Json,
			[Description("Location")]Location,
			[Description("MultiEnum")]MultiEnum,
			[Description("MultiLineText")]MultiLineText,
			[Description("Namespace")]Namespace,
			[Description("Percent")]Percent,
			[Description("PersonName")]PersonName,
			[Description("Phone")]Phone,
			[Description("Raw")]Raw,
			[Description("RecordType")]RecordType,
			[Description("SfdcEncryptedText")]SfdcEncryptedText,
			[Description("SimpleNamespace")]SimpleNamespace,
			[Description("StringPlusClob")]StringPlusClob,
			[Description("Switchable_PersonName")]Switchable_PersonName,
			[Description("Text")]Text,
			[Description("TimeOnly")]TimeOnly,
			[Description("Url")]Url,
			[Description("YearQuarter")]YearQuarter,
			[Description("Represents an unknown value")]Unknown,
		}
		/// <summary>
		/// Declared anyType in the metadata, but both values are read and written as strings.
		/// </summary>
		public string OldValue { get { return FieldService.GetFieldValue("OldValue", Any); } set { FieldService.SetFieldValue("OldValue", this, value); } }
		public string NewValue { get { return FieldService.GetFieldValue("NewValue", Any); } set { FieldService.SetFieldValue("NewValue", this, value); } }
		/// <summary>
		/// Passes only the type name to the base, giving an entity with no record data.
		/// </summary>
		public CommSubscriptionChannelTypeHistory():base("CommSubscriptionChannelTypeHistory")
		{
		}
		/// <summary>
		/// Builds the entity from an sObject returned by the Partner API.
		/// </summary>
		public CommSubscriptionChannelTypeHistory(sObject result):base("CommSubscriptionChannelTypeHistory",result)
		{
		}
		/// <summary>
		/// Binds the entity to an existing record id.
		/// </summary>
		public CommSubscriptionChannelTypeHistory(Id id):base("CommSubscriptionChannelTypeHistory",id)
		{
		}
	}
}
