/*
 * Maps a Salesforce UserRecordAccess record onto a typed entity: a user Id, a record Id, five
 * nullable access flags and a maximum access level. Scalar properties go through FieldService
 * against the base entity's Any collection. UserIdReference registers User with EntityFactory
 * before reading through GetInternalEntity. RecordId and MaxAccessLevel get enum views that parse
 * the stored string. The nested Fields class and the UserRecordAccessField enum describe the same
 * nine fields with matching arguments.
 */
#pragma warning disable 1591

namespace PelroLor.G4S.SalesforceConnector.Entities
{
	using System;
	using System.ComponentModel;
	using PelroLor.G4S.Common;
	using PelroLor.G4S.SalesforceConnector;
	using PelroLor.G4S.SalesforceConnector.Services;
	
	
	///<summary>
	///User Record Access
	///&lt;p&gt;Description: Represents a user&apos;s access to a record. This object is read-only.&lt;/p&gt;
	///&lt;p&gt;Object Name: UserRecordAccess&lt;/p&gt;
	///&lt;p&gt;Custom Object: false&lt;/p&gt;
	///</summary>
	public class UserRecordAccess : EntityBase
	{
		
		#region Constants
		
		/// <summary>
		/// Returned by SalesforceType; the constructors repeat the same literal, so a rename has to
		/// touch both.
		/// </summary>
		public const string SFType = "UserRecordAccess";
		
		#endregion Constants
		
		#region Instance Constructors
		
		/// <summary>
		/// Along with the type name, the constructors give EntityBase nothing, an sObject from the
		/// partner API, or an Id.
		/// </summary>
		public UserRecordAccess() : 
				base("UserRecordAccess")
		{
		}
		
		public UserRecordAccess(SalesforcePartner.sObject result) : 
				base("UserRecordAccess", result)
		{
		}
		
		public UserRecordAccess(Id id) : 
				base("UserRecordAccess", id)
		{
		}
		
		#endregion Instance Constructors

		#region Instance Properties

		#region SalesforceType

		/// <summary>
		/// Always SFType; the protected setter throws NotSupportedException, so any attempt to
		/// change the type fails at run time.
		/// </summary>
		public override string SalesforceType
		{
			get { return SFType; }
			protected set { throw new NotSupportedException("Salesforce object type cannot be changed."); }
		}

		#endregion SalesforceType

		#region UserId
		public string UserId
		{
			get
			{
				return FieldService.GetFieldValue("UserId", Any);
			}
			set
			{
				FieldService.SetFieldValue<string>("UserId", (SalesforcePartner.sObject)this, value);
			}
		}
		#endregion

		#region UserIdReference
		public User UserIdReference 
		{
			get
			{
				// User must be registered before GetInternalEntity, so the factory can build the
				// related entity read under the UserIdReference key.
				EntityFactory.RegisterType(typeof(User), "User", false);
				return this.GetInternalEntity<User>("UserIdReference", "User");
			}
			set
			{
				this.SetInternalEntity<User>("UserIdReference", "User", value);
			}
		}
		#endregion

		#region RecordId
		public string RecordId
		{
			get
			{
				return FieldService.GetFieldValue("RecordId", Any);
			}
			set
			{
				FieldService.SetFieldValue<string>("RecordId", (SalesforcePartner.sObject)this, value);
			}
		}
		#endregion

		#region RecordIdPicklist
		/// <summary>
		/// RecordIdPicklistValue declares only Unknown. The getter returns Unknown when parsing
		/// fails, and the setter returns early for that member, so the RecordId string remains the
		/// way to read or set a real record Id.
		/// </summary>
		public RecordIdPicklistValue RecordIdPicklist {
			get {
				RecordIdPicklistValue result = RecordIdPicklistValue.Unknown;
				if (EnumHelper<RecordIdPicklistValue>.TryParse(this.RecordId, out result)) return result;
				return RecordIdPicklistValue.Unknown;
			}
			set {
				if (value == RecordIdPicklistValue.Unknown) return;
				this.RecordId = value.ToString();
			}
		}
		
		public enum RecordIdPicklistValue
		{
			[Description("Represents an unknown value")]Unknown = 0,
		}
		#endregion

		#region HasReadAccess
		/// <summary>
		/// The five access flags are read and written independently; nothing in this class derives
		/// one flag from another or from MaxAccessLevel.
		/// </summary>
		public bool? HasReadAccess
		{
			get
			{
				return FieldService.GetBoolFieldValue("HasReadAccess", Any);
			}
			set
			{
				FieldService.SetFieldValue<bool?>("HasReadAccess", (SalesforcePartner.sObject)this, value);
			}
		}
		#endregion

		#region HasEditAccess
		public bool? HasEditAccess
		{
			get
			{
				return FieldService.GetBoolFieldValue("HasEditAccess", Any);
			}
			set
			{
				FieldService.SetFieldValue<bool?>("HasEditAccess", (SalesforcePartner.sObject)this, value);
			}
		}
		#endregion

		#region HasDeleteAccess
		public bool? HasDeleteAccess
		{
			get
			{
				return FieldService.GetBoolFieldValue("HasDeleteAccess", Any);
			}
			set
			{
				FieldService.SetFieldValue<bool?>("HasDeleteAccess", (SalesforcePartner.sObject)this, value);
			}
		}
		#endregion

