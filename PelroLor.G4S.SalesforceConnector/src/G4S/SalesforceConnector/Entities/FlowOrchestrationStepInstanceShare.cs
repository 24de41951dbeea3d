/*
 * Wraps one FlowOrchestrationStepInstanceShare record as typed C# properties on top of EntityBase.
 * Plain fields are read by name through FieldService from the inherited Any member and written
 * back through FieldService with the entity itself. Related records are reached through
 * GetInternalEntity and SetInternalEntity, after registering the target type with EntityFactory.
 * The AccessLevel and RowCause picklists are also exposed as enums layered over their string
 * fields. The nested field enum and the Fields class describe the same columns for SOQL building,
 * and every constructor passes the fixed type name to EntityBase.
 */
using System;
using System.Collections.Generic;

using System.ComponentModel;
using System.Xml.Serialization;
using PelroLor.G4S.SalesforceConnector.SalesforcePartner;
using PelroLor.G4S.SalesforceConnector.Services;
using PelroLor.G4S.Common;

namespace PelroLor.G4S.SalesforceConnector.Entities 
{
    /// <remarks/>
    public class FlowOrchestrationStepInstanceShare : EntityBase
    {
        /// <summary>
        /// The same literal is passed to each base constructor at the bottom of the class, so
        /// renaming one without the others would give an instance whose SalesforceType differs from
        /// the name it was built with.
        /// </summary>
        public const string SFType = "FlowOrchestrationStepInstanceShare";

        /// <summary>
        /// Fixed for this class: the getter always returns SFType, and the protected setter exists
        /// only to satisfy the override.
        /// </summary>
        public override string SalesforceType
        {
            get
            {
                return SFType;
            }
            protected set
            {
                // Any assignment from EntityBase or a subclass fails at runtime rather than
                // silently changing the record's type.
                throw new NotSupportedException("Salesforce object type cannot be changed.");
            }
        }

        /// <remarks/>
        public string ParentId
        {
            // Returns the raw Id string stored under "ParentId". The related object itself is read
            // through the Parent property, under its own key.
            get { return FieldService.GetFieldValue("ParentId", Any); }
            set { FieldService.SetFieldValue("ParentId", this, value); }
        }

        /// <remarks/>
        public FlowOrchestrationStepInstance Parent
        {
            get
            {
                // Registration comes before the lookup on every read, so EntityFactory knows the
                // type name "FlowOrchestrationStepInstance" before GetInternalEntity needs to
                // build the nested entity. Repeated reads repeat the call.
                EntityFactory.RegisterType(typeof(FlowOrchestrationStepInstance), "FlowOrchestrationStepInstance", false);
                return GetInternalEntity<FlowOrchestrationStepInstance>("Parent", "FlowOrchestrationStepInstance");
            }
            set
            {
                // The setter does not register the type. It only stores the value under the
                // "Parent" relationship key.
                SetInternalEntity<FlowOrchestrationStepInstance>("Parent", "FlowOrchestrationStepInstance", value);
            }
        }

        /// <remarks/>
        public string UserOrGroupId
        {
            // Holds the Id of whichever user or group the share grants access to. The typed
            // related record is read through UserOrGroup_Group or UserOrGroup_User.
            get { return FieldService.GetFieldValue("UserOrGroupId", Any); }
            set { FieldService.SetFieldValue("UserOrGroupId", this, value); }
        }

        /// <remarks/>
        public Group UserOrGroup_Group
        {
            // One of two typed views over the UserOrGroup relationship. Each view uses its own
            // key, "UserOrGroup_Group" or "UserOrGroup_User", so both can be read independently,
            // and the caller picks the one matching the kind of principal.
            get
            {
                // Registers Group before the lookup, in the same way as the Parent getter.
                EntityFactory.RegisterType(typeof(Group), "Group", false);
                return GetInternalEntity<Group>("UserOrGroup_Group", "Group");
            }
            set
            {
                SetInternalEntity<Group>("UserOrGroup_Group", "Group", value);
            }
        }

