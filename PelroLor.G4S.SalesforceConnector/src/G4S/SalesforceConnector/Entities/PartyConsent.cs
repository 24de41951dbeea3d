using System;

using System.Xml.Serialization;
using System.ComponentModel;


using PelroLor.G4S.Common;
using PelroLor.G4S.SalesforceConnector;
using PelroLor.G4S.SalesforceConnector.Services;
using PelroLor.G4S.SalesforceConnector.SalesforcePartner;

namespace PelroLor.G4S.SalesforceConnector.Entities
{
    /// <summary>
    /// Properties and methods to manipulate PartyConsent SObject.
    /// <br />
    /// NamespacePrefix: Partner
    /// <br />
    /// Custom: False
    /// <br />
    /// Layoutable: False
    /// <br />
    /// Createable: False
    /// <br />
    /// Updateable: False
    /// <br />
    /// Deletable: False
    /// <br />
    /// IsSearchable: False
    /// <br />
    /// Triggerable: True
    /// <p>
    /// Standard Object
    /// </p>
    /// </summary>
    public class PartyConsent : PelroLor.G4S.SalesforceConnector.Entities.EntityBase
    {
        /// <summary>
        /// Hides the base SFType with this record type's API name. It is shared by the constructors
        /// and SalesforceType.
        /// </summary>
        new public const string SFType = "PartyConsent";

        /// <summary>
        /// Salesforce PartyConsent type enum.
        /// </summary>
        public enum ActionPicklistValue
        {
            /// <summary>
            /// Action choices. ToString gives member names such as DataCollection, while the
            /// Description holds the spaced label "Data Collection".
            /// </summary>
            [Description("Target")]
            Target,
            [Description("Segment")]
            Segment,
            [Description("Data Collection")]
            DataCollection,
            [Description("Cross Device")]
            CrossDevice,
            [Description("Reidentification")]
            Reidentification,
            [Description("Share Data")]
            ShareData,
            /// <summary>
            /// Unknown marks unparsable text for the getter and is ignored by the setter. Keep it
            /// last so real choices keep their numbers.
            /// </summary>
            [Description("Represents an unknown value")]
            Unknown,
        }

        /// <summary>
        /// Salesforce PartyConsent type enum.
        /// </summary>
        public enum PrivacyConsentStatusPicklistValue
        {
            /// <summary>
            /// Consent status choices. As with Action, the setter writes member names such as
            /// OptInPending, not the spaced labels.
            /// </summary>
            [Description("Not Seen")]
            NotSeen,
            [Description("Seen")]
            Seen,
            [Description("Opt In")]
            OptIn,
            [Description("Opt Out")]
            OptOut,
            [Description("Opt In Pending")]
            OptInPending,
            [Description("Opt Out Pending")]
            OptOutPending,
            /// <summary>
            /// Same role as the other Unknown members: a fallback on read and a no-op on write.
            /// </summary>
            [Description("Represents an unknown value")]
            Unknown,
        }

        /// <summary>
        /// Salesforce PartyConsent type enum.
        /// </summary>
        public enum CaptureContactPointTypePicklistValue
        {
            /// <summary>
            /// Contact point choices. MailingAddress and InPerson are written without spaces by the
            /// setter.
            /// </summary>
            [Description("Email")]
            Email,
            [Description("Phone")]
            Phone,
            [Description("Web")]
            Web,
            [Description("Social")]
            Social,
            [Description("Mailing Address")]
            MailingAddress,
            [Description("In Person")]
            InPerson,
            [Description("Video")]
            Video,
            /// <summary>
            /// Fallback for CaptureContactPointType values that are absent or not listed above.
            /// </summary>
            [Description("Represents an unknown value")]
            Unknown,
        }


