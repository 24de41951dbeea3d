using PelroLor.G4S.SalesforceConnector.DataSource;
using PelroLor.G4S.SalesforceConnector.Entities;
using PelroLor.G4S.SalesforceConnector.SalesforcePartner;
using System;
using System.Linq;

namespace PelroLor.G4S.SalesforceConnector.Services
{
	/// <summary>
	/// Represents the consent history record for a contact point type consent and
	///        permits access to the record's properties.
	///        
	///        Add a record to this object to track a change to the consent, such as a
	///        change in the consent type. For example, if a customer changed their
	///        EmailCommunications consent from opt-out to opt-in on April 6, 2019, you
	///        create a contact point consent history record with the previous value and
	///        lawful basis, such as EmailCommunications = 'Opted out' and
	///        EmailCommunicationsLawfulBasis = 'Contract', and EventDate = 04/06/2019.
	///        
	///        Compliance Event History data isn't available in API version 47.0 and
	///        earlier and in Metadata API.
	/// </summary>
	public class ContactPointTypeConsentHistoryService : SalesforceServiceBase<PelroLor.G4S.SalesforceConnector.Entities.ContactPointTypeConsentHistory> 
	{

		/// <summary>
		/// The data source type must stay paired with the ContactPointTypeConsentHistory entity
		/// type, or history rows come from the wrong source.
		/// </summary>
		protected override Type DataSourceType => typeof(PelroLor.G4S.SalesforceConnector.DataSource.ContactPointTypeConsentHistoryDataSource);

		public ContactPointTypeConsentHistoryService(PelroLor.G4S.SalesforceConnector.SalesforceSession session) : base(session)
		{
		}

		/// <summary>
		/// Throws NotSupportedException because no key prefix is defined for this history type, so
		/// any caller that needs a prefix for it fails.
		/// </summary>
		protected override void RegisterKeyPrefixObjectType(out string keyPrefix, out string objectType) => throw new System.NotSupportedException("keyPrefix is not defined for ContactPointTypeConsentHistory");
	}
}
