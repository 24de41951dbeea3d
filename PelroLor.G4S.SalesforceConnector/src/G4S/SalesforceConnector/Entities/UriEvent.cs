using System;
using System.ComponentModel;
using System.Linq;
using PelroLor.G4S.Common;
using PelroLor.G4S.SalesforceConnector.Services;
using PelroLor.G4S.SalesforceConnector.SalesforcePartner;

namespace PelroLor.G4S.SalesforceConnector.Entities
{
    /// <summary>
    /// Represents an UriEvent record in the Salesforce database.
    /// Developer Notes:
    /// sObject to represent a URI Event
    /// </summary>
    public class UriEvent : EntityBase
    {
		/// <summary>
		/// Type name passed to the base constructors and returned by SalesforceType.
		/// </summary>
		public const string SFType = "UriEvent";
		
		/// <summary>
		/// Fixed per class, like the other entity classes.
		/// </summary>
		public override string SalesforceType
        {
            get { return UriEvent.SFType; }
			// Every assignment throws, so the type cannot drift from SFType.
			protected set { throw new System.NotSupportedException("Salesforce object type cannot be changed."); }
        }


        /// <summary>
        /// Descriptors for queries. User is a factory because it takes the child fields to select.
        /// </summary>
        public class Fields
        {

	        /// <summary>
            /// Id
            /// <para></para>
            /// Type: id
            /// Properties: defaultedOnCreate, filterable, idLookup, nillable, restrictedDelete, sortable
            /// 
            /// </summary>
            public static readonly SObjectField Id = new SObjectField("Id", typeof(string), "id", true, true, false);
            /// <summary>
            /// CreatedDate
            /// <para></para>
            /// Type: dateTime
            /// Properties: filterable, sortable, updateable
            /// 
            /// </summary>
            public static readonly SObjectField CreatedDate = new SObjectField("CreatedDate", typeof(DateTime?), "datetime", false, false, false);
            /// <summary>
            /// EventIdentifier
            /// <para></para>
            /// Type: string
            /// Properties: filterable, updateable
            /// 
            /// </summary>
            public static readonly SObjectField EventIdentifier = new SObjectField("EventIdentifier", typeof(string), "string", false, false, false);
            /// <summary>
            /// User ID
            /// <para></para>
            /// Type: reference
            /// Properties: filterable, nillable, updateable
            /// Ref Object: <see cref="Salesforce.Entities.User"/></para>
            /// 
            /// </summary>
            public static readonly SObjectField UserId = new SObjectField("UserId", typeof(string), "reference", false, false, true);
            /// <summary>
            /// User ID.User ID
            /// <para></para>
            /// Type: reference
            /// Relationship Name: User
            /// Ref Object: <see cref="Salesforce.Entities.User"/></para>
            /// 
            /// </summary>
            public static ReferenceSObjectField User (params SObjectField[] fields) { return new ReferenceSObjectField("User", fields); }
            /// <summary>
            /// Username
            /// <para></para>
            /// Type: string
            /// Properties: filterable, nillable, updateable
            /// 
            /// </summary>
            public static readonly SObjectField Username = new SObjectField("Username", typeof(string), "string", false, false, true);
            /// <summary>
            /// EventDate
            /// <para></para>
            /// Type: dateTime
            /// Properties: filterable, nillable, sortable, updateable
            /// 
            /// </summary>
            public static readonly SObjectField EventDate = new SObjectField("EventDate", typeof(DateTime?), "datetime", false, false, false);
            /// <summary>
            /// RelatedEventIdentifier
            /// <para></para>
            /// Type: string
            /// Properties: updateable
            /// 
            /// </summary>
            public static readonly SObjectField RelatedEventIdentifier = new SObjectField("RelatedEventIdentifier", typeof(string), "string", false, false, true);
            /// <summary>
            /// SessionKey
            /// <para></para>
            /// Type: string
            /// Properties: nillable, updateable
            /// 
            /// </summary>
            public static readonly SObjectField SessionKey = new SObjectField("SessionKey", typeof(string), "string", false, false, true);
            /// <summary>
            /// LoginKey
            /// <para></para>
            /// Type: string
            /// Properties: updateable
            /// 
            /// </summary>
            public static readonly SObjectField LoginKey = new SObjectField("LoginKey", typeof(string), "string", false, false, true);
            /// <summary>
            /// SessionLevel
            /// <para></para>
            /// Type: picklist
            /// Properties: nillable, updateable
            /// References Picklist: Salesforce.UriSessionLevel
            /// 
            /// </summary>
            public static readonly SObjectField SessionLevel = new SObjectField("SessionLevel", typeof(string), "picklist", false, false, true);
            /// <summary>
            /// SourceIp
            /// <para></para>
            /// Type: string
            /// Properties: nillable, updateable
            /// 
            /// </summary>
            public static readonly SObjectField SourceIp = new SObjectField("SourceIp", typeof(string), "string", false, false, true);
            /// <summary>
            /// Operation
            /// <para></para>
            /// Type: picklist
            /// Properties: filterable, nillable, updateable
            /// References Picklist: Salesforce.UriOperation
            /// 
            /// </summary>
            public static readonly SObjectField Operation = new SObjectField("Operation", typeof(string), "picklist", false, false, true);
            /// <summary>
            /// QueriedEntities
            /// <para></para>
            /// Type: string
            /// Properties: nillable, updateable
            /// 
            /// </summary>
            public static readonly SObjectField QueriedEntities = new SObjectField("QueriedEntities", typeof(string), "string", false, false, true);
            /// <summary>
            /// RecordId
            /// <para></para>
            /// Type: reference
            /// Properties: nillable, updateable
            /// Ref Object: <see cref="Salesforce.Entities.Account"/></para>
            /// <para>Ref Object: <see cref="Salesforce.Entities.Asset"/></para>
            /// <para>Ref Object: <see cref="Salesforce.Entities.Calendar"/></para>
            /// <para>Ref Object: <see cref="Salesforce.Entities.Campaign"/></para>
            /// <para>Ref Object: <see cref="Salesforce.Entities.Case"/></para>
            /// <para>Ref Object: <see cref="Salesforce.Entities.Contact"/></para>
            /// <para>Ref Object: <see cref="Salesforce.Entities.Contract"/></para>
            /// <para>Ref Object: <see cref="Salesforce.Entities.Dashboard"/></para>
            /// <para>Ref Object: <see cref="Salesforce.Entities.Document"/></para>
            /// <para>Ref Object: <see cref="Salesforce.Entities.Event"/></para>
            /// <para>Ref Object: <see cref="Salesforce.Entities.Lead"/></para>
            /// <para>Ref Object: <see cref="Salesforce.Entities.Opportunity"/></para>
            /// <para>Ref Object: <see cref="Salesforce.Entities.Product2"/></para>
            /// <para>Ref Object: <see cref="Salesforce.Entities.Report"/></para>
            /// <para>Ref Object: <see cref="Salesforce.Entities.Solution"/></para>
            /// <para>Ref Object: <see cref="Salesforce.Entities.Task"/></para>
            /// <para>Ref Object: <see cref="Salesforce.Entities.User"/></para>
            /// 
            /// </summary>
            public static readonly SObjectField RecordId = new SObjectField("RecordId", typeof(string), "reference", false, false, true);
            /// <summary>
            /// Name
            /// <para></para>
            /// Type: string
            /// Properties: nillable, updateable
            /// 
            /// </summary>
            public static readonly SObjectField Name = new SObjectField("Name", typeof(string), "string", false, false, true);
            /// <summary>
            /// UserType
            /// <para></para>
            /// Type: picklist
            /// Properties: nillable, updateable
            /// References Picklist: Salesforce.UriUserType
            /// 
            /// </summary>
            public static readonly SObjectField UserType = new SObjectField("UserType", typeof(string), "picklist", false, false, true);
            /// <summary>
            /// Message
            /// <para></para>
            /// Type: string
            /// Properties: nillable, updateable
            /// 
            /// </summary>
            public static readonly SObjectField Message = new SObjectField("Message", typeof(string), "string", false, false, true);
            /// <summary>
            /// OperationStatus
            /// <para></para>
            /// Type: picklist
            /// Properties: nillable, updateable
            /// References Picklist: Salesforce.UriOperationStatus
            /// 
            /// </summary>
            public static readonly SObjectField OperationStatus = new SObjectField("OperationStatus", typeof(string), "picklist", false, false, true);
        }

