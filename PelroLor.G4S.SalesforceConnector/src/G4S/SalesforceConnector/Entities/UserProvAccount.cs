/*
 * Wraps a Salesforce UserProvAccount record as a typed entity built on EntityBase. Each scalar
 * property reads its value by API field name from the base entity's Any data through FieldService,
 * and writes it back through FieldService under the same name. The relationship properties
 * register the related entity type with EntityFactory before asking the base class for the nested
 * entity. The two picklist columns also get enum views, which parse the stored string and fall
 * back to Unknown. The field enum and the nested Fields class describe the same nineteen columns
 * as static metadata.
 */
using System;
using PelroLor.G4S.Common;
using PelroLor.G4S.SalesforceConnector.SalesforcePartner;
using PelroLor.G4S.SalesforceConnector.Services;

namespace PelroLor.G4S.SalesforceConnector.Entities
{
	/// <summary>
	/// Every constructor passes the object name "UserProvAccount" to EntityBase, and SalesforceType
	/// reports the same name through SFType.
	/// </summary>
	public class UserProvAccount : EntityBase
    {
        /// <summary>
        /// Lists the record's columns, each tagged with FieldEnum carrying the API name, the CLR
        /// type, the Salesforce data type and three flags. The matching member of Fields repeats
        /// the same six arguments, so a change to a column has to be made in both places for the
        /// two descriptions to agree.
        /// </summary>
        [Serializable()]
        public enum UserProvAccountField
        {
            
		    /// <summary>
		    /// Id is the only column with both leading flags set. The last flag is set only on
		    /// SalesforceUserId, ConnectedAppId, the five External columns and DeletedDate.
		    /// </summary>
		    [FieldEnum("Id", typeof(string), "id", true, true, false)]
            Id,
		    /// <summary>
		    /// Nullable&lt;bool&gt; lets the column hold no value as well as true or false; the
		    /// date columns use Nullable&lt;DateTime&gt; the same way.
		    /// </summary>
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
		    /// Reference columns hold another record's Id as a string; the related record itself is
		    /// reached through the relationship property of the same name without the Id suffix.
		    /// </summary>
		    [FieldEnum("SalesforceUserId", typeof(string), "reference", false, false, true)]
            SalesforceUserId,
		    [FieldEnum("ConnectedAppId", typeof(string), "reference", false, false, true)]
            ConnectedAppId,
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
		    /// LinkState and Status are stored as plain strings; LinkStatePicklist and
		    /// StatusPicklist are enum views built on top of them.
		    /// </summary>
		    [FieldEnum("LinkState", typeof(string), "picklist", false, false, false)]
            LinkState,
		    [FieldEnum("Status", typeof(string), "picklist", false, false, false)]
            Status,
		    [FieldEnum("DeletedDate", typeof(Nullable<DateTime>), "datetime", false, false, true)]
            DeletedDate,
		    [FieldEnum("IsKnownLink", typeof(Nullable<bool>), "boolean", false, false, false)]
            IsKnownLink,
        }
        
        /// <summary>
	    /// Gets the Sforce type of the current object.
	    /// </summary>
	    public override string SalesforceType
		{
		    // Always returns the SFType constant, so the reported object name matches the one
		    // given to the base constructors.
		    get { return SFType; }
            // Any assignment throws NotSupportedException, including one made from EntityBase, so
            // the object type is fixed for the class.
            protected set { throw new NotSupportedException("Salesforce object type cannot be changed."); }
		}
	    public const string SFType = "UserProvAccount";

	    #region Field definitions
		/// <summary>
		/// Holds one static descriptor per column, built with the same arguments as the FieldEnum
		/// attributes. The methods in this class build relationship descriptors on demand instead
		/// of holding one.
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
			    // The relationship name is the reference column's name with its Id suffix dropped.
			    // The params array carries the field descriptors to select from the related
			    // record; for example, CreatedBy(a, b) wraps a and b under "CreatedBy".
			    return new ReferenceSObjectField("CreatedBy", fields);
			}		
			
			public static readonly SObjectField LastModifiedDate = new SObjectField("LastModifiedDate", typeof(Nullable<System.DateTime>), "datetime", false, false, false);
			public static readonly SObjectField LastModifiedById = new SObjectField("LastModifiedById", typeof(System.String), "reference", false, false, false);
			
