using PelroLor.G4S.SalesforceConnector.DataSource;
using PelroLor.G4S.SalesforceConnector.Entities;
using PelroLor.G4S.SalesforceConnector.SalesforcePartner;
using System;

namespace PelroLor.G4S.SalesforceConnector.Services
{
	/// <summary>
	/// Represents a consent preference choice that a subscriber has made.
	///        For example, if a subscriber has opted in to receiving emails associated
	///        with a subscription, such as, newsletters, a subscription consent record
	///        is connected to that subscriber's subscription.
	/// </summary>
	public class CommSubscriptionConsentService : SalesforceServiceBase<PelroLor.G4S.SalesforceConnector.Entities.CommSubscriptionConsent> 
	{

		/// <summary>
		/// Points the base class at the consent data source; it must stay paired with the
		/// CommSubscriptionConsent entity type.
		/// </summary>
		protected override Type DataSourceType => typeof(PelroLor.G4S.SalesforceConnector.DataSource.CommSubscriptionConsentDataSource);

		public CommSubscriptionConsentService(PelroLor.G4S.SalesforceConnector.SalesforceSession session) : base(session)
		{
		}

		/// <summary>
		/// The three-character prefix and the type name are returned together and must describe the
		/// same record type.
		/// </summary>
		protected override void RegisterKeyPrefixObjectType(out string keyPrefix, out string objectType)
		{
			keyPrefix = "0dY";
			objectType = "CommSubscriptionConsent";
		}

	}
}