        /// <summary>
        /// Salesforce PartyConsent field type enum.
        /// </summary>
        [Serializable]
        public enum PartyConsentField
        {
            /// <summary>
            /// Must stay in step with the SObjectField entries in Fields: same name, type, field
            /// type and flags.
            /// </summary>
            [FieldEnum("Id", typeof(string), "id", true, true, false)]
            Id,
            /// <summary>
            /// Has no relationship entry of its own. It is reached through either Owner_Group or
            /// Owner_User, both resolved from this one id.
            /// </summary>
            [FieldEnum("OwnerId", typeof(string), "reference", false, false, false)]
            OwnerId,
            /// <summary>
            /// Maps to bool?, so an absent flag reads as null and not false.
            /// </summary>
            [FieldEnum("IsDeleted", typeof(bool?), "boolean", false, false, false)]
            IsDeleted,
            /// <summary>
            /// Name has the last flag false even though its Fields comment says nillable. The flag
            /// values, not the comments, are what gets passed on.
            /// </summary>
            [FieldEnum("Name", typeof(string), "string", false, false, false)]
            Name,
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
            /// <summary>
            /// LastViewedDate, LastReferencedDate and the Capture and party-role fields are the
            /// ones with the last flag true.
            /// </summary>
            [FieldEnum("LastViewedDate", typeof(DateTime?), "datetime", false, false, true)]
            LastViewedDate,
            [FieldEnum("LastReferencedDate", typeof(DateTime?), "datetime", false, false, true)]
            LastReferencedDate,
            /// <summary>
            /// PartyId is reached through the Party relationship, typed as Individual.
            /// </summary>
            [FieldEnum("PartyId", typeof(string), "reference", false, false, false)]
            PartyId,
            [FieldEnum("Action", typeof(string), "picklist", false, false, false)]
            Action,
            [FieldEnum("PrivacyConsentStatus", typeof(string), "picklist", false, false, false)]
            PrivacyConsentStatus,
            [FieldEnum("CaptureDate", typeof(DateTime?), "datetime", false, false, true)]
            CaptureDate,
            [FieldEnum("CaptureContactPointType", typeof(string), "picklist", false, false, true)]
            CaptureContactPointType,
            [FieldEnum("CaptureSource", typeof(string), "string", false, false, true)]
            CaptureSource,
            /// <summary>
            /// PartyRoleId feeds two relationship views, PartyRole_Customer and PartyRole_Seller.
            /// </summary>
            [FieldEnum("PartyRoleId", typeof(string), "reference", false, false, true)]
            PartyRoleId,
            [FieldEnum("BusinessBrandId", typeof(string), "reference", false, false, true)]
            BusinessBrandId,
            [FieldEnum("DataUsePurposeId", typeof(string), "reference", false, false, true)]
            DataUsePurposeId,
        }


        /// <summary>
        /// Party Consent object field definitions.
        /// </summary>
        public class Fields
        {
            /// <summary>
            /// ID
            /// <para>
            /// Type: id
            /// </para>
            /// <para>
            /// Properties: defaultedOnCreate, idLookup, restrictedDelete
            /// </para>
            /// </summary>
            public static readonly SObjectField Id = new SObjectField("Id", typeof(System.String), "id", true, true, false);

            /// <summary>
            /// Field: OwnerId
            /// <para>
            /// Type: reference
            /// </para>
            /// <para>
            /// Properties: defaultedOnCreate, nillable
            /// </para>
            /// </summary>
            public static readonly SObjectField OwnerId = new SObjectField("OwnerId", typeof(System.String), "reference", false, false, false);

            /// <summary>
            /// Metadata relationship to <see cref="Group.Fields.Owner_Group" />
            /// </summary>
            public static ReferenceSObjectField Owner_Group(params SObjectField[] fields)
            {
                // The relationship name carries the owner's type. Owner_Group and Owner_User both
                // stand on OwnerId.
                return new ReferenceSObjectField("Owner_Group", fields);
            }

            /// <summary>
            /// Metadata relationship to <see cref="User.Fields.Owner_User" />
            /// </summary>
            public static ReferenceSObjectField Owner_User(params SObjectField[] fields)
            {
                // The same OwnerId as Owner_Group, selected as a User. Request the one that
                // matches the owner's actual type.
                return new ReferenceSObjectField("Owner_User", fields);
            }

            /// <summary>
            /// Field: IsDeleted
            /// <para>
            /// Type: boolean
            /// </para>
            /// <para>
            /// Properties: defaultedOnCreate
            /// </para>
            /// </summary>
            public static readonly SObjectField IsDeleted = new SObjectField("IsDeleted", typeof(Nullable<System.Boolean>), "boolean", false, false, false);

            /// <summary>
            /// Field: Name
            /// <para>
            /// Type: string
            /// </para>
            /// <para>
            /// Properties: nillable
            /// </para>
            /// </summary>
            public static readonly SObjectField Name = new SObjectField("Name", typeof(System.String), "string", false, false, false);

            /// <summary>
            /// Field: CreatedDate
            /// <para>
            /// Type: datetime
            /// </para>
            /// <para>
            /// Properties: defaultedOnCreate, nillable
            /// </para>
            /// </summary>
            public static readonly SObjectField CreatedDate = new SObjectField("CreatedDate", typeof(Nullable<System.DateTime>), "datetime", false, false, false);

