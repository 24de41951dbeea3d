using System;
using PelroLor.G4S.Common;
using PelroLor.G4S.SalesforceConnector.Services;
using PelroLor.G4S.SalesforceConnector.SalesforcePartner;
using sObject = PelroLor.G4S.SalesforceConnector.SalesforcePartner.sObject;

namespace PelroLor.G4S.SalesforceConnector.Entities
{
    /// <summary>
    /// Represents a ChangeRequest instance.
    /// </summary>
    public class ChangeRequest : EntityBase
    {
        #region Constants

        /// <summary>
        /// Represents the Salesforce name of this type.
        /// </summary>
        public const string SFType = "ChangeRequest";

        #endregion

        #region Properties


        /// <summary>
        /// Represents the Salesforce type.
        /// </summary>
        public override string SalesforceType
        {
            get { return SFType; }
            // The record type is fixed by SFType, so any attempt to change it throws instead of
            // being silently ignored.
            protected set { throw new NotSupportedException("Salesforce object type cannot be changed."); }
        }

		
		    /// <summary>
        /// Gets the ID of the owner.<br />
        /// <br />
        /// <b>Label:</b> Owner ID<br />
        /// <b>Type:</b> reference<br />
        /// <b>Nillable:</b> true<br />
        /// <b>Create:</b> false<br />
        /// <b>Update:</b> false<br />
    
        /// </summary>
        public string OwnerId
        {
            // Reads use the raw field collection Any, while writes pass the whole entity, so the
            // field service can update the entity as well as its values.
            get { return FieldService.GetFieldValue("OwnerId", Any); }
				set { FieldService.SetFieldValue("OwnerId", this, value); }
        }


		    // Get the related entity based on the id stored in one of the reference fields.
		    /// <summary>
        /// Gets the owner.
        /// </summary>
        public Group Owner_Group
        {
            // OwnerId can point to either a Group or a User, which is why there is both an
            // Owner_Group and an Owner_User accessor for the same owner reference.
            get
            {
                // Register only if not already registered.
                EntityFactory.RegisterType(typeof(Group), "Group", false);

                // Group has to be registered before this call, so the factory can build a typed
                // Group from the related record. The false flag keeps an existing registration in
                // place.
                return GetInternalEntity<Group>("Owner_Group", "Group");
            }
            // Stores the related Group under the same relationship name the getter reads,
            // "Owner_Group". The two strings must stay identical.
            set { SetInternalEntity<Group>("Owner_Group", "Group", value); }
        }


		    
		    /// <summary>
        /// Gets the user.
        /// </summary>
        public User Owner_User
        {
            // This is the User side of the same OwnerId reference that Owner_Group reads. Which of
            // the two returns data depends on the record stored under each name.
            get
            {
                // Register only if not already registered.
                EntityFactory.RegisterType(typeof(User), "User", false);

                // Registering just before the lookup means the getter still works when nothing
                // else has registered User yet.
                return GetInternalEntity<User>("Owner_User", "User");
            }
            set { SetInternalEntity<User>("Owner_User", "User", value); }
        }


		    /// <summary>
        /// Gets the flag indicating whether the object is deleted..<br />
        /// <br />
        /// <b>Type:</b> boolean<br />
        /// <b>Nillable:</b> false<br />
        /// <b>Create:</b> false<br />
        /// <b>Update:</b> false<br />
    
        /// </summary>
        public bool? IsDeleted
        {
            // The value comes back as bool?, so a missing value reads as null even though the
            // field is documented as not nillable.
            get { return FieldService.GetBoolFieldValue("IsDeleted", Any); }
				// The field is documented as neither creatable nor updatable, but this setter
				// still stores the value on the entity.
				set { FieldService.SetFieldValue("IsDeleted", this, value); }
        }


		    /// <summary>
        /// Gets the Change Request Number.<br />
        /// <br />
        /// <b>Type:</b> string<br />
        /// <b>Nillable:</b> false<br />
        /// <b>Create:</b> false<br />
        /// <b>Update:</b> false<br />
    
        /// </summary>
        public string ChangeRequestNumber
        {
            // The field is documented as neither creatable nor updatable, but the setter still
            // stores the value. Treat the value as one read from the record.
            get { return FieldService.GetFieldValue("ChangeRequestNumber", Any); }
				set { FieldService.SetFieldValue("ChangeRequestNumber", this, value); }
        }


		    /// <summary>
        /// Gets the date this record was created in the local time zone of the logged-in user..<br />
        /// <br />
        /// <b>Type:</b> datetime<br />
        /// <b>Nillable:</b> false<br />
        /// <b>Create:</b> false<br />
        /// <b>Update:</b> false<br />
    
        /// </summary>
        public DateTime? CreatedDate
        {
            // Dates come back as DateTime?, and a missing value reads as null.
            get { return FieldService.GetDateFieldValue("CreatedDate", Any); }
				set { FieldService.SetFieldValue("CreatedDate", this, value); }
        }


		    /// <summary>
        /// Gets the created by ID.<br />
        /// <br />
        /// <b>Type:</b> reference<br />
        /// <b>Nillable:</b> false<br />
        /// <b>Create:</b> false<br />
        /// <b>Update:</b> false<br />
    
        /// </summary>
        public string CreatedById
        {
            get { return FieldService.GetFieldValue("CreatedById", Any); }
				set { FieldService.SetFieldValue("CreatedById", this, value); }
        }


		    // Get the related entity based on the id stored in one of the reference fields.
		    /// <summary>
        /// Gets the created by.
        /// </summary>
        public User CreatedBy
        {
            get
            {
                // Register only if not already registered.
                EntityFactory.RegisterType(typeof(User), "User", false);

                // The relationship name "CreatedBy" must match the name passed to
                // Fields.CreatedBy, so that queried related data ends up where this getter looks.
                return GetInternalEntity<User>("CreatedBy", "User");
            }
            set { SetInternalEntity<User>("CreatedBy", "User", value); }
        }


		    /// <summary>
        /// Gets the date this record was last modified in the local time zone of the logged-in user..<br />
        /// <br />
        /// <b>Type:</b> datetime<br />
        /// <b>Nillable:</b> false<br />
        /// <b>Create:</b> false<br />
        /// <b>Update:</b> false<br />
    
        /// </summary>
        public DateTime? LastModifiedDate
        {
            get { return FieldService.GetDateFieldValue("LastModifiedDate", Any); }
				set { FieldService.SetFieldValue("LastModifiedDate", this, value); }
        }


		    /// <summary>
        /// Gets the last modified by ID.<br />
        /// <br />
        /// <b>Type:</b> reference<br />
        /// <b>Nillable:</b> false<br />
        /// <b>Create:</b> false<br />
        /// <b>Update:</b> false<br />
    
        /// </summary>
        public string LastModifiedById
        {
            get { return FieldService.GetFieldValue("LastModifiedById", Any); }
				set { FieldService.SetFieldValue("LastModifiedById", this, value); }
        }


