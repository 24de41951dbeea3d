namespace PelroLor.G4S.SalesforceConnector.Entities
{
    using PelroLor.G4S.Common;
    using PelroLor.G4S.SalesforceConnector.Services;
    using System;
    using System.Linq;
    using System.Xml.Serialization;

    public partial class Asset
    {
        /// <summary>
        /// Salesforce Type
        /// </summary>
        public const string SFType = "Asset";

        /// <summary>
        /// Gets the Salesforce Type
        /// </summary>
        public override string SalesforceType
        {
            // Base-class code that needs the API object name reads this, and it always returns
            // "Asset".
            get
            {
                return SFType;
            }
            // The type is fixed per class, so any attempt to set it fails with
            // NotSupportedException instead of relabelling the record.
            protected set
            {
                throw new NotSupportedException("Salesforce object type cannot be changed.");
            }
        }

        /// <summary>
        /// Gets or sets the value of the ContactId field.
        /// </summary>
        public string ContactId
        {
            get
            {
                // The getter reads from the raw element list Any, while the setter is passed the
                // whole entity. FieldService decides how an entry is added or replaced there.
                return FieldService.GetFieldValue(AssetField.ContactId.ToString(), this.Any);
            }
            set
            {
                FieldService.SetFieldValue(AssetField.ContactId.ToString(), this, value);
            }
        }

        /// <summary>
        /// Gets or sets the Contact reference object using the ContactId foreign key field. 
        /// </summary>
        public Contact Contact
        {
            get
            {
                // The related type is registered before the nested record is read, so the factory
                // can build a Contact from it. The call repeats on every get and passes false as
                // its third argument.
                EntityFactory.RegisterType(typeof(Contact), Contact.SFType, false);
                // "Contact" is the relationship name, not the ContactId key. Setting this object
                // and setting ContactId are separate writes and are not kept in step here.
                return GetInternalEntity<Contact>("Contact",Contact.SFType);
            }
            set
            {
                SetInternalEntity<Contact>("Contact", Contact.SFType, value);
            }
        }

        /// <summary>
        /// Gets or sets the value of the AccountId field.
        /// </summary>
        public string AccountId
        {
            get
            {
                return FieldService.GetFieldValue(AssetField.AccountId.ToString(), this.Any);
            }
            set
            {
                FieldService.SetFieldValue(AssetField.AccountId.ToString(), this, value);
            }
        }

        /// <summary>
        /// Gets or sets the Account reference object using the AccountId foreign key field. 
        /// </summary>
        public Account Account
        {
            get
            {
                // Registration has to come before GetInternalEntity, or the nested Account may not
                // be built as its typed class.
                EntityFactory.RegisterType(typeof(Account), Account.SFType, false);
                return GetInternalEntity<Account>("Account",Account.SFType);
            }
            set
            {
                SetInternalEntity<Account>("Account", Account.SFType, value);
            }
        }

        /// <summary>
        /// Gets or sets the value of the ParentId field.
        /// </summary>
        public string ParentId
        {
            get
            {
                return FieldService.GetFieldValue(AssetField.ParentId.ToString(), this.Any);
            }
            set
            {
                FieldService.SetFieldValue(AssetField.ParentId.ToString(), this, value);
            }
        }

        /// <summary>
        /// Gets or sets the Asset reference object using the ParentId foreign key field. 
        /// </summary>
        public Asset Parent
        {
            get
            {
                // The type registered is Asset itself, because Parent is a self-reference to
                // another Asset record.
                EntityFactory.RegisterType(typeof(Asset), Asset.SFType, false);
                return GetInternalEntity<Asset>("Parent",Asset.SFType);
            }
            set
            {
                SetInternalEntity<Asset>("Parent", Asset.SFType, value);
            }
        }

        /// <summary>
        /// Gets or sets the value of the RootAssetId field.
        /// </summary>
        public string RootAssetId
        {
            get
            {
                return FieldService.GetFieldValue(AssetField.RootAssetId.ToString(), this.Any);
            }
            set
            {
                FieldService.SetFieldValue(AssetField.RootAssetId.ToString(), this, value);
            }
        }

        /// <summary>
        /// Gets or sets the Asset reference object using the RootAssetId foreign key field. 
        /// </summary>
        public Asset RootAsset
        {
            get
            {
                // RootAsset is also an Asset. It is read from its own "RootAsset" entry, separate
                // from Parent.
                EntityFactory.RegisterType(typeof(Asset), Asset.SFType, false);
                return GetInternalEntity<Asset>("RootAsset",Asset.SFType);
            }
            set
            {
                SetInternalEntity<Asset>("RootAsset", Asset.SFType, value);
            }
        }

        /// <summary>
        /// Gets or sets the value of the Product2Id field.
        /// </summary>
        public string Product2Id
        {
            get
            {
                return FieldService.GetFieldValue(AssetField.Product2Id.ToString(), this.Any);
            }
            set
            {
                FieldService.SetFieldValue(AssetField.Product2Id.ToString(), this, value);
            }
        }

        /// <summary>
        /// Gets or sets the Product2 reference object using the Product2Id foreign key field. 
        /// </summary>
        public Product2 Product2
        {
            get
            {
                // Product2.SFType is used both to register the type and to read the nested record,
                // so both must name the same type.
                EntityFactory.RegisterType(typeof(Product2), Product2.SFType, false);
                return GetInternalEntity<Product2>("Product2",Product2.SFType);
            }
            set
            {
                SetInternalEntity<Product2>("Product2", Product2.SFType, value);
            }
        }

        /// <summary>
        /// Gets or sets the value of the ProductCode field.
        /// </summary>
        public string ProductCode
        {
            get
            {
                return FieldService.GetFieldValue(AssetField.ProductCode.ToString(), this.Any);
            }
            set
            {
                FieldService.SetFieldValue(AssetField.ProductCode.ToString(), this, value);
            }
        }

        /// <summary>
        /// Gets or sets the value of the IsCompetitorProduct field.
        /// </summary>
        public System.Nullable<bool> IsCompetitorProduct
        {
            get
            {
                // Booleans go through GetBoolFieldValue so the stored text comes back as
                // Nullable<bool>. A missing field gives null, not false.
                return FieldService.GetBoolFieldValue(AssetField.IsCompetitorProduct.ToString(), this.Any);
            }
            set
            {
                FieldService.SetFieldValue(AssetField.IsCompetitorProduct.ToString(), this, value);
            }
        }

        /// <summary>
        /// Gets or sets the value of the CreatedDate field.
        /// </summary>
        public System.Nullable<System.DateTime> CreatedDate
        {
            get
            {
                // GetDateFieldValue serves both date and datetime fields. Whether a time part is
                // kept on write depends on SetFieldValue with a Nullable<DateTime>.
                return FieldService.GetDateFieldValue(AssetField.CreatedDate.ToString(), this.Any);
            }
            set
            {
                FieldService.SetFieldValue(AssetField.CreatedDate.ToString(), this, value);
            }
        }

        /// <summary>
        /// Gets or sets the value of the CreatedById field.
        /// </summary>
        public string CreatedById
        {
            get
            {
                return FieldService.GetFieldValue(AssetField.CreatedById.ToString(), this.Any);
            }
            set
            {
                FieldService.SetFieldValue(AssetField.CreatedById.ToString(), this, value);
            }
        }

        /// <summary>
        /// Gets or sets the User reference object using the CreatedById foreign key field. 
        /// </summary>
        public User CreatedBy
        {
            get
            {
                // CreatedBy, LastModifiedBy and Owner all resolve to User and register the same
                // type each time.
                EntityFactory.RegisterType(typeof(User), User.SFType, false);
                return GetInternalEntity<User>("CreatedBy",User.SFType);
            }
            set
            {
                SetInternalEntity<User>("CreatedBy", User.SFType, value);
            }
        }

        /// <summary>
        /// Gets or sets the value of the LastModifiedDate field.
        /// </summary>
        public System.Nullable<System.DateTime> LastModifiedDate
        {
            get
            {
                return FieldService.GetDateFieldValue(AssetField.LastModifiedDate.ToString(), this.Any);
            }
            set
            {
                FieldService.SetFieldValue(AssetField.LastModifiedDate.ToString(), this, value);
            }
        }

        /// <summary>
        /// Gets or sets the value of the LastModifiedById field.
        /// </summary>
        public string LastModifiedById
        {
            get
            {
                return FieldService.GetFieldValue(AssetField.LastModifiedById.ToString(), this.Any);
            }
            set
            {
                FieldService.SetFieldValue(AssetField.LastModifiedById.ToString(), this, value);
            }
        }

        /// <summary>
        /// Gets or sets the User reference object using the LastModifiedById foreign key field. 
        /// </summary>
        public User LastModifiedBy
        {
            get
            {
                EntityFactory.RegisterType(typeof(User), User.SFType, false);
                return GetInternalEntity<User>("LastModifiedBy",User.SFType);
            }
            set
            {
                SetInternalEntity<User>("LastModifiedBy", User.SFType, value);
            }
        }

        /// <summary>
        /// Gets or sets the value of the SystemModstamp field.
        /// </summary>
        public System.Nullable<System.DateTime> SystemModstamp
        {
            get
            {
                return FieldService.GetDateFieldValue(AssetField.SystemModstamp.ToString(), this.Any);
            }
            set
            {
                FieldService.SetFieldValue(AssetField.SystemModstamp.ToString(), this, value);
            }
        }

        /// <summary>
        /// Gets or sets the value of the IsDeleted field.
        /// </summary>
        public System.Nullable<bool> IsDeleted
        {
            get
            {
                return FieldService.GetBoolFieldValue(AssetField.IsDeleted.ToString(), this.Any);
            }
            set
            {
                FieldService.SetFieldValue(AssetField.IsDeleted.ToString(), this, value);
            }
        }

        /// <summary>
        /// Gets or sets the value of the Name field.
        /// </summary>
        public string Name
        {
            get
            {
                return FieldService.GetFieldValue(AssetField.Name.ToString(), this.Any);
            }
            set
            {
                FieldService.SetFieldValue(AssetField.Name.ToString(), this, value);
            }
        }

        /// <summary>
        /// Gets or sets the value of the SerialNumber field.
        /// </summary>
        public string SerialNumber
        {
            get
            {
                return FieldService.GetFieldValue(AssetField.SerialNumber.ToString(), this.Any);
            }
            set
            {
                FieldService.SetFieldValue(AssetField.SerialNumber.ToString(), this, value);
            }
        }

        /// <summary>
        /// Gets or sets the value of the InstallDate field.
        /// </summary>
        public System.Nullable<System.DateTime> InstallDate
        {
            get
            {
                return FieldService.GetDateFieldValue(AssetField.InstallDate.ToString(), this.Any);
            }
            set
            {
                FieldService.SetFieldValue(AssetField.InstallDate.ToString(), this, value);
            }
        }

        /// <summary>
        /// Gets or sets the value of the PurchaseDate field.
        /// </summary>
        public System.Nullable<System.DateTime> PurchaseDate
        {
            get
            {
                return FieldService.GetDateFieldValue(AssetField.PurchaseDate.ToString(), this.Any);
            }
            set
            {
                FieldService.SetFieldValue(AssetField.PurchaseDate.ToString(), this, value);
            }
        }

        /// <summary>
        /// Gets or sets the value of the UsageEndDate field.
        /// </summary>
        public System.Nullable<System.DateTime> UsageEndDate
        {
            get
            {
                return FieldService.GetDateFieldValue(AssetField.UsageEndDate.ToString(), this.Any);
            }
            set
            {
                FieldService.SetFieldValue(AssetField.UsageEndDate.ToString(), this, value);
            }
        }

        /// <summary>
        /// Gets or sets the value of the LifecycleStartDate field.
        /// </summary>
        public System.Nullable<System.DateTime> LifecycleStartDate
        {
            get
            {
                return FieldService.GetDateFieldValue(AssetField.LifecycleStartDate.ToString(), this.Any);
            }
            set
            {
                FieldService.SetFieldValue(AssetField.LifecycleStartDate.ToString(), this, value);
            }
        }

        /// <summary>
        /// Gets or sets the value of the LifecycleEndDate field.
        /// </summary>
        public System.Nullable<System.DateTime> LifecycleEndDate
        {
            get
            {
                return FieldService.GetDateFieldValue(AssetField.LifecycleEndDate.ToString(), this.Any);
            }
            set
            {
                FieldService.SetFieldValue(AssetField.LifecycleEndDate.ToString(), this, value);
            }
        }

        /// <summary>
        /// Gets or sets the value of the Status field.
        /// </summary>
        public string Status
        {
            get
            {
                return FieldService.GetFieldValue(AssetField.Status.ToString(), this.Any);
            }
            set
            {
                FieldService.SetFieldValue(AssetField.Status.ToString(), this, value);
            }
        }

        /// <summary>
        /// Gets or sets the value of the Price field.
        /// </summary>
        public string Price
        {
            get
            {
                // Price is read and written as raw text, with no numeric conversion in this class.
                return FieldService.GetFieldValue(AssetField.Price.ToString(), this.Any);
            }
            set
            {
                FieldService.SetFieldValue(AssetField.Price.ToString(), this, value);
            }
        }

        /// <summary>
        /// Gets or sets the value of the Quantity field.
        /// </summary>
        public System.Nullable<double> Quantity
        {
            get
            {
                // Quantity, CurrentQuantity, Latitude and Longitude are read through
                // GetDoubleFieldValue as Nullable<double>.
                return FieldService.GetDoubleFieldValue(AssetField.Quantity.ToString(), this.Any);
            }
            set
            {
                FieldService.SetFieldValue(AssetField.Quantity.ToString(), this, value);
            }
        }

        /// <summary>
        /// Gets or sets the value of the Description field.
        /// </summary>
        public string Description
        {
            get
            {
                return FieldService.GetFieldValue(AssetField.Description.ToString(), this.Any);
            }
            set
            {
                FieldService.SetFieldValue(AssetField.Description.ToString(), this, value);
            }
        }

        /// <summary>
        /// Gets or sets the value of the OwnerId field.
        /// </summary>
        public string OwnerId
        {
            get
            {
                return FieldService.GetFieldValue(AssetField.OwnerId.ToString(), this.Any);
            }
            set
            {
                FieldService.SetFieldValue(AssetField.OwnerId.ToString(), this, value);
            }
        }

        /// <summary>
        /// Gets or sets the User reference object using the OwnerId foreign key field. 
        /// </summary>
        public User Owner
        {
            get
            {
                EntityFactory.RegisterType(typeof(User), User.SFType, false);
                return GetInternalEntity<User>("Owner",User.SFType);
            }
            set
            {
                SetInternalEntity<User>("Owner", User.SFType, value);
            }
        }

        /// <summary>
        /// Gets or sets the value of the AssetProvidedById field.
        /// </summary>
        public string AssetProvidedById
        {
            get
            {
                return FieldService.GetFieldValue(AssetField.AssetProvidedById.ToString(), this.Any);
            }
            set
            {
                FieldService.SetFieldValue(AssetField.AssetProvidedById.ToString(), this, value);
            }
        }

        /// <summary>
        /// Gets or sets the Account reference object using the AssetProvidedById foreign key field. 
        /// </summary>
        public Account AssetProvidedBy
        {
            get
            {
                EntityFactory.RegisterType(typeof(Account), Account.SFType, false);
                // AssetProvidedBy and AssetServicedBy both resolve to Account records, under their
                // own relationship names.
                return GetInternalEntity<Account>("AssetProvidedBy",Account.SFType);
            }
            set
            {
                SetInternalEntity<Account>("AssetProvidedBy", Account.SFType, value);
            }
        }

        /// <summary>
        /// Gets or sets the value of the AssetServicedById field.
        /// </summary>
        public string AssetServicedById
        {
            get
            {
                return FieldService.GetFieldValue(AssetField.AssetServicedById.ToString(), this.Any);
            }
            set
            {
                FieldService.SetFieldValue(AssetField.AssetServicedById.ToString(), this, value);
            }
        }

        /// <summary>
        /// Gets or sets the Account reference object using the AssetServicedById foreign key field. 
        /// </summary>
        public Account AssetServicedBy
        {
            get
            {
                EntityFactory.RegisterType(typeof(Account), Account.SFType, false);
                return GetInternalEntity<Account>("AssetServicedBy",Account.SFType);
            }
            set
            {
                SetInternalEntity<Account>("AssetServicedBy", Account.SFType, value);
            }
        }

        /// <summary>
        /// Gets or sets the value of the IsInternal field.
        /// </summary>
        public System.Nullable<bool> IsInternal
        {
            get
            {
                return FieldService.GetBoolFieldValue(AssetField.IsInternal.ToString(), this.Any);
            }
            set
            {
                FieldService.SetFieldValue(AssetField.IsInternal.ToString(), this, value);
            }
        }

        /// <summary>
        /// Gets or sets the value of the AssetLevel field.
        /// </summary>
        public System.Nullable<int> AssetLevel
        {
            get
            {
                // This is the only accessor using GetIntFieldValue, which matches the
                // Nullable<int> type declared for AssetLevel.
                return FieldService.GetIntFieldValue(AssetField.AssetLevel.ToString(), this.Any);
            }
            set
            {
                FieldService.SetFieldValue(AssetField.AssetLevel.ToString(), this, value);
            }
        }

        /// <summary>
        /// Gets or sets the value of the StockKeepingUnit field.
        /// </summary>
        public string StockKeepingUnit
        {
            get
            {
                return FieldService.GetFieldValue(AssetField.StockKeepingUnit.ToString(), this.Any);
            }
            set
            {
                FieldService.SetFieldValue(AssetField.StockKeepingUnit.ToString(), this, value);
            }
        }

        /// <summary>
        /// Gets or sets the value of the HasLifecycleManagement field.
        /// </summary>
        public System.Nullable<bool> HasLifecycleManagement
        {
            get
            {
                return FieldService.GetBoolFieldValue(AssetField.HasLifecycleManagement.ToString(), this.Any);
            }
            set
            {
                FieldService.SetFieldValue(AssetField.HasLifecycleManagement.ToString(), this, value);
            }
        }

        /// <summary>
        /// Gets or sets the value of the CurrentMrr field.
        /// </summary>
        public string CurrentMrr
        {
            get
            {
                return FieldService.GetFieldValue(AssetField.CurrentMrr.ToString(), this.Any);
            }
            set
            {
                FieldService.SetFieldValue(AssetField.CurrentMrr.ToString(), this, value);
            }
        }

        /// <summary>
        /// Gets or sets the value of the CurrentLifecycleEndDate field.
        /// </summary>
        public System.Nullable<System.DateTime> CurrentLifecycleEndDate
        {
            get
            {
                return FieldService.GetDateFieldValue(AssetField.CurrentLifecycleEndDate.ToString(), this.Any);
            }
            set
            {
                FieldService.SetFieldValue(AssetField.CurrentLifecycleEndDate.ToString(), this, value);
            }
        }

        /// <summary>
        /// Gets or sets the value of the CurrentQuantity field.
        /// </summary>
        public System.Nullable<double> CurrentQuantity
        {
            get
            {
                return FieldService.GetDoubleFieldValue(AssetField.CurrentQuantity.ToString(), this.Any);
            }
            set
            {
                FieldService.SetFieldValue(AssetField.CurrentQuantity.ToString(), this, value);
            }
        }

        /// <summary>
        /// Gets or sets the value of the CurrentAmount field.
        /// </summary>
        public string CurrentAmount
        {
            get
            {
                return FieldService.GetFieldValue(AssetField.CurrentAmount.ToString(), this.Any);
            }
            set
            {
                FieldService.SetFieldValue(AssetField.CurrentAmount.ToString(), this, value);
            }
        }

        /// <summary>
        /// Gets or sets the value of the TotalLifecycleAmount field.
        /// </summary>
        public string TotalLifecycleAmount
        {
            get
            {
                return FieldService.GetFieldValue(AssetField.TotalLifecycleAmount.ToString(), this.Any);
            }
            set
            {
                FieldService.SetFieldValue(AssetField.TotalLifecycleAmount.ToString(), this, value);
            }
        }

        /// <summary>
        /// Gets or sets the value of the Street field.
        /// </summary>
        public string Street
        {
            get
            {
                return FieldService.GetFieldValue(AssetField.Street.ToString(), this.Any);
            }
            set
            {
                FieldService.SetFieldValue(AssetField.Street.ToString(), this, value);
            }
        }

        /// <summary>
        /// Gets or sets the value of the City field.
        /// </summary>
        public string City
        {
            get
            {
                return FieldService.GetFieldValue(AssetField.City.ToString(), this.Any);
            }
            set
            {
                FieldService.SetFieldValue(AssetField.City.ToString(), this, value);
            }
        }

        /// <summary>
        /// Gets or sets the value of the State field.
        /// </summary>
        public string State
        {
            get
            {
                return FieldService.GetFieldValue(AssetField.State.ToString(), this.Any);
            }
            set
            {
                FieldService.SetFieldValue(AssetField.State.ToString(), this, value);
            }
        }

        /// <summary>
        /// Gets or sets the value of the PostalCode field.
        /// </summary>
        public string PostalCode
        {
            get
            {
                return FieldService.GetFieldValue(AssetField.PostalCode.ToString(), this.Any);
            }
            set
            {
                FieldService.SetFieldValue(AssetField.PostalCode.ToString(), this, value);
            }
        }

        /// <summary>
        /// Gets or sets the value of the Country field.
        /// </summary>
        public string Country
        {
            get
            {
                return FieldService.GetFieldValue(AssetField.Country.ToString(), this.Any);
            }
            set
            {
                FieldService.SetFieldValue(AssetField.Country.ToString(), this, value);
            }
        }

        /// <summary>
        /// Gets or sets the value of the Latitude field.
        /// </summary>
        public System.Nullable<double> Latitude
        {
            get
            {
                return FieldService.GetDoubleFieldValue(AssetField.Latitude.ToString(), this.Any);
            }
            set
            {
                FieldService.SetFieldValue(AssetField.Latitude.ToString(), this, value);
            }
        }

        /// <summary>
        /// Gets or sets the value of the Longitude field.
        /// </summary>
        public System.Nullable<double> Longitude
        {
            get
            {
                return FieldService.GetDoubleFieldValue(AssetField.Longitude.ToString(), this.Any);
            }
            set
            {
                FieldService.SetFieldValue(AssetField.Longitude.ToString(), this, value);
            }
        }

        /// <summary>
        /// Gets or sets the value of the GeocodeAccuracy field.
        /// </summary>
        public string GeocodeAccuracy
        {
            get
            {
                // This raw string is what GeocodeAccuracyPicklist parses and writes. Any text
                // stored here is returned unchanged, even if it matches no member.
                return FieldService.GetFieldValue(AssetField.GeocodeAccuracy.ToString(), this.Any);
            }
            set
            {
                FieldService.SetFieldValue(AssetField.GeocodeAccuracy.ToString(), this, value);
            }
        }

        /// <summary>
        /// Gets or sets the value of the Address field.
        /// </summary>
        public string Address
        {
            get
            {
                // Address is handled as a single string field, apart from the separate Street,
                // City and other address fields.
                return FieldService.GetFieldValue(AssetField.Address.ToString(), this.Any);
            }
            set
            {
                FieldService.SetFieldValue(AssetField.Address.ToString(), this, value);
            }
        }

        /// <summary>
        /// Gets or sets the value of the LastViewedDate field.
        /// </summary>
        public System.Nullable<System.DateTime> LastViewedDate
        {
            get
            {
                return FieldService.GetDateFieldValue(AssetField.LastViewedDate.ToString(), this.Any);
            }
            set
            {
                FieldService.SetFieldValue(AssetField.LastViewedDate.ToString(), this, value);
            }
        }

        /// <summary>
        /// Gets or sets the value of the LastReferencedDate field.
        /// </summary>
        public System.Nullable<System.DateTime> LastReferencedDate
        {
            get
            {
                return FieldService.GetDateFieldValue(AssetField.LastReferencedDate.ToString(), this.Any);
            }
            set
            {
                FieldService.SetFieldValue(AssetField.LastReferencedDate.ToString(), this, value);
            }
        }
    }
}
