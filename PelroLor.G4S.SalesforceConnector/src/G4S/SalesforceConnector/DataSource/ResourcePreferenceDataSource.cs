/*
 * Adapts SalesforceDataSource to the ResourcePreference object type; beyond passing the session to
 * the base, it only overrides the type name getter.
 */
namespace PelroLor.G4S.SalesforceConnector.DataSource
{
	/// <summary>
	/// The resource preference data source.
	/// </summary>
	public class ResourcePreferenceDataSource : SalesforceDataSource
	{
		public ResourcePreferenceDataSource(SalesforceSession session) : base(session)
		{
		}

		public override string SalesforceObjectType
		{
			get
			{
				return @"ResourcePreference";
			}
		}
	}
}
