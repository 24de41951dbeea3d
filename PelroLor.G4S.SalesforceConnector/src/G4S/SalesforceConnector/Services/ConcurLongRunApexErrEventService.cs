using PelroLor.G4S.SalesforceConnector.DataSource;
using PelroLor.G4S.SalesforceConnector.Entities;
using PelroLor.G4S.SalesforceConnector.SalesforcePartner;
using System;

namespace PelroLor.G4S.SalesforceConnector.Services
{
	/// <summary>
	/// Represents an error event that occurs when an org has multiple concurrently
	///        running asynchronous Apex jobs open for an extended period of time (over
	///        two hours).
	///        
	///        This object is available in API version 45.0 and later.
	/// </summary>
	public class ConcurLongRunApexErrEventService : SalesforceServiceBase<PelroLor.G4S.SalesforceConnector.Entities.ConcurLongRunApexErrEvent> 
	{

		/// <summary>
		/// The data source type must stay paired with the ConcurLongRunApexErrEvent entity type.
		/// </summary>
		protected override Type DataSourceType => typeof(PelroLor.G4S.SalesforceConnector.DataSource.ConcurLongRunApexErrEventDataSource);

		public ConcurLongRunApexErrEventService(PelroLor.G4S.SalesforceConnector.SalesforceSession session) : base(session)
		{
		}

		/// <summary>
		/// Supplies the prefix and type name together for this event type; keep both in step.
		/// </summary>
		protected override void RegisterKeyPrefixObjectType(out string keyPrefix, out string objectType)
		{
			keyPrefix = "1QR";
			objectType = "ConcurLongRunApexErrEvent";
		}
	}
}
