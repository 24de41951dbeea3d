using System;
using System.ComponentModel;
using System.Xml.Serialization;
using PelroLor.G4S.SalesforceConnector.SalesforcePartner;
using PelroLor.G4S.SalesforceConnector.Services;
using System.Linq;

namespace PelroLor.G4S.SalesforceConnector.Entities
{
	/// <summary>
	/// MyDomainDiscoverableLogin
	/// </summary>
	public class MyDomainDiscoverableLogin : EntityBase
	{
		public const string SFType = "MyDomainDiscoverableLogin";
		
		/// <summary>
		/// The type name is fixed per class, so the protected setter throws rather than letting a
		/// caller retarget the wrapper at another object type.
		/// </summary>
		public override string SalesforceType
		{
			get { return SFType; }
			protected set { throw new NotSupportedException("Salesforce object type cannot be changed."); }
		}
		

		/// <summary>
		/// IsDeleted
		/// Type {boolean}
		/// </summary>
		/// <remarks>
		///false
		///false
		///Indicates whether the object has been moved to the Recycle Bin (true) or not (false)
		/// </remarks>
		public bool? IsDeleted
		{
			// Getters read from the raw Any element array through FieldService, so a field absent
			// from the query comes back as whatever FieldService returns for a missing element.
			get { return FieldService.GetBoolFieldValue("IsDeleted", Any); }
			set { FieldService.SetFieldValue("IsDeleted", this, value); }
		}


		/// <summary>
		/// DeveloperName
		/// Type {string}
		/// </summary>
		/// <remarks>
		///false
		///false
		///The developer name of this MyDomainDiscoverableLogin. Use this name to refer to the MyDomainDiscoverableLogin in formulas and expressions.
		/// </remarks>
		public string DeveloperName
		{
			get { return FieldService.GetFieldValue("DeveloperName", Any); }
			set { FieldService.SetFieldValue("DeveloperName", this, value); }
		}


		/// <summary>
		/// Member names are the API picklist codes and must match them exactly, since the setter
		/// writes value.ToString() straight into Language; the Description text is only a display
		/// label.
		/// </summary>
		public enum LanguagePicklistValue
		{
			[Description("English")]
			en_US,
			[Description("German")]
			de,
			[Description("Spanish")]
			es,
			[Description("French")]
			fr,
			[Description("Italian")]
			it,
			[Description("Japanese")]
			ja,
			[Description("Swedish")]
			sv,
			[Description("Korean")]
			ko,
			[Description("Chinese (Traditional)")]
			zh_TW,
			[Description("Chinese (Simplified)")]
			zh_CN,
			[Description("Portuguese (Brazil)")]
			pt_BR,
			[Description("Dutch")]
			nl_NL,
			[Description("Danish")]
			da,
			[Description("Thai")]
			th,
			[Description("Finnish")]
			fi,
			[Description("Russian")]
			ru,
			[Description("Spanish (Mexico)")]
			es_MX,
			[Description("Norwegian")]
			no,
			/// <summary>
			/// Unknown is a local sentinel with no server counterpart; the LanguagePicklist setter
			/// ignores it, so it is never written to the record.
			/// </summary>
			[Description("Represents an unknown value")]
			Unknown
		}
        
		/// <summary>
		/// Language
		/// Type {picklist}
		/// </summary>
		/// <remarks>
		///false
		///true
		///Represents the language of this translation.
		/// </remarks>
		public string Language
		{
			get { return FieldService.GetFieldValue("Language", Any); }
			set { FieldService.SetFieldValue("Language", this, value); }
		}

        /// <summary>
        /// Wrapper enum for field Language. Will return LanguagePicklistValue.Unknown if unable to parse returned value from API.
        /// </summary>
		public LanguagePicklistValue LanguagePicklist
		{
			get
			{
				// Picklist text that EnumHelper cannot parse, including null or empty, maps to
				// Unknown rather than throwing, so a value added on the server later still reads
				// without error.
				return G4S.Common.EnumHelper<LanguagePicklistValue>.TryParse(Language, out var t) ? t : LanguagePicklistValue.Unknown;
			}
			// Don't set object unless valid value (i.e. not Unknown).
			set { if (value != LanguagePicklistValue.Unknown) Language = value.ToString(); }
		}



		/// <summary>
		/// MasterLabel
		/// Type {string}
		/// </summary>
		/// <remarks>
		///false
		///false
		///The label of this MyDomainDiscoverableLogin.
		/// </remarks>
		public string MasterLabel
		{
			get { return FieldService.GetFieldValue("MasterLabel", Any); }
			set { FieldService.SetFieldValue("MasterLabel", this, value); }
		}


