using System;
using System.ComponentModel;
using System.Xml.Serialization;
using System.Web.Services.Protocols;

using PelroLor.G4S.SalesforceConnector.Services;
using PelroLor.G4S.SalesforceConnector.SalesforcePartner;
using PelroLor.G4S.Common;

namespace PelroLor.G4S.SalesforceConnector.Entities {
/// <summary>
/// Typed wrapper over a Refund sObject. Plain fields are read from the Any element collection and
/// written back through FieldService on this instance. Relations are resolved into typed entities
/// only when first read.
/// </summary>
public class Refund : EntityBase
{
	/// <summary>
	/// Generated constructor for the Refund class.
	/// </summary>
	public Refund() : base("Refund") { }

	/// <summary>
	/// Generated constructor with results for the Refund class
	/// </summary>
	public Refund(sObject result) : base("Refund", result) { }

	/// <summary>
	/// Generated constructor with identifier for the Refund class
	/// </summary>
	public Refund(Id id) : base("Refund", id) { }

	/// <summary>
	/// Salesforce type of this object
	/// </summary>
	public const string SFType = "Refund";

	/// <summary>
	/// Salesforce type of this object
	/// </summary>
	public override string SalesforceType
	{
	    get { return SFType; }
		// The Salesforce type of a Refund is fixed to SFType, so any attempt to assign it throws
		// rather than letting the wrapper point at a different object type.
		protected set { throw new NotSupportedException("Salesforce object type cannot be changed."); }
	}

	/// <summary>
	/// Salesforce field definitions on the Refund class
	/// </summary>
	[Serializable]
    public enum RefundField
    {		
		/// <summary>
		/// Each RefundField entry mirrors the SObjectField with the same name in Fields. Add,
		/// remove or change a field in both places, or lookups by enum and queries built from
		/// descriptors will disagree.
		/// </summary>
		[FieldEnum("Id", typeof(string), "id", true, true, false)]
		Id,		
		[FieldEnum("IsDeleted", typeof(Nullable<bool>), "boolean", false, false, false)]
		IsDeleted,		
		[FieldEnum("RefundNumber", typeof(string), "string", false, false, false)]
		RefundNumber,		
		[FieldEnum("CreatedDate", typeof(Nullable<DateTime>), "datetime", false, false, false)]
		CreatedDate,		
		[FieldEnum("CreatedById", typeof(string), "reference", false, false, false)]
		CreatedById,		
		[FieldEnum("LastModifiedDate", typeof(Nullable<DateTime>), "datetime", false, false, false)]
		LastModifiedDate,		
		[FieldEnum("LastModifiedById", typeof(string), "reference", false, false, false)]
		LastModifiedById,		
		[FieldEnum("SystemModstamp", typeof(Nullable<DateTime>), "datetime", false, false, false)]
		SystemModstamp,		
		[FieldEnum("LastViewedDate", typeof(Nullable<DateTime>), "datetime", false, false, true)]
		LastViewedDate,		
		[FieldEnum("LastReferencedDate", typeof(Nullable<DateTime>), "datetime", false, false, true)]
		LastReferencedDate,		
		[FieldEnum("Type", typeof(string), "picklist", false, false, false)]
		Type,		
		[FieldEnum("PaymentGroupId", typeof(string), "reference", false, false, true)]
		PaymentGroupId,		
		/// <summary>
		/// Currency fields are carried as strings here, not decimals. Callers parse and format
		/// amounts themselves.
		/// </summary>
		[FieldEnum("ImpactAmount", typeof(string), "currency", false, false, true)]
		ImpactAmount,		
		[FieldEnum("ProcessingMode", typeof(string), "picklist", false, false, false)]
		ProcessingMode,		
		[FieldEnum("Amount", typeof(string), "currency", false, false, false)]
		Amount,		
		[FieldEnum("AccountId", typeof(string), "reference", false, false, true)]
		AccountId,		
		[FieldEnum("PaymentMethodId", typeof(string), "reference", false, false, true)]
		PaymentMethodId,		
		[FieldEnum("Comments", typeof(string), "textarea", false, false, true)]
		Comments,		
		[FieldEnum("Status", typeof(string), "picklist", false, false, false)]
		Status,		
		[FieldEnum("GatewayRefNumber", typeof(string), "string", false, false, true)]
		GatewayRefNumber,		
		[FieldEnum("ClientContext", typeof(string), "textarea", false, false, true)]
		ClientContext,		
		[FieldEnum("GatewayResultCode", typeof(string), "string", false, false, true)]
		GatewayResultCode,		
		[FieldEnum("GatewayResultCodeDescription", typeof(string), "string", false, false, true)]
		GatewayResultCodeDescription,		
		[FieldEnum("SfResultCode", typeof(string), "picklist", false, false, true)]
		SfResultCode,		
		[FieldEnum("GatewayDate", typeof(Nullable<DateTime>), "datetime", false, false, true)]
		GatewayDate,		
		[FieldEnum("IpAddress", typeof(string), "string", false, false, true)]
		IpAddress,		
		[FieldEnum("MacAddress", typeof(string), "string", false, false, true)]
		MacAddress,		
		[FieldEnum("Phone", typeof(string), "phone", false, false, true)]
		Phone,		
		[FieldEnum("Email", typeof(string), "email", false, false, true)]
		Email,		
		[FieldEnum("EffectiveDate", typeof(Nullable<DateTime>), "datetime", false, false, true)]
		EffectiveDate,		
		[FieldEnum("Date", typeof(Nullable<DateTime>), "datetime", false, false, true)]
		Date,		
		[FieldEnum("CancellationEffectiveDate", typeof(Nullable<DateTime>), "datetime", false, false, true)]
		CancellationEffectiveDate,		
		[FieldEnum("CancellationDate", typeof(Nullable<DateTime>), "datetime", false, false, true)]
		CancellationDate,		
		[FieldEnum("CancellationGatewayRefNumber", typeof(string), "string", false, false, true)]
		CancellationGatewayRefNumber,		
		[FieldEnum("CancellationGatewayResultCode", typeof(string), "string", false, false, true)]
		CancellationGatewayResultCode,		
		/// <summary>
		/// Unlike SfResultCode, this field is declared as "string" rather than "picklist", so it
		/// has no enum wrapper.
		/// </summary>
		[FieldEnum("CancellationSfResultCode", typeof(string), "string", false, false, true)]
		CancellationSfResultCode,		
		[FieldEnum("CancellationGatewayDate", typeof(Nullable<DateTime>), "datetime", false, false, true)]
		CancellationGatewayDate,		
		[FieldEnum("PaymentGatewayId", typeof(string), "reference", false, false, true)]
		PaymentGatewayId,		
		[FieldEnum("TotalApplied", typeof(string), "currency", false, false, true)]
		TotalApplied,		
		[FieldEnum("TotalUnapplied", typeof(string), "currency", false, false, true)]
		TotalUnapplied,		
		[FieldEnum("NetApplied", typeof(string), "currency", false, false, true)]
		NetApplied,		
	    /// <summary>
	    /// Balance is the last member. Inserting fields above it shifts the numeric values of every
	    /// later member.
	    /// </summary>
	    [FieldEnum("Balance", typeof(string), "currency", false, false, true)]
		Balance	
    }

