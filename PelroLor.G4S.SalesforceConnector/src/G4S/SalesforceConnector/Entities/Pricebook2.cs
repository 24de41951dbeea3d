/*
 * Wraps one Pricebook2 record as a typed object whose properties store nothing themselves. Getters
 * read from the inherited Any value and setters write through FieldService. Booleans use
 * GetBoolFieldValue, dates GetDateFieldValue and strings a plain cast, all returning nullable or
 * reference types, so callers must allow for null. The two User relationships register the User
 * type with EntityFactory before each read. The Fields class and the Pricebook2Field enum list the
 * same fourteen descriptors with identical arguments in the same order.
 */
namespace PelroLor.G4S.SalesforceConnector.Entities {
    using System;
    using System.Xml.Serialization;
    using PelroLor.G4S.SalesforceConnector;
    using PelroLor.G4S.SalesforceConnector.SalesforcePartner;
    using PelroLor.G4S.SalesforceConnector.Services;


    /// <summary>
    /// Built on EntityBase like the other entity classes. Each property's name string is its only
    /// link to the stored data, so renaming a string changes which value it reads.
    /// </summary>
    public class Pricebook2 : EntityBase {

        /// <summary>
        /// SalesforceType returns this name. The constructors repeat it as the literal
        /// "Pricebook2", and the two must stay equal.
        /// </summary>
        public const string SFType = "Pricebook2";


        public override string SalesforceType { get { 
            return SFType;
            } 
            // Throws on any assignment, keeping the reported type fixed at SFType.
            protected set { throw new NotSupportedException("Salesforce object type cannot be changed.");} 
        }


        /// <summary>
        /// GetBoolFieldValue returns bool?, so callers must handle null separately from false.
        /// </summary>
        public bool? IsDeleted { get { return FieldService.GetBoolFieldValue("IsDeleted", Any); } set { FieldService.SetFieldValue("IsDeleted", this, value); } }


        /// <summary>
        /// A stored non-string value under "Name" would make the cast throw, while null passes
        /// through.
        /// </summary>
        public string Name { get { return ((string)(FieldService.GetFieldValue("Name", Any))); } set { FieldService.SetFieldValue("Name", this, value); }  }


        /// <summary>
        /// Goes through the shared date helper, so every DateTime? property here converts its value
        /// the same way.
        /// </summary>
        public DateTime? CreatedDate { get { return FieldService.GetDateFieldValue("CreatedDate", Any); } set { FieldService.SetFieldValue("CreatedDate", this, value); } }


        public string CreatedById { get { return ((string)(FieldService.GetFieldValue("CreatedById", Any))); } set { FieldService.SetFieldValue("CreatedById", this, value); }  }


        /// <summary>
        /// Nested creator record under the relationship "CreatedBy". CreatedById above is a
        /// separate string read by its own name.
        /// </summary>
        public User CreatedBy {
            get { 
                // Registration comes first on each read, so the User type is registered under
                // "User" before the nested entity is requested.
                EntityFactory.RegisterType(typeof(User), "User", false);
                return this.GetInternalEntity<User>("CreatedBy", "User"); 
            }
            set { this.SetInternalEntity<User>("CreatedBy", "User", value); }
        }

        public DateTime? LastModifiedDate { get { return FieldService.GetDateFieldValue("LastModifiedDate", Any); } set { FieldService.SetFieldValue("LastModifiedDate", this, value); } }


        public string LastModifiedById { get { return ((string)(FieldService.GetFieldValue("LastModifiedById", Any))); } set { FieldService.SetFieldValue("LastModifiedById", this, value); }  }


        /// <summary>
        /// Same register-then-fetch order as CreatedBy, keyed by "LastModifiedBy". The setter uses
        /// the same two names and does not register.
        /// </summary>
        public User LastModifiedBy {
            get { 
                EntityFactory.RegisterType(typeof(User), "User", false);
                return this.GetInternalEntity<User>("LastModifiedBy", "User"); 
            }
            set { this.SetInternalEntity<User>("LastModifiedBy", "User", value); }
        }

