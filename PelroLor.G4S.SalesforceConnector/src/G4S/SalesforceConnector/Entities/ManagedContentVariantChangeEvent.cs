/*
 * Typed wrapper around a Salesforce record whose type name is fixed as
 * ManagedContentVariantChangeEvent. Each scalar property reads its value from Any through
 * FieldService under a fixed field name, and writes it back through FieldService together with
 * this entity. Reference properties first register the target entity type with EntityFactory and
 * then go through the base class's GetInternalEntity and SetInternalEntity under a key. Three
 * picklist properties put an enum view over raw string fields: text that does not parse maps to
 * Unknown, and writing Unknown is ignored. The nested FieldEnum enum and the Fields class describe
 * the same field list with matching arguments, and Fields adds factory methods for the reference
 * keys.
 */
using System;
using System.ComponentModel;
using PelroLor.G4S.Common;
using PelroLor.G4S.SalesforceConnector.Services;
using PelroLor.G4S.SalesforceConnector.SalesforcePartner;

namespace PelroLor.G4S.SalesforceConnector.Entities
{
    /// <summary>
    /// No property here declares a backing field; every value passes through FieldService or the
    /// base class's internal-entity helpers, so this class keeps no state of its own beyond what
    /// EntityBase holds.
    /// </summary>
    public class ManagedContentVariantChangeEvent : EntityBase
    {
        /// <summary>
        /// The only place the type name is written: all three constructors pass it to EntityBase
        /// and SalesforceType returns it.
        /// </summary>
        public const string SFType = "ManagedContentVariantChangeEvent";


        public override string SalesforceType
        {
            get { return SFType; }
            // Any assignment throws NotSupportedException, including one made from EntityBase
            // through this override, so the reported type can never differ from SFType.
            protected set { throw new NotSupportedException("Salesforce object type cannot be changed."); }
        }


        #region Public properties

        /// <summary>
        /// Every string property follows this pattern: the getter reads the field of that exact
        /// name from Any, and the setter writes back through FieldService, passing this entity with
        /// the value; the literal is the same one used in ManagedContentVariantChangeEventField and
        /// Fields.
        /// </summary>
        public string ReplayId
        {
            get { return FieldService.GetFieldValue("ReplayId", Any); }
            set { FieldService.SetFieldValue("ReplayId", this, value); }
        }


        /// <summary>
        /// Exposed as a string even though the metadata below types it as complexvalue; it is read
        /// with the plain GetFieldValue like any text field.
        /// </summary>
        public string ChangeEventHeader
        {
            get { return FieldService.GetFieldValue("ChangeEventHeader", Any); }
            set { FieldService.SetFieldValue("ChangeEventHeader", this, value); }
        }


        public string Name
        {
            get { return FieldService.GetFieldValue("Name", Any); }
            set { FieldService.SetFieldValue("Name", this, value); }
        }


        /// <summary>
        /// Dates are read with GetDateFieldValue, which yields a nullable DateTime, but are written
        /// through the same SetFieldValue used for strings.
        /// </summary>
        public DateTime? CreatedDate
        {
            get { return FieldService.GetDateFieldValue("CreatedDate", Any); }
            set { FieldService.SetFieldValue("CreatedDate", this, value); }
        }


        public string CreatedById
        {
            get { return FieldService.GetFieldValue("CreatedById", Any); }
            set { FieldService.SetFieldValue("CreatedById", this, value); }
        }


        /// <summary>
        /// Each read registers User with EntityFactory under the name User before fetching the
        /// nested entity stored under the key CreatedByIdReference; the setter stores through
        /// SetInternalEntity without registering. This key is separate from the CreatedById string
        /// field, so setting one does not pass through the other here.
        /// </summary>
        public User CreatedByIdReference
        {
            get
            {
                EntityFactory.RegisterType(typeof(User), "User");
                return GetInternalEntity<User>("CreatedByIdReference", "User");
            }

            set { SetInternalEntity<User>("CreatedByIdReference", "User", value); }
        }


