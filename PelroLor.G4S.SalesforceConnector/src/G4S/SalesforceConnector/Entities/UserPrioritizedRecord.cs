using System;
using System.Xml.Serialization;
using PelroLor.G4S.Common;
using PelroLor.G4S.SalesforceConnector.SalesforcePartner;
using PelroLor.G4S.SalesforceConnector.Services;
namespace PelroLor.G4S.SalesforceConnector.Entities
{
	/// <summary>
	/// Represents UserPrioritizedRecord object.
	/// </summary>
	public  class UserPrioritizedRecord : EntityBase
	{
		#region Public Constants
		/// <summary>
		/// The SOAP type name; it must match the literal each constructor passes to the base.
		/// </summary>
		public const string SFType = "UserPrioritizedRecord";
		#endregion
		#region Public Properties
		/// <summary>
		/// The type is fixed, so the setter always throws NotSupportedException.
		/// </summary>
		public override string SalesforceType { get { return SFType; } protected set { throw new NotSupportedException("Salesforce object type cannot be changed."); } }

		/// <summary>
		/// Gets or sets UserPrioritizedRecord.OwnerId field value.
		/// The ID of the user or group that owns the prioritized record ID
		/// (Lookup,(DetailDefaulting,Filter)).
		/// </summary>
		public string OwnerId
		{
			// The raw owner Id; it can point to a User or to a Group, so Owner_User and
			// Owner_Group expose the two typed views of this one reference.
			get { return FieldService.GetFieldValue(@"OwnerId",Any); }

			set { FieldService.SetFieldValue(@"OwnerId",this,value); }
		}
		/// <summary>
		/// Gets UserPrioritizedRecord.Owner field value.
		/// The ID of the user or group that owns the prioritized record.
		/// - Lead
		/// - Owner
		/// - User
		/// - Group
		/// </summary>
		public Group Owner_Group
		{
			// Registers Group before reading the related entity under the key "Owner_Group";
			// expect at most one of Owner_Group and Owner_User to hold data for a given owner.
			get { EntityFactory.RegisterType(typeof(Group), "Group", false);  return GetInternalEntity<Group>("Owner_Group", "Group"); }

			set { SetInternalEntity<Group>("Owner_Group", "Group", value); }
		}
		/// <summary>
		/// Gets UserPrioritizedRecord.Owner field value.
		/// The ID of the user or group that owns the prioritized record.
		/// - Lead
		/// - Owner
		/// - User
		/// - Group
		/// </summary>
		public User Owner_User
		{
			// Typed User view of the same owner reference; registration comes first so the factory
			// can build User instances.
			get { EntityFactory.RegisterType(typeof(User), "User", false);  return GetInternalEntity<User>("Owner_User", "User"); }

			set { SetInternalEntity<User>("Owner_User", "User", value); }
		}
		/// <summary>
		/// Gets or sets UserPrioritizedRecord.IsDeleted field value.
		/// Indicates whether the object has been moved to the Recycle Bin ()
		/// ().
		/// </summary>
		public bool? IsDeleted
		{
			// Nullable, so a field that was not selected or is missing comes back as null rather
			// than false.
			get { return FieldService.GetBoolFieldValue(@"IsDeleted",Any); }

			set { FieldService.SetFieldValue(@"IsDeleted",this,value); }
		}
		/// <summary>
		/// Gets or sets UserPrioritizedRecord.CreatedDate field value.
		/// The date the record was created ()
		/// (DefaultedonCreate,Soaptype.datetime).
		/// </summary>
		public DateTime? CreatedDate
		{
			// Null when the field was not in the query; the server sets it on create.
			get { return FieldService.GetDateFieldValue(@"CreatedDate",Any); }

			set { FieldService.SetFieldValue(@"CreatedDate",this,value); }
		}
		/// <summary>
		/// Gets or sets UserPrioritizedRecord.CreatedById field value.
		/// ID of the user who created the record ID
		/// (Lookup,(DefaultedonCreate,....
		/// </summary>
		public string CreatedById
		{
			get { return FieldService.GetFieldValue(@"CreatedById",Any); }

			set { FieldService.SetFieldValue(@"CreatedById",this,value); }
		}
		/// <summary>
		/// Gets UserPrioritizedRecord.CreatedById field value.
		/// ID of the user who created the record.
		/// </summary>
		public User CreatedBy
		{
			// Relationship key "CreatedBy", unlike the CreatedById string field; queries use the
			// same name through Fields.CreatedBy.
			get { EntityFactory.RegisterType(typeof(User), "User", false);  return GetInternalEntity<User>("CreatedBy", "User"); }

			set { SetInternalEntity<User>("CreatedBy", "User", value); }
		}
		/// <summary>
		/// Gets or sets UserPrioritizedRecord.LastModifiedDate field value.
		/// The date and time when the user last modified the record
		/// (DefaultedonCreate,FiltergroupsorkeyField,Soaptype.datetime).
		/// </summary>
		public DateTime? LastModifiedDate
		{
			get { return FieldService.GetDateFieldValue(@"LastModifiedDate",Any); }

			set { FieldService.SetFieldValue(@"LastModifiedDate",this,value); }
		}
		/// <summary>
		/// Gets or sets UserPrioritizedRecord.LastModifiedById field value.
		/// ID of the user who last updated the record ID
		/// (Lookup,(DetailDefaulting,Filter)).
		/// </summary>
		public string LastModifiedById
		{
			get { return FieldService.GetFieldValue(@"LastModifiedById",Any); }

			set { FieldService.SetFieldValue(@"LastModifiedById",this,value); }
		}
		/// <summary>
		/// Gets UserPrioritizedRecord.LastModifiedById field value.
		/// ID of the user who last updated the record.
		/// </summary>
		public User LastModifiedBy
		{
			// Registers User, then reads the related record stored under "LastModifiedBy".
			get { EntityFactory.RegisterType(typeof(User), "User", false);  return GetInternalEntity<User>("LastModifiedBy", "User"); }

			set { SetInternalEntity<User>("LastModifiedBy", "User", value); }
		}
		/// <summary>
		/// Gets or sets UserPrioritizedRecord.SystemModstamp field value.
		/// Metadata maintained by the system to identify when a record is
		/// updated (DefaultedonCreate,Soaptype.datetime).
		/// </summary>
		public DateTime? SystemModstamp
		{
			get { return FieldService.GetDateFieldValue(@"SystemModstamp",Any); }

			set { FieldService.SetFieldValue(@"SystemModstamp",this,value); }
		}

