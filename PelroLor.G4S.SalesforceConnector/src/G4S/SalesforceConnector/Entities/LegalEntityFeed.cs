/*
 * Wraps one LegalEntityFeed record from the Salesforce partner API as a typed entity built on
 * EntityBase. Each scalar property reads its value by field name through Services.FieldService
 * from Any, and writes it back through the same service together with this entity. Each
 * relationship property first registers the related entity class with EntityFactory and then reads
 * or stores the nested record under its relationship name. The nested Fields class and the
 * LegalEntityFeedField enum describe the same seventeen fields with identical arguments.
 * TypePicklist maps the text Type value onto TypePicklistValue.
 */
using System;


namespace PelroLor.G4S.SalesforceConnector.Entities
{
    public class LegalEntityFeed : EntityBase
    { 
		/// <summary>
		/// The same type name is also passed as a literal to all three base constructors at the
		/// bottom, so renaming the type means changing four places.
		/// </summary>
		public const string SFType = "LegalEntityFeed"; 
		/// <summary>
		/// The type is fixed: the getter returns SFType, and the protected setter throws
		/// NotSupportedException. Any assignment from this class or a subclass therefore fails at
		/// run time instead of retargeting the entity.
		/// </summary>
		public override string SalesforceType
		{
			get { return SFType; }
			protected set { throw new NotSupportedException("Salesforce object type cannot be changed."); }
		}
    
        /// <summary>
        /// Holds one static descriptor per field, all built when Fields is first used. The
        /// arguments of each descriptor match the FieldEnum attribute on the same-named
        /// LegalEntityFeedField member, so editing one list needs the same edit in the other.
        /// </summary>
        public class Fields
        {
            /// <summary>
            /// Id is the only descriptor here whose fourth and fifth arguments are both true. Its
            /// enum member below carries the same flags.
            /// </summary>
            public static readonly Entities.SObjectField Id = new Entities.SObjectField(                  "Id", typeof(String), @"id", true, true, false);
            public static readonly Entities.SObjectField ParentId = new Entities.SObjectField(            "ParentId", typeof(String), @"reference", false, false, false);
            /// <summary>
            /// Type is the picklist field that TypePicklist parses and writes. Its descriptor is
            /// typed String because the raw value travels as text.
            /// </summary>
            public static readonly Entities.SObjectField Type = new Entities.SObjectField(                "Type", typeof(String), @"picklist", false, false, true);
            public static readonly Entities.SObjectField CreatedById = new Entities.SObjectField(         "CreatedById", typeof(String), @"reference", false, false, false);
            public static readonly Entities.SObjectField CreatedDate = new Entities.SObjectField(         "CreatedDate", typeof(Nullable<DateTime>), @"datetime", false, false, false);
            public static readonly Entities.SObjectField IsDeleted = new Entities.SObjectField(           "IsDeleted", typeof(Nullable<Boolean>), @"boolean", false, false, false);
            public static readonly Entities.SObjectField LastModifiedDate = new Entities.SObjectField(    "LastModifiedDate", typeof(Nullable<DateTime>), @"datetime", false, false, false);
            public static readonly Entities.SObjectField SystemModstamp = new Entities.SObjectField(      "SystemModstamp", typeof(Nullable<DateTime>), @"datetime", false, false, false);
            public static readonly Entities.SObjectField CommentCount = new Entities.SObjectField(        "CommentCount", typeof(Nullable<Int32>), @"int", false, false, false);
            public static readonly Entities.SObjectField LikeCount = new Entities.SObjectField(           "LikeCount", typeof(Nullable<Int32>), @"int", false, false, false);
            public static readonly Entities.SObjectField Title = new Entities.SObjectField(               "Title", typeof(String), @"string", false, false, true);
            public static readonly Entities.SObjectField Body = new Entities.SObjectField(                "Body", typeof(String), @"textarea", false, false, true);
            public static readonly Entities.SObjectField LinkUrl = new Entities.SObjectField(             "LinkUrl", typeof(String), @"url", false, false, true);
            public static readonly Entities.SObjectField IsRichText = new Entities.SObjectField(          "IsRichText", typeof(Nullable<Boolean>), @"boolean", false, false, false);
            public static readonly Entities.SObjectField RelatedRecordId = new Entities.SObjectField(     "RelatedRecordId", typeof(String), @"reference", false, false, true);
            public static readonly Entities.SObjectField InsertedById = new Entities.SObjectField(        "InsertedById", typeof(String), @"reference", false, false, true);
            public static readonly Entities.SObjectField BestCommentId = new Entities.SObjectField(       "BestCommentId", typeof(String), @"reference", false, false, true);
            /// <summary>
            /// These relationship helpers wrap the given descriptors in a new ReferenceSObjectField
            /// under the relationship name. Because the parameter is params, a call with no
            /// arguments passes an empty array. Each call builds a fresh object and nothing is
            /// cached.
            /// </summary>
            public static Entities.ReferenceSObjectField Parent(params Entities.SObjectField[] fields)
            {
                return new Entities.ReferenceSObjectField("Parent", fields);
            }

