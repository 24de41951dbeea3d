/*
 * Wraps one ClientBrowser record in typed properties over EntityBase's field data: a reference to
 * a User, two free-text fields and two timestamps. The string fields pass straight through
 * FieldService, the two datetimes use the date accessor, and the Users relationship registers User
 * with EntityFactory before each read. The nested Fields class and the ClientBrowserField enum
 * list the same six fields with matching arguments.
 */
#pragma warning disable 1591

namespace PelroLor.G4S.SalesforceConnector.Entities
{
    using System;
    using System.Xml.Serialization;
    using PelroLor.G4S.SalesforceConnector;
    using PelroLor.G4S.SalesforceConnector.Services;
    using PelroLor.G4S.SalesforceConnector.SalesforcePartner;
    
    /// <summary>
    /// There are no comments for ClientBrowser in the schema.
    /// </summary>
    public partial class ClientBrowser : EntityBase
    {
        /// <summary>
        /// SalesforceType returns this name, and each constructor passes the same literal to
        /// EntityBase, so all of them must change together.
        /// </summary>
        public const string SFType = "ClientBrowser";
        
        /// <summary>
        /// The getter returns SFType and the protected setter throws, so an instance stays tied to
        /// this object type.
        /// </summary>
        public override string SalesforceType
        {
            get
            {
                return SFType;
            }
            protected set
            {
                // Any attempt to set the type fails with NotSupportedException instead of being
                // ignored.
                throw new NotSupportedException("Salesforce object type cannot be changed.");
            }
        }
        
        /// <summary>
        /// Name: UsersId, Type: reference
        /// </summary>
        public string UsersId
        {
            get
            {
                // UsersId is the related user's id as a plain string; the User object is reached
                // through Users.
                return FieldService.GetFieldValue("UsersId", this.Any);
            }
            set
            {
                FieldService.SetFieldValue("UsersId", this, value);
            }
        }
        
