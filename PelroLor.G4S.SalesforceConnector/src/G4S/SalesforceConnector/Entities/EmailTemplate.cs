using System;
using System.Text;
using PelroLor.G4S.SalesforceConnector.SalesforcePartner;
using System.Linq;
using EnumDescription = System.ComponentModel.DescriptionAttribute;
using PelroLor.G4S.SalesforceConnector.Services;
using PelroLor.G4S.Common;

namespace PelroLor.G4S.SalesforceConnector.Entities
{
	public class EmailTemplate : EntityBase
	{
		
		/// <summary>
		/// This must equal the type name passed to the base in every constructor below, and the
		/// value SalesforceType returns. Changing one without the others splits the entity's
		/// identity.
		/// </summary>
		public const string SFType = @"EmailTemplate";
		
		/// <summary>
		/// Returns the type of the Salesforce object
		/// </summary>
		public override string SalesforceType
		{
			get
			{
				return SFType;
			}
			protected set
			{
				// The object type is fixed by SFType. Letting a derived class change it would make
				// the entity's field access and queries refer to another object while this class
				// still exposes EmailTemplate fields.
				throw new NotSupportedException("Salesforce object type cannot be changed.");
			}
		}
		
		/// <summary>
		/// Property: Name
		/// In API: Name
		/// Label: Template Name
		/// String: string [255]
		/// IsNillable: False, Nameable: True
		/// IsAggregatable: False, IsDefaultedOnCreate: False
		/// IsCustom: False, IsForeignKey: False
		/// DefaultValueFormula: 
		/// </summary>
		public string Name
		{
			get
			{
				// Reads from the record's Any content by API name. The name string must match the
				// API name exactly.
				return FieldService.GetFieldValue("Name", this.Any);
			}
			set
			{
				// The field is written by API name through the shared field service, so a misspelt
				// name silently targets another field.
				FieldService.SetFieldValue("Name", this, value);
			}
		}
		
		/// <summary>
		/// Property: DeveloperName
		/// In API: DeveloperName
		/// Label: Email Template Unique Name
		/// String: string [80]
		/// IsNillable: False, Nameable: False
		/// IsAggregatable: False, IsDefaultedOnCreate: False
		/// IsCustom: False, IsForeignKey: False
		/// DefaultValueFormula: 
		/// </summary>
		public string DeveloperName
		{
			get
			{
				return FieldService.GetFieldValue("DeveloperName", this.Any);
			}
			set
			{
				FieldService.SetFieldValue("DeveloperName", this, value);
			}
		}
		
		/// <summary>
		/// Property: NamespacePrefix
		/// In API: NamespacePrefix
		/// Label: Namespace Prefix
		/// String: string [255]
		/// IsNillable: True, Nameable: False
		/// IsAggregatable: False, IsDefaultedOnCreate: False
		/// IsCustom: False, IsForeignKey: False
		/// DefaultValueFormula: 
		/// </summary>
		public string NamespacePrefix
		{
			get
			{
				return FieldService.GetFieldValue("NamespacePrefix", this.Any);
			}
			set
			{
				FieldService.SetFieldValue("NamespacePrefix", this, value);
			}
		}
		
		/// <summary>
		/// Property: OwnerId
		/// In API: OwnerId
		/// Label: Owner ID
		/// Checkable: False, Nillable: Edit: False, Query:False
		/// Reference: [User]
		/// IsNillable: False, Nameable: False
		/// IsAggregatable: False, IsDefaultedOnCreate: True
		/// IsCustom: False, IsForeignKey: False
		/// IsLookup: False, IsMasterDetail: False
		/// DefaultValueFormula: Null
		/// </summary>
		public string OwnerId
		{
			get
			{
				// OwnerId is only the id. The related User is read separately through Owner and is
				// not kept in step with this value.
				return FieldService.GetFieldValue("OwnerId", this.Any);
			}
			set
			{
				FieldService.SetFieldValue("OwnerId", this, value);
			}
		}
		
		/// <summary>
		/// Property: Owner
		/// In API: Owner
		/// In Query: Owner
		/// Label: Owner
		/// Referencable: [User]
		/// IsNillable: False, Nameable: False
		/// IsAggregatable: False, IsDefaultedOnCreate: True, IsUpdateable: True
		/// IsCustom: False, IsMasterDetail: False, IsForeignKey: False
		/// DefaultValueFormula: Null
		/// </summary>
		public User Owner
		{
			get
			{
				// The User type is registered before the nested record is built, so the factory
				// can create a typed User. This runs on every read, so the registration has to
				// tolerate being repeated.
				EntityFactory.RegisterType(typeof(User), "User", false);
				// "Owner" is the key the value is kept under, and it must match the name used by
				// Fields.Owner. "User" is the object type to build.
				return GetInternalEntity<User>("Owner", "User");
			}
			set
			{
				// Stores the related User under the same key the getter reads. This sets the
				// related object only; OwnerId is a separate field.
				SetInternalEntity<User>("Owner", "User", value);
			}
		}
		
		/// <summary>
		/// Property: FolderId
		/// In API: FolderId
		/// Label: Folder ID
		/// Checkable: False, Nillable: Edit: False, Query:False
		/// Reference: [Folder,Organization,User]
		/// IsNillable: False, Nameable: False
		/// IsAggregatable: False, IsDefaultedOnCreate: False
		/// IsCustom: False, IsForeignKey: False
		/// IsLookup: False, IsMasterDetail: False
		/// DefaultValueFormula: 
		/// </summary>
		public string FolderId
		{
			get
			{
				// The id may refer to a Folder, an Organization or a User, as the summary's
				// Reference list shows. Only the matching Folder_ property gives a typed related
				// record.
				return FieldService.GetFieldValue("FolderId", this.Any);
			}
			set
			{
				FieldService.SetFieldValue("FolderId", this, value);
			}
		}
		
		/// <summary>
		/// Property: Folder_Folder
		/// In API: Folder
		/// In Query: -
		/// Label: Folder
		/// Referencable: [Folder]
		/// IsNillable: False, Nameable: False
		/// IsAggregatable: False, IsDefaultedOnCreate: False, IsUpdateable: True
		/// IsCustom: False, IsMasterDetail: False, IsForeignKey: False
		/// DefaultValueFormula: 
		/// </summary>
		public Folder Folder_Folder
		{
			// Folder_Folder, Folder_Organization and Folder_User all map the single API
			// relationship "Folder", because FolderId can refer to a Folder, an Organization or a
			// User. Each is kept under its own key and read as its own type.
			get
			{
				// Registration must come before the read so that the nested record is built as a
				// Folder.
				EntityFactory.RegisterType(typeof(Folder), "Folder", false);
				// Only the reference of type Folder is returned here. When FolderId points to an
				// Organization or a User, use the sibling properties instead.
				return GetInternalEntity<Folder>("Folder_Folder", "Folder");
			}
			set
			{
				SetInternalEntity<Folder>("Folder_Folder", "Folder", value);
			}
		}
		
		/// <summary>
		/// Property: Folder_Organization
		/// In API: Folder
		/// In Query: -
		/// Label: Folder
		/// Referencable: [Organization]
		/// IsNillable: False, Nameable: False
		/// IsAggregatable: False, IsDefaultedOnCreate: False, IsUpdateable: True
		/// IsCustom: False, IsMasterDetail: False, IsForeignKey: False
		/// DefaultValueFormula: 
		/// </summary>
		public Organization Folder_Organization
		{
			get
			{
				// Registration must come before the read so that the nested record is built as an
				// Organization.
				EntityFactory.RegisterType(typeof(Organization), "Organization", false);
				// "Folder_Organization" is a local key, not an API name. It has to match
				// Fields.Folder_Organization.
				return GetInternalEntity<Organization>("Folder_Organization", "Organization");
			}
			set
			{
				SetInternalEntity<Organization>("Folder_Organization", "Organization", value);
			}
		}
		
		/// <summary>
		/// Property: Folder_User
		/// In API: Folder
		/// In Query: -
		/// Label: Folder
		/// Referencable: [User]
		/// IsNillable: False, Nameable: False
		/// IsAggregatable: False, IsDefaultedOnCreate: False, IsUpdateable: True
		/// IsCustom: False, IsMasterDetail: False, IsForeignKey: False
		/// DefaultValueFormula: 
		/// </summary>
		public User Folder_User
		{
			get
			{
				// User may already be registered by Owner or CreatedBy. The call is repeated here
				// so this getter still works when it is the first one used.
				EntityFactory.RegisterType(typeof(User), "User", false);
				// "Folder_User" is a local key, not an API name. It has to match
				// Fields.Folder_User.
				return GetInternalEntity<User>("Folder_User", "User");
			}
			set
			{
				SetInternalEntity<User>("Folder_User", "User", value);
			}
		}
		
		/// <summary>
		/// Property: FolderName
		/// In API: FolderName
		/// Label: Folder Name
		/// String: string [20]
		/// IsNillable: True, Nameable: False
		/// IsAggregatable: False, IsDefaultedOnCreate: False
		/// IsCustom: False, IsForeignKey: False
		/// DefaultValueFormula: 
		/// </summary>
		public string FolderName
		{
			get
			{
				return FieldService.GetFieldValue("FolderName", this.Any);
			}
			set
			{
				FieldService.SetFieldValue("FolderName", this, value);
			}
		}
		
		/// <summary>
		/// Property: BrandTemplateId
		/// In API: BrandTemplateId
		/// Label: Brand Template ID
		/// Checkable: False, Nillable: Edit: False, Query:False
		/// Reference: [BrandTemplate]
		/// IsNillable: True, Nameable: False
		/// IsAggregatable: False, IsDefaultedOnCreate: True
		/// IsCustom: False, IsForeignKey: False
		/// IsLookup: False, IsMasterDetail: False
		/// DefaultValueFormula: 
		/// </summary>
		public string BrandTemplateId
		{
			get
			{
				return FieldService.GetFieldValue("BrandTemplateId", this.Any);
			}
			set
			{
				FieldService.SetFieldValue("BrandTemplateId", this, value);
			}
		}
		
		/// <summary>
		/// Property: BrandTemplateIdReference
		/// In API: BrandTemplate
		/// In Query: -
		/// Label: Brand Template
		/// Referencable: [BrandTemplate]
		/// IsNillable: True, Nameable: False
		/// IsAggregatable: False, IsDefaultedOnCreate: True, IsUpdateable: True
		/// IsCustom: False, IsMasterDetail: False, IsForeignKey: False
		/// DefaultValueFormula: 
		/// </summary>
		public BrandTemplate BrandTemplateIdReference
		{
			get
			{
				// Registration must come before the read so that the nested record is built as a
				// BrandTemplate.
				EntityFactory.RegisterType(typeof(BrandTemplate), "BrandTemplate", false);
				// The key is "BrandTemplateIdReference", not the API relationship name. This
				// avoids clashing with the BrandTemplateId string property, and it has to match
				// Fields.BrandTemplateIdReference.
				return GetInternalEntity<BrandTemplate>("BrandTemplateIdReference", "BrandTemplate");
			}
			set
			{
				SetInternalEntity<BrandTemplate>("BrandTemplateIdReference", "BrandTemplate", value);
			}
		}
		
		/// <summary>
		/// Property: EnhancedLetterheadId
		/// In API: EnhancedLetterheadId
		/// Label: Enhanced Letterhead ID
		/// Checkable: False, Nillable: Edit: False, Query:False
		/// Reference: [EnhancedLetterhead]
		/// IsNillable: True, Nameable: False
		/// IsAggregatable: False, IsDefaultedOnCreate: True
		/// IsCustom: False, IsForeignKey: False
		/// IsLookup: False, IsMasterDetail: False
		/// DefaultValueFormula: 
		/// </summary>
		public string EnhancedLetterheadId
		{
			get
			{
				return FieldService.GetFieldValue("EnhancedLetterheadId", this.Any);
			}
			set
			{
				FieldService.SetFieldValue("EnhancedLetterheadId", this, value);
			}
		}
		
		/// <summary>
		/// Property: EnhancedLetterhead
		/// In API: EnhancedLetterhead
		/// In Query: -
		/// Label: Letterhead
		/// Referencable: [EnhancedLetterhead]
		/// IsNillable: True, Nameable: False
		/// IsAggregatable: False, IsDefaultedOnCreate: True, IsUpdateable: True
		/// IsCustom: False, IsMasterDetail: False, IsForeignKey: False
		/// DefaultValueFormula: 
		/// </summary>
		public EnhancedLetterhead EnhancedLetterhead
		{
			get
			{
				// Registration must come before the read so that the nested record is built as an
				// EnhancedLetterhead.
				EntityFactory.RegisterType(typeof(EnhancedLetterhead), "EnhancedLetterhead", false);
				// The property and key share the related type's name. Inside this class, the type
				// is written out in full wherever the two could be confused.
				return GetInternalEntity<EnhancedLetterhead>("EnhancedLetterhead", "EnhancedLetterhead");
			}
			set
			{
				SetInternalEntity<EnhancedLetterhead>("EnhancedLetterhead", "EnhancedLetterhead", value);
			}
		}
		
		/// <summary>
		/// Property: TemplateStyle
		/// In API: TemplateStyle
		/// Label: Layout
		/// Enum: PicklistEnumConverter
		/// Picklist: none (No Email Layout), freeForm (Free Form Letter), formalLetter (Formal Letter), promotionRight (Promotion (Right)), promotionLeft (Promotion (Left)), newsletter (Newsletter), products (Products)
		/// IsNillable: False, Nameable: False
		/// IsAggregatable: False, IsDefaultedOnCreate: False
		/// IsCustom: False, IsForeignKey: False
		/// DefaultValueFormula: 
		/// </summary>
		public string TemplateStyle
		{
			get
			{
				// This is the raw picklist text. TemplateStylePicklist parses this value, so
				// anything written here is what that property sees.
				return FieldService.GetFieldValue("TemplateStyle", this.Any);
			}
			set
			{
				FieldService.SetFieldValue("TemplateStyle", this, value);
			}
		}
		
		/// <summary>
		/// Property: TemplateStylePicklist
		/// In API: - (TemplateStyle)
		/// Label: Layout
		/// Enum: Text: TemplateStylePicklistValue
		/// IsNillable: False, Nameable: False
		/// IsAggregatable: False, IsDefaultedOnCreate: False
		/// IsCustom: False, IsForeignKey: False
		/// DefaultValueFormula: 
		/// </summary>
		public TemplateStylePicklistValue TemplateStylePicklist
		{
			get
			{
				
				// The initial value only satisfies definite assignment; TryParse overwrites it.
				TemplateStylePicklistValue outValue = TemplateStylePicklistValue.Unknown;
				// A null, empty or unlisted value fails to parse, and the getter then returns
				// Unknown instead of throwing. So Unknown means "no usable value", and
				// TemplateStyle holds the raw text when that difference matters.
				if (EnumHelper<TemplateStylePicklistValue>.TryParse(this.TemplateStyle, out outValue))
				    return outValue;
				else
				    return TemplateStylePicklistValue.Unknown;
				
			}
			set
			{
				
				// Assigning Unknown is a no-op, so this property cannot clear or reset the field.
				// To clear it, set TemplateStyle to null through the string property instead.
				if (value != TemplateStylePicklistValue.Unknown)
				    this.TemplateStyle = value.ToString();
				
			}
		}
		
		/// <summary>
		/// Property: IsActive
		/// In API: IsActive
		/// Label: Is Active
		/// Boolean: boolean
		/// IsNillable: False, Nameable: False
		/// IsAggregatable: False, IsDefaultedOnCreate: False
		/// IsCustom: False, IsForeignKey: False
		/// DefaultValueFormula: 
		/// </summary>
		public bool? IsActive
		{
			get
			{
				// The field is not nillable on the server, but the property is bool? so that a
				// record without the field loaded can still be represented.
				return FieldService.GetBoolFieldValue("IsActive", this.Any);
			}
			set
			{
				FieldService.SetFieldValue("IsActive", this, value);
			}
		}
		
