using System;
using PelroLor.G4S.SalesforceConnector.SalesforcePartner;

namespace PelroLor.G4S.SalesforceConnector.Entities
{
    /// <summary>
    /// Contract
    /// <para>SObject Name: Contract</para>
    /// <para>Custom Object: False</para>
    /// </summary>
    public class Contract : EntityBase
    {
        /// <summary>
        /// Must equal the type name passed to every base constructor below, and the value
        /// SalesforceType returns.
        /// </summary>
        public const string SFType = "Contract";

        /// <summary>
        /// The type is fixed per class; any attempt to set it fails at run time.
        /// </summary>
        public override string SalesforceType
        {
            get { return SFType; }
            protected set
            {
                throw new NotSupportedException("Salesforce object type cannot be changed.");
            }
        }

        /// <summary>
        /// New record with no Id and no field data yet.
        /// </summary>
        public Contract()
            : base(SFType)
        {
        }

        /// <summary>
        /// Wraps a record returned by the service.
        /// </summary>
        public Contract(sObject result)
            : base(SFType, result)
        {
        }
    }
}
