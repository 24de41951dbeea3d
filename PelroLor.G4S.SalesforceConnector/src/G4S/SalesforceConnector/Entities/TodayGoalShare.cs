/*
 * Models a sharing row for the TodayGoal object as a typed wrapper over EntityBase. Every scalar
 * property reads its value by field name through FieldService from the entity's Any store and
 * writes back through FieldService with the entity itself, so the class keeps no field state of
 * its own. Relational properties register their target type with EntityFactory before fetching the
 * related entity, while their setters store it directly. Two enum-backed properties turn the
 * AccessLevel and RowCause strings into picklist values and fall back to Unknown. The nested
 * Fields class and the TodayGoalShareField enum describe the same columns for query building and
 * field description, and their arguments must be kept identical.
 */
namespace PelroLor.G4S.SalesforceConnector.Entities
{
		using SalesforcePartner = PelroLor.G4S.SalesforceConnector.SalesforcePartner;
		using System;
    using System.Collections.Generic;
    
    /// <summary>
    /// TodayGoalShare
    ///<para>SObject Name: TodayGoalShare</para>
    ///<para>Custom Object: False</para>
    /// </summary>
    public class TodayGoalShare : EntityBase
    {
        /// <summary>
        /// The type name goes to every EntityBase constructor below and is also returned by
        /// SalesforceType, so changing it here retargets the entity in both places at once.
        /// </summary>
        public const string SFType = "TodayGoalShare";
		    
		    /// <summary>
		    /// The AccessLevelPicklist setter writes a member's name, for example Edit, not its
		    /// Description text, so renaming a member changes the string stored in AccessLevel; the
		    /// Description text is only a label.
		    /// </summary>
		    public enum AccessLevelPicklistValue
		    {
				    [System.ComponentModel.Description("Read Only")]
				    Read,
				    [System.ComponentModel.Description("Read/Write")]
				    Edit,
				    [System.ComponentModel.Description("Owner")]
				    All,
				    /// <summary>
				    /// Unknown is a sentinel: the picklist getter returns it when parsing fails and
				    /// the setter ignores it, so it is never written to the field.
				    /// </summary>
				    [System.ComponentModel.Description("Represents an unknown value")]
				    Unknown
		    }
		    /// <summary>
		    /// Same scheme as AccessLevelPicklistValue: RowCausePicklist writes member names, and
		    /// Unknown at the end is the fallback and no-op value.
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
				    /// Territory2AssociationManual carries the same description text as
				    /// TerritoryManual, so the description alone does not tell the two apart; only
				    /// the member names differ.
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
				    [System.ComponentModel.Description("oas")]
				    ObligationAssigneeShare,
				    /// <summary>
				    /// Unknown must remain a member because both RowCausePicklist accessors compare
				    /// against it.
				    /// </summary>
				    [System.ComponentModel.Description("Represents an unknown value")]
				    Unknown
		    }
		    
		    /// <summary>
		    /// Overrides the base type name with the constant; the protected setter throws
		    /// NotSupportedException, so any base or derived code that assigns SalesforceType after
		    /// construction fails at run time instead of retyping the entity.
		    /// </summary>
		    public override string SalesforceType
        {
            get { return SFType; }
						protected set { throw new System.NotSupportedException("Salesforce object type cannot be changed."); }
        }
        /// <summary>
        /// SObject Relationship Name: ParentId
        ///<para>Relationship: False</para>
        ///</summary>
        public string ParentId
        {
            get
            {
                // Reads from the entity's Any store by API field name; the string must match the
                // Fields descriptor and the enum entry for ParentId.
                return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetFieldValue("ParentId", Any);
            }
            set
            {
                // The setter passes the entity itself rather than Any, leaving it to FieldService
                // how the value is recorded on this instance.
                PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("ParentId", this, value);
            }
        }

                /// <summary>
        /// Parent Relational Property
        ///<para>SObject Relationship Name: TodayGoal</para>
        ///<para>Parent Class: TodayGoalShare</para>
        ///<para>Parent SObjectType Name: TodayGoalShare</para>
        /// </summary>
        public TodayGoal Parent
        {
            get
            {
                // Registration runs on every read, before the lookup, so the factory can build a
                // TodayGoal for the Parent slot even if no other code registered that type first;
                // the setter skips this step.
                EntityFactory.RegisterType(typeof(TodayGoal), "TodayGoal", false);
                // The first argument is the relationship key the related entity is held under and
                // the second the SObject type name; the key must agree with the name used in
                // Fields.Parent.
                return GetInternalEntity<TodayGoal>("Parent", "TodayGoal");
            }
            set
            {
                SetInternalEntity<TodayGoal>("Parent", "TodayGoal", value);
            }
        }


