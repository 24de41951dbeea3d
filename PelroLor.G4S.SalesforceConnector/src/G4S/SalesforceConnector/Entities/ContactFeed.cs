/*
 * Wraps a Salesforce ContactFeed record as a typed entity built on EntityBase. Scalar properties
 * read a value through FieldService by the field name taken from the nested Fields class, passing
 * Any, and write it back through FieldService with this entity. Each reference property's getter
 * first registers the target entity class with EntityFactory under its Salesforce type name, then
 * fetches the related record by relationship name through GetInternalEntity. Fields and
 * ContactFeedField describe the same columns twice, once as static descriptors and once as enum
 * attributes, and TypePicklist puts a typed enum over the string Type field.
 */
namespace PelroLor.G4S.SalesforceConnector.Entities
{
    using System;
    using SalesforcePartner = PelroLor.G4S.SalesforceConnector.SalesforcePartner;
    using PelroLor.G4S.SalesforceConnector.Services;
    using PelroLor.G4S.Common;
    public class ContactFeed : PelroLor.G4S.SalesforceConnector.Entities.EntityBase{
		/// <summary>
		/// Every constructor hands SFType to the base, so the entity's type name is fixed whether
		/// it starts empty, is filled from an sObject result, or is bound to an Id.
		/// </summary>
		public ContactFeed() : base(SFType) {}
		public ContactFeed(PelroLor.G4S.SalesforceConnector.SalesforcePartner.sObject result) : base(SFType, result) { }
		public ContactFeed(Id id) : base(SFType, id) { }
		/// <summary>
		/// One constant serves as the base constructor argument, the SalesforceType value and the
		/// name used when other entities register this class.
		/// </summary>
		public const string SFType = "ContactFeed";

        /// <summary>
        /// The getter returns only the constant, so an instance can never report a different
        /// Salesforce type.
        /// </summary>
        public override string SalesforceType
        {
            get
            {
                return SFType;
            }
            protected set
            {
                // The setter is here only because the overridden property has one; any call fails,
                // which keeps SalesforceType in step with SFType.
                throw new System.NotSupportedException("Salesforce object type cannot be changed.");
            }
        }
		
        /// <summary>
        /// Static descriptors and relationship builders for naming ContactFeed columns, for example
        /// when choosing fields to query.
        /// </summary>
        public class Fields{

			
			/// <summary>
			/// Wraps the given fields of the related record under the relationship name "Parent";
			/// params lets a caller pass no fields, which yields an empty array rather than null.
			/// </summary>
			public static PelroLor.G4S.SalesforceConnector.Entities.ReferenceSObjectField Parent(params PelroLor.G4S.SalesforceConnector.Entities.SObjectField[] fields)
			{
			    return new PelroLor.G4S.SalesforceConnector.Entities.ReferenceSObjectField("Parent", fields);
			}
            
			public static PelroLor.G4S.SalesforceConnector.Entities.ReferenceSObjectField CreatedBy(params PelroLor.G4S.SalesforceConnector.Entities.SObjectField[] fields)
			{
			    return new PelroLor.G4S.SalesforceConnector.Entities.ReferenceSObjectField("CreatedBy", fields);
			}
            
			/// <summary>
			/// The relationship name here is "RelatedRecordIdReference", the same string the
			/// RelatedRecordIdReference property reads through GetInternalEntity, not the
			/// RelatedRecordId column name.
			/// </summary>
			public static PelroLor.G4S.SalesforceConnector.Entities.ReferenceSObjectField RelatedRecordIdReference(params PelroLor.G4S.SalesforceConnector.Entities.SObjectField[] fields)
			{
			    return new PelroLor.G4S.SalesforceConnector.Entities.ReferenceSObjectField("RelatedRecordIdReference", fields);
			}
            
			public static PelroLor.G4S.SalesforceConnector.Entities.ReferenceSObjectField InsertedBy(params PelroLor.G4S.SalesforceConnector.Entities.SObjectField[] fields)
			{
			    return new PelroLor.G4S.SalesforceConnector.Entities.ReferenceSObjectField("InsertedBy", fields);
			}
            
			public static PelroLor.G4S.SalesforceConnector.Entities.ReferenceSObjectField BestComment(params PelroLor.G4S.SalesforceConnector.Entities.SObjectField[] fields)
			{
			    return new PelroLor.G4S.SalesforceConnector.Entities.ReferenceSObjectField("BestComment", fields);
			}
        
