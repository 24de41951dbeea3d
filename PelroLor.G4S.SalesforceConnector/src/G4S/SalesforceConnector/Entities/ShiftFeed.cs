/*
 * Wraps a Salesforce ShiftFeed record as a typed entity on EntityBase. Scalar properties read from
 * the base's Any data through a FieldService getter chosen by CLR type (bool, date, int or plain
 * string), and they write through FieldService.SetFieldValue with this instance. Five relationship
 * properties each register their entity type with EntityFactory on every read, then fetch the
 * related record with GetInternalEntity. The Type picklist gets an enum view that maps unparsable
 * text to Unknown and ignores Unknown on assignment. Column metadata lives both in Fields and in
 * ShiftFeedField, and the two must match.
 */
using System;
using System.ComponentModel;
using PelroLor.G4S.Common;
using PelroLor.G4S.SalesforceConnector.Services;
using PelroLor.G4S.SalesforceConnector.SalesforcePartner;
namespace PelroLor.G4S.SalesforceConnector.Entities {
	/// <summary>
	/// There are no comments for ShiftFeed in the schema.
	/// </summary>
	public class ShiftFeed : EntityBase {

		/// <summary>
		/// Gets the name of the Salesforce object.
		/// </summary>
		public const string SFType = "ShiftFeed";

		/// <summary>
		/// The getter always yields "ShiftFeed". The setter throws NotSupportedException, so the
		/// object name can't be reassigned at run time.
		/// </summary>
		public override string SalesforceType { get { return SFType; } protected set { throw new NotSupportedException("Salesforce object type cannot be changed."); } }
		
		/// <summary>
		/// Holds descriptors for 17 columns, in the same order as ShiftFeedField. The first two
		/// flags are true only for Id. The last flag is true exactly for Type, Title, Body,
		/// LinkUrl, RelatedRecordId, InsertedById and BestCommentId, which are the columns the
		/// property docs mark nillable.
		/// </summary>
		public class Fields {

			/// <summary>
			/// Field Id
			/// </summary>
			public static readonly SObjectField Id = new SObjectField( "Id", typeof(string), "id", true, true, false);

			/// <summary>
			/// Field ParentId
			/// </summary>
			public static readonly SObjectField ParentId = new SObjectField( "ParentId", typeof(string), "reference", false, false, false);
			/// <summary>
			/// Selects fields through the Parent relationship, which the Parent property reads as a
			/// Shift; ParentId holds only the raw Id.
			/// </summary>
			public static ReferenceSObjectField Parent(params SObjectField[] fields) { return new ReferenceSObjectField("Parent", fields); }

			/// <summary>
			/// Field Type
			/// </summary>
			public static readonly SObjectField Type = new SObjectField( "Type", typeof(string), "picklist", false, false, true);

			/// <summary>
			/// Field CreatedById
			/// </summary>
			public static readonly SObjectField CreatedById = new SObjectField( "CreatedById", typeof(string), "reference", false, false, false);
			/// <summary>
			/// The relationship is named CreatedBy; the property of the same name reads it as a
			/// User.
			/// </summary>
			public static ReferenceSObjectField CreatedBy(params SObjectField[] fields) { return new ReferenceSObjectField("CreatedBy", fields); }

			/// <summary>
			/// Field CreatedDate
			/// </summary>
			public static readonly SObjectField CreatedDate = new SObjectField( "CreatedDate", typeof(System.Nullable<System.DateTime>), "datetime", false, false, false);

			/// <summary>
			/// Field IsDeleted
			/// </summary>
			public static readonly SObjectField IsDeleted = new SObjectField( "IsDeleted", typeof(System.Nullable<System.Boolean>), "boolean", false, false, false);

			/// <summary>
			/// Field LastModifiedDate
			/// </summary>
			public static readonly SObjectField LastModifiedDate = new SObjectField( "LastModifiedDate", typeof(System.Nullable<System.DateTime>), "datetime", false, false, false);

