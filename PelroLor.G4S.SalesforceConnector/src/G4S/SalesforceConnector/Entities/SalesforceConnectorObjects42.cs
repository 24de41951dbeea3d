#pragma warning disable 1591

namespace PelroLor.G4S.SalesforceConnector.Entities
{
	using System;
	using System.ComponentModel;
	using System.Linq.Expressions;
	using PelroLor.G4S.Common;
	using PelroLor.G4S.SalesforceConnector;
	using PelroLor.G4S.SalesforceConnector.SalesforcePartner;
	using PelroLor.G4S.SalesforceConnector.Services;
	
	/// <summary>
	/// There are no comments for LightningComponentResource in the schema.
	/// </summary>
	public class LightningComponentResource : EntityBase
	{
		/// <summary>
		/// SFType is the object name passed to every base constructor below and returned by
		/// SalesforceType, so the three always agree.
		/// </summary>
		public const string SFType = "LightningComponentResource";
		
		public override string SalesforceType
		{
			get { return SFType; }
			
			// Any assignment to the type, from the base class or a subclass, throws
			// NotSupportedException, which keeps the type fixed at SFType.
			protected set { throw new NotSupportedException("Salesforce object type cannot be changed."); }
		}
	
		/// <summary>
		/// Holds one static descriptor per column, each built from the API name, CLR type, SOAP
		/// type and three flags; Id is the only descriptor here with its first two flags set.
		/// </summary>
		public class Fields
		{
			public static readonly SObjectField Id = new SObjectField("Id", typeof(string), "id", true, true, false);
			
			public static readonly SObjectField IsDeleted = new SObjectField("IsDeleted", typeof(bool?), "boolean", false, false, false);
			
			public static readonly SObjectField CreatedDate = new SObjectField("CreatedDate", typeof(DateTime?), "datetime", false, false, false);
			
			public static readonly SObjectField CreatedById = new SObjectField("CreatedById", typeof(string), "reference", false, false, false);
			
			/// <summary>
			/// Builds a reference descriptor whose target object type is User and that carries the
			/// caller's fields; called with no arguments, the params array is simply empty.
			/// </summary>
			public static ReferenceSObjectField CreatedBy(params SObjectField[] fields)
			{
				return new ReferenceSObjectField("User", fields);
			}
			
			public static readonly SObjectField LastModifiedDate = new SObjectField("LastModifiedDate", typeof(DateTime?), "datetime", false, false, false);
			
			public static readonly SObjectField LastModifiedById = new SObjectField("LastModifiedById", typeof(string), "reference", false, false, false);
			
			public static ReferenceSObjectField LastModifiedBy(params SObjectField[] fields)
			{
				return new ReferenceSObjectField("User", fields);
			}
			
			public static readonly SObjectField SystemModstamp = new SObjectField("SystemModstamp", typeof(DateTime?), "datetime", false, false, false);
			
			public static readonly SObjectField LightningComponentBundleId = new SObjectField("LightningComponentBundleId", typeof(string), "reference", false, false, false);
			
			/// <summary>
			/// Follows the same pattern as CreatedBy but targets LightningComponentBundle, pairing
			/// with the LightningComponentBundleId reference column above.
			/// </summary>
			public static ReferenceSObjectField LightningComponentBundle(params SObjectField[] fields)
			{
				return new ReferenceSObjectField("LightningComponentBundle", fields);
			}
			
			public static readonly SObjectField FilePath = new SObjectField("FilePath", typeof(string), "string", false, false, false);
			
			/// <summary>
			/// The picklist is stored as a plain string; the typed view of the same value is
			/// FormatPicklist further down.
			/// </summary>
			public static readonly SObjectField Format = new SObjectField("Format", typeof(string), "picklist", false, false, false);
			
			public static readonly SObjectField Source = new SObjectField("Source", typeof(string), "textarea", false, false, false);		
		}
		
