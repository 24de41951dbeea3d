/*
 * Gives typed, named access to a Salesforce Site record held by EntityBase. Each property getter
 * reads a raw field value by its API name through FieldService, from the base's Any data. Each
 * setter hands the name, this entity and the new value back to FieldService. Picklist fields get a
 * second, enum-typed property that parses the string on read and writes the enum member name on
 * write, with Unknown as the fallback. User lookups register the User type with EntityFactory
 * before every read and then resolve the related entity through GetInternalEntity. The nested
 * SiteField enum and Fields class describe the same field list twice, and the nested picklist
 * enums list the allowed values.
 */
using PelroLor.G4S.SalesforceConnector.SalesforcePartner;
using System;
using PelroLor.G4S.Common;
using System.ComponentModel;
using PelroLor.G4S.SalesforceConnector.Services;
using System.ComponentModel.Design.Serialization;
using System.Runtime.CompilerServices;

namespace PelroLor.G4S.SalesforceConnector.Entities
{
	/// <summary>
	/// Every constructor passes the literal "Site" to the base, which matches SFType. The type name
	/// cannot be reassigned through the SalesforceType setter.
	/// </summary>
	public class Site : EntityBase
	{
	
		/// <summary>
		/// Object type name returned by SalesforceType. The constructors repeat the same text as a
		/// literal, so renaming the type means changing both places.
		/// </summary>
		public const string SFType = "Site";
	
		public override string SalesforceType
	    {
	        get { return SFType; }
	
			// Any call to this setter throws NotSupportedException, so SalesforceType always
			// reports SFType.
			protected set { throw new NotSupportedException("Salesforce object type cannot be changed."); }
	    }
			
		/// <summary>
		/// Plain string fields all follow one pattern: the getter reads by API name from Any, and
		/// the setter writes under the same name through this entity. The name is a string literal,
		/// so the compiler cannot catch a mismatch with the Salesforce field name.
		/// </summary>
		public string Name
		{
			// Reads pass the base's Any data, while writes pass the entity itself. The two
			// directions therefore reach FieldService with different arguments.
			get { return FieldService.GetFieldValue("Name",Any); }
			set { FieldService.SetFieldValue("Name", this, value);  }
		}
	
		public string Subdomain
		{
			get { return FieldService.GetFieldValue("Subdomain",Any); }
			set { FieldService.SetFieldValue("Subdomain", this, value);  }
		}
	
		public string UrlPathPrefix
		{
			get { return FieldService.GetFieldValue("UrlPathPrefix",Any); }
			set { FieldService.SetFieldValue("UrlPathPrefix", this, value);  }
		}
	
		/// <summary>
		/// Raw Id of the guest user. GuestUser resolves the same link as an entity, and in this
		/// class neither setter touches the other property.
		/// </summary>
		public string GuestUserId
		{
			get { return FieldService.GetFieldValue("GuestUserId",Any); }
			set { FieldService.SetFieldValue("GuestUserId", this, value);  }
		}
	
		/// <summary>
		/// Same lookup pattern as Admin, CreatedBy, LastModifiedBy and GuestRecordDefaultOwner: all
		/// five resolve to User.
		/// </summary>
		public User GuestUser
	    {
	        get
	        {
				// Registration runs before every lookup, so the User mapping is in place whichever
				// reference property is read first. The setter does no registration.
				EntityFactory.RegisterType(typeof(User), "User");
	            // The first argument is the relationship name (GuestUser), not the Id field name
	            // (GuestUserId). The second is the target object type.
	            return GetInternalEntity<User>("GuestUser", "User");
	        }
	        // Assigns the related entity under the relationship name. GuestUserId is left to
	        // whatever SetInternalEntity does.
	        set { SetInternalEntity("GuestUser", "User", value); }
	    }	
    
		/// <summary>
		/// Raw picklist text. StatusPicklist is a typed view over this same value, so both
		/// properties read and write one field.
		/// </summary>
		public string Status
		{
			get { return FieldService.GetFieldValue("Status",Any); }
			set { FieldService.SetFieldValue("Status", this, value);  }
		}
	
		/// <summary>
		/// Converts between the Status string and StatusPicklistValue: parse on read, member name
		/// on write, with Unknown as the fallback.
		/// </summary>
		public StatusPicklistValue StatusPicklist
		{
	        get
			{
				// This starting value is overwritten through the out parameter, so it never
				// decides the result.
				var val = StatusPicklistValue.Unknown;
				// Example: a stored Status of "Active" parses to StatusPicklistValue.Active and is
				// returned here.
				if (EnumHelper<StatusPicklistValue>.TryParse(Status, out val))
				{
					 return val;
				}
				// When TryParse reports failure, Unknown is returned explicitly, and whatever
				// TryParse left in val is discarded.
				return StatusPicklistValue.Unknown;
			}
	        set
			{
				// Assigning Unknown does nothing: the stored Status stays as it was, so this
				// property cannot clear or blank the field.
				if (value != StatusPicklistValue.Unknown)
				{
					// ToString writes the member name, not the Description text. Inactive is
					// stored as "Inactive", not "In Maintenance".
					Status = value.ToString();
				}
			}
		}
	
