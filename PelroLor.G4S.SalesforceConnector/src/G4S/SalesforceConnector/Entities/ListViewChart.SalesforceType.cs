using System;

namespace PelroLor.G4S.SalesforceConnector.Entities
{
    /// <summary>
    /// The object type of the ListViewChart record. The other pieces of this class hold its picklist
    /// enums; this one fixes the Salesforce object type name that EntityBase asks for.
    /// </summary>
    public partial class ListViewChart : EntityBase
    {
        public const string SFType = "ListViewChart";

        public override string SalesforceType
        {
            get
            {
                return SFType;
            }
            protected set
            {
                throw new NotSupportedException("Salesforce object type cannot be changed.");
            }
        }
    }
}
