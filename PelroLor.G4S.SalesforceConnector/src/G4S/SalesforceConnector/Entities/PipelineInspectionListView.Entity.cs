/*
 * Wraps a Salesforce PipelineInspectionListView record as a typed object on top of EntityBase, so
 * callers read and write its fields through properties instead of raw field names. Each scalar
 * property forwards to FieldService, reading from the Any member and passing this entity when
 * writing. Lookup properties pair a string id with a related User or ListView object obtained
 * through GetInternalEntity. Picklist fields appear twice: as the raw string, and as a nested enum
 * view that parses that string and falls back to Unknown. The nested
 * PipelineInspectionListViewField enum and Fields class describe the same field set as metadata,
 * and Fields also offers builders for relationship selections.
 */
using System;
using System.Linq;
using System.Linq.Expressions;
using System.Collections.Generic;
using System.ServiceModel;

using PelroLor.G4S.Common;

using PelroLor.G4S.SalesforceConnector.SalesforcePartner;
using PelroLor.G4S.SalesforceConnector.Entities;
using PelroLor.G4S.SalesforceConnector.Services;

namespace PelroLor.G4S.SalesforceConnector.Entities
{
    /// <summary>
    /// PipelineInspectionListView
    /// <para>SObject Name: PipelineInspectionListView</para>
    /// <para>Custom Object: False</para>
    /// </summary>
    public class PipelineInspectionListView : EntityBase
    {
        #region Constructors

        /// <summary>
        /// Creates an empty record of this type; the SFType constant is handed to EntityBase so the
        /// base object carries the PipelineInspectionListView type name from the start.
        /// </summary>
        public PipelineInspectionListView() : 
                base(PipelineInspectionListView.SFType)
        {
        }

        /// <summary>
        /// Wraps an sObject returned by the partner API, passing it to EntityBase together with the
        /// type name so the entity starts from that record's data.
        /// </summary>
        public PipelineInspectionListView(SalesforcePartner.sObject result) : 
                base(PipelineInspectionListView.SFType, result)
        {
        }

        /// <summary>
        /// Builds an entity bound to an existing record Id, again with the fixed type name.
        /// </summary>
        public PipelineInspectionListView(Id id) : 
                base(PipelineInspectionListView.SFType, id)
        {
        }
        #endregion

        #region Properties

        /// <summary>
        /// Single source of the object name used by the constructors and SalesforceType; being a
        /// public const, other code can read it without an instance.
        /// </summary>
        public const string SFType = "PipelineInspectionListView";

        /// <summary>
        /// The type is fixed per class: the getter always returns SFType and the setter refuses
        /// every change.
        /// </summary>
        public override string SalesforceType
        {
            get { return PipelineInspectionListView.SFType; }
            // Any assignment through this setter throws NotSupportedException, including one made
            // from EntityBase, so the type name can only come from SFType.
            protected set { throw new NotSupportedException("Salesforce object type cannot be changed."); }
        }

        /// <summary>
        /// Deleted
        /// <para>SObject Field Name: IsDeleted</para>
        /// <para>Data Type: bool</para>
        /// <para>Is Custom Field: False</para>
        /// </summary>
        public bool? IsDeleted
        {
            // The getter reads through FieldService with the Any member as its source and returns
            // a nullable bool; the setter hands the value and this entity to FieldService.
            get { return FieldService.GetBoolFieldValue("IsDeleted", Any); }
            set { FieldService.SetFieldValue("IsDeleted", this, value); }
        }

        /// <summary>
        /// Created Date
        /// <para>SObject Field Name: CreatedDate</para>
        /// <para>Data Type: DateTime</para>
        /// <para>Is Custom Field: False</para>
        /// </summary>
        public DateTime? CreatedDate
        {
            // Date-time fields use GetDateFieldValue rather than the plain string getter, so
            // callers get a DateTime? instead of raw text.
            get { return FieldService.GetDateFieldValue("CreatedDate", Any); }
            set { FieldService.SetFieldValue("CreatedDate", this, value); }
        }

