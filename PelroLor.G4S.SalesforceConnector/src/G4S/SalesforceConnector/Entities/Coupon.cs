#region Namespaces
using System;
using PelroLor.G4S.Common;
using PelroLor.G4S.SalesforceConnector.Services;
using SalesforcePartner = PelroLor.G4S.SalesforceConnector.SalesforcePartner;
using PelroLor.G4S.SalesforceConnector.SalesforcePartner;
using System.ComponentModel;
#endregion

namespace PelroLor.G4S.SalesforceConnector.Entities
{	
	/// <summary>
	/// Coupon
	/// </summary>
	public class Coupon : EntityBase
	{
		/// <summary>
		/// Salesforce.com object name of this entity, Coupon
		/// </summary>
		public const string SFType = "Coupon";

		/// <summary>
		/// Coupon
		/// </summary>
		public Coupon() : 
				base("Coupon") { }

		/// <summary>
		/// Coupon
		/// </summary>
		public Coupon(SalesforcePartner.sObject result) 
			: base("Coupon", result) { }

		/// <summary>
		/// Coupon
		/// </summary>
		public Coupon(Id id) : 
				base("Coupon", id) { }

		/// <summary>
		/// Salesforce.com Object Coupon
		/// </summary>
		public class Fields
		{
			/// <summary>
			/// Relationship from Coupon to Group
			/// </summary>
			public static ReferenceSObjectField Owner_Group(params SObjectField[] fields) { return new ReferenceSObjectField("Owner_Group", fields); }

			/// <summary>
			/// Relationship from Coupon to User
			/// </summary>
			public static ReferenceSObjectField Owner_User(params SObjectField[] fields) { return new ReferenceSObjectField("Owner_User", fields); }

			/// <summary>
			/// Relationship from Coupon to User
			/// </summary>
			public static ReferenceSObjectField CreatedBy(params SObjectField[] fields) { return new ReferenceSObjectField("CreatedBy", fields); }

			/// <summary>
			/// Relationship from Coupon to User
			/// </summary>
			public static ReferenceSObjectField LastModifiedBy(params SObjectField[] fields) { return new ReferenceSObjectField("LastModifiedBy", fields); }

			/// <summary>
			/// Relationship from Coupon to Promotion
			/// </summary>
			public static ReferenceSObjectField Promotion(params SObjectField[] fields) { return new ReferenceSObjectField("Promotion", fields); }

			/// <summary>
			/// id (readonly:True)
			/// </summary>
			public static readonly SObjectField Id = new SObjectField("Id", typeof(string), "id", true, true, false);

			/// <summary>
			/// Owner ID
			/// </summary>
			public static readonly SObjectField OwnerId = new SObjectField("OwnerId", typeof(string), "reference", false, false, false);

			/// <summary>
			/// Deleted (readonly:True)
			/// </summary>
			public static readonly SObjectField IsDeleted = new SObjectField("IsDeleted", typeof(Nullable<System.Boolean>), "boolean", false, false, false);

			/// <summary>
			/// Coupon Name (readonly:True)
			/// </summary>
			public static readonly SObjectField Name = new SObjectField("Name", typeof(string), "string", false, false, false);

			/// <summary>
			/// Created Date (readonly:True)
			/// </summary>
			public static readonly SObjectField CreatedDate = new SObjectField("CreatedDate", typeof(Nullable<System.DateTime>), "datetime", false, false, false);

			/// <summary>
			/// Created By ID (readonly:True)
			/// </summary>
			public static readonly SObjectField CreatedById = new SObjectField("CreatedById", typeof(string), "reference", false, false, false);

			/// <summary>
			/// Last Modified Date (readonly:True)
			/// </summary>
			public static readonly SObjectField LastModifiedDate = new SObjectField("LastModifiedDate", typeof(Nullable<System.DateTime>), "datetime", false, false, false);

			/// <summary>
			/// Last Modified By ID (readonly:True)
			/// </summary>
			public static readonly SObjectField LastModifiedById = new SObjectField("LastModifiedById", typeof(string), "reference", false, false, false);

