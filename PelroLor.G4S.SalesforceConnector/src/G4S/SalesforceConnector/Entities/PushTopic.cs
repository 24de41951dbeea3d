using System;
using PelroLor.G4S.SalesforceConnector.SalesforcePartner;

namespace PelroLor.G4S.SalesforceConnector.Entities
{
    /// <summary>
    /// PushTopic
    /// <para>SObject Name: PushTopic</para>
    /// <para>Custom Object: False</para>
    /// </summary>
    public class PushTopic : EntityBase
    {
        /// <summary>
        /// Must equal the type name passed to every base constructor below, and the value
        /// SalesforceType returns.
        /// </summary>
        public const string SFType = "PushTopic";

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
        public PushTopic()
            : base(SFType)
        {
        }

        /// <summary>
        /// Wraps a record returned by the service.
        /// </summary>
        public PushTopic(sObject result)
            : base(SFType, result)
        {
        }
    }
}
