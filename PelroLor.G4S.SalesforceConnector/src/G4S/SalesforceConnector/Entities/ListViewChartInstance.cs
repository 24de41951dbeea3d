/*
 * Wraps one ListViewChartInstance Salesforce record as a typed object, with the base entity
 * holding the record and its raw field data in Any. Each scalar property reads and writes that
 * data by API name through FieldService. The two relationship properties register the related
 * entity type with EntityFactory and then read or write a nested entity. The two picklist
 * properties convert their string fields to enums and fall back to Unknown. The nested Fields
 * class and the ListViewChartInstanceField enum list the same sixteen fields with the same name,
 * type and flag arguments.
 */
using PelroLor.G4S.Common;
using PelroLor.G4S.SalesforceConnector.SalesforcePartner;
using PelroLor.G4S.SalesforceConnector.Services;
using System;
using System.ComponentModel;

namespace PelroLor.G4S.SalesforceConnector.Entities {
    /// <summary>
    /// ListViewChartInstance
    /// <para>SObject Name: ListViewChartInstance</para>
    /// <para>Custom Object: False</para>
    /// </summary>
    public class ListViewChartInstance : EntityBase {

        /// <summary>
        /// Object name passed to every base constructor and returned by SalesforceType, so the two
        /// can never disagree.
        /// </summary>
        public const string SFType = "ListViewChartInstance";
        
        #region Constructor(s)
        
        /// <summary>
        /// Creates an empty instance with no field data yet.
        /// </summary>
        public ListViewChartInstance() 
            : base(SFType) {
        }

        /// <summary>
        /// Builds the entity around an existing partner-API sObject, so its field values are read
        /// through the same property getters.
        /// </summary>
        public ListViewChartInstance(sObject result) 
            : base(SFType, result) {
        }

        /// <summary>
        /// Creates an instance that carries only the given record Id.
        /// </summary>
        public ListViewChartInstance(Id id)
            : base(SFType, id) {
        }
        
        #endregion
        
        #region Nested Type(s)

        /// <summary>
        /// Static descriptors for each field, in the same order and with the same arguments as the
        /// ListViewChartInstanceField attributes further down.
        /// </summary>
        public class Fields {
            
            /// <summary>
            /// Arguments are the API name, the .NET type exposed by the property, the Salesforce
            /// field type and three flags; Id alone has the first two flags set.
            /// </summary>
            public static readonly SObjectField Id = new SObjectField("Id", typeof(string), "id", true, true, false );
            public static readonly SObjectField ExternalId = new SObjectField("ExternalId", typeof(string), "string", false, false, true );
            public static readonly SObjectField ListViewChartId = new SObjectField("ListViewChartId", typeof(string), "reference", false, false, false );
            public static readonly SObjectField Label = new SObjectField("Label", typeof(string), "string", false, false, false );
            public static readonly SObjectField DeveloperName = new SObjectField("DeveloperName", typeof(string), "string", false, false, false );
            public static readonly SObjectField SourceEntity = new SObjectField("SourceEntity", typeof(string), "string", false, false, false );
            public static readonly SObjectField ListViewContextId = new SObjectField("ListViewContextId", typeof(string), "reference", false, false, false );
            public static readonly SObjectField ChartType = new SObjectField("ChartType", typeof(string), "picklist", false, false, false );
            /// <summary>
            /// The Salesforce boolean maps to bool?, so a field with no value can be told apart
            /// from false.
            /// </summary>
            public static readonly SObjectField IsLastViewed = new SObjectField("IsLastViewed", typeof(bool?), "boolean", false, false, false );
            /// <summary>
            /// The last flag is set here and on DataQueryWithoutUserFilters and ExternalId,
            /// matching their FieldEnum attributes.
            /// </summary>
            public static readonly SObjectField DataQuery = new SObjectField("DataQuery", typeof(string), "textarea", false, false, true );
            public static readonly SObjectField DataQueryWithoutUserFilters = new SObjectField("DataQueryWithoutUserFilters", typeof(string), "textarea", false, false, true );
            public static readonly SObjectField IsEditable = new SObjectField("IsEditable", typeof(bool?), "boolean", false, false, false );
            public static readonly SObjectField IsDeletable = new SObjectField("IsDeletable", typeof(bool?), "boolean", false, false, false );
            public static readonly SObjectField GroupingField = new SObjectField("GroupingField", typeof(string), "string", false, false, false );
            public static readonly SObjectField AggregateField = new SObjectField("AggregateField", typeof(string), "string", false, false, false );
            public static readonly SObjectField AggregateType = new SObjectField("AggregateType", typeof(string), "picklist", false, false, false );
            