		/// <summary>
		/// CreatedDate
		/// Type {datetime}
		/// </summary>
		/// <remarks>
		///false
		///false
		///
		/// </remarks>
		public DateTime? CreatedDate
		{
			// Date fields use GetDateFieldValue so the datetime text is converted to DateTime?,
			// while reference Ids stay as plain strings.
			get { return FieldService.GetDateFieldValue("CreatedDate", Any); }
			set { FieldService.SetFieldValue("CreatedDate", this, value); }
		}


		/// <summary>
		/// CreatedById
		/// Type {reference}
		/// </summary>
		/// <remarks>
		///false
		///false
		///
		/// </remarks>
		public string CreatedById
		{
			get { return FieldService.GetFieldValue("CreatedById", Any); }
			set { FieldService.SetFieldValue("CreatedById", this, value); }
		}


		/// <summary>
		/// The Id property and this related record are stored under different field names, so
		/// setting one does not update the other.
		/// </summary>
		public User CreatedBy
		{
			get
			{
				// The User type is registered before the nested record is read so
				// GetInternalEntity can build a User from the related result; the registration
				// repeats on every get.
				EntityFactory.RegisterType(typeof(User), User.SFType, false);
				return GetInternalEntity<User>("CreatedBy", User.SFType);
			}
			set { SetInternalEntity<User>("CreatedBy", User.SFType, value); }
		}






		/// <summary>
		/// Each entry repeats the field name, CLR type and API type used by the matching property;
		/// renaming one without the others gives queries that disagree with the getters.
		/// </summary>
		public class Fields
		{
			public static readonly SObjectField Id = new SObjectField("Id", typeof(string), "id", true, true, false);
			public static readonly SObjectField IsDeleted = new SObjectField("IsDeleted", typeof(bool?), "boolean", false, false, false);
			public static readonly SObjectField DeveloperName = new SObjectField("DeveloperName", typeof(string), "string", false, false, false);
			public static readonly SObjectField Language = new SObjectField("Language", typeof(string), "picklist", false, false, true);
			public static readonly SObjectField MasterLabel = new SObjectField("MasterLabel", typeof(string), "string", false, false, false);
			public static readonly SObjectField CreatedDate = new SObjectField("CreatedDate", typeof(DateTime?), "datetime", false, false, false);
			public static readonly SObjectField CreatedById = new SObjectField("CreatedById", typeof(string), "reference", false, false, false);
			/// <summary>
			/// Relationship fields are built per call from the child fields to select through the
			/// reference, while plain fields are shared static instances.
			/// </summary>
			public static ReferenceSObjectField CreatedBy(params SObjectField[] fields) { return new ReferenceSObjectField("CreatedBy", fields); }
			public static readonly SObjectField LastModifiedDate = new SObjectField("LastModifiedDate", typeof(DateTime?), "datetime", false, false, false);
			public static readonly SObjectField LastModifiedById = new SObjectField("LastModifiedById", typeof(string), "reference", false, false, false);
			public static ReferenceSObjectField LastModifiedBy(params SObjectField[] fields) { return new ReferenceSObjectField("LastModifiedBy", fields); }
			public static readonly SObjectField SystemModstamp = new SObjectField("SystemModstamp", typeof(DateTime?), "datetime", false, false, false);
			public static readonly SObjectField ApexHandlerId = new SObjectField("ApexHandlerId", typeof(string), "reference", false, false, false);
			public static ReferenceSObjectField ApexHandler(params SObjectField[] fields) { return new ReferenceSObjectField("ApexHandler", fields); }
			public static readonly SObjectField ExecuteApexHandlerAsId = new SObjectField("ExecuteApexHandlerAsId", typeof(string), "reference", false, false, true);
			public static ReferenceSObjectField ExecuteApexHandlerAs(params SObjectField[] fields) { return new ReferenceSObjectField("ExecuteApexHandlerAs", fields); }
			public static readonly SObjectField UsernameLabel = new SObjectField("UsernameLabel", typeof(string), "string", false, false, true);
		}

		/// <summary>
		/// The three constructors cover a new empty record, one wrapped from a query result, and
		/// one addressed only by its Id.
		/// </summary>
		public MyDomainDiscoverableLogin() : base(SFType){}
		public MyDomainDiscoverableLogin(sObject result) : base(SFType, result){}
		public MyDomainDiscoverableLogin(Id id) : base(SFType, id){}