		/// <summary>
		/// Raw Id behind the Admin relationship.
		/// </summary>
		public string AdminId
		{
			get { return FieldService.GetFieldValue("AdminId",Any); }
			set { FieldService.SetFieldValue("AdminId", this, value);  }
		}
	
		/// <summary>
		/// Resolves the Admin relationship as a User, registering the type first, in the same way
		/// as GuestUser.
		/// </summary>
		public User Admin
	    {
	        get
	        {
				EntityFactory.RegisterType(typeof(User), "User");
	            return GetInternalEntity<User>("Admin", "User");
	        }
	        set { SetInternalEntity("Admin", "User", value); }
	    }	
    
		/// <summary>
		/// Checkbox fields use the typed GetBoolFieldValue reader and expose bool?. The setter
		/// passes the nullable value unchanged to SetFieldValue.
		/// </summary>
		public bool? OptionsEnableFeeds
		{
			// Every Options property below repeats this shape, and only the API name string
			// differs.
			get { return FieldService.GetBoolFieldValue("OptionsEnableFeeds",Any); }
			set { FieldService.SetFieldValue("OptionsEnableFeeds", this, value);  }
		}
	
		public bool? OptionsIsSiteGAIntegrationMigrated
		{
			get { return FieldService.GetBoolFieldValue("OptionsIsSiteGAIntegrationMigrated",Any); }
			set { FieldService.SetFieldValue("OptionsIsSiteGAIntegrationMigrated", this, value);  }
		}
	
		public bool? OptionsRedirectToCustomDomain
		{
			get { return FieldService.GetBoolFieldValue("OptionsRedirectToCustomDomain",Any); }
			set { FieldService.SetFieldValue("OptionsRedirectToCustomDomain", this, value);  }
		}
	
		public bool? OptionsAllowGuestPaymentsApi
		{
			get { return FieldService.GetBoolFieldValue("OptionsAllowGuestPaymentsApi",Any); }
			set { FieldService.SetFieldValue("OptionsAllowGuestPaymentsApi", this, value);  }
		}
	
		public bool? OptionsHasStoredPathPrefix
		{
			get { return FieldService.GetBoolFieldValue("OptionsHasStoredPathPrefix",Any); }
			set { FieldService.SetFieldValue("OptionsHasStoredPathPrefix", this, value);  }
		}
	
		public bool? OptionsCookieConsent
		{
			get { return FieldService.GetBoolFieldValue("OptionsCookieConsent",Any); }
			set { FieldService.SetFieldValue("OptionsCookieConsent", this, value);  }
		}
	
		public bool? OptionsCachePublicVfPagesInProxies
		{
			get { return FieldService.GetBoolFieldValue("OptionsCachePublicVfPagesInProxies",Any); }
			set { FieldService.SetFieldValue("OptionsCachePublicVfPagesInProxies", this, value);  }
		}
	
		public bool? OptionsIsSiteDataCloudIntegrationEnabled
		{
			get { return FieldService.GetBoolFieldValue("OptionsIsSiteDataCloudIntegrationEnabled",Any); }
			set { FieldService.SetFieldValue("OptionsIsSiteDataCloudIntegrationEnabled", this, value);  }
		}
	
		public bool? OptionsIsSiteGAIntegrationEnabled
		{
			get { return FieldService.GetBoolFieldValue("OptionsIsSiteGAIntegrationEnabled",Any); }
			set { FieldService.SetFieldValue("OptionsIsSiteGAIntegrationEnabled", this, value);  }
		}
	
		public bool? OptionsAllowHomePage
		{
			get { return FieldService.GetBoolFieldValue("OptionsAllowHomePage",Any); }
			set { FieldService.SetFieldValue("OptionsAllowHomePage", this, value);  }
		}
	
		public bool? OptionsAllowStandardIdeasPages
		{
			get { return FieldService.GetBoolFieldValue("OptionsAllowStandardIdeasPages",Any); }
			set { FieldService.SetFieldValue("OptionsAllowStandardIdeasPages", this, value);  }
		}
	
		public bool? OptionsAllowStandardSearch
		{
			get { return FieldService.GetBoolFieldValue("OptionsAllowStandardSearch",Any); }
			set { FieldService.SetFieldValue("OptionsAllowStandardSearch", this, value);  }
		}
	
