using PelroLor.G4S.Common;
using PelroLor.G4S.SalesforceConnector.SalesforcePartner;
using PelroLor.G4S.SalesforceConnector.Services;
using System;
using System.ComponentModel;
namespace PelroLor.G4S.SalesforceConnector.Entities {
	/// <summary>
	/// AssetFeed
	///Feed tracking is not available for the NewsEntry entity.
	/// </summary>
	public class AssetFeed : EntityBase {

        /// <summary>
        /// The object type name passed to the base constructors and returned by SalesforceType.
        /// Keep all of them identical, because each is a separate literal.
        /// </summary>
        public const string SFType = "AssetFeed";

        /// <summary>
        /// The type is fixed for this class. The setter throws, so the base class or a caller can
        /// never point an AssetFeed at another object type.
        /// </summary>
        public override string SalesforceType
        {
            get { return SFType; }
            protected set { throw new NotSupportedException("Salesforce object type cannot be changed."); }
        }
			
		/// <summary>
		/// Feed Entity ID
		/// Type: reference
		/// </summary>
		public string ParentId 
		{
			// Reads the raw value from the Any element of the underlying record. Setters pass this
			// so the field service can write back into this record.
			get { return FieldService.GetFieldValue("ParentId", Any); }
			set { FieldService.SetFieldValue("ParentId", this, value); }
		}
		/// <summary>
		/// Relationship to Parent
		/// </summary>
		public Asset Parent
		{
			// The related Asset is built from the "Parent" relationship data, not from ParentId.
			// The two can disagree if only one of them is set.
			get 
			{
				// Registers the Asset type under "Asset" before the lookup, so the factory can
				// build a typed Asset from the nested record. The name must match the second
				// argument of GetInternalEntity.
				EntityFactory.RegisterType(typeof(Asset), "Asset");
				return GetInternalEntity<Asset>("Parent", "Asset"); 
			}
			set 
			{
				SetInternalEntity<Asset>("Parent", "Asset", value); 
			} 
		}
			
		/// <summary>
		/// Type of post. [Required] [picklist not updateable]
		/// Type: picklist
		/// </summary>
		public string Type 
		{
			get { return FieldService.GetFieldValue("Type", Any); }
			set { FieldService.SetFieldValue("Type", this, value); }
		}
		/// <summary>
		/// Typed view over the raw Type string. Any value that does not parse, including null or a
		/// value not yet in the enum, comes back as Unknown rather than throwing.
		/// </summary>
		public TypePicklistValue TypePicklist
		{
			get
			{
				TypePicklistValue enumValue = TypePicklistValue.Unknown;

				if (EnumHelper<TypePicklistValue>.TryParse(Type, out enumValue))
					return enumValue;
				else
					return TypePicklistValue.Unknown;
			}
			// Unknown is never written, so assigning it leaves the raw Type unchanged. Clearing
			// the field has to go through Type itself.
			set
			{
				// Writes the enum member name, not its Description. For example, TextPost stores
				// "TextPost", not "Text Post". Renaming a member therefore changes the value sent.
				if (value != TypePicklistValue.Unknown)
					Type = value.ToString();
			}
		}


