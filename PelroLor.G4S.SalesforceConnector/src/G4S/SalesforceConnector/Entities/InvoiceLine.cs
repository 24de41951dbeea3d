using System;
using System.ComponentModel;
using PelroLor.G4S.Common;
using PelroLor.G4S.SalesforceConnector.SalesforcePartner;
using PelroLor.G4S.SalesforceConnector.Entities;
using PelroLor.G4S.SalesforceConnector.Services;

namespace PelroLor.G4S.SalesforceConnector.Entities
{
	public class InvoiceLine : EntityBase
	{
		/// <summary>
		/// Literal object name that the overridden SalesforceType returns and that RelatedLine uses
		/// when it registers and reads its own type. The constructors pass the same text, so both
		/// must change together.
		/// </summary>
		public const string SFType = "InvoiceLine";

		/// <summary>
		/// The type name is fixed for this class. The getter always returns SFType, and any attempt
		/// to assign a different name throws.
		/// </summary>
		public override string SalesforceType
		{
			get
			{
				return SFType;
			}

			protected set
			{
				// Derived or base code that tries to retarget this entity to another object type
				// fails here instead of sending records under the wrong name.
				throw new NotSupportedException("Salesforce object type cannot be changed.");
			}
		}

		/// <summary>
		/// Creates an empty record of this type, for building a new line to create.
		/// </summary>
		public InvoiceLine()
			: base("InvoiceLine")
		{
		}

		/// <summary>
		/// Wraps a record returned by the service. Field getters below then read from its Any
		/// element collection.
		/// </summary>
		public InvoiceLine(sObject result)
			: base("InvoiceLine", result)
		{
		}
		
		/// <summary>
		/// Creates a record bound to an existing Id, for updates or deletes that send only the
		/// fields that are set.
		/// </summary>
		public InvoiceLine(Id id)
			: base("InvoiceLine", id)
		{
		}

		/// <summary>
		/// <para><b>IsDeleted</b></para>
		/// Indicates whether the object has been moved to the Recycle Bin (true) or not (false).<br />
		/// Type: <see cref="System.Boolean" />.<br /> 
		/// Max length: 0<br />
		/// Nillable: <b>false</b><br />
		/// Createable: <b>false</b><br />
		/// Updateable: <b>false</b><br />
		/// </summary>
		public System.Nullable<bool> IsDeleted
		{
			get
			{
				// Values live as raw elements in Any and are parsed on every read, so repeated
				// reads do not share a cached value.
				return FieldService.GetBoolFieldValue("IsDeleted", this.Any);
			}
			set
			{
				// The setter exists even though the field is neither createable nor updateable.
				// The service, not this class, decides whether a sent value is accepted.
				FieldService.SetFieldValue("IsDeleted", this, value);
			}
		}

		/// <summary>
		/// <para><b>Name</b></para>
		/// Name of the line item.<br />
		/// Type: <see cref="System.String" />.<br /> 
		/// Max length: 100<br />
		/// Nillable: <b>false</b><br />
		/// Createable: <b>false</b><br />
		/// Updateable: <b>false</b><br />
		/// </summary>
		public string Name
		{
			get
			{
				return FieldService.GetFieldValue("Name", this.Any);
			}
			set
			{
				FieldService.SetFieldValue("Name", this, value);
			}
		}

		/// <summary>
		/// <para><b>CreatedDate</b></para>
		/// Date that this line item was created.<br />
		/// Type: <see cref="System.DateTime" />.<br /> 
		/// Max length: 0<br />
		/// Nillable: <b>false</b><br />
		/// Createable: <b>false</b><br />
		/// Updateable: <b>false</b><br />
		/// </summary>
		public System.Nullable<System.DateTime> CreatedDate
		{
			get
			{
				// Parsed on each read. A missing element yields null, which is why the property is
				// nullable although the field is not nillable.
				return FieldService.GetDateFieldValue("CreatedDate", this.Any);
			}
			set
			{
				FieldService.SetFieldValue("CreatedDate", this, value);
			}
		}

		/// <summary>
		/// <para><b>CreatedById</b></para>
		/// ID of the user who created this line item.<br />
		/// Type: <see cref="System.String" />.<br /> 
		/// Max length: 18<br />
		/// Nillable: <b>false</b><br />
		/// Createable: <b>false</b><br />
		/// Updateable: <b>false</b><br />
		/// Relationship: <i>CreatedBy - User.Id</i>
		/// </summary>
		public string CreatedById
		{
			get
			{
				return FieldService.GetFieldValue("CreatedById", this.Any);
			}
			set
			{
				FieldService.SetFieldValue("CreatedById", this, value);
			}
		}

		/// <summary>
		/// <para><b>CreatedBy</b></para>
		/// Relationship for the CreatedById field.<br />
		/// To avoid recursion, this field is only populated when explicitly queried.<br />
		/// To query this Relationship use the <b>PelroLor.G4S.SalesforceConnector.Entities.InvoiceLine.Fields.CreatedBy</b> method in queries.<br />
		/// Type: <see cref="PelroLor.G4S.SalesforceConnector.Entities.User" />.<br /> 
		/// Max length: 0<br />
		/// Nillable: <b>false</b><br />
		/// Createable: <b>false</b><br />
		/// Updateable: <b>false</b><br />
		/// References: <b>User</b><br />
		/// Relationship Name: <b>CreatedBy</b>
		/// </summary>
		public User CreatedBy
		{
			get
			{
				// The related type is registered before the lookup so the factory can build a
				// typed User from the nested record. Registration runs on every read, so it must
				// be harmless to repeat.
				EntityFactory.RegisterType(typeof(User), "User", false);
				// Keyed by the relationship name, not by the Id field. The value is only present
				// when the query selected it through Fields.CreatedBy.
				return GetInternalEntity<User>("CreatedBy", "User");
			}
			set
			{
				// Stores the nested entity under the relationship name. This is separate from
				// CreatedById, so setting one does not change the other.
				SetInternalEntity<User>("CreatedBy", "User", value);
			}
		}

		/// <summary>
		/// <para><b>LastModifiedDate</b></para>
		/// Date that this line item was last modified. This value is also updated when a related child record is created, updated, or deleted. For example, if you create, modify, or delete a ContractLineItem, the value of LastModifiedDate on the parent Contract is also updated.<br />
		/// Type: <see cref="System.DateTime" />.<br /> 
		/// Max length: 0<br />
		/// Nillable: <b>false</b><br />
		/// Createable: <b>false</b><br />
		/// Updateable: <b>false</b><br />
		/// </summary>
		public System.Nullable<System.DateTime> LastModifiedDate
		{
			get
			{
				return FieldService.GetDateFieldValue("LastModifiedDate", this.Any);
			}
			set
			{
				FieldService.SetFieldValue("LastModifiedDate", this, value);
			}
		}

		/// <summary>
		/// <para><b>LastModifiedById</b></para>
		/// ID of the user who last modified this line item.<br />
		/// Type: <see cref="System.String" />.<br /> 
		/// Max length: 18<br />
		/// Nillable: <b>false</b><br />
		/// Createable: <b>false</b><br />
		/// Updateable: <b>false</b><br />
		/// Relationship: <i>LastModifiedBy - User.Id</i>
		/// </summary>
		public string LastModifiedById
		{
			get
			{
				return FieldService.GetFieldValue("LastModifiedById", this.Any);
			}
			set
			{
				FieldService.SetFieldValue("LastModifiedById", this, value);
			}
		}

		/// <summary>
		/// <para><b>LastModifiedBy</b></para>
		/// Relationship for the LastModifiedById field.<br />
		/// To avoid recursion, this field is only populated when explicitly queried.<br />
		/// To query this Relationship use the <b>PelroLor.G4S.SalesforceConnector.Entities.InvoiceLine.Fields.LastModifiedBy</b> method in queries.<br />
		/// Type: <see cref="PelroLor.G4S.SalesforceConnector.Entities.User" />.<br /> 
		/// Max length: 0<br />
		/// Nillable: <b>false</b><br />
		/// Createable: <b>false</b><br />
		/// Updateable: <b>false</b><br />
		/// References: <b>User</b><br />
		/// Relationship Name: <b>LastModifiedBy</b>
		/// </summary>
		public User LastModifiedBy
		{
			get
			{
				// Registered on each access for the same reason as CreatedBy.
				EntityFactory.RegisterType(typeof(User), "User", false);
				return GetInternalEntity<User>("LastModifiedBy", "User");
			}
			set
			{
				SetInternalEntity<User>("LastModifiedBy", "User", value);
			}
		}

		/// <summary>
		/// <para><b>SystemModstamp</b></para>
		/// Date of last modification. This does not include updates to child records, unlike LastModifiedDate, which does include updates to child records.<br />
		/// Type: <see cref="System.DateTime" />.<br /> 
		/// Max length: 0<br />
		/// Nillable: <b>false</b><br />
		/// Createable: <b>false</b><br />
		/// Updateable: <b>false</b><br />
		/// </summary>
		public System.Nullable<System.DateTime> SystemModstamp
		{
			get
			{
				return FieldService.GetDateFieldValue("SystemModstamp", this.Any);
			}
			set
			{
				FieldService.SetFieldValue("SystemModstamp", this, value);
			}
		}

		/// <summary>
		/// <para><b>InvoiceId</b></para>
		/// ID of the Invoice associated with this line.<br />
		/// Type: <see cref="System.String" />.<br /> 
		/// Max length: 18<br />
		/// Nillable: <b>false</b><br />
		/// Createable: <b>false</b><br />
		/// Updateable: <b>false</b><br />
		/// Relationship: <i>Invoice - Invoice.Id</i>
		/// </summary>
		public string InvoiceId
		{
			get
			{
				return FieldService.GetFieldValue("InvoiceId", this.Any);
			}
			set
			{
				FieldService.SetFieldValue("InvoiceId", this, value);
			}
		}

		/// <summary>
		/// <para><b>Invoice</b></para>
		/// Relationship for the InvoiceId field.<br />
		/// To avoid recursion, this field is only populated when explicitly queried.<br />
		/// To query this Relationship use the <b>PelroLor.G4S.SalesforceConnector.Entities.InvoiceLine.Fields.Invoice</b> method in queries.<br />
		/// Type: <see cref="PelroLor.G4S.SalesforceConnector.Entities.Invoice" />.<br /> 
		/// Max length: 0<br />
		/// Nillable: <b>false</b><br />
		/// Createable: <b>false</b><br />
		/// Updateable: <b>false</b><br />
		/// References: <b>Invoice</b><br />
		/// Relationship Name: <b>Invoice</b>
		/// </summary>
		public Invoice Invoice
		{
			get
			{
				// Registration must come before the read, or the nested record cannot be
				// materialised as an Invoice.
				EntityFactory.RegisterType(typeof(Invoice), "Invoice", false);
				// Returns whatever the query selected under the Invoice relationship. Reading
				// InvoiceId alone does not load it.
				return GetInternalEntity<Invoice>("Invoice", "Invoice");
			}
			set
			{
				SetInternalEntity<Invoice>("Invoice", "Invoice", value);
			}
		}

