using System;
using System.ServiceModel;
using System.Xml.Serialization;
using System.Web.Services.Protocols;
using PelroLor.G4S.Common;

using PelroLor.G4S.SalesforceConnector.SalesforcePartner;
using PelroLor.G4S.SalesforceConnector.Services;
namespace PelroLor.G4S.SalesforceConnector.Entities
{
    /// <summary>
    /// CommSubscriptionTimingHistory
    /// 
    ///    CommSubscriptionTimingHistory Detail
    /// </summary>
    public class CommSubscriptionTimingHistory : EntityBase
    {

        public const string SFType = "CommSubscriptionTimingHistory";

        
        public override string SalesforceType
{
            get
            {
                return SFType;
            }
            protected set
            {
                // The type is fixed by SFType; the protected setter exists only because the base
                // property declares one, and any attempt to change it throws.
                throw new NotSupportedException("Salesforce object type cannot be changed.");
            }
        }

        /// <summary>
        /// Deleted
        /// 
        /// <para>Name: IsDeleted</para>
        /// <para>SF Type: boolean</para>
        /// <para>Nillable: False</para>
        ///    Indicates whether the object has been moved to the Recycle Bin (true) or not (false).
        /// </summary>
        public bool? IsDeleted
        {
            get { return FieldService.GetBoolFieldValue("IsDeleted", Any); }
            set { FieldService.SetFieldValue("IsDeleted", this, value); }
        }





        /// <summary>
        /// Commercial Subscription Timing ID
        /// 
        /// <para>Name: CommSubscriptionTimingId</para>
        /// <para>SF Type: reference</para>
        /// <para>Nillable: False</para>
        ///    ID of the associated Commercial Subscription Timing record.
        /// </summary>
        public string CommSubscriptionTimingId
        {
            get { return FieldService.GetFieldValue("CommSubscriptionTimingId", Any); }
            set { FieldService.SetFieldValue("CommSubscriptionTimingId", this, value); }
        }


        /// <summary>
        /// Relationship: CommSubscriptionTiming
        /// SF Name: CommSubscriptionTimingId
        /// SF Type: reference
        /// </summary>
        public Entities.CommSubscriptionTiming CommSubscriptionTiming
        {
            get
            {
                // The type is registered before every read so that GetInternalEntity can build a
                // CommSubscriptionTiming from the nested relationship data; the order matters, so
                // keep the call ahead of the lookup.
                EntityFactory.RegisterType(typeof(Entities.CommSubscriptionTiming), "CommSubscriptionTiming", false);
               // The first argument is the relationship name, which differs from the foreign-key
               // field CommSubscriptionTimingId; the second is the object type used to build the
               // entity.
               return this.GetInternalEntity<Entities.CommSubscriptionTiming>("CommSubscriptionTiming", "CommSubscriptionTiming");
            }

            set
            {
                this.SetInternalEntity<Entities.CommSubscriptionTiming>("CommSubscriptionTiming", "CommSubscriptionTiming", value);
            }
        }

        /// <summary>
        /// Created By ID
        /// 
        /// <para>Name: CreatedById</para>
        /// <para>SF Type: reference</para>
        /// <para>Nillable: False</para>
        ///    ID of the user who created this record.
        /// </summary>
        public string CreatedById
        {
            get { return FieldService.GetFieldValue("CreatedById", Any); }
            set { FieldService.SetFieldValue("CreatedById", this, value); }
        }


        /// <summary>
        /// Relationship: CreatedBy
        /// SF Name: CreatedById
        /// SF Type: reference
        /// </summary>
        public Entities.User CreatedBy
        {
            get
            {
                // The relationship name CreatedBy and the object type User differ here, unlike the
                // CommSubscriptionTiming lookup, where both arguments are the same.
                EntityFactory.RegisterType(typeof(Entities.User), "User", false);
               return this.GetInternalEntity<Entities.User>("CreatedBy", "User");
            }

            set
            {
                this.SetInternalEntity<Entities.User>("CreatedBy", "User", value);
            }
        }

