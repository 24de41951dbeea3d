/*
 * Wraps one Salesforce LocationChangeEvent record as a typed C# object. Each property reads a
 * named field from the inherited Any through FieldService and writes it back through FieldService,
 * passing this entity. Each *Reference property registers its related class with EntityFactory on
 * every read, then gets or sets a nested entity through the base class under the property's own
 * name. LocationTypePicklist puts an enum over the LocationType string. The nested Fields class
 * and the LocationChangeEventField enum describe the same fields with identical arguments, so a
 * change to one field needs the same change in both places and in the matching property.
 */
using System;

using PelroLor.G4S.Common;
using PelroLor.G4S.SalesforceConnector.Services;
using PelroLor.G4S.SalesforceConnector.SalesforcePartner;

namespace PelroLor.G4S.SalesforceConnector.Entities
{
    /// <summary>
    /// LocationChangeEvent Object
    ///
    /// Please do not delete, replace or edit this auto generated class.
    /// </summary>
	public class LocationChangeEvent : EntityBase
    {
		/// <summary>
		/// Every base constructor receives this name and SalesforceType returns it, so the type
		/// name comes from this one constant.
		/// </summary>
		public const string SFType = "LocationChangeEvent";

        /// <summary>
        /// Reads always return SFType. Any assignment, whether from the base class or a subclass,
        /// throws NotSupportedException, so an instance can never take another object type.
        /// </summary>
        public override string SalesforceType
        {
            get
            {
                return SFType;
            }
            protected set
            {
                throw new NotSupportedException("Salesforce object type cannot be changed.");
            }
		}    

		/// <summary>
		/// Constructor
		/// </summary>
		public LocationChangeEvent() : base(SFType) { }

        /// <summary>
        /// Wraps an sObject returned by the Partner API and hands it to the base class together
        /// with SFType.
        /// </summary>
        public LocationChangeEvent(sObject result) : base(SFType, result) { }

        /// <summary>
        /// Creates an entity known only by its Id, again tagged with SFType.
        /// </summary>
        public LocationChangeEvent(Id id) : base(SFType, id) { }

		#region Properties

        /// <summary>
        /// Every scalar property follows this pattern. The getter asks FieldService for the named
        /// field out of Any, and the setter passes the name, this entity and the value to
        /// FieldService. The string literal must match the Salesforce field name and the matching
        /// entry in Fields.
        /// </summary>
        public string ReplayId
        {
            get
            {
                return FieldService.GetFieldValue("ReplayId", Any);
            }
            set
            {
                FieldService.SetFieldValue("ReplayId", this, value);
            }
		}

        public string ChangeEventHeader
        {
            get
            {
                return FieldService.GetFieldValue("ChangeEventHeader", Any);
            }
            set
            {
                FieldService.SetFieldValue("ChangeEventHeader", this, value);
            }
		}

        /// <summary>
        /// Holds the raw owner Id as text. The related User object is reached through
        /// OwnerIdReference below.
        /// </summary>
        public string OwnerId
        {
            get
            {
                return FieldService.GetFieldValue("OwnerId", Any);
            }
            set
            {
                FieldService.SetFieldValue("OwnerId", this, value);
            }
		}

        /// <summary>
        /// On every read, registers User under the name "User" before GetInternalEntity looks up
        /// the nested entity stored as "OwnerIdReference". The setter stores under the same key but
        /// does not register. OwnerId goes through FieldService while this property goes through
        /// the base entity methods, so the two use separate calls and keys.
        /// </summary>
        public User OwnerIdReference
        {
            get
            {
                EntityFactory.RegisterType(typeof(User), "User", false);
                return GetInternalEntity<User>("OwnerIdReference", "User");
            }
            set
            {
                SetInternalEntity<User>("OwnerIdReference", "User", value);
            }
        }

        public string Name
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

        /// <summary>
        /// Dates come back as a nullable DateTime from GetDateFieldValue. The setter uses the same
        /// SetFieldValue call as the string fields.
        /// </summary>
        public DateTime? CreatedDate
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

        public string CreatedById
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

        public User CreatedByIdReference
        {
            get
            {
                // Registration runs on each get, not once per class, and always before the typed
                // lookup.
                EntityFactory.RegisterType(typeof(User), "User", false);
                return GetInternalEntity<User>("CreatedByIdReference", "User");
            }
            set
            {
                SetInternalEntity<User>("CreatedByIdReference", "User", value);
            }
        }

        public DateTime? LastModifiedDate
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

        public string LastModifiedById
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

        public User LastModifiedByIdReference
        {
            get
            {
                EntityFactory.RegisterType(typeof(User), "User", false);
                return GetInternalEntity<User>("LastModifiedByIdReference", "User");
            }
            set
            {
                SetInternalEntity<User>("LastModifiedByIdReference", "User", value);
            }
        }