			/// <summary>
			/// System Modstamp (readonly:True)
			/// </summary>
			public static readonly SObjectField SystemModstamp = new SObjectField("SystemModstamp", typeof(Nullable<System.DateTime>), "datetime", false, false, false);

			/// <summary>
			/// Last Viewed Date (readonly:True)
			/// </summary>
			public static readonly SObjectField LastViewedDate = new SObjectField("LastViewedDate", typeof(Nullable<System.DateTime>), "datetime", false, false, true);

			/// <summary>
			/// Last Referenced Date (readonly:True)
			/// </summary>
			public static readonly SObjectField LastReferencedDate = new SObjectField("LastReferencedDate", typeof(Nullable<System.DateTime>), "datetime", false, false, true);

			/// <summary>
			/// Promotion ID
			/// </summary>
			public static readonly SObjectField PromotionId = new SObjectField("PromotionId", typeof(string), "reference", false, false, false);

			/// <summary>
			/// Coupon Code
			/// </summary>
			public static readonly SObjectField CouponCode = new SObjectField("CouponCode", typeof(string), "string", false, false, false);

			/// <summary>
			/// Status
			/// </summary>
			public static readonly SObjectField Status = new SObjectField("Status", typeof(string), "picklist", false, false, false);

			/// <summary>
			/// Start Time
			/// </summary>
			public static readonly SObjectField StartDateTime = new SObjectField("StartDateTime", typeof(Nullable<System.DateTime>), "datetime", false, false, true);

			/// <summary>
			/// End Time
			/// </summary>
			public static readonly SObjectField EndDateTime = new SObjectField("EndDateTime", typeof(Nullable<System.DateTime>), "datetime", false, false, true);

			/// <summary>
			/// Description
			/// </summary>
			public static readonly SObjectField Description = new SObjectField("Description", typeof(string), "textarea", false, false, true);
		}

		/// <summary>
		/// Fields enum for Coupon
		/// </summary>
		[Serializable]
		public enum CouponField
		{
			/// <summary>
			/// These FieldEnum arguments duplicate the Fields definitions above and must be changed
			/// together with them.
			/// </summary>
			[FieldEnum("Id", typeof(string), "id", true, true, false)]
			Id,
			[FieldEnum("OwnerId", typeof(string), "reference", false, false, false)]
			OwnerId,
			[FieldEnum("IsDeleted", typeof(Nullable<System.Boolean>), "boolean", false, false, false)]
			IsDeleted,
			[FieldEnum("Name", typeof(string), "string", false, false, false)]
			Name,
			[FieldEnum("CreatedDate", typeof(Nullable<System.DateTime>), "datetime", false, false, false)]
			CreatedDate,
			[FieldEnum("CreatedById", typeof(string), "reference", false, false, false)]
			CreatedById,
			[FieldEnum("LastModifiedDate", typeof(Nullable<System.DateTime>), "datetime", false, false, false)]
			LastModifiedDate,
			[FieldEnum("LastModifiedById", typeof(string), "reference", false, false, false)]
			LastModifiedById,
			[FieldEnum("SystemModstamp", typeof(Nullable<System.DateTime>), "datetime", false, false, false)]
			SystemModstamp,
			[FieldEnum("LastViewedDate", typeof(Nullable<System.DateTime>), "datetime", false, false, true)]
			LastViewedDate,
			[FieldEnum("LastReferencedDate", typeof(Nullable<System.DateTime>), "datetime", false, false, true)]
			LastReferencedDate,
			[FieldEnum("PromotionId", typeof(string), "reference", false, false, false)]
			PromotionId,
			[FieldEnum("CouponCode", typeof(string), "string", false, false, false)]
			CouponCode,
			[FieldEnum("Status", typeof(string), "picklist", false, false, false)]
			Status,
			[FieldEnum("StartDateTime", typeof(Nullable<System.DateTime>), "datetime", false, false, true)]
			StartDateTime,
			[FieldEnum("EndDateTime", typeof(Nullable<System.DateTime>), "datetime", false, false, true)]
			EndDateTime,
			[FieldEnum("Description", typeof(string), "textarea", false, false, true)]
			Description
		}

