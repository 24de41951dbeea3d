using System;
using System.Linq.Expressions;
using PelroLor.G4S.Common;
using PelroLor.G4S.SalesforceConnector.Services;
using PelroLor.G4S.SalesforceConnector.SalesforcePartner;

namespace PelroLor.G4S.SalesforceConnector.Entities
{
    /// <summary>
    /// Base object for CaseStatus.
    /// </summary>
    public class CaseStatus : EntityBase
    {
        /// <summary>
        /// Type of the Salesforce object.
        /// </summary>
        public const string SFType = "CaseStatus";

        /// <summary>
        /// Type of the entity.
        /// </summary>
        public override string SalesforceType
        {
            // Every CaseStatus reports the fixed type name that was passed to the base
            // constructor.
            get { return SFType; }
            // Reassigning the type throws, so an instance stays tied to CaseStatus.
            protected set { throw new NotSupportedException("Salesforce object type cannot be changed."); }
        }

        #region Fields

        /// <summary>
        /// Status
        /// <remarks>Filterable, Group, Sortable</remarks>
        /// </summary>
        public string MasterLabel
        {
            // MasterLabel is the displayed status text; its field definition uses the same last
            // flag as RowCause and SortOrder.
            get { return FieldService.GetFieldValue("MasterLabel", Any); }
            set { FieldService.SetFieldValue("MasterLabel", this, value); }
        }

        /// <summary>
        /// Status Name. This status name can't be edited.
        /// <remarks>Filterable, Group, Sortable</remarks>
        /// </summary>
        public string ApiName
        {
            // ApiName is described as not editable, yet the setter still stages any value given.
            get { return FieldService.GetFieldValue("ApiName", Any); }
            set { FieldService.SetFieldValue("ApiName", this, value); }
        }

        /// <summary>
        /// Sort Order
        /// <remarks>Filterable, Sortable</remarks>
        /// </summary>
        public int? SortOrder
        {
            // The integer accessor returns null when SortOrder is missing rather than zero, so
            // ordering code must allow for null.
            get { return FieldService.GetIntFieldValue("SortOrder", Any); }
            set { FieldService.SetFieldValue("SortOrder", this, value); }
        }

        /// <summary>
        /// Default Status. Indicates whether the status is automatically applied to a case when the case is created in the Salesforce user interface (true) or not (false). Only one case status can be set as the default. Any case status can be the default.
        /// <remarks>Filterable, Sortable</remarks>
        /// </summary>
        public bool? IsDefault
        {
            // The description says only one status can be the default; this setter checks nothing,
            // so that rule holds only on the server side.
            get { return FieldService.GetBoolFieldValue("IsDefault", Any); }
            set { FieldService.SetFieldValue("IsDefault", this, value); }
        }

        /// <summary>
        /// Closed status. Indicates whether the status is Closed (true) or not (false).
        /// <remarks>Filterable, Sortable</remarks>
        /// </summary>
        public bool? IsClosed
        {
            // IsClosed is null when the field was not selected, which is different from an open
            // status.
            get { return FieldService.GetBoolFieldValue("IsClosed", Any); }
            set { FieldService.SetFieldValue("IsClosed", this, value); }
        }

        /// <summary>
        /// Created By ID
        /// <remarks>Filterable, Group, Sortable</remarks>
        /// </summary>
        public string CreatedById
        {
            get { return FieldService.GetFieldValue("CreatedById", Any); }
            set { FieldService.SetFieldValue("CreatedById", this, value); }
        }

        /// <summary>
        /// Created By. This is a relationship field.
        /// <remarks>Filterable, Sortable</remarks>
        /// </summary>
        public User CreatedBy
        {
            get
            {
                // User is registered before CreatedBy is resolved so that the nested record is
                // built as a User.
                EntityFactory.RegisterType(typeof(User), User.SFType);
            	return GetInternalEntity<User>("CreatedBy", User.SFType);
            }
            set { SetInternalEntity<User>("CreatedBy", User.SFType, value); }
        }

        /// <summary>
        /// Created Date.
        /// <remarks>Filterable, Sortable</remarks>
        /// </summary>
        public DateTime? CreatedDate
        {
            get { return FieldService.GetDateFieldValue("CreatedDate", Any); }
            set { FieldService.SetFieldValue("CreatedDate", this, value); }
        }