        /// <summary>
        /// Created By ID
        /// <para>SObject Field Name: CreatedById</para>
        /// <para>Data Type: Lookup(User)</para>
        /// <para>Is Custom Field: False</para>
        /// </summary>
        public string CreatedById
        {
            // Lookup ids stay plain strings from GetFieldValue; the related User object is exposed
            // separately by CreatedBy below.
            get { return FieldService.GetFieldValue("CreatedById", Any); }
            set { FieldService.SetFieldValue("CreatedById", this, value); }
        }

        /// <summary>
        /// Related user behind CreatedById, resolved under the relationship name CreatedBy rather
        /// than the id field name.
        /// </summary>
        public User CreatedBy
        {
            get
            { 
                // Registration runs on every read and before GetInternalEntity, so EntityFactory
                // already has the User type under the name User when the nested record is
                // resolved.
                EntityFactory.RegisterType(typeof(User), "User", false);
                return GetInternalEntity<User>("CreatedBy", "User"); 
            }
            // The setter skips the registration step and passes the object to SetInternalEntity
            // under the same relationship and type names the getter uses.
            set { SetInternalEntity<User>("CreatedBy", "User", value); }
        }

        /// <summary>
        /// Last Modified Date
        /// <para>SObject Field Name: LastModifiedDate</para>
        /// <para>Data Type: DateTime</para>
        /// <para>Is Custom Field: False</para>
        /// </summary>
        public DateTime? LastModifiedDate
        {
            get { return FieldService.GetDateFieldValue("LastModifiedDate", Any); }
            set { FieldService.SetFieldValue("LastModifiedDate", this, value); }
        }

        /// <summary>
        /// Last Modified By ID
        /// <para>SObject Field Name: LastModifiedById</para>
        /// <para>Data Type: Lookup(User)</para>
        /// <para>Is Custom Field: False</para>
        /// </summary>
        public string LastModifiedById
        {
            get { return FieldService.GetFieldValue("LastModifiedById", Any); }
            set { FieldService.SetFieldValue("LastModifiedById", this, value); }
        }

        /// <summary>
        /// Same pattern as CreatedBy, keyed by the LastModifiedBy relationship name.
        /// </summary>
        public User LastModifiedBy
        {
            get
            { 
                EntityFactory.RegisterType(typeof(User), "User", false);
                return GetInternalEntity<User>("LastModifiedBy", "User"); 
            }
            set { SetInternalEntity<User>("LastModifiedBy", "User", value); }
        }

        /// <summary>
        /// System Modstamp
        /// <para>SObject Field Name: SystemModstamp</para>
        /// <para>Data Type: DateTime</para>
        /// <para>Is Custom Field: False</para>
        /// </summary>
        public DateTime? SystemModstamp
        {
            get { return FieldService.GetDateFieldValue("SystemModstamp", Any); }
            set { FieldService.SetFieldValue("SystemModstamp", this, value); }
        }

        /// <summary>
        /// List View ID
        /// <para>SObject Field Name: ListViewId</para>
        /// <para>Data Type: Lookup(ListView)</para>
        /// <para>Is Custom Field: False</para>
        /// </summary>
        public string ListViewId
        {
            // Id of the ListView record this pipeline view points to; the ListView property below
            // gives the related object.
            get { return FieldService.GetFieldValue("ListViewId", Any); }
            set { FieldService.SetFieldValue("ListViewId", this, value); }
        }

        public ListView ListView
        {
            get
            { 
                // ListView is registered under its own name before the lookup, following the same
                // order as the User properties.
                EntityFactory.RegisterType(typeof(ListView), "ListView", false);
                return GetInternalEntity<ListView>("ListView", "ListView"); 
            }
            set { SetInternalEntity<ListView>("ListView", "ListView", value); }
        }

        /// <summary>
        /// DateLiteralType
        /// <para>SObject Field Name: DateLiteralType</para>
        /// <para>Data Type: Picklist</para>
        /// <para>Is Custom Field: False</para>
        /// </summary>
        public string DateLiteralType
        {
            // Raw picklist text; DateLiteralTypePicklist below parses it for reads and writes back
            // to this same property.
            get { return FieldService.GetFieldValue("DateLiteralType", Any); }
            set { FieldService.SetFieldValue("DateLiteralType", this, value); }
        }

