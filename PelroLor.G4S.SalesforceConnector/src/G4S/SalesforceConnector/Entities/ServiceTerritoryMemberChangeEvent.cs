using System;
using System.ComponentModel;
using System.Linq;
using System.Xml.Serialization;
using PelroLor.G4S.SalesforceConnector.Services;
using PelroLor.G4S.SalesforceConnector.SalesforcePartner;
using PelroLor.G4S.Common;

namespace PelroLor.G4S.SalesforceConnector.Entities
{
    /// <summary>
    ///  Represents the Apex Class ServiceTerritoryMemberChangeEvent.
    /// </summary>
    public class ServiceTerritoryMemberChangeEvent : EntityBase 
    {
        /// <summary>
        /// Salesforce type name passed to every base constructor below, so every instance is bound
        /// to this one object type.
        /// </summary>
        public const string SFType = "ServiceTerritoryMemberChangeEvent";
	    /// <summary>
	    /// The type is fixed per class; the setter exists only to satisfy the base contract.
	    /// </summary>
	    public override string SalesforceType
	    {
		    get
		    {
			    return SFType;
		    }
		    protected set
		    {
		        // Any attempt to reassign the type fails loudly rather than silently retargeting
		        // the record at another object.
		        throw new System.NotSupportedException("Salesforce object type cannot be changed.");
		    }
	    }

        /// <summary>
        ///  Picklist values for the GeocodeAccuracy picklist
        /// </summary>
        public enum GeocodeAccuracyPicklistValue
        {
            /// <summary>
            /// Member names match the stored picklist text exactly, so value.ToString() in
            /// GeocodeAccuracyPicklist writes the same text the field holds, e.g. Street writes
            /// "Street". Unknown is the fallback for unmatched text and is never written back.
            /// </summary>
            [Description("Address")] Address,[Description("NearAddress")] NearAddress,[Description("Block")] Block,[Description("Street")] Street,[Description("ExtendedZip")] ExtendedZip,[Description("Zip")] Zip,[Description("Neighborhood")] Neighborhood,[Description("City")] City,[Description("County")] County,[Description("State")] State,[Description("Unknown")] Unknown
        }

        /// <summary>
        ///  Picklist values for the TerritoryType picklist
        /// </summary>
        public enum TerritoryTypePicklistValue
        {
            /// <summary>
            /// Member names are single letters while the descriptions hold the full labels. The
            /// setter of TerritoryTypePicklist writes the member name, so S stores "S", not
            /// "Secondary". Keep this in mind before renaming a member.
            /// </summary>
            [Description("Primary")] P,[Description("Secondary")] S,[Description("Relocation")] R,[Description("Represents an unknown value")] Unknown
        }

        /// <summary>
        ///  Picklist values for the Role picklist
        /// </summary>
        public enum RolePicklistValue
        {
            /// <summary>
            /// Unknown is the only declared member, so RolePicklist declares no role that it could
            /// write to the field.
            /// </summary>
            [Description("Represents an unknown value")] Unknown = 0
        }