        /// <summary>
        /// Last Modified By ID
        /// <remarks>Filterable, Group, Sortable</remarks>
        /// </summary>
        public string LastModifiedById
        {
            get { return FieldService.GetFieldValue("LastModifiedById", Any); }
            set { FieldService.SetFieldValue("LastModifiedById", this, value); }
        }

        /// <summary>
        /// Last Modified By. This is a relationship field.
        /// <remarks>Filterable, Sortable</remarks>
        /// </summary>
        public User LastModifiedBy
        {
            get
            {
                // LastModifiedBy uses the same User registration under its own relationship name.
                EntityFactory.RegisterType(typeof(User), User.SFType);
            	return GetInternalEntity<User>("LastModifiedBy", User.SFType);
            }
            set { SetInternalEntity<User>("LastModifiedBy", User.SFType, value); }
        }

        /// <summary>
        /// Last Modified Date
        /// <remarks>Filterable, Sortable</remarks>
        /// </summary>
        public DateTime? LastModifiedDate
        {
            get { return FieldService.GetDateFieldValue("LastModifiedDate", Any); }
            set { FieldService.SetFieldValue("LastModifiedDate", this, value); }
        }

        /// <summary>
        /// Data modification time stamp.
        /// <remarks>Filterable, Sortable</remarks>
        /// </summary>
        public DateTime? SystemModstamp
        {
            // SystemModstamp is read like the other dates and is null when the field was absent.
            get { return FieldService.GetDateFieldValue("SystemModstamp", Any); }
            set { FieldService.SetFieldValue("SystemModstamp", this, value); }
        }

        #endregion

        #region Cosntructors

        /// <summary>
        /// CaseStatus constructor.
        /// </summary>
        public CaseStatus() : base(SFType)
        {
        }

        /// <summary>
        /// CaseStatus constructor with existing sObject.
        /// </summary>
        public CaseStatus(sObject result) : base(SFType, result)
        {
        }

        /// <summary>
        /// CaseStatus constructor with Salesforce Id.
        /// </summary>
        public CaseStatus(Id id) : base(SFType, id)
        {
        }

        #endregion

        /// <summary>
        /// Fields of CaseStatus.
        /// </summary>
        public class Fields
        {
            /// <summary>
            /// Status ID
            /// <remarks>Filterable, Group, Sortable</remarks>
            /// </summary>
            public static readonly SObjectField Id = new SObjectField("Id", typeof(string), "id", true, true, false);

            /// <summary>
            /// Status
            /// <remarks>Filterable, Group, Sortable</remarks>
            /// </summary>
            public static readonly SObjectField MasterLabel = new SObjectField("MasterLabel", typeof(string), "string", false, false, true);

            /// <summary>
            /// Status Name. This status name can't be edited.
            /// <remarks>Filterable, Group, Sortable</remarks>
            /// </summary>
            public static readonly SObjectField ApiName = new SObjectField("ApiName", typeof(string), "string", false, false, false);

            /// <summary>
            /// Sort Order
            /// <remarks>Filterable, Sortable</remarks>
            /// </summary>
            public static readonly SObjectField SortOrder = new SObjectField("SortOrder", typeof(int?), "int", false, false, true);

            /// <summary>
            /// Default Status. Indicates whether the status is automatically applied to a case when the case is created in the Salesforce user interface (true) or not (false). Only one case status can be set as the default. Any case status can be the default.
            /// <remarks>Filterable, Sortable</remarks>
            /// </summary>
            public static readonly SObjectField IsDefault = new SObjectField("IsDefault", typeof(bool?), "boolean", false, false, false);

            /// <summary>
            /// Closed status. Indicates whether the status is Closed (true) or not (false).
            /// <remarks>Filterable, Sortable</remarks>
            /// </summary>
            public static readonly SObjectField IsClosed = new SObjectField("IsClosed", typeof(bool?), "boolean", false, false, false);

            /// <summary>
            /// Created By ID
            /// <remarks>Filterable, Group, Sortable</remarks>
            /// </summary>
            public static readonly SObjectField CreatedById = new SObjectField("CreatedById", typeof(string), "reference", false, false, false);

            /// <summary>
            /// Created By. This is a relationship field.
            /// <remarks>Filterable, Sortable</remarks>
            /// </summary>
            public static ReferenceSObjectField CreatedBy(params SObjectField[] fields)
            {
                // The listed fields are requested from the User who created the status.
                return new ReferenceSObjectField("CreatedBy", fields);
            }

