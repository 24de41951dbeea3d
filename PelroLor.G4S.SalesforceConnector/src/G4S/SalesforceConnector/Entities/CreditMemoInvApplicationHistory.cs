/*
 * Typed wrapper for the field history records of a credit memo invoice application, built on
 * EntityBase in the same way as the feed entity. Each property goes through FieldService against
 * the inherited Any store. The lookups to the application and to the creating User use
 * GetInternalEntity and SetInternalEntity and register the target type with EntityFactory on each
 * read. Fields and the field enum list the same nine fields with matching arguments. The Field and
 * DataType picklists are each exposed as raw text and as a typed enum that maps unparsable text to
 * Unknown and ignores assignments of Unknown.
 */
using PelroLor.G4S.Common;
using PelroLor.G4S.SalesforceConnector.Services;
using System;
using System.ComponentModel;
using System.Linq;
namespace PelroLor.G4S.SalesforceConnector.Entities
{
/// <summary>
/// Constructors mirror the feed entity: empty, from a partner API sObject, or from an Id, each
/// passing the SFType name to the base.
/// </summary>
public class CreditMemoInvApplicationHistory : EntityBase
{
/// <summary>
/// API name returned by SalesforceType and repeated as a literal in each constructor, so the copies
/// have to agree.
/// </summary>
public const string SFType = "CreditMemoInvApplicationHistory";
public override string SalesforceType {
 get {
	 return SFType;
 }
 // Always throws on assignment, so every instance reports SFType.
 protected set {
	 throw new System.NotSupportedException("Salesforce object type cannot be changed.");
 }
}
/// <summary>
/// Nine static descriptors. Id alone has its first two flags true, while DataType, OldValue and
/// NewValue are the only ones whose last flag is true.
/// </summary>
public class Fields
{
  public static readonly SObjectField Id = new SObjectField("Id", typeof(string), "id", true, true, false);
  public static readonly SObjectField IsDeleted = new SObjectField("IsDeleted", typeof(System.Nullable<bool>), "boolean", false, false, false);
  public static readonly SObjectField CreditMemoInvApplicationId = new SObjectField("CreditMemoInvApplicationId", typeof(string), "reference", false, false, false);
  public static readonly SObjectField CreatedById = new SObjectField("CreatedById", typeof(string), "reference", false, false, false);
  public static readonly SObjectField CreatedDate = new SObjectField("CreatedDate", typeof(System.Nullable<System.DateTime>), "datetime", false, false, false);
  public static readonly SObjectField Field = new SObjectField("Field", typeof(string), "picklist", false, false, false);
  public static readonly SObjectField DataType = new SObjectField("DataType", typeof(string), "picklist", false, false, true);
  /// <summary>
  /// OldValue and NewValue carry the Salesforce type anyType but the .NET type string, and the
  /// matching properties read and write plain strings.
  /// </summary>
  public static readonly SObjectField OldValue = new SObjectField("OldValue", typeof(string), "anyType", false, false, true);
  public static readonly SObjectField NewValue = new SObjectField("NewValue", typeof(string), "anyType", false, false, true);
  /// <summary>
  /// Builds a reference under the relationship name CreditMemoInvApplication, which is the same
  /// name as the lookup property and its entity type.
  /// </summary>
  public static ReferenceSObjectField CreditMemoInvApplication(params SObjectField[] fields)
  {
    return new ReferenceSObjectField("CreditMemoInvApplication", fields);
  }
  public static ReferenceSObjectField CreatedBy(params SObjectField[] fields)
  {
    return new ReferenceSObjectField("CreatedBy", fields);
  }
}
    
    /// <summary>
    /// Repeats the nine descriptors of Fields as FieldEnum attributes with identical arguments, so
    /// both lists have to change together.
    /// </summary>
    [Serializable]
    public enum CreditMemoInvApplicationHistoryField
    {
        [FieldEnum("Id",typeof(string),"id",true,true,false)]
        Id,
        [FieldEnum("IsDeleted",typeof(bool?),"boolean",false,false,false)]
        IsDeleted,
        [FieldEnum("CreditMemoInvApplicationId",typeof(string),"reference",false,false,false)]
        CreditMemoInvApplicationId,
        [FieldEnum("CreatedById",typeof(string),"reference",false,false,false)]
        CreatedById,
        [FieldEnum("CreatedDate",typeof(DateTime?),"datetime",false,false,false)]
        CreatedDate,
        [FieldEnum("Field",typeof(string),"picklist",false,false,false)]
        Field,
        [FieldEnum("DataType",typeof(string),"picklist",false,false,true)]
        DataType,
        [FieldEnum("OldValue",typeof(string),"anyType",false,false,true)]
        OldValue,
        [FieldEnum("NewValue",typeof(string),"anyType",false,false,true)]
        NewValue,
    }
    public bool? IsDeleted 
    {
        get
        {
            return FieldService.GetBoolFieldValue("IsDeleted",this.Any);
        }
        set
        {
            FieldService.SetFieldValue("IsDeleted",this, value);
        }
     }

