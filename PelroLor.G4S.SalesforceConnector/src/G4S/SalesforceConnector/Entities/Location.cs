/*
 * Wraps a Location sObject in typed properties. Scalar getters hand the field name and the raw Any
 * collection to a FieldService reader, which converts the value to string, bool, or DateTime.
 * Setters hand the name, the entity itself, and the value to FieldService.SetFieldValue. Relation
 * properties first register the target class with EntityFactory and then fetch the nested record
 * through GetInternalEntity. The nested Fields class and the LocationField enum both describe the
 * same columns for building queries, so an edit to a column has to be made in both places.
 */
namespace PelroLor.G4S.SalesforceConnector.Entities
{
    using System;
    using System.ComponentModel;
    using PelroLor.G4S.Common;
    using PelroLor.G4S.SalesforceConnector.Services;
    using PelroLor.G4S.SalesforceConnector.SalesforcePartner;
    /// <summary>
    /// Typed wrapper over a Location sObject, covering both fixed sites and mobile locations, with
    /// owner, root location and logo relations.
    /// </summary>
    public class Location : EntityBase
    {
        /// <summary>
        /// Passed to all three constructors and used as both the registration name and the lookup
        /// name in RootLocation, so a change here moves every one of those to another object name.
        /// </summary>
        public const string SFType = "Location";
        public override string SalesforceType
        {
            get
            {
                return SFType;
            }
            // Any assignment, including one from a derived class, throws NotSupportedException, so
            // the object name can only come from SFType.
            protected set
            {
                throw new System.NotSupportedException("Salesforce object type cannot be changed.");
            }
        }
        
        /// <summary>
        /// OwnerId can refer to either a user or a group, which is why Owner_Group and Owner_User
        /// both exist below.
        /// </summary>
        public string OwnerId
        {
            get
            {
                // Returns only the raw id string. Nothing here checks whether it belongs to a
                // Group or a User; that is resolved through Owner_Group or Owner_User.
                return FieldService.GetFieldValue("OwnerId", Any);
            }
            set
            {
                FieldService.SetFieldValue("OwnerId", this, value);
            }
        }
        
        /// <summary>
        /// Owner resolved as a Group. Only one of Owner_Group and Owner_User matches a given
        /// OwnerId, so the other is expected to yield nothing useful.
        /// </summary>
        public Group Owner_Group
        {
            get
            {
                // Runs on every read, so registering the same Group/"Group" pair again has to be
                // harmless. The read below depends on it having happened.
                EntityFactory.RegisterType(typeof(Group), "Group");
                // The relation key "Owner_Group" is the same string that Fields.Owner_Group puts
                // into a query, so the two names have to stay identical.
                return this.GetInternalEntity<Group>("Owner_Group", "Group");
            }
            set
            {
                // Only the relation slot named Owner_Group is passed on. OwnerId is not assigned
                // by this setter.
                this.SetInternalEntity<Group>("Owner_Group", "Group", value);
            }
        }
        
        /// <summary>
        /// Owner resolved as a User; see Owner_Group for the polymorphic owner.
        /// </summary>
        public User Owner_User
        {
            get
            {
                EntityFactory.RegisterType(typeof(User), "User");
                // Same lookup as Owner_Group, under the key "Owner_User". That key also matches
                // the name used by Fields.Owner_User.
                return this.GetInternalEntity<User>("Owner_User", "User");
            }
            set
            {
                // Stores the User under the Owner_User slot only. As with Owner_Group, OwnerId is
                // not assigned here.
                this.SetInternalEntity<User>("Owner_User", "User", value);
            }
        }
        
        public System.Nullable<bool> IsDeleted
        {
            get
            {
                // A nullable return lets a missing value be told apart from false. The Fields
                // entry still marks the column as not nullable.
                return FieldService.GetBoolFieldValue("IsDeleted", Any);
            }
            set
            {
                FieldService.SetFieldValue("IsDeleted", this, value);
            }
        }
        
