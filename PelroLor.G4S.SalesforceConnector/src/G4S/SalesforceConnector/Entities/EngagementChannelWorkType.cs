using System;
using System.Xml.Serialization;
using System.Linq;
using PelroLor.G4S.Common;
using PelroLor.G4S.SalesforceConnector;
using PelroLor.G4S.SalesforceConnector.Services;
using PelroLor.G4S.SalesforceConnector.SalesforcePartner;
/// <summary>
/// Namespace for all PelroLor.G4S.SalesforceConnector entities.
/// <summary>
namespace PelroLor.G4S.SalesforceConnector.Entities
{   
    /// <summary>
    /// EngagementChannelWorkType Entity: label EngagementChannelWorkType, plural EngagementChannelWorkTypes
    /// Stores the channel type(also referred as Engagement channel) associated with any service appointment work type. 
    /// </summary>
    /// <remarks>
    /// Do not modify this file.
    /// </remarks>
    /// <summary>
    /// <summary>        
    /// <b>Description: </b>Represents an EngagementChannelWorkType.
    /// </summary>
    public class EngagementChannelWorkType : EntityBase
    {
        /// <summary>
        /// Constant representing the Salesforce type of the corresponding Entity.
        /// </summary>
        public const string SFType = "EngagementChannelWorkType";

        /// <summary>
        /// Returns the API name of EngagementChannelWorkType within Salesforce.
        /// </summary>
        /// <value>
        /// The type of the salesforce object.
        /// </value>
        public override string SalesforceType
        {
            // The API name is fixed per class, so this getter always returns the constant that
            // every constructor also passes to the base class.
            get
            {
                return SFType;
            }
            protected set
            {
                // The setter exists only because the base property declares one; any attempt to
                // retype an entity fails here, so one instance can never be sent as a different
                // Salesforce object.
                throw new NotSupportedException("Salesforce object type cannot be changed.");
            }
        }

        /// <summary>
        /// isDeleted: isDeleted
        /// <para>Keeps track of deleted entities.(Controlled by Salesforce). Label: Deleted, Type: boolean</para>
        /// </summary> 
        public bool? IsDeleted
        {
            get
            {
                // Reads come from the raw field list in Any, not from a cached copy, so a value
                // set through the setter is visible on the next read of the same instance.
                return FieldService.GetBoolFieldValue("IsDeleted", this.Any);
            }
            set
            {
                // The whole entity is passed rather than its field list, so the service can add or
                // replace the field on this record; a null value is passed through as it stands.
                FieldService.SetFieldValue("IsDeleted", this, value);
            }
        }

        /// <summary>
        /// name: name
        /// <para>Stores the friendly name associated with the object. The maximum number of characters allowed for this field is 255. Standard objects - [Label, Type: string], Custom Objects - [Label, Type: string]. Label: Name, Type: string, Length: 48</para>
        /// </summary> 
        public string Name
        {
            get
            {
                // Name comes back as the raw string held in Any, with no trimming or length check
                // against the 255-character limit noted above.
                return FieldService.GetFieldValue("Name", this.Any);
            }
            set
            {
                FieldService.SetFieldValue("Name", this, value);
            }
        }

        /// <summary>
        /// createdDate: createdDate
        /// <para>Controlled by Salesforce. Label: Created Date, Type: datetime</para>
        /// </summary> 
        public DateTime? CreatedDate
        {
            get
            {
                // Dates are parsed from the stored text on every read, so repeated reads of the
                // same field each pay the parsing cost.
                return FieldService.GetDateFieldValue("CreatedDate", this.Any);
            }
            set
            {
                // Salesforce controls this field, but the setter still writes it into the record,
                // so it can end up in an outgoing payload.
                FieldService.SetFieldValue("CreatedDate", this, value);
            }
        }

        /// <summary>
        /// createdById: createdById
        /// <para>Controlled by Salesforce. User who created record. References: User.Id. Label: Created By ID, Type: reference, Length: 18</para>
        /// </summary> 
        public string CreatedById
        {
            get
            {
                // A reference Id is returned as the stored string, up to 18 characters; the linked
                // User is only reached through CreatedBy.
                return FieldService.GetFieldValue("CreatedById", this.Any);
            }
            set
            {
                FieldService.SetFieldValue("CreatedById", this, value);
            }
        }

