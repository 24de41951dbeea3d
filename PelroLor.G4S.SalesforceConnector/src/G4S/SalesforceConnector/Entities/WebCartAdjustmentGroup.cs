using System;
using System.ComponentModel;

using PelroLor.G4S.Common;
using PelroLor.G4S.SalesforceConnector.Services;

using sObject = PelroLor.G4S.SalesforceConnector.SalesforcePartner.sObject;

namespace PelroLor.G4S.SalesforceConnector.Entities
{
    /// <summary>
    /// WebCartAdjustmentGroup
    /// </summary>
    public class WebCartAdjustmentGroup : EntityBase
    {
        /// <summary>
        /// This name is passed to EntityFactory and to the base constructors, so it must match the
        /// Salesforce object name exactly.
        /// </summary>
        public const string SFType = "WebCartAdjustmentGroup";

        public override string SalesforceType
        {
            get
            {
                return SFType;
            }
            protected set
            {
                // The object type is fixed by SFType, so any attempt by a subclass to set it
                // throws instead of retargeting the record.
                throw new NotSupportedException("Salesforce object type cannot be changed.");
            }
        }
        /// <summary>
        /// isDeleted
        /// <para>Indicates whether the object has been moved to the Recycle Bin (true) or not (false)<br/><b>Type</b>: boolean<br/><b>Flags</b>:  create defaultedOnCreate   filter group<br/></para>
        /// </summary>
        public bool? IsDeleted
        {
            get
            {
                // The nullable result lets a field that was absent from the query read as null
                // rather than false.
                return (bool?)FieldService.GetBoolFieldValue("IsDeleted", Any);
            }
            set
            {
                FieldService.SetFieldValue("IsDeleted", this, value);
            }
        }

        /// <summary>
        /// nameField
        /// <para>Type: string<br/><b>Flags</b>:  nameField    nillable         <br/></para>
        /// </summary>
        public string Name
        {
            get
            {
                return (string)FieldService.GetFieldValue("Name", Any);
            }
            set
            {
                FieldService.SetFieldValue("Name", this, value);
            }
        }

        /// <summary>
        /// createdDate
        /// <para>Indicates when the object was created.<br/><b>Type</b>: datetime<br/><b>Flags</b>:  defaultedOnCreate   filter sort group<br/></para>
        /// </summary>
        public DateTime? CreatedDate
        {
            get
            {
                // Dates come back as DateTime? so that a field not selected in the query reads as
                // null.
                return (DateTime?)FieldService.GetDateFieldValue("CreatedDate", Any);
            }
            set
            {
                FieldService.SetFieldValue("CreatedDate", this, value);
            }
        }

        /// <summary>
        /// Created By ID
        /// <para>Indicates the user who created the object.<br/><b>Type</b>: reference<br/><b>Flags</b>:  create defaultedOnCreate filter group<br/></para>
        /// </summary>
        public string CreatedById
        {
            get
            {
                return (string)FieldService.GetFieldValue("CreatedById", Any);
            }
            set
            {
                FieldService.SetFieldValue("CreatedById", this, value);
            }
        }

        /// <summary>
        /// Relationship for the Created By ID reference field for the Web Cart Adjustment Group object.
        /// <para>The relationship name is: CreatedBy</para>
        /// </summary>
        public User CreatedBy
        {
            get
            {
                // Registering User before the lookup lets GetInternalEntity build a typed User
                // from the nested record; the false argument is passed on every navigation getter
                // in this class.
                EntityFactory.RegisterType(typeof(User), User.SFType, false);
                // The relationship name, not the CreatedById field name, selects the nested record
                // in the query result.
                return this.GetInternalEntity<User>("CreatedBy", User.SFType);
            }
            set
            {
                // Assigning here sets the nested relationship object, not CreatedById; the two are
                // stored separately.
                this.SetInternalEntity<User>("CreatedBy", User.SFType, value);
            }
        }


