/*
 * Maps the Salesforce Report object onto a typed entity whose properties hold no state of their
 * own. Each scalar property reads its value by API name from the entity's Any data through
 * FieldService and writes it back through FieldService with the whole entity. The nested Fields
 * class and the ReportField enum describe the same 17 fields with identical names, CLR types,
 * Salesforce types and flags, so a change to one list needs the same change in the other.
 * Relationship properties register the target entity type with EntityFactory on every read and
 * then fetch the nested entity by relationship name. FormatPicklist places an enum view over the
 * raw Format string.
 */
namespace PelroLor.G4S.SalesforceConnector.Entities {
    using PelroLor.G4S.SalesforceConnector.Services;
    using System;
    using System.ComponentModel;
    using PelroLor.G4S.Common;

    /// <summary>
    /// Each constructor hands the literal "Report" to EntityBase, which matches SFType; keep the
    /// two in step if the object name ever changes.
    /// </summary>
    public class Report : EntityBase {
        
        public const string SFType = @"Report";
        
        /// <summary>
        /// The getter always returns SFType, so a Report instance cannot report any other
        /// Salesforce type.
        /// </summary>
        public override string SalesforceType {
            get {
                return SFType;
            }
            // Any call to the protected setter, from this class or from EntityBase, throws
            // NotSupportedException, so nothing can reassign the type after construction.
            protected set {
                throw new System.NotSupportedException("Salesforce object type cannot be changed.");
            }
        }
        
        /// <summary>
        /// Static, read-only field descriptors. Each one takes the API name, the CLR type the
        /// matching property exposes, the Salesforce data type string, and three flags that are
        /// repeated unchanged in ReportField.
        /// </summary>
        public class Fields {

            /// <summary>
            /// Id is the only descriptor here whose first two flags are true. The last flag is true
            /// only for FolderName, Description, NamespacePrefix, LastRunDate, LastViewedDate and
            /// LastReferencedDate.
            /// </summary>
            public static readonly SObjectField Id = new SObjectField("Id", typeof(string), "id", true, true, false);

            public static readonly SObjectField OwnerId = new SObjectField("OwnerId", typeof(string), "reference", false, false, false);

            public static readonly SObjectField FolderName = new SObjectField("FolderName", typeof(string), "string", false, false, true);

            /// <summary>
            /// Datetime fields are declared as Nullable&lt;DateTime&gt;, matching the properties,
            /// which read them with GetDateFieldValue rather than GetFieldValue.
            /// </summary>
            public static readonly SObjectField CreatedDate = new SObjectField("CreatedDate", typeof(System.Nullable<System.DateTime>), "datetime", false, false, false);

            public static readonly SObjectField CreatedById = new SObjectField("CreatedById", typeof(string), "reference", false, false, false);

            public static readonly SObjectField LastModifiedDate = new SObjectField("LastModifiedDate", typeof(System.Nullable<System.DateTime>), "datetime", false, false, false);

            public static readonly SObjectField LastModifiedById = new SObjectField("LastModifiedById", typeof(string), "reference", false, false, false);

            public static readonly SObjectField IsDeleted = new SObjectField("IsDeleted", typeof(System.Nullable<bool>), "boolean", false, false, false);

            public static readonly SObjectField Name = new SObjectField("Name", typeof(string), "string", false, false, false);

            public static readonly SObjectField Description = new SObjectField("Description", typeof(string), "string", false, false, true);

            public static readonly SObjectField DeveloperName = new SObjectField("DeveloperName", typeof(string), "string", false, false, false);

            public static readonly SObjectField NamespacePrefix = new SObjectField("NamespacePrefix", typeof(string), "string", false, false, true);

            public static readonly SObjectField LastRunDate = new SObjectField("LastRunDate", typeof(System.Nullable<System.DateTime>), "datetime", false, false, true);

            public static readonly SObjectField SystemModstamp = new SObjectField("SystemModstamp", typeof(System.Nullable<System.DateTime>), "datetime", false, false, false);

            /// <summary>
            /// Format is typed as a plain string with Salesforce type "picklist"; the enum view
            /// lives only in FormatPicklist.
            /// </summary>
            public static readonly SObjectField Format = new SObjectField("Format", typeof(string), "picklist", false, false, false);

