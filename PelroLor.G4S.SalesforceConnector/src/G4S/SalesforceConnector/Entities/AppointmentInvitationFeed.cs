/*
 * Maps the Salesforce AppointmentInvitationFeed object onto a typed C# entity built on EntityBase.
 * Field metadata is declared twice, as attributes on the AppointmentInvitationFeedField enum and
 * as static SObjectField instances in Fields. Both sets carry identical arguments, so a field
 * added or changed in one needs the same change in the other. Scalar properties read and write
 * values by field name through FieldService against the entity's Any data. The Type string can
 * also be handled as a TypePicklistValue, and lookup properties register the related entity type
 * with EntityFactory before fetching the related record through the base class helpers.
 */
using System;
using System.Linq;
using System.Data;
using System.Xml.Serialization;
using System.ServiceModel;
using Force = PelroLor.G4S.SalesforceConnector.SalesforcePartner;
using PelroLor.G4S.Common;
using PelroLor.G4S.SalesforceConnector.Services;
using FieldAttribute = PelroLor.G4S.SalesforceConnector.FieldEnumAttribute;

namespace PelroLor.G4S.SalesforceConnector.Entities
{
    /// <summary>
    /// Every instance reports SFType as its Salesforce type. All three constructors pass SFType to
    /// EntityBase, and the SalesforceType setter throws NotSupportedException, so the type cannot
    /// be reassigned after construction.
    /// </summary>
    public class AppointmentInvitationFeed : EntityBase
    {
        /// <summary>
        /// Salesforce API name of the object, used both by SalesforceType and by all three
        /// constructors.
        /// </summary>
        public const string SFType = "AppointmentInvitationFeed";

        /// <summary>The type of this SObject.</summary>
        public override string SalesforceType { get { return SFType; } protected set { throw new NotSupportedException("Salesforce object type cannot be changed."); } }

        #region Querying

        /// <summary>
        /// Fields of this sobject.
        /// </summary>
        [Serializable]
        public enum AppointmentInvitationFeedField
        {
            /// <summary>
            /// Id is the only field here whose first two boolean flags are true. The flags go
            /// unchanged into FieldEnumAttribute, and the matching Fields.Id entry repeats them.
            /// </summary>
            [FieldAttribute("Id", typeof(string), "id", true, true, false)]
            Id,

            [FieldAttribute("ParentId", typeof(string), "reference", false, false, false)]
            ParentId,

            /// <summary>
            /// Type's last flag is true, in line with the "Nillable: True" noted on TypePicklist.
            /// The other fields with that flag set are Title, Body, LinkUrl, RelatedRecordId,
            /// InsertedById and BestCommentId.
            /// </summary>
            [FieldAttribute("Type", typeof(string), "picklist", false, false, true)]
            Type,

            [FieldAttribute("CreatedById", typeof(string), "reference", false, false, false)]
            CreatedById,

            [FieldAttribute("CreatedDate", typeof(DateTime?), "datetime", false, false, false)]
            CreatedDate,

            [FieldAttribute("IsDeleted", typeof(bool?), "boolean", false, false, false)]
            IsDeleted,

            [FieldAttribute("LastModifiedDate", typeof(DateTime?), "datetime", false, false, false)]
            LastModifiedDate,

            [FieldAttribute("SystemModstamp", typeof(DateTime?), "datetime", false, false, false)]
            SystemModstamp,

            [FieldAttribute("CommentCount", typeof(int?), "int", false, false, false)]
            CommentCount,

            [FieldAttribute("LikeCount", typeof(int?), "int", false, false, false)]
            LikeCount,

            [FieldAttribute("Title", typeof(string), "string", false, false, true)]
            Title,

            [FieldAttribute("Body", typeof(string), "textarea", false, false, true)]
            Body,

            [FieldAttribute("LinkUrl", typeof(string), "url", false, false, true)]
            LinkUrl,

            [FieldAttribute("IsRichText", typeof(bool?), "boolean", false, false, false)]
            IsRichText,

            [FieldAttribute("RelatedRecordId", typeof(string), "reference", false, false, true)]
            RelatedRecordId,

