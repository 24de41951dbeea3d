using PelroLor.G4S.Common;
using System;
using System.ComponentModel;
using System.Linq;
using PelroLor.G4S.SalesforceConnector.SalesforcePartner;
using PelroLor.G4S.SalesforceConnector.Entities;

namespace PelroLor.G4S.SalesforceConnector.Entities
{
    ///<summary>
    ///ApiAnomalyEventStoreFeed
    ///<para>SObject Name: ApiAnomalyEventStoreFeed</para>
    ///<para>Custom Object: False</para>
    ///</summary>
    public class ApiAnomalyEventStoreFeed : EntityBase {
            
        /// <summary>
        /// Creates an empty record bound to the ApiAnomalyEventStoreFeed object name. The name is
        /// passed in from SFType, so the base class and SalesforceType always agree.
        /// </summary>
        public ApiAnomalyEventStoreFeed() : base(SFType){
        }
        
        /// <summary>
        /// Wraps an sObject returned by the partner API. Field getters on this class then read from
        /// that record's Any elements.
        /// </summary>
        public ApiAnomalyEventStoreFeed(sObject result) : base(SFType, result){
        }
        
        /// <summary>
        /// Creates a record that carries only an Id, bound to the same object name as the other
        /// constructors.
        /// </summary>
        public ApiAnomalyEventStoreFeed(Id id) : base(SFType, id){
        }
        
        /// <summary>
        /// Static field descriptors for building queries. The last constructor flag matches the
        /// Nillable line in each field's summary further down. For example, Type, Title and Body
        /// pass true and are Nillable: True, while ParentId and CreatedById pass false. Keep these
        /// flags in step with the FieldEnum attributes on ApiAnomalyEventStoreFeedField, which
        /// repeat the same arguments.
        /// </summary>
        public class Fields{
            /// <summary>
            /// Id is the only descriptor that passes true for both the first and the second flag.
            /// Every other field passes false for both.
            /// </summary>
            public static readonly SObjectField Id = new SObjectField("Id", typeof(System.String), "id", true, true, false);
            public static readonly SObjectField ParentId = new SObjectField("ParentId", typeof(System.String), "reference", false, false, false);
            public static readonly SObjectField Type = new SObjectField("Type", typeof(System.String), "picklist", false, false, true);
            public static readonly SObjectField CreatedById = new SObjectField("CreatedById", typeof(System.String), "reference", false, false, false);
            /// <summary>
            /// Date, boolean and int fields are declared with nullable CLR types even where the
            /// summary says Nillable: False. This matches the Nullable properties below, so a
            /// record fetched without the field still maps to null.
            /// </summary>
            public static readonly SObjectField CreatedDate = new SObjectField("CreatedDate", typeof(System.Nullable<System.DateTime>), "datetime", false, false, false);
            public static readonly SObjectField IsDeleted = new SObjectField("IsDeleted", typeof(System.Nullable<System.Boolean>), "boolean", false, false, false);
            public static readonly SObjectField LastModifiedDate = new SObjectField("LastModifiedDate", typeof(System.Nullable<System.DateTime>), "datetime", false, false, false);
            public static readonly SObjectField SystemModstamp = new SObjectField("SystemModstamp", typeof(System.Nullable<System.DateTime>), "datetime", false, false, false);
            public static readonly SObjectField CommentCount = new SObjectField("CommentCount", typeof(System.Nullable<System.Int32>), "int", false, false, false);
            public static readonly SObjectField LikeCount = new SObjectField("LikeCount", typeof(System.Nullable<System.Int32>), "int", false, false, false);
            public static readonly SObjectField Title = new SObjectField("Title", typeof(System.String), "string", false, false, true);
            public static readonly SObjectField Body = new SObjectField("Body", typeof(System.String), "textarea", false, false, true);
            public static readonly SObjectField LinkUrl = new SObjectField("LinkUrl", typeof(System.String), "url", false, false, true);
            public static readonly SObjectField IsRichText = new SObjectField("IsRichText", typeof(System.Nullable<System.Boolean>), "boolean", false, false, false);
            public static readonly SObjectField RelatedRecordId = new SObjectField("RelatedRecordId", typeof(System.String), "reference", false, false, true);
            /// <summary>
            /// Each call builds a new ReferenceSObjectField from the fields given, so nothing is
            /// shared between queries. Calling it with no arguments passes an empty array.
            /// </summary>
            public static ReferenceSObjectField Parent(params SObjectField[] fields){
                return new ReferenceSObjectField("Parent", fields);
            }
            public static ReferenceSObjectField CreatedBy(params SObjectField[] fields){
                return new ReferenceSObjectField("CreatedBy", fields);
            }
            /// <summary>
            /// The relationship name here is RelatedRecordIdReference, not the field name with "Id"
            /// removed. The RelatedRecordIdReference property below uses the same name, and the two
            /// must stay identical.
            /// </summary>
            public static ReferenceSObjectField RelatedRecordIdReference(params SObjectField[] fields){
                return new ReferenceSObjectField("RelatedRecordIdReference", fields);
            }
            /// <summary>
            /// InsertedById and BestCommentId are placed after the relationship methods. Their
            /// descriptors are still plain static fields, so this placement does not change how
            /// they behave.
            /// </summary>
            public static readonly SObjectField InsertedById = new SObjectField("InsertedById", typeof(System.String), "reference", false, false, true);
            public static ReferenceSObjectField InsertedBy(params SObjectField[] fields){
                return new ReferenceSObjectField("InsertedBy", fields);
            }
            public static readonly SObjectField BestCommentId = new SObjectField("BestCommentId", typeof(System.String), "reference", false, false, true);
            public static ReferenceSObjectField BestComment(params SObjectField[] fields){
                return new ReferenceSObjectField("BestComment", fields);
            }
        }
        
