/*
 * Models a WaitlistServiceResource record as a typed object. Scalar properties read their values
 * from the field store that EntityBase exposes as Any, through FieldService, and write them back
 * by passing the entity itself. The lookup properties CreatedBy, LastModifiedBy, Waitlist and
 * ServiceResource first register the target entity type with EntityFactory and then read a nested
 * entity by its relationship name. AccessLevelPicklist is a typed view over the AccessLevel
 * string, so the two properties share one stored value. The nested Fields class and the
 * WaitlistServiceResourceField enum describe the same fields as metadata, one as descriptor
 * objects and the other as attributes.
 */
namespace PelroLor.G4S.SalesforceConnector.Entities
{
    using System;
    using System.Linq.Expressions;
    using System.ComponentModel;    
    using PelroLor.G4S.Common;
    using PelroLor.G4S.SalesforceConnector.Services;
    using PelroLor.G4S.SalesforceConnector.SalesforcePartner; 
    
    /// <summary>
    /// Every constructor passes SFType to EntityBase, so an instance is tied to this object type
    /// however it is built.
    /// </summary>
    public class WaitlistServiceResource : EntityBase
    {
        /// <summary>
        /// Hides the base SFType with this type's name; the constructors and SalesforceType both
        /// read it.
        /// </summary>
        public new const string SFType = "WaitlistServiceResource";
        /// <summary>
        /// The setter throws NotSupportedException, so the type can only come from SFType and no
        /// code may assign it.
        /// </summary>
        public override string SalesforceType
        { get { return WaitlistServiceResource.SFType; } protected set { throw new NotSupportedException("Salesforce object type cannot be changed."); } }
        
        /// <summary>
        /// Builds an instance from the type name alone; the other two constructors also hand an
        /// sObject result or an Id to EntityBase.
        /// </summary>
        public WaitlistServiceResource() : base(WaitlistServiceResource.SFType)
        {
        }
        
        public WaitlistServiceResource(sObject result) : base(WaitlistServiceResource.SFType, result)
        {
        }
        
        public WaitlistServiceResource(Id id) : base(WaitlistServiceResource.SFType, id)
        {
        }
        
        //IsDeleted
        public bool? IsDeleted
        {
            // The string key must match the Salesforce field name exactly, as it does in
            // Fields.IsDeleted, and the value comes back as bool? from GetBoolFieldValue.
            get { return FieldService.GetBoolFieldValue("IsDeleted", Any); }
            // Setters pass this rather than Any, so FieldService stores the value through the
            // entity itself.
            set { FieldService.SetFieldValue("IsDeleted", this, value); }
        }
        
        //Name
        public string Name
        {
            get { return FieldService.GetFieldValue("Name", Any); }
            set { FieldService.SetFieldValue("Name", this, value); }
        }
        
        //CreatedDate
        public DateTime? CreatedDate
        {
            get { return FieldService.GetDateFieldValue("CreatedDate", Any); }
            set { FieldService.SetFieldValue("CreatedDate", this, value); }
        }
        
        //CreatedById
        public string CreatedById
        {
            get { return FieldService.GetFieldValue("CreatedById", Any); }
            set { FieldService.SetFieldValue("CreatedById", this, value); }
        }
        
        //CreatedBy
        public User CreatedBy
        {
            get
            {
                // User is registered with EntityFactory on every read, before GetInternalEntity,
                // so the registration is in place by the time the nested CreatedBy entity is read.
                EntityFactory.RegisterType(typeof(User), User.SFType, false);
                // The key is the relationship name CreatedBy, not CreatedById, which holds only
                // the id string.
                return GetInternalEntity<User>("CreatedBy", User.SFType);
            }
            // The setter does not call RegisterType; only the getters do.
            set { SetInternalEntity<User>("CreatedBy", User.SFType, value); }
        }
        
        //LastModifiedDate
        public DateTime? LastModifiedDate
        {
            get { return FieldService.GetDateFieldValue("LastModifiedDate", Any); }
            set { FieldService.SetFieldValue("LastModifiedDate", this, value); }
        }
        
        //LastModifiedById
        public string LastModifiedById
        {
            get { return FieldService.GetFieldValue("LastModifiedById", Any); }
            set { FieldService.SetFieldValue("LastModifiedById", this, value); }
        }
        
