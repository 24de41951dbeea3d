/*
 * Maps ServiceResourceSkillChangeEvent records onto typed C# properties that read and write by
 * field name through FieldService. Scalar getters pass the name and the inherited Any data to a
 * reader chosen by value type: plain string, date or double. Every setter goes through the one
 * generic SetFieldValue with the entity itself. The four reference properties register their
 * target entity type with EntityFactory on each read, then resolve the nested entity with
 * GetInternalEntity. The nested Fields class and the ServiceResourceSkillChangeEventField enum
 * describe the same thirteen fields with identical arguments, so the two lists must be kept in
 * step.
 */
using System;
using PelroLor.G4S.SalesforceConnector.Services;
using PelroLor.G4S.SalesforceConnector.SalesforcePartner;




namespace PelroLor.G4S.SalesforceConnector.Entities
{
    #region Class
    /// <summary>
    /// ServiceResourceSkillChangeEvent
    /// <para>Change Event on ServiceResourceSkill object</para>
    /// </summary>
    public class ServiceResourceSkillChangeEvent : EntityBase
    {
        /// <summary>
        /// The constructors below pass this same text as a literal rather than using SFType.
        /// Renaming one means changing the other, or EntityBase would be built with a type name
        /// different from the one SalesforceType reports.
        /// </summary>
        public const string SFType = "ServiceResourceSkillChangeEvent";
        /// <summary>
        /// The getter always returns the constant, so the type name cannot drift at run time. A
        /// derived class that tries to assign it gets NotSupportedException instead of a silently
        /// stored new name.
        /// </summary>
        public override string SalesforceType { get { return SFType;} protected set { throw new System.NotSupportedException("Salesforce object type cannot be changed.");}}

        

        /// <summary>
        /// Replay ID
        /// <para>ReplayId</para>
        /// <para>Type: string</para>
        /// <para>Nillable: True</para>
        /// </summary>
        public string ReplayId
        {
            // The getter looks up the value under the exact Salesforce field name in the inherited
            // Any data. The setter hands the entity itself to FieldService so the write lands on
            // this record. The name string must match the matching Fields entry, or reads and
            // descriptors point at different fields.
            get { return FieldService.GetFieldValue("ReplayId", Any); }
            set { FieldService.SetFieldValue("ReplayId", this, value); }
            
        }
        
        

        /// <summary>
        /// Change Event Header
        /// <para>ChangeEventHeader</para>
        /// <para>Type: string</para>
        /// <para>Nillable: False</para>
        /// </summary>
        public string ChangeEventHeader
        {
            // Fields records this as "complexvalue", but the property uses the same plain string
            // reader as ReplayId, so the header reaches callers only as a string.
            get { return FieldService.GetFieldValue("ChangeEventHeader", Any); }
            set { FieldService.SetFieldValue("ChangeEventHeader", this, value); }
            
        }
        
        

        /// <summary>
        /// Skill Number
        /// <para>SkillNumber</para>
        /// <para>Type: string</para>
        /// <para>Nillable: False</para>
        /// </summary>
        public string SkillNumber
        {
            get { return FieldService.GetFieldValue("SkillNumber", Any); }
            set { FieldService.SetFieldValue("SkillNumber", this, value); }
            
        }
        
        

        /// <summary>
        /// Created Date
        /// <para>CreatedDate</para>
        /// <para>Type: datetime</para>
        /// <para>Nillable: True</para>
        /// </summary>
        public Nullable<DateTime> CreatedDate
        {
            // Dates go through GetDateFieldValue rather than the string reader, producing a
            // Nullable<DateTime>. The setter is the same generic SetFieldValue used for strings
            // and takes the nullable value as given.
            get { return FieldService.GetDateFieldValue("CreatedDate", Any); }
            set { FieldService.SetFieldValue("CreatedDate", this, value); }
            
        }
        
        

