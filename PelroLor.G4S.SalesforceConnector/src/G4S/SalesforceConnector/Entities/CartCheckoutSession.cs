/*
 * Wraps a Salesforce partner sObject of type CartCheckoutSession as a typed entity on top of
 * EntityBase. Scalar properties read their values from the inherited Any member and write them
 * back through FieldService, keyed by the field's API name. Lookup properties register the related
 * entity type with EntityFactory before reading the nested record through GetInternalEntity. The
 * nested Fields class and the CartCheckoutSessionField enum carry the same field metadata twice:
 * as static descriptor objects and as attributes on enum members. The constructors pass the fixed
 * type name to the base class, starting from nothing, from an sObject result or from an Id.
 */
using System;
using System.Xml.Serialization;
using PelroLor.G4S.SalesforceConnector.Services;
using PelroLor.G4S.SalesforceConnector.SalesforcePartner;


namespace PelroLor.G4S.SalesforceConnector.Entities
{
    public class CartCheckoutSession : EntityBase
    {
        /// <summary>
        /// This string is repeated literally in all three base constructor calls below, so a change
        /// here must be made there too or the instance type and SalesforceType will disagree.
        /// </summary>
        public const string SFType = "CartCheckoutSession";

        /// <summary>
        /// The getter always returns SFType, whatever the base constructor received.
        /// </summary>
        public override string SalesforceType
        {
            get => SFType;
            // Any assignment throws NotSupportedException at runtime, so base or derived code must
            // never try to retarget the object type through this setter.
            protected set => throw new NotSupportedException("Salesforce object type cannot be changed.");
        }

        /// <summary>
        /// Reads go through Any while writes pass the entity itself. The string key must match the
        /// Fields descriptor and enum entry with the same name, or the property and its metadata
        /// refer to different columns.
        /// </summary>
        public bool? IsDeleted
        {
            get => FieldService.GetBoolFieldValue("IsDeleted", Any);
            set => FieldService.SetFieldValue("IsDeleted", this, value);
        }

        public string Name
        {
            get => FieldService.GetFieldValue("Name", Any);
            set => FieldService.SetFieldValue("Name", this, value);
        }

        /// <summary>
        /// Nullable&lt;DateTime&gt; is the same type as the DateTime? used in the enum attributes
        /// below, so the two metadata sets agree on the CLR type.
        /// </summary>
        public Nullable<DateTime> CreatedDate
        {
            get => FieldService.GetDateFieldValue("CreatedDate", Any);
            set => FieldService.SetFieldValue("CreatedDate", this, value);
        }

        public string CreatedById
        {
            get => FieldService.GetFieldValue("CreatedById", Any);
            set => FieldService.SetFieldValue("CreatedById", this, value);
        }

        
        /// <summary>
        /// RegisterType runs on every read, right before GetInternalEntity, so the nested User can
        /// be materialized even if nothing else has registered that type. The setter does no
        /// registration.
        /// </summary>
        public User CreatedBy
        {
            get
            {
                EntityFactory.RegisterType(typeof (User), "User", false);
                return GetInternalEntity<User>("CreatedBy", "User");
            }
            set { SetInternalEntity("CreatedBy", "User", value); }
        }

        public Nullable<DateTime> LastModifiedDate
        {
            get => FieldService.GetDateFieldValue("LastModifiedDate", Any);
            set => FieldService.SetFieldValue("LastModifiedDate", this, value);
        }

        /// <summary>
        /// This holds the raw reference Id and is stored under its own key, separate from the
        /// LastModifiedBy relationship. In the shown code, setting one does not update the other.
        /// </summary>
        public string LastModifiedById
        {
            get => FieldService.GetFieldValue("LastModifiedById", Any);
            set => FieldService.SetFieldValue("LastModifiedById", this, value);
        }

        
        public User LastModifiedBy
        {
            get
            {
                EntityFactory.RegisterType(typeof (User), "User", false);
                return GetInternalEntity<User>("LastModifiedBy", "User");
            }
            set { SetInternalEntity("LastModifiedBy", "User", value); }
        }

        public Nullable<DateTime> SystemModstamp
        {
            get => FieldService.GetDateFieldValue("SystemModstamp", Any);
            set => FieldService.SetFieldValue("SystemModstamp", this, value);
        }

        public string WebCartId
        {
            get => FieldService.GetFieldValue("WebCartId", Any);
            set => FieldService.SetFieldValue("WebCartId", this, value);
        }

        
        /// <summary>
        /// As with the other lookups, WebCartId and WebCart are separate keys. A record may carry
        /// the Id string without a populated nested WebCart entity, depending on what was queried.
        /// </summary>
        public WebCart WebCart
        {
            get
            {
                EntityFactory.RegisterType(typeof (WebCart), "WebCart", false);
                return GetInternalEntity<WebCart>("WebCart", "WebCart");
            }
            set { SetInternalEntity("WebCart", "WebCart", value); }
        }