			/// <summary>
			/// Each descriptor holds the field name, its CLR type, the Salesforce type string and
			/// three flags; Id is the only field with the first two flags set, and its arguments
			/// match the FieldEnum attribute on ContactFeedField.Id.
			/// </summary>
			public static readonly SObjectField Id = new SObjectField("Id", typeof(string), "id", true, true, false);
			public static readonly SObjectField ParentId = new SObjectField("ParentId", typeof(string), "reference", false, false, false);
			/// <summary>
			/// Type, Title, Body, LinkUrl, RelatedRecordId, InsertedById and BestCommentId are the
			/// only fields whose last flag is true.
			/// </summary>
			public static readonly SObjectField Type = new SObjectField("Type", typeof(string), "picklist", false, false, true);
			public static readonly SObjectField CreatedById = new SObjectField("CreatedById", typeof(string), "reference", false, false, false);
			/// <summary>
			/// Date, boolean and integer fields use nullable CLR types, matching the nullable
			/// properties below that read them.
			/// </summary>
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
			public static readonly SObjectField InsertedById = new SObjectField("InsertedById", typeof(string), "reference", false, false, true);
			public static readonly SObjectField BestCommentId = new SObjectField("BestCommentId", typeof(string), "reference", false, false, true);
    }

		
        /// <summary>
        /// Repeats the Fields descriptors in the same order as attributes on enum members, so a
        /// field can be named by enum value; editing one list without the other leaves the two
        /// descriptions of a column different.
        /// </summary>
        [Serializable]
		public enum ContactFeedField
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
        /// The getter passes Any to FieldService while the setter passes the whole entity; every
        /// scalar property below follows this pattern, varying only the FieldService read method.
        /// </summary>
        public string ParentId
        {
            get { return FieldService.GetFieldValue(Fields.ParentId.Name, Any); }
            set { FieldService.SetFieldValue(Fields.ParentId.Name, this, value); }
        }
	    
		
        /// <summary>
        /// Typed access to the record that ParentId points at, read from the "Parent" relationship.
        /// </summary>
        public Contact Parent 
        {
            get
			{
			    // Registration runs on every get, before the lookup, so the factory can map
			    // Contact.SFType to the Contact class when GetInternalEntity builds the result;
			    // the setter does no registration.
			    EntityFactory.RegisterType(typeof(Contact),Contact.SFType,false);
                return GetInternalEntity<Contact>("Parent", Contact.SFType);
			} 
            
			set 
			{
                SetInternalEntity<Contact>("Parent", Contact.SFType, value);
            } 
        }
		
        public string Type
        {
            get { return FieldService.GetFieldValue(Fields.Type.Name, Any); }
            set { FieldService.SetFieldValue(Fields.Type.Name, this, value); }
        }
	    
