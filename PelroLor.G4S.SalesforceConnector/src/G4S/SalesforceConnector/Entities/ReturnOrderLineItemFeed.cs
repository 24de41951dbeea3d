/*
 * Maps the ReturnOrderLineItemFeed Salesforce object onto a typed entity. The class declares no
 * instance fields: each scalar property reads its value by API name from the Any collection
 * through FieldService, and writes through FieldService.SetFieldValue with this entity. Each
 * relationship property registers the related entity type with EntityFactory and then gets or sets
 * a nested record by relationship name through the base class. The nested enum and the Fields
 * class list the same seventeen fields with identical argument lists. The Fields helpers build
 * relationship paths that carry chosen fields of the related record.
 */
using System;
using PelroLor.G4S.Common;
using PelroLor.G4S.SalesforceConnector.SalesforcePartner;
using PelroLor.G4S.SalesforceConnector.Services;

namespace PelroLor.G4S.SalesforceConnector.Entities
{
    public partial class ReturnOrderLineItemFeed : EntityBase
    {
        /// <summary>
        /// Object name handed to every base constructor and returned by SalesforceType, so all
        /// three constructors tie the entity to the same Salesforce type.
        /// </summary>
        public const string SFType = "ReturnOrderLineItemFeed";
        public override string SalesforceType
        {
            get { return SFType; }
            // Any assignment throws NotSupportedException, so SalesforceType keeps returning
            // SFType for the life of the object.
            protected set { throw new NotSupportedException("Salesforce object type cannot be changed."); }
        }
        /// <summary>
        /// Creates a record of this type with no field values yet.
        /// </summary>
        public ReturnOrderLineItemFeed() : base(SFType){}

        /// <summary>
        /// Wraps an sObject returned by the API; the base class receives it together with SFType,
        /// and the property getters then read from its field data.
        /// </summary>
        public ReturnOrderLineItemFeed(sObject result) : base(SFType, result){}

        /// <summary>
        /// Starts from a record Id only, with SFType as the object type.
        /// </summary>
        public ReturnOrderLineItemFeed(Id id) : base(SFType, id){}

        /// <summary>
        /// One member per field. Each FieldEnum attribute carries the same API name, CLR type,
        /// Salesforce type name and three boolean flags as the matching entry in Fields, so a field
        /// that is added or changed here has to be changed there too.
        /// </summary>
        [System.SerializableAttribute()]
        public enum ReturnOrderLineItemFeedField
        {
            
            [FieldEnum("Id", typeof(string), "id", true, true, false)]
            Id,
            
            [FieldEnum("ParentId", typeof(string), "reference", false, false, false)]
            ParentId,
            
            [FieldEnum("Type", typeof(string), "picklist", false, false, true)]
            Type,
            
            [FieldEnum("CreatedById", typeof(string), "reference", false, false, false)]
            CreatedById,
            
            [FieldEnum("CreatedDate", typeof(System.Nullable<System.DateTime>), "datetime", false, false, false)]
            CreatedDate,
            
            [FieldEnum("IsDeleted", typeof(System.Nullable<bool>), "boolean", false, false, false)]
            IsDeleted,
            
            [FieldEnum("LastModifiedDate", typeof(System.Nullable<System.DateTime>), "datetime", false, false, false)]
            LastModifiedDate,
            
            [FieldEnum("SystemModstamp", typeof(System.Nullable<System.DateTime>), "datetime", false, false, false)]
            SystemModstamp,
            
            [FieldEnum("CommentCount", typeof(System.Nullable<int>), "int", false, false, false)]
            CommentCount,
            
            [FieldEnum("LikeCount", typeof(System.Nullable<int>), "int", false, false, false)]
            LikeCount,
            
            [FieldEnum("Title", typeof(string), "string", false, false, true)]
            Title,
            
            [FieldEnum("Body", typeof(string), "textarea", false, false, true)]
            Body,
            
            [FieldEnum("LinkUrl", typeof(string), "url", false, false, true)]
            LinkUrl,
            
            [FieldEnum("IsRichText", typeof(System.Nullable<bool>), "boolean", false, false, false)]
            IsRichText,
            
            [FieldEnum("RelatedRecordId", typeof(string), "reference", false, false, true)]
            RelatedRecordId,
            
            [FieldEnum("InsertedById", typeof(string), "reference", false, false, true)]
            InsertedById,
            
            [FieldEnum("BestCommentId", typeof(string), "reference", false, false, true)]
            BestCommentId}
        
