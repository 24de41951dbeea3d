/*
 * Wraps a Salesforce UserProvAccountStaging record as a typed entity built on EntityBase. Scalar
 * properties read values by API name from the base entity's Any data through FieldService and
 * write them back the same way. The relationship properties register the related type with
 * EntityFactory before fetching the nested entity from the base class. LinkState and Status also
 * get enum views that parse the stored text, falling back to Unknown. The field enum and the
 * Fields class describe the same seventeen columns.
 */
using System;
using PelroLor.G4S.Common;
using PelroLor.G4S.SalesforceConnector.SalesforcePartner;
using PelroLor.G4S.SalesforceConnector.Services;

namespace PelroLor.G4S.SalesforceConnector.Entities
{
	/// <summary>
	/// All three constructors pass "UserProvAccountStaging" to EntityBase, the same value
	/// SalesforceType returns.
	/// </summary>
	public class UserProvAccountStaging : EntityBase
    {
        /// <summary>
        /// Each member's FieldEnum arguments are repeated in the matching Fields descriptor, so a
        /// column change must be made in both places for the two to agree. The arguments are the
        /// API name, the CLR type, the Salesforce data type and three flags.
        /// </summary>
        [Serializable()]
        public enum UserProvAccountStagingField
        {
            
		    /// <summary>
		    /// Only Id sets both leading flags. The last flag is set only on ConnectedAppId,
		    /// SalesforceUserId and the five External columns.
		    /// </summary>
		    [FieldEnum("Id", typeof(string), "id", true, true, false)]
            Id,
		    [FieldEnum("IsDeleted", typeof(Nullable<bool>), "boolean", false, false, false)]
            IsDeleted,
		    [FieldEnum("Name", typeof(string), "string", false, false, false)]
            Name,
		    [FieldEnum("CreatedDate", typeof(Nullable<DateTime>), "datetime", false, false, false)]
            CreatedDate,
		    [FieldEnum("CreatedById", typeof(string), "reference", false, false, false)]
            CreatedById,
		    [FieldEnum("LastModifiedDate", typeof(Nullable<DateTime>), "datetime", false, false, false)]
            LastModifiedDate,
		    [FieldEnum("LastModifiedById", typeof(string), "reference", false, false, false)]
            LastModifiedById,
		    [FieldEnum("SystemModstamp", typeof(Nullable<DateTime>), "datetime", false, false, false)]
            SystemModstamp,
		    /// <summary>
		    /// Reference columns store the related record's Id as a string; the relationship
		    /// property without the Id suffix returns the related entity.
		    /// </summary>
		    [FieldEnum("ConnectedAppId", typeof(string), "reference", false, false, true)]
            ConnectedAppId,
		    [FieldEnum("SalesforceUserId", typeof(string), "reference", false, false, true)]
            SalesforceUserId,
		    [FieldEnum("ExternalUserId", typeof(string), "string", false, false, true)]
            ExternalUserId,
		    [FieldEnum("ExternalUsername", typeof(string), "string", false, false, true)]
            ExternalUsername,
		    [FieldEnum("ExternalEmail", typeof(string), "string", false, false, true)]
            ExternalEmail,
		    [FieldEnum("ExternalFirstName", typeof(string), "string", false, false, true)]
            ExternalFirstName,
		    [FieldEnum("ExternalLastName", typeof(string), "string", false, false, true)]
            ExternalLastName,
		    /// <summary>
		    /// Both picklist columns are plain strings; LinkStatePicklist and StatusPicklist
		    /// provide enum views over them.
		    /// </summary>
		    [FieldEnum("LinkState", typeof(string), "picklist", false, false, false)]
            LinkState,
		    [FieldEnum("Status", typeof(string), "picklist", false, false, false)]
            Status,
        }
        
        /// <summary>
	    /// Gets the Sforce type of the current object.
	    /// </summary>
	    public override string SalesforceType
		{
		    // Returns the SFType constant, so the reported name matches what the constructors pass
		    // to the base class.
		    get { return SFType; }
            // Any assignment throws NotSupportedException, so the object type cannot be changed
            // after construction or from EntityBase.
            protected set { throw new NotSupportedException("Salesforce object type cannot be changed."); }
		}
	    public const string SFType = "UserProvAccountStaging";