		    // Get the related entity based on the id stored in one of the reference fields.
		    /// <summary>
        /// Gets the last modified by.
        /// </summary>
        public User LastModifiedBy
        {
            get
            {
                // Register only if not already registered.
                EntityFactory.RegisterType(typeof(User), "User", false);

                // The relationship name "LastModifiedBy" must match the name passed to
                // Fields.LastModifiedBy.
                return GetInternalEntity<User>("LastModifiedBy", "User");
            }
            set { SetInternalEntity<User>("LastModifiedBy", "User", value); }
        }


		    /// <summary>
        /// Gets the system modstamp.<br />
        /// <br />
        /// <b>Type:</b> datetime<br />
        /// <b>Nillable:</b> false<br />
        /// <b>Create:</b> false<br />
        /// <b>Update:</b> false<br />
    
        /// </summary>
        public DateTime? SystemModstamp
        {
            get { return FieldService.GetDateFieldValue("SystemModstamp", Any); }
				set { FieldService.SetFieldValue("SystemModstamp", this, value); }
        }


		    /// <summary>
        /// Gets the date of the last view action.<br />
        /// <br />
        /// <b>Type:</b> datetime<br />
        /// <b>Nillable:</b> true<br />
        /// <b>Create:</b> false<br />
        /// <b>Update:</b> false<br />
    
        /// </summary>
        public DateTime? LastViewedDate
        {
            get { return FieldService.GetDateFieldValue("LastViewedDate", Any); }
				set { FieldService.SetFieldValue("LastViewedDate", this, value); }
        }


		    /// <summary>
        /// Gets the date this record was referenced in the local time zone of the logged-in user..<br />
        /// <br />
        /// <b>Type:</b> datetime<br />
        /// <b>Nillable:</b> true<br />
        /// <b>Create:</b> false<br />
        /// <b>Update:</b> false<br />
    
        /// </summary>
        public DateTime? LastReferencedDate
        {
            get { return FieldService.GetDateFieldValue("LastReferencedDate", Any); }
				set { FieldService.SetFieldValue("LastReferencedDate", this, value); }
        }


		    /// <summary>
        /// Gets the Subject.<br />
        /// <br />
        /// <b>Label:</b> Subject<br />
        /// <b>Type:</b> string<br />
        /// <b>Nillable:</b> false<br />
        /// <b>Create:</b> true<br />
        /// <b>Update:</b> true<br />
    
        /// </summary>
        public string Subject
        {
            get { return FieldService.GetFieldValue("Subject", Any); }
				// Subject is one of the few fields documented as creatable and updatable. Values
				// written here are meant to be saved.
				set { FieldService.SetFieldValue("Subject", this, value); }
        }


		    /// <summary>
        /// Gets the Description.<br />
        /// <br />
        /// <b>Label:</b> Description<br />
        /// <b>Type:</b> textarea<br />
        /// <b>Nillable:</b> true<br />
        /// <b>Create:</b> false<br />
        /// <b>Update:</b> false<br />
    
        /// </summary>
        public string Description
        {
            get { return FieldService.GetFieldValue("Description", Any); }
				set { FieldService.SetFieldValue("Description", this, value); }
        }


		    /// <summary>
        /// Gets the underlying Non-translatable status value. You must have the Solution Manager user permission to edit this value.<br />
        /// <br />
        /// <b>Label:</b> Status Code<br />
        /// <b>Type:</b> picklist<br />
        /// <b>Picklist values:</b><br />
        /// New (New)<br />
        /// Open (Open)<br />
        /// Planning (Planning)<br />
        /// Scheduled (Scheduled)<br />
        /// Implementing (Implementing)<br />
        /// Reviewed (Reviewed)<br />
        /// Approved (Approved)<br />
        /// Closed (Closed)<br />
        /// Canceled (Canceled)<br />
        /// Rejected (Rejected)<br />
        /// <br />
        /// <b>Nillable:</b> false<br />
        /// <b>Create:</b> false<br />
        /// <b>Update:</b> false<br />
    
        /// </summary>
        public string StatusCode
        {
            get { return FieldService.GetFieldValue("StatusCode", Any); }
				set { FieldService.SetFieldValue("StatusCode", this, value); }
        }



		    /// <summary>
            /// Gets the value for the Change Request Field as a <see cref="StatusCodePicklistValue" />.<br />
            /// If the value of the field is not present in <see cref="StatusCodePicklistValue" />, the value will be <see cref="StatusCodePicklistValue.Unknown" />.         
            /// </summary>
            /// <value>The typed value of the field.</value>
            public StatusCodePicklistValue StatusCodePicklist
            {
                get
                {
                    StatusCodePicklistValue result;
                    // Any text that TryParse does not turn into a member falls through to Unknown,
                    // so callers never get an exception for a value that is not on the list.
                    if (EnumHelper<StatusCodePicklistValue>.TryParse(StatusCode, out result))
                        return result;

                    // Unknown doubles as the answer for both an absent value and an unrecognised
                    // value, so it cannot tell the two apart.
                    return StatusCodePicklistValue.Unknown;
                }
                // Assigning Unknown is ignored and leaves StatusCode as it was, so this property
                // cannot clear the field. Any other member is written as its name, for example
                // Closed becomes "Closed".
                set { if (value != StatusCodePicklistValue.Unknown) StatusCode = value.ToString(); }
            }

        /// <summary>
        /// Gets the status value converted to label. The status of the Change Request. This field is a restricted picklist with Non-translatable values and values converted to current user language.<br />
        /// <br />
        /// <b>Type:</b> picklist<br />
        /// <b>Picklist values:</b><br />
        /// New (New)<br />
        /// Open (Open)<br />
        /// Planning (Planning)<br />
        /// Scheduled (Scheduled)<br />
        /// Implementing (Implementing)<br />
        /// Reviewed (Reviewed)<br />
        /// Approved (Approved)<br />
        /// Closed (Closed)<br />
        /// Canceled (Canceled)<br />
        /// Rejected (Rejected)<br />
        /// <br />
        /// <b>Nillable:</b> false<br />
        /// <b>Create:</b> false<br />
        /// <b>Update:</b> false<br />
    
        /// </summary>
        public string Status
        {
            get { return FieldService.GetFieldValue("Status", Any); }
				set { FieldService.SetFieldValue("Status", this, value); }
        }



		    /// <summary>
            /// Gets the value for the Change Request Field as a <see cref="StatusPicklistValue" />.<br />
            /// If the value of the field is not present in <see cref="StatusPicklistValue" />, the value will be <see cref="StatusPicklistValue.Unknown" />.         
            /// </summary>
            /// <value>The typed value of the field.</value>
            public StatusPicklistValue StatusPicklist
            {
                get
                {
                    StatusPicklistValue result;
                    // Parsing works on the enum member names, so a Status value must spell a name
                    // exactly as the enum does to map to it. Anything else becomes Unknown.
                    if (EnumHelper<StatusPicklistValue>.TryParse(Status, out result))
                        return result;

                    return StatusPicklistValue.Unknown;
                }
                // Unknown is skipped, so the current Status text stays. Otherwise the member name
                // is written, for example Approved becomes "Approved".
                set { if (value != StatusPicklistValue.Unknown) Status = value.ToString(); }
            }