		/// <summary>
		/// Each member's FieldEnum arguments must stay identical to the matching entry in Fields;
		/// the two lists describe the same fields in the same order.
		/// </summary>
		[System.Serializable]
		public enum ServiceTerritoryMemberChangeEventField
		{
			/// <summary>
			///  Id
			///[Id], filterable, idLookup, not updateable, not createable, updateable
			/// </summary>
			[FieldEnum("Id", typeof(string), "id", true, true, true)]
			Id,
			/// <summary>
			///  ReplayId
			///string, filterable, not idLookup, not updateable, not createable, updateable
			/// </summary>
			[FieldEnum("ReplayId", typeof(string), "string", false, false, true)]
			ReplayId,
			/// <summary>
			///  ChangeEventHeader
			///complexvalue, not filterable, not idLookup, not updateable, not createable, not updateable
			/// </summary>
			[FieldEnum("ChangeEventHeader", typeof(string), "complexvalue", false, false, false)]
			ChangeEventHeader,
			/// <summary>
			///  MemberNumber
			///string, not filterable, not idLookup, not updateable, not createable, not updateable
			/// </summary>
			[FieldEnum("MemberNumber", typeof(string), "string", false, false, false)]
			MemberNumber,
			/// <summary>
			///  CreatedDate
			///datetime, filterable, not idLookup, not updateable, not createable, updateable
			/// </summary>
			[FieldEnum("CreatedDate", typeof(System.Nullable<System.DateTime>), "datetime", false, false, true)]
			CreatedDate,
			/// <summary>
			///  CreatedById
			///reference, filterable, not idLookup, not updateable, not createable, updateable
			/// </summary>
			[FieldEnum("CreatedById", typeof(string), "reference", false, false, true)]
			CreatedById,
			/// <summary>
			///  LastModifiedDate
			///datetime, filterable, not idLookup, not updateable, not createable, updateable
			/// </summary>
			[FieldEnum("LastModifiedDate", typeof(System.Nullable<System.DateTime>), "datetime", false, false, true)]
			LastModifiedDate,
			/// <summary>
			///  LastModifiedById
			///reference, filterable, not idLookup, not updateable, not createable, updateable
			/// </summary>
			[FieldEnum("LastModifiedById", typeof(string), "reference", false, false, true)]
			LastModifiedById,
			/// <summary>
			///  ServiceTerritoryId
			///reference, filterable, not idLookup, not updateable, not createable, updateable
			/// </summary>
			[FieldEnum("ServiceTerritoryId", typeof(string), "reference", false, false, true)]
			ServiceTerritoryId,
			/// <summary>
			///  ServiceResourceId
			///reference, filterable, not idLookup, not updateable, not createable, updateable
			/// </summary>
			[FieldEnum("ServiceResourceId", typeof(string), "reference", false, false, true)]
			ServiceResourceId,
			/// <summary>
			///  TerritoryType
			///picklist, filterable, not idLookup, not updateable, not createable, updateable
			/// </summary>
			[FieldEnum("TerritoryType", typeof(string), "picklist", false, false, true)]
			TerritoryType,
			/// <summary>
			///  EffectiveStartDate
			///datetime, filterable, not idLookup, not updateable, not createable, updateable
			/// </summary>
			[FieldEnum("EffectiveStartDate", typeof(System.Nullable<System.DateTime>), "datetime", false, false, true)]
			EffectiveStartDate,
			/// <summary>
			///  EffectiveEndDate
			///datetime, filterable, not idLookup, not updateable, not createable, updateable
			/// </summary>
			[FieldEnum("EffectiveEndDate", typeof(System.Nullable<System.DateTime>), "datetime", false, false, true)]
			EffectiveEndDate,
			/// <summary>
			///  Street
			///textarea, filterable, not idLookup, not updateable, not createable, updateable
			/// </summary>
			[FieldEnum("Street", typeof(string), "textarea", false, false, true)]
			Street,
			/// <summary>
			///  City
			///string, filterable, not idLookup, not updateable, not createable, updateable
			/// </summary>
			[FieldEnum("City", typeof(string), "string", false, false, true)]
			City,
			/// <summary>
			///  State
			///string, filterable, not idLookup, not updateable, not createable, updateable
			/// </summary>
			[FieldEnum("State", typeof(string), "string", false, false, true)]
			State,
			/// <summary>
			///  PostalCode
			///string, filterable, not idLookup, not updateable, not createable, updateable
			/// </summary>
			[FieldEnum("PostalCode", typeof(string), "string", false, false, true)]
			PostalCode,
			/// <summary>
			///  Country
			///string, filterable, not idLookup, not updateable, not createable, updateable
			/// </summary>
			[FieldEnum("Country", typeof(string), "string", false, false, true)]
			Country,
			/// <summary>
			///  Latitude
			///double, filterable, not idLookup, not updateable, not createable, updateable
			/// </summary>
			[FieldEnum("Latitude", typeof(System.Nullable<double>), "double", false, false, true)]
			Latitude,
			/// <summary>
			///  Longitude
			///double, filterable, not idLookup, not updateable, not createable, updateable
			/// </summary>
			[FieldEnum("Longitude", typeof(System.Nullable<double>), "double", false, false, true)]
			Longitude,
			/// <summary>
			///  GeocodeAccuracy
			///picklist, filterable, not idLookup, not updateable, not createable, updateable
			/// </summary>
			[FieldEnum("GeocodeAccuracy", typeof(string), "picklist", false, false, true)]
			GeocodeAccuracy,
			/// <summary>
			///  Address
			///address, not filterable, not idLookup, not updateable, not createable, updateable
			/// </summary>
			[FieldEnum("Address", typeof(string), "address", false, false, true)]
			Address,
			/// <summary>
			///  OperatingHoursId
			///reference, filterable, not idLookup, not updateable, not createable, updateable
			/// </summary>
			[FieldEnum("OperatingHoursId", typeof(string), "reference", false, false, true)]
			OperatingHoursId,
			/// <summary>
			///  Role
			///picklist, filterable, not idLookup, not updateable, not createable, updateable
			/// </summary>
			[FieldEnum("Role", typeof(string), "picklist", false, false, true)]
			Role
		}
#region Constructors
        /// <summary>
        /// Creates an empty record of this type with no field values set.
        /// </summary>
        public ServiceTerritoryMemberChangeEvent()
            : base(SFType)
        {
        }

