namespace PelroLor.G4S.SalesforceConnector.Entities {
    /// <summary>
    /// VoiceCallShare
    /// <para>SObject Name: VoiceCallShare</para>
    /// <para>Custom Object: False</para>
    /// </summary>
    public class VoiceCallShare : EntityBase {
    
        /// <summary>
        /// This must equal the string passed to every base constructor below and the name the API
        /// uses for this sObject. Query builders and EntityFactory registrations elsewhere rely on
        /// the exact spelling.
        /// </summary>
        public const string SFType = "VoiceCallShare";
        
        /// <summary>
        /// Salesforce object type cannot be changed.
        /// </summary>
        public override string SalesforceType
        {
            get { return SFType; }
            // Any assignment to SalesforceType throws NotSupportedException, including one made
            // from a derived class. The type name is fixed by SFType and by the string passed to
            // each base constructor, and those two must stay identical.
            protected set { throw new System.NotSupportedException("Salesforce object type cannot be changed."); }
        }
        
        /// <summary>
        /// ParentId
        /// <para>Name: ParentId</para>
        /// <para>SF Type: reference</para>
        /// <para>Nillable: False</para>
        /// </summary>
        public string ParentId {
            get { return Services.FieldService.GetFieldValue("ParentId", Any); }
            set { Services.FieldService.SetFieldValue("ParentId", this, value); }
        }

        /// <summary>
        /// Reference to: VoiceCall
        /// <para>RelationshipName: Parent</para>
        /// </summary>
        public Entities.VoiceCall Parent { 
            // The getter registers VoiceCall with EntityFactory before every read, so the nested
            // result can be materialised even if nothing registered the type earlier. Keep the
            // registration ahead of GetInternalEntity. The relationship name "Parent" and the type
            // name "VoiceCall" must match the Fields.Parent helper and the API names.
            get{ EntityFactory.RegisterType(typeof(VoiceCall), "VoiceCall", false); return GetInternalEntity<VoiceCall>("Parent", "VoiceCall"); }
            // The relationship name used for writing must match the one used for reading.
            // Otherwise a value set here is not the one read back by the getter.
            set { SetInternalEntity<VoiceCall>("Parent", "VoiceCall", value); }
        }

        /// <summary>
        /// ID of the user or group that has been granted limited access to the record through the share.
        /// <para>Name: UserOrGroupId</para>
        /// <para>SF Type: reference</para>
        /// <para>Nillable: False</para>
        /// </summary>
        public string UserOrGroupId {
            get { return Services.FieldService.GetFieldValue("UserOrGroupId", Any); }
            set { Services.FieldService.SetFieldValue("UserOrGroupId", this, value); }
        }

        /// <summary>
        /// Reference to: Group
        /// <para>RelationshipName: UserOrGroup_Group</para>
        /// </summary>
        public Entities.Group UserOrGroup_Group { 
            // UserOrGroupId can point at either a Group or a User, so there are two typed views of
            // the same id. Only one of them can match the record that the id actually references.
            // Each view registers its own type before reading.
            get{ EntityFactory.RegisterType(typeof(Group), "Group", false); return GetInternalEntity<Group>("UserOrGroup_Group", "Group"); }
            set { SetInternalEntity<Group>("UserOrGroup_Group", "Group", value); }
        }

        /// <summary>
        /// Reference to: User
        /// <para>RelationshipName: UserOrGroup_User</para>
        /// </summary>
        public Entities.User UserOrGroup_User { 
            // This is the User-typed view of UserOrGroupId. It resolves only when the share was
            // granted to a user rather than a group.
            get{ EntityFactory.RegisterType(typeof(User), "User", false); return GetInternalEntity<User>("UserOrGroup_User", "User"); }
            set { SetInternalEntity<User>("UserOrGroup_User", "User", value); }
        }