        /// <summary>
        /// Gets the priority value converted to label. The priority of the Change Request. This field is a restricted picklist, with values converted to current user language.<br />
        /// <br />
        /// <b>Type:</b> picklist<br />
        /// <b>Picklist values:</b><br />
        /// Critical (Critical)<br />
        /// High (High)<br />
        /// Moderate (Moderate)<br />
        /// Low (Low)<br />
        /// <br />
        /// <b>Nillable:</b> false<br />
        /// <b>Create:</b> false<br />
        /// <b>Update:</b> false<br />
    
        /// </summary>
        public string Priority
        {
            get { return FieldService.GetFieldValue("Priority", Any); }
				set { FieldService.SetFieldValue("Priority", this, value); }
        }



		    /// <summary>
            /// Gets the value for the Change Request Field as a <see cref="PriorityPicklistValue" />.<br />
            /// If the value of the field is not present in <see cref="PriorityPicklistValue" />, the value will be <see cref="PriorityPicklistValue.Unknown" />.         
            /// </summary>
            /// <value>The typed value of the field.</value>
            public PriorityPicklistValue PriorityPicklist
            {
                get
                {
                    PriorityPicklistValue result;
                    // Priority text that does not match a member of PriorityPicklistValue yields
                    // Unknown.
                    if (EnumHelper<PriorityPicklistValue>.TryParse(Priority, out result))
                        return result;

                    return PriorityPicklistValue.Unknown;
                }
                // Unknown is never written, so the field keeps its previous text. For example,
                // Critical becomes "Critical".
                set { if (value != PriorityPicklistValue.Unknown) Priority = value.ToString(); }
            }

        /// <summary>
        /// Gets the impact value converted to label. The impact of the Change Request. This field is a restricted picklist with values converted to current user language.<br />
        /// <br />
        /// <b>Type:</b> picklist<br />
        /// <b>Picklist values:</b><br />
        /// High (High)<br />
        /// Medium (Medium)<br />
        /// Low (Low)<br />
        /// <br />
        /// <b>Nillable:</b> false<br />
        /// <b>Create:</b> false<br />
        /// <b>Update:</b> false<br />
    
        /// </summary>
        public string Impact
        {
            get { return FieldService.GetFieldValue("Impact", Any); }
				set { FieldService.SetFieldValue("Impact", this, value); }
        }



		    /// <summary>
            /// Gets the value for the Change Request Field as a <see cref="ImpactPicklistValue" />.<br />
            /// If the value of the field is not present in <see cref="ImpactPicklistValue" />, the value will be <see cref="ImpactPicklistValue.Unknown" />.         
            /// </summary>
            /// <value>The typed value of the field.</value>
            public ImpactPicklistValue ImpactPicklist
            {
                get
                {
                    ImpactPicklistValue result;
                    // Impact text that does not match High, Medium or Low by member name yields
                    // Unknown.
                    if (EnumHelper<ImpactPicklistValue>.TryParse(Impact, out result))
                        return result;

                    return ImpactPicklistValue.Unknown;
                }
                // Setting Unknown leaves Impact unchanged. Any other member is written as its
                // name.
                set { if (value != ImpactPicklistValue.Unknown) Impact = value.ToString(); }
            }

        /// <summary>
        /// Gets the risk level value converted to label. The risk level of the Change Request. This field is a restricted picklist with values converted to current user language.<br />
        /// <br />
        /// <b>Type:</b> picklist<br />
        /// <b>Picklist values:</b><br />
        /// High (High)<br />
        /// Medium (Medium)<br />
        /// Low (Low)<br />
        /// <br />
        /// <b>Nillable:</b> false<br />
        /// <b>Create:</b> false<br />
        /// <b>Update:</b> false<br />
    
        /// </summary>
        public string RiskLevel
        {
            get { return FieldService.GetFieldValue("RiskLevel", Any); }
				set { FieldService.SetFieldValue("RiskLevel", this, value); }
        }



		    /// <summary>
            /// Gets the value for the Change Request Field as a <see cref="RiskLevelPicklistValue" />.<br />
            /// If the value of the field is not present in <see cref="RiskLevelPicklistValue" />, the value will be <see cref="RiskLevelPicklistValue.Unknown" />.         
            /// </summary>
            /// <value>The typed value of the field.</value>
            public RiskLevelPicklistValue RiskLevelPicklist
            {
                get
                {
                    RiskLevelPicklistValue result;
                    // RiskLevel text that does not match a member name yields Unknown.
                    if (EnumHelper<RiskLevelPicklistValue>.TryParse(RiskLevel, out result))
                        return result;

                    return RiskLevelPicklistValue.Unknown;
                }
                // Setting Unknown leaves RiskLevel unchanged. Any other member is written as its
                // name.
                set { if (value != RiskLevelPicklistValue.Unknown) RiskLevel = value.ToString(); }
            }

        /// <summary>
        /// Gets the underlying non-translatable category value. Solution Manager user permission is required to edit this field.<br />
        /// <br />
        /// <b>Label:</b> Category<br />
        /// <b>Type:</b> picklist<br />
        /// <br />
        /// <b>Nillable:</b> true<br />
        /// <b>Create:</b> true<br />
        /// <b>Update:</b> true<br />
    
        /// </summary>
        public string Category
        {
            get { return FieldService.GetFieldValue("Category", Any); }
				set { FieldService.SetFieldValue("Category", this, value); }
        }



		    /// <summary>
            /// Gets the value for the Change Request Field as a <see cref="CategoryPicklistValue" />.<br />
            /// If the value of the field is not present in <see cref="CategoryPicklistValue" />, the value will be <see cref="CategoryPicklistValue.Unknown" />.         
            /// </summary>
            /// <value>The typed value of the field.</value>
            public CategoryPicklistValue CategoryPicklist
            {
                get
                {
                    CategoryPicklistValue result;
                    // CategoryPicklistValue has Unknown as its only named member, so this getter
                    // has no other named value to return.
                    if (EnumHelper<CategoryPicklistValue>.TryParse(Category, out result))
                        return result;

                    return CategoryPicklistValue.Unknown;
                }
                // Because Unknown is the only named member and it is filtered out here, assigning
                // a named value never changes Category. Set Category directly instead.
                set { if (value != CategoryPicklistValue.Unknown) Category = value.ToString(); }
            }

        /// <summary>
        /// Gets the underlying non-translatable value. Solution Manager user permission is required to edit this field.<br />
        /// <br />
        /// <b>Label:</b> Change Type<br />
        /// <b>Type:</b> picklist<br />
        /// <b>Picklist values:</b><br />
        /// Standard (Standard)<br />
        /// Normal (Normal)<br />
        /// Major (Major)<br />
        /// Emergency (Emergency)<br />
        /// <br />
        /// <b>Nillable:</b> true<br />
        /// <b>Create:</b> true<br />
        /// <b>Update:</b> true<br />
    
        /// </summary>
        public string ChangeType
        {
            get { return FieldService.GetFieldValue("ChangeType", Any); }
				set { FieldService.SetFieldValue("ChangeType", this, value); }
        }



