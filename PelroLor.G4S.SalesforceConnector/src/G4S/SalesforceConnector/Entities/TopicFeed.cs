/*
 * Maps the 'TopicFeed' record onto typed C# properties. Each scalar property reads and writes its
 * value by field name through FieldService. Each relationship property registers the related
 * entity type with EntityFactory and then reads the nested record through the base class.
 * TypePicklist turns the Type string into an enum and back. The nested Fields class and the
 * TopicFeedField enum describe the same fields with the same arguments, so the field names in the
 * properties, in Fields and in the enum have to stay in step.
 */
#pragma warning disable 1591

namespace PelroLor.G4S.SalesforceConnector.Entities
{
	using System;
	using PelroLor.G4S.Common;
	using PelroLor.G4S.SalesforceConnector.Services;
	
	/// <summary>
	/// Encapsulates a 'TopicFeed' entity.
	/// </summary>
	public class TopicFeed : EntityBase
	{
		/// <summary>
		/// The constructors pass this same literal to the base class, so a rename has to touch both
		/// places.
		/// </summary>
		public const string SFType = "TopicFeed";
	
		/// <summary>
		/// The getter always returns the constant. The setter always throws, so a derived class
		/// cannot change the object type.
		/// </summary>
		public override string SalesforceType 
		{ 
			get { return SFType; } 
			protected set { throw new NotSupportedException("Salesforce object type cannot be changed."); }
		}
		
		public string ParentId 
		{ 
			// Scalar getters pass the field name and the base member Any to FieldService. Setters
			// pass the name and this entity, and the name has to match the one in Fields and
			// TopicFeedField.
			get { return FieldService.GetFieldValue(@"ParentId", Any); }
			set { FieldService.SetFieldValue(@"ParentId", this, value); }
		}
		
		public Topic Parent
		{
			// On every read, the Topic type is registered with EntityFactory before the nested
			// "Parent" record is fetched as a Topic. The setter does no registration.
			get
			{
				EntityFactory.RegisterType(typeof(Topic), "Topic", false);
				return GetInternalEntity<Topic>("Parent", "Topic"); 
			}
			set { SetInternalEntity<Topic>("Parent", "Topic", value); }
		}
		
		public string Type 
		{ 
			get { return FieldService.GetFieldValue(@"Type", Any); }
			set { FieldService.SetFieldValue(@"Type", this, value); }
		}
		
		
		/// <summary>
		/// A typed view over the raw Type string. No value of its own is stored; every get and set
		/// goes through Type.
		/// </summary>
		public TypePicklistValue TypePicklist
		{
			get 
			{
				TypePicklistValue result = TypePicklistValue.Unknown;
				// For example, a Type of "TextPost" parses to TextPost. A string that fails to
				// parse, such as null, falls through to Unknown.
				if (EnumHelper<TypePicklistValue>.TryParse(Type, out result))
					return result;
				
				return TypePicklistValue.Unknown;
			}
			
			set 
			{
				// Assigning Unknown is a no-op, so the stored Type is left as it was rather than
				// being overwritten with "Unknown".
				if (value == TypePicklistValue.Unknown)
					return;
					
				// ToString writes the enum member name, so LinkPost stores "LinkPost", not its
				// Description text "Link Post".
				Type = value.ToString();
			}
		}
		
		
		public string CreatedById 
		{ 
			get { return FieldService.GetFieldValue(@"CreatedById", Any); }
			set { FieldService.SetFieldValue(@"CreatedById", this, value); }
		}
		
		public User CreatedBy
		{
			// Each time the creator is read, User is registered first, just as Topic is for
			// Parent.
			get
			{
				EntityFactory.RegisterType(typeof(User), "User", false);
				return GetInternalEntity<User>("CreatedBy", "User"); 
			}
			set { SetInternalEntity<User>("CreatedBy", "User", value); }
		}
		
		public DateTime? CreatedDate 
		{ 
			// Dates go through GetDateFieldValue and come back as DateTime?, so a field with no
			// value stays distinguishable from a real date.
			get { return FieldService.GetDateFieldValue(@"CreatedDate", Any); }
			set { FieldService.SetFieldValue(@"CreatedDate", this, value); }
		}
		
		public bool? IsDeleted 
		{ 
			// Booleans are read with GetBoolFieldValue as bool?, keeping "not set" apart from
			// false.
			get { return FieldService.GetBoolFieldValue(@"IsDeleted", Any); }
			set { FieldService.SetFieldValue(@"IsDeleted", this, value); }
		}
		
