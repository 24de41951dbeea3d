using System;
using PelroLor.G4S.SalesforceConnector.SalesforcePartner;

namespace PelroLor.G4S.SalesforceConnector.Entities
{
    /// <summary>
    /// AcceptedEventRelation
    /// <para>SObject Name: AcceptedEventRelation</para>
    /// <para>Custom Object: False</para>
    /// </summary>
    public class AcceptedEventRelation : EntityBase
    {
        /// <summary>
        /// Must equal the type name passed to every base constructor below, and the value
        /// SalesforceType returns.
        /// </summary>
        public const string SFType = "AcceptedEventRelation";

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
        public AcceptedEventRelation()
            : base(SFType)
        {
        }

        /// <summary>
        /// Wraps a record returned by the service.
        /// </summary>
        public AcceptedEventRelation(sObject result)
            : base(SFType, result)
        {
        }
    }
}
