/*
 * Maps a LocationFeed record onto typed properties. Each property reads a named field from the
 * inherited Any through FieldService and writes it back through FieldService, passing this entity.
 * Parent, CreatedBy, InsertedBy, RelatedRecordIdReference and BestComment each register their
 * target class with EntityFactory on every read, then get or set a nested entity through the base
 * class under the property's own name. TypePicklist converts the Type string to and from the
 * TypePicklistValue enum and falls back to Unknown. The nested Fields class and the
 * LocationFeedField enum describe the same fields with the same arguments, so they must stay in
 * step with each other and with the properties.
 */
using System;

using PelroLor.G4S.Common;
using PelroLor.G4S.SalesforceConnector.Services;
using PelroLor.G4S.SalesforceConnector.SalesforcePartner;

namespace PelroLor.G4S.SalesforceConnector.Entities
{
    /// <summary>
    /// LocationFeed Object
    /// Feeds on Locations.
    ///
    /// Please do not delete, replace or edit this auto generated class.
    /// </summary>
	public class LocationFeed : EntityBase
    {
		/// <summary>
		/// Every base constructor receives this name and SalesforceType returns it.
		/// </summary>
		public const string SFType = "LocationFeed";

        /// <summary>
        /// The type is pinned to SFType. A read returns the constant, and any assignment throws
        /// NotSupportedException instead of changing the type.
        /// </summary>
        public override string SalesforceType
        {
            get
            {
                return SFType;
            }
            protected set
            {
                throw new NotSupportedException("Salesforce object type cannot be changed.");
            }
		}    

		/// <summary>
		/// Constructor
		/// </summary>
		public LocationFeed() : base(SFType) { }

        /// <summary>
        /// Wraps an existing Partner API sObject and passes it to the base class together with
        /// SFType.
        /// </summary>
        public LocationFeed(sObject result) : base(SFType, result) { }

        /// <summary>
        /// Creates an entity from an Id alone, tagged with SFType.
        /// </summary>
        public LocationFeed(Id id) : base(SFType, id) { }

		#region Properties

        /// <summary>
        /// Follows the common pattern: the getter reads the named field from Any, and the setter
        /// passes the name, this entity and the value to FieldService. The literal must match both
        /// the Salesforce field name and its entry in Fields.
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

        /// <summary>
        /// Gives the related Location for ParentId. Unlike RelatedRecordIdReference, this key has
        /// no "Reference" suffix: GetInternalEntity, SetInternalEntity and Fields.Parent all use
        /// "Parent", so renaming it means changing all three. Location is registered with
        /// EntityFactory on every read, but not on write.
        /// </summary>
        public Location Parent
        {
            get
            {
                EntityFactory.RegisterType(typeof(Location), "Location", false);
                return GetInternalEntity<Location>("Parent", "Location");
            }
            set
            {
                SetInternalEntity<Location>("Parent", "Location", value);
            }
        }

        /// <summary>
        /// Holds the raw picklist text. TypePicklist gives a typed view of the same field.
        /// </summary>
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
        /// Feed Item Type Enum
        /// </summary>
        public enum TypePicklistValue
        {
            /// <summary>
            /// Most Description texts differ from member names, for example TrackedChange and
            /// "Tracked Change". TypePicklist's setter writes the member name from ToString(), not
            /// the description.
            /// </summary>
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
            /// Unknown is the fallback returned when Type cannot be parsed. TypePicklist's setter
            /// never writes it.
            /// </summary>
            [System.ComponentModel.Description("Represents an unknown value")]
            Unknown
        }

        /// <summary>
        /// The value starts as Unknown, but the out argument overwrites it, so the explicit return
        /// after a failed TryParse is what yields Unknown. Setting ContentPost stores the text
        /// "ContentPost" in Type. Setting Unknown skips the write and leaves Type as it was.
        /// </summary>
        public TypePicklistValue TypePicklist
        {
            get
            {
                TypePicklistValue value = TypePicklistValue.Unknown;
                if (EnumHelper<TypePicklistValue>.TryParse(Type, out value))
                {
                    return value;
                }
                return TypePicklistValue.Unknown;
            }
            set
            {
                if (value != TypePicklistValue.Unknown)
                    Type = value.ToString();
            }
        }

        /// <summary>
        /// Holds the raw creator Id. The related User object is reached through CreatedBy.
        /// </summary>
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

        /// <summary>
        /// Registers User under "User" before each read, then reads or writes the nested entity
        /// under "CreatedBy". That key matches the Fields.CreatedBy reference name.
        /// </summary>
        public User CreatedBy
        {
            get
            {
                EntityFactory.RegisterType(typeof(User), "User", false);
                return GetInternalEntity<User>("CreatedBy", "User");
            }
            set
            {
                SetInternalEntity<User>("CreatedBy", "User", value);
            }
        }

        /// <summary>
        /// Dates come back as a nullable DateTime through GetDateFieldValue. SystemModstamp and
        /// LastModifiedDate follow the same path.
        /// </summary>
        public DateTime? CreatedDate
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

