/*
 * Maps the CaseMilestone record type onto a typed class whose properties read and write field
 * values through FieldService. Each getter picks a FieldService reader by CLR type: GetFieldValue
 * for strings, GetDateFieldValue, GetBoolFieldValue, GetIntFieldValue or GetDoubleFieldValue, and
 * each gets this.Any. Every setter calls the one SetFieldValue method with the field name, the
 * entity and the value. The nested Fields class and the CaseMilestoneField enum list the same 27
 * columns with the same arguments. Reference properties pair an id string with an entity property
 * that registers its type with EntityFactory and then reads the nested object by key.
 */
#pragma warning disable 1591

namespace PelroLor.G4S.SalesforceConnector.Entities
{
	using System;
	using PelroLor.G4S.SalesforceConnector.Services;
	
	/// <summary>
	/// Case Milestone
	///<para>SObject Name: CaseMilestone</para>
	///<para>Custom Object: False</para>
	///</summary>
	public class CaseMilestone : EntityBase {
		
		/// <summary>
		/// Returned by SalesforceType and passed to each constructor's base call, so every
		/// CaseMilestone instance reports this one type name.
		/// </summary>
		public const string SFType = "CaseMilestone";
		
		public override string SalesforceType { 
			get { 
				return SFType;
			} 
			protected set {
				// Throws on any assignment, so code in EntityBase or a subclass can't give this
				// entity another type name.
				throw new System.NotSupportedException("Salesforce object type cannot be changed.");
			}
		}

