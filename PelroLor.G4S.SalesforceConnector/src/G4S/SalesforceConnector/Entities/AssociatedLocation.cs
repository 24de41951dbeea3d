using System;
using PelroLor.G4S.Common;
using PelroLor.G4S.SalesforceConnector.SalesforcePartner;
using PelroLor.G4S.SalesforceConnector.Services;
using System.ComponentModel;

namespace PelroLor.G4S.SalesforceConnector.Entities
{
	/// <summary>
	/// Associated Location
	///  
	/// Represents a sObject of the Salesforce type AssociatedLocation
	/// </summary>
	public class AssociatedLocation : EntityBase
	{		
		/// <summary>
		/// Hides the base SFType so that this constant names the Salesforce object type. The base
		/// constructors are passed this value, and the SalesforceType getter returns it.
		/// </summary>
		public new const string SFType = "AssociatedLocation";

        /// <summary>
        /// The object type stays fixed for this class. Setting it through the protected setter
        /// always throws NotSupportedException, so a record can never be relabelled as a different
        /// type.
        /// </summary>
        public override string SalesforceType
        {
            get { return SFType; }
            protected set { throw new NotSupportedException("Salesforce object type cannot be changed."); }
        }
	
		/// <summary>
		/// Deleted
		/// Type: boolean
		/// Properties: Group, Filter, Nillable
		/// </summary>
		public bool? IsDeleted 
		{ 
			// The value is read from the raw field array Any on each access, so it reflects
			// whatever that array holds now. A missing or empty field comes back as null, not
			// false, because the property is a nullable bool.
			get { return FieldService.GetBoolFieldValue("IsDeleted", Any); }
			set { FieldService.SetFieldValue("IsDeleted", this, value); }
		}
		/// <summary>
		/// Associated Location Number
		/// Type: string
		/// Properties: AutoNumber, Nillable
		/// </summary>
		public string AssociatedLocationNumber 
		{ 
			// An auto-number field, so it is filled in on the server side. The setter writes to
			// the local record only.
			get { return FieldService.GetFieldValue("AssociatedLocationNumber", Any); }
			set { FieldService.SetFieldValue("AssociatedLocationNumber", this, value); }
		}
		/// <summary>
		/// Created Date
		/// Type: dateTime
		/// Properties: Group, Sort
		/// </summary>
		public DateTime? CreatedDate 
		{ 
			get { return FieldService.GetDateFieldValue("CreatedDate", Any); }
			set { FieldService.SetFieldValue("CreatedDate", this, value); }
		}
		/// <summary>
		/// Created By ID
		/// Type: reference
		/// Properties: Create, Filter, Group, Nillable
		/// </summary>
		public string CreatedById 
		{ 
			get { return FieldService.GetFieldValue("CreatedById", Any); }
			set { FieldService.SetFieldValue("CreatedById", this, value); }
		}

        /// <summary>
        /// The lookup to the creating user, which is separate from CreatedById. The string id and
        /// the related User object are stored under different field names, so setting one does not
        /// update the other.
        /// </summary>
        public User CreatedBy
        {
            get
            {
                // User is registered with the factory before the read so that a nested User can be
                // built from the loaded data. The registration runs on every get.
                EntityFactory.RegisterType(typeof(User), User.SFType, false);
                return GetInternalEntity<User>("CreatedBy", User.SFType);
            }
            set
            {
                // Stores the User under the relationship name "CreatedBy", not under
                // "CreatedById".
                SetInternalEntity("CreatedBy", User.SFType, value);
            }
        }
	
		/// <summary>
		/// Last Modified Date
		/// Type: dateTime
		/// Properties: Filter, Group, Sort
		/// </summary>
		public DateTime? LastModifiedDate 
		{ 
			get { return FieldService.GetDateFieldValue("LastModifiedDate", Any); }
			set { FieldService.SetFieldValue("LastModifiedDate", this, value); }
		}
		
		/// <summary>
		/// Last Modified By ID
		/// Type: reference
		/// Properties: Create, Filter, Group, Nillable
		/// </summary>
		public string LastModifiedById 
		{ 
			get { return FieldService.GetFieldValue("LastModifiedById", Any); }
			set { FieldService.SetFieldValue("LastModifiedById", this, value); }
		}

        /// <summary>
        /// Lookup to the last modifying user. It works the same way as CreatedBy and is held apart
        /// from LastModifiedById.
        /// </summary>
        public User LastModifiedBy
        {
            get
            {
                // Registers User first so that GetInternalEntity can build the nested record.
                EntityFactory.RegisterType(typeof(User), User.SFType, false);
                return GetInternalEntity<User>("LastModifiedBy", User.SFType);
            }
            set
            {
                SetInternalEntity("LastModifiedBy", User.SFType, value);
            }
        }
	