        /// <summary>
        /// lastModifiedDate
        /// <para>Indicates the current date and time based on the local time zone of the user’s system.    This field is used for optimistic locking and concurrency checks. Note that this field reflects changes made by both Apex and SOAP callouts., This field is updated under these conditions:   Change of ownership of a task, case comment, solution, or an attachment   Author update of a solution   Status update of a case   Status update of a lead    Updates the Last Modified Date of the parent accounts (if any) when a contact, case, or opportunity is modified directly. The system updates the field only once (not for each child record unless multiple parent accounts are affected due to changes in both account lookup fields on a case), and the update may lag a bit.    Updates the Last Modified Date of parent opportunities (if any) when any of the opportunity's contact roles, opportunity products (includes opportunity products inserted through Product Catalog), stage history, splits, team members, or competitors are directly modified.    Updates the Last Modified Date of a parent opportunity or account (if any) when directly adding or removing related contacts through the lookup field in the related Contacts lists. Doesn’t apply to those created in the context of detail page layouts that use the Side-By-Side User Interface.    Updates the Last Modified Date of an opportunity when modifying an opportunity line item schedule associated with a partner opportunity.Note that you must assign two users to the Partner Role field when associating an inactive partner with a partner opportunity, because an “active” user must be specified, and an “inactive partner” is associated with the partner opportunity. The user assigned to the Partner Role field will be modified even though the inactive partner was actually modified., <br/><b>Type</b>: datetime<br/><b>Flags</b>:  filter sort group <br/></para>
        /// </summary>
        public DateTime? LastModifiedDate
        {
            get
            {
                return (DateTime?)FieldService.GetDateFieldValue("LastModifiedDate", Any);
            }
            set
            {
                FieldService.SetFieldValue("LastModifiedDate", this, value);
            }
        }

        /// <summary>
        /// Last Modified By ID
        /// <para>Indicates the user who last modified the object. Read only.<br/><b>Type</b>: reference<br/><b>Flags</b>:  filter group<br/></para>
        /// </summary>
        public string LastModifiedById
        {
            get
            {
                return (string)FieldService.GetFieldValue("LastModifiedById", Any);
            }
            set
            {
                FieldService.SetFieldValue("LastModifiedById", this, value);
            }
        }

        /// <summary>
        /// Relationship for the Last Modified By ID reference field for the Web Cart Adjustment Group object.
        /// <para>The relationship name is: LastModifiedBy</para>
        /// </summary>
        public User LastModifiedBy
        {
            get
            {
                // Registration repeats on every read so the User type is known even if no User was
                // built earlier.
                EntityFactory.RegisterType(typeof(User), User.SFType, false);
                return this.GetInternalEntity<User>("LastModifiedBy", User.SFType);
            }
            set
            {
                this.SetInternalEntity<User>("LastModifiedBy", User.SFType, value);
            }
        }


        /// <summary>
        /// systemModstamp
        /// <para>Type: datetime<br/><b>Flags</b>:  defaultedOnCreate           </para>
        /// </summary>
        public DateTime? SystemModstamp
        {
            get
            {
                return (DateTime?)FieldService.GetDateFieldValue("SystemModstamp", Any);
            }
            set
            {
                FieldService.SetFieldValue("SystemModstamp", this, value);
            }
        }

        /// <summary>
        /// Web Cart ID
        /// <para>Type: reference<br/><b>Flags</b>:  reference        </para>
        /// </summary>
        public string CartId
        {
            get
            {
                return (string)FieldService.GetFieldValue("CartId", Any);
            }
            set
            {
                FieldService.SetFieldValue("CartId", this, value);
            }
        }

        /// <summary>
        /// Relationship for the Web Cart ID reference field for the Web Cart Adjustment Group object.
        /// <para>The relationship name is: Cart</para>
        /// </summary>
        public WebCart Cart
        {
            get
            {
                // WebCart must be registered before the nested Cart record can be turned into a
                // typed entity.
                EntityFactory.RegisterType(typeof(WebCart), WebCart.SFType, false);
                return this.GetInternalEntity<WebCart>("Cart", WebCart.SFType);
            }
            set
            {
                this.SetInternalEntity<WebCart>("Cart", WebCart.SFType, value);
            }
        }