		/// <summary>
		/// Static descriptors for naming fields in queries. Plain columns are readonly SObjectField
		/// instances. Relations are methods that take the child fields to select and wrap them in a
		/// ReferenceSObjectField under the relation name.
		/// </summary>
		public class Fields
		{
			public static readonly SObjectField Id = new SObjectField("Id", typeof(string), @"id", true, true, false);
			public static readonly SObjectField CaseId = new SObjectField("CaseId", typeof(string), @"reference", false, false, false);
			/// <summary>
			/// Reference to Case
			///<para>SObject Name: Case</para>
			/// </summary>
			public static ReferenceSObjectField Case(params SObjectField[] fields) {
				// The name "Case" has to match the key the Case property uses with
				// GetInternalEntity and SetInternalEntity.
				return new ReferenceSObjectField("Case", fields);
			}
			public static readonly SObjectField StartDate = new SObjectField("StartDate", typeof(DateTime?), @"datetime", false, false, true);
			public static readonly SObjectField TargetDate = new SObjectField("TargetDate", typeof(DateTime?), @"datetime", false, false, false);
			public static readonly SObjectField CompletionDate = new SObjectField("CompletionDate", typeof(DateTime?), @"datetime", false, false, true);
			/// <summary>
			/// MilestoneTypeId is the id column, and the MilestoneType builder just below is the
			/// relation over it.
			/// </summary>
			public static readonly SObjectField MilestoneTypeId = new SObjectField("MilestoneTypeId", typeof(string), @"reference", false, false, true);
			/// <summary>
			/// Reference to MilestoneType
			///<para>SObject Name: MilestoneType</para>
			/// </summary>
			public static ReferenceSObjectField MilestoneType(params SObjectField[] fields) {
				return new ReferenceSObjectField("MilestoneType", fields);
			}
			public static readonly SObjectField IsCompleted = new SObjectField("IsCompleted", typeof(bool?), @"boolean", false, false, false);
			public static readonly SObjectField IsViolated = new SObjectField("IsViolated", typeof(bool?), @"boolean", false, false, false);
			public static readonly SObjectField SystemModstamp = new SObjectField("SystemModstamp", typeof(DateTime?), @"datetime", false, false, false);
			public static readonly SObjectField CreatedDate = new SObjectField("CreatedDate", typeof(DateTime?), @"datetime", false, false, false);
			public static readonly SObjectField CreatedById = new SObjectField("CreatedById", typeof(string), @"reference", false, false, false);
			/// <summary>
			/// Reference to User
			///<para>SObject Name: User</para>
			/// </summary>
			public static ReferenceSObjectField CreatedBy(params SObjectField[] fields) {
				return new ReferenceSObjectField("CreatedBy", fields);
			}
			public static readonly SObjectField LastModifiedDate = new SObjectField("LastModifiedDate", typeof(DateTime?), @"datetime", false, false, false);
			public static readonly SObjectField LastModifiedById = new SObjectField("LastModifiedById", typeof(string), @"reference", false, false, false);
			/// <summary>
			/// Reference to User
			///<para>SObject Name: User</para>
			/// </summary>
			public static ReferenceSObjectField LastModifiedBy(params SObjectField[] fields) {
				return new ReferenceSObjectField("LastModifiedBy", fields);
			}
			public static readonly SObjectField IsDeleted = new SObjectField("IsDeleted", typeof(bool?), @"boolean", false, false, false);
			/// <summary>
			/// Response and elapsed values use a different CLR type per unit: minutes as int?,
			/// hours and days as double?.
			/// </summary>
			public static readonly SObjectField TargetResponseInMins = new SObjectField("TargetResponseInMins", typeof(int?), @"int", false, false, true);
			public static readonly SObjectField TargetResponseInHrs = new SObjectField("TargetResponseInHrs", typeof(double?), @"double", false, false, true);
			public static readonly SObjectField TargetResponseInDays = new SObjectField("TargetResponseInDays", typeof(double?), @"double", false, false, true);
			/// <summary>
			/// TimeRemaining and TimeSinceTarget in minutes and hours are typed string, not
			/// numeric. Their properties return the raw text, and callers have to parse it
			/// themselves.
			/// </summary>
			public static readonly SObjectField TimeRemainingInMins = new SObjectField("TimeRemainingInMins", typeof(string), @"string", false, false, true);
			public static readonly SObjectField TimeRemainingInHrs = new SObjectField("TimeRemainingInHrs", typeof(string), @"string", false, false, true);
			public static readonly SObjectField TimeRemainingInDays = new SObjectField("TimeRemainingInDays", typeof(double?), @"double", false, false, true);
			public static readonly SObjectField ElapsedTimeInMins = new SObjectField("ElapsedTimeInMins", typeof(int?), @"int", false, false, true);
			public static readonly SObjectField ElapsedTimeInHrs = new SObjectField("ElapsedTimeInHrs", typeof(double?), @"double", false, false, true);
			public static readonly SObjectField ElapsedTimeInDays = new SObjectField("ElapsedTimeInDays", typeof(double?), @"double", false, false, true);
			public static readonly SObjectField TimeSinceTargetInMins = new SObjectField("TimeSinceTargetInMins", typeof(string), @"string", false, false, true);
			public static readonly SObjectField TimeSinceTargetInHrs = new SObjectField("TimeSinceTargetInHrs", typeof(string), @"string", false, false, true);
			public static readonly SObjectField TimeSinceTargetInDays = new SObjectField("TimeSinceTargetInDays", typeof(double?), @"double", false, false, true);
			/// <summary>
			/// BusinessHoursId pairs with the BusinessHours builder below and with the
			/// BusinessHours property.
			/// </summary>
			public static readonly SObjectField BusinessHoursId = new SObjectField("BusinessHoursId", typeof(string), @"reference", false, false, true);
			/// <summary>
			/// Reference to BusinessHours
			///<para>SObject Name: BusinessHours</para>
			/// </summary>
			public static ReferenceSObjectField BusinessHours(params SObjectField[] fields) {
				// Returns a new ReferenceSObjectField on each call, holding whatever fields the
				// caller passes. It can be called with no arguments.
				return new ReferenceSObjectField("BusinessHours", fields);
			}
		}