		/// <summary>
		/// The getter helper is chosen to match the CLR type given in Fields: bool for boolean,
		/// date for datetime, and the plain string getter for id, reference, string, picklist and
		/// textarea columns.
		/// </summary>
		public bool? IsDeleted
		{
			get { return FieldService.GetBoolFieldValue("IsDeleted", Any); }
			set { FieldService.SetFieldValue("IsDeleted", this, value); }
		}
		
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
		/// The getter registers User with EntityFactory on every read, then asks GetInternalEntity
		/// for the relationship CreatedBy as type User; the setter passes the value straight to
		/// SetInternalEntity without registering.
		/// </summary>
		public User CreatedBy
		{
			get
			{
				EntityFactory.RegisterType(typeof(User), "User", false);
				return GetInternalEntity<User>("CreatedBy", "User");
			}
			set { SetInternalEntity("CreatedBy", "User", value); }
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
		
		public User LastModifiedBy
		{
			get
			{
				EntityFactory.RegisterType(typeof(User), "User", false);
				return GetInternalEntity<User>("LastModifiedBy", "User");
			}
			set { SetInternalEntity("LastModifiedBy", "User", value); }
		}
		
		public DateTime? SystemModstamp
		{
			get { return FieldService.GetDateFieldValue("SystemModstamp", Any); }
			set { FieldService.SetFieldValue("SystemModstamp", this, value); }
		}
		
		/// <summary>
		/// The raw reference id and the related entity below are separate properties, so code can
		/// read the id without going through GetInternalEntity.
		/// </summary>
		public string LightningComponentBundleId
		{
			get { return FieldService.GetFieldValue("LightningComponentBundleId", Any); }
			set { FieldService.SetFieldValue("LightningComponentBundleId", this, value); }
		}
		
		/// <summary>
		/// The relationship name and the type name passed here are the same string, unlike
		/// CreatedBy, where they differ.
		/// </summary>
		public LightningComponentBundle LightningComponentBundle
		{
			get
			{
				EntityFactory.RegisterType(typeof(LightningComponentBundle), "LightningComponentBundle", false);
				return GetInternalEntity<LightningComponentBundle>("LightningComponentBundle", "LightningComponentBundle");
			}
			set { SetInternalEntity("LightningComponentBundle", "LightningComponentBundle", value); }
		}
		
		public string FilePath
		{
			get { return FieldService.GetFieldValue("FilePath", Any); }
			set { FieldService.SetFieldValue("FilePath", this, value); }
		}
		
		public string Format
		{
			get { return FieldService.GetFieldValue("Format", Any); }
			set { FieldService.SetFieldValue("Format", this, value); }
		}
		/// <summary>
		/// Represents an automated mapping for the picklist Format.
		/// </summary>
		public enum FormatPicklistValue
		{
			/// <summary>
			/// The Description texts hold digits, but the FormatPicklist setter writes the member
			/// name, so Format receives "html", not "0".
			/// </summary>
			[Description("0")] html,
			[Description("1")] js,
			[Description("2")] css,
			[Description("3")] json,
			[Description("4")] xml,
			/// <summary>
			/// Unknown is the getter's fallback for text that does not parse, and the setter
			/// ignores it.
			/// </summary>
			[Description("Represents an unknown value")]Unknown
		}
		/// <summary>
		/// Automated mapping for the picklist Format.
		/// </summary>
		public FormatPicklistValue FormatPicklist
		{
			get
			{
				FormatPicklistValue result = FormatPicklistValue.Unknown;
				// If EnumHelper parses Format into a member, that member is returned; when
				// TryParse fails, the result is Unknown whatever it left in the out value.
				return EnumHelper<FormatPicklistValue>.TryParse(Format, out result) ? result : FormatPicklistValue.Unknown;
			}
			set
			{
				// Assigning Unknown does nothing: Format keeps its previous text instead of being
				// cleared or set to "Unknown".
				if (value != FormatPicklistValue.Unknown)
				{
					// Writes through the Format property, so the change takes the same
					// SetFieldValue path; for example, css stores the text "css".
					Format = value.ToString();
				}
			}
		}
		
		public string Source
		{
			get { return FieldService.GetFieldValue("Source", Any); }
			set { FieldService.SetFieldValue("Source", this, value); }
		}
		
		/// <summary>
		/// Starts an empty record of this object type.
		/// </summary>
		public LightningComponentResource() : base(LightningComponentResource.SFType) { }

        /// <summary>
        /// Wraps an existing sObject, such as a row returned by a query, under this object type.
        /// </summary>
        public LightningComponentResource(sObject result) : base(LightningComponentResource.SFType, result) { }

		/// <summary>
		/// Starts a record of this type bound to the given Id.
		/// </summary>
		public LightningComponentResource(Id id) : base(LightningComponentResource.SFType, id) { }
		/// <summary>
		/// The LightningComponentResource entity enumerates the constant names in the LightningComponentResource entity.
		/// </summary>
		[Serializable]
		public enum LightningComponentResourceField
		{
			/// <summary>
			/// One member per scalar column, each with the same arguments as its Fields descriptor;
			/// relationship accessors such as CreatedBy and LightningComponentBundle have no
			/// member.
			/// </summary>
			[FieldEnum("Id", typeof(string), "id", true, true, false)]
	Id,
			[FieldEnum("IsDeleted", typeof(bool?), "boolean", false, false, false)]
	IsDeleted,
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
			[FieldEnum("LightningComponentBundleId", typeof(string), "reference", false, false, false)]
	LightningComponentBundleId,
			[FieldEnum("FilePath", typeof(string), "string", false, false, false)]
	FilePath,
			[FieldEnum("Format", typeof(string), "picklist", false, false, false)]
	Format,
			[FieldEnum("Source", typeof(string), "textarea", false, false, false)]
	Source,
		}
	}
	
