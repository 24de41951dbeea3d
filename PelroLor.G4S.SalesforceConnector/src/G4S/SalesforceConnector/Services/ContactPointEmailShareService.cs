/*
 * Pairs the ContactPointEmailShare entity with its data-source class. It relies on the base
 * service for all behaviour, given the session.
 */
using PelroLor.G4S.SalesforceConnector.DataSource;
using PelroLor.G4S.SalesforceConnector.Entities;
using PelroLor.G4S.SalesforceConnector.SalesforcePartner;
using System;

namespace PelroLor.G4S.SalesforceConnector.Services
{
	/// <summary>
	/// Represents a ContactPointEmailShare object.
	/// </summary>
	public class ContactPointEmailShareService : SalesforceServiceBase<PelroLor.G4S.SalesforceConnector.Entities.ContactPointEmailShare> 
	{

		/// <summary>
		/// Names the data-source class for email share rows.
		/// </summary>
		protected override Type DataSourceType => typeof(PelroLor.G4S.SalesforceConnector.DataSource.ContactPointEmailShareDataSource);

		/// <summary>
		/// The session is handed to the base.
		/// </summary>
		public ContactPointEmailShareService(PelroLor.G4S.SalesforceConnector.SalesforceSession session) : base(session)
		{
		}

		/// <summary>
		/// Always throws NotSupportedException, because no key prefix exists for this entity.
		/// </summary>
		protected override void RegisterKeyPrefixObjectType(out string keyPrefix, out string objectType) => throw new System.NotSupportedException("keyPrefix is not defined for ContactPointEmailShare");
	}
}
