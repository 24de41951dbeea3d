/*
 * Wraps one SessionHijackingEventStoreFeed record from the Salesforce partner API as a typed
 * entity. Each stored-field property reads its value by API name from the base class's Any values
 * through FieldService, and writes it back through FieldService with this entity. Each lookup
 * property first registers the related type with EntityFactory and then fetches the related entity
 * with GetInternalEntity under a relationship key. TypePicklist adds an enum view over the raw
 * Type string. The nested field enum and the Fields class describe the same seventeen fields for
 * query building, so they must stay in step with each other and with the properties.
 */
using System;
using System.Security.Cryptography.X509Certificates;
using PelroLor.G4S.SalesforceConnector.SalesforcePartner;
using PelroLor.G4S.SalesforceConnector.Services;
using PelroLor.G4S.Common;
using System.ComponentModel;


namespace PelroLor.G4S.SalesforceConnector.Entities
{
	/// <summary>
	/// Auto-generated Entity for object SessionHijackingEventStoreFeed
	/// </summary>
	
	public class SessionHijackingEventStoreFeed : EntityBase {

		/// <summary>
		/// Every constructor passes this name to the base class, and SalesforceType returns it, so
		/// changing it changes the object that all three constructors build.
		/// </summary>
		public const string SFType = "SessionHijackingEventStoreFeed";

		public override string SalesforceType
		{
			get { return SFType; }
			// The object type is fixed for each class, so any assignment through this protected
			// setter throws rather than switching the record to another object.
			protected set { throw new NotSupportedException("Salesforce object type cannot be changed."); }
		}

		#region Constructor
		
		/// <summary>
		/// Creates an entity bound only to SFType, with no partner result or Id supplied.
		/// </summary>
		public SessionHijackingEventStoreFeed()
			: base( SFType )
		{
		}
		
		/// <summary>
		/// Wraps an sObject returned by the partner API so that it can be read through the typed
		/// properties.
		/// </summary>
		public SessionHijackingEventStoreFeed(global::PelroLor.G4S.SalesforceConnector.SalesforcePartner.sObject result) 
		: base( SFType, result )
		{
		}

		/// <summary>
		/// Builds an entity that refers to a record by its Id.
		/// </summary>
		public SessionHijackingEventStoreFeed(Id id) 
		: base( SFType, id )
		{
		}		

		#endregion
		
		#region Fields

		public String ParentId
		{
			// The string passed is the API field name and matches the property name; the getter
			// reads from Any, while the setter hands FieldService the whole entity.
			get { return FieldService.GetFieldValue( "ParentId", Any ); }
			set { FieldService.SetFieldValue( "ParentId", this, value ); }
		 }

		// Parent
		public SessionHijackingEventStore Parent 
		{ 
			get 
			{
				// Registration runs on every read rather than once, so this getter does not depend
				// on any earlier setup call having mapped the name to the type.
				EntityFactory.RegisterType( typeof( SessionHijackingEventStore ), "SessionHijackingEventStore" );
				
				// The key "Parent" names the relationship, not the "ParentId" field above, so this
				// returns the related entity rather than the Id string; the cast matches the
				// generic argument.
				return ( SessionHijackingEventStore ) GetInternalEntity<SessionHijackingEventStore>( "Parent", "SessionHijackingEventStore" );
			}
			set
			{
				// Uses the same relationship key and type name as the getter.
				SetInternalEntity<SessionHijackingEventStore>( "Parent", "SessionHijackingEventStore", value );
			}
		}

		public String Type
		{
			// Holds the raw picklist string; TypePicklist converts it to and from
			// TypePicklistValue.
			get { return FieldService.GetFieldValue( "Type", Any ); }
			set { FieldService.SetFieldValue( "Type", this, value ); }
		 }

		/// <summary>
		/// TypePicklist writes the member names into Type, and the Description labels are separate
		/// text that is never written; for example, PollPost is stored as "PollPost" even though
		/// its label is "Poll".
		/// </summary>
		public enum TypePicklistValue
		{
			
			[Description("Tracked Change")] TrackedChange,
			
			[Description("User Status")] UserStatus,
			
			[Description("Text Post")] TextPost,
			
			[Description("Advanced Text Post")] AdvancedTextPost,
			
			[Description("Link Post")] LinkPost,
			
			[Description("Content Post")] ContentPost,
			
			[Description("Poll")] PollPost,
			
			[Description("WDC Thanks")] RypplePost,
			
			[Description("Profile Skill Post")] ProfileSkillPost,
			
			[Description("Dashboard Component Snapshot")] DashboardComponentSnapshot,
			