        /// <summary>
        /// Total Amount
        /// <para>Sum of line item values (that is, adjusted prices times quantities) plus associated item adjustments before taxes.<br/><b>Type</b>: currency<br/><b>Flags</b>:  none<br/></para>
        /// </summary>
        public string TotalAmount
        {
            get
            {
                // Currency values are kept as strings here, matching the typeof(string) descriptor
                // for TotalAmount below.
                return (string)FieldService.GetFieldValue("TotalAmount", Any);
            }
            set
            {
                FieldService.SetFieldValue("TotalAmount", this, value);
            }
        }

        /// <summary>
        /// Tax Amount
        /// <para>Value of taxes from the order. When you submit the order, this amount is deducted from the Total Amount to automatically generate the Grand Total Amount value in the Order tab.<br/><b>Type</b>: currency<br/><b>Flags</b>:  none<br/></para>
        /// </summary>
        public string TaxAmount
        {
            get
            {
                return (string)FieldService.GetFieldValue("TaxAmount", Any);
            }
            set
            {
                FieldService.SetFieldValue("TaxAmount", this, value);
            }
        }


        /// <summary>
        /// Indicates whether the discount is applied to the entire cart (Cart) or to a specific cart line item (CartItem).<br/><b>Type</b>: picklist<br/><b>Flags</b>:  create restrictedPicklist<br/><p><b>Picklist Values</b></p><table class='list'><tr><th>Label</th><th>Value</th><th>Active</th><th>Default</th></tr><tr><td>Cart</td><td>Cart</td><td>True</td><td>False</td></tr><tr><td>Item</td><td>Item</td><td>True</td><td>False</td></tr></table>
        /// </summary>
        public string AdjustmentTargetType
        {
            get
            {
                return (string)FieldService.GetFieldValue("AdjustmentTargetType", Any);
            }
            set
            {
                FieldService.SetFieldValue("AdjustmentTargetType", this, value);
            }
        }
        
        /// <summary>
        /// Picklist for the AdjustmentTargetType field in the Web Cart Adjustment Group object
        /// <para>Indicates whether the discount is applied to the entire cart (Cart) or to a specific cart line item (CartItem).</para>
        /// </summary>
        public enum AdjustmentTargetTypePicklistValue
        {
            /// <summary>
            /// Cart
            /// <para>API Value: Cart</para>
            /// </summary>
            [Description(@"Cart")]
            Cart,
            /// <summary>
            /// Item
            /// <para>API Value: Item</para>
            /// </summary>
            [Description(@"Item")]
            Item,
            /// <summary>
            /// Represents an unknown value
            /// </summary>
            [Description(@"Represents an unknown value")]
            Unknown
        }
        /// <summary>
        /// Indicates whether the discount is applied to the entire cart (Cart) or to a specific cart line item (CartItem).
        /// <para>Type: picklist<br/><b>Flags</b>:  create restrictedPicklist           <p><b>Picklist Values</b></p><table class='list'><tr><th>Label</th><th>Value</th><th>Active</th><th>Default</th></tr><tr><td>Cart</td><td>Cart</td><td>True</td><td>False</td></tr><tr><td>Item</td><td>Item</td><td>True</td><td>False</td></tr></table>
        /// </para>
        /// </summary>
        public WebCartAdjustmentGroup.AdjustmentTargetTypePicklistValue AdjustmentTargetTypePicklist
        {
            get
            {
                // The initial Unknown is overwritten by the out parameter either way; the else
                // branch is what fixes the result on failure.
                WebCartAdjustmentGroup.AdjustmentTargetTypePicklistValue value = WebCartAdjustmentGroup.AdjustmentTargetTypePicklistValue.Unknown;
                // Any text that EnumHelper cannot parse, including a null field, reads back as
                // Unknown, so Unknown never tells apart a missing value from one this enum does
                // not list.
                if (EnumHelper<WebCartAdjustmentGroup.AdjustmentTargetTypePicklistValue>.TryParse(this.AdjustmentTargetType, out value))
                    return value;
                else
                    return WebCartAdjustmentGroup.AdjustmentTargetTypePicklistValue.Unknown;
            }
            set
            {
                // Setting Unknown is ignored rather than written, so the stored pick-list text
                // stays as it was; to clear the field, assign null to AdjustmentTargetType
                // directly.
                if (value != WebCartAdjustmentGroup.AdjustmentTargetTypePicklistValue.Unknown)
                    this.AdjustmentTargetType = value.ToString();
            }
        }

