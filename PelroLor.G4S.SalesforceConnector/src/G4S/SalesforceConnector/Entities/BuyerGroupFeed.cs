using PelroLor.G4S.Common;
using PelroLor.G4S.SalesforceConnector.SalesforcePartner;
using PelroLor.G4S.SalesforceConnector.Services;
using System;
using System.Linq;

namespace PelroLor.G4S.SalesforceConnector.Entities
{
	/// <summary>
	/// BuyerGroupFeed is represents the BuyerGroupFeed object in Salesforce.
	/// </summary>
	public class BuyerGroupFeed : EntityBase
	{
		/// <summary>
		/// Gets or sets the SalesforceType. Value: "BuyerGroupFeed".
		/// </summary>
		public override string SalesforceType
		{
			// The Salesforce type name always comes from the SFType constant, so every instance
			// reports the same type name as the one passed to the base constructors.
			get { return SFType; }
			// Changing the type is refused with NotSupportedException. The type name and the field
			// mappings below have to stay together, so switching the name would leave mismatched
			// fields.
			protected set { throw new NotSupportedException("Salesforce object type cannot be changed."); }
		}

		/// <summary>
		/// The constant variable that stores the object type on Salesforce.
		/// </summary>
		public const string SFType = "BuyerGroupFeed";

		/// <summary>
		/// . Type: reference, Properties: Nillable, Group, Defaulted On Create, Created, Filter, Lookup
		/// </summary>
		public string ParentId
		{
			// The value is read from the record's raw field collection (Any) by its API name. The
			// string has to match the Salesforce field name exactly, and the same name is used by
			// the setter and by Fields.ParentId.
			get { return FieldService.GetFieldValue("ParentId", Any); }
			set { FieldService.SetFieldValue("ParentId", this, value); }
		}

		/// <summary>
		/// attribute that represents the lookup field ParentId on BuyerGroupFeed.
		/// </summary>
		public BuyerGroup Parent
		{
			get
			{
				// The BuyerGroup type is registered with the factory before the nested record is
				// read, so the related entity can be built as a BuyerGroup. This happens on every
				// read, not once.
				EntityFactory.RegisterType(typeof(BuyerGroup), "BuyerGroup", false);
				// "Parent" is the relationship name, not the "ParentId" field. This property only
				// returns data if a query asked for the relationship, for example through
				// Fields.Parent(...).
				return GetInternalEntity<BuyerGroup>("Parent", "BuyerGroup");
			}
			// This sets the related entity under the relationship name. It is stored separately
			// from the ParentId string shown above.
			set { SetInternalEntity<BuyerGroup>("Parent", "BuyerGroup", value); }
		}


		/// <summary>
		/// . Type: picklist, Properties: Create, Group, Nillable, Restricted picklist, Sort, Update
		/// </summary>
		public string Type
		{
			// This is the raw picklist text as Salesforce stores it. TypePicklist gives the typed
			// view of the same field.
			get { return FieldService.GetFieldValue("Type", Any); }
			set { FieldService.SetFieldValue("Type", this, value); }
		}

		/// <summary>
		/// picklist property for Type.
		/// </summary>
		public BuyerGroupFeed.TypePicklistValue TypePicklist
		{
			get
			{
				// Unknown is the fallback for any stored text that fails to parse into a
				// TypePicklistValue member.
				TypePicklistValue x = TypePicklistValue.Unknown;
				// The parse works on the raw string. A stored text that matches no member reads as
				// Unknown instead of throwing, so callers must check for Unknown before relying on
				// the value.
				if (EnumHelper<TypePicklistValue>.TryParse(Type, out x))
					return x;
				else
					return TypePicklistValue.Unknown;
			}
			// The setter writes the enum member name through ToString(), not the Description text.
			// For example, PollPost is written as "PollPost", not "Poll". Keep this in mind when
			// comparing against values read back into Type.
			set
			{
				// Assigning Unknown does nothing: the existing Type value stays as it was. Unknown
				// marks unparsed input and is never sent as a picklist value.
				if (value != TypePicklistValue.Unknown)
					Type = value.ToString();
			}
		}

		/// <summary>
		/// . Type: reference, Properties: Create, Defaulted On Create, Filter, Group, Lookup, Nillable
		/// </summary>
		public string CreatedById
		{
			get { return FieldService.GetFieldValue("CreatedById", Any); }
			set { FieldService.SetFieldValue("CreatedById", this, value); }
		}