		/// <summary>
		/// <para><b>ReferenceEntityItemId</b></para>
		/// ID of the order product that the line is generated from.<br />
		/// Type: <see cref="System.String" />.<br /> 
		/// Max length: 18<br />
		/// Nillable: <b>true</b><br />
		/// Createable: <b>true</b><br />
		/// Updateable: <b>true</b><br />
		/// Relationship: <i>ReferenceEntityItem - OrderItem.Id</i>
		/// </summary>
		public string ReferenceEntityItemId
		{
			get
			{
				return FieldService.GetFieldValue("ReferenceEntityItemId", this.Any);
			}
			set
			{
				FieldService.SetFieldValue("ReferenceEntityItemId", this, value);
			}
		}

		/// <summary>
		/// <para><b>ReferenceEntityItem</b></para>
		/// Relationship for the ReferenceEntityItemId field.<br />
		/// To avoid recursion, this field is only populated when explicitly queried.<br />
		/// To query this Relationship use the <b>PelroLor.G4S.SalesforceConnector.Entities.InvoiceLine.Fields.ReferenceEntityItem</b> method in queries.<br />
		/// Type: <see cref="PelroLor.G4S.SalesforceConnector.Entities.OrderItem" />.<br /> 
		/// Max length: 0<br />
		/// Nillable: <b>false</b><br />
		/// Createable: <b>false</b><br />
		/// Updateable: <b>false</b><br />
		/// References: <b>OrderItem</b><br />
		/// Relationship Name: <b>ReferenceEntityItem</b>
		/// </summary>
		public OrderItem ReferenceEntityItem
		{
			get
			{
				// OrderItem is registered here and again in GroupReferenceEntityItem. Both
				// relationships share one target type.
				EntityFactory.RegisterType(typeof(OrderItem), "OrderItem", false);
				return GetInternalEntity<OrderItem>("ReferenceEntityItem", "OrderItem");
			}
			set
			{
				SetInternalEntity<OrderItem>("ReferenceEntityItem", "OrderItem", value);
			}
		}

		/// <summary>
		/// <para><b>GroupReferenceEntityItemId</b></para>
		/// The associated top-level order product ID that the reference entity order item is a component of. Use this to group invoice lines.<br />
		/// Type: <see cref="System.String" />.<br /> 
		/// Max length: 18<br />
		/// Nillable: <b>true</b><br />
		/// Createable: <b>true</b><br />
		/// Updateable: <b>true</b><br />
		/// Relationship: <i>GroupReferenceEntityItem - OrderItem.Id</i>
		/// </summary>
		public string GroupReferenceEntityItemId
		{
			get
			{
				return FieldService.GetFieldValue("GroupReferenceEntityItemId", this.Any);
			}
			set
			{
				FieldService.SetFieldValue("GroupReferenceEntityItemId", this, value);
			}
		}

		/// <summary>
		/// <para><b>GroupReferenceEntityItem</b></para>
		/// Relationship for the GroupReferenceEntityItemId field.<br />
		/// To avoid recursion, this field is only populated when explicitly queried.<br />
		/// To query this Relationship use the <b>PelroLor.G4S.SalesforceConnector.Entities.InvoiceLine.Fields.GroupReferenceEntityItem</b> method in queries.<br />
		/// Type: <see cref="PelroLor.G4S.SalesforceConnector.Entities.OrderItem" />.<br /> 
		/// Max length: 0<br />
		/// Nillable: <b>false</b><br />
		/// Createable: <b>false</b><br />
		/// Updateable: <b>false</b><br />
		/// References: <b>OrderItem</b><br />
		/// Relationship Name: <b>GroupReferenceEntityItem</b>
		/// </summary>
		public OrderItem GroupReferenceEntityItem
		{
			get
			{
				EntityFactory.RegisterType(typeof(OrderItem), "OrderItem", false);
				// Same target type as ReferenceEntityItem, but read from a separate relationship
				// element.
				return GetInternalEntity<OrderItem>("GroupReferenceEntityItem", "OrderItem");
			}
			set
			{
				SetInternalEntity<OrderItem>("GroupReferenceEntityItem", "OrderItem", value);
			}
		}

		/// <summary>
		/// <para><b>LineAmount</b></para>
		/// Total monetary value for this line item. Formula: quantity × unitPrice.<br />
		/// Type: <see cref="System.String" />.<br /> 
		/// Max length: 0<br />
		/// Nillable: <b>true</b><br />
		/// Createable: <b>true</b><br />
		/// Updateable: <b>true</b><br />
		/// </summary>
		public string LineAmount
		{
			get
			{
				// Currency values are kept as strings, so no number parsing or rounding happens
				// here. Arithmetic such as quantity × unitPrice is left to the caller or the
				// service.
				return FieldService.GetFieldValue("LineAmount", this.Any);
			}
			set
			{
				FieldService.SetFieldValue("LineAmount", this, value);
			}
		}

		/// <summary>
		/// <para><b>Quantity</b></para>
		/// Number of units of the associated product being billed. Populated from the Quantity value on the order product.<br />
		/// Type: <see cref="System.Double" />.<br /> 
		/// Max length: 0<br />
		/// Nillable: <b>true</b><br />
		/// Createable: <b>true</b><br />
		/// Updateable: <b>true</b><br />
		/// </summary>
		public System.Nullable<double> Quantity
		{
			get
			{
				// This is the only numeric field read as a double. For example, a stored "2.5"
				// comes back as 2.5, and a missing element comes back as null.
				return FieldService.GetDoubleFieldValue("Quantity", this.Any);
			}
			set
			{
				FieldService.SetFieldValue("Quantity", this, value);
			}
		}

		/// <summary>
		/// <para><b>UnitPrice</b></para>
		/// Price per unit for the associated product. Populated from the TotalPrice value on the order product.<br />
		/// Type: <see cref="System.String" />.<br /> 
		/// Max length: 0<br />
		/// Nillable: <b>true</b><br />
		/// Createable: <b>true</b><br />
		/// Updateable: <b>true</b><br />
		/// </summary>
		public string UnitPrice
		{
			get
			{
				// Kept as a string like the other currency fields, so it cannot be multiplied by
				// Quantity directly without parsing.
				return FieldService.GetFieldValue("UnitPrice", this.Any);
			}
			set
			{
				FieldService.SetFieldValue("UnitPrice", this, value);
			}
		}

		/// <summary>
		/// <para><b>ChargeAmount</b></para>
		/// Total charge for all units of the associated product.<br />
		/// Type: <see cref="System.String" />.<br /> 
		/// Max length: 0<br />
		/// Nillable: <b>true</b><br />
		/// Createable: <b>true</b><br />
		/// Updateable: <b>false</b><br />
		/// </summary>
		public string ChargeAmount
		{
			get
			{
				return FieldService.GetFieldValue("ChargeAmount", this.Any);
			}
			set
			{
				// Sent on create, though the field is not updateable, so setting it on an existing
				// record may be rejected by the service.
				FieldService.SetFieldValue("ChargeAmount", this, value);
			}
		}

		/// <summary>
		/// <para><b>TaxAmount</b></para>
		/// Aggregated value of the tax for the charge and adjustment of this invoice line.<br />
		/// Type: <see cref="System.String" />.<br /> 
		/// Max length: 0<br />
		/// Nillable: <b>true</b><br />
		/// Createable: <b>true</b><br />
		/// Updateable: <b>false</b><br />
		/// </summary>
		public string TaxAmount
		{
			get
			{
				return FieldService.GetFieldValue("TaxAmount", this.Any);
			}
			set
			{
				FieldService.SetFieldValue("TaxAmount", this, value);
			}
		}

		/// <summary>
		/// <para><b>AdjustmentAmount</b></para>
		/// Amount of adjustment to be applied to this invoice line if it&#39;s an adjustment line.<br />
		/// Type: <see cref="System.String" />.<br /> 
		/// Max length: 0<br />
		/// Nillable: <b>true</b><br />
		/// Createable: <b>true</b><br />
		/// Updateable: <b>true</b><br />
		/// </summary>
		public string AdjustmentAmount
		{
			get
			{
				return FieldService.GetFieldValue("AdjustmentAmount", this.Any);
			}
			set
			{
				FieldService.SetFieldValue("AdjustmentAmount", this, value);
			}
		}

		/// <summary>
		/// <para><b>InvoiceStatus</b></para>
		/// Indicates the status of the invoice that the line is associated with.<br />
		/// Type: <see cref="System.String" />.<br /> 
		/// Max length: 255<br />
		/// Nillable: <b>true</b><br />
		/// Createable: <b>true</b><br />
		/// Updateable: <b>false</b><br />
		/// </summary>
		public string InvoiceStatus
		{
			get
			{
				return FieldService.GetFieldValue("InvoiceStatus", this.Any);
			}
			set
			{
				FieldService.SetFieldValue("InvoiceStatus", this, value);
			}
		}

		/// <summary>
		/// <para><b>Description</b></para>
		/// Description of this invoice line. Populated from the related line item.<br />
		/// Type: <see cref="System.String" />.<br /> 
		/// Max length: 255<br />
		/// Nillable: <b>true</b><br />
		/// Createable: <b>true</b><br />
		/// Updateable: <b>true</b><br />
		/// </summary>
		public string Description
		{
			get
			{
				return FieldService.GetFieldValue("Description", this.Any);
			}
			set
			{
				FieldService.SetFieldValue("Description", this, value);
			}
		}

		/// <summary>
		/// <para><b>InvoiceLineStartDate</b></para>
		/// Starting date of the product being charged for the invoice line. For invoice lines that are manually generated or order charge,delivery charge or fee lines, it&#39;s the start date of current invoice.<br />
		/// Type: <see cref="System.DateTime" />.<br /> 
		/// Max length: 0<br />
		/// Nillable: <b>false</b><br />
		/// Createable: <b>false</b><br />
		/// Updateable: <b>false</b><br />
		/// </summary>
		public System.Nullable<System.DateTime> InvoiceLineStartDate
		{
			get
			{
				// Read as a date field; a missing element yields null even though the field is not
				// nillable.
				return FieldService.GetDateFieldValue("InvoiceLineStartDate", this.Any);
			}
			set
			{
				FieldService.SetFieldValue("InvoiceLineStartDate", this, value);
			}
		}

