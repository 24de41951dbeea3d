/*
 * Wraps a WorkOrder change-event record as a typed entity built on EntityBase. Each scalar
 * property reads its value by field name from the inherited Any store through FieldService, and
 * writes it back through FieldService with this instance. Each reference property registers its
 * target entity type with EntityFactory, then fetches or stores a nested entity under a
 * "...Reference" key. Picklist properties put an enum over a raw string property and fall back to
 * Unknown when parsing fails. The nested Fields class and the WorkOrderChangeEventField enum
 * describe the same fields twice: once as static SObjectField objects and reference builders, and
 * once as attributed enum members.
 */
using System;

using System.ServiceModel;

using PelroLor.G4S.SalesforceConnector.Services;
using PelroLor.G4S.Common;
using Sf = PelroLor.G4S.SalesforceConnector.SalesforcePartner;

namespace PelroLor.G4S.SalesforceConnector.Entities
{
	/// <summary>
	/// Every property here is a view over state held by EntityBase. The class declares no instance
	/// fields of its own, so two properties that use the same key string read and write the same
	/// stored value.
	/// </summary>
	public class WorkOrderChangeEvent : EntityBase
	{
		/// <summary>
		/// Passed to every constructor's base call and returned by SalesforceType, whose setter
		/// throws NotSupportedException, so an instance's object type stays fixed at this value.
		/// </summary>
		public const string SFType  = "WorkOrderChangeEvent";

		/// <summary>
		/// This property is immutable.
		/// </summary>
		public override string SalesforceType { get { return SFType; } protected set { throw new NotSupportedException("Salesforce object type cannot be changed."); } }

		/// <summary>
		/// ReplayId
		/// </summary>
		public string ReplayId
		{
			// Looks the value up by the literal "ReplayId". That literal must match the name in
			// Fields.ReplayId and in the enum attribute, because the three are separate strings
			// with nothing tying them together at compile time.
			get { return FieldService.GetFieldValue("ReplayId", Any); }
			// Passes this rather than Any. Every scalar property in this class follows the same
			// split: reads come from Any, writes go through the entity itself.
			set { FieldService.SetFieldValue("ReplayId", this, value); }
		}

		/// <summary>
		/// ChangeEventHeader
		/// </summary>
		public string ChangeEventHeader
		{
			// Exposed as a plain string even though its metadata below gives the type as
			// "complexvalue". Callers see only whatever text GetFieldValue returns for it.
			get { return FieldService.GetFieldValue("ChangeEventHeader", Any); }
			set { FieldService.SetFieldValue("ChangeEventHeader", this, value); }
		}

		/// <summary>
		/// OwnerId
		/// </summary>
		public string OwnerId
		{
			// Holds the owner's id as text. The owning record is read through OwnerIdReference,
			// which uses a different key, and nothing in this class links the two when either one
			// is set.
			get { return FieldService.GetFieldValue("OwnerId", Any); }
			set { FieldService.SetFieldValue("OwnerId", this, value); }
		}

		/// <summary>
		/// OwnerIdReference
		/// </summary>
		public User OwnerIdReference
		{
			get
			{
				// Runs on every read, ahead of GetInternalEntity, with the same type name that
				// call receives. Every reference getter in this class passes false as the last
				// argument.
				EntityFactory.RegisterType(typeof(User), "User", false);
				// The key "OwnerIdReference" is the same string that Fields.OwnerIdReference
				// builds with, so the reference field and this stored entity share a name.
				return GetInternalEntity<User>("OwnerIdReference", "User");
			}
			// Stores the entity under the same key and type name, but makes no RegisterType call;
			// only the getter registers the type.
			set { SetInternalEntity("OwnerIdReference", "User", value); }
		}

		/// <summary>
		/// WorkOrderNumber
		/// </summary>
		public string WorkOrderNumber
		{
			// Its Fields entry and enum attribute end with false, which it shares only with
			// ChangeEventHeader, IsClosed and IsStopped; every other field ends with true.
			get { return FieldService.GetFieldValue("WorkOrderNumber", Any); }
			set { FieldService.SetFieldValue("WorkOrderNumber", this, value); }
		}

		/// <summary>
		/// CreatedDate
		/// </summary>
		public System.DateTime? CreatedDate
		{
			// Uses the date-specific getter, so the value comes back as DateTime?. The setter
			// still goes through the general SetFieldValue, here with a nullable DateTime.
			get { return FieldService.GetDateFieldValue("CreatedDate", Any); }
			set { FieldService.SetFieldValue("CreatedDate", this, value); }
		}

		/// <summary>
		/// CreatedById
		/// </summary>
		public string CreatedById
		{
			get { return FieldService.GetFieldValue("CreatedById", Any); }
			set { FieldService.SetFieldValue("CreatedById", this, value); }
		}

		/// <summary>
		/// CreatedByIdReference
		/// </summary>
		public User CreatedByIdReference
		{
			get
			{
				// Follows the OwnerIdReference pattern. CreatedByIdReference and
				// LastModifiedByIdReference also resolve to User, each under its own key, so the
				// three users are read and stored independently.
				EntityFactory.RegisterType(typeof(User), "User", false);
				return GetInternalEntity<User>("CreatedByIdReference", "User");
			}
			set { SetInternalEntity("CreatedByIdReference", "User", value); }
		}

		/// <summary>
		/// LastModifiedDate
		/// </summary>
		public System.DateTime? LastModifiedDate
		{
			// Same date getter as CreatedDate. The value comes only from the stored record; this
			// class never stamps it on write.
			get { return FieldService.GetDateFieldValue("LastModifiedDate", Any); }
			set { FieldService.SetFieldValue("LastModifiedDate", this, value); }
		}

		/// <summary>
		/// LastModifiedById
		/// </summary>
		public string LastModifiedById
		{
			get { return FieldService.GetFieldValue("LastModifiedById", Any); }
			set { FieldService.SetFieldValue("LastModifiedById", this, value); }
		}

