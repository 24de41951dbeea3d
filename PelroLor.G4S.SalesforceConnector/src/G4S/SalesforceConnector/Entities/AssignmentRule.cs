using System;
using System.Linq;
using PelroLor.G4S.Common;
using PelroLor.G4S.SalesforceConnector.Services;
using PelroLor.G4S.SalesforceConnector.SalesforcePartner;
namespace PelroLor.G4S.SalesforceConnector.Entities
{
    /// <summary>
    /// Typed wrapper over an AssignmentRule sObject. All values pass through FieldService using the
    /// field names shown, so a field that was not queried reads as null.
    /// </summary>
    public class AssignmentRule : EntityBase
    {
        public override string SalesforceType
        {
            get
            {
                return SFType;
            }
            // The setter always throws, so the type stays fixed at SFType.
            protected set
            {
                throw new NotSupportedException("Salesforce object type cannot be changed.");
            }
        }
        /// <summary>
        /// Referring entities pass this constant to EntityFactory.RegisterType. It must equal the
        /// API object name.
        /// </summary>
        public const string SFType = "AssignmentRule";

        public string Name
        {
            get { return FieldService.GetFieldValue("Name", Any); }
            set { FieldService.SetFieldValue("Name", this, value); }
        }
        public string SobjectType
        {
            get { return FieldService.GetFieldValue("SobjectType", Any); }
            set { FieldService.SetFieldValue("SobjectType", this, value); }
        }
        /// <summary>
        /// Strongly typed access to SobjectType from enumeration SobjectTypePicklistValue
        /// <remarks>Case: Case
        /// Lead: Lead
        /// Unknown: Represents an unknown value
        ///
        /// </remarks>
        /// </summary>
        public SobjectTypePicklistValue SobjectTypePicklist
        {
            // Null or unlisted values such as other object types read as Unknown. Only Case and
            // Lead map to members.
            get { var value = SobjectTypePicklistValue.Unknown; return EnumHelper<SobjectTypePicklistValue>.TryParse(SobjectType, out value) ? value : SobjectTypePicklistValue.Unknown; }
            // Unknown is never written, so this setter cannot clear SobjectType. Case is written
            // as "Case" and Lead as "Lead".
            set { if (value != SobjectTypePicklistValue.Unknown) { this.SobjectType = value.ToString(); } }
        }

        /// <summary>
        /// PicklistEnum for 'SobjectType'
        /// </summary>
        public enum SobjectTypePicklistValue
        {
            /// <summary>
            /// Label: Case
            /// </summary>
            [System.ComponentModel.Description("Case")]
            Case,
            /// <summary>
            /// Label: Lead
            /// </summary>
            [System.ComponentModel.Description("Lead")]
            Lead,
            /// <summary>
            /// Represents an unknown value
            /// </summary>
            [System.ComponentModel.Description("Represents an unknown value")]
            Unknown
        }