		    /// <summary>
            /// Gets the value for the Change Request Field as a <see cref="ChangeTypePicklistValue" />.<br />
            /// If the value of the field is not present in <see cref="ChangeTypePicklistValue" />, the value will be <see cref="ChangeTypePicklistValue.Unknown" />.         
            /// </summary>
            /// <value>The typed value of the field.</value>
            public ChangeTypePicklistValue ChangeTypePicklist
            {
                get
                {
                    ChangeTypePicklistValue result;
                    // ChangeType text that does not match Standard, Normal, Major or Emergency by
                    // member name yields Unknown.
                    if (EnumHelper<ChangeTypePicklistValue>.TryParse(ChangeType, out result))
                        return result;

                    return ChangeTypePicklistValue.Unknown;
                }
                // Setting Unknown leaves ChangeType unchanged. Any other member is written as its
                // name.
                set { if (value != ChangeTypePicklistValue.Unknown) ChangeType = value.ToString(); }
            }

		    /// <summary>
        /// Gets the Reviewer ID.<br />
        /// <br />
        /// <b>Label:</b> Reviewer ID<br />
        /// <b>Type:</b> reference<br />
        /// <b>Nillable:</b> true<br />
        /// <b>Create:</b> true<br />
        /// <b>Update:</b> true<br />
    
        /// </summary>
        public string ReviewerId
        {
            get { return FieldService.GetFieldValue("ReviewerId", Any); }
				set { FieldService.SetFieldValue("ReviewerId", this, value); }
        }


		    // Get the related entity based on the id stored in one of the reference fields.
		    /// <summary>
        /// Gets the reviewer.
        /// </summary>
        public User Reviewer
        {
            get
            {
                // Register only if not already registered.
                EntityFactory.RegisterType(typeof(User), "User", false);

                // Reviewer resolves the user named by ReviewerId. The relationship name must match
                // the name passed to Fields.Reviewer.
                return GetInternalEntity<User>("Reviewer", "User");
            }
            set { SetInternalEntity<User>("Reviewer", "User", value); }
        }


		    /// <summary>
        /// Gets the final review notes.<br />
        /// <br />
        /// <b>Label:</b> Final Review Notes<br />
        /// <b>Type:</b> textarea<br />
        /// <b>Nillable:</b> true<br />
        /// <b>Create:</b> true<br />
        /// <b>Update:</b> true<br />
    
        /// </summary>
        public string FinalReviewNotes
        {
            get { return FieldService.GetFieldValue("FinalReviewNotes", Any); }
				set { FieldService.SetFieldValue("FinalReviewNotes", this, value); }
        }


		    /// <summary>
        /// Gets the date/time of the final review.<br />
        /// <br />
        /// <b>Label:</b> Final Review Time<br />
        /// <b>Type:</b> datetime<br />
        /// <b>Nillable:</b> true<br />
        /// <b>Create:</b> true<br />
        /// <b>Update:</b> true<br />
    
        /// </summary>
        public DateTime? FinalReviewDateTime
        {
            get { return FieldService.GetDateFieldValue("FinalReviewDateTime", Any); }
				set { FieldService.SetFieldValue("FinalReviewDateTime", this, value); }
        }

        /// <summary>
        /// Gets the underlying non-translatable business reason value. Solution Manager user permission is required to edit this field.<br />
        /// <br />
        /// <b>Label:</b> Business Reason<br />
        /// <b>Type:</b> picklist<br />
        /// <br />
        /// <b>Nillable:</b> true<br />
        /// <b>Create:</b> true<br />
        /// <b>Update:</b> true<br />
    
        /// </summary>
        public string BusinessReason
        {
            get { return FieldService.GetFieldValue("BusinessReason", Any); }
				set { FieldService.SetFieldValue("BusinessReason", this, value); }
        }



		    /// <summary>
            /// Gets the value for the Change Request Field as a <see cref="BusinessReasonPicklistValue" />.<br />
            /// If the value of the field is not present in <see cref="BusinessReasonPicklistValue" />, the value will be <see cref="BusinessReasonPicklistValue.Unknown" />.         
            /// </summary>
            /// <value>The typed value of the field.</value>
            public BusinessReasonPicklistValue BusinessReasonPicklist
            {
                get
                {
                    BusinessReasonPicklistValue result;
                    // BusinessReasonPicklistValue has Unknown as its only named member, so this
                    // getter has no other named value to return.
                    if (EnumHelper<BusinessReasonPicklistValue>.TryParse(BusinessReason, out result))
                        return result;

                    return BusinessReasonPicklistValue.Unknown;
                }
                // Unknown is the only named member and is filtered out, so assigning a named value
                // never changes BusinessReason. Set BusinessReason directly instead.
                set { if (value != BusinessReasonPicklistValue.Unknown) BusinessReason = value.ToString(); }
            }

		    /// <summary>
        /// Gets the business justification.<br />
        /// <br />
        /// <b>Label:</b> Business Justification<br />
        /// <b>Type:</b> textarea<br />
        /// <b>Nillable:</b> true<br />
        /// <b>Create:</b> true<br />
        /// <b>Update:</b> true<br />
    
        /// </summary>
        public string BusinessJustification
        {
            get { return FieldService.GetFieldValue("BusinessJustification", Any); }
				set { FieldService.SetFieldValue("BusinessJustification", this, value); }
        }


		    /// <summary>
        /// Gets the risk impact analysis.<br />
        /// <br />
        /// <b>Label:</b> Risk Impact Analysis<br />
        /// <b>Type:</b> textarea<br />
        /// <b>Nillable:</b> true<br />
        /// <b>Create:</b> true<br />
        /// <b>Update:</b> true<br />
    
        /// </summary>
        public string RiskImpactAnalysis
        {
            get { return FieldService.GetFieldValue("RiskImpactAnalysis", Any); }
				set { FieldService.SetFieldValue("RiskImpactAnalysis", this, value); }
        }


		    /// <summary>
        /// Gets the remediation plan.<br />
        /// <br />
        /// <b>Label:</b> Remediation Plan<br />
        /// <b>Type:</b> textarea<br />
        /// <b>Nillable:</b> true<br />
        /// <b>Create:</b> true<br />
        /// <b>Update:</b> true<br />
    
        /// </summary>
        public string RemediationPlan
        {
            get { return FieldService.GetFieldValue("RemediationPlan", Any); }
				set { FieldService.SetFieldValue("RemediationPlan", this, value); }
        }


		    /// <summary>
        /// Gets the estimated start time.<br />
        /// <br />
        /// <b>Type:</b> datetime<br />
        /// <b>Nillable:</b> true<br />
        /// <b>Create:</b> true<br />
        /// <b>Update:</b> true<br />
    
        /// </summary>
        public DateTime? EstimatedStartTime
        {
            get { return FieldService.GetDateFieldValue("EstimatedStartTime", Any); }
				set { FieldService.SetFieldValue("EstimatedStartTime", this, value); }
        }


		    /// <summary>
        /// Gets the estimated end time.<br />
        /// <br />
        /// <b>Type:</b> datetime<br />
        /// <b>Nillable:</b> true<br />
        /// <b>Create:</b> true<br />
        /// <b>Update:</b> true<br />
    
        /// </summary>
        public DateTime? EstimatedEndTime
        {
            get { return FieldService.GetDateFieldValue("EstimatedEndTime", Any); }
				set { FieldService.SetFieldValue("EstimatedEndTime", this, value); }
        }

