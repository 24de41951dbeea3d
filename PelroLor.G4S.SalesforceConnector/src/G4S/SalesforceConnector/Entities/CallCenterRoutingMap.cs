/*
 * Maps the Salesforce CallCenterRoutingMap object onto a typed entity over EntityBase, in the same
 * shape as the CallCenter entity. Scalar getters read through FieldService from the inherited Any
 * data, and setters hand the whole entity to FieldService. Relationship properties register their
 * target type with EntityFactory before asking the base class for the related entity. A map links
 * to a CallCenter through CallCenterId, and to one reference record that can be read as a Group,
 * Skill or User through three separate relationship properties. The Language picklist is exposed
 * both as the raw string and as an enum with a fallback Unknown member.
 */
namespace PelroLor.G4S.SalesforceConnector.Entities
{

	public class CallCenterRoutingMap: EntityBase
	{
		/// <summary>
		/// The API object name. The same literal is also written out in each constructor's base
		/// call at the end of the class, so the two must change together.
		/// </summary>
		public const string SFType = @"CallCenterRoutingMap";
		public override string SalesforceType
		{
			get { return SFType; }
			// The protected setter throws NotSupportedException, so the type cannot be reassigned
			// even from EntityBase or a subclass.
			protected set { throw new System.NotSupportedException("Salesforce object type cannot be changed."); }
		}