        public DateTime? LastModifiedDate
        {
            get { return FieldService.GetDateFieldValue("LastModifiedDate", Any); }
            set { FieldService.SetFieldValue("LastModifiedDate", this, value); }
        }


        public string LastModifiedById
        {
            get { return FieldService.GetFieldValue("LastModifiedById", Any); }
            set { FieldService.SetFieldValue("LastModifiedById", this, value); }
        }


        /// <summary>
        /// Same register-then-read sequence as CreatedByIdReference, using the key
        /// LastModifiedByIdReference, which is the same string Fields.LastModifiedByIdReference
        /// produces.
        /// </summary>
        public User LastModifiedByIdReference
        {
            get
            {
                EntityFactory.RegisterType(typeof(User), "User");
                return GetInternalEntity<User>("LastModifiedByIdReference", "User");
            }

            set { SetInternalEntity<User>("LastModifiedByIdReference", "User", value); }
        }


        public string VariantType
        {
            get { return FieldService.GetFieldValue("VariantType", Any); }
            set { FieldService.SetFieldValue("VariantType", this, value); }
        }


        /// <summary>
        /// Enum view over VariantType: the raw string goes to EnumHelper.TryParse, and when that
        /// fails the getter returns Unknown, so no stored text makes this property throw.
        /// </summary>
        public VariantTypePicklistValue VariantTypePicklist
        {
            get
            {
				VariantTypePicklistValue result = VariantTypePicklistValue.Unknown;

                if(EnumHelper<VariantTypePicklistValue>.TryParse(VariantType, out result))
                {
					return result;
				}
                else
                {
					return VariantTypePicklistValue.Unknown;
				}
			}
            // Writing Unknown does nothing and leaves VariantType as it was. Any other member is
            // stored as its enum name, so Content becomes the text Content.
            set { if (value != VariantTypePicklistValue.Unknown) VariantType = value.ToString(); }
        }


        public string Language
        {
            get { return FieldService.GetFieldValue("Language", Any); }
            set { FieldService.SetFieldValue("Language", this, value); }
        }


        /// <summary>
        /// Enum view over Language, parsed the same way; any text that TryParse rejects comes back
        /// as Unknown.
        /// </summary>
        public LanguagePicklistValue LanguagePicklist
        {
            get
            {
				LanguagePicklistValue result = LanguagePicklistValue.Unknown;

                if(EnumHelper<LanguagePicklistValue>.TryParse(Language, out result))
                {
					return result;
				}
                else
                {
					return LanguagePicklistValue.Unknown;
				}
			}
            // The value written is the member name, not the Description. For example, setting
            // en_US stores the text en_US, with the underscore, rather than English. Unknown is
            // skipped, so it cannot clear the field.
            set { if (value != LanguagePicklistValue.Unknown) Language = value.ToString(); }
        }


        public string UrlName
        {
            get { return FieldService.GetFieldValue("UrlName", Any); }
            set { FieldService.SetFieldValue("UrlName", this, value); }
        }


        public string ManagedContentId
        {
            get { return FieldService.GetFieldValue("ManagedContentId", Any); }
            set { FieldService.SetFieldValue("ManagedContentId", this, value); }
        }


        /// <summary>
        /// Registers ManagedContent with EntityFactory before every read, then fetches the related
        /// entity under the key ManagedContentIdReference, the name
        /// Fields.ManagedContentIdReference also uses.
        /// </summary>
        public ManagedContent ManagedContentIdReference
        {
            get
            {
                EntityFactory.RegisterType(typeof(ManagedContent), "ManagedContent");
                return GetInternalEntity<ManagedContent>("ManagedContentIdReference", "ManagedContent");
            }

            set { SetInternalEntity<ManagedContent>("ManagedContentIdReference", "ManagedContent", value); }
        }


        /// <summary>
        /// Booleans are read with GetBoolFieldValue into a nullable bool.
        /// </summary>
        public bool? IsReady
        {
            get { return FieldService.GetBoolFieldValue("IsReady", Any); }
            set { FieldService.SetFieldValue("IsReady", this, value); }
        }