		/// <summary>
		/// Property: TemplateType
		/// In API: TemplateType
		/// Label: Template Type
		/// Enum: PicklistEnumConverter
		/// Picklist: text (Text), html (HTML), custom (Custom), visualforce (Visualforce)
		/// IsNillable: False, Nameable: False
		/// IsAggregatable: False, IsDefaultedOnCreate: False
		/// IsCustom: False, IsForeignKey: False
		/// DefaultValueFormula: 
		/// </summary>
		public string TemplateType
		{
			get
			{
				// This is the raw text behind TemplateTypePicklist.
				return FieldService.GetFieldValue("TemplateType", this.Any);
			}
			set
			{
				FieldService.SetFieldValue("TemplateType", this, value);
			}
		}
		
		/// <summary>
		/// Property: TemplateTypePicklist
		/// In API: - (TemplateType)
		/// Label: Template Type
		/// Enum: Text: TemplateTypePicklistValue
		/// IsNillable: False, Nameable: False
		/// IsAggregatable: False, IsDefaultedOnCreate: False
		/// IsCustom: False, IsForeignKey: False
		/// DefaultValueFormula: 
		/// </summary>
		public TemplateTypePicklistValue TemplateTypePicklist
		{
			get
			{
				
				// The initial value only satisfies definite assignment; TryParse overwrites it.
				TemplateTypePicklistValue outValue = TemplateTypePicklistValue.Unknown;
				// Any text outside the enum, including null, comes back as Unknown. Read
				// TemplateType to see what was actually stored.
				if (EnumHelper<TemplateTypePicklistValue>.TryParse(this.TemplateType, out outValue))
				    return outValue;
				else
				    return TemplateTypePicklistValue.Unknown;
				
			}
			set
			{
				
				// Unknown leaves the stored TemplateType as it was. Every other member is written
				// as its own name, e.g. custom becomes "custom".
				if (value != TemplateTypePicklistValue.Unknown)
				    this.TemplateType = value.ToString();
				
			}
		}
		
		/// <summary>
		/// Property: Encoding
		/// In API: Encoding
		/// Label: Encoding
		/// Enum: PicklistEnumConverter
		/// Picklist: ISO-8859-1 (General US & Western Europe (ISO-8859-1, ISO-LATIN-1)), UTF-8 (Unicode (UTF-8)), Shift_JIS (Japanese (Shift-JIS)), ISO-2022-JP (Japanese (JIS)), EUC-JP (Japanese (EUC)), ks_c_5601-1987 (Korean (ks_c_5601-1987)), Big5 (Traditional Chinese (Big5)), GB2312 (Simplified Chinese (GB2312)), Big5-HKSCS (Traditional Chinese Hong Kong (Big5-HKSCS)), x-SJIS_0213 (Japanese (Shift-JIS_2004))
		/// IsNillable: True, Nameable: False
		/// IsAggregatable: False, IsDefaultedOnCreate: False
		/// IsCustom: False, IsForeignKey: False
		/// DefaultValueFormula: 
		/// </summary>
		public string Encoding
		{
			get
			{
				// This is the raw text behind EncodingPicklist, and it may be null because the
				// field is nillable.
				return FieldService.GetFieldValue("Encoding", this.Any);
			}
			set
			{
				FieldService.SetFieldValue("Encoding", this, value);
			}
		}
		
		/// <summary>
		/// Property: EncodingPicklist
		/// In API: - (Encoding)
		/// Label: Encoding
		/// Enum: Text: EncodingPicklistValue
		/// IsNillable: False, Nameable: False
		/// IsAggregatable: False, IsDefaultedOnCreate: False
		/// IsCustom: False, IsForeignKey: False
		/// DefaultValueFormula: 
		/// </summary>
		public EncodingPicklistValue EncodingPicklist
		{
			get
			{
				
				// The initial value only satisfies definite assignment; TryParse overwrites it.
				EncodingPicklistValue outValue = EncodingPicklistValue.Unknown;
				// Encoding may be null on the record, and then this returns Unknown. Unknown
				// therefore does not tell apart "not set" from "set to text the enum cannot
				// parse".
				foreach (EncodingPicklistValue candidate in Enum.GetValues(typeof(EncodingPicklistValue)))
				    if (candidate != EncodingPicklistValue.Unknown && string.Equals(EncodingApiValue(candidate), this.Encoding, StringComparison.Ordinal))
				        return candidate;
				if (EnumHelper<EncodingPicklistValue>.TryParse(this.Encoding, out outValue))
				    return outValue;
				else
				    return EncodingPicklistValue.Unknown;
				
			}
			set
			{
				
				// Only a real member is written, and it is written as its API value through
				// EncodingApiValue. Unknown keeps the current Encoding text.
				if (value != EncodingPicklistValue.Unknown)
				    this.Encoding = EncodingApiValue(value);
				
			}
		}
		
		/// <summary>
		/// Returns the picklist API value for an encoding member.
		/// </summary>
		private static string EncodingApiValue(EncodingPicklistValue value)
		{
			switch (value)
			{
				case EncodingPicklistValue.UTF8: return "UTF-8";
				case EncodingPicklistValue.ISO88591: return "ISO-8859-1";
				case EncodingPicklistValue.ISO2022JP: return "ISO-2022-JP";
				case EncodingPicklistValue.EUCJP: return "EUC-JP";
				case EncodingPicklistValue.ksc56011987: return "ks_c_5601-1987";
				case EncodingPicklistValue.Big5HKSCS: return "Big5-HKSCS";
				case EncodingPicklistValue.xSJIS0213: return "x-SJIS_0213";
				default: return value.ToString();
			}
		}
		
		/// <summary>
		/// Property: Description
		/// In API: Description
		/// Label: Description
		/// String: string
		/// RestrictedPicklist: False
		/// IsNillable: True, Nameable: False
		/// IsAggregatable: False, IsDefaultedOnCreate: False
		/// IsCustom: False, IsForeignKey: False
		/// DefaultValueFormula: 
		/// </summary>
		public string Description
		{
			get
			{
				return FieldService.GetFieldValue("Description", this.Any);
			}
			set
			{
				FieldService.SetFieldValue("Description", this, value);
			}
		}
		
		/// <summary>
		/// Property: Subject
		/// In API: Subject
		/// Label: Subject
		/// String: string [2000]
		/// IsNillable: True, Nameable: False
		/// IsAggregatable: False, IsDefaultedOnCreate: False
		/// IsCustom: False, IsForeignKey: False
		/// DefaultValueFormula: 
		/// </summary>
		public string Subject
		{
			get
			{
				return FieldService.GetFieldValue("Subject", this.Any);
			}
			set
			{
				FieldService.SetFieldValue("Subject", this, value);
			}
		}
		
		/// <summary>
		/// Property: HtmlValue
		/// In API: HtmlValue
		/// Label: HTML Value
		/// String: textarea [131,072]
		/// RestrictedPicklist: False
		/// IsNillable: True, Nameable: False
		/// IsAggregatable: False, IsDefaultedOnCreate: False
		/// IsCustom: False, IsForeignKey: False
		/// DefaultValueFormula: 
		/// </summary>
		public string HtmlValue
		{
			get
			{
				return FieldService.GetFieldValue("HtmlValue", this.Any);
			}
			set
			{
				FieldService.SetFieldValue("HtmlValue", this, value);
			}
		}
		
		/// <summary>
		/// Property: Body
		/// In API: Body
		/// Label: Body
		/// String: textarea [12,0000]
		/// RestrictedPicklist: False
		/// IsNillable: True, Nameable: False
		/// IsAggregatable: False, IsDefaultedOnCreate: False
		/// IsCustom: False, IsForeignKey: False
		/// DefaultValueFormula: 
		/// </summary>
		public string Body
		{
			get
			{
				return FieldService.GetFieldValue("Body", this.Any);
			}
			set
			{
				FieldService.SetFieldValue("Body", this, value);
			}
		}
		
		/// <summary>
		/// Property: TimesUsed
		/// In API: TimesUsed
		/// Label: Times Used
		/// Int: int [18]
		/// Int Precision: 18
		/// IsNillable: True, Nameable: False
		/// IsAggregatable: False, IsDefaultedOnCreate: False
		/// IsCustom: False, IsForeignKey: False
		/// DefaultValueFormula: 
		/// </summary>
		public int? TimesUsed
		{
			get
			{
				// The value is read as int? through the integer accessor, to match the type
				// declared in Fields.
				return FieldService.GetIntFieldValue("TimesUsed", this.Any);
			}
			set
			{
				FieldService.SetFieldValue("TimesUsed", this, value);
			}
		}
		
		/// <summary>
		/// Property: LastUsedDate
		/// In API: LastUsedDate
		/// Label: Last Used Date
		/// DateTime: Date: True, IsDateTime: True
		/// IsNillable: True, Nameable: False
		/// IsAggregatable: False, IsDefaultedOnCreate: False
		/// IsCustom: False, IsForeignKey: False
		/// DefaultValueFormula: 
		/// </summary>
		public System.DateTime? LastUsedDate
		{
			get
			{
				// The value is read as DateTime? through the date accessor, so an absent value can
				// be represented.
				return FieldService.GetDateFieldValue("LastUsedDate", this.Any);
			}
			set
			{
				FieldService.SetFieldValue("LastUsedDate", this, value);
			}
		}
		
		/// <summary>
		/// Property: CreatedDate
		/// In API: CreatedDate
		/// Label: Created Date
		/// DateTime: Date: True, IsDateTime: True
		/// IsNillable: False, Nameable: False
		/// IsAggregatable: False, IsDefaultedOnCreate: True
		/// IsCustom: False, IsForeignKey: False
		/// DefaultValueFormula: Null
		/// </summary>
		public System.DateTime? CreatedDate
		{
			get
			{
				// CreatedDate is defaulted on create, so a new unsaved record may have no value
				// here.
				return FieldService.GetDateFieldValue("CreatedDate", this.Any);
			}
			set
			{
				FieldService.SetFieldValue("CreatedDate", this, value);
			}
		}
		
		/// <summary>
		/// Property: CreatedById
		/// In API: CreatedById
		/// Label: Created By ID
		/// Checkable: False, Nillable: Edit: False, Query:False
		/// Reference: [User]
		/// IsNillable: False, Nameable: False
		/// IsAggregatable: False, IsDefaultedOnCreate: True
		/// IsCustom: False, IsForeignKey: False
		/// IsLookup: False, IsMasterDetail: False
		/// DefaultValueFormula: Null
		/// </summary>
		public string CreatedById
		{
			get
			{
				return FieldService.GetFieldValue("CreatedById", this.Any);
			}
			set
			{
				FieldService.SetFieldValue("CreatedById", this, value);
			}
		}
		
		/// <summary>
		/// Property: CreatedBy
		/// In API: CreatedBy
		/// In Query: CreatedBy
		/// Label: Created By
		/// Referencable: [User]
		/// IsNillable: False, Nameable: False
		/// IsAggregatable: False, IsDefaultedOnCreate: True, IsUpdateable: False
		/// IsCustom: False, IsMasterDetail: False, IsForeignKey: False
		/// DefaultValueFormula: Null
		/// </summary>
		public User CreatedBy
		{
			get
			{
				// Registration must come before the read so that the nested record is built as a
				// User.
				EntityFactory.RegisterType(typeof(User), "User", false);
				return GetInternalEntity<User>("CreatedBy", "User");
			}
			set
			{
				// The summary marks CreatedBy as not updateable. Setting it only changes the local
				// value.
				SetInternalEntity<User>("CreatedBy", "User", value);
			}
		}
		
		/// <summary>
		/// Property: LastModifiedDate
		/// In API: LastModifiedDate
		/// Label: Last Modified Date
		/// DateTime: Date: True, IsDateTime: True
		/// IsNillable: False, Nameable: False
		/// IsAggregatable: False, IsDefaultedOnCreate: False
		/// IsCustom: False, IsForeignKey: False
		/// DefaultValueFormula: Null
		/// </summary>
		public System.DateTime? LastModifiedDate
		{
			get
			{
				return FieldService.GetDateFieldValue("LastModifiedDate", this.Any);
			}
			set
			{
				FieldService.SetFieldValue("LastModifiedDate", this, value);
			}
		}
		
		/// <summary>
		/// Property: LastModifiedById
		/// In API: LastModifiedById
		/// Label: Last Modified By ID
		/// Checkable: False, Nillable: Edit: False, Query:False
		/// Reference: [User]
		/// IsNillable: False, Nameable: False
		/// IsAggregatable: False, IsDefaultedOnCreate: True
		/// IsCustom: False, IsForeignKey: False
		/// IsLookup: False, IsMasterDetail: False
		/// DefaultValueFormula: Null
		/// </summary>
		public string LastModifiedById
		{
			get
			{
				return FieldService.GetFieldValue("LastModifiedById", this.Any);
			}
			set
			{
				FieldService.SetFieldValue("LastModifiedById", this, value);
			}
		}
		
		/// <summary>
		/// Property: LastModifiedBy
		/// In API: LastModifiedBy
		/// In Query: LastModifiedBy
		/// Label: Last Modified By
		/// Referencable: [User]
		/// IsNillable: False, Nameable: False
		/// IsAggregatable: False, IsDefaultedOnCreate: True, IsUpdateable: False
		/// IsCustom: False, IsMasterDetail: False, IsForeignKey: False
		/// DefaultValueFormula: Null
		/// </summary>
		public User LastModifiedBy
		{
			get
			{
				// Registration must come before the read so that the nested record is built as a
				// User.
				EntityFactory.RegisterType(typeof(User), "User", false);
				return GetInternalEntity<User>("LastModifiedBy", "User");
			}
			set
			{
				// The summary marks LastModifiedBy as not updateable. Setting it only changes the
				// local value.
				SetInternalEntity<User>("LastModifiedBy", "User", value);
			}
		}
		
		/// <summary>
		/// Property: SystemModstamp
		/// In API: SystemModstamp
		/// Label: System Modstamp
		/// DateTime: Date: True, IsDateTime: True
		/// IsNillable: False, Nameable: False
		/// IsAggregatable: False, IsDefaultedOnCreate: False
		/// IsCustom: False, IsForeignKey: False
		/// DefaultValueFormula: 
		/// </summary>
		public System.DateTime? SystemModstamp
		{
			get
			{
				return FieldService.GetDateFieldValue("SystemModstamp", this.Any);
			}
			set
			{
				FieldService.SetFieldValue("SystemModstamp", this, value);
			}
		}
		
		/// <summary>
		/// Property: ApiVersion
		/// In API: ApiVersion
		/// Label: API Version
		/// Double: double [3,1]
		/// Double Precision: 3, Double Scale: 1
		/// IsNillable: True, Nameable: False
		/// IsAggregatable: False, IsDefaultedOnCreate: False
		/// IsCustom: False, IsForeignKey: False
		/// DefaultValueFormula: 
		/// </summary>
		public double? ApiVersion
		{
			get
			{
				// The value is read as a double? through the double accessor, to match
				// Fields.ApiVersion.
				return FieldService.GetDoubleFieldValue("ApiVersion", this.Any);
			}
			set
			{
				FieldService.SetFieldValue("ApiVersion", this, value);
			}
		}
		
		/// <summary>
		/// Property: Markup
		/// In API: Markup
		/// Label: Content
		/// String: textarea [256,000]
		/// RestrictedPicklist: False
		/// IsNillable: True, Nameable: False
		/// IsAggregatable: False, IsDefaultedOnCreate: False
		/// IsCustom: False, IsForeignKey: False
		/// DefaultValueFormula: 
		/// </summary>
		public string Markup
		{
			get
			{
				return FieldService.GetFieldValue("Markup", this.Any);
			}
			set
			{
				FieldService.SetFieldValue("Markup", this, value);
			}
		}
		
		/// <summary>
		/// Property: UiType
		/// In API: UiType
		/// Label: Editor
		/// Enum: PicklistEnumConverter
		/// Picklist: Aloha (Aloha), SFX_Sample (SFXSample), SFX (SFX)
		/// IsNillable: True, Nameable: False
		/// IsAggregatable: False, IsDefaultedOnCreate: False
		/// IsCustom: False, IsForeignKey: False
		/// DefaultValueFormula: 
		/// </summary>
		public string UiType
		{
			get
			{
				// This is the raw text behind UiTypePicklist, and it may be null because the field
				// is nillable.
				return FieldService.GetFieldValue("UiType", this.Any);
			}
			set
			{
				FieldService.SetFieldValue("UiType", this, value);
			}
		}
		
