/*
 * Presents a Salesforce SiteRedirectMapping record as a typed entity on top of EntityBase. Each
 * scalar property reads its field by name from the entity's Any contents through FieldService and
 * writes it back through FieldService, so the class keeps no values of its own. Each reference
 * pairs a raw Id string with a related entity, which is fetched through GetInternalEntity after
 * its type is registered with EntityFactory. ActionPicklist is an enum view over the Action text.
 * The nested Fields class and the SiteRedirectMappingField enum describe the same twelve columns
 * as field descriptors.
 */
using System;
using PelroLor.G4S.SalesforceConnector.SalesforcePartner;
using PelroLor.G4S.Common;
using PelroLor.G4S.SalesforceConnector.Services;
using System.ComponentModel;

namespace PelroLor.G4S.SalesforceConnector.Entities
{
    /// <summary>
    /// Every constructor passes SFType to the base class. They differ only in what else they hand
    /// over: nothing, an sObject result, or an Id.
    /// </summary>
    public class SiteRedirectMapping : EntityBase
    {
        /// <summary>
        /// This single constant is what SalesforceType returns and what every base constructor
        /// receives, so editing it changes both at once.
        /// </summary>
        public const string SFType = "SiteRedirectMapping";

        public override string SalesforceType
        {
            get { return SFType; }
            // Any assignment throws NotSupportedException, so the reported type stays SFType for
            // the whole life of the object.
            protected set { throw new NotSupportedException("Salesforce object type cannot be changed."); }
        }
        
		#region Properties

		#region SiteId

        /// <summary>
        /// This is the raw Id of the linked record. The Site property below reaches the same link
        /// through the relationship name "Site", not through this field.
        /// </summary>
        public string SiteId
        {
            get { return FieldService.GetFieldValue("SiteId", this.Any); }
            set { FieldService.SetFieldValue("SiteId", this, value); }
        }

        public Site Site
        {
			// RegisterType runs on every read, before GetInternalEntity, so Site is registered
			// under "Site" by the time the nested entity is fetched. The setter skips
			// registration.
			get { EntityFactory.RegisterType(typeof(Site), "Site"); return GetInternalEntity<Site>("Site", "Site"); }
			set { SetInternalEntity<Site>("Site", "Site", value); }
        }
		#endregion
		#region IsActive

        public bool? IsActive
        {
            // The value is nullable because GetBoolFieldValue yields bool?, so callers must handle
            // null as well as true and false.
            get { return FieldService.GetBoolFieldValue("IsActive", this.Any); }
            set { FieldService.SetFieldValue("IsActive", this, value); }
        }
		#endregion
		#region Source

        public string Source
        {
            // Fields declares Source and Target with Salesforce type "url". Here they are plain
            // strings, and this class applies no format check before handing them to FieldService.
            get { return FieldService.GetFieldValue("Source", this.Any); }
            set { FieldService.SetFieldValue("Source", this, value); }
        }
		#endregion
		#region Target

        public string Target
        {
            get { return FieldService.GetFieldValue("Target", this.Any); }
            set { FieldService.SetFieldValue("Target", this, value); }
        }
		#endregion
		#region Action

        /// <summary>
        /// Action holds the raw picklist text. ActionPicklist below is a typed view of the same
        /// stored value, so writing either one changes what the other returns.
        /// </summary>
        public string Action
        {
            get { return FieldService.GetFieldValue("Action", this.Any); }
            set { FieldService.SetFieldValue("Action", this, value); }
        }

        public ActionPicklistValue ActionPicklist
        {
            get
            {
                // The out parameter overwrites this starting value. The final return of Unknown is
                // what callers get whenever TryParse fails, for example when Action holds text
                // that names no member.
                var result = ActionPicklistValue.Unknown;
                if (EnumHelper<ActionPicklistValue>.TryParse(Action, out result))
                    return result;
                return ActionPicklistValue.Unknown;
            }
            set
            {
                // Assigning Unknown does nothing and leaves Action as it was. Any other member is
                // stored under its enum name: Temporary writes "Temporary", not its label
                // "Temporary (302)".
                if (value != ActionPicklistValue.Unknown)
                {
                    Action = value.ToString();
                }
            }
        }

        /// <summary>
        /// The Description attributes carry display labels that include the status codes 301 and
        /// 302. Unknown is the fallback the getter returns and the value the setter refuses to
        /// write.
        /// </summary>
        public enum ActionPicklistValue
        {
            
            [Description("Permanent (301)")]
            Permanent,
            
            [Description("Temporary (302)")]
            Temporary,
            

            /// <summary>
            /// Represents an unknown value
            /// </summary>
            [Description("Represents an unknown value")]
            Unknown
        }
		#endregion
		#region IsDynamic

        public bool? IsDynamic
        {
            get { return FieldService.GetBoolFieldValue("IsDynamic", this.Any); }
            set { FieldService.SetFieldValue("IsDynamic", this, value); }
        }
		#endregion
		#region CreatedDate

        public DateTime? CreatedDate
        {
            // Date fields go through GetDateFieldValue as DateTime?. LastModifiedDate and
            // SystemModstamp below follow the same pattern.
            get { return FieldService.GetDateFieldValue("CreatedDate", this.Any); }
            set { FieldService.SetFieldValue("CreatedDate", this, value); }
        }
		#endregion
		#region CreatedById

        public string CreatedById
        {
            get { return FieldService.GetFieldValue("CreatedById", this.Any); }
            set { FieldService.SetFieldValue("CreatedById", this, value); }
        }

