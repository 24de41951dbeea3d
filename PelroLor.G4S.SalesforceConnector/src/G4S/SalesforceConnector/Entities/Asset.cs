/*
 * Describes the Asset object's fields twice: as the AssetField enum, whose FieldEnum attributes
 * carry each field's API name, CLR type, schema type string and three flags, and as the nested
 * Fields class, whose static SObjectField descriptors repeat exactly the same arguments in the
 * same order. The Asset property accessors use the enum member names, via ToString, as the keys
 * they pass to FieldService. Renaming a member therefore changes which field those accessors read
 * and write. Fields also has a factory for every reference-typed field, which wraps fields chosen
 * by the caller in a ReferenceSObjectField under the relationship name. Nothing here holds
 * per-instance state; all descriptors are static readonly and are built once, when Fields is first
 * initialized.
 */
namespace PelroLor.G4S.SalesforceConnector.Entities
{
    using PelroLor.G4S.Common;
    using PelroLor.G4S.SalesforceConnector.Services;
    using System;

    public partial class Asset : EntityBase
    {
        /// <summary>
        /// ToString on a member returns its name, and that name is the key the accessors use. For
        /// example, AssetField.ContactId.ToString() yields "ContactId", which matches the
        /// attribute's first argument. A member name and its attribute name must stay identical, or
        /// the accessors and the metadata will refer to different fields.
        /// </summary>
        [System.Serializable]
        public enum AssetField {
            ///<summary>
            ///Asset ID
            ///
            ///Indexed
            ///</summary>
            [FieldEnum("Id", typeof(string), "id", true, true, false)]
            Id,
            /// <summary>
            /// Reference fields hold record Ids as strings. Each of the ten "reference" entries has
            /// a matching relationship factory in Fields, named by dropping the Id suffix, so
            /// ContactId becomes Contact.
            /// </summary>
            [FieldEnum("ContactId", typeof(string), "reference", false, false, true)]
            ContactId,
            [FieldEnum("AccountId", typeof(string), "reference", false, false, true)]
            AccountId,
            [FieldEnum("ParentId", typeof(string), "reference", false, false, true)]
            ParentId,
            [FieldEnum("RootAssetId", typeof(string), "reference", false, false, true)]
            RootAssetId,
            [FieldEnum("Product2Id", typeof(string), "reference", false, false, true)]
            Product2Id,
            [FieldEnum("ProductCode", typeof(string), "string", false, false, true)]
            ProductCode,
            /// <summary>
            /// Boolean, date/time, double and int fields use Nullable types, matching the
            /// System.Nullable return types of the Asset properties. Those properties read them
            /// through GetBoolFieldValue, GetDateFieldValue, GetDoubleFieldValue and
            /// GetIntFieldValue.
            /// </summary>
            [FieldEnum("IsCompetitorProduct", typeof(Nullable<bool>), "boolean", false, false, false)]
            IsCompetitorProduct,
            [FieldEnum("CreatedDate", typeof(Nullable<DateTime>), "datetime", false, false, false)]
            CreatedDate,
            [FieldEnum("CreatedById", typeof(string), "reference", false, false, false)]
            CreatedById,
            [FieldEnum("LastModifiedDate", typeof(Nullable<DateTime>), "datetime", false, false, false)]
            LastModifiedDate,
            [FieldEnum("LastModifiedById", typeof(string), "reference", false, false, false)]
            LastModifiedById,
            [FieldEnum("SystemModstamp", typeof(Nullable<DateTime>), "datetime", false, false, false)]
            SystemModstamp,
            [FieldEnum("IsDeleted", typeof(Nullable<bool>), "boolean", false, false, false)]
            IsDeleted,
            [FieldEnum("Name", typeof(string), "string", false, false, false)]
            Name,
            [FieldEnum("SerialNumber", typeof(string), "string", false, false, true)]
            SerialNumber,
            /// <summary>
            /// Both the "date" and "datetime" schema types map to Nullable&lt;DateTime&gt;, so the
            /// schema string is the only place the two kinds differ. The property getters use
            /// GetDateFieldValue for either kind.
            /// </summary>
            [FieldEnum("InstallDate", typeof(Nullable<DateTime>), "date", false, false, true)]
            InstallDate,
            [FieldEnum("PurchaseDate", typeof(Nullable<DateTime>), "date", false, false, true)]
            PurchaseDate,
            [FieldEnum("UsageEndDate", typeof(Nullable<DateTime>), "date", false, false, true)]
            UsageEndDate,
            [FieldEnum("LifecycleStartDate", typeof(Nullable<DateTime>), "datetime", false, false, true)]
            LifecycleStartDate,
            [FieldEnum("LifecycleEndDate", typeof(Nullable<DateTime>), "datetime", false, false, true)]
            LifecycleEndDate,
            /// <summary>
            /// Status and GeocodeAccuracy are picklists stored as plain strings; the StatusPicklist
            /// and GeocodeAccuracyPicklist properties give them enum-typed views.
            /// </summary>
            [FieldEnum("Status", typeof(string), "picklist", false, false, true)]
            Status,
            /// <summary>
            /// Currency fields are typed as string both here and in the Asset property. As a
            /// result, Price, CurrentMrr, CurrentAmount and TotalLifecycleAmount are read as raw
            /// text through GetFieldValue, and any arithmetic needs a parse by the caller.
            /// </summary>
            [FieldEnum("Price", typeof(string), "currency", false, false, true)]
            Price,
            [FieldEnum("Quantity", typeof(Nullable<double>), "double", false, false, true)]
            Quantity,
            [FieldEnum("Description", typeof(string), "textarea", false, false, true)]
            Description,
            [FieldEnum("OwnerId", typeof(string), "reference", false, false, false)]
            OwnerId,
            [FieldEnum("AssetProvidedById", typeof(string), "reference", false, false, true)]
            AssetProvidedById,
            [FieldEnum("AssetServicedById", typeof(string), "reference", false, false, true)]
            AssetServicedById,
            [FieldEnum("IsInternal", typeof(Nullable<bool>), "boolean", false, false, false)]
            IsInternal,
            /// <summary>
            /// AssetLevel is the only int-typed field, and it is the one field read through
            /// GetIntFieldValue.
            /// </summary>
            [FieldEnum("AssetLevel", typeof(Nullable<int>), "int", false, false, true)]
            AssetLevel,
            [FieldEnum("StockKeepingUnit", typeof(string), "string", false, false, true)]
            StockKeepingUnit,
            [FieldEnum("HasLifecycleManagement", typeof(Nullable<bool>), "boolean", false, false, false)]
            HasLifecycleManagement,
            [FieldEnum("CurrentMrr", typeof(string), "currency", false, false, true)]
            CurrentMrr,
            [FieldEnum("CurrentLifecycleEndDate", typeof(Nullable<DateTime>), "datetime", false, false, true)]
            CurrentLifecycleEndDate,
            [FieldEnum("CurrentQuantity", typeof(Nullable<double>), "double", false, false, true)]
            CurrentQuantity,
            [FieldEnum("CurrentAmount", typeof(string), "currency", false, false, true)]
            CurrentAmount,
            [FieldEnum("TotalLifecycleAmount", typeof(string), "currency", false, false, true)]
            TotalLifecycleAmount,
            /// <summary>
            /// Street uses the "textarea" schema type, while City, State, PostalCode and Country
            /// are plain "string".
            /// </summary>
            [FieldEnum("Street", typeof(string), "textarea", false, false, true)]
            Street,
            [FieldEnum("City", typeof(string), "string", false, false, true)]
            City,
            [FieldEnum("State", typeof(string), "string", false, false, true)]
            State,
            [FieldEnum("PostalCode", typeof(string), "string", false, false, true)]
            PostalCode,
            [FieldEnum("Country", typeof(string), "string", false, false, true)]
            Country,
            [FieldEnum("Latitude", typeof(Nullable<double>), "double", false, false, true)]
            Latitude,
            [FieldEnum("Longitude", typeof(Nullable<double>), "double", false, false, true)]
            Longitude,
            [FieldEnum("GeocodeAccuracy", typeof(string), "picklist", false, false, true)]
            GeocodeAccuracy,
            /// <summary>
            /// Address has its own "address" schema type, yet it is still typed and read as a
            /// single string. It is kept separately from the individual Street, City, State,
            /// PostalCode, Country, Latitude and Longitude entries.
            /// </summary>
            [FieldEnum("Address", typeof(string), "address", false, false, true)]
            Address,
            [FieldEnum("LastViewedDate", typeof(Nullable<DateTime>), "datetime", false, false, true)]
            LastViewedDate,
            [FieldEnum("LastReferencedDate", typeof(Nullable<DateTime>), "datetime", false, false, true)]
            LastReferencedDate,
        }
        

