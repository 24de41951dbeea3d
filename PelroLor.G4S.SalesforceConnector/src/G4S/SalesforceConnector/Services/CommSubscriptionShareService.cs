using PelroLor.G4S.SalesforceConnector.DataSource;
using PelroLor.G4S.SalesforceConnector.Entities;
using PelroLor.G4S.SalesforceConnector.SalesforcePartner;
using System;

namespace PelroLor.G4S.SalesforceConnector.Services
{
	/// <summary>
	/// Represents a sharing entry on the subscription, which provides
	///        information about record access.
	///        For Experience Cloud sites, this object supports Full sharing access.
	/// </summary>
	public class CommSubscriptionShareService : SalesforceServiceBase<PelroLor.G4S.SalesforceConnector.Entities.CommSubscriptionShare> 
	{

		/// <summary>
		/// The data source type must stay paired with the CommSubscriptionShare entity type.
		/// </summary>
		protected override Type DataSourceType => typeof(PelroLor.G4S.SalesforceConnector.DataSource.CommSubscriptionShareDataSource);

		public CommSubscriptionShareService(PelroLor.G4S.SalesforceConnector.SalesforceSession session) : base(session)
		{
		}

		/// <summary>
		/// Throws NotSupportedException because no key prefix is defined for this share type.
		/// </summary>
		protected override void RegisterKeyPrefixObjectType(out string keyPrefix, out string objectType) => throw new System.NotSupportedException("keyPrefix is not defined for CommSubscriptionShare");
	}
}
