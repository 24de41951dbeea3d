using System;
using PelroLor.G4S.SalesforceConnector.Services;
using PelroLor.G4S.SalesforceConnector.SalesforcePartner;
using PelroLor.G4S.Common;

namespace PelroLor.G4S.SalesforceConnector.Entities
{
	public class MacroInstruction : EntityBase
	{
		/// <summary>
		/// This is a const, so C# copies its value into each assembly that references it at compile
		/// time. If it is changed, every dependent assembly must be rebuilt, or those assemblies
		/// will keep the old name. The same string is passed to every base constructor below and is
		/// used as the Salesforce object type name.
		/// </summary>
		public const string SFType = "MacroInstruction";
		/// <summary>
		/// This property returns the same constant for every instance, whichever constructor
		/// created it.
		/// </summary>
		public override string SalesforceType
		{
			get { return SFType; }
			protected set
			{
				// Every assignment through this protected setter throws, so SalesforceType always
				// reports SFType for this class. A derived class or the base type cannot redirect
				// it to another object type.
				throw new NotSupportedException("Salesforce object type cannot be changed.");
			}
		}

		#region Constructors

		/// <summary>
		/// Creates an empty instance of this type, with no Id and no field values set through this
		/// class.
		/// </summary>
		public MacroInstruction() : base(SFType) { }

		/// <summary>
		/// Wraps an sObject returned by the Partner API. Property getters then read their values
		/// from that record's Any content by field name.
		/// </summary>
		public MacroInstruction(sObject result) : base(SFType, result) { }

		public MacroInstruction(Id id) : base(SFType, id) { }

		#endregion
		#region Fields

		/// <summary>
		/// The API names here must match the strings used in the property getters and setters
		/// below, and the FieldEnum attributes in MacroInstructionField. Renaming one without the
		/// others makes that field read or write under a different name.
		/// </summary>
		public class Fields
		{
			/// <summary>
			/// This factory describes the CreatedBy relationship together with the fields requested
			/// from the related record. Passing no fields gives a relationship entry with an empty
			/// field list.
			/// </summary>
			public static ReferenceSObjectField CreatedBy(params SObjectField[] fields)
			{
				return new ReferenceSObjectField("CreatedBy", fields);
			}
			/// <summary>
			/// This follows the same pattern as CreatedBy, for the LastModifiedBy relationship.
			/// </summary>
			public static ReferenceSObjectField LastModifiedBy(params SObjectField[] fields)
			{
				return new ReferenceSObjectField("LastModifiedBy", fields);
			}
			/// <summary>
			/// This describes the Macro relationship, the parent record of this step, with the
			/// fields requested from it.
			/// </summary>
			public static ReferenceSObjectField Macro(params SObjectField[] fields)
			{
				return new ReferenceSObjectField("Macro", fields);
			}

			/// <summary>
			/// Id is the only field with the first two boolean flags set to true. The same flag
			/// values appear on its FieldEnum attribute, and the two must stay identical.
			/// </summary>
			public static readonly SObjectField Id = new SObjectField("Id", typeof(string), "id", true, true, false);
			public static readonly SObjectField IsDeleted = new SObjectField("IsDeleted", typeof(bool?), "boolean", false, false, false);
			public static readonly SObjectField Name = new SObjectField("Name", typeof(string), "string", false, false, false);
			public static readonly SObjectField CreatedDate = new SObjectField("CreatedDate", typeof(DateTime?), "datetime", false, false, false);
			public static readonly SObjectField CreatedById = new SObjectField("CreatedById", typeof(string), "reference", false, false, false);
			public static readonly SObjectField LastModifiedDate = new SObjectField("LastModifiedDate", typeof(DateTime?), "datetime", false, false, false);
			public static readonly SObjectField LastModifiedById = new SObjectField("LastModifiedById", typeof(string), "reference", false, false, false);
			public static readonly SObjectField SystemModstamp = new SObjectField("SystemModstamp", typeof(DateTime?), "datetime", false, false, false);
			/// <summary>
			/// MacroId holds the reference to the parent Macro. The Macro property below reads and
			/// writes the related record under the relationship name "Macro", not under this Id
			/// field.
			/// </summary>
			public static readonly SObjectField MacroId = new SObjectField("MacroId", typeof(string), "reference", false, false, false);
			public static readonly SObjectField Operation = new SObjectField("Operation", typeof(string), "picklist", false, false, false);
			/// <summary>
			/// The last flag is true only for Target, Value and ValueRecord. These are the three
			/// fields whose summaries in MacroInstructionField list Create and Nillable.
			/// </summary>
			public static readonly SObjectField Target = new SObjectField("Target", typeof(string), "picklist", false, false, true);
			public static readonly SObjectField Value = new SObjectField("Value", typeof(string), "textarea", false, false, true);
			public static readonly SObjectField ValueRecord = new SObjectField("ValueRecord", typeof(string), "string", false, false, true);
			/// <summary>
			/// SortOrder is declared as int?, so a record may have no order value at all. Code that
			/// sorts steps has to place null values explicitly.
			/// </summary>
			public static readonly SObjectField SortOrder = new SObjectField("SortOrder", typeof(int?), "int", false, false, false);
		
		}
		/// <summary>
		/// Each member carries a FieldEnum attribute with the same arguments as the matching entry
		/// in Fields. Numeric values follow declaration order, so reordering the members changes
		/// the stored numbers of this serializable enum.
		/// </summary>
		[System.SerializableAttribute()]
		public enum MacroInstructionField
		{
			/// <summary>
			/// Type: id  Properties: Id, Filter, Sort, Group
			/// </summary>
			[FieldEnum("Id", typeof(string), "id", true, true, false)]
			Id,
			/// <summary>
			/// Type: boolean  Properties: Filter, Group
			/// </summary>
			[FieldEnum("IsDeleted", typeof(bool?), "boolean", false, false, false)]
			IsDeleted,
			/// <summary>
			/// Type: string  Properties: Filter, Sort, Group
			/// </summary>
			[FieldEnum("Name", typeof(string), "string", false, false, false)]
			Name,
			/// <summary>
			/// Type: datetime  Properties: Filter, Sort, Group
			/// </summary>
			[FieldEnum("CreatedDate", typeof(DateTime?), "datetime", false, false, false)]
			CreatedDate,
			/// <summary>
			/// Type: reference  Properties: Filter, Sort, Group
			/// </summary>
			[FieldEnum("CreatedById", typeof(string), "reference", false, false, false)]
			CreatedById,
			/// <summary>
			/// Type: datetime  Properties: Filter, Sort, Group
			/// </summary>
			[FieldEnum("LastModifiedDate", typeof(DateTime?), "datetime", false, false, false)]
			LastModifiedDate,
			/// <summary>
			/// Type: reference  Properties: Filter, Sort, Group
			/// </summary>
			[FieldEnum("LastModifiedById", typeof(string), "reference", false, false, false)]
			LastModifiedById,
			/// <summary>
			/// Type: datetime  Properties: Filter, Sort, Group
			/// </summary>
			[FieldEnum("SystemModstamp", typeof(DateTime?), "datetime", false, false, false)]
			SystemModstamp,
			/// <summary>
			/// Type: reference  Properties: Filter, Sort, Group
			/// </summary>
			[FieldEnum("MacroId", typeof(string), "reference", false, false, false)]
			MacroId,
			/// <summary>
			/// Insert - inserts a record. Set - set a value to a variable. 
			/// Type: picklist  Properties: Filter, Sort, Group
			/// </summary>
			[FieldEnum("Operation", typeof(string), "picklist", false, false, false)]
			Operation,
			/// <summary>
			/// Which type of item to target
			/// Type: picklist  Properties: Create, Nillable, Filter, Sort, Group
			/// </summary>
			[FieldEnum("Target", typeof(string), "picklist", false, false, true)]
			Target,
			/// <summary>
			/// Value to set or data to insert
			/// Type: textarea  Properties: Create, Nillable, Filter, Sort, Group
			/// </summary>
			[FieldEnum("Value", typeof(string), "textarea", false, false, true)]
			Value,
			/// <summary>
			/// Target record or variable name
			/// Type: string  Properties: Create, Nillable, Filter, Sort, Group
			/// </summary>
			[FieldEnum("ValueRecord", typeof(string), "string", false, false, true)]
			ValueRecord,
			/// <summary>
			/// Forces the order in which instructions are executed
			/// Type: int  Properties: Filter, Sort, Group
			/// </summary>
			[FieldEnum("SortOrder", typeof(int?), "int", false, false, false)]
			SortOrder,
		}
		#endregion

		#region Properties

		/// <summary>
		/// The typed getters below all read from Any using the literal API name, and all setters go
		/// through FieldService with this instance. A typo in a name string is not caught at
		/// compile time.
		/// </summary>
		public bool? IsDeleted
		{
			get { return FieldService.GetBoolFieldValue("IsDeleted", Any); }
			set { FieldService.SetFieldValue("IsDeleted", this, value); }
		}

		public string Name
		{
			get { return FieldService.GetFieldValue("Name", Any); }
			set { FieldService.SetFieldValue("Name", this, value); }
		}

		public DateTime? CreatedDate
		{
			get { return FieldService.GetDateFieldValue("CreatedDate", Any); }
			set { FieldService.SetFieldValue("CreatedDate", this, value); }
		}

		public string CreatedById
		{
			get { return FieldService.GetFieldValue("CreatedById", Any); }
			set { FieldService.SetFieldValue("CreatedById", this, value); }
		}

		/// <summary>
		/// EntityFactory.RegisterType runs on every read, just before GetInternalEntity. This makes
		/// sure the mapping from User.SFType to User exists when the nested record is turned into
		/// an entity, even if no other code registered it first.
		/// </summary>
		public User CreatedBy
		{
			get
			{
				EntityFactory.RegisterType(typeof(User), User.SFType, false);
				return GetInternalEntity<User>("CreatedBy", User.SFType);
			}
			set
			{
				// The setter does not register the type; only reading does.
				SetInternalEntity("CreatedBy", User.SFType, value);
			}
		}

		public DateTime? LastModifiedDate
		{
			get { return FieldService.GetDateFieldValue("LastModifiedDate", Any); }
			set { FieldService.SetFieldValue("LastModifiedDate", this, value); }
		}

		public string LastModifiedById
		{
			get { return FieldService.GetFieldValue("LastModifiedById", Any); }
			set { FieldService.SetFieldValue("LastModifiedById", this, value); }
		}