            /// <summary>
            /// Field: CreatedById
            /// </summary>
            public static readonly SObjectField CreatedById = new SObjectField("CreatedById", typeof(System.String), "reference", false, false, false);

            /// <summary>
            /// Metadata relationship to <see cref="User.Fields.CreatedBy" />
            /// </summary>
            public static ReferenceSObjectField CreatedBy(params SObjectField[] fields)
            {
                // Returns a reference path through CreatedBy to the given fields of the related
                // User.
                return new ReferenceSObjectField("CreatedBy", fields);
            }

            /// <summary>
            /// Field: LastModifiedDate
            /// <para>
            /// Type: datetime
            /// </para>
            /// <para>
            /// Properties: nillable
            /// </para>
            /// </summary>
            public static readonly SObjectField LastModifiedDate = new SObjectField("LastModifiedDate", typeof(Nullable<System.DateTime>), "datetime", false, false, false);

            /// <summary>
            /// Field: LastModifiedById
            /// </summary>
            public static readonly SObjectField LastModifiedById = new SObjectField("LastModifiedById", typeof(System.String), "reference", false, false, false);

            /// <summary>
            /// Metadata relationship to <see cref="User.Fields.LastModifiedBy" />
            /// </summary>
            public static ReferenceSObjectField LastModifiedBy(params SObjectField[] fields)
            {
                // Returns a reference path through LastModifiedBy. Only the relationship name
                // differs from CreatedBy.
                return new ReferenceSObjectField("LastModifiedBy", fields);
            }

            /// <summary>
            /// System Mod Stamp
            /// <para>
            /// Type: datetime
            /// </para>
            /// <para>
            /// Properties: none
            /// </para>
            /// </summary>
            public static readonly SObjectField SystemModstamp = new SObjectField("SystemModstamp", typeof(Nullable<System.DateTime>), "datetime", false, false, false);

            /// <summary>
            /// Field: LastViewedDate
            /// <para>
            /// Type: datetime
            /// </para>
            /// <para>
            /// Properties: nillable
            /// </para>
            /// </summary>
            public static readonly SObjectField LastViewedDate = new SObjectField("LastViewedDate", typeof(Nullable<System.DateTime>), "datetime", false, false, true);

            /// <summary>
            /// Field: LastReferencedDate
            /// <para>
            /// Type: datetime
            /// </para>
            /// <para>
            /// Properties: nillable
            /// </para>
            /// </summary>
            public static readonly SObjectField LastReferencedDate = new SObjectField("LastReferencedDate", typeof(Nullable<System.DateTime>), "datetime", false, false, true);

            /// <summary>
            /// Field: PartyId
            /// <para>
            /// Type: reference
            /// </para>
            /// <para>
            /// Properties: none
            /// </para>
            /// </summary>
            public static readonly SObjectField PartyId = new SObjectField("PartyId", typeof(System.String), "reference", false, false, false);

            /// <summary>
            /// Metadata relationship to <see cref="Individual.Fields.Party" />
            /// </summary>
            public static ReferenceSObjectField Party(params SObjectField[] fields)
            {
                // The relationship is named Party, not PartyId, and the related type is
                // Individual.
                return new ReferenceSObjectField("Party", fields);
            }

            /// <summary>
            /// Field: Action
            /// <para>
            /// Type: picklist
            /// </para>
            /// <para>
            /// Properties: none
            /// </para>
            /// </summary>
            public static readonly SObjectField Action = new SObjectField("Action", typeof(System.String), "picklist", false, false, false);

            /// <summary>
            /// Field: PrivacyConsentStatus
            /// <para>
            /// Type: picklist
            /// </para>
            /// <para>
            /// Properties: none
            /// </para>
            /// </summary>
            public static readonly SObjectField PrivacyConsentStatus = new SObjectField("PrivacyConsentStatus", typeof(System.String), "picklist", false, false, false);

            /// <summary>
            /// Field: CaptureDate
            /// <para>
            /// Type: datetime
            /// </para>
            /// <para>
            /// Properties: nillable
            /// </para>
            /// </summary>
            public static readonly SObjectField CaptureDate = new SObjectField("CaptureDate", typeof(Nullable<System.DateTime>), "datetime", false, false, true);

            /// <summary>
            /// Field: CaptureContactPointType
            /// <para>
            /// Type: picklist
            /// </para>
            /// <para>
            /// Properties: nillable
            /// </para>
            /// </summary>
            public static readonly SObjectField CaptureContactPointType = new SObjectField("CaptureContactPointType", typeof(System.String), "picklist", false, false, true);

