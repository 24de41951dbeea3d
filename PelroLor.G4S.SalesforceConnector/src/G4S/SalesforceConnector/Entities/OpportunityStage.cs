/*
 * Maps the Salesforce OpportunityStage record onto a typed EntityBase entity. Its sixteen columns
 * are described twice, once as static SObjectField descriptors in Fields and once as attributed
 * OpportunityStageField members, and the two lists must match. Instance properties read from the
 * inherited Any member through FieldService's typed getters for strings, bools, ints and dates,
 * and write back through SetFieldValue with this entity. CreatedBy and LastModifiedBy register the
 * User class with EntityFactory before reading their nested records. Two picklist properties map
 * the forecast strings onto separate enums whose members differ, with Unknown as the fallback in
 * both.
 */
using PelroLor.G4S.SalesforceConnector.SalesforcePartner;
using PelroLor.G4S.SalesforceConnector.Services;
using System;
using System.Xml.Serialization;
using PelroLor.G4S.Common;
using System.ComponentModel;

namespace PelroLor.G4S.SalesforceConnector.Entities
{
    public class OpportunityStage : EntityBase
    {
        /// <summary>
        /// Hides the base Fields class, so only this object's descriptors are visible through
        /// OpportunityStage.Fields. Each descriptor's type string and flags must equal the
        /// FieldEnum attribute of the same name below.
        /// </summary>
        public new class Fields
        {
            public static readonly SObjectField Id = new SObjectField("Id",typeof(string),"id",true,true,false);
            /// <summary>
            /// MasterLabel, SortOrder, DefaultProbability and Description are the columns with the
            /// last flag set to true, and Id alone has the first two flags set.
            /// </summary>
            public static readonly SObjectField MasterLabel = new SObjectField("MasterLabel",typeof(string),"string",false,false,true);
            public static readonly SObjectField ApiName = new SObjectField("ApiName",typeof(string),"string",false,false,false);
            public static readonly SObjectField IsActive = new SObjectField("IsActive",typeof(bool?),"boolean",false,false,false);
            public static readonly SObjectField SortOrder = new SObjectField("SortOrder",typeof(int?),"int",false,false,true);
            public static readonly SObjectField IsClosed = new SObjectField("IsClosed",typeof(bool?),"boolean",false,false,false);
            public static readonly SObjectField IsWon = new SObjectField("IsWon",typeof(bool?),"boolean",false,false,false);
            public static readonly SObjectField ForecastCategory = new SObjectField("ForecastCategory",typeof(string),"picklist",false,false,false);
            public static readonly SObjectField ForecastCategoryName = new SObjectField("ForecastCategoryName",typeof(string),"picklist",false,false,false);
            /// <summary>
            /// DefaultProbability has the Salesforce type percent but the CLR type string, so its
            /// property returns the text as stored and does no numeric conversion.
            /// </summary>
            public static readonly SObjectField DefaultProbability = new SObjectField("DefaultProbability",typeof(string),"percent",false,false,true);
            public static readonly SObjectField Description = new SObjectField("Description",typeof(string),"string",false,false,true);
            public static readonly SObjectField CreatedById = new SObjectField("CreatedById",typeof(string),"reference",false,false,false);
            /// <summary>
            /// CreatedBy and LastModifiedBy build relationship descriptors for the given fields of
            /// the related user, returning a new instance on each call.
            /// </summary>
            public static ReferenceSObjectField CreatedBy(params SObjectField[] fields)
                {
                    return new ReferenceSObjectField("CreatedBy", fields);
        }

            public static readonly SObjectField CreatedDate = new SObjectField("CreatedDate",typeof(DateTime?),"datetime",false,false,false);
            public static readonly SObjectField LastModifiedById = new SObjectField("LastModifiedById",typeof(string),"reference",false,false,false);
            public static ReferenceSObjectField LastModifiedBy(params SObjectField[] fields)
                {
                    return new ReferenceSObjectField("LastModifiedBy", fields);
        }

            public static readonly SObjectField LastModifiedDate = new SObjectField("LastModifiedDate",typeof(DateTime?),"datetime",false,false,false);
            public static readonly SObjectField SystemModstamp = new SObjectField("SystemModstamp",typeof(DateTime?),"datetime",false,false,false);
        }

