using System;
using System.ComponentModel;
using System.Linq.Expressions;
using PelroLor.G4S.Common;
using PelroLor.G4S.SalesforceConnector;
using PelroLor.G4S.SalesforceConnector.Entities;
using PelroLor.G4S.SalesforceConnector.SalesforcePartner;
using PelroLor.G4S.SalesforceConnector.Services;

namespace PelroLor.G4S.SalesforceConnector.Entities
{
		/// <summary>
		/// CommSubscriptionTimingFeed
		/// </summary>
		public class CommSubscriptionTimingFeed : EntityBase
		{	
			/// <summary>
			/// Record type name; the constructors pass the same text to the base and the two must
			/// match.
			/// </summary>
			public const string SFType = @"CommSubscriptionTimingFeed";

			public override string SalesforceType
			{
				get {return SFType; }
				// The type is fixed for this class; setting it always throws
				// NotSupportedException.
				protected set { throw new NotSupportedException("Salesforce object type cannot be changed."); }
			}	

			#region Constructors
			public CommSubscriptionTimingFeed() : base(@"CommSubscriptionTimingFeed") { }

			public CommSubscriptionTimingFeed(sObject result) : base(@"CommSubscriptionTimingFeed", result) {  }

			/// <summary>
			/// Record known only by Id, useful as a reference target without loading the record.
			/// </summary>
			public CommSubscriptionTimingFeed(Id id) : base(@"CommSubscriptionTimingFeed", id) {  }
			#endregion
			
			#region Properties

			/// <summary>
			/// ParentId
			/// Metadata: nillable:false, createable:true, updateable:false, unique:false
			/// </summary>
			public string ParentId
			{
				get {
						return FieldService.GetFieldValue("ParentId", Any);
					}
				// Marked createable but not updateable, so a change here on a saved feed item is
				// not expected to be sent on update.
				set { FieldService.SetFieldValue("ParentId", this, value); }
			}

			/// <summary>
			/// Parent
			/// Metadata: Nillable:false
			/// ParentId
			/// Metadata: nillable:false, createable:true, updateable:false, unique:false
			/// </summary>
			public CommSubscriptionTiming Parent
			{
				get {
					// The parent is typed as CommSubscriptionTiming, so reading it registers that
					// type with the factory first.
					EntityFactory.RegisterType(typeof(CommSubscriptionTiming), "CommSubscriptionTiming", false);
					return GetInternalEntity<CommSubscriptionTiming>("Parent", "CommSubscriptionTiming");						
				}
				set { SetInternalEntity<CommSubscriptionTiming>("Parent", "CommSubscriptionTiming", value); }
			}
			/// <summary>
			/// FeedItemType
			/// Metadata: nillable:false, createable:true, updateable:false, unique:false
			/// </summary>
			public string Type
			{
				get {
						return FieldService.GetFieldValue("Type", Any);
					}
				set { FieldService.SetFieldValue("Type", this, value); }
			}

			public TypePicklistValue TypePicklist
			{
				get {
					TypePicklistValue value = TypePicklistValue.Unknown;
					// Text that does not parse, including null or empty, reads as Unknown; this
					// covers feed types missing from the enum.
					if (EnumHelper<TypePicklistValue>.TryParse(this.Type, out value))
					{
						return value;
					}
					else
					{
						return TypePicklistValue.Unknown;
					}
				}
				set {
					// Unknown is ignored on assignment, so this property never clears Type.
					if (value != TypePicklistValue.Unknown)
					{
						// Writes the member name, so PollPost is stored as "PollPost" and never as
						// its Description text "Poll".
						this.Type = value.ToString();
					}
				}
			}
			/// <summary>
			/// Created by User ID
			/// Metadata: nillable:false, createable:false, updateable:false, unique:false
			/// </summary>
			public string CreatedById
			{
				get {
						return FieldService.GetFieldValue("CreatedById", Any);
					}
				set { FieldService.SetFieldValue("CreatedById", this, value); }
			}

