    #pragma warning disable 1591
    
    namespace PelroLor.G4S.SalesforceConnector.Entities
    {
        using System;
        using PelroLor.G4S.Common;
        using PelroLor.G4S.SalesforceConnector.Services;
        
        
        /// <summary>
        /// Represents the ReturnOrderLineItemChangeEvent entity defined with in Salesforce
        /// 
        ///WARNING: This class is generated and will be overwritten!
        /// </summary>
        public class ReturnOrderLineItemChangeEvent : EntityBase
        {
            
            /// <summary>
            /// Type name returned by SalesforceType. The constructors at the end pass the same text
            /// to EntityBase as a separate literal, so a rename has to change both places or the
            /// two will disagree.
            /// </summary>
            public const string SFType = "ReturnOrderLineItemChangeEvent";
            
            /// <summary>
            /// Pins this entity to one Salesforce type: every read yields SFType, and every
            /// assignment, including one made by EntityBase through the protected setter, throws
            /// NotSupportedException.
            /// </summary>
            public override string SalesforceType
            {
                get
                {
                    return SFType;
                }
                protected set
                {
                    // Throwing instead of ignoring the value means any attempt to retype the
                    // entity stops at once rather than leaving SalesforceType and the stored data
                    // out of step.
                    throw new System.NotSupportedException("Salesforce object type cannot be changed.");    
                }
            }
            
				/// <summary>
				/// String fields all follow this shape: the getter passes the literal field name
				/// and this.Any to FieldService.GetFieldValue, and the setter passes the name and
				/// the whole entity to SetFieldValue. The literal must match both the Salesforce
				/// API name and the matching Fields entry, because nothing else ties them together.
				/// </summary>
				public string  ReplayId
				{
				    get
                    {
                        return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetFieldValue("ReplayId", this.Any);
                    }
                    set
                    {
                        PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("ReplayId", this, value);
                    }
				}
				
				/// <summary>
				/// Returned as a plain string even though its Fields entry gives the Salesforce
				/// type "complexvalue". Any structure inside the header is left to the caller to
				/// interpret.
				/// </summary>
				public string  ChangeEventHeader
				{
				    get
                    {
                        return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetFieldValue("ChangeEventHeader", this.Any);
                    }
                    set
                    {
                        PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("ChangeEventHeader", this, value);
                    }
				}
				
				/// <summary>
				/// Its metadata, like ChangeEventHeader's, ends with false as the last flag, while
				/// every other entry after Id ends with true.
				/// </summary>
				public string  ReturnOrderLineItemNumber
				{
				    get
                    {
                        return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetFieldValue("ReturnOrderLineItemNumber", this.Any);
                    }
                    set
                    {
                        PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("ReturnOrderLineItemNumber", this, value);
                    }
				}
				
				/// <summary>
				/// Reads go through GetDateFieldValue, so the stored value comes back as a
				/// DateTime?. The setter calls the same SetFieldValue name used for strings,
				/// passing the nullable date unchanged, so null is an accepted argument here.
				/// </summary>
				public DateTime?  CreatedDate
				{
				    get
                    {
                        return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetDateFieldValue("CreatedDate", this.Any);
                    }
                    set
                    {
                        PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("CreatedDate", this, value);
                    }
				}
				
				/// <summary>
				/// Holds the raw Id of the creating user. CreatedByIdReference below uses a
				/// different key, "CreatedByIdReference", so in this class setting one of the two
				/// properties does not touch the other.
				/// </summary>
				public string  CreatedById
				{
				    get
                    {
                        return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetFieldValue("CreatedById", this.Any);
                    }
                    set
                    {
                        PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("CreatedById", this, value);
                    }
				}
				
                /// <summary>
                /// The getter registers User with EntityFactory under the name "User" and then asks
                /// GetInternalEntity for the nested entity stored under "CreatedByIdReference". The
                /// setter stores the given User under that same key and does no registration.
                /// </summary>
                public User CreatedByIdReference
				{
				    get
				    {
				        // Runs on every read rather than once, so the registration always comes
				        // before the lookup, whichever reference property a caller happens to
				        // touch first.
				        EntityFactory.RegisterType(typeof(User), "User", false);
				        return this.GetInternalEntity<User>("CreatedByIdReference", "User");
                    }
                    set
                    {
                        this.SetInternalEntity<User>("CreatedByIdReference", "User", value);
                    }
				}
				
				/// <summary>
				/// Same nullable-date read and write path as CreatedDate, keyed by
				/// "LastModifiedDate". The class does not compare or derive anything between the
				/// two dates.
				/// </summary>
				public DateTime?  LastModifiedDate
				{
				    get
                    {
                        return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetDateFieldValue("LastModifiedDate", this.Any);
                    }
                    set
                    {
                        PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("LastModifiedDate", this, value);
                    }
				}
				
				/// <summary>
				/// Raw Id of the last modifying user, stored separately from
				/// LastModifiedByIdReference in the same way that CreatedById is kept apart from
				/// its reference.
				/// </summary>
				public string  LastModifiedById
				{
				    get
                    {
                        return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetFieldValue("LastModifiedById", this.Any);
                    }
                    set
                    {
                        PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("LastModifiedById", this, value);
                    }
				}
				
                /// <summary>
                /// Same register-then-fetch pattern as CreatedByIdReference, with the same User
                /// registration arguments, but keyed by "LastModifiedByIdReference".
                /// </summary>
                public User LastModifiedByIdReference
				{
				    get
				    {
				        EntityFactory.RegisterType(typeof(User), "User", false);
				        return this.GetInternalEntity<User>("LastModifiedByIdReference", "User");
                    }
                    set
                    {
                        this.SetInternalEntity<User>("LastModifiedByIdReference", "User", value);
                    }
				}
				
				/// <summary>
				/// Id of the parent return order. It is a plain string and is not checked against
				/// ReturnOrderIdReference.
				/// </summary>
				public string  ReturnOrderId
				{
				    get
                    {
                        return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetFieldValue("ReturnOrderId", this.Any);
                    }
                    set
                    {
                        PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("ReturnOrderId", this, value);
                    }
				}
				
                /// <summary>
                /// Registers ReturnOrder under "ReturnOrder" before the nested lookup. The second
                /// argument to Get and SetInternalEntity repeats that same type name.
                /// </summary>
                public ReturnOrder ReturnOrderIdReference
				{
				    get
				    {
				        EntityFactory.RegisterType(typeof(ReturnOrder), "ReturnOrder", false);
				        return this.GetInternalEntity<ReturnOrder>("ReturnOrderIdReference", "ReturnOrder");
                    }
                    set
                    {
                        this.SetInternalEntity<ReturnOrder>("ReturnOrderIdReference", "ReturnOrder", value);
                    }
				}
				
				/// <summary>
				/// Id of the order item being returned. ChangeOrderItemId further down is a
				/// separate field that points at the same target type.
				/// </summary>
				public string  OrderItemId
				{
				    get
                    {
                        return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetFieldValue("OrderItemId", this.Any);
                    }
                    set
                    {
                        PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("OrderItemId", this, value);
                    }
				}
				
                /// <summary>
                /// Registers OrderItem before each read. ChangeOrderItemIdReference makes the
                /// identical RegisterType call, so a single OrderItem registration is requested
                /// from two different properties.
                /// </summary>
                public OrderItem OrderItemIdReference
				{
				    get
				    {
				        EntityFactory.RegisterType(typeof(OrderItem), "OrderItem", false);
				        return this.GetInternalEntity<OrderItem>("OrderItemIdReference", "OrderItem");
                    }
                    set
                    {
                        this.SetInternalEntity<OrderItem>("OrderItemIdReference", "OrderItem", value);
                    }
				}
				
				/// <summary>
				/// Id of the product on the line, kept apart from the nested Product2 entity in the
				/// same way as the other Id and Reference pairs.
				/// </summary>
				public string  Product2Id
				{
				    get
                    {
                        return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetFieldValue("Product2Id", this.Any);
                    }
                    set
                    {
                        PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("Product2Id", this, value);
                    }
				}
				
                /// <summary>
                /// Registers Product2 under "Product2" and reads or writes the nested entity under
                /// "Product2IdReference".
                /// </summary>
                public Product2 Product2IdReference
				{
				    get
				    {
				        EntityFactory.RegisterType(typeof(Product2), "Product2", false);
				        return this.GetInternalEntity<Product2>("Product2IdReference", "Product2");
                    }
                    set
                    {
                        this.SetInternalEntity<Product2>("Product2IdReference", "Product2", value);
                    }
				}
				
				/// <summary>
				/// Numeric fields are read through GetDoubleFieldValue and come back as double?.
				/// Writes pass the nullable value to SetFieldValue, so null is an accepted
				/// argument.
				/// </summary>
				public double?  QuantityReturned
				{
				    get
                    {
                        return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetDoubleFieldValue("QuantityReturned", this.Any);
                    }
                    set
                    {
                        PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("QuantityReturned", this, value);
                    }
				}
				
				/// <summary>
				/// Raw picklist text. QuantityUnitOfMeasurePicklist below reads and writes this
				/// same property, so either one can be used to set the field.
				/// </summary>
				public string  QuantityUnitOfMeasure
				{
				    get
                    {
                        return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetFieldValue("QuantityUnitOfMeasure", this.Any);
                    }
                    set
                    {
                        PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("QuantityUnitOfMeasure", this, value);
                    }
				}
				
						/// <summary>
						/// Each is the one listed value; Unknown is not a Salesforce value and is
						/// returned only when the stored text cannot be parsed.
						/// </summary>
						public enum QuantityUnitOfMeasurePicklistValue
						{
							[System.ComponentModel.Description("Each")]
							Each,
							[System.ComponentModel.Description("Represents an unknown value")]
							Unknown
						}
						
						/// <summary>
						/// Enum view over QuantityUnitOfMeasure. Every get re-parses the current
						/// string, so the result always follows the latest value of the text
						/// property.
						/// </summary>
						public QuantityUnitOfMeasurePicklistValue QuantityUnitOfMeasurePicklist
						{
						    get
						    {
						        // Starts at Unknown so the out argument has a defined value. Any
						        // text that EnumHelper.TryParse rejects falls through to the else
						        // branch, which returns Unknown.
						        var result = QuantityUnitOfMeasurePicklistValue.Unknown;
						        if(EnumHelper<QuantityUnitOfMeasurePicklistValue>.TryParse(this.QuantityUnitOfMeasure, out result))
						        {
						            return result;
						        }
						        else
						        {
						            return QuantityUnitOfMeasurePicklistValue.Unknown;
						        }
						    }
						    set
						    {
						        // Unknown is a read-side sentinel only. Assigning it does nothing
						        // and keeps the current text, so this setter cannot clear the
						        // field.
						        if(value != QuantityUnitOfMeasurePicklistValue.Unknown)
						        {
						            // ToString writes the enum member name, for example Each
						            // becomes "Each". The Description attribute text is not used
						            // on this path.
						            this.QuantityUnitOfMeasure = value.ToString();
						        }
						    }
						}
				
				/// <summary>
				/// Id of the location the item is returned from, paired with
				/// SourceLocationIdReference below.
				/// </summary>
				public string  SourceLocationId
				{
				    get
                    {
                        return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetFieldValue("SourceLocationId", this.Any);
                    }
                    set
                    {
                        PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("SourceLocationId", this, value);
                    }
				}
				
                /// <summary>
                /// Registers Location and reads the nested entity under
                /// "SourceLocationIdReference". DestinationLocationIdReference registers the same
                /// type but uses its own key, so the two locations never share storage.
                /// </summary>
                public Location SourceLocationIdReference
				{
				    get
				    {
				        EntityFactory.RegisterType(typeof(Location), "Location", false);
				        return this.GetInternalEntity<Location>("SourceLocationIdReference", "Location");
                    }
                    set
                    {
                        this.SetInternalEntity<Location>("SourceLocationIdReference", "Location", value);
                    }
				}
				
				/// <summary>
				/// Id of the destination location, kept as a separate field from the source
				/// location even though both point at Location.
				/// </summary>
				public string  DestinationLocationId
				{
				    get
                    {
                        return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetFieldValue("DestinationLocationId", this.Any);
                    }
                    set
                    {
                        PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("DestinationLocationId", this, value);
                    }
				}
				
                /// <summary>
                /// Same registration and pattern as SourceLocationIdReference, keyed by
                /// "DestinationLocationIdReference".
                /// </summary>
                public Location DestinationLocationIdReference
				{
				    get
				    {
				        EntityFactory.RegisterType(typeof(Location), "Location", false);
				        return this.GetInternalEntity<Location>("DestinationLocationIdReference", "Location");
                    }
                    set
                    {
                        this.SetInternalEntity<Location>("DestinationLocationIdReference", "Location", value);
                    }
				}
				
				/// <summary>
				/// Id of the asset on the line, stored apart from AssetIdReference.
				/// </summary>
				public string  AssetId
				{
				    get
                    {
                        return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetFieldValue("AssetId", this.Any);
                    }
                    set
                    {
                        PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("AssetId", this, value);
                    }
				}
				
                /// <summary>
                /// Registers Asset under "Asset" before the nested read; the setter stores the
                /// given Asset under "AssetIdReference".
                /// </summary>
                public Asset AssetIdReference
				{
				    get
				    {
				        EntityFactory.RegisterType(typeof(Asset), "Asset", false);
				        return this.GetInternalEntity<Asset>("AssetIdReference", "Asset");
                    }
                    set
                    {
                        this.SetInternalEntity<Asset>("AssetIdReference", "Asset", value);
                    }
				}
				
				/// <summary>
				/// Its Fields entry gives the Salesforce type "textarea", but it is read and
				/// written as a plain string with no length check in this class.
				/// </summary>
				public string  Description
				{
				    get
                    {
                        return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetFieldValue("Description", this.Any);
                    }
                    set
                    {
                        PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("Description", this, value);
                    }
				}
				
				/// <summary>
				/// Raw reason text. ReasonForReturnPicklist below parses and writes this same
				/// property.
				/// </summary>
				public string  ReasonForReturn
				{
				    get
                    {
                        return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetFieldValue("ReasonForReturn", this.Any);
                    }
                    set
                    {
                        PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("ReasonForReturn", this, value);
                    }
				}
				
						/// <summary>
						/// Member names are the Description texts with the spaces removed, for
						/// example DuplicateOrder for "Duplicate Order". Unknown is the fallback
						/// added for failed parses.
						/// </summary>
						public enum ReasonForReturnPicklistValue
						{
							[System.ComponentModel.Description("Damaged")]
							Damaged,
							[System.ComponentModel.Description("Defective")]
							Defective,
							[System.ComponentModel.Description("Duplicate Order")]
							DuplicateOrder,
							[System.ComponentModel.Description("Wrong Item")]
							WrongItem,
							[System.ComponentModel.Description("Wrong Quantity")]
							WrongQuantity,
							[System.ComponentModel.Description("Not Satisfied")]
							NotSatisfied,
							[System.ComponentModel.Description("Outdated")]
							Outdated,
							[System.ComponentModel.Description("Other")]
							Other,
							[System.ComponentModel.Description("Represents an unknown value")]
							Unknown
						}
						
						/// <summary>
						/// Enum view over ReasonForReturn, re-parsed on every get. Unknown comes
						/// back whenever EnumHelper.TryParse rejects the stored text.
						/// </summary>
						public ReasonForReturnPicklistValue ReasonForReturnPicklist
						{
						    get
						    {
						        var result = ReasonForReturnPicklistValue.Unknown;
						        // The outcome depends only on what EnumHelper.TryParse accepts.
						        // Any rejected input ends in the else branch, which returns
						        // Unknown.
						        if(EnumHelper<ReasonForReturnPicklistValue>.TryParse(this.ReasonForReturn, out result))
						        {
						            return result;
						        }
						        else
						        {
						            return ReasonForReturnPicklistValue.Unknown;
						        }
						    }
						    set
						    {
						        // Assigning Unknown is ignored, so the existing reason text stays
						        // unchanged.
						        if(value != ReasonForReturnPicklistValue.Unknown)
						        {
						            // For a multi-word member such as WrongQuantity this writes
						            // "WrongQuantity", not the Description text "Wrong Quantity".
						            this.ReasonForReturn = value.ToString();
						        }
						    }
						}
				
				/// <summary>
				/// Raw processing-plan text, wrapped by ProcessingPlanPicklist below.
				/// </summary>
				public string  ProcessingPlan
				{
				    get
                    {
                        return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetFieldValue("ProcessingPlan", this.Any);
                    }
                    set
                    {
                        PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("ProcessingPlan", this, value);
                    }
				}
				
						/// <summary>
						/// Repair, Discard, Salvage and Restock are one word each, so their member
						/// names and Description texts are the same; Unknown is the parse fallback.
						/// </summary>
						public enum ProcessingPlanPicklistValue
						{
							[System.ComponentModel.Description("Repair")]
							Repair,
							[System.ComponentModel.Description("Discard")]
							Discard,
							[System.ComponentModel.Description("Salvage")]
							Salvage,
							[System.ComponentModel.Description("Restock")]
							Restock,
							[System.ComponentModel.Description("Represents an unknown value")]
							Unknown
						}
						
						/// <summary>
						/// Re-parses ProcessingPlan on every get. The setter ignores Unknown and
						/// otherwise writes the member name, for example Restock becomes "Restock".
						/// </summary>
						public ProcessingPlanPicklistValue ProcessingPlanPicklist
						{
						    get
						    {
						        var result = ProcessingPlanPicklistValue.Unknown;
						        if(EnumHelper<ProcessingPlanPicklistValue>.TryParse(this.ProcessingPlan, out result))
						        {
						            return result;
						        }
						        else
						        {
						            return ProcessingPlanPicklistValue.Unknown;
						        }
						    }
						    set
						    {
						        if(value != ProcessingPlanPicklistValue.Unknown)
						        {
						            this.ProcessingPlan = value.ToString();
						        }
						    }
						}
				
				/// <summary>
				/// Raw repayment-method text, wrapped by RepaymentMethodPicklist below.
				/// </summary>
				public string  RepaymentMethod
				{
				    get
                    {
                        return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetFieldValue("RepaymentMethod", this.Any);
                    }
                    set
                    {
                        PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("RepaymentMethod", this, value);
                    }
				}
				
						/// <summary>
						/// Four single-word values plus the Unknown fallback. Here too the member
						/// names and the Description texts are identical.
						/// </summary>
						public enum RepaymentMethodPicklistValue
						{
							[System.ComponentModel.Description("Replace")]
							Replace,
							[System.ComponentModel.Description("Refund")]
							Refund,
							[System.ComponentModel.Description("Credit")]
							Credit,
							[System.ComponentModel.Description("Return")]
							Return,
							[System.ComponentModel.Description("Represents an unknown value")]
							Unknown
						}
						
						/// <summary>
						/// Same parse-or-Unknown read and skip-Unknown write as the other picklist
						/// wrappers, applied to RepaymentMethod.
						/// </summary>
						public RepaymentMethodPicklistValue RepaymentMethodPicklist
						{
						    get
						    {
						        var result = RepaymentMethodPicklistValue.Unknown;
						        if(EnumHelper<RepaymentMethodPicklistValue>.TryParse(this.RepaymentMethod, out result))
						        {
						            return result;
						        }
						        else
						        {
						            return RepaymentMethodPicklistValue.Unknown;
						        }
						    }
						    set
						    {
						        if(value != RepaymentMethodPicklistValue.Unknown)
						        {
						            this.RepaymentMethod = value.ToString();
						        }
						    }
						}
				
				/// <summary>
				/// A second OrderItem Id field, separate from OrderItemId. The two are read and
				/// written under different keys.
				/// </summary>
				public string  ChangeOrderItemId
				{
				    get
                    {
                        return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetFieldValue("ChangeOrderItemId", this.Any);
                    }
                    set
                    {
                        PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("ChangeOrderItemId", this, value);
                    }
				}
				
                /// <summary>
                /// Makes the same OrderItem registration as OrderItemIdReference, then reads the
                /// nested entity under "ChangeOrderItemIdReference".
                /// </summary>
                public OrderItem ChangeOrderItemIdReference
				{
				    get
				    {
				        EntityFactory.RegisterType(typeof(OrderItem), "OrderItem", false);
				        return this.GetInternalEntity<OrderItem>("ChangeOrderItemIdReference", "OrderItem");
                    }
                    set
                    {
                        this.SetInternalEntity<OrderItem>("ChangeOrderItemIdReference", "OrderItem", value);
                    }
				}
				
				/// <summary>
				/// Because this property is named Type, the simple name Type inside this class
				/// refers to the property rather than System.Type.
				/// </summary>
				public string  Type
				{
				    get
                    {
                        return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetFieldValue("Type", this.Any);
                    }
                    set
                    {
                        PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("Type", this, value);
                    }
				}
				
						/// <summary>
						/// Member names are the Description texts without spaces, for example
						/// DeliveryCharge for "Delivery Charge". Unknown is the parse fallback.
						/// </summary>
						public enum TypePicklistValue
						{
							[System.ComponentModel.Description("Order Product")]
							OrderProduct,
							[System.ComponentModel.Description("Delivery Charge")]
							DeliveryCharge,
							[System.ComponentModel.Description("Fee")]
							Fee,
							[System.ComponentModel.Description("Represents an unknown value")]
							Unknown
						}
						
						/// <summary>
						/// Re-parses Type on every get. Assigning Unknown leaves the stored text
						/// unchanged.
						/// </summary>
						public TypePicklistValue TypePicklist
						{
						    get
						    {
						        var result = TypePicklistValue.Unknown;
						        if(EnumHelper<TypePicklistValue>.TryParse(this.Type, out result))
						        {
						            return result;
						        }
						        else
						        {
						            return TypePicklistValue.Unknown;
						        }
						    }
						    set
						    {
						        if(value != TypePicklistValue.Unknown)
						        {
						            // Writes the member name, for example OrderProduct, and not
						            // the spaced Description text.
						            this.Type = value.ToString();
						        }
						    }
						}
				
				/// <summary>
				/// Raw type-code text, wrapped by TypeCodePicklist below.
				/// </summary>
				public string  TypeCode
				{
				    get
                    {
                        return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetFieldValue("TypeCode", this.Any);
                    }
                    set
                    {
                        PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("TypeCode", this, value);
                    }
				}
				
						/// <summary>
						/// Product and Charge are the listed values; Unknown is the fallback.
						/// </summary>
						public enum TypeCodePicklistValue
						{
							[System.ComponentModel.Description("Product")]
							Product,
							[System.ComponentModel.Description("Charge")]
							Charge,
							[System.ComponentModel.Description("Represents an unknown value")]
							Unknown
						}
						
						/// <summary>
						/// Same parse-or-Unknown read and skip-Unknown write as the other picklist
						/// wrappers, applied to TypeCode.
						/// </summary>
						public TypeCodePicklistValue TypeCodePicklist
						{
						    get
						    {
						        var result = TypeCodePicklistValue.Unknown;
						        if(EnumHelper<TypeCodePicklistValue>.TryParse(this.TypeCode, out result))
						        {
						            return result;
						        }
						        else
						        {
						            return TypeCodePicklistValue.Unknown;
						        }
						    }
						    set
						    {
						        if(value != TypeCodePicklistValue.Unknown)
						        {
						            this.TypeCode = value.ToString();
						        }
						    }
						}
				
				/// <summary>
				/// The received, expected and rejected quantities are three independent nullable
				/// doubles. The class computes nothing between them and enforces no relation.
				/// </summary>
				public double?  QuantityReceived
				{
				    get
                    {
                        return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetDoubleFieldValue("QuantityReceived", this.Any);
                    }
                    set
                    {
                        PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("QuantityReceived", this, value);
                    }
				}
				
				/// <summary>
				/// Same double? path as QuantityReturned, keyed by "QuantityExpected".
				/// </summary>
				public double?  QuantityExpected
				{
				    get
                    {
                        return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetDoubleFieldValue("QuantityExpected", this.Any);
                    }
                    set
                    {
                        PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("QuantityExpected", this, value);
                    }
				}
				
				/// <summary>
				/// Same double? path as QuantityReturned, keyed by "QuantityRejected".
				/// </summary>
				public double?  QuantityRejected
				{
				    get
                    {
                        return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetDoubleFieldValue("QuantityRejected", this.Any);
                    }
                    set
                    {
                        PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("QuantityRejected", this, value);
                    }
				}
				
				/// <summary>
				/// Raw rejection-reason text, wrapped by ReasonForRejectionPicklist below.
				/// </summary>
				public string  ReasonForRejection
				{
				    get
                    {
                        return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetFieldValue("ReasonForRejection", this.Any);
                    }
                    set
                    {
                        PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("ReasonForRejection", this, value);
                    }
				}
				
						/// <summary>
						/// The member names drop the spaces from the Description texts;
						/// MissingItemorPart keeps the lowercase "or" from "Missing Item or Part".
						/// </summary>
						public enum ReasonForRejectionPicklistValue
						{
							[System.ComponentModel.Description("Damaged Item")]
							DamagedItem,
							[System.ComponentModel.Description("Missing Item or Part")]
							MissingItemorPart,
							[System.ComponentModel.Description("Wrong Item")]
							WrongItem,
							[System.ComponentModel.Description("Expired Warranty")]
							ExpiredWarranty,
							[System.ComponentModel.Description("Represents an unknown value")]
							Unknown
						}
						
						/// <summary>
						/// Re-parses ReasonForRejection on every get and returns Unknown when
						/// EnumHelper.TryParse rejects the text.
						/// </summary>
						public ReasonForRejectionPicklistValue ReasonForRejectionPicklist
						{
						    get
						    {
						        var result = ReasonForRejectionPicklistValue.Unknown;
						        if(EnumHelper<ReasonForRejectionPicklistValue>.TryParse(this.ReasonForRejection, out result))
						        {
						            return result;
						        }
						        else
						        {
						            return ReasonForRejectionPicklistValue.Unknown;
						        }
						    }
						    set
						    {
						        if(value != ReasonForRejectionPicklistValue.Unknown)
						        {
						            // Writes the member name, for example ExpiredWarranty, and not
						            // the spaced Description text.
						            this.ReasonForRejection = value.ToString();
						        }
						    }
						}
				
				/// <summary>
				/// Currency fields are read with GetFieldValue and come back as the raw string, not
				/// as a number. Callers that need arithmetic must parse the text themselves.
				/// </summary>
				public string  UnitPrice
				{
				    get
                    {
                        return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetFieldValue("UnitPrice", this.Any);
                    }
                    set
                    {
                        PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("UnitPrice", this, value);
                    }
				}
				
				/// <summary>
				/// Same raw-string currency handling as UnitPrice.
				/// </summary>
				public string  GrossUnitPrice
				{
				    get
                    {
                        return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetFieldValue("GrossUnitPrice", this.Any);
                    }
                    set
                    {
                        PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("GrossUnitPrice", this, value);
                    }
				}
				
				/// <summary>
				/// Same raw-string currency handling as UnitPrice. The class does not compute this
				/// total from the unit price and quantities.
				/// </summary>
				public string  TotalLineAmount
				{
				    get
                    {
                        return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetFieldValue("TotalLineAmount", this.Any);
                    }
                    set
                    {
                        PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("TotalLineAmount", this, value);
                    }
				}
				
				/// <summary>
				/// Raw currency string. The class does not derive it from any other field.
				/// </summary>
				public string  TotalLineTaxAmount
				{
				    get
                    {
                        return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetFieldValue("TotalLineTaxAmount", this.Any);
                    }
                    set
                    {
                        PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("TotalLineTaxAmount", this, value);
                    }
				}
				
				/// <summary>
				/// Raw currency string, read and written the same way as the other amount fields.
				/// </summary>
				public string  TotalAdjustmentTaxAmount
				{
				    get
                    {
                        return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetFieldValue("TotalAdjustmentTaxAmount", this.Any);
                    }
                    set
                    {
                        PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("TotalAdjustmentTaxAmount", this, value);
                    }
				}
				
				/// <summary>
				/// Raw currency string, read and written the same way as the other amount fields.
				/// </summary>
				public string  TotalAdjustmentAmount
				{
				    get
                    {
                        return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetFieldValue("TotalAdjustmentAmount", this.Any);
                    }
                    set
                    {
                        PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("TotalAdjustmentAmount", this, value);
                    }
				}
				
				/// <summary>
				/// Free-text reason. Unlike the other reason fields it has no picklist wrapper, so
				/// any string is passed through unchanged.
				/// </summary>
				public string  ReasonForChangeText
				{
				    get
                    {
                        return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetFieldValue("ReasonForChangeText", this.Any);
                    }
                    set
                    {
                        PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("ReasonForChangeText", this, value);
                    }
				}
            
            /// <summary>
            /// Static metadata with one SObjectField per Salesforce field: the API name, the CLR
            /// type, the Salesforce type text and three flags. The entries are in the same order
            /// and use the same arguments as the FieldEnum attributes on
            /// ReturnOrderLineItemChangeEventField, so a change to one set has to be copied to the
            /// other.
            /// </summary>
            public class Fields
            {				
				/// <summary>
				/// Id is the only entry with its first two flags set to true; every other entry
				/// passes false for both.
				/// </summary>
				public static readonly SObjectField Id = new SObjectField("Id", typeof(System.String), "id", true, true, true);
				
				public static readonly SObjectField ReplayId = new SObjectField("ReplayId", typeof(System.String), "string", false, false, true);
				
				/// <summary>
				/// One of the two entries, together with ReturnOrderLineItemNumber, whose last flag
				/// is false.
				/// </summary>
				public static readonly SObjectField ChangeEventHeader = new SObjectField("ChangeEventHeader", typeof(System.String), "complexvalue", false, false, false);
				
				public static readonly SObjectField ReturnOrderLineItemNumber = new SObjectField("ReturnOrderLineItemNumber", typeof(System.String), "string", false, false, false);
				
				public static readonly SObjectField CreatedDate = new SObjectField("CreatedDate", typeof(System.Nullable<System.DateTime>), "datetime", false, false, true);
				
				public static readonly SObjectField CreatedById = new SObjectField("CreatedById", typeof(System.String), "reference", false, false, true);

				/// <summary>
				/// Builds a reference selector named after the Reference property rather than the
				/// CreatedById field, wrapping whichever target fields are passed in. Called with
				/// no arguments, params supplies an empty array, not null.
				/// </summary>
				public static ReferenceSObjectField CreatedByIdReference(params SObjectField [] fields)
				{
				    return new ReferenceSObjectField("CreatedByIdReference", fields);
				}

				public static readonly SObjectField LastModifiedDate = new SObjectField("LastModifiedDate", typeof(System.Nullable<System.DateTime>), "datetime", false, false, true);
				
				public static readonly SObjectField LastModifiedById = new SObjectField("LastModifiedById", typeof(System.String), "reference", false, false, true);

				/// <summary>
				/// Same builder shape, named "LastModifiedByIdReference" to match the entity
				/// property key.
				/// </summary>
				public static ReferenceSObjectField LastModifiedByIdReference(params SObjectField [] fields)
				{
				    return new ReferenceSObjectField("LastModifiedByIdReference", fields);
				}

				public static readonly SObjectField ReturnOrderId = new SObjectField("ReturnOrderId", typeof(System.String), "reference", false, false, true);

				/// <summary>
				/// Same builder shape, named "ReturnOrderIdReference" to match the entity property
				/// key.
				/// </summary>
				public static ReferenceSObjectField ReturnOrderIdReference(params SObjectField [] fields)
				{
				    return new ReferenceSObjectField("ReturnOrderIdReference", fields);
				}

				public static readonly SObjectField OrderItemId = new SObjectField("OrderItemId", typeof(System.String), "reference", false, false, true);

				/// <summary>
				/// Same builder shape for OrderItemIdReference. ChangeOrderItemIdReference has its
				/// own builder further down.
				/// </summary>
				public static ReferenceSObjectField OrderItemIdReference(params SObjectField [] fields)
				{
				    return new ReferenceSObjectField("OrderItemIdReference", fields);
				}

				public static readonly SObjectField Product2Id = new SObjectField("Product2Id", typeof(System.String), "reference", false, false, true);

				public static ReferenceSObjectField Product2IdReference(params SObjectField [] fields)
				{
				    return new ReferenceSObjectField("Product2IdReference", fields);
				}

				/// <summary>
				/// The Nullable&lt;double&gt; CLR type matches the double? property, which reads
				/// through GetDoubleFieldValue.
				/// </summary>
				public static readonly SObjectField QuantityReturned = new SObjectField("QuantityReturned", typeof(System.Nullable<double>), "double", false, false, true);
				
				/// <summary>
				/// Picklist fields are recorded with String as their CLR type. The enum wrappers on
				/// the entity do not appear in this metadata.
				/// </summary>
				public static readonly SObjectField QuantityUnitOfMeasure = new SObjectField("QuantityUnitOfMeasure", typeof(System.String), "picklist", false, false, true);
				
				public static readonly SObjectField SourceLocationId = new SObjectField("SourceLocationId", typeof(System.String), "reference", false, false, true);

				/// <summary>
				/// Same builder shape for the source location reference; the destination location
				/// has its own builder below.
				/// </summary>
				public static ReferenceSObjectField SourceLocationIdReference(params SObjectField [] fields)
				{
				    return new ReferenceSObjectField("SourceLocationIdReference", fields);
				}

				public static readonly SObjectField DestinationLocationId = new SObjectField("DestinationLocationId", typeof(System.String), "reference", false, false, true);

				public static ReferenceSObjectField DestinationLocationIdReference(params SObjectField [] fields)
				{
				    return new ReferenceSObjectField("DestinationLocationIdReference", fields);
				}

				public static readonly SObjectField AssetId = new SObjectField("AssetId", typeof(System.String), "reference", false, false, true);

				public static ReferenceSObjectField AssetIdReference(params SObjectField [] fields)
				{
				    return new ReferenceSObjectField("AssetIdReference", fields);
				}

				/// <summary>
				/// "textarea" is the only Salesforce type of its kind in this list and is still
				/// mapped to String.
				/// </summary>
				public static readonly SObjectField Description = new SObjectField("Description", typeof(System.String), "textarea", false, false, true);
				
				public static readonly SObjectField ReasonForReturn = new SObjectField("ReasonForReturn", typeof(System.String), "picklist", false, false, true);
				
				public static readonly SObjectField ProcessingPlan = new SObjectField("ProcessingPlan", typeof(System.String), "picklist", false, false, true);
				
				public static readonly SObjectField RepaymentMethod = new SObjectField("RepaymentMethod", typeof(System.String), "picklist", false, false, true);
				
				/// <summary>
				/// Second OrderItem reference field; its builder below uses the name
				/// "ChangeOrderItemIdReference".
				/// </summary>
				public static readonly SObjectField ChangeOrderItemId = new SObjectField("ChangeOrderItemId", typeof(System.String), "reference", false, false, true);

				public static ReferenceSObjectField ChangeOrderItemIdReference(params SObjectField [] fields)
				{
				    return new ReferenceSObjectField("ChangeOrderItemIdReference", fields);
				}

				/// <summary>
				/// Inside Fields, Type names this static field, just as Type names the entity
				/// property in the outer class.
				/// </summary>
				public static readonly SObjectField Type = new SObjectField("Type", typeof(System.String), "picklist", false, false, true);
				
				public static readonly SObjectField TypeCode = new SObjectField("TypeCode", typeof(System.String), "picklist", false, false, true);
				
				public static readonly SObjectField QuantityReceived = new SObjectField("QuantityReceived", typeof(System.Nullable<double>), "double", false, false, true);
				
				public static readonly SObjectField QuantityExpected = new SObjectField("QuantityExpected", typeof(System.Nullable<double>), "double", false, false, true);
				
				public static readonly SObjectField QuantityRejected = new SObjectField("QuantityRejected", typeof(System.Nullable<double>), "double", false, false, true);
				
				public static readonly SObjectField ReasonForRejection = new SObjectField("ReasonForRejection", typeof(System.String), "picklist", false, false, true);
				
				/// <summary>
				/// Currency entries use String as their CLR type, matching the raw-string
				/// properties above.
				/// </summary>
				public static readonly SObjectField UnitPrice = new SObjectField("UnitPrice", typeof(System.String), "currency", false, false, true);
				
				public static readonly SObjectField GrossUnitPrice = new SObjectField("GrossUnitPrice", typeof(System.String), "currency", false, false, true);
				
				public static readonly SObjectField TotalLineAmount = new SObjectField("TotalLineAmount", typeof(System.String), "currency", false, false, true);
				
				public static readonly SObjectField TotalLineTaxAmount = new SObjectField("TotalLineTaxAmount", typeof(System.String), "currency", false, false, true);
				
				public static readonly SObjectField TotalAdjustmentTaxAmount = new SObjectField("TotalAdjustmentTaxAmount", typeof(System.String), "currency", false, false, true);
				
				public static readonly SObjectField TotalAdjustmentAmount = new SObjectField("TotalAdjustmentAmount", typeof(System.String), "currency", false, false, true);
				
				/// <summary>
				/// Last entry; it matches ReturnOrderLineItemChangeEventField value 33.
				/// </summary>
				public static readonly SObjectField ReasonForChangeText = new SObjectField("ReasonForChangeText", typeof(System.String), "string", false, false, true);
            }
            
            /// <summary>
            /// Enumeration of the entire ReturnOrderLineItemChangeEvent FieldNames
            /// </summary>
            [System.Serializable()]
            public enum ReturnOrderLineItemChangeEventField
            {
                /// <summary>
                /// Each member's value is its position in Fields, from 0 for Id to 33 for
                /// ReasonForChangeText, and each attribute repeats that entry's SObjectField
                /// arguments exactly. For example, Id carries true, true, true in both places.
                /// </summary>
                [FieldEnum("Id", typeof(System.String), "id", true, true, true)]
                Id = 0,
                [FieldEnum("ReplayId", typeof(System.String), "string", false, false, true)]
                ReplayId = 1,
                /// <summary>
                /// As in Fields, this member and ReturnOrderLineItemNumber are the only ones whose
                /// last attribute flag is false.
                /// </summary>
                [FieldEnum("ChangeEventHeader", typeof(System.String), "complexvalue", false, false, false)]
                ChangeEventHeader = 2,
                [FieldEnum("ReturnOrderLineItemNumber", typeof(System.String), "string", false, false, false)]
                ReturnOrderLineItemNumber = 3,
                [FieldEnum("CreatedDate", typeof(System.Nullable<System.DateTime>), "datetime", false, false, true)]
                CreatedDate = 4,
                [FieldEnum("CreatedById", typeof(System.String), "reference", false, false, true)]
                CreatedById = 5,
                [FieldEnum("LastModifiedDate", typeof(System.Nullable<System.DateTime>), "datetime", false, false, true)]
                LastModifiedDate = 6,
                [FieldEnum("LastModifiedById", typeof(System.String), "reference", false, false, true)]
                LastModifiedById = 7,
                [FieldEnum("ReturnOrderId", typeof(System.String), "reference", false, false, true)]
                ReturnOrderId = 8,
                [FieldEnum("OrderItemId", typeof(System.String), "reference", false, false, true)]
                OrderItemId = 9,
                [FieldEnum("Product2Id", typeof(System.String), "reference", false, false, true)]
                Product2Id = 10,
                /// <summary>
                /// Uses Nullable&lt;double&gt; as its CLR type, like the other three quantity
                /// members.
                /// </summary>
                [FieldEnum("QuantityReturned", typeof(System.Nullable<double>), "double", false, false, true)]
                QuantityReturned = 11,
                [FieldEnum("QuantityUnitOfMeasure", typeof(System.String), "picklist", false, false, true)]
                QuantityUnitOfMeasure = 12,
                [FieldEnum("SourceLocationId", typeof(System.String), "reference", false, false, true)]
                SourceLocationId = 13,
                [FieldEnum("DestinationLocationId", typeof(System.String), "reference", false, false, true)]
                DestinationLocationId = 14,
                [FieldEnum("AssetId", typeof(System.String), "reference", false, false, true)]
                AssetId = 15,
                [FieldEnum("Description", typeof(System.String), "textarea", false, false, true)]
                Description = 16,
                [FieldEnum("ReasonForReturn", typeof(System.String), "picklist", false, false, true)]
                ReasonForReturn = 17,
                [FieldEnum("ProcessingPlan", typeof(System.String), "picklist", false, false, true)]
                ProcessingPlan = 18,
                [FieldEnum("RepaymentMethod", typeof(System.String), "picklist", false, false, true)]
                RepaymentMethod = 19,
                [FieldEnum("ChangeOrderItemId", typeof(System.String), "reference", false, false, true)]
                ChangeOrderItemId = 20,
                [FieldEnum("Type", typeof(System.String), "picklist", false, false, true)]
                Type = 21,
                [FieldEnum("TypeCode", typeof(System.String), "picklist", false, false, true)]
                TypeCode = 22,
                [FieldEnum("QuantityReceived", typeof(System.Nullable<double>), "double", false, false, true)]
                QuantityReceived = 23,
                [FieldEnum("QuantityExpected", typeof(System.Nullable<double>), "double", false, false, true)]
                QuantityExpected = 24,
                [FieldEnum("QuantityRejected", typeof(System.Nullable<double>), "double", false, false, true)]
                QuantityRejected = 25,
                [FieldEnum("ReasonForRejection", typeof(System.String), "picklist", false, false, true)]
                ReasonForRejection = 26,
                [FieldEnum("UnitPrice", typeof(System.String), "currency", false, false, true)]
                UnitPrice = 27,
                [FieldEnum("GrossUnitPrice", typeof(System.String), "currency", false, false, true)]
                GrossUnitPrice = 28,
                [FieldEnum("TotalLineAmount", typeof(System.String), "currency", false, false, true)]
                TotalLineAmount = 29,
                [FieldEnum("TotalLineTaxAmount", typeof(System.String), "currency", false, false, true)]
                TotalLineTaxAmount = 30,
                [FieldEnum("TotalAdjustmentTaxAmount", typeof(System.String), "currency", false, false, true)]
                TotalAdjustmentTaxAmount = 31,
                [FieldEnum("TotalAdjustmentAmount", typeof(System.String), "currency", false, false, true)]
                TotalAdjustmentAmount = 32,
                /// <summary>
                /// Because the numbers are written out, reordering members does not change their
                /// values; a new field needs its own new number.
                /// </summary>
                [FieldEnum("ReasonForChangeText", typeof(System.String), "string", false, false, true)]
                ReasonForChangeText = 33,
            }
            
            #pragma warning restore 1591
            
            /// <summary>
            /// Creates an empty entity of this type. The literal passed to EntityBase is the same
            /// text as SFType.
            /// </summary>
            public ReturnOrderLineItemChangeEvent() :
                    base("ReturnOrderLineItemChangeEvent")
            {
            }
            
            /// <summary>
            /// Wraps an existing SalesforcePartner.sObject, passing it to EntityBase together with
            /// the type name. The field getters then read through the Any payload that EntityBase
            /// exposes.
            /// </summary>
            public ReturnOrderLineItemChangeEvent(SalesforcePartner.sObject result) :
                    base("ReturnOrderLineItemChangeEvent", result)
            {
            }
            
            /// <summary>
            /// Creates the entity from an Id value, which is passed to EntityBase together with the
            /// same type-name literal.
            /// </summary>
            public ReturnOrderLineItemChangeEvent(Id id) :
                    base("ReturnOrderLineItemChangeEvent", id)
            {
            }
        }
}