		/// <summary>
		/// Gets or sets UserPrioritizedRecord.TargetId field value.
		/// The ID of the prioritized object ID
		/// (Lookup,(DetailDefaulting,Filter)).
		/// </summary>
		public string TargetId
		{
			// Raw Id of the prioritised record; which typed Target_ property holds data depends on
			// the object the Id belongs to.
			get { return FieldService.GetFieldValue(@"TargetId",Any); }

			set { FieldService.SetFieldValue(@"TargetId",this,value); }
		}
		/// <summary>
		/// Gets UserPrioritizedRecord.Target field value.
		/// The ID of the prioritized object.
		/// - Lead
		/// - Account
		/// - Opportunity
		/// </summary>
		public Contact Target_Contact
		{
			// The summary above lists Lead, Account and Opportunity, but this property maps
			// Contact; the code, with the type "Contact", is what applies.
			get { EntityFactory.RegisterType(typeof(Contact), "Contact", false);  return GetInternalEntity<Contact>("Target_Contact", "Contact"); }

			set { SetInternalEntity<Contact>("Target_Contact", "Contact", value); }
		}
		/// <summary>
		/// Gets UserPrioritizedRecord.Target field value.
		/// The ID of the prioritized object.
		/// - Lead
		/// - Account
		/// - Opportunity
		/// </summary>
		public Lead Target_Lead
		{
			// Typed Lead view of TargetId under the key "Target_Lead".
			get { EntityFactory.RegisterType(typeof(Lead), "Lead", false);  return GetInternalEntity<Lead>("Target_Lead", "Lead"); }

			set { SetInternalEntity<Lead>("Target_Lead", "Lead", value); }
		}
		/// <summary>
		/// Gets UserPrioritizedRecord.Target field value.
		/// The ID of the prioritized object.
		/// - Lead
		/// - Account
		/// - Opportunity
		/// </summary>
		public Opportunity Target_Opportunity
		{
			// Typed Opportunity view of TargetId under the key "Target_Opportunity".
			get { EntityFactory.RegisterType(typeof(Opportunity), "Opportunity", false);  return GetInternalEntity<Opportunity>("Target_Opportunity", "Opportunity"); }

			set { SetInternalEntity<Opportunity>("Target_Opportunity", "Opportunity", value); }
		}

