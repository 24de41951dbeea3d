/*
 * Ties the AcceptedEventRelation entity to its data source type through the shared service base,
 * passing the session straight to the base constructor.
 */
using System;
using PelroLor.G4S.SalesforceConnector.DataSource;
using PelroLor.G4S.SalesforceConnector.Entities;

namespace PelroLor.G4S.SalesforceConnector.Services
{
    /// <summary>
    /// Service for the relationship branch of an accepted platform event.
    /// </summary>
    public class AcceptedEventRelationService : SalesforceServiceBase<AcceptedEventRelation>
    {
        #region Implementation of ISalesforceService

        protected override Type DataSourceType
        {
            get { return typeof(AcceptedEventRelationDataSource); }
        }

        public AcceptedEventRelationService(SalesforceSession session) : base(session)
        {
        }

        #endregion

        protected override void RegisterKeyPrefixObjectType(out string keyPrefix, out string objectType)
        {
            // No key prefix or object type is registered for this entity, so this override always
            // throws NotSupportedException.
            throw new NotSupportedException("keyPrefix is not defined for AcceptedEventRelation");
        }
    }
}
