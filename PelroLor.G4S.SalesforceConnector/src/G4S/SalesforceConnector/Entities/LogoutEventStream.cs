/*
 * Maps the Salesforce LogoutEventStream object onto a typed entity built on EntityBase. Its fields
 * overlap those of LogoutEvent but add ReplayId, EventUuid, RelatedEventIdentifier and a CreatedBy
 * reference, and have no Id. Field metadata is written twice, as static SObjectField entries in
 * Fields and as FieldEnum attributes on LogoutEventStreamField, with the same arguments, so both
 * must change together. Every property delegates to FieldService by field-name string. Both
 * User-typed references register User before resolving. SessionLevelPicklist gives an enum view of
 * the SessionLevel string.
 */
using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using PelroLor.G4S.Common;
using PelroLor.G4S.SalesforceConnector.Entities;
using PelroLor.G4S.SalesforceConnector.SalesforcePartner;
using PelroLor.G4S.SalesforceConnector.Services;

namespace PelroLor.G4S.SalesforceConnector.Entities
{
    public  class LogoutEventStream : EntityBase
    {
        /// <summary>
        /// Hides the base constant. SalesforceType and the three constructors use this same type
        /// name, so all of them must stay in step.
        /// </summary>
        public new const string SFType = "LogoutEventStream";

        /// <summary>
        /// Hides the base Fields class. The first argument of each entry is the name its property
        /// passes to FieldService.
        /// </summary>
        public new class Fields
        {
		    /// <summary>
		    /// ReplayId is declared as a string field, so the ReplayId property returns it as text
		    /// with no numeric conversion.
		    /// </summary>
		    public static readonly SObjectField ReplayId =
		        new SObjectField("ReplayId", typeof(string), "string", false, false, true);
		    public static readonly SObjectField CreatedDate =
		        new SObjectField("CreatedDate", typeof(DateTime?), "datetime", false, false, false);
		    public static readonly SObjectField CreatedById =
		        new SObjectField("CreatedById", typeof(string), "reference", false, false, false);
		    public static readonly SObjectField EventUuid =
		        new SObjectField("EventUuid", typeof(string), "string", false, false, true);
		    public static readonly SObjectField EventIdentifier =
		        new SObjectField("EventIdentifier", typeof(string), "string", false, false, true);
		    public static readonly SObjectField UserId =
		        new SObjectField("UserId", typeof(string), "reference", false, false, true);
		    public static readonly SObjectField Username =
		        new SObjectField("Username", typeof(string), "string", false, false, true);
		    public static readonly SObjectField EventDate =
		        new SObjectField("EventDate", typeof(DateTime?), "datetime", false, false, true);
		    public static readonly SObjectField RelatedEventIdentifier =
		        new SObjectField("RelatedEventIdentifier", typeof(string), "string", false, false, true);
		    public static readonly SObjectField SessionKey =
		        new SObjectField("SessionKey", typeof(string), "string", false, false, true);
		    public static readonly SObjectField LoginKey =
		        new SObjectField("LoginKey", typeof(string), "string", false, false, true);
		    public static readonly SObjectField SessionLevel =
		        new SObjectField("SessionLevel", typeof(string), "picklist", false, false, true);
		    public static readonly SObjectField SourceIp =
		        new SObjectField("SourceIp", typeof(string), "string", false, false, true);
		    /// <summary>
		    /// Selects fields of the creating User through the CreatedBy relationship; the
		    /// CreatedById column holds only the id.
		    /// </summary>
		    public static ReferenceSObjectField CreatedBy(params SObjectField[] fields) {
		        return new ReferenceSObjectField("CreatedBy", fields);
		    }
		    /// <summary>
		    /// Selects fields of the related User through the User relationship, separate from
		    /// CreatedBy.
		    /// </summary>
		    public static ReferenceSObjectField User(params SObjectField[] fields) {
		        return new ReferenceSObjectField("User", fields);
		    }
        }