			/// <summary>
			/// Field SystemModstamp
			/// </summary>
			public static readonly SObjectField SystemModstamp = new SObjectField( "SystemModstamp", typeof(System.Nullable<System.DateTime>), "datetime", false, false, false);

			/// <summary>
			/// Field CommentCount
			/// </summary>
			public static readonly SObjectField CommentCount = new SObjectField( "CommentCount", typeof(System.Nullable<System.Int32>), "int", false, false, false);

			/// <summary>
			/// Field LikeCount
			/// </summary>
			public static readonly SObjectField LikeCount = new SObjectField( "LikeCount", typeof(System.Nullable<System.Int32>), "int", false, false, false);

			/// <summary>
			/// Field Title
			/// </summary>
			public static readonly SObjectField Title = new SObjectField( "Title", typeof(string), "string", false, false, true);

			/// <summary>
			/// Field Body
			/// </summary>
			public static readonly SObjectField Body = new SObjectField( "Body", typeof(string), "textarea", false, false, true);

			/// <summary>
			/// Field LinkUrl
			/// </summary>
			public static readonly SObjectField LinkUrl = new SObjectField( "LinkUrl", typeof(string), "url", false, false, true);

			/// <summary>
			/// Field IsRichText
			/// </summary>
			public static readonly SObjectField IsRichText = new SObjectField( "IsRichText", typeof(System.Nullable<System.Boolean>), "boolean", false, false, false);

			/// <summary>
			/// Field RelatedRecordId
			/// </summary>
			public static readonly SObjectField RelatedRecordId = new SObjectField( "RelatedRecordId", typeof(string), "reference", false, false, true);
			/// <summary>
			/// Unlike ParentId/Parent or InsertedById/InsertedBy, this relationship name keeps the
			/// whole column name and appends Reference. The property of the same name reads it as
			/// ContentVersion with this exact string, so the two must stay identical.
			/// </summary>
			public static ReferenceSObjectField RelatedRecordIdReference(params SObjectField[] fields) { return new ReferenceSObjectField("RelatedRecordIdReference", fields); }

			/// <summary>
			/// Field InsertedById
			/// </summary>
			public static readonly SObjectField InsertedById = new SObjectField( "InsertedById", typeof(string), "reference", false, false, true);
			/// <summary>
			/// The relationship is named InsertedBy and is read as a User. The InsertedById column
			/// is nillable, so the related record may be absent.
			/// </summary>
			public static ReferenceSObjectField InsertedBy(params SObjectField[] fields) { return new ReferenceSObjectField("InsertedBy", fields); }

			/// <summary>
			/// Field BestCommentId
			/// </summary>
			public static readonly SObjectField BestCommentId = new SObjectField( "BestCommentId", typeof(string), "reference", false, false, true);
			/// <summary>
			/// The relationship is named BestComment and is read as a FeedComment; its Id column
			/// BestCommentId is nillable.
			/// </summary>
			public static ReferenceSObjectField BestComment(params SObjectField[] fields) { return new ReferenceSObjectField("BestComment", fields); }
		}

		/// <summary>
		/// Picklist for Type
		/// </summary>
		public enum TypePicklistValue {
			/// <summary>
			/// TypePicklist writes back the member name through ToString. Most Descriptions here
			/// are labels that differ from the names: PollPost has the label "Poll" but is stored
			/// as "PollPost", and CollaborationGroupUnarchived is labelled "Collaboration Group
			/// Reactivated".
			/// </summary>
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
			[Description("a")]
			AnnouncementPost,
			/// <summary>
			/// Sentinel only. TypePicklist returns it when the Type text fails to parse, and its
			/// setter skips it, so it is never stored.
			/// </summary>
			[Description("Represents an unknown value")]
			Unknown
		}

		#region Entity Properties

		/// <summary>
		/// Field ParentId<br />
		/// Type: reference<br />
		/// </summary>
		public string ParentId
		{ get { return FieldService.GetFieldValue("ParentId", Any); } set { FieldService.SetFieldValue("ParentId", this, value); } }

