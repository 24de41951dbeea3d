/*
 * Presents a Salesforce Solution record as typed properties over its field data. Each scalar
 * property reads from the inherited Any data through FieldService, keyed by the Name of its
 * descriptor in the nested Fields class. It writes back through FieldService.SetFieldValue with
 * the entity itself. Owner, CreatedBy and LastModifiedBy register the User type with EntityFactory
 * and then read the related User through GetInternalEntity. StatusPicklist lays an enum over the
 * Status text. The Fields helpers build ReferenceSObjectField paths through the three User
 * relationships.
 */
using System.ComponentModel;
using System.Linq;

using PelroLor.G4S.SalesforceConnector.Entities;
using PelroLor.G4S.SalesforceConnector.SalesforcePartner;
using PelroLor.G4S.SalesforceConnector.Services;
using PelroLor.G4S.Common;

namespace PelroLor.G4S.SalesforceConnector.Entities
{
    /// <summary>
    /// Every constructor passes SFType to EntityBase, so the base always receives the Solution type
    /// name.
    /// </summary>
    public class Solution : EntityBase
    {
        /// <summary>
        /// Hides the base member of the same name; it is the value handed to the base constructors
        /// and returned by SalesforceType.
        /// </summary>
        public new const string SFType = "Solution";

        public override string SalesforceType
        {
            get { return SFType; }
            // Setting the type always throws NotSupportedException, so a Solution cannot report
            // another object type.
            protected set { throw new System.NotSupportedException("Salesforce object type cannot be changed."); }
        }

        /// <summary>
        /// For the three real values, the member names equal their Description text, so
        /// value.ToString() gives the exact picklist text. Unknown serves only as the fallback for
        /// text that does not match.
        /// </summary>
        public enum StatusPicklistValue
        {
            [Description("Draft")]
            Draft,
            [Description("Reviewed")]
            Reviewed,
            [Description("Duplicate")]
            Duplicate   , 
            [Description("Represents an unknown value")]
            Unknown 
        }

        /// <summary>
        /// Reads go to the inherited Any data and writes go through the entity, both keyed by
        /// Fields.IsDeleted.Name. The scalar properties below follow the same pattern, with the
        /// getter chosen by CLR type: bool, date, int or plain text.
        /// </summary>
        public bool? IsDeleted
        {
            get
            {
                return FieldService.GetBoolFieldValue(Fields.IsDeleted.Name, this.Any);
            }
            set
            {
                FieldService.SetFieldValue(Fields.IsDeleted.Name, this, value);
            }
        }

        public string SolutionNumber
        {
            get
            {
                return FieldService.GetFieldValue(Fields.SolutionNumber.Name, this.Any);
            }
            set
            {
                FieldService.SetFieldValue(Fields.SolutionNumber.Name, this, value);
            }
        }

        public string SolutionName
        {
            get
            {
                return FieldService.GetFieldValue(Fields.SolutionName.Name, this.Any);
            }
            set
            {
                FieldService.SetFieldValue(Fields.SolutionName.Name, this, value);
            }
        }

        public bool? IsPublished {
            get
            {
                return FieldService.GetBoolFieldValue(Fields.IsPublished.Name, this.Any);
            }
            set
            {
                FieldService.SetFieldValue(Fields.IsPublished.Name, this, value);
            }
        }
        public bool? IsPublishedInPublicKb
        {
            get
            {
                return FieldService.GetBoolFieldValue(Fields.IsPublishedInPublicKb.Name, this.Any);
            }
            set
            {
                FieldService.SetFieldValue(Fields.IsPublishedInPublicKb.Name, this, value);
            }
        }
        public string Status
        {
            get
            {
                return FieldService.GetFieldValue(Fields.Status.Name, this.Any);
            }
            set
            {
                FieldService.SetFieldValue(Fields.Status.Name, this, value);
            }
        }

