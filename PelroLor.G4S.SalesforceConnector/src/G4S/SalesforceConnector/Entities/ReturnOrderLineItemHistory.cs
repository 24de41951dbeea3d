/*
 * Maps the ReturnOrderLineItemHistory Salesforce object onto a typed entity. It exposes the Field,
 * DataType, OldValue and NewValue values of a record, together with its link to a
 * ReturnOrderLineItem and its creator. Scalar properties read by API name from the Any collection
 * through FieldService and write through SetFieldValue with this entity. Relationship properties
 * register the related type with EntityFactory before reading the nested record. Field and
 * DataType each have a typed picklist view that converts to and from the enums declared in the
 * other part of this partial class.
 */
using System;
using PelroLor.G4S.Common;
using PelroLor.G4S.SalesforceConnector.SalesforcePartner;
using PelroLor.G4S.SalesforceConnector.Services;

namespace PelroLor.G4S.SalesforceConnector.Entities
{
    public partial class ReturnOrderLineItemHistory : EntityBase
    {
        /// <summary>
        /// Object name passed to each base constructor and returned by SalesforceType.
        /// </summary>
        public const string SFType = "ReturnOrderLineItemHistory";
        public override string SalesforceType
        {
            get { return SFType; }
            // Assigning the type always throws, so the entity can never be relabeled as another
            // object.
            protected set { throw new NotSupportedException("Salesforce object type cannot be changed."); }
        }
        public ReturnOrderLineItemHistory() : base(SFType){}

        public ReturnOrderLineItemHistory(sObject result) : base(SFType, result){}

        public ReturnOrderLineItemHistory(Id id) : base(SFType, id){}

        /// <summary>
        /// Nine members that mirror the nine descriptors in Fields argument for argument; a change
        /// to one list has to be repeated in the other.
        /// </summary>
        [System.SerializableAttribute()]
        public enum ReturnOrderLineItemHistoryField
        {
            
            [FieldEnum("Id", typeof(string), "id", true, true, false)]
            Id,
            
            [FieldEnum("IsDeleted", typeof(System.Nullable<bool>), "boolean", false, false, false)]
            IsDeleted,
            
            [FieldEnum("ReturnOrderLineItemId", typeof(string), "reference", false, false, false)]
            ReturnOrderLineItemId,
            
            [FieldEnum("CreatedById", typeof(string), "reference", false, false, false)]
            CreatedById,
            
            [FieldEnum("CreatedDate", typeof(System.Nullable<System.DateTime>), "datetime", false, false, false)]
            CreatedDate,
            
            [FieldEnum("Field", typeof(string), "picklist", false, false, false)]
            Field,
            
            [FieldEnum("DataType", typeof(string), "picklist", false, false, true)]
            DataType,
            
            /// <summary>
            /// OldValue and NewValue are declared anyType on the Salesforce side but mapped to
            /// string, and their properties below read and write them as strings.
            /// </summary>
            [FieldEnum("OldValue", typeof(string), "anyType", false, false, true)]
            OldValue,
            
            [FieldEnum("NewValue", typeof(string), "anyType", false, false, true)]
            NewValue}
        
        public class Fields
        { 
            public static readonly SObjectField Id = new SObjectField("Id", typeof(string), "id", true, true, false);
            public static readonly SObjectField IsDeleted = new SObjectField("IsDeleted", typeof(System.Nullable<bool>), "boolean", false, false, false);
            public static readonly SObjectField ReturnOrderLineItemId = new SObjectField("ReturnOrderLineItemId", typeof(string), "reference", false, false, false);
            public static readonly SObjectField CreatedById = new SObjectField("CreatedById", typeof(string), "reference", false, false, false);
            public static readonly SObjectField CreatedDate = new SObjectField("CreatedDate", typeof(System.Nullable<System.DateTime>), "datetime", false, false, false);
            public static readonly SObjectField Field = new SObjectField("Field", typeof(string), "picklist", false, false, false);
            public static readonly SObjectField DataType = new SObjectField("DataType", typeof(string), "picklist", false, false, true);
            public static readonly SObjectField OldValue = new SObjectField("OldValue", typeof(string), "anyType", false, false, true);
            public static readonly SObjectField NewValue = new SObjectField("NewValue", typeof(string), "anyType", false, false, true);
            