		/// <summary>
		/// This works the same way as CreatedBy: User is registered on each read before the nested
		/// LastModifiedBy record is turned into an entity.
		/// </summary>
		public User LastModifiedBy
		{
			get
			{
				EntityFactory.RegisterType(typeof(User), User.SFType, false);
				return GetInternalEntity<User>("LastModifiedBy", User.SFType);
			}
			set
			{
				SetInternalEntity("LastModifiedBy", User.SFType, value);
			}
		}

		public DateTime? SystemModstamp
		{
			get { return FieldService.GetDateFieldValue("SystemModstamp", Any); }
			set { FieldService.SetFieldValue("SystemModstamp", this, value); }
		}

		/// <summary>
		/// MacroId and Macro are stored separately. Setting one through these properties does not
		/// update the other in this class.
		/// </summary>
		public string MacroId
		{
			get { return FieldService.GetFieldValue("MacroId", Any); }
			set { FieldService.SetFieldValue("MacroId", this, value); }
		}

		/// <summary>
		/// Macro is registered with EntityFactory on every read, for the same reason as User in
		/// CreatedBy: it must be mapped before GetInternalEntity builds the related record.
		/// </summary>
		public Macro Macro
		{
			get
			{
				EntityFactory.RegisterType(typeof(Macro), Macro.SFType, false);
				return GetInternalEntity<Macro>("Macro", Macro.SFType);
			}
			set
			{
				SetInternalEntity("Macro", Macro.SFType, value);
			}
		}

		/// <summary>
		/// Operation is the raw picklist string as stored. It may hold values that
		/// OperationPicklistValue does not cover; in that case OperationPicklist reads as Unknown.
		/// </summary>
		public string Operation
		{
			get { return FieldService.GetFieldValue("Operation", Any); }
			set { FieldService.SetFieldValue("Operation", this, value); }
		}
	
		/// <summary>
		/// OperationPicklist is a typed view over the raw Operation string, not a separate stored
		/// field. Reading it never throws for an unrecognised value. Any string that EnumHelper
		/// cannot turn into an OperationPicklistValue comes back as Unknown, so a caller cannot
		/// tell an empty field from a value outside this enum. Check Operation directly when that
		/// difference matters.
		/// </summary>
		public OperationPicklistValue OperationPicklist
		{
			get
			{
				OperationPicklistValue result = OperationPicklistValue.Unknown;
				// The result depends only on what TryParse reports. When it succeeds, the parsed
				// member is returned as is. When it fails, the fallback below returns Unknown,
				// whatever TryParse left in the out variable.
				if (EnumHelper<OperationPicklistValue>.TryParse(Operation, out result))
					return result;

				return OperationPicklistValue.Unknown;
			}
			// The setter writes value.ToString(), which is the enum member name, not the
			// DescriptionAttribute text. For example, ElseIf is stored as "ElseIf" and Select as
			// "Select". Anything that compares Operation against the lowercase description strings
			// has to allow for this.
			set
			{
				// Assigning Unknown does nothing, so the current Operation value is left as it
				// was. Unknown can therefore never be written back to the field. To change
				// Operation to a value the enum does not cover, assign the string property
				// instead.
				if (value != OperationPicklistValue.Unknown)
					Operation = value.ToString();
			}
		}

		/// <summary>
		/// Target is the raw picklist string. Values that TargetPicklistValue does not list read as
		/// Unknown through TargetPicklist.
		/// </summary>
		public string Target
		{
			get { return FieldService.GetFieldValue("Target", Any); }
			set { FieldService.SetFieldValue("Target", this, value); }
		}
	
		/// <summary>
		/// TargetPicklist is a typed view over the raw Target string, built the same way as
		/// OperationPicklist. Any value that EnumHelper cannot parse, and any value not listed in
		/// TargetPicklistValue, reads back as Unknown. The string in Target is not changed by
		/// reading it.
		/// </summary>
		public TargetPicklistValue TargetPicklist
		{
			get
			{
				TargetPicklistValue result = TargetPicklistValue.Unknown;
				// This getter gives the same success-or-Unknown result as the Operation getter, so
				// the two typed views behave alike on bad data.
				if (EnumHelper<TargetPicklistValue>.TryParse(Target, out result))
					return result;

				return TargetPicklistValue.Unknown;
			}
			// Writes value.ToString(), which is the member name, for example "FieldAccountNameend"
			// or "TabCase". It does not write the description "Account Name" or "Active Case Tab".
			// Many members share a description, so only the name identifies one member exactly.
			set
			{
				// Unknown is ignored here too, so the stored Target stays unchanged when Unknown
				// is assigned.
				if (value != TargetPicklistValue.Unknown)
					Target = value.ToString();
			}
		}

		/// <summary>
		/// Per the field summary, Value holds the value to set or the data to insert. It is a
		/// textarea and may be null.
		/// </summary>
		public string Value
		{
			get { return FieldService.GetFieldValue("Value", Any); }
			set { FieldService.SetFieldValue("Value", this, value); }
		}

		/// <summary>
		/// Per the field summary, ValueRecord holds the target record or variable name. It may be
		/// null.
		/// </summary>
		public string ValueRecord
		{
			get { return FieldService.GetFieldValue("ValueRecord", Any); }
			set { FieldService.SetFieldValue("ValueRecord", this, value); }
		}

		/// <summary>
		/// Per the field summary, SortOrder sets the order in which instructions run.
		/// GetIntFieldValue returns int?, so a missing value reaches callers as null rather than
		/// zero.
		/// </summary>
		public int? SortOrder
		{
			get { return FieldService.GetIntFieldValue("SortOrder", Any); }
			set { FieldService.SetFieldValue("SortOrder", this, value); }
		}
		#endregion

		#region Subobjects

		/// <summary>
		/// This enum holds the allowed step kinds. The conditional members If, ElseIf, Else and
		/// EndIf are plain values here; nothing in this type checks that they are nested or
		/// balanced across a macro's steps. Numeric values follow declaration order and Unknown is
		/// last. Adding a member before Unknown changes Unknown's number but leaves the earlier
		/// members' numbers as they are.
		/// </summary>
		public enum OperationPicklistValue
		{
			/// <summary>
			/// Gets or sets the value of the select constant.
			/// </summary>
			[System.ComponentModel.DescriptionAttribute("select")]
			Select,
			/// <summary>
			/// Gets or sets the value of the set constant.
			/// </summary>
			[System.ComponentModel.DescriptionAttribute("set")]
			Set,
			/// <summary>
			/// Gets or sets the value of the insert constant.
			/// </summary>
			[System.ComponentModel.DescriptionAttribute("insert")]
			Insert,
			/// <summary>
			/// Gets or sets the value of the submit constant.
			/// </summary>
			[System.ComponentModel.DescriptionAttribute("submit")]
			Submit,
			/// <summary>
			/// Gets or sets the value of the close constant.
			/// </summary>
			[System.ComponentModel.DescriptionAttribute("close")]
			Close,
			/// <summary>
			/// Gets or sets the value of the if constant.
			/// </summary>
			[System.ComponentModel.DescriptionAttribute("if")]
			If,
			/// <summary>
			/// Gets or sets the value of the elseif constant.
			/// </summary>
			[System.ComponentModel.DescriptionAttribute("elseif")]
			ElseIf,
			/// <summary>
			/// Gets or sets the value of the else constant.
			/// </summary>
			[System.ComponentModel.DescriptionAttribute("else")]
			Else,
			/// <summary>
			/// Gets or sets the value of the endif constant.
			/// </summary>
			[System.ComponentModel.DescriptionAttribute("endif")]
			EndIf,
			/// <summary>
			/// Represents an unknown value
			/// </summary>
			[System.ComponentModel.DescriptionAttribute("Represents an unknown value")]
			Unknown
		}

