using PelroLor.G4S.SalesforceConnector.DataSource;
using PelroLor.G4S.SalesforceConnector.Entities;
using PelroLor.G4S.SalesforceConnector.SalesforcePartner;
using System;

namespace PelroLor.G4S.SalesforceConnector.Services
{
	/// <summary>
	/// Represents the preferred time of day and timezone for a subscription opt-in.
	///        For example, if a subscriber has opted in to an Email subscription, you can
	///        create a timing record to track the preferred contact time, such as 11AM
	///        Eastern Time, and update the timing when the preferred contact time changes,
	///        such as 3PM Eastern Time.
	///        
	///        Compliance Event History data isn't available in API version 47.0 and
	///        earlier and in Metadata API.
	/// </summary>
	public class CommSubscriptionTimingHistoryService : SalesforceServiceBase<PelroLor.G4S.SalesforceConnector.Entities.CommSubscriptionTimingHistory> 
	{

		/// <summary>
		/// The data source type must stay paired with the CommSubscriptionTimingHistory entity
		/// type.
		/// </summary>
		protected override Type DataSourceType => typeof(PelroLor.G4S.SalesforceConnector.DataSource.CommSubscriptionTimingHistoryDataSource);

		public CommSubscriptionTimingHistoryService(PelroLor.G4S.SalesforceConnector.SalesforceSession session) : base(session)
		{
		}

		/// <summary>
		/// Throws NotSupportedException because no key prefix is defined for this timing history
		/// type, so callers that ask for a prefix fail.
		/// </summary>
		protected override void RegisterKeyPrefixObjectType(out string keyPrefix, out string objectType) => throw new System.NotSupportedException("keyPrefix is not defined for CommSubscriptionTimingHistory");
	}
}