            public static Entities.ReferenceSObjectField CreatedBy(params Entities.SObjectField[] fields)
            {
                return new Entities.ReferenceSObjectField("CreatedBy", fields);
            }

            /// <summary>
            /// The relationship name here is RelatedRecordIdReference. That is not the field name
            /// with Id dropped, which is how the other helpers are named. It matches the property
            /// below that maps this relationship to ContentVersion.
            /// </summary>
            public static Entities.ReferenceSObjectField RelatedRecordIdReference(params Entities.SObjectField[] fields)
            {
                return new Entities.ReferenceSObjectField("RelatedRecordIdReference", fields);
            }

            public static Entities.ReferenceSObjectField InsertedBy(params Entities.SObjectField[] fields)
            {
                return new Entities.ReferenceSObjectField("InsertedBy", fields);
            }

            public static Entities.ReferenceSObjectField BestComment(params Entities.SObjectField[] fields)
            {
                return new Entities.ReferenceSObjectField("BestComment", fields);
            }
        }

        /// <summary>
        /// This is the enum form of the field list. Each member's FieldEnum attribute repeats the
        /// arguments of the matching Fields descriptor, so the two lists must be kept in step.
        /// </summary>
        [Serializable]
        public enum LegalEntityFeedField
        {
            [FieldEnum("Id", typeof(String), @"id", true, true, false)]                         Id,
            [FieldEnum("ParentId", typeof(String), @"reference", false, false, false)]          ParentId,
            [FieldEnum("Type", typeof(String), @"picklist", false, false, true)]                Type,
            [FieldEnum("CreatedById", typeof(String), @"reference", false, false, false)]       CreatedById,
            [FieldEnum("CreatedDate", typeof(Nullable<DateTime>), @"datetime", false, false, false)]        CreatedDate,
            [FieldEnum("IsDeleted", typeof(Nullable<Boolean>), @"boolean", false, false, false)]            IsDeleted,
            [FieldEnum("LastModifiedDate", typeof(Nullable<DateTime>), @"datetime", false, false, false)]   LastModifiedDate,
            [FieldEnum("SystemModstamp", typeof(Nullable<DateTime>), @"datetime", false, false, false)]     SystemModstamp,
            [FieldEnum("CommentCount", typeof(Nullable<Int32>), @"int", false, false, false)]       CommentCount,
            [FieldEnum("LikeCount", typeof(Nullable<Int32>), @"int", false, false, false)]          LikeCount,
            [FieldEnum("Title", typeof(String), @"string", false, false, true)]                     Title,
            [FieldEnum("Body", typeof(String), @"textarea", false, false, true)]                    Body,
            [FieldEnum("LinkUrl", typeof(String), @"url", false, false, true)]                      LinkUrl,
            [FieldEnum("IsRichText", typeof(Nullable<Boolean>), @"boolean", false, false, false)]           IsRichText,
            [FieldEnum("RelatedRecordId", typeof(String), @"reference", false, false, true)]        RelatedRecordId,
            [FieldEnum("InsertedById", typeof(String), @"reference", false, false, true)]           InsertedById,
            [FieldEnum("BestCommentId", typeof(String), @"reference", false, false, true)]          BestCommentId,
        }

        /// <summary>
        /// Member names often differ from the Description labels; for example, PollPost carries
        /// "Poll" and RypplePost carries "WDC Thanks". Unknown is the fallback that TypePicklist
        /// uses, not a label from the field.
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
            
