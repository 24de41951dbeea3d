#pragma warning disable 1591

namespace PelroLor.G4S.SalesforceConnector.Entities
{
	using System;
	
	///<summary>
	/// App Analytics Query Request
	///<para>SObject Name: AppAnalyticsQueryRequest</para>
	///<para>Custom Object: False</para>
	///</summary>
	public class AppAnalyticsQueryRequest : EntityBase
	{
		/// <summary>
		/// Fixed object name sent to Salesforce; every constructor passes it to the base and the
		/// SalesforceType property returns it, so renaming it here changes which object all queries
		/// and writes target.
		/// </summary>
		public const string SFType = "AppAnalyticsQueryRequest";
		/// <summary>
		/// The type name is fixed per class. Only SFType is ever returned, and any attempt to
		/// assign a different name fails.
		/// </summary>
		public override string SalesforceType
		{
			get { return SFType; }
			// Throws on every assignment, including from derived or base code, so the base class
			// must never try to set the type for this entity.
			protected set { throw new System.NotSupportedException("Salesforce object type cannot be changed."); }
		}
		
		/// <summary>
		/// Empty record of this type with no fields populated, for building a new request before it
		/// is sent.
		/// </summary>
		public AppAnalyticsQueryRequest() : base(SFType)
		{
		}

		/// <summary>
		/// Wraps a record returned by the partner API. The base receives SFType along with the
		/// result, so the entity keeps this type name whatever the result carries.
		/// </summary>
		public AppAnalyticsQueryRequest(PelroLor.G4S.SalesforceConnector.SalesforcePartner.sObject result) : base(SFType, result)
		{
		}
		
		/// <summary>
		/// Record that only knows its Id, useful for updates or references where other fields stay
		/// unset until assigned.
		/// </summary>
		public AppAnalyticsQueryRequest(Id id) : base(SFType, id)
		{
		}
		
		/// <summary>
		/// Query metadata for each field. Each entry repeats the name, CLR type and SF type from
		/// the matching AppAnalyticsQueryRequestField member and its FieldEnum attribute, so the
		/// two lists must change together. The last flag matches the "Nillable" entry in the enum
		/// docs. For example, LastViewedDate ends in true and is documented as Nillable: True,
		/// while Name ends in false.
		/// </summary>
		public class Fields
		{
			/// <summary>
			/// Id is the only field whose first two flags are true, and it is the one documented as
			/// Required: True.
			/// </summary>
			public static readonly PelroLor.G4S.SalesforceConnector.Entities.SObjectField Id = new PelroLor.G4S.SalesforceConnector.Entities.SObjectField("Id", typeof(string), "id", true, true, false);
			public static readonly PelroLor.G4S.SalesforceConnector.Entities.SObjectField IsDeleted = new PelroLor.G4S.SalesforceConnector.Entities.SObjectField("IsDeleted", typeof(System.Nullable<bool>), "boolean", false, false, false);
			public static readonly PelroLor.G4S.SalesforceConnector.Entities.SObjectField Name = new PelroLor.G4S.SalesforceConnector.Entities.SObjectField("Name", typeof(string), "string", false, false, false);
			public static readonly PelroLor.G4S.SalesforceConnector.Entities.SObjectField CreatedDate = new PelroLor.G4S.SalesforceConnector.Entities.SObjectField("CreatedDate", typeof(System.Nullable<System.DateTime>), "datetime", false, false, false);
			public static readonly PelroLor.G4S.SalesforceConnector.Entities.SObjectField CreatedById = new PelroLor.G4S.SalesforceConnector.Entities.SObjectField("CreatedById", typeof(string), "reference", false, false, false);
			
			/// <summary>
			/// Builds a relationship field for selecting columns of the related User through
			/// CreatedBy. The params array lists which User fields to include, and an empty call
			/// passes an empty array.
			/// </summary>
			public static PelroLor.G4S.SalesforceConnector.Entities.ReferenceSObjectField CreatedBy(params PelroLor.G4S.SalesforceConnector.Entities.SObjectField[] fields)
			{
				return new PelroLor.G4S.SalesforceConnector.Entities.ReferenceSObjectField("CreatedBy", fields);
			}
			
			public static readonly PelroLor.G4S.SalesforceConnector.Entities.SObjectField LastModifiedDate = new PelroLor.G4S.SalesforceConnector.Entities.SObjectField("LastModifiedDate", typeof(System.Nullable<System.DateTime>), "datetime", false, false, false);
			public static readonly PelroLor.G4S.SalesforceConnector.Entities.SObjectField LastModifiedById = new PelroLor.G4S.SalesforceConnector.Entities.SObjectField("LastModifiedById", typeof(string), "reference", false, false, false);
			
			/// <summary>
			/// Same pattern as CreatedBy, for the LastModifiedBy relationship to User.
			/// </summary>
			public static PelroLor.G4S.SalesforceConnector.Entities.ReferenceSObjectField LastModifiedBy(params PelroLor.G4S.SalesforceConnector.Entities.SObjectField[] fields)
			{
				return new PelroLor.G4S.SalesforceConnector.Entities.ReferenceSObjectField("LastModifiedBy", fields);
			}
			
