/*
 * Maps one Salesforce EngagementChannelType record onto typed C# properties on top of EntityBase.
 * Each scalar property reads its named field from the entity's Any data through FieldService and
 * writes it back by passing the whole entity. Each related-record property first registers the
 * target entity type with EntityFactory and then loads it through GetInternalEntity under its own
 * relationship key. The nested enums and the Fields class describe the same field set twice, once
 * as attributes and once as static SObjectField instances. Callers can use these to name fields
 * and to build relationship spans.
 */
using System;
using System.Linq;

using PelroLor.G4S.SalesforceConnector.Services;
using PelroLor.G4S.SalesforceConnector.SalesforcePartner;

namespace PelroLor.G4S.SalesforceConnector.Entities
{
/// <summary>
/// <para>Represents the EngagementChannelType entity type in Salesforce</para>
/// </summary>
public partial class EngagementChannelType : EntityBase
{
    /// <summary>
    /// Salesforce object name for this entity. SalesforceType returns it, each constructor passes
    /// it to the base class, and EngagementChannelTypeFeed.Parent uses it when it registers and
    /// loads this type.
    /// </summary>
    public const string SFType = "EngagementChannelType";

    /// <summary>
    /// Always reports the fixed SFType, whatever record the instance was built from.
    /// </summary>
    public override string SalesforceType
    {
        get { return SFType; }
        // The base class declares a setter, so the override has to provide one; any call to it
        // throws, which keeps the object type tied to SFType.
        protected set { throw new NotSupportedException("Salesforce object type cannot be changed."); }
    }
    /// <summary>
    /// Raw reference field kept as a string. Reads go through FieldService on this.Any, and writes
    /// hand the whole entity to FieldService.
    /// </summary>
    public string OwnerId
    {
        get
        {
            return FieldService.GetFieldValue("OwnerId", this.Any);
        }
        set
        {
            FieldService.SetFieldValue("OwnerId", this, value);
        }
     }
    /// <summary>
    /// Related owner when it is a Group. It is stored under the key "Owner_Group", apart from
    /// OwnerId; setting it does not change OwnerId in this code.
    /// </summary>
    public PelroLor.G4S.SalesforceConnector.Entities.Group Owner_Group
    {
        get
        {
            // The Group type is registered with EntityFactory on each read, before
            // GetInternalEntity asks for an entity of Group.SFType. The setter does no
            // registration.
            EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.Group), PelroLor.G4S.SalesforceConnector.Entities.Group.SFType, false);
            return this.GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.Group>("Owner_Group", PelroLor.G4S.SalesforceConnector.Entities.Group.SFType);
        }
        set
        {
            this.SetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.Group>("Owner_Group", PelroLor.G4S.SalesforceConnector.Entities.Group.SFType, value);
        }
    }
    /// <summary>
    /// Same pattern as Owner_Group, but typed as User and keyed "Owner_User". The two owner
    /// properties are read and written independently.
    /// </summary>
    public PelroLor.G4S.SalesforceConnector.Entities.User Owner_User
    {
        get
        {
            EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.User), PelroLor.G4S.SalesforceConnector.Entities.User.SFType, false);
            return this.GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.User>("Owner_User", PelroLor.G4S.SalesforceConnector.Entities.User.SFType);
        }
        set
        {
            this.SetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.User>("Owner_User", PelroLor.G4S.SalesforceConnector.Entities.User.SFType, value);
        }
    }
    /// <summary>
    /// Read through GetBoolFieldValue, so the result is a nullable bool. The setter passes the
    /// nullable value on unchanged.
    /// </summary>
    public bool? IsDeleted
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
    /// Date fields use GetDateFieldValue to get a DateTime?. The other DateTime? properties below
    /// follow the same read/write pairing.
    /// </summary>
    public DateTime? CreatedDate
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
    /// Creating user, loaded under the key "CreatedBy" after User is registered. It is kept apart
    /// from the CreatedById string.
    /// </summary>
    public PelroLor.G4S.SalesforceConnector.Entities.User CreatedBy
    {
        get
        {
            EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.User), PelroLor.G4S.SalesforceConnector.Entities.User.SFType, false);
            return this.GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.User>("CreatedBy", PelroLor.G4S.SalesforceConnector.Entities.User.SFType);
        }
        set
        {
            this.SetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.User>("CreatedBy", PelroLor.G4S.SalesforceConnector.Entities.User.SFType, value);
        }
    }
    public DateTime? LastModifiedDate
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
    /// Same as CreatedBy, keyed "LastModifiedBy" and independent of LastModifiedById.
    /// </summary>
    public PelroLor.G4S.SalesforceConnector.Entities.User LastModifiedBy
    {
        get
        {
            EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.User), PelroLor.G4S.SalesforceConnector.Entities.User.SFType, false);
            return this.GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.User>("LastModifiedBy", PelroLor.G4S.SalesforceConnector.Entities.User.SFType);
        }
        set
        {
            this.SetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.User>("LastModifiedBy", PelroLor.G4S.SalesforceConnector.Entities.User.SFType, value);
        }
    }
    public DateTime? SystemModstamp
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
    public DateTime? LastViewedDate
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
    public DateTime? LastReferencedDate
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
    /// <summary>
    /// Raw picklist text as stored on the record. ContactPointTypePicklist is a typed view over
    /// this same property.
    /// </summary>
    public string ContactPointType
    {
        get
        {
            return FieldService.GetFieldValue("ContactPointType", this.Any);
        }
        set
        {
            FieldService.SetFieldValue("ContactPointType", this, value);
        }
     }
    /// <summary>
    /// Enum view of ContactPointType. Reads parse the raw string, and writes replace it with the
    /// enum member name.
    /// </summary>
    public ContactPointTypePicklistValue ContactPointTypePicklist
    {
        get
        {
            ContactPointTypePicklistValue result = ContactPointTypePicklistValue.Unknown;
            // If the string cannot be parsed, including when the field is unset, control falls
            // through to the Unknown return below.
            if (G4S.Common.EnumHelper< ContactPointTypePicklistValue>.TryParse(this.ContactPointType, out result))
            {
                return result;
            }
            // Unknown is the fallback for any value the enum does not cover, so callers never get
            // an exception from a bad stored value.
            return ContactPointTypePicklistValue.Unknown;
        }
        set
        {
            // Assigning Unknown is ignored and leaves the stored value as it was. Any other member
            // is written as value.ToString(), which is the member name. For example,
            // MailingAddress writes "MailingAddress", not its Description text.
            if (value != ContactPointTypePicklistValue.Unknown)
                this.ContactPointType = value.ToString();
        }
    }
    public bool? IsActive
    {
        get
        {
            return FieldService.GetBoolFieldValue("IsActive", this.Any);
        }
        set
        {
            FieldService.SetFieldValue("IsActive", this, value);
        }
     }
    /// <summary>
    /// Multipicklist field, exposed only as its raw string; unlike ContactPointType it has no enum
    /// wrapper.
    /// </summary>
    public string UsageType
    {
        get
        {
            return FieldService.GetFieldValue("UsageType", this.Any);
        }
        set
        {
            FieldService.SetFieldValue("UsageType", this, value);
        }
     }

    #region Constructors
    /// <summary>
    /// Empty entity of this type, for building a new record.
    /// </summary>
    public EngagementChannelType() : base(SFType) {}
    /// <summary>
    /// Wraps a Partner API sObject, such as a query result, as this entity type.
    /// </summary>
    public EngagementChannelType(SalesforcePartner.sObject result) : base(SFType, result) {}
    /// <summary>
    /// Entity that starts from an existing record Id.
    /// </summary>
    public EngagementChannelType(SalesforceConnector.Id id) : base(SFType, id) {}
    #endregion
}
#region EngagementChannelType Fields

