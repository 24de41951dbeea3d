/*
 * Wraps one RecordActionHistory record from the Salesforce partner API as a typed entity. Scalar
 * properties read their text from the base class's Any store through FieldService and write back
 * through the same service. Reference properties first register the target entity type with
 * EntityFactory, then ask GetInternalEntity for the nested record stored under a relationship
 * name. The nested Fields class and the RecordActionHistoryField enum describe the same scalar
 * fields for building queries, and the Fields helpers build relationship selections whose names
 * must match the property keys. Three picklist properties translate raw strings to enums and fall
 * back to Unknown.
 */
using System;
using System.Data;
using System.Xml.Serialization;
using System.ComponentModel;
using System.Linq.Expressions;
using PelroLor.G4S.Common;
using PelroLor.G4S.SalesforceConnector.SalesforcePartner;
using PelroLor.G4S.SalesforceConnector.Services;

namespace PelroLor.G4S.SalesforceConnector.Entities {
	/// <summary>
	/// RecordActionHistory
	/// </summary>
	public class RecordActionHistory : EntityBase
	{
		/// <summary>
		/// Public constant, so the constructors can pass it to the base class and outside code can
		/// name the type without an instance. Other entity classes expose a constant of the same
		/// name, as the User.SFType and Account.SFType uses below show.
		/// </summary>
		public const string SFType = "RecordActionHistory";
		/// <summary>
		/// Reports the constant, so the value read here and the one handed to the base constructor
		/// are the same string.
		/// </summary>
		public override string SalesforceType
		{
			// Returns the constant directly rather than any stored value, so no base-class state
			// can change what this getter reports.
			get { return SFType; }
			// The type name is fixed by the constant; assigning it throws NotSupportedException.
			protected set { throw new System.NotSupportedException("Salesforce object type cannot be changed."); }
		}
		
