/*
 * Maps the OwnedContentDocument Salesforce object onto a typed EntityBase subclass, with field
 * metadata kept both in Fields and in the FieldEnum attributes of OwnedContentDocumentField. Each
 * getter picks a FieldService reader by type: strings use GetFieldValue, while IsDeleted, the two
 * dates and ContentSize use the bool, date and int readers, which return nullable values. Every
 * setter passes the entity and the value to SetFieldValue. Lookup properties register the related
 * entity type with EntityFactory before reading the nested entity. ExternalDataSourceType is also
 * exposed as an enum through ExternalDataSourceTypePicklist, which converts to and from the stored
 * string.
 */
using System;
using PelroLor.G4S.Common;
using PelroLor.G4S.SalesforceConnector.SalesforcePartner;
using PelroLor.G4S.SalesforceConnector.Services;
using sObject = PelroLor.G4S.SalesforceConnector.SalesforcePartner.sObject;

namespace PelroLor.G4S.SalesforceConnector.Entities
{
    ///<summary>
    /// Owned Content Document
	/// Represents a content document that is owned by an external data source and not stored in your org as a ContentVersion.
    ///</summary>
    public class OwnedContentDocument : EntityBase
    {
        /// <summary>
        /// API name returned by SalesforceType. The constructors repeat it as a literal, so a
        /// rename needs both places changed.
        /// </summary>
        public const string SFType = @"OwnedContentDocument";
    
        public override string SalesforceType
        {
            get { return OwnedContentDocument.SFType; }
            // Assigning SalesforceType from a derived class throws, which keeps the type tied to
            // SFType.
            protected set { throw new NotSupportedException("Salesforce object type cannot be changed."); }
        }
        
        /// <summary>
        /// Each entry lists the API name, the CLR type, the SOAP type name and three flags. The
        /// same arguments are repeated in OwnedContentDocumentField, and the nullable CLR types
        /// (Boolean?, DateTime?, Int32?) match the nullable properties further down.
        /// </summary>
        public class Fields 
        {
            public static readonly SObjectField Id = new SObjectField(@"Id", typeof(String), @"id", true, true, false);
            public static readonly SObjectField IsDeleted = new SObjectField(@"IsDeleted", typeof(Boolean?), @"boolean", false, false, false);
            public static readonly SObjectField OwnerId = new SObjectField(@"OwnerId", typeof(String), @"reference", false, false, false);
            public static readonly SObjectField ContentDocumentId = new SObjectField(@"ContentDocumentId", typeof(String), @"reference", false, false, true);
            public static readonly SObjectField Title = new SObjectField(@"Title", typeof(String), @"string", false, false, false);
            public static readonly SObjectField CreatedById = new SObjectField(@"CreatedById", typeof(String), @"reference", false, false, false);
            public static readonly SObjectField CreatedDate = new SObjectField(@"CreatedDate", typeof(DateTime?), @"datetime", false, false, false);
            public static readonly SObjectField LastModifiedById = new SObjectField(@"LastModifiedById", typeof(String), @"reference", false, false, false);
            public static readonly SObjectField LastModifiedDate = new SObjectField(@"LastModifiedDate", typeof(DateTime?), @"datetime", false, false, false);
            public static readonly SObjectField FileType = new SObjectField(@"FileType", typeof(String), @"string", false, false, true);
            public static readonly SObjectField ContentSize = new SObjectField(@"ContentSize", typeof(Int32?), @"int", false, false, true);
            public static readonly SObjectField FileExtension = new SObjectField(@"FileExtension", typeof(String), @"string", false, false, true);
            public static readonly SObjectField ContentUrl = new SObjectField(@"ContentUrl", typeof(String), @"url", false, false, true);
            public static readonly SObjectField ExternalDataSourceName = new SObjectField(@"ExternalDataSourceName", typeof(String), @"string", false, false, true);
            /// <summary>
            /// The picklist is stored and described as a String. Its enum view is
            /// ExternalDataSourceTypePicklist.
            /// </summary>
            public static readonly SObjectField ExternalDataSourceType = new SObjectField(@"ExternalDataSourceType", typeof(String), @"picklist", false, false, true);
            
