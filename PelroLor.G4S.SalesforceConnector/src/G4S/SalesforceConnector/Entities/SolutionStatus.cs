/*
 * Wraps a Salesforce record of type SolutionStatus in a typed class. Scalar properties read their
 * values by field name from Any through FieldService and write them back through the same service
 * on this instance cast to sObject. SortOrder is read through the integer getter, the flags
 * through the boolean getter, and the dates through the date getter. CreatedBy and LastModifiedBy
 * register User before fetching nested entities. The nested Fields class and the
 * SolutionStatusField enum list the same eleven fields in the same order with the same arguments.
 */
using PelroLor.G4S.SalesforceConnector.SalesforcePartner;
using PelroLor.G4S.SalesforceConnector.Services;
using System;

namespace PelroLor.G4S.SalesforceConnector.Entities
{
	public partial class SolutionStatus: EntityBase
	{			
		/// <summary>
		/// Type name passed to every constructor below and returned by SalesforceType.
		/// </summary>
		public const string SFType = "SolutionStatus";	
		
		/// <summary>
		/// The getter always returns SFType and the protected setter always throws, so the type of
		/// this record cannot be changed after construction.
		/// </summary>
		public override string SalesforceType
		{
			get { return SFType; }
			protected set { throw new NotSupportedException("Salesforce object type cannot be changed."); }
		}

		public string MasterLabel
		{
			get { return FieldService.GetFieldValue("MasterLabel", Any); }
			set { FieldService.SetFieldValue("MasterLabel", (sObject)this, value); }
		}
		
		public string ApiName
		{
			get { return FieldService.GetFieldValue("ApiName", Any); }
			set { FieldService.SetFieldValue("ApiName", (sObject)this, value); }
		}
		
		/// <summary>
		/// Read with GetIntFieldValue, so the field text is turned into int? here, while the setter
		/// hands the nullable value to the same SetFieldValue used for strings and dates.
		/// </summary>
		public int? SortOrder
		{
			get { return FieldService.GetIntFieldValue("SortOrder", Any); }
			set { FieldService.SetFieldValue("SortOrder", (sObject)this, value); }
		}
		
		/// <summary>
		/// IsDefault and IsReviewed both read through GetBoolFieldValue; a null value passed to
		/// either setter goes to SetFieldValue unchanged.
		/// </summary>
		public bool? IsDefault
		{
			get { return FieldService.GetBoolFieldValue("IsDefault", Any); }
			set { FieldService.SetFieldValue("IsDefault", (sObject)this, value); }
		}
		
		public bool? IsReviewed
		{
			get { return FieldService.GetBoolFieldValue("IsReviewed", Any); }
			set { FieldService.SetFieldValue("IsReviewed", (sObject)this, value); }
		}
		
		public string CreatedById
		{
			get { return FieldService.GetFieldValue("CreatedById", Any); }
			set { FieldService.SetFieldValue("CreatedById", (sObject)this, value); }
		}
		
		/// <summary>
		/// Every read registers User with EntityFactory ahead of GetInternalEntity, and the setter
		/// does not register; CreatedById is a separate accessor that these calls do not update.
		/// </summary>
		public User CreatedBy
		{
			get { EntityFactory.RegisterType(typeof(User), "User", false); return GetInternalEntity<User>("CreatedBy", "User"); }
			set { SetInternalEntity<User>("CreatedBy", "User", value); }
		}
		
		public DateTime? CreatedDate
		{
			get { return FieldService.GetDateFieldValue("CreatedDate", Any); }
			set { FieldService.SetFieldValue("CreatedDate", (sObject)this, value); }
		}
		
		public string LastModifiedById
		{
			get { return FieldService.GetFieldValue("LastModifiedById", Any); }
			set { FieldService.SetFieldValue("LastModifiedById", (sObject)this, value); }
		}
		
		/// <summary>
		/// Same pattern as CreatedBy, keyed on "LastModifiedBy"; registration of User repeats on
		/// every read.
		/// </summary>
		public User LastModifiedBy
		{
			get { EntityFactory.RegisterType(typeof(User), "User", false); return GetInternalEntity<User>("LastModifiedBy", "User"); }
			set { SetInternalEntity<User>("LastModifiedBy", "User", value); }
		}
		