            /// <summary>
            /// Created Date.
            /// <remarks>Filterable, Sortable</remarks>
            /// </summary>
            public static readonly SObjectField CreatedDate = new SObjectField("CreatedDate", typeof(DateTime?), "datetime", false, false, false);

            /// <summary>
            /// Last Modified By ID
            /// <remarks>Filterable, Group, Sortable</remarks>
            /// </summary>
            public static readonly SObjectField LastModifiedById = new SObjectField("LastModifiedById", typeof(string), "reference", false, false, false);

            /// <summary>
            /// Last Modified By. This is a relationship field.
            /// <remarks>Filterable, Sortable</remarks>
            /// </summary>
            public static ReferenceSObjectField LastModifiedBy(params SObjectField[] fields)
            {
                // The listed fields are requested from the User who last changed the status.
                return new ReferenceSObjectField("LastModifiedBy", fields);
            }

            /// <summary>
            /// Last Modified Date
            /// <remarks>Filterable, Sortable</remarks>
            /// </summary>
            public static readonly SObjectField LastModifiedDate = new SObjectField("LastModifiedDate", typeof(DateTime?), "datetime", false, false, false);

            /// <summary>
            /// Data modification time stamp.
            /// <remarks>Filterable, Sortable</remarks>
            /// </summary>
            public static readonly SObjectField SystemModstamp = new SObjectField("SystemModstamp", typeof(DateTime?), "datetime", false, false, false);
        }

        /// <summary>
        /// Enumeration of CaseStatus fields.
        /// </summary>
        [Serializable]
        public enum CaseStatusField
        {
            /// <summary>
            /// Status ID
            /// <remarks>Filterable, Group, Sortable</remarks>
            /// </summary>
            [FieldEnum("Id", typeof (string), "id", true, true, false )]
            Id,
            /// <summary>
            /// Status
            /// <remarks>Filterable, Group, Sortable</remarks>
            /// </summary>
            [FieldEnum("MasterLabel", typeof (string), "string", false, false, true )]
            MasterLabel,
            /// <summary>
            /// Status Name. This status name can't be edited.
            /// <remarks>Filterable, Group, Sortable</remarks>
            /// </summary>
            [FieldEnum("ApiName", typeof (string), "string", false, false, false )]
            ApiName,
            /// <summary>
            /// Sort Order
            /// <remarks>Filterable, Sortable</remarks>
            /// </summary>
            [FieldEnum("SortOrder", typeof (int?), "int", false, false, true )]
            SortOrder,
            /// <summary>
            /// Default Status. Indicates whether the status is automatically applied to a case when the case is created in the Salesforce user interface (true) or not (false). Only one case status can be set as the default. Any case status can be the default.
            /// <remarks>Filterable, Sortable</remarks>
            /// </summary>
            [FieldEnum("IsDefault", typeof (bool?), "boolean", false, false, false )]
            IsDefault,
            /// <summary>
            /// Closed status. Indicates whether the status is Closed (true) or not (false).
            /// <remarks>Filterable, Sortable</remarks>
            /// </summary>
            [FieldEnum("IsClosed", typeof (bool?), "boolean", false, false, false )]
            IsClosed,
            /// <summary>
            /// Created By ID
            /// <remarks>Filterable, Group, Sortable</remarks>
            /// </summary>
            [FieldEnum("CreatedById", typeof (string), "reference", false, false, false )]
            CreatedById,
            /// <summary>
            /// Created Date.
            /// <remarks>Filterable, Sortable</remarks>
            /// </summary>
            [FieldEnum("CreatedDate", typeof (DateTime?), "datetime", false, false, false )]
            CreatedDate,
            /// <summary>
            /// Last Modified By ID
            /// <remarks>Filterable, Group, Sortable</remarks>
            /// </summary>
            [FieldEnum("LastModifiedById", typeof (string), "reference", false, false, false )]
            LastModifiedById,
            /// <summary>
            /// Last Modified Date
            /// <remarks>Filterable, Sortable</remarks>
            /// </summary>
            [FieldEnum("LastModifiedDate", typeof (DateTime?), "datetime", false, false, false )]
            LastModifiedDate,
            /// <summary>
            /// Data modification time stamp.
            /// <remarks>Filterable, Sortable</remarks>
            /// </summary>
            [FieldEnum("SystemModstamp", typeof (DateTime?), "datetime", false, false, false )]
            SystemModstamp,
        };
    }
}