		/// <summary>
		/// Picklist for Status
		/// </summary>
		public enum StatusPicklistValue
		{
			/// <summary>0</summary>
			[Description("Active")]
			Active,

			/// <summary>1</summary>
			[Description("Inactive")]
			Inactive,

			/// <summary>2 (Custom value)</summary>
			[Description("Represents an unknown value")]
			Unknown
		}


		/// <summary>
		/// Salesforce.com object name of this entity
		/// </summary>
		public override string SalesforceType
		{
			// Fixed to SFType so every Coupon record maps to the Coupon object.
			get { return SFType; }
			// Always throws; the object type of a Coupon cannot be reassigned.
			protected set { throw new System.NotSupportedException("Salesforce object type cannot be changed."); }
		}

		/// <summary>
		/// Get/Set Owner ID
		/// <para>type: reference</para><para>custom field: False</para>
		/// </summary>
		public string OwnerId
		{
			// OwnerId can point to either a User or a Group, which is why two owner relationship
			// properties follow.
			get { return FieldService.GetFieldValue("OwnerId", Any); }
			set { FieldService.SetFieldValue("OwnerId", this as SalesforcePartner.sObject, value); }
		}
		
		/// <summary>
		/// Relationship Getter
		/// <para>field: Owner</para><para>relationship from Coupon to Group</para>
		/// </summary>
		public Group Owner_Group
		{
			get 
			{
				// Group is registered before the lookup so the nested owner record can be built as
				// a Group.
				EntityFactory.RegisterType(typeof(Group), "Group", false);
				// Uses the name "Owner_Group", not "Owner", so it resolves only when the owner was
				// queried through Fields.Owner_Group. A User owner will not appear here.
				return this.GetInternalEntity<Group>("Owner_Group", "Group");
			}
			set 
			{ 
				// Setting this does not clear Owner_User, nor does it change OwnerId; keep the
				// three consistent yourself.
				this.SetInternalEntity<Group>("Owner_Group", "Group", value);
			}
		}
						
		/// <summary>
		/// Relationship Getter
		/// <para>field: Owner</para><para>relationship from Coupon to User</para>
		/// </summary>
		public User Owner_User
		{
			get 
			{
				// Same registration pattern as Owner_Group, for the User case of the owner.
				EntityFactory.RegisterType(typeof(User), "User", false);
				// Resolves only through the "Owner_User" relationship name, so it stays empty when
				// the owner is a Group or when that relationship was not queried.
				return this.GetInternalEntity<User>("Owner_User", "User");
			}
			set 
			{ 
				this.SetInternalEntity<User>("Owner_User", "User", value);
			}
		}
						
		/// <summary>
		/// Get/Set Deleted (readonly:True)
		/// <para>type: boolean</para><para>custom field: False</para>
		/// </summary>
		public System.Nullable<System.Boolean> IsDeleted
		{
			// Returns null when IsDeleted was not fetched, so check for a value before treating
			// the record as live.
			get { return FieldService.GetBoolFieldValue("IsDeleted", Any); }
			set { FieldService.SetFieldValue("IsDeleted", this as SalesforcePartner.sObject, value); }
		}

		/// <summary>
		/// Get/Set Coupon Name (readonly:True)
		/// <para>type: string</para><para>custom field: False</para>
		/// </summary>
		public string Name
		{
			get { return FieldService.GetFieldValue("Name", Any); }
			// Name is marked readonly, so a value set here may not be saved by Salesforce.
			set { FieldService.SetFieldValue("Name", this as SalesforcePartner.sObject, value); }
		}

		/// <summary>
		/// Get/Set Created Date (readonly:True)
		/// <para>type: datetime</para><para>custom field: False</para>
		/// </summary>
		public System.Nullable<System.DateTime> CreatedDate
		{
			get { return FieldService.GetDateFieldValue("CreatedDate", Any); }
			set { FieldService.SetFieldValue("CreatedDate", this as SalesforcePartner.sObject, value); }
		}

