/*
 * Maps the Salesforce WaitlistFeed object, whose Parent relationship points at a Waitlist, onto a
 * typed entity. Scalar properties read by field name from the inherited Any data through
 * FieldService and write back through the same service. Reference properties register their target
 * class with EntityFactory before fetching a nested entity by relationship name. The raw Type
 * string also has a typed view, TypePicklist, that converts to and from the TypePicklistValue enum
 * and falls back to Unknown. The nested Fields class and the WaitlistFeedField enum list the same
 * scalar fields with matching arguments; neither has an entry for TypePicklist, which goes through
 * Type.
 */
using System;
using System.ComponentModel;
using System.Dynamic;
using System.Linq.Expressions;
using PelroLor.G4S.Common;
using PelroLor.G4S.SalesforceConnector.Services;
using PelroLor.G4S.SalesforceConnector.SalesforcePartner;

namespace PelroLor.G4S.SalesforceConnector.Entities
{
		///<summary>
		/// Waitlist Feed
		///<para>SObject Name: WaitlistFeed</para>
		///<para>Custom Object: False</para>
		///</summary>
		public class WaitlistFeed : EntityBase
		{
				/// <summary>
				/// Used by the base constructors and as the type name when this entity is fetched
				/// or registered.
				/// </summary>
				public const string SFType = "WaitlistFeed";
				public override string SalesforceType
				{
						get { return SFType; }
						// Assigning the type throws NotSupportedException, so SalesforceType can
						// only return the WaitlistFeed constant.
						protected set { throw new NotSupportedException("Salesforce object type cannot be changed."); }
				}

				#region Properties

				public string ParentId
				{
						// Plain Id string of the parent record. Parent below reads the nested
						// Waitlist under a separate relationship key.
						get { return FieldService.GetFieldValue("ParentId", Any); }
						set { FieldService.SetFieldValue("ParentId", this, value); }
				}
				
				public Waitlist Parent
				{
						get
						{ 
								// Waitlist is registered under Waitlist.SFType on every read,
								// before the nested entity is requested. The setter skips
								// registration.
								EntityFactory.RegisterType(typeof(Waitlist), Waitlist.SFType);
								return GetInternalEntity<Waitlist>("Parent", Waitlist.SFType);
						}
						set { SetInternalEntity<Waitlist>("Parent", Waitlist.SFType, value); }
				}
				
				/// <summary>
				/// Raw picklist string as stored. TypePicklist reads and writes through this
				/// property, so both views always agree on the stored value.
				/// </summary>
				public string Type
				{
						get { return FieldService.GetFieldValue("Type", Any); }
						set { FieldService.SetFieldValue("Type", this, value); }
				}
				
				/// <summary>
				/// Typed view of Type. It stores nothing of its own, and every read parses the
				/// current Type string again.
				/// </summary>
				public TypePicklistValue TypePicklist
				{
						get
						{ 
								TypePicklistValue val = TypePicklistValue.Unknown;
								// TryParse overwrites val only through its out parameter. Any Type
								// string that EnumHelper rejects falls through to Unknown below.
								if (EnumHelper<TypePicklistValue>.TryParse(Type, out val))
								{ 
										return val;
								}
								// Unknown stands for any value that did not parse, so a caller
								// cannot tell an unrecognised string from one that was never set.
								return TypePicklistValue.Unknown;
						}
						set
						{ 
								// Assigning Unknown is ignored, so Type keeps whatever it held
								// before, and a later read returns that same value again. To clear
								// the field, assign Type directly.
								if ( value != TypePicklistValue.Unknown )
								{ 
										// ToString writes the member name, not the Description
										// text. For example, TextPost stores "TextPost", not "Text
										// Post", and reading it back relies on EnumHelper parsing
										// that name.
										Type = value.ToString();
								}
						}
				}
				
				public string CreatedById
				{
						get { return FieldService.GetFieldValue("CreatedById", Any); }
						set { FieldService.SetFieldValue("CreatedById", this, value); }
				}
				
				/// <summary>
				/// CreatedBy registers User before fetching, like every other reference getter
				/// here. Its key differs from InsertedBy below even though both target User.
				/// </summary>
				public User CreatedBy
				{
						get
						{ 
								EntityFactory.RegisterType(typeof(User), User.SFType);
								return GetInternalEntity<User>("CreatedBy", User.SFType);
						}
						set { SetInternalEntity<User>("CreatedBy", User.SFType, value); }
				}
				
