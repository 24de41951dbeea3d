using System;
using System.ComponentModel;
using System.Linq.Expressions;

using PelroLor.G4S.Common;
using PelroLor.G4S.SalesforceConnector;
using PelroLor.G4S.SalesforceConnector.SalesforcePartner;
using PelroLor.G4S.SalesforceConnector.Services;


namespace PelroLor.G4S.SalesforceConnector.Entities
{
    /// <summary>
    /// StaticResource
    /// <para>SObject Name: StaticResource</para>
    /// <para>Custom Object: False</para>
    /// </summary>
    public class StaticResource : EntityBase
    {
        #region Constructors
        /// <summary>
        /// Creates an empty static resource with no field values; Name, Body and the other fields
        /// are set before it is sent.
        /// </summary>
        public StaticResource() : base("StaticResource") { }
        /// <summary>
        /// Wraps a record returned by a query; the getters read from the fields carried by that
        /// result.
        /// </summary>
        public StaticResource(sObject result) : base("StaticResource", result) { }
        /// <summary>
        /// Refers to an existing resource by Id, so that only the fields set afterwards are sent on
        /// update.
        /// </summary>
        public StaticResource(Id id) : base("StaticResource", id) { }
        #endregion

        #region Static Fields
        /// <summary>
        /// This must equal the object's API name, since it is used both by the base class and when
        /// registering the type.
        /// </summary>
        public const string SFType = "StaticResource";
        #endregion

        #region Instance Properties
        /// <summary>
        /// The type is fixed to this class, so the protected setter throws instead of changing it.
        /// </summary>
        public override string SalesforceType
        {
            get { return SFType; }
            protected set { throw new NotSupportedException("Salesforce object type cannot be changed."); }
        }

        /// <summary>
        /// Namespace Prefix
        /// <para>Name: NamespacePrefix</para>
        /// <para>SF Type: string</para>
        /// <para>Nillable: True</para>
        /// </summary>
        public string NamespacePrefix {
            get { return FieldService.GetFieldValue("NamespacePrefix", Any); }
            set { FieldService.SetFieldValue("NamespacePrefix", this, value); }
         }

        /// <summary>
        /// Name
        /// <para>Name: Name</para>
        /// <para>SF Type: string</para>
        /// <para>Nillable: False</para>
        /// </summary>
        public string Name {
            get { return FieldService.GetFieldValue("Name", Any); }
            set { FieldService.SetFieldValue("Name", this, value); }
         }

        /// <summary>
        /// Content Type
        /// <para>Name: ContentType</para>
        /// <para>SF Type: string</para>
        /// <para>Nillable: True</para>
        /// </summary>
        public string ContentType {
            get { return FieldService.GetFieldValue("ContentType", Any); }
            set { FieldService.SetFieldValue("ContentType", this, value); }
         }

        /// <summary>
        /// Size (Content Length)
        /// <para>Name: BodyLength</para>
        /// <para>SF Type: int</para>
        /// <para>Nillable: True</para>
        /// </summary>
        public int? BodyLength {
            // Read as int? so that a record queried without BodyLength gives null rather than
            // zero.
            get { return FieldService.GetIntFieldValue("BodyLength", Any); }
            set { FieldService.SetFieldValue("BodyLength", this, value); }
         }

        /// <summary>
        /// File Data (Body)
        /// <para>Name: Body</para>
        /// <para>SF Type: base64</para>
        /// <para>Nillable: True</para>
        /// </summary>
        public byte[] Body {
            // The field arrives base64-encoded and is returned decoded as bytes. It is null when
            // Body was not selected in the query.
            get { return FieldService.GetBase64FieldValue("Body", Any); }
            set { FieldService.SetFieldValue("Body", this, value); }
         }

        /// <summary>
        /// Description
        /// <para>Name: Description</para>
        /// <para>SF Type: textarea</para>
        /// <para>Nillable: True</para>
        /// </summary>
        public string Description {
            get { return FieldService.GetFieldValue("Description", Any); }
            set { FieldService.SetFieldValue("Description", this, value); }
         }

