using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml.Serialization;
using PelroLor.G4S.Common;
using PelroLor.G4S.SalesforceConnector.Entities;
using PelroLor.G4S.SalesforceConnector.SalesforcePartner;
using PelroLor.G4S.SalesforceConnector.Services;

namespace PelroLor.G4S.SalesforceConnector.Entities {
    /// <summary>
    /// Represents the Salesforce object 'LeadFeed'
    /// </summary>
    public class LeadFeed : EntityBase {
        /// <summary>
        /// Declared with new so that this type's constant hides the base one; code that reaches the
        /// name through EntityBase still sees the base value, not "LeadFeed".
        /// </summary>
        public new const string SFType = "LeadFeed";
        /// <summary>
        /// Returns the API name of the Entity once it has be instantiated (e.g. Account or Custom_Entity__c)
        /// </summary>
        public override string SalesforceType {
            // Always returns the constant, so the value cannot drift from the string passed to the
            // base constructors below.
            get { return SFType; }
            // The type name is fixed by SFType, so any attempt to set it, including one made from
            // EntityBase, throws instead of letting an instance claim another object type.
            protected set { throw new NotSupportedException("Salesforce object type cannot be changed."); }
        }

        /// <summary>
        /// Provides strongly typed accessors for fields on this object.
        /// Example usage: query.Fields.Id.SortOrder = 1;
        /// </summary>
        public class Fields {

            /// <summary>
            /// Relationship to the parent Lead or Opportunity.
            /// </summary>
            public static ReferenceSObjectField Parent(params SObjectField[] fields) {
                // Produces the relationship path "Parent" with the given child fields, for
                // selecting fields of the parent record through this feed item.
                return new ReferenceSObjectField("Parent", fields);
            }


            /// <summary>
            /// User who created the comment.
            /// </summary>
            public static ReferenceSObjectField CreatedBy(params SObjectField[] fields) {
                return new ReferenceSObjectField("CreatedBy", fields);
            }


            /// <summary>
            /// Links to the ContentVersion object, which stores the image data.
            /// </summary>
            public static ReferenceSObjectField RelatedRecordIdReference(params SObjectField[] fields) {
                // The relationship is named "RelatedRecordIdReference", not "RelatedRecord". The
                // string has to match the name used by the RelatedRecordIdReference property
                // below.
                return new ReferenceSObjectField("RelatedRecordIdReference", fields);
            }


            /// <summary>
            /// User who inserted the record that was tracked. This field is available only if your org has Salesforce Shield. .
            /// </summary>
            public static ReferenceSObjectField InsertedBy(params SObjectField[] fields) {
                // This relationship is only present when the org has the feature described above,
                // so a query that selects through it can fail where that feature is missing.
                return new ReferenceSObjectField("InsertedBy", fields);
            }


            /// <summary>
            /// ID of the best comment on the Lead..
            /// </summary>
            public static ReferenceSObjectField BestComment(params SObjectField[] fields) {
                // Relationship "BestComment" points to FeedComment and backs the BestComment
                // property; the underlying lookup is BestCommentId.
                return new ReferenceSObjectField("BestComment", fields);
            }