		/// <summary>
		/// Fourteen static descriptors plus six relationship factory methods. Each descriptor's
		/// arguments equal the FieldEnum attribute on the same-named member of
		/// CallCenterRoutingMapField.
		/// </summary>
		public class Fields
		{
			/// <summary>
			/// Id is the only field here whose first two flags are true.
			/// </summary>
			public static readonly global::PelroLor.G4S.SalesforceConnector.Entities.SObjectField Id = new global::PelroLor.G4S.SalesforceConnector.Entities.SObjectField("Id",typeof(string), "id", true, true, false);
			/// <summary>
			/// A boolean field mapped to a nullable bool, read below through GetBoolFieldValue.
			/// </summary>
			public static readonly global::PelroLor.G4S.SalesforceConnector.Entities.SObjectField IsDeleted = new global::PelroLor.G4S.SalesforceConnector.Entities.SObjectField("IsDeleted",typeof(System.Nullable<bool>), "boolean", false, false, false);
			public static readonly global::PelroLor.G4S.SalesforceConnector.Entities.SObjectField DeveloperName = new global::PelroLor.G4S.SalesforceConnector.Entities.SObjectField("DeveloperName",typeof(string), "string", false, false, false);
			/// <summary>
			/// Stored as a plain string even though its Salesforce type is picklist; the
			/// LanguagePicklist property adds an enum view on top. Language and QuickConnect are
			/// the only fields in this class with the last flag set.
			/// </summary>
			public static readonly global::PelroLor.G4S.SalesforceConnector.Entities.SObjectField Language = new global::PelroLor.G4S.SalesforceConnector.Entities.SObjectField("Language",typeof(string), "picklist", false, false, true);
			public static readonly global::PelroLor.G4S.SalesforceConnector.Entities.SObjectField MasterLabel = new global::PelroLor.G4S.SalesforceConnector.Entities.SObjectField("MasterLabel",typeof(string), "string", false, false, false);
			public static readonly global::PelroLor.G4S.SalesforceConnector.Entities.SObjectField CreatedDate = new global::PelroLor.G4S.SalesforceConnector.Entities.SObjectField("CreatedDate",typeof(System.Nullable<System.DateTime>), "datetime", false, false, false);
			public static readonly global::PelroLor.G4S.SalesforceConnector.Entities.SObjectField CreatedById = new global::PelroLor.G4S.SalesforceConnector.Entities.SObjectField("CreatedById",typeof(string), "reference", false, false, false);
			public static readonly global::PelroLor.G4S.SalesforceConnector.Entities.SObjectField LastModifiedDate = new global::PelroLor.G4S.SalesforceConnector.Entities.SObjectField("LastModifiedDate",typeof(System.Nullable<System.DateTime>), "datetime", false, false, false);
			public static readonly global::PelroLor.G4S.SalesforceConnector.Entities.SObjectField LastModifiedById = new global::PelroLor.G4S.SalesforceConnector.Entities.SObjectField("LastModifiedById",typeof(string), "reference", false, false, false);
			public static readonly global::PelroLor.G4S.SalesforceConnector.Entities.SObjectField SystemModstamp = new global::PelroLor.G4S.SalesforceConnector.Entities.SObjectField("SystemModstamp",typeof(System.Nullable<System.DateTime>), "datetime", false, false, false);
			/// <summary>
			/// CallCenterId and ReferenceRecordId hold only Id strings. The related objects come
			/// through the CallCenter and ReferenceRecord_* members.
			/// </summary>
			public static readonly global::PelroLor.G4S.SalesforceConnector.Entities.SObjectField CallCenterId = new global::PelroLor.G4S.SalesforceConnector.Entities.SObjectField("CallCenterId",typeof(string), "reference", false, false, false);
			public static readonly global::PelroLor.G4S.SalesforceConnector.Entities.SObjectField ReferenceRecordId = new global::PelroLor.G4S.SalesforceConnector.Entities.SObjectField("ReferenceRecordId",typeof(string), "reference", false, false, false);
			public static readonly global::PelroLor.G4S.SalesforceConnector.Entities.SObjectField ExternalId = new global::PelroLor.G4S.SalesforceConnector.Entities.SObjectField("ExternalId",typeof(string), "string", false, false, false);
			public static readonly global::PelroLor.G4S.SalesforceConnector.Entities.SObjectField QuickConnect = new global::PelroLor.G4S.SalesforceConnector.Entities.SObjectField("QuickConnect",typeof(string), "string", false, false, true);
			/// <summary>
			/// Each call builds a new ReferenceSObjectField named after the relationship and
			/// wrapping the fields passed in. Calling with no arguments gives it an empty array.
			/// </summary>
			public static global::PelroLor.G4S.SalesforceConnector.Entities.ReferenceSObjectField CreatedBy(params global::PelroLor.G4S.SalesforceConnector.Entities.SObjectField[] fields) {return new global::PelroLor.G4S.SalesforceConnector.Entities.ReferenceSObjectField("CreatedBy", fields);}
			public static global::PelroLor.G4S.SalesforceConnector.Entities.ReferenceSObjectField LastModifiedBy(params global::PelroLor.G4S.SalesforceConnector.Entities.SObjectField[] fields) {return new global::PelroLor.G4S.SalesforceConnector.Entities.ReferenceSObjectField("LastModifiedBy", fields);}
			public static global::PelroLor.G4S.SalesforceConnector.Entities.ReferenceSObjectField CallCenter(params global::PelroLor.G4S.SalesforceConnector.Entities.SObjectField[] fields) {return new global::PelroLor.G4S.SalesforceConnector.Entities.ReferenceSObjectField("CallCenter", fields);}
			/// <summary>
			/// Three factories cover the one reference record, each with its own relationship name.
			/// The name in the descriptor, not the ReferenceRecordId field, therefore says which
			/// target type is meant.
			/// </summary>
			public static global::PelroLor.G4S.SalesforceConnector.Entities.ReferenceSObjectField ReferenceRecord_Group(params global::PelroLor.G4S.SalesforceConnector.Entities.SObjectField[] fields) {return new global::PelroLor.G4S.SalesforceConnector.Entities.ReferenceSObjectField("ReferenceRecord_Group", fields);}
			public static global::PelroLor.G4S.SalesforceConnector.Entities.ReferenceSObjectField ReferenceRecord_Skill(params global::PelroLor.G4S.SalesforceConnector.Entities.SObjectField[] fields) {return new global::PelroLor.G4S.SalesforceConnector.Entities.ReferenceSObjectField("ReferenceRecord_Skill", fields);}
			public static global::PelroLor.G4S.SalesforceConnector.Entities.ReferenceSObjectField ReferenceRecord_User(params global::PelroLor.G4S.SalesforceConnector.Entities.SObjectField[] fields) {return new global::PelroLor.G4S.SalesforceConnector.Entities.ReferenceSObjectField("ReferenceRecord_User", fields);}
		}

