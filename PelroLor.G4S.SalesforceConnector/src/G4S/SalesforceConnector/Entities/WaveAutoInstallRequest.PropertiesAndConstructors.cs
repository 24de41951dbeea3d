/*
 * Maps a WaveAutoInstallRequest record onto typed properties that have no local backing fields.
 * Each getter reads its value by API name from Any through FieldService, and each setter writes it
 * back through FieldService with the entity itself as the target. Lookup properties first register
 * the related type with EntityFactory and then resolve the related record by relationship name.
 * The three picklist properties convert between the raw string fields and nested enums. The
 * constructors differ only in what they pass to EntityBase alongside the fixed type name: nothing,
 * an sObject result, or an Id.
 */
using System;
using System.Runtime.Serialization.Formatters.Binary;
using System.Xml.Serialization;
using PelroLor.G4S.Common;
using PelroLor.G4S.SalesforceConnector.Services;
using PelroLor.G4S.SalesforceConnector.SalesforcePartner;

namespace PelroLor.G4S.SalesforceConnector.Entities
{
    /// <summary>
    ///Represents WaveAutoInstallRequest in the Salesforce object model.
    /// </summary>
    public partial class WaveAutoInstallRequest : EntityBase
    {
        /// <summary>
        /// The type of the salesforce object.
        /// </summary>
        public const string SFType = "WaveAutoInstallRequest";
        
        /// <summary>
        /// The object type is fixed: the getter returns SFType, and the protected setter throws
        /// NotSupportedException, so a derived class cannot retarget the entity.
        /// </summary>
        public override string SalesforceType
        {
            get { return SFType; }
            protected set { throw new NotSupportedException("Salesforce object type cannot be changed."); }
        }
        
        /// <summary>
        /// Boolean and date fields use the typed readers GetBoolFieldValue and GetDateFieldValue.
        /// Text, reference and picklist fields use GetFieldValue, and every kind writes through the
        /// same SetFieldValue call.
        /// </summary>
        public System.Nullable<System.Boolean> IsDeleted
        {
            get
            {
                return FieldService.GetBoolFieldValue("IsDeleted", Any);
            }
            set
            {
                FieldService.SetFieldValue("IsDeleted", this, value);
            }
        }
        
        
        /// <summary>
        /// The string passed to FieldService must match the Fields descriptor name exactly, since
        /// it is the only link between the property and the stored value.
        /// </summary>
        public System.String Name
        {
            get
            {
                return FieldService.GetFieldValue("Name", Any);
            }
            set
            {
                FieldService.SetFieldValue("Name", this, value);
            }
        }
        
        
        public System.Nullable<System.DateTime> CreatedDate
        {
            get
            {
                return FieldService.GetDateFieldValue("CreatedDate", Any);
            }
            set
            {
                FieldService.SetFieldValue("CreatedDate", this, value);
            }
        }
        
        
        /// <summary>
        /// CreatedById is the raw reference value; the CreatedBy property below is the related
        /// User, resolved under the relationship name "CreatedBy".
        /// </summary>
        public System.String CreatedById
        {
            get
            {
                return FieldService.GetFieldValue("CreatedById", Any);
            }
            set
            {
                FieldService.SetFieldValue("CreatedById", this, value);
            }
        }
        
        
        /// <summary>
        ///   Lookup relationship to User
        /// </summary>
        public User CreatedBy
        {
            get
            {
                // Registration runs on every read, before the lookup, so the "User" name is
                // registered with EntityFactory before GetInternalEntity is asked for a User.
                EntityFactory.RegisterType(typeof(User), "User");
                // The first argument is the relationship name and the second is the type name
                // given to RegisterType; the relationship name must agree with Fields.CreatedBy.
                return this.GetInternalEntity<User>("CreatedBy", "User");
            }
            set
            {
                // The setter goes through SetInternalEntity under the same relationship and type
                // names as the getter, not through FieldService.
                this.SetInternalEntity<User>("CreatedBy", "User", value);
            }
        }
        
        public System.Nullable<System.DateTime> LastModifiedDate
        {
            get
            {
                return FieldService.GetDateFieldValue("LastModifiedDate", Any);
            }
            set
            {
                FieldService.SetFieldValue("LastModifiedDate", this, value);
            }
        }
        
        
        public System.String LastModifiedById
        {
            get
            {
                return FieldService.GetFieldValue("LastModifiedById", Any);
            }
            set
            {
                FieldService.SetFieldValue("LastModifiedById", this, value);
            }
        }
        
        
        /// <summary>
        ///   Lookup relationship to User
        /// </summary>
        public User LastModifiedBy
        {
            get
            {
                EntityFactory.RegisterType(typeof(User), "User");
                // LastModifiedBy follows the CreatedBy pattern, with its own relationship name
                // over the same User type.
                return this.GetInternalEntity<User>("LastModifiedBy", "User");
            }
            set
            {
                this.SetInternalEntity<User>("LastModifiedBy", "User", value);
            }
        }
        
