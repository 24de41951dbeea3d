/*
 * Wraps one Salesforce SiteFeed record as a typed entity on top of EntityBase. Scalar properties
 * read their field by API name from Any through FieldService and write it back with this entity,
 * using the typed getters for dates, integers and booleans. Reference properties such as Parent
 * and CreatedBy pair a raw Id string with a related entity. That entity is read through
 * GetInternalEntity after its type is registered with EntityFactory. TypePicklist lays the
 * TypePicklistValue enum over the raw Type string. Fields and the SiteFeedField enum repeat the
 * same metadata and must be edited together.
 */
using PelroLor.G4S.Common;
using PelroLor.G4S.SalesforceConnector.SalesforcePartner;
using PelroLor.G4S.SalesforceConnector.Services;
using System;
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
namespace PelroLor.G4S.SalesforceConnector.Entities
{
    public class SiteFeed : EntityBase
    {
        public const string SFType = "SiteFeed";

        public override string SalesforceType
        {
            get { return SFType; }
            // Assigning the type always throws, so it stays fixed at SFType.
            protected set { throw new NotSupportedException("Salesforce object type cannot be changed."); }
        }

        public string ParentId
        {
            // ParentId and Parent are stored under separate field names, ParentId and Parent, and
            // each is read and written on its own.
            get { return FieldService.GetFieldValue("ParentId", Any); }
            set { FieldService.SetFieldValue("ParentId", this, value); }                    
        }

        public Site Parent
        {
            get 
            {
                // Site is registered with the factory before the read, so the mapping from
                // Site.SFType to the Site class is in place when GetInternalEntity is asked for a
                // Site. Registration runs on every get, and each reference getter below repeats
                // this pattern.
                EntityFactory.RegisterType(typeof(Site), Site.SFType, false);
                return GetInternalEntity<Site>("Parent", Site.SFType); 
            }
            set 
            { 
                // The setter skips registration and passes the entity straight to
                // SetInternalEntity under the relationship name Parent.
                SetInternalEntity<Site>("Parent", Site.SFType, value); 
            }
        }


        public string Type
        {
            // Holds the raw picklist text, and TypePicklist below is the typed view of this same
            // value.
            get { return FieldService.GetFieldValue("Type", Any); }
            set { FieldService.SetFieldValue("Type", this, value); }                    
        }

        public SiteFeed.TypePicklistValue TypePicklist
        {
            get
            {
                // The initial Unknown only fills the out argument. When the parse fails, the
                // conditional returns Unknown, so any Type text the parse rejects reads as
                // Unknown.
                var value = SiteFeed.TypePicklistValue.Unknown;
                return EnumHelper<SiteFeed.TypePicklistValue>.TryParse(Type, out value) ? value : SiteFeed.TypePicklistValue.Unknown;
            }
            set
            {
                // Assigning Unknown does nothing, so Type keeps its previous value and cannot be
                // cleared through this property. Any other member is written as its enum name, for
                // example PollPost writes "PollPost" and not its Description text "Poll".
                if (value != TypePicklistValue.Unknown)
                {
                    Type = value.ToString();
                }
            }
        }


        public string CreatedById
        {
            get { return FieldService.GetFieldValue("CreatedById", Any); }
            set { FieldService.SetFieldValue("CreatedById", this, value); }                    
        }

        public User CreatedBy
        {
            get 
            {
                EntityFactory.RegisterType(typeof(User), User.SFType, false);
                return GetInternalEntity<User>("CreatedBy", User.SFType); 
            }
            set 
            { 
                SetInternalEntity<User>("CreatedBy", User.SFType, value); 
            }
        }


        public DateTime? CreatedDate
        {
            // Date fields use the date-typed getter, which returns DateTime?, while writes go
            // through the same SetFieldValue call used for strings.
            get { return FieldService.GetDateFieldValue("CreatedDate", Any); }
            set { FieldService.SetFieldValue("CreatedDate", this, value); }                    
        }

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

