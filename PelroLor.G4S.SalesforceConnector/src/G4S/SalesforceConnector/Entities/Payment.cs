using System;
using System.Linq.Expressions;
using System.Xml.Serialization;
using System.ComponentModel;
using PelroLor.G4S.Common;
using PelroLor.G4S.SalesforceConnector.SalesforcePartner;
using PelroLor.G4S.SalesforceConnector.Services;


namespace PelroLor.G4S.SalesforceConnector.Entities
{
    /// <summary>
    ///Payment
    ///此对象存储 PaymentLine 对象的每次付款金额和付款期数。
    ///sObject类型:Payment
    /// </summary>
    public class Payment : EntityBase
    {
        /// <summary>
        /// Fixed sObject type name. Each constructor passes the same literal "Payment" to the base,
        /// so the two must be changed together.
        /// </summary>
        public const string SFType = @"Payment";
        /// <summary>
        /// The type name is fixed for this class. The setter throws NotSupportedException instead
        /// of being left out, so any base-class path that tries to assign the type fails loudly
        /// rather than silently retyping the record.
        /// </summary>
        public override string SalesforceType { get { return SFType; }
          protected set { throw new System.NotSupportedException("Salesforce object type cannot be changed.");} }
            
        #region Private Fields
         #endregion
         
        #region Public Properties
        /// <summary>
        ///已删除
        ///Type: boolean
        ///Nillable: false
        ///Create: false Update: false
        /// </summary>
        public System.Nullable<bool> IsDeleted
        {
            // Boolean fields are read through GetBoolFieldValue, so the result is nullable. It can
            // be null when the field was not selected in the query, even though the field is
            // marked not nillable.
            get { return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetBoolFieldValue("IsDeleted", Any);}
            // Writes go into the same Any element collection that the getter reads. The field is
            // marked Create false, Update false, so a value set here belongs only to this local
            // object.
            set { PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("IsDeleted", this, value);}
        }
        

        /// <summary>
        ///付款编号
        ///默认值自动编号
        ///Type: string
        ///Nillable: false
        ///Create: false Update: false
        /// </summary>
        public string PaymentNumber
        {
            // Every plain field accessor reads by the API name string from Any. The string must
            // match the matching Name in Fields and the FieldEnum entry exactly, because a
            // mismatch reads as an unset field rather than causing an error.
            get { return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetFieldValue("PaymentNumber", Any);}
            set { PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("PaymentNumber", this, value);}
        }
        

        /// <summary>
        ///建立日期
        ///Type: datetime
        ///Nillable: false
        ///Create: false Update: false
        /// </summary>
        public System.Nullable<System.DateTime> CreatedDate
        {
            // Date fields go through GetDateFieldValue and come back as DateTime?. A field that is
            // missing from the query result reads as null, not as DateTime.MinValue.
            get { return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetDateFieldValue("CreatedDate", Any);}
            set { PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("CreatedDate", this, value);}
        }
        

        /// <summary>
        ///Created By ID
        ///Type: reference
        ///Nillable: false
        ///Create: false Update: false
        /// </summary>
        public string CreatedById
        {
            // A reference field holds only the related record's Id string. The related record
            // itself is exposed through CreatedBy below.
            get { return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetFieldValue("CreatedById", Any);}
            set { PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("CreatedById", this, value);}
        }
        

        /// <summary>
        ///Created By ID [User]
        ///Parent object field mapped to CreatedById property
        /// </summary>
        public User CreatedBy
        {
            get
            {
                // The User type is registered with EntityFactory before the lookup, so the factory
                // can build a typed User from the nested relationship element. This happens on
                // every get because the getter does not depend on registration having happened
                // anywhere else.
                EntityFactory.RegisterType(typeof(User),"User", false);
                // The relationship name "CreatedBy" is the reference field name without the "Id"
                // suffix. It is only populated when the query selected the relationship, for
                // example through Fields.CreatedBy(...).
                return (User)GetInternalEntity<User>("CreatedBy", "User");
            }
            set
            {
                // Setting the related entity does not change CreatedById. The Id property and the
                // nested entity are stored separately.
                SetInternalEntity<User>("CreatedBy", "User", value);
            }
        }
        

        /// <summary>
        ///Last Modified Date
        ///Type: datetime
        ///Nillable: false
        ///Create: false Update: false
        /// </summary>
        public System.Nullable<System.DateTime> LastModifiedDate
        {
            get { return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetDateFieldValue("LastModifiedDate", Any);}
            set { PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("LastModifiedDate", this, value);}
        }
        

        /// <summary>
        ///Last Modified By ID
        ///Type: reference
        ///Nillable: false
        ///Create: false Update: false
        /// </summary>
        public string LastModifiedById
        {
            get { return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetFieldValue("LastModifiedById", Any);}
            set { PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("LastModifiedById", this, value);}
        }
        

        /// <summary>
        ///Last Modified By ID [User]
        ///Parent object field mapped to LastModifiedById property
        /// </summary>
        public User LastModifiedBy
        {
            get
            {
                // Registration comes before GetInternalEntity for the same reason as in CreatedBy:
                // the factory must know the User type before it builds the nested record.
                EntityFactory.RegisterType(typeof(User),"User", false);
                // The relationship name "LastModifiedBy" pairs with the LastModifiedById field.
                return (User)GetInternalEntity<User>("LastModifiedBy", "User");
            }
            set
            {
                // This writes only the nested entity. LastModifiedById is left as it is.
                SetInternalEntity<User>("LastModifiedBy", "User", value);
            }
        }
        

        /// <summary>
        ///System Modstamp
        ///Type: datetime
        ///Nillable: false
        ///Create: false Update: false
        /// </summary>
        public System.Nullable<System.DateTime> SystemModstamp
        {
            // SystemModstamp is a read-only datetime like the other audit fields. It reads as null
            // when it was not queried.
            get { return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetDateFieldValue("SystemModstamp", Any);}
            set { PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("SystemModstamp", this, value);}
        }
        

        /// <summary>
        ///Last Viewed Date
        ///Type: datetime
        ///Nillable: true
        ///Create: false Update: false
        /// </summary>
        public System.Nullable<System.DateTime> LastViewedDate
        {
            get { return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetDateFieldValue("LastViewedDate", Any);}
            set { PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("LastViewedDate", this, value);}
        }
        

        /// <summary>
        ///Last Referenced Date
        ///Type: datetime
        ///Nillable: true
        ///Create: false Update: false
        /// </summary>
        public System.Nullable<System.DateTime> LastReferencedDate
        {
            get { return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetDateFieldValue("LastReferencedDate", Any);}
            set { PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("LastReferencedDate", this, value);}
        }
        

        /// <summary>
        ///付款组 ID
        ///受以下字段过滤影响:Payment Group.已提交付款 = 真
        ///Type: reference
        ///Nillable: true
        ///Create: false Update: false
        /// </summary>
        public string PaymentGroupId
        {
            // This holds the PaymentGroup record Id. Its nested record is exposed through the
            // PaymentGroup property.
            get { return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetFieldValue("PaymentGroupId", Any);}
            set { PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("PaymentGroupId", this, value);}
        }
        

        /// <summary>
        ///付款组 ID [PaymentGroup]
        ///Parent object field mapped to PaymentGroupId property
        /// </summary>
        public PaymentGroup PaymentGroup
        {
            get
            {
                // PaymentGroup is registered before the lookup so the nested element can be turned
                // into a typed PaymentGroup.
                EntityFactory.RegisterType(typeof(PaymentGroup),"PaymentGroup", false);
                // The relationship name equals the type name here. The two string arguments are
                // the relationship name and the sObject type, in that order.
                return (PaymentGroup)GetInternalEntity<PaymentGroup>("PaymentGroup", "PaymentGroup");
            }
            set
            {
                SetInternalEntity<PaymentGroup>("PaymentGroup", "PaymentGroup", value);
            }
        }
        

        /// <summary>
        ///帐户ID
        ///默认值租户的主帐户ID
        ///Type: reference
        ///Nillable: true
        ///Create: false Update: false
        /// </summary>
        public string AccountId
        {
            // This holds the Account Id. Its nested record is exposed through the Account
            // property.
            get { return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetFieldValue("AccountId", Any);}
            set { PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("AccountId", this, value);}
        }
        