		/// <summary>
		/// LastModifiedByIdReference
		/// </summary>
		public User LastModifiedByIdReference
		{
			get
			{
				// A third User reference, registered and fetched exactly as the two before it,
				// under the key LastModifiedByIdReference.
				EntityFactory.RegisterType(typeof(User), "User", false);
				return GetInternalEntity<User>("LastModifiedByIdReference", "User");
			}
			set { SetInternalEntity("LastModifiedByIdReference", "User", value); }
		}

		/// <summary>
		/// AccountId
		/// </summary>
		public string AccountId
		{
			get { return FieldService.GetFieldValue("AccountId", Any); }
			set { FieldService.SetFieldValue("AccountId", this, value); }
		}

		/// <summary>
		/// AccountIdReference
		/// </summary>
		public Account AccountIdReference
		{
			get
			{
				// Registers Account before the nested lookup. AccountId above holds only the id
				// text, under a separate key.
				EntityFactory.RegisterType(typeof(Account), "Account", false);
				return GetInternalEntity<Account>("AccountIdReference", "Account");
			}
			set { SetInternalEntity("AccountIdReference", "Account", value); }
		}

		/// <summary>
		/// ContactId
		/// </summary>
		public string ContactId
		{
			get { return FieldService.GetFieldValue("ContactId", Any); }
			set { FieldService.SetFieldValue("ContactId", this, value); }
		}

		/// <summary>
		/// ContactIdReference
		/// </summary>
		public Contact ContactIdReference
		{
			get
			{
				// Resolves to Contact under the key ContactIdReference. Setting ContactId alone
				// leaves this nested entity as it was.
				EntityFactory.RegisterType(typeof(Contact), "Contact", false);
				return GetInternalEntity<Contact>("ContactIdReference", "Contact");
			}
			set { SetInternalEntity("ContactIdReference", "Contact", value); }
		}

		/// <summary>
		/// CaseId
		/// </summary>
		public string CaseId
		{
			get { return FieldService.GetFieldValue("CaseId", Any); }
			set { FieldService.SetFieldValue("CaseId", this, value); }
		}

		/// <summary>
		/// CaseIdReference
		/// </summary>
		public Case CaseIdReference
		{
			get
			{
				// Registers Case, then reads the nested Case stored under CaseIdReference.
				EntityFactory.RegisterType(typeof(Case), "Case", false);
				return GetInternalEntity<Case>("CaseIdReference", "Case");
			}
			set { SetInternalEntity("CaseIdReference", "Case", value); }
		}

		/// <summary>
		/// EntitlementId
		/// </summary>
		public string EntitlementId
		{
			get { return FieldService.GetFieldValue("EntitlementId", Any); }
			set { FieldService.SetFieldValue("EntitlementId", this, value); }
		}

		/// <summary>
		/// EntitlementIdReference
		/// </summary>
		public Entitlement EntitlementIdReference
		{
			get
			{
				// Same register-then-fetch order as the other references, here for Entitlement.
				EntityFactory.RegisterType(typeof(Entitlement), "Entitlement", false);
				return GetInternalEntity<Entitlement>("EntitlementIdReference", "Entitlement");
			}
			set { SetInternalEntity("EntitlementIdReference", "Entitlement", value); }
		}

		/// <summary>
		/// ServiceContractId
		/// </summary>
		public string ServiceContractId
		{
			get { return FieldService.GetFieldValue("ServiceContractId", Any); }
			set { FieldService.SetFieldValue("ServiceContractId", this, value); }
		}

		/// <summary>
		/// ServiceContractIdReference
		/// </summary>
		public ServiceContract ServiceContractIdReference
		{
			get
			{
				// The type name string "ServiceContract" is passed to both RegisterType and
				// GetInternalEntity, and the two must stay equal.
				EntityFactory.RegisterType(typeof(ServiceContract), "ServiceContract", false);
				return GetInternalEntity<ServiceContract>("ServiceContractIdReference", "ServiceContract");
			}
			set { SetInternalEntity("ServiceContractIdReference", "ServiceContract", value); }
		}

		/// <summary>
		/// AssetId
		/// </summary>
		public string AssetId
		{
			get { return FieldService.GetFieldValue("AssetId", Any); }
			set { FieldService.SetFieldValue("AssetId", this, value); }
		}

		/// <summary>
		/// AssetIdReference
		/// </summary>
		public Asset AssetIdReference
		{
			get
			{
				// Resolves to Asset. AssetId holds only the id string.
				EntityFactory.RegisterType(typeof(Asset), "Asset", false);
				return GetInternalEntity<Asset>("AssetIdReference", "Asset");
			}
			set { SetInternalEntity("AssetIdReference", "Asset", value); }
		}

		/// <summary>
		/// Street
		/// </summary>
		public string Street
		{
			// Its metadata marks it textarea, but it is exposed as an ordinary string, as are
			// City, State, PostalCode and Country.
			get { return FieldService.GetFieldValue("Street", Any); }
			set { FieldService.SetFieldValue("Street", this, value); }
		}

		/// <summary>
		/// City
		/// </summary>
		public string City
		{
			get { return FieldService.GetFieldValue("City", Any); }
			set { FieldService.SetFieldValue("City", this, value); }
		}

		/// <summary>
		/// State
		/// </summary>
		public string State
		{
			get { return FieldService.GetFieldValue("State", Any); }
			set { FieldService.SetFieldValue("State", this, value); }
		}

		/// <summary>
		/// PostalCode
		/// </summary>
		public string PostalCode
		{
			get { return FieldService.GetFieldValue("PostalCode", Any); }
			set { FieldService.SetFieldValue("PostalCode", this, value); }
		}

		/// <summary>
		/// Country
		/// </summary>
		public string Country
		{
			get { return FieldService.GetFieldValue("Country", Any); }
			set { FieldService.SetFieldValue("Country", this, value); }
		}

		/// <summary>
		/// Latitude
		/// </summary>
		public System.Nullable<System.Double> Latitude
		{
			// Read through GetDoubleFieldValue, which gives double?. Longitude, Duration and
			// DurationInMinutes use the same getter.
			get { return FieldService.GetDoubleFieldValue("Latitude", Any); }
			set { FieldService.SetFieldValue("Latitude", this, value); }
		}

