/*
 * Presents one platform record, of the type named by SFType, as typed C# properties over the Any
 * field collection inherited from EntityBase. Scalar properties pass a field name to FieldService,
 * which reads from Any or writes through the entity. Two picklist properties layer an enum over
 * the raw Status and ScreenFlow text. Relationship properties first register their wrapper type
 * with EntityFactory and then get or set a nested entity under a relationship key. The nested
 * Fields class builds query descriptors whose names must equal those keys, and
 * FlowOrchestrationWorkItemField repeats the scalar descriptors as enum attributes.
 */
using PelroLor.G4S.SalesforceConnector.Services;
using PelroLor.G4S.Common;

using System;
using System.ComponentModel;

namespace PelroLor.G4S.SalesforceConnector.Entities
{
	/// <summary>
	/// Typed view over one record. Scalar fields are read from and written to the base class's Any
	/// collection through FieldService. Linked records go through GetInternalEntity and
	/// SetInternalEntity, keyed by relationship name.
	/// </summary>
	public class FlowOrchestrationWorkItem : EntityBase
	{
		/// <summary>
		/// This name is passed to the base class by every constructor and used as the key when
		/// registering this wrapper type. It must match the platform's API name exactly.
		/// </summary>
		public const String SFType = "FlowOrchestrationWorkItem";
		/// <summary>
		/// The getter always reports the fixed type name, and any attempt to set it throws
		/// NotSupportedException. This keeps a work item from being relabelled as another record
		/// type after it is built.
		/// </summary>
		public override String SalesforceType { get { return SFType; } protected set { throw new NotSupportedException("Salesforce object type cannot be changed."); } }

		/// <summary>
		/// This holds the raw id behind Owner_Group and Owner_User. Setting it does not itself
		/// update either cached nested entity shown here.
		/// </summary>
		public String OwnerId
        {
            get
            {
                // Returns whatever FieldService finds under "OwnerId" in Any. It is a raw id
                // string, and nothing here checks whether it points at a user or a group.
                return FieldService.GetFieldValue("OwnerId", Any);
            }
            set
            {
                // The setter hands FieldService the whole entity, while the getter passes only the
                // Any collection. The write therefore goes through the entity object rather than a
                // bare collection.
                FieldService.SetFieldValue("OwnerId", this, value);
            }
        }

        /// <summary>
        /// This and Owner_User are two typed views under separate keys. Each reads only the nested
        /// entry stored under its own name, so the one that matches the owner's actual type is the
        /// one that yields data.
        /// </summary>
        public Group Owner_Group
        {
            get
            {
                // The Group wrapper is registered before the read so the factory can build a typed
                // Group from the nested record. The setter does not register, because it receives
                // an object that is already typed.
                EntityFactory.RegisterType(typeof(Group), Group.SFType);
                // The key picks the nested entry. Group.SFType is passed alongside it so the
                // lookup gets the platform name that matches the Group type argument.
                return this.GetInternalEntity<Group>("Owner_Group", Group.SFType);
            }
            set
            {
                // Nothing in this setter writes OwnerId, so set OwnerId separately when the owner
                // really changes.
                this.SetInternalEntity<Group>("Owner_Group", Group.SFType, value);
            }
        }

        /// <summary>
        /// This is the User view of the owner reference. It is stored under its own key
        /// "Owner_User", so it does not share an entry with Owner_Group.
        /// </summary>
        public User Owner_User
        {
            get
            {
                // Registration must come before GetInternalEntity so a nested User can be built on
                // first access. Repeated calls happen on every read.
                EntityFactory.RegisterType(typeof(User), User.SFType);
                return this.GetInternalEntity<User>("Owner_User", User.SFType);
            }
            set
            {
                // This writes a User under "Owner_User" and does not touch the Owner_Group entry.
                // Setting both therefore leaves two owner views that may disagree.
                this.SetInternalEntity<User>("Owner_User", User.SFType, value);
            }
        }

        /// <summary>
        /// Read through GetBoolFieldValue, so callers get a nullable Boolean instead of the stored
        /// value as a string. Compare Name, which comes back as text.
        /// </summary>
        public Boolean? IsDeleted
        {
            get
            {
                return FieldService.GetBoolFieldValue("IsDeleted", Any);
            }
            set
            {
                // A null value is passed to SetFieldValue as it is; this setter does not turn it
                // into false.
                FieldService.SetFieldValue("IsDeleted", this, value);
            }
        }

        /// <summary>
        /// Its descriptor in Fields is typed "string" with all three flags false. Label and
        /// Description are also "string", but their last flag is true.
        /// </summary>
        public String Name
        {
            get
            {
                return FieldService.GetFieldValue("Name", Any);
            }
            set
            {
                FieldService.SetFieldValue("Name", this, value);
            }
        }

        /// <summary>
        /// Uses GetDateFieldValue, so callers receive DateTime? rather than text, and the setter
        /// takes the same nullable type back.
        /// </summary>
        public DateTime? CreatedDate
        {
            get
            {
                return FieldService.GetDateFieldValue("CreatedDate", Any);
            }
            set
            {
                // Null is passed through unchanged, as in the other nullable setters in this
                // class.
                FieldService.SetFieldValue("CreatedDate", this, value);
            }
        }

        /// <summary>
        /// This is the raw id behind CreatedBy. The CreatedBy getter reads only its nested
        /// "CreatedBy" entry and never looks at this string.
        /// </summary>
        public String CreatedById
        {
            get
            {
                return FieldService.GetFieldValue("CreatedById", Any);
            }
            set
            {
                FieldService.SetFieldValue("CreatedById", this, value);
            }
        }

        /// <summary>
        /// Same pattern as Owner_User: register, then resolve under the relationship key
        /// "CreatedBy".
        /// </summary>
        public User CreatedBy
        {
            get
            {
                EntityFactory.RegisterType(typeof(User), User.SFType);
                return this.GetInternalEntity<User>("CreatedBy", User.SFType);
            }
            set
            {
                // Stores the User under "CreatedBy" only. This class does not update CreatedById
                // when it is set.
                this.SetInternalEntity<User>("CreatedBy", User.SFType, value);
            }
        }

        /// <summary>
        /// A nullable date like CreatedDate. Fields describes both as "datetime" with every flag
        /// false, whereas LastViewedDate and LastReferencedDate end with true.
        /// </summary>
        public DateTime? LastModifiedDate
        {
            get
            {
                return FieldService.GetDateFieldValue("LastModifiedDate", Any);
            }
            set
            {
                FieldService.SetFieldValue("LastModifiedDate", this, value);
            }
        }

        /// <summary>
        /// The raw id behind LastModifiedBy, read and written as plain text in the same way as
        /// CreatedById.
        /// </summary>
        public String LastModifiedById
        {
            get
            {
                return FieldService.GetFieldValue("LastModifiedById", Any);
            }
            set
            {
                FieldService.SetFieldValue("LastModifiedById", this, value);
            }
        }

        /// <summary>
        /// Uses the key "LastModifiedBy" and registers User first. Each User-typed getter registers
        /// before its own lookup instead of relying on another getter having run earlier.
        /// </summary>
        public User LastModifiedBy
        {
            get
            {
                EntityFactory.RegisterType(typeof(User), User.SFType);
                return this.GetInternalEntity<User>("LastModifiedBy", User.SFType);
            }
            set
            {
                this.SetInternalEntity<User>("LastModifiedBy", User.SFType, value);
            }
        }

        /// <summary>
        /// Another nullable date read through GetDateFieldValue. Its Fields descriptor carries the
        /// same type name and flags as CreatedDate.
        /// </summary>
        public DateTime? SystemModstamp
        {
            get
            {
                return FieldService.GetDateFieldValue("SystemModstamp", Any);
            }
            set
            {
                FieldService.SetFieldValue("SystemModstamp", this, value);
            }
        }

        /// <summary>
        /// The property body matches the other date fields. Only its descriptor differs, with a
        /// last flag of true, shared with LastReferencedDate.
        /// </summary>
        public DateTime? LastViewedDate
        {
            get
            {
                return FieldService.GetDateFieldValue("LastViewedDate", Any);
            }
            set
            {
                FieldService.SetFieldValue("LastViewedDate", this, value);
            }
        }

        /// <summary>
        /// Read and written the same way as LastViewedDate. If either entry changes, keep this
        /// field's Fields and FlowOrchestrationWorkItemField entries equal.
        /// </summary>
        public DateTime? LastReferencedDate
        {
            get
            {
                return FieldService.GetDateFieldValue("LastReferencedDate", Any);
            }
            set
            {
                FieldService.SetFieldValue("LastReferencedDate", this, value);
            }
        }

        /// <summary>
        /// The raw id of the step instance. Its descriptor ends with a true flag, as
        /// RelatedRecordId's does, while OwnerId and AssigneeId end with false.
        /// </summary>
        public String StepInstanceId
        {
            get
            {
                return FieldService.GetFieldValue("StepInstanceId", Any);
            }
            set
            {
                FieldService.SetFieldValue("StepInstanceId", this, value);
            }
        }

        /// <summary>
        /// Resolves the record behind StepInstanceId under the key "StepInstance". Setting the
        /// nested entity and setting StepInstanceId are separate writes.
        /// </summary>
        public FlowOrchestrationStepInstance StepInstance
        {
            get
            {
                // FlowOrchestrationStepInstance is registered on each read, before
                // GetInternalEntity, so that the nested record can be built as that wrapper type.
                EntityFactory.RegisterType(typeof(FlowOrchestrationStepInstance), FlowOrchestrationStepInstance.SFType);
                return this.GetInternalEntity<FlowOrchestrationStepInstance>("StepInstance", FlowOrchestrationStepInstance.SFType);
            }
            set
            {
                this.SetInternalEntity<FlowOrchestrationStepInstance>("StepInstance", FlowOrchestrationStepInstance.SFType, value);
            }
        }

        /// <summary>
        /// This is the raw picklist text. StatusPicklist is a typed view over this same field and
        /// writes back through this setter.
        /// </summary>
        public String Status
        {
            get
            {
                // Returns the text stored under "Status" in Any. That includes values for which
                // StatusPicklistValue has no member.
                return FieldService.GetFieldValue("Status", Any);
            }
            set
            {
                // Accepts any string. Text outside Assigned and Completed can be written here and
                // may then read back through StatusPicklist as Unknown.
                FieldService.SetFieldValue("Status", this, value);
            }
        }

        /// <summary>
        /// Both accessors go through the Status property rather than calling FieldService directly.
        /// Any change to how Status reads or writes therefore applies here too.
        /// </summary>
        public FlowOrchestrationWorkItem.StatusPicklistValue StatusPicklist
        {
            get
            {
                // Start from Unknown so that a failed parse never leaves a half-set value behind.
                FlowOrchestrationWorkItem.StatusPicklistValue picklistValue = StatusPicklistValue.Unknown;
                // Any stored text that TryParse rejects comes back as Unknown rather than
                // throwing. That includes a status value added on the platform but not yet added
                // to StatusPicklistValue. Read Status when the raw text matters.
                if(EnumHelper<FlowOrchestrationWorkItem.StatusPicklistValue>.TryParse(Status, out picklistValue))
                {
                    // Reached only when TryParse reports success, with picklistValue holding the
                    // parsed member.
                    return picklistValue;
                }
                else
                {
                    // On failure, Unknown is returned explicitly, so whatever TryParse left in
                    // picklistValue is thrown away.
                    return StatusPicklistValue.Unknown;
                }
            }
            // Example: assigning Completed writes "Completed" and assigning Assigned writes
            // "Assigned", while assigning Unknown leaves Status as it was. A cast value such as
            // (StatusPicklistValue)7 is not Unknown, so its ToString text "7" is written.
            set
            {
                // Assigning Unknown does nothing, so this property can never clear or overwrite
                // Status with that placeholder. To clear the field, set Status directly.
                if (value != FlowOrchestrationWorkItem.StatusPicklistValue.Unknown)
                {
                    // The enum member name is what gets written, not its Description text. Member
                    // names must therefore spell the picklist values exactly; for example,
                    // Completed writes "Completed".
                    Status = value.ToString();
                }
            }
        }

        /// <summary>
        /// One id can point at many record types. Each RelatedRecord_* property below is a typed
        /// view of that one reference under its own key, and only the view that matches the
        /// referenced type will hold data.
        /// </summary>
        public String RelatedRecordId
        {
            get
            {
                // Returns the raw id. This class does not use it to work out which RelatedRecord_*
                // view applies.
                return FieldService.GetFieldValue("RelatedRecordId", Any);
            }
            set
            {
                // Changing the id here does not clear or replace any nested RelatedRecord_* entry
                // already stored on the record.
                FieldService.SetFieldValue("RelatedRecordId", this, value);
            }
        }

        /// <summary>
        /// Every RelatedRecord_* property repeats this shape: register the wrapper type, then
        /// resolve by relationship name. A new target type needs both steps plus a matching factory
        /// in Fields.
        /// </summary>
        public Account RelatedRecord_Account
        {
            get
            {
                // Registration comes first so that GetInternalEntity can build an Account from the
                // nested data. With the two lines swapped, the first read would depend on some
                // other code having already registered Account.
                EntityFactory.RegisterType(typeof(Account), Account.SFType);
                return this.GetInternalEntity<Account>("RelatedRecord_Account", Account.SFType);
            }
            set
            {
                // The setter skips registration because the value is already an Account. It stores
                // it under the same key the getter reads.
                this.SetInternalEntity<Account>("RelatedRecord_Account", Account.SFType, value);
            }
        }

        /// <summary>
        /// Follows the Account pattern with AppointmentInvitation. The getter registers the wrapper
        /// and then reads "RelatedRecord_AppointmentInvitation", and the setter writes that same
        /// key.
        /// </summary>
        public AppointmentInvitation RelatedRecord_AppointmentInvitation
        {
            get
            {
                EntityFactory.RegisterType(typeof(AppointmentInvitation), AppointmentInvitation.SFType);
                return this.GetInternalEntity<AppointmentInvitation>("RelatedRecord_AppointmentInvitation", AppointmentInvitation.SFType);
            }
            set
            {
                this.SetInternalEntity<AppointmentInvitation>("RelatedRecord_AppointmentInvitation", AppointmentInvitation.SFType, value);
            }
        }

        /// <summary>
        /// The key string appears in both accessors and again in Fields. All three copies must stay
        /// identical, or writes and reads go to different entries.
        /// </summary>
        public AppointmentInvitee RelatedRecord_AppointmentInvitee
        {
            get
            {
                EntityFactory.RegisterType(typeof(AppointmentInvitee), AppointmentInvitee.SFType);
                return this.GetInternalEntity<AppointmentInvitee>("RelatedRecord_AppointmentInvitee", AppointmentInvitee.SFType);
            }
            set
            {
                this.SetInternalEntity<AppointmentInvitee>("RelatedRecord_AppointmentInvitee", AppointmentInvitee.SFType, value);
            }
        }

        /// <summary>
        /// Setting this view stores a nested AppointmentScheduleLog only. This class does not write
        /// RelatedRecordId, so set it as well when the reference itself changes.
        /// </summary>
        public AppointmentScheduleLog RelatedRecord_AppointmentScheduleLog
        {
            get
            {
                EntityFactory.RegisterType(typeof(AppointmentScheduleLog), AppointmentScheduleLog.SFType);
                return this.GetInternalEntity<AppointmentScheduleLog>("RelatedRecord_AppointmentScheduleLog", AppointmentScheduleLog.SFType);
            }
            set
            {
                this.SetInternalEntity<AppointmentScheduleLog>("RelatedRecord_AppointmentScheduleLog", AppointmentScheduleLog.SFType, value);
            }
        }

        /// <summary>
        /// The Asset type argument and Asset.SFType appear together in both accessors. Editing one
        /// without the other would pair the Asset class with another record's name.
        /// </summary>
        public Asset RelatedRecord_Asset
        {
            get
            {
                EntityFactory.RegisterType(typeof(Asset), Asset.SFType);
                return this.GetInternalEntity<Asset>("RelatedRecord_Asset", Asset.SFType);
            }
            set
            {
                this.SetInternalEntity<Asset>("RelatedRecord_Asset", Asset.SFType, value);
            }
        }

        /// <summary>
        /// Its name begins like RelatedRecord_Asset, but this is a separate key with its own nested
        /// entry, so the two views are read and written independently.
        /// </summary>
        public AssetAction RelatedRecord_AssetAction
        {
            get
            {
                EntityFactory.RegisterType(typeof(AssetAction), AssetAction.SFType);
                return this.GetInternalEntity<AssetAction>("RelatedRecord_AssetAction", AssetAction.SFType);
            }
            set
            {
                this.SetInternalEntity<AssetAction>("RelatedRecord_AssetAction", AssetAction.SFType, value);
            }
        }

        /// <summary>
        /// Registration runs on each read before the lookup. The getter therefore does not depend
        /// on another property having registered AssetActionSource first.
        /// </summary>
        public AssetActionSource RelatedRecord_AssetActionSource
        {
            get
            {
                EntityFactory.RegisterType(typeof(AssetActionSource), AssetActionSource.SFType);
                return this.GetInternalEntity<AssetActionSource>("RelatedRecord_AssetActionSource", AssetActionSource.SFType);
            }
            set
            {
                this.SetInternalEntity<AssetActionSource>("RelatedRecord_AssetActionSource", AssetActionSource.SFType, value);
            }
        }

        /// <summary>
        /// The setter skips registration because it receives an AssetRelationship that is already
        /// typed; only the getter asks the factory to know the type.
        /// </summary>
        public AssetRelationship RelatedRecord_AssetRelationship
        {
            get
            {
                EntityFactory.RegisterType(typeof(AssetRelationship), AssetRelationship.SFType);
                return this.GetInternalEntity<AssetRelationship>("RelatedRecord_AssetRelationship", AssetRelationship.SFType);
            }
            set
            {
                this.SetInternalEntity<AssetRelationship>("RelatedRecord_AssetRelationship", AssetRelationship.SFType, value);
            }
        }

        /// <summary>
        /// Reads return what GetInternalEntity finds under "RelatedRecord_AssetStatePeriod". This
        /// class adds no fallback to RelatedRecordId when that entry is absent.
        /// </summary>
        public AssetStatePeriod RelatedRecord_AssetStatePeriod
        {
            get
            {
                EntityFactory.RegisterType(typeof(AssetStatePeriod), AssetStatePeriod.SFType);
                return this.GetInternalEntity<AssetStatePeriod>("RelatedRecord_AssetStatePeriod", AssetStatePeriod.SFType);
            }
            set
            {
                this.SetInternalEntity<AssetStatePeriod>("RelatedRecord_AssetStatePeriod", AssetStatePeriod.SFType, value);
            }
        }

        /// <summary>
        /// Setting this view and another RelatedRecord_* view leaves both nested entries in place,
        /// because this class does not clear one when the other is set.
        /// </summary>
        public AssignedResource RelatedRecord_AssignedResource
        {
            get
            {
                EntityFactory.RegisterType(typeof(AssignedResource), AssignedResource.SFType);
                return this.GetInternalEntity<AssignedResource>("RelatedRecord_AssignedResource", AssignedResource.SFType);
            }
            set
            {
                this.SetInternalEntity<AssignedResource>("RelatedRecord_AssignedResource", AssignedResource.SFType, value);
            }
        }

        /// <summary>
        /// Uses the same two steps as the other polymorphic views: register AssociatedLocation with
        /// its SFType, then resolve by the key that Fields.RelatedRecord_AssociatedLocation also
        /// uses.
        /// </summary>
        public AssociatedLocation RelatedRecord_AssociatedLocation
        {
            get
            {
                EntityFactory.RegisterType(typeof(AssociatedLocation), AssociatedLocation.SFType);
                return this.GetInternalEntity<AssociatedLocation>("RelatedRecord_AssociatedLocation", AssociatedLocation.SFType);
            }
            set
            {
                this.SetInternalEntity<AssociatedLocation>("RelatedRecord_AssociatedLocation", AssociatedLocation.SFType, value);
            }
        }