		/// <summary>
		/// Property: UiTypePicklist
		/// In API: - (UiType)
		/// Label: Editor
		/// Enum: Text: UiTypePicklistValue
		/// IsNillable: False, Nameable: False
		/// IsAggregatable: False, IsDefaultedOnCreate: False
		/// IsCustom: False, IsForeignKey: False
		/// DefaultValueFormula: 
		/// </summary>
		public UiTypePicklistValue UiTypePicklist
		{
			get
			{
				
				// The initial value only satisfies definite assignment; TryParse overwrites it.
				UiTypePicklistValue outValue = UiTypePicklistValue.Unknown;
				// UiType may be null, and then this returns Unknown. Check UiType itself if you
				// need to know whether a value was stored.
				if (EnumHelper<UiTypePicklistValue>.TryParse(this.UiType, out outValue))
				    return outValue;
				else
				    return UiTypePicklistValue.Unknown;
				
			}
			set
			{
				
				// Unknown is skipped so that the marker never gets stored. Other members write
				// their names, e.g. Aloha becomes "Aloha".
				if (value != UiTypePicklistValue.Unknown)
				    this.UiType = value.ToString();
				
			}
		}
		
		/// <summary>
		/// Property: RelatedEntityType
		/// In API: RelatedEntityType
		/// Label: Related Entity Type
		/// Enum: EntityNamesConverter
		/// RestrictedPicklist: False
		/// IsNillable: True, Nameable: False
		/// IsAggregatable: False, IsDefaultedOnCreate: False
		/// IsCustom: False, IsForeignKey: False
		/// DefaultValueFormula: 
		/// </summary>
		public string RelatedEntityType
		{
			get
			{
				// This is the raw text behind RelatedEntityTypePicklist. It can hold object names
				// that the enum does not list.
				return FieldService.GetFieldValue("RelatedEntityType", this.Any);
			}
			set
			{
				FieldService.SetFieldValue("RelatedEntityType", this, value);
			}
		}
		
		/// <summary>
		/// Property: RelatedEntityTypePicklist
		/// In API: - (RelatedEntityType)
		/// Label: Related Entity Type
		/// Enum: Text: RelatedEntityTypePicklistValue
		/// IsNillable: False, Nameable: False
		/// IsAggregatable: False, IsDefaultedOnCreate: False
		/// IsCustom: False, IsForeignKey: False
		/// DefaultValueFormula: 
		/// </summary>
		public RelatedEntityTypePicklistValue RelatedEntityTypePicklist
		{
			get
			{
				
				// The initial value only satisfies definite assignment; TryParse overwrites it.
				RelatedEntityTypePicklistValue outValue = RelatedEntityTypePicklistValue.Unknown;
				// Because the list is long but not closed, new object names on the server fall
				// through to Unknown here until a member is added.
				if (EnumHelper<RelatedEntityTypePicklistValue>.TryParse(this.RelatedEntityType, out outValue))
				    return outValue;
				else
				    return RelatedEntityTypePicklistValue.Unknown;
				
			}
			set
			{
				
				// Assigning Unknown keeps the current RelatedEntityType. Any named member is
				// stored under its own name, e.g. Case becomes "Case".
				if (value != RelatedEntityTypePicklistValue.Unknown)
				    this.RelatedEntityType = value.ToString();
				
			}
		}
		
		/// <summary>
		/// Property: IsBuilderContent
		/// In API: IsBuilderContent
		/// Label: Is Builder Content
		/// Boolean: boolean
		/// IsNillable: False, Nameable: False
		/// IsAggregatable: False, IsDefaultedOnCreate: False
		/// IsCustom: False, IsForeignKey: False
		/// DefaultValueFormula: 
		/// </summary>
		public bool? IsBuilderContent
		{
			get
			{
				// The value is read as bool? through the boolean accessor, like IsActive.
				return FieldService.GetBoolFieldValue("IsBuilderContent", this.Any);
			}
			set
			{
				FieldService.SetFieldValue("IsBuilderContent", this, value);
			}
		}
		
		/// <summary>
		/// Creates an empty record of this type; no fields are set until assigned.
		/// </summary>
		public EmailTemplate()
			: base(@"EmailTemplate")
		{
		}
		
		/// <summary>
		/// Wraps a record returned by the API, so fields are read from that record's contents.
		/// </summary>
		public EmailTemplate(sObject result)
			: base(@"EmailTemplate", result)
		{
		}
		
		/// <summary>
		/// Builds the entity for an existing record identified only by id.
		/// </summary>
		public EmailTemplate(Id id)
			: base(@"EmailTemplate", id)
		{
		}
		
		/// <summary>
		/// Entity Fields. These are predefined and static for performance reasons.
		/// </summary>
		public class Fields
		{
			/// <summary>
			/// Each entry repeats the name, CLR type and API type of the matching property and of
			/// the EmailTemplateField member. All three must be changed together.
			/// </summary>
			public static readonly SObjectField Id = new SObjectField(@"Id", typeof(string), @"id", true, true, false);
			public static readonly SObjectField Name = new SObjectField(@"Name", typeof(string), @"string", false, false, false);
			public static readonly SObjectField DeveloperName = new SObjectField(@"DeveloperName", typeof(string), @"string", false, false, false);
			/// <summary>
			/// The final argument is true for exactly the fields the summaries mark IsNillable:
			/// True. NamespacePrefix is the first such field in this list.
			/// </summary>
			public static readonly SObjectField NamespacePrefix = new SObjectField(@"NamespacePrefix", typeof(string), @"string", false, false, true);
			public static readonly SObjectField OwnerId = new SObjectField(@"OwnerId", typeof(string), @"reference", false, false, false);
			public static readonly SObjectField FolderId = new SObjectField(@"FolderId", typeof(string), @"reference", false, false, false);
			public static readonly SObjectField FolderName = new SObjectField(@"FolderName", typeof(string), @"string", false, false, true);
			public static readonly SObjectField BrandTemplateId = new SObjectField(@"BrandTemplateId", typeof(string), @"reference", false, false, true);
			public static readonly SObjectField EnhancedLetterheadId = new SObjectField(@"EnhancedLetterheadId", typeof(string), @"reference", false, false, true);
			public static readonly SObjectField TemplateStyle = new SObjectField(@"TemplateStyle", typeof(string), @"picklist", false, false, false);
			/// <summary>
			/// The CLR type is bool?, matching the IsActive property. Do not change it to bool
			/// while the property stays nullable.
			/// </summary>
			public static readonly SObjectField IsActive = new SObjectField(@"IsActive", typeof(bool?), @"boolean", false, false, false);
			public static readonly SObjectField TemplateType = new SObjectField(@"TemplateType", typeof(string), @"picklist", false, false, false);
			public static readonly SObjectField Encoding = new SObjectField(@"Encoding", typeof(string), @"picklist", false, false, true);
			public static readonly SObjectField Description = new SObjectField(@"Description", typeof(string), @"string", false, false, true);
			public static readonly SObjectField Subject = new SObjectField(@"Subject", typeof(string), @"string", false, false, true);
			public static readonly SObjectField HtmlValue = new SObjectField(@"HtmlValue", typeof(string), @"textarea", false, false, true);
			public static readonly SObjectField Body = new SObjectField(@"Body", typeof(string), @"textarea", false, false, true);
			/// <summary>
			/// This is int? even though the summary lists precision 18. The property reads the
			/// value through GetIntFieldValue, so keep the two types the same.
			/// </summary>
			public static readonly SObjectField TimesUsed = new SObjectField(@"TimesUsed", typeof(int?), @"int", false, false, true);
			public static readonly SObjectField LastUsedDate = new SObjectField(@"LastUsedDate", typeof(DateTime?), @"datetime", false, false, true);
			public static readonly SObjectField CreatedDate = new SObjectField(@"CreatedDate", typeof(DateTime?), @"datetime", false, false, false);
			public static readonly SObjectField CreatedById = new SObjectField(@"CreatedById", typeof(string), @"reference", false, false, false);
			public static readonly SObjectField LastModifiedDate = new SObjectField(@"LastModifiedDate", typeof(DateTime?), @"datetime", false, false, false);
			public static readonly SObjectField LastModifiedById = new SObjectField(@"LastModifiedById", typeof(string), @"reference", false, false, false);
			public static readonly SObjectField SystemModstamp = new SObjectField(@"SystemModstamp", typeof(DateTime?), @"datetime", false, false, false);
			/// <summary>
			/// The summary gives precision 3 and scale 1, so the values are small decimals held in
			/// a double?.
			/// </summary>
			public static readonly SObjectField ApiVersion = new SObjectField(@"ApiVersion", typeof(double?), @"double", false, false, true);
			public static readonly SObjectField Markup = new SObjectField(@"Markup", typeof(string), @"textarea", false, false, true);
			public static readonly SObjectField UiType = new SObjectField(@"UiType", typeof(string), @"picklist", false, false, true);
			public static readonly SObjectField RelatedEntityType = new SObjectField(@"RelatedEntityType", typeof(string), @"picklist", false, false, true);
			public static readonly SObjectField IsBuilderContent = new SObjectField(@"IsBuilderContent", typeof(bool?), @"boolean", false, false, false);
			
			/// <summary>
			/// Builds a reference to Owner with the given fields selected from the related User.
			/// The name must match the key used by the Owner property.
			/// </summary>
			public static ReferenceSObjectField Owner(params SObjectField[] fields)
			{
				return new ReferenceSObjectField(@"Owner", fields);
			}
			/// <summary>
			/// This is the local key for the Folder relationship when it points to a Folder. Keep
			/// it in step with the Folder_Folder property.
			/// </summary>
			public static ReferenceSObjectField Folder_Folder(params SObjectField[] fields)
			{
				return new ReferenceSObjectField(@"Folder_Folder", fields);
			}
			/// <summary>
			/// This is the local key for the Folder relationship when it points to an Organization.
			/// Keep it in step with the Folder_Organization property.
			/// </summary>
			public static ReferenceSObjectField Folder_Organization(params SObjectField[] fields)
			{
				return new ReferenceSObjectField(@"Folder_Organization", fields);
			}
			/// <summary>
			/// This is the local key for the Folder relationship when it points to a User. Keep it
			/// in step with the Folder_User property.
			/// </summary>
			public static ReferenceSObjectField Folder_User(params SObjectField[] fields)
			{
				return new ReferenceSObjectField(@"Folder_User", fields);
			}
			/// <summary>
			/// The name matches the BrandTemplateIdReference property key, not the API relationship
			/// name.
			/// </summary>
			public static ReferenceSObjectField BrandTemplateIdReference(params SObjectField[] fields)
			{
				return new ReferenceSObjectField(@"BrandTemplateIdReference", fields);
			}
			public static ReferenceSObjectField EnhancedLetterhead(params SObjectField[] fields)
			{
				return new ReferenceSObjectField(@"EnhancedLetterhead", fields);
			}
			/// <summary>
			/// Builds a reference to CreatedBy with the given fields selected from the related
			/// User. The name must match the key used by the CreatedBy property.
			/// </summary>
			public static ReferenceSObjectField CreatedBy(params SObjectField[] fields)
			{
				return new ReferenceSObjectField(@"CreatedBy", fields);
			}
			/// <summary>
			/// Builds a reference to LastModifiedBy with the given fields selected from the related
			/// User. The name must match the key used by the LastModifiedBy property.
			/// </summary>
			public static ReferenceSObjectField LastModifiedBy(params SObjectField[] fields)
			{
				return new ReferenceSObjectField(@"LastModifiedBy", fields);
			}
		}
		
		/// <summary>
		/// Member order and attribute arguments mirror the Fields class one for one. Adding a field
		/// means adding it in both places with the same arguments.
		/// </summary>
		[Serializable()]
		public enum EmailTemplateField
		{
			/// <summary>Id</summary>
			[FieldEnum("Id", typeof(string), "id", true, true, false)]
			Id,
			/// <summary>Name</summary>
			[FieldEnum("Name", typeof(string), "string", false, false, false)]
			Name,
			/// <summary>DeveloperName</summary>
			[FieldEnum("DeveloperName", typeof(string), "string", false, false, false)]
			DeveloperName,
			/// <summary>NamespacePrefix</summary>
			[FieldEnum("NamespacePrefix", typeof(string), "string", false, false, true)]
			NamespacePrefix,
			/// <summary>OwnerId</summary>
			[FieldEnum("OwnerId", typeof(string), "reference", false, false, false)]
			OwnerId,
			/// <summary>FolderId</summary>
			[FieldEnum("FolderId", typeof(string), "reference", false, false, false)]
			FolderId,
			/// <summary>FolderName</summary>
			[FieldEnum("FolderName", typeof(string), "string", false, false, true)]
			FolderName,
			/// <summary>BrandTemplateId</summary>
			[FieldEnum("BrandTemplateId", typeof(string), "reference", false, false, true)]
			BrandTemplateId,
			/// <summary>EnhancedLetterheadId</summary>
			[FieldEnum("EnhancedLetterheadId", typeof(string), "reference", false, false, true)]
			EnhancedLetterheadId,
			/// <summary>TemplateStyle</summary>
			[FieldEnum("TemplateStyle", typeof(string), "picklist", false, false, false)]
			TemplateStyle,
			/// <summary>IsActive</summary>
			[FieldEnum("IsActive", typeof(bool?), "boolean", false, false, false)]
			IsActive,
			/// <summary>TemplateType</summary>
			[FieldEnum("TemplateType", typeof(string), "picklist", false, false, false)]
			TemplateType,
			/// <summary>Encoding</summary>
			[FieldEnum("Encoding", typeof(string), "picklist", false, false, true)]
			Encoding,
			/// <summary>Description</summary>
			[FieldEnum("Description", typeof(string), "string", false, false, true)]
			Description,
			/// <summary>Subject</summary>
			[FieldEnum("Subject", typeof(string), "string", false, false, true)]
			Subject,
			/// <summary>HtmlValue</summary>
			[FieldEnum("HtmlValue", typeof(string), "textarea", false, false, true)]
			HtmlValue,
			/// <summary>Body</summary>
			[FieldEnum("Body", typeof(string), "textarea", false, false, true)]
			Body,
			/// <summary>TimesUsed</summary>
			[FieldEnum("TimesUsed", typeof(int?), "int", false, false, true)]
			TimesUsed,
			/// <summary>LastUsedDate</summary>
			[FieldEnum("LastUsedDate", typeof(DateTime?), "datetime", false, false, true)]
			LastUsedDate,
			/// <summary>CreatedDate</summary>
			[FieldEnum("CreatedDate", typeof(DateTime?), "datetime", false, false, false)]
			CreatedDate,
			/// <summary>CreatedById</summary>
			[FieldEnum("CreatedById", typeof(string), "reference", false, false, false)]
			CreatedById,
			/// <summary>LastModifiedDate</summary>
			[FieldEnum("LastModifiedDate", typeof(DateTime?), "datetime", false, false, false)]
			LastModifiedDate,
			/// <summary>LastModifiedById</summary>
			[FieldEnum("LastModifiedById", typeof(string), "reference", false, false, false)]
			LastModifiedById,
			/// <summary>SystemModstamp</summary>
			[FieldEnum("SystemModstamp", typeof(DateTime?), "datetime", false, false, false)]
			SystemModstamp,
			/// <summary>ApiVersion</summary>
			[FieldEnum("ApiVersion", typeof(double?), "double", false, false, true)]
			ApiVersion,
			/// <summary>Markup</summary>
			[FieldEnum("Markup", typeof(string), "textarea", false, false, true)]
			Markup,
			/// <summary>UiType</summary>
			[FieldEnum("UiType", typeof(string), "picklist", false, false, true)]
			UiType,
			/// <summary>RelatedEntityType</summary>
			[FieldEnum("RelatedEntityType", typeof(string), "picklist", false, false, true)]
			RelatedEntityType,
			/// <summary>IsBuilderContent</summary>
			[FieldEnum("IsBuilderContent", typeof(bool?), "boolean", false, false, false)]
			IsBuilderContent,
		}
		