        /// <remarks/>
        public User UserOrGroup_User
        {
            get
            {
                // Registers User before the lookup, in the same way as the Parent getter.
                EntityFactory.RegisterType(typeof(User), "User", false);
                return GetInternalEntity<User>("UserOrGroup_User", "User");
            }
            set
            {
                SetInternalEntity<User>("UserOrGroup_User", "User", value);
            }
        }

        /// <remarks/>
        public string AccessLevel
        {
            // Raw picklist text. AccessLevelPicklist reads and writes through this same property.
            get { return FieldService.GetFieldValue("AccessLevel", Any); }
            set { FieldService.SetFieldValue("AccessLevel", this, value); }
        }

        public AccessLevelPicklistValue AccessLevelPicklist
        {
            get
            {
                // The initial Unknown is overwritten by the out parameter. The explicit Unknown
                // return below is what a failed parse actually yields.
                AccessLevelPicklistValue result = AccessLevelPicklistValue.Unknown;
                // A null stored value or any string that EnumHelper cannot map to a member falls
                // through to Unknown, so callers see Unknown for both a missing and an
                // unrecognised value.
                if (EnumHelper<AccessLevelPicklistValue>.TryParse(AccessLevel, out result))
                {
                    return result;
                }

                return AccessLevelPicklistValue.Unknown;
            }
            set
            {
                // Assigning Unknown is ignored and leaves the existing AccessLevel text unchanged,
                // so this property cannot clear the field. Set AccessLevel to null for that.
                if (value != AccessLevelPicklistValue.Unknown)
                {
                    // Writes the enum member name, not its Description. For example, Edit is
                    // stored as "Edit", not "Read/Write".
                    AccessLevel = value.ToString();
                }
            }
        }
        /// <remarks/>
        public string RowCause
        {
            // Raw picklist text behind RowCausePicklist.
            get { return FieldService.GetFieldValue("RowCause", Any); }
            set { FieldService.SetFieldValue("RowCause", this, value); }
        }

        public RowCausePicklistValue RowCausePicklist
        {
            get
            {
                RowCausePicklistValue result = RowCausePicklistValue.Unknown;
                // Same parse-or-Unknown pattern as AccessLevelPicklist. Any RowCause string that
                // does not map to one of the listed members, including null, reads back as
                // Unknown.
                if (EnumHelper<RowCausePicklistValue>.TryParse(RowCause, out result))
                {
                    return result;
                }

                return RowCausePicklistValue.Unknown;
            }
            set
            {
                // Unknown is skipped, so the previous RowCause text stays in place.
                if (value != RowCausePicklistValue.Unknown)
                {
                    // Stores the member name. For example, Manual becomes "Manual", not the
                    // description "Manual Sharing".
                    RowCause = value.ToString();
                }
            }
        }
        /// <remarks/>
        public Nullable<System.DateTime> LastModifiedDate
        {
            // Read through GetDateFieldValue rather than GetFieldValue, so the property yields a
            // nullable DateTime instead of raw text. The setter passes the nullable value itself
            // to SetFieldValue.
            get { return FieldService.GetDateFieldValue("LastModifiedDate", Any); }
            set { FieldService.SetFieldValue("LastModifiedDate", this, value); }
        }

        /// <remarks/>
        public string LastModifiedById
        {
            // Id of the last modifying user. The related User object is reached through
            // LastModifiedBy.
            get { return FieldService.GetFieldValue("LastModifiedById", Any); }
            set { FieldService.SetFieldValue("LastModifiedById", this, value); }
        }

        /// <remarks/>
        public User LastModifiedBy
        {
            get
            {
                // Same register-then-lookup order as the other reference getters, keyed by
                // "LastModifiedBy".
                EntityFactory.RegisterType(typeof(User), "User", false);
                return GetInternalEntity<User>("LastModifiedBy", "User");
            }
            set
            {
                SetInternalEntity<User>("LastModifiedBy", "User", value);
            }
        }

