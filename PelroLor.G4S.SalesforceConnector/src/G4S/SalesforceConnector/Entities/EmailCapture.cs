/*
 * Wraps a Salesforce sObject of type "EmailCapture" in typed C# properties. Every constructor
 * passes the SFType constant to EntityBase, with nothing else, with a received sObject, or with an
 * Id. Each value property reads from the base entity's Any through a FieldService getter chosen
 * for its type and writes back through SetFieldValue on this instance. CreatedBy and
 * LastModifiedBy return nested User entities through the base helpers. The nested Fields class and
 * the EmailCaptureField enum carry the same name, CLR type, Salesforce type and flags for each
 * field, so both must be edited together with the property keys.
 */
using System;
using System.Xml.Serialization;
using PelroLor.G4S.SalesforceConnector.SalesforcePartner;
using PelroLor.G4S.SalesforceConnector.Services;

namespace PelroLor.G4S.SalesforceConnector.Entities
{
	/// <summary>
	/// There are no comments for EmailCapture in the schema.
	/// </summary>
	public class EmailCapture : EntityBase
	{

		#region Type Constant
		/// <remarks/>
		public const string SFType = "EmailCapture";
		#endregion
		#region Constructors
		/// <remarks/>
		public EmailCapture() : base(SFType)
		{
		}
		
		/// <remarks/>
		public EmailCapture(sObject result) : base(SFType, result)
		{
		}
		
		/// <remarks/>
		public EmailCapture(Id id) : base(SFType, id)
		{
		}
		#endregion
		#region Properties
		/// <remarks/>
		public override string SalesforceType
	    {
	        // Always returns the class constant, so the reported type cannot drift from the name
	        // passed to each base constructor.
	        get { return SFType; }
	        // Any assignment through this protected setter, whether from EntityBase or a subclass,
	        // throws NotSupportedException, so the type stays fixed for the life of the object.
	        protected set { throw new NotSupportedException("Salesforce object type cannot be changed."); }
	    }
	
		//artificial construct to provide strong typing for fields
		/// <remarks/>
		public class Fields
		{
			/// <remarks/>
			public static ReferenceSObjectField CreatedBy(params SObjectField[] fields) { return new ReferenceSObjectField("CreatedBy",fields); }
			/// <remarks/>
			public static ReferenceSObjectField LastModifiedBy(params SObjectField[] fields) { return new ReferenceSObjectField("LastModifiedBy",fields); }
			/// <remarks/>
			public static readonly SObjectField Id = new SObjectField("Id", typeof(String),"id", true,true,false);
			/// <remarks/>
			public static readonly SObjectField IsDeleted = new SObjectField("IsDeleted", typeof(Nullable<bool>),"boolean", false,false,false);
			/// <remarks/>
			public static readonly SObjectField CreatedDate = new SObjectField("CreatedDate", typeof(Nullable<DateTime>),"datetime", false,false,false);
			/// <remarks/>
			public static readonly SObjectField CreatedById = new SObjectField("CreatedById", typeof(String),"reference", false,false,false);
			/// <remarks/>
			public static readonly SObjectField LastModifiedDate = new SObjectField("LastModifiedDate", typeof(Nullable<DateTime>),"datetime", false,false,false);
			/// <remarks/>
			public static readonly SObjectField LastModifiedById = new SObjectField("LastModifiedById", typeof(String),"reference", false,false,false);
			/// <remarks/>
			public static readonly SObjectField SystemModstamp = new SObjectField("SystemModstamp", typeof(Nullable<DateTime>),"datetime", false,false,false);
			/// <remarks/>
			public static readonly SObjectField IsActive = new SObjectField("IsActive", typeof(Nullable<bool>),"boolean", false,false,false);
			/// <remarks/>
			public static readonly SObjectField ToPattern = new SObjectField("ToPattern", typeof(String),"string", false,false,false);
			/// <remarks/>
			public static readonly SObjectField FromPattern = new SObjectField("FromPattern", typeof(String),"string", false,false,true);
			/// <remarks/>
			public static readonly SObjectField Sender = new SObjectField("Sender", typeof(String),"string", false,false,true);
			/// <remarks/>
			public static readonly SObjectField Recipient = new SObjectField("Recipient", typeof(String),"string", false,false,true);
			/// <remarks/>
			public static readonly SObjectField CaptureDate = new SObjectField("CaptureDate", typeof(Nullable<DateTime>),"datetime", false,false,true);
			/// <remarks/>
			public static readonly SObjectField RawMessageLength = new SObjectField("RawMessageLength", typeof(Nullable<int>),"int", false,false,true);
			/// <remarks/>
			public static readonly SObjectField RawMessage = new SObjectField("RawMessage", typeof(byte[]),"base64", false,false,true);

		}
		#endregion

