namespace PelroLor.G4S.SalesforceConnector.Entities
{
    using System;

    /// <summary>
    /// Represents the Salesforce AccountShare object. Represents a sharing entry related to the Account object. AccountShares can be manipulated only by the object owner or an administrator.
    /// </summary>
    public class AccountShare : PelroLor.G4S.SalesforceConnector.Entities.EntityBase
    {
        
        /// <summary>
        /// The name of the object in the API. Type values are strings.
        /// </summary>
        public const string SFType = "AccountShare";
        
        /// <summary>
        /// Gets the name of the object in the API. Type values are strings.
        /// </summary>
        public override string SalesforceType
        {
            get
            {
                return SFType;
            }
            protected set
            {
                // The API type is fixed by SFType and is also passed to every base constructor, so
                // any attempt to change it is rejected rather than silently desynchronising the
                // two.
                throw new System.NotSupportedException("Salesforce object type cannot be changed.");
            }
        }
        
        /// <summary>
        /// Gets or sets the value of the field 'AccountId'. ID of the AccountShare record.
        /// </summary>
        public string AccountId
        {
            get
            {
                // Reads come from the raw field collection Any. The string getters return the
                // stored text as is, without validation against the picklists.
                return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetFieldValue("AccountId", Any);
            }
            set
            {
                // Writes go through FieldService with this entity rather than Any, so the service
                // can act on the owning record, not only on the field list.
                PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("AccountId", this, value);
            }
        }
        
        /// <summary>
        /// returns Account entity
        /// </summary>
        public Account Account 
        {
            get 
            {
                // Registration happens before GetInternalEntity, so the nested Account can be
                // built even if nothing else has registered the type yet.
                PelroLor.G4S.SalesforceConnector.Entities.EntityFactory.RegisterType(typeof(Account), "Account", false);
                // The first argument is the relationship key inside this record and the second is
                // the API type name; both must stay in step with Fields.Account.
                return GetInternalEntity<Account>("Account", "Account");
            }
            set
            {
                SetInternalEntity<Account>("Account", "Account", value);
            }
        }
        
        /// <summary>
        /// Gets or sets the value of the field 'UserOrGroupId'. ID of the User or Group record.
        /// </summary>
        public string UserOrGroupId
        {
            get
            {
                return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetFieldValue("UserOrGroupId", Any);
            }
            set
            {
                PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("UserOrGroupId", this, value);
            }
        }
        
        /// <summary>
        /// returns Group entity
        /// </summary>
        public Group UserOrGroup_Group 
        {
            // UserOrGroupId can point at either a Group or a User, so the one reference is exposed
            // as two typed properties. Only the one matching the stored record's type is
            // meaningful.
            get 
            {
                // The Group type is registered with the factory on every read, before the related
                // entity is built, so that the nested record can be materialised as a Group.
                PelroLor.G4S.SalesforceConnector.Entities.EntityFactory.RegisterType(typeof(Group), "Group", false);
                // "UserOrGroup_Group" is the key the related record is stored under in this
                // entity. It must match the name used in Fields.UserOrGroup_Group so that queried
                // data lands here.
                return GetInternalEntity<Group>("UserOrGroup_Group", "Group");
            }
            set
            {
                SetInternalEntity<Group>("UserOrGroup_Group", "Group", value);
            }
        }
        
        /// <summary>
        /// returns User entity
        /// </summary>
        public User UserOrGroup_User 
        {
            get 
            {
                // As for the Group variant, User is registered before the nested record is
                // materialised.
                PelroLor.G4S.SalesforceConnector.Entities.EntityFactory.RegisterType(typeof(User), "User", false);
                // The key differs from the Group property, so both relationship slots can coexist
                // on one instance even though they share UserOrGroupId.
                return GetInternalEntity<User>("UserOrGroup_User", "User");
            }
            set
            {
                SetInternalEntity<User>("UserOrGroup_User", "User", value);
            }
        }
        
        /// <summary>
        /// Gets or sets the value of the field 'AccountAccessLevel'. The level of access that the User or Group has to the record.
        /// </summary>
        public string AccountAccessLevel
        {
            get
            {
                // The raw text is the source of truth; AccountAccessLevelPicklist is derived from
                // it on every read and is never cached.
                return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetFieldValue("AccountAccessLevel", Any);
            }
            set
            {
                PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("AccountAccessLevel", this, value);
            }
        }