	/// <summary>
	/// Salesforce field descriptors on the Refund class
	/// </summary>
	public class Fields
	{
		/// <summary>
		/// Each descriptor carries the same arguments as the matching RefundField attribute, so
		/// keep the two in step.
		/// </summary>
		public static readonly SObjectField Id = new SObjectField("Id", typeof(string), "id", true, true, false);
		public static readonly SObjectField IsDeleted = new SObjectField("IsDeleted", typeof(Nullable<bool>), "boolean", false, false, false);
		public static readonly SObjectField RefundNumber = new SObjectField("RefundNumber", typeof(string), "string", false, false, false);
		public static readonly SObjectField CreatedDate = new SObjectField("CreatedDate", typeof(Nullable<DateTime>), "datetime", false, false, false);
		public static readonly SObjectField CreatedById = new SObjectField("CreatedById", typeof(string), "reference", false, false, false);
		public static readonly SObjectField LastModifiedDate = new SObjectField("LastModifiedDate", typeof(Nullable<DateTime>), "datetime", false, false, false);
		public static readonly SObjectField LastModifiedById = new SObjectField("LastModifiedById", typeof(string), "reference", false, false, false);
		public static readonly SObjectField SystemModstamp = new SObjectField("SystemModstamp", typeof(Nullable<DateTime>), "datetime", false, false, false);
		public static readonly SObjectField LastViewedDate = new SObjectField("LastViewedDate", typeof(Nullable<DateTime>), "datetime", false, false, true);
		public static readonly SObjectField LastReferencedDate = new SObjectField("LastReferencedDate", typeof(Nullable<DateTime>), "datetime", false, false, true);
		public static readonly SObjectField Type = new SObjectField("Type", typeof(string), "picklist", false, false, false);
		public static readonly SObjectField PaymentGroupId = new SObjectField("PaymentGroupId", typeof(string), "reference", false, false, true);
		public static readonly SObjectField ImpactAmount = new SObjectField("ImpactAmount", typeof(string), "currency", false, false, true);
		public static readonly SObjectField ProcessingMode = new SObjectField("ProcessingMode", typeof(string), "picklist", false, false, false);
		/// <summary>
		/// Amount, like the other currency fields, is declared with type string, and the Amount
		/// property returns text.
		/// </summary>
		public static readonly SObjectField Amount = new SObjectField("Amount", typeof(string), "currency", false, false, false);
		public static readonly SObjectField AccountId = new SObjectField("AccountId", typeof(string), "reference", false, false, true);
		public static readonly SObjectField PaymentMethodId = new SObjectField("PaymentMethodId", typeof(string), "reference", false, false, true);
		public static readonly SObjectField Comments = new SObjectField("Comments", typeof(string), "textarea", false, false, true);
		public static readonly SObjectField Status = new SObjectField("Status", typeof(string), "picklist", false, false, false);
		public static readonly SObjectField GatewayRefNumber = new SObjectField("GatewayRefNumber", typeof(string), "string", false, false, true);
		public static readonly SObjectField ClientContext = new SObjectField("ClientContext", typeof(string), "textarea", false, false, true);
		public static readonly SObjectField GatewayResultCode = new SObjectField("GatewayResultCode", typeof(string), "string", false, false, true);
		public static readonly SObjectField GatewayResultCodeDescription = new SObjectField("GatewayResultCodeDescription", typeof(string), "string", false, false, true);
		public static readonly SObjectField SfResultCode = new SObjectField("SfResultCode", typeof(string), "picklist", false, false, true);
		public static readonly SObjectField GatewayDate = new SObjectField("GatewayDate", typeof(Nullable<DateTime>), "datetime", false, false, true);
		public static readonly SObjectField IpAddress = new SObjectField("IpAddress", typeof(string), "string", false, false, true);
		public static readonly SObjectField MacAddress = new SObjectField("MacAddress", typeof(string), "string", false, false, true);
		public static readonly SObjectField Phone = new SObjectField("Phone", typeof(string), "phone", false, false, true);
		public static readonly SObjectField Email = new SObjectField("Email", typeof(string), "email", false, false, true);
		public static readonly SObjectField EffectiveDate = new SObjectField("EffectiveDate", typeof(Nullable<DateTime>), "datetime", false, false, true);
		public static readonly SObjectField Date = new SObjectField("Date", typeof(Nullable<DateTime>), "datetime", false, false, true);
		public static readonly SObjectField CancellationEffectiveDate = new SObjectField("CancellationEffectiveDate", typeof(Nullable<DateTime>), "datetime", false, false, true);
		public static readonly SObjectField CancellationDate = new SObjectField("CancellationDate", typeof(Nullable<DateTime>), "datetime", false, false, true);
		public static readonly SObjectField CancellationGatewayRefNumber = new SObjectField("CancellationGatewayRefNumber", typeof(string), "string", false, false, true);
		public static readonly SObjectField CancellationGatewayResultCode = new SObjectField("CancellationGatewayResultCode", typeof(string), "string", false, false, true);
		public static readonly SObjectField CancellationSfResultCode = new SObjectField("CancellationSfResultCode", typeof(string), "string", false, false, true);
		public static readonly SObjectField CancellationGatewayDate = new SObjectField("CancellationGatewayDate", typeof(Nullable<DateTime>), "datetime", false, false, true);
		public static readonly SObjectField PaymentGatewayId = new SObjectField("PaymentGatewayId", typeof(string), "reference", false, false, true);
		public static readonly SObjectField TotalApplied = new SObjectField("TotalApplied", typeof(string), "currency", false, false, true);
		public static readonly SObjectField TotalUnapplied = new SObjectField("TotalUnapplied", typeof(string), "currency", false, false, true);
		public static readonly SObjectField NetApplied = new SObjectField("NetApplied", typeof(string), "currency", false, false, true);
		public static readonly SObjectField Balance = new SObjectField("Balance", typeof(string), "currency", false, false, true);