            [System.ComponentModel.Description(@"Represents an unknown value")]
            Unknown
        }

        /// <summary>
        /// Every plain property follows this pattern. The getter asks FieldService for the named
        /// value out of Any and casts it to the property type. The setter hands the name, this
        /// entity and the value to FieldService. The string literal must match the Salesforce field
        /// name exactly.
        /// </summary>
        public string  ParentId  {
			get { return (string)Services.FieldService.GetFieldValue("ParentId", Any);}
			set { Services.FieldService.SetFieldValue("ParentId", this, value); }
        }
		/// <summary>
		/// Every relationship property follows this pattern: the getter registers the related class
		/// and then fetches the nested entity under the relationship name, while the setter only
		/// stores the value.
		/// </summary>
		public Entities.LegalEntity Parent
		{
			get 
            {
                // Registration runs on every read, keyed by LegalEntity.SFType, the same type
                // string that is then passed to GetInternalEntity. The setter never registers.
                EntityFactory.RegisterType(typeof(Entities.LegalEntity), Entities.LegalEntity.SFType);
                return GetInternalEntity<Entities.LegalEntity>("Parent", Entities.LegalEntity.SFType);
            }
			set 
            {
                SetInternalEntity("Parent", Entities.LegalEntity.SFType, value);
            }
		}

        public string  Type  {
			get { return (string)Services.FieldService.GetFieldValue("Type", Any);}
			set { Services.FieldService.SetFieldValue("Type", this, value); }
        }
        /// <summary>
        /// This property gives a typed view over the raw Type string and stores no state of its
        /// own.
        /// </summary>
        public TypePicklistValue TypePicklist
        {
            get
            {
                TypePicklistValue val = TypePicklistValue.Unknown;
                // Whenever TryParse reports failure, for example when Type holds text that matches
                // no member, the getter returns Unknown. The exact matching rules belong to
                // EnumHelper.
                if (Common.EnumHelper<TypePicklistValue>.TryParse(Type, out val))
                    return val;

                return TypePicklistValue.Unknown;
            }
            set
            {
                // Assigning Unknown does nothing and leaves Type unchanged, so this property
                // cannot clear the field. Any other value is written as its member name from
                // ToString; for example, PollPost stores "PollPost", not its "Poll" label.
                if (value != TypePicklistValue.Unknown)
                    Type = value.ToString();
            }
        }

        public string  CreatedById  {
			get { return (string)Services.FieldService.GetFieldValue("CreatedById", Any);}
			set { Services.FieldService.SetFieldValue("CreatedById", this, value); }
        }
		public Entities.User CreatedBy
		{
			get 
            {
                EntityFactory.RegisterType(typeof(Entities.User), Entities.User.SFType);
                return GetInternalEntity<Entities.User>("CreatedBy", Entities.User.SFType);
            }
			set 
            {
                SetInternalEntity("CreatedBy", Entities.User.SFType, value);
            }
		}

        /// <summary>
        /// Date, boolean and integer fields are read with the typed getters GetDateFieldValue,
        /// GetBoolFieldValue and GetIntFieldValue and then cast to the nullable type. Every setter,
        /// by contrast, uses the same untyped SetFieldValue.
        /// </summary>
        public System.Nullable<DateTime>  CreatedDate  {
			get { return (System.Nullable<DateTime>)Services.FieldService.GetDateFieldValue("CreatedDate", Any);}
			set { Services.FieldService.SetFieldValue("CreatedDate", this, value); }
        }

        public System.Nullable<Boolean>  IsDeleted  {
			get { return (System.Nullable<Boolean>)Services.FieldService.GetBoolFieldValue("IsDeleted", Any);}
			set { Services.FieldService.SetFieldValue("IsDeleted", this, value); }
        }

        public System.Nullable<DateTime>  LastModifiedDate  {
			get { return (System.Nullable<DateTime>)Services.FieldService.GetDateFieldValue("LastModifiedDate", Any);}
			set { Services.FieldService.SetFieldValue("LastModifiedDate", this, value); }
        }

        public System.Nullable<DateTime>  SystemModstamp  {
			get { return (System.Nullable<DateTime>)Services.FieldService.GetDateFieldValue("SystemModstamp", Any);}
			set { Services.FieldService.SetFieldValue("SystemModstamp", this, value); }
        }