		#region Fields
		/// <remarks/>
		public Nullable<bool> IsDeleted
		{
			// The bool getter matches the "boolean" entry in the IsDeleted descriptor, and the
			// Nullable<bool> return type leaves room for a null result.
			get { return FieldService.GetBoolFieldValue("IsDeleted", Any);}
			// The setter passes the entity itself rather than Any, so FieldService writes into
			// this instance; the string key must match the name in Fields and in the enum.
			set { FieldService.SetFieldValue("IsDeleted", this, value); }
		}
		/// <remarks/>
		public Nullable<DateTime> CreatedDate
		{
			// The date getter pairs with the "datetime" descriptor, and CreatedDate,
			// LastModifiedDate, SystemModstamp and CaptureDate all follow this pattern.
			get { return FieldService.GetDateFieldValue("CreatedDate", Any);}
			set { FieldService.SetFieldValue("CreatedDate", this, value); }
		}
		/// <remarks/>
		public String CreatedById
		{
			// The untyped getter returns the raw string, which for this "reference" field is the
			// ID of the related user rather than a User object.
			get { return FieldService.GetFieldValue("CreatedById", Any);}
			set { FieldService.SetFieldValue("CreatedById", this, value); }
		}
		/// <remarks/>
		public User CreatedBy
		{
			// On every read, before GetInternalEntity fetches the nested "CreatedBy" entity of
			// type "User", the User class is registered with EntityFactory; the setter does not
			// register it.
			get { EntityFactory.RegisterType(typeof(User), "User", false);
			      // The first argument is the relationship name, which differs from the
			      // CreatedById key that holds only the ID string.
			      return GetInternalEntity<User>("CreatedBy", "User"); }
			set { SetInternalEntity<User>("CreatedBy", "User", value); }
		}
		/// <remarks/>
		public Nullable<DateTime> LastModifiedDate
		{
			get { return FieldService.GetDateFieldValue("LastModifiedDate", Any);}
			set { FieldService.SetFieldValue("LastModifiedDate", this, value); }
		}
		/// <remarks/>
		public String LastModifiedById
		{
			get { return FieldService.GetFieldValue("LastModifiedById", Any);}
			set { FieldService.SetFieldValue("LastModifiedById", this, value); }
		}
		/// <remarks/>
		public User LastModifiedBy
		{
			// Follows the same pattern as CreatedBy: User is registered before the
			// "LastModifiedBy" relationship is read, and both the getter and the setter use the
			// "User" type name.
			get { EntityFactory.RegisterType(typeof(User), "User", false);
			      return GetInternalEntity<User>("LastModifiedBy", "User"); }
			set { SetInternalEntity<User>("LastModifiedBy", "User", value); }
		}
		/// <remarks/>
		public Nullable<DateTime> SystemModstamp
		{
			get { return FieldService.GetDateFieldValue("SystemModstamp", Any);}
			set { FieldService.SetFieldValue("SystemModstamp", this, value); }
		}
		/// <remarks/>
		public Nullable<bool> IsActive
		{
			// IsActive uses the same bool getter as IsDeleted, and its descriptor flags are all
			// false, like the system fields above it.
			get { return FieldService.GetBoolFieldValue("IsActive", Any);}
			set { FieldService.SetFieldValue("IsActive", this, value); }
		}
		/// <remarks/>
		public String ToPattern
		{
			// ToPattern's descriptor ends in false, while FromPattern and every field after it end
			// in true; when adding a field, copy the flags from the matching Fields entry into the
			// enum.
			get { return FieldService.GetFieldValue("ToPattern", Any);}
			set { FieldService.SetFieldValue("ToPattern", this, value); }
		}
		/// <remarks/>
		public String FromPattern
		{
			get { return FieldService.GetFieldValue("FromPattern", Any);}
			set { FieldService.SetFieldValue("FromPattern", this, value); }
		}
		/// <remarks/>
		public String Sender
		{
			// Sender and Recipient are plain "string" fields, read through the untyped getter with
			// no conversion.
			get { return FieldService.GetFieldValue("Sender", Any);}
			set { FieldService.SetFieldValue("Sender", this, value); }
		}
		/// <remarks/>
		public String Recipient
		{
			get { return FieldService.GetFieldValue("Recipient", Any);}
			set { FieldService.SetFieldValue("Recipient", this, value); }
		}
		/// <remarks/>
		public Nullable<DateTime> CaptureDate
		{
			get { return FieldService.GetDateFieldValue("CaptureDate", Any);}
			set { FieldService.SetFieldValue("CaptureDate", this, value); }
		}
		/// <remarks/>
		public Nullable<int> RawMessageLength
		{
			// The int getter matches the "int" descriptor; this value is read separately from
			// RawMessage, and nothing in this class compares it with the array's length.
			get { return FieldService.GetIntFieldValue("RawMessageLength", Any);}
			set { FieldService.SetFieldValue("RawMessageLength", this, value); }
		}
		/// <remarks/>
		public byte[] RawMessage
		{
			// The base64 getter returns the field as byte[], matching the "base64" descriptor, and
			// the setter passes the array straight to FieldService.
			get { return FieldService.GetBase64FieldValue("RawMessage", Any);}
			set { FieldService.SetFieldValue("RawMessage", this, value); }
		}
		#endregion