		/// <summary>
		/// This enum lists the targets a step can act on. Members starting with Tab pair with
		/// "Active ... Tab" descriptions, Field members pair with field labels, and QuickAction
		/// members pair with "... Action" descriptions. Descriptions are not unique. For example,
		/// "Account Name", "Description", "Subject" and "Title" each belong to several members, and
		/// members ending in begin, end or cursor share the label of their base member. Any mapping
		/// from a description back to a member cannot tell these apart. Member names are unique.
		/// Numeric values follow declaration order and Unknown is last, so inserting a member in
		/// the middle shifts the numbers of every member after it. Anything that stores these
		/// values as integers would then read back different members.
		/// </summary>
		public enum TargetPicklistValue
		{
			/// <summary>
			/// Gets or sets the value of the FieldCollaborationGroupCollaborationType constant.
			/// </summary>
			[System.ComponentModel.DescriptionAttribute("Access Type")]
			FieldCollaborationGroupCollaborationType,
			/// <summary>
			/// Gets or sets the value of the FieldAccountName constant.
			/// </summary>
			[System.ComponentModel.DescriptionAttribute("Account Name")]
			FieldAccountName,
			/// <summary>
			/// Gets or sets the value of the FieldAccountNameend constant.
			/// </summary>
			[System.ComponentModel.DescriptionAttribute("Account Name")]
			FieldAccountNameend,
			/// <summary>
			/// Gets or sets the value of the FieldAccountNamebegin constant.
			/// </summary>
			[System.ComponentModel.DescriptionAttribute("Account Name")]
			FieldAccountNamebegin,
			/// <summary>
			/// Gets or sets the value of the FieldContactAccountId constant.
			/// </summary>
			[System.ComponentModel.DescriptionAttribute("Account Name")]
			FieldContactAccountId,
			/// <summary>
			/// Gets or sets the value of the FieldOpportunityAccountId constant.
			/// </summary>
			[System.ComponentModel.DescriptionAttribute("Account Name")]
			FieldOpportunityAccountId,
			/// <summary>
			/// Gets or sets the value of the TabAccount constant.
			/// </summary>
			[System.ComponentModel.DescriptionAttribute("Active Account Tab")]
			TabAccount,
			/// <summary>
			/// Gets or sets the value of the TabAlternativePaymentMethod constant.
			/// </summary>
			[System.ComponentModel.DescriptionAttribute("Active Alternative Payment Method Tab")]
			TabAlternativePaymentMethod,
			/// <summary>
			/// Gets or sets the value of the TabApiAnomalyEventStore constant.
			/// </summary>
			[System.ComponentModel.DescriptionAttribute("Active API Anomaly Event Store Tab")]
			TabApiAnomalyEventStore,
			/// <summary>
			/// Gets or sets the value of the TabAppointmentCategory constant.
			/// </summary>
			[System.ComponentModel.DescriptionAttribute("Active Appointment Category Tab")]
			TabAppointmentCategory,
			/// <summary>
			/// Gets or sets the value of the TabAppointmentInvitation constant.
			/// </summary>
			[System.ComponentModel.DescriptionAttribute("Active Appointment Invitation Tab")]
			TabAppointmentInvitation,
			/// <summary>
			/// Gets or sets the value of the TabAppointmentTopicTimeSlot constant.
			/// </summary>
			[System.ComponentModel.DescriptionAttribute("Active Appointment Topic Time Slot Tab")]
			TabAppointmentTopicTimeSlot,
			/// <summary>
			/// Gets or sets the value of the TabAssetRelationship constant.
			/// </summary>
			[System.ComponentModel.DescriptionAttribute("Active Asset Relationship Tab")]
			TabAssetRelationship,
			/// <summary>
			/// Gets or sets the value of the TabAsset constant.
			/// </summary>
			[System.ComponentModel.DescriptionAttribute("Active Asset Tab")]
			TabAsset,
			/// <summary>
			/// Gets or sets the value of the TabAssignedResource constant.
			/// </summary>
			[System.ComponentModel.DescriptionAttribute("Active Assigned Resource Tab")]
			TabAssignedResource,
			/// <summary>
			/// Gets or sets the value of the TabAuthorizationFormConsent constant.
			/// </summary>
			[System.ComponentModel.DescriptionAttribute("Active Authorization Form Consent Tab")]
			TabAuthorizationFormConsent,
			/// <summary>
			/// Gets or sets the value of the TabAuthorizationFormDataUse constant.
			/// </summary>
			[System.ComponentModel.DescriptionAttribute("Active Authorization Form Data Use Tab")]
			TabAuthorizationFormDataUse,
			/// <summary>
			/// Gets or sets the value of the TabAuthorizationForm constant.
			/// </summary>
			[System.ComponentModel.DescriptionAttribute("Active Authorization Form Tab")]
			TabAuthorizationForm,
			/// <summary>
			/// Gets or sets the value of the TabAuthorizationFormText constant.
			/// </summary>
			[System.ComponentModel.DescriptionAttribute("Active Authorization Form Text Tab")]
			TabAuthorizationFormText,
			/// <summary>
			/// Gets or sets the value of the TabBuyerGroup constant.
			/// </summary>
			[System.ComponentModel.DescriptionAttribute("Active Buyer Group Tab")]
			TabBuyerGroup,
			/// <summary>
			/// Gets or sets the value of the TabCardPaymentMethod constant.
			/// </summary>
			[System.ComponentModel.DescriptionAttribute("Active Card Payment Method Tab")]
			TabCardPaymentMethod,
			/// <summary>
			/// Gets or sets the value of the TabCaseRelatedIssue constant.
			/// </summary>
			[System.ComponentModel.DescriptionAttribute("Active Case Related Issue Tab")]
			TabCaseRelatedIssue,
			/// <summary>
			/// Gets or sets the value of the TabCase constant.
			/// </summary>
			[System.ComponentModel.DescriptionAttribute("Active Case Tab")]
			TabCase,
			/// <summary>
			/// Gets or sets the value of the TabProductCatalog constant.
			/// </summary>
			[System.ComponentModel.DescriptionAttribute("Active Catalog Tab")]
			TabProductCatalog,
			/// <summary>
			/// Gets or sets the value of the TabProductCategory constant.
			/// </summary>
			[System.ComponentModel.DescriptionAttribute("Active Category Tab")]
			TabProductCategory,
			/// <summary>
			/// Gets or sets the value of the TabChangeRequestRelatedIssue constant.
			/// </summary>
			[System.ComponentModel.DescriptionAttribute("Active Change Request Related Issue Tab")]
			TabChangeRequestRelatedIssue,
			/// <summary>
			/// Gets or sets the value of the TabChangeRequestRelatedItem constant.
			/// </summary>
			[System.ComponentModel.DescriptionAttribute("Active Change Request Related Item Tab")]
			TabChangeRequestRelatedItem,
			/// <summary>
			/// Gets or sets the value of the TabChangeRequest constant.
			/// </summary>
			[System.ComponentModel.DescriptionAttribute("Active Change Request Tab")]
			TabChangeRequest,
			/// <summary>
			/// Gets or sets the value of the TabCommSubscriptionChannelType constant.
			/// </summary>
			[System.ComponentModel.DescriptionAttribute("Active Communication Subscription Channel Type Tab")]
			TabCommSubscriptionChannelType,
			/// <summary>
			/// Gets or sets the value of the TabCommSubscriptionConsent constant.
			/// </summary>
			[System.ComponentModel.DescriptionAttribute("Active Communication Subscription Consent Tab")]
			TabCommSubscriptionConsent,
			/// <summary>
			/// Gets or sets the value of the TabCommSubscription constant.
			/// </summary>
			[System.ComponentModel.DescriptionAttribute("Active Communication Subscription Tab")]
			TabCommSubscription,
			/// <summary>
			/// Gets or sets the value of the TabCommSubscriptionTiming constant.
			/// </summary>
			[System.ComponentModel.DescriptionAttribute("Active Communication Subscription Timing Tab")]
			TabCommSubscriptionTiming,
			/// <summary>
			/// Gets or sets the value of the TabConsumptionSchedule constant.
			/// </summary>
			[System.ComponentModel.DescriptionAttribute("Active Consumption Schedule Tab")]
			TabConsumptionSchedule,
			/// <summary>
			/// Gets or sets the value of the TabContactPointAddress constant.
			/// </summary>
			[System.ComponentModel.DescriptionAttribute("Active Contact Point Address Tab")]
			TabContactPointAddress,
			/// <summary>
			/// Gets or sets the value of the TabContactPointEmail constant.
			/// </summary>
			[System.ComponentModel.DescriptionAttribute("Active Contact Point Email Tab")]
			TabContactPointEmail,
			/// <summary>
			/// Gets or sets the value of the TabContactPointPhone constant.
			/// </summary>
			[System.ComponentModel.DescriptionAttribute("Active Contact Point Phone Tab")]
			TabContactPointPhone,
			/// <summary>
			/// Gets or sets the value of the TabContact constant.
			/// </summary>
			[System.ComponentModel.DescriptionAttribute("Active Contact Tab")]
			TabContact,
			/// <summary>
			/// Gets or sets the value of the TabContractLineItem constant.
			/// </summary>
			[System.ComponentModel.DescriptionAttribute("Active Contract Line Item Tab")]
			TabContractLineItem,
			/// <summary>
			/// Gets or sets the value of the TabContract constant.
			/// </summary>
			[System.ComponentModel.DescriptionAttribute("Active Contract Tab")]
			TabContract,
			/// <summary>
			/// Gets or sets the value of the TabCoupon constant.
			/// </summary>
			[System.ComponentModel.DescriptionAttribute("Active Coupon Tab")]
			TabCoupon,
			/// <summary>
			/// Gets or sets the value of the TabCredentialStuffingEventStore constant.
			/// </summary>
			[System.ComponentModel.DescriptionAttribute("Active Credential Stuffing Event Store Tab")]
			TabCredentialStuffingEventStore,
			/// <summary>
			/// Gets or sets the value of the TabCreditMemoInvApplication constant.
			/// </summary>
			[System.ComponentModel.DescriptionAttribute("Active Credit Memo Invoice Application Tab")]
			TabCreditMemoInvApplication,
			/// <summary>
			/// Gets or sets the value of the TabCreditMemoLine constant.
			/// </summary>
			[System.ComponentModel.DescriptionAttribute("Active Credit Memo Line Tab")]
			TabCreditMemoLine,
			/// <summary>
			/// Gets or sets the value of the TabCreditMemo constant.
			/// </summary>
			[System.ComponentModel.DescriptionAttribute("Active Credit Memo Tab")]
			TabCreditMemo,
			/// <summary>
			/// Gets or sets the value of the TabDataUsePurpose constant.
			/// </summary>
			[System.ComponentModel.DescriptionAttribute("Active Data Use Purpose Tab")]
			TabDataUsePurpose,
			/// <summary>
			/// Gets or sets the value of the TabDigitalWallet constant.
			/// </summary>
			[System.ComponentModel.DescriptionAttribute("Active Digital Wallet Tab")]
			TabDigitalWallet,
			/// <summary>
			/// Gets or sets the value of the TabEngagementChannelType constant.
			/// </summary>
			[System.ComponentModel.DescriptionAttribute("Active Engagement Channel Type Tab")]
			TabEngagementChannelType,
			/// <summary>
			/// Gets or sets the value of the TabEvent constant.
			/// </summary>
			[System.ComponentModel.DescriptionAttribute("Active Event Tab")]
			TabEvent,
			/// <summary>
			/// Gets or sets the value of the TabFeedItem constant.
			/// </summary>
			[System.ComponentModel.DescriptionAttribute("Active Feed Item Tab")]
			TabFeedItem,
			/// <summary>
			/// Gets or sets the value of the TabFinanceBalanceSnapshot constant.
			/// </summary>
			[System.ComponentModel.DescriptionAttribute("Active Finance Balance Snapshot Tab")]
			TabFinanceBalanceSnapshot,
			/// <summary>
			/// Gets or sets the value of the TabFinanceTransaction constant.
			/// </summary>
			[System.ComponentModel.DescriptionAttribute("Active Finance Transaction Tab")]
			TabFinanceTransaction,
			/// <summary>
			/// Gets or sets the value of the TabCollaborationGroup constant.
			/// </summary>
			[System.ComponentModel.DescriptionAttribute("Active Group Tab")]
			TabCollaborationGroup,
			/// <summary>
			/// Gets or sets the value of the TabImage constant.
			/// </summary>
			[System.ComponentModel.DescriptionAttribute("Active Image Tab")]
			TabImage,
			/// <summary>
			/// Gets or sets the value of the TabIncidentRelatedItem constant.
			/// </summary>
			[System.ComponentModel.DescriptionAttribute("Active Incident Related Item Tab")]
			TabIncidentRelatedItem,
			/// <summary>
			/// Gets or sets the value of the TabIncident constant.
			/// </summary>
			[System.ComponentModel.DescriptionAttribute("Active Incident Tab")]
			TabIncident,
			/// <summary>
			/// Gets or sets the value of the TabIndividual constant.
			/// </summary>
			[System.ComponentModel.DescriptionAttribute("Active Individual Tab")]
			TabIndividual,
			/// <summary>
			/// Gets or sets the value of the TabInvoiceLine constant.
			/// </summary>
			[System.ComponentModel.DescriptionAttribute("Active Invoice Line Tab")]
			TabInvoiceLine,
			/// <summary>
			/// Gets or sets the value of the TabInvoice constant.
			/// </summary>
			[System.ComponentModel.DescriptionAttribute("Active Invoice Tab")]
			TabInvoice,
			/// <summary>
			/// Gets or sets the value of the TabLead constant.
			/// </summary>
			[System.ComponentModel.DescriptionAttribute("Active Lead Tab")]
			TabLead,
			/// <summary>
			/// Gets or sets the value of the TabLegalEntity constant.
			/// </summary>
			[System.ComponentModel.DescriptionAttribute("Active Legal Entity Tab")]
			TabLegalEntity,
			/// <summary>
			/// Gets or sets the value of the TabLocationGroup constant.
			/// </summary>
			[System.ComponentModel.DescriptionAttribute("Active Location Group Tab")]
			TabLocationGroup,
			/// <summary>
			/// Gets or sets the value of the TabLocation constant.
			/// </summary>
			[System.ComponentModel.DescriptionAttribute("Active Location Tab")]
			TabLocation,
			/// <summary>
			/// Gets or sets the value of the TabMessagingSession constant.
			/// </summary>
			[System.ComponentModel.DescriptionAttribute("Active Messaging Session Tab")]
			TabMessagingSession,
			/// <summary>
			/// Gets or sets the value of the TabMessagingEndUser constant.
			/// </summary>
			[System.ComponentModel.DescriptionAttribute("Active Messaging User Tab")]
			TabMessagingEndUser,
			/// <summary>
			/// Gets or sets the value of the TabEntityMilestone constant.
			/// </summary>
			[System.ComponentModel.DescriptionAttribute("Active Object Milestone Tab")]
			TabEntityMilestone,
			/// <summary>
			/// Gets or sets the value of the TabOperatingHours constant.
			/// </summary>
			[System.ComponentModel.DescriptionAttribute("Active Operating Hours Tab")]
			TabOperatingHours,
			/// <summary>
			/// Gets or sets the value of the TabOpportunityContactRole constant.
			/// </summary>
			[System.ComponentModel.DescriptionAttribute("Active Opportunity Contact Role Tab")]
			TabOpportunityContactRole,
			/// <summary>
			/// Gets or sets the value of the TabOpportunity constant.
			/// </summary>
			[System.ComponentModel.DescriptionAttribute("Active Opportunity Tab")]
			TabOpportunity,
			/// <summary>
			/// Gets or sets the value of the TabOrder constant.
			/// </summary>
			[System.ComponentModel.DescriptionAttribute("Active Order Tab")]
			TabOrder,
			/// <summary>
			/// Gets or sets the value of the TabPartyConsent constant.
			/// </summary>
			[System.ComponentModel.DescriptionAttribute("Active Party Consent Tab")]
			TabPartyConsent,
			/// <summary>
			/// Gets or sets the value of the TabPaymentAuthAdjustment constant.
			/// </summary>
			[System.ComponentModel.DescriptionAttribute("Active Payment Authorization Adjustment Tab")]
			TabPaymentAuthAdjustment,
			/// <summary>
			/// Gets or sets the value of the TabPaymentAuthorization constant.
			/// </summary>
			[System.ComponentModel.DescriptionAttribute("Active Payment Authorization Tab")]
			TabPaymentAuthorization,
			/// <summary>
			/// Gets or sets the value of the TabPaymentGatewayLog constant.
			/// </summary>
			[System.ComponentModel.DescriptionAttribute("Active Payment Gateway Log Tab")]
			TabPaymentGatewayLog,
			/// <summary>
			/// Gets or sets the value of the TabPaymentGateway constant.
			/// </summary>
			[System.ComponentModel.DescriptionAttribute("Active Payment Gateway Tab")]
			TabPaymentGateway,
			/// <summary>
			/// Gets or sets the value of the TabPaymentLineInvoice constant.
			/// </summary>
			[System.ComponentModel.DescriptionAttribute("Active Payment Line Invoice Tab")]
			TabPaymentLineInvoice,
			/// <summary>
			/// Gets or sets the value of the TabPayment constant.
			/// </summary>
			[System.ComponentModel.DescriptionAttribute("Active Payment Tab")]
			TabPayment,
			/// <summary>
			/// Gets or sets the value of the TabProblemRelatedItem constant.
			/// </summary>
			[System.ComponentModel.DescriptionAttribute("Active Problem Related Item Tab")]
			TabProblemRelatedItem,
			/// <summary>
			/// Gets or sets the value of the TabProblem constant.
			/// </summary>
			[System.ComponentModel.DescriptionAttribute("Active Problem Tab")]
			TabProblem,
			/// <summary>
			/// Gets or sets the value of the TabProcessException constant.
			/// </summary>
			[System.ComponentModel.DescriptionAttribute("Active Process Exception Tab")]
			TabProcessException,
			/// <summary>
			/// Gets or sets the value of the TabProduct2 constant.
			/// </summary>
			[System.ComponentModel.DescriptionAttribute("Active Product Tab")]
			TabProduct2,
			/// <summary>
			/// Gets or sets the value of the TabPromotionMarketSegment constant.
			/// </summary>
			[System.ComponentModel.DescriptionAttribute("Active Promotion Market Segment Tab")]
			TabPromotionMarketSegment,
			/// <summary>
			/// Gets or sets the value of the TabPromotionQualifier constant.
			/// </summary>
			[System.ComponentModel.DescriptionAttribute("Active Promotion Qualifier Tab")]
			TabPromotionQualifier,
			/// <summary>
			/// Gets or sets the value of the TabPromotionSegmentBuyerGroup constant.
			/// </summary>
			[System.ComponentModel.DescriptionAttribute("Active Promotion Segment Buyer Group Tab")]
			TabPromotionSegmentBuyerGroup,
			/// <summary>
			/// Gets or sets the value of the TabPromotionSegmentSalesStore constant.
			/// </summary>
			[System.ComponentModel.DescriptionAttribute("Active Promotion Segment Sales Store Tab")]
			TabPromotionSegmentSalesStore,
			/// <summary>
			/// Gets or sets the value of the TabPromotionSegment constant.
			/// </summary>
			[System.ComponentModel.DescriptionAttribute("Active Promotion Segment Tab")]
			TabPromotionSegment,
			/// <summary>
			/// Gets or sets the value of the TabPromotion constant.
			/// </summary>
			[System.ComponentModel.DescriptionAttribute("Active Promotion Tab")]
			TabPromotion,
			/// <summary>
			/// Gets or sets the value of the TabPromotionTarget constant.
			/// </summary>
			[System.ComponentModel.DescriptionAttribute("Active Promotion Target Tab")]
			TabPromotionTarget,
			/// <summary>
			/// Gets or sets the value of the TabPromotionTier constant.
			/// </summary>
			[System.ComponentModel.DescriptionAttribute("Active Promotion Tier Tab")]
			TabPromotionTier,
			/// <summary>
			/// Gets or sets the value of the TabRefundLinePayment constant.
			/// </summary>
			[System.ComponentModel.DescriptionAttribute("Active Refund Line Payment Tab")]
			TabRefundLinePayment,
			/// <summary>
			/// Gets or sets the value of the TabRefund constant.
			/// </summary>
			[System.ComponentModel.DescriptionAttribute("Active Refund Tab")]
			TabRefund,
			/// <summary>
			/// Gets or sets the value of the TabProblemIncident constant.
			/// </summary>
			[System.ComponentModel.DescriptionAttribute("Active Related Problem and Incident Tab")]
			TabProblemIncident,
			/// <summary>
			/// Gets or sets the value of the TabReportAnomalyEventStore constant.
			/// </summary>
			[System.ComponentModel.DescriptionAttribute("Active Report Anomaly Event Store Tab")]
			TabReportAnomalyEventStore,
			/// <summary>
			/// Gets or sets the value of the TabResourceAbsence constant.
			/// </summary>
			[System.ComponentModel.DescriptionAttribute("Active Resource Absence Tab")]
			TabResourceAbsence,
			/// <summary>
			/// Gets or sets the value of the TabReturnOrderLineItem constant.
			/// </summary>
			[System.ComponentModel.DescriptionAttribute("Active Return Order Line Item Tab")]
			TabReturnOrderLineItem,
			/// <summary>
			/// Gets or sets the value of the TabReturnOrder constant.
			/// </summary>
			[System.ComponentModel.DescriptionAttribute("Active Return Order Tab")]
			TabReturnOrder,
			/// <summary>
			/// Gets or sets the value of the TabServiceAppointment constant.
			/// </summary>
			[System.ComponentModel.DescriptionAttribute("Active Service Appointment Tab")]
			TabServiceAppointment,
			/// <summary>
			/// Gets or sets the value of the TabServiceContract constant.
			/// </summary>
			[System.ComponentModel.DescriptionAttribute("Active Service Contract Tab")]
			TabServiceContract,
			/// <summary>
			/// Gets or sets the value of the TabServiceResource constant.
			/// </summary>
			[System.ComponentModel.DescriptionAttribute("Active Service Resource Tab")]
			TabServiceResource,
			/// <summary>
			/// Gets or sets the value of the TabServiceTerritory constant.
			/// </summary>
			[System.ComponentModel.DescriptionAttribute("Active Service Territory Tab")]
			TabServiceTerritory,
			/// <summary>
			/// Gets or sets the value of the TabServiceTerritoryWorkType constant.
			/// </summary>
			[System.ComponentModel.DescriptionAttribute("Active Service Territory Work Type Tab")]
			TabServiceTerritoryWorkType,
			/// <summary>
			/// Gets or sets the value of the TabSessionHijackingEventStore constant.
			/// </summary>
			[System.ComponentModel.DescriptionAttribute("Active Session Hijacking Event Store Tab")]
			TabSessionHijackingEventStore,
			/// <summary>
			/// Gets or sets the value of the TabShift constant.
			/// </summary>
			[System.ComponentModel.DescriptionAttribute("Active Shift Tab")]
			TabShift,
			/// <summary>
			/// Gets or sets the value of the TabTask constant.
			/// </summary>
			[System.ComponentModel.DescriptionAttribute("Active Task Tab")]
			TabTask,
			/// <summary>
			/// Gets or sets the value of the TabThreatDetectionFeedback constant.
			/// </summary>
			[System.ComponentModel.DescriptionAttribute("Active Threat Detection Feedback Tab")]
			TabThreatDetectionFeedback,
			/// <summary>
			/// Gets or sets the value of the TabUser constant.
			/// </summary>
			[System.ComponentModel.DescriptionAttribute("Active User Tab")]
			TabUser,
			/// <summary>
			/// Gets or sets the value of the TabVoiceCall constant.
			/// </summary>
			[System.ComponentModel.DescriptionAttribute("Active Voice Call Tab")]
			TabVoiceCall,
			/// <summary>
			/// Gets or sets the value of the TabWaitlistParticipant constant.
			/// </summary>
			[System.ComponentModel.DescriptionAttribute("Active Waitlist Participant Tab")]
			TabWaitlistParticipant,
			/// <summary>
			/// Gets or sets the value of the TabWaitlistServiceResource constant.
			/// </summary>
			[System.ComponentModel.DescriptionAttribute("Active Waitlist Service Resource Tab")]
			TabWaitlistServiceResource,
			/// <summary>
			/// Gets or sets the value of the TabWaitlist constant.
			/// </summary>
			[System.ComponentModel.DescriptionAttribute("Active Waitlist Tab")]
			TabWaitlist,
			/// <summary>
			/// Gets or sets the value of the TabWaitlistWorkType constant.
			/// </summary>
			[System.ComponentModel.DescriptionAttribute("Active Waitlist Work Type Tab")]
			TabWaitlistWorkType,
			/// <summary>
			/// Gets or sets the value of the TabWorkOrderLineItem constant.
			/// </summary>
			[System.ComponentModel.DescriptionAttribute("Active Work Order Line Item Tab")]
			TabWorkOrderLineItem,
			/// <summary>
			/// Gets or sets the value of the TabWorkOrder constant.
			/// </summary>
			[System.ComponentModel.DescriptionAttribute("Active Work Order Tab")]
			TabWorkOrder,
			/// <summary>
			/// Gets or sets the value of the TabWorkPlan constant.
			/// </summary>
			[System.ComponentModel.DescriptionAttribute("Active Work Plan Tab")]
			TabWorkPlan,
			/// <summary>
			/// Gets or sets the value of the TabWorkPlanTemplateEntry constant.
			/// </summary>
			[System.ComponentModel.DescriptionAttribute("Active Work Plan Template Entry Tab")]
			TabWorkPlanTemplateEntry,
			/// <summary>
			/// Gets or sets the value of the TabWorkPlanTemplate constant.
			/// </summary>
			[System.ComponentModel.DescriptionAttribute("Active Work Plan Template Tab")]
			TabWorkPlanTemplate,
			/// <summary>
			/// Gets or sets the value of the TabWorkStep constant.
			/// </summary>
			[System.ComponentModel.DescriptionAttribute("Active Work Step Tab")]
			TabWorkStep,
			/// <summary>
			/// Gets or sets the value of the TabWorkStepTemplate constant.
			/// </summary>
			[System.ComponentModel.DescriptionAttribute("Active Work Step Template Tab")]
			TabWorkStepTemplate,
			/// <summary>
			/// Gets or sets the value of the TabWorkTypeGroupMember constant.
			/// </summary>
			[System.ComponentModel.DescriptionAttribute("Active Work Type Group Member Tab")]
			TabWorkTypeGroupMember,
			/// <summary>
			/// Gets or sets the value of the TabWorkTypeGroup constant.
			/// </summary>
			[System.ComponentModel.DescriptionAttribute("Active Work Type Group Tab")]
			TabWorkTypeGroup,
			/// <summary>
			/// Gets or sets the value of the TabWorkType constant.
			/// </summary>
			[System.ComponentModel.DescriptionAttribute("Active Work Type Tab")]
			TabWorkType,
			/// <summary>
			/// Gets or sets the value of the FieldEventIsAllDayEvent constant.
			/// </summary>
			[System.ComponentModel.DescriptionAttribute("All-Day Event")]
			FieldEventIsAllDayEvent,
			/// <summary>
			/// Gets or sets the value of the FieldCollaborationGroupCanHaveGuests constant.
			/// </summary>
			[System.ComponentModel.DescriptionAttribute("Allow customers")]
			FieldCollaborationGroupCanHaveGuests,
			/// <summary>
			/// Gets or sets the value of the FieldOpportunityAmount constant.
			/// </summary>
			[System.ComponentModel.DescriptionAttribute("Amount")]
			FieldOpportunityAmount,
			/// <summary>
			/// Gets or sets the value of the FieldTaskOwnerId constant.
			/// </summary>
			[System.ComponentModel.DescriptionAttribute("Assigned To")]
			FieldTaskOwnerId,
			/// <summary>
			/// Gets or sets the value of the FieldEventOwnerId constant.
			/// </summary>
			[System.ComponentModel.DescriptionAttribute("Assigned To")]
			FieldEventOwnerId,
			/// <summary>
			/// Gets or sets the value of the FieldOutgoingEmailAttachmentIdsend constant.
			/// </summary>
			[System.ComponentModel.DescriptionAttribute("Attachments")]
			FieldOutgoingEmailAttachmentIdsend,
			/// <summary>
			/// Gets or sets the value of the FieldOutgoingEmailContentDocumentIdsend constant.
			/// </summary>
			[System.ComponentModel.DescriptionAttribute("Attachments")]
			FieldOutgoingEmailContentDocumentIdsend,
			/// <summary>
			/// Gets or sets the value of the FieldOutgoingEmailBccAddress constant.
			/// </summary>
			[System.ComponentModel.DescriptionAttribute("BCC")]
			FieldOutgoingEmailBccAddress,
			/// <summary>
			/// Gets or sets the value of the FieldOutgoingEmailBccAddressbegin constant.
			/// </summary>
			[System.ComponentModel.DescriptionAttribute("BCC")]
			FieldOutgoingEmailBccAddressbegin,
			/// <summary>
			/// Gets or sets the value of the FieldOutgoingEmailBccAddressend constant.
			/// </summary>
			[System.ComponentModel.DescriptionAttribute("BCC")]
			FieldOutgoingEmailBccAddressend,
			/// <summary>
			/// Gets or sets the value of the FieldNoteBodyend constant.
			/// </summary>
			[System.ComponentModel.DescriptionAttribute("Body")]
			FieldNoteBodyend,
			/// <summary>
			/// Gets or sets the value of the FieldNoteBodybegin constant.
			/// </summary>
			[System.ComponentModel.DescriptionAttribute("Body")]
			FieldNoteBodybegin,
			/// <summary>
			/// Gets or sets the value of the FieldNoteBodycursor constant.
			/// </summary>
			[System.ComponentModel.DescriptionAttribute("Body")]
			FieldNoteBodycursor,
			/// <summary>
			/// Gets or sets the value of the FieldNoteBody constant.
			/// </summary>
			[System.ComponentModel.DescriptionAttribute("Body")]
			FieldNoteBody,
			/// <summary>
			/// Gets or sets the value of the FieldCaseOwnerId constant.
			/// </summary>
			[System.ComponentModel.DescriptionAttribute("Case Owner")]
			FieldCaseOwnerId,
			/// <summary>
			/// Gets or sets the value of the FieldChangeRequestCategory constant.
			/// </summary>
			[System.ComponentModel.DescriptionAttribute("Category")]
			FieldChangeRequestCategory,
			/// <summary>
			/// Gets or sets the value of the FieldProblemCategory constant.
			/// </summary>
			[System.ComponentModel.DescriptionAttribute("Category")]
			FieldProblemCategory,
			/// <summary>
			/// Gets or sets the value of the FieldOutgoingEmailCcAddressend constant.
			/// </summary>
			[System.ComponentModel.DescriptionAttribute("CC")]
			FieldOutgoingEmailCcAddressend,
			/// <summary>
			/// Gets or sets the value of the FieldOutgoingEmailCcAddressbegin constant.
			/// </summary>
			[System.ComponentModel.DescriptionAttribute("CC")]
			FieldOutgoingEmailCcAddressbegin,
			/// <summary>
			/// Gets or sets the value of the FieldOutgoingEmailCcAddress constant.
			/// </summary>
			[System.ComponentModel.DescriptionAttribute("CC")]
			FieldOutgoingEmailCcAddress,
			/// <summary>
			/// Gets or sets the value of the FieldChangeRequestOwnerId constant.
			/// </summary>
			[System.ComponentModel.DescriptionAttribute("Change Request Owner")]
			FieldChangeRequestOwnerId,
			/// <summary>
			/// Gets or sets the value of the FieldOpportunityCloseDate constant.
			/// </summary>
			[System.ComponentModel.DescriptionAttribute("Close Date")]
			FieldOpportunityCloseDate,
			/// <summary>
			/// Gets or sets the value of the FieldTaskDescriptioncursor constant.
			/// </summary>
			[System.ComponentModel.DescriptionAttribute("Comments")]
			FieldTaskDescriptioncursor,
			/// <summary>
			/// Gets or sets the value of the FieldTaskDescription constant.
			/// </summary>
			[System.ComponentModel.DescriptionAttribute("Comments")]
			FieldTaskDescription,
			/// <summary>
			/// Gets or sets the value of the FieldTaskDescriptionbegin constant.
			/// </summary>
			[System.ComponentModel.DescriptionAttribute("Comments")]
			FieldTaskDescriptionbegin,
			/// <summary>
			/// Gets or sets the value of the FieldTaskDescriptionend constant.
			/// </summary>
			[System.ComponentModel.DescriptionAttribute("Comments")]
			FieldTaskDescriptionend,
			/// <summary>
			/// Gets or sets the value of the FieldLeadCompany constant.
			/// </summary>
			[System.ComponentModel.DescriptionAttribute("Company")]
			FieldLeadCompany,
			/// <summary>
			/// Gets or sets the value of the FieldLeadCompanybegin constant.
			/// </summary>
			[System.ComponentModel.DescriptionAttribute("Company")]
			FieldLeadCompanybegin,
			/// <summary>
			/// Gets or sets the value of the FieldLeadCompanyend constant.
			/// </summary>
			[System.ComponentModel.DescriptionAttribute("Company")]
			FieldLeadCompanyend,
			/// <summary>
			/// Gets or sets the value of the FieldCaseContactId constant.
			/// </summary>
			[System.ComponentModel.DescriptionAttribute("Contact Name")]
			FieldCaseContactId,
			/// <summary>
			/// Gets or sets the value of the FieldProblemDescription constant.
			/// </summary>
			[System.ComponentModel.DescriptionAttribute("Description")]
			FieldProblemDescription,
			/// <summary>
			/// Gets or sets the value of the FieldChangeRequestDescription constant.
			/// </summary>
			[System.ComponentModel.DescriptionAttribute("Description")]
			FieldChangeRequestDescription,
			/// <summary>
			/// Gets or sets the value of the FieldCollaborationGroupDescription constant.
			/// </summary>
			[System.ComponentModel.DescriptionAttribute("Description")]
			FieldCollaborationGroupDescription,
			/// <summary>
			/// Gets or sets the value of the FieldProblemDescriptionbegin constant.
			/// </summary>
			[System.ComponentModel.DescriptionAttribute("Description")]
			FieldProblemDescriptionbegin,
			/// <summary>
			/// Gets or sets the value of the FieldProblemDescriptionend constant.
			/// </summary>
			[System.ComponentModel.DescriptionAttribute("Description")]
			FieldProblemDescriptionend,
			/// <summary>
			/// Gets or sets the value of the FieldCaseDescriptionend constant.
			/// </summary>
			[System.ComponentModel.DescriptionAttribute("Description")]
			FieldCaseDescriptionend,
			/// <summary>
			/// Gets or sets the value of the FieldCaseDescriptionbegin constant.
			/// </summary>
			[System.ComponentModel.DescriptionAttribute("Description")]
			FieldCaseDescriptionbegin,
			/// <summary>
			/// Gets or sets the value of the FieldCollaborationGroupDescriptionbegin constant.
			/// </summary>
			[System.ComponentModel.DescriptionAttribute("Description")]
			FieldCollaborationGroupDescriptionbegin,
			/// <summary>
			/// Gets or sets the value of the FieldChangeRequestDescriptioncursor constant.
			/// </summary>
			[System.ComponentModel.DescriptionAttribute("Description")]
			FieldChangeRequestDescriptioncursor,
			/// <summary>
			/// Gets or sets the value of the FieldCaseDescriptioncursor constant.
			/// </summary>
			[System.ComponentModel.DescriptionAttribute("Description")]
			FieldCaseDescriptioncursor,
			/// <summary>
			/// Gets or sets the value of the FieldIncidentDescriptioncursor constant.
			/// </summary>
			[System.ComponentModel.DescriptionAttribute("Description")]
			FieldIncidentDescriptioncursor,
			/// <summary>
			/// Gets or sets the value of the FieldChangeRequestDescriptionend constant.
			/// </summary>
			[System.ComponentModel.DescriptionAttribute("Description")]
			FieldChangeRequestDescriptionend,
			/// <summary>
			/// Gets or sets the value of the FieldIncidentDescriptionend constant.
			/// </summary>
			[System.ComponentModel.DescriptionAttribute("Description")]
			FieldIncidentDescriptionend,
			/// <summary>
			/// Gets or sets the value of the FieldCaseDescription constant.
			/// </summary>
			[System.ComponentModel.DescriptionAttribute("Description")]
			FieldCaseDescription,
			/// <summary>
			/// Gets or sets the value of the FieldChangeRequestDescriptionbegin constant.
			/// </summary>
			[System.ComponentModel.DescriptionAttribute("Description")]
			FieldChangeRequestDescriptionbegin,
			/// <summary>
			/// Gets or sets the value of the FieldIncidentDescriptionbegin constant.
			/// </summary>
			[System.ComponentModel.DescriptionAttribute("Description")]
			FieldIncidentDescriptionbegin,
			/// <summary>
			/// Gets or sets the value of the FieldCollaborationGroupDescriptioncursor constant.
			/// </summary>
			[System.ComponentModel.DescriptionAttribute("Description")]
			FieldCollaborationGroupDescriptioncursor,
			/// <summary>
			/// Gets or sets the value of the FieldProblemDescriptioncursor constant.
			/// </summary>
			[System.ComponentModel.DescriptionAttribute("Description")]
			FieldProblemDescriptioncursor,
			/// <summary>
			/// Gets or sets the value of the FieldCollaborationGroupDescriptionend constant.
			/// </summary>
			[System.ComponentModel.DescriptionAttribute("Description")]
			FieldCollaborationGroupDescriptionend,
			/// <summary>
			/// Gets or sets the value of the FieldIncidentDescription constant.
			/// </summary>
			[System.ComponentModel.DescriptionAttribute("Description")]
			FieldIncidentDescription,
			/// <summary>
			/// Gets or sets the value of the FieldTaskActivityDate constant.
			/// </summary>
			[System.ComponentModel.DescriptionAttribute("Due Date")]
			FieldTaskActivityDate,
			/// <summary>
			/// Gets or sets the value of the FieldLeadEmail constant.
			/// </summary>
			[System.ComponentModel.DescriptionAttribute("Email")]
			FieldLeadEmail,
			/// <summary>
			/// Gets or sets the value of the FieldContactEmail constant.
			/// </summary>
			[System.ComponentModel.DescriptionAttribute("Email")]
			FieldContactEmail,
			/// <summary>
			/// Gets or sets the value of the FieldOutgoingEmailEmailTemplateId constant.
			/// </summary>
			[System.ComponentModel.DescriptionAttribute("Email Template")]
			FieldOutgoingEmailEmailTemplateId,
			/// <summary>
			/// Gets or sets the value of the FieldEventEndDateTime constant.
			/// </summary>
			[System.ComponentModel.DescriptionAttribute("End")]
			FieldEventEndDateTime,
			/// <summary>
			/// Gets or sets the value of the FieldIncidentEndDateTime constant.
			/// </summary>
			[System.ComponentModel.DescriptionAttribute("End Date Time")]
			FieldIncidentEndDateTime,
			/// <summary>
			/// Gets or sets the value of the FieldContactFirstNameend constant.
			/// </summary>
			[System.ComponentModel.DescriptionAttribute("First Name")]
			FieldContactFirstNameend,
			/// <summary>
			/// Gets or sets the value of the FieldContactFirstNamebegin constant.
			/// </summary>
			[System.ComponentModel.DescriptionAttribute("First Name")]
			FieldContactFirstNamebegin,
			/// <summary>
			/// Gets or sets the value of the FieldLeadFirstName constant.
			/// </summary>
			[System.ComponentModel.DescriptionAttribute("First Name")]
			FieldLeadFirstName,
			/// <summary>
			/// Gets or sets the value of the FieldContactFirstName constant.
			/// </summary>
			[System.ComponentModel.DescriptionAttribute("First Name")]
			FieldContactFirstName,
			/// <summary>
			/// Gets or sets the value of the FieldLeadFirstNamebegin constant.
			/// </summary>
			[System.ComponentModel.DescriptionAttribute("First Name")]
			FieldLeadFirstNamebegin,
			/// <summary>
			/// Gets or sets the value of the FieldLeadFirstNameend constant.
			/// </summary>
			[System.ComponentModel.DescriptionAttribute("First Name")]
			FieldLeadFirstNameend,
			/// <summary>
			/// Gets or sets the value of the FieldOutgoingEmailValidatedFromAddress constant.
			/// </summary>
			[System.ComponentModel.DescriptionAttribute("From")]
			FieldOutgoingEmailValidatedFromAddress,
			/// <summary>
			/// Gets or sets the value of the FieldCollaborationGroupRecordCollaborationGroupId constant.
			/// </summary>
			[System.ComponentModel.DescriptionAttribute("Group")]
			FieldCollaborationGroupRecordCollaborationGroupId,
			/// <summary>
			/// Gets or sets the value of the FieldCollaborationGroupMemberCollaborationGroupId constant.
			/// </summary>
			[System.ComponentModel.DescriptionAttribute("Group")]
			FieldCollaborationGroupMemberCollaborationGroupId,
			/// <summary>
			/// Gets or sets the value of the FieldCollaborationGroupMemberCollaborationRole constant.
			/// </summary>
			[System.ComponentModel.DescriptionAttribute("Group Member Role")]
			FieldCollaborationGroupMemberCollaborationRole,
			/// <summary>
			/// Gets or sets the value of the FieldOutgoingEmailHtmlBodybegin constant.
			/// </summary>
			[System.ComponentModel.DescriptionAttribute("HTML Body")]
			FieldOutgoingEmailHtmlBodybegin,
			/// <summary>
			/// Gets or sets the value of the FieldOutgoingEmailHtmlBodyend constant.
			/// </summary>
			[System.ComponentModel.DescriptionAttribute("HTML Body")]
			FieldOutgoingEmailHtmlBodyend,
			/// <summary>
			/// Gets or sets the value of the FieldOutgoingEmailHtmlBody constant.
			/// </summary>
			[System.ComponentModel.DescriptionAttribute("HTML Body")]
			FieldOutgoingEmailHtmlBody,
			/// <summary>
			/// Gets or sets the value of the FieldOutgoingEmailHtmlBodycursor constant.
			/// </summary>
			[System.ComponentModel.DescriptionAttribute("HTML Body")]
			FieldOutgoingEmailHtmlBodycursor,
			/// <summary>
			/// Gets or sets the value of the FieldIncidentImpact constant.
			/// </summary>
			[System.ComponentModel.DescriptionAttribute("Impact")]
			FieldIncidentImpact,
			/// <summary>
			/// Gets or sets the value of the FieldChangeRequestImpact constant.
			/// </summary>
			[System.ComponentModel.DescriptionAttribute("Impact")]
			FieldChangeRequestImpact,
			/// <summary>
			/// Gets or sets the value of the FieldProblemImpact constant.
			/// </summary>
			[System.ComponentModel.DescriptionAttribute("Impact")]
			FieldProblemImpact,
			/// <summary>
			/// Gets or sets the value of the FieldIncidentOwnerId constant.
			/// </summary>
			[System.ComponentModel.DescriptionAttribute("Incident Owner")]
			FieldIncidentOwnerId,
			/// <summary>
			/// Gets or sets the value of the FieldAccountIndustry constant.
			/// </summary>
			[System.ComponentModel.DescriptionAttribute("Industry")]
			FieldAccountIndustry,
			/// <summary>
			/// Gets or sets the value of the FieldContactLastNamebegin constant.
			/// </summary>
			[System.ComponentModel.DescriptionAttribute("Last Name")]
			FieldContactLastNamebegin,
			/// <summary>
			/// Gets or sets the value of the FieldContactLastNameend constant.
			/// </summary>
			[System.ComponentModel.DescriptionAttribute("Last Name")]
			FieldContactLastNameend,
			/// <summary>
			/// Gets or sets the value of the FieldLeadLastNameend constant.
			/// </summary>
			[System.ComponentModel.DescriptionAttribute("Last Name")]
			FieldLeadLastNameend,
			/// <summary>
			/// Gets or sets the value of the FieldLeadLastName constant.
			/// </summary>
			[System.ComponentModel.DescriptionAttribute("Last Name")]
			FieldLeadLastName,
			/// <summary>
			/// Gets or sets the value of the FieldContactLastName constant.
			/// </summary>
			[System.ComponentModel.DescriptionAttribute("Last Name")]
			FieldContactLastName,
			/// <summary>
			/// Gets or sets the value of the FieldLeadLastNamebegin constant.
			/// </summary>
			[System.ComponentModel.DescriptionAttribute("Last Name")]
			FieldLeadLastNamebegin,
			/// <summary>
			/// Gets or sets the value of the FieldEventLocation constant.
			/// </summary>
			[System.ComponentModel.DescriptionAttribute("Location")]
			FieldEventLocation,
			/// <summary>
			/// Gets or sets the value of the FieldEventLocationbegin constant.
			/// </summary>
			[System.ComponentModel.DescriptionAttribute("Location")]
			FieldEventLocationbegin,
			/// <summary>
			/// Gets or sets the value of the FieldEventLocationend constant.
			/// </summary>
			[System.ComponentModel.DescriptionAttribute("Location")]
			FieldEventLocationend,
			/// <summary>
			/// Gets or sets the value of the FieldIncidentIsMajorIncident constant.
			/// </summary>
			[System.ComponentModel.DescriptionAttribute("Major Incident")]
			FieldIncidentIsMajorIncident,
			/// <summary>
			/// Gets or sets the value of the FieldCollaborationGroupMemberMemberId constant.
			/// </summary>
			[System.ComponentModel.DescriptionAttribute("Member")]
			FieldCollaborationGroupMemberMemberId,
			/// <summary>
			/// Gets or sets the value of the FieldMessagingEndUserMessagingConsentStatus constant.
			/// </summary>
			[System.ComponentModel.DescriptionAttribute("Messaging Consent Status")]
			FieldMessagingEndUserMessagingConsentStatus,
			/// <summary>
			/// Gets or sets the value of the FieldMessagingEndUserNameend constant.
			/// </summary>
			[System.ComponentModel.DescriptionAttribute("Messaging User Name")]
			FieldMessagingEndUserNameend,
			/// <summary>
			/// Gets or sets the value of the FieldMessagingEndUserName constant.
			/// </summary>
			[System.ComponentModel.DescriptionAttribute("Messaging User Name")]
			FieldMessagingEndUserName,
			/// <summary>
			/// Gets or sets the value of the FieldMessagingEndUserNamebegin constant.
			/// </summary>
			[System.ComponentModel.DescriptionAttribute("Messaging User Name")]
			FieldMessagingEndUserNamebegin,
			/// <summary>
			/// Gets or sets the value of the FieldCollaborationGroupNameend constant.
			/// </summary>
			[System.ComponentModel.DescriptionAttribute("Name")]
			FieldCollaborationGroupNameend,
			/// <summary>
			/// Gets or sets the value of the FieldTaskWhoId constant.
			/// </summary>
			[System.ComponentModel.DescriptionAttribute("Name")]
			FieldTaskWhoId,
			/// <summary>
			/// Gets or sets the value of the FieldCollaborationGroupNamebegin constant.
			/// </summary>
			[System.ComponentModel.DescriptionAttribute("Name")]
			FieldCollaborationGroupNamebegin,
			/// <summary>
			/// Gets or sets the value of the FieldEventWhoId constant.
			/// </summary>
			[System.ComponentModel.DescriptionAttribute("Name")]
			FieldEventWhoId,
			/// <summary>
			/// Gets or sets the value of the FieldCollaborationGroupName constant.
			/// </summary>
			[System.ComponentModel.DescriptionAttribute("Name")]
			FieldCollaborationGroupName,
			/// <summary>
			/// Gets or sets the value of the FieldOpportunityNextStep constant.
			/// </summary>
			[System.ComponentModel.DescriptionAttribute("Next Step")]
			FieldOpportunityNextStep,
			/// <summary>
			/// Gets or sets the value of the FieldOpportunityNextStepbegin constant.
			/// </summary>
			[System.ComponentModel.DescriptionAttribute("Next Step")]
			FieldOpportunityNextStepbegin,
			/// <summary>
			/// Gets or sets the value of the FieldOpportunityNextStepend constant.
			/// </summary>
			[System.ComponentModel.DescriptionAttribute("Next Step")]
			FieldOpportunityNextStepend,
			/// <summary>
			/// Gets or sets the value of the FieldOpportunityNamebegin constant.
			/// </summary>
			[System.ComponentModel.DescriptionAttribute("Opportunity Name")]
			FieldOpportunityNamebegin,
			/// <summary>
			/// Gets or sets the value of the FieldOpportunityName constant.
			/// </summary>
			[System.ComponentModel.DescriptionAttribute("Opportunity Name")]
			FieldOpportunityName,
			/// <summary>
			/// Gets or sets the value of the FieldOpportunityNameend constant.
			/// </summary>
			[System.ComponentModel.DescriptionAttribute("Opportunity Name")]
			FieldOpportunityNameend,
			/// <summary>
			/// Gets or sets the value of the FieldCaseParentId constant.
			/// </summary>
			[System.ComponentModel.DescriptionAttribute("Parent Case")]
			FieldCaseParentId,
			/// <summary>
			/// Gets or sets the value of the FieldContactPhone constant.
			/// </summary>
			[System.ComponentModel.DescriptionAttribute("Phone")]
			FieldContactPhone,
			/// <summary>
			/// Gets or sets the value of the FieldLeadPhone constant.
			/// </summary>
			[System.ComponentModel.DescriptionAttribute("Phone")]
			FieldLeadPhone,
			/// <summary>
			/// Gets or sets the value of the FieldAccountPhone constant.
			/// </summary>
			[System.ComponentModel.DescriptionAttribute("Phone")]
			FieldAccountPhone,
			/// <summary>
			/// Gets or sets the value of the FieldIncidentPriority constant.
			/// </summary>
			[System.ComponentModel.DescriptionAttribute("Priority")]
			FieldIncidentPriority,
			/// <summary>
			/// Gets or sets the value of the FieldTaskPriority constant.
			/// </summary>
			[System.ComponentModel.DescriptionAttribute("Priority")]
			FieldTaskPriority,
			/// <summary>
			/// Gets or sets the value of the FieldChangeRequestPriority constant.
			/// </summary>
			[System.ComponentModel.DescriptionAttribute("Priority")]
			FieldChangeRequestPriority,
			/// <summary>
			/// Gets or sets the value of the FieldCasePriority constant.
			/// </summary>
			[System.ComponentModel.DescriptionAttribute("Priority")]
			FieldCasePriority,
			/// <summary>
			/// Gets or sets the value of the FieldProblemPriority constant.
			/// </summary>
			[System.ComponentModel.DescriptionAttribute("Priority")]
			FieldProblemPriority,
			/// <summary>
			/// Gets or sets the value of the FieldNoteIsPrivate constant.
			/// </summary>
			[System.ComponentModel.DescriptionAttribute("Private")]
			FieldNoteIsPrivate,
			/// <summary>
			/// Gets or sets the value of the FieldProblemOwnerId constant.
			/// </summary>
			[System.ComponentModel.DescriptionAttribute("Problem Owner")]
			FieldProblemOwnerId,
			/// <summary>
			/// Gets or sets the value of the FieldCollaborationGroupRecordRecordId constant.
			/// </summary>
			[System.ComponentModel.DescriptionAttribute("Record")]
			FieldCollaborationGroupRecordRecordId,
			/// <summary>
			/// Gets or sets the value of the FieldEventWhatId constant.
			/// </summary>
			[System.ComponentModel.DescriptionAttribute("Related To")]
			FieldEventWhatId,
			/// <summary>
			/// Gets or sets the value of the FieldOutgoingEmailRelatedToId constant.
			/// </summary>
			[System.ComponentModel.DescriptionAttribute("Related To")]
			FieldOutgoingEmailRelatedToId,
			/// <summary>
			/// Gets or sets the value of the FieldTaskWhatId constant.
			/// </summary>
			[System.ComponentModel.DescriptionAttribute("Related To")]
			FieldTaskWhatId,
			/// <summary>
			/// Gets or sets the value of the FieldProblemResolutionDateTime constant.
			/// </summary>
			[System.ComponentModel.DescriptionAttribute("Resolution Date")]
			FieldProblemResolutionDateTime,
			/// <summary>
			/// Gets or sets the value of the FieldProblemResolvedById constant.
			/// </summary>
			[System.ComponentModel.DescriptionAttribute("Resolved By")]
			FieldProblemResolvedById,
			/// <summary>
			/// Gets or sets the value of the FieldChangeRequestRiskLevel constant.
			/// </summary>
			[System.ComponentModel.DescriptionAttribute("Risk Level")]
			FieldChangeRequestRiskLevel,
			/// <summary>
			/// Gets or sets the value of the FieldLeadSalutation constant.
			/// </summary>
			[System.ComponentModel.DescriptionAttribute("Salutation")]
			FieldLeadSalutation,
			/// <summary>
			/// Gets or sets the value of the FieldContactSalutation constant.
			/// </summary>
			[System.ComponentModel.DescriptionAttribute("Salutation")]
			FieldContactSalutation,
			/// <summary>
			/// Gets or sets the value of the QuickActionSendConversationMessage constant.
			/// </summary>
			[System.ComponentModel.DescriptionAttribute("Send Message Action")]
			QuickActionSendConversationMessage,
			/// <summary>
			/// Gets or sets the value of the FieldOpportunityStageName constant.
			/// </summary>
			[System.ComponentModel.DescriptionAttribute("Stage")]
			FieldOpportunityStageName,
			/// <summary>
			/// Gets or sets the value of the FieldEventStartDateTime constant.
			/// </summary>
			[System.ComponentModel.DescriptionAttribute("Start")]
			FieldEventStartDateTime,
			/// <summary>
			/// Gets or sets the value of the FieldIncidentStartDateTime constant.
			/// </summary>
			[System.ComponentModel.DescriptionAttribute("Start Date Time")]
			FieldIncidentStartDateTime,
			/// <summary>
			/// Gets or sets the value of the FieldCaseStatus constant.
			/// </summary>
			[System.ComponentModel.DescriptionAttribute("Status")]
			FieldCaseStatus,
			/// <summary>
			/// Gets or sets the value of the FieldChangeRequestStatus constant.
			/// </summary>
			[System.ComponentModel.DescriptionAttribute("Status")]
			FieldChangeRequestStatus,
			/// <summary>
			/// Gets or sets the value of the FieldTaskStatus constant.
			/// </summary>
			[System.ComponentModel.DescriptionAttribute("Status")]
			FieldTaskStatus,
			/// <summary>
			/// Gets or sets the value of the FieldIncidentStatus constant.
			/// </summary>
			[System.ComponentModel.DescriptionAttribute("Status")]
			FieldIncidentStatus,
			/// <summary>
			/// Gets or sets the value of the FieldProblemStatus constant.
			/// </summary>
			[System.ComponentModel.DescriptionAttribute("Status")]
			FieldProblemStatus,
			/// <summary>
			/// Gets or sets the value of the FieldOutgoingEmailSubject constant.
			/// </summary>
			[System.ComponentModel.DescriptionAttribute("Subject")]
			FieldOutgoingEmailSubject,
			/// <summary>
			/// Gets or sets the value of the FieldOutgoingEmailSubjectbegin constant.
			/// </summary>
			[System.ComponentModel.DescriptionAttribute("Subject")]
			FieldOutgoingEmailSubjectbegin,
			/// <summary>
			/// Gets or sets the value of the FieldCaseSubject constant.
			/// </summary>
			[System.ComponentModel.DescriptionAttribute("Subject")]
			FieldCaseSubject,
			/// <summary>
			/// Gets or sets the value of the FieldProblemSubjectend constant.
			/// </summary>
			[System.ComponentModel.DescriptionAttribute("Subject")]
			FieldProblemSubjectend,
			/// <summary>
			/// Gets or sets the value of the FieldProblemSubjectbegin constant.
			/// </summary>
			[System.ComponentModel.DescriptionAttribute("Subject")]
			FieldProblemSubjectbegin,
			/// <summary>
			/// Gets or sets the value of the FieldIncidentSubjectbegin constant.
			/// </summary>
			[System.ComponentModel.DescriptionAttribute("Subject")]
			FieldIncidentSubjectbegin,
			/// <summary>
			/// Gets or sets the value of the FieldCaseSubjectbegin constant.
			/// </summary>
			[System.ComponentModel.DescriptionAttribute("Subject")]
			FieldCaseSubjectbegin,
			/// <summary>
			/// Gets or sets the value of the FieldChangeRequestSubject constant.
			/// </summary>
			[System.ComponentModel.DescriptionAttribute("Subject")]
			FieldChangeRequestSubject,
			/// <summary>
			/// Gets or sets the value of the FieldProblemSubject constant.
			/// </summary>
			[System.ComponentModel.DescriptionAttribute("Subject")]
			FieldProblemSubject,
			/// <summary>
			/// Gets or sets the value of the FieldChangeRequestSubjectbegin constant.
			/// </summary>
			[System.ComponentModel.DescriptionAttribute("Subject")]
			FieldChangeRequestSubjectbegin,
			/// <summary>
			/// Gets or sets the value of the FieldEventSubject constant.
			/// </summary>
			[System.ComponentModel.DescriptionAttribute("Subject")]
			FieldEventSubject,
			/// <summary>
			/// Gets or sets the value of the FieldChangeRequestSubjectend constant.
			/// </summary>
			[System.ComponentModel.DescriptionAttribute("Subject")]
			FieldChangeRequestSubjectend,
			/// <summary>
			/// Gets or sets the value of the FieldCaseSubjectend constant.
			/// </summary>
			[System.ComponentModel.DescriptionAttribute("Subject")]
			FieldCaseSubjectend,
			/// <summary>
			/// Gets or sets the value of the FieldOutgoingEmailSubjectend constant.
			/// </summary>
			[System.ComponentModel.DescriptionAttribute("Subject")]
			FieldOutgoingEmailSubjectend,
			/// <summary>
			/// Gets or sets the value of the FieldIncidentSubject constant.
			/// </summary>
			[System.ComponentModel.DescriptionAttribute("Subject")]
			FieldIncidentSubject,
			/// <summary>
			/// Gets or sets the value of the FieldTaskSubject constant.
			/// </summary>
			[System.ComponentModel.DescriptionAttribute("Subject")]
			FieldTaskSubject,
			/// <summary>
			/// Gets or sets the value of the FieldIncidentSubjectend constant.
			/// </summary>
			[System.ComponentModel.DescriptionAttribute("Subject")]
			FieldIncidentSubjectend,
			/// <summary>
			/// Gets or sets the value of the FieldContactTitleend constant.
			/// </summary>
			[System.ComponentModel.DescriptionAttribute("Title")]
			FieldContactTitleend,
			/// <summary>
			/// Gets or sets the value of the FieldLeadTitlebegin constant.
			/// </summary>
			[System.ComponentModel.DescriptionAttribute("Title")]
			FieldLeadTitlebegin,
			/// <summary>
			/// Gets or sets the value of the FieldNoteTitlebegin constant.
			/// </summary>
			[System.ComponentModel.DescriptionAttribute("Title")]
			FieldNoteTitlebegin,
			/// <summary>
			/// Gets or sets the value of the FieldContactTitle constant.
			/// </summary>
			[System.ComponentModel.DescriptionAttribute("Title")]
			FieldContactTitle,
			/// <summary>
			/// Gets or sets the value of the FieldLeadTitleend constant.
			/// </summary>
			[System.ComponentModel.DescriptionAttribute("Title")]
			FieldLeadTitleend,
			/// <summary>
			/// Gets or sets the value of the FieldLeadTitle constant.
			/// </summary>
			[System.ComponentModel.DescriptionAttribute("Title")]
			FieldLeadTitle,
			/// <summary>
			/// Gets or sets the value of the FieldContactTitlebegin constant.
			/// </summary>
			[System.ComponentModel.DescriptionAttribute("Title")]
			FieldContactTitlebegin,
			/// <summary>
			/// Gets or sets the value of the FieldNoteTitle constant.
			/// </summary>
			[System.ComponentModel.DescriptionAttribute("Title")]
			FieldNoteTitle,
			/// <summary>
			/// Gets or sets the value of the FieldNoteTitleend constant.
			/// </summary>
			[System.ComponentModel.DescriptionAttribute("Title")]
			FieldNoteTitleend,
			/// <summary>
			/// Gets or sets the value of the FieldOutgoingEmailToAddressend constant.
			/// </summary>
			[System.ComponentModel.DescriptionAttribute("To")]
			FieldOutgoingEmailToAddressend,
			/// <summary>
			/// Gets or sets the value of the FieldOutgoingEmailToAddressbegin constant.
			/// </summary>
			[System.ComponentModel.DescriptionAttribute("To")]
			FieldOutgoingEmailToAddressbegin,
			/// <summary>
			/// Gets or sets the value of the FieldOutgoingEmailToAddress constant.
			/// </summary>
			[System.ComponentModel.DescriptionAttribute("To")]
			FieldOutgoingEmailToAddress,
			/// <summary>
			/// Gets or sets the value of the FieldAccountType constant.
			/// </summary>
			[System.ComponentModel.DescriptionAttribute("Type")]
			FieldAccountType,
			/// <summary>
			/// Gets or sets the value of the FieldChangeRequestChangeType constant.
			/// </summary>
			[System.ComponentModel.DescriptionAttribute("Type of Change")]
			FieldChangeRequestChangeType,
			/// <summary>
			/// Gets or sets the value of the QuickActionCaseLightningUpdateCase constant.
			/// </summary>
			[System.ComponentModel.DescriptionAttribute("Update Case Action")]
			QuickActionCaseLightningUpdateCase,
			/// <summary>
			/// Gets or sets the value of the QuickActionChangeRequestLightningUpdateChangeRequest constant.
			/// </summary>
			[System.ComponentModel.DescriptionAttribute("Update Change Request Action")]
			QuickActionChangeRequestLightningUpdateChangeRequest,
			/// <summary>
			/// Gets or sets the value of the QuickActionContactLightningRelatedContact constant.
			/// </summary>
			[System.ComponentModel.DescriptionAttribute("Update Contact Action")]
			QuickActionContactLightningRelatedContact,
			/// <summary>
			/// Gets or sets the value of the QuickActionIncidentLightningUpdateIncident constant.
			/// </summary>
			[System.ComponentModel.DescriptionAttribute("Update Incident Action")]
			QuickActionIncidentLightningUpdateIncident,
			/// <summary>
			/// Gets or sets the value of the QuickActionMessagingEndUserUpdateMessagingEndUser constant.
			/// </summary>
			[System.ComponentModel.DescriptionAttribute("Update Messaging User Action")]
			QuickActionMessagingEndUserUpdateMessagingEndUser,
			/// <summary>
			/// Gets or sets the value of the QuickActionProblemLightningUpdateProblem constant.
			/// </summary>
			[System.ComponentModel.DescriptionAttribute("Update Problem Action")]
			QuickActionProblemLightningUpdateProblem,
			/// <summary>
			/// Gets or sets the value of the QuickActionVoiceCallLightningCallNotes constant.
			/// </summary>
			[System.ComponentModel.DescriptionAttribute("Update Voice Call Action")]
			QuickActionVoiceCallLightningCallNotes,
			/// <summary>
			/// Gets or sets the value of the FieldProblemUrgency constant.
			/// </summary>
			[System.ComponentModel.DescriptionAttribute("Urgency")]
			FieldProblemUrgency,
			/// <summary>
			/// Gets or sets the value of the FieldIncidentUrgency constant.
			/// </summary>
			[System.ComponentModel.DescriptionAttribute("Urgency")]
			FieldIncidentUrgency,
			/// <summary>
			/// Gets or sets the value of the FieldAccountWebsite constant.
			/// </summary>
			[System.ComponentModel.DescriptionAttribute("Website")]
			FieldAccountWebsite,
			/// <summary>
			/// Represents an unknown value
			/// </summary>
			[System.ComponentModel.DescriptionAttribute("Represents an unknown value")]
			Unknown
		}
		#endregion
	}
}