				public DateTime? CreatedDate
				{
						get { return FieldService.GetDateFieldValue("CreatedDate", Any); }
						set { FieldService.SetFieldValue("CreatedDate", this, value); }
				}
				
				/// <summary>
				/// Nullable flags come through GetBoolFieldValue, and the setter uses the common
				/// SetFieldValue call.
				/// </summary>
				public bool? IsDeleted
				{
						get { return FieldService.GetBoolFieldValue("IsDeleted", Any); }
						set { FieldService.SetFieldValue("IsDeleted", this, value); }
				}
				
				public DateTime? LastModifiedDate
				{
						get { return FieldService.GetDateFieldValue("LastModifiedDate", Any); }
						set { FieldService.SetFieldValue("LastModifiedDate", this, value); }
				}
				
				public DateTime? SystemModstamp
				{
						get { return FieldService.GetDateFieldValue("SystemModstamp", Any); }
						set { FieldService.SetFieldValue("SystemModstamp", this, value); }
				}
				
				/// <summary>
				/// Counts are read as nullable ints through GetIntFieldValue. The setter stores
				/// whatever int? it is given, with no range check here.
				/// </summary>
				public int? CommentCount
				{
						get { return FieldService.GetIntFieldValue("CommentCount", Any); }
						set { FieldService.SetFieldValue("CommentCount", this, value); }
				}
				
				public int? LikeCount
				{
						get { return FieldService.GetIntFieldValue("LikeCount", Any); }
						set { FieldService.SetFieldValue("LikeCount", this, value); }
				}
				
				public string Title
				{
						get { return FieldService.GetFieldValue("Title", Any); }
						set { FieldService.SetFieldValue("Title", this, value); }
				}
				
				/// <summary>
				/// Body is plain text here even though the descriptor marks it as textarea.
				/// IsRichText is a separate flag that this class never consults.
				/// </summary>
				public string Body
				{
						get { return FieldService.GetFieldValue("Body", Any); }
						set { FieldService.SetFieldValue("Body", this, value); }
				}
				
				/// <summary>
				/// The URL stays a string; no parsing or validation happens in this property.
				/// </summary>
				public string LinkUrl
				{
						get { return FieldService.GetFieldValue("LinkUrl", Any); }
						set { FieldService.SetFieldValue("LinkUrl", this, value); }
				}
				
				public bool? IsRichText
				{
						get { return FieldService.GetBoolFieldValue("IsRichText", Any); }
						set { FieldService.SetFieldValue("IsRichText", this, value); }
				}
				
				public string RelatedRecordId
				{
						get { return FieldService.GetFieldValue("RelatedRecordId", Any); }
						set { FieldService.SetFieldValue("RelatedRecordId", this, value); }
				}
				
				/// <summary>
				/// The relationship key is "RelatedRecordIdReference", exactly as passed, and the
				/// target type is ContentVersion. RelatedRecordId above holds only the Id string.
				/// </summary>
				public ContentVersion RelatedRecordIdReference
				{
						get
						{ 
								EntityFactory.RegisterType(typeof(ContentVersion), ContentVersion.SFType);
								return GetInternalEntity<ContentVersion>("RelatedRecordIdReference", ContentVersion.SFType);
						}
						set { SetInternalEntity<ContentVersion>("RelatedRecordIdReference", ContentVersion.SFType, value); }
				}
				
				public string InsertedById
				{
						get { return FieldService.GetFieldValue("InsertedById", Any); }
						set { FieldService.SetFieldValue("InsertedById", this, value); }
				}
				
				/// <summary>
				/// InsertedBy targets User through its own key, separate from CreatedBy.
				/// </summary>
				public User InsertedBy
				{
						get
						{ 
								EntityFactory.RegisterType(typeof(User), User.SFType);
								return GetInternalEntity<User>("InsertedBy", User.SFType);
						}
						set { SetInternalEntity<User>("InsertedBy", User.SFType, value); }
				}
				
				public string BestCommentId
				{
						get { return FieldService.GetFieldValue("BestCommentId", Any); }
						set { FieldService.SetFieldValue("BestCommentId", this, value); }
				}
				
