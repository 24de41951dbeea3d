/*
 * Wraps one AssetTokenEvent record as a typed entity, following the same pattern as
 * AssetStatePeriod. Scalar properties read from the base class's Any member through FieldService
 * getters and write back through FieldService.SetFieldValue with the entity itself. The four
 * relationship properties (CreatedBy, ConnectedApp, User, Asset) register their target type with
 * EntityFactory on each read before calling GetInternalEntity. All scalar properties are strings
 * except CreatedDate and Expiration, which are DateTime?. The nested Fields class and the
 * AssetTokenEventField enum carry matching metadata for every scalar field, and here nearly all of
 * them have the third flag set.
 */
using System;
using PelroLor.G4S.SalesforceConnector.SalesforcePartner;
using PelroLor.G4S.SalesforceConnector.Services;

namespace PelroLor.G4S.SalesforceConnector.Entities
{
    /// <summary>
    /// Its field list begins with ReplayId rather than Id, and it has no IsDeleted or LastModified
    /// fields.
    /// </summary>
    public class AssetTokenEvent : EntityBase
    {
        /// <summary>
        /// Used by the constructors and SalesforceType; as a const, its value is compiled into any
        /// caller that reads it.
        /// </summary>
        public const string SFType = "AssetTokenEvent";

        /// <summary>
        /// The getter always returns SFType, and the protected setter throws NotSupportedException,
        /// so the object type cannot be reassigned from this class or its base.
        /// </summary>
        public override string SalesforceType { get { return SFType; } protected set { throw new NotSupportedException("Salesforce object type cannot be changed."); } }

        public string ReplayId
        {
            // ReplayId is read through the untyped GetFieldValue as a plain string, and the getter
            // does no conversion of its own.
            get { return FieldService.GetFieldValue("ReplayId", Any); }
            set { FieldService.SetFieldValue("ReplayId", this, value); }
        }

        public DateTime? CreatedDate
        {
            // CreatedDate and Expiration are the only date fields and both go through
            // GetDateFieldValue, which yields DateTime?, so a null result has to be handled.
            get { return FieldService.GetDateFieldValue("CreatedDate", Any); }
            set { FieldService.SetFieldValue("CreatedDate", this, value); }
        }

        public string CreatedById
        {
            // Holds only the creating user's Id; the full User record is read by the next property
            // under the separate name CreatedBy.
            get { return FieldService.GetFieldValue("CreatedById", Any); }
            set { FieldService.SetFieldValue("CreatedById", this, value); }
        }

        public User CreatedBy
        {
            get
            {
                // Registration runs on every read, before GetInternalEntity, so reading the
                // relation needs no earlier setup call; the setter below does not register.
                EntityFactory.RegisterType(typeof(User), User.SFType, false);
                return GetInternalEntity<User>("CreatedBy", User.SFType);
            }
            // Writes the related user under the relationship name CreatedBy together with
            // User.SFType.
            set { SetInternalEntity<User>("CreatedBy", User.SFType, value); }
        }

        public string EventUuid
        {
            get { return FieldService.GetFieldValue("EventUuid", Any); }
            set { FieldService.SetFieldValue("EventUuid", this, value); }
        }

        public string ConnectedAppId
        {
            // Holds the Id only; the related record is read by the next property under the name
            // ConnectedApp, not ConnectedAppId.
            get { return FieldService.GetFieldValue("ConnectedAppId", Any); }
            set { FieldService.SetFieldValue("ConnectedAppId", this, value); }
        }

        public ConnectedApplication ConnectedApp
        {
            get
            {
                // The C# type is ConnectedApplication while the relationship name is ConnectedApp:
                // registration pairs the type with ConnectedApplication.SFType, and the string
                // passed to GetInternalEntity is the relationship name, so the two names must not
                // be swapped.
                EntityFactory.RegisterType(typeof(ConnectedApplication), ConnectedApplication.SFType, false);
                return GetInternalEntity<ConnectedApplication>("ConnectedApp", ConnectedApplication.SFType);
            }
            set { SetInternalEntity<ConnectedApplication>("ConnectedApp", ConnectedApplication.SFType, value); }
        }

        public string UserId
        {
            get { return FieldService.GetFieldValue("UserId", Any); }
            set { FieldService.SetFieldValue("UserId", this, value); }
        }

        /// <summary>
        /// A property named User of type User; inside its body, User.SFType and typeof(User) still
        /// resolve to the type, by the C# rule that lets a member share its type's name.
        /// </summary>
        public User User
        {
            get
            {
                // Same register-then-read order as CreatedBy, reading the record stored under the
                // name User.
                EntityFactory.RegisterType(typeof(User), User.SFType, false);
                return GetInternalEntity<User>("User", User.SFType);
            }
            set { SetInternalEntity<User>("User", User.SFType, value); }
        }

