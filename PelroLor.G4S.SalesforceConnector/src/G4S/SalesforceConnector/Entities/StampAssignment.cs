/*
 * Wraps a Salesforce record of type StampAssignment, which links a Stamp to a User, in a typed
 * class. Scalar properties read their values by field name from Any through FieldService and write
 * them back through the same service on this instance cast to sObject. The Stamp and Subject
 * lookups, like the audit lookups, register their class with EntityFactory on each read before
 * fetching the nested entity. The nested Fields class and the StampAssignmentField enum list the
 * same nine fields in the same order with the same arguments.
 */
using PelroLor.G4S.SalesforceConnector.SalesforcePartner;
using PelroLor.G4S.SalesforceConnector.Services;
using System;

namespace PelroLor.G4S.SalesforceConnector.Entities
{
	public partial class StampAssignment: EntityBase
	{			
		/// <summary>
		/// Type name passed to every constructor below and returned by SalesforceType.
		/// </summary>
		public const string SFType = "StampAssignment";	
		
		/// <summary>
		/// The getter always returns SFType; any assignment through the protected setter throws
		/// NotSupportedException.
		/// </summary>
		public override string SalesforceType
		{
			get { return SFType; }
			protected set { throw new NotSupportedException("Salesforce object type cannot be changed."); }
		}

		public bool? IsDeleted
		{
			get { return FieldService.GetBoolFieldValue("IsDeleted", Any); }
			set { FieldService.SetFieldValue("IsDeleted", (sObject)this, value); }
		}
		
		public DateTime? CreatedDate
		{
			get { return FieldService.GetDateFieldValue("CreatedDate", Any); }
			set { FieldService.SetFieldValue("CreatedDate", (sObject)this, value); }
		}
		
		public string CreatedById
		{
			get { return FieldService.GetFieldValue("CreatedById", Any); }
			set { FieldService.SetFieldValue("CreatedById", (sObject)this, value); }
		}
		
		/// <summary>
		/// Each read registers User before fetching the nested entity under "CreatedBy"; the setter
		/// stores without registering and leaves CreatedById as it is.
		/// </summary>
		public User CreatedBy
		{
			get { EntityFactory.RegisterType(typeof(User), "User", false); return GetInternalEntity<User>("CreatedBy", "User"); }
			set { SetInternalEntity<User>("CreatedBy", "User", value); }
		}
		
		public DateTime? LastModifiedDate
		{
			get { return FieldService.GetDateFieldValue("LastModifiedDate", Any); }
			set { FieldService.SetFieldValue("LastModifiedDate", (sObject)this, value); }
		}
		
		public string LastModifiedById
		{
			get { return FieldService.GetFieldValue("LastModifiedById", Any); }
			set { FieldService.SetFieldValue("LastModifiedById", (sObject)this, value); }
		}
		
		/// <summary>
		/// Same pattern keyed on "LastModifiedBy", with registration repeated on every read.
		/// </summary>
		public User LastModifiedBy
		{
			get { EntityFactory.RegisterType(typeof(User), "User", false); return GetInternalEntity<User>("LastModifiedBy", "User"); }
			set { SetInternalEntity<User>("LastModifiedBy", "User", value); }
		}
		
		public DateTime? SystemModstamp
		{
			get { return FieldService.GetDateFieldValue("SystemModstamp", Any); }
			set { FieldService.SetFieldValue("SystemModstamp", (sObject)this, value); }
		}

		/// <summary>
		/// Raw reference to the stamp; the Stamp property below reads the nested entity, and
		/// neither accessor changes the other.
		/// </summary>
		public string StampId
		{
			get { return FieldService.GetFieldValue("StampId", Any); }
			set { FieldService.SetFieldValue("StampId", (sObject)this, value); }
		}
		
		/// <summary>
		/// The property shares its name with its type; inside typeof and as the generic argument,
		/// Stamp still names the class, and the string "Stamp" serves as both the relationship name
		/// and the type name.
		/// </summary>
		public Stamp Stamp
		{
			get { EntityFactory.RegisterType(typeof(Stamp), "Stamp", false); return GetInternalEntity<Stamp>("Stamp", "Stamp"); }
			set { SetInternalEntity<Stamp>("Stamp", "Stamp", value); }
		}
		
