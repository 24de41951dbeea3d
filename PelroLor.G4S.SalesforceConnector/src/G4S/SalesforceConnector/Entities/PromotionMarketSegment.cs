#pragma warning disable 1591

namespace PelroLor.G4S.SalesforceConnector.Entities
{
	using System;
	using PelroLor.G4S.SalesforceConnector.Services;

	///<summary>
	/// Promotion Market Segment
	///<para>SObject Name: PromotionMarketSegment</para>
	///<para>Custom Object: False</para>
	///</summary>
	public class PromotionMarketSegment : EntityBase
	{
		#region Public Properties

		///<summary>
		/// Salesforce Object Type
		///</summary>
		public const string SFType = "PromotionMarketSegment";

		/// <summary>
		/// The type name is fixed to SFType, so the setter always throws NotSupportedException; a
		/// base-class or serializer path that assigns SalesforceType fails here rather than
		/// silently retyping the record.
		/// </summary>
		public override string SalesforceType
		{
			get { return SFType; }
			protected set { throw new System.NotSupportedException("Salesforce object type cannot be changed."); }
		}

		///<summary>
		/// Deleted
		/// <para>SObject Field Name: IsDeleted</para>
		/// <para>SF Type: boolean</para>
		/// <para>Nillable: False</para>
		///</summary>
		public System.Nullable<bool> IsDeleted
		{
			// Reads from Any, the raw field list held by the base entity; IsDeleted is
			// non-nillable in the schema, but the getter still returns a nullable bool, so a
			// record queried without this field reads as null rather than false.
			get { return FieldService.GetBoolFieldValue("IsDeleted", Any); }
			set { FieldService.SetFieldValue("IsDeleted", this, value); }
		}

		///<summary>
		/// Promotion Market Segment Name
		/// <para>SObject Field Name: Name</para>
		/// <para>SF Type: string</para>
		/// <para>Nillable: False</para>
		///</summary>
		public string Name
		{
			// The getter returns whatever string is stored under "Name" in Any, so a record loaded
			// without that field gives the same result as one whose name was never set.
			get { return FieldService.GetFieldValue("Name", Any); }
			set { FieldService.SetFieldValue("Name", this, value); }
		}

		///<summary>
		/// Created Date
		/// <para>SObject Field Name: CreatedDate</para>
		/// <para>SF Type: datetime</para>
		/// <para>Nillable: False</para>
		///</summary>
		public System.Nullable<System.DateTime> CreatedDate
		{
			get { return FieldService.GetDateFieldValue("CreatedDate", Any); }
			set { FieldService.SetFieldValue("CreatedDate", this, value); }
		}

		///<summary>
		/// Created By ID
		/// <para>SObject Field Name: CreatedById</para>
		/// <para>SF Type: reference</para>
		/// <para>Nillable: False</para>
		/// <para>Refers to: User</para>
		///</summary>
		public string CreatedById
		{
			get { return FieldService.GetFieldValue("CreatedById", Any); }
			set { FieldService.SetFieldValue("CreatedById", this, value); }
		}

		/// <summary>
		/// Relationship field to User (Created By)
		/// <para>SObject Field Name: CreatedBy</para>
		/// <para>SF Type: reference</para>
		/// <para>Nillable: False</para>
		/// <para>Refers to: User</para>
		/// </summary>
		public User CreatedBy
		{
			// The getter registers User with EntityFactory before reading, so GetInternalEntity
			// can build a typed User from the nested record even when User has not been registered
			// elsewhere yet.
			get
			{
				// Registration runs on every read; the third argument passes false, and the read
				// still depends on this call coming first.
				EntityFactory.RegisterType(typeof(User), "User", false);
				return GetInternalEntity<User>("CreatedBy", "User");
			}
			set { SetInternalEntity<User>("CreatedBy", "User", value); }
		}

		///<summary>
		/// Last Modified Date
		/// <para>SObject Field Name: LastModifiedDate</para>
		/// <para>SF Type: datetime</para>
		/// <para>Nillable: False</para>
		///</summary>
		public System.Nullable<System.DateTime> LastModifiedDate
		{
			get { return FieldService.GetDateFieldValue("LastModifiedDate", Any); }
			set { FieldService.SetFieldValue("LastModifiedDate", this, value); }
		}

