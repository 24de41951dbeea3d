namespace PelroLor.G4S.SalesforceConnector.Entities
{
	using PelroLor.G4S.SalesforceConnector;
	using PelroLor.G4S.SalesforceConnector.SalesforcePartner;
	using System;
	
	
	/// <summary>
	/// ContentDistributionView (ContentDistributionView)
	/// </summary>
	public class ContentDistributionView : EntityBase
	{
		
		/// <summary>
		/// Available fields for the ContentDistributionView Salesforce object.
		/// </summary>
		[System.SerializableAttribute()]
		public enum ContentDistributionViewField
		{
			
			/// <summary>
			/// Each entry's arguments are kept identical to the matching SObjectField in the nested
			/// Fields class, so the enum and the static descriptors describe a field the same way;
			/// change both together.
			/// </summary>
			[FieldEnum("Id", typeof(string), "id", true, true,  false)]
			Id,
			
			[FieldEnum("DistributionId", typeof(string), "reference", false, false,  false)]
			DistributionId,
			
			/// <summary>
			/// ParentViewId is the only field here whose last flag is true, and the same value is
			/// repeated in Fields.ParentViewId.
			/// </summary>
			[FieldEnum("ParentViewId", typeof(string), "reference", false, false,  true)]
			ParentViewId,
			
			/// <summary>
			/// Date-time fields use System.Nullable&lt;DateTime&gt;, so a record without a value
			/// reads as null rather than DateTime.MinValue.
			/// </summary>
			[FieldEnum("CreatedDate", typeof(System.Nullable<System.DateTime>), "datetime", false, false,  false)]
			CreatedDate,
			
			[FieldEnum("CreatedById", typeof(string), "reference", false, false,  false)]
			CreatedById,
			
			[FieldEnum("SystemModstamp", typeof(System.Nullable<System.DateTime>), "datetime", false, false,  false)]
			SystemModstamp,
			
			/// <summary>
			/// Boolean fields are nullable as well; a flag absent from the record reads as null,
			/// not false.
			/// </summary>
			[FieldEnum("IsDeleted", typeof(System.Nullable<bool>), "boolean", false, false,  false)]
			IsDeleted,
			
			[FieldEnum("IsInternal", typeof(System.Nullable<bool>), "boolean", false, false,  false)]
			IsInternal,
			
			[FieldEnum("IsDownload", typeof(System.Nullable<bool>), "boolean", false, false,  false)]
			IsDownload,
		}
		
		/// <summary>
		/// The name of the Salesforce Type that this entity represents.
		/// </summary>
		public const string SFType = "ContentDistributionView";
		
		/// <summary>
		/// Strongly typed field descriptions, can be used in solutions for intellisense when performing operations against a ContentDistributionView object.
		/// </summary>
		public class Fields
		{
			
			/// <summary>
			/// Strongly typed field description of the Id property.
			/// </summary>
			public static readonly SObjectField Id = new SObjectField("Id", typeof(string), "id", true, true,  false);
			
			/// <summary>
			/// Strongly typed field description of the DistributionId property.
			/// </summary>
			public static readonly SObjectField DistributionId = new SObjectField("DistributionId", typeof(string), "reference", false, false,  false);
			
			/// <summary>
			/// Strongly typed field description of the ParentViewId property.
			/// </summary>
			public static readonly SObjectField ParentViewId = new SObjectField("ParentViewId", typeof(string), "reference", false, false,  true);
			
			/// <summary>
			/// Strongly typed field description of the CreatedDate property.
			/// </summary>
			public static readonly SObjectField CreatedDate = new SObjectField("CreatedDate", typeof(System.Nullable<System.DateTime>), "datetime", false, false,  false);
			
			/// <summary>
			/// Strongly typed field description of the CreatedById property.
			/// </summary>
			public static readonly SObjectField CreatedById = new SObjectField("CreatedById", typeof(string), "reference", false, false,  false);
			
			/// <summary>
			/// Strongly typed field description of the SystemModstamp property.
			/// </summary>
			public static readonly SObjectField SystemModstamp = new SObjectField("SystemModstamp", typeof(System.Nullable<System.DateTime>), "datetime", false, false,  false);
			
			/// <summary>
			/// Strongly typed field description of the IsDeleted property.
			/// </summary>
			public static readonly SObjectField IsDeleted = new SObjectField("IsDeleted", typeof(System.Nullable<bool>), "boolean", false, false,  false);
			
			/// <summary>
			/// Strongly typed field description of the IsInternal property.
			/// </summary>
			public static readonly SObjectField IsInternal = new SObjectField("IsInternal", typeof(System.Nullable<bool>), "boolean", false, false,  false);
			
			/// <summary>
			/// Strongly typed field description of the IsDownload property.
			/// </summary>
			public static readonly SObjectField IsDownload = new SObjectField("IsDownload", typeof(System.Nullable<bool>), "boolean", false, false,  false);
			
			/// <summary>
			/// Strongly typed relationship field description of the ContentDistributionView.Distribution relationship.
			/// </summary>
			public static ReferenceSObjectField Distribution(params SObjectField[] fields)
			{
				// The relationship name passed here is the same string the Distribution property
				// uses with GetInternalEntity; renaming one without the other makes a query select
				// a relationship the property never reads.
				return new ReferenceSObjectField("Distribution", fields);
			}
			
			/// <summary>
			/// Strongly typed relationship field description of the ContentDistributionView.ParentViewIdReference relationship.
			/// </summary>
			public static ReferenceSObjectField ParentViewIdReference(params SObjectField[] fields)
			{
				// ParentViewIdReference points back to ContentDistributionView itself, so a query
				// can nest a view inside another view.
				return new ReferenceSObjectField("ParentViewIdReference", fields);
			}
			
			/// <summary>
			/// Strongly typed relationship field description of the ContentDistributionView.CreatedBy relationship.
			/// </summary>
			public static ReferenceSObjectField CreatedBy(params SObjectField[] fields)
			{
				// CreatedBy resolves to a User record, matching the type registered in the
				// CreatedBy property.
				return new ReferenceSObjectField("CreatedBy", fields);
			}
		}
		
		/// <summary>
		/// Create a new ContentDistributionView instance.
		/// </summary>
		public ContentDistributionView() : 
				base("ContentDistributionView")
		{
		}
		
		/// <summary>
		/// Create a new ContentDistributionView instance.
		/// </summary>
		public ContentDistributionView(sObject result) : 
				base("ContentDistributionView", result)
		{
		}
		
		/// <summary>
		/// Create a new ContentDistributionView instance.
		/// </summary>
		public ContentDistributionView(Id id) : 
				base("ContentDistributionView", id)
		{
		}
		
		/// <summary>
		/// Gets the name of the Salesforce type this entity represents. It cannot be changed.
		/// </summary>
		public override string SalesforceType
		{
			get
			{
				// The type name is always the compile-time constant, whatever string was passed to
				// the base constructor.
				return SFType;
			}
			protected set
			{
				// Any attempt to reassign the type throws, so one instance can never be turned
				// into another Salesforce object.
				throw new System.NotSupportedException("Salesforce object type cannot be changed.");
			}
		}
		
		#region Properties
		
		/// <value>
		/// Gets or sets the DistributionId value for the current entity instance.
		/// </value>
		public string DistributionId
		{
			get
			{
				// Reading goes through the shared field service against the raw field values in
				// Any; the property holds no state of its own.
				return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetFieldValue("DistributionId", Any);
			}
			set
			{
				PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("DistributionId", this, value);
			}
		}
		
		/// <remarks>Only populated when using QueryOptions.</remarks>
		public PelroLor.G4S.SalesforceConnector.Entities.ContentDistribution Distribution
		{
			get
			{
				// The related type is registered on every read, before the nested record is
				// fetched, so the factory knows which class to build for "ContentDistribution"
				// even if nothing else registered it.
				EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.ContentDistribution), "ContentDistribution", false);
				// The nested record is only present when the query selected the Distribution
				// relationship; otherwise the plain DistributionId is all that is populated.
				return GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.ContentDistribution>("Distribution", "ContentDistribution");
			}
			set
			{
				// The setter does not register the type; only reads do.
				SetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.ContentDistribution>("Distribution", "ContentDistribution", value);
			}
		}
		
		/// <value>
		/// Gets or sets the ParentViewId value for the current entity instance.
		/// </value>
		public string ParentViewId
		{
			get
			{
				return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetFieldValue("ParentViewId", Any);
			}
			set
			{
				PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("ParentViewId", this, value);
			}
		}
		
		/// <remarks>Only populated when using QueryOptions.</remarks>
		public PelroLor.G4S.SalesforceConnector.Entities.ContentDistributionView ParentViewIdReference
		{
			get
			{
				// SFType is used instead of a literal because the related record has the same type
				// as this one.
				EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.ContentDistributionView), SFType, false);
				return GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.ContentDistributionView>("ParentViewIdReference", SFType);
			}
			set
			{
				SetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.ContentDistributionView>("ParentViewIdReference", SFType, value);
			}
		}
		
		/// <value>
		/// Gets or sets the CreatedDate value for the current entity instance.
		/// </value>
		public System.Nullable<System.DateTime> CreatedDate
		{
			get
			{
				// Date fields are read with the date-specific getter; the setter is the generic
				// one that takes the nullable value.
				return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetDateFieldValue("CreatedDate", Any);
			}
			set
			{
				PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("CreatedDate", this, value);
			}
		}
		
		/// <value>
		/// Gets or sets the CreatedById value for the current entity instance.
		/// </value>
		public string CreatedById
		{
			get
			{
				return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetFieldValue("CreatedById", Any);
			}
			set
			{
				PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("CreatedById", this, value);
			}
		}
		
		/// <remarks>Only populated when using QueryOptions.</remarks>
		public PelroLor.G4S.SalesforceConnector.Entities.User CreatedBy
		{
			get
			{
				// CreatedBy maps to User; the relationship name and the type name here must stay
				// in step with Fields.CreatedBy.
				EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.User), "User", false);
				return GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.User>("CreatedBy", "User");
			}
			set
			{
				SetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.User>("CreatedBy", "User", value);
			}
		}
		
		/// <value>
		/// Gets or sets the SystemModstamp value for the current entity instance.
		/// </value>
		public System.Nullable<System.DateTime> SystemModstamp
		{
			get
			{
				return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetDateFieldValue("SystemModstamp", Any);
			}
			set
			{
				PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("SystemModstamp", this, value);
			}
		}
		
		/// <value>
		/// Gets or sets the IsDeleted value for the current entity instance.
		/// </value>
		public System.Nullable<bool> IsDeleted
		{
			get
			{
				// Boolean fields are read with the bool-specific getter, so a missing value comes
				// back as null.
				return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetBoolFieldValue("IsDeleted", Any);
			}
			set
			{
				PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("IsDeleted", this, value);
			}
		}
		
		/// <value>
		/// Gets or sets the IsInternal value for the current entity instance.
		/// </value>
		public System.Nullable<bool> IsInternal
		{
			get
			{
				return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetBoolFieldValue("IsInternal", Any);
			}
			set
			{
				PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("IsInternal", this, value);
			}
		}
		
		/// <value>
		/// Gets or sets the IsDownload value for the current entity instance.
		/// </value>
		public System.Nullable<bool> IsDownload
		{
			get
			{
				return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetBoolFieldValue("IsDownload", Any);
			}
			set
			{
				PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("IsDownload", this, value);
			}
		}
		#endregion
	}
}
