using System;
using System.ComponentModel;

using PelroLor.G4S.SalesforceConnector.Services;
using PelroLor.G4S.Common;
using SF = PelroLor.G4S.SalesforceConnector.SalesforcePartner;

namespace PelroLor.G4S.SalesforceConnector.Entities
{
    /// <summary>
    /// Entity for the Salesforce WebCart object. Plain fields are stored in and read from the base
    /// record's Any collection through FieldService. Related records go through GetInternalEntity
    /// and SetInternalEntity, keyed by the relationship name.
    /// </summary>
    public class WebCart : EntityBase
    {
        /// <summary>
        /// This must match the Salesforce API object name exactly. It is used as the entity's type
        /// and is passed to the base constructors.
        /// </summary>
        public const string SFType = "WebCart";

        /// <summary>
        /// Each entity reports a fixed Salesforce object name, taken from SFType. The base class
        /// declares a setter, so this override must supply one; it throws because the object type
        /// of a WebCart can never change.
        /// </summary>
        public override string SalesforceType
        {
            get { return SFType; }
            // Any attempt to retarget this entity to another object type fails loudly here instead
            // of silently producing a mismatched record.
            protected set { throw new NotSupportedException("Salesforce object type cannot be changed."); }
        }

        #region Enumerations
        /// <summary>
        /// Picklist Values of BillingGeocodeAccuracy
        /// Address
        /// NearAddress
        /// Block
        /// Street
        /// ExtendedZip
        /// Zip
        /// Neighborhood
        /// City
        /// County
        /// State
        /// Unknown
        /// </summary>
		#region BillingGeocodeAccuracyPicklistValue
        public enum BillingGeocodeAccuracyPicklistValue
        {
            /// <summary>
            /// The Description text is the picklist label. For this enum every label matches its
            /// member name.
            /// </summary>
            [Description("Address")]
			Address,
            [Description("NearAddress")]
			NearAddress,
            [Description("Block")]
			Block,
            [Description("Street")]
			Street,
            [Description("ExtendedZip")]
			ExtendedZip,
            [Description("Zip")]
			Zip,
            [Description("Neighborhood")]
			Neighborhood,
            [Description("City")]
			City,
            [Description("County")]
			County,
            [Description("State")]
			State,
            /// <summary>
            /// Unknown is a local placeholder, not a Salesforce value. The picklist wrappers return
            /// it on a failed parse and never write it.
            /// </summary>
            [Description("Unknown")]
			Unknown,}
	#endregion

        /// <summary>
        /// Picklist Values of Status
        /// Active
        /// Closed
        /// PendingClosed
        /// Processing
        /// Checkout
        /// PendingDelete
        /// Unknown
        /// </summary>
		#region StatusPicklistValue
        public enum StatusPicklistValue
        {
            [Description("Active")]
			Active,
            [Description("Closed")]
			Closed,
            /// <summary>
            /// The label contains a space, but the wrapper writes the member name "PendingClosed".
            /// </summary>
            [Description("Pending Closed")]
			PendingClosed,
            [Description("Processing")]
			Processing,
            [Description("Checkout")]
			Checkout,
            [Description("Pending Delete")]
			PendingDelete,
            /// <summary>
            /// Unknown is the fallback for unparseable Status text. StatusPicklist never writes it
            /// back.
            /// </summary>
            [Description("Represents an unknown value")]
			Unknown,}
	#endregion

        /// <summary>
        /// Picklist Values of TaxType
        /// Net
        /// Gross
        /// Unknown
        /// </summary>
		#region TaxTypePicklistValue
        public enum TaxTypePicklistValue
        {
            [Description("Net")]
			Net,
            [Description("Gross")]
			Gross,
            /// <summary>
            /// Unknown is the fallback that TaxTypePicklist returns when TaxType does not parse.
            /// </summary>
            [Description("Represents an unknown value")]
			Unknown,}
	#endregion

        /// <summary>
        /// Picklist Values of Type
        /// Cart
        /// Template
        /// ReadOnly
        /// Unknown
        /// </summary>
		#region TypePicklistValue
        public enum TypePicklistValue
        {
            [Description("Cart")]
			Cart,
            [Description("Template")]
			Template,
            /// <summary>
            /// The label "Read Only" differs from the member name ReadOnly, which is the text
            /// TypePicklist writes.
            /// </summary>
            [Description("Read Only")]
			ReadOnly,
            /// <summary>
            /// Unknown is the fallback for unparseable Type text. TypePicklist never writes it
            /// back.
            /// </summary>
            [Description("Represents an unknown value")]
			Unknown,}
	#endregion


	#endregion