            /// <summary>
            /// Each relationship builder wraps its relationship name and the chosen fields of the
            /// related object. The Owner, CreatedBy and LastModifiedBy properties below all resolve
            /// to User entities.
            /// </summary>
            public static ReferenceSObjectField Owner(params SObjectField[] fields)
            {
                return new ReferenceSObjectField(@"Owner", fields);
            }
            public static ReferenceSObjectField ContentDocument(params SObjectField[] fields)
            {
                return new ReferenceSObjectField(@"ContentDocument", fields);
            }
            public static ReferenceSObjectField CreatedBy(params SObjectField[] fields)
            {
                return new ReferenceSObjectField(@"CreatedBy", fields);
            }
            public static ReferenceSObjectField LastModifiedBy(params SObjectField[] fields)
            {
                return new ReferenceSObjectField(@"LastModifiedBy", fields);
            }
            
        }



        /// <summary>
        /// Enum mirror of Fields in the same order, so each member's attribute must stay in step
        /// with the matching SObjectField.
        /// </summary>
        [Serializable]
        public enum OwnedContentDocumentField
        {
			
				[FieldEnum(@"Id", typeof(String), @"id", true, true, false)]
				Id,
			
				[FieldEnum(@"IsDeleted", typeof(Boolean?), @"boolean", false, false, false)]
				IsDeleted,
			
				[FieldEnum(@"OwnerId", typeof(String), @"reference", false, false, false)]
				OwnerId,
			
				[FieldEnum(@"ContentDocumentId", typeof(String), @"reference", false, false, true)]
				ContentDocumentId,
			
				[FieldEnum(@"Title", typeof(String), @"string", false, false, false)]
				Title,
			
				[FieldEnum(@"CreatedById", typeof(String), @"reference", false, false, false)]
				CreatedById,
			
				[FieldEnum(@"CreatedDate", typeof(DateTime?), @"datetime", false, false, false)]
				CreatedDate,
			
				[FieldEnum(@"LastModifiedById", typeof(String), @"reference", false, false, false)]
				LastModifiedById,
			
				[FieldEnum(@"LastModifiedDate", typeof(DateTime?), @"datetime", false, false, false)]
				LastModifiedDate,
			
				[FieldEnum(@"FileType", typeof(String), @"string", false, false, true)]
				FileType,
			
				[FieldEnum(@"ContentSize", typeof(Int32?), @"int", false, false, true)]
				ContentSize,
			
				[FieldEnum(@"FileExtension", typeof(String), @"string", false, false, true)]
				FileExtension,
			
				[FieldEnum(@"ContentUrl", typeof(String), @"url", false, false, true)]
				ContentUrl,
			
				[FieldEnum(@"ExternalDataSourceName", typeof(String), @"string", false, false, true)]
				ExternalDataSourceName,
			
				[FieldEnum(@"ExternalDataSourceType", typeof(String), @"picklist", false, false, true)]
				ExternalDataSourceType,
			
		}
		
		/// <summary>
		/// Known values of ExternalDataSourceType. Every Description except Unknown equals the
		/// member name. Member names keep their exact casing (contentHubItem, outgoingemail)
		/// because the picklist setter writes value.ToString(), which yields the member name.
		/// </summary>
		public enum ExternalDataSourceTypePicklistValue
        {
			
			[System.ComponentModel.Description("AmazonAthena")]
            AmazonAthena,
			
			[System.ComponentModel.Description("AmazonDynamoDb")]
            AmazonDynamoDb,
			
			[System.ComponentModel.Description("contentHubItem")]
            contentHubItem,
			
			[System.ComponentModel.Description("Datacloud")]
            Datacloud,
			
			[System.ComponentModel.Description("Datajourney")]
            Datajourney,
			
			[System.ComponentModel.Description("FLAttribute")]
            FLAttribute,
			
			[System.ComponentModel.Description("GraphQl")]
            GraphQl,
			
			[System.ComponentModel.Description("Identity")]
            Identity,
			
			[System.ComponentModel.Description("OData")]
            OData,
			
			[System.ComponentModel.Description("OData4")]
            OData4,
			
			[System.ComponentModel.Description("OData401")]
            OData401,
			
			[System.ComponentModel.Description("OIAttribute")]
            OIAttribute,
			
			[System.ComponentModel.Description("OpenSearch")]
            OpenSearch,
			
			[System.ComponentModel.Description("outgoingemail")]
            outgoingemail,
			
			[System.ComponentModel.Description("QLIAttribute")]
            QLIAttribute,
			