			[Description("Approval Post")] ApprovalPost,
			
			[Description("Case Comment Feed")] CaseCommentPost,
			
			[Description("Reply Post")] ReplyPost,
			
			[Description("Email Message Feed")] EmailMessageEvent,
			
			[Description("Call Log Feed")] CallLogPost,
			
			[Description("Change Status Feed")] ChangeStatusPost,
			
			[Description("Attached Article")] AttachArticleEvent,
			
			[Description("Milestone Event")] MilestoneEvent,
			
			[Description("Activity Change")] ActivityEvent,
			
			[Description("Chat Transcript Post")] ChatTranscriptPost,
			
			[Description("Collaboration Group Created")] CollaborationGroupCreated,
			
			[Description("Collaboration Group Reactivated")] CollaborationGroupUnarchived,
			
			[Description("Social Post")] SocialPost,
			
			[Description("Question Post")] QuestionPost,
			
			[Description("Facebook Post")] FacebookPost,
			
			[Description("Basic Template Post")] BasicTemplateFeedItem,
			
			[Description("Created Record")] CreateRecordEvent,
			
			[Description("Canvas")] CanvasPost,
			
			[Description("a")] AnnouncementPost,
			/// <summary>
			/// Represents an unknown value
			/// </summary>
			[Description("Represents an unknown value")] Unknown,
		}

		public TypePicklistValue TypePicklist
		{
			get { 
				// The initial Unknown only gives the variable a starting value, because the out
				// parameter is always assigned by TryParse; the failure branch returns Unknown
				// explicitly.
				var val = TypePicklistValue.Unknown;
				// A Type string that EnumHelper cannot match to a member, such as a picklist value
				// with no member here, reads as Unknown instead of throwing.
				if(EnumHelper<TypePicklistValue>.TryParse(Type, out val)){
						return val;
					}
					else { 
						return TypePicklistValue.Unknown;
					}
				}
			set { 
				// ToString yields the member name, so setting ContentPost stores "ContentPost";
				// assigning Unknown leaves Type unchanged rather than clearing it.
				if(value != TypePicklistValue.Unknown) { Type = value.ToString(); }
			}
		}

		public String CreatedById
		{
			get { return FieldService.GetFieldValue( "CreatedById", Any ); }
			set { FieldService.SetFieldValue( "CreatedById", this, value ); }
		 }

		// CreatedBy
		public User CreatedBy 
		{ 
			get 
			{
				// Same pattern as Parent, here with User; InsertedBy registers User again under
				// its own relationship key.
				EntityFactory.RegisterType( typeof( User ), "User" );
				
				return ( User ) GetInternalEntity<User>( "CreatedBy", "User" );
			}
			set
			{
				SetInternalEntity<User>( "CreatedBy", "User", value );
			}
		}

		public DateTime? CreatedDate
		{
			// The typed readers GetDateFieldValue, GetBoolFieldValue and GetIntFieldValue return
			// nullable values, so callers must handle null instead of assuming a date, flag or
			// count.
			get { return FieldService.GetDateFieldValue( "CreatedDate", Any ); }
			set { FieldService.SetFieldValue( "CreatedDate", this, value ); }
		}

		public bool? IsDeleted
		{
			get { return FieldService.GetBoolFieldValue( "IsDeleted", Any ); }
			set { FieldService.SetFieldValue( "IsDeleted", this, value ); }
		}

		public DateTime? LastModifiedDate
		{
			get { return FieldService.GetDateFieldValue( "LastModifiedDate", Any ); }
			set { FieldService.SetFieldValue( "LastModifiedDate", this, value ); }
		}

		public DateTime? SystemModstamp
		{
			get { return FieldService.GetDateFieldValue( "SystemModstamp", Any ); }
			set { FieldService.SetFieldValue( "SystemModstamp", this, value ); }
		}

		public int? CommentCount
		{
			get { return FieldService.GetIntFieldValue( "CommentCount", Any ); }
			set { FieldService.SetFieldValue( "CommentCount", this, value ); }
		}

		public int? LikeCount
		{
			get { return FieldService.GetIntFieldValue( "LikeCount", Any ); }
			set { FieldService.SetFieldValue( "LikeCount", this, value ); }
		}

		public String Title
		{
			get { return FieldService.GetFieldValue( "Title", Any ); }
			set { FieldService.SetFieldValue( "Title", this, value ); }
		}

		public String Body
		{
			get { return FieldService.GetFieldValue( "Body", Any ); }
			set { FieldService.SetFieldValue( "Body", this, value ); }
		}

