/*
 * Maps the Salesforce "Individual" object onto a typed class built on EntityBase. Each scalar
 * property reads and writes its value by API field name through FieldService, using Any on reads
 * and this instance on writes. Picklist companions parse that raw text into nested enums and fall
 * back to Unknown. Relation properties register the target C# type with EntityFactory before
 * reading the nested entity through GetInternalEntity, and they write through SetInternalEntity.
 * The nested Fields class and IndividualField enum describe the same fields as metadata, and
 * Fields adds builders for relation paths.
 */
using System;
using System.Xml.Serialization;
using PelroLor.G4S.Common;
using PelroLor.G4S.SalesforceConnector;
using PelroLor.G4S.SalesforceConnector.SalesforcePartner;
using PelroLor.G4S.SalesforceConnector.Entities;
using PelroLor.G4S.SalesforceConnector.Services;
using SPSdSObject = PelroLor.G4S.SalesforceConnector.SalesforcePartner.sObject;

namespace PelroLor.G4S.SalesforceConnector.Entities
{
    #region Entity
    /// <summary>
    /// Individual
    /// </summary>
    public class Individual : EntityBase
    {
        
        #region Members
        /// <summary>
        /// SFType is the API object name. Each constructor passes it to the base, SalesforceType
        /// returns it, and MasterRecord uses it as the type name of the self-reference, so one edit
        /// here moves all of them together.
        /// </summary>
        public const string SFType = "Individual";
        /// <summary>
        /// The type name is fixed per class. The getter returns SFType, and the protected setter
        /// throws NotSupportedException, so any code that tries to assign a different type fails at
        /// run time instead of retyping the entity.
        /// </summary>
        public override string SalesforceType { protected set { throw new NotSupportedException("Salesforce object type cannot be changed."); } get { return SFType; } }
        
        /// <summary>
        /// OwnerId
        /// </summary>
        public string OwnerId { get { return FieldService.GetFieldValue("OwnerId", Any);} set { FieldService.SetFieldValue("OwnerId", this, value); } }
        /// <summary>
        /// Nested User reached through the "Owner" relationship name. OwnerId above reads the
        /// "OwnerId" field as plain text, while this property goes through the base's
        /// internal-entity calls instead of FieldService.
        /// </summary>
        public User Owner 
        { 
            get 
            { 
                // Registration runs on every read, before the lookup, and pairs typeof(User) with
                // the name "User". The lookup below passes the same "User" string, so keep the two
                // literals identical when editing.
                EntityFactory.RegisterType(typeof(User),"User");
                // Asks the base for the entity stored under the relation name "Owner", typed as
                // User, with "User" as its Salesforce type name.
                return GetInternalEntity<User>("Owner", "User"); 
            } 
            set
            {
                // The setter passes the value to SetInternalEntity under the same relation and
                // type names as the getter. It does not call RegisterType, so only reads register
                // the type.
                SetInternalEntity("Owner", "User", value);
            } 
        }
        
        /// <summary>
        /// IsDeleted
        /// </summary>
        public bool? IsDeleted { get { return FieldService.GetBoolFieldValue("IsDeleted", Any);} set { FieldService.SetFieldValue("IsDeleted", this, value); } }
        
        /// <summary>
        /// LastName
        /// </summary>
        public string LastName { get { return FieldService.GetFieldValue("LastName", Any);} set { FieldService.SetFieldValue("LastName", this, value); } }
        
        /// <summary>
        /// FirstName
        /// </summary>
        public string FirstName { get { return FieldService.GetFieldValue("FirstName", Any);} set { FieldService.SetFieldValue("FirstName", this, value); } }
        
        /// <summary>
        /// Salutation
        /// </summary>
        public string Salutation { get { return FieldService.GetFieldValue("Salutation", Any);} set { FieldService.SetFieldValue("Salutation", this, value); } }
        /// <summary>
        /// The getter starts from Unknown, runs EnumHelper.TryParse on the raw Salutation text, and
        /// returns Unknown whenever that parse fails. The setter ignores Unknown and leaves the raw
        /// field as it was. Any other member is written as its enum name, so
        /// SalutationPicklistValue.Dr stores "Dr", not the Description text "Dr.". To clear the
        /// field, assign Salutation itself.
        /// </summary>
        public SalutationPicklistValue SalutationPicklist { get { SalutationPicklistValue value = SalutationPicklistValue.Unknown; return EnumHelper<SalutationPicklistValue>.TryParse(Salutation, out value) ? value : SalutationPicklistValue.Unknown;} set { if (value != SalutationPicklistValue.Unknown) Salutation = value.ToString(); } }
        
