namespace PelroLor.G4S.SalesforceConnector.Entities
{
/*----------------------------
 Automatically generated code
-----------------------------*/

using System;
using System.Xml.Serialization;
using System.ComponentModel;
using PelroLor.G4S.SalesforceConnector.SalesforcePartner;
using System.Linq.Expressions;
using PelroLor.G4S.SalesforceConnector;
using PelroLor.G4S.Common;
using PelroLor.G4S.SalesforceConnector.Services;

        /// <summary>
        /// Order Status
        /// </summary>
        public class OrderStatus : EntityBase
        {
            /// <summary>
            /// Static field descriptors for building queries. Their names and flags must stay in
            /// step with OrderStatusField below.
            /// </summary>
            public class Fields
            {
                /// <summary>
                /// OrderStatus field
                /// </summary>
                public static readonly SObjectField Id = new SObjectField("Id", typeof(System.String), "id", true, true, false);

                /// <summary>
                /// Label
                /// Type: string
                /// Properties: Create, Filter, NameField, Nillable, Update
                /// 
                /// </summary>
                public static readonly SObjectField MasterLabel = new SObjectField("MasterLabel", typeof(System.String), "string", false, false, true);


                /// <summary>
                /// Value
                /// Type: string
                /// Properties: Create, Filter, Update
                /// 
                /// </summary>
                public static readonly SObjectField ApiName = new SObjectField("ApiName", typeof(System.String), "string", false, false, false);


                /// <summary>
                /// Sort Order
                /// Type: int
                /// Properties: Create, Filter, Nillable, Update
                /// 
                /// </summary>
                public static readonly SObjectField SortOrder = new SObjectField("SortOrder", typeof(System.Nullable<System.Int32>), "int", false, false, true);


                /// <summary>
                /// Default
                /// Type: boolean
                /// Properties: Create, Defaulted on create, Filter, Update, Filter, Sort, Select, Nillable
                /// 
                /// </summary>
                public static readonly SObjectField IsDefault = new SObjectField("IsDefault", typeof(System.Nullable<System.Boolean>), "boolean", false, false, false);


                /// <summary>
                /// Status Code
                /// Type: picklist
                /// Properties: Create, Filter, Nillable, Restricted picklist, Update, Filter, Sort, Select, Nillable
                /// 
                /// </summary>
                public static readonly SObjectField StatusCode = new SObjectField("StatusCode", typeof(System.String), "picklist", false, false, true);


                /// <summary>
                /// Created By ID
                /// Type: reference
                /// Properties: Defaulted on create, Filter, Group, Sort, Filter, Sort, Select
                /// 
                /// </summary>
                public static readonly SObjectField CreatedById = new SObjectField("CreatedById", typeof(System.String), "reference", false, false, false);


                /// <summary>
                /// Created By
                /// Type: User
                /// </summary>
                public static ReferenceSObjectField CreatedBy(params SObjectField[] fields)
                {
                    // Builds a descriptor for the related CreatedBy record; the given fields are
                    // the ones to select from that record, and an empty argument list gives a
                    // descriptor with no sub-fields.
                    return new ReferenceSObjectField("CreatedBy", fields);
                }


                /// <summary>
                /// Created Date
                /// Type: datetime
                /// Properties: Filter, Group, Sort, Filter, Sort, Select
                /// 
                /// </summary>
                public static readonly SObjectField CreatedDate = new SObjectField("CreatedDate", typeof(System.Nullable<System.DateTime>), "datetime", false, false, false);


                /// <summary>
                /// Last Modified By ID
                /// Type: reference
                /// Properties: Defaulted on create, Filter, Group, Sort, Filter, Sort, Select
                /// 
                /// </summary>
                public static readonly SObjectField LastModifiedById = new SObjectField("LastModifiedById", typeof(System.String), "reference", false, false, false);


                /// <summary>
                /// Last Modified By
                /// Type: User
                /// </summary>
                public static ReferenceSObjectField LastModifiedBy(params SObjectField[] fields)
                {
                    // Same pattern as CreatedBy, for the LastModifiedBy relation.
                    return new ReferenceSObjectField("LastModifiedBy", fields);
                }


