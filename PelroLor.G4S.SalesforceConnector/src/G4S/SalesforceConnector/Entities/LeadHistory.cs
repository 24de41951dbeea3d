using System;
using System.ComponentModel;
using System.Xml.Serialization;
using PelroLor.G4S.Common;
using PelroLor.G4S.SalesforceConnector.Entities;
using PelroLor.G4S.SalesforceConnector.SalesforcePartner;
using PelroLor.G4S.SalesforceConnector.Services;

namespace PelroLor.G4S.SalesforceConnector.Entities {
    /// <summary>
    /// Represents the Salesforce object 'LeadHistory'
    /// </summary>
    public class LeadHistory : EntityBase {
        /// <summary>
        /// Hides the base constant; SalesforceType below always returns this value.
        /// </summary>
        public new const string SFType = "LeadHistory";
        /// <summary>
        /// Returns the API name of the Entity once it has be instantiated (e.g. Account or Custom_Entity__c)
        /// </summary>
        public override string SalesforceType {
            // Always "LeadHistory", matching the name passed to every constructor.
            get { return SFType; }
            // The object type is fixed, so setting it always throws NotSupportedException.
            protected set { throw new NotSupportedException("Salesforce object type cannot be changed."); }
        }

        /// <summary>
        /// Provides strongly typed accessors for fields on this object.
        /// Example usage: query.Fields.Id.SortOrder = 1;
        /// </summary>
        public class Fields {

            /// <summary>
            /// Reference to the Lead whose field was updated.
            /// </summary>
            public static ReferenceSObjectField Lead(params SObjectField[] fields) {
                // The relationship path is "Lead", which matches the Lead property below.
                return new ReferenceSObjectField("Lead", fields);
            }


            /// <summary>
            /// User who made the change that was tracked. Note that this may be a user ID or the ID of an automated process, such as workflow rule processing. If the change source was automated, the field contains the user who made the change, either the user who set off the automated process or, if the automated process was started automatically, the last user to modify the object..
            /// </summary>
            public static ReferenceSObjectField CreatedBy(params SObjectField[] fields) {
                // The relationship path is "CreatedBy"; its id is the CreatedById field, labelled
                // Changed By ID.
                return new ReferenceSObjectField("CreatedBy", fields);
            }

            /// <summary>
            /// Must stay in step with the FieldEnum attribute on LeadHistoryField.Id.
            /// </summary>
            public static readonly SObjectField Id = new SObjectField("Id", typeof(string), "id", true, true, false);
            public static readonly SObjectField IsDeleted = new SObjectField("IsDeleted", typeof(System.Boolean?), "boolean", false, false, false);
            public static readonly SObjectField LeadId = new SObjectField("LeadId", typeof(string), "reference", false, false, false);
            public static readonly SObjectField CreatedById = new SObjectField("CreatedById", typeof(string), "reference", false, false, false);
            public static readonly SObjectField CreatedDate = new SObjectField("CreatedDate", typeof(System.DateTime?), "datetime", false, false, false);
            /// <summary>
            /// Field is a picklist of lead field names and change events, and is not nillable (last
            /// flag false), unlike DataType.
            /// </summary>
            public static readonly SObjectField Field = new SObjectField("Field", typeof(string), "picklist", false, false, false);
            /// <summary>
            /// DataType describes how OldValue and NewValue should be read. It is nillable, so it
            /// may be absent.
            /// </summary>
            public static readonly SObjectField DataType = new SObjectField("DataType", typeof(string), "picklist", false, false, true);
            /// <summary>
            /// anyType on the wire is carried as a string here. Numbers, dates and booleans arrive
            /// as text and must be converted using DataType.
            /// </summary>
            public static readonly SObjectField OldValue = new SObjectField("OldValue", typeof(string), "anyType", false, false, true);
            public static readonly SObjectField NewValue = new SObjectField("NewValue", typeof(string), "anyType", false, false, true);
        }

        /// <summary>
        /// Provides access to field metadata.
        /// </summary>
        [Serializable]
        public enum LeadHistoryField {