        /// <summary>
        /// Nullable, so null means the field was not loaded, not false.
        /// </summary>
        public bool? Active
        {
            get { return FieldService.GetBoolFieldValue("Active", Any); }
            set { FieldService.SetFieldValue("Active", this, value); }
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
                // Registering before each read lets the factory build User objects for the
                // CreatedBy relationship.
                EntityFactory.RegisterType(typeof(User), User.SFType);
                return this.GetInternalEntity<User>("CreatedBy", User.SFType);
            }
            set { this.SetInternalEntity("CreatedBy", User.SFType, value); }
        }
        public DateTime? CreatedDate
        {
            get { return FieldService.GetDateFieldValue("CreatedDate", Any); }
            set { FieldService.SetFieldValue("CreatedDate", this, value); }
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
                // CreatedBy and LastModifiedBy both resolve to User. They are told apart only by
                // their relationship names, which must match Fields.CreatedBy and
                // Fields.LastModifiedBy.
                EntityFactory.RegisterType(typeof(User), User.SFType);
                return this.GetInternalEntity<User>("LastModifiedBy", User.SFType);
            }
            set { this.SetInternalEntity("LastModifiedBy", User.SFType, value); }
        }
        public DateTime? LastModifiedDate
        {
            get { return FieldService.GetDateFieldValue("LastModifiedDate", Any); }
            set { FieldService.SetFieldValue("LastModifiedDate", this, value); }
        }
        public DateTime? SystemModstamp
        {
            get { return FieldService.GetDateFieldValue("SystemModstamp", Any); }
            set { FieldService.SetFieldValue("SystemModstamp", this, value); }
        }

        /// <summary>
        /// AssignmentRule Default Ctor
        /// </summary>
        public AssignmentRule()
            : base(SFType)
        { }
        /// <summary>
        /// AssignmentRule Ctor.  Initializes from an existing sObject array.
        /// </summary>
        /// <param name="result"></param>
        public AssignmentRule(sObject result)
            : base(SFType, result)
        { }
        /// <summary>
        /// AssignmentRule from id
        /// </summary>
        /// <param name="id"></param>
        public AssignmentRule(Id id)
            : base(SFType, id)
        { }

        /// <summary>
        /// Fields on AssignmentRule
        /// </summary>
        public class Fields
        {

            #region ctor
            public Fields()
            { }
            #endregion

            /// <summary>
            /// Id
            /// <para>Type: id  (implies create)</para>
            /// <para>This sObject has an internal id field of type sf:ID.</para>
            /// <para>This string must be either 15 or 18 characters.  Valid characters are a-z,A-Z, and 0-9.</para>
            /// <para>case insensitive</para>
            /// </summary>
            public static readonly SObjectField Id = new SObjectField("Id", typeof(string), "id", true, true, false);
            /// <summary>
            /// Rule Name
            /// <para>Type: string</para>
            /// <para>Descriptive name for the object.</para>
            /// <para></para>
            /// <para>
            /// Length: 80
            /// Byte Length: 320
            /// </para>
            /// 
            /// </summary>
            public static readonly SObjectField Name = new SObjectField("Name", typeof(string), "string", false, false, true);

            /// <summary>
            /// Entity
            /// <para>Type: picklist  (implies update)</para>
            /// <para></para>
            /// <para>Group: false</para>
            /// <para>Nillable: false</para>
            /// </summary>
            public static readonly SObjectField SobjectType = new SObjectField("SobjectType", typeof(string), "picklist", false, false, true);

            /// <summary>
            /// Active
            /// <para>Type: boolean</para>
            /// <para>Indicates whether this assignment rule is active (true) or inactive (false).</para>
            /// </summary>
            public static readonly SObjectField Active = new SObjectField("Active", typeof(bool?), "boolean", false, false, false);
            /// <summary>
            /// Created By ID
            /// <para>Type: reference</para>
            /// <para>ID of the User who created this record.</para>
            /// <para>Group: false</para>
            /// <para>Nillable: false</para>
            /// </summary>
            public static readonly SObjectField CreatedById = new SObjectField("CreatedById", typeof(string), "reference", false, false, false);
            /// <summary>
            /// Created Date
            /// <para>Type: datetime</para>
            /// <para>The date when the current row was created.</para>
            /// </summary>
            public static readonly SObjectField CreatedDate = new SObjectField("CreatedDate", typeof(DateTime?), "datetime", false, false, false);
            /// <summary>
            /// Last Modified By ID
            /// <para>Type: reference</para>
            /// <para>ID of the User who last modified this record.</para>
            /// <para>Group: false</para>
            /// <para>Nillable: false</para>
            /// </summary>
            public static readonly SObjectField LastModifiedById = new SObjectField("LastModifiedById", typeof(string), "reference", false, false, false);
            /// <summary>
            /// Last Modified Date
            /// <para>Type: datetime</para>
            /// <para>The date when the current row was last modified.</para>
            /// </summary>
            public static readonly SObjectField LastModifiedDate = new SObjectField("LastModifiedDate", typeof(DateTime?), "datetime", false, false, false);
            /// <summary>
            /// System Modstamp
            /// <para>Type: datetime</para>
            /// <para></para>
            /// </summary>
            public static readonly SObjectField SystemModstamp = new SObjectField("SystemModstamp", typeof(DateTime?), "datetime", false, false, false);

            /// <summary>
            /// Indicates which relationship name is to be used to access the entity from the FieldObject.
            /// </summary>
            public static ReferenceSObjectField CreatedBy(params SObjectField[] fields)
            {
                // Selects the given User fields through the "CreatedBy" relationship for use in
                // queries.
                return new ReferenceSObjectField("CreatedBy", fields);
            }
            /// <summary>
            /// Indicates which relationship name is to be used to access the entity from the FieldObject.
            /// </summary>
            public static ReferenceSObjectField LastModifiedBy(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("LastModifiedBy", fields);
            }
        }

        /// <summary>
        /// Access to field enum on AssignmentRule
        /// </summary>
        [Serializable]
        public enum AssignmentRuleField
        {
            /// <summary>
            /// These flags must mirror the Fields descriptors above. Only Name and SobjectType
            /// carry the final true flag.
            /// </summary>
            [FieldEnum("Id", typeof(string), "id", true, true, false)]
            Id,
            [FieldEnum("Name", typeof(string), "string", false, false, true)]
            Name,
            [FieldEnum("SobjectType", typeof(string), "picklist", false, false, true)]
            SobjectType,
            [FieldEnum("Active", typeof(bool?), "boolean", false, false, false)]
            Active,
            [FieldEnum("CreatedById", typeof(string), "reference", false, false, false)]
            CreatedById,
            [FieldEnum("CreatedDate", typeof(DateTime?), "datetime", false, false, false)]
            CreatedDate,
            [FieldEnum("LastModifiedById", typeof(string), "reference", false, false, false)]
            LastModifiedById,
            [FieldEnum("LastModifiedDate", typeof(DateTime?), "datetime", false, false, false)]
            LastModifiedDate,
            [FieldEnum("SystemModstamp", typeof(DateTime?), "datetime", false, false, false)]
            SystemModstamp
        }
    }

}