        /// <summary>
        /// Each member carries the same FieldEnum arguments as the matching descriptor in Fields.
        /// If you edit a flag in one place, edit it in the other.
        /// </summary>
        [System.Serializable()]
        public enum ApiAnomalyEventStoreFeedField{
            ///<summary>
            ///Record ID
            ///<para>Name: Id</para>
            ///<para>SF Type: id</para>
            ///<para>Compound: False</para>
            ///<para>Nillable: False</para>
            ///<para>Createable: False</para>
            ///<para>Updateable: False</para>
            ///</summary>
            [FieldEnum("Id", typeof(string), "id", true, true, false)]
            Id, 
            
            ///<summary>
            ///Parent ID
            ///<para>Name: ParentId</para>
            ///<para>SF Type: reference</para>
            ///<para>Compound: False</para>
            ///<para>Nillable: False</para>
            ///<para>Createable: False</para>
            ///<para>Updateable: False</para>
            ///</summary>
            [FieldEnum("ParentId", typeof(string), "reference", false, false, false)]
            ParentId, 
            
            ///<summary>
            ///Feed Post Type
            ///<para>Name: Type</para>
            ///<para>SF Type: picklist</para>
            ///<para>Compound: False</para>
            ///<para>Nillable: True</para>
            ///<para>Createable: False</para>
            ///<para>Updateable: False</para>
            ///</summary>
            [FieldEnum("Type", typeof(string), "picklist", false, false, true)]
            Type, 
            
            ///<summary>
            ///Created By ID
            ///<para>Name: CreatedById</para>
            ///<para>SF Type: reference</para>
            ///<para>Compound: False</para>
            ///<para>Nillable: False</para>
            ///<para>Createable: False</para>
            ///<para>Updateable: False</para>
            ///</summary>
            [FieldEnum("CreatedById", typeof(string), "reference", false, false, false)]
            CreatedById, 
            
            ///<summary>
            ///Created Date
            ///<para>Name: CreatedDate</para>
            ///<para>SF Type: datetime</para>
            ///<para>Compound: False</para>
            ///<para>Nillable: False</para>
            ///<para>Createable: False</para>
            ///<para>Updateable: False</para>
            ///</summary>
            [FieldEnum("CreatedDate", typeof(System.Nullable<System.DateTime>), "datetime", false, false, false)]
            CreatedDate, 
            
