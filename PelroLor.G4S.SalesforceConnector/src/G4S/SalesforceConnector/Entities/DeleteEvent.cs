#pragma warning disable 1591
namespace PelroLor.G4S.SalesforceConnector.Entities
{
    using System;
    using System.Xml.Serialization;

    using PelroLor.G4S.SalesforceConnector;
    using PelroLor.G4S.SalesforceConnector.SalesforcePartner;
    using PelroLor.G4S.SalesforceConnector.Services;

    using F = PelroLor.G4S.SalesforceConnector.Services.FieldService;
    
    /// <summary>
    /// Represents the Salesforce DeleteEvent.
    /// </summary>
    public class DeleteEvent : EntityBase
    {

        /// <summary>
        /// Fixed object name passed to each constructor and returned by SalesforceType.
        /// </summary>
        public const string SFType = @"DeleteEvent";

        // The TypeName is returned because we may want the code to work
        // with custom entities that have the same field structure
        public override string SalesforceType
        {
            // Always returns the constant.
            get { return SFType; }
            protected set
            {
                // Any attempt to change the type throws.
                throw new System.NotSupportedException(
                    "Salesforce object type cannot be changed.");
            }
        }
        
        /// <summary>
        /// <para>Field Name: Record</para>
        /// <para>Label: Record</para>
        /// <para>Type: string</para>
        /// <para>Nillable: true</para>
        /// <para>Updateable: false</para>
        /// <para>Is a Relationship Field (many to many): false</para>
        /// </summary>
        public string Record
        {
            // Plain string field; it is not typed as a reference, so there is no related-entity
            // property for it.
            get { return F.GetFieldValue("Record", Any); }
            set { F.SetFieldValue("Record", this, value); }
        }
        
        /// <summary>
        /// <para>Field Name: RecordName</para>
        /// <para>Label: Record Name</para>
        /// <para>Type: string</para>
        /// <para>Nillable: true</para>
        /// <para>Updateable: false</para>
        /// <para>Is a Relationship Field (many to many): false</para>
        /// </summary>
        public string RecordName
        {
            // Nillable text and null when not loaded.
            get { return F.GetFieldValue("RecordName", Any); }
            set { F.SetFieldValue("RecordName", this, value); }
        }
        
        /// <summary>
        /// <para>Field Name: DeletedById</para>
        /// <para>Label: Deleted By ID</para>
        /// <para>Type: reference</para>
        /// <para>Nillable: false</para>
        /// <para>Updateable: false</para>
        /// <para>Is a Relationship Field (many to many): false</para>
        /// </summary>
        public string DeletedById
        {
            // Raw id; DeletedBy resolves the related User.
            get { return F.GetFieldValue("DeletedById", Any); }
            set { F.SetFieldValue("DeletedById", this, value); }
        }
        
        /// <summary>
        /// <para>Field Name: DeletedBy</para>
        /// <para>Label: Deleted By</para>
        /// <para>Type: reference</para>
        /// <para>Child Relationship Name: DeletedEvents</para>
        /// <para>Nillable: false</para>
        /// <para>Updateable: false</para>
        /// <para>Is a Relationship Field (many to many): false</para>
        /// </summary>
        public User DeletedBy
        {
            // User is registered before reading, as in the other entity classes.
            get { EntityFactory.RegisterType(typeof(User), User.SFType, false); return GetInternalEntity<User>("DeletedBy", User.SFType); }
            set { SetInternalEntity<User>("DeletedBy", User.SFType, value); }
        }
        
        /// <summary>
        /// <para>Field Name: DeletedDate</para>
        /// <para>Label: Deleted Date</para>
        /// <para>Type: datetime</para>
        /// <para>Nillable: true</para>
        /// <para>Updateable: false</para>
        /// <para>Is a Relationship Field (many to many): false</para>
        /// </summary>
        public DateTime? DeletedDate
        {
            // Nillable; null can also mean the field was not selected.
            get { return F.GetDateFieldValue("DeletedDate", Any); }
            set { F.SetFieldValue("DeletedDate", this, value); }
        }
        
        /// <summary>
        /// <para>Field Name: SobjectName</para>
        /// <para>Label: Sobject Name</para>
        /// <para>Type: string</para>
        /// <para>Nillable: true</para>
        /// <para>Updateable: false</para>
        /// <para>Is a Relationship Field (many to many): false</para>
        /// </summary>
        public string SobjectName
        {
            // Plain string and not parsed to a type here.
            get { return F.GetFieldValue("SobjectName", Any); }
            set { F.SetFieldValue("SobjectName", this, value); }
        }
        
