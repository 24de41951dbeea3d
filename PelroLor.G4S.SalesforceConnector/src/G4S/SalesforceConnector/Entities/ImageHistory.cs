/*
 * Wraps one Salesforce ImageHistory record as a typed object over the inherited EntityBase field
 * storage. Each scalar property reads and writes by field name through FieldService against Any
 * and the entity itself. Reference properties register the target type with EntityFactory before
 * resolving it. The picklist columns Field and DataType each get an enum view that returns Unknown
 * when the stored string doesn't parse and ignores Unknown on set. The nested Fields class and
 * ImageHistoryField enum list the same columns.
 */
using System;
using System.ComponentModel;
using PelroLor.G4S.Common;
using PelroLor.G4S.SalesforceConnector.SalesforcePartner;
using PelroLor.G4S.SalesforceConnector.Services;

namespace PelroLor.G4S.SalesforceConnector.Entities
{
    public class ImageHistory : EntityBase
    {
        /// <summary>
        /// Type name that the SalesforceType getter returns and each constructor passes to the base
        /// class.
        /// </summary>
        public const string SFType = "ImageHistory";
        public override string SalesforceType
        {
            get
            {
                return SFType;
            }
            protected set
            {
                // Any attempt to set the type throws, so an ImageHistory always reports
                // "ImageHistory".
                throw new System.NotSupportedException("Salesforce object type cannot be changed.");
            }
        }

        /// <summary>
        /// Empty entity with no fields set.
        /// </summary>
        public ImageHistory() : base(SFType)
        {
        }

        /// <summary>
        /// Wraps an sObject from the partner API, so the properties read that record's fields.
        /// </summary>
        public ImageHistory(sObject result) : base(SFType, result)
        {
        }

        /// <summary>
        /// Refers to an existing record by Id only.
        /// </summary>
        public ImageHistory(Id id) : base(SFType, id)
        {
        }
        
        #region Properties

        /// <summary>
        /// Deleted
        /// SFDC Data Type - boolean
        /// (Required) Sortable 
        /// </summary>
        public bool? IsDeleted  
        {
            get
            {
                // The bool-typed reader returns bool?, matching typeof(bool?) in Fields.IsDeleted.
                return FieldService.GetBoolFieldValue(Fields.IsDeleted.Name, Any);
            }
            set
            {
                FieldService.SetFieldValue(Fields.IsDeleted.Name, this, value);
            }
        }

	    /// <summary>
        /// Image ID
        /// SFDC Data Type - reference
        /// (Required) Filter Group:  Profile 
        /// </summary>
        public string ImageId  
        {
            get
            {
                // Raw reference Id of the tracked Image. The Image property resolves the record it
                // points to.
                return FieldService.GetFieldValue(Fields.ImageId.Name, Any);
            }
            set
            {
                FieldService.SetFieldValue(Fields.ImageId.Name, this, value);
            }
        }

	    /// <summary>
        /// Image
        /// SFDC Data Type - reference
        /// (Required) Filter Group:  Profile 
        /// </summary>
        public Image Image  
        {
            get
            {
                // Registers Image with the factory before the lookup, so the "Image" relationship
                // can be built as an Image entity.
                EntityFactory.RegisterType(typeof(Image), Image.SFType, false);
                // "Image" is the relationship name, the same one built by Fields.Image, distinct
                // from the ImageId column.
                return GetInternalEntity<Image>("Image", Image.SFType);
            }
            set
            {
                SetInternalEntity<Image>("Image", Image.SFType, value);
            }

        }
	    /// <summary>
        /// Created By ID
        /// SFDC Data Type - reference
        /// (Required) Creatable 
        /// </summary>
        public string CreatedById  
        {
            get
            {
                return FieldService.GetFieldValue(Fields.CreatedById.Name, Any);
            }
            set
            {
                FieldService.SetFieldValue(Fields.CreatedById.Name, this, value);
            }
        }

	    /// <summary>
        /// Created by
        /// SFDC Data Type - reference
        /// (Required) Creatable 
        /// </summary>
        public User CreatedBy  
        {
            get
            {
                // Same register-then-resolve order as Image, here for the User behind CreatedById.
                EntityFactory.RegisterType(typeof(User), User.SFType, false);
                return GetInternalEntity<User>("CreatedBy", User.SFType);
            }
            set
            {
                SetInternalEntity<User>("CreatedBy", User.SFType, value);
            }

        }
	    /// <summary>
        /// Created Date
        /// SFDC Data Type - datetime
        /// (Required) Creatable Filter Group:  Profile 
        /// </summary>
        public DateTime? CreatedDate  
        {
            get
            {
                // The date-typed reader converts to DateTime? before returning.
                return FieldService.GetDateFieldValue(Fields.CreatedDate.Name, Any);
            }
            set
            {
                FieldService.SetFieldValue(Fields.CreatedDate.Name, this, value);
            }
        }