        /// <summary>
        /// Name
        /// </summary>
        public string Name { get { return FieldService.GetFieldValue("Name", Any);} set { FieldService.SetFieldValue("Name", this, value); } }
        
        /// <summary>
        /// HasOptedOutTracking
        /// </summary>
        public bool? HasOptedOutTracking { get { return FieldService.GetBoolFieldValue("HasOptedOutTracking", Any);} set { FieldService.SetFieldValue("HasOptedOutTracking", this, value); } }
        
        /// <summary>
        /// HasOptedOutProfiling
        /// </summary>
        public bool? HasOptedOutProfiling { get { return FieldService.GetBoolFieldValue("HasOptedOutProfiling", Any);} set { FieldService.SetFieldValue("HasOptedOutProfiling", this, value); } }
        
        /// <summary>
        /// HasOptedOutProcessing
        /// </summary>
        public bool? HasOptedOutProcessing { get { return FieldService.GetBoolFieldValue("HasOptedOutProcessing", Any);} set { FieldService.SetFieldValue("HasOptedOutProcessing", this, value); } }
        
        /// <summary>
        /// HasOptedOutSolicit
        /// </summary>
        public bool? HasOptedOutSolicit { get { return FieldService.GetBoolFieldValue("HasOptedOutSolicit", Any);} set { FieldService.SetFieldValue("HasOptedOutSolicit", this, value); } }
        
        /// <summary>
        /// ShouldForget
        /// </summary>
        public bool? ShouldForget { get { return FieldService.GetBoolFieldValue("ShouldForget", Any);} set { FieldService.SetFieldValue("ShouldForget", this, value); } }
        
        /// <summary>
        /// SendIndividualData
        /// </summary>
        public bool? SendIndividualData { get { return FieldService.GetBoolFieldValue("SendIndividualData", Any);} set { FieldService.SetFieldValue("SendIndividualData", this, value); } }
        
        /// <summary>
        /// CanStorePiiElsewhere
        /// </summary>
        public bool? CanStorePiiElsewhere { get { return FieldService.GetBoolFieldValue("CanStorePiiElsewhere", Any);} set { FieldService.SetFieldValue("CanStorePiiElsewhere", this, value); } }
        
        /// <summary>
        /// HasOptedOutGeoTracking
        /// </summary>
        public bool? HasOptedOutGeoTracking { get { return FieldService.GetBoolFieldValue("HasOptedOutGeoTracking", Any);} set { FieldService.SetFieldValue("HasOptedOutGeoTracking", this, value); } }
        
        /// <summary>
        /// BirthDate
        /// </summary>
        public DateTime? BirthDate { get { return FieldService.GetDateFieldValue("BirthDate", Any);} set { FieldService.SetFieldValue("BirthDate", this, value); } }
        
        /// <summary>
        /// DeathDate
        /// </summary>
        public DateTime? DeathDate { get { return FieldService.GetDateFieldValue("DeathDate", Any);} set { FieldService.SetFieldValue("DeathDate", this, value); } }
        
        /// <summary>
        /// ConvictionsCount
        /// </summary>
        public int? ConvictionsCount { get { return FieldService.GetIntFieldValue("ConvictionsCount", Any);} set { FieldService.SetFieldValue("ConvictionsCount", this, value); } }
        
        /// <summary>
        /// ChildrenCount
        /// </summary>
        public int? ChildrenCount { get { return FieldService.GetIntFieldValue("ChildrenCount", Any);} set { FieldService.SetFieldValue("ChildrenCount", this, value); } }
        
