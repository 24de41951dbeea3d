/*
 * Maps one Salesforce ShiftEngagementChannel record onto typed C# properties by reading and
 * writing named fields through FieldService against the base entity's Any data. Each column name
 * appears in three places that must stay in step: the static Fields descriptors, the property
 * accessors, and the FieldEnum-tagged enum at the end. Reference columns come in pairs: a string
 * id property, and a navigation property that registers the target type with EntityFactory before
 * fetching the nested entity. The type name "ShiftEngagementChannel" is passed to the base by
 * every constructor and returned by SalesforceType, and the two must agree.
 */
using System;
using System.Xml.Serialization;
using PelroLor.G4S.SalesforceConnector;
using PelroLor.G4S.SalesforceConnector.SalesforcePartner;
using PelroLor.G4S.SalesforceConnector.Services;
namespace PelroLor.G4S.SalesforceConnector.Entities {
	/// <summary>
	/// ShiftEngagementChannel
	/// 
	/// </summary>
	public class ShiftEngagementChannel : EntityBase {

		
        /// <summary>
        /// Creates an empty entity; the literal handed to EntityBase matches SFType, as it does in
        /// the other two constructors.
        /// </summary>
        public ShiftEngagementChannel() : 
                base("ShiftEngagementChannel") {
        }

        /// <summary>
        /// Builds the entity around an existing partner-API sObject rather than starting empty.
        /// </summary>
        public ShiftEngagementChannel(sObject result) : 
                base("ShiftEngagementChannel", result) {
        }
		
		/// <summary>
		/// Builds the entity for a record known only by its Id.
		/// </summary>
		public ShiftEngagementChannel(Id id) : 
				base("ShiftEngagementChannel", id) {
        }



        /// <summary>
        /// Exposed as a constant so callers can name the object type without creating an instance;
        /// SalesforceType returns this same value.
        /// </summary>
        public const string SFType = "ShiftEngagementChannel";
        public override string SalesforceType {
            get { return SFType; }
            // Any assignment, including one from a derived class, throws NotSupportedException, so
            // the type reported by an instance cannot drift from SFType.
            protected set { throw new NotSupportedException("Salesforce object type cannot be changed."); }
        }

        #region Fields

		/// <summary>
		/// Static descriptors, one per column, built with exactly the same name, CLR type, type tag
		/// and three flags as the matching FieldEnum entry below; edit both together. Reference
		/// columns also get a factory method that wraps a chosen set of the target's descriptors
		/// under the relationship name.
		/// </summary>
		public class Fields {

			public static readonly SObjectField Id = new SObjectField("Id", typeof(String), "id", true, true, false);

			public static readonly SObjectField IsDeleted = new SObjectField("IsDeleted", typeof(Boolean?), "boolean", false, false, false);

			public static readonly SObjectField Name = new SObjectField("Name", typeof(String), "string", false, false, false);

			public static readonly SObjectField CreatedDate = new SObjectField("CreatedDate", typeof(DateTime?), "datetime", false, false, false);

			public static readonly SObjectField CreatedById = new SObjectField("CreatedById", typeof(String), "reference", false, false, false);

			/// <summary>
			/// Returns a new descriptor on every call; params allows zero or more fields, e.g.
			/// CreatedBy(someUserField) yields a "CreatedBy" reference wrapping that one field.
			/// </summary>
			public static ReferenceSObjectField CreatedBy(params SObjectField[] fields) {
				return new ReferenceSObjectField("CreatedBy", fields);
			}

			public static readonly SObjectField LastModifiedDate = new SObjectField("LastModifiedDate", typeof(DateTime?), "datetime", false, false, false);

			public static readonly SObjectField LastModifiedById = new SObjectField("LastModifiedById", typeof(String), "reference", false, false, false);

			public static ReferenceSObjectField LastModifiedBy(params SObjectField[] fields) {
				return new ReferenceSObjectField("LastModifiedBy", fields);
			}