		public bool? OptionsAllowStandardLookups
		{
			get { return FieldService.GetBoolFieldValue("OptionsAllowStandardLookups",Any); }
			set { FieldService.SetFieldValue("OptionsAllowStandardLookups", this, value);  }
		}
	
		public bool? OptionsAllowStandardAnswersPages
		{
			get { return FieldService.GetBoolFieldValue("OptionsAllowStandardAnswersPages",Any); }
			set { FieldService.SetFieldValue("OptionsAllowStandardAnswersPages", this, value);  }
		}
	
		public bool? OptionsAllowGuestSupportApi
		{
			get { return FieldService.GetBoolFieldValue("OptionsAllowGuestSupportApi",Any); }
			set { FieldService.SetFieldValue("OptionsAllowGuestSupportApi", this, value);  }
		}
	
		public bool? OptionsAllowStandardPortalPages
		{
			get { return FieldService.GetBoolFieldValue("OptionsAllowStandardPortalPages",Any); }
			set { FieldService.SetFieldValue("OptionsAllowStandardPortalPages", this, value);  }
		}
	
		public bool? OptionsContentSniffingProtection
		{
			get { return FieldService.GetBoolFieldValue("OptionsContentSniffingProtection",Any); }
			set { FieldService.SetFieldValue("OptionsContentSniffingProtection", this, value);  }
		}
	
		public bool? OptionsBrowserXssProtection
		{
			get { return FieldService.GetBoolFieldValue("OptionsBrowserXssProtection",Any); }
			set { FieldService.SetFieldValue("OptionsBrowserXssProtection", this, value);  }
		}
	
		public bool? OptionsReferrerPolicyOriginWhenCrossOrigin
		{
			get { return FieldService.GetBoolFieldValue("OptionsReferrerPolicyOriginWhenCrossOrigin",Any); }
			set { FieldService.SetFieldValue("OptionsReferrerPolicyOriginWhenCrossOrigin", this, value);  }
		}
	
		public bool? OptionsUseGuestUserLanguage
		{
			get { return FieldService.GetBoolFieldValue("OptionsUseGuestUserLanguage",Any); }
			set { FieldService.SetFieldValue("OptionsUseGuestUserLanguage", this, value);  }
		}
	
		/// <summary>
		/// Marked as textarea in SiteField but still read with the plain string reader.
		/// </summary>
		public string Description
		{
			get { return FieldService.GetFieldValue("Description",Any); }
			set { FieldService.SetFieldValue("Description", this, value);  }
		}
	
		public string MasterLabel
		{
			get { return FieldService.GetFieldValue("MasterLabel",Any); }
			set { FieldService.SetFieldValue("MasterLabel", this, value);  }
		}
	
		public string AnalyticsTrackingCode
		{
			get { return FieldService.GetFieldValue("AnalyticsTrackingCode",Any); }
			set { FieldService.SetFieldValue("AnalyticsTrackingCode", this, value);  }
		}
	
		/// <summary>
		/// Raw picklist text behind SiteTypePicklist.
		/// </summary>
		public string SiteType
		{
			get { return FieldService.GetFieldValue("SiteType",Any); }
			set { FieldService.SetFieldValue("SiteType", this, value);  }
		}
	
		/// <summary>
		/// Same parse-or-Unknown rule as StatusPicklist. A stored "Siteforce" maps to Siteforce,
		/// "Visualforce" maps to Visualforce, and any text that fails to parse maps to Unknown.
		/// </summary>
		public SiteTypePicklistValue SiteTypePicklist
		{
	        get
			{
				var val = SiteTypePicklistValue.Unknown;
				// Reads through the SiteType property, so it sees exactly what FieldService
				// returns for that field.
				if (EnumHelper<SiteTypePicklistValue>.TryParse(SiteType, out val))
				{
					 return val;
				}
				return SiteTypePicklistValue.Unknown;
			}
	        set
			{
				// Unknown is ignored on write, leaving SiteType untouched.
				if (value != SiteTypePicklistValue.Unknown)
				{
					// Stores the member name, for example "Visualforce", rather than the
					// "Force.com" label.
					SiteType = value.ToString();
				}
			}
		}
	
		/// <summary>
		/// Raw picklist text behind ClickjackProtectionLevelPicklist.
		/// </summary>
		public string ClickjackProtectionLevel
		{
			get { return FieldService.GetFieldValue("ClickjackProtectionLevel",Any); }
			set { FieldService.SetFieldValue("ClickjackProtectionLevel", this, value);  }
		}
	