        public User CreatedBy
        {
			// This uses the same pattern as Site. It registers User, then fetches the relationship
			// "CreatedBy", while CreatedById holds only the raw Id.
			get { EntityFactory.RegisterType(typeof(User), "User"); return GetInternalEntity<User>("CreatedBy", "User"); }
			set { SetInternalEntity<User>("CreatedBy", "User", value); }
        }
		#endregion
		#region LastModifiedDate

        public DateTime? LastModifiedDate
        {
            get { return FieldService.GetDateFieldValue("LastModifiedDate", this.Any); }
            set { FieldService.SetFieldValue("LastModifiedDate", this, value); }
        }
		#endregion
		#region LastModifiedById

        public string LastModifiedById
        {
            get { return FieldService.GetFieldValue("LastModifiedById", this.Any); }
            set { FieldService.SetFieldValue("LastModifiedById", this, value); }
        }

        public User LastModifiedBy
        {
			// This uses the same User registration as CreatedBy but reads the separate
			// relationship name "LastModifiedBy".
			get { EntityFactory.RegisterType(typeof(User), "User"); return GetInternalEntity<User>("LastModifiedBy", "User"); }
			set { SetInternalEntity<User>("LastModifiedBy", "User", value); }
        }
		#endregion
		#region SystemModstamp

        public DateTime? SystemModstamp
        {
            get { return FieldService.GetDateFieldValue("SystemModstamp", this.Any); }
            set { FieldService.SetFieldValue("SystemModstamp", this, value); }
        }
		#endregion
		
		#endregion


        /// <summary>
        /// Default Constructor
        /// </summary>
        public SiteRedirectMapping() : base(SFType)
        {

        }

        /// <summary>
        /// Query and creation Constructor
        /// </summary>
        public SiteRedirectMapping(sObject result)
            : base(SFType, result)
        {
            
        }

        /// <summary>
        /// Query Constructor
        /// </summary>
        public SiteRedirectMapping(Id id)
            : base(SFType, id)
        {

        }

        
        /// <summary>
        /// These are static field descriptors. Each reference builder wraps the nested fields it is
        /// given under the relationship name. For example, Fields.CreatedBy(...) passes
        /// "CreatedBy", not "CreatedById".
        /// </summary>
        public class Fields
        {
            public static ReferenceSObjectField Site(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("Site", fields);

            }

            public static ReferenceSObjectField CreatedBy(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("CreatedBy", fields);

            }

            public static ReferenceSObjectField LastModifiedBy(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("LastModifiedBy", fields);

            }

            
        /// <summary>
        /// The arguments are field name, CLR type, Salesforce field type and three flags. Each
        /// entry repeats the FieldEnum arguments of the matching SiteRedirectMappingField member,
        /// so the two stay equal only if both are edited together.
        /// </summary>
        public static readonly SObjectField Id = new SObjectField("Id", typeof(string), "id", true, true, false);
        public static readonly SObjectField SiteId = new SObjectField("SiteId", typeof(string), "reference", false, false, false);
        public static readonly SObjectField IsActive = new SObjectField("IsActive", typeof(bool?), "boolean", false, false, false);
        public static readonly SObjectField Source = new SObjectField("Source", typeof(string), "url", false, false, false);
        public static readonly SObjectField Target = new SObjectField("Target", typeof(string), "url", false, false, false);
        public static readonly SObjectField Action = new SObjectField("Action", typeof(string), "picklist", false, false, false);
        public static readonly SObjectField IsDynamic = new SObjectField("IsDynamic", typeof(bool?), "boolean", false, false, false);
        public static readonly SObjectField CreatedDate = new SObjectField("CreatedDate", typeof(DateTime?), "datetime", false, false, false);
        public static readonly SObjectField CreatedById = new SObjectField("CreatedById", typeof(string), "reference", false, false, false);
        public static readonly SObjectField LastModifiedDate = new SObjectField("LastModifiedDate", typeof(DateTime?), "datetime", false, false, false);
        public static readonly SObjectField LastModifiedById = new SObjectField("LastModifiedById", typeof(string), "reference", false, false, false);
        public static readonly SObjectField SystemModstamp = new SObjectField("SystemModstamp", typeof(DateTime?), "datetime", false, false, false);
        }
        
        /// <summary>
        /// The twelve members match the twelve SObjectField entries in Fields in order and
        /// arguments. The attributes carry the same descriptor data in enum form.
        /// </summary>
        [Serializable]
        public enum SiteRedirectMappingField
        {

            [FieldEnum("Id", typeof(string), "id", true, true, false)]
            Id,
            [FieldEnum("SiteId", typeof(string), "reference", false, false, false)]
            SiteId,
            [FieldEnum("IsActive", typeof(bool?), "boolean", false, false, false)]
            IsActive,
            [FieldEnum("Source", typeof(string), "url", false, false, false)]
            Source,
            [FieldEnum("Target", typeof(string), "url", false, false, false)]
            Target,
            [FieldEnum("Action", typeof(string), "picklist", false, false, false)]
            Action,
            [FieldEnum("IsDynamic", typeof(bool?), "boolean", false, false, false)]
            IsDynamic,
            [FieldEnum("CreatedDate", typeof(DateTime?), "datetime", false, false, false)]
            CreatedDate,
            [FieldEnum("CreatedById", typeof(string), "reference", false, false, false)]
            CreatedById,
            [FieldEnum("LastModifiedDate", typeof(DateTime?), "datetime", false, false, false)]
            LastModifiedDate,
            [FieldEnum("LastModifiedById", typeof(string), "reference", false, false, false)]
            LastModifiedById,
            [FieldEnum("SystemModstamp", typeof(DateTime?), "datetime", false, false, false)]
            SystemModstamp
        }
    }
}