		/// <summary>
		/// attribute that represents the lookup field CreatedById on BuyerGroupFeed.
		/// </summary>
		public User CreatedBy
		{
			get
			{
				// The User type is registered before the read, so the CreatedBy relationship can
				// be materialised as a User.
				EntityFactory.RegisterType(typeof(User), "User", false);
				// This returns data only when the query included the CreatedBy relationship.
				// CreatedById can be set while this is still empty.
				return GetInternalEntity<User>("CreatedBy", "User");
			}
			set { SetInternalEntity<User>("CreatedBy", "User", value); }
		}


		/// <summary>
		/// . Type: dateTime, Properties: Create, Defaulted On Create, Filter, Sort
		/// </summary>
		public DateTime? CreatedDate
		{
			// CreatedDate is read through the date accessor, so the typed value is nullable. It
			// reads as null when the query did not include the field.
			get { return FieldService.GetDateFieldValue("CreatedDate", Any); }
			set { FieldService.SetFieldValue("CreatedDate", this, value); }
		}

		/// <summary>
		/// . Type: boolean, Properties: Defaulted On Create, Filter, Group
		/// </summary>
		public bool? IsDeleted
		{
			// This is a nullable flag. A null means the field was not loaded, which is not the
			// same as false.
			get { return FieldService.GetBoolFieldValue("IsDeleted", Any); }
			set { FieldService.SetFieldValue("IsDeleted", this, value); }
		}

		/// <summary>
		/// . Type: dateTime, Properties: Defaulted On Create, Filter, Sort
		/// </summary>
		public DateTime? LastModifiedDate
		{
			get { return FieldService.GetDateFieldValue("LastModifiedDate", Any); }
			set { FieldService.SetFieldValue("LastModifiedDate", this, value); }
		}

		/// <summary>
		/// . Type: dateTime, Properties: Defaulted On Create, Filter, Sort
		/// </summary>
		public DateTime? SystemModstamp
		{
			get { return FieldService.GetDateFieldValue("SystemModstamp", Any); }
			set { FieldService.SetFieldValue("SystemModstamp", this, value); }
		}

		/// <summary>
		/// Represents the total number of comments on this feed transaction. Type: int, Properties: Create, Defaulted On Create, Update
		/// </summary>
		public int? CommentCount
		{
			// This is a nullable count. It reads as null rather than 0 when the field was not part
			// of the query result.
			get { return FieldService.GetIntFieldValue("CommentCount", Any); }
			set { FieldService.SetFieldValue("CommentCount", this, value); }
		}

		/// <summary>
		/// Represents the total number of Likes on this feed transaction. Type: int, Properties: Create, Defaulted On Create, Update
		/// </summary>
		public int? LikeCount
		{
			// Like CommentCount, null here means the count was not loaded, not that there are zero
			// likes.
			get { return FieldService.GetIntFieldValue("LikeCount", Any); }
			set { FieldService.SetFieldValue("LikeCount", this, value); }
		}

		/// <summary>
		/// Title of a poll feed. Type: string, Properties: Create, Nillable, Update
		/// </summary>
		public string Title
		{
			get { return FieldService.GetFieldValue("Title", Any); }
			set { FieldService.SetFieldValue("Title", this, value); }
		}

		/// <summary>
		/// Represents the text of the post. Type: textarea, Properties: Create, Nillable, Update
		/// </summary>
		public string Body
		{
			get { return FieldService.GetFieldValue("Body", Any); }
			set { FieldService.SetFieldValue("Body", this, value); }
		}

		/// <summary>
		/// Deep link URL on a Link Feed. Type: url, Properties: Create, Nillable, Update
		/// </summary>
		public string LinkUrl
		{
			get { return FieldService.GetFieldValue("LinkUrl", Any); }
			set { FieldService.SetFieldValue("LinkUrl", this, value); }
		}

		/// <summary>
		/// Determines if the body of the post is RTF Type: boolean, Properties: Defaulted On Create, Filter, Group
		/// </summary>
		public bool? IsRichText
		{
			// IsRichText tells how Body should be read. Load the two fields together when
			// formatting matters.
			get { return FieldService.GetBoolFieldValue("IsRichText", Any); }
			set { FieldService.SetFieldValue("IsRichText", this, value); }
		}

		/// <summary>
		/// The content record id which is being shared. Type: reference, Properties: Create, Nillable, Update
		/// </summary>
		public string RelatedRecordId
		{
			get { return FieldService.GetFieldValue("RelatedRecordId", Any); }
			set { FieldService.SetFieldValue("RelatedRecordId", this, value); }
		}