            /// <summary>
            /// The name, CLR type and SOAP type here mirror the FieldEnum attribute on
            /// LeadFeedField.Id. A change to one must be made to both, or query helpers and
            /// metadata lookups will disagree.
            /// </summary>
            public static readonly SObjectField Id = new SObjectField("Id", typeof(string), "id", true, true, false);
            public static readonly SObjectField ParentId = new SObjectField("ParentId", typeof(string), "reference", false, false, false);
            /// <summary>
            /// The CLR type is string even though the field is a picklist. The typed view is
            /// TypePicklist, which parses this string.
            /// </summary>
            public static readonly SObjectField Type = new SObjectField("Type", typeof(string), "picklist", false, false, true);
            public static readonly SObjectField CreatedById = new SObjectField("CreatedById", typeof(string), "reference", false, false, false);
            /// <summary>
            /// Date, boolean and int fields use nullable CLR types, so a value the query did not
            /// return can be represented without a default such as false or 0.
            /// </summary>
            public static readonly SObjectField CreatedDate = new SObjectField("CreatedDate", typeof(System.DateTime?), "datetime", false, false, false);
            public static readonly SObjectField IsDeleted = new SObjectField("IsDeleted", typeof(System.Boolean?), "boolean", false, false, false);
            public static readonly SObjectField LastModifiedDate = new SObjectField("LastModifiedDate", typeof(System.DateTime?), "datetime", false, false, false);
            public static readonly SObjectField SystemModstamp = new SObjectField("SystemModstamp", typeof(System.DateTime?), "datetime", false, false, false);
            /// <summary>
            /// Both counts are int on the wire and Int32? here. They are read with
            /// GetIntFieldValue, not the string getter.
            /// </summary>
            public static readonly SObjectField CommentCount = new SObjectField("CommentCount", typeof(System.Int32?), "int", false, false, false);
            public static readonly SObjectField LikeCount = new SObjectField("LikeCount", typeof(System.Int32?), "int", false, false, false);
            public static readonly SObjectField Title = new SObjectField("Title", typeof(string), "string", false, false, true);
            public static readonly SObjectField Body = new SObjectField("Body", typeof(string), "textarea", false, false, true);
            public static readonly SObjectField LinkUrl = new SObjectField("LinkUrl", typeof(string), "url", false, false, true);
            public static readonly SObjectField IsRichText = new SObjectField("IsRichText", typeof(System.Boolean?), "boolean", false, false, false);
            /// <summary>
            /// RelatedRecordId, InsertedById and BestCommentId carry the same flags as the other
            /// nillable references, and their relationship helpers are above.
            /// </summary>
            public static readonly SObjectField RelatedRecordId = new SObjectField("RelatedRecordId", typeof(string), "reference", false, false, true);
            public static readonly SObjectField InsertedById = new SObjectField("InsertedById", typeof(string), "reference", false, false, true);
            public static readonly SObjectField BestCommentId = new SObjectField("BestCommentId", typeof(string), "reference", false, false, true);
        }

        /// <summary>
        /// Provides access to field metadata.
        /// </summary>
        [Serializable]
        public enum LeadFeedField {

            /// <summary>
            /// label = Feed Item ID, referenceTo = , updateable = false, nillable = false, type = id, length = 18, createable = false, defaultValue = null
            /// </summary>
            [FieldEnum("Id", typeof(string), "id", true, true, false)]
            Id, 

            /// <summary>
            /// referenceTo = Lead,Opportunity#FeedItem, label = Parent ID, updateable = false, nillable = false, type = reference, length = 18, createable = false, defaultValue = null
            /// </summary>
            [FieldEnum("ParentId", typeof(string), "reference", false, false, false)]
            ParentId, 

            /// <summary>
            /// label = Post Type, referenceTo = , updateable = false, nillable = true, type = picklist, length = 255, createable = false, defaultValue = null
            /// </summary>
            [FieldEnum("Type", typeof(string), "picklist", false, false, true)]
            Type, 

            /// <summary>
            /// referenceTo = User, label = Created By ID, updateable = false, nillable = false, type = reference, length = 18, createable = false, defaultValue = null
            /// </summary>
            [FieldEnum("CreatedById", typeof(string), "reference", false, false, false)]
            CreatedById, 

            /// <summary>
            /// label = Created Date, referenceTo = , updateable = false, nillable = false, type = datetime, length = 0, createable = false, defaultValue = null
            /// </summary>
            [FieldEnum("CreatedDate", typeof(System.DateTime?), "datetime", false, false, false)]
            CreatedDate, 

            /// <summary>
            /// label = Deleted, referenceTo = , updateable = false, nillable = false, type = boolean, length = 0, createable = false, defaultValue = false
            /// </summary>
            [FieldEnum("IsDeleted", typeof(System.Boolean?), "boolean", false, false, false)]
            IsDeleted, 

            /// <summary>
            /// label = Last Modified Date, referenceTo = , updateable = false, nillable = false, type = datetime, length = 0, createable = false, defaultValue = null
            /// </summary>
            [FieldEnum("LastModifiedDate", typeof(System.DateTime?), "datetime", false, false, false)]
            LastModifiedDate, 

            /// <summary>
            /// label = System Modstamp, referenceTo = , updateable = false, nillable = false, type = datetime, length = 0, createable = false, defaultValue = null
            /// </summary>
            [FieldEnum("SystemModstamp", typeof(System.DateTime?), "datetime", false, false, false)]
            SystemModstamp, 

            /// <summary>
            /// label = Comment Count, referenceTo = , updateable = false, nillable = false, type = int, length = 0, createable = false, defaultValue = null
            /// </summary>
            [FieldEnum("CommentCount", typeof(System.Int32?), "int", false, false, false)]
            CommentCount, 

            /// <summary>
            /// label = Like Count, referenceTo = , updateable = false, nillable = false, type = int, length = 0, createable = false, defaultValue = null
            /// </summary>
            [FieldEnum("LikeCount", typeof(System.Int32?), "int", false, false, false)]
            LikeCount, 

