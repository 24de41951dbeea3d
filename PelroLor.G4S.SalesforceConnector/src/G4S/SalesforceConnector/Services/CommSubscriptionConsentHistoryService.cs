using PelroLor.G4S.SalesforceConnector.DataSource;
using PelroLor.G4S.SalesforceConnector.Entities;
using PelroLor.G4S.SalesforceConnector.SalesforcePartner;
using System;
using System.Linq;

namespace PelroLor.G4S.SalesforceConnector.Services
{
	/// <summary>
	/// Represents the consent history record for a subscription consent and permits
	///        access to the record's properties.
	///        Add a record to this object to track a change to the subscription
	///        opt-in, such as a change in the consent type. For example, if the
	///        subscriber changed their opt-in from one form of communication (email) to 
	///        another (SMS) on April 15, 2018, you'd create a subscription history record
	///        with the old opt-in choice, such as, OptInEmail = 'Opted In', OptInSms =
	///        'Opted Out', EventDate = 04/15/2018.
	///        
	///        Compliance Event History data isn't available in API version 47.0 and
	///        earlier and in Metadata API.
	/// </summary>
	public class CommSubscriptionConsentHistoryService : SalesforceServiceBase<PelroLor.G4S.SalesforceConnector.Entities.CommSubscriptionConsentHistory> 
	{

		/// <summary>
		/// The data source type named here must match the entity type given to the base class, or
		/// records will be read from the wrong source.
		/// </summary>
		protected override Type DataSourceType => typeof(PelroLor.G4S.SalesforceConnector.DataSource.CommSubscriptionConsentHistoryDataSource);

		public CommSubscriptionConsentHistoryService(PelroLor.G4S.SalesforceConnector.SalesforceSession session) : base(session)
		{
		}

		/// <summary>
		/// No key prefix is defined for this record type, so any base-class path that asks for the
		/// prefix throws NotSupportedException instead of returning a value.
		/// </summary>
		protected override void RegisterKeyPrefixObjectType(out string keyPrefix, out string objectType) => throw new System.NotSupportedException("keyPrefix is not defined for CommSubscriptionConsentHistory");

	}
}
