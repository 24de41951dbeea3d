/*
 * Connects the ConsumptionScheduleHistory entity to its matching data-source class. All behaviour
 * comes from the base service, which receives the session through the constructor.
 */
using PelroLor.G4S.SalesforceConnector.DataSource;
using PelroLor.G4S.SalesforceConnector.Entities;
using PelroLor.G4S.SalesforceConnector.SalesforcePartner;
using System;

namespace PelroLor.G4S.SalesforceConnector.Services
{
	/// <summary>
	/// Represents the history of field changes for the related consumption schedule.
	/// </summary>
	public class ConsumptionScheduleHistoryService : SalesforceServiceBase<PelroLor.G4S.SalesforceConnector.Entities.ConsumptionScheduleHistory> 
	{

		/// <summary>
		/// Points the base at the history data-source class.
		/// </summary>
		protected override Type DataSourceType => typeof(PelroLor.G4S.SalesforceConnector.DataSource.ConsumptionScheduleHistoryDataSource);

		/// <summary>
		/// Passes the session straight through.
		/// </summary>
		public ConsumptionScheduleHistoryService(PelroLor.G4S.SalesforceConnector.SalesforceSession session) : base(session)
		{
		}

		/// <summary>
		/// Throws NotSupportedException on every call. Callers must not expect a prefix for this
		/// entity.
		/// </summary>
		protected override void RegisterKeyPrefixObjectType(out string keyPrefix, out string objectType) => throw new System.NotSupportedException("keyPrefix is not defined for ConsumptionScheduleHistory");

	}
}