        /// <summary>
        /// Created Date
        /// 
        /// <para>Name: CreatedDate</para>
        /// <para>SF Type: datetime</para>
        /// <para>Nillable: False</para>
        ///    Creation time and date.
        /// </summary>
        public DateTime? CreatedDate
        {
            get { return FieldService.GetDateFieldValue("CreatedDate", Any); }
            set { FieldService.SetFieldValue("CreatedDate", this, value); }
        }





        /// <summary>
        /// Field
        /// 
        /// <para>Name: Field</para>
        /// <para>SF Type: picklist</para>
        /// <para>Nillable: False</para>
        ///    Represents the name of the Commercial Subscription Timing field that was modified.
        /// </summary>
        public string Field
        {
            get { return FieldService.GetFieldValue("Field", Any); }
            set { FieldService.SetFieldValue("Field", this, value); }
        }
        
        /// <summary>
        /// Member names mix casing such as CommSubscriptionConsent and created; they mirror the
        /// picklist values and are parsed by name, so keep them exactly as spelled.
        /// </summary>
        public enum FieldPicklistValue
        {
            
		/// <summary>
        /// Communication Subscription Consent
        /// </summary>
        [System.ComponentModel.Description("Communication Subscription Consent")]
        CommSubscriptionConsent,
		/// <summary>
        /// Created.
        /// </summary>
        [System.ComponentModel.Description("Created.")]
        created,
		/// <summary>
        /// Feed event
        /// </summary>
        [System.ComponentModel.Description("Feed event")]
        feedEvent,
		/// <summary>
        /// Individual Merged
        /// </summary>
        [System.ComponentModel.Description("Individual Merged")]
        individualMerged,
		/// <summary>
        /// Offset
        /// </summary>
        [System.ComponentModel.Description("Offset")]
        Offset,
		/// <summary>
        /// Owner (Accepted)
        /// </summary>
        [System.ComponentModel.Description("Owner (Accepted)")]
        ownerAccepted,
		/// <summary>
        /// Owner (Assignment)
        /// </summary>
        [System.ComponentModel.Description("Owner (Assignment)")]
        ownerAssignment,
		/// <summary>
        /// Preferred Time End
        /// </summary>
        [System.ComponentModel.Description("Preferred Time End")]
        PreferredTimeEnd,
		/// <summary>
        /// Preferred Time Start
        /// </summary>
        [System.ComponentModel.Description("Preferred Time Start")]
        PreferredTimeStart,
		/// <summary>
        /// Preferred Time Zone
        /// </summary>
        [System.ComponentModel.Description("Preferred Time Zone")]
        PreferredTimeZone,
		/// <summary>
        /// Record locked.
        /// </summary>
        [System.ComponentModel.Description("Record locked.")]
        locked,
		/// <summary>
        /// Record unlocked.
        /// </summary>
        [System.ComponentModel.Description("Record unlocked.")]
        unlocked,
		/// <summary>
        /// Unit
        /// </summary>
        [System.ComponentModel.Description("Unit")]
        Unit,

            /// <summary>
            /// Unknown is the last member and is never written back by FieldPicklist, so a stored
            /// value outside this list cannot be told apart from a missing one when read through
            /// the enum.
            /// </summary>
            [System.ComponentModel.Description("Represents an unknown value")]
            Unknown
        }
        
        public FieldPicklistValue FieldPicklist
        {
            get
            {
                // Unknown is only the fallback when parsing fails: a null Field, or text no member
                // matches, both read back as Unknown rather than throwing. Whether the match
                // ignores case or accepts numeric text rests on EnumHelper and is not settled
                // here.
                var result = FieldPicklistValue.Unknown;
                if (EnumHelper<FieldPicklistValue>.TryParse(this.Field, out result))
                {
                    return result;
                }
                else
                {
                    return FieldPicklistValue.Unknown;
                }
            }
            set
            {
                // Assigning Unknown is a no-op, so the stored Field text is left as it was; to
                // clear the field, set the string Field property directly instead.
                if (value != FieldPicklistValue.Unknown)
                {
                    // The member name, not its Description text, is written back, so the enum
                    // names must stay spelled as the stored picklist values. For example,
                    // ownerAccepted writes "ownerAccepted", never "Owner (Accepted)"; renaming a
                    // member changes what gets sent.
                    this.Field = value.ToString();
                }
            }
        }
        /// <summary>
        /// Data Type
        /// 
        /// <para>Name: DataType</para>
        /// <para>SF Type: picklist</para>
        /// <para>Nillable: True</para>
        ///    Indicates the data type of the field whose values were changed.
        /// </summary>
        public string DataType
        {
            get { return FieldService.GetFieldValue("DataType", Any); }
            set { FieldService.SetFieldValue("DataType", this, value); }
        }
        
