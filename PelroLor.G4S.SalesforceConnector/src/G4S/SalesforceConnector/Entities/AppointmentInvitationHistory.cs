/*
 * Maps the Salesforce AppointmentInvitationHistory object onto a typed entity built on EntityBase.
 * Field metadata appears both as FieldEnumAttribute arguments on AppointmentInvitationHistoryField
 * and as SObjectField instances in Fields, with identical arguments that must be changed together.
 * The Field and DataType picklist strings each get a typed enum view, with Unknown as the
 * fallback. Scalar values go through FieldService by field name against Any, and the
 * AppointmentInvitation and CreatedBy lookups register their types with EntityFactory before being
 * read.
 */
using System;
using System.Linq;
using System.Data;
using System.Xml.Serialization;
using System.ServiceModel;
using Force = PelroLor.G4S.SalesforceConnector.SalesforcePartner;
using PelroLor.G4S.Common;
using PelroLor.G4S.SalesforceConnector.Services;
using FieldAttribute = PelroLor.G4S.SalesforceConnector.FieldEnumAttribute;

namespace PelroLor.G4S.SalesforceConnector.Entities
{
    /// <summary>
    /// Instances always report SFType as their Salesforce type. The SalesforceType setter throws
    /// NotSupportedException, and every constructor passes SFType to EntityBase.
    /// </summary>
    public class AppointmentInvitationHistory : EntityBase
    {
        public const string SFType = "AppointmentInvitationHistory";

        /// <summary>The type of this SObject.</summary>
        public override string SalesforceType { get { return SFType; } protected set { throw new NotSupportedException("Salesforce object type cannot be changed."); } }

        #region Querying

        /// <summary>
        /// Fields of this sobject.
        /// </summary>
        [Serializable]
        public enum AppointmentInvitationHistoryField
        {
            [FieldAttribute("Id", typeof(string), "id", true, true, false)]
            Id,

            [FieldAttribute("IsDeleted", typeof(bool?), "boolean", false, false, false)]
            IsDeleted,

            [FieldAttribute("AppointmentInvitationId", typeof(string), "reference", false, false, false)]
            AppointmentInvitationId,

            [FieldAttribute("CreatedById", typeof(string), "reference", false, false, false)]
            CreatedById,

            [FieldAttribute("CreatedDate", typeof(DateTime?), "datetime", false, false, false)]
            CreatedDate,

            /// <summary>
            /// Field's last flag is false, matching the "Nillable: False" shown on FieldPicklist.
            /// DataType, OldValue and NewValue have that flag set to true.
            /// </summary>
            [FieldAttribute("Field", typeof(string), "picklist", false, false, false)]
            Field,

            [FieldAttribute("DataType", typeof(string), "picklist", false, false, true)]
            DataType,

            /// <summary>
            /// OldValue and NewValue are declared with the SF type anyType, yet the entity maps
            /// them to string.
            /// </summary>
            [FieldAttribute("OldValue", typeof(string), "anyType", false, false, true)]
            OldValue,

            [FieldAttribute("NewValue", typeof(string), "anyType", false, false, true)]
            NewValue,
        }

        /// <summary>
        /// Static handles for queries. AppointmentInvitation and CreatedBy build
        /// ReferenceSObjectField relationship selections, and the readonly members describe the
        /// direct columns with the same arguments as the enum attributes.
        /// </summary>
        public class Fields
        {
            /// <summary> Appointment Invitation ID </summary>
			/// <param name="fields">
			/// The fields to return for AppointmentInvitation
			/// </param>
            public static ReferenceSObjectField AppointmentInvitation(params SObjectField[] fields)
            {
                // Calling AppointmentInvitation() with no arguments passes an empty array, not
                // null, to ReferenceSObjectField. The name matches the one used by the
                // AppointmentInvitation lookup property.
                return new ReferenceSObjectField("AppointmentInvitation", fields);
            }

            /// <summary> CreatedBy </summary>
			/// <param name="fields">
			/// The fields to return for CreatedBy
			/// </param>
            public static ReferenceSObjectField CreatedBy(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("CreatedBy", fields);
            }

            /// <summary>
            /// Each entry repeats the arguments of the same-named enum member above exactly.
            /// Editing one without the other leaves the two metadata sets out of step.
            /// </summary>
            public static readonly SObjectField Id = new SObjectField("Id", typeof(string), "id", true, true, false);
            
