#pragma warning disable 1591

namespace PelroLor.G4S.SalesforceConnector.Entities
{
    using System;
    using System.ComponentModel;
    using PelroLor.G4S.Common;
    using PelroLor.G4S.SalesforceConnector.Services;
    using Entities;

	/// <summary>
	/// PromptError
	/// </summary>
	public class PromptError : Entities.EntityBase
	{
	
	    /// <summary>
	    /// Type name this record is sent to the platform under, passed to every base constructor
	    /// below. It must match the platform object name exactly, or queries and saves aim at a
	    /// different object.
	    /// </summary>
	    public const string SFType = "PromptError";
		public override string SalesforceType
		{
            // ReSharper disable once MemberHidesStaticFromOuterClass
			get { return PromptError.SFType; }
			// The type is fixed by the class. Any attempt to set it, including from a derived
			// class, throws, so one instance can never be relabelled as another object type.
			protected set { throw new System.NotSupportedException("Salesforce object type cannot be changed."); }
		}
	
        /// <summary>
        /// Owner ID
        /// <para>Name: OwnerId</para>
        /// <para>SF Type: reference</para>
        /// </summary>
        public System.String OwnerId
        {
            // Reads come from the raw field collection in Any by the platform field name. The name
            // string must stay in step with the Fields and PromptErrorField entries for OwnerId.
            get { return FieldService.GetFieldValue("OwnerId", this.Any); }
            set { FieldService.SetFieldValue("OwnerId", this, value); }
        }
	
        /// <summary>
        /// Relationship PromptError_ownedby_group__r (Group)
        /// <para>Formal Name: Owner:Group</para>
        /// <para>Name: OwnerId</para>
        /// <para>SF Type: reference</para>
        /// </summary>
        public Group Owner_Group
	    {
	        // OwnerId can point at either a Group or a User, so there are two typed views of the
	        // same owner. Only the one that matches the stored owner is expected to hold a record.
	        get
	        {
	            // The type is registered before the read, so the factory can build a Group from
	            // the nested result. The call is repeated on every get, so registering it again
	            // must stay harmless.
	            EntityFactory.RegisterType(typeof(Group), "Group");
	            // The first argument is the relationship key and must equal the name passed to
	            // Fields.Owner_Group. The second is the platform type to build.
	            return GetInternalEntity<Group>("Owner_Group", "Group");
	        }
	        set { SetInternalEntity<Group>("Owner_Group", "Group", value); }
	    }
	
        /// <summary>
        /// Relationship PromptError_ownedby_user__r (User)
        /// <para>Formal Name: Owner:User</para>
        /// <para>Name: OwnerId</para>
        /// <para>SF Type: reference</para>
        /// </summary>
        public User Owner_User
	    {
	        // The same owner field as Owner_Group, seen as a User, under its own relationship key
	        // "Owner_User".
	        get
	        {
	            EntityFactory.RegisterType(typeof(User), "User");
	            return GetInternalEntity<User>("Owner_User", "User");
	        }
	        set { SetInternalEntity<User>("Owner_User", "User", value); }
	    }
	
        /// <summary>
        /// Deleted
        /// <para>Name: IsDeleted</para>
        /// <para>SF Type: boolean</para>
        /// </summary>
        public System.Nullable<System.Boolean> IsDeleted
        {
            // A nullable result separates an absent or unset flag (null) from an explicit false.
            get { return FieldService.GetBoolFieldValue("IsDeleted", this.Any); }
            set { FieldService.SetFieldValue("IsDeleted", this, value); }
        }
	
        /// <summary>
        /// Prompt Error Name
        /// <para>Name: Name</para>
        /// <para>SF Type: string</para>
        /// </summary>
        public System.String Name
        {
            get { return FieldService.GetFieldValue("Name", this.Any); }
            set { FieldService.SetFieldValue("Name", this, value); }
        }
	
        /// <summary>
        /// Created Date
        /// <para>Name: CreatedDate</para>
        /// <para>SF Type: datetime</para>
        /// </summary>
        public System.Nullable<System.DateTime> CreatedDate
        {
            // Dates are nullable. A record that was never fetched with this field gives null
            // rather than a default date.
            get { return FieldService.GetDateFieldValue("CreatedDate", this.Any); }
            set { FieldService.SetFieldValue("CreatedDate", this, value); }
        }
	
