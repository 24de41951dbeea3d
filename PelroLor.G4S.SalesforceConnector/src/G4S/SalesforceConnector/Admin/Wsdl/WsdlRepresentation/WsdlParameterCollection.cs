/*
 * Holds an ordered list of WSDL parameters together with a qualified name, which starts as an
 * empty string and is set through AddQualifiedName.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace PelroLor.G4S.SalesforceConnector.Admin.Wsdl.WsdlRepresentation
{
    /// <summary>
    /// Collection of parameters.
    /// </summary>
    public class WsdlParameterCollection
    {
        /// <summary>
        /// A collection of WsdlParameter.
        /// </summary>
        public List<WsdlParameter> WsdlParameter { get; private set; }
        public string QualifiedName { get; private set; }

        /// <summary>
        /// Count of WsdlParameters.
        /// </summary>
        public int Count
        {
            get
            {
                return WsdlParameter.Count;
            }
        }

        public WsdlParameterCollection()
        {
            QualifiedName = string.Empty;
            WsdlParameter = new List<WsdlParameter>();
        }

        public void AddParameter(WsdlParameter wsdlparameter)
        {
            // A parameter is skipped only when one with the same Name and the same Type is already
            // present. A parameter with the same name and a different type is added as a second
            // entry.
            var parameter = WsdlParameter.Where(x => x.Name.Equals(wsdlparameter.Name)).Where(x => x.Type.Equals(wsdlparameter.Type));

            if (parameter == null || parameter.Count() == 0)
            {
                WsdlParameter.Add(wsdlparameter);
            }
        }

        public void RemoveParameters()
        {
            // Replaces the list with a new one, so any reference previously taken from
            // WsdlParameter keeps the old items.
            WsdlParameter = new List<WsdlParameter>();
        }

        public void AddQualifiedName(string qualifiedName)
        {
            QualifiedName = qualifiedName;
        }
    }
}
