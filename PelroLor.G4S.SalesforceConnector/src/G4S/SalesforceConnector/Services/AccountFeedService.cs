using System;
using PelroLor.G4S.SalesforceConnector.DataSource;
using PelroLor.G4S.SalesforceConnector.Entities;

namespace PelroLor.G4S.SalesforceConnector.Services
{
    /// <summary>
    /// Represents a feed post on a record. Each post can also have child feed elements, such as feed comments, feed likes, or feed topics.
    /// </summary>
    public class AccountFeedService : SalesforceServiceBase<AccountFeed>
    {
        #region Implementation of ISalesforceService

        /// <summary>
        /// Data source class paired with the AccountFeed entity.
        /// </summary>
        protected override Type DataSourceType
        {
            get { return typeof(AccountFeedDataSource); }
        }

        public AccountFeedService(SalesforceSession session) : base(session)
        {
        }

        #endregion

        /// <summary>
        /// No record id prefix exists for this type, so this always throws NotSupportedException
        /// instead of returning empty or placeholder values.
        /// </summary>
        protected override void RegisterKeyPrefixObjectType(out string keyPrefix, out string objectType)
        {
            throw new NotSupportedException("keyPrefix is not defined for AccountFeed");
        }
    }
}
