/*
 * Binds the ContactRequest entity to its data-source class. It also registers a fixed key prefix
 * and object type name for it.
 */
using PelroLor.G4S.SalesforceConnector.DataSource;
using PelroLor.G4S.SalesforceConnector.Entities;
using PelroLor.G4S.SalesforceConnector.SalesforcePartner;
using System;

namespace PelroLor.G4S.SalesforceConnector.Services
{
	/// <summary>
	/// Represents a forgot password request.
	/// </summary>
	public class ContactRequestService : SalesforceServiceBase<PelroLor.G4S.SalesforceConnector.Entities.ContactRequest> 
	{

		/// <summary>
		/// Names the data-source class for these records.
		/// </summary>
		protected override Type DataSourceType => typeof(PelroLor.G4S.SalesforceConnector.DataSource.ContactRequestDataSource);

		public ContactRequestService(PelroLor.G4S.SalesforceConnector.SalesforceSession session) : base(session)
		{
		}

		/// <summary>
		/// Unlike the share service, this one succeeds.
		/// </summary>
		protected override void RegisterKeyPrefixObjectType(out string keyPrefix, out string objectType)
		{
			// It fills both out parameters with constant values on every call.
			keyPrefix = "0Tz";
			objectType = "ContactRequest";
		}
	}
}