            /// <summary>
            /// label = History ID, referenceTo = , updateable = false, nillable = false, type = id, length = 18, createable = false, defaultValue = null
            /// </summary>
            [FieldEnum("Id", typeof(string), "id", true, true, false)]
            Id, 

            /// <summary>
            /// label = Deleted, referenceTo = , updateable = false, nillable = false, type = boolean, length = 0, createable = false, defaultValue = false
            /// </summary>
            [FieldEnum("IsDeleted", typeof(System.Boolean?), "boolean", false, false, false)]
            IsDeleted, 

            /// <summary>
            /// referenceTo = Lead, label = Lead ID, updateable = false, nillable = false, type = reference, length = 18, createable = false, defaultValue = null
            /// </summary>
            [FieldEnum("LeadId", typeof(string), "reference", false, false, false)]
            LeadId, 

            /// <summary>
            /// referenceTo = User, label = Changed By ID, updateable = false, nillable = false, type = reference, length = 18, createable = false, defaultValue = null
            /// </summary>
            [FieldEnum("CreatedById", typeof(string), "reference", false, false, false)]
            CreatedById, 

            /// <summary>
            /// label = Created Date, referenceTo = , updateable = false, nillable = false, type = datetime, length = 0, createable = false, defaultValue = null
            /// </summary>
            [FieldEnum("CreatedDate", typeof(System.DateTime?), "datetime", false, false, false)]
            CreatedDate, 

            /// <summary>
            /// label = Field, referenceTo = , updateable = false, nillable = false, type = picklist, length = 255, createable = false, defaultValue = null
            /// </summary>
            [FieldEnum("Field", typeof(string), "picklist", false, false, false)]
            Field, 

            /// <summary>
            /// label = Data Type, referenceTo = , updateable = false, nillable = true, type = picklist, length = 40, createable = false, defaultValue = null
            /// </summary>
            [FieldEnum("DataType", typeof(string), "picklist", false, false, true)]
            DataType, 

            /// <summary>
            /// label = Old Value, referenceTo = , updateable = false, nillable = true, type = anyType, length = 0, createable = false, defaultValue = null
            /// </summary>
            [FieldEnum("OldValue", typeof(string), "anyType", false, false, true)]
            OldValue, 

            /// <summary>
            /// label = New Value, referenceTo = , updateable = false, nillable = true, type = anyType, length = 0, createable = false, defaultValue = null
            /// </summary>
            [FieldEnum("NewValue", typeof(string), "anyType", false, false, true)]
            NewValue
        }

