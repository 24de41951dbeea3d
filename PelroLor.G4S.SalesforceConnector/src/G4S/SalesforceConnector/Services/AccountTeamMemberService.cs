using System;
using PelroLor.G4S.SalesforceConnector.DataSource;
using PelroLor.G4S.SalesforceConnector.Entities;

namespace PelroLor.G4S.SalesforceConnector.Services
{
    /// <summary>
    /// Team member assigned to an account. This object defines access to the account by the member, which could be either a single user or a whole Salesforce.com user role.
    /// </summary>
    public class AccountTeamMemberService : SalesforceServiceBase<AccountTeamMember>
    {
        #region Implementation of ISalesforceService

        /// <summary>
        /// Data source class paired with the AccountTeamMember entity.
        /// </summary>
        protected override Type DataSourceType
        {
            get { return typeof(AccountTeamMemberDataSource); }
        }

        public AccountTeamMemberService(SalesforceSession session) : base(session)
        {
        }

        #endregion

        /// <summary>
        /// Three-character record id prefix and API object name for AccountTeamMember. Keep the
        /// prefix exactly as written, since prefixes are case-sensitive.
        /// </summary>
        protected override void RegisterKeyPrefixObjectType(out string keyPrefix, out string objectType)
        {
            keyPrefix = "01M";
            objectType = "AccountTeamMember";
        }
    }
}