	/// <summary>
	/// There are no comments for LightningComponentTag in the schema.
	/// </summary>
	public class LightningComponentTag : EntityBase
	{
		/// <summary>
		/// Used the same way as in LightningComponentResource: base constructors and SalesforceType
		/// both take this name.
		/// </summary>
		public const string SFType = "LightningComponentTag";
		
		public override string SalesforceType
		{
			get { return SFType; }
			
			// Throws for the same reason as in LightningComponentResource, so the type cannot
			// drift from SFType.
			protected set { throw new NotSupportedException("Salesforce object type cannot be changed."); }
		}
	
		/// <summary>
		/// Repeats the common audit and bundle columns of LightningComponentResource, with Tag
		/// taking the place of FilePath, Format and Source.
		/// </summary>
		public class Fields
		{
			public static readonly SObjectField Id = new SObjectField("Id", typeof(string), "id", true, true, false);
			
			public static readonly SObjectField IsDeleted = new SObjectField("IsDeleted", typeof(bool?), "boolean", false, false, false);
			
			public static readonly SObjectField CreatedDate = new SObjectField("CreatedDate", typeof(DateTime?), "datetime", false, false, false);
			
			public static readonly SObjectField CreatedById = new SObjectField("CreatedById", typeof(string), "reference", false, false, false);
			
			public static ReferenceSObjectField CreatedBy(params SObjectField[] fields)
			{
				return new ReferenceSObjectField("User", fields);
			}
			
			public static readonly SObjectField LastModifiedDate = new SObjectField("LastModifiedDate", typeof(DateTime?), "datetime", false, false, false);
			
			public static readonly SObjectField LastModifiedById = new SObjectField("LastModifiedById", typeof(string), "reference", false, false, false);
			
			public static ReferenceSObjectField LastModifiedBy(params SObjectField[] fields)
			{
				return new ReferenceSObjectField("User", fields);
			}
			
			public static readonly SObjectField SystemModstamp = new SObjectField("SystemModstamp", typeof(DateTime?), "datetime", false, false, false);
			
			public static readonly SObjectField LightningComponentBundleId = new SObjectField("LightningComponentBundleId", typeof(string), "reference", false, false, false);
			
			public static ReferenceSObjectField LightningComponentBundle(params SObjectField[] fields)
			{
				return new ReferenceSObjectField("LightningComponentBundle", fields);
			}
			
			/// <summary>
			/// Tag is a plain string column with no picklist mapping, so no enum view exists for
			/// it.
			/// </summary>
			public static readonly SObjectField Tag = new SObjectField("Tag", typeof(string), "string", false, false, false);		
		}
		
