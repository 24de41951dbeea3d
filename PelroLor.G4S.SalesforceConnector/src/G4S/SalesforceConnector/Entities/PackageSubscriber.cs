/*
 * Wraps a Salesforce PackageSubscriber record held in the underlying sObject and exposes its
 * fields as typed properties. Scalar getters read each value by API name from the record's Any
 * payload through FieldService. Setters write the value back through FieldService on this same
 * instance. Reference properties first register the related entity class with EntityFactory, then
 * read or write a nested entity by relationship name. Picklist wrappers turn the stored text into
 * small enums. The nested Fields class and the PackageSubscriberField enum describe the same
 * eleven fields, one as descriptor objects and one as attributes, and the two lists have to stay
 * in step.
 */
using System;
using System.ComponentModel;
using PelroLor.G4S.SalesforceConnector;
using PelroLor.G4S.SalesforceConnector.SalesforcePartner;
using PelroLor.G4S.SalesforceConnector.Services;
using PelroLor.G4S.Common;

namespace PelroLor.G4S.SalesforceConnector.Entities
{
	/// <summary>
	/// PackageSubscriber
	/// </summary>
	public class PackageSubscriber : EntityBase
	{
		/// <summary>
		/// The type name reported for this entity. Each constructor passes the same text as a
		/// literal, so a rename has to change all four places.
		/// </summary>
		public const string SFType = "PackageSubscriber";
		public override string SalesforceType
		{
			get { return SFType; }
			// The object type is fixed per class, so any assignment through this protected setter
			// throws instead of retargeting the entity.
			protected set { throw new NotSupportedException("Salesforce object type cannot be changed."); }
		}

		/// <summary>
		/// Starts a record of this type and sets no fields itself.
		/// </summary>
		public PackageSubscriber() : base("PackageSubscriber") { }

		/// <summary>
		/// Wraps a record already returned from Salesforce, so the typed properties read the values
		/// it carries.
		/// </summary>
		public PackageSubscriber(sObject result) : base("PackageSubscriber", result) { }

		/// <summary>
		/// Binds the entity to a record identified by Id.
		/// </summary>
		public PackageSubscriber(Id id) : base("PackageSubscriber", id) { }

        /// <summary>
        /// Static descriptors for building field selections. Each one pairs the API name with its
        /// CLR type, its Salesforce type and three flags that must equal the matching FieldEnum
        /// attribute further down.
        /// </summary>
        public class Fields
        {
						
			/// <summary>
			/// Id is the only descriptor in this class whose first two flags are true.
			/// </summary>
			public static readonly SObjectField Id = new SObjectField("Id", typeof(string), "id", true, true, false);
			
			/// <summary>
			/// Pairs the MetadataPackage relationship name with the given fields of the related
			/// record. A call with no arguments passes an empty array.
			/// </summary>
			public static ReferenceSObjectField MetadataPackageIdReference(params SObjectField[] fields) { return new ReferenceSObjectField("MetadataPackage", fields); }
			
			public static readonly SObjectField MetadataPackageId = new SObjectField("MetadataPackageId", typeof(string), "reference", false, false, true);
			
			/// <summary>
			/// Same pattern as MetadataPackageIdReference, for the MetadataPackageVersion
			/// relationship.
			/// </summary>
			public static ReferenceSObjectField MetadataPackageVersionIdReference(params SObjectField[] fields) { return new ReferenceSObjectField("MetadataPackageVersion", fields); }
			
			public static readonly SObjectField MetadataPackageVersionId = new SObjectField("MetadataPackageVersionId", typeof(string), "reference", false, false, true);
			
			public static readonly SObjectField InstalledStatus = new SObjectField("InstalledStatus", typeof(string), "picklist", false, false, true);
			
			public static readonly SObjectField OrgKey = new SObjectField("OrgKey", typeof(string), "string", false, false, true);
			
			public static readonly SObjectField OrgName = new SObjectField("OrgName", typeof(string), "string", false, false, true);
			
			public static readonly SObjectField OrgType = new SObjectField("OrgType", typeof(string), "picklist", false, false, true);
			
			public static readonly SObjectField OrgStatus = new SObjectField("OrgStatus", typeof(string), "picklist", false, false, true);
			
