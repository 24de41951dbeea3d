/*
 * Wraps one Salesforce ContentDocumentChangeEvent record in typed C# properties on top of
 * EntityBase. Each scalar property reads its value by field name from the inherited Any data
 * through FieldService, and writes it back through FieldService together with the entity itself.
 * Each reference property registers its target entity type with EntityFactory and then reads or
 * stores a nested entity under a "...Reference" key. The Fields class and the
 * ContentDocumentChangeEventField enum list the same fields, in the same order, with the same
 * metadata arguments, so a field added to one must be added to the other.
 */
using System;
using System.ComponentModel;
using System.Security;
using System.Security.Permissions;
using PelroLor.G4S.Common;
using PelroLor.G4S.SalesforceConnector;
using PelroLor.G4S.SalesforceConnector.Services;
using PelroLor.G4S.SalesforceConnector.SalesforcePartner;

namespace PelroLor.G4S.SalesforceConnector.Entities
{
	/// <summary>
	/// ContentDocumentChangeEvent
	/// </summary>
	public class ContentDocumentChangeEvent : EntityBase
	{
		/// <summary>
		/// SalesforceType returns this constant, but the constructors pass their own copy of the
		/// same literal to the base, so renaming the type means changing both places.
		/// </summary>
		public const string SFType = @"ContentDocumentChangeEvent";

		public override string SalesforceType
		{
			get { return SFType; }
			// Any assignment throws NotSupportedException, even from a derived class, so
			// SalesforceType always stays equal to SFType.
			protected set { throw new NotSupportedException("Salesforce object type cannot be changed."); }
		}

		/// <summary>
		/// Static field descriptors that callers use in place of raw field-name strings. Each
		/// *Reference method builds a new ReferenceSObjectField named after the relationship and
		/// wrapping the sub-fields it is given.
		/// </summary>
		public class Fields
		{
			public static readonly SObjectField Id = new SObjectField("Id", typeof(string), @"id", true, true, true);
			public static readonly SObjectField ReplayId = new SObjectField("ReplayId", typeof(string), @"string", false, false, true);
			public static readonly SObjectField ChangeEventHeader = new SObjectField("ChangeEventHeader", typeof(string), @"complexvalue", false, false, false);
			public static readonly SObjectField CreatedById = new SObjectField("CreatedById", typeof(string), @"reference", false, false, true);
			/// <summary>
			/// For example, CreatedByIdReference(a, b) returns a descriptor named
			/// "CreatedByIdReference" holding a and b. Called with no arguments, it receives an
			/// empty params array.
			/// </summary>
			public static ReferenceSObjectField CreatedByIdReference(params SObjectField[] fields) { return new ReferenceSObjectField("CreatedByIdReference", fields); }
			public static readonly SObjectField CreatedDate = new SObjectField("CreatedDate", typeof(DateTime?), @"datetime", false, false, true);
			public static readonly SObjectField LastModifiedById = new SObjectField("LastModifiedById", typeof(string), @"reference", false, false, true);
			public static ReferenceSObjectField LastModifiedByIdReference(params SObjectField[] fields) { return new ReferenceSObjectField("LastModifiedByIdReference", fields); }
			public static readonly SObjectField LastModifiedDate = new SObjectField("LastModifiedDate", typeof(DateTime?), @"datetime", false, false, true);
			public static readonly SObjectField IsArchived = new SObjectField("IsArchived", typeof(bool?), @"boolean", false, false, false);
			public static readonly SObjectField ArchivedById = new SObjectField("ArchivedById", typeof(string), @"reference", false, false, true);
			public static ReferenceSObjectField ArchivedByIdReference(params SObjectField[] fields) { return new ReferenceSObjectField("ArchivedByIdReference", fields); }
			/// <summary>
			/// The type string here is "date", while the other timestamps use "datetime". The CLR
			/// type is still DateTime?, and the enum entry below repeats "date".
			/// </summary>
			public static readonly SObjectField ArchivedDate = new SObjectField("ArchivedDate", typeof(DateTime?), @"date", false, false, true);
			public static readonly SObjectField OwnerId = new SObjectField("OwnerId", typeof(string), @"reference", false, false, true);
			public static ReferenceSObjectField OwnerIdReference(params SObjectField[] fields) { return new ReferenceSObjectField("OwnerIdReference", fields); }
			public static readonly SObjectField Title = new SObjectField("Title", typeof(string), @"string", false, false, true);
			public static readonly SObjectField PublishStatus = new SObjectField("PublishStatus", typeof(string), @"picklist", false, false, true);
			public static readonly SObjectField LatestPublishedVersionId = new SObjectField("LatestPublishedVersionId", typeof(string), @"reference", false, false, true);
			public static ReferenceSObjectField LatestPublishedVersionIdReference(params SObjectField[] fields) { return new ReferenceSObjectField("LatestPublishedVersionIdReference", fields); }
			public static readonly SObjectField ParentId = new SObjectField("ParentId", typeof(string), @"reference", false, false, true);
			public static ReferenceSObjectField ParentIdReference(params SObjectField[] fields) { return new ReferenceSObjectField("ParentIdReference", fields); }
			public static readonly SObjectField ContentModifiedDate = new SObjectField("ContentModifiedDate", typeof(DateTime?), @"datetime", false, false, true);
			public static readonly SObjectField ContentAssetId = new SObjectField("ContentAssetId", typeof(string), @"reference", false, false, true);
			public static ReferenceSObjectField ContentAssetIdReference(params SObjectField[] fields) { return new ReferenceSObjectField("ContentAssetIdReference", fields); }
		}