		/// <summary>
		/// Values run from 0 to 26 in declaration order. For example, BusinessHoursId = 26 is the
		/// 27th member. Each attribute repeats the arguments of the same-named Fields entry, so the
		/// two lists have to be edited together.
		/// </summary>
		[Serializable]
		public enum CaseMilestoneField	{
			[FieldEnum("Id", typeof(string), "id", true, true, false)]
			Id = 0,
			[FieldEnum("CaseId", typeof(string), "reference", false, false, false)]
			CaseId = 1,
			[FieldEnum("StartDate", typeof(DateTime?), "datetime", false, false, true)]
			StartDate = 2,
			[FieldEnum("TargetDate", typeof(DateTime?), "datetime", false, false, false)]
			TargetDate = 3,
			[FieldEnum("CompletionDate", typeof(DateTime?), "datetime", false, false, true)]
			CompletionDate = 4,
			[FieldEnum("MilestoneTypeId", typeof(string), "reference", false, false, true)]
			MilestoneTypeId = 5,
			[FieldEnum("IsCompleted", typeof(bool?), "boolean", false, false, false)]
			IsCompleted = 6,
			[FieldEnum("IsViolated", typeof(bool?), "boolean", false, false, false)]
			IsViolated = 7,
			[FieldEnum("SystemModstamp", typeof(DateTime?), "datetime", false, false, false)]
			SystemModstamp = 8,
			[FieldEnum("CreatedDate", typeof(DateTime?), "datetime", false, false, false)]
			CreatedDate = 9,
			[FieldEnum("CreatedById", typeof(string), "reference", false, false, false)]
			CreatedById = 10,
			[FieldEnum("LastModifiedDate", typeof(DateTime?), "datetime", false, false, false)]
			LastModifiedDate = 11,
			[FieldEnum("LastModifiedById", typeof(string), "reference", false, false, false)]
			LastModifiedById = 12,
			[FieldEnum("IsDeleted", typeof(bool?), "boolean", false, false, false)]
			IsDeleted = 13,
			[FieldEnum("TargetResponseInMins", typeof(int?), "int", false, false, true)]
			TargetResponseInMins = 14,
			[FieldEnum("TargetResponseInHrs", typeof(double?), "double", false, false, true)]
			TargetResponseInHrs = 15,
			[FieldEnum("TargetResponseInDays", typeof(double?), "double", false, false, true)]
			TargetResponseInDays = 16,
			/// <summary>
			/// The attribute records string for the two TimeRemaining text columns, matching their
			/// string properties.
			/// </summary>
			[FieldEnum("TimeRemainingInMins", typeof(string), "string", false, false, true)]
			TimeRemainingInMins = 17,
			[FieldEnum("TimeRemainingInHrs", typeof(string), "string", false, false, true)]
			TimeRemainingInHrs = 18,
			[FieldEnum("TimeRemainingInDays", typeof(double?), "double", false, false, true)]
			TimeRemainingInDays = 19,
			[FieldEnum("ElapsedTimeInMins", typeof(int?), "int", false, false, true)]
			ElapsedTimeInMins = 20,
			[FieldEnum("ElapsedTimeInHrs", typeof(double?), "double", false, false, true)]
			ElapsedTimeInHrs = 21,
			[FieldEnum("ElapsedTimeInDays", typeof(double?), "double", false, false, true)]
			ElapsedTimeInDays = 22,
			[FieldEnum("TimeSinceTargetInMins", typeof(string), "string", false, false, true)]
			TimeSinceTargetInMins = 23,
			[FieldEnum("TimeSinceTargetInHrs", typeof(string), "string", false, false, true)]
			TimeSinceTargetInHrs = 24,
			[FieldEnum("TimeSinceTargetInDays", typeof(double?), "double", false, false, true)]
			TimeSinceTargetInDays = 25,
			[FieldEnum("BusinessHoursId", typeof(string), "reference", false, false, true)]
			BusinessHoursId = 26,
		}


		public string CaseId 
		{
			get
			{ 
				// Reads from this.Any rather than the entity itself, while the setter below hands
				// SetFieldValue the whole entity.
				return FieldService.GetFieldValue("CaseId", this.Any); 
			}
			set 
			{ 
				FieldService.SetFieldValue("CaseId", this, value);
			} 
		}

		public Case Case {
			get {
				// Runs on every read, not once, and always before GetInternalEntity, so the Case
				// type is registered before the nested object is asked for.
				EntityFactory.RegisterType(typeof(Case), "Case", false);
				return this.GetInternalEntity<Case>("Case", "Case");
			}
			set { 
				// Writes under the "Case" key with the "Case" type name, the same pair the getter
				// reads.
				this.SetInternalEntity<Case>("Case", "Case", value);
			}
		}

		public DateTime? StartDate 
		{
			get
			{ 
				// StartDate, TargetDate, CompletionDate, SystemModstamp, CreatedDate and
				// LastModifiedDate all come back as DateTime? through GetDateFieldValue.
				return FieldService.GetDateFieldValue("StartDate", this.Any); 
			}
			set 
			{ 
				FieldService.SetFieldValue("StartDate", this, value);
			} 
		}

		public DateTime? TargetDate 
		{
			get
			{ 
				return FieldService.GetDateFieldValue("TargetDate", this.Any); 
			}
			set 
			{ 
				FieldService.SetFieldValue("TargetDate", this, value);
			} 
		}

		public DateTime? CompletionDate 
		{
			get
			{ 
				return FieldService.GetDateFieldValue("CompletionDate", this.Any); 
			}
			set 
			{ 
				FieldService.SetFieldValue("CompletionDate", this, value);
			} 
		}