            /// <summary>
            /// label = Headline, referenceTo = , updateable = false, nillable = true, type = string, length = 0, createable = false, defaultValue = null
            /// </summary>
            [FieldEnum("Title", typeof(string), "string", false, false, true)]
            Title, 

            /// <summary>
            /// label = Body, referenceTo = , updateable = false, nillable = true, type = textarea, length = 0, createable = false, defaultValue = null
            /// </summary>
            [FieldEnum("Body", typeof(string), "textarea", false, false, true)]
            Body, 

            /// <summary>
            /// label = URL, referenceTo = , updateable = false, nillable = true, type = url, length = 255, createable = false, defaultValue = null
            /// </summary>
            [FieldEnum("LinkUrl", typeof(string), "url", false, false, true)]
            LinkUrl, 

            /// <summary>
            /// label = Rich Text, referenceTo = , updateable = false, nillable = true, type = boolean, length = 0, createable = false, defaultValue = false
            /// </summary>
            [FieldEnum("IsRichText", typeof(System.Boolean?), "boolean", false, false, false)]
            IsRichText, 

            /// <summary>
            /// referenceTo = [ContentVersion], label = Related Record ID, updateable = false, nillable = true, type = reference, length = 18, createable = false, defaultValue = null
            /// </summary>
            [FieldEnum("RelatedRecordId", typeof(string), "reference", false, false, true)]
            RelatedRecordId, 

            /// <summary>
            /// label = Inserted By ID, referenceTo = User, updateable = false, nillable = true, type = reference, length = 18, createable = false, defaultValue = null
            /// </summary>
            [FieldEnum("InsertedById", typeof(string), "reference", false, false, true)]
            InsertedById, 

            /// <summary>
            /// label = Best Comment ID, referenceTo = FeedComment, updateable = false, nillable = true, type = reference, length = 18, createable = false, defaultValue = null
            /// </summary>
            [FieldEnum("BestCommentId", typeof(string), "reference", false, false, true)]
            BestCommentId
        }