        /// <summary>
        ///Account ID [Account]
        ///Parent object field mapped to AccountId property
        /// </summary>
        public Account Account
        {
            get
            {
                // Account is registered before the lookup so the nested element can be turned into
                // a typed Account.
                EntityFactory.RegisterType(typeof(Account),"Account", false);
                return (Account)GetInternalEntity<Account>("Account", "Account");
            }
            set
            {
                // Setting the Account entity leaves AccountId unchanged.
                SetInternalEntity<Account>("Account", "Account", value);
            }
        }
        

        /// <summary>
        ///付款授权 ID
        ///将过滤字段“付款”。
        ///将基于财务帐户记录的“财务帐户”字段进行过滤。
        ///Type: reference
        ///Nillable: true
        ///Create: false Update: false
        /// </summary>
        public string PaymentAuthorizationId
        {
            // This holds the PaymentAuthorization Id. Its nested record is exposed through the
            // PaymentAuthorization property.
            get { return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetFieldValue("PaymentAuthorizationId", Any);}
            set { PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("PaymentAuthorizationId", this, value);}
        }
        

        /// <summary>
        ///付款授权 ID [PaymentAuthorization]
        ///Parent object field mapped to PaymentAuthorizationId property
        /// </summary>
        public PaymentAuthorization PaymentAuthorization
        {
            get
            {
                // PaymentAuthorization is registered before the lookup so the nested element can
                // be typed.
                EntityFactory.RegisterType(typeof(PaymentAuthorization),"PaymentAuthorization", false);
                return (PaymentAuthorization)GetInternalEntity<PaymentAuthorization>("PaymentAuthorization", "PaymentAuthorization");
            }
            set
            {
                SetInternalEntity<PaymentAuthorization>("PaymentAuthorization", "PaymentAuthorization", value);
            }
        }
        

        /// <summary>
        ///日期
        ///默认值NowGmt
        ///Type: datetime
        ///Nillable: true
        ///Create: false Update: false
        /// </summary>
        public System.Nullable<System.DateTime> Date
        {
            // The field is named "Date". It is distinct from the other date fields such as
            // GatewayDate and EffectiveDate.
            get { return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetDateFieldValue("Date", Any);}
            set { PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("Date", this, value);}
        }
        

        /// <summary>
        ///作废日期
        ///Type: datetime
        ///Nillable: true
        ///Create: false Update: false
        /// </summary>
        public System.Nullable<System.DateTime> CancellationDate
        {
            get { return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetDateFieldValue("CancellationDate", Any);}
            set { PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("CancellationDate", this, value);}
        }
        

        /// <summary>
        ///金额
        ///Type: currency
        ///Nillable: false
        ///Create: false Update: false
        /// </summary>
        public string Amount
        {
            // The currency value is carried as a string, not a decimal. Callers must parse it
            // themselves, and a missing field reads as null rather than zero.
            get { return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetFieldValue("Amount", Any);}
            set { PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("Amount", this, value);}
        }
        

        /// <summary>
        ///状态
        ///Type: picklist
        ///Nillable: false
        ///Create: false Update: false
        /// </summary>
        public string Status
        {
            // This is the raw picklist text. StatusPicklist gives a typed view of the same field.
            get { return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetFieldValue("Status", Any);}
            set { PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("Status", this, value);}
        }
        
        /// <summary>
        ///状态--选择列表
        ///Picklist detail: 状态
        /// </summary>
        public StatusPicklistValue StatusPicklist
        {
            get
            {
                // The result starts as Unknown so that a null, empty or unrecognised Status maps
                // to Unknown instead of to the first member. The first member, Draft, is what
                // default(StatusPicklistValue) would give.
                StatusPicklistValue outValue = StatusPicklistValue.Unknown;
                // EnumHelper parses the stored text against the member names. Any text that
                // matches no member falls through to Unknown below.
                if (EnumHelper<StatusPicklistValue>.TryParse(Status, out outValue))
                {
                    return outValue;
                }
                // Unknown is the result for every value that cannot be parsed. Reading Unknown
                // therefore does not tell you whether Status was null or held text this enum does
                // not list.
                return StatusPicklistValue.Unknown;
            }
            set 
            { 
                // Assigning Unknown does nothing, so the stored Status is kept. A property setter
                // cannot be used to clear Status.
                if (value != StatusPicklistValue.Unknown)
                {
                    // Enum.ToString writes the member name, for example "Processed". The
                    // Description attribute text is not used here.
                    Status = value.ToString();
                }
                 
            }
        }

        /// <summary>
        ///类型
        ///Type: picklist
        ///Nillable: false
        ///Create: false Update: false
        /// </summary>
        public string Type
        {
            // This is the raw picklist text. TypePicklist gives a typed view of the same field.
            get { return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetFieldValue("Type", Any);}
            set { PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("Type", this, value);}
        }
        
        /// <summary>
        ///类型--选择列表
        ///Picklist detail: 类型
        /// </summary>
        public TypePicklistValue TypePicklist
        {
            get
            {
                // The result starts as Unknown rather than default(TypePicklistValue). The default
                // would be Sale, the first member.
                TypePicklistValue outValue = TypePicklistValue.Unknown;
                // Text that matches neither Sale nor Capture parses as a failure and yields
                // Unknown.
                if (EnumHelper<TypePicklistValue>.TryParse(Type, out outValue))
                {
                    return outValue;
                }
                return TypePicklistValue.Unknown;
            }
            set 
            { 
                // Assigning Unknown is ignored, so Type keeps its current value.
                if (value != TypePicklistValue.Unknown)
                {
                    // The member name is written as the field text, for example "Capture".
                    Type = value.ToString();
                }
                 
            }
        }

        /// <summary>
        ///处理模式
        ///Type: picklist
        ///Nillable: false
        ///Create: false Update: false
        /// </summary>
        public string ProcessingMode
        {
            // This is the raw picklist text. ProcessingModePicklist gives a typed view of the same
            // field.
            get { return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetFieldValue("ProcessingMode", Any);}
            set { PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("ProcessingMode", this, value);}
        }
        
        /// <summary>
        ///处理模式--选择列表
        ///Picklist detail: 处理模式
        /// </summary>
        public ProcessingModePicklistValue ProcessingModePicklist
        {
            get
            {
                // The result starts as Unknown rather than default(ProcessingModePicklistValue).
                // The default would be Salesforce, the first member.
                ProcessingModePicklistValue outValue = ProcessingModePicklistValue.Unknown;
                // Null or unrecognised ProcessingMode text gives Unknown.
                if (EnumHelper<ProcessingModePicklistValue>.TryParse(ProcessingMode, out outValue))
                {
                    return outValue;
                }
                return ProcessingModePicklistValue.Unknown;
            }
            set 
            { 
                // Assigning Unknown is a no-op, so ProcessingMode is not changed.
                if (value != ProcessingModePicklistValue.Unknown)
                {
                    // The member name is written as the field text, for example "External".
                    ProcessingMode = value.ToString();
                }
                 
            }
        }

        /// <summary>
        ///网关参考编号
        ///Type: string
        ///Nillable: true
        ///Create: false Update: false
        /// </summary>
        public string GatewayRefNumber
        {
            get { return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetFieldValue("GatewayRefNumber", Any);}
            set { PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("GatewayRefNumber", this, value);}
        }
        

        /// <summary>
        ///客户端环境
        ///Type: textarea
        ///Nillable: true
        ///Create: false Update: false
        /// </summary>
        public string ClientContext
        {
            get { return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetFieldValue("ClientContext", Any);}
            set { PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("ClientContext", this, value);}
        }
        

        /// <summary>
        ///网关结果代码
        ///Type: string
        ///Nillable: true
        ///Create: false Update: false
        /// </summary>
        public string GatewayResultCode
        {
            get { return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetFieldValue("GatewayResultCode", Any);}
            set { PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("GatewayResultCode", this, value);}
        }
        

        /// <summary>
        ///C&amp;I 结果代码
        ///Type: picklist
        ///Nillable: true
        ///Create: false Update: false
        /// </summary>
        public string SfResultCode
        {
            // The SOAP type of SfResultCode is picklist, which is why it has a typed companion
            // property. CancellationSfResultCode is a plain string and has none.
            get { return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetFieldValue("SfResultCode", Any);}
            set { PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("SfResultCode", this, value);}
        }
        