        /// <summary>
        /// Created Date
        /// <para>Name: CreatedDate</para>
        /// <para>SF Type: datetime</para>
        /// <para>Nillable: False</para>
        /// </summary>
        public DateTime? CreatedDate {
            get { return FieldService.GetDateFieldValue("CreatedDate", Any); }
            set { FieldService.SetFieldValue("CreatedDate", this, value); }
         }

        /// <summary>
        /// Created By ID
        /// <para>Name: CreatedById</para>
        /// <para>SF Type: reference</para>
        /// <para>Nillable: False</para>
        /// </summary>
        public string CreatedById {
            get { return FieldService.GetFieldValue("CreatedById", Any); }
            set { FieldService.SetFieldValue("CreatedById", this, value); }
         }

        /// <summary>
        /// Created By
        /// <para></para>
        /// <para>SF Type: StaticResource</para>
        /// <para>Nillable: False</para>
        /// <para>Parent Relationship with Master Type False: User</para>
        /// <para>Parent Relationship with Master Type True: </para>
        /// </summary>
        public User CreatedBy {
            // Registers User before the lookup so the nested CreatedBy result can be built as a
            // User.
            get { EntityFactory.RegisterType(typeof(User), User.SFType, false); return GetInternalEntity<User>("CreatedBy", User.SFType); }
            set { SetInternalEntity<User>("CreatedBy", User.SFType, value); }
        }

        /// <summary>
        /// Last Modified Date
        /// <para>Name: LastModifiedDate</para>
        /// <para>SF Type: datetime</para>
        /// <para>Nillable: False</para>
        /// </summary>
        public DateTime? LastModifiedDate {
            get { return FieldService.GetDateFieldValue("LastModifiedDate", Any); }
            set { FieldService.SetFieldValue("LastModifiedDate", this, value); }
         }

        /// <summary>
        /// Last Modified By ID
        /// <para>Name: LastModifiedById</para>
        /// <para>SF Type: reference</para>
        /// <para>Nillable: False</para>
        /// </summary>
        public string LastModifiedById {
            get { return FieldService.GetFieldValue("LastModifiedById", Any); }
            set { FieldService.SetFieldValue("LastModifiedById", this, value); }
         }

        /// <summary>
        /// Last Modified By
        /// <para></para>
        /// <para>SF Type: StaticResource</para>
        /// <para>Nillable: False</para>
        /// <para>Parent Relationship with Master Type False: User</para>
        /// <para>Parent Relationship with Master Type True: </para>
        /// </summary>
        public User LastModifiedBy {
            // Registration has to come before GetInternalEntity for the same reason as in
            // CreatedBy.
            get { EntityFactory.RegisterType(typeof(User), User.SFType, false); return GetInternalEntity<User>("LastModifiedBy", User.SFType); }
            set { SetInternalEntity<User>("LastModifiedBy", User.SFType, value); }
        }

        /// <summary>
        /// System Modstamp
        /// <para>Name: SystemModstamp</para>
        /// <para>SF Type: datetime</para>
        /// <para>Nillable: False</para>
        /// </summary>
        public DateTime? SystemModstamp {
            get { return FieldService.GetDateFieldValue("SystemModstamp", Any); }
            set { FieldService.SetFieldValue("SystemModstamp", this, value); }
         }

        /// <summary>
        /// Cache-Control
        /// <para>Name: CacheControl</para>
        /// <para>SF Type: picklist</para>
        /// <para>Nillable: False</para>
        /// </summary>
        public string CacheControl {
            // Raw picklist text, either "Private" or "Public"; CacheControlPicklist gives the
            // typed form.
            get { return FieldService.GetFieldValue("CacheControl", Any); }
            set { FieldService.SetFieldValue("CacheControl", this, value); }
         }

        /// <summary>
        /// Cache-Control (picklist)
        /// <para>Provides strongly typed access to the CacheControl field of the StaticResource Salesforce object.</para>
        /// <para>SF Type: picklist</para>
        /// </summary>
        public CacheControlPicklistValue CacheControlPicklist
        {
            get
            {
                // Text that is not an enum name, or that is null, gives Unknown instead of an
                // exception.
                CacheControlPicklistValue returnedEnum;
                if (EnumHelper<CacheControlPicklistValue>.TryParse(this.CacheControl, out returnedEnum))
                { return returnedEnum; }
                else
                { return CacheControlPicklistValue.Unknown; }
            }
            // Unknown is never written, so assigning it leaves the stored value unchanged. Other
            // members are written as their enum names, "Private" or "Public".
            set { if (value != CacheControlPicklistValue.Unknown) { this.CacheControl = value.ToString(); } }
        }

