using System;
using System.Configuration;
using System.Web.Services.Protocols;
using PelroLor.G4S.SalesforceConnector;
using PelroLor.G4S.SalesforceConnector.Data;

namespace PelroLor.SFDC.Tooling.Sfdx
{
    /// <inheritdoc />
    /// <summary>
    /// Extended Soap Login Details class to provide for non-developer edition login ( OAuth ). 
    /// </summary>
    public class SfdxLoginDetails : LoginDetails
    {
        public Id OrgId { get; private set; }

        public SfdxLoginDetails(NonScratchOrg nso)
        {
            // This will ensure that the client is ready for login before attempting it.
            var _ = nso.accessToken;
            var __ = nso.instanceUrl;
            
            OrgId               = new Id(nso.orgId);
            Username            = nso.username;
            ConnectionStringType = LoginType.OAuth;
        }

        public SfdxLoginDetails(ScratchOrg so)
        {
            // This will ensure that the client is ready for login before attempting it.
            var _ = so.accessToken;
            var __ = so.instanceUrl;
            
            OrgId               = new Id(so.orgId);
            Username            = so.username;
            ConnectionStringType = LoginType.OAuth;
        }

        // Create new SfdxLoginDetails using existing ConnectionBuilder ( useful for continuing existing login )
        public SfdxLoginDetails(String connectionString)
        {
            if (string.IsNullOrEmpty(connectionString))
            {
                throw new ConfigurationErrorsException("Null or empty connection string");
            }
            _connectionStringBuilder = new SalesforceConnectionStringBuilder(connectionString);
        }

        // Helper method to return the login details for the relevant username.
        public static SfdxLoginDetails FromUserName(string targetUserName)
        {
            var client = new SfdxCommandLineIntegration();
            var org = client.GetOrgList(false);

            // Non-scratch orgs are searched first, so a user name listed in both lists resolves to
            // the non-scratch entry.
            foreach (var x in org.nonScratchOrgs)
            {
                if (x.username == targetUserName)
                {
                    return new SfdxLoginDetails(x);
                }
            }

            foreach (var y in org.scratchOrgs)
            {
                if (y.username == targetUserName)
                {
                    return new SfdxLoginDetails(y);
                }
            }

            // Reached when no listed org, non-scratch or scratch, has this exact user name; the
            // match is case-sensitive.
            throw new SalesforceInvalidLoginException(new LoginDetails(targetUserName, string.Empty), (SoapException)null);
        }

        public override bool GetSessionDetails(out string sessionId, out string instanceUrl)
        {
            sessionId   = null;
            instanceUrl = null;
            // Extract the relevant details if the username has been set.
            if (!string.IsNullOrEmpty(Username))
            {
                var client = new SfdxCommandLineIntegration();
                var details = client.OrgDisplay(Username);
                sessionId = details.accessToken;
                instanceUrl = details.instanceUrl;
                OrgId = new Id(details.id);
            }
            
            // A null token or empty instance address leaves both outputs unbuilt, and false is
            // returned.
            if (sessionId != null && !string.IsNullOrEmpty(instanceUrl))
            {
                // The trailing slash is added so the format below never joins the host and path
                // without a separator.
                if (!instanceUrl.EndsWith("/"))
                {
                    instanceUrl = instanceUrl + @"/";
                }

                // For example, an instance address ending in a slash with a version of 45 gives
                // "services/Soap/u/45.0/" followed by the org id.
                instanceUrl = string.Format("{0}services/Soap/u/{1:0.0}/{2}"
                                              , instanceUrl
                                              , SalesforceSession.MaximumApiVersion
                                              , OrgId);
            }
            return sessionId != null && !string.IsNullOrEmpty(instanceUrl);
        }
    }
}