        public int? CommentCount
        {
            // Counts use the int-typed getter and come back as int?, which matches the type
            // declared for them in Fields.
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

        public string Body
        {
            get { return FieldService.GetFieldValue("Body", Any); }
            set { FieldService.SetFieldValue("Body", this, value); }                    
        }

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
        /// The related ContentVersion is read under the relationship name RelatedRecordIdReference
        /// and not RelatedRecordId, which holds the raw Id string above.
        /// </summary>
        public ContentVersion RelatedRecordIdReference
        {
            get 
            {
                EntityFactory.RegisterType(typeof(ContentVersion), ContentVersion.SFType, false);
                return GetInternalEntity<ContentVersion>("RelatedRecordIdReference", ContentVersion.SFType); 
            }
            set 
            { 
                SetInternalEntity<ContentVersion>("RelatedRecordIdReference", ContentVersion.SFType, value); 
            }
        }


        public string InsertedById
        {
            get { return FieldService.GetFieldValue("InsertedById", Any); }
            set { FieldService.SetFieldValue("InsertedById", this, value); }                    
        }

        /// <summary>
        /// InsertedBy and CreatedBy both resolve to User but sit under separate relationship names,
        /// so each is read and set independently.
        /// </summary>
        public User InsertedBy
        {
            get 
            {
                EntityFactory.RegisterType(typeof(User), User.SFType, false);
                return GetInternalEntity<User>("InsertedBy", User.SFType); 
            }
            set 
            { 
                SetInternalEntity<User>("InsertedBy", User.SFType, value); 
            }
        }


        public string BestCommentId
        {
            get { return FieldService.GetFieldValue("BestCommentId", Any); }
            set { FieldService.SetFieldValue("BestCommentId", this, value); }                    
        }

        public FeedComment BestComment
        {
            get 
            {
                EntityFactory.RegisterType(typeof(FeedComment), FeedComment.SFType, false);
                return GetInternalEntity<FeedComment>("BestComment", FeedComment.SFType); 
            }
            set 
            { 
                SetInternalEntity<FeedComment>("BestComment", FeedComment.SFType, value); 
            }
        }


        /// <summary>
        /// Each constructor passes SFType to the base. They differ only in starting from nothing,
        /// from a returned sObject or from an Id.
        /// </summary>
        public SiteFeed() : base(SFType) { }

        public SiteFeed(sObject result) : base(SFType, result) { }

        public SiteFeed(Id id) : base(SFType, id) { }

        public class Fields
        {
            /// <summary>
            /// Each factory joins a relationship name with the given fields of the related object
            /// into a ReferenceSObjectField. The name must match the one used by the matching
            /// entity property, for example Parent for the Site read by the Parent property.
            /// </summary>
            public static ReferenceSObjectField Parent( params SObjectField[] fields )
            { return new ReferenceSObjectField( "Parent", fields ); }

            public static ReferenceSObjectField CreatedBy( params SObjectField[] fields )
            { return new ReferenceSObjectField( "CreatedBy", fields ); }

            public static ReferenceSObjectField RelatedRecordIdReference( params SObjectField[] fields )
            { return new ReferenceSObjectField( "RelatedRecordIdReference", fields ); }

            public static ReferenceSObjectField InsertedBy( params SObjectField[] fields )
            { return new ReferenceSObjectField( "InsertedBy", fields ); }

            public static ReferenceSObjectField BestComment( params SObjectField[] fields )
            { return new ReferenceSObjectField( "BestComment", fields ); }

			/// <summary>
			/// These descriptors list the same arguments in the same order as the FieldEnum
			/// attributes on SiteFeedField, so a change to one list needs the same change in the
			/// other.
			/// </summary>
			public static readonly SObjectField Id = new SObjectField( "Id", typeof(string), "id", true, true, false );
			public static readonly SObjectField ParentId = new SObjectField( "ParentId", typeof(string), "reference", false, false, false );
			public static readonly SObjectField Type = new SObjectField( "Type", typeof(string), "picklist", false, false, true );
			public static readonly SObjectField CreatedById = new SObjectField( "CreatedById", typeof(string), "reference", false, false, false );
			public static readonly SObjectField CreatedDate = new SObjectField( "CreatedDate", typeof(DateTime?), "datetime", false, false, false );
			public static readonly SObjectField IsDeleted = new SObjectField( "IsDeleted", typeof(bool?), "boolean", false, false, false );
			public static readonly SObjectField LastModifiedDate = new SObjectField( "LastModifiedDate", typeof(DateTime?), "datetime", false, false, false );
			public static readonly SObjectField SystemModstamp = new SObjectField( "SystemModstamp", typeof(DateTime?), "datetime", false, false, false );
			public static readonly SObjectField CommentCount = new SObjectField( "CommentCount", typeof(int?), "int", false, false, false );
			public static readonly SObjectField LikeCount = new SObjectField( "LikeCount", typeof(int?), "int", false, false, false );
			public static readonly SObjectField Title = new SObjectField( "Title", typeof(string), "string", false, false, true );
			public static readonly SObjectField Body = new SObjectField( "Body", typeof(string), "textarea", false, false, true );
			public static readonly SObjectField LinkUrl = new SObjectField( "LinkUrl", typeof(string), "url", false, false, true );
			public static readonly SObjectField IsRichText = new SObjectField( "IsRichText", typeof(bool?), "boolean", false, false, false );
			public static readonly SObjectField RelatedRecordId = new SObjectField( "RelatedRecordId", typeof(string), "reference", false, false, true );
			public static readonly SObjectField InsertedById = new SObjectField( "InsertedById", typeof(string), "reference", false, false, true );
			public static readonly SObjectField BestCommentId = new SObjectField( "BestCommentId", typeof(string), "reference", false, false, true );
		}

        [Serializable]
        public enum SiteFeedField
        {
			[FieldEnum( "Id", typeof(string), "id", true, true, false )]
			Id,
			[FieldEnum( "ParentId", typeof(string), "reference", false, false, false )]
			ParentId,
			[FieldEnum( "Type", typeof(string), "picklist", false, false, true )]
			Type,
			[FieldEnum( "CreatedById", typeof(string), "reference", false, false, false )]
			CreatedById,
			[FieldEnum( "CreatedDate", typeof(DateTime?), "datetime", false, false, false )]
			CreatedDate,
			[FieldEnum( "IsDeleted", typeof(bool?), "boolean", false, false, false )]
			IsDeleted,
			[FieldEnum( "LastModifiedDate", typeof(DateTime?), "datetime", false, false, false )]
			LastModifiedDate,
			[FieldEnum( "SystemModstamp", typeof(DateTime?), "datetime", false, false, false )]
			SystemModstamp,
			[FieldEnum( "CommentCount", typeof(int?), "int", false, false, false )]
			CommentCount,
			[FieldEnum( "LikeCount", typeof(int?), "int", false, false, false )]
			LikeCount,
			[FieldEnum( "Title", typeof(string), "string", false, false, true )]
			Title,
			[FieldEnum( "Body", typeof(string), "textarea", false, false, true )]
			Body,
			[FieldEnum( "LinkUrl", typeof(string), "url", false, false, true )]
			LinkUrl,
			[FieldEnum( "IsRichText", typeof(bool?), "boolean", false, false, false )]
			IsRichText,
			[FieldEnum( "RelatedRecordId", typeof(string), "reference", false, false, true )]
			RelatedRecordId,
			[FieldEnum( "InsertedById", typeof(string), "reference", false, false, true )]
			InsertedById,
			[FieldEnum( "BestCommentId", typeof(string), "reference", false, false, true )]
			BestCommentId,
		}
        /// <summary>
        /// TypePicklist writes these member names into Type. Each Description holds a label that
        /// can differ greatly from the name, as with RypplePost.
        /// </summary>
        public enum TypePicklistValue
        {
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
/// Unknown is the fallback the TypePicklist getter returns for text it cannot parse, and the value
/// its setter ignores, so it is never written into Type.
/// </summary>
[Description("Represents an unknown value")]
Unknown, 
        }
    }
} 
