using PelroLor.G4S.SalesforceConnector.DataSource;
using PelroLor.G4S.SalesforceConnector.Entities;
using PelroLor.G4S.SalesforceConnector.SalesforcePartner;
using System;

namespace PelroLor.G4S.SalesforceConnector.Services
{
	/// <summary>
	/// Represents a Change Data Capture event, which is a notification of a change
	///        to a ContactPointAddress record. A create, update, delete, or undelete
	///        operation on a ContactPointAddress record causes this change event.
	///        
	///        This object is available in Winter ’17 and later.
	/// </summary>
	public class ContactPointAddressChangeEventService : SalesforceServiceBase<PelroLor.G4S.SalesforceConnector.Entities.ContactPointAddressChangeEvent> 
	{

		/// <summary>
		/// The data source type must stay paired with the ContactPointAddressChangeEvent entity
		/// type.
		/// </summary>
		protected override Type DataSourceType => typeof(PelroLor.G4S.SalesforceConnector.DataSource.ContactPointAddressChangeEventDataSource);

		public ContactPointAddressChangeEventService(PelroLor.G4S.SalesforceConnector.SalesforceSession session) : base(session)
		{
		}

		/// <summary>
		/// Throws NotSupportedException because no key prefix is defined for these change events,
		/// so prefix-based lookups fail.
		/// </summary>
		protected override void RegisterKeyPrefixObjectType(out string keyPrefix, out string objectType) => throw new System.NotSupportedException("keyPrefix is not defined for ContactPointAddressChangeEvent");
	}
}
