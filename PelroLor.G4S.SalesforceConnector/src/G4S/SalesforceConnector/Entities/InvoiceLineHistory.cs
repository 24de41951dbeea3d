/*
 * Wraps one InvoiceLineHistory record, which describes a change to a single field of an
 * InvoiceLine. Scalar properties read and write through FieldService keyed by field name.
 * InvoiceLine and CreatedBy register their CLR types with EntityFactory before fetching the nested
 * record. Field and DataType are picklists, each with an enum view that parses the stored string
 * and writes back the enum member name. The Fields class and the InvoiceLineHistoryField enum list
 * the same nine fields with the same metadata.
 */
using System;
using System.ComponentModel;
using PelroLor.G4S.Common;
using PelroLor.G4S.SalesforceConnector.SalesforcePartner;
using PelroLor.G4S.SalesforceConnector.Services;

namespace PelroLor.G4S.SalesforceConnector.Entities
{
        /// <summary>
        /// Object Description:
        ///    Represents the history of changes to the values in individual fields of each
        ///    InvoiceLine object. Every time a user changes ... [More Information]
        ///
        ///Supported Calls:
        ///    create(), delete(), describeSObjects(), getDeleted(), getUpdated(), query(), retrieve(), update(), upsert()
        /// </summary>
        public class InvoiceLineHistory : EntityBase
        {
            /// <summary>
            /// Salesforce object name. All constructors pass it to EntityBase, and SalesforceType
            /// returns it.
            /// </summary>
            public const string SFType = "InvoiceLineHistory";
            /// <summary>
            /// Fixed per class. The protected setter always throws NotSupportedException.
            /// </summary>
            public override string SalesforceType { get { return SFType; } protected set { throw new NotSupportedException("Salesforce object type cannot be changed."); } }
            #region Fields
            /// <summary>
            /// Represents an object Fields
            /// </summary>
            public new class Fields
            {
                /// <summary>
                /// Reference field for the "InvoiceLine" relationship wrapping the given nested
                /// fields, used to select columns of the changed invoice line in a query.
                /// </summary>
                public static ReferenceSObjectField InvoiceLine(params SObjectField[] fields)
                {
                    return new ReferenceSObjectField("InvoiceLine", fields);
                }
                public static ReferenceSObjectField CreatedBy(params SObjectField[] fields)
                {
                    return new ReferenceSObjectField("CreatedBy", fields);
                }

                /// <summary>
                /// Same argument layout as in the other entities: API name, CLR type, Salesforce
                /// type, three flags. These mirror InvoiceLineHistoryField one-to-one, and OldValue
                /// and NewValue map the "anyType" field type to string.
                /// </summary>
                public static readonly SObjectField
                    Id = new SObjectField("Id", typeof(System.String),"id",true,true,false),
                    IsDeleted = new SObjectField("IsDeleted", typeof(System.Nullable<System.Boolean>),"boolean",false,false,false),
                    InvoiceLineId = new SObjectField("InvoiceLineId", typeof(System.String),"reference",false,false,false),
                    CreatedById = new SObjectField("CreatedById", typeof(System.String),"reference",false,false,false),
                    CreatedDate = new SObjectField("CreatedDate", typeof(System.Nullable<System.DateTime>),"datetime",false,false,false),
                    Field = new SObjectField("Field", typeof(System.String),"picklist",false,false,false),
                    DataType = new SObjectField("DataType", typeof(System.String),"picklist",false,false,true),
                    OldValue = new SObjectField("OldValue", typeof(System.String),"anyType",false,false,true),
                    NewValue = new SObjectField("NewValue", typeof(System.String),"anyType",false,false,true);
            }
            #endregion
            #region PickListValues
            /// <summary>
            /// Represents the values available within picklist InvoiceLineHistory.DataTypePicklistValue.
            /// </summary>
            public enum DataTypePicklistValue
            {
                 /// <summary>
                 /// Values DataTypePicklist can return. Each label equals its member name, so the
                 /// stored string and the label coincide here.
                 /// </summary>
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
                 /// <summary>
                 /// Returned when the stored DataType can't be parsed, and ignored by the setter.
                 /// </summary>
                 [Description("Represents an unknown value")]
                Unknown
            }
            /// <summary>
            /// Represents the values available within picklist InvoiceLineHistory.FieldPicklistValue.
            /// </summary>
            public enum FieldPicklistValue
            {
                 /// <summary>
                 /// Values FieldPicklist can return. The setter writes member names, which for
                 /// several entries differ from the labels, for example Product2 for "Product".
                 /// </summary>
                 [Description("Adjustment Amount")]
                AdjustmentAmount,
                 [Description("Charge Amount")]
                ChargeAmount,
                 /// <summary>
                 /// Some members are lower-case, such as created, locked and unlocked. The setter
                 /// writes exactly these names, so FieldPicklist = created stores "created".
                 /// </summary>
                 [Description("Created.")]
                created,
                 [Description("Description")]
                Description,
                 [Description("Feed event")]
                feedEvent,
                 [Description("Group Reference Entity Item")]
                GroupReferenceEntityItem,
                 [Description("Individual Merged")]
                individualMerged,
                 [Description("Invoice")]
                Invoice,
                 [Description("Invoice Line End Date")]
                InvoiceLineEndDate,
                 [Description("Invoice Line Start Date")]
                InvoiceLineStartDate,
                 [Description("Name")]
                Name,
                 [Description("Owner (Accepted)")]
                ownerAccepted,
                 [Description("Owner (Assignment)")]
                ownerAssignment,
                 [Description("Product")]
                Product2,
                 [Description("Quantity")]
                Quantity,
                 [Description("Record locked.")]
                locked,
                 [Description("Record unlocked.")]
                unlocked,
                 [Description("Reference Entity Item")]
                ReferenceEntityItem,
                 [Description("Reference Entity Item Type")]
                ReferenceEntityItemType,
                 [Description("Reference Entity Item Type Code")]
                ReferenceEntityItemTypeCode,
                 [Description("Related Line")]
                RelatedLine,
                 [Description("Tax Amount")]
                TaxAmount,
                 [Description("Tax Code")]
                TaxCode,
                 [Description("Tax Effective Date")]
                TaxEffectiveDate,
                 [Description("Tax Name")]
                TaxName,
                 [Description("Tax Rate")]
                TaxRate,
                 [Description("Type")]
                Type,
                 [Description("Unit Price")]
                UnitPrice,
                 [Description("Represents an unknown value")]
                Unknown
            }
            #endregion