        /// <summary>
        /// Static descriptors, one for each member of the enum above and with the same arguments,
        /// so callers can name fields of this object through typed members instead of literal
        /// strings.
        /// </summary>
        public class Fields
        { 
            public static readonly SObjectField Id = new SObjectField("Id", typeof(string), "id", true, true, false);
            public static readonly SObjectField ParentId = new SObjectField("ParentId", typeof(string), "reference", false, false, false);
            public static readonly SObjectField Type = new SObjectField("Type", typeof(string), "picklist", false, false, true);
            public static readonly SObjectField CreatedById = new SObjectField("CreatedById", typeof(string), "reference", false, false, false);
            public static readonly SObjectField CreatedDate = new SObjectField("CreatedDate", typeof(System.Nullable<System.DateTime>), "datetime", false, false, false);
            public static readonly SObjectField IsDeleted = new SObjectField("IsDeleted", typeof(System.Nullable<bool>), "boolean", false, false, false);
            public static readonly SObjectField LastModifiedDate = new SObjectField("LastModifiedDate", typeof(System.Nullable<System.DateTime>), "datetime", false, false, false);
            public static readonly SObjectField SystemModstamp = new SObjectField("SystemModstamp", typeof(System.Nullable<System.DateTime>), "datetime", false, false, false);
            public static readonly SObjectField CommentCount = new SObjectField("CommentCount", typeof(System.Nullable<int>), "int", false, false, false);
            public static readonly SObjectField LikeCount = new SObjectField("LikeCount", typeof(System.Nullable<int>), "int", false, false, false);
            public static readonly SObjectField Title = new SObjectField("Title", typeof(string), "string", false, false, true);
            public static readonly SObjectField Body = new SObjectField("Body", typeof(string), "textarea", false, false, true);
            public static readonly SObjectField LinkUrl = new SObjectField("LinkUrl", typeof(string), "url", false, false, true);
            public static readonly SObjectField IsRichText = new SObjectField("IsRichText", typeof(System.Nullable<bool>), "boolean", false, false, false);
            public static readonly SObjectField RelatedRecordId = new SObjectField("RelatedRecordId", typeof(string), "reference", false, false, true);
            public static readonly SObjectField InsertedById = new SObjectField("InsertedById", typeof(string), "reference", false, false, true);
            public static readonly SObjectField BestCommentId = new SObjectField("BestCommentId", typeof(string), "reference", false, false, true);
            
            /// <summary>
            /// Each helper wraps the given fields of a related record under a relationship name, so
            /// Parent(...) describes those fields reached through the Parent relationship to a
            /// ReturnOrderLineItem. Called with no arguments, params passes an empty array.
            /// </summary>
            public static ReferenceSObjectField Parent(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("Parent", fields); 
            }
            public static ReferenceSObjectField CreatedBy(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("CreatedBy", fields); 
            }
            /// <summary>
            /// The relationship name here is RelatedRecordIdReference, the same name the
            /// RelatedRecordIdReference property uses. It is not formed by dropping Id from the
            /// field name, as Parent and CreatedBy are.
            /// </summary>
            public static ReferenceSObjectField RelatedRecordIdReference(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("RelatedRecordIdReference", fields); 
            }
            public static ReferenceSObjectField InsertedBy(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("InsertedBy", fields); 
            }
            public static ReferenceSObjectField BestComment(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("BestComment", fields); 
            }
        }
		
		/// <summary>
		/// Stores the parent record's Id as a string; the Parent property below reaches the same
		/// relationship as an entity object.
		/// </summary>
		public string ParentId
		{ 
			get
			{
				return FieldService.GetFieldValue("ParentId", Any);
			}
			set
			{
				FieldService.SetFieldValue("ParentId", this, value);
			}
		}
		   