		/// <summary>
		/// Raw reference to the assigned subject, kept apart from the nested User in Subject.
		/// </summary>
		public string SubjectId
		{
			get { return FieldService.GetFieldValue("SubjectId", Any); }
			set { FieldService.SetFieldValue("SubjectId", (sObject)this, value); }
		}
		
		/// <summary>
		/// Registers User on each read, then fetches the entity stored under "Subject"; here the
		/// relationship name and the type name differ.
		/// </summary>
		public User Subject
		{
			get { EntityFactory.RegisterType(typeof(User), "User", false); return GetInternalEntity<User>("Subject", "User"); }
			set { SetInternalEntity<User>("Subject", "User", value); }
		}

		/// <summary>
		/// Each constructor passes SFType to the base: an empty record, an existing sObject, or a
		/// starting Id.
		/// </summary>
		public StampAssignment() : base(SFType) {}
		
		public StampAssignment(sObject result) : base(SFType, result) {}

		public StampAssignment(Id id) : base(SFType, id) {}		
		
		/// <summary>
		/// Field descriptors plus four relationship builders, one for each lookup property above.
		/// </summary>
		public class Fields
		{
			/// <summary>
			/// Id is the only entry with any flag set, its first two; StampId and SubjectId carry
			/// type string "reference" like the audit Id fields.
			/// </summary>
			public static readonly SObjectField
				Id = new SObjectField("Id", typeof(string), "id", true, true, false),
				IsDeleted = new SObjectField("IsDeleted", typeof(bool?), "boolean", false, false, false),
				CreatedDate = new SObjectField("CreatedDate", typeof(DateTime?), "datetime", false, false, false),
				CreatedById = new SObjectField("CreatedById", typeof(string), "reference", false, false, false),
				LastModifiedDate = new SObjectField("LastModifiedDate", typeof(DateTime?), "datetime", false, false, false),
				LastModifiedById = new SObjectField("LastModifiedById", typeof(string), "reference", false, false, false),
				SystemModstamp = new SObjectField("SystemModstamp", typeof(DateTime?), "datetime", false, false, false),
				StampId = new SObjectField("StampId", typeof(string), "reference", false, false, false),
				SubjectId = new SObjectField("SubjectId", typeof(string), "reference", false, false, false);

			public static ReferenceSObjectField CreatedBy(params SObjectField[] fields) { return new ReferenceSObjectField("CreatedBy", fields); }
			public static ReferenceSObjectField LastModifiedBy(params SObjectField[] fields) { return new ReferenceSObjectField("LastModifiedBy", fields); }
			/// <summary>
			/// Builds the Stamp relationship; like every builder here, passing no subfields gives
			/// an empty array.
			/// </summary>
			public static ReferenceSObjectField Stamp(params SObjectField[] fields) { return new ReferenceSObjectField("Stamp", fields); }
			public static ReferenceSObjectField Subject(params SObjectField[] fields) { return new ReferenceSObjectField("Subject", fields); }

		}

		/// <summary>
		/// Enum twin of Fields, whose FieldEnum arguments repeat each SObjectField entry in the
		/// same order.
		/// </summary>
		[Serializable]
		public enum StampAssignmentField
		{
			[FieldEnum("Id", typeof(string), "id", true, true, false)]
			Id,
			[FieldEnum("IsDeleted", typeof(bool?), "boolean", false, false, false)]
			IsDeleted,
			[FieldEnum("CreatedDate", typeof(DateTime?), "datetime", false, false, false)]
			CreatedDate,
			[FieldEnum("CreatedById", typeof(string), "reference", false, false, false)]
			CreatedById,
			[FieldEnum("LastModifiedDate", typeof(DateTime?), "datetime", false, false, false)]
			LastModifiedDate,
			[FieldEnum("LastModifiedById", typeof(string), "reference", false, false, false)]
			LastModifiedById,
			[FieldEnum("SystemModstamp", typeof(DateTime?), "datetime", false, false, false)]
			SystemModstamp,
			[FieldEnum("StampId", typeof(string), "reference", false, false, false)]
			StampId,
			/// <summary>
			/// Last member in both lists; any field added to this entity needs an entry here and in
			/// Fields.
			/// </summary>
			[FieldEnum("SubjectId", typeof(string), "reference", false, false, false)]
			SubjectId
		}

	}
}