        /// <summary>
        /// Gets or sets the value of StringValue of the field 'AccountAccessLevel' converted to the Enum equivalent.
        /// </summary>
        public AccountAccessLevelPicklistValue AccountAccessLevelPicklist
        {
            get
            {
                // Starting from Unknown makes the fallback explicit. The value TryParse puts in
                // result is used only when it reports success.
                AccountShare.AccountAccessLevelPicklistValue result = (AccountShare.AccountAccessLevelPicklistValue)AccountShare.AccountAccessLevelPicklistValue.Unknown;
                // The raw string goes through EnumHelper. Anything it does not accept, including a
                // missing value, ends in Unknown rather than an exception.
                if (Common.EnumHelper<AccountShare.AccountAccessLevelPicklistValue>.TryParse(this.AccountAccessLevel, out result))
                {
                    return result;
                }
                return AccountShare.AccountAccessLevelPicklistValue.Unknown;
            }
            set
            {
                // Assigning Unknown is a no-op: the raw field keeps its previous text. To clear or
                // write a value outside the enum, set AccountAccessLevel directly.
                if (value != AccountShare.AccountAccessLevelPicklistValue.Unknown)
                {
                    // This writes the enum member name, so the raw field receives "All" rather
                    // than the label "Owner".
                    this.AccountAccessLevel = value.ToString();
                }
            }
        }
        /// <summary>
        /// Gets or sets the value of the field 'OpportunityAccessLevel'. The level of access that the User or Group has to the record.
        /// </summary>
        public string OpportunityAccessLevel
        {
            get
            {
                return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetFieldValue("OpportunityAccessLevel", Any);
            }
            set
            {
                PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("OpportunityAccessLevel", this, value);
            }
        }

        /// <summary>
        /// Gets or sets the value of StringValue of the field 'OpportunityAccessLevel' converted to the Enum equivalent.
        /// </summary>
        public OpportunityAccessLevelPicklistValue OpportunityAccessLevelPicklist
        {
            get
            {
                AccountShare.OpportunityAccessLevelPicklistValue result = (AccountShare.OpportunityAccessLevelPicklistValue)AccountShare.OpportunityAccessLevelPicklistValue.Unknown;
                // Same rule as the account level: text that cannot be parsed reads as Unknown.
                // Opportunity levels add None, so "None" parses to Private.
                if (Common.EnumHelper<AccountShare.OpportunityAccessLevelPicklistValue>.TryParse(this.OpportunityAccessLevel, out result))
                {
                    return result;
                }
                return AccountShare.OpportunityAccessLevelPicklistValue.Unknown;
            }
            set
            {
                if (value != AccountShare.OpportunityAccessLevelPicklistValue.Unknown)
                {
                    this.OpportunityAccessLevel = value.ToString();
                }
            }
        }
        /// <summary>
        /// Gets or sets the value of the field 'CaseAccessLevel'. The level of access that the User or Group has to the record.
        /// </summary>
        public string CaseAccessLevel
        {
            get
            {
                return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetFieldValue("CaseAccessLevel", Any);
            }
            set
            {
                PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("CaseAccessLevel", this, value);
            }
        }

        /// <summary>
        /// Gets or sets the value of StringValue of the field 'CaseAccessLevel' converted to the Enum equivalent.
        /// </summary>
        public CaseAccessLevelPicklistValue CaseAccessLevelPicklist
        {
            get
            {
                AccountShare.CaseAccessLevelPicklistValue result = (AccountShare.CaseAccessLevelPicklistValue)AccountShare.CaseAccessLevelPicklistValue.Unknown;
                // A case level of None is a real value (Private) and is distinct from Unknown.
                if (Common.EnumHelper<AccountShare.CaseAccessLevelPicklistValue>.TryParse(this.CaseAccessLevel, out result))
                {
                    return result;
                }
                return AccountShare.CaseAccessLevelPicklistValue.Unknown;
            }
            set
            {
                if (value != AccountShare.CaseAccessLevelPicklistValue.Unknown)
                {
                    this.CaseAccessLevel = value.ToString();
                }
            }
        }
        /// <summary>
        /// Gets or sets the value of the field 'ContactAccessLevel'. The level of access that the User or Group has to the record.
        /// </summary>
        public string ContactAccessLevel
        {
            get
            {
                return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetFieldValue("ContactAccessLevel", Any);
            }
            set
            {
                PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("ContactAccessLevel", this, value);
            }
        }

