/*
 * Wraps a Salesforce "Period" record as a typed entity. Each property reads its value through
 * FieldService using the base member Any, and writes it back through FieldService with this
 * entity. Picklist text fields have companion enum properties that parse the stored string and
 * fall back to Unknown. The FiscalYearSettings reference registers its type with EntityFactory
 * before it fetches the related entity. The nested Fields class and the PeriodField enum each
 * describe the same eleven fields as metadata: name, CLR type, Salesforce type string and three
 * flags.
 */
using PelroLor.G4S.Common;
using PelroLor.G4S.SalesforceConnector.Services;
using System;
namespace PelroLor.G4S.SalesforceConnector.Entities
{
    public class Period : EntityBase
    {
        /// <summary>
        /// Passed to the base class by every constructor and returned by SalesforceType, so each
        /// Period instance carries this object type name.
        /// </summary>
        public const string SFType = "Period";
        public override string SalesforceType
        {
            get
            {
                return SFType;
            }
            // The setter exists only to satisfy the base signature and always throws, so the type
            // stays fixed at SFType.
            protected set
            {
                throw new System.NotSupportedException("Salesforce object type cannot be changed.");
            }
        }
        public string FiscalYearSettingsId
        {
            get
            {
                // The stored value is cast with (string): null passes through as null, but a
                // non-string value would throw InvalidCastException.
                return (string)FieldService.GetFieldValue("FiscalYearSettingsId", Any);
            }
            set
            {
                FieldService.SetFieldValue("FiscalYearSettingsId", this, value);
            }
        }
        

        public FiscalYearSettings FiscalYearSettings
        {
            get
            {
                // The type is registered on every read of this property, before GetInternalEntity
                // looks up the related entity by relationship name.
                EntityFactory.RegisterType(typeof(FiscalYearSettings), "FiscalYearSettings", false);
                return GetInternalEntity<FiscalYearSettings>("FiscalYearSettings", "FiscalYearSettings");
            }
            set
            {
                SetInternalEntity<FiscalYearSettings>("FiscalYearSettings", "FiscalYearSettings", value);
            }
        }

		public string Type
		{
				get
				{
					return (string)FieldService.GetFieldValue("Type", Any);
				}
				set
				{
					FieldService.SetFieldValue("Type", this, value);
				}
			}

        /// <summary>
        /// Parses the raw Type text into the enum. For example, "Quarter" gives Quarter, while null
        /// or unlisted text gives Unknown. The setter writes the enum member name, which matches
        /// its Description for Month through Year.
        /// </summary>
        public TypePicklistValue TypePicklist
        {
            get
            {
                // This initial value is overwritten by TryParse's out parameter. The explicit
                // return below is what guarantees Unknown on failure.
                TypePicklistValue result = TypePicklistValue.Unknown;
                if (EnumHelper<TypePicklistValue>.TryParse(Type, out result))
                    return result;
                return TypePicklistValue.Unknown;
            }
            set
            {
                // Unknown is never written, so assigning it leaves Type as it was rather than
                // clearing it.
                if (value != TypePicklistValue.Unknown)
                    Type = value.ToString();
            }
        }

        /// <summary>
        /// Unknown = 4 is the sentinel the picklist getter returns when parsing fails. It sits
        /// after the real values rather than at 0.
        /// </summary>
        public enum TypePicklistValue
        {
            [System.ComponentModel.Description("Month")]
            Month = 0,
            [System.ComponentModel.Description("Quarter")]
            Quarter = 1,
            [System.ComponentModel.Description("Week")]
            Week = 2,
            [System.ComponentModel.Description("Year")]
            Year = 3,
            [System.ComponentModel.Description("Represents an unknown value")]
            Unknown = 4
        }

		public DateTime? StartDate
		{
				get
				{
					// Dates go through GetDateFieldValue rather than GetFieldValue, and the result
					// is cast to DateTime?, so a missing value comes back as null.
					return (DateTime?)FieldService.GetDateFieldValue("StartDate", Any);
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
					return (DateTime?)FieldService.GetDateFieldValue("EndDate", Any);
				}
				set
				{
					FieldService.SetFieldValue("EndDate", this, value);
				}
			}