        /// <summary>
        /// Renaming this property leaves its key unchanged. The key is a string literal and is not
        /// derived from the member name.
        /// </summary>
        public AuthorizationForm RelatedRecord_AuthorizationForm
        {
            get
            {
                EntityFactory.RegisterType(typeof(AuthorizationForm), AuthorizationForm.SFType);
                return this.GetInternalEntity<AuthorizationForm>("RelatedRecord_AuthorizationForm", AuthorizationForm.SFType);
            }
            set
            {
                this.SetInternalEntity<AuthorizationForm>("RelatedRecord_AuthorizationForm", AuthorizationForm.SFType, value);
            }
        }

        /// <summary>
        /// Example: when the query includes Fields.RelatedRecord_AuthorizationFormConsent, the
        /// nested data sits under this key and the getter returns it as an
        /// AuthorizationFormConsent.
        /// </summary>
        public AuthorizationFormConsent RelatedRecord_AuthorizationFormConsent
        {
            get
            {
                EntityFactory.RegisterType(typeof(AuthorizationFormConsent), AuthorizationFormConsent.SFType);
                return this.GetInternalEntity<AuthorizationFormConsent>("RelatedRecord_AuthorizationFormConsent", AuthorizationFormConsent.SFType);
            }
            set
            {
                this.SetInternalEntity<AuthorizationFormConsent>("RelatedRecord_AuthorizationFormConsent", AuthorizationFormConsent.SFType, value);
            }
        }

        /// <summary>
        /// The setter passes the same AuthorizationFormDataUse.SFType that the getter reads with,
        /// so both directions name one record type.
        /// </summary>
        public AuthorizationFormDataUse RelatedRecord_AuthorizationFormDataUse
        {
            get
            {
                EntityFactory.RegisterType(typeof(AuthorizationFormDataUse), AuthorizationFormDataUse.SFType);
                return this.GetInternalEntity<AuthorizationFormDataUse>("RelatedRecord_AuthorizationFormDataUse", AuthorizationFormDataUse.SFType);
            }
            set
            {
                this.SetInternalEntity<AuthorizationFormDataUse>("RelatedRecord_AuthorizationFormDataUse", AuthorizationFormDataUse.SFType, value);
            }
        }

        /// <summary>
        /// Assigning null here passes null to SetInternalEntity for this key. What happens to the
        /// stored entry is decided there, not in this property.
        /// </summary>
        public AuthorizationFormText RelatedRecord_AuthorizationFormText
        {
            get
            {
                EntityFactory.RegisterType(typeof(AuthorizationFormText), AuthorizationFormText.SFType);
                return this.GetInternalEntity<AuthorizationFormText>("RelatedRecord_AuthorizationFormText", AuthorizationFormText.SFType);
            }
            set
            {
                this.SetInternalEntity<AuthorizationFormText>("RelatedRecord_AuthorizationFormText", AuthorizationFormText.SFType, value);
            }
        }

        /// <summary>
        /// Registration pairs the BusinessBrand class with BusinessBrand.SFType. Both come from the
        /// wrapper itself, so within this call they cannot drift apart.
        /// </summary>
        public BusinessBrand RelatedRecord_BusinessBrand
        {
            get
            {
                EntityFactory.RegisterType(typeof(BusinessBrand), BusinessBrand.SFType);
                return this.GetInternalEntity<BusinessBrand>("RelatedRecord_BusinessBrand", BusinessBrand.SFType);
            }
            set
            {
                this.SetInternalEntity<BusinessBrand>("RelatedRecord_BusinessBrand", BusinessBrand.SFType, value);
            }
        }

        /// <summary>
        /// Despite the shared word in the name, this is not Owner_Group or Assignee_Group.
        /// BuyerGroup is a different wrapper type with its own key.
        /// </summary>
        public BuyerGroup RelatedRecord_BuyerGroup
        {
            get
            {
                EntityFactory.RegisterType(typeof(BuyerGroup), BuyerGroup.SFType);
                return this.GetInternalEntity<BuyerGroup>("RelatedRecord_BuyerGroup", BuyerGroup.SFType);
            }
            set
            {
                this.SetInternalEntity<BuyerGroup>("RelatedRecord_BuyerGroup", BuyerGroup.SFType, value);
            }
        }

        /// <summary>
        /// The getter has a fixed order: RegisterType first, then GetInternalEntity. The setter has
        /// a single step, storing the Campaign under the same key.
        /// </summary>
        public Campaign RelatedRecord_Campaign
        {
            get
            {
                EntityFactory.RegisterType(typeof(Campaign), Campaign.SFType);
                return this.GetInternalEntity<Campaign>("RelatedRecord_Campaign", Campaign.SFType);
            }
            set
            {
                this.SetInternalEntity<Campaign>("RelatedRecord_Campaign", Campaign.SFType, value);
            }
        }

        /// <summary>
        /// Each Cart* view uses its full type name in the key. CartItem and CartItemPriceAdjustment
        /// therefore use different keys, even though one name contains the other.
        /// </summary>
        public CartItem RelatedRecord_CartItem
        {
            get
            {
                EntityFactory.RegisterType(typeof(CartItem), CartItem.SFType);
                return this.GetInternalEntity<CartItem>("RelatedRecord_CartItem", CartItem.SFType);
            }
            set
            {
                this.SetInternalEntity<CartItem>("RelatedRecord_CartItem", CartItem.SFType, value);
            }
        }

        /// <summary>
        /// The setter does not check that RelatedRecordId points at a CartItemPriceAdjustment; the
        /// value goes to SetInternalEntity as given.
        /// </summary>
        public CartItemPriceAdjustment RelatedRecord_CartItemPriceAdjustment
        {
            get
            {
                EntityFactory.RegisterType(typeof(CartItemPriceAdjustment), CartItemPriceAdjustment.SFType);
                return this.GetInternalEntity<CartItemPriceAdjustment>("RelatedRecord_CartItemPriceAdjustment", CartItemPriceAdjustment.SFType);
            }
            set
            {
                this.SetInternalEntity<CartItemPriceAdjustment>("RelatedRecord_CartItemPriceAdjustment", CartItemPriceAdjustment.SFType, value);
            }
        }

        /// <summary>
        /// The getter registers CartRelatedItem again each time it runs. Keep that call ahead of
        /// the read if the body is ever reworked.
        /// </summary>
        public CartRelatedItem RelatedRecord_CartRelatedItem
        {
            get
            {
                EntityFactory.RegisterType(typeof(CartRelatedItem), CartRelatedItem.SFType);
                return this.GetInternalEntity<CartRelatedItem>("RelatedRecord_CartRelatedItem", CartRelatedItem.SFType);
            }
            set
            {
                this.SetInternalEntity<CartRelatedItem>("RelatedRecord_CartRelatedItem", CartRelatedItem.SFType, value);
            }
        }

        /// <summary>
        /// The key "RelatedRecord_CartTax" pairs with Fields.RelatedRecord_CartTax. Querying
        /// through that factory is what puts nested data where this getter looks.
        /// </summary>
        public CartTax RelatedRecord_CartTax
        {
            get
            {
                EntityFactory.RegisterType(typeof(CartTax), CartTax.SFType);
                return this.GetInternalEntity<CartTax>("RelatedRecord_CartTax", CartTax.SFType);
            }
            set
            {
                this.SetInternalEntity<CartTax>("RelatedRecord_CartTax", CartTax.SFType, value);
            }
        }

        /// <summary>
        /// The generic argument types the result as CartValidationOutput, so callers need no cast.
        /// The SFType argument names the same type for the lookup.
        /// </summary>
        public CartValidationOutput RelatedRecord_CartValidationOutput
        {
            get
            {
                EntityFactory.RegisterType(typeof(CartValidationOutput), CartValidationOutput.SFType);
                return this.GetInternalEntity<CartValidationOutput>("RelatedRecord_CartValidationOutput", CartValidationOutput.SFType);
            }
            set
            {
                this.SetInternalEntity<CartValidationOutput>("RelatedRecord_CartValidationOutput", CartValidationOutput.SFType, value);
            }
        }

        /// <summary>
        /// Reading this view never consults RelatedRecordId. It looks only under
        /// "RelatedRecord_Case", so its result depends on that nested entry having been loaded or
        /// set.
        /// </summary>
        public Case RelatedRecord_Case
        {
            get
            {
                EntityFactory.RegisterType(typeof(Case), Case.SFType);
                return this.GetInternalEntity<Case>("RelatedRecord_Case", Case.SFType);
            }
            set
            {
                this.SetInternalEntity<Case>("RelatedRecord_Case", Case.SFType, value);
            }
        }

        /// <summary>
        /// Independent of RelatedRecord_Case: setting the Case view leaves this entry untouched,
        /// and the reverse holds too.
        /// </summary>
        public CaseComment RelatedRecord_CaseComment
        {
            get
            {
                EntityFactory.RegisterType(typeof(CaseComment), CaseComment.SFType);
                return this.GetInternalEntity<CaseComment>("RelatedRecord_CaseComment", CaseComment.SFType);
            }
            set
            {
                this.SetInternalEntity<CaseComment>("RelatedRecord_CaseComment", CaseComment.SFType, value);
            }
        }

        /// <summary>
        /// A copy of this property for a new type must change the property type, the typeof, every
        /// generic argument, every SFType and both key literals together.
        /// </summary>
        public CaseRelatedIssue RelatedRecord_CaseRelatedIssue
        {
            get
            {
                EntityFactory.RegisterType(typeof(CaseRelatedIssue), CaseRelatedIssue.SFType);
                return this.GetInternalEntity<CaseRelatedIssue>("RelatedRecord_CaseRelatedIssue", CaseRelatedIssue.SFType);
            }
            set
            {
                this.SetInternalEntity<CaseRelatedIssue>("RelatedRecord_CaseRelatedIssue", CaseRelatedIssue.SFType, value);
            }
        }

        /// <summary>
        /// Registration passes typeof(ChangeRequest), so the factory receives the Type object
        /// itself together with the name string.
        /// </summary>
        public ChangeRequest RelatedRecord_ChangeRequest
        {
            get
            {
                EntityFactory.RegisterType(typeof(ChangeRequest), ChangeRequest.SFType);
                return this.GetInternalEntity<ChangeRequest>("RelatedRecord_ChangeRequest", ChangeRequest.SFType);
            }
            set
            {
                this.SetInternalEntity<ChangeRequest>("RelatedRecord_ChangeRequest", ChangeRequest.SFType, value);
            }
        }

        /// <summary>
        /// Neither accessor goes through FieldService. Nested entities are handled by the base
        /// class methods, unlike scalar fields such as Name.
        /// </summary>
        public ChangeRequestRelatedIssue RelatedRecord_ChangeRequestRelatedIssue
        {
            get
            {
                EntityFactory.RegisterType(typeof(ChangeRequestRelatedIssue), ChangeRequestRelatedIssue.SFType);
                return this.GetInternalEntity<ChangeRequestRelatedIssue>("RelatedRecord_ChangeRequestRelatedIssue", ChangeRequestRelatedIssue.SFType);
            }
            set
            {
                this.SetInternalEntity<ChangeRequestRelatedIssue>("RelatedRecord_ChangeRequestRelatedIssue", ChangeRequestRelatedIssue.SFType, value);
            }
        }

        /// <summary>
        /// The class declares no fields, so it keeps no cache of its own. A read after a write
        /// returns whatever GetInternalEntity yields for the stored entry.
        /// </summary>
        public ChangeRequestRelatedItem RelatedRecord_ChangeRequestRelatedItem
        {
            get
            {
                EntityFactory.RegisterType(typeof(ChangeRequestRelatedItem), ChangeRequestRelatedItem.SFType);
                return this.GetInternalEntity<ChangeRequestRelatedItem>("RelatedRecord_ChangeRequestRelatedItem", ChangeRequestRelatedItem.SFType);
            }
            set
            {
                this.SetInternalEntity<ChangeRequestRelatedItem>("RelatedRecord_ChangeRequestRelatedItem", ChangeRequestRelatedItem.SFType, value);
            }
        }

        /// <summary>
        /// CollaborationGroup is a different wrapper from the Group used by Owner_Group and
        /// Assignee_Group, and it is stored under its own key.
        /// </summary>
        public CollaborationGroup RelatedRecord_CollaborationGroup
        {
            get
            {
                EntityFactory.RegisterType(typeof(CollaborationGroup), CollaborationGroup.SFType);
                return this.GetInternalEntity<CollaborationGroup>("RelatedRecord_CollaborationGroup", CollaborationGroup.SFType);
            }
            set
            {
                this.SetInternalEntity<CollaborationGroup>("RelatedRecord_CollaborationGroup", CollaborationGroup.SFType, value);
            }
        }

        /// <summary>
        /// The RelatedRecord_ prefix ties this key to RelatedRecordId by naming only; no code here
        /// links the id to the nested entry.
        /// </summary>
        public CommSubscription RelatedRecord_CommSubscription
        {
            get
            {
                EntityFactory.RegisterType(typeof(CommSubscription), CommSubscription.SFType);
                return this.GetInternalEntity<CommSubscription>("RelatedRecord_CommSubscription", CommSubscription.SFType);
            }
            set
            {
                this.SetInternalEntity<CommSubscription>("RelatedRecord_CommSubscription", CommSubscription.SFType, value);
            }
        }

        /// <summary>
        /// The getter registers even when the entry turns out to be absent, so reading an empty
        /// view still makes one RegisterType call.
        /// </summary>
        public CommSubscriptionChannelType RelatedRecord_CommSubscriptionChannelType
        {
            get
            {
                EntityFactory.RegisterType(typeof(CommSubscriptionChannelType), CommSubscriptionChannelType.SFType);
                return this.GetInternalEntity<CommSubscriptionChannelType>("RelatedRecord_CommSubscriptionChannelType", CommSubscriptionChannelType.SFType);
            }
            set
            {
                this.SetInternalEntity<CommSubscriptionChannelType>("RelatedRecord_CommSubscriptionChannelType", CommSubscriptionChannelType.SFType, value);
            }
        }

        /// <summary>
        /// This, ContactPointConsent and PartyConsent are separate keys. Setting several of them
        /// leaves several nested entries side by side.
        /// </summary>
        public CommSubscriptionConsent RelatedRecord_CommSubscriptionConsent
        {
            get
            {
                EntityFactory.RegisterType(typeof(CommSubscriptionConsent), CommSubscriptionConsent.SFType);
                return this.GetInternalEntity<CommSubscriptionConsent>("RelatedRecord_CommSubscriptionConsent", CommSubscriptionConsent.SFType);
            }
            set
            {
                this.SetInternalEntity<CommSubscriptionConsent>("RelatedRecord_CommSubscriptionConsent", CommSubscriptionConsent.SFType, value);
            }
        }

        /// <summary>
        /// The SFType constant passed here belongs to CommSubscriptionTiming. If that constant
        /// changes, both the registration and the lookup follow it.
        /// </summary>
        public CommSubscriptionTiming RelatedRecord_CommSubscriptionTiming
        {
            get
            {
                EntityFactory.RegisterType(typeof(CommSubscriptionTiming), CommSubscriptionTiming.SFType);
                return this.GetInternalEntity<CommSubscriptionTiming>("RelatedRecord_CommSubscriptionTiming", CommSubscriptionTiming.SFType);
            }
            set
            {
                this.SetInternalEntity<CommSubscriptionTiming>("RelatedRecord_CommSubscriptionTiming", CommSubscriptionTiming.SFType, value);
            }
        }

        /// <summary>
        /// The getter and setter use the same key literal. A typo in only one of them would hide
        /// assigned values from later reads.
        /// </summary>
        public ConsumptionRate RelatedRecord_ConsumptionRate
        {
            get
            {
                EntityFactory.RegisterType(typeof(ConsumptionRate), ConsumptionRate.SFType);
                return this.GetInternalEntity<ConsumptionRate>("RelatedRecord_ConsumptionRate", ConsumptionRate.SFType);
            }
            set
            {
                this.SetInternalEntity<ConsumptionRate>("RelatedRecord_ConsumptionRate", ConsumptionRate.SFType, value);
            }
        }

        /// <summary>
        /// Assigning a ConsumptionSchedule does not register the type. A later read of this
        /// property registers it before the lookup.
        /// </summary>
        public ConsumptionSchedule RelatedRecord_ConsumptionSchedule
        {
            get
            {
                EntityFactory.RegisterType(typeof(ConsumptionSchedule), ConsumptionSchedule.SFType);
                return this.GetInternalEntity<ConsumptionSchedule>("RelatedRecord_ConsumptionSchedule", ConsumptionSchedule.SFType);
            }
            set
            {
                this.SetInternalEntity<ConsumptionSchedule>("RelatedRecord_ConsumptionSchedule", ConsumptionSchedule.SFType, value);
            }
        }

        /// <summary>
        /// Example: set RelatedRecord_Contact to a Contact, then read it back. Both accessors use
        /// "RelatedRecord_Contact", so the read goes to the entry the write stored.
        /// </summary>
        public Contact RelatedRecord_Contact
        {
            get
            {
                EntityFactory.RegisterType(typeof(Contact), Contact.SFType);
                return this.GetInternalEntity<Contact>("RelatedRecord_Contact", Contact.SFType);
            }
            set
            {
                this.SetInternalEntity<Contact>("RelatedRecord_Contact", Contact.SFType, value);
            }
        }

        /// <summary>
        /// One of several ContactPoint* views, each with its own wrapper and key. Pick the one that
        /// matches the type of record that RelatedRecordId points at.
        /// </summary>
        public ContactPointAddress RelatedRecord_ContactPointAddress
        {
            get
            {
                EntityFactory.RegisterType(typeof(ContactPointAddress), ContactPointAddress.SFType);
                return this.GetInternalEntity<ContactPointAddress>("RelatedRecord_ContactPointAddress", ContactPointAddress.SFType);
            }
            set
            {
                this.SetInternalEntity<ContactPointAddress>("RelatedRecord_ContactPointAddress", ContactPointAddress.SFType, value);
            }
        }

        /// <summary>
        /// Within this class, ContactPointConsent is registered only here, so that registration
        /// happens no sooner than the first read of this property.
        /// </summary>
        public ContactPointConsent RelatedRecord_ContactPointConsent
        {
            get
            {
                EntityFactory.RegisterType(typeof(ContactPointConsent), ContactPointConsent.SFType);
                return this.GetInternalEntity<ContactPointConsent>("RelatedRecord_ContactPointConsent", ContactPointConsent.SFType);
            }
            set
            {
                this.SetInternalEntity<ContactPointConsent>("RelatedRecord_ContactPointConsent", ContactPointConsent.SFType, value);
            }
        }

        /// <summary>
        /// The setter accepts any ContactPointEmail, including one built from an id alone, and
        /// hands it to SetInternalEntity under this key.
        /// </summary>
        public ContactPointEmail RelatedRecord_ContactPointEmail
        {
            get
            {
                EntityFactory.RegisterType(typeof(ContactPointEmail), ContactPointEmail.SFType);
                return this.GetInternalEntity<ContactPointEmail>("RelatedRecord_ContactPointEmail", ContactPointEmail.SFType);
            }
            set
            {
                this.SetInternalEntity<ContactPointEmail>("RelatedRecord_ContactPointEmail", ContactPointEmail.SFType, value);
            }
        }

        /// <summary>
        /// The generic argument fixes the result type as ContactPointPhone; the SFType string is
        /// passed alongside it to name the same platform type.
        /// </summary>
        public ContactPointPhone RelatedRecord_ContactPointPhone
        {
            get
            {
                EntityFactory.RegisterType(typeof(ContactPointPhone), ContactPointPhone.SFType);
                return this.GetInternalEntity<ContactPointPhone>("RelatedRecord_ContactPointPhone", ContactPointPhone.SFType);
            }
            set
            {
                this.SetInternalEntity<ContactPointPhone>("RelatedRecord_ContactPointPhone", ContactPointPhone.SFType, value);
            }
        }