		/// <summary>
		/// Members take underlying values in declaration order, from Id = 0 up to ContentAssetId =
		/// 16. Inserting a member shifts every later value, which matters wherever these values are
		/// stored or serialized.
		/// </summary>
		[Serializable]
		public enum ContentDocumentChangeEventField
		{
			[FieldEnum("Id", typeof(string), "id", true, true, true)]
			Id,
            [FieldEnum("ReplayId", typeof(string), "string", false, false, true)]
			ReplayId,
            [FieldEnum("ChangeEventHeader", typeof(string), "complexvalue", false, false, false)]
			ChangeEventHeader,
            [FieldEnum("CreatedById", typeof(string), "reference", false, false, true)]
			CreatedById,
            [FieldEnum("CreatedDate", typeof(DateTime?), "datetime", false, false, true)]
			CreatedDate,
            [FieldEnum("LastModifiedById", typeof(string), "reference", false, false, true)]
			LastModifiedById,
            [FieldEnum("LastModifiedDate", typeof(DateTime?), "datetime", false, false, true)]
			LastModifiedDate,
            [FieldEnum("IsArchived", typeof(bool?), "boolean", false, false, false)]
			IsArchived,
            [FieldEnum("ArchivedById", typeof(string), "reference", false, false, true)]
			ArchivedById,
            [FieldEnum("ArchivedDate", typeof(DateTime?), "date", false, false, true)]
			ArchivedDate,
            [FieldEnum("OwnerId", typeof(string), "reference", false, false, true)]
			OwnerId,
            [FieldEnum("Title", typeof(string), "string", false, false, true)]
			Title,
            [FieldEnum("PublishStatus", typeof(string), "picklist", false, false, true)]
			PublishStatus,
            [FieldEnum("LatestPublishedVersionId", typeof(string), "reference", false, false, true)]
			LatestPublishedVersionId,
            [FieldEnum("ParentId", typeof(string), "reference", false, false, true)]
			ParentId,
            [FieldEnum("ContentModifiedDate", typeof(DateTime?), "datetime", false, false, true)]
			ContentModifiedDate,
            [FieldEnum("ContentAssetId", typeof(string), "reference", false, false, true)]
			ContentAssetId,
		}

		/// <summary>
		/// The field name is passed as a literal string and must match the name given in Fields and
		/// in the enum attribute. The getter reads from Any, and the setter hands this to
		/// FieldService so the value lands on this entity.
		/// </summary>
		public string ReplayId
		{
			get { return FieldService.GetFieldValue("ReplayId", Any); }
			set { FieldService.SetFieldValue("ReplayId", this, value); }
		}

		public string ChangeEventHeader
		{
			get { return FieldService.GetFieldValue("ChangeEventHeader", Any); }
			set { FieldService.SetFieldValue("ChangeEventHeader", this, value); }
		}

