using System;
using System.ComponentModel;
using PelroLor.G4S.Common;
using PelroLor.G4S.SalesforceConnector.SalesforcePartner;
using PelroLor.G4S.SalesforceConnector.Services;
using PelroLor.G4S.SalesforceConnector;

namespace PelroLor.G4S.SalesforceConnector.Entities
{   
    /// <summary>
    /// AppointmentAssignmentPolicy
    /// <para>SObject Name: AppointmentAssignmentPolicy</para>
    /// <para>Custom Object: False</para>
    /// </summary>
    public class AppointmentAssignmentPolicy : EntityBase
    {
        #region Constructors

        /// <summary>
        /// Creates an empty record of this type. All three constructors pass SFType, so the base
        /// always carries this SObject name.
        /// </summary>
        public AppointmentAssignmentPolicy() : base(Entities.AppointmentAssignmentPolicy.SFType)
        {
        }

        /// <summary>
        /// Wraps a record returned by the API. The getters below read field values from its Any
        /// collection.
        /// </summary>
        public AppointmentAssignmentPolicy(sObject result) : base(Entities.AppointmentAssignmentPolicy.SFType, result)
        {
        }

        /// <summary>
        /// Binds the instance to an existing record Id.
        /// </summary>
        public AppointmentAssignmentPolicy(Id id) : base(Entities.AppointmentAssignmentPolicy.SFType, id)
        {            
        }

        #endregion

        #region Fields Collection

        /// <summary>
        /// Field descriptors for building queries. Each entry's name, CLR type, API type and three
        /// flags repeat the FieldEnum attribute on the matching AppointmentAssignmentPolicyField
        /// member, so change both together.
        /// </summary>
        public class Fields
        {
        	public static readonly SObjectField Id = new SObjectField("Id", typeof(string), "id", true, true, false);
			public static readonly SObjectField IsDeleted = new SObjectField("IsDeleted", typeof(bool?), "boolean", false, false, false);
			public static readonly SObjectField DeveloperName = new SObjectField("DeveloperName", typeof(string), "string", false, false, false);
			public static readonly SObjectField Language = new SObjectField("Language", typeof(string), "picklist", false, false, true);
			public static readonly SObjectField MasterLabel = new SObjectField("MasterLabel", typeof(string), "string", false, false, false);
			public static readonly SObjectField CreatedDate = new SObjectField("CreatedDate", typeof(DateTime?), "datetime", false, false, false);
			public static readonly SObjectField CreatedById = new SObjectField("CreatedById", typeof(string), "reference", false, false, false);
			/// <summary>
			/// Takes the User fields to select and names the relationship "CreatedBy", not the
			/// "CreatedById" column. That column stays a plain reference field above.
			/// </summary>
			public static ReferenceSObjectField CreatedBy(params SObjectField[] fields)
			{
				return new ReferenceSObjectField("CreatedBy", fields);
			}
			public static readonly SObjectField LastModifiedDate = new SObjectField("LastModifiedDate", typeof(DateTime?), "datetime", false, false, false);
			public static readonly SObjectField LastModifiedById = new SObjectField("LastModifiedById", typeof(string), "reference", false, false, false);
			/// <summary>
			/// Same as CreatedBy, for the "LastModifiedBy" relationship.
			/// </summary>
			public static ReferenceSObjectField LastModifiedBy(params SObjectField[] fields)
			{
				return new ReferenceSObjectField("LastModifiedBy", fields);
			}
			public static readonly SObjectField SystemModstamp = new SObjectField("SystemModstamp", typeof(DateTime?), "datetime", false, false, false);
			public static readonly SObjectField PolicyType = new SObjectField("PolicyType", typeof(string), "picklist", false, false, false);
			public static readonly SObjectField PolicyApplicableDuration = new SObjectField("PolicyApplicableDuration", typeof(string), "picklist", false, false, false);
			public static readonly SObjectField UtilizationFactor = new SObjectField("UtilizationFactor", typeof(string), "picklist", false, false, false);
        }

    	#endregion
    	
    	#region Enums

    	/// <summary> Enum for AppointmentAssignmentPolicy </summary>
    	[Serializable]
		public enum AppointmentAssignmentPolicyField
		{
			
