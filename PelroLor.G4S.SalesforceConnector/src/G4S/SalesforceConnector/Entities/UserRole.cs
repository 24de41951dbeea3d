using System;
using System.ComponentModel;
using System.Linq;
using System.Xml.Serialization;
using System.Web.Script.Serialization;

using PelroLor.G4S.Common;
using PelroLor.G4S.SalesforceConnector;
using PelroLor.G4S.SalesforceConnector.SalesforcePartner;
using PelroLor.G4S.SalesforceConnector.Services;

namespace PelroLor.G4S.SalesforceConnector.Entities
{    
    /// <summary>
    /// Typed wrapper over a UserRole record. Every property reads from or writes to the record's
    /// field list by its field name, so the name strings must match the field names exactly.
    /// </summary>
    public class UserRole : EntityBase
    {
        public override string SalesforceType
        {
            // The type is fixed by the SFType constant rather than stored per instance, so every
            // UserRole reports the same type.
            get { return SFType; }
            // Throws on every assignment, including assignments from derived classes or the base
            // class, so the type can only ever be read.
            protected set { throw new NotSupportedException("Salesforce object type cannot be changed."); }
        }
        /// <summary>
        /// This same string is passed to the base constructors and to EntityFactory.RegisterType.
        /// Change it in all of those places together.
        /// </summary>
        public const string SFType = "UserRole";
        #region "Properties"    
        
        public string Name
        {
            get 
            {
                
                // Reads the value straight from the record's field list on every access. No copy
                // is kept on the entity, so a later SetFieldValue is visible right away.
                return FieldService.GetFieldValue("Name", this.Any); 
            }
            // Writes through FieldService into this entity's field list. The getter reads back the
            // same "Name" key.
            set { FieldService.SetFieldValue("Name", this, value); }
        }
    
        public string ParentRoleId
        {
            get 
            {
                
                // Holds the raw id of the parent role. ParentRoleIdReference below holds the
                // loaded parent record, and the two are stored under different keys.
                return FieldService.GetFieldValue("ParentRoleId", this.Any); 
            }
            set { FieldService.SetFieldValue("ParentRoleId", this, value); }
        }
    
