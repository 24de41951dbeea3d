#pragma warning disable 1591

namespace PelroLor.G4S.SalesforceConnector.Entities
{
	using PelroLor.G4S.Common;
	using PelroLor.G4S.SalesforceConnector.SalesforcePartner;
	using PelroLor.G4S.SalesforceConnector.Services;
	using System;
	
	    
	/// <summary>
	/// WorkOrderLineItem
	/// </summary>
	public class WorkOrderLineItem : EntityBase
	{
		/// <summary>
		/// Returns the Salesforce object name.
		/// </summary>
		public const string SFType = "WorkOrderLineItem";
		
		/// <summary>
		/// Returns the Salesforce object name. This cannot be changed.
		/// </summary>
		public override string SalesforceType { 
			// Always returns the constant, which is the same name every constructor hands to the
			// base class. A record's Salesforce type therefore always matches the class that
			// models it.
			get { return SFType; } 
			// Any assignment throws, including one made from a derived class. The type name
			// reaches the base class through the constructors, which pass "WorkOrderLineItem"
			// directly rather than going through this setter.
			protected set { throw new NotSupportedException("Salesforce object type cannot be changed."); } 
		}

		/// <summary>
		/// Deleted (Read Only)
		/// </summary>
		public System.Nullable<bool> IsDeleted
		{
			// Read-only per the summary. The value is read from Any through GetBoolFieldValue.
			get { return FieldService.GetBoolFieldValue("IsDeleted", Any); }
			set { FieldService.SetFieldValue("IsDeleted", this, value); }
		}

		/// <summary>
		/// Line Item Number (Read Only)
		/// </summary>
		public string LineItemNumber
		{
			// An AutoNumber and the name field per Fields.LineItemNumber; read-only per the
			// summary.
			get { return FieldService.GetFieldValue("LineItemNumber", Any); }
			set { FieldService.SetFieldValue("LineItemNumber", this, value); }
		}

		/// <summary>
		/// Created Date (Read Only)
		/// </summary>
		public System.Nullable<System.DateTime> CreatedDate
		{
			// Read-only per the summary and parsed as a date by GetDateFieldValue.
			get { return FieldService.GetDateFieldValue("CreatedDate", Any); }
			set { FieldService.SetFieldValue("CreatedDate", this, value); }
		}

		/// <summary>
		/// Created By ID (Read Only)
		/// </summary>
		public string CreatedById
		{
			get { return FieldService.GetFieldValue("CreatedById", Any); }
			set { FieldService.SetFieldValue("CreatedById", this, value); }
		}