        /// <summary>
        /// MilitaryService
        /// </summary>
        public string MilitaryService { get { return FieldService.GetFieldValue("MilitaryService", Any);} set { FieldService.SetFieldValue("MilitaryService", this, value); } }
        /// <summary>
        /// Same parse-or-Unknown pattern as SalutationPicklist, with one difference. In this enum
        /// Unknown is also a described picklist entry, yet the setter skips it. Storing the text
        /// "Unknown" therefore needs a direct assignment to MilitaryService, while Yes writes "Yes"
        /// and No writes "No".
        /// </summary>
        public MilitaryServicePicklistValue MilitaryServicePicklist { get { MilitaryServicePicklistValue value = MilitaryServicePicklistValue.Unknown; return EnumHelper<MilitaryServicePicklistValue>.TryParse(MilitaryService, out value) ? value : MilitaryServicePicklistValue.Unknown;} set { if (value != MilitaryServicePicklistValue.Unknown) MilitaryService = value.ToString(); } }
        
        /// <summary>
        /// IsHomeOwner
        /// </summary>
        public bool? IsHomeOwner { get { return FieldService.GetBoolFieldValue("IsHomeOwner", Any);} set { FieldService.SetFieldValue("IsHomeOwner", this, value); } }
        
        /// <summary>
        /// Occupation
        /// </summary>
        public string Occupation { get { return FieldService.GetFieldValue("Occupation", Any);} set { FieldService.SetFieldValue("Occupation", this, value); } }
        
        /// <summary>
        /// Website
        /// </summary>
        public string Website { get { return FieldService.GetFieldValue("Website", Any);} set { FieldService.SetFieldValue("Website", this, value); } }
        
        /// <summary>
        /// IndividualsAge
        /// </summary>
        public string IndividualsAge { get { return FieldService.GetFieldValue("IndividualsAge", Any);} set { FieldService.SetFieldValue("IndividualsAge", this, value); } }
        /// <summary>
        /// Same pattern again. The members start with an underscore because C# identifiers cannot
        /// begin with a digit. The setter writes that name, so _13orOlder stores "_13orOlder",
        /// which differs from its Description "13 or Older".
        /// </summary>
        public IndividualsAgePicklistValue IndividualsAgePicklist { get { IndividualsAgePicklistValue value = IndividualsAgePicklistValue.Unknown; return EnumHelper<IndividualsAgePicklistValue>.TryParse(IndividualsAge, out value) ? value : IndividualsAgePicklistValue.Unknown;} set { if (value != IndividualsAgePicklistValue.Unknown) IndividualsAge = value.ToString(); } }
        
        /// <summary>
        /// LastViewedDate
        /// </summary>
        public DateTime? LastViewedDate { get { return FieldService.GetDateFieldValue("LastViewedDate", Any);} set { FieldService.SetFieldValue("LastViewedDate", this, value); } }
        
        /// <summary>
        /// MasterRecordId
        /// </summary>
        public string MasterRecordId { get { return FieldService.GetFieldValue("MasterRecordId", Any);} set { FieldService.SetFieldValue("MasterRecordId", this, value); } }
        /// <summary>
        /// Self-reference to another Individual through the "MasterRecord" relation, paired with
        /// the MasterRecordId text field above. It uses SFType both for registration and as the
        /// type name, so the related record is built as this same class.
        /// </summary>
        public Individual MasterRecord 
        { 
            get 
            { 
                // Registers Individual under SFType on every read, before the lookup that uses the
                // same name.
                EntityFactory.RegisterType(typeof(Individual),SFType);
                return GetInternalEntity<Individual>("MasterRecord", SFType); 
            } 
            set
            {
                // Writes under the same relation name and type name as the getter, without
                // registering the type.
                SetInternalEntity("MasterRecord", SFType, value);
            } 
        }
        
        /// <summary>
        /// ConsumerCreditScore
        /// </summary>
        public int? ConsumerCreditScore { get { return FieldService.GetIntFieldValue("ConsumerCreditScore", Any);} set { FieldService.SetFieldValue("ConsumerCreditScore", this, value); } }
        
        /// <summary>
        /// ConsumerCreditScoreProviderName
        /// </summary>
        public string ConsumerCreditScoreProviderName { get { return FieldService.GetFieldValue("ConsumerCreditScoreProviderName", Any);} set { FieldService.SetFieldValue("ConsumerCreditScoreProviderName", this, value); } }
        