				/// <summary>
				/// BestComment resolves to a FeedComment entity, registered under
				/// FeedComment.SFType before the fetch.
				/// </summary>
				public FeedComment BestComment
				{
						get
						{ 
								EntityFactory.RegisterType(typeof(FeedComment), FeedComment.SFType);
								return GetInternalEntity<FeedComment>("BestComment", FeedComment.SFType);
						}
						set { SetInternalEntity<FeedComment>("BestComment", FeedComment.SFType, value); }
				}
				#endregion

				#region Constructors

				/// <summary>
				/// Three construction paths: an empty entity, one wrapping a returned sObject, or
				/// one starting from an Id. Each passes the fixed type name to EntityBase.
				/// </summary>
				public WaitlistFeed() : base(WaitlistFeed.SFType) { }
				public WaitlistFeed(sObject result) : base(WaitlistFeed.SFType, result) { }
				public WaitlistFeed(Id id) : base(WaitlistFeed.SFType, id) { }

				#endregion

				#region Fields
		
		/// <summary>
		/// Scalar descriptors are shared static readonly instances. Relationship methods build a
		/// new ReferenceSObjectField on every call from whatever subfield descriptors they receive.
		/// </summary>
		public class Fields
		{
				/// <summary>
				/// Only Id has its first two flags set to true. No property in this class reads it
				/// by key.
				/// </summary>
				public static readonly SObjectField Id = new SObjectField("Id", typeof(string), "id", true, true, false);
				public static readonly SObjectField ParentId = new SObjectField("ParentId", typeof(string), "reference", false, false, false);
				/// <summary>
				/// For example, Parent(Waitlist.Fields.Name) describes the Parent relationship with
				/// one Waitlist subfield. With no arguments it gets an empty array, not null.
				/// </summary>
				public static ReferenceSObjectField Parent(params SObjectField[] fields)
				{
						return new ReferenceSObjectField("Parent", fields);
				}
				/// <summary>
				/// Kind "picklist" with the last flag true. TypePicklist has no descriptor of its
				/// own because it maps onto this field.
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
						/// <summary>
						/// CommentCount and LikeCount use kind "int" with type int?, matching the
						/// nullable getters above.
						/// </summary>
						public static readonly SObjectField CommentCount = new SObjectField("CommentCount", typeof(int?), "int", false, false, false);
						public static readonly SObjectField LikeCount = new SObjectField("LikeCount", typeof(int?), "int", false, false, false);
						public static readonly SObjectField Title = new SObjectField("Title", typeof(string), "string", false, false, true);
						public static readonly SObjectField Body = new SObjectField("Body", typeof(string), "textarea", false, false, true);
						/// <summary>
						/// Kind "url", yet the CLR type is string, matching the LinkUrl property.
						/// </summary>
						public static readonly SObjectField LinkUrl = new SObjectField("LinkUrl", typeof(string), "url", false, false, true);
						public static readonly SObjectField IsRichText = new SObjectField("IsRichText", typeof(bool?), "boolean", false, false, false);
						/// <summary>
						/// RelatedRecordId, InsertedById and BestCommentId are references whose
						/// last flag is true, unlike ParentId and CreatedById, which keep it false.
						/// </summary>
						public static readonly SObjectField RelatedRecordId = new SObjectField("RelatedRecordId", typeof(string), "reference", false, false, true);
						/// <summary>
						/// The builder name matches the property key RelatedRecordIdReference
						/// exactly, so both refer to the same relationship name.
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
				/// Unknown is declared last, so its numeric value is 29, the count of the members
				/// before it. default(TypePicklistValue) is therefore TrackedChange (0), not
				/// Unknown, and adding a member before Unknown shifts its number.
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
				  /// WDC Thanks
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
				  /// Approval Post
				  /// </summary>
				  [Description("Approval Post")]
				  ApprovalPost,
				  /// <summary>
				  /// Case Comment Feed
				  /// </summary>
				  [Description("Case Comment Feed")]
				  CaseCommentPost,
				  /// <summary>
				  /// Reply Post
				  /// </summary>
				  [Description("Reply Post")]
				  ReplyPost,
				  /// <summary>
				  /// Email Message Feed
				  /// </summary>
				  [Description("Email Message Feed")]
				  EmailMessageEvent,
				  /// <summary>
				  /// Call Log Feed
				  /// </summary>
				  [Description("Call Log Feed")]
				  CallLogPost,
				  /// <summary>
				  /// Change Status Feed
				  /// </summary>
				  [Description("Change Status Feed")]
				  ChangeStatusPost,
				  /// <summary>
				  /// Attached Article
				  /// </summary>
				  [Description("Attached Article")]
				  AttachArticleEvent,
				  /// <summary>
				  /// Milestone Event
				  /// </summary>
				  [Description("Milestone Event")]
				  MilestoneEvent,
				  /// <summary>
				  /// Activity Change
				  /// </summary>
				  [Description("Activity Change")]
				  ActivityEvent,
				  /// <summary>
				  /// Chat Transcript Post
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
				  /// Question Post
				  /// </summary>
				  [Description("Question Post")]
				  QuestionPost,
				  /// <summary>
				  /// Facebook Post
				  /// </summary>
				  [Description("Facebook Post")]
				  FacebookPost,
				  /// <summary>
				  /// Basic Template Post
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
				  /// a
				  /// </summary>
				  [Description("a")]
				  AnnouncementPost,