		///<summary>
		/// Last Modified By ID
		/// <para>SObject Field Name: LastModifiedById</para>
		/// <para>SF Type: reference</para>
		/// <para>Nillable: False</para>
		/// <para>Refers to: User</para>
		///</summary>
		public string LastModifiedById
		{
			get { return FieldService.GetFieldValue("LastModifiedById", Any); }
			set { FieldService.SetFieldValue("LastModifiedById", this, value); }
		}

		/// <summary>
		/// Relationship field to User (Last Modified By)
		/// <para>SObject Field Name: LastModifiedBy</para>
		/// <para>SF Type: reference</para>
		/// <para>Nillable: False</para>
		/// <para>Refers to: User</para>
		/// </summary>
		public User LastModifiedBy
		{
			get
			{
				// The registration comes before the read here as well, for the same reason as
				// CreatedBy; the string "User" must match the SObject name passed to
				// GetInternalEntity.
				EntityFactory.RegisterType(typeof(User), "User", false);
				return GetInternalEntity<User>("LastModifiedBy", "User");
			}
			set { SetInternalEntity<User>("LastModifiedBy", "User", value); }
		}

		///<summary>
		/// System Modstamp
		/// <para>SObject Field Name: SystemModstamp</para>
		/// <para>SF Type: datetime</para>
		/// <para>Nillable: False</para>
		///</summary>
		public System.Nullable<System.DateTime> SystemModstamp
		{
			// SystemModstamp and LastModifiedDate are separate fields; code comparing record ages
			// should name the field it means, because the two getters read different keys.
			get { return FieldService.GetDateFieldValue("SystemModstamp", Any); }
			set { FieldService.SetFieldValue("SystemModstamp", this, value); }
		}

		///<summary>
		/// Last Viewed Date
		/// <para>SObject Field Name: LastViewedDate</para>
		/// <para>SF Type: datetime</para>
		/// <para>Nillable: True</para>
		///</summary>
		public System.Nullable<System.DateTime> LastViewedDate
		{
			// LastViewedDate is nillable, so a null here can mean either that the field was not
			// queried or that it has no value; the getter does not tell these apart.
			get { return FieldService.GetDateFieldValue("LastViewedDate", Any); }
			set { FieldService.SetFieldValue("LastViewedDate", this, value); }
		}

		///<summary>
		/// Last Referenced Date
		/// <para>SObject Field Name: LastReferencedDate</para>
		/// <para>SF Type: datetime</para>
		/// <para>Nillable: True</para>
		///</summary>
		public System.Nullable<System.DateTime> LastReferencedDate
		{
			get { return FieldService.GetDateFieldValue("LastReferencedDate", Any); }
			set { FieldService.SetFieldValue("LastReferencedDate", this, value); }
		}

		///<summary>
		/// Promotion ID
		/// <para>SObject Field Name: PromotionId</para>
		/// <para>SF Type: reference</para>
		/// <para>Nillable: False</para>
		/// <para>Refers to: Promotion</para>
		///</summary>
		public string PromotionId
		{
			get { return FieldService.GetFieldValue("PromotionId", Any); }
			set { FieldService.SetFieldValue("PromotionId", this, value); }
		}

		/// <summary>
		/// Relationship field to Promotion (Promotion)
		/// <para>SObject Field Name: Promotion</para>
		/// <para>SF Type: reference</para>
		/// <para>Nillable: False</para>
		/// <para>Refers to: Promotion</para>
		/// </summary>
		public Promotion Promotion
		{
			// The relationship name "Promotion" and the SObject type "Promotion" are the same
			// string here, but they are separate arguments; the first names the nested field and
			// the second names the registered type.
			get
			{
				EntityFactory.RegisterType(typeof(Promotion), "Promotion", false);
				return GetInternalEntity<Promotion>("Promotion", "Promotion");
			}
			set { SetInternalEntity<Promotion>("Promotion", "Promotion", value); }
		}

		///<summary>
		/// Promotion Segment ID
		/// <para>SObject Field Name: PromotionSegmentId</para>
		/// <para>SF Type: reference</para>
		/// <para>Nillable: True</para>
		/// <para>Refers to: PromotionSegment</para>
		///</summary>
		public string PromotionSegmentId
		{
			// PromotionSegmentId is nillable while PromotionId is not, so a market segment always
			// names a promotion but may have no segment.
			get { return FieldService.GetFieldValue("PromotionSegmentId", Any); }
			set { FieldService.SetFieldValue("PromotionSegmentId", this, value); }
		}