        /// <summary>
        ///C&amp;I 结果代码--选择列表
        ///Picklist detail: Sf结果代码
        /// </summary>
        public SfResultCodePicklistValue SfResultCodePicklist
        {
            get
            {
                // The result starts as Unknown rather than default(SfResultCodePicklistValue). The
                // default would be Success, the first member.
                SfResultCodePicklistValue outValue = SfResultCodePicklistValue.Unknown;
                // Parsing compares the stored text with the member names. Member names are written
                // without spaces, for example PermanentFail, while the Description text has
                // spaces, for example "Permanent Fail".
                if (EnumHelper<SfResultCodePicklistValue>.TryParse(SfResultCode, out outValue))
                {
                    return outValue;
                }
                return SfResultCodePicklistValue.Unknown;
            }
            set 
            { 
                // Assigning Unknown is ignored, so SfResultCode keeps its current value.
                if (value != SfResultCodePicklistValue.Unknown)
                {
                    // Enum.ToString gives the member name, for example "RequiresReview" for
                    // RequiresReview.
                    SfResultCode = value.ToString();
                }
                 
            }
        }

        /// <summary>
        ///网关日期
        ///Type: datetime
        ///Nillable: true
        ///Create: false Update: false
        /// </summary>
        public System.Nullable<System.DateTime> GatewayDate
        {
            get { return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetDateFieldValue("GatewayDate", Any);}
            set { PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("GatewayDate", this, value);}
        }
        

        /// <summary>
        ///作废网关参考编号
        ///Type: string
        ///Nillable: true
        ///Create: false Update: false
        /// </summary>
        public string CancellationGatewayRefNumber
        {
            get { return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetFieldValue("CancellationGatewayRefNumber", Any);}
            set { PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("CancellationGatewayRefNumber", this, value);}
        }
        

        /// <summary>
        ///作废网关结果代码
        ///Type: string
        ///Nillable: true
        ///Create: false Update: false
        /// </summary>
        public string CancellationGatewayResultCode
        {
            get { return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetFieldValue("CancellationGatewayResultCode", Any);}
            set { PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("CancellationGatewayResultCode", this, value);}
        }
        

        /// <summary>
        ///作废 C&amp;I 结果代码
        ///Type: string
        ///Nillable: true
        ///Create: false Update: false
        /// </summary>
        public string CancellationSfResultCode
        {
            // This is typed as a string even though SfResultCode is a picklist, so it has no enum
            // companion.
            get { return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetFieldValue("CancellationSfResultCode", Any);}
            set { PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("CancellationSfResultCode", this, value);}
        }
        

        /// <summary>
        ///作废网关日期
        ///Type: datetime
        ///Nillable: true
        ///Create: false Update: false
        /// </summary>
        public System.Nullable<System.DateTime> CancellationGatewayDate
        {
            get { return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetDateFieldValue("CancellationGatewayDate", Any);}
            set { PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("CancellationGatewayDate", this, value);}
        }
        

        /// <summary>
        ///注释
        ///Type: textarea
        ///Nillable: true
        ///Create: false Update: false
        /// </summary>
        public string Comments
        {
            get { return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetFieldValue("Comments", Any);}
            set { PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("Comments", this, value);}
        }
        

        /// <summary>
        ///影响金额
        ///Type: currency
        ///Nillable: true
        ///Create: false Update: false
        /// </summary>
        public string ImpactAmount
        {
            // Currency as a string: parse it before doing arithmetic. A missing field reads as
            // null.
            get { return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetFieldValue("ImpactAmount", Any);}
            set { PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("ImpactAmount", this, value);}
        }
        

        /// <summary>
        ///生效日期
        ///Type: datetime
        ///Nillable: true
        ///Create: false Update: false
        /// </summary>
        public System.Nullable<System.DateTime> EffectiveDate
        {
            get { return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetDateFieldValue("EffectiveDate", Any);}
            set { PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("EffectiveDate", this, value);}
        }
        

        /// <summary>
        ///作废生效日期
        ///Type: datetime
        ///Nillable: true
        ///Create: false Update: false
        /// </summary>
        public System.Nullable<System.DateTime> CancellationEffectiveDate
        {
            get { return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetDateFieldValue("CancellationEffectiveDate", Any);}
            set { PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("CancellationEffectiveDate", this, value);}
        }
        

        /// <summary>
        ///网关结果代码说明
        ///Type: string
        ///Nillable: true
        ///Create: false Update: false
        /// </summary>
        public string GatewayResultCodeDescription
        {
            get { return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetFieldValue("GatewayResultCodeDescription", Any);}
            set { PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("GatewayResultCodeDescription", this, value);}
        }
        

        /// <summary>
        ///网关参考详细信息
        ///Type: textarea
        ///Nillable: true
        ///Create: false Update: false
        /// </summary>
        public string GatewayRefDetails
        {
            get { return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetFieldValue("GatewayRefDetails", Any);}
            set { PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("GatewayRefDetails", this, value);}
        }
        

        /// <summary>
        ///IP 地址
        ///Type: string
        ///Nillable: true
        ///Create: false Update: false
        /// </summary>
        public string IpAddress
        {
            get { return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetFieldValue("IpAddress", Any);}
            set { PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("IpAddress", this, value);}
        }
        

        /// <summary>
        ///MAC 地址
        ///Type: string
        ///Nillable: true
        ///Create: false Update: false
        /// </summary>
        public string MacAddress
        {
            get { return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetFieldValue("MacAddress", Any);}
            set { PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("MacAddress", this, value);}
        }
        

        /// <summary>
        ///电话
        ///Type: phone
        ///Nillable: true
        ///Create: false Update: false
        /// </summary>
        public string Phone
        {
            get { return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetFieldValue("Phone", Any);}
            set { PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("Phone", this, value);}
        }
        

        /// <summary>
        ///电子邮件
        ///Type: email
        ///Nillable: true
        ///Create: false Update: false
        /// </summary>
        public string Email
        {
            get { return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetFieldValue("Email", Any);}
            set { PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("Email", this, value);}
        }
        

        /// <summary>
        ///付款网关 ID
        ///将基于付款网关合作伙伴帐户记录上的字段“付款网关”筛选。
        ///将始终筛选字段“已激活”等于“真”。
        ///Type: reference
        ///Nillable: true
        ///Create: false Update: false
        /// </summary>
        public string PaymentGatewayId
        {
            // This holds the PaymentGateway Id. Its nested record is exposed through the
            // PaymentGateway property.
            get { return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetFieldValue("PaymentGatewayId", Any);}
            set { PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("PaymentGatewayId", this, value);}
        }
        

        /// <summary>
        ///付款网关 ID [PaymentGateway]
        ///Parent object field mapped to PaymentGatewayId property
        /// </summary>
        public PaymentGateway PaymentGateway
        {
            get
            {
                // PaymentGateway is registered before the lookup so the nested element can be
                // typed.
                EntityFactory.RegisterType(typeof(PaymentGateway),"PaymentGateway", false);
                return (PaymentGateway)GetInternalEntity<PaymentGateway>("PaymentGateway", "PaymentGateway");
            }
            set
            {
                SetInternalEntity<PaymentGateway>("PaymentGateway", "PaymentGateway", value);
            }
        }
        

        /// <summary>
        ///付款方式 ID
        ///将基于付款方式合作伙伴帐户记录上的字段“付款方式”筛选。
        ///将始终筛选字段“状态”等于“活动”。
        ///Type: reference
        ///Nillable: true
        ///Create: false Update: false
        /// </summary>
        public string PaymentMethodId
        {
            // This holds the PaymentMethod Id. Its nested record is exposed through the
            // PaymentMethod property.
            get { return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetFieldValue("PaymentMethodId", Any);}
            set { PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("PaymentMethodId", this, value);}
        }
        

        /// <summary>
        ///付款方式 ID [PaymentMethod]
        ///Parent object field mapped to PaymentMethodId property
        /// </summary>
        public PaymentMethod PaymentMethod
        {
            get
            {
                // PaymentMethod is registered before the lookup so the nested element can be
                // typed.
                EntityFactory.RegisterType(typeof(PaymentMethod),"PaymentMethod", false);
                return (PaymentMethod)GetInternalEntity<PaymentMethod>("PaymentMethod", "PaymentMethod");
            }
            set
            {
                SetInternalEntity<PaymentMethod>("PaymentMethod", "PaymentMethod", value);
            }
        }
        

        /// <summary>
        ///已应用总数
        ///Type: currency
        ///Nillable: true
        ///Create: false Update: false
        /// </summary>
        public string TotalApplied
        {
            // The applied, unapplied, net and balance amounts are all strings of currency type.
            // Any sum across them needs parsing first, and any of them can be null.
            get { return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetFieldValue("TotalApplied", Any);}
            set { PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("TotalApplied", this, value);}
        }
        