public partial class EngagementChannelType {
	/// <summary>
    /// <para>Enum representing available fields of EngagementChannelType</para>
    /// </summary> 
    [Serializable]  
    public enum EngagementChannelTypeField {
        /// <summary>
        /// Each attribute carries the API name, CLR type, Salesforce field type and three flags.
        /// The arguments match the SObjectField of the same name in Fields below, so a change to
        /// one must be made to the other too.
        /// </summary>
        [SalesforceConnector.FieldEnum("Id", typeof( string ), "id", true, true, false)]
		Id,
        [SalesforceConnector.FieldEnum("OwnerId", typeof( string ), "reference", false, false, false)]
		OwnerId,
        [SalesforceConnector.FieldEnum("IsDeleted", typeof( System.Nullable<bool> ), "boolean", false, false, false)]
		IsDeleted,
        [SalesforceConnector.FieldEnum("Name", typeof( string ), "string", false, false, false)]
		Name,
        [SalesforceConnector.FieldEnum("CreatedDate", typeof( System.Nullable<System.DateTime> ), "datetime", false, false, false)]
		CreatedDate,
        [SalesforceConnector.FieldEnum("CreatedById", typeof( string ), "reference", false, false, false)]
		CreatedById,
        [SalesforceConnector.FieldEnum("LastModifiedDate", typeof( System.Nullable<System.DateTime> ), "datetime", false, false, false)]
		LastModifiedDate,
        [SalesforceConnector.FieldEnum("LastModifiedById", typeof( string ), "reference", false, false, false)]
		LastModifiedById,
        [SalesforceConnector.FieldEnum("SystemModstamp", typeof( System.Nullable<System.DateTime> ), "datetime", false, false, false)]
		SystemModstamp,
        [SalesforceConnector.FieldEnum("LastViewedDate", typeof( System.Nullable<System.DateTime> ), "datetime", false, false, true)]
		LastViewedDate,
        [SalesforceConnector.FieldEnum("LastReferencedDate", typeof( System.Nullable<System.DateTime> ), "datetime", false, false, true)]
		LastReferencedDate,
        [SalesforceConnector.FieldEnum("ContactPointType", typeof( string ), "picklist", false, false, true)]
		ContactPointType,
        [SalesforceConnector.FieldEnum("IsActive", typeof( System.Nullable<bool> ), "boolean", false, false, false)]
		IsActive,
        /// <summary>
        /// Only the "multipicklist" type tag sets UsageType apart. Its getter and setter are the
        /// same as for plain strings.
        /// </summary>
        [SalesforceConnector.FieldEnum("UsageType", typeof( string ), "multipicklist", false, false, true)]
		UsageType
    }

