/*
 * Wraps one Salesforce partner-API sObject of type GtwyProvPaymentMethodType in typed properties.
 * Each scalar property reads and writes a named field through FieldService against the entity's
 * Any collection, so the values live in that collection and not in backing fields. Each
 * relationship property registers the related .NET type with EntityFactory before reading, and
 * then lets GetInternalEntity build a typed child entity from the nested data. The two picklist
 * properties parse the raw string fields into enums, with Unknown standing for any text that does
 * not parse. The nested Fields class and the field enum describe the same columns again as
 * metadata: name, CLR type, Salesforce type and three flags.
 */
using PelroLor.G4S.Common;
using PelroLor.G4S.SalesforceConnector.Services;
using PelroLor.G4S.SalesforceConnector.SalesforcePartner;
using System;
using System.ComponentModel;

namespace PelroLor.G4S.SalesforceConnector.Entities
{
	/// <summary>
	/// Adds no state of its own: every property goes through FieldService or the EntityBase
	/// helpers, so an instance is only as complete as the fields present on its underlying sObject.
	/// </summary>
	public class GtwyProvPaymentMethodType : EntityBase
	{
		/// <summary>
		/// Same string that each constructor passes to the base class and that SalesforceType
		/// returns; keep all of them identical.
		/// </summary>
		public const string SFType = "GtwyProvPaymentMethodType";
		/// <summary>
		/// Fixed to SFType. The setter throws NotSupportedException, so any assignment to this
		/// property fails at runtime and the entity can never be relabelled as another object type.
		/// </summary>
		public override string SalesforceType
		{
			get
			{
				return GtwyProvPaymentMethodType.SFType;
			}
		    protected set
            {
                throw new NotSupportedException("Salesforce object type cannot be changed.");
            }
		}
		/// <summary>
		/// Reads through GetBoolFieldValue rather than the string getter, so the value comes back
		/// as bool? and not as raw text.
		/// </summary>
		public bool? IsDeleted
		{
			get { return FieldService.GetBoolFieldValue("IsDeleted", this.Any); }
			set { FieldService.SetFieldValue("IsDeleted", this, value); }
		}		

		public string DeveloperName
		{
			get { return FieldService.GetFieldValue("DeveloperName", this.Any); }
			set { FieldService.SetFieldValue("DeveloperName", this, value); }
		}		

		public string Language
		{
			get { return FieldService.GetFieldValue("Language", this.Any); }
			set { FieldService.SetFieldValue("Language", this, value); }
		}		
		/// <summary>
		/// The getter parses the raw Language string with EnumHelper.TryParse. For example, "de"
		/// gives de and "zh_CN" gives zh_CN, while text matching no member name gives Unknown. The
		/// setter skips Unknown, so assigning Unknown leaves the stored Language unchanged instead
		/// of writing the text "Unknown". This also means the field cannot be cleared through this
		/// property.
		/// </summary>
		public LanguagePicklistValue LanguagePicklist
		{
			get
			{
				// Returned explicitly as Unknown in the else branch, so the result on failure does
				// not depend on what TryParse leaves in the out value.
				LanguagePicklistValue parsed = LanguagePicklistValue.Unknown;
				if (EnumHelper<LanguagePicklistValue>.TryParse(this.Language, out parsed))
				{
					return parsed;
				}
				else
				{
					return LanguagePicklistValue.Unknown;
				}
			}
			set
			{
				if (value != LanguagePicklistValue.Unknown)
				{
					// ToString yields the enum member name, which is the string stored in the
					// field, for example pt_BR becomes "pt_BR".
					this.Language = value.ToString();
				}
			}
		}

		public string MasterLabel
		{
			get { return FieldService.GetFieldValue("MasterLabel", this.Any); }
			set { FieldService.SetFieldValue("MasterLabel", this, value); }
		}		

		public string NamespacePrefix
		{
			get { return FieldService.GetFieldValue("NamespacePrefix", this.Any); }
			set { FieldService.SetFieldValue("NamespacePrefix", this, value); }
		}		

