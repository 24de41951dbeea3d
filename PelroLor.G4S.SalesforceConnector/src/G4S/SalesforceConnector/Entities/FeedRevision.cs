/*
 * Wraps a Salesforce "FeedRevision" record as a typed entity on top of EntityBase, which receives
 * the type name from every constructor. Each scalar property reads its value from Any through a
 * FieldService getter matched to the field's type and writes back by handing this entity to
 * FieldService.SetFieldValue under the same API name. Reference properties register the related
 * entity type with EntityFactory before fetching the nested record through GetInternalEntity.
 * Picklist properties map the raw strings to enums and fall back to Unknown. Fields and
 * FeedRevisionField describe the same field names with the same descriptor arguments, for building
 * queries and for attribute lookups.
 */
using System;
using System.ComponentModel;
using PelroLor.G4S.Common;
using PelroLor.G4S.SalesforceConnector;
using PelroLor.G4S.SalesforceConnector.Services;
using BindingFlags = System.Reflection.BindingFlags;

namespace PelroLor.G4S.SalesforceConnector.Entities
{
    /// <summary>
    /// Entity for one revision of a feed item or feed comment; it carries no state of its own
    /// beyond what EntityBase holds.
    /// </summary>
    public class FeedRevision : EntityBase
    { 
         /// <summary>
         /// Creates an empty entity known only by its type name, for records built in code before
         /// they are saved.
         /// </summary>
         public FeedRevision() 
            :base(FeedRevision.SFType) 
        { 
        } 
 
        /// <summary>
        /// Builds the entity from a partner API sObject, such as a row returned by a query, so the
        /// properties below read that row's values.
        /// </summary>
        public FeedRevision(SalesforcePartner.sObject result)
            : base(FeedRevision.SFType,result)
        {
        }

        /// <summary>
        /// Creates an entity that refers to an existing record by its Id, with the type name still
        /// taken from SFType.
        /// </summary>
        public FeedRevision(Id id) 
            : base(FeedRevision.SFType,id) 
        { 
        } 
 
        /// <summary>
        /// API object name shared by all three constructors and SalesforceType, so it must match
        /// the Salesforce object name exactly.
        /// </summary>
        public const string SFType = "FeedRevision";

        /// <summary>
        /// Always reports the constant; the protected setter throws NotSupportedException, so
        /// neither EntityBase nor a subclass can retype the entity.
        /// </summary>
        public override string SalesforceType 
        { 
            get 
            { 
                return SFType; 
            } 
            protected set { throw new NotSupportedException("Salesforce object type cannot be changed."); } 
        } 

        /// <summary>
        /// Field descriptors used to name columns when building queries; each passes the API name,
        /// the CLR type, the Salesforce field type and three flags whose meaning SObjectField
        /// defines. Only Id sets the first two flags, and only Revision, Action, EditedAttribute
        /// and Value set the third.
        /// </summary>
        public class Fields 
        { 
              public static readonly SObjectField Id = new SObjectField("Id", typeof(global::System.String), "id", true, true, false);
              public static readonly SObjectField CreatedDate = new SObjectField("CreatedDate", typeof(global::System.Nullable<global::System.DateTime>), "datetime", false, false, false);
              public static readonly SObjectField CreatedById = new SObjectField("CreatedById", typeof(global::System.String), "reference", false, false, false);
              /// <summary>
              /// Builds a descriptor for the related User record named CreatedBy; the params array
              /// selects which of that record's fields to include and may be empty.
              /// </summary>
              public static ReferenceSObjectField CreatedBy(params SObjectField[] fields) 
              { 
                  return new ReferenceSObjectField("CreatedBy",fields);
              } 
              public static readonly SObjectField SystemModstamp = new SObjectField("SystemModstamp", typeof(global::System.Nullable<global::System.DateTime>), "datetime", false, false, false);
              public static readonly SObjectField IsDeleted = new SObjectField("IsDeleted", typeof(global::System.Nullable<global::System.Boolean>), "boolean", false, false, false);
              public static readonly SObjectField FeedEntityId = new SObjectField("FeedEntityId", typeof(global::System.String), "reference", false, false, false);
              /// <summary>
              /// FeedEntityId can point to either a feed comment or a feed item, so there is one
              /// reference descriptor per target type; the names match the reference properties
              /// further down.
              /// </summary>
              public static ReferenceSObjectField FeedEntityIdReference_FeedComment(params SObjectField[] fields) 
              { 
                  return new ReferenceSObjectField("FeedEntityIdReference_FeedComment",fields);
              } 
              public static ReferenceSObjectField FeedEntityIdReference_FeedItem(params SObjectField[] fields) 
              { 
                  return new ReferenceSObjectField("FeedEntityIdReference_FeedItem",fields);
              }
              public static readonly SObjectField Revision = new SObjectField("Revision", typeof(global::System.Nullable<global::System.Int32>), "int", false, false, true);
              public static readonly SObjectField Action = new SObjectField("Action", typeof(global::System.String), "picklist", false, false, true);
              public static readonly SObjectField EditedAttribute = new SObjectField("EditedAttribute", typeof(global::System.String), "picklist", false, false, true);
              public static readonly SObjectField Value = new SObjectField("Value", typeof(global::System.String), "textarea", false, false, true);
              public static readonly SObjectField IsValueRichText = new SObjectField("IsValueRichText", typeof(global::System.Nullable<global::System.Boolean>), "boolean", false, false, false);
    }