        #endregion

        #region Constructors

        /// <summary>
        /// Initializes a new instance of the <see cref="ChangeRequest"/> class.
        /// </summary>
        public ChangeRequest()
            : base(SFType)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ChangeRequest"/> class using the given Salesforce result. This method is used internally when calling the .Convert() method on a sObject result.
        /// </summary>
        /// <param name="result">The <see cref="PelroLor.G4S.SalesforceConnector.SalesforcePartner.sObject"/> result.</param>
        public ChangeRequest(sObject result)
            : base(SFType, result)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ChangeRequest"/> class using an ID.
        /// </summary>
        /// <param name="id">The comma separated identifier composed of the ID of the entity, the Salesforce type and the Salesforce Access Token</param>
        public ChangeRequest(Id id)
            : base(SFType, id)
        {
        }

        #endregion

      

        #region Field Enums


    /// <summary>
    /// Represents the ChangeRequest fields.<br />
    /// 
    /// </summary>
	    [Serializable]
    public enum ChangeRequestField
    {
        /// <summary>
        /// Gets the underlying FieldEnum information.
        /// </summary>
        [FieldEnum("Id", typeof(string), "id", true, true, false)]
        Id,

        /// <summary>
        /// Gets the underlying FieldEnum information.
        /// </summary>
        [FieldEnum("OwnerId", typeof(string), "reference", false, false, false)]
        OwnerId,

        /// <summary>
        /// Gets the underlying FieldEnum information.
        /// </summary>
        [FieldEnum("IsDeleted", typeof(bool?), "boolean", false, false, false)]
        IsDeleted,

        /// <summary>
        /// Gets the underlying FieldEnum information.
        /// </summary>
        [FieldEnum("ChangeRequestNumber", typeof(string), "string", false, false, false)]
        ChangeRequestNumber,

        /// <summary>
        /// Gets the underlying FieldEnum information.
        /// </summary>
        [FieldEnum("CreatedDate", typeof(DateTime?), "datetime", false, false, false)]
        CreatedDate,

        /// <summary>
        /// Gets the underlying FieldEnum information.
        /// </summary>
        [FieldEnum("CreatedById", typeof(string), "reference", false, false, false)]
        CreatedById,

        /// <summary>
        /// Gets the underlying FieldEnum information.
        /// </summary>
        [FieldEnum("LastModifiedDate", typeof(DateTime?), "datetime", false, false, false)]
        LastModifiedDate,

        /// <summary>
        /// Gets the underlying FieldEnum information.
        /// </summary>
        [FieldEnum("LastModifiedById", typeof(string), "reference", false, false, false)]
        LastModifiedById,

        /// <summary>
        /// Gets the underlying FieldEnum information.
        /// </summary>
        [FieldEnum("SystemModstamp", typeof(DateTime?), "datetime", false, false, false)]
        SystemModstamp,

        /// <summary>
        /// Gets the underlying FieldEnum information.
        /// </summary>
        [FieldEnum("LastViewedDate", typeof(DateTime?), "datetime", false, false, true)]
        LastViewedDate,

        /// <summary>
        /// Gets the underlying FieldEnum information.
        /// </summary>
        [FieldEnum("LastReferencedDate", typeof(DateTime?), "datetime", false, false, true)]
        LastReferencedDate,

        /// <summary>
        /// Gets the underlying FieldEnum information.
        /// </summary>
        [FieldEnum("Subject", typeof(string), "string", false, false, false)]
        Subject,

        /// <summary>
        /// Gets the underlying FieldEnum information.
        /// </summary>
        [FieldEnum("Description", typeof(string), "textarea", false, false, true)]
        Description,

        /// <summary>
        /// Gets the underlying FieldEnum information.
        /// </summary>
        [FieldEnum("StatusCode", typeof(string), "picklist", false, false, true)]
        StatusCode,

        /// <summary>
        /// Gets the underlying FieldEnum information.
        /// </summary>
        [FieldEnum("Status", typeof(string), "picklist", false, false, false)]
        Status,

        /// <summary>
        /// Gets the underlying FieldEnum information.
        /// </summary>
        [FieldEnum("Priority", typeof(string), "picklist", false, false, false)]
        Priority,

        /// <summary>
        /// Gets the underlying FieldEnum information.
        /// </summary>
        [FieldEnum("Impact", typeof(string), "picklist", false, false, false)]
        Impact,

        /// <summary>
        /// Gets the underlying FieldEnum information.
        /// </summary>
        [FieldEnum("RiskLevel", typeof(string), "picklist", false, false, false)]
        RiskLevel,

        /// <summary>
        /// Gets the underlying FieldEnum information.
        /// </summary>
        [FieldEnum("Category", typeof(string), "picklist", false, false, true)]
        Category,

        /// <summary>
        /// Gets the underlying FieldEnum information.
        /// </summary>
        [FieldEnum("ChangeType", typeof(string), "picklist", false, false, true)]
        ChangeType,

        /// <summary>
        /// Gets the underlying FieldEnum information.
        /// </summary>
        [FieldEnum("ReviewerId", typeof(string), "reference", false, false, true)]
        ReviewerId,

        /// <summary>
        /// Gets the underlying FieldEnum information.
        /// </summary>
        [FieldEnum("FinalReviewNotes", typeof(string), "textarea", false, false, true)]
        FinalReviewNotes,

        /// <summary>
        /// Gets the underlying FieldEnum information.
        /// </summary>
        [FieldEnum("FinalReviewDateTime", typeof(DateTime?), "datetime", false, false, true)]
        FinalReviewDateTime,

        /// <summary>
        /// Gets the underlying FieldEnum information.
        /// </summary>
        [FieldEnum("BusinessReason", typeof(string), "picklist", false, false, true)]
        BusinessReason,

        /// <summary>
        /// Gets the underlying FieldEnum information.
        /// </summary>
        [FieldEnum("BusinessJustification", typeof(string), "textarea", false, false, true)]
        BusinessJustification,

        /// <summary>
        /// Gets the underlying FieldEnum information.
        /// </summary>
        [FieldEnum("RiskImpactAnalysis", typeof(string), "textarea", false, false, true)]
        RiskImpactAnalysis,

        /// <summary>
        /// Gets the underlying FieldEnum information.
        /// </summary>
        [FieldEnum("RemediationPlan", typeof(string), "textarea", false, false, true)]
        RemediationPlan,

        /// <summary>
        /// Gets the underlying FieldEnum information.
        /// </summary>
        [FieldEnum("EstimatedStartTime", typeof(DateTime?), "datetime", false, false, true)]
        EstimatedStartTime,

        /// <summary>
        /// Gets the underlying FieldEnum information.
        /// </summary>
        [FieldEnum("EstimatedEndTime", typeof(DateTime?), "datetime", false, false, true)]
        EstimatedEndTime,

    }

    #endregion


    /// <summary>
    /// Represents the ChangeRequest fields.<br />
    /// <br />
    /// Represents a ChangeRequest instance.
    /// </summary>
    public class Fields
    {

