/*
 * Exposes a ThirdPartyAccountLink record as typed properties over the inherited Any field
 * elements. Most properties are strings read with FieldService.GetFieldValue; IsNotSsoUsable is
 * read as bool?, and each setter writes back through SetFieldValue under the same API name. Two
 * relationships, User and SsoProvider, register their target type with EntityFactory on every read
 * before fetching the nested record, and their setters store only the related object. The Fields
 * descriptors and the ThirdPartyAccountLinkField enum list the same nine fields with identical
 * arguments, and the constructors fix the object type through SFType.
 */
using System;
using PelroLor.G4S.Common;
using PelroLor.G4S.SalesforceConnector;
using PelroLor.G4S.SalesforceConnector.Services;
using PelroLor.G4S.SalesforceConnector.SalesforcePartner;

namespace PelroLor.G4S.SalesforceConnector.Entities
{
    /// <summary>
    /// Typed wrapper for a ThirdPartyAccountLink record tying a User to a sign-on provider; each
    /// property maps to a field by its exact API name.
    /// </summary>
    public class ThirdPartyAccountLink : EntityBase
    {
        /// <summary>
        /// Passed to the base by every constructor and returned as SalesforceType, so it must equal
        /// the API object name.
        /// </summary>
        public const string SFType = "ThirdPartyAccountLink";

        public override string SalesforceType
        {
            get
            {
                return SFType;
            }
            protected set
            {
                // Rejects any change of object type so the wrapper cannot be retargeted at another
                // record type.
                throw new System.NotSupportedException("Salesforce object type cannot be changed.");
            }
        }

        /// <summary>
        /// Query descriptors; the relationship names User and SsoProvider differ from their Id
        /// fields, so reference paths must use these helpers.
        /// </summary>
        public class Fields
        {
            /// <summary>
            /// Id is the only descriptor here whose first two flags are true.
            /// </summary>
            public readonly static Entities.SObjectField Id = new Entities.SObjectField("Id", typeof(string), "id", true, true, false);
            /// <summary>
            /// Every descriptor from ThirdPartyAccountLinkKey through SsoProviderName carries a
            /// last flag of true.
            /// </summary>
            public readonly static Entities.SObjectField ThirdPartyAccountLinkKey = new Entities.SObjectField("ThirdPartyAccountLinkKey", typeof(string), "string", false, false, true);
            /// <summary>
            /// UserId and SsoProviderId are "reference" fields read as plain Id strings; the
            /// related records are reached through the User and SsoProvider paths.
            /// </summary>
            public readonly static Entities.SObjectField UserId = new Entities.SObjectField("UserId", typeof(string), "reference", false, false, true);
            public readonly static Entities.SObjectField SsoProviderId = new Entities.SObjectField("SsoProviderId", typeof(string), "reference", false, false, true);
            public readonly static Entities.SObjectField Handle = new Entities.SObjectField("Handle", typeof(string), "string", false, false, true);
            public readonly static Entities.SObjectField RemoteIdentifier = new Entities.SObjectField("RemoteIdentifier", typeof(string), "string", false, false, true);
            public readonly static Entities.SObjectField Provider = new Entities.SObjectField("Provider", typeof(string), "string", false, false, true);
            /// <summary>
            /// SsoProviderName is a separate string field on this record, not a path through the
            /// SsoProvider relationship.
            /// </summary>
            public readonly static Entities.SObjectField SsoProviderName = new Entities.SObjectField("SsoProviderName", typeof(string), "string", false, false, true);
            /// <summary>
            /// IsNotSsoUsable is the only field here with a last flag of false, the same value the
            /// audit fields carry in the other classes.
            /// </summary>
            public readonly static Entities.SObjectField IsNotSsoUsable = new Entities.SObjectField("IsNotSsoUsable", typeof(bool?), "boolean", false, false, false);

            /// <summary>
            /// The path uses the relationship name "User", not the field "UserId"; with no
            /// arguments it yields a reference with no subfields.
            /// </summary>
            public static Entities.ReferenceSObjectField User(params Entities.SObjectField[] fields)
            {
                return new Entities.ReferenceSObjectField("User", fields);
            }
            
            /// <summary>
            /// Builds a path through "SsoProvider"; the descriptors passed are those of the related
            /// provider record to select.
            /// </summary>
            public static Entities.ReferenceSObjectField SsoProvider(params Entities.SObjectField[] fields)
            {
                return new Entities.ReferenceSObjectField("SsoProvider", fields);
            }
            

        }

        /// <summary>
        /// Read and written as plain text with no conversion.
        /// </summary>
        public string ThirdPartyAccountLinkKey
        {
            get
            {
                 return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetFieldValue("ThirdPartyAccountLinkKey", Any);
            }
            set
            {
                 PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("ThirdPartyAccountLinkKey", this, value);
            }
        }

        /// <summary>
        /// This Id string is independent of the User object property: setting one leaves the other
        /// as it was.
        /// </summary>
        public string UserId
        {
            get
            {
                 return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetFieldValue("UserId", Any);
            }
            set
            {
                 PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("UserId", this, value);
            }
        }