        /// <summary>
        /// Whether the user has access to a record in a custom object for which the field is defined.
        /// <para>Name: AccessLevel</para>
        /// <para>SF Type: picklist</para>
        /// <para>Nillable: False</para>
        /// </summary>
        public string AccessLevel {
            get { return Services.FieldService.GetFieldValue("AccessLevel", Any); }
            set { Services.FieldService.SetFieldValue("AccessLevel", this, value); }
        }
        /// <summary>
        /// Whether the user has access to a record in a custom object for which the field is defined. (Picklist)
        /// <para>Name: AccessLevel</para>
        /// <para>SF Type: picklist</para>
        /// <para>Nillable: False</para>
        /// </summary> 
        public AccessLevelPicklistValue AccessLevelPicklist
        {
            get
            {
                AccessLevelPicklistValue val = AccessLevelPicklistValue.Unknown;
                // EnumHelper.TryParse is given the raw picklist string. Any value with no matching
                // member, including a null or empty field, falls through to Unknown rather than
                // throwing. For example, "Edit" maps to AccessLevelPicklistValue.Edit, while a
                // value added to the org later maps to Unknown.
                if (PelroLor.G4S.Common.EnumHelper<AccessLevelPicklistValue>.TryParse(this.AccessLevel, out val))
                {
                    return val;
                }
                else
                {
                    // Unknown also covers values that exist in the org but not in this enum. A
                    // read of Unknown therefore does not mean the field is empty, so check
                    // AccessLevel for the raw text.
                    return AccessLevelPicklistValue.Unknown;
                }
            }
            set
            {
                // Assigning Unknown is a no-op. The existing AccessLevel text stays unchanged, so
                // this setter cannot clear the field. Use the string property to clear it or to
                // write an unlisted value.
                if (value != AccessLevelPicklistValue.Unknown)
                {
                    // ToString() writes the member name, not its Description. The enum member
                    // names must therefore stay spelled exactly like the API picklist values: Edit
                    // is written as "Edit", not "Read/Write". Renaming a member silently changes
                    // what is sent.
                    this.AccessLevel = value.ToString();
                }
            }
        }
        
        /// <summary>
        /// Describes why there is a sharing record for a custom object.
        /// <para>Name: RowCause</para>
        /// <para>SF Type: picklist</para>
        /// <para>Nillable: False</para>
        /// </summary>
        public string RowCause {
            get { return Services.FieldService.GetFieldValue("RowCause", Any); }
            set { Services.FieldService.SetFieldValue("RowCause", this, value); }
        }
        /// <summary>
        /// Describes why there is a sharing record for a custom object. (Picklist)
        /// <para>Name: RowCause</para>
        /// <para>SF Type: picklist</para>
        /// <para>Nillable: False</para>
        /// </summary> 
        public RowCausePicklistValue RowCausePicklist
        {
            get
            {
                RowCausePicklistValue val = RowCausePicklistValue.Unknown;
                // This follows the same parse rule as AccessLevelPicklist: unparseable, empty or
                // new RowCause values come back as Unknown.
                if (PelroLor.G4S.Common.EnumHelper<RowCausePicklistValue>.TryParse(this.RowCause, out val))
                {
                    return val;
                }
                else
                {
                    return RowCausePicklistValue.Unknown;
                }
            }
            set
            {
                // Assigning Unknown leaves RowCause untouched. Fields.RowCause is marked
                // IsCalculated=true, so any write through this setter may still be rejected or
                // ignored on save.
                if (value != RowCausePicklistValue.Unknown)
                {
                    // The member name is written verbatim. For example, ImplicitParent sends
                    // "ImplicitParent", not "Associated record owner or sharing".
                    this.RowCause = value.ToString();
                }
            }
        }
        
        /// <summary>
        /// Date of a record&apos;s last update, not including updates made automatically by Salesforce, such as indexing a
        ///             record for search or recalculation of a rollup in a master-detail relationship.
        /// <para>Name: LastModifiedDate</para>
        /// <para>SF Type: datetime</para>
        /// <para>Nillable: False</para>
        /// </summary>
        public System.Nullable<System.DateTime> LastModifiedDate {
            // The return type admits null even though the field is marked non-nillable, so callers
            // must handle a missing value. A record built locally or queried without this field is
            // one such case.
            get { return Services.FieldService.GetDateFieldValue("LastModifiedDate", Any); }
            set { Services.FieldService.SetFieldValue("LastModifiedDate", this, value); }
        }
        
        /// <summary>
        /// ID of the user who was last modified the sharing record for a custom object.
        /// <para>Name: LastModifiedById</para>
        /// <para>SF Type: reference</para>
        /// <para>Nillable: False</para>
        /// </summary>
        public string LastModifiedById {
            get { return Services.FieldService.GetFieldValue("LastModifiedById", Any); }
            set { Services.FieldService.SetFieldValue("LastModifiedById", this, value); }
        }

