using System;
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
using System.Xml.Serialization;

namespace PelroLor.G4S.SalesforceConnector.Entities
{
	public partial class AccountPartner
	{
		#region Fields

		/// <summary>
		/// Available fields for the AccountPartner object.
		/// </summary>
		public class Fields
		{

		/// <summary>
		/// Account From ID
		/// </summary>
		public static Entities.ReferenceSObjectField AccountFrom(params SObjectField[] fields) { return new Entities.ReferenceSObjectField("AccountFrom", fields); }


		/// <summary>
		/// Account To ID
		/// </summary>
		public static Entities.ReferenceSObjectField AccountTo(params SObjectField[] fields) { return new Entities.ReferenceSObjectField("AccountTo", fields); }


		/// <summary>
		/// Opportunity
		/// </summary>
		public static Entities.ReferenceSObjectField Opportunity(params SObjectField[] fields) { return new Entities.ReferenceSObjectField("Opportunity", fields); }


		/// <summary>
		/// Created By ID
		/// </summary>
		public static Entities.ReferenceSObjectField CreatedBy(params SObjectField[] fields) { return new Entities.ReferenceSObjectField("CreatedBy", fields); }


		/// <summary>
		/// Last Modified By ID
		/// </summary>
		public static Entities.ReferenceSObjectField LastModifiedBy(params SObjectField[] fields) { return new Entities.ReferenceSObjectField("LastModifiedBy", fields); }


		/// <summary>
		/// Related Record ID
		/// </summary>
		public static Entities.ReferenceSObjectField ReversePartnerIdReference(params SObjectField[] fields) { return new Entities.ReferenceSObjectField("ReversePartnerIdReference", fields); }

		/// <summary>
		/// Account Partner ID
		/// </summary>
		public static readonly SObjectField Id = new SObjectField("Id", typeof(string), "id", true, true, false);

		/// <summary>
		/// Account From ID
		/// </summary>
		public static readonly SObjectField AccountFromId = new SObjectField("AccountFromId", typeof(string), "reference", false, false, false);

		/// <summary>
		/// Account To ID
		/// </summary>
		public static readonly SObjectField AccountToId = new SObjectField("AccountToId", typeof(string), "reference", false, false, false);

		/// <summary>
		/// Opportunity
		/// </summary>
		public static readonly SObjectField OpportunityId = new SObjectField("OpportunityId", typeof(string), "reference", false, false, true);

		/// <summary>
		/// Role in Opportunity
		/// </summary>
		public static readonly SObjectField Role = new SObjectField("Role", typeof(string), "picklist", false, false, true);

		/// <summary>
		/// Primary?
		/// </summary>
		public static readonly SObjectField IsPrimary = new SObjectField("IsPrimary", typeof(bool?), "boolean", false, false, false);

		/// <summary>
		/// Created Date
		/// </summary>
		public static readonly SObjectField CreatedDate = new SObjectField("CreatedDate", typeof(DateTime?), "datetime", false, false, false);

		/// <summary>
		/// Created By ID
		/// </summary>
		public static readonly SObjectField CreatedById = new SObjectField("CreatedById", typeof(string), "reference", false, false, false);

		/// <summary>
		/// Last Modified Date
		/// </summary>
		public static readonly SObjectField LastModifiedDate = new SObjectField("LastModifiedDate", typeof(DateTime?), "datetime", false, false, false);

		/// <summary>
		/// Last Modified By ID
		/// </summary>
		public static readonly SObjectField LastModifiedById = new SObjectField("LastModifiedById", typeof(string), "reference", false, false, false);

		/// <summary>
		/// System Modstamp
		/// </summary>
		public static readonly SObjectField SystemModstamp = new SObjectField("SystemModstamp", typeof(DateTime?), "datetime", false, false, false);

		/// <summary>
		/// Deleted
		/// </summary>
		public static readonly SObjectField IsDeleted = new SObjectField("IsDeleted", typeof(bool?), "boolean", false, false, false);

		/// <summary>
		/// ReversePartnerId
		/// </summary>
		public static readonly SObjectField ReversePartnerId = new SObjectField("ReversePartnerId", typeof(string), "reference", false, false, true);

		}

		/// <summary>
		/// Enum for fields of the AccountPartner object.
		/// </summary>
		[Serializable]
		[SuppressMessage("Microsoft.Naming", "CA1717:OnlyFlagsEnumsShouldHavePluralNames", Justification = "This is a plural to compensate for the 'Fields' class while using this class as a top-level enum.")]
		public enum AccountPartnerField
		{
			/// <summary>
			/// Account Partner ID
			/// </summary>
			[FieldEnum("Id", typeof(string), "id", true, true, false)]
			Id,
			
			/// <summary>
			/// Account From ID
			/// </summary>
			[FieldEnum("AccountFromId", typeof(string), "reference", false, false, false)]
			AccountFromId,
			
