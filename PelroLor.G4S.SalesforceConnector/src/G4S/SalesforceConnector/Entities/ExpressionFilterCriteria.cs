/*
 * Maps one Salesforce ExpressionFilterCriteria record to typed C# properties on top of EntityBase.
 * Each scalar property stores nothing itself: it calls FieldService with the field's API name and
 * the record's Any data to read, and with this entity to write. The User and ExpressionFilter
 * lookups register their entity type with EntityFactory and then go through the base's
 * internal-entity helpers. The nested enum and the Fields class describe the same fields, the
 * Fields class as SObjectField descriptors.
 */
using System;
using System.ComponentModel;
using PelroLor.G4S.Common;
using PelroLor.G4S.SalesforceConnector;
using PelroLor.G4S.SalesforceConnector.Services;
using PelroLor.G4S.SalesforceConnector.SalesforcePartner;

namespace PelroLor.G4S.SalesforceConnector.Entities
{
public class ExpressionFilterCriteria : EntityBase
{
public const string SFType = "ExpressionFilterCriteria";
/// <summary>
/// The object type is fixed to SFType, and the protected setter throws NotSupportedException, so no
/// subclass or base code can retarget this entity to another Salesforce object.
/// </summary>
public override string SalesforceType
{
    get { return SFType; }
    protected set { throw new NotSupportedException("Salesforce object type cannot be changed."); }
}

public bool? IsDeleted
{
    // Getters pick the typed FieldService reader (bool, date, int or plain string) that matches
    // the field's declared type, and setters pass the entity itself, so the change lands on this
    // record's data.
    get { return FieldService.GetBoolFieldValue("IsDeleted", Any); }
    set { FieldService.SetFieldValue("IsDeleted", this, value); }
}

public string Name
{
    get { return FieldService.GetFieldValue("Name", Any); }
    set { FieldService.SetFieldValue("Name", this, value); }
}

public DateTime? CreatedDate
{
    get { return FieldService.GetDateFieldValue("CreatedDate", Any); }
    set { FieldService.SetFieldValue("CreatedDate", this, value); }
}

public string CreatedById
{
    get { return FieldService.GetFieldValue("CreatedById", Any); }
    set { FieldService.SetFieldValue("CreatedById", this, value); }
}

public User CreatedBy
{
    get
    {
        // Registration runs on every read, before GetInternalEntity, so EntityFactory already has
        // User mapped to User.SFType when the nested CreatedBy record is turned into a User.
        EntityFactory.RegisterType(typeof (User), User.SFType, false);
        return GetInternalEntity<User>("CreatedBy", User.SFType);
    }
    // Writing a relationship goes through SetInternalEntity under the relationship name CreatedBy,
    // which is a different path from the CreatedById text field.
    set { SetInternalEntity<User>("CreatedBy", User.SFType, value); }
}

public DateTime? LastModifiedDate
{
    get { return FieldService.GetDateFieldValue("LastModifiedDate", Any); }
    set { FieldService.SetFieldValue("LastModifiedDate", this, value); }
}

public string LastModifiedById
{
    get { return FieldService.GetFieldValue("LastModifiedById", Any); }
    set { FieldService.SetFieldValue("LastModifiedById", this, value); }
}

public User LastModifiedBy
{
    get
    {
        EntityFactory.RegisterType(typeof (User), User.SFType, false);
        return GetInternalEntity<User>("LastModifiedBy", User.SFType);
    }
    set { SetInternalEntity<User>("LastModifiedBy", User.SFType, value); }
}

public DateTime? SystemModstamp
{
    get { return FieldService.GetDateFieldValue("SystemModstamp", Any); }
    set { FieldService.SetFieldValue("SystemModstamp", this, value); }
}

public string FilterTarget
{
    get { return FieldService.GetFieldValue("FilterTarget", Any); }
    set { FieldService.SetFieldValue("FilterTarget", this, value); }
}

public string FilterTargetValue
{
    get { return FieldService.GetFieldValue("FilterTargetValue", Any); }
    set { FieldService.SetFieldValue("FilterTargetValue", this, value); }
}

public string Operation
{
    get { return FieldService.GetFieldValue("Operation", Any); }
    set { FieldService.SetFieldValue("Operation", this, value); }
}

/// <summary>
/// Unknown is the only declared member, so any Operation text that names no member of this enum
/// ends up as Unknown.
/// </summary>
public enum OperationPicklistValue {
[Description("Represents an unknown value")]
Unknown,
}

/// <summary>
/// Typed view over the Operation text field, which stores the picklist value as a string.
/// </summary>
public OperationPicklistValue OperationPicklist
{
    get
    {
        OperationPicklistValue result = OperationPicklistValue.Unknown;
        // Parsing uses the current Operation string, so a null or unmatched value makes TryParse
        // fail and the getter falls through to Unknown.
        if (EnumHelper<OperationPicklistValue>.TryParse(Operation, out result))
        {
            return result;
        }
        return OperationPicklistValue.Unknown;
    }
    // Assigning Unknown does nothing, so it can never overwrite a real Operation value. Any other
    // member is stored as its enum name through the Operation setter.
    set { if (value != OperationPicklistValue.Unknown) { Operation = value.ToString(); } }
}

public int? SortOrder
{
    get { return FieldService.GetIntFieldValue("SortOrder", Any); }
    set { FieldService.SetFieldValue("SortOrder", this, value); }
}

public string ExpressionFilterId
{
    get { return FieldService.GetFieldValue("ExpressionFilterId", Any); }
    set { FieldService.SetFieldValue("ExpressionFilterId", this, value); }
}

public ExpressionFilter ExpressionFilter
{
    get
    {
        // Same registration step as for CreatedBy, here so the nested parent record comes back as
        // an ExpressionFilter.
        EntityFactory.RegisterType(typeof (ExpressionFilter), ExpressionFilter.SFType, false);
        return GetInternalEntity<ExpressionFilter>("ExpressionFilter", ExpressionFilter.SFType);
    }
    set { SetInternalEntity<ExpressionFilter>("ExpressionFilter", ExpressionFilter.SFType, value); }
}

/// <summary>
/// Creates an empty record of this type.
/// </summary>
public ExpressionFilterCriteria() : base(SFType)
{
}

/// <summary>
/// Wraps an sObject returned by the partner API, so the properties read that object's fields.
/// </summary>
public ExpressionFilterCriteria(sObject result) : base(SFType, result)
{
}

/// <summary>
/// Creates an entity that holds only an Id.
/// </summary>
public ExpressionFilterCriteria(Id id)
    : base(SFType, id)
{
}

/// <summary>
/// The numbering runs from 0 to 12 in the same order as the Fields descriptors, and each attribute
/// repeats the arguments of the matching SObjectField.
/// </summary>
[Serializable()]
public enum ExpressionFilterCriteriaField
{
    