        /// <summary>
        /// Contains members that provide access to the picklist values of the Type field.
        /// </summary>
        public enum TypePicklistValue {
            /// <summary>
            /// Public property value:Tracked Change System Value:TrackedChange
            /// </summary>
            [Description("Tracked Change")]
            TrackedChange, 
            /// <summary>
            /// Public property value:User Status System Value:UserStatus
            /// </summary>
            [Description("User Status")]
            UserStatus, 
            /// <summary>
            /// Public property value:Text Post System Value:TextPost
            /// </summary>
            [Description("Text Post")]
            TextPost, 
            /// <summary>
            /// Public property value:Advanced Text Post System Value:AdvancedTextPost
            /// </summary>
            [Description("Advanced Text Post")]
            AdvancedTextPost, 
            /// <summary>
            /// Public property value:Link Post System Value:LinkPost
            /// </summary>
            [Description("Link Post")]
            LinkPost, 
            /// <summary>
            /// Public property value:Content Post System Value:ContentPost
            /// </summary>
            [Description("Content Post")]
            ContentPost, 
            /// <summary>
            /// Public property value:Poll System Value:PollPost
            /// </summary>
            [Description("Poll")]
            PollPost, 
            /// <summary>
            /// Public property value:WDC Thanks System Value:RypplePost
            /// </summary>
            [Description("WDC Thanks")]
            RypplePost, 
            /// <summary>
            /// Public property value:Profile Skill Post System Value:ProfileSkillPost
            /// </summary>
            [Description("Profile Skill Post")]
            ProfileSkillPost, 
            /// <summary>
            /// Public property value:Dashboard Component Snapshot System Value:DashboardComponentSnapshot
            /// </summary>
            [Description("Dashboard Component Snapshot")]
            DashboardComponentSnapshot, 
            /// <summary>
            /// Public property value:Approval Post System Value:ApprovalPost
            /// </summary>
            [Description("Approval Post")]
            ApprovalPost, 
            /// <summary>
            /// Public property value:Case Comment Feed System Value:CaseCommentPost
            /// </summary>
            [Description("Case Comment Feed")]
            CaseCommentPost, 
            /// <summary>
            /// Public property value:Reply Post System Value:ReplyPost
            /// </summary>
            [Description("Reply Post")]
            ReplyPost, 
            /// <summary>
            /// Public property value:Email Message Feed System Value:EmailMessageEvent
            /// </summary>
            [Description("Email Message Feed")]
            EmailMessageEvent, 
            /// <summary>
            /// Public property value:Call Log Feed System Value:CallLogPost
            /// </summary>
            [Description("Call Log Feed")]
            CallLogPost, 
            /// <summary>
            /// Public property value:Change Status Feed System Value:ChangeStatusPost
            /// </summary>
            [Description("Change Status Feed")]
            ChangeStatusPost, 
            /// <summary>
            /// Public property value:Attached Article System Value:AttachArticleEvent
            /// </summary>
            [Description("Attached Article")]
            AttachArticleEvent, 
            /// <summary>
            /// Public property value:Milestone Event System Value:MilestoneEvent
            /// </summary>
            [Description("Milestone Event")]
            MilestoneEvent, 
            /// <summary>
            /// Public property value:Activity Change System Value:ActivityEvent
            /// </summary>
            [Description("Activity Change")]
            ActivityEvent, 
            /// <summary>
            /// Public property value:Chat Transcript Post System Value:ChatTranscriptPost
            /// </summary>
            [Description("Chat Transcript Post")]
            ChatTranscriptPost, 
            /// <summary>
            /// Public property value:Collaboration Group Created System Value:CollaborationGroupCreated
            /// </summary>
            [Description("Collaboration Group Created")]
            CollaborationGroupCreated, 
            /// <summary>
            /// Public property value:Collaboration Group Reactivated System Value:CollaborationGroupUnarchived
            /// </summary>
            [Description("Collaboration Group Reactivated")]
            CollaborationGroupUnarchived, 
            /// <summary>
            /// Public property value:Social Post System Value:SocialPost
            /// </summary>
            [Description("Social Post")]
            SocialPost, 
            /// <summary>
            /// Public property value:Question Post System Value:QuestionPost
            /// </summary>
            [Description("Question Post")]
            QuestionPost, 
            /// <summary>
            /// Public property value:Facebook Post System Value:FacebookPost
            /// </summary>
            [Description("Facebook Post")]
            FacebookPost, 
            /// <summary>
            /// Public property value:Basic Template Post System Value:BasicTemplateFeedItem
            /// </summary>
            [Description("Basic Template Post")]
            BasicTemplateFeedItem, 
            /// <summary>
            /// Public property value:Created Record System Value:CreateRecordEvent
            /// </summary>
            [Description("Created Record")]
            CreateRecordEvent, 
            /// <summary>
            /// Public property value:Canvas System Value:CanvasPost
            /// </summary>
            [Description("Canvas")]
            CanvasPost, 
            /// <summary>
            /// Public property value:a System Value:AnnouncementPost
            /// </summary>
            [Description("a")]
            AnnouncementPost, 
            /// <summary>
            /// Represents an unknown value.
            /// </summary>
            [Description("Represents an unknown value")]
            Unknown
        }

        /// <summary>
        /// Constructor for use in serialization.
        /// </summary>
        public LeadFeed() : 
                base("LeadFeed") {
        }

        /// <summary>
        /// Constructs an "ad-hoc" instance from the provided API result.
        /// </summary>
        public LeadFeed(sObject result) : 
                base("LeadFeed", result) {
        }

        /// <summary>
        /// Constructs an instance with the specified Id
        /// </summary>
        public LeadFeed(Id id) : 
                base("LeadFeed", id) {
        }

        /// <summary>
        /// Sets the value of the ParentId field which references [Lead, Opportunity].
        /// </summary>
        /// <remarks>
        /// <para>
        /// NOTE: You cannot update a field expressed as a relationship directly, instead you need to update the underlying lookup field (reference) to change an object's relationship.
        /// </para>
        /// <para>
        /// To navigate relationships you should use the Parent reference field instead. For example, assume a custom relationship field in Contact called Jigsaw__c (with a corresponding reference field called Jigsaw__r):
        /// 
        /// Contact c = [select Id, Jigsaw__c, Jigsaw__r.Name from Contact where ...];
        /// c.Jigsaw__r.Name = 'IT'; // Will cause a client-side error (failed with DynamicUpdateOnRelationshipField)
        /// </para>
        /// <para>
        /// Instead you should do this to change the relationship:
        /// 
        /// Contact c = [select Id, Jigsaw__c, Jigsaw__r.Name from Contact where ...];
        /// c.Jigsaw__c = <some-other-objets-id>;
        /// </para>
        /// <para>
        /// Label: Parent ID
        /// </para>
        /// <para>
        /// Afer assigning this Id to a parent sObject you can then use Create(), Update(), or Save().
        /// </para>
        /// <para>
        /// Type: reference
        /// </para>
        /// <para>
        /// Properties: components, filterable, sortable
        /// </para>
        /// </remarks>
        [XmlIgnore()]
        public string ParentId {
            // The value is read from the raw Any element list by field name, so it reflects only
            // what the query selected. The name must match the Fields and LeadFeedField entries.
            get { return Services.FieldService.GetFieldValue("ParentId", Any); }
            // The metadata marks ParentId as neither createable nor updateable, so a value set
            // here describes the local instance only as far as the server accepts it.
            set { Services.FieldService.SetFieldValue("ParentId", this, value); }
        }