        /// <summary>
        /// Mirrors Fields through FieldEnum attributes with the same arguments; values run 0 to 10
        /// in declaration order, and since the enum is Serializable, renumbering a member would
        /// change what stored values map to.
        /// </summary>
        [Serializable]
        public enum FeedRevisionField 
        { 
            /// <summary>
            ///Id
            ///</summary>
            [FieldEnum("Id",typeof(string), "id", true, true, false)]
            Id = 0, 
            /// <summary>
            ///Created Date
            ///</summary>
            [FieldEnum("CreatedDate",typeof(DateTime?), "datetime", false, false, false)]
            CreatedDate = 1, 
            /// <summary>
            ///Created By ID
            ///</summary>
            [FieldEnum("CreatedById",typeof(string), "reference", false, false, false)]
            CreatedById = 2, 
            /// <summary>
            ///System Modstamp
            ///</summary>
            [FieldEnum("SystemModstamp",typeof(DateTime?), "datetime", false, false, false)]
            SystemModstamp = 3, 
            /// <summary>
            ///Deleted
            ///</summary>
            [FieldEnum("IsDeleted",typeof(Boolean?), "boolean", false, false, false)]
            IsDeleted = 4, 
            /// <summary>
            ///Feed Item ID
            ///</summary>
            [FieldEnum("FeedEntityId",typeof(string), "reference", false, false, false)]
            FeedEntityId = 5, 
            /// <summary>
            ///Feed Revision Number
            ///</summary>
            [FieldEnum("Revision",typeof(int?), "int", false, false, true)]
            Revision = 6, 
            /// <summary>
            ///Action
            ///</summary>
            [FieldEnum("Action",typeof(string), "picklist", false, false, true)]
            Action = 7, 
            /// <summary>
            ///Edited Attribute
            ///</summary>
            [FieldEnum("EditedAttribute",typeof(string), "picklist", false, false, true)]
            EditedAttribute = 8, 
            /// <summary>
            ///Feed Response Body
            ///</summary>
            [FieldEnum("Value",typeof(string), "textarea", false, false, true)]
            Value = 9, 
            /// <summary>
            ///IsValueRichText
            ///</summary>
            [FieldEnum("IsValueRichText",typeof(Boolean?), "boolean", false, false, false)]
            IsValueRichText = 10
        }

