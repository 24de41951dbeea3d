/*
 * Maps one change-event record for email templates onto typed C# members of a partial entity
 * class. The nested Fields class and the field enum describe every field twice: once as static
 * SObjectField descriptors plus relationship helpers for building field lists, and once as
 * FieldEnum attributes. Both lists carry the same names, types and flags in the same order. Simple
 * properties read their value from the entity's Any member through FieldService and write it back
 * by passing the entity itself. Reference properties register the target type with EntityFactory
 * and then fetch or store a nested entity under a relationship key. Picklist properties put an
 * enum view with an Unknown fallback over the raw string properties.
 */
using PelroLor.G4S.SalesforceConnector.SalesforcePartner;
using System;
using System.ComponentModel;
using PelroLor.G4S.SalesforceConnector.Services;
using PelroLor.G4S.SalesforceConnector.Metadata;
using PelroLor.G4S.Common;

namespace PelroLor.G4S.SalesforceConnector.Entities
{
	public partial class EmailTemplateChangeEvent
	{
		/// <summary>
		/// Static descriptors for each field, used to build queries and field lists without
		/// spelling names as loose strings.
		/// </summary>
		public class Fields
		{
			/// <summary>
			/// Each reference helper wraps the given child fields under the relationship name, so
			/// related fields can be requested through the link.
			/// </summary>
			public static ReferenceSObjectField OwnerIdReference(params SObjectField[] fields) 
			{
				// The relationship name is the same string that the OwnerIdReference property
				// passes to GetInternalEntity and SetInternalEntity as its key. A field list built
				// here and the typed property below therefore address the same nested record, and
				// renaming one side alone would break that match.
				return new ReferenceSObjectField("OwnerIdReference", fields);
			}
			/// <summary>
			/// Because the parameter uses params, calling FolderIdReference_Folder() with no
			/// arguments passes an empty array rather than null, so the reference is built with no
			/// child fields; what that selects is decided by ReferenceSObjectField.
			/// </summary>
			public static ReferenceSObjectField FolderIdReference_Folder(params SObjectField[] fields) 
			{
				// Each helper constructs a new ReferenceSObjectField on every call. The static
				// readonly descriptors further down are different: they are created once when
				// Fields is first initialized and then shared by all callers.
				return new ReferenceSObjectField("FolderIdReference_Folder", fields);
			}
			/// <summary>
			/// A folder id can point at one of several object types, so each possible target has
			/// its own relationship name with a type suffix.
			/// </summary>
			public static ReferenceSObjectField FolderIdReference_Organization(params SObjectField[] fields) 
			{
				return new ReferenceSObjectField("FolderIdReference_Organization", fields);
			}
			/// <summary>
			/// The _User helper points at the same User type as OwnerIdReference but uses a
			/// different relationship name. Only the string tells the two apart, so they must not
			/// be swapped when building a field list.
			/// </summary>
			public static ReferenceSObjectField FolderIdReference_User(params SObjectField[] fields) 
			{
				return new ReferenceSObjectField("FolderIdReference_User", fields);
			}
			/// <summary>
			/// BrandTemplateIdReference has a single target, so unlike the folder helpers its name
			/// carries no type suffix.
			/// </summary>
			public static ReferenceSObjectField BrandTemplateIdReference(params SObjectField[] fields) 
			{
				return new ReferenceSObjectField("BrandTemplateIdReference", fields);
			}
			/// <summary>
			/// When a caller passes an existing SObjectField[] instead of separate arguments,
			/// params forwards that very array to the constructor, not a copy.
			/// </summary>
			public static ReferenceSObjectField EnhancedLetterheadIdReference(params SObjectField[] fields) 
			{
				return new ReferenceSObjectField("EnhancedLetterheadIdReference", fields);
			}
			/// <summary>
			/// CreatedByIdReference and LastModifiedByIdReference both lead to User records. The
			/// relationship names are the only difference, and they match the keys used by the two
			/// audit reference properties below.
			/// </summary>
			public static ReferenceSObjectField CreatedByIdReference(params SObjectField[] fields) 
			{
				return new ReferenceSObjectField("CreatedByIdReference", fields);
			}
			public static ReferenceSObjectField LastModifiedByIdReference(params SObjectField[] fields) 
			{
				return new ReferenceSObjectField("LastModifiedByIdReference", fields);
			}
			/// <summary>
			/// The argument order here matches the FieldEnum attribute on the enum member of the
			/// same name, so the two lists should be changed together.
			/// </summary>
			public static readonly SObjectField Id = new SObjectField("Id", typeof(String), "id", true, true, true);
			/// <summary>
			/// ReplayId is a string descriptor here and a plain string property below. Its name
			/// must equal the literal key the property passes to FieldService, since nothing ties
			/// the two spellings together at compile time.
			/// </summary>
			public static readonly SObjectField ReplayId = new SObjectField("ReplayId", typeof(String), "string", false, false, true);
			/// <summary>
			/// The header is a complex value; unlike most fields its last flag is false, which it
			/// shares only with IsActive.
			/// </summary>
			public static readonly SObjectField ChangeEventHeader = new SObjectField("ChangeEventHeader", typeof(String), "complexvalue", false, false, false);
			/// <summary>
			/// Name, DeveloperName and NamespacePrefix share the same shape: String CLR type, the
			/// "string" type name, and flags false, false, true.
			/// </summary>
			public static readonly SObjectField Name = new SObjectField("Name", typeof(String), "string", false, false, true);
			public static readonly SObjectField DeveloperName = new SObjectField("DeveloperName", typeof(String), "string", false, false, true);
			public static readonly SObjectField NamespacePrefix = new SObjectField("NamespacePrefix", typeof(String), "string", false, false, true);
			/// <summary>
			/// Reference ids are typed String. The descriptor covers only the id text, while
			/// related records are reached through the helper methods above, such as
			/// OwnerIdReference.
			/// </summary>
			public static readonly SObjectField OwnerId = new SObjectField("OwnerId", typeof(String), "reference", false, false, true);
			/// <summary>
			/// One id descriptor serves FolderId, while Fields offers three relationship helpers
			/// for it, one per target type.
			/// </summary>
			public static readonly SObjectField FolderId = new SObjectField("FolderId", typeof(String), "reference", false, false, true);
			public static readonly SObjectField BrandTemplateId = new SObjectField("BrandTemplateId", typeof(String), "reference", false, false, true);
			public static readonly SObjectField EnhancedLetterheadId = new SObjectField("EnhancedLetterheadId", typeof(String), "reference", false, false, true);
			/// <summary>
			/// Picklist fields are typed String here. The enum view on the entity,
			/// TemplateStylePicklist, has no descriptor of its own, so field lists refer to the raw
			/// field.
			/// </summary>
			public static readonly SObjectField TemplateStyle = new SObjectField("TemplateStyle", typeof(String), "picklist", false, false, true);
			/// <summary>
			/// IsActive uses Nullable&lt;Boolean&gt;, matching the bool? property. The date,
			/// integer and double fields below likewise use Nullable types that match their
			/// properties.
			/// </summary>
			public static readonly SObjectField IsActive = new SObjectField("IsActive", typeof(Nullable<Boolean>), "boolean", false, false, false);
			public static readonly SObjectField TemplateType = new SObjectField("TemplateType", typeof(String), "picklist", false, false, true);
			public static readonly SObjectField Encoding = new SObjectField("Encoding", typeof(String), "picklist", false, false, true);
			public static readonly SObjectField Description = new SObjectField("Description", typeof(String), "string", false, false, true);
			public static readonly SObjectField Subject = new SObjectField("Subject", typeof(String), "string", false, false, true);
			/// <summary>
			/// HtmlValue, Body and Markup use the "textarea" type name, while Description and
			/// Subject use "string". All of them map to String, so the third argument is the only
			/// place in this class where the two kinds are told apart.
			/// </summary>
			public static readonly SObjectField HtmlValue = new SObjectField("HtmlValue", typeof(String), "textarea", false, false, true);
			public static readonly SObjectField Body = new SObjectField("Body", typeof(String), "textarea", false, false, true);
			/// <summary>
			/// Nullable&lt;Int32&gt; pairs with the int? property, which reads through
			/// GetIntFieldValue instead of the plain string getter.
			/// </summary>
			public static readonly SObjectField TimesUsed = new SObjectField("TimesUsed", typeof(Nullable<Int32>), "int", false, false, true);
			/// <summary>
			/// LastUsedDate, CreatedDate and LastModifiedDate share Nullable&lt;DateTime&gt; and
			/// the "datetime" type name; their properties read through GetDateFieldValue.
			/// </summary>
			public static readonly SObjectField LastUsedDate = new SObjectField("LastUsedDate", typeof(Nullable<DateTime>), "datetime", false, false, true);
			public static readonly SObjectField CreatedDate = new SObjectField("CreatedDate", typeof(Nullable<DateTime>), "datetime", false, false, true);
			/// <summary>
			/// CreatedById and LastModifiedById are reference ids like OwnerId, each paired with a
			/// relationship helper above.
			/// </summary>
			public static readonly SObjectField CreatedById = new SObjectField("CreatedById", typeof(String), "reference", false, false, true);
			public static readonly SObjectField LastModifiedDate = new SObjectField("LastModifiedDate", typeof(Nullable<DateTime>), "datetime", false, false, true);
			public static readonly SObjectField LastModifiedById = new SObjectField("LastModifiedById", typeof(String), "reference", false, false, true);
			/// <summary>
			/// ApiVersion is the only Nullable&lt;Double&gt; field, and its property reads it
			/// through GetDoubleFieldValue.
			/// </summary>
			public static readonly SObjectField ApiVersion = new SObjectField("ApiVersion", typeof(Nullable<Double>), "double", false, false, true);
			public static readonly SObjectField Markup = new SObjectField("Markup", typeof(String), "textarea", false, false, true);
			public static readonly SObjectField UiType = new SObjectField("UiType", typeof(String), "picklist", false, false, true);
			/// <summary>
			/// The descriptors follow the same order as the EmailTemplateChangeEventField members,
			/// so the two lists can be compared entry by entry when a field is added.
			/// </summary>
			public static readonly SObjectField RelatedEntityType = new SObjectField("RelatedEntityType", typeof(String), "picklist", false, false, true);
		}

