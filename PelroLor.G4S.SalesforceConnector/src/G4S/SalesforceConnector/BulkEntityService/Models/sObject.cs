namespace PelroLor.G4S.SalesforceConnector.BulkEntityService.Models
{
    using System;
    using System.Collections.Generic;
    using System.Globalization;
    using System.Xml;
    using System.Xml.Schema;
    using System.Xml.Serialization;

    /// <summary>
    /// One record of a Bulk API XML batch. Each field becomes a child element named after the
    /// field: a null value is written as xsi:nil, an sObject value (a related record matched by
    /// an external id) as a nested element holding its own fields, anything else as its text.
    /// </summary>
    [XmlRoot("sObject", Namespace = sObjectList.BulkApiNamespace)]
    public class sObject : IXmlSerializable
    {
        internal const string XmlSchemaInstanceNamespace = "http://www.w3.org/2001/XMLSchema-instance";

        /// <summary>
        /// The fields of the record by name, written in the order they were added.
        /// </summary>
        public Dictionary<string, object> Fields { get; private set; }

        public sObject()
        {
            Fields = new Dictionary<string, object>();
        }

        public XmlSchema GetSchema()
        {
            return null;
        }

        /// <summary>
        /// Batches are only written, never read back.
        /// </summary>
        public void ReadXml(XmlReader reader)
        {
            throw new NotSupportedException("Bulk API batch records are write only.");
        }

        /// <summary>
        /// Writes the fields as child elements of the element already started by the caller.
        /// </summary>
        public void WriteXml(XmlWriter writer)
        {
            foreach (var field in Fields)
            {
                writer.WriteStartElement(field.Key, sObjectList.BulkApiNamespace);
                if (field.Value == null)
                {
                    writer.WriteAttributeString("xsi", "nil", XmlSchemaInstanceNamespace, "true");
                }
                else if (field.Value is sObject)
                {
                    ((sObject)field.Value).WriteXml(writer);
                }
                else if (field.Value is DateTime)
                {
                    writer.WriteString(XmlConvert.ToString((DateTime)field.Value, XmlDateTimeSerializationMode.Utc));
                }
                else if (field.Value is bool)
                {
                    writer.WriteString(XmlConvert.ToString((bool)field.Value));
                }
                else
                {
                    writer.WriteString(Convert.ToString(field.Value, CultureInfo.InvariantCulture));
                }
                writer.WriteEndElement();
            }
        }
    }
}