		/// <summary>
		/// Member names are the stored picklist values, and the Description attributes are only
		/// display labels. Unknown must stay a member because the getter and setter use it as the
		/// "no valid value" sentinel.
		/// </summary>
		public enum TypePicklistValue { 
			[Description("Tracked Change")]
			TrackedChange, 
			[Description("User Status")]
			UserStatus, 
			[Description("Text Post")]
			TextPost, 
			[Description("Advanced Text Post")]
			AdvancedTextPost, 
			[Description("Link Post")]
			LinkPost, 
			[Description("Content Post")]
			ContentPost, 
			[Description("Poll")]
			PollPost, 
			[Description("WDC Thanks")]
			RypplePost, 
			[Description("Profile Skill Post")]
			ProfileSkillPost, 
			[Description("Dashboard Component Snapshot")]
			DashboardComponentSnapshot, 
			[Description("Approval Post")]
			ApprovalPost, 
			[Description("Case Comment Feed")]
			CaseCommentPost, 
			[Description("Reply Post")]
			ReplyPost, 
			[Description("Email Message Feed")]
			EmailMessageEvent, 
			[Description("Call Log Feed")]
			CallLogPost, 
			[Description("Change Status Feed")]
			ChangeStatusPost, 
			[Description("Attached Article")]
			AttachArticleEvent, 
			[Description("Milestone Event")]
			MilestoneEvent, 
			[Description("Activity Change")]
			ActivityEvent, 
			[Description("Chat Transcript Post")]
			ChatTranscriptPost, 
			[Description("Collaboration Group Created")]
			CollaborationGroupCreated, 
			[Description("Collaboration Group Reactivated")]
			CollaborationGroupUnarchived, 
			[Description("Social Post")]
			SocialPost, 
			[Description("Question Post")]
			QuestionPost, 
			[Description("Facebook Post")]
			FacebookPost, 
			[Description("Basic Template Post")]
			BasicTemplateFeedItem, 
			[Description("Created Record")]
			CreateRecordEvent, 
			[Description("Canvas")]
			CanvasPost, 
			/// <summary>
			/// The label here is just "a". Only the member name is written by the setter, so this
			/// label does not affect the stored value.
			/// </summary>
			[Description("a")]
			AnnouncementPost, 
			/// <summary>
			/// Sentinel for unparsable or missing values. It is never sent back to the server.
			/// </summary>
			[Description("Represents an unknown value")] 
			Unknown
			
		}

		/// <summary>
		/// ID of the associated User, if available.
		/// Type: reference
		/// </summary>
		public string CreatedById 
		{
			// The generated comments beside each field note which ones are required or defaulted
			// on create.
			get { return FieldService.GetFieldValue("CreatedById", Any); }
			set { FieldService.SetFieldValue("CreatedById", this, value); }
		}
		/// <summary>
		/// Relationship to Created By
		/// </summary>
		public User CreatedBy
		{
			// The same register-then-read pattern is used for every relationship. InsertedBy uses
			// the same User registration under a different relationship name.
			get 
			{
				EntityFactory.RegisterType(typeof(User), "User");
				return GetInternalEntity<User>("CreatedBy", "User"); 
			}
			set 
			{
				SetInternalEntity<User>("CreatedBy", "User", value); 
			} 
		}
			
		/// <summary>
		/// Date on which this post was created.
		/// Type: datetime
		/// </summary>
		public System.Nullable<System.DateTime> CreatedDate 
		{
			// Date, bool and int fields use typed readers and return null when the value is
			// absent, hence the Nullable types.
			get { return FieldService.GetDateFieldValue("CreatedDate", Any); }
			set { FieldService.SetFieldValue("CreatedDate", this, value); }
		}
			
		/// <summary>
		/// Indicates whether an object has been moved to the Recycle Bin (true) or not (false). [defaulted on create: false]
		/// Type: boolean
		/// </summary>
		public System.Nullable<bool> IsDeleted 
		{
			get { return FieldService.GetBoolFieldValue("IsDeleted", Any); }
			set { FieldService.SetFieldValue("IsDeleted", this, value); }
		}
			
		/// <summary>
		/// Date on which this post was last modified.
		/// Type: datetime
		/// </summary>
		public System.Nullable<System.DateTime> LastModifiedDate 
		{
			get { return FieldService.GetDateFieldValue("LastModifiedDate", Any); }
			set { FieldService.SetFieldValue("LastModifiedDate", this, value); }
		}
			
		/// <summary>
		/// Describes the last modification made to this Feed post. [defaulted on create: true]
		/// Type: datetime
		/// </summary>
		public System.Nullable<System.DateTime> SystemModstamp 
		{
			// The generated comment says "defaulted on create: true" on this datetime field. It is
			// kept as generated.
			get { return FieldService.GetDateFieldValue("SystemModstamp", Any); }
			set { FieldService.SetFieldValue("SystemModstamp", this, value); }
		}
			
		/// <summary>
		/// Indicates how many comments were made on this feed post.
		/// Type: int
		/// </summary>
		public System.Nullable<int> CommentCount 
		{
			// A null count means the field was not loaded or had no value. It does not mean zero.
			get { return FieldService.GetIntFieldValue("CommentCount", Any); }
			set { FieldService.SetFieldValue("CommentCount", this, value); }
		}
			
		/// <summary>
		/// Indicates how many news feed post likes have been made.
		/// Type: int
		/// </summary>
		public System.Nullable<int> LikeCount 
		{
			get { return FieldService.GetIntFieldValue("LikeCount", Any); }
			set { FieldService.SetFieldValue("LikeCount", this, value); }
		}
			