        /// <summary>
        /// Mirrors Fields one-to-one and in the same order, with metadata in each FieldEnum
        /// attribute. The relationship factories have no member here.
        /// </summary>
        [System.Serializable]
        public enum CallCenterRoutingMapField
        {
            [global::PelroLor.G4S.SalesforceConnector.FieldEnum("Id", typeof(string), "id", true, true, false)]    Id ,
            [global::PelroLor.G4S.SalesforceConnector.FieldEnum("IsDeleted", typeof(System.Nullable<bool>), "boolean", false, false, false)]    IsDeleted ,
            [global::PelroLor.G4S.SalesforceConnector.FieldEnum("DeveloperName", typeof(string), "string", false, false, false)]    DeveloperName ,
            [global::PelroLor.G4S.SalesforceConnector.FieldEnum("Language", typeof(string), "picklist", false, false, true)]    Language ,
            [global::PelroLor.G4S.SalesforceConnector.FieldEnum("MasterLabel", typeof(string), "string", false, false, false)]    MasterLabel ,
            [global::PelroLor.G4S.SalesforceConnector.FieldEnum("CreatedDate", typeof(System.Nullable<System.DateTime>), "datetime", false, false, false)]    CreatedDate ,
            [global::PelroLor.G4S.SalesforceConnector.FieldEnum("CreatedById", typeof(string), "reference", false, false, false)]    CreatedById ,
            [global::PelroLor.G4S.SalesforceConnector.FieldEnum("LastModifiedDate", typeof(System.Nullable<System.DateTime>), "datetime", false, false, false)]    LastModifiedDate ,
            [global::PelroLor.G4S.SalesforceConnector.FieldEnum("LastModifiedById", typeof(string), "reference", false, false, false)]    LastModifiedById ,
            [global::PelroLor.G4S.SalesforceConnector.FieldEnum("SystemModstamp", typeof(System.Nullable<System.DateTime>), "datetime", false, false, false)]    SystemModstamp ,
            [global::PelroLor.G4S.SalesforceConnector.FieldEnum("CallCenterId", typeof(string), "reference", false, false, false)]    CallCenterId ,
            [global::PelroLor.G4S.SalesforceConnector.FieldEnum("ReferenceRecordId", typeof(string), "reference", false, false, false)]    ReferenceRecordId ,
            [global::PelroLor.G4S.SalesforceConnector.FieldEnum("ExternalId", typeof(string), "string", false, false, false)]    ExternalId ,
            [global::PelroLor.G4S.SalesforceConnector.FieldEnum("QuickConnect", typeof(string), "string", false, false, true)]    QuickConnect ,
        }


