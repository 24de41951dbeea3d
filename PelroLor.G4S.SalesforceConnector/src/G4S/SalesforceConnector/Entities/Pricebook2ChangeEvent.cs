/*
 * Wraps one Pricebook2ChangeEvent record as a typed object that shares many column names with
 * Pricebook2 and adds ReplayId and ChangeEventHeader. Every field property is a name-keyed
 * pass-through: getters read the inherited Any value via FieldService, and setters send the name,
 * entity and value back to it. The two User relationships use names ending in "IdReference". Each
 * of those strings appears in the property's getter, its setter and the matching Fields factory
 * method. The Fields class and the Pricebook2ChangeEventField enum carry twelve identical
 * descriptors in the same order.
 */
namespace PelroLor.G4S.SalesforceConnector.Entities {
    using System;
    using System.Xml.Serialization;
    using PelroLor.G4S.SalesforceConnector;
    using PelroLor.G4S.SalesforceConnector.SalesforcePartner;
    using PelroLor.G4S.SalesforceConnector.Services;


    /// <summary>
    /// Built on EntityBase like the other entities, so change-event values are read through the
    /// same FieldService calls as a plain Pricebook2.
    /// </summary>
    public class Pricebook2ChangeEvent : EntityBase {

        /// <summary>
        /// SalesforceType reports this name, and each constructor repeats it as a literal.
        /// </summary>
        public const string SFType = "Pricebook2ChangeEvent";


        public override string SalesforceType { get { 
            return SFType;
            } 
            // Any assignment throws NotSupportedException, so the type stays fixed.
            protected set { throw new NotSupportedException("Salesforce object type cannot be changed.");} 
        }


        /// <summary>
        /// String read by "ReplayId". Null stays null, and a non-string value would make the cast
        /// throw.
        /// </summary>
        public string ReplayId { get { return ((string)(FieldService.GetFieldValue("ReplayId", Any))); } set { FieldService.SetFieldValue("ReplayId", this, value); }  }


        /// <summary>
        /// Exposed as a string although its Fields descriptor gives the Salesforce type
        /// "complexvalue". The getter only casts, so it succeeds only when the stored object is a
        /// string or null.
        /// </summary>
        public string ChangeEventHeader { get { return ((string)(FieldService.GetFieldValue("ChangeEventHeader", Any))); } set { FieldService.SetFieldValue("ChangeEventHeader", this, value); }  }


        /// <summary>
        /// Shares its name with Pricebook2.Name but reads this entity's own values.
        /// </summary>
        public string Name { get { return ((string)(FieldService.GetFieldValue("Name", Any))); } set { FieldService.SetFieldValue("Name", this, value); }  }


        public DateTime? CreatedDate { get { return FieldService.GetDateFieldValue("CreatedDate", Any); } set { FieldService.SetFieldValue("CreatedDate", this, value); } }


        public string CreatedById { get { return ((string)(FieldService.GetFieldValue("CreatedById", Any))); } set { FieldService.SetFieldValue("CreatedById", this, value); }  }


        /// <summary>
        /// The relationship name here is "CreatedByIdReference", not "CreatedBy". The getter, the
        /// setter and Fields.CreatedByIdReference must all use this exact string.
        /// </summary>
        public User CreatedByIdReference {
            get { 
                EntityFactory.RegisterType(typeof(User), "User", false);
                // Runs after RegisterType on every read, so the User type is registered under
                // "User" before the nested record is requested.
                return this.GetInternalEntity<User>("CreatedByIdReference", "User"); 
            }
            set { this.SetInternalEntity<User>("CreatedByIdReference", "User", value); }
        }

        public DateTime? LastModifiedDate { get { return FieldService.GetDateFieldValue("LastModifiedDate", Any); } set { FieldService.SetFieldValue("LastModifiedDate", this, value); } }


        public string LastModifiedById { get { return ((string)(FieldService.GetFieldValue("LastModifiedById", Any))); } set { FieldService.SetFieldValue("LastModifiedById", this, value); }  }


        /// <summary>
        /// Same pattern under "LastModifiedByIdReference". The setter passes the same names and
        /// skips registration.
        /// </summary>
        public User LastModifiedByIdReference {
            get { 
                EntityFactory.RegisterType(typeof(User), "User", false);
                return this.GetInternalEntity<User>("LastModifiedByIdReference", "User"); 
            }
            set { this.SetInternalEntity<User>("LastModifiedByIdReference", "User", value); }
        }

        /// <summary>
        /// IsActive, IsArchived and IsStandard come through the bool helper as bool?, so null must
        /// be handled apart from false.
        /// </summary>
        public bool? IsActive { get { return FieldService.GetBoolFieldValue("IsActive", Any); } set { FieldService.SetFieldValue("IsActive", this, value); } }