	    #region Field definitions
		/// <summary>
		/// Holds a static descriptor per column plus methods that build relationship descriptors.
		/// Each descriptor repeats the FieldEnum arguments of its enum member.
		/// </summary>
		public class Fields
		{
			public static readonly SObjectField Id = new SObjectField("Id", typeof(System.String), "id", true, true, false);
			public static readonly SObjectField IsDeleted = new SObjectField("IsDeleted", typeof(Nullable<System.Boolean>), "boolean", false, false, false);
			public static readonly SObjectField Name = new SObjectField("Name", typeof(System.String), "string", false, false, false);
			public static readonly SObjectField CreatedDate = new SObjectField("CreatedDate", typeof(Nullable<System.DateTime>), "datetime", false, false, false);
			public static readonly SObjectField CreatedById = new SObjectField("CreatedById", typeof(System.String), "reference", false, false, false);
			
			/// <summary>
			///  Reference for CreatedById
			/// </summary>
			public static ReferenceSObjectField CreatedBy(params SObjectField[] fields)
			{
			    // The relationship name drops the Id suffix of CreatedById. The params array
			    // carries the descriptors of the related record's fields; for example,
			    // CreatedBy(a) wraps a under "CreatedBy".
			    return new ReferenceSObjectField("CreatedBy", fields);
			}		
			
			public static readonly SObjectField LastModifiedDate = new SObjectField("LastModifiedDate", typeof(Nullable<System.DateTime>), "datetime", false, false, false);
			public static readonly SObjectField LastModifiedById = new SObjectField("LastModifiedById", typeof(System.String), "reference", false, false, false);
			
			/// <summary>
			///  Reference for LastModifiedById
			/// </summary>
			public static ReferenceSObjectField LastModifiedBy(params SObjectField[] fields)
			{
			    return new ReferenceSObjectField("LastModifiedBy", fields);
			}		
			
			public static readonly SObjectField SystemModstamp = new SObjectField("SystemModstamp", typeof(Nullable<System.DateTime>), "datetime", false, false, false);
			public static readonly SObjectField ConnectedAppId = new SObjectField("ConnectedAppId", typeof(System.String), "reference", false, false, true);
			
			/// <summary>
			///  Reference for ConnectedAppId
			/// </summary>
			public static ReferenceSObjectField ConnectedApp(params SObjectField[] fields)
			{
			    // "ConnectedApp" is ConnectedAppId without its suffix; the accessor property types
			    // the relationship as ConnectedApplication.
			    return new ReferenceSObjectField("ConnectedApp", fields);
			}		
			
			public static readonly SObjectField SalesforceUserId = new SObjectField("SalesforceUserId", typeof(System.String), "reference", false, false, true);
			
			/// <summary>
			///  Reference for SalesforceUserId
			/// </summary>
			public static ReferenceSObjectField SalesforceUser(params SObjectField[] fields)
			{
			    // "SalesforceUser" is SalesforceUserId without its suffix; the related record is a
			    // User.
			    return new ReferenceSObjectField("SalesforceUser", fields);
			}		
			
			public static readonly SObjectField ExternalUserId = new SObjectField("ExternalUserId", typeof(System.String), "string", false, false, true);
			public static readonly SObjectField ExternalUsername = new SObjectField("ExternalUsername", typeof(System.String), "string", false, false, true);
			public static readonly SObjectField ExternalEmail = new SObjectField("ExternalEmail", typeof(System.String), "string", false, false, true);
			public static readonly SObjectField ExternalFirstName = new SObjectField("ExternalFirstName", typeof(System.String), "string", false, false, true);
			public static readonly SObjectField ExternalLastName = new SObjectField("ExternalLastName", typeof(System.String), "string", false, false, true);
			public static readonly SObjectField LinkState = new SObjectField("LinkState", typeof(System.String), "picklist", false, false, false);
			public static readonly SObjectField Status = new SObjectField("Status", typeof(System.String), "picklist", false, false, false);
		}
	    #endregion