		public DateTime? LastModifiedDate 
		{ 
			get { return FieldService.GetDateFieldValue(@"LastModifiedDate", Any); }
			set { FieldService.SetFieldValue(@"LastModifiedDate", this, value); }
		}
		
		public DateTime? SystemModstamp 
		{ 
			get { return FieldService.GetDateFieldValue(@"SystemModstamp", Any); }
			set { FieldService.SetFieldValue(@"SystemModstamp", this, value); }
		}
		
		public int? CommentCount 
		{ 
			// Counts are read with GetIntFieldValue as int?. The same pattern is used for
			// LikeCount below.
			get { return FieldService.GetIntFieldValue(@"CommentCount", Any); }
			set { FieldService.SetFieldValue(@"CommentCount", this, value); }
		}
		
		public int? LikeCount 
		{ 
			get { return FieldService.GetIntFieldValue(@"LikeCount", Any); }
			set { FieldService.SetFieldValue(@"LikeCount", this, value); }
		}
		
		public string Title 
		{ 
			get { return FieldService.GetFieldValue(@"Title", Any); }
			set { FieldService.SetFieldValue(@"Title", this, value); }
		}
		
		public string Body 
		{ 
			get { return FieldService.GetFieldValue(@"Body", Any); }
			set { FieldService.SetFieldValue(@"Body", this, value); }
		}
		
		public string LinkUrl 
		{ 
			get { return FieldService.GetFieldValue(@"LinkUrl", Any); }
			set { FieldService.SetFieldValue(@"LinkUrl", this, value); }
		}
		
		public bool? IsRichText 
		{ 
			get { return FieldService.GetBoolFieldValue(@"IsRichText", Any); }
			set { FieldService.SetFieldValue(@"IsRichText", this, value); }
		}
		
		public string RelatedRecordId 
		{ 
			get { return FieldService.GetFieldValue(@"RelatedRecordId", Any); }
			set { FieldService.SetFieldValue(@"RelatedRecordId", this, value); }
		}
		
		/// <summary>
		/// The relationship name "RelatedRecordIdReference" is used for both the get and the set,
		/// and also by Fields.RelatedRecordIdReference. The nested record is typed as
		/// ContentVersion.
		/// </summary>
		public ContentVersion RelatedRecordIdReference
		{
			get
			{
				EntityFactory.RegisterType(typeof(ContentVersion), "ContentVersion", false);
				return GetInternalEntity<ContentVersion>("RelatedRecordIdReference", "ContentVersion"); 
			}
			set { SetInternalEntity<ContentVersion>("RelatedRecordIdReference", "ContentVersion", value); }
		}
		
		public string InsertedById 
		{ 
			get { return FieldService.GetFieldValue(@"InsertedById", Any); }
			set { FieldService.SetFieldValue(@"InsertedById", this, value); }
		}
		
		/// <summary>
		/// Uses the same User registration as CreatedBy, but reads the separate "InsertedBy"
		/// relationship.
		/// </summary>
		public User InsertedBy
		{
			get
			{
				EntityFactory.RegisterType(typeof(User), "User", false);
				return GetInternalEntity<User>("InsertedBy", "User"); 
			}
			set { SetInternalEntity<User>("InsertedBy", "User", value); }
		}
		
		public string BestCommentId 
		{ 
			get { return FieldService.GetFieldValue(@"BestCommentId", Any); }
			set { FieldService.SetFieldValue(@"BestCommentId", this, value); }
		}
		
		/// <summary>
		/// Registers FeedComment before reading the "BestComment" relationship that BestCommentId
		/// points at.
		/// </summary>
		public FeedComment BestComment
		{
			get
			{
				EntityFactory.RegisterType(typeof(FeedComment), "FeedComment", false);
				return GetInternalEntity<FeedComment>("BestComment", "FeedComment"); 
			}
			set { SetInternalEntity<FeedComment>("BestComment", "FeedComment", value); }
		}
		
		/// <summary>
		///     Constructor for use only by the API
		/// </summary>
		public TopicFeed()
			: base(@"TopicFeed")
		{
		}
	
		/// <summary>
		///     Constructor for use only by the API
		/// </summary>
		public TopicFeed(SalesforcePartner.sObject result)
			: base(@"TopicFeed", result)
		{
		}
	
		/// <summary>
		///     Constructor for use when creating new entity instances
		/// </summary>
		public TopicFeed(Id id)
			: base(@"TopicFeed", id)
		{
		}
		