		/// <summary>
		/// The title of an attachment, which a user can specify. Otherwise, takes the filename if a file is uploaded, or the URL if a link is added.
		/// Type: string
		/// </summary>
		public string Title 
		{
			get { return FieldService.GetFieldValue("Title", Any); }
			set { FieldService.SetFieldValue("Title", this, value); }
		}
			
		/// <summary>
		/// Text of the post. Note that the body is limited to 10,000 characters. But when rendered into HTML, the total number of characters, including all the HTML markup and links, cannot exceed 50,000 characters.
		/// Type: textarea
		/// </summary>
		public string Body 
		{
			// The limits in the summary come from the generated field comments. Nothing in this
			// setter enforces them.
			get { return FieldService.GetFieldValue("Body", Any); }
			set { FieldService.SetFieldValue("Body", this, value); }
		}
			
		/// <summary>
		/// The URL of the attached link.
		/// Type: url
		/// </summary>
		public string LinkUrl 
		{
			get { return FieldService.GetFieldValue("LinkUrl", Any); }
			set { FieldService.SetFieldValue("LinkUrl", this, value); }
		}
			
		/// <summary>
		/// If True, this post is written in HTML. If False, this post is written in plain text.
		/// Type: boolean
		/// </summary>
		public System.Nullable<bool> IsRichText 
		{
			get { return FieldService.GetBoolFieldValue("IsRichText", Any); }
			set { FieldService.SetFieldValue("IsRichText", this, value); }
		}
			
		/// <summary>
		/// The ContentVersionId of an attached file.
		/// Type: reference
		/// </summary>
		public string RelatedRecordId 
		{
			get { return FieldService.GetFieldValue("RelatedRecordId", Any); }
			set { FieldService.SetFieldValue("RelatedRecordId", this, value); }
		}
		/// <summary>
		/// Relationship to Related Record
		/// </summary>
		public ContentVersion RelatedRecordIdReference
		{
			// The property is named RelatedRecordIdReference, and the same name is used as the
			// relationship key. Keep it matched to the Fields.RelatedRecordIdReference descriptor.
			get 
			{
				EntityFactory.RegisterType(typeof(ContentVersion), "ContentVersion");
				return GetInternalEntity<ContentVersion>("RelatedRecordIdReference", "ContentVersion"); 
			}
			set 
			{
				SetInternalEntity<ContentVersion>("RelatedRecordIdReference", "ContentVersion", value); 
			} 
		}
			
		/// <summary>
		/// The ID of the user on whose behalf this post is inserted. For example, a group post inserted by user A may have its InsertedById value set to user B.
		/// Type: reference
		/// </summary>
		public string InsertedById 
		{
			get { return FieldService.GetFieldValue("InsertedById", Any); }
			set { FieldService.SetFieldValue("InsertedById", this, value); }
		}
		/// <summary>
		/// Relationship to Inserted By
		/// </summary>
		public User InsertedBy
		{
			get 
			{
				EntityFactory.RegisterType(typeof(User), "User");
				return GetInternalEntity<User>("InsertedBy", "User"); 
			}
			set 
			{
				SetInternalEntity<User>("InsertedBy", "User", value); 
			} 
		}
			
		/// <summary>
		/// Points to a FeedComment if this feed post has been marked as the best answer on Q&A, which happens when the case status reaches Solution.
		/// Type: reference
		/// </summary>
		public string BestCommentId 
		{
			get { return FieldService.GetFieldValue("BestCommentId", Any); }
			set { FieldService.SetFieldValue("BestCommentId", this, value); }
		}
		/// <summary>
		/// Relationship to FeedComment
		/// </summary>
		public FeedComment BestComment
		{
			// Both the relationship key "BestComment" and the registered type "FeedComment" must
			// stay in step with Fields.BestComment.
			get 
			{
				EntityFactory.RegisterType(typeof(FeedComment), "FeedComment");
				return GetInternalEntity<FeedComment>("BestComment", "FeedComment"); 
			}
			set 
			{
				SetInternalEntity<FeedComment>("BestComment", "FeedComment", value); 
			} 
		}

		/// <summary>
		/// Empty record of this type, used for building a new post.
		/// </summary>
		public AssetFeed()
			: base("AssetFeed")
		{
		}
		
