/*
 * Fixes the Salesforce type name for ListEmail. The constructors pass it to the base class, and
 * SalesforceType reports it but rejects any change.
 */
using PelroLor.G4S.SalesforceConnector.Services;
using System;

namespace PelroLor.G4S.SalesforceConnector.Entities
{
    public partial class ListEmail
    {
        public const string SFType = "ListEmail";
        public override string SalesforceType
        {
            get { return SFType; }    
            protected set { throw new NotSupportedException("Salesforce object type cannot be changed."); }
        }
    }
}
