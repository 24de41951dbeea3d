using System;
using System.Collections.Generic;
using System.Linq.Expressions;
using PelroLor.G4S.Common;
using PelroLor.G4S.SalesforceConnector.Services;
using PelroLor.G4S.SalesforceConnector.SalesforcePartner;
using User = PelroLor.G4S.SalesforceConnector.Entities.User;

namespace PelroLor.G4S.SalesforceConnector.Entities
{
    /// <summary>
    /// DatacloudPurchaseUsage
    /// <para>SObject Name: DatacloudPurchaseUsage</para>
    /// <para>Custom Object: False</para>
    /// </summary>
    public class DatacloudPurchaseUsage : EntityBase
    {
        #region Constants 

        /// <summary>
        /// Used by DatacloudOwnedEntity.PurchaseUsage to register and resolve this class, so
        /// renaming it breaks that link.
        /// </summary>
        public const string SFType = "DatacloudPurchaseUsage";

        #endregion

        #region Properties 
        
        /// <summary>
        /// SalesforceType
        /// <para></para>
        /// <para> Name: type</para>
        /// <para> Rank.NET Type: string</para>
        /// <para> SOAP Type: tns:ID</para>
        /// <para> Nillable: False</para>
        /// <para> Createable: False</para>
        /// <para> Updateable: False</para>
        /// </summary>
        override public string SalesforceType
        {
            // Fixed to the constant, and the protected setter below throws.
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
        /// IsDeleted
        /// <para></para>
        /// <para> Name: IsDeleted</para>
        /// <para> Rank.NET Type: bool?</para>
        /// <para> SOAP Type: tns:boolean</para>
        /// <para> Nillable: False</para>
        /// <para> Createable: False</para>
        /// <para> Updateable: False</para>
        /// </summary>
        public System.Boolean? IsDeleted
        {
            // The value is read from Any on each access. A field left out of the query comes back
            // as whatever the field service gives for a missing value.
            get { return FieldService.GetBoolFieldValue("IsDeleted", Any); }
            set { FieldService.SetFieldValue("IsDeleted", this, value);}
        }
        /// <summary>
        /// Name
        /// <para></para>
        /// <para> Name: Name</para>
        /// <para> Rank.NET Type: string</para>
        /// <para> SOAP Type: tns:string</para>
        /// <para> Nillable: False</para>
        /// <para> Createable: False</para>
        /// <para> Updateable: False</para>
        /// </summary>
        public System.String Name
        {
            get { return FieldService.GetFieldValue("Name", Any); }
            set { FieldService.SetFieldValue("Name", this, value);}
        }
        /// <summary>
        /// CreatedDate
        /// <para></para>
        /// <para> Name: CreatedDate</para>
        /// <para> Rank.NET Type: DateTime?</para>
        /// <para> SOAP Type: tns:dateTime</para>
        /// <para> Nillable: False</para>
        /// <para> Createable: False</para>
        /// <para> Updateable: False</para>
        /// </summary>
        public System.DateTime? CreatedDate
        {
            get { return FieldService.GetDateFieldValue("CreatedDate", Any); }
            set { FieldService.SetFieldValue("CreatedDate", this, value);}
        }
        /// <summary>
        /// CreatedById
        /// <para></para>
        /// <para> Name: CreatedById</para>
        /// <para> Rank.NET Type: string</para>
        /// <para> SOAP Type: tns:ID</para>
        /// <para> Nillable: False</para>
        /// <para> Createable: False</para>
        /// <para> Updateable: False</para>
        /// <para> References:	User:Id</para>
        /// </summary>
        public System.String CreatedById
        {
            get { return FieldService.GetFieldValue("CreatedById", Any); }
            set { FieldService.SetFieldValue("CreatedById", this, value);}
        }
        /// <summary>
        /// CreatedBy
        /// <para>Related Object Name:  CreatedBy</para>
        /// <para></para>
        /// <para> Name: CreatedById</para>
        /// <para> Rank.NET Type: string</para>
        /// <para> SOAP Type: tns:ID</para>
        /// <para> Nillable: False</para>
        /// <para> Createable: False</para>
        /// <para> Updateable: False</para>
        /// <para> References:	User:Id</para>
        /// </summary>
        public User CreatedBy
        {
            get
            {
                // Registers User with the factory before every relationship read. Registration is
                // repeated on each access.
                EntityFactory.RegisterType(typeof(User), User.SFType);
                // Reads the nested CreatedBy record, which is present only when the query selected
                // it through Fields.CreatedBy(...).
                return this.GetInternalEntity<User>("CreatedBy", User.SFType);
            }
            set { this.SetInternalEntity("CreatedBy", User.SFType, value); }
        }
        /// <summary>
        /// LastModifiedDate
        /// <para></para>
        /// <para> Name: LastModifiedDate</para>
        /// <para> Rank.NET Type: DateTime?</para>
        /// <para> SOAP Type: tns:dateTime</para>
        /// <para> Nillable: False</para>
        /// <para> Createable: False</para>
        /// <para> Updateable: False</para>
        /// </summary>
        public System.DateTime? LastModifiedDate
        {
            get { return FieldService.GetDateFieldValue("LastModifiedDate", Any); }
            set { FieldService.SetFieldValue("LastModifiedDate", this, value);}
        }
        /// <summary>
        /// LastModifiedById
        /// <para></para>
        /// <para> Name: LastModifiedById</para>
        /// <para> Rank.NET Type: string</para>
        /// <para> SOAP Type: tns:ID</para>
        /// <para> Nillable: False</para>
        /// <para> Createable: False</para>
        /// <para> Updateable: False</para>
        /// <para> References:	User:Id</para>
        /// </summary>
        public System.String LastModifiedById
        {
            get { return FieldService.GetFieldValue("LastModifiedById", Any); }
            set { FieldService.SetFieldValue("LastModifiedById", this, value);}
        }
        /// <summary>
        /// LastModifiedBy
        /// <para>Related Object Name:  LastModifiedBy</para>
        /// <para></para>
        /// <para> Name: LastModifiedById</para>
        /// <para> Rank.NET Type: string</para>
        /// <para> SOAP Type: tns:ID</para>
        /// <para> Nillable: False</para>
        /// <para> Createable: False</para>
        /// <para> Updateable: False</para>
        /// <para> References:	User:Id</para>
        /// </summary>
        public User LastModifiedBy
        {
            get
            {
                // Same register-before-resolve order as CreatedBy, so the factory knows the User
                // type name.
                EntityFactory.RegisterType(typeof(User), User.SFType);
                return this.GetInternalEntity<User>("LastModifiedBy", User.SFType);
            }
            set { this.SetInternalEntity("LastModifiedBy", User.SFType, value); }
        }
        /// <summary>
        /// SystemModstamp
        /// <para></para>
        /// <para> Name: SystemModstamp</para>
        /// <para> Rank.NET Type: DateTime?</para>
        /// <para> SOAP Type: tns:dateTime</para>
        /// <para> Nillable: False</para>
        /// <para> Createable: False</para>
        /// <para> Updateable: False</para>
        /// </summary>
        public System.DateTime? SystemModstamp
        {
            get { return FieldService.GetDateFieldValue("SystemModstamp", Any); }
            set { FieldService.SetFieldValue("SystemModstamp", this, value);}
        }
        /// <summary>
        /// UserId
        /// <para></para>
        /// <para> Name: UserId</para>
        /// <para> Rank.NET Type: string</para>
        /// <para> SOAP Type: tns:ID</para>
        /// <para> Nillable: False</para>
        /// <para> Createable: False</para>
        /// <para> Updateable: False</para>
        /// <para> References:	User:Id</para>
        /// </summary>
        public System.String UserId
        {
            get { return FieldService.GetFieldValue("UserId", Any); }
            set { FieldService.SetFieldValue("UserId", this, value);}
        }
        /// <summary>
        /// User
        /// <para>Related Object Name:  User</para>
        /// <para></para>
        /// <para> Name: UserId</para>
        /// <para> Rank.NET Type: string</para>
        /// <para> SOAP Type: tns:ID</para>
        /// <para> Nillable: False</para>
        /// <para> Createable: False</para>
        /// <para> Updateable: False</para>
        /// <para> References:	User:Id</para>
        /// </summary>
        public User User
        {
            get
            {
                // The alias at the top of the file makes User the entity class despite the
                // same-named property.
                EntityFactory.RegisterType(typeof(User), User.SFType);
                return this.GetInternalEntity<User>("User", User.SFType);
            }
            set { this.SetInternalEntity("User", User.SFType, value); }
        }
        /// <summary>
        /// UserType
        /// <para></para>
        /// <para> Name: UserType</para>
        /// <para> Rank.NET Type: string</para>
        /// <para> SOAP Type: tns:string</para>
        /// <para> Nillable: False</para>
        /// <para> Createable: False</para>
        /// <para> Updateable: False</para>
        /// </summary>
        public System.String UserType
        {
            get { return FieldService.GetFieldValue("UserType", Any); }
            set { FieldService.SetFieldValue("UserType", this, value);}
        }
        /// <summary>
        /// UserTypePicklist
        /// <para></para>
        /// </summary>
        public UserTypePicklistValue UserTypePicklist
        {
            get
            {
                // The initial value only satisfies definite assignment. The failure path returns
                // Unknown explicitly.
                UserTypePicklistValue result = UserTypePicklistValue.Unknown;
                // Unmatched or new picklist text gives Unknown, not an exception.
                if (EnumHelper<UserTypePicklistValue>.TryParse(UserType, out result))
                {
                    return result;
                }

                return UserTypePicklistValue.Unknown;
            }
            set
            {
                // Assigning Unknown does nothing, which leaves the current UserType text in place.
                if (value != UserTypePicklistValue.Unknown)
                {
                    // Stores the member name, for example "_0", not the Description text.
                    UserType = value.ToString();
                }
            }
        }
        /// <summary>
        /// PurchaseType
        /// <para></para>
        /// <para> Name: PurchaseType</para>
        /// <para> Rank.NET Type: string</para>
        /// <para> SOAP Type: tns:string</para>
        /// <para> Nillable: False</para>
        /// <para> Createable: False</para>
        /// <para> Updateable: False</para>
        /// </summary>
        public System.String PurchaseType
        {
            get { return FieldService.GetFieldValue("PurchaseType", Any); }
            set { FieldService.SetFieldValue("PurchaseType", this, value);}
        }
        /// <summary>
        /// PurchaseTypePicklist
        /// <para></para>
        /// </summary>
        public PurchaseTypePicklistValue PurchaseTypePicklist
        {
            get
            {
                PurchaseTypePicklistValue result = PurchaseTypePicklistValue.Unknown;
                // Same parse-or-Unknown rule as UserTypePicklist. This class declares its own
                // PurchaseTypePicklistValue, separate from the one in DatacloudOwnedEntity.
                if (EnumHelper<PurchaseTypePicklistValue>.TryParse(PurchaseType, out result))
                {
                    return result;
                }

                return PurchaseTypePicklistValue.Unknown;
            }
            set
            {
                // Unknown is ignored, so the stored text is kept.
                if (value != PurchaseTypePicklistValue.Unknown)
                {
                    PurchaseType = value.ToString();
                }
            }
        }
        /// <summary>
        /// DatacloudEntityType
        /// <para></para>
        /// <para> Name: DatacloudEntityType</para>
        /// <para> Rank.NET Type: string</para>
        /// <para> SOAP Type: tns:string</para>
        /// <para> Nillable: False</para>
        /// <para> Createable: False</para>
        /// <para> Updateable: False</para>
        /// </summary>
        public System.String DatacloudEntityType
        {
            get { return FieldService.GetFieldValue("DatacloudEntityType", Any); }
            set { FieldService.SetFieldValue("DatacloudEntityType", this, value);}
        }
        /// <summary>
        /// DatacloudEntityTypePicklist
        /// <para></para>
        /// </summary>
        public DatacloudEntityTypePicklistValue DatacloudEntityTypePicklist
        {
            get
            {
                DatacloudEntityTypePicklistValue result = DatacloudEntityTypePicklistValue.Unknown;
                // Uses this class's own nested DatacloudEntityTypePicklistValue, which has the
                // same members as the one in DatacloudOwnedEntity but is a different type, so the
                // two cannot be assigned to each other.
                if (EnumHelper<DatacloudEntityTypePicklistValue>.TryParse(DatacloudEntityType, out result))
                {
                    return result;
                }

                return DatacloudEntityTypePicklistValue.Unknown;
            }
            set
            {
                // Unknown leaves DatacloudEntityType unchanged.
                if (value != DatacloudEntityTypePicklistValue.Unknown)
                {
                    DatacloudEntityType = value.ToString();
                }
            }
        }
        /// <summary>
        /// Usage
        /// <para></para>
        /// <para> Name: Usage</para>
        /// <para> Rank.NET Type: double?</para>
        /// <para> SOAP Type: tns:double</para>
        /// <para> Nillable: False</para>
        /// <para> Createable: False</para>
        /// <para> Updateable: False</para>
        /// </summary>
        public System.Double? Usage
        {
            // The value is a nullable double read through GetDoubleFieldValue. Callers must handle
            // null even though the platform marks the field non-nillable.
            get { return FieldService.GetDoubleFieldValue("Usage", Any); }
            set { FieldService.SetFieldValue("Usage", this, value);}
        }
        /// <summary>
        /// Description
        /// <para></para>
        /// <para> Name: Description</para>
        /// <para> Rank.NET Type: string</para>
        /// <para> SOAP Type: tns:string</para>
        /// <para> Nillable: True</para>
        /// <para> Createable: False</para>
        /// <para> Updateable: False</para>
        /// </summary>
        public System.String Description
        {
            // This is the only nillable field on this object, so an empty value is expected.
            get { return FieldService.GetFieldValue("Description", Any); }
            set { FieldService.SetFieldValue("Description", this, value);}
        }
        #endregion
        #region Constructors
        
        /// <summary>
        /// Constructor
        /// </summary>
        public DatacloudPurchaseUsage() : base(SFType) {}

        /// <summary>
        /// Constructor
        /// </summary>
        /// <param name="result"></param>
        public DatacloudPurchaseUsage(sObject result) : base(SFType, result) {}

        /// <summary>
        /// Constructor
        /// </summary>
        /// <param name="id"></param>
        public DatacloudPurchaseUsage(Id id) : base(SFType, id) {}
        
        #endregion
    
        #region Nested Types

        /// <summary>
        /// Field definitions for DatacloudPurchaseUsage
        /// </summary>
        public class Fields
        {
            /// <summary>
            /// The last argument matches Nillable and is true only for Description. Keep it in step
            /// with the enum attributes below.
            /// </summary>
            public static readonly SObjectField Id = new SObjectField("Id", typeof(String), "id", true, true, false);
            public static readonly SObjectField IsDeleted = new SObjectField("IsDeleted", typeof(Boolean?), "boolean", false, false, false);
            public static readonly SObjectField Name = new SObjectField("Name", typeof(String), "string", false, false, false);
            public static readonly SObjectField CreatedDate = new SObjectField("CreatedDate", typeof(DateTime?), "datetime", false, false, false);
            public static readonly SObjectField CreatedById = new SObjectField("CreatedById", typeof(String), "reference", false, false, false);
            public static readonly SObjectField LastModifiedDate = new SObjectField("LastModifiedDate", typeof(DateTime?), "datetime", false, false, false);
            public static readonly SObjectField LastModifiedById = new SObjectField("LastModifiedById", typeof(String), "reference", false, false, false);
            public static readonly SObjectField SystemModstamp = new SObjectField("SystemModstamp", typeof(DateTime?), "datetime", false, false, false);
            public static readonly SObjectField UserId = new SObjectField("UserId", typeof(String), "reference", false, false, false);
            public static readonly SObjectField UserType = new SObjectField("UserType", typeof(String), "picklist", false, false, false);
            public static readonly SObjectField PurchaseType = new SObjectField("PurchaseType", typeof(String), "picklist", false, false, false);
            public static readonly SObjectField DatacloudEntityType = new SObjectField("DatacloudEntityType", typeof(String), "picklist", false, false, false);
            public static readonly SObjectField Usage = new SObjectField("Usage", typeof(Double?), "double", false, false, false);
            public static readonly SObjectField Description = new SObjectField("Description", typeof(String), "string", false, false, true);

            /// <summary>
            /// Builds a field path under CreatedBy for queries, feeding the CreatedBy property.
            /// </summary>
            public static ReferenceSObjectField CreatedBy(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("CreatedBy", fields);
            }

            public static ReferenceSObjectField LastModifiedBy(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("LastModifiedBy", fields);
            }

            /// <summary>
            /// This object has no PurchaseUsage relationship of its own. Its links go only to
            /// users.
            /// </summary>
            public static ReferenceSObjectField User(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("User", fields);
            }
        }

        /// <summary>
        /// Field Enum for DatacloudPurchaseUsage
        /// </summary>
        [Serializable]
        public enum DatacloudPurchaseUsageField
        {
            /// <summary>
            /// Mirrors Fields row for row. Change both lists together.
            /// </summary>
            [FieldEnum("Id", typeof (String), "id", true, true, false)] Id,
            [FieldEnum("IsDeleted", typeof (Boolean?), "boolean", false, false, false)] IsDeleted,
            [FieldEnum("Name", typeof (String), "string", false, false, false)] Name,
            [FieldEnum("CreatedDate", typeof (DateTime?), "datetime", false, false, false)] CreatedDate,
            [FieldEnum("CreatedById", typeof (String), "reference", false, false, false)] CreatedById,
            [FieldEnum("LastModifiedDate", typeof (DateTime?), "datetime", false, false, false)] LastModifiedDate,
            [FieldEnum("LastModifiedById", typeof (String), "reference", false, false, false)] LastModifiedById,
            [FieldEnum("SystemModstamp", typeof (DateTime?), "datetime", false, false, false)] SystemModstamp,
            [FieldEnum("UserId", typeof (String), "reference", false, false, false)] UserId,
            [FieldEnum("UserType", typeof (String), "picklist", false, false, false)] UserType,
            [FieldEnum("PurchaseType", typeof (String), "picklist", false, false, false)] PurchaseType,
            [FieldEnum("DatacloudEntityType", typeof (String), "picklist", false, false, false)] DatacloudEntityType,
            [FieldEnum("Usage", typeof (Double?), "double", false, false, false)] Usage,
            [FieldEnum("Description", typeof (String), "string", false, false, true)] Description
        }

        /// <summary>
        /// Describe Enum UserType
        /// </summary>
        public enum UserTypePicklistValue
        {
            /// <summary>
            /// Data.com Monthly Usage
            /// </summary> 
            [System.ComponentModel.Description("Data.com Monthly Usage")] _0,
            /// <summary>
            /// Data.com List Pool Usage
            /// </summary> 
            [System.ComponentModel.Description("Data.com List Pool Usage")] _1,
            /// <summary>
            /// Represents an unknown value
            /// </summary>
            [System.ComponentModel.Description("Represents an unknown value")] Unknown

        }

        /// <summary>
        /// Describe Enum PurchaseType
        /// </summary>
        public enum PurchaseTypePicklistValue
        {
            /// <summary>
            /// Added
            /// </summary> 
            [System.ComponentModel.Description("Added")] _0,
            /// <summary>
            /// Exported
            /// </summary> 
            [System.ComponentModel.Description("Exported")] _1,
            /// <summary>
            /// API
            /// </summary> 
            [System.ComponentModel.Description("API")] _2,
            /// <summary>
            /// Represents an unknown value
            /// </summary>
            [System.ComponentModel.Description("Represents an unknown value")] Unknown

        }

        /// <summary>
        /// Describe Enum DatacloudEntityType
        /// </summary>
        public enum DatacloudEntityTypePicklistValue
        {
            /// <summary>
            /// Data.com Contact
            /// </summary> 
            [System.ComponentModel.Description("Data.com Contact")] _0,
            /// <summary>
            /// Data.com Account
            /// </summary> 
            [System.ComponentModel.Description("Data.com Account")] _1,
            /// <summary>
            /// Datacloud D&amp;B Company
            /// </summary> 
            [System.ComponentModel.Description("Datacloud D&B Company")] _2,
            /// <summary>
            /// Data.com Social Profile
            /// </summary> 
            [System.ComponentModel.Description("Data.com Social Profile")] _4,
            /// <summary>
            /// Represents an unknown value
            /// </summary>
            [System.ComponentModel.Description("Represents an unknown value")] Unknown

        }
        #endregion
    }
}