        /// <summary>
        /// Gets or sets the value of the Parent field, a relationship to Lead:
        /// 
        /// Relationship to the parent Lead or Opportunity.
        ///
        /// DeletionConstraint: Cascade
        /// </summary>
        [XmlIgnore()]
        public Lead Parent {
            get {
                // The Lead type is registered before the lookup so that GetInternalEntity can
                // build a typed Lead from the nested result. This runs on every read, so
                // registration must be repeatable.
                EntityFactory.RegisterType(typeof(Lead), Lead.SFType);
                // The first argument is the relationship name used in the result, "Parent", not
                // the lookup field "ParentId". The second is the object type expected there.
                return GetInternalEntity<Lead>("Parent", "Lead"); 
            } set { SetInternalEntity<Lead>("Parent", "Lead", value);}
        }


        /// <summary>
        /// Gets or sets the value of the Type field.
        /// 
        /// Label: Post Type
        ///
        /// Type: picklist
        ///
        /// Properties: nillable, sortable, defaultedOnCreate, restrictedPicklist
        /// </summary>
        [XmlIgnore()]
        public string Type {
            get { return Services.FieldService.GetFieldValue("Type", Any); }
            set { Services.FieldService.SetFieldValue("Type", this, value); }
        }

        /// <summary>
        /// Gets or sets the strongly typed value of the Type field.
        /// 
        /// <para>
        /// Label: Post Type
        /// </para>
        /// <para>
        /// Type: picklist
        /// </para>
        /// <para>
        /// Properties: nillable, sortable, defaultedOnCreate, restrictedPicklist
        /// </para>
        /// </summary>
        [XmlIgnore()]
        public LeadFeed.TypePicklistValue TypePicklist {
            get {
                // The start value is always overwritten by the out parameter, so the Unknown
                // fallback comes only from the return below.
                LeadFeed.TypePicklistValue value = LeadFeed.TypePicklistValue.Unknown;
                // TryParse compares the raw picklist string with the enum member names, not the
                // Description text. "TextPost" maps to TextPost, while "Text Post" is not a member
                // name.
                if (EnumHelper<LeadFeed.TypePicklistValue>.TryParse(this.Type, out value)) {
                    return value;
                }
                // A null Type, a value that does not match, or a value added on the server after
                // this enum was built all come back as Unknown. Unknown therefore cannot tell "not
                // set" apart from "not recognised".
                return LeadFeed.TypePicklistValue.Unknown;
            }
            set {
                // Assigning Unknown is ignored rather than clearing the field, so this property
                // cannot reset Type to null. Use the string Type property for that.
                if (value != TypePicklistValue.Unknown) {
                    // ToString gives the member name, which is the system value. PollPost writes
                    // "PollPost", not the label "Poll", and RypplePost writes "RypplePost".
                    this.Type = value.ToString();
                }
            }
        }


        /// <summary>
        /// Returns the value of the CreatedById field which references user.
        /// </summary>
        /// <remarks>
        /// <para>
        /// NOTE: You cannot update a field expressed as a relationship directly, instead you need to update the underlying lookup field (reference) to change an object's relationship.
        /// </para>
        /// <para>
        /// To navigate relationships you should use the Parent reference field instead. For example, assume a custom relationship field in Contact called Jigsaw__c (with a corresponding reference field called Jigsaw__r):
        /// 
        /// Contact c = [select Id, Jigsaw__c, Jigsaw__r.Name from Contact where ...];
        /// c.Jigsaw__r.Name = 'IT'; // Will cause a client-side error (failed with DynamicUpdateOnRelationshipField)
        /// </para>
        /// <para>
        /// Instead you should do this to change the relationship:
        /// 
        /// Contact c = [select Id, Jigsaw__c, Jigsaw__r.Name from Contact where ...];
        /// c.Jigsaw__c = <some-other-objets-id>;
        /// </para>
        /// <para>
        /// Label: Created By ID
        /// </para>
        /// <para>
        /// Type: reference
        /// </para>
        /// <para>
        /// Properties: defaultedOnCreate, filterable, sortable
        /// </para>
        /// </remarks>
        [XmlIgnore()]
        public string CreatedById {
            // Reads only the id string; reading CreatedBy instead needs the relationship fields in
            // the query.
            get { return Services.FieldService.GetFieldValue("CreatedById", Any); }
            set { Services.FieldService.SetFieldValue("CreatedById", this, value); }
        }

