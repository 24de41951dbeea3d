using System;

namespace PelroLor.G4S.SalesforceConnector.Entities
{
    /// <summary>
    /// Represents the Salesforce Object 'PromotionShare'.
    /// </summary>
    public class PromotionShare : EntityBase
    {
        /// <summary>
        /// String representation of the Salesforce object name.
        /// </summary>
        public new const string SFType = "PromotionShare";

        /// <summary>
        /// Gets and sets the type of Salesforce object this is.
        /// </summary>
        public override string SalesforceType
        {
            // The name is a compile-time constant, so every instance of this class reports the
            // same Salesforce type regardless of how it was constructed.
            get
            {
                // Returning the constant rather than a stored value keeps this in step with the
                // SFType passed to the base constructors below.
                return SFType;
            }
            // The setter exists only because the base property declares one; the type is fixed for
            // this class.
            protected set
            {
                // Any attempt through the protected setter fails loudly instead of silently
                // retyping the record, which would send its fields to the wrong object on save.
                throw new NotSupportedException("Salesforce object type cannot be changed.");
            }
        }





        /// <summary>
        /// Field Name: ParentId
        /// <para>Type: reference</para>
        /// <para>Precision: 18</para>
        /// <para>Reference To: Promotion</para>
        /// <para>SF Decribe: 
        ///        false
        /// </para>
        /// </summary>
        /// <returns>Returns null if field is not set or populated.</returns>
        public string ParentId
        {
            // Reads the raw Id string from the record's field collection; the value stays null
            // when the field was never queried or set.
            get
            {
                // The field name comes from Fields.ParentId so the query selector and the accessor
                // cannot drift apart.
                return Services.FieldService.GetFieldValue(Fields.ParentId.Name, Any);
            }
            set
            {

                // The setter passes the entity itself, not just the field collection, so the field
                // service can update this record's state along with the value.
                Services.FieldService.SetFieldValue(Fields.ParentId.Name, this, value);
            }

        }

        #region Parent Reference To: Promotion
    
        /// <summary>
        /// Field Name: ParentId
        /// <para>Type: reference</para>      /// <para>Reference To: Promotion</para>
        /// </summary>
        /// <returns>Returns null if field is not set or populated.</returns>
        public Promotion Parent
        {
            // Registration runs before the lookup so the factory can build a Promotion from a
            // nested relationship result.
            get
            {
                // Registration happens on every read; the false argument is passed each time, so
                // repeated reads go through the same call.
                EntityFactory.RegisterType(typeof(Promotion), Promotion.SFType, false);
                // The relationship name "Parent" must match the name used by Fields.Parent, or the
                // nested record will not be found.
                return GetInternalEntity<Promotion>("Parent", Promotion.SFType);
            }
            set
            {
                // Writes the related record under the relationship name, separately from ParentId,
                // so the two can differ until the Id is set as well.
                SetInternalEntity<Promotion>("Parent", Promotion.SFType, value);
            }
        }

        #endregion



        /// <summary>
        /// Field Name: UserOrGroupId
        /// <para>Type: reference</para>
        /// <para>Precision: 18</para>
        /// <para>Reference To: Group</para>
        /// <para>SF Decribe: 
        ///        false
        /// </para>
        /// </summary>
        /// <returns>Returns null if field is not set or populated.</returns>
        public string UserOrGroupId
        {
            get
            {
                // UserOrGroupId holds one Id that can point at a Group or a User; this accessor
                // returns it as a plain string without checking which.
                return Services.FieldService.GetFieldValue(Fields.UserOrGroupId.Name, Any);
            }
            set
            {

                // Setting this Id does not clear or update UserOrGroup_Group or UserOrGroup_User;
                // those are kept under their own relationship names.
                Services.FieldService.SetFieldValue(Fields.UserOrGroupId.Name, this, value);
            }

        }

        #region UserOrGroup_Group Reference To: Group
    