        /// <summary>
        /// Created By ID
        /// <para>CreatedById</para>
        /// <para>Type: reference</para>
        /// <para>Nillable: True</para>
        /// </summary>
        public string CreatedById
        {
            // CreatedById holds the id as text. The related User is kept under the separate key
            // read by CreatedByIdReference, and neither setter in this class touches the other
            // key.
            get { return FieldService.GetFieldValue("CreatedById", Any); }
            set { FieldService.SetFieldValue("CreatedById", this, value); }
            
        }
        /// <summary>
        /// Created By
        /// </summary>
        public User CreatedByIdReference
        {
            get
            {
                // Registering User with the factory before every read makes the "User" mapping
                // available before GetInternalEntity builds the nested entity. The setter skips
                // registration because it only stores the entity it is given.
                EntityFactory.RegisterType(typeof(User), "User", false);
                // The key "CreatedByIdReference" is the same name Fields.CreatedByIdReference
                // passes to ReferenceSObjectField, so the two strings have to change together.
                return GetInternalEntity<User>("CreatedByIdReference", "User");
            }
            set
            {
                SetInternalEntity("CreatedByIdReference", "User", value);
            }
        }

        /// <summary>
        /// Last Modified Date
        /// <para>LastModifiedDate</para>
        /// <para>Type: datetime</para>
        /// <para>Nillable: True</para>
        /// </summary>
        public Nullable<DateTime> LastModifiedDate
        {
            get { return FieldService.GetDateFieldValue("LastModifiedDate", Any); }
            set { FieldService.SetFieldValue("LastModifiedDate", this, value); }
            
        }
        
        

        /// <summary>
        /// Last Modified By ID
        /// <para>LastModifiedById</para>
        /// <para>Type: reference</para>
        /// <para>Nillable: True</para>
        /// </summary>
        public string LastModifiedById
        {
            get { return FieldService.GetFieldValue("LastModifiedById", Any); }
            set { FieldService.SetFieldValue("LastModifiedById", this, value); }
            
        }
        /// <summary>
        /// Last Modified By
        /// </summary>
        public User LastModifiedByIdReference
        {
            get
            {
                // Same pattern as CreatedByIdReference: register User, then resolve the nested
                // entity under its own key.
                EntityFactory.RegisterType(typeof(User), "User", false);
                return GetInternalEntity<User>("LastModifiedByIdReference", "User");
            }
            set
            {
                SetInternalEntity("LastModifiedByIdReference", "User", value);
            }
        }

        /// <summary>
        /// Service Resource ID
        /// <para>ServiceResourceId</para>
        /// <para>Type: reference</para>
        /// <para>Nillable: True</para>
        /// </summary>
        public string ServiceResourceId
        {
            // ServiceResourceId and ServiceResourceIdReference are stored under different keys, so
            // setting the id string does not replace an entity already held by the reference
            // property, and vice versa.
            get { return FieldService.GetFieldValue("ServiceResourceId", Any); }
            set { FieldService.SetFieldValue("ServiceResourceId", this, value); }
            
        }
        /// <summary>
        /// Service Resource
        /// </summary>
        public ServiceResource ServiceResourceIdReference
        {
            get
            {
                // ServiceResource is registered with the factory before GetInternalEntity resolves
                // it, matching the other reference getters.
                EntityFactory.RegisterType(typeof(ServiceResource), "ServiceResource", false);
                return GetInternalEntity<ServiceResource>("ServiceResourceIdReference", "ServiceResource");
            }
            set
            {
                SetInternalEntity("ServiceResourceIdReference", "ServiceResource", value);
            }
        }