            public static readonly SObjectField LastViewedDate = new SObjectField("LastViewedDate", typeof(System.Nullable<System.DateTime>), "datetime", false, false, true);

            public static readonly SObjectField LastReferencedDate = new SObjectField("LastReferencedDate", typeof(System.Nullable<System.DateTime>), "datetime", false, false, true);

            /// <summary>
            /// Owner_Folder, Owner_Organization and Owner_User are three relationship names over
            /// the single OwnerId reference. Each call builds a new ReferenceSObjectField from
            /// whatever child fields are passed; nothing checks that those fields belong to the
            /// target object.
            /// </summary>
            public static ReferenceSObjectField Owner_Folder(params SObjectField[] fields) {
                return new ReferenceSObjectField("Owner_Folder", fields);
            }

            public static ReferenceSObjectField Owner_Organization(params SObjectField[] fields) {
                return new ReferenceSObjectField("Owner_Organization", fields);
            }

            public static ReferenceSObjectField Owner_User(params SObjectField[] fields) {
                return new ReferenceSObjectField("Owner_User", fields);
            }

            /// <summary>
            /// CreatedBy and LastModifiedBy pair with the CreatedById and LastModifiedById
            /// reference fields in the same way.
            /// </summary>
            public static ReferenceSObjectField CreatedBy(params SObjectField[] fields) {
                return new ReferenceSObjectField("CreatedBy", fields);
            }

            public static ReferenceSObjectField LastModifiedBy(params SObjectField[] fields) {
                return new ReferenceSObjectField("LastModifiedBy", fields);
            }

        }
        
        #region Custom picklists
        /// <summary>
        /// Members carry Description texts. MultiBlock is the only member whose Description
        /// ("Joined") differs from its name.
        /// </summary>
        public enum FormatPicklistValue
        {
            [Description("Joined")]
            MultiBlock,
            [Description("Matrix")]
            Matrix,
            [Description("Summary")]
            Summary,
            [Description("Tabular")]
            Tabular,
            /// <summary>
            /// Unknown is the value FormatPicklist returns when Format cannot be parsed. Its setter
            /// ignores Unknown.
            /// </summary>
            [Description("Represents an unknown value")]
            Unknown
        }
        #endregion

        #region Report initial build Use Only
        /// <summary>
        /// Mirrors Fields member by member through FieldEnum attributes with the same argument
        /// lists and order. It is marked serializable, unlike Fields.
        /// </summary>
        [System.SerializableAttribute()]
        public enum ReportField {
            
            [FieldEnum("Id", typeof(string), "id", true, true, false)]
            Id,
            
            [FieldEnum("OwnerId", typeof(string), "reference", false, false, false)]
            OwnerId,
            
            [FieldEnum("FolderName", typeof(string), "string", false, false, true)]
            FolderName,
            
            [FieldEnum("CreatedDate", typeof(System.Nullable<System.DateTime>), "datetime", false, false, false)]
            CreatedDate,
            
            [FieldEnum("CreatedById", typeof(string), "reference", false, false, false)]
            CreatedById,
            
            [FieldEnum("LastModifiedDate", typeof(System.Nullable<System.DateTime>), "datetime", false, false, false)]
            LastModifiedDate,
            
            [FieldEnum("LastModifiedById", typeof(string), "reference", false, false, false)]
            LastModifiedById,
            
            [FieldEnum("IsDeleted", typeof(global::System.Nullable<bool>), "boolean", false, false, false)]
            IsDeleted,
            
            [FieldEnum("Name", typeof(string), "string", false, false, false)]
            Name,
            
            [FieldEnum("Description", typeof(string), "string", false, false, true)]
            Description,
            
            [FieldEnum("DeveloperName", typeof(string), "string", false, false, false)]
            DeveloperName,
            
            [FieldEnum("NamespacePrefix", typeof(string), "string", false, false, true)]
            NamespacePrefix,
            
            [FieldEnum("LastRunDate", typeof(System.Nullable<System.DateTime>), "datetime", false, false, true)]
            LastRunDate,
            
            [FieldEnum("SystemModstamp", typeof(System.Nullable<System.DateTime>), "datetime", false, false, false)]
            SystemModstamp,
            