        /// <summary>
        /// WebCart Fields
        /// </summary>
        #region WebCartFields
        [Serializable]
        public enum WebCartField
        {
            /// <summary>
            ///     <para>Name: Id</para>
            ///     <para>SF Type: id</para>
            ///     <para>Unique: True</para>
            ///     <para>Required: True</para>
            ///     <para>Custom: False</para>
            /// </summary>
            [FieldEnum("Id", typeof(System.String), "id", true, true, false)]
			Id,
            /// <summary>
            ///     <para>Name: OwnerId</para>
            ///     <para>SF Type: reference</para>
            ///     <para>Unique: False</para>
            ///     <para>Required: False</para>
            ///     <para>Custom: False</para>
            ///     <para>Relationship Name: Owner</para>
            ///     <para>Relationship Type: Lookup</para>
            ///     <para>Polymorphic: True</para>
            ///     <para>Reference To Tables: Group, User</para>
            /// </summary>
            [FieldEnum("OwnerId", typeof(System.String), "reference", false, false, false)]
			OwnerId,
            /// <summary>
            ///     <para>Name: IsDeleted</para>
            ///     <para>SF Type: boolean</para>
            ///     <para>Unique: False</para>
            ///     <para>Required: False</para>
            ///     <para>Custom: False</para>
            /// </summary>
            [FieldEnum("IsDeleted", typeof(System.Nullable<System.Boolean>), "boolean", false, false, false)]
			IsDeleted,
            /// <summary>
            ///     <para>Name: Name</para>
            ///     <para>SF Type: string</para>
            ///     <para>Unique: False</para>
            ///     <para>Required: False</para>
            ///     <para>Custom: False</para>
            /// </summary>
            [FieldEnum("Name", typeof(System.String), "string", false, false, false)]
			Name,
            /// <summary>
            ///     <para>Name: CreatedDate</para>
            ///     <para>SF Type: datetime</para>
            ///     <para>Unique: False</para>
            ///     <para>Required: False</para>
            ///     <para>Custom: False</para>
            /// </summary>
            [FieldEnum("CreatedDate", typeof(System.Nullable<System.DateTime>), "datetime", false, false, false)]
			CreatedDate,
            /// <summary>
            ///     <para>Name: CreatedById</para>
            ///     <para>SF Type: reference</para>
            ///     <para>Unique: False</para>
            ///     <para>Required: False</para>
            ///     <para>Custom: False</para>
            ///     <para>Relationship Name: CreatedBy</para>
            ///     <para>Relationship Type: Lookup</para>
            ///     <para>Polymorphic: False</para>
            ///     <para>Reference To Tables: User</para>
            /// </summary>
            [FieldEnum("CreatedById", typeof(System.String), "reference", false, false, false)]
			CreatedById,
            /// <summary>
            ///     <para>Name: LastModifiedDate</para>
            ///     <para>SF Type: datetime</para>
            ///     <para>Unique: False</para>
            ///     <para>Required: False</para>
            ///     <para>Custom: False</para>
            /// </summary>
            [FieldEnum("LastModifiedDate", typeof(System.Nullable<System.DateTime>), "datetime", false, false, false)]
			LastModifiedDate,
            /// <summary>
            ///     <para>Name: LastModifiedById</para>
            ///     <para>SF Type: reference</para>
            ///     <para>Unique: False</para>
            ///     <para>Required: False</para>
            ///     <para>Custom: False</para>
            ///     <para>Relationship Name: LastModifiedBy</para>
            ///     <para>Relationship Type: Lookup</para>
            ///     <para>Polymorphic: False</para>
            ///     <para>Reference To Tables: User</para>
            /// </summary>
            [FieldEnum("LastModifiedById", typeof(System.String), "reference", false, false, false)]
			LastModifiedById,
            /// <summary>
            ///     <para>Name: SystemModstamp</para>
            ///     <para>SF Type: datetime</para>
            ///     <para>Unique: False</para>
            ///     <para>Required: False</para>
            ///     <para>Custom: False</para>
            /// </summary>
            [FieldEnum("SystemModstamp", typeof(System.Nullable<System.DateTime>), "datetime", false, false, false)]
			SystemModstamp,
            /// <summary>
            ///     <para>Name: WebStoreId</para>
            ///     <para>SF Type: reference</para>
            ///     <para>Unique: False</para>
            ///     <para>Required: False</para>
            ///     <para>Custom: False</para>
            ///     <para>Relationship Name: WebStore</para>
            ///     <para>Relationship Type: Lookup</para>
            ///     <para>Polymorphic: False</para>
            ///     <para>Reference To Tables: WebStore</para>
            /// </summary>
            [FieldEnum("WebStoreId", typeof(System.String), "reference", false, false, false)]
			WebStoreId,
            /// <summary>
            ///     <para>Name: OrderOwnerId</para>
            ///     <para>SF Type: reference</para>
            ///     <para>Unique: False</para>
            ///     <para>Required: False</para>
            ///     <para>Custom: True</para>
            ///     <para>Relationship Name: OrderOwner</para>
            ///     <para>Relationship Type: Lookup</para>
            ///     <para>Polymorphic: False</para>
            ///     <para>Reference To Tables: User</para>
            /// </summary>
            [FieldEnum("OrderOwnerId", typeof(System.String), "reference", false, false, true)]
			OrderOwnerId,
            /// <summary>
            ///     <para>Name: AccountId</para>
            ///     <para>SF Type: reference</para>
            ///     <para>Unique: False</para>
            ///     <para>Required: False</para>
            ///     <para>Custom: True</para>
            ///     <para>Relationship Name: BillToAccount</para>
            ///     <para>Relationship Type: Lookup</para>
            ///     <para>Polymorphic: False</para>
            ///     <para>Reference To Tables: Account</para>
            /// </summary>
            [FieldEnum("AccountId", typeof(System.String), "reference", false, false, true)]
			AccountId,
            /// <summary>
            ///     <para>Name: PaymentMethodId</para>
            ///     <para>SF Type: reference</para>
            ///     <para>Unique: False</para>
            ///     <para>Required: False</para>
            ///     <para>Custom: True</para>
            ///     <para>Relationship Name: PaymentMethod</para>
            ///     <para>Relationship Type: Lookup</para>
            ///     <para>Polymorphic: True</para>
            ///     <para>Reference To Tables: AlternativePaymentMethod, CardPaymentMethod, DigitalWallet</para>
            /// </summary>
            [FieldEnum("PaymentMethodId", typeof(System.String), "reference", false, false, true)]
			PaymentMethodId,
            /// <summary>
            ///     <para>Name: PaymentGroupId</para>
            ///     <para>SF Type: reference</para>
            ///     <para>Unique: False</para>
            ///     <para>Required: False</para>
            ///     <para>Custom: True</para>
            ///     <para>Relationship Name: PaymentGroup</para>
            ///     <para>Relationship Type: Lookup</para>
            ///     <para>Polymorphic: False</para>
            ///     <para>Reference To Tables: PaymentGroup</para>
            /// </summary>
            [FieldEnum("PaymentGroupId", typeof(System.String), "reference", false, false, true)]
			PaymentGroupId,
            /// <summary>
            ///     <para>Name: Status</para>
            ///     <para>SF Type: picklist</para>
            ///     <para>Unique: False</para>
            ///     <para>Required: False</para>
            ///     <para>Custom: True</para>
            /// </summary>
            [FieldEnum("Status", typeof(System.String), "picklist", false, false, true)]
			Status,
            /// <summary>
            ///     <para>Name: Type</para>
            ///     <para>SF Type: picklist</para>
            ///     <para>Unique: False</para>
            ///     <para>Required: False</para>
            ///     <para>Custom: True</para>
            /// </summary>
            [FieldEnum("Type", typeof(System.String), "picklist", false, false, true)]
			Type,
            /// <summary>
            ///     <para>Name: IsSecondary</para>
            ///     <para>SF Type: boolean</para>
            ///     <para>Unique: False</para>
            ///     <para>Required: False</para>
            ///     <para>Custom: False</para>
            /// </summary>
            [FieldEnum("IsSecondary", typeof(System.Nullable<System.Boolean>), "boolean", false, false, false)]
			IsSecondary,
            /// <summary>
            ///     <para>Name: IsRepricingNeeded</para>
            ///     <para>SF Type: boolean</para>
            ///     <para>Unique: False</para>
            ///     <para>Required: False</para>
            ///     <para>Custom: False</para>
            /// </summary>
            [FieldEnum("IsRepricingNeeded", typeof(System.Nullable<System.Boolean>), "boolean", false, false, false)]
			IsRepricingNeeded,
            /// <summary>
            ///     <para>Name: LastRepricingDate</para>
            ///     <para>SF Type: datetime</para>
            ///     <para>Unique: False</para>
            ///     <para>Required: False</para>
            ///     <para>Custom: True</para>
            /// </summary>
            [FieldEnum("LastRepricingDate", typeof(System.Nullable<System.DateTime>), "datetime", false, false, true)]
			LastRepricingDate,
            /// <summary>
            ///     <para>Name: PoNumber</para>
            ///     <para>SF Type: string</para>
            ///     <para>Unique: False</para>
            ///     <para>Required: False</para>
            ///     <para>Custom: True</para>
            /// </summary>
            [FieldEnum("PoNumber", typeof(System.String), "string", false, false, true)]
			PoNumber,
            /// <summary>
            ///     <para>Name: BillingStreet</para>
            ///     <para>SF Type: textarea</para>
            ///     <para>Unique: False</para>
            ///     <para>Required: False</para>
            ///     <para>Custom: True</para>
            /// </summary>
            [FieldEnum("BillingStreet", typeof(System.String), "textarea", false, false, true)]
			BillingStreet,
            /// <summary>
            ///     <para>Name: BillingCity</para>
            ///     <para>SF Type: string</para>
            ///     <para>Unique: False</para>
            ///     <para>Required: False</para>
            ///     <para>Custom: True</para>
            /// </summary>
            [FieldEnum("BillingCity", typeof(System.String), "string", false, false, true)]
			BillingCity,
            /// <summary>
            ///     <para>Name: BillingState</para>
            ///     <para>SF Type: string</para>
            ///     <para>Unique: False</para>
            ///     <para>Required: False</para>
            ///     <para>Custom: True</para>
            /// </summary>
            [FieldEnum("BillingState", typeof(System.String), "string", false, false, true)]
			BillingState,
            /// <summary>
            ///     <para>Name: BillingPostalCode</para>
            ///     <para>SF Type: string</para>
            ///     <para>Unique: False</para>
            ///     <para>Required: False</para>
            ///     <para>Custom: True</para>
            /// </summary>
            [FieldEnum("BillingPostalCode", typeof(System.String), "string", false, false, true)]
			BillingPostalCode,
            /// <summary>
            ///     <para>Name: BillingCountry</para>
            ///     <para>SF Type: string</para>
            ///     <para>Unique: False</para>
            ///     <para>Required: False</para>
            ///     <para>Custom: True</para>
            /// </summary>
            [FieldEnum("BillingCountry", typeof(System.String), "string", false, false, true)]
			BillingCountry,
            /// <summary>
            ///     <para>Name: BillingLatitude</para>
            ///     <para>SF Type: double</para>
            ///     <para>Unique: False</para>
            ///     <para>Required: False</para>
            ///     <para>Custom: True</para>
            /// </summary>
            [FieldEnum("BillingLatitude", typeof(System.Nullable<System.Double>), "double", false, false, true)]
			BillingLatitude,
            /// <summary>
            ///     <para>Name: BillingLongitude</para>
            ///     <para>SF Type: double</para>
            ///     <para>Unique: False</para>
            ///     <para>Required: False</para>
            ///     <para>Custom: True</para>
            /// </summary>
            [FieldEnum("BillingLongitude", typeof(System.Nullable<System.Double>), "double", false, false, true)]
			BillingLongitude,
            /// <summary>
            ///     <para>Name: BillingGeocodeAccuracy</para>
            ///     <para>SF Type: picklist</para>
            ///     <para>Unique: False</para>
            ///     <para>Required: False</para>
            ///     <para>Custom: True</para>
            /// </summary>
            [FieldEnum("BillingGeocodeAccuracy", typeof(System.String), "picklist", false, false, true)]
			BillingGeocodeAccuracy,
            /// <summary>
            ///     <para>Name: BillingAddress</para>
            ///     <para>SF Type: address</para>
            ///     <para>Unique: False</para>
            ///     <para>Required: False</para>
            ///     <para>Custom: True</para>
            /// </summary>
            [FieldEnum("BillingAddress", typeof(System.String), "address", false, false, true)]
			BillingAddress,
            /// <summary>
            ///     <para>Name: TaxType</para>
            ///     <para>SF Type: picklist</para>
            ///     <para>Unique: False</para>
            ///     <para>Required: False</para>
            ///     <para>Custom: True</para>
            /// </summary>
            [FieldEnum("TaxType", typeof(System.String), "picklist", false, false, true)]
			TaxType,
            /// <summary>
            ///     <para>Name: TotalListAmount</para>
            ///     <para>SF Type: currency</para>
            ///     <para>Unique: False</para>
            ///     <para>Required: False</para>
            ///     <para>Custom: True</para>
            /// </summary>
            [FieldEnum("TotalListAmount", typeof(System.String), "currency", false, false, true)]
			TotalListAmount,
            /// <summary>
            ///     <para>Name: TotalProductAmount</para>
            ///     <para>SF Type: currency</para>
            ///     <para>Unique: False</para>
            ///     <para>Required: False</para>
            ///     <para>Custom: True</para>
            /// </summary>
            [FieldEnum("TotalProductAmount", typeof(System.String), "currency", false, false, true)]
			TotalProductAmount,
            /// <summary>
            ///     <para>Name: TotalProductListAmount</para>
            ///     <para>SF Type: currency</para>
            ///     <para>Unique: False</para>
            ///     <para>Required: False</para>
            ///     <para>Custom: True</para>
            /// </summary>
            [FieldEnum("TotalProductListAmount", typeof(System.String), "currency", false, false, true)]
			TotalProductListAmount,
            /// <summary>
            ///     <para>Name: TotalProductTaxAmount</para>
            ///     <para>SF Type: currency</para>
            ///     <para>Unique: False</para>
            ///     <para>Required: False</para>
            ///     <para>Custom: True</para>
            /// </summary>
            [FieldEnum("TotalProductTaxAmount", typeof(System.String), "currency", false, false, true)]
			TotalProductTaxAmount,
            /// <summary>
            ///     <para>Name: TotalChargeAmount</para>
            ///     <para>SF Type: currency</para>
            ///     <para>Unique: False</para>
            ///     <para>Required: False</para>
            ///     <para>Custom: True</para>
            /// </summary>
            [FieldEnum("TotalChargeAmount", typeof(System.String), "currency", false, false, true)]
			TotalChargeAmount,
            /// <summary>
            ///     <para>Name: TotalChargeTaxAmount</para>
            ///     <para>SF Type: currency</para>
            ///     <para>Unique: False</para>
            ///     <para>Required: False</para>
            ///     <para>Custom: True</para>
            /// </summary>
            [FieldEnum("TotalChargeTaxAmount", typeof(System.String), "currency", false, false, true)]
			TotalChargeTaxAmount,
            /// <summary>
            ///     <para>Name: TotalPromoAdjustmentAmount</para>
            ///     <para>SF Type: currency</para>
            ///     <para>Unique: False</para>
            ///     <para>Required: False</para>
            ///     <para>Custom: True</para>
            /// </summary>
            [FieldEnum("TotalPromoAdjustmentAmount", typeof(System.String), "currency", false, false, true)]
			TotalPromoAdjustmentAmount,
            /// <summary>
            ///     <para>Name: TotalPromoAdjustmentTaxAmount</para>
            ///     <para>SF Type: currency</para>
            ///     <para>Unique: False</para>
            ///     <para>Required: False</para>
            ///     <para>Custom: True</para>
            /// </summary>
            [FieldEnum("TotalPromoAdjustmentTaxAmount", typeof(System.String), "currency", false, false, true)]
			TotalPromoAdjustmentTaxAmount,
            /// <summary>
            ///     <para>Name: TotalAdjustmentAmount</para>
            ///     <para>SF Type: currency</para>
            ///     <para>Unique: False</para>
            ///     <para>Required: False</para>
            ///     <para>Custom: True</para>
            /// </summary>
            [FieldEnum("TotalAdjustmentAmount", typeof(System.String), "currency", false, false, true)]
			TotalAdjustmentAmount,
            /// <summary>
            ///     <para>Name: TotalAmount</para>
            ///     <para>SF Type: currency</para>
            ///     <para>Unique: False</para>
            ///     <para>Required: False</para>
            ///     <para>Custom: True</para>
            /// </summary>
            [FieldEnum("TotalAmount", typeof(System.String), "currency", false, false, true)]
			TotalAmount,
            /// <summary>
            ///     <para>Name: TotalTaxAmount</para>
            ///     <para>SF Type: currency</para>
            ///     <para>Unique: False</para>
            ///     <para>Required: False</para>
            ///     <para>Custom: True</para>
            /// </summary>
            [FieldEnum("TotalTaxAmount", typeof(System.String), "currency", false, false, true)]
			TotalTaxAmount,
            /// <summary>
            ///     <para>Name: TotalAmountAfterAllAdjustments</para>
            ///     <para>SF Type: currency</para>
            ///     <para>Unique: False</para>
            ///     <para>Required: False</para>
            ///     <para>Custom: True</para>
            /// </summary>
            [FieldEnum("TotalAmountAfterAllAdjustments", typeof(System.String), "currency", false, false, true)]
			TotalAmountAfterAllAdjustments,
            /// <summary>
            ///     <para>Name: GrandTotalAmount</para>
            ///     <para>SF Type: currency</para>
            ///     <para>Unique: False</para>
            ///     <para>Required: False</para>
            ///     <para>Custom: True</para>
            /// </summary>
            [FieldEnum("GrandTotalAmount", typeof(System.String), "currency", false, false, true)]
			GrandTotalAmount,
            /// <summary>
            ///     <para>Name: TotalProductCount</para>
            ///     <para>SF Type: double</para>
            ///     <para>Unique: False</para>
            ///     <para>Required: False</para>
            ///     <para>Custom: True</para>
            /// </summary>
            [FieldEnum("TotalProductCount", typeof(System.Nullable<System.Double>), "double", false, false, true)]
			TotalProductCount,
            /// <summary>
            ///     <para>Name: UniqueProductCount</para>
            ///     <para>SF Type: int</para>
            ///     <para>Unique: False</para>
            ///     <para>Required: False</para>
            ///     <para>Custom: True</para>
            /// </summary>
            [FieldEnum("UniqueProductCount", typeof(System.Nullable<System.Int32>), "int", false, false, true)]
			UniqueProductCount,
            /// <summary>
            ///     <para>Name: TotalLineItemsWithErrors</para>
            ///     <para>SF Type: int</para>
            ///     <para>Unique: False</para>
            ///     <para>Required: False</para>
            ///     <para>Custom: True</para>
            /// </summary>
            [FieldEnum("TotalLineItemsWithErrors", typeof(System.Nullable<System.Int32>), "int", false, false, true)]
			TotalLineItemsWithErrors,
            /// <summary>
            ///     <para>Name: GuestPhoneNumber</para>
            ///     <para>SF Type: phone</para>
            ///     <para>Unique: False</para>
            ///     <para>Required: False</para>
            ///     <para>Custom: True</para>
            /// </summary>
            [FieldEnum("GuestPhoneNumber", typeof(System.String), "phone", false, false, true)]
			GuestPhoneNumber,
            /// <summary>
            ///     <para>Name: GuestEmailAddress</para>
            ///     <para>SF Type: email</para>
            ///     <para>Unique: False</para>
            ///     <para>Required: False</para>
            ///     <para>Custom: True</para>
            /// </summary>
            [FieldEnum("GuestEmailAddress", typeof(System.String), "email", false, false, true)]
			GuestEmailAddress,
            /// <summary>
            ///     <para>Name: GuestFirstName</para>
            ///     <para>SF Type: string</para>
            ///     <para>Unique: False</para>
            ///     <para>Required: False</para>
            ///     <para>Custom: True</para>
            /// </summary>
            [FieldEnum("GuestFirstName", typeof(System.String), "string", false, false, true)]
			GuestFirstName,
            /// <summary>
            ///     <para>Name: GuestLastName</para>
            ///     <para>SF Type: string</para>
            ///     <para>Unique: False</para>
            ///     <para>Required: False</para>
            ///     <para>Custom: True</para>
            /// </summary>
            [FieldEnum("GuestLastName", typeof(System.String), "string", false, false, true)]
			GuestLastName,
            /// <summary>
            ///     <para>Name: GuestSecondName</para>
            ///     <para>SF Type: string</para>
            ///     <para>Unique: False</para>
            ///     <para>Required: False</para>
            ///     <para>Custom: True</para>
            /// </summary>
            [FieldEnum("GuestSecondName", typeof(System.String), "string", false, false, true)]
			GuestSecondName,
            /// <summary>
            ///     <para>Name: GuestCompanyName</para>
            ///     <para>SF Type: string</para>
            ///     <para>Unique: False</para>
            ///     <para>Required: False</para>
            ///     <para>Custom: True</para>
            /// </summary>
            [FieldEnum("GuestCompanyName", typeof(System.String), "string", false, false, true)]
			GuestCompanyName,
            /// <summary>
            ///     <para>Name: InventoryReservationIdentifier</para>
            ///     <para>SF Type: string</para>
            ///     <para>Unique: False</para>
            ///     <para>Required: False</para>
            ///     <para>Custom: True</para>
            /// </summary>
            [FieldEnum("InventoryReservationIdentifier", typeof(System.String), "string", false, false, true)]
			InventoryReservationIdentifier,
        }
        /// <summary>
        /// WebCart Fields
        /// </summary>
		public class Fields
        {
            /// <summary>
            /// Each entry here must match the WebCartField enum attribute of the same name in name,
            /// CLR type, SF type and the three flags. Query building can use either form, so a
            /// mismatch between the two gives inconsistent metadata.
            /// </summary>
            public static readonly SObjectField Id = new SObjectField("Id", typeof(System.String), "id", true, true, false);
            public static readonly SObjectField OwnerId = new SObjectField("OwnerId", typeof(System.String), "reference", false, false, false);
            public static readonly SObjectField IsDeleted = new SObjectField("IsDeleted", typeof(System.Nullable<System.Boolean>), "boolean", false, false, false);
            public static readonly SObjectField Name = new SObjectField("Name", typeof(System.String), "string", false, false, false);
            public static readonly SObjectField CreatedDate = new SObjectField("CreatedDate", typeof(System.Nullable<System.DateTime>), "datetime", false, false, false);
            public static readonly SObjectField CreatedById = new SObjectField("CreatedById", typeof(System.String), "reference", false, false, false);
            public static readonly SObjectField LastModifiedDate = new SObjectField("LastModifiedDate", typeof(System.Nullable<System.DateTime>), "datetime", false, false, false);
            public static readonly SObjectField LastModifiedById = new SObjectField("LastModifiedById", typeof(System.String), "reference", false, false, false);
            public static readonly SObjectField SystemModstamp = new SObjectField("SystemModstamp", typeof(System.Nullable<System.DateTime>), "datetime", false, false, false);
            public static readonly SObjectField WebStoreId = new SObjectField("WebStoreId", typeof(System.String), "reference", false, false, false);
            public static readonly SObjectField OrderOwnerId = new SObjectField("OrderOwnerId", typeof(System.String), "reference", false, false, true);
            public static readonly SObjectField AccountId = new SObjectField("AccountId", typeof(System.String), "reference", false, false, true);
            public static readonly SObjectField PaymentMethodId = new SObjectField("PaymentMethodId", typeof(System.String), "reference", false, false, true);
            public static readonly SObjectField PaymentGroupId = new SObjectField("PaymentGroupId", typeof(System.String), "reference", false, false, true);
            public static readonly SObjectField Status = new SObjectField("Status", typeof(System.String), "picklist", false, false, true);
            public static readonly SObjectField Type = new SObjectField("Type", typeof(System.String), "picklist", false, false, true);
            public static readonly SObjectField IsSecondary = new SObjectField("IsSecondary", typeof(System.Nullable<System.Boolean>), "boolean", false, false, false);
            public static readonly SObjectField IsRepricingNeeded = new SObjectField("IsRepricingNeeded", typeof(System.Nullable<System.Boolean>), "boolean", false, false, false);
            public static readonly SObjectField LastRepricingDate = new SObjectField("LastRepricingDate", typeof(System.Nullable<System.DateTime>), "datetime", false, false, true);
            public static readonly SObjectField PoNumber = new SObjectField("PoNumber", typeof(System.String), "string", false, false, true);
            public static readonly SObjectField BillingStreet = new SObjectField("BillingStreet", typeof(System.String), "textarea", false, false, true);
            public static readonly SObjectField BillingCity = new SObjectField("BillingCity", typeof(System.String), "string", false, false, true);
            public static readonly SObjectField BillingState = new SObjectField("BillingState", typeof(System.String), "string", false, false, true);
            public static readonly SObjectField BillingPostalCode = new SObjectField("BillingPostalCode", typeof(System.String), "string", false, false, true);
            public static readonly SObjectField BillingCountry = new SObjectField("BillingCountry", typeof(System.String), "string", false, false, true);
            public static readonly SObjectField BillingLatitude = new SObjectField("BillingLatitude", typeof(System.Nullable<System.Double>), "double", false, false, true);
            public static readonly SObjectField BillingLongitude = new SObjectField("BillingLongitude", typeof(System.Nullable<System.Double>), "double", false, false, true);
            public static readonly SObjectField BillingGeocodeAccuracy = new SObjectField("BillingGeocodeAccuracy", typeof(System.String), "picklist", false, false, true);
            public static readonly SObjectField BillingAddress = new SObjectField("BillingAddress", typeof(System.String), "address", false, false, true);
            public static readonly SObjectField TaxType = new SObjectField("TaxType", typeof(System.String), "picklist", false, false, true);
            /// <summary>
            /// Currency fields are carried as strings, not decimals. Callers that need arithmetic
            /// must parse them, and the text formatting comes from whatever the service returned.
            /// </summary>
            public static readonly SObjectField TotalListAmount = new SObjectField("TotalListAmount", typeof(System.String), "currency", false, false, true);
            public static readonly SObjectField TotalProductAmount = new SObjectField("TotalProductAmount", typeof(System.String), "currency", false, false, true);
            public static readonly SObjectField TotalProductListAmount = new SObjectField("TotalProductListAmount", typeof(System.String), "currency", false, false, true);
            public static readonly SObjectField TotalProductTaxAmount = new SObjectField("TotalProductTaxAmount", typeof(System.String), "currency", false, false, true);
            public static readonly SObjectField TotalChargeAmount = new SObjectField("TotalChargeAmount", typeof(System.String), "currency", false, false, true);
            public static readonly SObjectField TotalChargeTaxAmount = new SObjectField("TotalChargeTaxAmount", typeof(System.String), "currency", false, false, true);
            public static readonly SObjectField TotalPromoAdjustmentAmount = new SObjectField("TotalPromoAdjustmentAmount", typeof(System.String), "currency", false, false, true);
            public static readonly SObjectField TotalPromoAdjustmentTaxAmount = new SObjectField("TotalPromoAdjustmentTaxAmount", typeof(System.String), "currency", false, false, true);
            public static readonly SObjectField TotalAdjustmentAmount = new SObjectField("TotalAdjustmentAmount", typeof(System.String), "currency", false, false, true);
            public static readonly SObjectField TotalAmount = new SObjectField("TotalAmount", typeof(System.String), "currency", false, false, true);
            public static readonly SObjectField TotalTaxAmount = new SObjectField("TotalTaxAmount", typeof(System.String), "currency", false, false, true);
            public static readonly SObjectField TotalAmountAfterAllAdjustments = new SObjectField("TotalAmountAfterAllAdjustments", typeof(System.String), "currency", false, false, true);
            public static readonly SObjectField GrandTotalAmount = new SObjectField("GrandTotalAmount", typeof(System.String), "currency", false, false, true);
            /// <summary>
            /// TotalProductCount is a double because the SF type is double, so fractional
            /// quantities are possible. UniqueProductCount below is an int.
            /// </summary>
            public static readonly SObjectField TotalProductCount = new SObjectField("TotalProductCount", typeof(System.Nullable<System.Double>), "double", false, false, true);
            public static readonly SObjectField UniqueProductCount = new SObjectField("UniqueProductCount", typeof(System.Nullable<System.Int32>), "int", false, false, true);
            public static readonly SObjectField TotalLineItemsWithErrors = new SObjectField("TotalLineItemsWithErrors", typeof(System.Nullable<System.Int32>), "int", false, false, true);
            public static readonly SObjectField GuestPhoneNumber = new SObjectField("GuestPhoneNumber", typeof(System.String), "phone", false, false, true);
            public static readonly SObjectField GuestEmailAddress = new SObjectField("GuestEmailAddress", typeof(System.String), "email", false, false, true);
            public static readonly SObjectField GuestFirstName = new SObjectField("GuestFirstName", typeof(System.String), "string", false, false, true);
            public static readonly SObjectField GuestLastName = new SObjectField("GuestLastName", typeof(System.String), "string", false, false, true);
            public static readonly SObjectField GuestSecondName = new SObjectField("GuestSecondName", typeof(System.String), "string", false, false, true);
            public static readonly SObjectField GuestCompanyName = new SObjectField("GuestCompanyName", typeof(System.String), "string", false, false, true);
            public static readonly SObjectField InventoryReservationIdentifier = new SObjectField("InventoryReservationIdentifier", typeof(System.String), "string", false, false, true);
            /// <summary>
            /// OwnerId is polymorphic over Group and User. Each target type has its own accessor
            /// name, with the type appended after an underscore, so a query can name the fields it
            /// wants from each one.
            /// </summary>
            public static ReferenceSObjectField Owner_Group(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("Owner_Group", fields);
            }
            public static ReferenceSObjectField Owner_User(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("Owner_User", fields);
            }
            public static ReferenceSObjectField CreatedBy(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("CreatedBy", fields);
            }
            public static ReferenceSObjectField LastModifiedBy(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("LastModifiedBy", fields);
            }
            public static ReferenceSObjectField WebStore(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("WebStore", fields);
            }
            public static ReferenceSObjectField OrderOwner(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("OrderOwner", fields);
            }
            /// <summary>
            /// The relationship on the server is named BillToAccount, but this accessor and the
            /// entity property both use the key "Account". Keep the key consistent with the Account
            /// property below.
            /// </summary>
            public static ReferenceSObjectField Account(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("Account", fields);
            }
            /// <summary>
            /// PaymentMethodId is polymorphic over three payment types, so there is one accessor
            /// per target type, named PaymentMethod_ followed by the type.
            /// </summary>
            public static ReferenceSObjectField PaymentMethod_AlternativePaymentMethod(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("PaymentMethod_AlternativePaymentMethod", fields);
            }
            public static ReferenceSObjectField PaymentMethod_CardPaymentMethod(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("PaymentMethod_CardPaymentMethod", fields);
            }
            public static ReferenceSObjectField PaymentMethod_DigitalWallet(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("PaymentMethod_DigitalWallet", fields);
            }
            public static ReferenceSObjectField PaymentGroup(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("PaymentGroup", fields);
            }
        }