		/// <summary>
		/// Typed view with four real levels. For example, a stored "SameOriginOnly" parses to
		/// SameOriginOnly, and text that fails to parse gives Unknown.
		/// </summary>
		public ClickjackProtectionLevelPicklistValue ClickjackProtectionLevelPicklist
		{
	        get
			{
				var val = ClickjackProtectionLevelPicklistValue.Unknown;
				// Unknown is returned only when this parse fails.
				if (EnumHelper<ClickjackProtectionLevelPicklistValue>.TryParse(ClickjackProtectionLevel, out val))
				{
					 return val;
				}
				return ClickjackProtectionLevelPicklistValue.Unknown;
			}
	        set
			{
				// As with the other picklists, writing Unknown leaves the stored level unchanged.
				if (value != ClickjackProtectionLevelPicklistValue.Unknown)
				{
					ClickjackProtectionLevel = value.ToString();
				}
			}
		}
	
		/// <summary>
		/// Integer fields use GetIntFieldValue and expose int?, and the setter passes the nullable
		/// value on as is.
		/// </summary>
		public int? DailyBandwidthLimit
		{
			get { return FieldService.GetIntFieldValue("DailyBandwidthLimit",Any); }
			set { FieldService.SetFieldValue("DailyBandwidthLimit", this, value);  }
		}
	
		/// <summary>
		/// Each Used value is read and written on its own. This class does not compare it with the
		/// matching Limit.
		/// </summary>
		public int? DailyBandwidthUsed
		{
			get { return FieldService.GetIntFieldValue("DailyBandwidthUsed",Any); }
			set { FieldService.SetFieldValue("DailyBandwidthUsed", this, value);  }
		}
	
		public int? DailyRequestTimeLimit
		{
			get { return FieldService.GetIntFieldValue("DailyRequestTimeLimit",Any); }
			set { FieldService.SetFieldValue("DailyRequestTimeLimit", this, value);  }
		}
	
		public int? DailyRequestTimeUsed
		{
			get { return FieldService.GetIntFieldValue("DailyRequestTimeUsed",Any); }
			set { FieldService.SetFieldValue("DailyRequestTimeUsed", this, value);  }
		}
	
		public int? MonthlyPageViewsEntitlement
		{
			get { return FieldService.GetIntFieldValue("MonthlyPageViewsEntitlement",Any); }
			set { FieldService.SetFieldValue("MonthlyPageViewsEntitlement", this, value);  }
		}
	
		/// <summary>
		/// Date-time fields use GetDateFieldValue and are exposed as DateTime?.
		/// </summary>
		public DateTime? CreatedDate
		{
			get { return FieldService.GetDateFieldValue("CreatedDate",Any); }
			set { FieldService.SetFieldValue("CreatedDate", this, value);  }
		}
	
		/// <summary>
		/// Raw Id behind the CreatedBy relationship.
		/// </summary>
		public string CreatedById
		{
			get { return FieldService.GetFieldValue("CreatedById",Any); }
			set { FieldService.SetFieldValue("CreatedById", this, value);  }
		}
	
		/// <summary>
		/// Resolves the creating user under the relationship name "CreatedBy", after registering
		/// User.
		/// </summary>
		public User CreatedBy
	    {
	        get
	        {
				EntityFactory.RegisterType(typeof(User), "User");
	            return GetInternalEntity<User>("CreatedBy", "User");
	        }
	        // Writes under "CreatedBy", not "CreatedById".
	        set { SetInternalEntity("CreatedBy", "User", value); }
	    }	
    
		/// <summary>
		/// Same DateTime? reader as CreatedDate.
		/// </summary>
		public DateTime? LastModifiedDate
		{
			get { return FieldService.GetDateFieldValue("LastModifiedDate",Any); }
			set { FieldService.SetFieldValue("LastModifiedDate", this, value);  }
		}
	
		public string LastModifiedById
		{
			get { return FieldService.GetFieldValue("LastModifiedById",Any); }
			set { FieldService.SetFieldValue("LastModifiedById", this, value);  }
		}
	
		/// <summary>
		/// Resolves the last modifying user, registering User before the lookup as the other User
		/// properties do.
		/// </summary>
		public User LastModifiedBy
	    {
	        get
	        {
				EntityFactory.RegisterType(typeof(User), "User");
	            return GetInternalEntity<User>("LastModifiedBy", "User");
	        }
	        set { SetInternalEntity("LastModifiedBy", "User", value); }
	    }	
    
		/// <summary>
		/// Same DateTime? reader as CreatedDate and LastModifiedDate.
		/// </summary>
		public DateTime? SystemModstamp
		{
			get { return FieldService.GetDateFieldValue("SystemModstamp",Any); }
			set { FieldService.SetFieldValue("SystemModstamp", this, value);  }
		}
	
		/// <summary>
		/// Raw Id behind GuestRecordDefaultOwner.
		/// </summary>
		public string GuestRecordDefaultOwnerId
		{
			get { return FieldService.GetFieldValue("GuestRecordDefaultOwnerId",Any); }
			set { FieldService.SetFieldValue("GuestRecordDefaultOwnerId", this, value);  }
		}
	
