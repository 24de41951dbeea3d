using System;
using PelroLor.G4S.SalesforceConnector.DataSource;
using PelroLor.G4S.SalesforceConnector.Entities;

namespace PelroLor.G4S.SalesforceConnector.Services
{
    /// <summary>
    /// Represents a button on a Salesforce1 layout. Each button is part of one action link group.
    /// </summary>
    public class ActionLinkTemplateService : SalesforceServiceBase<ActionLinkTemplate>
    {
        #region Implementation of ISalesforceService

        /// <summary>
        /// Data source class paired with the ActionLinkTemplate entity.
        /// </summary>
        protected override Type DataSourceType
        {
            get { return typeof(ActionLinkTemplateDataSource); }
        }

        public ActionLinkTemplateService(SalesforceSession session) : base(session)
        {
        }

        #endregion

        /// <summary>
        /// Three-character record id prefix and API object name for ActionLinkTemplate. The
        /// trailing "l" is lowercase, and prefixes are case-sensitive.
        /// </summary>
        protected override void RegisterKeyPrefixObjectType(out string keyPrefix, out string objectType)
        {
            keyPrefix = "07l";
            objectType = "ActionLinkTemplate";
        }
    }
}