        public string Name
        {
            get
            {
                // Name is a plain string column. Its Fields entry has all three flags false.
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
                // GetDateFieldValue converts the stored text to a DateTime?, so callers get a
                // typed date rather than the raw string.
                return FieldService.GetDateFieldValue("CreatedDate", Any);
            }
            set
            {
                // Getters read from Any, but setters pass the whole entity, so SetFieldValue can
                // update the record this wrapper holds.
                FieldService.SetFieldValue("CreatedDate", this, value);
            }
        }
        
        public string CreatedById
        {
            get
            {
                // CreatedById is the raw reference that CreatedBy resolves into a User.
                return FieldService.GetFieldValue("CreatedById", Any);
            }
            set
            {
                FieldService.SetFieldValue("CreatedById", this, value);
            }
        }
        
        public User CreatedBy
        {
            get
            {
                EntityFactory.RegisterType(typeof(User), "User");
                // The key "CreatedBy" matches Fields.CreatedBy. The User registration above must
                // run first, or the nested record has no typed class to map to.
                return this.GetInternalEntity<User>("CreatedBy", "User");
            }
            set
            {
                this.SetInternalEntity<User>("CreatedBy", "User", value);
            }
        }
        
        public System.Nullable<System.DateTime> LastModifiedDate
        {
            get
            {
                // Same date conversion as CreatedDate.
                return FieldService.GetDateFieldValue("LastModifiedDate", Any);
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
                // LastModifiedById is the raw reference behind the LastModifiedBy relation.
                return FieldService.GetFieldValue("LastModifiedById", Any);
            }
            set
            {
                FieldService.SetFieldValue("LastModifiedById", this, value);
            }
        }
        
        public User LastModifiedBy
        {
            get
            {
                EntityFactory.RegisterType(typeof(User), "User");
                // Same registration-then-read order as CreatedBy, under the key "LastModifiedBy".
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
                // Read through the same date reader as the other timestamp columns.
                return FieldService.GetDateFieldValue("SystemModstamp", Any);
            }
            set
            {
                FieldService.SetFieldValue("SystemModstamp", this, value);
            }
        }
        
        public System.Nullable<System.DateTime> LastViewedDate
        {
            get
            {
                // The matching Fields entry sets the third flag, which marks this date as
                // nullable, unlike CreatedDate and LastModifiedDate.
                return FieldService.GetDateFieldValue("LastViewedDate", Any);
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
                // Flagged nullable in Fields, like LastViewedDate.
                return FieldService.GetDateFieldValue("LastReferencedDate", Any);
            }
            set
            {
                FieldService.SetFieldValue("LastReferencedDate", this, value);
            }
        }
        
        /// <summary>
        /// Raw picklist string. Prefer LocationTypePicklist for typed access.
        /// </summary>
        public string LocationType
        {
            get
            {
                // The only way to read a real location type, because the typed property beside it
                // can yield nothing but Unknown.
                return FieldService.GetFieldValue("LocationType", Any);
            }
            set
            {
                FieldService.SetFieldValue("LocationType", this, value);
            }
        }
        
        /// <summary>
        /// LocationTypePicklistValue holds only Unknown, so this getter always returns Unknown and
        /// the setter never writes anything. Use the LocationType string for real values.
        /// </summary>
        public Location.LocationTypePicklistValue LocationTypePicklist
        {
            get
            {
                // The out variable starts at Unknown, so a failed parse and a successful one end
                // on the same value.
                var val = LocationTypePicklistValue.Unknown;
                // For example, a LocationType of "Site" fails to parse and falls to the else
                // branch. Any value that does parse can only be Unknown, since that is the enum's
                // sole member.
                return EnumHelper<LocationTypePicklistValue>.TryParse(this.LocationType, out val) ? val : LocationTypePicklistValue.Unknown;
            }
            set
            {
                // Unknown is the sole enum member, so this condition is always false as the enum
                // now stands.
                if (value != LocationTypePicklistValue.Unknown) this.LocationType = value.ToString();
            }
        }
        
