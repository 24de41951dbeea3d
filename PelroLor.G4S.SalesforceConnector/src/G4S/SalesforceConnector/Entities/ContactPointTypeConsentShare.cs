using System;
using System.Collections.Generic;
using PelroLor.G4S.SalesforceConnector.Entities;
using PelroLor.G4S.SalesforceConnector.Services;
using PelroLor.G4S.SalesforceConnector.SalesforcePartner;
using PelroLor.G4S.Common;

namespace PelroLor.G4S.SalesforceConnector.Entities {
    /// <summary>
    /// Typed wrapper over the ContactPointTypeConsentShare sObject, which grants a user or group
    /// access to one consent record.
    /// </summary>
    public class ContactPointTypeConsentShare : EntityBase {
        /// <summary>
        /// Must match the type name passed to the base constructors below.
        /// </summary>
        public const string SFType = "ContactPointTypeConsentShare";
        public override string SalesforceType {
            get {
                return SFType;
            }
            // The object type is fixed for this class and cannot be reassigned.
            protected set { throw new System.NotSupportedException("Salesforce object type cannot be changed."); }
        }
        /// <summary>
        /// Static field descriptors for queries. Keep them in step with the FieldEnum attributes in
        /// ContactPointTypeConsentShareField.
        /// </summary>
        public class Fields {

            /// <summary>
            /// Available for Context: Query, Metadata
            /// </summary>
            public static readonly SObjectField Id = new SObjectField("Id", typeof(String), "id", true, true, false);
            /// <summary>
            /// Available for Context: Query, Metadata
            /// </summary>
            public static readonly SObjectField ParentId = new SObjectField("ParentId", typeof(String), "reference", false, false, false);
            /// <summary>
            /// Builds a relationship path through Parent, the shared consent record.
            /// </summary>
            public static ReferenceSObjectField Parent(params SObjectField[] fields) { return new ReferenceSObjectField("Parent", fields); }
            /// <summary>
            /// Available for Context: Query, Metadata
            /// </summary>
            public static readonly SObjectField UserOrGroupId = new SObjectField("UserOrGroupId", typeof(String), "reference", false, false, false);
            /// <summary>
            /// UserOrGroupId is one lookup that can point at either a Group or a User. This path
            /// selects fields when the target is a Group.
            /// </summary>
            public static ReferenceSObjectField UserOrGroup_Group(params SObjectField[] fields) { return new ReferenceSObjectField("UserOrGroup_Group", fields); }
            /// <summary>
            /// Same lookup as UserOrGroup_Group, used when the target is a User.
            /// </summary>
            public static ReferenceSObjectField UserOrGroup_User(params SObjectField[] fields) { return new ReferenceSObjectField("UserOrGroup_User", fields); }
            /// <summary>
            /// Available for Context: Query, Metadata
            /// </summary>
            public static readonly SObjectField AccessLevel = new SObjectField("AccessLevel", typeof(String), "picklist", false, false, false);
            /// <summary>
            /// Available for Context: Query, Metadata
            /// </summary>
            public static readonly SObjectField RowCause = new SObjectField("RowCause", typeof(String), "picklist", false, false, true);
            /// <summary>
            /// Available for Context: Query, Metadata
            /// </summary>
            public static readonly SObjectField LastModifiedDate = new SObjectField("LastModifiedDate", typeof(System.Nullable<System.DateTime>), "datetime", false, false, false);
            /// <summary>
            /// Available for Context: Query, Metadata
            /// </summary>
            public static readonly SObjectField LastModifiedById = new SObjectField("LastModifiedById", typeof(String), "reference", false, false, false);
            /// <summary>
            /// Builds a relationship path through the LastModifiedBy lookup.
            /// </summary>
            public static ReferenceSObjectField LastModifiedBy(params SObjectField[] fields) { return new ReferenceSObjectField("LastModifiedBy", fields); }
            /// <summary>
            /// Available for Context: Query, Metadata
            /// </summary>
            public static readonly SObjectField IsDeleted = new SObjectField("IsDeleted", typeof(System.Nullable<System.Boolean>), "boolean", false, false, false);
        }