        /// <summary>
        /// Holds the picklist as raw text. LocationTypePicklist below gives a typed view of this
        /// same field.
        /// </summary>
        public string LocationType
        {
            get
            {
                return FieldService.GetFieldValue("LocationType", Any);
            }
            set
            {
                FieldService.SetFieldValue("LocationType", this, value);
            }
		}

        /// <summary>
        /// Unknown is the only named member, so it also serves as the fallback for any text that
        /// does not parse.
        /// </summary>
        public enum LocationTypePicklistValue
        {
            [System.ComponentModel.Description("Represents an unknown value")]
            Unknown
        }

        /// <summary>
        /// The getter parses LocationType with EnumHelper and returns Unknown when parsing fails.
        /// The setter writes value.ToString() into LocationType but skips Unknown, so assigning
        /// Unknown leaves the stored text unchanged. Since Unknown is the only named member,
        /// assigning a named member never changes LocationType; set the string property to change
        /// it.
        /// </summary>
        public LocationTypePicklistValue LocationTypePicklist
        {
            get
            {
                LocationTypePicklistValue value;
                if (EnumHelper<LocationTypePicklistValue>.TryParse(LocationType, out value))
                {
                    return value;
                }
                return LocationTypePicklistValue.Unknown;
            }
            set
            {
                if (value != LocationTypePicklistValue.Unknown)
                    LocationType = value.ToString();
            }
        }

        /// <summary>
        /// Booleans come back as a nullable bool from GetBoolFieldValue.
        /// </summary>
        public bool? IsMobile
        {
            get
            {
                return FieldService.GetBoolFieldValue("IsMobile", Any);
            }
            set
            {
                FieldService.SetFieldValue("IsMobile", this, value);
            }
		}

        public bool? IsInventoryLocation
        {
            get
            {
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
                return FieldService.GetFieldValue("RootLocationId", Any);
            }
            set
            {
                FieldService.SetFieldValue("RootLocationId", this, value);
            }
		}

        /// <summary>
        /// Gives the Location behind RootLocationId. It registers "Location" before each read and
        /// stores under "RootLocationIdReference".
        /// </summary>
        public Location RootLocationIdReference
        {
            get
            {
                EntityFactory.RegisterType(typeof(Location), "Location", false);
                return GetInternalEntity<Location>("RootLocationIdReference", "Location");
            }
            set
            {
                SetInternalEntity<Location>("RootLocationIdReference", "Location", value);
            }
        }

        public string ExternalReference
        {
            get
            {
                return FieldService.GetFieldValue("ExternalReference", Any);
            }
            set
            {
                FieldService.SetFieldValue("ExternalReference", this, value);
            }
		}

        /// <summary>
        /// Uses the same nullable-bool read and plain SetFieldValue write as IsMobile.
        /// </summary>
        public bool? ShouldSyncWithOci
        {
            get
            {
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
                return FieldService.GetFieldValue("LogoId", Any);
            }
            set
            {
                FieldService.SetFieldValue("LogoId", this, value);
            }
		}

        /// <summary>
        /// Gives the ContentAsset behind LogoId, using the same register-then-read steps with the
        /// type name "ContentAsset".
        /// </summary>
        public ContentAsset LogoIdReference
        {
            get
            {
                EntityFactory.RegisterType(typeof(ContentAsset), "ContentAsset", false);
                return GetInternalEntity<ContentAsset>("LogoIdReference", "ContentAsset");
            }
            set
            {
                SetInternalEntity<ContentAsset>("LogoIdReference", "ContentAsset", value);
            }
		}
		#endregion

