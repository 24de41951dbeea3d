using System;
using System.Xml.Serialization;
using System.Linq;
using System.ComponentModel;
using PelroLor.G4S.SalesforceConnector.Services;
using PelroLor.G4S.SalesforceConnector.SalesforcePartner;
using PelroLor.G4S.Common;

namespace PelroLor.G4S.SalesforceConnector.Entities {
    /// <summary>
    ///  ProblemIncidentHistory object in Salesforce
    /// </summary>
    public class ProblemIncidentHistory : EntityBase {

        /// <summary>
        ///  The SF Object type
        /// </summary>
        public const string SFType = "ProblemIncidentHistory";

        /// <summary>
        /// Returns the Salesforce Type. 
        /// For ProblemIncidentHistory this is ProblemIncidentHistory
        /// </summary>
        public override string SalesforceType {
            get {
                return SFType;
            }
            protected set {
                // As in the feed entity, the object type is fixed and cannot be reassigned.
                throw new System.NotSupportedException("Salesforce object type cannot be changed.");
            }
        }

        /// <summary>
        ///  Represents the salesforce property IsDeleted.
        ///  (Filterable) (Sortable) 
        /// 
        /// Salesforce Type: boolean
        /// Creatable: False
        /// Updatable: False
        /// </summary>
        public bool? IsDeleted {
            // The history rows hold the audit trail of a ProblemIncident; every field here is
            // read-only on the server.
            get { return FieldService.GetBoolFieldValue("IsDeleted", Any); }
            set {  FieldService.SetFieldValue("IsDeleted", this, value); }
        }

        /// <summary>
        ///  Represents the salesforce property ProblemIncidentId.
        ///  (Indexed) 
        /// 
        /// Salesforce Type: reference
        /// Creatable: False
        /// Updatable: False
        /// </summary>
        public string ProblemIncidentId {
            // The indexed key to the incident this change belongs to; filter on it to get one
            // incident's history.
            get { return FieldService.GetFieldValue("ProblemIncidentId", Any); }
            set {  FieldService.SetFieldValue("ProblemIncidentId", this, value); }
        }

        /// <summary>
        /// Represents the reference salesforce property
        /// 
        /// Reference fields may be queried in our linq enabled queries.
        /// You can include this reference using a DataContext
        /// 
        /// Usage:
        ///   IDataContext ctx = ..;
        ///   // get a instance using the data context
        ///   ProblemIncidentHistory problemincidenthistory = ctx.ProblemIncidentHistorys
        ///     .Where(o => o.Some-type-value == "Blah")
        ///     .Include(ProblemIncidentHistory.Fields.ProblemIncident( 
        ///	   // fields to return on this lookup
        ///     )
        ///     .FirstOrDefault();
        /// 
        /// </summary>
        /// <example>
        /// 
        ///	Many to one reference
        /// 
        /// </example>
        public ProblemIncident ProblemIncident {
            
            get {
                // Registering ProblemIncident lets the included reference come back as a typed
                // entity.
                EntityFactory.RegisterType(typeof(ProblemIncident), "ProblemIncident"); 
                // The relationship name matches the Fields.ProblemIncident method; the nested
                // element exists only when the query included it.
                return GetInternalEntity<ProblemIncident>("ProblemIncident", "ProblemIncident");
            }
            set {
                SetInternalEntity<ProblemIncident>("ProblemIncident", "ProblemIncident", value);
            }
        }
        

        /// <summary>
        ///  Represents the salesforce property CreatedById.
        ///  (Indexed) (Filterable) (Sortable) (Group) 
        /// 
        /// Salesforce Type: reference
        /// Creatable: False
        /// Updatable: False
        /// </summary>
        public string CreatedById {
            get { return FieldService.GetFieldValue("CreatedById", Any); }
            set {  FieldService.SetFieldValue("CreatedById", this, value); }
        }

