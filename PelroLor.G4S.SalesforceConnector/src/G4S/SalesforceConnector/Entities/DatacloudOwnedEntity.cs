using System;
using System.Linq.Expressions;
using PelroLor.G4S.Common;
using PelroLor.G4S.SalesforceConnector.Services;
using PelroLor.G4S.SalesforceConnector.SalesforcePartner;
using User = PelroLor.G4S.SalesforceConnector.Entities.User;

namespace PelroLor.G4S.SalesforceConnector.Entities
{
    /// <summary>
    /// DatacloudOwnedEntity
    /// <para>SObject Name: DatacloudOwnedEntity</para>
    /// <para>Custom Object: False</para>
    /// </summary>
    public class DatacloudOwnedEntity : EntityBase
    {
        #region Constants 

        /// <summary>
        /// The type name handed to every base constructor and returned by SalesforceType. Linked
        /// records and EntityFactory registration look this class up by the same text, so it must
        /// match the platform object name exactly.
        /// </summary>
        public const string SFType = "DatacloudOwnedEntity";

        #endregion

        #region Properties 
        
        /// <summary>
        /// SalesforceType
        /// <para></para>
        /// <para> Name: type</para>
        /// <para>Ank.NET Type: string</para>
        /// <para> SOAP Type: tns:ID</para>
        /// <para> Nillable: False</para>
        /// <para> Createable: False</para>
        /// <para> Updateable: False</para>
        /// </summary>
        override public string SalesforceType
        {
            // Always reports the constant, whatever the wrapped sObject holds, so the type cannot
            // drift from the class.
            get
            {
                return SFType;
            }
            protected set
            {
                // A protected setter is still needed to override the base property. Any write from
                // a derived class fails at run time instead of relabelling the record.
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
            // The value is read from the Any field collection on each access, not cached. A record
            // loaded without this field in its query gives whatever GetBoolFieldValue returns for
            // a missing field.
            get { return FieldService.GetBoolFieldValue("IsDeleted", Any); }
            // The platform marks this field neither createable nor updateable. Setting it changes
            // only the local record, and a save may reject or ignore it.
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
                // Registers User with the factory on every read, before the lookup, so the nested
                // CreatedBy record can be built as a User. Registration is repeated each time, so
                // it must tolerate a type that is already registered.
                EntityFactory.RegisterType(typeof(User), User.SFType);
                // Resolves from the nested relationship named CreatedBy, not from CreatedById. The
                // query must select fields through Fields.CreatedBy(...) for this to find
                // anything.
                return this.GetInternalEntity<User>("CreatedBy", User.SFType);
            }
            // Stores the related record under the relationship name only. CreatedById is a
            // separate field and is not changed by this setter.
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
                // Same register-then-resolve order as CreatedBy. Resolving before registering
                // could leave the factory unable to map the User type name to this class.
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
        /// DataDotComKey
        /// <para></para>
        /// <para> Name: DataDotComKey</para>
        /// <para> Rank.NET Type: string</para>
        /// <para> SOAP Type: tns:string</para>
        /// <para> Nillable: False</para>
        /// <para> Createable: False</para>
        /// <para> Updateable: False</para>
        /// </summary>
        public System.String DataDotComKey
        {
            get { return FieldService.GetFieldValue("DataDotComKey", Any); }
            set { FieldService.SetFieldValue("DataDotComKey", this, value);}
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
                // The initial value only satisfies definite assignment. TryParse assigns the out
                // parameter whatever it returns, and the explicit Unknown return below covers
                // failure.
                DatacloudEntityTypePicklistValue result = DatacloudEntityTypePicklistValue.Unknown;
                // Parses the raw picklist text each time it is read. Text that TryParse cannot
                // match, including a value added to the picklist later, comes back as Unknown
                // instead of throwing.
                if (EnumHelper<DatacloudEntityTypePicklistValue>.TryParse(DatacloudEntityType, out result))
                {
                    return result;
                }

                return DatacloudEntityTypePicklistValue.Unknown;
            }
            set
            {
                // Unknown is never written. Assigning it leaves the stored DatacloudEntityType
                // text as it was, so this property cannot be used to clear the field.
                if (value != DatacloudEntityTypePicklistValue.Unknown)
                {
                    // Writes the enum member name, for example "_1" for _1, not the Description
                    // text.
                    DatacloudEntityType = value.ToString();
                }
            }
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
                // Registers User before resolving the relationship named User. The property and
                // the type share a name, so the alias at the top of the file is what makes User
                // here mean the entity class.
                EntityFactory.RegisterType(typeof(User), User.SFType);
                // Reads the nested record under the relationship name "User"; it will be empty
                // unless the query selected it through Fields.User(...).
                return this.GetInternalEntity<User>("User", User.SFType);
            }
            set { this.SetInternalEntity("User", User.SFType, value); }
        }
        