        /// <summary>
        /// Reference to: User
        /// <para>RelationshipName: LastModifiedBy</para>
        /// </summary>
        public Entities.User LastModifiedBy { 
            get{ EntityFactory.RegisterType(typeof(User), "User", false); return GetInternalEntity<User>("LastModifiedBy", "User"); }
            set { SetInternalEntity<User>("LastModifiedBy", "User", value); }
        }

        /// <summary>
        /// IsDeleted
        /// <para>Name: IsDeleted</para>
        /// <para>SF Type: boolean</para>
        /// <para>Nillable: False</para>
        /// </summary>
        public System.Nullable<bool> IsDeleted {
            // This is a three-state value. Null is distinct from false and must not be treated as
            // "not deleted" without checking.
            get { return Services.FieldService.GetBoolFieldValue("IsDeleted", Any); }
            set { Services.FieldService.SetFieldValue("IsDeleted", this, value); }
        }
        
        /// <summary>
        /// Default Constructor
        /// </summary>
        public VoiceCallShare() : 
                base("VoiceCallShare")
        {
        }

        /// <summary>
        /// Constructor which copies fields from an oldResult
        /// </summary>
        public VoiceCallShare(PelroLor.G4S.SalesforceConnector.SalesforcePartner.sObject result) : 
                base("VoiceCallShare", result)
        {
        }

        /// <summary>
        /// Constructor which sets the Id field.
        /// </summary>
        public VoiceCallShare(Id id) : 
                base("VoiceCallShare", id)
        {
        }

        /// <summary>
        /// Fields
        /// </summary>
        public class Fields
        {
            /// <summary>
            /// Id
            /// <para>Name: Id</para>
            /// <para>SF Type: id</para>
            /// <para>Nillable: False</para>
            /// </summary>
            public static readonly SObjectField Id = new SObjectField{FieldName="Id", Type=typeof(string), SfType="id", IsIdLookup=true, IsExternalId=true, IsCalculated=false};
            
            /// <summary>
            /// Reference to: VoiceCall
            /// <para>RelationshipName: Parent</para>
            /// </summary>
            public static  ReferenceSObjectField Parent(params SObjectField[] fields)
            {
                // The params list may be empty, in which case an empty array is passed. The string
                // "Parent" must match the relationship name used by the Parent property.
                return new ReferenceSObjectField("Parent", fields);
            }

            /// <summary>
            /// ParentId
            /// <para>Name: ParentId</para>
            /// <para>SF Type: reference</para>
            /// <para>Nillable: False</para>
            /// </summary>
            public static readonly SObjectField ParentId = new SObjectField{FieldName="ParentId", Type=typeof(string), SfType="reference", IsIdLookup=false, IsExternalId=false, IsCalculated=false};
            
            /// <summary>
            /// Reference to: Group
            /// <para>RelationshipName: UserOrGroup_Group</para>
            /// </summary>
            public static  ReferenceSObjectField UserOrGroup_Group(params SObjectField[] fields)
            {
                // This builds a reference path through the Group side of UserOrGroupId. The name
                // must match UserOrGroup_Group above.
                return new ReferenceSObjectField("UserOrGroup_Group", fields);
            }

            /// <summary>
            /// Reference to: User
            /// <para>RelationshipName: UserOrGroup_User</para>
            /// </summary>
            public static  ReferenceSObjectField UserOrGroup_User(params SObjectField[] fields)
            {
                // This builds a reference path through the User side of UserOrGroupId. The name
                // must match UserOrGroup_User above.
                return new ReferenceSObjectField("UserOrGroup_User", fields);
            }

            /// <summary>
            /// UserOrGroupId
            /// <para>Name: UserOrGroupId</para>
            /// <para>SF Type: reference</para>
            /// <para>Nillable: False</para>
            /// </summary>
            public static readonly SObjectField UserOrGroupId = new SObjectField{FieldName="UserOrGroupId", Type=typeof(string), SfType="reference", IsIdLookup=false, IsExternalId=false, IsCalculated=false};
            
            /// <summary>
            /// AccessLevel
            /// <para>Name: AccessLevel</para>
            /// <para>SF Type: picklist</para>
            /// <para>Nillable: False</para>
            /// </summary>
            public static readonly SObjectField AccessLevel = new SObjectField{FieldName="AccessLevel", Type=typeof(string), SfType="picklist", IsIdLookup=false, IsExternalId=false, IsCalculated=false};
            