		/// <summary>
		/// Static descriptors used when building queries. The string is the API field name and the
		/// SOAP type matches the server metadata. Id alone carries true in the two leading flags.
		/// </summary>
		public class Fields
		{
			/// <summary>
			/// Each descriptor takes the API field name, the CLR type used for values, the SOAP
			/// type string and three flags. Id is typed String with SOAP type id, while every
			/// reference field below uses the SOAP type reference.
			/// </summary>
			public static readonly SObjectField Id = new SObjectField("Id", typeof(String), "id", true, true, false);
			/// <summary>
			/// The scalar ID of the creating user. The CreatedBy helper that follows selects fields
			/// of the related record instead of this raw ID.
			/// </summary>
			public static readonly SObjectField CreatedById = new SObjectField("CreatedById", typeof(String), "reference", false, false, false);
			/// <summary>
			/// Builds a relationship selection named CreatedBy around the given child fields. With
			/// no arguments the params array is empty, and what that selects is left to
			/// ReferenceSObjectField. Each call returns a new object.
			/// </summary>
			public static ReferenceSObjectField CreatedBy(params SObjectField[] fields)
			{
			    // Nothing here checks the child fields; they are passed on to the constructor as
			    // given.
			    return new ReferenceSObjectField("CreatedBy", fields);
			}
			/// <summary>
			/// Declared as DateTime? to match the nullable CreatedDate property, so
			/// descriptor-based code and the property agree on the value type.
			/// </summary>
			public static readonly SObjectField CreatedDate = new SObjectField("CreatedDate", typeof(DateTime?), "datetime", false, false, false);
			/// <summary>
			/// Same pattern as CreatedById: the raw ID lives here, and the nested LastModifiedBy
			/// record is reached through the helper below.
			/// </summary>
			public static readonly SObjectField LastModifiedById = new SObjectField("LastModifiedById", typeof(String), "reference", false, false, false);
			/// <summary>
			/// Same shape as CreatedBy, but named LastModifiedBy, which is also the key the
			/// LastModifiedBy property passes to GetInternalEntity.
			/// </summary>
			public static ReferenceSObjectField LastModifiedBy(params SObjectField[] fields)
			{
			    return new ReferenceSObjectField("LastModifiedBy", fields);
			}
			public static readonly SObjectField LastModifiedDate = new SObjectField("LastModifiedDate", typeof(DateTime?), "datetime", false, false, false);
			/// <summary>
			/// SystemModstamp has only this descriptor, an enum member and a date property. No
			/// relationship helper goes with it because its SOAP type is datetime, not reference.
			/// </summary>
			public static readonly SObjectField SystemModstamp = new SObjectField("SystemModstamp", typeof(DateTime?), "datetime", false, false, false);
			/// <summary>
			/// Unlike CreatedById, this reference has no single helper named after it. It is
			/// reached through the type-specific ParentRecord_ helpers that follow, one per
			/// possible target.
			/// </summary>
			public static readonly SObjectField ParentRecordId = new SObjectField("ParentRecordId", typeof(String), "reference", false, false, false);
			/// <summary>
			/// Each ParentRecord_ helper names one target type of the polymorphic ParentRecordId
			/// lookup. The name passed in must match the property name used by GetInternalEntity
			/// below.
			/// </summary>
			public static ReferenceSObjectField ParentRecord_Account(params SObjectField[] fields)
			{
			    // The helpers differ only in the literal name. None of them checks that the child
			    // fields belong to the named type, so passing fields of another entity is not
			    // caught here.
			    return new ReferenceSObjectField("ParentRecord_Account", fields);
			}
			public static ReferenceSObjectField ParentRecord_Asset(params SObjectField[] fields)
			{
			    return new ReferenceSObjectField("ParentRecord_Asset", fields);
			}
			public static ReferenceSObjectField ParentRecord_AssetRelationship(params SObjectField[] fields)
			{
			    return new ReferenceSObjectField("ParentRecord_AssetRelationship", fields);
			}
			public static ReferenceSObjectField ParentRecord_AssignedResource(params SObjectField[] fields)
			{
			    return new ReferenceSObjectField("ParentRecord_AssignedResource", fields);
			}
			public static ReferenceSObjectField ParentRecord_AssociatedLocation(params SObjectField[] fields)
			{
			    return new ReferenceSObjectField("ParentRecord_AssociatedLocation", fields);
			}
			public static ReferenceSObjectField ParentRecord_Campaign(params SObjectField[] fields)
			{
			    return new ReferenceSObjectField("ParentRecord_Campaign", fields);
			}
			public static ReferenceSObjectField ParentRecord_CampaignMember(params SObjectField[] fields)
			{
			    return new ReferenceSObjectField("ParentRecord_CampaignMember", fields);
			}
			public static ReferenceSObjectField ParentRecord_Case(params SObjectField[] fields)
			{
			    return new ReferenceSObjectField("ParentRecord_Case", fields);
			}
			public static ReferenceSObjectField ParentRecord_ChangeRequest(params SObjectField[] fields)
			{
			    return new ReferenceSObjectField("ParentRecord_ChangeRequest", fields);
			}
			public static ReferenceSObjectField ParentRecord_CollaborationGroup(params SObjectField[] fields)
			{
			    return new ReferenceSObjectField("ParentRecord_CollaborationGroup", fields);
			}
			public static ReferenceSObjectField ParentRecord_Contact(params SObjectField[] fields)
			{
			    return new ReferenceSObjectField("ParentRecord_Contact", fields);
			}
			public static ReferenceSObjectField ParentRecord_ContactRequest(params SObjectField[] fields)
			{
			    return new ReferenceSObjectField("ParentRecord_ContactRequest", fields);
			}
			public static ReferenceSObjectField ParentRecord_Contract(params SObjectField[] fields)
			{
			    return new ReferenceSObjectField("ParentRecord_Contract", fields);
			}
			public static ReferenceSObjectField ParentRecord_ContractLineItem(params SObjectField[] fields)
			{
			    return new ReferenceSObjectField("ParentRecord_ContractLineItem", fields);
			}
			public static ReferenceSObjectField ParentRecord_EnhancedLetterhead(params SObjectField[] fields)
			{
			    return new ReferenceSObjectField("ParentRecord_EnhancedLetterhead", fields);
			}
			public static ReferenceSObjectField ParentRecord_Entitlement(params SObjectField[] fields)
			{
			    return new ReferenceSObjectField("ParentRecord_Entitlement", fields);
			}
			public static ReferenceSObjectField ParentRecord_Incident(params SObjectField[] fields)
			{
			    return new ReferenceSObjectField("ParentRecord_Incident", fields);
			}
			public static ReferenceSObjectField ParentRecord_Lead(params SObjectField[] fields)
			{
			    return new ReferenceSObjectField("ParentRecord_Lead", fields);
			}
			public static ReferenceSObjectField ParentRecord_Location(params SObjectField[] fields)
			{
			    return new ReferenceSObjectField("ParentRecord_Location", fields);
			}
			public static ReferenceSObjectField ParentRecord_MessagingSession(params SObjectField[] fields)
			{
			    return new ReferenceSObjectField("ParentRecord_MessagingSession", fields);
			}
			public static ReferenceSObjectField ParentRecord_OperatingHours(params SObjectField[] fields)
			{
			    return new ReferenceSObjectField("ParentRecord_OperatingHours", fields);
			}
			public static ReferenceSObjectField ParentRecord_Opportunity(params SObjectField[] fields)
			{
			    return new ReferenceSObjectField("ParentRecord_Opportunity", fields);
			}
			public static ReferenceSObjectField ParentRecord_Order(params SObjectField[] fields)
			{
			    return new ReferenceSObjectField("ParentRecord_Order", fields);
			}
			public static ReferenceSObjectField ParentRecord_Pricebook2(params SObjectField[] fields)
			{
			    return new ReferenceSObjectField("ParentRecord_Pricebook2", fields);
			}
			public static ReferenceSObjectField ParentRecord_PricebookEntry(params SObjectField[] fields)
			{
			    return new ReferenceSObjectField("ParentRecord_PricebookEntry", fields);
			}
			public static ReferenceSObjectField ParentRecord_Problem(params SObjectField[] fields)
			{
			    return new ReferenceSObjectField("ParentRecord_Problem", fields);
			}
			public static ReferenceSObjectField ParentRecord_Product2(params SObjectField[] fields)
			{
			    return new ReferenceSObjectField("ParentRecord_Product2", fields);
			}
			public static ReferenceSObjectField ParentRecord_ResourceAbsence(params SObjectField[] fields)
			{
			    return new ReferenceSObjectField("ParentRecord_ResourceAbsence", fields);
			}
			public static ReferenceSObjectField ParentRecord_ResourcePreference(params SObjectField[] fields)
			{
			    return new ReferenceSObjectField("ParentRecord_ResourcePreference", fields);
			}
			public static ReferenceSObjectField ParentRecord_ReturnOrder(params SObjectField[] fields)
			{
			    return new ReferenceSObjectField("ParentRecord_ReturnOrder", fields);
			}
			public static ReferenceSObjectField ParentRecord_ReturnOrderLineItem(params SObjectField[] fields)
			{
			    return new ReferenceSObjectField("ParentRecord_ReturnOrderLineItem", fields);
			}
			public static ReferenceSObjectField ParentRecord_Scorecard(params SObjectField[] fields)
			{
			    return new ReferenceSObjectField("ParentRecord_Scorecard", fields);
			}
			public static ReferenceSObjectField ParentRecord_ServiceAppointment(params SObjectField[] fields)
			{
			    return new ReferenceSObjectField("ParentRecord_ServiceAppointment", fields);
			}
			public static ReferenceSObjectField ParentRecord_ServiceContract(params SObjectField[] fields)
			{
			    return new ReferenceSObjectField("ParentRecord_ServiceContract", fields);
			}
			public static ReferenceSObjectField ParentRecord_ServiceResource(params SObjectField[] fields)
			{
			    return new ReferenceSObjectField("ParentRecord_ServiceResource", fields);
			}
			public static ReferenceSObjectField ParentRecord_ServiceResourceSkill(params SObjectField[] fields)
			{
			    return new ReferenceSObjectField("ParentRecord_ServiceResourceSkill", fields);
			}
			public static ReferenceSObjectField ParentRecord_ServiceTerritory(params SObjectField[] fields)
			{
			    return new ReferenceSObjectField("ParentRecord_ServiceTerritory", fields);
			}
			public static ReferenceSObjectField ParentRecord_ServiceTerritoryMember(params SObjectField[] fields)
			{
			    return new ReferenceSObjectField("ParentRecord_ServiceTerritoryMember", fields);
			}
			public static ReferenceSObjectField ParentRecord_SkillRequirement(params SObjectField[] fields)
			{
			    return new ReferenceSObjectField("ParentRecord_SkillRequirement", fields);
			}
			public static ReferenceSObjectField ParentRecord_TimeSlot(params SObjectField[] fields)
			{
			    return new ReferenceSObjectField("ParentRecord_TimeSlot", fields);
			}
			public static ReferenceSObjectField ParentRecord_User(params SObjectField[] fields)
			{
			    return new ReferenceSObjectField("ParentRecord_User", fields);
			}
			public static ReferenceSObjectField ParentRecord_VoiceCall(params SObjectField[] fields)
			{
			    return new ReferenceSObjectField("ParentRecord_VoiceCall", fields);
			}
			public static ReferenceSObjectField ParentRecord_WorkOrder(params SObjectField[] fields)
			{
			    return new ReferenceSObjectField("ParentRecord_WorkOrder", fields);
			}
			public static ReferenceSObjectField ParentRecord_WorkOrderLineItem(params SObjectField[] fields)
			{
			    return new ReferenceSObjectField("ParentRecord_WorkOrderLineItem", fields);
			}
			public static ReferenceSObjectField ParentRecord_WorkType(params SObjectField[] fields)
			{
			    return new ReferenceSObjectField("ParentRecord_WorkType", fields);
			}
			public static ReferenceSObjectField ParentRecord_WorkTypeGroup(params SObjectField[] fields)
			{
			    // Last of the ParentRecord_ helpers. A target type added to the polymorphic lookup
			    // needs a helper here and a property further down, with the same literal name in
			    // both.
			    return new ReferenceSObjectField("ParentRecord_WorkTypeGroup", fields);
			}
			/// <summary>
			/// Plain string fields have only this descriptor, the matching enum member and a string
			/// property, with no typed wrapper around the value.
			/// </summary>
			public static readonly SObjectField ActionDefinitionApiName = new SObjectField("ActionDefinitionApiName", typeof(String), "string", false, false, false);
			public static readonly SObjectField ActionDefinitionLabel = new SObjectField("ActionDefinitionLabel", typeof(String), "string", false, false, false);
			/// <summary>
			/// Although the SOAP type is picklist, the CLR type stays String. The mapping to
			/// ActionTypePicklistValue happens only in the ActionTypePicklist property, not in the
			/// descriptor.
			/// </summary>
			public static readonly SObjectField ActionType = new SObjectField("ActionType", typeof(String), "picklist", false, false, false);
			/// <summary>
			/// The picklist value sets are the StatePicklistValue members defined further down.
			/// </summary>
			public static readonly SObjectField State = new SObjectField("State", typeof(String), "picklist", false, false, false);
			/// <summary>
			/// The raw user ID. The User helper and User property below select and read the related
			/// record under the relationship name User.
			/// </summary>
			public static readonly SObjectField UserId = new SObjectField("UserId", typeof(String), "reference", false, false, false);
			public static ReferenceSObjectField User(params SObjectField[] fields)
			{
			    // Uses the relationship name User, which is also the key the User property passes
			    // to GetInternalEntity.
			    return new ReferenceSObjectField("User", fields);
			}
			public static readonly SObjectField RecordActionId = new SObjectField("RecordActionId", typeof(String), "string", false, false, false);
			/// <summary>
			/// Typed DateTime? like the other datetime descriptors, matching the LoggedTime
			/// property that reads through GetDateFieldValue.
			/// </summary>
			public static readonly SObjectField LoggedTime = new SObjectField("LoggedTime", typeof(DateTime?), "datetime", false, false, false);
			/// <summary>
			/// The last flag is true only for Pinned, in both this descriptor and its enum
			/// attribute.
			/// </summary>
			public static readonly SObjectField Pinned = new SObjectField("Pinned", typeof(String), "picklist", false, false, true);
			/// <summary>
			/// The only boolean field. Boolean? here lines up with the bool? IsMandatory property
			/// further down.
			/// </summary>
			public static readonly SObjectField IsMandatory = new SObjectField("IsMandatory", typeof(Boolean?), "boolean", false, false, false);
		}
		
