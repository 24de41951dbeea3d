/*
 * Maps a Salesforce ListEmail record onto typed C# properties. Scalar getters read from the
 * record's Any data through FieldService helpers that return string, bool?, DateTime? or int?, and
 * setters write back through FieldService, passing this entity. Relationship getters first
 * register the related entity type with EntityFactory and then fetch the nested entity through the
 * base class, so the factory can build that type from the record. The ListEmailField enum and the
 * nested Fields class describe the same columns twice, once as FieldEnum attributes and once as
 * static SObjectField instances.
 */
using System;
using System.ComponentModel;
using PelroLor.G4S.Common;
using PelroLor.G4S.SalesforceConnector.SalesforcePartner;
using PelroLor.G4S.SalesforceConnector.Services;

namespace PelroLor.G4S.SalesforceConnector.Entities
{
	public partial class ListEmail : EntityBase
	{

		/// <summary>
		/// Each member's FieldEnum attribute gives the API name, the CLR type, the Salesforce type
		/// string and three flags. The arguments match the SObjectField of the same name in Fields,
		/// so a column added or changed here must be changed there as well.
		/// </summary>
		[Serializable]
		public enum ListEmailField
		{
			
			[FieldEnum("Id", typeof(string), "id", true, true, false)]
			Id,
			
			[FieldEnum("OwnerId", typeof(string), "reference", false, false, false)]
			OwnerId,
			
			[FieldEnum("IsDeleted", typeof(System.Nullable<bool>), "boolean", false, false, false)]
			IsDeleted,
			
			[FieldEnum("Name", typeof(string), "string", false, false, false)]
			Name,
			
			[FieldEnum("CreatedDate", typeof(System.Nullable<System.DateTime>), "datetime", false, false, false)]
			CreatedDate,
			
			[FieldEnum("CreatedById", typeof(string), "reference", false, false, false)]
			CreatedById,
			
			[FieldEnum("LastModifiedDate", typeof(System.Nullable<System.DateTime>), "datetime", false, false, false)]
			LastModifiedDate,
			
			[FieldEnum("LastModifiedById", typeof(string), "reference", false, false, false)]
			LastModifiedById,
			
			[FieldEnum("SystemModstamp", typeof(System.Nullable<System.DateTime>), "datetime", false, false, false)]
			SystemModstamp,
			
			[FieldEnum("LastViewedDate", typeof(System.Nullable<System.DateTime>), "datetime", false, false, true)]
			LastViewedDate,
			
			[FieldEnum("LastReferencedDate", typeof(System.Nullable<System.DateTime>), "datetime", false, false, true)]
			LastReferencedDate,
			
			[FieldEnum("Subject", typeof(string), "textarea", false, false, true)]
			Subject,
			
			[FieldEnum("HtmlBody", typeof(string), "textarea", false, false, true)]
			HtmlBody,
			
			[FieldEnum("TextBody", typeof(string), "textarea", false, false, true)]
			TextBody,
			
			[FieldEnum("FromName", typeof(string), "string", false, false, true)]
			FromName,
			
			[FieldEnum("FromAddress", typeof(string), "textarea", false, false, false)]
			FromAddress,
			
			[FieldEnum("Status", typeof(string), "picklist", false, false, false)]
			Status,
			
			[FieldEnum("HasAttachment", typeof(System.Nullable<bool>), "boolean", false, false, false)]
			HasAttachment,
			
			[FieldEnum("ScheduledDate", typeof(System.Nullable<System.DateTime>), "datetime", false, false, true)]
			ScheduledDate,
			
			[FieldEnum("TotalSent", typeof(System.Nullable<int>), "int", false, false, true)]
			TotalSent,
			
			[FieldEnum("CampaignId", typeof(string), "reference", false, false, true)]
			CampaignId,
			
			[FieldEnum("IsTracked", typeof(System.Nullable<bool>), "boolean", false, false, false)]
			IsTracked
			
		}

		/// <summary>
		/// Description holds the picklist label, which can differ from the member name: LimitError
		/// is labelled "Limit Error" and Cancelled is labelled "Canceled". Unknown is not a
		/// picklist label; StatusPicklist returns it when Status cannot be parsed.
		/// </summary>
		public enum StatusPicklistValue
		{
			[Description("Draft")]
			Draft,
			[Description("Scheduled")]
			Scheduled,
			[Description("Sent")]
			Sent,
			[Description("Limit Error")]
			LimitError,
			[Description("Canceled")]
			Cancelled,
			[Description("Running")]
			Running,
			[Description("Represents an unknown value")]
			Unknown
		}

#pragma warning disable 1591