			public static readonly SObjectField InstanceName = new SObjectField("InstanceName", typeof(string), "string", false, false, true);
			
			/// <summary>
			/// SystemModstamp is typed DateTime?, and it is the only non-Id field here whose last
			/// flag is false.
			/// </summary>
			public static readonly SObjectField SystemModstamp = new SObjectField("SystemModstamp", typeof(DateTime?), "datetime", false, false, false);
			
			public static readonly SObjectField ParentOrg = new SObjectField("ParentOrg", typeof(string), "string", false, false, true);
			
		}
		
#region Strongly-typed Getter Properties
		
		/// <summary>
		/// Raw text of the related package reference. MetadataPackageIdReference goes through the
		/// relationship name instead, so the two members use different keys.
		/// </summary>
		public string MetadataPackageId
		{
			get { return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetFieldValue(@"MetadataPackageId", Any); }
			set { PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue(@"MetadataPackageId", (sObject)this, value); }
		}
		
		public MetadataPackage MetadataPackageIdReference
		{
			get 
			{
				// Registration runs on every read, before the lookup, and uses the same type name
				// that GetInternalEntity receives.
				EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.MetadataPackage), "MetadataPackage", false);
				return this.GetInternalEntity<MetadataPackage>("MetadataPackage", @"MetadataPackage");
			}

			// Stores the nested entity under the MetadataPackage relationship name with the
			// MetadataPackage type name.
			set { this.SetInternalEntity<Entities.MetadataPackage>("MetadataPackage", @"MetadataPackage", value); }
		}
		
		public string MetadataPackageVersionId
		{
			get { return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetFieldValue(@"MetadataPackageVersionId", Any); }
			set { PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue(@"MetadataPackageVersionId", (sObject)this, value); }
		}
		
		public MetadataPackageVersion MetadataPackageVersionIdReference
		{
			get 
			{
				// Same register-then-read order as MetadataPackageIdReference, for the version
				// relationship.
				EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.MetadataPackageVersion), "MetadataPackageVersion", false);
				return this.GetInternalEntity<MetadataPackageVersion>("MetadataPackageVersion", @"MetadataPackageVersion");
			}

			set { this.SetInternalEntity<Entities.MetadataPackageVersion>("MetadataPackageVersion", @"MetadataPackageVersion", value); }
		}
		
		public string InstalledStatus
		{
			get { return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetFieldValue(@"InstalledStatus", Any); }
			set { PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue(@"InstalledStatus", (sObject)this, value); }
		}
		
		
		
		public InstalledStatusPicklistValue InstalledStatusPicklist
		{
			// Parses the stored text into the enum, and any text the parse rejects yields Unknown.
			// For example, a stored "i" reads as InstalledStatusPicklistValue.i. The initial
			// assignment to val is replaced by the out argument.
			get { InstalledStatusPicklistValue val = InstalledStatusPicklistValue.Unknown; return EnumHelper<InstalledStatusPicklistValue>.TryParse(InstalledStatus, out val) ? val : InstalledStatusPicklistValue.Unknown; }
			// Writes the member name, so i stores "i" and u stores "u", which are the codes listed
			// beside the field enum. Assigning Unknown is ignored and leaves the field as it was.
			set { if (value != InstalledStatusPicklistValue.Unknown) InstalledStatus = value.ToString(); }
		}
		

        /// <summary>
        /// Member names are the stored codes and the descriptions are their labels. Unknown only
        /// serves as the fallback for unmatched text and is never written.
        /// </summary>
        public enum InstalledStatusPicklistValue
	    {
			[Description("Installed")]
			i,
			[Description("Uninstalled")]
			u,
			[Description("Represents an unknown value")]
			Unknown
	    }
		public string OrgKey
		{
			get { return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetFieldValue(@"OrgKey", Any); }
			set { PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue(@"OrgKey", (sObject)this, value); }
		}
		
		public string OrgName
		{
			get { return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetFieldValue(@"OrgName", Any); }
			set { PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue(@"OrgName", (sObject)this, value); }
		}
		
		public string OrgType
		{
			get { return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetFieldValue(@"OrgType", Any); }
			set { PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue(@"OrgType", (sObject)this, value); }
		}
		
		
		
		public OrgTypePicklistValue OrgTypePicklist
		{
			// Uses the same parse-or-Unknown rule as InstalledStatusPicklist. Here the member
			// names equal the picklist values, so setting Sandbox writes "Sandbox".
			get { OrgTypePicklistValue val = OrgTypePicklistValue.Unknown; return EnumHelper<OrgTypePicklistValue>.TryParse(OrgType, out val) ? val : OrgTypePicklistValue.Unknown; }
			set { if (value != OrgTypePicklistValue.Unknown) OrgType = value.ToString(); }
		}
		

        public enum OrgTypePicklistValue
	    {
			[Description("Production")]
			Production,
			[Description("Sandbox")]
			Sandbox,
			[Description("Represents an unknown value")]
			Unknown
	    }
		public string OrgStatus
		{
			get { return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetFieldValue(@"OrgStatus", Any); }
			set { PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue(@"OrgStatus", (sObject)this, value); }
		}
		
		
		
		public OrgStatusPicklistValue OrgStatusPicklist
		{
			// Same rule as the other picklists. All five real members are spelled exactly like
			// their values, so the name written back is the stored value.
			get { OrgStatusPicklistValue val = OrgStatusPicklistValue.Unknown; return EnumHelper<OrgStatusPicklistValue>.TryParse(OrgStatus, out val) ? val : OrgStatusPicklistValue.Unknown; }
			set { if (value != OrgStatusPicklistValue.Unknown) OrgStatus = value.ToString(); }
		}
		

        public enum OrgStatusPicklistValue
	    {
			[Description("Active")]
			Active,
			[Description("Demo")]
			Demo,
			[Description("Free")]
			Free,
			[Description("Inactive")]
			Inactive,
			[Description("Trial")]
			Trial,
			[Description("Represents an unknown value")]
			Unknown
	    }
		public string InstanceName
		{
			get { return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetFieldValue(@"InstanceName", Any); }
			set { PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue(@"InstanceName", (sObject)this, value); }
		}
		
		/// <summary>
		/// Reads through the date-specific getter so the value comes back as DateTime?. The setter
		/// hands the nullable value to the shared SetFieldValue.
		/// </summary>
		public DateTime? SystemModstamp
		{
			get { return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetDateFieldValue(@"SystemModstamp", Any); }
			set { PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue(@"SystemModstamp", (sObject)this, value); }
		}
		
		public string ParentOrg
		{
			get { return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetFieldValue(@"ParentOrg", Any); }
			set { PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue(@"ParentOrg", (sObject)this, value); }
		}
		