        /// <summary>
        /// Gets or sets the value of the CreatedBy field, a relationship to User which is a User.
        /// 
        /// User who created the comment.
        ///
        /// DeletionConstraint: SetNull
        /// </summary>
        [XmlIgnore()]
        public User CreatedBy {
            // The User type is registered first so the nested CreatedBy element can be built as a
            // User rather than a generic entity.
            get {
                EntityFactory.RegisterType(typeof(User), User.SFType);
                // "CreatedBy" is the relationship name; the scalar id lives separately in
                // CreatedById, and the two are read independently.
                return GetInternalEntity<User>("CreatedBy", "User"); 
            } set { SetInternalEntity<User>("CreatedBy", "User", value);}
        }


        /// <summary>
        /// Gets or sets the value of the CreatedDate field.
        /// 
        /// Label: Created Date
        ///
        /// Type: datetime
        ///
        /// Properties: filterable, sortable, defaultedOnCreate
        /// </summary>
        [XmlIgnore()]
        public System.DateTime? CreatedDate {
            // Uses the date getter so the SOAP datetime text becomes DateTime?. The string getter
            // would return the raw text.
            get { return Services.FieldService.GetDateFieldValue("CreatedDate", Any); }
            set { Services.FieldService.SetFieldValue("CreatedDate", this, value); }
        }


        /// <summary>
        /// Gets or sets the value of the IsDeleted field.
        /// 
        /// Label: Deleted
        ///
        /// Type: boolean
        ///
        /// Properties: defaultedOnCreate, filterable
        /// </summary>
        [XmlIgnore()]
        public System.Boolean? IsDeleted {
            // Uses the boolean getter; the metadata default for this field is false.
            get { return Services.FieldService.GetBoolFieldValue("IsDeleted", Any); }
            set { Services.FieldService.SetFieldValue("IsDeleted", this, value); }
        }


        /// <summary>
        /// Gets or sets the value of the LastModifiedDate field.
        /// 
        /// Label: Last Modified Date
        ///
        /// Type: datetime
        ///
        /// Properties: filterable, sortable, defaultedOnCreate
        /// </summary>
        [XmlIgnore()]
        public System.DateTime? LastModifiedDate {
            // Read through the date getter, like CreatedDate.
            get { return Services.FieldService.GetDateFieldValue("LastModifiedDate", Any); }
            set { Services.FieldService.SetFieldValue("LastModifiedDate", this, value); }
        }


        /// <summary>
        /// Gets or sets the value of the SystemModstamp field.
        /// 
        /// Label: System Modstamp
        ///
        /// Type: datetime
        ///
        /// Properties: defaultedOnCreate, filterable, sortable, systemModstamp
        /// </summary>
        [XmlIgnore()]
        public System.DateTime? SystemModstamp {
            // Read through the date getter. Of the three timestamps, only this one carries the
            // systemModstamp property in the metadata.
            get { return Services.FieldService.GetDateFieldValue("SystemModstamp", Any); }
            set { Services.FieldService.SetFieldValue("SystemModstamp", this, value); }
        }


        /// <summary>
        /// Gets or sets the value of the CommentCount field.
        /// 
        /// Label: Comment Count
        ///
        /// Type: int
        ///
        /// Properties: defaultedOnCreate, filterable, sortable, defaultedOnCreate
        /// </summary>
        [XmlIgnore()]
        public System.Int32? CommentCount {
            // Read through the int getter and exposed as Int32?.
            get { return Services.FieldService.GetIntFieldValue("CommentCount", Any); }
            set { Services.FieldService.SetFieldValue("CommentCount", this, value); }
        }


        /// <summary>
        /// Gets or sets the value of the LikeCount field.
        /// 
        /// Label: Like Count
        ///
        /// Type: int
        ///
        /// Properties: defaultedOnCreate, filterable, sortable, defaultedOnCreate
        /// </summary>
        [XmlIgnore()]
        public System.Int32? LikeCount {
            // Read through the int getter, like CommentCount.
            get { return Services.FieldService.GetIntFieldValue("LikeCount", Any); }
            set { Services.FieldService.SetFieldValue("LikeCount", this, value); }
        }