        /// <summary>
        /// Contains members that provide access to the picklist values of the DataType field.
        /// </summary>
        public enum DataTypePicklistValue {
            /// <summary>
            /// Public property value:Address System Value:Address
            /// </summary>
            [Description("Address")]
            Address, 
            /// <summary>
            /// Public property value:AnyType System Value:AnyType
            /// </summary>
            [Description("AnyType")]
            AnyType, 
            /// <summary>
            /// Public property value:AutoNumber System Value:AutoNumber
            /// </summary>
            [Description("AutoNumber")]
            AutoNumber, 
            /// <summary>
            /// Public property value:Base64 System Value:Base64
            /// </summary>
            [Description("Base64")]
            Base64, 
            /// <summary>
            /// Public property value:BitVector System Value:BitVector
            /// </summary>
            [Description("BitVector")]
            BitVector, 
            /// <summary>
            /// Public property value:Boolean System Value:Boolean
            /// </summary>
            [Description("Boolean")]
            Boolean, 
            /// <summary>
            /// Public property value:Content System Value:Content
            /// </summary>
            [Description("Content")]
            Content, 
            /// <summary>
            /// Public property value:Currency System Value:Currency
            /// </summary>
            [Description("Currency")]
            Currency, 
            /// <summary>
            /// Public property value:DataCategoryGroupReference System Value:DataCategoryGroupReference
            /// </summary>
            [Description("DataCategoryGroupReference")]
            DataCategoryGroupReference, 
            /// <summary>
            /// Public property value:DateOnly System Value:DateOnly
            /// </summary>
            [Description("DateOnly")]
            DateOnly, 
            /// <summary>
            /// Public property value:DateTime System Value:DateTime
            /// </summary>
            [Description("DateTime")]
            DateTime, 
            /// <summary>
            /// Public property value:Division System Value:Division
            /// </summary>
            [Description("Division")]
            Division, 
            /// <summary>
            /// Public property value:Double System Value:Double
            /// </summary>
            [Description("Double")]
            Double, 
            /// <summary>
            /// Public property value:DynamicEnum System Value:DynamicEnum
            /// </summary>
            [Description("DynamicEnum")]
            DynamicEnum, 
            /// <summary>
            /// Public property value:Email System Value:Email
            /// </summary>
            [Description("Email")]
            Email, 
            /// <summary>
            /// Public property value:EncryptedBase64 System Value:EncryptedBase64
            /// </summary>
            [Description("EncryptedBase64")]
            EncryptedBase64, 
            /// <summary>
            /// Public property value:EncryptedText System Value:EncryptedText
            /// </summary>
            [Description("EncryptedText")]
            EncryptedText, 
            /// <summary>
            /// Public property value:EntityId System Value:EntityId
            /// </summary>
            [Description("EntityId")]
            EntityId, 
            /// <summary>
            /// Public property value:EnumOrId System Value:EnumOrId
            /// </summary>
            [Description("EnumOrId")]
            EnumOrId, 
            /// <summary>
            /// Public property value:ExternalId System Value:ExternalId
            /// </summary>
            [Description("ExternalId")]
            ExternalId, 
            /// <summary>
            /// Public property value:Fax System Value:Fax
            /// </summary>
            [Description("Fax")]
            Fax, 
            /// <summary>
            /// Public property value:File System Value:File
            /// </summary>
            [Description("File")]
            File, 
            /// <summary>
            /// Public property value:HtmlMultiLineText System Value:HtmlMultiLineText
            /// </summary>
            [Description("HtmlMultiLineText")]
            HtmlMultiLineText, 
            /// <summary>
            /// Public property value:HtmlStringPlusClob System Value:HtmlStringPlusClob
            /// </summary>
            [Description("HtmlStringPlusClob")]
            HtmlStringPlusClob, 
            /// <summary>
            /// Public property value:InetAddress System Value:InetAddress
            /// </summary>
            [Description("InetAddress")]
            InetAddress, 
            /// <summary>
            /// Public property value:Json System Value:Json
            /// </summary>
            [Description("Json")]
            Json, 
            /// <summary>
            /// Public property value:Location System Value:Location
            /// </summary>
            [Description("Location")]
            Location, 
            /// <summary>
            /// Public property value:MultiEnum System Value:MultiEnum
            /// </summary>
            [Description("MultiEnum")]
            MultiEnum, 
            /// <summary>
            /// Public property value:MultiLineText System Value:MultiLineText
            /// </summary>
            [Description("MultiLineText")]
            MultiLineText, 
            /// <summary>
            /// Public property value:Namespace System Value:Namespace
            /// </summary>
            [Description("Namespace")]
            Namespace, 
            /// <summary>
            /// Public property value:Percent System Value:Percent
            /// </summary>
            [Description("Percent")]
            Percent, 
            /// <summary>
            /// Public property value:PersonName System Value:PersonName
            /// </summary>
            [Description("PersonName")]
            PersonName, 
            /// <summary>
            /// Public property value:Phone System Value:Phone
            /// </summary>
            [Description("Phone")]
            Phone, 
            /// <summary>
            /// Public property value:Raw System Value:Raw
            /// </summary>
            [Description("Raw")]
            Raw, 
            /// <summary>
            /// Public property value:RecordType System Value:RecordType
            /// </summary>
            [Description("RecordType")]
            RecordType, 
            /// <summary>
            /// Public property value:SfdcEncryptedText System Value:SfdcEncryptedText
            /// </summary>
            [Description("SfdcEncryptedText")]
            SfdcEncryptedText, 
            /// <summary>
            /// Public property value:SimpleNamespace System Value:SimpleNamespace
            /// </summary>
            [Description("SimpleNamespace")]
            SimpleNamespace, 
            /// <summary>
            /// Public property value:StringPlusClob System Value:StringPlusClob
            /// </summary>
            [Description("StringPlusClob")]
            StringPlusClob, 
            /// <summary>
            /// Public property value:Switchable_PersonName System Value:Switchable_PersonName
            /// </summary>
            [Description("Switchable_PersonName")]
            Switchable_PersonName, 
            /// <summary>
            /// Public property value:Text System Value:Text
            /// </summary>
            [Description("Text")]
            Text, 
            /// <summary>
            /// Public property value:TimeOnly System Value:TimeOnly
            /// </summary>
            [Description("TimeOnly")]
            TimeOnly, 
            /// <summary>
            /// Public property value:Url System Value:Url
            /// </summary>
            [Description("Url")]
            Url, 
            /// <summary>
            /// Public property value:YearQuarter System Value:YearQuarter
            /// </summary>
            [Description("YearQuarter")]
            YearQuarter, 
            /// <summary>
            /// Represents an unknown value.
            /// </summary>
            [Description("Represents an unknown value")]
            Unknown
        }