        /// <summary>
        /// Static descriptors for naming fields without string literals. Each SObjectField records
        /// the API name, the CLR type the property exposes, the Salesforce data type text and three
        /// flags. The CLR type matches each getter, for example DateTime? for CreatedDate and bool?
        /// for IsMobile.
        /// </summary>
        public class Fields
        {
            /// <summary>
            /// Lists Id even though this class declares no Id property. Its first two flags are
            /// set, which is true of no other field here.
            /// </summary>
            public static readonly SObjectField Id = new SObjectField("Id", typeof(string), "id", true, true, true);
            public static readonly SObjectField ReplayId = new SObjectField("ReplayId", typeof(string), "string", false, false, true);
            /// <summary>
            /// ChangeEventHeader has the data type "complexvalue", but its CLR type and property
            /// type are plain string.
            /// </summary>
            public static readonly SObjectField ChangeEventHeader = new SObjectField("ChangeEventHeader", typeof(string), "complexvalue", false, false, false);
            public static readonly SObjectField OwnerId = new SObjectField("OwnerId", typeof(string), "reference", false, false, true);
            /// <summary>
            /// Each call builds a new ReferenceSObjectField named after the reference property and
            /// carrying whatever related-object fields the caller passes. Nothing is cached between
            /// calls.
            /// </summary>
            public static ReferenceSObjectField OwnerIdReference(params SObjectField[] fields) { return new ReferenceSObjectField("OwnerIdReference", fields); }
            public static readonly SObjectField Name = new SObjectField("Name", typeof(string), "string", false, false, true);
            public static readonly SObjectField CreatedDate = new SObjectField("CreatedDate", typeof(DateTime?), "datetime", false, false, true);
            public static readonly SObjectField CreatedById = new SObjectField("CreatedById", typeof(string), "reference", false, false, true);
            public static ReferenceSObjectField CreatedByIdReference(params SObjectField[] fields) { return new ReferenceSObjectField("CreatedByIdReference", fields); }
            public static readonly SObjectField LastModifiedDate = new SObjectField("LastModifiedDate", typeof(DateTime?), "datetime", false, false, true);
            public static readonly SObjectField LastModifiedById = new SObjectField("LastModifiedById", typeof(string), "reference", false, false, true);
            public static ReferenceSObjectField LastModifiedByIdReference(params SObjectField[] fields) { return new ReferenceSObjectField("LastModifiedByIdReference", fields); }
            public static readonly SObjectField LocationType = new SObjectField("LocationType", typeof(string), "picklist", false, false, true);
            public static readonly SObjectField IsMobile = new SObjectField("IsMobile", typeof(bool?), "boolean", false, false, false);
            public static readonly SObjectField IsInventoryLocation = new SObjectField("IsInventoryLocation", typeof(bool?), "boolean", false, false, false);
            public static readonly SObjectField RootLocationId = new SObjectField("RootLocationId", typeof(string), "reference", false, false, true);
            public static ReferenceSObjectField RootLocationIdReference(params SObjectField[] fields) { return new ReferenceSObjectField("RootLocationIdReference", fields); }
            public static readonly SObjectField ExternalReference = new SObjectField("ExternalReference", typeof(string), "string", false, false, true);
            public static readonly SObjectField ShouldSyncWithOci = new SObjectField("ShouldSyncWithOci", typeof(bool?), "boolean", false, false, false);
            public static readonly SObjectField LogoId = new SObjectField("LogoId", typeof(string), "reference", false, false, true);
            public static ReferenceSObjectField LogoIdReference(params SObjectField[] fields) { return new ReferenceSObjectField("LogoIdReference", fields); }
        }
        /// <summary>
        /// Repeats the Fields list as an enum, with FieldEnum arguments identical to the Fields
        /// entries member by member and in the same order.
        /// </summary>
        [Serializable]
		public enum LocationChangeEventField
		{
            [FieldEnum("Id", typeof(string), "id", true, true, true)]
            Id,              
            [FieldEnum("ReplayId", typeof(string), "string", false, false, true)]
            ReplayId,              
            [FieldEnum("ChangeEventHeader", typeof(string), "complexvalue", false, false, false)]
            ChangeEventHeader,              
            [FieldEnum("OwnerId", typeof(string), "reference", false, false, true)]
            OwnerId,              
            [FieldEnum("Name", typeof(string), "string", false, false, true)]
            Name,              
            [FieldEnum("CreatedDate", typeof(DateTime?), "datetime", false, false, true)]
            CreatedDate,              
            [FieldEnum("CreatedById", typeof(string), "reference", false, false, true)]
            CreatedById,              
            [FieldEnum("LastModifiedDate", typeof(DateTime?), "datetime", false, false, true)]
            LastModifiedDate,              
            [FieldEnum("LastModifiedById", typeof(string), "reference", false, false, true)]
            LastModifiedById,              
            [FieldEnum("LocationType", typeof(string), "picklist", false, false, true)]
            LocationType,              
            [FieldEnum("IsMobile", typeof(bool?), "boolean", false, false, false)]
            IsMobile,              
            [FieldEnum("IsInventoryLocation", typeof(bool?), "boolean", false, false, false)]
            IsInventoryLocation,              
            [FieldEnum("RootLocationId", typeof(string), "reference", false, false, true)]
            RootLocationId,              
            [FieldEnum("ExternalReference", typeof(string), "string", false, false, true)]
            ExternalReference,              
            [FieldEnum("ShouldSyncWithOci", typeof(bool?), "boolean", false, false, false)]
            ShouldSyncWithOci,              
            [FieldEnum("LogoId", typeof(string), "reference", false, false, true)]
            LogoId,	
		}
	}
}
