using PelroLor.G4S.SalesforceConnector.DataSource;
using PelroLor.G4S.SalesforceConnector.Entities;
using PelroLor.G4S.SalesforceConnector.SalesforcePartner;
using System;

namespace PelroLor.G4S.SalesforceConnector.Services
{
	/// <summary>
	/// Represents a consent preference choice that a person has made for a contact
	///        point, such as an email address or phone number.
	///        
	///        Tracking customers, their contact points, and consent records provides the
	///        foundation to building contact policies and enforcing privacy laws across
	///        channels.
	/// </summary>
	public class ContactPointConsentService : SalesforceServiceBase<PelroLor.G4S.SalesforceConnector.Entities.ContactPointConsent> 
	{

		/// <summary>
		/// The data source type must stay paired with the ContactPointConsent entity type.
		/// </summary>
		protected override Type DataSourceType => typeof(PelroLor.G4S.SalesforceConnector.DataSource.ContactPointConsentDataSource);

		public ContactPointConsentService(PelroLor.G4S.SalesforceConnector.SalesforceSession session) : base(session)
		{
		}

		/// <summary>
		/// Supplies the prefix and type name together; both must describe ContactPointConsent.
		/// </summary>
		protected override void RegisterKeyPrefixObjectType(out string keyPrefix, out string objectType)
		{
			keyPrefix = "0ZX";
			objectType = "ContactPointConsent";
		}

	}
}