		/// <summary>
		/// Resolves the default owner of guest records as a User, after registering the type.
		/// </summary>
		public User GuestRecordDefaultOwner
	    {
	        get
	        {
				EntityFactory.RegisterType(typeof(User), "User");
	            return GetInternalEntity<User>("GuestRecordDefaultOwner", "User");
	        }
	        set { SetInternalEntity("GuestRecordDefaultOwner", "User", value); }
	    }	
    
	
	    /// <summary>
	    /// Field metadata as attributes. Each member carries the API name, CLR type, Salesforce
	    /// type name and three flags, with the same values as the matching Fields entry. Adding a
	    /// field means updating this enum, Fields and the properties together.
	    /// </summary>
	    [Serializable]
	    public enum SiteField 
	    {
	    /// <summary>
	    /// Id is the only member with the first two flags set, and it is the only member without a
	    /// property in this class.
	    /// </summary>
	    [FieldEnum("Id", typeof(string), "id", true, true, false)] Id,
	    [FieldEnum("Name", typeof(string), "string", false, false, false)] Name,
	    [FieldEnum("Subdomain", typeof(string), "string", false, false, true)] Subdomain,
	    [FieldEnum("UrlPathPrefix", typeof(string), "string", false, false, true)] UrlPathPrefix,
	    /// <summary>
	    /// Reference entries name the Id field and the "reference" type. The relationship names
	    /// appear only in Fields and in the User-typed properties.
	    /// </summary>
	    [FieldEnum("GuestUserId", typeof(string), "reference", false, false, true)] GuestUserId,
	    /// <summary>
	    /// Status, SiteType and ClickjackProtectionLevel are the three "picklist" entries, and each
	    /// has a matching enum and typed property.
	    /// </summary>
	    [FieldEnum("Status", typeof(string), "picklist", false, false, false)] Status,
	    [FieldEnum("AdminId", typeof(string), "reference", false, false, false)] AdminId,
	    [FieldEnum("OptionsEnableFeeds", typeof(bool?), "boolean", false, false, false)] OptionsEnableFeeds,
	    [FieldEnum("OptionsIsSiteGAIntegrationMigrated", typeof(bool?), "boolean", false, false, false)] OptionsIsSiteGAIntegrationMigrated,
	    [FieldEnum("OptionsRedirectToCustomDomain", typeof(bool?), "boolean", false, false, false)] OptionsRedirectToCustomDomain,
	    [FieldEnum("OptionsAllowGuestPaymentsApi", typeof(bool?), "boolean", false, false, false)] OptionsAllowGuestPaymentsApi,
	    [FieldEnum("OptionsHasStoredPathPrefix", typeof(bool?), "boolean", false, false, false)] OptionsHasStoredPathPrefix,
	    [FieldEnum("OptionsCookieConsent", typeof(bool?), "boolean", false, false, false)] OptionsCookieConsent,
	    [FieldEnum("OptionsCachePublicVfPagesInProxies", typeof(bool?), "boolean", false, false, false)] OptionsCachePublicVfPagesInProxies,
	    [FieldEnum("OptionsIsSiteDataCloudIntegrationEnabled", typeof(bool?), "boolean", false, false, false)] OptionsIsSiteDataCloudIntegrationEnabled,
	    [FieldEnum("OptionsIsSiteGAIntegrationEnabled", typeof(bool?), "boolean", false, false, false)] OptionsIsSiteGAIntegrationEnabled,
	    [FieldEnum("OptionsAllowHomePage", typeof(bool?), "boolean", false, false, false)] OptionsAllowHomePage,
	    [FieldEnum("OptionsAllowStandardIdeasPages", typeof(bool?), "boolean", false, false, false)] OptionsAllowStandardIdeasPages,
	    [FieldEnum("OptionsAllowStandardSearch", typeof(bool?), "boolean", false, false, false)] OptionsAllowStandardSearch,
	    [FieldEnum("OptionsAllowStandardLookups", typeof(bool?), "boolean", false, false, false)] OptionsAllowStandardLookups,
	    [FieldEnum("OptionsAllowStandardAnswersPages", typeof(bool?), "boolean", false, false, false)] OptionsAllowStandardAnswersPages,
	    [FieldEnum("OptionsAllowGuestSupportApi", typeof(bool?), "boolean", false, false, false)] OptionsAllowGuestSupportApi,
	    [FieldEnum("OptionsAllowStandardPortalPages", typeof(bool?), "boolean", false, false, false)] OptionsAllowStandardPortalPages,
	    [FieldEnum("OptionsContentSniffingProtection", typeof(bool?), "boolean", false, false, false)] OptionsContentSniffingProtection,
	    [FieldEnum("OptionsBrowserXssProtection", typeof(bool?), "boolean", false, false, false)] OptionsBrowserXssProtection,
	    [FieldEnum("OptionsReferrerPolicyOriginWhenCrossOrigin", typeof(bool?), "boolean", false, false, false)] OptionsReferrerPolicyOriginWhenCrossOrigin,
	    [FieldEnum("OptionsUseGuestUserLanguage", typeof(bool?), "boolean", false, false, false)] OptionsUseGuestUserLanguage,
	    [FieldEnum("Description", typeof(string), "textarea", false, false, true)] Description,
	    [FieldEnum("MasterLabel", typeof(string), "string", false, false, false)] MasterLabel,
	    [FieldEnum("AnalyticsTrackingCode", typeof(string), "string", false, false, true)] AnalyticsTrackingCode,
	    [FieldEnum("SiteType", typeof(string), "picklist", false, false, false)] SiteType,
	    [FieldEnum("ClickjackProtectionLevel", typeof(string), "picklist", false, false, false)] ClickjackProtectionLevel,
	    [FieldEnum("DailyBandwidthLimit", typeof(int?), "int", false, false, true)] DailyBandwidthLimit,
	    [FieldEnum("DailyBandwidthUsed", typeof(int?), "int", false, false, true)] DailyBandwidthUsed,
	    [FieldEnum("DailyRequestTimeLimit", typeof(int?), "int", false, false, true)] DailyRequestTimeLimit,
	    [FieldEnum("DailyRequestTimeUsed", typeof(int?), "int", false, false, true)] DailyRequestTimeUsed,
	    [FieldEnum("MonthlyPageViewsEntitlement", typeof(int?), "int", false, false, true)] MonthlyPageViewsEntitlement,
	    [FieldEnum("CreatedDate", typeof(DateTime?), "datetime", false, false, false)] CreatedDate,
	    [FieldEnum("CreatedById", typeof(string), "reference", false, false, false)] CreatedById,
	    [FieldEnum("LastModifiedDate", typeof(DateTime?), "datetime", false, false, false)] LastModifiedDate,
	    [FieldEnum("LastModifiedById", typeof(string), "reference", false, false, false)] LastModifiedById,
	    [FieldEnum("SystemModstamp", typeof(DateTime?), "datetime", false, false, false)] SystemModstamp,
	    [FieldEnum("GuestRecordDefaultOwnerId", typeof(string), "reference", false, false, true)] GuestRecordDefaultOwnerId,
	    }
	
