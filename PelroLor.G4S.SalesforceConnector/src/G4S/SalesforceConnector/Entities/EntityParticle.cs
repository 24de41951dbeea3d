using System;
using System.Linq;
using PelroLor.G4S.SalesforceConnector.SalesforcePartner;
using PelroLor.G4S.SalesforceConnector.Services;

namespace PelroLor.G4S.SalesforceConnector.Entities
{
    ///<Summary>
    /// EntityParticle
    ///<para>SObject Name: EntityParticle</para>
    ///<para>Custom Object: False</para>
    ///</Summary>
    public class EntityParticle : EntityBase {
        ///<summary>
        /// SObject Name
        ///</summary>
        public const string SFType = "EntityParticle";
		
        ///<summary>
        /// Salesforce Type
        ///</summary>
        public override string SalesforceType { 
            // Always reports the fixed SFType constant rather than a stored value, so every
            // instance of this class describes the same sObject type.
            get { return SFType; } 
            // Any attempt to change the type throws NotSupportedException; the type name must stay
            // equal to SFType for the constructors and Fields to stay consistent.
            protected set { throw new NotSupportedException("Salesforce object type cannot be changed.");}
        }
        
		///<summary>
		/// Fields
		///</summary>
		public class Fields
		{
			///<summary>
			/// Entity Definition
			///</summary>
			public static ReferenceSObjectField EntityDefinition(params SObjectField[] fields)
            {
			    // The relationship name here must match the first argument the EntityDefinition
			    // property passes to GetInternalEntity, or queries built from Fields and values
			    // read back through the property use different keys.
			    return new ReferenceSObjectField("EntityDefinition", fields);
            }
			///<summary>
			/// Field Definition
			///</summary>
			public static ReferenceSObjectField FieldDefinition(params SObjectField[] fields)
            {
			    // Must stay the same as the relationship name used by the FieldDefinition property
			    // below.
			    return new ReferenceSObjectField("FieldDefinition", fields);
            }
			///<summary>
			/// Service Data Type
			///</summary>
			public static ReferenceSObjectField ServiceDataType(params SObjectField[] fields)
            {
			    // The relationship is named ServiceDataType, while its target sObject type is
			    // DataType; the property keeps the two apart, and only the relationship name
			    // belongs here.
			    return new ReferenceSObjectField("ServiceDataType", fields);
            }
			///<summary>
			/// Value Type
			///</summary>
			public static ReferenceSObjectField ValueType(params SObjectField[] fields)
            {
			    // ValueType also points at the DataType sObject type; only the relationship name
			    // differs from ServiceDataType.
			    return new ReferenceSObjectField("ValueType", fields);
            }
			
			///<summary>
			/// Entity ID
			///<para>SObject Field Name: Id</para>
			///<para>Type: id</para>
			///<para>Info: Read-only</para>
			///</summary>
			public static readonly SObjectField Id = new SObjectField("Id", typeof(System.String), "id", true, true, false);
			
			///<summary>
			/// Durable ID
			///<para>SObject Field Name: DurableId</para>
			///<para>Type: string</para>
			///<para>Info: To be Filtered</para>
			///</summary>
			public static readonly SObjectField DurableId = new SObjectField("DurableId", typeof(System.String), "string", false, false, true);
			
			///<summary>
			/// API Name
			///<para>SObject Field Name: QualifiedApiName</para>
			///<para>Type: string</para>
			///<para>Info: Read-only</para>
			///</summary>
			public static readonly SObjectField QualifiedApiName = new SObjectField("QualifiedApiName", typeof(System.String), "string", false, false, false);
			
			///<summary>
			/// Entity Definition ID
			///<para>SObject Field Name: EntityDefinitionId</para>
			///<para>Type: reference</para>
			///<para>Info: Filter, Create, To be Filtered</para>
			///</summary>
			public static readonly SObjectField EntityDefinitionId = new SObjectField("EntityDefinitionId", typeof(System.String), "string", false, false, true);
			
			///<summary>
			/// Field Definition ID
			///<para>SObject Field Name: FieldDefinitionId</para>
			///<para>Type: reference</para>
			///<para>Info: Filter, Create, To be Filtered</para>
			///</summary>
			public static readonly SObjectField FieldDefinitionId = new SObjectField("FieldDefinitionId", typeof(System.String), "string", false, false, true);
			
			///<summary>
			/// Namespace Prefix
			///<para>SObject Field Name: NamespacePrefix</para>
			///<para>Type: string</para>
			///<para>Info: To be Filtered</para>
			///</summary>
			public static readonly SObjectField NamespacePrefix = new SObjectField("NamespacePrefix", typeof(System.String), "string", false, false, true);
			
			///<summary>
			/// Developer Name
			///<para>SObject Field Name: DeveloperName</para>
			///<para>Type: string</para>
			///<para>Info: To be Filtered</para>
			///</summary>
			public static readonly SObjectField DeveloperName = new SObjectField("DeveloperName", typeof(System.String), "string", false, false, true);
			
			///<summary>
			/// Master Label
			///<para>SObject Field Name: MasterLabel</para>
			///<para>Type: string</para>
			///<para>Info: Read-only</para>
			///</summary>
			public static readonly SObjectField MasterLabel = new SObjectField("MasterLabel", typeof(System.String), "string", false, false, false);
			
			///<summary>
			/// Label
			///<para>SObject Field Name: Label</para>
			///<para>Type: string</para>
			///<para>Info: Required, To be Filtered</para>
			///</summary>
			public static readonly SObjectField Label = new SObjectField("Label", typeof(System.String), "string", false, false, true);
			
			///<summary>
			/// Length
			///<para>SObject Field Name: Length</para>
			///<para>Type: int</para>
			///<para>Info: To be Filtered</para>
			///</summary>
			public static readonly SObjectField Length = new SObjectField("Length", typeof(System.Nullable<System.Int32>), "int", false, false, true);
			
			///<summary>
			/// Data Type
			///<para>SObject Field Name: DataType</para>
			///<para>Type: string</para>
			///<para>Info: Create, To be Filtered</para>
			///</summary>
			public static readonly SObjectField DataType = new SObjectField("DataType", typeof(System.String), "string", false, false, true);
			
			///<summary>
			/// Data Type
			///<para>SObject Field Name: ServiceDataTypeId</para>
			///<para>Type: string</para>
			///<para>Info: Create, To be Filtered</para>
			///</summary>
			public static readonly SObjectField ServiceDataTypeId = new SObjectField("ServiceDataTypeId", typeof(System.String), "string", false, false, true);
			
			///<summary>
			/// ValueType ID
			///<para>SObject Field Name: ValueTypeId</para>
			///<para>Type: reference</para>
			///<para>Info: Create, To be Filtered</para>
			///</summary>
			public static readonly SObjectField ValueTypeId = new SObjectField("ValueTypeId", typeof(System.String), "string", false, false, true);
			
			///<summary>
			/// Extra Type Information
			///<para>SObject Field Name: ExtraTypeInfo</para>
			///<para>Type: string</para>
			///<para>Info: Create, To be Filtered, Nillable</para>
			///</summary>
			public static readonly SObjectField ExtraTypeInfo = new SObjectField("ExtraTypeInfo", typeof(System.String), "string", false, false, true);
			
			///<summary>
			/// Is Auto-Number
			///<para>SObject Field Name: IsAutonumber</para>
			///<para>Type: boolean</para>
			///<para>Info: </para>
			///</summary>
			public static readonly SObjectField IsAutonumber = new SObjectField("IsAutonumber", typeof(System.Nullable<System.Boolean>), "boolean", false, false, false);
			
			///<summary>
			/// Byte Length
			///<para>SObject Field Name: ByteLength</para>
			///<para>Type: int</para>
			///<para>Info: To be Filtered</para>
			///</summary>
			public static readonly SObjectField ByteLength = new SObjectField("ByteLength", typeof(System.Nullable<System.Int32>), "int", false, false, true);
			
			///<summary>
			/// Is Case-Sensitive
			///<para>SObject Field Name: IsCaseSensitive</para>
			///<para>Type: boolean</para>
			///<para>Info: </para>
			///</summary>
			public static readonly SObjectField IsCaseSensitive = new SObjectField("IsCaseSensitive", typeof(System.Nullable<System.Boolean>), "boolean", false, false, false);
			
			///<summary>
			/// Is Unique
			///<para>SObject Field Name: IsUnique</para>
			///<para>Type: boolean</para>
			///<para>Info: </para>
			///</summary>
			public static readonly SObjectField IsUnique = new SObjectField("IsUnique", typeof(System.Nullable<System.Boolean>), "boolean", false, false, false);
			
