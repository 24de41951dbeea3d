/*
 * Wraps one LegalEntityHistory record from the Salesforce partner API as a typed entity on
 * EntityBase. It follows the same property pattern as the feed entity: scalar values go through
 * Services.FieldService by field name, reading from Any and writing with this entity. The
 * LegalEntity and CreatedBy relationships register their entity class with EntityFactory before
 * each read. Fields and the LegalEntityHistoryField enum list the same nine fields with identical
 * arguments. FieldPicklist and DataTypePicklist translate the Field and DataType strings to and
 * from their enums.
 */
using System;


namespace PelroLor.G4S.SalesforceConnector.Entities
{
    public class LegalEntityHistory : EntityBase
    { 
		/// <summary>
		/// This literal is repeated in all three base constructors at the bottom, so a rename must
		/// touch every copy.
		/// </summary>
		public const string SFType = "LegalEntityHistory"; 
		/// <summary>
		/// The getter always returns SFType, and the protected setter throws NotSupportedException,
		/// so the object type cannot be changed after construction.
		/// </summary>
		public override string SalesforceType
		{
			get { return SFType; }
			protected set { throw new NotSupportedException("Salesforce object type cannot be changed."); }
		}
    
        /// <summary>
        /// Holds static field descriptors created when the class is first used. The arguments of
        /// each one mirror the FieldEnum attribute on the matching LegalEntityHistoryField member.
        /// </summary>
        public class Fields
        {
            public static readonly Entities.SObjectField Id = new Entities.SObjectField(                  "Id", typeof(String), @"id", true, true, false);
            public static readonly Entities.SObjectField IsDeleted = new Entities.SObjectField(           "IsDeleted", typeof(Nullable<Boolean>), @"boolean", false, false, false);
            public static readonly Entities.SObjectField LegalEntityId = new Entities.SObjectField(       "LegalEntityId", typeof(String), @"reference", false, false, false);
            public static readonly Entities.SObjectField CreatedById = new Entities.SObjectField(         "CreatedById", typeof(String), @"reference", false, false, false);
            public static readonly Entities.SObjectField CreatedDate = new Entities.SObjectField(         "CreatedDate", typeof(Nullable<DateTime>), @"datetime", false, false, false);
            /// <summary>
            /// Field and DataType are both picklists, but their last argument differs, false for
            /// Field and true for DataType. The enum below repeats this difference.
            /// </summary>
            public static readonly Entities.SObjectField Field = new Entities.SObjectField(               "Field", typeof(String), @"picklist", false, false, false);
            public static readonly Entities.SObjectField DataType = new Entities.SObjectField(            "DataType", typeof(String), @"picklist", false, false, true);
            /// <summary>
            /// OldValue and NewValue are described as anyType yet typed String. Their properties
            /// read them with the untyped GetFieldValue and cast the result to string.
            /// </summary>
            public static readonly Entities.SObjectField OldValue = new Entities.SObjectField(            "OldValue", typeof(String), @"anyType", false, false, true);
            public static readonly Entities.SObjectField NewValue = new Entities.SObjectField(            "NewValue", typeof(String), @"anyType", false, false, true);
            /// <summary>
            /// Each call wraps the given descriptors in a new ReferenceSObjectField under the
            /// relationship name. Called with no arguments, it passes an empty array through
            /// params.
            /// </summary>
            public static Entities.ReferenceSObjectField LegalEntity(params Entities.SObjectField[] fields)
            {
                return new Entities.ReferenceSObjectField("LegalEntity", fields);
            }

            public static Entities.ReferenceSObjectField CreatedBy(params Entities.SObjectField[] fields)
            {
                return new Entities.ReferenceSObjectField("CreatedBy", fields);
            }
        }