            /// <summary>
            /// RowCause
            /// <para>Name: RowCause</para>
            /// <para>SF Type: picklist</para>
            /// <para>Nillable: False</para>
            /// </summary>
            public static readonly SObjectField RowCause = new SObjectField{FieldName="RowCause", Type=typeof(string), SfType="picklist", IsIdLookup=false, IsExternalId=false, IsCalculated=true};
            
            /// <summary>
            /// LastModifiedDate
            /// <para>Name: LastModifiedDate</para>
            /// <para>SF Type: datetime</para>
            /// <para>Nillable: False</para>
            /// </summary>
            public static readonly SObjectField LastModifiedDate = new SObjectField{FieldName="LastModifiedDate", Type=typeof(System.Nullable<System.DateTime>), SfType="datetime", IsIdLookup=false, IsExternalId=false, IsCalculated=false};
            
            /// <summary>
            /// Reference to: User
            /// <para>RelationshipName: LastModifiedBy</para>
            /// </summary>
            public static  ReferenceSObjectField LastModifiedBy(params SObjectField[] fields)
            {
                // This is the reference path for the LastModifiedBy user. The name must match the
                // LastModifiedBy property.
                return new ReferenceSObjectField("LastModifiedBy", fields);
            }

            /// <summary>
            /// LastModifiedById
            /// <para>Name: LastModifiedById</para>
            /// <para>SF Type: reference</para>
            /// <para>Nillable: False</para>
            /// </summary>
            public static readonly SObjectField LastModifiedById = new SObjectField{FieldName="LastModifiedById", Type=typeof(string), SfType="reference", IsIdLookup=false, IsExternalId=false, IsCalculated=false};
            
            /// <summary>
            /// IsDeleted
            /// <para>Name: IsDeleted</para>
            /// <para>SF Type: boolean</para>
            /// <para>Nillable: False</para>
            /// </summary>
            public static readonly SObjectField IsDeleted = new SObjectField{FieldName="IsDeleted", Type=typeof(System.Nullable<bool>), SfType="boolean", IsIdLookup=false, IsExternalId=false, IsCalculated=false};
            
        }

        #region AccessLevel
        /// <summary>
        /// Members are declared without explicit numbers, so Read=0, Edit=1, All=2 and Unknown=3.
        /// Inserting a member before Unknown renumbers Unknown. Any code that stores the numeric
        /// value would then read a different member.
        /// </summary>
        public enum AccessLevelPicklistValue
        {
        /// <summary>
        /// Read Only
        /// <para>Description: Read Only</para>
        /// <para>Value: Read</para>
        /// </summary>
        [System.ComponentModel.Description("Read Only")]
        Read,
        /// <summary>
        /// Read/Write
        /// <para>Description: Read/Write</para>
        /// <para>Value: Edit</para>
        /// </summary>
        [System.ComponentModel.Description("Read/Write")]
        Edit,
        /// <summary>
        /// Owner
        /// <para>Description: Owner</para>
        /// <para>Value: All</para>
        /// </summary>
        [System.ComponentModel.Description("Owner")]
        All,
        /// <summary>
        /// Represents an unknown value
        /// </summary>
        [System.ComponentModel.Description("Represents an unknown value")]
        Unknown,
        }

        #endregion AccessLevel

