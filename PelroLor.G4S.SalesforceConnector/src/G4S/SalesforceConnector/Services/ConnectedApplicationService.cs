using PelroLor.G4S.SalesforceConnector.DataSource;
using PelroLor.G4S.SalesforceConnector.Entities;
using PelroLor.G4S.SalesforceConnector.SalesforcePartner;
using System;

namespace PelroLor.G4S.SalesforceConnector.Services
{
	/// <summary>
	/// Represents a connected application, which defines the security policies and
	///        connection information for external applications that can talk to
	///        Salesforce using APIs.
	///        
	///        Note that this object is available in API version 23.0 and later.
	/// </summary>
	public class ConnectedApplicationService : SalesforceServiceBase<PelroLor.G4S.SalesforceConnector.Entities.ConnectedApplication> 
	{

		/// <summary>
		/// The data source type must stay paired with the ConnectedApplication entity type.
		/// </summary>
		protected override Type DataSourceType => typeof(PelroLor.G4S.SalesforceConnector.DataSource.ConnectedApplicationDataSource);

		public ConnectedApplicationService(PelroLor.G4S.SalesforceConnector.SalesforceSession session) : base(session)
		{
		}

		/// <summary>
		/// Supplies the prefix and type name together; they must describe the same record type.
		/// </summary>
		protected override void RegisterKeyPrefixObjectType(out string keyPrefix, out string objectType)
		{
			keyPrefix = "0H4";
			objectType = "ConnectedApplication";
		}

	}
}
