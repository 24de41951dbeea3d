using PelroLor.G4S.SalesforceConnector.DataSource;
using PelroLor.G4S.SalesforceConnector.Entities;
using PelroLor.G4S.SalesforceConnector.SalesforcePartner;
using System;

namespace PelroLor.G4S.SalesforceConnector.Services
{
	/// <summary>
	/// Represents a sharing entry on the contact point type consent, which provides
	///        information about record access.
	///        The intent of ContactPointTypeConsentShare is to prepare an object to manage
	///        record access in the future and to provide the status of when Salesforce
	///        updates record access during that object's sharing recalculation.
	///        The ContactPointTypeConsentShare object in version 48.0 exists but isn't
	///        used to manage record access.
	/// </summary>
	public class ContactPointTypeConsentShareService : SalesforceServiceBase<PelroLor.G4S.SalesforceConnector.Entities.ContactPointTypeConsentShare> 
	{

		/// <summary>
		/// The data source type must stay paired with the ContactPointTypeConsentShare entity type,
		/// or share rows come from the wrong source.
		/// </summary>
		protected override Type DataSourceType => typeof(PelroLor.G4S.SalesforceConnector.DataSource.ContactPointTypeConsentShareDataSource);

		public ContactPointTypeConsentShareService(PelroLor.G4S.SalesforceConnector.SalesforceSession session) : base(session)
		{
		}

		/// <summary>
		/// Throws NotSupportedException because no key prefix is defined for this share type, so
		/// prefix-based lookups fail.
		/// </summary>
		protected override void RegisterKeyPrefixObjectType(out string keyPrefix, out string objectType) => throw new System.NotSupportedException("keyPrefix is not defined for ContactPointTypeConsentShare");
	}
}