		/// <summary>
		/// Explicit numbers and serializable. Keep values stable and extend with new numbers only.
		/// Each attribute must match its Fields descriptor.
		/// </summary>
		[System.Serializable]
		public enum UriEventField
		{
            /// <summary>
            /// Id
            /// <para></para>
            /// Type: id
            /// Properties: defaultedOnCreate, filterable, idLookup, nillable, restrictedDelete, sortable
            /// 
            /// </summary>
            [FieldEnum("Id", typeof(string), "id", true, true, false)]
            Id = 0,
            /// <summary>
            /// CreatedDate
            /// <para></para>
            /// Type: dateTime
            /// Properties: filterable, sortable, updateable
            /// 
            /// </summary>
            [FieldEnum("CreatedDate", typeof(DateTime?), "datetime", false, false, false)]
            CreatedDate = 1,
            /// <summary>
            /// EventIdentifier
            /// <para></para>
            /// Type: string
            /// Properties: filterable, updateable
            /// 
            /// </summary>
            [FieldEnum("EventIdentifier", typeof(string), "string", false, false, false)]
            EventIdentifier = 2,
            /// <summary>
            /// User ID
            /// <para></para>
            /// Type: reference
            /// Properties: filterable, nillable, updateable
            /// Ref Object: <see cref="Salesforce.Entities.User"/></para>
            /// 
            /// </summary>
            [FieldEnum("UserId", typeof(string), "reference", false, false, true)]
            UserId = 3,
            /// <summary>
            /// Username
            /// <para></para>
            /// Type: string
            /// Properties: filterable, nillable, updateable
            /// 
            /// </summary>
            [FieldEnum("Username", typeof(string), "string", false, false, true)]
            Username = 4,
            /// <summary>
            /// EventDate
            /// <para></para>
            /// Type: dateTime
            /// Properties: filterable, nillable, sortable, updateable
            /// 
            /// </summary>
            [FieldEnum("EventDate", typeof(DateTime?), "datetime", false, false, false)]
            EventDate = 5,
            /// <summary>
            /// RelatedEventIdentifier
            /// <para></para>
            /// Type: string
            /// Properties: updateable
            /// 
            /// </summary>
            [FieldEnum("RelatedEventIdentifier", typeof(string), "string", false, false, true)]
            RelatedEventIdentifier = 6,
            /// <summary>
            /// SessionKey
            /// <para></para>
            /// Type: string
            /// Properties: nillable, updateable
            /// 
            /// </summary>
            [FieldEnum("SessionKey", typeof(string), "string", false, false, true)]
            SessionKey = 7,
            /// <summary>
            /// LoginKey
            /// <para></para>
            /// Type: string
            /// Properties: updateable
            /// 
            /// </summary>
            [FieldEnum("LoginKey", typeof(string), "string", false, false, true)]
            LoginKey = 8,
            /// <summary>
            /// SessionLevel
            /// <para></para>
            /// Type: picklist
            /// Properties: nillable, updateable
            /// References Picklist: Salesforce.UriSessionLevel
            /// 
            /// </summary>
            [FieldEnum("SessionLevel", typeof(string), "picklist", false, false, true)]
            SessionLevel = 9,
            /// <summary>
            /// SourceIp
            /// <para></para>
            /// Type: string
            /// Properties: nillable, updateable
            /// 
            /// </summary>
            [FieldEnum("SourceIp", typeof(string), "string", false, false, true)]
            SourceIp = 10,
            /// <summary>
            /// Operation
            /// <para></para>
            /// Type: picklist
            /// Properties: filterable, nillable, updateable
            /// References Picklist: Salesforce.UriOperation
            /// 
            /// </summary>
            [FieldEnum("Operation", typeof(string), "picklist", false, false, true)]
            Operation = 11,
            /// <summary>
            /// QueriedEntities
            /// <para></para>
            /// Type: string
            /// Properties: nillable, updateable
            /// 
            /// </summary>
            [FieldEnum("QueriedEntities", typeof(string), "string", false, false, true)]
            QueriedEntities = 12,
            /// <summary>
            /// RecordId
            /// <para></para>
            /// Type: reference
            /// Properties: nillable, updateable
            /// Ref Object: <see cref="Salesforce.Entities.Account"/></para>
            /// <para>Ref Object: <see cref="Salesforce.Entities.Asset"/></para>
            /// <para>Ref Object: <see cref="Salesforce.Entities.Calendar"/></para>
            /// <para>Ref Object: <see cref="Salesforce.Entities.Campaign"/></para>
            /// <para>Ref Object: <see cref="Salesforce.Entities.Case"/></para>
            /// <para>Ref Object: <see cref="Salesforce.Entities.Contact"/></para>
            /// <para>Ref Object: <see cref="Salesforce.Entities.Contract"/></para>
            /// <para>Ref Object: <see cref="Salesforce.Entities.Dashboard"/></para>
            /// <para>Ref Object: <see cref="Salesforce.Entities.Document"/></para>
            /// <para>Ref Object: <see cref="Salesforce.Entities.Event"/></para>
            /// <para>Ref Object: <see cref="Salesforce.Entities.Lead"/></para>
            /// <para>Ref Object: <see cref="Salesforce.Entities.Opportunity"/></para>
            /// <para>Ref Object: <see cref="Salesforce.Entities.Product2"/></para>
            /// <para>Ref Object: <see cref="Salesforce.Entities.Report"/></para>
            /// <para>Ref Object: <see cref="Salesforce.Entities.Solution"/></para>
            /// <para>Ref Object: <see cref="Salesforce.Entities.Task"/></para>
            /// <para>Ref Object: <see cref="Salesforce.Entities.User"/></para>
            /// 
            /// </summary>
            [FieldEnum("RecordId", typeof(string), "reference", false, false, true)]
            RecordId = 13,
            /// <summary>
            /// Name
            /// <para></para>
            /// Type: string
            /// Properties: nillable, updateable
            /// 
            /// </summary>
            [FieldEnum("Name", typeof(string), "string", false, false, true)]
            Name = 14,
            /// <summary>
            /// UserType
            /// <para></para>
            /// Type: picklist
            /// Properties: nillable, updateable
            /// References Picklist: Salesforce.UriUserType
            /// 
            /// </summary>
            [FieldEnum("UserType", typeof(string), "picklist", false, false, true)]
            UserType = 15,
            /// <summary>
            /// Message
            /// <para></para>
            /// Type: string
            /// Properties: nillable, updateable
            /// 
            /// </summary>
            [FieldEnum("Message", typeof(string), "string", false, false, true)]
            Message = 16,
            /// <summary>
            /// OperationStatus
            /// <para></para>
            /// Type: picklist
            /// Properties: nillable, updateable
            /// References Picklist: Salesforce.UriOperationStatus
            /// 
            /// </summary>
            [FieldEnum("OperationStatus", typeof(string), "picklist", false, false, true)]
            OperationStatus = 17,
		}

