namespace PelroLor.G4S.SalesforceConnector.Entities
{
    using System;
    using PelroLor.G4S.Common;
    using PelroLor.G4S.SalesforceConnector.Services;
    using PelroLor.G4S.SalesforceConnector.SalesforcePartner;
    /// <summary>
    /// Represents the IconDefinition entity in Salesforce
    /// </summary>
    public class IconDefinition : EntityBase
    {
        /// <summary>
        /// Salesforce type of the object
        /// </summary>
        public const string SFType = "IconDefinition";

        /// <summary>
        /// Salesforce type of the object
        /// </summary>
        public override string SalesforceType { get { return SFType; } protected set { throw new System.NotSupportedException("Salesforce object type cannot be changed."); } }
        /// <summary>
        /// Unique identifier of the source endpoint (e.g., license ID).
        /// </summary>
        public string DurableId { get { return FieldService.GetFieldValue("DurableId", Any); } set { FieldService.SetFieldValue("DurableId", this, value); } }
        /// <summary>
        /// Unique identifier of the source tab.
        /// </summary>
        public string TabDefinitionId { get { return FieldService.GetFieldValue("TabDefinitionId", Any); } set { FieldService.SetFieldValue("TabDefinitionId", this, value); } }
        /// <summary>
        /// Unique identifier of the source tab. Available as a non-query relationship column when Id is specified in query filters.
        /// </summary>
        public TabDefinition TabDefinition { get { EntityFactory.RegisterType(typeof(TabDefinition), "TabDefinition", false); return GetInternalEntity<TabDefinition>("TabDefinition", "TabDefinition"); } set { SetInternalEntity<TabDefinition>("TabDefinition", "TabDefinition", value); } }
        /// <summary>
        /// Location of the icon image asset.
        /// </summary>
        public string Url { get { return FieldService.GetFieldValue("Url", Any); } set { FieldService.SetFieldValue("Url", this, value); } }
        /// <summary>
        /// Specifies the type of image asset required for the icon.
        /// </summary>
        public string ContentType { get { return FieldService.GetFieldValue("ContentType", Any); } set { FieldService.SetFieldValue("ContentType", this, value); } }
        /// <summary>
        /// The Theme associated with an icon.
        /// </summary>
        public string Theme { get { return FieldService.GetFieldValue("Theme", Any); } set { FieldService.SetFieldValue("Theme", this, value); } }
        /// <summary>
        /// The height of the icon image.
        /// </summary>
        public int? Height { get { return FieldService.GetIntFieldValue("Height", Any); } set { FieldService.SetFieldValue("Height", this, value); } }
        /// <summary>
        /// The width of the icon image.
        /// </summary>
        public int? Width { get { return FieldService.GetIntFieldValue("Width", Any); } set { FieldService.SetFieldValue("Width", this, value); } }

        /// <summary>
        /// Initialises the generated instance with the appropriate type
        /// </summary>
        public IconDefinition() : base(IconDefinition.SFType) { }
        /// <summary>
        /// Initialises the generated instance with the appropriate type and values
        /// </summary>
        public IconDefinition(sObject result) : base(IconDefinition.SFType, result) { }
        /// <summary>
        /// Initialises the generated instance with the appropriate type and ID
        /// </summary>
        public IconDefinition(Id id) : base(IconDefinition.SFType, id) { }

        #region Field Metadata
        /// <summary>
        /// Objects for Describing/Querying Type as strings
        /// </summary>
        public class Fields
        {
            /// <summary>
            /// Describe sObject field for Id
            /// </summary>
            public static readonly SObjectField Id = new SObjectField("Id", typeof(string), "id", true, true, false);
            /// <summary>
            /// Describe sObject field for DurableId
            /// </summary>
            public static readonly SObjectField DurableId = new SObjectField("DurableId", typeof(string), "string", false, false, true);
            /// <summary>
            /// Describe sObject field for TabDefinitionId
            /// </summary>
            public static readonly SObjectField TabDefinitionId = new SObjectField("TabDefinitionId", typeof(string), "string", false, false, true);
            /// <summary>
            /// Array initialiser for the reference sObject field TabDefinition
            /// </summary>
            public static ReferenceSObjectField TabDefinition(params SObjectField[] fields)
            {
                // The relationship name must equal the key used by the TabDefinition property's
                // GetInternalEntity call. The property also registers TabDefinition with
                // EntityFactory before reading, so the nested record can be materialised as that
                // type. With no fields passed, an empty array is sent to ReferenceSObjectField.
                return new ReferenceSObjectField("TabDefinition", fields);
            }
            /// <summary>
            /// Describe sObject field for Url
            /// </summary>
            public static readonly SObjectField Url = new SObjectField("Url", typeof(string), "string", false, false, true);
            /// <summary>
            /// Describe sObject field for ContentType
            /// </summary>
            public static readonly SObjectField ContentType = new SObjectField("ContentType", typeof(string), "string", false, false, true);
            /// <summary>
            /// Describe sObject field for Theme
            /// </summary>
            public static readonly SObjectField Theme = new SObjectField("Theme", typeof(string), "string", false, false, true);
            /// <summary>
            /// Describe sObject field for Height
            /// </summary>
            public static readonly SObjectField Height = new SObjectField("Height", typeof(int?), "int", false, false, true);
            /// <summary>
            /// Describe sObject field for Width
            /// </summary>
            public static readonly SObjectField Width = new SObjectField("Width", typeof(int?), "int", false, false, true);

        }

        /// <summary>
        /// Enum for describing/querying fields as a Dev 1.0 object with an enum
        /// </summary>
        [Serializable]
        public enum IconDefinitionField
        {
            /// <summary>
            /// Describe sObject field for Id
            /// </summary>
            [FieldEnum("Id", typeof(string), "id", true, true, false)]
            Id,
            /// <summary>
            /// Describe sObject field for DurableId
            /// </summary>
            [FieldEnum("DurableId", typeof(string), "string", false, false, true)]
            DurableId,
            /// <summary>
            /// Describe sObject field for TabDefinitionId
            /// </summary>
            [FieldEnum("TabDefinitionId", typeof(string), "string", false, false, true)]
            TabDefinitionId,
            /// <summary>
            /// Describe sObject field for Url
            /// </summary>
            [FieldEnum("Url", typeof(string), "string", false, false, true)]
            Url,
            /// <summary>
            /// Describe sObject field for ContentType
            /// </summary>
            [FieldEnum("ContentType", typeof(string), "string", false, false, true)]
            ContentType,
            /// <summary>
            /// Describe sObject field for Theme
            /// </summary>
            [FieldEnum("Theme", typeof(string), "string", false, false, true)]
            Theme,
            /// <summary>
            /// Describe sObject field for Height
            /// </summary>
            [FieldEnum("Height", typeof(int?), "int", false, false, true)]
            Height,
            /// <summary>
            /// Describe sObject field for Width
            /// </summary>
            [FieldEnum("Width", typeof(int?), "int", false, false, true)]
            Width,
        }
        #endregion
    }
}
