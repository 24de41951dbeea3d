namespace PelroLor.G4S.SalesforceConnector.DataSource
{
	/// <summary>
	/// The remote key callout event data source.
	/// </summary>
	public class RemoteKeyCalloutEventDataSource : SalesforceDataSource
	{
		public RemoteKeyCalloutEventDataSource(SalesforceSession session) : base(session)
		{
		}

		public override string SalesforceObjectType
		{
			get
			{
				// Object type name RemoteKeyCalloutEvent is passed as it stands to the base data
				// source.
				return @"RemoteKeyCalloutEvent";
			}
		}
	}
}