		public bool? IsDeleted
		{
			get { return FieldService.GetBoolFieldValue("IsDeleted", Any); }
			set { FieldService.SetFieldValue("IsDeleted", this, value); }
		}
		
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
		/// Registers User before the read, as in the other classes; the setter again skips
		/// registration.
		/// </summary>
		public User CreatedBy
		{
			get
			{
				EntityFactory.RegisterType(typeof(User), "User", false);
				return GetInternalEntity<User>("CreatedBy", "User");
			}
			set { SetInternalEntity("CreatedBy", "User", value); }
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
		
		public User LastModifiedBy
		{
			get
			{
				EntityFactory.RegisterType(typeof(User), "User", false);
				return GetInternalEntity<User>("LastModifiedBy", "User");
			}
			set { SetInternalEntity("LastModifiedBy", "User", value); }
		}
		
		public DateTime? SystemModstamp
		{
			get { return FieldService.GetDateFieldValue("SystemModstamp", Any); }
			set { FieldService.SetFieldValue("SystemModstamp", this, value); }
		}
		
		public string LightningComponentBundleId
		{
			get { return FieldService.GetFieldValue("LightningComponentBundleId", Any); }
			set { FieldService.SetFieldValue("LightningComponentBundleId", this, value); }
		}
		
		/// <summary>
		/// Reaches the related bundle under the same relationship and type name, as
		/// LightningComponentResource does.
		/// </summary>
		public LightningComponentBundle LightningComponentBundle
		{
			get
			{
				EntityFactory.RegisterType(typeof(LightningComponentBundle), "LightningComponentBundle", false);
				return GetInternalEntity<LightningComponentBundle>("LightningComponentBundle", "LightningComponentBundle");
			}
			set { SetInternalEntity("LightningComponentBundle", "LightningComponentBundle", value); }
		}
		
		public string Tag
		{
			get { return FieldService.GetFieldValue("Tag", Any); }
			set { FieldService.SetFieldValue("Tag", this, value); }
		}
		
		/// <summary>
		/// These three constructors mirror those of LightningComponentResource, each passing this
		/// class's SFType.
		/// </summary>
		public LightningComponentTag() : base(LightningComponentTag.SFType) { }

        public LightningComponentTag(sObject result) : base(LightningComponentTag.SFType, result) { }

		public LightningComponentTag(Id id) : base(LightningComponentTag.SFType, id) { }
		/// <summary>
		/// The LightningComponentTag entity enumerates the constant names in the LightningComponentTag entity.
		/// </summary>
		[Serializable]
		public enum LightningComponentTagField
		{
			/// <summary>
			/// Members follow the order of the Fields descriptors, ending with Tag.
			/// </summary>
			[FieldEnum("Id", typeof(string), "id", true, true, false)]
	Id,
			[FieldEnum("IsDeleted", typeof(bool?), "boolean", false, false, false)]
	IsDeleted,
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
			[FieldEnum("LightningComponentBundleId", typeof(string), "reference", false, false, false)]
	LightningComponentBundleId,
			[FieldEnum("Tag", typeof(string), "string", false, false, false)]
	Tag,
		}
	}
	
	/// <summary>
	/// There are no comments for LightningExitByPageMetrics in the schema.
	/// </summary>
	public class LightningExitByPageMetrics : EntityBase
	{
		/// <summary>
		/// Used by the base constructors and by SalesforceType for this metrics object.
		/// </summary>
		public const string SFType = "LightningExitByPageMetrics";
		
		public override string SalesforceType
		{
			get { return SFType; }
			
			// Like the other classes, this throws so the reported type always stays SFType.
			protected set { throw new NotSupportedException("Salesforce object type cannot be changed."); }
		}
	
		public class Fields
		{
			/// <summary>
			/// Has fewer columns than the other two classes: no IsDeleted, CreatedBy or
			/// LastModifiedBy descriptors, only a date, a user reference, a page name, a modstamp
			/// and a count.
			/// </summary>
			public static readonly SObjectField Id = new SObjectField("Id", typeof(string), "id", true, true, false);
			
