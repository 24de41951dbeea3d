using PelroLor.G4S.SalesforceConnector.DataSource;
using PelroLor.G4S.SalesforceConnector.Entities;
using PelroLor.G4S.SalesforceConnector.SalesforcePartner;
using System;

namespace PelroLor.G4S.SalesforceConnector.Services
{
	/// <summary>
	/// Represents an experience site that includes customers and partners who are
	///        logged in to the Salesforce Customer Portal, a Salesforce Partner Portal,
	///        or a Force.com site.
	///        
	///        This object is available in API version 19.0 and later, if Communities is
	///        enabled and the user has the "View Communities" permission.
	/// </summary>
	public class CommunityService : SalesforceServiceBase<PelroLor.G4S.SalesforceConnector.Entities.Community> 
	{

		/// <summary>
		/// The data source type must stay paired with the Community entity type.
		/// </summary>
		protected override Type DataSourceType => typeof(PelroLor.G4S.SalesforceConnector.DataSource.CommunityDataSource);

		public CommunityService(PelroLor.G4S.SalesforceConnector.SalesforceSession session) : base(session)
		{
		}

		/// <summary>
		/// Supplies the prefix and type name together; they must describe the same record type.
		/// </summary>
		protected override void RegisterKeyPrefixObjectType(out string keyPrefix, out string objectType)
		{
			keyPrefix = "09a";
			objectType = "Community";
		}

	}
}
