using System;
using System.Linq;
using PelroLor.G4S.SalesforceConnector.SalesforcePartner;
using System.ComponentModel;
using PelroLor.G4S.Common;
using PelroLor.G4S.SalesforceConnector.Services;

namespace PelroLor.G4S.SalesforceConnector.Entities
{
    /// <summary>
    /// WorkTypeGroupMemberFeed
    /// 
    /// Feed entity for WorkTypeGroupMember
    /// </summary>
    public class WorkTypeGroupMemberFeed : EntityBase
    {
        #region Constants and Fields

        /// <summary>
        /// Salesforce object type API name
        /// </summary>
        public const string SFType = "WorkTypeGroupMemberFeed";

        /// <summary>
        /// Salesforce object type API name
        /// </summary>
        public override string SalesforceType
        { 
            // Always returns "WorkTypeGroupMemberFeed". The feed object type is distinct from its
            // parent WorkTypeGroupMember.
            get 
            { 
                return SFType;
            } 
            // Throws on assignment, so every instance stays bound to the feed object type.
            protected set
            {
                throw new System.NotSupportedException("Salesforce object type cannot be changed.");
            } 
        }
        #endregion
        #region Constructors and Destructors

        /// <summary>
        /// Creates an empty WorkTypeGroupMemberFeed
        /// </summary>
        public WorkTypeGroupMemberFeed() :
            base(WorkTypeGroupMemberFeed.SFType)
        {
        }
        /// <summary>
        /// Creates a WorkTypeGroupMemberFeed from an sObject
        /// </summary>
        public WorkTypeGroupMemberFeed(sObject result) :
            base(WorkTypeGroupMemberFeed.SFType, result)
        {
        }
        /// <summary>
        /// Create an empty WorkTypeGroupMemberFeed with given Id
        /// </summary>
        public WorkTypeGroupMemberFeed(Id id) :
            base(WorkTypeGroupMemberFeed.SFType, id)
        { 
        }
        #endregion
        #region Public Properties

