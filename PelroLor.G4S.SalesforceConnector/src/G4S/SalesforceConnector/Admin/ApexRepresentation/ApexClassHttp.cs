using System;
using System.Collections.Generic;

namespace PelroLor.G4S.SalesforceConnector.Admin.ApexRepresentation
{

    public class ApexClassHttp
    {
        public List<SoapHeader> SoapHeaders { get; private set; }

        /// <summary>
        /// True if the class contains any of the elements Any, AnyAttribute
        /// </summary>
        public bool ClassContainsAnyElement { get; set; }

        public bool DateTimeParserRequired { get; set; }

        /// <summary>
        /// Expects header values shaped like a quoted name, '=', then a namespace ending in one
        /// trailing character, e.g. "hdr=ns;" gives name "hdr" and namespace "ns". A value without
        /// '=' throws IndexOutOfRangeException.
        /// </summary>
        public void SetSoapHeadersFormPortClassMembers(List<ApexMember> members)
        {
            SoapHeaders = new List<SoapHeader>();
            foreach (ApexMember i in members)
            {
                if (i.Name.Contains("_hns") && !string.IsNullOrEmpty(i.Value))
                {
                    var headerNameAndNamespace = i.Value.Split('=');
                    var headerName = headerNameAndNamespace[0].Substring(1);  // Here we do a substring in order to remove the leading quote char
                    var headerNamespace = headerNameAndNamespace[1].Substring(0, (headerNameAndNamespace[1].Length - 1));  // Here we do a substring in order to remove the trailing char ";"
                    var memberName = headerName;
                    SoapHeaders.Add(new SoapHeader(headerName, headerNamespace, memberName));
                }
            }
        }
    }
}