		/// <summary>
		/// Longitude
		/// </summary>
		public System.Nullable<System.Double> Longitude
		{
			get { return FieldService.GetDoubleFieldValue("Longitude", Any); }
			set { FieldService.SetFieldValue("Longitude", this, value); }
		}

		/// <summary>
		/// GeocodeAccuracy
		/// </summary>
		public string GeocodeAccuracy
		{
			// Raw picklist text. GeocodeAccuracyPicklist below parses it into an enum and writes
			// member names back here.
			get { return FieldService.GetFieldValue("GeocodeAccuracy", Any); }
			set { FieldService.SetFieldValue("GeocodeAccuracy", this, value); }
		}

		/// <summary>
		/// GeocodeAccuracy Picklist Enum
		/// </summary>
		public enum GeocodeAccuracyPicklistValue
		{
			/// <summary>
			/// Each Description here equals its member name, so writing value.ToString() stores
			/// exactly the listed text. Status differs: there, multi-word values have names that
			/// drop the space.
			/// </summary>
			[System.ComponentModel.Description("Address")]Address,
			[System.ComponentModel.Description("NearAddress")]NearAddress,
			[System.ComponentModel.Description("Block")]Block,
			[System.ComponentModel.Description("Street")]Street,
			[System.ComponentModel.Description("ExtendedZip")]ExtendedZip,
			[System.ComponentModel.Description("Zip")]Zip,
			[System.ComponentModel.Description("Neighborhood")]Neighborhood,
			[System.ComponentModel.Description("City")]City,
			[System.ComponentModel.Description("County")]County,
			[System.ComponentModel.Description("State")]State,
			/// <summary>
			/// Unknown is both a listed value and the fallback. The getter returns it for
			/// unparsable text and the setter ignores it, so "Unknown" can only be stored by
			/// setting GeocodeAccuracy directly.
			/// </summary>
			[System.ComponentModel.Description("Unknown")]Unknown,
		}

		/// <summary>
		/// GeocodeAccuracy Picklist
		/// </summary>
		public GeocodeAccuracyPicklistValue GeocodeAccuracyPicklist
		{
			// Starts from Unknown and returns the parsed member only when EnumHelper.TryParse
			// succeeds. Text that matches no member yields Unknown rather than an exception.
			get { GeocodeAccuracyPicklistValue ret = GeocodeAccuracyPicklistValue.Unknown; if (EnumHelper<GeocodeAccuracyPicklistValue>.TryParse(GeocodeAccuracy, out ret)) { return ret; } else { return GeocodeAccuracyPicklistValue.Unknown; } }
			// Assigning Unknown does nothing, so this property cannot clear or reset the stored
			// text. Assigning Block stores "Block" through the GeocodeAccuracy setter.
			set { if (value != GeocodeAccuracyPicklistValue.Unknown) GeocodeAccuracy = value.ToString(); }
		}

		/// <summary>
		/// Address
		/// </summary>
		public string Address
		{
			// Its metadata gives "address" as the type, but this property is a plain string read
			// by name like the rest.
			get { return FieldService.GetFieldValue("Address", Any); }
			set { FieldService.SetFieldValue("Address", this, value); }
		}

		/// <summary>
		/// Description
		/// </summary>
		public string Description
		{
			get { return FieldService.GetFieldValue("Description", Any); }
			set { FieldService.SetFieldValue("Description", this, value); }
		}

		/// <summary>
		/// StartDate
		/// </summary>
		public System.DateTime? StartDate
		{
			// StartDate and EndDate both use the date getter. Nothing in this class checks that
			// EndDate falls after StartDate.
			get { return FieldService.GetDateFieldValue("StartDate", Any); }
			set { FieldService.SetFieldValue("StartDate", this, value); }
		}

		/// <summary>
		/// EndDate
		/// </summary>
		public System.DateTime? EndDate
		{
			get { return FieldService.GetDateFieldValue("EndDate", Any); }
			set { FieldService.SetFieldValue("EndDate", this, value); }
		}

		/// <summary>
		/// Subject
		/// </summary>
		public string Subject
		{
			get { return FieldService.GetFieldValue("Subject", Any); }
			set { FieldService.SetFieldValue("Subject", this, value); }
		}

		/// <summary>
		/// RootWorkOrderId
		/// </summary>
		public string RootWorkOrderId
		{
			// Holds the root work order's id as text. The related entity is read through
			// RootWorkOrderIdReference.
			get { return FieldService.GetFieldValue("RootWorkOrderId", Any); }
			set { FieldService.SetFieldValue("RootWorkOrderId", this, value); }
		}

		/// <summary>
		/// RootWorkOrderIdReference
		/// </summary>
		public WorkOrder RootWorkOrderIdReference
		{
			get
			{
				EntityFactory.RegisterType(typeof(WorkOrder), "WorkOrder", false);
				// Resolves to a WorkOrder entity, not a WorkOrderChangeEvent.
				// ParentWorkOrderIdReference does the same under its own key.
				return GetInternalEntity<WorkOrder>("RootWorkOrderIdReference", "WorkOrder");
			}
			set { SetInternalEntity("RootWorkOrderIdReference", "WorkOrder", value); }
		}

		/// <summary>
		/// Status
		/// </summary>
		public string Status
		{
			// Raw status text. StatusPicklist maps it to and from StatusPicklistValue.
			get { return FieldService.GetFieldValue("Status", Any); }
			set { FieldService.SetFieldValue("Status", this, value); }
		}

		/// <summary>
		/// Status Picklist Enum
		/// </summary>
		public enum StatusPicklistValue
		{
			[System.ComponentModel.Description("New")]New,
			/// <summary>
			/// Member names drop the space found in the Description, so InProgress is described as
			/// "In Progress". OnHold and CannotComplete work the same way.
			/// </summary>
			[System.ComponentModel.Description("In Progress")]InProgress,
			[System.ComponentModel.Description("On Hold")]OnHold,
			[System.ComponentModel.Description("Completed")]Completed,
			[System.ComponentModel.Description("Closed")]Closed,
			[System.ComponentModel.Description("Cannot Complete")]CannotComplete,
			[System.ComponentModel.Description("Canceled")]Canceled,
			/// <summary>
			/// The sentinel that the picklist getter returns on a failed parse and that its setter
			/// ignores.
			/// </summary>
			[System.ComponentModel.Description("Represents an unknown value")]Unknown,
		}

