/*
 * Maps the Salesforce LoginIp object onto a typed entity built on EntityBase. Each field's
 * metadata is written twice, once as a static SObjectField in Fields and once as a FieldEnum
 * attribute on LoginIpField, with identical arguments, so an edit to one must be copied to the
 * other. Every property reads and writes through FieldService by field-name string. The Users
 * reference registers the User type before resolving a nested entity. ChallengeMethodPicklist
 * layers an enum view over the raw ChallengeMethod string.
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
    public  class LoginIp : EntityBase
    {
        /// <summary>
        /// Hides the base constant with new; SalesforceType returns this value, and the
        /// constructors repeat the same literal, so all of them must change together.
        /// </summary>
        public new const string SFType = "LoginIp";

        /// <summary>
        /// Hides the base Fields class so that LoginIp.Fields exposes only this object's fields;
        /// the first string of each entry is the name the properties below pass to FieldService.
        /// </summary>
        public new class Fields
        {
		    public static readonly SObjectField Id =
		        new SObjectField("Id", typeof(string), "id", true, true, false);
		    public static readonly SObjectField UsersId =
		        new SObjectField("UsersId", typeof(string), "reference", false, false, false);
		    public static readonly SObjectField SourceIp =
		        new SObjectField("SourceIp", typeof(string), "string", false, false, true);
		    public static readonly SObjectField CreatedDate =
		        new SObjectField("CreatedDate", typeof(DateTime?), "datetime", false, false, false);
		    public static readonly SObjectField IsAuthenticated =
		        new SObjectField("IsAuthenticated", typeof(bool?), "boolean", false, false, false);
		    public static readonly SObjectField ChallengeSentDate =
		        new SObjectField("ChallengeSentDate", typeof(DateTime?), "datetime", false, false, true);
		    public static readonly SObjectField ChallengeMethod =
		        new SObjectField("ChallengeMethod", typeof(string), "picklist", false, false, true);
		    /// <summary>
		    /// Builds a reference for the related User through the relationship name Users, not the
		    /// UsersId column; the fields passed are the User fields to select through it.
		    /// </summary>
		    public static ReferenceSObjectField Users(params SObjectField[] fields) {
		        return new ReferenceSObjectField("Users", fields);
		    }
        }

		/// <summary>
		/// Members are in the same order as the Fields entries, with the same attribute arguments,
		/// so the enum and the static fields describe one schema.
		/// </summary>
		[Serializable]
		public enum LoginIpField {
			
			[FieldEnum("Id", typeof(string), "id", true, true, false)]
			Id,
			
			[FieldEnum("UsersId", typeof(string), "reference", false, false, false)]
			UsersId,
			
			[FieldEnum("SourceIp", typeof(string), "string", false, false, true)]
			SourceIp,
			
			[FieldEnum("CreatedDate", typeof(DateTime?), "datetime", false, false, false)]
			CreatedDate,
			
			[FieldEnum("IsAuthenticated", typeof(bool?), "boolean", false, false, false)]
			IsAuthenticated,
			
			[FieldEnum("ChallengeSentDate", typeof(DateTime?), "datetime", false, false, true)]
			ChallengeSentDate,
			
			[FieldEnum("ChallengeMethod", typeof(string), "picklist", false, false, true)]
			ChallengeMethod,
		}

		/// <summary>
		/// Unknown is the fallback the ChallengeMethodPicklist getter returns for an unrecognised
		/// string. The @ on SMS only escapes the identifier, so the member's name is still SMS.
		/// </summary>
		public enum ChallengeMethodPicklistValue { [Description("Email")] Email, [Description("SMS")] @SMS, [Description("TOTP_CHOICE")] TOTP_CHOICE, [Description("TOTP_ONLY")] TOTP_ONLY, [Description("Represents an unknown value")]
		Unknown }

		#region Constructors. Do not modify.

		public LoginIp()
	        : base("LoginIp") {
		}

		public LoginIp(sObject result)
	        : base("LoginIp", result) {
		}

		public LoginIp(Id id)
        : base("LoginIp", id) {
		}

        #endregion

        #region Generated Salesforce Properties.

        public override string SalesforceType {
            get { return SFType; }
            // The type name is fixed by SFType; any derived attempt to set it fails at run time.
            protected set { throw new NotSupportedException("Salesforce object type cannot be changed."); }
        }

		public string UsersId {
		    // Returns the value stored under UsersId in the entity's Any data; the setter passes
		    // this entity so FieldService can write the value back.
		    get { return FieldService.GetFieldValue("UsersId", Any); }
		    set { FieldService.SetFieldValue("UsersId", this, value); }
		}

		public User Users {
		    get {
		        // Registers User with EntityFactory on every read, before GetInternalEntity builds
		        // a User for the Users relationship, so the getter does not rely on any earlier
		        // registration.
		        EntityFactory.RegisterType(typeof(User), User.SFType, false);
		        return GetInternalEntity<User>("Users", User.SFType);
		    }
		    set { SetInternalEntity("Users", User.SFType, value); }
		}

		public string SourceIp {
		    get { return FieldService.GetFieldValue("SourceIp", Any); }
		    set { FieldService.SetFieldValue("SourceIp", this, value); }
		}

		public DateTime? CreatedDate {
		    // Uses the date-typed reader so callers get a DateTime? rather than the raw field
		    // text.
		    get { return FieldService.GetDateFieldValue("CreatedDate", Any); }
		    set { FieldService.SetFieldValue("CreatedDate", this, value); }
		}

		public bool? IsAuthenticated {
		    get { return FieldService.GetBoolFieldValue("IsAuthenticated", Any); }
		    set { FieldService.SetFieldValue("IsAuthenticated", this, value); }
		}

		public DateTime? ChallengeSentDate {
		    get { return FieldService.GetDateFieldValue("ChallengeSentDate", Any); }
		    set { FieldService.SetFieldValue("ChallengeSentDate", this, value); }
		}

		public string ChallengeMethod {
		    get { return FieldService.GetFieldValue("ChallengeMethod", Any); }
		    set { FieldService.SetFieldValue("ChallengeMethod", this, value); }
		}
        
		public LoginIp.ChallengeMethodPicklistValue ChallengeMethodPicklist {
		    get { 
		        LoginIp.ChallengeMethodPicklistValue result = LoginIp.ChallengeMethodPicklistValue.Unknown;
		        // If EnumHelper cannot parse the stored string, the getter falls through to
		        // Unknown instead of throwing.
		        if (EnumHelper<LoginIp.ChallengeMethodPicklistValue>.TryParse(this.ChallengeMethod, out result)) return result;
		        return LoginIp.ChallengeMethodPicklistValue.Unknown;
		     }
		    // Assigning Unknown is ignored and leaves ChallengeMethod unchanged. Any other value
		    // is written as its name, so TOTP_ONLY stores "TOTP_ONLY" and SMS stores "SMS".
		    set { if (value != LoginIp.ChallengeMethodPicklistValue.Unknown) ChallengeMethod = value.ToString(); }
		}

        #endregion

    }
}