			public static readonly SObjectField SystemModstamp = new SObjectField("SystemModstamp", typeof(DateTime?), "datetime", false, false, false);

			/// <summary>
			/// LastViewedDate and LastReferencedDate differ from the other datetime columns only in
			/// the last flag; copy it unchanged into the enum entry.
			/// </summary>
			public static readonly SObjectField LastViewedDate = new SObjectField("LastViewedDate", typeof(DateTime?), "datetime", false, false, true);

			public static readonly SObjectField LastReferencedDate = new SObjectField("LastReferencedDate", typeof(DateTime?), "datetime", false, false, true);

			public static readonly SObjectField ShiftId = new SObjectField("ShiftId", typeof(String), "reference", false, false, false);

			public static ReferenceSObjectField Shift(params SObjectField[] fields) {
				return new ReferenceSObjectField("Shift", fields);
			}

			public static readonly SObjectField EngagementChannelTypeId = new SObjectField("EngagementChannelTypeId", typeof(String), "reference", false, false, true);

			public static ReferenceSObjectField EngagementChannelType(params SObjectField[] fields) {
				return new ReferenceSObjectField("EngagementChannelType", fields);
			}

			public static readonly SObjectField AreAllEngmtChnlSupported = new SObjectField("AreAllEngmtChnlSupported", typeof(Boolean?), "boolean", false, false, false);
		}

		#endregion
		#region Properties
        
		/// <summary>
		/// Every scalar property follows one pattern: the getter reads the named field from Any
		/// through the FieldService accessor that matches its type, and the setter writes through
		/// FieldService with this entity. The string literal must equal the name used in Fields.
		/// </summary>
		public Boolean? IsDeleted {
			get { return FieldService.GetBoolFieldValue("IsDeleted", Any); }
			set { FieldService.SetFieldValue("IsDeleted", this, value); }
		}
		
		public String Name {
			get { return FieldService.GetFieldValue("Name", Any); }
			set { FieldService.SetFieldValue("Name", this, value); }
		}
		
		public DateTime? CreatedDate {
			get { return FieldService.GetDateFieldValue("CreatedDate", Any); }
			set { FieldService.SetFieldValue("CreatedDate", this, value); }
		}
		
		public String CreatedById {
			get { return FieldService.GetFieldValue("CreatedById", Any); }
			set { FieldService.SetFieldValue("CreatedById", this, value); }
		}

		/// <summary>
		/// On every read the getter first registers User under "User" with EntityFactory and only
		/// then fetches the nested "CreatedBy" entity; the setter stores the value without
		/// registering.
		/// </summary>
		public User CreatedBy {
			get {
				EntityFactory.RegisterType(typeof(User), "User", false);
				return GetInternalEntity<User>("CreatedBy", "User");
			}
			set
			{
				SetInternalEntity<User>("CreatedBy", "User", value);
			}
		}
		
		public DateTime? LastModifiedDate {
			get { return FieldService.GetDateFieldValue("LastModifiedDate", Any); }
			set { FieldService.SetFieldValue("LastModifiedDate", this, value); }
		}
		
		public String LastModifiedById {
			get { return FieldService.GetFieldValue("LastModifiedById", Any); }
			set { FieldService.SetFieldValue("LastModifiedById", this, value); }
		}

		public User LastModifiedBy {
			get {
				EntityFactory.RegisterType(typeof(User), "User", false);
				return GetInternalEntity<User>("LastModifiedBy", "User");
			}
			set
			{
				SetInternalEntity<User>("LastModifiedBy", "User", value);
			}
		}
		
		public DateTime? SystemModstamp {
			get { return FieldService.GetDateFieldValue("SystemModstamp", Any); }
			set { FieldService.SetFieldValue("SystemModstamp", this, value); }
		}
		
		public DateTime? LastViewedDate {
			get { return FieldService.GetDateFieldValue("LastViewedDate", Any); }
			set { FieldService.SetFieldValue("LastViewedDate", this, value); }
		}
		