        /// <summary>
        /// Static descriptors let callers name Asset fields by object reference instead of by
        /// string literal. Each SObjectField repeats the arguments of the AssetField attribute with
        /// the same name, so a change to one must be made to the other.
        /// </summary>
        public class Fields
        {

            ///<summary>
            ///Asset ID
            ///
            ///Indexed
            ///</summary>
            public static readonly SObjectField Id = new SObjectField("Id", typeof(string), "id", true, true, false);

            public static readonly SObjectField ContactId = new SObjectField("ContactId", typeof(string), "reference", false, false, true);

            /// <summary>
            /// Builds a ReferenceSObjectField for the Contact relationship from any number of
            /// fields on the related object, and each call returns a new instance. The name
            /// "Contact" is the same key the Asset.Contact property passes to GetInternalEntity.
            /// </summary>
            public static ReferenceSObjectField Contact(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("Contact", fields);
            }

            public static readonly SObjectField AccountId = new SObjectField("AccountId", typeof(string), "reference", false, false, true);

            public static ReferenceSObjectField Account(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("Account", fields);
            }

            public static readonly SObjectField ParentId = new SObjectField("ParentId", typeof(string), "reference", false, false, true);

            /// <summary>
            /// Parent and RootAsset both point back at Asset records, as the Asset-typed Parent and
            /// RootAsset properties show, so the fields passed here describe Asset columns.
            /// </summary>
            public static ReferenceSObjectField Parent(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("Parent", fields);
            }

