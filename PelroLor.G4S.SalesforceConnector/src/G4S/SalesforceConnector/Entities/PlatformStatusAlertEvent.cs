/*
 * Wraps one PlatformStatusAlertEvent record as a typed object whose properties hold no data of
 * their own and go through FieldService by name. Scalar getters look the name up in the inherited
 * Any value and convert the result, either by a cast to string or through the date helper. Setters
 * hand the name, the entity and the value back to FieldService. The two User-valued properties
 * first register the User type with EntityFactory and then fetch a nested entity by relationship
 * name. The nested Fields class and the PlatformStatusAlertEventField enum describe the same
 * eighteen columns with identical arguments in identical order, so a change to one must be made in
 * the other.
 */
namespace PelroLor.G4S.SalesforceConnector.Entities {
    using System;
    using System.Xml.Serialization;
    using PelroLor.G4S.SalesforceConnector;
    using PelroLor.G4S.SalesforceConnector.SalesforcePartner;
    using PelroLor.G4S.SalesforceConnector.Services;


    /// <summary>
    /// All state lives in EntityBase, including Any and the GetInternalEntity/SetInternalEntity
    /// helpers. Each field property below is a view over that shared state, so two properties given
    /// the same name string would read and write the same value.
    /// </summary>
    public class PlatformStatusAlertEvent : EntityBase {

        /// <summary>
        /// SalesforceType returns this name. The three constructors pass the same text as a
        /// literal, so the two must be kept equal if the name changes.
        /// </summary>
        public const string SFType = "PlatformStatusAlertEvent";


        /// <summary>
        /// Reports SFType however the instance was built, so the type name cannot drift from the
        /// class.
        /// </summary>
        public override string SalesforceType { get { 
            return SFType;
            } 
            // Any assignment through this protected setter throws NotSupportedException, so the
            // type stays fixed after construction.
            protected set { throw new NotSupportedException("Salesforce object type cannot be changed.");} 
        }


        /// <summary>
        /// Reads by the name "ReplayId". A null lookup result stays null through the cast, while a
        /// stored value that is not a string makes the cast throw InvalidCastException. The setter
        /// forwards the value as given, so getter and setter must use the same name string.
        /// </summary>
        public string ReplayId { get { return ((string)(FieldService.GetFieldValue("ReplayId", Any))); } set { FieldService.SetFieldValue("ReplayId", this, value); }  }


        /// <summary>
        /// Dates go through GetDateFieldValue instead of a plain cast. The DateTime? result means
        /// callers must handle null.
        /// </summary>
        public DateTime? CreatedDate { get { return FieldService.GetDateFieldValue("CreatedDate", Any); } set { FieldService.SetFieldValue("CreatedDate", this, value); } }


        public string CreatedById { get { return ((string)(FieldService.GetFieldValue("CreatedById", Any))); } set { FieldService.SetFieldValue("CreatedById", this, value); }  }


        /// <summary>
        /// Nested creator record, addressed by the relationship name "CreatedBy". It is read
        /// separately from the CreatedById string, which has its own name.
        /// </summary>
        public User CreatedBy {
            get { 
                // Registration runs on every read and before GetInternalEntity. That way the User
                // type is registered under "User" whenever the nested entity is requested, even if
                // nothing registered it earlier.
                EntityFactory.RegisterType(typeof(User), "User", false);
                // The first argument names the relationship and the second the object type. Both
                // must match the strings used by the setter and by Fields.CreatedBy.
                return this.GetInternalEntity<User>("CreatedBy", "User"); 
            }
            // The setter skips the registration step and passes the User with the same two names
            // the getter uses.
            set { this.SetInternalEntity<User>("CreatedBy", "User", value); }
        }

        public string EventUuid { get { return ((string)(FieldService.GetFieldValue("EventUuid", Any))); } set { FieldService.SetFieldValue("EventUuid", this, value); }  }


        public string EventIdentifier { get { return ((string)(FieldService.GetFieldValue("EventIdentifier", Any))); } set { FieldService.SetFieldValue("EventIdentifier", this, value); }  }


        /// <summary>
        /// Plain string id of the related user. The User property below gives the nested record
        /// under the relationship name "User".
        /// </summary>
        public string UserId { get { return ((string)(FieldService.GetFieldValue("UserId", Any))); } set { FieldService.SetFieldValue("UserId", this, value); }  }


        /// <summary>
        /// Same register-then-fetch pattern as CreatedBy, keyed by the relationship name "User".
        /// </summary>
        public User User {
            get { 
                EntityFactory.RegisterType(typeof(User), "User", false);
                return this.GetInternalEntity<User>("User", "User"); 
            }
            set { this.SetInternalEntity<User>("User", "User", value); }
        }

        public string Username { get { return ((string)(FieldService.GetFieldValue("Username", Any))); } set { FieldService.SetFieldValue("Username", this, value); }  }


