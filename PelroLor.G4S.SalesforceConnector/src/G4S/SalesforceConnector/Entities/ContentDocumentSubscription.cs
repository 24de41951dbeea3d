/*
 * Wraps a Salesforce ContentDocumentSubscription record as a typed entity built on EntityBase.
 * Scalar properties read their values from the base class's Any data through FieldService and
 * write them back by passing this entity to FieldService. The User and ContentDocument properties
 * first register the related type with EntityFactory and then resolve it with GetInternalEntity or
 * SetInternalEntity. The nested enum and the Fields class describe the same five fields with
 * identical attribute arguments, so a field added to one must be added to the other.
 */
using System;
using PelroLor.G4S.SalesforceConnector.SalesforcePartner;
using PelroLor.G4S.SalesforceConnector.Services;

namespace PelroLor.G4S.SalesforceConnector.Entities
{
    public class ContentDocumentSubscription : EntityBase
    {
        // constructors
        public ContentDocumentSubscription() : base(ContentDocumentSubscription.SFType) { }
        /// <summary>
        /// Wraps an sObject returned from Salesforce; the base receives SFType as the type name,
        /// not a name taken from the sObject.
        /// </summary>
        public ContentDocumentSubscription(sObject result) : base(ContentDocumentSubscription.SFType, result) { }
        /// <summary>
        /// Builds an entity for an existing record identified by id, again tagged with SFType.
        /// </summary>
        public ContentDocumentSubscription(Id id) : base(ContentDocumentSubscription.SFType, id) { }
        
        // constants
        public new const string SFType = "ContentDocumentSubscription";
        
        // SF type
        public override string SalesforceType 
        { 
            get 
            {
                return SFType;
            } 
            // Every assignment throws, including one from the base class or a subclass, so
            // SalesforceType stays fixed at SFType.
            protected set
            {
                throw new NotSupportedException("Salesforce object type cannot be changed.");
            }
        }
        
        // fields
        // User Id
        public string UserId
        {
            // Returns the raw string form of the lookup id; the User property resolves the related
            // entity separately.
            get { return FieldService.GetFieldValue("UserId", Any); }
            set { FieldService.SetFieldValue("UserId", this, value);}
        }
        // User
        public User User
        {
            get 
            { 
                // Registration runs on every read and before GetInternalEntity, so the User type
                // mapping exists whenever the related entity is fetched.
                EntityFactory.RegisterType(typeof(User),User.SFType); 
                return GetInternalEntity<User>("User", User.SFType); 
            }
            set { SetInternalEntity<User>("User", User.SFType, value); }
        }
        // Content Doc Id
        public string ContentDocumentId
        {
            get { return FieldService.GetFieldValue("ContentDocumentId", Any); }
            set { FieldService.SetFieldValue("ContentDocumentId", this, value);}
        }
        // Content Document
        public ContentDocument ContentDocument
        {
            get 
            { 
                EntityFactory.RegisterType(typeof(ContentDocument),ContentDocument.SFType); 
                return GetInternalEntity<ContentDocument>("ContentDocument", ContentDocument.SFType); 
            }
            set { SetInternalEntity<ContentDocument>("ContentDocument", ContentDocument.SFType, value); }
        }
        // Is Comment Sub
        public bool? IsCommentSub
        {
            // The getter returns bool?, so callers must handle null as well as true and false.
            get { return FieldService.GetBoolFieldValue("IsCommentSub", Any); }
            set { FieldService.SetFieldValue("IsCommentSub", this, value);}
        }
        // Is Document Sub
        public bool? IsDocumentSub
        {
            get { return FieldService.GetBoolFieldValue("IsDocumentSub", Any); }
            set { FieldService.SetFieldValue("IsDocumentSub", this, value);}
        }
        
        // Field Enums
        [Serializable]
        public enum ContentDocumentSubscriptionField
        {
            /// <summary>
            /// The arguments match the Id descriptor in Fields; keep the two in step when editing
            /// either one.
            /// </summary>
            [FieldEnum("Id", typeof(string), "id", true, true, false)]
            Id,
            [FieldEnum("UserId", typeof(string), "reference", false, false, false)]
            UserId,
            [FieldEnum("ContentDocumentId", typeof(string), "reference", false, false, false)]
            ContentDocumentId,
            [FieldEnum("IsCommentSub", typeof(bool?), "boolean", false, false, false)]
            IsCommentSub,
            [FieldEnum("IsDocumentSub", typeof(bool?), "boolean", false, false, false)]
            IsDocumentSub,
        }
        
        public class Fields
        {
            public static readonly SObjectField Id = new SObjectField(@"Id", typeof(string), @"id", true, true, false);
            public static readonly SObjectField UserId = new SObjectField(@"UserId", typeof(string), @"reference", false, false, false);
            /// <summary>
            /// Builds a new reference descriptor on each call, naming the User relationship
            /// together with the nested fields passed in, so User(a, b) selects a and b through
            /// that relationship.
            /// </summary>
            public static ReferenceSObjectField User(params SObjectField[] fields) { return new ReferenceSObjectField(@"User", fields); }
            public static readonly SObjectField ContentDocumentId = new SObjectField(@"ContentDocumentId", typeof(string), @"reference", false, false, false);
            public static ReferenceSObjectField ContentDocument(params SObjectField[] fields) { return new ReferenceSObjectField(@"ContentDocument", fields); }
            public static readonly SObjectField IsCommentSub = new SObjectField(@"IsCommentSub", typeof(bool?), @"boolean", false, false, false);
            public static readonly SObjectField IsDocumentSub = new SObjectField(@"IsDocumentSub", typeof(bool?), @"boolean", false, false, false);
        }
    }
}