        /// <summary>
        /// Field Name: UserOrGroupId
        /// <para>Type: reference</para>      /// <para>Reference To: Group</para>
        /// </summary>
        /// <returns>Returns null if field is not set or populated.</returns>
        public Group UserOrGroup_Group
        {
            // The same UserOrGroupId field is exposed twice, once per target type, so callers pick
            // the typed view that matches the record.
            get
            {
                // Group is registered before the read so a nested Group result can be built into a
                // typed entity.
                EntityFactory.RegisterType(typeof(Group), Group.SFType, false);
                // The key "UserOrGroup_Group" is the name used by Fields.UserOrGroup_Group;
                // renaming either side alone breaks the lookup.
                return GetInternalEntity<Group>("UserOrGroup_Group", Group.SFType);
            }
            set
            {
                // Only the Group slot is written; a value already held in UserOrGroup_User is left
                // as it is.
                SetInternalEntity<Group>("UserOrGroup_Group", Group.SFType, value);
            }
        }

        #endregion

        #region UserOrGroup_User Reference To: User
    
        /// <summary>
        /// Field Name: UserOrGroupId
        /// <para>Type: reference</para>      /// <para>Reference To: User</para>
        /// </summary>
        /// <returns>Returns null if field is not set or populated.</returns>
        public User UserOrGroup_User
        {
            // Second typed view of UserOrGroupId, for the case where the Id belongs to a User.
            get
            {
                // User is registered before the read so a nested User result can be turned into a
                // typed entity.
                EntityFactory.RegisterType(typeof(User), User.SFType, false);
                // The key "UserOrGroup_User" must stay equal to the name used by
                // Fields.UserOrGroup_User.
                return GetInternalEntity<User>("UserOrGroup_User", User.SFType);
            }
            set
            {
                // Only the User slot is written; a value already held in UserOrGroup_Group is left
                // as it is.
                SetInternalEntity<User>("UserOrGroup_User", User.SFType, value);
            }
        }

        #endregion




        /// <summary>
        /// Field Name: AccessLevel
        /// <para>Type: picklist</para>
        /// <para>Precision: 255</para>
        /// <para>SF Decribe: 
        ///        false
        /// </para>
        /// <para>
        ///     <para>Read Only</para>
        ///     <para>Read/Write</para>
        ///     <para>Owner</para>
        ///     <para>Represents an unknown value</para>
        /// </para>
        /// </summary>
        /// <returns>Returns null if field is not set or populated.</returns>
        public string AccessLevel
        {
            // Returns the stored picklist text as is; AccessLevelPicklist is the typed view of the
            // same field.
            get
            {
                return Services.FieldService.GetFieldValue(Fields.AccessLevel.Name, Any);
            }
            set
            {

                // Any string is accepted here, including one outside the picklist; the typed
                // property then reads it as Unknown.
                Services.FieldService.SetFieldValue(Fields.AccessLevel.Name, this, value);
            }

        }

        /// <summary>
        /// Field Name: AccessLevel
        /// <para>Type: picklist</para>
        /// <para>SF Decribe: 
        ///        false
        /// </para>
        /// </summary>
        /// <returns>Returns null if field is not set or populated.</returns>
        public AccessLevelPicklistValue AccessLevelPicklist
        {
            // Starting from Unknown means a null, empty or unrecognised AccessLevel string never
            // yields Read, the first enum member, by default.
            get
            {
                var retVal = AccessLevelPicklistValue.Unknown;

                // The stored text is parsed against the enum, so a value such as "Edit" maps to
                // Edit; text that fails to parse falls through to Unknown.
                if (Common.EnumHelper<AccessLevelPicklistValue>.TryParse(AccessLevel, out retVal))
                {
                    return retVal;
                }

                // Unknown is returned explicitly because TryParse may overwrite retVal even when
                // it fails.
                return AccessLevelPicklistValue.Unknown;
            }
            set
            {
                // Assigning Unknown is ignored rather than written, so the stored AccessLevel
                // keeps its previous value.
                if (value != AccessLevelPicklistValue.Unknown)
                {
                    // The enum member name is written, such as "Edit", not its Description text
                    // "Read/Write".
                    AccessLevel = value.ToString();
                }
            }
        }