        public enum DataTypePicklistValue
        {
            
		/// <summary>
        /// Address
        /// </summary>
        [System.ComponentModel.Description("Address")]
        Address,
		/// <summary>
        /// AnyType
        /// </summary>
        [System.ComponentModel.Description("AnyType")]
        AnyType,
		/// <summary>
        /// AutoNumber
        /// </summary>
        [System.ComponentModel.Description("AutoNumber")]
        AutoNumber,
		/// <summary>
        /// Base64
        /// </summary>
        [System.ComponentModel.Description("Base64")]
        Base64,
		/// <summary>
        /// BitVector
        /// </summary>
        [System.ComponentModel.Description("BitVector")]
        BitVector,
		/// <summary>
        /// Boolean
        /// </summary>
        [System.ComponentModel.Description("Boolean")]
        Boolean,
		/// <summary>
        /// Content
        /// </summary>
        [System.ComponentModel.Description("Content")]
        Content,
		/// <summary>
        /// Currency
        /// </summary>
        [System.ComponentModel.Description("Currency")]
        Currency,
		/// <summary>
        /// DataCategoryGroupReference
        /// </summary>
        [System.ComponentModel.Description("DataCategoryGroupReference")]
        DataCategoryGroupReference,
		/// <summary>
        /// DateOnly
        /// </summary>
        [System.ComponentModel.Description("DateOnly")]
        DateOnly,
		/// <summary>
        /// DateTime
        /// </summary>
        [System.ComponentModel.Description("DateTime")]
        DateTime,
		/// <summary>
        /// Division
        /// </summary>
        [System.ComponentModel.Description("Division")]
        Division,
		/// <summary>
        /// Double
        /// </summary>
        [System.ComponentModel.Description("Double")]
        Double,
		/// <summary>
        /// DynamicEnum
        /// </summary>
        [System.ComponentModel.Description("DynamicEnum")]
        DynamicEnum,
		/// <summary>
        /// Email
        /// </summary>
        [System.ComponentModel.Description("Email")]
        Email,
		/// <summary>
        /// EncryptedBase64
        /// </summary>
        [System.ComponentModel.Description("EncryptedBase64")]
        EncryptedBase64,
		/// <summary>
        /// EncryptedText
        /// </summary>
        [System.ComponentModel.Description("EncryptedText")]
        EncryptedText,
		/// <summary>
        /// EntityId
        /// </summary>
        [System.ComponentModel.Description("EntityId")]
        EntityId,
		/// <summary>
        /// EnumOrId
        /// </summary>
        [System.ComponentModel.Description("EnumOrId")]
        EnumOrId,
		/// <summary>
        /// ExternalId
        /// </summary>
        [System.ComponentModel.Description("ExternalId")]
        ExternalId,
		/// <summary>
        /// Fax
        /// </summary>
        [System.ComponentModel.Description("Fax")]
        Fax,
		/// <summary>
        /// File
        /// </summary>
        [System.ComponentModel.Description("File")]
        File,
		/// <summary>
        /// HtmlMultiLineText
        /// </summary>
        [System.ComponentModel.Description("HtmlMultiLineText")]
        HtmlMultiLineText,
		/// <summary>
        /// HtmlStringPlusClob
        /// </summary>
        [System.ComponentModel.Description("HtmlStringPlusClob")]
        HtmlStringPlusClob,
		/// <summary>
        /// InetAddress
        /// </summary>
        [System.ComponentModel.Description("InetAddress")]
        InetAddress,
		/// <summary>
        /// Json
        /// </summary>
        [System.ComponentModel.Description("Json")]
        Json,
		/// <summary>
        /// Location
        /// </summary>
        [System.ComponentModel.Description("Location")]
        Location,
		/// <summary>
        /// MultiEnum
        /// </summary>
        [System.ComponentModel.Description("MultiEnum")]
        MultiEnum,
		/// <summary>
        /// MultiLineText
        /// </summary>
        [System.ComponentModel.Description("MultiLineText")]
        MultiLineText,
		/// <summary>
        /// Namespace
        /// </summary>
        [System.ComponentModel.Description("Namespace")]
        Namespace,
		/// <summary>
        /// Percent
        /// </summary>
        [System.ComponentModel.Description("Percent")]
        Percent,
		/// <summary>
        /// PersonName
        /// </summary>
        [System.ComponentModel.Description("PersonName")]
        PersonName,
		/// <summary>
        /// Phone
        /// </summary>
        [System.ComponentModel.Description("Phone")]
        Phone,
		/// <summary>
        /// Raw
        /// </summary>
        [System.ComponentModel.Description("Raw")]
        Raw,
		/// <summary>
        /// RecordType
        /// </summary>
        [System.ComponentModel.Description("RecordType")]
        RecordType,
		/// <summary>
        /// SfdcEncryptedText
        /// </summary>
        [System.ComponentModel.Description("SfdcEncryptedText")]
        SfdcEncryptedText,
		/// <summary>
        /// SimpleNamespace
        /// </summary>
        [System.ComponentModel.Description("SimpleNamespace")]
        SimpleNamespace,
		/// <summary>
        /// StringPlusClob
        /// </summary>
        [System.ComponentModel.Description("StringPlusClob")]
        StringPlusClob,
		/// <summary>
        /// Switchable_PersonName
        /// </summary>
        [System.ComponentModel.Description("Switchable_PersonName")]
        Switchable_PersonName,
		/// <summary>
        /// Text
        /// </summary>
        [System.ComponentModel.Description("Text")]
        Text,
		/// <summary>
        /// TimeOnly
        /// </summary>
        [System.ComponentModel.Description("TimeOnly")]
        TimeOnly,
		/// <summary>
        /// Url
        /// </summary>
        [System.ComponentModel.Description("Url")]
        Url,
		/// <summary>
        /// YearQuarter
        /// </summary>
        [System.ComponentModel.Description("YearQuarter")]
        YearQuarter,