    /// <summary>
    /// Plain Id string of the parent application, stored apart from the CreditMemoInvApplication
    /// entity below.
    /// </summary>
    public string CreditMemoInvApplicationId 
    {
        get
        {
            return FieldService.GetFieldValue("CreditMemoInvApplicationId", this.Any);
        }
        set
        {
            FieldService.SetFieldValue("CreditMemoInvApplicationId", this, value);
        }
    }
    /// <summary>
    /// Each read registers CreditMemoInvApplication with EntityFactory before fetching the nested
    /// entity; the setter stores the value without registering.
    /// </summary>
    public CreditMemoInvApplication CreditMemoInvApplication
    {
        get
        {
            EntityFactory.RegisterType(typeof(CreditMemoInvApplication),"CreditMemoInvApplication", false);
            return this.GetInternalEntity<CreditMemoInvApplication>("CreditMemoInvApplication","CreditMemoInvApplication");
        }
        set
        {
            this.SetInternalEntity<CreditMemoInvApplication>("CreditMemoInvApplication","CreditMemoInvApplication", value );
        }
    }

    public string CreatedById 
    {
        get
        {
            return FieldService.GetFieldValue("CreatedById", this.Any);
        }
        set
        {
            FieldService.SetFieldValue("CreatedById", this, value);
        }
    }
    /// <summary>
    /// Same lookup pattern with User as the target type under the CreatedBy key.
    /// </summary>
    public User CreatedBy
    {
        get
        {
            EntityFactory.RegisterType(typeof(User),"User", false);
            return this.GetInternalEntity<User>("CreatedBy","User");
        }
        set
        {
            this.SetInternalEntity<User>("CreatedBy","User", value );
        }
    }

    public DateTime? CreatedDate 
    {
        get
        {
            return FieldService.GetDateFieldValue("CreatedDate",this.Any);
        }
        set
        {
            FieldService.SetFieldValue("CreatedDate",this, value);
        }
     }

    /// <summary>
    /// Raw picklist text. FieldPicklist is a typed view over this same value.
    /// </summary>
    public string Field 
    {
        get
        {
            return FieldService.GetFieldValue("Field", this.Any);
        }
        set
        {
            FieldService.SetFieldValue("Field", this, value);
        }
    }
     /// <summary>
     /// Several member names differ from their Description in case or wording, such as created for
     /// Created. and ownerAccepted for Owner (Accepted). FieldPicklist writes these member names as
     /// they stand.
     /// </summary>
     public  enum FieldPicklistValue
    {
        [Description("Amount")]
        Amount,
        [Description("Applied Date")]
        AppliedDate,
        [Description("Associated Line")]
        AssociatedLine,
        [Description("Created.")]
        created,
        [Description("Credit Memo")]
        CreditMemo,
        [Description("Date")]
        Date,
        [Description("Description")]
        Description,
        [Description("Effective Date")]
        EffectiveDate,
        [Description("Feed event")]
        feedEvent,
        [Description("Has Been Unapplied")]
        HasBeenUnapplied,
        [Description("Individual Merged")]
        individualMerged,
        [Description("Invoice")]
        Invoice,
        [Description("Owner (Accepted)")]
        ownerAccepted,
        [Description("Owner (Assignment)")]
        ownerAssignment,
        [Description("Record locked.")]
        locked,
        [Description("Record unlocked.")]
        unlocked,
        [Description("Type")]
        Type,
        [Description("Unapplied Date")]
        UnappliedDate,
        [Description("Represents an unknown value")]
        Unknown
    }
    public FieldPicklistValue FieldPicklist
    {
        get
        {
              var outValue = FieldPicklistValue.Unknown;
             // Text that EnumHelper cannot parse yields Unknown instead of an exception.
             if (EnumHelper<FieldPicklistValue>.TryParse(this.Field, out outValue))
            {
                return outValue;
            }
            return FieldPicklistValue.Unknown ;
        }
        set
        {
           // Unknown leaves Field untouched. Any other member is stored by name, so locked stores
           // locked rather than Record locked.
           if (value != FieldPicklistValue.Unknown)
             {
                 this.Field = value.ToString();
             }
       }
    }

