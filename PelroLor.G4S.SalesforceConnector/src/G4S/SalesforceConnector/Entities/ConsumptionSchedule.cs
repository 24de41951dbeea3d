namespace PelroLor.G4S.SalesforceConnector.Entities
{
    using System;
    using System.Linq;
    using System.Xml.Serialization;
    using System.ComponentModel;
    using System.Text.RegularExpressions;
    using System.Runtime.CompilerServices;
    using PelroLor.G4S.Common;
    using PelroLor.G4S.SalesforceConnector.Services;
    using SalesforcePartner = PelroLor.G4S.SalesforceConnector.SalesforcePartner;

    /// <summary>
    /// Represents the Salesforce generated ConsumptionSchedule entity
    /// </summary>
    public class ConsumptionSchedule : EntityBase
    {
        /// <summary>
        /// Salesforce entity type name
        /// </summary>
        public const string SFType = "ConsumptionSchedule";

        /// <summary>
        /// Gets or sets the Salesforce type
        /// </summary>
        public override string SalesforceType  
        {
            get
            {
                return SFType; 
            }
            // The Salesforce type is fixed to SFType for every instance, so any attempt to assign
            // a different type fails immediately instead of leaving the entity describing one
            // object while holding another's fields.
            protected set { throw new System.NotSupportedException("Salesforce object type cannot be changed."); }
        }

        /// <summary>
        /// Gets or sets the value for the OwnerId field
        /// </summary>
        /// <remarks>
        /// Required:    False
        /// Createable:  False
        /// Updateable:  True
        /// Nillable:    False
        /// Custom:      False
        /// </remarks>
        public string OwnerId
        {
            get
            {
                // All scalar getters read from the raw field array this.Any, while setters are
                // given the whole entity. Reads therefore see whatever the record currently holds,
                // including values assigned locally.
                return FieldService.GetFieldValue("OwnerId", this.Any);
            }
            set
            {
                // The remarks mark OwnerId as updateable but not createable, so setting it is
                // meaningful on an existing record rather than during creation.
                FieldService.SetFieldValue("OwnerId", this, value);
            }
        }

        /// <summary>
        /// Gets or sets the Owner field
        /// </summary>
        public Group Owner_Group 
        {
            get
            {
		        // The Group type is registered with the factory under its Salesforce name before
		        // the nested owner entity is read, so the lookup below can build a Group from the
		        // stored data. The call repeats on every read; keep it ahead of GetInternalEntity
		        // if this getter is reordered.
		        EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.Group), PelroLor.G4S.SalesforceConnector.Entities.Group.SFType);
                // Owner_Group and Owner_User both come from the one OwnerId reference. Only the
                // one matching the owner's actual type is expected to hold data, so callers should
                // check both rather than assume a User.
                return GetInternalEntity<Group>("Owner_Group", Group.SFType);
            }
            set
            {
                // Writing the nested owner here does not touch OwnerId. The id and the related
                // entity are stored separately and can disagree until one is set to match the
                // other.
                SetInternalEntity<Group>("Owner_Group", Group.SFType, value);
            }
        }
        /// <summary>
        /// Gets or sets the Owner field
        /// </summary>
        public User Owner_User 
        {
            get
            {
		        // The User type is registered first for the same reason as the Group owner: the
		        // factory must know the type before the nested entity is built.
		        EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.User), PelroLor.G4S.SalesforceConnector.Entities.User.SFType);
                return GetInternalEntity<User>("Owner_User", User.SFType);
            }
            set
            {
                SetInternalEntity<User>("Owner_User", User.SFType, value);
            }
        }
        /// <summary>
        /// Gets or sets the value for the IsDeleted field
        /// </summary>
        /// <remarks>
        /// Required:    False
        /// Createable:  False
        /// Updateable:  False
        /// Nillable:    False
        /// Custom:      False
        /// </remarks>
        public System.Nullable<bool> IsDeleted
        {
            get
            {
                return FieldService.GetBoolFieldValue("IsDeleted", this.Any);
            }
            set
            {
                // The remarks mark IsDeleted as neither createable nor updateable, yet this setter
                // still stores the value on the local record. Whether it is sent anywhere is
                // decided outside this class.
                FieldService.SetFieldValue("IsDeleted", this, value);
            }
        }

        /// <summary>
        /// Gets or sets the value for the Name field
        /// </summary>
        /// <remarks>
        /// Required:    False
        /// Createable:  False
        /// Updateable:  False
        /// Nillable:    False
        /// Custom:      False
        /// </remarks>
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
        /// Gets or sets the value for the CreatedDate field
        /// </summary>
        /// <remarks>
        /// Required:    False
        /// Createable:  False
        /// Updateable:  False
        /// Nillable:    False
        /// Custom:      False
        /// </remarks>
        public System.Nullable<System.DateTime> CreatedDate
        {
            get
            {
                return FieldService.GetDateFieldValue("CreatedDate", this.Any);
            }
            set
            {
                // CreatedDate and the other system dates are stored through the same setter as
                // editable fields. Nothing in this class prevents assigning them locally.
                FieldService.SetFieldValue("CreatedDate", this, value);
            }
        }

        /// <summary>
        /// Gets or sets the value for the CreatedById field
        /// </summary>
        /// <remarks>
        /// Required:    False
        /// Createable:  False
        /// Updateable:  False
        /// Nillable:    False
        /// Custom:      False
        /// </remarks>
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
        /// Gets or sets the CreatedBy field
        /// </summary>
        public User CreatedBy 
        {
            get
            {
		        // The User type is registered before the audit user is read, so that
		        // GetInternalEntity can construct it.
		        EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.User), PelroLor.G4S.SalesforceConnector.Entities.User.SFType);
                return GetInternalEntity<User>("CreatedBy", User.SFType);
            }
            set
            {
                SetInternalEntity<User>("CreatedBy", User.SFType, value);
            }
        }
        /// <summary>
        /// Gets or sets the value for the LastModifiedDate field
        /// </summary>
        /// <remarks>
        /// Required:    False
        /// Createable:  False
        /// Updateable:  False
        /// Nillable:    False
        /// Custom:      False
        /// </remarks>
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
        /// Gets or sets the value for the LastModifiedById field
        /// </summary>
        /// <remarks>
        /// Required:    False
        /// Createable:  False
        /// Updateable:  False
        /// Nillable:    False
        /// Custom:      False
        /// </remarks>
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
        /// Gets or sets the LastModifiedBy field
        /// </summary>
        public User LastModifiedBy 
        {
            get
            {
		        // The User type is registered before the last-modifying user is read, as for
		        // CreatedBy.
		        EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.User), PelroLor.G4S.SalesforceConnector.Entities.User.SFType);
                return GetInternalEntity<User>("LastModifiedBy", User.SFType);
            }
            set
            {
                SetInternalEntity<User>("LastModifiedBy", User.SFType, value);
            }
        }
        /// <summary>
        /// Gets or sets the value for the SystemModstamp field
        /// </summary>
        /// <remarks>
        /// Required:    False
        /// Createable:  False
        /// Updateable:  False
        /// Nillable:    False
        /// Custom:      False
        /// </remarks>
        public System.Nullable<System.DateTime> SystemModstamp
        {
            get
            {
                // SystemModstamp is read as a date like the other audit stamps. Compare it with
                // LastModifiedDate only after both have been fetched from the same record.
                return FieldService.GetDateFieldValue("SystemModstamp", this.Any);
            }
            set
            {
                FieldService.SetFieldValue("SystemModstamp", this, value);
            }
        }

        /// <summary>
        /// Gets or sets the value for the LastViewedDate field
        /// </summary>
        /// <remarks>
        /// Required:    False
        /// Createable:  False
        /// Updateable:  False
        /// Nillable:    True
        /// Custom:      False
        /// </remarks>
        public System.Nullable<System.DateTime> LastViewedDate
        {
            get
            {
                // A null result is normal here, because the field is nillable.
                return FieldService.GetDateFieldValue("LastViewedDate", this.Any);
            }
            set
            {
                FieldService.SetFieldValue("LastViewedDate", this, value);
            }
        }

        /// <summary>
        /// Gets or sets the value for the LastReferencedDate field
        /// </summary>
        /// <remarks>
        /// Required:    False
        /// Createable:  False
        /// Updateable:  False
        /// Nillable:    True
        /// Custom:      False
        /// </remarks>
        public System.Nullable<System.DateTime> LastReferencedDate
        {
            get
            {
                return FieldService.GetDateFieldValue("LastReferencedDate", this.Any);
            }
            set
            {
                FieldService.SetFieldValue("LastReferencedDate", this, value);
            }
        }

        /// <summary>
        /// Gets or sets the value for the IsActive field
        /// </summary>
        /// <remarks>
        /// Required:    False
        /// Createable:  True
        /// Updateable:  True
        /// Nillable:    False
        /// Custom:      False
        /// Default: True
        /// </remarks>
        public System.Nullable<bool> IsActive
        {
            get
            {
                return FieldService.GetBoolFieldValue("IsActive", this.Any);
            }
            set
            {
                // The remarks list a default of True for IsActive, but this getter reports only
                // what the record holds. A new local entity does not show that default until it is
                // set or read back.
                FieldService.SetFieldValue("IsActive", this, value);
            }
        }

        /// <summary>
        /// Gets or sets the value for the Description field
        /// </summary>
        /// <remarks>
        /// Required:    False
        /// Createable:  True
        /// Updateable:  True
        /// Nillable:    True
        /// Custom:      False
        /// </remarks>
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
        /// Gets or sets the value for the BillingTerm field
        /// </summary>
        /// <remarks>
        /// Required:    False
        /// Createable:  True
        /// Updateable:  True
        /// Nillable:    False
        /// Custom:      False
        /// </remarks>
        public System.Nullable<int> BillingTerm
        {
            get
            {
                // BillingTerm is an int picklist partner. Its meaning depends on BillingTermUnit,
                // so change the two together when adjusting a schedule's term.
                return FieldService.GetIntFieldValue("BillingTerm", this.Any);
            }
            set
            {
                FieldService.SetFieldValue("BillingTerm", this, value);
            }
        }

        /// <summary>
        /// Gets or sets the value for the BillingTermUnit field
        /// </summary>
        /// <remarks>
        /// Required:    False
        /// Createable:  True
        /// Updateable:  True
        /// Nillable:    False
        /// Custom:      False
        /// </remarks>
        public string BillingTermUnit
        {
            get
            {
                // The raw picklist text is returned unchanged. BillingTermUnitPicklist parses it,
                // so edits to this accessor affect both.
                return FieldService.GetFieldValue("BillingTermUnit", this.Any);
            }
            set
            {
                FieldService.SetFieldValue("BillingTermUnit", this, value);
            }
        }

        /// <summary>
        /// Picklist BillingTermUnit for standard enum type BillingTermUnitPicklistValue
        /// </summary>
        /// <description>Required, Createable, Updateable</description>
        public BillingTermUnitPicklistValue BillingTermUnitPicklist
        {
            get 
            {
				// Text that is null or matches no enum name yields Unknown, so callers cannot tell
				// an empty field from an unrecognised picklist entry without reading
				// BillingTermUnit itself.
				BillingTermUnitPicklistValue value = BillingTermUnitPicklistValue.Unknown;
				if (EnumHelper<BillingTermUnitPicklistValue>.TryParse(this.BillingTermUnit, out value))
				{
					return value;
				}
				else { return BillingTermUnitPicklistValue.Unknown; }
            }
			set 
			{
				// Assigning Unknown is ignored and leaves the stored text as it was, so this
				// property can never clear the field. The enum name is written as the picklist
				// text; here the names Month, Quarter and Year equal their Description values, and
				// a renamed member would send different text.
				if (value != BillingTermUnitPicklistValue.Unknown) { this.BillingTermUnit = value.ToString(); }
			}
        }

        /// <summary>
        /// Gets or sets the value for the Type field
        /// </summary>
        /// <remarks>
        /// Required:    False
        /// Createable:  True
        /// Updateable:  True
        /// Nillable:    False
        /// Custom:      False
        /// </remarks>
        public string Type
        {
            get
            {
                // Type is both a field name and a common word. The string passed must remain the
                // Salesforce field name "Type", not the .NET type of the entity.
                return FieldService.GetFieldValue("Type", this.Any);
            }
            set
            {
                FieldService.SetFieldValue("Type", this, value);
            }
        }

        /// <summary>
        /// Picklist Type for standard enum type TypePicklistValue
        /// </summary>
        /// <description>Required, Createable, Updateable</description>
        public TypePicklistValue TypePicklist
        {
            get 
            {
				// Unmatched or missing Type text falls back to Unknown, the same as the other
				// picklist wrappers.
				TypePicklistValue value = TypePicklistValue.Unknown;
				if (EnumHelper<TypePicklistValue>.TryParse(this.Type, out value))
				{
					return value;
				}
				else { return TypePicklistValue.Unknown; }
            }
			set 
			{
				// Unknown is never written, so the raw Type string keeps its previous value. Range
				// and Slab are stored by enum name, which currently matches their Description
				// text.
				if (value != TypePicklistValue.Unknown) { this.Type = value.ToString(); }
			}
        }

        /// <summary>
        /// Gets or sets the value for the UnitOfMeasure field
        /// </summary>
        /// <remarks>
        /// Required:    False
        /// Createable:  True
        /// Updateable:  True
        /// Nillable:    True
        /// Custom:      False
        /// </remarks>
        public string UnitOfMeasure
        {
            get
            {
                // The unit is returned as raw text, which is the only way to see a real unit,
                // since the enum wrapper maps everything to Unknown.
                return FieldService.GetFieldValue("UnitOfMeasure", this.Any);
            }
            set
            {
                FieldService.SetFieldValue("UnitOfMeasure", this, value);
            }
        }

        /// <summary>
        /// Picklist UnitOfMeasure for standard enum type UnitOfMeasurePicklistValue
        /// </summary>
        /// <description>Not Required, Createable, Updateable</description>
        public UnitOfMeasurePicklistValue UnitOfMeasurePicklist
        {
            get 
            {
				// The UnitOfMeasure enum has no member other than Unknown, so this getter returns
				// Unknown for every stored unit.
				UnitOfMeasurePicklistValue value = UnitOfMeasurePicklistValue.Unknown;
				if (EnumHelper<UnitOfMeasurePicklistValue>.TryParse(this.UnitOfMeasure, out value))
				{
					return value;
				}
				else { return UnitOfMeasurePicklistValue.Unknown; }
            }
			set 
			{
				// With Unknown as the only member, this setter can never write anything. Use the
				// UnitOfMeasure string property to set or clear the unit.
				if (value != UnitOfMeasurePicklistValue.Unknown) { this.UnitOfMeasure = value.ToString(); }
			}
        }

        /// <summary>
        /// Gets or sets the value for the RatingMethod field
        /// </summary>
        /// <remarks>
        /// Required:    False
        /// Createable:  True
        /// Updateable:  True
        /// Nillable:    False
        /// Custom:      False
        /// </remarks>
        public string RatingMethod
        {
            get
            {
                // The raw RatingMethod text is kept even when RatingMethodPicklist cannot map it,
                // so values outside the enum are never lost by reading.
                return FieldService.GetFieldValue("RatingMethod", this.Any);
            }
            set
            {
                FieldService.SetFieldValue("RatingMethod", this, value);
            }
        }

        /// <summary>
        /// Picklist RatingMethod for standard enum type RatingMethodPicklistValue
        /// </summary>
        /// <description>Required, Createable, Updateable</description>
        public RatingMethodPicklistValue RatingMethodPicklist
        {
            get 
            {
				// Only Tier maps to a real value. Any other rating method text reads back as
				// Unknown.
				RatingMethodPicklistValue value = RatingMethodPicklistValue.Unknown;
				if (EnumHelper<RatingMethodPicklistValue>.TryParse(this.RatingMethod, out value))
				{
					return value;
				}
				else { return RatingMethodPicklistValue.Unknown; }
            }
			set 
			{
				// Assigning Unknown leaves the RatingMethod string untouched. Tier is written as
				// its enum name.
				if (value != RatingMethodPicklistValue.Unknown) { this.RatingMethod = value.ToString(); }
			}
        }

        /// <summary>
        /// Gets or sets the value for the MatchingAttribute field
        /// </summary>
        /// <remarks>
        /// Required:    False
        /// Createable:  True
        /// Updateable:  True
        /// Nillable:    True
        /// Custom:      False
        /// </remarks>
        public string MatchingAttribute
        {
            get
            {
                // MatchingAttribute is free text with no enum wrapper, so nothing here validates
                // the value.
                return FieldService.GetFieldValue("MatchingAttribute", this.Any);
            }
            set
            {
                FieldService.SetFieldValue("MatchingAttribute", this, value);
            }
        }

        /// <summary>
        /// Gets or sets the value for the NumberOfRates field
        /// </summary>
        /// <remarks>
        /// Required:    False
        /// Createable:  True
        /// Updateable:  True
        /// Nillable:    True
        /// Custom:      False
        /// </remarks>
        public System.Nullable<int> NumberOfRates
        {
            get
            {
                // NumberOfRates is nillable, so callers should expect null here as well as a
                // count.
                return FieldService.GetIntFieldValue("NumberOfRates", this.Any);
            }
            set
            {
                FieldService.SetFieldValue("NumberOfRates", this, value);
            }
        }
        /// <summary>
        /// Default constructor
        /// </summary>
        public ConsumptionSchedule() : 
                base("ConsumptionSchedule") { }

        /// <summary>
        /// Constructor that takes a SalesforcePartner.sObject
        /// </summary>
        /// <param name="result">SalesforcePartner.sObject object instance</param>
        public ConsumptionSchedule(SalesforcePartner.sObject result) : 
                base("ConsumptionSchedule", result) { }

        /// <summary>
        /// Constructor that takes an Id
        /// </summary>
        public ConsumptionSchedule(Id id) :
                base("ConsumptionSchedule", id) { }

        #region Fields class

        /// <summary>
        /// This class holds SObjectField instances used when building SOQL queries
        /// </summary>
		public class Fields
		{
			/// <summary>
			/// Id field
			/// </summary>
			/// <remarks>
			/// sObject:     ConsumptionSchedule
			/// Type:        id
			/// Required:    True
			/// Createable:  False
			/// Updateable:  False
			/// Nillable:    False 
			/// Custom:      False
			/// </remarks>
			public static readonly SObjectField Id = new SObjectField("Id", typeof(string), "id", true, true, false);

			/// <summary>
			/// OwnerId field
			/// </summary>
			/// <remarks>
			/// sObject:     ConsumptionSchedule
			/// Type:        reference
			/// Required:    False
			/// Createable:  False
			/// Updateable:  True
			/// Nillable:    False 
			/// Custom:      False
			/// </remarks>
			public static readonly SObjectField OwnerId = new SObjectField("OwnerId", typeof(string), "reference", false, false, false);

			/// <summary>
			/// IsDeleted field
			/// </summary>
			/// <remarks>
			/// sObject:     ConsumptionSchedule
			/// Type:        boolean
			/// Required:    False
			/// Createable:  False
			/// Updateable:  False
			/// Nillable:    False 
			/// Custom:      False
			/// </remarks>
			public static readonly SObjectField IsDeleted = new SObjectField("IsDeleted", typeof(System.Nullable<bool>), "boolean", false, false, false);

			/// <summary>
			/// Name field
			/// </summary>
			/// <remarks>
			/// sObject:     ConsumptionSchedule
			/// Type:        string
			/// Required:    False
			/// Createable:  False
			/// Updateable:  False
			/// Nillable:    False 
			/// Custom:      False
			/// </remarks>
			public static readonly SObjectField Name = new SObjectField("Name", typeof(string), "string", false, false, false);

			/// <summary>
			/// CreatedDate field
			/// </summary>
			/// <remarks>
			/// sObject:     ConsumptionSchedule
			/// Type:        datetime
			/// Required:    False
			/// Createable:  False
			/// Updateable:  False
			/// Nillable:    False 
			/// Custom:      False
			/// </remarks>
			public static readonly SObjectField CreatedDate = new SObjectField("CreatedDate", typeof(System.Nullable<System.DateTime>), "datetime", false, false, false);

			/// <summary>
			/// CreatedById field
			/// </summary>
			/// <remarks>
			/// sObject:     ConsumptionSchedule
			/// Type:        reference
			/// Required:    False
			/// Createable:  False
			/// Updateable:  False
			/// Nillable:    False 
			/// Custom:      False
			/// </remarks>
			public static readonly SObjectField CreatedById = new SObjectField("CreatedById", typeof(string), "reference", false, false, false);

			/// <summary>
			/// LastModifiedDate field
			/// </summary>
			/// <remarks>
			/// sObject:     ConsumptionSchedule
			/// Type:        datetime
			/// Required:    False
			/// Createable:  False
			/// Updateable:  False
			/// Nillable:    False 
			/// Custom:      False
			/// </remarks>
			public static readonly SObjectField LastModifiedDate = new SObjectField("LastModifiedDate", typeof(System.Nullable<System.DateTime>), "datetime", false, false, false);

			/// <summary>
			/// LastModifiedById field
			/// </summary>
			/// <remarks>
			/// sObject:     ConsumptionSchedule
			/// Type:        reference
			/// Required:    False
			/// Createable:  False
			/// Updateable:  False
			/// Nillable:    False 
			/// Custom:      False
			/// </remarks>
			public static readonly SObjectField LastModifiedById = new SObjectField("LastModifiedById", typeof(string), "reference", false, false, false);

			/// <summary>
			/// SystemModstamp field
			/// </summary>
			/// <remarks>
			/// sObject:     ConsumptionSchedule
			/// Type:        datetime
			/// Required:    False
			/// Createable:  False
			/// Updateable:  False
			/// Nillable:    False 
			/// Custom:      False
			/// </remarks>
			public static readonly SObjectField SystemModstamp = new SObjectField("SystemModstamp", typeof(System.Nullable<System.DateTime>), "datetime", false, false, false);

			/// <summary>
			/// LastViewedDate field
			/// </summary>
			/// <remarks>
			/// sObject:     ConsumptionSchedule
			/// Type:        datetime
			/// Required:    False
			/// Createable:  False
			/// Updateable:  False
			/// Nillable:    True 
			/// Custom:      False
			/// </remarks>
			public static readonly SObjectField LastViewedDate = new SObjectField("LastViewedDate", typeof(System.Nullable<System.DateTime>), "datetime", false, false, true);

			/// <summary>
			/// LastReferencedDate field
			/// </summary>
			/// <remarks>
			/// sObject:     ConsumptionSchedule
			/// Type:        datetime
			/// Required:    False
			/// Createable:  False
			/// Updateable:  False
			/// Nillable:    True 
			/// Custom:      False
			/// </remarks>
			public static readonly SObjectField LastReferencedDate = new SObjectField("LastReferencedDate", typeof(System.Nullable<System.DateTime>), "datetime", false, false, true);

			/// <summary>
			/// IsActive field
			/// </summary>
			/// <remarks>
			/// sObject:     ConsumptionSchedule
			/// Type:        boolean
			/// Required:    False
			/// Createable:  True
			/// Updateable:  True
			/// Nillable:    False 
			/// Custom:      False
			/// </remarks>
			public static readonly SObjectField IsActive = new SObjectField("IsActive", typeof(System.Nullable<bool>), "boolean", false, false, false);

			/// <summary>
			/// Description field
			/// </summary>
			/// <remarks>
			/// sObject:     ConsumptionSchedule
			/// Type:        textarea
			/// Required:    False
			/// Createable:  True
			/// Updateable:  True
			/// Nillable:    True 
			/// Custom:      False
			/// </remarks>
			public static readonly SObjectField Description = new SObjectField("Description", typeof(string), "textarea", false, false, true);

			/// <summary>
			/// BillingTerm field
			/// </summary>
			/// <remarks>
			/// sObject:     ConsumptionSchedule
			/// Type:        int
			/// Required:    False
			/// Createable:  True
			/// Updateable:  True
			/// Nillable:    False 
			/// Custom:      False
			/// </remarks>
			public static readonly SObjectField BillingTerm = new SObjectField("BillingTerm", typeof(System.Nullable<int>), "int", false, false, false);

			/// <summary>
			/// BillingTermUnit field
			/// </summary>
			/// <remarks>
			/// sObject:     ConsumptionSchedule
			/// Type:        picklist
			/// Required:    False
			/// Createable:  True
			/// Updateable:  True
			/// Nillable:    False 
			/// Custom:      False
			/// </remarks>
			public static readonly SObjectField BillingTermUnit = new SObjectField("BillingTermUnit", typeof(string), "picklist", false, false, false);

			/// <summary>
			/// Type field
			/// </summary>
			/// <remarks>
			/// sObject:     ConsumptionSchedule
			/// Type:        picklist
			/// Required:    False
			/// Createable:  True
			/// Updateable:  True
			/// Nillable:    False 
			/// Custom:      False
			/// </remarks>
			public static readonly SObjectField Type = new SObjectField("Type", typeof(string), "picklist", false, false, false);

			/// <summary>
			/// UnitOfMeasure field
			/// </summary>
			/// <remarks>
			/// sObject:     ConsumptionSchedule
			/// Type:        picklist
			/// Required:    False
			/// Createable:  True
			/// Updateable:  True
			/// Nillable:    True 
			/// Custom:      False
			/// </remarks>
			public static readonly SObjectField UnitOfMeasure = new SObjectField("UnitOfMeasure", typeof(string), "picklist", false, false, true);

			/// <summary>
			/// RatingMethod field
			/// </summary>
			/// <remarks>
			/// sObject:     ConsumptionSchedule
			/// Type:        picklist
			/// Required:    False
			/// Createable:  True
			/// Updateable:  True
			/// Nillable:    False 
			/// Custom:      False
			/// </remarks>
			public static readonly SObjectField RatingMethod = new SObjectField("RatingMethod", typeof(string), "picklist", false, false, false);

			/// <summary>
			/// MatchingAttribute field
			/// </summary>
			/// <remarks>
			/// sObject:     ConsumptionSchedule
			/// Type:        string
			/// Required:    False
			/// Createable:  True
			/// Updateable:  True
			/// Nillable:    True 
			/// Custom:      False
			/// </remarks>
			public static readonly SObjectField MatchingAttribute = new SObjectField("MatchingAttribute", typeof(string), "string", false, false, true);

			/// <summary>
			/// NumberOfRates field
			/// </summary>
			/// <remarks>
			/// sObject:     ConsumptionSchedule
			/// Type:        int
			/// Required:    False
			/// Createable:  True
			/// Updateable:  True
			/// Nillable:    True 
			/// Custom:      False
			/// </remarks>
			public static readonly SObjectField NumberOfRates = new SObjectField("NumberOfRates", typeof(System.Nullable<int>), "int", false, false, true);


			/// <summary>
			/// Reference field, can be used in a SOQL queries
			/// e.g.	PartnerService.Describe("Owner", Owner_Group.Name)
			/// </summary>
			public static ReferenceSObjectField Owner_Group(params SObjectField[] fields)
			{
				// The name passed here is the relationship name used in the query path. It must
				// stay identical to the property name used for GetInternalEntity, or the queried
				// nested data will not be found when read back.
				return new ReferenceSObjectField("Owner_Group", fields);
			}
			/// <summary>
			/// Reference field, can be used in a SOQL queries
			/// e.g.	PartnerService.Describe("Owner", Owner_User.Name)
			/// </summary>
			public static ReferenceSObjectField Owner_User(params SObjectField[] fields)
			{
				// Like Owner_Group, this relationship name must match the Owner_User property's
				// internal key.
				return new ReferenceSObjectField("Owner_User", fields);
			}
			/// <summary>
			/// Reference field, can be used in a SOQL queries
			/// e.g.	PartnerService.Describe("CreatedBy", CreatedBy.Name)
			/// </summary>
			public static ReferenceSObjectField CreatedBy(params SObjectField[] fields)
			{
				// "CreatedBy" must match the key the CreatedBy property reads from.
				return new ReferenceSObjectField("CreatedBy", fields);
			}
			/// <summary>
			/// Reference field, can be used in a SOQL queries
			/// e.g.	PartnerService.Describe("LastModifiedBy", LastModifiedBy.Name)
			/// </summary>
			public static ReferenceSObjectField LastModifiedBy(params SObjectField[] fields)
			{
				// "LastModifiedBy" must match the key the LastModifiedBy property reads from.
				return new ReferenceSObjectField("LastModifiedBy", fields);
			}
        }
        #endregion

        #region Enum Types

		/// <summary>
		/// Standard picklist BillingTermUnit field enum
		/// </summary>
		public enum BillingTermUnitPicklistValue
		{

			/// <summary>
			/// Month             /// </summary>
			[Description("Month")]
			Month, 

			/// <summary>
			/// Quarter             /// </summary>
			[Description("Quarter")]
			Quarter, 

			/// <summary>
			/// Year             /// </summary>
			[Description("Year")]
			Year, 

			/// <summary>
			/// Represents an unknown value
			/// </summary>
			[Description("Represents an unknown value")]
			Unknown
			
		}


		/// <summary>
		/// Fields of the ConsumptionSchedule entity
		/// </summary>
		[Serializable]
		public enum ConsumptionScheduleField
		{
			/// <summary>
			/// Each FieldEnum attribute repeats the arguments of the matching SObjectField in the
			/// Fields class. Keep both lists identical when a field is added or its metadata
			/// changes. The final flag is true exactly where the remarks mark the field Nillable,
			/// and the first two flags are true only for Id.
			/// </summary>
			[FieldEnum("Id", typeof(string), "id", true, true, false)]
			Id,

			[FieldEnum("OwnerId", typeof(string), "reference", false, false, false)]
			OwnerId,

			[FieldEnum("IsDeleted", typeof(System.Nullable<bool>), "boolean", false, false, false)]
			IsDeleted,

			[FieldEnum("Name", typeof(string), "string", false, false, false)]
			Name,

			[FieldEnum("CreatedDate", typeof(System.Nullable<System.DateTime>), "datetime", false, false, false)]
			CreatedDate,

			[FieldEnum("CreatedById", typeof(string), "reference", false, false, false)]
			CreatedById,

			[FieldEnum("LastModifiedDate", typeof(System.Nullable<System.DateTime>), "datetime", false, false, false)]
			LastModifiedDate,

			[FieldEnum("LastModifiedById", typeof(string), "reference", false, false, false)]
			LastModifiedById,

			[FieldEnum("SystemModstamp", typeof(System.Nullable<System.DateTime>), "datetime", false, false, false)]
			SystemModstamp,

			/// <summary>
			/// LastViewedDate and LastReferencedDate carry a true final flag because they are
			/// nillable, unlike the other audit dates.
			/// </summary>
			[FieldEnum("LastViewedDate", typeof(System.Nullable<System.DateTime>), "datetime", false, false, true)]
			LastViewedDate,

			[FieldEnum("LastReferencedDate", typeof(System.Nullable<System.DateTime>), "datetime", false, false, true)]
			LastReferencedDate,

			[FieldEnum("IsActive", typeof(System.Nullable<bool>), "boolean", false, false, false)]
			IsActive,

			/// <summary>
			/// Description is the only textarea field; its type text differs from
			/// MatchingAttribute's "string", though both map to a .NET string.
			/// </summary>
			[FieldEnum("Description", typeof(string), "textarea", false, false, true)]
			Description,

			[FieldEnum("BillingTerm", typeof(System.Nullable<int>), "int", false, false, false)]
			BillingTerm,

			/// <summary>
			/// All four picklist fields are described with the .NET type string, not their enums.
			/// The enum wrappers exist only on the entity properties.
			/// </summary>
			[FieldEnum("BillingTermUnit", typeof(string), "picklist", false, false, false)]
			BillingTermUnit,

			[FieldEnum("Type", typeof(string), "picklist", false, false, false)]
			Type,

			/// <summary>
			/// UnitOfMeasure is nillable even though its enum offers no usable value, so null is an
			/// expected stored state.
			/// </summary>
			[FieldEnum("UnitOfMeasure", typeof(string), "picklist", false, false, true)]
			UnitOfMeasure,

			[FieldEnum("RatingMethod", typeof(string), "picklist", false, false, false)]
			RatingMethod,

			[FieldEnum("MatchingAttribute", typeof(string), "string", false, false, true)]
			MatchingAttribute,

			/// <summary>
			/// NumberOfRates is the last member; append new fields after it to keep the existing
			/// enum values unchanged, since this enum is marked Serializable.
			/// </summary>
			[FieldEnum("NumberOfRates", typeof(System.Nullable<int>), "int", false, false, true)]
			NumberOfRates
		}


		/// <summary>
		/// Standard picklist RatingMethod field enum
		/// </summary>
		public enum RatingMethodPicklistValue
		{

			/// <summary>
			/// Tier             /// </summary>
			[Description("Tier")]
			Tier, 

			/// <summary>
			/// Represents an unknown value
			/// </summary>
			[Description("Represents an unknown value")]
			Unknown
			
		}


		/// <summary>
		/// Standard picklist Type field enum
		/// </summary>
		public enum TypePicklistValue
		{

			/// <summary>
			/// Range             /// </summary>
			[Description("Range")]
			Range, 

			/// <summary>
			/// Slab             /// </summary>
			[Description("Slab")]
			Slab, 

			/// <summary>
			/// Represents an unknown value
			/// </summary>
			[Description("Represents an unknown value")]
			Unknown
			
		}


		/// <summary>
		/// Standard picklist UnitOfMeasure field enum
		/// </summary>
		public enum UnitOfMeasurePicklistValue
		{

			/// <summary>
			/// Represents an unknown value
			/// </summary>
			[Description("Represents an unknown value")]
			Unknown
			
		}
		
        #endregion
    }

}