        /// <summary>
        /// Wraps an sObject returned by a query so its field values can be read through the typed
        /// properties.
        /// </summary>
        public ServiceTerritoryMemberChangeEvent(sObject result)
            : base(SFType, result)
        {
        }

        /// <summary>
        /// Creates a record of this type that carries only the given Id.
        /// </summary>
        public ServiceTerritoryMemberChangeEvent(Id id)
            : base(SFType, id)
        {
        }

#endregion


		/// <summary>
		/// Query-building descriptors, one per field, with the same name, CLR type, Salesforce type
		/// and three flags as the FieldEnum attribute of the same name. Reference fields also get a
		/// factory method for selecting fields of the linked record.
		/// </summary>
		public class Fields
		{
			/// <summary>
			/// Id is the only field marked true in the first two flags here.
			/// </summary>
			public static readonly SObjectField Id = new SObjectField("Id", typeof(string), "id", true, true, true);
			public static readonly SObjectField ReplayId = new SObjectField("ReplayId", typeof(string), "string", false, false, true);
			/// <summary>
			/// ChangeEventHeader and MemberNumber are the only fields whose last flag is false.
			/// </summary>
			public static readonly SObjectField ChangeEventHeader = new SObjectField("ChangeEventHeader", typeof(string), "complexvalue", false, false, false);
			public static readonly SObjectField MemberNumber = new SObjectField("MemberNumber", typeof(string), "string", false, false, false);
			/// <summary>
			/// Date and number fields use nullable CLR types, so a missing value reads as null
			/// rather than as a default date or zero.
			/// </summary>
			public static readonly SObjectField CreatedDate = new SObjectField("CreatedDate", typeof(System.Nullable<System.DateTime>), "datetime", false, false, true);
			public static readonly SObjectField CreatedById = new SObjectField("CreatedById", typeof(string), "reference", false, false, true);
			/// <summary>
			/// Builds a descriptor for the linked User named "CreatedByIdReference", the same name
			/// the CreatedByIdReference property reads. The given fields choose which fields of the
			/// linked record are selected.
			/// </summary>
			public static ReferenceSObjectField CreatedByIdReference(params SObjectField[] fields)
			{
				return new ReferenceSObjectField("CreatedByIdReference", fields);
			}
			public static readonly SObjectField LastModifiedDate = new SObjectField("LastModifiedDate", typeof(System.Nullable<System.DateTime>), "datetime", false, false, true);
			public static readonly SObjectField LastModifiedById = new SObjectField("LastModifiedById", typeof(string), "reference", false, false, true);
			/// <summary>
			/// Same pattern as CreatedByIdReference, for the user behind LastModifiedById.
			/// </summary>
			public static ReferenceSObjectField LastModifiedByIdReference(params SObjectField[] fields)
			{
				return new ReferenceSObjectField("LastModifiedByIdReference", fields);
			}
			public static readonly SObjectField ServiceTerritoryId = new SObjectField("ServiceTerritoryId", typeof(string), "reference", false, false, true);
			/// <summary>
			/// Selects fields of the linked ServiceTerritory through the name
			/// "ServiceTerritoryIdReference".
			/// </summary>
			public static ReferenceSObjectField ServiceTerritoryIdReference(params SObjectField[] fields)
			{
				return new ReferenceSObjectField("ServiceTerritoryIdReference", fields);
			}
			public static readonly SObjectField ServiceResourceId = new SObjectField("ServiceResourceId", typeof(string), "reference", false, false, true);
			/// <summary>
			/// Selects fields of the linked ServiceResource through the name
			/// "ServiceResourceIdReference".
			/// </summary>
			public static ReferenceSObjectField ServiceResourceIdReference(params SObjectField[] fields)
			{
				return new ReferenceSObjectField("ServiceResourceIdReference", fields);
			}
			public static readonly SObjectField TerritoryType = new SObjectField("TerritoryType", typeof(string), "picklist", false, false, true);
			public static readonly SObjectField EffectiveStartDate = new SObjectField("EffectiveStartDate", typeof(System.Nullable<System.DateTime>), "datetime", false, false, true);
			public static readonly SObjectField EffectiveEndDate = new SObjectField("EffectiveEndDate", typeof(System.Nullable<System.DateTime>), "datetime", false, false, true);
			public static readonly SObjectField Street = new SObjectField("Street", typeof(string), "textarea", false, false, true);
			public static readonly SObjectField City = new SObjectField("City", typeof(string), "string", false, false, true);
			public static readonly SObjectField State = new SObjectField("State", typeof(string), "string", false, false, true);
			public static readonly SObjectField PostalCode = new SObjectField("PostalCode", typeof(string), "string", false, false, true);
			public static readonly SObjectField Country = new SObjectField("Country", typeof(string), "string", false, false, true);
			public static readonly SObjectField Latitude = new SObjectField("Latitude", typeof(System.Nullable<double>), "double", false, false, true);
			public static readonly SObjectField Longitude = new SObjectField("Longitude", typeof(System.Nullable<double>), "double", false, false, true);
			public static readonly SObjectField GeocodeAccuracy = new SObjectField("GeocodeAccuracy", typeof(string), "picklist", false, false, true);
			public static readonly SObjectField Address = new SObjectField("Address", typeof(string), "address", false, false, true);
			public static readonly SObjectField OperatingHoursId = new SObjectField("OperatingHoursId", typeof(string), "reference", false, false, true);
			/// <summary>
			/// Selects fields of the linked OperatingHours through the name
			/// "OperatingHoursIdReference".
			/// </summary>
			public static ReferenceSObjectField OperatingHoursIdReference(params SObjectField[] fields)
			{
				return new ReferenceSObjectField("OperatingHoursIdReference", fields);
			}
			public static readonly SObjectField Role = new SObjectField("Role", typeof(string), "picklist", false, false, true);
		}