			public static readonly PelroLor.G4S.SalesforceConnector.Entities.SObjectField SystemModstamp = new PelroLor.G4S.SalesforceConnector.Entities.SObjectField("SystemModstamp", typeof(System.Nullable<System.DateTime>), "datetime", false, false, false);
			public static readonly PelroLor.G4S.SalesforceConnector.Entities.SObjectField LastViewedDate = new PelroLor.G4S.SalesforceConnector.Entities.SObjectField("LastViewedDate", typeof(System.Nullable<System.DateTime>), "datetime", false, false, true);
			public static readonly PelroLor.G4S.SalesforceConnector.Entities.SObjectField LastReferencedDate = new PelroLor.G4S.SalesforceConnector.Entities.SObjectField("LastReferencedDate", typeof(System.Nullable<System.DateTime>), "datetime", false, false, true);
			public static readonly PelroLor.G4S.SalesforceConnector.Entities.SObjectField DataType = new PelroLor.G4S.SalesforceConnector.Entities.SObjectField("DataType", typeof(string), "picklist", false, false, false);
			public static readonly PelroLor.G4S.SalesforceConnector.Entities.SObjectField StartTime = new PelroLor.G4S.SalesforceConnector.Entities.SObjectField("StartTime", typeof(System.Nullable<System.DateTime>), "datetime", false, false, true);
			public static readonly PelroLor.G4S.SalesforceConnector.Entities.SObjectField EndTime = new PelroLor.G4S.SalesforceConnector.Entities.SObjectField("EndTime", typeof(System.Nullable<System.DateTime>), "datetime", false, false, true);
			public static readonly PelroLor.G4S.SalesforceConnector.Entities.SObjectField RequestState = new PelroLor.G4S.SalesforceConnector.Entities.SObjectField("RequestState", typeof(string), "picklist", false, false, true);
			public static readonly PelroLor.G4S.SalesforceConnector.Entities.SObjectField DownloadUrl = new PelroLor.G4S.SalesforceConnector.Entities.SObjectField("DownloadUrl", typeof(string), "textarea", false, false, true);
			public static readonly PelroLor.G4S.SalesforceConnector.Entities.SObjectField DownloadExpirationTime = new PelroLor.G4S.SalesforceConnector.Entities.SObjectField("DownloadExpirationTime", typeof(System.Nullable<System.DateTime>), "datetime", false, false, true);
			public static readonly PelroLor.G4S.SalesforceConnector.Entities.SObjectField ErrorMessage = new PelroLor.G4S.SalesforceConnector.Entities.SObjectField("ErrorMessage", typeof(string), "string", false, false, true);
			public static readonly PelroLor.G4S.SalesforceConnector.Entities.SObjectField QuerySubmittedTime = new PelroLor.G4S.SalesforceConnector.Entities.SObjectField("QuerySubmittedTime", typeof(System.Nullable<System.DateTime>), "datetime", false, false, true);
			public static readonly PelroLor.G4S.SalesforceConnector.Entities.SObjectField PackageIds = new PelroLor.G4S.SalesforceConnector.Entities.SObjectField("PackageIds", typeof(string), "string", false, false, true);
			public static readonly PelroLor.G4S.SalesforceConnector.Entities.SObjectField OrganizationIds = new PelroLor.G4S.SalesforceConnector.Entities.SObjectField("OrganizationIds", typeof(string), "string", false, false, true);
			/// <summary>
			/// Declared with CLR type string although the SF type is long. The DownloadSize
			/// property therefore returns text, and numeric use needs an explicit parse by the
			/// caller.
			/// </summary>
			public static readonly PelroLor.G4S.SalesforceConnector.Entities.SObjectField DownloadSize = new PelroLor.G4S.SalesforceConnector.Entities.SObjectField("DownloadSize", typeof(string), "long", false, false, true);
			public static readonly PelroLor.G4S.SalesforceConnector.Entities.SObjectField FileCompression = new PelroLor.G4S.SalesforceConnector.Entities.SObjectField("FileCompression", typeof(string), "picklist", false, false, true);
			public static readonly PelroLor.G4S.SalesforceConnector.Entities.SObjectField AvailableSince = new PelroLor.G4S.SalesforceConnector.Entities.SObjectField("AvailableSince", typeof(System.Nullable<System.DateTime>), "datetime", false, false, true);
			public static readonly PelroLor.G4S.SalesforceConnector.Entities.SObjectField FileType = new PelroLor.G4S.SalesforceConnector.Entities.SObjectField("FileType", typeof(string), "picklist", false, false, true);
		}
		/// <summary>
		/// SObject AppAnalyticsQueryRequest Enum for fields
		/// </summary>
		[System.Serializable]
		public enum AppAnalyticsQueryRequestField
		{
			
			///<summary>
			/// App Analytics Query Request ID
			///<para>Name: Id</para>
			///<para>SF Type: id</para>
			///<para>Required: True</para>
			///</summary>
			[FieldEnum("Id", typeof(string), "id", true, true, false)]
			Id,
			