        /// <summary>
        /// One of five DateTime? properties. All share the date helper and differ only in their
        /// name string.
        /// </summary>
        public DateTime? SystemModstamp { get { return FieldService.GetDateFieldValue("SystemModstamp", Any); } set { FieldService.SetFieldValue("SystemModstamp", this, value); } }


        public DateTime? LastViewedDate { get { return FieldService.GetDateFieldValue("LastViewedDate", Any); } set { FieldService.SetFieldValue("LastViewedDate", this, value); } }


        public DateTime? LastReferencedDate { get { return FieldService.GetDateFieldValue("LastReferencedDate", Any); } set { FieldService.SetFieldValue("LastReferencedDate", this, value); } }


        /// <summary>
        /// IsActive, IsArchived, IsStandard and IsDeleted all read through the bool helper, and
        /// their setters pass the value on as given.
        /// </summary>
        public bool? IsActive { get { return FieldService.GetBoolFieldValue("IsActive", Any); } set { FieldService.SetFieldValue("IsActive", this, value); } }


        public bool? IsArchived { get { return FieldService.GetBoolFieldValue("IsArchived", Any); } set { FieldService.SetFieldValue("IsArchived", this, value); } }


        public string Description { get { return ((string)(FieldService.GetFieldValue("Description", Any))); } set { FieldService.SetFieldValue("Description", this, value); }  }


        /// <summary>
        /// Last field property. Adding one means adding a matching Fields entry and enum member
        /// with the same arguments.
        /// </summary>
        public bool? IsStandard { get { return FieldService.GetBoolFieldValue("IsStandard", Any); } set { FieldService.SetFieldValue("IsStandard", this, value); } }


        /// <summary>
        /// Creates an empty entity of type "Pricebook2".
        /// </summary>
        public Pricebook2() 
                : base("Pricebook2") {
        }

        /// <summary>
        /// Builds the entity around an existing sObject, handed to the base with the type name.
        /// </summary>
        public Pricebook2(sObject result) 
                : base("Pricebook2", result) {
        }

        /// <summary>
        /// Builds an entity for a given Id, handed to the base with the type name.
        /// </summary>
        public Pricebook2(Id id) 
                : base("Pricebook2", id) {
        }

		#region Fields Class

		/// <summary>
		/// Each descriptor records the field name, the CLR type, the Salesforce type text and three
		/// flags whose meaning is defined by SObjectField. Relationships appear as methods because
		/// they take the related fields as arguments.
		/// </summary>
		public class Fields {
            /// <summary>
            /// Id is the only entry here that has true in its first two flags and the only one
            /// typed "id". Its last flag is false, as it is for every entry except LastViewedDate,
            /// LastReferencedDate and Description.
            /// </summary>
            public static readonly SObjectField Id = new SObjectField(
                "Id",
                typeof(string),
                "id",
                true,
                true,
                false
            );

            /// <summary>
            /// The CLR type bool? mirrors the nullable IsDeleted property, and "boolean" is the
            /// Salesforce type text.
            /// </summary>
            public static readonly SObjectField IsDeleted = new SObjectField(
                "IsDeleted",
                typeof(bool?),
                "boolean",
                false,
                false,
                false
            );

            public static readonly SObjectField Name = new SObjectField(
                "Name",
                typeof(string),
                "string",
                false,
                false,
                false
            );

            public static readonly SObjectField CreatedDate = new SObjectField(
                "CreatedDate",
                typeof(DateTime?),
                "datetime",
                false,
                false,
                false
            );

            public static readonly SObjectField CreatedById = new SObjectField(
                "CreatedById",
                typeof(string),
                "reference",
                false,
                false,
                false
            );

            /// <summary>
            /// Passing no fields gives an empty params array rather than null. The name "CreatedBy"
            /// must match the relationship name the property uses.
            /// </summary>
            public static ReferenceSObjectField CreatedBy(params SObjectField[] fields) {
                return new ReferenceSObjectField("CreatedBy", fields);
            }

            public static readonly SObjectField LastModifiedDate = new SObjectField(
                "LastModifiedDate",
                typeof(DateTime?),
                "datetime",
                false,
                false,
                false
            );