			///<summary> Id </summary>
			[FieldEnum("Id", typeof(string), "id", true, true, false)]
			Id,
			///<summary> Deleted </summary>
			[FieldEnum("IsDeleted", typeof(bool?), "boolean", false, false, false)]
			IsDeleted,
			///<summary> Developer Name</summary>
			[FieldEnum("DeveloperName", typeof(string), "string", false, false, false)]
			DeveloperName,
			///<summary> Language</summary>
			[FieldEnum("Language", typeof(string), "picklist", false, false, true)]
			Language,
			///<summary> Record Name </summary>
			[FieldEnum("MasterLabel", typeof(string), "string", false, false, false)]
			MasterLabel,
			///<summary> Created Date </summary>
			[FieldEnum("CreatedDate", typeof(DateTime?), "datetime", false, false, false)]
			CreatedDate,
			///<summary> Created By ID </summary>
			[FieldEnum("CreatedById", typeof(string), "reference", false, false, false)]
			CreatedById,
			///<summary> Last Modified Date </summary>
			[FieldEnum("LastModifiedDate", typeof(DateTime?), "datetime", false, false, false)]
			LastModifiedDate,
			///<summary> Last Modified By ID </summary>
			[FieldEnum("LastModifiedById", typeof(string), "reference", false, false, false)]
			LastModifiedById,
			///<summary> System Modstamp </summary>
			[FieldEnum("SystemModstamp", typeof(DateTime?), "datetime", false, false, false)]
			SystemModstamp,
			///<summary> Policy Type</summary>
			[FieldEnum("PolicyType", typeof(string), "picklist", false, false, false)]
			PolicyType,
			///<summary> Policy Application Duration</summary>
			[FieldEnum("PolicyApplicableDuration", typeof(string), "picklist", false, false, false)]
			PolicyApplicableDuration,
			///<summary> Utilization Factor</summary>
			[FieldEnum("UtilizationFactor", typeof(string), "picklist", false, false, false)]
			UtilizationFactor
		}
		
		/// <summary>
		/// Defined Values for <see cref="AppointmentAssignmentPolicy.Language"/>
		///<para>Picklist for Language</para>
		///</summary>
		public enum LanguagePicklistValue
		{
			/// <summary>
			/// English
			/// </summary>
			[Description("English")]
			en_US,
			/// <summary>
			/// German
			/// </summary>
			[Description("German")]
			de,
			/// <summary>
			/// Spanish
			/// </summary>
			[Description("Spanish")]
			es,
			/// <summary>
			/// French
			/// </summary>
			[Description("French")]
			fr,
			/// <summary>
			/// Italian
			/// </summary>
			[Description("Italian")]
			it,
			/// <summary>
			/// Japanese
			/// </summary>
			[Description("Japanese")]
			ja,
			/// <summary>
			/// Swedish
			/// </summary>
			[Description("Swedish")]
			sv,
			/// <summary>
			/// Korean
			/// </summary>
			[Description("Korean")]
			ko,
			/// <summary>
			/// Chinese (Traditional)
			/// </summary>
			[Description("Chinese (Traditional)")]
			zh_TW,
			/// <summary>
			/// Chinese (Simplified)
			/// </summary>
			[Description("Chinese (Simplified)")]
			zh_CN,
			/// <summary>
			/// Portuguese (Brazil)
			/// </summary>
			[Description("Portuguese (Brazil)")]
			pt_BR,
			/// <summary>
			/// Dutch
			/// </summary>
			[Description("Dutch")]
			nl_NL,
			/// <summary>
			/// Danish
			/// </summary>
			[Description("Danish")]
			da,
			/// <summary>
			/// Thai
			/// </summary>
			[Description("Thai")]
			th,
			/// <summary>
			/// Finnish
			/// </summary>
			[Description("Finnish")]
			fi,
			/// <summary>
			/// Russian
			/// </summary>
			[Description("Russian")]
			ru,
			/// <summary>
			/// Spanish (Mexico)
			/// </summary>
			[Description("Spanish (Mexico)")]
			es_MX,
			/// <summary>
			/// Norwegian
			/// </summary>
			[Description("Norwegian")]
			no,
			/// <summary>
			/// Represents a unknown or null value
			/// </summary>
			[Description("Represents an unknown value")]
			Unknown
		}
		/// <summary>
		/// Defined Values for <see cref="AppointmentAssignmentPolicy.PolicyApplicableDuration"/>
		///<para>Picklist for Policy Application Duration</para>
		///</summary>
		public enum PolicyApplicableDurationPicklistValue
		{
			/// <summary>
			/// Parameter-Based
			/// </summary>
			[Description("Parameter-Based")]
			ParameterBased,
			/// <summary>
			/// Monthly
			/// </summary>
			[Description("Monthly")]
			Monthly,
			/// <summary>
			/// Weekly
			/// </summary>
			[Description("Weekly")]
			Weekly,
			/// <summary>
			/// Represents a unknown or null value
			/// </summary>
			[Description("Represents an unknown value")]
			Unknown
		}
		/// <summary>
		/// Defined Values for <see cref="AppointmentAssignmentPolicy.PolicyType"/>
		///<para>Picklist for Policy Type</para>
		///</summary>
		public enum PolicyTypePicklistValue
		{
			/// <summary>
			/// Load Balancing
			/// </summary>
			[Description("Load Balancing")]
			loadBalancing,
			/// <summary>
			/// Represents a unknown or null value
			/// </summary>
			[Description("Represents an unknown value")]
			Unknown
		}
		/// <summary>
		/// Defined Values for <see cref="AppointmentAssignmentPolicy.UtilizationFactor"/>
		///<para>Picklist for Utilization Factor</para>
		///</summary>
		public enum UtilizationFactorPicklistValue
		{
			/// <summary>
			/// Total Appointment Duration
			/// </summary>
			[Description("Total Appointment Duration")]
			TotalAppointmentDuration,
			/// <summary>
			/// Number of Appointments
			/// </summary>
			[Description("Number of Appointments")]
			NumberOfAppointments,
			/// <summary>
			/// Represents a unknown or null value
			/// </summary>
			[Description("Represents an unknown value")]
			Unknown
		}
		#endregion

