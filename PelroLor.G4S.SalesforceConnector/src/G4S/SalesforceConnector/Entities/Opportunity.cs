/*
 * Maps the Salesforce Opportunity object onto a typed entity. The nested Fields class holds
 * per-field metadata and builders that select fields of related records. The enums list picklist
 * choices and repeat the same field metadata as attributes. Scalar properties read from the
 * inherited Any through FieldService readers, and their setters hand this entity to
 * FieldService.SetFieldValue under the same field name. Related-record properties first register
 * the target type with EntityFactory, then call GetInternalEntity with a relationship name and a
 * type name. Picklist properties parse the matching string property and write member names back
 * through it.
 */
using System;
using System.Collections.Generic;
using SalesforcePartner = PelroLor.G4S.SalesforceConnector.SalesforcePartner;
using PelroLor.G4S.Common;
using PelroLor.G4S.SalesforceConnector.Services;

namespace PelroLor.G4S.SalesforceConnector.Entities
{
    /// <summary>
    /// Any, GetInternalEntity and SetInternalEntity are used unqualified, so they come from
    /// EntityBase. The class declares no instance fields of its own, so every property value lives
    /// in that inherited state and is reached through those members and FieldService.
    /// </summary>
    public class Opportunity : EntityBase
    {

        /// <summary>
        /// Static metadata for each Opportunity field, used to build queries. Reference fields are
        /// paired with a builder method that takes the related object's fields.
        /// </summary>
        public class Fields
        {
            /// <summary>
            /// Id is the only field marked as a primary key, and the only one marked as calculated.
            /// </summary>
            public static readonly SObjectField Id = new SObjectField(
                "Id",
                typeof (string),
                "id",
                true,
                true,
                false);

            /// <summary>
            /// A boolean field surfaced as bool?, with all three trailing flags false. That is the
            /// same flag set as the IsDeleted entry in OpportunityField, and the two must change
            /// together.
            /// </summary>
            public static readonly SObjectField IsDeleted = new SObjectField(
                "IsDeleted",
                typeof (bool?),
                "boolean",
                false,
                false,
                false);

            /// <summary>
            /// Holds only the related Account's Id as a string. The linked record itself is
            /// selected through the Account builder below, whose relationship name drops the Id
            /// suffix.
            /// </summary>
            public static readonly SObjectField AccountId = new SObjectField(
                "AccountId",
                typeof (string),
                "reference",
                false,
                false,
                true);
				
			/// <summary>
			/// Builds a reference named "Account" that selects the given fields of the linked
			/// record. Passing no fields gives an empty params array.
			/// </summary>
			public static ReferenceSObjectField Account(params SObjectField[] fields)
			{
				// Each call constructs a new ReferenceSObjectField, so callers can build several
				// Account selections with different field lists without sharing an instance.
				return new ReferenceSObjectField("Account", fields);
			}

            /// <summary>
            /// Non-nillable boolean. Its property reads through GetBoolFieldValue like every other
            /// boolean field in this class.
            /// </summary>
            public static readonly SObjectField IsPrivate = new SObjectField(
                "IsPrivate",
                typeof (bool?),
                "boolean",
                false,
                false,
                false);

            /// <summary>
            /// A plain string field whose last flag is false. Name shares that flag with StageName
            /// and CloseDate, unlike most string fields here, which end in true.
            /// </summary>
            public static readonly SObjectField Name = new SObjectField(
                "Name",
                typeof (string),
                "string",
                false,
                false,
                false);

            /// <summary>
            /// Typed "textarea" on the Salesforce side but carried as string. The trailing true
            /// matches the last flag of the Description entry in OpportunityField.
            /// </summary>
            public static readonly SObjectField Description = new SObjectField(
                "Description",
                typeof (string),
                "textarea",
                false,
                false,
                true);

            /// <summary>
            /// The string that StageNamePicklist parses and writes. It is non-nillable, and the
            /// picklist setter writes it only through the StageName property, never directly
            /// through FieldService.
            /// </summary>
            public static readonly SObjectField StageName = new SObjectField(
                "StageName",
                typeof (string),
                "picklist",
                false,
                false,
                false);

            /// <summary>
            /// Amount is carried as a string even though its Salesforce type is currency. Its
            /// property reads and writes a string with no numeric conversion.
            /// </summary>
            public static readonly SObjectField Amount = new SObjectField(
                "Amount",
                typeof (string),
                "currency",
                false,
                false,
                true);

            /// <summary>
            /// Probability is a percent in Salesforce but is typed as string here, as are Amount
            /// and ExpectedRevenue.
            /// </summary>
            public static readonly SObjectField Probability = new SObjectField(
                "Probability",
                typeof (string),
                "percent",
                false,
                false,
                true);

            /// <summary>
            /// Follows the same string-for-currency pattern as Amount, with nillable true.
            /// ExpectedRevenue has no enum or numeric wrapper property.
            /// </summary>
            public static readonly SObjectField ExpectedRevenue = new SObjectField(
                "ExpectedRevenue",
                typeof (string),
                "currency",
                false,
                false,
                true);

            /// <summary>
            /// The only field typed double? in this class. Its property is the only one that reads
            /// through GetDoubleFieldValue.
            /// </summary>
            public static readonly SObjectField TotalOpportunityQuantity = new SObjectField(
                "TotalOpportunityQuantity",
                typeof (double?),
                "double",
                false,
                false,
                true);

            /// <summary>
            /// Salesforce "date" maps to DateTime?, the same CLR type as the "datetime" fields such
            /// as CreatedDate. The two kinds differ only in the third argument, and their
            /// properties share GetDateFieldValue.
            /// </summary>
            public static readonly SObjectField CloseDate = new SObjectField(
                "CloseDate",
                typeof (DateTime?),
                "date",
                false,
                false,
                false);

