using System;
using System.Linq;
using System.Web;
using System.Web.Services;
using System.CodeDom.Compiler;
using PelroLor.G4S.SalesforceConnector;
using PelroLor.G4S.SalesforceConnector.Entities;
using PelroLor.G4S.SalesforceConnector.SalesforcePartner;
using PelroLor.G4S.SalesforceConnector.Services;
using System.Xml.Serialization;

namespace PelroLor.G4S.SalesforceConnector.Entities {
    /// <summary>
    /// Represents the Salesforce object OperatingHoursHoliday.
    /// </summary>
    public class OperatingHoursHoliday : EntityBase
    {
        /// <summary>
        /// Hides the base SFType. The constructors repeat the same literal, so a rename has to
        /// change all of them together.
        /// </summary>
        public new const string SFType = "OperatingHoursHoliday";
        /// <summary>
        /// The object type is fixed for this class, so the setter always throws
        /// NotSupportedException.
        /// </summary>
        public override string SalesforceType { get { return SFType; } protected set { throw new NotSupportedException("Salesforce object type cannot be changed."); } }
        /// <summary>
        ///Gets or sets the value for the field IsDeleted.
        ///       <para>
        ///        Name: IsDeleted
        ///        Type: boolean
        ///        Createable: False
        ///        Updateable: False
        ///    </para>
        /// </summary>
        public bool? IsDeleted { get { return FieldService.GetBoolFieldValue("IsDeleted", Any); } set { FieldService.SetFieldValue("IsDeleted", this, value); } }
        /// <summary>
        ///Gets or sets the value for the field OperatingHoursHolidayNumber.
        ///       <para>
        ///        Name: OperatingHoursHolidayNumber
        ///        Type: string
        ///        Createable: False
        ///        Updateable: False
        ///    </para>
        /// </summary>
        public string OperatingHoursHolidayNumber { get { return FieldService.GetFieldValue("OperatingHoursHolidayNumber", Any); } set { FieldService.SetFieldValue("OperatingHoursHolidayNumber", this, value); } }
        /// <summary>
        ///Gets or sets the value for the field CreatedDate.
        ///       <para>
        ///        Name: CreatedDate
        ///        Type: datetime
        ///        Createable: False
        ///        Updateable: False
        ///    </para>
        /// </summary>
        public DateTime? CreatedDate { get { return FieldService.GetDateFieldValue("CreatedDate", Any); } set { FieldService.SetFieldValue("CreatedDate", this, value); } }
        /// <summary>
        ///Gets or sets the value for the field CreatedById.
        ///       <para>
        ///        Name: CreatedById
        ///        Type: reference
        ///        Createable: False
        ///        Updateable: False
        ///    </para>
        /// </summary>
        public string CreatedById { get { return FieldService.GetFieldValue("CreatedById", Any); } set { FieldService.SetFieldValue("CreatedById", this, value); } }
        /// <summary>
        ///Gets or sets the reference object for the field CreatedBy.
        ///       <para>
        ///        Name: CreatedBy
        ///        Type: User
        ///        Createable: False
        ///        Updateable: False
        ///    </para>
        /// </summary>
        public User CreatedBy { get { EntityFactory.RegisterType(typeof(User), "User", false); return GetInternalEntity<User>("CreatedBy", "User"); } set { SetInternalEntity<User>("CreatedBy", "User", value); } }
        /// <summary>
        ///Gets or sets the value for the field LastModifiedDate.
        ///       <para>
        ///        Name: LastModifiedDate
        ///        Type: datetime
        ///        Createable: False
        ///        Updateable: False
        ///    </para>
        /// </summary>
        public DateTime? LastModifiedDate { get { return FieldService.GetDateFieldValue("LastModifiedDate", Any); } set { FieldService.SetFieldValue("LastModifiedDate", this, value); } }
        /// <summary>
        ///Gets or sets the value for the field LastModifiedById.
        ///       <para>
        ///        Name: LastModifiedById
        ///        Type: reference
        ///        Createable: False
        ///        Updateable: False
        ///    </para>
        /// </summary>
        public string LastModifiedById { get { return FieldService.GetFieldValue("LastModifiedById", Any); } set { FieldService.SetFieldValue("LastModifiedById", this, value); } }
        /// <summary>
        ///Gets or sets the reference object for the field LastModifiedBy.
        ///       <para>
        ///        Name: LastModifiedBy
        ///        Type: User
        ///        Createable: False
        ///        Updateable: False
        ///    </para>
        /// </summary>
        public User LastModifiedBy { get { EntityFactory.RegisterType(typeof(User), "User", false); return GetInternalEntity<User>("LastModifiedBy", "User"); } set { SetInternalEntity<User>("LastModifiedBy", "User", value); } }
        /// <summary>
        ///Gets or sets the value for the field SystemModstamp.
        ///       <para>
        ///        Name: SystemModstamp
        ///        Type: datetime
        ///        Createable: False
        ///        Updateable: False
        ///    </para>
        /// </summary>
        public DateTime? SystemModstamp { get { return FieldService.GetDateFieldValue("SystemModstamp", Any); } set { FieldService.SetFieldValue("SystemModstamp", this, value); } }
        /// <summary>
        ///Gets or sets the value for the field LastViewedDate.
        ///       <para>
        ///        Name: LastViewedDate
        ///        Type: datetime
        ///        Createable: False
        ///        Updateable: False
        ///    </para>
        /// </summary>
        public DateTime? LastViewedDate { get { return FieldService.GetDateFieldValue("LastViewedDate", Any); } set { FieldService.SetFieldValue("LastViewedDate", this, value); } }
        /// <summary>
        ///Gets or sets the value for the field LastReferencedDate.
        ///       <para>
        ///        Name: LastReferencedDate
        ///        Type: datetime
        ///        Createable: False
        ///        Updateable: False
        ///    </para>
        /// </summary>
        public DateTime? LastReferencedDate { get { return FieldService.GetDateFieldValue("LastReferencedDate", Any); } set { FieldService.SetFieldValue("LastReferencedDate", this, value); } }
        /// <summary>
        ///Gets or sets the value for the field OperatingHoursId.
        ///       <para>
        ///        Name: OperatingHoursId
        ///        Type: reference
        ///        Createable: True
        ///        Updateable: True
        ///    </para>
        /// </summary>
        public string OperatingHoursId { get { return FieldService.GetFieldValue("OperatingHoursId", Any); } set { FieldService.SetFieldValue("OperatingHoursId", this, value); } }
        /// <summary>
        ///Gets or sets the reference object for the field OperatingHours.
        ///       <para>
        ///        Name: OperatingHours
        ///        Type: OperatingHours
        ///        Createable: True
        ///        Updateable: True
        ///    </para>
        /// </summary>
        public OperatingHours OperatingHours { get { EntityFactory.RegisterType(typeof(OperatingHours), "OperatingHours", false); return GetInternalEntity<OperatingHours>("OperatingHours", "OperatingHours"); } set { SetInternalEntity<OperatingHours>("OperatingHours", "OperatingHours", value); } }
        /// <summary>
        ///Gets or sets the value for the field HolidayId.
        ///       <para>
        ///        Name: HolidayId
        ///        Type: reference
        ///        Createable: True
        ///        Updateable: True
        ///    </para>
        /// </summary>
        public string HolidayId { get { return FieldService.GetFieldValue("HolidayId", Any); } set { FieldService.SetFieldValue("HolidayId", this, value); } }
        /// <summary>
        ///Gets or sets the reference object for the field Holiday.
        ///       <para>
        ///        Name: Holiday
        ///        Type: Holiday
        ///        Createable: True
        ///        Updateable: True
        ///    </para>
        /// </summary>
        public Holiday Holiday { get { EntityFactory.RegisterType(typeof(Holiday), "Holiday", false); return GetInternalEntity<Holiday>("Holiday", "Holiday"); } set { SetInternalEntity<Holiday>("Holiday", "Holiday", value); } }
        /// <summary>
        ///Gets or sets the value for the field DateAndTime.
        ///       <para>
        ///        Name: DateAndTime
        ///        Type: string
        ///        Createable: False
        ///        Updateable: False
        ///    </para>
        /// </summary>
        public string DateAndTime { get { return FieldService.GetFieldValue("DateAndTime", Any); } set { FieldService.SetFieldValue("DateAndTime", this, value); } }
        /// <summary>
        /// Each entry repeats the metadata of the matching Fields member. The two must stay
        /// identical when a field is added or changed.
        /// </summary>
        [SerializableAttribute()]
        public enum OperatingHoursHolidayField
        {
            /// <summary>
            /// Id is the only field here with the first two flags set to true.
            /// </summary>
            [FieldEnum("Id", typeof(System.String), "id", true, true, false)] Id,
            [FieldEnum("IsDeleted", typeof(System.Nullable<System.Boolean>), "boolean", false, false, false)] IsDeleted,
            /// <summary>
            /// OperatingHoursHolidayNumber is a string field with all three flags false, like the
            /// audit fields. Its property is marked neither createable nor updateable.
            /// </summary>
            [FieldEnum("OperatingHoursHolidayNumber", typeof(System.String), "string", false, false, false)] OperatingHoursHolidayNumber,
            [FieldEnum("CreatedDate", typeof(System.Nullable<System.DateTime>), "datetime", false, false, false)] CreatedDate,
            [FieldEnum("CreatedById", typeof(System.String), "reference", false, false, false)] CreatedById,
            [FieldEnum("LastModifiedDate", typeof(System.Nullable<System.DateTime>), "datetime", false, false, false)] LastModifiedDate,
            [FieldEnum("LastModifiedById", typeof(System.String), "reference", false, false, false)] LastModifiedById,
            [FieldEnum("SystemModstamp", typeof(System.Nullable<System.DateTime>), "datetime", false, false, false)] SystemModstamp,
            /// <summary>
            /// LastViewedDate and LastReferencedDate carry true as the last flag, unlike the other
            /// datetime fields in this list.
            /// </summary>
            [FieldEnum("LastViewedDate", typeof(System.Nullable<System.DateTime>), "datetime", false, false, true)] LastViewedDate,
            [FieldEnum("LastReferencedDate", typeof(System.Nullable<System.DateTime>), "datetime", false, false, true)] LastReferencedDate,
            /// <summary>
            /// OperatingHoursId and HolidayId are the two link columns of this record. The related
            /// records are reached through the relationship names OperatingHours and Holiday.
            /// </summary>
            [FieldEnum("OperatingHoursId", typeof(System.String), "reference", false, false, false)] OperatingHoursId,
            [FieldEnum("HolidayId", typeof(System.String), "reference", false, false, false)] HolidayId,
            /// <summary>
            /// DateAndTime is typed string, not DateTime?. Its value is returned as raw text, with
            /// no date parsing.
            /// </summary>
            [FieldEnum("DateAndTime", typeof(System.String), "string", false, false, true)] DateAndTime,
        }
        /// <summary>
        ///Initializes a new instance of the OperatingHoursHoliday class.
        ///       <para>
        ///    </para>
        /// </summary>
        public OperatingHoursHoliday() : base ("OperatingHoursHoliday")
        {
        }
        /// <summary>
        ///Initializes a new instance of the OperatingHoursHoliday class.
        ///       <para>
        ///    </para>
        /// </summary>
        /// <param name="result">SObject result from a Salesforce query</param>
        public OperatingHoursHoliday(sObject result) : base ("OperatingHoursHoliday", result)
        {
        }
        /// <summary>
        ///Initializes a new instance of the OperatingHoursHoliday class.
        ///       <para>
        ///    </para>
        /// </summary>
        /// <param name="id">Salesforce ID of an object to be changed</param>
        public OperatingHoursHoliday(Id id) : base ("OperatingHoursHoliday", id)
        {
        }
        /// <summary>
        /// Static field descriptors for building queries on OperatingHoursHoliday. The methods nest
        /// fields of a related object under its relationship name.
        /// </summary>
        public class Fields
        {
            /// <summary>
            /// The arguments must match the FieldEnum attribute on the same member of
            /// OperatingHoursHolidayField.
            /// </summary>
            public static readonly SObjectField Id = new SObjectField("Id", typeof(System.String), "id", true, true, false);
            public static readonly SObjectField IsDeleted = new SObjectField("IsDeleted", typeof(System.Nullable<System.Boolean>), "boolean", false, false, false);
            public static readonly SObjectField OperatingHoursHolidayNumber = new SObjectField("OperatingHoursHolidayNumber", typeof(System.String), "string", false, false, false);
            public static readonly SObjectField CreatedDate = new SObjectField("CreatedDate", typeof(System.Nullable<System.DateTime>), "datetime", false, false, false);
            public static readonly SObjectField CreatedById = new SObjectField("CreatedById", typeof(System.String), "reference", false, false, false);
            public static readonly SObjectField LastModifiedDate = new SObjectField("LastModifiedDate", typeof(System.Nullable<System.DateTime>), "datetime", false, false, false);
            public static readonly SObjectField LastModifiedById = new SObjectField("LastModifiedById", typeof(System.String), "reference", false, false, false);
            public static readonly SObjectField SystemModstamp = new SObjectField("SystemModstamp", typeof(System.Nullable<System.DateTime>), "datetime", false, false, false);
            public static readonly SObjectField LastViewedDate = new SObjectField("LastViewedDate", typeof(System.Nullable<System.DateTime>), "datetime", false, false, true);
            public static readonly SObjectField LastReferencedDate = new SObjectField("LastReferencedDate", typeof(System.Nullable<System.DateTime>), "datetime", false, false, true);
            public static readonly SObjectField OperatingHoursId = new SObjectField("OperatingHoursId", typeof(System.String), "reference", false, false, false);
            public static readonly SObjectField HolidayId = new SObjectField("HolidayId", typeof(System.String), "reference", false, false, false);
            /// <summary>
            /// The CLR type is System.String to agree with the DateAndTime property, which reads
            /// this field as text.
            /// </summary>
            public static readonly SObjectField DateAndTime = new SObjectField("DateAndTime", typeof(System.String), "string", false, false, true);
            /// <summary>
            ///       <para>
            ///        CreatedBy: User ID
            ///        Type: reference
            ///        Createable: False
            ///        Updateable: False
            ///    </para>
            /// </summary>
            public static ReferenceSObjectField CreatedBy(params SObjectField[] fields)
            {
                // The nested fields come from the User record referenced by CreatedById. The
                // relationship is neither createable nor updateable, so it can only be read.
                return new ReferenceSObjectField("CreatedBy", fields);
            }
            /// <summary>
            ///       <para>
            ///        LastModifiedBy: User ID
            ///        Type: reference
            ///        Createable: False
            ///        Updateable: False
            ///    </para>
            /// </summary>
            public static ReferenceSObjectField LastModifiedBy(params SObjectField[] fields)
            {
                // The nested fields come from the User record referenced by LastModifiedById. It
                // is likewise read-only.
                return new ReferenceSObjectField("LastModifiedBy", fields);
            }
            /// <summary>
            ///       <para>
            ///        OperatingHours: Operating Hours ID
            ///        Type: reference
            ///        Createable: True
            ///        Updateable: True
            ///    </para>
            /// </summary>
            public static ReferenceSObjectField OperatingHours(params SObjectField[] fields)
            {
                // This method shares its name with the OperatingHours property and entity type,
                // but here it only builds a descriptor. The string is the relationship name, while
                // the column is OperatingHoursId.
                return new ReferenceSObjectField("OperatingHours", fields);
            }
            /// <summary>
            ///       <para>
            ///        Holiday: Holiday ID
            ///        Type: reference
            ///        Createable: True
            ///        Updateable: True
            ///    </para>
            /// </summary>
            public static ReferenceSObjectField Holiday(params SObjectField[] fields)
            {
                // The string is the relationship name Holiday, not the column HolidayId. The
                // nested fields are those of the linked Holiday record.
                return new ReferenceSObjectField("Holiday", fields);
            }
        }
    }
}