		/// <summary>
		/// <para><b>InvoiceLineEndDate</b></para>
		/// Ending date of the product being charged for the invoice line. For invoice lines that are manually generated or order charge,delivery charge or fee lines, it&#39;s the end date of current invoice.<br />
		/// Type: <see cref="System.DateTime" />.<br /> 
		/// Max length: 0<br />
		/// Nillable: <b>false</b><br />
		/// Createable: <b>false</b><br />
		/// Updateable: <b>false</b><br />
		/// </summary>
		public System.Nullable<System.DateTime> InvoiceLineEndDate
		{
			get
			{
				return FieldService.GetDateFieldValue("InvoiceLineEndDate", this.Any);
			}
			set
			{
				FieldService.SetFieldValue("InvoiceLineEndDate", this, value);
			}
		}

		/// <summary>
		/// <para><b>ReferenceEntityItemType</b></para>
		/// Source Type of the invoice line. Valid values are:<br />
		/// Order Product<br />
		/// Delivery Charge<br />
		/// Fee<br />
		/// Adjustment<br />
		/// Manually Generated.<br />
		/// Type: <see cref="System.String" />.<br />
		/// Max length: 255<br />
		/// Nillable: <b>true</b><br />
		/// Createable: <b>true</b><br />
		/// Updateable: <b>true</b><br />
		/// </summary>
		public string ReferenceEntityItemType
		{
			get
			{
				// Raw picklist text. Use this when the stored value has no member in
				// ReferenceEntityItemTypePicklistValue.
				return FieldService.GetFieldValue("ReferenceEntityItemType", this.Any);
			}
			set
			{
				FieldService.SetFieldValue("ReferenceEntityItemType", this, value);
			}
		}

		/// <summary>
		/// <para><b>ReferenceEntityItemType</b></para>
		/// Source Type of the invoice line. Valid values are:<br />
		/// <br />
		/// <b>OrderProduct:</b> Order Product<br />
		/// <b>DeliveryCharge:</b> Delivery Charge<br />
		/// <b>Fee:</b> Fee<br />
		/// <br />
		/// Max length: 255
		/// </summary>
		public ReferenceEntityItemTypePicklistValue ReferenceEntityItemTypePicklist
		{
			get
			{
				// Unknown is the starting value so that a failed parse, or a null or empty raw
				// value, never returns an arbitrary member.
				ReferenceEntityItemTypePicklistValue returnValue = ReferenceEntityItemTypePicklistValue.Unknown;
				// The raw field can hold values such as Adjustment or Manually Generated, which
				// have no enum member. Those land in the else branch as Unknown.
				if (EnumHelper<ReferenceEntityItemTypePicklistValue>.TryParse(this.ReferenceEntityItemType, out returnValue))
				{
					return returnValue;
				}
				else
				{
					// Unknown here means the value could not be mapped, not that the field is
					// empty. Read ReferenceEntityItemType to tell the two apart.
					return ReferenceEntityItemTypePicklistValue.Unknown;
				}
			}
			set 
			{
				// Assigning Unknown is ignored and leaves the stored value untouched. There is no
				// way to clear the field through this property; assign null to
				// ReferenceEntityItemType instead.
				if (value != ReferenceEntityItemTypePicklistValue.Unknown) 
				{
					// Writes the member name, so OrderProduct is sent as "OrderProduct", not the
					// Description text "Order Product".
					this.ReferenceEntityItemType = value.ToString();
				}
			}
		}

		/// <summary>
		/// Unknown must stay a member that the getter can fall back to. Adding members before it
		/// shifts its underlying integer value, which matters if any caller stores the number.
		/// </summary>
		public enum ReferenceEntityItemTypePicklistValue 
		{
			/// <summary>
			/// Order Product
			/// </summary>
			[Description("Order Product")]
			OrderProduct,
			
			/// <summary>
			/// Delivery Charge
			/// </summary>
			[Description("Delivery Charge")]
			DeliveryCharge,
			
			/// <summary>
			/// Fee
			/// </summary>
			[Description("Fee")]
			Fee,
			
			/// <summary>
			/// Represents an unknown value
			/// </summary>
			[Description("Represents an unknown value")]
			Unknown,
		}

		/// <summary>
		/// <para><b>ReferenceEntityItemTypeCode</b></para>
		/// Code of the Source Type of the invoice line. Valid values are:<br />
		/// OrderProduct<br />
		/// DeliveryCharge<br />
		/// Fee<br />
		/// Adjustment<br />
		/// Manual.<br />
		/// Type: <see cref="System.String" />.<br />
		/// Max length: 255<br />
		/// Nillable: <b>true</b><br />
		/// Createable: <b>true</b><br />
		/// Updateable: <b>true</b><br />
		/// </summary>
		public string ReferenceEntityItemTypeCode
		{
			get
			{
				// Raw code text. It can hold codes such as OrderProduct or Fee that
				// ReferenceEntityItemTypeCodePicklistValue does not list.
				return FieldService.GetFieldValue("ReferenceEntityItemTypeCode", this.Any);
			}
			set
			{
				FieldService.SetFieldValue("ReferenceEntityItemTypeCode", this, value);
			}
		}

		/// <summary>
		/// <para><b>ReferenceEntityItemTypeCode</b></para>
		/// Code of the Source Type of the invoice line. Valid values are:<br />
		/// <br />
		/// <b>Product:</b> Product<br />
		/// <b>Charge:</b> Charge<br />
		/// <br />
		/// Max length: 255
		/// </summary>
		public ReferenceEntityItemTypeCodePicklistValue ReferenceEntityItemTypeCodePicklist
		{
			get
			{
				// Same fallback rule as ReferenceEntityItemTypePicklist: any text without a
				// matching member reads as Unknown.
				ReferenceEntityItemTypeCodePicklistValue returnValue = ReferenceEntityItemTypeCodePicklistValue.Unknown;
				// The enum lists only Product and Charge, so most codes shown for the raw field
				// map to Unknown.
				if (EnumHelper<ReferenceEntityItemTypeCodePicklistValue>.TryParse(this.ReferenceEntityItemTypeCode, out returnValue))
				{
					return returnValue;
				}
				else
				{
					return ReferenceEntityItemTypeCodePicklistValue.Unknown;
				}
			}
			set 
			{
				// Unknown is never written. The previous code stays in place.
				if (value != ReferenceEntityItemTypeCodePicklistValue.Unknown) 
				{
					// The member name becomes the stored text, for example Charge is written as
					// "Charge".
					this.ReferenceEntityItemTypeCode = value.ToString();
				}
			}
		}

		/// <summary>
		/// Unknown stays last and is the fallback for unmapped codes.
		/// </summary>
		public enum ReferenceEntityItemTypeCodePicklistValue 
		{
			/// <summary>
			/// Product
			/// </summary>
			[Description("Product")]
			Product,
			
			/// <summary>
			/// Charge
			/// </summary>
			[Description("Charge")]
			Charge,
			
			/// <summary>
			/// Represents an unknown value
			/// </summary>
			[Description("Represents an unknown value")]
			Unknown,
		}

		/// <summary>
		/// <para><b>Product2Id</b></para>
		/// ID of the product or service associate with the related line.<br />
		/// Type: <see cref="System.String" />.<br /> 
		/// Max length: 18<br />
		/// Nillable: <b>true</b><br />
		/// Createable: <b>true</b><br />
		/// Updateable: <b>true</b><br />
		/// Relationship: <i>Product2 - Product2.Id</i>
		/// </summary>
		public string Product2Id
		{
			get
			{
				return FieldService.GetFieldValue("Product2Id", this.Any);
			}
			set
			{
				FieldService.SetFieldValue("Product2Id", this, value);
			}
		}

		/// <summary>
		/// <para><b>Product2</b></para>
		/// Relationship for the Product2Id field.<br />
		/// To avoid recursion, this field is only populated when explicitly queried.<br />
		/// To query this Relationship use the <b>PelroLor.G4S.SalesforceConnector.Entities.InvoiceLine.Fields.Product2</b> method in queries.<br />
		/// Type: <see cref="PelroLor.G4S.SalesforceConnector.Entities.Product2" />.<br /> 
		/// Max length: 0<br />
		/// Nillable: <b>false</b><br />
		/// Createable: <b>false</b><br />
		/// Updateable: <b>false</b><br />
		/// References: <b>Product2</b><br />
		/// Relationship Name: <b>Product2</b>
		/// </summary>
		public Product2 Product2
		{
			get
			{
				// Registered before the read so the nested record is built as Product2.
				EntityFactory.RegisterType(typeof(Product2), "Product2", false);
				return GetInternalEntity<Product2>("Product2", "Product2");
			}
			set
			{
				SetInternalEntity<Product2>("Product2", "Product2", value);
			}
		}

		/// <summary>
		/// <para><b>RelatedLineId</b></para>
		/// The ID of the related line. For example, a charge line should have a tax line associated with it.<br />
		/// Type: <see cref="System.String" />.<br /> 
		/// Max length: 18<br />
		/// Nillable: <b>true</b><br />
		/// Createable: <b>true</b><br />
		/// Updateable: <b>true</b><br />
		/// Relationship: <i>RelatedLine - InvoiceLine.Id</i>
		/// </summary>
		public string RelatedLineId
		{
			get
			{
				return FieldService.GetFieldValue("RelatedLineId", this.Any);
			}
			set
			{
				FieldService.SetFieldValue("RelatedLineId", this, value);
			}
		}

		/// <summary>
		/// <para><b>RelatedLine</b></para>
		/// Relationship for the RelatedLineId field.<br />
		/// To avoid recursion, this field is only populated when explicitly queried.<br />
		/// To query this Relationship use the <b>PelroLor.G4S.SalesforceConnector.Entities.InvoiceLine.Fields.RelatedLine</b> method in queries.<br />
		/// Type: <see cref="PelroLor.G4S.SalesforceConnector.Entities.InvoiceLine" />.<br /> 
		/// Max length: 0<br />
		/// Nillable: <b>false</b><br />
		/// Createable: <b>false</b><br />
		/// Updateable: <b>false</b><br />
		/// References: <b>InvoiceLine</b><br />
		/// Relationship Name: <b>RelatedLine</b>
		/// </summary>
		public InvoiceLine RelatedLine
		{
			get
			{
				// Self-reference: registers this class under its own type name so a nested line
				// can be built as an InvoiceLine. The nested line's own RelatedLine is only filled
				// if the query selected that deeper path too.
				EntityFactory.RegisterType(typeof(InvoiceLine), SFType, false);
				// Uses SFType rather than a literal so the name stays consistent with the rest of
				// the class.
				return GetInternalEntity<InvoiceLine>("RelatedLine", SFType);
			}
			set
			{
				// Stores the nested line only. RelatedLineId is not changed by this setter.
				SetInternalEntity<InvoiceLine>("RelatedLine", SFType, value);
			}
		}