        /// <summary>Gets the id.</summary>
        /// <value>
        /// <b>Label</b>: Change Request ID<br />
        /// <b>Type</b>: id<br />
        /// <b>Nillable</b>: false
        /// </value>
        public static readonly SObjectField Id = new SObjectField("Id", typeof(string), "id", true, true, false);
        /// <summary>Gets the owner ID.</summary>
        /// <value>
        /// <b>Label</b>: Owner ID<br />
        /// <b>Type</b>: reference<br />
        /// <b>Nillable</b>: true
        /// </value>
        public static readonly SObjectField OwnerId = new SObjectField("OwnerId", typeof(string), "reference", false, false, false);
        /// <summary>Gets the flag indicating whether the object is deleted..</summary>
        /// <value>
        /// <b>Label</b>: Deleted<br />
        /// <b>Type</b>: boolean<br />
        /// <b>Nillable</b>: false
        /// </value>
        public static readonly SObjectField IsDeleted = new SObjectField("IsDeleted", typeof(bool?), "boolean", false, false, false);
        /// <summary>Gets the Change Request Number.</summary>
        /// <value>
        /// <b>Label</b>: Change Request Number<br />
        /// <b>Type</b>: string<br />
        /// <b>Nillable</b>: false
        /// </value>
        public static readonly SObjectField ChangeRequestNumber = new SObjectField("ChangeRequestNumber", typeof(string), "string", false, false, false);
        /// <summary>Gets the date this record was created in the local time zone of the logged-in user..</summary>
        /// <value>
        /// <b>Label</b>: Created Date<br />
        /// <b>Type</b>: datetime<br />
        /// <b>Nillable</b>: false
        /// </value>
        public static readonly SObjectField CreatedDate = new SObjectField("CreatedDate", typeof(DateTime?), "datetime", false, false, false);
        /// <summary>Gets the created by ID.</summary>
        /// <value>
        /// <b>Label</b>: Created By ID<br />
        /// <b>Type</b>: reference<br />
        /// <b>Nillable</b>: false
        /// </value>
        public static readonly SObjectField CreatedById = new SObjectField("CreatedById", typeof(string), "reference", false, false, false);
        /// <summary>Gets the date this record was last modified in the local time zone of the logged-in user..</summary>
        /// <value>
        /// <b>Label</b>: Last Modified Date<br />
        /// <b>Type</b>: datetime<br />
        /// <b>Nillable</b>: false
        /// </value>
        public static readonly SObjectField LastModifiedDate = new SObjectField("LastModifiedDate", typeof(DateTime?), "datetime", false, false, false);
        /// <summary>Gets the last modified by ID.</summary>
        /// <value>
        /// <b>Label</b>: Last Modified By ID<br />
        /// <b>Type</b>: reference<br />
        /// <b>Nillable</b>: false
        /// </value>
        public static readonly SObjectField LastModifiedById = new SObjectField("LastModifiedById", typeof(string), "reference", false, false, false);
        /// <summary>Gets the system modstamp.</summary>
        /// <value>
        /// <b>Label</b>: System Modstamp<br />
        /// <b>Type</b>: datetime<br />
        /// <b>Nillable</b>: false
        /// </value>
        public static readonly SObjectField SystemModstamp = new SObjectField("SystemModstamp", typeof(DateTime?), "datetime", false, false, false);
        /// <summary>Gets the date of the last view action.</summary>
        /// <value>
        /// <b>Label</b>: LastViewedDate<br />
        /// <b>Type</b>: datetime<br />
        /// <b>Nillable</b>: true
        /// </value>
        public static readonly SObjectField LastViewedDate = new SObjectField("LastViewedDate", typeof(DateTime?), "datetime", false, false, true);
        /// <summary>Gets the date this record was referenced in the local time zone of the logged-in user..</summary>
        /// <value>
        /// <b>Label</b>: LastReferencedDate<br />
        /// <b>Type</b>: datetime<br />
        /// <b>Nillable</b>: true
        /// </value>
        public static readonly SObjectField LastReferencedDate = new SObjectField("LastReferencedDate", typeof(DateTime?), "datetime", false, false, true);
        /// <summary>Gets the Subject.</summary>
        /// <value>
        /// <b>Label</b>: Subject<br />
        /// <b>Type</b>: string<br />
        /// <b>Nillable</b>: false
        /// </value>
        public static readonly SObjectField Subject = new SObjectField("Subject", typeof(string), "string", false, false, false);
        /// <summary>Gets the Description.</summary>
        /// <value>
        /// <b>Label</b>: Description<br />
        /// <b>Type</b>: textarea<br />
        /// <b>Nillable</b>: true
        /// </value>
        public static readonly SObjectField Description = new SObjectField("Description", typeof(string), "textarea", false, false, true);

