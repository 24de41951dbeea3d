/*
 * Maps the Salesforce LogoutEvent object onto a typed entity built on EntityBase. Field metadata
 * is written both as static SObjectField entries in Fields and as FieldEnum attributes on
 * LogoutEventField, with matching arguments, so both must be kept in step. Every property
 * delegates to FieldService by field-name string. The User property registers the User type on
 * each read before resolving the related record. SessionLevelPicklist turns the SessionLevel
 * string into an enum and back.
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
    public  class LogoutEvent : EntityBase
    {
        /// <summary>
        /// Hides the base constant. SalesforceType returns it, and each constructor passes the same
        /// literal to the base, so a rename must touch all of these.
        /// </summary>
        public new const string SFType = "LogoutEvent";

        /// <summary>
        /// Hides the base Fields class. Each entry's first argument is the field name the matching
        /// property uses with FieldService.
        /// </summary>
        public new class Fields
        {
		    public static readonly SObjectField Id =
		        new SObjectField("Id", typeof(string), "id", true, true, false);
		    public static readonly SObjectField CreatedDate =
		        new SObjectField("CreatedDate", typeof(DateTime?), "datetime", false, false, false);
		    public static readonly SObjectField EventIdentifier =
		        new SObjectField("EventIdentifier", typeof(string), "string", false, false, false);
		    public static readonly SObjectField UserId =
		        new SObjectField("UserId", typeof(string), "reference", false, false, true);
		    public static readonly SObjectField Username =
		        new SObjectField("Username", typeof(string), "string", false, false, true);
		    public static readonly SObjectField EventDate =
		        new SObjectField("EventDate", typeof(DateTime?), "datetime", false, false, false);
		    public static readonly SObjectField SessionKey =
		        new SObjectField("SessionKey", typeof(string), "string", false, false, true);
		    public static readonly SObjectField LoginKey =
		        new SObjectField("LoginKey", typeof(string), "string", false, false, true);
		    public static readonly SObjectField SessionLevel =
		        new SObjectField("SessionLevel", typeof(string), "picklist", false, false, true);
		    public static readonly SObjectField SourceIp =
		        new SObjectField("SourceIp", typeof(string), "string", false, false, true);
		    /// <summary>
		    /// Creates a reference through the User relationship rather than the UserId column; the
		    /// fields passed are the User fields to select through it.
		    /// </summary>
		    public static ReferenceSObjectField User(params SObjectField[] fields) {
		        return new ReferenceSObjectField("User", fields);
		    }
        }

		/// <summary>
		/// Mirrors the Fields entries one for one, in the same order and with the same attribute
		/// arguments.
		/// </summary>
		[Serializable]
		public enum LogoutEventField {
			
			[FieldEnum("Id", typeof(string), "id", true, true, false)]
			Id,
			
			[FieldEnum("CreatedDate", typeof(DateTime?), "datetime", false, false, false)]
			CreatedDate,
			
			[FieldEnum("EventIdentifier", typeof(string), "string", false, false, false)]
			EventIdentifier,
			
			[FieldEnum("UserId", typeof(string), "reference", false, false, true)]
			UserId,
			
			[FieldEnum("Username", typeof(string), "string", false, false, true)]
			Username,
			
			[FieldEnum("EventDate", typeof(DateTime?), "datetime", false, false, false)]
			EventDate,
			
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
		/// This enum is nested in LogoutEvent, so it is a separate type from any same-named enum on
		/// another entity even where the member names match. Unknown is what the picklist getter
		/// returns when parsing fails.
		/// </summary>
		public enum SessionLevelPicklistValue { [Description("LOW")] @LOW, [Description("STANDARD")] STANDARD, [Description("HIGH_ASSURANCE")] HIGH_ASSURANCE, [Description("Represents an unknown value")]
		Unknown }

		#region Constructors. Do not modify.

		/// <summary>
		/// Starts an entity of this type with no field values loaded.
		/// </summary>
		public LogoutEvent()
	        : base("LogoutEvent") {
		}

		/// <summary>
		/// Wraps an sObject returned from the partner API so the properties read its field values.
		/// </summary>
		public LogoutEvent(sObject result)
	        : base("LogoutEvent", result) {
		}

		/// <summary>
		/// Creates an entity bound to an existing record id, passing the id to the base with the
		/// type name.
		/// </summary>
		public LogoutEvent(Id id)
        : base("LogoutEvent", id) {
		}

        #endregion

        #region Generated Salesforce Properties.

        public override string SalesforceType {
            get { return SFType; }
            // The type name cannot be reassigned; the setter always throws.
            protected set { throw new NotSupportedException("Salesforce object type cannot be changed."); }
        }

		public DateTime? CreatedDate {
		    // Reads CreatedDate through the date-typed accessor so it comes back as DateTime?
		    // rather than text.
		    get { return FieldService.GetDateFieldValue("CreatedDate", Any); }
		    set { FieldService.SetFieldValue("CreatedDate", this, value); }
		}

		public string EventIdentifier {
		    get { return FieldService.GetFieldValue("EventIdentifier", Any); }
		    set { FieldService.SetFieldValue("EventIdentifier", this, value); }
		}

		public string UserId {
		    // Holds the related user's id. The User property below resolves a full entity through
		    // the User relationship instead.
		    get { return FieldService.GetFieldValue("UserId", Any); }
		    set { FieldService.SetFieldValue("UserId", this, value); }
		}

		public User User {
		    get {
		        // Registers User with EntityFactory before every lookup, so GetInternalEntity can
		        // build a User even when nothing has registered that type beforehand.
		        EntityFactory.RegisterType(typeof(User), User.SFType, false);
		        return GetInternalEntity<User>("User", User.SFType);
		    }
		    // Stores the assigned User under the User relationship name, tagged with User.SFType.
		    set { SetInternalEntity("User", User.SFType, value); }
		}

		public string Username {
		    get { return FieldService.GetFieldValue("Username", Any); }
		    set { FieldService.SetFieldValue("Username", this, value); }
		}

		public DateTime? EventDate {
		    get { return FieldService.GetDateFieldValue("EventDate", Any); }
		    set { FieldService.SetFieldValue("EventDate", this, value); }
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
		    // SessionLevel is a picklist field held as a plain string; SessionLevelPicklist offers
		    // the typed view.
		    get { return FieldService.GetFieldValue("SessionLevel", Any); }
		    set { FieldService.SetFieldValue("SessionLevel", this, value); }
		}
        
		public LogoutEvent.SessionLevelPicklistValue SessionLevelPicklist {
		    get { 
		        LogoutEvent.SessionLevelPicklistValue result = LogoutEvent.SessionLevelPicklistValue.Unknown;
		        // If EnumHelper rejects the stored string, the getter returns Unknown rather than
		        // throwing.
		        if (EnumHelper<LogoutEvent.SessionLevelPicklistValue>.TryParse(this.SessionLevel, out result)) return result;
		        return LogoutEvent.SessionLevelPicklistValue.Unknown;
		     }
		    // Setting Unknown does nothing, so an existing SessionLevel is kept. Other values are
		    // stored by name, so HIGH_ASSURANCE writes "HIGH_ASSURANCE" and LOW writes "LOW".
		    set { if (value != LogoutEvent.SessionLevelPicklistValue.Unknown) SessionLevel = value.ToString(); }
		}

		public string SourceIp {
		    // Reads SourceIp by name from the entity's Any data, like the other string fields.
		    get { return FieldService.GetFieldValue("SourceIp", Any); }
		    set { FieldService.SetFieldValue("SourceIp", this, value); }
		}

        #endregion

    }
}