		/// <summary>
		/// <para><b>Type</b></para>
		/// Type of the invoice line - Charge, Tax, or Adjustment.<br />
		/// Type: <see cref="System.String" />.<br />
		/// Max length: 255<br />
		/// Nillable: <b>true</b><br />
		/// Createable: <b>false</b><br />
		/// Updateable: <b>true</b><br />
		/// </summary>
		public string Type
		{
			get
			{
				// Raw line type. It is updateable but not createable, so a value set on a new
				// record may be rejected by the service.
				return FieldService.GetFieldValue("Type", this.Any);
			}
			set
			{
				FieldService.SetFieldValue("Type", this, value);
			}
		}

		/// <summary>
		/// <para><b>Type</b></para>
		/// Type of the invoice line - Charge, Tax, or Adjustment.<br />
		/// <br />
		/// <b>Charge:</b> Charge<br />
		/// <b>Tax:</b> Tax<br />
		/// <b>Adjustment:</b> Adjustment<br />
		/// <br />
		/// Max length: 255
		/// </summary>
		public TypePicklistValue TypePicklist
		{
			get
			{
				// Unknown is the fallback for null, empty or unmatched text.
				TypePicklistValue returnValue = TypePicklistValue.Unknown;
				// The enum covers Charge, Tax and Adjustment, the values named in the field
				// description. Anything else reads as Unknown.
				if (EnumHelper<TypePicklistValue>.TryParse(this.Type, out returnValue))
				{
					return returnValue;
				}
				else
				{
					return TypePicklistValue.Unknown;
				}
			}
			set 
			{
				// Assigning Unknown is a no-op, so the stored type cannot be cleared through this
				// property.
				if (value != TypePicklistValue.Unknown) 
				{
					// Member names match the picklist text here, for example Tax is written as
					// "Tax".
					this.Type = value.ToString();
				}
			}
		}

		/// <summary>
		/// Unknown is last and is used only as the parse fallback; it is never sent.
		/// </summary>
		public enum TypePicklistValue 
		{
			/// <summary>
			/// Charge
			/// </summary>
			[Description("Charge")]
			Charge,
			
			/// <summary>
			/// Tax
			/// </summary>
			[Description("Tax")]
			Tax,
			
			/// <summary>
			/// Adjustment
			/// </summary>
			[Description("Adjustment")]
			Adjustment,
			
			/// <summary>
			/// Represents an unknown value
			/// </summary>
			[Description("Represents an unknown value")]
			Unknown,
		}

		/// <summary>
		/// <para><b>TaxName</b></para>
		/// The name of the APAC tax.<br />
		/// This field is only applicable when the invoice&#39;s CurrencyCode is APAC currency.<br />
		/// Type: <see cref="System.String" />.<br /> 
		/// Max length: 120<br />
		/// Nillable: <b>true</b><br />
		/// Createable: <b>true</b><br />
		/// Updateable: <b>true</b><br />
		/// </summary>
		public string TaxName
		{
			get
			{
				return FieldService.GetFieldValue("TaxName", this.Any);
			}
			set
			{
				FieldService.SetFieldValue("TaxName", this, value);
			}
		}

		/// <summary>
		/// <para><b>TaxCode</b></para>
		/// The code of the APAC tax.<br />
		/// This field is only applicable when the invoice&#39;s CurrencyCode is APAC currency.<br />
		/// Type: <see cref="System.String" />.<br /> 
		/// Max length: 255<br />
		/// Nillable: <b>true</b><br />
		/// Createable: <b>true</b><br />
		/// Updateable: <b>true</b><br />
		/// </summary>
		public string TaxCode
		{
			get
			{
				return FieldService.GetFieldValue("TaxCode", this.Any);
			}
			set
			{
				FieldService.SetFieldValue("TaxCode", this, value);
			}
		}

		/// <summary>
		/// <para><b>TaxRate</b></para>
		/// The tax rate of the APAC tax.<br />
		/// This field is only applicable when the invoice&#39;s CurrencyCode is APAC currency.<br />
		/// Type: <see cref="System.String" />.<br /> 
		/// Max length: 0<br />
		/// Nillable: <b>true</b><br />
		/// Createable: <b>true</b><br />
		/// Updateable: <b>true</b><br />
		/// </summary>
		public string TaxRate
		{
			get
			{
				return FieldService.GetFieldValue("TaxRate", this.Any);
			}
			set
			{
				FieldService.SetFieldValue("TaxRate", this, value);
			}
		}

		/// <summary>
		/// <para><b>TaxEffectiveDate</b></para>
		/// The effective date for tax.<br />
		/// This field is only applicable when the invoice&#39;s CurrencyCode is APAC currency.<br />
		/// Type: <see cref="System.DateTime" />.<br /> 
		/// Max length: 0<br />
		/// Nillable: <b>true</b><br />
		/// Createable: <b>true</b><br />
		/// Updateable: <b>true</b><br />
		/// </summary>
		public System.Nullable<System.DateTime> TaxEffectiveDate
		{
			get
			{
				return FieldService.GetDateFieldValue("TaxEffectiveDate", this.Any);
			}
			set
			{
				FieldService.SetFieldValue("TaxEffectiveDate", this, value);
			}
		}

		/// <summary>
		/// <para><b>ChargeTaxAmount</b></para>
		/// The after tax amount of the charge.<br />
		/// This field is only applicable when the invoice&#39;s CurrencyCode is APAC currency.<br />
		/// Type: <see cref="System.String" />.<br /> 
		/// Max length: 0<br />
		/// Nillable: <b>true</b><br />
		/// Createable: <b>true</b><br />
		/// Updateable: <b>true</b><br />
		/// </summary>
		public string ChargeTaxAmount
		{
			get
			{
				return FieldService.GetFieldValue("ChargeTaxAmount", this.Any);
			}
			set
			{
				FieldService.SetFieldValue("ChargeTaxAmount", this, value);
			}
		}

		/// <summary>
		/// <para><b>ChargeAmountWithTax</b></para>
		/// The sum of the tax and the taxable amount.<br />
		/// This field is only applicable when the invoice&#39;s CurrencyCode is APAC currency.<br />
		/// Type: <see cref="System.String" />.<br /> 
		/// Max length: 0<br />
		/// Nillable: <b>true</b><br />
		/// Createable: <b>true</b><br />
		/// Updateable: <b>true</b><br />
		/// </summary>
		public string ChargeAmountWithTax
		{
			get
			{
				return FieldService.GetFieldValue("ChargeAmountWithTax", this.Any);
			}
			set
			{
				FieldService.SetFieldValue("ChargeAmountWithTax", this, value);
			}
		}

		/// <summary>
		/// <para><b>AdjustmentTaxAmount</b></para>
		/// The after tax amount of the adjustment.<br />
		/// This field is only applicable when the invoice&#39;s CurrencyCode is APAC currency.<br />
		/// Type: <see cref="System.String" />.<br /> 
		/// Max length: 0<br />
		/// Nillable: <b>true</b><br />
		/// Createable: <b>true</b><br />
		/// Updateable: <b>true</b><br />
		/// </summary>
		public string AdjustmentTaxAmount
		{
			get
			{
				return FieldService.GetFieldValue("AdjustmentTaxAmount", this.Any);
			}
			set
			{
				FieldService.SetFieldValue("AdjustmentTaxAmount", this, value);
			}
		}

		/// <summary>
		/// <para><b>AdjustmentAmountWithTax</b></para>
		/// The sum of the tax and the adjustment.<br />
		/// This field is only applicable when the invoice&#39;s CurrencyCode is APAC currency.<br />
		/// Type: <see cref="System.String" />.<br /> 
		/// Max length: 0<br />
		/// Nillable: <b>true</b><br />
		/// Createable: <b>true</b><br />
		/// Updateable: <b>true</b><br />
		/// </summary>
		public string AdjustmentAmountWithTax
		{
			get
			{
				return FieldService.GetFieldValue("AdjustmentAmountWithTax", this.Any);
			}
			set
			{
				FieldService.SetFieldValue("AdjustmentAmountWithTax", this, value);
			}
		}
		
		/// <summary>
		/// Provides methods to be used for Dynamic Query Building.
		/// </summary>		
		public class Fields
		{
			/// <summary>
			/// <para><b>Id</b></para>
			/// Unique identifier for the object<br />
			/// Type: <see cref="System.String" />.<br /> 
			/// Max length: 18<br />
			/// Nillable: <b>false</b><br />
			/// Createable: <b>false</b><br />
			/// Updateable: <b>false</b><br />
			/// </summary>
			public static readonly SObjectField Id = new SObjectField("Id", typeof(string), "id", true, true, false);

			/// <summary>
			/// <para><b>IsDeleted</b></para>
			/// Indicates whether the object has been moved to the Recycle Bin (true) or not (false).<br />
			/// Type: <see cref="System.Boolean" />.<br /> 
			/// Max length: 0<br />
			/// Nillable: <b>false</b><br />
			/// Createable: <b>false</b><br />
			/// Updateable: <b>false</b><br />
			/// </summary>
			public static readonly SObjectField IsDeleted = new SObjectField("IsDeleted", typeof(System.Nullable<bool>), "boolean", false, false, false);

			/// <summary>
			/// <para><b>Name</b></para>
			/// Name of the line item.<br />
			/// Type: <see cref="System.String" />.<br /> 
			/// Max length: 100<br />
			/// Nillable: <b>false</b><br />
			/// Createable: <b>false</b><br />
			/// Updateable: <b>false</b><br />
			/// </summary>
			public static readonly SObjectField Name = new SObjectField("Name", typeof(string), "string", false, false, false);

			/// <summary>
			/// <para><b>CreatedDate</b></para>
			/// Date that this line item was created.<br />
			/// Type: <see cref="System.DateTime" />.<br /> 
			/// Max length: 0<br />
			/// Nillable: <b>false</b><br />
			/// Createable: <b>false</b><br />
			/// Updateable: <b>false</b><br />
			/// </summary>
			public static readonly SObjectField CreatedDate = new SObjectField("CreatedDate", typeof(System.Nullable<System.DateTime>), "datetime", false, false, false);

			/// <summary>
			/// <para><b>CreatedById</b></para>
			/// ID of the user who created this line item.<br />
			/// Type: <see cref="System.String" />.<br /> 
			/// Max length: 18<br />
			/// Nillable: <b>false</b><br />
			/// Createable: <b>false</b><br />
			/// Updateable: <b>false</b><br />
			/// Relationship: <i>CreatedBy - User.Id</i>
			/// </summary>
			public static readonly SObjectField CreatedById = new SObjectField("CreatedById", typeof(string), "reference", false, false, false);

