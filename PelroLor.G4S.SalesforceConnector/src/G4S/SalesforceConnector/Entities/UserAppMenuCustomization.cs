using System;
using PelroLor.G4S.SalesforceConnector.SalesforcePartner;
using PelroLor.G4S.SalesforceConnector.Services;
namespace PelroLor.G4S.SalesforceConnector.Entities
{
	/// <summary>
	/// UserAppMenuCustomization
	/// </summary>
	public class UserAppMenuCustomization : EntityBase
	{
		/// <summary>
		/// Type name sent to the platform; the constructors pass it to the base class, so it must
		/// match the remote object's API name exactly.
		/// </summary>
		public const string SFType = "UserAppMenuCustomization";
		/// <summary>
		/// The type is fixed per class; any attempt to reassign it through the protected setter
		/// throws rather than silently retyping the record.
		/// </summary>
		public override string SalesforceType { get { return SFType; } protected set { throw new NotSupportedException("Salesforce object type cannot be changed."); } }
		/// <summary>
		/// User Profile Customization Menu ID
		///
		/// Type: reference
		/// Properties: Create, Filter, Group, Sort
		/// </summary>
		public string OwnerId
		{
    		get {
    			// Reads from the record's raw field collection, so an unset or unqueried field
    			// yields whatever the field service returns for a missing value rather than an
    			// error.
    			return FieldService.GetFieldValue("OwnerId", Any);
    		}
    		set {
    			FieldService.SetFieldValue("OwnerId", this, value);
    		}
		}

		public Group Owner_Group
		{
			get {
				// Registers the type before the read so the factory can build a typed Group from
				// the nested result; the same call repeats on every get.
				EntityFactory.RegisterType(typeof(Group), "Group");
				// Owner is polymorphic, so Group and User views share one OwnerId; only the one
				// matching the owner's actual type is expected to be filled.
				return this.GetInternalEntity<Group>("Owner_Group", "Group");
			}
			set {
				this.SetInternalEntity<Group>("Owner_Group", "Group", value);
			}
		}

		public User Owner_User
		{
			get {
				// Same registration step as the Group view, done for User before reading the
				// nested owner.
				EntityFactory.RegisterType(typeof(User), "User");
				return this.GetInternalEntity<User>("Owner_User", "User");
			}
			set {
				this.SetInternalEntity<User>("Owner_User", "User", value);
			}
		}
		/// <summary>
		/// Deleted
		///
		/// Type: boolean
		/// Properties: ListFilter
		/// </summary>
		public bool? IsDeleted
		{
    		get {
    			// Nullable result: null means the field was absent or empty in the result, not
    			// false.
    			return FieldService.GetBoolFieldValue("IsDeleted", Any);
    		}
    		set {
    			FieldService.SetFieldValue("IsDeleted", this, value);
    		}
		}
		/// <summary>
		/// Created Date
		///
		/// Type: datetime
		/// Properties: Filter
		/// </summary>
		public DateTime? CreatedDate
		{
    		get {
    			// Platform-managed timestamp; setting it locally only changes the in-memory
    			// record.
    			return FieldService.GetDateFieldValue("CreatedDate", Any);
    		}
    		set {
    			FieldService.SetFieldValue("CreatedDate", this, value);
    		}
		}
		/// <summary>
		/// Created By ID
		///
		/// Type: reference
		/// Properties: Create, Filter, Group, Sort
		/// </summary>
		public string CreatedById
		{
    		get {
    			return FieldService.GetFieldValue("CreatedById", Any);
    		}
    		set {
    			FieldService.SetFieldValue("CreatedById", this, value);
    		}
		}

		public User CreatedBy
		{
			get {
				EntityFactory.RegisterType(typeof(User), "User");
				// Relationship name, not the Id field name, is the key here; the Id lives
				// separately in CreatedById.
				return this.GetInternalEntity<User>("CreatedBy", "User");
			}
			set {
				this.SetInternalEntity<User>("CreatedBy", "User", value);
			}
		}
		/// <summary>
		/// Last Modified Date
		///
		/// Type: datetime
		/// Properties: Filter
		/// </summary>
		public DateTime? LastModifiedDate
		{
    		get {
    			return FieldService.GetDateFieldValue("LastModifiedDate", Any);
    		}
    		set {
    			FieldService.SetFieldValue("LastModifiedDate", this, value);
    		}
		}
		/// <summary>
		/// Last Modified By ID
		///
		/// Type: reference
		/// Properties: Create, Filter, Group, Sort
		/// </summary>
		public string LastModifiedById
		{
    		get {
    			return FieldService.GetFieldValue("LastModifiedById", Any);
    		}
    		set {
    			FieldService.SetFieldValue("LastModifiedById", this, value);
    		}
		}