        public string AssetId
        {
            get { return FieldService.GetFieldValue("AssetId", Any); }
            set { FieldService.SetFieldValue("AssetId", this, value); }
        }

        public Asset Asset
        {
            get
            {
                // Same register-then-read order for the related Asset; the Id is exposed
                // separately by AssetId above.
                EntityFactory.RegisterType(typeof(Asset), Asset.SFType, false);
                return GetInternalEntity<Asset>("Asset", Asset.SFType);
            }
            set { SetInternalEntity<Asset>("Asset", Asset.SFType, value); }
        }

        public string Name
        {
            get { return FieldService.GetFieldValue("Name", Any); }
            set { FieldService.SetFieldValue("Name", this, value); }
        }

        public string DeviceId
        {
            get { return FieldService.GetFieldValue("DeviceId", Any); }
            set { FieldService.SetFieldValue("DeviceId", this, value); }
        }

        /// <summary>
        /// DeviceKey is labelled textarea in Fields, but this property handles it like any other
        /// string field, through the same GetFieldValue and SetFieldValue calls.
        /// </summary>
        public string DeviceKey
        {
            get { return FieldService.GetFieldValue("DeviceKey", Any); }
            set { FieldService.SetFieldValue("DeviceKey", this, value); }
        }

        public DateTime? Expiration
        {
            // Like CreatedDate, Expiration comes back as DateTime? through GetDateFieldValue.
            get { return FieldService.GetDateFieldValue("Expiration", Any); }
            set { FieldService.SetFieldValue("Expiration", this, value); }
        }

        public string AssetSerialNumber
        {
            get { return FieldService.GetFieldValue("AssetSerialNumber", Any); }
            set { FieldService.SetFieldValue("AssetSerialNumber", this, value); }
        }

        public string AssetName
        {
            get { return FieldService.GetFieldValue("AssetName", Any); }
            set { FieldService.SetFieldValue("AssetName", this, value); }
        }

        public string ActorTokenPayload
        {
            // ActorTokenPayload is also labelled textarea and follows the same plain string read
            // and write path as DeviceKey.
            get { return FieldService.GetFieldValue("ActorTokenPayload", Any); }
            set { FieldService.SetFieldValue("ActorTokenPayload", this, value); }
        }


        /// <summary>
        ///Default constructor
        /// </summary>
        public AssetTokenEvent() : base(AssetTokenEvent.SFType) {  }

        /// <summary>
        /// Cast partner object constructor
        /// </summary>
        /// <param name="result"></param>
        public AssetTokenEvent(SalesforcePartner.sObject result) : base(AssetTokenEvent.SFType, result) {}

        /// <summary>
        /// Id constructor
        /// </summary>
        /// <param name="id">Value of the Id field for the entity</param>
        public AssetTokenEvent(Id id) : base(AssetTokenEvent.SFType, id)  {}

        /// <summary>
        /// The new modifier marks this class as hiding any Fields member inherited from EntityBase.
        /// Scalar descriptors are static readonly and built once when the type initializes; the
        /// four relationship entries are methods that build a new ReferenceSObjectField on each
        /// call.
        /// </summary>
        public new class Fields
        {
            /// <summary>
            /// Every descriptor here has the first two flags false; the third flag is true for all
            /// except CreatedDate and CreatedById.
            /// </summary>
            public static readonly SObjectField ReplayId = new SObjectField("ReplayId", typeof(string), "string", false, false, true);
            public static readonly SObjectField CreatedDate = new SObjectField("CreatedDate", typeof(DateTime?), "datetime", false, false, false);
            public static readonly SObjectField CreatedById = new SObjectField("CreatedById", typeof(string), "reference", false, false, false);
            /// <summary>
            /// Example: CreatedBy(a, b) returns a descriptor named CreatedBy carrying child fields
            /// a and b; with no arguments the params array is empty.
            /// </summary>
            public static ReferenceSObjectField CreatedBy(params SObjectField[] fields) { return new ReferenceSObjectField("CreatedBy", fields); }
            public static readonly SObjectField EventUuid = new SObjectField("EventUuid", typeof(string), "string", false, false, true);
            public static readonly SObjectField ConnectedAppId = new SObjectField("ConnectedAppId", typeof(string), "reference", false, false, true);
            public static ReferenceSObjectField ConnectedApp(params SObjectField[] fields) { return new ReferenceSObjectField("ConnectedApp", fields); }
            public static readonly SObjectField UserId = new SObjectField("UserId", typeof(string), "reference", false, false, true);
            public static ReferenceSObjectField User(params SObjectField[] fields) { return new ReferenceSObjectField("User", fields); }
            public static readonly SObjectField AssetId = new SObjectField("AssetId", typeof(string), "reference", false, false, true);
            public static ReferenceSObjectField Asset(params SObjectField[] fields) { return new ReferenceSObjectField("Asset", fields); }
            public static readonly SObjectField Name = new SObjectField("Name", typeof(string), "string", false, false, true);
            public static readonly SObjectField DeviceId = new SObjectField("DeviceId", typeof(string), "string", false, false, true);
            /// <summary>
            /// DeviceKey and ActorTokenPayload are the two fields labelled textarea; both still map
            /// to typeof(string).
            /// </summary>
            public static readonly SObjectField DeviceKey = new SObjectField("DeviceKey", typeof(string), "textarea", false, false, true);
            public static readonly SObjectField Expiration = new SObjectField("Expiration", typeof(DateTime?), "datetime", false, false, true);
            public static readonly SObjectField AssetSerialNumber = new SObjectField("AssetSerialNumber", typeof(string), "string", false, false, true);
            public static readonly SObjectField AssetName = new SObjectField("AssetName", typeof(string), "string", false, false, true);
            public static readonly SObjectField ActorTokenPayload = new SObjectField("ActorTokenPayload", typeof(string), "textarea", false, false, true);
        }