        /// <summary>
        ///未应用总数
        ///Type: currency
        ///Nillable: true
        ///Create: false Update: false
        /// </summary>
        public string TotalUnapplied
        {
            get { return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetFieldValue("TotalUnapplied", Any);}
            set { PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("TotalUnapplied", this, value);}
        }
        

        /// <summary>
        ///应用总金额
        ///Type: currency
        ///Nillable: true
        ///Create: false Update: false
        /// </summary>
        public string NetApplied
        {
            // Each of these currency fields is read independently. Nothing in this class keeps
            // them consistent with one another.
            get { return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetFieldValue("NetApplied", Any);}
            set { PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("NetApplied", this, value);}
        }
        

        /// <summary>
        ///余额 
        ///Type: currency
        ///Nillable: true
        ///Create: false Update: false
        /// </summary>
        public string Balance
        {
            get { return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetFieldValue("Balance", Any);}
            set { PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("Balance", this, value);}
        }
        

        /// <summary>
        ///已应用总退款金额
        ///Type: currency
        ///Nillable: true
        ///Create: false Update: false
        /// </summary>
        public string TotalRefundApplied
        {
            // The refund totals follow the same string-currency rule as the payment totals above.
            get { return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetFieldValue("TotalRefundApplied", Any);}
            set { PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("TotalRefundApplied", this, value);}
        }
        

        /// <summary>
        ///未应用总退款金额
        ///Type: currency
        ///Nillable: true
        ///Create: false Update: false
        /// </summary>
        public string TotalRefundUnapplied
        {
            get { return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetFieldValue("TotalRefundUnapplied", Any);}
            set { PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("TotalRefundUnapplied", this, value);}
        }
        

        /// <summary>
        ///应用总退款金额
        ///Type: currency
        ///Nillable: true
        ///Create: false Update: false
        /// </summary>
        public string NetRefundApplied
        {
            get { return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetFieldValue("NetRefundApplied", Any);}
            set { PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("NetRefundApplied", this, value);}
        }
        

        /// <summary>
        ///付款意图 GUID
        ///Type: string
        ///Nillable: true
        ///Create: false Update: false
        /// </summary>
        public string PaymentIntentGuid
        {
            get { return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetFieldValue("PaymentIntentGuid", Any);}
            set { PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("PaymentIntentGuid", this, value);}
        }
        #endregion

        /// <summary>
        /// A new, empty record of type "Payment".
        /// </summary>
        public Payment() : base("Payment")
        {
        }

        /// <summary>
        /// Wraps an sObject returned by a query. The field getters then read from that result's
        /// elements.
        /// </summary>
        public Payment(sObject result) : base("Payment", result)
        {
        }

        /// <summary>
        /// Builds a record that refers to an existing Id, for use in update or reference
        /// operations.
        /// </summary>
        public Payment(Id id) : base("Payment", id)
        {
        }

        #region Types
        #region Fields
        /// <summary>
        ///All the fields of Payment
        /// </summary>
        public class Fields
        {
            #region CreatedBy
            /// <summary>
            ///Fields selector for field CreatedBy of entity User
            /// </summary> 
            public static ReferenceSObjectField CreatedBy(
                params SObjectField[] fields)
            {
                 // Builds a nested field selection under the CreatedBy relationship. Querying the
                 // relationship this way is what fills the CreatedBy property.
                 return new ReferenceSObjectField("CreatedBy", fields);
            }
            #endregion
            #region LastModifiedBy
            /// <summary>
            ///Fields selector for field LastModifiedBy of entity User
            /// </summary> 
            public static ReferenceSObjectField LastModifiedBy(
                params SObjectField[] fields)
            {
                 // A nested selection under LastModifiedBy. It fills the LastModifiedBy property.
                 return new ReferenceSObjectField("LastModifiedBy", fields);
            }
            #endregion
            #region PaymentGroup
            /// <summary>
            ///Fields selector for field PaymentGroup of entity PaymentGroup
            /// </summary> 
            public static ReferenceSObjectField PaymentGroup(
                params SObjectField[] fields)
            {
                 // A nested selection under the PaymentGroup relationship.
                 return new ReferenceSObjectField("PaymentGroup", fields);
            }
            #endregion
            #region Account
            /// <summary>
            ///Fields selector for field Account of entity Account
            /// </summary> 
            public static ReferenceSObjectField Account(
                params SObjectField[] fields)
            {
                 // A nested selection under the Account relationship.
                 return new ReferenceSObjectField("Account", fields);
            }
            #endregion
            #region PaymentAuthorization
            /// <summary>
            ///Fields selector for field PaymentAuthorization of entity PaymentAuthorization
            /// </summary> 
            public static ReferenceSObjectField PaymentAuthorization(
                params SObjectField[] fields)
            {
                 // A nested selection under the PaymentAuthorization relationship.
                 return new ReferenceSObjectField("PaymentAuthorization", fields);
            }
            #endregion
            #region PaymentGateway
            /// <summary>
            ///Fields selector for field PaymentGateway of entity PaymentGateway
            /// </summary> 
            public static ReferenceSObjectField PaymentGateway(
                params SObjectField[] fields)
            {
                 // A nested selection under the PaymentGateway relationship.
                 return new ReferenceSObjectField("PaymentGateway", fields);
            }
            #endregion
            #region PaymentMethod
            /// <summary>
            ///Fields selector for field PaymentMethod of entity PaymentMethod
            /// </summary> 
            public static ReferenceSObjectField PaymentMethod(
                params SObjectField[] fields)
            {
                 // A nested selection under the PaymentMethod relationship.
                 return new ReferenceSObjectField("PaymentMethod", fields);
            }
            #endregion

            /// <summary>
            /// Id is the only field in this list marked createable and updateable. Every other
            /// field is read-only here.
            /// </summary>
            public static readonly SObjectField Id = new SObjectField
            (
                /* Name */            "Id",
                /* Type */            typeof(string),
                /* SoapType */        "id",
                /* Createable */      true,
                /* Updateable */      true,
                /* Nillable */        false
            );
            
            /// <summary>
            /// Each descriptor gives the API name, the CLR type, the SOAP type and three flags. The
            /// Name must match the string used by the property accessor.
            /// </summary>
            public static readonly SObjectField IsDeleted = new SObjectField
            (
                /* Name */            "IsDeleted",
                /* Type */            typeof(System.Nullable<bool>),
                /* SoapType */        "boolean",
                /* Createable */      false,
                /* Updateable */      false,
                /* Nillable */        false
            );
            
            public static readonly SObjectField PaymentNumber = new SObjectField
            (
                /* Name */            "PaymentNumber",
                /* Type */            typeof(string),
                /* SoapType */        "string",
                /* Createable */      false,
                /* Updateable */      false,
                /* Nillable */        false
            );
            
            public static readonly SObjectField CreatedDate = new SObjectField
            (
                /* Name */            "CreatedDate",
                /* Type */            typeof(System.Nullable<System.DateTime>),
                /* SoapType */        "datetime",
                /* Createable */      false,
                /* Updateable */      false,
                /* Nillable */        false
            );
            
            public static readonly SObjectField CreatedById = new SObjectField
            (
                /* Name */            "CreatedById",
                /* Type */            typeof(string),
                /* SoapType */        "reference",
                /* Createable */      false,
                /* Updateable */      false,
                /* Nillable */        false
            );
            
            public static readonly SObjectField LastModifiedDate = new SObjectField
            (
                /* Name */            "LastModifiedDate",
                /* Type */            typeof(System.Nullable<System.DateTime>),
                /* SoapType */        "datetime",
                /* Createable */      false,
                /* Updateable */      false,
                /* Nillable */        false
            );
            
            public static readonly SObjectField LastModifiedById = new SObjectField
            (
                /* Name */            "LastModifiedById",
                /* Type */            typeof(string),
                /* SoapType */        "reference",
                /* Createable */      false,
                /* Updateable */      false,
                /* Nillable */        false
            );
            
            public static readonly SObjectField SystemModstamp = new SObjectField
            (
                /* Name */            "SystemModstamp",
                /* Type */            typeof(System.Nullable<System.DateTime>),
                /* SoapType */        "datetime",
                /* Createable */      false,
                /* Updateable */      false,
                /* Nillable */        false
            );
            