		#endregion

        /// <summary>
        /// OwnerId
        ///
        /// <para>Name: OwnerId</para>
        /// <para>SF Type: reference</para>
        /// <para>Updateable: True</para>
        /// <para>Createable: True</para>
        /// <para>Nillable: False</para>
        /// <para>Unique: False</para>
        /// <para>Custom: False</para>
        /// <para>Relationship Name: Owner</para>
        /// <para>Relationship Type: Lookup</para>
        /// <para>Polymorphic: True</para>
        /// <para>Reference To Tables: Group, User</para>
        /// </summary>
        #region OwnerId
        public string OwnerId
        {
            // The getter reads from the raw field collection Any, and the setter goes through
            // FieldService with this entity. Both must use the same literal field name, or writes
            // will not be seen by reads.
            get { return FieldService.GetFieldValue("OwnerId",Any); }
            set { FieldService.SetFieldValue("OwnerId",this,value); }
        }
        #endregion
        
        /// <summary>
        /// Owner_Group
        ///
        /// <para>Name: Owner_Group</para>
        /// <para>Type: Group</para>
        /// <para>Parent Field: OwnerId</para>
        /// <para>Relationship Name: Owner</para>
        /// <para>SF Type: reference</para>
        /// <para>Updateable: True</para>
        /// <para>Createable: True</para>
        /// <para>Nillable: False</para>
        /// <para>Unique: False</para>
        /// <para>Custom: False</para>
        /// <para>Relationship Name: Owner</para>
        /// <para>Relationship Type: Lookup</para>
        /// <para>Polymorphic: True</para>
        /// <para>Reference To Tables: Group, User</para>
        /// </summary>
        #region Owner_Group
        public Group Owner_Group
        {
            // The target type is registered before it is read, so the factory can build a Group
            // from the nested record. The false argument is passed through to RegisterType
            // unchanged.
            get 
            { 
                EntityFactory.RegisterType(typeof(Group),Group.SFType,false);
                // "Owner_Group" is the key shared with the setter. Owner_User reads the same
                // OwnerId relationship under a different key and type.
                return GetInternalEntity<Group>("Owner_Group", Group.SFType);
            }

			set { SetInternalEntity<Group>("Owner_Group", Group.SFType, value); }
        }
        #endregion

