/*
 * Maps one Salesforce FieldDefinition record onto a typed C# entity built on EntityBase. Scalar
 * properties read their value by API field name from the entity's Any data through FieldService,
 * and write back through FieldService with the entity itself. Int, bool and date fields use typed
 * getters. Reference properties first register the target class with EntityFactory, then read and
 * write through GetInternalEntity and SetInternalEntity under a relationship key. Two picklist
 * wrappers turn stored text into nested enums, falling back to Unknown. The nested Fields class
 * and the FieldDefinitionField enum describe the same field list twice, once as SObjectField
 * objects and once as FieldEnum attributes, so the two must be edited together.
 */
namespace PelroLor.G4S.SalesforceConnector.Entities {
	
	using System.Xml.Serialization;
	using PelroLor.G4S.SalesforceConnector.Services;
	using System.ComponentModel;
	using PelroLor.G4S.Common;
	
	
	/// <summary>
	/// Every constructor passes SFType to EntityBase, and the SalesforceType override below keeps
	/// that tag fixed afterwards, so an instance cannot be retagged as another object type.
	/// </summary>
	public class FieldDefinition : EntityBase {
		
		/// <summary>
		/// Type name used by the constructors, by SalesforceType and by ControllingFieldDefinition,
		/// where a FieldDefinition points at another FieldDefinition. It is also the key under
		/// which EntityFactory registers this class, so renaming it changes that registration too.
		/// </summary>
		public const string SFType = "FieldDefinition";
		
		public override string SalesforceType {
			// Returns the constant instead of a stored value, so the reported type always equals
			// what the constructors handed to the base.
			get {
				return FieldDefinition.SFType;
			}
			// Any assignment through this protected setter, whether from this class or a subclass,
			// throws NotSupportedException, which keeps the type pinned to SFType.
			protected set {
				throw new System.NotSupportedException("Salesforce object type cannot be changed.");
			}
		}
		
		/// <summary>
		/// Optimized Salesforce field name: DurableId
		/// </summary>
		public string DurableId {
			// Reads by the literal API name from Any through FieldService. The same literal
			// appears in the setter and in Fields.DurableId, so renaming the field means changing
			// all three places.
			get {
				return FieldService.GetFieldValue("DurableId", Any);
			}
			set {
				// Hands the whole entity to FieldService, not just Any, so the service receives
				// the owner along with the name and value when it stores the field.
				FieldService.SetFieldValue("DurableId", this, value);
			}
		}
		
		/// <summary>
		/// Optimized Salesforce field name: QualifiedApiName
		/// </summary>
		public string QualifiedApiName {
			get {
				return FieldService.GetFieldValue("QualifiedApiName", Any);
			}
			set {
				FieldService.SetFieldValue("QualifiedApiName", this, value);
			}
		}
		
		/// <summary>
		/// Optimized Salesforce field name: EntityDefinitionId
		/// </summary>
		public string EntityDefinitionId {
			get {
				// Holds the related record's id as raw text. The EntityDefinition property below
				// reaches the related record under the relationship key EntityDefinition, not
				// through this string.
				return FieldService.GetFieldValue("EntityDefinitionId", Any);
			}
			set {
				FieldService.SetFieldValue("EntityDefinitionId", this, value);
			}
		}
		
		/// <summary>
		/// Salesforce property name: EntityDefinition
		/// Salesforce field name: EntityDefinitionId
		/// </summary>
		public EntityDefinition EntityDefinition {
			// RegisterType runs on every read and sits before GetInternalEntity, so the
			// EntityDefinition class is registered under its type name by the time the generic
			// fetch runs. Repeated reads repeat the registration call.
			get {
				EntityFactory.RegisterType(typeof(EntityDefinition), EntityDefinition.SFType);
				return this.GetInternalEntity<EntityDefinition>("EntityDefinition", EntityDefinition.SFType);
			}
			set {
				// Only the getter registers the type; the setter stores the given entity under the
				// relationship key and type name without calling EntityFactory.
				this.SetInternalEntity("EntityDefinition", EntityDefinition.SFType, value);
			}
		}
		
		/// <summary>
		/// Optimized Salesforce field name: NamespacePrefix
		/// </summary>
		public string NamespacePrefix {
			get {
				return FieldService.GetFieldValue("NamespacePrefix", Any);
			}
			set {
				FieldService.SetFieldValue("NamespacePrefix", this, value);
			}
		}
		
		/// <summary>
		/// Optimized Salesforce field name: DeveloperName
		/// </summary>
		public string DeveloperName {
			get {
				return FieldService.GetFieldValue("DeveloperName", Any);
			}
			set {
				FieldService.SetFieldValue("DeveloperName", this, value);
			}
		}
		
		/// <summary>
		/// Optimized Salesforce field name: MasterLabel
		/// </summary>
		public string MasterLabel {
			// MasterLabel and Label use separate API names and separate storage, so setting one
			// does not change the other.
			get {
				return FieldService.GetFieldValue("MasterLabel", Any);
			}
			set {
				FieldService.SetFieldValue("MasterLabel", this, value);
			}
		}
		
		/// <summary>
		/// Optimized Salesforce field name: Label
		/// </summary>
		public string Label {
			get {
				return FieldService.GetFieldValue("Label", Any);
			}
			set {
				FieldService.SetFieldValue("Label", this, value);
			}
		}
		
		/// <summary>
		/// Optimized Salesforce field name: Length
		/// </summary>
		public System.Nullable<int> Length {
			get {
				// Paired with GetIntFieldValue to match the int type text recorded in
				// Fields.Length. The nullable return type lets an unset length be told apart from
				// a length of zero.
				return FieldService.GetIntFieldValue("Length", Any);
			}
			set {
				// The nullable int goes straight to SetFieldValue, so assigning null passes null
				// on to FieldService rather than zero.
				FieldService.SetFieldValue("Length", this, value);
			}
		}
		
		/// <summary>
		/// Optimized Salesforce field name: DataType
		/// </summary>
		public string DataType {
			// This string property shares its name with the DataType entity class used by
			// ServiceDataType and ValueType. In those type positions C# resolves the name to the
			// class, because type-name lookup ignores properties.
			get {
				return FieldService.GetFieldValue("DataType", Any);
			}
			set {
				FieldService.SetFieldValue("DataType", this, value);
			}
		}
		
		/// <summary>
		/// Optimized Salesforce field name: ServiceDataTypeId
		/// </summary>
		public string ServiceDataTypeId {
			get {
				// Raw id text behind the ServiceDataType relationship below; the two are read and
				// written independently here.
				return FieldService.GetFieldValue("ServiceDataTypeId", Any);
			}
			set {
				FieldService.SetFieldValue("ServiceDataTypeId", this, value);
			}
		}
		
