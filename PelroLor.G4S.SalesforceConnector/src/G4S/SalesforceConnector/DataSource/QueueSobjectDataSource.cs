namespace PelroLor.G4S.SalesforceConnector.DataSource
{
	/// <summary>
	/// The queue sobject data source.
	/// </summary>
	public class QueueSobjectDataSource : SalesforceDataSource
	{
		public QueueSobjectDataSource(SalesforceSession session) : base(session)
		{
		}

		public override string SalesforceObjectType
		{
			get
			{
				// Object type name QueueSobject is passed as it stands to the base data source.
				return @"QueueSobject";
			}
		}
	}
}