		/// <summary>
		///  ReplayId
		///  
		///  string, filterable, not idLookup, not updateable, not createable, updateable
		/// </summary>
		public string ReplayId
		{
		    get
		    {
                // Values are read by field name from the record's Any collection, so this name
                // must match the name in Fields and FieldEnum exactly.
                return FieldService.GetFieldValue("ReplayId", this.Any);
            }

		    set
		    {
		        FieldService.SetFieldValue("ReplayId", this, value);
		    }
		}

		/// <summary>
		///  ChangeEventHeader
		///  
		///  complexvalue, not filterable, not idLookup, not updateable, not createable, not updateable
		/// </summary>
		public string ChangeEventHeader
		{
		    get
		    {
                return FieldService.GetFieldValue("ChangeEventHeader", this.Any);
            }

		    set
		    {
		        FieldService.SetFieldValue("ChangeEventHeader", this, value);
		    }
		}

		/// <summary>
		///  MemberNumber
		///  
		///  string, not filterable, not idLookup, not updateable, not createable, not updateable
		/// </summary>
		public string MemberNumber
		{
		    get
		    {
                return FieldService.GetFieldValue("MemberNumber", this.Any);
            }

		    set
		    {
		        FieldService.SetFieldValue("MemberNumber", this, value);
		    }
		}