        /// <summary>
        /// Represents the reference salesforce property
        /// 
        /// Reference fields may be queried in our linq enabled queries.
        /// You can include this reference using a DataContext
        /// 
        /// Usage:
        ///   IDataContext ctx = ..;
        ///   // get a instance using the data context
        ///   ProblemIncidentHistory problemincidenthistory = ctx.ProblemIncidentHistorys
        ///     .Where(o => o.Some-type-value == "Blah")
        ///     .Include(ProblemIncidentHistory.Fields.CreatedBy( 
        ///	   // fields to return on this lookup
        ///     )
        ///     .FirstOrDefault();
        /// 
        /// </summary>
        /// <example>
        /// 
        ///	Many to one reference
        /// 
        /// </example>
        public User CreatedBy {
            
            get {
                EntityFactory.RegisterType(typeof(User), "User"); 
                // Returns the user who made the change, when that reference was included in the
                // query.
                return GetInternalEntity<User>("CreatedBy", "User");
            }
            set {
                SetInternalEntity<User>("CreatedBy", "User", value);
            }
        }
        

        /// <summary>
        ///  Represents the salesforce property CreatedDate.
        ///  (Filterable) (Sortable) 
        /// 
        /// Salesforce Type: datetime
        /// Creatable: False
        /// Updatable: False
        /// </summary>
        public DateTime? CreatedDate {
            get { return FieldService.GetDateFieldValue("CreatedDate", Any); }
            set {  FieldService.SetFieldValue("CreatedDate", this, value); }
        }

        /// <summary>
        ///  Represents the salesforce property Field.
        ///  (Indexed) 
        /// 
        /// Salesforce Type: picklist
        /// Creatable: False
        /// Updatable: False
        /// </summary>
        public string Field {
            // Field holds the API name of the changed field, or a pseudo value such as created,
            // locked or ownerAssignment for events that are not field edits.
            get { return FieldService.GetFieldValue("Field", Any); }
            set {  FieldService.SetFieldValue("Field", this, value); }
        }

        /// <summary>
        /// Represents the Salesforce Picklist for Field
        /// </summary>
        public enum FieldPicklistValue {
			/// <summary>
			/// Displayed as Created.
			/// </summary>
			[Description("Created.")]
			created,
			/// <summary>
			/// Displayed as Feed event
			/// </summary>
			[Description("Feed event")]
			feedEvent,
			/// <summary>
			/// Displayed as Individual Merged
			/// </summary>
			[Description("Individual Merged")]
			individualMerged,
			/// <summary>
			/// Displayed as Issue
			/// </summary>
			[Description("Issue")]
			Issue,
			/// <summary>
			/// Displayed as Owner (Accepted)
			/// </summary>
			[Description("Owner (Accepted)")]
			ownerAccepted,
			/// <summary>
			/// Displayed as Owner (Assignment)
			/// </summary>
			[Description("Owner (Assignment)")]
			ownerAssignment,
			/// <summary>
			/// Displayed as Record locked.
			/// </summary>
			[Description("Record locked.")]
			locked,
			/// <summary>
			/// Displayed as Record unlocked.
			/// </summary>
			[Description("Record unlocked.")]
			unlocked,
			/// <summary>
			/// Displayed as Related Issue
			/// </summary>
			[Description("Related Issue")]
			RelatedIssue,
			/// <summary>
			/// Displayed as Related Issue Type
			/// </summary>
			[Description("Related Issue Type")]
			RelatedEntityType,
			/// <summary>
			/// Displayed as Related Problem and Incident Number
			/// </summary>
			[Description("Related Problem and Incident Number")]
			Name,
			/// <summary>
			/// Displayed as Relationship Type
			/// </summary>
			[Description("Relationship Type")]
			RelationshipType,
			/// <summary>
			/// Displayed as Unique Key
			/// </summary>
			[Description("Unique Key")]
			UniqueProblemIncidentKey,
            /// <summary>
            /// Represents an unknown value
            /// </summary>
            [Description("Represents an unknown value")]
            Unknown
        }

        /// <summary>
        /// Gets or sets the strongly typed Salesforce Picklist for Field
        /// </summary>
        public FieldPicklistValue FieldPicklist {
            get {
                FieldPicklistValue result = FieldPicklistValue.Unknown;

                // Parsing is by member name, so the names must keep the server's exact spelling
                // and case, such as "created" or "Issue"; a field name not listed here comes back
                // as Unknown.
                if(EnumHelper<FieldPicklistValue>.TryParse(Field,out result)) {
                    return result;
                }

                // Unknown is returned explicitly rather than the out value, so any unparsed Field
                // maps to the sentinel.
                return FieldPicklistValue.Unknown;
            }
            set {
                // Unknown is never written; setting it leaves the stored Field unchanged.
                if(value != FieldPicklistValue.Unknown) {
                    // Writes the member name, for example ownerAccepted stores "ownerAccepted",
                    // the same form the getter parses.
                    Field = value.ToString();
                }
            }
        }
        