	    /// <summary>
        /// Field
        /// SFDC Data Type - picklist
        /// (Required) Creatable Filter Group:  Profile Picklist
        /// </summary>
        public string Field  
        {
            get
            {
                // Raw picklist string. FieldPicklist converts it to and from FieldPicklistValue.
                return FieldService.GetFieldValue(Fields.Field.Name, Any);
            }
            set
            {
                FieldService.SetFieldValue(Fields.Field.Name, this, value);
            }
        }

        public ImageHistory.FieldPicklistValue FieldPicklist
        {
            get
            {
                var result = ImageHistory.FieldPicklistValue.Unknown;
                // A failed parse falls to the else branch and yields Unknown. The initial Unknown
                // is replaced by the out parameter either way.
                if (EnumHelper<ImageHistory.FieldPicklistValue>.TryParse(Field, out result))
                    return result;
                else
                    return ImageHistory.FieldPicklistValue.Unknown;
            }

            set
            {
                // Assigning Unknown is a no-op, so the stored Field string stays as it was.
                if (value == ImageHistory.FieldPicklistValue.Unknown)
                    return;
            
                // Stores the member name. For example, ImageTitle writes "ImageTitle", not the
                // "Image Title" description, and the lowercase members write lowercase strings
                // such as "locked".
                Field = value.ToString();
        
            }
        }
	    /// <summary>
        /// Data Type
        /// SFDC Data Type - picklist
        /// Filter Group:  Profile Nillable Picklist
        /// </summary>
        public string DataType  
        {
            get
            {
                return FieldService.GetFieldValue(Fields.DataType.Name, Any);
            }
            set
            {
                FieldService.SetFieldValue(Fields.DataType.Name, this, value);
            }
        }

        public ImageHistory.DataTypePicklistValue DataTypePicklist
        {
            get
            {
                var result = ImageHistory.DataTypePicklistValue.Unknown;
                // Same parse-or-Unknown conversion as FieldPicklist, applied to the DataType
                // string.
                if (EnumHelper<ImageHistory.DataTypePicklistValue>.TryParse(DataType, out result))
                    return result;
                else
                    return ImageHistory.DataTypePicklistValue.Unknown;
            }

            set
            {
                if (value == ImageHistory.DataTypePicklistValue.Unknown)
                    return;
            
                // Writes the member name. For example, DataTypePicklistValue.DateOnly stores
                // "DateOnly".
                DataType = value.ToString();
        
            }
        }
	    /// <summary>
        /// Old Value
        /// SFDC Data Type - anyType
        /// Filter Group:  Profile Nillable 
        /// </summary>
        public string OldValue  
        {
            get
            {
                // Exposed as a plain string through the generic reader, even though the column's
                // type label in Fields is "anyType".
                return FieldService.GetFieldValue(Fields.OldValue.Name, Any);
            }
            set
            {
                FieldService.SetFieldValue(Fields.OldValue.Name, this, value);
            }
        }

	    /// <summary>
        /// New Value
        /// SFDC Data Type - anyType
        /// Filter Group:  Profile Nillable 
        /// </summary>
        public string NewValue  
        {
            get
            {
                // Read the same way as OldValue, as a string from the anyType column.
                return FieldService.GetFieldValue(Fields.NewValue.Name, Any);
            }
            set
            {
                FieldService.SetFieldValue(Fields.NewValue.Name, this, value);
            }
        }

	    #endregion