        /// <summary>
        /// Like the other views, this one has no null check of its own, so whatever
        /// SetInternalEntity does with null applies here.
        /// </summary>
        public ContactPointTypeConsent RelatedRecord_ContactPointTypeConsent
        {
            get
            {
                EntityFactory.RegisterType(typeof(ContactPointTypeConsent), ContactPointTypeConsent.SFType);
                return this.GetInternalEntity<ContactPointTypeConsent>("RelatedRecord_ContactPointTypeConsent", ContactPointTypeConsent.SFType);
            }
            set
            {
                this.SetInternalEntity<ContactPointTypeConsent>("RelatedRecord_ContactPointTypeConsent", ContactPointTypeConsent.SFType, value);
            }
        }

        /// <summary>
        /// Register and resolve must stay in this order. Resolving first could meet nested data
        /// whose wrapper type the factory has not yet been given.
        /// </summary>
        public ContactRequest RelatedRecord_ContactRequest
        {
            get
            {
                EntityFactory.RegisterType(typeof(ContactRequest), ContactRequest.SFType);
                return this.GetInternalEntity<ContactRequest>("RelatedRecord_ContactRequest", ContactRequest.SFType);
            }
            set
            {
                this.SetInternalEntity<ContactRequest>("RelatedRecord_ContactRequest", ContactRequest.SFType, value);
            }
        }

        /// <summary>
        /// Contract and ContractLineItem use distinct keys, so reading one does not return the
        /// other's entry.
        /// </summary>
        public Contract RelatedRecord_Contract
        {
            get
            {
                EntityFactory.RegisterType(typeof(Contract), Contract.SFType);
                return this.GetInternalEntity<Contract>("RelatedRecord_Contract", Contract.SFType);
            }
            set
            {
                this.SetInternalEntity<Contract>("RelatedRecord_Contract", Contract.SFType, value);
            }
        }

        /// <summary>
        /// Fields.RelatedRecord_ContractLineItem builds the matching query descriptor. Keep its
        /// literal equal to the one used here.
        /// </summary>
        public ContractLineItem RelatedRecord_ContractLineItem
        {
            get
            {
                EntityFactory.RegisterType(typeof(ContractLineItem), ContractLineItem.SFType);
                return this.GetInternalEntity<ContractLineItem>("RelatedRecord_ContractLineItem", ContractLineItem.SFType);
            }
            set
            {
                this.SetInternalEntity<ContractLineItem>("RelatedRecord_ContractLineItem", ContractLineItem.SFType, value);
            }
        }

        /// <summary>
        /// Coupon follows the same shape: register Coupon with Coupon.SFType, then read or write
        /// the entry keyed "RelatedRecord_Coupon".
        /// </summary>
        public Coupon RelatedRecord_Coupon
        {
            get
            {
                EntityFactory.RegisterType(typeof(Coupon), Coupon.SFType);
                return this.GetInternalEntity<Coupon>("RelatedRecord_Coupon", Coupon.SFType);
            }
            set
            {
                this.SetInternalEntity<Coupon>("RelatedRecord_Coupon", Coupon.SFType, value);
            }
        }

        /// <summary>
        /// CreditMemo, CreditMemoInvApplication and CreditMemoLine are three separate views.
        /// Setting the CreditMemo view does not fill either of the others.
        /// </summary>
        public CreditMemo RelatedRecord_CreditMemo
        {
            get
            {
                EntityFactory.RegisterType(typeof(CreditMemo), CreditMemo.SFType);
                return this.GetInternalEntity<CreditMemo>("RelatedRecord_CreditMemo", CreditMemo.SFType);
            }
            set
            {
                this.SetInternalEntity<CreditMemo>("RelatedRecord_CreditMemo", CreditMemo.SFType, value);
            }
        }

        /// <summary>
        /// The key spells the type name exactly, abbreviation included, and Fields must use the
        /// same spelling for query data to land here.
        /// </summary>
        public CreditMemoInvApplication RelatedRecord_CreditMemoInvApplication
        {
            get
            {
                EntityFactory.RegisterType(typeof(CreditMemoInvApplication), CreditMemoInvApplication.SFType);
                return this.GetInternalEntity<CreditMemoInvApplication>("RelatedRecord_CreditMemoInvApplication", CreditMemoInvApplication.SFType);
            }
            set
            {
                this.SetInternalEntity<CreditMemoInvApplication>("RelatedRecord_CreditMemoInvApplication", CreditMemoInvApplication.SFType, value);
            }
        }

        /// <summary>
        /// The setter writes only the nested CreditMemoLine entry. No scalar field such as
        /// RelatedRecordId or Name is changed by it.
        /// </summary>
        public CreditMemoLine RelatedRecord_CreditMemoLine
        {
            get
            {
                EntityFactory.RegisterType(typeof(CreditMemoLine), CreditMemoLine.SFType);
                return this.GetInternalEntity<CreditMemoLine>("RelatedRecord_CreditMemoLine", CreditMemoLine.SFType);
            }
            set
            {
                this.SetInternalEntity<CreditMemoLine>("RelatedRecord_CreditMemoLine", CreditMemoLine.SFType, value);
            }
        }

        /// <summary>
        /// The getter's result is typed Customer. Code that needs the raw id should read
        /// RelatedRecordId instead, since this view does not expose it.
        /// </summary>
        public Customer RelatedRecord_Customer
        {
            get
            {
                EntityFactory.RegisterType(typeof(Customer), Customer.SFType);
                return this.GetInternalEntity<Customer>("RelatedRecord_Customer", Customer.SFType);
            }
            set
            {
                this.SetInternalEntity<Customer>("RelatedRecord_Customer", Customer.SFType, value);
            }
        }

        /// <summary>
        /// The type name is used verbatim in the key. Keep the capitalisation identical in Fields,
        /// since "RelatedRecord_DandBCompany" is an exact string.
        /// </summary>
        public DandBCompany RelatedRecord_DandBCompany
        {
            get
            {
                EntityFactory.RegisterType(typeof(DandBCompany), DandBCompany.SFType);
                return this.GetInternalEntity<DandBCompany>("RelatedRecord_DandBCompany", DandBCompany.SFType);
            }
            set
            {
                this.SetInternalEntity<DandBCompany>("RelatedRecord_DandBCompany", DandBCompany.SFType, value);
            }
        }

        /// <summary>
        /// Registration runs on each access, so the first read needs no separate setup step for
        /// DataUseLegalBasis.
        /// </summary>
        public DataUseLegalBasis RelatedRecord_DataUseLegalBasis
        {
            get
            {
                EntityFactory.RegisterType(typeof(DataUseLegalBasis), DataUseLegalBasis.SFType);
                return this.GetInternalEntity<DataUseLegalBasis>("RelatedRecord_DataUseLegalBasis", DataUseLegalBasis.SFType);
            }
            set
            {
                this.SetInternalEntity<DataUseLegalBasis>("RelatedRecord_DataUseLegalBasis", DataUseLegalBasis.SFType, value);
            }
        }

        /// <summary>
        /// DataUsePurpose and DataUseLegalBasis are read from separate keys; the getter here never
        /// falls back to the other entry.
        /// </summary>
        public DataUsePurpose RelatedRecord_DataUsePurpose
        {
            get
            {
                EntityFactory.RegisterType(typeof(DataUsePurpose), DataUsePurpose.SFType);
                return this.GetInternalEntity<DataUsePurpose>("RelatedRecord_DataUsePurpose", DataUsePurpose.SFType);
            }
            set
            {
                this.SetInternalEntity<DataUsePurpose>("RelatedRecord_DataUsePurpose", DataUsePurpose.SFType, value);
            }
        }

        /// <summary>
        /// Both accessors pass DuplicateRecordItem.SFType. Replacing it with a literal would break
        /// the link to the wrapper's own constant.
        /// </summary>
        public DuplicateRecordItem RelatedRecord_DuplicateRecordItem
        {
            get
            {
                EntityFactory.RegisterType(typeof(DuplicateRecordItem), DuplicateRecordItem.SFType);
                return this.GetInternalEntity<DuplicateRecordItem>("RelatedRecord_DuplicateRecordItem", DuplicateRecordItem.SFType);
            }
            set
            {
                this.SetInternalEntity<DuplicateRecordItem>("RelatedRecord_DuplicateRecordItem", DuplicateRecordItem.SFType, value);
            }
        }

        /// <summary>
        /// The setter stores the DuplicateRecordSet as given. A null value is passed through
        /// without a check in this class.
        /// </summary>
        public DuplicateRecordSet RelatedRecord_DuplicateRecordSet
        {
            get
            {
                EntityFactory.RegisterType(typeof(DuplicateRecordSet), DuplicateRecordSet.SFType);
                return this.GetInternalEntity<DuplicateRecordSet>("RelatedRecord_DuplicateRecordSet", DuplicateRecordSet.SFType);
            }
            set
            {
                this.SetInternalEntity<DuplicateRecordSet>("RelatedRecord_DuplicateRecordSet", DuplicateRecordSet.SFType, value);
            }
        }

        /// <summary>
        /// EmailMessage is handled like the other targets: register the type, then resolve by
        /// "RelatedRecord_EmailMessage"; the setter writes the same key.
        /// </summary>
        public EmailMessage RelatedRecord_EmailMessage
        {
            get
            {
                EntityFactory.RegisterType(typeof(EmailMessage), EmailMessage.SFType);
                return this.GetInternalEntity<EmailMessage>("RelatedRecord_EmailMessage", EmailMessage.SFType);
            }
            set
            {
                this.SetInternalEntity<EmailMessage>("RelatedRecord_EmailMessage", EmailMessage.SFType, value);
            }
        }

        /// <summary>
        /// EngagementChannelType and EngagementChannelWorkType are separate keys, and setting one
        /// leaves the other unchanged.
        /// </summary>
        public EngagementChannelType RelatedRecord_EngagementChannelType
        {
            get
            {
                EntityFactory.RegisterType(typeof(EngagementChannelType), EngagementChannelType.SFType);
                return this.GetInternalEntity<EngagementChannelType>("RelatedRecord_EngagementChannelType", EngagementChannelType.SFType);
            }
            set
            {
                this.SetInternalEntity<EngagementChannelType>("RelatedRecord_EngagementChannelType", EngagementChannelType.SFType, value);
            }
        }

        /// <summary>
        /// Changing the key here without changing Fields.RelatedRecord_EngagementChannelWorkType
        /// leaves this getter reading an entry that queries never fill.
        /// </summary>
        public EngagementChannelWorkType RelatedRecord_EngagementChannelWorkType
        {
            get
            {
                EntityFactory.RegisterType(typeof(EngagementChannelWorkType), EngagementChannelWorkType.SFType);
                return this.GetInternalEntity<EngagementChannelWorkType>("RelatedRecord_EngagementChannelWorkType", EngagementChannelWorkType.SFType);
            }
            set
            {
                this.SetInternalEntity<EngagementChannelWorkType>("RelatedRecord_EngagementChannelWorkType", EngagementChannelWorkType.SFType, value);
            }
        }

        /// <summary>
        /// The getter does not validate that the nested record really is an Entitlement; it asks
        /// GetInternalEntity for that type under this key.
        /// </summary>
        public Entitlement RelatedRecord_Entitlement
        {
            get
            {
                EntityFactory.RegisterType(typeof(Entitlement), Entitlement.SFType);
                return this.GetInternalEntity<Entitlement>("RelatedRecord_Entitlement", Entitlement.SFType);
            }
            set
            {
                this.SetInternalEntity<Entitlement>("RelatedRecord_Entitlement", Entitlement.SFType, value);
            }
        }

        /// <summary>
        /// The key includes the whole type name, so RelatedRecord_Entitlement and this view never
        /// share an entry.
        /// </summary>
        public EntitlementContact RelatedRecord_EntitlementContact
        {
            get
            {
                EntityFactory.RegisterType(typeof(EntitlementContact), EntitlementContact.SFType);
                return this.GetInternalEntity<EntitlementContact>("RelatedRecord_EntitlementContact", EntitlementContact.SFType);
            }
            set
            {
                this.SetInternalEntity<EntitlementContact>("RelatedRecord_EntitlementContact", EntitlementContact.SFType, value);
            }
        }

        /// <summary>
        /// EntityMilestone is registered before each read. The setter relies on the caller already
        /// holding an EntityMilestone instance.
        /// </summary>
        public EntityMilestone RelatedRecord_EntityMilestone
        {
            get
            {
                EntityFactory.RegisterType(typeof(EntityMilestone), EntityMilestone.SFType);
                return this.GetInternalEntity<EntityMilestone>("RelatedRecord_EntityMilestone", EntityMilestone.SFType);
            }
            set
            {
                this.SetInternalEntity<EntityMilestone>("RelatedRecord_EntityMilestone", EntityMilestone.SFType, value);
            }
        }

        /// <summary>
        /// ExpressionFilter and ExpressionFilterCriteria follow. Each has its own property, key and
        /// Fields factory, all three spelled the same.
        /// </summary>
        public ExpressionFilter RelatedRecord_ExpressionFilter
        {
            get
            {
                EntityFactory.RegisterType(typeof(ExpressionFilter), ExpressionFilter.SFType);
                return this.GetInternalEntity<ExpressionFilter>("RelatedRecord_ExpressionFilter", ExpressionFilter.SFType);
            }
            set
            {
                this.SetInternalEntity<ExpressionFilter>("RelatedRecord_ExpressionFilter", ExpressionFilter.SFType, value);
            }
        }

        /// <summary>
        /// A read returns the nested ExpressionFilterCriteria from its own key. RelatedRecordId is
        /// neither read nor written by this property.
        /// </summary>
        public ExpressionFilterCriteria RelatedRecord_ExpressionFilterCriteria
        {
            get
            {
                EntityFactory.RegisterType(typeof(ExpressionFilterCriteria), ExpressionFilterCriteria.SFType);
                return this.GetInternalEntity<ExpressionFilterCriteria>("RelatedRecord_ExpressionFilterCriteria", ExpressionFilterCriteria.SFType);
            }
            set
            {
                this.SetInternalEntity<ExpressionFilterCriteria>("RelatedRecord_ExpressionFilterCriteria", ExpressionFilterCriteria.SFType, value);
            }
        }

        /// <summary>
        /// Writing this view after a query replaces what is stored under
        /// "RelatedRecord_ExternalEventMapping" as far as SetInternalEntity does so; other keys
        /// stay as they were.
        /// </summary>
        public ExternalEventMapping RelatedRecord_ExternalEventMapping
        {
            get
            {
                EntityFactory.RegisterType(typeof(ExternalEventMapping), ExternalEventMapping.SFType);
                return this.GetInternalEntity<ExternalEventMapping>("RelatedRecord_ExternalEventMapping", ExternalEventMapping.SFType);
            }
            set
            {
                this.SetInternalEntity<ExternalEventMapping>("RelatedRecord_ExternalEventMapping", ExternalEventMapping.SFType, value);
            }
        }

        /// <summary>
        /// The getter's two calls share FinanceBalanceSnapshot.SFType, so the registered name and
        /// the looked-up name are the same string.
        /// </summary>
        public FinanceBalanceSnapshot RelatedRecord_FinanceBalanceSnapshot
        {
            get
            {
                EntityFactory.RegisterType(typeof(FinanceBalanceSnapshot), FinanceBalanceSnapshot.SFType);
                return this.GetInternalEntity<FinanceBalanceSnapshot>("RelatedRecord_FinanceBalanceSnapshot", FinanceBalanceSnapshot.SFType);
            }
            set
            {
                this.SetInternalEntity<FinanceBalanceSnapshot>("RelatedRecord_FinanceBalanceSnapshot", FinanceBalanceSnapshot.SFType, value);
            }
        }

        /// <summary>
        /// FinanceTransaction follows the register-then-resolve getter and the single-step setter
        /// used throughout this class.
        /// </summary>
        public FinanceTransaction RelatedRecord_FinanceTransaction
        {
            get
            {
                EntityFactory.RegisterType(typeof(FinanceTransaction), FinanceTransaction.SFType);
                return this.GetInternalEntity<FinanceTransaction>("RelatedRecord_FinanceTransaction", FinanceTransaction.SFType);
            }
            set
            {
                this.SetInternalEntity<FinanceTransaction>("RelatedRecord_FinanceTransaction", FinanceTransaction.SFType, value);
            }
        }

        /// <summary>
        /// This view points at an orchestration instance under the RelatedRecord_ key. It is
        /// distinct from StepInstance, which reads a different key and type.
        /// </summary>
        public FlowOrchestrationInstance RelatedRecord_FlowOrchestrationInstance
        {
            get
            {
                EntityFactory.RegisterType(typeof(FlowOrchestrationInstance), FlowOrchestrationInstance.SFType);
                return this.GetInternalEntity<FlowOrchestrationInstance>("RelatedRecord_FlowOrchestrationInstance", FlowOrchestrationInstance.SFType);
            }
            set
            {
                this.SetInternalEntity<FlowOrchestrationInstance>("RelatedRecord_FlowOrchestrationInstance", FlowOrchestrationInstance.SFType, value);
            }
        }

        /// <summary>
        /// The key "RelatedRecord_Idea" is fixed text. Spelling it differently in Fields would
        /// leave this getter reading an empty entry.
        /// </summary>
        public Idea RelatedRecord_Idea
        {
            get
            {
                EntityFactory.RegisterType(typeof(Idea), Idea.SFType);
                return this.GetInternalEntity<Idea>("RelatedRecord_Idea", Idea.SFType);
            }
            set
            {
                this.SetInternalEntity<Idea>("RelatedRecord_Idea", Idea.SFType, value);
            }
        }

        /// <summary>
        /// Image resolves to the wrapper visible in this namespace, since only System and
        /// System.ComponentModel are imported. Its SFType comes from that same class.
        /// </summary>
        public Image RelatedRecord_Image
        {
            get
            {
                EntityFactory.RegisterType(typeof(Image), Image.SFType);
                return this.GetInternalEntity<Image>("RelatedRecord_Image", Image.SFType);
            }
            set
            {
                this.SetInternalEntity<Image>("RelatedRecord_Image", Image.SFType, value);
            }
        }

        /// <summary>
        /// Incident and IncidentRelatedItem are separate keys; assigning one does not affect what
        /// the other getter reads.
        /// </summary>
        public Incident RelatedRecord_Incident
        {
            get
            {
                EntityFactory.RegisterType(typeof(Incident), Incident.SFType);
                return this.GetInternalEntity<Incident>("RelatedRecord_Incident", Incident.SFType);
            }
            set
            {
                this.SetInternalEntity<Incident>("RelatedRecord_Incident", Incident.SFType, value);
            }
        }

        /// <summary>
        /// The setter takes an already-typed IncidentRelatedItem and skips registration, as every
        /// setter of a nested entity in this class does.
        /// </summary>
        public IncidentRelatedItem RelatedRecord_IncidentRelatedItem
        {
            get
            {
                EntityFactory.RegisterType(typeof(IncidentRelatedItem), IncidentRelatedItem.SFType);
                return this.GetInternalEntity<IncidentRelatedItem>("RelatedRecord_IncidentRelatedItem", IncidentRelatedItem.SFType);
            }
            set
            {
                this.SetInternalEntity<IncidentRelatedItem>("RelatedRecord_IncidentRelatedItem", IncidentRelatedItem.SFType, value);
            }
        }

        /// <summary>
        /// Individual is registered before each read, so the getter works even when nothing else
        /// has touched the factory for this type.
        /// </summary>
        public Individual RelatedRecord_Individual
        {
            get
            {
                EntityFactory.RegisterType(typeof(Individual), Individual.SFType);
                return this.GetInternalEntity<Individual>("RelatedRecord_Individual", Individual.SFType);
            }
            set
            {
                this.SetInternalEntity<Individual>("RelatedRecord_Individual", Individual.SFType, value);
            }
        }

        /// <summary>
        /// InventoryItemReservation and InventoryReservation each have their own key. The longer
        /// name does not reach the shorter name's entry.
        /// </summary>
        public InventoryItemReservation RelatedRecord_InventoryItemReservation
        {
            get
            {
                EntityFactory.RegisterType(typeof(InventoryItemReservation), InventoryItemReservation.SFType);
                return this.GetInternalEntity<InventoryItemReservation>("RelatedRecord_InventoryItemReservation", InventoryItemReservation.SFType);
            }
            set
            {
                this.SetInternalEntity<InventoryItemReservation>("RelatedRecord_InventoryItemReservation", InventoryItemReservation.SFType, value);
            }
        }

