/*
 * Typed shape for a listing of orgs: a numeric status wraps two lists, one of non-scratch orgs and
 * one of scratch orgs. Deserialization fills each entry through its settable properties. The two
 * org classes share their connection fields. They differ in scratch-only details such as expiry,
 * edition and dev hub org, and in how the creation time is typed.
 */
using System.Collections.Generic;

namespace PelroLor.S4S.Diagnostics.Controls.Sfdx
{
    public class NonScratchOrg
    {
        public string orgId { get; set; }
        public string accessToken { get; set; }
        public string refreshToken { get; set; }
        public string instanceUrl { get; set; }
        public string loginUrl { get; set; }
        public string username { get; set; }
        public bool isDevHub { get; set; }
        public string connectedStatus { get; set; }
        public string lastUsed { get; set; }
        public string alias { get; set; }
        public bool isDefaultDevHubUsername { get; set; }
        public string defaultMarker { get; set; }
        public string createdOrgInstance { get; set; }
        /// <summary>
        /// This is nullable, so an absent or null creation value stays null instead of becoming
        /// zero.
        /// </summary>
        public long? created { get; set; }
    }

    public class Attributes
    {
        public string type { get; set; }
        public string url { get; set; }
    }

    public class ScratchOrg
    {
        public string orgId { get; set; }
        public string accessToken { get; set; }
        public string refreshToken { get; set; }
        public string instanceUrl { get; set; }
        public string loginUrl { get; set; }
        public string username { get; set; }
        public string createdOrgInstance { get; set; }
        /// <summary>
        /// This is typed as object, unlike the nullable long in the non-scratch class, so whatever
        /// value the deserializer produces is kept without conversion.
        /// </summary>
        public object created { get; set; }
        public string devHubUsername { get; set; }
        public string connectedStatus { get; set; }
        public string lastUsed { get; set; }
        public bool isDefaultUsername { get; set; }
        public Attributes attributes { get; set; }
        public string orgName { get; set; }
        public string status { get; set; }
        public string createdBy { get; set; }
        public string createdDate { get; set; }
        public string expirationDate { get; set; }
        public string edition { get; set; }
        public string signupUsername { get; set; }
        public string devHubOrgId { get; set; }
        public bool isExpired { get; set; }
        public string defaultMarker { get; set; }
    }

    public class OrgListResult
    {
        /// <summary>
        /// Either list stays null when its key is absent, so callers cannot assume both are
        /// present.
        /// </summary>
        public List<NonScratchOrg> nonScratchOrgs { get; set; }
        public List<ScratchOrg> scratchOrgs { get; set; }
    }

    public class OrgListCallResult
    {
        public int status { get; set; }
        public OrgListResult result { get; set; }
    }
}