        /// <remarks/>
        public Nullable<bool> IsDeleted
        {
            // Read through GetBoolFieldValue, giving a nullable bool rather than a string.
            get { return FieldService.GetBoolFieldValue("IsDeleted", Any); }
            set { FieldService.SetFieldValue("IsDeleted", this, value); }
        }

        /// <summary>
        /// Easy-to-use enum for referring to fields in the entity.
        /// </summary>
        [System.Serializable()]
        public enum FlowOrchestrationStepInstanceShareField
        {
            /// <remarks/>
            [FieldEnum("Id", typeof(string), "id", true, true, false)]
            Id,

            /// <remarks/>
            [FieldEnum("ParentId", typeof(string), "reference", false, false, false)]
            ParentId,

            /// <remarks/>
            [FieldEnum("UserOrGroupId", typeof(string), "reference", false, false, false)]
            UserOrGroupId,

            /// <remarks/>
            [FieldEnum("AccessLevel", typeof(string), "picklist", false, false, false)]
            AccessLevel,

            /// <remarks/>
            [FieldEnum("RowCause", typeof(string), "picklist", false, false, true)]
            RowCause,

            /// <remarks/>
            [FieldEnum("LastModifiedDate", typeof(Nullable<System.DateTime>), "datetime", false, false, false)]
            LastModifiedDate,

            /// <remarks/>
            [FieldEnum("LastModifiedById", typeof(string), "reference", false, false, false)]
            LastModifiedById,

            /// <remarks/>
            [FieldEnum("IsDeleted", typeof(Nullable<bool>), "boolean", false, false, false)]
            IsDeleted,
        }

        /// <summary>
        /// Enum for pick-list values of type AccessLevel
        /// </summary>
        public enum AccessLevelPicklistValue
        {
            /// <remarks/>
            [Description("Read Only")]
            Read,

            /// <remarks/>
            [Description("Read/Write")]
            Edit,

            /// <remarks/>
            [Description("Owner")]
            All,
            /// <remarks/>
            [Description("Represents an unknown value")]
            Unknown,
        }


        /// <summary>
        /// Enum for pick-list values of type RowCause
        /// </summary>
        public enum RowCausePicklistValue
        {
            /// <remarks/>
            [Description("Owner")]
            Owner,

            /// <remarks/>
            [Description("Manual Sharing")]
            Manual,

            /// <remarks/>
            [Description("Sharing Rule")]
            Rule,

            /// <remarks/>
            [Description("Account Sharing")]
            ImplicitChild,

            /// <remarks/>
            [Description("Associated record owner or sharing")]
            ImplicitParent,

            /// <remarks/>
            [Description("Person Contact")]
            ImplicitPerson,

            /// <remarks/>
            [Description("Sales Team")]
            Team,

            /// <remarks/>
            [Description("Territory Assignment Rule")]
            Territory,

            /// <remarks/>
            [Description("Territory Manual")]
            TerritoryManual,

            /// <remarks/>
            [Description("Territory Manual")]
            Territory2AssociationManual,

            /// <remarks/>
            [Description("Territory Sharing Rule")]
            TerritoryRule,

            /// <remarks/>
            [Description("Territory assignment for forecasting and reporting")]
            Territory2Forecast,

            /// <remarks/>
            [Description("Guest User Sharing Rule")]
            GuestRule,

            /// <remarks/>
            [Description("Associated guest user sharing")]
            GuestParentImplicit,

            /// <remarks/>
            [Description("Associated Guest User Sharing")]
            GuestPersonImplicit,

            /// <remarks/>
            [Description("Survey Sharing Rule")]
            SurveyShare,

            /// <remarks/>
            [Description("Compliant Data Sharing")]
            CompliantDataSharing,

            /// <remarks/>
            [Description("Manufacturing Target Sharing Rule")]
            MfgTargetShare,

            /// <remarks/>
            [Description("Record Collection")]
            SharingRecordCollection,