			/// <summary>
			/// Created by User
			/// Metadata: Nillable:false
			/// Created by User ID
			/// Metadata: nillable:false, createable:false, updateable:false, unique:false
			/// </summary>
			public User CreatedBy
			{
				get {
					EntityFactory.RegisterType(typeof(User), "User", false);
					return GetInternalEntity<User>("CreatedBy", "User");						
				}
				set { SetInternalEntity<User>("CreatedBy", "User", value); }
			}
			/// <summary>
			/// Created Date
			/// Metadata: nillable:false, createable:false, updateable:false, unique:false
			/// </summary>
			public DateTime? CreatedDate
			{
				get {
						return FieldService.GetDateFieldValue("CreatedDate", Any);
					}
				set { FieldService.SetFieldValue("CreatedDate", this, value); }
			}
			/// <summary>
			/// Deleted
			/// Metadata: nillable:false, createable:false, updateable:false, unique:false
			/// </summary>
			public bool? IsDeleted
			{
				get {
						return FieldService.GetBoolFieldValue("IsDeleted", Any);
					}
				set { FieldService.SetFieldValue("IsDeleted", this, value); }
			}
			/// <summary>
			/// Last Modified Date
			/// Metadata: nillable:false, createable:false, updateable:false, unique:false
			/// </summary>
			public DateTime? LastModifiedDate
			{
				get {
						return FieldService.GetDateFieldValue("LastModifiedDate", Any);
					}
				set { FieldService.SetFieldValue("LastModifiedDate", this, value); }
			}
			/// <summary>
			/// System Modstamp
			/// Metadata: nillable:false, createable:false, updateable:false, unique:false
			/// </summary>
			public DateTime? SystemModstamp
			{
				get {
						return FieldService.GetDateFieldValue("SystemModstamp", Any);
					}
				set { FieldService.SetFieldValue("SystemModstamp", this, value); }
			}
			/// <summary>
			/// CommentCount
			/// Metadata: nillable:false, createable:false, updateable:false, unique:false
			/// </summary>
			public int? CommentCount
			{
				get {
						// Service-maintained count; null means the field was not selected, not
						// zero.
						return FieldService.GetIntFieldValue("CommentCount", Any);
					}
				set { FieldService.SetFieldValue("CommentCount", this, value); }
			}
			/// <summary>
			/// LikeCount
			/// Metadata: nillable:false, createable:false, updateable:false, unique:false
			/// </summary>
			public int? LikeCount
			{
				get {
						return FieldService.GetIntFieldValue("LikeCount", Any);
					}
				set { FieldService.SetFieldValue("LikeCount", this, value); }
			}
			/// <summary>
			/// Title
			/// Metadata: nillable:true, createable:true, updateable:false, unique:false
			/// </summary>
			public string Title
			{
				get {
						return FieldService.GetFieldValue("Title", Any);
					}
				set { FieldService.SetFieldValue("Title", this, value); }
			}
			/// <summary>
			/// Body
			/// Metadata: nillable:true, createable:true, updateable:false, unique:false
			/// </summary>
			public string Body
			{
				get {
						return FieldService.GetFieldValue("Body", Any);
					}
				set { FieldService.SetFieldValue("Body", this, value); }
			}
			/// <summary>
			/// LinkUrl
			/// Metadata: nillable:true, createable:true, updateable:false, unique:false
			/// </summary>
			public string LinkUrl
			{
				get {
						return FieldService.GetFieldValue("LinkUrl", Any);
					}
				set { FieldService.SetFieldValue("LinkUrl", this, value); }
			}
			/// <summary>
			/// IsRichText
			/// Metadata: nillable:false, createable:false, updateable:false, unique:false
			/// </summary>
			public bool? IsRichText
			{
				get {
						// Read-only flag; Body may hold markup when this is true.
						return FieldService.GetBoolFieldValue("IsRichText", Any);
					}
				set { FieldService.SetFieldValue("IsRichText", this, value); }
			}
			/// <summary>
			/// Related Record ID
			/// Metadata: nillable:true, createable:true, updateable:false, unique:false
			/// </summary>
			public string RelatedRecordId
			{
				get {
						return FieldService.GetFieldValue("RelatedRecordId", Any);
					}
				set { FieldService.SetFieldValue("RelatedRecordId", this, value); }
			}