        /// <summary>
        /// Event time, read through the same date helper as CreatedDate but stored under its own
        /// name.
        /// </summary>
        public DateTime? EventDate { get { return FieldService.GetDateFieldValue("EventDate", Any); } set { FieldService.SetFieldValue("EventDate", this, value); } }


        public string RelatedEventIdentifier { get { return ((string)(FieldService.GetFieldValue("RelatedEventIdentifier", Any))); } set { FieldService.SetFieldValue("RelatedEventIdentifier", this, value); }  }


        public string RequestId { get { return ((string)(FieldService.GetFieldValue("RequestId", Any))); } set { FieldService.SetFieldValue("RequestId", this, value); }  }


        public string ServiceName { get { return ((string)(FieldService.GetFieldValue("ServiceName", Any))); } set { FieldService.SetFieldValue("ServiceName", this, value); }  }


        public string ServiceJobId { get { return ((string)(FieldService.GetFieldValue("ServiceJobId", Any))); } set { FieldService.SetFieldValue("ServiceJobId", this, value); }  }


        public string StatusType { get { return ((string)(FieldService.GetFieldValue("StatusType", Any))); } set { FieldService.SetFieldValue("StatusType", this, value); }  }


        public string ComponentName { get { return ((string)(FieldService.GetFieldValue("ComponentName", Any))); } set { FieldService.SetFieldValue("ComponentName", this, value); }  }


        public string SubComponentName { get { return ((string)(FieldService.GetFieldValue("SubComponentName", Any))); } set { FieldService.SetFieldValue("SubComponentName", this, value); }  }


        public string Subject { get { return ((string)(FieldService.GetFieldValue("Subject", Any))); } set { FieldService.SetFieldValue("Subject", this, value); }  }


        public string ApiErrorCode { get { return ((string)(FieldService.GetFieldValue("ApiErrorCode", Any))); } set { FieldService.SetFieldValue("ApiErrorCode", this, value); }  }


        /// <summary>
        /// Last of the field properties. Each follows the same get/set pair, so adding a field
        /// means adding a property here, an entry in Fields and an enum member, all with matching
        /// arguments.
        /// </summary>
        public string ExtendedErrorCode { get { return ((string)(FieldService.GetFieldValue("ExtendedErrorCode", Any))); } set { FieldService.SetFieldValue("ExtendedErrorCode", this, value); }  }


        /// <summary>
        /// Creates an empty entity. The literal passed to the base must equal SFType.
        /// </summary>
        public PlatformStatusAlertEvent() 
                : base("PlatformStatusAlertEvent") {
        }

        /// <summary>
        /// Builds the entity around an existing sObject, passed to the base together with the type
        /// name.
        /// </summary>
        public PlatformStatusAlertEvent(sObject result) 
                : base("PlatformStatusAlertEvent", result) {
        }

        /// <summary>
        /// Builds an entity for a given Id, passed to the base together with the type name.
        /// </summary>
        public PlatformStatusAlertEvent(Id id) 
                : base("PlatformStatusAlertEvent", id) {
        }

		#region Fields Class

		/// <summary>
		/// Static descriptors, one per column. Each SObjectField holds the field name, the CLR type
		/// of the matching property, the Salesforce type text and three flags whose meaning is
		/// defined by SObjectField. Relationships appear as factory methods instead of fields
		/// because they take the related record's fields as arguments.
		/// </summary>
		public class Fields {
            /// <summary>
            /// Arguments in order: name, CLR type, Salesforce type text, then three flags. ReplayId
            /// ends with true, while CreatedDate and CreatedById end with false, and the enum
            /// repeats each set exactly.
            /// </summary>
            public static readonly SObjectField ReplayId = new SObjectField(
                "ReplayId",
                typeof(string),
                "string",
                false,
                false,
                true
            );

            /// <summary>
            /// The DateTime? here matches the nullable return type of the CreatedDate property.
            /// </summary>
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
            /// Builds a reference descriptor for the CreatedBy relationship. The params array
            /// carries the related record's fields, and calling with no arguments gives an empty
            /// array, not null.
            /// </summary>
            public static ReferenceSObjectField CreatedBy(params SObjectField[] fields) {
                return new ReferenceSObjectField("CreatedBy", fields);
            }

            public static readonly SObjectField EventUuid = new SObjectField(
                "EventUuid",
                typeof(string),
                "string",
                false,
                false,
                true
            );

            public static readonly SObjectField EventIdentifier = new SObjectField(
                "EventIdentifier",
                typeof(string),
                "string",
                false,
                false,
                true
            );

            public static readonly SObjectField UserId = new SObjectField(
                "UserId",
                typeof(string),
                "reference",
                false,
                false,
                true
            );

