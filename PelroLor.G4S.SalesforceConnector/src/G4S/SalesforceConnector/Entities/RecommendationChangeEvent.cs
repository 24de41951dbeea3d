/*
 * Wraps a Salesforce RecommendationChangeEvent record as a typed EntityBase entity, using the same
 * scheme as Recommendation. String and date fields are read by API name from the base's Any
 * collection through FieldService, and setters pass the entity itself to SetFieldValue. The two
 * User lookups and the ContentAsset lookup register their type with EntityFactory before
 * GetInternalEntity builds the nested record. Compared with Recommendation it adds ReplayId and
 * ChangeEventHeader, lacks IsDeleted, IsActionActive, ActionReference and several date fields, and
 * names its relationships with an IdReference suffix. Fields and the
 * RecommendationChangeEventField enum carry matching metadata.
 */
namespace PelroLor.G4S.SalesforceConnector.Entities
{
    using System;
    using PelroLor.G4S.SalesforceConnector;
    using PelroLor.G4S.SalesforceConnector.SalesforcePartner;
    using PelroLor.G4S.SalesforceConnector.Services;
    
    
    public class RecommendationChangeEvent : EntityBase
    {
        
        /// <summary>
        /// Object name passed to each base constructor call and returned by SalesforceType.
        /// </summary>
        public const string SFType = "RecommendationChangeEvent";
        
        /// <summary>
        /// The getter returns SFType and the protected setter throws NotSupportedException, so the
        /// object type cannot be reassigned after construction.
        /// </summary>
        public override string SalesforceType
        {
            get
            {
                return SFType;
            }
            protected set
            {
                throw new System.NotSupportedException("Salesforce object type cannot be changed.");
            }
        }
        
        /// <summary>
        /// ReplayId is held as a string, read and written by name like every other scalar field
        /// here.
        /// </summary>
        public string ReplayId
        {
            get
            {
                return FieldService.GetFieldValue("ReplayId", this.Any);
            }
            set
            {
                FieldService.SetFieldValue("ReplayId", this, value);
            }
        }
        
        /// <summary>
        /// Although its metadata type tag is complexvalue, this property uses the plain string
        /// reader and writer. Callers get whatever string GetFieldValue produces rather than a
        /// structured header.
        /// </summary>
        public string ChangeEventHeader
        {
            get
            {
                return FieldService.GetFieldValue("ChangeEventHeader", this.Any);
            }
            set
            {
                FieldService.SetFieldValue("ChangeEventHeader", this, value);
            }
        }
        
        public string Name
        {
            get
            {
                return FieldService.GetFieldValue("Name", this.Any);
            }
            set
            {
                FieldService.SetFieldValue("Name", this, value);
            }
        }
        
        /// <summary>
        /// Date fields use GetDateFieldValue and return DateTime?; this type has no SystemModstamp,
        /// LastViewedDate or LastReferencedDate.
        /// </summary>
        public System.Nullable<System.DateTime> CreatedDate
        {
            get
            {
                return FieldService.GetDateFieldValue("CreatedDate", this.Any);
            }
            set
            {
                FieldService.SetFieldValue("CreatedDate", this, value);
            }
        }
        
        public string CreatedById
        {
            get
            {
                return FieldService.GetFieldValue("CreatedById", this.Any);
            }
            set
            {
                FieldService.SetFieldValue("CreatedById", this, value);
            }
        }
        
        /// <summary>
        /// The relationship name is CreatedByIdReference, not CreatedBy as on Recommendation. The
        /// same string is used in the getter, the setter and Fields.CreatedByIdReference, and all
        /// three must stay in step.
        /// </summary>
        public User CreatedByIdReference
        {
            get
            {
                // The User mapping is registered on every read, before the nested entity is
                // fetched; the setter skips this step.
                EntityFactory.RegisterType(typeof(User), "User", false);
                return this.GetInternalEntity<User>("CreatedByIdReference", "User");
            }
            set
            {
                this.SetInternalEntity<User>("CreatedByIdReference", "User", value);
            }
        }
        
        public System.Nullable<System.DateTime> LastModifiedDate
        {
            get
            {
                return FieldService.GetDateFieldValue("LastModifiedDate", this.Any);
            }
            set
            {
                FieldService.SetFieldValue("LastModifiedDate", this, value);
            }
        }
        
        public string LastModifiedById
        {
            get
            {
                return FieldService.GetFieldValue("LastModifiedById", this.Any);
            }
            set
            {
                FieldService.SetFieldValue("LastModifiedById", this, value);
            }
        }
        
