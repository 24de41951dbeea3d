/*
 * Wraps one DataUsePurposeHistory record so that its fields can be read and written as typed
 * properties. Scalar properties pass their field name to FieldService, which reads from Any or
 * writes onto this entity. Reference properties register the related class with EntityFactory and
 * then go through GetInternalEntity or SetInternalEntity. FieldPicklist and DataTypePicklist sit
 * on top of the string properties Field and DataType and parse them into the nested enums. The
 * nested Fields class and the DataUsePurposeHistoryField enum describe the same nine fields with
 * matching arguments, so a change to one must be copied to the other.
 */
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using System.Xml.Serialization;
using PelroLor.G4S.Common;
using PelroLor.G4S.SalesforceConnector.Services;
using PelroLor.G4S.SalesforceConnector.SalesforcePartner;

namespace PelroLor.G4S.SalesforceConnector.Entities
{
    public class DataUsePurposeHistory : EntityBase
    {
        /// <summary>
        /// This holds the same text as the literal passed to each base constructor at the end of
        /// the class, and SalesforceType returns it, so the two must stay in step.
        /// </summary>
        public const string SFType = "DataUsePurposeHistory";

        public override string SalesforceType
        {
            get { return SFType; }
            // Any attempt to assign the type, from the base class or a subclass, throws, so the
            // entity stays bound to SFType.
            protected set { throw new NotSupportedException("Salesforce object type cannot be changed."); }
        }

        public bool? IsDeleted {
           // This goes through the bool helper, so the result comes back as bool? rather than as
           // the raw string that the string properties return.
           get { return FieldService.GetBoolFieldValue("IsDeleted", Any); }
           set { FieldService.SetFieldValue("IsDeleted", this, value); }
        }

        public string DataUsePurposeId {
           get { return FieldService.GetFieldValue("DataUsePurposeId", Any); }
           set { FieldService.SetFieldValue("DataUsePurposeId", this, value); }
        }

        public DataUsePurpose DataUsePurpose {
           get
           {
              // Registration runs on every read, before GetInternalEntity, and pairs the
              // DataUsePurpose class with the type name that is also passed as the second argument
              // below. The setter does not register.
              EntityFactory.RegisterType(typeof (DataUsePurpose), "DataUsePurpose",false);
              return GetInternalEntity<DataUsePurpose>("DataUsePurpose", "DataUsePurpose");
           }
           set
           {
              SetInternalEntity("DataUsePurpose", "DataUsePurpose", value);
           }
        }

        public string CreatedById {
           get { return FieldService.GetFieldValue("CreatedById", Any); }
           set { FieldService.SetFieldValue("CreatedById", this, value); }
        }

        public User CreatedBy {
           get
           {
              // This follows the same pattern as DataUsePurpose. User is registered first, then
              // the nested record is fetched under the key CreatedBy, which differs from the type
              // name User.
              EntityFactory.RegisterType(typeof (User), "User",false);
              return GetInternalEntity<User>("CreatedBy", "User");
           }
           set
           {
              SetInternalEntity("CreatedBy", "User", value);
           }
        }

        public DateTime? CreatedDate {
           get { return FieldService.GetDateFieldValue("CreatedDate", Any); }
           set { FieldService.SetFieldValue("CreatedDate", this, value); }
        }

        public string Field {
           get { return FieldService.GetFieldValue("Field", Any); }
           set { FieldService.SetFieldValue("Field", this, value); }
        }

   	/// <summary>
   	/// This is a typed view over Field. For example, if Field holds "LegalBasis" the getter yields
   	/// LegalBasis, and any text that TryParse rejects yields Unknown.
   	/// </summary>
   	public FieldPicklistValue FieldPicklist
   	{
   		get 
   		{ 
   			// The else branch returns Unknown explicitly, so a failed parse never passes on
   			// whatever TryParse left in result.
   			var result = FieldPicklistValue.Unknown;
   			if (EnumHelper<FieldPicklistValue>.TryParse(Field, out result))
   			{
   				return result; 
   			}
   			else
   			{
   				return FieldPicklistValue.Unknown;
   			}


   		}
   		set 
   		{ 
   			// Assigning Unknown does nothing: Field keeps its old text instead of being set to
   			// "Unknown".
   			if (value != FieldPicklistValue.Unknown)
   		        {
   		            // ToString writes the member name, not its Description. Setting ownerAccepted
   		            // stores "ownerAccepted", not "Owner (Accepted)".
   		            Field = value.ToString(); 
   		        }
   	         

   		}
   	}
        public string DataType {
           get { return FieldService.GetFieldValue("DataType", Any); }
           set { FieldService.SetFieldValue("DataType", this, value); }
        }

   	/// <summary>
   	/// This uses the same parse-or-Unknown scheme as FieldPicklist, applied to DataType.
   	/// </summary>
   	public DataTypePicklistValue DataTypePicklist
   	{
   		get 
   		{ 
   			var result = DataTypePicklistValue.Unknown;
   			if (EnumHelper<DataTypePicklistValue>.TryParse(DataType, out result))
   			{
   				return result; 
   			}
   			else
   			{
   				return DataTypePicklistValue.Unknown;
   			}


   		}
   		set 
   		{ 
   			// Unknown is ignored here as well, so DataType is only overwritten by a real member.
   			if (value != DataTypePicklistValue.Unknown)
   		        {
   		            DataType = value.ToString(); 
   		        }
   	         

   		}
   	}
        public string OldValue {
           get { return FieldService.GetFieldValue("OldValue", Any); }
           set { FieldService.SetFieldValue("OldValue", this, value); }
        }

        public string NewValue {
           get { return FieldService.GetFieldValue("NewValue", Any); }
           set { FieldService.SetFieldValue("NewValue", this, value); }
        }