        /// <summary>
        /// Gets the underlying non-translatable status value. You must have the Solution Manager user permission to edit this value.<br />
        /// <br />
        /// <b>Label</b>: Status Code<br />
        /// <b>Type</b>: picklist<br />
        /// <b>Picklist values</b><br />
        /// New (New)<br />
        /// Open (Open)<br />
        /// Planning (Planning)<br />
        /// Scheduled (Scheduled)<br />
        /// Implementing (Implementing)<br />
        /// Reviewed (Reviewed)<br />
        /// Approved (Approved)<br />
        /// Closed (Closed)<br />
        /// Canceled (Canceled)<br />
        /// Rejected (Rejected)<br />
        /// </summary>
        /// <value>
        /// <b>Label</b>: Status Code<br />
        /// <b>Type</b>: picklist<br />
        /// <b>Nillable</b>: false
        /// </value>
        public static readonly SObjectField StatusCode = new SObjectField("StatusCode", typeof(string), "picklist", false, false, true);
        /// <summary>
        /// Gets the status value converted to label. The status of the Change Request. This field is a restricted picklist with Non-translatable values and values converted to current user language.<br />
        /// <br />
        /// <b>Label</b>: Status<br />
        /// <b>Type</b>: picklist<br />
        /// <b>Picklist values</b><br />
        /// New (New)<br />
        /// Open (Open)<br />
        /// Planning (Planning)<br />
        /// Scheduled (Scheduled)<br />
        /// Implementing (Implementing)<br />
        /// Reviewed (Reviewed)<br />
        /// Approved (Approved)<br />
        /// Closed (Closed)<br />
        /// Canceled (Canceled)<br />
        /// Rejected (Rejected)<br />
        /// </summary>
        /// <value>
        /// <b>Label</b>: Status<br />
        /// <b>Type</b>: picklist<br />
        /// <b>Nillable</b>: false
        /// </value>
        public static readonly SObjectField Status = new SObjectField("Status", typeof(string), "picklist", false, false, false);
        /// <summary>
        /// Gets the priority value converted to label. The priority of the Change Request. This field is a restricted picklist, with values converted to current user language.<br />
        /// <br />
        /// <b>Label</b>: Priority<br />
        /// <b>Type</b>: picklist<br />
        /// <b>Picklist values</b><br />
        /// Critical (Critical)<br />
        /// High (High)<br />
        /// Moderate (Moderate)<br />
        /// Low (Low)<br />
        /// </summary>
        /// <value>
        /// <b>Label</b>: Priority<br />
        /// <b>Type</b>: picklist<br />
        /// <b>Nillable</b>: false
        /// </value>
        public static readonly SObjectField Priority = new SObjectField("Priority", typeof(string), "picklist", false, false, false);
        /// <summary>
        /// Gets the impact value converted to label. The impact of the Change Request. This field is a restricted picklist with values converted to current user language.<br />
        /// <br />
        /// <b>Label</b>: Impact<br />
        /// <b>Type</b>: picklist<br />
        /// <b>Picklist values</b><br />
        /// High (High)<br />
        /// Medium (Medium)<br />
        /// Low (Low)<br />
        /// </summary>
        /// <value>
        /// <b>Label</b>: Impact<br />
        /// <b>Type</b>: picklist<br />
        /// <b>Nillable</b>: false
        /// </value>
        public static readonly SObjectField Impact = new SObjectField("Impact", typeof(string), "picklist", false, false, false);
        /// <summary>
        /// Gets the risk level value converted to label. The risk level of the Change Request. This field is a restricted picklist with values converted to current user language.<br />
        /// <br />
        /// <b>Label</b>: Risk Level<br />
        /// <b>Type</b>: picklist<br />
        /// <b>Picklist values</b><br />
        /// High (High)<br />
        /// Medium (Medium)<br />
        /// Low (Low)<br />
        /// </summary>
        /// <value>
        /// <b>Label</b>: Risk Level<br />
        /// <b>Type</b>: picklist<br />
        /// <b>Nillable</b>: false
        /// </value>
        public static readonly SObjectField RiskLevel = new SObjectField("RiskLevel", typeof(string), "picklist", false, false, false);
        /// <summary>
        /// Gets the underlying non-translatable category value. Solution Manager user permission is required to edit this field.<br />
        /// <br />
        /// <b>Label</b>: Category<br />
        /// <b>Type</b>: picklist<br />
        /// <b>Picklist values</b><br />
        /// </summary>
        /// <value>
        /// <b>Label</b>: Category<br />
        /// <b>Type</b>: picklist<br />
        /// <b>Nillable</b>: true
        /// </value>
        public static readonly SObjectField Category = new SObjectField("Category", typeof(string), "picklist", false, false, true);
        /// <summary>
        /// Gets the underlying non-translatable value. Solution Manager user permission is required to edit this field.<br />
        /// <br />
        /// <b>Label</b>: Change Type<br />
        /// <b>Type</b>: picklist<br />
        /// <b>Picklist values</b><br />
        /// Standard (Standard)<br />
        /// Normal (Normal)<br />
        /// Major (Major)<br />
        /// Emergency (Emergency)<br />
        /// </summary>
        /// <value>
        /// <b>Label</b>: Change Type<br />
        /// <b>Type</b>: picklist<br />
        /// <b>Nillable</b>: true
        /// </value>
        public static readonly SObjectField ChangeType = new SObjectField("ChangeType", typeof(string), "picklist", false, false, true);
        /// <summary>Gets the reviewer ID.</summary>
        /// <value>
        /// <b>Label</b>: Reviewer ID<br />
        /// <b>Type</b>: reference<br />
        /// <b>Nillable</b>: true
        /// </value>
        public static readonly SObjectField ReviewerId = new SObjectField("ReviewerId", typeof(string), "reference", false, false, true);
        /// <summary>Gets the final review notes.</summary>
        /// <value>
        /// <b>Label</b>: Final Review Notes<br />
        /// <b>Type</b>: textarea<br />
        /// <b>Nillable</b>: true
        /// </value>
        public static readonly SObjectField FinalReviewNotes = new SObjectField("FinalReviewNotes", typeof(string), "textarea", false, false, true);
        /// <summary>Gets the date/time of the final review.</summary>
        /// <value>
        /// <b>Label</b>: Final Review Time<br />
        /// <b>Type</b>: datetime<br />
        /// <b>Nillable</b>: true
        /// </value>
        public static readonly SObjectField FinalReviewDateTime = new SObjectField("FinalReviewDateTime", typeof(DateTime?), "datetime", false, false, true);
        /// <summary>
        /// Gets the underlying non-translatable business reason value. Solution Manager user permission is required to edit this field.<br />
        /// <br />
        /// <b>Label</b>: Business Reason<br />
        /// <b>Type</b>: picklist<br />
        /// </summary>
        /// <value>
        /// <b>Label</b>: Business Reason<br />
        /// <b>Type</b>: picklist<br />
        /// <b>Nillable</b>: true
        /// </value>
        public static readonly SObjectField BusinessReason = new SObjectField("BusinessReason", typeof(string), "picklist", false, false, true);
        /// <summary>Gets the business justification.</summary>
        /// <value>
        /// <b>Label</b>: Business Justification<br />
        /// <b>Type</b>: textarea<br />
        /// <b>Nillable</b>: true
        /// </value>
        public static readonly SObjectField BusinessJustification = new SObjectField("BusinessJustification", typeof(string), "textarea", false, false, true);
        /// <summary>Gets the risk impact analysis.</summary>
        /// <value>
        /// <b>Label</b>: Risk Impact Analysis<br />
        /// <b>Type</b>: textarea<br />
        /// <b>Nillable</b>: true
        /// </value>
        public static readonly SObjectField RiskImpactAnalysis = new SObjectField("RiskImpactAnalysis", typeof(string), "textarea", false, false, true);
        /// <summary>Gets the remediation plan.</summary>
        /// <value>
        /// <b>Label</b>: Remediation Plan<br />
        /// <b>Type</b>: textarea<br />
        /// <b>Nillable</b>: true
        /// </value>
        public static readonly SObjectField RemediationPlan = new SObjectField("RemediationPlan", typeof(string), "textarea", false, false, true);
        /// <summary>Gets the estimated start time.</summary>
        /// <value>
        /// <b>Label</b>: EstimatedStartTime<br />
        /// <b>Type</b>: datetime<br />
        /// <b>Nillable</b>: true
        /// </value>
        public static readonly SObjectField EstimatedStartTime = new SObjectField("EstimatedStartTime", typeof(DateTime?), "datetime", false, false, true);
        /// <summary>Gets the estimated end time.</summary>
        /// <value>
        /// <b>Label</b>: EstimatedEndTime<br />
        /// <b>Type</b>: datetime<br />
        /// <b>Nillable</b>: true
        /// </value>
        public static readonly SObjectField EstimatedEndTime = new SObjectField("EstimatedEndTime", typeof(DateTime?), "datetime", false, false, true);

