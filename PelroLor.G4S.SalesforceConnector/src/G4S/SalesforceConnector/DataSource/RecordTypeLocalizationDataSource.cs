namespace PelroLor.G4S.SalesforceConnector.DataSource
{
	/// <summary>
	/// The record type localization data source.
	/// </summary>
	public class RecordTypeLocalizationDataSource : SalesforceDataSource
	{
		public RecordTypeLocalizationDataSource(SalesforceSession session) : base(session)
		{
		}

		public override string SalesforceObjectType
		{
			get
			{
				// Object type name RecordTypeLocalization is passed as it stands to the base data
				// source.
				return @"RecordTypeLocalization";
			}
		}
	}
}