            /// <summary>
            /// A picklist carried as string and nillable. TypePicklist parses this value into
            /// TypePicklistValue and writes member names back into it.
            /// </summary>
            public static readonly SObjectField Type = new SObjectField(
                "Type",
                typeof (string),
                "picklist",
                false,
                false,
                true);

            /// <summary>
            /// A nillable free-text string with no picklist wrapper.
            /// </summary>
            public static readonly SObjectField NextStep = new SObjectField(
                "NextStep",
                typeof (string),
                "string",
                false,
                false,
                true);

            /// <summary>
            /// The string behind LeadSourcePicklist. It is nillable, so an unset value is possible
            /// and surfaces there as Unknown whenever TryParse fails on it.
            /// </summary>
            public static readonly SObjectField LeadSource = new SObjectField(
                "LeadSource",
                typeof (string),
                "picklist",
                false,
                false,
                true);

            /// <summary>
            /// IsClosed and IsWon below are separate non-nillable booleans. Nothing in this class
            /// derives one from the other or from StageName.
            /// </summary>
            public static readonly SObjectField IsClosed = new SObjectField(
                "IsClosed",
                typeof (bool?),
                "boolean",
                false,
                false,
                false);

            public static readonly SObjectField IsWon = new SObjectField(
                "IsWon",
                typeof (bool?),
                "boolean",
                false,
                false,
                false);

            /// <summary>
            /// Non-nillable, unlike ForecastCategoryName further down. The two picklists share the
            /// members Omitted, Pipeline and BestCase but otherwise differ, so each has its own
            /// enum.
            /// </summary>
            public static readonly SObjectField ForecastCategory = new SObjectField(
                "ForecastCategory",
                typeof (string),
                "picklist",
                false,
                false,
                false);

            public static readonly SObjectField ForecastCategoryName = new SObjectField(
                "ForecastCategoryName",
                typeof (string),
                "picklist",
                false,
                false,
                true);

            /// <summary>
            /// Id of the linked Campaign. The record itself is selected through the Campaign
            /// builder that follows.
            /// </summary>
            public static readonly SObjectField CampaignId = new SObjectField(
                "CampaignId",
                typeof (string),
                "reference",
                false,
                false,
                true);
				
			/// <summary>
			/// The relationship name is the bare "Campaign", the same string the Campaign property
			/// passes to GetInternalEntity and SetInternalEntity.
			/// </summary>
			public static ReferenceSObjectField Campaign(params SObjectField[] fields)
			{
				return new ReferenceSObjectField("Campaign", fields);
			}

            /// <summary>
            /// A boolean read-only in spirit but declared with the same flags as IsDeleted. Its
            /// property has a setter like every other scalar property here.
            /// </summary>
            public static readonly SObjectField HasOpportunityLineItem = new SObjectField(
                "HasOpportunityLineItem",
                typeof (bool?),
                "boolean",
                false,
                false,
                false);

            /// <summary>
            /// Id of the linked price book. Both the relationship name and the Pricebook2 type name
            /// keep the digit.
            /// </summary>
            public static readonly SObjectField Pricebook2Id = new SObjectField(
                "Pricebook2Id",
                typeof (string),
                "reference",
                false,
                false,
                true);
				
			/// <summary>
			/// Builds the "Pricebook2" selection. The Pricebook2 property uses that same string for
			/// both its relationship name and its type name.
			/// </summary>
			public static ReferenceSObjectField Pricebook2(params SObjectField[] fields)
			{
				return new ReferenceSObjectField("Pricebook2", fields);
			}

            /// <summary>
            /// OwnerId is a reference that is not nillable. Its builder, Owner, uses the
            /// relationship name "Owner".
            /// </summary>
            public static readonly SObjectField OwnerId = new SObjectField(
                "OwnerId",
                typeof (string),
                "reference",
                false,
                false,
                false);
				
			/// <summary>
			/// The Owner property reads this same relationship name as a User entity, so the fields
			/// passed here describe the linked User record.
			/// </summary>
			public static ReferenceSObjectField Owner(params SObjectField[] fields)
			{
				return new ReferenceSObjectField("Owner", fields);
			}

            /// <summary>
            /// Creation timestamp as DateTime?, read through GetDateFieldValue. Its last flag is
            /// false, like the other audit timestamps LastModifiedDate and SystemModstamp.
            /// </summary>
            public static readonly SObjectField CreatedDate = new SObjectField(
                "CreatedDate",
                typeof (DateTime?),
                "datetime",
                false,
                false,
                false);

            /// <summary>
            /// Non-nillable reference to the creating user. The matching CreatedBy builder and
            /// property use the name without the Id suffix.
            /// </summary>
            public static readonly SObjectField CreatedById = new SObjectField(
                "CreatedById",
                typeof (string),
                "reference",
                false,
                false,
                false);
				
			/// <summary>
			/// CreatedBy, LastModifiedBy and Owner all point at User records. In the properties
			/// they differ only in the relationship name passed to GetInternalEntity.
			/// </summary>
			public static ReferenceSObjectField CreatedBy(params SObjectField[] fields)
			{
				return new ReferenceSObjectField("CreatedBy", fields);
			}

            /// <summary>
            /// Last-modified timestamp, declared with the same flags as CreatedDate.
            /// </summary>
            public static readonly SObjectField LastModifiedDate = new SObjectField(
                "LastModifiedDate",
                typeof (DateTime?),
                "datetime",
                false,
                false,
                false);

            /// <summary>
            /// Non-nillable reference, paired with the LastModifiedBy builder and the User-typed
            /// LastModifiedBy property.
            /// </summary>
            public static readonly SObjectField LastModifiedById = new SObjectField(
                "LastModifiedById",
                typeof (string),
                "reference",
                false,
                false,
                false);
				
			/// <summary>
			/// Builds the "LastModifiedBy" selection. That string must match the relationship name
			/// the LastModifiedBy property passes.
			/// </summary>
			public static ReferenceSObjectField LastModifiedBy(params SObjectField[] fields)
			{
				return new ReferenceSObjectField("LastModifiedBy", fields);
			}