		/// <summary>
		/// Each member's attribute repeats the descriptor in Fields; members and descriptors are
		/// kept in the same order and with the same flags.
		/// </summary>
		[Serializable]
		public enum EmailTemplateChangeEventField
		{
			/// <summary>
			/// Id is the only member whose first two flags are true; its descriptor in Fields
			/// carries the same three values.
			/// </summary>
			[FieldEnum("Id", typeof(String), "id", true, true, true)]
			Id,
			/// <summary>
			/// Member values are implicit and follow position: Id is 0, ReplayId 1,
			/// ChangeEventHeader 2, and so on. Inserting a member renumbers every member after it.
			/// </summary>
			[FieldEnum("ReplayId", typeof(String), "string", false, false, true)]
			ReplayId,
			/// <summary>
			/// "complexvalue" appears only here and in the matching descriptor; the
			/// ChangeEventHeader property still reads it as a plain string through GetFieldValue.
			/// </summary>
			[FieldEnum("ChangeEventHeader", typeof(String), "complexvalue", false, false, false)]
			ChangeEventHeader,
			/// <summary>
			/// Each member name equals the first attribute argument, so Name.ToString() gives
			/// "Name"; the attribute still repeats the name explicitly.
			/// </summary>
			[FieldEnum("Name", typeof(String), "string", false, false, true)]
			Name,
			[FieldEnum("DeveloperName", typeof(String), "string", false, false, true)]
			DeveloperName,
			[FieldEnum("NamespacePrefix", typeof(String), "string", false, false, true)]
			NamespacePrefix,
			/// <summary>
			/// OwnerId, FolderId, BrandTemplateId, EnhancedLetterheadId, CreatedById and
			/// LastModifiedById are the "reference" members. The enum lists only these id fields,
			/// not their relationship helpers.
			/// </summary>
			[FieldEnum("OwnerId", typeof(String), "reference", false, false, true)]
			OwnerId,
			[FieldEnum("FolderId", typeof(String), "reference", false, false, true)]
			FolderId,
			[FieldEnum("BrandTemplateId", typeof(String), "reference", false, false, true)]
			BrandTemplateId,
			[FieldEnum("EnhancedLetterheadId", typeof(String), "reference", false, false, true)]
			EnhancedLetterheadId,
			/// <summary>
			/// TemplateStyle, TemplateType, Encoding, UiType and RelatedEntityType are the picklist
			/// members. Each has its own value enum on the entity, separate from this field enum.
			/// </summary>
			[FieldEnum("TemplateStyle", typeof(String), "picklist", false, false, true)]
			TemplateStyle,
			/// <summary>
			/// Apart from ChangeEventHeader, IsActive is the only member whose last flag is false,
			/// the same as in its descriptor.
			/// </summary>
			[FieldEnum("IsActive", typeof(Nullable<Boolean>), "boolean", false, false, false)]
			IsActive,
			[FieldEnum("TemplateType", typeof(String), "picklist", false, false, true)]
			TemplateType,
			[FieldEnum("Encoding", typeof(String), "picklist", false, false, true)]
			Encoding,
			[FieldEnum("Description", typeof(String), "string", false, false, true)]
			Description,
			[FieldEnum("Subject", typeof(String), "string", false, false, true)]
			Subject,
			[FieldEnum("HtmlValue", typeof(String), "textarea", false, false, true)]
			HtmlValue,
			[FieldEnum("Body", typeof(String), "textarea", false, false, true)]
			Body,
			/// <summary>
			/// TimesUsed carries Nullable&lt;Int32&gt; in the attribute, so code reading types from
			/// the attribute sees the same type as the descriptor.
			/// </summary>
			[FieldEnum("TimesUsed", typeof(Nullable<Int32>), "int", false, false, true)]
			TimesUsed,
			[FieldEnum("LastUsedDate", typeof(Nullable<DateTime>), "datetime", false, false, true)]
			LastUsedDate,
			[FieldEnum("CreatedDate", typeof(Nullable<DateTime>), "datetime", false, false, true)]
			CreatedDate,
			[FieldEnum("CreatedById", typeof(String), "reference", false, false, true)]
			CreatedById,
			[FieldEnum("LastModifiedDate", typeof(Nullable<DateTime>), "datetime", false, false, true)]
			LastModifiedDate,
			[FieldEnum("LastModifiedById", typeof(String), "reference", false, false, true)]
			LastModifiedById,
			/// <summary>
			/// ApiVersion pairs Nullable&lt;Double&gt; with "double", as in Fields.
			/// </summary>
			[FieldEnum("ApiVersion", typeof(Nullable<Double>), "double", false, false, true)]
			ApiVersion,
			[FieldEnum("Markup", typeof(String), "textarea", false, false, true)]
			Markup,
			[FieldEnum("UiType", typeof(String), "picklist", false, false, true)]
			UiType,
			/// <summary>
			/// RelatedEntityType is last here, as in Fields. Its picklist enum is by far the
			/// largest value list on the entity.
			/// </summary>
			[FieldEnum("RelatedEntityType", typeof(String), "picklist", false, false, true)]
			RelatedEntityType,
		}

		/// <summary>
		/// Shared by all constructors and by SalesforceType, so the type name is defined in one
		/// place only.
		/// </summary>
		public const string SFType = "EmailTemplateChangeEvent";
		/// <summary>
		/// SFType is a const, so its string is copied into any other assembly that reads it at
		/// build time. Changing the value requires those assemblies to be rebuilt.
		/// </summary>
		public override string SalesforceType {
			get
			{
				// The getter returns the constant rather than stored state, so every instance
				// reports the same type name.
				return SFType;
			}
			// The setter exists only to satisfy the base contract; any attempt to change the type
			// throws.
			protected set
			{
				// The setter is protected, so only this class and derived classes can reach it,
				// and any such assignment ends in this exception.
				throw new NotSupportedException("Salesforce object type cannot be changed.");
			}
		}

		#region ReplayId

		/// <summary>
		/// The string properties that follow share this pattern: reads pass the entity's Any member
		/// to FieldService.GetFieldValue, and writes pass the entity itself to SetFieldValue. Only
		/// the key string changes from one property to the next.
		/// </summary>
		public string ReplayId
		{
			get
			{
				// The key is spelled literally and has to match Fields.ReplayId and the FieldEnum
				// attribute. A typo here would still compile and would read a different key.
				return FieldService.GetFieldValue("ReplayId", Any);
			}
			set
			{
				// The setter hands over this rather than Any, so the write side receives the whole
				// entity while reads only see Any.
				FieldService.SetFieldValue("ReplayId", this, value);
			}
		}
		#endregion

		#region ChangeEventHeader

		/// <summary>
		/// Exposed as string even though both descriptors call it complexvalue; whatever
		/// GetFieldValue returns for this key is passed straight to the caller.
		/// </summary>
		public string ChangeEventHeader
		{
			get
			{
				return FieldService.GetFieldValue("ChangeEventHeader", Any);
			}
			set
			{
				// Assigning a string here goes through the same SetFieldValue call as any text
				// field, and no structure is checked at this level.
				FieldService.SetFieldValue("ChangeEventHeader", this, value);
			}
		}
		#endregion

		#region Name

		/// <summary>
		/// Plain pass-through: no trimming, length check or validation happens in this property.
		/// </summary>
		public string Name
		{
			get
			{
				return FieldService.GetFieldValue("Name", Any);
			}
			set
			{
				FieldService.SetFieldValue("Name", this, value);
			}
		}
		#endregion

		#region DeveloperName

		/// <summary>
		/// DeveloperName and NamespacePrefix are handled like Name, each under its own literal key.
		/// </summary>
		public string DeveloperName
		{
			get
			{
				return FieldService.GetFieldValue("DeveloperName", Any);
			}
			set
			{
				FieldService.SetFieldValue("DeveloperName", this, value);
			}
		}
		#endregion

		#region NamespacePrefix

		public string NamespacePrefix
		{
			get
			{
				return FieldService.GetFieldValue("NamespacePrefix", Any);
			}
			set
			{
				FieldService.SetFieldValue("NamespacePrefix", this, value);
			}
		}
		#endregion

		#region OwnerId

		/// <summary>
		/// OwnerId holds the id text under the key "OwnerId", while OwnerIdReference below stores a
		/// nested User under "OwnerIdReference". Setting the id calls only SetFieldValue and does
		/// not touch the reference.
		/// </summary>
		public string OwnerId
		{
			get
			{
				return FieldService.GetFieldValue("OwnerId", Any);
			}
			set
			{
				FieldService.SetFieldValue("OwnerId", this, value);
			}
		}
		/// <summary>
		/// OwnerIdReference (ReferenceType[0] = User)
		/// </summary>
		public User OwnerIdReference
		{
			// The User type is registered before the lookup so GetInternalEntity can build a typed
			// User from the nested record.
			get
			{
				// Called on every read, not once per entity, with the same arguments each time.
				EntityFactory.RegisterType(typeof(User), "User", false);
				// The type name "User" passed here matches the name used when registering User
				// just above. The key matches the string in Fields.OwnerIdReference.
				return GetInternalEntity<User>("OwnerIdReference", "User");
			}
			set
			{
				// The setter does not call RegisterType; it passes the value to SetInternalEntity
				// under the same key and type name the getter uses.
				SetInternalEntity<User>("OwnerIdReference", "User", value);
			}
		}
		#endregion

		#region FolderId

		/// <summary>
		/// The id carries no type of its own. The three FolderIdReference properties below each
		/// read a separate key, one per possible target type.
		/// </summary>
		public string FolderId
		{
			get
			{
				return FieldService.GetFieldValue("FolderId", Any);
			}
			set
			{
				FieldService.SetFieldValue("FolderId", this, value);
			}
		}
		/// <summary>
		/// FolderIdReference_Folder (ReferenceType[0] = Folder)
		/// </summary>
		public Folder FolderIdReference_Folder
		{
			get
			{
				// Folder is registered under the name "Folder", the same string passed to
				// GetInternalEntity on the next line.
				EntityFactory.RegisterType(typeof(Folder), "Folder", false);
				// GetInternalEntity<Folder> reads the key "FolderIdReference_Folder", the name
				// also used by Fields.FolderIdReference_Folder.
				return GetInternalEntity<Folder>("FolderIdReference_Folder", "Folder");
			}
			set
			{
				// As with every reference setter in this class, no registration happens before the
				// write.
				SetInternalEntity<Folder>("FolderIdReference_Folder", "Folder", value);
			}
		}
		/// <summary>
		/// FolderIdReference_Organization (ReferenceType[1] = Organization)
		/// </summary>
		public Organization FolderIdReference_Organization
		{
			// Same folder id as the other FolderId references; which of them holds a value depends
			// on the type of record the id points to.
			get
			{
				// Organization is registered only when this view is read; reading the Folder or
				// User view registers only its own type.
				EntityFactory.RegisterType(typeof(Organization), "Organization", false);
				return GetInternalEntity<Organization>("FolderIdReference_Organization", "Organization");
			}
			set
			{
				// This setter makes one SetInternalEntity call with the Organization key and
				// nothing for the other two folder views.
				SetInternalEntity<Organization>("FolderIdReference_Organization", "Organization", value);
			}
		}
		/// <summary>
		/// FolderIdReference_User (ReferenceType[2] = User)
		/// </summary>
		public User FolderIdReference_User
		{
			get
			{
				EntityFactory.RegisterType(typeof(User), "User", false);
				// This getter registers User with the same arguments as OwnerIdReference,
				// CreatedByIdReference and LastModifiedByIdReference, so the same registration
				// call repeats across these reads.
				return GetInternalEntity<User>("FolderIdReference_User", "User");
			}
			set
			{
				// Writes under "FolderIdReference_User", a key distinct from OwnerIdReference even
				// though both hold User entities.
				SetInternalEntity<User>("FolderIdReference_User", "User", value);
			}
		}
		#endregion