        /// <summary>
        /// Contains members that provide access to the picklist values of the Field field.
        /// </summary>
        public enum FieldPicklistValue {
            /// <summary>
            /// Public property value:Address System Value:Address
            /// </summary>
            [Description("Address")]
            Address, 
            /// <summary>
            /// Public property value:Annual Revenue System Value:AnnualRevenue
            /// </summary>
            [Description("Annual Revenue")]
            AnnualRevenue, 
            /// <summary>
            /// Public property value:City System Value:City
            /// </summary>
            [Description("City")]
            City, 
            /// <summary>
            /// Public property value:Clean Status System Value:CleanStatus
            /// </summary>
            [Description("Clean Status")]
            CleanStatus, 
            /// <summary>
            /// Public property value:Company System Value:Company
            /// </summary>
            [Description("Company")]
            Company, 
            /// <summary>
            /// Public property value:Company D-U-N-S Number System Value:CompanyDunsNumber
            /// </summary>
            [Description("Company D-U-N-S Number")]
            CompanyDunsNumber, 
            /// <summary>
            /// Public property value:Country System Value:Country
            /// </summary>
            [Description("Country")]
            Country, 
            /// <summary>
            /// Public property value:Created. System Value:created
            /// </summary>
            [Description("Created.")]
            created, 
            /// <summary>
            /// Public property value:D&B Company System Value:DandbCompany
            /// </summary>
            [Description("D&B Company")]
            DandbCompany, 
            /// <summary>
            /// Public property value:Data.com Key System Value:Jigsaw
            /// </summary>
            [Description("Data.com Key")]
            Jigsaw, 
            /// <summary>
            /// Public property value:Description System Value:Description
            /// </summary>
            [Description("Description")]
            Description, 
            /// <summary>
            /// Public property value:Do Not Call System Value:DoNotCall
            /// </summary>
            [Description("Do Not Call")]
            DoNotCall, 
            /// <summary>
            /// Public property value:Email System Value:Email
            /// </summary>
            [Description("Email")]
            Email, 
            /// <summary>
            /// Public property value:Email Bounced Date System Value:EmailBouncedDate
            /// </summary>
            [Description("Email Bounced Date")]
            EmailBouncedDate, 
            /// <summary>
            /// Public property value:Email Bounced Reason System Value:EmailBouncedReason
            /// </summary>
            [Description("Email Bounced Reason")]
            EmailBouncedReason, 
            /// <summary>
            /// Public property value:Email Opt Out System Value:HasOptedOutOfEmail
            /// </summary>
            [Description("Email Opt Out")]
            HasOptedOutOfEmail, 
            /// <summary>
            /// Public property value:Fax System Value:Fax
            /// </summary>
            [Description("Fax")]
            Fax, 
            /// <summary>
            /// Public property value:Fax Opt Out System Value:HasOptedOutOfFax
            /// </summary>
            [Description("Fax Opt Out")]
            HasOptedOutOfFax, 
            /// <summary>
            /// Public property value:Feed event System Value:feedEvent
            /// </summary>
            [Description("Feed event")]
            feedEvent, 
            /// <summary>
            /// Public property value:First Name System Value:FirstName
            /// </summary>
            [Description("First Name")]
            FirstName, 
            /// <summary>
            /// Public property value:Gender Identity System Value:GenderIdentity
            /// </summary>
            [Description("Gender Identity")]
            GenderIdentity, 
            /// <summary>
            /// Public property value:Geocode Accuracy System Value:GeocodeAccuracy
            /// </summary>
            [Description("Geocode Accuracy")]
            GeocodeAccuracy, 
            /// <summary>
            /// Public property value:Individual System Value:Individual
            /// </summary>
            [Description("Individual")]
            Individual, 
            /// <summary>
            /// Public property value:Individual Merged System Value:individualMerged
            /// </summary>
            [Description("Individual Merged")]
            individualMerged, 
            /// <summary>
            /// Public property value:Industry System Value:Industry
            /// </summary>
            [Description("Industry")]
            Industry, 
            /// <summary>
            /// Public property value:Last Name System Value:LastName
            /// </summary>
            [Description("Last Name")]
            LastName, 
            /// <summary>
            /// Public property value:Latitude System Value:Latitude
            /// </summary>
            [Description("Latitude")]
            Latitude, 
            /// <summary>
            /// Public property value:Lead Converted. System Value:leadConverted
            /// </summary>
            [Description("Lead Converted.")]
            leadConverted, 
            /// <summary>
            /// Public property value:Lead Merged System Value:leadMerged
            /// </summary>
            [Description("Lead Merged")]
            leadMerged, 
            /// <summary>
            /// Public property value:Lead Owner System Value:Owner
            /// </summary>
            [Description("Lead Owner")]
            Owner, 
            /// <summary>
            /// Public property value:Lead Source System Value:LeadSource
            /// </summary>
            [Description("Lead Source")]
            LeadSource, 
            /// <summary>
            /// Public property value:Lead Status System Value:Status
            /// </summary>
            [Description("Lead Status")]
            Status, 
            /// <summary>
            /// Public property value:Longitude System Value:Longitude
            /// </summary>
            [Description("Longitude")]
            Longitude, 
            /// <summary>
            /// Public property value:Mobile System Value:MobilePhone
            /// </summary>
            [Description("Mobile")]
            MobilePhone, 
            /// <summary>
            /// Public property value:Name System Value:Name
            /// </summary>
            [Description("Name")]
            Name, 
            /// <summary>
            /// Public property value:No. of Employees System Value:NumberOfEmployees
            /// </summary>
            [Description("No. of Employees")]
            NumberOfEmployees, 
            /// <summary>
            /// Public property value:Owner (Accepted) System Value:ownerAccepted
            /// </summary>
            [Description("Owner (Accepted)")]
            ownerAccepted, 
            /// <summary>
            /// Public property value:Owner (Assignment) System Value:ownerAssignment
            /// </summary>
            [Description("Owner (Assignment)")]
            ownerAssignment, 
            /// <summary>
            /// Public property value:Phone System Value:Phone
            /// </summary>
            [Description("Phone")]
            Phone, 
            /// <summary>
            /// Public property value:Pronouns System Value:Pronouns
            /// </summary>
            [Description("Pronouns")]
            Pronouns, 
            /// <summary>
            /// Public property value:Rating System Value:Rating
            /// </summary>
            [Description("Rating")]
            Rating, 
            /// <summary>
            /// Public property value:Record locked. System Value:locked
            /// </summary>
            [Description("Record locked.")]
            locked, 
            /// <summary>
            /// Public property value:Record unlocked. System Value:unlocked
            /// </summary>
            [Description("Record unlocked.")]
            unlocked, 
            /// <summary>
            /// Public property value:Salutation System Value:Salutation
            /// </summary>
            [Description("Salutation")]
            Salutation, 
            /// <summary>
            /// Public property value:State/Province System Value:State
            /// </summary>
            [Description("State/Province")]
            State, 
            /// <summary>
            /// Public property value:Street System Value:Street
            /// </summary>
            [Description("Street")]
            Street, 
            /// <summary>
            /// Public property value:Title System Value:Title
            /// </summary>
            [Description("Title")]
            Title, 
            /// <summary>
            /// Public property value:Unread By Owner System Value:IsUnreadByOwner
            /// </summary>
            [Description("Unread By Owner")]
            IsUnreadByOwner, 
            /// <summary>
            /// Public property value:Website System Value:Website
            /// </summary>
            [Description("Website")]
            Website, 
            /// <summary>
            /// Public property value:Zip/Postal Code System Value:PostalCode
            /// </summary>
            [Description("Zip/Postal Code")]
            PostalCode, 
            /// <summary>
            /// Represents an unknown value.
            /// </summary>
            [Description("Represents an unknown value")]
            Unknown
        }