        /// <summary>
        /// Total Tax Amount
        /// <para>Sum of line item values (that is, adjusted prices times quantities) plus associated item adjustments and taxes.<br/><b>Type</b>: currency<br/><b>Flags</b>:  none<br/></para>
        /// </summary>
        public string TotalAmountWithTax
        {
            get
            {
                return (string)FieldService.GetFieldValue("TotalAmountWithTax", Any);
            }
            set
            {
                FieldService.SetFieldValue("TotalAmountWithTax", this, value);
            }
        }


        /// <summary>
        /// Method of how the webcart adjustment group was applied.<br/><b>Type</b>: picklist<br/><b>Flags</b>:  create restrictedPicklist<br/><p><b>Picklist Values</b></p><table class='list'><tr><th>Label</th><th>Value</th><th>Active</th><th>Default</th></tr><tr><td>System</td><td>System</td><td>True</td><td>False</td></tr><tr><td>Discretionary</td><td>Discretionary</td><td>True</td><td>False</td></tr><tr><td>Promotion</td><td>Promotion</td><td>True</td><td>False</td></tr><tr><td>Rule</td><td>Rule</td><td>True</td><td>False</td></tr></table>
        /// </summary>
        public string AdjustmentSource
        {
            get
            {
                return (string)FieldService.GetFieldValue("AdjustmentSource", Any);
            }
            set
            {
                FieldService.SetFieldValue("AdjustmentSource", this, value);
            }
        }
        
        /// <summary>
        /// Picklist for the AdjustmentSource field in the Web Cart Adjustment Group object
        /// <para>Method of how the webcart adjustment group was applied.</para>
        /// </summary>
        public enum AdjustmentSourcePicklistValue
        {
            /// <summary>
            /// System
            /// <para>API Value: System</para>
            /// </summary>
            [Description(@"System")]
            System,
            /// <summary>
            /// Discretionary
            /// <para>API Value: Discretionary</para>
            /// </summary>
            [Description(@"Discretionary")]
            Discretionary,
            /// <summary>
            /// Promotion
            /// <para>API Value: Promotion</para>
            /// </summary>
            [Description(@"Promotion")]
            Promotion,
            /// <summary>
            /// Rule
            /// <para>API Value: Rule</para>
            /// </summary>
            [Description(@"Rule")]
            Rule,
            /// <summary>
            /// Represents an unknown value
            /// </summary>
            [Description(@"Represents an unknown value")]
            Unknown
        }
        /// <summary>
        /// Method of how the webcart adjustment group was applied.
        /// <para>Type: picklist<br/><b>Flags</b>:  create restrictedPicklist           <p><b>Picklist Values</b></p><table class='list'><tr><th>Label</th><th>Value</th><th>Active</th><th>Default</th></tr><tr><td>System</td><td>System</td><td>True</td><td>False</td></tr><tr><td>Discretionary</td><td>Discretionary</td><td>True</td><td>False</td></tr><tr><td>Promotion</td><td>Promotion</td><td>True</td><td>False</td></tr><tr><td>Rule</td><td>Rule</td><td>True</td><td>False</td></tr></table>
        /// </para>
        /// </summary>
        public WebCartAdjustmentGroup.AdjustmentSourcePicklistValue AdjustmentSourcePicklist
        {
            get
            {
                WebCartAdjustmentGroup.AdjustmentSourcePicklistValue value = WebCartAdjustmentGroup.AdjustmentSourcePicklistValue.Unknown;
                // An unparsed or null AdjustmentSource reads as Unknown, the same fallback used by
                // the other pick-list wrappers in this class.
                if (EnumHelper<WebCartAdjustmentGroup.AdjustmentSourcePicklistValue>.TryParse(this.AdjustmentSource, out value))
                    return value;
                else
                    return WebCartAdjustmentGroup.AdjustmentSourcePicklistValue.Unknown;
            }
            set
            {
                // Unknown is skipped on write, so assigning it leaves AdjustmentSource unchanged
                // instead of sending the text "Unknown" to Salesforce.
                if (value != WebCartAdjustmentGroup.AdjustmentSourcePicklistValue.Unknown)
                    this.AdjustmentSource = value.ToString();
            }
        }