        /// <summary>
        /// Gets or sets the value of StringValue of the field 'ContactAccessLevel' converted to the Enum equivalent.
        /// </summary>
        public ContactAccessLevelPicklistValue ContactAccessLevelPicklist
        {
            get
            {
                AccountShare.ContactAccessLevelPicklistValue result = (AccountShare.ContactAccessLevelPicklistValue)AccountShare.ContactAccessLevelPicklistValue.Unknown;
                // Contact levels follow the same parse rule. Because ContactAccessLevel carries a
                // different descriptor flag from the other levels, treat it separately when
                // changing the field metadata.
                if (Common.EnumHelper<AccountShare.ContactAccessLevelPicklistValue>.TryParse(this.ContactAccessLevel, out result))
                {
                    return result;
                }
                return AccountShare.ContactAccessLevelPicklistValue.Unknown;
            }
            set
            {
                if (value != AccountShare.ContactAccessLevelPicklistValue.Unknown)
                {
                    this.ContactAccessLevel = value.ToString();
                }
            }
        }
        /// <summary>
        /// Gets or sets the value of the field 'RowCause'. The reason the Share was granted.
        /// </summary>
        public string RowCause
        {
            get
            {
                return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetFieldValue("RowCause", Any);
            }
            set
            {
                PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("RowCause", this, value);
            }
        }

        /// <summary>
        /// Gets or sets the value of StringValue of the field 'RowCause' converted to the Enum equivalent.
        /// </summary>
        public RowCausePicklistValue RowCausePicklist
        {
            get
            {
                AccountShare.RowCausePicklistValue result = (AccountShare.RowCausePicklistValue)AccountShare.RowCausePicklistValue.Unknown;
                // Parsing uses member names. A row cause the enum does not list reads as Unknown,
                // while RowCause still holds the original text.
                if (Common.EnumHelper<AccountShare.RowCausePicklistValue>.TryParse(this.RowCause, out result))
                {
                    return result;
                }
                return AccountShare.RowCausePicklistValue.Unknown;
            }
            set
            {
                // As with the access levels, assigning Unknown leaves RowCause untouched instead
                // of clearing it.
                if (value != AccountShare.RowCausePicklistValue.Unknown)
                {
                    // The member name (for example "ImplicitChild") is written, not its label
                    // ("Account Sharing").
                    this.RowCause = value.ToString();
                }
            }
        }
        /// <summary>
        /// Gets or sets the value of the field 'LastModifiedDate'. The date and time when the Share record was last updated. This date and time value is different from the SystemModstamp, which is the date and time when a Share record is evaluated to add or modify an access-granting entry.
        /// </summary>
        public System.Nullable<System.DateTime> LastModifiedDate
        {
            get
            {
                // Dates are read through the dedicated date accessor rather than the string one,
                // so the property yields a DateTime instead of raw field text.
                return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetDateFieldValue("LastModifiedDate", Any);
            }
            set
            {
                PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("LastModifiedDate", this, value);
            }
        }
        
        /// <summary>
        /// Gets or sets the value of the field 'LastModifiedById'. The ID of the User who last modified the Share. Possible values are:• A valid User ID• For record-level Share entries created by a sharing rule, "005300000012JgJ" (the Salesforce Change User ID)
        /// </summary>
        public string LastModifiedById
        {
            get
            {
                return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetFieldValue("LastModifiedById", Any);
            }
            set
            {
                PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("LastModifiedById", this, value);
            }
        }
        
        /// <summary>
        /// returns User entity
        /// </summary>
        public User LastModifiedBy 
        {
            get 
            {
                // LastModifiedBy resolves to a User, like the UserOrGroup_User variant, so the
                // same registration is repeated here.
                PelroLor.G4S.SalesforceConnector.Entities.EntityFactory.RegisterType(typeof(User), "User", false);
                return GetInternalEntity<User>("LastModifiedBy", "User");
            }
            set
            {
                SetInternalEntity<User>("LastModifiedBy", "User", value);
            }
        }

        /// <summary>
        /// Gets or sets the value of the field 'IsDeleted'. Indicates that a user that has access through a User Sharing Rule can delete the Account. You can update this value only if the rule is set to Full Access. Flag to indicate whether this Share record is deleted from the database (true). This is view-only data that can only be returned in queries made against this object. While marked as true, the Share record still exists in the database. Records are removed 15 days after being marked as deleted."
        /// </summary>
        public System.Nullable<bool> IsDeleted
        {
            get
            {
                // Read through the bool accessor for the same reason. The setter passes the
                // nullable value through unchanged.
                return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetBoolFieldValue("IsDeleted", Any);
            }
            set
            {
                PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("IsDeleted", this, value);
            }
        }
        #region Constructor
        
