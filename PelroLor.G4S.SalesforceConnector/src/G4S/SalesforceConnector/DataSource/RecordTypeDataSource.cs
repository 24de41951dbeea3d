namespace PelroLor.G4S.SalesforceConnector.DataSource
{
	/// <summary>
	/// The record type data source.
	/// </summary>
	public class RecordTypeDataSource : SalesforceDataSource
	{
		public RecordTypeDataSource(SalesforceSession session) : base(session)
		{
		}

		public override string SalesforceObjectType
		{
			get
			{
				// Object type name RecordType is passed as it stands to the base data source.
				return @"RecordType";
			}
		}
	}
}