		public string MilestoneTypeId 
		{
			get
			{ 
				// Returns the id as a string. The MilestoneType property below gives the related
				// object through the "MilestoneType" key.
				return FieldService.GetFieldValue("MilestoneTypeId", this.Any); 
			}
			set 
			{ 
				FieldService.SetFieldValue("MilestoneTypeId", this, value);
			} 
		}

		public MilestoneType MilestoneType {
			get {
				// Registers MilestoneType before the read, in the same order as the other
				// reference getters.
				EntityFactory.RegisterType(typeof(MilestoneType), "MilestoneType", false);
				return this.GetInternalEntity<MilestoneType>("MilestoneType", "MilestoneType");
			}
			set { 
				this.SetInternalEntity<MilestoneType>("MilestoneType", "MilestoneType", value);
			}
		}

		public bool? IsCompleted 
		{
			get
			{ 
				// IsCompleted, IsViolated and IsDeleted come back as bool? through
				// GetBoolFieldValue.
				return FieldService.GetBoolFieldValue("IsCompleted", this.Any); 
			}
			set 
			{ 
				FieldService.SetFieldValue("IsCompleted", this, value);
			} 
		}

		public bool? IsViolated 
		{
			get
			{ 
				return FieldService.GetBoolFieldValue("IsViolated", this.Any); 
			}
			set 
			{ 
				FieldService.SetFieldValue("IsViolated", this, value);
			} 
		}

		public DateTime? SystemModstamp 
		{
			get
			{ 
				return FieldService.GetDateFieldValue("SystemModstamp", this.Any); 
			}
			set 
			{ 
				FieldService.SetFieldValue("SystemModstamp", this, value);
			} 
		}

		public DateTime? CreatedDate 
		{
			get
			{ 
				return FieldService.GetDateFieldValue("CreatedDate", this.Any); 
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
				return FieldService.GetFieldValue("CreatedById", this.Any); 
			}
			set 
			{ 
				FieldService.SetFieldValue("CreatedById", this, value);
			} 
		}

		public User CreatedBy {
			get {
				// CreatedBy and LastModifiedBy both register User, but each reads its own key.
				EntityFactory.RegisterType(typeof(User), "User", false);
				return this.GetInternalEntity<User>("CreatedBy", "User");
			}
			set { 
				this.SetInternalEntity<User>("CreatedBy", "User", value);
			}
		}

		public DateTime? LastModifiedDate 
		{
			get
			{ 
				return FieldService.GetDateFieldValue("LastModifiedDate", this.Any); 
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
				return FieldService.GetFieldValue("LastModifiedById", this.Any); 
			}
			set 
			{ 
				FieldService.SetFieldValue("LastModifiedById", this, value);
			} 
		}

		public User LastModifiedBy {
			get {
				EntityFactory.RegisterType(typeof(User), "User", false);
				return this.GetInternalEntity<User>("LastModifiedBy", "User");
			}
			set { 
				this.SetInternalEntity<User>("LastModifiedBy", "User", value);
			}
		}

		public bool? IsDeleted 
		{
			get
			{ 
				return FieldService.GetBoolFieldValue("IsDeleted", this.Any); 
			}
			set 
			{ 
				FieldService.SetFieldValue("IsDeleted", this, value);
			} 
		}

		public int? TargetResponseInMins 
		{
			get
			{ 
				// Minute counts use GetIntFieldValue to come back as int?.
				return FieldService.GetIntFieldValue("TargetResponseInMins", this.Any); 
			}
			set 
			{ 
				FieldService.SetFieldValue("TargetResponseInMins", this, value);
			} 
		}

		public double? TargetResponseInHrs 
		{
			get
			{ 
				// Hour and day figures use GetDoubleFieldValue to come back as double?.
				return FieldService.GetDoubleFieldValue("TargetResponseInHrs", this.Any); 
			}
			set 
			{ 
				FieldService.SetFieldValue("TargetResponseInHrs", this, value);
			} 
		}

		public double? TargetResponseInDays 
		{
			get
			{ 
				return FieldService.GetDoubleFieldValue("TargetResponseInDays", this.Any); 
			}
			set 
			{ 
				FieldService.SetFieldValue("TargetResponseInDays", this, value);
			} 
		}

