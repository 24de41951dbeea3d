using PelroLor.G4S.SalesforceConnector.DataSource;
using PelroLor.G4S.SalesforceConnector.Entities;
using PelroLor.G4S.SalesforceConnector.SalesforcePartner;
using System;

namespace PelroLor.G4S.SalesforceConnector.Services
{
	/// <summary>
	/// Represents a modification to a resource's capacity during a period of time.
	///        For example, a technician requires break after being on the road for a certain
	///        time period.
	/// </summary>
	public class ConsumptionRateService : SalesforceServiceBase<PelroLor.G4S.SalesforceConnector.Entities.ConsumptionRate> 
	{

		/// <summary>
		/// The data source type must stay paired with the ConsumptionRate entity type.
		/// </summary>
		protected override Type DataSourceType => typeof(PelroLor.G4S.SalesforceConnector.DataSource.ConsumptionRateDataSource);

		public ConsumptionRateService(PelroLor.G4S.SalesforceConnector.SalesforceSession session) : base(session)
		{
		}

		/// <summary>
		/// Supplies the prefix and type name together for consumption rates.
		/// </summary>
		protected override void RegisterKeyPrefixObjectType(out string keyPrefix, out string objectType)
		{
			keyPrefix = "0Mo";
			objectType = "ConsumptionRate";
		}

	}
}
