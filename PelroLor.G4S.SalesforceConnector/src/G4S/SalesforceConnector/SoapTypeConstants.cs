namespace PelroLor.G4S.SalesforceConnector
{
    /// <summary>
    /// SOAP type names of Salesforce fields, as the Partner API's fieldType names them and as
    /// SObjectField and FieldEnumAttribute take them.
    /// </summary>
    public static class SoapTypeConstants
    {
        public const string Boolean = "boolean";
        public const string DateTime = "datetime";
        public const string Id = "id";
        public const string Picklist = "picklist";
        public const string Reference = "reference";
        public const string String = "string";
        public const string Textarea = "textarea";
    }
}