		public string TimeRemainingInMins 
		{
			get
			{ 
				// Uses GetFieldValue, so the value comes back as the stored string with no numeric
				// conversion, unlike TimeRemainingInDays.
				return FieldService.GetFieldValue("TimeRemainingInMins", this.Any); 
			}
			set 
			{ 
				FieldService.SetFieldValue("TimeRemainingInMins", this, value);
			} 
		}

		public string TimeRemainingInHrs 
		{
			get
			{ 
				return FieldService.GetFieldValue("TimeRemainingInHrs", this.Any); 
			}
			set 
			{ 
				FieldService.SetFieldValue("TimeRemainingInHrs", this, value);
			} 
		}

		public double? TimeRemainingInDays 
		{
			get
			{ 
				// The day figure is read as double?, while the minute and hour figures of the same
				// measure are strings.
				return FieldService.GetDoubleFieldValue("TimeRemainingInDays", this.Any); 
			}
			set 
			{ 
				FieldService.SetFieldValue("TimeRemainingInDays", this, value);
			} 
		}

		public int? ElapsedTimeInMins 
		{
			get
			{ 
				// Read as int?, like TargetResponseInMins, while the hour and day figures of the
				// same measure are double?.
				return FieldService.GetIntFieldValue("ElapsedTimeInMins", this.Any); 
			}
			set 
			{ 
				FieldService.SetFieldValue("ElapsedTimeInMins", this, value);
			} 
		}

		public double? ElapsedTimeInHrs 
		{
			get
			{ 
				return FieldService.GetDoubleFieldValue("ElapsedTimeInHrs", this.Any); 
			}
			set 
			{ 
				FieldService.SetFieldValue("ElapsedTimeInHrs", this, value);
			} 
		}

		public double? ElapsedTimeInDays 
		{
			get
			{ 
				return FieldService.GetDoubleFieldValue("ElapsedTimeInDays", this.Any); 
			}
			set 
			{ 
				FieldService.SetFieldValue("ElapsedTimeInDays", this, value);
			} 
		}

		public string TimeSinceTargetInMins 
		{
			get
			{ 
				// Uses GetFieldValue, so the text is returned as stored, like the TimeRemaining
				// minute and hour properties.
				return FieldService.GetFieldValue("TimeSinceTargetInMins", this.Any); 
			}
			set 
			{ 
				FieldService.SetFieldValue("TimeSinceTargetInMins", this, value);
			} 
		}

		public string TimeSinceTargetInHrs 
		{
			get
			{ 
				return FieldService.GetFieldValue("TimeSinceTargetInHrs", this.Any); 
			}
			set 
			{ 
				FieldService.SetFieldValue("TimeSinceTargetInHrs", this, value);
			} 
		}

		public double? TimeSinceTargetInDays 
		{
			get
			{ 
				// Read as double? through GetDoubleFieldValue, unlike the minute and hour figures
				// of the same measure.
				return FieldService.GetDoubleFieldValue("TimeSinceTargetInDays", this.Any); 
			}
			set 
			{ 
				FieldService.SetFieldValue("TimeSinceTargetInDays", this, value);
			} 
		}

		public string BusinessHoursId 
		{
			get
			{ 
				// Id string for the BusinessHours relation. The typed object is read separately
				// through the BusinessHours property.
				return FieldService.GetFieldValue("BusinessHoursId", this.Any); 
			}
			set 
			{ 
				FieldService.SetFieldValue("BusinessHoursId", this, value);
			} 
		}

		public BusinessHours BusinessHours {
			get {
				// Registers BusinessHours before reading the nested object under the
				// "BusinessHours" key.
				EntityFactory.RegisterType(typeof(BusinessHours), "BusinessHours", false);
				return this.GetInternalEntity<BusinessHours>("BusinessHours", "BusinessHours");
			}
			set { 
				this.SetInternalEntity<BusinessHours>("BusinessHours", "BusinessHours", value);
			}
		}

		#region Constructors

		/// <summary>
		/// Starts an empty entity of this type by passing SFType to the base.
		/// </summary>
		public CaseMilestone() : base(SFType) {}

		/// <summary>
		/// Wraps an sObject returned by the partner API, tagged with SFType.
		/// </summary>
		public CaseMilestone(SalesforcePartner.sObject result) : base(SFType, result) {}
		
		/// <summary>
		/// Builds the entity from an Id, tagged with SFType.
		/// </summary>
		public CaseMilestone(Id id) : base(SFType, id) {}

		#endregion
	}
}
#pragma warning restore 1591
