using PelroLor.G4S.SalesforceConnector.DataSource;
using PelroLor.G4S.SalesforceConnector.Entities;
using PelroLor.G4S.SalesforceConnector.SalesforcePartner;
using System;

namespace PelroLor.G4S.SalesforceConnector.Services
{
	/// <summary>
	/// Represents a consent preference choice that a person has made for a contact
	///        point type, such as phone or fax.
	///        
	///        Tracking customers, their contact point types, and consent records provides
	///        the foundation to building contact policies and enforcing privacy laws
	///        across channels.
	/// </summary>
	public class ContactPointTypeConsentService : SalesforceServiceBase<PelroLor.G4S.SalesforceConnector.Entities.ContactPointTypeConsent> 
	{

		/// <summary>
		/// The data source type must stay paired with the ContactPointTypeConsent entity type.
		/// </summary>
		protected override Type DataSourceType => typeof(PelroLor.G4S.SalesforceConnector.DataSource.ContactPointTypeConsentDataSource);

		public ContactPointTypeConsentService(PelroLor.G4S.SalesforceConnector.SalesforceSession session) : base(session)
		{
		}

		/// <summary>
		/// Supplies the prefix and type name together; both must describe ContactPointTypeConsent.
		/// </summary>
		protected override void RegisterKeyPrefixObjectType(out string keyPrefix, out string objectType)
		{
			keyPrefix = "0ZY";
			objectType = "ContactPointTypeConsent";
		}
	}
}