    /// <summary>
    /// <para>Enum representing available picklist values of the ContactPointType field</para>
    /// </summary>     
    public enum ContactPointTypePicklistValue {
        /// <summary>
        /// The Description texts are labels, and some differ from the member names, for example
        /// "Mailing Address" for MailingAddress. The picklist setter writes member names, not these
        /// labels.
        /// </summary>
        [System.ComponentModel.Description("Email")]
        Email,
        [System.ComponentModel.Description("Phone")]
        Phone,
        [System.ComponentModel.Description("Web")]
        Web,
        [System.ComponentModel.Description("Social")]
        Social,
        [System.ComponentModel.Description("Mailing Address")]
        MailingAddress,
        [System.ComponentModel.Description("In Person")]
        InPerson,
        [System.ComponentModel.Description("Video")]
        Video,
        /// <summary>
        /// Sentinel used by ContactPointTypePicklist both for values it cannot parse and as a value
        /// the setter ignores. It must stay out of any value list written to a record.
        /// </summary>
        [System.ComponentModel.Description("Represents an unknown value")]
        Unknown
    }

    /// <summary>
    /// Static field descriptors that mirror EngagementChannelTypeField, for code that needs field
    /// metadata as objects and not as enum members.
    /// </summary>
    public class Fields
    {
        /// <summary>
        /// Id has a descriptor here but no property on this class.
        /// </summary>
        public static readonly SObjectField Id = new SObjectField("Id", typeof( string ), "id", true, true, false);
        public static readonly SObjectField OwnerId = new SObjectField("OwnerId", typeof( string ), "reference", false, false, false);
        public static readonly SObjectField IsDeleted = new SObjectField("IsDeleted", typeof( System.Nullable<bool> ), "boolean", false, false, false);
        public static readonly SObjectField Name = new SObjectField("Name", typeof( string ), "string", false, false, false);
        public static readonly SObjectField CreatedDate = new SObjectField("CreatedDate", typeof( System.Nullable<System.DateTime> ), "datetime", false, false, false);
        public static readonly SObjectField CreatedById = new SObjectField("CreatedById", typeof( string ), "reference", false, false, false);
        public static readonly SObjectField LastModifiedDate = new SObjectField("LastModifiedDate", typeof( System.Nullable<System.DateTime> ), "datetime", false, false, false);
        public static readonly SObjectField LastModifiedById = new SObjectField("LastModifiedById", typeof( string ), "reference", false, false, false);
        public static readonly SObjectField SystemModstamp = new SObjectField("SystemModstamp", typeof( System.Nullable<System.DateTime> ), "datetime", false, false, false);
        public static readonly SObjectField LastViewedDate = new SObjectField("LastViewedDate", typeof( System.Nullable<System.DateTime> ), "datetime", false, false, true);
        public static readonly SObjectField LastReferencedDate = new SObjectField("LastReferencedDate", typeof( System.Nullable<System.DateTime> ), "datetime", false, false, true);
        public static readonly SObjectField ContactPointType = new SObjectField("ContactPointType", typeof( string ), "picklist", false, false, true);
        public static readonly SObjectField IsActive = new SObjectField("IsActive", typeof( System.Nullable<bool> ), "boolean", false, false, false);
        public static readonly SObjectField UsageType = new SObjectField("UsageType", typeof( string ), "multipicklist", false, false, true);

        #region Helper Functions
        #region Reference Spanner Functions
        /// <summary>
        /// Builds a relationship span named like the Owner_Group property over the given fields.
        /// With no arguments, params passes an empty array.
        /// </summary>
        public static ReferenceSObjectField Owner_Group(params SObjectField[] fields)
        {
            return new ReferenceSObjectField("Owner_Group", fields);
        }

        public static ReferenceSObjectField Owner_User(params SObjectField[] fields)
        {
            return new ReferenceSObjectField("Owner_User", fields);
        }

        /// <summary>
        /// The relationship name "CreatedBy" matches the key the CreatedBy property loads under.
        /// Keep the two in step if either is renamed.
        /// </summary>
        public static ReferenceSObjectField CreatedBy(params SObjectField[] fields)
        {
            return new ReferenceSObjectField("CreatedBy", fields);
        }

        /// <summary>
        /// Same span builder for the "LastModifiedBy" relationship.
        /// </summary>
        public static ReferenceSObjectField LastModifiedBy(params SObjectField[] fields)
        {
            return new ReferenceSObjectField("LastModifiedBy", fields);
        }

    
        #endregion
        #endregion
    }
}
#endregion Entity Fields
}