            /// <summary>
            /// A third audit timestamp alongside CreatedDate and LastModifiedDate, with identical
            /// flags and CLR type.
            /// </summary>
            public static readonly SObjectField SystemModstamp = new SObjectField(
                "SystemModstamp",
                typeof (DateTime?),
                "datetime",
                false,
                false,
                false);

            /// <summary>
            /// A "date" field like CloseDate, but nillable. It maps to DateTime? and is read with
            /// GetDateFieldValue.
            /// </summary>
            public static readonly SObjectField LastActivityDate = new SObjectField(
                "LastActivityDate",
                typeof (DateTime?),
                "date",
                false,
                false,
                true);

            /// <summary>
            /// Integer fields map to int? and are read through GetIntFieldValue. PushCount,
            /// FiscalQuarter and FiscalYear are the three such fields.
            /// </summary>
            public static readonly SObjectField PushCount = new SObjectField(
                "PushCount",
                typeof (int?),
                "int",
                false,
                false,
                true);

            /// <summary>
            /// A nillable "datetime" field, read like the other timestamps.
            /// </summary>
            public static readonly SObjectField LastStageChangeDate = new SObjectField(
                "LastStageChangeDate",
                typeof (DateTime?),
                "datetime",
                false,
                false,
                true);

            /// <summary>
            /// An int? field. Its property returns null through GetIntFieldValue when no value is
            /// present in Any, as the nullable return type allows.
            /// </summary>
            public static readonly SObjectField FiscalQuarter = new SObjectField(
                "FiscalQuarter",
                typeof (int?),
                "int",
                false,
                false,
                true);

            /// <summary>
            /// Shares the int mapping and nillable flag with FiscalQuarter.
            /// </summary>
            public static readonly SObjectField FiscalYear = new SObjectField(
                "FiscalYear",
                typeof (int?),
                "int",
                false,
                false,
                true);

            /// <summary>
            /// Fiscal is a string field, unlike FiscalQuarter and FiscalYear, which are ints. The
            /// three are stored and read independently.
            /// </summary>
            public static readonly SObjectField Fiscal = new SObjectField(
                "Fiscal",
                typeof (string),
                "string",
                false,
                false,
                true);

            /// <summary>
            /// The Id field keeps the usual name. Only its relationship builder and entity property
            /// use the key ContactIdReference.
            /// </summary>
            public static readonly SObjectField ContactId = new SObjectField(
                "ContactId",
                typeof (string),
                "reference",
                false,
                false,
                true);
				
			/// <summary>
			/// The name passed here is "ContactIdReference", matching the ContactIdReference
			/// property key rather than the Contact type name.
			/// </summary>
			public static ReferenceSObjectField ContactIdReference(params SObjectField[] fields)
			{
				return new ReferenceSObjectField("ContactIdReference", fields);
			}

            /// <summary>
            /// A nillable "datetime" field with the same flags as LastReferencedDate below.
            /// </summary>
            public static readonly SObjectField LastViewedDate = new SObjectField(
                "LastViewedDate",
                typeof (DateTime?),
                "datetime",
                false,
                false,
                true);

            public static readonly SObjectField LastReferencedDate = new SObjectField(
                "LastReferencedDate",
                typeof (DateTime?),
                "datetime",
                false,
                false,
                true);

            /// <summary>
            /// HasOpenActivity and HasOverdueTask are non-nillable booleans with no relationship
            /// builder.
            /// </summary>
            public static readonly SObjectField HasOpenActivity = new SObjectField(
                "HasOpenActivity",
                typeof (bool?),
                "boolean",
                false,
                false,
                false);

            public static readonly SObjectField HasOverdueTask = new SObjectField(
                "HasOverdueTask",
                typeof (bool?),
                "boolean",
                false,
                false,
                false);

            /// <summary>
            /// A reference to an OpportunityHistory record. Its builder and property use the name
            /// without the Id suffix.
            /// </summary>
            public static readonly SObjectField LastAmountChangedHistoryId = new SObjectField(
                "LastAmountChangedHistoryId",
                typeof (string),
                "reference",
                false,
                false,
                true);
				
			/// <summary>
			/// Builds the "LastAmountChangedHistory" selection. The name must equal the
			/// relationship key used by the LastAmountChangedHistory property.
			/// </summary>
			public static ReferenceSObjectField LastAmountChangedHistory(params SObjectField[] fields)
			{
				return new ReferenceSObjectField("LastAmountChangedHistory", fields);
			}

            /// <summary>
            /// A second reference to OpportunityHistory, kept apart from LastAmountChangedHistoryId
            /// only by name.
            /// </summary>
            public static readonly SObjectField LastCloseDateChangedHistoryId = new SObjectField(
                "LastCloseDateChangedHistoryId",
                typeof (string),
                "reference",
                false,
                false,
                true);
				
			/// <summary>
			/// Builds the "LastCloseDateChangedHistory" selection, the counterpart of
			/// LastAmountChangedHistory with a different relationship name.
			/// </summary>
			public static ReferenceSObjectField LastCloseDateChangedHistory(params SObjectField[] fields)
			{
				return new ReferenceSObjectField("LastCloseDateChangedHistory", fields);
			}

        }

        /// <summary>
        /// Each Description holds the pick-list label text. The extra Unknown member marks a value
        /// that did not match any other member.
        /// </summary>
        public enum ForecastCategoryNamePicklistValue
        {
            /// <summary>
            /// Omitted is the first member and so has value 0.
            /// default(ForecastCategoryNamePicklistValue) is therefore Omitted, not Unknown.
            /// </summary>
            [System.ComponentModel.Description("Omitted")]
            Omitted,
            [System.ComponentModel.Description("Pipeline")]
            Pipeline,
            /// <summary>
            /// The label has a space that the member name drops, so the picklist setter writes
            /// "BestCase" while this Description reads "Best Case".
            /// </summary>
            [System.ComponentModel.Description("Best Case")]
            BestCase,
            /// <summary>
            /// Here the member name and the Description are both "Commit". This differs from
            /// ForecastCategoryPicklistValue, where "Commit" is the Description of Forecast.
            /// </summary>
            [System.ComponentModel.Description("Commit")]
            Commit,
            [System.ComponentModel.Description("Closed")]
            Closed,
            /// <summary> Represents an unknown value </summary>
            [System.ComponentModel.Description("Represents an unknown value")]
            Unknown
        }