			/// <summary>
			/// <para><b>CreatedBy</b></para>
			/// Relationship for the CreatedById field.<br />
			/// To avoid recursion, this field is only populated when explicitly queried.<br />
			/// To query this Relationship use the <b>PelroLor.G4S.SalesforceConnector.Entities.InvoiceLine.Fields.CreatedBy</b> method in queries.<br />
			/// Type: <see cref="PelroLor.G4S.SalesforceConnector.Entities.User" />.<br /> 
			/// Max length: 0<br />
			/// Nillable: <b>false</b><br />
			/// Createable: <b>false</b><br />
			/// Updateable: <b>false</b><br />
			/// References: <b>User</b><br />
			/// Relationship Name: <b>CreatedBy</b>
			/// </summary>
			public static ReferenceSObjectField CreatedBy(params SObjectField[] fields)
			{
				// The name passed is the relationship name, not CreatedById. The params list picks
				// which User fields the query reads through it; an empty list passes no subfields.
				return new ReferenceSObjectField("CreatedBy", fields);
			}

			/// <summary>
			/// <para><b>LastModifiedDate</b></para>
			/// Date that this line item was last modified. This value is also updated when a related child record is created, updated, or deleted. For example, if you create, modify, or delete a ContractLineItem, the value of LastModifiedDate on the parent Contract is also updated.<br />
			/// Type: <see cref="System.DateTime" />.<br /> 
			/// Max length: 0<br />
			/// Nillable: <b>false</b><br />
			/// Createable: <b>false</b><br />
			/// Updateable: <b>false</b><br />
			/// </summary>
			public static readonly SObjectField LastModifiedDate = new SObjectField("LastModifiedDate", typeof(System.Nullable<System.DateTime>), "datetime", false, false, false);

			/// <summary>
			/// <para><b>LastModifiedById</b></para>
			/// ID of the user who last modified this line item.<br />
			/// Type: <see cref="System.String" />.<br /> 
			/// Max length: 18<br />
			/// Nillable: <b>false</b><br />
			/// Createable: <b>false</b><br />
			/// Updateable: <b>false</b><br />
			/// Relationship: <i>LastModifiedBy - User.Id</i>
			/// </summary>
			public static readonly SObjectField LastModifiedById = new SObjectField("LastModifiedById", typeof(string), "reference", false, false, false);

			/// <summary>
			/// <para><b>LastModifiedBy</b></para>
			/// Relationship for the LastModifiedById field.<br />
			/// To avoid recursion, this field is only populated when explicitly queried.<br />
			/// To query this Relationship use the <b>PelroLor.G4S.SalesforceConnector.Entities.InvoiceLine.Fields.LastModifiedBy</b> method in queries.<br />
			/// Type: <see cref="PelroLor.G4S.SalesforceConnector.Entities.User" />.<br /> 
			/// Max length: 0<br />
			/// Nillable: <b>false</b><br />
			/// Createable: <b>false</b><br />
			/// Updateable: <b>false</b><br />
			/// References: <b>User</b><br />
			/// Relationship Name: <b>LastModifiedBy</b>
			/// </summary>
			public static ReferenceSObjectField LastModifiedBy(params SObjectField[] fields)
			{
				// Relationship name for the LastModifiedById reference; the given fields are read
				// from the related User.
				return new ReferenceSObjectField("LastModifiedBy", fields);
			}

			/// <summary>
			/// <para><b>SystemModstamp</b></para>
			/// Date of last modification. This does not include updates to child records, unlike LastModifiedDate, which does include updates to child records.<br />
			/// Type: <see cref="System.DateTime" />.<br /> 
			/// Max length: 0<br />
			/// Nillable: <b>false</b><br />
			/// Createable: <b>false</b><br />
			/// Updateable: <b>false</b><br />
			/// </summary>
			public static readonly SObjectField SystemModstamp = new SObjectField("SystemModstamp", typeof(System.Nullable<System.DateTime>), "datetime", false, false, false);

			/// <summary>
			/// <para><b>InvoiceId</b></para>
			/// ID of the Invoice associated with this line.<br />
			/// Type: <see cref="System.String" />.<br /> 
			/// Max length: 18<br />
			/// Nillable: <b>false</b><br />
			/// Createable: <b>false</b><br />
			/// Updateable: <b>false</b><br />
			/// Relationship: <i>Invoice - Invoice.Id</i>
			/// </summary>
			public static readonly SObjectField InvoiceId = new SObjectField("InvoiceId", typeof(string), "reference", false, false, false);

			/// <summary>
			/// <para><b>Invoice</b></para>
			/// Relationship for the InvoiceId field.<br />
			/// To avoid recursion, this field is only populated when explicitly queried.<br />
			/// To query this Relationship use the <b>PelroLor.G4S.SalesforceConnector.Entities.InvoiceLine.Fields.Invoice</b> method in queries.<br />
			/// Type: <see cref="PelroLor.G4S.SalesforceConnector.Entities.Invoice" />.<br /> 
			/// Max length: 0<br />
			/// Nillable: <b>false</b><br />
			/// Createable: <b>false</b><br />
			/// Updateable: <b>false</b><br />
			/// References: <b>Invoice</b><br />
			/// Relationship Name: <b>Invoice</b>
			/// </summary>
			public static ReferenceSObjectField Invoice(params SObjectField[] fields)
			{
				// Selecting through this is what fills the Invoice property. Without it, only
				// InvoiceId is available.
				return new ReferenceSObjectField("Invoice", fields);
			}

			/// <summary>
			/// <para><b>ReferenceEntityItemId</b></para>
			/// ID of the order product that the line is generated from.<br />
			/// Type: <see cref="System.String" />.<br /> 
			/// Max length: 18<br />
			/// Nillable: <b>true</b><br />
			/// Createable: <b>true</b><br />
			/// Updateable: <b>true</b><br />
			/// Relationship: <i>ReferenceEntityItem - OrderItem.Id</i>
			/// </summary>
			public static readonly SObjectField ReferenceEntityItemId = new SObjectField("ReferenceEntityItemId", typeof(string), "reference", false, false, true);

			/// <summary>
			/// <para><b>ReferenceEntityItem</b></para>
			/// Relationship for the ReferenceEntityItemId field.<br />
			/// To avoid recursion, this field is only populated when explicitly queried.<br />
			/// To query this Relationship use the <b>PelroLor.G4S.SalesforceConnector.Entities.InvoiceLine.Fields.ReferenceEntityItem</b> method in queries.<br />
			/// Type: <see cref="PelroLor.G4S.SalesforceConnector.Entities.OrderItem" />.<br /> 
			/// Max length: 0<br />
			/// Nillable: <b>false</b><br />
			/// Createable: <b>false</b><br />
			/// Updateable: <b>false</b><br />
			/// References: <b>OrderItem</b><br />
			/// Relationship Name: <b>ReferenceEntityItem</b>
			/// </summary>
			public static ReferenceSObjectField ReferenceEntityItem(params SObjectField[] fields)
			{
				// Fills ReferenceEntityItem. It is separate from GroupReferenceEntityItem although
				// both point at OrderItem.
				return new ReferenceSObjectField("ReferenceEntityItem", fields);
			}

			/// <summary>
			/// <para><b>GroupReferenceEntityItemId</b></para>
			/// The associated top-level order product ID that the reference entity order item is a component of. Use this to group invoice lines.<br />
			/// Type: <see cref="System.String" />.<br /> 
			/// Max length: 18<br />
			/// Nillable: <b>true</b><br />
			/// Createable: <b>true</b><br />
			/// Updateable: <b>true</b><br />
			/// Relationship: <i>GroupReferenceEntityItem - OrderItem.Id</i>
			/// </summary>
			public static readonly SObjectField GroupReferenceEntityItemId = new SObjectField("GroupReferenceEntityItemId", typeof(string), "reference", false, false, true);

			/// <summary>
			/// <para><b>GroupReferenceEntityItem</b></para>
			/// Relationship for the GroupReferenceEntityItemId field.<br />
			/// To avoid recursion, this field is only populated when explicitly queried.<br />
			/// To query this Relationship use the <b>PelroLor.G4S.SalesforceConnector.Entities.InvoiceLine.Fields.GroupReferenceEntityItem</b> method in queries.<br />
			/// Type: <see cref="PelroLor.G4S.SalesforceConnector.Entities.OrderItem" />.<br /> 
			/// Max length: 0<br />
			/// Nillable: <b>false</b><br />
			/// Createable: <b>false</b><br />
			/// Updateable: <b>false</b><br />
			/// References: <b>OrderItem</b><br />
			/// Relationship Name: <b>GroupReferenceEntityItem</b>
			/// </summary>
			public static ReferenceSObjectField GroupReferenceEntityItem(params SObjectField[] fields)
			{
				// Fills GroupReferenceEntityItem with the given OrderItem fields.
				return new ReferenceSObjectField("GroupReferenceEntityItem", fields);
			}

			/// <summary>
			/// <para><b>LineAmount</b></para>
			/// Total monetary value for this line item. Formula: quantity × unitPrice.<br />
			/// Type: <see cref="System.String" />.<br /> 
			/// Max length: 0<br />
			/// Nillable: <b>true</b><br />
			/// Createable: <b>true</b><br />
			/// Updateable: <b>true</b><br />
			/// </summary>
			public static readonly SObjectField LineAmount = new SObjectField("LineAmount", typeof(string), "currency", false, false, true);

			/// <summary>
			/// <para><b>Quantity</b></para>
			/// Number of units of the associated product being billed. Populated from the Quantity value on the order product.<br />
			/// Type: <see cref="System.Double" />.<br /> 
			/// Max length: 0<br />
			/// Nillable: <b>true</b><br />
			/// Createable: <b>true</b><br />
			/// Updateable: <b>true</b><br />
			/// </summary>
			public static readonly SObjectField Quantity = new SObjectField("Quantity", typeof(System.Nullable<double>), "double", false, false, true);

			/// <summary>
			/// <para><b>UnitPrice</b></para>
			/// Price per unit for the associated product. Populated from the TotalPrice value on the order product.<br />
			/// Type: <see cref="System.String" />.<br /> 
			/// Max length: 0<br />
			/// Nillable: <b>true</b><br />
			/// Createable: <b>true</b><br />
			/// Updateable: <b>true</b><br />
			/// </summary>
			public static readonly SObjectField UnitPrice = new SObjectField("UnitPrice", typeof(string), "currency", false, false, true);

			/// <summary>
			/// <para><b>ChargeAmount</b></para>
			/// Total charge for all units of the associated product.<br />
			/// Type: <see cref="System.String" />.<br /> 
			/// Max length: 0<br />
			/// Nillable: <b>true</b><br />
			/// Createable: <b>true</b><br />
			/// Updateable: <b>false</b><br />
			/// </summary>
			public static readonly SObjectField ChargeAmount = new SObjectField("ChargeAmount", typeof(string), "currency", false, false, true);

