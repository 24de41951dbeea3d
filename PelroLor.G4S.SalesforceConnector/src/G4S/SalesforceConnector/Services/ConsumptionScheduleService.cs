using PelroLor.G4S.SalesforceConnector.DataSource;
using PelroLor.G4S.SalesforceConnector.Entities;
using PelroLor.G4S.SalesforceConnector.SalesforcePartner;
using System;

namespace PelroLor.G4S.SalesforceConnector.Services
{
	/// <summary>
	/// Represents a resource's shift template.
	///        When resource agreements and service agreements limit the hours during which
	///        resources can provide work, an associated resource requirement records a
	///        resource's shift template information.
	/// </summary>
	public class ConsumptionScheduleService : SalesforceServiceBase<PelroLor.G4S.SalesforceConnector.Entities.ConsumptionSchedule> 
	{

		/// <summary>
		/// The data source type must stay paired with the ConsumptionSchedule entity type.
		/// </summary>
		protected override Type DataSourceType => typeof(PelroLor.G4S.SalesforceConnector.DataSource.ConsumptionScheduleDataSource);

		public ConsumptionScheduleService(PelroLor.G4S.SalesforceConnector.SalesforceSession session) : base(session)
		{
		}

		/// <summary>
		/// Supplies the prefix and type name together; both must describe ConsumptionSchedule.
		/// </summary>
		protected override void RegisterKeyPrefixObjectType(out string keyPrefix, out string objectType)
		{
			keyPrefix = "0Mh";
			objectType = "ConsumptionSchedule";
		}

	}
}