		public User LastModifiedBy
		{
			get {
				EntityFactory.RegisterType(typeof(User), "User");
				return this.GetInternalEntity<User>("LastModifiedBy", "User");
			}
			set {
				this.SetInternalEntity<User>("LastModifiedBy", "User", value);
			}
		}
		/// <summary>
		/// System Modstamp
		///
		/// Type: datetime
		/// Properties: Filter
		/// </summary>
		public DateTime? SystemModstamp
		{
    		get {
    			return FieldService.GetDateFieldValue("SystemModstamp", Any);
    		}
    		set {
    			FieldService.SetFieldValue("SystemModstamp", this, value);
    		}
		}
		/// <summary>
		/// Application Menu Item ID
		///
		/// Type: reference
		/// Properties: Create, Filter, Group, Nillable, Sort
		/// </summary>
		public string ApplicationId
		{
    		get {
    			return FieldService.GetFieldValue("ApplicationId", Any);
    		}
    		set {
    			FieldService.SetFieldValue("ApplicationId", this, value);
    		}
		}

		public ConnectedApplication Application
		{
			get {
				EntityFactory.RegisterType(typeof(ConnectedApplication), "ConnectedApplication");
				// The relationship is named Application but the registered target type is
				// ConnectedApplication, so both strings must change together.
				return this.GetInternalEntity<ConnectedApplication>("Application", "ConnectedApplication");
			}
			set {
				this.SetInternalEntity<ConnectedApplication>("Application", "ConnectedApplication", value);
			}
		}
		/// <summary>
		/// Sort Order
		///
		/// Type: int
		/// Properties: Create, Filter, Nillable, Sort, Update
		/// </summary>
		public int? SortOrder
		{
    		get {
    			// Null when the sort order was not set or not queried; callers ordering by it must
    			// handle missing values.
    			return FieldService.GetIntFieldValue("SortOrder", Any);
    		}
    		set {
    			FieldService.SetFieldValue("SortOrder", this, value);
    		}
		}

