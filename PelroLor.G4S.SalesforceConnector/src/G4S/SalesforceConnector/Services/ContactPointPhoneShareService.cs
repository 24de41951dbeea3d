/*
 * Maps the ContactPointPhoneShare entity to its data-source class. All operations come from the
 * base service, which receives the session.
 */
using PelroLor.G4S.SalesforceConnector.DataSource;
using PelroLor.G4S.SalesforceConnector.Entities;
using PelroLor.G4S.SalesforceConnector.SalesforcePartner;
using System;

namespace PelroLor.G4S.SalesforceConnector.Services
{
	/// <summary>
	/// Represents a ContactPointPhoneShare object.
	/// </summary>
	public class ContactPointPhoneShareService : SalesforceServiceBase<PelroLor.G4S.SalesforceConnector.Entities.ContactPointPhoneShare> 
	{

		/// <summary>
		/// Selects the phone share data-source class.
		/// </summary>
		protected override Type DataSourceType => typeof(PelroLor.G4S.SalesforceConnector.DataSource.ContactPointPhoneShareDataSource);

		/// <summary>
		/// Hands the session to the base.
		/// </summary>
		public ContactPointPhoneShareService(PelroLor.G4S.SalesforceConnector.SalesforceSession session) : base(session)
		{
		}

		/// <summary>
		/// Every call throws NotSupportedException, so no key prefix is registered for this share
		/// entity.
		/// </summary>
		protected override void RegisterKeyPrefixObjectType(out string keyPrefix, out string objectType) => throw new System.NotSupportedException("keyPrefix is not defined for ContactPointPhoneShare");
	}
}