		/// <summary>
		/// Relationship field to Promotion Segment (PromotionSegment)
		/// <para>SObject Field Name: PromotionSegment</para>
		/// <para>SF Type: reference</para>
		/// <para>Nillable: True</para>
		/// <para>Refers to: PromotionSegment</para>
		/// </summary>
		public PromotionSegment PromotionSegment
		{
			// PromotionSegment is registered on demand like the other lookups; without a segment
			// id, the nested entity is expected to be absent.
			get
			{
				EntityFactory.RegisterType(typeof(PromotionSegment), "PromotionSegment", false);
				return GetInternalEntity<PromotionSegment>("PromotionSegment", "PromotionSegment");
			}
			set { SetInternalEntity<PromotionSegment>("PromotionSegment", "PromotionSegment", value); }
		}
		#endregion

		#region Constructors
		/// <summary>
		/// Every constructor passes SFType to the base so the SObject type always matches
		/// SalesforceType. The parameterless form starts an empty record, the sObject form wraps a
		/// query result, and the Id form targets an existing record.
		/// </summary>
		public PromotionMarketSegment() : base(SFType) { }
		public PromotionMarketSegment(SalesforcePartner.sObject result) : base(SFType, result) { }
		public PromotionMarketSegment(Id id) : base(SFType, id) { }
		#endregion