			/// <summary>
			/// <para><b>TaxAmount</b></para>
			/// Aggregated value of the tax for the charge and adjustment of this invoice line.<br />
			/// Type: <see cref="System.String" />.<br /> 
			/// Max length: 0<br />
			/// Nillable: <b>true</b><br />
			/// Createable: <b>true</b><br />
			/// Updateable: <b>false</b><br />
			/// </summary>
			public static readonly SObjectField TaxAmount = new SObjectField("TaxAmount", typeof(string), "currency", false, false, true);

			/// <summary>
			/// <para><b>AdjustmentAmount</b></para>
			/// Amount of adjustment to be applied to this invoice line if it&#39;s an adjustment line.<br />
			/// Type: <see cref="System.String" />.<br /> 
			/// Max length: 0<br />
			/// Nillable: <b>true</b><br />
			/// Createable: <b>true</b><br />
			/// Updateable: <b>true</b><br />
			/// </summary>
			public static readonly SObjectField AdjustmentAmount = new SObjectField("AdjustmentAmount", typeof(string), "currency", false, false, true);

			/// <summary>
			/// <para><b>InvoiceStatus</b></para>
			/// Indicates the status of the invoice that the line is associated with.<br />
			/// Type: <see cref="System.String" />.<br /> 
			/// Max length: 255<br />
			/// Nillable: <b>true</b><br />
			/// Createable: <b>true</b><br />
			/// Updateable: <b>false</b><br />
			/// </summary>
			public static readonly SObjectField InvoiceStatus = new SObjectField("InvoiceStatus", typeof(string), "string", false, false, true);

			/// <summary>
			/// <para><b>Description</b></para>
			/// Description of this invoice line. Populated from the related line item.<br />
			/// Type: <see cref="System.String" />.<br /> 
			/// Max length: 255<br />
			/// Nillable: <b>true</b><br />
			/// Createable: <b>true</b><br />
			/// Updateable: <b>true</b><br />
			/// </summary>
			public static readonly SObjectField Description = new SObjectField("Description", typeof(string), "string", false, false, true);

			/// <summary>
			/// <para><b>InvoiceLineStartDate</b></para>
			/// Starting date of the product being charged for the invoice line. For invoice lines that are manually generated or order charge,delivery charge or fee lines, it&#39;s the start date of current invoice.<br />
			/// Type: <see cref="System.DateTime" />.<br /> 
			/// Max length: 0<br />
			/// Nillable: <b>false</b><br />
			/// Createable: <b>false</b><br />
			/// Updateable: <b>false</b><br />
			/// </summary>
			public static readonly SObjectField InvoiceLineStartDate = new SObjectField("InvoiceLineStartDate", typeof(System.Nullable<System.DateTime>), "date", false, false, false);

			/// <summary>
			/// <para><b>InvoiceLineEndDate</b></para>
			/// Ending date of the product being charged for the invoice line. For invoice lines that are manually generated or order charge,delivery charge or fee lines, it&#39;s the end date of current invoice.<br />
			/// Type: <see cref="System.DateTime" />.<br /> 
			/// Max length: 0<br />
			/// Nillable: <b>false</b><br />
			/// Createable: <b>false</b><br />
			/// Updateable: <b>false</b><br />
			/// </summary>
			public static readonly SObjectField InvoiceLineEndDate = new SObjectField("InvoiceLineEndDate", typeof(System.Nullable<System.DateTime>), "date", false, false, false);

			/// <summary>
			/// <para><b>ReferenceEntityItemType</b></para>
			/// Source Type of the invoice line. Valid values are:<br />
			/// Order Product<br />
			/// Delivery Charge<br />
			/// Fee<br />
			/// Adjustment<br />
			/// Manually Generated.<br />
			/// Type: <see cref="System.String" />.<br /> 
			/// Max length: 255<br />
			/// Nillable: <b>true</b><br />
			/// Createable: <b>true</b><br />
			/// Updateable: <b>true</b><br />
			/// </summary>
			public static readonly SObjectField ReferenceEntityItemType = new SObjectField("ReferenceEntityItemType", typeof(string), "picklist", false, false, true);

			/// <summary>
			/// <para><b>ReferenceEntityItemTypeCode</b></para>
			/// Code of the Source Type of the invoice line. Valid values are:<br />
			/// OrderProduct<br />
			/// DeliveryCharge<br />
			/// Fee<br />
			/// Adjustment<br />
			/// Manual.<br />
			/// Type: <see cref="System.String" />.<br /> 
			/// Max length: 255<br />
			/// Nillable: <b>true</b><br />
			/// Createable: <b>true</b><br />
			/// Updateable: <b>true</b><br />
			/// </summary>
			public static readonly SObjectField ReferenceEntityItemTypeCode = new SObjectField("ReferenceEntityItemTypeCode", typeof(string), "picklist", false, false, true);

			/// <summary>
			/// <para><b>Product2Id</b></para>
			/// ID of the product or service associate with the related line.<br />
			/// Type: <see cref="System.String" />.<br /> 
			/// Max length: 18<br />
			/// Nillable: <b>true</b><br />
			/// Createable: <b>true</b><br />
			/// Updateable: <b>true</b><br />
			/// Relationship: <i>Product2 - Product2.Id</i>
			/// </summary>
			public static readonly SObjectField Product2Id = new SObjectField("Product2Id", typeof(string), "reference", false, false, true);

			/// <summary>
			/// <para><b>Product2</b></para>
			/// Relationship for the Product2Id field.<br />
			/// To avoid recursion, this field is only populated when explicitly queried.<br />
			/// To query this Relationship use the <b>PelroLor.G4S.SalesforceConnector.Entities.InvoiceLine.Fields.Product2</b> method in queries.<br />
			/// Type: <see cref="PelroLor.G4S.SalesforceConnector.Entities.Product2" />.<br /> 
			/// Max length: 0<br />
			/// Nillable: <b>false</b><br />
			/// Createable: <b>false</b><br />
			/// Updateable: <b>false</b><br />
			/// References: <b>Product2</b><br />
			/// Relationship Name: <b>Product2</b>
			/// </summary>
			public static ReferenceSObjectField Product2(params SObjectField[] fields)
			{
				// Fills the Product2 property with the listed Product2 fields.
				return new ReferenceSObjectField("Product2", fields);
			}

			/// <summary>
			/// <para><b>RelatedLineId</b></para>
			/// The ID of the related line. For example, a charge line should have a tax line associated with it.<br />
			/// Type: <see cref="System.String" />.<br /> 
			/// Max length: 18<br />
			/// Nillable: <b>true</b><br />
			/// Createable: <b>true</b><br />
			/// Updateable: <b>true</b><br />
			/// Relationship: <i>RelatedLine - InvoiceLine.Id</i>
			/// </summary>
			public static readonly SObjectField RelatedLineId = new SObjectField("RelatedLineId", typeof(string), "reference", false, false, true);

			/// <summary>
			/// <para><b>RelatedLine</b></para>
			/// Relationship for the RelatedLineId field.<br />
			/// To avoid recursion, this field is only populated when explicitly queried.<br />
			/// To query this Relationship use the <b>PelroLor.G4S.SalesforceConnector.Entities.InvoiceLine.Fields.RelatedLine</b> method in queries.<br />
			/// Type: <see cref="PelroLor.G4S.SalesforceConnector.Entities.InvoiceLine" />.<br /> 
			/// Max length: 0<br />
			/// Nillable: <b>false</b><br />
			/// Createable: <b>false</b><br />
			/// Updateable: <b>false</b><br />
			/// References: <b>InvoiceLine</b><br />
			/// Relationship Name: <b>RelatedLine</b>
			/// </summary>
			public static ReferenceSObjectField RelatedLine(params SObjectField[] fields)
			{
				// Fills RelatedLine. To read a deeper line as well, pass another RelatedLine
				// selection among the fields.
				return new ReferenceSObjectField("RelatedLine", fields);
			}

			/// <summary>
			/// <para><b>Type</b></para>
			/// Type of the invoice line - Charge, Tax, or Adjustment.<br />
			/// Type: <see cref="System.String" />.<br /> 
			/// Max length: 255<br />
			/// Nillable: <b>true</b><br />
			/// Createable: <b>false</b><br />
			/// Updateable: <b>true</b><br />
			/// </summary>
			public static readonly SObjectField Type = new SObjectField("Type", typeof(string), "picklist", false, false, false);

			/// <summary>
			/// <para><b>TaxName</b></para>
			/// The name of the APAC tax.<br />
			/// This field is only applicable when the invoice&#39;s CurrencyCode is APAC currency.<br />
			/// Type: <see cref="System.String" />.<br /> 
			/// Max length: 120<br />
			/// Nillable: <b>true</b><br />
			/// Createable: <b>true</b><br />
			/// Updateable: <b>true</b><br />
			/// </summary>
			public static readonly SObjectField TaxName = new SObjectField("TaxName", typeof(string), "string", false, false, true);

			/// <summary>
			/// <para><b>TaxCode</b></para>
			/// The code of the APAC tax.<br />
			/// This field is only applicable when the invoice&#39;s CurrencyCode is APAC currency.<br />
			/// Type: <see cref="System.String" />.<br /> 
			/// Max length: 255<br />
			/// Nillable: <b>true</b><br />
			/// Createable: <b>true</b><br />
			/// Updateable: <b>true</b><br />
			/// </summary>
			public static readonly SObjectField TaxCode = new SObjectField("TaxCode", typeof(string), "string", false, false, true);

			/// <summary>
			/// <para><b>TaxRate</b></para>
			/// The tax rate of the APAC tax.<br />
			/// This field is only applicable when the invoice&#39;s CurrencyCode is APAC currency.<br />
			/// Type: <see cref="System.String" />.<br /> 
			/// Max length: 0<br />
			/// Nillable: <b>true</b><br />
			/// Createable: <b>true</b><br />
			/// Updateable: <b>true</b><br />
			/// </summary>
			public static readonly SObjectField TaxRate = new SObjectField("TaxRate", typeof(string), "percent", false, false, true);

			/// <summary>
			/// <para><b>TaxEffectiveDate</b></para>
			/// The effective date for tax.<br />
			/// This field is only applicable when the invoice&#39;s CurrencyCode is APAC currency.<br />
			/// Type: <see cref="System.DateTime" />.<br /> 
			/// Max length: 0<br />
			/// Nillable: <b>true</b><br />
			/// Createable: <b>true</b><br />
			/// Updateable: <b>true</b><br />
			/// </summary>
			public static readonly SObjectField TaxEffectiveDate = new SObjectField("TaxEffectiveDate", typeof(System.Nullable<System.DateTime>), "date", false, false, true);