        /// <summary>
        /// lastModifiedDate: lastModifiedDate
        /// <para>Controlled by Salesforce. Label: Last Modified Date, Type: datetime</para>
        /// </summary> 
        public DateTime? LastModifiedDate
        {
            get
            {
                return FieldService.GetDateFieldValue("LastModifiedDate", this.Any);
            }
            set
            {
                FieldService.SetFieldValue("LastModifiedDate", this, value);
            }
        }

        /// <summary>
        /// lastModifiedById: lastModifiedById
        /// <para>Controlled by Salesforce. User who last modified record. References: User.Id. Label: Last Modified By ID, Type: reference, Length: 18</para>
        /// </summary> 
        public string LastModifiedById
        {
            get
            {
                return FieldService.GetFieldValue("LastModifiedById", this.Any);
            }
            set
            {
                FieldService.SetFieldValue("LastModifiedById", this, value);
            }
        }

        /// <summary>
        /// systemModstamp: systemModstamp
        /// <para>Controlled by Salesforce. Label: System Modstamp, Type: datetime</para>
        /// </summary> 
        public DateTime? SystemModstamp
        {
            get
            {
                return FieldService.GetDateFieldValue("SystemModstamp", this.Any);
            }
            set
            {
                FieldService.SetFieldValue("SystemModstamp", this, value);
            }
        }

        /// <summary>
        /// lastViewedDate: lastViewedDate
        /// <para>Controlled by Salesforce. Label: Last Viewed Date, Type: datetime, Length: 17</para>
        /// </summary> 
        public DateTime? LastViewedDate
        {
            get
            {
                return FieldService.GetDateFieldValue("LastViewedDate", this.Any);
            }
            set
            {
                FieldService.SetFieldValue("LastViewedDate", this, value);
            }
        }

        /// <summary>
        /// lastReferencedDate: lastReferencedDate
        /// <para>Controlled by Salesforce. Label: Last Referenced Date, Type: datetime, Length: 17</para>
        /// </summary> 
        public DateTime? LastReferencedDate
        {
            get
            {
                return FieldService.GetDateFieldValue("LastReferencedDate", this.Any);
            }
            set
            {
                FieldService.SetFieldValue("LastReferencedDate", this, value);
            }
        }

        /// <summary>
        /// workTypeId: workTypeId
        /// <para>Stores the ID associated with the work type. This is a required field. References: WorkType.Id. Label: Work Type ID, Type: reference, Length: 18</para>
        /// </summary> 
        public string WorkTypeId
        {
            get
            {
                // WorkTypeId is required on the Salesforce side, yet nothing here rejects a null
                // or empty value before the record is saved.
                return FieldService.GetFieldValue("WorkTypeId", this.Any);
            }
            set
            {
                FieldService.SetFieldValue("WorkTypeId", this, value);
            }
        }

        /// <summary>
        /// engagementChannelTypeId: engagementChannelTypeId
        /// <para>Stores the ID associated with the Engagement Channel Type object. This is a required field. References: EngagementChannelType.Id. Label: Engagement Channel Type ID, Type: reference, Length: 18</para>
        /// </summary> 
        public string EngagementChannelTypeId
        {
            get
            {
                // EngagementChannelTypeId is the second required link; its Fields entry carries a
                // true third flag that WorkTypeId does not, so the two required references are
                // described differently.
                return FieldService.GetFieldValue("EngagementChannelTypeId", this.Any);
            }
            set
            {
                FieldService.SetFieldValue("EngagementChannelTypeId", this, value);
            }
        }

        /// <summary>
        /// areAllEngmtChnlSupported: areAllEngmtChnlSupported
        /// <para>Indicates that all engagement channel types are supported for all portions of the work type.. Label: All Engagement Channel Types Supported, Type: boolean</para>
        /// </summary> 
        public bool? AreAllEngmtChnlSupported
        {
            get
            {
                // The nullable result lets an absent field stay distinct from an explicit false.
                return FieldService.GetBoolFieldValue("AreAllEngmtChnlSupported", this.Any);
            }
            set
            {
                FieldService.SetFieldValue("AreAllEngmtChnlSupported", this, value);
            }
        }
      #region Entity reference lookup.

