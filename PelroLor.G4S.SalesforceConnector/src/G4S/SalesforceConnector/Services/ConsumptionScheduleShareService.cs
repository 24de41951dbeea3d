/*
 * Pairs the ConsumptionScheduleShare entity with its data-source class and otherwise relies
 * entirely on the shared base service, which gets the session from the constructor.
 */
using PelroLor.G4S.SalesforceConnector.DataSource;
using PelroLor.G4S.SalesforceConnector.Entities;
using PelroLor.G4S.SalesforceConnector.SalesforcePartner;
using System;

namespace PelroLor.G4S.SalesforceConnector.Services
{
	/// <summary>
	/// Represents a sharing entry on the shift template, which provides information
	///        about record access.
	/// </summary>
	public class ConsumptionScheduleShareService : SalesforceServiceBase<PelroLor.G4S.SalesforceConnector.Entities.ConsumptionScheduleShare> 
	{

		/// <summary>
		/// Identifies the share data-source class for this entity.
		/// </summary>
		protected override Type DataSourceType => typeof(PelroLor.G4S.SalesforceConnector.DataSource.ConsumptionScheduleShareDataSource);

		/// <summary>
		/// The session is forwarded to the base unchanged.
		/// </summary>
		public ConsumptionScheduleShareService(PelroLor.G4S.SalesforceConnector.SalesforceSession session) : base(session)
		{
		}

		/// <summary>
		/// Throws NotSupportedException rather than returning values. No key prefix is defined for
		/// share records.
		/// </summary>
		protected override void RegisterKeyPrefixObjectType(out string keyPrefix, out string objectType) => throw new System.NotSupportedException("keyPrefix is not defined for ConsumptionScheduleShare");
	}
}