		/// <summary>
		/// Created By (Read Only)
		/// Instance of <see cref="PelroLor.G4S.SalesforceConnector.Entities.User"/>
		/// </summary>
		public PelroLor.G4S.SalesforceConnector.Entities.User CreatedBy
		{
			get 
			{
				// The User type is registered on every read, not once, and always before the
				// lookup below, so the factory has the mapping by the time GetInternalEntity needs
				// it.
				EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.User), "User");
				// Reads the "CreatedBy" relationship. The CreatedById property is a separate field
				// and is not consulted here.
				return GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.User>("CreatedBy", "User"); 
			}
			// Only the relationship name goes to SetInternalEntity; CreatedById is written by its
			// own setter.
			set { SetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.User>("CreatedBy", "User", value); }
		}

		/// <summary>
		/// Last Modified Date (Read Only)
		/// </summary>
		public System.Nullable<System.DateTime> LastModifiedDate
		{
			get { return FieldService.GetDateFieldValue("LastModifiedDate", Any); }
			set { FieldService.SetFieldValue("LastModifiedDate", this, value); }
		}

		/// <summary>
		/// Last Modified By ID (Read Only)
		/// </summary>
		public string LastModifiedById
		{
			get { return FieldService.GetFieldValue("LastModifiedById", Any); }
			set { FieldService.SetFieldValue("LastModifiedById", this, value); }
		}

		/// <summary>
		/// Last Modified By (Read Only)
		/// Instance of <see cref="PelroLor.G4S.SalesforceConnector.Entities.User"/>
		/// </summary>
		public PelroLor.G4S.SalesforceConnector.Entities.User LastModifiedBy
		{
			get 
			{
				// Registration runs before every lookup, the same as CreatedBy. Both relationships
				// map to the "User" type name.
				EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.User), "User");
				return GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.User>("LastModifiedBy", "User"); 
			}
			// Writes the "LastModifiedBy" relationship only; LastModifiedById is a separate field.
			set { SetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.User>("LastModifiedBy", "User", value); }
		}

		/// <summary>
		/// System Modstamp (Read Only)
		/// </summary>
		public System.Nullable<System.DateTime> SystemModstamp
		{
			// Read-only per the summary, and parsed as a date like the other audit timestamps.
			get { return FieldService.GetDateFieldValue("SystemModstamp", Any); }
			set { FieldService.SetFieldValue("SystemModstamp", this, value); }
		}

		/// <summary>
		/// Last Viewed Date (Read Only)
		/// </summary>
		public System.Nullable<System.DateTime> LastViewedDate
		{
			get { return FieldService.GetDateFieldValue("LastViewedDate", Any); }
			set { FieldService.SetFieldValue("LastViewedDate", this, value); }
		}

		/// <summary>
		/// Last Referenced Date (Read Only)
		/// </summary>
		public System.Nullable<System.DateTime> LastReferencedDate
		{
			get { return FieldService.GetDateFieldValue("LastReferencedDate", Any); }
			set { FieldService.SetFieldValue("LastReferencedDate", this, value); }
		}

		/// <summary>
		/// Work Order ID
		/// </summary>
		public string WorkOrderId
		{
			// The only lookup that Fields lists as not nillable (the last constructor flag is
			// false). Every other lookup on this object is NillableOnCreate.
			get { return FieldService.GetFieldValue("WorkOrderId", Any); }
			set { FieldService.SetFieldValue("WorkOrderId", this, value); }
		}

		/// <summary>
		/// Work Order
		/// Instance of <see cref="PelroLor.G4S.SalesforceConnector.Entities.WorkOrder"/>
		/// </summary>
		public PelroLor.G4S.SalesforceConnector.Entities.WorkOrder WorkOrder
		{
			get 
			{
				// Registers WorkOrder before the lookup on each read; the setter below does no
				// registration.
				EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.WorkOrder), "WorkOrder");
				return GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.WorkOrder>("WorkOrder", "WorkOrder"); 
			}
			// Sets the "WorkOrder" relationship; WorkOrderId keeps its own value.
			set { SetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.WorkOrder>("WorkOrder", "WorkOrder", value); }
		}

		/// <summary>
		/// Parent Work Order Line
		/// </summary>
		public string ParentWorkOrderLineItemId
		{
			// Points at another line of the same object type. No check here compares it with this
			// record's own Id.
			get { return FieldService.GetFieldValue("ParentWorkOrderLineItemId", Any); }
			set { FieldService.SetFieldValue("ParentWorkOrderLineItemId", this, value); }
		}

		/// <summary>
		/// Parent Work Order Line
		/// Instance of <see cref="PelroLor.G4S.SalesforceConnector.Entities.WorkOrderLineItem"/>
		/// </summary>
		public PelroLor.G4S.SalesforceConnector.Entities.WorkOrderLineItem ParentWorkOrderLineItem
		{
			get 
			{
				// A parent line is itself a WorkOrderLineItem, so the registration uses this class
				// and its own SFType constant.
				EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.WorkOrderLineItem), SFType);
				// The relationship name "ParentWorkOrderLineItem" is what this passes, not the
				// "ParentWorkOrderLineItemId" field.
				return GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.WorkOrderLineItem>("ParentWorkOrderLineItem", SFType); 
			}
			set { SetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.WorkOrderLineItem>("ParentWorkOrderLineItem", SFType, value); }
		}

		/// <summary>
		/// Product
		/// </summary>
		public string Product2Id
		{
			get { return FieldService.GetFieldValue("Product2Id", Any); }
			set { FieldService.SetFieldValue("Product2Id", this, value); }
		}

		/// <summary>
		/// Product
		/// Instance of <see cref="PelroLor.G4S.SalesforceConnector.Entities.Product2"/>
		/// </summary>
		public PelroLor.G4S.SalesforceConnector.Entities.Product2 Product2
		{
			get 
			{
				// The relationship is named "Product2", like the object type, and is registered
				// before the lookup.
				EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.Product2), "Product2");
				return GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.Product2>("Product2", "Product2"); 
			}
			set { SetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.Product2>("Product2", "Product2", value); }
		}

		/// <summary>
		/// Asset
		/// </summary>
		public string AssetId
		{
			get { return FieldService.GetFieldValue("AssetId", Any); }
			set { FieldService.SetFieldValue("AssetId", this, value); }
		}

		/// <summary>
		/// Asset
		/// Instance of <see cref="PelroLor.G4S.SalesforceConnector.Entities.Asset"/>
		/// </summary>
		public PelroLor.G4S.SalesforceConnector.Entities.Asset Asset
		{
			get 
			{
				// Registers Asset before reading the "Asset" relationship.
				EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.Asset), "Asset");
				return GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.Asset>("Asset", "Asset"); 
			}
			set { SetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.Asset>("Asset", "Asset", value); }
		}

		/// <summary>
		/// Order
		/// </summary>
		public string OrderId
		{
			get { return FieldService.GetFieldValue("OrderId", Any); }
			set { FieldService.SetFieldValue("OrderId", this, value); }
		}

		/// <summary>
		/// Order
		/// Instance of <see cref="PelroLor.G4S.SalesforceConnector.Entities.Order"/>
		/// </summary>
		public PelroLor.G4S.SalesforceConnector.Entities.Order Order
		{
			get 
			{
				// Registers Order before reading the "Order" relationship. OrderId is a separate
				// string field.
				EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.Order), "Order");
				return GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.Order>("Order", "Order"); 
			}
			set { SetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.Order>("Order", "Order", value); }
		}

		/// <summary>
		/// Root Work Order Line ID
		/// </summary>
		public string RootWorkOrderLineItemId
		{
			// The Id form of the root line reference. Fields lists it as NillableOnCreate.
			get { return FieldService.GetFieldValue("RootWorkOrderLineItemId", Any); }
			set { FieldService.SetFieldValue("RootWorkOrderLineItemId", this, value); }
		}

		/// <summary>
		/// Root Work Order Line
		/// Instance of <see cref="PelroLor.G4S.SalesforceConnector.Entities.WorkOrderLineItem"/>
		/// </summary>
		public PelroLor.G4S.SalesforceConnector.Entities.WorkOrderLineItem RootWorkOrderLineItem
		{
			get 
			{
				// The root line is the same object type as this one, so the same registration as
				// ParentWorkOrderLineItem applies.
				EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.WorkOrderLineItem), SFType);
				// Reads the "RootWorkOrderLineItem" relationship, which is separate from the
				// RootWorkOrderLineItemId string above.
				return GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.WorkOrderLineItem>("RootWorkOrderLineItem", SFType); 
			}
			set { SetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.WorkOrderLineItem>("RootWorkOrderLineItem", SFType, value); }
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
		/// Start Date
		/// </summary>
		public System.Nullable<System.DateTime> StartDate
		{
			// Nothing here checks StartDate against EndDate; the two are stored independently.
			get { return FieldService.GetDateFieldValue("StartDate", Any); }
			set { FieldService.SetFieldValue("StartDate", this, value); }
		}

		/// <summary>
		/// End Date
		/// </summary>
		public System.Nullable<System.DateTime> EndDate
		{
			get { return FieldService.GetDateFieldValue("EndDate", Any); }
			set { FieldService.SetFieldValue("EndDate", this, value); }
		}

		/// <summary>
		/// Work Order Line Status
		/// </summary>
		public string Status
		{
			get { return FieldService.GetFieldValue("Status", Any); }
			set { FieldService.SetFieldValue("Status", this, value); }
		}
		/// <summary>
		/// Returns or sets the picklist value as type <see cref="StatusPicklistValue"/>.
		/// </summary>
		public PelroLor.G4S.SalesforceConnector.Entities.WorkOrderLineItem.StatusPicklistValue StatusPicklist
		{
			get 
			{
				PelroLor.G4S.SalesforceConnector.Entities.WorkOrderLineItem.StatusPicklistValue enumResult = PelroLor.G4S.SalesforceConnector.Entities.WorkOrderLineItem.StatusPicklistValue.Unknown;
				// EnumHelper decides which strings match a member. Any string it rejects ends up
				// as Unknown on the next line, so the getter never throws on an unexpected value
				// from the server.
				if ((enumResult = EnumHelper<PelroLor.G4S.SalesforceConnector.Entities.WorkOrderLineItem.StatusPicklistValue>.ParseOrDescriptionMatch(this.Status, PelroLor.G4S.SalesforceConnector.Entities.WorkOrderLineItem.StatusPicklistValue.Unknown)) != PelroLor.G4S.SalesforceConnector.Entities.WorkOrderLineItem.StatusPicklistValue.Unknown)
				return enumResult;
				// Whatever TryParse left in enumResult on failure is dropped. New is member 0, the
				// default of the enum, so without this line a failed parse could surface as New
				// instead of Unknown.
				return PelroLor.G4S.SalesforceConnector.Entities.WorkOrderLineItem.StatusPicklistValue.Unknown;
			}
			set
			{
				// Unknown is a sentinel, not a picklist value. Assigning it leaves Status exactly
				// as it was, so this property never blanks or clears the field. Any other change
				// has to go through the Status string property.
				if (value != PelroLor.G4S.SalesforceConnector.Entities.WorkOrderLineItem.StatusPicklistValue.Unknown)
				this.Status = EnumHelper<PelroLor.G4S.SalesforceConnector.Entities.WorkOrderLineItem.StatusPicklistValue>.EnumValue(value);
			}
		}

		/// <summary>
		/// Price Book Entry ID
		/// </summary>
		public string PricebookEntryId
		{
			get { return FieldService.GetFieldValue("PricebookEntryId", Any); }
			set { FieldService.SetFieldValue("PricebookEntryId", this, value); }
		}

		/// <summary>
		/// Price Book Entry
		/// Instance of <see cref="PelroLor.G4S.SalesforceConnector.Entities.PricebookEntry"/>
		/// </summary>
		public PelroLor.G4S.SalesforceConnector.Entities.PricebookEntry PricebookEntry
		{
			get 
			{
				// Registers PricebookEntry before each lookup of the "PricebookEntry"
				// relationship.
				EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.PricebookEntry), "PricebookEntry");
				return GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.PricebookEntry>("PricebookEntry", "PricebookEntry"); 
			}
			set { SetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.PricebookEntry>("PricebookEntry", "PricebookEntry", value); }
		}

		/// <summary>
		/// Quantity
		/// </summary>
		public System.Nullable<double> Quantity
		{
			// Unlike the price fields, this is parsed to a nullable double by GetDoubleFieldValue.
			get { return FieldService.GetDoubleFieldValue("Quantity", Any); }
			set { FieldService.SetFieldValue("Quantity", this, value); }
		}

		/// <summary>
		/// Unit Price
		/// </summary>
		public string UnitPrice
		{
			// A currency field kept as the raw string from the record; no numeric conversion
			// happens here, so callers parse and format it.
			get { return FieldService.GetFieldValue("UnitPrice", Any); }
			set { FieldService.SetFieldValue("UnitPrice", this, value); }
		}

		/// <summary>
		/// Discount (%)
		/// </summary>
		public string Discount
		{
			// A percent field held as a string, like the currency fields; this class does no
			// conversion.
			get { return FieldService.GetFieldValue("Discount", Any); }
			set { FieldService.SetFieldValue("Discount", this, value); }
		}

		/// <summary>
		/// List Price (Read Only)
		/// </summary>
		public string ListPrice
		{
			// Read-only per the summary and kept as a string. The setter still stores into this
			// record like any other field.
			get { return FieldService.GetFieldValue("ListPrice", Any); }
			set { FieldService.SetFieldValue("ListPrice", this, value); }
		}

		/// <summary>
		/// Subtotal (Read Only)
		/// </summary>
		public string Subtotal
		{
			// Currency, kept as a string and marked read-only.
			get { return FieldService.GetFieldValue("Subtotal", Any); }
			set { FieldService.SetFieldValue("Subtotal", this, value); }
		}

		/// <summary>
		/// Total Price (Read Only)
		/// </summary>
		public string TotalPrice
		{
			// Currency, kept as a string. The summary marks it read-only.
			get { return FieldService.GetFieldValue("TotalPrice", Any); }
			set { FieldService.SetFieldValue("TotalPrice", this, value); }
		}

		/// <summary>
		/// Duration
		/// </summary>
		public System.Nullable<double> Duration
		{
			// Read and written on its own. Nothing here relates it to DurationType or
			// DurationInMinutes.
			get { return FieldService.GetDoubleFieldValue("Duration", Any); }
			set { FieldService.SetFieldValue("Duration", this, value); }
		}

		/// <summary>
		/// Duration Type
		/// </summary>
		public string DurationType
		{
			get { return FieldService.GetFieldValue("DurationType", Any); }
			set { FieldService.SetFieldValue("DurationType", this, value); }
		}
		/// <summary>
		/// Returns or sets the picklist value as type <see cref="DurationTypePicklistValue"/>.
		/// </summary>
		public PelroLor.G4S.SalesforceConnector.Entities.WorkOrderLineItem.DurationTypePicklistValue DurationTypePicklist
		{
			get 
			{
				PelroLor.G4S.SalesforceConnector.Entities.WorkOrderLineItem.DurationTypePicklistValue enumResult = PelroLor.G4S.SalesforceConnector.Entities.WorkOrderLineItem.DurationTypePicklistValue.Unknown;
				// Reads DurationType on every call, so a change to the string property shows up
				// here at once. Nothing is cached.
				if (EnumHelper<PelroLor.G4S.SalesforceConnector.Entities.WorkOrderLineItem.DurationTypePicklistValue>.TryParse(this.DurationType, out enumResult))
				return enumResult;
				// A failed parse returns Unknown rather than Hours, which is member 0 and the
				// enum's default value.
				return PelroLor.G4S.SalesforceConnector.Entities.WorkOrderLineItem.DurationTypePicklistValue.Unknown;
			}
			set
			{
				// Unknown is ignored. Hours writes "Hours" and Minutes writes "Minutes", the same
				// strings Fields.DurationType lists.
				if (value != PelroLor.G4S.SalesforceConnector.Entities.WorkOrderLineItem.DurationTypePicklistValue.Unknown)
				this.DurationType = value.ToString();
			}
		}

		/// <summary>
		/// Duration In Minutes
		/// </summary>
		public System.Nullable<double> DurationInMinutes
		{
			// Stored independently. No conversion from Duration and DurationType happens in this
			// class.
			get { return FieldService.GetDoubleFieldValue("DurationInMinutes", Any); }
			set { FieldService.SetFieldValue("DurationInMinutes", this, value); }
		}

		/// <summary>
		/// Work Type ID
		/// </summary>
		public string WorkTypeId
		{
			get { return FieldService.GetFieldValue("WorkTypeId", Any); }
			set { FieldService.SetFieldValue("WorkTypeId", this, value); }
		}

		/// <summary>
		/// Work Type
		/// Instance of <see cref="PelroLor.G4S.SalesforceConnector.Entities.WorkType"/>
		/// </summary>
		public PelroLor.G4S.SalesforceConnector.Entities.WorkType WorkType
		{
			get 
			{
				// Registers WorkType before reading the "WorkType" relationship. WorkTypeId is
				// held separately.
				EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.WorkType), "WorkType");
				return GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.WorkType>("WorkType", "WorkType"); 
			}
			set { SetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.WorkType>("WorkType", "WorkType", value); }
		}

		/// <summary>
		/// Street
		/// </summary>
		public string Street
		{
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
		/// State/Province
		/// </summary>
		public string State
		{
			get { return FieldService.GetFieldValue("State", Any); }
			set { FieldService.SetFieldValue("State", this, value); }
		}

		/// <summary>
		/// Zip/Postal Code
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
		public System.Nullable<double> Latitude
		{
			// A nullable double with no range check in this class.
			get { return FieldService.GetDoubleFieldValue("Latitude", Any); }
			set { FieldService.SetFieldValue("Latitude", this, value); }
		}

		/// <summary>
		/// Longitude
		/// </summary>
		public System.Nullable<double> Longitude
		{
			// A nullable double, also unchecked here.
			get { return FieldService.GetDoubleFieldValue("Longitude", Any); }
			set { FieldService.SetFieldValue("Longitude", this, value); }
		}

		/// <summary>
		/// Geocode Accuracy
		/// </summary>
		public string GeocodeAccuracy
		{
			get { return FieldService.GetFieldValue("GeocodeAccuracy", Any); }
			set { FieldService.SetFieldValue("GeocodeAccuracy", this, value); }
		}
		/// <summary>
		/// Returns or sets the picklist value as type <see cref="GeocodeAccuracyPicklistValue"/>.
		/// </summary>
		public PelroLor.G4S.SalesforceConnector.Entities.WorkOrderLineItem.GeocodeAccuracyPicklistValue GeocodeAccuracyPicklist
		{
			get 
			{
				PelroLor.G4S.SalesforceConnector.Entities.WorkOrderLineItem.GeocodeAccuracyPicklistValue enumResult = PelroLor.G4S.SalesforceConnector.Entities.WorkOrderLineItem.GeocodeAccuracyPicklistValue.Unknown;
				// A stored "Unknown" parses to the Unknown member, and so does any string that
				// fails to parse. The two cases return the same value here; read GeocodeAccuracy
				// to tell them apart.
				if (EnumHelper<PelroLor.G4S.SalesforceConnector.Entities.WorkOrderLineItem.GeocodeAccuracyPicklistValue>.TryParse(this.GeocodeAccuracy, out enumResult))
				return enumResult;
				// Same fallback as the other picklist getters; a value rejected by TryParse is
				// discarded.
				return PelroLor.G4S.SalesforceConnector.Entities.WorkOrderLineItem.GeocodeAccuracyPicklistValue.Unknown;
			}
			set
			{
				// Unknown is both the "not set" marker and a real picklist value listed in
				// Fields.GeocodeAccuracy. Assigning Unknown is ignored, so the picklist value
				// "Unknown" can never be written through this property; assign the GeocodeAccuracy
				// string for that. Every other member name matches its label, so ExtendedZip
				// writes "ExtendedZip".
				if (value != PelroLor.G4S.SalesforceConnector.Entities.WorkOrderLineItem.GeocodeAccuracyPicklistValue.Unknown)
				this.GeocodeAccuracy = value.ToString();
			}
		}

		/// <summary>
		/// Address
		/// </summary>
		public string Address
		{
			// An "address" compound field, typed as string here. It is not assembled from Street,
			// City, State, PostalCode and Country, which are read from their own fields.
			get { return FieldService.GetFieldValue("Address", Any); }
			set { FieldService.SetFieldValue("Address", this, value); }
		}

		/// <summary>
		/// Service Territory ID
		/// </summary>
		public string ServiceTerritoryId
		{
			get { return FieldService.GetFieldValue("ServiceTerritoryId", Any); }
			set { FieldService.SetFieldValue("ServiceTerritoryId", this, value); }
		}

		/// <summary>
		/// Service Territory
		/// Instance of <see cref="PelroLor.G4S.SalesforceConnector.Entities.ServiceTerritory"/>
		/// </summary>
		public PelroLor.G4S.SalesforceConnector.Entities.ServiceTerritory ServiceTerritory
		{
			get 
			{
				// Registers ServiceTerritory on each read before the lookup.
				EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.ServiceTerritory), "ServiceTerritory");
				return GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.ServiceTerritory>("ServiceTerritory", "ServiceTerritory"); 
			}
			set { SetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.ServiceTerritory>("ServiceTerritory", "ServiceTerritory", value); }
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
		/// Status Category
		/// </summary>
		public string StatusCategory
		{
			get { return FieldService.GetFieldValue("StatusCategory", Any); }
			set { FieldService.SetFieldValue("StatusCategory", this, value); }
		}
		/// <summary>
		/// Returns or sets the picklist value as type <see cref="StatusCategoryPicklistValue"/>.
		/// </summary>
		public PelroLor.G4S.SalesforceConnector.Entities.WorkOrderLineItem.StatusCategoryPicklistValue StatusCategoryPicklist
		{
			get 
			{
				PelroLor.G4S.SalesforceConnector.Entities.WorkOrderLineItem.StatusCategoryPicklistValue enumResult = PelroLor.G4S.SalesforceConnector.Entities.WorkOrderLineItem.StatusCategoryPicklistValue.Unknown;
				// The stored StatusCategory string is parsed afresh on every read. A string that
				// does not parse falls to Unknown below.
				if (EnumHelper<PelroLor.G4S.SalesforceConnector.Entities.WorkOrderLineItem.StatusCategoryPicklistValue>.TryParse(this.StatusCategory, out enumResult))
				return enumResult;
				// Returned both for unparseable strings and when TryParse fails on an unset field.
				return PelroLor.G4S.SalesforceConnector.Entities.WorkOrderLineItem.StatusCategoryPicklistValue.Unknown;
			}
			set
			{
				// Assigning Unknown leaves StatusCategory unchanged; every other member is written
				// as a string.
				if (value != PelroLor.G4S.SalesforceConnector.Entities.WorkOrderLineItem.StatusCategoryPicklistValue.Unknown)
				this.StatusCategory = value.ToString();
			}
		}

		/// <summary>
		/// Closed (Read Only)
		/// </summary>
		public System.Nullable<bool> IsClosed
		{
			// Read-only per the summary. Fields lists it as DefaultedOnCreate and not nillable.
			get { return FieldService.GetBoolFieldValue("IsClosed", Any); }
			set { FieldService.SetFieldValue("IsClosed", this, value); }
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
		/// Returns or sets the picklist value as type <see cref="PriorityPicklistValue"/>.
		/// </summary>
		public PelroLor.G4S.SalesforceConnector.Entities.WorkOrderLineItem.PriorityPicklistValue PriorityPicklist
		{
			get 
			{
				PelroLor.G4S.SalesforceConnector.Entities.WorkOrderLineItem.PriorityPicklistValue enumResult = PelroLor.G4S.SalesforceConnector.Entities.WorkOrderLineItem.PriorityPicklistValue.Unknown;
				// Parses Priority on every read. A value outside Low, Medium, High and Critical
				// yields Unknown below.
				if (EnumHelper<PelroLor.G4S.SalesforceConnector.Entities.WorkOrderLineItem.PriorityPicklistValue>.TryParse(this.Priority, out enumResult))
				return enumResult;
				// The failure path returns Unknown, never Low, which is member 0.
				return PelroLor.G4S.SalesforceConnector.Entities.WorkOrderLineItem.PriorityPicklistValue.Unknown;
			}
			set
			{
				// Unknown is ignored. Other members are written by name, so
				// PriorityPicklistValue.High writes "High".
				if (value != PelroLor.G4S.SalesforceConnector.Entities.WorkOrderLineItem.PriorityPicklistValue.Unknown)
				this.Priority = value.ToString();
			}
		}

		/// <summary>
		/// Service Appointment Count (Read Only)
		/// Number of service appointments created for the work order line item.
		/// </summary>
		public System.Nullable<int> ServiceAppointmentCount
		{
			// Read-only per the summary. It is the only integer field, read through
			// GetIntFieldValue.
			get { return FieldService.GetIntFieldValue("ServiceAppointmentCount", Any); }
			set { FieldService.SetFieldValue("ServiceAppointmentCount", this, value); }
		}

		/// <summary>
		/// Location ID
		/// </summary>
		public string LocationId
		{
			get { return FieldService.GetFieldValue("LocationId", Any); }
			set { FieldService.SetFieldValue("LocationId", this, value); }
		}

		/// <summary>
		/// Location
		/// Instance of <see cref="PelroLor.G4S.SalesforceConnector.Entities.Location"/>
		/// </summary>
		public PelroLor.G4S.SalesforceConnector.Entities.Location Location
		{
			get 
			{
				// Registers Location before reading the "Location" relationship. LocationId is a
				// separate field.
				EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.Location), "Location");
				return GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.Location>("Location", "Location"); 
			}
			set { SetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.Location>("Location", "Location", value); }
		}

		/// <summary>
		/// Creates an sObject of the type WorkOrderLineItem.
		/// </summary>
		public WorkOrderLineItem() : 
				base("WorkOrderLineItem")
		{
		}

		/// <summary>
		/// Constructor that populates an sObject of type WorkOrderLineItem from the API SaveResult object.
		/// </summary>
		public WorkOrderLineItem(sObject result) : 
				base("WorkOrderLineItem", result)
		{
		}
		
		/// <summary>
		/// Constructor that creates a WorkOrderLineItem sObject with an Id.
		/// </summary>
		/// <param name="id">Salesforce ID.</param>
		public WorkOrderLineItem(Id id) : 
				base("WorkOrderLineItem", id)
		{
		}
		
		/// <summary>
		/// Fields
		/// </summary>
		public class Fields
		{
			/// <summary>
			/// Work Order Line Item ID
			/// Type: id
			/// Properties: DefaultedOnCreate, Filter, Group, Sort, !Nillable
			/// </summary>
			public static readonly SObjectField Id = new SObjectField("Id", typeof(string), "id", true, true, false);

			/// <summary>
			/// Deleted
			/// Type: boolean
			/// Properties: Filter, Group, NameField, Sort, !Nillable
			/// </summary>
			public static readonly SObjectField IsDeleted = new SObjectField("IsDeleted", typeof(System.Nullable<bool>), "boolean", false, false, false);

			/// <summary>
			/// Line Item Number
			/// Type: string
			/// Properties: AutoNumber, NameField
			/// </summary>
			public static readonly SObjectField LineItemNumber = new SObjectField("LineItemNumber", typeof(string), "string", false, false, false);

			/// <summary>
			/// Created Date
			/// Type: datetime
			/// Properties: Filter, Group, Sort
			/// </summary>
			public static readonly SObjectField CreatedDate = new SObjectField("CreatedDate", typeof(System.Nullable<System.DateTime>), "datetime", false, false, false);

			/// <summary>
			/// Created By ID
			/// Type: reference
			/// Properties: DefaultedOnCreate, Filter, Group, Sort
			/// Refers to: User
			/// </summary>
			public static readonly SObjectField CreatedById = new SObjectField("CreatedById", typeof(string), "reference", false, false, false);
			/// <summary>
			/// Created By (Read Only)
			/// Type: reference
			/// Properties: DefaultedOnCreate, Filter, Group, Sort
			/// Refers to: User
			/// </summary>
			public static PelroLor.G4S.SalesforceConnector.Entities.ReferenceSObjectField CreatedBy(params SObjectField[] fields)
			{return new PelroLor.G4S.SalesforceConnector.Entities.ReferenceSObjectField("CreatedBy", fields);}

			/// <summary>
			/// Last Modified Date
			/// Type: datetime
			/// Properties: Filter, Group, Sort
			/// </summary>
			public static readonly SObjectField LastModifiedDate = new SObjectField("LastModifiedDate", typeof(System.Nullable<System.DateTime>), "datetime", false, false, false);

			/// <summary>
			/// Last Modified By ID
			/// Type: reference
			/// Properties: DefaultedOnCreate, Filter, Group, Sort
			/// Refers to: User
			/// </summary>
			public static readonly SObjectField LastModifiedById = new SObjectField("LastModifiedById", typeof(string), "reference", false, false, false);
			/// <summary>
			/// Last Modified By (Read Only)
			/// Type: reference
			/// Properties: DefaultedOnCreate, Filter, Group, Sort
			/// Refers to: User
			/// </summary>
			public static PelroLor.G4S.SalesforceConnector.Entities.ReferenceSObjectField LastModifiedBy(params SObjectField[] fields)
			{return new PelroLor.G4S.SalesforceConnector.Entities.ReferenceSObjectField("LastModifiedBy", fields);}

			/// <summary>
			/// System Modstamp
			/// Type: datetime
			/// Properties: Filter, Group, Sort
			/// </summary>
			public static readonly SObjectField SystemModstamp = new SObjectField("SystemModstamp", typeof(System.Nullable<System.DateTime>), "datetime", false, false, false);

			/// <summary>
			/// Last Viewed Date
			/// Type: datetime
			/// Properties: Filter, Group, NillableOnCreate, Sort
			/// </summary>
			public static readonly SObjectField LastViewedDate = new SObjectField("LastViewedDate", typeof(System.Nullable<System.DateTime>), "datetime", false, false, true);

			/// <summary>
			/// Last Referenced Date
			/// Type: datetime
			/// Properties: Filter, Group, NillableOnCreate, Sort
			/// </summary>
			public static readonly SObjectField LastReferencedDate = new SObjectField("LastReferencedDate", typeof(System.Nullable<System.DateTime>), "datetime", false, false, true);

			/// <summary>
			/// Work Order ID
			/// Type: reference
			/// Properties: Filter, Group, Sort, !Nillable
			/// Refers to: WorkOrder
			/// Relationship Name: WorkOrder
			/// </summary>
			public static readonly SObjectField WorkOrderId = new SObjectField("WorkOrderId", typeof(string), "reference", false, false, false);
			/// <summary>
			/// Work Order (Read Only)
			/// Type: reference
			/// Properties: Filter, Group, Sort, !Nillable
			/// Refers to: WorkOrder
			/// Relationship Name: WorkOrder
			/// </summary>
			public static PelroLor.G4S.SalesforceConnector.Entities.ReferenceSObjectField WorkOrder(params SObjectField[] fields)
			{return new PelroLor.G4S.SalesforceConnector.Entities.ReferenceSObjectField("WorkOrder", fields);}

			/// <summary>
			/// Parent Work Order Line
			/// Type: reference
			/// Properties: Filter, Group, NillableOnCreate, Sort
			/// Refers to: WorkOrderLineItem
			/// Relationship Name: ParentWorkOrderLineItem
			/// </summary>
			public static readonly SObjectField ParentWorkOrderLineItemId = new SObjectField("ParentWorkOrderLineItemId", typeof(string), "reference", false, false, true);
			/// <summary>
			/// Parent Work Order Line (Read Only)
			/// Type: reference
			/// Properties: Filter, Group, NillableOnCreate, Sort
			/// Refers to: WorkOrderLineItem
			/// Relationship Name: ParentWorkOrderLineItem
			/// </summary>
			public static PelroLor.G4S.SalesforceConnector.Entities.ReferenceSObjectField ParentWorkOrderLineItem(params SObjectField[] fields)
			{return new PelroLor.G4S.SalesforceConnector.Entities.ReferenceSObjectField("ParentWorkOrderLineItem", fields);}

			/// <summary>
			/// Product
			/// Type: reference
			/// Properties: Filter, Group, NillableOnCreate, Sort
			/// Refers to: Product2
			/// </summary>
			public static readonly SObjectField Product2Id = new SObjectField("Product2Id", typeof(string), "reference", false, false, true);
			/// <summary>
			/// Product (Read Only)
			/// Type: reference
			/// Properties: Filter, Group, NillableOnCreate, Sort
			/// Refers to: Product2
			/// </summary>
			public static PelroLor.G4S.SalesforceConnector.Entities.ReferenceSObjectField Product2(params SObjectField[] fields)
			{return new PelroLor.G4S.SalesforceConnector.Entities.ReferenceSObjectField("Product2", fields);}

			/// <summary>
			/// Asset
			/// Type: reference
			/// Properties: Filter, Group, NillableOnCreate, Sort
			/// Refers to: Asset
			/// </summary>
			public static readonly SObjectField AssetId = new SObjectField("AssetId", typeof(string), "reference", false, false, true);
			/// <summary>
			/// Asset (Read Only)
			/// Type: reference
			/// Properties: Filter, Group, NillableOnCreate, Sort
			/// Refers to: Asset
			/// </summary>
			public static PelroLor.G4S.SalesforceConnector.Entities.ReferenceSObjectField Asset(params SObjectField[] fields)
			{return new PelroLor.G4S.SalesforceConnector.Entities.ReferenceSObjectField("Asset", fields);}

			/// <summary>
			/// Order
			/// Type: reference
			/// Properties: Filter, Group, NillableOnCreate, Sort
			/// Refers to: Order
			/// </summary>
			public static readonly SObjectField OrderId = new SObjectField("OrderId", typeof(string), "reference", false, false, true);
			/// <summary>
			/// Order (Read Only)
			/// Type: reference
			/// Properties: Filter, Group, NillableOnCreate, Sort
			/// Refers to: Order
			/// </summary>
			public static PelroLor.G4S.SalesforceConnector.Entities.ReferenceSObjectField Order(params SObjectField[] fields)
			{return new PelroLor.G4S.SalesforceConnector.Entities.ReferenceSObjectField("Order", fields);}

			/// <summary>
			/// Root Work Order Line ID
			/// Type: reference
			/// Properties: Filter, Group, NillableOnCreate, Sort
			/// Refers to: WorkOrderLineItem
			/// Relationship Name: RootWorkOrderLineItem
			/// </summary>
			public static readonly SObjectField RootWorkOrderLineItemId = new SObjectField("RootWorkOrderLineItemId", typeof(string), "reference", false, false, true);
			/// <summary>
			/// Root Work Order Line (Read Only)
			/// Type: reference
			/// Properties: Filter, Group, NillableOnCreate, Sort
			/// Refers to: WorkOrderLineItem
			/// Relationship Name: RootWorkOrderLineItem
			/// </summary>
			public static PelroLor.G4S.SalesforceConnector.Entities.ReferenceSObjectField RootWorkOrderLineItem(params SObjectField[] fields)
			{return new PelroLor.G4S.SalesforceConnector.Entities.ReferenceSObjectField("RootWorkOrderLineItem", fields);}

			/// <summary>
			/// Description
			/// Type: textarea
			/// Properties: Filter, Group, NillableOnCreate, Sort
			/// </summary>
			public static readonly SObjectField Description = new SObjectField("Description", typeof(string), "textarea", false, false, true);

			/// <summary>
			/// Start Date
			/// Type: datetime
			/// Properties: Filter, Group, NillableOnCreate, Sort
			/// </summary>
			public static readonly SObjectField StartDate = new SObjectField("StartDate", typeof(System.Nullable<System.DateTime>), "datetime", false, false, true);

			/// <summary>
			/// End Date
			/// Type: datetime
			/// Properties: Filter, Group, NillableOnCreate, Sort
			/// </summary>
			public static readonly SObjectField EndDate = new SObjectField("EndDate", typeof(System.Nullable<System.DateTime>), "datetime", false, false, true);

			/// <summary>
			/// Work Order Line Status
			/// Type: picklist
			/// Properties: Filter, Group, NillableOnCreate, Sort
			/// Picklist values: New (default), In Progress, On Hold, Completed, Closed, Cannot Complete, Canceled
			/// </summary>
			public static readonly SObjectField Status = new SObjectField("Status", typeof(string), "picklist", false, false, true);

			/// <summary>
			/// Price Book Entry ID
			/// Type: reference
			/// Properties: Filter, Group, NillableOnCreate, Sort
			/// Refers to: PricebookEntry
			/// </summary>
			public static readonly SObjectField PricebookEntryId = new SObjectField("PricebookEntryId", typeof(string), "reference", false, false, true);
			/// <summary>
			/// Price Book Entry (Read Only)
			/// Type: reference
			/// Properties: Filter, Group, NillableOnCreate, Sort
			/// Refers to: PricebookEntry
			/// </summary>
			public static PelroLor.G4S.SalesforceConnector.Entities.ReferenceSObjectField PricebookEntry(params SObjectField[] fields)
			{return new PelroLor.G4S.SalesforceConnector.Entities.ReferenceSObjectField("PricebookEntry", fields);}

			/// <summary>
			/// Quantity
			/// Type: double
			/// Properties: NillableOnCreate
			/// </summary>
			public static readonly SObjectField Quantity = new SObjectField("Quantity", typeof(System.Nullable<double>), "double", false, false, true);

			/// <summary>
			/// Unit Price
			/// Type: currency
			/// Properties: Filter, Group, NillableOnCreate, Sort
			/// </summary>
			public static readonly SObjectField UnitPrice = new SObjectField("UnitPrice", typeof(string), "currency", false, false, true);

			/// <summary>
			/// Discount (%)
			/// Type: percent
			/// Properties: Filter, NillableOnCreate
			/// </summary>
			public static readonly SObjectField Discount = new SObjectField("Discount", typeof(string), "percent", false, false, true);

			/// <summary>
			/// List Price
			/// Type: currency
			/// Properties: Filter, Group, NillableOnCreate, Sort
			/// </summary>
			public static readonly SObjectField ListPrice = new SObjectField("ListPrice", typeof(string), "currency", false, false, true);

			/// <summary>
			/// Subtotal
			/// Type: currency
			/// Properties: Filter, Group, NillableOnCreate, Sort
			/// </summary>
			public static readonly SObjectField Subtotal = new SObjectField("Subtotal", typeof(string), "currency", false, false, true);

			/// <summary>
			/// Total Price
			/// Type: currency
			/// Properties: Filter, Group, NillableOnCreate, Sort
			/// </summary>
			public static readonly SObjectField TotalPrice = new SObjectField("TotalPrice", typeof(string), "currency", false, false, true);

			/// <summary>
			/// Duration
			/// Type: double
			/// Properties: Filter, Group, NillableOnCreate, Sort
			/// </summary>
			public static readonly SObjectField Duration = new SObjectField("Duration", typeof(System.Nullable<double>), "double", false, false, true);

			/// <summary>
			/// Duration Type
			/// Type: picklist
			/// Properties: Filter, Group, NillableOnCreate, Sort
			/// Picklist values: Hours (default), Minutes
			/// </summary>
			public static readonly SObjectField DurationType = new SObjectField("DurationType", typeof(string), "picklist", false, false, true);

			/// <summary>
			/// Duration In Minutes
			/// Type: double
			/// Properties: Filter, Group, NillableOnCreate, Sort
			/// </summary>
			public static readonly SObjectField DurationInMinutes = new SObjectField("DurationInMinutes", typeof(System.Nullable<double>), "double", false, false, true);

			/// <summary>
			/// Work Type ID
			/// Type: reference
			/// Properties: Filter, Group, NillableOnCreate, Sort
			/// Refers to: WorkType
			/// </summary>
			public static readonly SObjectField WorkTypeId = new SObjectField("WorkTypeId", typeof(string), "reference", false, false, true);
			/// <summary>
			/// Work Type (Read Only)
			/// Type: reference
			/// Properties: Filter, Group, NillableOnCreate, Sort
			/// Refers to: WorkType
			/// </summary>
			public static PelroLor.G4S.SalesforceConnector.Entities.ReferenceSObjectField WorkType(params SObjectField[] fields)
			{return new PelroLor.G4S.SalesforceConnector.Entities.ReferenceSObjectField("WorkType", fields);}

			/// <summary>
			/// Street
			/// Type: textarea
			/// Properties: Filter, Group, NillableOnCreate, Sort
			/// </summary>
			public static readonly SObjectField Street = new SObjectField("Street", typeof(string), "textarea", false, false, true);

			/// <summary>
			/// City
			/// Type: string
			/// Properties: Filter, Group, NillableOnCreate, Sort
			/// </summary>
			public static readonly SObjectField City = new SObjectField("City", typeof(string), "string", false, false, true);

			/// <summary>
			/// State/Province
			/// Type: string
			/// Properties: Filter, Group, NillableOnCreate, Sort
			/// </summary>
			public static readonly SObjectField State = new SObjectField("State", typeof(string), "string", false, false, true);

			/// <summary>
			/// Zip/Postal Code
			/// Type: string
			/// Properties: Filter, Group, NillableOnCreate, Sort
			/// </summary>
			public static readonly SObjectField PostalCode = new SObjectField("PostalCode", typeof(string), "string", false, false, true);

			/// <summary>
			/// Country
			/// Type: string
			/// Properties: Filter, Group, NillableOnCreate, Sort
			/// </summary>
			public static readonly SObjectField Country = new SObjectField("Country", typeof(string), "string", false, false, true);

			/// <summary>
			/// Latitude
			/// Type: double
			/// Properties: Filter, Group, NillableOnCreate, Sort
			/// </summary>
			public static readonly SObjectField Latitude = new SObjectField("Latitude", typeof(System.Nullable<double>), "double", false, false, true);

			/// <summary>
			/// Longitude
			/// Type: double
			/// Properties: Filter, Group, NillableOnCreate, Sort
			/// </summary>
			public static readonly SObjectField Longitude = new SObjectField("Longitude", typeof(System.Nullable<double>), "double", false, false, true);

			/// <summary>
			/// Geocode Accuracy
			/// Type: picklist
			/// Properties: Filter, Group, NillableOnCreate, Sort
			/// Picklist values: Address (default), NearAddress, Block, Street, ExtendedZip, Zip, Neighborhood, City, County, State, Unknown
			/// </summary>
			public static readonly SObjectField GeocodeAccuracy = new SObjectField("GeocodeAccuracy", typeof(string), "picklist", false, false, true);

			/// <summary>
			/// Address
			/// Type: address
			/// Properties: Filter, Group, NillableOnCreate, Sort
			/// </summary>
			public static readonly SObjectField Address = new SObjectField("Address", typeof(string), "address", false, false, true);

			/// <summary>
			/// Service Territory ID
			/// Type: reference
			/// Properties: Filter, Group, NillableOnCreate, Sort
			/// Refers to: ServiceTerritory
			/// </summary>
			public static readonly SObjectField ServiceTerritoryId = new SObjectField("ServiceTerritoryId", typeof(string), "reference", false, false, true);
			/// <summary>
			/// Service Territory (Read Only)
			/// Type: reference
			/// Properties: Filter, Group, NillableOnCreate, Sort
			/// Refers to: ServiceTerritory
			/// </summary>
			public static PelroLor.G4S.SalesforceConnector.Entities.ReferenceSObjectField ServiceTerritory(params SObjectField[] fields)
			{return new PelroLor.G4S.SalesforceConnector.Entities.ReferenceSObjectField("ServiceTerritory", fields);}

			/// <summary>
			/// Subject
			/// Type: string
			/// Properties: Filter, Group, NillableOnCreate, Sort
			/// </summary>
			public static readonly SObjectField Subject = new SObjectField("Subject", typeof(string), "string", false, false, true);

			/// <summary>
			/// Status Category
			/// Type: picklist
			/// Properties: Filter, Group, NillableOnCreate, Sort, Restricted picklist
			/// Picklist values: New, In Progress, On Hold, Completed, Closed, None, Cannot Complete, Canceled
			/// </summary>
			public static readonly SObjectField StatusCategory = new SObjectField("StatusCategory", typeof(string), "picklist", false, false, true);

			/// <summary>
			/// Closed
			/// Type: boolean
			/// Properties: DefaultedOnCreate, Filter
			/// </summary>
			public static readonly SObjectField IsClosed = new SObjectField("IsClosed", typeof(System.Nullable<bool>), "boolean", false, false, false);

			/// <summary>
			/// Priority
			/// Type: picklist
			/// Properties: Filter, Group, NillableOnCreate, Sort
			/// Picklist values: Low, Medium, High, Critical
			/// </summary>
			public static readonly SObjectField Priority = new SObjectField("Priority", typeof(string), "picklist", false, false, true);

			/// <summary>
			/// Service Appointment Count
			/// Type: int
			/// Properties: Filter, Group, NillableOnCreate, Sort
			/// </summary>
			public static readonly SObjectField ServiceAppointmentCount = new SObjectField("ServiceAppointmentCount", typeof(System.Nullable<int>), "int", false, false, true);

			/// <summary>
			/// Location ID
			/// Type: reference
			/// Properties: Filter, Group, NillableOnCreate, Sort
			/// Refers to: Location
			/// </summary>
			public static readonly SObjectField LocationId = new SObjectField("LocationId", typeof(string), "reference", false, false, true);
			/// <summary>
			/// Location (Read Only)
			/// Type: reference
			/// Properties: Filter, Group, NillableOnCreate, Sort
			/// Refers to: Location
			/// </summary>
			public static PelroLor.G4S.SalesforceConnector.Entities.ReferenceSObjectField Location(params SObjectField[] fields)
			{return new PelroLor.G4S.SalesforceConnector.Entities.ReferenceSObjectField("Location", fields);}
		
		}
		
		/// <summary>
		/// StatusPicklistValue
		/// </summary>
		public enum StatusPicklistValue
		{
			
			/// <summary>
			/// New is listed as the picklist default in Fields.Status. This class never applies
			/// that default; a freshly built record reads whatever EnumHelper makes of an unset
			/// Status.
			/// </summary>
			[System.ComponentModel.Description("New")]
			New,
			
			/// <summary>
			/// The member name drops the space that the label "In Progress" keeps in its
			/// Description.
			/// </summary>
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
			/// Unknown has no Salesforce label. Its Description is prose rather than a picklist
			/// value, and it stays last so the real values keep ordinals 0 to 6. Inserting a new
			/// value before it moves Unknown from 7 to 8.
			/// </summary>
			[System.ComponentModel.Description("Represents an unknown value")]
			Unknown
		}
		/// <summary>
		/// DurationTypePicklistValue
		/// </summary>
		public enum DurationTypePicklistValue
		{
			
			/// <summary>
			/// Hours is the picklist default per Fields.DurationType, but nothing in this class
			/// sets it on a new record.
			/// </summary>
			[System.ComponentModel.Description("Hours")]
			Hours,
			
			[System.ComponentModel.Description("Minutes")]
			Minutes,
			
			/// <summary>
			/// Sentinel only. It sits at ordinal 2, after Hours (0) and Minutes (1), and the
			/// DurationTypePicklist setter ignores it.
			/// </summary>
			[System.ComponentModel.Description("Represents an unknown value")]
			Unknown
		}
		/// <summary>
		/// GeocodeAccuracyPicklistValue
		/// </summary>
		public enum GeocodeAccuracyPicklistValue
		{
			
			/// <summary>
			/// Address is the listed default for Geocode Accuracy. These member names equal their
			/// labels, with no spaces to strip.
			/// </summary>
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
			/// Unlike the other enums, this Unknown carries a real picklist label, "Unknown", and
			/// is also what the getter returns when parsing fails.
			/// </summary>
			[System.ComponentModel.Description("Unknown")]
			Unknown
		}
		/// <summary>
		/// StatusCategoryPicklistValue
		/// </summary>
		public enum StatusCategoryPicklistValue
		{
			
			/// <summary>
			/// These members mirror the StatusPicklistValue labels and add None. Keep both enums in
			/// the order Fields.StatusCategory lists.
			/// </summary>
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
			/// None is a genuine picklist value (ordinal 5) from the restricted StatusCategory
			/// list. It is distinct from Unknown, which only means the stored string did not parse.
			/// </summary>
			[System.ComponentModel.Description("None")]
			None,
			
			[System.ComponentModel.Description("Cannot Complete")]
			CannotComplete,
			
			[System.ComponentModel.Description("Canceled")]
			Canceled,
			
			/// <summary>
			/// Sentinel only. Its Description is not a label, and the StatusCategoryPicklist setter
			/// ignores it.
			/// </summary>
			[System.ComponentModel.Description("Represents an unknown value")]
			Unknown
		}
		/// <summary>
		/// PriorityPicklistValue
		/// </summary>
		public enum PriorityPicklistValue
		{
			
			/// <summary>
			/// No default is listed for Priority. Low to Critical keep the listed order as ordinals
			/// 0 to 3.
			/// </summary>
			[System.ComponentModel.Description("Low")]
			Low,
			
			[System.ComponentModel.Description("Medium")]
			Medium,
			
			[System.ComponentModel.Description("High")]
			High,
			
			[System.ComponentModel.Description("Critical")]
			Critical,
			
			/// <summary>
			/// Sentinel only, at ordinal 4 after Critical. The PriorityPicklist setter ignores it.
			/// </summary>
			[System.ComponentModel.Description("Represents an unknown value")]
			Unknown
		}
		/// <summary>
		/// WorkOrderLineItemField
		/// </summary>
		/// <remarks>
		/// Extended version of SObjectField with strongly types object fields.</remarks>
		[System.SerializableAttribute()]
		public enum WorkOrderLineItemField
		{
			/// <summary>
			/// Work Order Line Item ID
			/// Type: id
			/// </summary>
			[PelroLor.G4S.SalesforceConnector.FieldEnum("Id", typeof(string), "id", true, true, false)]
			Id,
			/// <summary>
			/// Deleted
			/// Type: boolean
			/// </summary>
			[PelroLor.G4S.SalesforceConnector.FieldEnum("IsDeleted", typeof(System.Nullable<bool>), "boolean", false, false, false)]
			IsDeleted,
			/// <summary>
			/// Line Item Number
			/// Type: string
			/// </summary>
			[PelroLor.G4S.SalesforceConnector.FieldEnum("LineItemNumber", typeof(string), "string", false, false, false)]
			LineItemNumber,
			/// <summary>
			/// Created Date
			/// Type: datetime
			/// </summary>
			[PelroLor.G4S.SalesforceConnector.FieldEnum("CreatedDate", typeof(System.Nullable<System.DateTime>), "datetime", false, false, false)]
			CreatedDate,
			/// <summary>
			/// Created By ID
			/// Type: reference
			/// </summary>
			[PelroLor.G4S.SalesforceConnector.FieldEnum("CreatedById", typeof(string), "reference", false, false, false)]
			CreatedById,
			/// <summary>
			/// Last Modified Date
			/// Type: datetime
			/// </summary>
			[PelroLor.G4S.SalesforceConnector.FieldEnum("LastModifiedDate", typeof(System.Nullable<System.DateTime>), "datetime", false, false, false)]
			LastModifiedDate,
			/// <summary>
			/// Last Modified By ID
			/// Type: reference
			/// </summary>
			[PelroLor.G4S.SalesforceConnector.FieldEnum("LastModifiedById", typeof(string), "reference", false, false, false)]
			LastModifiedById,
			/// <summary>
			/// System Modstamp
			/// Type: datetime
			/// </summary>
			[PelroLor.G4S.SalesforceConnector.FieldEnum("SystemModstamp", typeof(System.Nullable<System.DateTime>), "datetime", false, false, false)]
			SystemModstamp,
			/// <summary>
			/// Last Viewed Date
			/// Type: datetime
			/// </summary>
			[PelroLor.G4S.SalesforceConnector.FieldEnum("LastViewedDate", typeof(System.Nullable<System.DateTime>), "datetime", false, false, true)]
			LastViewedDate,
			/// <summary>
			/// Last Referenced Date
			/// Type: datetime
			/// </summary>
			[PelroLor.G4S.SalesforceConnector.FieldEnum("LastReferencedDate", typeof(System.Nullable<System.DateTime>), "datetime", false, false, true)]
			LastReferencedDate,
			/// <summary>
			/// Work Order ID
			/// Type: reference
			/// </summary>
			[PelroLor.G4S.SalesforceConnector.FieldEnum("WorkOrderId", typeof(string), "reference", false, false, false)]
			WorkOrderId,
			/// <summary>
			/// Parent Work Order Line
			/// Type: reference
			/// </summary>
			[PelroLor.G4S.SalesforceConnector.FieldEnum("ParentWorkOrderLineItemId", typeof(string), "reference", false, false, true)]
			ParentWorkOrderLineItemId,
			/// <summary>
			/// Product
			/// Type: reference
			/// </summary>
			[PelroLor.G4S.SalesforceConnector.FieldEnum("Product2Id", typeof(string), "reference", false, false, true)]
			Product2Id,
			/// <summary>
			/// Asset
			/// Type: reference
			/// </summary>
			[PelroLor.G4S.SalesforceConnector.FieldEnum("AssetId", typeof(string), "reference", false, false, true)]
			AssetId,
			/// <summary>
			/// Order
			/// Type: reference
			/// </summary>
			[PelroLor.G4S.SalesforceConnector.FieldEnum("OrderId", typeof(string), "reference", false, false, true)]
			OrderId,
			/// <summary>
			/// Root Work Order Line ID
			/// Type: reference
			/// </summary>
			[PelroLor.G4S.SalesforceConnector.FieldEnum("RootWorkOrderLineItemId", typeof(string), "reference", false, false, true)]
			RootWorkOrderLineItemId,
			/// <summary>
			/// Description
			/// Type: textarea
			/// </summary>
			[PelroLor.G4S.SalesforceConnector.FieldEnum("Description", typeof(string), "textarea", false, false, true)]
			Description,
			/// <summary>
			/// Start Date
			/// Type: datetime
			/// </summary>
			[PelroLor.G4S.SalesforceConnector.FieldEnum("StartDate", typeof(System.Nullable<System.DateTime>), "datetime", false, false, true)]
			StartDate,
			/// <summary>
			/// End Date
			/// Type: datetime
			/// </summary>
			[PelroLor.G4S.SalesforceConnector.FieldEnum("EndDate", typeof(System.Nullable<System.DateTime>), "datetime", false, false, true)]
			EndDate,
			/// <summary>
			/// Work Order Line Status
			/// Type: picklist
			/// </summary>
			[PelroLor.G4S.SalesforceConnector.FieldEnum("Status", typeof(string), "picklist", false, false, true)]
			Status,
			/// <summary>
			/// Price Book Entry ID
			/// Type: reference
			/// </summary>
			[PelroLor.G4S.SalesforceConnector.FieldEnum("PricebookEntryId", typeof(string), "reference", false, false, true)]
			PricebookEntryId,
			/// <summary>
			/// Quantity
			/// Type: double
			/// </summary>
			[PelroLor.G4S.SalesforceConnector.FieldEnum("Quantity", typeof(System.Nullable<double>), "double", false, false, true)]
			Quantity,
			/// <summary>
			/// Unit Price
			/// Type: currency
			/// </summary>
			[PelroLor.G4S.SalesforceConnector.FieldEnum("UnitPrice", typeof(string), "currency", false, false, true)]
			UnitPrice,
			/// <summary>
			/// Discount (%)
			/// Type: percent
			/// </summary>
			[PelroLor.G4S.SalesforceConnector.FieldEnum("Discount", typeof(string), "percent", false, false, true)]
			Discount,
			/// <summary>
			/// List Price
			/// Type: currency
			/// </summary>
			[PelroLor.G4S.SalesforceConnector.FieldEnum("ListPrice", typeof(string), "currency", false, false, true)]
			ListPrice,
			/// <summary>
			/// Subtotal
			/// Type: currency
			/// </summary>
			[PelroLor.G4S.SalesforceConnector.FieldEnum("Subtotal", typeof(string), "currency", false, false, true)]
			Subtotal,
			/// <summary>
			/// Total Price
			/// Type: currency
			/// </summary>
			[PelroLor.G4S.SalesforceConnector.FieldEnum("TotalPrice", typeof(string), "currency", false, false, true)]
			TotalPrice,
			/// <summary>
			/// Duration
			/// Type: double
			/// </summary>
			[PelroLor.G4S.SalesforceConnector.FieldEnum("Duration", typeof(System.Nullable<double>), "double", false, false, true)]
			Duration,
			/// <summary>
			/// Duration Type
			/// Type: picklist
			/// </summary>
			[PelroLor.G4S.SalesforceConnector.FieldEnum("DurationType", typeof(string), "picklist", false, false, true)]
			DurationType,
			/// <summary>
			/// Duration In Minutes
			/// Type: double
			/// </summary>
			[PelroLor.G4S.SalesforceConnector.FieldEnum("DurationInMinutes", typeof(System.Nullable<double>), "double", false, false, true)]
			DurationInMinutes,
			/// <summary>
			/// Work Type ID
			/// Type: reference
			/// </summary>
			[PelroLor.G4S.SalesforceConnector.FieldEnum("WorkTypeId", typeof(string), "reference", false, false, true)]
			WorkTypeId,
			/// <summary>
			/// Street
			/// Type: textarea
			/// </summary>
			[PelroLor.G4S.SalesforceConnector.FieldEnum("Street", typeof(string), "textarea", false, false, true)]
			Street,
			/// <summary>
			/// City
			/// Type: string
			/// </summary>
			[PelroLor.G4S.SalesforceConnector.FieldEnum("City", typeof(string), "string", false, false, true)]
			City,
			/// <summary>
			/// State/Province
			/// Type: string
			/// </summary>
			[PelroLor.G4S.SalesforceConnector.FieldEnum("State", typeof(string), "string", false, false, true)]
			State,
			/// <summary>
			/// Zip/Postal Code
			/// Type: string
			/// </summary>
			[PelroLor.G4S.SalesforceConnector.FieldEnum("PostalCode", typeof(string), "string", false, false, true)]
			PostalCode,
			/// <summary>
			/// Country
			/// Type: string
			/// </summary>
			[PelroLor.G4S.SalesforceConnector.FieldEnum("Country", typeof(string), "string", false, false, true)]
			Country,
			/// <summary>
			/// Latitude
			/// Type: double
			/// </summary>
			[PelroLor.G4S.SalesforceConnector.FieldEnum("Latitude", typeof(System.Nullable<double>), "double", false, false, true)]
			Latitude,
			/// <summary>
			/// Longitude
			/// Type: double
			/// </summary>
			[PelroLor.G4S.SalesforceConnector.FieldEnum("Longitude", typeof(System.Nullable<double>), "double", false, false, true)]
			Longitude,
			/// <summary>
			/// Geocode Accuracy
			/// Type: picklist
			/// </summary>
			[PelroLor.G4S.SalesforceConnector.FieldEnum("GeocodeAccuracy", typeof(string), "picklist", false, false, true)]
			GeocodeAccuracy,
			/// <summary>
			/// Address
			/// Type: address
			/// </summary>
			[PelroLor.G4S.SalesforceConnector.FieldEnum("Address", typeof(string), "address", false, false, true)]
			Address,
			/// <summary>
			/// Service Territory ID
			/// Type: reference
			/// </summary>
			[PelroLor.G4S.SalesforceConnector.FieldEnum("ServiceTerritoryId", typeof(string), "reference", false, false, true)]
			ServiceTerritoryId,
			/// <summary>
			/// Subject
			/// Type: string
			/// </summary>
			[PelroLor.G4S.SalesforceConnector.FieldEnum("Subject", typeof(string), "string", false, false, true)]
			Subject,
			/// <summary>
			/// Status Category
			/// Type: picklist
			/// </summary>
			[PelroLor.G4S.SalesforceConnector.FieldEnum("StatusCategory", typeof(string), "picklist", false, false, true)]
			StatusCategory,
			/// <summary>
			/// Closed
			/// Type: boolean
			/// </summary>
			[PelroLor.G4S.SalesforceConnector.FieldEnum("IsClosed", typeof(System.Nullable<bool>), "boolean", false, false, false)]
			IsClosed,
			/// <summary>
			/// Priority
			/// Type: picklist
			/// </summary>
			[PelroLor.G4S.SalesforceConnector.FieldEnum("Priority", typeof(string), "picklist", false, false, true)]
			Priority,
			/// <summary>
			/// Service Appointment Count
			/// Type: int
			/// </summary>
			[PelroLor.G4S.SalesforceConnector.FieldEnum("ServiceAppointmentCount", typeof(System.Nullable<int>), "int", false, false, true)]
			ServiceAppointmentCount,
			/// <summary>
			/// Location ID
			/// Type: reference
			/// </summary>
			[PelroLor.G4S.SalesforceConnector.FieldEnum("LocationId", typeof(string), "reference", false, false, true)]
			LocationId,
		}
	}
}

#pragma warning restore 1591