        #region CreatedBy
        /// <summary>
        /// Represents the User entity
        /// </summary>
        public User CreatedBy
        {
            get
            {
                // We need to register type, so that fields returned by query
                // could be populated to that type.
                EntityFactory.RegisterType(typeof(User), "User", false);

                // The type registration above must happen before this call, so the nested query
                // result can be built as a User rather than a generic record.
                return this.GetInternalEntity<User>("CreatedBy", "User");
            }
            set
            {
                // Setting the related entity stores the nested object under the relationship name;
                // it does not change CreatedById.
                this.SetInternalEntity<User>("CreatedBy", "User", value);
            }
        }
        #endregion // CreatedBy
            
        #region LastModifiedBy
        /// <summary>
        /// Represents the User entity
        /// </summary>
        public User LastModifiedBy
        {
            get
            {
                // We need to register type, so that fields returned by query
                // could be populated to that type.
                EntityFactory.RegisterType(typeof(User), "User", false);

                return this.GetInternalEntity<User>("LastModifiedBy", "User");
            }
            set
            {
                this.SetInternalEntity<User>("LastModifiedBy", "User", value);
            }
        }
        #endregion // LastModifiedBy
            
        #region WorkType
        /// <summary>
        /// Represents the WorkType entity
        /// </summary>
        public WorkType WorkType
        {
            get
            {
                // We need to register type, so that fields returned by query
                // could be populated to that type.
                EntityFactory.RegisterType(typeof(WorkType), "WorkType", false);

                // The relationship name and the type name match here; the first argument names the
                // relationship and the second names the registered type, so the two must stay in
                // that order.
                return this.GetInternalEntity<WorkType>("WorkType", "WorkType");
            }
            set
            {
                this.SetInternalEntity<WorkType>("WorkType", "WorkType", value);
            }
        }
        #endregion // WorkType
            
        #region EngagementChannelType
        /// <summary>
        /// Represents the EngagementChannelType entity
        /// </summary>
        public EngagementChannelType EngagementChannelType
        {
            get
            {
                // We need to register type, so that fields returned by query
                // could be populated to that type.
                EntityFactory.RegisterType(typeof(EngagementChannelType), "EngagementChannelType", false);

                // The registration just above is repeated on every read; with its last argument
                // false, calling it again is expected to be harmless.
                return this.GetInternalEntity<EngagementChannelType>("EngagementChannelType", "EngagementChannelType");
            }
            set
            {
                this.SetInternalEntity<EngagementChannelType>("EngagementChannelType", "EngagementChannelType", value);
            }
        }
        #endregion // EngagementChannelType
            
        #endregion //Entity reference lookup.


        /// <summary>
        /// Initializes a new instance of the <see cref="EngagementChannelWorkType" /> class.
        /// </summary>
        public EngagementChannelWorkType()
            : base(EngagementChannelWorkType.SFType)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="EngagementChannelWorkType" /> class
        /// using specified <see cref="sObject"/> as base object.
        /// </summary>
        /// <param name="result">Base object.</param>
        public EngagementChannelWorkType(sObject result)
            : base(EngagementChannelWorkType.SFType, result)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="EngagementChannelWorkType" /> class
        /// using specified Id.
        /// </summary>
        /// <param name="id">Id value.</param>
        public EngagementChannelWorkType(Id id)
            : base(EngagementChannelWorkType.SFType, id)
        {
        }

        /***********************************************************\
        |********************* INTERNAL MEMBERS ********************|
        \***********************************************************/