		/// <summary>
		/// Reference field descriptor for CreatedBy
		/// </summary>
		public static ReferenceSObjectField CreatedBy(params SObjectField[] fields)
		{
			// Reference descriptors take the relationship name, not the Id field name: CreatedBy
			// here, not CreatedById. The params fields are the columns to select from the related
			// record.
			return new ReferenceSObjectField("CreatedBy", fields);
		}

		/// <summary>
		/// Reference field descriptor for LastModifiedBy
		/// </summary>
		public static ReferenceSObjectField LastModifiedBy(params SObjectField[] fields)
		{
			return new ReferenceSObjectField("LastModifiedBy", fields);
		}

		/// <summary>
		/// Reference field descriptor for PaymentGroup
		/// </summary>
		public static ReferenceSObjectField PaymentGroup(params SObjectField[] fields)
		{
			return new ReferenceSObjectField("PaymentGroup", fields);
		}

		/// <summary>
		/// Reference field descriptor for Account
		/// </summary>
		public static ReferenceSObjectField Account(params SObjectField[] fields)
		{
			// Account(Account.Fields.Name)-style calls build a relationship path from "Account".
			// Passing no fields gives an empty params array.
			return new ReferenceSObjectField("Account", fields);
		}

		/// <summary>
		/// Reference field descriptor for PaymentMethod
		/// </summary>
		public static ReferenceSObjectField PaymentMethod(params SObjectField[] fields)
		{
			return new ReferenceSObjectField("PaymentMethod", fields);
		}

