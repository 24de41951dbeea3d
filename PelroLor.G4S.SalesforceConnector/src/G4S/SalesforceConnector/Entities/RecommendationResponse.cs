/*
 * Exposes the Salesforce RecommendationResponse object as a typed entity whose properties keep no
 * state of their own. Each getter reads its value from the record's Any field collection through
 * FieldService, picking a bool, date or plain string reader to match the field type. Each setter
 * hands the value and this entity to FieldService.SetFieldValue. The two User reference properties
 * go through GetInternalEntity and SetInternalEntity under relationship names separate from their
 * Id fields. The nested Fields class and the RecommendationResponseField enum describe the same
 * field list as static metadata, and ResponsePicklist converts between the raw Response string and
 * a small enum.
 */
namespace PelroLor.G4S.SalesforceConnector.Entities {
	using System;
	using PelroLor.G4S.SalesforceConnector.Services;
	using PelroLor.G4S.Common;


/// <summary>
/// RecommendationResponse
/// </summary>
public class RecommendationResponse : EntityBase {
    /// <summary>
    /// Salesforce object type.
    /// </summary>
    public const string SFType = "RecommendationResponse";

    /// <summary>
    /// Salesforce object type.
    /// </summary>
    public override string SalesforceType
    {
        // The type name is fixed to the constant, so any attempt to assign SalesforceType, from
        // this class or a subclass, throws NotSupportedException at runtime instead of being
        // ignored.
        get{ return SFType;} protected set { throw new NotSupportedException("Salesforce object type cannot be changed.");}
    }

    /// <summary>
    /// Deleted
    ///
    ///<para>Name: IsDeleted</para>
    ///<para>SF Type: boolean</para>
    ///
    /// </summary>
    public Boolean? IsDeleted {
        // The string key passed here must match both the Salesforce field name and the matching
        // entry in Fields below, because FieldService looks values up by that name. The setter
        // passes this so the value is written onto this entity.
        get { return FieldService.GetBoolFieldValue("IsDeleted", Any); }
        set { FieldService.SetFieldValue("IsDeleted", this, value); }
    }


    /// <summary>
    /// Created Date
    ///
    ///<para>Name: CreatedDate</para>
    ///<para>SF Type: datetime</para>
    ///
    /// </summary>
    public DateTime? CreatedDate {
        // Uses GetDateFieldValue rather than GetFieldValue, so the conversion from the stored
        // value to DateTime? happens inside FieldService; the setter passes the nullable DateTime
        // unchanged.
        get { return FieldService.GetDateFieldValue("CreatedDate", Any); }
        set { FieldService.SetFieldValue("CreatedDate", this, value); }
    }


    /// <summary>
    /// Created By ID
    ///
    ///<para>Name: CreatedById</para>
    ///<para>SF Type: reference</para>
    ///
    /// </summary>
    public String CreatedById {
        // Holds only the User id as a string; the full User record is read through CreatedBy
        // below, which is stored under a different key.
        get { return FieldService.GetFieldValue("CreatedById", Any); }
        set { FieldService.SetFieldValue("CreatedById", this, value); }
    }


    /// <summary>
    /// Created By ID
    /// Reference to User
    ///<para>Name: CreatedById</para>
    ///<para>SF Type: reference</para>
    ///
    /// </summary>
    public User CreatedBy {
        get {
            // Every read registers User with EntityFactory under the name "User" before
            // GetInternalEntity is called. The setter performs no registration.
            EntityFactory.RegisterType(typeof(User), "User", false);
            return GetInternalEntity<User>("CreatedBy", "User");
        }
        set {
            // Stores the User under the relationship name "CreatedBy". In the code shown, this
            // does not update CreatedById, and assigning CreatedById does not change this value,
            // so the two can disagree.
            SetInternalEntity("CreatedBy", "User", value);
        }
    }


