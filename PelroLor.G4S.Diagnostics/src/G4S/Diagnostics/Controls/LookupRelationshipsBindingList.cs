/*
 * Binding list of lookup relationships whose Find search matches a key against each item's
 * ReferenceSObjectType, ignoring case under the current culture.
 */
using System;
using System.ComponentModel;
using PelroLor.G4S.SalesforceConnector.SalesforceServiceWrappers;

namespace PelroLor.G4S.Diagnostics.Controls
{
    public class LookupRelationshipsBindingList : BindingList<LookupRelationship>
    {
        #region Overrides

        protected override bool SupportsSearchingCore
        {
            get { return true; }
        }

        /// <summary>
        /// The property argument is ignored. Find returns the first matching index or -1, and a key
        /// that is not a string throws on the cast.
        /// </summary>
        protected override int FindCore(PropertyDescriptor prop, Object key)
        {
            for (var i = 0; i < Count; i++)
                if (string.Equals(Items[i].ReferenceSObjectType, (string)key, StringComparison.CurrentCultureIgnoreCase))
                    return i;
            return -1;
        }

        #endregion
    }
}