            [FieldEnum("Format", typeof(string), "picklist", false, false, false)]
            Format,
            
            [FieldEnum("LastViewedDate", typeof(System.Nullable<System.DateTime>), "datetime", false, false, true)]
            LastViewedDate,
            
            [FieldEnum("LastReferencedDate", typeof(System.Nullable<System.DateTime>), "datetime", false, false, true)]
            LastReferencedDate,
        }
        #endregion
        
        /// <summary>
        /// Scalar properties follow one pattern. The getter looks the API name up in this.Any, and
        /// the setter hands the name, the entity and the value to FieldService. The getter variant
        /// (plain, date, bool) matches the property's type.
        /// </summary>
        public string OwnerId {
            get {
                return FieldService.GetFieldValue("OwnerId", this.Any);
            }
            set {
                FieldService.SetFieldValue("OwnerId", this, value);
            }
        }
        /// <summary>
        /// Reads register Folder under the name "Folder" before fetching, so every read repeats the
        /// registration. The setter does not register and stores the entity under the relationship
        /// name "Owner_Folder".
        /// </summary>
        public Entities.Folder Owner_Folder {
            get { 
				EntityFactory.RegisterType(typeof(Folder), "Folder", false);
				return GetInternalEntity<Entities.Folder>("Owner_Folder", "Folder"); 
			}
            set { 
				SetInternalEntity<Entities.Folder>("Owner_Folder", "Folder", value); 
			}
        }
        /// <summary>
        /// Same pattern as Owner_Folder, registering Organization and reading the
        /// "Owner_Organization" relationship.
        /// </summary>
        public Entities.Organization Owner_Organization {
            get { 
				EntityFactory.RegisterType(typeof(Organization), "Organization", false);
				return GetInternalEntity<Entities.Organization>("Owner_Organization", "Organization"); 
			}
            set { 
				SetInternalEntity<Entities.Organization>("Owner_Organization", "Organization", value); 
			}
        }
        /// <summary>
        /// Same pattern, registering User and reading the "Owner_User" relationship. CreatedBy and
        /// LastModifiedBy below register the same User type again.
        /// </summary>
        public Entities.User Owner_User {
            get { 
				EntityFactory.RegisterType(typeof(User), "User", false);
				return GetInternalEntity<Entities.User>("Owner_User", "User"); 
			}
            set { 
				SetInternalEntity<Entities.User>("Owner_User", "User", value); 
			}
        }
        public string FolderName {
            get {
                return FieldService.GetFieldValue("FolderName", this.Any);
            }
            set {
                FieldService.SetFieldValue("FolderName", this, value);
            }
        }
        /// <summary>
        /// Uses GetDateFieldValue so the stored text comes back as Nullable&lt;DateTime&gt;; the
        /// setter passes the nullable value through unchanged.
        /// </summary>
        public System.Nullable<System.DateTime> CreatedDate {
            get {
                return FieldService.GetDateFieldValue("CreatedDate", this.Any);
            }
            set {
                FieldService.SetFieldValue("CreatedDate", this, value);
            }
        }
        public string CreatedById {
            get {
                return FieldService.GetFieldValue("CreatedById", this.Any);
            }
            set {
                FieldService.SetFieldValue("CreatedById", this, value);
            }
        }
        public Entities.User CreatedBy {
            get { 
				EntityFactory.RegisterType(typeof(User), "User", false);
				return GetInternalEntity<Entities.User>("CreatedBy", "User"); 
			}
            set { 
				SetInternalEntity<Entities.User>("CreatedBy", "User", value); 
			}
        }
        public System.Nullable<System.DateTime> LastModifiedDate {
            get {
                return FieldService.GetDateFieldValue("LastModifiedDate", this.Any);
            }
            set {
                FieldService.SetFieldValue("LastModifiedDate", this, value);
            }
        }
        public string LastModifiedById {
            get {
                return FieldService.GetFieldValue("LastModifiedById", this.Any);
            }
            set {
                FieldService.SetFieldValue("LastModifiedById", this, value);
            }
        }
        public Entities.User LastModifiedBy {
            get { 
				EntityFactory.RegisterType(typeof(User), "User", false);
				return GetInternalEntity<Entities.User>("LastModifiedBy", "User"); 
			}
            set { 
				SetInternalEntity<Entities.User>("LastModifiedBy", "User", value); 
			}
        }
        /// <summary>
        /// Uses GetBoolFieldValue, giving Nullable&lt;bool&gt;.
        /// </summary>
        public System.Nullable<bool> IsDeleted {
            get {
                return FieldService.GetBoolFieldValue("IsDeleted", this.Any);
            }
            set {
                FieldService.SetFieldValue("IsDeleted", this, value);
            }
        }
        public string Name {
            get {
                return FieldService.GetFieldValue("Name", this.Any);
            }
            set {
                FieldService.SetFieldValue("Name", this, value);
            }
        }
        public string Description {
            get {
                return FieldService.GetFieldValue("Description", this.Any);
            }
            set {
                FieldService.SetFieldValue("Description", this, value);
            }
        }
        public string DeveloperName {
            get {
                return FieldService.GetFieldValue("DeveloperName", this.Any);
            }
            set {
                FieldService.SetFieldValue("DeveloperName", this, value);
            }
        }
        public string NamespacePrefix {
            get {
                return FieldService.GetFieldValue("NamespacePrefix", this.Any);
            }
            set {
                FieldService.SetFieldValue("NamespacePrefix", this, value);
            }
        }
        public System.Nullable<System.DateTime> LastRunDate {
            get {
                return FieldService.GetDateFieldValue("LastRunDate", this.Any);
            }
            set {
                FieldService.SetFieldValue("LastRunDate", this, value);
            }
        }
        public System.Nullable<System.DateTime> SystemModstamp {
            get {
                return FieldService.GetDateFieldValue("SystemModstamp", this.Any);
            }
            set {
                FieldService.SetFieldValue("SystemModstamp", this, value);
            }
        }
        /// <summary>
        /// Raw picklist text. Writing any string here bypasses the enum, and FormatPicklist reports
        /// Unknown for text that does not parse.
        /// </summary>
        public string Format {
            get {
                return FieldService.GetFieldValue("Format", this.Any);
            }
            set {
                FieldService.SetFieldValue("Format", this, value);
            }
        }

