/*
 * Binds the generic Salesforce service base to the InventoryReservationShare entity and its data
 * source, adding no record operations of its own.
 */
using System;
using PelroLor.G4S.SalesforceConnector.DataSource;
using PelroLor.G4S.SalesforceConnector.Entities;

namespace PelroLor.G4S.SalesforceConnector.Services
{
    public class InventoryReservationShareService : SalesforceServiceBase<InventoryReservationShare>
    {
        protected override Type DataSourceType
        {
            get { return typeof(InventoryReservationShareDataSource); }
        }

        public InventoryReservationShareService(SalesforceSession session) : base(session)
        {
        }

        /// <summary>
        /// Throws NotSupportedException instead of assigning the out parameters, so any request to
        /// this service for a key prefix fails.
        /// </summary>
        protected override void RegisterKeyPrefixObjectType(out string keyPrefix, out string objectType)
        {
            throw new NotSupportedException("keyPrefix is not defined for InventoryReservationShare");
        }
    }
}
