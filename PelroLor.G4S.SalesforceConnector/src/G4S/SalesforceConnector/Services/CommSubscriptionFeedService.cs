using PelroLor.G4S.SalesforceConnector.DataSource;
using PelroLor.G4S.SalesforceConnector.Entities;
using PelroLor.G4S.SalesforceConnector.SalesforcePartner;
using System;

namespace PelroLor.G4S.SalesforceConnector.Services
{
	/// <summary>
	/// Represents a feed post, including text and file attachments on a subscription.
	///        
	///        Note that this object is available in API version 44.0 and later.
	/// </summary>
	public class CommSubscriptionFeedService : SalesforceServiceBase<PelroLor.G4S.SalesforceConnector.Entities.CommSubscriptionFeed> 
	{

		/// <summary>
		/// The data source type must stay paired with the CommSubscriptionFeed entity type.
		/// </summary>
		protected override Type DataSourceType => typeof(PelroLor.G4S.SalesforceConnector.DataSource.CommSubscriptionFeedDataSource);

		public CommSubscriptionFeedService(PelroLor.G4S.SalesforceConnector.SalesforceSession session) : base(session)
		{
		}

		/// <summary>
		/// Throws NotSupportedException because no key prefix is defined for this feed type.
		/// </summary>
		protected override void RegisterKeyPrefixObjectType(out string keyPrefix, out string objectType) => throw new System.NotSupportedException("keyPrefix is not defined for CommSubscriptionFeed");

	}
}
