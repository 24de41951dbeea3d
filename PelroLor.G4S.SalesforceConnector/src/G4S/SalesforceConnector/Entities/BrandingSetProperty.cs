using System;
using System.Diagnostics.Contracts;
using System.Net.Http;
using System.Runtime.Serialization.Json;
using System.Xml.Serialization;
using System.Xml.XPath;
using PelroLor.G4S.Common;
using PelroLor.G4S.SalesforceConnector.Services;
using PelroLor.G4S.SalesforceConnector.SalesforcePartner;

namespace PelroLor.G4S.SalesforceConnector.Entities
{
    /// <summary>Represents a Salesforce object of type 'BrandingSetProperty'.</summary>
    public class BrandingSetProperty : EntityBase
    {
        /// <summary>Defines the Salesforce type of 'BrandingSetProperty'. Value = 'BrandingSetProperty'.</summary>
        public new const string SFType = "BrandingSetProperty";
        /// <summary>Gets the Salesforce type of this obejct.</summary>
        public override string SalesforceType
        {
            // All BrandingSetProperty instances report this constant regardless of constructor.
            get { return SFType; }
            // The type is fixed by the SFType constant passed to the base constructor, so
            // assigning it always throws.
            protected set { throw new NotSupportedException("Salesforce object type cannot be changed."); }
        }
        /// <summary>Gets or sets the value for the 'boolean' Field type for 'IsDeleted'.</summary>
        public bool? IsDeleted
        {
            get { return FieldService.GetBoolFieldValue("IsDeleted", Any); }
            set { FieldService.SetFieldValue("IsDeleted", this, value); }
        }

        /// <summary>Gets or sets the value for the 'datetime' Field type for 'CreatedDate'.</summary>
        public DateTime? CreatedDate
        {
            get { return FieldService.GetDateFieldValue("CreatedDate", Any); }
            set { FieldService.SetFieldValue("CreatedDate", this, value); }
        }

        /// <summary>Field mapped to Salesforce Field 'CreatedById'. Value = 'reference'.</summary>
        public string CreatedById
        {
            get { return FieldService.GetFieldValue("CreatedById", Any); }
            set { FieldService.SetFieldValue("CreatedById", this, value); }
        }



        
        /// <summary>Gets or sets the value of the child relationship for Salesforce Field 'User'.</summary>
        public User CreatedBy 
        {
            // User is registered before each fetch of CreatedBy, so the registration runs on every
            // read, not just the first.
            get { EntityFactory.RegisterType(typeof(User), "User", false); return GetInternalEntity<User>("CreatedBy", "User"); }
            set { this.SetInternalEntity<User>("CreatedBy", "User", value); }
        } 
        /// <summary>Gets or sets the value for the 'datetime' Field type for 'LastModifiedDate'.</summary>
        public DateTime? LastModifiedDate
        {
            get { return FieldService.GetDateFieldValue("LastModifiedDate", Any); }
            set { FieldService.SetFieldValue("LastModifiedDate", this, value); }
        }

        /// <summary>Field mapped to Salesforce Field 'LastModifiedById'. Value = 'reference'.</summary>
        public string LastModifiedById
        {
            get { return FieldService.GetFieldValue("LastModifiedById", Any); }
            set { FieldService.SetFieldValue("LastModifiedById", this, value); }
        }



        
        /// <summary>Gets or sets the value of the child relationship for Salesforce Field 'User'.</summary>
        public User LastModifiedBy 
        {
            // This follows the same register-then-fetch order as CreatedBy, keyed by the
            // LastModifiedBy relationship name.
            get { EntityFactory.RegisterType(typeof(User), "User", false); return GetInternalEntity<User>("LastModifiedBy", "User"); }
            set { this.SetInternalEntity<User>("LastModifiedBy", "User", value); }
        } 
        /// <summary>Gets or sets the value for the 'datetime' Field type for 'SystemModstamp'.</summary>
        public DateTime? SystemModstamp
        {
            get { return FieldService.GetDateFieldValue("SystemModstamp", Any); }
            set { FieldService.SetFieldValue("SystemModstamp", this, value); }
        }

        /// <summary>Field mapped to Salesforce Field 'BrandingSetId'. Value = 'reference'.</summary>
        public string BrandingSetId
        {
            // BrandingSetId holds the reference Id, while the BrandingSet property holds the
            // related entity. They are read from separate places.
            get { return FieldService.GetFieldValue("BrandingSetId", Any); }
            set { FieldService.SetFieldValue("BrandingSetId", this, value); }
        }



        
        /// <summary>Gets or sets the value of the child relationship for Salesforce Field 'BrandingSet'.</summary>
        public BrandingSet BrandingSet 
        {
            // The property shares its name with the BrandingSet class. Inside the generic and
            // typeof arguments, the name still resolves to the class. The relationship name and
            // type name are both "BrandingSet".
            get { EntityFactory.RegisterType(typeof(BrandingSet), "BrandingSet", false); return GetInternalEntity<BrandingSet>("BrandingSet", "BrandingSet"); }
            // Assigning the related set does not update BrandingSetId in this code. Callers that
            // rely on the Id must set it themselves.
            set { this.SetInternalEntity<BrandingSet>("BrandingSet", "BrandingSet", value); }
        } 
        /// <summary>Field mapped to Salesforce Field 'PropertyName'. Value = 'string'.</summary>
        public string PropertyName
        {
            get { return FieldService.GetFieldValue("PropertyName", Any); }
            set { FieldService.SetFieldValue("PropertyName", this, value); }
        }
        