            #region Properties
            /// <summary>
            /// IsDeleted
            /// <para>
            /// Type: boolean
            /// </para>
            /// <para>
            /// Updateable: false, Creatable: false
            /// </para>
            /// </summary>
            public bool? IsDeleted
            {
                // Bool read through GetBoolFieldValue, giving bool?.
                get { return FieldService.GetBoolFieldValue("IsDeleted", Any); }
                set { FieldService.SetFieldValue("IsDeleted", this, value); }
            }

            /// <summary>
            /// InvoiceLineId
            /// <para>
            /// Type: reference
            /// </para>
            /// <para>
            /// Reference: InvoiceLine
            /// </para>
            /// <para>
            /// Updateable: false, Creatable: true
            /// </para>
            /// </summary>
            public string InvoiceLineId
            {
                // Id string of the changed InvoiceLine. The typed object is under the separate
                // "InvoiceLine" relationship key.
                get { return FieldService.GetFieldValue("InvoiceLineId", Any); }
                set { FieldService.SetFieldValue("InvoiceLineId", this, value); }
            }

            /// <summary>
            /// Get the InvoiceLine reference for this object
            /// <para>Relationship: InvoiceLine</para>
            /// <para>Reference: InvoiceLine</para>
            /// </summary>
            public InvoiceLine InvoiceLine
            {
                get
                {
                     // Registers InvoiceLine on each read so GetInternalEntity can return it as a
                     // typed InvoiceLine.
                     EntityFactory.RegisterType(typeof(InvoiceLine), "InvoiceLine");
                     return GetInternalEntity<InvoiceLine>("InvoiceLine", "InvoiceLine"); }
                set { SetInternalEntity("InvoiceLine", "InvoiceLine", value); }
            }

            /// <summary>
            /// CreatedById
            /// <para>
            /// Type: reference
            /// </para>
            /// <para>
            /// Reference: User
            /// </para>
            /// <para>
            /// Updateable: false, Creatable: true
            /// </para>
            /// </summary>
            public string CreatedById
            {
                get { return FieldService.GetFieldValue("CreatedById", Any); }
                set { FieldService.SetFieldValue("CreatedById", this, value); }
            }

            /// <summary>
            /// Get the CreatedBy reference for this object
            /// <para>Relationship: CreatedBy</para>
            /// <para>Reference: User</para>
            /// </summary>
            public User CreatedBy
            {
                get
                {
                     EntityFactory.RegisterType(typeof(User), "User");
                     return GetInternalEntity<User>("CreatedBy", "User"); }
                set { SetInternalEntity("CreatedBy", "User", value); }
            }

            /// <summary>
            /// CreatedDate
            /// <para>
            /// Type: dateTime
            /// </para>
            /// <para>
            /// Updateable: false, Creatable: true
            /// </para>
            /// </summary>
            public DateTime? CreatedDate
            {
                get { return FieldService.GetDateFieldValue("CreatedDate", Any); }
                set { FieldService.SetFieldValue("CreatedDate", this, value); }
            }