            /// <summary>
            /// Field: CaptureSource
            /// <para>
            /// Type: string
            /// </para>
            /// <para>
            /// Properties: nillable
            /// </para>
            /// </summary>
            public static readonly SObjectField CaptureSource = new SObjectField("CaptureSource", typeof(System.String), "string", false, false, true);

            /// <summary>
            /// Field: PartyRoleId
            /// <para>
            /// Type: reference
            /// </para>
            /// <para>
            /// Properties: nillable
            /// </para>
            /// </summary>
            public static readonly SObjectField PartyRoleId = new SObjectField("PartyRoleId", typeof(System.String), "reference", false, false, true);

            /// <summary>
            /// Metadata relationship to <see cref="Customer" />
            /// </summary>
            public static ReferenceSObjectField PartyRole_Customer(params SObjectField[] fields)
            {
                // This path and PartyRole_Seller both come from PartyRoleId, distinguished by the
                // suffix in the relationship name.
                return new ReferenceSObjectField("PartyRole_Customer", fields);
            }

            /// <summary>
            /// Metadata relationship to <see cref="Seller" />
            /// </summary>
            public static ReferenceSObjectField PartyRole_Seller(params SObjectField[] fields)
            {
                // Seller counterpart of PartyRole_Customer on the same id field.
                return new ReferenceSObjectField("PartyRole_Seller", fields);
            }

            /// <summary>
            /// Field: BusinessBrandId
            /// <para>
            /// Type: reference
            /// </para>
            /// <para>
            /// Properties: nillable
            /// </para>
            /// </summary>
            public static readonly SObjectField BusinessBrandId = new SObjectField("BusinessBrandId", typeof(System.String), "reference", false, false, true);

            /// <summary>
            /// Metadata relationship to <see cref="BusinessBrand.Fields.BusinessBrand" />
            /// </summary>
            public static ReferenceSObjectField BusinessBrand(params SObjectField[] fields)
            {
                // The relationship name matches the BusinessBrand type name, with the Id suffix
                // dropped from the field.
                return new ReferenceSObjectField("BusinessBrand", fields);
            }

            /// <summary>
            /// Field: DataUsePurposeId
            /// <para>
            /// Type: reference
            /// </para>
            /// <para>
            /// Properties: nillable
            /// </para>
            /// </summary>
            public static readonly SObjectField DataUsePurposeId = new SObjectField("DataUsePurposeId", typeof(System.String), "reference", false, false, true);

            /// <summary>
            /// Metadata relationship to <see cref="DataUsePurpose.Fields.DataUsePurpose" />
            /// </summary>
            public static ReferenceSObjectField DataUsePurpose(params SObjectField[] fields)
            {
                // The relationship name matches the DataUsePurpose type name.
                return new ReferenceSObjectField("DataUsePurpose", fields);
            }
        }

        /// <summary>
        /// SObject Name
        /// <para>
        /// Label: Party Consent
        /// </para>
        /// <para>
        /// Plural: Party Consents
        /// </para>
        /// </summary>
        public override string SalesforceType
        {
            // Always the constant. The base class cannot override it through this property.
            get { return SFType; }
            protected set
            {
                // Setting the type always throws, keeping the wrapper tied to PartyConsent.
                throw new System.NotSupportedException("Salesforce object type cannot be changed.");
            }
        }

        #region Getters and Setters
        /// <summary>
        /// 
        /// <para>
        /// Name: OwnerId
        /// </para>
        /// <para>
        /// SF Type: reference
        /// </para>
        /// <para>
        /// Properties: defaultedOnCreate, nillable
        /// </para>.
        /// </summary>
        public string OwnerId
        {
            // Every getter reads from the record's Any collection and every setter writes back
            // through FieldService with this record.
            get { return FieldService.GetFieldValue("OwnerId", Any); }
            set { FieldService.SetFieldValue("OwnerId", this, value); }
        }

        /// <summary>
        /// Relationship Reference to Owner
        /// </para>.
        /// </summary>
        public Group Owner_Group
        {
            get
            {
                // Group is registered before the nested record is read so it can be built as a
                // Group. This repeats on every get.
                EntityFactory.RegisterType(typeof(Group), Group.SFType, false);
                // Reads the Owner_Group relationship. If the owner is a user, this gives whatever
                // GetInternalEntity returns for a missing entry, not a converted record.
                return this.GetInternalEntity<Group>("Owner_Group", Group.SFType);
            }
            set
            {
                // Writes only the nested relationship. OwnerId is not updated alongside it.
                this.SetInternalEntity("Owner_Group", Group.SFType, value);
            }
        }