        /// <summary>
        /// Constructor for use in serialization.
        /// </summary>
        public LeadHistory() : 
                base("LeadHistory") {
        }

        /// <summary>
        /// Constructs an "ad-hoc" instance from the provided API result.
        /// </summary>
        public LeadHistory(sObject result) : 
                base("LeadHistory", result) {
        }

        /// <summary>
        /// Constructs an instance with the specified Id
        /// </summary>
        public LeadHistory(Id id) : 
                base("LeadHistory", id) {
        }


        /// <summary>
        /// Gets or sets the value of the IsDeleted field.
        /// 
        /// Label: Deleted
        ///
        /// Type: boolean
        ///
        /// Properties: defaultedOnCreate, filterable
        /// </summary>
        [XmlIgnore()]
        public System.Boolean? IsDeleted {
            // Read through the boolean getter; the metadata default is false.
            get { return Services.FieldService.GetBoolFieldValue("IsDeleted", Any); }
            set { Services.FieldService.SetFieldValue("IsDeleted", this, value); }
        }


        /// <summary>
        /// Returns the value of the LeadId field which references Lead.
        /// </summary>
        /// <remarks>
        /// <para>
        /// NOTE: You cannot update a field expressed as a relationship directly, instead you need to update the underlying lookup field (reference) to change an object's relationship.
        /// </para>
        /// <para>
        /// To navigate relationships you should use the Parent reference field instead. For example, assume a custom relationship field in Contact called Jigsaw__c (with a corresponding reference field called Jigsaw__r):
        /// 
        /// Contact c = [select Id, Jigsaw__c, Jigsaw__r.Name from Contact where ...];
        /// c.Jigsaw__r.Name = 'IT'; // Will cause a client-side error (failed with DynamicUpdateOnRelationshipField)
        /// </para>
        /// <para>
        /// Instead you should do this to change the relationship:
        /// 
        /// Contact c = [select Id, Jigsaw__c, Jigsaw__r.Name from Contact where ...];
        /// c.Jigsaw__c = <some-other-objets-id>;
        /// </para>
        /// <para>
        /// Label: Lead ID
        /// </para>
        /// <para>
        /// Type: reference
        /// </para>
        /// <para>
        /// Properties: defaultedOnCreate, filterable, sortable, groupable
        /// </para>
        /// </remarks>
        [XmlIgnore()]
        public string LeadId {
            // Returns the id only; the Lead record itself is reached through the Lead property.
            get { return Services.FieldService.GetFieldValue("LeadId", Any); }
            set { Services.FieldService.SetFieldValue("LeadId", this, value); }
        }