		/// <summary>
		/// Salesforce property name: ServiceDataType
		/// Salesforce field name: ServiceDataTypeId
		/// </summary>
		public DataType ServiceDataType {
			get {
				// Uses the literal DataType both to register the class and as the type name for
				// the fetch, instead of a constant. ValueType below uses the identical pair, so
				// both relationships produce the same entity class under different keys.
				EntityFactory.RegisterType(typeof(DataType), "DataType");
				return this.GetInternalEntity<DataType>("ServiceDataType", "DataType");
			}
			set {
				// Stores under the ServiceDataType key with the DataType type name; the value is
				// not checked against ServiceDataTypeId.
				this.SetInternalEntity("ServiceDataType", "DataType", value);
			}
		}
		
		/// <summary>
		/// Optimized Salesforce field name: ValueTypeId
		/// </summary>
		public string ValueTypeId {
			get {
				return FieldService.GetFieldValue("ValueTypeId", Any);
			}
			set {
				FieldService.SetFieldValue("ValueTypeId", this, value);
			}
		}
		
		/// <summary>
		/// Salesforce property name: ValueType
		/// Salesforce field name: ValueTypeId
		/// </summary>
		public DataType ValueType {
			// Same registration as ServiceDataType, but the entity is kept under the ValueType
			// key, so the two DataType references never share a slot.
			get {
				EntityFactory.RegisterType(typeof(DataType), "DataType");
				return this.GetInternalEntity<DataType>("ValueType", "DataType");
			}
			set {
				this.SetInternalEntity("ValueType", "DataType", value);
			}
		}
		
		/// <summary>
		/// Optimized Salesforce field name: ExtraTypeInfo
		/// </summary>
		public string ExtraTypeInfo {
			get {
				// Free text with no typed getter; any structure inside it is left to the caller.
				return FieldService.GetFieldValue("ExtraTypeInfo", Any);
			}
			set {
				FieldService.SetFieldValue("ExtraTypeInfo", this, value);
			}
		}
		
		/// <summary>
		/// Optimized Salesforce field name: IsCalculated
		/// </summary>
		public System.Nullable<bool> IsCalculated {
			get {
				// Each flag goes through GetBoolFieldValue, matching the boolean type text that
				// Fields records for every Is* entry. The nullable bool lets an unset flag read as
				// null instead of false.
				return FieldService.GetBoolFieldValue("IsCalculated", Any);
			}
			set {
				// Assigning null passes null to FieldService, so a flag can be set back to its
				// unset state.
				FieldService.SetFieldValue("IsCalculated", this, value);
			}
		}
		
		/// <summary>
		/// Optimized Salesforce field name: IsHighScaleNumber
		/// </summary>
		public System.Nullable<bool> IsHighScaleNumber {
			get {
				return FieldService.GetBoolFieldValue("IsHighScaleNumber", Any);
			}
			set {
				FieldService.SetFieldValue("IsHighScaleNumber", this, value);
			}
		}
		
		/// <summary>
		/// Optimized Salesforce field name: IsHtmlFormatted
		/// </summary>
		public System.Nullable<bool> IsHtmlFormatted {
			get {
				return FieldService.GetBoolFieldValue("IsHtmlFormatted", Any);
			}
			set {
				FieldService.SetFieldValue("IsHtmlFormatted", this, value);
			}
		}
		
		/// <summary>
		/// Optimized Salesforce field name: IsNameField
		/// </summary>
		public System.Nullable<bool> IsNameField {
			get {
				return FieldService.GetBoolFieldValue("IsNameField", Any);
			}
			set {
				FieldService.SetFieldValue("IsNameField", this, value);
			}
		}
		
		/// <summary>
		/// Optimized Salesforce field name: IsNillable
		/// </summary>
		public System.Nullable<bool> IsNillable {
			get {
				return FieldService.GetBoolFieldValue("IsNillable", Any);
			}
			set {
				FieldService.SetFieldValue("IsNillable", this, value);
			}
		}
		
		/// <summary>
		/// Optimized Salesforce field name: IsWorkflowFilterable
		/// </summary>
		public System.Nullable<bool> IsWorkflowFilterable {
			get {
				return FieldService.GetBoolFieldValue("IsWorkflowFilterable", Any);
			}
			set {
				FieldService.SetFieldValue("IsWorkflowFilterable", this, value);
			}
		}
		
		/// <summary>
		/// Optimized Salesforce field name: IsCompactLayoutable
		/// </summary>
		public System.Nullable<bool> IsCompactLayoutable {
			get {
				return FieldService.GetBoolFieldValue("IsCompactLayoutable", Any);
			}
			set {
				FieldService.SetFieldValue("IsCompactLayoutable", this, value);
			}
		}
		
		/// <summary>
		/// Optimized Salesforce field name: Precision
		/// </summary>
		public System.Nullable<int> Precision {
			get {
				// Precision and Scale, like Length, use the int getter and map to int entries in
				// Fields.
				return FieldService.GetIntFieldValue("Precision", Any);
			}
			set {
				FieldService.SetFieldValue("Precision", this, value);
			}
		}
		
		/// <summary>
		/// Optimized Salesforce field name: Scale
		/// </summary>
		public System.Nullable<int> Scale {
			get {
				// Nullable so that a missing scale reads as null, not 0.
				return FieldService.GetIntFieldValue("Scale", Any);
			}
			set {
				FieldService.SetFieldValue("Scale", this, value);
			}
		}
		
		/// <summary>
		/// Optimized Salesforce field name: IsFieldHistoryTracked
		/// </summary>
		public System.Nullable<bool> IsFieldHistoryTracked {
			get {
				return FieldService.GetBoolFieldValue("IsFieldHistoryTracked", Any);
			}
			set {
				FieldService.SetFieldValue("IsFieldHistoryTracked", this, value);
			}
		}
		
		/// <summary>
		/// Optimized Salesforce field name: IsIndexed
		/// </summary>
		public System.Nullable<bool> IsIndexed {
			get {
				return FieldService.GetBoolFieldValue("IsIndexed", Any);
			}
			set {
				FieldService.SetFieldValue("IsIndexed", this, value);
			}
		}
		
		/// <summary>
		/// Optimized Salesforce field name: IsApiFilterable
		/// </summary>
		public System.Nullable<bool> IsApiFilterable {
			get {
				return FieldService.GetBoolFieldValue("IsApiFilterable", Any);
			}
			set {
				FieldService.SetFieldValue("IsApiFilterable", this, value);
			}
		}
		
		/// <summary>
		/// Optimized Salesforce field name: IsApiSortable
		/// </summary>
		public System.Nullable<bool> IsApiSortable {
			get {
				return FieldService.GetBoolFieldValue("IsApiSortable", Any);
			}
			set {
				FieldService.SetFieldValue("IsApiSortable", this, value);
			}
		}
		
		/// <summary>
		/// Optimized Salesforce field name: IsListFilterable
		/// </summary>
		public System.Nullable<bool> IsListFilterable {
			get {
				return FieldService.GetBoolFieldValue("IsListFilterable", Any);
			}
			set {
				FieldService.SetFieldValue("IsListFilterable", this, value);
			}
		}
		