        /// <summary>
        /// Typed view of Status with no storage of its own.
        /// </summary>
        public StatusPicklistValue StatusPicklist
        {
            get
            {            
                StatusPicklistValue val = StatusPicklistValue.Unknown;
                // When TryParse does not match the Status text to a member, the getter returns
                // Unknown.
                if(EnumHelper<StatusPicklistValue>.TryParse(Status, out val))
                {
                    return val;
                }
                else
                {
                    return StatusPicklistValue.Unknown;
                }
            }
            set
            {
                // Assigning Unknown is ignored and leaves Status as it was; any other member
                // writes its name, e.g. Reviewed stores "Reviewed".
                if(value != StatusPicklistValue.Unknown)
                {
                    Status = value.ToString();
                }
            }
        }

        public bool? IsReviewed
        {
            get
            {
                return FieldService.GetBoolFieldValue(Fields.IsReviewed.Name, this.Any);
            }
            set
            {
                FieldService.SetFieldValue(Fields.IsReviewed.Name, this, value);
            }
        }

        public string SolutionNote
        {
            get
            {
                return FieldService.GetFieldValue(Fields.SolutionNote.Name, this.Any);
            }
            set
            {
                FieldService.SetFieldValue(Fields.SolutionNote.Name, this, value);
            }
        }

        public string OwnerId
        {
            get
            {
                return FieldService.GetFieldValue(Fields.OwnerId.Name, this.Any);
            }
            set
            {
                FieldService.SetFieldValue(Fields.OwnerId.Name, this, value);
            }
        }

        public User Owner
        {
            get
            {
                // The User type is registered with EntityFactory on every read, before
                // GetInternalEntity reads the "Owner" relationship typed as "User".
                EntityFactory.RegisterType(typeof(User), User.SFType, false);
                return GetInternalEntity<User>("Owner", "User");
            }
            set
            {
                // Stores the User under the same relationship name and type text that the getter
                // reads.
                SetInternalEntity<User>("Owner", "User", value);
            }
        }

        /// <summary>
        /// Date fields read through GetDateFieldValue into DateTime? and write the nullable value
        /// as given.
        /// </summary>
        public System.DateTime? CreatedDate {
            get {
                return FieldService.GetDateFieldValue(Fields.CreatedDate.Name, this.Any);
            }
            set {
                FieldService.SetFieldValue(Fields.CreatedDate.Name, this, value);
            }
        }

        public string CreatedById
        {
            get
            {
                return FieldService.GetFieldValue(Fields.CreatedById.Name, this.Any);
            }
            set
            {
                FieldService.SetFieldValue(Fields.CreatedById.Name, this, value);
            }
        }

        /// <summary>
        /// Same pattern as Owner, for the CreatedBy relationship.
        /// </summary>
        public User CreatedBy
        {
            get
            {
                EntityFactory.RegisterType(typeof(User), User.SFType, false);
                return GetInternalEntity<User>("CreatedBy", "User");
            }
            set
            {
                SetInternalEntity<User>("CreatedBy", "User", value);
            }
        }

        public System.DateTime? LastModifiedDate {
            get {
                return FieldService.GetDateFieldValue(Fields.LastModifiedDate.Name, this.Any);
            }
            set {
                FieldService.SetFieldValue(Fields.LastModifiedDate.Name, this, value);
            }
        }

        public string LastModifiedById
        {
            get
            {
                return FieldService.GetFieldValue(Fields.LastModifiedById.Name, this.Any);
            }
            set
            {
                FieldService.SetFieldValue(Fields.LastModifiedById.Name, this, value);
            }
        }

        /// <summary>
        /// Same pattern as Owner, for the LastModifiedBy relationship.
        /// </summary>
        public User LastModifiedBy
        {
            get
            {
                EntityFactory.RegisterType(typeof(User), User.SFType, false);
                return GetInternalEntity<User>("LastModifiedBy", "User");
            }
            set
            {
                SetInternalEntity<User>("LastModifiedBy", "User", value);
            }
        }

        public System.DateTime? SystemModstamp {
            get {
                return FieldService.GetDateFieldValue(Fields.SystemModstamp.Name, this.Any);
            }
            set {
                FieldService.SetFieldValue(Fields.SystemModstamp.Name, this, value);
            }
        }