	[FieldEnum("Id",typeof(string),"id",true,true,false)]
	Id = 0,
	
	[FieldEnum("IsDeleted",typeof(System.Nullable<System.Boolean>),"boolean",false,false,false)]
	IsDeleted = 1,
	
	[FieldEnum("Name",typeof(string),"string",false,false,false)]
	Name = 2,
	
	[FieldEnum("CreatedDate",typeof(System.Nullable<System.DateTime>),"datetime",false,false,false)]
	CreatedDate = 3,
	
	[FieldEnum("CreatedById",typeof(string),"reference",false,false,false)]
	CreatedById = 4,
	
	[FieldEnum("LastModifiedDate",typeof(System.Nullable<System.DateTime>),"datetime",false,false,false)]
	LastModifiedDate = 5,
	
	[FieldEnum("LastModifiedById",typeof(string),"reference",false,false,false)]
	LastModifiedById = 6,
	
	[FieldEnum("SystemModstamp",typeof(System.Nullable<System.DateTime>),"datetime",false,false,false)]
	SystemModstamp = 7,
	
	/// <summary>
	/// FilterTarget, FilterTargetValue and SortOrder are the only fields here whose last FieldEnum
	/// flag is true.
	/// </summary>
	[FieldEnum("FilterTarget",typeof(string),"string",false,false,true)]
	FilterTarget = 8,
	
	[FieldEnum("FilterTargetValue",typeof(string),"string",false,false,true)]
	FilterTargetValue = 9,
	
	[FieldEnum("Operation",typeof(string),"picklist",false,false,false)]
	Operation = 10,
	
	[FieldEnum("SortOrder",typeof(System.Nullable<System.Int32>),"int",false,false,true)]
	SortOrder = 11,
	
	[FieldEnum("ExpressionFilterId",typeof(string),"reference",false,false,false)]
	ExpressionFilterId = 12
}

/// <summary>
/// Static field descriptors, one per enum member. Each lookup relationship (CreatedBy,
/// LastModifiedBy, ExpressionFilter) is a method, not a field, because it builds a new
/// ReferenceSObjectField from the descriptors of the related record passed to it.
/// </summary>
public class Fields
{
	public static readonly SObjectField Id = new SObjectField("Id",typeof(string),"id",true,true,false);
	public static readonly SObjectField IsDeleted = new SObjectField("IsDeleted",typeof(System.Nullable<System.Boolean>),"boolean",false,false,false);
	public static readonly SObjectField Name = new SObjectField("Name",typeof(string),"string",false,false,false);
	public static readonly SObjectField CreatedDate = new SObjectField("CreatedDate",typeof(System.Nullable<System.DateTime>),"datetime",false,false,false);
	public static readonly SObjectField CreatedById = new SObjectField("CreatedById",typeof(string),"reference",false,false,false);
	/// <summary>
	/// Each call returns a new ReferenceSObjectField named CreatedBy that wraps the given fields.
	/// With no arguments, the params array is empty.
	/// </summary>
	public static ReferenceSObjectField CreatedBy (params SObjectField[] fields) { return new ReferenceSObjectField("CreatedBy", fields); }
	
	public static readonly SObjectField LastModifiedDate = new SObjectField("LastModifiedDate",typeof(System.Nullable<System.DateTime>),"datetime",false,false,false);
	public static readonly SObjectField LastModifiedById = new SObjectField("LastModifiedById",typeof(string),"reference",false,false,false);
	public static ReferenceSObjectField LastModifiedBy (params SObjectField[] fields) { return new ReferenceSObjectField("LastModifiedBy", fields); }
	
	public static readonly SObjectField SystemModstamp = new SObjectField("SystemModstamp",typeof(System.Nullable<System.DateTime>),"datetime",false,false,false);
	public static readonly SObjectField FilterTarget = new SObjectField("FilterTarget",typeof(string),"string",false,false,true);
	public static readonly SObjectField FilterTargetValue = new SObjectField("FilterTargetValue",typeof(string),"string",false,false,true);
	public static readonly SObjectField Operation = new SObjectField("Operation",typeof(string),"picklist",false,false,false);
	public static readonly SObjectField SortOrder = new SObjectField("SortOrder",typeof(System.Nullable<System.Int32>),"int",false,false,true);
	public static readonly SObjectField ExpressionFilterId = new SObjectField("ExpressionFilterId",typeof(string),"reference",false,false,false);
	public static ReferenceSObjectField ExpressionFilter (params SObjectField[] fields) { return new ReferenceSObjectField("ExpressionFilter", fields); }
	
}
}
}