		/// <summary>
		/// Status Picklist
		/// </summary>
		public StatusPicklistValue StatusPicklist
		{
			// Parses Status with EnumHelper. When Status holds text that no member matches, the
			// result is Unknown instead of an error.
			get { StatusPicklistValue ret = StatusPicklistValue.Unknown; if (EnumHelper<StatusPicklistValue>.TryParse(Status, out ret)) { return ret; } else { return StatusPicklistValue.Unknown; } }
			// Stores value.ToString(), which is the member name. Setting InProgress writes
			// "InProgress" into Status, not the Description text "In Progress".
			set { if (value != StatusPicklistValue.Unknown) Status = value.ToString(); }
		}

		/// <summary>
		/// Priority
		/// </summary>
		public string Priority
		{
			get { return FieldService.GetFieldValue("Priority", Any); }
			set { FieldService.SetFieldValue("Priority", this, value); }
		}

		/// <summary>
		/// Priority Picklist Enum
		/// </summary>
		public enum PriorityPicklistValue
		{
			/// <summary>
			/// Four levels plus Unknown. PriorityPicklist maps to and from Priority the same way
			/// StatusPicklist does.
			/// </summary>
			[System.ComponentModel.Description("Low")]Low,
			[System.ComponentModel.Description("Medium")]Medium,
			[System.ComponentModel.Description("High")]High,
			[System.ComponentModel.Description("Critical")]Critical,
			[System.ComponentModel.Description("Represents an unknown value")]Unknown,
		}

		/// <summary>
		/// Priority Picklist
		/// </summary>
		public PriorityPicklistValue PriorityPicklist
		{
			get { PriorityPicklistValue ret = PriorityPicklistValue.Unknown; if (EnumHelper<PriorityPicklistValue>.TryParse(Priority, out ret)) { return ret; } else { return PriorityPicklistValue.Unknown; } }
			// Unknown is skipped on write, so Priority keeps its earlier text. Critical writes
			// "Critical".
			set { if (value != PriorityPicklistValue.Unknown) Priority = value.ToString(); }
		}

		/// <summary>
		/// Tax
		/// </summary>
		public string Tax
		{
			// Tax, Subtotal and TotalPrice are marked currency in their metadata but exposed as
			// strings, so any numeric parsing is left to the caller.
			get { return FieldService.GetFieldValue("Tax", Any); }
			set { FieldService.SetFieldValue("Tax", this, value); }
		}

		/// <summary>
		/// Subtotal
		/// </summary>
		public string Subtotal
		{
			get { return FieldService.GetFieldValue("Subtotal", Any); }
			set { FieldService.SetFieldValue("Subtotal", this, value); }
		}

		/// <summary>
		/// TotalPrice
		/// </summary>
		public string TotalPrice
		{
			get { return FieldService.GetFieldValue("TotalPrice", Any); }
			set { FieldService.SetFieldValue("TotalPrice", this, value); }
		}

		/// <summary>
		/// LineItemCount
		/// </summary>
		public System.Nullable<System.Int32> LineItemCount
		{
			// The only integer field here. It is read through GetIntFieldValue as int?.
			get { return FieldService.GetIntFieldValue("LineItemCount", Any); }
			set { FieldService.SetFieldValue("LineItemCount", this, value); }
		}

		/// <summary>
		/// Pricebook2Id
		/// </summary>
		public string Pricebook2Id
		{
			get { return FieldService.GetFieldValue("Pricebook2Id", Any); }
			set { FieldService.SetFieldValue("Pricebook2Id", this, value); }
		}

		/// <summary>
		/// Pricebook2IdReference
		/// </summary>
		public Pricebook2 Pricebook2IdReference
		{
			get
			{
				// Registers Pricebook2 under the type name "Pricebook2" before the nested lookup.
				EntityFactory.RegisterType(typeof(Pricebook2), "Pricebook2", false);
				return GetInternalEntity<Pricebook2>("Pricebook2IdReference", "Pricebook2");
			}
			set { SetInternalEntity("Pricebook2IdReference", "Pricebook2", value); }
		}

		/// <summary>
		/// ParentWorkOrderId
		/// </summary>
		public string ParentWorkOrderId
		{
			get { return FieldService.GetFieldValue("ParentWorkOrderId", Any); }
			set { FieldService.SetFieldValue("ParentWorkOrderId", this, value); }
		}

		/// <summary>
		/// ParentWorkOrderIdReference
		/// </summary>
		public WorkOrder ParentWorkOrderIdReference
		{
			get
			{
				EntityFactory.RegisterType(typeof(WorkOrder), "WorkOrder", false);
				// A second WorkOrder reference, kept apart from RootWorkOrderIdReference by its
				// key ParentWorkOrderIdReference.
				return GetInternalEntity<WorkOrder>("ParentWorkOrderIdReference", "WorkOrder");
			}
			set { SetInternalEntity("ParentWorkOrderIdReference", "WorkOrder", value); }
		}

		/// <summary>
		/// IsClosed
		/// </summary>
		public System.Nullable<System.Boolean> IsClosed
		{
			// Read through GetBoolFieldValue as bool?. IsStopped works the same way.
			get { return FieldService.GetBoolFieldValue("IsClosed", Any); }
			set { FieldService.SetFieldValue("IsClosed", this, value); }
		}

		/// <summary>
		/// IsStopped
		/// </summary>
		public System.Nullable<System.Boolean> IsStopped
		{
			get { return FieldService.GetBoolFieldValue("IsStopped", Any); }
			set { FieldService.SetFieldValue("IsStopped", this, value); }
		}