			///<summary>
			/// Is Createable
			///<para>SObject Field Name: IsCreatable</para>
			///<para>Type: boolean</para>
			///<para>Info: </para>
			///</summary>
			public static readonly SObjectField IsCreatable = new SObjectField("IsCreatable", typeof(System.Nullable<System.Boolean>), "boolean", false, false, false);
			
			///<summary>
			/// Is Updatable
			///<para>SObject Field Name: IsUpdatable</para>
			///<para>Type: boolean</para>
			///<para>Info: </para>
			///</summary>
			public static readonly SObjectField IsUpdatable = new SObjectField("IsUpdatable", typeof(System.Nullable<System.Boolean>), "boolean", false, false, false);
			
			///<summary>
			/// Is Defaulted on Create
			///<para>SObject Field Name: IsDefaultedOnCreate</para>
			///<para>Type: boolean</para>
			///<para>Info: </para>
			///</summary>
			public static readonly SObjectField IsDefaultedOnCreate = new SObjectField("IsDefaultedOnCreate", typeof(System.Nullable<System.Boolean>), "boolean", false, false, false);
			
			///<summary>
			/// Requires Master-Read Access
			///<para>SObject Field Name: IsWriteRequiresMasterRead</para>
			///<para>Type: boolean</para>
			///<para>Info: </para>
			///</summary>
			public static readonly SObjectField IsWriteRequiresMasterRead = new SObjectField("IsWriteRequiresMasterRead", typeof(System.Nullable<System.Boolean>), "boolean", false, false, false);
			
			///<summary>
			/// Calculated Flag
			///<para>SObject Field Name: IsCalculated</para>
			///<para>Type: boolean</para>
			///<para>Info: </para>
			///</summary>
			public static readonly SObjectField IsCalculated = new SObjectField("IsCalculated", typeof(System.Nullable<System.Boolean>), "boolean", false, false, false);
			
			///<summary>
			/// High Scale Number
			///<para>SObject Field Name: IsHighScaleNumber</para>
			///<para>Type: boolean</para>
			///<para>Info: </para>
			///</summary>
			public static readonly SObjectField IsHighScaleNumber = new SObjectField("IsHighScaleNumber", typeof(System.Nullable<System.Boolean>), "boolean", false, false, false);
			
			///<summary>
			/// HTML-Formatted
			///<para>SObject Field Name: IsHtmlFormatted</para>
			///<para>Type: boolean</para>
			///<para>Info: </para>
			///</summary>
			public static readonly SObjectField IsHtmlFormatted = new SObjectField("IsHtmlFormatted", typeof(System.Nullable<System.Boolean>), "boolean", false, false, false);
			
			///<summary>
			/// Nmame Field
			///<para>SObject Field Name: IsNameField</para>
			///<para>Type: boolean</para>
			///<para>Info: </para>
			///</summary>
			public static readonly SObjectField IsNameField = new SObjectField("IsNameField", typeof(System.Nullable<System.Boolean>), "boolean", false, false, false);
			
			///<summary>
			/// Is Nillable
			///<para>SObject Field Name: IsNillable</para>
			///<para>Type: boolean</para>
			///<para>Info: </para>
			///</summary>
			public static readonly SObjectField IsNillable = new SObjectField("IsNillable", typeof(System.Nullable<System.Boolean>), "boolean", false, false, false);
			
			///<summary>
			/// Permissionable Flag
			///<para>SObject Field Name: IsPermissionable</para>
			///<para>Type: boolean</para>
			///<para>Info: </para>
			///</summary>
			public static readonly SObjectField IsPermissionable = new SObjectField("IsPermissionable", typeof(System.Nullable<System.Boolean>), "boolean", false, false, false);
			
			///<summary>
			/// Is Encrypted
			///<para>SObject Field Name: IsEncrypted</para>
			///<para>Type: boolean</para>
			///<para>Info: </para>
			///</summary>
			public static readonly SObjectField IsEncrypted = new SObjectField("IsEncrypted", typeof(System.Nullable<System.Boolean>), "boolean", false, false, false);
			
			///<summary>
			/// Digits
			///<para>SObject Field Name: Digits</para>
			///<para>Type: int</para>
			///<para>Info: To be Filtered</para>
			///</summary>
			public static readonly SObjectField Digits = new SObjectField("Digits", typeof(System.Nullable<System.Int32>), "int", false, false, true);
			
			///<summary>
			/// Help Text
			///<para>SObject Field Name: InlineHelpText</para>
			///<para>Type: string</para>
			///<para>Info: To be Filtered</para>
			///</summary>
			public static readonly SObjectField InlineHelpText = new SObjectField("InlineHelpText", typeof(System.String), "string", false, false, true);
			
			///<summary>
			/// Relationship Name
			///<para>SObject Field Name: RelationshipName</para>
			///<para>Type: string</para>
			///<para>Info: To be Filtered</para>
			///</summary>
			public static readonly SObjectField RelationshipName = new SObjectField("RelationshipName", typeof(System.String), "string", false, false, true);
			
			///<summary>
			/// Referenced Entity
			///<para>SObject Field Name: ReferenceTargetField</para>
			///<para>Type: string</para>
			///<para>Info: To be Filtered</para>
			///</summary>
			public static readonly SObjectField ReferenceTargetField = new SObjectField("ReferenceTargetField", typeof(System.String), "string", false, false, true);
			
			///<summary>
			/// Name
			///<para>SObject Field Name: Name</para>
			///<para>Type: string</para>
			///<para>Info: </para>
			///</summary>
			public static readonly SObjectField Name = new SObjectField("Name", typeof(System.String), "string", false, false, true);
			
			///<summary>
			/// Mask
			///<para>SObject Field Name: Mask</para>
			///<para>Type: string</para>
			///<para>Info: To be Filtered</para>
			///</summary>
			public static readonly SObjectField Mask = new SObjectField("Mask", typeof(System.String), "string", false, false, true);
			
			///<summary>
			/// Mask Type
			///<para>SObject Field Name: MaskType</para>
			///<para>Type: string</para>
			///<para>Info: To be Filtered</para>
			///</summary>
			public static readonly SObjectField MaskType = new SObjectField("MaskType", typeof(System.String), "string", false, false, true);
			
			///<summary>
			/// Workflow-Filterable
			///<para>SObject Field Name: IsWorkflowFilterable</para>
			///<para>Type: boolean</para>
			///<para>Info: </para>
			///</summary>
			public static readonly SObjectField IsWorkflowFilterable = new SObjectField("IsWorkflowFilterable", typeof(System.Nullable<System.Boolean>), "boolean", false, false, false);
			
			///<summary>
			/// Compact Layoutable
			///<para>SObject Field Name: IsCompactLayoutable</para>
			///<para>Type: boolean</para>
			///<para>Info: </para>
			///</summary>
			public static readonly SObjectField IsCompactLayoutable = new SObjectField("IsCompactLayoutable", typeof(System.Nullable<System.Boolean>), "boolean", false, false, false);
			
			///<summary>
			/// Precision
			///<para>SObject Field Name: Precision</para>
			///<para>Type: int</para>
			///<para>Info: To be Filtered</para>
			///</summary>
			public static readonly SObjectField Precision = new SObjectField("Precision", typeof(System.Nullable<System.Int32>), "int", false, false, true);
			
			///<summary>
			/// Scale
			///<para>SObject Field Name: Scale</para>
			///<para>Type: int</para>
			///<para>Info: To be Filtered</para>
			///</summary>
			public static readonly SObjectField Scale = new SObjectField("Scale", typeof(System.Nullable<System.Int32>), "int", false, false, true);
			
			///<summary>
			/// Field History Flag
			///<para>SObject Field Name: IsFieldHistoryTracked</para>
			///<para>Type: boolean</para>
			///<para>Info: </para>
			///</summary>
			public static readonly SObjectField IsFieldHistoryTracked = new SObjectField("IsFieldHistoryTracked", typeof(System.Nullable<System.Boolean>), "boolean", false, false, false);
			
			///<summary>
			/// API Filterable
			///<para>SObject Field Name: IsApiFilterable</para>
			///<para>Type: boolean</para>
			///<para>Info: </para>
			///</summary>
			public static readonly SObjectField IsApiFilterable = new SObjectField("IsApiFilterable", typeof(System.Nullable<System.Boolean>), "boolean", false, false, false);
			
			///<summary>
			/// API Sortable
			///<para>SObject Field Name: IsApiSortable</para>
			///<para>Type: boolean</para>
			///<para>Info: </para>
			///</summary>
			public static readonly SObjectField IsApiSortable = new SObjectField("IsApiSortable", typeof(System.Nullable<System.Boolean>), "boolean", false, false, false);
			