        /// <summary>
        /// PurchaseUsageId
        /// <para></para>
        /// <para> Name: PurchaseUsageId</para>
        /// <para> Rank.NET Type: string</para>
        /// <para> SOAP Type: tns:ID</para>
        /// <para> Nillable: True</para>
        /// <para> Createable: False</para>
        /// <para> Updateable: False</para>
        /// <para> References:	DatacloudPurchaseUsage:Id</para>
        /// </summary>
        public System.String PurchaseUsageId
        {
            get { return FieldService.GetFieldValue("PurchaseUsageId", Any); }
            set { FieldService.SetFieldValue("PurchaseUsageId", this, value);}
        }
        
        /// <summary>
        /// PurchaseUsage
        /// <para>Related Object Name:  PurchaseUsage</para>
        /// <para></para>
        /// <para> Name: PurchaseUsageId</para>
        /// <para> Rank.NET Type: string</para>
        /// <para> SOAP Type: tns:ID</para>
        /// <para> Nillable: True</para>
        /// <para> Createable: False</para>
        /// <para> Updateable: False</para>
        /// <para> References:	DatacloudPurchaseUsage:Id</para>
        /// </summary>
        public DatacloudPurchaseUsage PurchaseUsage
        {
            get
            {
                // Registers DatacloudPurchaseUsage, not User, because this relationship points at
                // the purchase usage object.
                EntityFactory.RegisterType(typeof(DatacloudPurchaseUsage), DatacloudPurchaseUsage.SFType);
                // PurchaseUsageId is nillable, so an owned item may have no usage record, and this
                // read can then find nothing to resolve.
                return this.GetInternalEntity<DatacloudPurchaseUsage>("PurchaseUsage", DatacloudPurchaseUsage.SFType);
            }
            set { this.SetInternalEntity("PurchaseUsage", DatacloudPurchaseUsage.SFType, value); }
        }
        
        /// <summary>
        /// PurchaseType
        /// <para></para>
        /// <para> Name: PurchaseType</para>
        /// <para> Rank.NET Type: string</para>
        /// <para> SOAP Type: tns:string</para>
        /// <para> Nillable: True</para>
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
                // Same parse-or-Unknown rule as DatacloudEntityTypePicklist. PurchaseType is
                // nillable, so an empty field is a normal case here.
                if (EnumHelper<PurchaseTypePicklistValue>.TryParse(PurchaseType, out result))
                {
                    return result;
                }