		/// <summary>
		/// Returns the raw reference string from Any. Owner_Group and Owner_User give typed access
		/// to the record it points at.
		/// </summary>
		public string OwnerId 
		{
			get 
			{ 
				return FieldService.GetFieldValue("OwnerId", Any);

			}
			set
			{
				FieldService.SetFieldValue("OwnerId", this, value);
			}
		}

		/// <summary>
		/// The owner can be exposed as a Group or as a User, so this and Owner_User are two typed
		/// views of one owner reference. Group is registered before the read so that EntityFactory
		/// can build the nested entity.
		/// </summary>
		public Group Owner_Group
		{
			get 
			{
				EntityFactory.RegisterType(typeof(Group), Group.SFType, false);
				return base.GetInternalEntity<Group>("Owner_Group", Group.SFType);
			}
			set
			{
				base.SetInternalEntity<Group>("Owner_Group", Group.SFType, value);
			}
		}

		/// <summary>
		/// Works like Owner_Group, but registers and returns User.
		/// </summary>
		public User Owner_User
		{
			get 
			{
				EntityFactory.RegisterType(typeof(User), User.SFType, false);
				return base.GetInternalEntity<User>("Owner_User", User.SFType);
			}
			set
			{
				base.SetInternalEntity<User>("Owner_User", User.SFType, value);
			}
		}

		/// <summary>
		/// Nullable, so the bool helper's result can also stand for no value.
		/// </summary>
		public bool? IsDeleted 
		{
			get 
			{ 
				return FieldService.GetBoolFieldValue("IsDeleted", Any);

			}
			set
			{
				FieldService.SetFieldValue("IsDeleted", this, value);
			}
		}

		public string Name 
		{
			get 
			{ 
				return FieldService.GetFieldValue("Name", Any);

			}
			set
			{
				FieldService.SetFieldValue("Name", this, value);
			}
		}

		/// <summary>
		/// Uses the date helper. The setter passes the DateTime? straight to SetFieldValue.
		/// </summary>
		public DateTime? CreatedDate 
		{
			get 
			{ 
				return FieldService.GetDateFieldValue("CreatedDate", Any);

			}
			set
			{
				FieldService.SetFieldValue("CreatedDate", this, value);
			}
		}

		public string CreatedById 
		{
			get 
			{ 
				return FieldService.GetFieldValue("CreatedById", Any);

			}
			set
			{
				FieldService.SetFieldValue("CreatedById", this, value);
			}
		}

		/// <summary>
		/// Typed record behind CreatedById. User is registered before the base class materialises
		/// it.
		/// </summary>
		public User CreatedBy
		{
			get 
			{
				EntityFactory.RegisterType(typeof(User), User.SFType, false);
				return base.GetInternalEntity<User>("CreatedBy", User.SFType);
			}
			set
			{
				base.SetInternalEntity<User>("CreatedBy", User.SFType, value);
			}
		}

		public DateTime? LastModifiedDate 
		{
			get 
			{ 
				return FieldService.GetDateFieldValue("LastModifiedDate", Any);

			}
			set
			{
				FieldService.SetFieldValue("LastModifiedDate", this, value);
			}
		}

		public string LastModifiedById 
		{
			get 
			{ 
				return FieldService.GetFieldValue("LastModifiedById", Any);

			}
			set
			{
				FieldService.SetFieldValue("LastModifiedById", this, value);
			}
		}

		/// <summary>
		/// Typed record behind LastModifiedById, built the same way as CreatedBy.
		/// </summary>
		public User LastModifiedBy
		{
			get 
			{
				EntityFactory.RegisterType(typeof(User), User.SFType, false);
				return base.GetInternalEntity<User>("LastModifiedBy", User.SFType);
			}
			set
			{
				base.SetInternalEntity<User>("LastModifiedBy", User.SFType, value);
			}
		}

		public DateTime? SystemModstamp 
		{
			get 
			{ 
				return FieldService.GetDateFieldValue("SystemModstamp", Any);

			}
			set
			{
				FieldService.SetFieldValue("SystemModstamp", this, value);
			}
		}

		public DateTime? LastViewedDate 
		{
			get 
			{ 
				return FieldService.GetDateFieldValue("LastViewedDate", Any);

			}
			set
			{
				FieldService.SetFieldValue("LastViewedDate", this, value);
			}
		}

		public DateTime? LastReferencedDate 
		{
			get 
			{ 
				return FieldService.GetDateFieldValue("LastReferencedDate", Any);

			}
			set
			{
				FieldService.SetFieldValue("LastReferencedDate", this, value);
			}
		}

		public string Subject 
		{
			get 
			{ 
				return FieldService.GetFieldValue("Subject", Any);

			}
			set
			{
				FieldService.SetFieldValue("Subject", this, value);
			}
		}