        public System.Nullable<bool> IsMobile
        {
            get
            {
                // Nullable bool read from Any, with the same missing-versus-false distinction as
                // IsDeleted.
                return FieldService.GetBoolFieldValue("IsMobile", Any);
            }
            set
            {
                FieldService.SetFieldValue("IsMobile", this, value);
            }
        }
        
        public System.Nullable<bool> IsInventoryLocation
        {
            get
            {
                // Same nullable bool pattern as IsMobile.
                return FieldService.GetBoolFieldValue("IsInventoryLocation", Any);
            }
            set
            {
                FieldService.SetFieldValue("IsInventoryLocation", this, value);
            }
        }
        
        public string RootLocationId
        {
            get
            {
                // The Fields entry for this reference is nullable, while OwnerId, CreatedById and
                // LastModifiedById are not.
                return FieldService.GetFieldValue("RootLocationId", Any);
            }
            set
            {
                FieldService.SetFieldValue("RootLocationId", this, value);
            }
        }
        
        /// <summary>
        /// Self reference through RootLocationId. SFType here is Location's own constant, so the
        /// registered type and name match this class.
        /// </summary>
        public Location RootLocation
        {
            get
            {
                // Registered before the read, as with the other relations, so the nested record
                // comes back typed as Location.
                EntityFactory.RegisterType(typeof(Location), SFType);
                // The registration and the lookup both use SFType for the type name, so they
                // cannot name different objects.
                return this.GetInternalEntity<Location>("RootLocation", SFType);
            }
            set
            {
                // Stores the nested Location under the RootLocation slot only. RootLocationId is
                // not assigned by this setter.
                this.SetInternalEntity<Location>("RootLocation", SFType, value);
            }
        }
        
        public string ExternalReference
        {
            get
            {
                // Free-text string. Its Fields entry sets the nullable flag.
                return FieldService.GetFieldValue("ExternalReference", Any);
            }
            set
            {
                FieldService.SetFieldValue("ExternalReference", this, value);
            }
        }
        
        public System.Nullable<bool> ShouldSyncWithOci
        {
            get
            {
                // Nullable bool. Its Fields entry leaves the nullable flag false.
                return FieldService.GetBoolFieldValue("ShouldSyncWithOci", Any);
            }
            set
            {
                FieldService.SetFieldValue("ShouldSyncWithOci", this, value);
            }
        }
        
        public string LogoId
        {
            get
            {
                // Raw reference that Logo resolves into a ContentAsset.
                return FieldService.GetFieldValue("LogoId", Any);
            }
            set
            {
                // Writes only the id string. The Logo slot is a separate key, so this setter does
                // not set the related entity.
                FieldService.SetFieldValue("LogoId", this, value);
            }
        }
        
        /// <summary>
        /// Logo image held as a ContentAsset through LogoId; that type is registered before the
        /// lookup.
        /// </summary>
        public ContentAsset Logo
        {
            get
            {
                EntityFactory.RegisterType(typeof(ContentAsset), "ContentAsset");
                // The key "Logo" matches Fields.Logo, and the ContentAsset registration just above
                // must come first.
                return this.GetInternalEntity<ContentAsset>("Logo", "ContentAsset");
            }
            set
            {
                // Stores the ContentAsset under the Logo slot only. LogoId is not assigned here.
                this.SetInternalEntity<ContentAsset>("Logo", "ContentAsset", value);
            }
        }
        
        /// <summary>
        /// Constructor for use by the Force.com IDE intellisense.
        /// </summary>
        public Location() 
            : base(SFType)
        {
        }
        
        /// <summary>
        /// Constructor that takes an sObject result for creating a strongly typed entity.
        /// </summary>
        public Location(sObject result) 
            : base(SFType, result)
        {
        }
        
        /// <summary>
        /// Constructor for creating an entity with only an ID field set, used for referencing existing records.
        /// </summary>
        public Location(Id id) 
            : base(SFType, id)
        {
        }
        