        #region Partner Metadata
        /// <summary>
        /// Column metadata that the properties key their reads and writes on. Image and CreatedBy
        /// are relationship builders rather than shared instances, so each call wraps the fields
        /// the caller supplies.
        /// </summary>
        public class Fields 
        {
            /// <summary>
            /// Only Id has its first two flags set. There is no Id property here because it comes
            /// from EntityBase.
            /// </summary>
            public static readonly SObjectField Id = new SObjectField("Id", typeof(string), "id", true, true, false);
            public static readonly SObjectField IsDeleted = new SObjectField("IsDeleted", typeof(bool?), "boolean", false, false, false);
            public static readonly SObjectField ImageId = new SObjectField("ImageId", typeof(string), "reference", false, false, false);
            public static ReferenceSObjectField Image(params SObjectField [] fields)
            {
                return new ReferenceSObjectField("Image", fields);
            }
            public static readonly SObjectField CreatedById = new SObjectField("CreatedById", typeof(string), "reference", false, false, false);
            public static ReferenceSObjectField CreatedBy(params SObjectField [] fields)
            {
                return new ReferenceSObjectField("CreatedBy", fields);
            }
            public static readonly SObjectField CreatedDate = new SObjectField("CreatedDate", typeof(DateTime?), "datetime", false, false, false);
            public static readonly SObjectField Field = new SObjectField("Field", typeof(string), "picklist", false, false, false);
            /// <summary>
            /// The last flag is true here and on OldValue and NewValue, matching the columns whose
            /// comments say Nillable.
            /// </summary>
            public static readonly SObjectField DataType = new SObjectField("DataType", typeof(string), "picklist", false, false, true);
            public static readonly SObjectField OldValue = new SObjectField("OldValue", typeof(string), "anyType", false, false, true);
            public static readonly SObjectField NewValue = new SObjectField("NewValue", typeof(string), "anyType", false, false, true);
        }
        /// <summary>
        /// Enum view of DataType. The member names are what the conversion reads and writes. Here
        /// each Description equals its member name, except on Unknown.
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
            [Description("Represents an unknown value")]
            Unknown,
        }
        /// <summary>
        /// Enum view of the Field column. Member names, including the lowercase ones, are the
        /// stored values. The descriptions are only labels.
        /// </summary>
        public enum FieldPicklistValue
        {
            /// <summary>
            /// AlternateText and ImageAlternateText share the label "Accessibility Text", so only
            /// the member name tells them apart.
            /// </summary>
            [Description("Accessibility Text")]
            AlternateText,
            [Description("Accessibility Text")]
            ImageAlternateText,
            [Description("Active")]
            IsActive,
            [Description("Camera Angle")]
            CapturedAngle,
            [Description("Category")]
            ImageClass,
            [Description("Created.")]
            created,
            [Description("Feed event")]
            feedEvent,
            [Description("File")]
            ContentDocument,
            [Description("Image Orientation")]
            ImageViewType,
            [Description("Image Title")]
            ImageTitle,
            [Description("Image Type")]
            ImageClassObjectType,
            [Description("Image URL")]
            ImageUrl,
            [Description("Individual Merged")]
            individualMerged,
            [Description("Name")]
            Name,
            [Description("Owner (Accepted)")]
            ownerAccepted,
            [Description("Owner (Assignment)")]
            ownerAssignment,
            [Description("Owner Name")]
            Owner,
            [Description("Record locked.")]
            locked,
            [Description("Record unlocked.")]
            unlocked,
            [Description("Title")]
            Title,
            [Description("URL")]
            Url,
            /// <summary>
            /// Fallback for unparsable Field strings. The setter never writes it.
            /// </summary>
            [Description("Represents an unknown value")]
            Unknown,
        }
        /// <summary>
        /// Mirrors each scalar Fields entry with the same FieldEnum arguments. The Image and
        /// CreatedBy relationships have no member, and the two lists are maintained separately.
        /// </summary>
        [System.Serializable]
        public enum ImageHistoryField
        {
            [FieldEnum("Id", typeof(string), "id", true, true, false)]
            Id,
            [FieldEnum("IsDeleted", typeof(bool?), "boolean", false, false, false)]
            IsDeleted,
            [FieldEnum("ImageId", typeof(string), "reference", false, false, false)]
            ImageId,
            [FieldEnum("CreatedById", typeof(string), "reference", false, false, false)]
            CreatedById,
            [FieldEnum("CreatedDate", typeof(DateTime?), "datetime", false, false, false)]
            CreatedDate,
            [FieldEnum("Field", typeof(string), "picklist", false, false, false)]
            Field,
            [FieldEnum("DataType", typeof(string), "picklist", false, false, true)]
            DataType,
            [FieldEnum("OldValue", typeof(string), "anyType", false, false, true)]
            OldValue,
            [FieldEnum("NewValue", typeof(string), "anyType", false, false, true)]
            NewValue,
        }
        #endregion
    }
}