        /// <summary>
        /// Same pattern under the relationship name LastModifiedByIdReference.
        /// </summary>
        public User LastModifiedByIdReference
        {
            get
            {
                EntityFactory.RegisterType(typeof(User), "User", false);
                return this.GetInternalEntity<User>("LastModifiedByIdReference", "User");
            }
            set
            {
                this.SetInternalEntity<User>("LastModifiedByIdReference", "User", value);
            }
        }
        
        public string Description
        {
            get
            {
                return FieldService.GetFieldValue("Description", this.Any);
            }
            set
            {
                FieldService.SetFieldValue("Description", this, value);
            }
        }
        
        /// <summary>
        /// Key of the related ContentAsset; ImageIdReference returns the record itself.
        /// </summary>
        public string ImageId
        {
            get
            {
                return FieldService.GetFieldValue("ImageId", this.Any);
            }
            set
            {
                FieldService.SetFieldValue("ImageId", this, value);
            }
        }
        
        /// <summary>
        /// Registers ContentAsset with EntityFactory on each read, then fetches the nested entity
        /// stored as ImageIdReference.
        /// </summary>
        public ContentAsset ImageIdReference
        {
            get
            {
                EntityFactory.RegisterType(typeof(ContentAsset), "ContentAsset", false);
                return this.GetInternalEntity<ContentAsset>("ImageIdReference", "ContentAsset");
            }
            set
            {
                this.SetInternalEntity<ContentAsset>("ImageIdReference", "ContentAsset", value);
            }
        }
        
        public string AcceptanceLabel
        {
            get
            {
                return FieldService.GetFieldValue("AcceptanceLabel", this.Any);
            }
            set
            {
                FieldService.SetFieldValue("AcceptanceLabel", this, value);
            }
        }
        
        public string RejectionLabel
        {
            get
            {
                return FieldService.GetFieldValue("RejectionLabel", this.Any);
            }
            set
            {
                FieldService.SetFieldValue("RejectionLabel", this, value);
            }
        }
        
        /// <summary>
        /// ExternalId and RecommendationKey are plain strings here, read and written by name like
        /// the others.
        /// </summary>
        public string ExternalId
        {
            get
            {
                return FieldService.GetFieldValue("ExternalId", this.Any);
            }
            set
            {
                FieldService.SetFieldValue("ExternalId", this, value);
            }
        }
        
        public string RecommendationKey
        {
            get
            {
                return FieldService.GetFieldValue("RecommendationKey", this.Any);
            }
            set
            {
                FieldService.SetFieldValue("RecommendationKey", this, value);
            }
        }

        /// <summary>
        /// Each constructor passes SFType to EntityBase; this overload supplies no other data.
        /// </summary>
        public RecommendationChangeEvent() :
                base(SFType)
        {
        }

        /// <summary>
        /// Hands a partner API sObject to the base together with SFType.
        /// </summary>
        public RecommendationChangeEvent(sObject result) :
                base(SFType, result)
        {
        }

        /// <summary>
        /// Hands an Id to the base together with SFType.
        /// </summary>
        public RecommendationChangeEvent(Id id) :
                base(SFType, id)
        {
        }
        
        /// <summary>
        /// Each descriptor holds the API name, the .NET type, the Salesforce type tag and three
        /// flags. Every field except ChangeEventHeader has the last flag set to true, whereas in
        /// Recommendation only a few do.
        /// </summary>
        public class Fields
        {
            
            /// <summary>
            /// As in Recommendation, Id is the only descriptor whose first two flags are true.
            /// </summary>
            public static readonly SObjectField Id = new SObjectField(
                    "Id", 
                    typeof(string), 
                    "id", 
                    true, 
                    true, 
                    true);
            
            public static readonly SObjectField ReplayId = new SObjectField(
                    "ReplayId", 
                    typeof(string), 
                    "string", 
                    false, 
                    false, 
                    true);
            
            /// <summary>
            /// ChangeEventHeader is the only field with the complexvalue tag and the only one whose
            /// last flag is false.
            /// </summary>
            public static readonly SObjectField ChangeEventHeader = new SObjectField(
                    "ChangeEventHeader", 
                    typeof(string), 
                    "complexvalue", 
                    false, 
                    false, 
                    false);
            
            public static readonly SObjectField Name = new SObjectField(
                    "Name", 
                    typeof(string), 
                    "string", 
                    false, 
                    false, 
                    true);
            
            public static readonly SObjectField CreatedDate = new SObjectField(
                    "CreatedDate", 
                    typeof(Nullable<System.DateTime>), 
                    "datetime", 
                    false, 
                    false, 
                    true);
            
