using System;
using System.Collections.Generic;

namespace PelroLor.G4S.SalesforceConnector.Entities
{
    using SalesforcePartner;
    using Services;

    /// <summary>
    /// Field access by API name on one record, for fields that the entity class has no property
    /// for. Reads and writes go straight to the record's Any elements through FieldService, so
    /// they are the same values that the typed properties see.
    /// </summary>
    public class InternalFields
    {
        private readonly sObject _entity;

        public InternalFields(sObject entity)
        {
            if (entity == null)
            {
                throw new ArgumentNullException(nameof(entity));
            }

            _entity = entity;
        }

        /// <summary>
        /// The field's text, or null when the record holds no value for it. Setting null nulls
        /// the field on the next update.
        /// </summary>
        public string this[string fieldName]
        {
            get { return FieldService.GetFieldValue(fieldName, _entity.Any); }
            set { FieldService.SetFieldValue(fieldName, _entity, value); }
        }

        /// <summary>
        /// The API names of the fields the record holds, in the record's order.
        /// </summary>
        public List<string> AvailableFields()
        {
            return FieldService.AvailableFields(_entity.Any);
        }

        /// <summary>
        /// The field's value as T. Dates are read as UTC, as the typed properties read them. A
        /// field without a value gives default(T).
        /// </summary>
        public T GetField<T>(string fieldName)
        {
            return FieldService.GetFieldValue<T>(fieldName, _entity.Any);
        }

        /// <summary>
        /// The field's value as an instance of type, or null when the record holds no value.
        /// </summary>
        public object GetField(string fieldName, Type type)
        {
            return FieldService.GetFieldValue(fieldName, _entity.Any, type);
        }
    }
}