        #endregion

        #region Fields Class

        /// <summary>
        /// Field definitions used to build queries. The reference methods take the fields to select
        /// from the related User.
        /// </summary>
        public class Fields
        {
            /// <summary>
            /// Field Definition for CreatedBy
            /// <para></para>
            /// <para>SF Type: StaticResource</para>
            /// <para>Nillable: False</para>
            /// <para>Parent Relationship with Master Type False: User</para>
            /// <para>Parent Relationship with Master Type True: </para>
            /// </summary>
            public static ReferenceSObjectField CreatedBy(params SObjectField[] fields) { return new ReferenceSObjectField("CreatedBy", fields); }

            /// <summary>
            /// Field Definition for LastModifiedBy
            /// <para></para>
            /// <para>SF Type: StaticResource</para>
            /// <para>Nillable: False</para>
            /// <para>Parent Relationship with Master Type False: User</para>
            /// <para>Parent Relationship with Master Type True: </para>
            /// </summary>
            public static ReferenceSObjectField LastModifiedBy(params SObjectField[] fields) { return new ReferenceSObjectField("LastModifiedBy", fields); }

            /// <summary>
            /// Field Definition for Id
            /// <para>Name: Id</para>
            /// <para>SF Type: id</para>
            /// <para>Nillable: False</para>
            /// <para>Parent Relationship with Master Type False: </para>
            /// </summary>
             public static readonly SObjectField Id = new SObjectField("Id", typeof(string), "id", true, true, false);

            /// <summary>
            /// Field Definition for NamespacePrefix
            /// <para>Name: NamespacePrefix</para>
            /// <para>SF Type: string</para>
            /// <para>Nillable: True</para>
            /// <para>Parent Relationship with Master Type False: </para>
            /// </summary>
             public static readonly SObjectField NamespacePrefix = new SObjectField("NamespacePrefix", typeof(string), "string", false, false, true);

            /// <summary>
            /// Field Definition for Name
            /// <para>Name: Name</para>
            /// <para>SF Type: string</para>
            /// <para>Nillable: False</para>
            /// <para>Parent Relationship with Master Type False: </para>
            /// </summary>
             public static readonly SObjectField Name = new SObjectField("Name", typeof(string), "string", false, false, false);

            /// <summary>
            /// Field Definition for ContentType
            /// <para>Name: ContentType</para>
            /// <para>SF Type: string</para>
            /// <para>Nillable: True</para>
            /// <para>Parent Relationship with Master Type False: </para>
            /// </summary>
             public static readonly SObjectField ContentType = new SObjectField("ContentType", typeof(string), "string", false, false, false);

            /// <summary>
            /// Field Definition for BodyLength
            /// <para>Name: BodyLength</para>
            /// <para>SF Type: int</para>
            /// <para>Nillable: True</para>
            /// <para>Parent Relationship with Master Type False: </para>
            /// </summary>
             public static readonly SObjectField BodyLength = new SObjectField("BodyLength", typeof(int?), "int", false, false, false);

            /// <summary>
            /// Field Definition for Body
            /// <para>Name: Body</para>
            /// <para>SF Type: base64</para>
            /// <para>Nillable: True</para>
            /// <para>Parent Relationship with Master Type False: </para>
            /// </summary>
             public static readonly SObjectField Body = new SObjectField("Body", typeof(byte[]), "base64", false, false, true);

            /// <summary>
            /// Field Definition for Description
            /// <para>Name: Description</para>
            /// <para>SF Type: textarea</para>
            /// <para>Nillable: True</para>
            /// <para>Parent Relationship with Master Type False: </para>
            /// </summary>
             public static readonly SObjectField Description = new SObjectField("Description", typeof(string), "textarea", false, false, true);

            /// <summary>
            /// Field Definition for CreatedDate
            /// <para>Name: CreatedDate</para>
            /// <para>SF Type: datetime</para>
            /// <para>Nillable: False</para>
            /// <para>Parent Relationship with Master Type False: </para>
            /// </summary>
             public static readonly SObjectField CreatedDate = new SObjectField("CreatedDate", typeof(DateTime?), "datetime", false, false, false);