				  /// <summary>
				  /// A null value place holder
				  /// </summary>
				  [Description("Represents an unknown value")]
				  Unknown
				}

						/// <summary>
						/// Enumarates the fields found on WaitlistFeed
						/// </summary>
						[global::System.Serializable]
						public enum WaitlistFeedField
						{
								/// <summary>
								/// Salesforce Name: Id
								/// </summary>
								[FieldEnum("Id", typeof(string),"id",true, true, false)]Id,
								/// <summary>
								/// Salesforce Name: ParentId
								/// </summary>
								[FieldEnum("ParentId", typeof(string),"reference",false, false, false)]ParentId,
								/// <summary>
								/// Salesforce Name: Type
								/// </summary>
								[FieldEnum("Type", typeof(string),"picklist",false, false, true)]Type,
								/// <summary>
								/// Salesforce Name: CreatedById
								/// </summary>
								[FieldEnum("CreatedById", typeof(string),"reference",false, false, false)]CreatedById,
								/// <summary>
								/// Salesforce Name: CreatedDate
								/// </summary>
								[FieldEnum("CreatedDate", typeof(DateTime?),"datetime",false, false, false)]CreatedDate,
								/// <summary>
								/// Salesforce Name: IsDeleted
								/// </summary>
								[FieldEnum("IsDeleted", typeof(bool?),"boolean",false, false, false)]IsDeleted,
								/// <summary>
								/// Salesforce Name: LastModifiedDate
								/// </summary>
								[FieldEnum("LastModifiedDate", typeof(DateTime?),"datetime",false, false, false)]LastModifiedDate,
								/// <summary>
								/// Salesforce Name: SystemModstamp
								/// </summary>
								[FieldEnum("SystemModstamp", typeof(DateTime?),"datetime",false, false, false)]SystemModstamp,
								/// <summary>
								/// Salesforce Name: CommentCount
								/// </summary>
								[FieldEnum("CommentCount", typeof(int?),"int",false, false, false)]CommentCount,
								/// <summary>
								/// Salesforce Name: LikeCount
								/// </summary>
								[FieldEnum("LikeCount", typeof(int?),"int",false, false, false)]LikeCount,
								/// <summary>
								/// Salesforce Name: Title
								/// </summary>
								[FieldEnum("Title", typeof(string),"string",false, false, true)]Title,
								/// <summary>
								/// Salesforce Name: Body
								/// </summary>
								[FieldEnum("Body", typeof(string),"textarea",false, false, true)]Body,
								/// <summary>
								/// Salesforce Name: LinkUrl
								/// </summary>
								[FieldEnum("LinkUrl", typeof(string),"url",false, false, true)]LinkUrl,
								/// <summary>
								/// Salesforce Name: IsRichText
								/// </summary>
								[FieldEnum("IsRichText", typeof(bool?),"boolean",false, false, false)]IsRichText,
								/// <summary>
								/// Salesforce Name: RelatedRecordId
								/// </summary>
								[FieldEnum("RelatedRecordId", typeof(string),"reference",false, false, true)]RelatedRecordId,
								/// <summary>
								/// Salesforce Name: InsertedById
								/// </summary>
								[FieldEnum("InsertedById", typeof(string),"reference",false, false, true)]InsertedById,
								/// <summary>
								/// Salesforce Name: BestCommentId
								/// </summary>
								[FieldEnum("BestCommentId", typeof(string),"reference",false, false, true)]BestCommentId
						}
				#endregion
		}
}