        /// <summary>
        /// InfluencerRating
        /// </summary>
        public int? InfluencerRating { get { return FieldService.GetIntFieldValue("InfluencerRating", Any);} set { FieldService.SetFieldValue("InfluencerRating", this, value); } }
        
        /// <summary>
        /// CreatedDate
        /// </summary>
        public DateTime? CreatedDate { get { return FieldService.GetDateFieldValue("CreatedDate", Any);} set { FieldService.SetFieldValue("CreatedDate", this, value); } }
        
        /// <summary>
        /// CreatedById
        /// </summary>
        public string CreatedById { get { return FieldService.GetFieldValue("CreatedById", Any);} set { FieldService.SetFieldValue("CreatedById", this, value); } }
        /// <summary>
        /// Same pattern as Owner, but under the relation name "CreatedBy" and typed as User.
        /// CreatedById holds the matching reference text.
        /// </summary>
        public User CreatedBy 
        { 
            get 
            { 
                // Registration repeats on every read, exactly as in Owner, keeping typeof(User)
                // paired with "User" before the lookup.
                EntityFactory.RegisterType(typeof(User),"User");
                return GetInternalEntity<User>("CreatedBy", "User"); 
            } 
            set
            {
                SetInternalEntity("CreatedBy", "User", value);
            } 
        }
        
        /// <summary>
        /// LastModifiedDate
        /// </summary>
        public DateTime? LastModifiedDate { get { return FieldService.GetDateFieldValue("LastModifiedDate", Any);} set { FieldService.SetFieldValue("LastModifiedDate", this, value); } }
        
        /// <summary>
        /// LastModifiedById
        /// </summary>
        public string LastModifiedById { get { return FieldService.GetFieldValue("LastModifiedById", Any);} set { FieldService.SetFieldValue("LastModifiedById", this, value); } }
        /// <summary>
        /// Same pattern as Owner, under the relation name "LastModifiedBy". LastModifiedById holds
        /// the matching reference text.
        /// </summary>
        public User LastModifiedBy 
        { 
            get 
            { 
                EntityFactory.RegisterType(typeof(User),"User");
                return GetInternalEntity<User>("LastModifiedBy", "User"); 
            } 
            set
            {
                // The setter mirrors the getter's relation and type names and does not register
                // the type.
                SetInternalEntity("LastModifiedBy", "User", value);
            } 
        }
        
        /// <summary>
        /// SystemModstamp
        /// </summary>
        public DateTime? SystemModstamp { get { return FieldService.GetDateFieldValue("SystemModstamp", Any);} set { FieldService.SetFieldValue("SystemModstamp", this, value); } }
        #endregion
        
        #region Constructors

        /// <summary>
        /// Passes only SFType to the base. Values are then filled in through the property setters,
        /// each of which hands this instance to FieldService.SetFieldValue.
        /// </summary>
        public Individual() : base(SFType)
        {
            
        }

        /// <summary>
        /// Builds the entity from a partner API result. Here sObject resolves to
        /// SalesforcePartner.sObject through the using directives, and the getters then read
        /// through Any.
        /// </summary>
        public Individual(sObject result) : base(SFType, result)
        {
            
        }

        /// <summary>
        /// Builds the entity from an Id, again tagged with SFType so the base knows the object
        /// type.
        /// </summary>
        public Individual(Id id) : base(SFType, id)
        {
            
        }
        #endregion
        