		public String LinkUrl
		{
			get { return FieldService.GetFieldValue( "LinkUrl", Any ); }
			set { FieldService.SetFieldValue( "LinkUrl", this, value ); }
		}

		public bool? IsRichText
		{
			get { return FieldService.GetBoolFieldValue( "IsRichText", Any ); }
			set { FieldService.SetFieldValue( "IsRichText", this, value ); }
		}

		public String RelatedRecordId
		{
			get { return FieldService.GetFieldValue( "RelatedRecordId", Any ); }
			set { FieldService.SetFieldValue( "RelatedRecordId", this, value ); }
		 }

		// RelatedRecordIdReference
		public ContentVersion RelatedRecordIdReference 
		{ 
			get 
			{
				EntityFactory.RegisterType( typeof( ContentVersion ), "ContentVersion" );
				
				// The relationship key RelatedRecordIdReference is distinct from the
				// RelatedRecordId field, and the related record is read as a ContentVersion.
				return ( ContentVersion ) GetInternalEntity<ContentVersion>( "RelatedRecordIdReference", "ContentVersion" );
			}
			set
			{
				SetInternalEntity<ContentVersion>( "RelatedRecordIdReference", "ContentVersion", value );
			}
		}

		public String InsertedById
		{
			get { return FieldService.GetFieldValue( "InsertedById", Any ); }
			set { FieldService.SetFieldValue( "InsertedById", this, value ); }
		 }

		// InsertedBy
		public User InsertedBy 
		{ 
			get 
			{
				EntityFactory.RegisterType( typeof( User ), "User" );
				
				return ( User ) GetInternalEntity<User>( "InsertedBy", "User" );
			}
			set
			{
				SetInternalEntity<User>( "InsertedBy", "User", value );
			}
		}

		public String BestCommentId
		{
			get { return FieldService.GetFieldValue( "BestCommentId", Any ); }
			set { FieldService.SetFieldValue( "BestCommentId", this, value ); }
		 }

		// BestComment
		public FeedComment BestComment 
		{ 
			get 
			{
				EntityFactory.RegisterType( typeof( FeedComment ), "FeedComment" );
				
				// BestComment is read as a FeedComment under its relationship key; BestCommentId
				// holds only the Id string.
				return ( FeedComment ) GetInternalEntity<FeedComment>( "BestComment", "FeedComment" );
			}
			set
			{
				SetInternalEntity<FeedComment>( "BestComment", "FeedComment", value );
			}
		}

		#endregion


		#region Field Enum
		/// <summary>
		/// Represents SessionHijackingEventStoreFeed fields as an enum.
		/// </summary>
		[global::System.Serializable]
		public enum SessionHijackingEventStoreFeedField
		{



			/// <summary>
			/// Each attribute carries the API name, CLR type, field type string and three flags,
			/// and the same six values are repeated in the matching Fields entry, so a change to
			/// one must be copied to the other.
			/// </summary>
			[FieldEnum("Id", typeof(System.String), "id", true, true, false)]
			Id,

			[FieldEnum("ParentId", typeof(System.String), "reference", false, false, false)]
			ParentId,

			/// <summary>
			/// Type is a picklist stored as a String; TypePicklist is derived from it, so it has no
			/// entry of its own.
			/// </summary>
			[FieldEnum("Type", typeof(System.String), "picklist", false, false, true)]
			Type,

			[FieldEnum("CreatedById", typeof(System.String), "reference", false, false, false)]
			CreatedById,

			[FieldEnum("CreatedDate", typeof(System.Nullable<System.DateTime>), "datetime", false, false, false)]
			CreatedDate,

			[FieldEnum("IsDeleted", typeof(System.Nullable<System.Boolean>), "boolean", false, false, false)]
			IsDeleted,

			[FieldEnum("LastModifiedDate", typeof(System.Nullable<System.DateTime>), "datetime", false, false, false)]
			LastModifiedDate,

			[FieldEnum("SystemModstamp", typeof(System.Nullable<System.DateTime>), "datetime", false, false, false)]
			SystemModstamp,

			[FieldEnum("CommentCount", typeof(System.Nullable<System.Int32>), "int", false, false, false)]
			CommentCount,

			[FieldEnum("LikeCount", typeof(System.Nullable<System.Int32>), "int", false, false, false)]
			LikeCount,

			[FieldEnum("Title", typeof(System.String), "string", false, false, true)]
			Title,

			[FieldEnum("Body", typeof(System.String), "textarea", false, false, true)]
			Body,

			[FieldEnum("LinkUrl", typeof(System.String), "url", false, false, true)]
			LinkUrl,

