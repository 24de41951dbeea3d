/*
 * Defines two typed wrappers over Salesforce sObject records, FinanceTransactionShare and
 * FiscalYearSettings. Each property reads its value by field name through FieldService from the
 * entity's Any data, and writes it back through FieldService with the entity itself, so the class
 * holds no field state of its own. Reference properties register the target entity type with
 * EntityFactory before fetching a nested entity. Picklist properties put a nested enum over the
 * raw string field and fall back to Unknown. Each class also has a nested Fields class of static
 * descriptors, plus a FieldEnum-attributed enum whose attribute arguments repeat those
 * descriptors.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Linq.Expressions;
using PelroLor.G4S.Common;
using PelroLor.G4S.SalesforceConnector;
using PelroLor.G4S.SalesforceConnector.Services;
using PelroLor.G4S.SalesforceConnector.SalesforcePartner;

namespace PelroLor.G4S.SalesforceConnector.Entities
{
#pragma warning disable 1591

    /// <summary>
    /// Wraps a FinanceTransactionShare record: a parent FinanceTransaction reference, a
    /// user-or-group reference, two picklists (AccessLevel and RowCause), and audit fields.
    /// </summary>
    public class FinanceTransactionShare : EntityBase {
            
        /// <summary>
        /// Single source for the type name. Every constructor passes it to the base class and
        /// SalesforceType returns it, so the two stay in step.
        /// </summary>
        public const string SFType = "FinanceTransactionShare";
        public override string SalesforceType
        		{
			get { return SFType; }
			// Any assignment throws NotSupportedException, so the type stays fixed at SFType for
			// the whole life of the entity.
			protected set { throw new System.NotSupportedException("Salesforce object type cannot be changed."); }
		}


		public string ParentId
		{
			get
			{
				// The getter reads from the entity's Any data, while the setter passes the whole
				// entity. Every scalar property in this file uses this same pair of calls,
				// differing only in the field name string.
				return FieldService.GetFieldValue("ParentId", this.Any);
			}
			set
			{
				FieldService.SetFieldValue("ParentId", this, value);
			}
		}
		public PelroLor.G4S.SalesforceConnector.Entities.FinanceTransaction Parent
		{
			get 
			{
				// Registration runs on every read, always before GetInternalEntity, and uses the
				// same type name string. The setter below does not register.
				EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.FinanceTransaction), "FinanceTransaction");
				return this.GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.FinanceTransaction>("Parent", "FinanceTransaction"); 
			}
			set 
			{
				// Stores the given entity under the relationship name "Parent". The scalar
				// ParentId is a separate property, read and written on its own.
				this.SetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.FinanceTransaction>("Parent", "FinanceTransaction", value); 
			}
		}

		public string UserOrGroupId
		{
			get
			{
				return FieldService.GetFieldValue("UserOrGroupId", this.Any);
			}
			set
			{
				FieldService.SetFieldValue("UserOrGroupId", this, value);
			}
		}
		/// <summary>
		/// UserOrGroupId gets two typed views, one for Group and one for User. Each view uses its
		/// own relationship name and registers only its own type, so reading one view never
		/// registers the other.
		/// </summary>
		public PelroLor.G4S.SalesforceConnector.Entities.Group UserOrGroup_Group
		{
			get 
			{
				EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.Group), "Group");
				return this.GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.Group>("UserOrGroup_Group", "Group"); 
			}
			set 
			{
				this.SetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.Group>("UserOrGroup_Group", "Group", value); 
			}
		}
		public PelroLor.G4S.SalesforceConnector.Entities.User UserOrGroup_User
		{
			get 
			{
				EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.User), "User");
				return this.GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.User>("UserOrGroup_User", "User"); 
			}
			set 
			{
				this.SetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.User>("UserOrGroup_User", "User", value); 
			}
		}

		public string AccessLevel
		{
			get
			{
				return FieldService.GetFieldValue("AccessLevel", this.Any);
			}
			set
			{
				FieldService.SetFieldValue("AccessLevel", this, value);
			}
		}
		/// <summary>
		/// Typed view over the raw AccessLevel string. For example, a stored "Edit" that EnumHelper
		/// parses gives Edit, while a string TryParse rejects gives Unknown.
		/// </summary>
		public AccessLevelPicklistValue AccessLevelPicklist
		{
			get
			{
				// Set to Unknown explicitly because Read, the first member, is the enum's default
				// value. The ternary below still returns Unknown whenever TryParse fails, whatever
				// result then holds.
				AccessLevelPicklistValue result = AccessLevelPicklistValue.Unknown;
				return EnumHelper<AccessLevelPicklistValue>.TryParse(AccessLevel, out result) ? result : AccessLevelPicklistValue.Unknown;
			}
			set
			{
				// Unknown is skipped, so assigning it leaves AccessLevel unchanged. Any other
				// member is written by name, so Edit stores "Edit" rather than its description
				// "Read/Write".
				if (value != AccessLevelPicklistValue.Unknown)
				{
					AccessLevel = value.ToString();
				}
			}
		}

		public string RowCause
		{
			get
			{
				return FieldService.GetFieldValue("RowCause", this.Any);
			}
			set
			{
				FieldService.SetFieldValue("RowCause", this, value);
			}
		}
		/// <summary>
		/// Same pattern as AccessLevelPicklist: parse the raw string, fall back to Unknown, and
		/// ignore Unknown on assignment.
		/// </summary>
		public RowCausePicklistValue RowCausePicklist
		{
			get
			{
				RowCausePicklistValue result = RowCausePicklistValue.Unknown;
				return EnumHelper<RowCausePicklistValue>.TryParse(RowCause, out result) ? result : RowCausePicklistValue.Unknown;
			}
			set
			{
				// Writes the member name, so ImplicitChild stores "ImplicitChild" and not its
				// description "Account Sharing".
				if (value != RowCausePicklistValue.Unknown)
				{
					RowCause = value.ToString();
				}
			}
		}

		public DateTime? LastModifiedDate
		{
			get
			{
				// GetDateFieldValue returns a nullable DateTime. The same call serves this
				// datetime field and the date fields of FiscalYearSettings.
				return FieldService.GetDateFieldValue("LastModifiedDate", this.Any);
			}
			set
			{
				FieldService.SetFieldValue("LastModifiedDate", this, value);
			}
		}

		public string LastModifiedById
		{
			get
			{
				return FieldService.GetFieldValue("LastModifiedById", this.Any);
			}
			set
			{
				FieldService.SetFieldValue("LastModifiedById", this, value);
			}
		}
		/// <summary>
		/// Shares the User registration with UserOrGroup_User but is stored under its own
		/// relationship name, "LastModifiedBy".
		/// </summary>
		public PelroLor.G4S.SalesforceConnector.Entities.User LastModifiedBy
		{
			get 
			{
				EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.User), "User");
				return this.GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.User>("LastModifiedBy", "User"); 
			}
			set 
			{
				this.SetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.User>("LastModifiedBy", "User", value); 
			}
		}

		public bool? IsDeleted
		{
			get
			{
				// Read through GetBoolFieldValue, so the nullable bool can be null as well as true
				// or false.
				return FieldService.GetBoolFieldValue("IsDeleted", this.Any);
			}
			set
			{
				FieldService.SetFieldValue("IsDeleted", this, value);
			}
		}
        
        /// <summary>
        /// Three ways to build the wrapper: empty, around a queried sObject, or for a known Id.
        /// Each one passes SFType to the base constructor.
        /// </summary>
        public FinanceTransactionShare() : base(FinanceTransactionShare.SFType) { }
        public FinanceTransactionShare(sObject result) : base(FinanceTransactionShare.SFType, result) { }
        public FinanceTransactionShare(Id id) : base(FinanceTransactionShare.SFType, id) { }

        /// <summary>
        /// Static field descriptors. Each SObjectField carries the API name, the CLR type, the
        /// Salesforce field type and three flags. The flags repeat those on
        /// FinanceTransactionShareField, so a change here must be mirrored there.
        /// </summary>
        public class Fields
        {
			/// <summary>
			/// Id is the only descriptor here whose first two flags are true.
			/// </summary>
			public static readonly SObjectField Id = new SObjectField
			(
				"Id",
				typeof(string),
				"id", true, 
				true, 
				false
			);

			public static readonly SObjectField ParentId = new SObjectField
			(
				"ParentId",
				typeof(string),
				"reference", false, 
				false, 
				false
			);

			/// <summary>
			/// Each call builds a new ReferenceSObjectField named after the relationship, wrapping
			/// the nested fields passed in. Called with no arguments, params yields an empty array.
			/// </summary>
			public static ReferenceSObjectField Parent (params SObjectField[] fields) { return new ReferenceSObjectField("Parent", fields); }

			public static readonly SObjectField UserOrGroupId = new SObjectField
			(
				"UserOrGroupId",
				typeof(string),
				"reference", false, 
				false, 
				false
			);

			/// <summary>
			/// Two helpers, one per typed view, because the reference has separate Group and User
			/// relationship names above.
			/// </summary>
			public static ReferenceSObjectField UserOrGroup_Group (params SObjectField[] fields) { return new ReferenceSObjectField("UserOrGroup_Group", fields); }

			public static ReferenceSObjectField UserOrGroup_User (params SObjectField[] fields) { return new ReferenceSObjectField("UserOrGroup_User", fields); }

			public static readonly SObjectField AccessLevel = new SObjectField
			(
				"AccessLevel",
				typeof(string),
				"picklist", false, 
				false, 
				false
			);

			/// <summary>
			/// RowCause is the only field in this class whose last flag is true.
			/// FinanceTransactionShareField.RowCause carries the same value.
			/// </summary>
			public static readonly SObjectField RowCause = new SObjectField
			(
				"RowCause",
				typeof(string),
				"picklist", false, 
				false, 
				true
			);

			/// <summary>
			/// Typed DateTime?, matching the property that reads it through GetDateFieldValue.
			/// </summary>
			public static readonly SObjectField LastModifiedDate = new SObjectField
			(
				"LastModifiedDate",
				typeof(DateTime?),
				"datetime", false, 
				false, 
				false
			);

			public static readonly SObjectField LastModifiedById = new SObjectField
			(
				"LastModifiedById",
				typeof(string),
				"reference", false, 
				false, 
				false
			);

			public static ReferenceSObjectField LastModifiedBy (params SObjectField[] fields) { return new ReferenceSObjectField("LastModifiedBy", fields); }

			/// <summary>
			/// Typed bool?, matching the GetBoolFieldValue read in the IsDeleted property.
			/// </summary>
			public static readonly SObjectField IsDeleted = new SObjectField
			(
				"IsDeleted",
				typeof(bool?),
				"boolean", false, 
				false, 
				false
			);
        }
				
		/// <summary>
		/// Member names are what the picklist setter writes, and Description holds the display
		/// label. Unknown comes last with implicit value 3, so inserting members before it changes
		/// that number.
		/// </summary>
		public enum AccessLevelPicklistValue
		{
			/// <summary>
			/// Access Level/Read Only
			/// </summary>
			[Description("Read Only")]
			Read,
			/// <summary>
			/// Access Level/Read/Write
			/// </summary>
			[Description("Read/Write")]
			Edit,
			/// <summary>
			/// Access Level/Owner
			/// </summary>
			[Description("Owner")]
			All,
			/// <summary>
			/// Represents an unknown picklist value
			/// </summary>
			[Description("Represents an unknown value")]
			Unknown,
		}

		/// <summary>
		/// Lists only the scalar fields; the relationship helpers in Fields have no entry here.
		/// Each attribute's arguments match the Fields descriptor of the same name.
		/// </summary>
		[Serializable()]
		public enum FinanceTransactionShareField
		{
			[FieldEnum("Id", typeof(string), "id", true, true, false)]
			Id,

			[FieldEnum("ParentId", typeof(string), "reference", false, false, false)]
			ParentId,

			[FieldEnum("UserOrGroupId", typeof(string), "reference", false, false, false)]
			UserOrGroupId,

			[FieldEnum("AccessLevel", typeof(string), "picklist", false, false, false)]
			AccessLevel,

			[FieldEnum("RowCause", typeof(string), "picklist", false, false, true)]
			RowCause,

			[FieldEnum("LastModifiedDate", typeof(DateTime?), "datetime", false, false, false)]
			LastModifiedDate,

			[FieldEnum("LastModifiedById", typeof(string), "reference", false, false, false)]
			LastModifiedById,

			[FieldEnum("IsDeleted", typeof(bool?), "boolean", false, false, false)]
			IsDeleted,

		}

		/// <summary>
		/// The setter writes member names, and names are also the only way to tell members apart:
		/// TerritoryManual and Territory2AssociationManual share the description "Territory
		/// Manual". Unknown comes last with implicit value 24.
		/// </summary>
		public enum RowCausePicklistValue
		{
			/// <summary>
			/// Row Cause/Owner
			/// </summary>
			[Description("Owner")]
			Owner,
			/// <summary>
			/// Row Cause/Manual Sharing
			/// </summary>
			[Description("Manual Sharing")]
			Manual,
			/// <summary>
			/// Row Cause/Sharing Rule
			/// </summary>
			[Description("Sharing Rule")]
			Rule,
			/// <summary>
			/// Row Cause/Account Sharing
			/// </summary>
			[Description("Account Sharing")]
			ImplicitChild,
			/// <summary>
			/// Row Cause/Associated record owner or sharing
			/// </summary>
			[Description("Associated record owner or sharing")]
			ImplicitParent,
			/// <summary>
			/// Row Cause/Person Contact
			/// </summary>
			[Description("Person Contact")]
			ImplicitPerson,
			/// <summary>
			/// Row Cause/Sales Team
			/// </summary>
			[Description("Sales Team")]
			Team,
			/// <summary>
			/// Row Cause/Territory Assignment Rule
			/// </summary>
			[Description("Territory Assignment Rule")]
			Territory,
			/// <summary>
			/// Row Cause/Territory Manual
			/// </summary>
			[Description("Territory Manual")]
			TerritoryManual,
			/// <summary>
			/// Row Cause/Territory Manual
			/// </summary>
			[Description("Territory Manual")]
			Territory2AssociationManual,
			/// <summary>
			/// Row Cause/Territory Sharing Rule
			/// </summary>
			[Description("Territory Sharing Rule")]
			TerritoryRule,
			/// <summary>
			/// Row Cause/Territory assignment for forecasting and reporting
			/// </summary>
			[Description("Territory assignment for forecasting and reporting")]
			Territory2Forecast,
			/// <summary>
			/// Row Cause/Guest User Sharing Rule
			/// </summary>
			[Description("Guest User Sharing Rule")]
			GuestRule,
			/// <summary>
			/// Row Cause/Associated guest user sharing
			/// </summary>
			[Description("Associated guest user sharing")]
			GuestParentImplicit,
			/// <summary>
			/// Row Cause/Associated Guest User Sharing
			/// </summary>
			[Description("Associated Guest User Sharing")]
			GuestPersonImplicit,
			/// <summary>
			/// Row Cause/Survey Sharing Rule
			/// </summary>
			[Description("Survey Sharing Rule")]
			SurveyShare,
			/// <summary>
			/// Row Cause/Compliant Data Sharing
			/// </summary>
			[Description("Compliant Data Sharing")]
			CompliantDataSharing,
			/// <summary>
			/// Row Cause/Manufacturing Target Sharing Rule
			/// </summary>
			[Description("Manufacturing Target Sharing Rule")]
			MfgTargetShare,
			/// <summary>
			/// Row Cause/Record Collection
			/// </summary>
			[Description("Record Collection")]
			SharingRecordCollection,
			/// <summary>
			/// Row Cause/Actionable List Member Sharing Rule
			/// </summary>
			[Description("Actionable List Member Sharing Rule")]
			ALMAssignmentSharing,
			/// <summary>
			/// Row Cause/Learning Assignment Share
			/// </summary>
			[Description("Learning Assignment Share")]
			LearningAssignment,
			/// <summary>
			/// Row Cause/Learning Assignment Implicit Share
			/// </summary>
			[Description("Learning Assignment Implicit Share")]
			LearningAssignmentImplicit,
			/// <summary>
			/// Row Cause/Learning Item Assignment Share
			/// </summary>
			[Description("Learning Item Assignment Share")]
			LearningItemAssignment,
			/// <summary>
			/// Row Cause/oas
			/// </summary>
			[Description("oas")]
			ObligationAssigneeShare,
			/// <summary>
			/// Represents an unknown picklist value
			/// </summary>
			[Description("Represents an unknown value")]
			Unknown,
		}
    }
    
    /// <summary>
    /// Wraps a FiscalYearSettings record: a Period reference, start and end dates, several label
    /// and prefix picklists, a week start day and a modification stamp.
    /// </summary>
    public class FiscalYearSettings : EntityBase {
            
        /// <summary>
        /// Type name used by every constructor and returned by SalesforceType.
        /// </summary>
        public const string SFType = "FiscalYearSettings";
        public override string SalesforceType
        		{
			get { return SFType; }
			// Throws on any assignment, as in FinanceTransactionShare.
			protected set { throw new System.NotSupportedException("Salesforce object type cannot be changed."); }
		}


		public string PeriodId
		{
			get
			{
				return FieldService.GetFieldValue("PeriodId", this.Any);
			}
			set
			{
				FieldService.SetFieldValue("PeriodId", this, value);
			}
		}
		/// <summary>
		/// Registers Period before every read. The relationship name "PeriodIdReference" differs
		/// from the scalar PeriodId, so the two properties do not collide.
		/// </summary>
		public PelroLor.G4S.SalesforceConnector.Entities.Period PeriodIdReference
		{
			get 
			{
				EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.Period), "Period");
				return this.GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.Period>("PeriodIdReference", "Period"); 
			}
			set 
			{
				this.SetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.Period>("PeriodIdReference", "Period", value); 
			}
		}

		public DateTime? StartDate
		{
			get
			{
				// StartDate and EndDate are "date" fields, but they are read with the same
				// GetDateFieldValue used for datetime fields.
				return FieldService.GetDateFieldValue("StartDate", this.Any);
			}
			set
			{
				FieldService.SetFieldValue("StartDate", this, value);
			}
		}

		public DateTime? EndDate
		{
			get
			{
				return FieldService.GetDateFieldValue("EndDate", this.Any);
			}
			set
			{
				FieldService.SetFieldValue("EndDate", this, value);
			}
		}

		public string Name
		{
			get
			{
				return FieldService.GetFieldValue("Name", this.Any);
			}
			set
			{
				FieldService.SetFieldValue("Name", this, value);
			}
		}

		public bool? IsStandardYear
		{
			get
			{
				// Nullable bool read, so a missing or null value can be seen apart from false.
				return FieldService.GetBoolFieldValue("IsStandardYear", this.Any);
			}
			set
			{
				FieldService.SetFieldValue("IsStandardYear", this, value);
			}
		}

		public string YearType
		{
			get
			{
				return FieldService.GetFieldValue("YearType", this.Any);
			}
			set
			{
				FieldService.SetFieldValue("YearType", this, value);
			}
		}
		/// <summary>
		/// Typed view over YearType. A stored "Custom" that EnumHelper parses gives Custom; a
		/// string TryParse rejects gives Unknown.
		/// </summary>
		public YearTypePicklistValue YearTypePicklist
		{
			get
			{
				YearTypePicklistValue result = YearTypePicklistValue.Unknown;
				return EnumHelper<YearTypePicklistValue>.TryParse(YearType, out result) ? result : YearTypePicklistValue.Unknown;
			}
			set
			{
				// Unknown never overwrites the field. Placeholder, for example, is written as
				// "Placeholder".
				if (value != YearTypePicklistValue.Unknown)
				{
					YearType = value.ToString();
				}
			}
		}

		public string QuarterLabelScheme
		{
			get
			{
				return FieldService.GetFieldValue("QuarterLabelScheme", this.Any);
			}
			set
			{
				FieldService.SetFieldValue("QuarterLabelScheme", this, value);
			}
		}
		/// <summary>
		/// Same parse-or-Unknown read and skip-Unknown write as the other picklists. NumberByYear
		/// writes "NumberByYear", not "Numbered By Year".
		/// </summary>
		public QuarterLabelSchemePicklistValue QuarterLabelSchemePicklist
		{
			get
			{
				QuarterLabelSchemePicklistValue result = QuarterLabelSchemePicklistValue.Unknown;
				return EnumHelper<QuarterLabelSchemePicklistValue>.TryParse(QuarterLabelScheme, out result) ? result : QuarterLabelSchemePicklistValue.Unknown;
			}
			set
			{
				if (value != QuarterLabelSchemePicklistValue.Unknown)
				{
					QuarterLabelScheme = value.ToString();
				}
			}
		}

		public string PeriodLabelScheme
		{
			get
			{
				return FieldService.GetFieldValue("PeriodLabelScheme", this.Any);
			}
			set
			{
				FieldService.SetFieldValue("PeriodLabelScheme", this, value);
			}
		}
		/// <summary>
		/// PeriodLabelScheme uses its own enum, whose Custom and NumberByYear members have
		/// different numeric values from those in QuarterLabelSchemePicklistValue.
		/// </summary>
		public PeriodLabelSchemePicklistValue PeriodLabelSchemePicklist
		{
			get
			{
				PeriodLabelSchemePicklistValue result = PeriodLabelSchemePicklistValue.Unknown;
				return EnumHelper<PeriodLabelSchemePicklistValue>.TryParse(PeriodLabelScheme, out result) ? result : PeriodLabelSchemePicklistValue.Unknown;
			}
			set
			{
				if (value != PeriodLabelSchemePicklistValue.Unknown)
				{
					PeriodLabelScheme = value.ToString();
				}
			}
		}

		public string WeekLabelScheme
		{
			get
			{
				return FieldService.GetFieldValue("WeekLabelScheme", this.Any);
			}
			set
			{
				FieldService.SetFieldValue("WeekLabelScheme", this, value);
			}
		}
		/// <summary>
		/// Writes member names, so NumberByPeriod stores "NumberByPeriod" even though its
		/// description is just "Period".
		/// </summary>
		public WeekLabelSchemePicklistValue WeekLabelSchemePicklist
		{
			get
			{
				WeekLabelSchemePicklistValue result = WeekLabelSchemePicklistValue.Unknown;
				return EnumHelper<WeekLabelSchemePicklistValue>.TryParse(WeekLabelScheme, out result) ? result : WeekLabelSchemePicklistValue.Unknown;
			}
			set
			{
				if (value != WeekLabelSchemePicklistValue.Unknown)
				{
					WeekLabelScheme = value.ToString();
				}
			}
		}

		public string QuarterPrefix
		{
			get
			{
				return FieldService.GetFieldValue("QuarterPrefix", this.Any);
			}
			set
			{
				FieldService.SetFieldValue("QuarterPrefix", this, value);
			}
		}
		/// <summary>
		/// Q writes "Q" and FQ writes "FQ". Here member names and descriptions match apart from
		/// Unknown.
		/// </summary>
		public QuarterPrefixPicklistValue QuarterPrefixPicklist
		{
			get
			{
				QuarterPrefixPicklistValue result = QuarterPrefixPicklistValue.Unknown;
				return EnumHelper<QuarterPrefixPicklistValue>.TryParse(QuarterPrefix, out result) ? result : QuarterPrefixPicklistValue.Unknown;
			}
			set
			{
				if (value != QuarterPrefixPicklistValue.Unknown)
				{
					QuarterPrefix = value.ToString();
				}
			}
		}

		public string PeriodPrefix
		{
			get
			{
				return FieldService.GetFieldValue("PeriodPrefix", this.Any);
			}
			set
			{
				FieldService.SetFieldValue("PeriodPrefix", this, value);
			}
		}
		/// <summary>
		/// Same pattern as QuarterPrefixPicklist, over the period prefix field.
		/// </summary>
		public PeriodPrefixPicklistValue PeriodPrefixPicklist
		{
			get
			{
				PeriodPrefixPicklistValue result = PeriodPrefixPicklistValue.Unknown;
				return EnumHelper<PeriodPrefixPicklistValue>.TryParse(PeriodPrefix, out result) ? result : PeriodPrefixPicklistValue.Unknown;
			}
			set
			{
				if (value != PeriodPrefixPicklistValue.Unknown)
				{
					PeriodPrefix = value.ToString();
				}
			}
		}

		public int? WeekStartDay
		{
			get
			{
				// Read through GetIntFieldValue into a nullable int. No range check is applied on
				// read or write.
				return FieldService.GetIntFieldValue("WeekStartDay", this.Any);
			}
			set
			{
				FieldService.SetFieldValue("WeekStartDay", this, value);
			}
		}

		public string Description
		{
			get
			{
				return FieldService.GetFieldValue("Description", this.Any);
			}
			set
			{
				FieldService.SetFieldValue("Description", this, value);
			}
		}

		public DateTime? SystemModstamp
		{
			get
			{
				// Same GetDateFieldValue read as the date fields, here for a "datetime" field.
				return FieldService.GetDateFieldValue("SystemModstamp", this.Any);
			}
			set
			{
				FieldService.SetFieldValue("SystemModstamp", this, value);
			}
		}
        
        /// <summary>
        /// Same three constructor forms as FinanceTransactionShare, each passing SFType to the
        /// base.
        /// </summary>
        public FiscalYearSettings() : base(FiscalYearSettings.SFType) { }
        public FiscalYearSettings(sObject result) : base(FiscalYearSettings.SFType, result) { }
        public FiscalYearSettings(Id id) : base(FiscalYearSettings.SFType, id) { }

        /// <summary>
        /// Static descriptors for FiscalYearSettings. Their flags match FiscalYearSettingsField
        /// member by member, so a change to one needs the same change in the other.
        /// </summary>
        public class Fields
        {
			public static readonly SObjectField Id = new SObjectField
			(
				"Id",
				typeof(string),
				"id", true, 
				true, 
				false
			);

			/// <summary>
			/// Unlike the reference descriptors in FinanceTransactionShare, PeriodId has its last
			/// flag set to true.
			/// </summary>
			public static readonly SObjectField PeriodId = new SObjectField
			(
				"PeriodId",
				typeof(string),
				"reference", false, 
				false, 
				true
			);

			/// <summary>
			/// Builds a ReferenceSObjectField for "PeriodIdReference" over the nested fields
			/// passed, or an empty set when none are given.
			/// </summary>
			public static ReferenceSObjectField PeriodIdReference (params SObjectField[] fields) { return new ReferenceSObjectField("PeriodIdReference", fields); }

			public static readonly SObjectField StartDate = new SObjectField
			(
				"StartDate",
				typeof(DateTime?),
				"date", false, 
				false, 
				true
			);

			public static readonly SObjectField EndDate = new SObjectField
			(
				"EndDate",
				typeof(DateTime?),
				"date", false, 
				false, 
				true
			);

			public static readonly SObjectField Name = new SObjectField
			(
				"Name",
				typeof(string),
				"string", false, 
				false, 
				false
			);

			public static readonly SObjectField IsStandardYear = new SObjectField
			(
				"IsStandardYear",
				typeof(bool?),
				"boolean", false, 
				false, 
				false
			);

			public static readonly SObjectField YearType = new SObjectField
			(
				"YearType",
				typeof(string),
				"picklist", false, 
				false, 
				true
			);

			public static readonly SObjectField QuarterLabelScheme = new SObjectField
			(
				"QuarterLabelScheme",
				typeof(string),
				"picklist", false, 
				false, 
				true
			);

			public static readonly SObjectField PeriodLabelScheme = new SObjectField
			(
				"PeriodLabelScheme",
				typeof(string),
				"picklist", false, 
				false, 
				true
			);

			public static readonly SObjectField WeekLabelScheme = new SObjectField
			(
				"WeekLabelScheme",
				typeof(string),
				"picklist", false, 
				false, 
				true
			);

			public static readonly SObjectField QuarterPrefix = new SObjectField
			(
				"QuarterPrefix",
				typeof(string),
				"picklist", false, 
				false, 
				true
			);

			public static readonly SObjectField PeriodPrefix = new SObjectField
			(
				"PeriodPrefix",
				typeof(string),
				"picklist", false, 
				false, 
				true
			);

			/// <summary>
			/// The only int descriptor in this file, typed int? to match the WeekStartDay property.
			/// </summary>
			public static readonly SObjectField WeekStartDay = new SObjectField
			(
				"WeekStartDay",
				typeof(int?),
				"int", false, 
				false, 
				true
			);

			public static readonly SObjectField Description = new SObjectField
			(
				"Description",
				typeof(string),
				"string", false, 
				false, 
				true
			);

			/// <summary>
			/// SystemModstamp, like Name and IsStandardYear, has its last flag false. Every other
			/// non-Id field in this class has it true.
			/// </summary>
			public static readonly SObjectField SystemModstamp = new SObjectField
			(
				"SystemModstamp",
				typeof(DateTime?),
				"datetime", false, 
				false, 
				false
			);
        }
		/// <summary>
		/// Member names are the values the PeriodLabelSchemePicklist setter writes, and Unknown is
		/// the parse fallback with implicit value 4.
		/// </summary>
		public enum PeriodLabelSchemePicklistValue
		{
			/// <summary>
			/// Prefix Label Scheme/Numbered By Year
			/// </summary>
			[Description("Numbered By Year")]
			NumberByYear,
			/// <summary>
			/// Prefix Label Scheme/Numbered By Quarter
			/// </summary>
			[Description("Numbered By Quarter")]
			NumberByQuarter,
			/// <summary>
			/// Prefix Label Scheme/Standard Month Names
			/// </summary>
			[Description("Standard Month Names")]
			StandardMonths,
			/// <summary>
			/// Prefix Label Scheme/Custom Period Names
			/// </summary>
			[Description("Custom Period Names")]
			Custom,
			/// <summary>
			/// Represents an unknown picklist value
			/// </summary>
			[Description("Represents an unknown value")]
			Unknown,
		}

		/// <summary>
		/// Prefix choices for periods. Unknown is last with implicit value 4 and serves as the
		/// fallback when parsing fails.
		/// </summary>
		public enum PeriodPrefixPicklistValue
		{
			/// <summary>
			/// Prefix/Period
			/// </summary>
			[Description("Period")]
			Period,
			/// <summary>
			/// Prefix/FP
			/// </summary>
			[Description("FP")]
			FP,
			/// <summary>
			/// Prefix/P
			/// </summary>
			[Description("P")]
			P,
			/// <summary>
			/// Prefix/Month
			/// </summary>
			[Description("Month")]
			Month,
			/// <summary>
			/// Represents an unknown picklist value
			/// </summary>
			[Description("Represents an unknown value")]
			Unknown,
		}

		/// <summary>
		/// Scalar fields only, with the same attribute arguments as the Fields descriptors. There
		/// is no entry for the PeriodIdReference relationship.
		/// </summary>
		[Serializable()]
		public enum FiscalYearSettingsField
		{
			[FieldEnum("Id", typeof(string), "id", true, true, false)]
			Id,

			[FieldEnum("PeriodId", typeof(string), "reference", false, false, true)]
			PeriodId,

			[FieldEnum("StartDate", typeof(DateTime?), "date", false, false, true)]
			StartDate,

			[FieldEnum("EndDate", typeof(DateTime?), "date", false, false, true)]
			EndDate,

			[FieldEnum("Name", typeof(string), "string", false, false, false)]
			Name,

			[FieldEnum("IsStandardYear", typeof(bool?), "boolean", false, false, false)]
			IsStandardYear,

			[FieldEnum("YearType", typeof(string), "picklist", false, false, true)]
			YearType,

			[FieldEnum("QuarterLabelScheme", typeof(string), "picklist", false, false, true)]
			QuarterLabelScheme,

			[FieldEnum("PeriodLabelScheme", typeof(string), "picklist", false, false, true)]
			PeriodLabelScheme,

			[FieldEnum("WeekLabelScheme", typeof(string), "picklist", false, false, true)]
			WeekLabelScheme,

			[FieldEnum("QuarterPrefix", typeof(string), "picklist", false, false, true)]
			QuarterPrefix,

			[FieldEnum("PeriodPrefix", typeof(string), "picklist", false, false, true)]
			PeriodPrefix,

			[FieldEnum("WeekStartDay", typeof(int?), "int", false, false, true)]
			WeekStartDay,

			[FieldEnum("Description", typeof(string), "string", false, false, true)]
			Description,

			[FieldEnum("SystemModstamp", typeof(DateTime?), "datetime", false, false, false)]
			SystemModstamp,

		}

		/// <summary>
		/// Only two real members precede Unknown, so Unknown's implicit value is 2.
		/// </summary>
		public enum QuarterLabelSchemePicklistValue
		{
			/// <summary>
			/// Label Scheme for Quarters/Numbered By Year
			/// </summary>
			[Description("Numbered By Year")]
			NumberByYear,
			/// <summary>
			/// Label Scheme for Quarters/Custom Quarter Names
			/// </summary>
			[Description("Custom Quarter Names")]
			Custom,
			/// <summary>
			/// Represents an unknown picklist value
			/// </summary>
			[Description("Represents an unknown value")]
			Unknown,
		}

		/// <summary>
		/// The Quarter member's description "Quarter" is the same text as WeekLabelScheme's
		/// NumberByQuarter description, so names, not descriptions, identify the value.
		/// </summary>
		public enum QuarterPrefixPicklistValue
		{
			/// <summary>
			/// Prefix/Quarter
			/// </summary>
			[Description("Quarter")]
			Quarter,
			/// <summary>
			/// Prefix/FQ
			/// </summary>
			[Description("FQ")]
			FQ,
			/// <summary>
			/// Prefix/Q
			/// </summary>
			[Description("Q")]
			Q,
			/// <summary>
			/// Prefix/Trimester
			/// </summary>
			[Description("Trimester")]
			Trimester,
			/// <summary>
			/// Represents an unknown picklist value
			/// </summary>
			[Description("Represents an unknown value")]
			Unknown,
		}

		/// <summary>
		/// Descriptions are shortened labels ("Year", "Quarter", "Period"), while the setter writes
		/// the longer member names such as "NumberByYear".
		/// </summary>
		public enum WeekLabelSchemePicklistValue
		{
			/// <summary>
			/// Label Scheme for Weeks/Year
			/// </summary>
			[Description("Year")]
			NumberByYear,
			/// <summary>
			/// Label Scheme for Weeks/Quarter
			/// </summary>
			[Description("Quarter")]
			NumberByQuarter,
			/// <summary>
			/// Label Scheme for Weeks/Period
			/// </summary>
			[Description("Period")]
			NumberByPeriod,
			/// <summary>
			/// Represents an unknown picklist value
			/// </summary>
			[Description("Represents an unknown value")]
			Unknown,
		}

		/// <summary>
		/// Unknown is last with implicit value 3. Standard, the default enum value, is not the
		/// fallback, which is why the getter starts from Unknown.
		/// </summary>
		public enum YearTypePicklistValue
		{
			/// <summary>
			/// Year Type/Standard
			/// </summary>
			[Description("Standard")]
			Standard,
			/// <summary>
			/// Year Type/Custom
			/// </summary>
			[Description("Custom")]
			Custom,
			/// <summary>
			/// Year Type/Placeholder
			/// </summary>
			[Description("Placeholder")]
			Placeholder,
			/// <summary>
			/// Represents an unknown picklist value
			/// </summary>
			[Description("Represents an unknown value")]
			Unknown,
		}
    }
    
#pragma warning restore 1591
}