		/// <summary>
		/// Optimized Salesforce field name: IsListSortable
		/// </summary>
		public System.Nullable<bool> IsListSortable {
			get {
				return FieldService.GetBoolFieldValue("IsListSortable", Any);
			}
			set {
				FieldService.SetFieldValue("IsListSortable", this, value);
			}
		}
		
		/// <summary>
		/// Optimized Salesforce field name: IsApiGroupable
		/// </summary>
		public System.Nullable<bool> IsApiGroupable {
			get {
				return FieldService.GetBoolFieldValue("IsApiGroupable", Any);
			}
			set {
				FieldService.SetFieldValue("IsApiGroupable", this, value);
			}
		}
		
		/// <summary>
		/// Optimized Salesforce field name: IsListVisible
		/// </summary>
		public System.Nullable<bool> IsListVisible {
			get {
				return FieldService.GetBoolFieldValue("IsListVisible", Any);
			}
			set {
				FieldService.SetFieldValue("IsListVisible", this, value);
			}
		}
		
		/// <summary>
		/// Optimized Salesforce field name: ControllingFieldDefinitionId
		/// </summary>
		public string ControllingFieldDefinitionId {
			get {
				// Id of another FieldDefinition. The ControllingFieldDefinition property below
				// exposes the same link as an entity.
				return FieldService.GetFieldValue("ControllingFieldDefinitionId", Any);
			}
			set {
				FieldService.SetFieldValue("ControllingFieldDefinitionId", this, value);
			}
		}
		
		/// <summary>
		/// Salesforce property name: ControllingFieldDefinition
		/// Salesforce field name: ControllingFieldDefinitionId
		/// </summary>
		public FieldDefinition ControllingFieldDefinition {
			get {
				// Registers this same class, because the target of the relationship is itself a
				// FieldDefinition. A read returns only what GetInternalEntity holds under
				// ControllingFieldDefinition; nothing here walks further up the chain.
				EntityFactory.RegisterType(typeof(FieldDefinition), FieldDefinition.SFType);
				return this.GetInternalEntity<FieldDefinition>("ControllingFieldDefinition", FieldDefinition.SFType);
			}
			set {
				this.SetInternalEntity("ControllingFieldDefinition", FieldDefinition.SFType, value);
			}
		}
		
		/// <summary>
		/// Optimized Salesforce field name: LastModifiedDate
		/// </summary>
		public System.Nullable<System.DateTime> LastModifiedDate {
			get {
				// The date getter pairs with the datetime type text recorded in
				// Fields.LastModifiedDate.
				return FieldService.GetDateFieldValue("LastModifiedDate", Any);
			}
			set {
				// A nullable DateTime is passed as is, so null reaches FieldService unchanged.
				FieldService.SetFieldValue("LastModifiedDate", this, value);
			}
		}
		
		/// <summary>
		/// Optimized Salesforce field name: LastModifiedById
		/// </summary>
		public string LastModifiedById {
			get {
				// Raw id text. Unlike the other *Id fields, Fields types this one as reference
				// rather than string.
				return FieldService.GetFieldValue("LastModifiedById", Any);
			}
			set {
				FieldService.SetFieldValue("LastModifiedById", this, value);
			}
		}
		
		/// <summary>
		/// Salesforce property name: LastModifiedBy
		/// Salesforce field name: LastModifiedById
		/// </summary>
		public User LastModifiedBy {
			get {
				// Registers User under User.SFType before fetching. BusinessOwner_User registers
				// the same pair, so either getter may be the first to register it.
				EntityFactory.RegisterType(typeof(User), User.SFType);
				return this.GetInternalEntity<User>("LastModifiedBy", User.SFType);
			}
			set {
				this.SetInternalEntity("LastModifiedBy", User.SFType, value);
			}
		}
		
		/// <summary>
		/// Optimized Salesforce field name: PublisherId
		/// </summary>
		public string PublisherId {
			get {
				return FieldService.GetFieldValue("PublisherId", Any);
			}
			set {
				FieldService.SetFieldValue("PublisherId", this, value);
			}
		}
		
		/// <summary>
		/// Salesforce property name: Publisher
		/// Salesforce field name: PublisherId
		/// </summary>
		public Publisher Publisher {
			get {
				// Same register-then-fetch sequence, keyed by the Publisher relationship name and
				// Publisher.SFType.
				EntityFactory.RegisterType(typeof(Publisher), Publisher.SFType);
				return this.GetInternalEntity<Publisher>("Publisher", Publisher.SFType);
			}
			set {
				this.SetInternalEntity("Publisher", Publisher.SFType, value);
			}
		}
		
		/// <summary>
		/// Optimized Salesforce field name: RunningUserFieldAccessId
		/// </summary>
		public string RunningUserFieldAccessId {
			get {
				return FieldService.GetFieldValue("RunningUserFieldAccessId", Any);
			}
			set {
				FieldService.SetFieldValue("RunningUserFieldAccessId", this, value);
			}
		}
		
		/// <summary>
		/// Salesforce property name: RunningUserFieldAccess
		/// Salesforce field name: RunningUserFieldAccessId
		/// </summary>
		public UserFieldAccess RunningUserFieldAccess {
			get {
				// Same sequence for UserFieldAccess, stored under the RunningUserFieldAccess key.
				EntityFactory.RegisterType(typeof(UserFieldAccess), UserFieldAccess.SFType);
				return this.GetInternalEntity<UserFieldAccess>("RunningUserFieldAccess", UserFieldAccess.SFType);
			}
			set {
				this.SetInternalEntity("RunningUserFieldAccess", UserFieldAccess.SFType, value);
			}
		}
		
		/// <summary>
		/// Optimized Salesforce field name: RelationshipName
		/// </summary>
		public string RelationshipName {
			get {
				return FieldService.GetFieldValue("RelationshipName", Any);
			}
			set {
				FieldService.SetFieldValue("RelationshipName", this, value);
			}
		}
		
		/// <summary>
		/// Optimized Salesforce field name: ReferenceTo
		/// </summary>
		public string ReferenceTo {
			get {
				// Returned as one string even though Fields records its type as complexvalue.
				return FieldService.GetFieldValue("ReferenceTo", Any);
			}
			set {
				FieldService.SetFieldValue("ReferenceTo", this, value);
			}
		}
		
		/// <summary>
		/// Optimized Salesforce field name: ReferenceTargetField
		/// </summary>
		public string ReferenceTargetField {
			get {
				return FieldService.GetFieldValue("ReferenceTargetField", Any);
			}
			set {
				FieldService.SetFieldValue("ReferenceTargetField", this, value);
			}
		}
		
		/// <summary>
		/// Optimized Salesforce field name: IsCompound
		/// </summary>
		public System.Nullable<bool> IsCompound {
			get {
				return FieldService.GetBoolFieldValue("IsCompound", Any);
			}
			set {
				FieldService.SetFieldValue("IsCompound", this, value);
			}
		}
		