			[System.ComponentModel.Description("SciApi")]
            SciApi,
			
			[System.ComponentModel.Description("SelectableEmailAddressView")]
            SelectableEmailAddressView,
			
			[System.ComponentModel.Description("SfdcOrg")]
            SfdcOrg,
			
			[System.ComponentModel.Description("SimpleURL")]
            SimpleURL,
			
			[System.ComponentModel.Description("TrailheadEditWithId")]
            TrailheadEditWithId,
			
			[System.ComponentModel.Description("usermobileconfig")]
            usermobileconfig,
			
			[System.ComponentModel.Description("usrconnectionstatus")]
            usrconnectionstatus,
			
			[System.ComponentModel.Description("Wrapper")]
            Wrapper,
			
			/// <summary>
			/// Sentinel returned when the stored string does not parse to a known member. The
			/// setter never writes it.
			/// </summary>
			[System.ComponentModel.Description("Represents an unknown value")]
			Unknown
		}
		
		public System.Nullable<Boolean> IsDeleted
        {
            get
            {
                // The return type is nullable, so callers must handle null rather than assume
                // false.
                return FieldService.GetBoolFieldValue(@"IsDeleted", Any);
            }
            set
            {
                FieldService.SetFieldValue(@"IsDeleted", this, value);
            }
        }
		
		public String OwnerId
        {
            get
            {
                return FieldService.GetFieldValue(@"OwnerId", Any);
            }
            set
            {
                FieldService.SetFieldValue(@"OwnerId", this, value);
            }
        
        }
		
		public PelroLor.G4S.SalesforceConnector.Entities.User Owner
        {
            // Registers User with EntityFactory, then reads the nested User stored under the
            // relationship name Owner.
            get { EntityFactory.RegisterType(typeof (PelroLor.G4S.SalesforceConnector.Entities.User), @"User", false); return GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.User>(@"Owner", @"User"); }
            // The setter stores only the nested entity and does not assign OwnerId, which is a
            // separate string property.
            set { SetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.User>(@"Owner", @"User", value); }
        }
		
		public String ContentDocumentId
        {
            get
            {
                return FieldService.GetFieldValue(@"ContentDocumentId", Any);
            }
            set
            {
                FieldService.SetFieldValue(@"ContentDocumentId", this, value);
            }
        
        }
		
		public String Title
        {
            get
            {
                return FieldService.GetFieldValue(@"Title", Any);
            }
            set
            {
                FieldService.SetFieldValue(@"Title", this, value);
            }
        
        }
		
		public PelroLor.G4S.SalesforceConnector.Entities.ContentDocument ContentDocument
        {
            // Follows the same register-then-read steps as Owner; here the relationship and the
            // type are both named ContentDocument.
            get { EntityFactory.RegisterType(typeof (PelroLor.G4S.SalesforceConnector.Entities.ContentDocument), @"ContentDocument", false); return GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.ContentDocument>(@"ContentDocument", @"ContentDocument"); }
            set { SetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.ContentDocument>(@"ContentDocument", @"ContentDocument", value); }
        }
		
		public String CreatedById
        {
            get
            {
                return FieldService.GetFieldValue(@"CreatedById", Any);
            }
            set
            {
                FieldService.SetFieldValue(@"CreatedById", this, value);
            }
        
        }
		
		public PelroLor.G4S.SalesforceConnector.Entities.User CreatedBy
        {
            // CreatedBy and LastModifiedBy both use the User type under their own relationship
            // names, so each reads a separate nested entity.
            get { EntityFactory.RegisterType(typeof (PelroLor.G4S.SalesforceConnector.Entities.User), @"User", false); return GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.User>(@"CreatedBy", @"User"); }
            set { SetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.User>(@"CreatedBy", @"User", value); }
        }
		
		public System.Nullable<DateTime> CreatedDate
        {
            get
            {
                // Dates come back as DateTime?, and the setter passes the nullable value as is, so
                // null can be assigned.
                return FieldService.GetDateFieldValue(@"CreatedDate", Any);
            }
            set
            {
                FieldService.SetFieldValue(@"CreatedDate", this, value);
            }
        }
		
		public String LastModifiedById
        {
            get
            {
                return FieldService.GetFieldValue(@"LastModifiedById", Any);
            }
            set
            {
                FieldService.SetFieldValue(@"LastModifiedById", this, value);
            }
        
        }
		
