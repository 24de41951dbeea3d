/*
 * Keeps the Salesforce session given to its constructor and defines org editions. As written,
 * GetOrgShape returns an empty string for any edition without using the session.
 */
using System;
using PelroLor.G4S.SalesforceConnector;

namespace PelroLor.SFDC.Tooling.Sfdx
{
    public class OrgShape
    {
        SalesforceSession SalesforceSession { get; set; }

        public OrgShape( SalesforceSession session)
	    {
            SalesforceSession = session;
	    }

        public enum OrgEdition
        {
            Developer = 1
        }

        public string GetOrgShape( OrgShape.OrgEdition edition )
        {


            return String.Empty;
        }
    }
}