        public PelroLor.G4S.SalesforceConnector.Entities.User User
        {
          get
          {
             // User is registered on every read so GetInternalEntity can build a typed User from
             // the nested element.
             EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.User), PelroLor.G4S.SalesforceConnector.Entities.User.SFType, false);
             // The relationship name "User" must match the string built by Fields.User for a
             // queried nested record to be found.
             return GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.User>("User", PelroLor.G4S.SalesforceConnector.Entities.User.SFType);
          }
          set
          {
             // Stores only the related User; UserId is not changed here.
             SetInternalEntity("User", PelroLor.G4S.SalesforceConnector.Entities.User.SFType, value);
          }
        }

        /// <summary>
        /// Holds the provider's Id as text, separate from the SsoProvider object property.
        /// </summary>
        public string SsoProviderId
        {
            get
            {
                 return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetFieldValue("SsoProviderId", Any);
            }
            set
            {
                 PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("SsoProviderId", this, value);
            }
        }

        /// <summary>
        /// The provider relationship is typed as AuthProvider even though it is named SsoProvider;
        /// AuthProvider is registered so the nested record is built as that type.
        /// </summary>
        public PelroLor.G4S.SalesforceConnector.Entities.AuthProvider SsoProvider
        {
          get
          {
             EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.AuthProvider), PelroLor.G4S.SalesforceConnector.Entities.AuthProvider.SFType, false);
             // The key "SsoProvider" matches the Fields.SsoProvider helper, while the type name
             // passed comes from AuthProvider.SFType.
             return GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.AuthProvider>("SsoProvider", PelroLor.G4S.SalesforceConnector.Entities.AuthProvider.SFType);
          }
          set
          {
             // Sets only the related provider; SsoProviderId is a separate field and is not
             // changed here.
             SetInternalEntity("SsoProvider", PelroLor.G4S.SalesforceConnector.Entities.AuthProvider.SFType, value);
          }
        }

        /// <summary>
        /// Handle, RemoteIdentifier, Provider and SsoProviderName all use the plain string getter,
        /// so no parsing happens on read.
        /// </summary>
        public string Handle
        {
            get
            {
                 return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetFieldValue("Handle", Any);
            }
            set
            {
                 PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("Handle", this, value);
            }
        }

        public string RemoteIdentifier
        {
            get
            {
                 return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetFieldValue("RemoteIdentifier", Any);
            }
            set
            {
                 PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("RemoteIdentifier", this, value);
            }
        }

        public string Provider
        {
            get
            {
                 return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetFieldValue("Provider", Any);
            }
            set
            {
                 PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("Provider", this, value);
            }
        }

        public string SsoProviderName
        {
            get
            {
                 return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetFieldValue("SsoProviderName", Any);
            }
            set
            {
                 PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("SsoProviderName", this, value);
            }
        }

        /// <summary>
        /// The one bool-typed property here, read with GetBoolFieldValue so the stored element
        /// comes back as bool?.
        /// </summary>
        public bool? IsNotSsoUsable
        {
            get
            {
                 return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetBoolFieldValue("IsNotSsoUsable", Any);
            }
            set
            {
                 PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("IsNotSsoUsable", this, value);
            }
        }
        /// <summary>
        /// An empty link record for building a new record to send.
        /// </summary>
        public ThirdPartyAccountLink() : base(SFType)
        {
        }

        /// <summary>
        /// Wraps a record returned by the Partner API.
        /// </summary>
        public ThirdPartyAccountLink(sObject result) : base(SFType, result)
        {
        }

        /// <summary>
        /// Refers to an existing link by Id only.
        /// </summary>
        public ThirdPartyAccountLink(Id id) : base(SFType, id)
        {
        }

        /// <summary>
        /// Must match Fields entry for entry, including the flags.
        /// </summary>
        [System.Serializable]
        public enum ThirdPartyAccountLinkField
        {
            
            /// <summary>
            /// Mirrors Fields.Id with the same six arguments; nameof yields the member's own name,
            /// so renaming it renames the field.
            /// </summary>
            [FieldEnum(nameof(Id), typeof(string), "id", true, true, false)]
            Id,
            
            /// <summary>
            /// The entries from here through SsoProviderName carry a last flag of true, matching
            /// their Fields descriptors.
            /// </summary>
            [FieldEnum(nameof(ThirdPartyAccountLinkKey), typeof(string), "string", false, false, true)]
            ThirdPartyAccountLinkKey,
            
            [FieldEnum(nameof(UserId), typeof(string), "reference", false, false, true)]
            UserId,
            
            [FieldEnum(nameof(SsoProviderId), typeof(string), "reference", false, false, true)]
            SsoProviderId,
            
            [FieldEnum(nameof(Handle), typeof(string), "string", false, false, true)]
            Handle,
            
            [FieldEnum(nameof(RemoteIdentifier), typeof(string), "string", false, false, true)]
            RemoteIdentifier,
            
            [FieldEnum(nameof(Provider), typeof(string), "string", false, false, true)]
            Provider,
            
            [FieldEnum(nameof(SsoProviderName), typeof(string), "string", false, false, true)]
            SsoProviderName,
            
            /// <summary>
            /// The last entry, matching Fields.IsNotSsoUsable including its last flag of false.
            /// </summary>
            [FieldEnum(nameof(IsNotSsoUsable), typeof(bool?), "boolean", false, false, false)]
            IsNotSsoUsable,
            
        }

    }
}