			///<summary>
			/// API Groupable
			///<para>SObject Field Name: IsApiGroupable</para>
			///<para>Type: boolean</para>
			///<para>Info: </para>
			///</summary>
			public static readonly SObjectField IsApiGroupable = new SObjectField("IsApiGroupable", typeof(System.Nullable<System.Boolean>), "boolean", false, false, false);
			
			///<summary>
			/// Can be Listed
			///<para>SObject Field Name: IsListVisible</para>
			///<para>Type: boolean</para>
			///<para>Info: </para>
			///</summary>
			public static readonly SObjectField IsListVisible = new SObjectField("IsListVisible", typeof(System.Nullable<System.Boolean>), "boolean", false, false, false);
			
			///<summary>
			/// Layoutable Flag
			///<para>SObject Field Name: IsLayoutable</para>
			///<para>Type: boolean</para>
			///<para>Info: </para>
			///</summary>
			public static readonly SObjectField IsLayoutable = new SObjectField("IsLayoutable", typeof(System.Nullable<System.Boolean>), "boolean", false, false, false);
			
			///<summary>
			/// Is Dependent Picklist
			///<para>SObject Field Name: IsDependentPicklist</para>
			///<para>Type: boolean</para>
			///<para>Info: </para>
			///</summary>
			public static readonly SObjectField IsDependentPicklist = new SObjectField("IsDependentPicklist", typeof(System.Nullable<System.Boolean>), "boolean", false, false, false);
			
			///<summary>
			/// Is Deprecated and Hidden
			///<para>SObject Field Name: IsDeprecatedAndHidden</para>
			///<para>Type: boolean</para>
			///<para>Info: </para>
			///</summary>
			public static readonly SObjectField IsDeprecatedAndHidden = new SObjectField("IsDeprecatedAndHidden", typeof(System.Nullable<System.Boolean>), "boolean", false, false, false);
			
			///<summary>
			/// Display Location in Decimal
			///<para>SObject Field Name: IsDisplayLocationInDecimal</para>
			///<para>Type: boolean</para>
			///<para>Info: </para>
			///</summary>
			public static readonly SObjectField IsDisplayLocationInDecimal = new SObjectField("IsDisplayLocationInDecimal", typeof(System.Nullable<System.Boolean>), "boolean", false, false, false);
			
			///<summary>
			/// Formula
			///<para>SObject Field Name: DefaultValueFormula</para>
			///<para>Type: string</para>
			///<para>Info: To be Filtered</para>
			///</summary>
			public static readonly SObjectField DefaultValueFormula = new SObjectField("DefaultValueFormula", typeof(System.String), "string", false, false, true);
			
			///<summary>
			/// Is ID Lookup
			///<para>SObject Field Name: IsIdLookup</para>
			///<para>Type: boolean</para>
			///<para>Info: </para>
			///</summary>
			public static readonly SObjectField IsIdLookup = new SObjectField("IsIdLookup", typeof(System.Nullable<System.Boolean>), "boolean", false, false, false);
			
			///<summary>
			/// Is Name-Pointing
			///<para>SObject Field Name: IsNamePointing</para>
			///<para>Type: boolean</para>
			///<para>Info: </para>
			///</summary>
			public static readonly SObjectField IsNamePointing = new SObjectField("IsNamePointing", typeof(System.Nullable<System.Boolean>), "boolean", false, false, false);
			
			///<summary>
			/// Relationship Order
			///<para>SObject Field Name: RelationshipOrder</para>
			///<para>Type: int</para>
			///<para>Info: To be Filtered</para>
			///</summary>
			public static readonly SObjectField RelationshipOrder = new SObjectField("RelationshipOrder", typeof(System.Nullable<System.Int32>), "int", false, false, true);
			
			///<summary>
			/// Reference To API Name
			///<para>SObject Field Name: ReferenceTo</para>
			///<para>Type: complexvalue</para>
			///<para>Info: To be Filtered</para>
			///</summary>
			public static readonly SObjectField ReferenceTo = new SObjectField("ReferenceTo", typeof(System.String), "complexvalue", false, false, true);
			
			///<summary>
			/// Is Component
			///<para>SObject Field Name: IsComponent</para>
			///<para>Type: boolean</para>
			///<para>Info: </para>
			///</summary>
			public static readonly SObjectField IsComponent = new SObjectField("IsComponent", typeof(System.Nullable<System.Boolean>), "boolean", false, false, false);
			
			///<summary>
			/// Is Compound
			///<para>SObject Field Name: IsCompound</para>
			///<para>Type: boolean</para>
			///<para>Info: </para>
			///</summary>
			public static readonly SObjectField IsCompound = new SObjectField("IsCompound", typeof(System.Nullable<System.Boolean>), "boolean", false, false, false);
			
		}
		///<summary>
		/// EntityParticle Field Enum
		///<para>SObject Name: EntityParticle</para>
		///</summary>
		[Serializable]
		public enum EntityParticleField
		{
			
			///<summary>
			/// Entity ID
			///<para>SObject Field Name: Id</para>
			///<para>Type: id</para>
			///<para>Info: Read-only</para>
			///</summary>
			[FieldEnum("Id", typeof(System.String), "id", true, true, false)]
			Id,
			
			///<summary>
			/// Durable ID
			///<para>SObject Field Name: DurableId</para>
			///<para>Type: string</para>
			///<para>Info: To be Filtered</para>
			///</summary>
			[FieldEnum("DurableId", typeof(System.String), "string", false, false, true)]
			DurableId,
			
			///<summary>
			/// API Name
			///<para>SObject Field Name: QualifiedApiName</para>
			///<para>Type: string</para>
			///<para>Info: Read-only</para>
			///</summary>
			[FieldEnum("QualifiedApiName", typeof(System.String), "string", false, false, false)]
			QualifiedApiName,
			
			///<summary>
			/// Entity Definition ID
			///<para>SObject Field Name: EntityDefinitionId</para>
			///<para>Type: reference</para>
			///<para>Info: Filter, Create, To be Filtered</para>
			///</summary>
			[FieldEnum("EntityDefinitionId", typeof(System.String), "string", false, false, true)]
			EntityDefinitionId,
			
			///<summary>
			/// Field Definition ID
			///<para>SObject Field Name: FieldDefinitionId</para>
			///<para>Type: reference</para>
			///<para>Info: Filter, Create, To be Filtered</para>
			///</summary>
			[FieldEnum("FieldDefinitionId", typeof(System.String), "string", false, false, true)]
			FieldDefinitionId,
			
			///<summary>
			/// Namespace Prefix
			///<para>SObject Field Name: NamespacePrefix</para>
			///<para>Type: string</para>
			///<para>Info: To be Filtered</para>
			///</summary>
			[FieldEnum("NamespacePrefix", typeof(System.String), "string", false, false, true)]
			NamespacePrefix,
			
			///<summary>
			/// Developer Name
			///<para>SObject Field Name: DeveloperName</para>
			///<para>Type: string</para>
			///<para>Info: To be Filtered</para>
			///</summary>
			[FieldEnum("DeveloperName", typeof(System.String), "string", false, false, true)]
			DeveloperName,
			
			///<summary>
			/// Master Label
			///<para>SObject Field Name: MasterLabel</para>
			///<para>Type: string</para>
			///<para>Info: Read-only</para>
			///</summary>
			[FieldEnum("MasterLabel", typeof(System.String), "string", false, false, false)]
			MasterLabel,
			
			///<summary>
			/// Label
			///<para>SObject Field Name: Label</para>
			///<para>Type: string</para>
			///<para>Info: Required, To be Filtered</para>
			///</summary>
			[FieldEnum("Label", typeof(System.String), "string", false, false, true)]
			Label,
			
			///<summary>
			/// Length
			///<para>SObject Field Name: Length</para>
			///<para>Type: int</para>
			///<para>Info: To be Filtered</para>
			///</summary>
			[FieldEnum("Length", typeof(System.Nullable<System.Int32>), "int", false, false, true)]
			Length,
			
			///<summary>
			/// Data Type
			///<para>SObject Field Name: DataType</para>
			///<para>Type: string</para>
			///<para>Info: Create, To be Filtered</para>
			///</summary>
			[FieldEnum("DataType", typeof(System.String), "string", false, false, true)]
			DataType,
			
			///<summary>
			/// Data Type
			///<para>SObject Field Name: ServiceDataTypeId</para>
			///<para>Type: string</para>
			///<para>Info: Create, To be Filtered</para>
			///</summary>
			[FieldEnum("ServiceDataTypeId", typeof(System.String), "string", false, false, true)]
			ServiceDataTypeId,
			