                /// <summary>
                /// Last Modified Date
                /// Type: datetime
                /// Properties: Filter, Group, Sort, Filter, Sort, Select
                /// 
                /// </summary>
                public static readonly SObjectField LastModifiedDate = new SObjectField("LastModifiedDate", typeof(System.Nullable<System.DateTime>), "datetime", false, false, false);


                /// <summary>
                /// System Modstamp
                /// Type: datetime
                /// Properties: Defaulted on create, Filter, Group, Sort, Filter, Sort, Select
                /// 
                /// </summary>
                public static readonly SObjectField SystemModstamp = new SObjectField("SystemModstamp", typeof(System.Nullable<System.DateTime>), "datetime", false, false, false);
            }
            /// <summary>
            /// Passed to the base constructors and returned by SalesforceType; it must match the
            /// object name used in queries, and the Fields and OrderStatusField names must match
            /// its field names.
            /// </summary>
            public const string SFType = "OrderStatus";
            [Serializable]
            public enum OrderStatusField {
                [FieldEnum("Id", typeof(System.String), "id", true, true, false)]
                Id,

                [FieldEnum("MasterLabel", typeof(System.String), "string", false, false, true)]
                MasterLabel,


                [FieldEnum("ApiName", typeof(System.String), "string", false, false, false)]
                ApiName,


                [FieldEnum("SortOrder", typeof(System.Nullable<System.Int32>), "int", false, false, true)]
                SortOrder,


                [FieldEnum("IsDefault", typeof(System.Nullable<System.Boolean>), "boolean", false, false, false)]
                IsDefault,


                [FieldEnum("StatusCode", typeof(System.String), "picklist", false, false, true)]
                StatusCode,


                [FieldEnum("CreatedById", typeof(System.String), "reference", false, false, false)]
                CreatedById,


                [FieldEnum("CreatedDate", typeof(System.Nullable<System.DateTime>), "datetime", false, false, false)]
                CreatedDate,


                [FieldEnum("LastModifiedById", typeof(System.String), "reference", false, false, false)]
                LastModifiedById,


                [FieldEnum("LastModifiedDate", typeof(System.Nullable<System.DateTime>), "datetime", false, false, false)]
                LastModifiedDate,


                [FieldEnum("SystemModstamp", typeof(System.Nullable<System.DateTime>), "datetime", false, false, false)]
                SystemModstamp,
            }

            /// <summary>
            /// Property for get type of entity
            /// </summary>
            public override string SalesforceType
            {
                get
                {
                    return SFType;
                }
                // The type is fixed by SFType, so any attempt by a derived class to change it
                // throws instead of being silently ignored.
                protected set
                {
                    throw new NotSupportedException("Salesforce object type cannot be changed.");
                }
            }


            /// <summary>
            /// Label
            /// Type: string
            /// Properties: Create, Filter, NameField, Nillable, Update
            /// 
            /// </summary>
            public string MasterLabel
            {
                get
                {
                    // The field name comes from the property's own expression, so renaming the
                    // property also renames the field read from the record; keep property names
                    // equal to the field names.
                    return FieldService.GetFieldValue(FieldService.GetFieldName(() => MasterLabel), Any);
                }
                set
                {
                    FieldService.SetFieldValue(FieldService.GetFieldName(() => MasterLabel), this, value);
                }
            }


            /// <summary>
            /// Value
            /// Type: string
            /// Properties: Create, Filter, Update
            /// 
            /// </summary>
            public string ApiName
            {
                get
                {
                    return FieldService.GetFieldValue(FieldService.GetFieldName(() => ApiName), Any);
                }
                set
                {
                    FieldService.SetFieldValue(FieldService.GetFieldName(() => ApiName), this, value);
                }
            }


