namespace PelroLor.G4S.SalesforceConnector.DataSource
{
	/// <summary>
	/// The resource absence data source.
	/// </summary>
	public class ResourceAbsenceDataSource : SalesforceDataSource
	{
		public ResourceAbsenceDataSource(SalesforceSession session) : base(session)
		{
		}

		public override string SalesforceObjectType
		{
			get
			{
				// Object type name ResourceAbsence is passed as it stands to the base data source.
				return @"ResourceAbsence";
			}
		}
	}
}