            public static readonly SObjectField CreatedById = new SObjectField(
                    "CreatedById", 
                    typeof(string), 
                    "reference", 
                    false, 
                    false, 
                    true);
            
            public static readonly SObjectField LastModifiedDate = new SObjectField(
                    "LastModifiedDate", 
                    typeof(Nullable<System.DateTime>), 
                    "datetime", 
                    false, 
                    false, 
                    true);
            
            public static readonly SObjectField LastModifiedById = new SObjectField(
                    "LastModifiedById", 
                    typeof(string), 
                    "reference", 
                    false, 
                    false, 
                    true);
            
            public static readonly SObjectField Description = new SObjectField(
                    "Description", 
                    typeof(string), 
                    "string", 
                    false, 
                    false, 
                    true);
            
            public static readonly SObjectField ImageId = new SObjectField(
                    "ImageId", 
                    typeof(string), 
                    "reference", 
                    false, 
                    false, 
                    true);
            
            public static readonly SObjectField AcceptanceLabel = new SObjectField(
                    "AcceptanceLabel", 
                    typeof(string), 
                    "string", 
                    false, 
                    false, 
                    true);
            
            public static readonly SObjectField RejectionLabel = new SObjectField(
                    "RejectionLabel", 
                    typeof(string), 
                    "string", 
                    false, 
                    false, 
                    true);
            
            public static readonly SObjectField ExternalId = new SObjectField(
                    "ExternalId", 
                    typeof(string), 
                    "string", 
                    false, 
                    false, 
                    true);
            
            public static readonly SObjectField RecommendationKey = new SObjectField(
                    "RecommendationKey", 
                    typeof(string), 
                    "string", 
                    false, 
                    false, 
                    true);
            
            /// <summary>
            /// Descriptor for the CreatedByIdReference relationship over the caller's fields; with
            /// no arguments, the params array is empty.
            /// </summary>
            public static ReferenceSObjectField CreatedByIdReference(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("CreatedByIdReference", fields);
            }
            
            /// <summary>
            /// Same for LastModifiedByIdReference.
            /// </summary>
            public static ReferenceSObjectField LastModifiedByIdReference(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("LastModifiedByIdReference", fields);
            }
            
            /// <summary>
            /// Same for ImageIdReference; the fields array is passed through as given.
            /// </summary>
            public static ReferenceSObjectField ImageIdReference(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("ImageIdReference", fields);
            }
        }
        
        /// <summary>
        /// Enum mirror of Fields. Each FieldEnum attribute must keep the same values as the Fields
        /// member of the same name.
        /// </summary>
        [Serializable()]
        public enum RecommendationChangeEventField
        {
            
            /// <summary>
            /// Numeric values follow declaration order (Id is 0, ReplayId 1, ChangeEventHeader 2),
            /// so reordering or inserting members changes the values of the members after them.
            /// </summary>
            [FieldEnum("Id", typeof(string), "id", true, true, true)]
            Id,
            
            [FieldEnum("ReplayId", typeof(string), "string", false, false, true)]
            ReplayId,
            
            [FieldEnum("ChangeEventHeader", typeof(string), "complexvalue", false, false, false)]
            ChangeEventHeader,
            
            [FieldEnum("Name", typeof(string), "string", false, false, true)]
            Name,
            
            [FieldEnum("CreatedDate", typeof(Nullable<System.DateTime>), "datetime", false, false, true)]
            CreatedDate,
            
            [FieldEnum("CreatedById", typeof(string), "reference", false, false, true)]
            CreatedById,
            
            [FieldEnum("LastModifiedDate", typeof(Nullable<System.DateTime>), "datetime", false, false, true)]
            LastModifiedDate,
            
            [FieldEnum("LastModifiedById", typeof(string), "reference", false, false, true)]
            LastModifiedById,
            
            [FieldEnum("Description", typeof(string), "string", false, false, true)]
            Description,
            
            [FieldEnum("ImageId", typeof(string), "reference", false, false, true)]
            ImageId,
            
            [FieldEnum("AcceptanceLabel", typeof(string), "string", false, false, true)]
            AcceptanceLabel,
            
            [FieldEnum("RejectionLabel", typeof(string), "string", false, false, true)]
            RejectionLabel,
            
            [FieldEnum("ExternalId", typeof(string), "string", false, false, true)]
            ExternalId,
            
            [FieldEnum("RecommendationKey", typeof(string), "string", false, false, true)]
            RecommendationKey,
        }
    }
}