        /// <summary>
        /// This enum mirrors Fields member by member, so adding or changing a field means editing
        /// both.
        /// </summary>
        [Serializable]
        public enum LegalEntityHistoryField
        {
            [FieldEnum("Id", typeof(String), @"id", true, true, false)]                         Id,
            [FieldEnum("IsDeleted", typeof(Nullable<Boolean>), @"boolean", false, false, false)]            IsDeleted,
            [FieldEnum("LegalEntityId", typeof(String), @"reference", false, false, false)]     LegalEntityId,
            [FieldEnum("CreatedById", typeof(String), @"reference", false, false, false)]       CreatedById,
            [FieldEnum("CreatedDate", typeof(Nullable<DateTime>), @"datetime", false, false, false)]        CreatedDate,
            [FieldEnum("Field", typeof(String), @"picklist", false, false, false)]              Field,
            [FieldEnum("DataType", typeof(String), @"picklist", false, false, true)]            DataType,
            [FieldEnum("OldValue", typeof(String), @"anyType", false, false, true)]             OldValue,
            [FieldEnum("NewValue", typeof(String), @"anyType", false, false, true)]             NewValue,
        }

        /// <summary>
        /// Every member name here equals its Description label, so ToString and the label agree
        /// except for Unknown. Members such as DateTime, Boolean and Double are reached only
        /// through the enum's name, so the plain DateTime in this class's typeof expressions still
        /// means System.DateTime.
        /// </summary>
        public enum DataTypePicklistValue
        {
            [System.ComponentModel.Description(@"Address")]
            Address,
            
            [System.ComponentModel.Description(@"AnyType")]
            AnyType,
            
            [System.ComponentModel.Description(@"AutoNumber")]
            AutoNumber,
            
            [System.ComponentModel.Description(@"Base64")]
            Base64,
            
            [System.ComponentModel.Description(@"BitVector")]
            BitVector,
            
            [System.ComponentModel.Description(@"Boolean")]
            Boolean,
            
            [System.ComponentModel.Description(@"Content")]
            Content,
            
            [System.ComponentModel.Description(@"Currency")]
            Currency,
            
            [System.ComponentModel.Description(@"DataCategoryGroupReference")]
            DataCategoryGroupReference,
            
            [System.ComponentModel.Description(@"DateOnly")]
            DateOnly,
            
            [System.ComponentModel.Description(@"DateTime")]
            DateTime,
            
            [System.ComponentModel.Description(@"Division")]
            Division,
            
            [System.ComponentModel.Description(@"Double")]
            Double,
            
            [System.ComponentModel.Description(@"DynamicEnum")]
            DynamicEnum,
            
            [System.ComponentModel.Description(@"Email")]
            Email,
            
            [System.ComponentModel.Description(@"EncryptedBase64")]
            EncryptedBase64,
            
            [System.ComponentModel.Description(@"EncryptedText")]
            EncryptedText,
            
            [System.ComponentModel.Description(@"EntityId")]
            EntityId,
            
            [System.ComponentModel.Description(@"EnumOrId")]
            EnumOrId,
            
            [System.ComponentModel.Description(@"ExternalId")]
            ExternalId,
            
            [System.ComponentModel.Description(@"Fax")]
            Fax,
            
            [System.ComponentModel.Description(@"File")]
            File,
            
            [System.ComponentModel.Description(@"HtmlMultiLineText")]
            HtmlMultiLineText,
            
            [System.ComponentModel.Description(@"HtmlStringPlusClob")]
            HtmlStringPlusClob,
            
            [System.ComponentModel.Description(@"InetAddress")]
            InetAddress,
            
            [System.ComponentModel.Description(@"Json")]
            Json,
            
            [System.ComponentModel.Description(@"Location")]
            Location,
            
            [System.ComponentModel.Description(@"MultiEnum")]
            MultiEnum,
            
            [System.ComponentModel.Description(@"MultiLineText")]
            MultiLineText,
            
            [System.ComponentModel.Description(@"Namespace")]
            Namespace,
            
            [System.ComponentModel.Description(@"Percent")]
            Percent,
            
            [System.ComponentModel.Description(@"PersonName")]
            PersonName,
            
            [System.ComponentModel.Description(@"Phone")]
            Phone,
            
            [System.ComponentModel.Description(@"Raw")]
            Raw,
            
            [System.ComponentModel.Description(@"RecordType")]
            RecordType,
            