			/// <summary>
			/// The SOAP type is "date", while SystemModstamp is "datetime"; both are read into
			/// DateTime? with GetDateFieldValue.
			/// </summary>
			public static readonly SObjectField MetricsDate = new SObjectField("MetricsDate", typeof(DateTime?), "date", false, false, false);
			
			public static readonly SObjectField UserId = new SObjectField("UserId", typeof(string), "reference", false, false, false);
			
			/// <summary>
			/// The factory is named after the relationship, User, and targets the User object type.
			/// </summary>
			public static ReferenceSObjectField User(params SObjectField[] fields)
			{
				return new ReferenceSObjectField("User", fields);
			}
			
			/// <summary>
			/// PageName and RecordCount are the only descriptors in this file whose third flag is
			/// true.
			/// </summary>
			public static readonly SObjectField PageName = new SObjectField("PageName", typeof(string), "string", false, false, true);
			
			public static readonly SObjectField SystemModstamp = new SObjectField("SystemModstamp", typeof(DateTime?), "datetime", false, false, false);
			
			public static readonly SObjectField RecordCount = new SObjectField("RecordCount", typeof(int?), "int", false, false, true);		
		}
		
		public DateTime? MetricsDate
		{
			get { return FieldService.GetDateFieldValue("MetricsDate", Any); }
			set { FieldService.SetFieldValue("MetricsDate", this, value); }
		}
		
		public string UserId
		{
			get { return FieldService.GetFieldValue("UserId", Any); }
			set { FieldService.SetFieldValue("UserId", this, value); }
		}
		
		/// <summary>
		/// The property shares its name with its type, and both the relationship name and the type
		/// name passed to the base helpers are "User".
		/// </summary>
		public User User
		{
			get
			{
				EntityFactory.RegisterType(typeof(User), "User", false);
				return GetInternalEntity<User>("User", "User");
			}
			set { SetInternalEntity("User", "User", value); }
		}
		
		public string PageName
		{
			get { return FieldService.GetFieldValue("PageName", Any); }
			set { FieldService.SetFieldValue("PageName", this, value); }
		}
		
		public DateTime? SystemModstamp
		{
			get { return FieldService.GetDateFieldValue("SystemModstamp", Any); }
			set { FieldService.SetFieldValue("SystemModstamp", this, value); }
		}
		
		/// <summary>
		/// The only property in this file read through GetIntFieldValue, matching the int? type and
		/// int SOAP type in Fields.
		/// </summary>
		public int? RecordCount
		{
			get { return FieldService.GetIntFieldValue("RecordCount", Any); }
			set { FieldService.SetFieldValue("RecordCount", this, value); }
		}
		
		/// <summary>
		/// Same three construction paths as the other entities: empty, from an sObject, or by Id.
		/// </summary>
		public LightningExitByPageMetrics() : base(LightningExitByPageMetrics.SFType) { }

        public LightningExitByPageMetrics(sObject result) : base(LightningExitByPageMetrics.SFType, result) { }

		public LightningExitByPageMetrics(Id id) : base(LightningExitByPageMetrics.SFType, id) { }
		/// <summary>
		/// The LightningExitByPageMetrics entity enumerates the constant names in the LightningExitByPageMetrics entity.
		/// </summary>
		[Serializable]
		public enum LightningExitByPageMetricsField
		{
			/// <summary>
			/// The flags on PageName and RecordCount match their Fields descriptors, including the
			/// third flag set to true.
			/// </summary>
			[FieldEnum("Id", typeof(string), "id", true, true, false)]
	Id,
			[FieldEnum("MetricsDate", typeof(DateTime?), "date", false, false, false)]
	MetricsDate,
			[FieldEnum("UserId", typeof(string), "reference", false, false, false)]
	UserId,
			[FieldEnum("PageName", typeof(string), "string", false, false, true)]
	PageName,
			[FieldEnum("SystemModstamp", typeof(DateTime?), "datetime", false, false, false)]
	SystemModstamp,
			[FieldEnum("RecordCount", typeof(int?), "int", false, false, true)]
	RecordCount,
		}
	}
}
#pragma warning restore 1591
