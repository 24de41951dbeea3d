using System;

namespace PelroLor.G4S.SalesforceConnector
{
    /// <summary>
    /// Where an entity property's value is kept on the record.
    /// </summary>
    public enum FieldOptions
    {
        /// <summary>
        /// Among the record's Any elements, the open field list of the Partner API.
        /// </summary>
        Any
    }

    /// <summary>
    /// Ties an entity property to its API field: where the value is kept, whether it may be null,
    /// and the field's API name.
    /// </summary>
    [AttributeUsage(AttributeTargets.Property, AllowMultiple = false, Inherited = false)]
    public class SalesforceAttribute : Attribute
    {
        public FieldOptions Options { get; private set; }
        public bool IsNillable { get; private set; }
        public string FieldName { get; private set; }

        public SalesforceAttribute(FieldOptions options, bool isNillable, string fieldName)
        {
            Options = options;
            IsNillable = isNillable;
            FieldName = fieldName;
        }
    }
}
