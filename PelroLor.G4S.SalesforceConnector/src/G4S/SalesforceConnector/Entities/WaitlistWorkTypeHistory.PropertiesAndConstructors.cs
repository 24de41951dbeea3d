using System;
using System.IO;
using System.Runtime.Serialization.Formatters.Binary;
using System.Xml.Serialization;
using PelroLor.G4S.Common;
using PelroLor.G4S.SalesforceConnector.Services;
using PelroLor.G4S.SalesforceConnector.SalesforcePartner;

namespace PelroLor.G4S.SalesforceConnector.Entities
{
    /// <summary>
    ///Represents WaitlistWorkTypeHistory in the Salesforce object model.
    /// </summary>
    public partial class WaitlistWorkTypeHistory : EntityBase
    {
        /// <summary>
        /// The type of the salesforce object.
        /// </summary>
        public const string SFType = "WaitlistWorkTypeHistory";
        
        /// <summary>
        /// The type name is fixed to SFType. The protected setter throws, so no subclass can assign
        /// a different type.
        /// </summary>
        public override string SalesforceType
        {
            get { return SFType; }
            protected set { throw new NotSupportedException("Salesforce object type cannot be changed."); }
        }
        
        public System.Nullable<System.Boolean> IsDeleted
        {
            get
            {
                // Reads from the Any field collection of the record. A field that was not part of
                // the query has no entry there.
                return FieldService.GetBoolFieldValue("IsDeleted", Any);
            }
            set
            {
                FieldService.SetFieldValue("IsDeleted", this, value);
            }
        }
        
        
        public System.String WaitlistWorkTypeId
        {
            get
            {
                return FieldService.GetFieldValue("WaitlistWorkTypeId", Any);
            }
            set
            {
                FieldService.SetFieldValue("WaitlistWorkTypeId", this, value);
            }
        }
        
        
        /// <summary>
        ///   Lookup relationship to WaitlistWorkType
        /// </summary>
        public WaitlistWorkType WaitlistWorkType
        {
            get
            {
                // The type is registered before the read so that GetInternalEntity can build a
                // WaitlistWorkType from the nested record. Registering again on each access is
                // expected.
                EntityFactory.RegisterType(typeof(WaitlistWorkType), "WaitlistWorkType");
                // The first argument is the relationship name and the second is the target type
                // name; here both happen to be "WaitlistWorkType".
                return this.GetInternalEntity<WaitlistWorkType>("WaitlistWorkType", "WaitlistWorkType");
            }
            set
            {
                this.SetInternalEntity<WaitlistWorkType>("WaitlistWorkType", "WaitlistWorkType", value);
            }
        }
        
        public System.String CreatedById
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
        
        
        /// <summary>
        ///   Lookup relationship to User
        /// </summary>
        public User CreatedBy
        {
            get
            {
                // Registers User before reading, so the nested CreatedBy record is built as a
                // User.
                EntityFactory.RegisterType(typeof(User), "User");
                return this.GetInternalEntity<User>("CreatedBy", "User");
            }
            set
            {
                this.SetInternalEntity<User>("CreatedBy", "User", value);
            }
        }
        