		/// <summary>
		/// System Modstamp
		/// Type: dateTime
		/// Properties: Filter, Group, Sort
		/// </summary>
		public DateTime? SystemModstamp 
		{ 
			get { return FieldService.GetDateFieldValue("SystemModstamp", Any); }
			set { FieldService.SetFieldValue("SystemModstamp", this, value); }
		}
		
		/// <summary>
		/// Last Viewed Date
		/// Type: dateTime
		/// Properties: ColumnLevelSecurity, Filter, Group, Nillable, Sort
		/// </summary>
		public DateTime? LastViewedDate 
		{ 
			get { return FieldService.GetDateFieldValue("LastViewedDate", Any); }
			set { FieldService.SetFieldValue("LastViewedDate", this, value); }
		}
		
		/// <summary>
		/// Last Referenced Date
		/// Type: dateTime
		/// Properties: ColumnLevelSecurity, Filter, Group, Nillable, Sort
		/// </summary>
		public DateTime? LastReferencedDate 
		{ 
			get { return FieldService.GetDateFieldValue("LastReferencedDate", Any); }
			set { FieldService.SetFieldValue("LastReferencedDate", this, value); }
		}
		/// <summary>
		/// Account
		/// Type: reference
		/// Properties: Filter, Group, Nillable
		/// </summary>
		public string ParentRecordId 
		{ 
			get { return FieldService.GetFieldValue("ParentRecordId", Any); }
			set { FieldService.SetFieldValue("ParentRecordId", this, value); }
		}

        /// <summary>
        /// The related record is an Account, but the field is named ParentRecord. Queries and
        /// nested data must use "ParentRecord", not "Account".
        /// </summary>
        public Account ParentRecord
        {
            get
            {
                // Account has to be registered before the nested ParentRecord can be turned into
                // an Account.
                EntityFactory.RegisterType(typeof(Account), Account.SFType, false);
                return GetInternalEntity<Account>("ParentRecord", Account.SFType);
            }
            set
            {
                SetInternalEntity("ParentRecord", Account.SFType, value);
            }
        }
		/// <summary>
		/// Location
		/// Type: reference
		/// Properties: Filter, Group, Nillable
		/// </summary>
		public string LocationId 
		{ 
			get { return FieldService.GetFieldValue("LocationId", Any); }
			set { FieldService.SetFieldValue("LocationId", this, value); }
		}

        /// <summary>
        /// The related Location record, read from the "Location" relationship. It is distinct from
        /// the LocationId string.
        /// </summary>
        public Location Location
        {
            get
            {
                // Registers Location so that the nested record can be built as that type.
                EntityFactory.RegisterType(typeof(Location), Location.SFType, false);
                return GetInternalEntity<Location>("Location", Location.SFType);
            }
            set
            {
                SetInternalEntity("Location", Location.SFType, value);
            }
        }
		/// <summary>
		/// Associated Location Type
		/// Type: picklist
		/// Properties: Sort
		/// </summary>
		public string Type 
		{ 
			// The raw picklist text. Use TypePicklist for a typed view of it.
			get { return FieldService.GetFieldValue("Type", Any); }
			set { FieldService.SetFieldValue("Type", this, value); }
		}
		
		/// <summary>
		/// Function to return members of picklist Type
		/// </summary>
		public TypePicklistValue TypePicklist 
		{ 
			// Any text that does not parse, including null or empty, maps to Unknown. The enum
			// lists only Unknown, so this getter yields Unknown unless the stored text is
			// "Unknown" and EnumHelper parses it.
			get 
			{
                // This initial value is overwritten by TryParse. The else branch sets Unknown
                // explicitly.
                TypePicklistValue res = TypePicklistValue.Unknown;
                if (EnumHelper<TypePicklistValue>.TryParse(Type, out res))
                {
                    return res;
                }
                else
                {
                    return TypePicklistValue.Unknown;
                }
			}
			set
			{
                // Assigning Unknown does nothing, so the existing Type text is kept. This property
                // cannot clear the field; set Type to null for that.
                if(value != TypePicklistValue.Unknown)
				    Type = value.ToString();
			}
		}
		/// <summary>
		/// Only the Unknown placeholder is listed, so any real Type text read from the server falls
		/// back to Unknown.
		/// </summary>
		public enum TypePicklistValue
		{
            /// <summary>
            /// Unknown is the fallback the getter returns, and the setter skips it.
            /// </summary>
            [Description("Represents an unknown value")]
			Unknown
            
		}
		