        /// <summary>
        /// EngagementChannelWorkType specific fields.
        /// </summary>
        public class Fields // Named Fields
        { 
            /// <summary>
            /// Column: Id
            /// </summary>
            public static readonly SObjectField Id = new SObjectField(
                        "Id", typeof(string), "id",
                        true, true, false);
            /// <summary>
            /// Column: IsDeleted
            /// </summary>
            public static readonly SObjectField IsDeleted = new SObjectField(
                        "IsDeleted", typeof(System.Nullable<bool>), "boolean",
                        false, false, false);
            /// <summary>
            /// Column: Name
            /// </summary>
            public static readonly SObjectField Name = new SObjectField(
                        "Name", typeof(string), "string",
                        false, false, false);
            /// <summary>
            /// Column: CreatedDate
            /// </summary>
            public static readonly SObjectField CreatedDate = new SObjectField(
                        "CreatedDate", typeof(System.Nullable<System.DateTime>), "datetime",
                        false, false, false);
            /// <summary>
            /// Column: CreatedById
            /// </summary>
            public static readonly SObjectField CreatedById = new SObjectField(
                        "CreatedById", typeof(string), "reference",
                        false, false, false);
            /// <summary>
            /// Column: LastModifiedDate
            /// </summary>
            public static readonly SObjectField LastModifiedDate = new SObjectField(
                        "LastModifiedDate", typeof(System.Nullable<System.DateTime>), "datetime",
                        false, false, false);
            /// <summary>
            /// Column: LastModifiedById
            /// </summary>
            public static readonly SObjectField LastModifiedById = new SObjectField(
                        "LastModifiedById", typeof(string), "reference",
                        false, false, false);
            /// <summary>
            /// Column: SystemModstamp
            /// </summary>
            public static readonly SObjectField SystemModstamp = new SObjectField(
                        "SystemModstamp", typeof(System.Nullable<System.DateTime>), "datetime",
                        false, false, false);
            /// <summary>
            /// Column: LastViewedDate
            /// </summary>
            public static readonly SObjectField LastViewedDate = new SObjectField(
                        "LastViewedDate", typeof(System.Nullable<System.DateTime>), "datetime",
                        false, false, true);
            /// <summary>
            /// Column: LastReferencedDate
            /// </summary>
            public static readonly SObjectField LastReferencedDate = new SObjectField(
                        "LastReferencedDate", typeof(System.Nullable<System.DateTime>), "datetime",
                        false, false, true);
            /// <summary>
            /// Column: WorkTypeId
            /// </summary>
            public static readonly SObjectField WorkTypeId = new SObjectField(
                        "WorkTypeId", typeof(string), "reference",
                        false, false, false);
            /// <summary>
            /// Column: EngagementChannelTypeId
            /// </summary>
            public static readonly SObjectField EngagementChannelTypeId = new SObjectField(
                        "EngagementChannelTypeId", typeof(string), "reference",
                        false, false, true);
            /// <summary>
            /// Column: AreAllEngmtChnlSupported
            /// </summary>
            public static readonly SObjectField AreAllEngmtChnlSupported = new SObjectField(
                        "AreAllEngmtChnlSupported", typeof(System.Nullable<bool>), "boolean",
                        false, false, false);

            #region Query


            #region CreatedBy
            /// <summary>
            /// Field <see cref="EngagementChannelWorkType.CreatedBy"/>
            /// </summary>
            /// <param name="fields">The <see cref="SObjectField" /> to query on.</param>
            /// <returns>ReferenceSObjectField object.</returns>
            public static ReferenceSObjectField CreatedBy(params SObjectField[] fields)
            {
                // The relationship name given here must match the one used by the CreatedBy
                // property, or a query and the property would read different nested fields.
                return new ReferenceSObjectField("CreatedBy", fields);
            }
            #endregion  // CreatedBy
            
            #region LastModifiedBy
            /// <summary>
            /// Field <see cref="EngagementChannelWorkType.LastModifiedBy"/>
            /// </summary>
            /// <param name="fields">The <see cref="SObjectField" /> to query on.</param>
            /// <returns>ReferenceSObjectField object.</returns>
            public static ReferenceSObjectField LastModifiedBy(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("LastModifiedBy", fields);
            }
            #endregion  // LastModifiedBy
            