        /// <summary>
        /// Backs ForecastCategoryPicklist. Omitted has value 0, so an unassigned variable of this
        /// enum is Omitted, not Unknown.
        /// </summary>
        public enum ForecastCategoryPicklistValue
        {
            [System.ComponentModel.Description("Omitted")]
            Omitted,
            [System.ComponentModel.Description("Pipeline")]
            Pipeline,
            [System.ComponentModel.Description("Best Case")]
            BestCase,
            /// <summary>
            /// The setter writes the member name "MostLikely", while the Description holds "Most
            /// Likely".
            /// </summary>
            [System.ComponentModel.Description("Most Likely")]
            MostLikely,
            /// <summary>
            /// The member name Forecast differs from its Description "Commit".
            /// ForecastCategoryPicklist writes the member name, so it stores "Forecast".
            /// </summary>
            [System.ComponentModel.Description("Commit")]
            Forecast,
            [System.ComponentModel.Description("Closed")]
            Closed,
            /// <summary> Represents an unknown value </summary>
            [System.ComponentModel.Description("Represents an unknown value")]
            Unknown
        }

        /// <summary>
        /// Backs LeadSourcePicklist. Web is the first member and therefore the default value, not
        /// Unknown.
        /// </summary>
        public enum LeadSourcePicklistValue
        {
            [System.ComponentModel.Description("Web")]
            Web,
            /// <summary>
            /// Member names drop spaces, so the picklist setter writes "PhoneInquiry", while the
            /// Description keeps the spaced label.
            /// </summary>
            [System.ComponentModel.Description("Phone Inquiry")]
            PhoneInquiry,
            [System.ComponentModel.Description("Partner Referral")]
            PartnerReferral,
            [System.ComponentModel.Description("Purchased List")]
            PurchasedList,
            [System.ComponentModel.Description("Other")]
            Other,
            /// <summary> Represents an unknown value </summary>
            [System.ComponentModel.Description("Represents an unknown value")]
            Unknown
        }
        /// <summary>
        /// Each member mirrors the matching SObjectField in Fields. The FieldEnum arguments are, in
        /// order: name, CLR type, Salesforce type, primary key, calculated, nillable. A change to a
        /// field must be made in both places.
        /// </summary>
        [Serializable]
        public enum OpportunityField
        {
            /// <summary>
            /// The Id entry mirrors Fields.Id. There is no Id property in this class, and none of
            /// the picklist or reference properties is keyed on this entry.
            /// </summary>
            [FieldEnum("Id", typeof( string ), "id", true, true, false)]
            Id,

            [FieldEnum("IsDeleted", typeof( bool? ), "boolean", false, false, false)]
            IsDeleted,

            [FieldEnum("AccountId", typeof( string ), "reference", false, false, true)]
            AccountId,

            [FieldEnum("IsPrivate", typeof( bool? ), "boolean", false, false, false)]
            IsPrivate,

            [FieldEnum("Name", typeof( string ), "string", false, false, false)]
            Name,

            [FieldEnum("Description", typeof( string ), "textarea", false, false, true)]
            Description,

            [FieldEnum("StageName", typeof( string ), "picklist", false, false, false)]
            StageName,

            /// <summary>
            /// Amount keeps string as its CLR type with Salesforce type "currency", the same
            /// pairing as Fields.Amount.
            /// </summary>
            [FieldEnum("Amount", typeof( string ), "currency", false, false, true)]
            Amount,

            [FieldEnum("Probability", typeof( string ), "percent", false, false, true)]
            Probability,

            [FieldEnum("ExpectedRevenue", typeof( string ), "currency", false, false, true)]
            ExpectedRevenue,

            [FieldEnum("TotalOpportunityQuantity", typeof( double? ), "double", false, false, true)]
            TotalOpportunityQuantity,

            /// <summary>
            /// System.DateTime? here is the same type as the DateTime? written in other entries,
            /// because the file imports System.
            /// </summary>
            [FieldEnum("CloseDate", typeof( System.DateTime? ), "date", false, false, false)]
            CloseDate,

            [FieldEnum("Type", typeof( string ), "picklist", false, false, true)]
            Type,

            [FieldEnum("NextStep", typeof( string ), "string", false, false, true)]
            NextStep,

            [FieldEnum("LeadSource", typeof( string ), "picklist", false, false, true)]
            LeadSource,

            [FieldEnum("IsClosed", typeof( bool? ), "boolean", false, false, false)]
            IsClosed,

            [FieldEnum("IsWon", typeof( bool? ), "boolean", false, false, false)]
            IsWon,

            [FieldEnum("ForecastCategory", typeof( string ), "picklist", false, false, false)]
            ForecastCategory,

            [FieldEnum("ForecastCategoryName", typeof( string ), "picklist", false, false, true)]
            ForecastCategoryName,

            [FieldEnum("CampaignId", typeof( string ), "reference", false, false, true)]
            CampaignId,

            [FieldEnum("HasOpportunityLineItem", typeof( bool? ), "boolean", false, false, false)]
            HasOpportunityLineItem,

            [FieldEnum("Pricebook2Id", typeof( string ), "reference", false, false, true)]
            Pricebook2Id,

            /// <summary>
            /// OwnerId ends in false here, matching Fields.OwnerId, while the other optional
            /// references such as AccountId end in true.
            /// </summary>
            [FieldEnum("OwnerId", typeof( string ), "reference", false, false, false)]
            OwnerId,

