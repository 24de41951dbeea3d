/*
 * Creates and deletes custom fields through the session's metadata service, for one object type
 * that each subclass names through SFType. Each add method builds CustomField definitions, sets
 * each value together with its matching Specified flag so the XML serializer sends it, and passes
 * them to createMetadata, returning the result at index 0.
 */
using PelroLor.G4S.SalesforceConnector.Metadata;
using PelroLor.G4S.SalesforceConnector.SalesforceMetadata;
using System;
using System.Collections.Generic;
using System.Linq;

namespace PelroLor.G4S.SalesforceConnector.Services.Metadata
{
    public abstract class BaseMetadataService
    {
        public SalesforceSession SalesforceSession { get; private set; }
        public BaseMetadataService(SalesforceSession salesforceSession)
        {
            this.SalesforceSession = salesforceSession;
        }

        /// <summary>
        /// Object API name that starts each field's full name: SFType "Account" with fieldName
        /// "Region" gives "Account.Region__c".
        /// </summary>
        public abstract string SFType { get; }

        public SaveResult AddTextField(string fieldName, string fieldLabel, int length)
        {
            var service = SalesforceSession.GetMetadataService();
            CustomField customField = new CustomField();
            customField.fullName = SFType + "." + fieldName + "__c";
            customField.type = FieldType.Text;
            customField.typeSpecified = true;
            customField.label = fieldLabel;
            customField.length = length;
            // Without this flag the length value is left out of the serialized request.
            customField.lengthSpecified = true;
            SalesforceMetadata.Metadata[] allFields = new CustomField[] { customField };
            return service.createMetadata(allFields)[0];
        }

        public SaveResult AddExternalIdTextField(string fieldName, string fieldLabel, int length)
        {
            var service = SalesforceSession.GetMetadataService();
            CustomField customField = new CustomField();
            customField.fullName = SFType + "." + fieldName + "__c";
            customField.type = FieldType.Text;
            customField.typeSpecified = true;
            customField.label = fieldLabel;
            customField.lengthSpecified = true;
            customField.length = length;
            customField.lengthSpecified = true;
            // Marks the field as an external ID; the Specified flag beside it makes the serializer
            // emit the value.
            customField.externalId = true;
            customField.externalIdSpecified = true;

            SalesforceMetadata.Metadata[] allFields = new CustomField[] { customField };
            return service.createMetadata(allFields)[0];
        }

        public SaveResult AddCollectionOfTextField(List<string> fieldNames, string fieldLabel, int length)
        {
            var service = SalesforceSession.GetMetadataService();
            // ctr is both the read index into fieldNames and the write slot in fields, so the
            // array keeps the list order.
            var ctr = 0;
            var fields = new CustomField[fieldNames.Count()];
            foreach (var field in fieldNames)
            {
                CustomField customField = new CustomField();
                customField.fullName = SFType + "." + fieldNames[ctr] + "__c";
                // typeSpecified is set here, so the type value is included in the serialized
                // request.
                customField.type = FieldType.Text;
                customField.typeSpecified = true;
                // Every field in the batch gets the same label and length.
                customField.label = fieldLabel;
                customField.length = length;
                customField.lengthSpecified = true;
                fields[ctr] = customField;
                ctr++;

            }

            SalesforceMetadata.Metadata[] allFields = fields;
            // The whole batch goes to createMetadata, but only the result at index 0, for the
            // first field in the list, is returned.
            return service.createMetadata(allFields)[0];
        }

        internal DeleteResult DeleteField(string fieldName)
        {
            var service = SalesforceSession.GetMetadataService();
            // The name is passed as given, without the SFType prefix or the __c suffix, so the
            // caller supplies the full field name.
            return service.deleteMetadata("CustomField", new string[] { fieldName })[0];
        }
    }
}