            /// <summary>
            /// Sort Order
            /// Type: int
            /// Properties: Create, Filter, Nillable, Update
            /// 
            /// </summary>
            public System.Nullable<System.Int32> SortOrder
            {
                get
                {
                    // Read through the int accessor so the nullable result stays null when the
                    // field is absent, instead of a conversion failure on a string.
                    return FieldService.GetIntFieldValue(FieldService.GetFieldName(() => SortOrder), Any);
                }
                set
                {
                    FieldService.SetFieldValue(FieldService.GetFieldName(() => SortOrder), this, value);
                }
            }


            /// <summary>
            /// Default
            /// Type: boolean
            /// Properties: Create, Defaulted on create, Filter, Update, Filter, Sort, Select, Nillable
            /// 
            /// </summary>
            public System.Nullable<System.Boolean> IsDefault
            {
                get
                {
                    // Same as SortOrder but for the nullable boolean; an unset field reads as
                    // null, not false.
                    return FieldService.GetBoolFieldValue(FieldService.GetFieldName(() => IsDefault), Any);
                }
                set
                {
                    FieldService.SetFieldValue(FieldService.GetFieldName(() => IsDefault), this, value);
                }
            }


            /// <summary>
            /// Status Code
            /// Type: picklist
            /// Properties: Create, Filter, Nillable, Restricted picklist, Update, Filter, Sort, Select, Nillable
            /// 
            /// </summary>
            public string StatusCode
            {
                get
                {
                    // Raw picklist text; StatusCodePicklist below is the typed view of this same
                    // value.
                    return FieldService.GetFieldValue(FieldService.GetFieldName(() => StatusCode), Any);
                }
                set
                {
                    FieldService.SetFieldValue(FieldService.GetFieldName(() => StatusCode), this, value);
                }
            }
            /// <summary>
            /// Status code values.
            /// </summary>
            public enum StatusCodePicklistValue
            {
                /// <summary>
                /// Draft 
                /// </summary>
                [Description("Draft")]
                Draft,
                /// <summary>
                /// Activated 
                /// </summary>
                [Description("Activated")]
                Activated,
                /// <summary>
                /// Canceled 
                /// </summary>
                [Description("Cancelled")]
                Canceled,
                /// <summary>
                /// Expired 
                /// </summary>
                [Description("Expired")]
                Expired,
                /// <summary>
                /// Represents an unknown value
                /// </summary>
                [Description("Represents an unknown value")]
                Unknown
            }

            /// <summary>
            /// Status code (picklist)
            /// </summary>
            public StatusCodePicklistValue StatusCodePicklist
            {
                get
                {
                    var value = StatusCodePicklistValue.Unknown;
                    // Unknown is only a placeholder for the out argument; TryParse sets value
                    // whatever it returns, so the fallback below is what decides the result when
                    // parsing fails.
                    if (EnumHelper<StatusCodePicklistValue>.TryParse(StatusCode, out value))
                    {
                        return value;
                    }
                    // Any status code that parses to no member, including a null or empty code,
                    // reads as Unknown rather than throwing, so callers must treat Unknown as "not
                    // one of the listed values" and not as a stored value.
                    return StatusCodePicklistValue.Unknown;
                }
                set
                {
                    // Assigning Unknown is ignored and leaves StatusCode as it was, so the
                    // picklist setter can never be used to clear the field; set StatusCode to null
                    // directly for that.
                    if (value != StatusCodePicklistValue.Unknown)
                    {
                        // The enum member name is written, not its Description, so Canceled is
                        // stored as "Canceled" even though its Description reads "Cancelled".
                        // Renaming a member changes what is sent.
                        this.StatusCode = value.ToString();
                    }
                }
            }


            /// <summary>
            /// Created By ID
            /// Type: reference
            /// Properties: Defaulted on create, Filter, Group, Sort, Filter, Sort, Select
            /// 
            /// </summary>
            public string CreatedById
            {
                get
                {
                    return FieldService.GetFieldValue(FieldService.GetFieldName(() => CreatedById), Any);
                }
                set
                {
                    FieldService.SetFieldValue(FieldService.GetFieldName(() => CreatedById), this, value);
                }
            }