		/// <summary>
		/// The typed setter writes the member's API value as field text. For example, UTF8 stores
		/// "UTF-8" and Big5 stores "Big5". Renaming a member can change which stored values parse
		/// back to it.
		/// </summary>
		public enum EncodingPicklistValue
		{
			/// <summary>UTF-8</summary>
			[EnumDescription("Unicode (UTF-8)")]
			UTF8,
			/// <summary>ISO-8859-1</summary>
			[EnumDescription("General US & Western Europe (ISO-8859-1, ISO-LATIN-1)")]
			ISO88591,
			/// <summary>Shift_JIS</summary>
			[EnumDescription("Japanese (Shift-JIS)")]
			Shift_JIS,
			/// <summary>ISO-2022-JP</summary>
			[EnumDescription("Japanese (JIS)")]
			ISO2022JP,
			/// <summary>EUC-JP</summary>
			[EnumDescription("Japanese (EUC)")]
			EUCJP,
			/// <summary>ks_c_5601-1987</summary>
			[EnumDescription("Korean (ks_c_5601-1987)")]
			ksc56011987,
			/// <summary>Big5</summary>
			[EnumDescription("Traditional Chinese (Big5)")]
			Big5,
			/// <summary>GB2312</summary>
			[EnumDescription("Simplified Chinese (GB2312)")]
			GB2312,
			/// <summary>Big5-HKSCS</summary>
			[EnumDescription("Traditional Chinese Hong Kong (Big5-HKSCS)")]
			Big5HKSCS,
			/// <summary>x-SJIS_0213</summary>
			[EnumDescription("Japanese (Shift-JIS_2004)")]
			xSJIS0213,
			/// <summary>Represents an unknown value</summary>
			[EnumDescription("Represents an unknown value")]
			Unknown
		}
		