		public DateTime? SystemModstamp
		{
				get
				{
					return (DateTime?)FieldService.GetDateFieldValue("SystemModstamp", Any);
				}
				set
				{
					FieldService.SetFieldValue("SystemModstamp", this, value);
				}
			}

		public bool? IsForecastPeriod
		{
				get
				{
					// Boolean fields use GetBoolFieldValue, and the result is cast to bool?.
					return (bool?)FieldService.GetBoolFieldValue("IsForecastPeriod", Any);
				}
				set
				{
					FieldService.SetFieldValue("IsForecastPeriod", this, value);
				}
			}

		public string QuarterLabel
		{
				get
				{
					return (string)FieldService.GetFieldValue("QuarterLabel", Any);
				}
				set
				{
					FieldService.SetFieldValue("QuarterLabel", this, value);
				}
			}

        public QuarterLabelPicklistValue QuarterLabelPicklist
        {
            get
            {
                QuarterLabelPicklistValue result = QuarterLabelPicklistValue.Unknown;
                // Same parse-or-Unknown pattern as TypePicklist, applied to the QuarterLabel text.
                // For example, "Fall" gives Fall.
                if (EnumHelper<QuarterLabelPicklistValue>.TryParse(QuarterLabel, out result))
                    return result;
                return QuarterLabelPicklistValue.Unknown;
            }
            set
            {
                if (value != QuarterLabelPicklistValue.Unknown)
                    QuarterLabel = value.ToString();
            }
        }

        public enum QuarterLabelPicklistValue
        {
            [System.ComponentModel.Description("Spring")]
            Spring = 0,
            [System.ComponentModel.Description("Summer")]
            Summer = 1,
            [System.ComponentModel.Description("Fall")]
            Fall = 2,
            [System.ComponentModel.Description("Winter")]
            Winter = 3,
            [System.ComponentModel.Description("Represents an unknown value")]
            Unknown = 4
        }

		public string PeriodLabel
		{
				get
				{
					return (string)FieldService.GetFieldValue("PeriodLabel", Any);
				}
				set
				{
					FieldService.SetFieldValue("PeriodLabel", this, value);
				}
			}

        public PeriodLabelPicklistValue PeriodLabelPicklist
        {
            get
            {
                PeriodLabelPicklistValue result = PeriodLabelPicklistValue.Unknown;
                if (EnumHelper<PeriodLabelPicklistValue>.TryParse(PeriodLabel, out result))
                    return result;
                return PeriodLabelPicklistValue.Unknown;
            }
            set
            {
                if (value != PeriodLabelPicklistValue.Unknown)
                    PeriodLabel = value.ToString();
            }
        }

        /// <summary>
        /// Unknown is the only named member, and the setter skips Unknown. So assigning any named
        /// value through PeriodLabelPicklist never changes PeriodLabel.
        /// </summary>
        public enum PeriodLabelPicklistValue
        {
            [System.ComponentModel.Description("Represents an unknown value")]
            Unknown = 0
        }

		public int? Number
		{
				get
				{
					// Integer fields use GetIntFieldValue, and the result is cast to int?.
					return (int?)FieldService.GetIntFieldValue("Number", Any);
				}
				set
				{
					FieldService.SetFieldValue("Number", this, value);
				}
			}

		public string FullyQualifiedLabel
		{
				get
				{
					return (string)FieldService.GetFieldValue("FullyQualifiedLabel", Any);
				}
				set
				{
					FieldService.SetFieldValue("FullyQualifiedLabel", this, value);
				}
			}