		/// <summary>
		/// Get/Set Created By ID (readonly:True)
		/// <para>type: reference</para><para>custom field: False</para>
		/// </summary>
		public string CreatedById
		{
			get { return FieldService.GetFieldValue("CreatedById", Any); }
			set { FieldService.SetFieldValue("CreatedById", this as SalesforcePartner.sObject, value); }
		}
		
		/// <summary>
		/// Relationship Getter
		/// <para>field: CreatedBy</para><para>relationship from Coupon to User</para>
		/// </summary>
		public User CreatedBy
		{
			get 
			{
				EntityFactory.RegisterType(typeof(User), "User", false);
				return this.GetInternalEntity<User>("CreatedBy", "User");
			}
			set 
			{ 
				this.SetInternalEntity<User>("CreatedBy", "User", value);
			}
		}
						
		/// <summary>
		/// Get/Set Last Modified Date (readonly:True)
		/// <para>type: datetime</para><para>custom field: False</para>
		/// </summary>
		public System.Nullable<System.DateTime> LastModifiedDate
		{
			get { return FieldService.GetDateFieldValue("LastModifiedDate", Any); }
			set { FieldService.SetFieldValue("LastModifiedDate", this as SalesforcePartner.sObject, value); }
		}

		/// <summary>
		/// Get/Set Last Modified By ID (readonly:True)
		/// <para>type: reference</para><para>custom field: False</para>
		/// </summary>
		public string LastModifiedById
		{
			get { return FieldService.GetFieldValue("LastModifiedById", Any); }
			set { FieldService.SetFieldValue("LastModifiedById", this as SalesforcePartner.sObject, value); }
		}
		
		/// <summary>
		/// Relationship Getter
		/// <para>field: LastModifiedBy</para><para>relationship from Coupon to User</para>
		/// </summary>
		public User LastModifiedBy
		{
			get 
			{
				EntityFactory.RegisterType(typeof(User), "User", false);
				return this.GetInternalEntity<User>("LastModifiedBy", "User");
			}
			set 
			{ 
				this.SetInternalEntity<User>("LastModifiedBy", "User", value);
			}
		}
						
		/// <summary>
		/// Get/Set System Modstamp (readonly:True)
		/// <para>type: datetime</para><para>custom field: False</para>
		/// </summary>
		public System.Nullable<System.DateTime> SystemModstamp
		{
			get { return FieldService.GetDateFieldValue("SystemModstamp", Any); }
			set { FieldService.SetFieldValue("SystemModstamp", this as SalesforcePartner.sObject, value); }
		}

		/// <summary>
		/// Get/Set Last Viewed Date (readonly:True)
		/// <para>type: datetime</para><para>custom field: False</para>
		/// </summary>
		public System.Nullable<System.DateTime> LastViewedDate
		{
			// LastViewedDate and LastReferencedDate are nillable and stay null for records that
			// have not been viewed or referenced.
			get { return FieldService.GetDateFieldValue("LastViewedDate", Any); }
			set { FieldService.SetFieldValue("LastViewedDate", this as SalesforcePartner.sObject, value); }
		}

		/// <summary>
		/// Get/Set Last Referenced Date (readonly:True)
		/// <para>type: datetime</para><para>custom field: False</para>
		/// </summary>
		public System.Nullable<System.DateTime> LastReferencedDate
		{
			get { return FieldService.GetDateFieldValue("LastReferencedDate", Any); }
			set { FieldService.SetFieldValue("LastReferencedDate", this as SalesforcePartner.sObject, value); }
		}

		/// <summary>
		/// Get/Set Promotion ID
		/// <para>type: reference</para><para>custom field: False</para>
		/// </summary>
		public string PromotionId
		{
			// PromotionId is the stored link; the Promotion property below holds only a nested
			// copy when one was queried.
			get { return FieldService.GetFieldValue("PromotionId", Any); }
			set { FieldService.SetFieldValue("PromotionId", this as SalesforcePartner.sObject, value); }
		}
		
