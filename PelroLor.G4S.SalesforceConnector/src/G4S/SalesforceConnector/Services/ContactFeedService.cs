using PelroLor.G4S.SalesforceConnector.DataSource;
using PelroLor.G4S.SalesforceConnector.Entities;
using PelroLor.G4S.SalesforceConnector.SalesforcePartner;
using System;

namespace PelroLor.G4S.SalesforceConnector.Services
{
	/// <summary>
	/// Represents a feed post on a contact.
	///        
	///        Note that this object is available in API version 29.0 and later.
	/// </summary>
	public class ContactFeedService : SalesforceServiceBase<PelroLor.G4S.SalesforceConnector.Entities.ContactFeed> 
	{

		/// <summary>
		/// The data source type must stay paired with the ContactFeed entity type.
		/// </summary>
		protected override Type DataSourceType => typeof(PelroLor.G4S.SalesforceConnector.DataSource.ContactFeedDataSource);

		public ContactFeedService(PelroLor.G4S.SalesforceConnector.SalesforceSession session) : base(session)
		{
		}

		/// <summary>
		/// Throws NotSupportedException because no key prefix is defined for this feed type.
		/// </summary>
		protected override void RegisterKeyPrefixObjectType(out string keyPrefix, out string objectType) => throw new System.NotSupportedException("keyPrefix is not defined for ContactFeed");

	}
}