        /// <summary>
        /// Mirrors the scalar descriptors in Fields, with FieldEnum attributes carrying identical
        /// arguments; relationships such as ConnectedApp and User have no member here. Values are
        /// implicit, ReplayId being 0 and ActorTokenPayload 13, so reordering or inserting members
        /// renumbers every member after the change.
        /// </summary>
        [Serializable]
        public enum AssetTokenEventField
        {
            /// <summary>
            /// Represents the ReplayId field
            /// property of type  string
            /// </summary>
            [FieldEnum("ReplayId", typeof(string), "string", false, false, true)]
            ReplayId,

            /// <summary>
            /// Represents the CreatedDate field
            /// property of type  datetime
            /// </summary>
            [FieldEnum("CreatedDate", typeof(DateTime?), "datetime", false, false, false)]
            CreatedDate,

            /// <summary>
            /// Represents the CreatedById field
            /// property of type  reference
            /// </summary>
            [FieldEnum("CreatedById", typeof(string), "reference", false, false, false)]
            CreatedById,

            /// <summary>
            /// Represents the EventUuid field
            /// property of type  string
            /// </summary>
            [FieldEnum("EventUuid", typeof(string), "string", false, false, true)]
            EventUuid,

            /// <summary>
            /// Represents the ConnectedAppId field
            /// property of type  reference
            /// </summary>
            [FieldEnum("ConnectedAppId", typeof(string), "reference", false, false, true)]
            ConnectedAppId,

            /// <summary>
            /// Represents the UserId field
            /// property of type  reference
            /// </summary>
            [FieldEnum("UserId", typeof(string), "reference", false, false, true)]
            UserId,

            /// <summary>
            /// Represents the AssetId field
            /// property of type  reference
            /// </summary>
            [FieldEnum("AssetId", typeof(string), "reference", false, false, true)]
            AssetId,

            /// <summary>
            /// Represents the Name field
            /// property of type  string
            /// </summary>
            [FieldEnum("Name", typeof(string), "string", false, false, true)]
            Name,

            /// <summary>
            /// Represents the DeviceId field
            /// property of type  string
            /// </summary>
            [FieldEnum("DeviceId", typeof(string), "string", false, false, true)]
            DeviceId,

            /// <summary>
            /// Represents the DeviceKey field
            /// property of type  textarea
            /// </summary>
            [FieldEnum("DeviceKey", typeof(string), "textarea", false, false, true)]
            DeviceKey,

            /// <summary>
            /// Represents the Expiration field
            /// property of type  datetime
            /// </summary>
            [FieldEnum("Expiration", typeof(DateTime?), "datetime", false, false, true)]
            Expiration,

            /// <summary>
            /// Represents the AssetSerialNumber field
            /// property of type  string
            /// </summary>
            [FieldEnum("AssetSerialNumber", typeof(string), "string", false, false, true)]
            AssetSerialNumber,

            /// <summary>
            /// Represents the AssetName field
            /// property of type  string
            /// </summary>
            [FieldEnum("AssetName", typeof(string), "string", false, false, true)]
            AssetName,

            /// <summary>
            /// Represents the ActorTokenPayload field
            /// property of type  textarea
            /// </summary>
            [FieldEnum("ActorTokenPayload", typeof(string), "textarea", false, false, true)]
            ActorTokenPayload,
        }
    }
}