        /// <summary>
        ///  Represents the salesforce property DataType.
        ///  (Createable) (Nillable) 
        /// 
        /// Salesforce Type: picklist
        /// Creatable: False
        /// Updatable: False
        /// </summary>
        public string DataType {
            // DataType describes how OldValue and NewValue should be read for this change.
            get { return FieldService.GetFieldValue("DataType", Any); }
            set {  FieldService.SetFieldValue("DataType", this, value); }
        }

        /// <summary>
        /// Represents the Salesforce Picklist for DataType
        /// </summary>
        public enum DataTypePicklistValue {
			/// <summary>
			/// Displayed as Address
			/// </summary>
			[Description("Address")]
			Address,
			/// <summary>
			/// Displayed as AnyType
			/// </summary>
			[Description("AnyType")]
			AnyType,
			/// <summary>
			/// Displayed as AutoNumber
			/// </summary>
			[Description("AutoNumber")]
			AutoNumber,
			/// <summary>
			/// Displayed as Base64
			/// </summary>
			[Description("Base64")]
			Base64,
			/// <summary>
			/// Displayed as BitVector
			/// </summary>
			[Description("BitVector")]
			BitVector,
			/// <summary>
			/// Displayed as Boolean
			/// </summary>
			[Description("Boolean")]
			Boolean,
			/// <summary>
			/// Displayed as Content
			/// </summary>
			[Description("Content")]
			Content,
			/// <summary>
			/// Displayed as Currency
			/// </summary>
			[Description("Currency")]
			Currency,
			/// <summary>
			/// Displayed as DataCategoryGroupReference
			/// </summary>
			[Description("DataCategoryGroupReference")]
			DataCategoryGroupReference,
			/// <summary>
			/// Displayed as DateOnly
			/// </summary>
			[Description("DateOnly")]
			DateOnly,
			/// <summary>
			/// Displayed as DateTime
			/// </summary>
			[Description("DateTime")]
			DateTime,
			/// <summary>
			/// Displayed as Division
			/// </summary>
			[Description("Division")]
			Division,
			/// <summary>
			/// Displayed as Double
			/// </summary>
			[Description("Double")]
			Double,
			/// <summary>
			/// Displayed as DynamicEnum
			/// </summary>
			[Description("DynamicEnum")]
			DynamicEnum,
			/// <summary>
			/// Displayed as Email
			/// </summary>
			[Description("Email")]
			Email,
			/// <summary>
			/// Displayed as EncryptedBase64
			/// </summary>
			[Description("EncryptedBase64")]
			EncryptedBase64,
			/// <summary>
			/// Displayed as EncryptedText
			/// </summary>
			[Description("EncryptedText")]
			EncryptedText,
			/// <summary>
			/// Displayed as EntityId
			/// </summary>
			[Description("EntityId")]
			EntityId,
			/// <summary>
			/// Displayed as EnumOrId
			/// </summary>
			[Description("EnumOrId")]
			EnumOrId,
			/// <summary>
			/// Displayed as ExternalId
			/// </summary>
			[Description("ExternalId")]
			ExternalId,
			/// <summary>
			/// Displayed as Fax
			/// </summary>
			[Description("Fax")]
			Fax,
			/// <summary>
			/// Displayed as File
			/// </summary>
			[Description("File")]
			File,
			/// <summary>
			/// Displayed as HtmlMultiLineText
			/// </summary>
			[Description("HtmlMultiLineText")]
			HtmlMultiLineText,
			/// <summary>
			/// Displayed as HtmlStringPlusClob
			/// </summary>
			[Description("HtmlStringPlusClob")]
			HtmlStringPlusClob,
			/// <summary>
			/// Displayed as InetAddress
			/// </summary>
			[Description("InetAddress")]
			InetAddress,
			/// <summary>
			/// Displayed as Json
			/// </summary>
			[Description("Json")]
			Json,
			/// <summary>
			/// Displayed as Location
			/// </summary>
			[Description("Location")]
			Location,
			/// <summary>
			/// Displayed as MultiEnum
			/// </summary>
			[Description("MultiEnum")]
			MultiEnum,
			/// <summary>
			/// Displayed as MultiLineText
			/// </summary>
			[Description("MultiLineText")]
			MultiLineText,
			/// <summary>
			/// Displayed as Namespace
			/// </summary>
			[Description("Namespace")]
			Namespace,
			/// <summary>
			/// Displayed as Percent
			/// </summary>
			[Description("Percent")]
			Percent,
			/// <summary>
			/// Displayed as PersonName
			/// </summary>
			[Description("PersonName")]
			PersonName,
			/// <summary>
			/// Displayed as Phone
			/// </summary>
			[Description("Phone")]
			Phone,
			/// <summary>
			/// Displayed as Raw
			/// </summary>
			[Description("Raw")]
			Raw,
			/// <summary>
			/// Displayed as RecordType
			/// </summary>
			[Description("RecordType")]
			RecordType,
			/// <summary>
			/// Displayed as SfdcEncryptedText
			/// </summary>
			[Description("SfdcEncryptedText")]
			SfdcEncryptedText,
			/// <summary>
			/// Displayed as SimpleNamespace
			/// </summary>
			[Description("SimpleNamespace")]
			SimpleNamespace,
			/// <summary>
			/// Displayed as StringPlusClob
			/// </summary>
			[Description("StringPlusClob")]
			StringPlusClob,
			/// <summary>
			/// Displayed as Switchable_PersonName
			/// </summary>
			[Description("Switchable_PersonName")]
			Switchable_PersonName,
			/// <summary>
			/// Displayed as Text
			/// </summary>
			[Description("Text")]
			Text,
			/// <summary>
			/// Displayed as TimeOnly
			/// </summary>
			[Description("TimeOnly")]
			TimeOnly,
			/// <summary>
			/// Displayed as Url
			/// </summary>
			[Description("Url")]
			Url,
			/// <summary>
			/// Displayed as YearQuarter
			/// </summary>
			[Description("YearQuarter")]
			YearQuarter,
            /// <summary>
            /// Represents an unknown value
            /// </summary>
            [Description("Represents an unknown value")]
            Unknown
        }