			/// <summary>
			///  Reference for LastModifiedById
			/// </summary>
			public static ReferenceSObjectField LastModifiedBy(params SObjectField[] fields)
			{
			    // Same pattern: "LastModifiedBy" is LastModifiedById without the Id suffix.
			    return new ReferenceSObjectField("LastModifiedBy", fields);
			}		
			
			public static readonly SObjectField SystemModstamp = new SObjectField("SystemModstamp", typeof(Nullable<System.DateTime>), "datetime", false, false, false);
			public static readonly SObjectField SalesforceUserId = new SObjectField("SalesforceUserId", typeof(System.String), "reference", false, false, true);
			
			/// <summary>
			///  Reference for SalesforceUserId
			/// </summary>
			public static ReferenceSObjectField SalesforceUser(params SObjectField[] fields)
			{
			    // "SalesforceUser" is SalesforceUserId without the Id suffix; the fields passed in
			    // belong to the related record.
			    return new ReferenceSObjectField("SalesforceUser", fields);
			}		
			
			public static readonly SObjectField ConnectedAppId = new SObjectField("ConnectedAppId", typeof(System.String), "reference", false, false, true);
			
			/// <summary>
			///  Reference for ConnectedAppId
			/// </summary>
			public static ReferenceSObjectField ConnectedApp(params SObjectField[] fields)
			{
			    // Names the relationship behind ConnectedAppId. The accessor property types that
			    // relationship as ConnectedApplication, not User.
			    return new ReferenceSObjectField("ConnectedApp", fields);
			}		
			