                return PurchaseTypePicklistValue.Unknown;
            }
            set
            {
                // Unknown is skipped, so the stored PurchaseType text is kept unchanged.
                if (value != PurchaseTypePicklistValue.Unknown)
                {
                    PurchaseType = value.ToString();
                }
            }
        }
        #endregion
        
        #region Constructors
        
        /// <summary>
        /// Constructor
        /// </summary>
        public DatacloudOwnedEntity() : base(SFType) {}

        /// <summary>
        /// Constructor
        /// </summary>
        /// <param name="result"></param>
        public DatacloudOwnedEntity(sObject result) : base(SFType, result) {}

        /// <summary>
        /// Constructor
        /// </summary>
        /// <param name="id"></param>
        public DatacloudOwnedEntity(Id id) : base(SFType, id) {}
        
        #endregion
    
        #region Nested Types

        /// <summary>
        /// Field definitions for DatacloudOwnedEntity
        /// </summary>
        public class Fields
        {
            /// <summary>
            /// The final argument matches the Nillable entry of each property summary: true only
            /// for PurchaseUsageId and PurchaseType. Keep these rows in step with the enum
            /// attributes below.
            /// </summary>
            public static readonly SObjectField Id = new SObjectField("Id", typeof(String), "id", true, true, false);
            public static readonly SObjectField IsDeleted = new SObjectField("IsDeleted", typeof(Boolean?), "boolean", false, false, false);
            public static readonly SObjectField Name = new SObjectField("Name", typeof(String), "string", false, false, false);
            public static readonly SObjectField CreatedDate = new SObjectField("CreatedDate", typeof(DateTime?), "datetime", false, false, false);
            public static readonly SObjectField CreatedById = new SObjectField("CreatedById", typeof(String), "reference", false, false, false);
            public static readonly SObjectField LastModifiedDate = new SObjectField("LastModifiedDate", typeof(DateTime?), "datetime", false, false, false);
            public static readonly SObjectField LastModifiedById = new SObjectField("LastModifiedById", typeof(String), "reference", false, false, false);
            public static readonly SObjectField SystemModstamp = new SObjectField("SystemModstamp", typeof(DateTime?), "datetime", false, false, false);
            public static readonly SObjectField DataDotComKey = new SObjectField("DataDotComKey", typeof(String), "string", false, false, false);
            public static readonly SObjectField DatacloudEntityType = new SObjectField("DatacloudEntityType", typeof(String), "picklist", false, false, false);
            public static readonly SObjectField UserId = new SObjectField("UserId", typeof(String), "reference", false, false, false);
            /// <summary>
            /// Nillable reference: queries on it should expect empty values.
            /// </summary>
            public static readonly SObjectField PurchaseUsageId = new SObjectField("PurchaseUsageId", typeof(String), "reference", false, false, true);
            public static readonly SObjectField PurchaseType = new SObjectField("PurchaseType", typeof(String), "picklist", false, false, true);

            /// <summary>
            /// Builds a field path under the CreatedBy relationship for queries. The selected
            /// fields are what CreatedBy can later resolve into a User.
            /// </summary>
            public static ReferenceSObjectField CreatedBy(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("CreatedBy", fields);
            }

            public static ReferenceSObjectField LastModifiedBy(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("LastModifiedBy", fields);
            }

            public static ReferenceSObjectField User(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("User", fields);
            }

            /// <summary>
            /// Use this to select usage fields through the relationship, so that PurchaseUsage
            /// returns a populated record.
            /// </summary>
            public static ReferenceSObjectField PurchaseUsage(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("PurchaseUsage", fields);
            }
        }

        /// <summary>
        /// Field Enum for DatacloudOwnedEntity
        /// </summary>
        [Serializable]
        public enum DatacloudOwnedEntityField
        {
            /// <summary>
            /// Mirrors Fields row for row with the same arguments. A change to one list must be
            /// made to the other.
            /// </summary>
            [FieldEnum("Id", typeof (String), "id", true, true, false)] Id,
            [FieldEnum("IsDeleted", typeof (Boolean?), "boolean", false, false, false)] IsDeleted,
            [FieldEnum("Name", typeof (String), "string", false, false, false)] Name,
            [FieldEnum("CreatedDate", typeof (DateTime?), "datetime", false, false, false)] CreatedDate,
            [FieldEnum("CreatedById", typeof (String), "reference", false, false, false)] CreatedById,
            [FieldEnum("LastModifiedDate", typeof (DateTime?), "datetime", false, false, false)] LastModifiedDate,
            [FieldEnum("LastModifiedById", typeof (String), "reference", false, false, false)] LastModifiedById,
            [FieldEnum("SystemModstamp", typeof (DateTime?), "datetime", false, false, false)] SystemModstamp,
            [FieldEnum("DataDotComKey", typeof (String), "string", false, false, false)] DataDotComKey,
            [FieldEnum("DatacloudEntityType", typeof (String), "picklist", false, false, false)] DatacloudEntityType,
            [FieldEnum("UserId", typeof (String), "reference", false, false, false)] UserId,
            [FieldEnum("PurchaseUsageId", typeof (String), "reference", false, false, true)] PurchaseUsageId,
            [FieldEnum("PurchaseType", typeof (String), "picklist", false, false, true)] PurchaseType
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
        #endregion
    }
}
