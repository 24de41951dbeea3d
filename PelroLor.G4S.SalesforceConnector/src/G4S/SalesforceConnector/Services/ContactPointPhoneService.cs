using PelroLor.G4S.SalesforceConnector.DataSource;
using PelroLor.G4S.SalesforceConnector.Entities;
using PelroLor.G4S.SalesforceConnector.SalesforcePartner;
using System;

namespace PelroLor.G4S.SalesforceConnector.Services
{
	/// <summary>
	/// Represents a phone number for a person account or account record.
	///        
	///        This object is available in Lightning Experience Spring ’20 and later.
	/// </summary>
	public class ContactPointPhoneService : SalesforceServiceBase<PelroLor.G4S.SalesforceConnector.Entities.ContactPointPhone> 
	{

		/// <summary>
		/// The data source type must stay paired with the ContactPointPhone entity type.
		/// </summary>
		protected override Type DataSourceType => typeof(PelroLor.G4S.SalesforceConnector.DataSource.ContactPointPhoneDataSource);

		public ContactPointPhoneService(PelroLor.G4S.SalesforceConnector.SalesforceSession session) : base(session)
		{
		}

		/// <summary>
		/// Supplies the prefix and type name together for contact point phones.
		/// </summary>
		protected override void RegisterKeyPrefixObjectType(out string keyPrefix, out string objectType)
		{
			keyPrefix = "0Ow";
			objectType = "ContactPointPhone";
		}
	}
}