    /// <summary>
    /// Last Modified Date
    ///
    ///<para>Name: LastModifiedDate</para>
    ///<para>SF Type: datetime</para>
    ///
    /// </summary>
    public DateTime? LastModifiedDate {
        get { return FieldService.GetDateFieldValue("LastModifiedDate", Any); }
        set { FieldService.SetFieldValue("LastModifiedDate", this, value); }
    }


    /// <summary>
    /// Last Modified By ID
    ///
    ///<para>Name: LastModifiedById</para>
    ///<para>SF Type: reference</para>
    ///
    /// </summary>
    public String LastModifiedById {
        get { return FieldService.GetFieldValue("LastModifiedById", Any); }
        set { FieldService.SetFieldValue("LastModifiedById", this, value); }
    }


    /// <summary>
    /// Last Modified By ID
    /// Reference to User
    ///<para>Name: LastModifiedById</para>
    ///<para>SF Type: reference</para>
    ///
    /// </summary>
    public User LastModifiedBy {
        get {
            // Same pattern as CreatedBy: User is registered on each read before the nested entity
            // is fetched under "LastModifiedBy".
            EntityFactory.RegisterType(typeof(User), "User", false);
            return GetInternalEntity<User>("LastModifiedBy", "User");
        }
        set {
            // Like CreatedBy, this setter leaves LastModifiedById untouched.
            SetInternalEntity("LastModifiedBy", "User", value);
        }
    }


    /// <summary>
    /// System Modstamp
    ///
    ///<para>Name: SystemModstamp</para>
    ///<para>SF Type: datetime</para>
    ///
    /// </summary>
    public DateTime? SystemModstamp {
        // A separate datetime field from LastModifiedDate, read the same way through
        // GetDateFieldValue.
        get { return FieldService.GetDateFieldValue("SystemModstamp", Any); }
        set { FieldService.SetFieldValue("SystemModstamp", this, value); }
    }


    /// <summary>
    /// OnBehalfOf ID
    ///
    ///<para>Name: OnBehalfOf</para>
    ///<para>SF Type: string</para>
    ///
    /// </summary>
    public String OnBehalfOf {
        // Plain string id; no typed reference property is defined for it. OnBehalfOfType and
        // OnBehalfOfName are stored as independent strings.
        get { return FieldService.GetFieldValue("OnBehalfOf", Any); }
        set { FieldService.SetFieldValue("OnBehalfOf", this, value); }
    }


    /// <summary>
    /// OnBehalfOf Type
    ///
    ///<para>Name: OnBehalfOfType</para>
    ///<para>SF Type: string</para>
    ///
    /// </summary>
    public String OnBehalfOfType {
        get { return FieldService.GetFieldValue("OnBehalfOfType", Any); }
        set { FieldService.SetFieldValue("OnBehalfOfType", this, value); }
    }


    /// <summary>
    /// OnBehalfOf Name
    ///
    ///<para>Name: OnBehalfOfName</para>
    ///<para>SF Type: string</para>
    ///
    /// </summary>
    public String OnBehalfOfName {
        get { return FieldService.GetFieldValue("OnBehalfOfName", Any); }
        set { FieldService.SetFieldValue("OnBehalfOfName", this, value); }
    }


    /// <summary>
    /// Recommendation Key
    ///
    ///<para>Name: RecommendationKey</para>
    ///<para>SF Type: string</para>
    ///
    /// </summary>
    public String RecommendationKey {
        get { return FieldService.GetFieldValue("RecommendationKey", Any); }
        set { FieldService.SetFieldValue("RecommendationKey", this, value); }
    }


    /// <summary>
    /// Recommendation Type
    ///
    ///<para>Name: RecommendationType</para>
    ///<para>SF Type: string</para>
    ///
    /// </summary>
    public String RecommendationType {
        get { return FieldService.GetFieldValue("RecommendationType", Any); }
        set { FieldService.SetFieldValue("RecommendationType", this, value); }
    }


    /// <summary>
    /// Recommendation Name
    ///
    ///<para>Name: RecommendationName</para>
    ///<para>SF Type: string</para>
    ///
    /// </summary>
    public String RecommendationName {
        get { return FieldService.GetFieldValue("RecommendationName", Any); }
        set { FieldService.SetFieldValue("RecommendationName", this, value); }
    }