            ///<summary>
            ///Deleted
            ///<para>Name: IsDeleted</para>
            ///<para>SF Type: boolean</para>
            ///<para>Compound: False</para>
            ///<para>Nillable: False</para>
            ///<para>Createable: False</para>
            ///<para>Updateable: False</para>
            ///</summary>
            [FieldEnum("IsDeleted", typeof(System.Nullable<System.Boolean>), "boolean", false, false, false)]
            IsDeleted, 
            
            ///<summary>
            ///Last Modified Date
            ///<para>Name: LastModifiedDate</para>
            ///<para>SF Type: datetime</para>
            ///<para>Compound: False</para>
            ///<para>Nillable: False</para>
            ///<para>Createable: False</para>
            ///<para>Updateable: False</para>
            ///</summary>
            [FieldEnum("LastModifiedDate", typeof(System.Nullable<System.DateTime>), "datetime", false, false, false)]
            LastModifiedDate, 
            
            ///<summary>
            ///System Modstamp
            ///<para>Name: SystemModstamp</para>
            ///<para>SF Type: datetime</para>
            ///<para>Compound: False</para>
            ///<para>Nillable: False</para>
            ///<para>Createable: False</para>
            ///<para>Updateable: False</para>
            ///</summary>
            [FieldEnum("SystemModstamp", typeof(System.Nullable<System.DateTime>), "datetime", false, false, false)]
            SystemModstamp, 
            
            ///<summary>
            ///Comment Count
            ///<para>Name: CommentCount</para>
            ///<para>SF Type: int</para>
            ///<para>Compound: False</para>
            ///<para>Nillable: False</para>
            ///<para>Createable: False</para>
            ///<para>Updateable: False</para>
            ///</summary>
            [FieldEnum("CommentCount", typeof(System.Nullable<System.Int32>), "int", false, false, false)]
            CommentCount, 
            
            ///<summary>
            ///Like Count
            ///<para>Name: LikeCount</para>
            ///<para>SF Type: int</para>
            ///<para>Compound: False</para>
            ///<para>Nillable: False</para>
            ///<para>Createable: False</para>
            ///<para>Updateable: False</para>
            ///</summary>
            [FieldEnum("LikeCount", typeof(System.Nullable<System.Int32>), "int", false, false, false)]
            LikeCount, 
            
            ///<summary>
            ///Title
            ///<para>Name: Title</para>
            ///<para>SF Type: string</para>
            ///<para>Compound: False</para>
            ///<para>Nillable: True</para>
            ///<para>Createable: False</para>
            ///<para>Updateable: False</para>
            ///</summary>
            [FieldEnum("Title", typeof(string), "string", false, false, true)]
            Title, 
            
            ///<summary>
            ///Text
            ///<para>Name: Body</para>
            ///<para>SF Type: textarea</para>
            ///<para>Compound: False</para>
            ///<para>Nillable: True</para>
            ///<para>Createable: False</para>
            ///<para>Updateable: False</para>
            ///</summary>
            [FieldEnum("Body", typeof(string), "textarea", false, false, true)]
            Body, 
            
            ///<summary>
            ///Link URL
            ///<para>Name: LinkUrl</para>
            ///<para>SF Type: url</para>
            ///<para>Compound: False</para>
            ///<para>Nillable: True</para>
            ///<para>Createable: False</para>
            ///<para>Updateable: False</para>
            ///</summary>
            [FieldEnum("LinkUrl", typeof(string), "url", false, false, true)]
            LinkUrl, 
            
            ///<summary>
            ///Is Rich Text
            ///<para>Name: IsRichText</para>
            ///<para>SF Type: boolean</para>
            ///<para>Compound: False</para>
            ///<para>Nillable: False</para>
            ///<para>Createable: False</para>
            ///<para>Updateable: False</para>
            ///</summary>
            [FieldEnum("IsRichText", typeof(System.Nullable<System.Boolean>), "boolean", false, false, false)]
            IsRichText, 
            
            ///<summary>
            ///Related Record ID
            ///<para>Name: RelatedRecordId</para>
            ///<para>SF Type: reference</para>
            ///<para>Compound: False</para>
            ///<para>Nillable: True</para>
            ///<para>Createable: False</para>
            ///<para>Updateable: False</para>
            ///</summary>
            [FieldEnum("RelatedRecordId", typeof(string), "reference", false, false, true)]
            RelatedRecordId, 
            