        /// <summary>
        /// Provides typed accessors for entity fields.
        /// </summary>
        public class Fields
        {
            /// <summary>
            /// Relationship for OwnerId
            /// </summary>
            public static ReferenceSObjectField Owner_Group(params SObjectField[] fields) { return new ReferenceSObjectField("Owner_Group", fields); }

            /// <summary>
            /// Relationship for OwnerId
            /// </summary>
            public static ReferenceSObjectField Owner_User(params SObjectField[] fields) { return new ReferenceSObjectField("Owner_User", fields); }

            /// <summary>
            /// Relationship for CreatedById
            /// </summary>
            public static ReferenceSObjectField CreatedBy(params SObjectField[] fields) { return new ReferenceSObjectField("CreatedBy", fields); }

            /// <summary>
            /// Relationship for LastModifiedById
            /// </summary>
            public static ReferenceSObjectField LastModifiedBy(params SObjectField[] fields) { return new ReferenceSObjectField("LastModifiedBy", fields); }

            /// <summary>
            /// Relationship for RootLocationId
            /// </summary>
            public static ReferenceSObjectField RootLocation(params SObjectField[] fields) { return new ReferenceSObjectField("RootLocation", fields); }

            /// <summary>
            /// Relationship for LogoId
            /// </summary>
            public static ReferenceSObjectField Logo(params SObjectField[] fields) { return new ReferenceSObjectField("Logo", fields); }

            
            /// <summary>
            /// In both the Fields class and the LocationField enum, Id is the only column with its
            /// first two flags true.
            /// </summary>
            public static readonly SObjectField Id = new SObjectField(
                "Id",
                typeof(string),
                "id",
                true, true, false
            );
            
            /// <summary>
            /// The reference flag combination matches the other lookups; OwnerId is not nullable
            /// here, unlike RootLocationId and LogoId.
            /// </summary>
            public static readonly SObjectField OwnerId = new SObjectField(
                "OwnerId",
                typeof(string),
                "reference",
                false, false, false
            );
            
            /// <summary>
            /// IsDeleted is typed as a nullable bool even though its flags mark it non-nullable.
            /// The CLR type and the flags are set independently.
            /// </summary>
            public static readonly SObjectField IsDeleted = new SObjectField(
                "IsDeleted",
                typeof(System.Nullable<bool>),
                "boolean",
                false, false, false
            );

            /// <summary>
            /// All three flags false, the same combination as the audit columns that follow.
            /// </summary>
            public static readonly SObjectField Name = new SObjectField(
                "Name",
                typeof(string),
                "string",
                false, false, false
            );
            
            /// <summary>
            /// Declared as DateTime? to match the CreatedDate property's return type.
            /// </summary>
            public static readonly SObjectField CreatedDate = new SObjectField(
                "CreatedDate",
                typeof(System.Nullable<System.DateTime>),
                "datetime",
                false, false, false
            );
            
            /// <summary>
            /// A reference column, named by the CreatedBy relationship builder above.
            /// </summary>
            public static readonly SObjectField CreatedById = new SObjectField(
                "CreatedById",
                typeof(string),
                "reference",
                false, false, false
            );
            
            /// <summary>
            /// Uses the same flag combination as CreatedDate.
            /// </summary>
            public static readonly SObjectField LastModifiedDate = new SObjectField(
                "LastModifiedDate",
                typeof(System.Nullable<System.DateTime>),
                "datetime",
                false, false, false
            );
            
            /// <summary>
            /// The reference behind the LastModifiedBy relationship builder.
            /// </summary>
            public static readonly SObjectField LastModifiedById = new SObjectField(
                "LastModifiedById",
                typeof(string),
                "reference",
                false, false, false
            );
            
            /// <summary>
            /// Same datetime metadata as the other audit timestamps.
            /// </summary>
            public static readonly SObjectField SystemModstamp = new SObjectField(
                "SystemModstamp",
                typeof(System.Nullable<System.DateTime>),
                "datetime",
                false, false, false
            );
            