    /// <summary>
    /// Action
    ///
    ///<para>Name: ActionReference</para>
    ///<para>SF Type: string</para>
    ///
    /// </summary>
    public String ActionReference {
        get { return FieldService.GetFieldValue("ActionReference", Any); }
        set { FieldService.SetFieldValue("ActionReference", this, value); }
    }


    /// <summary>
    /// Response
    ///
    ///<para>Name: Response</para>
    ///<para>SF Type: picklist</para>
    ///
    /// </summary>
    public String Response {
        // Raw picklist text. Any string can be assigned here, including values that
        // ResponsePicklist cannot represent.
        get { return FieldService.GetFieldValue("Response", Any); }
        set { FieldService.SetFieldValue("Response", this, value); }
    }


    /// <summary>
    /// Typed access to Response
    ///
    ///<para>Name: Response</para>
    ///<para>SF Type: picklist</para>
    ///
    /// </summary>
    public ResponsePicklistValue ResponsePicklist {
        get {
            // Starts as Unknown so the getter has a defined result when parsing fails.
            ResponsePicklistValue parsedValue = ResponsePicklistValue.Unknown;
            // Parses the raw Response text against the enum member names. For example, a stored
            // "Rejected" returns ResponsePicklistValue.Rejected, while a picklist value with no
            // matching member takes the fallback path.
            if (EnumHelper<ResponsePicklistValue>.TryParse( Response, out parsedValue) ) {
                return parsedValue;
            }
            // Reached whenever TryParse fails, so callers cannot tell an unparseable string from
            // one that parsed to Unknown. Read Response directly when the exact text matters.
            return ResponsePicklistValue.Unknown;
        }
        set {
            // Assigning Unknown is silently ignored and leaves Response as it was. Clearing the
            // field or writing an arbitrary value has to go through Response.
            if (value != ResponsePicklistValue.Unknown) {
                // ToString yields the member name, for example Accepted becomes "Accepted". The
                // Description attributes are not consulted, so member names must match the
                // picklist values exactly.
                Response = value.ToString();
            }
        }
    }


    /// <summary>
    /// Strategy
    ///
    ///<para>Name: StrategyReference</para>
    ///<para>SF Type: string</para>
    ///
    /// </summary>
    public String StrategyReference {
        get { return FieldService.GetFieldValue("StrategyReference", Any); }
        set { FieldService.SetFieldValue("StrategyReference", this, value); }
    }


    /// <summary>
    /// Strategy Version
    ///
    ///<para>Name: StrategyVersion</para>
    ///<para>SF Type: string</para>
    ///
    /// </summary>
    public String StrategyVersion {
        get { return FieldService.GetFieldValue("StrategyVersion", Any); }
        set { FieldService.SetFieldValue("StrategyVersion", this, value); }
    }


    /// <summary>
    /// Record
    ///
    ///<para>Name: ContextRecord</para>
    ///<para>SF Type: string</para>
    ///
    /// </summary>
    public String ContextRecord {
        get { return FieldService.GetFieldValue("ContextRecord", Any); }
        set { FieldService.SetFieldValue("ContextRecord", this, value); }
    }


    /// <summary>
    /// Record Type
    ///
    ///<para>Name: ContextRecordType</para>
    ///<para>SF Type: string</para>
    ///
    /// </summary>
    public String ContextRecordType {
        get { return FieldService.GetFieldValue("ContextRecordType", Any); }
        set { FieldService.SetFieldValue("ContextRecordType", this, value); }
    }


    /// <summary>
    /// Record Name
    ///
    ///<para>Name: ContextRecordName</para>
    ///<para>SF Type: string</para>
    ///
    /// </summary>
    public String ContextRecordName {
        get { return FieldService.GetFieldValue("ContextRecordName", Any); }
        set { FieldService.SetFieldValue("ContextRecordName", this, value); }
    }

    /// <summary>
    /// Constructor
    /// </summary>
    public RecommendationResponse() : base(SFType)
    {
    }