        /// <summary>Field mapped to Salesforce Field 'PropertyValue'. Value = 'textarea'.</summary>
        public string PropertyValue
        {
            // A 'textarea' value is read and written as a plain string, like PropertyName.
            get { return FieldService.GetFieldValue("PropertyValue", Any); }
            set { FieldService.SetFieldValue("PropertyValue", this, value); }
        }

        /// <summary>Initializes a new instance of 'BrandingSetProperty'.</summary>
        public BrandingSetProperty() : base(SFType) { }
    
        /// <summary>Initializes a new instance of 'BrandingSetProperty'.</summary>
        /// <param name="result">The Salesforce API object containing data to populate the entity.</param>
        public BrandingSetProperty(PelroLor.G4S.SalesforceConnector.SalesforcePartner.sObject result) : base(SFType, result) { }
        
        /// <summary>Initializes a new instance of 'BrandingSetProperty'.</summary>
        /// <param name="id">The Salesforce ID for an instance of this object.</param>
        public BrandingSetProperty(Id id) : base(SFType, id) { }
        #region Nested Types
        /// <summary>Helper class containing the field definitions for Salesforce type 'BrandingSetProperty'</summary>
        public class Fields
        {
            /// <summary>Creates a reference Field for 'CreatedBy'.</summary>
            public static ReferenceSObjectField CreatedBy(params SObjectField[] fields)
            {
                // The params array is passed through unchanged, so a call with no fields is
                // allowed.
                return new ReferenceSObjectField("CreatedBy", fields);
            }
            /// <summary>Creates a reference Field for 'LastModifiedBy'.</summary>
            public static ReferenceSObjectField LastModifiedBy(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("LastModifiedBy", fields);
            }

            /// <summary>Creates a reference Field for 'BrandingSet'.</summary>
            public static ReferenceSObjectField BrandingSet(params SObjectField[] fields)
            {
                // The Fields member is also named BrandingSet. Its string must match the
                // relationship name used by the BrandingSet property.
                return new ReferenceSObjectField("BrandingSet", fields);
            }

            /// <summary>Field mapped to Salesforce field 'Id'. Value = 'id'.</summary>
            public static readonly SObjectField Id = new SObjectField("Id", typeof(string), "id", true, true, false);
            /// <summary>Field mapped to Salesforce field 'IsDeleted'. Value = 'boolean'.</summary>
            public static readonly SObjectField IsDeleted = new SObjectField("IsDeleted", typeof(bool?), "boolean", false, false, false);
            /// <summary>Field mapped to Salesforce field 'CreatedDate'. Value = 'datetime'.</summary>
            public static readonly SObjectField CreatedDate = new SObjectField("CreatedDate", typeof(DateTime?), "datetime", false, false, false);
            /// <summary>Field mapped to Salesforce field 'CreatedById'. Value = 'reference'.</summary>
            public static readonly SObjectField CreatedById = new SObjectField("CreatedById", typeof(string), "reference", false, false, false);
            /// <summary>Field mapped to Salesforce field 'LastModifiedDate'. Value = 'datetime'.</summary>
            public static readonly SObjectField LastModifiedDate = new SObjectField("LastModifiedDate", typeof(DateTime?), "datetime", false, false, false);
            /// <summary>Field mapped to Salesforce field 'LastModifiedById'. Value = 'reference'.</summary>
            public static readonly SObjectField LastModifiedById = new SObjectField("LastModifiedById", typeof(string), "reference", false, false, false);
            /// <summary>Field mapped to Salesforce field 'SystemModstamp'. Value = 'datetime'.</summary>
            public static readonly SObjectField SystemModstamp = new SObjectField("SystemModstamp", typeof(DateTime?), "datetime", false, false, false);
            /// <summary>Field mapped to Salesforce field 'BrandingSetId'. Value = 'reference'.</summary>
            public static readonly SObjectField BrandingSetId = new SObjectField("BrandingSetId", typeof(string), "reference", false, false, false);
            /// <summary>Field mapped to Salesforce field 'PropertyName'. Value = 'string'.</summary>
            public static readonly SObjectField PropertyName = new SObjectField("PropertyName", typeof(string), "string", false, false, false);
            /// <summary>Field mapped to Salesforce field 'PropertyValue'. Value = 'textarea'.</summary>
            public static readonly SObjectField PropertyValue = new SObjectField("PropertyValue", typeof(string), "textarea", false, false, true);
        }

        /// <summary>Enum representing the fields as C# types for Salesforce field 'BrandingSetProperty'</summary>
        #pragma warning disable 1591
        /// Describes the fields available on BrandingSetProperty object type.
        /// <remarks>Note: Some fields may be unavailable in certain versions of Salesforce.</remarks>
        [Serializable]
        public enum BrandingSetPropertyField
        {
            /// <summary>
            /// These attribute arguments repeat the Fields definitions and must be changed together
            /// with them.
            /// </summary>
            [FieldEnum("Id", typeof(string), "id", true, true, false)]
            Id,
            [FieldEnum("IsDeleted", typeof(bool?), "boolean", false, false, false)]
            IsDeleted,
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
            /// BrandingSetId is a 'reference' field carried as a string, like the CreatedById and
            /// LastModifiedById fields.
            /// </summary>
            [FieldEnum("BrandingSetId", typeof(string), "reference", false, false, false)]
            BrandingSetId,
            [FieldEnum("PropertyName", typeof(string), "string", false, false, false)]
            PropertyName,
            /// <summary>
            /// PropertyValue is the only entry here whose last flag is true, matching
            /// Fields.PropertyValue.
            /// </summary>
            [FieldEnum("PropertyValue", typeof(string), "textarea", false, false, true)]
            PropertyValue,
        }
        #pragma warning restore 1591
        #endregion
    }
}