		/// <summary>
		/// Field descriptors for this entity. The methods build relationship fields, and the static
		/// members describe its scalar fields.
		/// </summary>
		public class Fields
		{
			/// <summary>
			/// Wraps any number of field descriptors under the "Parent" relationship name. With no
			/// arguments, the params array is empty.
			/// </summary>
			public static ReferenceSObjectField Parent(params SObjectField[] fields)
			{
				return new ReferenceSObjectField(@"Parent", fields);
			}
			
			public static ReferenceSObjectField CreatedBy(params SObjectField[] fields)
			{
				return new ReferenceSObjectField(@"CreatedBy", fields);
			}
			
			public static ReferenceSObjectField RelatedRecordIdReference(params SObjectField[] fields)
			{
				return new ReferenceSObjectField(@"RelatedRecordIdReference", fields);
			}
			
			public static ReferenceSObjectField InsertedBy(params SObjectField[] fields)
			{
				return new ReferenceSObjectField(@"InsertedBy", fields);
			}
			
			public static ReferenceSObjectField BestComment(params SObjectField[] fields)
			{
				return new ReferenceSObjectField(@"BestComment", fields);
			}
			
			/// <summary>
			/// Every descriptor takes the field name, its C# type, a type string and three flags.
			/// Id is the only field whose first two flags are true.
			/// </summary>
			public static readonly SObjectField Id = new SObjectField(@"Id", typeof(String), @"id", true, true, false);
			public static readonly SObjectField ParentId = new SObjectField(@"ParentId", typeof(String), @"reference", false, false, false);
			/// <summary>
			/// The last flag is true only for Type, Title, Body, LinkUrl, RelatedRecordId,
			/// InsertedById and BestCommentId.
			/// </summary>
			public static readonly SObjectField Type = new SObjectField(@"Type", typeof(String), @"picklist", false, false, true);
			public static readonly SObjectField CreatedById = new SObjectField(@"CreatedById", typeof(String), @"reference", false, false, false);
			public static readonly SObjectField CreatedDate = new SObjectField(@"CreatedDate", typeof(DateTime?), @"datetime", false, false, false);
			public static readonly SObjectField IsDeleted = new SObjectField(@"IsDeleted", typeof(bool?), @"boolean", false, false, false);
			public static readonly SObjectField LastModifiedDate = new SObjectField(@"LastModifiedDate", typeof(DateTime?), @"datetime", false, false, false);
			public static readonly SObjectField SystemModstamp = new SObjectField(@"SystemModstamp", typeof(DateTime?), @"datetime", false, false, false);
			public static readonly SObjectField CommentCount = new SObjectField(@"CommentCount", typeof(int?), @"int", false, false, false);
			public static readonly SObjectField LikeCount = new SObjectField(@"LikeCount", typeof(int?), @"int", false, false, false);
			public static readonly SObjectField Title = new SObjectField(@"Title", typeof(String), @"string", false, false, true);
			public static readonly SObjectField Body = new SObjectField(@"Body", typeof(String), @"textarea", false, false, true);
			public static readonly SObjectField LinkUrl = new SObjectField(@"LinkUrl", typeof(String), @"url", false, false, true);
			public static readonly SObjectField IsRichText = new SObjectField(@"IsRichText", typeof(bool?), @"boolean", false, false, false);
			public static readonly SObjectField RelatedRecordId = new SObjectField(@"RelatedRecordId", typeof(String), @"reference", false, false, true);
			public static readonly SObjectField InsertedById = new SObjectField(@"InsertedById", typeof(String), @"reference", false, false, true);
			public static readonly SObjectField BestCommentId = new SObjectField(@"BestCommentId", typeof(String), @"reference", false, false, true);
		}
		