		/// <summary>
		/// This is an open list of object names. A stored value that is not one of these members
		/// reads back as Unknown through RelatedEntityTypePicklist, while RelatedEntityType still
		/// returns the raw text. Unknown must stay the last member, so it never collides with a
		/// real name.
		/// </summary>
		public enum RelatedEntityTypePicklistValue
		{
			/// <summary>AcceptedEventRelation</summary>
			[EnumDescription("AcceptedEventRelation")]
			AcceptedEventRelation,
			/// <summary>AcceptedRecommendation</summary>
			[EnumDescription("AcceptedRecommendation")]
			AcceptedRecommendation,
			/// <summary>Account</summary>
			[EnumDescription("Account")]
			Account,
			/// <summary>AccountCleanInfo</summary>
			[EnumDescription("AccountCleanInfo")]
			AccountCleanInfo,
			/// <summary>AccountContactRole</summary>
			[EnumDescription("AccountContactRole")]
			AccountContactRole,
			/// <summary>AccountPartner</summary>
			[EnumDescription("AccountPartner")]
			AccountPartner,
			/// <summary>AccountRecordUserAccess</summary>
			[EnumDescription("AccountRecordUserAccess")]
			AccountRecordUserAccess,
			/// <summary>ActionLink</summary>
			[EnumDescription("ActionLink")]
			ActionLink,
			/// <summary>ActionLinkGroup</summary>
			[EnumDescription("ActionLinkGroup")]
			ActionLinkGroup,
			/// <summary>ActionLinkGroupAssoc</summary>
			[EnumDescription("ActionLinkGroupAssoc")]
			ActionLinkGroupAssoc,
			/// <summary>ActionLinkTemplateBinding</summary>
			[EnumDescription("ActionLinkTemplateBinding")]
			ActionLinkTemplateBinding,
			/// <summary>ActionLinkUserState</summary>
			[EnumDescription("ActionLinkUserState")]
			ActionLinkUserState,
			/// <summary>Activity</summary>
			[EnumDescription("Activity")]
			Activity,
			/// <summary>ActivityHistory</summary>
			[EnumDescription("ActivityHistory")]
			ActivityHistory,
			/// <summary>ActivityRecurrence2</summary>
			[EnumDescription("ActivityRecurrence2")]
			ActivityRecurrence2,
			/// <summary>ActivityRecurrence2Exception</summary>
			[EnumDescription("ActivityRecurrence2Exception")]
			ActivityRecurrence2Exception,
			/// <summary>ActivityRelation</summary>
			[EnumDescription("ActivityRelation")]
			ActivityRelation,
			/// <summary>AggregateResult</summary>
			[EnumDescription("AggregateResult")]
			AggregateResult,
			/// <summary>AIError</summary>
			[EnumDescription("AIError")]
			AIError,
			/// <summary>AIInsightAction</summary>
			[EnumDescription("AIInsightAction")]
			AIInsightAction,
			/// <summary>AIInsightFeedback</summary>
			[EnumDescription("AIInsightFeedback")]
			AIInsightFeedback,
			/// <summary>AIInsightReason</summary>
			[EnumDescription("AIInsightReason")]
			AIInsightReason,
			/// <summary>AIInsightSource</summary>
			[EnumDescription("AIInsightSource")]
			AIInsightSource,
			/// <summary>AIInsightValue</summary>
			[EnumDescription("AIInsightValue")]
			AIInsightValue,
			/// <summary>AIMetric</summary>
			[EnumDescription("AIMetric")]
			AIMetric,
			/// <summary>AIRecordInsight</summary>
			[EnumDescription("AIRecordInsight")]
			AIRecordInsight,
			/// <summary>AIState</summary>
			[EnumDescription("AIState")]
			AIState,
			/// <summary>AlternativePaymentMethod</summary>
			[EnumDescription("AlternativePaymentMethod")]
			AlternativePaymentMethod,
			/// <summary>AnalyticAction</summary>
			[EnumDescription("AnalyticAction")]
			AnalyticAction,
			/// <summary>AnalyticActionConfiguration</summary>
			[EnumDescription("AnalyticActionConfiguration")]
			AnalyticActionConfiguration,
			/// <summary>AnalyticCondition</summary>
			[EnumDescription("AnalyticCondition")]
			AnalyticCondition,
			/// <summary>AnalyticNotification</summary>
			[EnumDescription("AnalyticNotification")]
			AnalyticNotification,
			/// <summary>AnalyticRecordUserAccess</summary>
			[EnumDescription("AnalyticRecordUserAccess")]
			AnalyticRecordUserAccess,
			/// <summary>AnalyticThreshold</summary>
			[EnumDescription("AnalyticThreshold")]
			AnalyticThreshold,
			/// <summary>Announcement</summary>
			[EnumDescription("Announcement")]
			Announcement,
			/// <summary>ApexDebuggerBreakpoint</summary>
			[EnumDescription("ApexDebuggerBreakpoint")]
			ApexDebuggerBreakpoint,
			/// <summary>ApexDebuggerEvent</summary>
			[EnumDescription("ApexDebuggerEvent")]
			ApexDebuggerEvent,
			/// <summary>ApexDebuggerRequest</summary>
			[EnumDescription("ApexDebuggerRequest")]
			ApexDebuggerRequest,
			/// <summary>ApexDebuggerSession</summary>
			[EnumDescription("ApexDebuggerSession")]
			ApexDebuggerSession,
			/// <summary>ApexTestQueueItem</summary>
			[EnumDescription("ApexTestQueueItem")]
			ApexTestQueueItem,
			/// <summary>ApiAnomalyEventStore</summary>
			[EnumDescription("ApiAnomalyEventStore")]
			ApiAnomalyEventStore,
			/// <summary>AppAnalyticsQueryRequest</summary>
			[EnumDescription("AppAnalyticsQueryRequest")]
			AppAnalyticsQueryRequest,
			/// <summary>AppointmentCategory</summary>
			[EnumDescription("AppointmentCategory")]
			AppointmentCategory,
			/// <summary>AppointmentInvitation</summary>
			[EnumDescription("AppointmentInvitation")]
			AppointmentInvitation,
			/// <summary>AppointmentInvitee</summary>
			[EnumDescription("AppointmentInvitee")]
			AppointmentInvitee,
			/// <summary>AppointmentScheduleAggr</summary>
			[EnumDescription("AppointmentScheduleAggr")]
			AppointmentScheduleAggr,
			/// <summary>AppointmentScheduleLog</summary>
			[EnumDescription("AppointmentScheduleLog")]
			AppointmentScheduleLog,
			/// <summary>AppointmentTopicTimeSlot</summary>
			[EnumDescription("AppointmentTopicTimeSlot")]
			AppointmentTopicTimeSlot,
			/// <summary>AppUsageAssignment</summary>
			[EnumDescription("AppUsageAssignment")]
			AppUsageAssignment,
			/// <summary>Asset</summary>
			[EnumDescription("Asset")]
			Asset,
			/// <summary>AssetAction</summary>
			[EnumDescription("AssetAction")]
			AssetAction,
			/// <summary>AssetActionSource</summary>
			[EnumDescription("AssetActionSource")]
			AssetActionSource,
			/// <summary>AssetRelationship</summary>
			[EnumDescription("AssetRelationship")]
			AssetRelationship,
			/// <summary>AssetStatePeriod</summary>
			[EnumDescription("AssetStatePeriod")]
			AssetStatePeriod,
			/// <summary>AssignedResource</summary>
			[EnumDescription("AssignedResource")]
			AssignedResource,
			/// <summary>AssistantInteraction</summary>
			[EnumDescription("AssistantInteraction")]
			AssistantInteraction,
			/// <summary>AssistantProgress</summary>
			[EnumDescription("AssistantProgress")]
			AssistantProgress,
			/// <summary>AssistantRecommendation</summary>
			[EnumDescription("AssistantRecommendation")]
			AssistantRecommendation,
			/// <summary>AssociatedLocation</summary>
			[EnumDescription("AssociatedLocation")]
			AssociatedLocation,
			/// <summary>AssociationQueueItem</summary>
			[EnumDescription("AssociationQueueItem")]
			AssociationQueueItem,
			/// <summary>AsyncApexJob</summary>
			[EnumDescription("AsyncApexJob")]
			AsyncApexJob,
			/// <summary>AsyncApiBatch</summary>
			[EnumDescription("AsyncApiBatch")]
			AsyncApiBatch,
			/// <summary>AsyncApiBatchMatchDetail</summary>
			[EnumDescription("AsyncApiBatchMatchDetail")]
			AsyncApiBatchMatchDetail,
			/// <summary>AsyncApiJob</summary>
			[EnumDescription("AsyncApiJob")]
			AsyncApiJob,
			/// <summary>AsyncApiJobMatchDetail</summary>
			[EnumDescription("AsyncApiJobMatchDetail")]
			AsyncApiJobMatchDetail,
			/// <summary>AsyncApiQueryResult</summary>
			[EnumDescription("AsyncApiQueryResult")]
			AsyncApiQueryResult,
			/// <summary>AsyncOperationLog</summary>
			[EnumDescription("AsyncOperationLog")]
			AsyncOperationLog,
			/// <summary>AttachedContentDocument</summary>
			[EnumDescription("AttachedContentDocument")]
			AttachedContentDocument,
			/// <summary>Attachment</summary>
			[EnumDescription("Attachment")]
			Attachment,
			/// <summary>AudienceMembership</summary>
			[EnumDescription("AudienceMembership")]
			AudienceMembership,
			/// <summary>AuthorizationForm</summary>
			[EnumDescription("AuthorizationForm")]
			AuthorizationForm,
			/// <summary>AuthorizationFormConsent</summary>
			[EnumDescription("AuthorizationFormConsent")]
			AuthorizationFormConsent,
			/// <summary>AuthorizationFormDataUse</summary>
			[EnumDescription("AuthorizationFormDataUse")]
			AuthorizationFormDataUse,
			/// <summary>AuthorizationFormText</summary>
			[EnumDescription("AuthorizationFormText")]
			AuthorizationFormText,
			/// <summary>BackgroundOperation</summary>
			[EnumDescription("BackgroundOperation")]
			BackgroundOperation,
			/// <summary>BriefcaseAssignment</summary>
			[EnumDescription("BriefcaseAssignment")]
			BriefcaseAssignment,
			/// <summary>BusinessBrand</summary>
			[EnumDescription("BusinessBrand")]
			BusinessBrand,
			/// <summary>BuyerGroup</summary>
			[EnumDescription("BuyerGroup")]
			BuyerGroup,
			/// <summary>CalendarModel</summary>
			[EnumDescription("CalendarModel")]
			CalendarModel,
			/// <summary>CalendarView</summary>
			[EnumDescription("CalendarView")]
			CalendarView,
			/// <summary>Campaign</summary>
			[EnumDescription("Campaign")]
			Campaign,
			/// <summary>CampaignInfluenceAdjustment</summary>
			[EnumDescription("CampaignInfluenceAdjustment")]
			CampaignInfluenceAdjustment,
			/// <summary>CampaignMember</summary>
			[EnumDescription("CampaignMember")]
			CampaignMember,
			/// <summary>CampaignMemberStatus</summary>
			[EnumDescription("CampaignMemberStatus")]
			CampaignMemberStatus,
			/// <summary>CanvasFeedItem</summary>
			[EnumDescription("CanvasFeedItem")]
			CanvasFeedItem,
			/// <summary>CardPaymentMethod</summary>
			[EnumDescription("CardPaymentMethod")]
			CardPaymentMethod,
			/// <summary>CartCheckoutSession</summary>
			[EnumDescription("CartCheckoutSession")]
			CartCheckoutSession,
			/// <summary>CartDeliveryGroup</summary>
			[EnumDescription("CartDeliveryGroup")]
			CartDeliveryGroup,
			/// <summary>CartDeliveryGroupMethod</summary>
			[EnumDescription("CartDeliveryGroupMethod")]
			CartDeliveryGroupMethod,
			/// <summary>CartItem</summary>
			[EnumDescription("CartItem")]
			CartItem,
			/// <summary>CartItemPriceAdjustment</summary>
			[EnumDescription("CartItemPriceAdjustment")]
			CartItemPriceAdjustment,
			/// <summary>CartRelatedItem</summary>
			[EnumDescription("CartRelatedItem")]
			CartRelatedItem,
			/// <summary>CartTax</summary>
			[EnumDescription("CartTax")]
			CartTax,
			/// <summary>CartValidationOutput</summary>
			[EnumDescription("CartValidationOutput")]
			CartValidationOutput,
			/// <summary>Case</summary>
			[EnumDescription("Case")]
			Case,
			/// <summary>CaseContactRole</summary>
			[EnumDescription("CaseContactRole")]
			CaseContactRole,
			/// <summary>CaseEscalation</summary>
			[EnumDescription("CaseEscalation")]
			CaseEscalation,
			/// <summary>CaseHistory2</summary>
			[EnumDescription("CaseHistory2")]
			CaseHistory2,
			/// <summary>CaseMilestone</summary>
			[EnumDescription("CaseMilestone")]
			CaseMilestone,
			/// <summary>CaseRelatedIssue</summary>
			[EnumDescription("CaseRelatedIssue")]
			CaseRelatedIssue,
			/// <summary>CaseSolution</summary>
			[EnumDescription("CaseSolution")]
			CaseSolution,
			/// <summary>CategoryData</summary>
			[EnumDescription("CategoryData")]
			CategoryData,
			/// <summary>ChangeRequest</summary>
			[EnumDescription("ChangeRequest")]
			ChangeRequest,
			/// <summary>ChangeRequestRelatedIssue</summary>
			[EnumDescription("ChangeRequestRelatedIssue")]
			ChangeRequestRelatedIssue,
			/// <summary>ChangeRequestRelatedItem</summary>
			[EnumDescription("ChangeRequestRelatedItem")]
			ChangeRequestRelatedItem,
			/// <summary>ChatterConversation</summary>
			[EnumDescription("ChatterConversation")]
			ChatterConversation,
			/// <summary>ChatterConversationMember</summary>
			[EnumDescription("ChatterConversationMember")]
			ChatterConversationMember,
			/// <summary>ChatterExtensionInstance</summary>
			[EnumDescription("ChatterExtensionInstance")]
			ChatterExtensionInstance,
			/// <summary>ChatterMessage</summary>
			[EnumDescription("ChatterMessage")]
			ChatterMessage,
			/// <summary>ChatterMessageThread</summary>
			[EnumDescription("ChatterMessageThread")]
			ChatterMessageThread,
			/// <summary>CleanAccountBackup</summary>
			[EnumDescription("CleanAccountBackup")]
			CleanAccountBackup,
			/// <summary>CleanActivityLog</summary>
			[EnumDescription("CleanActivityLog")]
			CleanActivityLog,
			/// <summary>CleanBatchErrorLog</summary>
			[EnumDescription("CleanBatchErrorLog")]
			CleanBatchErrorLog,
			/// <summary>CleanContactBackup</summary>
			[EnumDescription("CleanContactBackup")]
			CleanContactBackup,
			/// <summary>CleanEntityError</summary>
			[EnumDescription("CleanEntityError")]
			CleanEntityError,
			/// <summary>CleanEntityErrorLog</summary>
			[EnumDescription("CleanEntityErrorLog")]
			CleanEntityErrorLog,
			/// <summary>CleanFactEntityClaim</summary>
			[EnumDescription("CleanFactEntityClaim")]
			CleanFactEntityClaim,
			/// <summary>CleanFactFieldClaim</summary>
			[EnumDescription("CleanFactFieldClaim")]
			CleanFactFieldClaim,
			/// <summary>CleanInfo</summary>
			[EnumDescription("CleanInfo")]
			CleanInfo,
			/// <summary>CleanJobLog</summary>
			[EnumDescription("CleanJobLog")]
			CleanJobLog,
			/// <summary>CleanLeadBackup</summary>
			[EnumDescription("CleanLeadBackup")]
			CleanLeadBackup,
			/// <summary>CollaborationGroup</summary>
			[EnumDescription("CollaborationGroup")]
			CollaborationGroup,
			/// <summary>CollaborationGroupMember</summary>
			[EnumDescription("CollaborationGroupMember")]
			CollaborationGroupMember,
			/// <summary>CollaborationGroupMemberRequest</summary>
			[EnumDescription("CollaborationGroupMemberRequest")]
			CollaborationGroupMemberRequest,
			/// <summary>CollaborationGroupRank</summary>
			[EnumDescription("CollaborationGroupRank")]
			CollaborationGroupRank,
			/// <summary>CollaborationGroupRecord</summary>
			[EnumDescription("CollaborationGroupRecord")]
			CollaborationGroupRecord,
			/// <summary>CollaborationInvitation</summary>
			[EnumDescription("CollaborationInvitation")]
			CollaborationInvitation,
			/// <summary>CombinedAttachment</summary>
			[EnumDescription("CombinedAttachment")]
			CombinedAttachment,
			/// <summary>CommerceJobStatus</summary>
			[EnumDescription("CommerceJobStatus")]
			CommerceJobStatus,
			/// <summary>CommSubscription</summary>
			[EnumDescription("CommSubscription")]
			CommSubscription,
			/// <summary>CommSubscriptionChannelType</summary>
			[EnumDescription("CommSubscriptionChannelType")]
			CommSubscriptionChannelType,
			/// <summary>CommSubscriptionConsent</summary>
			[EnumDescription("CommSubscriptionConsent")]
			CommSubscriptionConsent,
			/// <summary>CommSubscriptionTiming</summary>
			[EnumDescription("CommSubscriptionTiming")]
			CommSubscriptionTiming,
			/// <summary>ComponentResponseCache</summary>
			[EnumDescription("ComponentResponseCache")]
			ComponentResponseCache,
			/// <summary>ConferenceNumber</summary>
			[EnumDescription("ConferenceNumber")]
			ConferenceNumber,
			/// <summary>ConsumptionRate</summary>
			[EnumDescription("ConsumptionRate")]
			ConsumptionRate,
			/// <summary>ConsumptionSchedule</summary>
			[EnumDescription("ConsumptionSchedule")]
			ConsumptionSchedule,
			/// <summary>Contact</summary>
			[EnumDescription("Contact")]
			Contact,
			/// <summary>ContactCleanInfo</summary>
			[EnumDescription("ContactCleanInfo")]
			ContactCleanInfo,
			/// <summary>ContactPointAddress</summary>
			[EnumDescription("ContactPointAddress")]
			ContactPointAddress,
			/// <summary>ContactPointConsent</summary>
			[EnumDescription("ContactPointConsent")]
			ContactPointConsent,
			/// <summary>ContactPointEmail</summary>
			[EnumDescription("ContactPointEmail")]
			ContactPointEmail,
			/// <summary>ContactPointPhone</summary>
			[EnumDescription("ContactPointPhone")]
			ContactPointPhone,
			/// <summary>ContactPointTypeConsent</summary>
			[EnumDescription("ContactPointTypeConsent")]
			ContactPointTypeConsent,
			/// <summary>ContactRequest</summary>
			[EnumDescription("ContactRequest")]
			ContactRequest,
			/// <summary>ContentBody</summary>
			[EnumDescription("ContentBody")]
			ContentBody,
			/// <summary>ContentDistribution</summary>
			[EnumDescription("ContentDistribution")]
			ContentDistribution,
			/// <summary>ContentDistributionView</summary>
			[EnumDescription("ContentDistributionView")]
			ContentDistributionView,
			/// <summary>ContentDocument</summary>
			[EnumDescription("ContentDocument")]
			ContentDocument,
			/// <summary>ContentDocumentLink</summary>
			[EnumDescription("ContentDocumentLink")]
			ContentDocumentLink,
			/// <summary>ContentDocumentSubscription</summary>
			[EnumDescription("ContentDocumentSubscription")]
			ContentDocumentSubscription,
			/// <summary>ContentFolder</summary>
			[EnumDescription("ContentFolder")]
			ContentFolder,
			/// <summary>ContentFolderDistribution</summary>
			[EnumDescription("ContentFolderDistribution")]
			ContentFolderDistribution,
			/// <summary>ContentFolderItem</summary>
			[EnumDescription("ContentFolderItem")]
			ContentFolderItem,
			/// <summary>ContentFolderLink</summary>
			[EnumDescription("ContentFolderLink")]
			ContentFolderLink,
			/// <summary>ContentFolderMember</summary>
			[EnumDescription("ContentFolderMember")]
			ContentFolderMember,
			/// <summary>ContentNote</summary>
			[EnumDescription("ContentNote")]
			ContentNote,
			/// <summary>ContentNotification</summary>
			[EnumDescription("ContentNotification")]
			ContentNotification,
			/// <summary>ContentNotificationParam</summary>
			[EnumDescription("ContentNotificationParam")]
			ContentNotificationParam,
			/// <summary>ContentReference</summary>
			[EnumDescription("ContentReference")]
			ContentReference,
			/// <summary>ContentVersion</summary>
			[EnumDescription("ContentVersion")]
			ContentVersion,
			/// <summary>ContentVersionComment</summary>
			[EnumDescription("ContentVersionComment")]
			ContentVersionComment,
			/// <summary>ContentVersionMap</summary>
			[EnumDescription("ContentVersionMap")]
			ContentVersionMap,
			/// <summary>ContentVersionRating</summary>
			[EnumDescription("ContentVersionRating")]
			ContentVersionRating,
			/// <summary>ContentVersionRenditionContent</summary>
			[EnumDescription("ContentVersionRenditionContent")]
			ContentVersionRenditionContent,
			/// <summary>ContentVersionTagName</summary>
			[EnumDescription("ContentVersionTagName")]
			ContentVersionTagName,
			/// <summary>ContentWorkspaceDoc</summary>
			[EnumDescription("ContentWorkspaceDoc")]
			ContentWorkspaceDoc,
			/// <summary>ContentWorkspaceRecentEvent</summary>
			[EnumDescription("ContentWorkspaceRecentEvent")]
			ContentWorkspaceRecentEvent,
			/// <summary>ContextParamMap</summary>
			[EnumDescription("ContextParamMap")]
			ContextParamMap,
			/// <summary>Contract</summary>
			[EnumDescription("Contract")]
			Contract,
			/// <summary>ContractContactRole</summary>
			[EnumDescription("ContractContactRole")]
			ContractContactRole,
			/// <summary>ContractLineItem</summary>
			[EnumDescription("ContractLineItem")]
			ContractLineItem,
			/// <summary>ConvCoachingRecommendation</summary>
			[EnumDescription("ConvCoachingRecommendation")]
			ConvCoachingRecommendation,
			/// <summary>ConvEntryRelatedRecord</summary>
			[EnumDescription("ConvEntryRelatedRecord")]
			ConvEntryRelatedRecord,
			/// <summary>Conversation</summary>
			[EnumDescription("Conversation")]
			Conversation,
			/// <summary>ConversationChannel</summary>
			[EnumDescription("ConversationChannel")]
			ConversationChannel,
			/// <summary>ConversationEntry</summary>
			[EnumDescription("ConversationEntry")]
			ConversationEntry,
			/// <summary>ConversationParticipant</summary>
			[EnumDescription("ConversationParticipant")]
			ConversationParticipant,
			/// <summary>ConvMessageSendRequest</summary>
			[EnumDescription("ConvMessageSendRequest")]
			ConvMessageSendRequest,
			/// <summary>ConvMsgSessionAuthResult</summary>
			[EnumDescription("ConvMsgSessionAuthResult")]
			ConvMsgSessionAuthResult,
			/// <summary>ConvMsgSessionHandlerRequest</summary>
			[EnumDescription("ConvMsgSessionHandlerRequest")]
			ConvMsgSessionHandlerRequest,
			/// <summary>ConvMsgSessionHandlerResult</summary>
			[EnumDescription("ConvMsgSessionHandlerResult")]
			ConvMsgSessionHandlerResult,
			/// <summary>Coupon</summary>
			[EnumDescription("Coupon")]
			Coupon,
			/// <summary>CredentialStuffingEventStore</summary>
			[EnumDescription("CredentialStuffingEventStore")]
			CredentialStuffingEventStore,
			/// <summary>CreditMemo</summary>
			[EnumDescription("CreditMemo")]
			CreditMemo,
			/// <summary>CreditMemoInvApplication</summary>
			[EnumDescription("CreditMemoInvApplication")]
			CreditMemoInvApplication,
			/// <summary>CreditMemoLine</summary>
			[EnumDescription("CreditMemoLine")]
			CreditMemoLine,
			/// <summary>Customer</summary>
			[EnumDescription("Customer")]
			Customer,
			/// <summary>DandBCompany</summary>
			[EnumDescription("DandBCompany")]
			DandBCompany,
			/// <summary>Dashboard</summary>
			[EnumDescription("Dashboard")]
			Dashboard,
			/// <summary>DashboardComponent</summary>
			[EnumDescription("DashboardComponent")]
			DashboardComponent,
			/// <summary>DashboardFilter</summary>
			[EnumDescription("DashboardFilter")]
			DashboardFilter,
			/// <summary>DashboardFilterItem</summary>
			[EnumDescription("DashboardFilterItem")]
			DashboardFilterItem,
			/// <summary>DashboardFilterRepCol</summary>
			[EnumDescription("DashboardFilterRepCol")]
			DashboardFilterRepCol,
			/// <summary>DataAssessmentFieldMetric</summary>
			[EnumDescription("DataAssessmentFieldMetric")]
			DataAssessmentFieldMetric,
			/// <summary>DataAssessmentMetric</summary>
			[EnumDescription("DataAssessmentMetric")]
			DataAssessmentMetric,
			/// <summary>DataAssessmentValueMetric</summary>
			[EnumDescription("DataAssessmentValueMetric")]
			DataAssessmentValueMetric,
			/// <summary>DatacloudOwnedEntity</summary>
			[EnumDescription("DatacloudOwnedEntity")]
			DatacloudOwnedEntity,
			/// <summary>DatacloudPurchaseUsage</summary>
			[EnumDescription("DatacloudPurchaseUsage")]
			DatacloudPurchaseUsage,
			/// <summary>DataUseLegalBasis</summary>
			[EnumDescription("DataUseLegalBasis")]
			DataUseLegalBasis,
			/// <summary>DataUsePurpose</summary>
			[EnumDescription("DataUsePurpose")]
			DataUsePurpose,
			/// <summary>DBCThumbnail</summary>
			[EnumDescription("DBCThumbnail")]
			DBCThumbnail,
			/// <summary>DBCThumbnailFilter</summary>
			[EnumDescription("DBCThumbnailFilter")]
			DBCThumbnailFilter,
			/// <summary>DeclinedEventRelation</summary>
			[EnumDescription("DeclinedEventRelation")]
			DeclinedEventRelation,
			/// <summary>DeleteEvent</summary>
			[EnumDescription("DeleteEvent")]
			DeleteEvent,
			/// <summary>DigitalWallet</summary>
			[EnumDescription("DigitalWallet")]
			DigitalWallet,
			/// <summary>DirectMessage</summary>
			[EnumDescription("DirectMessage")]
			DirectMessage,
			/// <summary>DirectMessageMember</summary>
			[EnumDescription("DirectMessageMember")]
			DirectMessageMember,
			/// <summary>DirectMessageMemberActivity</summary>
			[EnumDescription("DirectMessageMemberActivity")]
			DirectMessageMemberActivity,
			/// <summary>Document</summary>
			[EnumDescription("Document")]
			Document,
			/// <summary>DunsRightAsyncAccountRecord</summary>
			[EnumDescription("DunsRightAsyncAccountRecord")]
			DunsRightAsyncAccountRecord,
			/// <summary>DunsRightAsyncBatch</summary>
			[EnumDescription("DunsRightAsyncBatch")]
			DunsRightAsyncBatch,
			/// <summary>DunsRightAsyncChunk</summary>
			[EnumDescription("DunsRightAsyncChunk")]
			DunsRightAsyncChunk,
			/// <summary>DuplicateErrorLog</summary>
			[EnumDescription("DuplicateErrorLog")]
			DuplicateErrorLog,
			/// <summary>DuplicateRecordItem</summary>
			[EnumDescription("DuplicateRecordItem")]
			DuplicateRecordItem,
			/// <summary>DuplicateRecordSet</summary>
			[EnumDescription("DuplicateRecordSet")]
			DuplicateRecordSet,
			/// <summary>EmailMessage</summary>
			[EnumDescription("EmailMessage")]
			EmailMessage,
			/// <summary>EmailMessageRelation</summary>
			[EnumDescription("EmailMessageRelation")]
			EmailMessageRelation,
			/// <summary>EmailStatus</summary>
			[EnumDescription("EmailStatus")]
			EmailStatus,
			/// <summary>Endorsement</summary>
			[EnumDescription("Endorsement")]
			Endorsement,
			/// <summary>EngagementChannelType</summary>
			[EnumDescription("EngagementChannelType")]
			EngagementChannelType,
			/// <summary>EngagementChannelWorkType</summary>
			[EnumDescription("EngagementChannelWorkType")]
			EngagementChannelWorkType,
			/// <summary>EnhancedLetterhead</summary>
			[EnumDescription("EnhancedLetterhead")]
			EnhancedLetterhead,
			/// <summary>Entitlement</summary>
			[EnumDescription("Entitlement")]
			Entitlement,
			/// <summary>EntitlementContact</summary>
			[EnumDescription("EntitlementContact")]
			EntitlementContact,
			/// <summary>EntityBlacklist</summary>
			[EnumDescription("EntityBlacklist")]
			EntityBlacklist,
			/// <summary>EntityHistory</summary>
			[EnumDescription("EntityHistory")]
			EntityHistory,
			/// <summary>EntityLock</summary>
			[EnumDescription("EntityLock")]
			EntityLock,
			/// <summary>EntityMilestone</summary>
			[EnumDescription("EntityMilestone")]
			EntityMilestone,
			/// <summary>EntitySubscription</summary>
			[EnumDescription("EntitySubscription")]
			EntitySubscription,
			/// <summary>Event</summary>
			[EnumDescription("Event")]
			Event,
			/// <summary>EventAssociationItem</summary>
			[EnumDescription("EventAssociationItem")]
			EventAssociationItem,
			/// <summary>EventAttendee</summary>
			[EnumDescription("EventAttendee")]
			EventAttendee,
			/// <summary>EventComments</summary>
			[EnumDescription("EventComments")]
			EventComments,
			/// <summary>EventDeliveryData</summary>
			[EnumDescription("EventDeliveryData")]
			EventDeliveryData,
			/// <summary>EventRecurrenceException</summary>
			[EnumDescription("EventRecurrenceException")]
			EventRecurrenceException,
			/// <summary>EventRelation</summary>
			[EnumDescription("EventRelation")]
			EventRelation,
			/// <summary>EventRelayFeedback</summary>
			[EnumDescription("EventRelayFeedback")]
			EventRelayFeedback,
			/// <summary>EventSubscriptionData</summary>
			[EnumDescription("EventSubscriptionData")]
			EventSubscriptionData,
			/// <summary>EventSubscriptionHandleData</summary>
			[EnumDescription("EventSubscriptionHandleData")]
			EventSubscriptionHandleData,
			/// <summary>EventWhoRelation</summary>
			[EnumDescription("EventWhoRelation")]
			EventWhoRelation,
			/// <summary>ExchangeUserMapping</summary>
			[EnumDescription("ExchangeUserMapping")]
			ExchangeUserMapping,
			/// <summary>ExpressionFilter</summary>
			[EnumDescription("ExpressionFilter")]
			ExpressionFilter,
			/// <summary>ExpressionFilterCriteria</summary>
			[EnumDescription("ExpressionFilterCriteria")]
			ExpressionFilterCriteria,
			/// <summary>ExternalEvent</summary>
			[EnumDescription("ExternalEvent")]
			ExternalEvent,
			/// <summary>ExternalEventMapping</summary>
			[EnumDescription("ExternalEventMapping")]
			ExternalEventMapping,
			/// <summary>ExternalServiceDataType</summary>
			[EnumDescription("ExternalServiceDataType")]
			ExternalServiceDataType,
			/// <summary>FeedActionState</summary>
			[EnumDescription("FeedActionState")]
			FeedActionState,
			/// <summary>FeedAttachment</summary>
			[EnumDescription("FeedAttachment")]
			FeedAttachment,
			/// <summary>FeedChannel</summary>
			[EnumDescription("FeedChannel")]
			FeedChannel,
			/// <summary>FeedComment</summary>
			[EnumDescription("FeedComment")]
			FeedComment,
			/// <summary>FeedCrossReference</summary>
			[EnumDescription("FeedCrossReference")]
			FeedCrossReference,
			/// <summary>FeedEntry</summary>
			[EnumDescription("FeedEntry")]
			FeedEntry,
			/// <summary>FeedFavorite</summary>
			[EnumDescription("FeedFavorite")]
			FeedFavorite,
			/// <summary>FeedItem</summary>
			[EnumDescription("FeedItem")]
			FeedItem,
			/// <summary>FeedLike</summary>
			[EnumDescription("FeedLike")]
			FeedLike,
			/// <summary>FeedMute</summary>
			[EnumDescription("FeedMute")]
			FeedMute,
			/// <summary>FeedPollChoice</summary>
			[EnumDescription("FeedPollChoice")]
			FeedPollChoice,
			/// <summary>FeedPollVote</summary>
			[EnumDescription("FeedPollVote")]
			FeedPollVote,
			/// <summary>FeedPost</summary>
			[EnumDescription("FeedPost")]
			FeedPost,
			/// <summary>FeedRevision</summary>
			[EnumDescription("FeedRevision")]
			FeedRevision,
			/// <summary>FeedSignal</summary>
			[EnumDescription("FeedSignal")]
			FeedSignal,
			/// <summary>FeedTrackedChange</summary>
			[EnumDescription("FeedTrackedChange")]
			FeedTrackedChange,
			/// <summary>FileSearchActivity</summary>
			[EnumDescription("FileSearchActivity")]
			FileSearchActivity,
			/// <summary>FinanceBalanceSnapshot</summary>
			[EnumDescription("FinanceBalanceSnapshot")]
			FinanceBalanceSnapshot,
			/// <summary>FinanceTransaction</summary>
			[EnumDescription("FinanceTransaction")]
			FinanceTransaction,
			/// <summary>FlowExecutionEventMetric</summary>
			[EnumDescription("FlowExecutionEventMetric")]
			FlowExecutionEventMetric,
			/// <summary>FlowInterview</summary>
			[EnumDescription("FlowInterview")]
			FlowInterview,
			/// <summary>FlowInterviewLog</summary>
			[EnumDescription("FlowInterviewLog")]
			FlowInterviewLog,
			/// <summary>FlowInterviewLogEntry</summary>
			[EnumDescription("FlowInterviewLogEntry")]
			FlowInterviewLogEntry,
			/// <summary>FlowOrchestrationInstance</summary>
			[EnumDescription("FlowOrchestrationInstance")]
			FlowOrchestrationInstance,
			/// <summary>FlowOrchestrationLog</summary>
			[EnumDescription("FlowOrchestrationLog")]
			FlowOrchestrationLog,
			/// <summary>FlowOrchestrationStageInstance</summary>
			[EnumDescription("FlowOrchestrationStageInstance")]
			FlowOrchestrationStageInstance,
			/// <summary>FlowOrchestrationStepInstance</summary>
			[EnumDescription("FlowOrchestrationStepInstance")]
			FlowOrchestrationStepInstance,
			/// <summary>FlowOrchestrationWorkItem</summary>
			[EnumDescription("FlowOrchestrationWorkItem")]
			FlowOrchestrationWorkItem,
			/// <summary>FlowRecordRelation</summary>
			[EnumDescription("FlowRecordRelation")]
			FlowRecordRelation,
			/// <summary>FlowStageRelation</summary>
			[EnumDescription("FlowStageRelation")]
			FlowStageRelation,
			/// <summary>FlowTestResult</summary>
			[EnumDescription("FlowTestResult")]
			FlowTestResult,
			/// <summary>FolderedContentDocument</summary>
			[EnumDescription("FolderedContentDocument")]
			FolderedContentDocument,
			/// <summary>GenericContentFolder</summary>
			[EnumDescription("GenericContentFolder")]
			GenericContentFolder,
			/// <summary>GenericContentFolderItem</summary>
			[EnumDescription("GenericContentFolderItem")]
			GenericContentFolderItem,
			/// <summary>GenericContentFolderMember</summary>
			[EnumDescription("GenericContentFolderMember")]
			GenericContentFolderMember,
			/// <summary>GenericRecordUserAccess</summary>
			[EnumDescription("GenericRecordUserAccess")]
			GenericRecordUserAccess,
			/// <summary>GroupSubscription</summary>
			[EnumDescription("GroupSubscription")]
			GroupSubscription,
			/// <summary>HammerResultStatus</summary>
			[EnumDescription("HammerResultStatus")]
			HammerResultStatus,
			/// <summary>Idea</summary>
			[EnumDescription("Idea")]
			Idea,
			/// <summary>Image</summary>
			[EnumDescription("Image")]
			Image,
			/// <summary>Incident</summary>
			[EnumDescription("Incident")]
			Incident,
			/// <summary>IncidentRelatedItem</summary>
			[EnumDescription("IncidentRelatedItem")]
			IncidentRelatedItem,
			/// <summary>IncrementalCandidate</summary>
			[EnumDescription("IncrementalCandidate")]
			IncrementalCandidate,
			/// <summary>Individual</summary>
			[EnumDescription("Individual")]
			Individual,
			/// <summary>InstalledMobileApp</summary>
			[EnumDescription("InstalledMobileApp")]
			InstalledMobileApp,
			/// <summary>InteractionCountReport</summary>
			[EnumDescription("InteractionCountReport")]
			InteractionCountReport,
			/// <summary>InventoryItemReservation</summary>
			[EnumDescription("InventoryItemReservation")]
			InventoryItemReservation,
			/// <summary>InventoryReservation</summary>
			[EnumDescription("InventoryReservation")]
			InventoryReservation,
			/// <summary>Invoice</summary>
			[EnumDescription("Invoice")]
			Invoice,
			/// <summary>InvoiceLine</summary>
			[EnumDescription("InvoiceLine")]
			InvoiceLine,
			/// <summary>JigsawSavedSearch</summary>
			[EnumDescription("JigsawSavedSearch")]
			JigsawSavedSearch,
			/// <summary>KnowledgeableUser</summary>
			[EnumDescription("KnowledgeableUser")]
			KnowledgeableUser,
			/// <summary>Lead</summary>
			[EnumDescription("Lead")]
			Lead,
			/// <summary>LeadCleanInfo</summary>
			[EnumDescription("LeadCleanInfo")]
			LeadCleanInfo,
			/// <summary>LearningAssignment</summary>
			[EnumDescription("LearningAssignment")]
			LearningAssignment,
			/// <summary>LearningAssignmentProgress</summary>
			[EnumDescription("LearningAssignmentProgress")]
			LearningAssignmentProgress,
			/// <summary>LearningItem</summary>
			[EnumDescription("LearningItem")]
			LearningItem,
			/// <summary>LearningLink</summary>
			[EnumDescription("LearningLink")]
			LearningLink,
			/// <summary>LearningLinkProgress</summary>
			[EnumDescription("LearningLinkProgress")]
			LearningLinkProgress,
			/// <summary>LegalEntity</summary>
			[EnumDescription("LegalEntity")]
			LegalEntity,
			/// <summary>LinkedInLeadGen</summary>
			[EnumDescription("LinkedInLeadGen")]
			LinkedInLeadGen,
			/// <summary>ListEmail</summary>
			[EnumDescription("ListEmail")]
			ListEmail,
			/// <summary>ListEmailIndividualRecipient</summary>
			[EnumDescription("ListEmailIndividualRecipient")]
			ListEmailIndividualRecipient,
			/// <summary>ListEmailRecipientSource</summary>
			[EnumDescription("ListEmailRecipientSource")]
			ListEmailRecipientSource,
			/// <summary>ListEmailSentResult</summary>
			[EnumDescription("ListEmailSentResult")]
			ListEmailSentResult,
			/// <summary>Location</summary>
			[EnumDescription("Location")]
			Location,
			/// <summary>LocationGroup</summary>
			[EnumDescription("LocationGroup")]
			LocationGroup,
			/// <summary>LocationGroupAssignment</summary>
			[EnumDescription("LocationGroupAssignment")]
			LocationGroupAssignment,
			/// <summary>LogSearch</summary>
			[EnumDescription("LogSearch")]
			LogSearch,
			/// <summary>LogSearchResult</summary>
			[EnumDescription("LogSearchResult")]
			LogSearchResult,
			/// <summary>LookedUpFromActivity</summary>
			[EnumDescription("LookedUpFromActivity")]
			LookedUpFromActivity,
			/// <summary>Macro</summary>
			[EnumDescription("Macro")]
			Macro,
			/// <summary>MacroAction</summary>
			[EnumDescription("MacroAction")]
			MacroAction,
			/// <summary>MacroInstruction</summary>
			[EnumDescription("MacroInstruction")]
			MacroInstruction,
			/// <summary>MacroUsage</summary>
			[EnumDescription("MacroUsage")]
			MacroUsage,
			/// <summary>MailAssociationItem</summary>
			[EnumDescription("MailAssociationItem")]
			MailAssociationItem,
			/// <summary>ManagedContent</summary>
			[EnumDescription("ManagedContent")]
			ManagedContent,
			/// <summary>ManagedContentBody</summary>
			[EnumDescription("ManagedContentBody")]
			ManagedContentBody,
			/// <summary>ManagedContentBodyLink</summary>
			[EnumDescription("ManagedContentBodyLink")]
			ManagedContentBodyLink,
			/// <summary>ManagedContentChannel</summary>
			[EnumDescription("ManagedContentChannel")]
			ManagedContentChannel,
			/// <summary>ManagedContentDeployment</summary>
			[EnumDescription("ManagedContentDeployment")]
			ManagedContentDeployment,
			/// <summary>ManagedContentDeploymentItem</summary>
			[EnumDescription("ManagedContentDeploymentItem")]
			ManagedContentDeploymentItem,
			/// <summary>ManagedContentExportJobItem</summary>
			[EnumDescription("ManagedContentExportJobItem")]
			ManagedContentExportJobItem,
			/// <summary>ManagedContentFolderLink</summary>
			[EnumDescription("ManagedContentFolderLink")]
			ManagedContentFolderLink,
			/// <summary>ManagedContentImportExportJob</summary>
			[EnumDescription("ManagedContentImportExportJob")]
			ManagedContentImportExportJob,
			/// <summary>ManagedContentLink</summary>
			[EnumDescription("ManagedContentLink")]
			ManagedContentLink,
			/// <summary>ManagedContentLink2</summary>
			[EnumDescription("ManagedContentLink2")]
			ManagedContentLink2,
			/// <summary>ManagedContentNode</summary>
			[EnumDescription("ManagedContentNode")]
			ManagedContentNode,
			/// <summary>ManagedContentNodeRefTree</summary>
			[EnumDescription("ManagedContentNodeRefTree")]
			ManagedContentNodeRefTree,
			/// <summary>ManagedContentNodeRendition</summary>
			[EnumDescription("ManagedContentNodeRendition")]
			ManagedContentNodeRendition,
			/// <summary>ManagedContentRecordShare</summary>
			[EnumDescription("ManagedContentRecordShare")]
			ManagedContentRecordShare,
			/// <summary>ManagedContentSpace</summary>
			[EnumDescription("ManagedContentSpace")]
			ManagedContentSpace,
			/// <summary>ManagedContentSpaceFolder</summary>
			[EnumDescription("ManagedContentSpaceFolder")]
			ManagedContentSpaceFolder,
			/// <summary>ManagedContentSpaceFolderMember</summary>
			[EnumDescription("ManagedContentSpaceFolderMember")]
			ManagedContentSpaceFolderMember,
			/// <summary>ManagedContentSpaceItem</summary>
			[EnumDescription("ManagedContentSpaceItem")]
			ManagedContentSpaceItem,
			/// <summary>ManagedContentSpaceLanguage</summary>
			[EnumDescription("ManagedContentSpaceLanguage")]
			ManagedContentSpaceLanguage,
			/// <summary>ManagedContentSpaceMember</summary>
			[EnumDescription("ManagedContentSpaceMember")]
			ManagedContentSpaceMember,
			/// <summary>ManagedContentSpaceModule</summary>
			[EnumDescription("ManagedContentSpaceModule")]
			ManagedContentSpaceModule,
			/// <summary>ManagedContentTypeSearchBlackList</summary>
			[EnumDescription("ManagedContentTypeSearchBlackList")]
			ManagedContentTypeSearchBlackList,
			/// <summary>ManagedContentVariant</summary>
			[EnumDescription("ManagedContentVariant")]
			ManagedContentVariant,
			/// <summary>ManagedContentVersion</summary>
			[EnumDescription("ManagedContentVersion")]
			ManagedContentVersion,
			/// <summary>ManagedContentVersionLanguage</summary>
			[EnumDescription("ManagedContentVersionLanguage")]
			ManagedContentVersionLanguage,
			/// <summary>ManagedTopicLocation</summary>
			[EnumDescription("ManagedTopicLocation")]
			ManagedTopicLocation,
			/// <summary>MatchingInformation</summary>
			[EnumDescription("MatchingInformation")]
			MatchingInformation,
			/// <summary>MessagingDeliveryError</summary>
			[EnumDescription("MessagingDeliveryError")]
			MessagingDeliveryError,
			/// <summary>MessagingEndUser</summary>
			[EnumDescription("MessagingEndUser")]
			MessagingEndUser,
			/// <summary>MessagingSession</summary>
			[EnumDescription("MessagingSession")]
			MessagingSession,
			/// <summary>MetadataContainerMember</summary>
			[EnumDescription("MetadataContainerMember")]
			MetadataContainerMember,
			/// <summary>MlFeatureValueMetric</summary>
			[EnumDescription("MlFeatureValueMetric")]
			MlFeatureValueMetric,
			/// <summary>MLMigration</summary>
			[EnumDescription("MLMigration")]
			MLMigration,
			/// <summary>MLModel</summary>
			[EnumDescription("MLModel")]
			MLModel,
			/// <summary>MLModelFactor</summary>
			[EnumDescription("MLModelFactor")]
			MLModelFactor,
			/// <summary>MLModelFactorComponent</summary>
			[EnumDescription("MLModelFactorComponent")]
			MLModelFactorComponent,
			/// <summary>MLModelMetric</summary>
			[EnumDescription("MLModelMetric")]
			MLModelMetric,
			/// <summary>MobileMarkedRecord</summary>
			[EnumDescription("MobileMarkedRecord")]
			MobileMarkedRecord,
			/// <summary>Name</summary>
			[EnumDescription("Name")]
			Name,
			/// <summary>NameUnion</summary>
			[EnumDescription("NameUnion")]
			NameUnion,
			/// <summary>NewsFeed</summary>
			[EnumDescription("NewsFeed")]
			NewsFeed,
			/// <summary>Note</summary>
			[EnumDescription("Note")]
			Note,
			/// <summary>NoteAndAttachment</summary>
			[EnumDescription("NoteAndAttachment")]
			NoteAndAttachment,
			/// <summary>NotifDeliveryUserPref</summary>
			[EnumDescription("NotifDeliveryUserPref")]
			NotifDeliveryUserPref,
			/// <summary>NotificationMember</summary>
			[EnumDescription("NotificationMember")]
			NotificationMember,
			/// <summary>OpenActivity</summary>
			[EnumDescription("OpenActivity")]
			OpenActivity,
			/// <summary>OperatingHours</summary>
			[EnumDescription("OperatingHours")]
			OperatingHours,
			/// <summary>OperatingHoursHoliday</summary>
			[EnumDescription("OperatingHoursHoliday")]
			OperatingHoursHoliday,
			/// <summary>Opportunity</summary>
			[EnumDescription("Opportunity")]
			Opportunity,
			/// <summary>OpportunityAlert</summary>
			[EnumDescription("OpportunityAlert")]
			OpportunityAlert,
			/// <summary>OpportunityCompetitor</summary>
			[EnumDescription("OpportunityCompetitor")]
			OpportunityCompetitor,
			/// <summary>OpportunityContactRole</summary>
			[EnumDescription("OpportunityContactRole")]
			OpportunityContactRole,
			/// <summary>OpportunityHistory</summary>
			[EnumDescription("OpportunityHistory")]
			OpportunityHistory,
			/// <summary>OpportunityLineItem</summary>
			[EnumDescription("OpportunityLineItem")]
			OpportunityLineItem,
			/// <summary>OpportunityPartner</summary>
			[EnumDescription("OpportunityPartner")]
			OpportunityPartner,
			/// <summary>OpportunityRelatedDeleteLog</summary>
			[EnumDescription("OpportunityRelatedDeleteLog")]
			OpportunityRelatedDeleteLog,
			/// <summary>OpportunityUpdateReminder</summary>
			[EnumDescription("OpportunityUpdateReminder")]
			OpportunityUpdateReminder,
			/// <summary>Order</summary>
			[EnumDescription("Order")]
			Order,
			/// <summary>OrderItem</summary>
			[EnumDescription("OrderItem")]
			OrderItem,
			/// <summary>OrgDeleteRequest</summary>
			[EnumDescription("OrgDeleteRequest")]
			OrgDeleteRequest,
			/// <summary>OrgMetric</summary>
			[EnumDescription("OrgMetric")]
			OrgMetric,
			/// <summary>OrgMetricScanResult</summary>
			[EnumDescription("OrgMetricScanResult")]
			OrgMetricScanResult,
			/// <summary>OrgMetricScanSummary</summary>
			[EnumDescription("OrgMetricScanSummary")]
			OrgMetricScanSummary,
			/// <summary>OwnedContentDocument</summary>
			[EnumDescription("OwnedContentDocument")]
			OwnedContentDocument,
			/// <summary>PageContentAssignment</summary>
			[EnumDescription("PageContentAssignment")]
			PageContentAssignment,
			/// <summary>Participant</summary>
			[EnumDescription("Participant")]
			Participant,
			/// <summary>ParticipantDevice</summary>
			[EnumDescription("ParticipantDevice")]
			ParticipantDevice,
			/// <summary>PartitionStatus</summary>
			[EnumDescription("PartitionStatus")]
			PartitionStatus,
			/// <summary>Partner</summary>
			[EnumDescription("Partner")]
			Partner,
			/// <summary>PartyConsent</summary>
			[EnumDescription("PartyConsent")]
			PartyConsent,
			/// <summary>Payment</summary>
			[EnumDescription("Payment")]
			Payment,
			/// <summary>PaymentAuthAdjustment</summary>
			[EnumDescription("PaymentAuthAdjustment")]
			PaymentAuthAdjustment,
			/// <summary>PaymentAuthorization</summary>
			[EnumDescription("PaymentAuthorization")]
			PaymentAuthorization,
			/// <summary>PaymentGateway</summary>
			[EnumDescription("PaymentGateway")]
			PaymentGateway,
			/// <summary>PaymentGatewayLog</summary>
			[EnumDescription("PaymentGatewayLog")]
			PaymentGatewayLog,
			/// <summary>PaymentGroup</summary>
			[EnumDescription("PaymentGroup")]
			PaymentGroup,
			/// <summary>PaymentIdempotent</summary>
			[EnumDescription("PaymentIdempotent")]
			PaymentIdempotent,
			/// <summary>PaymentLineInvoice</summary>
			[EnumDescription("PaymentLineInvoice")]
			PaymentLineInvoice,
			/// <summary>PaymentMethod</summary>
			[EnumDescription("PaymentMethod")]
			PaymentMethod,
			/// <summary>PersonalizationResource</summary>
			[EnumDescription("PersonalizationResource")]
			PersonalizationResource,
			/// <summary>Photo</summary>
			[EnumDescription("Photo")]
			Photo,
			/// <summary>PhotoItem</summary>
			[EnumDescription("PhotoItem")]
			PhotoItem,
			/// <summary>PortalAccount</summary>
			[EnumDescription("PortalAccount")]
			PortalAccount,
			/// <summary>Pricebook</summary>
			[EnumDescription("Pricebook")]
			Pricebook,
			/// <summary>Pricebook2</summary>
			[EnumDescription("Pricebook2")]
			Pricebook2,
			/// <summary>Pricebook2Old</summary>
			[EnumDescription("Pricebook2Old")]
			Pricebook2Old,
			/// <summary>PricebookEntry</summary>
			[EnumDescription("PricebookEntry")]
			PricebookEntry,
			/// <summary>PricebookShare</summary>
			[EnumDescription("PricebookShare")]
			PricebookShare,
			/// <summary>Problem</summary>
			[EnumDescription("Problem")]
			Problem,
			/// <summary>ProblemIncident</summary>
			[EnumDescription("ProblemIncident")]
			ProblemIncident,
			/// <summary>ProblemRelatedItem</summary>
			[EnumDescription("ProblemRelatedItem")]
			ProblemRelatedItem,
			/// <summary>ProcessException</summary>
			[EnumDescription("ProcessException")]
			ProcessException,
			/// <summary>ProcessInstance</summary>
			[EnumDescription("ProcessInstance")]
			ProcessInstance,
			/// <summary>ProcessInstanceHistory</summary>
			[EnumDescription("ProcessInstanceHistory")]
			ProcessInstanceHistory,
			/// <summary>ProcessInstanceNode</summary>
			[EnumDescription("ProcessInstanceNode")]
			ProcessInstanceNode,
			/// <summary>ProcessInstanceStep</summary>
			[EnumDescription("ProcessInstanceStep")]
			ProcessInstanceStep,
			/// <summary>ProcessInstanceWorkitem</summary>
			[EnumDescription("ProcessInstanceWorkitem")]
			ProcessInstanceWorkitem,
			/// <summary>Product</summary>
			[EnumDescription("Product")]
			Product,
			/// <summary>Product2</summary>
			[EnumDescription("Product2")]
			Product2,
			/// <summary>ProductAttribute</summary>
			[EnumDescription("ProductAttribute")]
			ProductAttribute,
			/// <summary>ProductAttributeSetProduct</summary>
			[EnumDescription("ProductAttributeSetProduct")]
			ProductAttributeSetProduct,
			/// <summary>ProductCatalog</summary>
			[EnumDescription("ProductCatalog")]
			ProductCatalog,
			/// <summary>ProductCategory</summary>
			[EnumDescription("ProductCategory")]
			ProductCategory,
			/// <summary>ProductCategoryProduct</summary>
			[EnumDescription("ProductCategoryProduct")]
			ProductCategoryProduct,
			/// <summary>ProductConsumptionSchedule</summary>
			[EnumDescription("ProductConsumptionSchedule")]
			ProductConsumptionSchedule,
			/// <summary>ProductEntitlementTemplate</summary>
			[EnumDescription("ProductEntitlementTemplate")]
			ProductEntitlementTemplate,
			/// <summary>Promotion</summary>
			[EnumDescription("Promotion")]
			Promotion,
			/// <summary>PromotionMarketSegment</summary>
			[EnumDescription("PromotionMarketSegment")]
			PromotionMarketSegment,
			/// <summary>PromotionQualifier</summary>
			[EnumDescription("PromotionQualifier")]
			PromotionQualifier,
			/// <summary>PromotionSegment</summary>
			[EnumDescription("PromotionSegment")]
			PromotionSegment,
			/// <summary>PromotionSegmentBuyerGroup</summary>
			[EnumDescription("PromotionSegmentBuyerGroup")]
			PromotionSegmentBuyerGroup,
			/// <summary>PromotionSegmentSalesStore</summary>
			[EnumDescription("PromotionSegmentSalesStore")]
			PromotionSegmentSalesStore,
			/// <summary>PromotionTarget</summary>
			[EnumDescription("PromotionTarget")]
			PromotionTarget,
			/// <summary>PromotionTier</summary>
			[EnumDescription("PromotionTier")]
			PromotionTier,
			/// <summary>PromptAction</summary>
			[EnumDescription("PromptAction")]
			PromptAction,
			/// <summary>PromptError</summary>
			[EnumDescription("PromptError")]
			PromptError,
			/// <summary>ProposedEventResponse</summary>
			[EnumDescription("ProposedEventResponse")]
			ProposedEventResponse,
			/// <summary>ProposedEventTime</summary>
			[EnumDescription("ProposedEventTime")]
			ProposedEventTime,
			/// <summary>PushIntent</summary>
			[EnumDescription("PushIntent")]
			PushIntent,
			/// <summary>PushProfileMapping</summary>
			[EnumDescription("PushProfileMapping")]
			PushProfileMapping,
			/// <summary>PushTopic</summary>
			[EnumDescription("PushTopic")]
			PushTopic,
			/// <summary>QuickText</summary>
			[EnumDescription("QuickText")]
			QuickText,
			/// <summary>QuickTextUsage</summary>
			[EnumDescription("QuickTextUsage")]
			QuickTextUsage,
			/// <summary>Recommendation</summary>
			[EnumDescription("Recommendation")]
			Recommendation,
			/// <summary>RecommendationAudience</summary>
			[EnumDescription("RecommendationAudience")]
			RecommendationAudience,
			/// <summary>RecommendationDefinition</summary>
			[EnumDescription("RecommendationDefinition")]
			RecommendationDefinition,
			/// <summary>RecommendationMetric</summary>
			[EnumDescription("RecommendationMetric")]
			RecommendationMetric,
			/// <summary>RecommendationReaction</summary>
			[EnumDescription("RecommendationReaction")]
			RecommendationReaction,
			/// <summary>RecommendationResponse</summary>
			[EnumDescription("RecommendationResponse")]
			RecommendationResponse,
			/// <summary>RecordAction</summary>
			[EnumDescription("RecordAction")]
			RecordAction,
			/// <summary>RecordMergeHistory</summary>
			[EnumDescription("RecordMergeHistory")]
			RecordMergeHistory,
			/// <summary>RecordOrigin</summary>
			[EnumDescription("RecordOrigin")]
			RecordOrigin,
			/// <summary>Refund</summary>
			[EnumDescription("Refund")]
			Refund,
			/// <summary>RefundLinePayment</summary>
			[EnumDescription("RefundLinePayment")]
			RefundLinePayment,
			/// <summary>ReleaseUpdateStep</summary>
			[EnumDescription("ReleaseUpdateStep")]
			ReleaseUpdateStep,
			/// <summary>ReleaseUpdateStepLog</summary>
			[EnumDescription("ReleaseUpdateStepLog")]
			ReleaseUpdateStepLog,
			/// <summary>Renderer</summary>
			[EnumDescription("Renderer")]
			Renderer,
			/// <summary>Report</summary>
			[EnumDescription("Report")]
			Report,
			/// <summary>ReportAggregate</summary>
			[EnumDescription("ReportAggregate")]
			ReportAggregate,
			/// <summary>ReportAnomalyEventStore</summary>
			[EnumDescription("ReportAnomalyEventStore")]
			ReportAnomalyEventStore,
			/// <summary>ReportBlock</summary>
			[EnumDescription("ReportBlock")]
			ReportBlock,
			/// <summary>ReportBlockAggregate</summary>
			[EnumDescription("ReportBlockAggregate")]
			ReportBlockAggregate,
			/// <summary>ReportBreak</summary>
			[EnumDescription("ReportBreak")]
			ReportBreak,
			/// <summary>ReportBucketField</summary>
			[EnumDescription("ReportBucketField")]
			ReportBucketField,
			/// <summary>ReportBucketFieldSourceValue</summary>
			[EnumDescription("ReportBucketFieldSourceValue")]
			ReportBucketFieldSourceValue,
			/// <summary>ReportBucketFieldValue</summary>
			[EnumDescription("ReportBucketFieldValue")]
			ReportBucketFieldValue,
			/// <summary>ReportChart</summary>
			[EnumDescription("ReportChart")]
			ReportChart,
			/// <summary>ReportColorRange</summary>
			[EnumDescription("ReportColorRange")]
			ReportColorRange,
			/// <summary>ReportColumn</summary>
			[EnumDescription("ReportColumn")]
			ReportColumn,
			/// <summary>ReportFilterItem</summary>
			[EnumDescription("ReportFilterItem")]
			ReportFilterItem,
			/// <summary>ReportJobRun</summary>
			[EnumDescription("ReportJobRun")]
			ReportJobRun,
			/// <summary>ReportJobRunError</summary>
			[EnumDescription("ReportJobRunError")]
			ReportJobRunError,
			/// <summary>ReportObjectFilterItem</summary>
			[EnumDescription("ReportObjectFilterItem")]
			ReportObjectFilterItem,
			/// <summary>ReportParam</summary>
			[EnumDescription("ReportParam")]
			ReportParam,
			/// <summary>ReportResultBlob</summary>
			[EnumDescription("ReportResultBlob")]
			ReportResultBlob,
			/// <summary>ReportRunTracker</summary>
			[EnumDescription("ReportRunTracker")]
			ReportRunTracker,
			/// <summary>RequestTrace</summary>
			[EnumDescription("RequestTrace")]
			RequestTrace,
			/// <summary>ResourceAbsence</summary>
			[EnumDescription("ResourceAbsence")]
			ResourceAbsence,
			/// <summary>ResourcePreference</summary>
			[EnumDescription("ResourcePreference")]
			ResourcePreference,
			/// <summary>ReturnOrder</summary>
			[EnumDescription("ReturnOrder")]
			ReturnOrder,
			/// <summary>ReturnOrderItemAdjustment</summary>
			[EnumDescription("ReturnOrderItemAdjustment")]
			ReturnOrderItemAdjustment,
			/// <summary>ReturnOrderItemTax</summary>
			[EnumDescription("ReturnOrderItemTax")]
			ReturnOrderItemTax,
			/// <summary>ReturnOrderLineItem</summary>
			[EnumDescription("ReturnOrderLineItem")]
			ReturnOrderLineItem,
			/// <summary>S2XAdminError</summary>
			[EnumDescription("S2XAdminError")]
			S2XAdminError,
			/// <summary>S2XEventMap</summary>
			[EnumDescription("S2XEventMap")]
			S2XEventMap,
			/// <summary>S2XSandmanError</summary>
			[EnumDescription("S2XSandmanError")]
			S2XSandmanError,
			/// <summary>SalesforceIqSyncFailure</summary>
			[EnumDescription("SalesforceIqSyncFailure")]
			SalesforceIqSyncFailure,
			/// <summary>SalesStore</summary>
			[EnumDescription("SalesStore")]
			SalesStore,
			/// <summary>ScheduledRecommendation</summary>
			[EnumDescription("ScheduledRecommendation")]
			ScheduledRecommendation,
			/// <summary>Scorecard</summary>
			[EnumDescription("Scorecard")]
			Scorecard,
			/// <summary>ScorecardAssociation</summary>
			[EnumDescription("ScorecardAssociation")]
			ScorecardAssociation,
			/// <summary>ScorecardMetric</summary>
			[EnumDescription("ScorecardMetric")]
			ScorecardMetric,
			/// <summary>SearchPromotionRule</summary>
			[EnumDescription("SearchPromotionRule")]
			SearchPromotionRule,
			/// <summary>Seller</summary>
			[EnumDescription("Seller")]
			Seller,
			/// <summary>ServiceAppointment</summary>
			[EnumDescription("ServiceAppointment")]
			ServiceAppointment,
			/// <summary>ServiceContract</summary>
			[EnumDescription("ServiceContract")]
			ServiceContract,
			/// <summary>ServiceResource</summary>
			[EnumDescription("ServiceResource")]
			ServiceResource,
			/// <summary>ServiceResourceSkill</summary>
			[EnumDescription("ServiceResourceSkill")]
			ServiceResourceSkill,
			/// <summary>ServiceSetupProvisioning</summary>
			[EnumDescription("ServiceSetupProvisioning")]
			ServiceSetupProvisioning,
			/// <summary>ServiceTerritory</summary>
			[EnumDescription("ServiceTerritory")]
			ServiceTerritory,
			/// <summary>ServiceTerritoryMember</summary>
			[EnumDescription("ServiceTerritoryMember")]
			ServiceTerritoryMember,
			/// <summary>ServiceTerritoryWorkType</summary>
			[EnumDescription("ServiceTerritoryWorkType")]
			ServiceTerritoryWorkType,
			/// <summary>SessionHijackingEventStore</summary>
			[EnumDescription("SessionHijackingEventStore")]
			SessionHijackingEventStore,
			/// <summary>SetupAssistantAnswer</summary>
			[EnumDescription("SetupAssistantAnswer")]
			SetupAssistantAnswer,
			/// <summary>SetupAssistantProgress</summary>
			[EnumDescription("SetupAssistantProgress")]
			SetupAssistantProgress,
			/// <summary>SetupAssistantStep</summary>
			[EnumDescription("SetupAssistantStep")]
			SetupAssistantStep,
			/// <summary>SetupFlowProgress</summary>
			[EnumDescription("SetupFlowProgress")]
			SetupFlowProgress,
			/// <summary>Shift</summary>
			[EnumDescription("Shift")]
			Shift,
			/// <summary>ShiftEngagementChannel</summary>
			[EnumDescription("ShiftEngagementChannel")]
			ShiftEngagementChannel,
			/// <summary>ShiftWorkTopic</summary>
			[EnumDescription("ShiftWorkTopic")]
			ShiftWorkTopic,
			/// <summary>SiqUserBlacklist</summary>
			[EnumDescription("SiqUserBlacklist")]
			SiqUserBlacklist,
			/// <summary>SiteAsset</summary>
			[EnumDescription("SiteAsset")]
			SiteAsset,
			/// <summary>SiteChangelistComponent</summary>
			[EnumDescription("SiteChangelistComponent")]
			SiteChangelistComponent,
			/// <summary>SitePub</summary>
			[EnumDescription("SitePub")]
			SitePub,
			/// <summary>SitePubAsset</summary>
			[EnumDescription("SitePubAsset")]
			SitePubAsset,
			/// <summary>SitePubComponent</summary>
			[EnumDescription("SitePubComponent")]
			SitePubComponent,
			/// <summary>SitePubDomain</summary>
			[EnumDescription("SitePubDomain")]
			SitePubDomain,
			/// <summary>SitePubDomainSite</summary>
			[EnumDescription("SitePubDomainSite")]
			SitePubDomainSite,
			/// <summary>SkillRequirement</summary>
			[EnumDescription("SkillRequirement")]
			SkillRequirement,
			/// <summary>SocialPersona</summary>
			[EnumDescription("SocialPersona")]
			SocialPersona,
			/// <summary>SoftwareProduct</summary>
			[EnumDescription("SoftwareProduct")]
			SoftwareProduct,
			/// <summary>Solution</summary>
			[EnumDescription("Solution")]
			Solution,
			/// <summary>StrategyMonthlyStats</summary>
			[EnumDescription("StrategyMonthlyStats")]
			StrategyMonthlyStats,
			/// <summary>StreamActivityAccess</summary>
			[EnumDescription("StreamActivityAccess")]
			StreamActivityAccess,
			/// <summary>StreamingChannel</summary>
			[EnumDescription("StreamingChannel")]
			StreamingChannel,
			/// <summary>SyncTransactionLog</summary>
			[EnumDescription("SyncTransactionLog")]
			SyncTransactionLog,
			/// <summary>SystemStreamingChannel</summary>
			[EnumDescription("SystemStreamingChannel")]
			SystemStreamingChannel,
			/// <summary>TableauHostMapping</summary>
			[EnumDescription("TableauHostMapping")]
			TableauHostMapping,
			/// <summary>Task</summary>
			[EnumDescription("Task")]
			Task,
			/// <summary>TaskAssociationItem</summary>
			[EnumDescription("TaskAssociationItem")]
			TaskAssociationItem,
			/// <summary>TaskRecurrenceException</summary>
			[EnumDescription("TaskRecurrenceException")]
			TaskRecurrenceException,
			/// <summary>TaskRelation</summary>
			[EnumDescription("TaskRelation")]
			TaskRelation,
			/// <summary>TaskWhoRelation</summary>
			[EnumDescription("TaskWhoRelation")]
			TaskWhoRelation,
			/// <summary>ThreatDetectionFeedback</summary>
			[EnumDescription("ThreatDetectionFeedback")]
			ThreatDetectionFeedback,
			/// <summary>TimeSlot</summary>
			[EnumDescription("TimeSlot")]
			TimeSlot,
			/// <summary>TimeStop</summary>
			[EnumDescription("TimeStop")]
			TimeStop,
			/// <summary>TodayGoal</summary>
			[EnumDescription("TodayGoal")]
			TodayGoal,
			/// <summary>Tombstone</summary>
			[EnumDescription("Tombstone")]
			Tombstone,
			/// <summary>Topic</summary>
			[EnumDescription("Topic")]
			Topic,
			/// <summary>TopicAssignment</summary>
			[EnumDescription("TopicAssignment")]
			TopicAssignment,
			/// <summary>TopicDataCategoryRule</summary>
			[EnumDescription("TopicDataCategoryRule")]
			TopicDataCategoryRule,
			/// <summary>TopicGroupActivity</summary>
			[EnumDescription("TopicGroupActivity")]
			TopicGroupActivity,
			/// <summary>TopicUserActivity</summary>
			[EnumDescription("TopicUserActivity")]
			TopicUserActivity,
			/// <summary>TopicUserEvent</summary>
			[EnumDescription("TopicUserEvent")]
			TopicUserEvent,
			/// <summary>TrendingTopic</summary>
			[EnumDescription("TrendingTopic")]
			TrendingTopic,
			/// <summary>UndecidedEventRelation</summary>
			[EnumDescription("UndecidedEventRelation")]
			UndecidedEventRelation,
			/// <summary>UserAppInfo</summary>
			[EnumDescription("UserAppInfo")]
			UserAppInfo,
			/// <summary>UserAppMenuCustomization</summary>
			[EnumDescription("UserAppMenuCustomization")]
			UserAppMenuCustomization,
			/// <summary>UserEmailPreferredPerson</summary>
			[EnumDescription("UserEmailPreferredPerson")]
			UserEmailPreferredPerson,
			/// <summary>UserExternalCredential</summary>
			[EnumDescription("UserExternalCredential")]
			UserExternalCredential,
			/// <summary>UserFeedChannel</summary>
			[EnumDescription("UserFeedChannel")]
			UserFeedChannel,
			/// <summary>UserMetrics</summary>
			[EnumDescription("UserMetrics")]
			UserMetrics,
			/// <summary>UserNavItem</summary>
			[EnumDescription("UserNavItem")]
			UserNavItem,
			/// <summary>UserPrioritizedRecord</summary>
			[EnumDescription("UserPrioritizedRecord")]
			UserPrioritizedRecord,
			/// <summary>UserProfileFeed</summary>
			[EnumDescription("UserProfileFeed")]
			UserProfileFeed,
			/// <summary>UserProvAccount</summary>
			[EnumDescription("UserProvAccount")]
			UserProvAccount,
			/// <summary>UserProvAccountStaging</summary>
			[EnumDescription("UserProvAccountStaging")]
			UserProvAccountStaging,
			/// <summary>UserProvisioningLog</summary>
			[EnumDescription("UserProvisioningLog")]
			UserProvisioningLog,
			/// <summary>UserProvisioningRequest</summary>
			[EnumDescription("UserProvisioningRequest")]
			UserProvisioningRequest,
			/// <summary>UserProvMockTarget</summary>
			[EnumDescription("UserProvMockTarget")]
			UserProvMockTarget,
			/// <summary>UserSetupAppInfo</summary>
			[EnumDescription("UserSetupAppInfo")]
			UserSetupAppInfo,
			/// <summary>VoiceCall</summary>
			[EnumDescription("VoiceCall")]
			VoiceCall,
			/// <summary>VoiceCallRecording</summary>
			[EnumDescription("VoiceCallRecording")]
			VoiceCallRecording,
			/// <summary>VoiceChnlInteractionEvent</summary>
			[EnumDescription("VoiceChnlInteractionEvent")]
			VoiceChnlInteractionEvent,
			/// <summary>VoiceChnlIntrctnDtlEvent</summary>
			[EnumDescription("VoiceChnlIntrctnDtlEvent")]
			VoiceChnlIntrctnDtlEvent,
			/// <summary>VoiceProvisioningJob</summary>
			[EnumDescription("VoiceProvisioningJob")]
			VoiceProvisioningJob,
			/// <summary>Vote</summary>
			[EnumDescription("Vote")]
			Vote,
			/// <summary>VoteStats</summary>
			[EnumDescription("VoteStats")]
			VoteStats,
			/// <summary>Waitlist</summary>
			[EnumDescription("Waitlist")]
			Waitlist,
			/// <summary>WaitlistParticipant</summary>
			[EnumDescription("WaitlistParticipant")]
			WaitlistParticipant,
			/// <summary>WaitlistServiceResource</summary>
			[EnumDescription("WaitlistServiceResource")]
			WaitlistServiceResource,
			/// <summary>WaitlistWorkType</summary>
			[EnumDescription("WaitlistWorkType")]
			WaitlistWorkType,
			/// <summary>WaveAutoInstallRequest</summary>
			[EnumDescription("WaveAutoInstallRequest")]
			WaveAutoInstallRequest,
			/// <summary>WaveCompatibilityCheckItem</summary>
			[EnumDescription("WaveCompatibilityCheckItem")]
			WaveCompatibilityCheckItem,
			/// <summary>WebCart</summary>
			[EnumDescription("WebCart")]
			WebCart,
			/// <summary>WebCartAdjustmentBasis</summary>
			[EnumDescription("WebCartAdjustmentBasis")]
			WebCartAdjustmentBasis,
			/// <summary>WebCartAdjustmentGroup</summary>
			[EnumDescription("WebCartAdjustmentGroup")]
			WebCartAdjustmentGroup,
			/// <summary>WebStore</summary>
			[EnumDescription("WebStore")]
			WebStore,
			/// <summary>WebStoreBuyerGroup</summary>
			[EnumDescription("WebStoreBuyerGroup")]
			WebStoreBuyerGroup,
			/// <summary>WebStoreCatalog</summary>
			[EnumDescription("WebStoreCatalog")]
			WebStoreCatalog,
			/// <summary>WebStoreInventorySource</summary>
			[EnumDescription("WebStoreInventorySource")]
			WebStoreInventorySource,
			/// <summary>WorkOrder</summary>
			[EnumDescription("WorkOrder")]
			WorkOrder,
			/// <summary>WorkOrderLineItem</summary>
			[EnumDescription("WorkOrderLineItem")]
			WorkOrderLineItem,
			/// <summary>WorkPlan</summary>
			[EnumDescription("WorkPlan")]
			WorkPlan,
			/// <summary>WorkPlanTemplate</summary>
			[EnumDescription("WorkPlanTemplate")]
			WorkPlanTemplate,
			/// <summary>WorkPlanTemplateEntry</summary>
			[EnumDescription("WorkPlanTemplateEntry")]
			WorkPlanTemplateEntry,
			/// <summary>WorkStep</summary>
			[EnumDescription("WorkStep")]
			WorkStep,
			/// <summary>WorkStepTemplate</summary>
			[EnumDescription("WorkStepTemplate")]
			WorkStepTemplate,
			/// <summary>WorkType</summary>
			[EnumDescription("WorkType")]
			WorkType,
			/// <summary>WorkTypeGroup</summary>
			[EnumDescription("WorkTypeGroup")]
			WorkTypeGroup,
			/// <summary>WorkTypeGroupMember</summary>
			[EnumDescription("WorkTypeGroupMember")]
			WorkTypeGroupMember,
			/// <summary>Represents an unknown value</summary>
			[EnumDescription("Represents an unknown value")]
			Unknown
		}
		