		/// <summary>
		/// StopStartDate
		/// </summary>
		public System.DateTime? StopStartDate
		{
			// StopStartDate, SlaStartDate and SlaExitDate are independent date fields. Nothing
			// here derives one from another.
			get { return FieldService.GetDateFieldValue("StopStartDate", Any); }
			set { FieldService.SetFieldValue("StopStartDate", this, value); }
		}

		/// <summary>
		/// SlaStartDate
		/// </summary>
		public System.DateTime? SlaStartDate
		{
			get { return FieldService.GetDateFieldValue("SlaStartDate", Any); }
			set { FieldService.SetFieldValue("SlaStartDate", this, value); }
		}

		/// <summary>
		/// SlaExitDate
		/// </summary>
		public System.DateTime? SlaExitDate
		{
			get { return FieldService.GetDateFieldValue("SlaExitDate", Any); }
			set { FieldService.SetFieldValue("SlaExitDate", this, value); }
		}

		/// <summary>
		/// BusinessHoursId
		/// </summary>
		public string BusinessHoursId
		{
			get { return FieldService.GetFieldValue("BusinessHoursId", Any); }
			set { FieldService.SetFieldValue("BusinessHoursId", this, value); }
		}

		/// <summary>
		/// BusinessHoursIdReference
		/// </summary>
		public BusinessHours BusinessHoursIdReference
		{
			get
			{
				// Registers BusinessHours, then fetches the nested entity under
				// BusinessHoursIdReference.
				EntityFactory.RegisterType(typeof(BusinessHours), "BusinessHours", false);
				return GetInternalEntity<BusinessHours>("BusinessHoursIdReference", "BusinessHours");
			}
			set { SetInternalEntity("BusinessHoursIdReference", "BusinessHours", value); }
		}

		/// <summary>
		/// Duration
		/// </summary>
		public System.Nullable<System.Double> Duration
		{
			// Paired with DurationType, whose picklist lists Hours and Minutes. DurationInMinutes
			// is a separate stored field, and this class computes neither value from the other.
			get { return FieldService.GetDoubleFieldValue("Duration", Any); }
			set { FieldService.SetFieldValue("Duration", this, value); }
		}

		/// <summary>
		/// DurationType
		/// </summary>
		public string DurationType
		{
			get { return FieldService.GetFieldValue("DurationType", Any); }
			set { FieldService.SetFieldValue("DurationType", this, value); }
		}

		/// <summary>
		/// DurationType Picklist Enum
		/// </summary>
		public enum DurationTypePicklistValue
		{
			/// <summary>
			/// Only Hours and Minutes are listed, so any other stored text reads back as Unknown.
			/// </summary>
			[System.ComponentModel.Description("Hours")]Hours,
			[System.ComponentModel.Description("Minutes")]Minutes,
			[System.ComponentModel.Description("Represents an unknown value")]Unknown,
		}

		/// <summary>
		/// DurationType Picklist
		/// </summary>
		public DurationTypePicklistValue DurationTypePicklist
		{
			get { DurationTypePicklistValue ret = DurationTypePicklistValue.Unknown; if (EnumHelper<DurationTypePicklistValue>.TryParse(DurationType, out ret)) { return ret; } else { return DurationTypePicklistValue.Unknown; } }
			// Setting Minutes writes "Minutes" into DurationType. Setting Unknown leaves it
			// unchanged.
			set { if (value != DurationTypePicklistValue.Unknown) DurationType = value.ToString(); }
		}

		/// <summary>
		/// DurationInMinutes
		/// </summary>
		public System.Nullable<System.Double> DurationInMinutes
		{
			// Read from its own key. Nothing here converts Duration into minutes.
			get { return FieldService.GetDoubleFieldValue("DurationInMinutes", Any); }
			set { FieldService.SetFieldValue("DurationInMinutes", this, value); }
		}

		/// <summary>
		/// WorkTypeId
		/// </summary>
		public string WorkTypeId
		{
			get { return FieldService.GetFieldValue("WorkTypeId", Any); }
			set { FieldService.SetFieldValue("WorkTypeId", this, value); }
		}

		/// <summary>
		/// WorkTypeIdReference
		/// </summary>
		public WorkType WorkTypeIdReference
		{
			get
			{
				// Registers WorkType before fetching the nested entity under WorkTypeIdReference.
				EntityFactory.RegisterType(typeof(WorkType), "WorkType", false);
				return GetInternalEntity<WorkType>("WorkTypeIdReference", "WorkType");
			}
			set { SetInternalEntity("WorkTypeIdReference", "WorkType", value); }
		}

		/// <summary>
		/// ServiceTerritoryId
		/// </summary>
		public string ServiceTerritoryId
		{
			// Id text only. ServiceTerritoryIdReference resolves the related entity.
			get { return FieldService.GetFieldValue("ServiceTerritoryId", Any); }
			set { FieldService.SetFieldValue("ServiceTerritoryId", this, value); }
		}

		/// <summary>
		/// ServiceTerritoryIdReference
		/// </summary>
		public ServiceTerritory ServiceTerritoryIdReference
		{
			get
			{
				EntityFactory.RegisterType(typeof(ServiceTerritory), "ServiceTerritory", false);
				return GetInternalEntity<ServiceTerritory>("ServiceTerritoryIdReference", "ServiceTerritory");
			}
			set { SetInternalEntity("ServiceTerritoryIdReference", "ServiceTerritory", value); }
		}

		/// <summary>
		/// StatusCategory
		/// </summary>
		public string StatusCategory
		{
			get { return FieldService.GetFieldValue("StatusCategory", Any); }
			set { FieldService.SetFieldValue("StatusCategory", this, value); }
		}

		/// <summary>
		/// StatusCategory Picklist Enum
		/// </summary>
		public enum StatusCategoryPicklistValue
		{
			/// <summary>
			/// Mirrors StatusPicklistValue but adds a None member, which StatusPicklistValue lacks.
			/// </summary>
			[System.ComponentModel.Description("New")]New,
			[System.ComponentModel.Description("In Progress")]InProgress,
			[System.ComponentModel.Description("On Hold")]OnHold,
			[System.ComponentModel.Description("Completed")]Completed,
			[System.ComponentModel.Description("Closed")]Closed,
			[System.ComponentModel.Description("None")]None,
			[System.ComponentModel.Description("Cannot Complete")]CannotComplete,
			[System.ComponentModel.Description("Canceled")]Canceled,
			[System.ComponentModel.Description("Represents an unknown value")]Unknown,
		}