            public static readonly SObjectField LastViewedDate = new SObjectField
            (
                /* Name */            "LastViewedDate",
                /* Type */            typeof(System.Nullable<System.DateTime>),
                /* SoapType */        "datetime",
                /* Createable */      false,
                /* Updateable */      false,
                /* Nillable */        true
            );
            
            public static readonly SObjectField LastReferencedDate = new SObjectField
            (
                /* Name */            "LastReferencedDate",
                /* Type */            typeof(System.Nullable<System.DateTime>),
                /* SoapType */        "datetime",
                /* Createable */      false,
                /* Updateable */      false,
                /* Nillable */        true
            );
            
            public static readonly SObjectField PaymentGroupId = new SObjectField
            (
                /* Name */            "PaymentGroupId",
                /* Type */            typeof(string),
                /* SoapType */        "reference",
                /* Createable */      false,
                /* Updateable */      false,
                /* Nillable */        true
            );
            
            public static readonly SObjectField AccountId = new SObjectField
            (
                /* Name */            "AccountId",
                /* Type */            typeof(string),
                /* SoapType */        "reference",
                /* Createable */      false,
                /* Updateable */      false,
                /* Nillable */        true
            );
            
            public static readonly SObjectField PaymentAuthorizationId = new SObjectField
            (
                /* Name */            "PaymentAuthorizationId",
                /* Type */            typeof(string),
                /* SoapType */        "reference",
                /* Createable */      false,
                /* Updateable */      false,
                /* Nillable */        true
            );
            
            public static readonly SObjectField Date = new SObjectField
            (
                /* Name */            "Date",
                /* Type */            typeof(System.Nullable<System.DateTime>),
                /* SoapType */        "datetime",
                /* Createable */      false,
                /* Updateable */      false,
                /* Nillable */        true
            );
            
            public static readonly SObjectField CancellationDate = new SObjectField
            (
                /* Name */            "CancellationDate",
                /* Type */            typeof(System.Nullable<System.DateTime>),
                /* SoapType */        "datetime",
                /* Createable */      false,
                /* Updateable */      false,
                /* Nillable */        true
            );
            
            /// <summary>
            /// The CLR type is string even though the SOAP type is currency, and this matches the
            /// Amount property.
            /// </summary>
            public static readonly SObjectField Amount = new SObjectField
            (
                /* Name */            "Amount",
                /* Type */            typeof(string),
                /* SoapType */        "currency",
                /* Createable */      false,
                /* Updateable */      false,
                /* Nillable */        false
            );
            
            /// <summary>
            /// Picklist fields are declared as string. The enum companions exist only on the entity
            /// properties.
            /// </summary>
            public static readonly SObjectField Status = new SObjectField
            (
                /* Name */            "Status",
                /* Type */            typeof(string),
                /* SoapType */        "picklist",
                /* Createable */      false,
                /* Updateable */      false,
                /* Nillable */        false
            );
            
            public static readonly SObjectField Type = new SObjectField
            (
                /* Name */            "Type",
                /* Type */            typeof(string),
                /* SoapType */        "picklist",
                /* Createable */      false,
                /* Updateable */      false,
                /* Nillable */        false
            );
            
            public static readonly SObjectField ProcessingMode = new SObjectField
            (
                /* Name */            "ProcessingMode",
                /* Type */            typeof(string),
                /* SoapType */        "picklist",
                /* Createable */      false,
                /* Updateable */      false,
                /* Nillable */        false
            );
            
            public static readonly SObjectField GatewayRefNumber = new SObjectField
            (
                /* Name */            "GatewayRefNumber",
                /* Type */            typeof(string),
                /* SoapType */        "string",
                /* Createable */      false,
                /* Updateable */      false,
                /* Nillable */        true
            );
            
            public static readonly SObjectField ClientContext = new SObjectField
            (
                /* Name */            "ClientContext",
                /* Type */            typeof(string),
                /* SoapType */        "textarea",
                /* Createable */      false,
                /* Updateable */      false,
                /* Nillable */        true
            );
            
            public static readonly SObjectField GatewayResultCode = new SObjectField
            (
                /* Name */            "GatewayResultCode",
                /* Type */            typeof(string),
                /* SoapType */        "string",
                /* Createable */      false,
                /* Updateable */      false,
                /* Nillable */        true
            );
            
            public static readonly SObjectField SfResultCode = new SObjectField
            (
                /* Name */            "SfResultCode",
                /* Type */            typeof(string),
                /* SoapType */        "picklist",
                /* Createable */      false,
                /* Updateable */      false,
                /* Nillable */        true
            );
            
            public static readonly SObjectField GatewayDate = new SObjectField
            (
                /* Name */            "GatewayDate",
                /* Type */            typeof(System.Nullable<System.DateTime>),
                /* SoapType */        "datetime",
                /* Createable */      false,
                /* Updateable */      false,
                /* Nillable */        true
            );
            
            public static readonly SObjectField CancellationGatewayRefNumber = new SObjectField
            (
                /* Name */            "CancellationGatewayRefNumber",
                /* Type */            typeof(string),
                /* SoapType */        "string",
                /* Createable */      false,
                /* Updateable */      false,
                /* Nillable */        true
            );
            
            public static readonly SObjectField CancellationGatewayResultCode = new SObjectField
            (
                /* Name */            "CancellationGatewayResultCode",
                /* Type */            typeof(string),
                /* SoapType */        "string",
                /* Createable */      false,
                /* Updateable */      false,
                /* Nillable */        true
            );
            
            /// <summary>
            /// The SOAP type here is string, unlike SfResultCode, and this matches the property
            /// having no enum view.
            /// </summary>
            public static readonly SObjectField CancellationSfResultCode = new SObjectField
            (
                /* Name */            "CancellationSfResultCode",
                /* Type */            typeof(string),
                /* SoapType */        "string",
                /* Createable */      false,
                /* Updateable */      false,
                /* Nillable */        true
            );
            
            public static readonly SObjectField CancellationGatewayDate = new SObjectField
            (
                /* Name */            "CancellationGatewayDate",
                /* Type */            typeof(System.Nullable<System.DateTime>),
                /* SoapType */        "datetime",
                /* Createable */      false,
                /* Updateable */      false,
                /* Nillable */        true
            );
            
            public static readonly SObjectField Comments = new SObjectField
            (
                /* Name */            "Comments",
                /* Type */            typeof(string),
                /* SoapType */        "textarea",
                /* Createable */      false,
                /* Updateable */      false,
                /* Nillable */        true
            );
            
            public static readonly SObjectField ImpactAmount = new SObjectField
            (
                /* Name */            "ImpactAmount",
                /* Type */            typeof(string),
                /* SoapType */        "currency",
                /* Createable */      false,
                /* Updateable */      false,
                /* Nillable */        true
            );
            
            public static readonly SObjectField EffectiveDate = new SObjectField
            (
                /* Name */            "EffectiveDate",
                /* Type */            typeof(System.Nullable<System.DateTime>),
                /* SoapType */        "datetime",
                /* Createable */      false,
                /* Updateable */      false,
                /* Nillable */        true
            );
            
            public static readonly SObjectField CancellationEffectiveDate = new SObjectField
            (
                /* Name */            "CancellationEffectiveDate",
                /* Type */            typeof(System.Nullable<System.DateTime>),
                /* SoapType */        "datetime",
                /* Createable */      false,
                /* Updateable */      false,
                /* Nillable */        true
            );
            
            public static readonly SObjectField GatewayResultCodeDescription = new SObjectField
            (
                /* Name */            "GatewayResultCodeDescription",
                /* Type */            typeof(string),
                /* SoapType */        "string",
                /* Createable */      false,
                /* Updateable */      false,
                /* Nillable */        true
            );
            
            public static readonly SObjectField GatewayRefDetails = new SObjectField
            (
                /* Name */            "GatewayRefDetails",
                /* Type */            typeof(string),
                /* SoapType */        "textarea",
                /* Createable */      false,
                /* Updateable */      false,
                /* Nillable */        true
            );
            
            public static readonly SObjectField IpAddress = new SObjectField
            (
                /* Name */            "IpAddress",
                /* Type */            typeof(string),
                /* SoapType */        "string",
                /* Createable */      false,
                /* Updateable */      false,
                /* Nillable */        true
            );
            
            public static readonly SObjectField MacAddress = new SObjectField
            (
                /* Name */            "MacAddress",
                /* Type */            typeof(string),
                /* SoapType */        "string",
                /* Createable */      false,
                /* Updateable */      false,
                /* Nillable */        true
            );
            