        /// <summary>
        /// Initializes a new instance of the <see cref="AccountShare" /> class.
        /// </summary>
        public AccountShare() : 
                base("AccountShare")
        {
        }
        
        /// <summary>
        /// Initializes a new instance of the <see cref="AccountShare" /> class.
        /// </summary>
        /// <param name="result">PelroLor.G4S.SalesforceConnector.SalesforcePartner.sObject to construct entity from</param>
        public AccountShare(PelroLor.G4S.SalesforceConnector.SalesforcePartner.sObject result) : 
                base("AccountShare", result)
        {
        }
        
        /// <summary>
        /// Initializes a new instance of the <see cref="AccountShare" /> class.
        /// </summary>
        /// <param name="id">The id to use with the new entity instance</param>
        public AccountShare(Id id) : 
                base("AccountShare", id)
        {
        }
        #endregion
        
        /// <summary>
        /// Represents the relationship fields for the <see cref="AccountShare" /> type.
        /// </summary>
        public class Fields
        {
            /// <summary>
            /// returns the AccountId reference field for the <see cref="AccountShare" /> type.
            /// </summary>
            public static PelroLor.G4S.SalesforceConnector.Entities.ReferenceSObjectField Account(params PelroLor.G4S.SalesforceConnector.Entities.SObjectField[] fields)
            {
                // The name passed here is the relationship name ("Account"), not the id field
                // ("AccountId"). It must equal the key used by the Account property.
                return new ReferenceSObjectField("Account", fields);
            }
            
            /// <summary>
            /// returns the UserOrGroupId multifield reference of type Group for the <see cref="AccountShare" /> type.
            /// </summary>
            public static PelroLor.G4S.SalesforceConnector.Entities.ReferenceSObjectField UserOrGroup_Group(params PelroLor.G4S.SalesforceConnector.Entities.SObjectField[] fields)
            {
                // The type-suffixed relationship name lets a query select Group columns through
                // the polymorphic UserOrGroupId reference.
                return new ReferenceSObjectField("UserOrGroup_Group", fields);
            }
            
            /// <summary>
            /// returns the UserOrGroupId multifield reference of type User for the <see cref="AccountShare" /> type.
            /// </summary>
            public static PelroLor.G4S.SalesforceConnector.Entities.ReferenceSObjectField UserOrGroup_User(params PelroLor.G4S.SalesforceConnector.Entities.SObjectField[] fields)
            {
                // The User counterpart of the previous method; both build on the same
                // UserOrGroupId field.
                return new ReferenceSObjectField("UserOrGroup_User", fields);
            }
            
            /// <summary>
            /// returns the LastModifiedById reference field for the <see cref="AccountShare" /> type.
            /// </summary>
            public static PelroLor.G4S.SalesforceConnector.Entities.ReferenceSObjectField LastModifiedBy(params PelroLor.G4S.SalesforceConnector.Entities.SObjectField[] fields)
            {
                return new ReferenceSObjectField("LastModifiedBy", fields);
            }
            