            [FieldEnum("CreatedDate", typeof( DateTime? ), "datetime", false, false, false)]
            CreatedDate,

            [FieldEnum("CreatedById", typeof( string ), "reference", false, false, false)]
            CreatedById,

            [FieldEnum("LastModifiedDate", typeof( DateTime? ), "datetime", false, false, false)]
            LastModifiedDate,

            [FieldEnum("LastModifiedById", typeof( string ), "reference", false, false, false)]
            LastModifiedById,

            [FieldEnum("SystemModstamp", typeof( DateTime? ), "datetime", false, false, false)]
            SystemModstamp,

            /// <summary>
            /// Like CloseDate, this entry spells out System.DateTime?, which names the same type as
            /// DateTime?.
            /// </summary>
            [FieldEnum("LastActivityDate", typeof( System.DateTime? ), "date", false, false, true)]
            LastActivityDate,

            [FieldEnum("PushCount", typeof( int? ), "int", false, false, true)]
            PushCount,

            [FieldEnum("LastStageChangeDate", typeof( DateTime? ), "datetime", false, false, true)]
            LastStageChangeDate,

            [FieldEnum("FiscalQuarter", typeof( int? ), "int", false, false, true)]
            FiscalQuarter,

            [FieldEnum("FiscalYear", typeof( int? ), "int", false, false, true)]
            FiscalYear,

            [FieldEnum("Fiscal", typeof( string ), "string", false, false, true)]
            Fiscal,

            [FieldEnum("ContactId", typeof( string ), "reference", false, false, true)]
            ContactId,

            [FieldEnum("LastViewedDate", typeof( DateTime? ), "datetime", false, false, true)]
            LastViewedDate,

            [FieldEnum("LastReferencedDate", typeof( DateTime? ), "datetime", false, false, true)]
            LastReferencedDate,

            [FieldEnum("HasOpenActivity", typeof( bool? ), "boolean", false, false, false)]
            HasOpenActivity,

            [FieldEnum("HasOverdueTask", typeof( bool? ), "boolean", false, false, false)]
            HasOverdueTask,

            [FieldEnum("LastAmountChangedHistoryId", typeof( string ), "reference", false, false, true)]
            LastAmountChangedHistoryId,

            /// <summary>
            /// Enum values follow declaration order from 0. Inserting a member anywhere but the end
            /// shifts the integer value of every later member, which matters wherever these values
            /// are stored as numbers.
            /// </summary>
            [FieldEnum("LastCloseDateChangedHistoryId", typeof( string ), "reference", false, false, true)]
            LastCloseDateChangedHistoryId
        }

        /// <summary>
        /// Backs StageNamePicklist. Prospecting has value 0, so an unassigned variable of this enum
        /// is Prospecting rather than Unknown.
        /// </summary>
        public enum StageNamePicklistValue
        {
            [System.ComponentModel.Description("Prospecting")]
            Prospecting,
            [System.ComponentModel.Description("Qualification")]
            Qualification,
            [System.ComponentModel.Description("Needs Analysis")]
            NeedsAnalysis,
            [System.ComponentModel.Description("Value Proposition")]
            ValueProposition,
            /// <summary>
            /// Punctuation in the label "Id. Decision Makers" is dropped from the member name, so
            /// the setter writes "IdDecisionMakers".
            /// </summary>
            [System.ComponentModel.Description("Id. Decision Makers")]
            IdDecisionMakers,
            [System.ComponentModel.Description("Perception Analysis")]
            PerceptionAnalysis,
            /// <summary>
            /// The slash in "Proposal/Price Quote" has no place in a C# identifier, so the stored
            /// form written by the setter is "ProposalPriceQuote".
            /// </summary>
            [System.ComponentModel.Description("Proposal/Price Quote")]
            ProposalPriceQuote,
            [System.ComponentModel.Description("Negotiation/Review")]
            NegotiationReview,
            /// <summary>
            /// ClosedWon and ClosedLost are stored as "ClosedWon" and "ClosedLost" by the setter.
            /// Nothing here updates IsClosed or IsWon when one of them is assigned.
            /// </summary>
            [System.ComponentModel.Description("Closed Won")]
            ClosedWon,
            [System.ComponentModel.Description("Closed Lost")]
            ClosedLost,
            /// <summary> Represents an unknown value </summary>
            [System.ComponentModel.Description("Represents an unknown value")]
            Unknown
        }

        /// <summary>
        /// Backs TypePicklist. ExistingCustomerUpgrade is value 0 and so the default value.
        /// </summary>
        public enum TypePicklistValue
        {
            /// <summary>
            /// " - " and spaces in the label are dropped, so the setter writes
            /// "ExistingCustomerUpgrade".
            /// </summary>
            [System.ComponentModel.Description("Existing Customer - Upgrade")]
            ExistingCustomerUpgrade,
            [System.ComponentModel.Description("Existing Customer - Replacement")]
            ExistingCustomerReplacement,
            [System.ComponentModel.Description("Existing Customer - Downgrade")]
            ExistingCustomerDowngrade,
            [System.ComponentModel.Description("New Customer")]
            NewCustomer,
            /// <summary> Represents an unknown value </summary>
            [System.ComponentModel.Description("Represents an unknown value")]
            Unknown
        }

        /// <summary>
        /// SFType is the Salesforce object name. It is passed to every base constructor and
        /// returned by SalesforceType.
        /// </summary>
        public const string SFType = "Opportunity";
        /// <summary>
        /// Overrides the base property. The getter returns the constant and reads no instance
        /// state.
        /// </summary>
        public override string SalesforceType
        {
            get { return SFType; }
            // The object type is fixed to SFType. Any attempt to change it throws
            // NotSupportedException.
            protected set { throw new NotSupportedException("Salesforce object type cannot be changed."); }
        }