        /// <summary>
        /// Gets or sets the value of the Lead field, a relationship to Lead:
        /// 
        /// Reference to the Lead whose field was updated.
        ///
        /// DeletionConstraint: Cascade
        /// </summary>
        [XmlIgnore()]
        public Lead Lead {
            get {
                // Lead is registered before the lookup so the nested "Lead" element becomes a
                // typed Lead.
                EntityFactory.RegisterType(typeof(Lead), Lead.SFType);
                // In this class the relationship is named "Lead", not "Parent", and its lookup
                // field is LeadId.
                return GetInternalEntity<Lead>("Lead", "Lead"); 
            } set { SetInternalEntity<Lead>("Lead", "Lead", value);}
        }


        /// <summary>
        /// Returns the value of the CreatedById field which references user.
        /// </summary>
        /// <remarks>
        /// <para>
        /// NOTE: You cannot update a field expressed as a relationship directly, instead you need to update the underlying lookup field (reference) to change an object's relationship.
        /// </para>
        /// <para>
        /// To navigate relationships you should use the Parent reference field instead. For example, assume a custom relationship field in Contact called Jigsaw__c (with a corresponding reference field called Jigsaw__r):
        /// 
        /// Contact c = [select Id, Jigsaw__c, Jigsaw__r.Name from Contact where ...];
        /// c.Jigsaw__r.Name = 'IT'; // Will cause a client-side error (failed with DynamicUpdateOnRelationshipField)
        /// </para>
        /// <para>
        /// Instead you should do this to change the relationship:
        /// 
        /// Contact c = [select Id, Jigsaw__c, Jigsaw__r.Name from Contact where ...];
        /// c.Jigsaw__c = <some-other-objets-id>;
        /// </para>
        /// <para>
        /// Label: Changed By ID
        /// </para>
        /// <para>
        /// Type: reference
        /// </para>
        /// <para>
        /// Properties: defaultedOnCreate, filterable, sortable, groupable
        /// </para>
        /// </remarks>
        [XmlIgnore()]
        public string CreatedById {
            // Returns the id only; the user record is reached through CreatedBy.
            get { return Services.FieldService.GetFieldValue("CreatedById", Any); }
            set { Services.FieldService.SetFieldValue("CreatedById", this, value); }
        }