            /// <summary>
            /// Every descriptor here mirrors the FieldEnum attribute on the AccountShareField
            /// member of the same name. Name, CLR type, API type and the three flags must be kept
            /// identical in both places. Id is the only field with the first two flags set.
            /// </summary>
            public static readonly PelroLor.G4S.SalesforceConnector.Entities.SObjectField Id = new SObjectField("Id", typeof(string), "id", true, true, false);
            public static readonly PelroLor.G4S.SalesforceConnector.Entities.SObjectField AccountId = new SObjectField("AccountId", typeof(string), "reference", false, false, false);
            public static readonly PelroLor.G4S.SalesforceConnector.Entities.SObjectField UserOrGroupId = new SObjectField("UserOrGroupId", typeof(string), "reference", false, false, false);
            public static readonly PelroLor.G4S.SalesforceConnector.Entities.SObjectField AccountAccessLevel = new SObjectField("AccountAccessLevel", typeof(string), "picklist", false, false, false);
            public static readonly PelroLor.G4S.SalesforceConnector.Entities.SObjectField OpportunityAccessLevel = new SObjectField("OpportunityAccessLevel", typeof(string), "picklist", false, false, false);
            public static readonly PelroLor.G4S.SalesforceConnector.Entities.SObjectField CaseAccessLevel = new SObjectField("CaseAccessLevel", typeof(string), "picklist", false, false, false);
            /// <summary>
            /// ContactAccessLevel and RowCause are the only fields with the last flag set; keep it
            /// matched with their AccountShareField entries.
            /// </summary>
            public static readonly PelroLor.G4S.SalesforceConnector.Entities.SObjectField ContactAccessLevel = new SObjectField("ContactAccessLevel", typeof(string), "picklist", false, false, true);
            public static readonly PelroLor.G4S.SalesforceConnector.Entities.SObjectField RowCause = new SObjectField("RowCause", typeof(string), "picklist", false, false, true);
            /// <summary>
            /// The nullable CLR type lets a record that has no value for this field be represented
            /// without a made-up date.
            /// </summary>
            public static readonly PelroLor.G4S.SalesforceConnector.Entities.SObjectField LastModifiedDate = new SObjectField("LastModifiedDate", typeof(System.Nullable<System.DateTime>), "datetime", false, false, false);
            public static readonly PelroLor.G4S.SalesforceConnector.Entities.SObjectField LastModifiedById = new SObjectField("LastModifiedById", typeof(string), "reference", false, false, false);
            /// <summary>
            /// The nullable bool allows three states: true, false, and no value.
            /// </summary>
            public static readonly PelroLor.G4S.SalesforceConnector.Entities.SObjectField IsDeleted = new SObjectField("IsDeleted", typeof(System.Nullable<bool>), "boolean", false, false, false);
        }
        
        /// <summary>
        /// Members are numbered in declaration order: Read = 0, Edit = 1, All = 2, Unknown = 3. The
        /// default value of this enum is therefore Read, not Unknown, so an uninitialised field of
        /// this type reads as Read Only.
        /// </summary>
        public enum AccountAccessLevelPicklistValue
        {
            /// <summary>
            /// The Description text is for display only. The picklist setters write the member name
            /// (for example "Edit"), not "Read/Write".
            /// </summary>
            [System.ComponentModel.Description("Read Only")]
            Read,
            [System.ComponentModel.Description("Read/Write")]
            Edit,
            [System.ComponentModel.Description("Owner")]
            All,
            /// <summary>
            /// Unknown must stay a member because the picklist getter returns it for unparsable
            /// text, and the setter treats it as "leave the field unchanged".
            /// </summary>
            [System.ComponentModel.Description("Represents an unknown value")]
            Unknown
        }

        /// <summary>
        /// Used by Align to denote the fields in use in the organization.
        /// </summary>
        [System.SerializableAttribute()]
        public enum AccountShareField {
            
            /// <remarks/>
            [PelroLor.G4S.SalesforceConnector.FieldEnum("Id", typeof(string), "id", true, true, false)]
            Id,
            
            /// <remarks/>
            [PelroLor.G4S.SalesforceConnector.FieldEnum("AccountId", typeof(string), "reference", false, false, false)]
            AccountId,
            
            /// <remarks/>
            [PelroLor.G4S.SalesforceConnector.FieldEnum("UserOrGroupId", typeof(string), "reference", false, false, false)]
            UserOrGroupId,
            
            /// <remarks/>
            [PelroLor.G4S.SalesforceConnector.FieldEnum("AccountAccessLevel", typeof(string), "picklist", false, false, false)]
            AccountAccessLevel,
            
            /// <remarks/>
            [PelroLor.G4S.SalesforceConnector.FieldEnum("OpportunityAccessLevel", typeof(string), "picklist", false, false, false)]
            OpportunityAccessLevel,
            
            /// <remarks/>
            [PelroLor.G4S.SalesforceConnector.FieldEnum("CaseAccessLevel", typeof(string), "picklist", false, false, false)]
            CaseAccessLevel,
            
            /// <remarks/>
            [PelroLor.G4S.SalesforceConnector.FieldEnum("ContactAccessLevel", typeof(string), "picklist", false, false, true)]
            ContactAccessLevel,
            
            /// <remarks/>
            [PelroLor.G4S.SalesforceConnector.FieldEnum("RowCause", typeof(string), "picklist", false, false, true)]
            RowCause,
            
            /// <remarks/>
            [PelroLor.G4S.SalesforceConnector.FieldEnum("LastModifiedDate", typeof(System.Nullable<System.DateTime>), "datetime", false, false, false)]
            LastModifiedDate,
            