            /// <summary>
            /// Takes the relationship name "ListViewChart", not the ListViewChartId field, and
            /// wraps the given fields of the related record.
            /// </summary>
            public static ReferenceSObjectField ListViewChart(params SObjectField[] fields) {
                return new ReferenceSObjectField("ListViewChart", fields);
            }
            /// <summary>
            /// The relationship name is "ListViewContext", even though the related entity type is
            /// ListView.
            /// </summary>
            public static ReferenceSObjectField ListViewContext(params SObjectField[] fields) {
                return new ReferenceSObjectField("ListViewContext", fields);
            }

            /// <summary>
            /// The class can be instantiated, although every member it declares is static.
            /// </summary>
            public Fields() {
            }
        }
        
        #endregion

        /// <summary>
        /// The setter writes, and the getter matches, the member names and not the Description
        /// texts: Avg is stored as "Avg", not "Average". Unknown implicitly takes the value 3 and
        /// is never written.
        /// </summary>
        public enum AggregateTypePicklistValue
        {
            [Description("Sum")]
            Sum = 0,
            [Description("Count")]
            Count = 1,
            [Description("Average")]
            Avg = 2,
            [Description("Represents an unknown value")]
            Unknown
        }

        /// <summary>
        /// Member names are stored as they stand, so pie, described as a donut chart, is written as
        /// "pie". Unknown implicitly takes the value 3.
        /// </summary>
        public enum ChartTypePicklistValue
        {
            [Description("Vertical Bar Chart")]
            vbar = 0,
            [Description("Horizontal Bar Chart")]
            hbar = 1,
            [Description("Donut Chart")]
            pie = 2,
            [Description("Represents an unknown value")]
            Unknown
        }

        /// <summary>
        /// Holds the same per-field metadata as Fields, but as enum attributes, so a field can be
        /// passed around as a serializable enum value.
        /// </summary>
        [Serializable]
        public enum ListViewChartInstanceField {
            