        /// <summary>
        /// Owner_User
        ///
        /// <para>Name: Owner_User</para>
        /// <para>Type: User</para>
        /// <para>Parent Field: OwnerId</para>
        /// <para>Relationship Name: Owner</para>
        /// <para>SF Type: reference</para>
        /// <para>Updateable: True</para>
        /// <para>Createable: True</para>
        /// <para>Nillable: False</para>
        /// <para>Unique: False</para>
        /// <para>Custom: False</para>
        /// <para>Relationship Name: Owner</para>
        /// <para>Relationship Type: Lookup</para>
        /// <para>Polymorphic: True</para>
        /// <para>Reference To Tables: Group, User</para>
        /// </summary>
        #region Owner_User
        public User Owner_User
        {
            get 
            { 
                // This is the same registration pattern as Owner_Group, but for User. Register
                // before GetInternalEntity so the nested record can be turned into a User.
                EntityFactory.RegisterType(typeof(User),User.SFType,false);
                return GetInternalEntity<User>("Owner_User", User.SFType);
            }

			set { SetInternalEntity<User>("Owner_User", User.SFType, value); }
        }
        #endregion

        /// <summary>
        /// IsDeleted
        ///
        /// <para>Name: IsDeleted</para>
        /// <para>SF Type: boolean</para>
        /// <para>Updateable: False</para>
        /// <para>Createable: False</para>
        /// <para>Nillable: False</para>
        /// <para>Unique: False</para>
        /// <para>Custom: False</para>
        /// </summary>
        #region IsDeleted
        public System.Nullable<System.Boolean> IsDeleted
        {
            // Boolean fields use GetBoolFieldValue so the value comes back as a nullable bool. It
            // is null when the field is absent, not false.
            get { return FieldService.GetBoolFieldValue("IsDeleted",Any); }
            set { FieldService.SetFieldValue("IsDeleted",this,value); }
        }
        #endregion
        
        /// <summary>
        /// Name
        ///
        /// <para>Name: Name</para>
        /// <para>SF Type: string</para>
        /// <para>Updateable: True</para>
        /// <para>Createable: True</para>
        /// <para>Nillable: False</para>
        /// <para>Unique: False</para>
        /// <para>Custom: False</para>
        /// </summary>
        #region Name
        public string Name
        {
            get { return FieldService.GetFieldValue("Name",Any); }
            set { FieldService.SetFieldValue("Name",this,value); }
        }
        #endregion
        
        /// <summary>
        /// CreatedDate
        ///
        /// <para>Name: CreatedDate</para>
        /// <para>SF Type: datetime</para>
        /// <para>Updateable: False</para>
        /// <para>Createable: False</para>
        /// <para>Nillable: False</para>
        /// <para>Unique: False</para>
        /// <para>Custom: False</para>
        /// </summary>
        #region CreatedDate
        public System.Nullable<System.DateTime> CreatedDate
        {
            // Date-time fields use GetDateFieldValue. A field missing from the record yields null
            // rather than a default date.
            get { return FieldService.GetDateFieldValue("CreatedDate",Any); }
            set { FieldService.SetFieldValue("CreatedDate",this,value); }
        }
        #endregion
        
        /// <summary>
        /// CreatedById
        ///
        /// <para>Name: CreatedById</para>
        /// <para>SF Type: reference</para>
        /// <para>Updateable: False</para>
        /// <para>Createable: False</para>
        /// <para>Nillable: False</para>
        /// <para>Unique: False</para>
        /// <para>Custom: False</para>
        /// <para>Relationship Name: CreatedBy</para>
        /// <para>Relationship Type: Lookup</para>
        /// <para>Polymorphic: False</para>
        /// <para>Reference To Tables: User</para>
        /// </summary>
        #region CreatedById
        public string CreatedById
        {
            get { return FieldService.GetFieldValue("CreatedById",Any); }
            set { FieldService.SetFieldValue("CreatedById",this,value); }
        }
        #endregion
        
        /// <summary>
        /// CreatedBy
        ///
        /// <para>Name: CreatedBy</para>
        /// <para>Type: User</para>
        /// <para>Parent Field: CreatedById</para>
        /// <para>Relationship Name: CreatedBy</para>
        /// <para>SF Type: reference</para>
        /// <para>Updateable: False</para>
        /// <para>Createable: False</para>
        /// <para>Nillable: False</para>
        /// <para>Unique: False</para>
        /// <para>Custom: False</para>
        /// <para>Relationship Name: CreatedBy</para>
        /// <para>Relationship Type: Lookup</para>
        /// <para>Polymorphic: False</para>
        /// <para>Reference To Tables: User</para>
        /// </summary>
        #region CreatedBy
        public User CreatedBy
        {
            get 
            { 
                EntityFactory.RegisterType(typeof(User),User.SFType,false);
                // CreatedBy is marked not createable and not updateable. The setter only changes
                // the local object; whether the server accepts the value is decided by the
                // metadata above.
                return GetInternalEntity<User>("CreatedBy", User.SFType);
            }

			set { SetInternalEntity<User>("CreatedBy", User.SFType, value); }
        }
        #endregion

        /// <summary>
        /// LastModifiedDate
        ///
        /// <para>Name: LastModifiedDate</para>
        /// <para>SF Type: datetime</para>
        /// <para>Updateable: False</para>
        /// <para>Createable: False</para>
        /// <para>Nillable: False</para>
        /// <para>Unique: False</para>
        /// <para>Custom: False</para>
        /// </summary>
        #region LastModifiedDate
        public System.Nullable<System.DateTime> LastModifiedDate
        {
            get { return FieldService.GetDateFieldValue("LastModifiedDate",Any); }
            set { FieldService.SetFieldValue("LastModifiedDate",this,value); }
        }
        #endregion
        
        /// <summary>
        /// LastModifiedById
        ///
        /// <para>Name: LastModifiedById</para>
        /// <para>SF Type: reference</para>
        /// <para>Updateable: False</para>
        /// <para>Createable: False</para>
        /// <para>Nillable: False</para>
        /// <para>Unique: False</para>
        /// <para>Custom: False</para>
        /// <para>Relationship Name: LastModifiedBy</para>
        /// <para>Relationship Type: Lookup</para>
        /// <para>Polymorphic: False</para>
        /// <para>Reference To Tables: User</para>
        /// </summary>
        #region LastModifiedById
        public string LastModifiedById
        {
            get { return FieldService.GetFieldValue("LastModifiedById",Any); }
            set { FieldService.SetFieldValue("LastModifiedById",this,value); }
        }
        #endregion
        