            /// <remarks/>
            [PelroLor.G4S.SalesforceConnector.FieldEnum("LastModifiedById", typeof(string), "reference", false, false, false)]
            LastModifiedById,
            
            /// <remarks/>
            [PelroLor.G4S.SalesforceConnector.FieldEnum("IsDeleted", typeof(System.Nullable<bool>), "boolean", false, false, false)]
            IsDeleted,
        }
        
        /// <summary>
        /// Here the zero value is None ("Private"), so default(CaseAccessLevelPicklistValue) means
        /// Private, not Unknown. The same holds for the contact and opportunity enums below.
        /// </summary>
        public enum CaseAccessLevelPicklistValue
        {
            [System.ComponentModel.Description("Private")]
            None,
            [System.ComponentModel.Description("Read Only")]
            Read,
            [System.ComponentModel.Description("Read/Write")]
            Edit,
            [System.ComponentModel.Description("Represents an unknown value")]
            Unknown
        }
        
        public enum ContactAccessLevelPicklistValue
        {
            [System.ComponentModel.Description("Private")]
            None,
            [System.ComponentModel.Description("Read Only")]
            Read,
            [System.ComponentModel.Description("Read/Write")]
            Edit,
            [System.ComponentModel.Description("Represents an unknown value")]
            Unknown
        }
        
        public enum OpportunityAccessLevelPicklistValue
        {
            [System.ComponentModel.Description("Private")]
            None,
            [System.ComponentModel.Description("Read Only")]
            Read,
            [System.ComponentModel.Description("Read/Write")]
            Edit,
            [System.ComponentModel.Description("Represents an unknown value")]
            Unknown
        }
        
        /// <summary>
        /// The zero value is Owner, so a default instance of this enum reads as Owner. Unknown is
        /// last and must remain distinct from every real row cause.
        /// </summary>
        public enum RowCausePicklistValue
        {
            [System.ComponentModel.Description("Owner")]
            Owner,
            [System.ComponentModel.Description("Manual Sharing")]
            Manual,
            [System.ComponentModel.Description("Sharing Rule")]
            Rule,
            [System.ComponentModel.Description("Account Sharing")]
            ImplicitChild,
            [System.ComponentModel.Description("Associated record owner or sharing")]
            ImplicitParent,
            [System.ComponentModel.Description("Person Contact")]
            ImplicitPerson,
            [System.ComponentModel.Description("Sales Team")]
            Team,
            [System.ComponentModel.Description("Territory Assignment Rule")]
            Territory,
            [System.ComponentModel.Description("Territory Manual")]
            TerritoryManual,
            /// <summary>
            /// This label repeats the one on TerritoryManual. Code that maps labels back to members
            /// cannot tell these two apart; only the member names differ.
            /// </summary>
            [System.ComponentModel.Description("Territory Manual")]
            Territory2AssociationManual,
            [System.ComponentModel.Description("Territory Sharing Rule")]
            TerritoryRule,
            [System.ComponentModel.Description("Territory assignment for forecasting and reporting")]
            Territory2Forecast,
            [System.ComponentModel.Description("Guest User Sharing Rule")]
            GuestRule,
            [System.ComponentModel.Description("Associated guest user sharing")]
            GuestParentImplicit,
            [System.ComponentModel.Description("Associated Guest User Sharing")]
            GuestPersonImplicit,
            [System.ComponentModel.Description("Survey Sharing Rule")]
            SurveyShare,
            [System.ComponentModel.Description("Compliant Data Sharing")]
            CompliantDataSharing,
            [System.ComponentModel.Description("Manufacturing Target Sharing Rule")]
            MfgTargetShare,
            [System.ComponentModel.Description("Record Collection")]
            SharingRecordCollection,
            [System.ComponentModel.Description("Actionable List Member Sharing Rule")]
            ALMAssignmentSharing,
            [System.ComponentModel.Description("Learning Assignment Share")]
            LearningAssignment,
            [System.ComponentModel.Description("Learning Assignment Implicit Share")]
            LearningAssignmentImplicit,
            [System.ComponentModel.Description("Learning Item Assignment Share")]
            LearningItemAssignment,
            /// <summary>
            /// The label is kept exactly as stored; only the member name is written by
            /// RowCausePicklist.
            /// </summary>
            [System.ComponentModel.Description("oas")]
            ObligationAssigneeShare,
            [System.ComponentModel.Description("Represents an unknown value")]
            Unknown
        }
    }
}