		public string HtmlBody 
		{
			get 
			{ 
				return FieldService.GetFieldValue("HtmlBody", Any);

			}
			set
			{
				FieldService.SetFieldValue("HtmlBody", this, value);
			}
		}

		public string TextBody 
		{
			get 
			{ 
				return FieldService.GetFieldValue("TextBody", Any);

			}
			set
			{
				FieldService.SetFieldValue("TextBody", this, value);
			}
		}

		public string FromName 
		{
			get 
			{ 
				return FieldService.GetFieldValue("FromName", Any);

			}
			set
			{
				FieldService.SetFieldValue("FromName", this, value);
			}
		}

		public string FromAddress 
		{
			get 
			{ 
				return FieldService.GetFieldValue("FromAddress", Any);

			}
			set
			{
				FieldService.SetFieldValue("FromAddress", this, value);
			}
		}

		/// <summary>
		/// Holds the raw picklist string. StatusPicklist is an enum view over this same value.
		/// </summary>
		public string Status 
		{
			get 
			{ 
				return FieldService.GetFieldValue("Status", Any);

			}
			set
			{
				FieldService.SetFieldValue("Status", this, value);
			}
		}

		/// <summary>
		/// The getter never throws on bad input. For example, Status "Draft" parses to Draft, while
		/// a null or unrecognised string gives Unknown. Whether the parse compares member names or
		/// Description labels depends on EnumHelper.
		/// </summary>
		public StatusPicklistValue StatusPicklist
		{
			get
			{ 		            
				var value = StatusPicklistValue.Unknown;
				if (!EnumHelper<StatusPicklistValue>.TryParse(Status, out value))
				{
					return StatusPicklistValue.Unknown;
				}
				
				return value;
			}
			set
			{
				// Assigning Unknown is ignored and leaves Status unchanged. Any other member is
				// written as value.ToString(), which is the member name and not its Description.
				// So Cancelled writes "Cancelled" and LimitError writes "LimitError".
				if (value != StatusPicklistValue.Unknown) {
				    Status = value.ToString();
				}
			}
		}

		public bool? HasAttachment 
		{
			get 
			{ 
				return FieldService.GetBoolFieldValue("HasAttachment", Any);

			}
			set
			{
				FieldService.SetFieldValue("HasAttachment", this, value);
			}
		}

		public DateTime? ScheduledDate 
		{
			get 
			{ 
				return FieldService.GetDateFieldValue("ScheduledDate", Any);

			}
			set
			{
				FieldService.SetFieldValue("ScheduledDate", this, value);
			}
		}

		/// <summary>
		/// Uses the int helper, so the value arrives already converted to int?.
		/// </summary>
		public int? TotalSent 
		{
			get 
			{ 
				return FieldService.GetIntFieldValue("TotalSent", Any);

			}
			set
			{
				FieldService.SetFieldValue("TotalSent", this, value);
			}
		}

		public string CampaignId 
		{
			get 
			{ 
				return FieldService.GetFieldValue("CampaignId", Any);

			}
			set
			{
				FieldService.SetFieldValue("CampaignId", this, value);
			}
		}

		/// <summary>
		/// Typed record behind CampaignId. Campaign is registered with EntityFactory before the
		/// read.
		/// </summary>
		public Campaign Campaign
		{
			get 
			{
				EntityFactory.RegisterType(typeof(Campaign), Campaign.SFType, false);
				return base.GetInternalEntity<Campaign>("Campaign", Campaign.SFType);
			}
			set
			{
				base.SetInternalEntity<Campaign>("Campaign", Campaign.SFType, value);
			}
		}

		public bool? IsTracked 
		{
			get 
			{ 
				return FieldService.GetBoolFieldValue("IsTracked", Any);

			}
			set
			{
				FieldService.SetFieldValue("IsTracked", this, value);
			}
		}

		/// <summary>
		/// Creates an empty entity tagged with the ListEmail object type. All three constructors
		/// pass SFType to the base class, so the base knows which Salesforce type it wraps.
		/// </summary>
		public ListEmail()
			:base(ListEmail.SFType){}
		
		/// <summary>
		/// Wraps an sObject returned by the partner API. Property reads then come from that
		/// record's data.
		/// </summary>
		public ListEmail(sObject result)
			: base(ListEmail.SFType, result)
		{
		}

		/// <summary>
		/// Creates an entity that starts from an Id only.
		/// </summary>
		public ListEmail(Id id)
			: base(ListEmail.SFType, id)
		{
		}

		


		/// <summary>
		/// Static column descriptors with the same arguments as the ListEmailField attributes, for
		/// code that works with SObjectField values. Each relationship method returns a
		/// ReferenceSObjectField that pairs a relationship name with fields of the related object.
		/// </summary>
		public class Fields
		{
		    