            /// <summary>
            /// Member names such as Switchable_PersonName must match the stored text exactly, since
            /// the setter writes value.ToString().
            /// </summary>
            [System.ComponentModel.Description("Represents an unknown value")]
            Unknown
        }
        
        public DataTypePicklistValue DataTypePicklist
        {
            get
            {
                // Same rule as FieldPicklist: a null or unlisted DataType reads as Unknown, and
                // assigning Unknown leaves DataType unchanged.
                var result = DataTypePicklistValue.Unknown;
                if (EnumHelper<DataTypePicklistValue>.TryParse(this.DataType, out result))
                {
                    return result;
                }
                else
                {
                    return DataTypePicklistValue.Unknown;
                }
            }
            set
            {
                if (value != DataTypePicklistValue.Unknown)
                {
                    // DataType is nillable, but this setter can never clear it because Unknown is
                    // skipped; assign null to DataType itself for that.
                    this.DataType = value.ToString();
                }
            }
        }
        /// <summary>
        /// Old Value
        /// 
        /// <para>Name: OldValue</para>
        /// <para>SF Type: anyType</para>
        /// <para>Nillable: True</para>
        ///    Represents the value before it was changed.
        /// </summary>
        public string OldValue
        {
            get { return FieldService.GetFieldValue("OldValue", Any); }
            set { FieldService.SetFieldValue("OldValue", this, value); }
        }





        /// <summary>
        /// New Value
        /// 
        /// <para>Name: NewValue</para>
        /// <para>SF Type: anyType</para>
        /// <para>Nillable: True</para>
        ///    Represents the value after it was changed.
        /// </summary>
        public string NewValue
        {
            get { return FieldService.GetFieldValue("NewValue", Any); }
            set { FieldService.SetFieldValue("NewValue", this, value); }
        }