	    /// <summary>
	    /// Static field descriptors for building queries over Site. Plain fields are shared
	    /// instances, while relationships are factory methods that take the related fields to
	    /// include.
	    /// </summary>
	    public class Fields 
	    {
	 
	        /// <summary>
	        /// Static readonly, so each descriptor is built once when Fields is first used and then
	        /// shared by all callers.
	        /// </summary>
	        public static readonly SObjectField Id = new SObjectField("Id", typeof(string), "id", true, true, false);
	 
	        public static readonly SObjectField Name = new SObjectField("Name", typeof(string), "string", false, false, false);
	 
	        public static readonly SObjectField Subdomain = new SObjectField("Subdomain", typeof(string), "string", false, false, true);
	 
	        public static readonly SObjectField UrlPathPrefix = new SObjectField("UrlPathPrefix", typeof(string), "string", false, false, true);
	 
	        public static readonly SObjectField GuestUserId = new SObjectField("GuestUserId", typeof(string), "reference", false, false, true);
	 
	        /// <summary>
	        /// A method rather than a field, because the caller chooses which fields of the related
	        /// record to fetch. The result pairs the relationship name "GuestUser" with that list.
	        /// </summary>
	        public static ReferenceSObjectField GuestUser(params SObjectField[] fields)
	        {
	            // With no arguments, params supplies an empty array rather than null.
	            return new ReferenceSObjectField("GuestUser", fields);
	        }
	 
	        public static readonly SObjectField Status = new SObjectField("Status", typeof(string), "picklist", false, false, false);
	 
	        public static readonly SObjectField AdminId = new SObjectField("AdminId", typeof(string), "reference", false, false, false);
	 
	        public static ReferenceSObjectField Admin(params SObjectField[] fields)
	        {
	            return new ReferenceSObjectField("Admin", fields);
	        }
	 
	        public static readonly SObjectField OptionsEnableFeeds = new SObjectField("OptionsEnableFeeds", typeof(bool?), "boolean", false, false, false);
	 
	        public static readonly SObjectField OptionsIsSiteGAIntegrationMigrated = new SObjectField("OptionsIsSiteGAIntegrationMigrated", typeof(bool?), "boolean", false, false, false);
	 