			///<summary>
			/// ValueType ID
			///<para>SObject Field Name: ValueTypeId</para>
			///<para>Type: reference</para>
			///<para>Info: Create, To be Filtered</para>
			///</summary>
			[FieldEnum("ValueTypeId", typeof(System.String), "string", false, false, true)]
			ValueTypeId,
			
			///<summary>
			/// Extra Type Information
			///<para>SObject Field Name: ExtraTypeInfo</para>
			///<para>Type: string</para>
			///<para>Info: Create, To be Filtered, Nillable</para>
			///</summary>
			[FieldEnum("ExtraTypeInfo", typeof(System.String), "string", false, false, true)]
			ExtraTypeInfo,
			
			///<summary>
			/// Is Auto-Number
			///<para>SObject Field Name: IsAutonumber</para>
			///<para>Type: boolean</para>
			///<para>Info: </para>
			///</summary>
			[FieldEnum("IsAutonumber", typeof(System.Nullable<System.Boolean>), "boolean", false, false, false)]
			IsAutonumber,
			
			///<summary>
			/// Byte Length
			///<para>SObject Field Name: ByteLength</para>
			///<para>Type: int</para>
			///<para>Info: To be Filtered</para>
			///</summary>
			[FieldEnum("ByteLength", typeof(System.Nullable<System.Int32>), "int", false, false, true)]
			ByteLength,
			
			///<summary>
			/// Is Case-Sensitive
			///<para>SObject Field Name: IsCaseSensitive</para>
			///<para>Type: boolean</para>
			///<para>Info: </para>
			///</summary>
			[FieldEnum("IsCaseSensitive", typeof(System.Nullable<System.Boolean>), "boolean", false, false, false)]
			IsCaseSensitive,
			
			///<summary>
			/// Is Unique
			///<para>SObject Field Name: IsUnique</para>
			///<para>Type: boolean</para>
			///<para>Info: </para>
			///</summary>
			[FieldEnum("IsUnique", typeof(System.Nullable<System.Boolean>), "boolean", false, false, false)]
			IsUnique,
			
			///<summary>
			/// Is Createable
			///<para>SObject Field Name: IsCreatable</para>
			///<para>Type: boolean</para>
			///<para>Info: </para>
			///</summary>
			[FieldEnum("IsCreatable", typeof(System.Nullable<System.Boolean>), "boolean", false, false, false)]
			IsCreatable,
			
			///<summary>
			/// Is Updatable
			///<para>SObject Field Name: IsUpdatable</para>
			///<para>Type: boolean</para>
			///<para>Info: </para>
			///</summary>
			[FieldEnum("IsUpdatable", typeof(System.Nullable<System.Boolean>), "boolean", false, false, false)]
			IsUpdatable,
			
			///<summary>
			/// Is Defaulted on Create
			///<para>SObject Field Name: IsDefaultedOnCreate</para>
			///<para>Type: boolean</para>
			///<para>Info: </para>
			///</summary>
			[FieldEnum("IsDefaultedOnCreate", typeof(System.Nullable<System.Boolean>), "boolean", false, false, false)]
			IsDefaultedOnCreate,
			
			///<summary>
			/// Requires Master-Read Access
			///<para>SObject Field Name: IsWriteRequiresMasterRead</para>
			///<para>Type: boolean</para>
			///<para>Info: </para>
			///</summary>
			[FieldEnum("IsWriteRequiresMasterRead", typeof(System.Nullable<System.Boolean>), "boolean", false, false, false)]
			IsWriteRequiresMasterRead,
			
			///<summary>
			/// Calculated Flag
			///<para>SObject Field Name: IsCalculated</para>
			///<para>Type: boolean</para>
			///<para>Info: </para>
			///</summary>
			[FieldEnum("IsCalculated", typeof(System.Nullable<System.Boolean>), "boolean", false, false, false)]
			IsCalculated,
			
			///<summary>
			/// High Scale Number
			///<para>SObject Field Name: IsHighScaleNumber</para>
			///<para>Type: boolean</para>
			///<para>Info: </para>
			///</summary>
			[FieldEnum("IsHighScaleNumber", typeof(System.Nullable<System.Boolean>), "boolean", false, false, false)]
			IsHighScaleNumber,
			
			///<summary>
			/// HTML-Formatted
			///<para>SObject Field Name: IsHtmlFormatted</para>
			///<para>Type: boolean</para>
			///<para>Info: </para>
			///</summary>
			[FieldEnum("IsHtmlFormatted", typeof(System.Nullable<System.Boolean>), "boolean", false, false, false)]
			IsHtmlFormatted,
			
			///<summary>
			/// Nmame Field
			///<para>SObject Field Name: IsNameField</para>
			///<para>Type: boolean</para>
			///<para>Info: </para>
			///</summary>
			[FieldEnum("IsNameField", typeof(System.Nullable<System.Boolean>), "boolean", false, false, false)]
			IsNameField,
			
			///<summary>
			/// Is Nillable
			///<para>SObject Field Name: IsNillable</para>
			///<para>Type: boolean</para>
			///<para>Info: </para>
			///</summary>
			[FieldEnum("IsNillable", typeof(System.Nullable<System.Boolean>), "boolean", false, false, false)]
			IsNillable,
			
			///<summary>
			/// Permissionable Flag
			///<para>SObject Field Name: IsPermissionable</para>
			///<para>Type: boolean</para>
			///<para>Info: </para>
			///</summary>
			[FieldEnum("IsPermissionable", typeof(System.Nullable<System.Boolean>), "boolean", false, false, false)]
			IsPermissionable,
			
			///<summary>
			/// Is Encrypted
			///<para>SObject Field Name: IsEncrypted</para>
			///<para>Type: boolean</para>
			///<para>Info: </para>
			///</summary>
			[FieldEnum("IsEncrypted", typeof(System.Nullable<System.Boolean>), "boolean", false, false, false)]
			IsEncrypted,
			
			///<summary>
			/// Digits
			///<para>SObject Field Name: Digits</para>
			///<para>Type: int</para>
			///<para>Info: To be Filtered</para>
			///</summary>
			[FieldEnum("Digits", typeof(System.Nullable<System.Int32>), "int", false, false, true)]
			Digits,
			
			///<summary>
			/// Help Text
			///<para>SObject Field Name: InlineHelpText</para>
			///<para>Type: string</para>
			///<para>Info: To be Filtered</para>
			///</summary>
			[FieldEnum("InlineHelpText", typeof(System.String), "string", false, false, true)]
			InlineHelpText,
			
			///<summary>
			/// Relationship Name
			///<para>SObject Field Name: RelationshipName</para>
			///<para>Type: string</para>
			///<para>Info: To be Filtered</para>
			///</summary>
			[FieldEnum("RelationshipName", typeof(System.String), "string", false, false, true)]
			RelationshipName,
			
			///<summary>
			/// Referenced Entity
			///<para>SObject Field Name: ReferenceTargetField</para>
			///<para>Type: string</para>
			///<para>Info: To be Filtered</para>
			///</summary>
			[FieldEnum("ReferenceTargetField", typeof(System.String), "string", false, false, true)]
			ReferenceTargetField,
			
			///<summary>
			/// Name
			///<para>SObject Field Name: Name</para>
			///<para>Type: string</para>
			///<para>Info: </para>
			///</summary>
			[FieldEnum("Name", typeof(System.String), "string", false, false, true)]
			Name,
			
			///<summary>
			/// Mask
			///<para>SObject Field Name: Mask</para>
			///<para>Type: string</para>
			///<para>Info: To be Filtered</para>
			///</summary>
			[FieldEnum("Mask", typeof(System.String), "string", false, false, true)]
			Mask,
			
			///<summary>
			/// Mask Type
			///<para>SObject Field Name: MaskType</para>
			///<para>Type: string</para>
			///<para>Info: To be Filtered</para>
			///</summary>
			[FieldEnum("MaskType", typeof(System.String), "string", false, false, true)]
			MaskType,
			
			///<summary>
			/// Workflow-Filterable
			///<para>SObject Field Name: IsWorkflowFilterable</para>
			///<para>Type: boolean</para>
			///<para>Info: </para>
			///</summary>
			[FieldEnum("IsWorkflowFilterable", typeof(System.Nullable<System.Boolean>), "boolean", false, false, false)]
			IsWorkflowFilterable,
			