        /// <summary>
        /// Gets or sets the value of the Title field.
        /// 
        /// Label: Headline
        ///
        /// Type: string
        ///
        /// Properties: nillable, filterable, defaultedOnCreate
        /// </summary>
        [XmlIgnore()]
        public string Title {
            // A nillable string; the metadata gives length 0, so no length limit is stated for it
            // here.
            get { return Services.FieldService.GetFieldValue("Title", Any); }
            set { Services.FieldService.SetFieldValue("Title", this, value); }
        }


        /// <summary>
        /// Gets or sets the value of the Body field.
        /// 
        /// Label: Body
        ///
        /// Type: textarea
        ///
        /// Properties: nillable, defaultedOnCreate
        /// </summary>
        [XmlIgnore()]
        public string Body {
            // Textarea values come back as plain strings through the same getter.
            get { return Services.FieldService.GetFieldValue("Body", Any); }
            set { Services.FieldService.SetFieldValue("Body", this, value); }
        }


        /// <summary>
        /// Gets or sets the value of the LinkUrl field.
        /// 
        /// Label: URL
        ///
        /// Type: url
        ///
        /// Properties: nillable, defaultedOnCreate
        /// </summary>
        [XmlIgnore()]
        public string LinkUrl {
            // The url type is carried as a string; the metadata gives a length of 255.
            get { return Services.FieldService.GetFieldValue("LinkUrl", Any); }
            set { Services.FieldService.SetFieldValue("LinkUrl", this, value); }
        }


        /// <summary>
        /// Gets or sets the value of the IsRichText field.
        /// 
        /// Label: Rich Text
        ///
        /// Type: boolean
        ///
        /// Properties: nillable, defaultedOnCreate, filterable
        /// </summary>
        [XmlIgnore()]
        public System.Boolean? IsRichText {
            // Read through the boolean getter; the metadata default is false.
            get { return Services.FieldService.GetBoolFieldValue("IsRichText", Any); }
            set { Services.FieldService.SetFieldValue("IsRichText", this, value); }
        }


        /// <summary>
        /// Returns the value of the RelatedRecordId field which references [ContentVersion].
        /// </summary>
        /// <remarks>
        /// <para>
        /// NOTE: You cannot update a field expressed as a relationship directly, instead you need to update the underlying lookup field (reference) to change an object's relationship.
        /// </para>
        /// <para>
        /// To navigate relationships you should use the Parent reference field instead. For example, assume a custom relationship field in Contact called Jigsaw__c (with a corresponding reference field called Jigsaw__r):
        /// 
        /// Contact c = [select Id, Jigsaw__c, Jigsaw__r.Name from Contact where ...];
        /// c.Jigsaw__r.Name = 'IT'; // Will cause a client-side error (failed with DynamicUpdateOnRelationshipField)
        /// </para>
        /// <para>
        /// Instead you should do this to change the relationship:
        /// 
        /// Contact c = [select Id, Jigsaw__c, Jigsaw__r.Name from Contact where ...];
        /// c.Jigsaw__c = <some-other-objets-id>;
        /// </para>
        /// <para>
        /// Label: Related Record ID
        /// </para>
        /// <para>
        /// Type: reference
        /// </para>
        /// <para>
        /// Properties: nillable, filterable
        /// </para>
        /// </remarks>
        [XmlIgnore()]
        public string RelatedRecordId {
            // Holds only the id; the ContentVersion record itself is reached through
            // RelatedRecordIdReference.
            get { return Services.FieldService.GetFieldValue("RelatedRecordId", Any); }
            set { Services.FieldService.SetFieldValue("RelatedRecordId", this, value); }
        }

        /// <summary>
        /// Gets or sets the value of the RelatedRecordIdReference field, a relationship to ContentVersion which is a ContentVersion:
        /// 
        /// Links to the ContentVersion object, which stores the image data.
        ///
        /// DeletionConstraint: SetNull
        /// </summary>
        [XmlIgnore()]
        public ContentVersion RelatedRecordIdReference {
            get {
                // ContentVersion is registered before the lookup so the nested result can be
                // materialised as that type.
                EntityFactory.RegisterType(typeof(ContentVersion), ContentVersion.SFType);
                // The relationship name and the Fields helper name must both stay
                // "RelatedRecordIdReference" for reads to find the element.
                return GetInternalEntity<ContentVersion>("RelatedRecordIdReference", "ContentVersion"); 
            } set { SetInternalEntity<ContentVersion>("RelatedRecordIdReference", "ContentVersion", value);}
        }