        /// <summary>
        /// Reference to User
        /// </summary>
        public PelroLor.G4S.SalesforceConnector.Entities.User Users
        {
            get
            {
                // The relationship name Users and the type name User are different strings and
                // cannot be swapped in these calls. The type is registered before each read.
                EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.User), "User");
                return this.GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.User>("Users", "User");
            }
            set
            {
                // The setter uses the same Users relationship name and User type name as the
                // getter, without registering first.
                this.SetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.User>("Users", "User", value);
            }
        }
        
        /// <summary>
        /// Name: FullUserAgent, Type: string
        /// </summary>
        public string FullUserAgent
        {
            get
            {
                // The user-agent text is returned as stored, with no parsing into browser or
                // version parts.
                return FieldService.GetFieldValue("FullUserAgent", this.Any);
            }
            set
            {
                FieldService.SetFieldValue("FullUserAgent", this, value);
            }
        }
        
        /// <summary>
        /// Name: ProxyInfo, Type: string
        /// </summary>
        public string ProxyInfo
        {
            get
            {
                // ProxyInfo is free text, returned as stored.
                return FieldService.GetFieldValue("ProxyInfo", this.Any);
            }
            set
            {
                FieldService.SetFieldValue("ProxyInfo", this, value);
            }
        }
        
        /// <summary>
        /// Name: LastUpdate, Type: datetime
        /// </summary>
        public System.Nullable<System.DateTime> LastUpdate
        {
            get
            {
                // LastUpdate is a nullable DateTime. It and the two text fields have true as their
                // last flag in Fields, while CreatedDate has false.
                return FieldService.GetDateFieldValue("LastUpdate", this.Any);
            }
            set
            {
                FieldService.SetFieldValue("LastUpdate", this, value);
            }
        }
        
        /// <summary>
        /// Name: CreatedDate, Type: datetime
        /// </summary>
        public System.Nullable<System.DateTime> CreatedDate
        {
            get
            {
                // CreatedDate goes through the same date accessor as LastUpdate.
                return FieldService.GetDateFieldValue("CreatedDate", this.Any);
            }
            set
            {
                FieldService.SetFieldValue("CreatedDate", this, value);
            }
        }
        
        /// <summary>
        /// Only the type name is passed to EntityBase; no field values are set here.
        /// </summary>
        public ClientBrowser() : 
                base("ClientBrowser")
        {
        }
        
        /// <summary>
        /// A partner-API sObject is passed to EntityBase together with the fixed type name.
        /// </summary>
        public ClientBrowser(PelroLor.G4S.SalesforceConnector.SalesforcePartner.sObject result) : 
                base("ClientBrowser", result)
        {
        }
        
        /// <summary>
        /// Constructor that takes a Salesforce Id for this type.
        /// </summary>
        public ClientBrowser(PelroLor.G4S.SalesforceConnector.Id id) : 
                base("ClientBrowser", id)
        {
        }
        
        public partial class Fields
        {
            /// <summary>
            /// Builds a reference field for the Users relationship from any nested fields given.
            /// With none, the params array is empty, not null.
            /// </summary>
            public static PelroLor.G4S.SalesforceConnector.Entities.ReferenceSObjectField Users(params PelroLor.G4S.SalesforceConnector.Entities.SObjectField[] fields)
            {
                return new PelroLor.G4S.SalesforceConnector.Entities.ReferenceSObjectField("Users", fields);
            }
            
            /// <summary>
            /// Name: Id, Type: id
            /// IsIdLookup: True
            /// </summary>
            public static readonly PelroLor.G4S.SalesforceConnector.Entities.SObjectField Id = 
                new PelroLor.G4S.SalesforceConnector.Entities.SObjectField(
                "Id", typeof(string), "id", true, true, false);
            
            /// <summary>
            /// Name: UsersId, Type: reference
            /// </summary>
            public static readonly PelroLor.G4S.SalesforceConnector.Entities.SObjectField UsersId = 
                new PelroLor.G4S.SalesforceConnector.Entities.SObjectField(
                "UsersId", typeof(string), "reference", false, false, false);
            
            /// <summary>
            /// Name: FullUserAgent, Type: string
            /// </summary>
            public static readonly PelroLor.G4S.SalesforceConnector.Entities.SObjectField FullUserAgent = 
                new PelroLor.G4S.SalesforceConnector.Entities.SObjectField(
                "FullUserAgent", typeof(string), "string", false, false, true);
            
            /// <summary>
            /// Name: ProxyInfo, Type: string
            /// </summary>
            public static readonly PelroLor.G4S.SalesforceConnector.Entities.SObjectField ProxyInfo = 
                new PelroLor.G4S.SalesforceConnector.Entities.SObjectField(
                "ProxyInfo", typeof(string), "string", false, false, true);
            
            /// <summary>
            /// Name: LastUpdate, Type: datetime
            /// </summary>
            public static readonly PelroLor.G4S.SalesforceConnector.Entities.SObjectField LastUpdate = 
                new PelroLor.G4S.SalesforceConnector.Entities.SObjectField(
                "LastUpdate", typeof(System.Nullable<System.DateTime>), "datetime", false, false, true);
            
            /// <summary>
            /// Name: CreatedDate, Type: datetime
            /// </summary>
            public static readonly PelroLor.G4S.SalesforceConnector.Entities.SObjectField CreatedDate = 
                new PelroLor.G4S.SalesforceConnector.Entities.SObjectField(
                "CreatedDate", typeof(System.Nullable<System.DateTime>), "datetime", false, false, false);
        }
        
        /// <summary>
        /// This enum mirrors Fields entry by entry with identical FieldEnum arguments, so a field
        /// added or changed in one place has to be changed in the other with the same values.
        /// </summary>
        [Serializable()]
        public enum ClientBrowserField
        {
            
            /// <summary>
            /// Name: Id, Type: id
            /// IsIdLookup: True
            /// </summary>
            [FieldEnum("Id", typeof(string), "id", true, true, false)]
            Id,
            
            /// <summary>
            /// Name: UsersId, Type: reference
            /// </summary>
            [FieldEnum("UsersId", typeof(string), "reference", false, false, false)]
            UsersId,
            
            /// <summary>
            /// Name: FullUserAgent, Type: string
            /// </summary>
            [FieldEnum("FullUserAgent", typeof(string), "string", false, false, true)]
            FullUserAgent,
            
            /// <summary>
            /// Name: ProxyInfo, Type: string
            /// </summary>
            [FieldEnum("ProxyInfo", typeof(string), "string", false, false, true)]
            ProxyInfo,
            
            /// <summary>
            /// Name: LastUpdate, Type: datetime
            /// </summary>
            [FieldEnum("LastUpdate", typeof(System.Nullable<System.DateTime>), "datetime", false, false, true)]
            LastUpdate,
            
            /// <summary>
            /// Name: CreatedDate, Type: datetime
            /// </summary>
            [FieldEnum("CreatedDate", typeof(System.Nullable<System.DateTime>), "datetime", false, false, false)]
            CreatedDate,
        }
    }
}
#pragma warning restore 1591
