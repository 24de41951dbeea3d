/*
 * Maps a WebCartAdjustmentBasisChangeEvent record onto typed properties in the same way as the
 * entity classes. FieldService reads each column from Any by API name and writes through the
 * entity itself, and relationship properties register the target type with EntityFactory before
 * reading the nested entity. Relationship keys are the Id column name plus a "Reference" suffix,
 * such as "CreatedByIdReference", instead of names like "CreatedBy". The Fields class and the
 * WebCartAdjustmentBasisChangeEventField enum list the same columns with identical arguments and
 * must be kept in step with each other and with the properties.
 */
using System;
using PelroLor.G4S.SalesforceConnector.SalesforcePartner;
using PelroLor.G4S.SalesforceConnector.Services;

namespace PelroLor.G4S.SalesforceConnector.Entities
{
	public class WebCartAdjustmentBasisChangeEvent : EntityBase
	{
		public const string SFType = @"WebCartAdjustmentBasisChangeEvent";
		/// <summary>
		/// Setting SalesforceType always throws, so the type stays fixed to SFType.
		/// </summary>
		public override string SalesforceType { get { return SFType; } protected set { throw new NotSupportedException("Salesforce object type cannot be changed."); } }
		/// <summary>
		/// ReplayId is read and written as a plain string through GetFieldValue, not through a
		/// numeric getter.
		/// </summary>
		public string ReplayId { get { return FieldService.GetFieldValue("ReplayId", Any); } set { FieldService.SetFieldValue("ReplayId", this, value); } }
		/// <summary>
		/// This is declared as string and read with the plain string getter even though its
		/// descriptor type is "complexvalue", so callers get whatever FieldService returns for that
		/// key as text.
		/// </summary>
		public string ChangeEventHeader { get { return FieldService.GetFieldValue("ChangeEventHeader", Any); } set { FieldService.SetFieldValue("ChangeEventHeader", this, value); } }
		public string Name { get { return FieldService.GetFieldValue("Name", Any); } set { FieldService.SetFieldValue("Name", this, value); } }
		/// <summary>
		/// Date columns go through GetDateFieldValue and come back as nullable DateTime.
		/// </summary>
		public DateTime? CreatedDate { get { return FieldService.GetDateFieldValue("CreatedDate", Any); } set { FieldService.SetFieldValue("CreatedDate", this, value); } }
		public string CreatedById { get { return FieldService.GetFieldValue("CreatedById", Any); } set { FieldService.SetFieldValue("CreatedById", this, value); } }
		/// <summary>
		/// On each read, User is registered under "User" before the nested record is read under
		/// "CreatedByIdReference". The setter writes under that same key without registering.
		/// </summary>
		public User CreatedByIdReference { get { EntityFactory.RegisterType(typeof(User), "User"); return GetInternalEntity<User>("CreatedByIdReference", "User");  } set { SetInternalEntity<User>("CreatedByIdReference", "User", value); } }
		public DateTime? LastModifiedDate { get { return FieldService.GetDateFieldValue("LastModifiedDate", Any); } set { FieldService.SetFieldValue("LastModifiedDate", this, value); } }
		public string LastModifiedById { get { return FieldService.GetFieldValue("LastModifiedById", Any); } set { FieldService.SetFieldValue("LastModifiedById", this, value); } }
		public User LastModifiedByIdReference { get { EntityFactory.RegisterType(typeof(User), "User"); return GetInternalEntity<User>("LastModifiedByIdReference", "User");  } set { SetInternalEntity<User>("LastModifiedByIdReference", "User", value); } }
		public string WebCartId { get { return FieldService.GetFieldValue("WebCartId", Any); } set { FieldService.SetFieldValue("WebCartId", this, value); } }
		/// <summary>
		/// The nested WebCart is keyed "WebCartIdReference", separate from the WebCartId column
		/// string.
		/// </summary>
		public WebCart WebCartIdReference { get { EntityFactory.RegisterType(typeof(WebCart), "WebCart"); return GetInternalEntity<WebCart>("WebCartIdReference", "WebCart");  } set { SetInternalEntity<WebCart>("WebCartIdReference", "WebCart", value); } }
		public string AdjustmentBasisDetail { get { return FieldService.GetFieldValue("AdjustmentBasisDetail", Any); } set { FieldService.SetFieldValue("AdjustmentBasisDetail", this, value); } }
		public string AdjustmentBasisReferenceId { get { return FieldService.GetFieldValue("AdjustmentBasisReferenceId", Any); } set { FieldService.SetFieldValue("AdjustmentBasisReferenceId", this, value); } }
		/// <summary>
		/// Typed as Coupon and keyed "AdjustmentBasisReferenceIdReference". The raw Id stays under
		/// AdjustmentBasisReferenceId.
		/// </summary>
		public Coupon AdjustmentBasisReferenceIdReference { get { EntityFactory.RegisterType(typeof(Coupon), "Coupon"); return GetInternalEntity<Coupon>("AdjustmentBasisReferenceIdReference", "Coupon");  } set { SetInternalEntity<Coupon>("AdjustmentBasisReferenceIdReference", "Coupon", value); } }
		/// <summary>
		/// Empty, from a partner API sObject, or from an Id. Each passes the same type name literal
		/// to EntityBase.
		/// </summary>
		public WebCartAdjustmentBasisChangeEvent() : base(@"WebCartAdjustmentBasisChangeEvent") { }
		public WebCartAdjustmentBasisChangeEvent(sObject result) : base(@"WebCartAdjustmentBasisChangeEvent", result) { }
		public WebCartAdjustmentBasisChangeEvent(Id id) : base(@"WebCartAdjustmentBasisChangeEvent", id) { }