        public string ManagedContentKey
        {
            get { return FieldService.GetFieldValue("ManagedContentKey", Any); }
            set { FieldService.SetFieldValue("ManagedContentKey", this, value); }
        }


        public string ManagedContentVariantStatus
        {
            get { return FieldService.GetFieldValue("ManagedContentVariantStatus", Any); }
            set { FieldService.SetFieldValue("ManagedContentVariantStatus", this, value); }
        }


        /// <summary>
        /// Enum view over ManagedContentVariantStatus: a failed TryParse yields Unknown, and
        /// setting Draft, Published or Revised stores that member name as text.
        /// </summary>
        public ManagedContentVariantStatusPicklistValue ManagedContentVariantStatusPicklist
        {
            get
            {
				ManagedContentVariantStatusPicklistValue result = ManagedContentVariantStatusPicklistValue.Unknown;

                if(EnumHelper<ManagedContentVariantStatusPicklistValue>.TryParse(ManagedContentVariantStatus, out result))
                {
					return result;
				}
                else
                {
					return ManagedContentVariantStatusPicklistValue.Unknown;
				}
			}
            set { if (value != ManagedContentVariantStatusPicklistValue.Unknown) ManagedContentVariantStatus = value.ToString(); }
        }
        #endregion

        #region Constructors
        /// <summary>
        /// The parameterless overload gives an entity with no record behind it. The sObject
        /// overload takes a record from the SalesforcePartner types, and the Id overload starts
        /// from an identifier; each one passes SFType.
        /// </summary>
        public ManagedContentVariantChangeEvent() : base(SFType) { }

        public ManagedContentVariantChangeEvent(sObject result) : base(SFType, result) { }

        public ManagedContentVariantChangeEvent(Id id) : base(SFType, id) { }
        #endregion

        /// <summary>
        /// Lists the same entries as Fields, in the same order, with the same name, CLR type,
        /// Salesforce type string and three flags. The reference keys appear only in Fields, as
        /// methods.
        /// </summary>
        [Serializable]
        public enum ManagedContentVariantChangeEventField
        {
            
            /// <summary>
            /// Id is the only entry whose first two flags are true; this class declares no Id
            /// property of its own.
            /// </summary>
            [FieldEnum("Id", typeof(string), "id", true, true, true)]
            Id,
            
            [FieldEnum("ReplayId", typeof(string), "string", false, false, true)]
            ReplayId,
            
            /// <summary>
            /// ChangeEventHeader and IsReady are the only entries here whose last flag is false.
            /// </summary>
            [FieldEnum("ChangeEventHeader", typeof(string), "complexvalue", false, false, false)]
            ChangeEventHeader,
            
            [FieldEnum("Name", typeof(string), "string", false, false, true)]
            Name,
            
            [FieldEnum("CreatedDate", typeof(DateTime?), "datetime", false, false, true)]
            CreatedDate,
            
            [FieldEnum("CreatedById", typeof(string), "reference", false, false, true)]
            CreatedById,
            
            [FieldEnum("LastModifiedDate", typeof(DateTime?), "datetime", false, false, true)]
            LastModifiedDate,
            
            [FieldEnum("LastModifiedById", typeof(string), "reference", false, false, true)]
            LastModifiedById,
            
            [FieldEnum("VariantType", typeof(string), "picklist", false, false, true)]
            VariantType,
            
            [FieldEnum("Language", typeof(string), "picklist", false, false, true)]
            Language,
            
            [FieldEnum("UrlName", typeof(string), "string", false, false, true)]
            UrlName,
            
            [FieldEnum("ManagedContentId", typeof(string), "reference", false, false, true)]
            ManagedContentId,
            
            [FieldEnum("IsReady", typeof(bool?), "boolean", false, false, false)]
            IsReady,
            
            [FieldEnum("ManagedContentKey", typeof(string), "string", false, false, true)]
            ManagedContentKey,
            