		/// <summary>
		/// Reference field descriptor for PaymentGateway
		/// </summary>
		public static ReferenceSObjectField PaymentGateway(params SObjectField[] fields)
		{
			return new ReferenceSObjectField("PaymentGateway", fields);
		}
	}

	/// <summary>
	/// Picklist from field 'ProcessingMode' on Refund.
	/// </summary>
	public enum ProcessingModePicklistValue
	{
		/// <summary>
		/// Description text is given per member, but the picklist setters write the member name
		/// through ToString.
		/// </summary>
		[Description("Salesforce")]
		Salesforce,
		[Description("External")]
		External,
		/// <summary>
		/// Represents an unknown value
		/// </summary>
		[Description("Represents an unknown value")]
		Unknown,
	} 

	/// <summary>
	/// Picklist from field 'SfResultCode' on Refund.
	/// </summary>
	public enum SfResultCodePicklistValue
	{
		[Description("Success")]
		Success,
		/// <summary>
		/// The Description contains a space but the member name does not, so parsing "Permanent
		/// Fail" by member name alone would not match this member.
		/// </summary>
		[Description("Permanent Fail")]
		PermanentFail,
		[Description("Decline")]
		Decline,
		[Description("Requires Review")]
		RequiresReview,
		[Description("Indeterminate")]
		Indeterminate,
		[Description("System Error")]
		SystemError,
		[Description("Validation Error")]
		ValidationError,
		/// <summary>
		/// Represents an unknown value
		/// </summary>
		[Description("Represents an unknown value")]
		Unknown,
	} 

	/// <summary>
	/// Picklist from field 'Status' on Refund.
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
		/// Represents an unknown value
		/// </summary>
		[Description("Represents an unknown value")]
		Unknown,
	} 

	/// <summary>
	/// Picklist from field 'Type' on Refund.
	/// </summary>
	public enum TypePicklistValue
	{
		[Description("Referenced")]
		Referenced,
		[Description("NonReferenced")]
		NonReferenced,
		/// <summary>
		/// Represents an unknown value
		/// </summary>
		[Description("Represents an unknown value")]
		Unknown,
	} 



	//--------------------------------------------------------------------------
	//  ACCESSOR METHODS
	//--------------------------------------------------------------------------

	/// <summary>
	/// Getter and Setter methods for IsDeleted
	/// </summary>
	public new bool? IsDeleted
	{
	    // The value is nullable because the field may be absent from the retrieved Any elements.
	    // This member hides a base-class IsDeleted through the new modifier.
	    get { return FieldService.GetBoolFieldValue("IsDeleted", Any); }
		set { FieldService.SetFieldValue("IsDeleted", this, value); }
	}

	/// <summary>
	/// Getter and Setter methods for RefundNumber
	/// </summary>
	public string RefundNumber
	{
	    get { return FieldService.GetFieldValue("RefundNumber", Any); }
		set { FieldService.SetFieldValue("RefundNumber", this, value); }
	}

	/// <summary>
	/// Getter and Setter methods for CreatedDate
	/// </summary>
	public DateTime? CreatedDate
	{
	    // Date fields come back as nullable DateTime, with null when the field was not queried or
	    // is empty.
	    get { return FieldService.GetDateFieldValue("CreatedDate", Any); }
		set { FieldService.SetFieldValue("CreatedDate", this, value); }
	}

	/// <summary>
	/// Getter and Setter methods for CreatedById
	/// </summary>
	public string CreatedById
	{
	    get { return FieldService.GetFieldValue("CreatedById", Any); }
		set { FieldService.SetFieldValue("CreatedById", this, value); }
	}