		/// <summary>
		/// Optimized Salesforce field name: IsSearchPrefilterable
		/// </summary>
		public System.Nullable<bool> IsSearchPrefilterable {
			get {
				return FieldService.GetBoolFieldValue("IsSearchPrefilterable", Any);
			}
			set {
				FieldService.SetFieldValue("IsSearchPrefilterable", this, value);
			}
		}
		
		/// <summary>
		/// Optimized Salesforce field name: IsPolymorphicForeignKey
		/// </summary>
		public System.Nullable<bool> IsPolymorphicForeignKey {
			get {
				return FieldService.GetBoolFieldValue("IsPolymorphicForeignKey", Any);
			}
			set {
				FieldService.SetFieldValue("IsPolymorphicForeignKey", this, value);
			}
		}
		
		/// <summary>
		/// Optimized Salesforce field name: IsAiPredictionField
		/// </summary>
		public System.Nullable<bool> IsAiPredictionField {
			get {
				return FieldService.GetBoolFieldValue("IsAiPredictionField", Any);
			}
			set {
				FieldService.SetFieldValue("IsAiPredictionField", this, value);
			}
		}
		
		/// <summary>
		/// Optimized Salesforce field name: BusinessOwnerId
		/// </summary>
		public string BusinessOwnerId {
			get {
				// One id field backs two typed relationships, BusinessOwner_Group and
				// BusinessOwner_User, which follow.
				return FieldService.GetFieldValue("BusinessOwnerId", Any);
			}
			set {
				FieldService.SetFieldValue("BusinessOwnerId", this, value);
			}
		}
		
		/// <summary>
		/// Salesforce property name: BusinessOwner_Group
		/// Salesforce field name: BusinessOwnerId
		/// </summary>
		public Group BusinessOwner_Group {
			get {
				// The Group view and the User view keep their entities under the separate keys
				// BusinessOwner_Group and BusinessOwner_User. Which one holds a record depends on
				// what was loaded or assigned; nothing here checks the id or picks between them.
				EntityFactory.RegisterType(typeof(Group), Group.SFType);
				return this.GetInternalEntity<Group>("BusinessOwner_Group", Group.SFType);
			}
			set {
				this.SetInternalEntity("BusinessOwner_Group", Group.SFType, value);
			}
		}
		
		/// <summary>
		/// Salesforce property name: BusinessOwner_User
		/// Salesforce field name: BusinessOwnerId
		/// </summary>
		public User BusinessOwner_User {
			get {
				// Shares its registration with LastModifiedBy, but the key is BusinessOwner_User,
				// so the two never read each other's value.
				EntityFactory.RegisterType(typeof(User), User.SFType);
				return this.GetInternalEntity<User>("BusinessOwner_User", User.SFType);
			}
			set {
				this.SetInternalEntity("BusinessOwner_User", User.SFType, value);
			}
		}
		
		/// <summary>
		/// Optimized Salesforce field name: BusinessStatus
		/// </summary>
		public string BusinessStatus {
			get {
				// Raw picklist text. BusinessStatusPicklist below parses this same property, so
				// the string and the enum view never hold separate state.
				return FieldService.GetFieldValue("BusinessStatus", Any);
			}
			set {
				FieldService.SetFieldValue("BusinessStatus", this, value);
			}
		}
		
		/// <summary>
		/// Optimized Salesforce field name: BusinessStatus as FieldDefinition.BusinessStatusPicklistValue values.
		/// </summary>
		public FieldDefinition.BusinessStatusPicklistValue BusinessStatusPicklist {
			get {
				// Starts from Unknown so the out variable has a defined value before TryParse
				// runs; on a failed parse the getter returns Unknown explicitly anyway.
				FieldDefinition.BusinessStatusPicklistValue parsedValue = FieldDefinition.BusinessStatusPicklistValue.Unknown;
				// Parses the text read through the BusinessStatus property. For example, text that
				// EnumHelper maps to Hidden returns Hidden, while text it cannot map falls through
				// to Unknown.
				if (EnumHelper<FieldDefinition.BusinessStatusPicklistValue>.TryParse(this.BusinessStatus, out parsedValue)) {
					return parsedValue;
				}
				return FieldDefinition.BusinessStatusPicklistValue.Unknown;
			}
			set {
				// Unknown is never written. Assigning it leaves the stored text as it was, so only
				// the string property can empty the field. Any other member is stored by its enum
				// name; for example, DeprecateCandidate becomes the text DeprecateCandidate.
				if ((value != FieldDefinition.BusinessStatusPicklistValue.Unknown)) {
					this.BusinessStatus = value.ToString();
				}
			}
		}
		
		/// <summary>
		/// Optimized Salesforce field name: SecurityClassification
		/// </summary>
		public string SecurityClassification {
			get {
				// Raw picklist text behind SecurityClassificationPicklist, which reads and writes
				// through this property.
				return FieldService.GetFieldValue("SecurityClassification", Any);
			}
			set {
				FieldService.SetFieldValue("SecurityClassification", this, value);
			}
		}
		
		/// <summary>
		/// Optimized Salesforce field name: SecurityClassification as FieldDefinition.SecurityClassificationPicklistValue values.
		/// </summary>
		public FieldDefinition.SecurityClassificationPicklistValue SecurityClassificationPicklist {
			get {
				FieldDefinition.SecurityClassificationPicklistValue parsedValue = FieldDefinition.SecurityClassificationPicklistValue.Unknown;
				// Same scheme as BusinessStatusPicklist. Stored text that EnumHelper maps to
				// Confidential yields Confidential; anything it cannot map yields Unknown.
				if (EnumHelper<FieldDefinition.SecurityClassificationPicklistValue>.TryParse(this.SecurityClassification, out parsedValue)) {
					return parsedValue;
				}
				return FieldDefinition.SecurityClassificationPicklistValue.Unknown;
			}
			set {
				// Assigning MissionCritical stores the text MissionCritical; assigning Unknown
				// changes nothing.
				if ((value != FieldDefinition.SecurityClassificationPicklistValue.Unknown)) {
					this.SecurityClassification = value.ToString();
				}
			}
		}
		
		/// <summary>
		/// Optimized Salesforce field name: ComplianceGroup
		/// </summary>
		public string ComplianceGroup {
			get {
				// Fields types this as multipicklist, but it is exposed only as one string holding
				// the whole stored value, with no enum wrapper.
				return FieldService.GetFieldValue("ComplianceGroup", Any);
			}
			set {
				FieldService.SetFieldValue("ComplianceGroup", this, value);
			}
		}
		
		/// <summary>
		/// Optimized Salesforce field name: Description
		/// </summary>
		public string Description {
			get {
				// Long text, typed textarea in Fields, read and written as a plain string.
				return FieldService.GetFieldValue("Description", Any);
			}
			set {
				FieldService.SetFieldValue("Description", this, value);
			}
		}
		