        /// <summary>
        /// Adjustment Value
        /// <para>Value that is added to or subtracted from the Total Amount field.<br/><b>Type</b>: double<br/><b>Flags</b>:  none<br/></para>
        /// </summary>
        public double? AdjustmentValue
        {
            get
            {
                // Read through the double helper, so a field not present in the record comes back
                // as null.
                return (double?)FieldService.GetDoubleFieldValue("AdjustmentValue", Any);
            }
            set
            {
                FieldService.SetFieldValue("AdjustmentValue", this, value);
            }
        }


        /// <summary>
        /// Type of discount applied to the webcart adjustment group.<br/><b>Type</b>: picklist<br/><b>Flags</b>:  create restrictedPicklist<br/><p><b>Picklist Values</b></p><table class='list'><tr><th>Label</th><th>Value</th><th>Active</th><th>Default</th></tr><tr><td>Percentage</td><td>AdjustmentPercentage</td><td>True</td><td>False</td></tr><tr><td>Amount</td><td>AdjustmentAmount</td><td>True</td><td>False</td></tr><tr><td>Override</td><td>OverrideAmount</td><td>True</td><td>False</td></tr></table>
        /// </summary>
        public string AdjustmentType
        {
            get
            {
                return (string)FieldService.GetFieldValue("AdjustmentType", Any);
            }
            set
            {
                FieldService.SetFieldValue("AdjustmentType", this, value);
            }
        }
        
        /// <summary>
        /// Picklist for the AdjustmentType field in the Web Cart Adjustment Group object
        /// <para>Type of discount applied to the webcart adjustment group.</para>
        /// </summary>
        public enum AdjustmentTypePicklistValue
        {
            /// <summary>
            /// Percentage
            /// <para>API Value: AdjustmentPercentage</para>
            /// </summary>
            [Description(@"Percentage")]
            AdjustmentPercentage,
            /// <summary>
            /// Amount
            /// <para>API Value: AdjustmentAmount</para>
            /// </summary>
            [Description(@"Amount")]
            AdjustmentAmount,
            /// <summary>
            /// Override
            /// <para>API Value: OverrideAmount</para>
            /// </summary>
            [Description(@"Override")]
            OverrideAmount,
            /// <summary>
            /// Represents an unknown value
            /// </summary>
            [Description(@"Represents an unknown value")]
            Unknown
        }
        /// <summary>
        /// Type of discount applied to the webcart adjustment group.
        /// <para>Type: picklist<br/><b>Flags</b>:  create restrictedPicklist           <p><b>Picklist Values</b></p><table class='list'><tr><th>Label</th><th>Value</th><th>Active</th><th>Default</th></tr><tr><td>Percentage</td><td>AdjustmentPercentage</td><td>True</td><td>False</td></tr><tr><td>Amount</td><td>AdjustmentAmount</td><td>True</td><td>False</td></tr><tr><td>Override</td><td>OverrideAmount</td><td>True</td><td>False</td></tr></table>
        /// </para>
        /// </summary>
        public WebCartAdjustmentGroup.AdjustmentTypePicklistValue AdjustmentTypePicklist
        {
            get
            {
                WebCartAdjustmentGroup.AdjustmentTypePicklistValue value = WebCartAdjustmentGroup.AdjustmentTypePicklistValue.Unknown;
                // The member names are the API values, such as AdjustmentPercentage, not the
                // labels kept in the Description attributes, such as Percentage, so parsing
                // matches the stored text.
                if (EnumHelper<WebCartAdjustmentGroup.AdjustmentTypePicklistValue>.TryParse(this.AdjustmentType, out value))
                    return value;
                else
                    return WebCartAdjustmentGroup.AdjustmentTypePicklistValue.Unknown;
            }
            set
            {
                // value.ToString() writes the member name, for example OverrideAmount, which is
                // the API value the restricted pick-list expects; Unknown is never written.
                if (value != WebCartAdjustmentGroup.AdjustmentTypePicklistValue.Unknown)
                    this.AdjustmentType = value.ToString();
            }
        }

