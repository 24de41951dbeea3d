/*
 * Wraps a Salesforce WorkOrder record as a typed entity on top of EntityBase, turning each field
 * of the raw record into a C# property. Scalar properties pass the field's API name to
 * FieldService, which reads from the Any collection on get and writes through this entity on set,
 * converting to bool, date, double or int where the property type asks for it. Relationship
 * getters first register the related entity class with EntityFactory and then ask the base class
 * for the nested record under the relationship name, so in each getter the registration precedes
 * the lookup. Picklist fields get a second, enum-typed property that parses the stored string and
 * falls back to Unknown. The nested WorkOrderField enum and Fields class list the same fields
 * again as metadata and must be kept in step with the properties whenever a field is added or
 * renamed.
 */
using System;
using PelroLor.G4S.Common;
using PelroLor.G4S.SalesforceConnector.SalesforcePartner;
using PelroLor.G4S.SalesforceConnector.Services;

namespace PelroLor.G4S.SalesforceConnector.Entities
{
	/// <summary>
	/// WorkOrder
	/// </summary>
	public class WorkOrder : EntityBase
	{
		/// <summary>
		/// Salesforce API name of the object, used by every constructor's base call, by
		/// SalesforceType and by the RootWorkOrder and ParentWorkOrder lookups. Because it is a
		/// const, its value is copied into calling assemblies at compile time, so changing it means
		/// rebuilding those callers as well.
		/// </summary>
		public const string SFType = "WorkOrder";
		/// <summary>
		/// Fixed to SFType for every instance. The getter never consults instance state, so a
		/// WorkOrder built from any constructor reports the same type name.
		/// </summary>
		public override string SalesforceType
		{
			get
			{
				return WorkOrder.SFType;
			}
			// Any assignment, including one made from EntityBase code, fails with
			// NotSupportedException, so the type name cannot drift away from SFType after
			// construction.
			protected set
			{
				throw new System.NotSupportedException("Salesforce object type cannot be changed.");
			}
		}
		/// <summary>
		/// OwnerId
		/// </summary>
		public String OwnerId
		{
			// Every plain String property in this class follows this pattern: the getter looks the
			// value up by API name in Any, and the setter hands the name, this entity and the new
			// value to FieldService. The literal must match the Salesforce field name exactly and
			// also the names used in WorkOrderField and Fields.
			get
			{
				return FieldService.GetFieldValue("OwnerId", Any);
			}
			// The setter passes the entity itself, not Any, so FieldService works with the whole
			// entity when storing the value. Null is handed over unchanged, and what null means is
			// decided by FieldService.
			set
			{
				FieldService.SetFieldValue("OwnerId", this, value);
			}
		}
		/// <summary>
		/// The owner relationship is exposed twice, once as a Group and once as a User, each under
		/// its own relationship name, while OwnerId holds the single id both share. Read the
		/// property that matches the kind of record OwnerId refers to.
		/// </summary>
		public Group Owner_Group
		{
			get
			{
				// The related class is registered with EntityFactory under its type name on every
				// read, just before GetInternalEntity runs. Every relationship getter below
				// repeats this pair in the same order. Removing the registration call would make
				// the lookup depend on the mapping having been registered somewhere else first.
				EntityFactory.RegisterType(typeof(Group), Group.SFType, false);
				return GetInternalEntity<Group>("Owner_Group", Group.SFType);
			}
			set
			{
				SetInternalEntity("Owner_Group", Group.SFType, value);
			}
		}
		/// <summary>
		/// The same OwnerId relationship as Owner_Group, but read under the Owner_User name and
		/// typed as User. The string Owner_User here must equal the name passed by
		/// Fields.Owner_User.
		/// </summary>
		public User Owner_User
		{
			get
			{
				EntityFactory.RegisterType(typeof(User), User.SFType, false);
				return GetInternalEntity<User>("Owner_User", User.SFType);
			}
			set
			{
				SetInternalEntity("Owner_User", User.SFType, value);
			}
		}
		/// <summary>
		/// Deleted
		/// </summary>
		public Boolean? IsDeleted
		{
			// Typed as Boolean? so that the getter can report no value separately from false.
			// GetBoolFieldValue does the conversion from the stored field.
			get
			{
				return FieldService.GetBoolFieldValue("IsDeleted", Any);
			}
			set
			{
				FieldService.SetFieldValue("IsDeleted", this, value);
			}
		}
		/// <summary>
		/// Work Order Number
		/// </summary>
		public String WorkOrderNumber
		{
			get
			{
				return FieldService.GetFieldValue("WorkOrderNumber", Any);
			}
			set
			{
				FieldService.SetFieldValue("WorkOrderNumber", this, value);
			}
		}
		/// <summary>
		/// Created Date
		/// </summary>
		public DateTime? CreatedDate
		{
			// Date properties read through GetDateFieldValue into DateTime?. Their setters use the
			// same SetFieldValue call shape as the string setters, which leaves the conversion of
			// the DateTime? value to FieldService.
			get
			{
				return FieldService.GetDateFieldValue("CreatedDate", Any);
			}
			set
			{
				FieldService.SetFieldValue("CreatedDate", this, value);
			}
		}
		/// <summary>
		/// Created By ID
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
		/// Pairs with CreatedById. The relationship name CreatedBy is the same string used by
		/// Fields.CreatedBy, which builds the field selector for this nested record.
		/// </summary>
		public User CreatedBy
		{
			get
			{
				EntityFactory.RegisterType(typeof(User), User.SFType, false);
				return GetInternalEntity<User>("CreatedBy", User.SFType);
			}
			set
			{
				SetInternalEntity("CreatedBy", User.SFType, value);
			}
		}
		/// <summary>
		/// Last Modified Date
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
		/// Last Modified By ID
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
		/// Same pattern as CreatedBy, keyed by LastModifiedBy and paired with LastModifiedById.
		/// Both relationships register User, so reading either one repeats that registration.
		/// </summary>
		public User LastModifiedBy
		{
			get
			{
				EntityFactory.RegisterType(typeof(User), User.SFType, false);
				return GetInternalEntity<User>("LastModifiedBy", User.SFType);
			}
			set
			{
				SetInternalEntity("LastModifiedBy", User.SFType, value);
			}
		}
		/// <summary>
		/// System Modstamp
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
		/// Last Viewed Date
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
		/// Last Referenced Date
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
		/// Account ID
		/// </summary>
		public String AccountId
		{
			get
			{
				return FieldService.GetFieldValue("AccountId", Any);
			}
			set
			{
				FieldService.SetFieldValue("AccountId", this, value);
			}
		}
		/// <summary>
		/// Fields.Account builds the matching ReferenceSObjectField. Both use the relationship name
		/// without the Id suffix that the scalar AccountId carries.
		/// </summary>
		public Account Account
		{
			get
			{
				EntityFactory.RegisterType(typeof(Account), Account.SFType, false);
				return GetInternalEntity<Account>("Account", Account.SFType);
			}
			set
			{
				SetInternalEntity("Account", Account.SFType, value);
			}
		}
		/// <summary>
		/// Contact ID
		/// </summary>
		public String ContactId
		{
			get
			{
				return FieldService.GetFieldValue("ContactId", Any);
			}
			set
			{
				FieldService.SetFieldValue("ContactId", this, value);
			}
		}
		public Contact Contact
		{
			get
			{
				EntityFactory.RegisterType(typeof(Contact), Contact.SFType, false);
				return GetInternalEntity<Contact>("Contact", Contact.SFType);
			}
			set
			{
				SetInternalEntity("Contact", Contact.SFType, value);
			}
		}
		/// <summary>
		/// Case ID
		/// </summary>
		public String CaseId
		{
			get
			{
				return FieldService.GetFieldValue("CaseId", Any);
			}
			set
			{
				FieldService.SetFieldValue("CaseId", this, value);
			}
		}
		public Case Case
		{
			get
			{
				EntityFactory.RegisterType(typeof(Case), Case.SFType, false);
				return GetInternalEntity<Case>("Case", Case.SFType);
			}
			set
			{
				SetInternalEntity("Case", Case.SFType, value);
			}
		}
		/// <summary>
		/// Entitlement ID
		/// </summary>
		public String EntitlementId
		{
			get
			{
				return FieldService.GetFieldValue("EntitlementId", Any);
			}
			set
			{
				FieldService.SetFieldValue("EntitlementId", this, value);
			}
		}
		public Entitlement Entitlement
		{
			get
			{
				EntityFactory.RegisterType(typeof(Entitlement), Entitlement.SFType, false);
				return GetInternalEntity<Entitlement>("Entitlement", Entitlement.SFType);
			}
			set
			{
				SetInternalEntity("Entitlement", Entitlement.SFType, value);
			}
		}
		/// <summary>
		/// Service Contract ID
		/// </summary>
		public String ServiceContractId
		{
			get
			{
				return FieldService.GetFieldValue("ServiceContractId", Any);
			}
			set
			{
				FieldService.SetFieldValue("ServiceContractId", this, value);
			}
		}
		public ServiceContract ServiceContract
		{
			get
			{
				EntityFactory.RegisterType(typeof(ServiceContract), ServiceContract.SFType, false);
				return GetInternalEntity<ServiceContract>("ServiceContract", ServiceContract.SFType);
			}
			set
			{
				SetInternalEntity("ServiceContract", ServiceContract.SFType, value);
			}
		}
		/// <summary>
		/// Asset ID
		/// </summary>
		public String AssetId
		{
			get
			{
				return FieldService.GetFieldValue("AssetId", Any);
			}
			set
			{
				FieldService.SetFieldValue("AssetId", this, value);
			}
		}
		public Asset Asset
		{
			get
			{
				EntityFactory.RegisterType(typeof(Asset), Asset.SFType, false);
				return GetInternalEntity<Asset>("Asset", Asset.SFType);
			}
			set
			{
				SetInternalEntity("Asset", Asset.SFType, value);
			}
		}
		/// <summary>
		/// Street
		/// </summary>
		public String Street
		{
			// Street is a textarea field in WorkOrderField but is exposed here as a plain string.
			// Street, City, State, PostalCode and Country are separate fields from the compound
			// Address property, and setting one does not update the others in this class.
			get
			{
				return FieldService.GetFieldValue("Street", Any);
			}
			set
			{
				FieldService.SetFieldValue("Street", this, value);
			}
		}
		/// <summary>
		/// City
		/// </summary>
		public String City
		{
			get
			{
				return FieldService.GetFieldValue("City", Any);
			}
			set
			{
				FieldService.SetFieldValue("City", this, value);
			}
		}
		/// <summary>
		/// State/Province
		/// </summary>
		public String State
		{
			get
			{
				return FieldService.GetFieldValue("State", Any);
			}
			set
			{
				FieldService.SetFieldValue("State", this, value);
			}
		}
		/// <summary>
		/// Zip/Postal Code
		/// </summary>
		public String PostalCode
		{
			get
			{
				return FieldService.GetFieldValue("PostalCode", Any);
			}
			set
			{
				FieldService.SetFieldValue("PostalCode", this, value);
			}
		}
		/// <summary>
		/// Country
		/// </summary>
		public String Country
		{
			get
			{
				return FieldService.GetFieldValue("Country", Any);
			}
			set
			{
				FieldService.SetFieldValue("Country", this, value);
			}
		}
		/// <summary>
		/// Latitude
		/// </summary>
		public Double? Latitude
		{
			// Latitude and Longitude convert through GetDoubleFieldValue into Double?, so callers
			// must handle null. They are written independently of each other and of Address.
			get
			{
				return FieldService.GetDoubleFieldValue("Latitude", Any);
			}
			set
			{
				FieldService.SetFieldValue("Latitude", this, value);
			}
		}
		/// <summary>
		/// Longitude
		/// </summary>
		public Double? Longitude
		{
			get
			{
				return FieldService.GetDoubleFieldValue("Longitude", Any);
			}
			set
			{
				FieldService.SetFieldValue("Longitude", this, value);
			}
		}
		/// <summary>
		/// Geocode Accuracy
		/// </summary>
		public String GeocodeAccuracy
		{
			// Raw picklist text for GeocodeAccuracy. GeocodeAccuracyPicklist is a typed view over
			// this same field, so both properties read and write one stored value.
			get
			{
				return FieldService.GetFieldValue("GeocodeAccuracy", Any);
			}
			set
			{
				FieldService.SetFieldValue("GeocodeAccuracy", this, value);
			}
		}
		/// <summary>
		/// Typed view of GeocodeAccuracy. The getter parses the string with EnumHelper, and the
		/// setter writes the enum name back through the GeocodeAccuracy property, so FieldService
		/// still does the actual storage.
		/// </summary>
		public GeocodeAccuracyPicklistValue GeocodeAccuracyPicklist
        {
            get
            {
				GeocodeAccuracyPicklistValue retEnum = GeocodeAccuracyPicklistValue.Unknown;
                // When TryParse reports failure, for example on text it cannot match, the getter
                // returns Unknown instead of throwing. A value that parses to Unknown and a value
                // that fails to parse therefore give the same result.
                if (EnumHelper<GeocodeAccuracyPicklistValue>.TryParse(GeocodeAccuracy, out retEnum))
                    return retEnum;
                return GeocodeAccuracyPicklistValue.Unknown;
            }
            set
            {
                // Assigning Unknown leaves GeocodeAccuracy unchanged, so this property can neither
                // clear the field nor store Unknown; use the string property for either. Any other
                // member is written as value.ToString(), which is the member name, so ExtendedZip
                // is stored as the text ExtendedZip.
                if (value != GeocodeAccuracyPicklistValue.Unknown)
                    GeocodeAccuracy = value.ToString();
            }
        }
		/// <summary>
		/// Each Description holds the text form of its member; for this enum every description
		/// equals the member name. Unknown is last and doubles as the fallback of
		/// GeocodeAccuracyPicklist.
		/// </summary>
		public enum GeocodeAccuracyPicklistValue
		{
			[System.ComponentModel.Description("Address")]
			Address,
			[System.ComponentModel.Description("NearAddress")]
			NearAddress,
			[System.ComponentModel.Description("Block")]
			Block,
			[System.ComponentModel.Description("Street")]
			Street,
			[System.ComponentModel.Description("ExtendedZip")]
			ExtendedZip,
			[System.ComponentModel.Description("Zip")]
			Zip,
			[System.ComponentModel.Description("Neighborhood")]
			Neighborhood,
			[System.ComponentModel.Description("City")]
			City,
			[System.ComponentModel.Description("County")]
			County,
			[System.ComponentModel.Description("State")]
			State,
			/// <summary>
			/// Here Unknown is described with the plain word rather than the placeholder note used
			/// by the other picklist enums. The getter and setter above still treat it as the
			/// fallback and as the value that writes nothing.
			/// </summary>
			[System.ComponentModel.Description("Unknown")]
			Unknown,
		}
		/// <summary>
		/// Address
		/// </summary>
		public String Address
		{
			get
			{
				// The field is of type address in WorkOrderField, but it is read here as a String
				// through GetFieldValue. This class does not split it into street, city and the
				// other parts.
				return FieldService.GetFieldValue("Address", Any);
			}
			set
			{
				FieldService.SetFieldValue("Address", this, value);
			}
		}
		/// <summary>
		/// Description
		/// </summary>
		public String Description
		{
			get
			{
				return FieldService.GetFieldValue("Description", Any);
			}
			set
			{
				FieldService.SetFieldValue("Description", this, value);
			}
		}
		/// <summary>
		/// Start Date
		/// </summary>
		public DateTime? StartDate
		{
			get
			{
				return FieldService.GetDateFieldValue("StartDate", Any);
			}
			set
			{
				FieldService.SetFieldValue("StartDate", this, value);
			}
		}
		/// <summary>
		/// End Date
		/// </summary>
		public DateTime? EndDate
		{
			get
			{
				return FieldService.GetDateFieldValue("EndDate", Any);
			}
			set
			{
				FieldService.SetFieldValue("EndDate", this, value);
			}
		}
		/// <summary>
		/// Subject
		/// </summary>
		public String Subject
		{
			get
			{
				return FieldService.GetFieldValue("Subject", Any);
			}
			set
			{
				FieldService.SetFieldValue("Subject", this, value);
			}
		}
		/// <summary>
		/// Root Work Order ID
		/// </summary>
		public String RootWorkOrderId
		{
			get
			{
				return FieldService.GetFieldValue("RootWorkOrderId", Any);
			}
			set
			{
				FieldService.SetFieldValue("RootWorkOrderId", this, value);
			}
		}
		/// <summary>
		/// Self reference: SFType here is WorkOrder.SFType, so the nested root record is built as
		/// another WorkOrder. Its own RootWorkOrder and ParentWorkOrder getters can then walk
		/// further up, one read at a time.
		/// </summary>
		public WorkOrder RootWorkOrder
		{
			get
			{
				EntityFactory.RegisterType(typeof(WorkOrder), SFType, false);
				return GetInternalEntity<WorkOrder>("RootWorkOrder", SFType);
			}
			set
			{
				SetInternalEntity("RootWorkOrder", SFType, value);
			}
		}
		/// <summary>
		/// Status
		/// </summary>
		public String Status
		{
			get
			{
				return FieldService.GetFieldValue("Status", Any);
			}
			set
			{
				FieldService.SetFieldValue("Status", this, value);
			}
		}
		/// <summary>
		/// Typed view of Status. It uses the same parse-or-Unknown getter and skip-Unknown setter
		/// as GeocodeAccuracyPicklist.
		/// </summary>
		public StatusPicklistValue StatusPicklist
        {
            get
            {
				StatusPicklistValue retEnum = StatusPicklistValue.Unknown;
                if (EnumHelper<StatusPicklistValue>.TryParse(Status, out retEnum))
                    return retEnum;
                return StatusPicklistValue.Unknown;
            }
            set
            {
                // Writes the member name, not the Description. InProgress is stored as the text
                // InProgress and CannotComplete as CannotComplete, while their Description
                // attributes hold In Progress and Cannot Complete.
                if (value != StatusPicklistValue.Unknown)
                    Status = value.ToString();
            }
        }
		public enum StatusPicklistValue
		{
			[System.ComponentModel.Description("New")]
			New,
			[System.ComponentModel.Description("In Progress")]
			InProgress,
			[System.ComponentModel.Description("On Hold")]
			OnHold,
			[System.ComponentModel.Description("Completed")]
			Completed,
			[System.ComponentModel.Description("Closed")]
			Closed,
			[System.ComponentModel.Description("Cannot Complete")]
			CannotComplete,
			[System.ComponentModel.Description("Canceled")]
			Canceled,
			/// <summary>
			/// Placeholder rather than a real Status entry. The getter returns it when parsing
			/// fails, and the setter ignores it.
			/// </summary>
			[System.ComponentModel.Description("Represents an unknown value")]
			Unknown,
		}
		/// <summary>
		/// Priority
		/// </summary>
		public String Priority
		{
			get
			{
				return FieldService.GetFieldValue("Priority", Any);
			}
			set
			{
				FieldService.SetFieldValue("Priority", this, value);
			}
		}
		/// <summary>
		/// All Priority members are single words, so a value written by the setter, such as High,
		/// equals its Description text.
		/// </summary>
		public PriorityPicklistValue PriorityPicklist
        {
            get
            {
				PriorityPicklistValue retEnum = PriorityPicklistValue.Unknown;
                if (EnumHelper<PriorityPicklistValue>.TryParse(Priority, out retEnum))
                    return retEnum;
                return PriorityPicklistValue.Unknown;
            }
            set
            {
                if (value != PriorityPicklistValue.Unknown)
                    Priority = value.ToString();
            }
        }
		public enum PriorityPicklistValue
		{
			[System.ComponentModel.Description("Low")]
			Low,
			[System.ComponentModel.Description("Medium")]
			Medium,
			[System.ComponentModel.Description("High")]
			High,
			[System.ComponentModel.Description("Critical")]
			Critical,
			[System.ComponentModel.Description("Represents an unknown value")]
			Unknown,
		}
		/// <summary>
		/// Tax
		/// </summary>
		public String Tax
		{
			// Tax, Subtotal, TotalPrice, Discount and GrandTotal are currency or percent fields in
			// WorkOrderField, yet they are typed String and read with GetFieldValue. No numeric
			// conversion happens here, so callers parse the text themselves.
			get
			{
				return FieldService.GetFieldValue("Tax", Any);
			}
			set
			{
				FieldService.SetFieldValue("Tax", this, value);
			}
		}
		/// <summary>
		/// Subtotal
		/// </summary>
		public String Subtotal
		{
			get
			{
				return FieldService.GetFieldValue("Subtotal", Any);
			}
			set
			{
				FieldService.SetFieldValue("Subtotal", this, value);
			}
		}
		/// <summary>
		/// Total Price
		/// </summary>
		public String TotalPrice
		{
			get
			{
				return FieldService.GetFieldValue("TotalPrice", Any);
			}
			set
			{
				FieldService.SetFieldValue("TotalPrice", this, value);
			}
		}
		/// <summary>
		/// Line Item Count
		/// </summary>
		public Int32? LineItemCount
		{
			// Count fields such as LineItemCount and ServiceAppointmentCount convert through
			// GetIntFieldValue into Int32?.
			get
			{
				return FieldService.GetIntFieldValue("LineItemCount", Any);
			}
			set
			{
				FieldService.SetFieldValue("LineItemCount", this, value);
			}
		}
		/// <summary>
		/// Price Book ID
		/// </summary>
		public String Pricebook2Id
		{
			get
			{
				return FieldService.GetFieldValue("Pricebook2Id", Any);
			}
			set
			{
				FieldService.SetFieldValue("Pricebook2Id", this, value);
			}
		}
		/// <summary>
		/// The relationship name is Pricebook2, matching Fields.Pricebook2. It pairs with
		/// Pricebook2Id, following the same Id-suffix convention as the other references.
		/// </summary>
		public Pricebook2 Pricebook2
		{
			get
			{
				EntityFactory.RegisterType(typeof(Pricebook2), Pricebook2.SFType, false);
				return GetInternalEntity<Pricebook2>("Pricebook2", Pricebook2.SFType);
			}
			set
			{
				SetInternalEntity("Pricebook2", Pricebook2.SFType, value);
			}
		}
		/// <summary>
		/// Discount
		/// </summary>
		public String Discount
		{
			get
			{
				return FieldService.GetFieldValue("Discount", Any);
			}
			set
			{
				FieldService.SetFieldValue("Discount", this, value);
			}
		}
		/// <summary>
		/// Grand Total
		/// </summary>
		public String GrandTotal
		{
			get
			{
				return FieldService.GetFieldValue("GrandTotal", Any);
			}
			set
			{
				FieldService.SetFieldValue("GrandTotal", this, value);
			}
		}
		/// <summary>
		/// Parent Work Order ID
		/// </summary>
		public String ParentWorkOrderId
		{
			get
			{
				return FieldService.GetFieldValue("ParentWorkOrderId", Any);
			}
			set
			{
				FieldService.SetFieldValue("ParentWorkOrderId", this, value);
			}
		}
		/// <summary>
		/// Follows the same self-reference pattern as RootWorkOrder, but keyed by ParentWorkOrder.
		/// The two use separate relationship names, and nothing here checks that a parent chain
		/// leads back to the record in RootWorkOrderId.
		/// </summary>
		public WorkOrder ParentWorkOrder
		{
			get
			{
				EntityFactory.RegisterType(typeof(WorkOrder), SFType, false);
				return GetInternalEntity<WorkOrder>("ParentWorkOrder", SFType);
			}
			set
			{
				SetInternalEntity("ParentWorkOrder", SFType, value);
			}
		}
		/// <summary>
		/// Closed
		/// </summary>
		public Boolean? IsClosed
		{
			// IsClosed and IsStopped are read as Boolean? like IsDeleted. They also share its
			// metadata pattern, with the third FieldEnum flag false.
			get
			{
				return FieldService.GetBoolFieldValue("IsClosed", Any);
			}
			set
			{
				FieldService.SetFieldValue("IsClosed", this, value);
			}
		}
		/// <summary>
		/// Milestone Tracking On Hold
		/// </summary>
		public Boolean? IsStopped
		{
			get
			{
				return FieldService.GetBoolFieldValue("IsStopped", Any);
			}
			set
			{
				FieldService.SetFieldValue("IsStopped", this, value);
			}
		}
		/// <summary>
		/// Stop Start Date
		/// </summary>
		public DateTime? StopStartDate
		{
			get
			{
				return FieldService.GetDateFieldValue("StopStartDate", Any);
			}
			set
			{
				FieldService.SetFieldValue("StopStartDate", this, value);
			}
		}
		/// <summary>
		/// SLA Start Date
		/// </summary>
		public DateTime? SlaStartDate
		{
			get
			{
				return FieldService.GetDateFieldValue("SlaStartDate", Any);
			}
			set
			{
				FieldService.SetFieldValue("SlaStartDate", this, value);
			}
		}
		/// <summary>
		/// SLA Exit Date
		/// </summary>
		public DateTime? SlaExitDate
		{
			get
			{
				return FieldService.GetDateFieldValue("SlaExitDate", Any);
			}
			set
			{
				FieldService.SetFieldValue("SlaExitDate", this, value);
			}
		}
		/// <summary>
		/// Business Hours ID
		/// </summary>
		public String BusinessHoursId
		{
			get
			{
				return FieldService.GetFieldValue("BusinessHoursId", Any);
			}
			set
			{
				FieldService.SetFieldValue("BusinessHoursId", this, value);
			}
		}
		/// <summary>
		/// Registers BusinessHours and looks up the record under the relationship name
		/// BusinessHours. This pairs with BusinessHoursId and with Fields.BusinessHours.
		/// </summary>
		public BusinessHours BusinessHours
		{
			get
			{
				EntityFactory.RegisterType(typeof(BusinessHours), BusinessHours.SFType, false);
				return GetInternalEntity<BusinessHours>("BusinessHours", BusinessHours.SFType);
			}
			set
			{
				SetInternalEntity("BusinessHours", BusinessHours.SFType, value);
			}
		}
		/// <summary>
		/// Milestone Status
		/// </summary>
		public String MilestoneStatus
		{
			get
			{
				return FieldService.GetFieldValue("MilestoneStatus", Any);
			}
			set
			{
				FieldService.SetFieldValue("MilestoneStatus", this, value);
			}
		}
		/// <summary>
		/// Duration
		/// </summary>
		public Double? Duration
		{
			// Duration is a bare number whose unit comes from DurationType, and DurationInMinutes
			// is a separate field. This class performs no conversion between them: Duration 2 with
			// DurationType Hours is not turned into 120 minutes here.
			get
			{
				return FieldService.GetDoubleFieldValue("Duration", Any);
			}
			set
			{
				FieldService.SetFieldValue("Duration", this, value);
			}
		}
		/// <summary>
		/// DurationType
		/// </summary>
		public String DurationType
		{
			get
			{
				return FieldService.GetFieldValue("DurationType", Any);
			}
			set
			{
				FieldService.SetFieldValue("DurationType", this, value);
			}
		}
		/// <summary>
		/// Typed view of DurationType, using the same parse-or-Unknown getter and the setter that
		/// skips Unknown. Hours and Minutes are single words, so the stored text equals the
		/// Description.
		/// </summary>
		public DurationTypePicklistValue DurationTypePicklist
        {
            get
            {
				DurationTypePicklistValue retEnum = DurationTypePicklistValue.Unknown;
                if (EnumHelper<DurationTypePicklistValue>.TryParse(DurationType, out retEnum))
                    return retEnum;
                return DurationTypePicklistValue.Unknown;
            }
            set
            {
                if (value != DurationTypePicklistValue.Unknown)
                    DurationType = value.ToString();
            }
        }
		public enum DurationTypePicklistValue
		{
			[System.ComponentModel.Description("Hours")]
			Hours,
			[System.ComponentModel.Description("Minutes")]
			Minutes,
			[System.ComponentModel.Description("Represents an unknown value")]
			Unknown,
		}
		/// <summary>
		/// Duration in Minutes
		/// </summary>
		public Double? DurationInMinutes
		{
			// Read and written on its own through GetDoubleFieldValue. It is never derived from
			// Duration and DurationType in this class.
			get
			{
				return FieldService.GetDoubleFieldValue("DurationInMinutes", Any);
			}
			set
			{
				FieldService.SetFieldValue("DurationInMinutes", this, value);
			}
		}
		/// <summary>
		/// Service Appointments
		/// </summary>
		public Int32? ServiceAppointmentCount
		{
			get
			{
				return FieldService.GetIntFieldValue("ServiceAppointmentCount", Any);
			}
			set
			{
				FieldService.SetFieldValue("ServiceAppointmentCount", this, value);
			}
		}
		/// <summary>
		/// Work Type ID
		/// </summary>
		public String WorkTypeId
		{
			get
			{
				return FieldService.GetFieldValue("WorkTypeId", Any);
			}
			set
			{
				FieldService.SetFieldValue("WorkTypeId", this, value);
			}
		}
		public WorkType WorkType
		{
			get
			{
				// Registers WorkType under its own type name before the lookup, following the same
				// pattern as every other relationship getter.
				EntityFactory.RegisterType(typeof(WorkType), WorkType.SFType, false);
				return GetInternalEntity<WorkType>("WorkType", WorkType.SFType);
			}
			set
			{
				SetInternalEntity("WorkType", WorkType.SFType, value);
			}
		}
		/// <summary>
		/// Service Territory ID
		/// </summary>
		public String ServiceTerritoryId
		{
			get
			{
				return FieldService.GetFieldValue("ServiceTerritoryId", Any);
			}
			set
			{
				FieldService.SetFieldValue("ServiceTerritoryId", this, value);
			}
		}
		public ServiceTerritory ServiceTerritory
		{
			get
			{
				EntityFactory.RegisterType(typeof(ServiceTerritory), ServiceTerritory.SFType, false);
				return GetInternalEntity<ServiceTerritory>("ServiceTerritory", ServiceTerritory.SFType);
			}
			set
			{
				SetInternalEntity("ServiceTerritory", ServiceTerritory.SFType, value);
			}
		}
		/// <summary>
		/// Status Category
		/// </summary>
		public String StatusCategory
		{
			get
			{
				return FieldService.GetFieldValue("StatusCategory", Any);
			}
			set
			{
				FieldService.SetFieldValue("StatusCategory", this, value);
			}
		}
		/// <summary>
		/// Typed view of StatusCategory. Its enum adds None to the Status members, and the setter
		/// writes None like any other member, so only Unknown is skipped.
		/// </summary>
		public StatusCategoryPicklistValue StatusCategoryPicklist
        {
            get
            {
				StatusCategoryPicklistValue retEnum = StatusCategoryPicklistValue.Unknown;
                if (EnumHelper<StatusCategoryPicklistValue>.TryParse(StatusCategory, out retEnum))
                    return retEnum;
                return StatusCategoryPicklistValue.Unknown;
            }
            set
            {
                if (value != StatusCategoryPicklistValue.Unknown)
                    StatusCategory = value.ToString();
            }
        }
		public enum StatusCategoryPicklistValue
		{
			[System.ComponentModel.Description("New")]
			New,
			[System.ComponentModel.Description("In Progress")]
			InProgress,
			[System.ComponentModel.Description("On Hold")]
			OnHold,
			[System.ComponentModel.Description("Completed")]
			Completed,
			[System.ComponentModel.Description("Closed")]
			Closed,
			/// <summary>
			/// None is an ordinary member distinct from Unknown. The getter returns None when
			/// TryParse maps the text to it, and Unknown only when parsing fails.
			/// </summary>
			[System.ComponentModel.Description("None")]
			None,
			[System.ComponentModel.Description("Cannot Complete")]
			CannotComplete,
			[System.ComponentModel.Description("Canceled")]
			Canceled,
			[System.ComponentModel.Description("Represents an unknown value")]
			Unknown,
		}
		/// <summary>
		/// Location ID
		/// </summary>
		public String LocationId
		{
			get
			{
				return FieldService.GetFieldValue("LocationId", Any);
			}
			set
			{
				FieldService.SetFieldValue("LocationId", this, value);
			}
		}
		/// <summary>
		/// Registers Location and looks up the record under the relationship name Location. This
		/// pairs with LocationId and with Fields.Location.
		/// </summary>
		public Location Location
		{
			get
			{
				EntityFactory.RegisterType(typeof(Location), Location.SFType, false);
				return GetInternalEntity<Location>("Location", Location.SFType);
			}
			set
			{
				SetInternalEntity("Location", Location.SFType, value);
			}
		}
		
