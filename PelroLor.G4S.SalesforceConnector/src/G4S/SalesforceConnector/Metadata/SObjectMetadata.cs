/*
 * Reads names out of a Salesforce object metadata XML document, which is kept as given. Each
 * finder walks every descendant of the root in the metadata namespace and collects fullName
 * values. Utf8StringWriter is a StringWriter whose Encoding reports UTF-8, so an XML writer over
 * it declares UTF-8 instead of UTF-16.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Text;
using System.Xml.Linq;
using PelroLor.G4S.Common;

namespace PelroLor.G4S.SalesforceConnector.Metadata
{
    public class SObjectMetadata
    {
        public XDocument xDocument { get; private set; }

        public SObjectMetadata(XDocument xDocument)
        {
            this.xDocument = xDocument;
        }
        

        public List<string> FindLookupFieldNames()
        {
            List<string> result = new List<string>();
            // The braces give XName's namespace form, so prefix plus a local name matches elements
            // in that namespace only.
            String prefix = "{http://soap.sforce.com/2006/04/metadata}";
            foreach (XElement el in xDocument.Root.Descendants(prefix + "fields"))
            {
                XElement typeEl = el.Element(prefix + "type");
                // Fields with no type element are skipped, and the match on "Lookup" is exact and
                // case-sensitive.
                if (typeEl != null)
                {
                    if (typeEl.Value == "Lookup")
                        result.Add(el.Element(prefix + "fullName").Value);
                }
            }
            return result;
        }

        public List<string> FindValidationRuleNames()
        {
            List<string> result = new List<string>();
            String prefix = "{http://soap.sforce.com/2006/04/metadata}";
            foreach (XElement el in xDocument.Root.Descendants(prefix + "validationRules"))
            {
                result.Add(el.Element(prefix + "fullName").Value);
            }
            return result;
        }
    }

    internal class Utf8StringWriter : StringWriter
    {
        public override Encoding Encoding
        {
            get { return Encoding.UTF8; }
        }
    }
}