        /// <summary>
        /// Description of the webcart adjustment group.<br/><b>Type</b>: textarea<br/><b>Flags</b>:  nillable <br/>
        /// </summary>
        public string Description
        {
            get
            {
                return (string)FieldService.GetFieldValue("Description", Any);
            }
            set
            {
                FieldService.SetFieldValue("Description", this, value);
            }
        }


        /// <summary>
        /// Priority indicator for webcart adjustment groups within an adjustment level.
        /// <para>Lower numbers represent higher priority.<br/><b>Type</b>: int<br/><b>Flags</b>:  nillable        </para>
        /// </summary>
        public int? Priority
        {
            get
            {
                // Lower numbers mean higher priority; null is allowed because the field is
                // nillable.
                return (int?)FieldService.GetIntFieldValue("Priority", Any);
            }
            set
            {
                FieldService.SetFieldValue("Priority", this, value);
            }
        }

        /// <summary>
        /// Price Adjustment Cause ID
        /// <para>Type: reference<br/><b>Flags</b>:  reference          <p><b>Lookup To:</b></p><table class='list'><tr><th align = 'left'>SObject Type</th></tr><tr><td align = 'left'>Promotion</td></tr></table></para>
        /// </summary>
        public string PriceAdjustmentCauseId
        {
            get
            {
                return (string)FieldService.GetFieldValue("PriceAdjustmentCauseId", Any);
            }
            set
            {
                FieldService.SetFieldValue("PriceAdjustmentCauseId", this, value);
            }
        }

        /// <summary>
        /// Relationship for the Price Adjustment Cause ID reference field for the Web Cart Adjustment Group object.
        /// <para>The relationship name is: PriceAdjustmentCause</para>
        /// </summary>
        public Promotion PriceAdjustmentCause
        {
            get
            {
                // The lookup target here is Promotion, as the field description states, so
                // Promotion is the type registered.
                EntityFactory.RegisterType(typeof(Promotion), Promotion.SFType, false);
                return this.GetInternalEntity<Promotion>("PriceAdjustmentCause", Promotion.SFType);
            }
            set
            {
                this.SetInternalEntity<Promotion>("PriceAdjustmentCause", Promotion.SFType, value);
            }
        }
        /// <summary>
        /// Adjustment Basis Reference ID
        /// <para>Reference to the discount Source6, Basis2, or Price Adjustment Basis6'.<br/><b>Type</b>: reference<br/><b>Flags</b>:  nillable reference          <p><b>Lookup To:</b></p><table class='list'><tr><th align = 'left'>SObject Type</th></tr><tr><td align = 'left'>Coupon</td></tr></table></para>
        /// </summary>
        public string AdjustmentBasisReferenceId
        {
            get
            {
                return (string)FieldService.GetFieldValue("AdjustmentBasisReferenceId", Any);
            }
            set
            {
                FieldService.SetFieldValue("AdjustmentBasisReferenceId", this, value);
            }
        }

        /// <summary>
        /// Relationship for the Adjustment Basis Reference ID reference field for the Web Cart Adjustment Group object.
        /// <para>The relationship name is: AdjustmentBasisReference</para>
        /// </summary>
        public Coupon AdjustmentBasisReference
        {
            get
            {
                // The lookup target for AdjustmentBasisReferenceId is Coupon, so Coupon is the
                // type registered before the nested record is read.
                EntityFactory.RegisterType(typeof(Coupon), Coupon.SFType, false);
                return this.GetInternalEntity<Coupon>("AdjustmentBasisReference", Coupon.SFType);
            }
            set
            {
                this.SetInternalEntity<Coupon>("AdjustmentBasisReference", Coupon.SFType, value);
            }
        }
        