        /// <summary>
        /// Lists the same sixteen columns in the same order as Fields, with the descriptor data
        /// carried in FieldEnum attributes.
        /// </summary>
        [Serializable]
        public enum OpportunityStageField
            {
            [FieldEnum("Id", typeof(string), "id", true, true,false)]Id,
            [FieldEnum("MasterLabel", typeof(string), "string", false, false,true)]MasterLabel,
            [FieldEnum("ApiName", typeof(string), "string", false, false,false)]ApiName,
            [FieldEnum("IsActive", typeof(bool?), "boolean", false, false,false)]IsActive,
            [FieldEnum("SortOrder", typeof(int?), "int", false, false,true)]SortOrder,
            [FieldEnum("IsClosed", typeof(bool?), "boolean", false, false,false)]IsClosed,
            [FieldEnum("IsWon", typeof(bool?), "boolean", false, false,false)]IsWon,
            [FieldEnum("ForecastCategory", typeof(string), "picklist", false, false,false)]ForecastCategory,
            [FieldEnum("ForecastCategoryName", typeof(string), "picklist", false, false,false)]ForecastCategoryName,
            [FieldEnum("DefaultProbability", typeof(string), "percent", false, false,true)]DefaultProbability,
            [FieldEnum("Description", typeof(string), "string", false, false,true)]Description,
            [FieldEnum("CreatedById", typeof(string), "reference", false, false,false)]CreatedById,
            [FieldEnum("CreatedDate", typeof(DateTime?), "datetime", false, false,false)]CreatedDate,
            [FieldEnum("LastModifiedById", typeof(string), "reference", false, false,false)]LastModifiedById,
            [FieldEnum("LastModifiedDate", typeof(DateTime?), "datetime", false, false,false)]LastModifiedDate,
            [FieldEnum("SystemModstamp", typeof(DateTime?), "datetime", false, false,false)]SystemModstamp            }

        /// <summary>
        /// Salesforce Object Type
        /// </summary>
        public const string SFType = "OpportunityStage";

        /// <summary>
        /// Retrieves the Salesforce object type.
        /// </summary>
        /// <value>The type of the object.</value>
        public override string SalesforceType
        {
            // The object type is always SFType, and the protected setter throws
            // NotSupportedException if anything tries to change it.
            get { return SFType; }
            // ReSharper disable ValueParameterNotUsed
            protected set { throw new NotSupportedException("Salesforce object type cannot be changed."); }
            // ReSharper restore ValueParameterNotUsed
        }

        /// <summary>
        /// Gets or Sets the value for MasterLabel.
        /// </summary>
        public string MasterLabel
        {
            // Each string getter reads its value by field name from Any, and each setter hands
            // this entity to FieldService so the change lands on this record.
            get { return FieldService.GetFieldValue("MasterLabel", Any); }
            set { FieldService.SetFieldValue("MasterLabel", this, value); }
        }

        /// <summary>
        /// Gets or Sets the value for ApiName.
        /// </summary>
        public string ApiName
        {
            get { return FieldService.GetFieldValue("ApiName", Any); }
            set { FieldService.SetFieldValue("ApiName", this, value); }
        }

        /// <summary>
        /// Gets or Sets the value for IsActive.
        /// </summary>
        public bool? IsActive
        {
            get { return FieldService.GetBoolFieldValue("IsActive", Any); }
            set { FieldService.SetFieldValue("IsActive", this, value); }
        }