        /// <summary>
        /// Passing InventoryReservation.SFType in both accessors keeps the getter and setter naming
        /// the same platform type.
        /// </summary>
        public InventoryReservation RelatedRecord_InventoryReservation
        {
            get
            {
                EntityFactory.RegisterType(typeof(InventoryReservation), InventoryReservation.SFType);
                return this.GetInternalEntity<InventoryReservation>("RelatedRecord_InventoryReservation", InventoryReservation.SFType);
            }
            set
            {
                this.SetInternalEntity<InventoryReservation>("RelatedRecord_InventoryReservation", InventoryReservation.SFType, value);
            }
        }

        /// <summary>
        /// Invoice and InvoiceLine are stored under different keys. Reading RelatedRecord_Invoice
        /// never yields an InvoiceLine.
        /// </summary>
        public Invoice RelatedRecord_Invoice
        {
            get
            {
                EntityFactory.RegisterType(typeof(Invoice), Invoice.SFType);
                return this.GetInternalEntity<Invoice>("RelatedRecord_Invoice", Invoice.SFType);
            }
            set
            {
                this.SetInternalEntity<Invoice>("RelatedRecord_Invoice", Invoice.SFType, value);
            }
        }

        /// <summary>
        /// This setter does not update RelatedRecordId. To change the reference as well, assign the
        /// id through that property.
        /// </summary>
        public InvoiceLine RelatedRecord_InvoiceLine
        {
            get
            {
                EntityFactory.RegisterType(typeof(InvoiceLine), InvoiceLine.SFType);
                return this.GetInternalEntity<InvoiceLine>("RelatedRecord_InvoiceLine", InvoiceLine.SFType);
            }
            set
            {
                this.SetInternalEntity<InvoiceLine>("RelatedRecord_InvoiceLine", InvoiceLine.SFType, value);
            }
        }

        /// <summary>
        /// Lead follows the usual pattern. Registration first, then lookup by "RelatedRecord_Lead",
        /// which must match the Fields factory name.
        /// </summary>
        public Lead RelatedRecord_Lead
        {
            get
            {
                EntityFactory.RegisterType(typeof(Lead), Lead.SFType);
                return this.GetInternalEntity<Lead>("RelatedRecord_Lead", Lead.SFType);
            }
            set
            {
                this.SetInternalEntity<Lead>("RelatedRecord_Lead", Lead.SFType, value);
            }
        }

        /// <summary>
        /// Location, LocationGroup and LocationGroupAssignment are three separate keys. Setting one
        /// leaves the other two entries unchanged.
        /// </summary>
        public Location RelatedRecord_Location
        {
            get
            {
                EntityFactory.RegisterType(typeof(Location), Location.SFType);
                return this.GetInternalEntity<Location>("RelatedRecord_Location", Location.SFType);
            }
            set
            {
                this.SetInternalEntity<Location>("RelatedRecord_Location", Location.SFType, value);
            }
        }

        /// <summary>
        /// The key uses the full type name, so "RelatedRecord_LocationGroup" and
        /// "RelatedRecord_Location" are different entries.
        /// </summary>
        public LocationGroup RelatedRecord_LocationGroup
        {
            get
            {
                EntityFactory.RegisterType(typeof(LocationGroup), LocationGroup.SFType);
                return this.GetInternalEntity<LocationGroup>("RelatedRecord_LocationGroup", LocationGroup.SFType);
            }
            set
            {
                this.SetInternalEntity<LocationGroup>("RelatedRecord_LocationGroup", LocationGroup.SFType, value);
            }
        }

        /// <summary>
        /// The getter re-registers LocationGroupAssignment each time; the cost is one extra call
        /// per read.
        /// </summary>
        public LocationGroupAssignment RelatedRecord_LocationGroupAssignment
        {
            get
            {
                EntityFactory.RegisterType(typeof(LocationGroupAssignment), LocationGroupAssignment.SFType);
                return this.GetInternalEntity<LocationGroupAssignment>("RelatedRecord_LocationGroupAssignment", LocationGroupAssignment.SFType);
            }
            set
            {
                this.SetInternalEntity<LocationGroupAssignment>("RelatedRecord_LocationGroupAssignment", LocationGroupAssignment.SFType, value);
            }
        }

        /// <summary>
        /// Macro, MacroInstruction and MacroUsage each resolve under their own RelatedRecord_ key
        /// with their own SFType.
        /// </summary>
        public Macro RelatedRecord_Macro
        {
            get
            {
                EntityFactory.RegisterType(typeof(Macro), Macro.SFType);
                return this.GetInternalEntity<Macro>("RelatedRecord_Macro", Macro.SFType);
            }
            set
            {
                this.SetInternalEntity<Macro>("RelatedRecord_Macro", Macro.SFType, value);
            }
        }

        /// <summary>
        /// The setter writes the given MacroInstruction under this key. It performs no type
        /// registration and no id update.
        /// </summary>
        public MacroInstruction RelatedRecord_MacroInstruction
        {
            get
            {
                EntityFactory.RegisterType(typeof(MacroInstruction), MacroInstruction.SFType);
                return this.GetInternalEntity<MacroInstruction>("RelatedRecord_MacroInstruction", MacroInstruction.SFType);
            }
            set
            {
                this.SetInternalEntity<MacroInstruction>("RelatedRecord_MacroInstruction", MacroInstruction.SFType, value);
            }
        }

        /// <summary>
        /// The generic argument and the SFType both name MacroUsage, so a returned object is typed
        /// as the wrapper the name describes.
        /// </summary>
        public MacroUsage RelatedRecord_MacroUsage
        {
            get
            {
                EntityFactory.RegisterType(typeof(MacroUsage), MacroUsage.SFType);
                return this.GetInternalEntity<MacroUsage>("RelatedRecord_MacroUsage", MacroUsage.SFType);
            }
            set
            {
                this.SetInternalEntity<MacroUsage>("RelatedRecord_MacroUsage", MacroUsage.SFType, value);
            }
        }

        /// <summary>
        /// ManagedContentVariant is registered on each read before the nested lookup.
        /// </summary>
        public ManagedContentVariant RelatedRecord_ManagedContentVariant
        {
            get
            {
                EntityFactory.RegisterType(typeof(ManagedContentVariant), ManagedContentVariant.SFType);
                return this.GetInternalEntity<ManagedContentVariant>("RelatedRecord_ManagedContentVariant", ManagedContentVariant.SFType);
            }
            set
            {
                this.SetInternalEntity<ManagedContentVariant>("RelatedRecord_ManagedContentVariant", ManagedContentVariant.SFType, value);
            }
        }

        /// <summary>
        /// OperatingHours and OperatingHoursHoliday have separate keys. The longer key is not found
        /// by this getter.
        /// </summary>
        public OperatingHours RelatedRecord_OperatingHours
        {
            get
            {
                EntityFactory.RegisterType(typeof(OperatingHours), OperatingHours.SFType);
                return this.GetInternalEntity<OperatingHours>("RelatedRecord_OperatingHours", OperatingHours.SFType);
            }
            set
            {
                this.SetInternalEntity<OperatingHours>("RelatedRecord_OperatingHours", OperatingHours.SFType, value);
            }
        }

        /// <summary>
        /// Uses the key "RelatedRecord_OperatingHoursHoliday" in both accessors and in Fields. The
        /// three copies must change together.
        /// </summary>
        public OperatingHoursHoliday RelatedRecord_OperatingHoursHoliday
        {
            get
            {
                EntityFactory.RegisterType(typeof(OperatingHoursHoliday), OperatingHoursHoliday.SFType);
                return this.GetInternalEntity<OperatingHoursHoliday>("RelatedRecord_OperatingHoursHoliday", OperatingHoursHoliday.SFType);
            }
            set
            {
                this.SetInternalEntity<OperatingHoursHoliday>("RelatedRecord_OperatingHoursHoliday", OperatingHoursHoliday.SFType, value);
            }
        }

        /// <summary>
        /// Example: a query that includes Fields.RelatedRecord_Opportunity places the nested record
        /// under this key, and this getter returns it as an Opportunity.
        /// </summary>
        public Opportunity RelatedRecord_Opportunity
        {
            get
            {
                EntityFactory.RegisterType(typeof(Opportunity), Opportunity.SFType);
                return this.GetInternalEntity<Opportunity>("RelatedRecord_Opportunity", Opportunity.SFType);
            }
            set
            {
                this.SetInternalEntity<Opportunity>("RelatedRecord_Opportunity", Opportunity.SFType, value);
            }
        }

        /// <summary>
        /// This view is independent of RelatedRecord_Opportunity. The two share a name prefix but
        /// not a key.
        /// </summary>
        public OpportunityRelatedDeleteLog RelatedRecord_OpportunityRelatedDeleteLog
        {
            get
            {
                EntityFactory.RegisterType(typeof(OpportunityRelatedDeleteLog), OpportunityRelatedDeleteLog.SFType);
                return this.GetInternalEntity<OpportunityRelatedDeleteLog>("RelatedRecord_OpportunityRelatedDeleteLog", OpportunityRelatedDeleteLog.SFType);
            }
            set
            {
                this.SetInternalEntity<OpportunityRelatedDeleteLog>("RelatedRecord_OpportunityRelatedDeleteLog", OpportunityRelatedDeleteLog.SFType, value);
            }
        }

        /// <summary>
        /// Order and OrderItem are distinct keys. The setter for one does not touch the other's
        /// stored entry.
        /// </summary>
        public Order RelatedRecord_Order
        {
            get
            {
                EntityFactory.RegisterType(typeof(Order), Order.SFType);
                return this.GetInternalEntity<Order>("RelatedRecord_Order", Order.SFType);
            }
            set
            {
                this.SetInternalEntity<Order>("RelatedRecord_Order", Order.SFType, value);
            }
        }

        /// <summary>
        /// OrderItem.SFType is passed to the registration and to both entity calls, keeping all
        /// three in agreement.
        /// </summary>
        public OrderItem RelatedRecord_OrderItem
        {
            get
            {
                EntityFactory.RegisterType(typeof(OrderItem), OrderItem.SFType);
                return this.GetInternalEntity<OrderItem>("RelatedRecord_OrderItem", OrderItem.SFType);
            }
            set
            {
                this.SetInternalEntity<OrderItem>("RelatedRecord_OrderItem", OrderItem.SFType, value);
            }
        }

        /// <summary>
        /// The getter registers OrgDeleteRequest and then resolves under its key. The setter writes
        /// the same key without registering.
        /// </summary>
        public OrgDeleteRequest RelatedRecord_OrgDeleteRequest
        {
            get
            {
                EntityFactory.RegisterType(typeof(OrgDeleteRequest), OrgDeleteRequest.SFType);
                return this.GetInternalEntity<OrgDeleteRequest>("RelatedRecord_OrgDeleteRequest", OrgDeleteRequest.SFType);
            }
            set
            {
                this.SetInternalEntity<OrgDeleteRequest>("RelatedRecord_OrgDeleteRequest", OrgDeleteRequest.SFType, value);
            }
        }

        /// <summary>
        /// OrgMetricScanResult and OrgMetricScanSummary each have their own key and wrapper.
        /// Neither reads the other's entry.
        /// </summary>
        public OrgMetricScanResult RelatedRecord_OrgMetricScanResult
        {
            get
            {
                EntityFactory.RegisterType(typeof(OrgMetricScanResult), OrgMetricScanResult.SFType);
                return this.GetInternalEntity<OrgMetricScanResult>("RelatedRecord_OrgMetricScanResult", OrgMetricScanResult.SFType);
            }
            set
            {
                this.SetInternalEntity<OrgMetricScanResult>("RelatedRecord_OrgMetricScanResult", OrgMetricScanResult.SFType, value);
            }
        }

        /// <summary>
        /// Reading this view never consults RelatedRecordId; the result depends only on the nested
        /// entry under "RelatedRecord_OrgMetricScanSummary".
        /// </summary>
        public OrgMetricScanSummary RelatedRecord_OrgMetricScanSummary
        {
            get
            {
                EntityFactory.RegisterType(typeof(OrgMetricScanSummary), OrgMetricScanSummary.SFType);
                return this.GetInternalEntity<OrgMetricScanSummary>("RelatedRecord_OrgMetricScanSummary", OrgMetricScanSummary.SFType);
            }
            set
            {
                this.SetInternalEntity<OrgMetricScanSummary>("RelatedRecord_OrgMetricScanSummary", OrgMetricScanSummary.SFType, value);
            }
        }

        /// <summary>
        /// Organization is handled like the other targets. Keep the key literal identical to
        /// Fields.RelatedRecord_Organization.
        /// </summary>
        public Organization RelatedRecord_Organization
        {
            get
            {
                EntityFactory.RegisterType(typeof(Organization), Organization.SFType);
                return this.GetInternalEntity<Organization>("RelatedRecord_Organization", Organization.SFType);
            }
            set
            {
                this.SetInternalEntity<Organization>("RelatedRecord_Organization", Organization.SFType, value);
            }
        }

        /// <summary>
        /// PartyConsent is one of several consent-type views. Each has its own key, and several may
        /// be set on one record at once.
        /// </summary>
        public PartyConsent RelatedRecord_PartyConsent
        {
            get
            {
                EntityFactory.RegisterType(typeof(PartyConsent), PartyConsent.SFType);
                return this.GetInternalEntity<PartyConsent>("RelatedRecord_PartyConsent", PartyConsent.SFType);
            }
            set
            {
                this.SetInternalEntity<PartyConsent>("RelatedRecord_PartyConsent", PartyConsent.SFType, value);
            }
        }

        /// <summary>
        /// Problem, ProblemIncident and ProblemRelatedItem are separate keys. Setting the Problem
        /// view does not fill the others.
        /// </summary>
        public Problem RelatedRecord_Problem
        {
            get
            {
                EntityFactory.RegisterType(typeof(Problem), Problem.SFType);
                return this.GetInternalEntity<Problem>("RelatedRecord_Problem", Problem.SFType);
            }
            set
            {
                this.SetInternalEntity<Problem>("RelatedRecord_Problem", Problem.SFType, value);
            }
        }

        /// <summary>
        /// Registration happens before the lookup, so the nested data can come back typed as
        /// ProblemIncident on first access.
        /// </summary>
        public ProblemIncident RelatedRecord_ProblemIncident
        {
            get
            {
                EntityFactory.RegisterType(typeof(ProblemIncident), ProblemIncident.SFType);
                return this.GetInternalEntity<ProblemIncident>("RelatedRecord_ProblemIncident", ProblemIncident.SFType);
            }
            set
            {
                this.SetInternalEntity<ProblemIncident>("RelatedRecord_ProblemIncident", ProblemIncident.SFType, value);
            }
        }

        /// <summary>
        /// The setter stores a ProblemRelatedItem as given and leaves RelatedRecordId as it was.
        /// </summary>
        public ProblemRelatedItem RelatedRecord_ProblemRelatedItem
        {
            get
            {
                EntityFactory.RegisterType(typeof(ProblemRelatedItem), ProblemRelatedItem.SFType);
                return this.GetInternalEntity<ProblemRelatedItem>("RelatedRecord_ProblemRelatedItem", ProblemRelatedItem.SFType);
            }
            set
            {
                this.SetInternalEntity<ProblemRelatedItem>("RelatedRecord_ProblemRelatedItem", ProblemRelatedItem.SFType, value);
            }
        }

        /// <summary>
        /// ProcessException is resolved under "RelatedRecord_ProcessException". The name only
        /// identifies a record type and is unrelated to .NET exceptions.
        /// </summary>
        public ProcessException RelatedRecord_ProcessException
        {
            get
            {
                EntityFactory.RegisterType(typeof(ProcessException), ProcessException.SFType);
                return this.GetInternalEntity<ProcessException>("RelatedRecord_ProcessException", ProcessException.SFType);
            }
            set
            {
                this.SetInternalEntity<ProcessException>("RelatedRecord_ProcessException", ProcessException.SFType, value);
            }
        }

        /// <summary>
        /// The digit in Product2 is part of the type name and is carried verbatim into the key and
        /// into the Fields factory name.
        /// </summary>
        public Product2 RelatedRecord_Product2
        {
            get
            {
                EntityFactory.RegisterType(typeof(Product2), Product2.SFType);
                return this.GetInternalEntity<Product2>("RelatedRecord_Product2", Product2.SFType);
            }
            set
            {
                this.SetInternalEntity<Product2>("RelatedRecord_Product2", Product2.SFType, value);
            }
        }

        /// <summary>
        /// ProductCatalog, ProductCategory and ProductCategoryProduct follow. Each key spells out
        /// its full type name, so none collide.
        /// </summary>
        public ProductCatalog RelatedRecord_ProductCatalog
        {
            get
            {
                EntityFactory.RegisterType(typeof(ProductCatalog), ProductCatalog.SFType);
                return this.GetInternalEntity<ProductCatalog>("RelatedRecord_ProductCatalog", ProductCatalog.SFType);
            }
            set
            {
                this.SetInternalEntity<ProductCatalog>("RelatedRecord_ProductCatalog", ProductCatalog.SFType, value);
            }
        }

        /// <summary>
        /// The getter registers ProductCategory with its own SFType before resolving. The setter
        /// writes the same key.
        /// </summary>
        public ProductCategory RelatedRecord_ProductCategory
        {
            get
            {
                EntityFactory.RegisterType(typeof(ProductCategory), ProductCategory.SFType);
                return this.GetInternalEntity<ProductCategory>("RelatedRecord_ProductCategory", ProductCategory.SFType);
            }
            set
            {
                this.SetInternalEntity<ProductCategory>("RelatedRecord_ProductCategory", ProductCategory.SFType, value);
            }
        }

        /// <summary>
        /// The key "RelatedRecord_ProductCategoryProduct" is longer than ProductCategory's and
        /// distinct from it. Reading one never returns the other's entry.
        /// </summary>
        public ProductCategoryProduct RelatedRecord_ProductCategoryProduct
        {
            get
            {
                EntityFactory.RegisterType(typeof(ProductCategoryProduct), ProductCategoryProduct.SFType);
                return this.GetInternalEntity<ProductCategoryProduct>("RelatedRecord_ProductCategoryProduct", ProductCategoryProduct.SFType);
            }
            set
            {
                this.SetInternalEntity<ProductCategoryProduct>("RelatedRecord_ProductCategoryProduct", ProductCategoryProduct.SFType, value);
            }
        }

        /// <summary>
        /// Promotion begins a run of Promotion* views. Each uses its own wrapper, SFType and key.
        /// </summary>
        public Promotion RelatedRecord_Promotion
        {
            get
            {
                EntityFactory.RegisterType(typeof(Promotion), Promotion.SFType);
                return this.GetInternalEntity<Promotion>("RelatedRecord_Promotion", Promotion.SFType);
            }
            set
            {
                this.SetInternalEntity<Promotion>("RelatedRecord_Promotion", Promotion.SFType, value);
            }
        }

        /// <summary>
        /// Setting this view stores a PromotionMarketSegment under its key. The other Promotion*
        /// entries are left as they were.
        /// </summary>
        public PromotionMarketSegment RelatedRecord_PromotionMarketSegment
        {
            get
            {
                EntityFactory.RegisterType(typeof(PromotionMarketSegment), PromotionMarketSegment.SFType);
                return this.GetInternalEntity<PromotionMarketSegment>("RelatedRecord_PromotionMarketSegment", PromotionMarketSegment.SFType);
            }
            set
            {
                this.SetInternalEntity<PromotionMarketSegment>("RelatedRecord_PromotionMarketSegment", PromotionMarketSegment.SFType, value);
            }
        }

        /// <summary>
        /// Both accessors pass PromotionQualifier.SFType, so the getter and setter agree on the
        /// platform name.
        /// </summary>
        public PromotionQualifier RelatedRecord_PromotionQualifier
        {
            get
            {
                EntityFactory.RegisterType(typeof(PromotionQualifier), PromotionQualifier.SFType);
                return this.GetInternalEntity<PromotionQualifier>("RelatedRecord_PromotionQualifier", PromotionQualifier.SFType);
            }
            set
            {
                this.SetInternalEntity<PromotionQualifier>("RelatedRecord_PromotionQualifier", PromotionQualifier.SFType, value);
            }
        }