		/// <summary>
		/// Field Parent<br />
		/// Type: reference<br />
		/// </summary>
		public Shift Parent
		{ 
			get 
			{
				// Registers Shift under "Shift" on every read, before the lookup below.
				EntityFactory.RegisterType(typeof(Shift), "Shift", false); 
				// Reads the Parent relationship as a Shift; the second argument must match the
				// name just registered.
				return GetInternalEntity<Shift>("Parent", "Shift"); 
			} 
			// Uses the same relationship and type names as the getter, so changing one means
			// changing both.
			set { SetInternalEntity<Shift>("Parent", "Shift", value); } 
		}

		/// <summary>
		/// Field Type<br />
		/// Type: picklist<br />
		/// Properties: nillable
		/// </summary>
		public string Type
		{ get { return FieldService.GetFieldValue("Type", Any); } set { FieldService.SetFieldValue("Type", this, value); } }

		/// <summary>
		/// Getter/setter for <see cref="TypePicklistValue">TypePicklistValue type</see>
		/// Type: Type; Field type: picklist
		/// </summary>
		public ShiftFeed.TypePicklistValue TypePicklist
		{
			get
			{
				// Starts at Unknown; the value actually returned comes from the branches below.
				var parsed = TypePicklistValue.Unknown;
				// Parses the raw Type string with EnumHelper and returns the parsed member when
				// TryParse succeeds.
				if(EnumHelper<TypePicklistValue>.TryParse(Type, out parsed))
				    return parsed;

				// On failure, Unknown is returned explicitly, regardless of what TryParse wrote to
				// parsed.
				return TypePicklistValue.Unknown;
			}
			set
			{
				// Unknown leaves Type as it was. Because Type is nillable, clearing it needs an
				// assignment to the string Type property.
				if (value != TypePicklistValue.Unknown)
					Type = value.ToString();
			}
		}

		/// <summary>
		/// Field CreatedById<br />
		/// Type: reference<br />
		/// </summary>
		public string CreatedById
		{ get { return FieldService.GetFieldValue("CreatedById", Any); } set { FieldService.SetFieldValue("CreatedById", this, value); } }

		/// <summary>
		/// Field CreatedBy<br />
		/// Type: reference<br />
		/// </summary>
		public User CreatedBy
		{ 
			get 
			{
				// Registers User before the CreatedBy lookup, in the same order as the Parent
				// getter.
				EntityFactory.RegisterType(typeof(User), "User", false); 
				// The relationship name CreatedBy matches Fields.CreatedBy, and the type name
				// matches the registration above.
				return GetInternalEntity<User>("CreatedBy", "User"); 
			} 
			// Stores the User under the same names that the getter uses.
			set { SetInternalEntity<User>("CreatedBy", "User", value); } 
		}

		/// <summary>
		/// Field CreatedDate<br />
		/// Type: datetime<br />
		/// </summary>
		public System.Nullable<System.DateTime> CreatedDate
		{ get { return FieldService.GetDateFieldValue("CreatedDate", Any); } set { FieldService.SetFieldValue("CreatedDate", this, value); } }

		/// <summary>
		/// Field IsDeleted<br />
		/// Type: boolean<br />
		/// </summary>
		public System.Nullable<System.Boolean> IsDeleted
		{ get { return FieldService.GetBoolFieldValue("IsDeleted", Any); } set { FieldService.SetFieldValue("IsDeleted", this, value); } }

		/// <summary>
		/// Field LastModifiedDate<br />
		/// Type: datetime<br />
		/// </summary>
		public System.Nullable<System.DateTime> LastModifiedDate
		{ get { return FieldService.GetDateFieldValue("LastModifiedDate", Any); } set { FieldService.SetFieldValue("LastModifiedDate", this, value); } }

		/// <summary>
		/// Field SystemModstamp<br />
		/// Type: datetime<br />
		/// </summary>
		public System.Nullable<System.DateTime> SystemModstamp
		{ get { return FieldService.GetDateFieldValue("SystemModstamp", Any); } set { FieldService.SetFieldValue("SystemModstamp", this, value); } }