		        /// <summary>
		        /// Every get re-registers User with EntityFactory, then looks up relationship key
		        /// CreatedBy with type name User. The setter skips registration and passes the
		        /// value to SetInternalEntity under the same keys.
		        /// </summary>
		        public PelroLor.G4S.SalesforceConnector.Entities.User CreatedBy
        {
            get
            {
                PelroLor.G4S.SalesforceConnector.Entities.EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.User), "User", false);
                return GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.User>("CreatedBy", "User");
            }
            set
            {
                SetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.User>("CreatedBy", "User", value);
            }
        }

        
        /// <summary>
        /// Same pattern as CreatedBy, with relationship key LastModifiedBy.
        /// </summary>
        public PelroLor.G4S.SalesforceConnector.Entities.User LastModifiedBy
        {
            get
            {
                PelroLor.G4S.SalesforceConnector.Entities.EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.User), "User", false);
                return GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.User>("LastModifiedBy", "User");
            }
            set
            {
                SetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.User>("LastModifiedBy", "User", value);
            }
        }

        
        /// <summary>
        /// Registers the CallCenter entity class from the companion file under type name CallCenter
        /// before the lookup. Here the property name, relationship key and type name are all
        /// CallCenter.
        /// </summary>
        public PelroLor.G4S.SalesforceConnector.Entities.CallCenter CallCenter
        {
            get
            {
                PelroLor.G4S.SalesforceConnector.Entities.EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.CallCenter), "CallCenter", false);
                return GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.CallCenter>("CallCenter", "CallCenter");
            }
            set
            {
                SetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.CallCenter>("CallCenter", "CallCenter", value);
            }
        }

        
        /// <summary>
        /// One of three views of the single reference record. It reads relationship key
        /// ReferenceRecord_Group with type name Group, and registers Group first on each get.
        /// </summary>
        public PelroLor.G4S.SalesforceConnector.Entities.Group ReferenceRecord_Group
        {
            get
            {
                PelroLor.G4S.SalesforceConnector.Entities.EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.Group), "Group", false);
                return GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.Group>("ReferenceRecord_Group", "Group");
            }
            set
            {
                SetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.Group>("ReferenceRecord_Group", "Group", value);
            }
        }

        
        /// <summary>
        /// Same as ReferenceRecord_Group, but with key ReferenceRecord_Skill and type Skill.
        /// </summary>
        public PelroLor.G4S.SalesforceConnector.Entities.Skill ReferenceRecord_Skill
        {
            get
            {
                PelroLor.G4S.SalesforceConnector.Entities.EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.Skill), "Skill", false);
                return GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.Skill>("ReferenceRecord_Skill", "Skill");
            }
            set
            {
                SetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.Skill>("ReferenceRecord_Skill", "Skill", value);
            }
        }

        
        /// <summary>
        /// Same as ReferenceRecord_Group, but with key ReferenceRecord_User and type User,
        /// registered the same way CreatedBy registers it.
        /// </summary>
        public PelroLor.G4S.SalesforceConnector.Entities.User ReferenceRecord_User
        {
            get
            {
                PelroLor.G4S.SalesforceConnector.Entities.EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.User), "User", false);
                return GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.User>("ReferenceRecord_User", "User");
            }
            set
            {
                SetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.User>("ReferenceRecord_User", "User", value);
            }
        }
		
        /// <summary>
        /// Member names are exactly what the LanguagePicklist setter writes into Language and what
        /// its getter parses back. The Description text is a display label only. For example, zh_TW
        /// is written as "zh_TW".
        /// </summary>
        public enum LanguagePicklistValue
        {
            [global::System.ComponentModel.Description("English")]  en_US,
            [global::System.ComponentModel.Description("German")]  de,
            [global::System.ComponentModel.Description("Spanish")]  es,
            [global::System.ComponentModel.Description("French")]  fr,
            [global::System.ComponentModel.Description("Italian")]  it,
            [global::System.ComponentModel.Description("Japanese")]  ja,
            [global::System.ComponentModel.Description("Swedish")]  sv,
            [global::System.ComponentModel.Description("Korean")]  ko,
            [global::System.ComponentModel.Description("Chinese (Traditional)")]  zh_TW,
            [global::System.ComponentModel.Description("Chinese (Simplified)")]  zh_CN,
            [global::System.ComponentModel.Description("Portuguese (Brazil)")]  pt_BR,
            [global::System.ComponentModel.Description("Dutch")]  nl_NL,
            [global::System.ComponentModel.Description("Danish")]  da,
            [global::System.ComponentModel.Description("Thai")]  th,
            [global::System.ComponentModel.Description("Finnish")]  fi,
            [global::System.ComponentModel.Description("Russian")]  ru,
            [global::System.ComponentModel.Description("Spanish (Mexico)")]  es_MX,
            [global::System.ComponentModel.Description("Norwegian")]  no,
            /// <summary>
            /// A fallback rather than a picklist value. It is what the getter returns when parsing
            /// fails, and the setter ignores it.
            /// </summary>
            [global::System.ComponentModel.Description("Represents an unknown value")]  Unknown,
        }

		/// <summary>
		/// The raw picklist string. It is the only storage; LanguagePicklist reads and writes
		/// through this property.
		/// </summary>
		public	string Language
		{
			get {
				return	global::PelroLor.G4S.SalesforceConnector.Services.FieldService.GetFieldValue(@"Language", Any);
			}
			set {
				global::PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue(@"Language", this, value);
			}
		}

        /// Language
        /// <summary>
        /// Picklist for Language<br />
        /// API Name: Language
        /// </summary>
        public LanguagePicklistValue LanguagePicklist {
            get
            {
                // Parses the current Language string with EnumHelper.TryParse. For example, "de"
                // gives de and "pt_BR" gives pt_BR, while a string with no matching member makes
                // TryParse return false.
                LanguagePicklistValue result = LanguagePicklistValue.Unknown;
                if (global::PelroLor.G4S.Common.EnumHelper<LanguagePicklistValue>.TryParse(Language, out result))
                    return result;
                // Reached only when TryParse returns false. It returns Unknown outright, whatever
                // TryParse wrote into result.
                return LanguagePicklistValue.Unknown;
            }
            set
            {
                // Assigning Unknown does nothing, so Language keeps its previous value; it is not
                // cleared. Any other member is written as its name, for example es_MX becomes
                // "es_MX".
                if (value != LanguagePicklistValue.Unknown)
                    Language = value.ToString();
            }
        }
                
		
		public	global::System.Nullable<bool> IsDeleted
		{
			get {
				// Uses the bool reader because IsDeleted maps to a nullable bool.
				return	global::PelroLor.G4S.SalesforceConnector.Services.FieldService.GetBoolFieldValue(@"IsDeleted", Any);
			}
			set {
				global::PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue(@"IsDeleted", this, value);
			}
		}
		/// <summary>
		/// DeveloperName and MasterLabel are plain string fields read with the untyped
		/// GetFieldValue.
		/// </summary>
		public	string DeveloperName
		{
			get {
				return	global::PelroLor.G4S.SalesforceConnector.Services.FieldService.GetFieldValue(@"DeveloperName", Any);
			}
			set {
				global::PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue(@"DeveloperName", this, value);
			}
		}

		public	string MasterLabel
		{
			get {
				return	global::PelroLor.G4S.SalesforceConnector.Services.FieldService.GetFieldValue(@"MasterLabel", Any);
			}
			set {
				global::PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue(@"MasterLabel", this, value);
			}
		}

		public	global::System.Nullable<System.DateTime> CreatedDate
		{
			get {
				// Date fields are read through GetDateFieldValue. Writes of every type go through
				// the one SetFieldValue name.
				return	global::PelroLor.G4S.SalesforceConnector.Services.FieldService.GetDateFieldValue(@"CreatedDate", Any);
			}
			set {
				global::PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue(@"CreatedDate", this, value);
			}
		}
		/// <summary>
		/// Holds only the Id string. Nothing here keeps it in step with the CreatedBy entity.
		/// </summary>
		public	string CreatedById
		{
			get {
				return	global::PelroLor.G4S.SalesforceConnector.Services.FieldService.GetFieldValue(@"CreatedById", Any);
			}
			set {
				global::PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue(@"CreatedById", this, value);
			}
		}
		public	global::System.Nullable<System.DateTime> LastModifiedDate
		{
			get {
				return	global::PelroLor.G4S.SalesforceConnector.Services.FieldService.GetDateFieldValue(@"LastModifiedDate", Any);
			}
			set {
				global::PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue(@"LastModifiedDate", this, value);
			}
		}
		public	string LastModifiedById
		{
			get {
				return	global::PelroLor.G4S.SalesforceConnector.Services.FieldService.GetFieldValue(@"LastModifiedById", Any);
			}
			set {
				global::PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue(@"LastModifiedById", this, value);
			}
		}
		public	global::System.Nullable<System.DateTime> SystemModstamp
		{
			get {
				return	global::PelroLor.G4S.SalesforceConnector.Services.FieldService.GetDateFieldValue(@"SystemModstamp", Any);
			}
			set {
				global::PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue(@"SystemModstamp", this, value);
			}
		}

		/// <summary>
		/// Holds only the Id string. Setting it does not touch the CallCenter property, and setting
		/// CallCenter does not update this property in this class.
		/// </summary>
		public	string CallCenterId
		{
			get {
				return	global::PelroLor.G4S.SalesforceConnector.Services.FieldService.GetFieldValue(@"CallCenterId", Any);
			}
			set {
				global::PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue(@"CallCenterId", this, value);
			}
		}

		
		/// <summary>
		/// A single Id string, whichever of the three ReferenceRecord_* properties is used to read
		/// the related record.
		/// </summary>
		public	string ReferenceRecordId
		{
			get {
				return	global::PelroLor.G4S.SalesforceConnector.Services.FieldService.GetFieldValue(@"ReferenceRecordId", Any);
			}
			set {
				global::PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue(@"ReferenceRecordId", this, value);
			}
		}
		/// <summary>
		/// A plain string field with flags all false, unlike QuickConnect below.
		/// </summary>
		public	string ExternalId
		{
			get {
				return	global::PelroLor.G4S.SalesforceConnector.Services.FieldService.GetFieldValue(@"ExternalId", Any);
			}
			set {
				global::PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue(@"ExternalId", this, value);
			}
		}

		/// <summary>
		/// A string field, and one of the two in this class whose last flag is set.
		/// </summary>
		public	string QuickConnect
		{
			get {
				return	global::PelroLor.G4S.SalesforceConnector.Services.FieldService.GetFieldValue(@"QuickConnect", Any);
			}
			set {
				global::PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue(@"QuickConnect", this, value);
			}
		}

		/// <summary>
		/// Three ways to build the entity: empty, from a partner-API sObject result, or from an Id.
		/// Each passes the same CallCenterRoutingMap name that SFType holds.
		/// </summary>
		public CallCenterRoutingMap() : base(@"CallCenterRoutingMap") { }
		public CallCenterRoutingMap(global::PelroLor.G4S.SalesforceConnector.SalesforcePartner.sObject result) : base(@"CallCenterRoutingMap", result) { }
	    public CallCenterRoutingMap(global::PelroLor.G4S.SalesforceConnector.Id id) : base(@"CallCenterRoutingMap", id) { }
	}
	
}