        /// <summary>
        /// Typed view over Format, sharing the same stored value rather than keeping its own copy.
        /// </summary>
        public FormatPicklistValue FormatPicklist
        {
            get
            {
                FormatPicklistValue enumValue = FormatPicklistValue.Unknown;
                // EnumHelper.TryParse decides the match. For example, Format "Matrix" yields
                // Matrix, while null or unrecognized text falls through to Unknown.
                if (EnumHelper<FormatPicklistValue>.TryParse(Format, out enumValue))
                    return enumValue;
                else
                    return FormatPicklistValue.Unknown;
            }
            set
            {
                // Assigning Unknown leaves Format unchanged rather than clearing it. Any other
                // value is written with ToString, which gives the member name, so MultiBlock is
                // stored as "MultiBlock", not "Joined".
                if(value != FormatPicklistValue.Unknown)
                    Format = value.ToString();
            }
        }
        
        public System.Nullable<System.DateTime> LastViewedDate {
            get {
                return FieldService.GetDateFieldValue("LastViewedDate", this.Any);
            }
            set {
                FieldService.SetFieldValue("LastViewedDate", this, value);
            }
        }
        public System.Nullable<System.DateTime> LastReferencedDate {
            get {
                return FieldService.GetDateFieldValue("LastReferencedDate", this.Any);
            }
            set {
                FieldService.SetFieldValue("LastReferencedDate", this, value);
            }
        }

        /// <summary>
        /// Creates an empty Report with no field values yet.
        /// </summary>
        public Report() : 
                base("Report") {
        }

        /// <summary>
        /// Wraps an sObject returned by the partner API, so the properties read that object's
        /// fields.
        /// </summary>
        public Report(PelroLor.G4S.SalesforceConnector.SalesforcePartner.sObject result) : 
                base("Report", result) {
        }

        /// <summary>
        /// Creates a Report bound to an existing record Id.
        /// </summary>
        public Report(Id id) : 
                base("Report", id) {
        }
    }
}