            /// <summary>Id</summary>
            [global::PelroLor.G4S.SalesforceConnector.FieldEnum("Id", typeof(string), "id", true, true, false)]
            Id,
            /// <summary>External ID</summary>
            [global::PelroLor.G4S.SalesforceConnector.FieldEnum("ExternalId", typeof(string), "string", false, false, true)]
            ExternalId,
            /// <summary>List View Chart Id</summary>
            [global::PelroLor.G4S.SalesforceConnector.FieldEnum("ListViewChartId", typeof(string), "reference", false, false, false)]
            ListViewChartId,
            /// <summary>Label</summary>
            [global::PelroLor.G4S.SalesforceConnector.FieldEnum("Label", typeof(string), "string", false, false, false)]
            Label,
            /// <summary>Developer Name</summary>
            [global::PelroLor.G4S.SalesforceConnector.FieldEnum("DeveloperName", typeof(string), "string", false, false, false)]
            DeveloperName,
            /// <summary>Source Entity</summary>
            [global::PelroLor.G4S.SalesforceConnector.FieldEnum("SourceEntity", typeof(string), "string", false, false, false)]
            SourceEntity,
            /// <summary>List View Context Id</summary>
            [global::PelroLor.G4S.SalesforceConnector.FieldEnum("ListViewContextId", typeof(string), "reference", false, false, false)]
            ListViewContextId,
            /// <summary>Chart Type</summary>
            [global::PelroLor.G4S.SalesforceConnector.FieldEnum("ChartType", typeof(string), "picklist", false, false, false)]
            ChartType,
            /// <summary>Is Last Viewed</summary>
            [global::PelroLor.G4S.SalesforceConnector.FieldEnum("IsLastViewed", typeof(bool?), "boolean", false, false, false)]
            IsLastViewed,
            /// <summary>Data Query</summary>
            [global::PelroLor.G4S.SalesforceConnector.FieldEnum("DataQuery", typeof(string), "textarea", false, false, true)]
            DataQuery,
            /// <summary>Data Query Without Visible Filters</summary>
            [global::PelroLor.G4S.SalesforceConnector.FieldEnum("DataQueryWithoutUserFilters", typeof(string), "textarea", false, false, true)]
            DataQueryWithoutUserFilters,
            /// <summary>Editable</summary>
            [global::PelroLor.G4S.SalesforceConnector.FieldEnum("IsEditable", typeof(bool?), "boolean", false, false, false)]
            IsEditable,
            /// <summary>Deletable</summary>
            [global::PelroLor.G4S.SalesforceConnector.FieldEnum("IsDeletable", typeof(bool?), "boolean", false, false, false)]
            IsDeletable,
            /// <summary>Grouping Field</summary>
            [global::PelroLor.G4S.SalesforceConnector.FieldEnum("GroupingField", typeof(string), "string", false, false, false)]
            GroupingField,
            /// <summary>Aggregate Field</summary>
            [global::PelroLor.G4S.SalesforceConnector.FieldEnum("AggregateField", typeof(string), "string", false, false, false)]
            AggregateField,
            /// <summary>Aggregate Type</summary>
            [global::PelroLor.G4S.SalesforceConnector.FieldEnum("AggregateType", typeof(string), "picklist", false, false, false)]
            AggregateType,
        }
        
        #region SObject Properties
        
        /// <summary>
        /// The type is fixed by SFType, and any attempt to assign it throws.
        /// </summary>
        public override string SalesforceType { 
            get { return SFType; } 
            protected set { throw new NotSupportedException("Salesforce object type cannot be changed."); }
        }

        public string ExternalId {
            // Reads the value from the Any field data by API name; the setter below writes it back
            // through this entity.
            get { return FieldService.GetFieldValue("ExternalId", Any); }
            set { FieldService.SetFieldValue("ExternalId", this, value); }
        }

        /// <summary>
        /// Raw Id of the related chart. It is stored separately from the nested ListViewChart
        /// entity read by the next property.
        /// </summary>
        public string ListViewChartId {
            get { return FieldService.GetFieldValue("ListViewChartId", Any); }
            set { FieldService.SetFieldValue("ListViewChartId", this, value); }
        }

        /// <summary>
        /// The getter registers the ListViewChart type with EntityFactory every time it is read,
        /// before asking for the nested entity, while the setter does no registration.
        /// </summary>
        public ListViewChart ListViewChart {
            get {
                EntityFactory.RegisterType(typeof(ListViewChart), "ListViewChart", false);
                // The first argument is the relationship element name and the second is the entity
                // type name; here both are "ListViewChart".
                return GetInternalEntity<ListViewChart>("ListViewChart", "ListViewChart"); 
            }
            set { SetInternalEntity<ListViewChart>("ListViewChart", "ListViewChart", value); }
        }

        public string Label {
            get { return FieldService.GetFieldValue("Label", Any); }
            set { FieldService.SetFieldValue("Label", this, value); }
        }

        public string DeveloperName {
            get { return FieldService.GetFieldValue("DeveloperName", Any); }
            set { FieldService.SetFieldValue("DeveloperName", this, value); }
        }

        public string SourceEntity {
            get { return FieldService.GetFieldValue("SourceEntity", Any); }
            set { FieldService.SetFieldValue("SourceEntity", this, value); }
        }

        public string ListViewContextId {
            get { return FieldService.GetFieldValue("ListViewContextId", Any); }
            set { FieldService.SetFieldValue("ListViewContextId", this, value); }
        }