			///<summary>
			/// Deleted
			///<para>Name: IsDeleted</para>
			///<para>SF Type: boolean</para>
			///<para>Required: False</para>
			///</summary>
			[FieldEnum("IsDeleted", typeof(System.Nullable<bool>), "boolean", false, false, false)]
			IsDeleted,
			
			///<summary>
			/// App Analytics Query Request Number
			///<para>Name: Name</para>
			///<para>SF Type: string</para>
			///<para>Required: False</para>
			///</summary>
			[FieldEnum("Name", typeof(string), "string", false, false, false)]
			Name,
			
			///<summary>
			/// Created Date
			///<para>Name: CreatedDate</para>
			///<para>SF Type: datetime</para>
			///<para>Required: False</para>
			///</summary>
			[FieldEnum("CreatedDate", typeof(System.Nullable<System.DateTime>), "datetime", false, false, false)]
			CreatedDate,
			
			///<summary>
			/// Created By ID
			///<para>Name: CreatedById</para>
			///<para>SF Type: reference</para>
			///<para>Required: False</para>
			///<para>Reference To: User</para>
			///<para>Relationship Name: CreatedBy</para>
			///</summary>
			[FieldEnum("CreatedById", typeof(string), "reference", false, false, false)]
			CreatedById,
			
			///<summary>
			/// Last Modified Date
			///<para>Name: LastModifiedDate</para>
			///<para>SF Type: datetime</para>
			///<para>Required: False</para>
			///</summary>
			[FieldEnum("LastModifiedDate", typeof(System.Nullable<System.DateTime>), "datetime", false, false, false)]
			LastModifiedDate,
			
			///<summary>
			/// Last Modified By ID
			///<para>Name: LastModifiedById</para>
			///<para>SF Type: reference</para>
			///<para>Required: False</para>
			///<para>Reference To: User</para>
			///<para>Relationship Name: LastModifiedBy</para>
			///</summary>
			[FieldEnum("LastModifiedById", typeof(string), "reference", false, false, false)]
			LastModifiedById,
			
			///<summary>
			/// System Modstamp
			///<para>Name: SystemModstamp</para>
			///<para>SF Type: datetime</para>
			///<para>Required: False</para>
			///</summary>
			[FieldEnum("SystemModstamp", typeof(System.Nullable<System.DateTime>), "datetime", false, false, false)]
			SystemModstamp,
			
			///<summary>
			/// Last Viewed Date
			///<para>Name: LastViewedDate</para>
			///<para>SF Type: datetime</para>
			///<para>Required: False</para>
			///<para>Nillable: True</para>
			///<para>Filter: False</para>
			///<para>Sort: False</para>
			///</summary>
			[FieldEnum("LastViewedDate", typeof(System.Nullable<System.DateTime>), "datetime", false, false, true)]
			LastViewedDate,
			
			///<summary>
			/// Last Referenced Date
			///<para>Name: LastReferencedDate</para>
			///<para>SF Type: datetime</para>
			///<para>Required: False</para>
			///<para>Nillable: True</para>
			///<para>Filter: False</para>
			///<para>Sort: False</para>
			///</summary>
			[FieldEnum("LastReferencedDate", typeof(System.Nullable<System.DateTime>), "datetime", false, false, true)]
			LastReferencedDate,
			
			///<summary>
			/// Data Type
			///<para>Name: DataType</para>
			///<para>SF Type: picklist</para>
			///<para>Required: False</para>
			///</summary>
			[FieldEnum("DataType", typeof(string), "picklist", false, false, false)]
			DataType,
			
			///<summary>
			/// Start Time
			///<para>Name: StartTime</para>
			///<para>SF Type: datetime</para>
			///<para>Required: False</para>
			///<para>Nillable: True</para>
			///<para>Filter: False</para>
			///<para>Sort: False</para>
			///</summary>
			[FieldEnum("StartTime", typeof(System.Nullable<System.DateTime>), "datetime", false, false, true)]
			StartTime,
			
			///<summary>
			/// End Time
			///<para>Name: EndTime</para>
			///<para>SF Type: datetime</para>
			///<para>Required: False</para>
			///<para>Nillable: True</para>
			///<para>Filter: False</para>
			///<para>Sort: False</para>
			///</summary>
			[FieldEnum("EndTime", typeof(System.Nullable<System.DateTime>), "datetime", false, false, true)]
			EndTime,
			
			///<summary>
			/// Request State
			///<para>Name: RequestState</para>
			///<para>SF Type: picklist</para>
			///<para>Required: False</para>
			///<para>Nillable: True</para>
			///<para>Filter: False</para>
			///<para>Sort: False</para>
			///</summary>
			[FieldEnum("RequestState", typeof(string), "picklist", false, false, true)]
			RequestState,
			
			///<summary>
			/// Download URL
			///<para>Name: DownloadUrl</para>
			///<para>SF Type: textarea</para>
			///<para>Required: False</para>
			///<para>Nillable: True</para>
			///<para>Filter: False</para>
			///<para>Sort: False</para>
			///</summary>
			[FieldEnum("DownloadUrl", typeof(string), "textarea", false, false, true)]
			DownloadUrl,
			