            public static readonly SObjectField RootAssetId = new SObjectField("RootAssetId", typeof(string), "reference", false, false, true);

            public static ReferenceSObjectField RootAsset(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("RootAsset", fields);
            }

            public static readonly SObjectField Product2Id = new SObjectField("Product2Id", typeof(string), "reference", false, false, true);

            /// <summary>
            /// The relationship name keeps the 2 of Product2, matching the Product2 entity type
            /// used by the Product2 property.
            /// </summary>
            public static ReferenceSObjectField Product2(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("Product2", fields);
            }

            public static readonly SObjectField ProductCode = new SObjectField("ProductCode", typeof(string), "string", false, false, true);

            public static readonly SObjectField IsCompetitorProduct = new SObjectField("IsCompetitorProduct", typeof(Nullable<bool>), "boolean", false, false, false);

            public static readonly SObjectField CreatedDate = new SObjectField("CreatedDate", typeof(Nullable<DateTime>), "datetime", false, false, false);

            public static readonly SObjectField CreatedById = new SObjectField("CreatedById", typeof(string), "reference", false, false, false);

            /// <summary>
            /// CreatedBy, LastModifiedBy and Owner all resolve to User records in the corresponding
            /// Asset properties.
            /// </summary>
            public static ReferenceSObjectField CreatedBy(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("CreatedBy", fields);
            }

            public static readonly SObjectField LastModifiedDate = new SObjectField("LastModifiedDate", typeof(Nullable<DateTime>), "datetime", false, false, false);

            public static readonly SObjectField LastModifiedById = new SObjectField("LastModifiedById", typeof(string), "reference", false, false, false);

            public static ReferenceSObjectField LastModifiedBy(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("LastModifiedBy", fields);
            }

            public static readonly SObjectField SystemModstamp = new SObjectField("SystemModstamp", typeof(Nullable<DateTime>), "datetime", false, false, false);

            public static readonly SObjectField IsDeleted = new SObjectField("IsDeleted", typeof(Nullable<bool>), "boolean", false, false, false);

            public static readonly SObjectField Name = new SObjectField("Name", typeof(string), "string", false, false, false);

            public static readonly SObjectField SerialNumber = new SObjectField("SerialNumber", typeof(string), "string", false, false, true);

            public static readonly SObjectField InstallDate = new SObjectField("InstallDate", typeof(Nullable<DateTime>), "date", false, false, true);

            public static readonly SObjectField PurchaseDate = new SObjectField("PurchaseDate", typeof(Nullable<DateTime>), "date", false, false, true);

            public static readonly SObjectField UsageEndDate = new SObjectField("UsageEndDate", typeof(Nullable<DateTime>), "date", false, false, true);