            public static readonly SObjectField Phone = new SObjectField
            (
                /* Name */            "Phone",
                /* Type */            typeof(string),
                /* SoapType */        "phone",
                /* Createable */      false,
                /* Updateable */      false,
                /* Nillable */        true
            );
            
            public static readonly SObjectField Email = new SObjectField
            (
                /* Name */            "Email",
                /* Type */            typeof(string),
                /* SoapType */        "email",
                /* Createable */      false,
                /* Updateable */      false,
                /* Nillable */        true
            );
            
            public static readonly SObjectField PaymentGatewayId = new SObjectField
            (
                /* Name */            "PaymentGatewayId",
                /* Type */            typeof(string),
                /* SoapType */        "reference",
                /* Createable */      false,
                /* Updateable */      false,
                /* Nillable */        true
            );
            
            public static readonly SObjectField PaymentMethodId = new SObjectField
            (
                /* Name */            "PaymentMethodId",
                /* Type */            typeof(string),
                /* SoapType */        "reference",
                /* Createable */      false,
                /* Updateable */      false,
                /* Nillable */        true
            );
            
            public static readonly SObjectField TotalApplied = new SObjectField
            (
                /* Name */            "TotalApplied",
                /* Type */            typeof(string),
                /* SoapType */        "currency",
                /* Createable */      false,
                /* Updateable */      false,
                /* Nillable */        true
            );
            
            public static readonly SObjectField TotalUnapplied = new SObjectField
            (
                /* Name */            "TotalUnapplied",
                /* Type */            typeof(string),
                /* SoapType */        "currency",
                /* Createable */      false,
                /* Updateable */      false,
                /* Nillable */        true
            );
            
            public static readonly SObjectField NetApplied = new SObjectField
            (
                /* Name */            "NetApplied",
                /* Type */            typeof(string),
                /* SoapType */        "currency",
                /* Createable */      false,
                /* Updateable */      false,
                /* Nillable */        true
            );
            
            public static readonly SObjectField Balance = new SObjectField
            (
                /* Name */            "Balance",
                /* Type */            typeof(string),
                /* SoapType */        "currency",
                /* Createable */      false,
                /* Updateable */      false,
                /* Nillable */        true
            );
            
            public static readonly SObjectField TotalRefundApplied = new SObjectField
            (
                /* Name */            "TotalRefundApplied",
                /* Type */            typeof(string),
                /* SoapType */        "currency",
                /* Createable */      false,
                /* Updateable */      false,
                /* Nillable */        true
            );
            
            public static readonly SObjectField TotalRefundUnapplied = new SObjectField
            (
                /* Name */            "TotalRefundUnapplied",
                /* Type */            typeof(string),
                /* SoapType */        "currency",
                /* Createable */      false,
                /* Updateable */      false,
                /* Nillable */        true
            );
            
            public static readonly SObjectField NetRefundApplied = new SObjectField
            (
                /* Name */            "NetRefundApplied",
                /* Type */            typeof(string),
                /* SoapType */        "currency",
                /* Createable */      false,
                /* Updateable */      false,
                /* Nillable */        true
            );
            
            public static readonly SObjectField PaymentIntentGuid = new SObjectField
            (
                /* Name */            "PaymentIntentGuid",
                /* Type */            typeof(string),
                /* SoapType */        "string",
                /* Createable */      false,
                /* Updateable */      false,
                /* Nillable */        true
            );

        }
        #endregion
        #region Fields items enum

        /// <summary>
        /// The order and names of the members mirror the Fields descriptors. Each FieldEnum
        /// attribute repeats the same metadata, so a field change must be made in the property, in
        /// Fields and here.
        /// </summary>
        [Serializable()]
        public enum PaymentField
        {
            /// <summary>
            ///Id
            ///Type: id
            ///Nillable: false
            ///Create: true Update: true
            ///</summary>
            [FieldEnum(/* Name */ @"Id", /* Type */ typeof(string), /* SoapType */ @"id", /* Createable */ true, /* Updateable */ true, /* Nillable */ false)]
            Id,
            
        /// <summary>
        ///已删除
        ///Type: boolean
        ///Nillable: false
        ///Create: false Update: false
        ///</summary>
            [FieldEnum(/* Name */ @"IsDeleted", /* Type */ typeof(System.Nullable<bool>), /* SoapType */ @"boolean", /* Createable */ false, /* Updateable */ false, /* Nillable */ false)]
            IsDeleted,
            
            /// <summary>
            ///付款编号
            ///默认值自动编号
            ///Type: string
            ///Nillable: false
            ///Create: false Update: false
            ///</summary>
            [FieldEnum(/* Name */ @"PaymentNumber", /* Type */ typeof(string), /* SoapType */ @"string", /* Createable */ false, /* Updateable */ false, /* Nillable */ false)]
            PaymentNumber,
            
            /// <summary>
            ///建立日期
            ///Type: datetime
            ///Nillable: false
            ///Create: false Update: false
            ///</summary>
            [FieldEnum(/* Name */ @"CreatedDate", /* Type */ typeof(System.Nullable<System.DateTime>), /* SoapType */ @"datetime", /* Createable */ false, /* Updateable */ false, /* Nillable */ false)]
            CreatedDate,
            
            /// <summary>
            ///Created By ID
            ///Type: reference
            ///Nillable: false
            ///Create: false Update: false
            ///</summary>
            [FieldEnum(/* Name */ @"CreatedById", /* Type */ typeof(string), /* SoapType */ @"reference", /* Createable */ false, /* Updateable */ false, /* Nillable */ false)]
            CreatedById,
            
            /// <summary>
            ///Last Modified Date
            ///Type: datetime
            ///Nillable: false
            ///Create: false Update: false
            ///</summary>
            [FieldEnum(/* Name */ @"LastModifiedDate", /* Type */ typeof(System.Nullable<System.DateTime>), /* SoapType */ @"datetime", /* Createable */ false, /* Updateable */ false, /* Nillable */ false)]
            LastModifiedDate,
            
            /// <summary>
            ///Last Modified By ID
            ///Type: reference
            ///Nillable: false
            ///Create: false Update: false
            ///</summary>
            [FieldEnum(/* Name */ @"LastModifiedById", /* Type */ typeof(string), /* SoapType */ @"reference", /* Createable */ false, /* Updateable */ false, /* Nillable */ false)]
            LastModifiedById,
            
            /// <summary>
            ///System Modstamp
            ///Type: datetime
            ///Nillable: false
            ///Create: false Update: false
            ///</summary>
            [FieldEnum(/* Name */ @"SystemModstamp", /* Type */ typeof(System.Nullable<System.DateTime>), /* SoapType */ @"datetime", /* Createable */ false, /* Updateable */ false, /* Nillable */ false)]
            SystemModstamp,
            
            /// <summary>
            ///Last Viewed Date
            ///Type: datetime
            ///Nillable: true
            ///Create: false Update: false
            ///</summary>
            [FieldEnum(/* Name */ @"LastViewedDate", /* Type */ typeof(System.Nullable<System.DateTime>), /* SoapType */ @"datetime", /* Createable */ false, /* Updateable */ false, /* Nillable */ true)]
            LastViewedDate,
            
            /// <summary>
            ///Last Referenced Date
            ///Type: datetime
            ///Nillable: true
            ///Create: false Update: false
            ///</summary>
            [FieldEnum(/* Name */ @"LastReferencedDate", /* Type */ typeof(System.Nullable<System.DateTime>), /* SoapType */ @"datetime", /* Createable */ false, /* Updateable */ false, /* Nillable */ true)]
            LastReferencedDate,
            
            /// <summary>
            ///付款组 ID
            ///受以下字段过滤影响:Payment Group.已提交付款 = 真
            ///Type: reference
            ///Nillable: true
            ///Create: false Update: false
            ///</summary>
            [FieldEnum(/* Name */ @"PaymentGroupId", /* Type */ typeof(string), /* SoapType */ @"reference", /* Createable */ false, /* Updateable */ false, /* Nillable */ true)]
            PaymentGroupId,
            
            /// <summary>
            ///帐户ID
            ///默认值租户的主帐户ID
            ///Type: reference
            ///Nillable: true
            ///Create: false Update: false
            ///</summary>
            [FieldEnum(/* Name */ @"AccountId", /* Type */ typeof(string), /* SoapType */ @"reference", /* Createable */ false, /* Updateable */ false, /* Nillable */ true)]
            AccountId,
            