			///<summary>
			/// Download Expiration Time
			///<para>Name: DownloadExpirationTime</para>
			///<para>SF Type: datetime</para>
			///<para>Required: False</para>
			///<para>Nillable: True</para>
			///<para>Filter: False</para>
			///<para>Sort: False</para>
			///</summary>
			[FieldEnum("DownloadExpirationTime", typeof(System.Nullable<System.DateTime>), "datetime", false, false, true)]
			DownloadExpirationTime,
			
			///<summary>
			/// Error Message
			///<para>Name: ErrorMessage</para>
			///<para>SF Type: string</para>
			///<para>Required: False</para>
			///<para>Nillable: True</para>
			///<para>Filter: False</para>
			///<para>Sort: False</para>
			///</summary>
			[FieldEnum("ErrorMessage", typeof(string), "string", false, false, true)]
			ErrorMessage,
			
			///<summary>
			/// Query Submitted Time
			///<para>Name: QuerySubmittedTime</para>
			///<para>SF Type: datetime</para>
			///<para>Required: False</para>
			///<para>Nillable: True</para>
			///<para>Filter: False</para>
			///<para>Sort: False</para>
			///</summary>
			[FieldEnum("QuerySubmittedTime", typeof(System.Nullable<System.DateTime>), "datetime", false, false, true)]
			QuerySubmittedTime,
			
			///<summary>
			/// Package IDs
			///<para>Name: PackageIds</para>
			///<para>SF Type: string</para>
			///<para>Required: False</para>
			///<para>Nillable: True</para>
			///<para>Filter: False</para>
			///<para>Sort: False</para>
			///</summary>
			[FieldEnum("PackageIds", typeof(string), "string", false, false, true)]
			PackageIds,
			
			///<summary>
			/// Org IDs
			///<para>Name: OrganizationIds</para>
			///<para>SF Type: string</para>
			///<para>Required: False</para>
			///<para>Nillable: True</para>
			///<para>Filter: False</para>
			///<para>Sort: False</para>
			///</summary>
			[FieldEnum("OrganizationIds", typeof(string), "string", false, false, true)]
			OrganizationIds,
			
			///<summary>
			/// Download Size
			///<para>Name: DownloadSize</para>
			///<para>SF Type: long</para>
			///<para>Required: False</para>
			///<para>Nillable: True</para>
			///<para>Filter: False</para>
			///<para>Sort: False</para>
			///</summary>
			[FieldEnum("DownloadSize", typeof(string), "long", false, false, true)]
			DownloadSize,
			
			///<summary>
			/// File Compression
			///<para>Name: FileCompression</para>
			///<para>SF Type: picklist</para>
			///<para>Required: False</para>
			///<para>Nillable: True</para>
			///<para>Filter: False</para>
			///<para>Sort: False</para>
			///</summary>
			[FieldEnum("FileCompression", typeof(string), "picklist", false, false, true)]
			FileCompression,
			
			///<summary>
			/// Available From
			///<para>Name: AvailableSince</para>
			///<para>SF Type: datetime</para>
			///<para>Required: False</para>
			///<para>Nillable: True</para>
			///<para>Filter: False</para>
			///<para>Sort: False</para>
			///</summary>
			[FieldEnum("AvailableSince", typeof(System.Nullable<System.DateTime>), "datetime", false, false, true)]
			AvailableSince,
			
			///<summary>
			/// File Type
			///<para>Name: FileType</para>
			///<para>SF Type: picklist</para>
			///<para>Required: False</para>
			///<para>Nillable: True</para>
			///<para>Filter: False</para>
			///<para>Sort: False</para>
			///</summary>
			[FieldEnum("FileType", typeof(string), "picklist", false, false, true)]
			FileType,
		}
		
		#region Picklist enums

		/// <summary>
		/// Names must match the Salesforce picklist values exactly. The setter writes
		/// value.ToString(), so PackageUsageSummary is written as "PackageUsageSummary" and never
		/// as its label "Package Usage Summary". Unknown is the fallback for any stored value that
		/// does not parse, and must stay last and never be written.
		/// </summary>
		public enum DataTypePicklistValue
		{
			///<summary>
	/// Label: Package Usage Summary
	/// Value: PackageUsageSummary
	///</summary>
	[System.ComponentModel.Description("Package Usage Summary")]
	PackageUsageSummary,
			///<summary>
	/// Label: Package Usage Log
	/// Value: PackageUsageLog
	///</summary>
	[System.ComponentModel.Description("Package Usage Log")]
	PackageUsageLog,
			///<summary>
	/// Label: Subscriber Snapshot
	/// Value: SubscriberSnapshot
	///</summary>
	[System.ComponentModel.Description("Subscriber Snapshot")]
	SubscriberSnapshot,
			///<summary>
	/// Represents an unknown value
	/// Used for unidentified values returned from Salesforce
	///</summary>
	[System.ComponentModel.Description("Represents an unknown value")]
	Unknown
	}
		