			public static readonly SObjectField Id = new SObjectField("Id", typeof(string), "id", true, true, false);
		    
			public static readonly SObjectField OwnerId = new SObjectField("OwnerId", typeof(string), "reference", false, false, false);
		    
			public static readonly SObjectField IsDeleted = new SObjectField("IsDeleted", typeof(System.Nullable<bool>), "boolean", false, false, false);
		    
			public static readonly SObjectField Name = new SObjectField("Name", typeof(string), "string", false, false, false);
		    
			public static readonly SObjectField CreatedDate = new SObjectField("CreatedDate", typeof(System.Nullable<System.DateTime>), "datetime", false, false, false);
		    
			public static readonly SObjectField CreatedById = new SObjectField("CreatedById", typeof(string), "reference", false, false, false);
		    
			public static readonly SObjectField LastModifiedDate = new SObjectField("LastModifiedDate", typeof(System.Nullable<System.DateTime>), "datetime", false, false, false);
		    
			public static readonly SObjectField LastModifiedById = new SObjectField("LastModifiedById", typeof(string), "reference", false, false, false);
		    
			public static readonly SObjectField SystemModstamp = new SObjectField("SystemModstamp", typeof(System.Nullable<System.DateTime>), "datetime", false, false, false);
		    
			public static readonly SObjectField LastViewedDate = new SObjectField("LastViewedDate", typeof(System.Nullable<System.DateTime>), "datetime", false, false, true);
		    
			public static readonly SObjectField LastReferencedDate = new SObjectField("LastReferencedDate", typeof(System.Nullable<System.DateTime>), "datetime", false, false, true);
		    
			public static readonly SObjectField Subject = new SObjectField("Subject", typeof(string), "textarea", false, false, true);
		    
			public static readonly SObjectField HtmlBody = new SObjectField("HtmlBody", typeof(string), "textarea", false, false, true);
		    
			public static readonly SObjectField TextBody = new SObjectField("TextBody", typeof(string), "textarea", false, false, true);
		    
			public static readonly SObjectField FromName = new SObjectField("FromName", typeof(string), "string", false, false, true);
		    
			public static readonly SObjectField FromAddress = new SObjectField("FromAddress", typeof(string), "textarea", false, false, false);
		    
			public static readonly SObjectField Status = new SObjectField("Status", typeof(string), "picklist", false, false, false);
		    
			public static readonly SObjectField HasAttachment = new SObjectField("HasAttachment", typeof(System.Nullable<bool>), "boolean", false, false, false);
		    
			public static readonly SObjectField ScheduledDate = new SObjectField("ScheduledDate", typeof(System.Nullable<System.DateTime>), "datetime", false, false, true);
		    
			public static readonly SObjectField TotalSent = new SObjectField("TotalSent", typeof(System.Nullable<int>), "int", false, false, true);
		    
			public static readonly SObjectField CampaignId = new SObjectField("CampaignId", typeof(string), "reference", false, false, true);
		    
			public static readonly SObjectField IsTracked = new SObjectField("IsTracked", typeof(System.Nullable<bool>), "boolean", false, false, false);
		    

		    
			/// <summary>
			/// The name matches the Owner_Group property and the key given to GetInternalEntity.
			/// With no arguments, params passes an empty array.
			/// </summary>
			public static ReferenceSObjectField Owner_Group(params SObjectField[] fields)
			{
				return new ReferenceSObjectField("Owner_Group", fields);
			}
		    
			/// <summary>
			/// Pairs the Owner_User relationship name with the chosen User fields.
			/// </summary>
			public static ReferenceSObjectField Owner_User(params SObjectField[] fields)
			{
				return new ReferenceSObjectField("Owner_User", fields);
			}
		    
			/// <summary>
			/// Pairs the CreatedBy relationship name with the chosen User fields.
			/// </summary>
			public static ReferenceSObjectField CreatedBy(params SObjectField[] fields)
			{
				return new ReferenceSObjectField("CreatedBy", fields);
			}
		    
			/// <summary>
			/// Pairs the LastModifiedBy relationship name with the chosen User fields.
			/// </summary>
			public static ReferenceSObjectField LastModifiedBy(params SObjectField[] fields)
			{
				return new ReferenceSObjectField("LastModifiedBy", fields);
			}
		    
			/// <summary>
			/// Pairs the Campaign relationship name with the chosen Campaign fields.
			/// </summary>
			public static ReferenceSObjectField Campaign(params SObjectField[] fields)
			{
				return new ReferenceSObjectField("Campaign", fields);
			}
		    

		}

#pragma warning restore 1591

	}
}
