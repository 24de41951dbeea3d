using PelroLor.G4S.SalesforceConnector.DataSource;
using PelroLor.G4S.SalesforceConnector.Entities;
using PelroLor.G4S.SalesforceConnector.SalesforcePartner;
using System;

namespace PelroLor.G4S.SalesforceConnector.Services
{
	/// <summary>
	/// Represents the preferred date, time of day, and time zone for a subscription
	///        opt-in.
	///        For example, if a subscriber has opted in to an Email subscription, you can
	///        create a timing record to track the preferred contact time, such as 11AM
	///        Eastern Time, and update the timing when the preferred contact time
	///        changes, such as 3PM Eastern Time.
	///        
	///        Compliance Event History data isn't available in API version 47.0 and
	///        earlier and in Metadata API.
	/// </summary>
	public class CommSubscriptionTimingService : SalesforceServiceBase<PelroLor.G4S.SalesforceConnector.Entities.CommSubscriptionTiming> 
	{

		/// <summary>
		/// The data source type must stay paired with the CommSubscriptionTiming entity type.
		/// </summary>
		protected override Type DataSourceType => typeof(PelroLor.G4S.SalesforceConnector.DataSource.CommSubscriptionTimingDataSource);

		public CommSubscriptionTimingService(PelroLor.G4S.SalesforceConnector.SalesforceSession session) : base(session)
		{
		}

		/// <summary>
		/// Supplies the prefix and the type name as one pair; both must describe
		/// CommSubscriptionTiming.
		/// </summary>
		protected override void RegisterKeyPrefixObjectType(out string keyPrefix, out string objectType)
		{
			keyPrefix = "0al";
			objectType = "CommSubscriptionTiming";
		}
	}
}
