/*
 * Maps one Salesforce WebCartAdjustmentBasis record onto typed C# properties, and every getter and
 * setter goes through FieldService with the field's API name as a string key. Scalar properties
 * read from Any and write by passing the entity itself. Each relationship property registers its
 * target type with EntityFactory before reading a nested entity under the relationship name. The
 * nested Fields class and the WebCartAdjustmentBasisField enum describe the same columns with
 * identical arguments, so changing a column means editing both of them and the property that reads
 * it.
 */
using System;
using PelroLor.G4S.SalesforceConnector.SalesforcePartner;
using PelroLor.G4S.SalesforceConnector.Services;

namespace PelroLor.G4S.SalesforceConnector.Entities
{
	/// <summary>
	/// The type name is written out three times: in SFType, in every base constructor call and in
	/// the descriptors' owning class name, and the copies must stay equal.
	/// </summary>
	public class WebCartAdjustmentBasis : EntityBase
	{
		public const string SFType = @"WebCartAdjustmentBasis";
		/// <summary>
		/// Any write to SalesforceType throws NotSupportedException, even from a derived class, so
		/// the reported type is always the SFType constant.
		/// </summary>
		public override string SalesforceType { get { return SFType; } protected set { throw new NotSupportedException("Salesforce object type cannot be changed."); } }
		/// <summary>
		/// Boolean and date columns use the typed getters GetBoolFieldValue and GetDateFieldValue
		/// and return nullable values. Setters accept null and pass this rather than Any.
		/// </summary>
		public bool? IsDeleted { get { return FieldService.GetBoolFieldValue("IsDeleted", Any); } set { FieldService.SetFieldValue("IsDeleted", this, value); } }
		public string Name { get { return FieldService.GetFieldValue("Name", Any); } set { FieldService.SetFieldValue("Name", this, value); } }
		public DateTime? CreatedDate { get { return FieldService.GetDateFieldValue("CreatedDate", Any); } set { FieldService.SetFieldValue("CreatedDate", this, value); } }
		public string CreatedById { get { return FieldService.GetFieldValue("CreatedById", Any); } set { FieldService.SetFieldValue("CreatedById", this, value); } }
		/// <summary>
		/// Each read first registers User under "User" with EntityFactory, then reads the nested
		/// record keyed by the relationship name "CreatedBy", not by CreatedById. The setter does
		/// no registration.
		/// </summary>
		public User CreatedBy { get { EntityFactory.RegisterType(typeof(User), "User"); return GetInternalEntity<User>("CreatedBy", "User");  } set { SetInternalEntity<User>("CreatedBy", "User", value); } }
		public DateTime? LastModifiedDate { get { return FieldService.GetDateFieldValue("LastModifiedDate", Any); } set { FieldService.SetFieldValue("LastModifiedDate", this, value); } }
		public string LastModifiedById { get { return FieldService.GetFieldValue("LastModifiedById", Any); } set { FieldService.SetFieldValue("LastModifiedById", this, value); } }
		public User LastModifiedBy { get { EntityFactory.RegisterType(typeof(User), "User"); return GetInternalEntity<User>("LastModifiedBy", "User");  } set { SetInternalEntity<User>("LastModifiedBy", "User", value); } }
		public DateTime? SystemModstamp { get { return FieldService.GetDateFieldValue("SystemModstamp", Any); } set { FieldService.SetFieldValue("SystemModstamp", this, value); } }
		public string WebCartId { get { return FieldService.GetFieldValue("WebCartId", Any); } set { FieldService.SetFieldValue("WebCartId", this, value); } }
		/// <summary>
		/// Same pattern as CreatedBy: WebCart is registered on every read, and the nested record is
		/// kept apart from the WebCartId string column.
		/// </summary>
		public WebCart WebCart { get { EntityFactory.RegisterType(typeof(WebCart), "WebCart"); return GetInternalEntity<WebCart>("WebCart", "WebCart");  } set { SetInternalEntity<WebCart>("WebCart", "WebCart", value); } }
		public string AdjustmentBasisDetail { get { return FieldService.GetFieldValue("AdjustmentBasisDetail", Any); } set { FieldService.SetFieldValue("AdjustmentBasisDetail", this, value); } }
		public string AdjustmentBasisReferenceId { get { return FieldService.GetFieldValue("AdjustmentBasisReferenceId", Any); } set { FieldService.SetFieldValue("AdjustmentBasisReferenceId", this, value); } }
		/// <summary>
		/// The target here is typed as Coupon and keyed by "AdjustmentBasisReference", while the
		/// raw Id sits under AdjustmentBasisReferenceId.
		/// </summary>
		public Coupon AdjustmentBasisReference { get { EntityFactory.RegisterType(typeof(Coupon), "Coupon"); return GetInternalEntity<Coupon>("AdjustmentBasisReference", "Coupon");  } set { SetInternalEntity<Coupon>("AdjustmentBasisReference", "Coupon", value); } }
		/// <summary>
		/// Three ways to build the entity: empty, wrapping an sObject from the partner API, or from
		/// an Id. All three hand the same type name to EntityBase.
		/// </summary>
		public WebCartAdjustmentBasis() : base(@"WebCartAdjustmentBasis") { }
		public WebCartAdjustmentBasis(sObject result) : base(@"WebCartAdjustmentBasis", result) { }
		public WebCartAdjustmentBasis(Id id) : base(@"WebCartAdjustmentBasis", id) { }