        /// <summary>
        /// Typed view over DateLiteralType with no storage of its own.
        /// </summary>
        public DateLiteralTypePicklistValue DateLiteralTypePicklist
        {
            get
            {
                // This initial value only satisfies the out parameter; the conditional below
                // decides the result.
                var valueToParse = DateLiteralTypePicklistValue.Unknown;
                // Whenever TryParse reports failure, the getter returns Unknown rather than
                // whatever was left in the out value, so unmatched text always reads back as
                // Unknown.
                return EnumHelper<DateLiteralTypePicklistValue>.TryParse(this.DateLiteralType, out valueToParse)
                    ? valueToParse : DateLiteralTypePicklistValue.Unknown;
            }
            set
            {
                // Assigning Unknown is ignored and leaves the stored text untouched; to clear the
                // field or store text outside the enum, assign the DateLiteralType string
                // directly.
                if (value != DateLiteralTypePicklistValue.Unknown)
                {
                    // ToString gives the member name, not its Description, so THIS_WEEK is stored
                    // as THIS_WEEK rather than This Week.
                    this.DateLiteralType = value.ToString();
                }
            }
        }

        /// <summary>
        /// Known values of DateLiteralType plus Unknown, which serves as the getter's fallback and
        /// as the value the setter ignores; the setter never uses the Description texts.
        /// </summary>
        public enum DateLiteralTypePicklistValue
        {
            [System.ComponentModel.Description("LAST_MONTH")]
            LAST_MONTH,
            [System.ComponentModel.Description("This Week")]
            THIS_WEEK,
            [System.ComponentModel.Description("This Month")]
            THIS_MONTH,
            [System.ComponentModel.Description("THIS_FISCAL_QUARTER")]
            THIS_FISCAL_QUARTER,
            [System.ComponentModel.Description("Next Week")]
            NEXT_WEEK,
            [System.ComponentModel.Description("Next Month")]
            NEXT_MONTH,
            [System.ComponentModel.Description("NEXT_FISCAL_QUARTER")]
            NEXT_FISCAL_QUARTER,
            [System.ComponentModel.Description("ALL_TIME")]
            ALL_TIME,
            [System.ComponentModel.Description("Represents an unknown value")]
            Unknown
        }

        /// <summary>
        /// Start Date
        /// <para>SObject Field Name: StartDate</para>
        /// <para>Data Type: Date</para>
        /// <para>Is Custom Field: False</para>
        /// </summary>
        public DateTime? StartDate
        {
            get { return FieldService.GetDateFieldValue("StartDate", Any); }
            set { FieldService.SetFieldValue("StartDate", this, value); }
        }

        /// <summary>
        /// End Date
        /// <para>SObject Field Name: EndDate</para>
        /// <para>Data Type: Date</para>
        /// <para>Is Custom Field: False</para>
        /// </summary>
        public DateTime? EndDate
        {
            get { return FieldService.GetDateFieldValue("EndDate", Any); }
            set { FieldService.SetFieldValue("EndDate", this, value); }
        }

        /// <summary>
        /// SystemManaged
        /// <para>SObject Field Name: IsSystemManaged</para>
        /// <para>Data Type: bool</para>
        /// <para>Is Custom Field: False</para>
        /// </summary>
        public bool? IsSystemManaged
        {
            get { return FieldService.GetBoolFieldValue("IsSystemManaged", Any); }
            set { FieldService.SetFieldValue("IsSystemManaged", this, value); }
        }

        /// <summary>
        /// ViewType
        /// <para>SObject Field Name: ViewType</para>
        /// <para>Data Type: Picklist</para>
        /// <para>Is Custom Field: False</para>
        /// </summary>
        public string ViewType
        {
            // Raw picklist text behind ViewTypePicklist.
            get { return FieldService.GetFieldValue("ViewType", Any); }
            set { FieldService.SetFieldValue("ViewType", this, value); }
        }

        /// <summary>
        /// Same parse-or-Unknown getter and ignore-Unknown setter as DateLiteralTypePicklist,
        /// applied to ViewType.
        /// </summary>
        public ViewTypePicklistValue ViewTypePicklist
        {
            get
            {
                var valueToParse = ViewTypePicklistValue.Unknown;
                return EnumHelper<ViewTypePicklistValue>.TryParse(this.ViewType, out valueToParse)
                    ? valueToParse : ViewTypePicklistValue.Unknown;
            }
            set
            {
                // For example, assigning MY_LEADS stores MY_LEADS in ViewType, while assigning
                // Unknown leaves ViewType as it was.
                if (value != ViewTypePicklistValue.Unknown)
                {
                    this.ViewType = value.ToString();
                }
            }
        }

