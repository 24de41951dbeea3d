/*
 * Wraps a Salesforce sObject of type "EmailDomainFilter" in typed C# properties, passing the
 * SFType constant to EntityBase from each of its three constructors. Value properties read from
 * the base entity's Any through type-specific FieldService getters and write through SetFieldValue
 * on this instance. The reference properties CreatedBy, LastModifiedBy and EmailRelay register
 * their target class with EntityFactory before fetching the nested entity. The Fields class also
 * offers ReferenceSObjectField factories that take the sub-fields of a relationship. The
 * EmailDomainFilterField enum repeats each descriptor's arguments as FieldEnum attributes, so any
 * new or changed field must be updated in Fields, the enum and the property key together.
 */
using System;
using System.Xml.Serialization;
using PelroLor.G4S.SalesforceConnector.SalesforcePartner;
using PelroLor.G4S.SalesforceConnector.Services;

namespace PelroLor.G4S.SalesforceConnector.Entities
{
	/// <summary>
	/// There are no comments for EmailDomainFilter in the schema.
	/// </summary>
	public class EmailDomainFilter : EntityBase
	{

		#region Type Constant
		/// <remarks/>
		public const string SFType = "EmailDomainFilter";
		#endregion
		#region Constructors
		/// <remarks/>
		public EmailDomainFilter() : base(SFType)
		{
		}
		
		/// <remarks/>
		public EmailDomainFilter(sObject result) : base(SFType, result)
		{
		}
		
		/// <remarks/>
		public EmailDomainFilter(Id id) : base(SFType, id)
		{
		}
		#endregion
		#region Properties
		/// <remarks/>
		public override string SalesforceType
	    {
	        // Always returns the constant, keeping the reported type the same as the name handed
	        // to the base constructors.
	        get { return SFType; }
	        // Any attempt to change the type through this protected setter throws
	        // NotSupportedException, including attempts from EntityBase or a subclass.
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
			public static ReferenceSObjectField EmailRelay(params SObjectField[] fields) { return new ReferenceSObjectField("EmailRelay",fields); }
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
			public static readonly SObjectField PriorityNumber = new SObjectField("PriorityNumber", typeof(Nullable<int>),"int", false,false,true);
			/// <remarks/>
			public static readonly SObjectField EmailRelayId = new SObjectField("EmailRelayId", typeof(String),"reference", false,false,false);
			/// <remarks/>
			public static readonly SObjectField ToDomain = new SObjectField("ToDomain", typeof(String),"textarea", false,false,true);
			/// <remarks/>
			public static readonly SObjectField FromDomain = new SObjectField("FromDomain", typeof(String),"textarea", false,false,true);
			/// <remarks/>
			public static readonly SObjectField IsActive = new SObjectField("IsActive", typeof(Nullable<bool>),"boolean", false,false,false);

		}
		#endregion

		#region Fields
		/// <remarks/>
		public Nullable<bool> IsDeleted
		{
			// The bool getter suits the "boolean" descriptor, and the Nullable<bool> return type
			// allows for a null result.
			get { return FieldService.GetBoolFieldValue("IsDeleted", Any);}
			// The setter writes into this entity rather than into Any directly; the key
			// "IsDeleted" must match the name used in Fields and in the enum.
			set { FieldService.SetFieldValue("IsDeleted", this, value); }
		}
		/// <remarks/>
		public Nullable<DateTime> CreatedDate
		{
			get { return FieldService.GetDateFieldValue("CreatedDate", Any);}
			set { FieldService.SetFieldValue("CreatedDate", this, value); }
		}
		/// <remarks/>
		public String CreatedById
		{
			// The untyped getter yields the user ID string for this "reference" field, while the
			// CreatedBy property below returns the related entity.
			get { return FieldService.GetFieldValue("CreatedById", Any);}
			set { FieldService.SetFieldValue("CreatedById", this, value); }
		}
		/// <remarks/>
		public User CreatedBy
		{
			// User is registered with EntityFactory on every read before GetInternalEntity
			// resolves the "CreatedBy" relationship; the setter skips registration.
			get { EntityFactory.RegisterType(typeof(User), "User", false);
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
			// Follows the same pattern as CreatedBy for the "LastModifiedBy" relationship,
			// registering User before the read.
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
		public Nullable<int> PriorityNumber
		{
			// The int getter matches PriorityNumber's "int" descriptor, and this class applies no
			// range or ordering rule to the value.
			get { return FieldService.GetIntFieldValue("PriorityNumber", Any);}
			set { FieldService.SetFieldValue("PriorityNumber", this, value); }
		}
		/// <remarks/>
		public String EmailRelayId
		{
			// This holds only the ID string of the relay, and the EmailRelay property that follows
			// resolves it to an entity.
			get { return FieldService.GetFieldValue("EmailRelayId", Any);}
			set { FieldService.SetFieldValue("EmailRelayId", this, value); }
		}
		/// <remarks/>
		public EmailRelay EmailRelay
		{
			// Registers EmailRelay rather than User before the read, and here the relationship
			// name and the type name are both "EmailRelay".
			get { EntityFactory.RegisterType(typeof(EmailRelay), "EmailRelay", false);
			      return GetInternalEntity<EmailRelay>("EmailRelay", "EmailRelay"); }
			set { SetInternalEntity<EmailRelay>("EmailRelay", "EmailRelay", value); }
		}
		/// <remarks/>
		public String ToDomain
		{
			get { return FieldService.GetFieldValue("ToDomain", Any);}
			set { FieldService.SetFieldValue("ToDomain", this, value); }
		}
		/// <remarks/>
		public String FromDomain
		{
			get { return FieldService.GetFieldValue("FromDomain", Any);}
			set { FieldService.SetFieldValue("FromDomain", this, value); }
		}
		/// <remarks/>
		public Nullable<bool> IsActive
		{
			// IsActive is last in this class, in the enum and in Fields, and unlike the domain
			// fields its descriptor flags are all false.
			get { return FieldService.GetBoolFieldValue("IsActive", Any);}
			set { FieldService.SetFieldValue("IsActive", this, value); }
		}
		#endregion

		#region Enumerated Types
		/// <remarks/>
		[Serializable]
		public enum EmailDomainFilterField {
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
			[FieldEnum("PriorityNumber", typeof(Nullable<int>),"int", false,false,true)]
			PriorityNumber,
			///<remarks/>
			[FieldEnum("EmailRelayId", typeof(String),"reference", false,false,false)]
			EmailRelayId,
			///<remarks/>
			[FieldEnum("ToDomain", typeof(String),"textarea", false,false,true)]
			ToDomain,
			///<remarks/>
			[FieldEnum("FromDomain", typeof(String),"textarea", false,false,true)]
			FromDomain,
			///<remarks/>
			[FieldEnum("IsActive", typeof(Nullable<bool>),"boolean", false,false,false)]
			IsActive
		}
		#endregion
	}
	
}