        /// <summary>
        /// The one int field reads through GetIntFieldValue into int?.
        /// </summary>
        public int? TimesUsed
        {
            get
            {
                return FieldService.GetIntFieldValue(Fields.TimesUsed.Name, this.Any);
            }
            set
            {
                FieldService.SetFieldValue(Fields.TimesUsed.Name, this, value);
            }
        }

        public System.DateTime? LastViewedDate {
            get {
                return FieldService.GetDateFieldValue(Fields.LastViewedDate.Name, this.Any);
            }
            set {
                FieldService.SetFieldValue(Fields.LastViewedDate.Name, this, value);
            }
        }

        public System.DateTime? LastReferencedDate {
            get {
                return FieldService.GetDateFieldValue(Fields.LastReferencedDate.Name, this.Any);
            }
            set {
                FieldService.SetFieldValue(Fields.LastReferencedDate.Name, this, value);
            }
        }

        public bool? IsHtml
        {
            get
            {
                return FieldService.GetBoolFieldValue(Fields.IsHtml.Name, this.Any);
            }
            set
            {
                FieldService.SetFieldValue(Fields.IsHtml.Name, this, value);
            }
        }

        /// <summary>
        /// New, empty Solution; the base receives only the type name.
        /// </summary>
        public Solution()
            :
                base(SFType)
        {
        }

        /// <summary>
        /// Wraps an existing partner sObject under the Solution type.
        /// </summary>
        public Solution(sObject result)
            :
                base(SFType, result)
        {
        }

        /// <summary>
        /// Starts from a record Id under the Solution type.
        /// </summary>
        public Solution(Id id)
            :
                base(SFType, id)
        {
        }


        /// <summary>
        /// Attribute form of the field list. Each FieldEnum carries the same name, CLR type, field
        /// type text and key, identity and nullable flags as the matching descriptor in Fields.
        /// Change both lists together to keep them matching.
        /// </summary>
        [System.Serializable]
        public enum SolutionField 
{
            /// <summary>
            /// Id is the only member marked as primary key and identity.
            /// </summary>
            [FieldEnum("Id", typeof(string), "id", true, true, false)]
            Id,

            [FieldEnum("IsDeleted", typeof(bool?), "boolean", false, false, false)]
            IsDeleted,
            [FieldEnum("SolutionNumber", typeof(string), "string", false, false, false)]
            SolutionNumber,
            [FieldEnum("SolutionName", typeof(string), "string", false, false, false)]
            SolutionName,
            [FieldEnum("IsPublished", typeof(bool?), "boolean", false, false, false)]
            IsPublished,
            [FieldEnum("IsPublishedInPublicKb", typeof(bool?), "boolean", false, false, false)]
            IsPublishedInPublicKb,
            [FieldEnum("Status", typeof(string), "picklist", false, false, false)]
            Status,
            [FieldEnum("IsReviewed", typeof(bool?), "boolean", false, false, false)]
            IsReviewed,
            /// <summary>
            /// SolutionNote, LastViewedDate and LastReferencedDate are the only members marked
            /// nullable.
            /// </summary>
            [FieldEnum("SolutionNote", typeof(string), "textarea", false, false, true)]
            SolutionNote,

            [FieldEnum("OwnerId", typeof(string), "reference", false, false, false)]
            OwnerId,

            [FieldEnum("CreatedDate", typeof(System.DateTime?), "datetime", false, false, false)]
            CreatedDate,
            [FieldEnum("CreatedById", typeof(string), "reference", false, false, false)]
            CreatedById,
            [FieldEnum("LastModifiedDate", typeof(System.DateTime?), "datetime", false, false, false)]
            LastModifiedDate,
            [FieldEnum("LastModifiedById", typeof(string), "reference", false, false, false)]
            LastModifiedById,
            [FieldEnum("SystemModstamp", typeof(System.DateTime?), "datetime", false, false, false)]
            SystemModstamp,
            [FieldEnum("TimesUsed", typeof(int?), "int", false, false, false)]
            TimesUsed,
            [FieldEnum("LastViewedDate", typeof(System.DateTime?), "datetime", false, false, true)]
            LastViewedDate,
            [FieldEnum("LastReferencedDate", typeof(System.DateTime?), "datetime", false, false, true)]
            LastReferencedDate,
            [FieldEnum("IsHtml", typeof(bool?), "boolean", false, false, false)]
            IsHtml
        }