        /// <summary>
        /// The setter writes these member names into ViewType, not their descriptions.
        /// </summary>
        public enum ViewTypePicklistValue
        {
            [System.ComponentModel.Description("My Pipeline")]
            MY_PIPELINE,
            [System.ComponentModel.Description("My Important Opportunities")]
            MY_IMPORTANT_OPPORTUNITIES,
            [System.ComponentModel.Description("Intelligence View")]
            MY_LEADS,
            [System.ComponentModel.Description("My Important Leads")]
            MY_IMPORTANT_LEADS,
            [System.ComponentModel.Description("Intelligence View")]
            MY_CONTACTS,
            [System.ComponentModel.Description("My Important Contacts")]
            MY_IMPORTANT_CONTACTS,
            [System.ComponentModel.Description("Represents an unknown value")]
            Unknown
        }

        /// <summary>
        /// SummaryField
        /// <para>SObject Field Name: SummaryField</para>
        /// <para>Data Type: Picklist</para>
        /// <para>Is Custom Field: False</para>
        /// </summary>
        public string SummaryField
        {
            get { return FieldService.GetFieldValue("SummaryField", Any); }
            set { FieldService.SetFieldValue("SummaryField", this, value); }
        }

        /// <summary>
        /// Typed view over SummaryField; text that TryParse does not match to Amount,
        /// ExpectedRevenue or TotalOpportunityQuantity reads back as Unknown.
        /// </summary>
        public SummaryFieldPicklistValue SummaryFieldPicklist
        {
            get
            {
                var valueToParse = SummaryFieldPicklistValue.Unknown;
                return EnumHelper<SummaryFieldPicklistValue>.TryParse(this.SummaryField, out valueToParse)
                    ? valueToParse : SummaryFieldPicklistValue.Unknown;
            }
            set
            {
                if (value != SummaryFieldPicklistValue.Unknown)
                {
                    this.SummaryField = value.ToString();
                }
            }
        }

        /// <summary>
        /// Here each name equals its description, so the text the setter stores via ToString is the
        /// same as the description.
        /// </summary>
        public enum SummaryFieldPicklistValue
        {
            [System.ComponentModel.Description("Amount")]
            Amount,
            [System.ComponentModel.Description("ExpectedRevenue")]
            ExpectedRevenue,
            [System.ComponentModel.Description("TotalOpportunityQuantity")]
            TotalOpportunityQuantity,
            [System.ComponentModel.Description("Represents an unknown value")]
            Unknown
        }

        /// <summary>
        /// ChangePeriodLiteralType
        /// <para>SObject Field Name: ChangePeriodLiteralType</para>
        /// <para>Data Type: Picklist</para>
        /// <para>Is Custom Field: False</para>
        /// </summary>
        public string ChangePeriodLiteralType
        {
            get { return FieldService.GetFieldValue("ChangePeriodLiteralType", Any); }
            set { FieldService.SetFieldValue("ChangePeriodLiteralType", this, value); }
        }

        /// <summary>
        /// Parses ChangePeriodLiteralType the same way; names such as ONE_WEEK_AGO are what the
        /// setter stores.
        /// </summary>
        public ChangePeriodLiteralTypePicklistValue ChangePeriodLiteralTypePicklist
        {
            get
            {
                var valueToParse = ChangePeriodLiteralTypePicklistValue.Unknown;
                return EnumHelper<ChangePeriodLiteralTypePicklistValue>.TryParse(this.ChangePeriodLiteralType, out valueToParse)
                    ? valueToParse : ChangePeriodLiteralTypePicklistValue.Unknown;
            }
            set
            {
                if (value != ChangePeriodLiteralTypePicklistValue.Unknown)
                {
                    this.ChangePeriodLiteralType = value.ToString();
                }
            }
        }