        #region RowCause
        /// <summary>
        /// Unknown is last and so takes the next free number, currently 23. Adding a picklist value
        /// before it shifts Unknown. Several members share or reuse display text ("Territory
        /// Manual" appears twice), so a Description cannot be mapped back to a single member.
        /// </summary>
        public enum RowCausePicklistValue
        {
        /// <summary>
        /// Owner
        /// <para>Description: Owner</para>
        /// <para>Value: Owner</para>
        /// </summary>
        [System.ComponentModel.Description("Owner")]
        Owner,
        /// <summary>
        /// Manual
        /// <para>Description: Manual</para>
        /// <para>Value: Manual</para>
        /// </summary>
        [System.ComponentModel.Description("Manual Sharing")]
        Manual,
        /// <summary>
        /// Rule
        /// <para>Description: Rule</para>
        /// <para>Value: Rule</para>
        /// </summary>
        [System.ComponentModel.Description("Sharing Rule")]
        Rule,
        /// <summary>
        /// ImplicitChild
        /// <para>Description: ImplicitChild</para>
        /// <para>Value: ImplicitChild</para>
        /// </summary>
        [System.ComponentModel.Description("Account Sharing")]
        ImplicitChild,
        /// <summary>
        /// ImplicitParent
        /// <para>Description: ImplicitParent</para>
        /// <para>Value: ImplicitParent</para>
        /// </summary>
        [System.ComponentModel.Description("Associated record owner or sharing")]
        ImplicitParent,
        /// <summary>
        /// ImplicitPerson
        /// <para>Description: ImplicitPerson</para>
        /// <para>Value: ImplicitPerson</para>
        /// </summary>
        [System.ComponentModel.Description("Person Contact")]
        ImplicitPerson,
        /// <summary>
        /// Team
        /// <para>Description: Team</para>
        /// <para>Value: Team</para>
        /// </summary>
        [System.ComponentModel.Description("Sales Team")]
        Team,
        /// <summary>
        /// Territory
        /// <para>Description: Territory</para>
        /// <para>Value: Territory</para>
        /// </summary>
        [System.ComponentModel.Description("Territory Assignment Rule")]
        Territory,
        /// <summary>
        /// TerritoryManual
        /// <para>Description: Territory Manual</para>
        /// <para>Value: TerritoryManual</para>
        /// </summary>
        [System.ComponentModel.Description("Territory Manual")]
        TerritoryManual,
        /// <summary>
        /// Territory2AssociationManual
        /// <para>Description: Territory Manual</para>
        /// <para>Value: Territory2AssociationManual</para>
        /// </summary>
        [System.ComponentModel.Description("Territory Manual")]
        Territory2AssociationManual,
        /// <summary>
        /// TerritoryRule
        /// <para>Description: Territory Sharing Rule</para>
        /// <para>Value: TerritoryRule</para>
        /// </summary>
        [System.ComponentModel.Description("Territory Sharing Rule")]
        TerritoryRule,
        /// <summary>
        /// Territory2Forecast
        /// <para>Description: Territory assignment for forecasting and reporting</para>
        /// <para>Value: Territory2Forecast</para>
        /// </summary>
        [System.ComponentModel.Description("Territory assignment for forecasting and reporting")]
        Territory2Forecast,
        /// <summary>
        /// GuestRule
        /// <para>Description: Guest User Sharing Rule</para>
        /// <para>Value: GuestRule</para>
        /// </summary>
        [System.ComponentModel.Description("Guest User Sharing Rule")]
        GuestRule,
        /// <summary>
        /// GuestParentImplicit
        /// <para>Description: Associated guest user sharing</para>
        /// <para>Value: GuestParentImplicit</para>
        /// </summary>
        [System.ComponentModel.Description("Associated guest user sharing")]
        GuestParentImplicit,
        /// <summary>
        /// GuestPersonImplicit
        /// <para>Description: Associated Guest User Sharing</para>
        /// <para>Value: GuestPersonImplicit</para>
        /// </summary>
        [System.ComponentModel.Description("Associated Guest User Sharing")]
        GuestPersonImplicit,
        /// <summary>
        /// SurveyShare
        /// <para>Description: Survey Sharing Rule</para>
        /// <para>Value: SurveyShare</para>
        /// </summary>
        [System.ComponentModel.Description("Survey Sharing Rule")]
        SurveyShare,
        /// <summary>
        /// CompliantDataSharing
        /// <para>Description: Compliant Data Sharing</para>
        /// <para>Value: CompliantDataSharing</para>
        /// </summary>
        [System.ComponentModel.Description("Compliant Data Sharing")]
        CompliantDataSharing,
        /// <summary>
        /// MfgTargetShare
        /// <para>Description: Manufacturing Target Sharing Rule</para>
        /// <para>Value: MfgTargetShare</para>
        /// </summary>
        [System.ComponentModel.Description("Manufacturing Target Sharing Rule")]
        MfgTargetShare,
        /// <summary>
        /// SharingRecordCollection
        /// <para>Description: Record Collection</para>
        /// <para>Value: SharingRecordCollection</para>
        /// </summary>
        [System.ComponentModel.Description("Record Collection")]
        SharingRecordCollection,
        /// <summary>
        /// ALMAssignmentSharing
        /// <para>Description: Actionable List Member Sharing Rule</para>
        /// <para>Value: ALMAssignmentSharing</para>
        /// </summary>
        [System.ComponentModel.Description("Actionable List Member Sharing Rule")]
        ALMAssignmentSharing,
        /// <summary>
        /// LearningAssignment
        /// <para>Description: Learning Assignment Share</para>
        /// <para>Value: LearningAssignment</para>
        /// </summary>
        [System.ComponentModel.Description("Learning Assignment Share")]
        LearningAssignment,
        /// <summary>
        /// LearningAssignmentImplicit
        /// <para>Description: Learning Assignment Implicit Share</para>
        /// <para>Value: LearningAssignmentImplicit</para>
        /// </summary>
        [System.ComponentModel.Description("Learning Assignment Implicit Share")]
        LearningAssignmentImplicit,
        /// <summary>
        /// LearningItemAssignment
        /// <para>Description: Learning Item Assignment Share</para>
        /// <para>Value: LearningItemAssignment</para>
        /// </summary>
        [System.ComponentModel.Description("Learning Item Assignment Share")]
        LearningItemAssignment,
        /// <summary>
        /// ObligationAssigneeShare
        /// <para>Description: oas</para>
        /// <para>Value: ObligationAssigneeShare</para>
        /// </summary>
        [System.ComponentModel.Description("oas")]
        ObligationAssigneeShare,
        /// <summary>
        /// Represents an unknown value
        /// </summary>
        [System.ComponentModel.Description("Represents an unknown value")]
        Unknown,
        }