		/// <summary>
		/// Typed view of Type; the getter never throws on unrecognised text and falls back to
		/// Unknown.
		/// </summary>
		public TypePicklistValue TypePicklist
		{
		    get
		    {
		        var parseValue = TypePicklistValue.Unknown;
		        // Whatever EnumHelper cannot turn into a member leads to the Unknown return below.
		        if (EnumHelper<TypePicklistValue>.TryParse(Type, out parseValue))
		        {
		            return parseValue;
		        }

		        return TypePicklistValue.Unknown;
		    }
		    set
		    {
                // Assigning Unknown is a no-op that leaves Type as it was, so Unknown can never be
                // written to Salesforce.
                if (value != TypePicklistValue.Unknown)
                {
		            // ToString writes the member name, so TextPost stores "TextPost", not its
		            // Description text "Text Post".
		            Type = value.ToString();
                }
		    }
		}
	    /// <summary>
	    /// Members take implicit values from 0 in declaration order, so TrackedChange is 0 and
	    /// Unknown is 29; default(TypePicklistValue) is therefore TrackedChange, not Unknown, and
	    /// inserting or reordering members changes these numbers.
	    /// </summary>
	    public enum TypePicklistValue
	    {
	        [System.ComponentModel.Description("Tracked Change")] 
            TrackedChange,
	        [System.ComponentModel.Description("User Status")] 
            UserStatus,
	        [System.ComponentModel.Description("Text Post")] 
            TextPost,
	        [System.ComponentModel.Description("Advanced Text Post")] 
            AdvancedTextPost,
	        [System.ComponentModel.Description("Link Post")] 
            LinkPost,
	        [System.ComponentModel.Description("Content Post")] 
            ContentPost,
	        [System.ComponentModel.Description("Poll")]
            PollPost,
	        [System.ComponentModel.Description("WDC Thanks")] 
            RypplePost,
	        [System.ComponentModel.Description("Profile Skill Post")]
            ProfileSkillPost,
	        [System.ComponentModel.Description("Dashboard Component Snapshot")]
            DashboardComponentSnapshot,
	        [System.ComponentModel.Description("Approval Post")] 
            ApprovalPost,
	        [System.ComponentModel.Description("Case Comment Feed")]
            CaseCommentPost,
	        [System.ComponentModel.Description("Reply Post")] 
            ReplyPost,
	        [System.ComponentModel.Description("Email Message Feed")]
            EmailMessageEvent,
	        [System.ComponentModel.Description("Call Log Feed")]
            CallLogPost,
	        [System.ComponentModel.Description("Change Status Feed")]
            ChangeStatusPost,
	        [System.ComponentModel.Description("Attached Article")] 
            AttachArticleEvent,
	        [System.ComponentModel.Description("Milestone Event")] 
            MilestoneEvent,
	        [System.ComponentModel.Description("Activity Change")] 
            ActivityEvent,
	        [System.ComponentModel.Description("Chat Transcript Post")]
            ChatTranscriptPost,
	        [System.ComponentModel.Description("Collaboration Group Created")]
            CollaborationGroupCreated,
	        [System.ComponentModel.Description("Collaboration Group Reactivated")]
            CollaborationGroupUnarchived,
	        [System.ComponentModel.Description("Social Post")] 
            SocialPost,
	        [System.ComponentModel.Description("Question Post")] 
            QuestionPost,
	        [System.ComponentModel.Description("Facebook Post")] 
            FacebookPost,
	        [System.ComponentModel.Description("Basic Template Post")]
            BasicTemplateFeedItem,
	        [System.ComponentModel.Description("Created Record")] 
            CreateRecordEvent,
	        [System.ComponentModel.Description("Canvas")] 
            CanvasPost,
	        [System.ComponentModel.Description("a")] 
            AnnouncementPost,
            /// <summary>
            /// Kept last as the sentinel that the TypePicklist getter returns on a failed parse and
            /// its setter ignores.
            /// </summary>
            [System.ComponentModel.Description("Represents an unknown value")] 
            Unknown
	    }

        /// <summary>
        /// Raw Id of the creating user; CreatedBy below gives the related User record.
        /// </summary>
        public string CreatedById
        {
            get { return FieldService.GetFieldValue(Fields.CreatedById.Name, Any); }
            set { FieldService.SetFieldValue(Fields.CreatedById.Name, this, value); }
        }
	    
		
        /// <summary>
        /// Same register-then-fetch pattern as Parent, through the "CreatedBy" relationship with
        /// User as the target class.
        /// </summary>
        public User CreatedBy 
        {
            get
			{
			    EntityFactory.RegisterType(typeof(User),User.SFType,false);
                return GetInternalEntity<User>("CreatedBy", User.SFType);
			} 
            
			set 
			{
                SetInternalEntity<User>("CreatedBy", User.SFType, value);
            } 
        }
		