        public string State
        {
            get => FieldService.GetFieldValue("State", Any);
            set => FieldService.SetFieldValue("State", this, value);
        }

        /// <summary>
        /// The descriptor and the enum attribute for this field end in true, unlike State, whose
        /// flags are all false.
        /// </summary>
        public string NextState
        {
            get => FieldService.GetFieldValue("NextState", Any);
            set => FieldService.SetFieldValue("NextState", this, value);
        }

        public bool? IsProcessing
        {
            get => FieldService.GetBoolFieldValue("IsProcessing", Any);
            set => FieldService.SetFieldValue("IsProcessing", this, value);
        }

        public string BackgroundOperationId
        {
            get => FieldService.GetFieldValue("BackgroundOperationId", Any);
            set => FieldService.SetFieldValue("BackgroundOperationId", this, value);
        }

        
        /// <summary>
        /// The type registration happens on each get, so repeated reads of this property repeat the
        /// EntityFactory call as well.
        /// </summary>
        public BackgroundOperation BackgroundOperation
        {
            get
            {
                EntityFactory.RegisterType(typeof (BackgroundOperation), "BackgroundOperation", false);
                return GetInternalEntity<BackgroundOperation>("BackgroundOperation", "BackgroundOperation");
            }
            set { SetInternalEntity("BackgroundOperation", "BackgroundOperation", value); }
        }

        public bool? IsArchived
        {
            get => FieldService.GetBoolFieldValue("IsArchived", Any);
            set => FieldService.SetFieldValue("IsArchived", this, value);
        }

        public string OrderId
        {
            get => FieldService.GetFieldValue("OrderId", Any);
            set => FieldService.SetFieldValue("OrderId", this, value);
        }

        
        public Order Order
        {
            get
            {
                EntityFactory.RegisterType(typeof (Order), "Order", false);
                return GetInternalEntity<Order>("Order", "Order");
            }
            set { SetInternalEntity("Order", "Order", value); }
        }

        public bool? IsError
        {
            get => FieldService.GetBoolFieldValue("IsError", Any);
            set => FieldService.SetFieldValue("IsError", this, value);
        }

        public string OrderReferenceNumber
        {
            get => FieldService.GetFieldValue("OrderReferenceNumber", Any);
            set => FieldService.SetFieldValue("OrderReferenceNumber", this, value);
        }

        /// <summary>
        /// Each descriptor takes the API name, the CLR type, the SOAP type name and three booleans.
        /// Only Id sets the first two flags. The last flag is true only for NextState,
        /// BackgroundOperationId, OrderId and OrderReferenceNumber.
        /// </summary>
        public class Fields
        {
            /// <summary>
            /// Id has no typed property in this class, so it is presumably supplied by EntityBase.
            /// It is the only field whose type name is "id".
            /// </summary>
            public static readonly SObjectField Id = new SObjectField("Id", typeof (string), "id", true, true, false);

            public static readonly SObjectField IsDeleted = new SObjectField("IsDeleted", typeof (bool?), "boolean", false, false, false);

            public static readonly SObjectField Name = new SObjectField("Name", typeof (string), "string", false, false, false);

            public static readonly SObjectField CreatedDate = new SObjectField("CreatedDate", typeof (Nullable<DateTime>), "datetime", false, false, false);

            public static readonly SObjectField CreatedById = new SObjectField("CreatedById", typeof (string), "reference", false, false, false);

            /// <summary>
            /// This wraps the given field descriptors under the relationship name CreatedBy, rather
            /// than under the CreatedById column. With no arguments, params passes an empty array.
            /// </summary>
            public static ReferenceSObjectField CreatedBy(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("CreatedBy", fields);
            }

            public static readonly SObjectField LastModifiedDate = new SObjectField("LastModifiedDate", typeof (Nullable<DateTime>), "datetime", false, false, false);

            public static readonly SObjectField LastModifiedById = new SObjectField("LastModifiedById", typeof (string), "reference", false, false, false);

            public static ReferenceSObjectField LastModifiedBy(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("LastModifiedBy", fields);
            }

            public static readonly SObjectField SystemModstamp = new SObjectField("SystemModstamp", typeof (Nullable<DateTime>), "datetime", false, false, false);

            /// <summary>
            /// The reference type name marks this as the Id column of a lookup. The matching
            /// WebCart method below builds paths through the relationship instead.
            /// </summary>
            public static readonly SObjectField WebCartId = new SObjectField("WebCartId", typeof (string), "reference", false, false, false);

            public static ReferenceSObjectField WebCart(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("WebCart", fields);
            }

            public static readonly SObjectField State = new SObjectField("State", typeof (string), "string", false, false, false);