        #endregion RowCause

        /// <summary>
        /// The FieldEnum arguments follow the order name, CLR type, API type, IsIdLookup,
        /// IsExternalId, IsCalculated, matching the flags in Fields. Each entry must stay in step
        /// with its Fields counterpart; RowCause, for instance, is calculated in both. The enum is
        /// serializable and its members are implicitly numbered, so reordering changes their
        /// numeric values.
        /// </summary>
        [System.Serializable]
        public enum VoiceCallShareField
        {
            /// <summary>
            ///Id
            ///<para>Id</para>
            ///<para>id</para>
            ///<para>Nillable: False</para>
            /// </summary>
            [FieldEnum("Id", typeof(string), "id", true, true, false)]
            Id,

            /// <summary>
            ///ParentId
            ///<para>ParentId</para>
            ///<para>reference</para>
            ///<para>Nillable: False</para>
            /// </summary>
            [FieldEnum("ParentId", typeof(string), "reference", false, false, false)]
            ParentId,

            /// <summary>
            ///UserOrGroupId
            ///<para>UserOrGroupId</para>
            ///<para>reference</para>
            ///<para>Nillable: False</para>
            /// </summary>
            [FieldEnum("UserOrGroupId", typeof(string), "reference", false, false, false)]
            UserOrGroupId,

            /// <summary>
            ///AccessLevel
            ///<para>AccessLevel</para>
            ///<para>picklist</para>
            ///<para>Nillable: False</para>
            /// </summary>
            [FieldEnum("AccessLevel", typeof(string), "picklist", false, false, false)]
            AccessLevel,

            /// <summary>
            ///RowCause
            ///<para>RowCause</para>
            ///<para>picklist</para>
            ///<para>Nillable: False</para>
            /// </summary>
            [FieldEnum("RowCause", typeof(string), "picklist", false, false, true)]
            RowCause,

            /// <summary>
            ///LastModifiedDate
            ///<para>LastModifiedDate</para>
            ///<para>datetime</para>
            ///<para>Nillable: False</para>
            /// </summary>
            [FieldEnum("LastModifiedDate", typeof(System.Nullable<System.DateTime>), "datetime", false, false, false)]
            LastModifiedDate,

            /// <summary>
            ///LastModifiedById
            ///<para>LastModifiedById</para>
            ///<para>reference</para>
            ///<para>Nillable: False</para>
            /// </summary>
            [FieldEnum("LastModifiedById", typeof(string), "reference", false, false, false)]
            LastModifiedById,

            /// <summary>
            ///IsDeleted
            ///<para>IsDeleted</para>
            ///<para>boolean</para>
            ///<para>Nillable: False</para>
            /// </summary>
            [FieldEnum("IsDeleted", typeof(System.Nullable<bool>), "boolean", false, false, false)]
            IsDeleted
        }
    
    }

}