        /// <summary>
        /// Relationship Reference to Owner
        /// </para>.
        /// </summary>
        public User Owner_User
        {
            get
            {
                // Registers User before reading, the same pattern as the other relationship
                // getters.
                EntityFactory.RegisterType(typeof(User), User.SFType, false);
                return this.GetInternalEntity<User>("Owner_User", User.SFType);
            }
            set
            {
                // Sets Owner_User only. Owner_Group and OwnerId are left as they were.
                this.SetInternalEntity("Owner_User", User.SFType, value);
            }
        }

        /// <summary>
        /// 
        /// <para>
        /// Name: IsDeleted
        /// </para>
        /// <para>
        /// SF Type: boolean
        /// </para>
        /// <para>
        /// Properties: defaultedOnCreate
        /// </para>.
        /// </summary>
        public bool? IsDeleted
        {
            // Goes through the boolean reader so an absent value gives null rather than false.
            get { return FieldService.GetBoolFieldValue("IsDeleted", Any); }
            set { FieldService.SetFieldValue("IsDeleted", this, value); }
        }

        /// <summary>
        /// Name
        /// <para>
        /// Name: Name
        /// </para>
        /// <para>
        /// SF Type: string
        /// </para>
        /// <para>
        /// Properties: nillable
        /// </para>.
        /// </summary>
        public string Name
        {
            get { return FieldService.GetFieldValue("Name", Any); }
            set { FieldService.SetFieldValue("Name", this, value); }
        }

        /// <summary>
        /// 
        /// <para>
        /// Name: CreatedDate
        /// </para>
        /// <para>
        /// SF Type: datetime
        /// </para>
        /// <para>
        /// Properties: defaultedOnCreate, nillable
        /// </para>.
        /// </summary>
        public DateTime? CreatedDate
        {
            get { return FieldService.GetDateFieldValue("CreatedDate", Any); }
            set { FieldService.SetFieldValue("CreatedDate", this, value); }
        }

        /// <summary>
        /// 
        /// <para>
        /// Name: CreatedById
        /// </para>
        /// <para>
        /// SF Type: reference
        /// </para>
        /// <para>
        /// Properties:  
        /// </para>.
        /// </summary>
        public string CreatedById
        {
            get { return FieldService.GetFieldValue("CreatedById", Any); }
            set { FieldService.SetFieldValue("CreatedById", this, value); }
        }

        /// <summary>
        /// Relationship Reference to UserCreatedById__r
        /// </para>.
        /// </summary>
        public User CreatedBy
        {
            get
            {
                // Registers User on every read of CreatedBy.
                EntityFactory.RegisterType(typeof(User), User.SFType, false);
                return this.GetInternalEntity<User>("CreatedBy", User.SFType);
            }
            set
            {
                // Writes the nested CreatedBy record only. CreatedById is independent of it.
                this.SetInternalEntity("CreatedBy", User.SFType, value);
            }
        }

        /// <summary>
        /// 
        /// <para>
        /// Name: LastModifiedDate
        /// </para>
        /// <para>
        /// SF Type: datetime
        /// </para>
        /// <para>
        /// Properties: nillable
        /// </para>.
        /// </summary>
        public DateTime? LastModifiedDate
        {
            get { return FieldService.GetDateFieldValue("LastModifiedDate", Any); }
            set { FieldService.SetFieldValue("LastModifiedDate", this, value); }
        }

        /// <summary>
        /// 
        /// <para>
        /// Name: LastModifiedById
        /// </para>
        /// <para>
        /// SF Type: reference
        /// </para>
        /// <para>
        /// Properties:  
        /// </para>.
        /// </summary>
        public string LastModifiedById
        {
            get { return FieldService.GetFieldValue("LastModifiedById", Any); }
            set { FieldService.SetFieldValue("LastModifiedById", this, value); }
        }

        /// <summary>
        /// Relationship Reference to UserLastModifiedById
        /// </para>.
        /// </summary>
        public User LastModifiedBy
        {
            get
            {
                EntityFactory.RegisterType(typeof(User), User.SFType, false);
                // Same pattern as CreatedBy, for LastModifiedBy.
                return this.GetInternalEntity<User>("LastModifiedBy", User.SFType);
            }
            set
            {
                this.SetInternalEntity("LastModifiedBy", User.SFType, value);
            }
        }