            public static readonly SObjectField NextState = new SObjectField("NextState", typeof (string), "string", false, false, true);

            public static readonly SObjectField IsProcessing = new SObjectField("IsProcessing", typeof (bool?), "boolean", false, false, false);

            public static readonly SObjectField BackgroundOperationId = new SObjectField("BackgroundOperationId", typeof (string), "reference", false, false, true);

            /// <summary>
            /// The shape is the same as the other relationship builders: only the relationship name
            /// differs, and the supplied fields pass through unchanged.
            /// </summary>
            public static ReferenceSObjectField BackgroundOperation(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("BackgroundOperation", fields);
            }

            public static readonly SObjectField IsArchived = new SObjectField("IsArchived", typeof (bool?), "boolean", false, false, false);

            public static readonly SObjectField OrderId = new SObjectField("OrderId", typeof (string), "reference", false, false, true);

            public static ReferenceSObjectField Order(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("Order", fields);
            }

            public static readonly SObjectField IsError = new SObjectField("IsError", typeof (bool?), "boolean", false, false, false);

            /// <summary>
            /// This is a plain string field with no relationship builder, although its flags match
            /// those of the OrderId reference above.
            /// </summary>
            public static readonly SObjectField OrderReferenceNumber = new SObjectField("OrderReferenceNumber", typeof (string), "string", false, false, true);

        }

        /// <summary>
        /// The enum repeats the Fields metadata in the same order, with identical attribute
        /// arguments. Relationship names such as CreatedBy and Order have no member here; only
        /// their Id columns do. Adding a field means updating the property, the Fields descriptor
        /// and this enum together.
        /// </summary>
        [Serializable]
        public enum CartCheckoutSessionField
        {
            
            /// <summary>
            /// The attribute's arguments mirror the Fields.Id descriptor exactly, including the two
            /// leading true flags.
            /// </summary>
            [FieldEnum("Id", typeof (string), "id", true, true, false)]
            Id,
            
            [FieldEnum("IsDeleted", typeof (bool?), "boolean", false, false, false)]
            IsDeleted,
            
            [FieldEnum("Name", typeof (string), "string", false, false, false)]
            Name,
            
            [FieldEnum("CreatedDate", typeof (DateTime?), "datetime", false, false, false)]
            CreatedDate,
            
            [FieldEnum("CreatedById", typeof (string), "reference", false, false, false)]
            CreatedById,
            
            [FieldEnum("LastModifiedDate", typeof (DateTime?), "datetime", false, false, false)]
            LastModifiedDate,
            
            [FieldEnum("LastModifiedById", typeof (string), "reference", false, false, false)]
            LastModifiedById,
            
            [FieldEnum("SystemModstamp", typeof (DateTime?), "datetime", false, false, false)]
            SystemModstamp,
            
            [FieldEnum("WebCartId", typeof (string), "reference", false, false, false)]
            WebCartId,
            
            [FieldEnum("State", typeof (string), "string", false, false, false)]
            State,
            
            /// <summary>
            /// This is the first enum member whose last attribute flag is true, matching the
            /// NextState descriptor.
            /// </summary>
            [FieldEnum("NextState", typeof (string), "string", false, false, true)]
            NextState,
            
            [FieldEnum("IsProcessing", typeof (bool?), "boolean", false, false, false)]
            IsProcessing,
            
            [FieldEnum("BackgroundOperationId", typeof (string), "reference", false, false, true)]
            BackgroundOperationId,
            
            [FieldEnum("IsArchived", typeof (bool?), "boolean", false, false, false)]
            IsArchived,
            
            [FieldEnum("OrderId", typeof (string), "reference", false, false, true)]
            OrderId,
            
            [FieldEnum("IsError", typeof (bool?), "boolean", false, false, false)]
            IsError,
            
            /// <summary>
            /// The trailing comma after the last member is legal C# and lets new members be
            /// appended without editing this line.
            /// </summary>
            [FieldEnum("OrderReferenceNumber", typeof (string), "string", false, false, true)]
            OrderReferenceNumber,
        }

        /// <summary>
        /// Creates an entity of this type with no source sObject and no Id.
        /// </summary>
        public CartCheckoutSession() : base("CartCheckoutSession")
        {
        }

        /// <summary>
        /// Builds the entity around an sObject from the partner API, so the property getters read
        /// whatever fields that result carried.
        /// </summary>
        public CartCheckoutSession(PelroLor.G4S.SalesforceConnector.SalesforcePartner.sObject result) : base("CartCheckoutSession", result)
        {
        }

        /// <summary>
        /// Starts from an Id only, so the other properties hold only what is later set or loaded
        /// through the base class.
        /// </summary>
        public CartCheckoutSession(Id id) : base("CartCheckoutSession", id)
        {
        }

    }
}