		/// <summary>
		/// Passes only the type name to the base; all other values come later through the setters.
		/// </summary>
		public FieldDefinition() : 
				base(FieldDefinition.SFType) {
		}
		
		/// <summary>
		/// Passes a partner-API sObject together with SFType to the base. How result fills the data
		/// the getters read is decided there.
		/// </summary>
		public FieldDefinition(PelroLor.G4S.SalesforceConnector.SalesforcePartner.sObject result) : 
				base(FieldDefinition.SFType, result) {
		}
		
		/// <summary>
		/// Builds an entity from an Id with the same type tag as the other constructors.
		/// </summary>
		public FieldDefinition(Id id) : 
				base(FieldDefinition.SFType, id) {
		}
		
		/// <summary>
		/// Static descriptors for each scalar field, plus factory methods for each relationship
		/// property. The public constructor exists, but every member is static, so callers use the
		/// class name directly.
		/// </summary>
		public class Fields {
			
			/// <summary>
			/// Each descriptor takes the API name, the CLR type the matching property returns, the
			/// API type text and three flags. Id is the only entry whose first two flags are true,
			/// and it has no matching property in this class.
			/// </summary>
			public static readonly PelroLor.G4S.SalesforceConnector.Entities.SObjectField Id = new PelroLor.G4S.SalesforceConnector.Entities.SObjectField("Id", typeof(string), "id", true, true, false);
			
			public static readonly PelroLor.G4S.SalesforceConnector.Entities.SObjectField DurableId = new PelroLor.G4S.SalesforceConnector.Entities.SObjectField("DurableId", typeof(string), "string", false, false, true);
			
			/// <summary>
			/// The last flag is false for Id, QualifiedApiName, MasterLabel, LastModifiedDate,
			/// LastModifiedById and every Is* entry, and true for all the others.
			/// </summary>
			public static readonly PelroLor.G4S.SalesforceConnector.Entities.SObjectField QualifiedApiName = new PelroLor.G4S.SalesforceConnector.Entities.SObjectField("QualifiedApiName", typeof(string), "string", false, false, false);
			
			/// <summary>
			/// Typed string, while LastModifiedById and BusinessOwnerId are typed reference; the
			/// type text is all that marks that difference.
			/// </summary>
			public static readonly PelroLor.G4S.SalesforceConnector.Entities.SObjectField EntityDefinitionId = new PelroLor.G4S.SalesforceConnector.Entities.SObjectField("EntityDefinitionId", typeof(string), "string", false, false, true);
			
			public static readonly PelroLor.G4S.SalesforceConnector.Entities.SObjectField NamespacePrefix = new PelroLor.G4S.SalesforceConnector.Entities.SObjectField("NamespacePrefix", typeof(string), "string", false, false, true);
			
			public static readonly PelroLor.G4S.SalesforceConnector.Entities.SObjectField DeveloperName = new PelroLor.G4S.SalesforceConnector.Entities.SObjectField("DeveloperName", typeof(string), "string", false, false, true);
			
			public static readonly PelroLor.G4S.SalesforceConnector.Entities.SObjectField MasterLabel = new PelroLor.G4S.SalesforceConnector.Entities.SObjectField("MasterLabel", typeof(string), "string", false, false, false);
			
			public static readonly PelroLor.G4S.SalesforceConnector.Entities.SObjectField Label = new PelroLor.G4S.SalesforceConnector.Entities.SObjectField("Label", typeof(string), "string", false, false, true);
			
			/// <summary>
			/// Its CLR type, Nullable of int, matches the Length property, and its int type text
			/// matches the GetIntFieldValue call there.
			/// </summary>
			public static readonly PelroLor.G4S.SalesforceConnector.Entities.SObjectField Length = new PelroLor.G4S.SalesforceConnector.Entities.SObjectField("Length", typeof(System.Nullable<int>), "int", false, false, true);
			
			public static readonly PelroLor.G4S.SalesforceConnector.Entities.SObjectField DataType = new PelroLor.G4S.SalesforceConnector.Entities.SObjectField("DataType", typeof(string), "string", false, false, true);
			
			public static readonly PelroLor.G4S.SalesforceConnector.Entities.SObjectField ServiceDataTypeId = new PelroLor.G4S.SalesforceConnector.Entities.SObjectField("ServiceDataTypeId", typeof(string), "string", false, false, true);
			
			public static readonly PelroLor.G4S.SalesforceConnector.Entities.SObjectField ValueTypeId = new PelroLor.G4S.SalesforceConnector.Entities.SObjectField("ValueTypeId", typeof(string), "string", false, false, true);
			
			public static readonly PelroLor.G4S.SalesforceConnector.Entities.SObjectField ExtraTypeInfo = new PelroLor.G4S.SalesforceConnector.Entities.SObjectField("ExtraTypeInfo", typeof(string), "string", false, false, true);
			
			/// <summary>
			/// Every boolean entry uses Nullable of bool, matching the properties that read through
			/// GetBoolFieldValue.
			/// </summary>
			public static readonly PelroLor.G4S.SalesforceConnector.Entities.SObjectField IsCalculated = new PelroLor.G4S.SalesforceConnector.Entities.SObjectField("IsCalculated", typeof(System.Nullable<bool>), "boolean", false, false, false);
			
			public static readonly PelroLor.G4S.SalesforceConnector.Entities.SObjectField IsHighScaleNumber = new PelroLor.G4S.SalesforceConnector.Entities.SObjectField("IsHighScaleNumber", typeof(System.Nullable<bool>), "boolean", false, false, false);
			
			public static readonly PelroLor.G4S.SalesforceConnector.Entities.SObjectField IsHtmlFormatted = new PelroLor.G4S.SalesforceConnector.Entities.SObjectField("IsHtmlFormatted", typeof(System.Nullable<bool>), "boolean", false, false, false);
			
			public static readonly PelroLor.G4S.SalesforceConnector.Entities.SObjectField IsNameField = new PelroLor.G4S.SalesforceConnector.Entities.SObjectField("IsNameField", typeof(System.Nullable<bool>), "boolean", false, false, false);
			
			public static readonly PelroLor.G4S.SalesforceConnector.Entities.SObjectField IsNillable = new PelroLor.G4S.SalesforceConnector.Entities.SObjectField("IsNillable", typeof(System.Nullable<bool>), "boolean", false, false, false);
			
			public static readonly PelroLor.G4S.SalesforceConnector.Entities.SObjectField IsWorkflowFilterable = new PelroLor.G4S.SalesforceConnector.Entities.SObjectField("IsWorkflowFilterable", typeof(System.Nullable<bool>), "boolean", false, false, false);
			
			public static readonly PelroLor.G4S.SalesforceConnector.Entities.SObjectField IsCompactLayoutable = new PelroLor.G4S.SalesforceConnector.Entities.SObjectField("IsCompactLayoutable", typeof(System.Nullable<bool>), "boolean", false, false, false);
			
