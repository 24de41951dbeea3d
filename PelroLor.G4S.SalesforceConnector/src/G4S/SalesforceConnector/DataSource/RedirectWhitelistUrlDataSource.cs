namespace PelroLor.G4S.SalesforceConnector.DataSource
{
	/// <summary>
	/// The redirect whitelist url data source.
	/// </summary>
	public class RedirectWhitelistUrlDataSource : SalesforceDataSource
	{
		public RedirectWhitelistUrlDataSource(SalesforceSession session) : base(session)
		{
		}

		public override string SalesforceObjectType
		{
			get
			{
				// Object type name RedirectWhitelistUrl is passed as it stands to the base data
				// source.
				return @"RedirectWhitelistUrl";
			}
		}
	}
}