            public static readonly SObjectField LifecycleStartDate = new SObjectField("LifecycleStartDate", typeof(Nullable<DateTime>), "datetime", false, false, true);

            public static readonly SObjectField LifecycleEndDate = new SObjectField("LifecycleEndDate", typeof(Nullable<DateTime>), "datetime", false, false, true);

            public static readonly SObjectField Status = new SObjectField("Status", typeof(string), "picklist", false, false, true);

            public static readonly SObjectField Price = new SObjectField("Price", typeof(string), "currency", false, false, true);

            public static readonly SObjectField Quantity = new SObjectField("Quantity", typeof(Nullable<double>), "double", false, false, true);

            public static readonly SObjectField Description = new SObjectField("Description", typeof(string), "textarea", false, false, true);

            public static readonly SObjectField OwnerId = new SObjectField("OwnerId", typeof(string), "reference", false, false, false);

            public static ReferenceSObjectField Owner(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("Owner", fields);
            }

            public static readonly SObjectField AssetProvidedById = new SObjectField("AssetProvidedById", typeof(string), "reference", false, false, true);

            /// <summary>
            /// AssetProvidedBy and AssetServicedBy both resolve to Account, as Account does, so
            /// three relationships on Asset share one target type.
            /// </summary>
            public static ReferenceSObjectField AssetProvidedBy(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("AssetProvidedBy", fields);
            }

            public static readonly SObjectField AssetServicedById = new SObjectField("AssetServicedById", typeof(string), "reference", false, false, true);

            public static ReferenceSObjectField AssetServicedBy(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("AssetServicedBy", fields);
            }

            public static readonly SObjectField IsInternal = new SObjectField("IsInternal", typeof(Nullable<bool>), "boolean", false, false, false);

            public static readonly SObjectField AssetLevel = new SObjectField("AssetLevel", typeof(Nullable<int>), "int", false, false, true);

            public static readonly SObjectField StockKeepingUnit = new SObjectField("StockKeepingUnit", typeof(string), "string", false, false, true);

            public static readonly SObjectField HasLifecycleManagement = new SObjectField("HasLifecycleManagement", typeof(Nullable<bool>), "boolean", false, false, false);

            public static readonly SObjectField CurrentMrr = new SObjectField("CurrentMrr", typeof(string), "currency", false, false, true);

            public static readonly SObjectField CurrentLifecycleEndDate = new SObjectField("CurrentLifecycleEndDate", typeof(Nullable<DateTime>), "datetime", false, false, true);

            public static readonly SObjectField CurrentQuantity = new SObjectField("CurrentQuantity", typeof(Nullable<double>), "double", false, false, true);

            public static readonly SObjectField CurrentAmount = new SObjectField("CurrentAmount", typeof(string), "currency", false, false, true);

            public static readonly SObjectField TotalLifecycleAmount = new SObjectField("TotalLifecycleAmount", typeof(string), "currency", false, false, true);

            public static readonly SObjectField Street = new SObjectField("Street", typeof(string), "textarea", false, false, true);

            public static readonly SObjectField City = new SObjectField("City", typeof(string), "string", false, false, true);

            public static readonly SObjectField State = new SObjectField("State", typeof(string), "string", false, false, true);

            public static readonly SObjectField PostalCode = new SObjectField("PostalCode", typeof(string), "string", false, false, true);

            public static readonly SObjectField Country = new SObjectField("Country", typeof(string), "string", false, false, true);

            public static readonly SObjectField Latitude = new SObjectField("Latitude", typeof(Nullable<double>), "double", false, false, true);

            public static readonly SObjectField Longitude = new SObjectField("Longitude", typeof(Nullable<double>), "double", false, false, true);

            public static readonly SObjectField GeocodeAccuracy = new SObjectField("GeocodeAccuracy", typeof(string), "picklist", false, false, true);

            public static readonly SObjectField Address = new SObjectField("Address", typeof(string), "address", false, false, true);

            public static readonly SObjectField LastViewedDate = new SObjectField("LastViewedDate", typeof(Nullable<DateTime>), "datetime", false, false, true);

            public static readonly SObjectField LastReferencedDate = new SObjectField("LastReferencedDate", typeof(Nullable<DateTime>), "datetime", false, false, true);
        }

    }
}