		/// <summary>
		/// Lists the same fields in the same order as Fields, with matching attribute arguments.
		/// </summary>
		[Serializable]
		public enum LogoutEventStreamField {
			
			[FieldEnum("ReplayId", typeof(string), "string", false, false, true)]
			ReplayId,
			
			[FieldEnum("CreatedDate", typeof(DateTime?), "datetime", false, false, false)]
			CreatedDate,
			
			[FieldEnum("CreatedById", typeof(string), "reference", false, false, false)]
			CreatedById,
			
			[FieldEnum("EventUuid", typeof(string), "string", false, false, true)]
			EventUuid,
			
			[FieldEnum("EventIdentifier", typeof(string), "string", false, false, true)]
			EventIdentifier,
			
			[FieldEnum("UserId", typeof(string), "reference", false, false, true)]
			UserId,
			
			[FieldEnum("Username", typeof(string), "string", false, false, true)]
			Username,
			
			[FieldEnum("EventDate", typeof(DateTime?), "datetime", false, false, true)]
			EventDate,
			
			[FieldEnum("RelatedEventIdentifier", typeof(string), "string", false, false, true)]
			RelatedEventIdentifier,
			
			[FieldEnum("SessionKey", typeof(string), "string", false, false, true)]
			SessionKey,
			
			[FieldEnum("LoginKey", typeof(string), "string", false, false, true)]
			LoginKey,
			
			[FieldEnum("SessionLevel", typeof(string), "picklist", false, false, true)]
			SessionLevel,
			
			[FieldEnum("SourceIp", typeof(string), "string", false, false, true)]
			SourceIp,
		}

		/// <summary>
		/// This enum is nested in LogoutEventStream, so it is a distinct type from
		/// LogoutEvent.SessionLevelPicklistValue. Moving a value from one entity to the other needs
		/// a conversion by name, for example through ToString. Unknown is the parse fallback.
		/// </summary>
		public enum SessionLevelPicklistValue { [Description("LOW")] @LOW, [Description("STANDARD")] STANDARD, [Description("HIGH_ASSURANCE")] HIGH_ASSURANCE, [Description("Represents an unknown value")]
		Unknown }

		#region Constructors. Do not modify.

		/// <summary>
		/// Starts an entity of this type with no field values loaded.
		/// </summary>
		public LogoutEventStream()
	        : base("LogoutEventStream") {
		}

		/// <summary>
		/// Wraps an sObject from the partner API so the properties read its values.
		/// </summary>
		public LogoutEventStream(sObject result)
	        : base("LogoutEventStream", result) {
		}

		/// <summary>
		/// Binds the entity to an existing record id through the base constructor.
		/// </summary>
		public LogoutEventStream(Id id)
        : base("LogoutEventStream", id) {
		}

        #endregion

        #region Generated Salesforce Properties.

        public override string SalesforceType {
            get { return SFType; }
            // The type name is fixed; the setter always throws.
            protected set { throw new NotSupportedException("Salesforce object type cannot be changed."); }
        }

		public string ReplayId {
		    // Reads ReplayId as a raw string through FieldService.
		    get { return FieldService.GetFieldValue("ReplayId", Any); }
		    set { FieldService.SetFieldValue("ReplayId", this, value); }
		}

		public DateTime? CreatedDate {
		    // Reads CreatedDate through the date-typed accessor so it comes back as DateTime?.
		    get { return FieldService.GetDateFieldValue("CreatedDate", Any); }
		    set { FieldService.SetFieldValue("CreatedDate", this, value); }
		}

		public string CreatedById {
		    // Holds only the creator's id. CreatedBy below resolves it to a full User entity.
		    get { return FieldService.GetFieldValue("CreatedById", Any); }
		    set { FieldService.SetFieldValue("CreatedById", this, value); }
		}