        /// <summary>
        /// The member names (Read, Edit, All) are the values stored in AccessLevel. The Description
        /// labels differ from them, so AccessLevelPicklist always writes the member name, never the
        /// label.
        /// </summary>
        public enum AccessLevelPicklistValue {
            /// <summary>
            /// Read Only
            /// </summary>
            [System.ComponentModel.Description("Read Only")]
            Read,
            /// <summary>
            /// Read/Write
            /// </summary>
            [System.ComponentModel.Description("Read/Write")]
            Edit,
            /// <summary>
            /// Owner
            /// </summary>
            [System.ComponentModel.Description("Owner")]
            All,
            /// <summary>
            /// Represents an unknown value
            /// </summary>
            [System.ComponentModel.Description("Represents an unknown value")]
            Unknown
        }
        /// <summary>
        /// Contact point type consent share picklist field enumeration
        /// </summary>
        [Serializable]
        public enum ContactPointTypeConsentShareField {
            /// <summary>
            /// The attribute arguments repeat those of Fields.Id; change both places together.
            /// </summary>
            [FieldEnum("Id", typeof(String), "id", true, true, false)]
            Id,
            /// <summary>
            /// Same arguments as Fields.ParentId.
            /// </summary>
            [FieldEnum("ParentId", typeof(String), "reference", false, false, false)]
            ParentId,
            /// <summary>
            /// Same arguments as Fields.UserOrGroupId.
            /// </summary>
            [FieldEnum("UserOrGroupId", typeof(String), "reference", false, false, false)]
            UserOrGroupId,
            /// <summary>
            /// Same arguments as Fields.AccessLevel.
            /// </summary>
            [FieldEnum("AccessLevel", typeof(String), "picklist", false, false, false)]
            AccessLevel,
            /// <summary>
            /// Same arguments as Fields.RowCause.
            /// </summary>
            [FieldEnum("RowCause", typeof(String), "picklist", false, false, true)]
            RowCause,
            /// <summary>
            /// Same arguments as Fields.LastModifiedDate.
            /// </summary>
            [FieldEnum("LastModifiedDate", typeof(System.Nullable<System.DateTime>), "datetime", false, false, false)]
            LastModifiedDate,
            /// <summary>
            /// Same arguments as Fields.LastModifiedById.
            /// </summary>
            [FieldEnum("LastModifiedById", typeof(String), "reference", false, false, false)]
            LastModifiedById,
            /// <summary>
            /// Same arguments as Fields.IsDeleted.
            /// </summary>
            [FieldEnum("IsDeleted", typeof(System.Nullable<System.Boolean>), "boolean", false, false, false)]
            IsDeleted,
        }