    /// <summary>
    /// Constructor that populates simple fields
    /// </summary>
    public RecommendationResponse(PelroLor.G4S.SalesforceConnector.SalesforcePartner.sObject result) : base(SFType, result)
    {
    }

    /// <summary>
    /// Constructor that assigns id
    /// </summary>
    public RecommendationResponse(Id id) : base(SFType, id)
    {
    }

    /// <summary>
    /// Static descriptors for each field, declared with new so they hide an inherited Fields
    /// member. Every descriptor gets the field name, its CLR type, the Salesforce type string and
    /// three flags.
    /// </summary>
    public new class Fields
    {

        /// <summary>
        /// Builds a descriptor for the CreatedBy relationship holding whatever nested field
        /// descriptors are passed. Calling it with no arguments passes an empty array.
        /// </summary>
        public static ReferenceSObjectField CreatedBy(params SObjectField[] fields) {
            return new ReferenceSObjectField("CreatedBy", fields);
        }


        /// <summary>
        /// Same as CreatedBy, for the LastModifiedBy relationship.
        /// </summary>
        public static ReferenceSObjectField LastModifiedBy(params SObjectField[] fields) {
            return new ReferenceSObjectField("LastModifiedBy", fields);
        }

        /// <summary>
        /// Id is the only descriptor whose first two flags are true. It uses the Salesforce type
        /// "id", whereas the two User references use "reference".
        /// </summary>
        public static readonly SObjectField Id = new SObjectField("Id", typeof(string), "id", true, true, false);

        /// <summary>
        /// The CLR type here is bool?, matching the nullable IsDeleted property above.
        /// </summary>
        public static readonly SObjectField IsDeleted = new SObjectField("IsDeleted", typeof(bool?), "boolean", false, false, false);

        public static readonly SObjectField CreatedDate = new SObjectField("CreatedDate", typeof(DateTime?), "datetime", false, false, false);

        /// <summary>
        /// Only the Id fields appear as plain descriptors; the relationships are reachable only
        /// through the CreatedBy and LastModifiedBy factory methods.
        /// </summary>
        public static readonly SObjectField CreatedById = new SObjectField("CreatedById", typeof(string), "reference", false, false, false);

        public static readonly SObjectField LastModifiedDate = new SObjectField("LastModifiedDate", typeof(DateTime?), "datetime", false, false, false);

        public static readonly SObjectField LastModifiedById = new SObjectField("LastModifiedById", typeof(string), "reference", false, false, false);

        public static readonly SObjectField SystemModstamp = new SObjectField("SystemModstamp", typeof(DateTime?), "datetime", false, false, false);

        public static readonly SObjectField OnBehalfOf = new SObjectField("OnBehalfOf", typeof(string), "string", false, false, false);

        /// <summary>
        /// The third flag is true here but false on OnBehalfOf and OnBehalfOfName. Keep it aligned
        /// with the FieldEnum attribute for the same field.
        /// </summary>
        public static readonly SObjectField OnBehalfOfType = new SObjectField("OnBehalfOfType", typeof(string), "string", false, false, true);

        public static readonly SObjectField OnBehalfOfName = new SObjectField("OnBehalfOfName", typeof(string), "string", false, false, false);

        public static readonly SObjectField RecommendationKey = new SObjectField("RecommendationKey", typeof(string), "string", false, false, false);

        public static readonly SObjectField RecommendationType = new SObjectField("RecommendationType", typeof(string), "string", false, false, true);

        public static readonly SObjectField RecommendationName = new SObjectField("RecommendationName", typeof(string), "string", false, false, true);

        public static readonly SObjectField ActionReference = new SObjectField("ActionReference", typeof(string), "string", false, false, true);

        /// <summary>
        /// Response is the only field described as "picklist", while its CLR type remains string.
        /// </summary>
        public static readonly SObjectField Response = new SObjectField("Response", typeof(string), "picklist", false, false, false);

        public static readonly SObjectField StrategyReference = new SObjectField("StrategyReference", typeof(string), "string", false, false, false);

        public static readonly SObjectField StrategyVersion = new SObjectField("StrategyVersion", typeof(string), "string", false, false, false);

        /// <summary>
        /// The three ContextRecord descriptors all carry the third flag as true.
        /// </summary>
        public static readonly SObjectField ContextRecord = new SObjectField("ContextRecord", typeof(string), "string", false, false, true);

        public static readonly SObjectField ContextRecordType = new SObjectField("ContextRecordType", typeof(string), "string", false, false, true);

        public static readonly SObjectField ContextRecordName = new SObjectField("ContextRecordName", typeof(string), "string", false, false, true);
    }