        #region Fields
        /// <summary>
        /// Static metadata, one descriptor per field. Each SObjectField gets the API name, the CLR
        /// type its property surfaces, the Salesforce field type text, and three boolean flags that
        /// are passed as they stand. Several type texts share a CLR type: "date" and "datetime"
        /// both map to DateTime?, and "picklist", "url", "reference" and "string" all map to
        /// string.
        /// </summary>
        public class Fields
        {
            /// <summary>
            /// Id is the only descriptor in this class whose first two flags are true. It has no
            /// typed property in this class, but it does have a matching IndividualField member.
            /// </summary>
            public static readonly SObjectField Id = new SObjectField("Id", typeof(string), "id", true, true, false);
            public static readonly SObjectField OwnerId = new SObjectField("OwnerId", typeof(string), "reference", false, false, false);
            /// <summary>
            /// Builds a path through the "Owner" relation that wraps whatever descriptors are
            /// passed, for example Fields.Owner(a, b) for two fields of the related User. Called
            /// with no arguments, params supplies an empty array, not null.
            /// </summary>
            public static ReferenceSObjectField Owner(params SObjectField[] fields)
            {
                // A new ReferenceSObjectField is created on each call, unlike the static readonly
                // descriptors, because its contents depend on the arguments.
                return new ReferenceSObjectField("Owner", fields);
            }
            public static readonly SObjectField IsDeleted = new SObjectField("IsDeleted", typeof(bool?), "boolean", false, false, false);
            public static readonly SObjectField LastName = new SObjectField("LastName", typeof(string), "string", false, false, false);
            public static readonly SObjectField FirstName = new SObjectField("FirstName", typeof(string), "string", false, false, true);
            public static readonly SObjectField Salutation = new SObjectField("Salutation", typeof(string), "picklist", false, false, true);
            public static readonly SObjectField Name = new SObjectField("Name", typeof(string), "string", false, false, false);
            public static readonly SObjectField HasOptedOutTracking = new SObjectField("HasOptedOutTracking", typeof(bool?), "boolean", false, false, false);
            public static readonly SObjectField HasOptedOutProfiling = new SObjectField("HasOptedOutProfiling", typeof(bool?), "boolean", false, false, false);
            public static readonly SObjectField HasOptedOutProcessing = new SObjectField("HasOptedOutProcessing", typeof(bool?), "boolean", false, false, false);
            public static readonly SObjectField HasOptedOutSolicit = new SObjectField("HasOptedOutSolicit", typeof(bool?), "boolean", false, false, false);
            public static readonly SObjectField ShouldForget = new SObjectField("ShouldForget", typeof(bool?), "boolean", false, false, false);
            public static readonly SObjectField SendIndividualData = new SObjectField("SendIndividualData", typeof(bool?), "boolean", false, false, false);
            public static readonly SObjectField CanStorePiiElsewhere = new SObjectField("CanStorePiiElsewhere", typeof(bool?), "boolean", false, false, false);
            public static readonly SObjectField HasOptedOutGeoTracking = new SObjectField("HasOptedOutGeoTracking", typeof(bool?), "boolean", false, false, false);
            public static readonly SObjectField BirthDate = new SObjectField("BirthDate", typeof(DateTime?), "date", false, false, true);
            public static readonly SObjectField DeathDate = new SObjectField("DeathDate", typeof(DateTime?), "date", false, false, true);
            public static readonly SObjectField ConvictionsCount = new SObjectField("ConvictionsCount", typeof(int?), "int", false, false, true);
            public static readonly SObjectField ChildrenCount = new SObjectField("ChildrenCount", typeof(int?), "int", false, false, true);
            public static readonly SObjectField MilitaryService = new SObjectField("MilitaryService", typeof(string), "picklist", false, false, true);
            public static readonly SObjectField IsHomeOwner = new SObjectField("IsHomeOwner", typeof(bool?), "boolean", false, false, false);
            public static readonly SObjectField Occupation = new SObjectField("Occupation", typeof(string), "string", false, false, true);
            public static readonly SObjectField Website = new SObjectField("Website", typeof(string), "url", false, false, true);
            public static readonly SObjectField IndividualsAge = new SObjectField("IndividualsAge", typeof(string), "picklist", false, false, true);
            public static readonly SObjectField LastViewedDate = new SObjectField("LastViewedDate", typeof(DateTime?), "datetime", false, false, true);
            public static readonly SObjectField MasterRecordId = new SObjectField("MasterRecordId", typeof(string), "reference", false, false, true);
            /// <summary>
            /// Relation builder for the self-reference. Its argument descriptors should come from
            /// the related Individual, and the relation name matches the MasterRecord property.
            /// </summary>
            public static ReferenceSObjectField MasterRecord(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("MasterRecord", fields);
            }
            public static readonly SObjectField ConsumerCreditScore = new SObjectField("ConsumerCreditScore", typeof(int?), "int", false, false, true);
            public static readonly SObjectField ConsumerCreditScoreProviderName = new SObjectField("ConsumerCreditScoreProviderName", typeof(string), "string", false, false, true);
            public static readonly SObjectField InfluencerRating = new SObjectField("InfluencerRating", typeof(int?), "int", false, false, true);
            public static readonly SObjectField CreatedDate = new SObjectField("CreatedDate", typeof(DateTime?), "datetime", false, false, false);
            public static readonly SObjectField CreatedById = new SObjectField("CreatedById", typeof(string), "reference", false, false, false);
            /// <summary>
            /// Relation builder for "CreatedBy". Like Owner, it wraps descriptors of the related
            /// User.
            /// </summary>
            public static ReferenceSObjectField CreatedBy(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("CreatedBy", fields);
            }
            public static readonly SObjectField LastModifiedDate = new SObjectField("LastModifiedDate", typeof(DateTime?), "datetime", false, false, false);
            public static readonly SObjectField LastModifiedById = new SObjectField("LastModifiedById", typeof(string), "reference", false, false, false);
            /// <summary>
            /// Relation builder for "LastModifiedBy", with the same shape as CreatedBy.
            /// </summary>
            public static ReferenceSObjectField LastModifiedBy(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("LastModifiedBy", fields);
            }
            public static readonly SObjectField SystemModstamp = new SObjectField("SystemModstamp", typeof(DateTime?), "datetime", false, false, false);
        }
        /// <summary>
        /// Enum form of the same metadata. Each member's FieldEnum attribute carries the same
        /// arguments as the same-named static field in Fields, so adding or changing a field means
        /// editing the property, the Fields entry and this member together. Relation builders have
        /// no counterpart here. Members take the values 0, 1, 2 and so on in declaration order, so
        /// inserting one in the middle renumbers every later member.
        /// </summary>
        [Serializable]
        public enum IndividualField 
        {
            /// <summary>
            /// Matches Fields.Id argument for argument, including the two leading true flags.
            /// </summary>
            [FieldEnum("Id", typeof(string), "id", true, true, false)]
            Id,
            [FieldEnum("OwnerId", typeof(string), "reference", false, false, false)]
            OwnerId,
            [FieldEnum("IsDeleted", typeof(bool?), "boolean", false, false, false)]
            IsDeleted,
            [FieldEnum("LastName", typeof(string), "string", false, false, false)]
            LastName,
            [FieldEnum("FirstName", typeof(string), "string", false, false, true)]
            FirstName,
            [FieldEnum("Salutation", typeof(string), "picklist", false, false, true)]
            Salutation,
            [FieldEnum("Name", typeof(string), "string", false, false, false)]
            Name,
            [FieldEnum("HasOptedOutTracking", typeof(bool?), "boolean", false, false, false)]
            HasOptedOutTracking,
            [FieldEnum("HasOptedOutProfiling", typeof(bool?), "boolean", false, false, false)]
            HasOptedOutProfiling,
            [FieldEnum("HasOptedOutProcessing", typeof(bool?), "boolean", false, false, false)]
            HasOptedOutProcessing,
            [FieldEnum("HasOptedOutSolicit", typeof(bool?), "boolean", false, false, false)]
            HasOptedOutSolicit,
            [FieldEnum("ShouldForget", typeof(bool?), "boolean", false, false, false)]
            ShouldForget,
            [FieldEnum("SendIndividualData", typeof(bool?), "boolean", false, false, false)]
            SendIndividualData,
            [FieldEnum("CanStorePiiElsewhere", typeof(bool?), "boolean", false, false, false)]
            CanStorePiiElsewhere,
            [FieldEnum("HasOptedOutGeoTracking", typeof(bool?), "boolean", false, false, false)]
            HasOptedOutGeoTracking,
            /// <summary>
            /// BirthDate and DeathDate use "date" rather than "datetime", but both still surface as
            /// DateTime? through GetDateFieldValue.
            /// </summary>
            [FieldEnum("BirthDate", typeof(DateTime?), "date", false, false, true)]
            BirthDate,
            [FieldEnum("DeathDate", typeof(DateTime?), "date", false, false, true)]
            DeathDate,
            [FieldEnum("ConvictionsCount", typeof(int?), "int", false, false, true)]
            ConvictionsCount,
            [FieldEnum("ChildrenCount", typeof(int?), "int", false, false, true)]
            ChildrenCount,
            [FieldEnum("MilitaryService", typeof(string), "picklist", false, false, true)]
            MilitaryService,
            [FieldEnum("IsHomeOwner", typeof(bool?), "boolean", false, false, false)]
            IsHomeOwner,
            [FieldEnum("Occupation", typeof(string), "string", false, false, true)]
            Occupation,
            [FieldEnum("Website", typeof(string), "url", false, false, true)]
            Website,
            [FieldEnum("IndividualsAge", typeof(string), "picklist", false, false, true)]
            IndividualsAge,
            [FieldEnum("LastViewedDate", typeof(DateTime?), "datetime", false, false, true)]
            LastViewedDate,
            /// <summary>
            /// The reference text field behind MasterRecord. Unlike OwnerId, CreatedById and
            /// LastModifiedById, its third flag is true, as it is in Fields.
            /// </summary>
            [FieldEnum("MasterRecordId", typeof(string), "reference", false, false, true)]
            MasterRecordId,
            [FieldEnum("ConsumerCreditScore", typeof(int?), "int", false, false, true)]
            ConsumerCreditScore,
            [FieldEnum("ConsumerCreditScoreProviderName", typeof(string), "string", false, false, true)]
            ConsumerCreditScoreProviderName,
            [FieldEnum("InfluencerRating", typeof(int?), "int", false, false, true)]
            InfluencerRating,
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
        }
        #endregion
        #region Picklists
        /// <summary>
        /// Values for the IndividualsAge picklist. Unknown is the last member, value 2, so
        /// default(IndividualsAgePicklistValue) is _13orOlder. That is why the getter sets Unknown
        /// explicitly before TryParse instead of relying on the default.
        /// </summary>
        public enum IndividualsAgePicklistValue
        {
            /// <summary>
            /// The Description holds the readable text, while the setter writes the member name
            /// "_13orOlder".
            /// </summary>
            [System.ComponentModel.Description("13 or Older")]
            _13orOlder,
            [System.ComponentModel.Description("16 or Older")]
            _16orOlder,
            /// <summary>
            /// Unknown is the fallback for text that does not parse. It is not written back,
            /// because the setter skips it.
            /// </summary>
            [System.ComponentModel.Description("Represents an unknown value")]
            Unknown,
        }
        /// <summary>
        /// Values for the MilitaryService picklist. Here Unknown is the first member, value 0, so
        /// it is also the enum's default.
        /// </summary>
        public enum MilitaryServicePicklistValue
        {
            /// <summary>
            /// Unknown serves two roles: it is a described picklist entry and the setter's "leave
            /// unchanged" marker. Because of that it can never be written through
            /// MilitaryServicePicklist.
            /// </summary>
            [System.ComponentModel.Description("Unknown")]
            Unknown,
            [System.ComponentModel.Description("Yes")]
            Yes,
            [System.ComponentModel.Description("No")]
            No,
        }
        /// <summary>
        /// Values for the Salutation picklist. Mr is value 0, so an uninitialised variable of this
        /// type means Mr, not Unknown. The getter avoids this by starting from Unknown.
        /// </summary>
        public enum SalutationPicklistValue
        {
            /// <summary>
            /// The Description "Mr." keeps the punctuation, but the setter writes the bare name
            /// "Mr".
            /// </summary>
            [System.ComponentModel.Description("Mr.")]
            Mr,
            [System.ComponentModel.Description("Ms.")]
            Ms,
            [System.ComponentModel.Description("Mrs.")]
            Mrs,
            [System.ComponentModel.Description("Dr.")]
            Dr,
            [System.ComponentModel.Description("Prof.")]
            Prof,
            /// <summary>
            /// Unknown marks a failed parse, and the setter treats it as "leave the field as it
            /// was".
            /// </summary>
            [System.ComponentModel.Description("Represents an unknown value")]
            Unknown,
        }
        #endregion
    }
    #endregion
}