        /// <summary>
        /// PromotionSegment and the two PromotionSegment* views after it are separate keys, and
        /// this getter reads only the shortest one.
        /// </summary>
        public PromotionSegment RelatedRecord_PromotionSegment
        {
            get
            {
                EntityFactory.RegisterType(typeof(PromotionSegment), PromotionSegment.SFType);
                return this.GetInternalEntity<PromotionSegment>("RelatedRecord_PromotionSegment", PromotionSegment.SFType);
            }
            set
            {
                this.SetInternalEntity<PromotionSegment>("RelatedRecord_PromotionSegment", PromotionSegment.SFType, value);
            }
        }

        /// <summary>
        /// The key includes both name parts, so it does not overlap with RelatedRecord_BuyerGroup
        /// or RelatedRecord_PromotionSegment.
        /// </summary>
        public PromotionSegmentBuyerGroup RelatedRecord_PromotionSegmentBuyerGroup
        {
            get
            {
                EntityFactory.RegisterType(typeof(PromotionSegmentBuyerGroup), PromotionSegmentBuyerGroup.SFType);
                return this.GetInternalEntity<PromotionSegmentBuyerGroup>("RelatedRecord_PromotionSegmentBuyerGroup", PromotionSegmentBuyerGroup.SFType);
            }
            set
            {
                this.SetInternalEntity<PromotionSegmentBuyerGroup>("RelatedRecord_PromotionSegmentBuyerGroup", PromotionSegmentBuyerGroup.SFType, value);
            }
        }

        /// <summary>
        /// PromotionSegmentSalesStore is registered on each read. The setter relies on an instance
        /// that is already typed.
        /// </summary>
        public PromotionSegmentSalesStore RelatedRecord_PromotionSegmentSalesStore
        {
            get
            {
                EntityFactory.RegisterType(typeof(PromotionSegmentSalesStore), PromotionSegmentSalesStore.SFType);
                return this.GetInternalEntity<PromotionSegmentSalesStore>("RelatedRecord_PromotionSegmentSalesStore", PromotionSegmentSalesStore.SFType);
            }
            set
            {
                this.SetInternalEntity<PromotionSegmentSalesStore>("RelatedRecord_PromotionSegmentSalesStore", PromotionSegmentSalesStore.SFType, value);
            }
        }

        /// <summary>
        /// PromotionTarget follows the register-then-resolve getter and writes the same key in its
        /// setter.
        /// </summary>
        public PromotionTarget RelatedRecord_PromotionTarget
        {
            get
            {
                EntityFactory.RegisterType(typeof(PromotionTarget), PromotionTarget.SFType);
                return this.GetInternalEntity<PromotionTarget>("RelatedRecord_PromotionTarget", PromotionTarget.SFType);
            }
            set
            {
                this.SetInternalEntity<PromotionTarget>("RelatedRecord_PromotionTarget", PromotionTarget.SFType, value);
            }
        }

        /// <summary>
        /// The key literal here must match Fields.RelatedRecord_PromotionTier exactly, or query
        /// data will not reach this getter.
        /// </summary>
        public PromotionTier RelatedRecord_PromotionTier
        {
            get
            {
                EntityFactory.RegisterType(typeof(PromotionTier), PromotionTier.SFType);
                return this.GetInternalEntity<PromotionTier>("RelatedRecord_PromotionTier", PromotionTier.SFType);
            }
            set
            {
                this.SetInternalEntity<PromotionTier>("RelatedRecord_PromotionTier", PromotionTier.SFType, value);
            }
        }

        /// <summary>
        /// PromptAction and PromptError are separate views. Setting one does not affect the other's
        /// stored entry.
        /// </summary>
        public PromptAction RelatedRecord_PromptAction
        {
            get
            {
                EntityFactory.RegisterType(typeof(PromptAction), PromptAction.SFType);
                return this.GetInternalEntity<PromptAction>("RelatedRecord_PromptAction", PromptAction.SFType);
            }
            set
            {
                this.SetInternalEntity<PromptAction>("RelatedRecord_PromptAction", PromptAction.SFType, value);
            }
        }

        /// <summary>
        /// This reads the nested PromptError under its own key. RelatedRecordId is not consulted.
        /// </summary>
        public PromptError RelatedRecord_PromptError
        {
            get
            {
                EntityFactory.RegisterType(typeof(PromptError), PromptError.SFType);
                return this.GetInternalEntity<PromptError>("RelatedRecord_PromptError", PromptError.SFType);
            }
            set
            {
                this.SetInternalEntity<PromptError>("RelatedRecord_PromptError", PromptError.SFType, value);
            }
        }

        /// <summary>
        /// QuickText and QuickTextUsage are separate keys, so the shorter name is not a prefix
        /// match for the longer one.
        /// </summary>
        public QuickText RelatedRecord_QuickText
        {
            get
            {
                EntityFactory.RegisterType(typeof(QuickText), QuickText.SFType);
                return this.GetInternalEntity<QuickText>("RelatedRecord_QuickText", QuickText.SFType);
            }
            set
            {
                this.SetInternalEntity<QuickText>("RelatedRecord_QuickText", QuickText.SFType, value);
            }
        }

        /// <summary>
        /// The getter registers QuickTextUsage before the lookup. The setter skips that and writes
        /// straight to the same key.
        /// </summary>
        public QuickTextUsage RelatedRecord_QuickTextUsage
        {
            get
            {
                EntityFactory.RegisterType(typeof(QuickTextUsage), QuickTextUsage.SFType);
                return this.GetInternalEntity<QuickTextUsage>("RelatedRecord_QuickTextUsage", QuickTextUsage.SFType);
            }
            set
            {
                this.SetInternalEntity<QuickTextUsage>("RelatedRecord_QuickTextUsage", QuickTextUsage.SFType, value);
            }
        }

        /// <summary>
        /// ResourceAbsence is resolved with its own SFType. Passing another type's constant would
        /// misname the lookup.
        /// </summary>
        public ResourceAbsence RelatedRecord_ResourceAbsence
        {
            get
            {
                EntityFactory.RegisterType(typeof(ResourceAbsence), ResourceAbsence.SFType);
                return this.GetInternalEntity<ResourceAbsence>("RelatedRecord_ResourceAbsence", ResourceAbsence.SFType);
            }
            set
            {
                this.SetInternalEntity<ResourceAbsence>("RelatedRecord_ResourceAbsence", ResourceAbsence.SFType, value);
            }
        }

        /// <summary>
        /// ResourcePreference follows the shared pattern. Keep the key, the Fields factory and the
        /// type names in step.
        /// </summary>
        public ResourcePreference RelatedRecord_ResourcePreference
        {
            get
            {
                EntityFactory.RegisterType(typeof(ResourcePreference), ResourcePreference.SFType);
                return this.GetInternalEntity<ResourcePreference>("RelatedRecord_ResourcePreference", ResourcePreference.SFType);
            }
            set
            {
                this.SetInternalEntity<ResourcePreference>("RelatedRecord_ResourcePreference", ResourcePreference.SFType, value);
            }
        }

        /// <summary>
        /// ReturnOrder starts a group of ReturnOrder* views. Each key carries the full type name.
        /// </summary>
        public ReturnOrder RelatedRecord_ReturnOrder
        {
            get
            {
                EntityFactory.RegisterType(typeof(ReturnOrder), ReturnOrder.SFType);
                return this.GetInternalEntity<ReturnOrder>("RelatedRecord_ReturnOrder", ReturnOrder.SFType);
            }
            set
            {
                this.SetInternalEntity<ReturnOrder>("RelatedRecord_ReturnOrder", ReturnOrder.SFType, value);
            }
        }

        /// <summary>
        /// Setting this view writes only the nested ReturnOrderItemAdjustment. RelatedRecordId and
        /// the other ReturnOrder* entries stay as they were.
        /// </summary>
        public ReturnOrderItemAdjustment RelatedRecord_ReturnOrderItemAdjustment
        {
            get
            {
                EntityFactory.RegisterType(typeof(ReturnOrderItemAdjustment), ReturnOrderItemAdjustment.SFType);
                return this.GetInternalEntity<ReturnOrderItemAdjustment>("RelatedRecord_ReturnOrderItemAdjustment", ReturnOrderItemAdjustment.SFType);
            }
            set
            {
                this.SetInternalEntity<ReturnOrderItemAdjustment>("RelatedRecord_ReturnOrderItemAdjustment", ReturnOrderItemAdjustment.SFType, value);
            }
        }

        /// <summary>
        /// ReturnOrderItemTax.SFType is passed to the registration and to both accessors, so all
        /// three use the same name.
        /// </summary>
        public ReturnOrderItemTax RelatedRecord_ReturnOrderItemTax
        {
            get
            {
                EntityFactory.RegisterType(typeof(ReturnOrderItemTax), ReturnOrderItemTax.SFType);
                return this.GetInternalEntity<ReturnOrderItemTax>("RelatedRecord_ReturnOrderItemTax", ReturnOrderItemTax.SFType);
            }
            set
            {
                this.SetInternalEntity<ReturnOrderItemTax>("RelatedRecord_ReturnOrderItemTax", ReturnOrderItemTax.SFType, value);
            }
        }

        /// <summary>
        /// The key "RelatedRecord_ReturnOrderLineItem" is distinct from
        /// "RelatedRecord_ReturnOrder". Reading one does not return the other's entry.
        /// </summary>
        public ReturnOrderLineItem RelatedRecord_ReturnOrderLineItem
        {
            get
            {
                EntityFactory.RegisterType(typeof(ReturnOrderLineItem), ReturnOrderLineItem.SFType);
                return this.GetInternalEntity<ReturnOrderLineItem>("RelatedRecord_ReturnOrderLineItem", ReturnOrderLineItem.SFType);
            }
            set
            {
                this.SetInternalEntity<ReturnOrderLineItem>("RelatedRecord_ReturnOrderLineItem", ReturnOrderLineItem.SFType, value);
            }
        }

        /// <summary>
        /// Seller is registered before each read. Its setter writes the same key the getter reads.
        /// </summary>
        public Seller RelatedRecord_Seller
        {
            get
            {
                EntityFactory.RegisterType(typeof(Seller), Seller.SFType);
                return this.GetInternalEntity<Seller>("RelatedRecord_Seller", Seller.SFType);
            }
            set
            {
                this.SetInternalEntity<Seller>("RelatedRecord_Seller", Seller.SFType, value);
            }
        }

        /// <summary>
        /// ServiceAppointment begins a run of Service* views. Each has its own key and wrapper.
        /// </summary>
        public ServiceAppointment RelatedRecord_ServiceAppointment
        {
            get
            {
                EntityFactory.RegisterType(typeof(ServiceAppointment), ServiceAppointment.SFType);
                return this.GetInternalEntity<ServiceAppointment>("RelatedRecord_ServiceAppointment", ServiceAppointment.SFType);
            }
            set
            {
                this.SetInternalEntity<ServiceAppointment>("RelatedRecord_ServiceAppointment", ServiceAppointment.SFType, value);
            }
        }

        /// <summary>
        /// Reading this view returns only what is stored under "RelatedRecord_ServiceContract". The
        /// getter adds no fallback.
        /// </summary>
        public ServiceContract RelatedRecord_ServiceContract
        {
            get
            {
                EntityFactory.RegisterType(typeof(ServiceContract), ServiceContract.SFType);
                return this.GetInternalEntity<ServiceContract>("RelatedRecord_ServiceContract", ServiceContract.SFType);
            }
            set
            {
                this.SetInternalEntity<ServiceContract>("RelatedRecord_ServiceContract", ServiceContract.SFType, value);
            }
        }

        /// <summary>
        /// ServiceResource and ServiceResourceSkill are separate keys. The setter here does not
        /// touch the Skill entry.
        /// </summary>
        public ServiceResource RelatedRecord_ServiceResource
        {
            get
            {
                EntityFactory.RegisterType(typeof(ServiceResource), ServiceResource.SFType);
                return this.GetInternalEntity<ServiceResource>("RelatedRecord_ServiceResource", ServiceResource.SFType);
            }
            set
            {
                this.SetInternalEntity<ServiceResource>("RelatedRecord_ServiceResource", ServiceResource.SFType, value);
            }
        }

        /// <summary>
        /// The generic argument and SFType both name ServiceResourceSkill, so the returned object
        /// matches the registered wrapper.
        /// </summary>
        public ServiceResourceSkill RelatedRecord_ServiceResourceSkill
        {
            get
            {
                EntityFactory.RegisterType(typeof(ServiceResourceSkill), ServiceResourceSkill.SFType);
                return this.GetInternalEntity<ServiceResourceSkill>("RelatedRecord_ServiceResourceSkill", ServiceResourceSkill.SFType);
            }
            set
            {
                this.SetInternalEntity<ServiceResourceSkill>("RelatedRecord_ServiceResourceSkill", ServiceResourceSkill.SFType, value);
            }
        }

        /// <summary>
        /// ServiceTerritory is the shortest of three ServiceTerritory* keys, and each is resolved
        /// independently.
        /// </summary>
        public ServiceTerritory RelatedRecord_ServiceTerritory
        {
            get
            {
                EntityFactory.RegisterType(typeof(ServiceTerritory), ServiceTerritory.SFType);
                return this.GetInternalEntity<ServiceTerritory>("RelatedRecord_ServiceTerritory", ServiceTerritory.SFType);
            }
            set
            {
                this.SetInternalEntity<ServiceTerritory>("RelatedRecord_ServiceTerritory", ServiceTerritory.SFType, value);
            }
        }

        /// <summary>
        /// Registration happens first so that the nested record can be built as a
        /// ServiceTerritoryMember on first access.
        /// </summary>
        public ServiceTerritoryMember RelatedRecord_ServiceTerritoryMember
        {
            get
            {
                EntityFactory.RegisterType(typeof(ServiceTerritoryMember), ServiceTerritoryMember.SFType);
                return this.GetInternalEntity<ServiceTerritoryMember>("RelatedRecord_ServiceTerritoryMember", ServiceTerritoryMember.SFType);
            }
            set
            {
                this.SetInternalEntity<ServiceTerritoryMember>("RelatedRecord_ServiceTerritoryMember", ServiceTerritoryMember.SFType, value);
            }
        }

        /// <summary>
        /// The key literal matches Fields.RelatedRecord_ServiceTerritoryWorkType. Keep both
        /// spellings identical.
        /// </summary>
        public ServiceTerritoryWorkType RelatedRecord_ServiceTerritoryWorkType
        {
            get
            {
                EntityFactory.RegisterType(typeof(ServiceTerritoryWorkType), ServiceTerritoryWorkType.SFType);
                return this.GetInternalEntity<ServiceTerritoryWorkType>("RelatedRecord_ServiceTerritoryWorkType", ServiceTerritoryWorkType.SFType);
            }
            set
            {
                this.SetInternalEntity<ServiceTerritoryWorkType>("RelatedRecord_ServiceTerritoryWorkType", ServiceTerritoryWorkType.SFType, value);
            }
        }

        /// <summary>
        /// Shift, ShiftEngagementChannel and ShiftWorkTopic are three separate keys. Setting Shift
        /// leaves the other two unchanged.
        /// </summary>
        public Shift RelatedRecord_Shift
        {
            get
            {
                EntityFactory.RegisterType(typeof(Shift), Shift.SFType);
                return this.GetInternalEntity<Shift>("RelatedRecord_Shift", Shift.SFType);
            }
            set
            {
                this.SetInternalEntity<Shift>("RelatedRecord_Shift", Shift.SFType, value);
            }
        }

        /// <summary>
        /// This getter registers ShiftEngagementChannel and then reads its own key. It does not
        /// share data with RelatedRecord_EngagementChannelType.
        /// </summary>
        public ShiftEngagementChannel RelatedRecord_ShiftEngagementChannel
        {
            get
            {
                EntityFactory.RegisterType(typeof(ShiftEngagementChannel), ShiftEngagementChannel.SFType);
                return this.GetInternalEntity<ShiftEngagementChannel>("RelatedRecord_ShiftEngagementChannel", ShiftEngagementChannel.SFType);
            }
            set
            {
                this.SetInternalEntity<ShiftEngagementChannel>("RelatedRecord_ShiftEngagementChannel", ShiftEngagementChannel.SFType, value);
            }
        }

        /// <summary>
        /// ShiftWorkTopic.SFType is used in both accessors, so the getter and setter name the same
        /// record type.
        /// </summary>
        public ShiftWorkTopic RelatedRecord_ShiftWorkTopic
        {
            get
            {
                EntityFactory.RegisterType(typeof(ShiftWorkTopic), ShiftWorkTopic.SFType);
                return this.GetInternalEntity<ShiftWorkTopic>("RelatedRecord_ShiftWorkTopic", ShiftWorkTopic.SFType);
            }
            set
            {
                this.SetInternalEntity<ShiftWorkTopic>("RelatedRecord_ShiftWorkTopic", ShiftWorkTopic.SFType, value);
            }
        }

        /// <summary>
        /// Site follows the usual shape. Register, resolve by "RelatedRecord_Site", and write back
        /// to the same key.
        /// </summary>
        public Site RelatedRecord_Site
        {
            get
            {
                EntityFactory.RegisterType(typeof(Site), Site.SFType);
                return this.GetInternalEntity<Site>("RelatedRecord_Site", Site.SFType);
            }
            set
            {
                this.SetInternalEntity<Site>("RelatedRecord_Site", Site.SFType, value);
            }
        }

        /// <summary>
        /// The setter stores a SkillRequirement as given. This class adds no check against
        /// RelatedRecordId.
        /// </summary>
        public SkillRequirement RelatedRecord_SkillRequirement
        {
            get
            {
                EntityFactory.RegisterType(typeof(SkillRequirement), SkillRequirement.SFType);
                return this.GetInternalEntity<SkillRequirement>("RelatedRecord_SkillRequirement", SkillRequirement.SFType);
            }
            set
            {
                this.SetInternalEntity<SkillRequirement>("RelatedRecord_SkillRequirement", SkillRequirement.SFType, value);
            }
        }

        /// <summary>
        /// Solution is registered on each read before GetInternalEntity is called.
        /// </summary>
        public Solution RelatedRecord_Solution
        {
            get
            {
                EntityFactory.RegisterType(typeof(Solution), Solution.SFType);
                return this.GetInternalEntity<Solution>("RelatedRecord_Solution", Solution.SFType);
            }
            set
            {
                this.SetInternalEntity<Solution>("RelatedRecord_Solution", Solution.SFType, value);
            }
        }

        /// <summary>
        /// StreamingChannel is resolved under its own key. The Fields factory of the same name
        /// builds the matching query descriptor.
        /// </summary>
        public StreamingChannel RelatedRecord_StreamingChannel
        {
            get
            {
                EntityFactory.RegisterType(typeof(StreamingChannel), StreamingChannel.SFType);
                return this.GetInternalEntity<StreamingChannel>("RelatedRecord_StreamingChannel", StreamingChannel.SFType);
            }
            set
            {
                this.SetInternalEntity<StreamingChannel>("RelatedRecord_StreamingChannel", StreamingChannel.SFType, value);
            }
        }

        /// <summary>
        /// The key "RelatedRecord_TableauHostMapping" must stay identical in this property and in
        /// Fields for query data to appear here.
        /// </summary>
        public TableauHostMapping RelatedRecord_TableauHostMapping
        {
            get
            {
                EntityFactory.RegisterType(typeof(TableauHostMapping), TableauHostMapping.SFType);
                return this.GetInternalEntity<TableauHostMapping>("RelatedRecord_TableauHostMapping", TableauHostMapping.SFType);
            }
            set
            {
                this.SetInternalEntity<TableauHostMapping>("RelatedRecord_TableauHostMapping", TableauHostMapping.SFType, value);
            }
        }