		/// <summary>
		/// Mirrors Fields one to one with the same name, type, SOAP type and flags. Adding a field
		/// means updating both, or the enum-based and descriptor-based query paths will disagree.
		/// </summary>
		[Serializable]
		public enum RecordActionHistoryField
		{
			/// <summary>
			/// Members follow the declaration order of the scalar descriptors in Fields, so Id is 0
			/// and IsMandatory is 15. Inserting a member in the middle shifts the numeric value of
			/// every later one, which matters to any code that stores or compares the numbers
			/// rather than the names. Relationship helpers have no member.
			/// </summary>
			[FieldEnum("Id", typeof(String), "id", true, true, false)]
			Id,
			[FieldEnum("CreatedById", typeof(String), "reference", false, false, false)]
			CreatedById,
			[FieldEnum("CreatedDate", typeof(DateTime?), "datetime", false, false, false)]
			CreatedDate,
			[FieldEnum("LastModifiedById", typeof(String), "reference", false, false, false)]
			LastModifiedById,
			[FieldEnum("LastModifiedDate", typeof(DateTime?), "datetime", false, false, false)]
			LastModifiedDate,
			[FieldEnum("SystemModstamp", typeof(DateTime?), "datetime", false, false, false)]
			SystemModstamp,
			/// <summary>
			/// ParentRecordId is listed once as a plain reference, and the ParentRecord_ names have
			/// no enum counterparts. The enum can therefore name only the ID, while nested parent
			/// fields are reachable only through the Fields helpers.
			/// </summary>
			[FieldEnum("ParentRecordId", typeof(String), "reference", false, false, false)]
			ParentRecordId,
			[FieldEnum("ActionDefinitionApiName", typeof(String), "string", false, false, false)]
			ActionDefinitionApiName,
			[FieldEnum("ActionDefinitionLabel", typeof(String), "string", false, false, false)]
			ActionDefinitionLabel,
			[FieldEnum("ActionType", typeof(String), "picklist", false, false, false)]
			ActionType,
			/// <summary>
			/// Same arguments as Fields.State. The enum member State and the nested
			/// StatePicklistValue enum are different things despite the shared word.
			/// </summary>
			[FieldEnum("State", typeof(String), "picklist", false, false, false)]
			State,
			[FieldEnum("UserId", typeof(String), "reference", false, false, false)]
			UserId,
			[FieldEnum("RecordActionId", typeof(String), "string", false, false, false)]
			RecordActionId,
			[FieldEnum("LoggedTime", typeof(DateTime?), "datetime", false, false, false)]
			LoggedTime,
			[FieldEnum("Pinned", typeof(String), "picklist", false, false, true)]
			Pinned,
			/// <summary>
			/// The last member. A field appended after it keeps every existing numeric value
			/// unchanged.
			/// </summary>
			[FieldEnum("IsMandatory", typeof(Boolean?), "boolean", false, false, false)]
			IsMandatory,
		}
		
		#region fields
		
		/// <summary>
		/// Reference IDs are returned as the raw string from Any, the underlying field store. A
		/// field that was not selected in the query comes back as whatever FieldService returns for
		/// a missing name.
		/// </summary>
		public string CreatedById
		{
			// The getter hands FieldService the Any store, while the setter hands it the entity
			// itself, so the two calls take different arguments. The key CreatedById must be
			// spelled identically in both.
			get { return FieldService.GetFieldValue("CreatedById", Any); }
			// Writing the ID uses the key CreatedById, while CreatedBy uses the key CreatedBy, so
			// changing one does not alter what the other reads back within this class.
			set { FieldService.SetFieldValue("CreatedById", this, value); }
		}
		