			/// <summary>
			/// Related Record ID
			/// Metadata: Nillable:true
			/// Related Record ID
			/// Metadata: nillable:true, createable:true, updateable:false, unique:false
			/// </summary>
			public ContentVersion RelatedRecordIdReference
			{
				get {
					EntityFactory.RegisterType(typeof(ContentVersion), "ContentVersion", false);
					// The relationship name has a Reference suffix because RelatedRecordId is
					// already the text Id property; the record is read as a ContentVersion.
					return GetInternalEntity<ContentVersion>("RelatedRecordIdReference", "ContentVersion");						
				}
				set { SetInternalEntity<ContentVersion>("RelatedRecordIdReference", "ContentVersion", value); }
			}
			/// <summary>
			/// Inserted By ID
			/// Metadata: nillable:true, createable:true, updateable:false, unique:false
			/// </summary>
			public string InsertedById
			{
				get {
						return FieldService.GetFieldValue("InsertedById", Any);
					}
				set { FieldService.SetFieldValue("InsertedById", this, value); }
			}

			/// <summary>
			/// Inserted By
			/// Metadata: Nillable:true
			/// Inserted By ID
			/// Metadata: nillable:true, createable:true, updateable:false, unique:false
			/// </summary>
			public User InsertedBy
			{
				get {
					EntityFactory.RegisterType(typeof(User), "User", false);
					// InsertedById may be null, in which case no nested User is returned.
					return GetInternalEntity<User>("InsertedBy", "User");						
				}
				set { SetInternalEntity<User>("InsertedBy", "User", value); }
			}
			/// <summary>
			/// Best Comment ID
			/// Metadata: nillable:true, createable:true, updateable:false, unique:false
			/// </summary>
			public string BestCommentId
			{
				get {
						return FieldService.GetFieldValue("BestCommentId", Any);
					}
				set { FieldService.SetFieldValue("BestCommentId", this, value); }
			}

			/// <summary>
			/// Best Comment
			/// Metadata: Nillable:true
			/// Best Comment ID
			/// Metadata: nillable:true, createable:true, updateable:false, unique:false
			/// </summary>
			public FeedComment BestComment
			{
				get {
					EntityFactory.RegisterType(typeof(FeedComment), "FeedComment", false);
					// BestComment is filled only when fields are selected through it;
					// BestCommentId alone leaves it empty.
					return GetInternalEntity<FeedComment>("BestComment", "FeedComment");						
				}
				set { SetInternalEntity<FeedComment>("BestComment", "FeedComment", value); }
			}
		
			#endregion

			#region Nested Types