            ///<summary>
            ///Inserted By ID
            ///<para>Name: InsertedById</para>
            ///<para>SF Type: reference</para>
            ///<para>Compound: False</para>
            ///<para>Nillable: True</para>
            ///<para>Createable: False</para>
            ///<para>Updateable: False</para>
            ///</summary>
            [FieldEnum("InsertedById", typeof(string), "reference", false, false, true)]
            InsertedById, 
            
            ///<summary>
            ///Best Comment ID
            ///<para>Name: BestCommentId</para>
            ///<para>SF Type: reference</para>
            ///<para>Compound: False</para>
            ///<para>Nillable: True</para>
            ///<para>Createable: False</para>
            ///<para>Updateable: False</para>
            ///</summary>
            [FieldEnum("BestCommentId", typeof(string), "reference", false, false, true)]
            BestCommentId, 
        }
        
        /// <summary>
        /// This constant is the single source of the object name. All three constructors pass it
        /// in, and SalesforceType returns it.
        /// </summary>
        public const string SFType = "ApiAnomalyEventStoreFeed";
        /// <summary>
        /// Fixed per class: the getter always returns SFType.
        /// </summary>
        public override string SalesforceType{
            get{
                return SFType;
            }
            // The setter exists only to satisfy the override. Any attempt to change the type
            // throws NotSupportedException, so a base-class call that assigns this property fails
            // instead of retyping the record.
            protected set{
                throw new System.NotSupportedException("Salesforce object type cannot be changed.");
            }
        }
        
        ///<summary>
        ///Parent ID
        ///<para>Name: ParentId</para>
        ///<para>SF Type: reference</para>
        ///<para>Compound: False</para>
        ///<para>Nillable: False</para>
        ///<para>Createable: False</para>
        ///<para>Updateable: False</para>
        ///</summary>
        public string ParentId{
            // Reads the raw string from the record's Any elements by API name. The name string
            // must match Fields.ParentId exactly.
            get{
                return Services.FieldService.GetFieldValue("ParentId", this.Any);
            }
            // Writes through the field service on this instance rather than on Any. How an added
            // or replaced element is handled is left to that service.
            set{
                Services.FieldService.SetFieldValue("ParentId", this, value);
            }
        }
        