            public static readonly SObjectField LastModifiedById = new SObjectField(
                "LastModifiedById",
                typeof(string),
                "reference",
                false,
                false,
                false
            );

            /// <summary>
            /// Same construction for "LastModifiedBy", which must match the string used by the
            /// LastModifiedBy property.
            /// </summary>
            public static ReferenceSObjectField LastModifiedBy(params SObjectField[] fields) {
                return new ReferenceSObjectField("LastModifiedBy", fields);
            }

            public static readonly SObjectField SystemModstamp = new SObjectField(
                "SystemModstamp",
                typeof(DateTime?),
                "datetime",
                false,
                false,
                false
            );

            /// <summary>
            /// LastViewedDate and LastReferencedDate are the two datetime entries whose last flag
            /// is true, unlike CreatedDate, LastModifiedDate and SystemModstamp.
            /// </summary>
            public static readonly SObjectField LastViewedDate = new SObjectField(
                "LastViewedDate",
                typeof(DateTime?),
                "datetime",
                false,
                false,
                true
            );

            public static readonly SObjectField LastReferencedDate = new SObjectField(
                "LastReferencedDate",
                typeof(DateTime?),
                "datetime",
                false,
                false,
                true
            );

            public static readonly SObjectField IsActive = new SObjectField(
                "IsActive",
                typeof(bool?),
                "boolean",
                false,
                false,
                false
            );

            public static readonly SObjectField IsArchived = new SObjectField(
                "IsArchived",
                typeof(bool?),
                "boolean",
                false,
                false,
                false
            );

            public static readonly SObjectField Description = new SObjectField(
                "Description",
                typeof(string),
                "string",
                false,
                false,
                true
            );

            /// <summary>
            /// Final entry. The Pricebook2Field enum below repeats every entry in the same order
            /// with the same arguments.
            /// </summary>
            public static readonly SObjectField IsStandard = new SObjectField(
                "IsStandard",
                typeof(bool?),
                "boolean",
                false,
                false,
                false
            );
        }

		#endregion

		#region SObjectField Enum

		/// <remarks/>
		[System.SerializableAttribute()]
		public enum Pricebook2Field {
			
			/// <remarks/>
			[FieldEnum("Id", typeof(string), "id", true, true, false)]
			Id,
			
			/// <remarks/>
			[FieldEnum("IsDeleted", typeof(bool?), "boolean", false, false, false)]
			IsDeleted,
			
			/// <remarks/>
			[FieldEnum("Name", typeof(string), "string", false, false, false)]
			Name,
			
			/// <remarks/>
			[FieldEnum("CreatedDate", typeof(DateTime?), "datetime", false, false, false)]
			CreatedDate,
			
			/// <remarks/>
			[FieldEnum("CreatedById", typeof(string), "reference", false, false, false)]
			CreatedById,
			
			/// <remarks/>
			[FieldEnum("LastModifiedDate", typeof(DateTime?), "datetime", false, false, false)]
			LastModifiedDate,
			
			/// <remarks/>
			[FieldEnum("LastModifiedById", typeof(string), "reference", false, false, false)]
			LastModifiedById,
			
			/// <remarks/>
			[FieldEnum("SystemModstamp", typeof(DateTime?), "datetime", false, false, false)]
			SystemModstamp,
			
			/// <remarks/>
			[FieldEnum("LastViewedDate", typeof(DateTime?), "datetime", false, false, true)]
			LastViewedDate,
			
			/// <remarks/>
			[FieldEnum("LastReferencedDate", typeof(DateTime?), "datetime", false, false, true)]
			LastReferencedDate,
			
			/// <remarks/>
			[FieldEnum("IsActive", typeof(bool?), "boolean", false, false, false)]
			IsActive,
			
			/// <remarks/>
			[FieldEnum("IsArchived", typeof(bool?), "boolean", false, false, false)]
			IsArchived,
			
			/// <remarks/>
			[FieldEnum("Description", typeof(string), "string", false, false, true)]
			Description,
			
			/// <remarks/>
			[FieldEnum("IsStandard", typeof(bool?), "boolean", false, false, false)]
			IsStandard,
		}

		#endregion

    }
}
