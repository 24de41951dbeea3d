/*
 * Specializes SalesforceDataSource for the Report object type, forwarding the session to the base
 * constructor and returning a constant name.
 */
namespace PelroLor.G4S.SalesforceConnector.DataSource
{
	/// <summary>
	/// The report data source.
	/// </summary>
	public class ReportDataSource : SalesforceDataSource
	{
		public ReportDataSource(SalesforceSession session) : base(session)
		{
		}

		public override string SalesforceObjectType
		{
			get
			{
				return @"Report";
			}
		}
	}
}