	        public static readonly SObjectField OptionsRedirectToCustomDomain = new SObjectField("OptionsRedirectToCustomDomain", typeof(bool?), "boolean", false, false, false);
	 
	        public static readonly SObjectField OptionsAllowGuestPaymentsApi = new SObjectField("OptionsAllowGuestPaymentsApi", typeof(bool?), "boolean", false, false, false);
	 
	        public static readonly SObjectField OptionsHasStoredPathPrefix = new SObjectField("OptionsHasStoredPathPrefix", typeof(bool?), "boolean", false, false, false);
	 
	        public static readonly SObjectField OptionsCookieConsent = new SObjectField("OptionsCookieConsent", typeof(bool?), "boolean", false, false, false);
	 
	        public static readonly SObjectField OptionsCachePublicVfPagesInProxies = new SObjectField("OptionsCachePublicVfPagesInProxies", typeof(bool?), "boolean", false, false, false);
	 
	        public static readonly SObjectField OptionsIsSiteDataCloudIntegrationEnabled = new SObjectField("OptionsIsSiteDataCloudIntegrationEnabled", typeof(bool?), "boolean", false, false, false);
	 
	        public static readonly SObjectField OptionsIsSiteGAIntegrationEnabled = new SObjectField("OptionsIsSiteGAIntegrationEnabled", typeof(bool?), "boolean", false, false, false);
	 
	        public static readonly SObjectField OptionsAllowHomePage = new SObjectField("OptionsAllowHomePage", typeof(bool?), "boolean", false, false, false);
	 
	        public static readonly SObjectField OptionsAllowStandardIdeasPages = new SObjectField("OptionsAllowStandardIdeasPages", typeof(bool?), "boolean", false, false, false);
	 
	        public static readonly SObjectField OptionsAllowStandardSearch = new SObjectField("OptionsAllowStandardSearch", typeof(bool?), "boolean", false, false, false);
	 
	        public static readonly SObjectField OptionsAllowStandardLookups = new SObjectField("OptionsAllowStandardLookups", typeof(bool?), "boolean", false, false, false);
	 
	        public static readonly SObjectField OptionsAllowStandardAnswersPages = new SObjectField("OptionsAllowStandardAnswersPages", typeof(bool?), "boolean", false, false, false);
	 
	        public static readonly SObjectField OptionsAllowGuestSupportApi = new SObjectField("OptionsAllowGuestSupportApi", typeof(bool?), "boolean", false, false, false);
	 
	        public static readonly SObjectField OptionsAllowStandardPortalPages = new SObjectField("OptionsAllowStandardPortalPages", typeof(bool?), "boolean", false, false, false);
	 
	        public static readonly SObjectField OptionsContentSniffingProtection = new SObjectField("OptionsContentSniffingProtection", typeof(bool?), "boolean", false, false, false);
	 
	        public static readonly SObjectField OptionsBrowserXssProtection = new SObjectField("OptionsBrowserXssProtection", typeof(bool?), "boolean", false, false, false);
	 
	        public static readonly SObjectField OptionsReferrerPolicyOriginWhenCrossOrigin = new SObjectField("OptionsReferrerPolicyOriginWhenCrossOrigin", typeof(bool?), "boolean", false, false, false);
	 
	        public static readonly SObjectField OptionsUseGuestUserLanguage = new SObjectField("OptionsUseGuestUserLanguage", typeof(bool?), "boolean", false, false, false);
	 
	        public static readonly SObjectField Description = new SObjectField("Description", typeof(string), "textarea", false, false, true);
	 
	        public static readonly SObjectField MasterLabel = new SObjectField("MasterLabel", typeof(string), "string", false, false, false);
	 
	        public static readonly SObjectField AnalyticsTrackingCode = new SObjectField("AnalyticsTrackingCode", typeof(string), "string", false, false, true);
	 
	        public static readonly SObjectField SiteType = new SObjectField("SiteType", typeof(string), "picklist", false, false, false);
	 
	        public static readonly SObjectField ClickjackProtectionLevel = new SObjectField("ClickjackProtectionLevel", typeof(string), "picklist", false, false, false);
	 
	        public static readonly SObjectField DailyBandwidthLimit = new SObjectField("DailyBandwidthLimit", typeof(int?), "int", false, false, true);
	 
	        public static readonly SObjectField DailyBandwidthUsed = new SObjectField("DailyBandwidthUsed", typeof(int?), "int", false, false, true);
	 
	        public static readonly SObjectField DailyRequestTimeLimit = new SObjectField("DailyRequestTimeLimit", typeof(int?), "int", false, false, true);
	 
	        public static readonly SObjectField DailyRequestTimeUsed = new SObjectField("DailyRequestTimeUsed", typeof(int?), "int", false, false, true);
	 
