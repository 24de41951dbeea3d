/*
 * Adds contact-specific lookups and writes on top of the shared base service. Id lookups, insert,
 * update and delete forward to base helpers. Email and name lookups build a fresh
 * ContactDataSource each call, add equality filters, run the query, and return the first converted
 * row or null when nothing matches. SaveContact picks insert or update from whether the contact
 * already has an Id. The class also registers the "003" key prefix and the "Contact" object type.
 */
using PelroLor.G4S.Common;
using PelroLor.G4S.SalesforceConnector.DataSource;
using PelroLor.G4S.SalesforceConnector.Entities;
using PelroLor.G4S.SalesforceConnector.SalesforcePartner;
using PelroLor.G4S.SalesforceConnector.Soql;
using System;

namespace PelroLor.G4S.SalesforceConnector.Services
{
	/// <summary>
	/// Represents a person associated with an account. Contacts are people at your
	///        customers' and partners' companies.
	/// </summary>
	public class ContactService : SalesforceServiceBase<PelroLor.G4S.SalesforceConnector.Entities.Contact> 
	{

		/// <summary>
		/// Both overloads forward to GetByEntityId, one taking an Id and one taking a raw string.
		/// </summary>
		public Contact GetById(Id contactId)
			=> GetByEntityId(contactId);


		public Contact GetById(string contactId)
			=> GetByEntityId(contactId);

		/// <summary>
		/// Attempt to insert a new contact directly. This method will throw an exception
		/// if it fails.
		/// </summary>
		public SaveResult InsertContact(Contact contact)
			=> Insert(contact);

		/// <summary>
		/// Delegates to the base DeleteEntity and returns its result.
		/// </summary>
		public DeleteResult DeleteContact(Contact contact)
			=> this.DeleteEntity(contact);

		/// <summary>
		/// Check by email. Warn if there are multiple matches. Return null if there is no match.
		/// </summary>
		public Contact GetByEmail(string contactEmailAddress, params SObjectField[] sObjectFields)
		{
			// A new data source per call keeps filters from earlier lookups out of this query.
			var dataSource = new ContactDataSource(SalesforceSession);
			dataSource.AddDataSourceFilter("Email", Operator.OperatorFor(ComparisonOperator.Equals), contactEmailAddress);

			var queryResult = dataSource.RunQuery(sObjectFields);

			// Zero matches gives null rather than an exception.
			if (queryResult.size == 0)
				return null;

			// Several matches only log a warning. The method then continues and returns the first
			// row.
			if (queryResult.size > 1)
				Logging.WarnFormat(this, "GetByEmail(contactEmailAddress:{0}) Multiple ({1}) matching leads.",
					contactEmailAddress, queryResult.size);

			// Only element 0 is returned, whatever the match count.
			var arrayOfEntities = dataSource.EntitysFromQueryResult<Contact>(queryResult, false);
			return arrayOfEntities[0];
		}


		internal Contact GetByFullName(string firstName, string lastName)
		{
			// Null or empty lastName throws ArgumentNullException before any query runs.
			if (string.IsNullOrEmpty(lastName))
				throw new ArgumentNullException("lastName");

			var dataSource = new ContactDataSource(SalesforceSession);
			// The first-name filter is added only when firstName is non-empty. For example, ("",
			// "Smith") matches any contact whose LastName equals Smith.
			if (!string.IsNullOrEmpty(firstName))
				dataSource.AddDataSourceFilter("FirstName", Operator.OperatorFor(ComparisonOperator.Equals), firstName);
			dataSource.AddDataSourceFilter("LastName", Operator.OperatorFor(ComparisonOperator.Equals), lastName);

			var queryResult = dataSource.RunQuery();

			if (queryResult.size == 0)
				return null;

			// With several matches, the first converted row wins.
			var arrayOfEntities = dataSource.EntitysFromQueryResult<Contact>(queryResult, true);
			return arrayOfEntities[0];

		}

		public SaveResult SaveContact(Contact contact)
		{
			// A null or empty Id means the record is new, so it is inserted. Any other Id, e.g. a
			// stored 18-character one, goes to UpdateEntity.
			if (string.IsNullOrEmpty(contact.Id))
				return InsertContact(contact);
			return UpdateEntity(contact);
		}

		protected override Type DataSourceType => typeof(PelroLor.G4S.SalesforceConnector.DataSource.ContactDataSource);

		public ContactService(PelroLor.G4S.SalesforceConnector.SalesforceSession session) : base(session)
		{
		}

		protected override void RegisterKeyPrefixObjectType(out string keyPrefix, out string objectType)
		{
			keyPrefix = "003";
			objectType = "Contact";
		}
	}
}
