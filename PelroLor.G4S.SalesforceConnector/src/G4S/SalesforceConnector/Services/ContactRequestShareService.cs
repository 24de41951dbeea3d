/*
 * Pairs the ContactRequestShare entity with its data-source class and passes the session to the
 * base service. It defines no extra operations.
 */
using PelroLor.G4S.SalesforceConnector.DataSource;
using PelroLor.G4S.SalesforceConnector.Entities;
using PelroLor.G4S.SalesforceConnector.SalesforcePartner;
using System;

namespace PelroLor.G4S.SalesforceConnector.Services
{
	/// <summary>
	/// Represents a sharing entry on a forgot password request, which provides
	///        information about record access.
	/// </summary>
	public class ContactRequestShareService : SalesforceServiceBase<PelroLor.G4S.SalesforceConnector.Entities.ContactRequestShare> 
	{

		/// <summary>
		/// Points to the share data-source class.
		/// </summary>
		protected override Type DataSourceType => typeof(PelroLor.G4S.SalesforceConnector.DataSource.ContactRequestShareDataSource);

		/// <summary>
		/// Forwards the session unchanged.
		/// </summary>
		public ContactRequestShareService(PelroLor.G4S.SalesforceConnector.SalesforceSession session) : base(session)
		{
		}

		/// <summary>
		/// Always throws NotSupportedException. Unlike ContactRequestService, no key prefix or
		/// object type is defined for the share entity.
		/// </summary>
		protected override void RegisterKeyPrefixObjectType(out string keyPrefix, out string objectType) => throw new System.NotSupportedException("keyPrefix is not defined for ContactRequestShare");
	}
}