			[FieldEnum("IsRichText", typeof(System.Nullable<System.Boolean>), "boolean", false, false, false)]
			IsRichText,

			[FieldEnum("RelatedRecordId", typeof(System.String), "reference", false, false, true)]
			RelatedRecordId,

			[FieldEnum("InsertedById", typeof(System.String), "reference", false, false, true)]
			InsertedById,

			[FieldEnum("BestCommentId", typeof(System.String), "reference", false, false, true)]
			BestCommentId,

		}
		
		#endregion

		#region Child Relationships


		#endregion


		#region References

		/// <summary>
		/// Field definitions and references used to build queries
		/// </summary>
		public class Fields
		{
			/// <summary>
			/// Used to specify Parent in query
			/// </summary>
			public static ReferenceSObjectField Parent(params SObjectField[] fields)
			{
				// The relationship name is the same key that the Parent property uses with
				// GetInternalEntity; the nested fields are selected through it, and calling with
				// no arguments passes an empty array.
				return new ReferenceSObjectField("Parent", fields);
			}


			/// <summary>
			/// Used to specify CreatedBy in query
			/// </summary>
			public static ReferenceSObjectField CreatedBy(params SObjectField[] fields)
			{
				return new ReferenceSObjectField("CreatedBy", fields);
			}


			/// <summary>
			/// Used to specify RelatedRecordIdReference in query
			/// </summary>
			public static ReferenceSObjectField RelatedRecordIdReference(params SObjectField[] fields)
			{
				return new ReferenceSObjectField("RelatedRecordIdReference", fields);
			}


			/// <summary>
			/// Used to specify InsertedBy in query
			/// </summary>
			public static ReferenceSObjectField InsertedBy(params SObjectField[] fields)
			{
				return new ReferenceSObjectField("InsertedBy", fields);
			}


			/// <summary>
			/// Used to specify BestComment in query
			/// </summary>
			public static ReferenceSObjectField BestComment(params SObjectField[] fields)
			{
				return new ReferenceSObjectField("BestComment", fields);
			}

			/// <summary>
			/// These static instances are shared by every caller and repeat the FieldEnum metadata;
			/// CommentCount and LikeCount use Nullable&lt;Int32&gt; to match their int? properties.
			/// </summary>
			public static readonly SObjectField Id = new SObjectField("Id", typeof(System.String), "id", true, true, false);

			public static readonly SObjectField ParentId = new SObjectField("ParentId", typeof(System.String), "reference", false, false, false);

			public static readonly SObjectField Type = new SObjectField("Type", typeof(System.String), "picklist", false, false, true);

			public static readonly SObjectField CreatedById = new SObjectField("CreatedById", typeof(System.String), "reference", false, false, false);

			public static readonly SObjectField CreatedDate = new SObjectField("CreatedDate", typeof(System.Nullable<System.DateTime>), "datetime", false, false, false);

			public static readonly SObjectField IsDeleted = new SObjectField("IsDeleted", typeof(System.Nullable<System.Boolean>), "boolean", false, false, false);

			public static readonly SObjectField LastModifiedDate = new SObjectField("LastModifiedDate", typeof(System.Nullable<System.DateTime>), "datetime", false, false, false);

			public static readonly SObjectField SystemModstamp = new SObjectField("SystemModstamp", typeof(System.Nullable<System.DateTime>), "datetime", false, false, false);

			public static readonly SObjectField CommentCount = new SObjectField("CommentCount", typeof(System.Nullable<System.Int32>), "int", false, false, false);

			public static readonly SObjectField LikeCount = new SObjectField("LikeCount", typeof(System.Nullable<System.Int32>), "int", false, false, false);

			public static readonly SObjectField Title = new SObjectField("Title", typeof(System.String), "string", false, false, true);

			public static readonly SObjectField Body = new SObjectField("Body", typeof(System.String), "textarea", false, false, true);

			public static readonly SObjectField LinkUrl = new SObjectField("LinkUrl", typeof(System.String), "url", false, false, true);

			public static readonly SObjectField IsRichText = new SObjectField("IsRichText", typeof(System.Nullable<System.Boolean>), "boolean", false, false, false);

			public static readonly SObjectField RelatedRecordId = new SObjectField("RelatedRecordId", typeof(System.String), "reference", false, false, true);

			public static readonly SObjectField InsertedById = new SObjectField("InsertedById", typeof(System.String), "reference", false, false, true);

			public static readonly SObjectField BestCommentId = new SObjectField("BestCommentId", typeof(System.String), "reference", false, false, true);
		}


		#endregion
		
	}
}