        /// <summary>
        /// Follows the same pattern as ListViewChart, but the relationship element is
        /// "ListViewContext" while the registered and requested type is "ListView".
        /// </summary>
        public ListView ListViewContext {
            get {
                EntityFactory.RegisterType(typeof(ListView), "ListView", false);
                return GetInternalEntity<ListView>("ListViewContext", "ListView"); 
            }
            set { SetInternalEntity<ListView>("ListViewContext", "ListView", value); }
        }

        /// <summary>
        /// Raw picklist text. ChartTypePicklist reads and writes this same property.
        /// </summary>
        public string ChartType {
            get { return FieldService.GetFieldValue("ChartType", Any); }
            set { FieldService.SetFieldValue("ChartType", this, value); }
        }

        public ChartTypePicklistValue ChartTypePicklist {
            get { 
                // If ChartType is null, or does not parse as a member name, the result is Unknown;
                // for example "hbar" gives hbar, while "Donut Chart" gives Unknown.
                ChartTypePicklistValue result = ChartTypePicklistValue.Unknown;
                return EnumHelper<ChartTypePicklistValue>.TryParse(ChartType, out result) ? result : ChartTypePicklistValue.Unknown;
            }
            set { 
                // Assigning Unknown is ignored and leaves the stored text unchanged, so the field
                // cannot be cleared this way; set ChartType to null instead.
                if(value != ChartTypePicklistValue.Unknown) {
                     ChartType = value.ToString();
                }
            }
        }

        public bool? IsLastViewed {
            // Uses the bool-specific reader so that the stored value comes back as bool? rather
            // than text.
            get { return FieldService.GetBoolFieldValue("IsLastViewed", Any); }
            set { FieldService.SetFieldValue("IsLastViewed", this, value); }
        }

        /// <summary>
        /// Holds textarea content and carries the same last flag as DataQueryWithoutUserFilters.
        /// </summary>
        public string DataQuery {
            get { return FieldService.GetFieldValue("DataQuery", Any); }
            set { FieldService.SetFieldValue("DataQuery", this, value); }
        }

        /// <summary>
        /// Its own field with its own value, independent of DataQuery.
        /// </summary>
        public string DataQueryWithoutUserFilters {
            get { return FieldService.GetFieldValue("DataQueryWithoutUserFilters", Any); }
            set { FieldService.SetFieldValue("DataQueryWithoutUserFilters", this, value); }
        }

        public bool? IsEditable {
            // Read through the same bool? path as IsLastViewed and IsDeletable.
            get { return FieldService.GetBoolFieldValue("IsEditable", Any); }
            set { FieldService.SetFieldValue("IsEditable", this, value); }
        }

        public bool? IsDeletable {
            get { return FieldService.GetBoolFieldValue("IsDeletable", Any); }
            set { FieldService.SetFieldValue("IsDeletable", this, value); }
        }

        public string GroupingField {
            // Stored as plain text, with no check that it names a real field.
            get { return FieldService.GetFieldValue("GroupingField", Any); }
            set { FieldService.SetFieldValue("GroupingField", this, value); }
        }

        public string AggregateField {
            get { return FieldService.GetFieldValue("AggregateField", Any); }
            set { FieldService.SetFieldValue("AggregateField", this, value); }
        }

        /// <summary>
        /// Raw picklist text behind AggregateTypePicklist.
        /// </summary>
        public string AggregateType {
            get { return FieldService.GetFieldValue("AggregateType", Any); }
            set { FieldService.SetFieldValue("AggregateType", this, value); }
        }

        public AggregateTypePicklistValue AggregateTypePicklist {
            get { 
                AggregateTypePicklistValue result = AggregateTypePicklistValue.Unknown;
                // An unmatched or missing value gives Unknown; "Avg" parses to Avg, while
                // "Average" does not match the member name Avg and gives Unknown.
                return EnumHelper<AggregateTypePicklistValue>.TryParse(AggregateType, out result) ? result : AggregateTypePicklistValue.Unknown;
            }
            set { 
                // As with ChartTypePicklist, Unknown is skipped, so only Sum, Count or Avg are
                // ever written.
                if(value != AggregateTypePicklistValue.Unknown) {
                     AggregateType = value.ToString();
                }
            }
        }
        #endregion
    }
}
