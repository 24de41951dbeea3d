/*
 * Declares the two picklist enums that the DataTypePicklist and FieldPicklist properties of
 * ReturnOrderLineItemHistory convert to and from. Each member has a Description label, but the
 * properties write the member name, not the label, when set. Both enums end with Unknown. The
 * getters return Unknown for text they cannot parse, and the setters ignore it.
 */
using System;
using System.ComponentModel;
using PelroLor.G4S.Common;
using PelroLor.G4S.SalesforceConnector.SalesforcePartner;
using PelroLor.G4S.SalesforceConnector.Services;

namespace PelroLor.G4S.SalesforceConnector.Entities
{ 
    public partial class ReturnOrderLineItemHistory
    { 
        #region Picklist types

        /// <summary>
        /// Except for Unknown, every member name equals its label, so the text written by the
        /// DataTypePicklist setter matches the label exactly.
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
            /// <summary>
            /// Inside this enum, DateTime, Boolean and Double name picklist members; code outside
            /// has to qualify them, as in DataTypePicklistValue.DateTime, so they are not taken for
            /// the System types.
            /// </summary>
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
            /// <summary>
            /// The underscore is part of the member name, and ToString writes it unchanged as
            /// "Switchable_PersonName".
            /// </summary>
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
            /// <summary>
            /// Members take implicit values in declaration order, so adding one before Unknown
            /// changes Unknown's integer value and the values of all members after the insertion
            /// point.
            /// </summary>
            [Description("Represents an unknown value")]
            Unknown
        }
		
        /// <summary>
        /// Here member names and labels often differ: TotalLineAmount is labeled "Line Subtotal"
        /// and ChangeOrderItem "Change Order Product". Because the FieldPicklist setter writes the
        /// name, assigning TotalLineAmount stores "TotalLineAmount".
        /// </summary>
        public enum FieldPicklistValue
        {
            [Description("Adjustments")]
                    TotalAdjustmentAmount,
                    [Description("Adjustments Tax")]
                    TotalAdjustmentTaxAmount,
                    [Description("Asset")]
                    Asset,
                    [Description("Change Order Product")]
                    ChangeOrderItem,
                    /// <summary>
                    /// Lowercase members such as created, feedEvent, ownerAccepted, locked and
                    /// unlocked keep their casing when written, so setting locked stores "locked",
                    /// while its label reads "Record locked.".
                    /// </summary>
                    [Description("Created.")]
                    created,
                    [Description("Description")]
                    Description,
                    [Description("Destination Location")]
                    DestinationLocation,
                    [Description("Feed event")]
                    feedEvent,
                    [Description("Gross Unit Price")]
                    GrossUnitPrice,
                    [Description("Individual Merged")]
                    individualMerged,
                    [Description("Line Subtotal")]
                    TotalLineAmount,
                    [Description("Line Subtotal Tax")]
                    TotalLineTaxAmount,
                    [Description("Order Product")]
                    OrderItem,
                    [Description("Owner (Accepted)")]
                    ownerAccepted,
                    [Description("Owner (Assignment)")]
                    ownerAssignment,
                    [Description("Processing Plan")]
                    ProcessingPlan,
                    /// <summary>
                    /// The member is named Product2 but labeled "Product", so the stored text and
                    /// the label differ for this entry.
                    /// </summary>
                    [Description("Product")]
                    Product2,
                    [Description("Quantity Expected")]
                    QuantityExpected,
                    [Description("Quantity Received")]
                    QuantityReceived,
                    [Description("Quantity Rejected")]
                    QuantityRejected,
                    [Description("Quantity Returned")]
                    QuantityReturned,
                    [Description("Quantity Unit Of Measure")]
                    QuantityUnitOfMeasure,
                    [Description("Reason for Change Text")]
                    ReasonForChangeText,
                    [Description("Reason for Rejection")]
                    ReasonForRejection,
                    [Description("Reason For Return")]
                    ReasonForReturn,
                    [Description("Record locked.")]
                    locked,
                    [Description("Record unlocked.")]
                    unlocked,
                    [Description("Repayment Method")]
                    RepaymentMethod,
                    [Description("Return Order")]
                    ReturnOrder,
                    [Description("Source Location")]
                    SourceLocation,
                    [Description("Type")]
                    Type,
                    [Description("Type Code")]
                    TypeCode,
                    [Description("Unit Price")]
                    UnitPrice,
            /// <summary>
            /// Fallback member, kept last. The getter returns it for unparsable Field text, and the
            /// setter skips it, leaving Field untouched.
            /// </summary>
            [Description("Represents an unknown value")]
            Unknown
        }
	
        #endregion
    }
}