#endregion
		
        /// <summary>
        /// Enum form of the same field list, with each FieldEnum attribute repeating the matching
        /// Fields descriptor. Adding a field means adding it in Fields, as a property and here.
        /// </summary>
        [Serializable]
		public enum PackageSubscriberField
		{
			[FieldEnum(@"Id", typeof(string), "id", true, true, false)]
			Id,

			[FieldEnum(@"MetadataPackageId", typeof(string), "reference", false, false, true)]
			MetadataPackageId,
			[FieldEnum(@"MetadataPackageVersionId", typeof(string), "reference", false, false, true)]
			MetadataPackageVersionId,
			[FieldEnum(@"InstalledStatus", typeof(string), "picklist", false, false, true)]
			InstalledStatus,
			//Picklist: i|Installed,u|Uninstalled
			[FieldEnum(@"OrgKey", typeof(string), "string", false, false, true)]
			OrgKey,
			[FieldEnum(@"OrgName", typeof(string), "string", false, false, true)]
			OrgName,
			[FieldEnum(@"OrgType", typeof(string), "picklist", false, false, true)]
			OrgType,
			//Picklist: Production,Sandbox
			[FieldEnum(@"OrgStatus", typeof(string), "picklist", false, false, true)]
			OrgStatus,
			//Picklist: Active,Demo,Free,Inactive,Trial
			[FieldEnum(@"InstanceName", typeof(string), "string", false, false, true)]
			InstanceName,
			[FieldEnum(@"SystemModstamp", typeof(System.Nullable<System.DateTime>), "datetime", false, false, false)]
			SystemModstamp,
			[FieldEnum(@"ParentOrg", typeof(string), "string", false, false, true)]
			ParentOrg,
		}

	}
}
