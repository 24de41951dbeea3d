/*
 * Connects the ContactPointPhoneHistory entity to its data-source class and passes the session to
 * the base service. It adds nothing more.
 */
using PelroLor.G4S.SalesforceConnector.DataSource;
using PelroLor.G4S.SalesforceConnector.Entities;
using PelroLor.G4S.SalesforceConnector.SalesforcePartner;
using System;

namespace PelroLor.G4S.SalesforceConnector.Services
{
	/// <summary>
	/// Represents the history of changes to the ContactPointPhone record.
	/// </summary>
	public class ContactPointPhoneHistoryService : SalesforceServiceBase<PelroLor.G4S.SalesforceConnector.Entities.ContactPointPhoneHistory> 
	{

		/// <summary>
		/// Chooses the phone history data-source class.
		/// </summary>
		protected override Type DataSourceType => typeof(PelroLor.G4S.SalesforceConnector.DataSource.ContactPointPhoneHistoryDataSource);

		/// <summary>
		/// Session is forwarded unchanged.
		/// </summary>
		public ContactPointPhoneHistoryService(PelroLor.G4S.SalesforceConnector.SalesforceSession session) : base(session)
		{
		}

		/// <summary>
		/// Throws NotSupportedException for every call. No key prefix or object type is defined for
		/// these records.
		/// </summary>
		protected override void RegisterKeyPrefixObjectType(out string keyPrefix, out string objectType) => throw new System.NotSupportedException("keyPrefix is not defined for ContactPointPhoneHistory");
	}
}
