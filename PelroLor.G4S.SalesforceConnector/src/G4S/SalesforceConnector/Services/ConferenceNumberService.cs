using PelroLor.G4S.SalesforceConnector.DataSource;
using PelroLor.G4S.SalesforceConnector.Entities;
using PelroLor.G4S.SalesforceConnector.SalesforcePartner;
using System;

namespace PelroLor.G4S.SalesforceConnector.Services
{
	/// <summary>
	/// Represents the conference number in a scheduled meeting or webinar.
	///        
	///        This object is available in API version 52.0 and later.
	/// </summary>
	public class ConferenceNumberService : SalesforceServiceBase<PelroLor.G4S.SalesforceConnector.Entities.ConferenceNumber> 
	{

		/// <summary>
		/// The data source type must stay paired with the ConferenceNumber entity type.
		/// </summary>
		protected override Type DataSourceType => typeof(PelroLor.G4S.SalesforceConnector.DataSource.ConferenceNumberDataSource);

		public ConferenceNumberService(PelroLor.G4S.SalesforceConnector.SalesforceSession session) : base(session)
		{
		}

		/// <summary>
		/// Supplies the prefix and type name together for conference numbers.
		/// </summary>
		protected override void RegisterKeyPrefixObjectType(out string keyPrefix, out string objectType)
		{
			keyPrefix = "0Ah";
			objectType = "ConferenceNumber";
		}

	}
}