		/// <summary>
		/// Values are written by enum name. NoData is written as "NoData", not as the label "No
		/// Data". Any state text not in this list, including an empty or missing value, reads back
		/// as Unknown.
		/// </summary>
		public enum RequestStatePicklistValue
		{
			///<summary>
	/// Label: New
	/// Value: New
	///</summary>
	[System.ComponentModel.Description("New")]
	New,
			///<summary>
	/// Label: Pending
	/// Value: Pending
	///</summary>
	[System.ComponentModel.Description("Pending")]
	Pending,
			///<summary>
	/// Label: Complete
	/// Value: Complete
	///</summary>
	[System.ComponentModel.Description("Complete")]
	Complete,
			///<summary>
	/// Label: Expired
	/// Value: Expired
	///</summary>
	[System.ComponentModel.Description("Expired")]
	Expired,
			///<summary>
	/// Label: Failed
	/// Value: Failed
	///</summary>
	[System.ComponentModel.Description("Failed")]
	Failed,
			///<summary>
	/// Label: No Data
	/// Value: NoData
	///</summary>
	[System.ComponentModel.Description("No Data")]
	NoData,
			///<summary>
	/// Label: Delivered
	/// Value: Delivered
	///</summary>
	[System.ComponentModel.Description("Delivered")]
	Delivered,
			///<summary>
	/// Represents an unknown value
	/// Used for unidentified values returned from Salesforce
	///</summary>
	[System.ComponentModel.Description("Represents an unknown value")]
	Unknown
	}
		
		/// <summary>
		/// Member names are lowercase on purpose. ToString() yields exactly "none", "gzip" or
		/// "snappy", the picklist values stored on the record. Renaming them to PascalCase would
		/// change the text written back.
		/// </summary>
		public enum FileCompressionPicklistValue
		{
			///<summary>
	/// Label: none
	/// Value: none
	///</summary>
	[System.ComponentModel.Description("none")]
	none,
			///<summary>
	/// Label: gzip
	/// Value: gzip
	///</summary>
	[System.ComponentModel.Description("gzip")]
	gzip,
			///<summary>
	/// Label: snappy
	/// Value: snappy
	///</summary>
	[System.ComponentModel.Description("snappy")]
	snappy,
			///<summary>
	/// Represents an unknown value
	/// Used for unidentified values returned from Salesforce
	///</summary>
	[System.ComponentModel.Description("Represents an unknown value")]
	Unknown
	}
		
		/// <summary>
		/// Lowercase names are written verbatim as "csv" or "parquet". Unknown covers anything else
		/// the record holds.
		/// </summary>
		public enum FileTypePicklistValue
		{
			///<summary>
	/// Label: csv
	/// Value: csv
	///</summary>
	[System.ComponentModel.Description("csv")]
	csv,
			///<summary>
	/// Label: parquet
	/// Value: parquet
	///</summary>
	[System.ComponentModel.Description("parquet")]
	parquet,
			///<summary>
	/// Represents an unknown value
	/// Used for unidentified values returned from Salesforce
	///</summary>
	[System.ComponentModel.Description("Represents an unknown value")]
	Unknown
	}
		
		#endregion
		
		/// <summary>
		/// IsDeleted
		/// <para>Name: IsDeleted</para>
		/// <para>SF Type: boolean</para>
		/// <para>Required: False</para>
		/// </summary>
		public System.Nullable<System.Boolean> IsDeleted
		{
			// Reads go through Any while writes pass the entity itself as an sObject. Both paths
			// name the field with the same string, which must equal the Salesforce API name.
			get { return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetBoolFieldValue("IsDeleted", Any); }
			set { PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("IsDeleted", (PelroLor.G4S.SalesforceConnector.SalesforcePartner.sObject)this, value); }
		}
		
		/// <summary>
		/// App Analytics Query Request Number
		/// <para>Name: Name</para>
		/// <para>SF Type: string</para>
		/// <para>Required: False</para>
		/// </summary>
		public string Name
		{
			get { return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetFieldValue("Name", Any); }
			set { PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("Name", (PelroLor.G4S.SalesforceConnector.SalesforcePartner.sObject)this, value); }
		}
		
		/// <summary>
		/// Created Date
		/// <para>Name: CreatedDate</para>
		/// <para>SF Type: datetime</para>
		/// <para>Required: False</para>
		/// </summary>
		public System.Nullable<System.DateTime> CreatedDate
		{
			get { return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetDateFieldValue("CreatedDate", Any); }
			set { PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("CreatedDate", (PelroLor.G4S.SalesforceConnector.SalesforcePartner.sObject)this, value); }
		}
		
		/// <summary>
		/// Created By ID
		/// <para>Name: CreatedById</para>
		/// <para>SF Type: reference</para>
		/// <para>Required: False</para>
		/// </summary>
		public string CreatedById
		{
			get { return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetFieldValue("CreatedById", Any); }
			set { PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("CreatedById", (PelroLor.G4S.SalesforceConnector.SalesforcePartner.sObject)this, value); }
		}
		