        /// <summary>
        /// Gets or Sets the value for SortOrder.
        /// </summary>
        public int? SortOrder
        {
            // SortOrder is the only int column and is read with GetIntFieldValue as int?. The
            // setter passes the nullable value to the same SetFieldValue used for every other
            // type.
            get { return FieldService.GetIntFieldValue("SortOrder", Any); }
            set { FieldService.SetFieldValue("SortOrder", this, value); }
        }

        /// <summary>
        /// Gets or Sets the value for IsClosed.
        /// </summary>
        public bool? IsClosed
        {
            get { return FieldService.GetBoolFieldValue("IsClosed", Any); }
            set { FieldService.SetFieldValue("IsClosed", this, value); }
        }

        /// <summary>
        /// Gets or Sets the value for IsWon.
        /// </summary>
        public bool? IsWon
        {
            get { return FieldService.GetBoolFieldValue("IsWon", Any); }
            set { FieldService.SetFieldValue("IsWon", this, value); }
        }

        /// <summary>
        /// Gets or Sets the value for ForecastCategory.
        /// </summary>
        public string ForecastCategory
        {
            get { return FieldService.GetFieldValue("ForecastCategory", Any); }
            set { FieldService.SetFieldValue("ForecastCategory", this, value); }
        }

        /// <summary>
        /// Gets or Sets the value for ForecastCategory as available enum values.
        /// </summary>
        public ForecastCategoryPicklistValue ForecastCategoryPicklist
        {
            get
            {
                ForecastCategoryPicklistValue value;
                // Parses the ForecastCategory string and returns Unknown whenever EnumHelper
                // cannot parse it.
                return EnumHelper<ForecastCategoryPicklistValue>.TryParse(ForecastCategory, out value) ? value : ForecastCategoryPicklistValue.Unknown;
            }
            set
            {
                // Writes the enum member name, so Forecast is stored as "Forecast" even though its
                // Description reads "Commit". MostLikely exists only in this enum and not in
                // ForecastCategoryNamePicklistValue.
                if (value != ForecastCategoryPicklistValue.Unknown)
                    ForecastCategory = value.ToString();
            }
        }

        /// <summary>
        /// Gets or Sets the value for ForecastCategoryName.
        /// </summary>
        public string ForecastCategoryName
        {
            get { return FieldService.GetFieldValue("ForecastCategoryName", Any); }
            set { FieldService.SetFieldValue("ForecastCategoryName", this, value); }
        }

        /// <summary>
        /// Gets or Sets the value for ForecastCategoryName as available enum values.
        /// </summary>
        public ForecastCategoryNamePicklistValue ForecastCategoryNamePicklist
        {
            get
            {
                ForecastCategoryNamePicklistValue value;
                // Parses the ForecastCategoryName string with its own enum, so a value valid for
                // one forecast property may come back as Unknown from the other.
                return EnumHelper<ForecastCategoryNamePicklistValue>.TryParse(ForecastCategoryName, out value) ? value : ForecastCategoryNamePicklistValue.Unknown;
            }
            set
            {
                // Here the matching member is Commit, which is stored as "Commit". Unknown is
                // skipped and leaves ForecastCategoryName unchanged.
                if (value != ForecastCategoryNamePicklistValue.Unknown)
                    ForecastCategoryName = value.ToString();
            }
        }

        /// <summary>
        /// Gets or Sets the value for DefaultProbability.
        /// </summary>
        public string DefaultProbability
        {
            // Returns the percent value as a plain string, such as whatever text was received for
            // the field, with no parsing.
            get { return FieldService.GetFieldValue("DefaultProbability", Any); }
            set { FieldService.SetFieldValue("DefaultProbability", this, value); }
        }

        /// <summary>
        /// Gets or Sets the value for Description.
        /// </summary>
        public string Description
        {
            get { return FieldService.GetFieldValue("Description", Any); }
            set { FieldService.SetFieldValue("Description", this, value); }
        }

        /// <summary>
        /// Gets or Sets the value for CreatedById.
        /// </summary>
        public string CreatedById
        {
            get { return FieldService.GetFieldValue("CreatedById", Any); }
            set { FieldService.SetFieldValue("CreatedById", this, value); }
        }