		/// <summary>
		/// StatusCategory Picklist
		/// </summary>
		public StatusCategoryPicklistValue StatusCategoryPicklist
		{
			get { StatusCategoryPicklistValue ret = StatusCategoryPicklistValue.Unknown; if (EnumHelper<StatusCategoryPicklistValue>.TryParse(StatusCategory, out ret)) { return ret; } else { return StatusCategoryPicklistValue.Unknown; } }
			// Same write rule as the other picklists: Unknown is ignored, and any other member
			// writes its name into StatusCategory.
			set { if (value != StatusCategoryPicklistValue.Unknown) StatusCategory = value.ToString(); }
		}

		/// <summary>
		/// LocationId
		/// </summary>
		public string LocationId
		{
			get { return FieldService.GetFieldValue("LocationId", Any); }
			set { FieldService.SetFieldValue("LocationId", this, value); }
		}

		/// <summary>
		/// LocationIdReference
		/// </summary>
		public Location LocationIdReference
		{
			get
			{
				// The last reference getter. It registers Location, then reads it under
				// LocationIdReference.
				EntityFactory.RegisterType(typeof(Location), "Location", false);
				return GetInternalEntity<Location>("LocationIdReference", "Location");
			}
			set { SetInternalEntity("LocationIdReference", "Location", value); }
		}

		/// <summary>
		/// Creates an empty entity of type SFType, whose fields are then filled through the
		/// properties.
		/// </summary>
		public WorkOrderChangeEvent() : base( SFType)
		{
		}

		/// <summary>
		/// Hands a partner-API sObject to the base constructor along with SFType. The getters then
		/// read whatever the base keeps in Any.
		/// </summary>
		public WorkOrderChangeEvent(Sf.sObject result) : base( SFType, result)
		{
		}

		/// <summary>
		/// Creates an entity bound to an existing record id, again fixed to SFType.
		/// </summary>
		public WorkOrderChangeEvent(Id id) : base( SFType, id)
		{
		}

		/// <summary>
		/// Field definitions of the WorkOrderChangeEvent entity.
		/// </summary>
		public class Fields
		{
			/// <summary>
			/// One static SObjectField per scalar property, plus Id. Each is built from the field
			/// name, the CLR type, a type string and three flags. Id is the only entry with all
			/// three flags true, and this class declares no Id property.
			/// </summary>
			public static readonly SObjectField
				Id = new SObjectField("Id", typeof(System.String), "id", true, true, true),
				ReplayId = new SObjectField("ReplayId", typeof(System.String), "string", false, false, true),
				ChangeEventHeader = new SObjectField("ChangeEventHeader", typeof(System.String), "complexvalue", false, false, false),
				OwnerId = new SObjectField("OwnerId", typeof(System.String), "reference", false, false, true),
				WorkOrderNumber = new SObjectField("WorkOrderNumber", typeof(System.String), "string", false, false, false),
				CreatedDate = new SObjectField("CreatedDate", typeof(System.Nullable<System.DateTime>), "datetime", false, false, true),
				CreatedById = new SObjectField("CreatedById", typeof(System.String), "reference", false, false, true),
				LastModifiedDate = new SObjectField("LastModifiedDate", typeof(System.Nullable<System.DateTime>), "datetime", false, false, true),
				LastModifiedById = new SObjectField("LastModifiedById", typeof(System.String), "reference", false, false, true),
				AccountId = new SObjectField("AccountId", typeof(System.String), "reference", false, false, true),
				ContactId = new SObjectField("ContactId", typeof(System.String), "reference", false, false, true),
				CaseId = new SObjectField("CaseId", typeof(System.String), "reference", false, false, true),
				EntitlementId = new SObjectField("EntitlementId", typeof(System.String), "reference", false, false, true),
				ServiceContractId = new SObjectField("ServiceContractId", typeof(System.String), "reference", false, false, true),
				AssetId = new SObjectField("AssetId", typeof(System.String), "reference", false, false, true),
				Street = new SObjectField("Street", typeof(System.String), "textarea", false, false, true),
				City = new SObjectField("City", typeof(System.String), "string", false, false, true),
				State = new SObjectField("State", typeof(System.String), "string", false, false, true),
				PostalCode = new SObjectField("PostalCode", typeof(System.String), "string", false, false, true),
				Country = new SObjectField("Country", typeof(System.String), "string", false, false, true),
				Latitude = new SObjectField("Latitude", typeof(System.Nullable<System.Double>), "double", false, false, true),
				Longitude = new SObjectField("Longitude", typeof(System.Nullable<System.Double>), "double", false, false, true),
				GeocodeAccuracy = new SObjectField("GeocodeAccuracy", typeof(System.String), "picklist", false, false, true),
				Address = new SObjectField("Address", typeof(System.String), "address", false, false, true),
				Description = new SObjectField("Description", typeof(System.String), "textarea", false, false, true),
				StartDate = new SObjectField("StartDate", typeof(System.Nullable<System.DateTime>), "datetime", false, false, true),
				EndDate = new SObjectField("EndDate", typeof(System.Nullable<System.DateTime>), "datetime", false, false, true),
				Subject = new SObjectField("Subject", typeof(System.String), "string", false, false, true),
				RootWorkOrderId = new SObjectField("RootWorkOrderId", typeof(System.String), "reference", false, false, true),
				Status = new SObjectField("Status", typeof(System.String), "picklist", false, false, true),
				Priority = new SObjectField("Priority", typeof(System.String), "picklist", false, false, true),
				Tax = new SObjectField("Tax", typeof(System.String), "currency", false, false, true),
				Subtotal = new SObjectField("Subtotal", typeof(System.String), "currency", false, false, true),
				TotalPrice = new SObjectField("TotalPrice", typeof(System.String), "currency", false, false, true),
				LineItemCount = new SObjectField("LineItemCount", typeof(System.Nullable<System.Int32>), "int", false, false, true),
				Pricebook2Id = new SObjectField("Pricebook2Id", typeof(System.String), "reference", false, false, true),
				ParentWorkOrderId = new SObjectField("ParentWorkOrderId", typeof(System.String), "reference", false, false, true),
				IsClosed = new SObjectField("IsClosed", typeof(System.Nullable<System.Boolean>), "boolean", false, false, false),
				IsStopped = new SObjectField("IsStopped", typeof(System.Nullable<System.Boolean>), "boolean", false, false, false),
				StopStartDate = new SObjectField("StopStartDate", typeof(System.Nullable<System.DateTime>), "datetime", false, false, true),
				SlaStartDate = new SObjectField("SlaStartDate", typeof(System.Nullable<System.DateTime>), "datetime", false, false, true),
				SlaExitDate = new SObjectField("SlaExitDate", typeof(System.Nullable<System.DateTime>), "datetime", false, false, true),
				BusinessHoursId = new SObjectField("BusinessHoursId", typeof(System.String), "reference", false, false, true),
				Duration = new SObjectField("Duration", typeof(System.Nullable<System.Double>), "double", false, false, true),
				DurationType = new SObjectField("DurationType", typeof(System.String), "picklist", false, false, true),
				DurationInMinutes = new SObjectField("DurationInMinutes", typeof(System.Nullable<System.Double>), "double", false, false, true),
				WorkTypeId = new SObjectField("WorkTypeId", typeof(System.String), "reference", false, false, true),
				ServiceTerritoryId = new SObjectField("ServiceTerritoryId", typeof(System.String), "reference", false, false, true),
				StatusCategory = new SObjectField("StatusCategory", typeof(System.String), "picklist", false, false, true),
				LocationId = new SObjectField("LocationId", typeof(System.String), "reference", false, false, true);