        /// <summary>
        /// Field Name: RowCause
        /// <para>Type: picklist</para>
        /// <para>Precision: 255</para>
        /// <para>SF Decribe: 
        ///        false
        /// </para>
        /// <para>
        ///     <para>Owner</para>
        ///     <para>Manual Sharing</para>
        ///     <para>Sharing Rule</para>
        ///     <para>Account Sharing</para>
        ///     <para>Associated record owner or sharing</para>
        ///     <para>Person Contact</para>
        ///     <para>Sales Team</para>
        ///     <para>Territory Assignment Rule</para>
        ///     <para>Territory Manual</para>
        ///     <para>Territory Manual</para>
        ///     <para>Territory Sharing Rule</para>
        ///     <para>Territory assignment for forecasting and reporting</para>
        ///     <para>Guest User Sharing Rule</para>
        ///     <para>Associated guest user sharing</para>
        ///     <para>Associated Guest User Sharing</para>
        ///     <para>Survey Sharing Rule</para>
        ///     <para>Compliant Data Sharing</para>
        ///     <para>Manufacturing Target Sharing Rule</para>
        ///     <para>Record Collection</para>
        ///     <para>Actionable List Member Sharing Rule</para>
        ///     <para>Learning Assignment Share</para>
        ///     <para>Learning Assignment Implicit Share</para>
        ///     <para>Learning Item Assignment Share</para>
        ///     <para>oas</para>
        ///     <para>Represents an unknown value</para>
        /// </para>
        /// </summary>
        /// <returns>Returns null if field is not set or populated.</returns>
        public string RowCause
        {
            get
            {
                // Returns the stored picklist text as is; RowCausePicklist is the typed view of
                // the same field.
                return Services.FieldService.GetFieldValue(Fields.RowCause.Name, Any);
            }
            set
            {

                // Any string is accepted here; values that match no enum member later read back as
                // Unknown through RowCausePicklist.
                Services.FieldService.SetFieldValue(Fields.RowCause.Name, this, value);
            }

        }

        /// <summary>
        /// Field Name: RowCause
        /// <para>Type: picklist</para>
        /// <para>SF Decribe: 
        ///        false
        /// </para>
        /// </summary>
        /// <returns>Returns null if field is not set or populated.</returns>
        public RowCausePicklistValue RowCausePicklist
        {
            get
            {
                // Starting from Unknown keeps a null or unrecognised RowCause from reading as
                // Owner, the first enum member.
                var retVal = RowCausePicklistValue.Unknown;

                // Parsing works on member names such as "Manual", not the Description text "Manual
                // Sharing".
                if (Common.EnumHelper<RowCausePicklistValue>.TryParse(RowCause, out retVal))
                {
                    return retVal;
                }

                // Unknown is returned explicitly because TryParse may overwrite retVal even when
                // it fails.
                return RowCausePicklistValue.Unknown;
            }
            set
            {
                // Assigning Unknown leaves the stored RowCause as it was instead of writing the
                // word "Unknown".
                if (value != RowCausePicklistValue.Unknown)
                {
                    // Member names are written; TerritoryManual and Territory2AssociationManual
                    // share one Description but write different names.
                    RowCause = value.ToString();
                }
            }
        }


        /// <summary>
        /// Field Name: LastModifiedDate
        /// <para>Type: datetime</para>
        /// <para>SF Decribe: 
        ///        false
        /// </para>
        /// </summary>
        /// <returns>Returns null if field is not set or populated.</returns>
        public DateTime? LastModifiedDate
        {
            get
            {
                // Uses the date-specific reader, so the result is a nullable DateTime and null
                // when the field is absent.
                return Services.FieldService.GetDateFieldValue(Fields.LastModifiedDate.Name, Any);
            }
            set
            {

                // The nullable value is handed to the field service unchanged; the conversion of
                // null is left to that service.
                Services.FieldService.SetFieldValue(Fields.LastModifiedDate.Name, this, value);
            }

        }