        /// <summary>
        /// The member names are the stored RowCause values. TerritoryManual and
        /// Territory2AssociationManual share the label "Territory Manual", so only the member name
        /// tells them apart; never map back from the Description.
        /// </summary>
        public enum RowCausePicklistValue {
            /// <summary>
            /// Owner
            /// </summary>
            [System.ComponentModel.Description("Owner")]
            Owner,
            /// <summary>
            /// Manual Sharing
            /// </summary>
            [System.ComponentModel.Description("Manual Sharing")]
            Manual,
            /// <summary>
            /// Sharing Rule
            /// </summary>
            [System.ComponentModel.Description("Sharing Rule")]
            Rule,
            /// <summary>
            /// Account Sharing
            /// </summary>
            [System.ComponentModel.Description("Account Sharing")]
            ImplicitChild,
            /// <summary>
            /// Associated record owner or sharing
            /// </summary>
            [System.ComponentModel.Description("Associated record owner or sharing")]
            ImplicitParent,
            /// <summary>
            /// Person Contact
            /// </summary>
            [System.ComponentModel.Description("Person Contact")]
            ImplicitPerson,
            /// <summary>
            /// Sales Team
            /// </summary>
            [System.ComponentModel.Description("Sales Team")]
            Team,
            /// <summary>
            /// Territory Assignment Rule
            /// </summary>
            [System.ComponentModel.Description("Territory Assignment Rule")]
            Territory,
            /// <summary>
            /// Territory Manual
            /// </summary>
            [System.ComponentModel.Description("Territory Manual")]
            TerritoryManual,
            /// <summary>
            /// Territory Manual
            /// </summary>
            [System.ComponentModel.Description("Territory Manual")]
            Territory2AssociationManual,
            /// <summary>
            /// Territory Sharing Rule
            /// </summary>
            [System.ComponentModel.Description("Territory Sharing Rule")]
            TerritoryRule,
            /// <summary>
            /// Territory assignment for forecasting and reporting
            /// </summary>
            [System.ComponentModel.Description("Territory assignment for forecasting and reporting")]
            Territory2Forecast,
            /// <summary>
            /// Guest User Sharing Rule
            /// </summary>
            [System.ComponentModel.Description("Guest User Sharing Rule")]
            GuestRule,
            /// <summary>
            /// Associated guest user sharing
            /// </summary>
            [System.ComponentModel.Description("Associated guest user sharing")]
            GuestParentImplicit,
            /// <summary>
            /// Associated Guest User Sharing
            /// </summary>
            [System.ComponentModel.Description("Associated Guest User Sharing")]
            GuestPersonImplicit,
            /// <summary>
            /// Survey Sharing Rule
            /// </summary>
            [System.ComponentModel.Description("Survey Sharing Rule")]
            SurveyShare,
            /// <summary>
            /// Compliant Data Sharing
            /// </summary>
            [System.ComponentModel.Description("Compliant Data Sharing")]
            CompliantDataSharing,
            /// <summary>
            /// Manufacturing Target Sharing Rule
            /// </summary>
            [System.ComponentModel.Description("Manufacturing Target Sharing Rule")]
            MfgTargetShare,
            /// <summary>
            /// Record Collection
            /// </summary>
            [System.ComponentModel.Description("Record Collection")]
            SharingRecordCollection,
            /// <summary>
            /// Actionable List Member Sharing Rule
            /// </summary>
            [System.ComponentModel.Description("Actionable List Member Sharing Rule")]
            ALMAssignmentSharing,
            /// <summary>
            /// Learning Assignment Share
            /// </summary>
            [System.ComponentModel.Description("Learning Assignment Share")]
            LearningAssignment,
            /// <summary>
            /// Learning Assignment Implicit Share
            /// </summary>
            [System.ComponentModel.Description("Learning Assignment Implicit Share")]
            LearningAssignmentImplicit,
            /// <summary>
            /// Learning Item Assignment Share
            /// </summary>
            [System.ComponentModel.Description("Learning Item Assignment Share")]
            LearningItemAssignment,
            /// <summary>
            /// oas
            /// </summary>
            [System.ComponentModel.Description("oas")]
            ObligationAssigneeShare,
            /// <summary>
            /// Represents an unknown value
            /// </summary>
            [System.ComponentModel.Description("Represents an unknown value")]
            Unknown
        }