			public static readonly PelroLor.G4S.SalesforceConnector.Entities.SObjectField Precision = new PelroLor.G4S.SalesforceConnector.Entities.SObjectField("Precision", typeof(System.Nullable<int>), "int", false, false, true);
			
			public static readonly PelroLor.G4S.SalesforceConnector.Entities.SObjectField Scale = new PelroLor.G4S.SalesforceConnector.Entities.SObjectField("Scale", typeof(System.Nullable<int>), "int", false, false, true);
			
			public static readonly PelroLor.G4S.SalesforceConnector.Entities.SObjectField IsFieldHistoryTracked = new PelroLor.G4S.SalesforceConnector.Entities.SObjectField("IsFieldHistoryTracked", typeof(System.Nullable<bool>), "boolean", false, false, false);
			
			public static readonly PelroLor.G4S.SalesforceConnector.Entities.SObjectField IsIndexed = new PelroLor.G4S.SalesforceConnector.Entities.SObjectField("IsIndexed", typeof(System.Nullable<bool>), "boolean", false, false, false);
			
			public static readonly PelroLor.G4S.SalesforceConnector.Entities.SObjectField IsApiFilterable = new PelroLor.G4S.SalesforceConnector.Entities.SObjectField("IsApiFilterable", typeof(System.Nullable<bool>), "boolean", false, false, false);
			
			public static readonly PelroLor.G4S.SalesforceConnector.Entities.SObjectField IsApiSortable = new PelroLor.G4S.SalesforceConnector.Entities.SObjectField("IsApiSortable", typeof(System.Nullable<bool>), "boolean", false, false, false);
			
			public static readonly PelroLor.G4S.SalesforceConnector.Entities.SObjectField IsListFilterable = new PelroLor.G4S.SalesforceConnector.Entities.SObjectField("IsListFilterable", typeof(System.Nullable<bool>), "boolean", false, false, false);
			
			public static readonly PelroLor.G4S.SalesforceConnector.Entities.SObjectField IsListSortable = new PelroLor.G4S.SalesforceConnector.Entities.SObjectField("IsListSortable", typeof(System.Nullable<bool>), "boolean", false, false, false);
			
			public static readonly PelroLor.G4S.SalesforceConnector.Entities.SObjectField IsApiGroupable = new PelroLor.G4S.SalesforceConnector.Entities.SObjectField("IsApiGroupable", typeof(System.Nullable<bool>), "boolean", false, false, false);
			
			public static readonly PelroLor.G4S.SalesforceConnector.Entities.SObjectField IsListVisible = new PelroLor.G4S.SalesforceConnector.Entities.SObjectField("IsListVisible", typeof(System.Nullable<bool>), "boolean", false, false, false);
			
			public static readonly PelroLor.G4S.SalesforceConnector.Entities.SObjectField ControllingFieldDefinitionId = new PelroLor.G4S.SalesforceConnector.Entities.SObjectField("ControllingFieldDefinitionId", typeof(string), "string", false, false, true);
			
			/// <summary>
			/// Its datetime type text pairs with the GetDateFieldValue call in LastModifiedDate.
			/// </summary>
			public static readonly PelroLor.G4S.SalesforceConnector.Entities.SObjectField LastModifiedDate = new PelroLor.G4S.SalesforceConnector.Entities.SObjectField("LastModifiedDate", typeof(System.Nullable<System.DateTime>), "datetime", false, false, false);
			
			/// <summary>
			/// One of two reference-typed entries; the other is BusinessOwnerId.
			/// </summary>
			public static readonly PelroLor.G4S.SalesforceConnector.Entities.SObjectField LastModifiedById = new PelroLor.G4S.SalesforceConnector.Entities.SObjectField("LastModifiedById", typeof(string), "reference", false, false, false);
			
			public static readonly PelroLor.G4S.SalesforceConnector.Entities.SObjectField PublisherId = new PelroLor.G4S.SalesforceConnector.Entities.SObjectField("PublisherId", typeof(string), "string", false, false, true);
			
			public static readonly PelroLor.G4S.SalesforceConnector.Entities.SObjectField RunningUserFieldAccessId = new PelroLor.G4S.SalesforceConnector.Entities.SObjectField("RunningUserFieldAccessId", typeof(string), "string", false, false, true);
			
			public static readonly PelroLor.G4S.SalesforceConnector.Entities.SObjectField RelationshipName = new PelroLor.G4S.SalesforceConnector.Entities.SObjectField("RelationshipName", typeof(string), "string", false, false, true);
			
			/// <summary>
			/// The only complexvalue entry, yet its CLR type is still string.
			/// </summary>
			public static readonly PelroLor.G4S.SalesforceConnector.Entities.SObjectField ReferenceTo = new PelroLor.G4S.SalesforceConnector.Entities.SObjectField("ReferenceTo", typeof(string), "complexvalue", false, false, true);
			
			public static readonly PelroLor.G4S.SalesforceConnector.Entities.SObjectField ReferenceTargetField = new PelroLor.G4S.SalesforceConnector.Entities.SObjectField("ReferenceTargetField", typeof(string), "string", false, false, true);
			
			public static readonly PelroLor.G4S.SalesforceConnector.Entities.SObjectField IsCompound = new PelroLor.G4S.SalesforceConnector.Entities.SObjectField("IsCompound", typeof(System.Nullable<bool>), "boolean", false, false, false);
			
			public static readonly PelroLor.G4S.SalesforceConnector.Entities.SObjectField IsSearchPrefilterable = new PelroLor.G4S.SalesforceConnector.Entities.SObjectField("IsSearchPrefilterable", typeof(System.Nullable<bool>), "boolean", false, false, false);
			
			public static readonly PelroLor.G4S.SalesforceConnector.Entities.SObjectField IsPolymorphicForeignKey = new PelroLor.G4S.SalesforceConnector.Entities.SObjectField("IsPolymorphicForeignKey", typeof(System.Nullable<bool>), "boolean", false, false, false);
			
			public static readonly PelroLor.G4S.SalesforceConnector.Entities.SObjectField IsAiPredictionField = new PelroLor.G4S.SalesforceConnector.Entities.SObjectField("IsAiPredictionField", typeof(System.Nullable<bool>), "boolean", false, false, false);
			
			public static readonly PelroLor.G4S.SalesforceConnector.Entities.SObjectField BusinessOwnerId = new PelroLor.G4S.SalesforceConnector.Entities.SObjectField("BusinessOwnerId", typeof(string), "reference", false, false, true);
			
			/// <summary>
			/// BusinessStatus and SecurityClassification are the picklist entries that the nested
			/// enums wrap.
			/// </summary>
			public static readonly PelroLor.G4S.SalesforceConnector.Entities.SObjectField BusinessStatus = new PelroLor.G4S.SalesforceConnector.Entities.SObjectField("BusinessStatus", typeof(string), "picklist", false, false, true);
			