		/// <summary>
		/// Navigation to the creating User, backed by the CreatedBy relationship instead of the
		/// CreatedById string. The two are separate properties, and setting one does not assign the
		/// other in this code.
		/// </summary>
		public User CreatedBy
		{
			get {
				// Registers User with the entity factory before reading, so the nested
				// relationship record can be built as a User. This call must stay ahead of
				// GetInternalEntity.
				PelroLor.G4S.SalesforceConnector.Entities.EntityFactory.RegisterType(typeof(User), "User", false);
				return this.GetInternalEntity<User>("CreatedBy", "User");
			}
			// Stores the related entity under the relationship name "CreatedBy" with type "User".
			// The id field CreatedById is left as it is.
			set { this.SetInternalEntity<User>("CreatedBy", "User", value); }
		}
		
		/// <summary>
		/// Last Modified Date
		/// <para>Name: LastModifiedDate</para>
		/// <para>SF Type: datetime</para>
		/// <para>Required: False</para>
		/// </summary>
		public System.Nullable<System.DateTime> LastModifiedDate
		{
			get { return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetDateFieldValue("LastModifiedDate", Any); }
			set { PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("LastModifiedDate", (PelroLor.G4S.SalesforceConnector.SalesforcePartner.sObject)this, value); }
		}
		
		/// <summary>
		/// Last Modified By ID
		/// <para>Name: LastModifiedById</para>
		/// <para>SF Type: reference</para>
		/// <para>Required: False</para>
		/// </summary>
		public string LastModifiedById
		{
			get { return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetFieldValue("LastModifiedById", Any); }
			set { PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("LastModifiedById", (PelroLor.G4S.SalesforceConnector.SalesforcePartner.sObject)this, value); }
		}
		
		/// <summary>
		/// Navigation to the last modifying User, with the same register-then-read order as
		/// CreatedBy.
		/// </summary>
		public User LastModifiedBy
		{
			get {
				// Registration precedes the read for the same reason as in CreatedBy.
				PelroLor.G4S.SalesforceConnector.Entities.EntityFactory.RegisterType(typeof(User), "User", false);
				return this.GetInternalEntity<User>("LastModifiedBy", "User");
			}
			set { this.SetInternalEntity<User>("LastModifiedBy", "User", value); }
		}
		
		/// <summary>
		/// System Modstamp
		/// <para>Name: SystemModstamp</para>
		/// <para>SF Type: datetime</para>
		/// <para>Required: False</para>
		/// </summary>
		public System.Nullable<System.DateTime> SystemModstamp
		{
			get { return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetDateFieldValue("SystemModstamp", Any); }
			set { PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("SystemModstamp", (PelroLor.G4S.SalesforceConnector.SalesforcePartner.sObject)this, value); }
		}
		
		/// <summary>
		/// Last Viewed Date
		/// <para>Name: LastViewedDate</para>
		/// <para>SF Type: datetime</para>
		/// <para>Required: False</para>
		/// <para>Nillable: True</para>
		/// <para>Filter: False</para>
		/// <para>Sort: False</para>
		/// </summary>
		public System.Nullable<System.DateTime> LastViewedDate
		{
			get { return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetDateFieldValue("LastViewedDate", Any); }
			set { PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("LastViewedDate", (PelroLor.G4S.SalesforceConnector.SalesforcePartner.sObject)this, value); }
		}
		
		/// <summary>
		/// Last Referenced Date
		/// <para>Name: LastReferencedDate</para>
		/// <para>SF Type: datetime</para>
		/// <para>Required: False</para>
		/// <para>Nillable: True</para>
		/// <para>Filter: False</para>
		/// <para>Sort: False</para>
		/// </summary>
		public System.Nullable<System.DateTime> LastReferencedDate
		{
			get { return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetDateFieldValue("LastReferencedDate", Any); }
			set { PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("LastReferencedDate", (PelroLor.G4S.SalesforceConnector.SalesforcePartner.sObject)this, value); }
		}
		
		/// <summary>
		/// Data Type
		/// <para>Name: DataType</para>
		/// <para>SF Type: picklist</para>
		/// <para>Required: False</para>
		/// </summary>
		public string DataType
		{
			get { return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetFieldValue("DataType", Any); }
			set { PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("DataType", (PelroLor.G4S.SalesforceConnector.SalesforcePartner.sObject)this, value); }
		}
		/// <summary>
		/// DataType as a enum type for the picklist
		/// </summary>
		public DataTypePicklistValue DataTypePicklist
		{
			// Any stored text that does not parse gives Unknown, so callers cannot tell an empty
			// field from an unrecognised value through this property. Read DataType for the raw
			// text.
			get { 
				var retValue = DataTypePicklistValue.Unknown;
				// retValue is reset by TryParse. Unknown is returned explicitly on failure instead
				// of whatever the out parameter holds.
				if (PelroLor.G4S.Common.EnumHelper<DataTypePicklistValue>.TryParse(this.DataType, out retValue))
				{
					return retValue;
				}
				
				return DataTypePicklistValue.Unknown;
			}
			set { 
				// Assigning Unknown is ignored and leaves the stored text unchanged. The enum
				// property therefore cannot clear the field, and clearing must go through the
				// DataType string property.
				if (value != DataTypePicklistValue.Unknown) { this.DataType = value.ToString(); }
			}
		}
		
