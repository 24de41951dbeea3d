/*
 * Wraps the Salesforce ExternalEvent object in a typed C# entity built on EntityBase. The Fields
 * class and the ExternalEventField enum describe the same fields with identical arguments, one as
 * static descriptor objects and one as attribute-tagged enum members. Each property getter reads
 * its value by name from the record's Any collection through FieldService. Each setter hands the
 * name, the entity cast to sObject, and the value to FieldService.SetFieldValue. The CreatedBy and
 * LastModifiedBy getters register the User type with EntityFactory before they read the nested
 * related record.
 */
using System;

using System.Xml.Serialization;
using System.Linq;

using PelroLor.G4S.SalesforceConnector.SalesforcePartner;
using PelroLor.G4S.SalesforceConnector.Entities;
using PelroLor.G4S.SalesforceConnector.Services;

namespace PelroLor.G4S.SalesforceConnector.Entities
{
    /// <summary>
    /// The record type is fixed to the SFType constant, and every constructor passes that name to
    /// EntityBase.
    /// </summary>
    public class ExternalEvent : EntityBase
    {
        public const string SFType = "ExternalEvent";
        /// <summary>
        /// The getter always returns SFType. The setter throws NotSupportedException, so any code
        /// that assigns SalesforceType on this entity fails at run time instead of retyping it.
        /// </summary>
        public override String SalesforceType { get { return SFType; } protected set { throw new NotSupportedException("Salesforce object type cannot be changed."); } }


        /// <summary>
        /// Holds one static descriptor per field, whose arguments repeat those in the FieldEnum
        /// attribute of the matching enum member below; a change to one should be mirrored in the
        /// other so both stay in step.
        /// </summary>
        public class Fields
        {
            public static readonly SObjectField Id = new SObjectField("Id", typeof(String), "id", true, true, false);
            public static readonly SObjectField IsDeleted = new SObjectField("IsDeleted", typeof(Nullable<Boolean>), "boolean", false, false, false);
            public static readonly SObjectField Name = new SObjectField("Name", typeof(String), "string", false, false, false);
            public static readonly SObjectField CreatedDate = new SObjectField("CreatedDate", typeof(Nullable<DateTime>), "datetime", false, false, false);
            public static readonly SObjectField CreatedById = new SObjectField("CreatedById", typeof(String), "reference", false, false, false);
            /// <summary>
            /// Returns a new ReferenceSObjectField on each call, wrapping the given field
            /// descriptors under the CreatedBy relationship name; called with no arguments, the
            /// params array is empty.
            /// </summary>
            public static ReferenceSObjectField CreatedBy(params SObjectField[] fields) { return new ReferenceSObjectField("CreatedBy", fields); }
            public static readonly SObjectField LastModifiedDate = new SObjectField("LastModifiedDate", typeof(Nullable<DateTime>), "datetime", false, false, false);
            public static readonly SObjectField LastModifiedById = new SObjectField("LastModifiedById", typeof(String), "reference", false, false, false);
            public static ReferenceSObjectField LastModifiedBy(params SObjectField[] fields) { return new ReferenceSObjectField("LastModifiedBy", fields); }
            public static readonly SObjectField SystemModstamp = new SObjectField("SystemModstamp", typeof(Nullable<DateTime>), "datetime", false, false, false);
            public static readonly SObjectField ExternalId = new SObjectField("ExternalId", typeof(String), "string", false, false, true);
            public static readonly SObjectField Title = new SObjectField("Title", typeof(String), "string", false, false, true);
            public static readonly SObjectField Location = new SObjectField("Location", typeof(String), "string", false, false, true);
            public static readonly SObjectField Notes = new SObjectField("Notes", typeof(String), "textarea", false, false, true);
            public static readonly SObjectField Time = new SObjectField("Time", typeof(String), "string", false, false, true);
        }


        /// <summary>
        /// Lists the same fields as Fields, each member carrying its description in a FieldEnum
        /// attribute so code can work from an enum value instead of a descriptor object.
        /// </summary>
        [Serializable]
        public enum ExternalEventField
        {
            [FieldEnum("Id", typeof(String), "id", true, true, false)]
            Id,
            [FieldEnum("IsDeleted", typeof(Nullable<Boolean>), "boolean", false, false, false)]
            IsDeleted,
            [FieldEnum("Name", typeof(String), "string", false, false, false)]
            Name,
            [FieldEnum("CreatedDate", typeof(Nullable<DateTime>), "datetime", false, false, false)]
            CreatedDate,
            [FieldEnum("CreatedById", typeof(String), "reference", false, false, false)]
            CreatedById,
            [FieldEnum("LastModifiedDate", typeof(Nullable<DateTime>), "datetime", false, false, false)]
            LastModifiedDate,
            [FieldEnum("LastModifiedById", typeof(String), "reference", false, false, false)]
            LastModifiedById,
            [FieldEnum("SystemModstamp", typeof(Nullable<DateTime>), "datetime", false, false, false)]
            SystemModstamp,
            [FieldEnum("ExternalId", typeof(String), "string", false, false, true)]
            ExternalId,
            [FieldEnum("Title", typeof(String), "string", false, false, true)]
            Title,
            [FieldEnum("Location", typeof(String), "string", false, false, true)]
            Location,
            [FieldEnum("Notes", typeof(String), "textarea", false, false, true)]
            Notes,
            [FieldEnum("Time", typeof(String), "string", false, false, true)]
            Time,
         }