    /// <summary>
	/// Getter and setter methods for CreatedBy.
	/// </summary> 
	/// <remarks>
	/// Retrieved lazily, if this relation has not been resolved, it will require a retrieval from Salesforce.
	/// </remarks>
	public User CreatedBy
	{
		// The User type is registered with the EntityFactory before the lookup so the related
		// record can be materialised as a User. Removing the registration leaves GetInternalEntity
		// without a mapping for "User". An unresolved relation costs a Salesforce retrieval on
		// read.
		get { EntityFactory.RegisterType(typeof(User), "User", false); return GetInternalEntity<User>("CreatedBy", "User"); }
		// This sets the CreatedBy relation entity. CreatedById is a separate field accessor and is
		// not touched directly here.
		set { SetInternalEntity<User>("CreatedBy", "User", value); }
	}

	/// <summary>
	/// Getter and Setter methods for LastModifiedDate
	/// </summary>
	public DateTime? LastModifiedDate
	{
	    get { return FieldService.GetDateFieldValue("LastModifiedDate", Any); }
		set { FieldService.SetFieldValue("LastModifiedDate", this, value); }
	}

	/// <summary>
	/// Getter and Setter methods for LastModifiedById
	/// </summary>
	public string LastModifiedById
	{
	    get { return FieldService.GetFieldValue("LastModifiedById", Any); }
		set { FieldService.SetFieldValue("LastModifiedById", this, value); }
	}

    /// <summary>
	/// Getter and setter methods for LastModifiedBy.
	/// </summary> 
	/// <remarks>
	/// Retrieved lazily, if this relation has not been resolved, it will require a retrieval from Salesforce.
	/// </remarks>
	public User LastModifiedBy
	{
		// The registration must run before GetInternalEntity, on every read, because this getter
		// may be the first code in the process to need the User mapping.
		get { EntityFactory.RegisterType(typeof(User), "User", false); return GetInternalEntity<User>("LastModifiedBy", "User"); }
		set { SetInternalEntity<User>("LastModifiedBy", "User", value); }
	}

	/// <summary>
	/// Getter and Setter methods for SystemModstamp
	/// </summary>
	public DateTime? SystemModstamp
	{
	    get { return FieldService.GetDateFieldValue("SystemModstamp", Any); }
		set { FieldService.SetFieldValue("SystemModstamp", this, value); }
	}

	/// <summary>
	/// Getter and Setter methods for LastViewedDate
	/// </summary>
	public DateTime? LastViewedDate
	{
	    get { return FieldService.GetDateFieldValue("LastViewedDate", Any); }
		set { FieldService.SetFieldValue("LastViewedDate", this, value); }
	}

	/// <summary>
	/// Getter and Setter methods for LastReferencedDate
	/// </summary>
	public DateTime? LastReferencedDate
	{
	    get { return FieldService.GetDateFieldValue("LastReferencedDate", Any); }
		set { FieldService.SetFieldValue("LastReferencedDate", this, value); }
	}

	/// <summary>
	/// Getter and Setter methods for Type
	/// </summary>
	public string Type
	{
	    get { return FieldService.GetFieldValue("Type", Any); }
		set { FieldService.SetFieldValue("Type", this, value); }
	}

	/// <summary>
	/// Enum view over Type. The string property remains the source of truth and this only
	/// translates it.
	/// </summary>
	public TypePicklistValue TypePicklist
	{
		get
		{
		    TypePicklistValue result = TypePicklistValue.Unknown;

      		// TryParse fails for a null or empty Type and for any text that matches no member
      		// name. All of those read as Unknown, so Unknown here does not tell "unset" apart from
      		// "unrecognised".
      		if(EnumHelper<TypePicklistValue>.TryParse(this.Type, out result))
     		{
				return result;
     		}
      		return TypePicklistValue.Unknown;
		}
		set
		{
		    // Assigning Unknown is ignored and leaves the stored Type as it was. To clear the
		    // field, set the Type string to null instead.
		    if (value != TypePicklistValue.Unknown)
		    {
				// This writes the enum member name, for example "NonReferenced", not its
				// Description text.
				this.Type = value.ToString();
		    }
		}
	}

	/// <summary>
	/// Getter and Setter methods for PaymentGroupId
	/// </summary>
	public string PaymentGroupId
	{
	    get { return FieldService.GetFieldValue("PaymentGroupId", Any); }
		set { FieldService.SetFieldValue("PaymentGroupId", this, value); }
	}