        public bool? IsArchived { get { return FieldService.GetBoolFieldValue("IsArchived", Any); } set { FieldService.SetFieldValue("IsArchived", this, value); } }


        public string Description { get { return ((string)(FieldService.GetFieldValue("Description", Any))); } set { FieldService.SetFieldValue("Description", this, value); }  }


        /// <summary>
        /// Last field property. A new one needs a matching Fields entry and enum member with the
        /// same arguments.
        /// </summary>
        public bool? IsStandard { get { return FieldService.GetBoolFieldValue("IsStandard", Any); } set { FieldService.SetFieldValue("IsStandard", this, value); } }


        /// <summary>
        /// Creates an empty entity of type "Pricebook2ChangeEvent".
        /// </summary>
        public Pricebook2ChangeEvent() 
                : base("Pricebook2ChangeEvent") {
        }

        /// <summary>
        /// Builds the entity around an existing sObject passed to the base with the type name.
        /// </summary>
        public Pricebook2ChangeEvent(sObject result) 
                : base("Pricebook2ChangeEvent", result) {
        }

        /// <summary>
        /// Builds an entity for a given Id passed to the base with the type name.
        /// </summary>
        public Pricebook2ChangeEvent(Id id) 
                : base("Pricebook2ChangeEvent", id) {
        }

		#region Fields Class

		/// <summary>
		/// Descriptor list with arguments in the same order as elsewhere. The last flag is true for
		/// most entries but false for ChangeEventHeader, IsActive, IsArchived and IsStandard.
		/// </summary>
		public class Fields {
            /// <summary>
            /// Unlike Pricebook2.Fields.Id, all three flags are true here.
            /// </summary>
            public static readonly SObjectField Id = new SObjectField(
                "Id",
                typeof(string),
                "id",
                true,
                true,
                true
            );

            public static readonly SObjectField ReplayId = new SObjectField(
                "ReplayId",
                typeof(string),
                "string",
                false,
                false,
                true
            );

            /// <summary>
            /// CLR type string with the Salesforce type text "complexvalue", the only entry of that
            /// type in this class.
            /// </summary>
            public static readonly SObjectField ChangeEventHeader = new SObjectField(
                "ChangeEventHeader",
                typeof(string),
                "complexvalue",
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
                true
            );

            public static readonly SObjectField CreatedDate = new SObjectField(
                "CreatedDate",
                typeof(DateTime?),
                "datetime",
                false,
                false,
                true
            );

            public static readonly SObjectField CreatedById = new SObjectField(
                "CreatedById",
                typeof(string),
                "reference",
                false,
                false,
                true
            );

            /// <summary>
            /// Builds a reference descriptor under "CreatedByIdReference". With no arguments the
            /// fields array is empty, not null.
            /// </summary>
            public static ReferenceSObjectField CreatedByIdReference(params SObjectField[] fields) {
                return new ReferenceSObjectField("CreatedByIdReference", fields);
            }

            public static readonly SObjectField LastModifiedDate = new SObjectField(
                "LastModifiedDate",
                typeof(DateTime?),
                "datetime",
                false,
                false,
                true
            );

            public static readonly SObjectField LastModifiedById = new SObjectField(
                "LastModifiedById",
                typeof(string),
                "reference",
                false,
                false,
                true
            );

            /// <summary>
            /// Same construction for "LastModifiedByIdReference", matching the property's
            /// relationship string.
            /// </summary>
            public static ReferenceSObjectField LastModifiedByIdReference(params SObjectField[] fields) {
                return new ReferenceSObjectField("LastModifiedByIdReference", fields);
            }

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
            /// Last entry. The enum below repeats each entry with identical arguments and in the
            /// same order.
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
		public enum Pricebook2ChangeEventField {
			
			/// <remarks/>
			[FieldEnum("Id", typeof(string), "id", true, true, true)]
			Id,
			
			/// <remarks/>
			[FieldEnum("ReplayId", typeof(string), "string", false, false, true)]
			ReplayId,
			
			/// <remarks/>
			[FieldEnum("ChangeEventHeader", typeof(string), "complexvalue", false, false, false)]
			ChangeEventHeader,
			
			/// <remarks/>
			[FieldEnum("Name", typeof(string), "string", false, false, true)]
			Name,
			
			/// <remarks/>
			[FieldEnum("CreatedDate", typeof(DateTime?), "datetime", false, false, true)]
			CreatedDate,
			
			/// <remarks/>
			[FieldEnum("CreatedById", typeof(string), "reference", false, false, true)]
			CreatedById,
			
			/// <remarks/>
			[FieldEnum("LastModifiedDate", typeof(DateTime?), "datetime", false, false, true)]
			LastModifiedDate,
			
			/// <remarks/>
			[FieldEnum("LastModifiedById", typeof(string), "reference", false, false, true)]
			LastModifiedById,
			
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