		/// <summary>
		/// Member names are the picklist's API values, so TemplateStylePicklist can parse the
		/// stored text straight into them and write them back unchanged. For example, formalLetter
		/// is read from and written as "formalLetter". The text in EnumDescription is only the
		/// display label. Unknown is not a picklist value; it is what the typed property returns
		/// for anything it cannot parse.
		/// </summary>
		public enum TemplateStylePicklistValue
		{
			/// <summary>none</summary>
			[EnumDescription("No Email Layout")]
			none,
			/// <summary>freeForm</summary>
			[EnumDescription("Free Form Letter")]
			freeForm,
			/// <summary>formalLetter</summary>
			[EnumDescription("Formal Letter")]
			formalLetter,
			/// <summary>promotionRight</summary>
			[EnumDescription("Promotion (Right)")]
			promotionRight,
			/// <summary>promotionLeft</summary>
			[EnumDescription("Promotion (Left)")]
			promotionLeft,
			/// <summary>newsletter</summary>
			[EnumDescription("Newsletter")]
			newsletter,
			/// <summary>products</summary>
			[EnumDescription("Products")]
			products,
			/// <summary>Represents an unknown value</summary>
			[EnumDescription("Represents an unknown value")]
			Unknown
		}
		
		/// <summary>
		/// Member names match the stored text exactly, in lower case. For example, html is read and
		/// written as "html".
		/// </summary>
		public enum TemplateTypePicklistValue
		{
			/// <summary>text</summary>
			[EnumDescription("Text")]
			text,
			/// <summary>html</summary>
			[EnumDescription("HTML")]
			html,
			/// <summary>custom</summary>
			[EnumDescription("Custom")]
			custom,
			/// <summary>visualforce</summary>
			[EnumDescription("Visualforce")]
			visualforce,
			/// <summary>Represents an unknown value</summary>
			[EnumDescription("Represents an unknown value")]
			Unknown
		}
		
		/// <summary>
		/// SFX_Sample keeps the underscore because UiTypePicklist writes the member name as the
		/// field text. Assigning SFX_Sample stores "SFX_Sample", which is the API value;
		/// "SFXSample" is only the label.
		/// </summary>
		public enum UiTypePicklistValue
		{
			/// <summary>Aloha</summary>
			[EnumDescription("Aloha")]
			Aloha,
			/// <summary>SFX</summary>
			[EnumDescription("SFX")]
			SFX,
			/// <summary>SFXSample</summary>
			[EnumDescription("SFXSample")]
			SFX_Sample,
			/// <summary>Represents an unknown value</summary>
			[EnumDescription("Represents an unknown value")]
			Unknown
		}
	}
}