	    #region Field accessors
		/// <summary>
		/// Each scalar getter here looks the value up by API name in Any, and each setter passes
		/// the name, this entity and the value to FieldService. The bool and date readers return
		/// the nullable types shown.
		/// </summary>
		public  System.Nullable<System.Boolean> IsDeleted
		{
			get { return FieldService.GetBoolFieldValue("IsDeleted", Any); }
	        
			set { FieldService.SetFieldValue("IsDeleted", this, value); }
		}
		
		/// <summary>
		/// String getters pass through whatever GetFieldValue returns, with no conversion.
		/// </summary>
		public  System.String Name
		{
			get { return FieldService.GetFieldValue("Name", Any); }
	        
			set { FieldService.SetFieldValue("Name", this, value); }
		}
		
		public  System.Nullable<System.DateTime> CreatedDate
		{
			get { return FieldService.GetDateFieldValue("CreatedDate", Any); }
	        
			set { FieldService.SetFieldValue("CreatedDate", this, value); }
		}
		
		public  System.String CreatedById
		{
			get { return FieldService.GetFieldValue("CreatedById", Any); }
	        
			set { FieldService.SetFieldValue("CreatedById", this, value); }
		}
			
		public User CreatedBy
		{
			// Registers User under "User" on each read, before GetInternalEntity resolves the
			// nested "CreatedBy" entity. The setter stores the entity under the same relationship
			// name without registering anything.
			get { EntityFactory.RegisterType(typeof(User), "User", false); return GetInternalEntity<User>("CreatedBy", "User"); }
			set { SetInternalEntity("CreatedBy", "User", value); }
		}
		
		public  System.Nullable<System.DateTime> LastModifiedDate
		{
			get { return FieldService.GetDateFieldValue("LastModifiedDate", Any); }
	        
			set { FieldService.SetFieldValue("LastModifiedDate", this, value); }
		}
		
		public  System.String LastModifiedById
		{
			get { return FieldService.GetFieldValue("LastModifiedById", Any); }
	        
			set { FieldService.SetFieldValue("LastModifiedById", this, value); }
		}
			
		public User LastModifiedBy
		{
			// Same register-then-read pattern, for "LastModifiedBy".
			get { EntityFactory.RegisterType(typeof(User), "User", false); return GetInternalEntity<User>("LastModifiedBy", "User"); }
			set { SetInternalEntity("LastModifiedBy", "User", value); }
		}
		
		public  System.Nullable<System.DateTime> SystemModstamp
		{
			get { return FieldService.GetDateFieldValue("SystemModstamp", Any); }
	        
			set { FieldService.SetFieldValue("SystemModstamp", this, value); }
		}
		
		public  System.String ConnectedAppId
		{
			get { return FieldService.GetFieldValue("ConnectedAppId", Any); }
	        
			set { FieldService.SetFieldValue("ConnectedAppId", this, value); }
		}
			
		public ConnectedApplication ConnectedApp
		{
			// Registers ConnectedApplication, not User, before resolving the "ConnectedApp"
			// relationship.
			get { EntityFactory.RegisterType(typeof(ConnectedApplication), "ConnectedApplication", false); return GetInternalEntity<ConnectedApplication>("ConnectedApp", "ConnectedApplication"); }
			set { SetInternalEntity("ConnectedApp", "ConnectedApplication", value); }
		}
		
		public  System.String SalesforceUserId
		{
			get { return FieldService.GetFieldValue("SalesforceUserId", Any); }
	        
			set { FieldService.SetFieldValue("SalesforceUserId", this, value); }
		}
			
		public User SalesforceUser
		{
			// The nested SalesforceUser entity and the SalesforceUserId string are read through
			// different calls and are separate properties.
			get { EntityFactory.RegisterType(typeof(User), "User", false); return GetInternalEntity<User>("SalesforceUser", "User"); }
			set { SetInternalEntity("SalesforceUser", "User", value); }
		}
		
		public  System.String ExternalUserId
		{
			get { return FieldService.GetFieldValue("ExternalUserId", Any); }
	        
			set { FieldService.SetFieldValue("ExternalUserId", this, value); }
		}
		
		public  System.String ExternalUsername
		{
			get { return FieldService.GetFieldValue("ExternalUsername", Any); }
	        
			set { FieldService.SetFieldValue("ExternalUsername", this, value); }
		}
		
		public  System.String ExternalEmail
		{
			get { return FieldService.GetFieldValue("ExternalEmail", Any); }
	        
			set { FieldService.SetFieldValue("ExternalEmail", this, value); }
		}
		
