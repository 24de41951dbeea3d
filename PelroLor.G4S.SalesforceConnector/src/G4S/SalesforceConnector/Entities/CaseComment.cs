/*
 * Wraps a Salesforce CaseComment record as a typed entity built on EntityBase. Scalar properties
 * read from the inherited Any collection through FieldService getters, and write by passing the
 * entity itself to FieldService.SetFieldValue, so this class keeps no field state of its own.
 * Parent, CreatedBy and LastModifiedBy go through the base class's internal-entity helpers
 * instead. Fields and CaseCommentField describe the same ten fields twice, once as query
 * descriptors and once as attributed enum members, so they must be edited together.
 */
namespace PelroLor.G4S.SalesforceConnector.Entities {
    using System;
    using System.Linq;
    using PelroLor.G4S.Common;

    public class CaseComment : EntityBase
    {
        /// <summary>
        /// The SalesforceType getter returns this value and each constructor hands it to the base.
        /// A change here therefore alters both what the entity reports and what it is built as.
        /// </summary>
        public const string SFType = "CaseComment";

        /// <summary>
        /// The type is fixed per class: the protected setter throws NotSupportedException for any
        /// value, so code that tries to assign a type fails at run time instead of being ignored.
        /// </summary>
        public override string SalesforceType
        {
            get { return SFType; }
            protected set { throw new NotSupportedException("Salesforce object type cannot be changed."); }
        }

        /// <summary>
        /// Each descriptor gives the API name, the CLR type the matching property exposes, the
        /// Salesforce type string and three flags. Only Id sets the first two flags, and only
        /// CommentBody sets the third.
        /// </summary>
        public class Fields
        {
            public readonly static SObjectField Id = new SObjectField("Id", typeof(string), "id", true, true, false);
            public readonly static SObjectField ParentId = new SObjectField("ParentId", typeof(string), "reference", false, false, false);
            public readonly static SObjectField IsPublished = new SObjectField("IsPublished", typeof(bool?), "boolean", false, false, false);
            public readonly static SObjectField CommentBody = new SObjectField("CommentBody", typeof(string), "textarea", false, false, true);
            public readonly static SObjectField CreatedById = new SObjectField("CreatedById", typeof(string), "reference", false, false, false);
            public readonly static SObjectField CreatedDate = new SObjectField("CreatedDate", typeof(DateTime?), "datetime", false, false, false);
            public readonly static SObjectField SystemModstamp = new SObjectField("SystemModstamp", typeof(DateTime?), "datetime", false, false, false);
            public readonly static SObjectField LastModifiedDate = new SObjectField("LastModifiedDate", typeof(DateTime?), "datetime", false, false, false);
            public readonly static SObjectField LastModifiedById = new SObjectField("LastModifiedById", typeof(string), "reference", false, false, false);
            public readonly static SObjectField IsDeleted = new SObjectField("IsDeleted", typeof(bool?), "boolean", false, false, false);
            /// <summary>
            /// Each call builds a new ReferenceSObjectField named after the relationship (Parent,
            /// not ParentId) and passes the params array on unchanged. Called with no arguments,
            /// that array is empty.
            /// </summary>
            public static ReferenceSObjectField Parent(params SObjectField[] fields) { return new ReferenceSObjectField("Parent", fields); }
            public static ReferenceSObjectField CreatedBy(params SObjectField[] fields) { return new ReferenceSObjectField("CreatedBy", fields); }
            public static ReferenceSObjectField LastModifiedBy(params SObjectField[] fields) { return new ReferenceSObjectField("LastModifiedBy", fields); }
        }