		/// <summary>
		/// Wraps a record returned by the Partner API. Field getters then read from its Any
		/// elements.
		/// </summary>
		public AssetFeed(sObject result)
			: base("AssetFeed", result)
		{
		}

        /// <summary>
        /// Record that starts out knowing only its Id.
        /// </summary>
        public AssetFeed(Id id) : base("AssetFeed", id)
        {
        }

        /// <summary>
        /// Hides the base Fields class so queries on AssetFeed see only this object's fields. Each
        /// descriptor mirrors the matching AssetFeedField attribute, so edit both together.
        /// </summary>
        public new class Fields
        {
            /// <summary>
			/// Relationship to Parent
		    /// </summary>
            public static ReferenceSObjectField Parent(params SObjectField[] fields) { return new ReferenceSObjectField("Parent", fields); }
			
			/// <summary>
			/// Relationship to Created By
		    /// </summary>
            public static ReferenceSObjectField CreatedBy(params SObjectField[] fields) { return new ReferenceSObjectField("CreatedBy", fields); }
			
			/// <summary>
			/// Relationship to Related Record
		    /// </summary>
            public static ReferenceSObjectField RelatedRecordIdReference(params SObjectField[] fields) { return new ReferenceSObjectField("RelatedRecordIdReference", fields); }
			
			/// <summary>
			/// Relationship to Inserted By
		    /// </summary>
            public static ReferenceSObjectField InsertedBy(params SObjectField[] fields) { return new ReferenceSObjectField("InsertedBy", fields); }
			
			/// <summary>
			/// Relationship to FeedComment
		    /// </summary>
            public static ReferenceSObjectField BestComment(params SObjectField[] fields) { return new ReferenceSObjectField("BestComment", fields); }

			/// <summary>
			/// Id carries different flag values from every other field. Keep these flags identical
			/// to the Id entry in AssetFeedField.
			/// </summary>
			public static readonly SObjectField Id = new SObjectField("Id", typeof(string), "id", true, true, false);

			/// <summary>
			/// Feed Entity ID
			/// Type: reference
			/// </summary>
			public static readonly SObjectField ParentId = new SObjectField("ParentId", typeof(string), "reference", false, false, false);
			
			/// <summary>
			/// Type of post. [Required] [picklist not updateable]
			/// Type: picklist
			/// </summary>
            public static readonly SObjectField Type = new SObjectField("Type", typeof(string), "picklist", false, false, true);
            
            /// <summary>
			/// ID of the associated User, if available.
			/// Type: reference
			/// </summary>
			public static readonly SObjectField CreatedById = new SObjectField("CreatedById", typeof(string), "reference", false, false, false);
			
			/// <summary>
			/// Date on which this post was created.
			/// Type: datetime
			/// </summary>
			public static readonly SObjectField CreatedDate = new SObjectField("CreatedDate", typeof(System.Nullable<System.DateTime>), "datetime", false, false, false);
			
			/// <summary>
			/// Indicates whether an object has been moved to the Recycle Bin (true) or not (false). [defaulted on create: false]
			/// Type: boolean
			/// </summary>
			public static readonly SObjectField IsDeleted = new SObjectField("IsDeleted", typeof(System.Nullable<bool>), "boolean", false, false, false);
			
			/// <summary>
			/// Date on which this post was last modified.
			/// Type: datetime
			/// </summary>
			public static readonly SObjectField LastModifiedDate = new SObjectField("LastModifiedDate", typeof(System.Nullable<System.DateTime>), "datetime", false, false, false);
			
			/// <summary>
			/// Describes the last modification made to this Feed post. [defaulted on create: true]
			/// Type: datetime
			/// </summary>
			public static readonly SObjectField SystemModstamp = new SObjectField("SystemModstamp", typeof(System.Nullable<System.DateTime>), "datetime", false, false, false);
			
			/// <summary>
			/// Indicates how many comments were made on this feed post.
			/// Type: int
			/// </summary>
			public static readonly SObjectField CommentCount = new SObjectField("CommentCount", typeof(System.Nullable<int>), "int", false, false, false);
			
			/// <summary>
			/// Indicates how many news feed post likes have been made.
			/// Type: int
			/// </summary>
			public static readonly SObjectField LikeCount = new SObjectField("LikeCount", typeof(System.Nullable<int>), "int", false, false, false);
			
			/// <summary>
			/// The title of an attachment, which a user can specify. Otherwise, takes the filename if a file is uploaded, or the URL if a link is added.
			/// Type: string
			/// </summary>
			public static readonly SObjectField Title = new SObjectField("Title", typeof(string), "string", false, false, true);
			
			/// <summary>
			/// Text of the post. Note that the body is limited to 10,000 characters. But when rendered into HTML, the total number of characters, including all the HTML markup and links, cannot exceed 50,000 characters.
			/// Type: textarea
			/// </summary>
			public static readonly SObjectField Body = new SObjectField("Body", typeof(string), "textarea", false, false, true);
			
			/// <summary>
			/// The URL of the attached link.
			/// Type: url
			/// </summary>
			public static readonly SObjectField LinkUrl = new SObjectField("LinkUrl", typeof(string), "url", false, false, true);
			
			/// <summary>
			/// If True, this post is written in HTML. If False, this post is written in plain text.
			/// Type: boolean
			/// </summary>
			public static readonly SObjectField IsRichText = new SObjectField("IsRichText", typeof(System.Nullable<bool>), "boolean", false, false, false);
			
			/// <summary>
			/// The ContentVersionId of an attached file.
			/// Type: reference
			/// </summary>
			public static readonly SObjectField RelatedRecordId = new SObjectField("RelatedRecordId", typeof(string), "reference", false, false, true);
			
			/// <summary>
			/// The ID of the user on whose behalf this post is inserted. For example, a group post inserted by user A may have its InsertedById value set to user B.
			/// Type: reference
			/// </summary>
			public static readonly SObjectField InsertedById = new SObjectField("InsertedById", typeof(string), "reference", false, false, true);
			
			/// <summary>
			/// Points to a FeedComment if this feed post has been marked as the best answer on Q&A, which happens when the case status reaches Solution.
			/// Type: reference
			/// </summary>
			public static readonly SObjectField BestCommentId = new SObjectField("BestCommentId", typeof(string), "reference", false, false, true);
			
        }

