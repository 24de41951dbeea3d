/*
 * Entity whose Salesforce object name is chosen at construction instead of being fixed per class.
 * Each usable constructor passes that name to EntityBase and also stores it in the settable
 * SalesforceType.
 */
using PelroLor.G4S.SalesforceConnector.SalesforcePartner;
using System;

namespace PelroLor.G4S.SalesforceConnector.Entities
{
    public class GenericSalesforceEntity : EntityBase
    {
        public override string SalesforceType { get; protected set; }

        /// <summary>
        /// Always throws because no object name is available; the Obsolete attribute flags calls at
        /// compile time.
        /// </summary>
        [Obsolete("This constructor is not supported")]
        public GenericSalesforceEntity()
        {
            throw new NotSupportedException("A type must be defined for a generic entity.");
        }

        public GenericSalesforceEntity(string type) : base(type)
        {
            SalesforceType = type;
        }

        /// <summary>
        /// result.type is read before the base constructor runs, so a null result throws
        /// NullReferenceException.
        /// </summary>
        public GenericSalesforceEntity(sObject result)
            : base(result.type, result)
        {
            SalesforceType = result.type;
        }
        public GenericSalesforceEntity(string type, Id existingEntityId)
            : base(type, existingEntityId)
        {
            SalesforceType = type;
        }
    }
}