            /// <remarks/>
            [Description("Actionable List Member Sharing Rule")]
            ALMAssignmentSharing,

            /// <remarks/>
            [Description("Learning Assignment Share")]
            LearningAssignment,

            /// <remarks/>
            [Description("Learning Assignment Implicit Share")]
            LearningAssignmentImplicit,

            /// <remarks/>
            [Description("Learning Item Assignment Share")]
            LearningItemAssignment,

            /// <remarks/>
            [Description("oas")]
            ObligationAssigneeShare,
            /// <remarks/>
            [Description("Represents an unknown value")]
            Unknown,
        }

        #region QueryFields

        /// <summary>
        /// Fields class for referring to a column in SOQL
        /// </summary>
        public class Fields
        {
            /// <remarks/>
            public static ReferenceSObjectField Parent(params SObjectField[] fields)
            {
                // Builds a relationship column named "Parent" that wraps the given child columns
                // for a SOQL select. With no arguments, params passes an empty array.
                return new ReferenceSObjectField("Parent", fields);
			}

            /// <remarks/>
            public static ReferenceSObjectField UserOrGroup_Group(params SObjectField[] fields)
            {
                // Names the relationship "UserOrGroup_Group", the same key the entity property
                // uses.
                return new ReferenceSObjectField("UserOrGroup_Group", fields);
			}

            /// <remarks/>
            public static ReferenceSObjectField UserOrGroup_User(params SObjectField[] fields)
            {
                // Names the relationship "UserOrGroup_User", the same key the entity property
                // uses.
                return new ReferenceSObjectField("UserOrGroup_User", fields);
			}

            /// <remarks/>
            public static ReferenceSObjectField LastModifiedBy(params SObjectField[] fields)
            {
                // For example, passing one User column yields a reference named "LastModifiedBy"
                // that wraps that single column.
                return new ReferenceSObjectField("LastModifiedBy", fields);
			}

			#region Standard Fields
		
            /// <remarks/>
            public static readonly SObjectField Id = new SObjectField("Id", typeof(string), "id", true, true, false);
			
            /// <remarks/>
            public static readonly SObjectField ParentId = new SObjectField("ParentId", typeof(string), "reference", false, false, false);
			
            /// <remarks/>
            public static readonly SObjectField UserOrGroupId = new SObjectField("UserOrGroupId", typeof(string), "reference", false, false, false);
			
            /// <remarks/>
            public static readonly SObjectField AccessLevel = new SObjectField("AccessLevel", typeof(string), "picklist", false, false, false);
			
            /// <remarks/>
            public static readonly SObjectField RowCause = new SObjectField("RowCause", typeof(string), "picklist", false, false, true);
			
            /// <remarks/>
            public static readonly SObjectField LastModifiedDate = new SObjectField("LastModifiedDate", typeof(Nullable<System.DateTime>), "datetime", false, false, false);
			
            /// <remarks/>
            public static readonly SObjectField LastModifiedById = new SObjectField("LastModifiedById", typeof(string), "reference", false, false, false);
			
            /// <remarks/>
            public static readonly SObjectField IsDeleted = new SObjectField("IsDeleted", typeof(Nullable<bool>), "boolean", false, false, false);
			#endregion
		}
		
		#endregion
        #region Constructors

		/// <summary>
		/// Creates an empty entity tagged with the type name.
		/// </summary>
		public FlowOrchestrationStepInstanceShare() : base("FlowOrchestrationStepInstanceShare") { }

		/// <summary>
		/// Wraps a record returned from the SalesforcePartner API.
		/// </summary>
		public FlowOrchestrationStepInstanceShare(sObject result) : base("FlowOrchestrationStepInstanceShare", result) { }
		
		/// <summary>
		/// Refers to an existing record by its Id.
		/// </summary>
		public FlowOrchestrationStepInstanceShare(Id id) : base("FlowOrchestrationStepInstanceShare", id) { }
		
        #endregion
    }
}