            [FieldEnum("ManagedContentVariantStatus", typeof(string), "picklist", false, false, true)]
            ManagedContentVariantStatus,
        }

        /// <summary>
        /// Static descriptors for building field selections. Reference fields are methods rather
        /// than values: for example, CreatedByIdReference(a, b) returns a ReferenceSObjectField
        /// named CreatedByIdReference carrying a and b, and calling one with no arguments passes an
        /// empty array.
        /// </summary>
        public class Fields
        {
            public static readonly SObjectField Id = new SObjectField("Id", typeof(string), "id", true, true, true)
            ;

            public static readonly SObjectField ReplayId = new SObjectField("ReplayId", typeof(string), "string", false, false, true)
            ;

            public static readonly SObjectField ChangeEventHeader = new SObjectField("ChangeEventHeader", typeof(string), "complexvalue", false, false, false)
            ;

            public static readonly SObjectField Name = new SObjectField("Name", typeof(string), "string", false, false, true)
            ;

            public static readonly SObjectField CreatedDate = new SObjectField("CreatedDate", typeof(DateTime?), "datetime", false, false, true)
            ;

            public static readonly SObjectField CreatedById = new SObjectField("CreatedById", typeof(string), "reference", false, false, true)
            ;

            public static readonly SObjectField LastModifiedDate = new SObjectField("LastModifiedDate", typeof(DateTime?), "datetime", false, false, true)
            ;

            public static readonly SObjectField LastModifiedById = new SObjectField("LastModifiedById", typeof(string), "reference", false, false, true)
            ;

            public static readonly SObjectField VariantType = new SObjectField("VariantType", typeof(string), "picklist", false, false, true)
            ;

            public static readonly SObjectField Language = new SObjectField("Language", typeof(string), "picklist", false, false, true)
            ;

            public static readonly SObjectField UrlName = new SObjectField("UrlName", typeof(string), "string", false, false, true)
            ;

            public static readonly SObjectField ManagedContentId = new SObjectField("ManagedContentId", typeof(string), "reference", false, false, true)
            ;

            /// <summary>
            /// The name given here matches the key that the ManagedContentIdReference property
            /// passes to GetInternalEntity.
            /// </summary>
            public static ReferenceSObjectField ManagedContentIdReference(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("ManagedContentIdReference", fields);
            }

            public static readonly SObjectField IsReady = new SObjectField("IsReady", typeof(bool?), "boolean", false, false, false)
            ;

            public static readonly SObjectField ManagedContentKey = new SObjectField("ManagedContentKey", typeof(string), "string", false, false, true)
            ;

            public static readonly SObjectField ManagedContentVariantStatus = new SObjectField("ManagedContentVariantStatus", typeof(string), "picklist", false, false, true)
            ;

            public static ReferenceSObjectField CreatedByIdReference(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("CreatedByIdReference", fields);
            }

            public static ReferenceSObjectField LastModifiedByIdReference(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("LastModifiedByIdReference", fields);
            }

        }

        /// <summary>
        /// Unknown is the sentinel that the picklist getter returns on a failed parse and that the
        /// setter refuses to write; Content is the only real value.
        /// </summary>
        public enum VariantTypePicklistValue
        {
            
            [Description("Content")]
            Content,
            
            [Description("Represents an unknown value")]
            Unknown,
        }

        /// <summary>
        /// Member names follow the stored codes, with underscores for region variants such as pt_BR
        /// and es_MX, because the setter writes the name; the Description holds the readable
        /// language.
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
            
            [Description("Represents an unknown value")]
            Unknown,
        }

        /// <summary>
        /// Draft, Published and Revised are the statuses this code can write; Unknown is only a
        /// read-side fallback.
        /// </summary>
        public enum ManagedContentVariantStatusPicklistValue
        {
            
            [Description("Draft")]
            Draft,
            
            [Description("Published")]
            Published,
            
            [Description("Revised")]
            Revised,
            
            [Description("Represents an unknown value")]
            Unknown,
        }
    }
}