            [System.ComponentModel.Description(@"SfdcEncryptedText")]
            SfdcEncryptedText,
            
            [System.ComponentModel.Description(@"SimpleNamespace")]
            SimpleNamespace,
            
            [System.ComponentModel.Description(@"StringPlusClob")]
            StringPlusClob,
            
            [System.ComponentModel.Description(@"Switchable_PersonName")]
            Switchable_PersonName,
            
            [System.ComponentModel.Description(@"Text")]
            Text,
            
            [System.ComponentModel.Description(@"TimeOnly")]
            TimeOnly,
            
            [System.ComponentModel.Description(@"Url")]
            Url,
            
            [System.ComponentModel.Description(@"YearQuarter")]
            YearQuarter,
            
            [System.ComponentModel.Description(@"Represents an unknown value")]
            Unknown
        }

        /// <summary>
        /// Many member names differ from their labels; for example, LegalEntityCity carries "City"
        /// and ownerAccepted carries "Owner (Accepted)". Some members start in lower case and some
        /// in upper case, so code comparing against these names must keep the exact spelling.
        /// </summary>
        public enum FieldPicklistValue
        {
            [System.ComponentModel.Description(@"Address")]
            LegalEntityAddress,
            
            [System.ComponentModel.Description(@"City")]
            LegalEntityCity,
            
            [System.ComponentModel.Description(@"Company Name")]
            CompanyName,
            
            [System.ComponentModel.Description(@"Country")]
            LegalEntityCountry,
            
            [System.ComponentModel.Description(@"Created.")]
            created,
            
            [System.ComponentModel.Description(@"Description")]
            Description,
            
            [System.ComponentModel.Description(@"Feed event")]
            feedEvent,
            
            [System.ComponentModel.Description(@"Geocode Accuracy")]
            LegalEntityGeocodeAccuracy,
            
            [System.ComponentModel.Description(@"Individual Merged")]
            individualMerged,
            
            [System.ComponentModel.Description(@"Latitude")]
            LegalEntityLatitude,
            
            [System.ComponentModel.Description(@"Longitude")]
            LegalEntityLongitude,
            
            [System.ComponentModel.Description(@"Name")]
            Name,
            
            [System.ComponentModel.Description(@"Owner (Accepted)")]
            ownerAccepted,
            
            [System.ComponentModel.Description(@"Owner (Assignment)")]
            ownerAssignment,
            
            [System.ComponentModel.Description(@"Owner Name")]
            Owner,
            
            [System.ComponentModel.Description(@"Postal Code")]
            LegalEntityPostalCode,
            
            [System.ComponentModel.Description(@"Record locked.")]
            locked,
            
            [System.ComponentModel.Description(@"Record unlocked.")]
            unlocked,
            
            [System.ComponentModel.Description(@"State")]
            LegalEntityState,
            
            [System.ComponentModel.Description(@"Status")]
            Status,
            
            [System.ComponentModel.Description(@"Street")]
            LegalEntityStreet,
            
            [System.ComponentModel.Description(@"Represents an unknown value")]
            Unknown
        }

        /// <summary>
        /// The getter reads the named value from Any through FieldService and casts it; the setter
        /// passes the name, this entity and the value back to the same service.
        /// </summary>
        public System.Nullable<Boolean>  IsDeleted  {
			get { return (System.Nullable<Boolean>)Services.FieldService.GetBoolFieldValue("IsDeleted", Any);}
			set { Services.FieldService.SetFieldValue("IsDeleted", this, value); }
        }

        public string  LegalEntityId  {
			get { return (string)Services.FieldService.GetFieldValue("LegalEntityId", Any);}
			set { Services.FieldService.SetFieldValue("LegalEntityId", this, value); }
        }
		/// <summary>
		/// Reading this property registers LegalEntity under its SFType and then fetches the nested
		/// record under the relationship name LegalEntity. Writing it only stores the entity and
		/// does not register.
		/// </summary>
		public Entities.LegalEntity LegalEntity
		{
			get 
            {
                EntityFactory.RegisterType(typeof(Entities.LegalEntity), Entities.LegalEntity.SFType);
                return GetInternalEntity<Entities.LegalEntity>("LegalEntity", Entities.LegalEntity.SFType);
            }
			set 
            {
                SetInternalEntity("LegalEntity", Entities.LegalEntity.SFType, value);
            }
		}