		/// <summary>
		/// attribute that represents the lookup field RelatedRecordId on BuyerGroupFeed.
		/// </summary>
		public ContentVersion RelatedRecordIdReference
		{
			get
			{
				// The ContentVersion type is registered before the read, because this relationship
				// resolves to a ContentVersion record.
				EntityFactory.RegisterType(typeof(ContentVersion), "ContentVersion", false);
				// The relationship key is "RelatedRecordIdReference", not "RelatedRecordId". The
				// property name differs from the ID field, and the same key has to be used in
				// Fields.RelatedRecordIdReference.
				return GetInternalEntity<ContentVersion>("RelatedRecordIdReference", "ContentVersion");
			}
			set { SetInternalEntity<ContentVersion>("RelatedRecordIdReference", "ContentVersion", value); }
		}


		/// <summary>
		/// The user who inserted this Content. Type: reference, Properties: Create, Filter, Group, Nillable, Update
		/// </summary>
		public string InsertedById
		{
			get { return FieldService.GetFieldValue("InsertedById", Any); }
			set { FieldService.SetFieldValue("InsertedById", this, value); }
		}

		/// <summary>
		/// attribute that represents the lookup field InsertedById on BuyerGroupFeed.
		/// </summary>
		public User InsertedBy
		{
			get
			{
				// The User type is registered again here. InsertedBy and CreatedBy are separate
				// relationships that both point to User records.
				EntityFactory.RegisterType(typeof(User), "User", false);
				return GetInternalEntity<User>("InsertedBy", "User");
			}
			set { SetInternalEntity<User>("InsertedBy", "User", value); }
		}


		/// <summary>
		/// Gets or sets the best comment for the current feed item. Type: reference, Properties: Create, Filter, Group, Nillable, Update
		/// </summary>
		public string BestCommentId
		{
			get { return FieldService.GetFieldValue("BestCommentId", Any); }
			set { FieldService.SetFieldValue("BestCommentId", this, value); }
		}

		/// <summary>
		/// attribute that represents the lookup field BestCommentId on BuyerGroupFeed.
		/// </summary>
		public FeedComment BestComment
		{
			get
			{
				// The FeedComment type is registered before the read, so BestComment comes back as
				// a FeedComment.
				EntityFactory.RegisterType(typeof(FeedComment), "FeedComment", false);
				// This returns data only when the query selected the BestComment relationship.
				// Otherwise only BestCommentId may be filled in.
				return GetInternalEntity<FeedComment>("BestComment", "FeedComment");
			}
			set { SetInternalEntity<FeedComment>("BestComment", "FeedComment", value); }
		}

		/// <summary>
		/// constructor for BuyerGroupFeed type.
		/// </summary>
		public BuyerGroupFeed()
			: base("BuyerGroupFeed")
		{
		}

		/// <summary>
		/// constructor for BuyerGroupFeed type.
		/// </summary>
		/// <param name="result">A query result of BuyerGroupFeed.</param>
		public BuyerGroupFeed(PelroLor.G4S.SalesforceConnector.SalesforcePartner.sObject result)
			: base("BuyerGroupFeed", result)
		{
		}

		/// <summary>
		/// constructor for BuyerGroupFeed type.
		/// </summary>
		/// <param name="id">Id of the BuyerGroupFeed type.</param>
		public BuyerGroupFeed(Id id)
			: base("BuyerGroupFeed", id)
		{
		}