		/// <summary>
		/// Gets or sets UserPrioritizedRecord.TargetKeyPrefix field value.
		/// The key prefix of the record ID of the prioritized object
		/// (TextFormula,DefaultedonCreate).
		/// </summary>
		public string TargetKeyPrefix
		{
			// Formula field worked out by the server from TargetId; a value set here is only
			// stored locally on the wrapper.
			get { return FieldService.GetFieldValue(@"TargetKeyPrefix",Any); }

			set { FieldService.SetFieldValue(@"TargetKeyPrefix",this,value); }
		}
		#endregion
		#region Ctor
		/// <summary>
		/// New, unsaved record with no Id.
		/// </summary>
		public UserPrioritizedRecord():base("UserPrioritizedRecord")
		{

		}

		/// <summary>
		/// Wraps a queried sObject; typed reads come from its Any list.
		/// </summary>
		public UserPrioritizedRecord(sObject result):base("UserPrioritizedRecord", result)
		{
		}
		/// <summary>
		/// Create a lightweight sObject with a populated Id property
		///
		/// Representation for an reference of sObject.
		/// </summary>
		/// <param name="id">sObject.Id value</param>
		public UserPrioritizedRecord(Id id):base("UserPrioritizedRecord", id)
		{
		}
		#endregion
		/// <summary>
		/// Field metadata enums
		/// </summary>
		[Serializable]
		public enum UserPrioritizedRecordField
		{
			/// <summary>
			/// Id is the only field with the first two flags set; every other field has all three
			/// false.
			/// </summary>
			[FieldEnum(@"Id",typeof (string),@"id",true,true,false)]
			Id,
			[FieldEnum(@"OwnerId",typeof (string),@"reference",false,false,false)]
			OwnerId,
			[FieldEnum(@"IsDeleted",typeof (bool?),@"boolean",false,false,false)]
			IsDeleted,
			[FieldEnum(@"CreatedDate",typeof (DateTime?),@"datetime",false,false,false)]
			CreatedDate,
			[FieldEnum(@"CreatedById",typeof (string),@"reference",false,false,false)]
			CreatedById,
			[FieldEnum(@"LastModifiedDate",typeof (DateTime?),@"datetime",false,false,false)]
			LastModifiedDate,
			[FieldEnum(@"LastModifiedById",typeof (string),@"reference",false,false,false)]
			LastModifiedById,
			[FieldEnum(@"SystemModstamp",typeof (DateTime?),@"datetime",false,false,false)]
			SystemModstamp,
			[FieldEnum(@"TargetId",typeof (string),@"reference",false,false,false)]
			TargetId,
			/// <summary>
			/// TargetKeyPrefix is the only plain "string" SOAP type on this object; the rest are
			/// id, reference, boolean or datetime.
			/// </summary>
			[FieldEnum(@"TargetKeyPrefix",typeof (string),@"string",false,false,false)]
			TargetKeyPrefix
		}