		/// <summary>
		/// Each SObjectField holds the API name, CLR type, Salesforce field type string and three
		/// flags. Each relationship is a method instead, because it has to be given the related
		/// object's fields.
		/// </summary>
		public class Fields
		{
			public static readonly SObjectField Id = new SObjectField(@"Id",typeof(string),@"id",true,true,false);
			public static readonly SObjectField IsDeleted = new SObjectField(@"IsDeleted",typeof(bool?),@"boolean",false,false,false);
			public static readonly SObjectField Name = new SObjectField(@"Name",typeof(string),@"string",false,false,false);
			public static readonly SObjectField CreatedDate = new SObjectField(@"CreatedDate",typeof(DateTime?),@"datetime",false,false,false);
			public static readonly SObjectField CreatedById = new SObjectField(@"CreatedById",typeof(string),@"reference",false,false,false);
			/// <summary>
			/// The params array may be empty. The ReferenceSObjectField it returns is named
			/// "CreatedBy", which matches the property's nested key.
			/// </summary>
			public static ReferenceSObjectField CreatedBy(params SObjectField[] fields) { return new ReferenceSObjectField("CreatedBy", fields); }
			public static readonly SObjectField LastModifiedDate = new SObjectField(@"LastModifiedDate",typeof(DateTime?),@"datetime",false,false,false);
			public static readonly SObjectField LastModifiedById = new SObjectField(@"LastModifiedById",typeof(string),@"reference",false,false,false);
			public static ReferenceSObjectField LastModifiedBy(params SObjectField[] fields) { return new ReferenceSObjectField("LastModifiedBy", fields); }
			public static readonly SObjectField SystemModstamp = new SObjectField(@"SystemModstamp",typeof(DateTime?),@"datetime",false,false,false);
			public static readonly SObjectField WebCartId = new SObjectField(@"WebCartId",typeof(string),@"reference",false,false,false);
			public static ReferenceSObjectField WebCart(params SObjectField[] fields) { return new ReferenceSObjectField("WebCart", fields); }
			/// <summary>
			/// These two descriptors end with true where the other columns here end with false, and
			/// the enum attributes repeat that.
			/// </summary>
			public static readonly SObjectField AdjustmentBasisDetail = new SObjectField(@"AdjustmentBasisDetail",typeof(string),@"string",false,false,true);
			public static readonly SObjectField AdjustmentBasisReferenceId = new SObjectField(@"AdjustmentBasisReferenceId",typeof(string),@"reference",false,false,true);
			public static ReferenceSObjectField AdjustmentBasisReference(params SObjectField[] fields) { return new ReferenceSObjectField("AdjustmentBasisReference", fields); }

		}
		/// <summary>
		/// Enum form of the same column list, with each descriptor's arguments carried as a
		/// FieldEnum attribute. It has entries only for columns, not for the relationship
		/// accessors.
		/// </summary>
		[Serializable]
		public enum WebCartAdjustmentBasisField
		{
			/// <summary>
			/// Id appears here and in Fields but has no typed property in this class.
			/// </summary>
			[FieldEnum(@"Id",typeof(string),@"id",true,true,false)]
			Id,
			[FieldEnum(@"IsDeleted",typeof(bool?),@"boolean",false,false,false)]
			IsDeleted,
			[FieldEnum(@"Name",typeof(string),@"string",false,false,false)]
			Name,
			[FieldEnum(@"CreatedDate",typeof(DateTime?),@"datetime",false,false,false)]
			CreatedDate,
			[FieldEnum(@"CreatedById",typeof(string),@"reference",false,false,false)]
			CreatedById,
			[FieldEnum(@"LastModifiedDate",typeof(DateTime?),@"datetime",false,false,false)]
			LastModifiedDate,
			[FieldEnum(@"LastModifiedById",typeof(string),@"reference",false,false,false)]
			LastModifiedById,
			[FieldEnum(@"SystemModstamp",typeof(DateTime?),@"datetime",false,false,false)]
			SystemModstamp,
			[FieldEnum(@"WebCartId",typeof(string),@"reference",false,false,false)]
			WebCartId,
			[FieldEnum(@"AdjustmentBasisDetail",typeof(string),@"string",false,false,true)]
			AdjustmentBasisDetail,
			[FieldEnum(@"AdjustmentBasisReferenceId",typeof(string),@"reference",false,false,true)]
			AdjustmentBasisReferenceId
		}
	}
}