            [FieldAttribute("InsertedById", typeof(string), "reference", false, false, true)]
            InsertedById,

            [FieldAttribute("BestCommentId", typeof(string), "reference", false, false, true)]
            BestCommentId,
        }

        /// <summary>
        /// Query-building handles for this object. The static methods create ReferenceSObjectField
        /// selections for relationships, and the readonly fields describe the direct columns. Each
        /// relationship name passed here must match the one used by the lookup property further
        /// down, for example "Parent" in both places.
        /// </summary>
        public class Fields
        {
            /// <summary> Parent </summary>
			/// <param name="fields">
			/// The fields to return for Parent
			/// </param>
            public static ReferenceSObjectField Parent(params SObjectField[] fields)
            {
                // Calling Parent() with no arguments hands ReferenceSObjectField a zero-length
                // array, not null, because of params.
                return new ReferenceSObjectField("Parent", fields);
            }

            /// <summary> CreatedBy </summary>
			/// <param name="fields">
			/// The fields to return for CreatedBy
			/// </param>
            public static ReferenceSObjectField CreatedBy(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("CreatedBy", fields);
            }

            /// <summary> RelatedRecord </summary>
			/// <param name="fields">
			/// The fields to return for RelatedRecordIdReference
			/// </param>
            public static ReferenceSObjectField RelatedRecordIdReference(params SObjectField[] fields)
            {
                // The string passed is "RelatedRecordIdReference", the same relationship name that
                // the RelatedRecordIdReference property gives to GetInternalEntity and
                // SetInternalEntity.
                return new ReferenceSObjectField("RelatedRecordIdReference", fields);
            }

            /// <summary> InsertedBy </summary>
			/// <param name="fields">
			/// The fields to return for InsertedBy
			/// </param>
            public static ReferenceSObjectField InsertedBy(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("InsertedBy", fields);
            }

            /// <summary> BestComment </summary>
			/// <param name="fields">
			/// The fields to return for BestComment
			/// </param>
            public static ReferenceSObjectField BestComment(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("BestComment", fields);
            }

            /// <summary>
            /// Each entry below repeats the name, CLR type, SF type and flags of the same-named
            /// AppointmentInvitationFeedField member. They are separate declarations, so a change
            /// to one must be copied to the other.
            /// </summary>
            public static readonly SObjectField Id = new SObjectField("Id", typeof(string), "id", true, true, false);
            
            public static readonly SObjectField ParentId = new SObjectField("ParentId", typeof(string), "reference", false, false, false);
            
            public static readonly SObjectField Type = new SObjectField("Type", typeof(string), "picklist", false, false, true);
            
            public static readonly SObjectField CreatedById = new SObjectField("CreatedById", typeof(string), "reference", false, false, false);
            
            /// <summary>
            /// Date, boolean and numeric fields use nullable CLR types (DateTime?, bool?, int?),
            /// matching the nullable types returned by the properties that read them.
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

        #endregion

        #region Picklist Fields

        /// <summary>
        /// Allowed values of the Type field. The member names are what the TypePicklist setter
        /// writes, while the Description texts are separate strings; for example, RypplePost
        /// carries "WDC Thanks". Unknown is not a stored value: it is what the getter returns when
        /// parsing fails, and the setter ignores it.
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
            /// Keep Unknown as a member, because TypePicklist relies on it both as the
            /// parse-failure result and as the no-write marker.
            /// </summary>
            [System.ComponentModel.Description("Represents an unknown value")]
            Unknown
        }


        /// <summary>
        /// Post Type:
        /// <para>SF Type: picklist | Nillable: True </para>
        /// </summary>
        public TypePicklistValue TypePicklist
        {
            get
            {
                // Preset to Unknown, and the else branch returns Unknown explicitly, so a failed
                // parse never returns whatever TryParse left in result.
                TypePicklistValue result = TypePicklistValue.Unknown;
                // Parses the raw Type string. Whenever EnumHelper reports failure, the property
                // yields Unknown instead of a member.
                if (EnumHelper<TypePicklistValue>.TryParse(this.Type, out result))
                    return result;
                else
                    return TypePicklistValue.Unknown;
            }
            set
            {
                // Assigning Unknown is ignored and leaves Type as it was, so clearing Type or
                // storing a value outside the enum must go through Type directly. Other values are
                // written as the member name: LinkPost stores "LinkPost", not its description
                // "Link Post".
                if (value != TypePicklistValue.Unknown)
                    this.Type = value.ToString();
            }
        }
        #endregion