		/// <summary>
		/// The Enum type that represents the type of the picklist field  for BuyerGroupFeed.
		/// </summary>
		public enum TypePicklistValue
		{
			/// <summary>
			/// Represents the 'Tracked Change' value for Type.
			/// </summary>
			[System.ComponentModel.Description("Tracked Change")]
			TrackedChange = 0,
			/// <summary>
			/// Represents the 'User Status' value for Type.
			/// </summary>
			[System.ComponentModel.Description("User Status")]
			UserStatus = 1,
			/// <summary>
			/// Represents the 'Text Post' value for Type.
			/// </summary>
			[System.ComponentModel.Description("Text Post")]
			TextPost = 2,
			/// <summary>
			/// Represents the 'Advanced Text Post' value for Type.
			/// </summary>
			[System.ComponentModel.Description("Advanced Text Post")]
			AdvancedTextPost = 3,
			/// <summary>
			/// Represents the 'Link Post' value for Type.
			/// </summary>
			[System.ComponentModel.Description("Link Post")]
			LinkPost = 4,
			/// <summary>
			/// Represents the 'Content Post' value for Type.
			/// </summary>
			[System.ComponentModel.Description("Content Post")]
			ContentPost = 5,
			/// <summary>
			/// Represents the 'Poll' value for Type.
			/// </summary>
			[System.ComponentModel.Description("Poll")]
			PollPost = 6,
			/// <summary>
			/// Represents the 'WDC Thanks' value for Type.
			/// </summary>
			[System.ComponentModel.Description("WDC Thanks")]
			RypplePost = 7,
			/// <summary>
			/// Represents the 'Profile Skill Post' value for Type.
			/// </summary>
			[System.ComponentModel.Description("Profile Skill Post")]
			ProfileSkillPost = 8,
			/// <summary>
			/// Represents the 'Dashboard Component Snapshot' value for Type.
			/// </summary>
			[System.ComponentModel.Description("Dashboard Component Snapshot")]
			DashboardComponentSnapshot = 9,
			/// <summary>
			/// Represents the 'Approval Post' value for Type.
			/// </summary>
			[System.ComponentModel.Description("Approval Post")]
			ApprovalPost = 10,
			/// <summary>
			/// Represents the 'Case Comment Feed' value for Type.
			/// </summary>
			[System.ComponentModel.Description("Case Comment Feed")]
			CaseCommentPost = 11,
			/// <summary>
			/// Represents the 'Reply Post' value for Type.
			/// </summary>
			[System.ComponentModel.Description("Reply Post")]
			ReplyPost = 12,
			/// <summary>
			/// Represents the 'Email Message Feed' value for Type.
			/// </summary>
			[System.ComponentModel.Description("Email Message Feed")]
			EmailMessageEvent = 13,
			/// <summary>
			/// Represents the 'Call Log Feed' value for Type.
			/// </summary>
			[System.ComponentModel.Description("Call Log Feed")]
			CallLogPost = 14,
			/// <summary>
			/// Represents the 'Change Status Feed' value for Type.
			/// </summary>
			[System.ComponentModel.Description("Change Status Feed")]
			ChangeStatusPost = 15,
			/// <summary>
			/// Represents the 'Attached Article' value for Type.
			/// </summary>
			[System.ComponentModel.Description("Attached Article")]
			AttachArticleEvent = 16,
			/// <summary>
			/// Represents the 'Milestone Event' value for Type.
			/// </summary>
			[System.ComponentModel.Description("Milestone Event")]
			MilestoneEvent = 17,
			/// <summary>
			/// Represents the 'Activity Change' value for Type.
			/// </summary>
			[System.ComponentModel.Description("Activity Change")]
			ActivityEvent = 18,
			/// <summary>
			/// Represents the 'Chat Transcript Post' value for Type.
			/// </summary>
			[System.ComponentModel.Description("Chat Transcript Post")]
			ChatTranscriptPost = 19,
			/// <summary>
			/// Represents the 'Collaboration Group Created' value for Type.
			/// </summary>
			[System.ComponentModel.Description("Collaboration Group Created")]
			CollaborationGroupCreated = 20,
			/// <summary>
			/// Represents the 'Collaboration Group Reactivated' value for Type.
			/// </summary>
			[System.ComponentModel.Description("Collaboration Group Reactivated")]
			CollaborationGroupUnarchived = 21,
			/// <summary>
			/// Represents the 'Social Post' value for Type.
			/// </summary>
			[System.ComponentModel.Description("Social Post")]
			SocialPost = 22,
			/// <summary>
			/// Represents the 'Question Post' value for Type.
			/// </summary>
			[System.ComponentModel.Description("Question Post")]
			QuestionPost = 23,
			/// <summary>
			/// Represents the 'Facebook Post' value for Type.
			/// </summary>
			[System.ComponentModel.Description("Facebook Post")]
			FacebookPost = 24,
			/// <summary>
			/// Represents the 'Basic Template Post' value for Type.
			/// </summary>
			[System.ComponentModel.Description("Basic Template Post")]
			BasicTemplateFeedItem = 25,
			/// <summary>
			/// Represents the 'Created Record' value for Type.
			/// </summary>
			[System.ComponentModel.Description("Created Record")]
			CreateRecordEvent = 26,
			/// <summary>
			/// Represents the 'Canvas' value for Type.
			/// </summary>
			[System.ComponentModel.Description("Canvas")]
			CanvasPost = 27,
			/// <summary>
			/// Represents the 'a' value for Type.
			/// </summary>
			[System.ComponentModel.Description("a")]
			AnnouncementPost = 28,
			/// <summary>
			/// Represents an unknown value not defined in the Enum for BuyerGroupFeed
			/// </summary>
			[System.ComponentModel.Description("Represents an unknown value")]
			Unknown = 29
		}