        /// <summary>
        /// Hides the base Fields class. Its static descriptors are built once, and their Name
        /// values are the keys every property above uses. All of them use the six-argument
        /// constructor, so Length is -1 throughout.
        /// </summary>
        public new class Fields
        {
            public static readonly SObjectField Id = new SObjectField("Id", typeof(string), "id", true, true, false);

            public static readonly SObjectField IsDeleted = new SObjectField("IsDeleted", typeof(bool?), "boolean", false, false, false);
            public static readonly SObjectField SolutionNumber = new SObjectField("SolutionNumber", typeof(string), "string", false, false, false);
            public static readonly SObjectField SolutionName = new SObjectField("SolutionName", typeof(string), "string", false, false, false);
            public static readonly SObjectField IsPublished = new SObjectField("IsPublished", typeof(bool?), "boolean", false, false, false);
            public static readonly SObjectField IsPublishedInPublicKb = new SObjectField("IsPublishedInPublicKb", typeof(bool?), "boolean", false, false, false);
            /// <summary>
            /// This is the picklist text that StatusPicklist parses and writes.
            /// </summary>
            public static readonly SObjectField Status = new SObjectField("Status", typeof(string), "picklist", false, false, false);
            public static readonly SObjectField IsReviewed = new SObjectField("IsReviewed", typeof(bool?), "boolean", false, false, false);
            public static readonly SObjectField SolutionNote = new SObjectField("SolutionNote", typeof(string), "textarea", false, false, true);

            public static readonly SObjectField OwnerId = new SObjectField("OwnerId", typeof(string), "reference", false, false, false);

            public static readonly SObjectField CreatedDate = new SObjectField("CreatedDate", typeof(System.DateTime?), "datetime", false, false, false);
            public static readonly SObjectField CreatedById = new SObjectField("CreatedById", typeof(string), "reference", false, false, false);
            public static readonly SObjectField LastModifiedDate = new SObjectField("LastModifiedDate", typeof(System.DateTime?), "datetime", false, false, false);
            public static readonly SObjectField LastModifiedById = new SObjectField("LastModifiedById", typeof(string), "reference", false, false, false);
            public static readonly SObjectField SystemModstamp = new SObjectField("SystemModstamp", typeof(System.DateTime?), "datetime", false, false, false);
            public static readonly SObjectField TimesUsed = new SObjectField("TimesUsed", typeof(int?), "int", false, false, false);
            public static readonly SObjectField LastViewedDate = new SObjectField("LastViewedDate", typeof(System.DateTime?), "datetime", false, false, true);
            public static readonly SObjectField LastReferencedDate = new SObjectField("LastReferencedDate", typeof(System.DateTime?), "datetime", false, false, true);
            public static readonly SObjectField IsHtml = new SObjectField("IsHtml", typeof(bool?), "boolean", false, false, false);
    
            /// <summary>
            /// Builds paths through Owner: a descriptor named Email gives a field whose Name is
            /// "Owner.Email", and two descriptors give a comma-joined pair.
            /// </summary>
            public static ReferenceSObjectField Owner(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("Owner", fields);
            }

            /// <summary>
            /// Same for CreatedBy, e.g. one field named Email gives "CreatedBy.Email".
            /// </summary>
            public static ReferenceSObjectField CreatedBy(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("CreatedBy", fields);
            }

            /// <summary>
            /// Same for LastModifiedBy; passing no fields gives an empty Name, since QueryFields
            /// then returns no entries and String.Join yields "".
            /// </summary>
            public static ReferenceSObjectField LastModifiedBy(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("LastModifiedBy", fields);
            }

        }



    }
}