        /// <summary>
        /// Parent ID
        /// <para>Min Api Version: 23.0</para>
        /// <para>Description: The parent object (object whose Feed this is)</para>
        /// <para>Type: reference</para>
        /// <para>Length: 18</para>
        /// <para>Createable: true</para>
        /// <para>Nillable: false</para>
        /// <para>Filter: false</para>
        /// <para>Group: false</para>
        /// <para>Sort: false</para>
        ///<para>References : ParentId</para>
        ///<para>Relationship Name : Parent</para>
        /// </summary>
        public string ParentId
        { 
            // The id of the WorkTypeGroupMember this post belongs to. The field is described as
            // createable and not nillable, so a new post needs it set.
            get 
            { 
                return FieldService.GetFieldValue("ParentId", this.Any);
            }
            set 
            {
                FieldService.SetFieldValue("ParentId", this, value);
            } 
        }
        /// <summary>
        /// Retrieves the related internal WorkTypeGroupMember.
        /// </summary>
        public WorkTypeGroupMember Parent
        { 
            // Registers WorkTypeGroupMember before resolving "Parent". The relationship is typed
            // to the parent member record, not to a general entity.
            get 
            {
                EntityFactory.RegisterType(typeof(WorkTypeGroupMember), WorkTypeGroupMember.SFType, false);
                // The relationship name is "Parent", while the id field is "ParentId". Each is
                // read separately from this.Any.
                return this.GetInternalEntity<WorkTypeGroupMember>("Parent", WorkTypeGroupMember.SFType);
            }
            set 
            {
                this.SetInternalEntity<WorkTypeGroupMember>("Parent", WorkTypeGroupMember.SFType, value);
            } 
        }
        /// <summary>
        /// Post Type ID
        /// <para>Min Api Version: 23.0</para>
        /// <para>Description: The category of this post</para>
        /// <para>Custom: false</para>
        /// <para>Type: picklist</para>
        /// <para>Length: 40</para>
        /// <para>Createable: false</para>
        /// <para>Updateable: false</para>
        /// <para>Nillable: true</para>
        /// <para>Filter: false</para>
        /// <para>Group: false</para>
        /// <para>Sort: false</para>
        /// </summary>
        public string Type
        { 
            // The raw picklist text. TypePicklist is a typed view over this same field.
            get 
            { 
                return FieldService.GetFieldValue("Type", this.Any);
            }
            set 
            {
                FieldService.SetFieldValue("Type", this, value);
            } 
        }
        /// <summary>
        /// Type Picklist
        /// <para>Custom: false</para>
        /// </summary>
        public TypePicklistValue TypePicklist
        { 
            // Converts the raw Type string into TypePicklistValue.
            get 
            {
                // val is preset to Unknown, so the out variable has a defined value whichever way
                // TryParse goes.
                TypePicklistValue val = TypePicklistValue.Unknown;
                // Parsing goes through the enum member names, not the Description text. Null,
                // empty or unrecognized values fall through to Unknown.
                if (EnumHelper<TypePicklistValue>.TryParse(this.Type, out val))
                {
                    return val;
                }
                // A picklist value added to the org that has no matching member here reads as
                // Unknown. It does not throw.
                return TypePicklistValue.Unknown;
            }
            // Writes the member name through the Type property. For example, TextPost stores
            // "TextPost", not the description "Text Post".
            set 
            {
                // Assigning Unknown is ignored and leaves Type as it was. To clear the field, set
                // Type to null directly.
                if (value != TypePicklistValue.Unknown)
                {
                    this.Type = value.ToString();
                }
            } 
        }
        /// <summary>
        /// Created By ID
        /// <para>Min Api Version: 23.0</para>
        /// <para>Type: reference</para>
        /// <para>Length: 18</para>
        /// <para>Createable: false</para>
        /// <para>Updateable: false</para>
        /// <para>Nillable: false</para>
        /// <para>Filter: true</para>
        /// <para>Group: true</para>
        /// <para>Sort: true</para>
        ///<para>References : CreatedById</para>
        ///<para>Relationship Name : CreatedBy</para>
        /// </summary>
        public string CreatedById
        { 
            // Reference id of the posting user, as a string. The CreatedBy relationship object is
            // read separately.
            get 
            { 
                return FieldService.GetFieldValue("CreatedById", this.Any);
            }
            set 
            {
                FieldService.SetFieldValue("CreatedById", this, value);
            } 
        }
        /// <summary>
        /// Retrieves the related internal User.
        /// </summary>
        public User CreatedBy
        { 
            // Registers User before resolving "CreatedBy", the same pattern as the member class.
            get 
            {
                EntityFactory.RegisterType(typeof(User), User.SFType, false);
                return this.GetInternalEntity<User>("CreatedBy", User.SFType);
            }
            set 
            {
                this.SetInternalEntity<User>("CreatedBy", User.SFType, value);
            } 
        }
        /// <summary>
        /// Created Date
        /// <para>Min Api Version: 23.0</para>
        /// <para>Type: datetime</para>
        /// <para>Createable: false</para>
        /// <para>Updateable: false</para>
        /// <para>Nillable: false</para>
        /// <para>Filter: false</para>
        /// <para>Group: false</para>
        /// <para>Sort: false</para>
        /// </summary>
        public DateTime? CreatedDate
        { 
            // Described with filter, group and sort all false on this feed object, unlike
            // CreatedDate on the member object, which allows them.
            get 
            { 
                return FieldService.GetDateFieldValue("CreatedDate", this.Any);
            }
            set 
            {
                FieldService.SetFieldValue("CreatedDate", this, value);
            } 
        }
        /// <summary>
        /// Deleted
        /// <para>Min Api Version: 23.0</para>
        /// <para>Type: boolean</para>
        /// <para>Createable: false</para>
        /// <para>Updateable: false</para>
        /// <para>Nillable: false</para>
        /// <para>Filter: false</para>
        /// <para>Group: false</para>
        /// <para>Sort: false</para>
        /// </summary>
        public bool? IsDeleted
        { 
            // Read as bool?. On this object the field is described as neither filterable nor
            // sortable.
            get 
            { 
                return FieldService.GetBoolFieldValue("IsDeleted", this.Any);
            }
            set 
            {
                FieldService.SetFieldValue("IsDeleted", this, value);
            } 
        }
        /// <summary>
        /// Last Modified Date
        /// <para>Min Api Version: 23.0</para>
        /// <para>Type: datetime</para>
        /// <para>Createable: false</para>
        /// <para>Updateable: false</para>
        /// <para>Nillable: false</para>
        /// <para>Filter: false</para>
        /// <para>Group: false</para>
        /// <para>Sort: false</para>
        /// </summary>
        public DateTime? LastModifiedDate
        { 
            get 
            { 
                return FieldService.GetDateFieldValue("LastModifiedDate", this.Any);
            }
            set 
            {
                FieldService.SetFieldValue("LastModifiedDate", this, value);
            } 
        }
        /// <summary>
        /// System Modstamp
        /// <para>Min Api Version: 23.0</para>
        /// <para>Type: datetime</para>
        /// <para>Createable: false</para>
        /// <para>Updateable: false</para>
        /// <para>Nillable: false</para>
        /// <para>Filter: false</para>
        /// <para>Group: false</para>
        /// <para>Sort: false</para>
        /// </summary>
        public DateTime? SystemModstamp
        { 
            get 
            { 
                return FieldService.GetDateFieldValue("SystemModstamp", this.Any);
            }
            set 
            {
                FieldService.SetFieldValue("SystemModstamp", this, value);
            } 
        }
        /// <summary>
        /// Number of Comments
        /// <para>Min Api Version: 23.0</para>
        /// <para>Description: Number of comments on this post.</para>
        /// <para>Type: int</para>
        /// <para>Createable: false</para>
        /// <para>Updateable: false</para>
        /// <para>Nillable: false</para>
        /// <para>Filter: false</para>
        /// <para>Group: false</para>
        /// <para>Sort: false</para>
        /// </summary>
        public int? CommentCount
        { 
            // Read through GetIntFieldValue as int?. A count missing from a partial query result
            // is not turned into zero by this getter.
            get 
            { 
                return FieldService.GetIntFieldValue("CommentCount", this.Any);
            }
            // The field is described as not createable or updateable. Setting it only changes the
            // locally held value.
            set 
            {
                FieldService.SetFieldValue("CommentCount", this, value);
            } 
        }
        /// <summary>
        /// Number of Likes
        /// <para>Min Api Version: 23.0</para>
        /// <para>Description: Number of likes on this post.</para>
        /// <para>Type: int</para>
        /// <para>Createable: false</para>
        /// <para>Updateable: false</para>
        /// <para>Nillable: false</para>
        /// <para>Filter: false</para>
        /// <para>Group: false</para>
        /// <para>Sort: false</para>
        /// </summary>
        public int? LikeCount
        { 
            // Read as int?, with the same missing-field behavior as CommentCount.
            get 
            { 
                return FieldService.GetIntFieldValue("LikeCount", this.Any);
            }
            set 
            {
                FieldService.SetFieldValue("LikeCount", this, value);
            } 
        }
        /// <summary>
        /// Title
        /// <para>Min Api Version: 23.0</para>
        /// <para>Description: The title of the post.</para>
        /// <para>Type: string</para>
        /// <para>Length: 80</para>
        /// <para>Nillable: true</para>
        /// <para>Filter: false</para>
        /// <para>Group: false</para>
        /// <para>Sort: false</para>
        /// </summary>
        public string Title
        { 
            // Nillable string, described with a length of 80. No length check is done here.
            get 
            { 
                return FieldService.GetFieldValue("Title", this.Any);
            }
            set 
            {
                FieldService.SetFieldValue("Title", this, value);
            } 
        }
        /// <summary>
        /// Body
        /// <para>Min Api Version: 23.0</para>
        /// <para>Description: The main text body of the post.</para>
        /// <para>Type: textarea</para>
        /// <para>Length: 11000</para>
        /// <para>Nillable: true</para>
        /// <para>Filter: false</para>
        /// <para>Group: false</para>
        /// <para>Sort: false</para>
        /// </summary>
        public string Body
        { 
            // Described as a textarea up to 11000 characters. IsRichText says how the content is
            // to be interpreted.
            get 
            { 
                return FieldService.GetFieldValue("Body", this.Any);
            }
            set 
            {
                FieldService.SetFieldValue("Body", this, value);
            } 
        }
        /// <summary>
        /// Link URL
        /// <para>Min Api Version: 23.0</para>
        /// <para>Description: URL for a link post.</para>
        /// <para>Type: url</para>
        /// <para>Length: 255</para>
        /// <para>Nillable: true</para>
        /// <para>Filter: false</para>
        /// <para>Group: false</para>
        /// <para>Sort: false</para>
        /// </summary>
        public string LinkUrl
        { 
            // Nillable url field, up to 255 characters. The value is passed through as a string.
            get 
            { 
                return FieldService.GetFieldValue("LinkUrl", this.Any);
            }
            set 
            {
                FieldService.SetFieldValue("LinkUrl", this, value);
            } 
        }
        /// <summary>
        /// Is Body Rich Text
        /// <para>Min Api Version: 23.0</para>
        /// <para>Description: Flag indicating whether the body of the post contains rich text (true) or plain text (false)</para>
        /// <para>Type: boolean</para>
        /// <para>Createable: false</para>
        /// <para>Updateable: false</para>
        /// <para>Nillable: false</para>
        /// <para>Filter: false</para>
        /// <para>Group: false</para>
        /// <para>Sort: false</para>
        /// </summary>
        public bool? IsRichText
        { 
            // Marks whether Body holds rich text or plain text. The field is described as
            // read-only and not nillable.
            get 
            { 
                return FieldService.GetBoolFieldValue("IsRichText", this.Any);
            }
            set 
            {
                FieldService.SetFieldValue("IsRichText", this, value);
            } 
        }
        /// <summary>
        /// Related Record ID
        /// <para>Min Api Version: 23.0</para>
        /// <para>Type: reference</para>
        /// <para>Length: 18</para>
        /// <para>Nillable: true</para>
        /// <para>Filter: false</para>
        /// <para>Group: false</para>
        /// <para>Sort: false</para>
        ///<para>References : RelatedRecordId</para>
        ///<para>Relationship Name : RelatedRecordIdReference</para>
        /// </summary>
        public string RelatedRecordId
        { 
            // Raw id of a related record. The typed relationship below resolves it as
            // ContentVersion.
            get 
            { 
                return FieldService.GetFieldValue("RelatedRecordId", this.Any);
            }
            set 
            {
                FieldService.SetFieldValue("RelatedRecordId", this, value);
            } 
        }
        /// <summary>
        /// Retrieves the related internal ContentVersion.
        /// </summary>
        public ContentVersion RelatedRecordIdReference
        { 
            // Registers ContentVersion before resolving the relationship named
            // "RelatedRecordIdReference". That name differs from the id field's plain
            // "RelatedRecord" form.
            get 
            {
                EntityFactory.RegisterType(typeof(ContentVersion), ContentVersion.SFType, false);
                // The key must be "RelatedRecordIdReference", the relationship name given in the
                // field description, not "RelatedRecord".
                return this.GetInternalEntity<ContentVersion>("RelatedRecordIdReference", ContentVersion.SFType);
            }
            set 
            {
                this.SetInternalEntity<ContentVersion>("RelatedRecordIdReference", ContentVersion.SFType, value);
            } 
        }
        /// <summary>
        /// Inserted By
        /// <para>Min Api Version: 23.0</para>
        /// <para>Type: reference</para>
        /// <para>Length: 18</para>
        /// <para>Nillable: true</para>
        /// <para>Filter: false</para>
        /// <para>Group: false</para>
        /// <para>Sort: false</para>
        ///<para>References : InsertedById</para>
        ///<para>Relationship Name : InsertedBy</para>
        /// </summary>
        public string InsertedById
        { 
            // Nillable reference to a user, stored apart from CreatedById. The two can hold
            // different ids.
            get 
            { 
                return FieldService.GetFieldValue("InsertedById", this.Any);
            }
            set 
            {
                FieldService.SetFieldValue("InsertedById", this, value);
            } 
        }
        /// <summary>
        /// Retrieves the related internal User.
        /// </summary>
        public User InsertedBy
        { 
            // Registers User before resolving "InsertedBy", matching the relationship name in the
            // field description.
            get 
            {
                EntityFactory.RegisterType(typeof(User), User.SFType, false);
                return this.GetInternalEntity<User>("InsertedBy", User.SFType);
            }
            set 
            {
                this.SetInternalEntity<User>("InsertedBy", User.SFType, value);
            } 
        }
        /// <summary>
        /// Best Comment ID
        /// <para>Min Api Version: 23.0</para>
        /// <para>Description: Indicates the comment that has either been chosen as the best answer (for questions) or the comment that has the most upvotes (for any other post type).</para>
        /// <para>Type: reference</para>
        /// <para>Length: 18</para>
        /// <para>Nillable: true</para>
        /// <para>Filter: false</para>
        /// <para>Group: false</para>
        /// <para>Sort: false</para>
        ///<para>References : BestCommentId</para>
        ///<para>Relationship Name : BestComment</para>
        /// </summary>
        public string BestCommentId
        { 
            // Nillable reference to a FeedComment. A post with no such comment can carry null
            // here.
            get 
            { 
                return FieldService.GetFieldValue("BestCommentId", this.Any);
            }
            set 
            {
                FieldService.SetFieldValue("BestCommentId", this, value);
            } 
        }
        /// <summary>
        /// Retrieves the related internal FeedComment.
        /// </summary>
        public FeedComment BestComment
        { 
            // Registers FeedComment before resolving the "BestComment" relationship record.
            get 
            {
                EntityFactory.RegisterType(typeof(FeedComment), FeedComment.SFType, false);
                return this.GetInternalEntity<FeedComment>("BestComment", FeedComment.SFType);
            }
            set 
            {
                this.SetInternalEntity<FeedComment>("BestComment", FeedComment.SFType, value);
            } 
        }
        /// <summary>
        /// Query descriptors for the feed object. The reference builders come first, followed by
        /// one SObjectField per plain field.
        /// </summary>
        public class Fields
        { 
            /// <summary>
            /// Builds a "Parent" reference. The child fields passed in should be
            /// WorkTypeGroupMember descriptors, matching the Parent property type.
            /// </summary>
            public static PelroLor.G4S.SalesforceConnector.Entities.ReferenceSObjectField Parent(params PelroLor.G4S.SalesforceConnector.Entities.SObjectField[] fields)
            {
                return new PelroLor.G4S.SalesforceConnector.Entities.ReferenceSObjectField("Parent", fields);
            } 
            /// <summary>
            /// The relationship name matches the CreatedBy property key.
            /// </summary>
            public static PelroLor.G4S.SalesforceConnector.Entities.ReferenceSObjectField CreatedBy(params PelroLor.G4S.SalesforceConnector.Entities.SObjectField[] fields)
            {
                return new PelroLor.G4S.SalesforceConnector.Entities.ReferenceSObjectField("CreatedBy", fields);
            } 
            /// <summary>
            /// Uses the relationship name "RelatedRecordIdReference". A query built with any other
            /// spelling would not match the nested record that the property reads.
            /// </summary>
            public static PelroLor.G4S.SalesforceConnector.Entities.ReferenceSObjectField RelatedRecordIdReference(params PelroLor.G4S.SalesforceConnector.Entities.SObjectField[] fields)
            {
                return new PelroLor.G4S.SalesforceConnector.Entities.ReferenceSObjectField("RelatedRecordIdReference", fields);
            } 
            /// <summary>
            /// Builds the "InsertedBy" relationship descriptor. Passing no fields gives an empty
            /// array.
            /// </summary>
            public static PelroLor.G4S.SalesforceConnector.Entities.ReferenceSObjectField InsertedBy(params PelroLor.G4S.SalesforceConnector.Entities.SObjectField[] fields)
            {
                return new PelroLor.G4S.SalesforceConnector.Entities.ReferenceSObjectField("InsertedBy", fields);
            } 
            /// <summary>
            /// The relationship name matches the BestComment property. The child fields should come
            /// from FeedComment.
            /// </summary>
            public static PelroLor.G4S.SalesforceConnector.Entities.ReferenceSObjectField BestComment(params PelroLor.G4S.SalesforceConnector.Entities.SObjectField[] fields)
            {
                return new PelroLor.G4S.SalesforceConnector.Entities.ReferenceSObjectField("BestComment", fields);
            } 
            /// <summary>
            /// Label
            /// <para>Min Api Version: </para>
            /// <para>Type: string</para>
            /// <para>Length: 18</para>
            /// <para>Createable: false</para>
            /// <para>Updateable: false</para>
            /// <para>Nillable: false</para>
            /// <para>Filter: true</para>
            /// <para>Group: true</para>
            /// <para>Sort: true</para>
            /// </summary>
            public static readonly PelroLor.G4S.SalesforceConnector.Entities.SObjectField Id = 
                new PelroLor.G4S.SalesforceConnector.Entities.SObjectField("Id", typeof(string), "id", true, true, false); 
            /// <summary>
            /// Parent ID
            /// <para>Min Api Version: 23.0</para>
            /// <para>Type: reference</para>
            /// <para>Length: 18</para>
            /// <para>Createable: true</para>
            /// <para>Updateable: false</para>
            /// <para>Nillable: false</para>
            /// <para>Filter: false</para>
            /// <para>Group: false</para>
            /// <para>Sort: false</para>
            /// </summary>
            public static readonly PelroLor.G4S.SalesforceConnector.Entities.SObjectField ParentId = 
                new PelroLor.G4S.SalesforceConnector.Entities.SObjectField("ParentId", typeof(string), "reference", false, false, false); 
            /// <summary>
            /// Post Type ID
            /// <para>Min Api Version: 23.0</para>
            /// <para>Type: picklist</para>
            /// <para>Length: 40</para>
            /// <para>Createable: false</para>
            /// <para>Updateable: false</para>
            /// <para>Nillable: true</para>
            /// <para>Filter: false</para>
            /// <para>Group: false</para>
            /// <para>Sort: false</para>
            /// </summary>
            public static readonly PelroLor.G4S.SalesforceConnector.Entities.SObjectField Type = 
                new PelroLor.G4S.SalesforceConnector.Entities.SObjectField("Type", typeof(string), "picklist", false, false, true); 
            /// <summary>
            /// Created By ID
            /// <para>Min Api Version: 23.0</para>
            /// <para>Type: reference</para>
            /// <para>Length: 18</para>
            /// <para>Createable: false</para>
            /// <para>Updateable: false</para>
            /// <para>Nillable: false</para>
            /// <para>Filter: true</para>
            /// <para>Group: true</para>
            /// <para>Sort: true</para>
            /// </summary>
            public static readonly PelroLor.G4S.SalesforceConnector.Entities.SObjectField CreatedById = 
                new PelroLor.G4S.SalesforceConnector.Entities.SObjectField("CreatedById", typeof(string), "reference", false, false, false); 
            /// <summary>
            /// Created Date
            /// <para>Min Api Version: 23.0</para>
            /// <para>Type: datetime</para>
            /// <para>Createable: false</para>
            /// <para>Updateable: false</para>
            /// <para>Nillable: false</para>
            /// <para>Filter: false</para>
            /// <para>Group: false</para>
            /// <para>Sort: false</para>
            /// </summary>
            public static readonly PelroLor.G4S.SalesforceConnector.Entities.SObjectField CreatedDate = 
                new PelroLor.G4S.SalesforceConnector.Entities.SObjectField("CreatedDate", typeof(DateTime?), "datetime", false, false, false); 
            /// <summary>
            /// Deleted
            /// <para>Min Api Version: 23.0</para>
            /// <para>Type: boolean</para>
            /// <para>Createable: false</para>
            /// <para>Updateable: false</para>
            /// <para>Nillable: false</para>
            /// <para>Filter: false</para>
            /// <para>Group: false</para>
            /// <para>Sort: false</para>
            /// </summary>
            public static readonly PelroLor.G4S.SalesforceConnector.Entities.SObjectField IsDeleted = 
                new PelroLor.G4S.SalesforceConnector.Entities.SObjectField("IsDeleted", typeof(bool?), "boolean", false, false, false); 
            /// <summary>
            /// Last Modified Date
            /// <para>Min Api Version: 23.0</para>
            /// <para>Type: datetime</para>
            /// <para>Createable: false</para>
            /// <para>Updateable: false</para>
            /// <para>Nillable: false</para>
            /// <para>Filter: false</para>
            /// <para>Group: false</para>
            /// <para>Sort: false</para>
            /// </summary>
            public static readonly PelroLor.G4S.SalesforceConnector.Entities.SObjectField LastModifiedDate = 
                new PelroLor.G4S.SalesforceConnector.Entities.SObjectField("LastModifiedDate", typeof(DateTime?), "datetime", false, false, false); 
            /// <summary>
            /// System Modstamp
            /// <para>Min Api Version: 23.0</para>
            /// <para>Type: datetime</para>
            /// <para>Createable: false</para>
            /// <para>Updateable: false</para>
            /// <para>Nillable: false</para>
            /// <para>Filter: false</para>
            /// <para>Group: false</para>
            /// <para>Sort: false</para>
            /// </summary>
            public static readonly PelroLor.G4S.SalesforceConnector.Entities.SObjectField SystemModstamp = 
                new PelroLor.G4S.SalesforceConnector.Entities.SObjectField("SystemModstamp", typeof(DateTime?), "datetime", false, false, false); 
            /// <summary>
            /// Number of Comments
            /// <para>Min Api Version: 23.0</para>
            /// <para>Type: int</para>
            /// <para>Createable: false</para>
            /// <para>Updateable: false</para>
            /// <para>Nillable: false</para>
            /// <para>Filter: false</para>
            /// <para>Group: false</para>
            /// <para>Sort: false</para>
            /// </summary>
            public static readonly PelroLor.G4S.SalesforceConnector.Entities.SObjectField CommentCount = 
                new PelroLor.G4S.SalesforceConnector.Entities.SObjectField("CommentCount", typeof(int?), "int", false, false, false); 
            /// <summary>
            /// Number of Likes
            /// <para>Min Api Version: 23.0</para>
            /// <para>Type: int</para>
            /// <para>Createable: false</para>
            /// <para>Updateable: false</para>
            /// <para>Nillable: false</para>
            /// <para>Filter: false</para>
            /// <para>Group: false</para>
            /// <para>Sort: false</para>
            /// </summary>
            public static readonly PelroLor.G4S.SalesforceConnector.Entities.SObjectField LikeCount = 
                new PelroLor.G4S.SalesforceConnector.Entities.SObjectField("LikeCount", typeof(int?), "int", false, false, false); 
            /// <summary>
            /// Title
            /// <para>Min Api Version: 23.0</para>
            /// <para>Type: string</para>
            /// <para>Length: 80</para>
            /// <para>Nillable: true</para>
            /// <para>Filter: false</para>
            /// <para>Group: false</para>
            /// <para>Sort: false</para>
            /// </summary>
            public static readonly PelroLor.G4S.SalesforceConnector.Entities.SObjectField Title = 
                new PelroLor.G4S.SalesforceConnector.Entities.SObjectField("Title", typeof(string), "string", false, false, true); 
            /// <summary>
            /// Body
            /// <para>Min Api Version: 23.0</para>
            /// <para>Type: textarea</para>
            /// <para>Length: 11000</para>
            /// <para>Nillable: true</para>
            /// <para>Filter: false</para>
            /// <para>Group: false</para>
            /// <para>Sort: false</para>
            /// </summary>
            public static readonly PelroLor.G4S.SalesforceConnector.Entities.SObjectField Body = 
                new PelroLor.G4S.SalesforceConnector.Entities.SObjectField("Body", typeof(string), "textarea", false, false, true); 
            /// <summary>
            /// Link URL
            /// <para>Min Api Version: 23.0</para>
            /// <para>Type: url</para>
            /// <para>Length: 255</para>
            /// <para>Nillable: true</para>
            /// <para>Filter: false</para>
            /// <para>Group: false</para>
            /// <para>Sort: false</para>
            /// </summary>
            public static readonly PelroLor.G4S.SalesforceConnector.Entities.SObjectField LinkUrl = 
                new PelroLor.G4S.SalesforceConnector.Entities.SObjectField("LinkUrl", typeof(string), "url", false, false, true); 
            /// <summary>
            /// Is Body Rich Text
            /// <para>Min Api Version: 23.0</para>
            /// <para>Type: boolean</para>
            /// <para>Createable: false</para>
            /// <para>Updateable: false</para>
            /// <para>Nillable: false</para>
            /// <para>Filter: false</para>
            /// <para>Group: false</para>
            /// <para>Sort: false</para>
            /// </summary>
            public static readonly PelroLor.G4S.SalesforceConnector.Entities.SObjectField IsRichText = 
                new PelroLor.G4S.SalesforceConnector.Entities.SObjectField("IsRichText", typeof(bool?), "boolean", false, false, false); 
            /// <summary>
            /// Related Record ID
            /// <para>Min Api Version: 23.0</para>
            /// <para>Type: reference</para>
            /// <para>Length: 18</para>
            /// <para>Nillable: true</para>
            /// <para>Filter: false</para>
            /// <para>Group: false</para>
            /// <para>Sort: false</para>
            /// </summary>
            public static readonly PelroLor.G4S.SalesforceConnector.Entities.SObjectField RelatedRecordId = 
                new PelroLor.G4S.SalesforceConnector.Entities.SObjectField("RelatedRecordId", typeof(string), "reference", false, false, true); 
            /// <summary>
            /// Inserted By
            /// <para>Min Api Version: 23.0</para>
            /// <para>Type: reference</para>
            /// <para>Length: 18</para>
            /// <para>Nillable: true</para>
            /// <para>Filter: false</para>
            /// <para>Group: false</para>
            /// <para>Sort: false</para>
            /// </summary>
            public static readonly PelroLor.G4S.SalesforceConnector.Entities.SObjectField InsertedById = 
                new PelroLor.G4S.SalesforceConnector.Entities.SObjectField("InsertedById", typeof(string), "reference", false, false, true); 
            /// <summary>
            /// Best Comment ID
            /// <para>Min Api Version: 23.0</para>
            /// <para>Type: reference</para>
            /// <para>Length: 18</para>
            /// <para>Nillable: true</para>
            /// <para>Filter: false</para>
            /// <para>Group: false</para>
            /// <para>Sort: false</para>
            /// </summary>
            public static readonly PelroLor.G4S.SalesforceConnector.Entities.SObjectField BestCommentId = 
                new PelroLor.G4S.SalesforceConnector.Entities.SObjectField("BestCommentId", typeof(string), "reference", false, false, true); 
        }
        /// <summary>
        /// Type Picklist
        /// <para>Name: Type</para>
        /// <para>Custom: False</para>
        /// </summary>
        public enum TypePicklistValue
        { 
            /// <summary>
            /// <para>>Tracked Change</para>
            /// <para>Tracked change post</para>
            /// <para>Its string value is TrackedChange</para> 
            /// </summary>
            [Description("Tracked Change")]
            TrackedChange, 
            /// <summary>
            /// <para>User Status</para>
            /// <para>User status post</para>
            /// <para>Its string value is UserStatus</para> 
            /// </summary>
            [Description("User Status")]
            UserStatus, 
            /// <summary>
            /// <para>Text Post</para>
            /// <para>Text post</para>
            /// <para>Its string value is TextPost</para> 
            /// </summary>
            [Description("Text Post")]
            TextPost, 
            /// <summary>
            /// <para>Advanced Text Post</para>
            /// <para>Richly formatted text post.</para>
            /// <para>Its string value is AdvancedTextPost</para> 
            /// </summary>
            [Description("Advanced Text Post")]
            AdvancedTextPost, 
            /// <summary>
            /// <para>Link Post</para>
            /// <para>Link post</para>
            /// <para>Its string value is LinkPost</para> 
            /// </summary>
            [Description("Link Post")]
            LinkPost, 
            /// <summary>
            /// <para>Content Post</para>
            /// <para>Library Content post</para>
            /// <para>Its string value is ContentPost</para> 
            /// </summary>
            [Description("Content Post")]
            ContentPost, 
            /// <summary>
            /// <para>Poll</para>
            /// <para>Poll post</para>
            /// <para>Its string value is PollPost</para> 
            /// </summary>
            [Description("Poll")]
            PollPost, 
            /// <summary>
            /// <para>WDC Thanks</para>
            /// <para>WDC Thanks post</para>
            /// <para>Its string value is RypplePost</para> 
            /// </summary>
            [Description("WDC Thanks")]
            RypplePost, 
            /// <summary>
            /// <para>Profile Skill Post</para>
            /// <para>Profile Skill post</para>
            /// <para>Its string value is ProfileSkillPost</para> 
            /// </summary>
            [Description("Profile Skill Post")]
            ProfileSkillPost, 
            /// <summary>
            /// <para>Dashboard Component Snapshot</para>
            /// <para>Dashboard Component Snapshot post</para>
            /// <para>Its string value is DashboardComponentSnapshot</para> 
            /// </summary>
            [Description("Dashboard Component Snapshot")]
            DashboardComponentSnapshot, 
            /// <summary>
            /// <para>Approval Post</para>
            /// <para>Approval Post</para>
            /// <para>Its string value is ApprovalPost</para> 
            /// </summary>
            [Description("Approval Post")]
            ApprovalPost, 
            /// <summary>
            /// <para>Case Comment Feed</para>
            /// <para>Feed Item associated with a Case Comment</para>
            /// <para>Its string value is CaseCommentPost</para> 
            /// </summary>
            [Description("Case Comment Feed")]
            CaseCommentPost, 
            /// <summary>
            /// <para>Reply Post</para>
            /// <para>Reply Post</para>
            /// <para>Its string value is ReplyPost</para> 
            /// </summary>
            [Description("Reply Post")]
            ReplyPost, 
            /// <summary>
            /// <para>Email Message Feed</para>
            /// <para>Feed Item associated with an email Message</para>
            /// <para>Its string value is EmailMessageEvent</para> 
            /// </summary>
            [Description("Email Message Feed")]
            EmailMessageEvent, 
            /// <summary>
            /// <para>Call Log Feed</para>
            /// <para>Feed Item associated with a Call Log</para>
            /// <para>Its string value is CallLogPost</para> 
            /// </summary>
            [Description("Call Log Feed")]
            CallLogPost, 
            /// <summary>
            /// <para>Change Status Feed</para>
            /// <para>Feed Item associated with a Case Status Change</para>
            /// <para>Its string value is ChangeStatusPost</para> 
            /// </summary>
            [Description("Change Status Feed")]
            ChangeStatusPost, 
            /// <summary>
            /// <para>Attached Article</para>
            /// <para>Post associated with the attaching of an article</para>
            /// <para>Its string value is AttachArticleEvent</para> 
            /// </summary>
            [Description("Attached Article")]
            AttachArticleEvent, 
            /// <summary>
            /// <para>Milestone Event</para>
            /// <para>Post associated with a milestone event</para>
            /// <para>Its string value is MilestoneEvent</para> 
            /// </summary>
            [Description("Milestone Event")]
            MilestoneEvent, 
            /// <summary>
            /// <para>Activity Change</para>
            /// <para>Post associated with an activity change</para>
            /// <para>Its string value is ActivityEvent</para> 
            /// </summary>
            [Description("Activity Change")]
            ActivityEvent, 
            /// <summary>
            /// <para>Chat Transcript Post</para>
            /// <para>Chat post</para>
            /// <para>Its string value is ChatTranscriptPost</para> 
            /// </summary>
            [Description("Chat Transcript Post")]
            ChatTranscriptPost, 
            /// <summary>
            /// <para>Collaboration Group Created</para>
            /// <para>Post associated with the creation of a Collaboration Group</para>
            /// <para>Its string value is CollaborationGroupCreated</para> 
            /// </summary>
            [Description("Collaboration Group Created")]
            CollaborationGroupCreated, 
            /// <summary>
            /// <para>Collaboration Group Reactivated</para>
            /// <para>Post associated with the reactivation of an archived Collaboration Group</para>
            /// <para>Its string value is CollaborationGroupUnarchived</para> 
            /// </summary>
            [Description("Collaboration Group Reactivated")]
            CollaborationGroupUnarchived, 
            /// <summary>
            /// <para>Social Post</para>
            /// <para>Socialized Post</para>
            /// <para>Its string value is SocialPost</para> 
            /// </summary>
            [Description("Social Post")]
            SocialPost, 
            /// <summary>
            /// <para>Question Post</para>
            /// <para>Question Post</para>
            /// <para>Its string value is QuestionPost</para> 
            /// </summary>
            [Description("Question Post")]
            QuestionPost, 
            /// <summary>
            /// <para>Facebook Post</para>
            /// <para>Facebook Post</para>
            /// <para>Its string value is FacebookPost</para> 
            /// </summary>
            [Description("Facebook Post")]
            FacebookPost, 
            /// <summary>
            /// <para>Basic Template Post</para>
            /// <para>Basic Template post</para>
            /// <para>Its string value is BasicTemplateFeedItem</para> 
            /// </summary>
            [Description("Basic Template Post")]
            BasicTemplateFeedItem, 
            /// <summary>
            /// <para>Created Record</para>
            /// <para>Post associated with the creation of a record</para>
            /// <para>Its string value is CreateRecordEvent</para> 
            /// </summary>
            [Description("Created Record")]
            CreateRecordEvent, 
            /// <summary>
            /// <para>Canvas</para>
            /// <para>Event which contains the canvas information</para>
            /// <para>Its string value is CanvasPost</para> 
            /// </summary>
            [Description("Canvas")]
            CanvasPost, 
            /// <summary>
            /// <para>a</para>
            /// <para>Announcement</para>
            /// <para>Its string value is AnnouncementPost</para> 
            /// </summary>
            [Description("a")]
            AnnouncementPost, 
            /// <summary>
            /// Represents an unknown value
            /// </summary>
            [Description("Represents an unknown value")]
            Unknown
        }
        /// <summary>
        /// Enum of all fields for the object
        /// </summary>
        [Serializable]
        public enum WorkTypeGroupMemberFeedField
        { 
            /// <summary>
            /// Entries follow the order of the Fields descriptors and must repeat their arguments.
            /// Because the enum is Serializable, reordering members shifts their integer values.
            /// </summary>
            [FieldEnum("Id", typeof(string), "id", true, true, false)]
            Id,
            /// <summary>
            /// Only Id sets the fourth and fifth arguments to true. ParentId, though required,
            /// passes false for both like the other fields.
            /// </summary>
            [FieldEnum("ParentId", typeof(string), "reference", false, false, false)]
            ParentId,
            /// <summary>
            /// The last argument is true for Type, Title, Body, LinkUrl, RelatedRecordId,
            /// InsertedById and BestCommentId, which are exactly the fields described as nillable.
            /// </summary>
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
            /// <summary>
            /// Integer fields use typeof(int?) with the type name "int", matching the CommentCount
            /// property's int? return type.
            /// </summary>
            [FieldEnum("CommentCount", typeof(int?), "int", false, false, false)]
            CommentCount,
            [FieldEnum("LikeCount", typeof(int?), "int", false, false, false)]
            LikeCount,
            [FieldEnum("Title", typeof(string), "string", false, false, true)]
            Title,
            [FieldEnum("Body", typeof(string), "textarea", false, false, true)]
            Body,
            /// <summary>
            /// LinkUrl keeps the Salesforce type name "url", while its CLR type is string.
            /// </summary>
            [FieldEnum("LinkUrl", typeof(string), "url", false, false, true)]
            LinkUrl,
            [FieldEnum("IsRichText", typeof(bool?), "boolean", false, false, false)]
            IsRichText,
            /// <summary>
            /// Reference fields are listed by their id names. The relationship names such as
            /// RelatedRecordIdReference appear only in Fields and in the properties.
            /// </summary>
            [FieldEnum("RelatedRecordId", typeof(string), "reference", false, false, true)]
            RelatedRecordId,
            [FieldEnum("InsertedById", typeof(string), "reference", false, false, true)]
            InsertedById,
            /// <summary>
            /// The last member keeps its trailing comma. New fields can be appended after it
            /// without touching existing lines, and appending does not shift existing integer
            /// values.
            /// </summary>
            [FieldEnum("BestCommentId", typeof(string), "reference", false, false, true)]
            BestCommentId,
        } 
        #endregion
    }
}