		public DateTime? CreatedDate
		{
			get { return FieldService.GetDateFieldValue("CreatedDate", this.Any); }
			set { FieldService.SetFieldValue("CreatedDate", this, value); }
		}		

		public string CreatedById
		{
			get { return FieldService.GetFieldValue("CreatedById", this.Any); }
			set { FieldService.SetFieldValue("CreatedById", this, value); }
		}		
			/// <summary>
			/// The getter calls RegisterType on every read before GetInternalEntity, so the "User"
			/// name can be resolved to the User class when the nested CreatedBy object is
			/// materialised. The setter does not register. CreatedById is a separate field, and
			/// this code does not keep the two in step.
			/// </summary>
			public User CreatedBy
			{
				get
				{
					EntityFactory.RegisterType(typeof(User), "User");
					return this.GetInternalEntity<User>("CreatedBy", "User");
				}
				set
				{
					this.SetInternalEntity<User>("CreatedBy", "User", value);
				}
			}

		public DateTime? LastModifiedDate
		{
			get { return FieldService.GetDateFieldValue("LastModifiedDate", this.Any); }
			set { FieldService.SetFieldValue("LastModifiedDate", this, value); }
		}		

		public string LastModifiedById
		{
			get { return FieldService.GetFieldValue("LastModifiedById", this.Any); }
			set { FieldService.SetFieldValue("LastModifiedById", this, value); }
		}		
			/// <summary>
			/// Same pattern as CreatedBy, reading the nested LastModifiedBy object as a User. It is
			/// independent of the LastModifiedById string field.
			/// </summary>
			public User LastModifiedBy
			{
				get
				{
					EntityFactory.RegisterType(typeof(User), "User");
					return this.GetInternalEntity<User>("LastModifiedBy", "User");
				}
				set
				{
					this.SetInternalEntity<User>("LastModifiedBy", "User", value);
				}
			}

		public DateTime? SystemModstamp
		{
			get { return FieldService.GetDateFieldValue("SystemModstamp", this.Any); }
			set { FieldService.SetFieldValue("SystemModstamp", this, value); }
		}		

		public DateTime? LastViewedDate
		{
			get { return FieldService.GetDateFieldValue("LastViewedDate", this.Any); }
			set { FieldService.SetFieldValue("LastViewedDate", this, value); }
		}		

		public string PaymentGatewayProviderId
		{
			get { return FieldService.GetFieldValue("PaymentGatewayProviderId", this.Any); }
			set { FieldService.SetFieldValue("PaymentGatewayProviderId", this, value); }
		}		
			/// <summary>
			/// Registers PaymentGatewayProvider before the nested read. The relationship and the
			/// entity type share one name here, so both string arguments match.
			/// </summary>
			public PaymentGatewayProvider PaymentGatewayProvider
			{
				get
				{
					EntityFactory.RegisterType(typeof(PaymentGatewayProvider), "PaymentGatewayProvider");
					return this.GetInternalEntity<PaymentGatewayProvider>("PaymentGatewayProvider", "PaymentGatewayProvider");
				}
				set
				{
					this.SetInternalEntity<PaymentGatewayProvider>("PaymentGatewayProvider", "PaymentGatewayProvider", value);
				}
			}

		public string Comments
		{
			get { return FieldService.GetFieldValue("Comments", this.Any); }
			set { FieldService.SetFieldValue("Comments", this, value); }
		}		

		public string PaymentMethodType
		{
			get { return FieldService.GetFieldValue("PaymentMethodType", this.Any); }
			set { FieldService.SetFieldValue("PaymentMethodType", this, value); }
		}		
		/// <summary>
		/// Same parse-or-Unknown pattern as LanguagePicklist, over PaymentMethodType. For example,
		/// "CardPaymentMethod" maps to CardPaymentMethod, and any other text maps to Unknown. The
		/// setter ignores Unknown.
		/// </summary>
		public PaymentMethodTypePicklistValue PaymentMethodTypePicklist
		{
			get
			{
				PaymentMethodTypePicklistValue parsed = PaymentMethodTypePicklistValue.Unknown;
				if (EnumHelper<PaymentMethodTypePicklistValue>.TryParse(this.PaymentMethodType, out parsed))
				{
					return parsed;
				}
				else
				{
					return PaymentMethodTypePicklistValue.Unknown;
				}
			}
			set
			{
				if (value != PaymentMethodTypePicklistValue.Unknown)
				{
					this.PaymentMethodType = value.ToString();
				}
			}
		}

