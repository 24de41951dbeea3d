/*
 * Wraps a Salesforce Participant record held in the underlying sObject and exposes its fields as
 * typed properties. Getters read each value by API name from the record's Any payload through
 * FieldService, choosing the bool, date or string reader to match the property type. Setters write
 * through FieldService on this instance. CreatedBy and LastModifiedBy register the User class with
 * EntityFactory, then read or write the nested user by relationship name. Field metadata appears
 * twice, as SObjectField descriptors in Fields and as FieldEnum attributes on ParticipantField,
 * and the two lists must agree.
 */
using System;
using PelroLor.G4S.SalesforceConnector;
using PelroLor.G4S.SalesforceConnector.SalesforcePartner;
using PelroLor.G4S.SalesforceConnector.Services;

namespace PelroLor.G4S.SalesforceConnector.Entities
{
	/// <summary>
	/// Participant
	/// </summary>
	public class Participant : EntityBase
	{
		/// <summary>
		/// Must match the literal that each constructor passes to the base class. The setter below
		/// refuses any change.
		/// </summary>
		public const string SFType = "Participant";
		public override string SalesforceType
		{
			get { return SFType; }
			// Throws on any assignment, so a Participant can never report another object type.
			protected set { throw new NotSupportedException("Salesforce object type cannot be changed."); }
		}

		/// <summary>
		/// Starts a record of this type and sets no fields itself.
		/// </summary>
		public Participant() : base("Participant") { }

		/// <summary>
		/// Wraps a record returned from Salesforce so that the properties read its values.
		/// </summary>
		public Participant(sObject result) : base("Participant", result) { }

		/// <summary>
		/// Binds the entity to a record identified by Id.
		/// </summary>
		public Participant(Id id) : base("Participant", id) { }

        /// <summary>
        /// Descriptors used when selecting fields. The last flag varies: ParticipantAppType and the
        /// audit fields carry false, while ParticipantRole and ParticipantSubject carry true.
        /// </summary>
        public class Fields
        {
						
			/// <summary>
			/// Id is the only descriptor here with its first two flags true.
			/// </summary>
			public static readonly SObjectField Id = new SObjectField("Id", typeof(string), "id", true, true, false);
			
			public static readonly SObjectField IsDeleted = new SObjectField("IsDeleted", typeof(bool?), "boolean", false, false, false);
			
			public static readonly SObjectField SystemModstamp = new SObjectField("SystemModstamp", typeof(DateTime?), "datetime", false, false, false);
			
			public static readonly SObjectField CreatedDate = new SObjectField("CreatedDate", typeof(DateTime?), "datetime", false, false, false);
			
			/// <summary>
			/// Pairs the CreatedBy relationship with the given User fields. CreatedById below holds
			/// the raw reference.
			/// </summary>
			public static ReferenceSObjectField CreatedBy(params SObjectField[] fields) { return new ReferenceSObjectField("CreatedBy", fields); }
			
			public static readonly SObjectField CreatedById = new SObjectField("CreatedById", typeof(string), "reference", false, false, false);
			
			public static readonly SObjectField LastModifiedDate = new SObjectField("LastModifiedDate", typeof(DateTime?), "datetime", false, false, false);
			
			/// <summary>
			/// Same as CreatedBy, for the LastModifiedBy relationship.
			/// </summary>
			public static ReferenceSObjectField LastModifiedBy(params SObjectField[] fields) { return new ReferenceSObjectField("LastModifiedBy", fields); }
			
			public static readonly SObjectField LastModifiedById = new SObjectField("LastModifiedById", typeof(string), "reference", false, false, false);
			
			public static readonly SObjectField ParticipantAppType = new SObjectField("ParticipantAppType", typeof(string), "string", false, false, false);
			
			public static readonly SObjectField ParticipantRole = new SObjectField("ParticipantRole", typeof(string), "string", false, false, true);
			
			public static readonly SObjectField ParticipantSubject = new SObjectField("ParticipantSubject", typeof(string), "string", false, false, true);
			
		}
		
#region Strongly-typed Getter Properties
		
		/// <summary>
		/// Uses the bool-specific reader so the result comes back typed as bool?.
		/// </summary>
		public bool? IsDeleted
		{
			get { return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetBoolFieldValue(@"IsDeleted", Any); }
			set { PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue(@"IsDeleted", (sObject)this, value); }
		}
		