		/// <summary>
		/// The target type is registered before each read so GetInternalEntity can build a User
		/// from the nested result, even if nothing registered it earlier. The false argument is
		/// passed the same way on every lookup in this class.
		/// </summary>
		public User CreatedBy
		{
			get
			{
				EntityFactory.RegisterType(typeof(User), User.SFType, false);
				// The key CreatedBy is the same literal that Fields.CreatedBy builds, which ties a
				// query made with that helper to this property.
				return GetInternalEntity<User>("CreatedBy", User.SFType);
			}
			set
			{
				// The setter does not register the type. Only reads need the factory mapping.
				SetInternalEntity<User>("CreatedBy", User.SFType, value);
			}
		}
		
		/// <summary>
		/// Date fields go through GetDateFieldValue so the text form is parsed into a nullable
		/// DateTime. A missing field yields null, given the return type.
		/// </summary>
		public DateTime? CreatedDate
		{
			get { return FieldService.GetDateFieldValue("CreatedDate", Any); }
			// The nullable value is passed on as is. Turning it into stored text is left to
			// FieldService, so null and a set date both go through the same call.
			set { FieldService.SetFieldValue("CreatedDate", this, value); }
		}
		
		public string LastModifiedById
		{
			get { return FieldService.GetFieldValue("LastModifiedById", Any); }
			// Like CreatedById, this writes only the ID key; LastModifiedBy keeps its own nested
			// entry.
			set { FieldService.SetFieldValue("LastModifiedById", this, value); }
		}
		
		public User LastModifiedBy
		{
			get
			{
				// Same register-then-read order as CreatedBy, but under its own key, so the two
				// user lookups are stored apart.
				EntityFactory.RegisterType(typeof(User), User.SFType, false);
				return GetInternalEntity<User>("LastModifiedBy", User.SFType);
			}
			set
			{
				// Setting the nested user leaves LastModifiedById as it was, because the two are
				// stored under separate keys.
				SetInternalEntity<User>("LastModifiedBy", User.SFType, value);
			}
		}
		
		public DateTime? LastModifiedDate
		{
			get { return FieldService.GetDateFieldValue("LastModifiedDate", Any); }
			set { FieldService.SetFieldValue("LastModifiedDate", this, value); }
		}
		
		public DateTime? SystemModstamp
		{
			get { return FieldService.GetDateFieldValue("SystemModstamp", Any); }
			set { FieldService.SetFieldValue("SystemModstamp", this, value); }
		}
		
		/// <summary>
		/// ParentRecordId is one polymorphic lookup. At most one ParentRecord_ property below is
		/// populated from a query result, namely the one whose relationship name the query
		/// selected, and the others return whatever GetInternalEntity yields for a missing key.
		/// </summary>
		public string ParentRecordId
		{
			// Returns the raw ID whichever parent type it points to. The ID alone does not say
			// which ParentRecord_ property holds the nested record.
			get { return FieldService.GetFieldValue("ParentRecordId", Any); }
			// Changing the ID does not clear or replace any nested ParentRecord_ entry, since
			// those use other keys.
			set { FieldService.SetFieldValue("ParentRecordId", this, value); }
		}
		
		/// <summary>
		/// All ParentRecord_ properties share this shape: register the concrete type, then read the
		/// nested record under its relationship name. The name string must equal the one in the
		/// matching Fields helper.
		/// </summary>
		public Account ParentRecord_Account
		{
			get
			{
				// Both calls use Account.SFType, and typeof(Account) names the same class, so the
				// registration and the read refer to one entity type. Each ParentRecord_ getter
				// keeps this pairing for its own class.
				EntityFactory.RegisterType(typeof(Account), Account.SFType, false);
				return GetInternalEntity<Account>("ParentRecord_Account", Account.SFType);
			}
			set
			{
				// The setter uses the same key the getter reads and does not touch ParentRecordId,
				// so the ID and the nested Account can be set to different records.
				SetInternalEntity<Account>("ParentRecord_Account", Account.SFType, value);
			}
		}
		
		public Asset ParentRecord_Asset
		{
			get
			{
				EntityFactory.RegisterType(typeof(Asset), Asset.SFType, false);
				return GetInternalEntity<Asset>("ParentRecord_Asset", Asset.SFType);
			}
			set
			{
				SetInternalEntity<Asset>("ParentRecord_Asset", Asset.SFType, value);
			}
		}
		
		public AssetRelationship ParentRecord_AssetRelationship
		{
			get
			{
				EntityFactory.RegisterType(typeof(AssetRelationship), AssetRelationship.SFType, false);
				return GetInternalEntity<AssetRelationship>("ParentRecord_AssetRelationship", AssetRelationship.SFType);
			}
			set
			{
				SetInternalEntity<AssetRelationship>("ParentRecord_AssetRelationship", AssetRelationship.SFType, value);
			}
		}
		
		public AssignedResource ParentRecord_AssignedResource
		{
			get
			{
				EntityFactory.RegisterType(typeof(AssignedResource), AssignedResource.SFType, false);
				return GetInternalEntity<AssignedResource>("ParentRecord_AssignedResource", AssignedResource.SFType);
			}
			set
			{
				SetInternalEntity<AssignedResource>("ParentRecord_AssignedResource", AssignedResource.SFType, value);
			}
		}
		
		public AssociatedLocation ParentRecord_AssociatedLocation
		{
			get
			{
				EntityFactory.RegisterType(typeof(AssociatedLocation), AssociatedLocation.SFType, false);
				return GetInternalEntity<AssociatedLocation>("ParentRecord_AssociatedLocation", AssociatedLocation.SFType);
			}
			set
			{
				SetInternalEntity<AssociatedLocation>("ParentRecord_AssociatedLocation", AssociatedLocation.SFType, value);
			}
		}
		
		public Campaign ParentRecord_Campaign
		{
			get
			{
				EntityFactory.RegisterType(typeof(Campaign), Campaign.SFType, false);
				return GetInternalEntity<Campaign>("ParentRecord_Campaign", Campaign.SFType);
			}
			set
			{
				SetInternalEntity<Campaign>("ParentRecord_Campaign", Campaign.SFType, value);
			}
		}
		
		public CampaignMember ParentRecord_CampaignMember
		{
			get
			{
				EntityFactory.RegisterType(typeof(CampaignMember), CampaignMember.SFType, false);
				return GetInternalEntity<CampaignMember>("ParentRecord_CampaignMember", CampaignMember.SFType);
			}
			set
			{
				SetInternalEntity<CampaignMember>("ParentRecord_CampaignMember", CampaignMember.SFType, value);
			}
		}
		
		public Case ParentRecord_Case
		{
			get
			{
				EntityFactory.RegisterType(typeof(Case), Case.SFType, false);
				return GetInternalEntity<Case>("ParentRecord_Case", Case.SFType);
			}
			set
			{
				SetInternalEntity<Case>("ParentRecord_Case", Case.SFType, value);
			}
		}
		