		/// <summary>
		/// Start Time
		/// <para>Name: StartTime</para>
		/// <para>SF Type: datetime</para>
		/// <para>Required: False</para>
		/// <para>Nillable: True</para>
		/// <para>Filter: False</para>
		/// <para>Sort: False</para>
		/// </summary>
		public System.Nullable<System.DateTime> StartTime
		{
			// StartTime and EndTime are independent nullable values, and nothing in this class
			// checks that StartTime comes before EndTime.
			get { return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetDateFieldValue("StartTime", Any); }
			set { PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("StartTime", (PelroLor.G4S.SalesforceConnector.SalesforcePartner.sObject)this, value); }
		}
		
		/// <summary>
		/// End Time
		/// <para>Name: EndTime</para>
		/// <para>SF Type: datetime</para>
		/// <para>Required: False</para>
		/// <para>Nillable: True</para>
		/// <para>Filter: False</para>
		/// <para>Sort: False</para>
		/// </summary>
		public System.Nullable<System.DateTime> EndTime
		{
			get { return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetDateFieldValue("EndTime", Any); }
			set { PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("EndTime", (PelroLor.G4S.SalesforceConnector.SalesforcePartner.sObject)this, value); }
		}
		
		/// <summary>
		/// Request State
		/// <para>Name: RequestState</para>
		/// <para>SF Type: picklist</para>
		/// <para>Required: False</para>
		/// <para>Nillable: True</para>
		/// <para>Filter: False</para>
		/// <para>Sort: False</para>
		/// </summary>
		public string RequestState
		{
			get { return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetFieldValue("RequestState", Any); }
			set { PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("RequestState", (PelroLor.G4S.SalesforceConnector.SalesforcePartner.sObject)this, value); }
		}
		/// <summary>
		/// RequestState as a enum type for the picklist
		/// </summary>
		public RequestStatePicklistValue RequestStatePicklist
		{
			// A value returned by Salesforce outside New…Delivered reads as Unknown, not as an
			// error.
			get { 
				var retValue = RequestStatePicklistValue.Unknown;
				if (PelroLor.G4S.Common.EnumHelper<RequestStatePicklistValue>.TryParse(this.RequestState, out retValue))
				{
					return retValue;
				}
				
				return RequestStatePicklistValue.Unknown;
			}
			set { 
				// Unknown is never written back, so setting it keeps the previous RequestState
				// text. Other values are written by enum name, for example Failed as "Failed".
				if (value != RequestStatePicklistValue.Unknown) { this.RequestState = value.ToString(); }
			}
		}
		
		/// <summary>
		/// Download URL
		/// <para>Name: DownloadUrl</para>
		/// <para>SF Type: textarea</para>
		/// <para>Required: False</para>
		/// <para>Nillable: True</para>
		/// <para>Filter: False</para>
		/// <para>Sort: False</para>
		/// </summary>
		public string DownloadUrl
		{
			// Stored as textarea text with no URL parsing here. DownloadExpirationTime is a
			// separate field and is not checked when this is read.
			get { return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetFieldValue("DownloadUrl", Any); }
			set { PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("DownloadUrl", (PelroLor.G4S.SalesforceConnector.SalesforcePartner.sObject)this, value); }
		}
		
		/// <summary>
		/// Download Expiration Time
		/// <para>Name: DownloadExpirationTime</para>
		/// <para>SF Type: datetime</para>
		/// <para>Required: False</para>
		/// <para>Nillable: True</para>
		/// <para>Filter: False</para>
		/// <para>Sort: False</para>
		/// </summary>
		public System.Nullable<System.DateTime> DownloadExpirationTime
		{
			get { return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetDateFieldValue("DownloadExpirationTime", Any); }
			set { PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("DownloadExpirationTime", (PelroLor.G4S.SalesforceConnector.SalesforcePartner.sObject)this, value); }
		}
		
		/// <summary>
		/// Error Message
		/// <para>Name: ErrorMessage</para>
		/// <para>SF Type: string</para>
		/// <para>Required: False</para>
		/// <para>Nillable: True</para>
		/// <para>Filter: False</para>
		/// <para>Sort: False</para>
		/// </summary>
		public string ErrorMessage
		{
			get { return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetFieldValue("ErrorMessage", Any); }
			set { PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("ErrorMessage", (PelroLor.G4S.SalesforceConnector.SalesforcePartner.sObject)this, value); }
		}
		
		/// <summary>
		/// Query Submitted Time
		/// <para>Name: QuerySubmittedTime</para>
		/// <para>SF Type: datetime</para>
		/// <para>Required: False</para>
		/// <para>Nillable: True</para>
		/// <para>Filter: False</para>
		/// <para>Sort: False</para>
		/// </summary>
		public System.Nullable<System.DateTime> QuerySubmittedTime
		{
			get { return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetDateFieldValue("QuerySubmittedTime", Any); }
			set { PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("QuerySubmittedTime", (PelroLor.G4S.SalesforceConnector.SalesforcePartner.sObject)this, value); }
		}
		
