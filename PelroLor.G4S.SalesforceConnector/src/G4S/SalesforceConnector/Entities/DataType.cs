/*
 * Maps one Salesforce DataType record onto a typed class. The nested Fields catalogue and the
 * DataTypeField enum carry the same metadata for each field, for callers that name fields. Each
 * property reads and writes its value through FieldService by the field's API name, against the
 * record's Any data. Construction passes SFType to EntityBase in all three forms: an empty record,
 * a wrapped returned sObject, or a reference by Id.
 */
using PelroLor.G4S.SalesforceConnector.Services;

namespace PelroLor.G4S.SalesforceConnector.Entities
{
	public partial class DataType : EntityBase {
		
		/// <summary>
		/// Declared new so that DataType.Fields hides the base Fields class. Each entry pairs the
		/// API name with its CLR type and SOAP type, and that name string must match the one the
		/// matching property passes to FieldService.
		/// </summary>
		public new class Fields{
			public static readonly SObjectField Id = new SObjectField("Id", typeof (string), "id", true, true, false);
			public static readonly SObjectField DurableId = new SObjectField("DurableId", typeof (string), "string", false, false, true);
			public static readonly SObjectField DeveloperName = new SObjectField("DeveloperName", typeof (string), "string", false, false, true);
			public static readonly SObjectField IsComplex = new SObjectField("IsComplex", typeof (bool?), "boolean", false, false, false);
			public static readonly SObjectField ContextServiceDataTypeId = new SObjectField("ContextServiceDataTypeId", typeof (string), "string", false, false, true);
			public static readonly SObjectField ContextWsdlDataTypeId = new SObjectField("ContextWsdlDataTypeId", typeof (string), "string", false, false, true);
		}
		
		public const string SFType = "DataType";

		public override string SalesforceType {
			get { return SFType; }
			// Any attempt to assign the type throws, so SalesforceType stays equal to SFType for
			// the object's lifetime.
			protected set { throw new System.NotSupportedException("Salesforce object type cannot be changed."); }
		}

		public DataType() : base(SFType) { }
		public DataType(SalesforcePartner.sObject result) : base(SFType, result) { }
		public DataType(Id id) : base(SFType, id) { }
		
		/// <summary>
		/// Each attribute repeats the arguments of the Fields entry with the same name, so a change
		/// to one must be made in both.
		/// </summary>
		[System.Serializable]
		public enum DataTypeField {
		[FieldEnum("Id",typeof(string),"id",true,true,false)]
		Id,
		[FieldEnum("DurableId",typeof(string),"string",false,false,true)]
		DurableId,
		[FieldEnum("DeveloperName",typeof(string),"string",false,false,true)]
		DeveloperName,
		[FieldEnum("IsComplex",typeof(bool?),"boolean",false,false,false)]
		IsComplex,
		[FieldEnum("ContextServiceDataTypeId",typeof(string),"string",false,false,true)]
		ContextServiceDataTypeId,
		[FieldEnum("ContextWsdlDataTypeId",typeof(string),"string",false,false,true)]
		ContextWsdlDataTypeId
		}
		
		public string DurableId
		{
			get { return FieldService.GetFieldValue("DurableId", Any); }
			set { FieldService.SetFieldValue("DurableId", this, value); }
		}
		public string DeveloperName
		{
			get { return FieldService.GetFieldValue("DeveloperName", Any); }
			set { FieldService.SetFieldValue("DeveloperName", this, value); }
		}
		public bool? IsComplex
		{
			// The getter uses GetBoolFieldValue rather than GetFieldValue so that it returns bool?
			// instead of string, while the setter makes the same SetFieldValue call as the string
			// properties.
			get { return FieldService.GetBoolFieldValue("IsComplex", Any); }
			set { FieldService.SetFieldValue("IsComplex", this, value); }
		}
		public string ContextServiceDataTypeId
		{
			get { return FieldService.GetFieldValue("ContextServiceDataTypeId", Any); }
			set { FieldService.SetFieldValue("ContextServiceDataTypeId", this, value); }
		}
		public string ContextWsdlDataTypeId
		{
			get { return FieldService.GetFieldValue("ContextWsdlDataTypeId", Any); }
			set { FieldService.SetFieldValue("ContextWsdlDataTypeId", this, value); }
		}
	}
}