            /// <summary>
            /// Field Definition for CreatedById
            /// <para>Name: CreatedById</para>
            /// <para>SF Type: reference</para>
            /// <para>Nillable: False</para>
            /// <para>Parent Relationship with Master Type False: </para>
            /// </summary>
             public static readonly SObjectField CreatedById = new SObjectField("CreatedById", typeof(string), "reference", false, false, false);

            /// <summary>
            /// Field Definition for LastModifiedDate
            /// <para>Name: LastModifiedDate</para>
            /// <para>SF Type: datetime</para>
            /// <para>Nillable: False</para>
            /// <para>Parent Relationship with Master Type False: </para>
            /// </summary>
             public static readonly SObjectField LastModifiedDate = new SObjectField("LastModifiedDate", typeof(DateTime?), "datetime", false, false, false);

            /// <summary>
            /// Field Definition for LastModifiedById
            /// <para>Name: LastModifiedById</para>
            /// <para>SF Type: reference</para>
            /// <para>Nillable: False</para>
            /// <para>Parent Relationship with Master Type False: </para>
            /// </summary>
             public static readonly SObjectField LastModifiedById = new SObjectField("LastModifiedById", typeof(string), "reference", false, false, false);

            /// <summary>
            /// Field Definition for SystemModstamp
            /// <para>Name: SystemModstamp</para>
            /// <para>SF Type: datetime</para>
            /// <para>Nillable: False</para>
            /// <para>Parent Relationship with Master Type False: </para>
            /// </summary>
             public static readonly SObjectField SystemModstamp = new SObjectField("SystemModstamp", typeof(DateTime?), "datetime", false, false, false);

            /// <summary>
            /// Field Definition for CacheControl
            /// <para>Name: CacheControl</para>
            /// <para>SF Type: picklist</para>
            /// <para>Nillable: False</para>
            /// <para>Parent Relationship with Master Type False: </para>
            /// </summary>
             public static readonly SObjectField CacheControl = new SObjectField("CacheControl", typeof(string), "picklist", false, false, false);

        }
        #endregion
        #region Picklist Enums

        /// <summary>
        /// cacheControl
        /// <para>Values: Private,Public</para>
        /// </summary>
        public enum CacheControlPicklistValue
        {

            /// <summary>
            /// Private
            /// <para></para>
            /// </summary>
            [Description("Private")]
            Private,

            /// <summary>
            /// Public
            /// <para></para>
            /// </summary>
            [Description("Public")]
            Public,

            /// <summary>
            /// Represents an unknown value
            /// </summary>
            [Description("Represents an unknown value")]
            Unknown,

        }

        #endregion
        #region Field Enum

        /// <summary>
        /// Has to stay in step with the Fields class. Each attribute repeats the name, .NET type,
        /// object-model type and flags used there.
        /// </summary>
        [Serializable]
        public enum StaticResourceField
        {
            [FieldEnum("Id", typeof(string), "id", true, true, false)]
            Id,

            [FieldEnum("NamespacePrefix", typeof(string), "string", false, false, true)]
            NamespacePrefix,

            [FieldEnum("Name", typeof(string), "string", false, false, false)]
            Name,

            [FieldEnum("ContentType", typeof(string), "string", false, false, false)]
            ContentType,

            /// <summary>
            /// BodyLength is typed int? here too, matching the getter that returns null when the
            /// field is absent.
            /// </summary>
            [FieldEnum("BodyLength", typeof(int?), "int", false, false, false)]
            BodyLength,

            /// <summary>
            /// Body and Description are the only fields in this enum with the last flag set.
            /// </summary>
            [FieldEnum("Body", typeof(byte[]), "base64", false, false, true)]
            Body,

            [FieldEnum("Description", typeof(string), "textarea", false, false, true)]
            Description,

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

            /// <summary>
            /// CacheControl keeps its flags as false even though it is a picklist, matching its
            /// definition in the Fields class.
            /// </summary>
            [FieldEnum("CacheControl", typeof(string), "picklist", false, false, false)]
            CacheControl,
        }

        #endregion
    }
}