		public string GtwyProviderPaymentMethodType
		{
			get { return FieldService.GetFieldValue("GtwyProviderPaymentMethodType", this.Any); }
			set { FieldService.SetFieldValue("GtwyProviderPaymentMethodType", this, value); }
		}		

		public string RecordTypeId
		{
			get { return FieldService.GetFieldValue("RecordTypeId", this.Any); }
			set { FieldService.SetFieldValue("RecordTypeId", this, value); }
		}		
			/// <summary>
			/// Registers RecordType before the nested read. As with the other relationships, it
			/// does not touch RecordTypeId.
			/// </summary>
			public RecordType RecordType
			{
				get
				{
					EntityFactory.RegisterType(typeof(RecordType), "RecordType");
					return this.GetInternalEntity<RecordType>("RecordType", "RecordType");
				}
				set
				{
					this.SetInternalEntity<RecordType>("RecordType", "RecordType", value);
				}
			}

		/// <summary>
		/// Starts an entity with no fields set, tagged with the Salesforce type name.
		/// </summary>
		public GtwyProvPaymentMethodType()
			: base("GtwyProvPaymentMethodType") { }

		/// <summary>
		/// Wraps an sObject already returned by the API, so the property getters read its existing
		/// fields.
		/// </summary>
		public GtwyProvPaymentMethodType(sObject result)
          : base("GtwyProvPaymentMethodType", result) { }

        /// <summary>
        /// Builds an entity that carries only an Id, so that it refers to an existing record.
        /// </summary>
        public GtwyProvPaymentMethodType(Id id)
          : base("GtwyProvPaymentMethodType", id) { }

		/// <summary>
		/// Static field descriptors that match the properties above. Scalar fields are shared
		/// readonly instances. Relationship fields are factory methods that take the related
		/// object's descriptors to nest, for example Fields.CreatedBy(...) with User fields. Id is
		/// the only descriptor whose first two flags are both true.
		/// </summary>
		public class Fields
		{
			public static readonly SObjectField Id = new SObjectField("Id", typeof(string), "id", true, true, false);
			public static readonly SObjectField IsDeleted = new SObjectField("IsDeleted", typeof(bool?), "boolean", false, false, false);
			public static readonly SObjectField DeveloperName = new SObjectField("DeveloperName", typeof(string), "string", false, false, false);
			public static readonly SObjectField Language = new SObjectField("Language", typeof(string), "picklist", false, false, true);
			public static readonly SObjectField MasterLabel = new SObjectField("MasterLabel", typeof(string), "string", false, false, false);
			public static readonly SObjectField NamespacePrefix = new SObjectField("NamespacePrefix", typeof(string), "string", false, false, true);
			public static readonly SObjectField CreatedDate = new SObjectField("CreatedDate", typeof(DateTime?), "datetime", false, false, false);
			public static readonly SObjectField CreatedById = new SObjectField("CreatedById", typeof(string), "reference", false, false, false);
			/// <summary>
			/// Each call creates a new ReferenceSObjectField around the given fields, so no
			/// instance is shared between callers.
			/// </summary>
			public static ReferenceSObjectField CreatedBy(params SObjectField[] fields) { return new ReferenceSObjectField("CreatedBy", fields); }
			public static readonly SObjectField LastModifiedDate = new SObjectField("LastModifiedDate", typeof(DateTime?), "datetime", false, false, false);
			public static readonly SObjectField LastModifiedById = new SObjectField("LastModifiedById", typeof(string), "reference", false, false, false);
			public static ReferenceSObjectField LastModifiedBy(params SObjectField[] fields) { return new ReferenceSObjectField("LastModifiedBy", fields); }
			public static readonly SObjectField SystemModstamp = new SObjectField("SystemModstamp", typeof(DateTime?), "datetime", false, false, false);
			public static readonly SObjectField LastViewedDate = new SObjectField("LastViewedDate", typeof(DateTime?), "datetime", false, false, true);
			public static readonly SObjectField PaymentGatewayProviderId = new SObjectField("PaymentGatewayProviderId", typeof(string), "reference", false, false, true);
			public static ReferenceSObjectField PaymentGatewayProvider(params SObjectField[] fields) { return new ReferenceSObjectField("PaymentGatewayProvider", fields); }
			public static readonly SObjectField Comments = new SObjectField("Comments", typeof(string), "textarea", false, false, true);
			public static readonly SObjectField PaymentMethodType = new SObjectField("PaymentMethodType", typeof(string), "picklist", false, false, true);
			public static readonly SObjectField GtwyProviderPaymentMethodType = new SObjectField("GtwyProviderPaymentMethodType", typeof(string), "string", false, false, true);
			public static readonly SObjectField RecordTypeId = new SObjectField("RecordTypeId", typeof(string), "reference", false, false, true);
			public static ReferenceSObjectField RecordType(params SObjectField[] fields) { return new ReferenceSObjectField("RecordType", fields); }
		}