            /// <summary>
            /// Same construction as CreatedBy, for the "User" relationship. The name must match the
            /// string the User property passes to GetInternalEntity.
            /// </summary>
            public static ReferenceSObjectField User(params SObjectField[] fields) {
                return new ReferenceSObjectField("User", fields);
            }

            public static readonly SObjectField Username = new SObjectField(
                "Username",
                typeof(string),
                "string",
                false,
                false,
                true
            );

            public static readonly SObjectField EventDate = new SObjectField(
                "EventDate",
                typeof(DateTime?),
                "datetime",
                false,
                false,
                true
            );

            public static readonly SObjectField RelatedEventIdentifier = new SObjectField(
                "RelatedEventIdentifier",
                typeof(string),
                "string",
                false,
                false,
                true
            );

            public static readonly SObjectField RequestId = new SObjectField(
                "RequestId",
                typeof(string),
                "string",
                false,
                false,
                true
            );

            public static readonly SObjectField ServiceName = new SObjectField(
                "ServiceName",
                typeof(string),
                "string",
                false,
                false,
                true
            );

            public static readonly SObjectField ServiceJobId = new SObjectField(
                "ServiceJobId",
                typeof(string),
                "string",
                false,
                false,
                true
            );

            public static readonly SObjectField StatusType = new SObjectField(
                "StatusType",
                typeof(string),
                "string",
                false,
                false,
                true
            );

            public static readonly SObjectField ComponentName = new SObjectField(
                "ComponentName",
                typeof(string),
                "string",
                false,
                false,
                true
            );

            public static readonly SObjectField SubComponentName = new SObjectField(
                "SubComponentName",
                typeof(string),
                "string",
                false,
                false,
                true
            );

            public static readonly SObjectField Subject = new SObjectField(
                "Subject",
                typeof(string),
                "string",
                false,
                false,
                true
            );

            public static readonly SObjectField ApiErrorCode = new SObjectField(
                "ApiErrorCode",
                typeof(string),
                "string",
                false,
                false,
                true
            );

            /// <summary>
            /// ExtendedErrorCode is the final entry here and also the final member of the enum
            /// below, because the two lists run in parallel in the same order.
            /// </summary>
            public static readonly SObjectField ExtendedErrorCode = new SObjectField(
                "ExtendedErrorCode",
                typeof(string),
                "string",
                false,
                false,
                true
            );
        }

		#endregion

		#region SObjectField Enum

		/// <remarks/>
		[System.SerializableAttribute()]
		public enum PlatformStatusAlertEventField {
			
			/// <remarks/>
			[FieldEnum("ReplayId", typeof(string), "string", false, false, true)]
			ReplayId,
			
			/// <remarks/>
			[FieldEnum("CreatedDate", typeof(DateTime?), "datetime", false, false, false)]
			CreatedDate,
			
			/// <remarks/>
			[FieldEnum("CreatedById", typeof(string), "reference", false, false, false)]
			CreatedById,
			
			/// <remarks/>
			[FieldEnum("EventUuid", typeof(string), "string", false, false, true)]
			EventUuid,
			
			/// <remarks/>
			[FieldEnum("EventIdentifier", typeof(string), "string", false, false, true)]
			EventIdentifier,
			
			/// <remarks/>
			[FieldEnum("UserId", typeof(string), "reference", false, false, true)]
			UserId,
			
			/// <remarks/>
			[FieldEnum("Username", typeof(string), "string", false, false, true)]
			Username,
			
			/// <remarks/>
			[FieldEnum("EventDate", typeof(DateTime?), "datetime", false, false, true)]
			EventDate,
			
			/// <remarks/>
			[FieldEnum("RelatedEventIdentifier", typeof(string), "string", false, false, true)]
			RelatedEventIdentifier,
			
			/// <remarks/>
			[FieldEnum("RequestId", typeof(string), "string", false, false, true)]
			RequestId,
			
			/// <remarks/>
			[FieldEnum("ServiceName", typeof(string), "string", false, false, true)]
			ServiceName,
			
			/// <remarks/>
			[FieldEnum("ServiceJobId", typeof(string), "string", false, false, true)]
			ServiceJobId,
			
			/// <remarks/>
			[FieldEnum("StatusType", typeof(string), "string", false, false, true)]
			StatusType,
			
			/// <remarks/>
			[FieldEnum("ComponentName", typeof(string), "string", false, false, true)]
			ComponentName,
			
			/// <remarks/>
			[FieldEnum("SubComponentName", typeof(string), "string", false, false, true)]
			SubComponentName,
			
			/// <remarks/>
			[FieldEnum("Subject", typeof(string), "string", false, false, true)]
			Subject,
			
			/// <remarks/>
			[FieldEnum("ApiErrorCode", typeof(string), "string", false, false, true)]
			ApiErrorCode,
			
			/// <remarks/>
			[FieldEnum("ExtendedErrorCode", typeof(string), "string", false, false, true)]
			ExtendedErrorCode,
		}

		#endregion

    }
}