			///<summary>
			/// Compact Layoutable
			///<para>SObject Field Name: IsCompactLayoutable</para>
			///<para>Type: boolean</para>
			///<para>Info: </para>
			///</summary>
			[FieldEnum("IsCompactLayoutable", typeof(System.Nullable<System.Boolean>), "boolean", false, false, false)]
			IsCompactLayoutable,
			
			///<summary>
			/// Precision
			///<para>SObject Field Name: Precision</para>
			///<para>Type: int</para>
			///<para>Info: To be Filtered</para>
			///</summary>
			[FieldEnum("Precision", typeof(System.Nullable<System.Int32>), "int", false, false, true)]
			Precision,
			
			///<summary>
			/// Scale
			///<para>SObject Field Name: Scale</para>
			///<para>Type: int</para>
			///<para>Info: To be Filtered</para>
			///</summary>
			[FieldEnum("Scale", typeof(System.Nullable<System.Int32>), "int", false, false, true)]
			Scale,
			
			///<summary>
			/// Field History Flag
			///<para>SObject Field Name: IsFieldHistoryTracked</para>
			///<para>Type: boolean</para>
			///<para>Info: </para>
			///</summary>
			[FieldEnum("IsFieldHistoryTracked", typeof(System.Nullable<System.Boolean>), "boolean", false, false, false)]
			IsFieldHistoryTracked,
			
			///<summary>
			/// API Filterable
			///<para>SObject Field Name: IsApiFilterable</para>
			///<para>Type: boolean</para>
			///<para>Info: </para>
			///</summary>
			[FieldEnum("IsApiFilterable", typeof(System.Nullable<System.Boolean>), "boolean", false, false, false)]
			IsApiFilterable,
			
			///<summary>
			/// API Sortable
			///<para>SObject Field Name: IsApiSortable</para>
			///<para>Type: boolean</para>
			///<para>Info: </para>
			///</summary>
			[FieldEnum("IsApiSortable", typeof(System.Nullable<System.Boolean>), "boolean", false, false, false)]
			IsApiSortable,
			
			///<summary>
			/// API Groupable
			///<para>SObject Field Name: IsApiGroupable</para>
			///<para>Type: boolean</para>
			///<para>Info: </para>
			///</summary>
			[FieldEnum("IsApiGroupable", typeof(System.Nullable<System.Boolean>), "boolean", false, false, false)]
			IsApiGroupable,
			
			///<summary>
			/// Can be Listed
			///<para>SObject Field Name: IsListVisible</para>
			///<para>Type: boolean</para>
			///<para>Info: </para>
			///</summary>
			[FieldEnum("IsListVisible", typeof(System.Nullable<System.Boolean>), "boolean", false, false, false)]
			IsListVisible,
			
			///<summary>
			/// Layoutable Flag
			///<para>SObject Field Name: IsLayoutable</para>
			///<para>Type: boolean</para>
			///<para>Info: </para>
			///</summary>
			[FieldEnum("IsLayoutable", typeof(System.Nullable<System.Boolean>), "boolean", false, false, false)]
			IsLayoutable,
			
			///<summary>
			/// Is Dependent Picklist
			///<para>SObject Field Name: IsDependentPicklist</para>
			///<para>Type: boolean</para>
			///<para>Info: </para>
			///</summary>
			[FieldEnum("IsDependentPicklist", typeof(System.Nullable<System.Boolean>), "boolean", false, false, false)]
			IsDependentPicklist,
			
			///<summary>
			/// Is Deprecated and Hidden
			///<para>SObject Field Name: IsDeprecatedAndHidden</para>
			///<para>Type: boolean</para>
			///<para>Info: </para>
			///</summary>
			[FieldEnum("IsDeprecatedAndHidden", typeof(System.Nullable<System.Boolean>), "boolean", false, false, false)]
			IsDeprecatedAndHidden,
			
			///<summary>
			/// Display Location in Decimal
			///<para>SObject Field Name: IsDisplayLocationInDecimal</para>
			///<para>Type: boolean</para>
			///<para>Info: </para>
			///</summary>
			[FieldEnum("IsDisplayLocationInDecimal", typeof(System.Nullable<System.Boolean>), "boolean", false, false, false)]
			IsDisplayLocationInDecimal,
			
			///<summary>
			/// Formula
			///<para>SObject Field Name: DefaultValueFormula</para>
			///<para>Type: string</para>
			///<para>Info: To be Filtered</para>
			///</summary>
			[FieldEnum("DefaultValueFormula", typeof(System.String), "string", false, false, true)]
			DefaultValueFormula,
			
			///<summary>
			/// Is ID Lookup
			///<para>SObject Field Name: IsIdLookup</para>
			///<para>Type: boolean</para>
			///<para>Info: </para>
			///</summary>
			[FieldEnum("IsIdLookup", typeof(System.Nullable<System.Boolean>), "boolean", false, false, false)]
			IsIdLookup,
			
			///<summary>
			/// Is Name-Pointing
			///<para>SObject Field Name: IsNamePointing</para>
			///<para>Type: boolean</para>
			///<para>Info: </para>
			///</summary>
			[FieldEnum("IsNamePointing", typeof(System.Nullable<System.Boolean>), "boolean", false, false, false)]
			IsNamePointing,
			
			///<summary>
			/// Relationship Order
			///<para>SObject Field Name: RelationshipOrder</para>
			///<para>Type: int</para>
			///<para>Info: To be Filtered</para>
			///</summary>
			[FieldEnum("RelationshipOrder", typeof(System.Nullable<System.Int32>), "int", false, false, true)]
			RelationshipOrder,
			
			///<summary>
			/// Reference To API Name
			///<para>SObject Field Name: ReferenceTo</para>
			///<para>Type: complexvalue</para>
			///<para>Info: To be Filtered</para>
			///</summary>
			[FieldEnum("ReferenceTo", typeof(System.String), "complexvalue", false, false, true)]
			ReferenceTo,
			
			///<summary>
			/// Is Component
			///<para>SObject Field Name: IsComponent</para>
			///<para>Type: boolean</para>
			///<para>Info: </para>
			///</summary>
			[FieldEnum("IsComponent", typeof(System.Nullable<System.Boolean>), "boolean", false, false, false)]
			IsComponent,
			
			///<summary>
			/// Is Compound
			///<para>SObject Field Name: IsCompound</para>
			///<para>Type: boolean</para>
			///<para>Info: </para>
			///</summary>
			[FieldEnum("IsCompound", typeof(System.Nullable<System.Boolean>), "boolean", false, false, false)]
			IsCompound,
		}
		
		#region Properties

		
		///<summary>
		/// Durable ID
		///<para>SObject Field Name: DurableId</para>
		///<para>Type: string</para>
		///<para>Info: To be Filtered</para>
		///</summary>
		public string DurableId {
			// Each string property reads its value by field name from Any, so the literal must
			// match the name given in Fields and in the FieldEnum attribute exactly, including
			// case.
			get { return FieldService.GetFieldValue("DurableId", Any); }
			// The setter hands this entity to FieldService, so the value is written back into the
			// same record that the getter reads from.
			set { FieldService.SetFieldValue("DurableId", this, value); }
		}
		
		///<summary>
		/// API Name
		///<para>SObject Field Name: QualifiedApiName</para>
		///<para>Type: string</para>
		///<para>Info: Read-only</para>
		///</summary>
		public string QualifiedApiName {
			// Reads by the same name that Fields.QualifiedApiName declares; renaming one without
			// the other breaks the link between queries and property access.
			get { return FieldService.GetFieldValue("QualifiedApiName", Any); }
			set { FieldService.SetFieldValue("QualifiedApiName", this, value); }
		}
		
		///<summary>
		/// Entity Definition ID
		///<para>SObject Field Name: EntityDefinitionId</para>
		///<para>Type: reference</para>
		///<para>Info: Filter, Create, To be Filtered</para>
		///</summary>
		public string EntityDefinitionId {
			get { return FieldService.GetFieldValue("EntityDefinitionId", Any); }
			set { FieldService.SetFieldValue("EntityDefinitionId", this, value); }
		}
		
		///<summary>
		/// Entity Definition
		///<para>Relationship Name: EntityDefinition</para>
		///</summary>
		public EntityDefinition EntityDefinition {
            // The registration comes before the read so the factory knows how to build an
            // EntityDefinition when the nested record is taken out of the result.
            get
            {
                // This runs on every read of the property, so repeated access calls RegisterType
                // again with the same type and name.
                EntityFactory.RegisterType(typeof(EntityDefinition), "EntityDefinition", false);
                // The first argument is the relationship name and the second is the sObject type
                // name; they happen to be equal here but are not for ServiceDataType or ValueType.
                return GetInternalEntity<EntityDefinition>("EntityDefinition", "EntityDefinition");
            }
            // The setter does not register the type; only the getter does, so a value set here and
            // then read back still goes through registration first.
            set { SetInternalEntity<EntityDefinition>("EntityDefinition", "EntityDefinition", value); }
	    }
		
