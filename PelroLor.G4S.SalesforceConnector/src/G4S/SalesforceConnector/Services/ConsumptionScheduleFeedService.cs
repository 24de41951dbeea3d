/*
 * Binds the ConsumptionScheduleFeed entity to its data-source class and passes the session to the
 * base service. It has no entity-specific logic.
 */
using PelroLor.G4S.SalesforceConnector.DataSource;
using PelroLor.G4S.SalesforceConnector.Entities;
using PelroLor.G4S.SalesforceConnector.SalesforcePartner;
using System;

namespace PelroLor.G4S.SalesforceConnector.Services
{
	/// <summary>
	/// Represents a feed post, including text and file attachments on a shift template.
	/// </summary>
	public class ConsumptionScheduleFeedService : SalesforceServiceBase<PelroLor.G4S.SalesforceConnector.Entities.ConsumptionScheduleFeed> 
	{

		/// <summary>
		/// Selects the data-source class for feed records.
		/// </summary>
		protected override Type DataSourceType => typeof(PelroLor.G4S.SalesforceConnector.DataSource.ConsumptionScheduleFeedDataSource);

		/// <summary>
		/// Forwards the session to the base unchanged.
		/// </summary>
		public ConsumptionScheduleFeedService(PelroLor.G4S.SalesforceConnector.SalesforceSession session) : base(session)
		{
		}

		/// <summary>
		/// Always throws NotSupportedException, because no key prefix exists for this entity.
		/// </summary>
		protected override void RegisterKeyPrefixObjectType(out string keyPrefix, out string objectType) => throw new System.NotSupportedException("keyPrefix is not defined for ConsumptionScheduleFeed");
	}
}