        /// <summary>
        /// Read through GetDateFieldValue into a nullable DateTime, while writing goes through the
        /// same SetFieldValue call used for strings.
        /// </summary>
        public DateTime? CreatedDate
        {
            get { return FieldService.GetDateFieldValue(Fields.CreatedDate.Name, Any); }
            set { FieldService.SetFieldValue(Fields.CreatedDate.Name, this, value); }
        }
	    
		
        /// <summary>
        /// Read through GetBoolFieldValue; null stays a distinct third state from true and false.
        /// </summary>
        public bool? IsDeleted
        {
            get { return FieldService.GetBoolFieldValue(Fields.IsDeleted.Name, Any); }
            set { FieldService.SetFieldValue(Fields.IsDeleted.Name, this, value); }
        }
	    
		
        public DateTime? LastModifiedDate
        {
            get { return FieldService.GetDateFieldValue(Fields.LastModifiedDate.Name, Any); }
            set { FieldService.SetFieldValue(Fields.LastModifiedDate.Name, this, value); }
        }
	    
		
        public DateTime? SystemModstamp
        {
            get { return FieldService.GetDateFieldValue(Fields.SystemModstamp.Name, Any); }
            set { FieldService.SetFieldValue(Fields.SystemModstamp.Name, this, value); }
        }
	    
		
        /// <summary>
        /// Read through GetIntFieldValue into a nullable int; LikeCount below works the same way.
        /// </summary>
        public int? CommentCount
        {
            get { return FieldService.GetIntFieldValue(Fields.CommentCount.Name, Any); }
            set { FieldService.SetFieldValue(Fields.CommentCount.Name, this, value); }
        }
	    
		
        public int? LikeCount
        {
            get { return FieldService.GetIntFieldValue(Fields.LikeCount.Name, Any); }
            set { FieldService.SetFieldValue(Fields.LikeCount.Name, this, value); }
        }
	    
		
        /// <summary>
        /// Plain string fields such as Title, Body and LinkUrl go through GetFieldValue without
        /// conversion.
        /// </summary>
        public string Title
        {
            get { return FieldService.GetFieldValue(Fields.Title.Name, Any); }
            set { FieldService.SetFieldValue(Fields.Title.Name, this, value); }
        }
	    
		
        public string Body
        {
            get { return FieldService.GetFieldValue(Fields.Body.Name, Any); }
            set { FieldService.SetFieldValue(Fields.Body.Name, this, value); }
        }
	    
		
        public string LinkUrl
        {
            get { return FieldService.GetFieldValue(Fields.LinkUrl.Name, Any); }
            set { FieldService.SetFieldValue(Fields.LinkUrl.Name, this, value); }
        }
	    
		
        /// <summary>
        /// Uses the same boolean read path as IsDeleted.
        /// </summary>
        public bool? IsRichText
        {
            get { return FieldService.GetBoolFieldValue(Fields.IsRichText.Name, Any); }
            set { FieldService.SetFieldValue(Fields.IsRichText.Name, this, value); }
        }
	    
		
        /// <summary>
        /// Raw reference Id; RelatedRecordIdReference below returns the related record as a
        /// ContentVersion.
        /// </summary>
        public string RelatedRecordId
        {
            get { return FieldService.GetFieldValue(Fields.RelatedRecordId.Name, Any); }
            set { FieldService.SetFieldValue(Fields.RelatedRecordId.Name, this, value); }
        }
	    
		
        /// <summary>
        /// Registers ContentVersion before reading, then fetches through the
        /// "RelatedRecordIdReference" relationship name that the Fields builder of the same name
        /// also uses.
        /// </summary>
        public ContentVersion RelatedRecordIdReference 
        {
            get
			{
			    EntityFactory.RegisterType(typeof(ContentVersion),ContentVersion.SFType,false);
                return GetInternalEntity<ContentVersion>("RelatedRecordIdReference", ContentVersion.SFType);
			} 
            
			set 
			{
                SetInternalEntity<ContentVersion>("RelatedRecordIdReference", ContentVersion.SFType, value);
            } 
        }
		
        /// <summary>
        /// Raw Id of the inserting user; InsertedBy below returns it as a User.
        /// </summary>
        public string InsertedById
        {
            get { return FieldService.GetFieldValue(Fields.InsertedById.Name, Any); }
            set { FieldService.SetFieldValue(Fields.InsertedById.Name, this, value); }
        }
	    
		
        /// <summary>
        /// Registers User under User.SFType again, as CreatedBy does, before reading the
        /// "InsertedBy" relationship.
        /// </summary>
        public User InsertedBy 
        {
            get
			{
			    EntityFactory.RegisterType(typeof(User),User.SFType,false);
                return GetInternalEntity<User>("InsertedBy", User.SFType);
			} 
            
			set 
			{
                SetInternalEntity<User>("InsertedBy", User.SFType, value);
            } 
        }
		
        /// <summary>
        /// Raw Id of the chosen comment; BestComment below returns the related FeedComment.
        /// </summary>
        public string BestCommentId
        {
            get { return FieldService.GetFieldValue(Fields.BestCommentId.Name, Any); }
            set { FieldService.SetFieldValue(Fields.BestCommentId.Name, this, value); }
        }
	    
		
        /// <summary>
        /// Registers FeedComment, then reads the "BestComment" relationship; the setter stores the
        /// given entity without registering the type.
        /// </summary>
        public FeedComment BestComment 
        {
            get
			{
			    EntityFactory.RegisterType(typeof(FeedComment),FeedComment.SFType,false);
                return GetInternalEntity<FeedComment>("BestComment", FeedComment.SFType);
			} 
            
			set 
			{
                SetInternalEntity<FeedComment>("BestComment", FeedComment.SFType, value);
            } 
        }
		
		
    }
}