		#region HasTransferAccess
		public bool? HasTransferAccess
		{
			get
			{
				return FieldService.GetBoolFieldValue("HasTransferAccess", Any);
			}
			set
			{
				FieldService.SetFieldValue<bool?>("HasTransferAccess", (SalesforcePartner.sObject)this, value);
			}
		}
		#endregion

		#region HasAllAccess
		public bool? HasAllAccess
		{
			get
			{
				return FieldService.GetBoolFieldValue("HasAllAccess", Any);
			}
			set
			{
				FieldService.SetFieldValue<bool?>("HasAllAccess", (SalesforcePartner.sObject)this, value);
			}
		}
		#endregion

		#region MaxAccessLevel
		// Updateable field
		public string MaxAccessLevel
		{
			get
			{
				return FieldService.GetFieldValue("MaxAccessLevel", Any);
			}
			set
			{
				FieldService.SetFieldValue<string>("MaxAccessLevel", (SalesforcePartner.sObject)this, value);
			}
		}
		#endregion

		#region MaxAccessLevelPicklist
		/// <summary>
		/// Parse-or-Unknown view over MaxAccessLevel. For example, a stored "Transfer" parses to
		/// Transfer (4), and a string EnumHelper cannot parse gives Unknown.
		/// </summary>
		public MaxAccessLevelPicklistValue MaxAccessLevelPicklist {
			get {
				MaxAccessLevelPicklistValue result = MaxAccessLevelPicklistValue.Unknown;
				if (EnumHelper<MaxAccessLevelPicklistValue>.TryParse(this.MaxAccessLevel, out result)) return result;
				return MaxAccessLevelPicklistValue.Unknown;
			}
			set {
				// Unknown is ignored, so the stored text is never replaced with the sentinel. Any
				// other member writes its name; for example, All stores "All", not its label
				// "Owner".
				if (value == MaxAccessLevelPicklistValue.Unknown) return;
				this.MaxAccessLevel = value.ToString();
			}
		}
		
		/// <summary>
		/// Real members run from None (0) to All (5) in the order of their labels. Unknown takes 6
		/// and so compares above All, so exclude it before any numeric comparison.
		/// </summary>
		public enum MaxAccessLevelPicklistValue
		{
			[Description("Private")]None = 0,
			[Description("Read Only")]Read = 1,
			[Description("Read/Write")]Edit = 2,
			[Description("Delete")]Delete = 3,
			[Description("Read/Write/Transfer")]Transfer = 4,
			[Description("Owner")]All = 5,
			[Description("Represents an unknown value")]Unknown = 6,
		}
		#endregion

		#endregion

		/// <summary>
		/// The new modifier hides the inherited Fields member; UserIdReference is the only
		/// relationship descriptor for this type.
		/// </summary>
		public new class Fields
		{
			public static ReferenceSObjectField UserIdReference(params SObjectField[] fields)
			{
				return new ReferenceSObjectField("UserIdReference", fields);
			}

			public static readonly SObjectField Id = new SObjectField("Id", typeof(string), "id", true, true, false);

			public static readonly SObjectField UserId = new SObjectField("UserId", typeof(string), "reference", false, false, false);

			/// <summary>
			/// RecordId carries the picklist type text, which matches the enum view declared for it
			/// above.
			/// </summary>
			public static readonly SObjectField RecordId = new SObjectField("RecordId", typeof(string), "picklist", false, false, false);

			public static readonly SObjectField HasReadAccess = new SObjectField("HasReadAccess", typeof(bool?), "boolean", false, false, false);

			public static readonly SObjectField HasEditAccess = new SObjectField("HasEditAccess", typeof(bool?), "boolean", false, false, false);

			public static readonly SObjectField HasDeleteAccess = new SObjectField("HasDeleteAccess", typeof(bool?), "boolean", false, false, false);

			public static readonly SObjectField HasTransferAccess = new SObjectField("HasTransferAccess", typeof(bool?), "boolean", false, false, false);

			public static readonly SObjectField HasAllAccess = new SObjectField("HasAllAccess", typeof(bool?), "boolean", false, false, false);

			/// <summary>
			/// MaxAccessLevel is the only field here with the last flag set, matching its
			/// Updateable label.
			/// </summary>
			public static readonly SObjectField MaxAccessLevel = new SObjectField("MaxAccessLevel", typeof(string), "picklist", false, false, true);
		}
		
		/// <summary>
		/// Mirrors Fields member for member with identical FieldEnum arguments; change both
		/// together.
		/// </summary>
		[SerializableAttribute()]
		public enum UserRecordAccessField
		{
			[FieldEnum("Id", typeof(string), "id", true, true, false)]
			Id,
			[FieldEnum("UserId", typeof(string), "reference", false, false, false)]
			UserId,
			[FieldEnum("RecordId", typeof(string), "picklist", false, false, false)]
			RecordId,
			[FieldEnum("HasReadAccess", typeof(bool?), "boolean", false, false, false)]
			HasReadAccess,
			[FieldEnum("HasEditAccess", typeof(bool?), "boolean", false, false, false)]
			HasEditAccess,
			[FieldEnum("HasDeleteAccess", typeof(bool?), "boolean", false, false, false)]
			HasDeleteAccess,
			[FieldEnum("HasTransferAccess", typeof(bool?), "boolean", false, false, false)]
			HasTransferAccess,
			[FieldEnum("HasAllAccess", typeof(bool?), "boolean", false, false, false)]
			HasAllAccess,
			[FieldEnum("MaxAccessLevel", typeof(string), "picklist", false, false, true)]
			MaxAccessLevel,
		}
	}
}