        #region Reference Properties

        /// <summary> Parent </summary>
        public string ParentId
        {
            // Reads by the literal field name from Any. Each string in these properties must match
            // the name declared for the field in AppointmentInvitationFeedField and Fields.
            get { return FieldService.GetFieldValue("ParentId", this.Any); }
            set { FieldService.SetFieldValue("ParentId", this, value); }
        }

        /// <summary> Post Type: </summary>
        public string Type
        {
            // This is the raw picklist text. TypePicklist is a typed view over the same value, so
            // a write through either one is seen by the other.
            get { return FieldService.GetFieldValue("Type", this.Any); }
            set { FieldService.SetFieldValue("Type", this, value); }
        }

        /// <summary> CreatedById </summary>
        public string CreatedById
        {
            get { return FieldService.GetFieldValue("CreatedById", this.Any); }
            set { FieldService.SetFieldValue("CreatedById", this, value); }
        }

        /// <summary> CreatedDate </summary>
        public DateTime? CreatedDate
        {
            // Date, bool and int fields use the typed getters of FieldService, while every setter
            // calls SetFieldValue with the property's own value type.
            get { return FieldService.GetDateFieldValue("CreatedDate", this.Any); }
            set { FieldService.SetFieldValue("CreatedDate", this, value); }
        }

        /// <summary> Deleted </summary>
        public bool? IsDeleted
        {
            get { return FieldService.GetBoolFieldValue("IsDeleted", this.Any); }
            set { FieldService.SetFieldValue("IsDeleted", this, value); }
        }

        /// <summary> LastModifiedDate </summary>
        public DateTime? LastModifiedDate
        {
            get { return FieldService.GetDateFieldValue("LastModifiedDate", this.Any); }
            set { FieldService.SetFieldValue("LastModifiedDate", this, value); }
        }

        /// <summary> System Modstamp </summary>
        public DateTime? SystemModstamp
        {
            get { return FieldService.GetDateFieldValue("SystemModstamp", this.Any); }
            set { FieldService.SetFieldValue("SystemModstamp", this, value); }
        }

        /// <summary> Number of Comments </summary>
        public int? CommentCount
        {
            get { return FieldService.GetIntFieldValue("CommentCount", this.Any); }
            set { FieldService.SetFieldValue("CommentCount", this, value); }
        }

        /// <summary> Number of Likes </summary>
        public int? LikeCount
        {
            get { return FieldService.GetIntFieldValue("LikeCount", this.Any); }
            set { FieldService.SetFieldValue("LikeCount", this, value); }
        }

        /// <summary> Feed Title </summary>
        public string Title
        {
            get { return FieldService.GetFieldValue("Title", this.Any); }
            set { FieldService.SetFieldValue("Title", this, value); }
        }

        /// <summary> Feed Body </summary>
        public string Body
        {
            get { return FieldService.GetFieldValue("Body", this.Any); }
            set { FieldService.SetFieldValue("Body", this, value); }
        }

        /// <summary> Link URL </summary>
        public string LinkUrl
        {
            get { return FieldService.GetFieldValue("LinkUrl", this.Any); }
            set { FieldService.SetFieldValue("LinkUrl", this, value); }
        }

        /// <summary> Rich Text? </summary>
        public bool? IsRichText
        {
            get { return FieldService.GetBoolFieldValue("IsRichText", this.Any); }
            set { FieldService.SetFieldValue("IsRichText", this, value); }
        }

        /// <summary> Record ID </summary>
        public string RelatedRecordId
        {
            get { return FieldService.GetFieldValue("RelatedRecordId", this.Any); }
            set { FieldService.SetFieldValue("RelatedRecordId", this, value); }
        }