        /// <summary>
        /// Gets or sets the strongly typed Salesforce Picklist for DataType
        /// </summary>
        public DataTypePicklistValue DataTypePicklist {
            get {
                DataTypePicklistValue result = DataTypePicklistValue.Unknown;

                // Member names must match the server's strings exactly, including
                // Switchable_PersonName; a name not listed here comes back as Unknown.
                if(EnumHelper<DataTypePicklistValue>.TryParse(DataType,out result)) {
                    return result;
                }

                return DataTypePicklistValue.Unknown;
            }
            set {
                // Unknown never reaches the server; setting it leaves DataType as it was.
                if(value != DataTypePicklistValue.Unknown) {
                    DataType = value.ToString();
                }
            }
        }
        

        /// <summary>
        ///  Represents the salesforce property OldValue.
        ///  (Createable) (Nillable) 
        /// 
        /// Salesforce Type: anyType
        /// Creatable: False
        /// Updatable: False
        /// </summary>
        public string OldValue {
            // OldValue and NewValue are anyType on the server but exposed as strings; read
            // DataType to convert them back, such as a date or a number.
            get { return FieldService.GetFieldValue("OldValue", Any); }
            set {  FieldService.SetFieldValue("OldValue", this, value); }
        }

        /// <summary>
        ///  Represents the salesforce property NewValue.
        ///  (Createable) (Nillable) 
        /// 
        /// Salesforce Type: anyType
        /// Creatable: False
        /// Updatable: False
        /// </summary>
        public string NewValue {
            get { return FieldService.GetFieldValue("NewValue", Any); }
            set {  FieldService.SetFieldValue("NewValue", this, value); }
        }

        /// <summary>
        /// Constructor for ProblemIncidentHistory
        /// </summary>
        public ProblemIncidentHistory()
            : base("ProblemIncidentHistory") {
        }

        /// <summary>
        /// Constructor for ProblemIncidentHistory
        /// </summary>
        public ProblemIncidentHistory(PelroLor.G4S.SalesforceConnector.SalesforcePartner.sObject result)
            : base("ProblemIncidentHistory", result) {
        }

        /// <summary>
        /// Constructor for ProblemIncidentHistory
        /// </summary>
        public ProblemIncidentHistory(Id id)
            : base("ProblemIncidentHistory", id) {
        }
        