        /// <summary>
        /// Field Name: LastModifiedById
        /// <para>Type: reference</para>
        /// <para>Precision: 18</para>
        /// <para>Reference To: User</para>
        /// <para>SF Decribe: 
        ///        false
        /// </para>
        /// </summary>
        /// <returns>Returns null if field is not set or populated.</returns>
        public string LastModifiedById
        {
            get
            {
                // Returns the raw User Id string, or null when the field was not queried.
                return Services.FieldService.GetFieldValue(Fields.LastModifiedById.Name, Any);
            }
            set
            {

                // Changing this Id does not update the LastModifiedBy entity held under its own
                // relationship name.
                Services.FieldService.SetFieldValue(Fields.LastModifiedById.Name, this, value);
            }

        }

        #region LastModifiedBy Reference To: User
    
        /// <summary>
        /// Field Name: LastModifiedById
        /// <para>Type: reference</para>      /// <para>Reference To: User</para>
        /// </summary>
        /// <returns>Returns null if field is not set or populated.</returns>
        public User LastModifiedBy
        {
            get
            {
                // User is registered before the read so a nested LastModifiedBy result can be
                // built into a User entity.
                EntityFactory.RegisterType(typeof(User), User.SFType, false);
                // The key "LastModifiedBy" must match the name used by Fields.LastModifiedBy.
                return GetInternalEntity<User>("LastModifiedBy", User.SFType);
            }
            set
            {
                // Only the relationship slot is written; LastModifiedById is not changed by this
                // setter.
                SetInternalEntity<User>("LastModifiedBy", User.SFType, value);
            }
        }

        #endregion





        /// <summary>
        /// Field Name: IsDeleted
        /// <para>Type: boolean</para>
        /// <para>SF Decribe: 
        ///        false
        /// </para>
        /// </summary>
        /// <returns>Returns null if field is not set or populated.</returns>
        public bool? IsDeleted
        {
            get
            {
                // Uses the boolean reader, so an unqueried field reads as null rather than false.
                return Services.FieldService.GetBoolFieldValue(Fields.IsDeleted.Name, Any);
            }
            set
            {

                // A null value is passed through, which differs from writing false.
                Services.FieldService.SetFieldValue(Fields.IsDeleted.Name, this, value);
            }

        }






        #region Constructors
        /// <summary>
        /// Initialises this instance.
        /// </summary>
        public PromotionShare() : base(SFType)
        {
        }

        /// <summary>
        /// Initialises this instance.
        /// </summary>
        /// <param name="result">The Force.com API result object.</param>
        public PromotionShare(SalesforcePartner.sObject result) : base(SFType, result)
        {
        }

        /// <summary>
        /// Initialises this instance.
        /// </summary>
        /// <param name="id">The Salesforce Id of the object.</param>
        public PromotionShare(Id id) : base(SFType, id)
        {
        }
        #endregion


        /// <summary>
        /// Salesforce Object queryable and retrievable fields.
        /// </summary>
        /// <example>
        /// To access the SalesforceObjects.Account.Name field, the call would be Account.Fields.Name to retrieve the SForceObjectField object for the Account.name field.
        /// </example>
        public class Fields
        {

            /// <summary>
            /// Field Name: id.
            /// <para>The unique, system-generated ID assigned during creation. This ID contains 15 characters. 
            /// 	  A 15- or 18-character ID can be used in API calls. We recommend using an 18-character 
            /// 	  ID whenever possible as the case-insensitive ID helps prevent data inconsistencies. 
            /// 	  The 18-character ID is just the 15-character ID with three extra characters to indicate
            /// 	  case for the 15-character ID.</para>
            /// </summary>
            public static readonly Entities.SObjectField Id = new Entities.SObjectField("Id",typeof(System.String),"id",true,true,false);


            /// <summary>
            /// Field Name: ParentId.
            /// <para> Type: reference </para>
            /// <para> Precision: 18  </para>
            /// <para> Reference to:Promotion </para>
            /// </summary>
            public static readonly Entities.SObjectField ParentId = new Entities.SObjectField("ParentId",typeof(System.String),"reference",false,false,false);

            /// <summary>
            /// Gets a field selector.
            /// <para>
            /// To be used by relationship calls, for instance: dbContext.PromotionShares.Fields.Parent(PromotionShare.Fields.Id)
            /// </para>
            /// </summary>
            public static Entities.ReferenceSObjectField Parent(params Entities.SObjectField[] fields)
            {
                // The name "Parent" must equal the key used by the Parent property, since both
                // address the same relationship.
                return new Entities.ReferenceSObjectField("Parent",fields);
            }