			public static readonly PelroLor.G4S.SalesforceConnector.Entities.SObjectField SecurityClassification = new PelroLor.G4S.SalesforceConnector.Entities.SObjectField("SecurityClassification", typeof(string), "picklist", false, false, true);
			
			/// <summary>
			/// The multipicklist entry, with no enum counterpart.
			/// </summary>
			public static readonly PelroLor.G4S.SalesforceConnector.Entities.SObjectField ComplianceGroup = new PelroLor.G4S.SalesforceConnector.Entities.SObjectField("ComplianceGroup", typeof(string), "multipicklist", false, false, true);
			
			/// <summary>
			/// Last scalar descriptor. The enum member Description below carries the same tuple.
			/// </summary>
			public static readonly PelroLor.G4S.SalesforceConnector.Entities.SObjectField Description = new PelroLor.G4S.SalesforceConnector.Entities.SObjectField("Description", typeof(string), "textarea", false, false, true);
			
			public Fields() {
			}
			
			/// <summary>
			/// Builds a ReferenceSObjectField from the relationship name and chosen fields of the
			/// related record. For example, passing two descriptors gives one reference entry
			/// carrying both, and calling it with no arguments gives an empty array, not null. The
			/// name is the same text the EntityDefinition property uses as its key.
			/// </summary>
			public static PelroLor.G4S.SalesforceConnector.Entities.ReferenceSObjectField EntityDefinition(params PelroLor.G4S.SalesforceConnector.Entities.SObjectField[] fields) {
				return new PelroLor.G4S.SalesforceConnector.Entities.ReferenceSObjectField("EntityDefinition", fields);
			}
			
			/// <summary>
			/// Named ServiceDataType, the key used by that property, not the ServiceDataTypeId
			/// field name.
			/// </summary>
			public static PelroLor.G4S.SalesforceConnector.Entities.ReferenceSObjectField ServiceDataType(params PelroLor.G4S.SalesforceConnector.Entities.SObjectField[] fields) {
				return new PelroLor.G4S.SalesforceConnector.Entities.ReferenceSObjectField("ServiceDataType", fields);
			}
			
			/// <summary>
			/// Targets DataType like ServiceDataType, but under the ValueType name.
			/// </summary>
			public static PelroLor.G4S.SalesforceConnector.Entities.ReferenceSObjectField ValueType(params PelroLor.G4S.SalesforceConnector.Entities.SObjectField[] fields) {
				return new PelroLor.G4S.SalesforceConnector.Entities.ReferenceSObjectField("ValueType", fields);
			}
			
			/// <summary>
			/// The target is a FieldDefinition, so the descriptors passed in come from this same
			/// Fields class.
			/// </summary>
			public static PelroLor.G4S.SalesforceConnector.Entities.ReferenceSObjectField ControllingFieldDefinition(params PelroLor.G4S.SalesforceConnector.Entities.SObjectField[] fields) {
				return new PelroLor.G4S.SalesforceConnector.Entities.ReferenceSObjectField("ControllingFieldDefinition", fields);
			}
			
			/// <summary>
			/// Relationship name for the User reached through LastModifiedById.
			/// </summary>
			public static PelroLor.G4S.SalesforceConnector.Entities.ReferenceSObjectField LastModifiedBy(params PelroLor.G4S.SalesforceConnector.Entities.SObjectField[] fields) {
				return new PelroLor.G4S.SalesforceConnector.Entities.ReferenceSObjectField("LastModifiedBy", fields);
			}
			
			/// <summary>
			/// Relationship name matching the Publisher property key.
			/// </summary>
			public static PelroLor.G4S.SalesforceConnector.Entities.ReferenceSObjectField Publisher(params PelroLor.G4S.SalesforceConnector.Entities.SObjectField[] fields) {
				return new PelroLor.G4S.SalesforceConnector.Entities.ReferenceSObjectField("Publisher", fields);
			}
			
			/// <summary>
			/// Relationship name matching the RunningUserFieldAccess property key.
			/// </summary>
			public static PelroLor.G4S.SalesforceConnector.Entities.ReferenceSObjectField RunningUserFieldAccess(params PelroLor.G4S.SalesforceConnector.Entities.SObjectField[] fields) {
				return new PelroLor.G4S.SalesforceConnector.Entities.ReferenceSObjectField("RunningUserFieldAccess", fields);
			}
			
			/// <summary>
			/// The Group view of BusinessOwnerId. BusinessOwner_User below builds the User view
			/// under its own name.
			/// </summary>
			public static PelroLor.G4S.SalesforceConnector.Entities.ReferenceSObjectField BusinessOwner_Group(params PelroLor.G4S.SalesforceConnector.Entities.SObjectField[] fields) {
				return new PelroLor.G4S.SalesforceConnector.Entities.ReferenceSObjectField("BusinessOwner_Group", fields);
			}
			
			/// <summary>
			/// Relationship name matching the BusinessOwner_User property key.
			/// </summary>
			public static PelroLor.G4S.SalesforceConnector.Entities.ReferenceSObjectField BusinessOwner_User(params PelroLor.G4S.SalesforceConnector.Entities.SObjectField[] fields) {
				return new PelroLor.G4S.SalesforceConnector.Entities.ReferenceSObjectField("BusinessOwner_User", fields);
			}
		}
		
		/// <summary>
		/// For every member except Unknown, the Description text equals the member name. Unknown is
		/// last, has no matching stored text, marks a failed parse and is refused by the picklist
		/// setter.
		/// </summary>
		public enum BusinessStatusPicklistValue {
			
			[Description("Active")]
			Active,
			
			[Description("DeprecateCandidate")]
			DeprecateCandidate,
			
			[Description("Hidden")]
			Hidden,
			
			/// <summary>
			/// Returned by BusinessStatusPicklist when the text cannot be mapped, and ignored when
			/// assigned.
			/// </summary>
			[Description("Represents an unknown value")]
			Unknown,
		}
		
		/// <summary>
		/// Wrapped by SecurityClassificationPicklist. Member names double as the text written back,
		/// so renaming a member changes what gets stored.
		/// </summary>
		public enum SecurityClassificationPicklistValue {
			
			[Description("Public")]
			Public,
			
			[Description("Internal")]
			Internal,
			
			[Description("Confidential")]
			Confidential,
			
			[Description("Restricted")]
			Restricted,
			
			[Description("MissionCritical")]
			MissionCritical,
			
			/// <summary>
			/// Plays the same role as BusinessStatusPicklistValue.Unknown: the fallback on read,
			/// ignored on write.
			/// </summary>
			[Description("Represents an unknown value")]
			Unknown,
		}
		