			/// <summary>
			/// <para><b>ChargeTaxAmount</b></para>
			/// The after tax amount of the charge.<br />
			/// This field is only applicable when the invoice&#39;s CurrencyCode is APAC currency.<br />
			/// Type: <see cref="System.String" />.<br /> 
			/// Max length: 0<br />
			/// Nillable: <b>true</b><br />
			/// Createable: <b>true</b><br />
			/// Updateable: <b>true</b><br />
			/// </summary>
			public static readonly SObjectField ChargeTaxAmount = new SObjectField("ChargeTaxAmount", typeof(string), "currency", false, false, true);

			/// <summary>
			/// <para><b>ChargeAmountWithTax</b></para>
			/// The sum of the tax and the taxable amount.<br />
			/// This field is only applicable when the invoice&#39;s CurrencyCode is APAC currency.<br />
			/// Type: <see cref="System.String" />.<br /> 
			/// Max length: 0<br />
			/// Nillable: <b>true</b><br />
			/// Createable: <b>true</b><br />
			/// Updateable: <b>true</b><br />
			/// </summary>
			public static readonly SObjectField ChargeAmountWithTax = new SObjectField("ChargeAmountWithTax", typeof(string), "currency", false, false, true);

			/// <summary>
			/// <para><b>AdjustmentTaxAmount</b></para>
			/// The after tax amount of the adjustment.<br />
			/// This field is only applicable when the invoice&#39;s CurrencyCode is APAC currency.<br />
			/// Type: <see cref="System.String" />.<br /> 
			/// Max length: 0<br />
			/// Nillable: <b>true</b><br />
			/// Createable: <b>true</b><br />
			/// Updateable: <b>true</b><br />
			/// </summary>
			public static readonly SObjectField AdjustmentTaxAmount = new SObjectField("AdjustmentTaxAmount", typeof(string), "currency", false, false, true);

			/// <summary>
			/// <para><b>AdjustmentAmountWithTax</b></para>
			/// The sum of the tax and the adjustment.<br />
			/// This field is only applicable when the invoice&#39;s CurrencyCode is APAC currency.<br />
			/// Type: <see cref="System.String" />.<br /> 
			/// Max length: 0<br />
			/// Nillable: <b>true</b><br />
			/// Createable: <b>true</b><br />
			/// Updateable: <b>true</b><br />
			/// </summary>
			public static readonly SObjectField AdjustmentAmountWithTax = new SObjectField("AdjustmentAmountWithTax", typeof(string), "currency", false, false, true);
		}

		/// <summary>
		/// Strongly-typed SalesforceField enumeration representing the fields for InvoiceLine.
		/// </summary>
		[SerializableAttribute()]		
		public enum InvoiceLineField
		{
			/// <summary>
			/// <para><b>Id</b></para>
			/// Unique identifier for the object<br />
			/// Type: <see cref="System.String" />.<br /> 
			/// Max length: 18<br />
			/// Nillable: <b>false</b><br />
			/// Createable: <b>false</b><br />
			/// Updateable: <b>false</b><br />
			/// </summary>
			[FieldEnum("Id", typeof(string), "id", true, true, false)]
			Id,

			/// <summary>
			/// <para><b>IsDeleted</b></para>
			/// Indicates whether the object has been moved to the Recycle Bin (true) or not (false).<br />
			/// Type: <see cref="System.Boolean" />.<br /> 
			/// Max length: 0<br />
			/// Nillable: <b>false</b><br />
			/// Createable: <b>false</b><br />
			/// Updateable: <b>false</b><br />
			/// </summary>
			[FieldEnum("IsDeleted", typeof(System.Nullable<bool>), "boolean", false, false, false)]
			IsDeleted,

			/// <summary>
			/// <para><b>Name</b></para>
			/// Name of the line item.<br />
			/// Type: <see cref="System.String" />.<br /> 
			/// Max length: 100<br />
			/// Nillable: <b>false</b><br />
			/// Createable: <b>false</b><br />
			/// Updateable: <b>false</b><br />
			/// </summary>
			[FieldEnum("Name", typeof(string), "string", false, false, false)]
			Name,

			/// <summary>
			/// <para><b>CreatedDate</b></para>
			/// Date that this line item was created.<br />
			/// Type: <see cref="System.DateTime" />.<br /> 
			/// Max length: 0<br />
			/// Nillable: <b>false</b><br />
			/// Createable: <b>false</b><br />
			/// Updateable: <b>false</b><br />
			/// </summary>
			[FieldEnum("CreatedDate", typeof(System.Nullable<System.DateTime>), "datetime", false, false, false)]
			CreatedDate,

			/// <summary>
			/// <para><b>CreatedById</b></para>
			/// ID of the user who created this line item.<br />
			/// Type: <see cref="System.String" />.<br /> 
			/// Max length: 18<br />
			/// Nillable: <b>false</b><br />
			/// Createable: <b>false</b><br />
			/// Updateable: <b>false</b><br />
			/// Relationship: <i>CreatedBy - User.Id</i>
			/// </summary>
			[FieldEnum("CreatedById", typeof(string), "reference", false, false, false)]
			CreatedById,

			/// <summary>
			/// <para><b>LastModifiedDate</b></para>
			/// Date that this line item was last modified. This value is also updated when a related child record is created, updated, or deleted. For example, if you create, modify, or delete a ContractLineItem, the value of LastModifiedDate on the parent Contract is also updated.<br />
			/// Type: <see cref="System.DateTime" />.<br /> 
			/// Max length: 0<br />
			/// Nillable: <b>false</b><br />
			/// Createable: <b>false</b><br />
			/// Updateable: <b>false</b><br />
			/// </summary>
			[FieldEnum("LastModifiedDate", typeof(System.Nullable<System.DateTime>), "datetime", false, false, false)]
			LastModifiedDate,

			/// <summary>
			/// <para><b>LastModifiedById</b></para>
			/// ID of the user who last modified this line item.<br />
			/// Type: <see cref="System.String" />.<br /> 
			/// Max length: 18<br />
			/// Nillable: <b>false</b><br />
			/// Createable: <b>false</b><br />
			/// Updateable: <b>false</b><br />
			/// Relationship: <i>LastModifiedBy - User.Id</i>
			/// </summary>
			[FieldEnum("LastModifiedById", typeof(string), "reference", false, false, false)]
			LastModifiedById,

			/// <summary>
			/// <para><b>SystemModstamp</b></para>
			/// Date of last modification. This does not include updates to child records, unlike LastModifiedDate, which does include updates to child records.<br />
			/// Type: <see cref="System.DateTime" />.<br /> 
			/// Max length: 0<br />
			/// Nillable: <b>false</b><br />
			/// Createable: <b>false</b><br />
			/// Updateable: <b>false</b><br />
			/// </summary>
			[FieldEnum("SystemModstamp", typeof(System.Nullable<System.DateTime>), "datetime", false, false, false)]
			SystemModstamp,

			/// <summary>
			/// <para><b>InvoiceId</b></para>
			/// ID of the Invoice associated with this line.<br />
			/// Type: <see cref="System.String" />.<br /> 
			/// Max length: 18<br />
			/// Nillable: <b>false</b><br />
			/// Createable: <b>false</b><br />
			/// Updateable: <b>false</b><br />
			/// Relationship: <i>Invoice - Invoice.Id</i>
			/// </summary>
			[FieldEnum("InvoiceId", typeof(string), "reference", false, false, false)]
			InvoiceId,

			/// <summary>
			/// <para><b>ReferenceEntityItemId</b></para>
			/// ID of the order product that the line is generated from.<br />
			/// Type: <see cref="System.String" />.<br /> 
			/// Max length: 18<br />
			/// Nillable: <b>true</b><br />
			/// Createable: <b>true</b><br />
			/// Updateable: <b>true</b><br />
			/// Relationship: <i>ReferenceEntityItem - OrderItem.Id</i>
			/// </summary>
			[FieldEnum("ReferenceEntityItemId", typeof(string), "reference", false, false, true)]
			ReferenceEntityItemId,

			/// <summary>
			/// <para><b>GroupReferenceEntityItemId</b></para>
			/// The associated top-level order product ID that the reference entity order item is a component of. Use this to group invoice lines.<br />
			/// Type: <see cref="System.String" />.<br /> 
			/// Max length: 18<br />
			/// Nillable: <b>true</b><br />
			/// Createable: <b>true</b><br />
			/// Updateable: <b>true</b><br />
			/// Relationship: <i>GroupReferenceEntityItem - OrderItem.Id</i>
			/// </summary>
			[FieldEnum("GroupReferenceEntityItemId", typeof(string), "reference", false, false, true)]
			GroupReferenceEntityItemId,

			/// <summary>
			/// <para><b>LineAmount</b></para>
			/// Total monetary value for this line item. Formula: quantity × unitPrice.<br />
			/// Type: <see cref="System.String" />.<br /> 
			/// Max length: 0<br />
			/// Nillable: <b>true</b><br />
			/// Createable: <b>true</b><br />
			/// Updateable: <b>true</b><br />
			/// </summary>
			[FieldEnum("LineAmount", typeof(string), "currency", false, false, true)]
			LineAmount,

			/// <summary>
			/// <para><b>Quantity</b></para>
			/// Number of units of the associated product being billed. Populated from the Quantity value on the order product.<br />
			/// Type: <see cref="System.Double" />.<br /> 
			/// Max length: 0<br />
			/// Nillable: <b>true</b><br />
			/// Createable: <b>true</b><br />
			/// Updateable: <b>true</b><br />
			/// </summary>
			[FieldEnum("Quantity", typeof(System.Nullable<double>), "double", false, false, true)]
			Quantity,

			/// <summary>
			/// <para><b>UnitPrice</b></para>
			/// Price per unit for the associated product. Populated from the TotalPrice value on the order product.<br />
			/// Type: <see cref="System.String" />.<br /> 
			/// Max length: 0<br />
			/// Nillable: <b>true</b><br />
			/// Createable: <b>true</b><br />
			/// Updateable: <b>true</b><br />
			/// </summary>
			[FieldEnum("UnitPrice", typeof(string), "currency", false, false, true)]
			UnitPrice,

			/// <summary>
			/// <para><b>ChargeAmount</b></para>
			/// Total charge for all units of the associated product.<br />
			/// Type: <see cref="System.String" />.<br /> 
			/// Max length: 0<br />
			/// Nillable: <b>true</b><br />
			/// Createable: <b>true</b><br />
			/// Updateable: <b>false</b><br />
			/// </summary>
			[FieldEnum("ChargeAmount", typeof(string), "currency", false, false, true)]
			ChargeAmount,