    /// <summary>
    /// Raw DataType text. DataTypePicklist below is a typed view of it.
    /// </summary>
    public string DataType 
    {
        get
        {
            return FieldService.GetFieldValue("DataType", this.Any);
        }
        set
        {
            FieldService.SetFieldValue("DataType", this, value);
        }
    }
     /// <summary>
     /// Every member name matches its Description text except Unknown, so writing a member name
     /// stores the same text its Description shows.
     /// </summary>
     public  enum DataTypePicklistValue
    {
        [Description("Address")]
        Address,
        [Description("AnyType")]
        AnyType,
        [Description("AutoNumber")]
        AutoNumber,
        [Description("Base64")]
        Base64,
        [Description("BitVector")]
        BitVector,
        [Description("Boolean")]
        Boolean,
        [Description("Content")]
        Content,
        [Description("Currency")]
        Currency,
        [Description("DataCategoryGroupReference")]
        DataCategoryGroupReference,
        [Description("DateOnly")]
        DateOnly,
        [Description("DateTime")]
        DateTime,
        [Description("Division")]
        Division,
        [Description("Double")]
        Double,
        [Description("DynamicEnum")]
        DynamicEnum,
        [Description("Email")]
        Email,
        [Description("EncryptedBase64")]
        EncryptedBase64,
        [Description("EncryptedText")]
        EncryptedText,
        [Description("EntityId")]
        EntityId,
        [Description("EnumOrId")]
        EnumOrId,
        [Description("ExternalId")]
        ExternalId,
        [Description("Fax")]
        Fax,
        [Description("File")]
        File,
        [Description("HtmlMultiLineText")]
        HtmlMultiLineText,
        [Description("HtmlStringPlusClob")]
        HtmlStringPlusClob,
        [Description("InetAddress")]
        InetAddress,
        [Description("Json")]
        Json,
        [Description("Location")]
        Location,
        [Description("MultiEnum")]
        MultiEnum,
        [Description("MultiLineText")]
        MultiLineText,
        [Description("Namespace")]
        Namespace,
        [Description("Percent")]
        Percent,
        [Description("PersonName")]
        PersonName,
        [Description("Phone")]
        Phone,
        [Description("Raw")]
        Raw,
        [Description("RecordType")]
        RecordType,
        [Description("SfdcEncryptedText")]
        SfdcEncryptedText,
        [Description("SimpleNamespace")]
        SimpleNamespace,
        [Description("StringPlusClob")]
        StringPlusClob,
        [Description("Switchable_PersonName")]
        Switchable_PersonName,
        [Description("Text")]
        Text,
        [Description("TimeOnly")]
        TimeOnly,
        [Description("Url")]
        Url,
        [Description("YearQuarter")]
        YearQuarter,
        [Description("Represents an unknown value")]
        Unknown
    }
    public DataTypePicklistValue DataTypePicklist
    {
        get
        {
              var outValue = DataTypePicklistValue.Unknown;
             // Falls back to Unknown when the stored DataType text does not parse, the same rule
             // as FieldPicklist.
             if (EnumHelper<DataTypePicklistValue>.TryParse(this.DataType, out outValue))
            {
                return outValue;
            }
            return DataTypePicklistValue.Unknown ;
        }
        set
        {
           // Unknown is ignored; for example Currency stores the string Currency.
           if (value != DataTypePicklistValue.Unknown)
             {
                 this.DataType = value.ToString();
             }
       }
    }

    /// <summary>
    /// OldValue and NewValue are read and written as plain strings under their own names, whatever
    /// Salesforce type the changed field had.
    /// </summary>
    public string OldValue 
    {
        get
        {
            return FieldService.GetFieldValue("OldValue", this.Any);
        }
        set
        {
            FieldService.SetFieldValue("OldValue", this, value);
        }
    }

    public string NewValue 
    {
        get
        {
            return FieldService.GetFieldValue("NewValue", this.Any);
        }
        set
        {
            FieldService.SetFieldValue("NewValue", this, value);
        }
    }

    /// <summary>
    /// Creates an empty history record of this type.
    /// </summary>
    public CreditMemoInvApplicationHistory() : base ("CreditMemoInvApplicationHistory")
{
}
  /// <summary>
  /// Wraps a partner API record, passing it to the base with the type name.
  /// </summary>
  public CreditMemoInvApplicationHistory (SalesforcePartner.sObject result) :  base ("CreditMemoInvApplicationHistory",result)
{
}
  /// <summary>
  /// Starts from an existing record Id.
  /// </summary>
  public CreditMemoInvApplicationHistory (Id id) :  base ("CreditMemoInvApplicationHistory",id)
{
}

}
}