        ///<summary>
        ///Parent
        ///<para>Relationship to ApiAnomalyEventStore</para>
        ///</summary>
        public PelroLor.G4S.SalesforceConnector.Entities.ApiAnomalyEventStore Parent{
            // The related type is registered with EntityFactory before the lookup, on every get.
            // This way the ApiAnomalyEventStore wrapper is known before GetInternalEntity builds
            // it, even if nothing else has registered it first.
            get{
                EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.ApiAnomalyEventStore), "ApiAnomalyEventStore", false);
                // Both the relationship name "Parent" and the object name "ApiAnomalyEventStore"
                // are passed in. They must match Fields.Parent and the registration on the line
                // above.
                return this.GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.ApiAnomalyEventStore>("Parent", "ApiAnomalyEventStore");
            }
            // Stores the related entity under the same relationship and object names that the
            // getter uses.
            set{
                this.SetInternalEntity("Parent", "ApiAnomalyEventStore", value);
            }
        }
        
        ///<summary>
        ///Feed Post Type
        ///<para>Name: Type</para>
        ///<para>SF Type: picklist</para>
        ///<para>Compound: False</para>
        ///<para>Nillable: True</para>
        ///<para>Createable: False</para>
        ///<para>Updateable: False</para>
        ///</summary>
        public string Type{
            // Returns the stored picklist text unchanged. Use TypePicklist for a typed value.
            get{
                return Services.FieldService.GetFieldValue("Type", this.Any);
            }
            set{
                Services.FieldService.SetFieldValue("Type", this, value);
            }
        }
        
        /// <summary>
        /// Typed view of Type. Any text that EnumHelper cannot parse into a member of
        /// TypePicklistValue comes back as Unknown rather than throwing.
        /// </summary>
        public TypePicklistValue TypePicklist{
            get
            {
                // This initial value is always overwritten by the out argument. Both failure paths
                // return Unknown explicitly.
                TypePicklistValue value = TypePicklistValue.Unknown;

                // Parsing works on enum member names, not on the Description text. For example,
                // "TextPost" maps to TextPost, but whether "Text Post" does is up to EnumHelper.
                if (EnumHelper<TypePicklistValue>.TryParse(this.Type, out value))
                {
                    return value;
                }

                // Reached whenever TryParse fails. A missing Type therefore reads as Unknown only
                // if the helper rejects it.
                return TypePicklistValue.Unknown;

            }
            // Writes the member name. For example, assigning LinkPost stores "LinkPost", not the
            // description "Link Post".
            set
            {
                // Assigning Unknown is ignored and leaves the current Type untouched. Because of
                // this, the property cannot be used to clear Type; set Type to null directly
                // instead.
                if (value != TypePicklistValue.Unknown)
                {
                    this.Type = value.ToString();
                }
            }
        }
        ///<summary>
        ///Created By ID
        ///<para>Name: CreatedById</para>
        ///<para>SF Type: reference</para>
        ///<para>Compound: False</para>
        ///<para>Nillable: False</para>
        ///<para>Createable: False</para>
        ///<para>Updateable: False</para>
        ///</summary>
        public string CreatedById{
            get{
                return Services.FieldService.GetFieldValue("CreatedById", this.Any);
            }
            set{
                Services.FieldService.SetFieldValue("CreatedById", this, value);
            }
        }
        
        ///<summary>
        ///Created By
        ///<para>Relationship to User</para>
        ///</summary>
        public PelroLor.G4S.SalesforceConnector.Entities.User CreatedBy{
            // Registers User before the lookup, as Parent does. Every relationship getter in this
            // class follows the same register-then-get order.
            get{
                EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.User), "User", false);
                // The relationship name is "CreatedBy", and the object name "User" must match the
                // registration above.
                return this.GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.User>("CreatedBy", "User");
            }
            set{
                this.SetInternalEntity("CreatedBy", "User", value);
            }
        }
        
        ///<summary>
        ///Created Date
        ///<para>Name: CreatedDate</para>
        ///<para>SF Type: datetime</para>
        ///<para>Compound: False</para>
        ///<para>Nillable: False</para>
        ///<para>Createable: False</para>
        ///<para>Updateable: False</para>
        ///</summary>
        public Nullable<DateTime> CreatedDate{
            // Uses the date-specific reader, so the text stored in Any is converted to a DateTime
            // or to null. Conversion rules live in the field service.
            get{
                return Services.FieldService.GetDateFieldValue("CreatedDate", this.Any);
            }
            set{
                // Passes the nullable value as is. Assigning null hands null to the field service.
                Services.FieldService.SetFieldValue("CreatedDate", this, value);
            }
        }
        
        ///<summary>
        ///Deleted
        ///<para>Name: IsDeleted</para>
        ///<para>SF Type: boolean</para>
        ///<para>Compound: False</para>
        ///<para>Nillable: False</para>
        ///<para>Createable: False</para>
        ///<para>Updateable: False</para>
        ///</summary>
        public Nullable<Boolean> IsDeleted{
            // Uses the boolean reader. A field that is absent from the fetched record yields
            // whatever that reader returns for a missing element.
            get{
                return Services.FieldService.GetBoolFieldValue("IsDeleted", this.Any);
            }
            set{
                Services.FieldService.SetFieldValue("IsDeleted", this, value);
            }
        }
        
        ///<summary>
        ///Last Modified Date
        ///<para>Name: LastModifiedDate</para>
        ///<para>SF Type: datetime</para>
        ///<para>Compound: False</para>
        ///<para>Nillable: False</para>
        ///<para>Createable: False</para>
        ///<para>Updateable: False</para>
        ///</summary>
        public Nullable<DateTime> LastModifiedDate{
            get{
                return Services.FieldService.GetDateFieldValue("LastModifiedDate", this.Any);
            }
            set{
                Services.FieldService.SetFieldValue("LastModifiedDate", this, value);
            }
        }
        
        ///<summary>
        ///System Modstamp
        ///<para>Name: SystemModstamp</para>
        ///<para>SF Type: datetime</para>
        ///<para>Compound: False</para>
        ///<para>Nillable: False</para>
        ///<para>Createable: False</para>
        ///<para>Updateable: False</para>
        ///</summary>
        public Nullable<DateTime> SystemModstamp{
            get{
                return Services.FieldService.GetDateFieldValue("SystemModstamp", this.Any);
            }
            set{
                Services.FieldService.SetFieldValue("SystemModstamp", this, value);
            }
        }
        
        ///<summary>
        ///Comment Count
        ///<para>Name: CommentCount</para>
        ///<para>SF Type: int</para>
        ///<para>Compound: False</para>
        ///<para>Nillable: False</para>
        ///<para>Createable: False</para>
        ///<para>Updateable: False</para>
        ///</summary>
        public Nullable<Int32> CommentCount{
            get{
                // Uses the int reader. The value is a count, so zero and null are different
                // results: null means nothing was read.
                return Services.FieldService.GetIntFieldValue("CommentCount", this.Any);
            }
            set{
                Services.FieldService.SetFieldValue("CommentCount", this, value);
            }
        }
        
        ///<summary>
        ///Like Count
        ///<para>Name: LikeCount</para>
        ///<para>SF Type: int</para>
        ///<para>Compound: False</para>
        ///<para>Nillable: False</para>
        ///<para>Createable: False</para>
        ///<para>Updateable: False</para>
        ///</summary>
        public Nullable<Int32> LikeCount{
            get{
                return Services.FieldService.GetIntFieldValue("LikeCount", this.Any);
            }
            set{
                Services.FieldService.SetFieldValue("LikeCount", this, value);
            }
        }
        
        ///<summary>
        ///Title
        ///<para>Name: Title</para>
        ///<para>SF Type: string</para>
        ///<para>Compound: False</para>
        ///<para>Nillable: True</para>
        ///<para>Createable: False</para>
        ///<para>Updateable: False</para>
        ///</summary>
        public string Title{
            get{
                // Plain string read. A field not selected in the query behaves the same way as an
                // empty one as far as this getter can tell.
                return Services.FieldService.GetFieldValue("Title", this.Any);
            }
            set{
                Services.FieldService.SetFieldValue("Title", this, value);
            }
        }
        
        ///<summary>
        ///Text
        ///<para>Name: Body</para>
        ///<para>SF Type: textarea</para>
        ///<para>Compound: False</para>
        ///<para>Nillable: True</para>
        ///<para>Createable: False</para>
        ///<para>Updateable: False</para>
        ///</summary>
        public string Body{
            get{
                return Services.FieldService.GetFieldValue("Body", this.Any);
            }
            set{
                Services.FieldService.SetFieldValue("Body", this, value);
            }
        }
        
        ///<summary>
        ///Link URL
        ///<para>Name: LinkUrl</para>
        ///<para>SF Type: url</para>
        ///<para>Compound: False</para>
        ///<para>Nillable: True</para>
        ///<para>Createable: False</para>
        ///<para>Updateable: False</para>
        ///</summary>
        public string LinkUrl{
            get{
                // Returned as raw text. The "url" type in the metadata is not checked here.
                return Services.FieldService.GetFieldValue("LinkUrl", this.Any);
            }
            set{
                Services.FieldService.SetFieldValue("LinkUrl", this, value);
            }
        }
        
        ///<summary>
        ///Is Rich Text
        ///<para>Name: IsRichText</para>
        ///<para>SF Type: boolean</para>
        ///<para>Compound: False</para>
        ///<para>Nillable: False</para>
        ///<para>Createable: False</para>
        ///<para>Updateable: False</para>
        ///</summary>
        public Nullable<Boolean> IsRichText{
            get{
                return Services.FieldService.GetBoolFieldValue("IsRichText", this.Any);
            }
            set{
                Services.FieldService.SetFieldValue("IsRichText", this, value);
            }
        }
        
        ///<summary>
        ///Related Record ID
        ///<para>Name: RelatedRecordId</para>
        ///<para>SF Type: reference</para>
        ///<para>Compound: False</para>
        ///<para>Nillable: True</para>
        ///<para>Createable: False</para>
        ///<para>Updateable: False</para>
        ///</summary>
        public string RelatedRecordId{
            get{
                return Services.FieldService.GetFieldValue("RelatedRecordId", this.Any);
            }
            set{
                Services.FieldService.SetFieldValue("RelatedRecordId", this, value);
            }
        }
        
        ///<summary>
        ///Related Record ID (reference to ContentVersion)
        ///<para>Relationship: RelatedRecordIdReference</para>
        ///<para>Related To: ContentVersion</para>
        ///</summary>
        public PelroLor.G4S.SalesforceConnector.Entities.ContentVersion RelatedRecordIdReference{
            // Target type is ContentVersion. The relationship name is "RelatedRecordIdReference",
            // the same name Fields.RelatedRecordIdReference uses.
            get{
                // Registered before lookup so the ContentVersion wrapper is available when the
                // entity is built.
                EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.ContentVersion), "ContentVersion", false);
                return this.GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.ContentVersion>("RelatedRecordIdReference", "ContentVersion");
            }
            set{
                this.SetInternalEntity("RelatedRecordIdReference", "ContentVersion", value);
            }
        }
        
        ///<summary>
        ///Inserted By ID
        ///<para>Name: InsertedById</para>
        ///<para>SF Type: reference</para>
        ///<para>Compound: False</para>
        ///<para>Nillable: True</para>
        ///<para>Createable: False</para>
        ///<para>Updateable: False</para>
        ///</summary>
        public string InsertedById{
            get{
                return Services.FieldService.GetFieldValue("InsertedById", this.Any);
            }
            set{
                Services.FieldService.SetFieldValue("InsertedById", this, value);
            }
        }
        
        ///<summary>
        ///Inserted By
        ///<para>Relationship: InsertedBy</para>
        ///<para>Related To: User</para>
        ///</summary>
        public PelroLor.G4S.SalesforceConnector.Entities.User InsertedBy{
            // Registers User again under the same name as CreatedBy. Repeating the registration on
            // each get is part of this getter's normal path.
            get{
                EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.User), "User", false);
                // The relationship name "InsertedBy" is separate from "CreatedBy", even though
                // both point to User.
                return this.GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.User>("InsertedBy", "User");
            }
            set{
                this.SetInternalEntity("InsertedBy", "User", value);
            }
        }
        
        ///<summary>
        ///Best Comment ID
        ///<para>Name: BestCommentId</para>
        ///<para>SF Type: reference</para>
        ///<para>Compound: False</para>
        ///<para>Nillable: True</para>
        ///<para>Createable: False</para>
        ///<para>Updateable: False</para>
        ///</summary>
        public string BestCommentId{
            get{
                return Services.FieldService.GetFieldValue("BestCommentId", this.Any);
            }
            set{
                Services.FieldService.SetFieldValue("BestCommentId", this, value);
            }
        }
        
        ///<summary>
        ///Best Comment ID (reference to FeedComment)
        ///<para>Relationship: BestComment</para>
        ///<para>Related To: FeedComment</para>
        ///</summary>
        public PelroLor.G4S.SalesforceConnector.Entities.FeedComment BestComment{
            get{
                // FeedComment is registered before lookup, as with the other relationships.
                EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.FeedComment), "FeedComment", false);
                // The relationship name is "BestComment", while the ID field is BestCommentId.
                // Both names are used as they stand.
                return this.GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.FeedComment>("BestComment", "FeedComment");
            }
            set{
                this.SetInternalEntity("BestComment", "FeedComment", value);
            }
        }
        
        /// <summary>
        /// Values for Type. Member names are what TypePicklist parses and writes; Description holds
        /// display text only. Several names differ from their descriptions, for example RypplePost
        /// and CollaborationGroupUnarchived. Do not rename members to match the descriptions, or
        /// stored values will stop parsing.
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
            
            /// <summary>
            /// The member name PollPost is what gets stored, not "Poll".
            /// </summary>
            [Description("Poll")]
            PollPost,
            
            /// <summary>
            /// The stored text is RypplePost, whatever the description says.
            /// </summary>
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
            
            /// <summary>
            /// The stored text is CollaborationGroupUnarchived, even though the description says
            /// Reactivated.
            /// </summary>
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
            /// Represents an unknown value
            /// </summary>
            [Description("Represents an unknown value")]
            Unknown
        }
    }
}