        /// <summary>
        /// Gets or sets the value of the CreatedBy field, a relationship to User which is a User.
        /// 
        /// User who made the change that was tracked. Note that this may be a user ID or the ID of an automated process, such as workflow rule processing. If the change source was automated, the field contains the user who made the change, either the user who set off the automated process or, if the automated process was started automatically, the last user to modify the object.
        ///
        /// DeletionConstraint: SetNull
        /// </summary>
        [XmlIgnore()]
        public User CreatedBy {
            get {
                // Registered on every read, like the other relationship getters.
                EntityFactory.RegisterType(typeof(User), User.SFType);
                // Resolves to User; the CreatedBy summary describes cases where this is the user
                // behind an automated change.
                return GetInternalEntity<User>("CreatedBy", "User"); 
            } set { SetInternalEntity<User>("CreatedBy", "User", value);}
        }


        /// <summary>
        /// Gets or sets the value of the CreatedDate field.
        /// 
        /// Label: Created Date
        ///
        /// Type: datetime
        ///
        /// Properties: filterable, sortable, defaultedOnCreate
        /// </summary>
        [XmlIgnore()]
        public System.DateTime? CreatedDate {
            // Read through the date getter, so the result is DateTime?.
            get { return Services.FieldService.GetDateFieldValue("CreatedDate", Any); }
            set { Services.FieldService.SetFieldValue("CreatedDate", this, value); }
        }


        /// <summary>
        /// Gets or sets the value of the Field field.
        /// 
        /// Label: Field
        ///
        /// Type: picklist
        ///
        /// Properties: filterable, sortable
        /// </summary>
        [XmlIgnore()]
        public string Field {
            // The raw picklist string; FieldPicklist below is the typed view of this value.
            get { return Services.FieldService.GetFieldValue("Field", Any); }
            set { Services.FieldService.SetFieldValue("Field", this, value); }
        }