        /// <summary>
        /// Returns the value of the InsertedById field which references user.
        /// </summary>
        /// <remarks>
        /// <para>
        /// NOTE: You cannot update a field expressed as a relationship directly, instead you need to update the underlying lookup field (reference) to change an object's relationship.
        /// </para>
        /// <para>
        /// To navigate relationships you should use the Parent reference field instead. For example, assume a custom relationship field in Contact called Jigsaw__c (with a corresponding reference field called Jigsaw__r):
        /// 
        /// Contact c = [select Id, Jigsaw__c, Jigsaw__r.Name from Contact where ...];
        /// c.Jigsaw__r.Name = 'IT'; // Will cause a client-side error (failed with DynamicUpdateOnRelationshipField)
        /// </para>
        /// <para>
        /// Instead you should do this to change the relationship:
        /// 
        /// Contact c = [select Id, Jigsaw__c, Jigsaw__r.Name from Contact where ...];
        /// c.Jigsaw__c = <some-other-objets-id>;
        /// </para>
        /// <para>
        /// Label: Inserted By ID
        /// </para>
        /// <para>
        /// Type: reference
        /// </para>
        /// <para>
        /// Properties: nillable, filterable
        /// </para>
        /// </remarks>
        [XmlIgnore()]
        public string InsertedById {
            // Empty unless the org records this field, as noted for the InsertedBy relationship.
            get { return Services.FieldService.GetFieldValue("InsertedById", Any); }
            set { Services.FieldService.SetFieldValue("InsertedById", this, value); }
        }

        /// <summary>
        /// Gets or sets the value of the InsertedBy field, a relationship to User which is a User.
        /// 
        /// User who inserted the record that was tracked. This field is available only if your org has Salesforce Shield. 
        ///
        /// DeletionConstraint: SetNull
        /// </summary>
        [XmlIgnore()]
        public User InsertedBy {
            get {
                // Registration happens on each read, like the other relationship getters.
                EntityFactory.RegisterType(typeof(User), User.SFType);
                // Reads the "InsertedBy" relationship, which is separate from the InsertedById
                // string.
                return GetInternalEntity<User>("InsertedBy", "User"); 
            } set { SetInternalEntity<User>("InsertedBy", "User", value);}
        }


        /// <summary>
        /// Returns the value of the BestCommentId field which references FeedComment.
        /// </summary>
        /// <remarks>
        /// <para>
        /// NOTE: You cannot update a field expressed as a relationship directly, instead you need to update the underlying lookup field (reference) to change an object's relationship.
        /// </para>
        /// <para>
        /// To navigate relationships you should use the Parent reference field instead. For example, assume a custom relationship field in Contact called Jigsaw__c (with a corresponding reference field called Jigsaw__r):
        /// 
        /// Contact c = [select Id, Jigsaw__c, Jigsaw__r.Name from Contact where ...];
        /// c.Jigsaw__r.Name = 'IT'; // Will cause a client-side error (failed with DynamicUpdateOnRelationshipField)
        /// </para>
        /// <para>
        /// Instead you should do this to change the relationship:
        /// 
        /// Contact c = [select Id, Jigsaw__c, Jigsaw__r.Name from Contact where ...];
        /// c.Jigsaw__c = <some-other-objets-id>;
        /// </para>
        /// <para>
        /// Label: Best Comment ID
        /// </para>
        /// <para>
        /// Type: reference
        /// </para>
        /// <para>
        /// Properties: nillable, filterable
        /// </para>
        /// </remarks>
        [XmlIgnore()]
        public string BestCommentId {
            // Holds the FeedComment id only; the comment itself is reached through BestComment.
            get { return Services.FieldService.GetFieldValue("BestCommentId", Any); }
            set { Services.FieldService.SetFieldValue("BestCommentId", this, value); }
        }

        /// <summary>
        /// Gets or sets the value of the BestComment field, a relationship to FeedComment which is a FeedComment:
        /// 
        /// ID of the best comment on the Lead.
        ///
        /// DeletionConstraint: SetNull
        /// </summary>
        [XmlIgnore()]
        public FeedComment BestComment {
            get {
                // FeedComment is registered so the nested element resolves to that type.
                EntityFactory.RegisterType(typeof(FeedComment), FeedComment.SFType);
                // The relationship name "BestComment" must match the Fields helper of the same
                // name.
                return GetInternalEntity<FeedComment>("BestComment", "FeedComment"); 
            } set { SetInternalEntity<FeedComment>("BestComment", "FeedComment", value);}
        }
    }
}
