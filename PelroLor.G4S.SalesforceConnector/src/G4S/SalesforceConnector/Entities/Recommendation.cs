/*
 * Wraps a Salesforce Recommendation record as a typed entity on top of EntityBase. Each scalar
 * property reads its value by API name from the base's Any collection through FieldService. It
 * picks the string, bool or date reader to match the field's type, and each setter hands the whole
 * entity to FieldService under the same name. The three lookup properties register their target
 * entity type with EntityFactory on every read, before fetching the nested record. The nested
 * Fields class and the RecommendationField enum describe the same eighteen fields with identical
 * metadata, so they must be edited together.
 */
namespace PelroLor.G4S.SalesforceConnector.Entities
{
    using System;
    using PelroLor.G4S.SalesforceConnector;
    using PelroLor.G4S.SalesforceConnector.SalesforcePartner;
    using PelroLor.G4S.SalesforceConnector.Services;
    
    
    public class Recommendation : EntityBase
    {
        
        /// <summary>
        /// API name of the object. It is passed to every constructor's base call and returned by
        /// SalesforceType.
        /// </summary>
        public const string SFType = "Recommendation";
        
        /// <summary>
        /// Fixed to SFType: the getter always returns the constant and the protected setter throws
        /// NotSupportedException. Any base-class or subclass code that tries to assign a different
        /// type therefore fails at run time instead of retyping the entity.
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
        /// Returned as a nullable bool from GetBoolFieldValue; the setter accepts null as well and
        /// forwards the value unchanged to SetFieldValue.
        /// </summary>
        public System.Nullable<bool> IsDeleted
        {
            get
            {
                return FieldService.GetBoolFieldValue("IsDeleted", this.Any);
            }
            set
            {
                FieldService.SetFieldValue("IsDeleted", this, value);
            }
        }
        
        /// <summary>
        /// String fields such as this one use GetFieldValue on the Any collection. The lookup key
        /// is a literal API name, so a misspelt name here or in the setter is not caught by the
        /// compiler and the two strings must stay identical.
        /// </summary>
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
        /// Date and time fields go through GetDateFieldValue and come back as DateTime?; the setter
        /// passes the nullable value as it is.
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
        