		/// <summary>
		///  CreatedDate
		///  
		///  datetime, filterable, not idLookup, not updateable, not createable, updateable
		/// </summary>
		public DateTime? CreatedDate
		{
		    get
		    {
                // The date accessor turns the stored text into a DateTime?. The setter passes the
                // nullable value through to SetFieldValue unchanged.
                return FieldService.GetDateFieldValue("CreatedDate", this.Any);
            }

		    set
		    {
		        FieldService.SetFieldValue("CreatedDate", this, value);
		    }
		}

		/// <summary>
		///  CreatedById
		///  
		///  reference, filterable, not idLookup, not updateable, not createable, updateable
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
		///  Relationship CreatedByIdReference
		/// </summary>
		public User CreatedByIdReference
		{
		    get
		    {
		        // The User type is registered under "User" before the linked record is read, so
		        // EntityFactory knows the type name when the nested record is built. Every
		        // relationship getter below follows this same order.
		        EntityFactory.RegisterType(typeof(User), "User");
                return GetInternalEntity<User>("CreatedByIdReference",  "User");
            }

            set
		    {
		        // The setter does not register the type; only the getter does.
		        SetInternalEntity<User>("CreatedByIdReference",  "User", value);
		    }
		}

		/// <summary>
		///  LastModifiedDate
		///  
		///  datetime, filterable, not idLookup, not updateable, not createable, updateable
		/// </summary>
		public DateTime? LastModifiedDate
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
		///  LastModifiedById
		///  
		///  reference, filterable, not idLookup, not updateable, not createable, updateable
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
		///  Relationship LastModifiedByIdReference
		/// </summary>
		public User LastModifiedByIdReference
		{
		    get
		    {
		        EntityFactory.RegisterType(typeof(User), "User");
                return GetInternalEntity<User>("LastModifiedByIdReference",  "User");
            }

            set
		    {
		        SetInternalEntity<User>("LastModifiedByIdReference",  "User", value);
		    }
		}

		/// <summary>
		///  ServiceTerritoryId
		///  
		///  reference, filterable, not idLookup, not updateable, not createable, updateable
		/// </summary>
		public string ServiceTerritoryId
		{
		    get
		    {
                return FieldService.GetFieldValue("ServiceTerritoryId", this.Any);
            }

		    set
		    {
		        FieldService.SetFieldValue("ServiceTerritoryId", this, value);
		    }
		}

		/// <summary>
		///  Relationship ServiceTerritoryIdReference
		/// </summary>
		public ServiceTerritory ServiceTerritoryIdReference
		{
		    get
		    {
		        EntityFactory.RegisterType(typeof(ServiceTerritory), "ServiceTerritory");
                return GetInternalEntity<ServiceTerritory>("ServiceTerritoryIdReference",  "ServiceTerritory");
            }

            set
		    {
		        SetInternalEntity<ServiceTerritory>("ServiceTerritoryIdReference",  "ServiceTerritory", value);
		    }
		}

		/// <summary>
		///  ServiceResourceId
		///  
		///  reference, filterable, not idLookup, not updateable, not createable, updateable
		/// </summary>
		public string ServiceResourceId
		{
		    get
		    {
                return FieldService.GetFieldValue("ServiceResourceId", this.Any);
            }

		    set
		    {
		        FieldService.SetFieldValue("ServiceResourceId", this, value);
		    }
		}

		/// <summary>
		///  Relationship ServiceResourceIdReference
		/// </summary>
		public ServiceResource ServiceResourceIdReference
		{
		    get
		    {
		        EntityFactory.RegisterType(typeof(ServiceResource), "ServiceResource");
                return GetInternalEntity<ServiceResource>("ServiceResourceIdReference",  "ServiceResource");
            }

            set
		    {
		        SetInternalEntity<ServiceResource>("ServiceResourceIdReference",  "ServiceResource", value);
		    }
		}