            public static readonly SObjectField IsDeleted = new SObjectField("IsDeleted", typeof(bool?), "boolean", false, false, false);
            
            public static readonly SObjectField AppointmentInvitationId = new SObjectField("AppointmentInvitationId", typeof(string), "reference", false, false, false);
            
            public static readonly SObjectField CreatedById = new SObjectField("CreatedById", typeof(string), "reference", false, false, false);
            
            public static readonly SObjectField CreatedDate = new SObjectField("CreatedDate", typeof(DateTime?), "datetime", false, false, false);
            
            public static readonly SObjectField Field = new SObjectField("Field", typeof(string), "picklist", false, false, false);
            
            public static readonly SObjectField DataType = new SObjectField("DataType", typeof(string), "picklist", false, false, true);
            
            public static readonly SObjectField OldValue = new SObjectField("OldValue", typeof(string), "anyType", false, false, true);
            
            public static readonly SObjectField NewValue = new SObjectField("NewValue", typeof(string), "anyType", false, false, true);
        }

        #endregion

        #region Picklist Fields

        /// <summary>
        /// Names the field a history row refers to. The member names, some in lower camel case such
        /// as created or ownerAccepted, are what FieldPicklist writes into Field. The Description
        /// strings are separate texts; for example, IsActive carries "Active".
        /// </summary>
        public enum FieldPicklistValue
        {
            [System.ComponentModel.Description("Active")]
            IsActive,

            [System.ComponentModel.Description("Appointment Topic")]
            AppointmentTopic,

            [System.ComponentModel.Description("Appointment Type")]
            AppointmentType,

            [System.ComponentModel.Description("Booking End Date")]
            BookingEndDate,

            [System.ComponentModel.Description("Booking Start Date")]
            BookingStartDate,

            [System.ComponentModel.Description("Created.")]
            created,

            [System.ComponentModel.Description("Engagement Channel Type")]
            EngagementChannelType,

            [System.ComponentModel.Description("Feed event")]
            feedEvent,

            [System.ComponentModel.Description("Individual Merged")]
            individualMerged,

            [System.ComponentModel.Description("Invitation Identifier")]
            InvitationIdentifier,

            [System.ComponentModel.Description("Invitation URL")]
            InvitationUrl,

            [System.ComponentModel.Description("Owner")]
            Owner,

            [System.ComponentModel.Description("Owner (Accepted)")]
            ownerAccepted,

            [System.ComponentModel.Description("Owner (Assignment)")]
            ownerAssignment,

            [System.ComponentModel.Description("Record locked.")]
            locked,

            [System.ComponentModel.Description("Record unlocked.")]
            unlocked,

            [System.ComponentModel.Description("Service Territory")]
            ServiceTerritory,

            [System.ComponentModel.Description("URL Expiration Date")]
            UrlExpiryDate,

            [System.ComponentModel.Description("Represents an unknown value")]
            Unknown
        }


        /// <summary>
        /// Field Name
        /// <para>SF Type: picklist | Nillable: False </para>
        /// </summary>
        public FieldPicklistValue FieldPicklist
        {
            get
            {
                FieldPicklistValue result = FieldPicklistValue.Unknown;
                // Any string that EnumHelper cannot parse into a member falls back to Unknown.
                // Presetting result and the explicit else branch both yield that value.
                if (EnumHelper<FieldPicklistValue>.TryParse(this.Field, out result))
                    return result;
                else
                    return FieldPicklistValue.Unknown;
            }
            set
            {
                // Unknown is never written, so assigning it leaves Field unchanged. Any other
                // member is stored by name: UrlExpiryDate stores "UrlExpiryDate" rather than "URL
                // Expiration Date".
                if (value != FieldPicklistValue.Unknown)
                    this.Field = value.ToString();
            }
        }


        /// <summary>
        /// Values of the DataType column. The DateTime member is scoped inside this enum, so
        /// DateTime in the property types of this class still refers to System.DateTime.
        /// </summary>
        public enum DataTypePicklistValue
        {
            [System.ComponentModel.Description("Address")]
            Address,

            [System.ComponentModel.Description("AnyType")]
            AnyType,