        /// <summary>
        /// Skill ID
        /// <para>SkillId</para>
        /// <para>Type: reference</para>
        /// <para>Nillable: True</para>
        /// </summary>
        public string SkillId
        {
            get { return FieldService.GetFieldValue("SkillId", Any); }
            set { FieldService.SetFieldValue("SkillId", this, value); }
            
        }
        /// <summary>
        /// Skill
        /// </summary>
        public Skill SkillIdReference
        {
            get
            {
                // Skill is registered before resolution. The key "SkillIdReference" matches
                // Fields.SkillIdReference.
                EntityFactory.RegisterType(typeof(Skill), "Skill", false);
                return GetInternalEntity<Skill>("SkillIdReference", "Skill");
            }
            set
            {
                SetInternalEntity("SkillIdReference", "Skill", value);
            }
        }

        /// <summary>
        /// Skill Level
        /// <para>SkillLevel</para>
        /// <para>Type: double</para>
        /// <para>Nillable: True</para>
        /// </summary>
        public Nullable<double> SkillLevel
        {
            // GetDoubleFieldValue turns the stored value into a Nullable<double>, so a missing
            // level comes back as null rather than 0.
            get { return FieldService.GetDoubleFieldValue("SkillLevel", Any); }
            set { FieldService.SetFieldValue("SkillLevel", this, value); }
            
        }
        
        

        /// <summary>
        /// Effective Start Date
        /// <para>EffectiveStartDate</para>
        /// <para>Type: datetime</para>
        /// <para>Nillable: True</para>
        /// </summary>
        public Nullable<DateTime> EffectiveStartDate
        {
            // Each effective date is read and written on its own. This class enforces no ordering
            // between EffectiveStartDate and EffectiveEndDate.
            get { return FieldService.GetDateFieldValue("EffectiveStartDate", Any); }
            set { FieldService.SetFieldValue("EffectiveStartDate", this, value); }
            
        }
        
        

        /// <summary>
        /// Effective End Date
        /// <para>EffectiveEndDate</para>
        /// <para>Type: datetime</para>
        /// <para>Nillable: True</para>
        /// </summary>
        public Nullable<DateTime> EffectiveEndDate
        {
            get { return FieldService.GetDateFieldValue("EffectiveEndDate", Any); }
            set { FieldService.SetFieldValue("EffectiveEndDate", this, value); }
            
        }
        
        
        /// <summary>
        /// All three constructors hand the type name to EntityBase. The parameterless one starts an
        /// empty entity, the sObject overload wraps a result, and the Id overload passes its
        /// argument on.
        /// </summary>
        public ServiceResourceSkillChangeEvent() : base("ServiceResourceSkillChangeEvent") { }
        public ServiceResourceSkillChangeEvent(sObject result) : base("ServiceResourceSkillChangeEvent", result) { }
        public ServiceResourceSkillChangeEvent(Id id) : base("ServiceResourceSkillChangeEvent", id) { }

        
        /// <summary>
        /// Each descriptor repeats the property's field name, CLR type and Salesforce type string.
        /// In every entry the last flag matches the Nillable line in that property's summary:
        /// ReplayId is true and ChangeEventHeader is false.
        /// </summary>
        public class Fields
        {
            /// <summary>
            /// Id has no property in this class but still has a descriptor. It is the only entry
            /// whose first two flags are true.
            /// </summary>
            public static readonly SObjectField Id = new SObjectField("Id", typeof(string), "id", true, true, true);
            public static readonly SObjectField ReplayId = new SObjectField("ReplayId", typeof(string), "string", false, false ,true);
            public static readonly SObjectField ChangeEventHeader = new SObjectField("ChangeEventHeader", typeof(string), "complexvalue", false, false ,false);
            public static readonly SObjectField SkillNumber = new SObjectField("SkillNumber", typeof(string), "string", false, false ,false);
            public static readonly SObjectField CreatedDate = new SObjectField("CreatedDate", typeof(Nullable<DateTime>), "datetime", false, false ,true);
            public static readonly SObjectField CreatedById = new SObjectField("CreatedById", typeof(string), "reference", false, false ,true);
            public static readonly SObjectField LastModifiedDate = new SObjectField("LastModifiedDate", typeof(Nullable<DateTime>), "datetime", false, false ,true);
            public static readonly SObjectField LastModifiedById = new SObjectField("LastModifiedById", typeof(string), "reference", false, false ,true);
            public static readonly SObjectField ServiceResourceId = new SObjectField("ServiceResourceId", typeof(string), "reference", false, false ,true);
            public static readonly SObjectField SkillId = new SObjectField("SkillId", typeof(string), "reference", false, false ,true);
            public static readonly SObjectField SkillLevel = new SObjectField("SkillLevel", typeof(Nullable<double>), "double", false, false ,true);
            public static readonly SObjectField EffectiveStartDate = new SObjectField("EffectiveStartDate", typeof(Nullable<DateTime>), "datetime", false, false ,true);
            public static readonly SObjectField EffectiveEndDate = new SObjectField("EffectiveEndDate", typeof(Nullable<DateTime>), "datetime", false, false ,true);
            /// <summary>
            /// Each helper wraps the given field descriptors under the relationship key used by the
            /// matching reference property, for example "CreatedByIdReference" with whatever User
            /// descriptors are passed in.
            /// </summary>
            public static ReferenceSObjectField CreatedByIdReference(params SObjectField[] fields) { return new ReferenceSObjectField("CreatedByIdReference", fields); }
            public static ReferenceSObjectField LastModifiedByIdReference(params SObjectField[] fields) { return new ReferenceSObjectField("LastModifiedByIdReference", fields); }
            public static ReferenceSObjectField ServiceResourceIdReference(params SObjectField[] fields) { return new ReferenceSObjectField("ServiceResourceIdReference", fields); }
            public static ReferenceSObjectField SkillIdReference(params SObjectField[] fields) { return new ReferenceSObjectField("SkillIdReference", fields); }
        }