        /// <summary>
        /// Has the same arguments and order as Fields, entry by entry. A field added to one list
        /// needs adding to the other and needs a property below.
        /// </summary>
        [Serializable]
		public enum CaseCommentField
		{
			[FieldEnum("Id", typeof(string), "id", true, true, false)]
			Id,
			[FieldEnum("ParentId", typeof(string), "reference", false, false, false)]
			ParentId,
			[FieldEnum("IsPublished", typeof(bool?), "boolean", false, false, false)]
			IsPublished,
			[FieldEnum("CommentBody", typeof(string), "textarea", false, false, true)]
			CommentBody,
			[FieldEnum("CreatedById", typeof(string), "reference", false, false, false)]
			CreatedById,
			[FieldEnum("CreatedDate", typeof(DateTime?), "datetime", false, false, false)]
			CreatedDate,
			[FieldEnum("SystemModstamp", typeof(DateTime?), "datetime", false, false, false)]
			SystemModstamp,
			[FieldEnum("LastModifiedDate", typeof(DateTime?), "datetime", false, false, false)]
			LastModifiedDate,
			[FieldEnum("LastModifiedById", typeof(string), "reference", false, false, false)]
			LastModifiedById,
			[FieldEnum("IsDeleted", typeof(bool?), "boolean", false, false, false)]
			IsDeleted,

		}

        public string ParentId {
            get { return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetFieldValue("ParentId", this.Any); }
            set { PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("ParentId", this, value); }
        }

        /// <summary>
        /// Stored under the relationship name "Parent" with Salesforce type "Case", separately from
        /// the ParentId string. The getter registers Case with EntityFactory on every read, before
        /// GetInternalEntity runs, so registration precedes the lookup even if nothing was ever set
        /// here. The setter does not register.
        /// </summary>
        public Case Parent { 
		    get 
		    { 
		        EntityFactory.RegisterType(typeof(Case), "Case");
		        return GetInternalEntity<Case>("Parent", "Case"); 
		    }
		    set { SetInternalEntity<Case>("Parent", "Case", value); }
		}

        /// <summary>
        /// Boolean fields use GetBoolFieldValue and date fields use GetDateFieldValue, which gives
        /// the bool? and DateTime? types the descriptors declare.
        /// </summary>
        public bool? IsPublished {
            get { return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetBoolFieldValue("IsPublished", this.Any); }
            set { PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("IsPublished", this, value); }
        }

        public string CommentBody {
            get { return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetFieldValue("CommentBody", this.Any); }
            set { PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("CommentBody", this, value); }
        }

        public string CreatedById {
            get { return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetFieldValue("CreatedById", this.Any); }
            set { PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("CreatedById", this, value); }
        }

        public User CreatedBy { 
		    get 
		    { 
		        EntityFactory.RegisterType(typeof(User), "User");
		        return GetInternalEntity<User>("CreatedBy", "User"); 
		    }
		    set { SetInternalEntity<User>("CreatedBy", "User", value); }
		}

        public DateTime? CreatedDate {
            get { return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetDateFieldValue("CreatedDate", this.Any); }
            set { PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("CreatedDate", this, value); }
        }

        public DateTime? SystemModstamp {
            get { return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetDateFieldValue("SystemModstamp", this.Any); }
            set { PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("SystemModstamp", this, value); }
        }

        public DateTime? LastModifiedDate {
            get { return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetDateFieldValue("LastModifiedDate", this.Any); }
            set { PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("LastModifiedDate", this, value); }
        }

        public string LastModifiedById {
            get { return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetFieldValue("LastModifiedById", this.Any); }
            set { PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("LastModifiedById", this, value); }
        }

        /// <summary>
        /// Follows the same pattern as CreatedBy but under its own key "LastModifiedBy", so the two
        /// User references are looked up separately.
        /// </summary>
        public User LastModifiedBy { 
		    get 
		    { 
		        EntityFactory.RegisterType(typeof(User), "User");
		        return GetInternalEntity<User>("LastModifiedBy", "User"); 
		    }
		    set { SetInternalEntity<User>("LastModifiedBy", "User", value); }
		}

        public bool? IsDeleted {
            get { return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetBoolFieldValue("IsDeleted", this.Any); }
            set { PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("IsDeleted", this, value); }
        }

        /// <summary>
        /// Creates an empty entity. The other constructors start from a partner-API sObject or an
        /// Id, and each passes SFType as the type.
        /// </summary>
        public CaseComment(): base(SFType) {}

        public CaseComment(PelroLor.G4S.SalesforceConnector.SalesforcePartner.sObject result): base(SFType, result) { }

        public CaseComment(Id id): base(SFType, id) { }
    }
}