            /// <summary>
            /// Marked nullable because these view and reference dates can be empty on records
            /// nobody has opened.
            /// </summary>
            public static readonly SObjectField LastViewedDate = new SObjectField(
                "LastViewedDate",
                typeof(System.Nullable<System.DateTime>),
                "datetime",
                false, false, true
            );
            
            /// <summary>
            /// One of the datetime columns here with the third flag set, along with LastViewedDate.
            /// </summary>
            public static readonly SObjectField LastReferencedDate = new SObjectField(
                "LastReferencedDate",
                typeof(System.Nullable<System.DateTime>),
                "datetime",
                false, false, true
            );
            
            /// <summary>
            /// A picklist column, yet LocationTypePicklistValue lists no codes, so queries can
            /// select it but only the string property carries its value.
            /// </summary>
            public static readonly SObjectField LocationType = new SObjectField(
                "LocationType",
                typeof(string),
                "picklist",
                false, false, false
            );
            
            /// <summary>
            /// Boolean column with all flags false, read through the IsMobile property.
            /// </summary>
            public static readonly SObjectField IsMobile = new SObjectField(
                "IsMobile",
                typeof(System.Nullable<bool>),
                "boolean",
                false, false, false
            );
            
            /// <summary>
            /// Same metadata as IsMobile.
            /// </summary>
            public static readonly SObjectField IsInventoryLocation = new SObjectField(
                "IsInventoryLocation",
                typeof(System.Nullable<bool>),
                "boolean",
                false, false, false
            );
            
            /// <summary>
            /// Nullable, so a location with no root location is allowed.
            /// </summary>
            public static readonly SObjectField RootLocationId = new SObjectField(
                "RootLocationId",
                typeof(string),
                "reference",
                false, false, true
            );
            
            /// <summary>
            /// A string column with the nullable flag set, like LogoId and RootLocationId.
            /// </summary>
            public static readonly SObjectField ExternalReference = new SObjectField(
                "ExternalReference",
                typeof(string),
                "string",
                false, false, true
            );
            
            /// <summary>
            /// Boolean column, not nullable in this metadata.
            /// </summary>
            public static readonly SObjectField ShouldSyncWithOci = new SObjectField(
                "ShouldSyncWithOci",
                typeof(System.Nullable<bool>),
                "boolean",
                false, false, false
            );
            
            /// <summary>
            /// A nullable reference that the Logo relationship builder follows to a ContentAsset.
            /// </summary>
            public static readonly SObjectField LogoId = new SObjectField(
                "LogoId",
                typeof(string),
                "reference",
                false, false, true
            );
        }
        
        /// <summary>
        /// Fields enum.
        /// </summary>
        [System.SerializableAttribute()]
        public enum LocationField
        {
            
            /// <summary>
            /// Each FieldEnum attribute repeats the arguments of the SObjectField with the same
            /// name in Fields. A change to one list must be copied to the other, or the two
            /// descriptions of the column will disagree.
            /// </summary>
            [FieldEnum(
                "Id",
                typeof(string),
                "id",
                true, true, false
            )]
            Id,
            
            /// <summary>
            /// Matches the OwnerId entry in Fields, including its non-nullable third flag.
            /// </summary>
            [FieldEnum(
                "OwnerId",
                typeof(string),
                "reference",
                false, false, false
            )]
            OwnerId,
            
            /// <summary>
            /// Matches Fields.IsDeleted.
            /// </summary>
            [FieldEnum(
                "IsDeleted",
                typeof(System.Nullable<bool>),
                "boolean",
                false, false, false
            )]
            IsDeleted,
            
            /// <summary>
            /// Matches Fields.Name.
            /// </summary>
            [FieldEnum(
                "Name",
                typeof(string),
                "string",
                false, false, false
            )]
            Name,
            
            /// <summary>
            /// Matches Fields.CreatedDate.
            /// </summary>
            [FieldEnum(
                "CreatedDate",
                typeof(System.Nullable<System.DateTime>),
                "datetime",
                false, false, false
            )]
            CreatedDate,
            