		#region BrandTemplateId

		/// <summary>
		/// BrandTemplateId follows the id-plus-reference layout of OwnerId: this property handles
		/// the raw id, and the next one handles the nested BrandTemplate.
		/// </summary>
		public string BrandTemplateId
		{
			get
			{
				return FieldService.GetFieldValue("BrandTemplateId", Any);
			}
			set
			{
				FieldService.SetFieldValue("BrandTemplateId", this, value);
			}
		}
		/// <summary>
		/// BrandTemplateIdReference (ReferenceType[0] = BrandTemplate)
		/// </summary>
		public BrandTemplate BrandTemplateIdReference
		{
			get
			{
				// Registration happens on every read of this property, not once per entity, and
				// the arguments are the same each time.
				EntityFactory.RegisterType(typeof(BrandTemplate), "BrandTemplate", false);
				return GetInternalEntity<BrandTemplate>("BrandTemplateIdReference", "BrandTemplate");
			}
			set
			{
				SetInternalEntity<BrandTemplate>("BrandTemplateIdReference", "BrandTemplate", value);
			}
		}
		#endregion

		#region EnhancedLetterheadId

		/// <summary>
		/// EnhancedLetterheadId has a single target type, so only one reference property and one
		/// Fields helper exist for it.
		/// </summary>
		public string EnhancedLetterheadId
		{
			get
			{
				return FieldService.GetFieldValue("EnhancedLetterheadId", Any);
			}
			set
			{
				FieldService.SetFieldValue("EnhancedLetterheadId", this, value);
			}
		}
		/// <summary>
		/// EnhancedLetterheadIdReference (ReferenceType[0] = EnhancedLetterhead)
		/// </summary>
		public EnhancedLetterhead EnhancedLetterheadIdReference
		{
			get
			{
				EntityFactory.RegisterType(typeof(EnhancedLetterhead), "EnhancedLetterhead", false);
				// The key "EnhancedLetterheadIdReference" matches the Fields helper of the same
				// name; the two must change together.
				return GetInternalEntity<EnhancedLetterhead>("EnhancedLetterheadIdReference", "EnhancedLetterhead");
			}
			set
			{
				SetInternalEntity<EnhancedLetterhead>("EnhancedLetterheadIdReference", "EnhancedLetterhead", value);
			}
		}
		#endregion

		#region TemplateStyle

		/// <summary>
		/// The raw string behind TemplateStylePicklist. Writing here bypasses the enum, so text
		/// that EnumHelper cannot parse can still be stored, and it then reads as Unknown through
		/// the picklist.
		/// </summary>
		public string TemplateStyle
		{
			get
			{
				return FieldService.GetFieldValue("TemplateStyle", Any);
			}
			set
			{
				FieldService.SetFieldValue("TemplateStyle", this, value);
			}
		}

		/// <summary>
		/// TemplateStyle Picklist values
		/// </summary>
		public enum TemplateStylePicklistValue
		{
			/// <summary>
			/// none is an actual picklist value with its own label. Unknown is only the fallback
			/// this code returns when parsing fails.
			/// </summary>
			[Description("No Email Layout")]
			none,
			[Description("Free Form Letter")]
			freeForm,
			[Description("Formal Letter")]
			formalLetter,
			/// <summary>
			/// The label keeps its parentheses but the member name has none, so setting
			/// promotionRight stores "promotionRight".
			/// </summary>
			[Description("Promotion (Right)")]
			promotionRight,
			[Description("Promotion (Left)")]
			promotionLeft,
			[Description("Newsletter")]
			newsletter,
			[Description("Products")]
			products,
			/// <summary>
			/// Unknown sits last. The getters below return it for text that does not parse, and the
			/// setters refuse to write it.
			/// </summary>
			[Description("Represents an unknown value")]
			Unknown
		}
		

		/// <summary>
		/// TemplateStylePicklist (picklist)
		/// </summary>
		public TemplateStylePicklistValue TemplateStylePicklist 
		{
			// Returns Unknown when the stored text is null, empty or not a member name, so callers
			// never get an exception from an unexpected value.
			get 
			{
				// Because the code starts from Unknown and returns Unknown explicitly after a
				// failed TryParse, the result never depends on what TryParse leaves in the out
				// value on failure.
				var result = TemplateStylePicklistValue.Unknown;

				// The stored text is parsed by member name, so "freeForm" maps to freeForm while a
				// label such as "Free Form Letter" gives Unknown.
				if (EnumHelper<TemplateStylePicklistValue>.TryParse(TemplateStyle, out result))
					return result;
				return TemplateStylePicklistValue.Unknown;
			}
			set 
			{
				// Assigning Unknown is ignored and leaves the stored text as it was, so it cannot
				// be used to clear the field.
				if (value != TemplateStylePicklistValue.Unknown)
					TemplateStyle = value.ToString();
			}
		}
		#endregion

		#region IsActive

		/// <summary>
		/// Read through the bool helper, so an absent value comes back as null rather than false.
		/// </summary>
		public bool? IsActive
		{
			get
			{
				return FieldService.GetBoolFieldValue("IsActive", Any);
			}
			set
			{
				// The bool? is passed as is, so null reaches SetFieldValue unchanged rather than
				// becoming false here.
				FieldService.SetFieldValue("IsActive", this, value);
			}
		}
		#endregion

		#region TemplateType

		/// <summary>
		/// TemplateType is the raw string behind TemplateTypePicklist; as with TemplateStyle, any
		/// text can be stored here directly.
		/// </summary>
		public string TemplateType
		{
			get
			{
				return FieldService.GetFieldValue("TemplateType", Any);
			}
			set
			{
				FieldService.SetFieldValue("TemplateType", this, value);
			}
		}

		/// <summary>
		/// TemplateType Picklist values
		/// </summary>
		public enum TemplateTypePicklistValue
		{
			/// <summary>
			/// Member names are lower case, so setting text through the picklist stores "text", not
			/// the label "Text".
			/// </summary>
			[Description("Text")]
			text,
			/// <summary>
			/// Likewise, html is stored as "html" while its label reads "HTML".
			/// </summary>
			[Description("HTML")]
			html,
			[Description("Custom")]
			custom,
			[Description("Visualforce")]
			visualforce,
			/// <summary>
			/// As in the other picklist enums, Unknown is the last member and is never written by
			/// the setter.
			/// </summary>
			[Description("Represents an unknown value")]
			Unknown
		}
		

		/// <summary>
		/// TemplateTypePicklist (picklist)
		/// </summary>
		public TemplateTypePicklistValue TemplateTypePicklist 
		{
			get 
			{
				// Same shape as TemplateStylePicklist: the local starts at Unknown, and only a
				// successful TryParse replaces the returned value.
				var result = TemplateTypePicklistValue.Unknown;

				if (EnumHelper<TemplateTypePicklistValue>.TryParse(TemplateType, out result))
					return result;
				return TemplateTypePicklistValue.Unknown;
			}
			set 
			{
				// Any member other than Unknown is turned into its name and written through
				// TemplateType, which ends in FieldService.SetFieldValue with this entity.
				if (value != TemplateTypePicklistValue.Unknown)
					TemplateType = value.ToString();
			}
		}
		#endregion

		#region Encoding

		/// <summary>
		/// Encoding is the raw string behind EncodingPicklist; writing it directly skips the
		/// mapping to member names.
		/// </summary>
		public string Encoding
		{
			get
			{
				return FieldService.GetFieldValue("Encoding", Any);
			}
			set
			{
				FieldService.SetFieldValue("Encoding", this, value);
			}
		}

		/// <summary>
		/// Encoding Picklist values
		/// </summary>
		public enum EncodingPicklistValue
		{
			[Description("Unicode (UTF-8)")]
			UTF8,
			/// <summary>
			/// Member names drop the hyphens of the encoding names, and ToString writes the member
			/// name back, so "ISO88591" is what gets stored on set.
			/// </summary>
			[Description("General US & Western Europe (ISO-8859-1, ISO-LATIN-1)")]
			ISO88591,
			/// <summary>
			/// The underscore is part of the member name and survives ToString, so this value is
			/// stored as "Shift_JIS".
			/// </summary>
			[Description("Japanese (Shift-JIS)")]
			Shift_JIS,
			/// <summary>
			/// ISO2022JP, EUCJP and Big5HKSCS drop the hyphens shown in their labels, in the same
			/// way as ISO88591.
			/// </summary>
			[Description("Japanese (JIS)")]
			ISO2022JP,
			[Description("Japanese (EUC)")]
			EUCJP,
			/// <summary>
			/// Lower-case letters in the member name are kept as written, so the stored text is
			/// "ksc56011987".
			/// </summary>
			[Description("Korean (ks_c_5601-1987)")]
			ksc56011987,
			[Description("Traditional Chinese (Big5)")]
			Big5,
			[Description("Simplified Chinese (GB2312)")]
			GB2312,
			[Description("Traditional Chinese Hong Kong (Big5-HKSCS)")]
			Big5HKSCS,
			/// <summary>
			/// The member name differs from its label text; setting it stores "xSJIS0213".
			/// </summary>
			[Description("Japanese (Shift-JIS_2004)")]
			xSJIS0213,
			/// <summary>
			/// EncodingPicklist never writes Unknown. To store text outside this list, assign
			/// Encoding directly.
			/// </summary>
			[Description("Represents an unknown value")]
			Unknown
		}
		