			/// <summary>
			/// <para><b>TaxAmount</b></para>
			/// Aggregated value of the tax for the charge and adjustment of this invoice line.<br />
			/// Type: <see cref="System.String" />.<br /> 
			/// Max length: 0<br />
			/// Nillable: <b>true</b><br />
			/// Createable: <b>true</b><br />
			/// Updateable: <b>false</b><br />
			/// </summary>
			[FieldEnum("TaxAmount", typeof(string), "currency", false, false, true)]
			TaxAmount,

			/// <summary>
			/// <para><b>AdjustmentAmount</b></para>
			/// Amount of adjustment to be applied to this invoice line if it&#39;s an adjustment line.<br />
			/// Type: <see cref="System.String" />.<br /> 
			/// Max length: 0<br />
			/// Nillable: <b>true</b><br />
			/// Createable: <b>true</b><br />
			/// Updateable: <b>true</b><br />
			/// </summary>
			[FieldEnum("AdjustmentAmount", typeof(string), "currency", false, false, true)]
			AdjustmentAmount,

			/// <summary>
			/// <para><b>InvoiceStatus</b></para>
			/// Indicates the status of the invoice that the line is associated with.<br />
			/// Type: <see cref="System.String" />.<br /> 
			/// Max length: 255<br />
			/// Nillable: <b>true</b><br />
			/// Createable: <b>true</b><br />
			/// Updateable: <b>false</b><br />
			/// </summary>
			[FieldEnum("InvoiceStatus", typeof(string), "string", false, false, true)]
			InvoiceStatus,

			/// <summary>
			/// <para><b>Description</b></para>
			/// Description of this invoice line. Populated from the related line item.<br />
			/// Type: <see cref="System.String" />.<br /> 
			/// Max length: 255<br />
			/// Nillable: <b>true</b><br />
			/// Createable: <b>true</b><br />
			/// Updateable: <b>true</b><br />
			/// </summary>
			[FieldEnum("Description", typeof(string), "string", false, false, true)]
			Description,

			/// <summary>
			/// <para><b>InvoiceLineStartDate</b></para>
			/// Starting date of the product being charged for the invoice line. For invoice lines that are manually generated or order charge,delivery charge or fee lines, it&#39;s the start date of current invoice.<br />
			/// Type: <see cref="System.DateTime" />.<br /> 
			/// Max length: 0<br />
			/// Nillable: <b>false</b><br />
			/// Createable: <b>false</b><br />
			/// Updateable: <b>false</b><br />
			/// </summary>
			[FieldEnum("InvoiceLineStartDate", typeof(System.Nullable<System.DateTime>), "date", false, false, false)]
			InvoiceLineStartDate,

			/// <summary>
			/// <para><b>InvoiceLineEndDate</b></para>
			/// Ending date of the product being charged for the invoice line. For invoice lines that are manually generated or order charge,delivery charge or fee lines, it&#39;s the end date of current invoice.<br />
			/// Type: <see cref="System.DateTime" />.<br /> 
			/// Max length: 0<br />
			/// Nillable: <b>false</b><br />
			/// Createable: <b>false</b><br />
			/// Updateable: <b>false</b><br />
			/// </summary>
			[FieldEnum("InvoiceLineEndDate", typeof(System.Nullable<System.DateTime>), "date", false, false, false)]
			InvoiceLineEndDate,

			/// <summary>
			/// <para><b>ReferenceEntityItemType</b></para>
			/// Source Type of the invoice line. Valid values are:<br />
			/// Order Product<br />
			/// Delivery Charge<br />
			/// Fee<br />
			/// Adjustment<br />
			/// Manually Generated.<br />
			/// Type: <see cref="System.String" />.<br /> 
			/// Max length: 255<br />
			/// Nillable: <b>true</b><br />
			/// Createable: <b>true</b><br />
			/// Updateable: <b>true</b><br />
			/// </summary>
			[FieldEnum("ReferenceEntityItemType", typeof(string), "picklist", false, false, true)]
			ReferenceEntityItemType,

			/// <summary>
			/// <para><b>ReferenceEntityItemTypeCode</b></para>
			/// Code of the Source Type of the invoice line. Valid values are:<br />
			/// OrderProduct<br />
			/// DeliveryCharge<br />
			/// Fee<br />
			/// Adjustment<br />
			/// Manual.<br />
			/// Type: <see cref="System.String" />.<br /> 
			/// Max length: 255<br />
			/// Nillable: <b>true</b><br />
			/// Createable: <b>true</b><br />
			/// Updateable: <b>true</b><br />
			/// </summary>
			[FieldEnum("ReferenceEntityItemTypeCode", typeof(string), "picklist", false, false, true)]
			ReferenceEntityItemTypeCode,

			/// <summary>
			/// <para><b>Product2Id</b></para>
			/// ID of the product or service associate with the related line.<br />
			/// Type: <see cref="System.String" />.<br /> 
			/// Max length: 18<br />
			/// Nillable: <b>true</b><br />
			/// Createable: <b>true</b><br />
			/// Updateable: <b>true</b><br />
			/// Relationship: <i>Product2 - Product2.Id</i>
			/// </summary>
			[FieldEnum("Product2Id", typeof(string), "reference", false, false, true)]
			Product2Id,

			/// <summary>
			/// <para><b>RelatedLineId</b></para>
			/// The ID of the related line. For example, a charge line should have a tax line associated with it.<br />
			/// Type: <see cref="System.String" />.<br /> 
			/// Max length: 18<br />
			/// Nillable: <b>true</b><br />
			/// Createable: <b>true</b><br />
			/// Updateable: <b>true</b><br />
			/// Relationship: <i>RelatedLine - InvoiceLine.Id</i>
			/// </summary>
			[FieldEnum("RelatedLineId", typeof(string), "reference", false, false, true)]
			RelatedLineId,

			/// <summary>
			/// <para><b>Type</b></para>
			/// Type of the invoice line - Charge, Tax, or Adjustment.<br />
			/// Type: <see cref="System.String" />.<br /> 
			/// Max length: 255<br />
			/// Nillable: <b>true</b><br />
			/// Createable: <b>false</b><br />
			/// Updateable: <b>true</b><br />
			/// </summary>
			[FieldEnum("Type", typeof(string), "picklist", false, false, false)]
			Type,

			/// <summary>
			/// <para><b>TaxName</b></para>
			/// The name of the APAC tax.<br />
			/// This field is only applicable when the invoice&#39;s CurrencyCode is APAC currency.<br />
			/// Type: <see cref="System.String" />.<br /> 
			/// Max length: 120<br />
			/// Nillable: <b>true</b><br />
			/// Createable: <b>true</b><br />
			/// Updateable: <b>true</b><br />
			/// </summary>
			[FieldEnum("TaxName", typeof(string), "string", false, false, true)]
			TaxName,

			/// <summary>
			/// <para><b>TaxCode</b></para>
			/// The code of the APAC tax.<br />
			/// This field is only applicable when the invoice&#39;s CurrencyCode is APAC currency.<br />
			/// Type: <see cref="System.String" />.<br /> 
			/// Max length: 255<br />
			/// Nillable: <b>true</b><br />
			/// Createable: <b>true</b><br />
			/// Updateable: <b>true</b><br />
			/// </summary>
			[FieldEnum("TaxCode", typeof(string), "string", false, false, true)]
			TaxCode,

			/// <summary>
			/// <para><b>TaxRate</b></para>
			/// The tax rate of the APAC tax.<br />
			/// This field is only applicable when the invoice&#39;s CurrencyCode is APAC currency.<br />
			/// Type: <see cref="System.String" />.<br /> 
			/// Max length: 0<br />
			/// Nillable: <b>true</b><br />
			/// Createable: <b>true</b><br />
			/// Updateable: <b>true</b><br />
			/// </summary>
			[FieldEnum("TaxRate", typeof(string), "percent", false, false, true)]
			TaxRate,

			/// <summary>
			/// <para><b>TaxEffectiveDate</b></para>
			/// The effective date for tax.<br />
			/// This field is only applicable when the invoice&#39;s CurrencyCode is APAC currency.<br />
			/// Type: <see cref="System.DateTime" />.<br /> 
			/// Max length: 0<br />
			/// Nillable: <b>true</b><br />
			/// Createable: <b>true</b><br />
			/// Updateable: <b>true</b><br />
			/// </summary>
			[FieldEnum("TaxEffectiveDate", typeof(System.Nullable<System.DateTime>), "date", false, false, true)]
			TaxEffectiveDate,

			/// <summary>
			/// <para><b>ChargeTaxAmount</b></para>
			/// The after tax amount of the charge.<br />
			/// This field is only applicable when the invoice&#39;s CurrencyCode is APAC currency.<br />
			/// Type: <see cref="System.String" />.<br /> 
			/// Max length: 0<br />
			/// Nillable: <b>true</b><br />
			/// Createable: <b>true</b><br />
			/// Updateable: <b>true</b><br />
			/// </summary>
			[FieldEnum("ChargeTaxAmount", typeof(string), "currency", false, false, true)]
			ChargeTaxAmount,

			/// <summary>
			/// <para><b>ChargeAmountWithTax</b></para>
			/// The sum of the tax and the taxable amount.<br />
			/// This field is only applicable when the invoice&#39;s CurrencyCode is APAC currency.<br />
			/// Type: <see cref="System.String" />.<br /> 
			/// Max length: 0<br />
			/// Nillable: <b>true</b><br />
			/// Createable: <b>true</b><br />
			/// Updateable: <b>true</b><br />
			/// </summary>
			[FieldEnum("ChargeAmountWithTax", typeof(string), "currency", false, false, true)]
			ChargeAmountWithTax,

			/// <summary>
			/// <para><b>AdjustmentTaxAmount</b></para>
			/// The after tax amount of the adjustment.<br />
			/// This field is only applicable when the invoice&#39;s CurrencyCode is APAC currency.<br />
			/// Type: <see cref="System.String" />.<br /> 
			/// Max length: 0<br />
			/// Nillable: <b>true</b><br />
			/// Createable: <b>true</b><br />
			/// Updateable: <b>true</b><br />
			/// </summary>
			[FieldEnum("AdjustmentTaxAmount", typeof(string), "currency", false, false, true)]
			AdjustmentTaxAmount,

			/// <summary>
			/// <para><b>AdjustmentAmountWithTax</b></para>
			/// The sum of the tax and the adjustment.<br />
			/// This field is only applicable when the invoice&#39;s CurrencyCode is APAC currency.<br />
			/// Type: <see cref="System.String" />.<br /> 
			/// Max length: 0<br />
			/// Nillable: <b>true</b><br />
			/// Createable: <b>true</b><br />
			/// Updateable: <b>true</b><br />
			/// </summary>
			[FieldEnum("AdjustmentAmountWithTax", typeof(string), "currency", false, false, true)]
			AdjustmentAmountWithTax,
		}
	}
}