            /// <summary>
            /// Field Name: UserOrGroupId.
            /// <para> Type: reference </para>
            /// <para> Precision: 18  </para>
            /// <para> Reference to:Group </para>
            /// </summary>
            public static readonly Entities.SObjectField UserOrGroupId = new Entities.SObjectField("UserOrGroupId",typeof(System.String),"reference",false,false,false);

            /// <summary>
            /// Gets a field selector.
            /// <para>
            /// To be used by relationship calls, for instance: dbContext.PromotionShares.Fields.UserOrGroup_Group(PromotionShare.Fields.Id)
            /// </para>
            /// </summary>
            public static Entities.ReferenceSObjectField UserOrGroup_Group(params Entities.SObjectField[] fields)
            {
                // Builds a selector for the Group view of UserOrGroupId; the nested fields are
                // selected from Group.
                return new Entities.ReferenceSObjectField("UserOrGroup_Group",fields);
            }

            /// <summary>
            /// Gets a field selector.
            /// <para>
            /// To be used by relationship calls, for instance: dbContext.PromotionShares.Fields.UserOrGroup_User(PromotionShare.Fields.Id)
            /// </para>
            /// </summary>
            public static Entities.ReferenceSObjectField UserOrGroup_User(params Entities.SObjectField[] fields)
            {
                // Builds a selector for the User view of UserOrGroupId; the same Id field is
                // reached under a different relationship name.
                return new Entities.ReferenceSObjectField("UserOrGroup_User",fields);
            }


            /// <summary>
            /// Field Name: AccessLevel.
            /// <para> Type: picklist </para>
            /// <para> Precision: 255  </para>
            /// </summary>
            public static readonly Entities.SObjectField AccessLevel = new Entities.SObjectField("AccessLevel",typeof(System.String),"picklist",false,false,false);

            /// <summary>
            /// Field Name: RowCause.
            /// <para> Type: picklist </para>
            /// <para> Precision: 255  </para>
            /// </summary>
            public static readonly Entities.SObjectField RowCause = new Entities.SObjectField("RowCause",typeof(System.String),"picklist",false,false,true);

            /// <summary>
            /// Field Name: LastModifiedDate.
            /// <para>The date and time when this object was last modified by a user or by a Salesforce APEX process. </para>
            /// </summary>
            public static readonly Entities.SObjectField LastModifiedDate = new Entities.SObjectField("LastModifiedDate",typeof(System.Nullable<System.DateTime>),"datetime",false,false,false);

            /// <summary>
            /// Field Name: LastModifiedById.
            /// <para> Type: reference </para>
            /// <para> Precision: 18  </para>
            /// <para> Reference to:User </para>
            /// </summary>
            public static readonly Entities.SObjectField LastModifiedById = new Entities.SObjectField("LastModifiedById",typeof(System.String),"reference",false,false,false);

            /// <summary>
            /// Gets a field selector.
            /// <para>
            /// To be used by relationship calls, for instance: dbContext.PromotionShares.Fields.LastModifiedBy(PromotionShare.Fields.Id)
            /// </para>
            /// </summary>
            public static Entities.ReferenceSObjectField LastModifiedBy(params Entities.SObjectField[] fields)
            {
                // Selector name matches the LastModifiedBy property key so queried related fields
                // land where the property reads them.
                return new Entities.ReferenceSObjectField("LastModifiedBy",fields);
            }


            /// <summary>
            /// Field Name: IsDeleted.
            /// <para>Indicates whether the object has been moved to the Recycle Bin (true) or not (false). </para>
            /// </summary>
            public static readonly Entities.SObjectField IsDeleted = new Entities.SObjectField("IsDeleted",typeof(System.Nullable<System.Boolean>),"boolean",false,false,false);
            }




        #region Enums


        /// <summary>
        /// Picklist for AccessLevel
        /// </summary>
        public enum AccessLevelPicklistValue
        {


            /// <summary>
            /// API: Read Only
            /// <para>this item is DefaultValue</para>
            /// </summary>
            [System.ComponentModel.Description( @"Read Only")]
            Read ,

