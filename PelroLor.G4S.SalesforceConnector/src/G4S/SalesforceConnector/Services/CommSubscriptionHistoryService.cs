using PelroLor.G4S.SalesforceConnector.DataSource;
using PelroLor.G4S.SalesforceConnector.Entities;
using PelroLor.G4S.SalesforceConnector.SalesforcePartner;
using System;
using System.Linq;

namespace PelroLor.G4S.SalesforceConnector.Services
{
	/// <summary>
	/// Represents the history of SMS or email subscription opt-in preferences and
	///        communication subscription opt-in preferences.
	///        For example, if a subscriber has opted in to receiving emails
	///        and other forms of communication associated with a Global Communication
	///        subscription, add a subscription history record to track requested changes
	///        to the subscription opt-in, such as a change in the consent type.
	///        
	///        Example:  If the subscriber changed their Global Communication opt-in from one
	///        form of communication (email) to another (SMS) on April 15, 2018, you'd
	///        create a subscription history record with the old opt-in choice, such as,
	///        OptInEmail = "Opted In", OptInSms = "Opted Out", EventDate = 04/15/2016.
	///        Update the subscription record CommSubscriptionConsent object and create a
	///        CommSubscriptionHistory record to track the requested change and reference
	///        the appropriate subscription opt-in.
	///        
	///        Compliance Event History data isn't available in API version 47.0 and
	///        earlier and in Metadata API.
	/// </summary>
	public class CommSubscriptionHistoryService : SalesforceServiceBase<PelroLor.G4S.SalesforceConnector.Entities.CommSubscriptionHistory> 
	{

		/// <summary>
		/// The data source type must stay paired with the CommSubscriptionHistory entity type, or
		/// history rows come from the wrong source.
		/// </summary>
		protected override Type DataSourceType => typeof(PelroLor.G4S.SalesforceConnector.DataSource.CommSubscriptionHistoryDataSource);

		public CommSubscriptionHistoryService(PelroLor.G4S.SalesforceConnector.SalesforceSession session) : base(session)
		{
		}

		/// <summary>
		/// Throws NotSupportedException because no key prefix is defined for this history type, so
		/// prefix-based lookups cannot be used for it.
		/// </summary>
		protected override void RegisterKeyPrefixObjectType(out string keyPrefix, out string objectType) => throw new System.NotSupportedException("keyPrefix is not defined for CommSubscriptionHistory");

	}
}