        /// <summary>
        /// Flags come back as a nullable bool through GetBoolFieldValue. The setter uses the same
        /// SetFieldValue call as every other field.
        /// </summary>
        public bool? IsDeleted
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

        public DateTime? LastModifiedDate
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

        public DateTime? SystemModstamp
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

        /// <summary>
        /// Counts come back as a nullable int through GetIntFieldValue, which matches the int? CLR
        /// type given for CommentCount and LikeCount in Fields.
        /// </summary>
        public int? CommentCount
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

        public int? LikeCount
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

        /// <summary>
        /// Body is a plain string in C#, although Fields gives its Salesforce data type as
        /// "textarea". The same FieldService calls handle it as any string field.
        /// </summary>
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

        /// <summary>
        /// LinkUrl is typed "url" in Fields but is read and written here as an ordinary string.
        /// </summary>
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

        public bool? IsRichText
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

        /// <summary>
        /// Typed as ContentVersion. Each read registers that class before the nested entity stored
        /// under "RelatedRecordIdReference" is returned. Fields.RelatedRecordIdReference uses the
        /// same name, with the "Reference" suffix that Parent and CreatedBy lack.
        /// </summary>
        public ContentVersion RelatedRecordIdReference
        {
            get
            {
                EntityFactory.RegisterType(typeof(ContentVersion), "ContentVersion", false);
                return GetInternalEntity<ContentVersion>("RelatedRecordIdReference", "ContentVersion");
            }
            set
            {
                SetInternalEntity<ContentVersion>("RelatedRecordIdReference", "ContentVersion", value);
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

        /// <summary>
        /// Gives the User behind InsertedById, registered as "User" on every read and stored under
        /// "InsertedBy".
        /// </summary>
        public User InsertedBy
        {
            get
            {
                EntityFactory.RegisterType(typeof(User), "User", false);
                return GetInternalEntity<User>("InsertedBy", "User");
            }
            set
            {
                SetInternalEntity<User>("InsertedBy", "User", value);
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

        /// <summary>
        /// Gives the FeedComment behind BestCommentId. It registers "FeedComment" on each read, and
        /// both getter and setter use the key "BestComment".
        /// </summary>
        public FeedComment BestComment
        {
            get
            {
                EntityFactory.RegisterType(typeof(FeedComment), "FeedComment", false);
                return GetInternalEntity<FeedComment>("BestComment", "FeedComment");
            }
            set
            {
                SetInternalEntity<FeedComment>("BestComment", "FeedComment", value);
            }
		}
		#endregion

        /// <summary>
        /// Holds one descriptor per field. The arguments are the API name, CLR type, Salesforce
        /// data type text and three flags, and each CLR type matches the getter above it, such as
        /// int? for CommentCount.
        /// </summary>
        public class Fields
        {
            /// <summary>
            /// Lists Id even though this class declares no Id property of its own. Its first two
            /// flags are set, which holds for no other field in this list.
            /// </summary>
            public static readonly SObjectField Id = new SObjectField("Id", typeof(string), "id", true, true, false);
            public static readonly SObjectField ParentId = new SObjectField("ParentId", typeof(string), "reference", false, false, false);
            /// <summary>
            /// Each call returns a new ReferenceSObjectField named "Parent" and carrying the
            /// related-object fields the caller supplies. Nothing is shared between calls.
            /// </summary>
            public static ReferenceSObjectField Parent(params SObjectField[] fields) { return new ReferenceSObjectField("Parent", fields); }

            public static readonly SObjectField Type = new SObjectField("Type", typeof(string), "picklist", false, false, true);
            public static readonly SObjectField CreatedById = new SObjectField("CreatedById", typeof(string), "reference", false, false, false);
            public static ReferenceSObjectField CreatedBy(params SObjectField[] fields) { return new ReferenceSObjectField("CreatedBy", fields); }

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
            /// The descriptor name must match the key used by RelatedRecordIdReference's getter and
            /// setter.
            /// </summary>
            public static ReferenceSObjectField RelatedRecordIdReference(params SObjectField[] fields) { return new ReferenceSObjectField("RelatedRecordIdReference", fields); }

            public static readonly SObjectField InsertedById = new SObjectField("InsertedById", typeof(string), "reference", false, false, true);
            public static ReferenceSObjectField InsertedBy(params SObjectField[] fields) { return new ReferenceSObjectField("InsertedBy", fields); }

            public static readonly SObjectField BestCommentId = new SObjectField("BestCommentId", typeof(string), "reference", false, false, true);
            public static ReferenceSObjectField BestComment(params SObjectField[] fields) { return new ReferenceSObjectField("BestComment", fields); }
        }
        /// <summary>
        /// Repeats the Fields list as a serializable enum. The FieldEnum arguments match the Fields
        /// entries one for one and in the same order, so any change has to be made in both places.
        /// </summary>
        [Serializable]
		public enum LocationFeedField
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
	}
}