			/// <summary>
			/// Account To ID
			/// </summary>
			[FieldEnum("AccountToId", typeof(string), "reference", false, false, false)]
			AccountToId,
			
			/// <summary>
			/// Opportunity
			/// </summary>
			[FieldEnum("OpportunityId", typeof(string), "reference", false, false, true)] //Nillable
			OpportunityId,
			
			/// <summary>
			/// Role in Opportunity
			/// </summary>
			[FieldEnum("Role", typeof(string), "picklist", false, false, true)] //Nillable
			Role,
			
			/// <summary>
			/// Primary?
			/// </summary>
			[FieldEnum("IsPrimary", typeof(bool?), "boolean", false, false, false)]
			IsPrimary,
			
			/// <summary>
			/// Created Date
			/// </summary>
			[FieldEnum("CreatedDate", typeof(DateTime?), "datetime", false, false, false)]
			CreatedDate,
			
			/// <summary>
			/// Created By ID
			/// </summary>
			[FieldEnum("CreatedById", typeof(string), "reference", false, false, false)]
			CreatedById,
			
			/// <summary>
			/// Last Modified Date
			/// </summary>
			[FieldEnum("LastModifiedDate", typeof(DateTime?), "datetime", false, false, false)]
			LastModifiedDate,
			
			/// <summary>
			/// Last Modified By ID
			/// </summary>
			[FieldEnum("LastModifiedById", typeof(string), "reference", false, false, false)]
			LastModifiedById,
			
			/// <summary>
			/// System Modstamp
			/// </summary>
			[FieldEnum("SystemModstamp", typeof(DateTime?), "datetime", false, false, false)]
			SystemModstamp,
			
			/// <summary>
			/// Deleted
			/// </summary>
			[FieldEnum("IsDeleted", typeof(bool?), "boolean", false, false, false)]
			IsDeleted,
			
			/// <summary>
			/// ReversePartnerId
			/// </summary>
			[FieldEnum("ReversePartnerId", typeof(string), "reference", false, false, true)] //Nillable
			ReversePartnerId

		}

		#endregion

		#region RolePicklistValues

		/// <summary>
		/// Type of Role
		/// </summary>
		public RolePicklistValue RolePicklist
		{
			// Maps the raw Role string onto RolePicklistValue so role checks work on enum members.
			get
			{
				// Holds the parsed result; it is used only when TryParse reports success.
				RolePicklistValue value;
				// Role is nillable, so a partner with no role reads as Unknown. Stored labels that
				// differ from member names, such as "VAR/Reseller" or "System Integrator", also
				// read as Unknown unless the helper matches them some other way.
				return Common.EnumHelper<RolePicklistValue>.TryParse(Role, out value) ? value : RolePicklistValue.Unknown;
			}
			// Unknown is ignored on write, so it cannot be used to clear Role. Members are stored
			// by name, e.g. VARReseller is written as "VARReseller", not as its label
			// "VAR/Reseller".
			set { if (value != RolePicklistValue.Unknown) Role = value.ToString(); }
		}

		/// <summary>
		/// Permissible values for Role
		/// </summary>
		[SuppressMessage("Microsoft.Design",
			"CA1034:NestedTypesShouldNotBeVisible")]
		public enum RolePicklistValue
		{
			#region Generated Values
					
			/// <summary>
			/// (System_Integrator)
			/// </summary>
			[Description("System Integrator")]
			SystemIntegrator,
			
			/// <summary>
			/// (Agency)
			/// </summary>
			[Description("Agency")]
			Agency,
			
			/// <summary>
			/// (Advertiser)
			/// </summary>
			[Description("Advertiser")]
			Advertiser,
			
			/// <summary>
			/// (VAR/Reseller)
			/// </summary>
			[Description("VAR/Reseller")]
			VARReseller,
			
			/// <summary>
			/// (Distributor)
			/// </summary>
			[Description("Distributor")]
			Distributor,
			
			/// <summary>
			/// (Developer)
			/// </summary>
			[Description("Developer")]
			Developer,
			
			/// <summary>
			/// (Broker)
			/// </summary>
			[Description("Broker")]
			Broker,
			
			/// <summary>
			/// (Lender)
			/// </summary>
			[Description("Lender")]
			Lender,
			
			/// <summary>
			/// (Supplier)
			/// </summary>
			[Description("Supplier")]
			Supplier,
			
			/// <summary>
			/// (Institution)
			/// </summary>
			[Description("Institution")]
			Institution,
			
			/// <summary>
			/// (Contractor)
			/// </summary>
			[Description("Contractor")]
			Contractor,
			
			/// <summary>
			/// (Dealer)
			/// </summary>
			[Description("Dealer")]
			Dealer,
			
			/// <summary>
			/// (Consultant)
			/// </summary>
			[Description("Consultant")]
			Consultant,
			
			/// <summary>
			/// Represents an unknown value
			/// </summary>
			[Description("Represents an unknown value")]
			Unknown
			#endregion
		}

		#endregion
	}
}
