/*
 * Declares the field metadata for WaveAutoInstallRequest. A Fields class holds static descriptors
 * for the sixteen API fields plus builders for the CreatedBy, LastModifiedBy and Folder
 * relationships. There is one single-member enum per picklist, and a serializable enum whose
 * FieldEnum attributes repeat each descriptor's arguments. These names are the same strings the
 * property half of the class passes to FieldService and GetInternalEntity, so a rename must be
 * made in every place.
 */
using System;
using System.ComponentModel;
using System.Runtime.Serialization.Formatters.Binary;
using System.Xml.Serialization;
using PelroLor.G4S.Common;
using PelroLor.G4S.SalesforceConnector.Services;
using PelroLor.G4S.SalesforceConnector.SalesforcePartner;

namespace PelroLor.G4S.SalesforceConnector.Entities
{
    public partial class WaveAutoInstallRequest
    {
        /// <summary>
        /// The descriptors are static readonly instances shared by all callers. The third argument
        /// is the field's kind string, for example "reference" for the three link fields and
        /// "textarea" for Configuration and RequestLog.
        /// </summary>
        public class Fields
        {
            public static readonly SObjectField Id = new SObjectField("Id", typeof(System.String), "id", true, true, false);
            public static readonly SObjectField IsDeleted = new SObjectField("IsDeleted", typeof(System.Nullable<System.Boolean>), "boolean", false, false, false);
            public static readonly SObjectField Name = new SObjectField("Name", typeof(System.String), "string", false, false, false);
            public static readonly SObjectField CreatedDate = new SObjectField("CreatedDate", typeof(System.Nullable<System.DateTime>), "datetime", false, false, false);
            public static readonly SObjectField CreatedById = new SObjectField("CreatedById", typeof(System.String), "reference", false, false, false);
            public static readonly SObjectField LastModifiedDate = new SObjectField("LastModifiedDate", typeof(System.Nullable<System.DateTime>), "datetime", false, false, false);
            public static readonly SObjectField LastModifiedById = new SObjectField("LastModifiedById", typeof(System.String), "reference", false, false, false);
            public static readonly SObjectField SystemModstamp = new SObjectField("SystemModstamp", typeof(System.Nullable<System.DateTime>), "datetime", false, false, false);
            /// <summary>
            /// From TemplateApiName on, every entry except RequestType and RequestStatus has its
            /// last flag set to true; the eight entries before it all carry false.
            /// </summary>
            public static readonly SObjectField TemplateApiName = new SObjectField("TemplateApiName", typeof(System.String), "string", false, false, true);
            public static readonly SObjectField TemplateVersion = new SObjectField("TemplateVersion", typeof(System.String), "string", false, false, true);
            public static readonly SObjectField FolderId = new SObjectField("FolderId", typeof(System.String), "reference", false, false, true);
            public static readonly SObjectField RequestType = new SObjectField("RequestType", typeof(System.String), "picklist", false, false, false);
            public static readonly SObjectField RequestStatus = new SObjectField("RequestStatus", typeof(System.String), "picklist", false, false, false);
            public static readonly SObjectField FailedReason = new SObjectField("FailedReason", typeof(System.String), "picklist", false, false, true);
            public static readonly SObjectField Configuration = new SObjectField("Configuration", typeof(System.String), "textarea", false, false, true);
            public static readonly SObjectField RequestLog = new SObjectField("RequestLog", typeof(System.String), "textarea", false, false, true);
            /// <summary>
            /// Reference builders take the relationship name, not the Id field name: CreatedBy
            /// pairs with the CreatedById descriptor and with the CreatedBy property.
            /// </summary>
            public static ReferenceSObjectField CreatedBy(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("CreatedBy", fields);
            }
            public static ReferenceSObjectField LastModifiedBy(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("LastModifiedBy", fields);
            }
            /// <summary>
            /// Folder pairs with FolderId; calling it with no fields passes an empty array to
            /// ReferenceSObjectField.
            /// </summary>
            public static ReferenceSObjectField Folder(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("Folder", fields);
            }

        }

        
        /// <summary>
        /// Unknown is the only member, so it is the only named value the RequestTypePicklist getter
        /// can return, and the setter, which skips Unknown, writes no named value. A member added
        /// here would be written by that setter as its name via ToString.
        /// </summary>
        public enum RequestTypePicklistValue 
        {
            [Description("Represents an unknown value")]
            Unknown
        }
        
        /// <summary>
        /// Same single-member shape, used by RequestStatusPicklist.
        /// </summary>
        public enum RequestStatusPicklistValue 
        {
            [Description("Represents an unknown value")]
            Unknown
        }
        
        /// <summary>
        /// Same single-member shape, used by FailedReasonPicklist.
        /// </summary>
        public enum FailedReasonPicklistValue 
        {
            [Description("Represents an unknown value")]
            Unknown
        }

		/// <summary>
		/// Each FieldEnum attribute carries the same six arguments as the matching SObjectField in
		/// Fields, and the two lists must be kept identical when fields change.
		/// </summary>
		[Serializable]
        public enum WaveAutoInstallRequestField
        {
            [FieldEnum("Id", typeof(System.String), "id", true, true, false)]
            Id,
            [FieldEnum("IsDeleted", typeof(System.Nullable<System.Boolean>), "boolean", false, false, false)]
            IsDeleted,
            [FieldEnum("Name", typeof(System.String), "string", false, false, false)]
            Name,
            [FieldEnum("CreatedDate", typeof(System.Nullable<System.DateTime>), "datetime", false, false, false)]
            CreatedDate,
            [FieldEnum("CreatedById", typeof(System.String), "reference", false, false, false)]
            CreatedById,
            [FieldEnum("LastModifiedDate", typeof(System.Nullable<System.DateTime>), "datetime", false, false, false)]
            LastModifiedDate,
            [FieldEnum("LastModifiedById", typeof(System.String), "reference", false, false, false)]
            LastModifiedById,
            [FieldEnum("SystemModstamp", typeof(System.Nullable<System.DateTime>), "datetime", false, false, false)]
            SystemModstamp,
            [FieldEnum("TemplateApiName", typeof(System.String), "string", false, false, true)]
            TemplateApiName,
            [FieldEnum("TemplateVersion", typeof(System.String), "string", false, false, true)]
            TemplateVersion,
            [FieldEnum("FolderId", typeof(System.String), "reference", false, false, true)]
            FolderId,
            [FieldEnum("RequestType", typeof(System.String), "picklist", false, false, false)]
            RequestType,
            [FieldEnum("RequestStatus", typeof(System.String), "picklist", false, false, false)]
            RequestStatus,
            [FieldEnum("FailedReason", typeof(System.String), "picklist", false, false, true)]
            FailedReason,
            [FieldEnum("Configuration", typeof(System.String), "textarea", false, false, true)]
            Configuration,
            [FieldEnum("RequestLog", typeof(System.String), "textarea", false, false, true)]
            RequestLog,
        }
    }
}
