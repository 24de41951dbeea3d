/*
 * Supplies the metadata half of WaitlistWorkTypeHistory. A nested Fields class holds static
 * SObjectField descriptors plus builders for the two lookup relationships. Two picklist enums have
 * member names that are the exact strings the typed picklist properties parse from, and write to,
 * the Field and DataType fields. A serializable field enum repeats each descriptor's arguments in
 * attributes. Nothing here holds per-record state: the descriptors are static and shared by every
 * caller, while the property half of the class reads and writes values through FieldService under
 * these same API names.
 */
using System;
using System.ComponentModel;
using System.IO;
using System.Runtime.Serialization.Formatters.Binary;
using System.Xml.Serialization;
using PelroLor.G4S.Common;
using PelroLor.G4S.SalesforceConnector.Services;
using PelroLor.G4S.SalesforceConnector.SalesforcePartner;

namespace PelroLor.G4S.SalesforceConnector.Entities
{
    public partial class WaitlistWorkTypeHistory
    {
        /// <summary>
        /// Each descriptor is a static readonly instance, created once and shared. Its first
        /// argument is the API name the entity properties pass to FieldService, so a rename must
        /// change the descriptor, the property and the matching WaitlistWorkTypeHistoryField
        /// attribute together.
        /// </summary>
        public class Fields
        {
            /// <summary>
            /// Id is the only entry here with its first two flags set to true.
            /// </summary>
            public static readonly SObjectField Id = new SObjectField("Id", typeof(System.String), "id", true, true, false);
            public static readonly SObjectField IsDeleted = new SObjectField("IsDeleted", typeof(System.Nullable<System.Boolean>), "boolean", false, false, false);
            public static readonly SObjectField WaitlistWorkTypeId = new SObjectField("WaitlistWorkTypeId", typeof(System.String), "reference", false, false, false);
            public static readonly SObjectField CreatedById = new SObjectField("CreatedById", typeof(System.String), "reference", false, false, false);
            public static readonly SObjectField CreatedDate = new SObjectField("CreatedDate", typeof(System.Nullable<System.DateTime>), "datetime", false, false, false);
            public static readonly SObjectField Field = new SObjectField("Field", typeof(System.String), "picklist", false, false, false);
            /// <summary>
            /// DataType, OldValue and NewValue are the entries whose last flag is true; the other
            /// six carry false there.
            /// </summary>
            public static readonly SObjectField DataType = new SObjectField("DataType", typeof(System.String), "picklist", false, false, true);
            /// <summary>
            /// OldValue and NewValue have the "anyType" kind but are typed as String, and their
            /// properties read them with GetFieldValue, the same call used for the plain text and
            /// picklist fields.
            /// </summary>
            public static readonly SObjectField OldValue = new SObjectField("OldValue", typeof(System.String), "anyType", false, false, true);
            public static readonly SObjectField NewValue = new SObjectField("NewValue", typeof(System.String), "anyType", false, false, true);
            /// <summary>
            /// Builds a reference descriptor for the relationship named "WaitlistWorkType", which
            /// is the name the WaitlistWorkType property hands to GetInternalEntity, not the
            /// WaitlistWorkTypeId field. It carries whatever fields the caller passes; with no
            /// arguments, params supplies an empty array.
            /// </summary>
            public static ReferenceSObjectField WaitlistWorkType(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("WaitlistWorkType", fields);
            }
            /// <summary>
            /// Same shape as WaitlistWorkType, for the "CreatedBy" relationship that the CreatedBy
            /// property resolves as a User.
            /// </summary>
            public static ReferenceSObjectField CreatedBy(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("CreatedBy", fields);
            }

        }

        
        /// <summary>
        /// The member names, not the Description labels, are the stored picklist strings.
        /// FieldPicklist writes value.ToString(), so assigning ownerAccepted stores
        /// "ownerAccepted", and reading parses that text back. The names keep their mixed casing,
        /// so created sits beside Waitlist, and renaming a member changes the text written.
        /// </summary>
        public enum FieldPicklistValue 
        {
            [Description("Created.")]
            created,
            [Description("Feed event")]
            feedEvent,
            [Description("Individual Merged")]
            individualMerged,
            [Description("Owner (Accepted)")]
            ownerAccepted,
            [Description("Owner (Assignment)")]
            ownerAssignment,
            [Description("Record locked.")]
            locked,
            [Description("Record unlocked.")]
            unlocked,
            [Description("Waitlist")]
            Waitlist,
            [Description("Work Type")]
            WorkType,
            /// <summary>
            /// Unknown is the fallback the getter returns when parsing fails, and a value the
            /// setter skips, so assigning it leaves Field unchanged. As the last member it has the
            /// numeric value 9.
            /// </summary>
            [Description("Represents an unknown value")]
            Unknown
        }
        
        /// <summary>
        /// Same contract as FieldPicklistValue, applied to DataType. Member names are the stored
        /// strings, and Unknown, at value 43 after the 43 named types, is both the parse fallback
        /// and a no-op on assignment.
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
            Unknown
        }

		/// <summary>
		/// Each FieldEnum attribute repeats, argument for argument, the matching SObjectField
		/// descriptor in Fields. When a field is added or changed, both lists must be edited
		/// together or the two descriptions of the object disagree.
		/// </summary>
		[Serializable]
        public enum WaitlistWorkTypeHistoryField
        {
            [FieldEnum("Id", typeof(System.String), "id", true, true, false)]
            Id,
            [FieldEnum("IsDeleted", typeof(System.Nullable<System.Boolean>), "boolean", false, false, false)]
            IsDeleted,
            [FieldEnum("WaitlistWorkTypeId", typeof(System.String), "reference", false, false, false)]
            WaitlistWorkTypeId,
            [FieldEnum("CreatedById", typeof(System.String), "reference", false, false, false)]
            CreatedById,
            [FieldEnum("CreatedDate", typeof(System.Nullable<System.DateTime>), "datetime", false, false, false)]
            CreatedDate,
            [FieldEnum("Field", typeof(System.String), "picklist", false, false, false)]
            Field,
            [FieldEnum("DataType", typeof(System.String), "picklist", false, false, true)]
            DataType,
            [FieldEnum("OldValue", typeof(System.String), "anyType", false, false, true)]
            OldValue,
            [FieldEnum("NewValue", typeof(System.String), "anyType", false, false, true)]
            NewValue,
        }
    }
}