        /// <summary>
        /// SObject Relationship Name: UserOrGroupId
        ///<para>Relationship: False</para>
        ///</summary>
        public string UserOrGroupId
        {
            get
            {
                // This id field can point at either a group or a user, which is why two typed
                // relational properties below share it.
                return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetFieldValue("UserOrGroupId", Any);
            }
            set
            {
                PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("UserOrGroupId", this, value);
            }
        }

        /// <summary>
        /// UserOrGroup_Group Relational Property
        ///<para>SObject Relationship Name: Group</para>
        ///<para>Parent Class: TodayGoalShare</para>
        ///<para>Parent SObjectType Name: TodayGoalShare</para>
        ///</summary>
        public Group UserOrGroup_Group
        {
            get
            {
                // Each possible target gets its own relationship key, UserOrGroup_Group here and
                // UserOrGroup_User below, so a group and a user are held in separate slots for the
                // same id field.
                EntityFactory.RegisterType(typeof(Group), "Group", false);
                return GetInternalEntity<Group>("UserOrGroup_Group", "Group");
            }
            set
            {
                SetInternalEntity<Group>("UserOrGroup_Group", "Group", value);
            }
        }

        /// <summary>
        /// UserOrGroup_User Relational Property
        ///<para>SObject Relationship Name: User</para>
        ///<para>Parent Class: TodayGoalShare</para>
        ///<para>Parent SObjectType Name: TodayGoalShare</para>
        ///</summary>
        public User UserOrGroup_User
        {
            get
            {
                EntityFactory.RegisterType(typeof(User), "User", false);
                return GetInternalEntity<User>("UserOrGroup_User", "User");
            }
            set
            {
                SetInternalEntity<User>("UserOrGroup_User", "User", value);
            }
        }

				/// <summary>
        /// SObject Relationship Name: AccessLevel
        ///<para>Relationship: False</para>
        ///</summary>
        public string AccessLevel
        {
            get
            {
                // Raw picklist string; AccessLevelPicklist below is a typed view over this same
                // value and reads and writes through this property.
                return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetFieldValue("AccessLevel", Any);
            }
            set
            {
                PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("AccessLevel", this, value);
            }
        }
				/// <summary>
				/// AccessLevel AccessLevelPicklist value 
				/// </summary>
				public AccessLevelPicklistValue AccessLevelPicklist
				{
				  get
				  {
				  		// The starting value is overwritten by the out parameter; the explicit
				  		// return of Unknown after a failed parse is what guarantees the fallback,
				  		// whatever TryParse leaves in tempResult.
				  		AccessLevelPicklistValue tempResult = AccessLevelPicklistValue.Unknown;
				  		// Example: a stored AccessLevel of "Edit" parses to Edit and is returned,
				  		// while a string that matches no member yields Unknown.
				  		if (Common.EnumHelper<AccessLevelPicklistValue>.TryParse(AccessLevel, out tempResult))
				  		{
								return tempResult;
				  		}
				  		return AccessLevelPicklistValue.Unknown;
				  }
				  set
				  {
					  // Assigning Unknown does nothing and leaves the existing string untouched,
					  // so the field cannot be cleared through this property; assign AccessLevel
					  // directly for that.
					  if(value != AccessLevelPicklistValue.Unknown)
					  {
					   		// Writes the member name through the AccessLevel setter, so Read
					   		// becomes "Read", not the "Read Only" description.
					   		AccessLevel = value.ToString();
					  }
				  }
				}
					/// <summary>
        /// SObject Relationship Name: RowCause
        ///<para>Relationship: False</para>
        ///</summary>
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
				/// RowCause RowCausePicklist value 
				/// </summary>
				public RowCausePicklistValue RowCausePicklist
				{
				  get
				  {
				  		RowCausePicklistValue tempResult = RowCausePicklistValue.Unknown;
				  		// Same parse-or-Unknown rule as AccessLevelPicklist: a stored "Manual"
				  		// returns Manual, and any string outside the enum returns Unknown.
				  		if (Common.EnumHelper<RowCausePicklistValue>.TryParse(RowCause, out tempResult))
				  		{
								return tempResult;
				  		}
				  		return RowCausePicklistValue.Unknown;
				  }
				  set
				  {
					  // Unknown is skipped here too, so RowCause keeps its previous value; any
					  // other member is written as its name, so ImplicitChild becomes
					  // "ImplicitChild".
					  if(value != RowCausePicklistValue.Unknown)
					  {
					   		RowCause = value.ToString();
					  }
				  }
				}
					/// <summary>
        /// SObject Relationship Name: LastModifiedDate
        ///<para>Relationship: False</para>
        ///</summary>
        public DateTime? LastModifiedDate
        {
            get
            {
                // Date fields go through GetDateFieldValue to come back as a nullable DateTime,
                // while the setter still uses the untyped SetFieldValue.
                return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetDateFieldValue("LastModifiedDate", Any);
            }
            set
            {
                PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("LastModifiedDate", this, value);
            }
        }