		#region Properties

        /// <summary>
        /// Must equal the SObject API name exactly. The constructors and SalesforceType both read
        /// this constant, so it is the one place the type name is written.
        /// </summary>
        public const string SFType = "AppointmentAssignmentPolicy";

        /// <summary>
        /// The type is fixed per class. The getter always returns SFType, and any assignment
        /// through the protected setter throws NotSupportedException.
        /// </summary>
        public override string SalesforceType
        {
            get 
			{
				return Entities.AppointmentAssignmentPolicy.SFType;
			}
			protected set
			{
				throw new NotSupportedException("Salesforce object type cannot be changed.");
			}
        }

		/// <summary>
		/// Deleted
		/// <para> Name: IsDeleted</para>
		/// <para> SF Type: boolean</para>
		///  <para>Nillable set to False.</para>
		///  <para>Createable set to False.</para>
		///  <para>Updateable set to False.</para>
		/// </summary>
        public bool? IsDeleted
        {
            // The getter reads from the raw field collection Any, while the setter goes through
            // this entity. Both use the API field name, which must match the Fields entry of the
            // same name.
            get { return FieldService.GetBoolFieldValue("IsDeleted", Any); }
            set { FieldService.SetFieldValue("IsDeleted", this, value); }
        }

		/// <summary>
		/// Developer Name
		/// <para> Name: DeveloperName</para>
		/// <para> SF Type: string</para>
		///  <para>Nillable set to False.</para>
		///  <para>Createable set to False.</para>
		///  <para>Updateable set to False.</para>
		/// </summary>
        public string DeveloperName
        {
            get { return FieldService.GetFieldValue("DeveloperName", Any); }
            set { FieldService.SetFieldValue("DeveloperName", this, value); }
        }

		/// <summary>
		/// Language
		/// <para> Name: Language</para>
		/// <para> SF Type: picklist</para>
		///  <para>Nillable set to False.</para>
		///  <para>Createable set to False.</para>
		///  <para>Updateable set to True.</para>
		/// </summary>
        public string Language
        {
            get { return FieldService.GetFieldValue("Language", Any); }
            set { FieldService.SetFieldValue("Language", this, value); }
        }


