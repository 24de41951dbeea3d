namespace PelroLor.G4S.SalesforceConnector.Entities
{
    using System;
    using System.ComponentModel;
    using PelroLor.G4S.Common;

    using PelroLor.G4S.SalesforceConnector.Services;

    using Id = PelroLor.G4S.SalesforceConnector.Id;

    /// <summary>
    /// Class for WebCartShare.
    /// 
    ///             Defines the sharing access for commerce carts.
    ///             You can share a commerce cart with other users by creating a WebCartShare object.
    ///             This lets you add other users to the cart’s sharing list—a list of users other than
    ///             the owner and administrator who can view or edit a search profile.
    ///           
    /// </summary>
    public class WebCartShare : EntityBase
    {
        /// <summary>
        /// WebCartShare SFDC Object.
        /// 
        ///             Defines the sharing access for commerce carts.
        ///             You can share a commerce cart with other users by creating a WebCartShare object.
        ///             This lets you add other users to the cart’s sharing list—a list of users other than
        ///             the owner and administrator who can view or edit a search profile.
        ///           
        /// </summary>
        [Serializable]
        public enum WebCartShareField
        {
            /// <summary>
            /// Cart shared ID
            /// Type: id  
            /// Properties: Create, Filter, Group, Sort
            /// </summary>
            [FieldEnum(@"Id", typeof(string), @"id", true, true, false)]
            Id,

            /// <summary>
            /// Cart ID
            /// Type: reference  
            /// Refers to: WebCart
            /// Properties: Create, Filter, Group
            /// </summary>
            [FieldEnum(@"ParentId", typeof(string), @"reference", false, false, false)]
            ParentId,
            /// <summary>
            /// User or Group ID
            /// Type: reference  
            /// Refers to: Group,User
            /// Properties: Create, Filter, Group
            /// </summary>
            [FieldEnum(@"UserOrGroupId", typeof(string), @"reference", false, false, false)]
            UserOrGroupId,

            /// <summary>
            /// Access Level
            /// Type: picklist  
            /// Values: Read,Edit,All
            /// Properties: Create, Filter, Group
            /// </summary>
            [FieldEnum(@"AccessLevel", typeof(string), @"picklist", false, false, false)]
            AccessLevel,

            /// <summary>
            /// Row Cause
            /// Type: picklist  
            /// Values: Owner,Manual,Rule,ImplicitChild,ImplicitParent,ImplicitPerson,Team, ...
            /// Properties: Create, Filter, Group, Nillable
            /// </summary>
            [FieldEnum(@"RowCause", typeof(string), @"picklist", false, false, true)]
            RowCause,

            /// <summary>
            /// Timestamp
            /// Type: datetime  
            /// Properties: Filter, Group, Sort
            /// </summary>
            [FieldEnum(@"LastModifiedDate", typeof(System.Nullable<System.DateTime>), @"datetime", false, false, false)]
            LastModifiedDate,

            /// <summary>
            /// User ID
            /// Type: reference  
            /// Refers to: User
            /// Properties: Filter, Group
            /// </summary>
            [FieldEnum(@"LastModifiedById", typeof(string), @"reference", false, false, false)]
            LastModifiedById,

            /// <summary>
            /// Deleted
            /// Type: boolean  
            /// Properties: Defaulted on create, Filter, Group
            /// </summary>
            [FieldEnum(@"IsDeleted", typeof(System.Nullable<bool>), @"boolean", false, false, false)]
            IsDeleted,
        }

        /// <summary>
        /// The API name for this object; it must equal the string passed to each base constructor.
        /// </summary>
        public const string SFType = @"WebCartShare";
        /// <summary>
        /// Always WebCartShare for this class.
        /// </summary>
        public override string SalesforceType
        {
            get
            {
                return SFType;
            }
            protected set
            {
                // Changing the type from a derived class fails at run time instead of leaving a
                // mismatched record.
                throw new System.NotSupportedException(@"Salesforce object type cannot be changed.");
            }
        }

        /// <summary>
        /// Cart ID
        /// Type: reference  
        /// Refers to: WebCart
        /// Properties: Create, Filter, Group
        /// </summary>
        public string ParentId
        {
            // Id of the shared cart; Parent gives the related cart when the query selected it.
            get { return FieldService.GetFieldValue(@"ParentId", this.Any); }
            set { FieldService.SetFieldValue(@"ParentId", this, value); }
        }

        /// <summary>
        /// Parent (Cart ID)
        /// Type: reference
        /// Refers to: WebCart
        /// Properties: Create, Filter, Group
        /// Refers to: WebCart.Id
        /// </summary>
        public WebCart Parent
        {
            // Relationship name Parent differs from the target type WebCart, so both are passed.
            get
            {
                // Registration before the read lets the nested record be built as a WebCart; it
                // repeats on every access.
                EntityFactory.RegisterType(typeof(WebCart), @"WebCart", false);
                return this.GetInternalEntity<WebCart>(@"Parent", @"WebCart");
            }
            set
            {
                // Sets the nested record only; ParentId is left as it was.
                this.SetInternalEntity<WebCart>(@"Parent", @"WebCart", value);
            }
        }

        /// <summary>
        /// User or Group ID
        /// Type: reference  
        /// Refers to: Group,User
        /// Properties: Create, Filter, Group
        /// </summary>
        public string UserOrGroupId
        {
            // May hold the Id of either a User or a Group; the two properties below give the
            // related record for each case.
            get { return FieldService.GetFieldValue(@"UserOrGroupId", this.Any); }
            set { FieldService.SetFieldValue(@"UserOrGroupId", this, value); }
        }

        /// <summary>
        /// Related record when UserOrGroupId points to a Group; read from the relationship key
        /// UserOrGroup_Group, which must match what the query used.
        /// </summary>
        public Group UserOrGroup_Group
        {
            get
            {
                // Ensures Group can be built from the nested result before lookup.
                EntityFactory.RegisterType(typeof(Group), @"Group", false);
                return this.GetInternalEntity<Group>(@"UserOrGroup_Group", @"Group");
            }
            set
            {
                this.SetInternalEntity<Group>(@"UserOrGroup_Group", @"Group", value);
            }
        }

        /// <summary>
        /// Related record when UserOrGroupId points to a User, under the key UserOrGroup_User.
        /// </summary>
        public User UserOrGroup_User
        {
            get
            {
                // Ensures User can be built from the nested result before lookup.
                EntityFactory.RegisterType(typeof(User), @"User", false);
                return this.GetInternalEntity<User>(@"UserOrGroup_User", @"User");
            }
            set
            {
                this.SetInternalEntity<User>(@"UserOrGroup_User", @"User", value);
            }
        }

        /// <summary>
        /// Access Level
        /// Type: picklist  
        /// Values: Read,Edit,All
        /// Properties: Create, Filter, Group
        /// </summary>
        public string AccessLevel
        {
            // Raw access level text: Read, Edit or All.
            get { return FieldService.GetFieldValue(@"AccessLevel", this.Any); }
            set { FieldService.SetFieldValue(@"AccessLevel", this, value); }
        }
        /// <summary>
        /// Member names are the API values; the Descriptions are display labels only, so Edit is
        /// sent for "Read/Write" and All for "Owner".
        /// </summary>
        public enum AccessLevelPicklistValue
        {
            /// <summary>
            /// Read Only
            /// </summary>
            [Description(@"Read Only")]
            Read,

            /// <summary>
            /// Read/Write
            /// </summary>
            [Description(@"Read/Write")]
            Edit,

            /// <summary>
            /// Owner
            /// </summary>
            [Description(@"Owner")]
            All,

            /// <summary>
            /// Represents an unknown value
            /// </summary>
            [Description("Represents an unknown value")]
            Unknown
        }
        /// <summary>
        /// Typed view of AccessLevel; null or unlisted text reads as Unknown.
        /// </summary>
        public AccessLevelPicklistValue AccessLevelPicklist
        {
            get
            {
                var result = AccessLevelPicklistValue.Unknown;

                // Example: AccessLevel "Edit" reads as Edit; "Read Only", the label, would not
                // parse and reads as Unknown.
                return EnumHelper<AccessLevelPicklistValue>.TryParse(this.AccessLevel, out result) ? result : AccessLevelPicklistValue.Unknown;
            }
            set
            {
                // Unknown is never written; assigning it leaves AccessLevel unchanged.
                if (value != AccessLevelPicklistValue.Unknown)
                {
                    this.AccessLevel = value.ToString();
                }
            }
        }

        /// <summary>
        /// Row Cause
        /// Type: picklist  
        /// Values: Owner,Manual,Rule,ImplicitChild,ImplicitParent,ImplicitPerson,Team, ...
        /// Properties: Create, Filter, Group, Nillable
        /// </summary>
        public string RowCause
        {
            // Raw reason the share exists; nillable, so null is valid.
            get { return FieldService.GetFieldValue(@"RowCause", this.Any); }
            set { FieldService.SetFieldValue(@"RowCause", this, value); }
        }
        /// <summary>
        /// Member names are the API values and must not be renamed, since RowCausePicklist converts
        /// by name; several members share a Description, so labels cannot identify a value.
        /// </summary>
        public enum RowCausePicklistValue
        {
            /// <summary>
            /// Owner
            /// </summary>
            [Description(@"Owner")]
            Owner,

            /// <summary>
            /// Manual Sharing
            /// </summary>
            [Description(@"Manual Sharing")]
            Manual,

            /// <summary>
            /// Sharing Rule
            /// </summary>
            [Description(@"Sharing Rule")]
            Rule,

            /// <summary>
            /// Account Sharing
            /// </summary>
            [Description(@"Account Sharing")]
            ImplicitChild,

            /// <summary>
            /// Associated record owner or sharing
            /// </summary>
            [Description(@"Associated record owner or sharing")]
            ImplicitParent,

            /// <summary>
            /// Person Contact
            /// </summary>
            [Description(@"Person Contact")]
            ImplicitPerson,

            /// <summary>
            /// Sales Team
            /// </summary>
            [Description(@"Sales Team")]
            Team,

            /// <summary>
            /// Territory Assignment Rule
            /// </summary>
            [Description(@"Territory Assignment Rule")]
            Territory,

            /// <summary>
            /// Territory Manual
            /// </summary>
            [Description(@"Territory Manual")]
            TerritoryManual,

            /// <summary>
            /// Territory Manual
            /// </summary>
            [Description(@"Territory Manual")]
            Territory2AssociationManual,

            /// <summary>
            /// Territory Sharing Rule
            /// </summary>
            [Description(@"Territory Sharing Rule")]
            TerritoryRule,

            /// <summary>
            /// Territory assignment for forecasting and reporting
            /// </summary>
            [Description(@"Territory assignment for forecasting and reporting")]
            Territory2Forecast,

            /// <summary>
            /// Guest User Sharing Rule
            /// </summary>
            [Description(@"Guest User Sharing Rule")]
            GuestRule,

            /// <summary>
            /// Associated guest user sharing
            /// </summary>
            [Description(@"Associated guest user sharing")]
            GuestParentImplicit,

            /// <summary>
            /// Associated Guest User Sharing
            /// </summary>
            [Description(@"Associated Guest User Sharing")]
            GuestPersonImplicit,

            /// <summary>
            /// Survey Sharing Rule
            /// </summary>
            [Description(@"Survey Sharing Rule")]
            SurveyShare,

            /// <summary>
            /// Compliant Data Sharing
            /// </summary>
            [Description(@"Compliant Data Sharing")]
            CompliantDataSharing,

            /// <summary>
            /// Manufacturing Target Sharing Rule
            /// </summary>
            [Description(@"Manufacturing Target Sharing Rule")]
            MfgTargetShare,

            /// <summary>
            /// Record Collection
            /// </summary>
            [Description(@"Record Collection")]
            SharingRecordCollection,

            /// <summary>
            /// Actionable List Member Sharing Rule
            /// </summary>
            [Description(@"Actionable List Member Sharing Rule")]
            ALMAssignmentSharing,

            /// <summary>
            /// Learning Assignment Share
            /// </summary>
            [Description(@"Learning Assignment Share")]
            LearningAssignment,

            /// <summary>
            /// Learning Assignment Implicit Share
            /// </summary>
            [Description(@"Learning Assignment Implicit Share")]
            LearningAssignmentImplicit,

            /// <summary>
            /// Learning Item Assignment Share
            /// </summary>
            [Description(@"Learning Item Assignment Share")]
            LearningItemAssignment,

            /// <summary>
            /// oas
            /// </summary>
            [Description(@"oas")]
            ObligationAssigneeShare,

            /// <summary>
            /// Represents an unknown value
            /// </summary>
            [Description("Represents an unknown value")]
            Unknown
        }
        /// <summary>
        /// Typed view of RowCause; null or unlisted text reads as Unknown.
        /// </summary>
        public RowCausePicklistValue RowCausePicklist
        {
            get
            {
                var result = RowCausePicklistValue.Unknown;

                // Example: RowCause "Manual" reads as Manual; a null RowCause reads as Unknown.
                return EnumHelper<RowCausePicklistValue>.TryParse(this.RowCause, out result) ? result : RowCausePicklistValue.Unknown;
            }
            set
            {
                // Unknown is ignored on assignment, so RowCause cannot be cleared through this
                // property.
                if (value != RowCausePicklistValue.Unknown)
                {
                    this.RowCause = value.ToString();
                }
            }
        }

        /// <summary>
        /// Timestamp
        /// Type: datetime  
        /// Properties: Filter, Group, Sort
        /// </summary>
        public System.Nullable<System.DateTime> LastModifiedDate
        {
            // Parsed as a date-time from the raw text; null when absent.
            get { return FieldService.GetDateFieldValue(@"LastModifiedDate", this.Any); }
            set { FieldService.SetFieldValue(@"LastModifiedDate", this, value); }
        }

        /// <summary>
        /// User ID
        /// Type: reference  
        /// Refers to: User
        /// Properties: Filter, Group
        /// </summary>
        public string LastModifiedById
        {
            // Id of the user who last changed the share; LastModifiedBy gives the related record.
            get { return FieldService.GetFieldValue(@"LastModifiedById", this.Any); }
            set { FieldService.SetFieldValue(@"LastModifiedById", this, value); }
        }

        /// <summary>
        /// LastModifiedBy (User ID)
        /// Type: reference
        /// Refers to: User
        /// Properties: Filter, Group
        /// Refers to: User.Id
        /// </summary>
        public User LastModifiedBy
        {
            // Relationship LastModifiedBy resolves to the User type.
            get
            {
                // Registration has to run before the nested user can be built.
                EntityFactory.RegisterType(typeof(User), @"User", false);
                return this.GetInternalEntity<User>(@"LastModifiedBy", @"User");
            }
            set
            {
                this.SetInternalEntity<User>(@"LastModifiedBy", @"User", value);
            }
        }

        /// <summary>
        /// Deleted
        /// Type: boolean  
        /// Properties: Defaulted on create, Filter, Group
        /// </summary>
        public bool? IsDeleted
        {
            // Null when the field was not returned.
            get { return FieldService.GetBoolFieldValue(@"IsDeleted", this.Any); }
            set { FieldService.SetFieldValue(@"IsDeleted", this, value); }
        }
        /// <summary>
        /// New empty share record for a create request.
        /// </summary>
        public WebCartShare() : base(@"WebCartShare") { }
        /// <summary>
        /// Wraps a record returned by the partner API.
        /// </summary>
        public WebCartShare(PelroLor.G4S.SalesforceConnector.SalesforcePartner.sObject result) : base(@"WebCartShare", result) { }
        /// <summary>
        /// Record addressed by Id only.
        /// </summary>
        public WebCartShare(Id id) : base(@"WebCartShare", id) { }

        /// <summary>
        /// Query field descriptors; arguments must stay in step with the FieldEnum attributes of
        /// WebCartShareField.
        /// </summary>
        public class Fields
        {
            public static readonly SObjectField Id = new SObjectField(@"Id", typeof(string), @"id", true, true, false);
            public static readonly SObjectField ParentId = new SObjectField(@"ParentId", typeof(string), @"reference", false, false, false);
            public static readonly SObjectField UserOrGroupId = new SObjectField(@"UserOrGroupId", typeof(string), @"reference", false, false, false);
            public static readonly SObjectField AccessLevel = new SObjectField(@"AccessLevel", typeof(string), @"picklist", false, false, false);
            /// <summary>
            /// Nillable flag true, matching RowCause being the only nillable field here.
            /// </summary>
            public static readonly SObjectField RowCause = new SObjectField(@"RowCause", typeof(string), @"picklist", false, false, true);
            public static readonly SObjectField LastModifiedDate = new SObjectField(@"LastModifiedDate", typeof(System.Nullable<System.DateTime>), @"datetime", false, false, false);
            public static readonly SObjectField LastModifiedById = new SObjectField(@"LastModifiedById", typeof(string), @"reference", false, false, false);
            public static readonly SObjectField IsDeleted = new SObjectField(@"IsDeleted", typeof(System.Nullable<bool>), @"boolean", false, false, false);
            public static ReferenceSObjectField Parent(params SObjectField[] fields)
            {
                return new  ReferenceSObjectField(@"Parent", fields);
            }
            /// <summary>
            /// Selects fields of the related Group through the UserOrGroup_Group relationship key.
            /// </summary>
            public static ReferenceSObjectField UserOrGroup_Group(params SObjectField[] fields)
            {
                return new  ReferenceSObjectField(@"UserOrGroup_Group", fields);
            }
            /// <summary>
            /// Selects fields of the related User through the UserOrGroup_User relationship key.
            /// </summary>
            public static ReferenceSObjectField UserOrGroup_User(params SObjectField[] fields)
            {
                return new  ReferenceSObjectField(@"UserOrGroup_User", fields);
            }
            public static ReferenceSObjectField LastModifiedBy(params SObjectField[] fields)
            {
                return new  ReferenceSObjectField(@"LastModifiedBy", fields);
            }
        }
    }
}
