using PelroLor.G4S.SalesforceConnector.DataSource;
using PelroLor.G4S.SalesforceConnector.Entities;
using PelroLor.G4S.SalesforceConnector.SalesforcePartner;
using System;

namespace PelroLor.G4S.SalesforceConnector.Services
{
	/// <summary>
	/// Represents an email address for a person account or account record.
	///        
	///        This object is available in Lightning Experience Spring '20 and later.
	/// </summary>
	public class ContactPointEmailService : SalesforceServiceBase<PelroLor.G4S.SalesforceConnector.Entities.ContactPointEmail> 
	{

		/// <summary>
		/// The data source type must stay paired with the ContactPointEmail entity type.
		/// </summary>
		protected override Type DataSourceType => typeof(PelroLor.G4S.SalesforceConnector.DataSource.ContactPointEmailDataSource);

		public ContactPointEmailService(PelroLor.G4S.SalesforceConnector.SalesforceSession session) : base(session)
		{
		}

		/// <summary>
		/// Supplies the prefix and type name together for contact point emails.
		/// </summary>
		protected override void RegisterKeyPrefixObjectType(out string keyPrefix, out string objectType)
		{
			keyPrefix = "9Vl";
			objectType = "ContactPointEmail";
		}

	}
}