		/// <summary>
		/// SystemModstamp, CreatedDate and LastModifiedDate all read through GetDateFieldValue and
		/// write the nullable value through the shared setter.
		/// </summary>
		public DateTime? SystemModstamp
		{
			get { return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetDateFieldValue(@"SystemModstamp", Any); }
			set { PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue(@"SystemModstamp", (sObject)this, value); }
		}
		
		public DateTime? CreatedDate
		{
			get { return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetDateFieldValue(@"CreatedDate", Any); }
			set { PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue(@"CreatedDate", (sObject)this, value); }
		}
		
		/// <summary>
		/// Raw reference text. CreatedBy reads the nested user under the relationship name, so the
		/// two members use different keys.
		/// </summary>
		public string CreatedById
		{
			get { return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetFieldValue(@"CreatedById", Any); }
			set { PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue(@"CreatedById", (sObject)this, value); }
		}
		
		/// <summary>
		/// Both user references register the same User class. Only the relationship name, CreatedBy
		/// or LastModifiedBy, decides which nested record is read or written.
		/// </summary>
		public User CreatedBy
		{
			get 
			{
				EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.User), "User", false);
				return this.GetInternalEntity<User>("CreatedBy", @"User");
			}

			set { this.SetInternalEntity<Entities.User>("CreatedBy", @"User", value); }
		}
		
		public DateTime? LastModifiedDate
		{
			get { return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetDateFieldValue(@"LastModifiedDate", Any); }
			set { PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue(@"LastModifiedDate", (sObject)this, value); }
		}
		
		public string LastModifiedById
		{
			get { return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetFieldValue(@"LastModifiedById", Any); }
			set { PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue(@"LastModifiedById", (sObject)this, value); }
		}
		
		/// <summary>
		/// Same register-then-read order as CreatedBy, under the LastModifiedBy relationship name.
		/// </summary>
		public User LastModifiedBy
		{
			get 
			{
				EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.User), "User", false);
				return this.GetInternalEntity<User>("LastModifiedBy", @"User");
			}

			set { this.SetInternalEntity<Entities.User>("LastModifiedBy", @"User", value); }
		}
		
		/// <summary>
		/// Unlike the other classes, this class has no picklist wrappers, and all three Participant
		/// fields are plain strings read and written by name.
		/// </summary>
		public string ParticipantAppType
		{
			get { return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetFieldValue(@"ParticipantAppType", Any); }
			set { PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue(@"ParticipantAppType", (sObject)this, value); }
		}
		
		public string ParticipantRole
		{
			get { return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetFieldValue(@"ParticipantRole", Any); }
			set { PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue(@"ParticipantRole", (sObject)this, value); }
		}
		
		public string ParticipantSubject
		{
			get { return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetFieldValue(@"ParticipantSubject", Any); }
			set { PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue(@"ParticipantSubject", (sObject)this, value); }
		}
		
#endregion
		
        /// <summary>
        /// Enum form of the field list. Each attribute's flags must match the Fields descriptor of
        /// the same name.
        /// </summary>
        [Serializable]
		public enum ParticipantField
		{
			[FieldEnum(@"Id", typeof(string), "id", true, true, false)]
			Id,

			[FieldEnum(@"IsDeleted", typeof(System.Nullable<System.Boolean>), "boolean", false, false, false)]
			IsDeleted,
			[FieldEnum(@"SystemModstamp", typeof(System.Nullable<System.DateTime>), "datetime", false, false, false)]
			SystemModstamp,
			[FieldEnum(@"CreatedDate", typeof(System.Nullable<System.DateTime>), "datetime", false, false, false)]
			CreatedDate,
			[FieldEnum(@"CreatedById", typeof(string), "reference", false, false, false)]
			CreatedById,
			[FieldEnum(@"LastModifiedDate", typeof(System.Nullable<System.DateTime>), "datetime", false, false, false)]
			LastModifiedDate,
			[FieldEnum(@"LastModifiedById", typeof(string), "reference", false, false, false)]
			LastModifiedById,
			[FieldEnum(@"ParticipantAppType", typeof(string), "string", false, false, false)]
			ParticipantAppType,
			[FieldEnum(@"ParticipantRole", typeof(string), "string", false, false, true)]
			ParticipantRole,
			[FieldEnum(@"ParticipantSubject", typeof(string), "string", false, false, true)]
			ParticipantSubject,
		}

	}
}
