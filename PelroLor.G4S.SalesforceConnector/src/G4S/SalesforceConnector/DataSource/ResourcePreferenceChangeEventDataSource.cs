namespace PelroLor.G4S.SalesforceConnector.DataSource
{
	/// <summary>
	/// The resource preference change event data source.
	/// </summary>
	public class ResourcePreferenceChangeEventDataSource : SalesforceDataSource
	{
		public ResourcePreferenceChangeEventDataSource(SalesforceSession session) : base(session)
		{
		}

		public override string SalesforceObjectType
		{
			get
			{
				// Object type name ResourcePreferenceChangeEvent is passed as it stands to the
				// base data source.
				return @"ResourcePreferenceChangeEvent";
			}
		}
	}
}