        /// <summary> Inserted By </summary>
        public string InsertedById
        {
            get { return FieldService.GetFieldValue("InsertedById", this.Any); }
            set { FieldService.SetFieldValue("InsertedById", this, value); }
        }

        /// <summary> Best Comment </summary>
        public string BestCommentId
        {
            get { return FieldService.GetFieldValue("BestCommentId", this.Any); }
            set { FieldService.SetFieldValue("BestCommentId", this, value); }
        }
        #endregion

        #region Reference Entity Properties

        /// <summary>Lookup to Related Parent</summary>
        public AppointmentInvitation Parent
        {
            // The getter registers AppointmentInvitation with EntityFactory before calling
            // GetInternalEntity with the relationship name "Parent" and the type name. The setter
            // skips registration and hands the value straight to SetInternalEntity.
            get
            {
                EntityFactory.RegisterType(typeof(AppointmentInvitation), "AppointmentInvitation", false);  // allow self references, and avoid WCF "type mismatch" errors
                return GetInternalEntity<AppointmentInvitation>("Parent", "AppointmentInvitation");
            }
            set
            {
                SetInternalEntity<AppointmentInvitation>("Parent", "AppointmentInvitation", value);
            }
        }

        /// <summary>Lookup to Related CreatedBy</summary>
        /// <remarks>Relationship name: CreatedBy</remarks>
        public User CreatedBy
        {
            // Same pattern as Parent, using the User type under the relationship name CreatedBy.
            // InsertedBy below uses the same User type under its own relationship name.
            get
            {
                EntityFactory.RegisterType(typeof(User), "User", false);  // allow self references, and avoid WCF "type mismatch" errors
                return GetInternalEntity<User>("CreatedBy", "User");
            }
            set
            {
                SetInternalEntity<User>("CreatedBy", "User", value);
            }
        }

        /// <summary>Lookup to Related RelatedRecordIdReference</summary>
        public ContentVersion RelatedRecordIdReference
        {
            // The relationship name RelatedRecordIdReference is used for both get and set and
            // matches Fields.RelatedRecordIdReference. The related record is read as a
            // ContentVersion.
            get
            {
                EntityFactory.RegisterType(typeof(ContentVersion), "ContentVersion", false);  // allow self references, and avoid WCF "type mismatch" errors
                return GetInternalEntity<ContentVersion>("RelatedRecordIdReference", "ContentVersion");
            }
            set
            {
                SetInternalEntity<ContentVersion>("RelatedRecordIdReference", "ContentVersion", value);
            }
        }

        /// <summary>Lookup to Related InsertedBy</summary>
        /// <remarks>Relationship name: InsertedBy</remarks>
        public User InsertedBy
        {
            get
            {
                EntityFactory.RegisterType(typeof(User), "User", false);  // allow self references, and avoid WCF "type mismatch" errors
                return GetInternalEntity<User>("InsertedBy", "User");
            }
            set
            {
                SetInternalEntity<User>("InsertedBy", "User", value);
            }
        }

        /// <summary>Lookup to Related BestComment</summary>
        public FeedComment BestComment
        {
            // Read as a FeedComment under the relationship name BestComment, the same name that
            // Fields.BestComment uses.
            get
            {
                EntityFactory.RegisterType(typeof(FeedComment), "FeedComment", false);  // allow self references, and avoid WCF "type mismatch" errors
                return GetInternalEntity<FeedComment>("BestComment", "FeedComment");
            }
            set
            {
                SetInternalEntity<FeedComment>("BestComment", "FeedComment", value);
            } 
        }
        #endregion

        #region Constructors

        /// <summary>
        /// Creates an empty entity tagged with SFType, to be filled in through the properties
        /// above.
        /// </summary>
        public AppointmentInvitationFeed() : base (SFType) { }

        /// <summary>
        /// Builds the entity from a partner API sObject, tagging it with SFType.
        /// </summary>
        public AppointmentInvitationFeed(Force.sObject result) : base(SFType, result) { }

        /// <summary>
        /// Builds the entity for the given record Id, again tagged with SFType.
        /// </summary>
        public AppointmentInvitationFeed(Id id) : base(SFType, id) { }

        #endregion
    } // end AppointmentInvitationFeed

}