		/// <summary>
		/// Serializable enum that mirrors Fields entry by entry and in the same order. Each
		/// FieldEnum attribute holds the same tuple as its descriptor, so adding, removing or
		/// retyping a field means the same change in both lists.
		/// </summary>
		[System.SerializableAttribute()]
		public enum FieldDefinitionField {
			
			/// <summary>
			/// Same flags as Fields.Id; this is the only member with the first two flags true.
			/// </summary>
			[FieldEnum("Id", typeof(string), "id", true, true, false)]
			Id,
			
			[FieldEnum("DurableId", typeof(string), "string", false, false, true)]
			DurableId,
			
			[FieldEnum("QualifiedApiName", typeof(string), "string", false, false, false)]
			QualifiedApiName,
			
			[FieldEnum("EntityDefinitionId", typeof(string), "string", false, false, true)]
			EntityDefinitionId,
			
			[FieldEnum("NamespacePrefix", typeof(string), "string", false, false, true)]
			NamespacePrefix,
			
			[FieldEnum("DeveloperName", typeof(string), "string", false, false, true)]
			DeveloperName,
			
			[FieldEnum("MasterLabel", typeof(string), "string", false, false, false)]
			MasterLabel,
			
			[FieldEnum("Label", typeof(string), "string", false, false, true)]
			Label,
			
			[FieldEnum("Length", typeof(System.Nullable<int>), "int", false, false, true)]
			Length,
			
			[FieldEnum("DataType", typeof(string), "string", false, false, true)]
			DataType,
			
			[FieldEnum("ServiceDataTypeId", typeof(string), "string", false, false, true)]
			ServiceDataTypeId,
			
			[FieldEnum("ValueTypeId", typeof(string), "string", false, false, true)]
			ValueTypeId,
			
			[FieldEnum("ExtraTypeInfo", typeof(string), "string", false, false, true)]
			ExtraTypeInfo,
			
			[FieldEnum("IsCalculated", typeof(System.Nullable<bool>), "boolean", false, false, false)]
			IsCalculated,
			
			[FieldEnum("IsHighScaleNumber", typeof(System.Nullable<bool>), "boolean", false, false, false)]
			IsHighScaleNumber,
			
			[FieldEnum("IsHtmlFormatted", typeof(System.Nullable<bool>), "boolean", false, false, false)]
			IsHtmlFormatted,
			
			[FieldEnum("IsNameField", typeof(System.Nullable<bool>), "boolean", false, false, false)]
			IsNameField,
			
			[FieldEnum("IsNillable", typeof(System.Nullable<bool>), "boolean", false, false, false)]
			IsNillable,
			
			[FieldEnum("IsWorkflowFilterable", typeof(System.Nullable<bool>), "boolean", false, false, false)]
			IsWorkflowFilterable,
			
			[FieldEnum("IsCompactLayoutable", typeof(System.Nullable<bool>), "boolean", false, false, false)]
			IsCompactLayoutable,
			
			[FieldEnum("Precision", typeof(System.Nullable<int>), "int", false, false, true)]
			Precision,
			
			[FieldEnum("Scale", typeof(System.Nullable<int>), "int", false, false, true)]
			Scale,
			
			[FieldEnum("IsFieldHistoryTracked", typeof(System.Nullable<bool>), "boolean", false, false, false)]
			IsFieldHistoryTracked,
			
			[FieldEnum("IsIndexed", typeof(System.Nullable<bool>), "boolean", false, false, false)]
			IsIndexed,
			
			[FieldEnum("IsApiFilterable", typeof(System.Nullable<bool>), "boolean", false, false, false)]
			IsApiFilterable,
			
			[FieldEnum("IsApiSortable", typeof(System.Nullable<bool>), "boolean", false, false, false)]
			IsApiSortable,
			
			[FieldEnum("IsListFilterable", typeof(System.Nullable<bool>), "boolean", false, false, false)]
			IsListFilterable,
			
			[FieldEnum("IsListSortable", typeof(System.Nullable<bool>), "boolean", false, false, false)]
			IsListSortable,
			
			[FieldEnum("IsApiGroupable", typeof(System.Nullable<bool>), "boolean", false, false, false)]
			IsApiGroupable,
			
			[FieldEnum("IsListVisible", typeof(System.Nullable<bool>), "boolean", false, false, false)]
			IsListVisible,
			
			[FieldEnum("ControllingFieldDefinitionId", typeof(string), "string", false, false, true)]
			ControllingFieldDefinitionId,
			
			/// <summary>
			/// The datetime member, kept in step with Fields.LastModifiedDate.
			/// </summary>
			[FieldEnum("LastModifiedDate", typeof(System.Nullable<System.DateTime>), "datetime", false, false, false)]
			LastModifiedDate,
			
			[FieldEnum("LastModifiedById", typeof(string), "reference", false, false, false)]
			LastModifiedById,
			
			[FieldEnum("PublisherId", typeof(string), "string", false, false, true)]
			PublisherId,
			
			[FieldEnum("RunningUserFieldAccessId", typeof(string), "string", false, false, true)]
			RunningUserFieldAccessId,
			
			[FieldEnum("RelationshipName", typeof(string), "string", false, false, true)]
			RelationshipName,
			
			/// <summary>
			/// The complexvalue member, kept in step with Fields.ReferenceTo.
			/// </summary>
			[FieldEnum("ReferenceTo", typeof(string), "complexvalue", false, false, true)]
			ReferenceTo,
			
			[FieldEnum("ReferenceTargetField", typeof(string), "string", false, false, true)]
			ReferenceTargetField,
			
			[FieldEnum("IsCompound", typeof(System.Nullable<bool>), "boolean", false, false, false)]
			IsCompound,
			
			[FieldEnum("IsSearchPrefilterable", typeof(System.Nullable<bool>), "boolean", false, false, false)]
			IsSearchPrefilterable,
			
			[FieldEnum("IsPolymorphicForeignKey", typeof(System.Nullable<bool>), "boolean", false, false, false)]
			IsPolymorphicForeignKey,
			
			[FieldEnum("IsAiPredictionField", typeof(System.Nullable<bool>), "boolean", false, false, false)]
			IsAiPredictionField,
			
			/// <summary>
			/// Reference-typed like LastModifiedById. Fields has a matching descriptor, and the two
			/// BusinessOwner factory methods build references through this id.
			/// </summary>
			[FieldEnum("BusinessOwnerId", typeof(string), "reference", false, false, true)]
			BusinessOwnerId,
			
			[FieldEnum("BusinessStatus", typeof(string), "picklist", false, false, true)]
			BusinessStatus,
			
			[FieldEnum("SecurityClassification", typeof(string), "picklist", false, false, true)]
			SecurityClassification,
			
			[FieldEnum("ComplianceGroup", typeof(string), "multipicklist", false, false, true)]
			ComplianceGroup,
			
			/// <summary>
			/// Last member; it matches the final descriptor in Fields.
			/// </summary>
			[FieldEnum("Description", typeof(string), "textarea", false, false, true)]
			Description,
		}
	}
}