            /// <summary>
            /// Created By
            /// Type: User
            /// </summary>
            public User CreatedBy
            {
                get
                {
                    // The User type is registered before every read so the nested record can be
                    // built as a User; the false argument is passed on each call, and registering
                    // again on later reads repeats the same registration.
                    EntityFactory.RegisterType(typeof(G4S.SalesforceConnector.Entities.User), "User", false);
                    // The "User" type name passed here must agree with the name just registered,
                    // or the nested entity may not map to the User class.
                    return GetInternalEntity<User>(FieldService.GetFieldName(() => CreatedBy), "User");
                }
                set
                {
                    // No registration happens on set; only the getter needs the factory to create
                    // instances.
                    SetInternalEntity<User>(FieldService.GetFieldName(() => CreatedBy), "User", value);
                }
            }


            /// <summary>
            /// Created Date
            /// Type: datetime
            /// Properties: Filter, Group, Sort, Filter, Sort, Select
            /// 
            /// </summary>
            public System.Nullable<System.DateTime> CreatedDate
            {
                get
                {
                    // Dates go through the date accessor so a missing value reads as null rather
                    // than failing to parse.
                    return FieldService.GetDateFieldValue(FieldService.GetFieldName(() => CreatedDate), Any);
                }
                set
                {
                    FieldService.SetFieldValue(FieldService.GetFieldName(() => CreatedDate), this, value);
                }
            }


            /// <summary>
            /// Last Modified By ID
            /// Type: reference
            /// Properties: Defaulted on create, Filter, Group, Sort, Filter, Sort, Select
            /// 
            /// </summary>
            public string LastModifiedById
            {
                get
                {
                    return FieldService.GetFieldValue(FieldService.GetFieldName(() => LastModifiedById), Any);
                }
                set
                {
                    FieldService.SetFieldValue(FieldService.GetFieldName(() => LastModifiedById), this, value);
                }
            }


            /// <summary>
            /// Last Modified By
            /// Type: User
            /// </summary>
            public User LastModifiedBy
            {
                get
                {
                    // Same registration-before-read as CreatedBy, needed because the getters can
                    // be called in either order.
                    EntityFactory.RegisterType(typeof(G4S.SalesforceConnector.Entities.User), "User", false);
                    return GetInternalEntity<User>(FieldService.GetFieldName(() => LastModifiedBy), "User");
                }
                set
                {
                    SetInternalEntity<User>(FieldService.GetFieldName(() => LastModifiedBy), "User", value);
                }
            }


            /// <summary>
            /// Last Modified Date
            /// Type: datetime
            /// Properties: Filter, Group, Sort, Filter, Sort, Select
            /// 
            /// </summary>
            public System.Nullable<System.DateTime> LastModifiedDate
            {
                get
                {
                    return FieldService.GetDateFieldValue(FieldService.GetFieldName(() => LastModifiedDate), Any);
                }
                set
                {
                    FieldService.SetFieldValue(FieldService.GetFieldName(() => LastModifiedDate), this, value);
                }
            }


            /// <summary>
            /// System Modstamp
            /// Type: datetime
            /// Properties: Defaulted on create, Filter, Group, Sort, Filter, Sort, Select
            /// 
            /// </summary>
            public System.Nullable<System.DateTime> SystemModstamp
            {
                get
                {
                    return FieldService.GetDateFieldValue(FieldService.GetFieldName(() => SystemModstamp), Any);
                }
                set
                {
                    FieldService.SetFieldValue(FieldService.GetFieldName(() => SystemModstamp), this, value);
                }
            }


            /// <summary>
            /// OrderStatus constructors
            /// </summary>
            public OrderStatus() : base(SFType){ }
            /// <summary>
            /// Wraps a record returned by the service; its fields are then read through the
            /// properties above.
            /// </summary>
            public OrderStatus(sObject result) : base(SFType, result) { }
            /// <summary>
            /// Creates an instance bound to an existing record id, with no other field values
            /// loaded.
            /// </summary>
            public OrderStatus(Id id) : base(SFType, id) { }
        }
}