            /// <summary>
            /// API: Read/Write
            /// 
            /// </summary>
            [System.ComponentModel.Description( @"Read/Write")]
            Edit ,

            /// <summary>
            /// API: Owner
            /// 
            /// </summary>
            [System.ComponentModel.Description( @"Owner")]
            All ,

            /// <summary>
            /// Represents an unknown value
            /// </summary>
            [System.ComponentModel.Description("Represents an unknown value")]
            Unknown
        }


        /// <summary>
        /// Picklist for RowCause
        /// </summary>
        public enum RowCausePicklistValue
        {


            /// <summary>
            /// API: Owner
            /// <para>this item is DefaultValue</para>
            /// </summary>
            [System.ComponentModel.Description( @"Owner")]
            Owner ,

            /// <summary>
            /// API: Manual
            /// 
            /// </summary>
            [System.ComponentModel.Description( @"Manual Sharing")]
            Manual ,

            /// <summary>
            /// API: Rule
            /// 
            /// </summary>
            [System.ComponentModel.Description( @"Sharing Rule")]
            Rule ,

            /// <summary>
            /// API: ImplicitChild
            /// 
            /// </summary>
            [System.ComponentModel.Description( @"Account Sharing")]
            ImplicitChild ,

            /// <summary>
            /// API: ImplicitParent
            /// 
            /// </summary>
            [System.ComponentModel.Description( @"Associated record owner or sharing")]
            ImplicitParent ,

            /// <summary>
            /// API: ImplicitPerson
            /// 
            /// </summary>
            [System.ComponentModel.Description( @"Person Contact")]
            ImplicitPerson ,

            /// <summary>
            /// API: Team
            /// 
            /// </summary>
            [System.ComponentModel.Description( @"Sales Team")]
            Team ,

            /// <summary>
            /// API: Territory
            /// 
            /// </summary>
            [System.ComponentModel.Description( @"Territory Assignment Rule")]
            Territory ,

            /// <summary>
            /// API: TerritoryManual
            /// 
            /// </summary>
            [System.ComponentModel.Description( @"Territory Manual")]
            TerritoryManual ,

            /// <summary>
            /// API: Territory2AssociationManual
            /// 
            /// </summary>
            [System.ComponentModel.Description( @"Territory Manual")]
            Territory2AssociationManual ,

            /// <summary>
            /// API: TerritoryRule
            /// 
            /// </summary>
            [System.ComponentModel.Description( @"Territory Sharing Rule")]
            TerritoryRule ,

            /// <summary>
            /// API: Territory2Forecast
            /// 
            /// </summary>
            [System.ComponentModel.Description( @"Territory assignment for forecasting and reporting")]
            Territory2Forecast ,

            /// <summary>
            /// API: GuestRule
            /// 
            /// </summary>
            [System.ComponentModel.Description( @"Guest User Sharing Rule")]
            GuestRule ,

            /// <summary>
            /// API: GuestParentImplicit
            /// 
            /// </summary>
            [System.ComponentModel.Description( @"Associated guest user sharing")]
            GuestParentImplicit ,

            /// <summary>
            /// API: GuestPersonImplicit
            /// 
            /// </summary>
            [System.ComponentModel.Description( @"Associated Guest User Sharing")]
            GuestPersonImplicit ,

            /// <summary>
            /// API: SurveyShare
            /// 
            /// </summary>
            [System.ComponentModel.Description( @"Survey Sharing Rule")]
            SurveyShare ,

            /// <summary>
            /// API: CompliantDataSharing
            /// 
            /// </summary>
            [System.ComponentModel.Description( @"Compliant Data Sharing")]
            CompliantDataSharing ,

            /// <summary>
            /// API: MfgTargetShare
            /// 
            /// </summary>
            [System.ComponentModel.Description( @"Manufacturing Target Sharing Rule")]
            MfgTargetShare ,

            /// <summary>
            /// API: SharingRecordCollection
            /// 
            /// </summary>
            [System.ComponentModel.Description( @"Record Collection")]
            SharingRecordCollection ,