        public System.Nullable<System.DateTime> CreatedDate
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
        
        
        public System.String Field
        {
            get
            {
                return FieldService.GetFieldValue("Field", Any);
            }
            set
            {
                FieldService.SetFieldValue("Field", this, value);
            }
        }
        
        
        /// <summary>
        /// Contains a Typed enum version of the picklist for the Field field.
        /// The valid values are:
        /// created - Created.
        /// feedEvent - Feed event
        /// individualMerged - Individual Merged
        /// ownerAccepted - Owner (Accepted)
        /// ownerAssignment - Owner (Assignment)
        /// locked - Record locked.
        /// unlocked - Record unlocked.
        /// Waitlist - Waitlist
        /// WorkType - Work Type
        /// Unknown - Represents an unknown value
        /// </summary>
        public FieldPicklistValue FieldPicklist
        {
            
            // A null value, an empty value or any text that matches no member all return Unknown.
            // Because of this, Unknown cannot tell a missing value apart from an unrecognised one.
            get
            {
                FieldPicklistValue parsedValue;
                if (EnumHelper<FieldPicklistValue>.TryParse(Field, out parsedValue))
                {
                    return parsedValue;
                }
                else
                    return FieldPicklistValue.Unknown;
            }
            // Assigning Unknown does nothing, so this property can never clear the field or set it
            // to the text "Unknown". Assign the Field string directly to do either.
            set 
            {
                if (value != FieldPicklistValue.Unknown)
                {                    
                    // ToString gives the member name, not its Description. For example,
                    // ownerAccepted writes "ownerAccepted", not "Owner (Accepted)".
                    Field = value.ToString();
                }
            }
        }
        
        
        public System.String DataType
        {
            get
            {
                return FieldService.GetFieldValue("DataType", Any);
            }
            set
            {
                FieldService.SetFieldValue("DataType", this, value);
            }
        }
        
        
        /// <summary>
        /// Contains a Typed enum version of the picklist for the DataType field.
        /// The valid values are:
        /// Address - Address
        /// AnyType - AnyType
        /// AutoNumber - AutoNumber
        /// Base64 - Base64
        /// BitVector - BitVector
        /// Boolean - Boolean
        /// Content - Content
        /// Currency - Currency
        /// DataCategoryGroupReference - DataCategoryGroupReference
        /// DateOnly - DateOnly
        /// DateTime - DateTime
        /// Division - Division
        /// Double - Double
        /// DynamicEnum - DynamicEnum
        /// Email - Email
        /// EncryptedBase64 - EncryptedBase64
        /// EncryptedText - EncryptedText
        /// EntityId - EntityId
        /// EnumOrId - EnumOrId
        /// ExternalId - ExternalId
        /// Fax - Fax
        /// File - File
        /// HtmlMultiLineText - HtmlMultiLineText
        /// HtmlStringPlusClob - HtmlStringPlusClob
        /// InetAddress - InetAddress
        /// Json - Json
        /// Location - Location
        /// MultiEnum - MultiEnum
        /// MultiLineText - MultiLineText
        /// Namespace - Namespace
        /// Percent - Percent
        /// PersonName - PersonName
        /// Phone - Phone
        /// Raw - Raw
        /// RecordType - RecordType
        /// SfdcEncryptedText - SfdcEncryptedText
        /// SimpleNamespace - SimpleNamespace
        /// StringPlusClob - StringPlusClob
        /// Switchable_PersonName - Switchable_PersonName
        /// Text - Text
        /// TimeOnly - TimeOnly
        /// Url - Url
        /// YearQuarter - YearQuarter
        /// Unknown - Represents an unknown value
        /// </summary>
        public DataTypePicklistValue DataTypePicklist
        {
            
            // Any value that does not parse returns Unknown, as in FieldPicklist.
            get
            {
                DataTypePicklistValue parsedValue;
                if (EnumHelper<DataTypePicklistValue>.TryParse(this.DataType, out parsedValue))
                {
                    return parsedValue;
                }
                else
                    return DataTypePicklistValue.Unknown;
            }
            // Unknown is ignored; to clear the field, assign DataType directly.
            set 
            {
                if (value != DataTypePicklistValue.Unknown)
                {                    
                    this.DataType = value.ToString();
                }
            }
        }
        
        
        public System.String OldValue
        {
            get
            {
                return FieldService.GetFieldValue("OldValue", Any);
            }
            set
            {
                FieldService.SetFieldValue("OldValue", this, value);
            }
        }
        
        
        public System.String NewValue
        {
            get
            {
                return FieldService.GetFieldValue("NewValue", Any);
            }
            set
            {
                FieldService.SetFieldValue("NewValue", this, value);
            }
        }
        
        

        /// <summary>
        /// Creates an empty record of this type.
        /// </summary>
        public WaitlistWorkTypeHistory() : base("WaitlistWorkTypeHistory")
        {            
        }
        
        /// <summary>
        /// Wraps a record returned by the partner API.
        /// </summary>
        public WaitlistWorkTypeHistory(sObject result) : base("WaitlistWorkTypeHistory", result)
        {            
        }
        
        /// <summary>
        /// Creates a record that refers to an existing one by its Id.
        /// </summary>
        public WaitlistWorkTypeHistory(Id id) : base("WaitlistWorkTypeHistory", id)
        {            
        }
    }
}