		/// <summary>
		/// Package IDs
		/// <para>Name: PackageIds</para>
		/// <para>SF Type: string</para>
		/// <para>Required: False</para>
		/// <para>Nillable: True</para>
		/// <para>Filter: False</para>
		/// <para>Sort: False</para>
		/// </summary>
		public string PackageIds
		{
			// Held as a single string, with no splitting or validation of the individual ids in
			// this class.
			get { return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetFieldValue("PackageIds", Any); }
			set { PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("PackageIds", (PelroLor.G4S.SalesforceConnector.SalesforcePartner.sObject)this, value); }
		}
		
		/// <summary>
		/// Org IDs
		/// <para>Name: OrganizationIds</para>
		/// <para>SF Type: string</para>
		/// <para>Required: False</para>
		/// <para>Nillable: True</para>
		/// <para>Filter: False</para>
		/// <para>Sort: False</para>
		/// </summary>
		public string OrganizationIds
		{
			// Single string like PackageIds. Any list format is left to the caller and to
			// Salesforce.
			get { return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetFieldValue("OrganizationIds", Any); }
			set { PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("OrganizationIds", (PelroLor.G4S.SalesforceConnector.SalesforcePartner.sObject)this, value); }
		}
		
		/// <summary>
		/// Download Size
		/// <para>Name: DownloadSize</para>
		/// <para>SF Type: long</para>
		/// <para>Required: False</para>
		/// <para>Nillable: True</para>
		/// <para>Filter: False</para>
		/// <para>Sort: False</para>
		/// </summary>
		public string DownloadSize
		{
			// Returns the long value as text. For example, a size of 1048576 comes back as the
			// string "1048576" and must be parsed before comparing or summing.
			get { return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetFieldValue("DownloadSize", Any); }
			set { PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("DownloadSize", (PelroLor.G4S.SalesforceConnector.SalesforcePartner.sObject)this, value); }
		}
		
		/// <summary>
		/// File Compression
		/// <para>Name: FileCompression</para>
		/// <para>SF Type: picklist</para>
		/// <para>Required: False</para>
		/// <para>Nillable: True</para>
		/// <para>Filter: False</para>
		/// <para>Sort: False</para>
		/// </summary>
		public string FileCompression
		{
			get { return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetFieldValue("FileCompression", Any); }
			set { PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("FileCompression", (PelroLor.G4S.SalesforceConnector.SalesforcePartner.sObject)this, value); }
		}
		/// <summary>
		/// FileCompression as a enum type for the picklist
		/// </summary>
		public FileCompressionPicklistValue FileCompressionPicklist
		{
			// A stored compression outside none, gzip and snappy reads as Unknown.
			get { 
				var retValue = FileCompressionPicklistValue.Unknown;
				if (PelroLor.G4S.Common.EnumHelper<FileCompressionPicklistValue>.TryParse(this.FileCompression, out retValue))
				{
					return retValue;
				}
				
				return FileCompressionPicklistValue.Unknown;
			}
			set { 
				// Writes the lowercase enum name, for example gzip as "gzip". Assigning Unknown is
				// a no-op, so set FileCompression directly to change the field in any other way.
				if (value != FileCompressionPicklistValue.Unknown) { this.FileCompression = value.ToString(); }
			}
		}
		
		/// <summary>
		/// Available From
		/// <para>Name: AvailableSince</para>
		/// <para>SF Type: datetime</para>
		/// <para>Required: False</para>
		/// <para>Nillable: True</para>
		/// <para>Filter: False</para>
		/// <para>Sort: False</para>
		/// </summary>
		public System.Nullable<System.DateTime> AvailableSince
		{
			get { return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetDateFieldValue("AvailableSince", Any); }
			set { PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("AvailableSince", (PelroLor.G4S.SalesforceConnector.SalesforcePartner.sObject)this, value); }
		}
		
		/// <summary>
		/// File Type
		/// <para>Name: FileType</para>
		/// <para>SF Type: picklist</para>
		/// <para>Required: False</para>
		/// <para>Nillable: True</para>
		/// <para>Filter: False</para>
		/// <para>Sort: False</para>
		/// </summary>
		public string FileType
		{
			get { return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetFieldValue("FileType", Any); }
			set { PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("FileType", (PelroLor.G4S.SalesforceConnector.SalesforcePartner.sObject)this, value); }
		}
		/// <summary>
		/// FileType as a enum type for the picklist
		/// </summary>
		public FileTypePicklistValue FileTypePicklist
		{
			// A stored file type other than csv or parquet reads as Unknown.
			get { 
				var retValue = FileTypePicklistValue.Unknown;
				if (PelroLor.G4S.Common.EnumHelper<FileTypePicklistValue>.TryParse(this.FileType, out retValue))
				{
					return retValue;
				}
				
				return FileTypePicklistValue.Unknown;
			}
			set { 
				// Writes "csv" or "parquet". Assigning Unknown leaves FileType unchanged.
				if (value != FileTypePicklistValue.Unknown) { this.FileType = value.ToString(); }
			}
		}
		
	}
}
#pragma warning restore 1591