        /// <summary>
        /// TimeSlot follows the register-then-resolve getter. The setter writes the same key
        /// without registering.
        /// </summary>
        public TimeSlot RelatedRecord_TimeSlot
        {
            get
            {
                EntityFactory.RegisterType(typeof(TimeSlot), TimeSlot.SFType);
                return this.GetInternalEntity<TimeSlot>("RelatedRecord_TimeSlot", TimeSlot.SFType);
            }
            set
            {
                this.SetInternalEntity<TimeSlot>("RelatedRecord_TimeSlot", TimeSlot.SFType, value);
            }
        }

        /// <summary>
        /// Topic is resolved under its own key. Assigning it does not change RelatedRecordId or any
        /// other RelatedRecord_* entry.
        /// </summary>
        public Topic RelatedRecord_Topic
        {
            get
            {
                EntityFactory.RegisterType(typeof(Topic), Topic.SFType);
                return this.GetInternalEntity<Topic>("RelatedRecord_Topic", Topic.SFType);
            }
            set
            {
                this.SetInternalEntity<Topic>("RelatedRecord_Topic", Topic.SFType, value);
            }
        }

        /// <summary>
        /// RelatedRecord_User reads under its own key. It is distinct from CreatedBy,
        /// LastModifiedBy, Owner_User and Assignee_User, even though all of them return User.
        /// </summary>
        public User RelatedRecord_User
        {
            get
            {
                // User is registered again here, as in the other User-typed getters, so this read
                // does not depend on any of those having run first.
                EntityFactory.RegisterType(typeof(User), User.SFType);
                return this.GetInternalEntity<User>("RelatedRecord_User", User.SFType);
            }
            set
            {
                // Stores the User under "RelatedRecord_User" only. CreatedBy, LastModifiedBy and
                // both owner and assignee entries keep their own values.
                this.SetInternalEntity<User>("RelatedRecord_User", User.SFType, value);
            }
        }

        /// <summary>
        /// UserLicense and User are different wrappers with different keys. Reading this never
        /// returns the RelatedRecord_User entry.
        /// </summary>
        public UserLicense RelatedRecord_UserLicense
        {
            get
            {
                EntityFactory.RegisterType(typeof(UserLicense), UserLicense.SFType);
                return this.GetInternalEntity<UserLicense>("RelatedRecord_UserLicense", UserLicense.SFType);
            }
            set
            {
                this.SetInternalEntity<UserLicense>("RelatedRecord_UserLicense", UserLicense.SFType, value);
            }
        }

        /// <summary>
        /// UserPrioritizedRecord is registered with its own SFType before the nested lookup.
        /// </summary>
        public UserPrioritizedRecord RelatedRecord_UserPrioritizedRecord
        {
            get
            {
                EntityFactory.RegisterType(typeof(UserPrioritizedRecord), UserPrioritizedRecord.SFType);
                return this.GetInternalEntity<UserPrioritizedRecord>("RelatedRecord_UserPrioritizedRecord", UserPrioritizedRecord.SFType);
            }
            set
            {
                this.SetInternalEntity<UserPrioritizedRecord>("RelatedRecord_UserPrioritizedRecord", UserPrioritizedRecord.SFType, value);
            }
        }

        /// <summary>
        /// The setter writes a UserProvisioningRequest under this key and leaves RelatedRecordId as
        /// it was.
        /// </summary>
        public UserProvisioningRequest RelatedRecord_UserProvisioningRequest
        {
            get
            {
                EntityFactory.RegisterType(typeof(UserProvisioningRequest), UserProvisioningRequest.SFType);
                return this.GetInternalEntity<UserProvisioningRequest>("RelatedRecord_UserProvisioningRequest", UserProvisioningRequest.SFType);
            }
            set
            {
                this.SetInternalEntity<UserProvisioningRequest>("RelatedRecord_UserProvisioningRequest", UserProvisioningRequest.SFType, value);
            }
        }

        /// <summary>
        /// Waitlist starts a run of Waitlist* views. Each key carries the full type name, so none
        /// overlap.
        /// </summary>
        public Waitlist RelatedRecord_Waitlist
        {
            get
            {
                EntityFactory.RegisterType(typeof(Waitlist), Waitlist.SFType);
                return this.GetInternalEntity<Waitlist>("RelatedRecord_Waitlist", Waitlist.SFType);
            }
            set
            {
                this.SetInternalEntity<Waitlist>("RelatedRecord_Waitlist", Waitlist.SFType, value);
            }
        }

        /// <summary>
        /// WaitlistParticipant is registered on each read. Its setter stores the value under the
        /// same key the getter reads.
        /// </summary>
        public WaitlistParticipant RelatedRecord_WaitlistParticipant
        {
            get
            {
                EntityFactory.RegisterType(typeof(WaitlistParticipant), WaitlistParticipant.SFType);
                return this.GetInternalEntity<WaitlistParticipant>("RelatedRecord_WaitlistParticipant", WaitlistParticipant.SFType);
            }
            set
            {
                this.SetInternalEntity<WaitlistParticipant>("RelatedRecord_WaitlistParticipant", WaitlistParticipant.SFType, value);
            }
        }

        /// <summary>
        /// This key is distinct from RelatedRecord_ServiceResource, although the type names share
        /// words. The two entries are independent.
        /// </summary>
        public WaitlistServiceResource RelatedRecord_WaitlistServiceResource
        {
            get
            {
                EntityFactory.RegisterType(typeof(WaitlistServiceResource), WaitlistServiceResource.SFType);
                return this.GetInternalEntity<WaitlistServiceResource>("RelatedRecord_WaitlistServiceResource", WaitlistServiceResource.SFType);
            }
            set
            {
                this.SetInternalEntity<WaitlistServiceResource>("RelatedRecord_WaitlistServiceResource", WaitlistServiceResource.SFType, value);
            }
        }

        /// <summary>
        /// WaitlistWorkType.SFType is passed in both accessors, keeping the getter and setter on
        /// the same platform name.
        /// </summary>
        public WaitlistWorkType RelatedRecord_WaitlistWorkType
        {
            get
            {
                EntityFactory.RegisterType(typeof(WaitlistWorkType), WaitlistWorkType.SFType);
                return this.GetInternalEntity<WaitlistWorkType>("RelatedRecord_WaitlistWorkType", WaitlistWorkType.SFType);
            }
            set
            {
                this.SetInternalEntity<WaitlistWorkType>("RelatedRecord_WaitlistWorkType", WaitlistWorkType.SFType, value);
            }
        }

        /// <summary>
        /// WebCart and the two WebCartAdjustment* views are separate keys. Setting one leaves the
        /// others unchanged.
        /// </summary>
        public WebCart RelatedRecord_WebCart
        {
            get
            {
                EntityFactory.RegisterType(typeof(WebCart), WebCart.SFType);
                return this.GetInternalEntity<WebCart>("RelatedRecord_WebCart", WebCart.SFType);
            }
            set
            {
                this.SetInternalEntity<WebCart>("RelatedRecord_WebCart", WebCart.SFType, value);
            }
        }

        /// <summary>
        /// The getter registers WebCartAdjustmentBasis and then reads its own key. RelatedRecordId
        /// is not consulted.
        /// </summary>
        public WebCartAdjustmentBasis RelatedRecord_WebCartAdjustmentBasis
        {
            get
            {
                EntityFactory.RegisterType(typeof(WebCartAdjustmentBasis), WebCartAdjustmentBasis.SFType);
                return this.GetInternalEntity<WebCartAdjustmentBasis>("RelatedRecord_WebCartAdjustmentBasis", WebCartAdjustmentBasis.SFType);
            }
            set
            {
                this.SetInternalEntity<WebCartAdjustmentBasis>("RelatedRecord_WebCartAdjustmentBasis", WebCartAdjustmentBasis.SFType, value);
            }
        }

        /// <summary>
        /// The key literal must match Fields.RelatedRecord_WebCartAdjustmentGroup exactly for query
        /// data to reach this getter.
        /// </summary>
        public WebCartAdjustmentGroup RelatedRecord_WebCartAdjustmentGroup
        {
            get
            {
                EntityFactory.RegisterType(typeof(WebCartAdjustmentGroup), WebCartAdjustmentGroup.SFType);
                return this.GetInternalEntity<WebCartAdjustmentGroup>("RelatedRecord_WebCartAdjustmentGroup", WebCartAdjustmentGroup.SFType);
            }
            set
            {
                this.SetInternalEntity<WebCartAdjustmentGroup>("RelatedRecord_WebCartAdjustmentGroup", WebCartAdjustmentGroup.SFType, value);
            }
        }

        /// <summary>
        /// WebStore begins a run of WebStore* views, each with its own wrapper, SFType and key.
        /// </summary>
        public WebStore RelatedRecord_WebStore
        {
            get
            {
                EntityFactory.RegisterType(typeof(WebStore), WebStore.SFType);
                return this.GetInternalEntity<WebStore>("RelatedRecord_WebStore", WebStore.SFType);
            }
            set
            {
                this.SetInternalEntity<WebStore>("RelatedRecord_WebStore", WebStore.SFType, value);
            }
        }

        /// <summary>
        /// This key is distinct from RelatedRecord_BuyerGroup and RelatedRecord_WebStore. Each
        /// entry is read independently.
        /// </summary>
        public WebStoreBuyerGroup RelatedRecord_WebStoreBuyerGroup
        {
            get
            {
                EntityFactory.RegisterType(typeof(WebStoreBuyerGroup), WebStoreBuyerGroup.SFType);
                return this.GetInternalEntity<WebStoreBuyerGroup>("RelatedRecord_WebStoreBuyerGroup", WebStoreBuyerGroup.SFType);
            }
            set
            {
                this.SetInternalEntity<WebStoreBuyerGroup>("RelatedRecord_WebStoreBuyerGroup", WebStoreBuyerGroup.SFType, value);
            }
        }

        /// <summary>
        /// WebStoreCatalog is registered before the lookup so the nested record can be built as
        /// that wrapper on first read.
        /// </summary>
        public WebStoreCatalog RelatedRecord_WebStoreCatalog
        {
            get
            {
                EntityFactory.RegisterType(typeof(WebStoreCatalog), WebStoreCatalog.SFType);
                return this.GetInternalEntity<WebStoreCatalog>("RelatedRecord_WebStoreCatalog", WebStoreCatalog.SFType);
            }
            set
            {
                this.SetInternalEntity<WebStoreCatalog>("RelatedRecord_WebStoreCatalog", WebStoreCatalog.SFType, value);
            }
        }

        /// <summary>
        /// The setter stores a WebStoreInventorySource as given and performs no registration.
        /// </summary>
        public WebStoreInventorySource RelatedRecord_WebStoreInventorySource
        {
            get
            {
                EntityFactory.RegisterType(typeof(WebStoreInventorySource), WebStoreInventorySource.SFType);
                return this.GetInternalEntity<WebStoreInventorySource>("RelatedRecord_WebStoreInventorySource", WebStoreInventorySource.SFType);
            }
            set
            {
                this.SetInternalEntity<WebStoreInventorySource>("RelatedRecord_WebStoreInventorySource", WebStoreInventorySource.SFType, value);
            }
        }

        /// <summary>
        /// WorkOrder and WorkOrderLineItem are separate keys. Setting one does not fill the other.
        /// </summary>
        public WorkOrder RelatedRecord_WorkOrder
        {
            get
            {
                EntityFactory.RegisterType(typeof(WorkOrder), WorkOrder.SFType);
                return this.GetInternalEntity<WorkOrder>("RelatedRecord_WorkOrder", WorkOrder.SFType);
            }
            set
            {
                this.SetInternalEntity<WorkOrder>("RelatedRecord_WorkOrder", WorkOrder.SFType, value);
            }
        }

        /// <summary>
        /// WorkOrderLineItem.SFType appears in the registration and in both accessors, so all three
        /// agree.
        /// </summary>
        public WorkOrderLineItem RelatedRecord_WorkOrderLineItem
        {
            get
            {
                EntityFactory.RegisterType(typeof(WorkOrderLineItem), WorkOrderLineItem.SFType);
                return this.GetInternalEntity<WorkOrderLineItem>("RelatedRecord_WorkOrderLineItem", WorkOrderLineItem.SFType);
            }
            set
            {
                this.SetInternalEntity<WorkOrderLineItem>("RelatedRecord_WorkOrderLineItem", WorkOrderLineItem.SFType, value);
            }
        }

        /// <summary>
        /// WorkPlan, WorkPlanTemplate and WorkPlanTemplateEntry are three distinct keys, each
        /// spelled out in full.
        /// </summary>
        public WorkPlan RelatedRecord_WorkPlan
        {
            get
            {
                EntityFactory.RegisterType(typeof(WorkPlan), WorkPlan.SFType);
                return this.GetInternalEntity<WorkPlan>("RelatedRecord_WorkPlan", WorkPlan.SFType);
            }
            set
            {
                this.SetInternalEntity<WorkPlan>("RelatedRecord_WorkPlan", WorkPlan.SFType, value);
            }
        }

        /// <summary>
        /// The getter registers WorkPlanTemplate and then resolves its own key. The setter writes
        /// the same key.
        /// </summary>
        public WorkPlanTemplate RelatedRecord_WorkPlanTemplate
        {
            get
            {
                EntityFactory.RegisterType(typeof(WorkPlanTemplate), WorkPlanTemplate.SFType);
                return this.GetInternalEntity<WorkPlanTemplate>("RelatedRecord_WorkPlanTemplate", WorkPlanTemplate.SFType);
            }
            set
            {
                this.SetInternalEntity<WorkPlanTemplate>("RelatedRecord_WorkPlanTemplate", WorkPlanTemplate.SFType, value);
            }
        }

        /// <summary>
        /// The key "RelatedRecord_WorkPlanTemplateEntry" must match its Fields factory. Changing
        /// one alone hides query data from this getter.
        /// </summary>
        public WorkPlanTemplateEntry RelatedRecord_WorkPlanTemplateEntry
        {
            get
            {
                EntityFactory.RegisterType(typeof(WorkPlanTemplateEntry), WorkPlanTemplateEntry.SFType);
                return this.GetInternalEntity<WorkPlanTemplateEntry>("RelatedRecord_WorkPlanTemplateEntry", WorkPlanTemplateEntry.SFType);
            }
            set
            {
                this.SetInternalEntity<WorkPlanTemplateEntry>("RelatedRecord_WorkPlanTemplateEntry", WorkPlanTemplateEntry.SFType, value);
            }
        }

        /// <summary>
        /// WorkStep and WorkStepTemplate use separate keys, so reading one never yields the other.
        /// </summary>
        public WorkStep RelatedRecord_WorkStep
        {
            get
            {
                EntityFactory.RegisterType(typeof(WorkStep), WorkStep.SFType);
                return this.GetInternalEntity<WorkStep>("RelatedRecord_WorkStep", WorkStep.SFType);
            }
            set
            {
                this.SetInternalEntity<WorkStep>("RelatedRecord_WorkStep", WorkStep.SFType, value);
            }
        }

        /// <summary>
        /// Registration happens on each read before the lookup, so a first access needs no earlier
        /// setup for WorkStepTemplate.
        /// </summary>
        public WorkStepTemplate RelatedRecord_WorkStepTemplate
        {
            get
            {
                EntityFactory.RegisterType(typeof(WorkStepTemplate), WorkStepTemplate.SFType);
                return this.GetInternalEntity<WorkStepTemplate>("RelatedRecord_WorkStepTemplate", WorkStepTemplate.SFType);
            }
            set
            {
                this.SetInternalEntity<WorkStepTemplate>("RelatedRecord_WorkStepTemplate", WorkStepTemplate.SFType, value);
            }
        }

        /// <summary>
        /// WorkType is resolved under its own key. It is unrelated to the ServiceTerritoryWorkType
        /// and WaitlistWorkType entries.
        /// </summary>
        public WorkType RelatedRecord_WorkType
        {
            get
            {
                EntityFactory.RegisterType(typeof(WorkType), WorkType.SFType);
                return this.GetInternalEntity<WorkType>("RelatedRecord_WorkType", WorkType.SFType);
            }
            set
            {
                this.SetInternalEntity<WorkType>("RelatedRecord_WorkType", WorkType.SFType, value);
            }
        }

        /// <summary>
        /// WorkTypeGroup and WorkTypeGroupMember are separate keys. Setting the group leaves the
        /// member entry unchanged.
        /// </summary>
        public WorkTypeGroup RelatedRecord_WorkTypeGroup
        {
            get
            {
                EntityFactory.RegisterType(typeof(WorkTypeGroup), WorkTypeGroup.SFType);
                return this.GetInternalEntity<WorkTypeGroup>("RelatedRecord_WorkTypeGroup", WorkTypeGroup.SFType);
            }
            set
            {
                this.SetInternalEntity<WorkTypeGroup>("RelatedRecord_WorkTypeGroup", WorkTypeGroup.SFType, value);
            }
        }

        /// <summary>
        /// This is the last RelatedRecord_* view. Like the others, its setter writes only the
        /// nested entry and leaves RelatedRecordId unchanged.
        /// </summary>
        public WorkTypeGroupMember RelatedRecord_WorkTypeGroupMember
        {
            get
            {
                EntityFactory.RegisterType(typeof(WorkTypeGroupMember), WorkTypeGroupMember.SFType);
                return this.GetInternalEntity<WorkTypeGroupMember>("RelatedRecord_WorkTypeGroupMember", WorkTypeGroupMember.SFType);
            }
            set
            {
                this.SetInternalEntity<WorkTypeGroupMember>("RelatedRecord_WorkTypeGroupMember", WorkTypeGroupMember.SFType, value);
            }
        }

        public String Label
        {
            get
            {
                // Label is a plain string field. Its descriptor ends with a true flag, as
                // Description's does, unlike Name.
                return FieldService.GetFieldValue("Label", Any);
            }
            set
            {
                FieldService.SetFieldValue("Label", this, value);
            }
        }

        public String Description
        {
            get
            {
                // Returns the stored Description text unchanged; no trimming or length check
                // happens here.
                return FieldService.GetFieldValue("Description", Any);
            }
            set
            {
                FieldService.SetFieldValue("Description", this, value);
            }
        }

        /// <summary>
        /// This holds the raw id behind Assignee_Group and Assignee_User. The same pattern applies
        /// as for OwnerId.
        /// </summary>
        public String AssigneeId
        {
            get
            {
                // Returns the raw assignee id. Neither Assignee_Group nor Assignee_User reads this
                // string.
                return FieldService.GetFieldValue("AssigneeId", Any);
            }
            set
            {
                // Writes only the id. Nested assignee entries already stored under
                // "Assignee_Group" or "Assignee_User" stay as they were.
                FieldService.SetFieldValue("AssigneeId", this, value);
            }
        }

        /// <summary>
        /// Group view of the assignee reference. It registers Group before the read for the same
        /// reason as Owner_Group.
        /// </summary>
        public Group Assignee_Group
        {
            get
            {
                EntityFactory.RegisterType(typeof(Group), Group.SFType);
                return this.GetInternalEntity<Group>("Assignee_Group", Group.SFType);
            }
            set
            {
                // Stores the Group under "Assignee_Group". This setter does not write AssigneeId.
                this.SetInternalEntity<Group>("Assignee_Group", Group.SFType, value);
            }
        }

        /// <summary>
        /// User view of the assignee, under its own key "Assignee_User". It is independent of
        /// Assignee_Group and of the other User-typed properties.
        /// </summary>
        public User Assignee_User
        {
            get
            {
                EntityFactory.RegisterType(typeof(User), User.SFType);
                return this.GetInternalEntity<User>("Assignee_User", User.SFType);
            }
            set
            {
                // Writes a User under "Assignee_User" and leaves the Assignee_Group entry alone.
                // Setting both can leave two assignee views that disagree.
                this.SetInternalEntity<User>("Assignee_User", User.SFType, value);
            }
        }

        /// <summary>
        /// This is the raw picklist text. It is the only way to see its actual value, since
        /// ScreenFlowPicklist cannot represent anything but Unknown.
        /// </summary>
        public String ScreenFlow
        {
            get
            {
                // Returns the stored ScreenFlow text, whatever it is. No enum mapping is applied
                // on this path.
                return FieldService.GetFieldValue("ScreenFlow", Any);
            }
            set
            {
                // Accepts any string. In this class, only this setter can change the stored
                // ScreenFlow value.
                FieldService.SetFieldValue("ScreenFlow", this, value);
            }
        }