            /// <summary>
            /// Field
            /// <para>
            /// Type: picklist
            /// </para>
            /// <para>
            /// Updateable: false, Creatable: true
            /// </para>
            /// </summary>
            public string Field
            {
                // Raw picklist string naming the changed field. FieldPicklist reads and writes
                // through this property.
                get { return FieldService.GetFieldValue("Field", Any); }
                set { FieldService.SetFieldValue("Field", this, value); }
            }

            public FieldPicklistValue FieldPicklist
            {
                get
                {
                     var val = FieldPicklistValue.Unknown;
                     // Parses Field into the enum. When TryParse reports failure, the getter
                     // returns Unknown.
                     return EnumHelper<FieldPicklistValue>.TryParse(Field, out val) ? val : FieldPicklistValue.Unknown;
                }
                // Writes value.ToString(). For example, UnitPrice stores "UnitPrice". Unknown
                // leaves Field unchanged.
                set { if (value != FieldPicklistValue.Unknown) { Field = value.ToString(); } }
            }
            /// <summary>
            /// DataType
            /// <para>
            /// Type: picklist
            /// </para>
            /// <para>
            /// Nillable: true, Updateable: false, Creatable: false
            /// </para>
            /// </summary>
            public string DataType
            {
                get { return FieldService.GetFieldValue("DataType", Any); }
                set { FieldService.SetFieldValue("DataType", this, value); }
            }

            public DataTypePicklistValue DataTypePicklist
            {
                get
                {
                     var val = DataTypePicklistValue.Unknown;
                     // Same parse pattern for DataType. An unparsed string gives Unknown.
                     return EnumHelper<DataTypePicklistValue>.TryParse(DataType, out val) ? val : DataTypePicklistValue.Unknown;
                }
                // Writes the member name, for example DateTime stores "DateTime". Assigning
                // Unknown does nothing.
                set { if (value != DataTypePicklistValue.Unknown) { DataType = value.ToString(); } }
            }
            /// <summary>
            /// OldValue
            /// <para>
            /// Type: anyType
            /// </para>
            /// <para>
            /// Updateable: false, Creatable: false
            /// </para>
            /// </summary>
            public string OldValue
            {
                // anyType values are handled as plain strings through GetFieldValue, whatever the
                // tracked field's real type is. NewValue works the same way.
                get { return FieldService.GetFieldValue("OldValue", Any); }
                set { FieldService.SetFieldValue("OldValue", this, value); }
            }

            /// <summary>
            /// NewValue
            /// <para>
            /// Type: anyType
            /// </para>
            /// <para>
            /// Updateable: false, Creatable: false
            /// </para>
            /// </summary>
            public string NewValue
            {
                get { return FieldService.GetFieldValue("NewValue", Any); }
                set { FieldService.SetFieldValue("NewValue", this, value); }
            }

            #endregion

            #region WebServiceMethods
            /// <summary>
            /// Empty InvoiceLineHistory record. The other constructors wrap an sObject result or an
            /// existing Id, all with SFType.
            /// </summary>
            public InvoiceLineHistory() : base(SFType) { }
            public InvoiceLineHistory(sObject result) : base(SFType, result) { }
            public InvoiceLineHistory(Id id) : base(SFType, id) { }

            /// <summary>
            /// Enum form of the Fields list. Each FieldEnum attribute repeats the matching
            /// SObjectField arguments.
            /// </summary>
            [Serializable]
            public enum InvoiceLineHistoryField
            {
                [FieldEnum("Id",typeof(System.String),"id",true,true,false)]
                Id,
                [FieldEnum("IsDeleted",typeof(System.Nullable<System.Boolean>),"boolean",false,false,false)]
                IsDeleted,
                [FieldEnum("InvoiceLineId",typeof(System.String),"reference",false,false,false)]
                InvoiceLineId,
                [FieldEnum("CreatedById",typeof(System.String),"reference",false,false,false)]
                CreatedById,
                [FieldEnum("CreatedDate",typeof(System.Nullable<System.DateTime>),"datetime",false,false,false)]
                CreatedDate,
                [FieldEnum("Field",typeof(System.String),"picklist",false,false,false)]
                Field,
                [FieldEnum("DataType",typeof(System.String),"picklist",false,false,true)]
                DataType,
                [FieldEnum("OldValue",typeof(System.String),"anyType",false,false,true)]
                OldValue,
                [FieldEnum("NewValue",typeof(System.String),"anyType",false,false,true)]
                NewValue
            }
            #endregion
        }
}