		/// <summary>
		/// Builds an entity that carries only the object type and no field values, to be filled in
		/// through the setters.
		/// </summary>
		public WorkOrder():base(WorkOrder.SFType){ }
		/// <summary>
		/// Hands a partner-API sObject to the base class together with the type name. The getters
		/// then read its fields through Any.
		/// </summary>
		public WorkOrder(PelroLor.G4S.SalesforceConnector.SalesforcePartner.sObject result):base(WorkOrder.SFType, result) { }
		/// <summary>
		/// Builds an entity identified by an Id alongside the fixed type name.
		/// </summary>
		public WorkOrder(Id id):base(WorkOrder.SFType, id) { }
		
		/// <summary>
		/// Enum form of the field list. Each FieldEnum attribute repeats the API name, the CLR
		/// type, the Salesforce field type and three flags, the same arguments used for the
		/// matching SObjectField in Fields. Apart from Id, member order follows the property order
		/// above.
		/// </summary>
		[Serializable]
		public enum WorkOrderField {
			/// <summary>
			/// Id is the only member whose first two flags are true. Its third flag is false.
			/// </summary>
			[FieldEnum("Id", typeof(String), "id", true, true, false)]
			Id,
			/// <summary>
			/// The third flag is false for Id, OwnerId, IsDeleted, WorkOrderNumber, CreatedDate,
			/// CreatedById, LastModifiedDate, LastModifiedById, SystemModstamp, IsClosed and
			/// IsStopped, and true for every other member.
			/// </summary>
			[FieldEnum("OwnerId", typeof(String), "reference", false, false, false)]
			OwnerId,
			[FieldEnum("IsDeleted", typeof(Boolean?), "boolean", false, false, false)]
			IsDeleted,
			[FieldEnum("WorkOrderNumber", typeof(String), "string", false, false, false)]
			WorkOrderNumber,
			[FieldEnum("CreatedDate", typeof(DateTime?), "datetime", false, false, false)]
			CreatedDate,
			[FieldEnum("CreatedById", typeof(String), "reference", false, false, false)]
			CreatedById,
			[FieldEnum("LastModifiedDate", typeof(DateTime?), "datetime", false, false, false)]
			LastModifiedDate,
			[FieldEnum("LastModifiedById", typeof(String), "reference", false, false, false)]
			LastModifiedById,
			[FieldEnum("SystemModstamp", typeof(DateTime?), "datetime", false, false, false)]
			SystemModstamp,
			[FieldEnum("LastViewedDate", typeof(DateTime?), "datetime", false, false, true)]
			LastViewedDate,
			[FieldEnum("LastReferencedDate", typeof(DateTime?), "datetime", false, false, true)]
			LastReferencedDate,
			[FieldEnum("AccountId", typeof(String), "reference", false, false, true)]
			AccountId,
			[FieldEnum("ContactId", typeof(String), "reference", false, false, true)]
			ContactId,
			[FieldEnum("CaseId", typeof(String), "reference", false, false, true)]
			CaseId,
			[FieldEnum("EntitlementId", typeof(String), "reference", false, false, true)]
			EntitlementId,
			[FieldEnum("ServiceContractId", typeof(String), "reference", false, false, true)]
			ServiceContractId,
			[FieldEnum("AssetId", typeof(String), "reference", false, false, true)]
			AssetId,
			/// <summary>
			/// Street is typed textarea, while City, State, PostalCode and Country are typed
			/// string. Address further down has its own address type.
			/// </summary>
			[FieldEnum("Street", typeof(String), "textarea", false, false, true)]
			Street,
			[FieldEnum("City", typeof(String), "string", false, false, true)]
			City,
			[FieldEnum("State", typeof(String), "string", false, false, true)]
			State,
			[FieldEnum("PostalCode", typeof(String), "string", false, false, true)]
			PostalCode,
			[FieldEnum("Country", typeof(String), "string", false, false, true)]
			Country,
			[FieldEnum("Latitude", typeof(Double?), "double", false, false, true)]
			Latitude,
			[FieldEnum("Longitude", typeof(Double?), "double", false, false, true)]
			Longitude,
			[FieldEnum("GeocodeAccuracy", typeof(String), "picklist", false, false, true)]
			GeocodeAccuracy,
			[FieldEnum("Address", typeof(String), "address", false, false, true)]
			Address,
			[FieldEnum("Description", typeof(String), "textarea", false, false, true)]
			Description,
			[FieldEnum("StartDate", typeof(DateTime?), "datetime", false, false, true)]
			StartDate,
			[FieldEnum("EndDate", typeof(DateTime?), "datetime", false, false, true)]
			EndDate,
			[FieldEnum("Subject", typeof(String), "string", false, false, true)]
			Subject,
			[FieldEnum("RootWorkOrderId", typeof(String), "reference", false, false, true)]
			RootWorkOrderId,
			[FieldEnum("Status", typeof(String), "picklist", false, false, true)]
			Status,
			[FieldEnum("Priority", typeof(String), "picklist", false, false, true)]
			Priority,
			/// <summary>
			/// Currency and percent members declare typeof(String), matching the String properties
			/// above, so the metadata and the property types agree.
			/// </summary>
			[FieldEnum("Tax", typeof(String), "currency", false, false, true)]
			Tax,
			[FieldEnum("Subtotal", typeof(String), "currency", false, false, true)]
			Subtotal,
			[FieldEnum("TotalPrice", typeof(String), "currency", false, false, true)]
			TotalPrice,
			[FieldEnum("LineItemCount", typeof(Int32?), "int", false, false, true)]
			LineItemCount,
			[FieldEnum("Pricebook2Id", typeof(String), "reference", false, false, true)]
			Pricebook2Id,
			[FieldEnum("Discount", typeof(String), "percent", false, false, true)]
			Discount,
			[FieldEnum("GrandTotal", typeof(String), "currency", false, false, true)]
			GrandTotal,
			[FieldEnum("ParentWorkOrderId", typeof(String), "reference", false, false, true)]
			ParentWorkOrderId,
			[FieldEnum("IsClosed", typeof(Boolean?), "boolean", false, false, false)]
			IsClosed,
			[FieldEnum("IsStopped", typeof(Boolean?), "boolean", false, false, false)]
			IsStopped,
			[FieldEnum("StopStartDate", typeof(DateTime?), "datetime", false, false, true)]
			StopStartDate,
			[FieldEnum("SlaStartDate", typeof(DateTime?), "datetime", false, false, true)]
			SlaStartDate,
			[FieldEnum("SlaExitDate", typeof(DateTime?), "datetime", false, false, true)]
			SlaExitDate,
			[FieldEnum("BusinessHoursId", typeof(String), "reference", false, false, true)]
			BusinessHoursId,
			[FieldEnum("MilestoneStatus", typeof(String), "string", false, false, true)]
			MilestoneStatus,
			[FieldEnum("Duration", typeof(Double?), "double", false, false, true)]
			Duration,
			[FieldEnum("DurationType", typeof(String), "picklist", false, false, true)]
			DurationType,
			[FieldEnum("DurationInMinutes", typeof(Double?), "double", false, false, true)]
			DurationInMinutes,
			[FieldEnum("ServiceAppointmentCount", typeof(Int32?), "int", false, false, true)]
			ServiceAppointmentCount,
			[FieldEnum("WorkTypeId", typeof(String), "reference", false, false, true)]
			WorkTypeId,
			[FieldEnum("ServiceTerritoryId", typeof(String), "reference", false, false, true)]
			ServiceTerritoryId,
			[FieldEnum("StatusCategory", typeof(String), "picklist", false, false, true)]
			StatusCategory,
			[FieldEnum("LocationId", typeof(String), "reference", false, false, true)]
			LocationId,
		}
		/// <summary>
		/// Static field descriptors for building field lists. Plain fields are shared readonly
		/// SObjectField instances created once when the class is initialised. Each relationship is
		/// instead a method that returns a new ReferenceSObjectField wrapping whichever nested
		/// fields are passed in.
		/// </summary>
		public class Fields {
			/// <summary>
			/// The arguments match the FieldEnum on WorkOrderField.Id, and a change to one must be
			/// mirrored in the other.
			/// </summary>
			static public readonly SObjectField Id = new SObjectField("Id", typeof(String), "id", true, true, false);
			static public readonly SObjectField OwnerId = new SObjectField("OwnerId", typeof(String), "reference", false, false, false);
			/// <summary>
			/// Relationship selectors take the related object's fields as params. For example,
			/// Owner_Group(a, b) wraps two SObjectField values; called with no arguments, fields is
			/// an empty array rather than null.
			/// </summary>
			static public ReferenceSObjectField Owner_Group(params SObjectField[] fields) { return new ReferenceSObjectField("Owner_Group", fields); }
			/// <summary>
			/// The strings Owner_Group and Owner_User here must equal the relationship names that
			/// the matching properties pass to GetInternalEntity and SetInternalEntity.
			/// </summary>
			static public ReferenceSObjectField Owner_User(params SObjectField[] fields) { return new ReferenceSObjectField("Owner_User", fields); }
			static public readonly SObjectField IsDeleted = new SObjectField("IsDeleted", typeof(Boolean?), "boolean", false, false, false);
			static public readonly SObjectField WorkOrderNumber = new SObjectField("WorkOrderNumber", typeof(String), "string", false, false, false);
			static public readonly SObjectField CreatedDate = new SObjectField("CreatedDate", typeof(DateTime?), "datetime", false, false, false);
			static public readonly SObjectField CreatedById = new SObjectField("CreatedById", typeof(String), "reference", false, false, false);
			static public ReferenceSObjectField CreatedBy(params SObjectField[] fields) { return new ReferenceSObjectField("CreatedBy", fields); }
			static public readonly SObjectField LastModifiedDate = new SObjectField("LastModifiedDate", typeof(DateTime?), "datetime", false, false, false);
			static public readonly SObjectField LastModifiedById = new SObjectField("LastModifiedById", typeof(String), "reference", false, false, false);
			static public ReferenceSObjectField LastModifiedBy(params SObjectField[] fields) { return new ReferenceSObjectField("LastModifiedBy", fields); }
			static public readonly SObjectField SystemModstamp = new SObjectField("SystemModstamp", typeof(DateTime?), "datetime", false, false, false);
			static public readonly SObjectField LastViewedDate = new SObjectField("LastViewedDate", typeof(DateTime?), "datetime", false, false, true);
			static public readonly SObjectField LastReferencedDate = new SObjectField("LastReferencedDate", typeof(DateTime?), "datetime", false, false, true);
			static public readonly SObjectField AccountId = new SObjectField("AccountId", typeof(String), "reference", false, false, true);
			static public ReferenceSObjectField Account(params SObjectField[] fields) { return new ReferenceSObjectField("Account", fields); }
			static public readonly SObjectField ContactId = new SObjectField("ContactId", typeof(String), "reference", false, false, true);
			static public ReferenceSObjectField Contact(params SObjectField[] fields) { return new ReferenceSObjectField("Contact", fields); }
			static public readonly SObjectField CaseId = new SObjectField("CaseId", typeof(String), "reference", false, false, true);
			static public ReferenceSObjectField Case(params SObjectField[] fields) { return new ReferenceSObjectField("Case", fields); }
			static public readonly SObjectField EntitlementId = new SObjectField("EntitlementId", typeof(String), "reference", false, false, true);
			static public ReferenceSObjectField Entitlement(params SObjectField[] fields) { return new ReferenceSObjectField("Entitlement", fields); }
			static public readonly SObjectField ServiceContractId = new SObjectField("ServiceContractId", typeof(String), "reference", false, false, true);
			static public ReferenceSObjectField ServiceContract(params SObjectField[] fields) { return new ReferenceSObjectField("ServiceContract", fields); }
			static public readonly SObjectField AssetId = new SObjectField("AssetId", typeof(String), "reference", false, false, true);
			static public ReferenceSObjectField Asset(params SObjectField[] fields) { return new ReferenceSObjectField("Asset", fields); }
			static public readonly SObjectField Street = new SObjectField("Street", typeof(String), "textarea", false, false, true);
			static public readonly SObjectField City = new SObjectField("City", typeof(String), "string", false, false, true);
			static public readonly SObjectField State = new SObjectField("State", typeof(String), "string", false, false, true);
			static public readonly SObjectField PostalCode = new SObjectField("PostalCode", typeof(String), "string", false, false, true);
			static public readonly SObjectField Country = new SObjectField("Country", typeof(String), "string", false, false, true);
			static public readonly SObjectField Latitude = new SObjectField("Latitude", typeof(Double?), "double", false, false, true);
			static public readonly SObjectField Longitude = new SObjectField("Longitude", typeof(Double?), "double", false, false, true);
			/// <summary>
			/// Picklist descriptors such as GeocodeAccuracy, Status, Priority, DurationType and
			/// StatusCategory describe the raw string field, not the enum-typed companion
			/// properties, which have no metadata of their own.
			/// </summary>
			static public readonly SObjectField GeocodeAccuracy = new SObjectField("GeocodeAccuracy", typeof(String), "picklist", false, false, true);
			static public readonly SObjectField Address = new SObjectField("Address", typeof(String), "address", false, false, true);
			static public readonly SObjectField Description = new SObjectField("Description", typeof(String), "textarea", false, false, true);
			static public readonly SObjectField StartDate = new SObjectField("StartDate", typeof(DateTime?), "datetime", false, false, true);
			static public readonly SObjectField EndDate = new SObjectField("EndDate", typeof(DateTime?), "datetime", false, false, true);
			static public readonly SObjectField Subject = new SObjectField("Subject", typeof(String), "string", false, false, true);
			static public readonly SObjectField RootWorkOrderId = new SObjectField("RootWorkOrderId", typeof(String), "reference", false, false, true);
			/// <summary>
			/// The RootWorkOrder and ParentWorkOrder selectors wrap fields of another WorkOrder, so
			/// a nested selection can reuse descriptors from this same Fields class.
			/// </summary>
			static public ReferenceSObjectField RootWorkOrder(params SObjectField[] fields) { return new ReferenceSObjectField("RootWorkOrder", fields); }
			static public readonly SObjectField Status = new SObjectField("Status", typeof(String), "picklist", false, false, true);
			static public readonly SObjectField Priority = new SObjectField("Priority", typeof(String), "picklist", false, false, true);
			static public readonly SObjectField Tax = new SObjectField("Tax", typeof(String), "currency", false, false, true);
			static public readonly SObjectField Subtotal = new SObjectField("Subtotal", typeof(String), "currency", false, false, true);
			static public readonly SObjectField TotalPrice = new SObjectField("TotalPrice", typeof(String), "currency", false, false, true);
			static public readonly SObjectField LineItemCount = new SObjectField("LineItemCount", typeof(Int32?), "int", false, false, true);
			static public readonly SObjectField Pricebook2Id = new SObjectField("Pricebook2Id", typeof(String), "reference", false, false, true);
			static public ReferenceSObjectField Pricebook2(params SObjectField[] fields) { return new ReferenceSObjectField("Pricebook2", fields); }
			static public readonly SObjectField Discount = new SObjectField("Discount", typeof(String), "percent", false, false, true);
			static public readonly SObjectField GrandTotal = new SObjectField("GrandTotal", typeof(String), "currency", false, false, true);
			static public readonly SObjectField ParentWorkOrderId = new SObjectField("ParentWorkOrderId", typeof(String), "reference", false, false, true);
			static public ReferenceSObjectField ParentWorkOrder(params SObjectField[] fields) { return new ReferenceSObjectField("ParentWorkOrder", fields); }
			static public readonly SObjectField IsClosed = new SObjectField("IsClosed", typeof(Boolean?), "boolean", false, false, false);
			static public readonly SObjectField IsStopped = new SObjectField("IsStopped", typeof(Boolean?), "boolean", false, false, false);
			static public readonly SObjectField StopStartDate = new SObjectField("StopStartDate", typeof(DateTime?), "datetime", false, false, true);
			static public readonly SObjectField SlaStartDate = new SObjectField("SlaStartDate", typeof(DateTime?), "datetime", false, false, true);
			static public readonly SObjectField SlaExitDate = new SObjectField("SlaExitDate", typeof(DateTime?), "datetime", false, false, true);
			static public readonly SObjectField BusinessHoursId = new SObjectField("BusinessHoursId", typeof(String), "reference", false, false, true);
			static public ReferenceSObjectField BusinessHours(params SObjectField[] fields) { return new ReferenceSObjectField("BusinessHours", fields); }
			static public readonly SObjectField MilestoneStatus = new SObjectField("MilestoneStatus", typeof(String), "string", false, false, true);
			static public readonly SObjectField Duration = new SObjectField("Duration", typeof(Double?), "double", false, false, true);
			static public readonly SObjectField DurationType = new SObjectField("DurationType", typeof(String), "picklist", false, false, true);
			static public readonly SObjectField DurationInMinutes = new SObjectField("DurationInMinutes", typeof(Double?), "double", false, false, true);
			static public readonly SObjectField ServiceAppointmentCount = new SObjectField("ServiceAppointmentCount", typeof(Int32?), "int", false, false, true);
			static public readonly SObjectField WorkTypeId = new SObjectField("WorkTypeId", typeof(String), "reference", false, false, true);
			static public ReferenceSObjectField WorkType(params SObjectField[] fields) { return new ReferenceSObjectField("WorkType", fields); }
			static public readonly SObjectField ServiceTerritoryId = new SObjectField("ServiceTerritoryId", typeof(String), "reference", false, false, true);
			static public ReferenceSObjectField ServiceTerritory(params SObjectField[] fields) { return new ReferenceSObjectField("ServiceTerritory", fields); }
			static public readonly SObjectField StatusCategory = new SObjectField("StatusCategory", typeof(String), "picklist", false, false, true);
			/// <summary>
			/// Last scalar descriptor. A new field needs an entry here, a WorkOrderField member and
			/// a property, all using the same API name and arguments.
			/// </summary>
			static public readonly SObjectField LocationId = new SObjectField("LocationId", typeof(String), "reference", false, false, true);
			static public ReferenceSObjectField Location(params SObjectField[] fields) { return new ReferenceSObjectField("Location", fields); }
		}
	}
	#pragma warning restore 1591
}
