using System;
using PelroLor.G4S.SalesforceConnector.SalesforcePartner;
using PelroLor.G4S.SalesforceConnector.Services;
namespace PelroLor.G4S.SalesforceConnector.Entities
{
	/// <summary>
	/// UserAppMenuItem
	/// </summary>
	public class UserAppMenuItem : EntityBase
	{
		/// <summary>
		/// Type name sent to the platform and passed to the base class by every constructor.
		/// </summary>
		public const string SFType = "UserAppMenuItem";
		/// <summary>
		/// The record type is fixed; the protected setter always throws.
		/// </summary>
		public override string SalesforceType { get { return SFType; } protected set { throw new NotSupportedException("Salesforce object type cannot be changed."); } }
		/// <summary>
		/// App Menu Item ID
		///
		/// Type: string
		/// Properties: Create, Filter, Nillable, Sort
		/// </summary>
		public string AppMenuItemId
		{
    		get {
    			// Typed as plain string, not reference, so there is no related-record property for
    			// it.
    			return FieldService.GetFieldValue("AppMenuItemId", Any);
    		}
    		set {
    			FieldService.SetFieldValue("AppMenuItemId", this, value);
    		}
		}
		/// <summary>
		/// Application ID
		///
		/// Type: reference
		/// Properties: Create, Filter, Nillable, Sort
		/// </summary>
		public string ApplicationId
		{
    		get {
    			// A reference with no typed navigation property on this class; only the raw Id is
    			// available.
    			return FieldService.GetFieldValue("ApplicationId", Any);
    		}
    		set {
    			FieldService.SetFieldValue("ApplicationId", this, value);
    		}
		}
		/// <summary>
		/// Menu Item Label
		///
		/// Type: string
		/// Properties: Create, Filter, Nillable, Sort, Update
		/// </summary>
		public string Label
		{
    		get {
    			return FieldService.GetFieldValue("Label", Any);
    		}
    		set {
    			FieldService.SetFieldValue("Label", this, value);
    		}
		}
		/// <summary>
		/// Description
		///
		/// Type: string
		/// Properties: Create, Filter, Nillable, Sort, Update
		/// </summary>
		public string Description
		{
    		get {
    			return FieldService.GetFieldValue("Description", Any);
    		}
    		set {
    			FieldService.SetFieldValue("Description", this, value);
    		}
		}
		/// <summary>
		/// Application Item Label
		///
		/// Type: string
		/// Properties: Create, Filter, Nillable, Sort, Update
		/// </summary>
		public string Name
		{
    		get {
    			return FieldService.GetFieldValue("Name", Any);
    		}
    		set {
    			FieldService.SetFieldValue("Name", this, value);
    		}
		}
		/// <summary>
		/// Sort Order for Users
		///
		/// Type: int
		/// Properties: Create, Filter, Nillable, Sort, Update
		/// </summary>
		public int? UserSortOrder
		{
    		get {
    			// Separate from SortOrder; each holds its own value and neither is derived from
    			// the other.
    			return FieldService.GetIntFieldValue("UserSortOrder", Any);
    		}
    		set {
    			FieldService.SetFieldValue("UserSortOrder", this, value);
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
    			return FieldService.GetIntFieldValue("SortOrder", Any);
    		}
    		set {
    			FieldService.SetFieldValue("SortOrder", this, value);
    		}
		}
		/// <summary>
		/// Application Item Type
		///
		/// Type: string
		/// Properties: Create, Filter, Nillable, Sort, Update
		/// </summary>
		public string Type
		{
    		get {
    			// Raw type text; TypePicklist parses this same value.
    			return FieldService.GetFieldValue("Type", Any);
    		}
	        set {
        		// Any text is accepted; values outside the pick list only read back as Unknown
        		// through TypePicklist.
        		FieldService.SetFieldValue("Type", this, value);
            }
		}
		/// <summary>
		/// Application Item Type
		///
		/// ConnectedApplication - ConnectedApplication
		/// ServiceProvider - ServiceProvider
		/// TabSet - TabSet
		/// </summary>
		public TypePicklistValue TypePicklist
		{
	        get {
	        // Start from Unknown so a failed parse never leaves a stray enum value.
	        TypePicklistValue retval = TypePicklistValue.Unknown;
	            // Parsing goes by member name; member names and labels are identical here, so
	            // either form of the text parses.
	            if (PelroLor.G4S.Common.EnumHelper<TypePicklistValue>.TryParse(Type, out retval))
	            {
	                return retval;
	            }
	            else
	            {
	                return TypePicklistValue.Unknown;
	            }

	        }
	        set {
	            // Writing Unknown is ignored, leaving Type unchanged.
	            if (value != TypePicklistValue.Unknown)
	            {
	                Type = value.ToString();
	            }
	        }
		}
		/// <summary>
		/// Member names are the stored values; Unknown is local only and never written back.
		/// </summary>
		public enum TypePicklistValue
		{
			/// <summary>
			/// ConnectedApplication
			/// </summary>
			[System.ComponentModel.Description("ConnectedApplication")]ConnectedApplication,
			/// <summary>
			/// ServiceProvider
			/// </summary>
			[System.ComponentModel.Description("ServiceProvider")]ServiceProvider,
			/// <summary>
			/// TabSet
			/// </summary>
			[System.ComponentModel.Description("TabSet")]TabSet,
			/// <summary>
			/// Represents an unknown value
			/// </summary>
			[System.ComponentModel.Description("Represents an unknown value")]Unknown
		}
		/// <summary>
		/// Custom Icon URL
		///
		/// Type: url
		/// Properties: Create, Filter, Nillable, Sort, Update
		/// </summary>
		public string LogoUrl
		{
    		get {
    			return FieldService.GetFieldValue("LogoUrl", Any);
    		}
    		set {
    			FieldService.SetFieldValue("LogoUrl", this, value);
    		}
		}
		/// <summary>
		/// Large Icon URL
		///
		/// Type: url
		/// Properties: Create, Filter, Nillable, Sort, Update
		/// </summary>
		public string IconUrl
		{
    		get {
    			return FieldService.GetFieldValue("IconUrl", Any);
    		}
    		set {
    			FieldService.SetFieldValue("IconUrl", this, value);
    		}
		}
		/// <summary>
		/// Info URL
		///
		/// Type: url
		/// Properties: Create, Filter, Nillable, Sort
		/// </summary>
		public string InfoUrl
		{
    		get {
    			// Unlike the other URLs, InfoUrl lacks Update, so a changed value may not be
    			// accepted on update.
    			return FieldService.GetFieldValue("InfoUrl", Any);
    		}
    		set {
    			FieldService.SetFieldValue("InfoUrl", this, value);
    		}
		}
		/// <summary>
		/// Start URL
		///
		/// Type: url
		/// Properties: Create, Filter, Nillable, Sort, Update
		/// </summary>
		public string StartUrl
		{
    		get {
    			return FieldService.GetFieldValue("StartUrl", Any);
    		}
    		set {
    			FieldService.SetFieldValue("StartUrl", this, value);
    		}
		}
		/// <summary>
		/// Mobile Start URL
		///
		/// Type: url
		/// Properties: Create, Filter, Nillable, Sort, Update
		/// </summary>
		public string MobileStartUrl
		{
    		get {
    			return FieldService.GetFieldValue("MobileStartUrl", Any);
    		}
    		set {
    			FieldService.SetFieldValue("MobileStartUrl", this, value);
    		}
		}
		/// <summary>
		/// Is Visible
		///
		/// Type: boolean
		/// Properties: Create, Filter, Sort
		/// </summary>
		public bool? IsVisible
		{
    		get {
    			// Null means absent from the result; the field itself is not nillable, so a loaded
    			// record should carry true or false.
    			return FieldService.GetBoolFieldValue("IsVisible", Any);
    		}
    		set {
    			FieldService.SetFieldValue("IsVisible", this, value);
    		}
		}
		/// <summary>
		/// IsUsingAdminAuthorization
		///
		/// Type: boolean
		/// Properties: Create, Filter, Sort
		/// </summary>
		public bool? IsUsingAdminAuthorization
		{
    		get {
    			return FieldService.GetBoolFieldValue("IsUsingAdminAuthorization", Any);
    		}
    		set {
    			FieldService.SetFieldValue("IsUsingAdminAuthorization", this, value);
    		}
		}

