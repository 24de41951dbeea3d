using System;
using PelroLor.G4S.Common;
using PelroLor.G4S.SalesforceConnector.Services;
using PelroLor.G4S.SalesforceConnector.SalesforcePartner;

namespace PelroLor.G4S.SalesforceConnector.Entities
{
	/// <summary>
	/// Represents the Partner WSDL object ShiftHistory.
	/// </summary>
    public partial class ShiftHistory : EntityBase
    {
        #region Constants and Fields
        /// <summary>
        /// Represents the Salesforce Type ShiftHistory.
        /// </summary>
        public const string SFType = "ShiftHistory";
        #endregion
        #region Constructors
        /// <summary>
        /// Creates an empty ShiftHistory whose type name is fixed to SFType, so the base class can
        /// tag outgoing calls with it.
        /// </summary>
        public ShiftHistory() : base(SFType)
        {
        }
        /// <summary>
        /// Wraps an sObject returned by the Partner API; field values are read from that object's
        /// Any elements instead of being copied into properties.
        /// </summary>
        public ShiftHistory(sObject result) : base(SFType, result)
        {
        }
        /// <summary>
        /// Creates an instance that refers to an existing record by its Id, for calls that need
        /// only the identity.
        /// </summary>
        public ShiftHistory(Id id) : base(SFType, id)
        {
        }
        #endregion
        #region Properties
        /// <summary>
        /// The type of Salesforce object that this instance represents.
        /// </summary>
        public override string SalesforceType
        {
          get { return ShiftHistory.SFType; }
          // The type name is tied to SFType; letting it be set would send this record to the wrong
          // object, so any attempt throws instead.
          protected set { throw new NotSupportedException("Salesforce object type cannot be changed."); }
        }
        /// <summary>
        /// Gets or sets the IsDeleted field value.
        /// </summary>
        /// <value>This field is of the type sf:boolean.
        /// This field is a standard field value.</value>
        public bool? IsDeleted
        {
            get 
            {
                // Yields null when the field is absent from Any, so an unqueried field cannot be
                // told apart from an unset one.
                return FieldService.GetBoolFieldValue("IsDeleted", this.Any);
            }
            set 
            {
                // The cast passes this instance as the sObject whose Any elements hold the value;
                // the getter reads the same store.
                FieldService.SetFieldValue("IsDeleted", (sObject)this, value); 
            }
        }
        /// <summary>
        /// Gets or sets the ShiftId field value.
        /// </summary>
        /// <value>This field is of the type sf:reference.
        /// This field is a standard field value.</value>
        public string ShiftId
        {
            get 
            {
                // Returns the raw Id string of the related Shift; it stays filled even when the
                // Shift relation itself was not queried.
                return FieldService.GetFieldValue("ShiftId", this.Any);
            }
            set 
            {
                FieldService.SetFieldValue("ShiftId", (sObject)this, value); 
            }
        }
        /// <summary>
        /// Gets or sets the Shift field value.
        /// </summary>
        /// <seealso cref="PelroLor.G4S.SalesforceConnector.Entities.Shift">Shift</seealso>
        /// <value>This field is of the type Shift
        /// This field is a standard field value.</value>
        public Shift Shift
        {
            get
            {
                // Registers Shift with the entity factory before reading, so the nested record can
                // be built as a Shift rather than as a plain sObject.
                EntityFactory.RegisterType(typeof(Shift), Shift.SFType, false);
                // The first argument must match the relationship name used in queries ("Shift"),
                // not the Id field name ("ShiftId").
                return GetInternalEntity<Shift>("Shift", Shift.SFType);
            }
            set
            {
                // Setting the related entity does not touch ShiftId; the two are stored under
                // separate names and can disagree.
                SetInternalEntity<Shift>("Shift", Shift.SFType, value);
            }
        }
        /// <summary>
        /// Gets or sets the CreatedById field value.
        /// </summary>
        /// <value>This field is of the type sf:reference.
        /// This field is a standard field value.</value>
        public string CreatedById
        {
            get 
            {
                return FieldService.GetFieldValue("CreatedById", this.Any);
            }
            set 
            {
                FieldService.SetFieldValue("CreatedById", (sObject)this, value); 
            }
        }
        /// <summary>
        /// Gets or sets the CreatedBy field value.
        /// </summary>
        /// <seealso cref="PelroLor.G4S.SalesforceConnector.Entities.User">User</seealso>
        /// <value>This field is of the type User
        /// This field is a standard field value.</value>
        public User CreatedBy
        {
            get
            {
                // Registers User first so the nested CreatedBy record comes back typed; the same
                // registration appears in every User relation getter.
                EntityFactory.RegisterType(typeof(User), User.SFType, false);
                // Returns null or an empty entity when the query did not select any CreatedBy
                // fields.
                return GetInternalEntity<User>("CreatedBy", User.SFType);
            }
            set
            {
                SetInternalEntity<User>("CreatedBy", User.SFType, value);
            }
        }
        /// <summary>
        /// Gets or sets the CreatedDate field value.
        /// </summary>
        /// <value>This field is of the type sf:dateTime.
        /// This field is a standard field value.</value>
        public DateTime? CreatedDate
        {
            get 
            {
                // Parsed as a date; yields null when the field was not part of the query.
                return FieldService.GetDateFieldValue("CreatedDate", this.Any);
            }
            set 
            {
                FieldService.SetFieldValue("CreatedDate", (sObject)this, value); 
            }
        }
        /// <summary>
        /// Gets or sets the Field field value.
        /// </summary>
        /// <value>This field is of the type sf:string.
        /// This field is a standard field value of type picklist.</value>
        public string Field
        {
            get 
            {
                // Holds the raw picklist API name of the changed field, such as "StartTime", not
                // the label shown in the enum descriptions.
                return FieldService.GetFieldValue("Field", this.Any);
            }
            set 
            {
                FieldService.SetFieldValue("Field", (sObject)this, value); 
            }
        }
        /// <summary>
        /// Gets or sets Field as an enum.
        /// </summary>
        /// <value>Represents the Field field as a <see cref="FieldPicklistValue"/> value.</value>
        public FieldPicklistValue FieldPicklist
        {
           get 
           {
                // Any text that does not parse, including null or a new picklist value added
                // later, maps to Unknown instead of throwing.
                FieldPicklistValue enumValue = FieldPicklistValue.Unknown;
                // Parsing works on member names, so "EndTime" matches while the label "End Time"
                // does not; member names must therefore stay identical to the API values.
                if (EnumHelper<FieldPicklistValue>.TryParse(this.Field, out enumValue)) {
                    return enumValue;
                }
                    
                return FieldPicklistValue.Unknown;
           }
           set 
           {
               // Unknown is never written back, so assigning it leaves the stored string as it was
               // instead of clearing it.
               if (value != FieldPicklistValue.Unknown)
               {
                     // ToString gives the member name, such as "ownerAccepted"; renaming a member
                     // changes the value that is sent.
                     this.Field = value.ToString();
               }
           }
        }
        /// <summary>
        /// Gets or sets the DataType field value.
        /// </summary>
        /// <value>This field is of the type sf:string.
        /// This field is a standard field value of type picklist.</value>
        public string DataType
        {
            get 
            {
                return FieldService.GetFieldValue("DataType", this.Any);
            }
            set 
            {
                FieldService.SetFieldValue("DataType", (sObject)this, value); 
            }
        }
        /// <summary>
        /// Gets or sets DataType as an enum.
        /// </summary>
        /// <value>Represents the DataType field as a <see cref="DataTypePicklistValue"/> value.</value>
        public DataTypePicklistValue DataTypePicklist
        {
           get 
           {
                DataTypePicklistValue enumValue = DataTypePicklistValue.Unknown;
                // A picklist value the enum lacks reads as Unknown; the raw text stays available
                // through DataType.
                if (EnumHelper<DataTypePicklistValue>.TryParse(this.DataType, out enumValue)) {
                    return enumValue;
                }
                    
                return DataTypePicklistValue.Unknown;
           }
           set 
           {
               // Assigning Unknown leaves the stored field alone; clearing it has to go through
               // the string property.
               if (value != DataTypePicklistValue.Unknown)
               {
                     this.DataType = value.ToString();
               }
           }
        }
        /// <summary>
        /// Gets or sets the OldValue field value.
        /// </summary>
        /// <value>This field is of the type sf:anyType.
        /// This field is a standard field value.</value>
        public string OldValue
        {
            get 
            {
                // Declared anyType, so this string can hold text, numbers or dates as given by
                // DataType; callers must interpret it.
                return FieldService.GetFieldValue("OldValue", this.Any);
            }
            set 
            {
                FieldService.SetFieldValue("OldValue", (sObject)this, value); 
            }
        }
        /// <summary>
        /// Gets or sets the NewValue field value.
        /// </summary>
        /// <value>This field is of the type sf:anyType.
        /// This field is a standard field value.</value>
        public string NewValue
        {
            get 
            {
                // Same anyType rule as OldValue: the meaning of the text depends on DataType.
                return FieldService.GetFieldValue("NewValue", this.Any);
            }
            set 
            {
                FieldService.SetFieldValue("NewValue", (sObject)this, value); 
            }
        }
        #endregion
        #region Picklist Value Enums
        /// <summary>
        /// Enum of valid values from the Data Type field of the standard Partner WSDL object ShiftHistory.
        /// </summary>
        public enum DataTypePicklistValue
	    {
		    /// <summary>
		    /// Member names must match the API values exactly, because parsing and writing both go
		    /// by name and not by description.
		    /// </summary>
		    [System.ComponentModel.DescriptionAttribute("Address")]
		    Address,
		    [System.ComponentModel.DescriptionAttribute("AnyType")]
		    AnyType,
		    [System.ComponentModel.DescriptionAttribute("AutoNumber")]
		    AutoNumber,
		    [System.ComponentModel.DescriptionAttribute("Base64")]
		    Base64,
		    [System.ComponentModel.DescriptionAttribute("BitVector")]
		    BitVector,
		    [System.ComponentModel.DescriptionAttribute("Boolean")]
		    Boolean,
		    [System.ComponentModel.DescriptionAttribute("Content")]
		    Content,
		    [System.ComponentModel.DescriptionAttribute("Currency")]
		    Currency,
		    [System.ComponentModel.DescriptionAttribute("DataCategoryGroupReference")]
		    DataCategoryGroupReference,
		    [System.ComponentModel.DescriptionAttribute("DateOnly")]
		    DateOnly,
		    [System.ComponentModel.DescriptionAttribute("DateTime")]
		    DateTime,
		    [System.ComponentModel.DescriptionAttribute("Division")]
		    Division,
		    [System.ComponentModel.DescriptionAttribute("Double")]
		    Double,
		    [System.ComponentModel.DescriptionAttribute("DynamicEnum")]
		    DynamicEnum,
		    [System.ComponentModel.DescriptionAttribute("Email")]
		    Email,
		    [System.ComponentModel.DescriptionAttribute("EncryptedBase64")]
		    EncryptedBase64,
		    [System.ComponentModel.DescriptionAttribute("EncryptedText")]
		    EncryptedText,
		    [System.ComponentModel.DescriptionAttribute("EntityId")]
		    EntityId,
		    [System.ComponentModel.DescriptionAttribute("EnumOrId")]
		    EnumOrId,
		    [System.ComponentModel.DescriptionAttribute("ExternalId")]
		    ExternalId,
		    [System.ComponentModel.DescriptionAttribute("Fax")]
		    Fax,
		    [System.ComponentModel.DescriptionAttribute("File")]
		    File,
		    [System.ComponentModel.DescriptionAttribute("HtmlMultiLineText")]
		    HtmlMultiLineText,
		    [System.ComponentModel.DescriptionAttribute("HtmlStringPlusClob")]
		    HtmlStringPlusClob,
		    [System.ComponentModel.DescriptionAttribute("InetAddress")]
		    InetAddress,
		    [System.ComponentModel.DescriptionAttribute("Json")]
		    Json,
		    [System.ComponentModel.DescriptionAttribute("Location")]
		    Location,
		    [System.ComponentModel.DescriptionAttribute("MultiEnum")]
		    MultiEnum,
		    [System.ComponentModel.DescriptionAttribute("MultiLineText")]
		    MultiLineText,
		    [System.ComponentModel.DescriptionAttribute("Namespace")]
		    Namespace,
		    [System.ComponentModel.DescriptionAttribute("Percent")]
		    Percent,
		    [System.ComponentModel.DescriptionAttribute("PersonName")]
		    PersonName,
		    [System.ComponentModel.DescriptionAttribute("Phone")]
		    Phone,
		    [System.ComponentModel.DescriptionAttribute("Raw")]
		    Raw,
		    [System.ComponentModel.DescriptionAttribute("RecordType")]
		    RecordType,
		    [System.ComponentModel.DescriptionAttribute("SfdcEncryptedText")]
		    SfdcEncryptedText,
		    [System.ComponentModel.DescriptionAttribute("SimpleNamespace")]
		    SimpleNamespace,
		    [System.ComponentModel.DescriptionAttribute("StringPlusClob")]
		    StringPlusClob,
		    [System.ComponentModel.DescriptionAttribute("Switchable_PersonName")]
		    Switchable_PersonName,
		    [System.ComponentModel.DescriptionAttribute("Text")]
		    Text,
		    [System.ComponentModel.DescriptionAttribute("TimeOnly")]
		    TimeOnly,
		    [System.ComponentModel.DescriptionAttribute("Url")]
		    Url,
		    [System.ComponentModel.DescriptionAttribute("YearQuarter")]
		    YearQuarter,
		    /// <summary>
		    /// Unknown stands for every value that cannot be parsed; it must stay a member and is
		    /// never written.
		    /// </summary>
		    [System.ComponentModel.DescriptionAttribute("Represents an unknown value")]
		    Unknown
	    }
        /// <summary>
        /// Enum of valid values from the Field field of the standard Partner WSDL object ShiftHistory.
        /// </summary>
        public enum FieldPicklistValue
	    {
		    /// <summary>
		    /// Member case follows the API values, so lower-case names such as created and
		    /// feedEvent must not be renamed to Pascal case.
		    /// </summary>
		    [System.ComponentModel.DescriptionAttribute("Background Color")]
		    BackgroundColor,
		    [System.ComponentModel.DescriptionAttribute("Created.")]
		    created,
		    [System.ComponentModel.DescriptionAttribute("End Time")]
		    EndTime,
		    [System.ComponentModel.DescriptionAttribute("Feed event")]
		    feedEvent,
		    [System.ComponentModel.DescriptionAttribute("Individual Merged")]
		    individualMerged,
		    [System.ComponentModel.DescriptionAttribute("Label")]
		    Label,
		    [System.ComponentModel.DescriptionAttribute("Owner (Accepted)")]
		    ownerAccepted,
		    [System.ComponentModel.DescriptionAttribute("Owner (Assignment)")]
		    ownerAssignment,
		    /// <summary>
		    /// The member name is "Owner" while the label reads "Owner Name"; only the name takes
		    /// part in conversion.
		    /// </summary>
		    [System.ComponentModel.DescriptionAttribute("Owner Name")]
		    Owner,
		    [System.ComponentModel.DescriptionAttribute("Record locked.")]
		    locked,
		    [System.ComponentModel.DescriptionAttribute("Record unlocked.")]
		    unlocked,
		    [System.ComponentModel.DescriptionAttribute("Recurrence End Date")]
		    RecurrenceEndDate,
		    [System.ComponentModel.DescriptionAttribute("Recurrence Pattern")]
		    RecurrencePattern,
		    [System.ComponentModel.DescriptionAttribute("Recurrence Start Date")]
		    RecurrenceStartDate,
		    [System.ComponentModel.DescriptionAttribute("Service Resource")]
		    ServiceResource,
		    [System.ComponentModel.DescriptionAttribute("Service Territory")]
		    ServiceTerritory,
		    [System.ComponentModel.DescriptionAttribute("Start Time")]
		    StartTime,
		    [System.ComponentModel.DescriptionAttribute("Status")]
		    Status,
		    [System.ComponentModel.DescriptionAttribute("Status Category")]
		    StatusCategory,
		    [System.ComponentModel.DescriptionAttribute("Time Slot Type")]
		    TimeSlotType,
		    [System.ComponentModel.DescriptionAttribute("Type")]
		    Type,
		    [System.ComponentModel.DescriptionAttribute("Work Type")]
		    WorkType,
		    [System.ComponentModel.DescriptionAttribute("Work Type Group")]
		    WorkTypeGroup,
		    /// <summary>
		    /// Unknown collects unparsed values and is ignored by the setter.
		    /// </summary>
		    [System.ComponentModel.DescriptionAttribute("Represents an unknown value")]
		    Unknown
	    }
        #endregion // Picklist Value Enums
    }
}