            /// <summary>
            /// Matches Fields.CreatedById.
            /// </summary>
            [FieldEnum(
                "CreatedById",
                typeof(string),
                "reference",
                false, false, false
            )]
            CreatedById,
            
            /// <summary>
            /// Matches Fields.LastModifiedDate.
            /// </summary>
            [FieldEnum(
                "LastModifiedDate",
                typeof(System.Nullable<System.DateTime>),
                "datetime",
                false, false, false
            )]
            LastModifiedDate,
            
            /// <summary>
            /// Matches Fields.LastModifiedById.
            /// </summary>
            [FieldEnum(
                "LastModifiedById",
                typeof(string),
                "reference",
                false, false, false
            )]
            LastModifiedById,
            
            /// <summary>
            /// Matches Fields.SystemModstamp.
            /// </summary>
            [FieldEnum(
                "SystemModstamp",
                typeof(System.Nullable<System.DateTime>),
                "datetime",
                false, false, false
            )]
            SystemModstamp,
            
            /// <summary>
            /// Matches Fields.LastViewedDate, with the third flag set.
            /// </summary>
            [FieldEnum(
                "LastViewedDate",
                typeof(System.Nullable<System.DateTime>),
                "datetime",
                false, false, true
            )]
            LastViewedDate,
            
            /// <summary>
            /// Matches Fields.LastReferencedDate.
            /// </summary>
            [FieldEnum(
                "LastReferencedDate",
                typeof(System.Nullable<System.DateTime>),
                "datetime",
                false, false, true
            )]
            LastReferencedDate,
            
            /// <summary>
            /// The picklist metadata here repeats Fields.LocationType. It does not depend on the
            /// single-member picklist enum.
            /// </summary>
            [FieldEnum(
                "LocationType",
                typeof(string),
                "picklist",
                false, false, false
            )]
            LocationType,
            
            /// <summary>
            /// Matches Fields.IsMobile.
            /// </summary>
            [FieldEnum(
                "IsMobile",
                typeof(System.Nullable<bool>),
                "boolean",
                false, false, false
            )]
            IsMobile,
            
            /// <summary>
            /// Matches Fields.IsInventoryLocation.
            /// </summary>
            [FieldEnum(
                "IsInventoryLocation",
                typeof(System.Nullable<bool>),
                "boolean",
                false, false, false
            )]
            IsInventoryLocation,
            
            /// <summary>
            /// Matches Fields.RootLocationId, including the nullable flag.
            /// </summary>
            [FieldEnum(
                "RootLocationId",
                typeof(string),
                "reference",
                false, false, true
            )]
            RootLocationId,
            
            /// <summary>
            /// Matches Fields.ExternalReference.
            /// </summary>
            [FieldEnum(
                "ExternalReference",
                typeof(string),
                "string",
                false, false, true
            )]
            ExternalReference,
            
            /// <summary>
            /// Matches Fields.ShouldSyncWithOci.
            /// </summary>
            [FieldEnum(
                "ShouldSyncWithOci",
                typeof(System.Nullable<bool>),
                "boolean",
                false, false, false
            )]
            ShouldSyncWithOci,
            
            /// <summary>
            /// Last member, matching Fields.LogoId. The trailing comma lets new members be added
            /// without editing this line.
            /// </summary>
            [FieldEnum(
                "LogoId",
                typeof(string),
                "reference",
                false, false, true
            )]
            LogoId,
        }

        /// <summary>
        /// Only Unknown exists, so no location type value can be parsed or set through the typed
        /// property.
        /// </summary>
        public enum LocationTypePicklistValue
        {
            /// <summary>
            /// Unknown is the sole member and has value 0, so it is also the enum's default. To
            /// support a real location type, add a member whose name is the exact API code; only
            /// then can LocationTypePicklist return that type or write it back.
            /// </summary>
            [Description("Represents an unknown value")]
            Unknown
        }
    }
}
