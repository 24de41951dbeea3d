namespace PelroLor.G4S.SalesforceConnector.BulkEntityService.Models
{
    using System;
    using System.Collections.Generic;
    using System.Xml;
    using System.Xml.Schema;
    using System.Xml.Serialization;

    /// <summary>
    /// A Bulk API XML batch: the sObjects root element holding one sObject element per record.
    /// </summary>
    [XmlRoot("sObjects", Namespace = BulkApiNamespace)]
    public class sObjectList : IXmlSerializable
    {
        /// <summary>
        /// The namespace of the Bulk API data load XML.
        /// </summary>
        public const string BulkApiNamespace = "http://www.force.com/2009/06/asyncapi/dataload";

        private readonly List<sObject> records = new List<sObject>();

        /// <summary>
        /// The records of the batch in the order they were added.
        /// </summary>
        public List<sObject> Records
        {
            get { return records; }
        }

        public int Count
        {
            get { return records.Count; }
        }

        public void Add(sObject record)
        {
            records.Add(record);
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
            throw new NotSupportedException("Bulk API batches are write only.");
        }

        public void WriteXml(XmlWriter writer)
        {
            // Declared once on the root so that nil fields don't each repeat it.
            writer.WriteAttributeString("xmlns", "xsi", null, sObject.XmlSchemaInstanceNamespace);
            foreach (var record in records)
            {
                writer.WriteStartElement("sObject", BulkApiNamespace);
                record.WriteXml(writer);
                writer.WriteEndElement();
            }
        }
    }
}