		///<summary>
		/// Field Definition ID
		///<para>SObject Field Name: FieldDefinitionId</para>
		///<para>Type: reference</para>
		///<para>Info: Filter, Create, To be Filtered</para>
		///</summary>
		public string FieldDefinitionId {
			// FieldDefinitionId holds the id; the FieldDefinition property below holds the related
			// record. The two are read by different keys and are not kept in step by this class.
			get { return FieldService.GetFieldValue("FieldDefinitionId", Any); }
			set { FieldService.SetFieldValue("FieldDefinitionId", this, value); }
		}
		
		///<summary>
		/// Field Definition
		///<para>Relationship Name: FieldDefinition</para>
		///</summary>
		public FieldDefinition FieldDefinition {
            // Same pattern as EntityDefinition: register the target type, then read the nested
            // record by relationship name.
            get
            {
                // Registers FieldDefinition under its own sObject name so the factory can build
                // the nested entity before GetInternalEntity needs it.
                EntityFactory.RegisterType(typeof(FieldDefinition), "FieldDefinition", false);
                return GetInternalEntity<FieldDefinition>("FieldDefinition", "FieldDefinition");
            }
            // Stores the related record under the FieldDefinition relationship name, the same key
            // the getter reads.
            set { SetInternalEntity<FieldDefinition>("FieldDefinition", "FieldDefinition", value); }
	    }
		
		///<summary>
		/// Namespace Prefix
		///<para>SObject Field Name: NamespacePrefix</para>
		///<para>Type: string</para>
		///<para>Info: To be Filtered</para>
		///</summary>
		public string NamespacePrefix {
			get { return FieldService.GetFieldValue("NamespacePrefix", Any); }
			set { FieldService.SetFieldValue("NamespacePrefix", this, value); }
		}
		
		///<summary>
		/// Developer Name
		///<para>SObject Field Name: DeveloperName</para>
		///<para>Type: string</para>
		///<para>Info: To be Filtered</para>
		///</summary>
		public string DeveloperName {
			get { return FieldService.GetFieldValue("DeveloperName", Any); }
			set { FieldService.SetFieldValue("DeveloperName", this, value); }
		}
		
		///<summary>
		/// Master Label
		///<para>SObject Field Name: MasterLabel</para>
		///<para>Type: string</para>
		///<para>Info: Read-only</para>
		///</summary>
		public string MasterLabel {
			get { return FieldService.GetFieldValue("MasterLabel", Any); }
			set { FieldService.SetFieldValue("MasterLabel", this, value); }
		}
		
		///<summary>
		/// Label
		///<para>SObject Field Name: Label</para>
		///<para>Type: string</para>
		///<para>Info: Required, To be Filtered</para>
		///</summary>
		public string Label {
			get { return FieldService.GetFieldValue("Label", Any); }
			set { FieldService.SetFieldValue("Label", this, value); }
		}
		
		///<summary>
		/// Length
		///<para>SObject Field Name: Length</para>
		///<para>Type: int</para>
		///<para>Info: To be Filtered</para>
		///</summary>
		public System.Nullable<System.Int32> Length {
			// Integer fields use GetIntFieldValue and return Nullable<Int32>, so callers must
			// allow for a missing length appearing as null rather than zero.
			get { return FieldService.GetIntFieldValue("Length", Any); }
			// The setter takes the nullable value as is; passing null goes to SetFieldValue
			// unchanged.
			set { FieldService.SetFieldValue("Length", this, value); }
		}
		
		///<summary>
		/// Data Type
		///<para>SObject Field Name: DataType</para>
		///<para>Type: string</para>
		///<para>Info: Create, To be Filtered</para>
		///</summary>
		public string DataType {
			get { return FieldService.GetFieldValue("DataType", Any); }
			set { FieldService.SetFieldValue("DataType", this, value); }
		}
		
		///<summary>
		/// Data Type
		///<para>SObject Field Name: ServiceDataTypeId</para>
		///<para>Type: string</para>
		///<para>Info: Create, To be Filtered</para>
		///</summary>
		public string ServiceDataTypeId {
			// This is the id field for the ServiceDataType relationship; it is a plain string here
			// even though the relationship target is DataType.
			get { return FieldService.GetFieldValue("ServiceDataTypeId", Any); }
			set { FieldService.SetFieldValue("ServiceDataTypeId", this, value); }
		}
		
		///<summary>
		/// Data Type
		///<para>Relationship Name: ServiceDataType</para>
		///</summary>
		public DataType ServiceDataType {
            // The return type is DataType although the property is named ServiceDataType, because
            // the relationship points at the DataType sObject.
            get
            {
                // Registers DataType, not ServiceDataType; the factory is keyed by sObject type
                // name, so both this property and ValueType register the same entry.
                EntityFactory.RegisterType(typeof(DataType), "DataType", false);
                // Reads the nested record under the ServiceDataType relationship key and builds it
                // as a DataType; swapping the two strings would look up the wrong key.
                return GetInternalEntity<DataType>("ServiceDataType", "DataType");
            }
            // Writes under the ServiceDataType relationship key, keeping this value separate from
            // ValueType even though both are DataType records.
            set { SetInternalEntity<DataType>("ServiceDataType", "DataType", value); }
	    }
		
		///<summary>
		/// ValueType ID
		///<para>SObject Field Name: ValueTypeId</para>
		///<para>Type: reference</para>
		///<para>Info: Create, To be Filtered</para>
		///</summary>
		public string ValueTypeId {
			// Id for the ValueType relationship; it is read by its own field name and is separate
			// from ServiceDataTypeId.
			get { return FieldService.GetFieldValue("ValueTypeId", Any); }
			set { FieldService.SetFieldValue("ValueTypeId", this, value); }
		}
		
		///<summary>
		/// ValueType
		///<para>Relationship Name: ValueType</para>
		///</summary>
		public DataType ValueType {
            // Shares its target type with ServiceDataType; only the relationship key distinguishes
            // the two values.
            get
            {
                // Same registration as in ServiceDataType; calling it from either property is
                // enough for the factory to build DataType records.
                EntityFactory.RegisterType(typeof(DataType), "DataType", false);
                // Reads under the ValueType key, so a record set through ServiceDataType is never
                // returned here.
                return GetInternalEntity<DataType>("ValueType", "DataType");
            }
            // Writes under the ValueType key with DataType as the sObject type.
            set { SetInternalEntity<DataType>("ValueType", "DataType", value); }
	    }
		
		///<summary>
		/// Extra Type Information
		///<para>SObject Field Name: ExtraTypeInfo</para>
		///<para>Type: string</para>
		///<para>Info: Create, To be Filtered, Nillable</para>
		///</summary>
		public string ExtraTypeInfo {
			get { return FieldService.GetFieldValue("ExtraTypeInfo", Any); }
			set { FieldService.SetFieldValue("ExtraTypeInfo", this, value); }
		}
		
		///<summary>
		/// Is Auto-Number
		///<para>SObject Field Name: IsAutonumber</para>
		///<para>Type: boolean</para>
		///<para>Info: </para>
		///</summary>
		public System.Nullable<System.Boolean> IsAutonumber {
			// Boolean flags use GetBoolFieldValue and return Nullable<Boolean>, so a flag that is
			// absent from the record can appear as null, not false.
			get { return FieldService.GetBoolFieldValue("IsAutonumber", Any); }
			// Setting null passes null through to SetFieldValue; it is not turned into false here.
			set { FieldService.SetFieldValue("IsAutonumber", this, value); }
		}
		
		///<summary>
		/// Byte Length
		///<para>SObject Field Name: ByteLength</para>
		///<para>Type: int</para>
		///<para>Info: To be Filtered</para>
		///</summary>
		public System.Nullable<System.Int32> ByteLength {
			// Same nullable int handling as Length.
			get { return FieldService.GetIntFieldValue("ByteLength", Any); }
			set { FieldService.SetFieldValue("ByteLength", this, value); }
		}
		
		///<summary>
		/// Is Case-Sensitive
		///<para>SObject Field Name: IsCaseSensitive</para>
		///<para>Type: boolean</para>
		///<para>Info: </para>
		///</summary>
		public System.Nullable<System.Boolean> IsCaseSensitive {
			get { return FieldService.GetBoolFieldValue("IsCaseSensitive", Any); }
			set { FieldService.SetFieldValue("IsCaseSensitive", this, value); }
		}
		
