/*
 * Links the ContactHistory entity to its data-source class. Everything else is inherited from the
 * base service, which is given the session.
 */
using PelroLor.G4S.SalesforceConnector.DataSource;
using PelroLor.G4S.SalesforceConnector.Entities;
using PelroLor.G4S.SalesforceConnector.SalesforcePartner;
using System;

namespace PelroLor.G4S.SalesforceConnector.Services
{
	/// <summary>
	/// Represents the history of field changes for the related contact.
	/// </summary>
	public class ContactHistoryService : SalesforceServiceBase<PelroLor.G4S.SalesforceConnector.Entities.ContactHistory> 
	{

		/// <summary>
		/// Supplies the data-source class for contact history rows.
		/// </summary>
		protected override Type DataSourceType => typeof(PelroLor.G4S.SalesforceConnector.DataSource.ContactHistoryDataSource);

		/// <summary>
		/// Hands the session to the base.
		/// </summary>
		public ContactHistoryService(PelroLor.G4S.SalesforceConnector.SalesforceSession session) : base(session)
		{
		}

		/// <summary>
		/// Every call throws NotSupportedException, so this entity has no key prefix or object
		/// type.
		/// </summary>
		protected override void RegisterKeyPrefixObjectType(out string keyPrefix, out string objectType) => throw new System.NotSupportedException("keyPrefix is not defined for ContactHistory");

	}
}
