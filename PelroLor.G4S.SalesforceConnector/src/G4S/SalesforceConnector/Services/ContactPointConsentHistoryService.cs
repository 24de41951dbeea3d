using PelroLor.G4S.SalesforceConnector.DataSource;
using PelroLor.G4S.SalesforceConnector.Entities;
using PelroLor.G4S.SalesforceConnector.SalesforcePartner;
using System;
using System.Linq;

namespace PelroLor.G4S.SalesforceConnector.Services
{
	/// <summary>
	/// Represents the consent history record for a contact consent and permits access
	///        to the record's properties.
	///        
	///        Add a record to this object to track a change to the consent, such as a
	///        change in the consent type. For example, if a customer changed their privacy
	///        consent from opt-out to opt-in for Promotions on April 6, 2019, you create a
	///        contact consent history record with the previous value and lawful basis,
	///        such as PrivacyConsentStatus = 'Opted out' and PrivacyConsentLawfulBasis =
	///        'Consent', and EventDate = 04/06/2019.
	///        
	///        Compliance Event History data isn't available in API version 47.0 and
	///        earlier and in Metadata API.
	/// </summary>
	public class ContactPointConsentHistoryService : SalesforceServiceBase<PelroLor.G4S.SalesforceConnector.Entities.ContactPointConsentHistory> 
	{

		/// <summary>
		/// The data source type must stay paired with the ContactPointConsentHistory entity type,
		/// or consent history comes from the wrong source.
		/// </summary>
		protected override Type DataSourceType => typeof(PelroLor.G4S.SalesforceConnector.DataSource.ContactPointConsentHistoryDataSource);

		public ContactPointConsentHistoryService(PelroLor.G4S.SalesforceConnector.SalesforceSession session) : base(session)
		{
		}

		/// <summary>
		/// Throws NotSupportedException because no key prefix is defined for this history type, so
		/// any caller that needs a prefix for it fails.
		/// </summary>
		protected override void RegisterKeyPrefixObjectType(out string keyPrefix, out string objectType) => throw new System.NotSupportedException("keyPrefix is not defined for ContactPointConsentHistory");
	}
}