        /// <summary>
        /// Created By ID
        /// <para>Name: CreatedById</para>
        /// <para>SF Type: reference</para>
        /// </summary>
        public System.String CreatedById
        {
            get { return FieldService.GetFieldValue("CreatedById", this.Any); }
            set { FieldService.SetFieldValue("CreatedById", this, value); }
        }
	
        /// <summary>
        /// Relationship PromptError_createdby_user__r (User)
        /// <para>Formal Name: CreatedBy</para>
        /// <para>Name: CreatedById</para>
        /// <para>SF Type: reference</para>
        /// </summary>
        public User CreatedBy
	    {
	        // The creator is always a User here, so unlike the owner there is only one typed view.
	        get
	        {
	            EntityFactory.RegisterType(typeof(User), "User");
	            return GetInternalEntity<User>("CreatedBy", "User");
	        }
	        set { SetInternalEntity<User>("CreatedBy", "User", value); }
	    }
	
        /// <summary>
        /// Last Modified Date
        /// <para>Name: LastModifiedDate</para>
        /// <para>SF Type: datetime</para>
        /// </summary>
        public System.Nullable<System.DateTime> LastModifiedDate
        {
            get { return FieldService.GetDateFieldValue("LastModifiedDate", this.Any); }
            set { FieldService.SetFieldValue("LastModifiedDate", this, value); }
        }
	
        /// <summary>
        /// Last Modified By ID
        /// <para>Name: LastModifiedById</para>
        /// <para>SF Type: reference</para>
        /// </summary>
        public System.String LastModifiedById
        {
            get { return FieldService.GetFieldValue("LastModifiedById", this.Any); }
            set { FieldService.SetFieldValue("LastModifiedById", this, value); }
        }
	
        /// <summary>
        /// Relationship PromptError_modifiedby_user__r (User)
        /// <para>Formal Name: LastModifiedBy</para>
        /// <para>Name: LastModifiedById</para>
        /// <para>SF Type: reference</para>
        /// </summary>
        public User LastModifiedBy
	    {
	        get
	        {
	            EntityFactory.RegisterType(typeof(User), "User");
	            return GetInternalEntity<User>("LastModifiedBy", "User");
	        }
	        set { SetInternalEntity<User>("LastModifiedBy", "User", value); }
	    }
	
        /// <summary>
        /// System Modstamp
        /// <para>Name: SystemModstamp</para>
        /// <para>SF Type: datetime</para>
        /// </summary>
        public System.Nullable<System.DateTime> SystemModstamp
        {
            get { return FieldService.GetDateFieldValue("SystemModstamp", this.Any); }
            set { FieldService.SetFieldValue("SystemModstamp", this, value); }
        }
	
        /// <summary>
        /// Prompt Id
        /// <para>Name: PromptActionId</para>
        /// <para>SF Type: reference</para>
        /// </summary>
        public System.String PromptActionId
        {
            get { return FieldService.GetFieldValue("PromptActionId", this.Any); }
            set { FieldService.SetFieldValue("PromptActionId", this, value); }
        }
	
        /// <summary>
        /// Relationship PromptedBy_errors__r (PromptAction)
        /// <para>Formal Name: PromptAction</para>
        /// <para>Name: PromptActionId</para>
        /// <para>SF Type: reference</para>
        /// </summary>
        public PromptAction PromptAction
	    {
	        get
	        {
	            EntityFactory.RegisterType(typeof(PromptAction), "PromptAction");
	            // The relationship key and the platform type share the name "PromptAction". The
	            // key is what Fields.PromptAction must repeat.
	            return GetInternalEntity<PromptAction>("PromptAction", "PromptAction");
	        }
	        set { SetInternalEntity<PromptAction>("PromptAction", "PromptAction", value); }
	    }
	
        /// <summary>
        /// Prompt Error Type
        /// <para>Name: Type</para>
        /// <para>SF Type: picklist</para>
        /// </summary>
        public System.String Type
        {
            // Raw picklist text. TypePicklist is a typed view over this same stored value, so
            // setting either one changes both.
            get { return FieldService.GetFieldValue("Type", this.Any); }
            set { FieldService.SetFieldValue("Type", this, value); }
        }
	    