        /// <summary>
        /// Contains global static instances of SObjectField for ProblemIncidentHistory
        /// </summary>
        /// <example>
        /// Instances of SObjectField should be used where possible
        ///
        /// Example query
        /// 
        /// var problemincidenthistorys = context.ProblemIncidentHistorys.Where(new Criteria(ProblemIncidentHistory.Fields.Description) == "FooBar");
        /// foreach(var problemincidenthistory in problemincidenthistorys) {
        ///     Console.WriteLine(problemincidenthistory.Description);
        /// }
        /// </example>
        public class Fields {
            /// <summary>
            /// Returns a SObjectField for Id
            /// </summary>
            public static readonly SObjectField Id = new SObjectField("Id", typeof(string), "id", true, true, false);
            /// <summary>
            /// Returns a SObjectField for IsDeleted
            /// </summary>
            public static readonly SObjectField IsDeleted = new SObjectField("IsDeleted", typeof(bool?), "boolean", false, false, false);
            /// <summary>
            /// Returns a SObjectField for ProblemIncidentId
            /// </summary>
            public static readonly SObjectField ProblemIncidentId = new SObjectField("ProblemIncidentId", typeof(string), "reference", false, false, false);
            /// <summary>
            /// Returns a SObjectField for ProblemIncident
            /// </summary>
            public static ReferenceSObjectField ProblemIncident(params SObjectField[] fields) {
                // Takes the fields wanted from the related incident; with no arguments the
                // descriptor carries none.
                return new ReferenceSObjectField("ProblemIncident",fields);
            }
            
            /// <summary>
            /// Returns a SObjectField for CreatedById
            /// </summary>
            public static readonly SObjectField CreatedById = new SObjectField("CreatedById", typeof(string), "reference", false, false, false);
            /// <summary>
            /// Returns a SObjectField for CreatedBy
            /// </summary>
            public static ReferenceSObjectField CreatedBy(params SObjectField[] fields) {
                return new ReferenceSObjectField("CreatedBy",fields);
            }
            
            /// <summary>
            /// Returns a SObjectField for CreatedDate
            /// </summary>
            public static readonly SObjectField CreatedDate = new SObjectField("CreatedDate", typeof(DateTime?), "datetime", false, false, false);
            /// <summary>
            /// Returns a SObjectField for Field
            /// </summary>
            public static readonly SObjectField Field = new SObjectField("Field", typeof(string), "picklist", false, false, false);
            /// <summary>
            /// Returns a SObjectField for DataType
            /// </summary>
            public static readonly SObjectField DataType = new SObjectField("DataType", typeof(string), "picklist", false, false, true);
            /// <summary>
            /// Returns a SObjectField for OldValue
            /// </summary>
            public static readonly SObjectField OldValue = new SObjectField("OldValue", typeof(string), "anyType", false, false, true);
            /// <summary>
            /// Returns a SObjectField for NewValue
            /// </summary>
            public static readonly SObjectField NewValue = new SObjectField("NewValue", typeof(string), "anyType", false, false, true);
        }

        /// <summary>
        ///  Enum for all valid fields on
        /// </summary>
        [Serializable]
        public enum ProblemIncidentHistoryField {
            /// <summary>
            /// Each attribute repeats the matching Fields descriptor; a change to one must be made
            /// to the other.
            /// </summary>
            [FieldEnum("Id",typeof(string),"id",true,true,false)]
            Id,
            [FieldEnum("IsDeleted",typeof(bool?),"boolean",false,false,false)]
            IsDeleted,
            [FieldEnum("ProblemIncidentId",typeof(string),"reference",false,false,false)]
            ProblemIncidentId,
            [FieldEnum("CreatedById",typeof(string),"reference",false,false,false)]
            CreatedById,
            [FieldEnum("CreatedDate",typeof(DateTime?),"datetime",false,false,false)]
            CreatedDate,
            [FieldEnum("Field",typeof(string),"picklist",false,false,false)]
            Field,
            [FieldEnum("DataType",typeof(string),"picklist",false,false,true)]
            DataType,
            [FieldEnum("OldValue",typeof(string),"anyType",false,false,true)]
            OldValue,
            [FieldEnum("NewValue",typeof(string),"anyType",false,false,true)]
            NewValue,
        }
    }
}
