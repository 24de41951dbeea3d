using System;
using PelroLor.G4S.SalesforceConnector.Entities;
using PelroLor.G4S.SalesforceConnector.DataSource;
using PelroLor.G4S.SalesforceConnector.Soql;

namespace PelroLor.G4S.SalesforceConnector.Services
{
    /// <summary>
    /// Service for records of any object type the org has, named when the service is made; the
    /// records are GenericSalesforceEntity and the id prefix comes from the type's describe.
    /// </summary>
    public class GenericSalesforceService : SalesforceServiceBase<GenericSalesforceEntity>
    {
        protected override Type DataSourceType
        {
            get
            {
                return typeof (GenericSalesforceEntityDataSource);
            }
        }


        public GenericSalesforceService(SalesforceSession session, string objectType)
            : base(session, objectType)
        {
        }

        /// <summary>
        /// Not called by the constructor used here, which takes the type from its caller and the
        /// prefix from the describe; answers what that constructor found.
        /// </summary>
        protected override void RegisterKeyPrefixObjectType(out string keyPrefix, out string objectType)
        {
            keyPrefix = KeyPrefix;
            objectType = ObjectType;
        }

        /// <summary>
        /// The generic data source is made for a query; this one selects the Id of the service's
        /// object type.
        /// </summary>
        public override SalesforceDataSource GetDataSourceInstance()
        {
            return new GenericSalesforceEntityDataSource(new SoqlQuery("SELECT Id FROM " + ObjectType), SalesforceSession);
        }

        /// <summary>
        /// A generic entity made without a type names none, so the id's type is compared with the
        /// service's object type.
        /// </summary>
        public override bool ValidEntityId(Id entityId)
        {
            string objectTypeFromId = SalesforceSession.Binding.ObjectTypeFromId(entityId.ID);

            return ObjectType.Equals(objectTypeFromId, StringComparison.InvariantCultureIgnoreCase);
        }
    }
}