			/// <summary>
        /// SObject Relationship Name: LastModifiedById
        ///<para>Relationship: False</para>
        ///</summary>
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
        /// LastModifiedBy Relational Property
        ///<para>SObject Relationship Name: User</para>
        ///<para>Parent Class: TodayGoalShare</para>
        ///<para>Parent SObjectType Name: TodayGoalShare</para>
        ///</summary>
        public User LastModifiedBy
        {
            get
            {
                // As with Parent, User is registered with EntityFactory on each read before the
                // related entity is fetched.
                EntityFactory.RegisterType(typeof(User), "User", false);
                return GetInternalEntity<User>("LastModifiedBy", "User");
            }
            set
            {
                SetInternalEntity<User>("LastModifiedBy", "User", value);
            }
        }

				/// <summary>
        /// SObject Relationship Name: IsDeleted
        ///<para>Relationship: False</para>
        ///</summary>
        public bool? IsDeleted
        {
            get
            {
                // Boolean fields go through GetBoolFieldValue and come back as a nullable bool.
                return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetBoolFieldValue("IsDeleted", Any);
            }
            set
            {
                PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("IsDeleted", this, value);
            }
        }
        
        /// <summary>
        /// Creates an empty share tagged with SFType, for building a new record.
        /// </summary>
        public TodayGoalShare() : base(TodayGoalShare.SFType)
        {
        }

				/// <summary>
				/// Builds the entity around an sObject from a partner API result; the type passed
				/// to the base is always SFType, whatever the sObject holds.
				/// </summary>
				public TodayGoalShare(SalesforcePartner.sObject result) : base(TodayGoalShare.SFType, result)
        {
        }

				/// <summary>
				/// Creates an entity bound to an existing record Id.
				/// </summary>
				public TodayGoalShare(Id id) : base(TodayGoalShare.SFType, id)
        {
        }       

				/// <summary>
        /// To be used to get relationship names, when constructing a SOQL query
        /// </summary>
        public class Fields
        {
		            
                /// <summary>
                /// TodayGoalShare.Id
                /// <para>SObject Field Name: Id</para>
                /// <para>Type: id</para>
                /// <para>Description: ()</para>
								/// </summary>
                public static readonly SObjectField Id = new SObjectField("Id", typeof(string), "id", true, true, false);
            
                /// <summary>
                /// TodayGoalShare.ParentId
                /// <para>SObject Field Name: ParentId</para>
                /// <para>Type: reference</para>
                /// <para>Description: ()</para>
								/// </summary>
                public static readonly SObjectField ParentId = new SObjectField("ParentId", typeof(string), "reference", false, false, false);
								/// <summary>
                /// TodayGoalShare.Parent
                /// </summary>
				        public static ReferenceSObjectField Parent(params SObjectField[] fields)
				        {
                    // Returns a descriptor that pairs the Parent relationship with the given child
                    // fields, for example Parent(TodayGoal.Fields.Name); the name must match the
                    // key used by the Parent property.
                    return new ReferenceSObjectField("Parent", fields);
								}
													/// <summary>
                /// TodayGoalShare.UserOrGroupId
                /// <para>SObject Field Name: UserOrGroupId</para>
                /// <para>Type: reference</para>
                /// <para>Description: (Group, User)</para>
								/// </summary>
                public static readonly SObjectField UserOrGroupId = new SObjectField("UserOrGroupId", typeof(string), "reference", false, false, false);
								/// <summary>
                /// TodayGoalShare.UserOrGroup_Group
                /// </summary>
				        public static ReferenceSObjectField UserOrGroup_Group(params SObjectField[] fields)
				        {
                    // The two possible targets map to distinct relationship names that match the
                    // keys used by UserOrGroup_Group and UserOrGroup_User above.
                    return new ReferenceSObjectField("UserOrGroup_Group", fields);
								}
								/// <summary>
                /// TodayGoalShare.UserOrGroup_User
                /// </summary>
				        public static ReferenceSObjectField UserOrGroup_User(params SObjectField[] fields)
				        {
                    return new ReferenceSObjectField("UserOrGroup_User", fields);
								}
								/// <summary>
                /// TodayGoalShare.AccessLevel
                /// <para>SObject Field Name: AccessLevel</para>
                /// <para>Type: picklist</para>
                /// <para>Description: ()</para>
								/// </summary>
                public static readonly SObjectField AccessLevel = new SObjectField("AccessLevel", typeof(string), "picklist", false, false, false);
            