		/// <summary>
		/// Field metadata describing every field in UserPrioritizedRecord object.
		/// </summary>
		public class Fields
		{
			/// <summary>
			/// The ID of the user or group that owns the prioritized record;
			/// - Lead
			/// - Owner
			/// - User
			/// - Group;
			/// </summary>
			public static ReferenceSObjectField Owner_Group(params SObjectField[] fields)
			{
				// The relationship names passed in these builders match the keys the typed
				// properties use, so a query that selects a path fills the matching property.
				return new ReferenceSObjectField(@"Owner_Group", fields);
			}

			/// <summary>
			/// The ID of the user or group that owns the prioritized record;
			/// - Lead
			/// - Owner
			/// - User
			/// - Group;
			/// </summary>
			public static ReferenceSObjectField Owner_User(params SObjectField[] fields)
			{
				return new ReferenceSObjectField(@"Owner_User", fields);
			}

			/// <summary>
			/// ID of the user who created the record;
			/// </summary>
			public static ReferenceSObjectField CreatedBy(params SObjectField[] fields)
			{
				return new ReferenceSObjectField(@"CreatedBy", fields);
			}

			/// <summary>
			/// ID of the user who last updated the record;
			/// </summary>
			public static ReferenceSObjectField LastModifiedBy(params SObjectField[] fields)
			{
				return new ReferenceSObjectField(@"LastModifiedBy", fields);
			}

			/// <summary>
			/// The ID of the prioritized object;
			/// - Lead
			/// - Account
			/// - Opportunity;
			/// </summary>
			public static ReferenceSObjectField Target_Contact(params SObjectField[] fields)
			{
				// Query path for selecting fields of the target when it is a Contact.
				return new ReferenceSObjectField(@"Target_Contact", fields);
			}

			/// <summary>
			/// The ID of the prioritized object;
			/// - Lead
			/// - Account
			/// - Opportunity;
			/// </summary>
			public static ReferenceSObjectField Target_Lead(params SObjectField[] fields)
			{
				return new ReferenceSObjectField(@"Target_Lead", fields);
			}

			/// <summary>
			/// The ID of the prioritized object;
			/// - Lead
			/// - Account
			/// - Opportunity;
			/// </summary>
			public static ReferenceSObjectField Target_Opportunity(params SObjectField[] fields)
			{
				return new ReferenceSObjectField(@"Target_Opportunity", fields);
			}

			/// <summary>
			/// Mirrors the UserPrioritizedRecordField attributes field by field; keep both lists in
			/// step.
			/// </summary>
			public static readonly SObjectField Id = new SObjectField(@"Id",typeof (string),@"id",true,true,false);
			public static readonly SObjectField OwnerId = new SObjectField(@"OwnerId",typeof (string),@"reference",false,false,false);
			public static readonly SObjectField IsDeleted = new SObjectField(@"IsDeleted",typeof (bool?),@"boolean",false,false,false);
			public static readonly SObjectField CreatedDate = new SObjectField(@"CreatedDate",typeof (DateTime?),@"datetime",false,false,false);
			public static readonly SObjectField CreatedById = new SObjectField(@"CreatedById",typeof (string),@"reference",false,false,false);
			public static readonly SObjectField LastModifiedDate = new SObjectField(@"LastModifiedDate",typeof (DateTime?),@"datetime",false,false,false);
			public static readonly SObjectField LastModifiedById = new SObjectField(@"LastModifiedById",typeof (string),@"reference",false,false,false);
			public static readonly SObjectField SystemModstamp = new SObjectField(@"SystemModstamp",typeof (DateTime?),@"datetime",false,false,false);
			public static readonly SObjectField TargetId = new SObjectField(@"TargetId",typeof (string),@"reference",false,false,false);
			public static readonly SObjectField TargetKeyPrefix = new SObjectField(@"TargetKeyPrefix",typeof (string),@"string",false,false,false);
		}
	}
}