        /// <summary>
        /// <para>Field Name: SystemModstamp</para>
        /// <para>Label: System Modstamp</para>
        /// <para>Type: datetime</para>
        /// <para>Nillable: false</para>
        /// <para>Updateable: false</para>
        /// <para>Is a Relationship Field (many to many): false</para>
        /// </summary>
        public DateTime? SystemModstamp
        {
            // Platform-maintained, not updateable.
            get { return F.GetDateFieldValue("SystemModstamp", Any); }
            set { F.SetFieldValue("SystemModstamp", this, value); }
        }
        
        /// <summary>
        /// New instance with no id, typed as DeleteEvent.
        /// </summary>
        public DeleteEvent() : base(PelroLor.G4S.SalesforceConnector.Entities.DeleteEvent.SFType) {}
        
        /// <summary>
        /// Builds the instance from a Partner API result.
        /// </summary>
        public DeleteEvent(sObject result) : base(PelroLor.G4S.SalesforceConnector.Entities.DeleteEvent.SFType, result) {}
        
        /// <summary>
        /// Reference to an existing record by id only.
        /// </summary>
        public DeleteEvent(Id id) : base(PelroLor.G4S.SalesforceConnector.Entities.DeleteEvent.SFType, id) {}
        
        /// <summary>
        /// Query descriptors; DeletedBy is a builder that takes nested fields, not a static field.
        /// </summary>
        public class Fields
        {
            /// <summary>
            /// The only descriptor built with both leading flags true.
            /// </summary>
            public static readonly SObjectField Id = new SObjectField("Id", typeof(string), "id", true, true, false);
            
			/// <summary>
			/// Record 
			/// <para>Name: Record</para>
			/// <para>SF Type: string</para>
			/// <para>Nillable: true</para>
			/// </summary>
            public static readonly SObjectField Record = new SObjectField("Record", typeof(string), "string", false, false, true);
            
			/// <summary>
			/// Record Name 
			/// <para>Name: RecordName</para>
			/// <para>SF Type: string</para>
			/// <para>Nillable: true</para>
			/// </summary>
            public static readonly SObjectField RecordName = new SObjectField("RecordName", typeof(string), "string", false, false, true);
            
			/// <summary>
			/// Deleted By ID 
			/// <para>Name: DeletedById</para>
			/// <para>SF Type: reference</para>
			/// <para>Nillable: false</para>
			/// </summary>
            public static readonly SObjectField DeletedById = new SObjectField("DeletedById", typeof(string), "reference", false, false, false);
            
			/// <summary>
			/// Deleted By 
			/// <para>Name: DeletedBy</para>
			/// <para>SF Type: reference</para>
			/// <para>Nillable: false</para>
			/// </summary>
            public static PelroLor.G4S.SalesforceConnector.Entities.ReferenceSObjectField DeletedBy(params SObjectField[] fields) { return new PelroLor.G4S.SalesforceConnector.Entities.ReferenceSObjectField("DeletedBy", fields); }
            
			/// <summary>
			/// Deleted Date 
			/// <para>Name: DeletedDate</para>
			/// <para>SF Type: datetime</para>
			/// <para>Nillable: true</para>
			/// </summary>
            public static readonly SObjectField DeletedDate = new SObjectField("DeletedDate", typeof(System.Nullable<System.DateTime>), "datetime", false, false, true);
            
			/// <summary>
			/// Sobject Name 
			/// <para>Name: SobjectName</para>
			/// <para>SF Type: string</para>
			/// <para>Nillable: true</para>
			/// </summary>
            public static readonly SObjectField SobjectName = new SObjectField("SobjectName", typeof(string), "string", false, false, true);
            
			/// <summary>
			/// System Modstamp 
			/// <para>Name: SystemModstamp</para>
			/// <para>SF Type: datetime</para>
			/// <para>Nillable: false</para>
			/// </summary>
            public static readonly SObjectField SystemModstamp = new SObjectField("SystemModstamp", typeof(System.Nullable<System.DateTime>), "datetime", false, false, false);
        }
        
        /// <summary>
        /// Mirrors the scalar descriptors; the DeletedBy relationship has no entry.
        /// </summary>
        [Serializable()]
        public enum DeleteEventField
        {
            [FieldEnum("Id",typeof(string),"id",true,true,false)]
            Id,
            [FieldEnum("Record",typeof(string),
            "string",false,false,true)]
            Record,
            [FieldEnum("RecordName",typeof(string),
            "string",false,false,true)]
            RecordName,
            [FieldEnum("DeletedById",typeof(string),
            "reference",false,false,false)]
            DeletedById,
            /// <summary>
            /// Last flag true matches the field's Nillable: true metadata.
            /// </summary>
            [FieldEnum("DeletedDate",typeof(System.Nullable<System.DateTime>),
            "datetime",false,false,true)]
            DeletedDate,
            [FieldEnum("SobjectName",typeof(string),
            "string",false,false,true)]
            SobjectName,
            [FieldEnum("SystemModstamp",typeof(System.Nullable<System.DateTime>),
            "datetime",false,false,false)]
            SystemModstamp
        }
    }
}