		public ChangeRequest ParentRecord_ChangeRequest
		{
			get
			{
				EntityFactory.RegisterType(typeof(ChangeRequest), ChangeRequest.SFType, false);
				return GetInternalEntity<ChangeRequest>("ParentRecord_ChangeRequest", ChangeRequest.SFType);
			}
			set
			{
				SetInternalEntity<ChangeRequest>("ParentRecord_ChangeRequest", ChangeRequest.SFType, value);
			}
		}
		
		public CollaborationGroup ParentRecord_CollaborationGroup
		{
			get
			{
				EntityFactory.RegisterType(typeof(CollaborationGroup), CollaborationGroup.SFType, false);
				return GetInternalEntity<CollaborationGroup>("ParentRecord_CollaborationGroup", CollaborationGroup.SFType);
			}
			set
			{
				SetInternalEntity<CollaborationGroup>("ParentRecord_CollaborationGroup", CollaborationGroup.SFType, value);
			}
		}
		
		public Contact ParentRecord_Contact
		{
			get
			{
				EntityFactory.RegisterType(typeof(Contact), Contact.SFType, false);
				return GetInternalEntity<Contact>("ParentRecord_Contact", Contact.SFType);
			}
			set
			{
				SetInternalEntity<Contact>("ParentRecord_Contact", Contact.SFType, value);
			}
		}
		
		public ContactRequest ParentRecord_ContactRequest
		{
			get
			{
				EntityFactory.RegisterType(typeof(ContactRequest), ContactRequest.SFType, false);
				return GetInternalEntity<ContactRequest>("ParentRecord_ContactRequest", ContactRequest.SFType);
			}
			set
			{
				SetInternalEntity<ContactRequest>("ParentRecord_ContactRequest", ContactRequest.SFType, value);
			}
		}
		
		public Contract ParentRecord_Contract
		{
			get
			{
				EntityFactory.RegisterType(typeof(Contract), Contract.SFType, false);
				return GetInternalEntity<Contract>("ParentRecord_Contract", Contract.SFType);
			}
			set
			{
				SetInternalEntity<Contract>("ParentRecord_Contract", Contract.SFType, value);
			}
		}
		
		public ContractLineItem ParentRecord_ContractLineItem
		{
			get
			{
				EntityFactory.RegisterType(typeof(ContractLineItem), ContractLineItem.SFType, false);
				return GetInternalEntity<ContractLineItem>("ParentRecord_ContractLineItem", ContractLineItem.SFType);
			}
			set
			{
				SetInternalEntity<ContractLineItem>("ParentRecord_ContractLineItem", ContractLineItem.SFType, value);
			}
		}
		
		public EnhancedLetterhead ParentRecord_EnhancedLetterhead
		{
			get
			{
				EntityFactory.RegisterType(typeof(EnhancedLetterhead), EnhancedLetterhead.SFType, false);
				return GetInternalEntity<EnhancedLetterhead>("ParentRecord_EnhancedLetterhead", EnhancedLetterhead.SFType);
			}
			set
			{
				SetInternalEntity<EnhancedLetterhead>("ParentRecord_EnhancedLetterhead", EnhancedLetterhead.SFType, value);
			}
		}
		
		public Entitlement ParentRecord_Entitlement
		{
			get
			{
				EntityFactory.RegisterType(typeof(Entitlement), Entitlement.SFType, false);
				return GetInternalEntity<Entitlement>("ParentRecord_Entitlement", Entitlement.SFType);
			}
			set
			{
				SetInternalEntity<Entitlement>("ParentRecord_Entitlement", Entitlement.SFType, value);
			}
		}
		
		public Incident ParentRecord_Incident
		{
			get
			{
				EntityFactory.RegisterType(typeof(Incident), Incident.SFType, false);
				return GetInternalEntity<Incident>("ParentRecord_Incident", Incident.SFType);
			}
			set
			{
				SetInternalEntity<Incident>("ParentRecord_Incident", Incident.SFType, value);
			}
		}
		
		public Lead ParentRecord_Lead
		{
			get
			{
				EntityFactory.RegisterType(typeof(Lead), Lead.SFType, false);
				return GetInternalEntity<Lead>("ParentRecord_Lead", Lead.SFType);
			}
			set
			{
				SetInternalEntity<Lead>("ParentRecord_Lead", Lead.SFType, value);
			}
		}
		
		public Location ParentRecord_Location
		{
			get
			{
				EntityFactory.RegisterType(typeof(Location), Location.SFType, false);
				return GetInternalEntity<Location>("ParentRecord_Location", Location.SFType);
			}
			set
			{
				SetInternalEntity<Location>("ParentRecord_Location", Location.SFType, value);
			}
		}
		
		public MessagingSession ParentRecord_MessagingSession
		{
			get
			{
				EntityFactory.RegisterType(typeof(MessagingSession), MessagingSession.SFType, false);
				return GetInternalEntity<MessagingSession>("ParentRecord_MessagingSession", MessagingSession.SFType);
			}
			set
			{
				SetInternalEntity<MessagingSession>("ParentRecord_MessagingSession", MessagingSession.SFType, value);
			}
		}
		
		public OperatingHours ParentRecord_OperatingHours
		{
			get
			{
				EntityFactory.RegisterType(typeof(OperatingHours), OperatingHours.SFType, false);
				return GetInternalEntity<OperatingHours>("ParentRecord_OperatingHours", OperatingHours.SFType);
			}
			set
			{
				SetInternalEntity<OperatingHours>("ParentRecord_OperatingHours", OperatingHours.SFType, value);
			}
		}
		
		public Opportunity ParentRecord_Opportunity
		{
			get
			{
				EntityFactory.RegisterType(typeof(Opportunity), Opportunity.SFType, false);
				return GetInternalEntity<Opportunity>("ParentRecord_Opportunity", Opportunity.SFType);
			}
			set
			{
				SetInternalEntity<Opportunity>("ParentRecord_Opportunity", Opportunity.SFType, value);
			}
		}
		
		public Order ParentRecord_Order
		{
			get
			{
				EntityFactory.RegisterType(typeof(Order), Order.SFType, false);
				return GetInternalEntity<Order>("ParentRecord_Order", Order.SFType);
			}
			set
			{
				SetInternalEntity<Order>("ParentRecord_Order", Order.SFType, value);
			}
		}
		
		public Pricebook2 ParentRecord_Pricebook2
		{
			get
			{
				EntityFactory.RegisterType(typeof(Pricebook2), Pricebook2.SFType, false);
				return GetInternalEntity<Pricebook2>("ParentRecord_Pricebook2", Pricebook2.SFType);
			}
			set
			{
				SetInternalEntity<Pricebook2>("ParentRecord_Pricebook2", Pricebook2.SFType, value);
			}
		}
		
		public PricebookEntry ParentRecord_PricebookEntry
		{
			get
			{
				EntityFactory.RegisterType(typeof(PricebookEntry), PricebookEntry.SFType, false);
				return GetInternalEntity<PricebookEntry>("ParentRecord_PricebookEntry", PricebookEntry.SFType);
			}
			set
			{
				SetInternalEntity<PricebookEntry>("ParentRecord_PricebookEntry", PricebookEntry.SFType, value);
			}
		}
		