        public System.Nullable<Int32>  CommentCount  {
			get { return (System.Nullable<Int32>)Services.FieldService.GetIntFieldValue("CommentCount", Any);}
			set { Services.FieldService.SetFieldValue("CommentCount", this, value); }
        }

        public System.Nullable<Int32>  LikeCount  {
			get { return (System.Nullable<Int32>)Services.FieldService.GetIntFieldValue("LikeCount", Any);}
			set { Services.FieldService.SetFieldValue("LikeCount", this, value); }
        }

        public string  Title  {
			get { return (string)Services.FieldService.GetFieldValue("Title", Any);}
			set { Services.FieldService.SetFieldValue("Title", this, value); }
        }

        public string  Body  {
			get { return (string)Services.FieldService.GetFieldValue("Body", Any);}
			set { Services.FieldService.SetFieldValue("Body", this, value); }
        }

        public string  LinkUrl  {
			get { return (string)Services.FieldService.GetFieldValue("LinkUrl", Any);}
			set { Services.FieldService.SetFieldValue("LinkUrl", this, value); }
        }

        public System.Nullable<Boolean>  IsRichText  {
			get { return (System.Nullable<Boolean>)Services.FieldService.GetBoolFieldValue("IsRichText", Any);}
			set { Services.FieldService.SetFieldValue("IsRichText", this, value); }
        }

        public string  RelatedRecordId  {
			get { return (string)Services.FieldService.GetFieldValue("RelatedRecordId", Any);}
			set { Services.FieldService.SetFieldValue("RelatedRecordId", this, value); }
        }
		/// <summary>
		/// RelatedRecordId is exposed as a ContentVersion entity under the relationship name
		/// RelatedRecordIdReference. The getter registers ContentVersion before fetching, following
		/// the same pattern as Parent.
		/// </summary>
		public Entities.ContentVersion RelatedRecordIdReference
		{
			get 
            {
                EntityFactory.RegisterType(typeof(Entities.ContentVersion), Entities.ContentVersion.SFType);
                return GetInternalEntity<Entities.ContentVersion>("RelatedRecordIdReference", Entities.ContentVersion.SFType);
            }
			set 
            {
                SetInternalEntity("RelatedRecordIdReference", Entities.ContentVersion.SFType, value);
            }
		}

        public string  InsertedById  {
			get { return (string)Services.FieldService.GetFieldValue("InsertedById", Any);}
			set { Services.FieldService.SetFieldValue("InsertedById", this, value); }
        }
		/// <summary>
		/// InsertedBy and CreatedBy both resolve to User. Each getter registers User again on every
		/// read.
		/// </summary>
		public Entities.User InsertedBy
		{
			get 
            {
                EntityFactory.RegisterType(typeof(Entities.User), Entities.User.SFType);
                return GetInternalEntity<Entities.User>("InsertedBy", Entities.User.SFType);
            }
			set 
            {
                SetInternalEntity("InsertedBy", Entities.User.SFType, value);
            }
		}

        public string  BestCommentId  {
			get { return (string)Services.FieldService.GetFieldValue("BestCommentId", Any);}
			set { Services.FieldService.SetFieldValue("BestCommentId", this, value); }
        }
		/// <summary>
		/// BestComment resolves to a FeedComment entity, and FeedComment is registered before each
		/// read.
		/// </summary>
		public Entities.FeedComment BestComment
		{
			get 
            {
                EntityFactory.RegisterType(typeof(Entities.FeedComment), Entities.FeedComment.SFType);
                return GetInternalEntity<Entities.FeedComment>("BestComment", Entities.FeedComment.SFType);
            }
			set 
            {
                SetInternalEntity("BestComment", Entities.FeedComment.SFType, value);
            }
		}


        /// <summary>
        /// There are three ways to create the entity: an empty new record, one built from an
        /// sObject returned by the partner API, and one bound to an existing Id.
        /// </summary>
        public LegalEntityFeed() : base("LegalEntityFeed") { }
        public LegalEntityFeed(SalesforcePartner.sObject result) : base("LegalEntityFeed", result) { }
        public LegalEntityFeed(Id id) : base("LegalEntityFeed", id) { }
    }
}