		/// <summary>
		/// Constructor with no sfId
		/// </summary>
		public UserAppMenuItem() : base(UserAppMenuItem.SFType) {}
		/// <summary>
		/// Constructor with sf result
		/// </summary>
		public UserAppMenuItem(sObject result) : base(UserAppMenuItem.SFType, result) {}
		/// <summary>
		/// Constructor with id
		/// </summary>
		public UserAppMenuItem(Id id) : base(UserAppMenuItem.SFType, id) {}
		/// <summary>
		/// Query descriptors; only Id, IsVisible and IsUsingAdminAuthorization are non-nillable,
		/// matching the enum below.
		/// </summary>
		public class Fields {
		    /// <summary>
		    /// Type: id - App Menu Item ID
		    /// </summary>
		    public static readonly SObjectField Id = new SObjectField("Id", typeof(string), "id", true, true, false);
		    /// <summary>
		    /// Type: string - App Menu Item ID
		    /// </summary>
		    public static readonly SObjectField AppMenuItemId = new SObjectField("AppMenuItemId", typeof(string), "string", false, false, true);
		    /// <summary>
		    /// Type: reference - Application ID
		    /// </summary>
		    public static readonly SObjectField ApplicationId = new SObjectField("ApplicationId", typeof(string), "reference", false, false, true);
		    /// <summary>
		    /// Type: string - Menu Item Label
		    /// </summary>
		    public static readonly SObjectField Label = new SObjectField("Label", typeof(string), "string", false, false, true);
		    /// <summary>
		    /// Type: string - Description
		    /// </summary>
		    public static readonly SObjectField Description = new SObjectField("Description", typeof(string), "string", false, false, true);
		    /// <summary>
		    /// Type: string - Application Item Label
		    /// </summary>
		    public static readonly SObjectField Name = new SObjectField("Name", typeof(string), "string", false, false, true);
		    /// <summary>
		    /// Type: int - Sort Order for Users
		    /// </summary>
		    public static readonly SObjectField UserSortOrder = new SObjectField("UserSortOrder", typeof(int?), "int", false, false, true);
		    /// <summary>
		    /// Type: int - Sort Order
		    /// </summary>
		    public static readonly SObjectField SortOrder = new SObjectField("SortOrder", typeof(int?), "int", false, false, true);
		    /// <summary>
		    /// Type: string - Application Item Type
		    /// </summary>
		    public static readonly SObjectField Type = new SObjectField("Type", typeof(string), "picklist", false, false, true);
		    /// <summary>
		    /// Type: url - Custom Icon URL
		    /// </summary>
		    public static readonly SObjectField LogoUrl = new SObjectField("LogoUrl", typeof(string), "url", false, false, true);
		    /// <summary>
		    /// Type: url - Large Icon URL
		    /// </summary>
		    public static readonly SObjectField IconUrl = new SObjectField("IconUrl", typeof(string), "url", false, false, true);
		    /// <summary>
		    /// Type: url - Info URL
		    /// </summary>
		    public static readonly SObjectField InfoUrl = new SObjectField("InfoUrl", typeof(string), "url", false, false, true);
		    /// <summary>
		    /// Type: url - Start URL
		    /// </summary>
		    public static readonly SObjectField StartUrl = new SObjectField("StartUrl", typeof(string), "url", false, false, true);
		    /// <summary>
		    /// Type: url - Mobile Start URL
		    /// </summary>
		    public static readonly SObjectField MobileStartUrl = new SObjectField("MobileStartUrl", typeof(string), "url", false, false, true);
		    /// <summary>
		    /// Type: boolean - Is Visible
		    /// </summary>
		    public static readonly SObjectField IsVisible = new SObjectField("IsVisible", typeof(bool?), "boolean", false, false, false);
		    /// <summary>
		    /// Type: boolean - IsUsingAdminAuthorization
		    /// </summary>
		    public static readonly SObjectField IsUsingAdminAuthorization = new SObjectField("IsUsingAdminAuthorization", typeof(bool?), "boolean", false, false, false);
		}
		/// <summary>
		/// Enum form of the descriptors above; the flags must stay identical to the Fields entries.
		/// </summary>
		[Serializable]
		public enum UserAppMenuItemField
		{
			[FieldEnum("Id", typeof(string), "id", true, true, false)] Id,
			[FieldEnum("AppMenuItemId", typeof(string), "string", false, false, true)] AppMenuItemId,
			[FieldEnum("ApplicationId", typeof(string), "reference", false, false, true)] ApplicationId,
			[FieldEnum("Label", typeof(string), "string", false, false, true)] Label,
			[FieldEnum("Description", typeof(string), "string", false, false, true)] Description,
			[FieldEnum("Name", typeof(string), "string", false, false, true)] Name,
			[FieldEnum("UserSortOrder", typeof(int?), "int", false, false, true)] UserSortOrder,
			[FieldEnum("SortOrder", typeof(int?), "int", false, false, true)] SortOrder,
			/// <summary>
			/// Declared as picklist though the property comment says string; the enum value
			/// TypePicklistValue reads this field.
			/// </summary>
			[FieldEnum("Type", typeof(string), "picklist", false, false, true)] Type,
			[FieldEnum("LogoUrl", typeof(string), "url", false, false, true)] LogoUrl,
			[FieldEnum("IconUrl", typeof(string), "url", false, false, true)] IconUrl,
			[FieldEnum("InfoUrl", typeof(string), "url", false, false, true)] InfoUrl,
			[FieldEnum("StartUrl", typeof(string), "url", false, false, true)] StartUrl,
			[FieldEnum("MobileStartUrl", typeof(string), "url", false, false, true)] MobileStartUrl,
			[FieldEnum("IsVisible", typeof(bool?), "boolean", false, false, false)] IsVisible,
			[FieldEnum("IsUsingAdminAuthorization", typeof(bool?), "boolean", false, false, false)] IsUsingAdminAuthorization,
		}
	}
}