        #region Constructors
        /// <summary>
        /// Creates an empty ExternalEvent; values are filled in later through the property setters.
        /// </summary>
        public ExternalEvent() : base(SFType)
        { }

        /// <summary>
        /// Wraps an existing sObject, such as one returned by a query, so the properties below read
        /// from its data.
        /// </summary>
        public ExternalEvent(sObject result) : base(SFType, result)
        { }

        /// <summary>
        /// Creates an entity tied to the given Id, passed through to EntityBase with the type name.
        /// </summary>
        public ExternalEvent(Id id) : base(SFType, id)
        { }
        #endregion


        #region Salesforce properties
        public Boolean? IsDeleted
        {
            // The literal field name must match the name used in Fields and the enum; otherwise
            // the getter reads, and the setter writes, a different element of the record.
            get { return (Boolean?)FieldService.GetBoolFieldValue("IsDeleted", this.Any); }
            set { FieldService.SetFieldValue("IsDeleted", (sObject)this, value); }
        }

        public String Name
        {
            get { return (String)FieldService.GetFieldValue("Name", this.Any); }
            set { FieldService.SetFieldValue("Name", (sObject)this, value); }
        }

        public DateTime? CreatedDate
        {
            // Date-valued getters call GetDateFieldValue, which already yields DateTime?, whereas
            // the string getters cast the object returned by GetFieldValue.
            get { return FieldService.GetDateFieldValue("CreatedDate", this.Any); }
            set { FieldService.SetFieldValue("CreatedDate", (sObject)this, value); }
        }

        public String CreatedById
        {
            get { return (String)FieldService.GetFieldValue("CreatedById", this.Any); }
            set { FieldService.SetFieldValue("CreatedById", (sObject)this, value); }
        }

        public User CreatedBy
        {
            // RegisterType runs on every read, before GetInternalEntity, so the User mapping
            // exists whichever reference property is read first.
            get { EntityFactory.RegisterType(typeof(User), User.SFType); return GetInternalEntity<User>("CreatedBy", User.SFType); }
            // Unlike the getter, the setter does not register the type with EntityFactory.
            set { SetInternalEntity<User>("CreatedBy", User.SFType, value); }
        }

        public DateTime? LastModifiedDate
        {
            get { return FieldService.GetDateFieldValue("LastModifiedDate", this.Any); }
            set { FieldService.SetFieldValue("LastModifiedDate", (sObject)this, value); }
        }

        public String LastModifiedById
        {
            get { return (String)FieldService.GetFieldValue("LastModifiedById", this.Any); }
            set { FieldService.SetFieldValue("LastModifiedById", (sObject)this, value); }
        }

        public User LastModifiedBy
        {
            // Follows the same pattern as CreatedBy: User is registered, then the nested
            // LastModifiedBy record is read as a User.
            get { EntityFactory.RegisterType(typeof(User), User.SFType); return GetInternalEntity<User>("LastModifiedBy", User.SFType); }
            set { SetInternalEntity<User>("LastModifiedBy", User.SFType, value); }
        }

        public DateTime? SystemModstamp
        {
            get { return FieldService.GetDateFieldValue("SystemModstamp", this.Any); }
            set { FieldService.SetFieldValue("SystemModstamp", (sObject)this, value); }
        }

        public String ExternalId
        {
            get { return (String)FieldService.GetFieldValue("ExternalId", this.Any); }
            set { FieldService.SetFieldValue("ExternalId", (sObject)this, value); }
        }

        public String Title
        {
            get { return (String)FieldService.GetFieldValue("Title", this.Any); }
            set { FieldService.SetFieldValue("Title", (sObject)this, value); }
        }

        public String Location
        {
            get { return (String)FieldService.GetFieldValue("Location", this.Any); }
            set { FieldService.SetFieldValue("Location", (sObject)this, value); }
        }

        public String Notes
        {
            get { return (String)FieldService.GetFieldValue("Notes", this.Any); }
            set { FieldService.SetFieldValue("Notes", (sObject)this, value); }
        }

        /// <summary>
        /// Time is declared and stored as a String, not a DateTime, so no date conversion is
        /// applied when it is read or written.
        /// </summary>
        public String Time
        {
            get { return (String)FieldService.GetFieldValue("Time", this.Any); }
            set { FieldService.SetFieldValue("Time", (sObject)this, value); }
        }
        #endregion
    }
}
