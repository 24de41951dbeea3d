/*
 * Maps a Salesforce CollaborationGroupMember record onto typed C# properties over the field
 * storage inherited from EntityBase. Each scalar getter reads a field by API name from the
 * inherited Any collection through FieldService, and each setter writes back through FieldService
 * with the entity itself. Four reference properties register User or CollaborationGroup with
 * EntityFactory, then get or set a nested entity by relationship name. Two picklist properties
 * wrap their string fields with enums that fall back to Unknown. The nested enum and Fields class
 * describe the same 11 fields with identical arguments.
 */
using PelroLor.G4S.SalesforceConnector.Services;
using PelroLor.G4S.SalesforceConnector.SalesforcePartner;
using System;
using System.Xml.Serialization;
using PelroLor.G4S.Common;
using System.ComponentModel;


#pragma warning disable 1591

namespace PelroLor.G4S.SalesforceConnector.Entities
{
    /// <summary>
    /// String keys such as MemberId and nested entities such as Member are stored separately.
    /// Setting one does not update the other here.
    /// </summary>
    public class CollaborationGroupMember : EntityBase
    {
        /// <summary>
        /// SalesforceType returns this constant, and the constructors pass the same literal to
        /// EntityBase, so the two must stay identical.
        /// </summary>
        public const string SFType = "CollaborationGroupMember";
        public override string SalesforceType
        {
            get
            {
                return SFType;
            }
            // Any assignment throws NotSupportedException, including one from the base class,
            // which keeps the type fixed at SFType.
            protected set {   
                throw new System.NotSupportedException("Salesforce object type cannot be changed.");   
            }
        }
        
        /// <summary>
        /// This constructor and the next two create a blank entity, one wrapping an sObject result,
        /// or one bound to an Id. All of them give EntityBase the same type name.
        /// </summary>
        public CollaborationGroupMember() : base("CollaborationGroupMember")
        {
        }
        
        public CollaborationGroupMember(sObject result) : base("CollaborationGroupMember", result)
        {
        }
        
        public CollaborationGroupMember(Id id) : base("CollaborationGroupMember", id)
        {
        }
        
        /// <summary>
        /// The literal "CollaborationGroupId" must match the API field name exactly, since it is
        /// the only key used to find the value in Any.
        /// </summary>
        public string CollaborationGroupId
        {
            get
            {
                return FieldService.GetFieldValue("CollaborationGroupId", Any);
            }
            set 
            { 
                FieldService.SetFieldValue("CollaborationGroupId", this, value); 
            }
        }
        
        
        /// <summary>
        /// The getter registers CollaborationGroup under its Salesforce name on every read, before
        /// GetInternalEntity resolves the nested record. The relationship name and the target type
        /// happen to be the same string here.
        /// </summary>
        public CollaborationGroup CollaborationGroup
        {
            get
            {
                EntityFactory.RegisterType(typeof(CollaborationGroup), "CollaborationGroup");
                return GetInternalEntity<CollaborationGroup>("CollaborationGroup", "CollaborationGroup");
            }
            set
            {
                SetInternalEntity<CollaborationGroup>("CollaborationGroup", "CollaborationGroup", value); 
            }
        }
        
        public string MemberId
        {
            get
            {
                return FieldService.GetFieldValue("MemberId", Any);
            }
            set 
            { 
                FieldService.SetFieldValue("MemberId", this, value); 
            }
        }
        
        
        /// <summary>
        /// The member's user is read under the relationship name "Member" and typed as User, paired
        /// with the MemberId key.
        /// </summary>
        public User Member
        {
            get
            {
                EntityFactory.RegisterType(typeof(User), "User");
                return GetInternalEntity<User>("Member", "User");
            }
            set
            {
                SetInternalEntity<User>("Member", "User", value); 
            }
        }
        
        public string CollaborationRole
        {
            get
            {
                return FieldService.GetFieldValue("CollaborationRole", Any);
            }
            set 
            { 
                FieldService.SetFieldValue("CollaborationRole", this, value); 
            }
        }
        
