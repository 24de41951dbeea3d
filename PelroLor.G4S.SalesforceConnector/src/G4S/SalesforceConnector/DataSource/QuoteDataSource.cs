/*
 * Specializes SalesforceDataSource for Quote; the session goes straight to the base constructor,
 * and no other state is kept.
 */
namespace PelroLor.G4S.SalesforceConnector.DataSource
{
	/// <summary>
	/// The quote data source.
	/// </summary>
	public class QuoteDataSource : SalesforceDataSource
	{
		public QuoteDataSource(SalesforceSession session) : base(session)
		{
		}

		public override string SalesforceObjectType
		{
			get
			{
				return @"Quote";
			}
		}
	}
}