        /// <summary>
        /// Covers offsets from the start of the period back to three months, plus CUSTOM_DATE and
        /// the Unknown fallback.
        /// </summary>
        public enum ChangePeriodLiteralTypePicklistValue
        {
            [System.ComponentModel.Description("Start of the Period")]
            START_OF_THE_PERIOD,
            [System.ComponentModel.Description("This Week")]
            THIS_WEEK,
            [System.ComponentModel.Description("1 Week Ago")]
            ONE_WEEK_AGO,
            [System.ComponentModel.Description("2 Weeks Ago")]
            TWO_WEEKS_AGO,
            [System.ComponentModel.Description("3 Weeks Ago")]
            THREE_WEEKS_AGO,
            [System.ComponentModel.Description("4 Weeks Ago")]
            FOUR_WEEKS_AGO,
            [System.ComponentModel.Description("This Month")]
            THIS_MONTH,
            [System.ComponentModel.Description("1 Month Ago")]
            ONE_MONTH_AGO,
            [System.ComponentModel.Description("2 Months Ago")]
            TWO_MONTHS_AGO,
            [System.ComponentModel.Description("3 Months Ago")]
            THREE_MONTHS_AGO,
            /// <summary>
            /// CUSTOM_DATE is a plain enum member; this view does not link it to
            /// ChangePeriodStartDate, which is set separately.
            /// </summary>
            [System.ComponentModel.Description("CUSTOM_DATE")]
            CUSTOM_DATE,
            [System.ComponentModel.Description("Represents an unknown value")]
            Unknown
        }

        /// <summary>
        /// ChangePeriodStartDate
        /// <para>SObject Field Name: ChangePeriodStartDate</para>
        /// <para>Data Type: Date</para>
        /// <para>Is Custom Field: False</para>
        /// </summary>
        public DateTime? ChangePeriodStartDate
        {
            // Held as a DateTime? through GetDateFieldValue, independent of the picklist above.
            get { return FieldService.GetDateFieldValue("ChangePeriodStartDate", Any); }
            set { FieldService.SetFieldValue("ChangePeriodStartDate", this, value); }
        }

        /// <summary>
        /// User ID
        /// <para>SObject Field Name: UserId</para>
        /// <para>Data Type: Lookup(User)</para>
        /// <para>Is Custom Field: False</para>
        /// </summary>
        public string UserId
        {
            get { return FieldService.GetFieldValue("UserId", Any); }
            set { FieldService.SetFieldValue("UserId", this, value); }
        }

        /// <summary>
        /// Related User for UserId; the relationship name and the type name are both User, so both
        /// string arguments read User.
        /// </summary>
        public User User
        {
            get
            { 
                EntityFactory.RegisterType(typeof(User), "User", false);
                return GetInternalEntity<User>("User", "User"); 
            }
            set { SetInternalEntity<User>("User", "User", value); }
        }
        #endregion

        #region Nested Types
        /// <summary>
        /// Lists each field of this object as attribute data: API name, CLR type, Salesforce data
        /// type and three flags. The members and argument values are the same as in the Fields
        /// class below.
        /// </summary>
        [Serializable()]
        public enum PipelineInspectionListViewField
        {
            /// <summary>
            /// Id is the only entry whose first two flags are true; every other field has false in
            /// both.
            /// </summary>
            [FieldEnum("Id", typeof(String), "id", true, true, false)]
            Id,
            [FieldEnum("IsDeleted", typeof(Nullable<Boolean>), "boolean", false, false, false)]
            IsDeleted,
            [FieldEnum("CreatedDate", typeof(Nullable<DateTime>), "datetime", false, false, false)]
            CreatedDate,
            [FieldEnum("CreatedById", typeof(String), "reference", false, false, false)]
            CreatedById,
            [FieldEnum("LastModifiedDate", typeof(Nullable<DateTime>), "datetime", false, false, false)]
            LastModifiedDate,
            [FieldEnum("LastModifiedById", typeof(String), "reference", false, false, false)]
            LastModifiedById,
            [FieldEnum("SystemModstamp", typeof(Nullable<DateTime>), "datetime", false, false, false)]
            SystemModstamp,
            [FieldEnum("ListViewId", typeof(String), "reference", false, false, false)]
            ListViewId,
            /// <summary>
            /// DateLiteralType through UserId all carry true in the last flag, except
            /// IsSystemManaged; the fields above this one carry false.
            /// </summary>
            [FieldEnum("DateLiteralType", typeof(String), "picklist", false, false, true)]
            DateLiteralType,
            [FieldEnum("StartDate", typeof(Nullable<DateTime>), "date", false, false, true)]
            StartDate,
            [FieldEnum("EndDate", typeof(Nullable<DateTime>), "date", false, false, true)]
            EndDate,
            [FieldEnum("IsSystemManaged", typeof(Nullable<Boolean>), "boolean", false, false, false)]
            IsSystemManaged,
            [FieldEnum("ViewType", typeof(String), "picklist", false, false, true)]
            ViewType,
            [FieldEnum("SummaryField", typeof(String), "picklist", false, false, true)]
            SummaryField,
            [FieldEnum("ChangePeriodLiteralType", typeof(String), "picklist", false, false, true)]
            ChangePeriodLiteralType,
            [FieldEnum("ChangePeriodStartDate", typeof(Nullable<DateTime>), "date", false, false, true)]
            ChangePeriodStartDate,
            [FieldEnum("UserId", typeof(String), "reference", false, false, true)]
            UserId,
        }