		/// <summary>
		///  TerritoryType
		///  
		///  picklist, filterable, not idLookup, not updateable, not createable, updateable
		/// </summary>
		public string TerritoryType
		{
			get
			{
                return FieldService.GetFieldValue("TerritoryType", this.Any);
            }
			set
			{
				FieldService.SetFieldValue("TerritoryType", this, value);
			}
		}
		/// <summary>
		///	TerritoryType Picklist Values
		/// </summary>
		public TerritoryTypePicklistValue TerritoryTypePicklist
		{
			get
			{
			    TerritoryTypePicklistValue result = TerritoryTypePicklistValue.Unknown;
			    // TryParse overwrites result, so the initial Unknown only serves the compiler.
			    // Text that does not parse, including an empty field, returns Unknown.
			    if (EnumHelper<TerritoryTypePicklistValue>.TryParse(TerritoryType, out result)) 
                    return result;
                else
                    return TerritoryTypePicklistValue.Unknown;

			}
			set
			{
				// Assigning Unknown is ignored and leaves the stored text as it was, so this
				// property cannot clear the field. Assign TerritoryType directly to clear it.
				if (value != TerritoryTypePicklistValue.Unknown)
					TerritoryType = value.ToString();
			}
		}

		/// <summary>
		///  EffectiveStartDate
		///  
		///  datetime, filterable, not idLookup, not updateable, not createable, updateable
		/// </summary>
		public DateTime? EffectiveStartDate
		{
		    get
		    {
                return FieldService.GetDateFieldValue("EffectiveStartDate", this.Any);
            }

		    set
		    {
		        FieldService.SetFieldValue("EffectiveStartDate", this, value);
		    }
		}

		/// <summary>
		///  EffectiveEndDate
		///  
		///  datetime, filterable, not idLookup, not updateable, not createable, updateable
		/// </summary>
		public DateTime? EffectiveEndDate
		{
		    get
		    {
                return FieldService.GetDateFieldValue("EffectiveEndDate", this.Any);
            }

		    set
		    {
		        FieldService.SetFieldValue("EffectiveEndDate", this, value);
		    }
		}

		/// <summary>
		///  Street
		///  
		///  textarea, filterable, not idLookup, not updateable, not createable, updateable
		/// </summary>
		public string Street
		{
		    get
		    {
                return FieldService.GetFieldValue("Street", this.Any);
            }

		    set
		    {
		        FieldService.SetFieldValue("Street", this, value);
		    }
		}

		/// <summary>
		///  City
		///  
		///  string, filterable, not idLookup, not updateable, not createable, updateable
		/// </summary>
		public string City
		{
		    get
		    {
                return FieldService.GetFieldValue("City", this.Any);
            }

		    set
		    {
		        FieldService.SetFieldValue("City", this, value);
		    }
		}

		/// <summary>
		///  State
		///  
		///  string, filterable, not idLookup, not updateable, not createable, updateable
		/// </summary>
		public string State
		{
		    get
		    {
                return FieldService.GetFieldValue("State", this.Any);
            }

		    set
		    {
		        FieldService.SetFieldValue("State", this, value);
		    }
		}

		/// <summary>
		///  PostalCode
		///  
		///  string, filterable, not idLookup, not updateable, not createable, updateable
		/// </summary>
		public string PostalCode
		{
		    get
		    {
                return FieldService.GetFieldValue("PostalCode", this.Any);
            }

		    set
		    {
		        FieldService.SetFieldValue("PostalCode", this, value);
		    }
		}

		/// <summary>
		///  Country
		///  
		///  string, filterable, not idLookup, not updateable, not createable, updateable
		/// </summary>
		public string Country
		{
		    get
		    {
                return FieldService.GetFieldValue("Country", this.Any);
            }

		    set
		    {
		        FieldService.SetFieldValue("Country", this, value);
		    }
		}

		/// <summary>
		///  Latitude
		///  
		///  double, filterable, not idLookup, not updateable, not createable, updateable
		/// </summary>
		public double? Latitude
		{
		    get
		    {
                // Latitude and Longitude are read as separate doubles; the code does not check
                // that both are present or that they fall in range.
                return FieldService.GetDoubleFieldValue("Latitude", this.Any);
            }

		    set
		    {
		        FieldService.SetFieldValue("Latitude", this, value);
		    }
		}