    /// <summary>
    /// SObject Type for parseable enum
    /// </summary>
    [System.Serializable]
    public enum RecommendationResponseField{
        /// <summary>
        /// Each attribute repeats the arguments of the matching Fields descriptor in the same
        /// order. A change to a field's type or flags must be made in both places, since nothing
        /// shown keeps them in step. The enum lists no relationship members.
        /// </summary>
        [FieldEnum("Id", typeof(string), "id", true, true, false)]
        Id,
        [FieldEnum("IsDeleted", typeof(bool?), "boolean", false, false, false)]
        IsDeleted,
        [FieldEnum("CreatedDate", typeof(DateTime?), "datetime", false, false, false)]
        CreatedDate,
        [FieldEnum("CreatedById", typeof(string), "reference", false, false, false)]
        CreatedById,
        [FieldEnum("LastModifiedDate", typeof(DateTime?), "datetime", false, false, false)]
        LastModifiedDate,
        [FieldEnum("LastModifiedById", typeof(string), "reference", false, false, false)]
        LastModifiedById,
        [FieldEnum("SystemModstamp", typeof(DateTime?), "datetime", false, false, false)]
        SystemModstamp,
        [FieldEnum("OnBehalfOf", typeof(string), "string", false, false, false)]
        OnBehalfOf,
        [FieldEnum("OnBehalfOfType", typeof(string), "string", false, false, true)]
        OnBehalfOfType,
        [FieldEnum("OnBehalfOfName", typeof(string), "string", false, false, false)]
        OnBehalfOfName,
        [FieldEnum("RecommendationKey", typeof(string), "string", false, false, false)]
        RecommendationKey,
        [FieldEnum("RecommendationType", typeof(string), "string", false, false, true)]
        RecommendationType,
        [FieldEnum("RecommendationName", typeof(string), "string", false, false, true)]
        RecommendationName,
        [FieldEnum("ActionReference", typeof(string), "string", false, false, true)]
        ActionReference,
        /// <summary>
        /// Mirrors Fields.Response. This enum describes fields and is unrelated to
        /// ResponsePicklistValue, which holds the picklist's values.
        /// </summary>
        [FieldEnum("Response", typeof(string), "picklist", false, false, false)]
        Response,
        [FieldEnum("StrategyReference", typeof(string), "string", false, false, false)]
        StrategyReference,
        [FieldEnum("StrategyVersion", typeof(string), "string", false, false, false)]
        StrategyVersion,
        [FieldEnum("ContextRecord", typeof(string), "string", false, false, true)]
        ContextRecord,
        [FieldEnum("ContextRecordType", typeof(string), "string", false, false, true)]
        ContextRecordType,
        [FieldEnum("ContextRecordName", typeof(string), "string", false, false, true)]
        ContextRecordName
    }

    /// <summary>
    /// Picklist values for string ResponsePicklistValue
    /// </summary>
    public enum ResponsePicklistValue {


        /// <summary>
        /// Accepted
        /// </summary>
        [System.ComponentModel.Description("Accepted")]
        Accepted
        ,


        /// <summary>
        /// Rejected
        /// </summary>
        [System.ComponentModel.Description("Rejected")]
        Rejected
        ,


        /// <summary>
        /// Represents an unknown value
        /// </summary>
        [System.ComponentModel.Description("Represents an unknown value")]
        Unknown
    }

}
}
