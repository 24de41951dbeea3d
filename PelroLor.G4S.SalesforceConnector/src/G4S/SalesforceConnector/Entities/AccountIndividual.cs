/*
 * Declares an Account subtype that keeps every inherited Account.Fields descriptor through an
 * empty nested Fields class and reports "AccountIndividual", taken from typeof, as its Salesforce
 * type.
 */
using PelroLor.G4S.SalesforceConnector.SalesforcePartner;
using PelroLor.G4S.SalesforceConnector.Services;

namespace PelroLor.G4S.SalesforceConnector.Entities
{
    public class AccountIndividual : Account
    {
        #region Properties
        public new class Fields : Account.Fields {}

        public override string SalesforceType { get; protected set; } = typeof(AccountIndividual).Name;
        #endregion
    }
}