        /// <summary>Gets the group.</summary>
        /// <value>
        /// <b>The parent entity Group can be retrieved by this field.</b>
        /// </value>
        public static ReferenceSObjectField Owner_Group(params SObjectField[] fields)
        {
            // The name passed here has to match the relationship name the ChangeRequest properties
            // read, "Owner_Group", or related values queried this way will not be found by the
            // property.
            return new ReferenceSObjectField("Owner_Group", fields);
        }        
        /// <summary>Gets the user.</summary>
        /// <value>
        /// <b>The parent entity User can be retrieved by this field.</b>
        /// </value>
        public static ReferenceSObjectField Owner_User(params SObjectField[] fields)
        {
            // The name passed here must match "Owner_User" as used by the ChangeRequest.Owner_User
            // property.
            return new ReferenceSObjectField("Owner_User", fields);
        }
        /// <summary>Gets the created by.</summary>
        /// <value>
        /// <b>The parent entity User can be retrieved by this field.</b>
        /// </value>
        public static ReferenceSObjectField CreatedBy(params SObjectField[] fields)
        {
            // The name passed here must match "CreatedBy" as used by the ChangeRequest.CreatedBy
            // property.
            return new ReferenceSObjectField("CreatedBy", fields);
        }
        /// <summary>Gets the last modified by.</summary>
        /// <value>
        /// <b>The parent entity User can be retrieved by this field.</b>
        /// </value>
        public static ReferenceSObjectField LastModifiedBy(params SObjectField[] fields)
        {
            // The name passed here must match "LastModifiedBy" as used by the
            // ChangeRequest.LastModifiedBy property.
            return new ReferenceSObjectField("LastModifiedBy", fields);
        }
        /// <summary>Gets the reviewer.</summary>
        /// <value>
        /// <b>The parent entity User can be retrieved by this field.</b>
        /// </value>
        public static ReferenceSObjectField Reviewer(params SObjectField[] fields)
        {
            // The name passed here must match "Reviewer" as used by the ChangeRequest.Reviewer
            // property.
            return new ReferenceSObjectField("Reviewer", fields);
        }
    }

	#region Picklist enums

	    /// <summary>
    /// Picklist enum representing ChangeRequest.StatusCode
    /// </summary>
    public enum StatusCodePicklistValue
    {
          ///<summary>New</summary>
          [System.ComponentModel.Description("New")]
          New,
          ///<summary>Open</summary>
          [System.ComponentModel.Description("Open")]
          Open,
          ///<summary>Planning</summary>
          [System.ComponentModel.Description("Planning")]
          Planning,
          ///<summary>Scheduled</summary>
          [System.ComponentModel.Description("Scheduled")]
          Scheduled,
          ///<summary>Implementing</summary>
          [System.ComponentModel.Description("Implementing")]
          Implementing,
          ///<summary>Reviewed</summary>
          [System.ComponentModel.Description("Reviewed")]
          Reviewed,
          ///<summary>Approved</summary>
          [System.ComponentModel.Description("Approved")]
          Approved,
          ///<summary>Closed</summary>
          [System.ComponentModel.Description("Closed")]
          Closed,
          ///<summary>Canceled</summary>
          [System.ComponentModel.Description("Canceled")]
          Canceled,
          ///<summary>Rejected</summary>
          [System.ComponentModel.Description("Rejected")]
          Rejected,
	          ///<summary>Represents an unknown value</summary>
          [System.ComponentModel.Description("Represents an unknown value")]
          Unknown,
    }

    /// <summary>
    /// Picklist enum representing ChangeRequest.Status
    /// </summary>
    public enum StatusPicklistValue
    {
          ///<summary>New</summary>
          [System.ComponentModel.Description("New")]
          New,
          ///<summary>Open</summary>
          [System.ComponentModel.Description("Open")]
          Open,
          ///<summary>Planning</summary>
          [System.ComponentModel.Description("Planning")]
          Planning,
          ///<summary>Scheduled</summary>
          [System.ComponentModel.Description("Scheduled")]
          Scheduled,
          ///<summary>Implementing</summary>
          [System.ComponentModel.Description("Implementing")]
          Implementing,
          ///<summary>Reviewed</summary>
          [System.ComponentModel.Description("Reviewed")]
          Reviewed,
          ///<summary>Approved</summary>
          [System.ComponentModel.Description("Approved")]
          Approved,
          ///<summary>Closed</summary>
          [System.ComponentModel.Description("Closed")]
          Closed,
          ///<summary>Canceled</summary>
          [System.ComponentModel.Description("Canceled")]
          Canceled,
          ///<summary>Rejected</summary>
          [System.ComponentModel.Description("Rejected")]
          Rejected,
	          ///<summary>Represents an unknown value</summary>
          [System.ComponentModel.Description("Represents an unknown value")]
          Unknown,
    }

    /// <summary>
    /// Picklist enum representing ChangeRequest.Priority
    /// </summary>
    public enum PriorityPicklistValue
    {
          ///<summary>Critical</summary>
          [System.ComponentModel.Description("Critical")]
          Critical,
          ///<summary>High</summary>
          [System.ComponentModel.Description("High")]
          High,
          ///<summary>Moderate</summary>
          [System.ComponentModel.Description("Moderate")]
          Moderate,
          ///<summary>Low</summary>
          [System.ComponentModel.Description("Low")]
          Low,
	          ///<summary>Represents an unknown value</summary>
          [System.ComponentModel.Description("Represents an unknown value")]
          Unknown,
    }

    /// <summary>
    /// Picklist enum representing ChangeRequest.Impact
    /// </summary>
    public enum ImpactPicklistValue
    {
          ///<summary>High</summary>
          [System.ComponentModel.Description("High")]
          High,
          ///<summary>Medium</summary>
          [System.ComponentModel.Description("Medium")]
          Medium,
          ///<summary>Low</summary>
          [System.ComponentModel.Description("Low")]
          Low,
	          ///<summary>Represents an unknown value</summary>
          [System.ComponentModel.Description("Represents an unknown value")]
          Unknown,
    }

    /// <summary>
    /// Picklist enum representing ChangeRequest.RiskLevel
    /// </summary>
    public enum RiskLevelPicklistValue
    {
          ///<summary>High</summary>
          [System.ComponentModel.Description("High")]
          High,
          ///<summary>Medium</summary>
          [System.ComponentModel.Description("Medium")]
          Medium,
          ///<summary>Low</summary>
          [System.ComponentModel.Description("Low")]
          Low,
	          ///<summary>Represents an unknown value</summary>
          [System.ComponentModel.Description("Represents an unknown value")]
          Unknown,
    }

    /// <summary>
    /// Picklist enum representing ChangeRequest.Category
    /// </summary>
    public enum CategoryPicklistValue
    {
	          ///<summary>Represents an unknown value</summary>
          [System.ComponentModel.Description("Represents an unknown value")]
          Unknown = 0,
    }

    /// <summary>
    /// Picklist enum representing ChangeRequest.ChangeType
    /// </summary>
    public enum ChangeTypePicklistValue
    {
          ///<summary>Standard</summary>
          [System.ComponentModel.Description("Standard")]
          Standard,
          ///<summary>Normal</summary>
          [System.ComponentModel.Description("Normal")]
          Normal,
          ///<summary>Major</summary>
          [System.ComponentModel.Description("Major")]
          Major,
          ///<summary>Emergency</summary>
          [System.ComponentModel.Description("Emergency")]
          Emergency,
	          ///<summary>Represents an unknown value</summary>
          [System.ComponentModel.Description("Represents an unknown value")]
          Unknown,
    }

    /// <summary>
    /// Picklist enum representing ChangeRequest.BusinessReason
    /// </summary>
    public enum BusinessReasonPicklistValue
    {
	          ///<summary>Represents an unknown value</summary>
          [System.ComponentModel.Description("Represents an unknown value")]
          Unknown = 0,
    }

	#endregion

    }
}