		/// <summary>
		/// Relationship Getter
		/// <para>field: Promotion</para><para>relationship from Coupon to Promotion</para>
		/// </summary>
		public Promotion Promotion
		{
			get 
			{
				// Promotion is registered on each read so the factory can build the related
				// record.
				EntityFactory.RegisterType(typeof(Promotion), "Promotion", false);
				// Resolves only when the query selected the Promotion relationship via
				// Fields.Promotion; otherwise no related record comes back.
				return this.GetInternalEntity<Promotion>("Promotion", "Promotion");
			}
			set 
			{ 
				// Changes only the nested related object held locally; assign PromotionId to
				// change the link that is saved.
				this.SetInternalEntity<Promotion>("Promotion", "Promotion", value);
			}
		}
						
		/// <summary>
		/// Get/Set Coupon Code
		/// <para>type: string</para><para>custom field: False</para>
		/// </summary>
		public string CouponCode
		{
			get { return FieldService.GetFieldValue("CouponCode", Any); }
			set { FieldService.SetFieldValue("CouponCode", this as SalesforcePartner.sObject, value); }
		}

		/// <summary>
		/// Get/Set Status
		/// <para>type: picklist</para><para>custom field: False</para>
		/// </summary>
		public string Status
		{
			get { return FieldService.GetFieldValue("Status", Any); }
			set { FieldService.SetFieldValue("Status", this as SalesforcePartner.sObject, value); }
		}

		
		/// <summary>
		/// Get/Set Status using the enum, Coupon.StatusPicklistValue
		/// </summary>
		public Coupon.StatusPicklistValue StatusPicklist
		{
			get 
			{
				Coupon.StatusPicklistValue parsedValue = Coupon.StatusPicklistValue.Unknown;
				// Matches the Status text against member names, so only the exact strings "Active"
				// and "Inactive" map; anything else, including null, gives Unknown.
				if (EnumHelper<Coupon.StatusPicklistValue>.TryParse(this.Status, out parsedValue) )
				{
					return parsedValue;
				}
				
				// Unknown signals an unmapped or missing Status, not a status stored in
				// Salesforce.
				return Coupon.StatusPicklistValue.Unknown; 
			}
			set 
			{
				// Assigning Unknown is ignored and the previous Status stays. To clear Status, set
				// the string property directly.
				if (value != Coupon.StatusPicklistValue.Unknown)
				{
					// Writes the member name, e.g. Inactive becomes "Inactive", which matches the
					// picklist text for both real values.
					this.Status = value.ToString();
				}
			}
		}


		/// <summary>
		/// Get/Set Start Time
		/// <para>type: datetime</para><para>custom field: False</para>
		/// </summary>
		public System.Nullable<System.DateTime> StartDateTime
		{
			// The start and end times are independent nullable fields; nothing here checks that
			// the start falls before the end.
			get { return FieldService.GetDateFieldValue("StartDateTime", Any); }
			set { FieldService.SetFieldValue("StartDateTime", this as SalesforcePartner.sObject, value); }
		}

		/// <summary>
		/// Get/Set End Time
		/// <para>type: datetime</para><para>custom field: False</para>
		/// </summary>
		public System.Nullable<System.DateTime> EndDateTime
		{
			// Null means no end time is set, which is allowed because the field is nillable.
			get { return FieldService.GetDateFieldValue("EndDateTime", Any); }
			set { FieldService.SetFieldValue("EndDateTime", this as SalesforcePartner.sObject, value); }
		}

		/// <summary>
		/// Get/Set Description
		/// <para>type: textarea</para><para>custom field: False</para>
		/// </summary>
		public string Description
		{
			get { return FieldService.GetFieldValue("Description", Any); }
			set { FieldService.SetFieldValue("Description", this as SalesforcePartner.sObject, value); }
		}
	}
}