        /// <summary>
        /// Creates an empty Period tied to SFType.
        /// </summary>
        public Period() : base(SFType) { }
        /// <summary>
        /// Builds a Period from an sObject returned by the partner API, passing it to the base
        /// along with SFType.
        /// </summary>
        public Period(SalesforcePartner.sObject result) : base(SFType, result) { }
        /// <summary>
        /// Creates a Period that refers to an existing record by Id.
        /// </summary>
        public Period(Id id) : base(SFType, id) { }

		public class Fields
		{

			/// <summary>
			/// Builds a ReferenceSObjectField named after the FiscalYearSettings relationship,
			/// carrying the given child field descriptors. Because of params, it can be called with
			/// no fields.
			/// </summary>
			public static ReferenceSObjectField FiscalYearSettings(params SObjectField[] fields) 
			{
				return new ReferenceSObjectField("FiscalYearSettings",fields);
			}

			/// <summary>
			/// Each descriptor takes the field name, CLR type, Salesforce type string and three
			/// boolean flags. These arguments repeat those on the matching PeriodField member, so a
			/// change to one must be made to both.
			/// </summary>
			public static readonly SObjectField Id = new SObjectField("Id", typeof(string), "id", true, true, false);
			public static readonly SObjectField FiscalYearSettingsId = new SObjectField("FiscalYearSettingsId", typeof(string), "reference", false, false, true);
			public static readonly SObjectField Type = new SObjectField("Type", typeof(string), "picklist", false, false, true);
			/// <summary>
			/// The date and datetime fields differ from the string fields in the last flag, which
			/// here is false.
			/// </summary>
			public static readonly SObjectField StartDate = new SObjectField("StartDate", typeof(DateTime?), "date", false, false, false);
			public static readonly SObjectField EndDate = new SObjectField("EndDate", typeof(DateTime?), "date", false, false, false);
			public static readonly SObjectField SystemModstamp = new SObjectField("SystemModstamp", typeof(DateTime?), "datetime", false, false, false);
			public static readonly SObjectField IsForecastPeriod = new SObjectField("IsForecastPeriod", typeof(bool?), "boolean", false, false, false);
			public static readonly SObjectField QuarterLabel = new SObjectField("QuarterLabel", typeof(string), "picklist", false, false, true);
			public static readonly SObjectField PeriodLabel = new SObjectField("PeriodLabel", typeof(string), "picklist", false, false, true);
			public static readonly SObjectField Number = new SObjectField("Number", typeof(int?), "int", false, false, true);
			public static readonly SObjectField FullyQualifiedLabel = new SObjectField("FullyQualifiedLabel", typeof(string), "string", false, false, true);
		}
		/// <summary>
		/// Mirrors the Fields descriptors as enum members, each carrying its metadata in a
		/// FieldEnum attribute. It is marked Serializable.
		/// </summary>
		[System.Serializable]
		public enum PeriodField 
		{
			[FieldEnum("Id", typeof(string), "id", true, true, false)]
			  Id,
			[FieldEnum("FiscalYearSettingsId", typeof(string), "reference", false, false, true)]
			  FiscalYearSettingsId,
			[FieldEnum("Type", typeof(string), "picklist", false, false, true)]
			  Type,
			[FieldEnum("StartDate", typeof(DateTime?), "date", false, false, false)]
			  StartDate,
			[FieldEnum("EndDate", typeof(DateTime?), "date", false, false, false)]
			  EndDate,
			[FieldEnum("SystemModstamp", typeof(DateTime?), "datetime", false, false, false)]
			  SystemModstamp,
			[FieldEnum("IsForecastPeriod", typeof(bool?), "boolean", false, false, false)]
			  IsForecastPeriod,
			[FieldEnum("QuarterLabel", typeof(string), "picklist", false, false, true)]
			  QuarterLabel,
			[FieldEnum("PeriodLabel", typeof(string), "picklist", false, false, true)]
			  PeriodLabel,
			[FieldEnum("Number", typeof(int?), "int", false, false, true)]
			  Number,
			[FieldEnum("FullyQualifiedLabel", typeof(string), "string", false, false, true)]
			  FullyQualifiedLabel,
		}
    }
}