        /// <summary>
        /// ID of the parent of this share object.
        /// Type: reference
        /// Create: True
        /// Filter: True
        /// Group: True
        /// Nillable: False
        /// Sort: True
        /// Update: False
        /// </summary>
        public string ParentId {
            get { 
                        return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetFieldValue("ParentId", Any); 
            }
            set { 
                        PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("ParentId", this, value); 
            }
        }
        /// <summary>
        /// Level of access granted.
        /// Type: picklist
        /// Create: True
        /// Filter: True
        /// Group: True
        /// Nillable: False
        /// Sort: True
        /// Update: True
        /// </summary>
        public string AccessLevel {
            get { 
                        return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetFieldValue("AccessLevel", Any); 
            }
            set { 
                        PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("AccessLevel", this, value); 
            }
        }
        /// <summary>
        /// Level of access granted.
        /// Since picklist enums cannot have reserved words or special characters, 'AccessLevel = AccessLevel' has been converted to 'AccessLevelPicklist'.
        /// </summary>
        public ContactPointTypeConsentShare.AccessLevelPicklistValue AccessLevelPicklist {
            // A null or unmatched AccessLevel reads as Unknown rather than throwing.
            get {
                var value = AccessLevelPicklistValue.Unknown;
                if(EnumHelper<AccessLevelPicklistValue>.TryParse(this.AccessLevel, out value))
                    return value;
                else
                    return AccessLevelPicklistValue.Unknown;
            }
            // Writes the member name. For example, Edit stores "Edit", not "Read/Write".
            set {
                // Unknown is ignored, so this property cannot clear AccessLevel.
                if(value != AccessLevelPicklistValue.Unknown)
                    this.AccessLevel = value.ToString();
            }
        }
        /// <summary>
        /// The reason the logged in user has a particular level of access.
        /// Available for  :
        /// API version 17.0 and later (for custom objects)
        /// API version 26.0 and later (for standard objects)
        /// Type: picklist
        /// Create: False
        /// Group: True
        /// Nillable: True
        /// Sort: True
        /// Update: False
        /// </summary>
        public string RowCause {
            get { 
                        return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetFieldValue("RowCause", Any); 
            }
            set { 
                        PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("RowCause", this, value); 
            }
        }
        /// <summary>
        /// The reason the logged in user has a particular level of access.
        /// Available for  :
        /// API version 17.0 and later (for custom objects)
        /// API version 26.0 and later (for standard objects)
        /// Since picklist enums cannot have reserved words or special characters, 'RowCause = RowCause' has been converted to 'RowCausePicklist'.
        /// </summary>
        public ContactPointTypeConsentShare.RowCausePicklistValue RowCausePicklist {
            // A null or unmatched RowCause reads as Unknown.
            get {
                var value = RowCausePicklistValue.Unknown;
                if(EnumHelper<RowCausePicklistValue>.TryParse(this.RowCause, out value))
                    return value;
                else
                    return RowCausePicklistValue.Unknown;
            }
            // Assigning Unknown leaves RowCause unchanged; any other value writes its member name.
            set {
                if(value != RowCausePicklistValue.Unknown)
                    this.RowCause = value.ToString();
            }
        }
        /// <summary>
        /// Date on which the record was last modified
        /// Type: datetime
        /// Create: False
        /// Filter: True
        /// Group: True
        /// Nillable: False
        /// Sort: True
        /// Update: False
        /// </summary>
        public System.Nullable<System.DateTime> LastModifiedDate {
            // A missing date comes back as null.
            get { 
                        return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetDateFieldValue("LastModifiedDate", Any); 
            }
            set { 
                        PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("LastModifiedDate", this, value); 
            }
        }
        /// <summary>
        /// Available for  :
        /// API version 17.0 and later (for custom objects)
        /// API version 26.0 and later (for standard objects)
        /// Type: reference
        /// Create: True
        /// Group: True
        /// Nillable: False
        /// Sort: True
        /// Update: True
        ///  UserOrGroup_Group, UserOrGroup_User
        /// </summary>
        public string UserOrGroupId {
            // Holds the raw Id of the grantee, whether it is a User or a Group. The typed
            // accessors UserOrGroup_Group and UserOrGroup_User sit over the same lookup.
            get { 
                        return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetFieldValue("UserOrGroupId", Any); 
            }
            set { 
                        PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("UserOrGroupId", this, value); 
            }
        }
        /// <summary>
        /// The contact point type consent this share object belongs to.
        /// Type: reference
        /// Create: True
        /// Filter: True
        /// Group: True
        /// Nillable: False
        /// Sort: True
        /// Update: False
        /// </summary>
        public ContactPointTypeConsent Parent {
            // ContactPointTypeConsent is registered before the nested Parent result is read, so
            // the factory can build it.
            get {
                EntityFactory.RegisterType(typeof(ContactPointTypeConsent), "ContactPointTypeConsent", false);
                return this.GetInternalEntity<ContactPointTypeConsent>("Parent", "ContactPointTypeConsent");
            }
 
            // Stores the nested object under Parent only. It does not set ParentId.
            set {
                this.SetInternalEntity <ContactPointTypeConsent> ("Parent", "ContactPointTypeConsent", value);
            }
        }
        /// <summary>
        /// The user or group to whom access is being granted.
        /// Type: Lookup(User,Group)
        /// Create: True
        /// Filter: True
        /// Group: True
        /// Nillable: False
        /// Sort: True
        /// Update: True
        /// </summary>
        public Group UserOrGroup_Group {
            // Reads the lookup as a Group. Group is registered first so the nested result can be
            // materialised under UserOrGroup_Group.
            get {
                EntityFactory.RegisterType(typeof(Group), "Group", false);
                return this.GetInternalEntity<Group>("UserOrGroup_Group", "Group");
            }
 
            set {
                this.SetInternalEntity <Group> ("UserOrGroup_Group", "Group", value);
            }
        }