        #region Salesforce properties
        #region Created Date
            /// <summary>
            /// Read through the date-specific getter, so the result is a nullable DateTime rather
            /// than the raw string held in Any.
            /// </summary>
            public DateTime? CreatedDate 
            { 
                get 
                { 
                    return FieldService.GetDateFieldValue("CreatedDate",Any);
                } 
                set 
                {
                    FieldService.SetFieldValue("CreatedDate", this, value);
                }
            } 
        #endregion
        #region Created By ID
            /// <summary>
            /// Holds only the Id of the creating user; CreatedBy below gives the related User
            /// entity itself.
            /// </summary>
            public string CreatedById 
            { 
                get 
                { 
                    return FieldService.GetFieldValue("CreatedById",Any);
                } 
                set 
                {
                    FieldService.SetFieldValue("CreatedById", this, value);
                }
            }
        #region Created By
            /// <summary>
            /// The getter registers User with EntityFactory on every read, before GetInternalEntity
            /// builds the nested record from the "CreatedBy" entry. The setter stores the given
            /// User under the same name without registering the type.
            /// </summary>
            public User CreatedBy 
            { 
                get 
                { 
                    EntityFactory.RegisterType(typeof(User), "User", false);
                    return this.GetInternalEntity<User>("CreatedBy","User");
                }
                set
                {
                    this.SetInternalEntity<User>("CreatedBy","User", value);
                }
            }
        #endregion
        #endregion

        #region System Modstamp
            /// <summary>
            /// Read as a nullable DateTime through the same date getter as CreatedDate.
            /// </summary>
            public DateTime? SystemModstamp 
            { 
                get 
                { 
                    return FieldService.GetDateFieldValue("SystemModstamp",Any);
                } 
                set 
                {
                    FieldService.SetFieldValue("SystemModstamp", this, value);
                }
            } 
        #endregion
        #region Deleted
            /// <summary>
            /// Read through the bool-specific getter, so the value is a nullable bool.
            /// </summary>
            public bool? IsDeleted 
            { 
                get 
                { 
                    return FieldService.GetBoolFieldValue("IsDeleted",Any);
                } 
                set 
                {
                    FieldService.SetFieldValue("IsDeleted", this, value);
                }
            } 
        #endregion
        #region Feed Item ID
            /// <summary>
            /// Id of the feed comment or feed item this revision belongs to; the two properties
            /// below expose that record as a typed entity.
            /// </summary>
            public string FeedEntityId 
            { 
                get 
                { 
                    return FieldService.GetFieldValue("FeedEntityId",Any);
                } 
                set 
                {
                    FieldService.SetFieldValue("FeedEntityId", this, value);
                }
            }
        #region Feed Comment ID
        #region Feed Comment
            /// <summary>
            /// Reads the nested record as a FeedComment, registering that type first just as
            /// CreatedBy registers User.
            /// </summary>
            public FeedComment FeedEntityIdReference_FeedComment 
            { 
                get 
                { 
                    EntityFactory.RegisterType(typeof(FeedComment), "FeedComment", false);
                    return this.GetInternalEntity<FeedComment>("FeedEntityIdReference_FeedComment","FeedComment");
                }
                set
                {
                    this.SetInternalEntity<FeedComment>("FeedEntityIdReference_FeedComment","FeedComment", value);
                }
            }
        #endregion
        #endregion
        #region Feed Item ID
        #region Feed Item
            /// <summary>
            /// Same pattern as the FeedComment reference, but for a FeedItem target, with FeedItem
            /// registered before the read.
            /// </summary>
            public FeedItem FeedEntityIdReference_FeedItem 
            { 
                get 
                { 
                    EntityFactory.RegisterType(typeof(FeedItem), "FeedItem", false);
                    return this.GetInternalEntity<FeedItem>("FeedEntityIdReference_FeedItem","FeedItem");
                }
                set
                {
                    this.SetInternalEntity<FeedItem>("FeedEntityIdReference_FeedItem","FeedItem", value);
                }
            }
        #endregion
        #endregion
        #endregion