		public User CreatedBy {
		    get {
		        // Registers User with EntityFactory on every read, before GetInternalEntity builds
		        // the CreatedBy user, so the getter works without earlier setup.
		        EntityFactory.RegisterType(typeof(User), User.SFType, false);
		        return GetInternalEntity<User>("CreatedBy", User.SFType);
		    }
		    // Stores the assigned User under the CreatedBy relationship, tagged with User.SFType.
		    set { SetInternalEntity("CreatedBy", User.SFType, value); }
		}

		public string EventUuid {
		    // Reads EventUuid as a plain string from the entity's Any data.
		    get { return FieldService.GetFieldValue("EventUuid", Any); }
		    set { FieldService.SetFieldValue("EventUuid", this, value); }
		}

		public string EventIdentifier {
		    // Reads EventIdentifier by name. RelatedEventIdentifier is a separate field read the
		    // same way.
		    get { return FieldService.GetFieldValue("EventIdentifier", Any); }
		    set { FieldService.SetFieldValue("EventIdentifier", this, value); }
		}

		public string UserId {
		    // Holds the related user's id. The User property resolves the full entity through a
		    // different relationship from CreatedBy.
		    get { return FieldService.GetFieldValue("UserId", Any); }
		    set { FieldService.SetFieldValue("UserId", this, value); }
		}

		public User User {
		    get {
		        // Repeats the same User registration as CreatedBy, because either getter may be
		        // the first one called.
		        EntityFactory.RegisterType(typeof(User), User.SFType, false);
		        return GetInternalEntity<User>("User", User.SFType);
		    }
		    // Stores the assigned User under the User relationship name.
		    set { SetInternalEntity("User", User.SFType, value); }
		}

		public string Username {
		    get { return FieldService.GetFieldValue("Username", Any); }
		    set { FieldService.SetFieldValue("Username", this, value); }
		}

		public DateTime? EventDate {
		    // Reads EventDate through the date accessor. Like CreatedDate, it comes back as
		    // DateTime?.
		    get { return FieldService.GetDateFieldValue("EventDate", Any); }
		    set { FieldService.SetFieldValue("EventDate", this, value); }
		}

		public string RelatedEventIdentifier {
		    // Reads RelatedEventIdentifier by name as a plain string.
		    get { return FieldService.GetFieldValue("RelatedEventIdentifier", Any); }
		    set { FieldService.SetFieldValue("RelatedEventIdentifier", this, value); }
		}

		public string SessionKey {
		    get { return FieldService.GetFieldValue("SessionKey", Any); }
		    set { FieldService.SetFieldValue("SessionKey", this, value); }
		}

		public string LoginKey {
		    get { return FieldService.GetFieldValue("LoginKey", Any); }
		    set { FieldService.SetFieldValue("LoginKey", this, value); }
		}

		public string SessionLevel {
		    // Holds the raw picklist string that SessionLevelPicklist parses and writes.
		    get { return FieldService.GetFieldValue("SessionLevel", Any); }
		    set { FieldService.SetFieldValue("SessionLevel", this, value); }
		}
        
		public LogoutEventStream.SessionLevelPicklistValue SessionLevelPicklist {
		    get { 
		        LogoutEventStream.SessionLevelPicklistValue result = LogoutEventStream.SessionLevelPicklistValue.Unknown;
		        // If EnumHelper cannot parse the stored SessionLevel, the getter returns Unknown
		        // rather than throwing.
		        if (EnumHelper<LogoutEventStream.SessionLevelPicklistValue>.TryParse(this.SessionLevel, out result)) return result;
		        return LogoutEventStream.SessionLevelPicklistValue.Unknown;
		     }
		    // Assigning Unknown leaves SessionLevel untouched. STANDARD, for example, is written
		    // as the string "STANDARD".
		    set { if (value != LogoutEventStream.SessionLevelPicklistValue.Unknown) SessionLevel = value.ToString(); }
		}

		public string SourceIp {
		    // Reads SourceIp by name as a plain string, as the other string fields do.
		    get { return FieldService.GetFieldValue("SourceIp", Any); }
		    set { FieldService.SetFieldValue("SourceIp", this, value); }
		}

        #endregion

    }
}