		/// <summary>
		/// Typed view of Language. The stored string maps to the enum by member name, so "zh_TW"
		/// gives zh_TW. A value with no matching member gives Unknown.
		/// </summary>
		public LanguagePicklistValue LanguagePicklist
		{
			get
			{
				LanguagePicklistValue val = LanguagePicklistValue.Unknown;
				// A failed parse always returns Unknown through the ternary, never whatever
				// TryParse left in val.
				return EnumHelper<LanguagePicklistValue>.TryParse(Language, out val) ? val : LanguagePicklistValue.Unknown;
			}
			set
			{
				// Unknown is a sentinel and is never written, so assigning it leaves Language as
				// it was. Other members are written with ToString, so the member name is the API
				// value ("en_US", not the Description "English"). Renaming a member changes what
				// is sent.
				if (value != LanguagePicklistValue.Unknown)
					Language = value.ToString();
			}
		}

		/// <summary>
		/// Record Name
		/// <para> Name: MasterLabel</para>
		/// <para> SF Type: string</para>
		///  <para>Nillable set to False.</para>
		///  <para>Createable set to False.</para>
		///  <para>Updateable set to False.</para>
		/// </summary>
		
        public string MasterLabel
        {
            get { return FieldService.GetFieldValue("MasterLabel", Any); }
            set { FieldService.SetFieldValue("MasterLabel", this, value); }
        }

		/// <summary>
		/// Created Date
		/// <para> Name: CreatedDate</para>
		/// <para> SF Type: datetime</para>
		///  <para>Nillable set to False.</para>
		///  <para>Createable set to False.</para>
		///  <para>Updateable set to False.</para>
		/// </summary>
		
        public DateTime? CreatedDate
        {
            get { return FieldService.GetDateFieldValue("CreatedDate", Any); }
            set { FieldService.SetFieldValue("CreatedDate", this, value); }
        }

		/// <summary>
		/// Created By ID
		/// <para> Name: CreatedById</para>
		/// <para> SF Type: reference</para>
		///  <para>Nillable set to False.</para>
		///  <para>Createable set to False.</para>
		///  <para>Updateable set to False.</para>
		/// </summary>
		
        public string CreatedById
        {
            get { return FieldService.GetFieldValue("CreatedById", Any); }
            set { FieldService.SetFieldValue("CreatedById", this, value); }
        }

		/// <summary>
		/// Relationship for CreatedById
		/// <para>Name: CreatedBy</para>
		/// <para>Relationship: CreatedById</para>
		/// </summary>
		public User CreatedBy
		{
			get
			{
								// Registers User with the factory before the lookup, so the "User"
								// type name passed to GetInternalEntity maps to the User class.
								// This runs on every read and must stay ahead of the lookup.
								EntityFactory.RegisterType(typeof(User), "User", false);
				return this.GetInternalEntity<User>("CreatedBy", "User");
			}
			set
			{
				// The setter does not register User; only the getter does.
				this.SetInternalEntity<User>("CreatedBy", "User", value);
			}
		}


		/// <summary>
		/// Last Modified Date
		/// <para> Name: LastModifiedDate</para>
		/// <para> SF Type: datetime</para>
		///  <para>Nillable set to False.</para>
		///  <para>Createable set to False.</para>
		///  <para>Updateable set to False.</para>
		/// </summary>
		
        public DateTime? LastModifiedDate
        {
            get { return FieldService.GetDateFieldValue("LastModifiedDate", Any); }
            set { FieldService.SetFieldValue("LastModifiedDate", this, value); }
        }

		/// <summary>
		/// Last Modified By ID
		/// <para> Name: LastModifiedById</para>
		/// <para> SF Type: reference</para>
		///  <para>Nillable set to False.</para>
		///  <para>Createable set to False.</para>
		///  <para>Updateable set to False.</para>
		/// </summary>
		
        public string LastModifiedById
        {
            get { return FieldService.GetFieldValue("LastModifiedById", Any); }
            set { FieldService.SetFieldValue("LastModifiedById", this, value); }
        }

		/// <summary>
		/// Relationship for LastModifiedById
		/// <para>Name: LastModifiedBy</para>
		/// <para>Relationship: LastModifiedById</para>
		/// </summary>
		public User LastModifiedBy
		{
			get
			{
								// As in CreatedBy, registration must come before
								// GetInternalEntity.
								EntityFactory.RegisterType(typeof(User), "User", false);
				return this.GetInternalEntity<User>("LastModifiedBy", "User");
			}
			set
			{
				this.SetInternalEntity<User>("LastModifiedBy", "User", value);
			}
		}