        /// <summary>
        /// LastModifiedBy
        ///
        /// <para>Name: LastModifiedBy</para>
        /// <para>Type: User</para>
        /// <para>Parent Field: LastModifiedById</para>
        /// <para>Relationship Name: LastModifiedBy</para>
        /// <para>SF Type: reference</para>
        /// <para>Updateable: False</para>
        /// <para>Createable: False</para>
        /// <para>Nillable: False</para>
        /// <para>Unique: False</para>
        /// <para>Custom: False</para>
        /// <para>Relationship Name: LastModifiedBy</para>
        /// <para>Relationship Type: Lookup</para>
        /// <para>Polymorphic: False</para>
        /// <para>Reference To Tables: User</para>
        /// </summary>
        #region LastModifiedBy
        public User LastModifiedBy
        {
            get 
            { 
                EntityFactory.RegisterType(typeof(User),User.SFType,false);
                return GetInternalEntity<User>("LastModifiedBy", User.SFType);
            }

			set { SetInternalEntity<User>("LastModifiedBy", User.SFType, value); }
        }
        #endregion

        /// <summary>
        /// SystemModstamp
        ///
        /// <para>Name: SystemModstamp</para>
        /// <para>SF Type: datetime</para>
        /// <para>Updateable: False</para>
        /// <para>Createable: False</para>
        /// <para>Nillable: False</para>
        /// <para>Unique: False</para>
        /// <para>Custom: False</para>
        /// </summary>
        #region SystemModstamp
        public System.Nullable<System.DateTime> SystemModstamp
        {
            get { return FieldService.GetDateFieldValue("SystemModstamp",Any); }
            set { FieldService.SetFieldValue("SystemModstamp",this,value); }
        }
        #endregion

        /// <summary>
        /// WebStoreId
        ///
        /// <para>Name: WebStoreId</para>
        /// <para>SF Type: reference</para>
        /// <para>Updateable: False</para>
        /// <para>Createable: True</para>
        /// <para>Nillable: False</para>
        /// <para>Unique: False</para>
        /// <para>Custom: False</para>
        /// <para>Relationship Name: WebStore</para>
        /// <para>Relationship Type: Lookup</para>
        /// <para>Polymorphic: False</para>
        /// <para>Reference To Tables: WebStore</para>
        /// </summary>
        #region WebStoreId
        public string WebStoreId
        {
            get { return FieldService.GetFieldValue("WebStoreId",Any); }
            set { FieldService.SetFieldValue("WebStoreId",this,value); }
        }
        #endregion
        
        /// <summary>
        /// WebStore
        ///
        /// <para>Name: WebStore</para>
        /// <para>Type: WebStore</para>
        /// <para>Parent Field: WebStoreId</para>
        /// <para>Relationship Name: WebStore</para>
        /// <para>SF Type: reference</para>
        /// <para>Updateable: False</para>
        /// <para>Createable: True</para>
        /// <para>Nillable: False</para>
        /// <para>Unique: False</para>
        /// <para>Custom: False</para>
        /// <para>Relationship Name: WebStore</para>
        /// <para>Relationship Type: Lookup</para>
        /// <para>Polymorphic: False</para>
        /// <para>Reference To Tables: WebStore</para>
        /// </summary>
        #region WebStore
        public WebStore WebStore
        {
            get 
            { 
                // Register WebStore before reading so the nested record can be materialised as
                // that type.
                EntityFactory.RegisterType(typeof(WebStore),WebStore.SFType,false);
                return GetInternalEntity<WebStore>("WebStore", WebStore.SFType);
            }

			set { SetInternalEntity<WebStore>("WebStore", WebStore.SFType, value); }
        }
        #endregion

        /// <summary>
        /// OrderOwnerId
        /// Sold By
        /// <para>Name: OrderOwnerId</para>
        /// <para>SF Type: reference</para>
        /// <para>Updateable: False</para>
        /// <para>Createable: False</para>
        /// <para>Nillable: True</para>
        /// <para>Unique: False</para>
        /// <para>Custom: True</para>
        /// <para>Relationship Name: OrderOwner</para>
        /// <para>Relationship Type: Lookup</para>
        /// <para>Polymorphic: False</para>
        /// <para>Reference To Tables: User</para>
        /// </summary>
        #region OrderOwnerId
        public string OrderOwnerId
        {
            get { return FieldService.GetFieldValue("OrderOwnerId",Any); }
            set { FieldService.SetFieldValue("OrderOwnerId",this,value); }
        }
        #endregion
        
        /// <summary>
        /// OrderOwner
        /// Sold By (User Object)
        /// <para>Name: OrderOwner</para>
        /// <para>Type: User</para>
        /// <para>Parent Field: OrderOwnerId</para>
        /// <para>Relationship Name: OrderOwner</para>
        /// <para>SF Type: reference</para>
        /// <para>Updateable: False</para>
        /// <para>Createable: False</para>
        /// <para>Nillable: True</para>
        /// <para>Unique: False</para>
        /// <para>Custom: True</para>
        /// <para>Relationship Name: OrderOwner</para>
        /// <para>Relationship Type: Lookup</para>
        /// <para>Polymorphic: False</para>
        /// <para>Reference To Tables: User</para>
        /// </summary>
        #region OrderOwner
        public User OrderOwner
        {
            get 
            { 
                EntityFactory.RegisterType(typeof(User),User.SFType,false);
                // OrderOwner shares the User type with Owner_User, CreatedBy and LastModifiedBy,
                // but each has its own key. Reads and writes under one key do not affect the
                // others.
                return GetInternalEntity<User>("OrderOwner", User.SFType);
            }

			set { SetInternalEntity<User>("OrderOwner", User.SFType, value); }
        }
        #endregion

        /// <summary>
        /// AccountId
        /// Account
        /// <para>Name: AccountId</para>
        /// <para>SF Type: reference</para>
        /// <para>Updateable: False</para>
        /// <para>Createable: False</para>
        /// <para>Nillable: True</para>
        /// <para>Unique: False</para>
        /// <para>Custom: True</para>
        /// <para>Relationship Name: BillToAccount</para>
        /// <para>Relationship Type: Lookup</para>
        /// <para>Polymorphic: False</para>
        /// <para>Reference To Tables: Account</para>
        /// </summary>
        #region AccountId
        public string AccountId
        {
            get { return FieldService.GetFieldValue("AccountId",Any); }
            set { FieldService.SetFieldValue("AccountId",this,value); }
        }
        #endregion
        
        /// <summary>
        /// Account
        /// Account (Account Object)
        /// <para>Name: Account</para>
        /// <para>Type: Account</para>
        /// <para>Parent Field: AccountId</para>
        /// <para>Relationship Name: BillToAccount</para>
        /// <para>SF Type: reference</para>
        /// <para>Updateable: False</para>
        /// <para>Createable: False</para>
        /// <para>Nillable: True</para>
        /// <para>Unique: False</para>
        /// <para>Custom: True</para>
        /// <para>Relationship Name: BillToAccount</para>
        /// <para>Relationship Type: Lookup</para>
        /// <para>Polymorphic: False</para>
        /// <para>Reference To Tables: Account</para>
        /// </summary>
        #region Account
        public Account Account
        {
            get 
            { 
                // The key "Account" differs from the server relationship name BillToAccount. It
                // must match the key used by the setter and by Fields.Account.
                EntityFactory.RegisterType(typeof(Account),Account.SFType,false);
                return GetInternalEntity<Account>("Account", Account.SFType);
            }

			set { SetInternalEntity<Account>("Account", Account.SFType, value); }
        }
        #endregion

        /// <summary>
        /// PaymentMethodId
        /// Payment Method
        /// <para>Name: PaymentMethodId</para>
        /// <para>SF Type: reference</para>
        /// <para>Updateable: False</para>
        /// <para>Createable: False</para>
        /// <para>Nillable: True</para>
        /// <para>Unique: False</para>
        /// <para>Custom: True</para>
        /// <para>Relationship Name: PaymentMethod</para>
        /// <para>Relationship Type: Lookup</para>
        /// <para>Polymorphic: True</para>
        /// <para>Reference To Tables: AlternativePaymentMethod, CardPaymentMethod, DigitalWallet</para>
        /// </summary>
        #region PaymentMethodId
        public string PaymentMethodId
        {
            get { return FieldService.GetFieldValue("PaymentMethodId",Any); }
            set { FieldService.SetFieldValue("PaymentMethodId",this,value); }
        }
        #endregion
        
        /// <summary>
        /// PaymentMethod_AlternativePaymentMethod
        /// Payment Method (AlternativePaymentMethod Object)
        /// <para>Name: PaymentMethod_AlternativePaymentMethod</para>
        /// <para>Type: AlternativePaymentMethod</para>
        /// <para>Parent Field: PaymentMethodId</para>
        /// <para>Relationship Name: PaymentMethod</para>
        /// <para>SF Type: reference</para>
        /// <para>Updateable: False</para>
        /// <para>Createable: False</para>
        /// <para>Nillable: True</para>
        /// <para>Unique: False</para>
        /// <para>Custom: True</para>
        /// <para>Relationship Name: PaymentMethod</para>
        /// <para>Relationship Type: Lookup</para>
        /// <para>Polymorphic: True</para>
        /// <para>Reference To Tables: AlternativePaymentMethod, CardPaymentMethod, DigitalWallet</para>
        /// </summary>
        #region PaymentMethod_AlternativePaymentMethod
        public AlternativePaymentMethod PaymentMethod_AlternativePaymentMethod
        {
            get 
            { 
                // Only one of the three PaymentMethod_ properties is expected to match the type
                // that PaymentMethodId points to. Each one registers and reads its own type under
                // its own key.
                EntityFactory.RegisterType(typeof(AlternativePaymentMethod),AlternativePaymentMethod.SFType,false);
                return GetInternalEntity<AlternativePaymentMethod>("PaymentMethod_AlternativePaymentMethod", AlternativePaymentMethod.SFType);
            }

			set { SetInternalEntity<AlternativePaymentMethod>("PaymentMethod_AlternativePaymentMethod", AlternativePaymentMethod.SFType, value); }
        }
        #endregion

        /// <summary>
        /// PaymentMethod_CardPaymentMethod
        /// Payment Method (CardPaymentMethod Object)
        /// <para>Name: PaymentMethod_CardPaymentMethod</para>
        /// <para>Type: CardPaymentMethod</para>
        /// <para>Parent Field: PaymentMethodId</para>
        /// <para>Relationship Name: PaymentMethod</para>
        /// <para>SF Type: reference</para>
        /// <para>Updateable: False</para>
        /// <para>Createable: False</para>
        /// <para>Nillable: True</para>
        /// <para>Unique: False</para>
        /// <para>Custom: True</para>
        /// <para>Relationship Name: PaymentMethod</para>
        /// <para>Relationship Type: Lookup</para>
        /// <para>Polymorphic: True</para>
        /// <para>Reference To Tables: AlternativePaymentMethod, CardPaymentMethod, DigitalWallet</para>
        /// </summary>
        #region PaymentMethod_CardPaymentMethod
        public CardPaymentMethod PaymentMethod_CardPaymentMethod
        {
            get 
            { 
                EntityFactory.RegisterType(typeof(CardPaymentMethod),CardPaymentMethod.SFType,false);
                return GetInternalEntity<CardPaymentMethod>("PaymentMethod_CardPaymentMethod", CardPaymentMethod.SFType);
            }

			set { SetInternalEntity<CardPaymentMethod>("PaymentMethod_CardPaymentMethod", CardPaymentMethod.SFType, value); }
        }
        #endregion