		/// <summary>
		/// Enum twin of the Fields descriptors. Its attribute arguments must match the SObjectField
		/// constructors above, field for field.
		/// </summary>
		[Serializable]
		public enum AssetFeedField { 
			[FieldEnumAttribute("Id", typeof(string), "id", true, true, false)]Id,
			[FieldEnumAttribute("ParentId", typeof(string), "reference", false, false, false)]ParentId,
			/// <summary>
			/// The last flag here must agree with the Type descriptor in Fields.
			/// </summary>
			[FieldEnumAttribute("Type", typeof(string), "picklist", false, false, true)]Type,
			[FieldEnumAttribute("CreatedById", typeof(string), "reference", false, false, false)]CreatedById,
			[FieldEnumAttribute("CreatedDate", typeof(System.Nullable<System.DateTime>), "datetime", false, false, false)]CreatedDate,
			[FieldEnumAttribute("IsDeleted", typeof(System.Nullable<bool>), "boolean", false, false, false)]IsDeleted,
			[FieldEnumAttribute("LastModifiedDate", typeof(System.Nullable<System.DateTime>), "datetime", false, false, false)]LastModifiedDate,
			[FieldEnumAttribute("SystemModstamp", typeof(System.Nullable<System.DateTime>), "datetime", false, false, false)]SystemModstamp,
			[FieldEnumAttribute("CommentCount", typeof(System.Nullable<int>), "int", false, false, false)]CommentCount,
			[FieldEnumAttribute("LikeCount", typeof(System.Nullable<int>), "int", false, false, false)]LikeCount,
			[FieldEnumAttribute("Title", typeof(string), "string", false, false, true)]Title,
			[FieldEnumAttribute("Body", typeof(string), "textarea", false, false, true)]Body,
			[FieldEnumAttribute("LinkUrl", typeof(string), "url", false, false, true)]LinkUrl,
			[FieldEnumAttribute("IsRichText", typeof(System.Nullable<bool>), "boolean", false, false, false)]IsRichText,
			[FieldEnumAttribute("RelatedRecordId", typeof(string), "reference", false, false, true)]RelatedRecordId,
			[FieldEnumAttribute("InsertedById", typeof(string), "reference", false, false, true)]InsertedById,
			[FieldEnumAttribute("BestCommentId", typeof(string), "reference", false, false, true)]BestCommentId
		}
		
	}
}