		public Problem ParentRecord_Problem
		{
			get
			{
				EntityFactory.RegisterType(typeof(Problem), Problem.SFType, false);
				return GetInternalEntity<Problem>("ParentRecord_Problem", Problem.SFType);
			}
			set
			{
				SetInternalEntity<Problem>("ParentRecord_Problem", Problem.SFType, value);
			}
		}
		
		public Product2 ParentRecord_Product2
		{
			get
			{
				EntityFactory.RegisterType(typeof(Product2), Product2.SFType, false);
				return GetInternalEntity<Product2>("ParentRecord_Product2", Product2.SFType);
			}
			set
			{
				SetInternalEntity<Product2>("ParentRecord_Product2", Product2.SFType, value);
			}
		}
		
		public ResourceAbsence ParentRecord_ResourceAbsence
		{
			get
			{
				EntityFactory.RegisterType(typeof(ResourceAbsence), ResourceAbsence.SFType, false);
				return GetInternalEntity<ResourceAbsence>("ParentRecord_ResourceAbsence", ResourceAbsence.SFType);
			}
			set
			{
				SetInternalEntity<ResourceAbsence>("ParentRecord_ResourceAbsence", ResourceAbsence.SFType, value);
			}
		}
		
		public ResourcePreference ParentRecord_ResourcePreference
		{
			get
			{
				EntityFactory.RegisterType(typeof(ResourcePreference), ResourcePreference.SFType, false);
				return GetInternalEntity<ResourcePreference>("ParentRecord_ResourcePreference", ResourcePreference.SFType);
			}
			set
			{
				SetInternalEntity<ResourcePreference>("ParentRecord_ResourcePreference", ResourcePreference.SFType, value);
			}
		}
		
		public ReturnOrder ParentRecord_ReturnOrder
		{
			get
			{
				EntityFactory.RegisterType(typeof(ReturnOrder), ReturnOrder.SFType, false);
				return GetInternalEntity<ReturnOrder>("ParentRecord_ReturnOrder", ReturnOrder.SFType);
			}
			set
			{
				SetInternalEntity<ReturnOrder>("ParentRecord_ReturnOrder", ReturnOrder.SFType, value);
			}
		}
		
		public ReturnOrderLineItem ParentRecord_ReturnOrderLineItem
		{
			get
			{
				EntityFactory.RegisterType(typeof(ReturnOrderLineItem), ReturnOrderLineItem.SFType, false);
				return GetInternalEntity<ReturnOrderLineItem>("ParentRecord_ReturnOrderLineItem", ReturnOrderLineItem.SFType);
			}
			set
			{
				SetInternalEntity<ReturnOrderLineItem>("ParentRecord_ReturnOrderLineItem", ReturnOrderLineItem.SFType, value);
			}
		}
		
		public Scorecard ParentRecord_Scorecard
		{
			get
			{
				EntityFactory.RegisterType(typeof(Scorecard), Scorecard.SFType, false);
				return GetInternalEntity<Scorecard>("ParentRecord_Scorecard", Scorecard.SFType);
			}
			set
			{
				SetInternalEntity<Scorecard>("ParentRecord_Scorecard", Scorecard.SFType, value);
			}
		}
		
		public ServiceAppointment ParentRecord_ServiceAppointment
		{
			get
			{
				EntityFactory.RegisterType(typeof(ServiceAppointment), ServiceAppointment.SFType, false);
				return GetInternalEntity<ServiceAppointment>("ParentRecord_ServiceAppointment", ServiceAppointment.SFType);
			}
			set
			{
				SetInternalEntity<ServiceAppointment>("ParentRecord_ServiceAppointment", ServiceAppointment.SFType, value);
			}
		}
		
		public ServiceContract ParentRecord_ServiceContract
		{
			get
			{
				EntityFactory.RegisterType(typeof(ServiceContract), ServiceContract.SFType, false);
				return GetInternalEntity<ServiceContract>("ParentRecord_ServiceContract", ServiceContract.SFType);
			}
			set
			{
				SetInternalEntity<ServiceContract>("ParentRecord_ServiceContract", ServiceContract.SFType, value);
			}
		}
		
		public ServiceResource ParentRecord_ServiceResource
		{
			get
			{
				EntityFactory.RegisterType(typeof(ServiceResource), ServiceResource.SFType, false);
				return GetInternalEntity<ServiceResource>("ParentRecord_ServiceResource", ServiceResource.SFType);
			}
			set
			{
				SetInternalEntity<ServiceResource>("ParentRecord_ServiceResource", ServiceResource.SFType, value);
			}
		}
		
		public ServiceResourceSkill ParentRecord_ServiceResourceSkill
		{
			get
			{
				EntityFactory.RegisterType(typeof(ServiceResourceSkill), ServiceResourceSkill.SFType, false);
				return GetInternalEntity<ServiceResourceSkill>("ParentRecord_ServiceResourceSkill", ServiceResourceSkill.SFType);
			}
			set
			{
				SetInternalEntity<ServiceResourceSkill>("ParentRecord_ServiceResourceSkill", ServiceResourceSkill.SFType, value);
			}
		}
		
		public ServiceTerritory ParentRecord_ServiceTerritory
		{
			get
			{
				EntityFactory.RegisterType(typeof(ServiceTerritory), ServiceTerritory.SFType, false);
				return GetInternalEntity<ServiceTerritory>("ParentRecord_ServiceTerritory", ServiceTerritory.SFType);
			}
			set
			{
				SetInternalEntity<ServiceTerritory>("ParentRecord_ServiceTerritory", ServiceTerritory.SFType, value);
			}
		}
		
		public ServiceTerritoryMember ParentRecord_ServiceTerritoryMember
		{
			get
			{
				EntityFactory.RegisterType(typeof(ServiceTerritoryMember), ServiceTerritoryMember.SFType, false);
				return GetInternalEntity<ServiceTerritoryMember>("ParentRecord_ServiceTerritoryMember", ServiceTerritoryMember.SFType);
			}
			set
			{
				SetInternalEntity<ServiceTerritoryMember>("ParentRecord_ServiceTerritoryMember", ServiceTerritoryMember.SFType, value);
			}
		}
		
		public SkillRequirement ParentRecord_SkillRequirement
		{
			get
			{
				EntityFactory.RegisterType(typeof(SkillRequirement), SkillRequirement.SFType, false);
				return GetInternalEntity<SkillRequirement>("ParentRecord_SkillRequirement", SkillRequirement.SFType);
			}
			set
			{
				SetInternalEntity<SkillRequirement>("ParentRecord_SkillRequirement", SkillRequirement.SFType, value);
			}
		}
		