		/// <summary>
		/// Constructor with no sfId
		/// </summary>
		public UserAppMenuCustomization() : base(UserAppMenuCustomization.SFType) {}
		/// <summary>
		/// Constructor with sf result
		/// </summary>
		public UserAppMenuCustomization(sObject result) : base(UserAppMenuCustomization.SFType, result) {}
		/// <summary>
		/// Constructor with id
		/// </summary>
		public UserAppMenuCustomization(Id id) : base(UserAppMenuCustomization.SFType, id) {}
		/// <summary>
		/// Static descriptors used to build queries; each flag set here must agree with the
		/// matching FieldEnum entry below.
		/// </summary>
		public class Fields {
		    /// <summary>
		    /// Type: id - User Profile Customization Menu ID
		    /// </summary>
		    public static readonly SObjectField Id = new SObjectField("Id", typeof(string), "id", true, true, false);
		    /// <summary>
		    /// Type: reference - User Profile Customization Menu ID
		    /// </summary>
		    public static readonly SObjectField OwnerId = new SObjectField("OwnerId", typeof(string), "reference", false, false, false);
		    /// <summary>
		    /// Type: reference - User Profile Customization Menu ID
		    /// </summary>
		    public static ReferenceSObjectField Owner_Group(params SObjectField[] fields)
		    {
		        // Relationship descriptors take the nested fields to select through this
		        // reference, e.g. Owner_User(User.Fields.Id).
		        return new ReferenceSObjectField("Owner_Group", fields);
		    }
		    /// <summary>
		    /// Type: reference - User Profile Customization Menu ID
		    /// </summary>
		    public static ReferenceSObjectField Owner_User(params SObjectField[] fields)
		    {
		        return new ReferenceSObjectField("Owner_User", fields);
		    }
		    /// <summary>
		    /// Type: boolean - Deleted
		    /// </summary>
		    public static readonly SObjectField IsDeleted = new SObjectField("IsDeleted", typeof(bool?), "boolean", false, false, false);
		    /// <summary>
		    /// Type: datetime - Created Date
		    /// </summary>
		    public static readonly SObjectField CreatedDate = new SObjectField("CreatedDate", typeof(DateTime?), "datetime", false, false, false);
		    /// <summary>
		    /// Type: reference - Created By ID
		    /// </summary>
		    public static readonly SObjectField CreatedById = new SObjectField("CreatedById", typeof(string), "reference", false, false, false);
		    /// <summary>
		    /// Type: reference - Created By ID
		    /// </summary>
		    public static ReferenceSObjectField CreatedBy(params SObjectField[] fields)
		    {
		        return new ReferenceSObjectField("CreatedBy", fields);
		    }
		    /// <summary>
		    /// Type: datetime - Last Modified Date
		    /// </summary>
		    public static readonly SObjectField LastModifiedDate = new SObjectField("LastModifiedDate", typeof(DateTime?), "datetime", false, false, false);
		    /// <summary>
		    /// Type: reference - Last Modified By ID
		    /// </summary>
		    public static readonly SObjectField LastModifiedById = new SObjectField("LastModifiedById", typeof(string), "reference", false, false, false);
		    /// <summary>
		    /// Type: reference - Last Modified By ID
		    /// </summary>
		    public static ReferenceSObjectField LastModifiedBy(params SObjectField[] fields)
		    {
		        return new ReferenceSObjectField("LastModifiedBy", fields);
		    }
		    /// <summary>
		    /// Type: datetime - System Modstamp
		    /// </summary>
		    public static readonly SObjectField SystemModstamp = new SObjectField("SystemModstamp", typeof(DateTime?), "datetime", false, false, false);
		    /// <summary>
		    /// Type: reference - Application Menu Item ID
		    /// </summary>
		    public static readonly SObjectField ApplicationId = new SObjectField("ApplicationId", typeof(string), "reference", false, false, true);
		    /// <summary>
		    /// Type: reference - Application Menu Item ID
		    /// </summary>
		    public static ReferenceSObjectField Application(params SObjectField[] fields)
		    {
		        // Uses the relationship name, so the selected fields come from the linked
		        // ConnectedApplication record.
		        return new ReferenceSObjectField("Application", fields);
		    }
		    /// <summary>
		    /// Type: int - Sort Order
		    /// </summary>
		    public static readonly SObjectField SortOrder = new SObjectField("SortOrder", typeof(int?), "int", false, false, true);
		}
		/// <summary>
		/// Mirrors Fields as an enum; keep names, types and flags in step with the descriptors
		/// above.
		/// </summary>
		[Serializable]
		public enum UserAppMenuCustomizationField
		{
			[FieldEnum("Id", typeof(string), "id", true, true, false)] Id,
			[FieldEnum("OwnerId", typeof(string), "reference", false, false, false)] OwnerId,
			[FieldEnum("IsDeleted", typeof(bool?), "boolean", false, false, false)] IsDeleted,
			[FieldEnum("CreatedDate", typeof(DateTime?), "datetime", false, false, false)] CreatedDate,
			[FieldEnum("CreatedById", typeof(string), "reference", false, false, false)] CreatedById,
			[FieldEnum("LastModifiedDate", typeof(DateTime?), "datetime", false, false, false)] LastModifiedDate,
			[FieldEnum("LastModifiedById", typeof(string), "reference", false, false, false)] LastModifiedById,
			[FieldEnum("SystemModstamp", typeof(DateTime?), "datetime", false, false, false)] SystemModstamp,
			/// <summary>
			/// The last flag is true only for the nillable fields, ApplicationId and SortOrder,
			/// matching their Nillable property.
			/// </summary>
			[FieldEnum("ApplicationId", typeof(string), "reference", false, false, true)] ApplicationId,
			[FieldEnum("SortOrder", typeof(int?), "int", false, false, true)] SortOrder,
		}
	}
}