        /// <summary>
        /// Member names, not the Description texts, are what TypePicklist parses and writes back.
        /// Renaming a member changes the value sent to the platform. Unknown must stay the last
        /// member, as the fallback.
        /// </summary>
        public enum TypePicklistValue
        {            
            /// <summary>
            /// Unavailable
            /// Unavailable
            /// </summary>
            [Description("Unavailable")]
            Unavailable, 

            /// <summary>
            /// No Access To Page
            /// No Access To Page
            /// </summary>
            [Description("No Access To Page")]
            NoAccessToPage, 

            /// <summary>
            /// No Access To App
            /// No Access To App
            /// </summary>
            [Description("No Access To App")]
            NoAccessToApp, 

            /// <summary>
            /// Reference Element Not Found
            /// Reference Element Not Found
            /// </summary>
            [Description("Reference Element Not Found")]
            ReferenceElementNotFound, 

            /// <summary>
            /// Represents an unknown value
            /// </summary>
            [Description("Represents an unknown value")]
            Unknown
        }
        
        /// <summary>
        /// Prompt Error Type as typed value
        /// <para>Name: Type</para>
        /// <para>SF Type: picklist</para>
        /// </summary>
        public TypePicklistValue TypePicklist
        {
            get
            {
                // The initial value is overwritten by TryParse. The conditional below is what
                // guarantees Unknown on failure.
                var temp = TypePicklistValue.Unknown;
                // Text that is null, empty or not a member name maps to Unknown. For example
                // "NoAccessToPage" gives NoAccessToPage, while a display text such as "No Access
                // To Page" would only match if the helper accepts descriptions.
                return EnumHelper<TypePicklistValue>.TryParse(Type, out temp) ? temp : TypePicklistValue.Unknown;
            }
            set
            {
                // Unknown is never written. Assigning it leaves the current Type text unchanged,
                // so the field cannot be cleared through this property. Other values are stored as
                // the member name, for example NoAccessToApp becomes "NoAccessToApp".
                if (value != TypePicklistValue.Unknown) this.Type = value.ToString();                    
            }
        }
        
        /// <summary>
        /// Step Number
        /// <para>Name: StepNumber</para>
        /// <para>SF Type: int</para>
        /// </summary>
        public System.Nullable<System.Int32> StepNumber
        {
            // Null when the field is absent. This is the only PromptError field whose descriptor
            // has the last flag set to true.
            get { return FieldService.GetIntFieldValue("StepNumber", this.Any); }
            set { FieldService.SetFieldValue("StepNumber", this, value); }
        }
	
        /// <summary>
        /// Is Error
        /// <para>Name: IsError</para>
        /// <para>SF Type: boolean</para>
        /// </summary>
        public System.Nullable<System.Boolean> IsError
        {
            get { return FieldService.GetBoolFieldValue("IsError", this.Any); }
            set { FieldService.SetFieldValue("IsError", this, value); }
        }
	
	    /// <summary>
	    /// Default Constructor
	    /// </summary>
        public PromptError() : base(SFType) { }

        /// <summary>
        /// SF Object Constructor (for internal use only)
        /// </summary>
	    public PromptError(SalesforcePartner.sObject result) : base(SFType, result) { }
        
        /// <summary>
        /// Id Constructor
        /// </summary>
	    public PromptError(Id id) : base(SFType, id) { }
	    