    /// <summary>
	/// Getter and setter methods for PaymentGroup.
	/// </summary> 
	/// <remarks>
	/// Retrieved lazily, if this relation has not been resolved, it will require a retrieval from Salesforce.
	/// </remarks>
	public PaymentGroup PaymentGroup
	{
		// PaymentGroup is registered under the same name as the relationship. The first argument
		// to GetInternalEntity is the relationship name and the second is the Salesforce type.
		get { EntityFactory.RegisterType(typeof(PaymentGroup), "PaymentGroup", false); return GetInternalEntity<PaymentGroup>("PaymentGroup", "PaymentGroup"); }
		set { SetInternalEntity<PaymentGroup>("PaymentGroup", "PaymentGroup", value); }
	}

	/// <summary>
	/// Getter and Setter methods for ImpactAmount
	/// </summary>
	public string ImpactAmount
	{
	    get { return FieldService.GetFieldValue("ImpactAmount", Any); }
		set { FieldService.SetFieldValue("ImpactAmount", this, value); }
	}

	/// <summary>
	/// Getter and Setter methods for ProcessingMode
	/// </summary>
	public string ProcessingMode
	{
	    get { return FieldService.GetFieldValue("ProcessingMode", Any); }
		set { FieldService.SetFieldValue("ProcessingMode", this, value); }
	}

	/// <summary>
	/// Enum view over ProcessingMode, backed entirely by the ProcessingMode string.
	/// </summary>
	public ProcessingModePicklistValue ProcessingModePicklist
	{
		get
		{
		    ProcessingModePicklistValue result = ProcessingModePicklistValue.Unknown;

      		// An unset or unrecognised ProcessingMode, including casing or spelling that matches
      		// no member, reads as Unknown.
      		if(EnumHelper<ProcessingModePicklistValue>.TryParse(this.ProcessingMode, out result))
     		{
				return result;
     		}
      		return ProcessingModePicklistValue.Unknown;
		}
		set
		{
		    // Unknown is never written back, so the picklist setter cannot blank ProcessingMode.
		    // Use the string property for that.
		    if (value != ProcessingModePicklistValue.Unknown)
		    {
				this.ProcessingMode = value.ToString();
		    }
		}
	}

	/// <summary>
	/// Getter and Setter methods for Amount
	/// </summary>
	public string Amount
	{
	    get { return FieldService.GetFieldValue("Amount", Any); }
		set { FieldService.SetFieldValue("Amount", this, value); }
	}

	/// <summary>
	/// Getter and Setter methods for AccountId
	/// </summary>
	public string AccountId
	{
	    get { return FieldService.GetFieldValue("AccountId", Any); }
		set { FieldService.SetFieldValue("AccountId", this, value); }
	}

    /// <summary>
	/// Getter and setter methods for Account.
	/// </summary> 
	/// <remarks>
	/// Retrieved lazily, if this relation has not been resolved, it will require a retrieval from Salesforce.
	/// </remarks>
	public Account Account
	{
		// The relationship name is "Account", while the stored key lives in AccountId. Reading
		// this property can trigger a retrieval if the relation was not loaded with the record.
		get { EntityFactory.RegisterType(typeof(Account), "Account", false); return GetInternalEntity<Account>("Account", "Account"); }
		set { SetInternalEntity<Account>("Account", "Account", value); }
	}

	/// <summary>
	/// Getter and Setter methods for PaymentMethodId
	/// </summary>
	public string PaymentMethodId
	{
	    get { return FieldService.GetFieldValue("PaymentMethodId", Any); }
		set { FieldService.SetFieldValue("PaymentMethodId", this, value); }
	}

    /// <summary>
	/// Getter and setter methods for PaymentMethod.
	/// </summary> 
	/// <remarks>
	/// Retrieved lazily, if this relation has not been resolved, it will require a retrieval from Salesforce.
	/// </remarks>
	public PaymentMethod PaymentMethod
	{
		// Registration precedes retrieval so that the result can be typed as PaymentMethod rather
		// than as a generic entity.
		get { EntityFactory.RegisterType(typeof(PaymentMethod), "PaymentMethod", false); return GetInternalEntity<PaymentMethod>("PaymentMethod", "PaymentMethod"); }
		set { SetInternalEntity<PaymentMethod>("PaymentMethod", "PaymentMethod", value); }
	}

	/// <summary>
	/// Getter and Setter methods for Comments
	/// </summary>
	public string Comments
	{
	    get { return FieldService.GetFieldValue("Comments", Any); }
		set { FieldService.SetFieldValue("Comments", this, value); }
	}

	/// <summary>
	/// Getter and Setter methods for Status
	/// </summary>
	public string Status
	{
	    get { return FieldService.GetFieldValue("Status", Any); }
		set { FieldService.SetFieldValue("Status", this, value); }
	}