		public DateTime? LastModifiedDate
		{
			get { return FieldService.GetDateFieldValue("LastModifiedDate", Any); }
			set { FieldService.SetFieldValue("LastModifiedDate", (sObject)this, value); }
		}
		
		public DateTime? SystemModstamp
		{
			get { return FieldService.GetDateFieldValue("SystemModstamp", Any); }
			set { FieldService.SetFieldValue("SystemModstamp", (sObject)this, value); }
		}

		/// <summary>
		/// Each constructor passes SFType to the base: an empty record, an existing sObject, or a
		/// starting Id.
		/// </summary>
		public SolutionStatus() : base(SFType) {}
		
		public SolutionStatus(sObject result) : base(SFType, result) {}

		public SolutionStatus(Id id) : base(SFType, id) {}		
		
		/// <summary>
		/// Descriptors for every field of this type; unlike the other entities here it has no
		/// IsDeleted entry.
		/// </summary>
		public class Fields
		{
			/// <summary>
			/// Id alone has its first two flags true; MasterLabel and SortOrder are the two entries
			/// with the third flag true. Each entry matches the enum attribute of the same name.
			/// </summary>
			public static readonly SObjectField
				Id = new SObjectField("Id", typeof(string), "id", true, true, false),
				MasterLabel = new SObjectField("MasterLabel", typeof(string), "string", false, false, true),
				ApiName = new SObjectField("ApiName", typeof(string), "string", false, false, false),
				SortOrder = new SObjectField("SortOrder", typeof(int?), "int", false, false, true),
				IsDefault = new SObjectField("IsDefault", typeof(bool?), "boolean", false, false, false),
				IsReviewed = new SObjectField("IsReviewed", typeof(bool?), "boolean", false, false, false),
				CreatedById = new SObjectField("CreatedById", typeof(string), "reference", false, false, false),
				CreatedDate = new SObjectField("CreatedDate", typeof(DateTime?), "datetime", false, false, false),
				LastModifiedById = new SObjectField("LastModifiedById", typeof(string), "reference", false, false, false),
				LastModifiedDate = new SObjectField("LastModifiedDate", typeof(DateTime?), "datetime", false, false, false),
				SystemModstamp = new SObjectField("SystemModstamp", typeof(DateTime?), "datetime", false, false, false);

			/// <summary>
			/// Relationship builders for the two User lookups; an empty argument list yields an
			/// empty fields array.
			/// </summary>
			public static ReferenceSObjectField CreatedBy(params SObjectField[] fields) { return new ReferenceSObjectField("CreatedBy", fields); }
			public static ReferenceSObjectField LastModifiedBy(params SObjectField[] fields) { return new ReferenceSObjectField("LastModifiedBy", fields); }

		}

		/// <summary>
		/// Enum twin of Fields, with each member's FieldEnum attribute repeating the matching
		/// SObjectField arguments; keep both lists in the same order.
		/// </summary>
		[Serializable]
		public enum SolutionStatusField
		{
			[FieldEnum("Id", typeof(string), "id", true, true, false)]
			Id,
			[FieldEnum("MasterLabel", typeof(string), "string", false, false, true)]
			MasterLabel,
			[FieldEnum("ApiName", typeof(string), "string", false, false, false)]
			ApiName,
			/// <summary>
			/// SortOrder maps to int? with type string "int", matching the integer getter used by
			/// the property.
			/// </summary>
			[FieldEnum("SortOrder", typeof(int?), "int", false, false, true)]
			SortOrder,
			[FieldEnum("IsDefault", typeof(bool?), "boolean", false, false, false)]
			IsDefault,
			[FieldEnum("IsReviewed", typeof(bool?), "boolean", false, false, false)]
			IsReviewed,
			[FieldEnum("CreatedById", typeof(string), "reference", false, false, false)]
			CreatedById,
			[FieldEnum("CreatedDate", typeof(DateTime?), "datetime", false, false, false)]
			CreatedDate,
			[FieldEnum("LastModifiedById", typeof(string), "reference", false, false, false)]
			LastModifiedById,
			[FieldEnum("LastModifiedDate", typeof(DateTime?), "datetime", false, false, false)]
			LastModifiedDate,
			/// <summary>
			/// Last field in both lists; a field added to the entity belongs at the end of the
			/// property set, Fields and this enum alike.
			/// </summary>
			[FieldEnum("SystemModstamp", typeof(DateTime?), "datetime", false, false, false)]
			SystemModstamp
		}

	}
}