       /// <summary>
       /// The member names double as the stored text, because the setter writes value.ToString().
       /// Unknown is the sentinel for text that cannot be parsed, and the setter never writes it.
       /// </summary>
       public enum DataTypePicklistValue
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
   		Unknown, 

   	}

   	/// <summary>
   	/// Unlike the data type enum, several Description texts here differ from the member names, and
   	/// some members are lower-case, such as created, feedEvent and locked. It is the exact member
   	/// name, lower-case included, that the setter stores.
   	/// </summary>
   	public enum FieldPicklistValue
   	 {
   		[Description("Can Data Subject Opt Out")]
   		CanDataSubjectOptOut, 
   		[Description("Created.")]
   		created, 
   		[Description("Description")]
   		Description, 
   		[Description("Feed event")]
   		feedEvent, 
   		[Description("Individual Merged")]
   		individualMerged, 
   		[Description("Is Maintainable Per ContactPoint")]
   		IsMaintainablePerContactPoint, 
   		[Description("Is Maintainable Per Party")]
   		IsMaintainablePerParty, 
   		[Description("Is Maintainable Per Type")]
   		IsMaintainablePerType, 
   		[Description("Legal Basis")]
   		LegalBasis, 
   		[Description("Name")]
   		Name, 
   		[Description("Owner (Accepted)")]
   		ownerAccepted, 
   		[Description("Owner (Assignment)")]
   		ownerAssignment, 
   		[Description("Owner Name")]
   		Owner, 
   		[Description("Record locked.")]
   		locked, 
   		[Description("Record unlocked.")]
   		unlocked, 
   		[Description("Represents an unknown value")]
   		Unknown, 

   	}
       /// <summary>
       /// These are static descriptors for each field: a name, a CLR type, a field type string and
       /// three flags. Relationships are methods instead; for example, Fields.CreatedBy(...) wraps
       /// the given fields in a ReferenceSObjectField named CreatedBy.
       /// </summary>
       public class Fields
       {
          public static readonly SObjectField Id = new SObjectField(
             "Id",
             typeof(string),
             "id",
             true,
             true,
             false
          );
          public static readonly SObjectField IsDeleted = new SObjectField(
             "IsDeleted",
             typeof(bool?),
             "boolean",
             false,
             false,
             false
          );
          public static readonly SObjectField DataUsePurposeId = new SObjectField(
             "DataUsePurposeId",
             typeof(string),
             "reference",
             false,
             false,
             false
          );
          public static ReferenceSObjectField DataUsePurpose (params SObjectField[] fields)
          {
             return new ReferenceSObjectField("DataUsePurpose", fields);
          }
          public static readonly SObjectField CreatedById = new SObjectField(
             "CreatedById",
             typeof(string),
             "reference",
             false,
             false,
             false
          );
          public static ReferenceSObjectField CreatedBy (params SObjectField[] fields)
          {
             return new ReferenceSObjectField("CreatedBy", fields);
          }
          public static readonly SObjectField CreatedDate = new SObjectField(
             "CreatedDate",
             typeof(DateTime?),
             "datetime",
             false,
             false,
             false
          );
          public static readonly SObjectField Field = new SObjectField(
             "Field",
             typeof(string),
             "picklist",
             false,
             false,
             false
          );
          /// <summary>
          /// DataType, OldValue and NewValue are the only descriptors here that pass true as the
          /// last flag, and the enum below repeats this.
          /// </summary>
          public static readonly SObjectField DataType = new SObjectField(
             "DataType",
             typeof(string),
             "picklist",
             false,
             false,
             true
          );
          public static readonly SObjectField OldValue = new SObjectField(
             "OldValue",
             typeof(string),
             "anyType",
             false,
             false,
             true
          );
          public static readonly SObjectField NewValue = new SObjectField(
             "NewValue",
             typeof(string),
             "anyType",
             false,
             false,
             true
          );
       }


   /// <summary>
   /// Each member carries the same arguments as its Fields counterpart, minus the two relationship
   /// methods, so an edit to either list must be mirrored in the other.
   /// </summary>
   [Serializable] 
   public enum DataUsePurposeHistoryField
   {
      [FieldEnum("Id", typeof(string), "id", true, true, false)]
      Id,
      [FieldEnum("IsDeleted", typeof(bool?), "boolean", false, false, false)]
      IsDeleted,
      [FieldEnum("DataUsePurposeId", typeof(string), "reference", false, false, false)]
      DataUsePurposeId,
      [FieldEnum("CreatedById", typeof(string), "reference", false, false, false)]
      CreatedById,
      [FieldEnum("CreatedDate", typeof(DateTime?), "datetime", false, false, false)]
      CreatedDate,
      [FieldEnum("Field", typeof(string), "picklist", false, false, false)]
      Field,
      [FieldEnum("DataType", typeof(string), "picklist", false, false, true)]
      DataType,
      [FieldEnum("OldValue", typeof(string), "anyType", false, false, true)]
      OldValue,
      [FieldEnum("NewValue", typeof(string), "anyType", false, false, true)]
      NewValue,
   }

    
       /// <summary>
       /// This passes only the type name. The next two constructors also hand the base an sObject
       /// result or an Id.
       /// </summary>
       public DataUsePurposeHistory() : base("DataUsePurposeHistory")
       {
       }

       public DataUsePurposeHistory(sObject result) : base("DataUsePurposeHistory", result)
       {
       }

       /// <summary>
       /// Construct this object with an id.
       /// </summary>
       public DataUsePurposeHistory(Id id)
           : base("DataUsePurposeHistory", id)
       {
       }

       
   }
}
