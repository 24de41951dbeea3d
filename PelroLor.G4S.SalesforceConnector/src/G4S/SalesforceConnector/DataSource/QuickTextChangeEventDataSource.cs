namespace PelroLor.G4S.SalesforceConnector.DataSource
{
	/// <summary>
	/// The quick text change event data source.
	/// </summary>
	public class QuickTextChangeEventDataSource : SalesforceDataSource
	{
		public QuickTextChangeEventDataSource(SalesforceSession session) : base(session)
		{
		}

		public override string SalesforceObjectType
		{
			get
			{
				// Object type name QuickTextChangeEvent is passed as it stands to the base data
				// source.
				return @"QuickTextChangeEvent";
			}
		}
	}
}