			/// <summary>
			/// Builds a reference field under the same key the OwnerIdReference property uses,
			/// carrying whatever fields are passed for the related record. With no arguments, the
			/// params array is empty.
			/// </summary>
			public static ReferenceSObjectField OwnerIdReference(params SObjectField[] fields)
			{
				return new ReferenceSObjectField("OwnerIdReference", fields);
			}

			public static ReferenceSObjectField CreatedByIdReference(params SObjectField[] fields)
			{
				return new ReferenceSObjectField("CreatedByIdReference", fields);
			}

			public static ReferenceSObjectField LastModifiedByIdReference(params SObjectField[] fields)
			{
				return new ReferenceSObjectField("LastModifiedByIdReference", fields);
			}

			public static ReferenceSObjectField AccountIdReference(params SObjectField[] fields)
			{
				// Reference field for Account under AccountIdReference. The name must stay in step
				// with the property's key.
				return new ReferenceSObjectField("AccountIdReference", fields);
			}

			public static ReferenceSObjectField ContactIdReference(params SObjectField[] fields)
			{
				return new ReferenceSObjectField("ContactIdReference", fields);
			}

			public static ReferenceSObjectField CaseIdReference(params SObjectField[] fields)
			{
				return new ReferenceSObjectField("CaseIdReference", fields);
			}

			public static ReferenceSObjectField EntitlementIdReference(params SObjectField[] fields)
			{
				return new ReferenceSObjectField("EntitlementIdReference", fields);
			}

			public static ReferenceSObjectField ServiceContractIdReference(params SObjectField[] fields)
			{
				return new ReferenceSObjectField("ServiceContractIdReference", fields);
			}

			public static ReferenceSObjectField AssetIdReference(params SObjectField[] fields)
			{
				return new ReferenceSObjectField("AssetIdReference", fields);
			}

			/// <summary>
			/// RootWorkOrderIdReference and ParentWorkOrderIdReference both point at WorkOrder, so
			/// the fields passed to either one belong to a work order.
			/// </summary>
			public static ReferenceSObjectField RootWorkOrderIdReference(params SObjectField[] fields)
			{
				return new ReferenceSObjectField("RootWorkOrderIdReference", fields);
			}

			public static ReferenceSObjectField Pricebook2IdReference(params SObjectField[] fields)
			{
				return new ReferenceSObjectField("Pricebook2IdReference", fields);
			}

			public static ReferenceSObjectField ParentWorkOrderIdReference(params SObjectField[] fields)
			{
				return new ReferenceSObjectField("ParentWorkOrderIdReference", fields);
			}

			public static ReferenceSObjectField BusinessHoursIdReference(params SObjectField[] fields)
			{
				return new ReferenceSObjectField("BusinessHoursIdReference", fields);
			}

			public static ReferenceSObjectField WorkTypeIdReference(params SObjectField[] fields)
			{
				return new ReferenceSObjectField("WorkTypeIdReference", fields);
			}

			public static ReferenceSObjectField ServiceTerritoryIdReference(params SObjectField[] fields)
			{
				return new ReferenceSObjectField("ServiceTerritoryIdReference", fields);
			}