		public string CreatedById
		{
			get { return FieldService.GetFieldValue("CreatedById", Any); }
			set { FieldService.SetFieldValue("CreatedById", this, value); }
		}

		/// <summary>
		/// The getter registers User under "User" with EntityFactory on every read, before
		/// GetInternalEntity looks up the nested entity stored under "CreatedByIdReference". The
		/// setter stores the value under the same key without registering anything.
		/// </summary>
		public  User CreatedByIdReference 
		{
			get
			{
				EntityFactory.RegisterType(typeof(User), "User", false);
				return GetInternalEntity<User>("CreatedByIdReference", "User");
			}
			set { SetInternalEntity<User>("CreatedByIdReference", "User", value); }
		}

		public DateTime? CreatedDate
		{
			// Date fields read through GetDateFieldValue to get a DateTime?, but they write
			// through the same SetFieldValue call that the string fields use.
			get { return FieldService.GetDateFieldValue("CreatedDate", Any); }
			set { FieldService.SetFieldValue("CreatedDate", this, value); }
		}

		public string LastModifiedById
		{
			get { return FieldService.GetFieldValue("LastModifiedById", Any); }
			set { FieldService.SetFieldValue("LastModifiedById", this, value); }
		}

		public  User LastModifiedByIdReference 
		{
			get
			{
				EntityFactory.RegisterType(typeof(User), "User", false);
				return GetInternalEntity<User>("LastModifiedByIdReference", "User");
			}
			set { SetInternalEntity<User>("LastModifiedByIdReference", "User", value); }
		}

		public DateTime? LastModifiedDate
		{
			get { return FieldService.GetDateFieldValue("LastModifiedDate", Any); }
			set { FieldService.SetFieldValue("LastModifiedDate", this, value); }
		}

		/// <summary>
		/// Reads go through GetBoolFieldValue, so the result is a nullable bool rather than the raw
		/// stored string.
		/// </summary>
		public bool? IsArchived
		{
			get { return FieldService.GetBoolFieldValue("IsArchived", Any); }
			set { FieldService.SetFieldValue("IsArchived", this, value); }
		}

		/// <summary>
		/// This is the raw Id string. ArchivedByIdReference below exposes the same relationship as
		/// a User entity.
		/// </summary>
		public string ArchivedById
		{
			get { return FieldService.GetFieldValue("ArchivedById", Any); }
			set { FieldService.SetFieldValue("ArchivedById", this, value); }
		}

		public  User ArchivedByIdReference 
		{
			get
			{
				EntityFactory.RegisterType(typeof(User), "User", false);
				return GetInternalEntity<User>("ArchivedByIdReference", "User");
			}
			set { SetInternalEntity<User>("ArchivedByIdReference", "User", value); }
		}

		public DateTime? ArchivedDate
		{
			get { return FieldService.GetDateFieldValue("ArchivedDate", Any); }
			set { FieldService.SetFieldValue("ArchivedDate", this, value); }
		}

		/// <summary>
		/// This is the raw Id string. OwnerIdReference below gives the User entity, read from its
		/// own "OwnerIdReference" key.
		/// </summary>
		public string OwnerId
		{
			get { return FieldService.GetFieldValue("OwnerId", Any); }
			set { FieldService.SetFieldValue("OwnerId", this, value); }
		}

		public  User OwnerIdReference 
		{
			get
			{
				EntityFactory.RegisterType(typeof(User), "User", false);
				return GetInternalEntity<User>("OwnerIdReference", "User");
			}
			set { SetInternalEntity<User>("OwnerIdReference", "User", value); }
		}

		public string Title
		{
			get { return FieldService.GetFieldValue("Title", Any); }
			set { FieldService.SetFieldValue("Title", this, value); }
		}

		/// <summary>
		/// The member names are the stored codes, and DescriptionAttribute carries the display
		/// label. Unknown is a fallback for values that do not parse and is never written back.
		/// </summary>
		public enum PublishStatusPicklistValue
		{
			[DescriptionAttribute(@"Upload Interrupted")]
			U,
			[DescriptionAttribute(@"Public")]
			P,
			[DescriptionAttribute(@"Private Library")]
			R,
			[DescriptionAttribute(@"Represents an unknown value")]
			Unknown
		}