            /// <summary>
            ///付款授权 ID
            ///将过滤字段“付款”。
            ///将基于财务帐户记录的“财务帐户”字段进行过滤。
            ///Type: reference
            ///Nillable: true
            ///Create: false Update: false
            ///</summary>
            [FieldEnum(/* Name */ @"PaymentAuthorizationId", /* Type */ typeof(string), /* SoapType */ @"reference", /* Createable */ false, /* Updateable */ false, /* Nillable */ true)]
            PaymentAuthorizationId,
            
            /// <summary>
            ///日期
            ///默认值NowGmt
            ///Type: datetime
            ///Nillable: true
            ///Create: false Update: false
            ///</summary>
            [FieldEnum(/* Name */ @"Date", /* Type */ typeof(System.Nullable<System.DateTime>), /* SoapType */ @"datetime", /* Createable */ false, /* Updateable */ false, /* Nillable */ true)]
            Date,
            
            /// <summary>
            ///作废日期
            ///Type: datetime
            ///Nillable: true
            ///Create: false Update: false
            ///</summary>
            [FieldEnum(/* Name */ @"CancellationDate", /* Type */ typeof(System.Nullable<System.DateTime>), /* SoapType */ @"datetime", /* Createable */ false, /* Updateable */ false, /* Nillable */ true)]
            CancellationDate,
            
            /// <summary>
            ///金额
            ///Type: currency
            ///Nillable: false
            ///Create: false Update: false
            ///</summary>
            [FieldEnum(/* Name */ @"Amount", /* Type */ typeof(string), /* SoapType */ @"currency", /* Createable */ false, /* Updateable */ false, /* Nillable */ false)]
            Amount,
            
            /// <summary>
            ///状态
            ///Type: picklist
            ///Nillable: false
            ///Create: false Update: false
            ///</summary>
            [FieldEnum(/* Name */ @"Status", /* Type */ typeof(string), /* SoapType */ @"picklist", /* Createable */ false, /* Updateable */ false, /* Nillable */ false)]
            Status,
            
            /// <summary>
            ///类型
            ///Type: picklist
            ///Nillable: false
            ///Create: false Update: false
            ///</summary>
            [FieldEnum(/* Name */ @"Type", /* Type */ typeof(string), /* SoapType */ @"picklist", /* Createable */ false, /* Updateable */ false, /* Nillable */ false)]
            Type,
            
            /// <summary>
            ///处理模式
            ///Type: picklist
            ///Nillable: false
            ///Create: false Update: false
            ///</summary>
            [FieldEnum(/* Name */ @"ProcessingMode", /* Type */ typeof(string), /* SoapType */ @"picklist", /* Createable */ false, /* Updateable */ false, /* Nillable */ false)]
            ProcessingMode,
            
            /// <summary>
            ///网关参考编号
            ///Type: string
            ///Nillable: true
            ///Create: false Update: false
            ///</summary>
            [FieldEnum(/* Name */ @"GatewayRefNumber", /* Type */ typeof(string), /* SoapType */ @"string", /* Createable */ false, /* Updateable */ false, /* Nillable */ true)]
            GatewayRefNumber,
            
            /// <summary>
            ///客户端环境
            ///Type: textarea
            ///Nillable: true
            ///Create: false Update: false
            ///</summary>
            [FieldEnum(/* Name */ @"ClientContext", /* Type */ typeof(string), /* SoapType */ @"textarea", /* Createable */ false, /* Updateable */ false, /* Nillable */ true)]
            ClientContext,
            
            /// <summary>
            ///网关结果代码
            ///Type: string
            ///Nillable: true
            ///Create: false Update: false
            ///</summary>
            [FieldEnum(/* Name */ @"GatewayResultCode", /* Type */ typeof(string), /* SoapType */ @"string", /* Createable */ false, /* Updateable */ false, /* Nillable */ true)]
            GatewayResultCode,
            
            /// <summary>
            ///C&amp;I 结果代码
            ///Type: picklist
            ///Nillable: true
            ///Create: false Update: false
            ///</summary>
            [FieldEnum(/* Name */ @"SfResultCode", /* Type */ typeof(string), /* SoapType */ @"picklist", /* Createable */ false, /* Updateable */ false, /* Nillable */ true)]
            SfResultCode,
            
            /// <summary>
            ///网关日期
            ///Type: datetime
            ///Nillable: true
            ///Create: false Update: false
            ///</summary>
            [FieldEnum(/* Name */ @"GatewayDate", /* Type */ typeof(System.Nullable<System.DateTime>), /* SoapType */ @"datetime", /* Createable */ false, /* Updateable */ false, /* Nillable */ true)]
            GatewayDate,
            
            /// <summary>
            ///作废网关参考编号
            ///Type: string
            ///Nillable: true
            ///Create: false Update: false
            ///</summary>
            [FieldEnum(/* Name */ @"CancellationGatewayRefNumber", /* Type */ typeof(string), /* SoapType */ @"string", /* Createable */ false, /* Updateable */ false, /* Nillable */ true)]
            CancellationGatewayRefNumber,
            
            /// <summary>
            ///作废网关结果代码
            ///Type: string
            ///Nillable: true
            ///Create: false Update: false
            ///</summary>
            [FieldEnum(/* Name */ @"CancellationGatewayResultCode", /* Type */ typeof(string), /* SoapType */ @"string", /* Createable */ false, /* Updateable */ false, /* Nillable */ true)]
            CancellationGatewayResultCode,
            
            /// <summary>
            ///作废 C&amp;I 结果代码
            ///Type: string
            ///Nillable: true
            ///Create: false Update: false
            ///</summary>
            [FieldEnum(/* Name */ @"CancellationSfResultCode", /* Type */ typeof(string), /* SoapType */ @"string", /* Createable */ false, /* Updateable */ false, /* Nillable */ true)]
            CancellationSfResultCode,
            
            /// <summary>
            ///作废网关日期
            ///Type: datetime
            ///Nillable: true
            ///Create: false Update: false
            ///</summary>
            [FieldEnum(/* Name */ @"CancellationGatewayDate", /* Type */ typeof(System.Nullable<System.DateTime>), /* SoapType */ @"datetime", /* Createable */ false, /* Updateable */ false, /* Nillable */ true)]
            CancellationGatewayDate,
            
            /// <summary>
            ///注释
            ///Type: textarea
            ///Nillable: true
            ///Create: false Update: false
            ///</summary>
            [FieldEnum(/* Name */ @"Comments", /* Type */ typeof(string), /* SoapType */ @"textarea", /* Createable */ false, /* Updateable */ false, /* Nillable */ true)]
            Comments,
            
            /// <summary>
            ///影响金额
            ///Type: currency
            ///Nillable: true
            ///Create: false Update: false
            ///</summary>
            [FieldEnum(/* Name */ @"ImpactAmount", /* Type */ typeof(string), /* SoapType */ @"currency", /* Createable */ false, /* Updateable */ false, /* Nillable */ true)]
            ImpactAmount,
            
            /// <summary>
            ///生效日期
            ///Type: datetime
            ///Nillable: true
            ///Create: false Update: false
            ///</summary>
            [FieldEnum(/* Name */ @"EffectiveDate", /* Type */ typeof(System.Nullable<System.DateTime>), /* SoapType */ @"datetime", /* Createable */ false, /* Updateable */ false, /* Nillable */ true)]
            EffectiveDate,
            
            /// <summary>
            ///作废生效日期
            ///Type: datetime
            ///Nillable: true
            ///Create: false Update: false
            ///</summary>
            [FieldEnum(/* Name */ @"CancellationEffectiveDate", /* Type */ typeof(System.Nullable<System.DateTime>), /* SoapType */ @"datetime", /* Createable */ false, /* Updateable */ false, /* Nillable */ true)]
            CancellationEffectiveDate,
            
            /// <summary>
            ///网关结果代码说明
            ///Type: string
            ///Nillable: true
            ///Create: false Update: false
            ///</summary>
            [FieldEnum(/* Name */ @"GatewayResultCodeDescription", /* Type */ typeof(string), /* SoapType */ @"string", /* Createable */ false, /* Updateable */ false, /* Nillable */ true)]
            GatewayResultCodeDescription,
            