		/// <summary>
		/// Column descriptors with API name, CLR type, Salesforce field type and three flags.
		/// Relationships are methods that wrap the given related fields under the suffixed
		/// relationship name.
		/// </summary>
		public class Fields
		{
			/// <summary>
			/// Id here ends with three true flags, unlike the false last flag on Id in the
			/// WebCartAdjustmentBasis descriptors.
			/// </summary>
			public static readonly SObjectField Id = new SObjectField(@"Id",typeof(string),@"id",true,true,true);
			public static readonly SObjectField ReplayId = new SObjectField(@"ReplayId",typeof(string),@"string",false,false,true);
			/// <summary>
			/// This is the only descriptor in this class whose last flag is false. Its enum
			/// attribute matches.
			/// </summary>
			public static readonly SObjectField ChangeEventHeader = new SObjectField(@"ChangeEventHeader",typeof(string),@"complexvalue",false,false,false);
			public static readonly SObjectField Name = new SObjectField(@"Name",typeof(string),@"string",false,false,true);
			public static readonly SObjectField CreatedDate = new SObjectField(@"CreatedDate",typeof(DateTime?),@"datetime",false,false,true);
			public static readonly SObjectField CreatedById = new SObjectField(@"CreatedById",typeof(string),@"reference",false,false,true);
			/// <summary>
			/// The name passed is "CreatedByIdReference", the same key the property getter reads,
			/// so query results and property reads line up.
			/// </summary>
			public static ReferenceSObjectField CreatedByIdReference(params SObjectField[] fields) { return new ReferenceSObjectField("CreatedByIdReference", fields); }
			public static readonly SObjectField LastModifiedDate = new SObjectField(@"LastModifiedDate",typeof(DateTime?),@"datetime",false,false,true);
			public static readonly SObjectField LastModifiedById = new SObjectField(@"LastModifiedById",typeof(string),@"reference",false,false,true);
			public static ReferenceSObjectField LastModifiedByIdReference(params SObjectField[] fields) { return new ReferenceSObjectField("LastModifiedByIdReference", fields); }
			public static readonly SObjectField WebCartId = new SObjectField(@"WebCartId",typeof(string),@"reference",false,false,true);
			public static ReferenceSObjectField WebCartIdReference(params SObjectField[] fields) { return new ReferenceSObjectField("WebCartIdReference", fields); }
			public static readonly SObjectField AdjustmentBasisDetail = new SObjectField(@"AdjustmentBasisDetail",typeof(string),@"string",false,false,true);
			public static readonly SObjectField AdjustmentBasisReferenceId = new SObjectField(@"AdjustmentBasisReferenceId",typeof(string),@"reference",false,false,true);
			public static ReferenceSObjectField AdjustmentBasisReferenceIdReference(params SObjectField[] fields) { return new ReferenceSObjectField("AdjustmentBasisReferenceIdReference", fields); }

		}
		/// <summary>
		/// Enum twin of Fields, one member per column with its descriptor as a FieldEnum attribute.
		/// The relationship accessors have no members.
		/// </summary>
		[Serializable]
		public enum WebCartAdjustmentBasisChangeEventField
		{
			[FieldEnum(@"Id",typeof(string),@"id",true,true,true)]
			Id,
			[FieldEnum(@"ReplayId",typeof(string),@"string",false,false,true)]
			ReplayId,
			[FieldEnum(@"ChangeEventHeader",typeof(string),@"complexvalue",false,false,false)]
			ChangeEventHeader,
			[FieldEnum(@"Name",typeof(string),@"string",false,false,true)]
			Name,
			[FieldEnum(@"CreatedDate",typeof(DateTime?),@"datetime",false,false,true)]
			CreatedDate,
			[FieldEnum(@"CreatedById",typeof(string),@"reference",false,false,true)]
			CreatedById,
			[FieldEnum(@"LastModifiedDate",typeof(DateTime?),@"datetime",false,false,true)]
			LastModifiedDate,
			[FieldEnum(@"LastModifiedById",typeof(string),@"reference",false,false,true)]
			LastModifiedById,
			[FieldEnum(@"WebCartId",typeof(string),@"reference",false,false,true)]
			WebCartId,
			[FieldEnum(@"AdjustmentBasisDetail",typeof(string),@"string",false,false,true)]
			AdjustmentBasisDetail,
			/// <summary>
			/// When adding a column after this member, also add it to Fields and give it a
			/// property, with the same API name string in all three places.
			/// </summary>
			[FieldEnum(@"AdjustmentBasisReferenceId",typeof(string),@"reference",false,false,true)]
			AdjustmentBasisReferenceId
		}
	}
}