		/// <summary>
		/// EncodingPicklist (picklist)
		/// </summary>
		public EncodingPicklistValue EncodingPicklist 
		{
			// EncodingPicklist follows the same read and write rules as the TemplateStyle and
			// TemplateType picklists.
			get 
			{
				var result = EncodingPicklistValue.Unknown;

				if (EnumHelper<EncodingPicklistValue>.TryParse(Encoding, out result))
					return result;
				// Reached whenever TryParse fails for the Encoding text.
				return EncodingPicklistValue.Unknown;
			}
			set 
			{
				// Writes the member name, not the Description text; setting UTF8 stores "UTF8".
				if (value != EncodingPicklistValue.Unknown)
					Encoding = value.ToString();
			}
		}
		#endregion

		#region Description

		/// <summary>
		/// The [Description] attributes on the enums above name the attribute type from
		/// System.ComponentModel, not this property, because attribute names resolve only to types.
		/// </summary>
		public string Description
		{
			get
			{
				return FieldService.GetFieldValue("Description", Any);
			}
			set
			{
				FieldService.SetFieldValue("Description", this, value);
			}
		}
		#endregion

		#region Subject

		/// <summary>
		/// Subject is a separate key from Body and HtmlValue, and nothing in this class builds one
		/// from the others.
		/// </summary>
		public string Subject
		{
			get
			{
				return FieldService.GetFieldValue("Subject", Any);
			}
			set
			{
				FieldService.SetFieldValue("Subject", this, value);
			}
		}
		#endregion

		#region HtmlValue

		/// <summary>
		/// HtmlValue and Body are stored and read under separate keys here; setting one makes no
		/// call for the other.
		/// </summary>
		public string HtmlValue
		{
			get
			{
				return FieldService.GetFieldValue("HtmlValue", Any);
			}
			set
			{
				FieldService.SetFieldValue("HtmlValue", this, value);
			}
		}
		#endregion

		#region Body

		/// <summary>
		/// Body uses the same pass-through as HtmlValue; both are declared as textarea fields in
		/// Fields.
		/// </summary>
		public string Body
		{
			get
			{
				return FieldService.GetFieldValue("Body", Any);
			}
			set
			{
				FieldService.SetFieldValue("Body", this, value);
			}
		}
		#endregion

		#region TimesUsed

		/// <summary>
		/// Read through the int helper, so a missing count is null, not zero.
		/// </summary>
		public int? TimesUsed
		{
			get
			{
				return FieldService.GetIntFieldValue("TimesUsed", Any);
			}
			set
			{
				// The int? is passed as is, so null reaches SetFieldValue unchanged rather than
				// being turned into 0 here.
				FieldService.SetFieldValue("TimesUsed", this, value);
			}
		}
		#endregion

		#region LastUsedDate

		/// <summary>
		/// Dates are read through GetDateFieldValue and written as DateTime? without conversion;
		/// any formatting or time-zone handling is left to FieldService.
		/// </summary>
		public DateTime? LastUsedDate
		{
			get
			{
				return FieldService.GetDateFieldValue("LastUsedDate", Any);
			}
			set
			{
				FieldService.SetFieldValue("LastUsedDate", this, value);
			}
		}
		#endregion

		#region CreatedDate

		/// <summary>
		/// CreatedDate and LastModifiedDate follow the same read and write path as LastUsedDate.
		/// </summary>
		public DateTime? CreatedDate
		{
			get
			{
				return FieldService.GetDateFieldValue("CreatedDate", Any);
			}
			set
			{
				FieldService.SetFieldValue("CreatedDate", this, value);
			}
		}
		#endregion

		#region CreatedById

		/// <summary>
		/// The id text only; the related User is reached through CreatedByIdReference below.
		/// </summary>
		public string CreatedById
		{
			get
			{
				return FieldService.GetFieldValue("CreatedById", Any);
			}
			set
			{
				FieldService.SetFieldValue("CreatedById", this, value);
			}
		}
		/// <summary>
		/// CreatedByIdReference (ReferenceType[0] = User)
		/// </summary>
		public User CreatedByIdReference
		{
			get
			{
				// Same registration call as the other User references; GetInternalEntity then
				// reads the key "CreatedByIdReference".
				EntityFactory.RegisterType(typeof(User), "User", false);
				return GetInternalEntity<User>("CreatedByIdReference", "User");
			}
			set
			{
				SetInternalEntity<User>("CreatedByIdReference", "User", value);
			}
		}
		#endregion

		#region LastModifiedDate

		public DateTime? LastModifiedDate
		{
			get
			{
				return FieldService.GetDateFieldValue("LastModifiedDate", Any);
			}
			set
			{
				FieldService.SetFieldValue("LastModifiedDate", this, value);
			}
		}
		#endregion

		#region LastModifiedById

		/// <summary>
		/// LastModifiedById pairs with LastModifiedByIdReference in the same way that CreatedById
		/// pairs with its reference.
		/// </summary>
		public string LastModifiedById
		{
			get
			{
				return FieldService.GetFieldValue("LastModifiedById", Any);
			}
			set
			{
				FieldService.SetFieldValue("LastModifiedById", this, value);
			}
		}
		/// <summary>
		/// LastModifiedByIdReference (ReferenceType[0] = User)
		/// </summary>
		public User LastModifiedByIdReference
		{
			get
			{
				EntityFactory.RegisterType(typeof(User), "User", false);
				// The key "LastModifiedByIdReference" must stay equal to the Fields helper of the
				// same name.
				return GetInternalEntity<User>("LastModifiedByIdReference", "User");
			}
			set
			{
				SetInternalEntity<User>("LastModifiedByIdReference", "User", value);
			}
		}
		#endregion

		#region ApiVersion

		/// <summary>
		/// Nullable so a notification without this field reads as null instead of 0.0.
		/// </summary>
		public double? ApiVersion
		{
			get
			{
				return FieldService.GetDoubleFieldValue("ApiVersion", Any);
			}
			set
			{
				// The double? is handed to SetFieldValue unchanged, so assigning null passes null
				// rather than 0.0.
				FieldService.SetFieldValue("ApiVersion", this, value);
			}
		}
		#endregion

		#region Markup

		/// <summary>
		/// Markup is a textarea field that is read and written as plain text, like HtmlValue and
		/// Body.
		/// </summary>
		public string Markup
		{
			get
			{
				return FieldService.GetFieldValue("Markup", Any);
			}
			set
			{
				FieldService.SetFieldValue("Markup", this, value);
			}
		}
		#endregion

		#region UiType

		/// <summary>
		/// UiType is the raw string behind UiTypePicklist, and either one can be used to change the
		/// stored value.
		/// </summary>
		public string UiType
		{
			get
			{
				return FieldService.GetFieldValue("UiType", Any);
			}
			set
			{
				FieldService.SetFieldValue("UiType", this, value);
			}
		}

		/// <summary>
		/// UiType Picklist values
		/// </summary>
		public enum UiTypePicklistValue
		{
			/// <summary>
			/// Aloha and SFX use the same text in member name and label, so setting them stores
			/// exactly the label text.
			/// </summary>
			[Description("Aloha")]
			Aloha,
			[Description("SFX")]
			SFX,
			/// <summary>
			/// The member name differs from its description: setting SFX_Sample stores
			/// "SFX_Sample", and a stored "SFXSample" reads back as Unknown.
			/// </summary>
			[Description("SFXSample")]
			SFX_Sample,
			/// <summary>
			/// Unknown is last, as in the other picklist enums.
			/// </summary>
			[Description("Represents an unknown value")]
			Unknown
		}
		

		/// <summary>
		/// UiTypePicklist (picklist)
		/// </summary>
		public UiTypePicklistValue UiTypePicklist 
		{
			get 
			{
				// Same lookup as the other picklist getters: the result is Unknown unless TryParse
				// succeeds on the UiType text.
				var result = UiTypePicklistValue.Unknown;

				if (EnumHelper<UiTypePicklistValue>.TryParse(UiType, out result))
					return result;
				return UiTypePicklistValue.Unknown;
			}
			set 
			{
				// Writes go through the UiType setter, and reads go through the UiType getter, so
				// the picklist and the raw string share one stored value.
				if (value != UiTypePicklistValue.Unknown)
					UiType = value.ToString();
			}
		}
		#endregion

		#region RelatedEntityType

		/// <summary>
		/// RelatedEntityType stores the raw entity-type name, and the picklist enum below gives it
		/// a typed view.
		/// </summary>
		public string RelatedEntityType
		{
			get
			{
				return FieldService.GetFieldValue("RelatedEntityType", Any);
			}
			set
			{
				FieldService.SetFieldValue("RelatedEntityType", this, value);
			}
		}