        /// <summary>
        /// Static Constructors for Query Engine
        /// </summary>
        public class Fields
        {
            /// <summary>
            /// The arguments are: platform name, .NET property type, platform type, then three
            /// flags. Only Id has the first two flags set to true.
            /// </summary>
            public static readonly SObjectField Id = new SObjectField("Id", typeof(System.String), "id", true, true, false);            
            public static readonly SObjectField OwnerId = new SObjectField("OwnerId", typeof(System.String), "reference", false, false, false);            
            public static readonly SObjectField IsDeleted = new SObjectField("IsDeleted", typeof(System.Nullable<System.Boolean>), "boolean", false, false, false);            
            public static readonly SObjectField Name = new SObjectField("Name", typeof(System.String), "string", false, false, false);            
            public static readonly SObjectField CreatedDate = new SObjectField("CreatedDate", typeof(System.Nullable<System.DateTime>), "datetime", false, false, false);            
            public static readonly SObjectField CreatedById = new SObjectField("CreatedById", typeof(System.String), "reference", false, false, false);            
            public static readonly SObjectField LastModifiedDate = new SObjectField("LastModifiedDate", typeof(System.Nullable<System.DateTime>), "datetime", false, false, false);            
            public static readonly SObjectField LastModifiedById = new SObjectField("LastModifiedById", typeof(System.String), "reference", false, false, false);            
            public static readonly SObjectField SystemModstamp = new SObjectField("SystemModstamp", typeof(System.Nullable<System.DateTime>), "datetime", false, false, false);            
            public static readonly SObjectField PromptActionId = new SObjectField("PromptActionId", typeof(System.String), "reference", false, false, false);            
            public static readonly SObjectField Type = new SObjectField("Type", typeof(System.String), "picklist", false, false, false);            
            /// <summary>
            /// The last flag is true here, unlike every other field of this record, so any logic
            /// keyed on that flag treats StepNumber differently.
            /// </summary>
            public static readonly SObjectField StepNumber = new SObjectField("StepNumber", typeof(System.Nullable<System.Int32>), "int", false, false, true);            
            public static readonly SObjectField IsError = new SObjectField("IsError", typeof(System.Nullable<System.Boolean>), "boolean", false, false, false);

            /// <summary>
            /// Reference builders take a relationship key plus the fields to select from the
            /// related record. Each key must equal the one the matching property passes to
            /// GetInternalEntity.
            /// </summary>
            public static ReferenceSObjectField Owner_Group(params SObjectField[] fields) { return new ReferenceSObjectField("Owner_Group", fields); }
            public static ReferenceSObjectField Owner_User(params SObjectField[] fields) { return new ReferenceSObjectField("Owner_User", fields); }
            public static ReferenceSObjectField CreatedBy(params SObjectField[] fields) { return new ReferenceSObjectField("CreatedBy", fields); }
            public static ReferenceSObjectField LastModifiedBy(params SObjectField[] fields) { return new ReferenceSObjectField("LastModifiedBy", fields); }
            public static ReferenceSObjectField PromptAction(params SObjectField[] fields) { return new ReferenceSObjectField("PromptAction", fields); }
        }
        
        /// <summary>
        /// PromptError Field Enumeration (for cached retrieval efficiency)
        /// </summary>
        [Serializable]
        public enum PromptErrorField
        {  // ReSharper disable RedundantNameQualifier    
            /// <summary>
            /// The enum repeats Fields entry for entry, with the same names, types and flags. A
            /// field added or changed in one place must be changed in both.
            /// </summary>
            [FieldEnum("Id", typeof(System.String), "id", true, true, false)] Id, 
            [FieldEnum("OwnerId", typeof(System.String), "reference", false, false, false)] OwnerId, 
            [FieldEnum("IsDeleted", typeof(System.Nullable<System.Boolean>), "boolean", false, false, false)] IsDeleted, 
            [FieldEnum("Name", typeof(System.String), "string", false, false, false)] Name, 
            [FieldEnum("CreatedDate", typeof(System.Nullable<System.DateTime>), "datetime", false, false, false)] CreatedDate, 
            [FieldEnum("CreatedById", typeof(System.String), "reference", false, false, false)] CreatedById, 
            [FieldEnum("LastModifiedDate", typeof(System.Nullable<System.DateTime>), "datetime", false, false, false)] LastModifiedDate, 
            [FieldEnum("LastModifiedById", typeof(System.String), "reference", false, false, false)] LastModifiedById, 
            [FieldEnum("SystemModstamp", typeof(System.Nullable<System.DateTime>), "datetime", false, false, false)] SystemModstamp, 
            [FieldEnum("PromptActionId", typeof(System.String), "reference", false, false, false)] PromptActionId, 
            [FieldEnum("Type", typeof(System.String), "picklist", false, false, false)] Type, 
            [FieldEnum("StepNumber", typeof(System.Nullable<System.Int32>), "int", false, false, true)] StepNumber, 
            [FieldEnum("IsError", typeof(System.Nullable<System.Boolean>), "boolean", false, false, false)] IsError, 
            // ReSharper restore RedundantNameQualifier    
        }
	}
}

#pragma warning restore 1591
