namespace PelroLor.G4S.SalesforceConnector.DataSource
{
	/// <summary>
	/// The resource absence change event data source.
	/// </summary>
	public class ResourceAbsenceChangeEventDataSource : SalesforceDataSource
	{
		public ResourceAbsenceChangeEventDataSource(SalesforceSession session) : base(session)
		{
		}

		public override string SalesforceObjectType
		{
			get
			{
				// Object type name ResourceAbsenceChangeEvent is passed as it stands to the base
				// data source.
				return @"ResourceAbsenceChangeEvent";
			}
		}
	}
}