		/// <summary>
		/// Field CommentCount<br />
		/// Type: int<br />
		/// </summary>
		public System.Nullable<System.Int32> CommentCount
		{ get { return FieldService.GetIntFieldValue("CommentCount", Any); } set { FieldService.SetFieldValue("CommentCount", this, value); } }

		/// <summary>
		/// Field LikeCount<br />
		/// Type: int<br />
		/// </summary>
		public System.Nullable<System.Int32> LikeCount
		{ get { return FieldService.GetIntFieldValue("LikeCount", Any); } set { FieldService.SetFieldValue("LikeCount", this, value); } }

		/// <summary>
		/// Field Title<br />
		/// Type: string<br />
		/// Properties: nillable
		/// </summary>
		public string Title
		{ get { return FieldService.GetFieldValue("Title", Any); } set { FieldService.SetFieldValue("Title", this, value); } }

		/// <summary>
		/// Field Body<br />
		/// Type: textarea<br />
		/// Properties: nillable
		/// </summary>
		public string Body
		{ get { return FieldService.GetFieldValue("Body", Any); } set { FieldService.SetFieldValue("Body", this, value); } }

		/// <summary>
		/// Field LinkUrl<br />
		/// Type: url<br />
		/// Properties: nillable
		/// </summary>
		public string LinkUrl
		{ get { return FieldService.GetFieldValue("LinkUrl", Any); } set { FieldService.SetFieldValue("LinkUrl", this, value); } }

		/// <summary>
		/// Field IsRichText<br />
		/// Type: boolean<br />
		/// </summary>
		public System.Nullable<System.Boolean> IsRichText
		{ get { return FieldService.GetBoolFieldValue("IsRichText", Any); } set { FieldService.SetFieldValue("IsRichText", this, value); } }

		/// <summary>
		/// Field RelatedRecordId<br />
		/// Type: reference<br />
		/// Properties: nillable
		/// </summary>
		public string RelatedRecordId
		{ get { return FieldService.GetFieldValue("RelatedRecordId", Any); } set { FieldService.SetFieldValue("RelatedRecordId", this, value); } }

		/// <summary>
		/// Field RelatedRecordIdReference<br />
		/// Type: reference<br />
		/// Properties: nillable
		/// </summary>
		public ContentVersion RelatedRecordIdReference
		{ 
			get 
			{
				// Registers ContentVersion under its Salesforce name on every read, before the
				// lookup.
				EntityFactory.RegisterType(typeof(ContentVersion), "ContentVersion", false); 
				// Reads the RelatedRecordIdReference relationship as a ContentVersion. Because
				// RelatedRecordId is nillable, there may be no related record.
				return GetInternalEntity<ContentVersion>("RelatedRecordIdReference", "ContentVersion"); 
			} 
			// The setter repeats the getter's relationship and type strings exactly.
			set { SetInternalEntity<ContentVersion>("RelatedRecordIdReference", "ContentVersion", value); } 
		}

		/// <summary>
		/// Field InsertedById<br />
		/// Type: reference<br />
		/// Properties: nillable
		/// </summary>
		public string InsertedById
		{ get { return FieldService.GetFieldValue("InsertedById", Any); } set { FieldService.SetFieldValue("InsertedById", this, value); } }

		/// <summary>
		/// Field InsertedBy<br />
		/// Type: reference<br />
		/// Properties: nillable
		/// </summary>
		public User InsertedBy
		{ 
			get 
			{
				// The User type is registered again here, as in CreatedBy; each getter registers
				// its type independently.
				EntityFactory.RegisterType(typeof(User), "User", false); 
				// Reads the InsertedBy relationship as a User, separate from the CreatedBy
				// relationship even though both resolve to User.
				return GetInternalEntity<User>("InsertedBy", "User"); 
			} 
			// Writes under the InsertedBy relationship name, not under CreatedBy.
			set { SetInternalEntity<User>("InsertedBy", "User", value); } 
		}

