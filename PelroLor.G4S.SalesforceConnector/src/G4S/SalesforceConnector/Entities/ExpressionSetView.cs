/*
 * Maps a Salesforce ExpressionSetView record to typed properties on EntityBase. Every property
 * reads and writes through FieldService by API name against the record's Any data. This type has
 * no lookup properties, so nothing is registered with EntityFactory. The nested enum and the
 * Fields class list the same nine fields as attribute metadata and as SObjectField descriptors.
 */
using System;
using PelroLor.G4S.SalesforceConnector;
using PelroLor.G4S.SalesforceConnector.Services;
using PelroLor.G4S.SalesforceConnector.SalesforcePartner;

namespace PelroLor.G4S.SalesforceConnector.Entities
{
public class ExpressionSetView : EntityBase
{
public const string SFType = "ExpressionSetView";
/// <summary>
/// Fixed to SFType. Trying to change it through the protected setter throws NotSupportedException.
/// </summary>
public override string SalesforceType
{
    get { return SFType; }
    protected set { throw new NotSupportedException("Salesforce object type cannot be changed."); }
}

public string DurableId
{
    get { return FieldService.GetFieldValue("DurableId", Any); }
    set { FieldService.SetFieldValue("DurableId", this, value); }
}

public string Name
{
    get { return FieldService.GetFieldValue("Name", Any); }
    set { FieldService.SetFieldValue("Name", this, value); }
}

public string Description
{
    get { return FieldService.GetFieldValue("Description", Any); }
    set { FieldService.SetFieldValue("Description", this, value); }
}

public string NamespacePrefix
{
    get { return FieldService.GetFieldValue("NamespacePrefix", Any); }
    set { FieldService.SetFieldValue("NamespacePrefix", this, value); }
}

/// <summary>
/// The only boolean here, read with the bool reader. In the metadata below, IsTemplate and
/// LastModifiedDate are the only fields besides Id whose last flag is false.
/// </summary>
public bool? IsTemplate
{
    get { return FieldService.GetBoolFieldValue("IsTemplate", Any); }
    set { FieldService.SetFieldValue("IsTemplate", this, value); }
}

/// <summary>
/// Here LastModifiedBy is a plain string field read with GetFieldValue, not a User relationship as
/// on ExpressionFilterCriteria, so it comes back as text.
/// </summary>
public string LastModifiedBy
{
    get { return FieldService.GetFieldValue("LastModifiedBy", Any); }
    set { FieldService.SetFieldValue("LastModifiedBy", this, value); }
}

public DateTime? LastModifiedDate
{
    get { return FieldService.GetDateFieldValue("LastModifiedDate", Any); }
    set { FieldService.SetFieldValue("LastModifiedDate", this, value); }
}

/// <summary>
/// Declared as a textarea in the metadata but handled like any other string field.
/// </summary>
public string ExpressionSetDetails
{
    get { return FieldService.GetFieldValue("ExpressionSetDetails", Any); }
    set { FieldService.SetFieldValue("ExpressionSetDetails", this, value); }
}

/// <summary>
/// The constructors match the other entities: an empty record, a wrapped partner-API sObject, or a
/// record that holds only an Id.
/// </summary>
public ExpressionSetView() : base(SFType)
{
}

public ExpressionSetView(sObject result) : base(SFType, result)
{
}

public ExpressionSetView(Id id)
    : base(SFType, id)
{
}

/// <summary>
/// Numbered 0 to 8 in the same order as the Fields descriptors. Id is listed although this class
/// declares no Id property.
/// </summary>
[Serializable()]
public enum ExpressionSetViewField
{
    
	[FieldEnum("Id",typeof(string),"id",true,true,false)]
	Id = 0,
	
	[FieldEnum("DurableId",typeof(string),"string",false,false,true)]
	DurableId = 1,
	
	[FieldEnum("Name",typeof(string),"string",false,false,true)]
	Name = 2,
	
	[FieldEnum("Description",typeof(string),"string",false,false,true)]
	Description = 3,
	
	[FieldEnum("NamespacePrefix",typeof(string),"string",false,false,true)]
	NamespacePrefix = 4,
	
	[FieldEnum("IsTemplate",typeof(System.Nullable<System.Boolean>),"boolean",false,false,false)]
	IsTemplate = 5,
	
	[FieldEnum("LastModifiedBy",typeof(string),"string",false,false,true)]
	LastModifiedBy = 6,
	
	[FieldEnum("LastModifiedDate",typeof(System.Nullable<System.DateTime>),"datetime",false,false,false)]
	LastModifiedDate = 7,
	
	[FieldEnum("ExpressionSetDetails",typeof(string),"textarea",false,false,true)]
	ExpressionSetDetails = 8
}

/// <summary>
/// One static SObjectField per enum member with identical arguments. There are no
/// ReferenceSObjectField methods because the type has no lookup fields.
/// </summary>
public class Fields
{
	public static readonly SObjectField Id = new SObjectField("Id",typeof(string),"id",true,true,false);
	public static readonly SObjectField DurableId = new SObjectField("DurableId",typeof(string),"string",false,false,true);
	public static readonly SObjectField Name = new SObjectField("Name",typeof(string),"string",false,false,true);
	public static readonly SObjectField Description = new SObjectField("Description",typeof(string),"string",false,false,true);
	public static readonly SObjectField NamespacePrefix = new SObjectField("NamespacePrefix",typeof(string),"string",false,false,true);
	public static readonly SObjectField IsTemplate = new SObjectField("IsTemplate",typeof(System.Nullable<System.Boolean>),"boolean",false,false,false);
	public static readonly SObjectField LastModifiedBy = new SObjectField("LastModifiedBy",typeof(string),"string",false,false,true);
	public static readonly SObjectField LastModifiedDate = new SObjectField("LastModifiedDate",typeof(System.Nullable<System.DateTime>),"datetime",false,false,false);
	public static readonly SObjectField ExpressionSetDetails = new SObjectField("ExpressionSetDetails",typeof(string),"textarea",false,false,true);
}
}
}