        /// <summary>
        /// The getter parses CollaborationRole, and any string that EnumHelper.TryParse rejects
        /// yields Unknown rather than an exception.
        /// </summary>
        public CollaborationRolePicklistValue CollaborationRolePicklist
        {
            get 
            { 
                CollaborationRolePicklistValue result;
                if (EnumHelper<CollaborationRolePicklistValue>.TryParse(this.CollaborationRole, out result))
                {
                    return result;
                }
                else
                {
                    return CollaborationRolePicklistValue.Unknown; 
                }
            }
            set 
            {
				// Assigning Unknown leaves CollaborationRole unchanged, so this property cannot
				// clear the field.
				if (value != CollaborationRolePicklistValue.Unknown)
				{
					// The member name is written, not the label. Assigning Admin stores "Admin",
					// even though its description reads "Manager".
					this.CollaborationRole = value.ToString();
				}
			}
        }
        
        public string NotificationFrequency
        {
            get
            {
                return FieldService.GetFieldValue("NotificationFrequency", Any);
            }
            set 
            { 
                FieldService.SetFieldValue("NotificationFrequency", this, value); 
            }
        }
        
        /// <summary>
        /// This property wraps NotificationFrequency in the same way: rejected strings read as
        /// Unknown, and assigning Unknown is ignored.
        /// </summary>
        public NotificationFrequencyPicklistValue NotificationFrequencyPicklist
        {
            get 
            { 
                NotificationFrequencyPicklistValue result;
                if (EnumHelper<NotificationFrequencyPicklistValue>.TryParse(this.NotificationFrequency, out result))
                {
                    return result;
                }
                else
                {
                    return NotificationFrequencyPicklistValue.Unknown; 
                }
            }
            set 
            {
				if (value != NotificationFrequencyPicklistValue.Unknown)
				{
					// Single-letter member names are stored as they stand. Assigning D stores "D",
					// and W stores "W".
					this.NotificationFrequency = value.ToString();
				}
			}
        }
        
        /// <summary>
        /// Date getters use GetDateFieldValue and return a nullable DateTime. The setter passes the
        /// nullable to SetFieldValue unchanged.
        /// </summary>
        public System.Nullable<DateTime> CreatedDate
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
        /// CreatedBy and LastModifiedBy both resolve to User under different relationship names, so
        /// each reads its own nested record.
        /// </summary>
        public User CreatedBy
        {
            get
            {
                EntityFactory.RegisterType(typeof(User), "User");
                return GetInternalEntity<User>("CreatedBy", "User");
            }
            set
            {
                SetInternalEntity<User>("CreatedBy", "User", value); 
            }
        }
        
        public System.Nullable<DateTime> LastModifiedDate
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
        
        public string LastModifiedById
        {
            get
            {
                return FieldService.GetFieldValue("LastModifiedById", Any);
            }
            set 
            { 
                FieldService.SetFieldValue("LastModifiedById", this, value); 
            }
        }
        
        
        public User LastModifiedBy
        {
            get
            {
                EntityFactory.RegisterType(typeof(User), "User");
                return GetInternalEntity<User>("LastModifiedBy", "User");
            }
            set
            {
                SetInternalEntity<User>("LastModifiedBy", "User", value); 
            }
        }
        
        public System.Nullable<DateTime> SystemModstamp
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
        /// LastFeedAccessDate is the only date field whose third flag is true in both the enum and
        /// Fields.
        /// </summary>
        public System.Nullable<DateTime> LastFeedAccessDate
        {
            get
            {
                return FieldService.GetDateFieldValue("LastFeedAccessDate", Any);
            }
            set 
            { 
                FieldService.SetFieldValue("LastFeedAccessDate", this, value);
            }
        }
        
        /// <summary>
        /// Each member carries a FieldEnum with API name, CLR type, Salesforce data type and three
        /// flags, repeated exactly in Fields. Relationships have no entries here.
        /// </summary>
        [System.Serializable]
        public enum CollaborationGroupMemberField
        {
            
            [FieldEnum("Id", typeof(System.String), "id", true, true, false)]
            Id,
            
            [FieldEnum("CollaborationGroupId", typeof(System.String), "reference", false, false, false)]
            CollaborationGroupId,
            
            [FieldEnum("MemberId", typeof(System.String), "reference", false, false, false)]
            MemberId,
            
            [FieldEnum("CollaborationRole", typeof(System.String), "picklist", false, false, true)]
            CollaborationRole,
            
            [FieldEnum("NotificationFrequency", typeof(System.String), "picklist", false, false, true)]
            NotificationFrequency,
            
