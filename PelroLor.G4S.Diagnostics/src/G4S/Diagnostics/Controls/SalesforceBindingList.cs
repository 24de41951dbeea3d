/*
 * A binding list of entities whose Find looks items up by record Id.
 */
using PelroLor.G4S.SalesforceConnector;
using PelroLor.G4S.SalesforceConnector.Entities;
using System;
using System.ComponentModel;

namespace PelroLor.G4S.Diagnostics.Controls
{
    public class SalesforceBindingList<T> : BindingList<T> where T : EntityBase
    {
        public SalesforceBindingList()
            : base()
        { }

        protected override bool SupportsSearchingCore
        {
            get { return true; }
        }

        /// <summary>
        /// Returns the index of the first item whose Id matches key, ignoring case under the
        /// current culture, or -1 if none does; prop is ignored, and a key that is not a string
        /// makes the cast throw.
        /// </summary>
        protected override int FindCore(PropertyDescriptor prop, object key)
        {
            for (int i = 0; i < base.Count; ++i)
            {
                if (String.Equals(base.Items[i].Id, (string)key,StringComparison.CurrentCultureIgnoreCase))
                    return i;
            }
            return -1;
        }
    }
}