		public PelroLor.G4S.SalesforceConnector.Entities.User LastModifiedBy
        {
            get { EntityFactory.RegisterType(typeof (PelroLor.G4S.SalesforceConnector.Entities.User), @"User", false); return GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.User>(@"LastModifiedBy", @"User"); }
            set { SetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.User>(@"LastModifiedBy", @"User", value); }
        }
		
		public System.Nullable<DateTime> LastModifiedDate
        {
            get
            {
                return FieldService.GetDateFieldValue(@"LastModifiedDate", Any);
            }
            set
            {
                FieldService.SetFieldValue(@"LastModifiedDate", this, value);
            }
        }
		
		public String FileType
        {
            get
            {
                return FieldService.GetFieldValue(@"FileType", Any);
            }
            set
            {
                FieldService.SetFieldValue(@"FileType", this, value);
            }
        
        }
		
		public System.Nullable<Int32> ContentSize
        {
            get
            {
                // Read through the int reader, so the size can be null.
                return FieldService.GetIntFieldValue(@"ContentSize", Any);
            }
            set
            {
                FieldService.SetFieldValue(@"ContentSize", this, value);
            }
        }
		
		public String FileExtension
        {
            get
            {
                return FieldService.GetFieldValue(@"FileExtension", Any);
            }
            set
            {
                FieldService.SetFieldValue(@"FileExtension", this, value);
            }
        
        }
		
		public String ContentUrl
        {
            get
            {
                return FieldService.GetFieldValue(@"ContentUrl", Any);
            }
            set
            {
                FieldService.SetFieldValue(@"ContentUrl", this, value);
            }
        
        }
		
		public String ExternalDataSourceName
        {
            get
            {
                return FieldService.GetFieldValue(@"ExternalDataSourceName", Any);
            }
            set
            {
                FieldService.SetFieldValue(@"ExternalDataSourceName", this, value);
            }
        
        }
		
		/// <summary>
		/// Raw picklist string. Reading or writing it bypasses the enum mapping, so strings outside
		/// ExternalDataSourceTypePicklistValue can be stored and read back here.
		/// </summary>
		public String ExternalDataSourceType
        {
            get
            {
                return FieldService.GetFieldValue(@"ExternalDataSourceType", Any);
            }
            set
            {
                FieldService.SetFieldValue(@"ExternalDataSourceType", this, value);
            }
        
        }
		
		/// <summary>
		/// Enum view over the ExternalDataSourceType string; reading and writing both go through
		/// that property.
		/// </summary>
		public PelroLor.G4S.SalesforceConnector.Entities.OwnedContentDocument.ExternalDataSourceTypePicklistValue ExternalDataSourceTypePicklist
		{ 
			get
			{ 
				PelroLor.G4S.SalesforceConnector.Entities.OwnedContentDocument.ExternalDataSourceTypePicklistValue result;
				// Parses the stored string into the enum; for example, "OData4" yields OData4. Any
				// string that fails to parse, such as one not listed in the enum, yields Unknown
				// instead of throwing.
				return EnumHelper<PelroLor.G4S.SalesforceConnector.Entities.OwnedContentDocument.ExternalDataSourceTypePicklistValue>.TryParse(ExternalDataSourceType, out result) ? result : PelroLor.G4S.SalesforceConnector.Entities.OwnedContentDocument.ExternalDataSourceTypePicklistValue.Unknown;
			}
			set
			{
				// Assigning Unknown is ignored and leaves the stored string unchanged. Any other
				// member is written as its name; for example, SimpleURL becomes "SimpleURL".
				if (value != PelroLor.G4S.SalesforceConnector.Entities.OwnedContentDocument.ExternalDataSourceTypePicklistValue.Unknown)
					ExternalDataSourceType = value.ToString();
			}
		}

        /// <summary>
        /// All three constructors pass the same type name. The overloads start empty, wrap an
        /// existing sObject, or start from an Id.
        /// </summary>
        public OwnedContentDocument() : base(@"OwnedContentDocument")
        { }
        
        public OwnedContentDocument(sObject result) : base(@"OwnedContentDocument", result)
        { }

        public OwnedContentDocument(Id id) : base(@"OwnedContentDocument", id)
        { }
        
    }
}