		#region Enumerated Types
		/// <remarks/>
		[Serializable]
		public enum EmailCaptureField {
			///<remarks/>
			[FieldEnum("Id", typeof(String),"id", true,true,false)]
			Id,
			///<remarks/>
			[FieldEnum("IsDeleted", typeof(Nullable<bool>),"boolean", false,false,false)]
			IsDeleted,
			///<remarks/>
			[FieldEnum("CreatedDate", typeof(Nullable<DateTime>),"datetime", false,false,false)]
			CreatedDate,
			///<remarks/>
			[FieldEnum("CreatedById", typeof(String),"reference", false,false,false)]
			CreatedById,
			///<remarks/>
			[FieldEnum("LastModifiedDate", typeof(Nullable<DateTime>),"datetime", false,false,false)]
			LastModifiedDate,
			///<remarks/>
			[FieldEnum("LastModifiedById", typeof(String),"reference", false,false,false)]
			LastModifiedById,
			///<remarks/>
			[FieldEnum("SystemModstamp", typeof(Nullable<DateTime>),"datetime", false,false,false)]
			SystemModstamp,
			///<remarks/>
			[FieldEnum("IsActive", typeof(Nullable<bool>),"boolean", false,false,false)]
			IsActive,
			///<remarks/>
			[FieldEnum("ToPattern", typeof(String),"string", false,false,false)]
			ToPattern,
			///<remarks/>
			[FieldEnum("FromPattern", typeof(String),"string", false,false,true)]
			FromPattern,
			///<remarks/>
			[FieldEnum("Sender", typeof(String),"string", false,false,true)]
			Sender,
			///<remarks/>
			[FieldEnum("Recipient", typeof(String),"string", false,false,true)]
			Recipient,
			///<remarks/>
			[FieldEnum("CaptureDate", typeof(Nullable<DateTime>),"datetime", false,false,true)]
			CaptureDate,
			///<remarks/>
			[FieldEnum("RawMessageLength", typeof(Nullable<int>),"int", false,false,true)]
			RawMessageLength,
			///<remarks/>
			[FieldEnum("RawMessage", typeof(byte[]),"base64", false,false,true)]
			RawMessage
		}
		#endregion
	}
	
}