		public TimeSlot ParentRecord_TimeSlot
		{
			get
			{
				EntityFactory.RegisterType(typeof(TimeSlot), TimeSlot.SFType, false);
				return GetInternalEntity<TimeSlot>("ParentRecord_TimeSlot", TimeSlot.SFType);
			}
			set
			{
				SetInternalEntity<TimeSlot>("ParentRecord_TimeSlot", TimeSlot.SFType, value);
			}
		}
		
		/// <summary>
		/// User appears both as a possible parent and through CreatedBy, LastModifiedBy and User.
		/// Each one reads its own relationship key, so they do not share a value.
		/// </summary>
		public User ParentRecord_User
		{
			get
			{
				EntityFactory.RegisterType(typeof(User), User.SFType, false);
				return GetInternalEntity<User>("ParentRecord_User", User.SFType);
			}
			set
			{
				// Setting the parent user here changes neither UserId nor the User property, since
				// each uses its own key.
				SetInternalEntity<User>("ParentRecord_User", User.SFType, value);
			}
		}
		
		public VoiceCall ParentRecord_VoiceCall
		{
			get
			{
				EntityFactory.RegisterType(typeof(VoiceCall), VoiceCall.SFType, false);
				return GetInternalEntity<VoiceCall>("ParentRecord_VoiceCall", VoiceCall.SFType);
			}
			set
			{
				SetInternalEntity<VoiceCall>("ParentRecord_VoiceCall", VoiceCall.SFType, value);
			}
		}
		
		public WorkOrder ParentRecord_WorkOrder
		{
			get
			{
				EntityFactory.RegisterType(typeof(WorkOrder), WorkOrder.SFType, false);
				return GetInternalEntity<WorkOrder>("ParentRecord_WorkOrder", WorkOrder.SFType);
			}
			set
			{
				SetInternalEntity<WorkOrder>("ParentRecord_WorkOrder", WorkOrder.SFType, value);
			}
		}
		
		public WorkOrderLineItem ParentRecord_WorkOrderLineItem
		{
			get
			{
				EntityFactory.RegisterType(typeof(WorkOrderLineItem), WorkOrderLineItem.SFType, false);
				return GetInternalEntity<WorkOrderLineItem>("ParentRecord_WorkOrderLineItem", WorkOrderLineItem.SFType);
			}
			set
			{
				SetInternalEntity<WorkOrderLineItem>("ParentRecord_WorkOrderLineItem", WorkOrderLineItem.SFType, value);
			}
		}
		
		public WorkType ParentRecord_WorkType
		{
			get
			{
				EntityFactory.RegisterType(typeof(WorkType), WorkType.SFType, false);
				return GetInternalEntity<WorkType>("ParentRecord_WorkType", WorkType.SFType);
			}
			set
			{
				SetInternalEntity<WorkType>("ParentRecord_WorkType", WorkType.SFType, value);
			}
		}
		
		public WorkTypeGroup ParentRecord_WorkTypeGroup
		{
			get
			{
				EntityFactory.RegisterType(typeof(WorkTypeGroup), WorkTypeGroup.SFType, false);
				// Last ParentRecord_ getter. The 46 target types here match the 46 helpers in
				// Fields one for one and in the same order.
				return GetInternalEntity<WorkTypeGroup>("ParentRecord_WorkTypeGroup", WorkTypeGroup.SFType);
			}
			set
			{
				SetInternalEntity<WorkTypeGroup>("ParentRecord_WorkTypeGroup", WorkTypeGroup.SFType, value);
			}
		}
		
		public string ActionDefinitionApiName
		{
			// No enum wrapper goes with this string, so nothing in this class limits its values.
			get { return FieldService.GetFieldValue("ActionDefinitionApiName", Any); }
			set { FieldService.SetFieldValue("ActionDefinitionApiName", this, value); }
		}
		
		public string ActionDefinitionLabel
		{
			get { return FieldService.GetFieldValue("ActionDefinitionLabel", Any); }
			set { FieldService.SetFieldValue("ActionDefinitionLabel", this, value); }
		}
		
		/// <summary>
		/// Raw picklist text. Prefer ActionTypePicklist for typed access. Writing here bypasses the
		/// enum, so values outside the listed members are accepted.
		/// </summary>
		public string ActionType
		{
			get { return FieldService.GetFieldValue("ActionType", Any); }
			// ActionTypePicklist's setter also ends here, writing the enum member name through
			// this same call.
			set { FieldService.SetFieldValue("ActionType", this, value); }
		}
		
		// enum property for ActionType
		public enum ActionTypePicklistValue
		{
			/// <summary>
			/// Each listed member's Description equals its name. Whether parsing matches names or
			/// descriptions is up to EnumHelper, and the two differ only for Unknown.
			/// </summary>
			[System.ComponentModel.Description("Flow")]
			Flow,
			[System.ComponentModel.Description("QuickAction")]
			QuickAction,
			[System.ComponentModel.Description("Omniscript")]
			Omniscript,
			/// <summary>
			/// Unknown is last, with value 3, so default(ActionTypePicklistValue) and a zero-filled
			/// field are Flow rather than Unknown. Code that expects a fresh variable to mean
			/// unknown gets Flow instead.
			/// </summary>
			[System.ComponentModel.Description("Represents an unknown value")]
			Unknown
		}
		
		/// <summary>
		/// Maps the raw ActionType string to the enum. A null, empty or unlisted value reads back
		/// as Unknown instead of throwing, so callers can switch on the result without guarding.
		/// </summary>
		public ActionTypePicklistValue ActionTypePicklist
		{
		    get
		    {
	    		// Any value set here is overwritten, because TryParse must assign its out argument
	    		// before it returns. The explicit return further down is what yields Unknown on
	    		// failure.
	    		ActionTypePicklistValue retVal = ActionTypePicklistValue.Unknown;
	    
		        // Passes the raw ActionType string, so every read goes back to the stored text and
		        // no result is cached. For example, stored text QuickAction gives QuickAction when
		        // EnumHelper accepts that spelling.
		        if(EnumHelper<ActionTypePicklistValue>.TryParse(ActionType, out retVal))
		        {
		            return retVal;
		        }
	
	            // Reached whenever TryParse reports failure, whatever it left in retVal.
	            return ActionTypePicklistValue.Unknown;
		    }
		
		    // Example: assigning QuickAction stores the text QuickAction through the ActionType
		    // setter and FieldService, so the raw property and this one then agree.
		    set
		    {
		        // Assigning Unknown is ignored and leaves the stored string as it was. To clear
		        // the field, set ActionType to null directly.
		        if (value != ActionTypePicklistValue.Unknown)
		    	{
		    		// The enum member name is written, not its Description text. The two match for
		    		// every member except Unknown, and Unknown never reaches this line.
		    		ActionType = value.ToString();
		    	}
		    }
		}
		