        public string  CreatedById  {
			get { return (string)Services.FieldService.GetFieldValue("CreatedById", Any);}
			set { Services.FieldService.SetFieldValue("CreatedById", this, value); }
        }
		public Entities.User CreatedBy
		{
			get 
            {
                EntityFactory.RegisterType(typeof(Entities.User), Entities.User.SFType);
                return GetInternalEntity<Entities.User>("CreatedBy", Entities.User.SFType);
            }
			set 
            {
                SetInternalEntity("CreatedBy", Entities.User.SFType, value);
            }
		}

        public System.Nullable<DateTime>  CreatedDate  {
			get { return (System.Nullable<DateTime>)Services.FieldService.GetDateFieldValue("CreatedDate", Any);}
			set { Services.FieldService.SetFieldValue("CreatedDate", this, value); }
        }

        /// <summary>
        /// This holds the raw picklist text; FieldPicklist is a typed view over this same value.
        /// </summary>
        public string  Field  {
			get { return (string)Services.FieldService.GetFieldValue("Field", Any);}
			set { Services.FieldService.SetFieldValue("Field", this, value); }
        }
        public FieldPicklistValue FieldPicklist
        {
            get
            {
                FieldPicklistValue val = FieldPicklistValue.Unknown;
                // When TryParse reports failure for the current Field text, the getter returns
                // Unknown instead of throwing. How text is matched to members is left to
                // EnumHelper.
                if (Common.EnumHelper<FieldPicklistValue>.TryParse(Field, out val))
                    return val;

                return FieldPicklistValue.Unknown;
            }
            set
            {
                // Assigning Unknown is ignored and leaves Field as it was. Other values store the
                // member name, so LegalEntityCity writes "LegalEntityCity", not "City".
                if (value != FieldPicklistValue.Unknown)
                    Field = value.ToString();
            }
        }

        public string  DataType  {
			get { return (string)Services.FieldService.GetFieldValue("DataType", Any);}
			set { Services.FieldService.SetFieldValue("DataType", this, value); }
        }
        /// <summary>
        /// This property works like FieldPicklist but over DataType. Here member names equal the
        /// labels, so writing DateTime stores "DateTime".
        /// </summary>
        public DataTypePicklistValue DataTypePicklist
        {
            get
            {
                DataTypePicklistValue val = DataTypePicklistValue.Unknown;
                if (Common.EnumHelper<DataTypePicklistValue>.TryParse(DataType, out val))
                    return val;

                return DataTypePicklistValue.Unknown;
            }
            set
            {
                // Unknown never reaches DataType, so this setter cannot clear the field; assign
                // the DataType string directly to do that.
                if (value != DataTypePicklistValue.Unknown)
                    DataType = value.ToString();
            }
        }

        /// <summary>
        /// OldValue and NewValue follow the plain string pattern even though the field type is
        /// anyType. Values of other kinds come back only as whatever GetFieldValue returns, cast to
        /// string.
        /// </summary>
        public string  OldValue  {
			get { return (string)Services.FieldService.GetFieldValue("OldValue", Any);}
			set { Services.FieldService.SetFieldValue("OldValue", this, value); }
        }

        public string  NewValue  {
			get { return (string)Services.FieldService.GetFieldValue("NewValue", Any);}
			set { Services.FieldService.SetFieldValue("NewValue", this, value); }
        }


        /// <summary>
        /// The three constructors create an empty record, wrap an sObject from the partner API, or
        /// bind to an existing Id, and each passes the literal type name to EntityBase.
        /// </summary>
        public LegalEntityHistory() : base("LegalEntityHistory") { }
        public LegalEntityHistory(SalesforcePartner.sObject result) : base("LegalEntityHistory", result) { }
        public LegalEntityHistory(Id id) : base("LegalEntityHistory", id) { }
    }
}