                /// <summary>
                /// TodayGoalShare.RowCause
                /// <para>SObject Field Name: RowCause</para>
                /// <para>Type: picklist</para>
                /// <para>Description: ()</para>
								/// </summary>
                public static readonly SObjectField RowCause = new SObjectField("RowCause", typeof(string), "picklist", false, false, true);
            
                /// <summary>
                /// TodayGoalShare.LastModifiedDate
                /// <para>SObject Field Name: LastModifiedDate</para>
                /// <para>Type: datetime</para>
                /// <para>Description: ()</para>
								/// </summary>
                public static readonly SObjectField LastModifiedDate = new SObjectField("LastModifiedDate", typeof(DateTime? ), "datetime", false, false, false);
            
                /// <summary>
                /// TodayGoalShare.LastModifiedById
                /// <para>SObject Field Name: LastModifiedById</para>
                /// <para>Type: reference</para>
                /// <para>Description: (User)</para>
								/// </summary>
                public static readonly SObjectField LastModifiedById = new SObjectField("LastModifiedById", typeof(string), "reference", false, false, false);
								/// <summary>
                /// TodayGoalShare.LastModifiedBy
                /// </summary>
				        public static ReferenceSObjectField LastModifiedBy(params SObjectField[] fields)
				        {
                    // The relationship name matches the key the LastModifiedBy property uses with
                    // GetInternalEntity.
                    return new ReferenceSObjectField("LastModifiedBy", fields);
								}
								/// <summary>
                /// TodayGoalShare.IsDeleted
                /// <para>SObject Field Name: IsDeleted</para>
                /// <para>Type: boolean</para>
                /// <para>Description: ()</para>
								/// </summary>
                public static readonly SObjectField IsDeleted = new SObjectField("IsDeleted", typeof(bool? ), "boolean", false, false, false);
            }

                /// <summary>
                /// To be used to describe SObject fields
                /// </summary>
                #pragma warning disable 1591 // missing xml doc
				        [Serializable]
                public enum TodayGoalShareField
                {
                      
												/// <summary>
												/// Entries mirror the SObjectField descriptors in
												/// Fields argument for argument; when a field is
												/// added or changed, both places need the same name,
												/// CLR type, Salesforce type and flags.
												/// </summary>
												[FieldEnum("Id", typeof(string), "id", true, true, false)]
                        Id,
                      
												[FieldEnum("ParentId", typeof(string), "reference", false, false, false)]
                        ParentId,
                                                
												/// <summary>
												/// Only scalar fields appear here; relationship
												/// accessors such as Parent and UserOrGroup_User have
												/// no enum entry.
												/// </summary>
												[FieldEnum("UserOrGroupId", typeof(string), "reference", false, false, false)]
                        UserOrGroupId,
                      
												[FieldEnum("AccessLevel", typeof(string), "picklist", false, false, false)]
                        AccessLevel,
                      
												/// <summary>
												/// The last argument here differs from AccessLevel's
												/// just as it does in Fields.RowCause, and the two
												/// must stay equal.
												/// </summary>
												[FieldEnum("RowCause", typeof(string), "picklist", false, false, true)]
                        RowCause,
                      
												[FieldEnum("LastModifiedDate", typeof(DateTime? ), "datetime", false, false, false)]
                        LastModifiedDate,
                      
												[FieldEnum("LastModifiedById", typeof(string), "reference", false, false, false)]
                        LastModifiedById,
                      
												[FieldEnum("IsDeleted", typeof(bool? ), "boolean", false, false, false)]
                        IsDeleted,
                }
				        #pragma warning restore 1591
    }
}