		/// <summary>
		/// Active From
		/// Type: dateTime
		/// Properties: ColumnLevelSecurity, Filter, Group, InlineHelpText, Nillable, Sort, Update
		/// Info from gen object
        /// It means the Date on which the associated location is valid
		/// </summary>
		public DateTime? ActiveFrom 
		{ 
			// Start of the validity period. Nothing here checks it against ActiveTo.
			get { return FieldService.GetDateFieldValue("ActiveFrom", Any); }
			set { FieldService.SetFieldValue("ActiveFrom", this, value); }
		}
		/// <summary>
		/// Active To
		/// Type: dateTime
		/// Properties: ColumnLevelSecurity, Filter, Group, InlineHelpText, Nillable, Sort, Update
		/// Info from gen object
        /// It means the date until the associated location is valid
		/// </summary>
		public DateTime? ActiveTo 
		{ 
			// End of the validity period. Order relative to ActiveFrom is not enforced here.
			get { return FieldService.GetDateFieldValue("ActiveTo", Any); }
			set { FieldService.SetFieldValue("ActiveTo", this, value); }
		}
        /// <summary>
		/// Constructor for use in serialisation, de-serialisation.
		/// </summary>
		public AssociatedLocation() : base(SFType)
        {
        }
        
        /// <summary>
		/// Refresh data backing object.   For use if the EntityStatus is Loaded if not refreshed some Get properties may fail.  
		/// </summary>
        /// <param name="result">The sObject which contains the entity values</param>
		public AssociatedLocation(sObject result) : base(SFType, result)
		{
		}


		/// <summary>
		/// Constructor for use when creating a reference entity that will be attached to the parent via one of the foreign key properties.
		/// </summary>
		/// <param name="id">Database id</param>
		public AssociatedLocation(Id id) : base(SFType, id)
		{
		}

        

        /// <summary>
        /// Static Field culled from WSDL, exposed for convenience.
        /// </summary>
		public class Fields
		{
            
			/// <summary>
			/// Id
			/// </summary>
			public static readonly SObjectField Id = new SObjectField("Id", typeof(string), "id", true, true, false);
			/// <summary>
			/// Deleted
			/// </summary>
			public static readonly SObjectField IsDeleted = new SObjectField("IsDeleted", typeof(Nullable<bool>), "boolean", false, false, false);
			/// <summary>
			/// Associated Location Number
			/// </summary>
			public static readonly SObjectField AssociatedLocationNumber = new SObjectField("AssociatedLocationNumber", typeof(string), "string", false, false, false);
			/// <summary>
			/// Created Date
			/// </summary>
			public static readonly SObjectField CreatedDate = new SObjectField("CreatedDate", typeof(Nullable<DateTime>), "datetime", false, false, false);
			/// <summary>
			/// Created By ID
			/// </summary>
			public static readonly SObjectField CreatedById = new SObjectField("CreatedById", typeof(string), "reference", false, false, false);

			/// <summary>
			/// Relationship field CreatedBy, Referenced sObject Type is User.
			/// </summary>
			public static ReferenceSObjectField CreatedBy(params SObjectField[] fields)
			{
				// The relationship name must match the entity property name "CreatedBy" so that
				// the fields passed in are read from under that relationship.
				return new ReferenceSObjectField("CreatedBy", fields);
			}
            /// <summary>
			/// Last Modified Date
			/// </summary>
			public static readonly SObjectField LastModifiedDate = new SObjectField("LastModifiedDate", typeof(Nullable<DateTime>), "datetime", false, false, false);
			/// <summary>
			/// Last Modified By ID
			/// </summary>
			public static readonly SObjectField LastModifiedById = new SObjectField("LastModifiedById", typeof(string), "reference", false, false, false);

			/// <summary>
			/// Relationship field LastModifiedBy, Referenced sObject Type is User.
			/// </summary>
			public static ReferenceSObjectField LastModifiedBy(params SObjectField[] fields)
			{
				return new ReferenceSObjectField("LastModifiedBy", fields);
			}
			/// <summary>
			/// System Modstamp
			/// </summary>
			public static readonly SObjectField SystemModstamp = new SObjectField("SystemModstamp", typeof(Nullable<DateTime>), "datetime", false, false, false);
			/// <summary>
			/// Last Viewed Date
			/// </summary>
			public static readonly SObjectField LastViewedDate = new SObjectField("LastViewedDate", typeof(Nullable<DateTime>), "datetime", false, false, true);
			/// <summary>
			/// Last Referenced Date
			/// </summary>
			public static readonly SObjectField LastReferencedDate = new SObjectField("LastReferencedDate", typeof(Nullable<DateTime>), "datetime", false, false, true);
			/// <summary>
			/// Account
			/// </summary>
			public static readonly SObjectField ParentRecordId = new SObjectField("ParentRecordId", typeof(string), "reference", false, false, false);
            /// <summary>
			/// Relationship field Account, Referenced sObject Type is Account.
			/// </summary>
			public static ReferenceSObjectField ParentRecord(params SObjectField[] fields)
			{
				// The relationship is named "ParentRecord" even though the target type is Account.
				return new ReferenceSObjectField("ParentRecord", fields);
			}