        /// <summary>
        /// 
        /// <para>
        /// Name: SystemModstamp
        /// </para>
        /// <para>
        /// SF Type: datetime
        /// </para>
        /// <para>
        /// Properties:  
        /// </para>.
        /// </summary>
        public DateTime? SystemModstamp
        {
            get { return FieldService.GetDateFieldValue("SystemModstamp", Any); }
            set { FieldService.SetFieldValue("SystemModstamp", this, value); }
        }

        /// <summary>
        /// 
        /// <para>
        /// Name: LastViewedDate
        /// </para>
        /// <para>
        /// SF Type: datetime
        /// </para>
        /// <para>
        /// Properties: nillable
        /// </para>.
        /// </summary>
        public DateTime? LastViewedDate
        {
            get { return FieldService.GetDateFieldValue("LastViewedDate", Any); }
            set { FieldService.SetFieldValue("LastViewedDate", this, value); }
        }

        /// <summary>
        /// 
        /// <para>
        /// Name: LastReferencedDate
        /// </para>
        /// <para>
        /// SF Type: datetime
        /// </para>
        /// <para>
        /// Properties: nillable
        /// </para>.
        /// </summary>
        public DateTime? LastReferencedDate
        {
            get { return FieldService.GetDateFieldValue("LastReferencedDate", Any); }
            set { FieldService.SetFieldValue("LastReferencedDate", this, value); }
        }

        /// <summary>
        /// Search for Individual records by Name
        /// <para>
        /// Name: PartyId
        /// </para>
        /// <para>
        /// SF Type: reference
        /// </para>
        /// <para>
        /// Properties:  
        /// </para>.
        /// </summary>
        public string PartyId
        {
            get { return FieldService.GetFieldValue("PartyId", Any); }
            // Sets the raw id only. The Party property is a separate nested entry and does not
            // change.
            set { FieldService.SetFieldValue("PartyId", this, value); }
        }

        /// <summary>
        /// Relationship Reference to Party
        /// </para>.
        /// </summary>
        public Individual Party
        {
            get
            {
                // Registers Individual so the nested Party record is built with that type.
                EntityFactory.RegisterType(typeof(Individual), Individual.SFType, false);
                return this.GetInternalEntity<Individual>("Party", Individual.SFType);
            }
            set
            {
                // Stores the Individual under the relationship name Party. PartyId is not derived
                // from it.
                this.SetInternalEntity("Party", Individual.SFType, value);
            }
        }

        /// <summary>
        /// Action
        /// <para>
        /// Name: Action
        /// </para>
        /// <para>
        /// SF Type: picklist
        /// </para>
        /// <para>
        /// Properties:  
        /// </para>.
        /// <p>
        /// Action
        /// </p>
        /// </summary>
        public string Action
        {
            get { return FieldService.GetFieldValue("Action", Any); }
            set { FieldService.SetFieldValue("Action", this, value); }
        }


        /// <summary>
        /// Action
        /// <para>
        /// Name: Action
        /// </para>
        /// <para>
        /// SF Type: picklist
        /// </para>
        /// <para>
        /// Properties:  
        /// </para>.
        /// <p>
        /// Action
        /// </p>
        /// </summary>
        public ActionPicklistValue ActionPicklist
        {
            get
            {
                // Starts from Unknown so that a null, empty or unlisted Action never surfaces as
                // Target (value 0).
                ActionPicklistValue parsedValue = ActionPicklistValue.Unknown;
                // A failed parse is reported as Unknown rather than thrown, so newer server-side
                // choices still read.
                if (EnumHelper<ActionPicklistValue>.TryParse(Action, out parsedValue))
                {
                    return parsedValue;
                }
                else
                {
                    return ActionPicklistValue.Unknown;
                }
            }
            set
            {
                // Assigning Unknown changes nothing. To clear Action, set the string property
                // instead.
                if (value != ActionPicklistValue.Unknown)
                {
                    // Writes the member name, e.g. ShareData writes "ShareData".
                    this.Action = value.ToString();
                }
            }
        }

        /// <summary>
        /// Privacy Consent Status
        /// <para>
        /// Name: PrivacyConsentStatus
        /// </para>
        /// <para>
        /// SF Type: picklist
        /// </para>
        /// <para>
        /// Properties:  
        /// </para>.
        /// <p>
        /// Privacy Consent Status
        /// </p>
        /// </summary>
        public string PrivacyConsentStatus
        {
            get { return FieldService.GetFieldValue("PrivacyConsentStatus", Any); }
            set { FieldService.SetFieldValue("PrivacyConsentStatus", this, value); }
        }


