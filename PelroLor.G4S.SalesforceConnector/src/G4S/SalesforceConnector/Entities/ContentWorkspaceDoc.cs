/*
 * Models one Salesforce ContentWorkspaceDoc record, which holds references to one ContentWorkspace
 * and one ContentDocument, plus ownership and deletion flags. Fields and the
 * ContentWorkspaceDocField enum describe the same seven fields with identical arguments.
 * Properties read and write by field name through FieldService against the inherited Any data. The
 * two reference properties register their target entity type with EntityFactory before fetching
 * the nested record, and ContentDocumentChild is a read-only alias of ContentDocument.
 */
namespace PelroLor.G4S.SalesforceConnector.Entities
{
	using System;
	using System.Xml.Serialization;
	using PelroLor.G4S.Common;
	using PelroLor.G4S.SalesforceConnector.Services;

	/// <summary>
	///Represents the Salesforce ContentWorkspaceDoc object as defined in the WSDL.
	///</summary>
	public class ContentWorkspaceDoc : EntityBase
	{
		/// <summary>
		/// This hides the inherited Fields member. The two helpers wrap the given field descriptors
		/// under the relationship names ContentWorkspace and ContentDocument, matching the
		/// reference properties below.
		/// </summary>
		public new class Fields
		{
			public static ReferenceSObjectField ContentWorkspace(params SObjectField[] fields)
			{
				return new ReferenceSObjectField("ContentWorkspace", fields);
			}
			public static ReferenceSObjectField ContentDocument(params SObjectField[] fields)
			{
				return new ReferenceSObjectField("ContentDocument", fields);
			}
			/// <summary>
			/// Only Id passes true for the first two flags. The other fields here all pass false,
			/// false, false.
			/// </summary>
			public static readonly SObjectField Id = new SObjectField("Id", typeof(System.String), SoapTypeConstants.Id, true, true, false);
			public static readonly SObjectField ContentWorkspaceId = new SObjectField("ContentWorkspaceId", typeof(System.String), SoapTypeConstants.Reference, false, false, false);
			public static readonly SObjectField ContentDocumentId = new SObjectField("ContentDocumentId", typeof(System.String), SoapTypeConstants.Reference, false, false, false);
			public static readonly SObjectField CreatedDate = new SObjectField("CreatedDate", typeof(System.Nullable<System.DateTime>), SoapTypeConstants.DateTime, false, false, false);
			public static readonly SObjectField SystemModstamp = new SObjectField("SystemModstamp", typeof(System.Nullable<System.DateTime>), SoapTypeConstants.DateTime, false, false, false);
			public static readonly SObjectField IsOwner = new SObjectField("IsOwner", typeof(System.Nullable<System.Boolean>), SoapTypeConstants.Boolean, false, false, false);
			public static readonly SObjectField IsDeleted = new SObjectField("IsDeleted", typeof(System.Nullable<System.Boolean>), SoapTypeConstants.Boolean, false, false, false);
		}
		
		/// <summary>
		/// The attribute arguments on each member mirror the matching Fields descriptor, so a
		/// change to one needs the same change to the other.
		/// </summary>
		[Serializable]
		public enum ContentWorkspaceDocField
		{
			[FieldEnum("Id", typeof(System.String), SoapTypeConstants.Id, true, true, false)]
			Id,
			[FieldEnum("ContentWorkspaceId", typeof(System.String), SoapTypeConstants.Reference, false, false, false)]
			ContentWorkspaceId,
			[FieldEnum("ContentDocumentId", typeof(System.String), SoapTypeConstants.Reference, false, false, false)]
			ContentDocumentId,
			[FieldEnum("CreatedDate", typeof(System.Nullable<System.DateTime>), SoapTypeConstants.DateTime, false, false, false)]
			CreatedDate,
			[FieldEnum("SystemModstamp", typeof(System.Nullable<System.DateTime>), SoapTypeConstants.DateTime, false, false, false)]
			SystemModstamp,
			[FieldEnum("IsOwner", typeof(System.Nullable<System.Boolean>), SoapTypeConstants.Boolean, false, false, false)]
			IsOwner,
			[FieldEnum("IsDeleted", typeof(System.Nullable<System.Boolean>), SoapTypeConstants.Boolean, false, false, false)]
			IsDeleted,
		}
		