            /// <summary>
            ///网关参考详细信息
            ///Type: textarea
            ///Nillable: true
            ///Create: false Update: false
            ///</summary>
            [FieldEnum(/* Name */ @"GatewayRefDetails", /* Type */ typeof(string), /* SoapType */ @"textarea", /* Createable */ false, /* Updateable */ false, /* Nillable */ true)]
            GatewayRefDetails,
            
            /// <summary>
            ///IP 地址
            ///Type: string
            ///Nillable: true
            ///Create: false Update: false
            ///</summary>
            [FieldEnum(/* Name */ @"IpAddress", /* Type */ typeof(string), /* SoapType */ @"string", /* Createable */ false, /* Updateable */ false, /* Nillable */ true)]
            IpAddress,
            
            /// <summary>
            ///MAC 地址
            ///Type: string
            ///Nillable: true
            ///Create: false Update: false
            ///</summary>
            [FieldEnum(/* Name */ @"MacAddress", /* Type */ typeof(string), /* SoapType */ @"string", /* Createable */ false, /* Updateable */ false, /* Nillable */ true)]
            MacAddress,
            
            /// <summary>
            ///电话
            ///Type: phone
            ///Nillable: true
            ///Create: false Update: false
            ///</summary>
            [FieldEnum(/* Name */ @"Phone", /* Type */ typeof(string), /* SoapType */ @"phone", /* Createable */ false, /* Updateable */ false, /* Nillable */ true)]
            Phone,
            
            /// <summary>
            ///电子邮件
            ///Type: email
            ///Nillable: true
            ///Create: false Update: false
            ///</summary>
            [FieldEnum(/* Name */ @"Email", /* Type */ typeof(string), /* SoapType */ @"email", /* Createable */ false, /* Updateable */ false, /* Nillable */ true)]
            Email,
            
            /// <summary>
            ///付款网关 ID
            ///将基于付款网关合作伙伴帐户记录上的字段“付款网关”筛选。
            ///将始终筛选字段“已激活”等于“真”。
            ///Type: reference
            ///Nillable: true
            ///Create: false Update: false
            ///</summary>
            [FieldEnum(/* Name */ @"PaymentGatewayId", /* Type */ typeof(string), /* SoapType */ @"reference", /* Createable */ false, /* Updateable */ false, /* Nillable */ true)]
            PaymentGatewayId,
            
            /// <summary>
            ///付款方式 ID
            ///将基于付款方式合作伙伴帐户记录上的字段“付款方式”筛选。
            ///将始终筛选字段“状态”等于“活动”。
            ///Type: reference
            ///Nillable: true
            ///Create: false Update: false
            ///</summary>
            [FieldEnum(/* Name */ @"PaymentMethodId", /* Type */ typeof(string), /* SoapType */ @"reference", /* Createable */ false, /* Updateable */ false, /* Nillable */ true)]
            PaymentMethodId,
            
            /// <summary>
            ///已应用总数
            ///Type: currency
            ///Nillable: true
            ///Create: false Update: false
            ///</summary>
            [FieldEnum(/* Name */ @"TotalApplied", /* Type */ typeof(string), /* SoapType */ @"currency", /* Createable */ false, /* Updateable */ false, /* Nillable */ true)]
            TotalApplied,
            
            /// <summary>
            ///未应用总数
            ///Type: currency
            ///Nillable: true
            ///Create: false Update: false
            ///</summary>
            [FieldEnum(/* Name */ @"TotalUnapplied", /* Type */ typeof(string), /* SoapType */ @"currency", /* Createable */ false, /* Updateable */ false, /* Nillable */ true)]
            TotalUnapplied,
            
            /// <summary>
            ///应用总金额
            ///Type: currency
            ///Nillable: true
            ///Create: false Update: false
            ///</summary>
            [FieldEnum(/* Name */ @"NetApplied", /* Type */ typeof(string), /* SoapType */ @"currency", /* Createable */ false, /* Updateable */ false, /* Nillable */ true)]
            NetApplied,
            
            /// <summary>
            ///余额 
            ///Type: currency
            ///Nillable: true
            ///Create: false Update: false
            ///</summary>
            [FieldEnum(/* Name */ @"Balance", /* Type */ typeof(string), /* SoapType */ @"currency", /* Createable */ false, /* Updateable */ false, /* Nillable */ true)]
            Balance,
            
            /// <summary>
            ///已应用总退款金额
            ///Type: currency
            ///Nillable: true
            ///Create: false Update: false
            ///</summary>
            [FieldEnum(/* Name */ @"TotalRefundApplied", /* Type */ typeof(string), /* SoapType */ @"currency", /* Createable */ false, /* Updateable */ false, /* Nillable */ true)]
            TotalRefundApplied,
            
            /// <summary>
            ///未应用总退款金额
            ///Type: currency
            ///Nillable: true
            ///Create: false Update: false
            ///</summary>
            [FieldEnum(/* Name */ @"TotalRefundUnapplied", /* Type */ typeof(string), /* SoapType */ @"currency", /* Createable */ false, /* Updateable */ false, /* Nillable */ true)]
            TotalRefundUnapplied,
            
            /// <summary>
            ///应用总退款金额
            ///Type: currency
            ///Nillable: true
            ///Create: false Update: false
            ///</summary>
            [FieldEnum(/* Name */ @"NetRefundApplied", /* Type */ typeof(string), /* SoapType */ @"currency", /* Createable */ false, /* Updateable */ false, /* Nillable */ true)]
            NetRefundApplied,
            
            /// <summary>
            ///付款意图 GUID
            ///Type: string
            ///Nillable: true
            ///Create: false Update: false
            ///</summary>
            [FieldEnum(/* Name */ @"PaymentIntentGuid", /* Type */ typeof(string), /* SoapType */ @"string", /* Createable */ false, /* Updateable */ false, /* Nillable */ true)]
            PaymentIntentGuid
        }
        #endregion   
        #region Picklist enum declarations
          
        /// <summary>
        /// Unknown is deliberately the last member. Its value is 2, so it is not
        /// default(TypePicklistValue), which is Sale (0).
        /// </summary>
        public enum TypePicklistValue
        {
            /// <summary>
            /// The Description texts are labels only. Parsing and writing use the member names.
            /// </summary>
            [Description("Sale")]
            Sale, 
            [Description("Capture")]
            Capture, 
            /// <summary>
            /// Unknown stands for unparseable or missing text, and setters ignore it.
            /// </summary>
            [Description("Represents an unknown value")]
            Unknown,

        }

        /// <summary>
        /// Unknown has the value 5 here. default(StatusPicklistValue) is Draft (0), not Unknown.
        /// </summary>
        public enum StatusPicklistValue
        {
            [Description("Draft")]
            Draft, 
            [Description("Processed")]
            Processed, 
            [Description("Canceled")]
            Canceled, 
            [Description("Pending")]
            Pending, 
            [Description("Failed")]
            Failed, 
            /// <summary>
            /// Unknown is the getter's fallback. Assigning it through StatusPicklist leaves Status
            /// unchanged.
            /// </summary>
            [Description("Represents an unknown value")]
            Unknown,

        }

        /// <summary>
        /// Unknown has the value 2. default(ProcessingModePicklistValue) is Salesforce (0).
        /// </summary>
        public enum ProcessingModePicklistValue
        {
            [Description("Salesforce")]
            Salesforce, 
            [Description("External")]
            External, 
            [Description("Represents an unknown value")]
            Unknown,

        }

        /// <summary>
        /// Unknown has the value 7. default(SfResultCodePicklistValue) is Success (0).
        /// </summary>
        public enum SfResultCodePicklistValue
        {
            [Description("Success")]
            Success, 
            /// <summary>
            /// The member name is PermanentFail, without a space, while the Description is
            /// "Permanent Fail". Field text is compared with and written as the member name.
            /// </summary>
            [Description("Permanent Fail")]
            PermanentFail, 
            [Description("Decline")]
            Decline, 
            /// <summary>
            /// The member name is RequiresReview, while the Description is "Requires Review".
            /// </summary>
            [Description("Requires Review")]
            RequiresReview, 
            [Description("Indeterminate")]
            Indeterminate, 
            /// <summary>
            /// The member name is SystemError, while the Description is "System Error".
            /// </summary>
            [Description("System Error")]
            SystemError, 
            /// <summary>
            /// The member name is ValidationError, while the Description is "Validation Error".
            /// </summary>
            [Description("Validation Error")]
            ValidationError, 
            [Description("Represents an unknown value")]
            Unknown,

        }
        #endregion   
        #endregion
    }
}
