namespace PelroLor.G4S.SalesforceConnector.DataSource
{
	/// <summary>
	/// The resource absence history data source.
	/// </summary>
	public class ResourceAbsenceHistoryDataSource : SalesforceDataSource
	{
		public ResourceAbsenceHistoryDataSource(SalesforceSession session) : base(session)
		{
		}

		public override string SalesforceObjectType
		{
			get
			{
				// Object type name ResourceAbsenceHistory is passed as it stands to the base data
				// source.
				return @"ResourceAbsenceHistory";
			}
		}
	}
}