		#region Fields Enum
		//do not change to PascalCase - breaks scripts/partner API
		[System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Naming", "CA1709:IdentifiersShouldBeCasedCorrectly", MessageId = "F", Justification = "F is breaking reserved keyword rule.")]
		[Serializable]
		public enum PromotionMarketSegmentField
		{
			///<summary>
			/// Promotion Market Segment ID
			/// <para>SObject Field Name: Id</para>
			/// <para>SF Type: id</para>
			/// <para>AutoNumber: False</para>
			///</summary>
			[FieldEnum("Id", typeof(string), "id", true, true, false)]
			Id,
			///<summary>
			/// Deleted
			/// <para>SObject Field Name: IsDeleted</para>
			/// <para>SF Type: boolean</para>
			/// <para>AutoNumber: False</para>
			///</summary>
			[FieldEnum("IsDeleted", typeof(System.Nullable<bool>), "boolean", false, false, false)]
			IsDeleted,
			///<summary>
			/// Name
			/// <para>SObject Field Name: Name</para>
			/// <para>SF Type: string</para>
			/// <para>AutoNumber: False</para>
			///</summary>
			[FieldEnum("Name", typeof(string), "string", false, false, false)]
			Name,
			///<summary>
			/// Created Date
			/// <para>SObject Field Name: CreatedDate</para>
			/// <para>SF Type: datetime</para>
			/// <para>AutoNumber: False</para>
			///</summary>
			[FieldEnum("CreatedDate", typeof(System.Nullable<System.DateTime>), "datetime", false, false, false)]
			CreatedDate,
			///<summary>
			/// Created By ID
			/// <para>SObject Field Name: CreatedById</para>
			/// <para>SF Type: reference</para>
			/// <para>AutoNumber: False</para>
			///</summary>
			[FieldEnum("CreatedById", typeof(string), "reference", false, false, false)]
			CreatedById,
			///<summary>
			/// Last Modified Date
			/// <para>SObject Field Name: LastModifiedDate</para>
			/// <para>SF Type: datetime</para>
			/// <para>AutoNumber: False</para>
			///</summary>
			[FieldEnum("LastModifiedDate", typeof(System.Nullable<System.DateTime>), "datetime", false, false, false)]
			LastModifiedDate,
			///<summary>
			/// Last Modified By ID
			/// <para>SObject Field Name: LastModifiedById</para>
			/// <para>SF Type: reference</para>
			/// <para>AutoNumber: False</para>
			///</summary>
			[FieldEnum("LastModifiedById", typeof(string), "reference", false, false, false)]
			LastModifiedById,
			///<summary>
			/// System Modstamp
			/// <para>SObject Field Name: SystemModstamp</para>
			/// <para>SF Type: datetime</para>
			/// <para>AutoNumber: False</para>
			///</summary>
			[FieldEnum("SystemModstamp", typeof(System.Nullable<System.DateTime>), "datetime", false, false, false)]
			SystemModstamp,
			///<summary>
			/// Last Viewed Date
			/// <para>SObject Field Name: LastViewedDate</para>
			/// <para>SF Type: datetime</para>
			/// <para>AutoNumber: False</para>
			///</summary>
			[FieldEnum("LastViewedDate", typeof(System.Nullable<System.DateTime>), "datetime", false, false, true)]
			LastViewedDate,
			///<summary>
			/// Last Referenced Date
			/// <para>SObject Field Name: LastReferencedDate</para>
			/// <para>SF Type: datetime</para>
			/// <para>AutoNumber: False</para>
			///</summary>
			[FieldEnum("LastReferencedDate", typeof(System.Nullable<System.DateTime>), "datetime", false, false, true)]
			LastReferencedDate,
			///<summary>
			/// Promotion ID
			/// <para>SObject Field Name: PromotionId</para>
			/// <para>SF Type: reference</para>
			/// <para>AutoNumber: False</para>
			///</summary>
			[FieldEnum("PromotionId", typeof(string), "reference", false, false, false)]
			PromotionId,
			///<summary>
			/// Promotion Segment ID
			/// <para>SObject Field Name: PromotionSegmentId</para>
			/// <para>SF Type: reference</para>
			/// <para>AutoNumber: False</para>
			///</summary>
			[FieldEnum("PromotionSegmentId", typeof(string), "reference", false, false, true)]
			PromotionSegmentId,
		} //End Enum

		/// <summary>
		/// Fields mirrors PromotionMarketSegmentField one to one, and each SObjectField must carry
		/// the same name, CLR type, SF type and flags as the matching FieldEnum attribute; if the
		/// two drift apart, queries built from one disagree with the other.
		/// </summary>
		public class Fields
		{
			// ReSharper disable InconsistentNaming
			public static readonly SObjectField Id = new SObjectField("Id", typeof(string), "id", true, true, false);
			public static readonly SObjectField IsDeleted = new SObjectField("IsDeleted", typeof(System.Nullable<bool>), "boolean", false, false, false);
			public static readonly SObjectField Name = new SObjectField("Name", typeof(string), "string", false, false, false);
			public static readonly SObjectField CreatedDate = new SObjectField("CreatedDate", typeof(System.Nullable<System.DateTime>), "datetime", false, false, false);
			public static readonly SObjectField CreatedById = new SObjectField("CreatedById", typeof(string), "reference", false, false, false);
			/// <summary>
			/// The relationship helpers build a path into the related record from the fields given;
			/// with no arguments, params yields an empty array, so the path names no child fields.
			/// </summary>
			public static ReferenceSObjectField CreatedBy(params SObjectField[] fields)
			{
				return new ReferenceSObjectField("CreatedBy", fields);
			}
			public static readonly SObjectField LastModifiedDate = new SObjectField("LastModifiedDate", typeof(System.Nullable<System.DateTime>), "datetime", false, false, false);
			public static readonly SObjectField LastModifiedById = new SObjectField("LastModifiedById", typeof(string), "reference", false, false, false);
			public static ReferenceSObjectField LastModifiedBy(params SObjectField[] fields)
			{
				return new ReferenceSObjectField("LastModifiedBy", fields);
			}
			public static readonly SObjectField SystemModstamp = new SObjectField("SystemModstamp", typeof(System.Nullable<System.DateTime>), "datetime", false, false, false);
			/// <summary>
			/// The last flag is true for exactly the fields that are nillable in the property docs
			/// (LastViewedDate, LastReferencedDate, PromotionSegmentId), and false for the rest.
			/// </summary>
			public static readonly SObjectField LastViewedDate = new SObjectField("LastViewedDate", typeof(System.Nullable<System.DateTime>), "datetime", false, false, true);
			public static readonly SObjectField LastReferencedDate = new SObjectField("LastReferencedDate", typeof(System.Nullable<System.DateTime>), "datetime", false, false, true);
			public static readonly SObjectField PromotionId = new SObjectField("PromotionId", typeof(string), "reference", false, false, false);
			public static ReferenceSObjectField Promotion(params SObjectField[] fields)
			{
				return new ReferenceSObjectField("Promotion", fields);
			}
			/// <summary>
			/// The nillable flag is true here, matching the optional segment link; PromotionId at
			/// the line above it stays false.
			/// </summary>
			public static readonly SObjectField PromotionSegmentId = new SObjectField("PromotionSegmentId", typeof(string), "reference", false, false, true);
			public static ReferenceSObjectField PromotionSegment(params SObjectField[] fields)
			{
				return new ReferenceSObjectField("PromotionSegment", fields);
			}
			// ReSharper restore InconsistentNaming
		} //End Fields Class
		#endregion
	} //End Class

} //End Namespace
#pragma warning restore 1591