        public FlowOrchestrationWorkItem.ScreenFlowPicklistValue ScreenFlowPicklist
        {
            get
            {
                // ScreenFlowPicklistValue has only the Unknown member, so this getter returns
                // Unknown for every stored value. Read ScreenFlow for the real text.
                FlowOrchestrationWorkItem.ScreenFlowPicklistValue picklistValue = ScreenFlowPicklistValue.Unknown;
                // Both branches end in Unknown: a successful parse can produce no other member,
                // and a failed one takes the else branch.
                if(EnumHelper<FlowOrchestrationWorkItem.ScreenFlowPicklistValue>.TryParse(ScreenFlow, out picklistValue))
                {
                    return picklistValue;
                }
                else
                {
                    return ScreenFlowPicklistValue.Unknown;
                }
            }
            set
            {
                // The only member is Unknown, which is skipped here, so no assignment through this
                // property ever changes ScreenFlow.
                if (value != FlowOrchestrationWorkItem.ScreenFlowPicklistValue.Unknown)
                {
                    // Runs only for a value outside the declared members, such as
                    // (ScreenFlowPicklistValue)3. Its ToString text "3" would then be written to
                    // ScreenFlow.
                    ScreenFlow = value.ToString();
                }
            }
        }

        /// <summary>
        /// This is declared as a textarea field and is handled as plain text here, with no parsing.
        /// </summary>
        public String ScreenFlowInputs
        {
            get
            {
                // Returned exactly as stored. Any structure inside the text is left for the caller
                // to interpret.
                return FieldService.GetFieldValue("ScreenFlowInputs", Any);
            }
            set
            {
                // Writes the text as given. This class does not validate or reformat it.
                FieldService.SetFieldValue("ScreenFlowInputs", this, value);
            }
        }
        /// <summary>
        /// For a new, empty record, the type name is passed so the base class can tag the record
        /// with it.
        /// </summary>
        public FlowOrchestrationWorkItem() : base(FlowOrchestrationWorkItem.SFType) { }
        /// <summary>
        /// This wraps a record returned by the Partner SOAP API, with its fields available through
        /// Any.
        /// </summary>
        public FlowOrchestrationWorkItem(SalesforcePartner.sObject result) : base(FlowOrchestrationWorkItem.SFType, result) { }
        /// <summary>
        /// This refers to an existing record by id only; other fields stay unset until they are
        /// loaded or assigned.
        /// </summary>
        public FlowOrchestrationWorkItem(Id id) : base(FlowOrchestrationWorkItem.SFType, id) { }