            #region WorkType
            /// <summary>
            /// Field <see cref="EngagementChannelWorkType.WorkType"/>
            /// </summary>
            /// <param name="fields">The <see cref="SObjectField" /> to query on.</param>
            /// <returns>ReferenceSObjectField object.</returns>
            public static ReferenceSObjectField WorkType(params SObjectField[] fields)
            {
                // The fields passed in are the columns of WorkType to select through the
                // relationship; if none are passed, the array is empty rather than null.
                return new ReferenceSObjectField("WorkType", fields);
            }
            #endregion  // WorkType
            
            #region EngagementChannelType
            /// <summary>
            /// Field <see cref="EngagementChannelWorkType.EngagementChannelType"/>
            /// </summary>
            /// <param name="fields">The <see cref="SObjectField" /> to query on.</param>
            /// <returns>ReferenceSObjectField object.</returns>
            public static ReferenceSObjectField EngagementChannelType(params SObjectField[] fields)
            {
                // This string has to match the relationship name in the EngagementChannelType
                // property getter.
                return new ReferenceSObjectField("EngagementChannelType", fields);
            }
            #endregion  // EngagementChannelType
            
            #endregion  // Query
        }

       /// <summary>
       /// An Enum representing all of the EngagementChannelWorkType's fields.
       /// </summary>
       [Serializable]
       public enum EngagementChannelWorkTypeField 
       {
            /// <summary>
            /// Represents Id
            /// </summary>
            [FieldEnum("Id", typeof(string), "id",
                        true, true, false)]
            Id,
            /// <summary>
            /// Represents IsDeleted
            /// </summary>
            [FieldEnum("IsDeleted", typeof(System.Nullable<bool>), "boolean",
                        false, false, false)]
            IsDeleted,
            /// <summary>
            /// Represents Name
            /// </summary>
            [FieldEnum("Name", typeof(string), "string",
                        false, false, false)]
            Name,
            /// <summary>
            /// Represents CreatedDate
            /// </summary>
            [FieldEnum("CreatedDate", typeof(System.Nullable<System.DateTime>), "datetime",
                        false, false, false)]
            CreatedDate,
            /// <summary>
            /// Represents CreatedById
            /// </summary>
            [FieldEnum("CreatedById", typeof(string), "reference",
                        false, false, false)]
            CreatedById,
            /// <summary>
            /// Represents LastModifiedDate
            /// </summary>
            [FieldEnum("LastModifiedDate", typeof(System.Nullable<System.DateTime>), "datetime",
                        false, false, false)]
            LastModifiedDate,
            /// <summary>
            /// Represents LastModifiedById
            /// </summary>
            [FieldEnum("LastModifiedById", typeof(string), "reference",
                        false, false, false)]
            LastModifiedById,
            /// <summary>
            /// Represents SystemModstamp
            /// </summary>
            [FieldEnum("SystemModstamp", typeof(System.Nullable<System.DateTime>), "datetime",
                        false, false, false)]
            SystemModstamp,
            /// <summary>
            /// Represents LastViewedDate
            /// </summary>
            [FieldEnum("LastViewedDate", typeof(System.Nullable<System.DateTime>), "datetime",
                        false, false, true)]
            LastViewedDate,
            /// <summary>
            /// Represents LastReferencedDate
            /// </summary>
            [FieldEnum("LastReferencedDate", typeof(System.Nullable<System.DateTime>), "datetime",
                        false, false, true)]
            LastReferencedDate,
            /// <summary>
            /// Represents WorkTypeId
            /// </summary>
            [FieldEnum("WorkTypeId", typeof(string), "reference",
                        false, false, false)]
            WorkTypeId,
            /// <summary>
            /// Represents EngagementChannelTypeId
            /// </summary>
            [FieldEnum("EngagementChannelTypeId", typeof(string), "reference",
                        false, false, true)]
            EngagementChannelTypeId,
            /// <summary>
            /// Represents AreAllEngmtChnlSupported
            /// </summary>
            [FieldEnum("AreAllEngmtChnlSupported", typeof(System.Nullable<bool>), "boolean",
                        false, false, false)]
            AreAllEngmtChnlSupported
       }
        

    }
}
