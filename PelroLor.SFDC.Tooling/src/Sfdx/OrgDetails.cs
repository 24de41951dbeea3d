/*
 * Holds one org's identifiers, tokens, login addresses, username, alias and status as settable
 * strings, with no checks or conversion.
 */
namespace PelroLor.SFDC.Tooling.Sfdx
{
    public class OrgDetails
    {
        public string orgId { get; set; }
        public string accessToken { get; set; }
        public string refreshToken { get; set; }
        public string instanceUrl { get; set; }
        public string loginUrl { get; set; }
        public string username { get; set; }
        /// <summary>
        /// Kept as raw text; nothing here parses it.
        /// </summary>
        public string lastUsed { get; set; }
        public string alias { get; set; }
        public string connectedStatus { get; set; }
    }
}