        //LastModifiedBy
        public User LastModifiedBy
        {
            get
            {
                EntityFactory.RegisterType(typeof(User), User.SFType, false);
                return GetInternalEntity<User>("LastModifiedBy", User.SFType);
            }
            set { SetInternalEntity<User>("LastModifiedBy", User.SFType, value); }
        }
        
        //SystemModstamp
        public DateTime? SystemModstamp
        {
            get { return FieldService.GetDateFieldValue("SystemModstamp", Any); }
            set { FieldService.SetFieldValue("SystemModstamp", this, value); }
        }
        
        //LastViewedDate
        public DateTime? LastViewedDate
        {
            get { return FieldService.GetDateFieldValue("LastViewedDate", Any); }
            set { FieldService.SetFieldValue("LastViewedDate", this, value); }
        }
        
        //LastReferencedDate
        public DateTime? LastReferencedDate
        {
            get { return FieldService.GetDateFieldValue("LastReferencedDate", Any); }
            set { FieldService.SetFieldValue("LastReferencedDate", this, value); }
        }
        
        //WaitlistId
        public string WaitlistId
        {
            get { return FieldService.GetFieldValue("WaitlistId", Any); }
            set { FieldService.SetFieldValue("WaitlistId", this, value); }
        }
        
        //Waitlist
        public Waitlist Waitlist
        {
            get
            {
                // Same order as CreatedBy: Waitlist is registered first, then the nested entity is
                // read under the Waitlist relationship name.
                EntityFactory.RegisterType(typeof(Waitlist), Waitlist.SFType, false);
                return GetInternalEntity<Waitlist>("Waitlist", Waitlist.SFType);
            }
            set { SetInternalEntity<Waitlist>("Waitlist", Waitlist.SFType, value); }
        }
        
        //ServiceResourceId
        public string ServiceResourceId
        {
            get { return FieldService.GetFieldValue("ServiceResourceId", Any); }
            set { FieldService.SetFieldValue("ServiceResourceId", this, value); }
        }
        
        //ServiceResource
        public ServiceResource ServiceResource
        {
            get
            {
                EntityFactory.RegisterType(typeof(ServiceResource), ServiceResource.SFType, false);
                return GetInternalEntity<ServiceResource>("ServiceResource", ServiceResource.SFType);
            }
            set { SetInternalEntity<ServiceResource>("ServiceResource", ServiceResource.SFType, value); }
        }
        /// <summary>
        /// Typed values for AccessLevel; Unknown stands for any stored string that does not parse
        /// as one of the other members.
        /// </summary>
        public enum AccessLevelPicklistValue
        {
            [Description("Default")]
            Default,

            [Description("Enhanced")]
            Enhanced,

            [Description("Represents an unknown value")]
            Unknown
        }
        
        //AccessLevel
        public string AccessLevel
        {
            get { return FieldService.GetFieldValue("AccessLevel", Any); }
            set { FieldService.SetFieldValue("AccessLevel", this, value); }
        }
        
        //AccessLevel {Picklist}
        public AccessLevelPicklistValue AccessLevelPicklist
        {
			get
			{
				// Unknown is the fallback both before parsing and when TryParse fails.
				AccessLevelPicklistValue value = AccessLevelPicklistValue.Unknown;
				// Example: a stored AccessLevel of Enhanced gives Enhanced, while a string that
				// matches no member gives Unknown.
				return EnumHelper<AccessLevelPicklistValue>.TryParse(AccessLevel, out value) ? value : AccessLevelPicklistValue.Unknown;
			}
			set
			{
				// Assigning Unknown is ignored and leaves AccessLevel as it was; any other member
				// is written under its name, so Default stores the string Default.
				if (value != AccessLevelPicklistValue.Unknown)
					AccessLevel = value.ToString();
			}
        }
        
        //IsAvailable
        public bool? IsAvailable
        {
            get { return FieldService.GetBoolFieldValue("IsAvailable", Any); }
            set { FieldService.SetFieldValue("IsAvailable", this, value); }
        }
        
        
        /// <summary>
        /// Each SObjectField carries a field name, a CLR type, a Salesforce field type and three
        /// flags, and each lookup gets a method that wraps chosen fields of the related record.
        /// </summary>
        public class Fields
        {
            /// <summary>
            /// Id is the only descriptor here with its first two flags set to true.
            /// </summary>
            public static readonly SObjectField Id = new SObjectField("Id", typeof(string), "id", true, true, false);
            
            public static readonly SObjectField IsDeleted = new SObjectField("IsDeleted", typeof(bool?), "boolean", false, false, false);
            
