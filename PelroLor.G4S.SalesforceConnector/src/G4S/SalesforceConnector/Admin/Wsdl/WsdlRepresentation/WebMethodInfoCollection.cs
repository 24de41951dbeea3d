/*
 * Keyed collection of WebMethodInfo items looked up by Name. Adding two items with the same name
 * throws ArgumentException.
 */
using System.Collections.ObjectModel;

namespace PelroLor.G4S.SalesforceConnector.Admin.Wsdl.WsdlRepresentation
{
    public class WebMethodInfoCollection : KeyedCollection<string, WebMethodInfo>
    {
        protected override string GetKeyForItem(WebMethodInfo webMethodInfo)
        {
            return webMethodInfo.Name;
        }
    }
}