        /// <summary>
        /// The FieldEnum arguments on each member copy those of the Fields entry with the same
        /// name. Members take the values 0 to 12 in declaration order, so inserting one shifts the
        /// numbers of every member after it.
        /// </summary>
        [global::System.Serializable]
        
        public enum ServiceResourceSkillChangeEventField
        {
                   
            [FieldEnum("Id", typeof(string), "id", true, true, true)]
            Id ,
            
            
            
            [FieldEnum("ReplayId", typeof(string), "string", false, false ,true)]
            ReplayId ,
            
            
            
            [FieldEnum("ChangeEventHeader", typeof(string), "complexvalue", false, false ,false)]
            ChangeEventHeader ,
            
            
            
            [FieldEnum("SkillNumber", typeof(string), "string", false, false ,false)]
            SkillNumber ,
            
            
            
            [FieldEnum("CreatedDate", typeof(Nullable<DateTime>), "datetime", false, false ,true)]
            CreatedDate ,
            
            
            
            [FieldEnum("CreatedById", typeof(string), "reference", false, false ,true)]
            CreatedById ,
            
            
            
            [FieldEnum("LastModifiedDate", typeof(Nullable<DateTime>), "datetime", false, false ,true)]
            LastModifiedDate ,
            
            
            
            [FieldEnum("LastModifiedById", typeof(string), "reference", false, false ,true)]
            LastModifiedById ,
            
            
            
            [FieldEnum("ServiceResourceId", typeof(string), "reference", false, false ,true)]
            ServiceResourceId ,
            
            
            
            [FieldEnum("SkillId", typeof(string), "reference", false, false ,true)]
            SkillId ,
            
            
            
            [FieldEnum("SkillLevel", typeof(Nullable<double>), "double", false, false ,true)]
            SkillLevel ,
            
            
            
            [FieldEnum("EffectiveStartDate", typeof(Nullable<DateTime>), "datetime", false, false ,true)]
            EffectiveStartDate ,
            
            
            
            [FieldEnum("EffectiveEndDate", typeof(Nullable<DateTime>), "datetime", false, false ,true)]
            EffectiveEndDate ,
            
            
            
        }

    }
    #endregion
}