        /// <summary>
        /// A new, empty record of this type, with the type name fixed for the base class.
        /// </summary>
        public WebCartAdjustmentGroup() : 
                base("WebCartAdjustmentGroup")
        {
        }
        
        /// <summary>
        /// Wraps a record returned by the Partner API; field reads then go to its Any elements.
        /// </summary>
        public WebCartAdjustmentGroup(sObject result) : 
                base("WebCartAdjustmentGroup", result)
        {
        }
        
        /// <summary>
        /// Builds a record known only by Id, for example to update an existing group.
        /// </summary>
        public WebCartAdjustmentGroup(Id id) : 
                base("WebCartAdjustmentGroup", id)
        {
        }
        
        /// <summary>
        /// This class defines All field for the <code>WebCartAdjustmentGroup</code> object.
        /// </summary>
        public class Fields
        {
            /// <summary>
            /// Id is the only descriptor whose two flags after the type name are both true; the
            /// last flag is true only for nillable fields such as TotalAmount, Description,
            /// Priority and AdjustmentBasisReferenceId.
            /// </summary>
            public static readonly SObjectField Id = new SObjectField("Id", typeof(string), "id", true, true, false);
            public static readonly SObjectField IsDeleted = new SObjectField("IsDeleted", typeof(bool?), "boolean", false, false, false);
            public static readonly SObjectField Name = new SObjectField("Name", typeof(string), "string", false, false, false);
            public static readonly SObjectField CreatedDate = new SObjectField("CreatedDate", typeof(DateTime?), "datetime", false, false, false);
            public static readonly SObjectField CreatedById = new SObjectField("CreatedById", typeof(string), "reference", false, false, false);
            public static readonly SObjectField LastModifiedDate = new SObjectField("LastModifiedDate", typeof(DateTime?), "datetime", false, false, false);
            public static readonly SObjectField LastModifiedById = new SObjectField("LastModifiedById", typeof(string), "reference", false, false, false);
            public static readonly SObjectField SystemModstamp = new SObjectField("SystemModstamp", typeof(DateTime?), "datetime", false, false, false);
            public static readonly SObjectField CartId = new SObjectField("CartId", typeof(string), "reference", false, false, false);
            /// <summary>
            /// Currency fields are described with typeof(string), in line with the string
            /// properties above.
            /// </summary>
            public static readonly SObjectField TotalAmount = new SObjectField("TotalAmount", typeof(string), "currency", false, false, true);
            public static readonly SObjectField TaxAmount = new SObjectField("TaxAmount", typeof(string), "currency", false, false, true);
            public static readonly SObjectField AdjustmentTargetType = new SObjectField("AdjustmentTargetType", typeof(string), "picklist", false, false, false);
            public static readonly SObjectField TotalAmountWithTax = new SObjectField("TotalAmountWithTax", typeof(string), "currency", false, false, true);
            public static readonly SObjectField AdjustmentSource = new SObjectField("AdjustmentSource", typeof(string), "picklist", false, false, false);
            public static readonly SObjectField AdjustmentValue = new SObjectField("AdjustmentValue", typeof(double?), "double", false, false, false);
            public static readonly SObjectField AdjustmentType = new SObjectField("AdjustmentType", typeof(string), "picklist", false, false, false);
            public static readonly SObjectField Description = new SObjectField("Description", typeof(string), "textarea", false, false, true);
            public static readonly SObjectField Priority = new SObjectField("Priority", typeof(int?), "int", false, false, true);
            public static readonly SObjectField PriceAdjustmentCauseId = new SObjectField("PriceAdjustmentCauseId", typeof(string), "reference", false, false, false);
            /// <summary>
            /// The last argument is true here, matching the nillable flag on this lookup, while
            /// PriceAdjustmentCauseId just above has false.
            /// </summary>
            public static readonly SObjectField AdjustmentBasisReferenceId = new SObjectField("AdjustmentBasisReferenceId", typeof(string), "reference", false, false, true);
            /// <summary>
            /// The fields given are read through the CreatedBy relationship, so they belong to
            /// User, not to this object.
            /// </summary>
            public static ReferenceSObjectField CreatedBy(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("CreatedBy", fields);
            }
            public static ReferenceSObjectField LastModifiedBy(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("LastModifiedBy", fields);
            }
            /// <summary>
            /// Pass WebCart field descriptors here; they are queried through the Cart relationship.
            /// </summary>
            public static ReferenceSObjectField Cart(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("Cart", fields);
            }
            /// <summary>
            /// Fields passed here belong to Promotion and are reached through PriceAdjustmentCause.
            /// </summary>
            public static ReferenceSObjectField PriceAdjustmentCause(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("PriceAdjustmentCause", fields);
            }
            /// <summary>
            /// Fields passed here belong to Coupon and are reached through
            /// AdjustmentBasisReference.
            /// </summary>
            public static ReferenceSObjectField AdjustmentBasisReference(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("AdjustmentBasisReference", fields);
            }
        }

