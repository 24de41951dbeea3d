using PelroLor.G4S.SalesforceConnector.DataSource;
using PelroLor.G4S.SalesforceConnector.Entities;
using PelroLor.G4S.SalesforceConnector.SalesforcePartner;
using System;
using System.Linq;

namespace PelroLor.G4S.SalesforceConnector.Services
{
	/// <summary>
	/// Represents an environment hub member's Data.com Clean status for a contact
	///        record.
	///        
	///        This object is available in API version 36.0 and later when environment hub
	///        is enabled in the org.Change data access permissions with caution.
	///        Different rules apply depending on if you are accessing data from a
	///        connected org or from the environment hub org. For more information, see the
	///        step about defining data access in Salesforce Help.
	/// </summary>
	public class ContactCleanInfoService : SalesforceServiceBase<PelroLor.G4S.SalesforceConnector.Entities.ContactCleanInfo> 
	{

		/// <summary>
		/// The data source type must stay paired with the ContactCleanInfo entity type, or clean
		/// status rows come from the wrong source.
		/// </summary>
		protected override Type DataSourceType => typeof(PelroLor.G4S.SalesforceConnector.DataSource.ContactCleanInfoDataSource);

		public ContactCleanInfoService(PelroLor.G4S.SalesforceConnector.SalesforceSession session) : base(session)
		{
		}

		/// <summary>
		/// Supplies the prefix and type name together; keep both in step when either changes.
		/// </summary>
		protected override void RegisterKeyPrefixObjectType(out string keyPrefix, out string objectType)
		{
			keyPrefix = "1CC";
			objectType = "ContactCleanInfo";
		}
	}
}