			public static readonly SObjectField ExternalUserId = new SObjectField("ExternalUserId", typeof(System.String), "string", false, false, true);
			public static readonly SObjectField ExternalUsername = new SObjectField("ExternalUsername", typeof(System.String), "string", false, false, true);
			public static readonly SObjectField ExternalEmail = new SObjectField("ExternalEmail", typeof(System.String), "string", false, false, true);
			public static readonly SObjectField ExternalFirstName = new SObjectField("ExternalFirstName", typeof(System.String), "string", false, false, true);
			public static readonly SObjectField ExternalLastName = new SObjectField("ExternalLastName", typeof(System.String), "string", false, false, true);
			public static readonly SObjectField LinkState = new SObjectField("LinkState", typeof(System.String), "picklist", false, false, false);
			public static readonly SObjectField Status = new SObjectField("Status", typeof(System.String), "picklist", false, false, false);
			public static readonly SObjectField DeletedDate = new SObjectField("DeletedDate", typeof(Nullable<System.DateTime>), "datetime", false, false, true);
			public static readonly SObjectField IsKnownLink = new SObjectField("IsKnownLink", typeof(Nullable<System.Boolean>), "boolean", false, false, false);
		}
	    #endregion

	    #region Field accessors
		/// <summary>
		/// Like every scalar accessor in this region, the getter looks the value up by API name in
		/// Any, and the setter hands FieldService the name, this entity and the new value. The bool
		/// and date getters use typed readers that return the nullable types shown.
		/// </summary>
		public  System.Nullable<System.Boolean> IsDeleted
		{
			get { return FieldService.GetBoolFieldValue("IsDeleted", Any); }
	        
			set { FieldService.SetFieldValue("IsDeleted", this, value); }
		}
		
		/// <summary>
		/// String getters return whatever GetFieldValue yields for the name, with no parsing or
		/// conversion.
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
			
		/// <summary>
		/// The getter registers User with EntityFactory under "User" on every read, so the
		/// registration is in place before the base class is asked for the nested "CreatedBy"
		/// entity. The setter stores the entity under the same relationship name without
		/// registering anything.
		/// </summary>
		public User CreatedBy
		{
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
			
		/// <summary>
		/// Same register-then-read pattern, for the "LastModifiedBy" relationship.
		/// </summary>
		public User LastModifiedBy
		{
			get { EntityFactory.RegisterType(typeof(User), "User", false); return GetInternalEntity<User>("LastModifiedBy", "User"); }
			set { SetInternalEntity("LastModifiedBy", "User", value); }
		}
		
		public  System.Nullable<System.DateTime> SystemModstamp
		{
			get { return FieldService.GetDateFieldValue("SystemModstamp", Any); }
	        
			set { FieldService.SetFieldValue("SystemModstamp", this, value); }
		}
		
		public  System.String SalesforceUserId
		{
			get { return FieldService.GetFieldValue("SalesforceUserId", Any); }
	        
			set { FieldService.SetFieldValue("SalesforceUserId", this, value); }
		}
			
		public User SalesforceUser
		{
			// Reading SalesforceUser goes through the nested relationship, not through the
			// SalesforceUserId string; the two are separate properties.
			get { EntityFactory.RegisterType(typeof(User), "User", false); return GetInternalEntity<User>("SalesforceUser", "User"); }
			set { SetInternalEntity("SalesforceUser", "User", value); }
		}
		
		public  System.String ConnectedAppId
		{
			get { return FieldService.GetFieldValue("ConnectedAppId", Any); }
	        
			set { FieldService.SetFieldValue("ConnectedAppId", this, value); }
		}
			
		public ConnectedApplication ConnectedApp
		{
			// Registers ConnectedApplication under "ConnectedApplication" before reading the
			// "ConnectedApp" relationship.
			get { EntityFactory.RegisterType(typeof(ConnectedApplication), "ConnectedApplication", false); return GetInternalEntity<ConnectedApplication>("ConnectedApp", "ConnectedApplication"); }
			set { SetInternalEntity("ConnectedApp", "ConnectedApplication", value); }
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
		/// Raw picklist text. Any string can be stored here, including one that matches no
		/// LinkStatePicklistValue name.
		/// </summary>
		public  System.String LinkState
		{
			get { return FieldService.GetFieldValue("LinkState", Any); }
	        
			set { FieldService.SetFieldValue("LinkState", this, value); }
		}
        /// <summary>
        /// The enum names match the picklist strings exactly, and the picklist property relies on
        /// this in both directions: ToString writes the name and TryParse reads it back. Unknown is
        /// a local fallback only.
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
		/// A typed view over LinkState that keeps no state of its own.
		/// </summary>
		public  LinkStatePicklistValue LinkStatePicklist
		{
			get 
			{ 
                // TryParse overwrites the out argument, so a failed parse is answered by the
                // explicit Unknown return. For example, "Orphaned" gives Orphaned, while an
                // unlisted string such as "Pending" gives Unknown.
                LinkStatePicklistValue result = LinkStatePicklistValue.Unknown;
			    if (EnumHelper<LinkStatePicklistValue>.TryParse(this.LinkState, out result))
			        return result;
			    return LinkStatePicklistValue.Unknown;
			}
	        
			set
			{ 
			    // Assigning Unknown is ignored and leaves LinkState unchanged, so this property
			    // can never clear the field. Any other value is written as its enum name; for
			    // example, Duplicate stores "Duplicate".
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
        /// Follows the same contract as LinkStatePicklistValue: the names equal the stored strings,
        /// and Unknown is only a fallback.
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
			    // "Deactivated" parses to Deactivated; text outside the three names gives Unknown.
			    if (EnumHelper<StatusPicklistValue>.TryParse(this.Status, out result))
			        return result;
			    return StatusPicklistValue.Unknown;
			}
	        
			set
			{ 
			    // Setting Unknown is a no-op; Active, Deactivated and Deleted are written as their
			    // names.
			    if (value != StatusPicklistValue.Unknown)
					this.Status = value.ToString();
			}
		}
		
		/// <summary>
		/// DeletedDate and IsKnownLink are read and written like the other date and bool columns.
		/// </summary>
		public  System.Nullable<System.DateTime> DeletedDate
		{
			get { return FieldService.GetDateFieldValue("DeletedDate", Any); }
	        
			set { FieldService.SetFieldValue("DeletedDate", this, value); }
		}
		
		public  System.Nullable<System.Boolean> IsKnownLink
		{
			get { return FieldService.GetBoolFieldValue("IsKnownLink", Any); }
	        
			set { FieldService.SetFieldValue("IsKnownLink", this, value); }
		}
		#endregion

	    #region Constructors
	    /// <summary>
	    /// Creates an empty entity that carries only the object name.
	    /// </summary>
	    public UserProvAccount() : base ("UserProvAccount") { }
	    /// <summary>
	    /// Wraps a partner-API sObject result, passing it to EntityBase together with the object
	    /// name.
	    /// </summary>
	    public UserProvAccount(sObject result) : base ("UserProvAccount", result) { }
	    /// <summary>
	    /// Builds an entity for the record identified by id.
	    /// </summary>
	    public UserProvAccount(Id id) : base ("UserProvAccount", id) { }
	    #endregion

    }
    
}