		/// <summary>
		/// Properties of BuyerGroupFeed.
		/// </summary>
		/// <example>
		/// Properties.Add(BuyerGroupFeed.Fields.Id);
		/// </example>
		public class Fields
		{
			/// <summary>
			/// Each descriptor repeats the name, CLR type, Salesforce type and flags of the
			/// matching FieldEnum attribute in BuyerGroupFeedField. Changing one without the other
			/// makes the two lists disagree.
			/// </summary>
			public readonly static SObjectField Id = new SObjectField("Id", typeof(string), "id", true, true, false);
			public readonly static SObjectField ParentId = new SObjectField("ParentId", typeof(string), "reference", false, false, false);
			/// <summary>
			/// This builds a relationship path for queries. The SObjectField arguments name the
			/// BuyerGroup fields to select through "Parent". With no arguments, the selection is
			/// left to ReferenceSObjectField.
			/// </summary>
			public static ReferenceSObjectField Parent(params SObjectField[] fields)
			{
				return new ReferenceSObjectField("Parent", fields);
			}
			/// <summary>
			/// The Salesforce type "picklist" maps to a plain string here. The typed enum view
			/// lives only in TypePicklist.
			/// </summary>
			public readonly static SObjectField Type = new SObjectField("Type", typeof(string), "picklist", false, false, true);
			public readonly static SObjectField CreatedById = new SObjectField("CreatedById", typeof(string), "reference", false, false, false);
			/// <summary>
			/// This selects User fields through the CreatedBy relationship. The name has to match
			/// the key used by the CreatedBy property.
			/// </summary>
			public static ReferenceSObjectField CreatedBy(params SObjectField[] fields)
			{
				return new ReferenceSObjectField("CreatedBy", fields);
			}
			/// <summary>
			/// The Salesforce type "datetime" maps to DateTime?, matching the nullable value
			/// returned by the CreatedDate property.
			/// </summary>
			public readonly static SObjectField CreatedDate = new SObjectField("CreatedDate", typeof(DateTime?), "datetime", false, false, false);
			public readonly static SObjectField IsDeleted = new SObjectField("IsDeleted", typeof(bool?), "boolean", false, false, false);
			public readonly static SObjectField LastModifiedDate = new SObjectField("LastModifiedDate", typeof(DateTime?), "datetime", false, false, false);
			public readonly static SObjectField SystemModstamp = new SObjectField("SystemModstamp", typeof(DateTime?), "datetime", false, false, false);
			public readonly static SObjectField CommentCount = new SObjectField("CommentCount", typeof(int?), "int", false, false, false);
			public readonly static SObjectField LikeCount = new SObjectField("LikeCount", typeof(int?), "int", false, false, false);
			public readonly static SObjectField Title = new SObjectField("Title", typeof(string), "string", false, false, true);
			public readonly static SObjectField Body = new SObjectField("Body", typeof(string), "textarea", false, false, true);
			public readonly static SObjectField LinkUrl = new SObjectField("LinkUrl", typeof(string), "url", false, false, true);
			public readonly static SObjectField IsRichText = new SObjectField("IsRichText", typeof(bool?), "boolean", false, false, false);
			public readonly static SObjectField RelatedRecordId = new SObjectField("RelatedRecordId", typeof(string), "reference", false, false, true);
			/// <summary>
			/// The relationship name passed here has to match the key used by the
			/// RelatedRecordIdReference property, not the ID field name.
			/// </summary>
			public static ReferenceSObjectField RelatedRecordIdReference(params SObjectField[] fields)
			{
				return new ReferenceSObjectField("RelatedRecordIdReference", fields);
			}
			public readonly static SObjectField InsertedById = new SObjectField("InsertedById", typeof(string), "reference", false, false, true);
			public static ReferenceSObjectField InsertedBy(params SObjectField[] fields)
			{
				return new ReferenceSObjectField("InsertedBy", fields);
			}
			public readonly static SObjectField BestCommentId = new SObjectField("BestCommentId", typeof(string), "reference", false, false, true);
			/// <summary>
			/// This selects FeedComment fields through the BestComment relationship, using the same
			/// key as the BestComment property.
			/// </summary>
			public static ReferenceSObjectField BestComment(params SObjectField[] fields)
			{
				return new ReferenceSObjectField("BestComment", fields);
			}
		}