            [System.ComponentModel.Description("AutoNumber")]
            AutoNumber,

            [System.ComponentModel.Description("Base64")]
            Base64,

            [System.ComponentModel.Description("BitVector")]
            BitVector,

            [System.ComponentModel.Description("Boolean")]
            Boolean,

            [System.ComponentModel.Description("Content")]
            Content,

            [System.ComponentModel.Description("Currency")]
            Currency,

            [System.ComponentModel.Description("DataCategoryGroupReference")]
            DataCategoryGroupReference,

            [System.ComponentModel.Description("DateOnly")]
            DateOnly,

            [System.ComponentModel.Description("DateTime")]
            DateTime,

            [System.ComponentModel.Description("Division")]
            Division,

            [System.ComponentModel.Description("Double")]
            Double,

            [System.ComponentModel.Description("DynamicEnum")]
            DynamicEnum,

            [System.ComponentModel.Description("Email")]
            Email,

            [System.ComponentModel.Description("EncryptedBase64")]
            EncryptedBase64,

            [System.ComponentModel.Description("EncryptedText")]
            EncryptedText,

            [System.ComponentModel.Description("EntityId")]
            EntityId,

            [System.ComponentModel.Description("EnumOrId")]
            EnumOrId,

            [System.ComponentModel.Description("ExternalId")]
            ExternalId,

            [System.ComponentModel.Description("Fax")]
            Fax,

            [System.ComponentModel.Description("File")]
            File,

            [System.ComponentModel.Description("HtmlMultiLineText")]
            HtmlMultiLineText,

            [System.ComponentModel.Description("HtmlStringPlusClob")]
            HtmlStringPlusClob,

            [System.ComponentModel.Description("InetAddress")]
            InetAddress,

            [System.ComponentModel.Description("Json")]
            Json,

            [System.ComponentModel.Description("Location")]
            Location,

            [System.ComponentModel.Description("MultiEnum")]
            MultiEnum,

            [System.ComponentModel.Description("MultiLineText")]
            MultiLineText,

            [System.ComponentModel.Description("Namespace")]
            Namespace,

            [System.ComponentModel.Description("Percent")]
            Percent,

            [System.ComponentModel.Description("PersonName")]
            PersonName,

            [System.ComponentModel.Description("Phone")]
            Phone,

            [System.ComponentModel.Description("Raw")]
            Raw,

            [System.ComponentModel.Description("RecordType")]
            RecordType,

            [System.ComponentModel.Description("SfdcEncryptedText")]
            SfdcEncryptedText,

            [System.ComponentModel.Description("SimpleNamespace")]
            SimpleNamespace,

            [System.ComponentModel.Description("StringPlusClob")]
            StringPlusClob,

            [System.ComponentModel.Description("Switchable_PersonName")]
            Switchable_PersonName,

            [System.ComponentModel.Description("Text")]
            Text,

            [System.ComponentModel.Description("TimeOnly")]
            TimeOnly,

            [System.ComponentModel.Description("Url")]
            Url,

            [System.ComponentModel.Description("YearQuarter")]
            YearQuarter,

            /// <summary>
            /// Fallback used by DataTypePicklist both for parse failures and as the value it
            /// declines to write.
            /// </summary>
            [System.ComponentModel.Description("Represents an unknown value")]
            Unknown
        }


        /// <summary>
        /// Data Type
        /// <para>SF Type: picklist | Nillable: True </para>
        /// </summary>
        public DataTypePicklistValue DataTypePicklist
        {
            get
            {
                DataTypePicklistValue result = DataTypePicklistValue.Unknown;
                // Same conversion as FieldPicklist: text that does not parse reads as Unknown.
                if (EnumHelper<DataTypePicklistValue>.TryParse(this.DataType, out result))
                    return result;
                else
                    return DataTypePicklistValue.Unknown;
            }
            set
            {
                // Setting Unknown keeps DataType as it was. Other members are written by name, so
                // Switchable_PersonName is stored with its underscore intact.
                if (value != DataTypePicklistValue.Unknown)
                    this.DataType = value.ToString();
            }
        }
        #endregion



        #region Reference Properties