		/// <summary>
		/// Repeats each scalar descriptor from Fields as a FieldEnum attribute with identical
		/// arguments. Relationship fields such as Parent have no entry here.
		/// </summary>
		[Serializable]
		public enum TopicFeedField
		{
			[FieldEnum(@"Id", typeof(String), @"id", true, true, false)]
			Id,
			[FieldEnum(@"ParentId", typeof(String), @"reference", false, false, false)]
			ParentId,
			[FieldEnum(@"Type", typeof(String), @"picklist", false, false, true)]
			Type,
			[FieldEnum(@"CreatedById", typeof(String), @"reference", false, false, false)]
			CreatedById,
			[FieldEnum(@"CreatedDate", typeof(DateTime?), @"datetime", false, false, false)]
			CreatedDate,
			[FieldEnum(@"IsDeleted", typeof(bool?), @"boolean", false, false, false)]
			IsDeleted,
			[FieldEnum(@"LastModifiedDate", typeof(DateTime?), @"datetime", false, false, false)]
			LastModifiedDate,
			[FieldEnum(@"SystemModstamp", typeof(DateTime?), @"datetime", false, false, false)]
			SystemModstamp,
			[FieldEnum(@"CommentCount", typeof(int?), @"int", false, false, false)]
			CommentCount,
			[FieldEnum(@"LikeCount", typeof(int?), @"int", false, false, false)]
			LikeCount,
			[FieldEnum(@"Title", typeof(String), @"string", false, false, true)]
			Title,
			[FieldEnum(@"Body", typeof(String), @"textarea", false, false, true)]
			Body,
			[FieldEnum(@"LinkUrl", typeof(String), @"url", false, false, true)]
			LinkUrl,
			[FieldEnum(@"IsRichText", typeof(bool?), @"boolean", false, false, false)]
			IsRichText,
			[FieldEnum(@"RelatedRecordId", typeof(String), @"reference", false, false, true)]
			RelatedRecordId,
			[FieldEnum(@"InsertedById", typeof(String), @"reference", false, false, true)]
			InsertedById,
			[FieldEnum(@"BestCommentId", typeof(String), @"reference", false, false, true)]
			BestCommentId,
		}
		
		
		/// <summary>
		/// Values accepted by TypePicklist. Descriptions hold display text, while parsing and
		/// writing use the member names. Unknown is the fallback for strings that do not parse.
		/// </summary>
		public enum TypePicklistValue
		{
			[System.ComponentModel.Description(@"Tracked Change")]
			TrackedChange,
			[System.ComponentModel.Description(@"User Status")]
			UserStatus,
			[System.ComponentModel.Description(@"Text Post")]
			TextPost,
			[System.ComponentModel.Description(@"Advanced Text Post")]
			AdvancedTextPost,
			[System.ComponentModel.Description(@"Link Post")]
			LinkPost,
			[System.ComponentModel.Description(@"Content Post")]
			ContentPost,
			[System.ComponentModel.Description(@"Poll")]
			PollPost,
			[System.ComponentModel.Description(@"WDC Thanks")]
			RypplePost,
			[System.ComponentModel.Description(@"Profile Skill Post")]
			ProfileSkillPost,
			[System.ComponentModel.Description(@"Dashboard Component Snapshot")]
			DashboardComponentSnapshot,
			[System.ComponentModel.Description(@"Approval Post")]
			ApprovalPost,
			[System.ComponentModel.Description(@"Case Comment Feed")]
			CaseCommentPost,
			[System.ComponentModel.Description(@"Reply Post")]
			ReplyPost,
			[System.ComponentModel.Description(@"Email Message Feed")]
			EmailMessageEvent,
			[System.ComponentModel.Description(@"Call Log Feed")]
			CallLogPost,
			[System.ComponentModel.Description(@"Change Status Feed")]
			ChangeStatusPost,
			[System.ComponentModel.Description(@"Attached Article")]
			AttachArticleEvent,
			[System.ComponentModel.Description(@"Milestone Event")]
			MilestoneEvent,
			[System.ComponentModel.Description(@"Activity Change")]
			ActivityEvent,
			[System.ComponentModel.Description(@"Chat Transcript Post")]
			ChatTranscriptPost,
			[System.ComponentModel.Description(@"Collaboration Group Created")]
			CollaborationGroupCreated,
			[System.ComponentModel.Description(@"Collaboration Group Reactivated")]
			CollaborationGroupUnarchived,
			[System.ComponentModel.Description(@"Social Post")]
			SocialPost,
			[System.ComponentModel.Description(@"Question Post")]
			QuestionPost,
			[System.ComponentModel.Description(@"Facebook Post")]
			FacebookPost,
			[System.ComponentModel.Description(@"Basic Template Post")]
			BasicTemplateFeedItem,
			[System.ComponentModel.Description(@"Created Record")]
			CreateRecordEvent,
			[System.ComponentModel.Description(@"Canvas")]
			CanvasPost,
			[System.ComponentModel.Description(@"a")]
			AnnouncementPost,
			/// <summary>
			/// Unknown is returned by TypePicklist when parsing fails and is ignored by its setter.
			/// </summary>
			[System.ComponentModel.Description(@"Represents an unknown value")]
			Unknown,
		}
	}
}
#pragma warning restore 1591