        /// <summary>
        /// Gets or Sets the value for CreatedBy.
        /// </summary>
        public User CreatedBy
        {
            get
            {
                // Registers User under its SFType before reading the CreatedBy nested record. The
                // setter stores the entity under the same key without registering.
                EntityFactory.RegisterType(typeof(User), User.SFType, false);
                return GetInternalEntity<User>("CreatedBy", User.SFType);
            }
            set { SetInternalEntity<User>("CreatedBy", User.SFType, value); }
        }
        /// <summary>
        /// Gets or Sets the value for CreatedDate.
        /// </summary>
        public DateTime? CreatedDate
        {
            // Date columns are read with GetDateFieldValue as DateTime? and set through the shared
            // SetFieldValue call.
            get { return FieldService.GetDateFieldValue("CreatedDate", Any); }
            set { FieldService.SetFieldValue("CreatedDate", this, value); }
        }


        /// <summary>
        /// Gets or Sets the value for LastModifiedById.
        /// </summary>
        public string LastModifiedById
        {
            get { return FieldService.GetFieldValue("LastModifiedById", Any); }
            set { FieldService.SetFieldValue("LastModifiedById", this, value); }
        }

        /// <summary>
        /// Gets or Sets the value for LastModifiedBy.
        /// </summary>
        public User LastModifiedBy
        {
            get
            {
                // Same registration-then-read order as CreatedBy, but keyed on LastModifiedBy.
                EntityFactory.RegisterType(typeof(User), User.SFType, false);
                return GetInternalEntity<User>("LastModifiedBy", User.SFType);
            }
            set { SetInternalEntity<User>("LastModifiedBy", User.SFType, value); }
        }
        /// <summary>
        /// Gets or Sets the value for LastModifiedDate.
        /// </summary>
        public DateTime? LastModifiedDate
        {
            get { return FieldService.GetDateFieldValue("LastModifiedDate", Any); }
            set { FieldService.SetFieldValue("LastModifiedDate", this, value); }
        }

        /// <summary>
        /// Gets or Sets the value for SystemModstamp.
        /// </summary>
        public DateTime? SystemModstamp
        {
            get { return FieldService.GetDateFieldValue("SystemModstamp", Any); }
            set { FieldService.SetFieldValue("SystemModstamp", this, value); }
        }

        /// <summary>
        /// The ForecastCategoryPicklist setter writes these member names, so renaming a member
        /// changes the stored string. Unknown must stay, because the getter falls back to it and
        /// the setter skips it.
        /// </summary>
        public enum ForecastCategoryPicklistValue
        {
            [Description("Omitted")]
            Omitted,
            [Description("Pipeline")]
            Pipeline,
            [Description("Best Case")]
            BestCase,
            [Description("Most Likely")]
            MostLikely,
            [Description("Commit")]
            Forecast,
            [Description("Closed")]
            Closed,
            [Description("Represents an unknown value")]
            Unknown
        }
        /// <summary>
        /// Differs from ForecastCategoryPicklistValue in having Commit and no MostLikely. Keep each
        /// enum tied to its own property and do not swap values between them.
        /// </summary>
        public enum ForecastCategoryNamePicklistValue
        {
            [Description("Omitted")]
            Omitted,
            [Description("Pipeline")]
            Pipeline,
            [Description("Best Case")]
            BestCase,
            [Description("Commit")]
            Commit,
            [Description("Closed")]
            Closed,
            [Description("Represents an unknown value")]
            Unknown
        }

        #region Salesforce Entity Constructors
        /// <summary>
        /// Each constructor fixes the type to SFType in the base. The three forms create an empty
        /// record, wrap a returned sObject, or carry only an Id.
        /// </summary>
        public OpportunityStage() : base(SFType) {}

        public OpportunityStage(sObject result) : base (SFType, result) {}

        public OpportunityStage(Id id) : base(SFType, id) {}
        #endregion
    }
}
