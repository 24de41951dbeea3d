/*
 * Specializes SalesforceDataSource for Refund records; its one override returns the constant type
 * name Refund on every read.
 */
namespace PelroLor.G4S.SalesforceConnector.DataSource
{
	/// <summary>
	/// The refund data source.
	/// </summary>
	public class RefundDataSource : SalesforceDataSource
	{
		public RefundDataSource(SalesforceSession session) : base(session)
		{
		}

		public override string SalesforceObjectType
		{
			get
			{
				return @"Refund";
			}
		}
	}
}