        /// <summary>
        /// Navigation property for field ParentRoleId
        /// </summary>
        public PelroLor.G4S.SalesforceConnector.Entities.UserRole ParentRoleIdReference
        {
            get
            { 
                // Registration runs on every read, before the lookup, so EntityFactory always
                // knows UserRole before GetInternalEntity is asked to build one.
                EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.UserRole), PelroLor.G4S.SalesforceConnector.Entities.UserRole.SFType, false);
                // Looks the record up under the key "ParentRoleIdReference", which is not the
                // "ParentRoleId" field name. Fields.ParentRoleIdReference uses the same key in
                // queries.
                return this.GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.UserRole>("ParentRoleIdReference", PelroLor.G4S.SalesforceConnector.Entities.UserRole.SFType); 
            }
            // Stores the related record under the same key the getter reads. This setter does not
            // register the type the way the getter does.
            set { this.SetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.UserRole>("ParentRoleIdReference", PelroLor.G4S.SalesforceConnector.Entities.UserRole.SFType, value); }
        }
    
        public string RollupDescription
        {
            get 
            {
                
                return FieldService.GetFieldValue("RollupDescription", this.Any); 
            }
            set { FieldService.SetFieldValue("RollupDescription", this, value); }
        }
    
        public string OpportunityAccessForAccountOwner
        {
            get 
            {
                
                return FieldService.GetFieldValue("OpportunityAccessForAccountOwner", this.Any); 
            }
            set { FieldService.SetFieldValue("OpportunityAccessForAccountOwner", this, value); }
        }
	    
		/// <summary>
		/// Each member's Description holds the display text for that choice. Unknown is the
		/// fallback for any text that none of the members match.
		/// </summary>
		public enum OpportunityAccessForAccountOwnerPicklistValue{
				
			[System.ComponentModel.Description("Private")]
			None,
				
			[System.ComponentModel.Description("Read Only")]
			Read,
				
			[System.ComponentModel.Description("Read/Write")]
			Edit,
				
        	/// <summary>
			/// Represents an unknown value
        	/// This member is added in case the value returned by sfdc is new and the WSDLs haven't been updated
		    /// </summary>
			[System.ComponentModel.Description("Represents an unknown value")]
			Unknown
		}

    	/// <summary>
        /// This property is the Enum equivalent of OpportunityAccessForAccountOwner property
        /// </summary>
        public OpportunityAccessForAccountOwnerPicklistValue OpportunityAccessForAccountOwnerPicklist
        {
	     	get {
                // Starts as Unknown, so any failed parse ends up there.
                OpportunityAccessForAccountOwnerPicklistValue value = OpportunityAccessForAccountOwnerPicklistValue.Unknown;
					// A null, empty or unrecognised field value makes TryParse fail. In that case
					// the getter returns Unknown instead of throwing.
					if (EnumHelper<OpportunityAccessForAccountOwnerPicklistValue>.TryParse(this.OpportunityAccessForAccountOwner, out value)) {
						return value;
					} else {
						return OpportunityAccessForAccountOwnerPicklistValue.Unknown;
					}
            }
            set 
			{
				// Setting Unknown is ignored and leaves the stored field unchanged, because there
				// is no real field value to write for it.
				if (value != OpportunityAccessForAccountOwnerPicklistValue.Unknown) 
				{
            		// The field receives the enum member's ToString() text.
            		this.OpportunityAccessForAccountOwner = value.ToString(); 
				}
			}
        }
    
        public string CaseAccessForAccountOwner
        {
            get 
            {
                
                return FieldService.GetFieldValue("CaseAccessForAccountOwner", this.Any); 
            }
            set { FieldService.SetFieldValue("CaseAccessForAccountOwner", this, value); }
        }
	    
		/// <summary>
		/// Same layout as the opportunity access enum: three access levels plus Unknown as the
		/// fallback for values not listed here.
		/// </summary>
		public enum CaseAccessForAccountOwnerPicklistValue{
				
			[System.ComponentModel.Description("Private")]
			None,
				
			[System.ComponentModel.Description("Read Only")]
			Read,
				
			[System.ComponentModel.Description("Read/Write")]
			Edit,
				
        	/// <summary>
			/// Represents an unknown value
        	/// This member is added in case the value returned by sfdc is new and the WSDLs haven't been updated
		    /// </summary>
			[System.ComponentModel.Description("Represents an unknown value")]
			Unknown
		}

    	/// <summary>
        /// This property is the Enum equivalent of CaseAccessForAccountOwner property
        /// </summary>
        public CaseAccessForAccountOwnerPicklistValue CaseAccessForAccountOwnerPicklist
        {
	     	get {
                // Starts as Unknown, so any failed parse ends up there.
                CaseAccessForAccountOwnerPicklistValue value = CaseAccessForAccountOwnerPicklistValue.Unknown;
					// A null or unrecognised CaseAccessForAccountOwner value produces Unknown
					// rather than an exception.
					if (EnumHelper<CaseAccessForAccountOwnerPicklistValue>.TryParse(this.CaseAccessForAccountOwner, out value)) {
						return value;
					} else {
						return CaseAccessForAccountOwnerPicklistValue.Unknown;
					}
            }
            set 
			{
				// Assigning Unknown does nothing, so the existing field value is kept.
				if (value != CaseAccessForAccountOwnerPicklistValue.Unknown) 
				{
            		this.CaseAccessForAccountOwner = value.ToString(); 
				}
			}
        }
    
        public string ContactAccessForAccountOwner
        {
            get 
            {
                
                return FieldService.GetFieldValue("ContactAccessForAccountOwner", this.Any); 
            }
            set { FieldService.SetFieldValue("ContactAccessForAccountOwner", this, value); }
        }
	    
		/// <summary>
		/// Same three access levels plus Unknown as the contact access field.
		/// </summary>
		public enum ContactAccessForAccountOwnerPicklistValue{
				
			[System.ComponentModel.Description("Private")]
			None,
				
			[System.ComponentModel.Description("Read Only")]
			Read,
				
			[System.ComponentModel.Description("Read/Write")]
			Edit,
				
        	/// <summary>
			/// Represents an unknown value
        	/// This member is added in case the value returned by sfdc is new and the WSDLs haven't been updated
		    /// </summary>
			[System.ComponentModel.Description("Represents an unknown value")]
			Unknown
		}

    	/// <summary>
        /// This property is the Enum equivalent of ContactAccessForAccountOwner property
        /// </summary>
        public ContactAccessForAccountOwnerPicklistValue ContactAccessForAccountOwnerPicklist
        {
	     	get {
                // Starts as Unknown, so any failed parse ends up there.
                ContactAccessForAccountOwnerPicklistValue value = ContactAccessForAccountOwnerPicklistValue.Unknown;
					// A null or unrecognised ContactAccessForAccountOwner value produces Unknown.
					if (EnumHelper<ContactAccessForAccountOwnerPicklistValue>.TryParse(this.ContactAccessForAccountOwner, out value)) {
						return value;
					} else {
						return ContactAccessForAccountOwnerPicklistValue.Unknown;
					}
            }
            set 
			{
				// Assigning Unknown is ignored, and the stored field value is left as it was.
				if (value != ContactAccessForAccountOwnerPicklistValue.Unknown) 
				{
            		this.ContactAccessForAccountOwner = value.ToString(); 
				}
			}
        }
    
        public string ForecastUserId
        {
            get 
            {
                
                return FieldService.GetFieldValue("ForecastUserId", this.Any); 
            }
            set { FieldService.SetFieldValue("ForecastUserId", this, value); }
        }
    
        /// <summary>
        /// Navigation property for field ForecastUserId
        /// </summary>
        public PelroLor.G4S.SalesforceConnector.Entities.User ForecastUserIdReference
        {
            get
            { 
                // Registers User before the lookup, on every read, so the factory can build a User
                // for this reference.
                EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.User), PelroLor.G4S.SalesforceConnector.Entities.User.SFType, false);
                // The stored key is "ForecastUserIdReference". The raw id lives separately under
                // "ForecastUserId".
                return this.GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.User>("ForecastUserIdReference", PelroLor.G4S.SalesforceConnector.Entities.User.SFType); 
            }
            set { this.SetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.User>("ForecastUserIdReference", PelroLor.G4S.SalesforceConnector.Entities.User.SFType, value); }
        }
    
        public System.Nullable<System.Boolean> MayForecastManagerShare
        {
            get 
            {
                
                // Nullable, so a record without this field reads as null rather than false.
                return FieldService.GetBoolFieldValue("MayForecastManagerShare", this.Any); 
            }
            set { FieldService.SetFieldValue("MayForecastManagerShare", this, value); }
        }
    
        public System.Nullable<System.DateTime> LastModifiedDate
        {
            get 
            {
                
                // Nullable, so a missing date reads as null.
                return FieldService.GetDateFieldValue("LastModifiedDate", this.Any); 
            }
            set { FieldService.SetFieldValue("LastModifiedDate", this, value); }
        }
    
        public string LastModifiedById
        {
            get 
            {
                
                return FieldService.GetFieldValue("LastModifiedById", this.Any); 
            }
            set { FieldService.SetFieldValue("LastModifiedById", this, value); }
        }
    
        /// <summary>
        /// Navigation property for field LastModifiedById
        /// </summary>
        public PelroLor.G4S.SalesforceConnector.Entities.User LastModifiedBy
        {
            get
            { 
                // Registers User before the lookup, as the other User navigation properties do.
                EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.User), PelroLor.G4S.SalesforceConnector.Entities.User.SFType, false);
                // This key is "LastModifiedBy", with no Id or Reference suffix.
                // Fields.LastModifiedBy must use the same string.
                return this.GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.User>("LastModifiedBy", PelroLor.G4S.SalesforceConnector.Entities.User.SFType); 
            }
            set { this.SetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.User>("LastModifiedBy", PelroLor.G4S.SalesforceConnector.Entities.User.SFType, value); }
        }
    
        public System.Nullable<System.DateTime> SystemModstamp
        {
            get 
            {
                
                // Read through the date accessor, the same one used for LastModifiedDate.
                return FieldService.GetDateFieldValue("SystemModstamp", this.Any); 
            }
            set { FieldService.SetFieldValue("SystemModstamp", this, value); }
        }
    
        public string DeveloperName
        {
            get 
            {
                
                return FieldService.GetFieldValue("DeveloperName", this.Any); 
            }
            set { FieldService.SetFieldValue("DeveloperName", this, value); }
        }
    
        public string PortalAccountId
        {
            get 
            {
                
                return FieldService.GetFieldValue("PortalAccountId", this.Any); 
            }
            set { FieldService.SetFieldValue("PortalAccountId", this, value); }
        }
    
        /// <summary>
        /// Navigation property for field PortalAccountId
        /// </summary>
        public PelroLor.G4S.SalesforceConnector.Entities.Account PortalAccountIdReference
        {
            get
            { 
                // Registers Account before the lookup, on every read.
                EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.Account), PelroLor.G4S.SalesforceConnector.Entities.Account.SFType, false);
                // The key is "PortalAccountIdReference". The raw id is stored under
                // "PortalAccountId".
                return this.GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.Account>("PortalAccountIdReference", PelroLor.G4S.SalesforceConnector.Entities.Account.SFType); 
            }
            set { this.SetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.Account>("PortalAccountIdReference", PelroLor.G4S.SalesforceConnector.Entities.Account.SFType, value); }
        }
    
        public string PortalType
        {
            get 
            {
                
                return FieldService.GetFieldValue("PortalType", this.Any); 
            }
            set { FieldService.SetFieldValue("PortalType", this, value); }
        }
	    
		/// <summary>
		/// The member names here do not all match their Description text: Partner is shown as
		/// "Partner Portal". Unknown covers any value not listed.
		/// </summary>
		public enum PortalTypePicklistValue{
				
			[System.ComponentModel.Description("None")]
			None,
				
			[System.ComponentModel.Description("Customer Portal")]
			CustomerPortal,
				
			[System.ComponentModel.Description("Partner Portal")]
			Partner,
				
        	/// <summary>
			/// Represents an unknown value
        	/// This member is added in case the value returned by sfdc is new and the WSDLs haven't been updated
		    /// </summary>
			[System.ComponentModel.Description("Represents an unknown value")]
			Unknown
		}

    	/// <summary>
        /// This property is the Enum equivalent of PortalType property
        /// </summary>
        public PortalTypePicklistValue PortalTypePicklist
        {
	     	get {
                // Starts as Unknown, so any failed parse ends up there.
                PortalTypePicklistValue value = PortalTypePicklistValue.Unknown;
					// A null or unrecognised PortalType value produces Unknown rather than an
					// exception.
					if (EnumHelper<PortalTypePicklistValue>.TryParse(this.PortalType, out value)) {
						return value;
					} else {
						return PortalTypePicklistValue.Unknown;
					}
            }
            set 
			{
				// Assigning Unknown is ignored, so PortalType keeps its current value.
				if (value != PortalTypePicklistValue.Unknown) 
				{
            		this.PortalType = value.ToString(); 
				}
			}
        }
    
        public string PortalAccountOwnerId
        {
            get 
            {
                
                return FieldService.GetFieldValue("PortalAccountOwnerId", this.Any); 
            }
            set { FieldService.SetFieldValue("PortalAccountOwnerId", this, value); }
        }
    
        /// <summary>
        /// Navigation property for field PortalAccountOwnerId
        /// </summary>
        public PelroLor.G4S.SalesforceConnector.Entities.User PortalAccountOwnerIdReference
        {
            get
            { 
                // Registers User before the lookup, on every read.
                EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.User), PelroLor.G4S.SalesforceConnector.Entities.User.SFType, false);
                // The key is "PortalAccountOwnerIdReference", which is separate from the raw
                // "PortalAccountOwnerId" field.
                return this.GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.User>("PortalAccountOwnerIdReference", PelroLor.G4S.SalesforceConnector.Entities.User.SFType); 
            }
            set { this.SetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.User>("PortalAccountOwnerIdReference", PelroLor.G4S.SalesforceConnector.Entities.User.SFType, value); }
        }
        #endregion

		#region "Queryable Fields"
		/// <summary>
		/// Fields to query on UserRole
		/// </summary>
		[System.SerializableAttribute()]
		public enum UserRoleField {
		
			/// <summary>
			/// The FieldEnum arguments must stay identical to the matching Fields.Id definition
			/// below. The enum and the Fields class describe the same set of fields.
			/// </summary>
			[FieldEnum("Id", typeof(System.String), "id", true, true, false)]
			Id,
		
			[FieldEnum("Name", typeof(System.String), "string", false, false, false)]
			Name,
		
			/// <summary>
			/// Reference fields list the raw id column. The related record is reached through the
			/// matching ...Reference method in Fields.
			/// </summary>
			[FieldEnum("ParentRoleId", typeof(System.String), "reference", false, false, true)]
			ParentRoleId,
		
			[FieldEnum("RollupDescription", typeof(System.String), "string", false, false, true)]
			RollupDescription,
		
			/// <summary>
			/// This picklist has a different last flag from the other two access picklists. Keep it
			/// matched with Fields.OpportunityAccessForAccountOwner.
			/// </summary>
			[FieldEnum("OpportunityAccessForAccountOwner", typeof(System.String), "picklist", false, false, false)]
			OpportunityAccessForAccountOwner,
		
			[FieldEnum("CaseAccessForAccountOwner", typeof(System.String), "picklist", false, false, true)]
			CaseAccessForAccountOwner,
		
			[FieldEnum("ContactAccessForAccountOwner", typeof(System.String), "picklist", false, false, true)]
			ContactAccessForAccountOwner,
		
			[FieldEnum("ForecastUserId", typeof(System.String), "reference", false, false, true)]
			ForecastUserId,
		
			/// <summary>
			/// The CLR type is declared nullable here, matching the nullable property.
			/// </summary>
			[FieldEnum("MayForecastManagerShare", typeof(System.Nullable<System.Boolean>), "boolean", false, false, false)]
			MayForecastManagerShare,
		
			[FieldEnum("LastModifiedDate", typeof(System.Nullable<System.DateTime>), "datetime", false, false, false)]
			LastModifiedDate,
		
			[FieldEnum("LastModifiedById", typeof(System.String), "reference", false, false, false)]
			LastModifiedById,
		
			[FieldEnum("SystemModstamp", typeof(System.Nullable<System.DateTime>), "datetime", false, false, false)]
			SystemModstamp,
		
			[FieldEnum("DeveloperName", typeof(System.String), "string", false, false, true)]
			DeveloperName,
		
			[FieldEnum("PortalAccountId", typeof(System.String), "reference", false, false, true)]
			PortalAccountId,
		
			[FieldEnum("PortalType", typeof(System.String), "picklist", false, false, true)]
			PortalType,
		
			[FieldEnum("PortalAccountOwnerId", typeof(System.String), "reference", false, false, true)]
			PortalAccountOwnerId,
		}
	    #endregion
		#region "Field Definition Class"
		
		/// <summary>
		/// Static field descriptors used to build queries. Each one must carry the same name, type,
		/// type string and flags as the member of the same name in UserRoleField.
		/// </summary>
		public class Fields{
			/// <summary>
			/// Only Id is declared with type string "id" and with the first two flags true.
			/// </summary>
			public static readonly SObjectField Id = new SObjectField("Id", typeof(System.String), "id", true, true, false);
        
			public static readonly SObjectField Name = new SObjectField("Name", typeof(System.String), "string", false, false, false);
        
			public static readonly SObjectField ParentRoleId = new SObjectField("ParentRoleId", typeof(System.String), "reference", false, false, true);
        
			public static readonly SObjectField RollupDescription = new SObjectField("RollupDescription", typeof(System.String), "string", false, false, true);
        
			public static readonly SObjectField OpportunityAccessForAccountOwner = new SObjectField("OpportunityAccessForAccountOwner", typeof(System.String), "picklist", false, false, false);
        
			public static readonly SObjectField CaseAccessForAccountOwner = new SObjectField("CaseAccessForAccountOwner", typeof(System.String), "picklist", false, false, true);
        
			public static readonly SObjectField ContactAccessForAccountOwner = new SObjectField("ContactAccessForAccountOwner", typeof(System.String), "picklist", false, false, true);
        
			public static readonly SObjectField ForecastUserId = new SObjectField("ForecastUserId", typeof(System.String), "reference", false, false, true);
        
			public static readonly SObjectField MayForecastManagerShare = new SObjectField("MayForecastManagerShare", typeof(System.Nullable<System.Boolean>), "boolean", false, false, false);
        
			public static readonly SObjectField LastModifiedDate = new SObjectField("LastModifiedDate", typeof(System.Nullable<System.DateTime>), "datetime", false, false, false);
        
			public static readonly SObjectField LastModifiedById = new SObjectField("LastModifiedById", typeof(System.String), "reference", false, false, false);
        
			public static readonly SObjectField SystemModstamp = new SObjectField("SystemModstamp", typeof(System.Nullable<System.DateTime>), "datetime", false, false, false);
        
			public static readonly SObjectField DeveloperName = new SObjectField("DeveloperName", typeof(System.String), "string", false, false, true);
        
			public static readonly SObjectField PortalAccountId = new SObjectField("PortalAccountId", typeof(System.String), "reference", false, false, true);
        
			public static readonly SObjectField PortalType = new SObjectField("PortalType", typeof(System.String), "picklist", false, false, true);
        
			public static readonly SObjectField PortalAccountOwnerId = new SObjectField("PortalAccountOwnerId", typeof(System.String), "reference", false, false, true);
        
			/// <summary>
			/// Navigation property for ParentRoleIdReference. Use this is in queries to return navigation results.
			/// </summary>
			/// <param name="fields">Fields in the referenced entity to include in the query result.</param>
			/// <example>
			/// <code>
			/// var query = (from a in client.CreateQuery&lt;Account>()
			///				 where ..
			///				 select new Account { Name = a.Name,
			///					Owner = a.Owner(o => o.Name, o => o.Username, o => o.Email)
			///				 });
			/// Account loaded = query.Execute().First();
			/// string name = loaded.OwnerReference.Name;
			/// </code>
			/// </example>
			public static ReferenceSObjectField ParentRoleIdReference(params SObjectField[] fields) {
				// The string must equal the key used by the ParentRoleIdReference property, or
				// loaded results will not be found under it. An empty fields array is passed
				// through unchanged.
				return new ReferenceSObjectField("ParentRoleIdReference", fields);
			}
		
			/// <summary>
			/// Navigation property for ForecastUserIdReference. Use this is in queries to return navigation results.
			/// </summary>
			/// <param name="fields">Fields in the referenced entity to include in the query result.</param>
			/// <example>
			/// <code>
			/// var query = (from a in client.CreateQuery&lt;Account>()
			///				 where ..
			///				 select new Account { Name = a.Name,
			///					Owner = a.Owner(o => o.Name, o => o.Username, o => o.Email)
			///				 });
			/// Account loaded = query.Execute().First();
			/// string name = loaded.OwnerReference.Name;
			/// </code>
			/// </example>
			public static ReferenceSObjectField ForecastUserIdReference(params SObjectField[] fields) {
				// Must equal the key read by ForecastUserIdReference.
				return new ReferenceSObjectField("ForecastUserIdReference", fields);
			}
		
			/// <summary>
			/// Navigation property for LastModifiedBy. Use this is in queries to return navigation results.
			/// </summary>
			/// <param name="fields">Fields in the referenced entity to include in the query result.</param>
			/// <example>
			/// <code>
			/// var query = (from a in client.CreateQuery&lt;Account>()
			///				 where ..
			///				 select new Account { Name = a.Name,
			///					Owner = a.Owner(o => o.Name, o => o.Username, o => o.Email)
			///				 });
			/// Account loaded = query.Execute().First();
			/// string name = loaded.OwnerReference.Name;
			/// </code>
			/// </example>
			public static ReferenceSObjectField LastModifiedBy(params SObjectField[] fields) {
				// Must equal the "LastModifiedBy" key used by the property, which carries no
				// Reference suffix.
				return new ReferenceSObjectField("LastModifiedBy", fields);
			}
		
			/// <summary>
			/// Navigation property for PortalAccountIdReference. Use this is in queries to return navigation results.
			/// </summary>
			/// <param name="fields">Fields in the referenced entity to include in the query result.</param>
			/// <example>
			/// <code>
			/// var query = (from a in client.CreateQuery&lt;Account>()
			///				 where ..
			///				 select new Account { Name = a.Name,
			///					Owner = a.Owner(o => o.Name, o => o.Username, o => o.Email)
			///				 });
			/// Account loaded = query.Execute().First();
			/// string name = loaded.OwnerReference.Name;
			/// </code>
			/// </example>
			public static ReferenceSObjectField PortalAccountIdReference(params SObjectField[] fields) {
				// Must equal the key read by PortalAccountIdReference.
				return new ReferenceSObjectField("PortalAccountIdReference", fields);
			}
		
			/// <summary>
			/// Navigation property for PortalAccountOwnerIdReference. Use this is in queries to return navigation results.
			/// </summary>
			/// <param name="fields">Fields in the referenced entity to include in the query result.</param>
			/// <example>
			/// <code>
			/// var query = (from a in client.CreateQuery&lt;Account>()
			///				 where ..
			///				 select new Account { Name = a.Name,
			///					Owner = a.Owner(o => o.Name, o => o.Username, o => o.Email)
			///				 });
			/// Account loaded = query.Execute().First();
			/// string name = loaded.OwnerReference.Name;
			/// </code>
			/// </example>
			public static ReferenceSObjectField PortalAccountOwnerIdReference(params SObjectField[] fields) {
				// Must equal the key read by PortalAccountOwnerIdReference.
				return new ReferenceSObjectField("PortalAccountOwnerIdReference", fields);
			}
        
		}
		#endregion
		#region "Constructors"
		/// <summary>
		/// Each constructor passes the literal "UserRole", which must stay equal to SFType.
		/// </summary>
		public UserRole()
            : base("UserRole") {
        }
        /// <summary>
        /// Wraps a record returned by the service.
        /// </summary>
        public UserRole(PelroLor.G4S.SalesforceConnector.SalesforcePartner.sObject result)
            : base("UserRole", result) {
        }
		/// <summary>
		/// Creates an entity bound to an existing record id.
		/// </summary>
		public UserRole(Id id) :
            base("UserRole",id) {
        }
		#endregion
	}
}