            /// <summary>
            /// API: ALMAssignmentSharing
            /// 
            /// </summary>
            [System.ComponentModel.Description( @"Actionable List Member Sharing Rule")]
            ALMAssignmentSharing ,

            /// <summary>
            /// API: LearningAssignment
            /// 
            /// </summary>
            [System.ComponentModel.Description( @"Learning Assignment Share")]
            LearningAssignment ,

            /// <summary>
            /// API: LearningAssignmentImplicit
            /// 
            /// </summary>
            [System.ComponentModel.Description( @"Learning Assignment Implicit Share")]
            LearningAssignmentImplicit ,

            /// <summary>
            /// API: LearningItemAssignment
            /// 
            /// </summary>
            [System.ComponentModel.Description( @"Learning Item Assignment Share")]
            LearningItemAssignment ,

            /// <summary>
            /// API: ObligationAssigneeShare
            /// 
            /// </summary>
            [System.ComponentModel.Description( @"oas")]
            ObligationAssigneeShare ,

            /// <summary>
            /// Represents an unknown value
            /// </summary>
            [System.ComponentModel.Description("Represents an unknown value")]
            Unknown
        }


#endregion

#region Nested Types
 






    /// <summary>
    /// Salesforce Object queryable and retrievable fields.
    /// </summary>
    [System.SerializableAttribute()]
    public enum PromotionShareField
    {

            /// <summary>
            /// id
            /// <para>The unique, system-generated ID assigned during creation. This ID contains 15 characters. 
            /// 	  A 15- or 18-character ID can be used in API calls. We recommend using an 18-character 
            /// 	  ID whenever possible as the case-insensitive ID helps prevent data inconsistencies. 
            /// 	  The 18-character ID is just the 15-character ID with three extra characters to indicate
            /// 	  case for the 15-character ID.</para>
            /// </summary>
            [SalesforceConnector.FieldEnum("Id",typeof(System.String),"id",true,true,false)]
            Id,

            /// <summary>
            /// ParentId
            /// <para> Type: reference </para>
            /// <para> Precision: 18  </para>
            /// <para> Reference to:Promotion </para>
            /// </summary>
            [SalesforceConnector.FieldEnum("ParentId",typeof(System.String),"reference",false,false,false)]
            ParentId,

            /// <summary>
            /// UserOrGroupId
            /// <para> Type: reference </para>
            /// <para> Precision: 18  </para>
            /// <para> Reference to:Group </para>
            /// </summary>
            [SalesforceConnector.FieldEnum("UserOrGroupId",typeof(System.String),"reference",false,false,false)]
            UserOrGroupId,

            /// <summary>
            /// AccessLevel
            /// <para> Type: picklist </para>
            /// <para> Precision: 255  </para>
            /// </summary>
            [SalesforceConnector.FieldEnum("AccessLevel",typeof(System.String),"picklist",false,false,false)]
            AccessLevel,

            /// <summary>
            /// RowCause
            /// <para> Type: picklist </para>
            /// <para> Precision: 255  </para>
            /// </summary>
            [SalesforceConnector.FieldEnum("RowCause",typeof(System.String),"picklist",false,false,true)]
            RowCause,

            /// <summary>
            /// LastModifiedDate
            /// <para>The date and time when this object was last modified by a user or by a Salesforce APEX process. </para>
            /// </summary>
            [SalesforceConnector.FieldEnum("LastModifiedDate",typeof(System.Nullable<System.DateTime>),"datetime",false,false,false)]
            LastModifiedDate,

            /// <summary>
            /// LastModifiedById
            /// <para> Type: reference </para>
            /// <para> Precision: 18  </para>
            /// <para> Reference to:User </para>
            /// </summary>
            [SalesforceConnector.FieldEnum("LastModifiedById",typeof(System.String),"reference",false,false,false)]
            LastModifiedById,

            /// <summary>
            /// IsDeleted
            /// <para>Indicates whether the object has been moved to the Recycle Bin (true) or not (false). </para>
            /// </summary>
            [SalesforceConnector.FieldEnum("IsDeleted",typeof(System.Nullable<System.Boolean>),"boolean",false,false,false)]
            IsDeleted,
    }

#endregion
    }
}