		///<summary>
		/// Is Unique
		///<para>SObject Field Name: IsUnique</para>
		///<para>Type: boolean</para>
		///<para>Info: </para>
		///</summary>
		public System.Nullable<System.Boolean> IsUnique {
			get { return FieldService.GetBoolFieldValue("IsUnique", Any); }
			set { FieldService.SetFieldValue("IsUnique", this, value); }
		}
		
		///<summary>
		/// Is Createable
		///<para>SObject Field Name: IsCreatable</para>
		///<para>Type: boolean</para>
		///<para>Info: </para>
		///</summary>
		public System.Nullable<System.Boolean> IsCreatable {
			get { return FieldService.GetBoolFieldValue("IsCreatable", Any); }
			set { FieldService.SetFieldValue("IsCreatable", this, value); }
		}
		
		///<summary>
		/// Is Updatable
		///<para>SObject Field Name: IsUpdatable</para>
		///<para>Type: boolean</para>
		///<para>Info: </para>
		///</summary>
		public System.Nullable<System.Boolean> IsUpdatable {
			get { return FieldService.GetBoolFieldValue("IsUpdatable", Any); }
			set { FieldService.SetFieldValue("IsUpdatable", this, value); }
		}
		
		///<summary>
		/// Is Defaulted on Create
		///<para>SObject Field Name: IsDefaultedOnCreate</para>
		///<para>Type: boolean</para>
		///<para>Info: </para>
		///</summary>
		public System.Nullable<System.Boolean> IsDefaultedOnCreate {
			get { return FieldService.GetBoolFieldValue("IsDefaultedOnCreate", Any); }
			set { FieldService.SetFieldValue("IsDefaultedOnCreate", this, value); }
		}
		
		///<summary>
		/// Requires Master-Read Access
		///<para>SObject Field Name: IsWriteRequiresMasterRead</para>
		///<para>Type: boolean</para>
		///<para>Info: </para>
		///</summary>
		public System.Nullable<System.Boolean> IsWriteRequiresMasterRead {
			get { return FieldService.GetBoolFieldValue("IsWriteRequiresMasterRead", Any); }
			set { FieldService.SetFieldValue("IsWriteRequiresMasterRead", this, value); }
		}
		
		///<summary>
		/// Calculated Flag
		///<para>SObject Field Name: IsCalculated</para>
		///<para>Type: boolean</para>
		///<para>Info: </para>
		///</summary>
		public System.Nullable<System.Boolean> IsCalculated {
			get { return FieldService.GetBoolFieldValue("IsCalculated", Any); }
			set { FieldService.SetFieldValue("IsCalculated", this, value); }
		}
		
		///<summary>
		/// High Scale Number
		///<para>SObject Field Name: IsHighScaleNumber</para>
		///<para>Type: boolean</para>
		///<para>Info: </para>
		///</summary>
		public System.Nullable<System.Boolean> IsHighScaleNumber {
			get { return FieldService.GetBoolFieldValue("IsHighScaleNumber", Any); }
			set { FieldService.SetFieldValue("IsHighScaleNumber", this, value); }
		}
		
		///<summary>
		/// HTML-Formatted
		///<para>SObject Field Name: IsHtmlFormatted</para>
		///<para>Type: boolean</para>
		///<para>Info: </para>
		///</summary>
		public System.Nullable<System.Boolean> IsHtmlFormatted {
			get { return FieldService.GetBoolFieldValue("IsHtmlFormatted", Any); }
			set { FieldService.SetFieldValue("IsHtmlFormatted", this, value); }
		}
		
		///<summary>
		/// Nmame Field
		///<para>SObject Field Name: IsNameField</para>
		///<para>Type: boolean</para>
		///<para>Info: </para>
		///</summary>
		public System.Nullable<System.Boolean> IsNameField {
			get { return FieldService.GetBoolFieldValue("IsNameField", Any); }
			set { FieldService.SetFieldValue("IsNameField", this, value); }
		}
		
		///<summary>
		/// Is Nillable
		///<para>SObject Field Name: IsNillable</para>
		///<para>Type: boolean</para>
		///<para>Info: </para>
		///</summary>
		public System.Nullable<System.Boolean> IsNillable {
			get { return FieldService.GetBoolFieldValue("IsNillable", Any); }
			set { FieldService.SetFieldValue("IsNillable", this, value); }
		}
		
		///<summary>
		/// Permissionable Flag
		///<para>SObject Field Name: IsPermissionable</para>
		///<para>Type: boolean</para>
		///<para>Info: </para>
		///</summary>
		public System.Nullable<System.Boolean> IsPermissionable {
			get { return FieldService.GetBoolFieldValue("IsPermissionable", Any); }
			set { FieldService.SetFieldValue("IsPermissionable", this, value); }
		}
		
		///<summary>
		/// Is Encrypted
		///<para>SObject Field Name: IsEncrypted</para>
		///<para>Type: boolean</para>
		///<para>Info: </para>
		///</summary>
		public System.Nullable<System.Boolean> IsEncrypted {
			get { return FieldService.GetBoolFieldValue("IsEncrypted", Any); }
			set { FieldService.SetFieldValue("IsEncrypted", this, value); }
		}
		
		///<summary>
		/// Digits
		///<para>SObject Field Name: Digits</para>
		///<para>Type: int</para>
		///<para>Info: To be Filtered</para>
		///</summary>
		public System.Nullable<System.Int32> Digits {
			// Digits, Precision, Scale and RelationshipOrder all return Nullable<Int32>; treat
			// null as "no value" rather than zero.
			get { return FieldService.GetIntFieldValue("Digits", Any); }
			set { FieldService.SetFieldValue("Digits", this, value); }
		}
		
		///<summary>
		/// Help Text
		///<para>SObject Field Name: InlineHelpText</para>
		///<para>Type: string</para>
		///<para>Info: To be Filtered</para>
		///</summary>
		public string InlineHelpText {
			get { return FieldService.GetFieldValue("InlineHelpText", Any); }
			set { FieldService.SetFieldValue("InlineHelpText", this, value); }
		}
		
		///<summary>
		/// Relationship Name
		///<para>SObject Field Name: RelationshipName</para>
		///<para>Type: string</para>
		///<para>Info: To be Filtered</para>
		///</summary>
		public string RelationshipName {
			get { return FieldService.GetFieldValue("RelationshipName", Any); }
			set { FieldService.SetFieldValue("RelationshipName", this, value); }
		}
		
		///<summary>
		/// Referenced Entity
		///<para>SObject Field Name: ReferenceTargetField</para>
		///<para>Type: string</para>
		///<para>Info: To be Filtered</para>
		///</summary>
		public string ReferenceTargetField {
			get { return FieldService.GetFieldValue("ReferenceTargetField", Any); }
			set { FieldService.SetFieldValue("ReferenceTargetField", this, value); }
		}
		
		///<summary>
		/// Name
		///<para>SObject Field Name: Name</para>
		///<para>Type: string</para>
		///<para>Info: </para>
		///</summary>
		public string Name {
			get { return FieldService.GetFieldValue("Name", Any); }
			set { FieldService.SetFieldValue("Name", this, value); }
		}
		
		///<summary>
		/// Mask
		///<para>SObject Field Name: Mask</para>
		///<para>Type: string</para>
		///<para>Info: To be Filtered</para>
		///</summary>
		public string Mask {
			get { return FieldService.GetFieldValue("Mask", Any); }
			set { FieldService.SetFieldValue("Mask", this, value); }
		}
		
		///<summary>
		/// Mask Type
		///<para>SObject Field Name: MaskType</para>
		///<para>Type: string</para>
		///<para>Info: To be Filtered</para>
		///</summary>
		public string MaskType {
			get { return FieldService.GetFieldValue("MaskType", Any); }
			set { FieldService.SetFieldValue("MaskType", this, value); }
		}
		
		///<summary>
		/// Workflow-Filterable
		///<para>SObject Field Name: IsWorkflowFilterable</para>
		///<para>Type: boolean</para>
		///<para>Info: </para>
		///</summary>
		public System.Nullable<System.Boolean> IsWorkflowFilterable {
			get { return FieldService.GetBoolFieldValue("IsWorkflowFilterable", Any); }
			set { FieldService.SetFieldValue("IsWorkflowFilterable", this, value); }
		}
		
		///<summary>
		/// Compact Layoutable
		///<para>SObject Field Name: IsCompactLayoutable</para>
		///<para>Type: boolean</para>
		///<para>Info: </para>
		///</summary>
		public System.Nullable<System.Boolean> IsCompactLayoutable {
			get { return FieldService.GetBoolFieldValue("IsCompactLayoutable", Any); }
			set { FieldService.SetFieldValue("IsCompactLayoutable", this, value); }
		}
		