        /// <summary>
        /// Every constructor passes SFType, so a record can never be created under another object
        /// type.
        /// </summary>
        public CommSubscriptionTimingHistory() : base(CommSubscriptionTimingHistory.SFType) { }
        /// <summary>
        /// Wraps a record returned by the partner API; the field getters then read from Any.
        /// </summary>
        public CommSubscriptionTimingHistory(SalesforcePartner.sObject result) : base(CommSubscriptionTimingHistory.SFType, result) {}
        public CommSubscriptionTimingHistory(Id id) : base(CommSubscriptionTimingHistory.SFType, id) {}


	
		[Serializable]
		public enum CommSubscriptionTimingHistoryField
        {

            /// <summary>
            /// The name, CLR type and SF type must match the Fields entry of the same name below.
            /// The last flag is true only for the nillable fields (DataType, OldValue, NewValue),
            /// in line with their Nillable notes.
            /// </summary>
            [FieldEnum("Id", typeof(string), "id", true, true, false)]
            Id,
            [FieldEnum("IsDeleted", typeof(bool?), "boolean", false, false, false)]
            IsDeleted,
            [FieldEnum("CommSubscriptionTimingId", typeof(string), "reference", false, false, false)]
            CommSubscriptionTimingId,
            [FieldEnum("CreatedById", typeof(string), "reference", false, false, false)]
            CreatedById,
            [FieldEnum("CreatedDate", typeof(DateTime?), "datetime", false, false, false)]
            CreatedDate,
            [FieldEnum("Field", typeof(string), "picklist", false, false, false)]
            Field,
            /// <summary>
            /// The final true lines up with DataType being nillable, while Field, though also a
            /// picklist, carries false.
            /// </summary>
            [FieldEnum("DataType", typeof(string), "picklist", false, false, true)]
            DataType,
            /// <summary>
            /// OldValue and NewValue are typed anyType but exposed as string, so any conversion
            /// back to the changed field's type is up to the caller.
            /// </summary>
            [FieldEnum("OldValue", typeof(string), "anyType", false, false, true)]
            OldValue,
            [FieldEnum("NewValue", typeof(string), "anyType", false, false, true)]
            NewValue
        }
        
        public class Fields
        {
			/// <summary>
			/// The relationship name, not CommSubscriptionTimingId, is what nests the given fields
			/// under the related record in a query.
			/// </summary>
			public static ReferenceSObjectField CommSubscriptionTiming(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("CommSubscriptionTiming", fields);
            }
            
			public static ReferenceSObjectField CreatedBy(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("CreatedBy", fields);
            }
            
			/// <summary>
			/// This repeats the FieldEnum metadata as reusable instances for building field lists;
			/// edit both places together when a field changes.
			/// </summary>
			public static readonly SObjectField Id = new SObjectField("Id", typeof(string), "id", true, true, false);
            
			public static readonly SObjectField IsDeleted = new SObjectField("IsDeleted", typeof(bool?), "boolean", false, false, false);
            
			public static readonly SObjectField CommSubscriptionTimingId = new SObjectField("CommSubscriptionTimingId", typeof(string), "reference", false, false, false);
            
			public static readonly SObjectField CreatedById = new SObjectField("CreatedById", typeof(string), "reference", false, false, false);
            
			public static readonly SObjectField CreatedDate = new SObjectField("CreatedDate", typeof(DateTime?), "datetime", false, false, false);
            
			public static readonly SObjectField Field = new SObjectField("Field", typeof(string), "picklist", false, false, false);
            
			public static readonly SObjectField DataType = new SObjectField("DataType", typeof(string), "picklist", false, false, true);
            
			public static readonly SObjectField OldValue = new SObjectField("OldValue", typeof(string), "anyType", false, false, true);
            
			public static readonly SObjectField NewValue = new SObjectField("NewValue", typeof(string), "anyType", false, false, true);
            
		}
    }
}