		/// <summary>
		///  Longitude
		///  
		///  double, filterable, not idLookup, not updateable, not createable, updateable
		/// </summary>
		public double? Longitude
		{
		    get
		    {
                return FieldService.GetDoubleFieldValue("Longitude", this.Any);
            }

		    set
		    {
		        FieldService.SetFieldValue("Longitude", this, value);
		    }
		}

		/// <summary>
		///  GeocodeAccuracy
		///  
		///  picklist, filterable, not idLookup, not updateable, not createable, updateable
		/// </summary>
		public string GeocodeAccuracy
		{
			get
			{
                return FieldService.GetFieldValue("GeocodeAccuracy", this.Any);
            }
			set
			{
				FieldService.SetFieldValue("GeocodeAccuracy", this, value);
			}
		}
		/// <summary>
		///	GeocodeAccuracy Picklist Values
		/// </summary>
		public GeocodeAccuracyPicklistValue GeocodeAccuracyPicklist
		{
			get
			{
			    GeocodeAccuracyPicklistValue result = GeocodeAccuracyPicklistValue.Unknown;
			    // Stored text with no matching member returns Unknown instead of throwing.
			    if (EnumHelper<GeocodeAccuracyPicklistValue>.TryParse(GeocodeAccuracy, out result)) 
                    return result;
                else
                    return GeocodeAccuracyPicklistValue.Unknown;

			}
			set
			{
				// As with TerritoryTypePicklist, Unknown is never written. Only the named members
				// reach the field.
				if (value != GeocodeAccuracyPicklistValue.Unknown)
					GeocodeAccuracy = value.ToString();
			}
		}

		/// <summary>
		///  Address
		///  
		///  address, not filterable, not idLookup, not updateable, not createable, updateable
		/// </summary>
		public string Address
		{
		    get
		    {
                // Address is read as a plain string through the same accessor as the text fields,
                // even though its Salesforce type is "address".
                return FieldService.GetFieldValue("Address", this.Any);
            }

		    set
		    {
		        FieldService.SetFieldValue("Address", this, value);
		    }
		}

		/// <summary>
		///  OperatingHoursId
		///  
		///  reference, filterable, not idLookup, not updateable, not createable, updateable
		/// </summary>
		public string OperatingHoursId
		{
		    get
		    {
                return FieldService.GetFieldValue("OperatingHoursId", this.Any);
            }

		    set
		    {
		        FieldService.SetFieldValue("OperatingHoursId", this, value);
		    }
		}

		/// <summary>
		///  Relationship OperatingHoursIdReference
		/// </summary>
		public OperatingHours OperatingHoursIdReference
		{
		    get
		    {
		        EntityFactory.RegisterType(typeof(OperatingHours), "OperatingHours");
                return GetInternalEntity<OperatingHours>("OperatingHoursIdReference",  "OperatingHours");
            }

            set
		    {
		        SetInternalEntity<OperatingHours>("OperatingHoursIdReference",  "OperatingHours", value);
		    }
		}

		/// <summary>
		///  Role
		///  
		///  picklist, filterable, not idLookup, not updateable, not createable, updateable
		/// </summary>
		public string Role
		{
			get
			{
                return FieldService.GetFieldValue("Role", this.Any);
            }
			set
			{
				FieldService.SetFieldValue("Role", this, value);
			}
		}
		/// <summary>
		///	Role Picklist Values
		/// </summary>
		public RolePicklistValue RolePicklist
		{
			get
			{
			    RolePicklistValue result = RolePicklistValue.Unknown;
			    // Because Unknown is the only declared member, this getter returns Unknown for any
			    // stored role text that fails to parse.
			    if (EnumHelper<RolePicklistValue>.TryParse(Role, out result)) 
                    return result;
                else
                    return RolePicklistValue.Unknown;

			}
			set
			{
				// Assigning Unknown writes nothing, so the only declared member never changes the
				// stored Role text.
				if (value != RolePicklistValue.Unknown)
					Role = value.ToString();
			}
		}
    }
}