		public PelroLor.G4S.SalesforceConnector.Entities.ReturnOrderLineItem Parent
		{ 
			get 
			{
				// ReturnOrderLineItem is registered under its type name on every read, before
				// GetInternalEntity looks up the nested record stored under the Parent
				// relationship. The setter stores the value without registering anything.
				EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.ReturnOrderLineItem), "ReturnOrderLineItem", false);
				return GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.ReturnOrderLineItem>("Parent", "ReturnOrderLineItem");
			}
			set
			{
				SetInternalEntity("Parent", "ReturnOrderLineItem", value);
			}
		}
		
		public string Type
		{ 
			get
			{
				return FieldService.GetFieldValue("Type", Any);
			}
			set
			{
				FieldService.SetFieldValue("Type", this, value);
			}
		}
		
		/// <summary>
		/// Typed view over the Type string. Type stays the stored value, and this property only
		/// converts on the way in and out.
		/// </summary>
		public TypePicklistValue TypePicklist
		{
			get
			{
				var enumValue = TypePicklistValue.Unknown;
				// When the stored Type text cannot be parsed into a member, the getter falls back
				// to Unknown rather than throwing.
				if (EnumHelper<TypePicklistValue>.TryParse(Type, out enumValue))
				{
					return enumValue;
				}

				return TypePicklistValue.Unknown;
			}
			set
			{
				// Unknown is ignored and leaves Type as it was. Any other member is written as its
				// member name, so TextPost stores "TextPost" and PollPost stores "PollPost", not
				// its Description text.
				if (value != TypePicklistValue.Unknown)
				{
					Type = value.ToString();
				}
			}
		}
		
		public string CreatedById
		{ 
			get
			{
				return FieldService.GetFieldValue("CreatedById", Any);
			}
			set
			{
				FieldService.SetFieldValue("CreatedById", this, value);
			}
		}
		   
		public PelroLor.G4S.SalesforceConnector.Entities.User CreatedBy
		{ 
			get 
			{
				EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.User), "User", false);
				return GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.User>("CreatedBy", "User");
			}
			set
			{
				SetInternalEntity("CreatedBy", "User", value);
			}
		}
		
		/// <summary>
		/// Date, bool and int properties read through the FieldService getter that matches their
		/// nullable CLR type. Every setter, whatever its type, calls the same SetFieldValue method
		/// with the nullable value.
		/// </summary>
		public System.Nullable<System.DateTime> CreatedDate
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
		
		public System.Nullable<bool> IsDeleted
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
		
		public System.Nullable<System.DateTime> LastModifiedDate
		{ 
			get
			{
				return FieldService.GetDateFieldValue("LastModifiedDate", Any);
			}
			set
			{
				FieldService.SetFieldValue("LastModifiedDate", this, value);
			}
		}
		
		public System.Nullable<System.DateTime> SystemModstamp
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
		
		public System.Nullable<int> CommentCount
		{ 
			get
			{
				return FieldService.GetIntFieldValue("CommentCount", Any);
			}
			set
			{
				FieldService.SetFieldValue("CommentCount", this, value);
			}
		}
		
		public System.Nullable<int> LikeCount
		{ 
			get
			{
				return FieldService.GetIntFieldValue("LikeCount", Any);
			}
			set
			{
				FieldService.SetFieldValue("LikeCount", this, value);
			}
		}
		
		public string Title
		{ 
			get
			{
				return FieldService.GetFieldValue("Title", Any);
			}
			set
			{
				FieldService.SetFieldValue("Title", this, value);
			}
		}
		
		public string Body
		{ 
			get
			{
				return FieldService.GetFieldValue("Body", Any);
			}
			set
			{
				FieldService.SetFieldValue("Body", this, value);
			}
		}
		
		public string LinkUrl
		{ 
			get
			{
				return FieldService.GetFieldValue("LinkUrl", Any);
			}
			set
			{
				FieldService.SetFieldValue("LinkUrl", this, value);
			}
		}
		
		public System.Nullable<bool> IsRichText
		{ 
			get
			{
				return FieldService.GetBoolFieldValue("IsRichText", Any);
			}
			set
			{
				FieldService.SetFieldValue("IsRichText", this, value);
			}
		}
		
		/// <summary>
		/// Id of the related record as a string; RelatedRecordIdReference exposes the same
		/// relationship typed as ContentVersion.
		/// </summary>
		public string RelatedRecordId
		{ 
			get
			{
				return FieldService.GetFieldValue("RelatedRecordId", Any);
			}
			set
			{
				FieldService.SetFieldValue("RelatedRecordId", this, value);
			}
		}
		   
		public PelroLor.G4S.SalesforceConnector.Entities.ContentVersion RelatedRecordIdReference
		{ 
			get 
			{
				// Registers ContentVersion under its type name, then reads the nested record
				// stored under the RelatedRecordIdReference relationship.
				EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.ContentVersion), "ContentVersion", false);
				return GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.ContentVersion>("RelatedRecordIdReference", "ContentVersion");
			}
			set
			{
				SetInternalEntity("RelatedRecordIdReference", "ContentVersion", value);
			}
		}
		
		public string InsertedById
		{ 
			get
			{
				return FieldService.GetFieldValue("InsertedById", Any);
			}
			set
			{
				FieldService.SetFieldValue("InsertedById", this, value);
			}
		}
		   
		public PelroLor.G4S.SalesforceConnector.Entities.User InsertedBy
		{ 
			get 
			{
				// User is registered here just as in CreatedBy. Both relationships resolve to the
				// same entity type but are stored under different relationship names, so setting
				// one does not change the other.
				EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.User), "User", false);
				return GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.User>("InsertedBy", "User");
			}
			set
			{
				SetInternalEntity("InsertedBy", "User", value);
			}
		}
		
		public string BestCommentId
		{ 
			get
			{
				return FieldService.GetFieldValue("BestCommentId", Any);
			}
			set
			{
				FieldService.SetFieldValue("BestCommentId", this, value);
			}
		}
		   
		public PelroLor.G4S.SalesforceConnector.Entities.FeedComment BestComment
		{ 
			get 
			{
				// Resolves BestCommentId's relationship to a FeedComment entity, registering
				// FeedComment first as the other relationship getters do.
				EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.FeedComment), "FeedComment", false);
				return GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.FeedComment>("BestComment", "FeedComment");
			}
			set
			{
				SetInternalEntity("BestComment", "FeedComment", value);
			}
		}

        }
}