        /// <summary>
        /// Privacy Consent Status
        /// <para>
        /// Name: PrivacyConsentStatus
        /// </para>
        /// <para>
        /// SF Type: picklist
        /// </para>
        /// <para>
        /// Properties:  
        /// </para>.
        /// <p>
        /// Privacy Consent Status
        /// </p>
        /// </summary>
        public PrivacyConsentStatusPicklistValue PrivacyConsentStatusPicklist
        {
            get
            {
                // Initialised to Unknown so a failed parse cannot fall through to NotSeen, the
                // value 0.
                PrivacyConsentStatusPicklistValue parsedValue = PrivacyConsentStatusPicklistValue.Unknown;
                // Text that is absent or matches no member reads as Unknown.
                if (EnumHelper<PrivacyConsentStatusPicklistValue>.TryParse(PrivacyConsentStatus, out parsedValue))
                {
                    return parsedValue;
                }
                else
                {
                    return PrivacyConsentStatusPicklistValue.Unknown;
                }
            }
            set
            {
                // Unknown is ignored on write, leaving the stored status as it was.
                if (value != PrivacyConsentStatusPicklistValue.Unknown)
                {
                    // Writes names such as "OptOutPending", not the spaced labels from the
                    // Descriptions.
                    this.PrivacyConsentStatus = value.ToString();
                }
            }
        }

        /// <summary>
        /// Capture Date
        /// <para>
        /// Name: CaptureDate
        /// </para>
        /// <para>
        /// SF Type: datetime
        /// </para>
        /// <para>
        /// Properties: nillable
        /// </para>.
        /// <p>
        /// Capture Date
        /// </p>
        /// </summary>
        public DateTime? CaptureDate
        {
            get { return FieldService.GetDateFieldValue("CaptureDate", Any); }
            set { FieldService.SetFieldValue("CaptureDate", this, value); }
        }

        /// <summary>
        /// Capture Contact Point Type
        /// <para>
        /// Name: CaptureContactPointType
        /// </para>
        /// <para>
        /// SF Type: picklist
        /// </para>
        /// <para>
        /// Properties: nillable
        /// </para>.
        /// <p>
        /// Capture Contact Point Type
        /// </p>
        /// </summary>
        public string CaptureContactPointType
        {
            get { return FieldService.GetFieldValue("CaptureContactPointType", Any); }
            set { FieldService.SetFieldValue("CaptureContactPointType", this, value); }
        }


        /// <summary>
        /// Capture Contact Point Type
        /// <para>
        /// Name: CaptureContactPointType
        /// </para>
        /// <para>
        /// SF Type: picklist
        /// </para>
        /// <para>
        /// Properties: nillable
        /// </para>.
        /// <p>
        /// Capture Contact Point Type
        /// </p>
        /// </summary>
        public CaptureContactPointTypePicklistValue CaptureContactPointTypePicklist
        {
            get
            {
                // Defaults to Unknown so a missing contact point type does not read as Email, the
                // value 0.
                CaptureContactPointTypePicklistValue parsedValue = CaptureContactPointTypePicklistValue.Unknown;
                // Returns Unknown for null, which this field allows, and for unlisted text.
                if (EnumHelper<CaptureContactPointTypePicklistValue>.TryParse(CaptureContactPointType, out parsedValue))
                {
                    return parsedValue;
                }
                else
                {
                    return CaptureContactPointTypePicklistValue.Unknown;
                }
            }
            set
            {
                // Writing Unknown is a no-op, so this property cannot null the field.
                if (value != CaptureContactPointTypePicklistValue.Unknown)
                {
                    // Writes member names, e.g. "MailingAddress" and "InPerson".
                    this.CaptureContactPointType = value.ToString();
                }
            }
        }

        /// <summary>
        /// Capture Source
        /// <para>
        /// Name: CaptureSource
        /// </para>
        /// <para>
        /// SF Type: string
        /// </para>
        /// <para>
        /// Properties: nillable
        /// </para>.
        /// <p>
        /// Capture Source
        /// </p>
        /// </summary>
        public string CaptureSource
        {
            get { return FieldService.GetFieldValue("CaptureSource", Any); }
            set { FieldService.SetFieldValue("CaptureSource", this, value); }
        }

        /// <summary>
        /// 
        /// <para>
        /// Name: PartyRoleId
        /// </para>
        /// <para>
        /// SF Type: reference
        /// </para>
        /// <para>
        /// Properties: nillable
        /// </para>.
        /// </summary>
        public string PartyRoleId
        {
            get { return FieldService.GetFieldValue("PartyRoleId", Any); }
            set { FieldService.SetFieldValue("PartyRoleId", this, value); }
        }