            /// <summary>
            /// Builds a path through the ReturnOrderLineItem relationship carrying the given fields
            /// of the line item; with no arguments it carries an empty array.
            /// </summary>
            public static ReferenceSObjectField ReturnOrderLineItem(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("ReturnOrderLineItem", fields); 
            }
            public static ReferenceSObjectField CreatedBy(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("CreatedBy", fields); 
            }
        }
		
		public System.Nullable<bool> IsDeleted
		{ 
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
		/// Id of the owning return order line item; the ReturnOrderLineItem property reaches the
		/// same record as an entity.
		/// </summary>
		public string ReturnOrderLineItemId
		{ 
			get
			{
				return FieldService.GetFieldValue("ReturnOrderLineItemId", Any);
			}
			set
			{
				FieldService.SetFieldValue("ReturnOrderLineItemId", this, value);
			}
		}
		   
		public PelroLor.G4S.SalesforceConnector.Entities.ReturnOrderLineItem ReturnOrderLineItem
		{ 
			get 
			{
				// Registration runs on each read, before GetInternalEntity fetches the nested
				// record stored under the ReturnOrderLineItem relationship; the setter skips it.
				EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.ReturnOrderLineItem), "ReturnOrderLineItem", false);
				return GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.ReturnOrderLineItem>("ReturnOrderLineItem", "ReturnOrderLineItem");
			}
			set
			{
				SetInternalEntity("ReturnOrderLineItem", "ReturnOrderLineItem", value);
			}
		}
		
		public string CreatedById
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
		   
		public PelroLor.G4S.SalesforceConnector.Entities.User CreatedBy
		{ 
			get 
			{
				EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.User), "User", false);
				return GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.User>("CreatedBy", "User");
			}
			set
			{
				SetInternalEntity("CreatedBy", "User", value);
			}
		}
		
		public System.Nullable<System.DateTime> CreatedDate
		{ 
			get
			{
				return FieldService.GetDateFieldValue("CreatedDate", Any);
			}
			set
			{
				FieldService.SetFieldValue("CreatedDate", this, value);
			}
		}
		
		public string Field
		{ 
			get
			{
				return FieldService.GetFieldValue("Field", Any);
			}
			set
			{
				FieldService.SetFieldValue("Field", this, value);
			}
		}
		
		/// <summary>
		/// Typed view over the Field string, which stays the stored value.
		/// </summary>
		public FieldPicklistValue FieldPicklist
		{
			get
			{
				var enumValue = FieldPicklistValue.Unknown;
				// Text that cannot be parsed into a FieldPicklistValue member yields Unknown
				// instead of an exception.
				if (EnumHelper<FieldPicklistValue>.TryParse(Field, out enumValue))
				{
					return enumValue;
				}

				return FieldPicklistValue.Unknown;
			}
			set
			{
				// Unknown leaves Field unchanged. Other members are written by name, so Product2
				// stores "Product2" rather than its label "Product".
				if (value != FieldPicklistValue.Unknown)
				{
					Field = value.ToString();
				}
			}
		}
		
		public string DataType
		{ 
			get
			{
				return FieldService.GetFieldValue("DataType", Any);
			}
			set
			{
				FieldService.SetFieldValue("DataType", this, value);
			}
		}
		
		/// <summary>
		/// Same pattern as FieldPicklist, applied to the DataType string.
		/// </summary>
		public DataTypePicklistValue DataTypePicklist
		{
			get
			{
				var enumValue = DataTypePicklistValue.Unknown;
				if (EnumHelper<DataTypePicklistValue>.TryParse(this.DataType, out enumValue))
				{
					return enumValue;
				}

				return DataTypePicklistValue.Unknown;
			}
			set
			{
				if (value != DataTypePicklistValue.Unknown)
				{
					// DataType members share their names with their labels, so DateTime stores
					// "DateTime", the same text as its label.
					this.DataType = value.ToString();
				}
			}
		}
		
		public string OldValue
		{ 
			get
			{
				return FieldService.GetFieldValue("OldValue", Any);
			}
			set
			{
				FieldService.SetFieldValue("OldValue", this, value);
			}
		}
		
		public string NewValue
		{ 
			get
			{
				return FieldService.GetFieldValue("NewValue", Any);
			}
			set
			{
				FieldService.SetFieldValue("NewValue", this, value);
			}
		}

        }
}