			public static ReferenceSObjectField LocationIdReference(params SObjectField[] fields)
			{
				// The last builder. There is one builder per reference property, and none of them
				// appears in the enum below.
				return new ReferenceSObjectField("LocationIdReference", fields);
			}
		}
		#region Fields Enum
		/// <summary>
		/// Marked Serializable. It lists the same fields in the same order as Fields, and each
		/// attribute repeats the matching SObjectField arguments, so the two lists must be edited
		/// together.
		/// </summary>
		[Serializable]
		public enum WorkOrderChangeEventField
		{
			/// <summary>
			/// Id appears only in Fields and here. Its attribute is the only one with true in all
			/// three flags.
			/// </summary>
			[FieldEnum("Id", typeof(System.String), "id", true, true, true)]
			Id,
			[FieldEnum("ReplayId", typeof(System.String), "string", false, false, true)]
			ReplayId,
			/// <summary>
			/// Type "complexvalue" with all flags false, matching Fields.ChangeEventHeader.
			/// </summary>
			[FieldEnum("ChangeEventHeader", typeof(System.String), "complexvalue", false, false, false)]
			ChangeEventHeader,
			[FieldEnum("OwnerId", typeof(System.String), "reference", false, false, true)]
			OwnerId,
			[FieldEnum("WorkOrderNumber", typeof(System.String), "string", false, false, false)]
			WorkOrderNumber,
			[FieldEnum("CreatedDate", typeof(System.Nullable<System.DateTime>), "datetime", false, false, true)]
			CreatedDate,
			[FieldEnum("CreatedById", typeof(System.String), "reference", false, false, true)]
			CreatedById,
			[FieldEnum("LastModifiedDate", typeof(System.Nullable<System.DateTime>), "datetime", false, false, true)]
			LastModifiedDate,
			[FieldEnum("LastModifiedById", typeof(System.String), "reference", false, false, true)]
			LastModifiedById,
			[FieldEnum("AccountId", typeof(System.String), "reference", false, false, true)]
			AccountId,
			[FieldEnum("ContactId", typeof(System.String), "reference", false, false, true)]
			ContactId,
			[FieldEnum("CaseId", typeof(System.String), "reference", false, false, true)]
			CaseId,
			[FieldEnum("EntitlementId", typeof(System.String), "reference", false, false, true)]
			EntitlementId,
			[FieldEnum("ServiceContractId", typeof(System.String), "reference", false, false, true)]
			ServiceContractId,
			[FieldEnum("AssetId", typeof(System.String), "reference", false, false, true)]
			AssetId,
			[FieldEnum("Street", typeof(System.String), "textarea", false, false, true)]
			Street,
			[FieldEnum("City", typeof(System.String), "string", false, false, true)]
			City,
			[FieldEnum("State", typeof(System.String), "string", false, false, true)]
			State,
			[FieldEnum("PostalCode", typeof(System.String), "string", false, false, true)]
			PostalCode,
			[FieldEnum("Country", typeof(System.String), "string", false, false, true)]
			Country,
			[FieldEnum("Latitude", typeof(System.Nullable<System.Double>), "double", false, false, true)]
			Latitude,
			[FieldEnum("Longitude", typeof(System.Nullable<System.Double>), "double", false, false, true)]
			Longitude,
			[FieldEnum("GeocodeAccuracy", typeof(System.String), "picklist", false, false, true)]
			GeocodeAccuracy,
			[FieldEnum("Address", typeof(System.String), "address", false, false, true)]
			Address,
			[FieldEnum("Description", typeof(System.String), "textarea", false, false, true)]
			Description,
			[FieldEnum("StartDate", typeof(System.Nullable<System.DateTime>), "datetime", false, false, true)]
			StartDate,
			[FieldEnum("EndDate", typeof(System.Nullable<System.DateTime>), "datetime", false, false, true)]
			EndDate,
			[FieldEnum("Subject", typeof(System.String), "string", false, false, true)]
			Subject,
			[FieldEnum("RootWorkOrderId", typeof(System.String), "reference", false, false, true)]
			RootWorkOrderId,
			[FieldEnum("Status", typeof(System.String), "picklist", false, false, true)]
			Status,
			[FieldEnum("Priority", typeof(System.String), "picklist", false, false, true)]
			Priority,
			/// <summary>
			/// Tax is a currency field typed as String here too, so the enum and the property agree
			/// on a string value.
			/// </summary>
			[FieldEnum("Tax", typeof(System.String), "currency", false, false, true)]
			Tax,
			[FieldEnum("Subtotal", typeof(System.String), "currency", false, false, true)]
			Subtotal,
			[FieldEnum("TotalPrice", typeof(System.String), "currency", false, false, true)]
			TotalPrice,
			/// <summary>
			/// The single Int32 entry, matching LineItemCount's int? property.
			/// </summary>
			[FieldEnum("LineItemCount", typeof(System.Nullable<System.Int32>), "int", false, false, true)]
			LineItemCount,
			[FieldEnum("Pricebook2Id", typeof(System.String), "reference", false, false, true)]
			Pricebook2Id,
			[FieldEnum("ParentWorkOrderId", typeof(System.String), "reference", false, false, true)]
			ParentWorkOrderId,
			/// <summary>
			/// IsClosed and IsStopped are the boolean entries, both with all three flags false.
			/// </summary>
			[FieldEnum("IsClosed", typeof(System.Nullable<System.Boolean>), "boolean", false, false, false)]
			IsClosed,
			[FieldEnum("IsStopped", typeof(System.Nullable<System.Boolean>), "boolean", false, false, false)]
			IsStopped,
			[FieldEnum("StopStartDate", typeof(System.Nullable<System.DateTime>), "datetime", false, false, true)]
			StopStartDate,
			[FieldEnum("SlaStartDate", typeof(System.Nullable<System.DateTime>), "datetime", false, false, true)]
			SlaStartDate,
			[FieldEnum("SlaExitDate", typeof(System.Nullable<System.DateTime>), "datetime", false, false, true)]
			SlaExitDate,
			[FieldEnum("BusinessHoursId", typeof(System.String), "reference", false, false, true)]
			BusinessHoursId,
			[FieldEnum("Duration", typeof(System.Nullable<System.Double>), "double", false, false, true)]
			Duration,
			[FieldEnum("DurationType", typeof(System.String), "picklist", false, false, true)]
			DurationType,
			[FieldEnum("DurationInMinutes", typeof(System.Nullable<System.Double>), "double", false, false, true)]
			DurationInMinutes,
			[FieldEnum("WorkTypeId", typeof(System.String), "reference", false, false, true)]
			WorkTypeId,
			[FieldEnum("ServiceTerritoryId", typeof(System.String), "reference", false, false, true)]
			ServiceTerritoryId,
			[FieldEnum("StatusCategory", typeof(System.String), "picklist", false, false, true)]
			StatusCategory,
			/// <summary>
			/// The last member. A new field needs an entry here, one in Fields with identical
			/// arguments, and a property using the same key string.
			/// </summary>
			[FieldEnum("LocationId", typeof(System.String), "reference", false, false, true)]
			LocationId
		}
		#endregion
	}
}
#pragma warning restore 1591