        /// <summary>
        /// Scalar properties read through FieldService from Any and write back through this entity.
        /// The boolean, date, int and double getters use the typed FieldService readers, so they
        /// return nullable values.
        /// </summary>
        public bool? IsDeleted
        {
            get { return FieldService.GetBoolFieldValue("IsDeleted", Any); }
            // Setters pass the entity itself, not Any, to FieldService. A null assignment is
            // handed on as a null bool? rather than being skipped.
            set { FieldService.SetFieldValue("IsDeleted", this, value); }
        }
        public string AccountId
        {
            // String properties read through the untyped GetFieldValue, while the bool, date, int
            // and double properties use the typed readers.
            get { return FieldService.GetFieldValue("AccountId", Any); }
            // Writes go under the name "AccountId" only. The Account property uses the separate
            // key "Account", so neither setter calls the other.
            set { FieldService.SetFieldValue("AccountId", this, value); }
        }
        public Account Account
        {
            // The Account type is registered with EntityFactory before GetInternalEntity runs, on
            // every get. The setter does no registration.
            get { EntityFactory.RegisterType(typeof(Account), "Account"); return GetInternalEntity<Account>("Account", "Account"); }
            // Uses the same relationship name and type name as the getter. Unlike the getter, it
            // makes no EntityFactory.RegisterType call first.
            set { SetInternalEntity<Account>("Account", "Account", value); }
        }
        public bool? IsPrivate
        {
            get { return FieldService.GetBoolFieldValue("IsPrivate", Any); }
            set { FieldService.SetFieldValue("IsPrivate", this, value); }
        }
        public string Name
        {
            get { return FieldService.GetFieldValue("Name", Any); }
            set { FieldService.SetFieldValue("Name", this, value); }
        }
        public string Description
        {
            get { return FieldService.GetFieldValue("Description", Any); }
            set { FieldService.SetFieldValue("Description", this, value); }
        }
        public string StageName
        {
            get { return FieldService.GetFieldValue("StageName", Any); }
            set { FieldService.SetFieldValue("StageName", this, value); }
        }
        /// <summary>
        /// The setter writes value.ToString(), which is the enum member name and not its
        /// Description text. For example, NeedsAnalysis is stored as "NeedsAnalysis", not "Needs
        /// Analysis". Assigning Unknown is ignored and leaves StageName as it was.
        /// </summary>
        public StageNamePicklistValue StageNamePicklist
        {
            get
            {
                // The getter falls back to Unknown whenever EnumHelper.TryParse fails on the
                // stored StageName string. That includes a string that matches no member.
                StageNamePicklistValue result = StageNamePicklistValue.Unknown;
                // result is pre-set to Unknown, but an out argument is always assigned by the
                // called method. The explicit return below, not that initial value, is what yields
                // Unknown on failure.
                if (EnumHelper<StageNamePicklistValue>.TryParse(StageName, out result))
                    return result;
                // Returning the constant rather than result keeps whatever TryParse assigned on
                // failure from leaking out.
                return StageNamePicklistValue.Unknown;
            }
            set
            {
                // For example, assigning ClosedWon sets StageName to "ClosedWon". Assigning
                // Unknown makes no call at all, so no FieldService write happens.
                if (value != StageNamePicklistValue.Unknown)
                    this.StageName = value.ToString();
            }
        }
        public string Amount
        {
            get { return FieldService.GetFieldValue("Amount", Any); }
            set { FieldService.SetFieldValue("Amount", this, value); }
        }
        public string Probability
        {
            get { return FieldService.GetFieldValue("Probability", Any); }
            set { FieldService.SetFieldValue("Probability", this, value); }
        }
        public string ExpectedRevenue
        {
            get { return FieldService.GetFieldValue("ExpectedRevenue", Any); }
            set { FieldService.SetFieldValue("ExpectedRevenue", this, value); }
        }
        public double? TotalOpportunityQuantity
        {
            // The one property that reads through GetDoubleFieldValue. The setter hands the
            // double? to the same SetFieldValue used by every other scalar property.
            get { return FieldService.GetDoubleFieldValue("TotalOpportunityQuantity", Any); }
            set { FieldService.SetFieldValue("TotalOpportunityQuantity", this, value); }
        }
        public DateTime? CloseDate
        {
            // Reads with GetDateFieldValue, the same reader the "datetime" properties such as
            // CreatedDate use, though the Salesforce types differ.
            get { return FieldService.GetDateFieldValue("CloseDate", Any); }
            set { FieldService.SetFieldValue("CloseDate", this, value); }
        }
        public string Type
        {
            get { return FieldService.GetFieldValue("Type", Any); }
            set { FieldService.SetFieldValue("Type", this, value); }
        }
        /// <summary>
        /// The setter stores the member name, so NewCustomer is written as "NewCustomer", not "New
        /// Customer". Assigning Unknown leaves Type unchanged.
        /// </summary>
        public TypePicklistValue TypePicklist
        {
            get
            {
                TypePicklistValue result = TypePicklistValue.Unknown;
                // Parses the Type string property, which itself reads "Type" from Any through
                // FieldService.
                if (EnumHelper<TypePicklistValue>.TryParse(Type, out result))
                    return result;
                return TypePicklistValue.Unknown;
            }
            set
            {
                // For example, assigning ExistingCustomerDowngrade writes
                // "ExistingCustomerDowngrade" through the Type property. That setter in turn calls
                // SetFieldValue("Type", this, ...).
                if (value != TypePicklistValue.Unknown)
                    this.Type = value.ToString();
            }
        }
        public string NextStep
        {
            get { return FieldService.GetFieldValue("NextStep", Any); }
            set { FieldService.SetFieldValue("NextStep", this, value); }
        }
        public string LeadSource
        {
            get { return FieldService.GetFieldValue("LeadSource", Any); }
            set { FieldService.SetFieldValue("LeadSource", this, value); }
        }
        /// <summary>
        /// The setter stores the member name, so PhoneInquiry is written as "PhoneInquiry".
        /// Assigning Unknown leaves LeadSource unchanged. Unknown is returned when TryParse fails.
        /// </summary>
        public LeadSourcePicklistValue LeadSourcePicklist
        {
            get
            {
                LeadSourcePicklistValue result = LeadSourcePicklistValue.Unknown;
                // Parses the LeadSource property. A null or unset LeadSource yields Unknown
                // whenever TryParse returns false for it.
                if (EnumHelper<LeadSourcePicklistValue>.TryParse(LeadSource, out result))
                    return result;
                return LeadSourcePicklistValue.Unknown;
            }
            set
            {
                // For example, assigning PurchasedList stores "PurchasedList". Assigning Unknown
                // does not clear LeadSource, so there is no way to reset it through this property.
                if (value != LeadSourcePicklistValue.Unknown)
                    this.LeadSource = value.ToString();
            }
        }
        public bool? IsClosed
        {
            get { return FieldService.GetBoolFieldValue("IsClosed", Any); }
            set { FieldService.SetFieldValue("IsClosed", this, value); }
        }
        public bool? IsWon
        {
            get { return FieldService.GetBoolFieldValue("IsWon", Any); }
            set { FieldService.SetFieldValue("IsWon", this, value); }
        }
        public string ForecastCategory
        {
            get { return FieldService.GetFieldValue("ForecastCategory", Any); }
            set { FieldService.SetFieldValue("ForecastCategory", this, value); }
        }
        /// <summary>
        /// The setter writes the member name through ToString(), not the Description. Unknown is
        /// ignored on set and is returned when the stored string does not parse.
        /// </summary>
        public ForecastCategoryPicklistValue ForecastCategoryPicklist
        {
            get
            {
                ForecastCategoryPicklistValue result = ForecastCategoryPicklistValue.Unknown;
                // Parses ForecastCategory, not ForecastCategoryName. The two properties back
                // separate enums and are never synchronised here.
                if (EnumHelper<ForecastCategoryPicklistValue>.TryParse(ForecastCategory, out result))
                    return result;
                return ForecastCategoryPicklistValue.Unknown;
            }
            set
            {
                // For example, assigning MostLikely writes "MostLikely" into ForecastCategory.
                if (value != ForecastCategoryPicklistValue.Unknown)
                    this.ForecastCategory = value.ToString();
            }
        }
        public string ForecastCategoryName
        {
            get { return FieldService.GetFieldValue("ForecastCategoryName", Any); }
            set { FieldService.SetFieldValue("ForecastCategoryName", this, value); }
        }
        /// <summary>
        /// Same rule as ForecastCategoryPicklist. The setter stores the member name, so BestCase is
        /// written as "BestCase". Assigning Unknown leaves ForecastCategoryName unchanged.
        /// </summary>
        public ForecastCategoryNamePicklistValue ForecastCategoryNamePicklist
        {
            get
            {
                ForecastCategoryNamePicklistValue result = ForecastCategoryNamePicklistValue.Unknown;
                // Reads ForecastCategoryName. Its enum has Commit where the other forecast enum
                // has MostLikely and Forecast.
                if (EnumHelper<ForecastCategoryNamePicklistValue>.TryParse(ForecastCategoryName, out result))
                    return result;
                return ForecastCategoryNamePicklistValue.Unknown;
            }
            set
            {
                // Assigning Commit writes "Commit". Here the member name and the Description
                // coincide, unlike Forecast in ForecastCategoryPicklistValue.
                if (value != ForecastCategoryNamePicklistValue.Unknown)
                    this.ForecastCategoryName = value.ToString();
            }
        }
        public string CampaignId
        {
            get { return FieldService.GetFieldValue("CampaignId", Any); }
            set { FieldService.SetFieldValue("CampaignId", this, value); }
        }
        public Campaign Campaign
        {
            // Registers Campaign under "Campaign" on each get, then reads the relationship of the
            // same name.
            get { EntityFactory.RegisterType(typeof(Campaign), "Campaign"); return GetInternalEntity<Campaign>("Campaign", "Campaign"); }
            set { SetInternalEntity<Campaign>("Campaign", "Campaign", value); }
        }
        public bool? HasOpportunityLineItem
        {
            get { return FieldService.GetBoolFieldValue("HasOpportunityLineItem", Any); }
            set { FieldService.SetFieldValue("HasOpportunityLineItem", this, value); }
        }
        public string Pricebook2Id
        {
            get { return FieldService.GetFieldValue("Pricebook2Id", Any); }
            set { FieldService.SetFieldValue("Pricebook2Id", this, value); }
        }
        public Pricebook2 Pricebook2
        {
            // Relationship name and type name are both "Pricebook2", registered on each get before
            // the read.
            get { EntityFactory.RegisterType(typeof(Pricebook2), "Pricebook2"); return GetInternalEntity<Pricebook2>("Pricebook2", "Pricebook2"); }
            set { SetInternalEntity<Pricebook2>("Pricebook2", "Pricebook2", value); }
        }
        public string OwnerId
        {
            get { return FieldService.GetFieldValue("OwnerId", Any); }
            set { FieldService.SetFieldValue("OwnerId", this, value); }
        }
        /// <summary>
        /// The relationship name "Owner" differs from the entity type "User". GetInternalEntity
        /// takes both, so they must not be swapped. The type is registered before the read on every
        /// get.
        /// </summary>
        public User Owner
        {
            get { EntityFactory.RegisterType(typeof(User), "User"); return GetInternalEntity<User>("Owner", "User"); }
            set { SetInternalEntity<User>("Owner", "User", value); }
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
            // Registers User under "User" on each get, the same call Owner and LastModifiedBy
            // make. The relationship name "CreatedBy" is what selects this link.
            get { EntityFactory.RegisterType(typeof(User), "User"); return GetInternalEntity<User>("CreatedBy", "User"); }
            set { SetInternalEntity<User>("CreatedBy", "User", value); }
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
            // Same User registration as Owner and CreatedBy, read through the relationship name
            // "LastModifiedBy".
            get { EntityFactory.RegisterType(typeof(User), "User"); return GetInternalEntity<User>("LastModifiedBy", "User"); }
            set { SetInternalEntity<User>("LastModifiedBy", "User", value); }
        }
        public DateTime? SystemModstamp
        {
            get { return FieldService.GetDateFieldValue("SystemModstamp", Any); }
            set { FieldService.SetFieldValue("SystemModstamp", this, value); }
        }
        public DateTime? LastActivityDate
        {
            get { return FieldService.GetDateFieldValue("LastActivityDate", Any); }
            set { FieldService.SetFieldValue("LastActivityDate", this, value); }
        }
        public int? PushCount
        {
            // Integer properties read through GetIntFieldValue and so return int?, null when the
            // reader finds no value.
            get { return FieldService.GetIntFieldValue("PushCount", Any); }
            set { FieldService.SetFieldValue("PushCount", this, value); }
        }
        public DateTime? LastStageChangeDate
        {
            get { return FieldService.GetDateFieldValue("LastStageChangeDate", Any); }
            set { FieldService.SetFieldValue("LastStageChangeDate", this, value); }
        }
        public int? FiscalQuarter
        {
            get { return FieldService.GetIntFieldValue("FiscalQuarter", Any); }
            set { FieldService.SetFieldValue("FiscalQuarter", this, value); }
        }
        public int? FiscalYear
        {
            get { return FieldService.GetIntFieldValue("FiscalYear", Any); }
            set { FieldService.SetFieldValue("FiscalYear", this, value); }
        }
        public string Fiscal
        {
            // Fiscal is read as a string, while FiscalQuarter and FiscalYear just above are read
            // as ints.
            get { return FieldService.GetFieldValue("Fiscal", Any); }
            set { FieldService.SetFieldValue("Fiscal", this, value); }
        }
        public string ContactId
        {
            get { return FieldService.GetFieldValue("ContactId", Any); }
            set { FieldService.SetFieldValue("ContactId", this, value); }
        }
        /// <summary>
        /// This link uses the relationship key "ContactIdReference", not "Contact". The same key
        /// appears in Fields.ContactIdReference, so the two must stay the same string.
        /// </summary>
        public Contact ContactIdReference
        {
            // Registers Contact under "Contact" but reads the relationship "ContactIdReference".
            // As with Owner, the type name and relationship name differ.
            get { EntityFactory.RegisterType(typeof(Contact), "Contact"); return GetInternalEntity<Contact>("ContactIdReference", "Contact"); }
            set { SetInternalEntity<Contact>("ContactIdReference", "Contact", value); }
        }
        public DateTime? LastViewedDate
        {
            get { return FieldService.GetDateFieldValue("LastViewedDate", Any); }
            set { FieldService.SetFieldValue("LastViewedDate", this, value); }
        }
        public DateTime? LastReferencedDate
        {
            get { return FieldService.GetDateFieldValue("LastReferencedDate", Any); }
            set { FieldService.SetFieldValue("LastReferencedDate", this, value); }
        }
        public bool? HasOpenActivity
        {
            get { return FieldService.GetBoolFieldValue("HasOpenActivity", Any); }
            set { FieldService.SetFieldValue("HasOpenActivity", this, value); }
        }
        public bool? HasOverdueTask
        {
            get { return FieldService.GetBoolFieldValue("HasOverdueTask", Any); }
            set { FieldService.SetFieldValue("HasOverdueTask", this, value); }
        }
        public string LastAmountChangedHistoryId
        {
            get { return FieldService.GetFieldValue("LastAmountChangedHistoryId", Any); }
            set { FieldService.SetFieldValue("LastAmountChangedHistoryId", this, value); }
        }
        /// <summary>
        /// Two history links share the type OpportunityHistory and are told apart only by the
        /// relationship name.
        /// </summary>
        public OpportunityHistory LastAmountChangedHistory
        {
            get { EntityFactory.RegisterType(typeof(OpportunityHistory), "OpportunityHistory"); return GetInternalEntity<OpportunityHistory>("LastAmountChangedHistory", "OpportunityHistory"); }
            set { SetInternalEntity<OpportunityHistory>("LastAmountChangedHistory", "OpportunityHistory", value); }
        }
        public string LastCloseDateChangedHistoryId
        {
            // Stored under "LastCloseDateChangedHistoryId", while the entity property below uses
            // "LastCloseDateChangedHistory", so setting one does not go through the other's
            // setter.
            get { return FieldService.GetFieldValue("LastCloseDateChangedHistoryId", Any); }
            set { FieldService.SetFieldValue("LastCloseDateChangedHistoryId", this, value); }
        }
        public OpportunityHistory LastCloseDateChangedHistory
        {
            // Same type and registration as LastAmountChangedHistory, differing only in the
            // relationship name passed to GetInternalEntity and SetInternalEntity.
            get { EntityFactory.RegisterType(typeof(OpportunityHistory), "OpportunityHistory"); return GetInternalEntity<OpportunityHistory>("LastCloseDateChangedHistory", "OpportunityHistory"); }
            set { SetInternalEntity<OpportunityHistory>("LastCloseDateChangedHistory", "OpportunityHistory", value); }
        }

        /// <summary>
        /// This creates an empty entity of type Opportunity.
        /// </summary>
        public Opportunity() : base(SFType) { }
        /// <summary>
        /// This wraps a Partner API sObject that has already been returned, such as a query result.
        /// </summary>
        public Opportunity(SalesforcePartner.sObject result) : base(SFType, result) { }
        /// <summary>
        /// This creates an entity addressed by an existing Id.
        /// </summary>
        public Opportunity(Id id) : base(SFType, id) { }

    }
}
