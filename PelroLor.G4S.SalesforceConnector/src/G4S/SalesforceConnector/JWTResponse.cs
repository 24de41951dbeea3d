/*
 * Holds a token response's fields; property names match its keys, such as access_token and
 * instance_url.
 */
using System;

namespace PelroLor.G4S.SalesforceConnector
{
    public class JWTResponse
    {
        public String access_token { get; set; }

        public String scope { get; set; }

        public String instance_url { get; set; }

        public String id { get; set; }

        public String token_type { get; set; }
    }

}