        /// <summary>
        /// PaymentMethod_DigitalWallet
        /// Payment Method (DigitalWallet Object)
        /// <para>Name: PaymentMethod_DigitalWallet</para>
        /// <para>Type: DigitalWallet</para>
        /// <para>Parent Field: PaymentMethodId</para>
        /// <para>Relationship Name: PaymentMethod</para>
        /// <para>SF Type: reference</para>
        /// <para>Updateable: False</para>
        /// <para>Createable: False</para>
        /// <para>Nillable: True</para>
        /// <para>Unique: False</para>
        /// <para>Custom: True</para>
        /// <para>Relationship Name: PaymentMethod</para>
        /// <para>Relationship Type: Lookup</para>
        /// <para>Polymorphic: True</para>
        /// <para>Reference To Tables: AlternativePaymentMethod, CardPaymentMethod, DigitalWallet</para>
        /// </summary>
        #region PaymentMethod_DigitalWallet
        public DigitalWallet PaymentMethod_DigitalWallet
        {
            get 
            { 
                EntityFactory.RegisterType(typeof(DigitalWallet),DigitalWallet.SFType,false);
                return GetInternalEntity<DigitalWallet>("PaymentMethod_DigitalWallet", DigitalWallet.SFType);
            }

			set { SetInternalEntity<DigitalWallet>("PaymentMethod_DigitalWallet", DigitalWallet.SFType, value); }
        }
        #endregion

        /// <summary>
        /// PaymentGroupId
        /// Payment Group
        /// <para>Name: PaymentGroupId</para>
        /// <para>SF Type: reference</para>
        /// <para>Updateable: False</para>
        /// <para>Createable: False</para>
        /// <para>Nillable: True</para>
        /// <para>Unique: False</para>
        /// <para>Custom: True</para>
        /// <para>Relationship Name: PaymentGroup</para>
        /// <para>Relationship Type: Lookup</para>
        /// <para>Polymorphic: False</para>
        /// <para>Reference To Tables: PaymentGroup</para>
        /// </summary>
        #region PaymentGroupId
        public string PaymentGroupId
        {
            get { return FieldService.GetFieldValue("PaymentGroupId",Any); }
            set { FieldService.SetFieldValue("PaymentGroupId",this,value); }
        }
        #endregion
        
        /// <summary>
        /// PaymentGroup
        /// Payment Group (PaymentGroup Object)
        /// <para>Name: PaymentGroup</para>
        /// <para>Type: PaymentGroup</para>
        /// <para>Parent Field: PaymentGroupId</para>
        /// <para>Relationship Name: PaymentGroup</para>
        /// <para>SF Type: reference</para>
        /// <para>Updateable: False</para>
        /// <para>Createable: False</para>
        /// <para>Nillable: True</para>
        /// <para>Unique: False</para>
        /// <para>Custom: True</para>
        /// <para>Relationship Name: PaymentGroup</para>
        /// <para>Relationship Type: Lookup</para>
        /// <para>Polymorphic: False</para>
        /// <para>Reference To Tables: PaymentGroup</para>
        /// </summary>
        #region PaymentGroup
        public PaymentGroup PaymentGroup
        {
            get 
            { 
                // PaymentGroup is not polymorphic, so a single accessor covers it.
                EntityFactory.RegisterType(typeof(PaymentGroup),PaymentGroup.SFType,false);
                return GetInternalEntity<PaymentGroup>("PaymentGroup", PaymentGroup.SFType);
            }

			set { SetInternalEntity<PaymentGroup>("PaymentGroup", PaymentGroup.SFType, value); }
        }
        #endregion

        /// <summary>
        /// Status
        ///
        /// <para>Name: Status</para>
        /// <para>SF Type: picklist</para>
        /// <para>Updateable: True</para>
        /// <para>Createable: False</para>
        /// <para>Nillable: True</para>
        /// <para>Unique: False</para>
        /// <para>Custom: True</para>
        /// </summary>
        #region Status
        public string Status
        {
            get { return FieldService.GetFieldValue("Status",Any); }
            set { FieldService.SetFieldValue("Status",this,value); }
        }
        #endregion
        
        #region StatusPicklist
        /// <summary>
        /// Typed view over the Status string. Reading it never throws: a null, empty or unmatched
        /// Status comes back as Unknown. Writing Unknown is ignored, so this property cannot clear
        /// Status; assign Status directly for that.
        /// </summary>
        public WebCart.StatusPicklistValue StatusPicklist
        {
            get 
            {
                // Set to Unknown first because an out argument must be assigned, and TryParse may
                // leave any value in it when it fails.
                WebCart.StatusPicklistValue picklistVal = WebCart.StatusPicklistValue.Unknown;
                if (EnumHelper<WebCart.StatusPicklistValue>.TryParse(this.Status, out picklistVal))
                    return picklistVal;
                return WebCart.StatusPicklistValue.Unknown;
            }
            set
            {
                // Unknown stands for "no matching picklist entry", not a real Salesforce value, so
                // it is never written back. The enum name is written, not its Description:
                // PendingClosed is stored as "PendingClosed", not "Pending Closed".
                if (value != WebCart.StatusPicklistValue.Unknown)
                    this.Status = value.ToString();
            }
            
        }
         #endregion

        /// <summary>
        /// Type
        ///
        /// <para>Name: Type</para>
        /// <para>SF Type: picklist</para>
        /// <para>Updateable: True</para>
        /// <para>Createable: False</para>
        /// <para>Nillable: True</para>
        /// <para>Unique: False</para>
        /// <para>Custom: True</para>
        /// </summary>
        #region Type
        public string Type
        {
            get { return FieldService.GetFieldValue("Type",Any); }
            set { FieldService.SetFieldValue("Type",this,value); }
        }
        #endregion
        
        #region TypePicklist
        /// <summary>
        /// Typed view over the Type string, following the same rules as StatusPicklist. An
        /// unreadable or missing Type reads as Unknown, and assigning Unknown leaves Type
        /// untouched.
        /// </summary>
        public WebCart.TypePicklistValue TypePicklist
        {
            get 
            {
                WebCart.TypePicklistValue picklistVal = WebCart.TypePicklistValue.Unknown;
                if (EnumHelper<WebCart.TypePicklistValue>.TryParse(this.Type, out picklistVal))
                    return picklistVal;
                return WebCart.TypePicklistValue.Unknown;
            }
            set
            {
                // ToString gives the member name, so ReadOnly is written as "ReadOnly", not as its
                // Description "Read Only".
                if (value != WebCart.TypePicklistValue.Unknown)
                    this.Type = value.ToString();
            }
            
        }
         #endregion

        /// <summary>
        /// IsSecondary
        /// Is Secondary Cart
        /// <para>Name: IsSecondary</para>
        /// <para>SF Type: boolean</para>
        /// <para>Updateable: True</para>
        /// <para>Createable: True</para>
        /// <para>Nillable: False</para>
        /// <para>Unique: False</para>
        /// <para>Custom: False</para>
        /// </summary>
        #region IsSecondary
        public System.Nullable<System.Boolean> IsSecondary
        {
            get { return FieldService.GetBoolFieldValue("IsSecondary",Any); }
            set { FieldService.SetFieldValue("IsSecondary",this,value); }
        }
        #endregion

        /// <summary>
        /// IsRepricingNeeded
        ///
        /// <para>Name: IsRepricingNeeded</para>
        /// <para>SF Type: boolean</para>
        /// <para>Updateable: True</para>
        /// <para>Createable: True</para>
        /// <para>Nillable: False</para>
        /// <para>Unique: False</para>
        /// <para>Custom: False</para>
        /// </summary>
        #region IsRepricingNeeded
        public System.Nullable<System.Boolean> IsRepricingNeeded
        {
            get { return FieldService.GetBoolFieldValue("IsRepricingNeeded",Any); }
            set { FieldService.SetFieldValue("IsRepricingNeeded",this,value); }
        }
        #endregion

        /// <summary>
        /// LastRepricingDate
        ///
        /// <para>Name: LastRepricingDate</para>
        /// <para>SF Type: datetime</para>
        /// <para>Updateable: False</para>
        /// <para>Createable: False</para>
        /// <para>Nillable: True</para>
        /// <para>Unique: False</para>
        /// <para>Custom: True</para>
        /// </summary>
        #region LastRepricingDate
        public System.Nullable<System.DateTime> LastRepricingDate
        {
            get { return FieldService.GetDateFieldValue("LastRepricingDate",Any); }
            set { FieldService.SetFieldValue("LastRepricingDate",this,value); }
        }
        #endregion

        /// <summary>
        /// PoNumber
        ///
        /// <para>Name: PoNumber</para>
        /// <para>SF Type: string</para>
        /// <para>Updateable: True</para>
        /// <para>Createable: True</para>
        /// <para>Nillable: True</para>
        /// <para>Unique: False</para>
        /// <para>Custom: True</para>
        /// </summary>
        #region PoNumber
        public string PoNumber
        {
            get { return FieldService.GetFieldValue("PoNumber",Any); }
            set { FieldService.SetFieldValue("PoNumber",this,value); }
        }
        #endregion

        /// <summary>
        /// BillingStreet
        ///
        /// <para>Name: BillingStreet</para>
        /// <para>SF Type: textarea</para>
        /// <para>Updateable: True</para>
        /// <para>Createable: True</para>
        /// <para>Nillable: True</para>
        /// <para>Unique: False</para>
        /// <para>Custom: True</para>
        /// </summary>
        #region BillingStreet
        public string BillingStreet
        {
            get { return FieldService.GetFieldValue("BillingStreet",Any); }
            set { FieldService.SetFieldValue("BillingStreet",this,value); }
        }
        #endregion

        /// <summary>
        /// BillingCity
        ///
        /// <para>Name: BillingCity</para>
        /// <para>SF Type: string</para>
        /// <para>Updateable: True</para>
        /// <para>Createable: True</para>
        /// <para>Nillable: True</para>
        /// <para>Unique: False</para>
        /// <para>Custom: True</para>
        /// </summary>
        #region BillingCity
        public string BillingCity
        {
            get { return FieldService.GetFieldValue("BillingCity",Any); }
            set { FieldService.SetFieldValue("BillingCity",this,value); }
        }
        #endregion

        /// <summary>
        /// BillingState
        ///
        /// <para>Name: BillingState</para>
        /// <para>SF Type: string</para>
        /// <para>Updateable: True</para>
        /// <para>Createable: True</para>
        /// <para>Nillable: True</para>
        /// <para>Unique: False</para>
        /// <para>Custom: True</para>
        /// </summary>
        #region BillingState
        public string BillingState
        {
            get { return FieldService.GetFieldValue("BillingState",Any); }
            set { FieldService.SetFieldValue("BillingState",this,value); }
        }
        #endregion