        /// <summary>
        /// Static field descriptors with the same arguments as the enum attributes, for code that
        /// works with SObjectField objects; relationship fields are methods here instead of fields.
        /// </summary>
        public class Fields
        {
            public static readonly SObjectField Id = new SObjectField("Id", typeof(String), "id", true, true, false);
            public static readonly SObjectField IsDeleted = new SObjectField("IsDeleted", typeof(Nullable<Boolean>), "boolean", false, false, false);
            public static readonly SObjectField CreatedDate = new SObjectField("CreatedDate", typeof(Nullable<DateTime>), "datetime", false, false, false);
            public static readonly SObjectField CreatedById = new SObjectField("CreatedById", typeof(String), "reference", false, false, false);
        
            /// <summary>
            /// Builds a selection of the CreatedBy relationship with the given subfields; params
            /// lets callers list any number of them, and with none an empty array is passed to
            /// ReferenceSObjectField.
            /// </summary>
            public static ReferenceSObjectField CreatedBy(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("CreatedBy", fields);
            }

            public static readonly SObjectField LastModifiedDate = new SObjectField("LastModifiedDate", typeof(Nullable<DateTime>), "datetime", false, false, false);
            public static readonly SObjectField LastModifiedById = new SObjectField("LastModifiedById", typeof(String), "reference", false, false, false);
        
            public static ReferenceSObjectField LastModifiedBy(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("LastModifiedBy", fields);
            }

            public static readonly SObjectField SystemModstamp = new SObjectField("SystemModstamp", typeof(Nullable<DateTime>), "datetime", false, false, false);
            public static readonly SObjectField ListViewId = new SObjectField("ListViewId", typeof(String), "reference", false, false, false);
        
            /// <summary>
            /// Same builder for the ListView relationship, named by the relationship rather than by
            /// ListViewId.
            /// </summary>
            public static ReferenceSObjectField ListView(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("ListView", fields);
            }

            public static readonly SObjectField DateLiteralType = new SObjectField("DateLiteralType", typeof(String), "picklist", false, false, true);
            public static readonly SObjectField StartDate = new SObjectField("StartDate", typeof(Nullable<DateTime>), "date", false, false, true);
            public static readonly SObjectField EndDate = new SObjectField("EndDate", typeof(Nullable<DateTime>), "date", false, false, true);
            public static readonly SObjectField IsSystemManaged = new SObjectField("IsSystemManaged", typeof(Nullable<Boolean>), "boolean", false, false, false);
            public static readonly SObjectField ViewType = new SObjectField("ViewType", typeof(String), "picklist", false, false, true);
            public static readonly SObjectField SummaryField = new SObjectField("SummaryField", typeof(String), "picklist", false, false, true);
            public static readonly SObjectField ChangePeriodLiteralType = new SObjectField("ChangePeriodLiteralType", typeof(String), "picklist", false, false, true);
            public static readonly SObjectField ChangePeriodStartDate = new SObjectField("ChangePeriodStartDate", typeof(Nullable<DateTime>), "date", false, false, true);
            public static readonly SObjectField UserId = new SObjectField("UserId", typeof(String), "reference", false, false, true);
        
            /// <summary>
            /// Builder for the User relationship behind UserId, the last of the four relationship
            /// builders.
            /// </summary>
            public static ReferenceSObjectField User(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("User", fields);
            }
        }
        #endregion
    }
}