        /// <summary> Appointment Invitation ID </summary>
        public string AppointmentInvitationId
        {
            // Every property below reads by literal field name from Any, so each string must stay
            // identical to the name in AppointmentInvitationHistoryField and Fields.
            get { return FieldService.GetFieldValue("AppointmentInvitationId", this.Any); }
            set { FieldService.SetFieldValue("AppointmentInvitationId", this, value); }
        }

        /// <summary>
        /// Read with GetBoolFieldValue, so the result is nullable, like the bool? declared for
        /// IsDeleted in Fields.
        /// </summary>
        public bool? IsDeleted
        {
            get { return FieldService.GetBoolFieldValue("IsDeleted", this.Any); }
            set { FieldService.SetFieldValue("IsDeleted", this, value); }
        }

        /// <summary> CreatedById </summary>
        public string CreatedById
        {
            get { return FieldService.GetFieldValue("CreatedById", this.Any); }
            set { FieldService.SetFieldValue("CreatedById", this, value); }
        }

        /// <summary> CreatedDate </summary>
        public DateTime? CreatedDate
        {
            // Uses the date getter, so the value comes back as a nullable DateTime rather than
            // text.
            get { return FieldService.GetDateFieldValue("CreatedDate", this.Any); }
            set { FieldService.SetFieldValue("CreatedDate", this, value); }
        }

        /// <summary> Field Name </summary>
        public string Field
        {
            // Raw text behind FieldPicklist. Values written through FieldPicklist appear here as
            // enum member names.
            get { return FieldService.GetFieldValue("Field", this.Any); }
            set { FieldService.SetFieldValue("Field", this, value); }
        }

        /// <summary> Data Type </summary>
        public string DataType
        {
            get { return FieldService.GetFieldValue("DataType", this.Any); }
            set { FieldService.SetFieldValue("DataType", this, value); }
        }

        /// <summary> Old Value </summary>
        public string OldValue
        {
            // Read with the plain string getter, unlike the date and bool fields, so any typed
            // reading of the value is left to the caller.
            get { return FieldService.GetFieldValue("OldValue", this.Any); }
            set { FieldService.SetFieldValue("OldValue", this, value); }
        }

        /// <summary> New Value </summary>
        public string NewValue
        {
            get { return FieldService.GetFieldValue("NewValue", this.Any); }
            set { FieldService.SetFieldValue("NewValue", this, value); }
        }
        #endregion

        #region Reference Entity Properties

        /// <summary>Lookup to Related AppointmentInvitation</summary>
        public AppointmentInvitation AppointmentInvitation
        {
            // Registers AppointmentInvitation with EntityFactory before reading the relationship
            // named AppointmentInvitation. Here the relationship, the type and the property share
            // one name.
            get
            {
                EntityFactory.RegisterType(typeof(AppointmentInvitation), "AppointmentInvitation", false);  // allow self references, and avoid WCF "type mismatch" errors
                return GetInternalEntity<AppointmentInvitation>("AppointmentInvitation", "AppointmentInvitation");
            }
            set
            {
                SetInternalEntity<AppointmentInvitation>("AppointmentInvitation", "AppointmentInvitation", value);
            }
        }

        /// <summary>Lookup to Related CreatedBy</summary>
        /// <remarks>Relationship name: CreatedBy</remarks>
        public User CreatedBy
        {
            // Same pattern, using User under the CreatedBy relationship. Only the getter registers
            // the type.
            get
            {
                EntityFactory.RegisterType(typeof(User), "User", false);  // allow self references, and avoid WCF "type mismatch" errors
                return GetInternalEntity<User>("CreatedBy", "User");
            }
            set
            {
                SetInternalEntity<User>("CreatedBy", "User", value);
            }
        }
        #endregion

        #region Constructors

        /// <summary>
        /// Creates an empty history entity tagged with SFType.
        /// </summary>
        public AppointmentInvitationHistory() : base (SFType) { }

        /// <summary>
        /// Builds the entity from a partner API sObject, tagging it with SFType.
        /// </summary>
        public AppointmentInvitationHistory(Force.sObject result) : base(SFType, result) { }

        /// <summary>
        /// Builds the entity for the given record Id, tagged with SFType.
        /// </summary>
        public AppointmentInvitationHistory(Id id) : base(SFType, id) { }

        #endregion
    } // end AppointmentInvitationHistory

}