		/// <summary>
		/// Field BestCommentId<br />
		/// Type: reference<br />
		/// Properties: nillable
		/// </summary>
		public string BestCommentId
		{ get { return FieldService.GetFieldValue("BestCommentId", Any); } set { FieldService.SetFieldValue("BestCommentId", this, value); } }

		/// <summary>
		/// Field BestComment<br />
		/// Type: reference<br />
		/// Properties: nillable
		/// </summary>
		public FeedComment BestComment
		{ 
			get 
			{
				// Registers FeedComment on every read, before the lookup below.
				EntityFactory.RegisterType(typeof(FeedComment), "FeedComment", false); 
				// Reads the BestComment relationship as a FeedComment; BestCommentId is nillable,
				// so this may have nothing to return.
				return GetInternalEntity<FeedComment>("BestComment", "FeedComment"); 
			} 
			// Uses the same relationship and type names as the getter.
			set { SetInternalEntity<FeedComment>("BestComment", "FeedComment", value); } 
		}

		#endregion

		#region Constructors

		/// <summary>
		/// Constructor
		/// </summary>
		public ShiftFeed() : base(ShiftFeed.SFType)
		{
		}

		/// <summary>
		/// Constructor 
		/// </summary>
		/// <param name="result">sObject to wrap</param>
		public ShiftFeed(PelroLor.G4S.SalesforceConnector.SalesforcePartner.sObject result) : base(ShiftFeed.SFType, result) 
		{
		}

		/// <summary>
		/// Constructor 
		/// </summary>
		/// <param name="id">Id of object</param>
		public ShiftFeed(Id id) : base(ShiftFeed.SFType, id) 
		{
		}
		#endregion
		#region Comparison

		/// <summary>
		/// Field name enum.
		/// </summary>
		[Serializable]
		public enum ShiftFeedField {
			/// <summary>
			/// The attributes repeat the Fields descriptors argument for argument and in the same
			/// order. They cover only columns, not the five relationships. Members take the
			/// implicit values 0 to 16 in declaration order, so inserting one renumbers every
			/// member after it.
			/// </summary>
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
			[FieldEnum("IsDeleted", typeof(System.Nullable<System.Boolean>), "boolean", false, false, false)]
			IsDeleted,
			[FieldEnum("LastModifiedDate", typeof(System.Nullable<System.DateTime>), "datetime", false, false, false)]
			LastModifiedDate,
			[FieldEnum("SystemModstamp", typeof(System.Nullable<System.DateTime>), "datetime", false, false, false)]
			SystemModstamp,
			/// <summary>
			/// CommentCount and LikeCount are Salesforce int columns exposed as
			/// Nullable&lt;Int32&gt;; their properties read them through GetIntFieldValue.
			/// </summary>
			[FieldEnum("CommentCount", typeof(System.Nullable<System.Int32>), "int", false, false, false)]
			CommentCount,
			[FieldEnum("LikeCount", typeof(System.Nullable<System.Int32>), "int", false, false, false)]
			LikeCount,
			[FieldEnum("Title", typeof(string), "string", false, false, true)]
			Title,
			[FieldEnum("Body", typeof(string), "textarea", false, false, true)]
			Body,
			[FieldEnum("LinkUrl", typeof(string), "url", false, false, true)]
			LinkUrl,
			[FieldEnum("IsRichText", typeof(System.Nullable<System.Boolean>), "boolean", false, false, false)]
			IsRichText,
			/// <summary>
			/// RelatedRecordId, InsertedById and BestCommentId carry the nillable flag here as they
			/// do in Fields; ParentId and CreatedById do not.
			/// </summary>
			[FieldEnum("RelatedRecordId", typeof(string), "reference", false, false, true)]
			RelatedRecordId,
			[FieldEnum("InsertedById", typeof(string), "reference", false, false, true)]
			InsertedById,
			[FieldEnum("BestCommentId", typeof(string), "reference", false, false, true)]
			BestCommentId
		}
		#endregion

	}
}