        /// <summary>
        /// Members have no explicit values, so their numbers follow declaration order. Unknown is
        /// last and acts as the fallback for unparsed or empty field values. Inserting a member
        /// renumbers everything after it.
        /// </summary>
        public enum OperationPicklistValue
        {
            /// <summary>
            /// Create
            /// </summary>
            [Description("Create")]
            Create,
            /// <summary>
            /// Read
            /// </summary>
            [Description("Read")]
            Read,
            /// <summary>
            /// Update
            /// </summary>
            [Description("Update")]
            Update,
            /// <summary>
            /// Delete
            /// </summary>
            [Description("Delete")]
            Delete,
            /// <summary>
            /// Represents an unknown value.
            /// </summary>
            [Description("Represents an unknown value")]
            Unknown
        }
        /// <summary>
        /// Unknown is the sentinel returned when the stored status cannot be parsed, and it is
        /// ignored when assigned.
        /// </summary>
        public enum OperationStatusPicklistValue
        {
            /// <summary>
            /// Initiated
            /// </summary>
            [Description("Initiated")]
            Initiated,
            /// <summary>
            /// Success
            /// </summary>
            [Description("Success")]
            Success,
            /// <summary>
            /// Failure
            /// </summary>
            [Description("Failure")]
            Failure,
            /// <summary>
            /// Represents an unknown value.
            /// </summary>
            [Description("Represents an unknown value")]
            Unknown
        }
        /// <summary>
        /// Member names are upper case, and the setter writes value.ToString(). HIGH_ASSURANCE is
        /// therefore written exactly as spelled.
        /// </summary>
        public enum SessionLevelPicklistValue
        {
            /// <summary>
            /// LOW
            /// </summary>
            [Description("LOW")]
            LOW,
            /// <summary>
            /// STANDARD
            /// </summary>
            [Description("STANDARD")]
            STANDARD,
            /// <summary>
            /// HIGH_ASSURANCE
            /// </summary>
            [Description("HIGH_ASSURANCE")]
            HIGH_ASSURANCE,
            /// <summary>
            /// Represents an unknown value.
            /// </summary>
            [Description("Represents an unknown value")]
            Unknown
        }
        /// <summary>
        /// The setter writes the member name, not the Description. For example, PowerPartner is
        /// stored as "PowerPartner", while "Partner" is only its display text. Renaming a member
        /// changes what is written and what can be parsed back.
        /// </summary>
        public enum UserTypePicklistValue
        {
            /// <summary>
            /// Standard
            /// </summary>
            [Description("Standard")]
            Standard,
            /// <summary>
            /// Partner
            /// </summary>
            [Description("Partner")]
            PowerPartner,
            /// <summary>
            /// Customer Portal Manager
            /// </summary>
            [Description("Customer Portal Manager")]
            PowerCustomerSuccess,
            /// <summary>
            /// Customer Portal User
            /// </summary>
            [Description("Customer Portal User")]
            CustomerSuccess,
            /// <summary>
            /// Guest
            /// </summary>
            [Description("Guest")]
            Guest,
            /// <summary>
            /// High Volume Portal
            /// </summary>
            [Description("High Volume Portal")]
            CspLitePortal,
            /// <summary>
            /// CSN Only
            /// </summary>
            [Description("CSN Only")]
            CsnOnly,
            /// <summary>
            /// Self Service
            /// </summary>
            [Description("Self Service")]
            SelfService,
            /// <summary>
            /// Represents an unknown value.
            /// </summary>
            [Description("Represents an unknown value")]
            Unknown
        }