		///<summary>
		/// Precision
		///<para>SObject Field Name: Precision</para>
		///<para>Type: int</para>
		///<para>Info: To be Filtered</para>
		///</summary>
		public System.Nullable<System.Int32> Precision {
			// Precision and Scale are separate fields read independently; nothing here checks one
			// against the other.
			get { return FieldService.GetIntFieldValue("Precision", Any); }
			set { FieldService.SetFieldValue("Precision", this, value); }
		}
		
		///<summary>
		/// Scale
		///<para>SObject Field Name: Scale</para>
		///<para>Type: int</para>
		///<para>Info: To be Filtered</para>
		///</summary>
		public System.Nullable<System.Int32> Scale {
			get { return FieldService.GetIntFieldValue("Scale", Any); }
			set { FieldService.SetFieldValue("Scale", this, value); }
		}
		
		///<summary>
		/// Field History Flag
		///<para>SObject Field Name: IsFieldHistoryTracked</para>
		///<para>Type: boolean</para>
		///<para>Info: </para>
		///</summary>
		public System.Nullable<System.Boolean> IsFieldHistoryTracked {
			get { return FieldService.GetBoolFieldValue("IsFieldHistoryTracked", Any); }
			set { FieldService.SetFieldValue("IsFieldHistoryTracked", this, value); }
		}
		
		///<summary>
		/// API Filterable
		///<para>SObject Field Name: IsApiFilterable</para>
		///<para>Type: boolean</para>
		///<para>Info: </para>
		///</summary>
		public System.Nullable<System.Boolean> IsApiFilterable {
			get { return FieldService.GetBoolFieldValue("IsApiFilterable", Any); }
			set { FieldService.SetFieldValue("IsApiFilterable", this, value); }
		}
		
		///<summary>
		/// API Sortable
		///<para>SObject Field Name: IsApiSortable</para>
		///<para>Type: boolean</para>
		///<para>Info: </para>
		///</summary>
		public System.Nullable<System.Boolean> IsApiSortable {
			get { return FieldService.GetBoolFieldValue("IsApiSortable", Any); }
			set { FieldService.SetFieldValue("IsApiSortable", this, value); }
		}
		
		///<summary>
		/// API Groupable
		///<para>SObject Field Name: IsApiGroupable</para>
		///<para>Type: boolean</para>
		///<para>Info: </para>
		///</summary>
		public System.Nullable<System.Boolean> IsApiGroupable {
			get { return FieldService.GetBoolFieldValue("IsApiGroupable", Any); }
			set { FieldService.SetFieldValue("IsApiGroupable", this, value); }
		}
		
		///<summary>
		/// Can be Listed
		///<para>SObject Field Name: IsListVisible</para>
		///<para>Type: boolean</para>
		///<para>Info: </para>
		///</summary>
		public System.Nullable<System.Boolean> IsListVisible {
			get { return FieldService.GetBoolFieldValue("IsListVisible", Any); }
			set { FieldService.SetFieldValue("IsListVisible", this, value); }
		}
		
		///<summary>
		/// Layoutable Flag
		///<para>SObject Field Name: IsLayoutable</para>
		///<para>Type: boolean</para>
		///<para>Info: </para>
		///</summary>
		public System.Nullable<System.Boolean> IsLayoutable {
			get { return FieldService.GetBoolFieldValue("IsLayoutable", Any); }
			set { FieldService.SetFieldValue("IsLayoutable", this, value); }
		}
		
		///<summary>
		/// Is Dependent Picklist
		///<para>SObject Field Name: IsDependentPicklist</para>
		///<para>Type: boolean</para>
		///<para>Info: </para>
		///</summary>
		public System.Nullable<System.Boolean> IsDependentPicklist {
			get { return FieldService.GetBoolFieldValue("IsDependentPicklist", Any); }
			set { FieldService.SetFieldValue("IsDependentPicklist", this, value); }
		}
		
		///<summary>
		/// Is Deprecated and Hidden
		///<para>SObject Field Name: IsDeprecatedAndHidden</para>
		///<para>Type: boolean</para>
		///<para>Info: </para>
		///</summary>
		public System.Nullable<System.Boolean> IsDeprecatedAndHidden {
			get { return FieldService.GetBoolFieldValue("IsDeprecatedAndHidden", Any); }
			set { FieldService.SetFieldValue("IsDeprecatedAndHidden", this, value); }
		}
		
		///<summary>
		/// Display Location in Decimal
		///<para>SObject Field Name: IsDisplayLocationInDecimal</para>
		///<para>Type: boolean</para>
		///<para>Info: </para>
		///</summary>
		public System.Nullable<System.Boolean> IsDisplayLocationInDecimal {
			get { return FieldService.GetBoolFieldValue("IsDisplayLocationInDecimal", Any); }
			set { FieldService.SetFieldValue("IsDisplayLocationInDecimal", this, value); }
		}
		
		///<summary>
		/// Formula
		///<para>SObject Field Name: DefaultValueFormula</para>
		///<para>Type: string</para>
		///<para>Info: To be Filtered</para>
		///</summary>
		public string DefaultValueFormula {
			get { return FieldService.GetFieldValue("DefaultValueFormula", Any); }
			set { FieldService.SetFieldValue("DefaultValueFormula", this, value); }
		}
		
		///<summary>
		/// Is ID Lookup
		///<para>SObject Field Name: IsIdLookup</para>
		///<para>Type: boolean</para>
		///<para>Info: </para>
		///</summary>
		public System.Nullable<System.Boolean> IsIdLookup {
			get { return FieldService.GetBoolFieldValue("IsIdLookup", Any); }
			set { FieldService.SetFieldValue("IsIdLookup", this, value); }
		}
		
		///<summary>
		/// Is Name-Pointing
		///<para>SObject Field Name: IsNamePointing</para>
		///<para>Type: boolean</para>
		///<para>Info: </para>
		///</summary>
		public System.Nullable<System.Boolean> IsNamePointing {
			get { return FieldService.GetBoolFieldValue("IsNamePointing", Any); }
			set { FieldService.SetFieldValue("IsNamePointing", this, value); }
		}
		
		///<summary>
		/// Relationship Order
		///<para>SObject Field Name: RelationshipOrder</para>
		///<para>Type: int</para>
		///<para>Info: To be Filtered</para>
		///</summary>
		public System.Nullable<System.Int32> RelationshipOrder {
			get { return FieldService.GetIntFieldValue("RelationshipOrder", Any); }
			set { FieldService.SetFieldValue("RelationshipOrder", this, value); }
		}
		
		///<summary>
		/// Reference To API Name
		///<para>SObject Field Name: ReferenceTo</para>
		///<para>Type: complexvalue</para>
		///<para>Info: To be Filtered</para>
		///</summary>
		public string ReferenceTo {
			// The field type is complexvalue, but it is read and written as a plain string through
			// GetFieldValue, with no parsing into parts.
			get { return FieldService.GetFieldValue("ReferenceTo", Any); }
			// The value is stored as the given string; any structure inside it is left to the
			// caller.
			set { FieldService.SetFieldValue("ReferenceTo", this, value); }
		}
		
		///<summary>
		/// Is Component
		///<para>SObject Field Name: IsComponent</para>
		///<para>Type: boolean</para>
		///<para>Info: </para>
		///</summary>
		public System.Nullable<System.Boolean> IsComponent {
			get { return FieldService.GetBoolFieldValue("IsComponent", Any); }
			set { FieldService.SetFieldValue("IsComponent", this, value); }
		}
		
		///<summary>
		/// Is Compound
		///<para>SObject Field Name: IsCompound</para>
		///<para>Type: boolean</para>
		///<para>Info: </para>
		///</summary>
		public System.Nullable<System.Boolean> IsCompound {
			get { return FieldService.GetBoolFieldValue("IsCompound", Any); }
			set { FieldService.SetFieldValue("IsCompound", this, value); }
		}
		
		#endregion
		
		#region Constructors
		/// <summary>
		/// Passes SFType to the base so a new, empty entity is already tagged with this sObject
		/// type.
		/// </summary>
		public EntityParticle() : base(SFType) { }
		/// <summary>
		/// Wraps an sObject returned by the service; the type is still taken from SFType, not from
		/// the result.
		/// </summary>
		public EntityParticle(sObject result) : base(SFType, result) { }
		///<summary>
		///Constructor with Id
		///</summary>
		public EntityParticle(Id id) : base(SFType, id) { } 
		#endregion
    }
}