			/// <summary>
			/// Feed field descriptors; the last flag is set only on fields whose metadata allows
			/// null, such as Type, Title, Body, LinkUrl and the optional references.
			/// </summary>
			public class Fields
			{
				public static readonly SObjectField Id = new SObjectField("Id", typeof(string), "id", true, true, false);
				public static readonly SObjectField ParentId = new SObjectField("ParentId", typeof(string), "reference", false, false, false);
				public static ReferenceSObjectField Parent(params SObjectField[] fields)
				{
					return new ReferenceSObjectField("Parent", fields);
				}
				/// <summary>
				/// Type is the only picklist here, and unlike its property metadata its descriptor
				/// marks it as nullable.
				/// </summary>
				public static readonly SObjectField Type = new SObjectField("Type", typeof(string), "picklist", false, false, true);
				public static readonly SObjectField CreatedById = new SObjectField("CreatedById", typeof(string), "reference", false, false, false);
				public static ReferenceSObjectField CreatedBy(params SObjectField[] fields)
				{
					return new ReferenceSObjectField("CreatedBy", fields);
				}
				public static readonly SObjectField CreatedDate = new SObjectField("CreatedDate", typeof(DateTime?), "datetime", false, false, false);
				public static readonly SObjectField IsDeleted = new SObjectField("IsDeleted", typeof(bool?), "boolean", false, false, false);
				public static readonly SObjectField LastModifiedDate = new SObjectField("LastModifiedDate", typeof(DateTime?), "datetime", false, false, false);
				public static readonly SObjectField SystemModstamp = new SObjectField("SystemModstamp", typeof(DateTime?), "datetime", false, false, false);
				public static readonly SObjectField CommentCount = new SObjectField("CommentCount", typeof(int?), "int", false, false, false);
				public static readonly SObjectField LikeCount = new SObjectField("LikeCount", typeof(int?), "int", false, false, false);
				public static readonly SObjectField Title = new SObjectField("Title", typeof(string), "string", false, false, true);
				public static readonly SObjectField Body = new SObjectField("Body", typeof(string), "textarea", false, false, true);
				public static readonly SObjectField LinkUrl = new SObjectField("LinkUrl", typeof(string), "url", false, false, true);
				public static readonly SObjectField IsRichText = new SObjectField("IsRichText", typeof(bool?), "boolean", false, false, false);
				public static readonly SObjectField RelatedRecordId = new SObjectField("RelatedRecordId", typeof(string), "reference", false, false, true);
				/// <summary>
				/// Uses the relationship name RelatedRecordIdReference, matching the property that
				/// reads it.
				/// </summary>
				public static ReferenceSObjectField RelatedRecordIdReference(params SObjectField[] fields)
				{
					return new ReferenceSObjectField("RelatedRecordIdReference", fields);
				}
				public static readonly SObjectField InsertedById = new SObjectField("InsertedById", typeof(string), "reference", false, false, true);
				public static ReferenceSObjectField InsertedBy(params SObjectField[] fields)
				{
					return new ReferenceSObjectField("InsertedBy", fields);
				}
				public static readonly SObjectField BestCommentId = new SObjectField("BestCommentId", typeof(string), "reference", false, false, true);
				public static ReferenceSObjectField BestComment(params SObjectField[] fields)
				{
					return new ReferenceSObjectField("BestComment", fields);
				}

			}
				/// <summary>
				/// Must match Fields entry for entry; relationship paths are not listed here, only
				/// scalar fields and Ids.
				/// </summary>
				[Serializable]
				public enum CommSubscriptionTimingFeedField
				{
					[FieldEnum("Id", typeof(string), "id", true, true, false)]
					Id,
					[FieldEnum("ParentId", typeof(string), "reference", false, false, false)]
					ParentId,
					[FieldEnum("Type", typeof(string), "picklist", false, false, true)]
					Type,
					[FieldEnum("CreatedById", typeof(string), "reference", false, false, false)]
					CreatedById,
					[FieldEnum("CreatedDate", typeof(DateTime?), "datetime", false, false, false)]
					CreatedDate,
					[FieldEnum("IsDeleted", typeof(bool?), "boolean", false, false, false)]
					IsDeleted,
					[FieldEnum("LastModifiedDate", typeof(DateTime?), "datetime", false, false, false)]
					LastModifiedDate,
					[FieldEnum("SystemModstamp", typeof(DateTime?), "datetime", false, false, false)]
					SystemModstamp,
					[FieldEnum("CommentCount", typeof(int?), "int", false, false, false)]
					CommentCount,
					[FieldEnum("LikeCount", typeof(int?), "int", false, false, false)]
					LikeCount,
					[FieldEnum("Title", typeof(string), "string", false, false, true)]
					Title,
					[FieldEnum("Body", typeof(string), "textarea", false, false, true)]
					Body,
					[FieldEnum("LinkUrl", typeof(string), "url", false, false, true)]
					LinkUrl,
					[FieldEnum("IsRichText", typeof(bool?), "boolean", false, false, false)]
					IsRichText,
					[FieldEnum("RelatedRecordId", typeof(string), "reference", false, false, true)]
					RelatedRecordId,
					[FieldEnum("InsertedById", typeof(string), "reference", false, false, true)]
					InsertedById,
					[FieldEnum("BestCommentId", typeof(string), "reference", false, false, true)]
					BestCommentId,

				}
				/// <summary>
				/// Picklist members; several Description texts differ from both the member name and
				/// its summary, so parsing depends on the member name alone.
				/// </summary>
				public enum TypePicklistValue
				{
				/// <summary>
				/// Tracked Change
				/// </summary>
				[Description("Tracked Change")]
				TrackedChange,
				/// <summary>
				/// User Status
				/// </summary>
				[Description("User Status")]
				UserStatus,
				/// <summary>
				/// Text Post
				/// </summary>
				[Description("Text Post")]
				TextPost,
				/// <summary>
				/// Advanced Text Post
				/// </summary>
				[Description("Advanced Text Post")]
				AdvancedTextPost,
				/// <summary>
				/// Link Post
				/// </summary>
				[Description("Link Post")]
				LinkPost,
				/// <summary>
				/// Content Post
				/// </summary>
				[Description("Content Post")]
				ContentPost,
				/// <summary>
				/// Poll
				/// </summary>
				[Description("Poll")]
				PollPost,
				/// <summary>
				/// Ripple
				/// </summary>
				[Description("WDC Thanks")]
				RypplePost,
				/// <summary>
				/// Profile Skill Post
				/// </summary>
				[Description("Profile Skill Post")]
				ProfileSkillPost,
				/// <summary>
				/// Dashboard Component Snapshot
				/// </summary>
				[Description("Dashboard Component Snapshot")]
				DashboardComponentSnapshot,
				/// <summary>
				/// Social Post Approval
				/// </summary>
				[Description("Approval Post")]
				ApprovalPost,
				/// <summary>
				/// Case Comment
				/// </summary>
				[Description("Case Comment Feed")]
				CaseCommentPost,
				/// <summary>
				/// Reply
				/// </summary>
				[Description("Reply Post")]
				ReplyPost,
				/// <summary>
				/// Email Message
				/// </summary>
				[Description("Email Message Feed")]
				EmailMessageEvent,
				/// <summary>
				/// Call Log
				/// </summary>
				[Description("Call Log Feed")]
				CallLogPost,
				/// <summary>
				/// Status Change on Case
				/// </summary>
				[Description("Change Status Feed")]
				ChangeStatusPost,
				/// <summary>
				/// Attach Article
				/// </summary>
				[Description("Attached Article")]
				AttachArticleEvent,
				/// <summary>
				/// Milestone
				/// </summary>
				[Description("Milestone Event")]
				MilestoneEvent,
				/// <summary>
				/// Activity Highlights
				/// </summary>
				[Description("Activity Change")]
				ActivityEvent,
				/// <summary>
				/// Chat Transcript
				/// </summary>
				[Description("Chat Transcript Post")]
				ChatTranscriptPost,
				/// <summary>
				/// Collaboration Group Created
				/// </summary>
				[Description("Collaboration Group Created")]
				CollaborationGroupCreated,
				/// <summary>
				/// Collaboration Group Reactivated
				/// </summary>
				[Description("Collaboration Group Reactivated")]
				CollaborationGroupUnarchived,
				/// <summary>
				/// Social Post
				/// </summary>
				[Description("Social Post")]
				SocialPost,
				/// <summary>
				/// Question
				/// </summary>
				[Description("Question Post")]
				QuestionPost,
				/// <summary>
				/// Facebook Post
				/// </summary>
				[Description("Facebook Post")]
				FacebookPost,
				/// <summary>
				/// Templated FeedItem
				/// </summary>
				[Description("Basic Template Post")]
				BasicTemplateFeedItem,
				/// <summary>
				/// Created Record
				/// </summary>
				[Description("Created Record")]
				CreateRecordEvent,
				/// <summary>
				/// Canvas
				/// </summary>
				[Description("Canvas")]
				CanvasPost,
				/// <summary>
				/// Announcement
				/// </summary>
				[Description("a")]
				AnnouncementPost,
				/// <summary>
				/// Sentinel for an empty or unmatched Type; TypePicklist never writes it.
				/// </summary>
				[Description("Represents an unknown value")]
				Unknown					
				};		
			#endregion
		}		
}