		/// <summary>
		/// Fields of BuyerGroupFeed.
		/// </summary>
		[System.Serializable]
		public enum BuyerGroupFeedField
		{
			///<summary>
			///.
			///Type: id, Properties: Defaulted On Create, Filter, Group, Sort
			///</summary>
			[FieldEnum("Id", typeof(string), "id", true, true, false)]
			Id,
			///<summary>
			///.
			///Type: reference, Properties: Nillable, Group, Defaulted On Create, Created, Filter, Lookup
			///</summary>
			[FieldEnum("ParentId", typeof(string), "reference", false, false, false)]
			ParentId,
			///<summary>
			///.
			///Type: picklist, Properties: Create, Group, Nillable, Restricted picklist, Sort, Update
			///</summary>
			[FieldEnum("Type", typeof(string), "picklist", false, false, true)]
			Type,
			///<summary>
			///.
			///Type: reference, Properties: Create, Defaulted On Create, Filter, Group, Lookup, Nillable
			///</summary>
			[FieldEnum("CreatedById", typeof(string), "reference", false, false, false)]
			CreatedById,
			///<summary>
			///.
			///Type: dateTime, Properties: Create, Defaulted On Create, Filter, Sort
			///</summary>
			[FieldEnum("CreatedDate", typeof(DateTime?), "datetime", false, false, false)]
			CreatedDate,
			///<summary>
			///.
			///Type: boolean, Properties: Defaulted On Create, Filter, Group
			///</summary>
			[FieldEnum("IsDeleted", typeof(bool?), "boolean", false, false, false)]
			IsDeleted,
			///<summary>
			///.
			///Type: dateTime, Properties: Defaulted On Create, Filter, Sort
			///</summary>
			[FieldEnum("LastModifiedDate", typeof(DateTime?), "datetime", false, false, false)]
			LastModifiedDate,
			///<summary>
			///.
			///Type: dateTime, Properties: Defaulted On Create, Filter, Sort
			///</summary>
			[FieldEnum("SystemModstamp", typeof(DateTime?), "datetime", false, false, false)]
			SystemModstamp,
			///<summary>
			///Represents the total number of comments on this feed transaction.
			///Type: int, Properties: Create, Defaulted On Create, Update
			///</summary>
			[FieldEnum("CommentCount", typeof(int?), "int", false, false, false)]
			CommentCount,
			///<summary>
			///Represents the total number of Likes on this feed transaction.
			///Type: int, Properties: Create, Defaulted On Create, Update
			///</summary>
			[FieldEnum("LikeCount", typeof(int?), "int", false, false, false)]
			LikeCount,
			///<summary>
			///Title of a poll feed.
			///Type: string, Properties: Create, Nillable, Update
			///</summary>
			[FieldEnum("Title", typeof(string), "string", false, false, true)]
			Title,
			///<summary>
			///Represents the text of the post.
			///Type: textarea, Properties: Create, Nillable, Update
			///</summary>
			[FieldEnum("Body", typeof(string), "textarea", false, false, true)]
			Body,
			///<summary>
			///Deep link URL on a Link Feed.
			///Type: url, Properties: Create, Nillable, Update
			///</summary>
			[FieldEnum("LinkUrl", typeof(string), "url", false, false, true)]
			LinkUrl,
			///<summary>
			///Determines if the body of the post is RTF
			///Type: boolean, Properties: Defaulted On Create, Filter, Group
			///</summary>
			[FieldEnum("IsRichText", typeof(bool?), "boolean", false, false, false)]
			IsRichText,
			///<summary>
			///The content record id which is being shared.
			///Type: reference, Properties: Create, Nillable, Update
			///</summary>
			[FieldEnum("RelatedRecordId", typeof(string), "reference", false, false, true)]
			RelatedRecordId,
			///<summary>
			///The user who inserted this Content.
			///Type: reference, Properties: Create, Filter, Group, Nillable, Update
			///</summary>
			[FieldEnum("InsertedById", typeof(string), "reference", false, false, true)]
			InsertedById,
			///<summary>
			///Gets or sets the best comment for the current feed item.
			///Type: reference, Properties: Create, Filter, Group, Nillable, Update
			///</summary>
			[FieldEnum("BestCommentId", typeof(string), "reference", false, false, true)]
			BestCommentId,
		}
	}
}