        /// <summary>
        /// The user or group to whom access is being granted.
        /// Type: Lookup(User,Group)
        /// Create: True
        /// Filter: True
        /// Group: True
        /// Nillable: False
        /// Sort: True
        /// Update: True
        /// </summary>
        public User UserOrGroup_User {
            // Reads the lookup as a User, under a key separate from the Group accessor.
            get {
                EntityFactory.RegisterType(typeof(User), "User", false);
                return this.GetInternalEntity<User>("UserOrGroup_User", "User");
            }
 
            set {
                this.SetInternalEntity <User>("UserOrGroup_User", "User", value);
            }
        }

        /// <summary>
        /// LastModifiedBy
        /// Type: Lookup(User)
        /// Create: False
        /// Filter: True
        /// Group: True
        /// Nillable: False
        /// Sort: True
        /// Update: False
        /// </summary>
        public User LastModifiedBy {
            // User is registered before the nested LastModifiedBy result is read.
            get {
                EntityFactory.RegisterType(typeof(User), "User", false);
                return this.GetInternalEntity<User>("LastModifiedBy", "User");
            }
 
            set {
                this.SetInternalEntity <User>("LastModifiedBy", "User", value);
            }
        }

        /// <summary>
        /// Available for  :
        /// API version 17.0 and later (for custom objects)
        /// API version 26.0 and later (for standard objects)
        /// Type: reference
        /// Create: False
        /// Filter: True
        /// Group: True
        /// Nillable: False
        /// Sort: True
        /// Update: False
        /// </summary>
        public string LastModifiedById {
            get { 
                        return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetFieldValue("LastModifiedById", Any); 
            }
            set { 
                        PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("LastModifiedById", this, value); 
            }
        }
        /// <summary>
        /// Indicates whether the object has been moved to the Recycle Bin (true) or not (false).
        /// Type: boolean
        /// Create: False
        /// Filter: True
        /// Group: True
        /// Nillable: False
        /// Sort: True
        /// Update: False
        /// </summary>
        public System.Nullable<bool> IsDeleted {
            // Goes through the boolean reader; the result is null when the field is absent.
            get { 
                        return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetBoolFieldValue("IsDeleted", Any); 
            }
            set { 
                        PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("IsDeleted", this, value); 
            }
        }
        /// <summary>
        /// Default Constructor, for internal use only.
        /// </summary>
        public ContactPointTypeConsentShare()  : base ("ContactPointTypeConsentShare"){
        }

        /// <summary>
        /// Constructor to create entity from result returned by partner webservice.
        /// </summary>
        /// <param name="result">sObject instance returned in partner query, this entity will represent.</param>
        public ContactPointTypeConsentShare(PelroLor.G4S.SalesforceConnector.SalesforcePartner.sObject result)  : base ("ContactPointTypeConsentShare", result){
        }

        /// <summary>
        /// Constructor to create entity with pre-populated Id.
        /// </summary>
        /// <param name="id">Record Id in Salesforce</param>
        public ContactPointTypeConsentShare(Id id)  : base ("ContactPointTypeConsentShare", id){
        }
    }
}