		/// <summary>
		/// This enum mirrors Fields entry for entry with the same FieldEnum arguments, so a field
		/// added to one must be added to the other with identical flags.
		/// </summary>
		[Serializable]
		public enum MyDomainDiscoverableLoginField
		{
			[FieldEnum("Id", typeof(string), "id", true, true, false)]
			Id,
			[FieldEnum("IsDeleted", typeof(bool?), "boolean", false, false, false)]
			IsDeleted,
			[FieldEnum("DeveloperName", typeof(string), "string", false, false, false)]
			DeveloperName,
			[FieldEnum("Language", typeof(string), "picklist", false, false, true)]
			Language,
			[FieldEnum("MasterLabel", typeof(string), "string", false, false, false)]
			MasterLabel,
			[FieldEnum("CreatedDate", typeof(DateTime?), "datetime", false, false, false)]
			CreatedDate,
			[FieldEnum("CreatedById", typeof(string), "reference", false, false, false)]
			CreatedById,
			[FieldEnum("LastModifiedDate", typeof(DateTime?), "datetime", false, false, false)]
			LastModifiedDate,
			[FieldEnum("LastModifiedById", typeof(string), "reference", false, false, false)]
			LastModifiedById,
			[FieldEnum("SystemModstamp", typeof(DateTime?), "datetime", false, false, false)]
			SystemModstamp,
			[FieldEnum("ApexHandlerId", typeof(string), "reference", false, false, false)]
			ApexHandlerId,
			[FieldEnum("ExecuteApexHandlerAsId", typeof(string), "reference", false, false, true)]
			ExecuteApexHandlerAsId,
			[FieldEnum("UsernameLabel", typeof(string), "string", false, false, true)]
			UsernameLabel
		};
		public DateTime? LastModifiedDate
		{
			get { return FieldService.GetDateFieldValue("LastModifiedDate", Any); }
			set { FieldService.SetFieldValue("LastModifiedDate", this, value); }
		}


		/// <summary>
		/// LastModifiedById
		/// Type {reference}
		/// </summary>
		/// <remarks>
		///false
		///false
		///
		/// </remarks>
		public string LastModifiedById
		{
			get { return FieldService.GetFieldValue("LastModifiedById", Any); }
			set { FieldService.SetFieldValue("LastModifiedById", this, value); }
		}


		public User LastModifiedBy
		{
			get
			{
				EntityFactory.RegisterType(typeof(User), User.SFType, false);
				return GetInternalEntity<User>("LastModifiedBy", User.SFType);
			}
			set { SetInternalEntity<User>("LastModifiedBy", User.SFType, value); }
		}


		/// <summary>
		/// SystemModstamp
		/// Type {datetime}
		/// </summary>
		/// <remarks>
		///false
		///false
		///
		/// </remarks>
		public DateTime? SystemModstamp
		{
			get { return FieldService.GetDateFieldValue("SystemModstamp", Any); }
			set { FieldService.SetFieldValue("SystemModstamp", this, value); }
		}


		/// <summary>
		/// ApexHandlerId
		/// Type {reference}
		/// </summary>
		/// <remarks>
		///false
		///false
		///The ID of the My Domain authentication Apex handler for login discovery.
		/// </remarks>
		public string ApexHandlerId
		{
			get { return FieldService.GetFieldValue("ApexHandlerId", Any); }
			set { FieldService.SetFieldValue("ApexHandlerId", this, value); }
		}


		/// <summary>
		/// The handler reference resolves to ApexClass, not User, so it is registered under the
		/// ApexClass type name.
		/// </summary>
		public ApexClass ApexHandler
		{
			get
			{
				EntityFactory.RegisterType(typeof(ApexClass), ApexClass.SFType, false);
				return GetInternalEntity<ApexClass>("ApexHandler", ApexClass.SFType);
			}
			set { SetInternalEntity<ApexClass>("ApexHandler", ApexClass.SFType, value); }
		}

        /// <summary>
        /// ExecuteApexHandlerAsId
        /// Type {reference}
        /// </summary>
        /// <remarks>
        ///false
        ///true
        ///The ID of the My Domain user that executes the Apex handler for login discovery.
        /// </remarks>
		public string ExecuteApexHandlerAsId
		{
			get { return FieldService.GetFieldValue("ExecuteApexHandlerAsId", Any); }
			set { FieldService.SetFieldValue("ExecuteApexHandlerAsId", this, value); }
		}


		/// <summary>
		/// Same registration pattern as CreatedBy; the related record is read from the relationship
		/// name, not from ExecuteApexHandlerAsId.
		/// </summary>
		public User ExecuteApexHandlerAs
		{
			get
			{
				EntityFactory.RegisterType(typeof(User), User.SFType, false);
				return GetInternalEntity<User>("ExecuteApexHandlerAs", User.SFType);
			}
			set { SetInternalEntity<User>("ExecuteApexHandlerAs", User.SFType, value); }
		}

        /// <summary>
        /// UsernameLabel
        /// Type {string}
        /// </summary>
        /// <remarks>
        ///false
        ///true
        ///A mask that is applied to all incoming usernames. For example, if your company has a naming convention that uses the syntax username@employee.mycompany.com, enter username.
        /// </remarks>
		public string UsernameLabel
		{
			get { return FieldService.GetFieldValue("UsernameLabel", Any); }
			set { FieldService.SetFieldValue("UsernameLabel", this, value); }
		}

	}
}