		/// <summary>
		/// System Modstamp
		/// <para> Name: SystemModstamp</para>
		/// <para> SF Type: datetime</para>
		///  <para>Nillable set to False.</para>
		///  <para>Createable set to False.</para>
		///  <para>Updateable set to False.</para>
		/// </summary>
		
        public DateTime? SystemModstamp
        {
            get { return FieldService.GetDateFieldValue("SystemModstamp", Any); }
            set { FieldService.SetFieldValue("SystemModstamp", this, value); }
        }

		/// <summary>
		/// Policy Type
		/// <para> Name: PolicyType</para>
		/// <para> SF Type: picklist</para>
		///  <para>Nillable set to False.</para>
		///  <para>Createable set to False.</para>
		///  <para>Updateable set to True.</para>
		/// </summary>
		
        public string PolicyType
        {
            get { return FieldService.GetFieldValue("PolicyType", Any); }
            set { FieldService.SetFieldValue("PolicyType", this, value); }
        }


		/// <summary>
		/// Besides Unknown, the only member is loadBalancing. Its lower-case first letter is part
		/// of the API value, because ToString writes the member name exactly as declared.
		/// </summary>
		public PolicyTypePicklistValue PolicyTypePicklist
		{
			get
			{
				PolicyTypePicklistValue val = PolicyTypePicklistValue.Unknown;
				return EnumHelper<PolicyTypePicklistValue>.TryParse(PolicyType, out val) ? val : PolicyTypePicklistValue.Unknown;
			}
			set
			{
				// Unknown is skipped, so PolicyType keeps its previous value.
				if (value != PolicyTypePicklistValue.Unknown)
					PolicyType = value.ToString();
			}
		}

		/// <summary>
		/// Policy Application Duration
		/// <para> Name: PolicyApplicableDuration</para>
		/// <para> SF Type: picklist</para>
		///  <para>Nillable set to False.</para>
		///  <para>Createable set to False.</para>
		///  <para>Updateable set to True.</para>
		/// </summary>
		
        public string PolicyApplicableDuration
        {
            get { return FieldService.GetFieldValue("PolicyApplicableDuration", Any); }
            set { FieldService.SetFieldValue("PolicyApplicableDuration", this, value); }
        }


		/// <summary>
		/// "Parameter-Based" is only the label. The member name ParameterBased is what gets written
		/// and what TryParse must match.
		/// </summary>
		public PolicyApplicableDurationPicklistValue PolicyApplicableDurationPicklist
		{
			get
			{
				PolicyApplicableDurationPicklistValue val = PolicyApplicableDurationPicklistValue.Unknown;
				return EnumHelper<PolicyApplicableDurationPicklistValue>.TryParse(PolicyApplicableDuration, out val) ? val : PolicyApplicableDurationPicklistValue.Unknown;
			}
			set
			{
				// Assigning Unknown is a no-op and leaves PolicyApplicableDuration unchanged.
				if (value != PolicyApplicableDurationPicklistValue.Unknown)
					PolicyApplicableDuration = value.ToString();
			}
		}

		/// <summary>
		/// Utilization Factor
		/// <para> Name: UtilizationFactor</para>
		/// <para> SF Type: picklist</para>
		///  <para>Nillable set to False.</para>
		///  <para>Createable set to False.</para>
		///  <para>Updateable set to True.</para>
		/// </summary>
		
        public string UtilizationFactor
        {
            get { return FieldService.GetFieldValue("UtilizationFactor", Any); }
            set { FieldService.SetFieldValue("UtilizationFactor", this, value); }
        }


		/// <summary>
		/// Same pattern: the stored string maps by name to TotalAppointmentDuration or
		/// NumberOfAppointments, and anything else maps to Unknown.
		/// </summary>
		public UtilizationFactorPicklistValue UtilizationFactorPicklist
		{
			get
			{
				UtilizationFactorPicklistValue val = UtilizationFactorPicklistValue.Unknown;
				return EnumHelper<UtilizationFactorPicklistValue>.TryParse(UtilizationFactor, out val) ? val : UtilizationFactorPicklistValue.Unknown;
			}
			set
			{
				// Unknown is never written, so UtilizationFactor keeps its previous value.
				if (value != UtilizationFactorPicklistValue.Unknown)
					UtilizationFactor = value.ToString();
			}
		}
		#endregion

    }   
}