		/// <summary>
		/// Raw picklist text. StatePicklist parses it.
		/// </summary>
		public string State
		{
			get { return FieldService.GetFieldValue("State", Any); }
			// StatePicklist's setter writes here, with the member name as the text.
			set { FieldService.SetFieldValue("State", this, value); }
		}
		
		// enum property for State
		public enum StatePicklistValue
		{
			/// <summary>
			/// Started has value 0, so a default StatePicklistValue reads as Started, not Unknown.
			/// </summary>
			[System.ComponentModel.Description("Started")]
			Started,
			[System.ComponentModel.Description("Resumed")]
			Resumed,
			[System.ComponentModel.Description("Paused")]
			Paused,
			[System.ComponentModel.Description("Completed")]
			Completed,
			[System.ComponentModel.Description("Unlinked")]
			Unlinked,
			/// <summary>
			/// Unknown has value 5, the last of six members. Inserting a member before it changes
			/// that number.
			/// </summary>
			[System.ComponentModel.Description("Represents an unknown value")]
			Unknown
		}
		
		/// <summary>
		/// A null, empty or unrecognised State reads back as Unknown, so a picklist value added
		/// later on the server shows up as Unknown until a member is added here.
		/// </summary>
		public StatePicklistValue StatePicklist
		{
		    get
		    {
	    		// As in ActionTypePicklist, this initial value is replaced by TryParse's out
	    		// assignment.
	    		StatePicklistValue retVal = StatePicklistValue.Unknown;
	    
		        // Reparses State on every read, so a change made through the State string shows up
		        // here at once.
		        if(EnumHelper<StatePicklistValue>.TryParse(State, out retVal))
		        {
		            return retVal;
		        }
	
	            // Failure path: any text outside the five listed states, as well as a failed parse
	            // of null, lands here.
	            return StatePicklistValue.Unknown;
		    }
		
		    set
		    {
		        // Unknown is ignored so that reading StatePicklist and writing the same value back
		        // never overwrites an unrecognised server value.
		        if (value != StatePicklistValue.Unknown)
		    	{
		    		// Example: setting Paused calls the State setter with the text Paused, which
		    		// in turn calls FieldService with the key State.
		    		State = value.ToString();
		    	}
		    }
		}
		
		public string UserId
		{
			// UserId, the User property and ParentRecord_User use three different keys and can
			// point at different users.
			get { return FieldService.GetFieldValue("UserId", Any); }
			set { FieldService.SetFieldValue("UserId", this, value); }
		}
		
		/// <summary>
		/// The registration repeats on every access. It is passed false here just as at every other
		/// call site.
		/// </summary>
		public User User
		{
			get
			{
				EntityFactory.RegisterType(typeof(User), User.SFType, false);
				// The key User is the same literal that Fields.User builds.
				return GetInternalEntity<User>("User", User.SFType);
			}
			set
			{
				// Setting the nested user does not update UserId.
				SetInternalEntity<User>("User", User.SFType, value);
			}
		}
		
		/// <summary>
		/// Stored as plain string type, not a reference, so there is no navigation property for it.
		/// </summary>
		public string RecordActionId
		{
			get { return FieldService.GetFieldValue("RecordActionId", Any); }
			set { FieldService.SetFieldValue("RecordActionId", this, value); }
		}
		
		public DateTime? LoggedTime
		{
			// Goes through the date reader like the other DateTime? properties, so it shares their
			// handling of a missing value.
			get { return FieldService.GetDateFieldValue("LoggedTime", Any); }
			set { FieldService.SetFieldValue("LoggedTime", this, value); }
		}
		
		/// <summary>
		/// The field descriptor marks Pinned with a true final flag, unlike every other field here,
		/// and the comment calls it read-only. The setter still stores the value locally, so
		/// whatever happens on save is outside this class.
		/// </summary>
		public string Pinned // READ-ONLY
		{
			// Read like any other string picklist; the true final flag in the descriptor changes
			// nothing in this getter.
			get { return FieldService.GetFieldValue("Pinned", Any); }
			set { FieldService.SetFieldValue("Pinned", this, value); }
		}
		
		// enum property for Pinned
		public enum PinnedPicklistValue
		{
			/// <summary>
			/// None has value 0, so a default PinnedPicklistValue is None, which is a listed value,
			/// unlike Unknown with value 3.
			/// </summary>
			[System.ComponentModel.Description("None")]
			None,
			[System.ComponentModel.Description("Top")]
			Top,
			[System.ComponentModel.Description("Bottom")]
			Bottom,
			[System.ComponentModel.Description("Represents an unknown value")]
			Unknown
		}
		
		/// <summary>
		/// Parses Pinned into None, Top or Bottom. Anything else, including null, reads as Unknown.
		/// </summary>
		public PinnedPicklistValue PinnedPicklist
		{
		    get
		    {
	    		PinnedPicklistValue retVal = PinnedPicklistValue.Unknown;
	    
		        // Parses the Pinned string on each read; the enum value is never stored
		        // separately.
		        if(EnumHelper<PinnedPicklistValue>.TryParse(Pinned, out retVal))
		        {
		            return retVal;
		        }
	
	            // Returned for null and unlisted text alike. None and Unknown stay distinct
	            // because None comes only from a successful parse.
	            return PinnedPicklistValue.Unknown;
		    }
		
		    set
		    {
		        // Unknown is skipped so a round trip of an unparsed value leaves the raw string
		        // untouched.
		        if (value != PinnedPicklistValue.Unknown)
		    	{
		    		// Writes through the Pinned setter, which calls FieldService despite the
		    		// read-only marking on Pinned.
		    		Pinned = value.ToString();
		    	}
		    }
		}
		
		/// <summary>
		/// Read through GetBoolFieldValue, so both an absent and an empty value can surface as null
		/// rather than false.
		/// </summary>
		public bool? IsMandatory
		{
			// The result is tri-state. A caller testing IsMandatory == true treats null the same
			// as false, while a test for false does not match null.
			get { return FieldService.GetBoolFieldValue("IsMandatory", Any); }
			// The nullable bool is passed to FieldService unchanged. Null and false go through the
			// same call, and any difference in stored text is decided there.
			set { FieldService.SetFieldValue("IsMandatory", this, value); }
		}
		
		#endregion
	
		#region ctors
		/// <summary>
		/// Each constructor passes SFType to the base class, so the type name is fixed at
		/// construction and matches the SalesforceType override.
		/// </summary>
		public RecordActionHistory() : base(RecordActionHistory.SFType) { }
	
		/// <summary>
		/// Wraps a record returned by the partner API. Field getters then read from that record's
		/// Any contents.
		/// </summary>
		public RecordActionHistory(sObject result) : base(RecordActionHistory.SFType, result) { }
	
		/// <summary>
		/// Creates an instance addressed by Id only, with no other fields loaded.
		/// </summary>
		public RecordActionHistory(Id id) : base(RecordActionHistory.SFType, id) { }
		#endregion
		
	}

}