			/// <summary>
			/// Location
			/// </summary>
			public static readonly SObjectField LocationId = new SObjectField("LocationId", typeof(string), "reference", false, false, false);
            
			/// <summary>
			/// Relationship field Location, Referenced sObject Type is Location.
			/// </summary>
			public static ReferenceSObjectField Location(params SObjectField[] fields)
			{
				// Builds the Location relationship path from the given subfields. An empty params
				// array is allowed.
				return new ReferenceSObjectField("Location", fields);
			}
			/// <summary>
			/// Associated Location Type
			/// </summary>
			public static readonly SObjectField Type = new SObjectField("Type", typeof(string), "picklist", false, false, true);
			/// <summary>
			/// Active From
			/// </summary>
			public static readonly SObjectField ActiveFrom = new SObjectField("ActiveFrom", typeof(Nullable<DateTime>), "datetime", false, false, true);
			/// <summary>
			/// Active To
			/// </summary>
			public static readonly SObjectField ActiveTo = new SObjectField("ActiveTo", typeof(Nullable<DateTime>), "datetime", false, false, true);
		}
        
   
        /// <summary>
        /// SFObject sObjectField implementation to enable compile checking of setting and getting fields.
        /// </summary>
		[Serializable]
		public enum AssociatedLocationField
		{

			/// <summary> Id
			/// </summary>
			[FieldEnum("Id", typeof(string), "id", true, true, false)]
			Id,

			/// <summary> Deleted
			/// </summary>
			[FieldEnum("IsDeleted", typeof(Nullable<bool>), "boolean", false, false, false)]
			IsDeleted,

			/// <summary> Associated Location Number
			/// </summary>
			[FieldEnum("AssociatedLocationNumber", typeof(string), "string", false, false, false)]
			AssociatedLocationNumber,

			/// <summary> Created Date
			/// </summary>
			[FieldEnum("CreatedDate", typeof(Nullable<DateTime>), "datetime", false, false, false)]
			CreatedDate,

			/// <summary> Created By ID
			/// </summary>
			[FieldEnum("CreatedById", typeof(string), "reference", false, false, false)]
			CreatedById,

			/// <summary> Last Modified Date
			/// </summary>
			[FieldEnum("LastModifiedDate", typeof(Nullable<DateTime>), "datetime", false, false, false)]
			LastModifiedDate,

			/// <summary> Last Modified By ID
			/// </summary>
			[FieldEnum("LastModifiedById", typeof(string), "reference", false, false, false)]
			LastModifiedById,

			/// <summary> System Modstamp
			/// </summary>
			[FieldEnum("SystemModstamp", typeof(Nullable<DateTime>), "datetime", false, false, false)]
			SystemModstamp,

			/// <summary> Last Viewed Date
			/// </summary>
			[FieldEnum("LastViewedDate", typeof(Nullable<DateTime>), "datetime", false, false, true)]
			LastViewedDate,

			/// <summary> Last Referenced Date
			/// </summary>
			[FieldEnum("LastReferencedDate", typeof(Nullable<DateTime>), "datetime", false, false, true)]
			LastReferencedDate,

			/// <summary> Account
			/// </summary>
			[FieldEnum("ParentRecordId", typeof(string), "reference", false, false, false)]
			ParentRecordId,

			/// <summary> Location
			/// </summary>
			[FieldEnum("LocationId", typeof(string), "reference", false, false, false)]
			LocationId,

			/// <summary> Associated Location Type
			/// </summary>
			[FieldEnum("Type", typeof(string), "picklist", false, false, true)]
			Type,

			/// <summary> Active From
			/// </summary>
			[FieldEnum("ActiveFrom", typeof(Nullable<DateTime>), "datetime", false, false, true)]
			ActiveFrom,

			/// <summary> Active To
			/// </summary>
			[FieldEnum("ActiveTo", typeof(Nullable<DateTime>), "datetime", false, false, true)]
			ActiveTo,
		}
	}
}