		#region Properties
        /// <summary>
        /// CreatedDate
        /// <para></para>
        /// Type: dateTime
        /// Properties: filterable, sortable, updateable
        /// 
        /// </summary>
        public DateTime? CreatedDate
        {
            // Nullable date read from the raw field array.
            get { return FieldService.GetDateFieldValue(Fields.CreatedDate.SalesforceName, this.Any); }
            set { FieldService.SetFieldValue(Fields.CreatedDate.SalesforceName, this, value); }
        }
        /// <summary>
        /// EventIdentifier
        /// <para></para>
        /// Type: string
        /// Properties: filterable, updateable
        /// 
        /// </summary>
        public string EventIdentifier
        {
            // String read from the raw field array.
            get { return FieldService.GetFieldValue(Fields.EventIdentifier.SalesforceName, this.Any); }
            set { FieldService.SetFieldValue(Fields.EventIdentifier.SalesforceName, this, value); }
        }
        /// <summary>
        /// User ID
        /// <para></para>
        /// Type: reference
        /// Properties: filterable, nillable, updateable
        /// Ref Object: <see cref="Salesforce.Entities.User"/></para>
        /// 
        /// </summary>
        public string UserId
        {
            // Raw id string behind the User navigation property.
            get { return FieldService.GetFieldValue(Fields.UserId.SalesforceName, this.Any); }
            set { FieldService.SetFieldValue(Fields.UserId.SalesforceName, this, value); }
        }
		/// <summary>
        /// Related User ID.User ID
        /// </summary>
        public User User
        {
            // Registers User before reading the nested "User" relationship.
            get { EntityFactory.RegisterType(typeof(User), "User", false); return this.GetInternalEntity<User>("User", "User"); }
            // Stores the object under the name the getter reads.
            set { this.SetInternalEntity<User>("User", "User", value); }
        }
        /// <summary>
        /// Username
        /// <para></para>
        /// Type: string
        /// Properties: filterable, nillable, updateable
        /// 
        /// </summary>
        public string Username
        {
            // Raw string read.
            get { return FieldService.GetFieldValue(Fields.Username.SalesforceName, this.Any); }
            set { FieldService.SetFieldValue(Fields.Username.SalesforceName, this, value); }
        }
        /// <summary>
        /// EventDate
        /// <para></para>
        /// Type: dateTime
        /// Properties: filterable, nillable, sortable, updateable
        /// 
        /// </summary>
        public DateTime? EventDate
        {
            // Nullable date read through the date reader.
            get { return FieldService.GetDateFieldValue(Fields.EventDate.SalesforceName, this.Any); }
            set { FieldService.SetFieldValue(Fields.EventDate.SalesforceName, this, value); }
        }
        /// <summary>
        /// RelatedEventIdentifier
        /// <para></para>
        /// Type: string
        /// Properties: updateable
        /// 
        /// </summary>
        public string RelatedEventIdentifier
        {
            // Raw string read.
            get { return FieldService.GetFieldValue(Fields.RelatedEventIdentifier.SalesforceName, this.Any); }
            set { FieldService.SetFieldValue(Fields.RelatedEventIdentifier.SalesforceName, this, value); }
        }
        /// <summary>
        /// SessionKey
        /// <para></para>
        /// Type: string
        /// Properties: nillable, updateable
        /// 
        /// </summary>
        public string SessionKey
        {
            // Raw string read.
            get { return FieldService.GetFieldValue(Fields.SessionKey.SalesforceName, this.Any); }
            set { FieldService.SetFieldValue(Fields.SessionKey.SalesforceName, this, value); }
        }
        /// <summary>
        /// LoginKey
        /// <para></para>
        /// Type: string
        /// Properties: updateable
        /// 
        /// </summary>
        public string LoginKey
        {
            // Raw string read.
            get { return FieldService.GetFieldValue(Fields.LoginKey.SalesforceName, this.Any); }
            set { FieldService.SetFieldValue(Fields.LoginKey.SalesforceName, this, value); }
        }
        /// <summary>
        /// SessionLevel
        /// <para></para>
        /// Type: picklist
        /// Properties: nillable, updateable
        /// References Picklist: Salesforce.UriSessionLevel
        /// 
        /// </summary>
        public string SessionLevel
        {
            // Raw string behind SessionLevelPicklist. Writing here directly may store a value the
            // enum cannot parse, which then reads back as Unknown.
            get { return FieldService.GetFieldValue(Fields.SessionLevel.SalesforceName, this.Any); }
            set { FieldService.SetFieldValue(Fields.SessionLevel.SalesforceName, this, value); }
        }
        /// <summary>
        /// SessionLevel as strongly typed enum.
        /// <para></para>
        /// Type: picklist
        /// Properties: nillable, updateable
        /// <para>References Picklist: Salesforce.UriSessionLevel</para>
        /// 
        /// </summary>
        public SessionLevelPicklistValue SessionLevelPicklist
        {
            // Null, empty or unrecognised stored text all come back as Unknown, so callers cannot
            // tell a missing value from an unexpected one.
            get
            {
                // Sets a starting value for the out argument. The explicit fallback below still
                // decides the result.
                SessionLevelPicklistValue picklist = SessionLevelPicklistValue.Unknown;
                // Parsing goes by enum member name, matching what the setter writes.
                if (EnumHelper<SessionLevelPicklistValue>.TryParse(this.SessionLevel, out picklist))
                {
                    return picklist;
                }
                // Returned for any text that fails to parse.
                return SessionLevelPicklistValue.Unknown;
            }
            set
            {
                // Assigning Unknown leaves the stored value as it was, so the enum cannot clear
                // the field. To clear it, assign null to SessionLevel.
                if (value == SessionLevelPicklistValue.Unknown)
                    return;
                // Stores the member name, for example "STANDARD".
                this.SessionLevel = value.ToString();
            }
        }
        /// <summary>
        /// SourceIp
        /// <para></para>
        /// Type: string
        /// Properties: nillable, updateable
        /// 
        /// </summary>
        public string SourceIp
        {
            // Raw string read.
            get { return FieldService.GetFieldValue(Fields.SourceIp.SalesforceName, this.Any); }
            set { FieldService.SetFieldValue(Fields.SourceIp.SalesforceName, this, value); }
        }
        /// <summary>
        /// Operation
        /// <para></para>
        /// Type: picklist
        /// Properties: filterable, nillable, updateable
        /// References Picklist: Salesforce.UriOperation
        /// 
        /// </summary>
        public string Operation
        {
            // Raw string behind OperationPicklist.
            get { return FieldService.GetFieldValue(Fields.Operation.SalesforceName, this.Any); }
            set { FieldService.SetFieldValue(Fields.Operation.SalesforceName, this, value); }
        }
        /// <summary>
        /// Operation as strongly typed enum.
        /// <para></para>
        /// Type: picklist
        /// Properties: filterable, nillable, updateable
        /// <para>References Picklist: Salesforce.UriOperation</para>
        /// 
        /// </summary>
        public OperationPicklistValue OperationPicklist
        {
            // Anything that does not parse as a member name, including null, returns Unknown.
            get
            {
                OperationPicklistValue picklist = OperationPicklistValue.Unknown;
                // Relies on stored text matching a member name, for example "Read".
                if (EnumHelper<OperationPicklistValue>.TryParse(this.Operation, out picklist))
                {
                    return picklist;
                }
                return OperationPicklistValue.Unknown;
            }
            set
            {
                // Unknown is ignored, so the previous Operation value stays in place. Clear it
                // through the string property.
                if (value == OperationPicklistValue.Unknown)
                    return;
                // Writes the member name, for example Delete becomes "Delete".
                this.Operation = value.ToString();
            }
        }
        /// <summary>
        /// QueriedEntities
        /// <para></para>
        /// Type: string
        /// Properties: nillable, updateable
        /// 
        /// </summary>
        public string QueriedEntities
        {
            // Raw string read.
            get { return FieldService.GetFieldValue(Fields.QueriedEntities.SalesforceName, this.Any); }
            set { FieldService.SetFieldValue(Fields.QueriedEntities.SalesforceName, this, value); }
        }
        /// <summary>
        /// RecordId
        /// <para></para>
        /// Type: reference
        /// Properties: nillable, updateable
        /// Ref Object: <see cref="Salesforce.Entities.Account"/></para>
        /// <para>Ref Object: <see cref="Salesforce.Entities.Asset"/></para>
        /// <para>Ref Object: <see cref="Salesforce.Entities.Calendar"/></para>
        /// <para>Ref Object: <see cref="Salesforce.Entities.Campaign"/></para>
        /// <para>Ref Object: <see cref="Salesforce.Entities.Case"/></para>
        /// <para>Ref Object: <see cref="Salesforce.Entities.Contact"/></para>
        /// <para>Ref Object: <see cref="Salesforce.Entities.Contract"/></para>
        /// <para>Ref Object: <see cref="Salesforce.Entities.Dashboard"/></para>
        /// <para>Ref Object: <see cref="Salesforce.Entities.Document"/></para>
        /// <para>Ref Object: <see cref="Salesforce.Entities.Event"/></para>
        /// <para>Ref Object: <see cref="Salesforce.Entities.Lead"/></para>
        /// <para>Ref Object: <see cref="Salesforce.Entities.Opportunity"/></para>
        /// <para>Ref Object: <see cref="Salesforce.Entities.Product2"/></para>
        /// <para>Ref Object: <see cref="Salesforce.Entities.Report"/></para>
        /// <para>Ref Object: <see cref="Salesforce.Entities.Solution"/></para>
        /// <para>Ref Object: <see cref="Salesforce.Entities.Task"/></para>
        /// <para>Ref Object: <see cref="Salesforce.Entities.User"/></para>
        /// 
        /// </summary>
        public string RecordId
        {
            // A single id string that may point at any of the listed object types. This class
            // offers no navigation property for it.
            get { return FieldService.GetFieldValue(Fields.RecordId.SalesforceName, this.Any); }
            set { FieldService.SetFieldValue(Fields.RecordId.SalesforceName, this, value); }
        }
        /// <summary>
        /// Name
        /// <para></para>
        /// Type: string
        /// Properties: nillable, updateable
        /// 
        /// </summary>
        public string Name
        {
            // Raw string read.
            get { return FieldService.GetFieldValue(Fields.Name.SalesforceName, this.Any); }
            set { FieldService.SetFieldValue(Fields.Name.SalesforceName, this, value); }
        }
        /// <summary>
        /// UserType
        /// <para></para>
        /// Type: picklist
        /// Properties: nillable, updateable
        /// References Picklist: Salesforce.UriUserType
        /// 
        /// </summary>
        public string UserType
        {
            // Raw string behind UserTypePicklist. Text matching a Description such as "Customer
            // Portal User" is not a member name, so whether it parses depends on EnumHelper.
            get { return FieldService.GetFieldValue(Fields.UserType.SalesforceName, this.Any); }
            set { FieldService.SetFieldValue(Fields.UserType.SalesforceName, this, value); }
        }
        /// <summary>
        /// UserType as strongly typed enum.
        /// <para></para>
        /// Type: picklist
        /// Properties: nillable, updateable
        /// <para>References Picklist: Salesforce.UriUserType</para>
        /// 
        /// </summary>
        public UserTypePicklistValue UserTypePicklist
        {
            // Failed or empty parses return Unknown.
            get
            {
                UserTypePicklistValue picklist = UserTypePicklistValue.Unknown;
                // Parses stored text back into the enum. Values written by the setter are member
                // names, so they round-trip.
                if (EnumHelper<UserTypePicklistValue>.TryParse(this.UserType, out picklist))
                {
                    return picklist;
                }
                return UserTypePicklistValue.Unknown;
            }
            set
            {
                // Unknown is ignored, so the stored UserType remains unchanged.
                if (value == UserTypePicklistValue.Unknown)
                    return;
                // Writes the member name. For example, CspLitePortal is stored as "CspLitePortal",
                // not "High Volume Portal".
                this.UserType = value.ToString();
            }
        }
        /// <summary>
        /// Message
        /// <para></para>
        /// Type: string
        /// Properties: nillable, updateable
        /// 
        /// </summary>
        public string Message
        {
            // Raw string read.
            get { return FieldService.GetFieldValue(Fields.Message.SalesforceName, this.Any); }
            set { FieldService.SetFieldValue(Fields.Message.SalesforceName, this, value); }
        }
        /// <summary>
        /// OperationStatus
        /// <para></para>
        /// Type: picklist
        /// Properties: nillable, updateable
        /// References Picklist: Salesforce.UriOperationStatus
        /// 
        /// </summary>
        public string OperationStatus
        {
            // Raw string behind OperationStatusPicklist.
            get { return FieldService.GetFieldValue(Fields.OperationStatus.SalesforceName, this.Any); }
            set { FieldService.SetFieldValue(Fields.OperationStatus.SalesforceName, this, value); }
        }
        /// <summary>
        /// OperationStatus as strongly typed enum.
        /// <para></para>
        /// Type: picklist
        /// Properties: nillable, updateable
        /// <para>References Picklist: Salesforce.UriOperationStatus</para>
        /// 
        /// </summary>
        public OperationStatusPicklistValue OperationStatusPicklist
        {
            // Returns Unknown for null or unmatched text.
            get
            {
                OperationStatusPicklistValue picklist = OperationStatusPicklistValue.Unknown;
                // Expects a member name such as "Success".
                if (EnumHelper<OperationStatusPicklistValue>.TryParse(this.OperationStatus, out picklist))
                {
                    return picklist;
                }
                return OperationStatusPicklistValue.Unknown;
            }
            set
            {
                // Assigning Unknown changes nothing on the record.
                if (value == OperationStatusPicklistValue.Unknown)
                    return;
                // Writes the member name, for example "Failure".
                this.OperationStatus = value.ToString();
            }
        }
		/// <summary>
		/// Default Constructor.
		/// </summary>
		public UriEvent() : base(SFType)
		{
		}

		/// <summary>
		/// Initialization Constructor.
		/// </summary>
		/// <param name="result">The sObject that will be copied.</param>
		public UriEvent(SalesforcePartner.sObject result) : base(SFType, result)
		{
		}

        /// <summary>
        /// Initialization Constructor. Sets the id.
        /// </summary>
        /// <param name="id">The Id of the sObject being instantiated.</param>
        public UriEvent(Id id) : base(SFType, id)
		{
		}
		#endregion
    }
}