        /// <summary>
        /// Relationship Reference to PartyRole
        /// </para>.
        /// </summary>
        public Customer PartyRole_Customer
        {
            get
            {
                // Registers Customer before reading the Customer view of PartyRoleId.
                EntityFactory.RegisterType(typeof(Customer), Customer.SFType, false);
                // Reads the PartyRole_Customer entry only. A Seller-typed role gives whatever
                // GetInternalEntity returns for a missing entry.
                return this.GetInternalEntity<Customer>("PartyRole_Customer", Customer.SFType);
            }
            set
            {
                // Sets the Customer view only. PartyRoleId and PartyRole_Seller are unchanged.
                this.SetInternalEntity("PartyRole_Customer", Customer.SFType, value);
            }
        }

        /// <summary>
        /// Relationship Reference to PartyRole
        /// </para>.
        /// </summary>
        public Seller PartyRole_Seller
        {
            get
            {
                // Registers Seller before reading the Seller view of the same id.
                EntityFactory.RegisterType(typeof(Seller), Seller.SFType, false);
                return this.GetInternalEntity<Seller>("PartyRole_Seller", Seller.SFType);
            }
            set
            {
                // Sets the Seller view only. PartyRoleId and PartyRole_Customer are unchanged.
                this.SetInternalEntity("PartyRole_Seller", Seller.SFType, value);
            }
        }

        /// <summary>
        /// 
        /// <para>
        /// Name: BusinessBrandId
        /// </para>
        /// <para>
        /// SF Type: reference
        /// </para>
        /// <para>
        /// Properties: nillable
        /// </para>.
        /// </summary>
        public string BusinessBrandId
        {
            get { return FieldService.GetFieldValue("BusinessBrandId", Any); }
            set { FieldService.SetFieldValue("BusinessBrandId", this, value); }
        }

        /// <summary>
        /// Relationship Reference to BusinessBrand
        /// </para>.
        /// </summary>
        public BusinessBrand BusinessBrand
        {
            get
            {
                // Registers BusinessBrand on every read.
                EntityFactory.RegisterType(typeof(BusinessBrand), BusinessBrand.SFType, false);
                return this.GetInternalEntity<BusinessBrand>("BusinessBrand", BusinessBrand.SFType);
            }
            set
            {
                // Writes the nested BusinessBrand only. BusinessBrandId is set separately.
                this.SetInternalEntity("BusinessBrand", BusinessBrand.SFType, value);
            }
        }

        /// <summary>
        /// 
        /// <para>
        /// Name: DataUsePurposeId
        /// </para>
        /// <para>
        /// SF Type: reference
        /// </para>
        /// <para>
        /// Properties: nillable
        /// </para>.
        /// </summary>
        public string DataUsePurposeId
        {
            get { return FieldService.GetFieldValue("DataUsePurposeId", Any); }
            set { FieldService.SetFieldValue("DataUsePurposeId", this, value); }
        }

        /// <summary>
        /// Relationship Reference to DataUsePurpose
        /// </para>.
        /// </summary>
        public DataUsePurpose DataUsePurpose
        {
            get
            {
                // Registers DataUsePurpose on every read.
                EntityFactory.RegisterType(typeof(DataUsePurpose), DataUsePurpose.SFType, false);
                return this.GetInternalEntity<DataUsePurpose>("DataUsePurpose", DataUsePurpose.SFType);
            }
            set
            {
                // Writes the nested DataUsePurpose only. DataUsePurposeId is set separately.
                this.SetInternalEntity("DataUsePurpose", DataUsePurpose.SFType, value);
            }
        }

        #endregion

        #region Constructors
        /// <summary>
        /// Default Constructor for the Party Consent object.
        /// </summary>
        public PartyConsent()
            : base(PartyConsent.SFType)
        {
        }

        /// <summary>
        /// Constructor for the Party Consent object.  Use this if you pass back a serialized type.
        /// </summary>
        /// <param name="result"><see cref="PelroLor.G4S.SalesforceConnector.SalesforcePartner.sObject"/></param>
        public PartyConsent(PelroLor.G4S.SalesforceConnector.SalesforcePartner.sObject result)
            : base(PartyConsent.SFType, result)
        {
        }

        /// <summary>
        /// Constructor for the Party Consent object.
        /// </summary>
        /// <param name="id"></param>
        public PartyConsent(Id id)
            : base(PartyConsent.SFType, id)
        {
        }

        #endregion
    }
}