	/// <summary>
	/// Enum view over Status. Reads and writes go through the Status string property.
	/// </summary>
	public StatusPicklistValue StatusPicklist
	{
		get
		{
		    StatusPicklistValue result = StatusPicklistValue.Unknown;

      		// Any Status value outside Draft, Processed, Canceled, Pending and Failed reads as
      		// Unknown, including a null Status.
      		if(EnumHelper<StatusPicklistValue>.TryParse(this.Status, out result))
     		{
				return result;
     		}
      		return StatusPicklistValue.Unknown;
		}
		set
		{
		    // Assigning Unknown is a no-op, so a previously stored Status survives.
		    if (value != StatusPicklistValue.Unknown)
		    {
				this.Status = value.ToString();
		    }
		}
	}

	/// <summary>
	/// Getter and Setter methods for GatewayRefNumber
	/// </summary>
	public string GatewayRefNumber
	{
	    get { return FieldService.GetFieldValue("GatewayRefNumber", Any); }
		set { FieldService.SetFieldValue("GatewayRefNumber", this, value); }
	}

	/// <summary>
	/// Getter and Setter methods for ClientContext
	/// </summary>
	public string ClientContext
	{
	    get { return FieldService.GetFieldValue("ClientContext", Any); }
		set { FieldService.SetFieldValue("ClientContext", this, value); }
	}

	/// <summary>
	/// Getter and Setter methods for GatewayResultCode
	/// </summary>
	public string GatewayResultCode
	{
	    get { return FieldService.GetFieldValue("GatewayResultCode", Any); }
		set { FieldService.SetFieldValue("GatewayResultCode", this, value); }
	}

	/// <summary>
	/// Getter and Setter methods for GatewayResultCodeDescription
	/// </summary>
	public string GatewayResultCodeDescription
	{
	    get { return FieldService.GetFieldValue("GatewayResultCodeDescription", Any); }
		set { FieldService.SetFieldValue("GatewayResultCodeDescription", this, value); }
	}

	/// <summary>
	/// Getter and Setter methods for SfResultCode
	/// </summary>
	public string SfResultCode
	{
	    get { return FieldService.GetFieldValue("SfResultCode", Any); }
		set { FieldService.SetFieldValue("SfResultCode", this, value); }
	}

	/// <summary>
	/// Enum view over SfResultCode. CancellationSfResultCode is a plain string field and has no
	/// enum view.
	/// </summary>
	public SfResultCodePicklistValue SfResultCodePicklist
	{
		get
		{
		    SfResultCodePicklistValue result = SfResultCodePicklistValue.Unknown;

      		// Only values that parse to a member name map to a member. Everything else becomes
      		// Unknown.
      		if(EnumHelper<SfResultCodePicklistValue>.TryParse(this.SfResultCode, out result))
     		{
				return result;
     		}
      		return SfResultCodePicklistValue.Unknown;
		}
		set
		{
		    // Unknown is skipped so it never reaches Salesforce as a literal picklist value.
		    if (value != SfResultCodePicklistValue.Unknown)
		    {
				// The member name is written, not the Description. PermanentFail is stored as
				// "PermanentFail", not "Permanent Fail", and the same holds for RequiresReview,
				// SystemError and ValidationError.
				this.SfResultCode = value.ToString();
		    }
		}
	}

	/// <summary>
	/// Getter and Setter methods for GatewayDate
	/// </summary>
	public DateTime? GatewayDate
	{
	    get { return FieldService.GetDateFieldValue("GatewayDate", Any); }
		set { FieldService.SetFieldValue("GatewayDate", this, value); }
	}

	/// <summary>
	/// Getter and Setter methods for IpAddress
	/// </summary>
	public string IpAddress
	{
	    get { return FieldService.GetFieldValue("IpAddress", Any); }
		set { FieldService.SetFieldValue("IpAddress", this, value); }
	}

	/// <summary>
	/// Getter and Setter methods for MacAddress
	/// </summary>
	public string MacAddress
	{
	    get { return FieldService.GetFieldValue("MacAddress", Any); }
		set { FieldService.SetFieldValue("MacAddress", this, value); }
	}

	/// <summary>
	/// Getter and Setter methods for Phone
	/// </summary>
	public string Phone
	{
	    get { return FieldService.GetFieldValue("Phone", Any); }
		set { FieldService.SetFieldValue("Phone", this, value); }
	}

	/// <summary>
	/// Getter and Setter methods for Email
	/// </summary>
	public string Email
	{
	    get { return FieldService.GetFieldValue("Email", Any); }
		set { FieldService.SetFieldValue("Email", this, value); }
	}