        /// <summary>
        /// BillingPostalCode
        ///
        /// <para>Name: BillingPostalCode</para>
        /// <para>SF Type: string</para>
        /// <para>Updateable: True</para>
        /// <para>Createable: True</para>
        /// <para>Nillable: True</para>
        /// <para>Unique: False</para>
        /// <para>Custom: True</para>
        /// </summary>
        #region BillingPostalCode
        public string BillingPostalCode
        {
            get { return FieldService.GetFieldValue("BillingPostalCode",Any); }
            set { FieldService.SetFieldValue("BillingPostalCode",this,value); }
        }
        #endregion

        /// <summary>
        /// BillingCountry
        ///
        /// <para>Name: BillingCountry</para>
        /// <para>SF Type: string</para>
        /// <para>Updateable: True</para>
        /// <para>Createable: True</para>
        /// <para>Nillable: True</para>
        /// <para>Unique: False</para>
        /// <para>Custom: True</para>
        /// </summary>
        #region BillingCountry
        public string BillingCountry
        {
            get { return FieldService.GetFieldValue("BillingCountry",Any); }
            set { FieldService.SetFieldValue("BillingCountry",this,value); }
        }
        #endregion

        /// <summary>
        /// BillingLatitude
        ///
        /// <para>Name: BillingLatitude</para>
        /// <para>SF Type: double</para>
        /// <para>Updateable: True</para>
        /// <para>Createable: True</para>
        /// <para>Nillable: True</para>
        /// <para>Unique: False</para>
        /// <para>Custom: True</para>
        /// </summary>
        #region BillingLatitude
        public System.Nullable<System.Double> BillingLatitude
        {
            // Latitude and longitude use GetDoubleFieldValue and are null when the field is
            // absent.
            get { return FieldService.GetDoubleFieldValue("BillingLatitude",Any); }
            set { FieldService.SetFieldValue("BillingLatitude",this,value); }
        }
        #endregion

        /// <summary>
        /// BillingLongitude
        ///
        /// <para>Name: BillingLongitude</para>
        /// <para>SF Type: double</para>
        /// <para>Updateable: True</para>
        /// <para>Createable: True</para>
        /// <para>Nillable: True</para>
        /// <para>Unique: False</para>
        /// <para>Custom: True</para>
        /// </summary>
        #region BillingLongitude
        public System.Nullable<System.Double> BillingLongitude
        {
            get { return FieldService.GetDoubleFieldValue("BillingLongitude",Any); }
            set { FieldService.SetFieldValue("BillingLongitude",this,value); }
        }
        #endregion

        /// <summary>
        /// BillingGeocodeAccuracy
        ///
        /// <para>Name: BillingGeocodeAccuracy</para>
        /// <para>SF Type: picklist</para>
        /// <para>Updateable: True</para>
        /// <para>Createable: True</para>
        /// <para>Nillable: True</para>
        /// <para>Unique: False</para>
        /// <para>Custom: True</para>
        /// </summary>
        #region BillingGeocodeAccuracy
        public string BillingGeocodeAccuracy
        {
            get { return FieldService.GetFieldValue("BillingGeocodeAccuracy",Any); }
            set { FieldService.SetFieldValue("BillingGeocodeAccuracy",this,value); }
        }
        #endregion
        
        #region BillingGeocodeAccuracyPicklist
        /// <summary>
        /// Typed view over BillingGeocodeAccuracy. A value that matches no member, or a null field,
        /// reads as Unknown. Assigning Unknown is a no-op, so the string property is the only way
        /// to blank the field.
        /// </summary>
        public WebCart.BillingGeocodeAccuracyPicklistValue BillingGeocodeAccuracyPicklist
        {
            get 
            {
                WebCart.BillingGeocodeAccuracyPicklistValue picklistVal = WebCart.BillingGeocodeAccuracyPicklistValue.Unknown;
                if (EnumHelper<WebCart.BillingGeocodeAccuracyPicklistValue>.TryParse(this.BillingGeocodeAccuracy, out picklistVal))
                    return picklistVal;
                return WebCart.BillingGeocodeAccuracyPicklistValue.Unknown;
            }
            set
            {
                // Here every member name equals its Description, so the written text is the same
                // either way. Unknown is skipped because it does not name a picklist entry.
                if (value != WebCart.BillingGeocodeAccuracyPicklistValue.Unknown)
                    this.BillingGeocodeAccuracy = value.ToString();
            }
            
        }
         #endregion

        /// <summary>
        /// BillingAddress
        ///
        /// <para>Name: BillingAddress</para>
        /// <para>SF Type: address</para>
        /// <para>Updateable: False</para>
        /// <para>Createable: False</para>
        /// <para>Nillable: True</para>
        /// <para>Unique: False</para>
        /// <para>Custom: True</para>
        /// </summary>
        #region BillingAddress
        public string BillingAddress
        {
            // BillingAddress is a compound address field typed here as a string. Its parts are
            // read and written through the separate Billing* properties.
            get { return FieldService.GetFieldValue("BillingAddress",Any); }
            set { FieldService.SetFieldValue("BillingAddress",this,value); }
        }
        #endregion

        /// <summary>
        /// TaxType
        ///
        /// <para>Name: TaxType</para>
        /// <para>SF Type: picklist</para>
        /// <para>Updateable: False</para>
        /// <para>Createable: False</para>
        /// <para>Nillable: True</para>
        /// <para>Unique: False</para>
        /// <para>Custom: True</para>
        /// </summary>
        #region TaxType
        public string TaxType
        {
            get { return FieldService.GetFieldValue("TaxType",Any); }
            set { FieldService.SetFieldValue("TaxType",this,value); }
        }
        #endregion
        
        #region TaxTypePicklist
        /// <summary>
        /// Typed view over TaxType with the same parse and skip rules as the other picklist
        /// wrappers. Net and Gross round-trip, and anything else reads as Unknown.
        /// </summary>
        public WebCart.TaxTypePicklistValue TaxTypePicklist
        {
            get 
            {
                WebCart.TaxTypePicklistValue picklistVal = WebCart.TaxTypePicklistValue.Unknown;
                if (EnumHelper<WebCart.TaxTypePicklistValue>.TryParse(this.TaxType, out picklistVal))
                    return picklistVal;
                return WebCart.TaxTypePicklistValue.Unknown;
            }
            set
            {
                // Assigning Unknown keeps whatever TaxType already holds rather than overwriting
                // it.
                if (value != WebCart.TaxTypePicklistValue.Unknown)
                    this.TaxType = value.ToString();
            }
            
        }
         #endregion

        /// <summary>
        /// TotalListAmount
        ///
        /// <para>Name: TotalListAmount</para>
        /// <para>SF Type: currency</para>
        /// <para>Updateable: False</para>
        /// <para>Createable: False</para>
        /// <para>Nillable: True</para>
        /// <para>Unique: False</para>
        /// <para>Custom: True</para>
        /// </summary>
        #region TotalListAmount
        public string TotalListAmount
        {
            get { return FieldService.GetFieldValue("TotalListAmount",Any); }
            set { FieldService.SetFieldValue("TotalListAmount",this,value); }
        }
        #endregion

        /// <summary>
        /// TotalProductAmount
        /// Total Product Price
        /// <para>Name: TotalProductAmount</para>
        /// <para>SF Type: currency</para>
        /// <para>Updateable: False</para>
        /// <para>Createable: False</para>
        /// <para>Nillable: True</para>
        /// <para>Unique: False</para>
        /// <para>Custom: True</para>
        /// </summary>
        #region TotalProductAmount
        public string TotalProductAmount
        {
            get { return FieldService.GetFieldValue("TotalProductAmount",Any); }
            set { FieldService.SetFieldValue("TotalProductAmount",this,value); }
        }
        #endregion

        /// <summary>
        /// TotalProductListAmount
        ///
        /// <para>Name: TotalProductListAmount</para>
        /// <para>SF Type: currency</para>
        /// <para>Updateable: False</para>
        /// <para>Createable: False</para>
        /// <para>Nillable: True</para>
        /// <para>Unique: False</para>
        /// <para>Custom: True</para>
        /// </summary>
        #region TotalProductListAmount
        public string TotalProductListAmount
        {
            get { return FieldService.GetFieldValue("TotalProductListAmount",Any); }
            set { FieldService.SetFieldValue("TotalProductListAmount",this,value); }
        }
        #endregion

        /// <summary>
        /// TotalProductTaxAmount
        /// Total Product Tax
        /// <para>Name: TotalProductTaxAmount</para>
        /// <para>SF Type: currency</para>
        /// <para>Updateable: False</para>
        /// <para>Createable: False</para>
        /// <para>Nillable: True</para>
        /// <para>Unique: False</para>
        /// <para>Custom: True</para>
        /// </summary>
        #region TotalProductTaxAmount
        public string TotalProductTaxAmount
        {
            get { return FieldService.GetFieldValue("TotalProductTaxAmount",Any); }
            set { FieldService.SetFieldValue("TotalProductTaxAmount",this,value); }
        }
        #endregion

        /// <summary>
        /// TotalChargeAmount
        /// Total of all charges + tax
        /// <para>Name: TotalChargeAmount</para>
        /// <para>SF Type: currency</para>
        /// <para>Updateable: False</para>
        /// <para>Createable: False</para>
        /// <para>Nillable: True</para>
        /// <para>Unique: False</para>
        /// <para>Custom: True</para>
        /// </summary>
        #region TotalChargeAmount
        public string TotalChargeAmount
        {
            get { return FieldService.GetFieldValue("TotalChargeAmount",Any); }
            set { FieldService.SetFieldValue("TotalChargeAmount",this,value); }
        }
        #endregion

        /// <summary>
        /// TotalChargeTaxAmount
        /// Total Charge Tax
        /// <para>Name: TotalChargeTaxAmount</para>
        /// <para>SF Type: currency</para>
        /// <para>Updateable: False</para>
        /// <para>Createable: False</para>
        /// <para>Nillable: True</para>
        /// <para>Unique: False</para>
        /// <para>Custom: True</para>
        /// </summary>
        #region TotalChargeTaxAmount
        public string TotalChargeTaxAmount
        {
            get { return FieldService.GetFieldValue("TotalChargeTaxAmount",Any); }
            set { FieldService.SetFieldValue("TotalChargeTaxAmount",this,value); }
        }
        #endregion

        /// <summary>
        /// TotalPromoAdjustmentAmount
        /// Product And Order Total Amount
        /// <para>Name: TotalPromoAdjustmentAmount</para>
        /// <para>SF Type: currency</para>
        /// <para>Updateable: False</para>
        /// <para>Createable: False</para>
        /// <para>Nillable: True</para>
        /// <para>Unique: False</para>
        /// <para>Custom: True</para>
        /// </summary>
        #region TotalPromoAdjustmentAmount
        public string TotalPromoAdjustmentAmount
        {
            get { return FieldService.GetFieldValue("TotalPromoAdjustmentAmount",Any); }
            set { FieldService.SetFieldValue("TotalPromoAdjustmentAmount",this,value); }
        }
        #endregion