            public static readonly SObjectField Name = new SObjectField("Name", typeof(string), "string", false, false, false);
            
            public static readonly SObjectField CreatedDate = new SObjectField("CreatedDate", typeof(DateTime?), "datetime", false, false, false);
            
            public static readonly SObjectField CreatedById = new SObjectField("CreatedById", typeof(string), "reference", false, false, false);
            
            /// <summary>
            /// Builds a ReferenceSObjectField for the CreatedBy relationship from any number of
            /// fields of the related record; with no arguments the fields array is empty.
            /// </summary>
            public static ReferenceSObjectField CreatedBy(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("CreatedBy", fields);
            }
            
            public static readonly SObjectField LastModifiedDate = new SObjectField("LastModifiedDate", typeof(DateTime?), "datetime", false, false, false);
            
            public static readonly SObjectField LastModifiedById = new SObjectField("LastModifiedById", typeof(string), "reference", false, false, false);
            
            public static ReferenceSObjectField LastModifiedBy(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("LastModifiedBy", fields);
            }
            
            public static readonly SObjectField SystemModstamp = new SObjectField("SystemModstamp", typeof(DateTime?), "datetime", false, false, false);
            
            /// <summary>
            /// LastViewedDate and LastReferencedDate are the only descriptors here whose last flag
            /// is true.
            /// </summary>
            public static readonly SObjectField LastViewedDate = new SObjectField("LastViewedDate", typeof(DateTime?), "datetime", false, false, true);
            
            public static readonly SObjectField LastReferencedDate = new SObjectField("LastReferencedDate", typeof(DateTime?), "datetime", false, false, true);
            
            public static readonly SObjectField WaitlistId = new SObjectField("WaitlistId", typeof(string), "reference", false, false, false);
            
            public static ReferenceSObjectField Waitlist(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("Waitlist", fields);
            }
            
            public static readonly SObjectField ServiceResourceId = new SObjectField("ServiceResourceId", typeof(string), "reference", false, false, false);
            
            public static ReferenceSObjectField ServiceResource(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("ServiceResource", fields);
            }
            
            public static readonly SObjectField AccessLevel = new SObjectField("AccessLevel", typeof(string), "picklist", false, false, false);
            
            public static readonly SObjectField IsAvailable = new SObjectField("IsAvailable", typeof(bool?), "boolean", false, false, false);
            
        }
        
        /// <summary>
        /// Repeats the scalar descriptors of Fields as FieldEnum attributes with the same arguments
        /// and has no relationship entries, so a change to a field's metadata must be made in both
        /// places.
        /// </summary>
        [Serializable]
        public enum WaitlistServiceResourceField
        {
            [FieldEnum("Id", typeof(string), "id", true, true, false)]
            Id,
            [FieldEnum("IsDeleted", typeof(bool?), "boolean", false, false, false)]
            IsDeleted,
            [FieldEnum("Name", typeof(string), "string", false, false, false)]
            Name,
            [FieldEnum("CreatedDate", typeof(DateTime?), "datetime", false, false, false)]
            CreatedDate,
            [FieldEnum("CreatedById", typeof(string), "reference", false, false, false)]
            CreatedById,
            [FieldEnum("LastModifiedDate", typeof(DateTime?), "datetime", false, false, false)]
            LastModifiedDate,
            [FieldEnum("LastModifiedById", typeof(string), "reference", false, false, false)]
            LastModifiedById,
            [FieldEnum("SystemModstamp", typeof(DateTime?), "datetime", false, false, false)]
            SystemModstamp,
            [FieldEnum("LastViewedDate", typeof(DateTime?), "datetime", false, false, true)]
            LastViewedDate,
            [FieldEnum("LastReferencedDate", typeof(DateTime?), "datetime", false, false, true)]
            LastReferencedDate,
            [FieldEnum("WaitlistId", typeof(string), "reference", false, false, false)]
            WaitlistId,
            [FieldEnum("ServiceResourceId", typeof(string), "reference", false, false, false)]
            ServiceResourceId,
            /// <summary>
            /// AccessLevel is a plain string field of type picklist here; the enum view exists only
            /// on the AccessLevelPicklist property.
            /// </summary>
            [FieldEnum("AccessLevel", typeof(string), "picklist", false, false, false)]
            AccessLevel,
            [FieldEnum("IsAvailable", typeof(bool?), "boolean", false, false, false)]
            IsAvailable,
        }
    }
}
