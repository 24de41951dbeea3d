using System;
using PelroLor.G4S.SalesforceConnector.DataSource;
using PelroLor.G4S.SalesforceConnector.Entities;

namespace PelroLor.G4S.SalesforceConnector.Services
{
    /// <summary>
    /// Represents an ordered list of action types and enables a grouping of button or buttons (ActionLinkTemplate).
    /// </summary>
    public class ActionLinkGroupTemplateService : SalesforceServiceBase<ActionLinkGroupTemplate>
    {
        #region Implementation of ISalesforceService

        /// <summary>
        /// Data source class paired with the ActionLinkGroupTemplate entity.
        /// </summary>
        protected override Type DataSourceType
        {
            get { return typeof(ActionLinkGroupTemplateDataSource); }
        }

        public ActionLinkGroupTemplateService(SalesforceSession session) : base(session)
        {
        }

        #endregion

        /// <summary>
        /// Three-character record id prefix and API object name for ActionLinkGroupTemplate. The
        /// trailing "g" is lowercase, and prefixes are case-sensitive.
        /// </summary>
        protected override void RegisterKeyPrefixObjectType(out string keyPrefix, out string objectType)
        {
            keyPrefix = "07g";
            objectType = "ActionLinkGroupTemplate";
        }
    }
}