        /// <summary>
        /// TotalPromoAdjustmentTaxAmount
        /// Total Adjustment Tax
        /// <para>Name: TotalPromoAdjustmentTaxAmount</para>
        /// <para>SF Type: currency</para>
        /// <para>Updateable: False</para>
        /// <para>Createable: False</para>
        /// <para>Nillable: True</para>
        /// <para>Unique: False</para>
        /// <para>Custom: True</para>
        /// </summary>
        #region TotalPromoAdjustmentTaxAmount
        public string TotalPromoAdjustmentTaxAmount
        {
            get { return FieldService.GetFieldValue("TotalPromoAdjustmentTaxAmount",Any); }
            set { FieldService.SetFieldValue("TotalPromoAdjustmentTaxAmount",this,value); }
        }
        #endregion

        /// <summary>
        /// TotalAdjustmentAmount
        /// Entire Grand Total includes all tax
        /// <para>Name: TotalAdjustmentAmount</para>
        /// <para>SF Type: currency</para>
        /// <para>Updateable: False</para>
        /// <para>Createable: False</para>
        /// <para>Nillable: True</para>
        /// <para>Unique: False</para>
        /// <para>Custom: True</para>
        /// </summary>
        #region TotalAdjustmentAmount
        public string TotalAdjustmentAmount
        {
            get { return FieldService.GetFieldValue("TotalAdjustmentAmount",Any); }
            set { FieldService.SetFieldValue("TotalAdjustmentAmount",this,value); }
        }
        #endregion

        /// <summary>
        /// TotalAmount
        /// Brfore total adjustment
        /// <para>Name: TotalAmount</para>
        /// <para>SF Type: currency</para>
        /// <para>Updateable: False</para>
        /// <para>Createable: False</para>
        /// <para>Nillable: True</para>
        /// <para>Unique: False</para>
        /// <para>Custom: True</para>
        /// </summary>
        #region TotalAmount
        public string TotalAmount
        {
            get { return FieldService.GetFieldValue("TotalAmount",Any); }
            set { FieldService.SetFieldValue("TotalAmount",this,value); }
        }
        #endregion

        /// <summary>
        /// TotalTaxAmount
        /// Total All Tax
        /// <para>Name: TotalTaxAmount</para>
        /// <para>SF Type: currency</para>
        /// <para>Updateable: False</para>
        /// <para>Createable: False</para>
        /// <para>Nillable: True</para>
        /// <para>Unique: False</para>
        /// <para>Custom: True</para>
        /// </summary>
        #region TotalTaxAmount
        public string TotalTaxAmount
        {
            get { return FieldService.GetFieldValue("TotalTaxAmount",Any); }
            set { FieldService.SetFieldValue("TotalTaxAmount",this,value); }
        }
        #endregion

        /// <summary>
        /// TotalAmountAfterAllAdjustments
        /// Total Grand Total after total product + charge adjustment
        /// <para>Name: TotalAmountAfterAllAdjustments</para>
        /// <para>SF Type: currency</para>
        /// <para>Updateable: False</para>
        /// <para>Createable: False</para>
        /// <para>Nillable: True</para>
        /// <para>Unique: False</para>
        /// <para>Custom: True</para>
        /// </summary>
        #region TotalAmountAfterAllAdjustments
        public string TotalAmountAfterAllAdjustments
        {
            get { return FieldService.GetFieldValue("TotalAmountAfterAllAdjustments",Any); }
            set { FieldService.SetFieldValue("TotalAmountAfterAllAdjustments",this,value); }
        }
        #endregion

        /// <summary>
        /// GrandTotalAmount
        /// Grand Total
        /// <para>Name: GrandTotalAmount</para>
        /// <para>SF Type: currency</para>
        /// <para>Updateable: False</para>
        /// <para>Createable: False</para>
        /// <para>Nillable: True</para>
        /// <para>Unique: False</para>
        /// <para>Custom: True</para>
        /// </summary>
        #region GrandTotalAmount
        public string GrandTotalAmount
        {
            get { return FieldService.GetFieldValue("GrandTotalAmount",Any); }
            set { FieldService.SetFieldValue("GrandTotalAmount",this,value); }
        }
        #endregion

        /// <summary>
        /// TotalProductCount
        /// Total Product Count
        /// <para>Name: TotalProductCount</para>
        /// <para>SF Type: double</para>
        /// <para>Updateable: False</para>
        /// <para>Createable: False</para>
        /// <para>Nillable: True</para>
        /// <para>Unique: False</para>
        /// <para>Custom: True</para>
        /// </summary>
        #region TotalProductCount
        public System.Nullable<System.Double> TotalProductCount
        {
            get { return FieldService.GetDoubleFieldValue("TotalProductCount",Any); }
            set { FieldService.SetFieldValue("TotalProductCount",this,value); }
        }
        #endregion

        /// <summary>
        /// UniqueProductCount
        /// Unique Product Count
        /// <para>Name: UniqueProductCount</para>
        /// <para>SF Type: int</para>
        /// <para>Updateable: False</para>
        /// <para>Createable: False</para>
        /// <para>Nillable: True</para>
        /// <para>Unique: False</para>
        /// <para>Custom: True</para>
        /// </summary>
        #region UniqueProductCount
        public System.Nullable<System.Int32> UniqueProductCount
        {
            // Integer fields use GetIntFieldValue and are null when the field is absent.
            get { return FieldService.GetIntFieldValue("UniqueProductCount",Any); }
            set { FieldService.SetFieldValue("UniqueProductCount",this,value); }
        }
        #endregion

        /// <summary>
        /// TotalLineItemsWithErrors
        /// Line Item with errors
        /// <para>Name: TotalLineItemsWithErrors</para>
        /// <para>SF Type: int</para>
        /// <para>Updateable: False</para>
        /// <para>Createable: False</para>
        /// <para>Nillable: True</para>
        /// <para>Unique: False</para>
        /// <para>Custom: True</para>
        /// </summary>
        #region TotalLineItemsWithErrors
        public System.Nullable<System.Int32> TotalLineItemsWithErrors
        {
            get { return FieldService.GetIntFieldValue("TotalLineItemsWithErrors",Any); }
            set { FieldService.SetFieldValue("TotalLineItemsWithErrors",this,value); }
        }
        #endregion

        /// <summary>
        /// GuestPhoneNumber
        /// Guest Phone Number
        /// <para>Name: GuestPhoneNumber</para>
        /// <para>SF Type: phone</para>
        /// <para>Updateable: False</para>
        /// <para>Createable: False</para>
        /// <para>Nillable: True</para>
        /// <para>Unique: False</para>
        /// <para>Custom: True</para>
        /// </summary>
        #region GuestPhoneNumber
        public string GuestPhoneNumber
        {
            get { return FieldService.GetFieldValue("GuestPhoneNumber",Any); }
            set { FieldService.SetFieldValue("GuestPhoneNumber",this,value); }
        }
        #endregion

        /// <summary>
        /// GuestEmailAddress
        /// Guest Email Address
        /// <para>Name: GuestEmailAddress</para>
        /// <para>SF Type: email</para>
        /// <para>Updateable: False</para>
        /// <para>Createable: False</para>
        /// <para>Nillable: True</para>
        /// <para>Unique: False</para>
        /// <para>Custom: True</para>
        /// </summary>
        #region GuestEmailAddress
        public string GuestEmailAddress
        {
            get { return FieldService.GetFieldValue("GuestEmailAddress",Any); }
            set { FieldService.SetFieldValue("GuestEmailAddress",this,value); }
        }
        #endregion

        /// <summary>
        /// GuestFirstName
        /// Guest First Name
        /// <para>Name: GuestFirstName</para>
        /// <para>SF Type: string</para>
        /// <para>Updateable: False</para>
        /// <para>Createable: False</para>
        /// <para>Nillable: True</para>
        /// <para>Unique: False</para>
        /// <para>Custom: True</para>
        /// </summary>
        #region GuestFirstName
        public string GuestFirstName
        {
            get { return FieldService.GetFieldValue("GuestFirstName",Any); }
            set { FieldService.SetFieldValue("GuestFirstName",this,value); }
        }
        #endregion

        /// <summary>
        /// GuestLastName
        /// Guest Last Name
        /// <para>Name: GuestLastName</para>
        /// <para>SF Type: string</para>
        /// <para>Updateable: False</para>
        /// <para>Createable: False</para>
        /// <para>Nillable: True</para>
        /// <para>Unique: False</para>
        /// <para>Custom: True</para>
        /// </summary>
        #region GuestLastName
        public string GuestLastName
        {
            get { return FieldService.GetFieldValue("GuestLastName",Any); }
            set { FieldService.SetFieldValue("GuestLastName",this,value); }
        }
        #endregion

        /// <summary>
        /// GuestSecondName
        /// Guest Second Name
        /// <para>Name: GuestSecondName</para>
        /// <para>SF Type: string</para>
        /// <para>Updateable: False</para>
        /// <para>Createable: False</para>
        /// <para>Nillable: True</para>
        /// <para>Unique: False</para>
        /// <para>Custom: True</para>
        /// </summary>
        #region GuestSecondName
        public string GuestSecondName
        {
            get { return FieldService.GetFieldValue("GuestSecondName",Any); }
            set { FieldService.SetFieldValue("GuestSecondName",this,value); }
        }
        #endregion

        /// <summary>
        /// GuestCompanyName
        /// Guest Company Name
        /// <para>Name: GuestCompanyName</para>
        /// <para>SF Type: string</para>
        /// <para>Updateable: False</para>
        /// <para>Createable: False</para>
        /// <para>Nillable: True</para>
        /// <para>Unique: False</para>
        /// <para>Custom: True</para>
        /// </summary>
        #region GuestCompanyName
        public string GuestCompanyName
        {
            get { return FieldService.GetFieldValue("GuestCompanyName",Any); }
            set { FieldService.SetFieldValue("GuestCompanyName",this,value); }
        }
        #endregion

        /// <summary>
        /// InventoryReservationIdentifier
        /// Inventory ReservationIdentifier
        /// <para>Name: InventoryReservationIdentifier</para>
        /// <para>SF Type: string</para>
        /// <para>Updateable: True</para>
        /// <para>Createable: True</para>
        /// <para>Nillable: True</para>
        /// <para>Unique: False</para>
        /// <para>Custom: True</para>
        /// </summary>
        #region InventoryReservationIdentifier
        public string InventoryReservationIdentifier
        {
            get { return FieldService.GetFieldValue("InventoryReservationIdentifier",Any); }
            set { FieldService.SetFieldValue("InventoryReservationIdentifier",this,value); }
        }
        #endregion


		#region Constructors
		/// <summary>
		/// Creates an empty WebCart of type SFType, to be filled through the setters before it is
		/// sent.
		/// </summary>
		public WebCart() : base(SFType) {}

		/// <summary>
		/// Wraps a record returned by the SOAP API so the properties read from its fields.
		/// </summary>
		public WebCart(SF.sObject result) : base(SFType,result) {}

		/// <summary>
		/// Creates a WebCart that refers to an existing record by its Id.
		/// </summary>
		public WebCart(Id id) : base(SFType,id) {}
		#endregion
    }
}
