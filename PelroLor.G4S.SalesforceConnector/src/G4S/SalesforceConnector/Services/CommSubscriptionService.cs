using PelroLor.G4S.SalesforceConnector.DataSource;
using PelroLor.G4S.SalesforceConnector.Entities;
using PelroLor.G4S.SalesforceConnector.SalesforcePartner;
using System;
using System.Linq;

namespace PelroLor.G4S.SalesforceConnector.Services
{
	/// <summary>
	/// Represents a communication subscription, such as Email, Global Communications,
	///        or SMS, that someone has opted in to receive from your organization.
	///        Tracking subscribers, their subscriptions, and records that they've consented
	///        to provides the foundation to building subscriber opt-in preferences and
	///        enforcing privacy laws across channels.
	/// </summary>
	public class CommSubscriptionService : SalesforceServiceBase<PelroLor.G4S.SalesforceConnector.Entities.CommSubscription> 
	{

		/// <summary>
		/// The data source type must stay paired with the CommSubscription entity type.
		/// </summary>
		protected override Type DataSourceType => typeof(PelroLor.G4S.SalesforceConnector.DataSource.CommSubscriptionDataSource);

		public CommSubscriptionService(PelroLor.G4S.SalesforceConnector.SalesforceSession session) : base(session)
		{
		}

		/// <summary>
		/// Supplies the prefix and type name as one pair; changing one without the other breaks
		/// matching ids to this type.
		/// </summary>
		protected override void RegisterKeyPrefixObjectType(out string keyPrefix, out string objectType)
		{
			keyPrefix = "0Xl";
			objectType = "CommSubscription";
		}

	}
}