        /// <summary>
        /// This class defines All fields for the <code>WebCartAdjustmentGroup</code> object.
        /// </summary>
        [Serializable]
        public enum WebCartAdjustmentGroupField
        {
            /// <summary>
            /// Each attribute repeats the matching entry in Fields; keep the two lists in step when
            /// a field is added or changed.
            /// </summary>
            [FieldEnum("Id", typeof(string), "id", true, true, false)]
            Id,
            [FieldEnum("IsDeleted", typeof(bool?), "boolean", false, false, false)]
            IsDeleted,
            [FieldEnum("Name", typeof(string), "string", false, false, false)]
            Name,
            [FieldEnum("CreatedDate", typeof(DateTime?), "datetime", false, false, false)]
            CreatedDate,
            [FieldEnum("CreatedById", typeof(string), "reference", false, false, false)]
            CreatedById,
            [FieldEnum("LastModifiedDate", typeof(DateTime?), "datetime", false, false, false)]
            LastModifiedDate,
            [FieldEnum("LastModifiedById", typeof(string), "reference", false, false, false)]
            LastModifiedById,
            [FieldEnum("SystemModstamp", typeof(DateTime?), "datetime", false, false, false)]
            SystemModstamp,
            [FieldEnum("CartId", typeof(string), "reference", false, false, false)]
            CartId,
            /// <summary>
            /// Same values as Fields.TotalAmount, including the true nillable flag.
            /// </summary>
            [FieldEnum("TotalAmount", typeof(string), "currency", false, false, true)]
            TotalAmount,
            [FieldEnum("TaxAmount", typeof(string), "currency", false, false, true)]
            TaxAmount,
            [FieldEnum("AdjustmentTargetType", typeof(string), "picklist", false, false, false)]
            AdjustmentTargetType,
            [FieldEnum("TotalAmountWithTax", typeof(string), "currency", false, false, true)]
            TotalAmountWithTax,
            [FieldEnum("AdjustmentSource", typeof(string), "picklist", false, false, false)]
            AdjustmentSource,
            [FieldEnum("AdjustmentValue", typeof(double?), "double", false, false, false)]
            AdjustmentValue,
            [FieldEnum("AdjustmentType", typeof(string), "picklist", false, false, false)]
            AdjustmentType,
            [FieldEnum("Description", typeof(string), "textarea", false, false, true)]
            Description,
            [FieldEnum("Priority", typeof(int?), "int", false, false, true)]
            Priority,
            [FieldEnum("PriceAdjustmentCauseId", typeof(string), "reference", false, false, false)]
            PriceAdjustmentCauseId,
            /// <summary>
            /// Mirrors Fields.AdjustmentBasisReferenceId, nillable included; the relationships have
            /// no members here and are only in Fields.
            /// </summary>
            [FieldEnum("AdjustmentBasisReferenceId", typeof(string), "reference", false, false, true)]
            AdjustmentBasisReferenceId,
        }
    }
}