		public DateTime? LastReferencedDate {
			get { return FieldService.GetDateFieldValue("LastReferencedDate", Any); }
			set { FieldService.SetFieldValue("LastReferencedDate", this, value); }
		}
		
		/// <summary>
		/// ShiftId is the raw reference id, read as a plain string; the Shift property below works
		/// on the nested record under its own name.
		/// </summary>
		public String ShiftId {
			get { return FieldService.GetFieldValue("ShiftId", Any); }
			set { FieldService.SetFieldValue("ShiftId", this, value); }
		}

		/// <summary>
		/// Same register-then-fetch order as CreatedBy, here for the Shift type.
		/// </summary>
		public Shift Shift {
			get {
				EntityFactory.RegisterType(typeof(Shift), "Shift", false);
				return GetInternalEntity<Shift>("Shift", "Shift");
			}
			set
			{
				SetInternalEntity<Shift>("Shift", "Shift", value);
			}
		}
		
		public String EngagementChannelTypeId {
			get { return FieldService.GetFieldValue("EngagementChannelTypeId", Any); }
			set { FieldService.SetFieldValue("EngagementChannelTypeId", this, value); }
		}

		/// <summary>
		/// Same pattern for EngagementChannelType; keep the registered name, the nested field name
		/// and the type argument consistent.
		/// </summary>
		public EngagementChannelType EngagementChannelType {
			get {
				EntityFactory.RegisterType(typeof(EngagementChannelType), "EngagementChannelType", false);
				return GetInternalEntity<EngagementChannelType>("EngagementChannelType", "EngagementChannelType");
			}
			set
			{
				SetInternalEntity<EngagementChannelType>("EngagementChannelType", "EngagementChannelType", value);
			}
		}
		
		/// <summary>
		/// Read through the boolean accessor so the result is a nullable bool, like IsDeleted.
		/// </summary>
		public Boolean? AreAllEngmtChnlSupported {
			get { return FieldService.GetBoolFieldValue("AreAllEngmtChnlSupported", Any); }
			set { FieldService.SetFieldValue("AreAllEngmtChnlSupported", this, value); }
		}
		
		#endregion
		#region Enums

        /// <summary>
        /// Serializable enum naming each scalar column, with attribute arguments copied from
        /// Fields; the reference factory methods have no entry here, only their id columns do.
        /// </summary>
        [Serializable]
        public enum ShiftEngagementChannelField
        {
            [FieldEnum("Id", typeof(String), "id", true, true, false)]
            Id,
            [FieldEnum("IsDeleted", typeof(Boolean?), "boolean", false, false, false)]
            IsDeleted,
            [FieldEnum("Name", typeof(String), "string", false, false, false)]
            Name,
            [FieldEnum("CreatedDate", typeof(DateTime?), "datetime", false, false, false)]
            CreatedDate,
            [FieldEnum("CreatedById", typeof(String), "reference", false, false, false)]
            CreatedById,
            [FieldEnum("LastModifiedDate", typeof(DateTime?), "datetime", false, false, false)]
            LastModifiedDate,
            [FieldEnum("LastModifiedById", typeof(String), "reference", false, false, false)]
            LastModifiedById,
            [FieldEnum("SystemModstamp", typeof(DateTime?), "datetime", false, false, false)]
            SystemModstamp,
            [FieldEnum("LastViewedDate", typeof(DateTime?), "datetime", false, false, true)]
            LastViewedDate,
            [FieldEnum("LastReferencedDate", typeof(DateTime?), "datetime", false, false, true)]
            LastReferencedDate,
            [FieldEnum("ShiftId", typeof(String), "reference", false, false, false)]
            ShiftId,
            [FieldEnum("EngagementChannelTypeId", typeof(String), "reference", false, false, true)]
            EngagementChannelTypeId,
            [FieldEnum("AreAllEngmtChnlSupported", typeof(Boolean?), "boolean", false, false, false)]
            AreAllEngmtChnlSupported,

        }
		#endregion


	}
	

}
