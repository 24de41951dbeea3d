/*
 * Maps the ContactPointAddressHistory entity to its data-source class and delegates all work to
 * the base service, passing the session through.
 */
using PelroLor.G4S.SalesforceConnector.DataSource;
using PelroLor.G4S.SalesforceConnector.Entities;
using PelroLor.G4S.SalesforceConnector.SalesforcePartner;
using System;

namespace PelroLor.G4S.SalesforceConnector.Services
{
	/// <summary>
	/// Represents the history of changes to the ContactPointAddress record.
	/// </summary>
	public class ContactPointAddressHistoryService : SalesforceServiceBase<PelroLor.G4S.SalesforceConnector.Entities.ContactPointAddressHistory> 
	{

		/// <summary>
		/// Names the history data-source class.
		/// </summary>
		protected override Type DataSourceType => typeof(PelroLor.G4S.SalesforceConnector.DataSource.ContactPointAddressHistoryDataSource);

		/// <summary>
		/// Session goes to the base unchanged.
		/// </summary>
		public ContactPointAddressHistoryService(PelroLor.G4S.SalesforceConnector.SalesforceSession session) : base(session)
		{
		}

		/// <summary>
		/// Always throws NotSupportedException. No key prefix or object type is registered for
		/// these history records.
		/// </summary>
		protected override void RegisterKeyPrefixObjectType(out string keyPrefix, out string objectType) => throw new System.NotSupportedException("keyPrefix is not defined for ContactPointAddressHistory");
	}
}
