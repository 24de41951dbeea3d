namespace PelroLor.G4S.SalesforceConnector.Entities
{
    using System;
    using System.ComponentModel;
    using PelroLor.G4S.Common;
    using PelroLor.G4S.SalesforceConnector.Services;

    public class PaymentGatewayLog : EntityBase
    {
        /// <summary>
        /// Type name passed to every base constructor and returned by SalesforceType. The
        /// constructors and the override must keep using this one constant.
        /// </summary>
        public const string SFType = @"PaymentGatewayLog";

        /// <summary>
        /// Always reports the PaymentGatewayLog type name used for queries and for building
        /// instances.
        /// </summary>
        public override string SalesforceType
        {
            get { return SFType; }
            // The object type is fixed by SFType. Any attempt to assign SalesforceType throws
            // NotSupportedException, including from a derived class.
            protected set { throw new NotSupportedException("Salesforce object type cannot be changed."); }
        }

        /// <summary>
        /// CreatedBy
        /// reference, group: Standard
        /// Createable: False, Updateable: False
        /// </summary>
        public User CreatedBy
        {
            get
            {
                // The User type is registered on every read, before the linked record is fetched,
                // so registration always precedes the lookup. The false flag is passed as it
                // stands here.
                EntityFactory.RegisterType(typeof (User), "User", false);
                return GetInternalEntity<User>("CreatedBy", "User");
            }
            // Stores the linked User under the CreatedBy relationship name. CreatedById is a
            // separate field and is set through its own accessor.
            set { SetInternalEntity("CreatedBy", "User", value); }
        }

        /// <summary>
        /// Deleted
        /// boolean, group: Standard
        /// Createable: False, Updateable: False
        /// </summary>
        public bool? IsDeleted
        {
            // Nullable, so an absent value reads as null rather than false.
            get { return FieldService.GetBoolFieldValue("IsDeleted", Any); }
            set { FieldService.SetFieldValue("IsDeleted", this, value); }
        }

        /// <summary>
        /// PaymentGatewayLogNumber
        /// string, group: Custom
        /// Createable: False, Updateable: False
        /// </summary>
        public string PaymentGatewayLogNumber
        {
            get { return FieldService.GetFieldValue("PaymentGatewayLogNumber", Any); }
            set { FieldService.SetFieldValue("PaymentGatewayLogNumber", this, value); }
        }

        /// <summary>
        /// CreatedDate
        /// datetime, group: Standard
        /// Createable: False, Updateable: False
        /// </summary>
        public DateTime? CreatedDate
        {
            // Read through the date helper, so a missing value comes back as null.
            get { return FieldService.GetDateFieldValue("CreatedDate", Any); }
            set { FieldService.SetFieldValue("CreatedDate", this, value); }
        }

        /// <summary>
        /// CreatedById
        /// reference, group: Standard
        /// Createable: False, Updateable: False
        /// </summary>
        public string CreatedById
        {
            get { return FieldService.GetFieldValue("CreatedById", Any); }
            set { FieldService.SetFieldValue("CreatedById", this, value); }
        }

        /// <summary>
        /// LastModifiedBy
        /// reference, group: Standard
        /// Createable: False, Updateable: False
        /// </summary>
        public User LastModifiedBy
        {
            get
            {
                // The registration comes before the lookup, as in CreatedBy, and runs again on
                // each get.
                EntityFactory.RegisterType(typeof (User), "User", false);
                return GetInternalEntity<User>("LastModifiedBy", "User");
            }
            // Sets the relationship object only. LastModifiedById is kept separately.
            set { SetInternalEntity("LastModifiedBy", "User", value); }
        }

        /// <summary>
        /// LastModifiedDate
        /// datetime, group: Standard
        /// Createable: False, Updateable: False
        /// </summary>
        public DateTime? LastModifiedDate
        {
            get { return FieldService.GetDateFieldValue("LastModifiedDate", Any); }
            set { FieldService.SetFieldValue("LastModifiedDate", this, value); }
        }

        /// <summary>
        /// LastModifiedById
        /// reference, group: Standard
        /// Createable: False, Updateable: False
        /// </summary>
        public string LastModifiedById
        {
            get { return FieldService.GetFieldValue("LastModifiedById", Any); }
            set { FieldService.SetFieldValue("LastModifiedById", this, value); }
        }

        /// <summary>
        /// SystemModstamp
        /// datetime, group: Standard
        /// Createable: False, Updateable: False
        /// </summary>
        public DateTime? SystemModstamp
        {
            get { return FieldService.GetDateFieldValue("SystemModstamp", Any); }
            set { FieldService.SetFieldValue("SystemModstamp", this, value); }
        }

        /// <summary>
        /// LastViewedDate
        /// datetime, group: 
        /// Createable: False, Updateable: False
        /// </summary>
        public DateTime? LastViewedDate
        {
            get { return FieldService.GetDateFieldValue("LastViewedDate", Any); }
            set { FieldService.SetFieldValue("LastViewedDate", this, value); }
        }

        /// <summary>
        /// LastReferencedDate
        /// datetime, group: 
        /// Createable: False, Updateable: False
        /// </summary>
        public DateTime? LastReferencedDate
        {
            get { return FieldService.GetDateFieldValue("LastReferencedDate", Any); }
            set { FieldService.SetFieldValue("LastReferencedDate", this, value); }
        }

        /// <summary>
        /// ReferencedEntityId
        /// reference, group: 
        /// Createable: False, Updateable: False
        /// </summary>
        public string ReferencedEntityId
        {
            // This one id can point to a Payment, PaymentAuthAdjustment, PaymentAuthorization,
            // Refund or CardPaymentMethod record. The five typed ReferencedEntity_ properties
            // below read the same link through different relationship names.
            get { return FieldService.GetFieldValue("ReferencedEntityId", Any); }
            set { FieldService.SetFieldValue("ReferencedEntityId", this, value); }
        }

        /// <summary>
        /// ReferencedEntity_Payment
        /// reference, group: Standard
        /// Createable: False, Updateable: False
        /// </summary>
        public Payment ReferencedEntity_Payment
        {
            get
            {
                // Each typed ReferencedEntity_ getter registers its own target type before the
                // lookup, so each reads only the relationship stored under its own name.
                EntityFactory.RegisterType(typeof (Payment), "Payment", false);
                return GetInternalEntity<Payment>("ReferencedEntity_Payment", "Payment");
            }
            // Sets the Payment relationship entry. It does not change ReferencedEntityId.
            set { SetInternalEntity("ReferencedEntity_Payment", "Payment", value); }
        }

        /// <summary>
        /// ReferencedEntity_PaymentAuthAdjustment
        /// reference, group: Standard
        /// Createable: False, Updateable: False
        /// </summary>
        public PaymentAuthAdjustment ReferencedEntity_PaymentAuthAdjustment
        {
            get
            {
                // The registration must name the same type as the generic argument below, or the
                // lookup and the registered type disagree.
                EntityFactory.RegisterType(typeof (PaymentAuthAdjustment), "PaymentAuthAdjustment", false);
                return GetInternalEntity<PaymentAuthAdjustment>("ReferencedEntity_PaymentAuthAdjustment", "PaymentAuthAdjustment");
            }
            set { SetInternalEntity("ReferencedEntity_PaymentAuthAdjustment", "PaymentAuthAdjustment", value); }
        }

        /// <summary>
        /// ReferencedEntity_PaymentAuthorization
        /// reference, group: Standard
        /// Createable: False, Updateable: False
        /// </summary>
        public PaymentAuthorization ReferencedEntity_PaymentAuthorization
        {
            get
            {
                // The registration precedes the lookup, as in the other reference getters.
                EntityFactory.RegisterType(typeof (PaymentAuthorization), "PaymentAuthorization", false);
                return GetInternalEntity<PaymentAuthorization>("ReferencedEntity_PaymentAuthorization", "PaymentAuthorization");
            }
            set { SetInternalEntity("ReferencedEntity_PaymentAuthorization", "PaymentAuthorization", value); }
        }

        /// <summary>
        /// ReferencedEntity_Refund
        /// reference, group: Standard
        /// Createable: False, Updateable: False
        /// </summary>
        public Refund ReferencedEntity_Refund
        {
            get
            {
                // Refund is registered before its relationship is read.
                EntityFactory.RegisterType(typeof (Refund), "Refund", false);
                return GetInternalEntity<Refund>("ReferencedEntity_Refund", "Refund");
            }
            set { SetInternalEntity("ReferencedEntity_Refund", "Refund", value); }
        }

        /// <summary>
        /// ReferencedEntity_CardPaymentMethod
        /// reference, group: Standard
        /// Createable: False, Updateable: False
        /// </summary>
        public CardPaymentMethod ReferencedEntity_CardPaymentMethod
        {
            get
            {
                // CardPaymentMethod is registered before its relationship is read.
                EntityFactory.RegisterType(typeof (CardPaymentMethod), "CardPaymentMethod", false);
                return GetInternalEntity<CardPaymentMethod>("ReferencedEntity_CardPaymentMethod", "CardPaymentMethod");
            }
            set { SetInternalEntity("ReferencedEntity_CardPaymentMethod", "CardPaymentMethod", value); }
        }

        /// <summary>
        /// InteractionType
        /// picklist, group: Custom
        /// Createable: False, Updateable: False
        /// </summary>
        public string InteractionType
        {
            // Raw picklist text. InteractionTypePicklist below gives the typed view of this same
            // field.
            get { return FieldService.GetFieldValue("InteractionType", Any); }
            set { FieldService.SetFieldValue("InteractionType", this, value); }
        }

        /// <summary>
        /// Typed SF InteractionType value
        /// </summary>
        public InteractionTypePicklistValue InteractionTypePicklist
        {
            get
            {
                // When the stored text does not parse to a member, including when it is empty or
                // unset, the getter returns Unknown rather than throwing.
                InteractionTypePicklistValue value;
                return EnumHelper<InteractionTypePicklistValue>.TryParse(InteractionType, out value)
                    ? value
                    : InteractionTypePicklistValue.Unknown;
            }
            set
            {
                // Unknown is never written back. Assigning Unknown leaves the stored
                // InteractionType as it was. Any other member is written as its enum name, not its
                // Description text.
                if (value != InteractionTypePicklistValue.Unknown) InteractionType = value.ToString();
            }
        }


        /// <summary>
        /// SfRefNumber
        /// string, group: Custom
        /// Createable: False, Updateable: False
        /// </summary>
        public string SfRefNumber
        {
            get { return FieldService.GetFieldValue("SfRefNumber", Any); }
            set { FieldService.SetFieldValue("SfRefNumber", this, value); }
        }

        /// <summary>
        /// InteractionStatus
        /// picklist, group: Custom
        /// Createable: False, Updateable: False
        /// </summary>
        public string InteractionStatus
        {
            // Raw status text. InteractionStatusPicklist parses it into an enum.
            get { return FieldService.GetFieldValue("InteractionStatus", Any); }
            set { FieldService.SetFieldValue("InteractionStatus", this, value); }
        }

        /// <summary>
        /// Typed SF InteractionStatus value
        /// </summary>
        public InteractionStatusPicklistValue InteractionStatusPicklist
        {
            get
            {
                // Any value that does not parse maps to Unknown. Callers cannot tell an unset
                // field from a picklist value that this enum lacks.
                InteractionStatusPicklistValue value;
                return EnumHelper<InteractionStatusPicklistValue>.TryParse(InteractionStatus, out value)
                    ? value
                    : InteractionStatusPicklistValue.Unknown;
            }
            set
            {
                // Unknown is ignored, so the stored status stays unchanged. Other members are
                // written by enum name, so NoOp is stored as "NoOp", not as the Description "No
                // Operation".
                if (value != InteractionStatusPicklistValue.Unknown) InteractionStatus = value.ToString();
            }
        }


        /// <summary>
        /// GatewayAuthCode
        /// string, group: Custom
        /// Createable: False, Updateable: False
        /// </summary>
        public string GatewayAuthCode
        {
            get { return FieldService.GetFieldValue("GatewayAuthCode", Any); }
            set { FieldService.SetFieldValue("GatewayAuthCode", this, value); }
        }

        /// <summary>
        /// GatewayRefNumber
        /// string, group: Custom
        /// Createable: False, Updateable: False
        /// </summary>
        public string GatewayRefNumber
        {
            get { return FieldService.GetFieldValue("GatewayRefNumber", Any); }
            set { FieldService.SetFieldValue("GatewayRefNumber", this, value); }
        }

        /// <summary>
        /// SfResultCode
        /// picklist, group: Custom
        /// Createable: False, Updateable: False
        /// </summary>
        public string SfResultCode
        {
            // Raw result text. SfResultCodePicklist is its typed form.
            get { return FieldService.GetFieldValue("SfResultCode", Any); }
            set { FieldService.SetFieldValue("SfResultCode", this, value); }
        }

        /// <summary>
        /// Typed SF SfResultCode value
        /// </summary>
        public SfResultCodePicklistValue SfResultCodePicklist
        {
            get
            {
                // Text outside the enum, or a missing value, falls back to Unknown.
                SfResultCodePicklistValue value;
                return EnumHelper<SfResultCodePicklistValue>.TryParse(SfResultCode, out value)
                    ? value
                    : SfResultCodePicklistValue.Unknown;
            }
            set
            {
                // Unknown leaves SfResultCode untouched. Members are stored by enum name, so
                // PermanentFail is written as "PermanentFail", not "Permanent Fail".
                if (value != SfResultCodePicklistValue.Unknown) SfResultCode = value.ToString();
            }
        }


        /// <summary>
        /// GatewayResultCode
        /// string, group: Custom
        /// Createable: False, Updateable: False
        /// </summary>
        public string GatewayResultCode
        {
            get { return FieldService.GetFieldValue("GatewayResultCode", Any); }
            set { FieldService.SetFieldValue("GatewayResultCode", this, value); }
        }

        /// <summary>
        /// GatewayResultCodeDescription
        /// string, group: Custom
        /// Createable: False, Updateable: False
        /// </summary>
        public string GatewayResultCodeDescription
        {
            get { return FieldService.GetFieldValue("GatewayResultCodeDescription", Any); }
            set { FieldService.SetFieldValue("GatewayResultCodeDescription", this, value); }
        }

        /// <summary>
        /// GatewayDate
        /// datetime, group: Custom
        /// Createable: False, Updateable: False
        /// </summary>
        public DateTime? GatewayDate
        {
            get { return FieldService.GetDateFieldValue("GatewayDate", Any); }
            set { FieldService.SetFieldValue("GatewayDate", this, value); }
        }

        /// <summary>
        /// GatewayMessage
        /// string, group: Custom
        /// Createable: False, Updateable: False
        /// </summary>
        public string GatewayMessage
        {
            get { return FieldService.GetFieldValue("GatewayMessage", Any); }
            set { FieldService.SetFieldValue("GatewayMessage", this, value); }
        }

        /// <summary>
        /// GatewayAvsCode
        /// string, group: Custom
        /// Createable: False, Updateable: False
        /// </summary>
        public string GatewayAvsCode
        {
            get { return FieldService.GetFieldValue("GatewayAvsCode", Any); }
            set { FieldService.SetFieldValue("GatewayAvsCode", this, value); }
        }

        /// <summary>
        /// PaymentGateway
        /// reference, group: Custom
        /// Createable: False, Updateable: False
        /// </summary>
        public PaymentGateway PaymentGateway
        {
            get
            {
                // PaymentGateway is registered before the relationship of the same name is read.
                EntityFactory.RegisterType(typeof (PaymentGateway), "PaymentGateway", false);
                return GetInternalEntity<PaymentGateway>("PaymentGateway", "PaymentGateway");
            }
            // Sets the relationship object. PaymentGatewayId is maintained by its own property.
            set { SetInternalEntity("PaymentGateway", "PaymentGateway", value); }
        }

        /// <summary>
        /// PaymentGatewayId
        /// reference, group: Custom
        /// Createable: False, Updateable: False
        /// </summary>
        public string PaymentGatewayId
        {
            get { return FieldService.GetFieldValue("PaymentGatewayId", Any); }
            set { FieldService.SetFieldValue("PaymentGatewayId", this, value); }
        }

        /// <summary>
        /// IsNotification
        /// picklist, group: Custom
        /// Createable: False, Updateable: False
        /// </summary>
        public string IsNotification
        {
            // Holds picklist text, not a boolean, despite the Is prefix. IsNotificationPicklist
            // maps it to No, Yes or Unknown.
            get { return FieldService.GetFieldValue("IsNotification", Any); }
            set { FieldService.SetFieldValue("IsNotification", this, value); }
        }

        /// <summary>
        /// Typed SF IsNotification value
        /// </summary>
        public IsNotificationPicklistValue IsNotificationPicklist
        {
            get
            {
                // Anything that fails to parse, including an empty field, reads as Unknown.
                IsNotificationPicklistValue value;
                return EnumHelper<IsNotificationPicklistValue>.TryParse(IsNotification, out value)
                    ? value
                    : IsNotificationPicklistValue.Unknown;
            }
            set
            {
                // Unknown leaves IsNotification as it was. The other members are written by name,
                // so No becomes "No", while its Description reads "NO".
                if (value != IsNotificationPicklistValue.Unknown) IsNotification = value.ToString();
            }
        }


        /// <summary>
        /// Request
        /// textarea, group: Custom
        /// Createable: False, Updateable: False
        /// </summary>
        public string Request
        {
            // Textarea content of the logged request, returned as stored.
            get { return FieldService.GetFieldValue("Request", Any); }
            set { FieldService.SetFieldValue("Request", this, value); }
        }

        /// <summary>
        /// Response
        /// textarea, group: Custom
        /// Createable: False, Updateable: False
        /// </summary>
        public string Response
        {
            // Textarea content of the logged response, returned as stored.
            get { return FieldService.GetFieldValue("Response", Any); }
            set { FieldService.SetFieldValue("Response", this, value); }
        }

        /// <summary>
        /// New, empty record of this type with no field values.
        /// </summary>
        public PaymentGatewayLog() : base(SFType)
        {
        }

        /// <summary>
        /// Builds the entity around an sObject already returned by the Partner API, so the typed
        /// accessors read from that result.
        /// </summary>
        public PaymentGatewayLog(SalesforcePartner.sObject result) : base(SFType, result)
        {
        }

        /// <summary>
        /// Record identified only by its Id. The other fields stay empty until they are set or
        /// loaded.
        /// </summary>
        public PaymentGatewayLog(Id id) : base(SFType, id)
        {
        }

        /// <summary>
        /// Field descriptors as enum members. Each attribute must match the SObjectField with the
        /// same name in Fields, since both describe the same field with the same arguments.
        /// Standard fields and Id pass false as the last flag, while the blank-group and Custom
        /// fields pass true.
        /// </summary>
        [Serializable]
        public enum PaymentGatewayLogField
        {
            /// <summary>
            /// Id
            /// id, group: 
            /// Createable: False, Updateable: False
            /// </summary>
            [FieldEnum("Id", typeof (string), "id", true, true, false)] Id,
            /// <summary>
            /// IsDeleted
            /// boolean, group: Standard
            /// Createable: False, Updateable: False
            /// </summary>
            [FieldEnum("IsDeleted", typeof (bool?), "boolean", false, false, false)] IsDeleted,
            /// <summary>
            /// PaymentGatewayLogNumber
            /// string, group: Custom
            /// Createable: False, Updateable: False
            /// </summary>
            [FieldEnum("PaymentGatewayLogNumber", typeof (string), "string", false, false, false)] PaymentGatewayLogNumber,
            /// <summary>
            /// CreatedDate
            /// datetime, group: Standard
            /// Createable: False, Updateable: False
            /// </summary>
            [FieldEnum("CreatedDate", typeof (DateTime?), "datetime", false, false, false)] CreatedDate,
            /// <summary>
            /// CreatedById
            /// reference, group: Standard
            /// Createable: False, Updateable: False
            /// </summary>
            [FieldEnum("CreatedById", typeof (string), "reference", false, false, false)] CreatedById,
            /// <summary>
            /// LastModifiedDate
            /// datetime, group: Standard
            /// Createable: False, Updateable: False
            /// </summary>
            [FieldEnum("LastModifiedDate", typeof (DateTime?), "datetime", false, false, false)] LastModifiedDate,
            /// <summary>
            /// LastModifiedById
            /// reference, group: Standard
            /// Createable: False, Updateable: False
            /// </summary>
            [FieldEnum("LastModifiedById", typeof (string), "reference", false, false, false)] LastModifiedById,
            /// <summary>
            /// SystemModstamp
            /// datetime, group: Standard
            /// Createable: False, Updateable: False
            /// </summary>
            [FieldEnum("SystemModstamp", typeof (DateTime?), "datetime", false, false, false)] SystemModstamp,
            /// <summary>
            /// LastViewedDate
            /// datetime, group: 
            /// Createable: False, Updateable: False
            /// </summary>
            [FieldEnum("LastViewedDate", typeof (DateTime?), "datetime", false, false, true)] LastViewedDate,
            /// <summary>
            /// LastReferencedDate
            /// datetime, group: 
            /// Createable: False, Updateable: False
            /// </summary>
            [FieldEnum("LastReferencedDate", typeof (DateTime?), "datetime", false, false, true)] LastReferencedDate,
            /// <summary>
            /// ReferencedEntityId
            /// reference, group: 
            /// Createable: False, Updateable: False
            /// </summary>
            [FieldEnum("ReferencedEntityId", typeof (string), "reference", false, false, true)] ReferencedEntityId,
            /// <summary>
            /// InteractionType
            /// picklist, group: Custom
            /// Createable: False, Updateable: False
            /// </summary>
            [FieldEnum("InteractionType", typeof (string), "picklist", false, false, true)] InteractionType,
            /// <summary>
            /// SfRefNumber
            /// string, group: Custom
            /// Createable: False, Updateable: False
            /// </summary>
            [FieldEnum("SfRefNumber", typeof (string), "string", false, false, true)] SfRefNumber,
            /// <summary>
            /// InteractionStatus
            /// picklist, group: Custom
            /// Createable: False, Updateable: False
            /// </summary>
            [FieldEnum("InteractionStatus", typeof (string), "picklist", false, false, true)] InteractionStatus,
            /// <summary>
            /// GatewayAuthCode
            /// string, group: Custom
            /// Createable: False, Updateable: False
            /// </summary>
            [FieldEnum("GatewayAuthCode", typeof (string), "string", false, false, true)] GatewayAuthCode,
            /// <summary>
            /// GatewayRefNumber
            /// string, group: Custom
            /// Createable: False, Updateable: False
            /// </summary>
            [FieldEnum("GatewayRefNumber", typeof (string), "string", false, false, true)] GatewayRefNumber,
            /// <summary>
            /// SfResultCode
            /// picklist, group: Custom
            /// Createable: False, Updateable: False
            /// </summary>
            [FieldEnum("SfResultCode", typeof (string), "picklist", false, false, true)] SfResultCode,
            /// <summary>
            /// GatewayResultCode
            /// string, group: Custom
            /// Createable: False, Updateable: False
            /// </summary>
            [FieldEnum("GatewayResultCode", typeof (string), "string", false, false, true)] GatewayResultCode,
            /// <summary>
            /// GatewayResultCodeDescription
            /// string, group: Custom
            /// Createable: False, Updateable: False
            /// </summary>
            [FieldEnum("GatewayResultCodeDescription", typeof (string), "string", false, false, true)]
            GatewayResultCodeDescription,
            /// <summary>
            /// GatewayDate
            /// datetime, group: Custom
            /// Createable: False, Updateable: False
            /// </summary>
            [FieldEnum("GatewayDate", typeof (DateTime?), "datetime", false, false, true)] GatewayDate,
            /// <summary>
            /// GatewayMessage
            /// string, group: Custom
            /// Createable: False, Updateable: False
            /// </summary>
            [FieldEnum("GatewayMessage", typeof (string), "string", false, false, true)] GatewayMessage,
            /// <summary>
            /// GatewayAvsCode
            /// string, group: Custom
            /// Createable: False, Updateable: False
            /// </summary>
            [FieldEnum("GatewayAvsCode", typeof (string), "string", false, false, true)] GatewayAvsCode,
            /// <summary>
            /// PaymentGatewayId
            /// reference, group: Custom
            /// Createable: False, Updateable: False
            /// </summary>
            [FieldEnum("PaymentGatewayId", typeof (string), "reference", false, false, true)] PaymentGatewayId,
            /// <summary>
            /// IsNotification
            /// picklist, group: Custom
            /// Createable: False, Updateable: False
            /// </summary>
            [FieldEnum("IsNotification", typeof (string), "picklist", false, false, true)] IsNotification,
            /// <summary>
            /// Request
            /// textarea, group: Custom
            /// Createable: False, Updateable: False
            /// </summary>
            [FieldEnum("Request", typeof (string), "textarea", false, false, true)] Request,
            /// <summary>
            /// Response
            /// textarea, group: Custom
            /// Createable: False, Updateable: False
            /// </summary>
            [FieldEnum("Response", typeof (string), "textarea", false, false, true)] Response,
        }

        /// <summary>
        /// Static field descriptors used to build queries. Scalar fields are shared readonly
        /// instances. Relationships are methods that wrap the requested child fields under the
        /// relationship name.
        /// </summary>
        public class Fields
        {
            /// <summary>
            /// Id is the only descriptor here whose two leading flags are true.
            /// </summary>
            public static readonly SObjectField Id = new SObjectField("Id", typeof (string), "id", true, true, false);

            public static readonly SObjectField IsDeleted = new SObjectField("IsDeleted", typeof (bool?), "boolean", false,
                false, false);

            public static readonly SObjectField PaymentGatewayLogNumber = new SObjectField("PaymentGatewayLogNumber",
                typeof (string), "string", false, false, false);

            public static readonly SObjectField CreatedDate = new SObjectField("CreatedDate", typeof (DateTime?),
                "datetime", false, false, false);
            public static readonly SObjectField CreatedById = new SObjectField("CreatedById", typeof (string), "reference",
                false, false, false);

            /// <summary>
            /// Returns a descriptor for the CreatedBy relationship with the given User fields
            /// nested under it. With no arguments the params array is empty.
            /// </summary>
            public static ReferenceSObjectField CreatedBy(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("CreatedBy", fields);
            }
            public static readonly SObjectField LastModifiedDate = new SObjectField("LastModifiedDate",
                typeof (DateTime?), "datetime", false, false, false);
            public static readonly SObjectField LastModifiedById = new SObjectField("LastModifiedById", typeof (string),
                "reference", false, false, false);

            /// <summary>
            /// Nests the given fields under the LastModifiedBy relationship.
            /// </summary>
            public static ReferenceSObjectField LastModifiedBy(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("LastModifiedBy", fields);
            }
            public static readonly SObjectField SystemModstamp = new SObjectField("SystemModstamp", typeof (DateTime?),
                "datetime", false, false, false);
            /// <summary>
            /// LastViewedDate is the first descriptor with true as the last flag. Every field
            /// listed after it passes true as well.
            /// </summary>
            public static readonly SObjectField LastViewedDate = new SObjectField("LastViewedDate", typeof (DateTime?),
                "datetime", false, false, true);
            public static readonly SObjectField LastReferencedDate = new SObjectField("LastReferencedDate",
                typeof (DateTime?), "datetime", false, false, true);


            /// <summary>
            /// ReferencedEntityId references PelroLor.G4S.SalesforceConnector.Entities.CardPaymentMethod,PelroLor.G4S.SalesforceConnector.Entities.Payment,PelroLor.G4S.SalesforceConnector.Entities.PaymentAuthAdjustment,PelroLor.G4S.SalesforceConnector.Entities.PaymentAuthorization,PelroLor.G4S.SalesforceConnector.Entities.Refund
            /// </summary>
            public static readonly SObjectField ReferencedEntityId = new SObjectField("ReferencedEntityId", typeof (string),
                "reference", false, false, true);

            /// <summary>
            /// These five methods share the one ReferencedEntityId link and differ only in the
            /// relationship name put into the descriptor.
            /// </summary>
            public static ReferenceSObjectField ReferencedEntity_CardPaymentMethod(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("ReferencedEntity_CardPaymentMethod", fields);
            }


            public static ReferenceSObjectField ReferencedEntity_Payment(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("ReferencedEntity_Payment", fields);
            }


            public static ReferenceSObjectField ReferencedEntity_PaymentAuthAdjustment(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("ReferencedEntity_PaymentAuthAdjustment", fields);
            }


            public static ReferenceSObjectField ReferencedEntity_PaymentAuthorization(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("ReferencedEntity_PaymentAuthorization", fields);
            }


            public static ReferenceSObjectField ReferencedEntity_Refund(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("ReferencedEntity_Refund", fields);
            }

            /// <summary>
            /// The picklist text is selected as a string. Typed parsing happens only in the entity
            /// properties.
            /// </summary>
            public static readonly SObjectField InteractionType = new SObjectField("InteractionType", typeof (string),
                "picklist", false, false, true);
            public static readonly SObjectField SfRefNumber = new SObjectField("SfRefNumber", typeof (string), "string",
                false, false, true);
            public static readonly SObjectField InteractionStatus = new SObjectField("InteractionStatus", typeof (string),
                "picklist", false, false, true);
            public static readonly SObjectField GatewayAuthCode = new SObjectField("GatewayAuthCode", typeof (string),
                "string", false, false, true);
            public static readonly SObjectField GatewayRefNumber = new SObjectField("GatewayRefNumber", typeof (string),
                "string", false, false, true);
            public static readonly SObjectField SfResultCode = new SObjectField("SfResultCode", typeof (string), "picklist",
                false, false, true);
            public static readonly SObjectField GatewayResultCode = new SObjectField("GatewayResultCode", typeof (string),
                "string", false, false, true);
            public static readonly SObjectField GatewayResultCodeDescription = new SObjectField(
                "GatewayResultCodeDescription", typeof (string), "string", false, false, true);
            public static readonly SObjectField GatewayDate = new SObjectField("GatewayDate", typeof (DateTime?),
                "datetime", false, false, true);
            public static readonly SObjectField GatewayMessage = new SObjectField("GatewayMessage", typeof (string),
                "string", false, false, true);
            public static readonly SObjectField GatewayAvsCode = new SObjectField("GatewayAvsCode", typeof (string), "string",
                false, false, true);


            /// <summary>
            /// PaymentGatewayId references PelroLor.G4S.SalesforceConnector.Entities.PaymentGateway
            /// </summary>
            public static readonly SObjectField PaymentGatewayId = new SObjectField("PaymentGatewayId", typeof (string),
                "reference", false, false, true);

            /// <summary>
            /// Nests the given fields under the PaymentGateway relationship, the lookup behind
            /// PaymentGatewayId.
            /// </summary>
            public static ReferenceSObjectField PaymentGateway(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("PaymentGateway", fields);
            }

            /// <summary>
            /// Typed as a string picklist, not a boolean.
            /// </summary>
            public static readonly SObjectField IsNotification = new SObjectField("IsNotification", typeof (string),
                "picklist", false, false, true);
            public static readonly SObjectField Request = new SObjectField("Request", typeof (string), "textarea", false,
                false, true);
            public static readonly SObjectField Response = new SObjectField("Response", typeof (string), "textarea", false,
                false, true);
        }

        /// <summary>
        /// Typed SF InteractionType value
        /// </summary>
        public enum InteractionTypePicklistValue
        {
            /// <summary>
            /// The member names, not these Description texts, are what the setters write back. Here
            /// the two are identical, so the written text matches the Description.
            /// </summary>
            [Description("Authorization")] Authorization,
            [Description("Sale")] Sale,
            [Description("Void")] Void,
            [Description("Capture")] Capture,
            [Description("Tokenize")] Tokenize,
            [Description("Avs")] Avs,
            [Description("ReferencedRefund")] ReferencedRefund,
            [Description("CheckGiftCardBalance")] CheckGiftCardBalance,
            [Description("AuthorizationReversal")] AuthorizationReversal,
            [Description("PostAuth")] PostAuth,
            /// <summary>
            /// Sentinel for text that does not parse. The setter never writes it.
            /// </summary>
            [Description("Represents an unknown value")] Unknown,
        }

        /// <summary>
        /// Typed SF InteractionStatus value
        /// </summary>
        public enum InteractionStatusPicklistValue
        {
            /// <summary>
            /// Writing NoOp stores "NoOp", while the Description reads "No Operation".
            /// </summary>
            [Description("No Operation")] NoOp,
            [Description("Initiated")] Initiated,
            [Description("Success")] Success,
            [Description("Failed")] Failed,
            [Description("Timeout")] Timeout,
            /// <summary>
            /// Sentinel returned for unparseable status. Assigning it is a no-op.
            /// </summary>
            [Description("Represents an unknown value")] Unknown,
        }

        /// <summary>
        /// Typed SF SfResultCode value
        /// </summary>
        public enum SfResultCodePicklistValue
        {
            [Description("Success")] Success,
            /// <summary>
            /// Written back as "PermanentFail". Likewise RequiresReview, SystemError and
            /// ValidationError are written without the space that their Descriptions contain.
            /// </summary>
            [Description("Permanent Fail")] PermanentFail,
            [Description("Decline")] Decline,
            [Description("Requires Review")] RequiresReview,
            [Description("Indeterminate")] Indeterminate,
            [Description("System Error")] SystemError,
            [Description("Validation Error")] ValidationError,
            /// <summary>
            /// Sentinel returned for unparseable result text. Assigning it is a no-op.
            /// </summary>
            [Description("Represents an unknown value")] Unknown,
        }

        /// <summary>
        /// Typed SF IsNotification value
        /// </summary>
        public enum IsNotificationPicklistValue
        {
            /// <summary>
            /// The Descriptions are upper case, but the setter writes the names "No" and "Yes".
            /// </summary>
            [Description("NO")] No,
            [Description("YES")] Yes,
            /// <summary>
            /// Sentinel returned for unparseable text. Assigning it is a no-op.
            /// </summary>
            [Description("Represents an unknown value")] Unknown,
        }
    }
}