        /// <summary>
        /// Gets or sets the strongly typed value of the Field field.
        /// 
        /// <para>
        /// Label: Field
        /// </para>
        /// <para>
        /// Type: picklist
        /// </para>
        /// <para>
        /// Properties: filterable, sortable
        /// </para>
        /// </summary>
        [XmlIgnore()]
        public LeadHistory.FieldPicklistValue FieldPicklist {
            get {
                LeadHistory.FieldPicklistValue value = LeadHistory.FieldPicklistValue.Unknown;
                // Parsing uses member names. System values such as "created", "leadConverted" and
                // "ownerAccepted" are lowercase members, so their casing must match exactly.
                if (EnumHelper<LeadHistory.FieldPicklistValue>.TryParse(this.Field, out value)) {
                    return value;
                }
                // Field names added to the org after this enum was built, and any null value, come
                // back as Unknown.
                return LeadHistory.FieldPicklistValue.Unknown;
            }
            set {
                // Assigning Unknown leaves Field as it was, so this property cannot clear it.
                if (value != FieldPicklistValue.Unknown) {
                    // Writes the member name, which is the system value. Owner writes "Owner" and
                    // Status writes "Status", not the labels "Lead Owner" and "Lead Status".
                    this.Field = value.ToString();
                }
            }
        }


        /// <summary>
        /// Gets or sets the value of the DataType field.
        /// 
        /// Label: Data Type
        ///
        /// Type: picklist
        ///
        /// Properties: nillable, defaultedOnCreate
        /// </summary>
        [XmlIgnore()]
        public string DataType {
            // The raw string behind DataTypePicklist.
            get { return Services.FieldService.GetFieldValue("DataType", Any); }
            set { Services.FieldService.SetFieldValue("DataType", this, value); }
        }

        /// <summary>
        /// Gets or sets the strongly typed value of the DataType field.
        /// 
        /// <para>
        /// Label: Data Type
        /// </para>
        /// <para>
        /// Type: picklist
        /// </para>
        /// <para>
        /// Properties: nillable, defaultedOnCreate
        /// </para>
        /// </summary>
        [XmlIgnore()]
        public LeadHistory.DataTypePicklistValue DataTypePicklist {
            get {
                LeadHistory.DataTypePicklistValue value = LeadHistory.DataTypePicklistValue.Unknown;
                // DataType is nillable, so a row without it reads as Unknown rather than as an
                // error.
                if (EnumHelper<LeadHistory.DataTypePicklistValue>.TryParse(this.DataType, out value)) {
                    return value;
                }
                // Unknown also covers data types missing from DataTypePicklistValue.
                return LeadHistory.DataTypePicklistValue.Unknown;
            }
            set {
                // Unknown is skipped, so DataType cannot be cleared this way.
                if (value != DataTypePicklistValue.Unknown) {
                    // The member name is written. Here names and labels match, so DateTime writes
                    // "DateTime".
                    this.DataType = value.ToString();
                }
            }
        }


        /// <summary>
        /// Gets or sets the value of the OldValue field.
        /// 
        /// Label: Old Value
        ///
        /// Type: anyType
        ///
        /// Properties: nillable
        /// </summary>
        [XmlIgnore()]
        public string OldValue {
            // Returned as the raw string; no conversion by DataType is done here.
            get { return Services.FieldService.GetFieldValue("OldValue", Any); }
            set { Services.FieldService.SetFieldValue("OldValue", this, value); }
        }


        /// <summary>
        /// Gets or sets the value of the NewValue field.
        /// 
        /// Label: New Value
        ///
        /// Type: anyType
        ///
        /// Properties: nillable
        /// </summary>
        [XmlIgnore()]
        public string NewValue {
            // Like OldValue, this is untyped text; a null NewValue can mean the field was cleared.
            get { return Services.FieldService.GetFieldValue("NewValue", Any); }
            set { Services.FieldService.SetFieldValue("NewValue", this, value); }
        }
    }
}