	/// <summary>
	/// Getter and Setter methods for EffectiveDate
	/// </summary>
	public DateTime? EffectiveDate
	{
	    get { return FieldService.GetDateFieldValue("EffectiveDate", Any); }
		set { FieldService.SetFieldValue("EffectiveDate", this, value); }
	}

	/// <summary>
	/// Getter and Setter methods for Date
	/// </summary>
	public DateTime? Date
	{
	    get { return FieldService.GetDateFieldValue("Date", Any); }
		set { FieldService.SetFieldValue("Date", this, value); }
	}

	/// <summary>
	/// Getter and Setter methods for CancellationEffectiveDate
	/// </summary>
	public DateTime? CancellationEffectiveDate
	{
	    get { return FieldService.GetDateFieldValue("CancellationEffectiveDate", Any); }
		set { FieldService.SetFieldValue("CancellationEffectiveDate", this, value); }
	}

	/// <summary>
	/// Getter and Setter methods for CancellationDate
	/// </summary>
	public DateTime? CancellationDate
	{
	    get { return FieldService.GetDateFieldValue("CancellationDate", Any); }
		set { FieldService.SetFieldValue("CancellationDate", this, value); }
	}

	/// <summary>
	/// Getter and Setter methods for CancellationGatewayRefNumber
	/// </summary>
	public string CancellationGatewayRefNumber
	{
	    get { return FieldService.GetFieldValue("CancellationGatewayRefNumber", Any); }
		set { FieldService.SetFieldValue("CancellationGatewayRefNumber", this, value); }
	}

	/// <summary>
	/// Getter and Setter methods for CancellationGatewayResultCode
	/// </summary>
	public string CancellationGatewayResultCode
	{
	    get { return FieldService.GetFieldValue("CancellationGatewayResultCode", Any); }
		set { FieldService.SetFieldValue("CancellationGatewayResultCode", this, value); }
	}

	/// <summary>
	/// Getter and Setter methods for CancellationSfResultCode
	/// </summary>
	public string CancellationSfResultCode
	{
	    get { return FieldService.GetFieldValue("CancellationSfResultCode", Any); }
		set { FieldService.SetFieldValue("CancellationSfResultCode", this, value); }
	}

	/// <summary>
	/// Getter and Setter methods for CancellationGatewayDate
	/// </summary>
	public DateTime? CancellationGatewayDate
	{
	    get { return FieldService.GetDateFieldValue("CancellationGatewayDate", Any); }
		set { FieldService.SetFieldValue("CancellationGatewayDate", this, value); }
	}

	/// <summary>
	/// Getter and Setter methods for PaymentGatewayId
	/// </summary>
	public string PaymentGatewayId
	{
	    get { return FieldService.GetFieldValue("PaymentGatewayId", Any); }
		set { FieldService.SetFieldValue("PaymentGatewayId", this, value); }
	}

    /// <summary>
	/// Getter and setter methods for PaymentGateway.
	/// </summary> 
	/// <remarks>
	/// Retrieved lazily, if this relation has not been resolved, it will require a retrieval from Salesforce.
	/// </remarks>
	public PaymentGateway PaymentGateway
	{
		// The relationship name "PaymentGateway" pairs with the PaymentGatewayId field. Reading it
		// when it is not yet resolved costs a round trip to Salesforce.
		get { EntityFactory.RegisterType(typeof(PaymentGateway), "PaymentGateway", false); return GetInternalEntity<PaymentGateway>("PaymentGateway", "PaymentGateway"); }
		set { SetInternalEntity<PaymentGateway>("PaymentGateway", "PaymentGateway", value); }
	}

	/// <summary>
	/// Getter and Setter methods for TotalApplied
	/// </summary>
	public string TotalApplied
	{
	    get { return FieldService.GetFieldValue("TotalApplied", Any); }
		set { FieldService.SetFieldValue("TotalApplied", this, value); }
	}

	/// <summary>
	/// Getter and Setter methods for TotalUnapplied
	/// </summary>
	public string TotalUnapplied
	{
	    get { return FieldService.GetFieldValue("TotalUnapplied", Any); }
		set { FieldService.SetFieldValue("TotalUnapplied", this, value); }
	}

	/// <summary>
	/// Getter and Setter methods for NetApplied
	/// </summary>
	public string NetApplied
	{
	    get { return FieldService.GetFieldValue("NetApplied", Any); }
		set { FieldService.SetFieldValue("NetApplied", this, value); }
	}

	/// <summary>
	/// Getter and Setter methods for Balance
	/// </summary>
	public string Balance
	{
	    get { return FieldService.GetFieldValue("Balance", Any); }
		set { FieldService.SetFieldValue("Balance", this, value); }
	}

}
}