		#region Constants and Fields

        /// <summary>
        /// This is the raw id string of the workspace. The ContentWorkspace property below returns
        /// the nested record stored under its own relationship name.
        /// </summary>
        public string ContentWorkspaceId
        {
            get
            {
                return FieldService.GetFieldValue("ContentWorkspaceId", Any);
            }
            set
            {
                FieldService.SetFieldValue("ContentWorkspaceId", this, value);
            }
        }
		
		/// <summary>
		/// Each read registers ContentWorkspace under ContentWorkspace.SFType before fetching the
		/// nested "ContentWorkspace" record. The setter stores the value under that name without
		/// registering.
		/// </summary>
		public ContentWorkspace ContentWorkspace
		{
			get
			{
				EntityFactory.RegisterType(typeof(ContentWorkspace), ContentWorkspace.SFType);
                return this.GetInternalEntity<ContentWorkspace>("ContentWorkspace", ContentWorkspace.SFType);
			}
			set
			{
                this.SetInternalEntity("ContentWorkspace", ContentWorkspace.SFType, value);
			}
		}
        public string ContentDocumentId
        {
            get
            {
                return FieldService.GetFieldValue("ContentDocumentId", Any);
            }
            set
            {
                FieldService.SetFieldValue("ContentDocumentId", this, value);
            }
        }
		
		/// <summary>
		/// This uses the same register-then-fetch pattern for the nested ContentDocument.
		/// </summary>
		public ContentDocument ContentDocument
		{
			get
			{
				EntityFactory.RegisterType(typeof(ContentDocument), ContentDocument.SFType);
                return this.GetInternalEntity<ContentDocument>("ContentDocument", ContentDocument.SFType);
			}
			set
			{
                this.SetInternalEntity("ContentDocument", ContentDocument.SFType, value);
			}
		}
        public DateTime? CreatedDate
        {
            get
            {
                return FieldService.GetDateFieldValue("CreatedDate", Any);
            }
            set
            {
                FieldService.SetFieldValue("CreatedDate", this, value);
            }
        }
        public DateTime? SystemModstamp
        {
            get
            {
                return FieldService.GetDateFieldValue("SystemModstamp", Any);
            }
            set
            {
                FieldService.SetFieldValue("SystemModstamp", this, value);
            }
        }
        public bool? IsOwner
        {
            get
            {
                return FieldService.GetBoolFieldValue("IsOwner", Any);
            }
            set
            {
                FieldService.SetFieldValue("IsOwner", this, value);
            }
        }
        /// <summary>
        /// IsDeleted is read through GetBoolFieldValue, so a missing value comes back as null
        /// rather than false.
        /// </summary>
        public bool? IsDeleted
        {
            get
            {
                return FieldService.GetBoolFieldValue("IsDeleted", Any);
            }
            set
            {
                FieldService.SetFieldValue("IsDeleted", this, value);
            }
        }
        #endregion
		
		#region Properties
		/// <summary>
		/// This always returns SFType, and the protected setter throws NotSupportedException.
		/// </summary>
		public override string SalesforceType 
		{
            get
            {
                return SFType;
            }
            protected set
            {
                throw new NotSupportedException("Salesforce object type cannot be changed.");
            }
		}
		/// <summary>
		/// This simply returns ContentDocument, so each read goes through the same registration and
		/// lookup. There is no setter, so the nested document can only be assigned through
		/// ContentDocument.
		/// </summary>
		public ContentDocument ContentDocumentChild { 
            get
            {
                return ContentDocument;
            }
        }

		public const string SFType = "ContentWorkspaceDoc";
		#endregion

		#region Constructors
		/// <summary>
		/// This passes a literal that equals SFType.
		/// </summary>
		public ContentWorkspaceDoc() : 
				base("ContentWorkspaceDoc")
		{
		}

		public ContentWorkspaceDoc(PelroLor.G4S.SalesforceConnector.SalesforcePartner.sObject result) : base(SFType, result)
		{
		}

		public ContentWorkspaceDoc(Id id) : base(SFType, id)
		{
		}
		
		#endregion
	}
}