		public string PublishStatus
		{
			get { return FieldService.GetFieldValue("PublishStatus", Any); }
			set { FieldService.SetFieldValue("PublishStatus", this, value); }
		}

		/// <summary>
		/// A typed view over the raw PublishStatus string. Reads parse that string with EnumHelper,
		/// and writes store the enum member name through the PublishStatus setter.
		/// </summary>
		public PublishStatusPicklistValue PublishStatusPicklist
		{
			get
			{
				var tmpValue = PublishStatusPicklistValue.Unknown;
				// For example, a stored "P" parses to P. Any string that TryParse rejects falls
				// through to Unknown.
				if (EnumHelper<PublishStatusPicklistValue>.TryParse(PublishStatus, out tmpValue))
					return tmpValue;
				return PublishStatusPicklistValue.Unknown;
			}
			set
			{
				// Unknown is skipped, so assigning it leaves the current PublishStatus unchanged
				// instead of writing the text "Unknown". R, for example, is stored as "R".
				if (value != PublishStatusPicklistValue.Unknown)
					 PublishStatus = value.ToString();
			}
		}

		public string LatestPublishedVersionId
		{
			get { return FieldService.GetFieldValue("LatestPublishedVersionId", Any); }
			set { FieldService.SetFieldValue("LatestPublishedVersionId", this, value); }
		}

		/// <summary>
		/// This follows the same pattern as the User references, but the target type is
		/// ContentVersion, registered under "ContentVersion".
		/// </summary>
		public  ContentVersion LatestPublishedVersionIdReference 
		{
			get
			{
				EntityFactory.RegisterType(typeof(ContentVersion), "ContentVersion", false);
				return GetInternalEntity<ContentVersion>("LatestPublishedVersionIdReference", "ContentVersion");
			}
			set { SetInternalEntity<ContentVersion>("LatestPublishedVersionIdReference", "ContentVersion", value); }
		}

		public string ParentId
		{
			get { return FieldService.GetFieldValue("ParentId", Any); }
			set { FieldService.SetFieldValue("ParentId", this, value); }
		}

		/// <summary>
		/// ParentId is typed here as a ContentWorkspace and is registered under that name before
		/// the lookup.
		/// </summary>
		public  ContentWorkspace ParentIdReference 
		{
			get
			{
				EntityFactory.RegisterType(typeof(ContentWorkspace), "ContentWorkspace", false);
				return GetInternalEntity<ContentWorkspace>("ParentIdReference", "ContentWorkspace");
			}
			set { SetInternalEntity<ContentWorkspace>("ParentIdReference", "ContentWorkspace", value); }
		}

		public DateTime? ContentModifiedDate
		{
			get { return FieldService.GetDateFieldValue("ContentModifiedDate", Any); }
			set { FieldService.SetFieldValue("ContentModifiedDate", this, value); }
		}

		public string ContentAssetId
		{
			get { return FieldService.GetFieldValue("ContentAssetId", Any); }
			set { FieldService.SetFieldValue("ContentAssetId", this, value); }
		}

		/// <summary>
		/// ContentAssetIdReference is typed as a ContentAsset, registered under "ContentAsset"
		/// before each read.
		/// </summary>
		public  ContentAsset ContentAssetIdReference 
		{
			get
			{
				EntityFactory.RegisterType(typeof(ContentAsset), "ContentAsset", false);
				return GetInternalEntity<ContentAsset>("ContentAssetIdReference", "ContentAsset");
			}
			set { SetInternalEntity<ContentAsset>("ContentAssetIdReference", "ContentAsset", value); }
		}

		/// <summary>
		/// Creates an entity with no source record. Its fields are filled only through the setters.
		/// </summary>
		public ContentDocumentChangeEvent():
			base("ContentDocumentChangeEvent")
		{
		}

		/// <summary>
		/// Passes a partner API sObject to the base, which the property getters then read through
		/// Any.
		/// </summary>
		public ContentDocumentChangeEvent(sObject result):
			base("ContentDocumentChangeEvent", result)
		{
		}
		
		/// <summary>
		/// Starts from an Id value, which is passed to the base along with the type name.
		/// </summary>
		public ContentDocumentChangeEvent(Id id):
			base("ContentDocumentChangeEvent", id)
		{
		}
	}
}