		/// <summary>
		/// Repeats the scalar descriptors of Fields with identical attribute arguments, but has no
		/// relationship members such as CreatedBy, only their Id columns. A field added to or
		/// changed in Fields needs the same change here.
		/// </summary>
		[System.Serializable]
		public enum GtwyProvPaymentMethodTypeField
		{
			[FieldEnum("Id", typeof(string), "id", true, true, false)]Id,
			[FieldEnum("IsDeleted", typeof(bool?), "boolean", false, false, false)]IsDeleted,
			[FieldEnum("DeveloperName", typeof(string), "string", false, false, false)]DeveloperName,
			[FieldEnum("Language", typeof(string), "picklist", false, false, true)]Language,
			[FieldEnum("MasterLabel", typeof(string), "string", false, false, false)]MasterLabel,
			[FieldEnum("NamespacePrefix", typeof(string), "string", false, false, true)]NamespacePrefix,
			[FieldEnum("CreatedDate", typeof(DateTime?), "datetime", false, false, false)]CreatedDate,
			[FieldEnum("CreatedById", typeof(string), "reference", false, false, false)]CreatedById,
			[FieldEnum("LastModifiedDate", typeof(DateTime?), "datetime", false, false, false)]LastModifiedDate,
			[FieldEnum("LastModifiedById", typeof(string), "reference", false, false, false)]LastModifiedById,
			[FieldEnum("SystemModstamp", typeof(DateTime?), "datetime", false, false, false)]SystemModstamp,
			[FieldEnum("LastViewedDate", typeof(DateTime?), "datetime", false, false, true)]LastViewedDate,
			[FieldEnum("PaymentGatewayProviderId", typeof(string), "reference", false, false, true)]PaymentGatewayProviderId,
			[FieldEnum("Comments", typeof(string), "textarea", false, false, true)]Comments,
			[FieldEnum("PaymentMethodType", typeof(string), "picklist", false, false, true)]PaymentMethodType,
			[FieldEnum("GtwyProviderPaymentMethodType", typeof(string), "string", false, false, true)]GtwyProviderPaymentMethodType,
			[FieldEnum("RecordTypeId", typeof(string), "reference", false, false, true)]RecordTypeId,
		}

		/// <summary>
		/// Member names are the values written to and parsed from the Language field, such as en_US
		/// and zh_TW. Descriptions hold display names only. Unknown is a local sentinel for
		/// unparseable text and is never written back by the setter.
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
			Unknown

		};

		/// <summary>
		/// Members match the PaymentMethodType strings exactly, with Descriptions equal to the
		/// names. Unknown marks any other stored value and is skipped by the setter.
		/// </summary>
		public enum PaymentMethodTypePicklistValue
		{

			[Description("AlternativePaymentMethod")]
			AlternativePaymentMethod,

			[Description("CardPaymentMethod")]
			CardPaymentMethod,

			[Description("DigitalWallet")]
			DigitalWallet,

			[Description("Represents an unknown value")]
			Unknown

		};

	}        
}