        /// <summary>
        /// Like CreatedDate and LastModifiedDate, this is read as a nullable DateTime through
        /// GetDateFieldValue.
        /// </summary>
        public System.Nullable<System.DateTime> SystemModstamp
        {
            get
            {
                return FieldService.GetDateFieldValue("SystemModstamp", Any);
            }
            set
            {
                FieldService.SetFieldValue("SystemModstamp", this, value);
            }
        }
        
        
        public System.String TemplateApiName
        {
            get
            {
                return FieldService.GetFieldValue("TemplateApiName", Any);
            }
            set
            {
                FieldService.SetFieldValue("TemplateApiName", this, value);
            }
        }
        
        
        public System.String TemplateVersion
        {
            get
            {
                return FieldService.GetFieldValue("TemplateVersion", Any);
            }
            set
            {
                FieldService.SetFieldValue("TemplateVersion", this, value);
            }
        }
        
        
        /// <summary>
        /// FolderId holds the reference value; the Folder property below resolves it as a Folder
        /// entity under the relationship name "Folder".
        /// </summary>
        public System.String FolderId
        {
            get
            {
                return FieldService.GetFieldValue("FolderId", Any);
            }
            set
            {
                FieldService.SetFieldValue("FolderId", this, value);
            }
        }
        
        
        /// <summary>
        ///   Lookup relationship to Folder
        /// </summary>
        public Folder Folder
        {
            get
            {
                // Folder is registered under the name "Folder" before each read, as User is for
                // the other two lookups.
                EntityFactory.RegisterType(typeof(Folder), "Folder");
                return this.GetInternalEntity<Folder>("Folder", "Folder");
            }
            set
            {
                this.SetInternalEntity<Folder>("Folder", "Folder", value);
            }
        }
        
        public System.String RequestType
        {
            get
            {
                return FieldService.GetFieldValue("RequestType", Any);
            }
            set
            {
                FieldService.SetFieldValue("RequestType", this, value);
            }
        }
        
        
        /// <summary>
        /// Contains a Typed enum version of the picklist for the RequestType field.
        /// The valid values are:
        /// Unknown - Represents an unknown value
        /// </summary>
        public RequestTypePicklistValue RequestTypePicklist
        {
            
            // Parses the raw RequestType string into the enum and falls back to Unknown whenever
            // EnumHelper's TryParse reports failure, for example on text naming no member. Since
            // Unknown is the only named member of RequestTypePicklistValue, callers that need the
            // stored text must read RequestType.
            get
            {
                RequestTypePicklistValue parsedValue;
                if (EnumHelper<RequestTypePicklistValue>.TryParse(RequestType, out parsedValue))
                {
                    return parsedValue;
                }
                else
                    return RequestTypePicklistValue.Unknown;
            }
            // Unknown is skipped rather than written, so assigning it leaves RequestType
            // untouched; any other value is stored as its member name via ToString.
            set 
            {
                if (value != RequestTypePicklistValue.Unknown)
                {                    
                    RequestType = value.ToString();
                }
            }
        }
        
        
        public System.String RequestStatus
        {
            get
            {
                return FieldService.GetFieldValue("RequestStatus", Any);
            }
            set
            {
                FieldService.SetFieldValue("RequestStatus", this, value);
            }
        }
        
        
        /// <summary>
        /// Contains a Typed enum version of the picklist for the RequestStatus field.
        /// The valid values are:
        /// Unknown - Represents an unknown value
        /// </summary>
        public RequestStatusPicklistValue RequestStatusPicklist
        {
            
            get
            {
                RequestStatusPicklistValue parsedValue;
                // Repeats the RequestType conversion against RequestStatus, with the same Unknown
                // fallback when parsing fails.
                if (EnumHelper<RequestStatusPicklistValue>.TryParse(RequestStatus, out parsedValue))
                {
                    return parsedValue;
                }
                else
                    return RequestStatusPicklistValue.Unknown;
            }
            set 
            {
                // Same guard as RequestTypePicklist: assigning Unknown never overwrites
                // RequestStatus.
                if (value != RequestStatusPicklistValue.Unknown)
                {                    
                    RequestStatus = value.ToString();
                }
            }
        }
        
        
        public System.String FailedReason
        {
            get
            {
                return FieldService.GetFieldValue("FailedReason", Any);
            }
            set
            {
                FieldService.SetFieldValue("FailedReason", this, value);
            }
        }
        
        
        /// <summary>
        /// Contains a Typed enum version of the picklist for the FailedReason field.
        /// The valid values are:
        /// Unknown - Represents an unknown value
        /// </summary>
        public FailedReasonPicklistValue FailedReasonPicklist
        {
            
            get
            {
                FailedReasonPicklistValue parsedValue;
                // Same parse-or-Unknown conversion, applied to the FailedReason string.
                if (EnumHelper<FailedReasonPicklistValue>.TryParse(FailedReason, out parsedValue))
                {
                    return parsedValue;
                }
                else
                    return FailedReasonPicklistValue.Unknown;
            }
            set 
            {
                // Unknown leaves FailedReason as it was; other values are written by member name.
                if (value != FailedReasonPicklistValue.Unknown)
                {                    
                    FailedReason = value.ToString();
                }
            }
        }
        
        
        /// <summary>
        /// Configuration and RequestLog are textarea fields, read and written as plain strings by
        /// the same GetFieldValue and SetFieldValue pair.
        /// </summary>
        public System.String Configuration
        {
            get
            {
                return FieldService.GetFieldValue("Configuration", Any);
            }
            set
            {
                FieldService.SetFieldValue("Configuration", this, value);
            }
        }
        
        
        public System.String RequestLog
        {
            get
            {
                return FieldService.GetFieldValue("RequestLog", Any);
            }
            set
            {
                FieldService.SetFieldValue("RequestLog", this, value);
            }
        }
        
        

        /// <summary>
        /// Passes only the type name to EntityBase. The literal repeats SFType's value, so the two
        /// must change together, as in the other two constructors.
        /// </summary>
        public WaveAutoInstallRequest() : base("WaveAutoInstallRequest")
        {            
        }
        
        /// <summary>
        /// Hands an sObject result to EntityBase under the same type name.
        /// </summary>
        public WaveAutoInstallRequest(sObject result) : base("WaveAutoInstallRequest", result)
        {            
        }
        
        /// <summary>
        /// Builds the entity from an Id under the same type name.
        /// </summary>
        public WaveAutoInstallRequest(Id id) : base("WaveAutoInstallRequest", id)
        {            
        }
    }
}