            [FieldEnum("CreatedDate", typeof(System.Nullable<DateTime>), "datetime", false, false, false)]
            CreatedDate,
            
            [FieldEnum("CreatedById", typeof(System.String), "reference", false, false, false)]
            CreatedById,
            
            [FieldEnum("LastModifiedDate", typeof(System.Nullable<DateTime>), "datetime", false, false, false)]
            LastModifiedDate,
            
            [FieldEnum("LastModifiedById", typeof(System.String), "reference", false, false, false)]
            LastModifiedById,
            
            [FieldEnum("SystemModstamp", typeof(System.Nullable<DateTime>), "datetime", false, false, false)]
            SystemModstamp,
            
            [FieldEnum("LastFeedAccessDate", typeof(System.Nullable<DateTime>), "datetime", false, false, true)]
            LastFeedAccessDate,
        }
        
        /// <summary>
        /// The member names are the picklist values written by CollaborationRolePicklist, and
        /// DescriptionAttribute holds the label. Unknown is last, so adding members before it
        /// changes its numeric value.
        /// </summary>
        public enum CollaborationRolePicklistValue
        {
            
            [DescriptionAttribute("Manager")]
            Admin,
            
            [DescriptionAttribute("Member")]
            Standard,
            
            [DescriptionAttribute("Represents an unknown value")]
            Unknown,
        }
        
        /// <summary>
        /// Members are single letters that are written as they stand. Their meaning is given only
        /// by their Description labels.
        /// </summary>
        public enum NotificationFrequencyPicklistValue
        {
            
            [DescriptionAttribute("Email on Each Post")]
            P,
            
            [DescriptionAttribute("Daily Digests")]
            D,
            
            [DescriptionAttribute("Weekly Digests")]
            W,
            
            [DescriptionAttribute("Never")]
            N,
            
            [DescriptionAttribute("Represents an unknown value")]
            Unknown,
        }
        
        /// <summary>
        /// One static SObjectField per scalar field, matching the enum's arguments, plus one
        /// factory per relationship. The instances are built once when Fields is first used.
        /// </summary>
        public class Fields
        {
        
            public static readonly SObjectField Id = 
                new SObjectField("Id", typeof(System.String), "id", true, true, false);
            
            public static readonly SObjectField CollaborationGroupId = 
                new SObjectField("CollaborationGroupId", typeof(System.String), "reference", false, false, false);
            
            public static readonly SObjectField MemberId = 
                new SObjectField("MemberId", typeof(System.String), "reference", false, false, false);
            
            public static readonly SObjectField CollaborationRole = 
                new SObjectField("CollaborationRole", typeof(System.String), "picklist", false, false, true);
            
            public static readonly SObjectField NotificationFrequency = 
                new SObjectField("NotificationFrequency", typeof(System.String), "picklist", false, false, true);
            
            public static readonly SObjectField CreatedDate = 
                new SObjectField("CreatedDate", typeof(System.Nullable<DateTime>), "datetime", false, false, false);
            
            public static readonly SObjectField CreatedById = 
                new SObjectField("CreatedById", typeof(System.String), "reference", false, false, false);
            
            public static readonly SObjectField LastModifiedDate = 
                new SObjectField("LastModifiedDate", typeof(System.Nullable<DateTime>), "datetime", false, false, false);
            
            public static readonly SObjectField LastModifiedById = 
                new SObjectField("LastModifiedById", typeof(System.String), "reference", false, false, false);
            
            public static readonly SObjectField SystemModstamp = 
                new SObjectField("SystemModstamp", typeof(System.Nullable<DateTime>), "datetime", false, false, false);
            
            public static readonly SObjectField LastFeedAccessDate = 
                new SObjectField("LastFeedAccessDate", typeof(System.Nullable<DateTime>), "datetime", false, false, true);
            
            /// <summary>
            /// Each call returns a new ReferenceSObjectField named after the relationship and
            /// holding the caller's fields. Calling it with no arguments gives an empty array.
            /// </summary>
            public static ReferenceSObjectField CollaborationGroup(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("CollaborationGroup", fields);
            }
            
            public static ReferenceSObjectField Member(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("Member", fields);
            }
            
            public static ReferenceSObjectField CreatedBy(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("CreatedBy", fields);
            }
            
            public static ReferenceSObjectField LastModifiedBy(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("LastModifiedBy", fields);
            }
        }
    }
}
#pragma warning restore 1591