		/// <summary>
		/// RelatedEntityType Picklist values
		/// </summary>
		public enum RelatedEntityTypePicklistValue
		{
			/// <summary>
			/// The members are in case-insensitive alphabetical order, and each Description repeats
			/// its member name, so here ToString on set writes the same text the label shows. With
			/// implicit numbering, AcceptedEventRelation is 0 and each later member is one higher.
			/// </summary>
			[Description("AcceptedEventRelation")]
			AcceptedEventRelation,
			[Description("AcceptedRecommendation")]
			AcceptedRecommendation,
			[Description("Account")]
			Account,
			[Description("AccountCleanInfo")]
			AccountCleanInfo,
			[Description("AccountContactRole")]
			AccountContactRole,
			[Description("AccountPartner")]
			AccountPartner,
			[Description("AccountRecordUserAccess")]
			AccountRecordUserAccess,
			[Description("ActionLink")]
			ActionLink,
			[Description("ActionLinkGroup")]
			ActionLinkGroup,
			[Description("ActionLinkGroupAssoc")]
			ActionLinkGroupAssoc,
			[Description("ActionLinkTemplateBinding")]
			ActionLinkTemplateBinding,
			[Description("ActionLinkUserState")]
			ActionLinkUserState,
			[Description("Activity")]
			Activity,
			[Description("ActivityHistory")]
			ActivityHistory,
			[Description("ActivityRecurrence2")]
			ActivityRecurrence2,
			[Description("ActivityRecurrence2Exception")]
			ActivityRecurrence2Exception,
			[Description("ActivityRelation")]
			ActivityRelation,
			[Description("AggregateResult")]
			AggregateResult,
			/// <summary>
			/// AIError follows AggregateResult because ordering ignores case, so "Ag" comes before
			/// "AI"; keep that rule when inserting a new type.
			/// </summary>
			[Description("AIError")]
			AIError,
			[Description("AIInsightAction")]
			AIInsightAction,
			[Description("AIInsightFeedback")]
			AIInsightFeedback,
			[Description("AIInsightReason")]
			AIInsightReason,
			[Description("AIInsightSource")]
			AIInsightSource,
			[Description("AIInsightValue")]
			AIInsightValue,
			[Description("AIMetric")]
			AIMetric,
			[Description("AIRecordInsight")]
			AIRecordInsight,
			[Description("AIState")]
			AIState,
			[Description("AlternativePaymentMethod")]
			AlternativePaymentMethod,
			[Description("AnalyticAction")]
			AnalyticAction,
			[Description("AnalyticActionConfiguration")]
			AnalyticActionConfiguration,
			[Description("AnalyticCondition")]
			AnalyticCondition,
			[Description("AnalyticNotification")]
			AnalyticNotification,
			[Description("AnalyticRecordUserAccess")]
			AnalyticRecordUserAccess,
			[Description("AnalyticThreshold")]
			AnalyticThreshold,
			[Description("Announcement")]
			Announcement,
			[Description("ApexDebuggerBreakpoint")]
			ApexDebuggerBreakpoint,
			[Description("ApexDebuggerEvent")]
			ApexDebuggerEvent,
			[Description("ApexDebuggerRequest")]
			ApexDebuggerRequest,
			[Description("ApexDebuggerSession")]
			ApexDebuggerSession,
			[Description("ApexTestQueueItem")]
			ApexTestQueueItem,
			[Description("ApiAnomalyEventStore")]
			ApiAnomalyEventStore,
			[Description("AppAnalyticsQueryRequest")]
			AppAnalyticsQueryRequest,
			[Description("AppointmentCategory")]
			AppointmentCategory,
			[Description("AppointmentInvitation")]
			AppointmentInvitation,
			[Description("AppointmentInvitee")]
			AppointmentInvitee,
			[Description("AppointmentScheduleAggr")]
			AppointmentScheduleAggr,
			[Description("AppointmentScheduleLog")]
			AppointmentScheduleLog,
			[Description("AppointmentTopicTimeSlot")]
			AppointmentTopicTimeSlot,
			[Description("AppUsageAssignment")]
			AppUsageAssignment,
			[Description("Asset")]
			Asset,
			[Description("AssetAction")]
			AssetAction,
			[Description("AssetActionSource")]
			AssetActionSource,
			[Description("AssetRelationship")]
			AssetRelationship,
			[Description("AssetStatePeriod")]
			AssetStatePeriod,
			[Description("AssignedResource")]
			AssignedResource,
			[Description("AssistantInteraction")]
			AssistantInteraction,
			[Description("AssistantProgress")]
			AssistantProgress,
			[Description("AssistantRecommendation")]
			AssistantRecommendation,
			[Description("AssociatedLocation")]
			AssociatedLocation,
			[Description("AssociationQueueItem")]
			AssociationQueueItem,
			[Description("AsyncApexJob")]
			AsyncApexJob,
			[Description("AsyncApiBatch")]
			AsyncApiBatch,
			[Description("AsyncApiBatchMatchDetail")]
			AsyncApiBatchMatchDetail,
			[Description("AsyncApiJob")]
			AsyncApiJob,
			[Description("AsyncApiJobMatchDetail")]
			AsyncApiJobMatchDetail,
			[Description("AsyncApiQueryResult")]
			AsyncApiQueryResult,
			[Description("AsyncOperationLog")]
			AsyncOperationLog,
			[Description("AttachedContentDocument")]
			AttachedContentDocument,
			[Description("Attachment")]
			Attachment,
			[Description("AudienceMembership")]
			AudienceMembership,
			[Description("AuthorizationForm")]
			AuthorizationForm,
			[Description("AuthorizationFormConsent")]
			AuthorizationFormConsent,
			[Description("AuthorizationFormDataUse")]
			AuthorizationFormDataUse,
			[Description("AuthorizationFormText")]
			AuthorizationFormText,
			[Description("BackgroundOperation")]
			BackgroundOperation,
			[Description("BriefcaseAssignment")]
			BriefcaseAssignment,
			[Description("BusinessBrand")]
			BusinessBrand,
			[Description("BuyerGroup")]
			BuyerGroup,
			[Description("CalendarModel")]
			CalendarModel,
			[Description("CalendarView")]
			CalendarView,
			[Description("Campaign")]
			Campaign,
			[Description("CampaignInfluenceAdjustment")]
			CampaignInfluenceAdjustment,
			[Description("CampaignMember")]
			CampaignMember,
			[Description("CampaignMemberStatus")]
			CampaignMemberStatus,
			[Description("CanvasFeedItem")]
			CanvasFeedItem,
			[Description("CardPaymentMethod")]
			CardPaymentMethod,
			[Description("CartCheckoutSession")]
			CartCheckoutSession,
			[Description("CartDeliveryGroup")]
			CartDeliveryGroup,
			[Description("CartDeliveryGroupMethod")]
			CartDeliveryGroupMethod,
			[Description("CartItem")]
			CartItem,
			[Description("CartItemPriceAdjustment")]
			CartItemPriceAdjustment,
			[Description("CartRelatedItem")]
			CartRelatedItem,
			[Description("CartTax")]
			CartTax,
			[Description("CartValidationOutput")]
			CartValidationOutput,
			/// <summary>
			/// C# keywords are case-sensitive, so Case, Event and Task are valid member names here.
			/// They are reached as RelatedEntityTypePicklistValue.Case and so on.
			/// </summary>
			[Description("Case")]
			Case,
			[Description("CaseContactRole")]
			CaseContactRole,
			[Description("CaseEscalation")]
			CaseEscalation,
			[Description("CaseHistory2")]
			CaseHistory2,
			[Description("CaseMilestone")]
			CaseMilestone,
			[Description("CaseRelatedIssue")]
			CaseRelatedIssue,
			[Description("CaseSolution")]
			CaseSolution,
			[Description("CategoryData")]
			CategoryData,
			[Description("ChangeRequest")]
			ChangeRequest,
			[Description("ChangeRequestRelatedIssue")]
			ChangeRequestRelatedIssue,
			[Description("ChangeRequestRelatedItem")]
			ChangeRequestRelatedItem,
			[Description("ChatterConversation")]
			ChatterConversation,
			[Description("ChatterConversationMember")]
			ChatterConversationMember,
			[Description("ChatterExtensionInstance")]
			ChatterExtensionInstance,
			[Description("ChatterMessage")]
			ChatterMessage,
			[Description("ChatterMessageThread")]
			ChatterMessageThread,
			[Description("CleanAccountBackup")]
			CleanAccountBackup,
			[Description("CleanActivityLog")]
			CleanActivityLog,
			[Description("CleanBatchErrorLog")]
			CleanBatchErrorLog,
			[Description("CleanContactBackup")]
			CleanContactBackup,
			[Description("CleanEntityError")]
			CleanEntityError,
			[Description("CleanEntityErrorLog")]
			CleanEntityErrorLog,
			[Description("CleanFactEntityClaim")]
			CleanFactEntityClaim,
			[Description("CleanFactFieldClaim")]
			CleanFactFieldClaim,
			[Description("CleanInfo")]
			CleanInfo,
			[Description("CleanJobLog")]
			CleanJobLog,
			[Description("CleanLeadBackup")]
			CleanLeadBackup,
			[Description("CollaborationGroup")]
			CollaborationGroup,
			[Description("CollaborationGroupMember")]
			CollaborationGroupMember,
			[Description("CollaborationGroupMemberRequest")]
			CollaborationGroupMemberRequest,
			[Description("CollaborationGroupRank")]
			CollaborationGroupRank,
			[Description("CollaborationGroupRecord")]
			CollaborationGroupRecord,
			[Description("CollaborationInvitation")]
			CollaborationInvitation,
			[Description("CombinedAttachment")]
			CombinedAttachment,
			[Description("CommerceJobStatus")]
			CommerceJobStatus,
			[Description("CommSubscription")]
			CommSubscription,
			[Description("CommSubscriptionChannelType")]
			CommSubscriptionChannelType,
			[Description("CommSubscriptionConsent")]
			CommSubscriptionConsent,
			[Description("CommSubscriptionTiming")]
			CommSubscriptionTiming,
			[Description("ComponentResponseCache")]
			ComponentResponseCache,
			[Description("ConferenceNumber")]
			ConferenceNumber,
			[Description("ConsumptionRate")]
			ConsumptionRate,
			[Description("ConsumptionSchedule")]
			ConsumptionSchedule,
			[Description("Contact")]
			Contact,
			[Description("ContactCleanInfo")]
			ContactCleanInfo,
			[Description("ContactPointAddress")]
			ContactPointAddress,
			[Description("ContactPointConsent")]
			ContactPointConsent,
			[Description("ContactPointEmail")]
			ContactPointEmail,
			[Description("ContactPointPhone")]
			ContactPointPhone,
			[Description("ContactPointTypeConsent")]
			ContactPointTypeConsent,
			[Description("ContactRequest")]
			ContactRequest,
			[Description("ContentBody")]
			ContentBody,
			[Description("ContentDistribution")]
			ContentDistribution,
			[Description("ContentDistributionView")]
			ContentDistributionView,
			[Description("ContentDocument")]
			ContentDocument,
			[Description("ContentDocumentLink")]
			ContentDocumentLink,
			[Description("ContentDocumentSubscription")]
			ContentDocumentSubscription,
			[Description("ContentFolder")]
			ContentFolder,
			[Description("ContentFolderDistribution")]
			ContentFolderDistribution,
			[Description("ContentFolderItem")]
			ContentFolderItem,
			[Description("ContentFolderLink")]
			ContentFolderLink,
			[Description("ContentFolderMember")]
			ContentFolderMember,
			[Description("ContentNote")]
			ContentNote,
			[Description("ContentNotification")]
			ContentNotification,
			[Description("ContentNotificationParam")]
			ContentNotificationParam,
			[Description("ContentReference")]
			ContentReference,
			[Description("ContentVersion")]
			ContentVersion,
			[Description("ContentVersionComment")]
			ContentVersionComment,
			[Description("ContentVersionMap")]
			ContentVersionMap,
			[Description("ContentVersionRating")]
			ContentVersionRating,
			[Description("ContentVersionRenditionContent")]
			ContentVersionRenditionContent,
			[Description("ContentVersionTagName")]
			ContentVersionTagName,
			[Description("ContentWorkspaceDoc")]
			ContentWorkspaceDoc,
			[Description("ContentWorkspaceRecentEvent")]
			ContentWorkspaceRecentEvent,
			[Description("ContextParamMap")]
			ContextParamMap,
			[Description("Contract")]
			Contract,
			[Description("ContractContactRole")]
			ContractContactRole,
			[Description("ContractLineItem")]
			ContractLineItem,
			[Description("ConvCoachingRecommendation")]
			ConvCoachingRecommendation,
			[Description("ConvEntryRelatedRecord")]
			ConvEntryRelatedRecord,
			[Description("Conversation")]
			Conversation,
			[Description("ConversationChannel")]
			ConversationChannel,
			[Description("ConversationEntry")]
			ConversationEntry,
			[Description("ConversationParticipant")]
			ConversationParticipant,
			[Description("ConvMessageSendRequest")]
			ConvMessageSendRequest,
			[Description("ConvMsgSessionAuthResult")]
			ConvMsgSessionAuthResult,
			[Description("ConvMsgSessionHandlerRequest")]
			ConvMsgSessionHandlerRequest,
			[Description("ConvMsgSessionHandlerResult")]
			ConvMsgSessionHandlerResult,
			[Description("Coupon")]
			Coupon,
			[Description("CredentialStuffingEventStore")]
			CredentialStuffingEventStore,
			[Description("CreditMemo")]
			CreditMemo,
			[Description("CreditMemoInvApplication")]
			CreditMemoInvApplication,
			[Description("CreditMemoLine")]
			CreditMemoLine,
			[Description("Customer")]
			Customer,
			[Description("DandBCompany")]
			DandBCompany,
			[Description("Dashboard")]
			Dashboard,
			[Description("DashboardComponent")]
			DashboardComponent,
			[Description("DashboardFilter")]
			DashboardFilter,
			[Description("DashboardFilterItem")]
			DashboardFilterItem,
			[Description("DashboardFilterRepCol")]
			DashboardFilterRepCol,
			[Description("DataAssessmentFieldMetric")]
			DataAssessmentFieldMetric,
			[Description("DataAssessmentMetric")]
			DataAssessmentMetric,
			[Description("DataAssessmentValueMetric")]
			DataAssessmentValueMetric,
			[Description("DatacloudOwnedEntity")]
			DatacloudOwnedEntity,
			[Description("DatacloudPurchaseUsage")]
			DatacloudPurchaseUsage,
			[Description("DataUseLegalBasis")]
			DataUseLegalBasis,
			[Description("DataUsePurpose")]
			DataUsePurpose,
			/// <summary>
			/// DBCThumbnail comes after DataUsePurpose by the same case-insensitive rule: "dat"
			/// sorts before "dbc".
			/// </summary>
			[Description("DBCThumbnail")]
			DBCThumbnail,
			[Description("DBCThumbnailFilter")]
			DBCThumbnailFilter,
			[Description("DeclinedEventRelation")]
			DeclinedEventRelation,
			[Description("DeleteEvent")]
			DeleteEvent,
			[Description("DigitalWallet")]
			DigitalWallet,
			[Description("DirectMessage")]
			DirectMessage,
			[Description("DirectMessageMember")]
			DirectMessageMember,
			[Description("DirectMessageMemberActivity")]
			DirectMessageMemberActivity,
			[Description("Document")]
			Document,
			[Description("DunsRightAsyncAccountRecord")]
			DunsRightAsyncAccountRecord,
			[Description("DunsRightAsyncBatch")]
			DunsRightAsyncBatch,
			[Description("DunsRightAsyncChunk")]
			DunsRightAsyncChunk,
			[Description("DuplicateErrorLog")]
			DuplicateErrorLog,
			[Description("DuplicateRecordItem")]
			DuplicateRecordItem,
			[Description("DuplicateRecordSet")]
			DuplicateRecordSet,
			[Description("EmailMessage")]
			EmailMessage,
			[Description("EmailMessageRelation")]
			EmailMessageRelation,
			[Description("EmailStatus")]
			EmailStatus,
			[Description("Endorsement")]
			Endorsement,
			[Description("EngagementChannelType")]
			EngagementChannelType,
			[Description("EngagementChannelWorkType")]
			EngagementChannelWorkType,
			/// <summary>
			/// This member has the same text as the EnhancedLetterhead entity type used by
			/// EnhancedLetterheadIdReference, but it is only an enum value, and nothing here links
			/// the two.
			/// </summary>
			[Description("EnhancedLetterhead")]
			EnhancedLetterhead,
			[Description("Entitlement")]
			Entitlement,
			[Description("EntitlementContact")]
			EntitlementContact,
			[Description("EntityBlacklist")]
			EntityBlacklist,
			[Description("EntityHistory")]
			EntityHistory,
			[Description("EntityLock")]
			EntityLock,
			[Description("EntityMilestone")]
			EntityMilestone,
			[Description("EntitySubscription")]
			EntitySubscription,
			[Description("Event")]
			Event,
			[Description("EventAssociationItem")]
			EventAssociationItem,
			[Description("EventAttendee")]
			EventAttendee,
			[Description("EventComments")]
			EventComments,
			[Description("EventDeliveryData")]
			EventDeliveryData,
			[Description("EventRecurrenceException")]
			EventRecurrenceException,
			[Description("EventRelation")]
			EventRelation,
			[Description("EventRelayFeedback")]
			EventRelayFeedback,
			[Description("EventSubscriptionData")]
			EventSubscriptionData,
			[Description("EventSubscriptionHandleData")]
			EventSubscriptionHandleData,
			[Description("EventWhoRelation")]
			EventWhoRelation,
			[Description("ExchangeUserMapping")]
			ExchangeUserMapping,
			[Description("ExpressionFilter")]
			ExpressionFilter,
			[Description("ExpressionFilterCriteria")]
			ExpressionFilterCriteria,
			[Description("ExternalEvent")]
			ExternalEvent,
			[Description("ExternalEventMapping")]
			ExternalEventMapping,
			[Description("ExternalServiceDataType")]
			ExternalServiceDataType,
			[Description("FeedActionState")]
			FeedActionState,
			[Description("FeedAttachment")]
			FeedAttachment,
			[Description("FeedChannel")]
			FeedChannel,
			[Description("FeedComment")]
			FeedComment,
			[Description("FeedCrossReference")]
			FeedCrossReference,
			[Description("FeedEntry")]
			FeedEntry,
			[Description("FeedFavorite")]
			FeedFavorite,
			[Description("FeedItem")]
			FeedItem,
			[Description("FeedLike")]
			FeedLike,
			[Description("FeedMute")]
			FeedMute,
			[Description("FeedPollChoice")]
			FeedPollChoice,
			[Description("FeedPollVote")]
			FeedPollVote,
			[Description("FeedPost")]
			FeedPost,
			[Description("FeedRevision")]
			FeedRevision,
			[Description("FeedSignal")]
			FeedSignal,
			[Description("FeedTrackedChange")]
			FeedTrackedChange,
			[Description("FileSearchActivity")]
			FileSearchActivity,
			[Description("FinanceBalanceSnapshot")]
			FinanceBalanceSnapshot,
			[Description("FinanceTransaction")]
			FinanceTransaction,
			[Description("FlowExecutionEventMetric")]
			FlowExecutionEventMetric,
			[Description("FlowInterview")]
			FlowInterview,
			[Description("FlowInterviewLog")]
			FlowInterviewLog,
			[Description("FlowInterviewLogEntry")]
			FlowInterviewLogEntry,
			[Description("FlowOrchestrationInstance")]
			FlowOrchestrationInstance,
			[Description("FlowOrchestrationLog")]
			FlowOrchestrationLog,
			[Description("FlowOrchestrationStageInstance")]
			FlowOrchestrationStageInstance,
			[Description("FlowOrchestrationStepInstance")]
			FlowOrchestrationStepInstance,
			[Description("FlowOrchestrationWorkItem")]
			FlowOrchestrationWorkItem,
			[Description("FlowRecordRelation")]
			FlowRecordRelation,
			[Description("FlowStageRelation")]
			FlowStageRelation,
			[Description("FlowTestResult")]
			FlowTestResult,
			[Description("FolderedContentDocument")]
			FolderedContentDocument,
			[Description("GenericContentFolder")]
			GenericContentFolder,
			[Description("GenericContentFolderItem")]
			GenericContentFolderItem,
			[Description("GenericContentFolderMember")]
			GenericContentFolderMember,
			[Description("GenericRecordUserAccess")]
			GenericRecordUserAccess,
			[Description("GroupSubscription")]
			GroupSubscription,
			[Description("HammerResultStatus")]
			HammerResultStatus,
			[Description("Idea")]
			Idea,
			[Description("Image")]
			Image,
			[Description("Incident")]
			Incident,
			[Description("IncidentRelatedItem")]
			IncidentRelatedItem,
			[Description("IncrementalCandidate")]
			IncrementalCandidate,
			[Description("Individual")]
			Individual,
			[Description("InstalledMobileApp")]
			InstalledMobileApp,
			[Description("InteractionCountReport")]
			InteractionCountReport,
			[Description("InventoryItemReservation")]
			InventoryItemReservation,
			[Description("InventoryReservation")]
			InventoryReservation,
			[Description("Invoice")]
			Invoice,
			[Description("InvoiceLine")]
			InvoiceLine,
			[Description("JigsawSavedSearch")]
			JigsawSavedSearch,
			[Description("KnowledgeableUser")]
			KnowledgeableUser,
			[Description("Lead")]
			Lead,
			[Description("LeadCleanInfo")]
			LeadCleanInfo,
			[Description("LearningAssignment")]
			LearningAssignment,
			[Description("LearningAssignmentProgress")]
			LearningAssignmentProgress,
			[Description("LearningItem")]
			LearningItem,
			[Description("LearningLink")]
			LearningLink,
			[Description("LearningLinkProgress")]
			LearningLinkProgress,
			[Description("LegalEntity")]
			LegalEntity,
			[Description("LinkedInLeadGen")]
			LinkedInLeadGen,
			[Description("ListEmail")]
			ListEmail,
			[Description("ListEmailIndividualRecipient")]
			ListEmailIndividualRecipient,
			[Description("ListEmailRecipientSource")]
			ListEmailRecipientSource,
			[Description("ListEmailSentResult")]
			ListEmailSentResult,
			[Description("Location")]
			Location,
			[Description("LocationGroup")]
			LocationGroup,
			[Description("LocationGroupAssignment")]
			LocationGroupAssignment,
			[Description("LogSearch")]
			LogSearch,
			[Description("LogSearchResult")]
			LogSearchResult,
			[Description("LookedUpFromActivity")]
			LookedUpFromActivity,
			[Description("Macro")]
			Macro,
			[Description("MacroAction")]
			MacroAction,
			[Description("MacroInstruction")]
			MacroInstruction,
			[Description("MacroUsage")]
			MacroUsage,
			[Description("MailAssociationItem")]
			MailAssociationItem,
			[Description("ManagedContent")]
			ManagedContent,
			[Description("ManagedContentBody")]
			ManagedContentBody,
			[Description("ManagedContentBodyLink")]
			ManagedContentBodyLink,
			[Description("ManagedContentChannel")]
			ManagedContentChannel,
			[Description("ManagedContentDeployment")]
			ManagedContentDeployment,
			[Description("ManagedContentDeploymentItem")]
			ManagedContentDeploymentItem,
			[Description("ManagedContentExportJobItem")]
			ManagedContentExportJobItem,
			[Description("ManagedContentFolderLink")]
			ManagedContentFolderLink,
			[Description("ManagedContentImportExportJob")]
			ManagedContentImportExportJob,
			[Description("ManagedContentLink")]
			ManagedContentLink,
			[Description("ManagedContentLink2")]
			ManagedContentLink2,
			[Description("ManagedContentNode")]
			ManagedContentNode,
			[Description("ManagedContentNodeRefTree")]
			ManagedContentNodeRefTree,
			[Description("ManagedContentNodeRendition")]
			ManagedContentNodeRendition,
			[Description("ManagedContentRecordShare")]
			ManagedContentRecordShare,
			[Description("ManagedContentSpace")]
			ManagedContentSpace,
			[Description("ManagedContentSpaceFolder")]
			ManagedContentSpaceFolder,
			[Description("ManagedContentSpaceFolderMember")]
			ManagedContentSpaceFolderMember,
			[Description("ManagedContentSpaceItem")]
			ManagedContentSpaceItem,
			[Description("ManagedContentSpaceLanguage")]
			ManagedContentSpaceLanguage,
			[Description("ManagedContentSpaceMember")]
			ManagedContentSpaceMember,
			[Description("ManagedContentSpaceModule")]
			ManagedContentSpaceModule,
			[Description("ManagedContentTypeSearchBlackList")]
			ManagedContentTypeSearchBlackList,
			[Description("ManagedContentVariant")]
			ManagedContentVariant,
			[Description("ManagedContentVersion")]
			ManagedContentVersion,
			[Description("ManagedContentVersionLanguage")]
			ManagedContentVersionLanguage,
			[Description("ManagedTopicLocation")]
			ManagedTopicLocation,
			[Description("MatchingInformation")]
			MatchingInformation,
			[Description("MessagingDeliveryError")]
			MessagingDeliveryError,
			[Description("MessagingEndUser")]
			MessagingEndUser,
			[Description("MessagingSession")]
			MessagingSession,
			[Description("MetadataContainerMember")]
			MetadataContainerMember,
			[Description("MlFeatureValueMetric")]
			MlFeatureValueMetric,
			/// <summary>
			/// MLMigration follows MlFeatureValueMetric because "mlf" sorts before "mlm" when case
			/// is ignored.
			/// </summary>
			[Description("MLMigration")]
			MLMigration,
			[Description("MLModel")]
			MLModel,
			[Description("MLModelFactor")]
			MLModelFactor,
			[Description("MLModelFactorComponent")]
			MLModelFactorComponent,
			[Description("MLModelMetric")]
			MLModelMetric,
			[Description("MobileMarkedRecord")]
			MobileMarkedRecord,
			/// <summary>
			/// This Name member is scoped to the enum, so it does not clash with the entity's Name
			/// property; code must write RelatedEntityTypePicklistValue.Name.
			/// </summary>
			[Description("Name")]
			Name,
			[Description("NameUnion")]
			NameUnion,
			[Description("NewsFeed")]
			NewsFeed,
			[Description("Note")]
			Note,
			[Description("NoteAndAttachment")]
			NoteAndAttachment,
			[Description("NotifDeliveryUserPref")]
			NotifDeliveryUserPref,
			[Description("NotificationMember")]
			NotificationMember,
			[Description("OpenActivity")]
			OpenActivity,
			[Description("OperatingHours")]
			OperatingHours,
			[Description("OperatingHoursHoliday")]
			OperatingHoursHoliday,
			[Description("Opportunity")]
			Opportunity,
			[Description("OpportunityAlert")]
			OpportunityAlert,
			[Description("OpportunityCompetitor")]
			OpportunityCompetitor,
			[Description("OpportunityContactRole")]
			OpportunityContactRole,
			[Description("OpportunityHistory")]
			OpportunityHistory,
			[Description("OpportunityLineItem")]
			OpportunityLineItem,
			[Description("OpportunityPartner")]
			OpportunityPartner,
			[Description("OpportunityRelatedDeleteLog")]
			OpportunityRelatedDeleteLog,
			[Description("OpportunityUpdateReminder")]
			OpportunityUpdateReminder,
			[Description("Order")]
			Order,
			[Description("OrderItem")]
			OrderItem,
			[Description("OrgDeleteRequest")]
			OrgDeleteRequest,
			[Description("OrgMetric")]
			OrgMetric,
			[Description("OrgMetricScanResult")]
			OrgMetricScanResult,
			[Description("OrgMetricScanSummary")]
			OrgMetricScanSummary,
			[Description("OwnedContentDocument")]
			OwnedContentDocument,
			[Description("PageContentAssignment")]
			PageContentAssignment,
			[Description("Participant")]
			Participant,
			[Description("ParticipantDevice")]
			ParticipantDevice,
			[Description("PartitionStatus")]
			PartitionStatus,
			[Description("Partner")]
			Partner,
			[Description("PartyConsent")]
			PartyConsent,
			[Description("Payment")]
			Payment,
			[Description("PaymentAuthAdjustment")]
			PaymentAuthAdjustment,
			[Description("PaymentAuthorization")]
			PaymentAuthorization,
			[Description("PaymentGateway")]
			PaymentGateway,
			[Description("PaymentGatewayLog")]
			PaymentGatewayLog,
			[Description("PaymentGroup")]
			PaymentGroup,
			[Description("PaymentIdempotent")]
			PaymentIdempotent,
			[Description("PaymentLineInvoice")]
			PaymentLineInvoice,
			[Description("PaymentMethod")]
			PaymentMethod,
			[Description("PersonalizationResource")]
			PersonalizationResource,
			[Description("Photo")]
			Photo,
			[Description("PhotoItem")]
			PhotoItem,
			[Description("PortalAccount")]
			PortalAccount,
			[Description("Pricebook")]
			Pricebook,
			/// <summary>
			/// Pricebook, Pricebook2 and Pricebook2Old are distinct members, and each is stored
			/// under its own exact name.
			/// </summary>
			[Description("Pricebook2")]
			Pricebook2,
			[Description("Pricebook2Old")]
			Pricebook2Old,
			[Description("PricebookEntry")]
			PricebookEntry,
			[Description("PricebookShare")]
			PricebookShare,
			[Description("Problem")]
			Problem,
			[Description("ProblemIncident")]
			ProblemIncident,
			[Description("ProblemRelatedItem")]
			ProblemRelatedItem,
			[Description("ProcessException")]
			ProcessException,
			[Description("ProcessInstance")]
			ProcessInstance,
			[Description("ProcessInstanceHistory")]
			ProcessInstanceHistory,
			[Description("ProcessInstanceNode")]
			ProcessInstanceNode,
			[Description("ProcessInstanceStep")]
			ProcessInstanceStep,
			[Description("ProcessInstanceWorkitem")]
			ProcessInstanceWorkitem,
			[Description("Product")]
			Product,
			[Description("Product2")]
			Product2,
			[Description("ProductAttribute")]
			ProductAttribute,
			[Description("ProductAttributeSetProduct")]
			ProductAttributeSetProduct,
			[Description("ProductCatalog")]
			ProductCatalog,
			[Description("ProductCategory")]
			ProductCategory,
			[Description("ProductCategoryProduct")]
			ProductCategoryProduct,
			[Description("ProductConsumptionSchedule")]
			ProductConsumptionSchedule,
			[Description("ProductEntitlementTemplate")]
			ProductEntitlementTemplate,
			[Description("Promotion")]
			Promotion,
			[Description("PromotionMarketSegment")]
			PromotionMarketSegment,
			[Description("PromotionQualifier")]
			PromotionQualifier,
			[Description("PromotionSegment")]
			PromotionSegment,
			[Description("PromotionSegmentBuyerGroup")]
			PromotionSegmentBuyerGroup,
			[Description("PromotionSegmentSalesStore")]
			PromotionSegmentSalesStore,
			[Description("PromotionTarget")]
			PromotionTarget,
			[Description("PromotionTier")]
			PromotionTier,
			[Description("PromptAction")]
			PromptAction,
			[Description("PromptError")]
			PromptError,
			[Description("ProposedEventResponse")]
			ProposedEventResponse,
			[Description("ProposedEventTime")]
			ProposedEventTime,
			[Description("PushIntent")]
			PushIntent,
			[Description("PushProfileMapping")]
			PushProfileMapping,
			[Description("PushTopic")]
			PushTopic,
			[Description("QuickText")]
			QuickText,
			[Description("QuickTextUsage")]
			QuickTextUsage,
			[Description("Recommendation")]
			Recommendation,
			[Description("RecommendationAudience")]
			RecommendationAudience,
			[Description("RecommendationDefinition")]
			RecommendationDefinition,
			[Description("RecommendationMetric")]
			RecommendationMetric,
			[Description("RecommendationReaction")]
			RecommendationReaction,
			[Description("RecommendationResponse")]
			RecommendationResponse,
			[Description("RecordAction")]
			RecordAction,
			[Description("RecordMergeHistory")]
			RecordMergeHistory,
			[Description("RecordOrigin")]
			RecordOrigin,
			[Description("Refund")]
			Refund,
			[Description("RefundLinePayment")]
			RefundLinePayment,
			[Description("ReleaseUpdateStep")]
			ReleaseUpdateStep,
			[Description("ReleaseUpdateStepLog")]
			ReleaseUpdateStepLog,
			[Description("Renderer")]
			Renderer,
			[Description("Report")]
			Report,
			[Description("ReportAggregate")]
			ReportAggregate,
			[Description("ReportAnomalyEventStore")]
			ReportAnomalyEventStore,
			[Description("ReportBlock")]
			ReportBlock,
			[Description("ReportBlockAggregate")]
			ReportBlockAggregate,
			[Description("ReportBreak")]
			ReportBreak,
			[Description("ReportBucketField")]
			ReportBucketField,
			[Description("ReportBucketFieldSourceValue")]
			ReportBucketFieldSourceValue,
			[Description("ReportBucketFieldValue")]
			ReportBucketFieldValue,
			[Description("ReportChart")]
			ReportChart,
			[Description("ReportColorRange")]
			ReportColorRange,
			[Description("ReportColumn")]
			ReportColumn,
			[Description("ReportFilterItem")]
			ReportFilterItem,
			[Description("ReportJobRun")]
			ReportJobRun,
			[Description("ReportJobRunError")]
			ReportJobRunError,
			[Description("ReportObjectFilterItem")]
			ReportObjectFilterItem,
			[Description("ReportParam")]
			ReportParam,
			[Description("ReportResultBlob")]
			ReportResultBlob,
			[Description("ReportRunTracker")]
			ReportRunTracker,
			[Description("RequestTrace")]
			RequestTrace,
			[Description("ResourceAbsence")]
			ResourceAbsence,
			[Description("ResourcePreference")]
			ResourcePreference,
			[Description("ReturnOrder")]
			ReturnOrder,
			[Description("ReturnOrderItemAdjustment")]
			ReturnOrderItemAdjustment,
			[Description("ReturnOrderItemTax")]
			ReturnOrderItemTax,
			[Description("ReturnOrderLineItem")]
			ReturnOrderLineItem,
			[Description("S2XAdminError")]
			S2XAdminError,
			[Description("S2XEventMap")]
			S2XEventMap,
			[Description("S2XSandmanError")]
			S2XSandmanError,
			[Description("SalesforceIqSyncFailure")]
			SalesforceIqSyncFailure,
			[Description("SalesStore")]
			SalesStore,
			[Description("ScheduledRecommendation")]
			ScheduledRecommendation,
			[Description("Scorecard")]
			Scorecard,
			[Description("ScorecardAssociation")]
			ScorecardAssociation,
			[Description("ScorecardMetric")]
			ScorecardMetric,
			[Description("SearchPromotionRule")]
			SearchPromotionRule,
			[Description("Seller")]
			Seller,
			[Description("ServiceAppointment")]
			ServiceAppointment,
			[Description("ServiceContract")]
			ServiceContract,
			[Description("ServiceResource")]
			ServiceResource,
			[Description("ServiceResourceSkill")]
			ServiceResourceSkill,
			[Description("ServiceSetupProvisioning")]
			ServiceSetupProvisioning,
			[Description("ServiceTerritory")]
			ServiceTerritory,
			[Description("ServiceTerritoryMember")]
			ServiceTerritoryMember,
			[Description("ServiceTerritoryWorkType")]
			ServiceTerritoryWorkType,
			[Description("SessionHijackingEventStore")]
			SessionHijackingEventStore,
			[Description("SetupAssistantAnswer")]
			SetupAssistantAnswer,
			[Description("SetupAssistantProgress")]
			SetupAssistantProgress,
			[Description("SetupAssistantStep")]
			SetupAssistantStep,
			[Description("SetupFlowProgress")]
			SetupFlowProgress,
			[Description("Shift")]
			Shift,
			[Description("ShiftEngagementChannel")]
			ShiftEngagementChannel,
			[Description("ShiftWorkTopic")]
			ShiftWorkTopic,
			[Description("SiqUserBlacklist")]
			SiqUserBlacklist,
			[Description("SiteAsset")]
			SiteAsset,
			[Description("SiteChangelistComponent")]
			SiteChangelistComponent,
			[Description("SitePub")]
			SitePub,
			[Description("SitePubAsset")]
			SitePubAsset,
			[Description("SitePubComponent")]
			SitePubComponent,
			[Description("SitePubDomain")]
			SitePubDomain,
			[Description("SitePubDomainSite")]
			SitePubDomainSite,
			[Description("SkillRequirement")]
			SkillRequirement,
			[Description("SocialPersona")]
			SocialPersona,
			[Description("SoftwareProduct")]
			SoftwareProduct,
			[Description("Solution")]
			Solution,
			[Description("StrategyMonthlyStats")]
			StrategyMonthlyStats,
			[Description("StreamActivityAccess")]
			StreamActivityAccess,
			[Description("StreamingChannel")]
			StreamingChannel,
			[Description("SyncTransactionLog")]
			SyncTransactionLog,
			[Description("SystemStreamingChannel")]
			SystemStreamingChannel,
			[Description("TableauHostMapping")]
			TableauHostMapping,
			[Description("Task")]
			Task,
			[Description("TaskAssociationItem")]
			TaskAssociationItem,
			[Description("TaskRecurrenceException")]
			TaskRecurrenceException,
			[Description("TaskRelation")]
			TaskRelation,
			[Description("TaskWhoRelation")]
			TaskWhoRelation,
			[Description("ThreatDetectionFeedback")]
			ThreatDetectionFeedback,
			[Description("TimeSlot")]
			TimeSlot,
			[Description("TimeStop")]
			TimeStop,
			[Description("TodayGoal")]
			TodayGoal,
			[Description("Tombstone")]
			Tombstone,
			[Description("Topic")]
			Topic,
			[Description("TopicAssignment")]
			TopicAssignment,
			[Description("TopicDataCategoryRule")]
			TopicDataCategoryRule,
			[Description("TopicGroupActivity")]
			TopicGroupActivity,
			[Description("TopicUserActivity")]
			TopicUserActivity,
			[Description("TopicUserEvent")]
			TopicUserEvent,
			[Description("TrendingTopic")]
			TrendingTopic,
			[Description("UndecidedEventRelation")]
			UndecidedEventRelation,
			[Description("UserAppInfo")]
			UserAppInfo,
			[Description("UserAppMenuCustomization")]
			UserAppMenuCustomization,
			[Description("UserEmailPreferredPerson")]
			UserEmailPreferredPerson,
			[Description("UserExternalCredential")]
			UserExternalCredential,
			[Description("UserFeedChannel")]
			UserFeedChannel,
			[Description("UserMetrics")]
			UserMetrics,
			[Description("UserNavItem")]
			UserNavItem,
			[Description("UserPrioritizedRecord")]
			UserPrioritizedRecord,
			[Description("UserProfileFeed")]
			UserProfileFeed,
			[Description("UserProvAccount")]
			UserProvAccount,
			[Description("UserProvAccountStaging")]
			UserProvAccountStaging,
			[Description("UserProvisioningLog")]
			UserProvisioningLog,
			[Description("UserProvisioningRequest")]
			UserProvisioningRequest,
			[Description("UserProvMockTarget")]
			UserProvMockTarget,
			[Description("UserSetupAppInfo")]
			UserSetupAppInfo,
			[Description("VoiceCall")]
			VoiceCall,
			[Description("VoiceCallRecording")]
			VoiceCallRecording,
			[Description("VoiceChnlInteractionEvent")]
			VoiceChnlInteractionEvent,
			[Description("VoiceChnlIntrctnDtlEvent")]
			VoiceChnlIntrctnDtlEvent,
			[Description("VoiceProvisioningJob")]
			VoiceProvisioningJob,
			[Description("Vote")]
			Vote,
			[Description("VoteStats")]
			VoteStats,
			[Description("Waitlist")]
			Waitlist,
			[Description("WaitlistParticipant")]
			WaitlistParticipant,
			[Description("WaitlistServiceResource")]
			WaitlistServiceResource,
			[Description("WaitlistWorkType")]
			WaitlistWorkType,
			[Description("WaveAutoInstallRequest")]
			WaveAutoInstallRequest,
			[Description("WaveCompatibilityCheckItem")]
			WaveCompatibilityCheckItem,
			[Description("WebCart")]
			WebCart,
			[Description("WebCartAdjustmentBasis")]
			WebCartAdjustmentBasis,
			[Description("WebCartAdjustmentGroup")]
			WebCartAdjustmentGroup,
			[Description("WebStore")]
			WebStore,
			[Description("WebStoreBuyerGroup")]
			WebStoreBuyerGroup,
			[Description("WebStoreCatalog")]
			WebStoreCatalog,
			[Description("WebStoreInventorySource")]
			WebStoreInventorySource,
			[Description("WorkOrder")]
			WorkOrder,
			[Description("WorkOrderLineItem")]
			WorkOrderLineItem,
			[Description("WorkPlan")]
			WorkPlan,
			[Description("WorkPlanTemplate")]
			WorkPlanTemplate,
			[Description("WorkPlanTemplateEntry")]
			WorkPlanTemplateEntry,
			[Description("WorkStep")]
			WorkStep,
			[Description("WorkStepTemplate")]
			WorkStepTemplate,
			[Description("WorkType")]
			WorkType,
			[Description("WorkTypeGroup")]
			WorkTypeGroup,
			/// <summary>
			/// WorkTypeGroupMember is the last listed type. A new type that sorts after it goes
			/// here, above Unknown.
			/// </summary>
			[Description("WorkTypeGroupMember")]
			WorkTypeGroupMember,
			/// <summary>
			/// Unknown is last, so adding a new type above it shifts only its underlying number,
			/// not the other members' numbers.
			/// </summary>
			[Description("Represents an unknown value")]
			Unknown
		}
		

		/// <summary>
		/// RelatedEntityTypePicklist (picklist)
		/// </summary>
		public RelatedEntityTypePicklistValue RelatedEntityTypePicklist 
		{
			// The getter parses the RelatedEntityType string on each access and caches nothing, so
			// a change to the raw property is seen on the next read.
			get 
			{
				var result = RelatedEntityTypePicklistValue.Unknown;

				// An entity type added on the server but not listed here reads as Unknown, while
				// the raw text stays readable through RelatedEntityType.
				if (EnumHelper<RelatedEntityTypePicklistValue>.TryParse(RelatedEntityType, out result))
					return result;
				return RelatedEntityTypePicklistValue.Unknown;
			}
			set 
			{
				// As with the other picklists, Unknown is never written, so the raw string setter
				// is the only way to store an unlisted value.
				if (value != RelatedEntityTypePicklistValue.Unknown)
					RelatedEntityType = value.ToString();
			}
		}
		#endregion

	}
}