		public  System.String ExternalFirstName
		{
			get { return FieldService.GetFieldValue("ExternalFirstName", Any); }
	        
			set { FieldService.SetFieldValue("ExternalFirstName", this, value); }
		}
		
		public  System.String ExternalLastName
		{
			get { return FieldService.GetFieldValue("ExternalLastName", Any); }
	        
			set { FieldService.SetFieldValue("ExternalLastName", this, value); }
		}
		
		/// <summary>
		/// Holds any string, including one that matches no LinkStatePicklistValue name.
		/// </summary>
		public  System.String LinkState
		{
			get { return FieldService.GetFieldValue("LinkState", Any); }
	        
			set { FieldService.SetFieldValue("LinkState", this, value); }
		}
        /// <summary>
        /// The enum names equal the picklist strings, so ToString and TryParse convert between the
        /// two. Unknown stands for text that matches no name.
        /// </summary>
        public enum LinkStatePicklistValue
        {
            [System.ComponentModel.Description("Linked")]
			Linked,
            [System.ComponentModel.Description("Duplicate")]
			Duplicate,
            [System.ComponentModel.Description("Orphaned")]
			Orphaned,
            [System.ComponentModel.Description("Ignored")]
			Ignored,
            [System.ComponentModel.Description("Represents an unknown value")]
            Unknown
        }
        
		/// <summary>
		/// A typed view over LinkState; it stores nothing itself.
		/// </summary>
		public  LinkStatePicklistValue LinkStatePicklist
		{
			get 
			{ 
                LinkStatePicklistValue result = LinkStatePicklistValue.Unknown;
			    // A failed parse falls through to Unknown, because TryParse overwrites the initial
			    // value. For example, "Ignored" yields Ignored, while "Archived" yields Unknown.
			    if (EnumHelper<LinkStatePicklistValue>.TryParse(this.LinkState, out result))
			        return result;
			    return LinkStatePicklistValue.Unknown;
			}
	        
			set
			{ 
			    // Unknown is never written, so assigning it leaves LinkState as it was. Other
			    // values store their names; for example, Linked stores "Linked".
			    if (value != LinkStatePicklistValue.Unknown)
					this.LinkState = value.ToString();
			}
		}
		
		public  System.String Status
		{
			get { return FieldService.GetFieldValue("Status", Any); }
	        
			set { FieldService.SetFieldValue("Status", this, value); }
		}
        /// <summary>
        /// Same naming contract as LinkStatePicklistValue, with Unknown as the fallback.
        /// </summary>
        public enum StatusPicklistValue
        {
            [System.ComponentModel.Description("Active")]
			Active,
            [System.ComponentModel.Description("Deactivated")]
			Deactivated,
            [System.ComponentModel.Description("Deleted")]
			Deleted,
            [System.ComponentModel.Description("Represents an unknown value")]
            Unknown
        }
        
		public  StatusPicklistValue StatusPicklist
		{
			get 
			{ 
                StatusPicklistValue result = StatusPicklistValue.Unknown;
			    // "Deleted" parses to Deleted; any other unlisted text yields Unknown.
			    if (EnumHelper<StatusPicklistValue>.TryParse(this.Status, out result))
			        return result;
			    return StatusPicklistValue.Unknown;
			}
	        
			set
			{ 
			    // Assigning Unknown is ignored; Active, Deactivated and Deleted are written as
			    // their names.
			    if (value != StatusPicklistValue.Unknown)
					this.Status = value.ToString();
			}
		}
		#endregion

	    #region Constructors
	    /// <summary>
	    /// Creates an empty entity that carries only the object name.
	    /// </summary>
	    public UserProvAccountStaging() : base ("UserProvAccountStaging") { }
	    /// <summary>
	    /// Wraps a partner-API sObject result, passing it to EntityBase with the object name.
	    /// </summary>
	    public UserProvAccountStaging(sObject result) : base ("UserProvAccountStaging", result) { }
	    /// <summary>
	    /// Builds an entity for the record identified by id.
	    /// </summary>
	    public UserProvAccountStaging(Id id) : base ("UserProvAccountStaging", id) { }
	    #endregion

    }
    
}