        /// <summary>
        /// Static field descriptors for building queries. Each descriptor's type name and flags
        /// must match its entry in FlowOrchestrationWorkItemField, or queries and the enum will
        /// describe the field differently.
        /// </summary>
        public class Fields
        {
            /// <summary>
            /// Id is the only field here with the first two flags set to true.
            /// </summary>
            public static readonly SObjectField Id = new SObjectField("Id", typeof(String), "id", true, true, false);
            /// <summary>
            /// Typed "reference" with String as its CLR type, matching the OwnerId property, which
            /// returns the id as text.
            /// </summary>
            public static readonly SObjectField OwnerId = new SObjectField("OwnerId", typeof(String), "reference", false, false, false);
            /// <summary>
            /// A new ReferenceSObjectField is built on every call, with the chosen child fields.
            /// Calling it with no arguments passes an empty array.
            /// </summary>
            public static ReferenceSObjectField Owner_Group(params SObjectField[] fields)
            {
                // Builds a descriptor named "Owner_Group" with the given child fields. The name
                // must equal the key read by the Owner_Group property.
                return new ReferenceSObjectField("Owner_Group", fields);
            }
            /// <summary>
            /// Like Owner_Group, this takes any number of child descriptors. The name "Owner_User"
            /// must match the property's key.
            /// </summary>
            public static ReferenceSObjectField Owner_User(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("Owner_User", fields);
            }
            /// <summary>
            /// The CLR type is Boolean?, matching the nullable type that IsDeleted returns.
            /// </summary>
            public static readonly SObjectField IsDeleted = new SObjectField("IsDeleted", typeof(Boolean?), "boolean", false, false, false);
            /// <summary>
            /// A plain "string" descriptor with all flags false, repeated in
            /// FlowOrchestrationWorkItemField with the same arguments.
            /// </summary>
            public static readonly SObjectField Name = new SObjectField("Name", typeof(String), "string", false, false, false);
            /// <summary>
            /// DateTime? here matches the CreatedDate property's nullable return type.
            /// </summary>
            public static readonly SObjectField CreatedDate = new SObjectField("CreatedDate", typeof(DateTime?), "datetime", false, false, false);
            /// <summary>
            /// A "reference" field carried as String, pairing with the CreatedBy factory below for
            /// the nested user.
            /// </summary>
            public static readonly SObjectField CreatedById = new SObjectField("CreatedById", typeof(String), "reference", false, false, false);
            /// <summary>
            /// Returns a new descriptor for "CreatedBy" on each call. With an array argument,
            /// params passes that same array to the constructor.
            /// </summary>
            public static ReferenceSObjectField CreatedBy(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("CreatedBy", fields);
            }
            /// <summary>
            /// Same type name and flags as CreatedDate. Keep it in step with its FieldEnum entry.
            /// </summary>
            public static readonly SObjectField LastModifiedDate = new SObjectField("LastModifiedDate", typeof(DateTime?), "datetime", false, false, false);
            /// <summary>
            /// The reference id behind LastModifiedBy, described exactly as CreatedById is.
            /// </summary>
            public static readonly SObjectField LastModifiedById = new SObjectField("LastModifiedById", typeof(String), "reference", false, false, false);
            /// <summary>
            /// The relationship name "LastModifiedBy" must match the key used by the LastModifiedBy
            /// property.
            /// </summary>
            public static ReferenceSObjectField LastModifiedBy(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("LastModifiedBy", fields);
            }
            /// <summary>
            /// Described with the same "datetime" type and false flags as the other audit dates.
            /// </summary>
            public static readonly SObjectField SystemModstamp = new SObjectField("SystemModstamp", typeof(DateTime?), "datetime", false, false, false);
            /// <summary>
            /// The last flag is true here, as for LastReferencedDate, and false for CreatedDate,
            /// LastModifiedDate and SystemModstamp.
            /// </summary>
            public static readonly SObjectField LastViewedDate = new SObjectField("LastViewedDate", typeof(DateTime?), "datetime", false, false, true);
            /// <summary>
            /// Mirrors LastViewedDate's descriptor exactly.
            /// </summary>
            public static readonly SObjectField LastReferencedDate = new SObjectField("LastReferencedDate", typeof(DateTime?), "datetime", false, false, true);
            /// <summary>
            /// A reference field whose last flag is true, unlike OwnerId, CreatedById,
            /// LastModifiedById and AssigneeId.
            /// </summary>
            public static readonly SObjectField StepInstanceId = new SObjectField("StepInstanceId", typeof(String), "reference", false, false, true);
            /// <summary>
            /// The name "StepInstance" matches the key the StepInstance property reads.
            /// </summary>
            public static ReferenceSObjectField StepInstance(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("StepInstance", fields);
            }
            /// <summary>
            /// This is declared as a picklist, while its CLR type stays String, matching the Status
            /// property.
            /// </summary>
            public static readonly SObjectField Status = new SObjectField("Status", typeof(String), "picklist", false, false, false);
            /// <summary>
            /// The last flag is true here, as for StepInstanceId. The relationship factories below
            /// supply typed views of this one reference.
            /// </summary>
            public static readonly SObjectField RelatedRecordId = new SObjectField("RelatedRecordId", typeof(String), "reference", false, false, true);
            /// <summary>
            /// These factories cover the same relationship names as the RelatedRecord_* properties
            /// above. The names must stay identical so that query results land under the keys those
            /// properties read.
            /// </summary>
            public static ReferenceSObjectField RelatedRecord_Account(params SObjectField[] fields)
            {
                // Example: RelatedRecord_Account(someFields) returns a new descriptor named
                // "RelatedRecord_Account" holding those child fields.
                return new ReferenceSObjectField("RelatedRecord_Account", fields);
            }
            public static ReferenceSObjectField RelatedRecord_AppointmentInvitation(params SObjectField[] fields)
            {
                // The name must equal the AppointmentInvitation property's key, since that is
                // where query results are read back.
                return new ReferenceSObjectField("RelatedRecord_AppointmentInvitation", fields);
            }
            public static ReferenceSObjectField RelatedRecord_AppointmentInvitee(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("RelatedRecord_AppointmentInvitee", fields);
            }
            public static ReferenceSObjectField RelatedRecord_AppointmentScheduleLog(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("RelatedRecord_AppointmentScheduleLog", fields);
            }
            public static ReferenceSObjectField RelatedRecord_Asset(params SObjectField[] fields)
            {
                // Returns a fresh descriptor on each call. Instances are not cached or shared
                // between calls.
                return new ReferenceSObjectField("RelatedRecord_Asset", fields);
            }
            public static ReferenceSObjectField RelatedRecord_AssetAction(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("RelatedRecord_AssetAction", fields);
            }
            public static ReferenceSObjectField RelatedRecord_AssetActionSource(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("RelatedRecord_AssetActionSource", fields);
            }
            public static ReferenceSObjectField RelatedRecord_AssetRelationship(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("RelatedRecord_AssetRelationship", fields);
            }
            public static ReferenceSObjectField RelatedRecord_AssetStatePeriod(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("RelatedRecord_AssetStatePeriod", fields);
            }
            public static ReferenceSObjectField RelatedRecord_AssignedResource(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("RelatedRecord_AssignedResource", fields);
            }
            public static ReferenceSObjectField RelatedRecord_AssociatedLocation(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("RelatedRecord_AssociatedLocation", fields);
            }
            public static ReferenceSObjectField RelatedRecord_AuthorizationForm(params SObjectField[] fields)
            {
                // Uses the same literal as RelatedRecord_AuthorizationForm in the entity
                // properties above. Edit the two together.
                return new ReferenceSObjectField("RelatedRecord_AuthorizationForm", fields);
            }
            public static ReferenceSObjectField RelatedRecord_AuthorizationFormConsent(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("RelatedRecord_AuthorizationFormConsent", fields);
            }
            public static ReferenceSObjectField RelatedRecord_AuthorizationFormDataUse(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("RelatedRecord_AuthorizationFormDataUse", fields);
            }
            public static ReferenceSObjectField RelatedRecord_AuthorizationFormText(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("RelatedRecord_AuthorizationFormText", fields);
            }
            public static ReferenceSObjectField RelatedRecord_BusinessBrand(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("RelatedRecord_BusinessBrand", fields);
            }
            public static ReferenceSObjectField RelatedRecord_BuyerGroup(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("RelatedRecord_BuyerGroup", fields);
            }
            public static ReferenceSObjectField RelatedRecord_Campaign(params SObjectField[] fields)
            {
                // Building a query with this factory is what places Campaign data under the key
                // its property reads.
                return new ReferenceSObjectField("RelatedRecord_Campaign", fields);
            }
            public static ReferenceSObjectField RelatedRecord_CartItem(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("RelatedRecord_CartItem", fields);
            }
            public static ReferenceSObjectField RelatedRecord_CartItemPriceAdjustment(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("RelatedRecord_CartItemPriceAdjustment", fields);
            }
            public static ReferenceSObjectField RelatedRecord_CartRelatedItem(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("RelatedRecord_CartRelatedItem", fields);
            }
            public static ReferenceSObjectField RelatedRecord_CartTax(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("RelatedRecord_CartTax", fields);
            }
            public static ReferenceSObjectField RelatedRecord_CartValidationOutput(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("RelatedRecord_CartValidationOutput", fields);
            }
            public static ReferenceSObjectField RelatedRecord_Case(params SObjectField[] fields)
            {
                // The descriptor name "RelatedRecord_Case" pairs with the Case view. A typo here
                // leaves that view empty after a query.
                return new ReferenceSObjectField("RelatedRecord_Case", fields);
            }
            public static ReferenceSObjectField RelatedRecord_CaseComment(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("RelatedRecord_CaseComment", fields);
            }
            public static ReferenceSObjectField RelatedRecord_CaseRelatedIssue(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("RelatedRecord_CaseRelatedIssue", fields);
            }
            public static ReferenceSObjectField RelatedRecord_ChangeRequest(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("RelatedRecord_ChangeRequest", fields);
            }
            public static ReferenceSObjectField RelatedRecord_ChangeRequestRelatedIssue(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("RelatedRecord_ChangeRequestRelatedIssue", fields);
            }
            public static ReferenceSObjectField RelatedRecord_ChangeRequestRelatedItem(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("RelatedRecord_ChangeRequestRelatedItem", fields);
            }
            public static ReferenceSObjectField RelatedRecord_CollaborationGroup(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("RelatedRecord_CollaborationGroup", fields);
            }
            public static ReferenceSObjectField RelatedRecord_CommSubscription(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("RelatedRecord_CommSubscription", fields);
            }
            public static ReferenceSObjectField RelatedRecord_CommSubscriptionChannelType(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("RelatedRecord_CommSubscriptionChannelType", fields);
            }
            public static ReferenceSObjectField RelatedRecord_CommSubscriptionConsent(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("RelatedRecord_CommSubscriptionConsent", fields);
            }
            public static ReferenceSObjectField RelatedRecord_CommSubscriptionTiming(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("RelatedRecord_CommSubscriptionTiming", fields);
            }
            public static ReferenceSObjectField RelatedRecord_ConsumptionRate(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("RelatedRecord_ConsumptionRate", fields);
            }
            public static ReferenceSObjectField RelatedRecord_ConsumptionSchedule(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("RelatedRecord_ConsumptionSchedule", fields);
            }
            public static ReferenceSObjectField RelatedRecord_Contact(params SObjectField[] fields)
            {
                // Any number of child fields may be passed. None produces an empty array, as with
                // every factory in this class.
                return new ReferenceSObjectField("RelatedRecord_Contact", fields);
            }
            public static ReferenceSObjectField RelatedRecord_ContactPointAddress(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("RelatedRecord_ContactPointAddress", fields);
            }
            public static ReferenceSObjectField RelatedRecord_ContactPointConsent(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("RelatedRecord_ContactPointConsent", fields);
            }
            public static ReferenceSObjectField RelatedRecord_ContactPointEmail(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("RelatedRecord_ContactPointEmail", fields);
            }
            public static ReferenceSObjectField RelatedRecord_ContactPointPhone(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("RelatedRecord_ContactPointPhone", fields);
            }
            public static ReferenceSObjectField RelatedRecord_ContactPointTypeConsent(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("RelatedRecord_ContactPointTypeConsent", fields);
            }
            public static ReferenceSObjectField RelatedRecord_ContactRequest(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("RelatedRecord_ContactRequest", fields);
            }
            public static ReferenceSObjectField RelatedRecord_Contract(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("RelatedRecord_Contract", fields);
            }
            public static ReferenceSObjectField RelatedRecord_ContractLineItem(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("RelatedRecord_ContractLineItem", fields);
            }
            public static ReferenceSObjectField RelatedRecord_Coupon(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("RelatedRecord_Coupon", fields);
            }
            public static ReferenceSObjectField RelatedRecord_CreditMemo(params SObjectField[] fields)
            {
                // This name and the CreditMemo view's key are the same literal, and both must
                // change if either does.
                return new ReferenceSObjectField("RelatedRecord_CreditMemo", fields);
            }
            public static ReferenceSObjectField RelatedRecord_CreditMemoInvApplication(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("RelatedRecord_CreditMemoInvApplication", fields);
            }
            public static ReferenceSObjectField RelatedRecord_CreditMemoLine(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("RelatedRecord_CreditMemoLine", fields);
            }
            public static ReferenceSObjectField RelatedRecord_Customer(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("RelatedRecord_Customer", fields);
            }
            public static ReferenceSObjectField RelatedRecord_DandBCompany(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("RelatedRecord_DandBCompany", fields);
            }
            public static ReferenceSObjectField RelatedRecord_DataUseLegalBasis(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("RelatedRecord_DataUseLegalBasis", fields);
            }
            public static ReferenceSObjectField RelatedRecord_DataUsePurpose(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("RelatedRecord_DataUsePurpose", fields);
            }
            public static ReferenceSObjectField RelatedRecord_DuplicateRecordItem(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("RelatedRecord_DuplicateRecordItem", fields);
            }
            public static ReferenceSObjectField RelatedRecord_DuplicateRecordSet(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("RelatedRecord_DuplicateRecordSet", fields);
            }
            public static ReferenceSObjectField RelatedRecord_EmailMessage(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("RelatedRecord_EmailMessage", fields);
            }
            public static ReferenceSObjectField RelatedRecord_EngagementChannelType(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("RelatedRecord_EngagementChannelType", fields);
            }
            public static ReferenceSObjectField RelatedRecord_EngagementChannelWorkType(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("RelatedRecord_EngagementChannelWorkType", fields);
            }
            public static ReferenceSObjectField RelatedRecord_Entitlement(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("RelatedRecord_Entitlement", fields);
            }
            public static ReferenceSObjectField RelatedRecord_EntitlementContact(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("RelatedRecord_EntitlementContact", fields);
            }
            public static ReferenceSObjectField RelatedRecord_EntityMilestone(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("RelatedRecord_EntityMilestone", fields);
            }
            public static ReferenceSObjectField RelatedRecord_ExpressionFilter(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("RelatedRecord_ExpressionFilter", fields);
            }
            public static ReferenceSObjectField RelatedRecord_ExpressionFilterCriteria(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("RelatedRecord_ExpressionFilterCriteria", fields);
            }
            public static ReferenceSObjectField RelatedRecord_ExternalEventMapping(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("RelatedRecord_ExternalEventMapping", fields);
            }
            public static ReferenceSObjectField RelatedRecord_FinanceBalanceSnapshot(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("RelatedRecord_FinanceBalanceSnapshot", fields);
            }
            public static ReferenceSObjectField RelatedRecord_FinanceTransaction(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("RelatedRecord_FinanceTransaction", fields);
            }
            public static ReferenceSObjectField RelatedRecord_FlowOrchestrationInstance(params SObjectField[] fields)
            {
                // Builds the descriptor for the orchestration-instance view of RelatedRecordId.
                return new ReferenceSObjectField("RelatedRecord_FlowOrchestrationInstance", fields);
            }
            public static ReferenceSObjectField RelatedRecord_Idea(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("RelatedRecord_Idea", fields);
            }
            public static ReferenceSObjectField RelatedRecord_Image(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("RelatedRecord_Image", fields);
            }
            public static ReferenceSObjectField RelatedRecord_Incident(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("RelatedRecord_Incident", fields);
            }
            public static ReferenceSObjectField RelatedRecord_IncidentRelatedItem(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("RelatedRecord_IncidentRelatedItem", fields);
            }
            public static ReferenceSObjectField RelatedRecord_Individual(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("RelatedRecord_Individual", fields);
            }
            public static ReferenceSObjectField RelatedRecord_InventoryItemReservation(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("RelatedRecord_InventoryItemReservation", fields);
            }
            public static ReferenceSObjectField RelatedRecord_InventoryReservation(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("RelatedRecord_InventoryReservation", fields);
            }
            public static ReferenceSObjectField RelatedRecord_Invoice(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("RelatedRecord_Invoice", fields);
            }
            public static ReferenceSObjectField RelatedRecord_InvoiceLine(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("RelatedRecord_InvoiceLine", fields);
            }
            public static ReferenceSObjectField RelatedRecord_Lead(params SObjectField[] fields)
            {
                // Returns a new ReferenceSObjectField named "RelatedRecord_Lead" with the given
                // fields.
                return new ReferenceSObjectField("RelatedRecord_Lead", fields);
            }
            public static ReferenceSObjectField RelatedRecord_Location(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("RelatedRecord_Location", fields);
            }
            public static ReferenceSObjectField RelatedRecord_LocationGroup(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("RelatedRecord_LocationGroup", fields);
            }
            public static ReferenceSObjectField RelatedRecord_LocationGroupAssignment(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("RelatedRecord_LocationGroupAssignment", fields);
            }
            public static ReferenceSObjectField RelatedRecord_Macro(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("RelatedRecord_Macro", fields);
            }
            public static ReferenceSObjectField RelatedRecord_MacroInstruction(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("RelatedRecord_MacroInstruction", fields);
            }
            public static ReferenceSObjectField RelatedRecord_MacroUsage(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("RelatedRecord_MacroUsage", fields);
            }
            public static ReferenceSObjectField RelatedRecord_ManagedContentVariant(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("RelatedRecord_ManagedContentVariant", fields);
            }
            public static ReferenceSObjectField RelatedRecord_OperatingHours(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("RelatedRecord_OperatingHours", fields);
            }
            public static ReferenceSObjectField RelatedRecord_OperatingHoursHoliday(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("RelatedRecord_OperatingHoursHoliday", fields);
            }
            public static ReferenceSObjectField RelatedRecord_Opportunity(params SObjectField[] fields)
            {
                // The name matches the key of RelatedRecord_Opportunity. Keep them identical.
                return new ReferenceSObjectField("RelatedRecord_Opportunity", fields);
            }
            public static ReferenceSObjectField RelatedRecord_OpportunityRelatedDeleteLog(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("RelatedRecord_OpportunityRelatedDeleteLog", fields);
            }
            public static ReferenceSObjectField RelatedRecord_Order(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("RelatedRecord_Order", fields);
            }
            public static ReferenceSObjectField RelatedRecord_OrderItem(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("RelatedRecord_OrderItem", fields);
            }
            public static ReferenceSObjectField RelatedRecord_OrgDeleteRequest(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("RelatedRecord_OrgDeleteRequest", fields);
            }
            public static ReferenceSObjectField RelatedRecord_OrgMetricScanResult(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("RelatedRecord_OrgMetricScanResult", fields);
            }
            public static ReferenceSObjectField RelatedRecord_OrgMetricScanSummary(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("RelatedRecord_OrgMetricScanSummary", fields);
            }
            public static ReferenceSObjectField RelatedRecord_Organization(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("RelatedRecord_Organization", fields);
            }
            public static ReferenceSObjectField RelatedRecord_PartyConsent(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("RelatedRecord_PartyConsent", fields);
            }
            public static ReferenceSObjectField RelatedRecord_Problem(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("RelatedRecord_Problem", fields);
            }
            public static ReferenceSObjectField RelatedRecord_ProblemIncident(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("RelatedRecord_ProblemIncident", fields);
            }
            public static ReferenceSObjectField RelatedRecord_ProblemRelatedItem(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("RelatedRecord_ProblemRelatedItem", fields);
            }
            public static ReferenceSObjectField RelatedRecord_ProcessException(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("RelatedRecord_ProcessException", fields);
            }
            public static ReferenceSObjectField RelatedRecord_Product2(params SObjectField[] fields)
            {
                // The digit in the name is part of the key and must be kept when copying this
                // factory.
                return new ReferenceSObjectField("RelatedRecord_Product2", fields);
            }
            public static ReferenceSObjectField RelatedRecord_ProductCatalog(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("RelatedRecord_ProductCatalog", fields);
            }
            public static ReferenceSObjectField RelatedRecord_ProductCategory(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("RelatedRecord_ProductCategory", fields);
            }
            public static ReferenceSObjectField RelatedRecord_ProductCategoryProduct(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("RelatedRecord_ProductCategoryProduct", fields);
            }
            public static ReferenceSObjectField RelatedRecord_Promotion(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("RelatedRecord_Promotion", fields);
            }
            public static ReferenceSObjectField RelatedRecord_PromotionMarketSegment(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("RelatedRecord_PromotionMarketSegment", fields);
            }
            public static ReferenceSObjectField RelatedRecord_PromotionQualifier(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("RelatedRecord_PromotionQualifier", fields);
            }
            public static ReferenceSObjectField RelatedRecord_PromotionSegment(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("RelatedRecord_PromotionSegment", fields);
            }
            public static ReferenceSObjectField RelatedRecord_PromotionSegmentBuyerGroup(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("RelatedRecord_PromotionSegmentBuyerGroup", fields);
            }
            public static ReferenceSObjectField RelatedRecord_PromotionSegmentSalesStore(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("RelatedRecord_PromotionSegmentSalesStore", fields);
            }
            public static ReferenceSObjectField RelatedRecord_PromotionTarget(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("RelatedRecord_PromotionTarget", fields);
            }
            public static ReferenceSObjectField RelatedRecord_PromotionTier(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("RelatedRecord_PromotionTier", fields);
            }
            public static ReferenceSObjectField RelatedRecord_PromptAction(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("RelatedRecord_PromptAction", fields);
            }
            public static ReferenceSObjectField RelatedRecord_PromptError(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("RelatedRecord_PromptError", fields);
            }
            public static ReferenceSObjectField RelatedRecord_QuickText(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("RelatedRecord_QuickText", fields);
            }
            public static ReferenceSObjectField RelatedRecord_QuickTextUsage(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("RelatedRecord_QuickTextUsage", fields);
            }
            public static ReferenceSObjectField RelatedRecord_ResourceAbsence(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("RelatedRecord_ResourceAbsence", fields);
            }
            public static ReferenceSObjectField RelatedRecord_ResourcePreference(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("RelatedRecord_ResourcePreference", fields);
            }
            public static ReferenceSObjectField RelatedRecord_ReturnOrder(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("RelatedRecord_ReturnOrder", fields);
            }
            public static ReferenceSObjectField RelatedRecord_ReturnOrderItemAdjustment(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("RelatedRecord_ReturnOrderItemAdjustment", fields);
            }
            public static ReferenceSObjectField RelatedRecord_ReturnOrderItemTax(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("RelatedRecord_ReturnOrderItemTax", fields);
            }
            public static ReferenceSObjectField RelatedRecord_ReturnOrderLineItem(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("RelatedRecord_ReturnOrderLineItem", fields);
            }
            public static ReferenceSObjectField RelatedRecord_Seller(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("RelatedRecord_Seller", fields);
            }
            public static ReferenceSObjectField RelatedRecord_ServiceAppointment(params SObjectField[] fields)
            {
                // Used when querying a work item whose related record is a ServiceAppointment.
                return new ReferenceSObjectField("RelatedRecord_ServiceAppointment", fields);
            }
            public static ReferenceSObjectField RelatedRecord_ServiceContract(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("RelatedRecord_ServiceContract", fields);
            }
            public static ReferenceSObjectField RelatedRecord_ServiceResource(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("RelatedRecord_ServiceResource", fields);
            }
            public static ReferenceSObjectField RelatedRecord_ServiceResourceSkill(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("RelatedRecord_ServiceResourceSkill", fields);
            }
            public static ReferenceSObjectField RelatedRecord_ServiceTerritory(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("RelatedRecord_ServiceTerritory", fields);
            }
            public static ReferenceSObjectField RelatedRecord_ServiceTerritoryMember(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("RelatedRecord_ServiceTerritoryMember", fields);
            }
            public static ReferenceSObjectField RelatedRecord_ServiceTerritoryWorkType(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("RelatedRecord_ServiceTerritoryWorkType", fields);
            }
            public static ReferenceSObjectField RelatedRecord_Shift(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("RelatedRecord_Shift", fields);
            }
            public static ReferenceSObjectField RelatedRecord_ShiftEngagementChannel(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("RelatedRecord_ShiftEngagementChannel", fields);
            }
            public static ReferenceSObjectField RelatedRecord_ShiftWorkTopic(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("RelatedRecord_ShiftWorkTopic", fields);
            }
            public static ReferenceSObjectField RelatedRecord_Site(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("RelatedRecord_Site", fields);
            }
            public static ReferenceSObjectField RelatedRecord_SkillRequirement(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("RelatedRecord_SkillRequirement", fields);
            }
            public static ReferenceSObjectField RelatedRecord_Solution(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("RelatedRecord_Solution", fields);
            }
            public static ReferenceSObjectField RelatedRecord_StreamingChannel(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("RelatedRecord_StreamingChannel", fields);
            }
            public static ReferenceSObjectField RelatedRecord_TableauHostMapping(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("RelatedRecord_TableauHostMapping", fields);
            }
            public static ReferenceSObjectField RelatedRecord_TimeSlot(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("RelatedRecord_TimeSlot", fields);
            }
            public static ReferenceSObjectField RelatedRecord_Topic(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("RelatedRecord_Topic", fields);
            }
            public static ReferenceSObjectField RelatedRecord_User(params SObjectField[] fields)
            {
                // The descriptor name matches RelatedRecord_User. It is separate from the
                // CreatedBy, LastModifiedBy, Owner_User and Assignee_User factories.
                return new ReferenceSObjectField("RelatedRecord_User", fields);
            }
            public static ReferenceSObjectField RelatedRecord_UserLicense(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("RelatedRecord_UserLicense", fields);
            }
            public static ReferenceSObjectField RelatedRecord_UserPrioritizedRecord(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("RelatedRecord_UserPrioritizedRecord", fields);
            }
            public static ReferenceSObjectField RelatedRecord_UserProvisioningRequest(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("RelatedRecord_UserProvisioningRequest", fields);
            }
            public static ReferenceSObjectField RelatedRecord_Waitlist(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("RelatedRecord_Waitlist", fields);
            }
            public static ReferenceSObjectField RelatedRecord_WaitlistParticipant(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("RelatedRecord_WaitlistParticipant", fields);
            }
            public static ReferenceSObjectField RelatedRecord_WaitlistServiceResource(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("RelatedRecord_WaitlistServiceResource", fields);
            }
            public static ReferenceSObjectField RelatedRecord_WaitlistWorkType(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("RelatedRecord_WaitlistWorkType", fields);
            }
            public static ReferenceSObjectField RelatedRecord_WebCart(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("RelatedRecord_WebCart", fields);
            }
            public static ReferenceSObjectField RelatedRecord_WebCartAdjustmentBasis(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("RelatedRecord_WebCartAdjustmentBasis", fields);
            }
            public static ReferenceSObjectField RelatedRecord_WebCartAdjustmentGroup(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("RelatedRecord_WebCartAdjustmentGroup", fields);
            }
            public static ReferenceSObjectField RelatedRecord_WebStore(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("RelatedRecord_WebStore", fields);
            }
            public static ReferenceSObjectField RelatedRecord_WebStoreBuyerGroup(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("RelatedRecord_WebStoreBuyerGroup", fields);
            }
            public static ReferenceSObjectField RelatedRecord_WebStoreCatalog(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("RelatedRecord_WebStoreCatalog", fields);
            }
            public static ReferenceSObjectField RelatedRecord_WebStoreInventorySource(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("RelatedRecord_WebStoreInventorySource", fields);
            }
            public static ReferenceSObjectField RelatedRecord_WorkOrder(params SObjectField[] fields)
            {
                // Returns a new descriptor for the WorkOrder view on each call.
                return new ReferenceSObjectField("RelatedRecord_WorkOrder", fields);
            }
            public static ReferenceSObjectField RelatedRecord_WorkOrderLineItem(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("RelatedRecord_WorkOrderLineItem", fields);
            }
            public static ReferenceSObjectField RelatedRecord_WorkPlan(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("RelatedRecord_WorkPlan", fields);
            }
            public static ReferenceSObjectField RelatedRecord_WorkPlanTemplate(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("RelatedRecord_WorkPlanTemplate", fields);
            }
            public static ReferenceSObjectField RelatedRecord_WorkPlanTemplateEntry(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("RelatedRecord_WorkPlanTemplateEntry", fields);
            }
            public static ReferenceSObjectField RelatedRecord_WorkStep(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("RelatedRecord_WorkStep", fields);
            }
            public static ReferenceSObjectField RelatedRecord_WorkStepTemplate(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("RelatedRecord_WorkStepTemplate", fields);
            }
            public static ReferenceSObjectField RelatedRecord_WorkType(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("RelatedRecord_WorkType", fields);
            }
            public static ReferenceSObjectField RelatedRecord_WorkTypeGroup(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("RelatedRecord_WorkTypeGroup", fields);
            }
            public static ReferenceSObjectField RelatedRecord_WorkTypeGroupMember(params SObjectField[] fields)
            {
                // The last relationship factory for RelatedRecordId. Its name matches the final
                // RelatedRecord_* property.
                return new ReferenceSObjectField("RelatedRecord_WorkTypeGroupMember", fields);
            }
            /// <summary>
            /// The last flag is true, as for Description, but false for Name, although all three
            /// are "string".
            /// </summary>
            public static readonly SObjectField Label = new SObjectField("Label", typeof(String), "string", false, false, true);
            /// <summary>
            /// Mirrors Label's descriptor, so keep both in step with their FieldEnum entries.
            /// </summary>
            public static readonly SObjectField Description = new SObjectField("Description", typeof(String), "string", false, false, true);
            /// <summary>
            /// A reference descriptor with the last flag false, paired with the Assignee_Group and
            /// Assignee_User factories below.
            /// </summary>
            public static readonly SObjectField AssigneeId = new SObjectField("AssigneeId", typeof(String), "reference", false, false, false);
            /// <summary>
            /// The name "Assignee_Group" must match the key read by the Assignee_Group property.
            /// </summary>
            public static ReferenceSObjectField Assignee_Group(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("Assignee_Group", fields);
            }
            /// <summary>
            /// Builds the descriptor for the User view of the assignee. Its name matches the
            /// Assignee_User key.
            /// </summary>
            public static ReferenceSObjectField Assignee_User(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("Assignee_User", fields);
            }
            /// <summary>
            /// The last flag is true here and false for Status, though both are picklists. Keep it
            /// in step with the FieldEnum entry.
            /// </summary>
            public static readonly SObjectField ScreenFlow = new SObjectField("ScreenFlow", typeof(String), "picklist", false, false, true);
            /// <summary>
            /// Typed "textarea" while its CLR type stays String, matching the ScreenFlowInputs
            /// property.
            /// </summary>
            public static readonly SObjectField ScreenFlowInputs = new SObjectField("ScreenFlowInputs", typeof(String), "textarea", false, false, true);
        }
        #region Custom picklist enums
        /// <summary>
        /// Unknown is declared last, so it is 2 and Assigned is 0. A default(StatusPicklistValue),
        /// or an uninitialised field of this type, therefore reads as Assigned, not Unknown. Adding
        /// members before Unknown shifts its numeric value.
        /// </summary>
        public enum StatusPicklistValue
        {
            /// <summary>
            /// Member names here are the strings the StatusPicklist setter writes. Renaming
            /// Assigned changes the text sent to Status.
            /// </summary>
            [Description("Assigned")]
            Assigned,
            /// <summary>
            /// Value 1. Writing Completed through StatusPicklist sends the text "Completed" to
            /// Status.
            /// </summary>
            [Description("Completed")]
            Completed,
            /// <summary>
            /// Only the getter fallback and the setter guard use this member. It does not stand for
            /// any value stored on the platform.
            /// </summary>
            [Description("Represents an unknown value")]
            Unknown,
        }
        /// <summary>
        /// Declared with a single member, so TryParse in ScreenFlowPicklist has nothing to produce
        /// except Unknown.
        /// </summary>
        public enum ScreenFlowPicklistValue
        {
            /// <summary>
            /// Unlike StatusPicklistValue, here Unknown is 0, so the default value of this enum is
            /// Unknown.
            /// </summary>
            [Description("Represents an unknown value")]
            Unknown,
        }
        #endregion
        /// <summary>
        /// This lists only the scalar fields. Relationship entries exist only as factory methods in
        /// Fields and have no member here. Marked Serializable so that values can be persisted,
        /// which means renaming or reordering members changes their stored form.
        /// </summary>
        [System.Serializable]
        public enum FlowOrchestrationWorkItemField
        {
            /// <summary>
            /// The attribute arguments repeat the matching SObjectField in Fields. The two must be
            /// changed together.
            /// </summary>
            [FieldEnum("Id", typeof(String), "id", true, true, false)]
            Id,
            /// <summary>
            /// Matches Fields.OwnerId: "reference", with all three flags false.
            /// </summary>
            [FieldEnum("OwnerId", typeof(String), "reference", false, false, false)]
            OwnerId,
            /// <summary>
            /// Typed Boolean?, as in Fields.IsDeleted and the IsDeleted property.
            /// </summary>
            [FieldEnum("IsDeleted", typeof(Boolean?), "boolean", false, false, false)]
            IsDeleted,
            /// <summary>
            /// Same arguments as Fields.Name. Change both together.
            /// </summary>
            [FieldEnum("Name", typeof(String), "string", false, false, false)]
            Name,
            /// <summary>
            /// Matches Fields.CreatedDate with DateTime? and "datetime".
            /// </summary>
            [FieldEnum("CreatedDate", typeof(DateTime?), "datetime", false, false, false)]
            CreatedDate,
            /// <summary>
            /// Matches Fields.CreatedById. The nested CreatedBy relationship has no entry in this
            /// enum.
            /// </summary>
            [FieldEnum("CreatedById", typeof(String), "reference", false, false, false)]
            CreatedById,
            /// <summary>
            /// Same arguments as Fields.LastModifiedDate.
            /// </summary>
            [FieldEnum("LastModifiedDate", typeof(DateTime?), "datetime", false, false, false)]
            LastModifiedDate,
            /// <summary>
            /// Matches Fields.LastModifiedById. The LastModifiedBy relationship is not listed here.
            /// </summary>
            [FieldEnum("LastModifiedById", typeof(String), "reference", false, false, false)]
            LastModifiedById,
            /// <summary>
            /// Same arguments as Fields.SystemModstamp, with all flags false.
            /// </summary>
            [FieldEnum("SystemModstamp", typeof(DateTime?), "datetime", false, false, false)]
            SystemModstamp,
            /// <summary>
            /// The last flag is true, matching Fields.LastViewedDate.
            /// </summary>
            [FieldEnum("LastViewedDate", typeof(DateTime?), "datetime", false, false, true)]
            LastViewedDate,
            /// <summary>
            /// The last flag is true, matching Fields.LastReferencedDate.
            /// </summary>
            [FieldEnum("LastReferencedDate", typeof(DateTime?), "datetime", false, false, true)]
            LastReferencedDate,
            /// <summary>
            /// The last flag is true, matching Fields.StepInstanceId. The StepInstance relationship
            /// has no enum member.
            /// </summary>
            [FieldEnum("StepInstanceId", typeof(String), "reference", false, false, true)]
            StepInstanceId,
            /// <summary>
            /// A picklist carried as String with the last flag false, matching Fields.Status.
            /// </summary>
            [FieldEnum("Status", typeof(String), "picklist", false, false, false)]
            Status,
            /// <summary>
            /// The last flag is true, matching Fields.RelatedRecordId. None of the RelatedRecord_*
            /// relationships appear in this enum.
            /// </summary>
            [FieldEnum("RelatedRecordId", typeof(String), "reference", false, false, true)]
            RelatedRecordId,
            /// <summary>
            /// The last flag is true, matching Fields.Label.
            /// </summary>
            [FieldEnum("Label", typeof(String), "string", false, false, true)]
            Label,
            /// <summary>
            /// The last flag is true, matching Fields.Description.
            /// </summary>
            [FieldEnum("Description", typeof(String), "string", false, false, true)]
            Description,
            /// <summary>
            /// The last flag is false, matching Fields.AssigneeId. Neither assignee relationship is
            /// listed here.
            /// </summary>
            [FieldEnum("AssigneeId", typeof(String), "reference", false, false, false)]
            AssigneeId,
            /// <summary>
            /// A picklist with the last flag true, matching Fields.ScreenFlow and unlike Status.
            /// </summary>
            [FieldEnum("ScreenFlow", typeof(String), "picklist", false, false, true)]
            ScreenFlow,
            /// <summary>
            /// A "textarea" carried as String with the last flag true, matching
            /// Fields.ScreenFlowInputs. This is the final member.
            /// </summary>
            [FieldEnum("ScreenFlowInputs", typeof(String), "textarea", false, false, true)]
            ScreenFlowInputs,
        }
    }
}