	        public static readonly SObjectField MonthlyPageViewsEntitlement = new SObjectField("MonthlyPageViewsEntitlement", typeof(int?), "int", false, false, true);
	 
	        public static readonly SObjectField CreatedDate = new SObjectField("CreatedDate", typeof(DateTime?), "datetime", false, false, false);
	 
	        public static readonly SObjectField CreatedById = new SObjectField("CreatedById", typeof(string), "reference", false, false, false);
	 
	        /// <summary>
	        /// Pairs the relationship name "CreatedBy" with the fields the caller passes in.
	        /// </summary>
	        public static ReferenceSObjectField CreatedBy(params SObjectField[] fields)
	        {
	            return new ReferenceSObjectField("CreatedBy", fields);
	        }
	 
	        public static readonly SObjectField LastModifiedDate = new SObjectField("LastModifiedDate", typeof(DateTime?), "datetime", false, false, false);
	 
	        public static readonly SObjectField LastModifiedById = new SObjectField("LastModifiedById", typeof(string), "reference", false, false, false);
	 
	        /// <summary>
	        /// Pairs the relationship name "LastModifiedBy" with the fields the caller passes in.
	        /// </summary>
	        public static ReferenceSObjectField LastModifiedBy(params SObjectField[] fields)
	        {
	            return new ReferenceSObjectField("LastModifiedBy", fields);
	        }
	 
	        public static readonly SObjectField SystemModstamp = new SObjectField("SystemModstamp", typeof(DateTime?), "datetime", false, false, false);
	 
	        public static readonly SObjectField GuestRecordDefaultOwnerId = new SObjectField("GuestRecordDefaultOwnerId", typeof(string), "reference", false, false, true);
	 
	        /// <summary>
	        /// Pairs the relationship name "GuestRecordDefaultOwner" with the fields the caller
	        /// passes in.
	        /// </summary>
	        public static ReferenceSObjectField GuestRecordDefaultOwner(params SObjectField[] fields)
	        {
	            return new ReferenceSObjectField("GuestRecordDefaultOwner", fields);
	        }
	    }
        #region Site_StatusPicklist
		/// <summary>
		/// Members take the values 0, 1 and 2 in declaration order. Unknown is 2, so
		/// default(StatusPicklistValue) is Active, not Unknown.
		/// </summary>
		public enum StatusPicklistValue
		{
			[Description("Active")]
			Active,
	
			/// <summary>
			/// The member name differs from its Description text, and the StatusPicklist setter
			/// writes only the name.
			/// </summary>
			[Description("In Maintenance")]
			Inactive,
	
			[Description("Represents an unknown value")]
			Unknown
		}
		#endregion
	
		#region Site_SiteTypePicklist
		/// <summary>
		/// Values 0, 1 and 2 in declaration order, so default(SiteTypePicklistValue) is Siteforce.
		/// </summary>
		public enum SiteTypePicklistValue
		{
			/// <summary>
			/// The setter writes "Siteforce", the member name, not this label.
			/// </summary>
			[Description("Site.com")]
			Siteforce,
	
			[Description("Force.com")]
			Visualforce,
	
			[Description("Represents an unknown value")]
			Unknown
		}
		#endregion
	
		#region Site_ClickjackProtectionLevelPicklist
		/// <summary>
		/// Values run 0 to 4 in declaration order. Unknown is 4, and
		/// default(ClickjackProtectionLevelPicklistValue) is AllowAllFraming.
		/// </summary>
		public enum ClickjackProtectionLevelPicklistValue
		{
			/// <summary>
			/// Each member's Description holds a display label, while the stored text is the member
			/// name, for example "AllowAllFraming".
			/// </summary>
			[Description("Allow framing by any page (No protection)")]
			AllowAllFraming,
	
			[Description("Allow framing of site pages on external domains (Good protection)")]
			External,
	
			[Description("Allow framing by the same origin only (Recommended)")]
			SameOriginOnly,
	
			[Description("Don't allow framing by any page (Most protection)")]
			NoFraming,
	
			/// <summary>
			/// Sentinel returned when the stored level fails to parse, and ignored by the typed
			/// setter.
			/// </summary>
			[Description("Represents an unknown value")]
			Unknown
		}
		#endregion
	
	    #region Constructors
	
	    /// <summary>
	    /// Passes only the type name, for building a new record before any field is set.
	    /// </summary>
	    public Site() : base("Site") {  }
	
	    /// <summary>
	    /// Builds a Site around an existing sObject result, handing it to the base together with
	    /// the type name.
	    /// </summary>
	    public Site(sObject result) : base("Site",result) { }
	
	    /// <summary>
	    /// Builds a Site for a known record Id, handing both the type name and the Id to the base.
	    /// </summary>
	    public Site(Id id) : base("Site",id) { }
	    
	    #endregion
	
	}
}