        #region Feed Revision Number
            /// <summary>
            /// Read through the int-specific getter, so the revision number arrives as a nullable
            /// int.
            /// </summary>
            public int? Revision 
            { 
                get 
                { 
                    return FieldService.GetIntFieldValue("Revision",Any);
                } 
                set 
                {
                    FieldService.SetFieldValue("Revision", this, value);
                }
            } 
        #endregion
        #region Action
            public string Action 
            { 
                get 
                { 
                    return FieldService.GetFieldValue("Action",Any);
                } 
                set 
                {
                    FieldService.SetFieldValue("Action", this, value);
                }
            }
            /// <summary>
            /// Typed view of Action. The getter tries to parse the string with EnumHelper, so
            /// "Changed" yields Changed, while a string that matches no member, such as "Edited",
            /// yields Unknown. The setter writes the member name back into Action.
            /// </summary>
            public ActionPicklistValue ActionPicklist 
            { 
                get 
                {
                    // The initial value is overwritten by the out argument; the else branch
                    // returns Unknown explicitly whatever TryParse left in val.
                    ActionPicklistValue val = ActionPicklistValue.Unknown;
                    if (EnumHelper<ActionPicklistValue>.TryParse(this.Action, out val))
                    {
                        return val;
                    }
                    else
                    {
                       return ActionPicklistValue.Unknown;
                    }
                } 
                set 
                {
                    // Assigning Unknown is ignored and leaves the current Action string untouched,
                    // so Unknown can never be written to the record.
                    if (value != ActionPicklistValue.Unknown)
                    {
                        this.Action = value.ToString();
                    }
                }
            }
            /// <summary>
            /// The setter writes ToString(), the member name, not the Description text; for Changed
            /// the two are the same string.
            /// </summary>
            public enum ActionPicklistValue 
            {
                [Description("Changed")]
                Changed,
                [Description("Represents an unknown value")]
                Unknown,
            }
        #endregion
        #region Edited Attribute
            public string EditedAttribute 
            { 
                get 
                { 
                    return FieldService.GetFieldValue("EditedAttribute",Any);
                } 
                set 
                {
                    FieldService.SetFieldValue("EditedAttribute", this, value);
                }
            }
            /// <summary>
            /// Same parse-or-Unknown pattern as ActionPicklist; for example, "FeedElementBody"
            /// parses to FeedElementBody, and assigning Unknown leaves EditedAttribute as it was.
            /// </summary>
            public EditedAttributePicklistValue EditedAttributePicklist 
            { 
                get 
                {
                    EditedAttributePicklistValue val = EditedAttributePicklistValue.Unknown;
                    if (EnumHelper<EditedAttributePicklistValue>.TryParse(this.EditedAttribute, out val))
                    {
                        return val;
                    }
                    else
                    {
                       return EditedAttributePicklistValue.Unknown;
                    }
                } 
                set 
                {
                    if (value != EditedAttributePicklistValue.Unknown)
                    {
                        this.EditedAttribute = value.ToString();
                    }
                }
            }
            /// <summary>
            /// Member names are spelled exactly as the picklist strings, because both parsing and
            /// writing go through the member name.
            /// </summary>
            public enum EditedAttributePicklistValue 
            {
                [Description("FeedCommentBody")]
                FeedCommentBody,
                [Description("FeedElementBody")]
                FeedElementBody,
                [Description("FeedElementQuestionTitle")]
                FeedElementQuestionTitle,
                [Description("FeedElementVisibility")]
                FeedElementVisibility,
                [Description("FeedElementParent")]
                FeedElementParent,
                [Description("Represents an unknown value")]
                Unknown,
            }
        #endregion
        #region Feed Response Body
            /// <summary>
            /// Text of the revision, stored as a textarea string; IsValueRichText tells whether it
            /// holds rich text.
            /// </summary>
            public string Value 
            { 
                get 
                { 
                    return FieldService.GetFieldValue("Value",Any);
                } 
                set 
                {
                    FieldService.SetFieldValue("Value", this, value);
                }
            } 
        #endregion
        #region IsValueRichText
            /// <summary>
            /// Read through the bool getter like IsDeleted, so a missing value comes back as a
            /// nullable bool.
            /// </summary>
            public bool? IsValueRichText 
            { 
                get 
                { 
                    return FieldService.GetBoolFieldValue("IsValueRichText",Any);
                } 
                set 
                {
                    FieldService.SetFieldValue("IsValueRichText", this, value);
                }
            }
        #endregion
        #endregion

    }
}