        /// <summary>
        /// Holds only the Id of the creating User; the full related record is reached through
        /// CreatedBy below.
        /// </summary>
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
        /// Related User record stored under the relationship name CreatedBy, which is a separate
        /// entry from the CreatedById key field.
        /// </summary>
        public User CreatedBy
        {
            get
            {
                // User is registered with EntityFactory, with false as the third argument, on
                // every read and just before GetInternalEntity builds the typed nested entity.
                EntityFactory.RegisterType(typeof(User), "User", false);
                return this.GetInternalEntity<User>("CreatedBy", "User");
            }
            set
            {
                // Unlike the getter, the setter does not call RegisterType; it only stores the
                // nested entity under the same relationship name.
                this.SetInternalEntity<User>("CreatedBy", "User", value);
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
        
        /// <summary>
        /// Id of the last modifying User; LastModifiedBy gives the related record.
        /// </summary>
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
        /// Same pattern as CreatedBy, keyed by the relationship name LastModifiedBy with the type
        /// name User.
        /// </summary>
        public User LastModifiedBy
        {
            get
            {
                EntityFactory.RegisterType(typeof(User), "User", false);
                return this.GetInternalEntity<User>("LastModifiedBy", "User");
            }
            set
            {
                this.SetInternalEntity<User>("LastModifiedBy", "User", value);
            }
        }
        
        public System.Nullable<System.DateTime> SystemModstamp
        {
            get
            {
                return FieldService.GetDateFieldValue("SystemModstamp", this.Any);
            }
            set
            {
                FieldService.SetFieldValue("SystemModstamp", this, value);
            }
        }
        
        /// <summary>
        /// LastViewedDate and LastReferencedDate are the only date fields whose Fields and enum
        /// metadata carry true as the last flag.
        /// </summary>
        public System.Nullable<System.DateTime> LastViewedDate
        {
            get
            {
                return FieldService.GetDateFieldValue("LastViewedDate", this.Any);
            }
            set
            {
                FieldService.SetFieldValue("LastViewedDate", this, value);
            }
        }
        
        public System.Nullable<System.DateTime> LastReferencedDate
        {
            get
            {
                return FieldService.GetDateFieldValue("LastReferencedDate", this.Any);
            }
            set
            {
                FieldService.SetFieldValue("LastReferencedDate", this, value);
            }
        }
        
        public string ActionReference
        {
            get
            {
                return FieldService.GetFieldValue("ActionReference", this.Any);
            }
            set
            {
                FieldService.SetFieldValue("ActionReference", this, value);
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
        /// Key of the related ContentAsset; the Image property returns the record itself.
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
        /// Lookup to ContentAsset. Both the EntityFactory registration and GetInternalEntity use
        /// the type name ContentAsset, and the relationship name is Image.
        /// </summary>
        public ContentAsset Image
        {
            get
            {
                EntityFactory.RegisterType(typeof(ContentAsset), "ContentAsset", false);
                return this.GetInternalEntity<ContentAsset>("Image", "ContentAsset");
            }
            set
            {
                this.SetInternalEntity<ContentAsset>("Image", "ContentAsset", value);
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
        /// Second bool field, read with GetBoolFieldValue and written like IsDeleted.
        /// </summary>
        public System.Nullable<bool> IsActionActive
        {
            get
            {
                return FieldService.GetBoolFieldValue("IsActionActive", this.Any);
            }
            set
            {
                FieldService.SetFieldValue("IsActionActive", this, value);
            }
        }
        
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
        
        /// <summary>
        /// Like ExternalId and ImageId, this field is marked with true as the last flag in its
        /// metadata.
        /// </summary>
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
        /// Every constructor passes SFType to EntityBase, so the base always receives this object
        /// type; this overload supplies no other data.
        /// </summary>
        public Recommendation() :
                base(SFType)
        {
        }

        /// <summary>
        /// Hands a partner API sObject to the base together with SFType.
        /// </summary>
        public Recommendation(sObject result) :
                base(SFType, result)
        {
        }

        /// <summary>
        /// Hands an Id to the base together with SFType.
        /// </summary>
        public Recommendation(Id id) :
                base(SFType, id)
        {
        }
        
        /// <summary>
        /// Each static SObjectField descriptor records the API name, the .NET type, the Salesforce
        /// type tag and three flags. Each one must match the FieldEnum attribute on the enum entry
        /// of the same name.
        /// </summary>
        public class Fields
        {
            
            /// <summary>
            /// Id is the only descriptor here whose first two flags are true, and it is the only
            /// one with the type tag id.
            /// </summary>
            public static readonly SObjectField Id = new SObjectField(
                    "Id", 
                    typeof(string), 
                    "id", 
                    true, 
                    true, 
                    false);
            
            public static readonly SObjectField IsDeleted = new SObjectField(
                    "IsDeleted", 
                    typeof(Nullable<bool>), 
                    "boolean", 
                    false, 
                    false, 
                    false);
            
            public static readonly SObjectField Name = new SObjectField(
                    "Name", 
                    typeof(string), 
                    "string", 
                    false, 
                    false, 
                    false);
            
            public static readonly SObjectField CreatedDate = new SObjectField(
                    "CreatedDate", 
                    typeof(Nullable<System.DateTime>), 
                    "datetime", 
                    false, 
                    false, 
                    false);
            
            /// <summary>
            /// Key fields use the type tag reference but remain typed as string, matching the
            /// string properties above.
            /// </summary>
            public static readonly SObjectField CreatedById = new SObjectField(
                    "CreatedById", 
                    typeof(string), 
                    "reference", 
                    false, 
                    false, 
                    false);
            
            public static readonly SObjectField LastModifiedDate = new SObjectField(
                    "LastModifiedDate", 
                    typeof(Nullable<System.DateTime>), 
                    "datetime", 
                    false, 
                    false, 
                    false);
            
            public static readonly SObjectField LastModifiedById = new SObjectField(
                    "LastModifiedById", 
                    typeof(string), 
                    "reference", 
                    false, 
                    false, 
                    false);
            
            public static readonly SObjectField SystemModstamp = new SObjectField(
                    "SystemModstamp", 
                    typeof(Nullable<System.DateTime>), 
                    "datetime", 
                    false, 
                    false, 
                    false);
            
            public static readonly SObjectField LastViewedDate = new SObjectField(
                    "LastViewedDate", 
                    typeof(Nullable<System.DateTime>), 
                    "datetime", 
                    false, 
                    false, 
                    true);
            
            public static readonly SObjectField LastReferencedDate = new SObjectField(
                    "LastReferencedDate", 
                    typeof(Nullable<System.DateTime>), 
                    "datetime", 
                    false, 
                    false, 
                    true);
            
            public static readonly SObjectField ActionReference = new SObjectField(
                    "ActionReference", 
                    typeof(string), 
                    "string", 
                    false, 
                    false, 
                    false);
            
            public static readonly SObjectField Description = new SObjectField(
                    "Description", 
                    typeof(string), 
                    "string", 
                    false, 
                    false, 
                    false);
            
            /// <summary>
            /// ImageId is the only reference field here whose last flag is true.
            /// </summary>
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
                    false);
            
            public static readonly SObjectField RejectionLabel = new SObjectField(
                    "RejectionLabel", 
                    typeof(string), 
                    "string", 
                    false, 
                    false, 
                    false);
            
            public static readonly SObjectField IsActionActive = new SObjectField(
                    "IsActionActive", 
                    typeof(Nullable<bool>), 
                    "boolean", 
                    false, 
                    false, 
                    false);
            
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
            /// Builds a descriptor for the CreatedBy relationship that carries whatever fields the
            /// caller passes. Called with no arguments, it receives an empty params array.
            /// </summary>
            public static ReferenceSObjectField CreatedBy(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("CreatedBy", fields);
            }
            
            /// <summary>
            /// Same for the LastModifiedBy relationship.
            /// </summary>
            public static ReferenceSObjectField LastModifiedBy(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("LastModifiedBy", fields);
            }
            
            /// <summary>
            /// Same for the Image relationship; the fields array is passed through as given,
            /// whatever type it belongs to.
            /// </summary>
            public static ReferenceSObjectField Image(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("Image", fields);
            }
        }
        
        /// <summary>
        /// Enum mirror of Fields: the FieldEnum attribute on each member repeats that field's
        /// metadata argument for argument.
        /// </summary>
        [Serializable()]
        public enum RecommendationField
        {
            
            /// <summary>
            /// Numeric values follow declaration order (Id is 0, IsDeleted 1, Name 2), so inserting
            /// or moving a member changes the value of every member after it.
            /// </summary>
            [FieldEnum("Id", typeof(string), "id", true, true, false)]
            Id,
            
            [FieldEnum("IsDeleted", typeof(Nullable<bool>), "boolean", false, false, false)]
            IsDeleted,
            
            [FieldEnum("Name", typeof(string), "string", false, false, false)]
            Name,
            
            [FieldEnum("CreatedDate", typeof(Nullable<System.DateTime>), "datetime", false, false, false)]
            CreatedDate,
            
            [FieldEnum("CreatedById", typeof(string), "reference", false, false, false)]
            CreatedById,
            
            [FieldEnum("LastModifiedDate", typeof(Nullable<System.DateTime>), "datetime", false, false, false)]
            LastModifiedDate,
            
            [FieldEnum("LastModifiedById", typeof(string), "reference", false, false, false)]
            LastModifiedById,
            
            [FieldEnum("SystemModstamp", typeof(Nullable<System.DateTime>), "datetime", false, false, false)]
            SystemModstamp,
            
            [FieldEnum("LastViewedDate", typeof(Nullable<System.DateTime>), "datetime", false, false, true)]
            LastViewedDate,
            
            [FieldEnum("LastReferencedDate", typeof(Nullable<System.DateTime>), "datetime", false, false, true)]
            LastReferencedDate,
            
            [FieldEnum("ActionReference", typeof(string), "string", false, false, false)]
            ActionReference,
            
            [FieldEnum("Description", typeof(string), "string", false, false, false)]
            Description,
            
            [FieldEnum("ImageId", typeof(string), "reference", false, false, true)]
            ImageId,
            
            [FieldEnum("AcceptanceLabel", typeof(string), "string", false, false, false)]
            AcceptanceLabel,
            
            [FieldEnum("RejectionLabel", typeof(string), "string", false, false, false)]
            RejectionLabel,
            
            [FieldEnum("IsActionActive", typeof(Nullable<bool>), "boolean", false, false, false)]
            IsActionActive,
            
            [FieldEnum("ExternalId", typeof(string), "string", false, false, true)]
            ExternalId,
            
            [FieldEnum("RecommendationKey", typeof(string), "string", false, false, true)]
            RecommendationKey,
        }
    }
}
