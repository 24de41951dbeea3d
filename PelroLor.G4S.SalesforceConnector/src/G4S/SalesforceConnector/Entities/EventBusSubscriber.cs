/*
 * Wraps a Salesforce EventBusSubscriber record in a typed object whose properties hold no state of
 * their own and go through FieldService. They read from the entity's Any and write with the field
 * name, the entity and the value. String fields use GetFieldValue, while Position, Tip and Retries
 * use GetIntFieldValue and so come back as int?. StatusPicklist lays an enum over the string
 * Status, parsing on read and writing the member name on write. The nested EventBusSubscriberField
 * enum and the Fields class list the same ten fields with identical arguments.
 */
using System;
using System.ComponentModel;
using PelroLor.G4S.Common;
using PelroLor.G4S.SalesforceConnector.Services;
using PelroLor.G4S.SalesforceConnector.SalesforcePartner;

namespace PelroLor.G4S.SalesforceConnector.Entities
{
      /// <summary>
      /// Constructors pass the literal "EventBusSubscriber", matching SFType, to EntityBase; unlike
      /// EventAttendee this type has no related-record properties or reference factories.
      /// </summary>
      public class EventBusSubscriber : EntityBase
      {
        public const string SFType = "EventBusSubscriber";
        /// <summary>
        /// Any assignment to SalesforceType throws NotSupportedException, so the type stays SFType
        /// for the life of the object.
        /// </summary>
        public override string SalesforceType
        {
            get { return SFType; }
            protected set { throw new NotSupportedException("Salesforce object type cannot be changed."); }
        }
          
            public string ExternalId
            {
                get { return FieldService.GetFieldValue("ExternalId", Any); }
                set { FieldService.SetFieldValue("ExternalId", this, value); }
            }
           
            public string Name
            {
                get { return FieldService.GetFieldValue("Name", Any); }
                set { FieldService.SetFieldValue("Name", this, value); }
            }
           
            /// <summary>
            /// Type is an ordinary string field of the record and is unrelated to SalesforceType.
            /// </summary>
            public string Type
            {
                get { return FieldService.GetFieldValue("Type", Any); }
                set { FieldService.SetFieldValue("Type", this, value); }
            }
           
            public string Topic
            {
                get { return FieldService.GetFieldValue("Topic", Any); }
                set { FieldService.SetFieldValue("Topic", this, value); }
            }
           
            /// <summary>
            /// Position, Tip and Retries read through GetIntFieldValue and return int?; the setters
            /// pass the nullable value to SetFieldValue.
            /// </summary>
            public int? Position
            {
                get { return FieldService.GetIntFieldValue("Position", Any); }
                set { FieldService.SetFieldValue("Position", this, value); }
            }
           
            public int? Tip
            {
                get { return FieldService.GetIntFieldValue("Tip", Any); }
                set { FieldService.SetFieldValue("Tip", this, value); }
            }
           
            public int? Retries
            {
                get { return FieldService.GetIntFieldValue("Retries", Any); }
                set { FieldService.SetFieldValue("Retries", this, value); }
            }
           
            public string LastError
            {
                get { return FieldService.GetFieldValue("LastError", Any); }
                set { FieldService.SetFieldValue("LastError", this, value); }
            }
           
            /// <summary>
            /// Status is the raw picklist string; StatusPicklist reads and writes this same
            /// property, so a change through either shows in the other.
            /// </summary>
            public string Status
            {
                get { return FieldService.GetFieldValue("Status", Any); }
                set { FieldService.SetFieldValue("Status", this, value); }
            }
           /// <summary>
           /// Maps the raw string to an enum: a Status of "Expired" gives Expired when EnumHelper
           /// parses it, and any string EnumHelper rejects yields Unknown, so read Status itself
           /// when the exact text matters.
           /// </summary>
           public StatusPicklistValue StatusPicklist
            {
                get
                {
                    // The initial Unknown only fills the out argument; the ternary alone decides
                    // the returned value.
                    StatusPicklistValue result = StatusPicklistValue.Unknown;
                    return EnumHelper<StatusPicklistValue>.TryParse(Status, out result) ? result : StatusPicklistValue.Unknown;
                }

                set
                {
                    // Assigning Unknown is ignored and leaves the current Status untouched, so
                    // Unknown is never written to the record through this property.
                    if (value == StatusPicklistValue.Unknown)
                    {
                        return;
                    }
                    // Writes the member name, so Suspended becomes "Suspended"; ToString gives the
                    // name, not the Description text, which is identical for the four real values.
                    Status = value.ToString();
                }
            }
            
              /// <summary>
              /// The first four names are the strings written back to Status; Unknown is only the
              /// fallback for values that fail to parse.
              /// </summary>
              public enum StatusPicklistValue
        {
            [Description("Running")]
            Running,
            [Description("Suspended")]
            Suspended,
            [Description("Expired")]
            Expired,
            [Description("Error")]
            Error,
            [Description("Represents an unknown value")]
            Unknown
        }
        

        /// <summary>
        /// Creates an entity with only the type name handed to EntityBase; the other two
        /// constructors add an sObject from the partner API or a record Id.
        /// </summary>
        public EventBusSubscriber() : base("EventBusSubscriber") { }

        public EventBusSubscriber(sObject result) : base("EventBusSubscriber", result) { }

        public EventBusSubscriber(Id id) : base("EventBusSubscriber", id) { }

        /// <summary>
        /// Member order fixes the underlying numbers (Id is 0 through Status at 9), so adding a
        /// member anywhere but the end shifts the values of those after it.
        /// </summary>
        [Serializable]        
        public enum EventBusSubscriberField
        {
          /// <summary>
          /// Apart from Id, every field here has the third flag set, matching the Fields entries
          /// below; Status is picklist-typed but held as a string in both descriptors.
          /// </summary>
          [global::PelroLor.G4S.SalesforceConnector.FieldEnum("Id", typeof(string), "id", true, true, false)]
          Id,
          [global::PelroLor.G4S.SalesforceConnector.FieldEnum("ExternalId", typeof(string), "string", false, false, true)]
          ExternalId,
          [global::PelroLor.G4S.SalesforceConnector.FieldEnum("Name", typeof(string), "string", false, false, true)]
          Name,
          [global::PelroLor.G4S.SalesforceConnector.FieldEnum("Type", typeof(string), "string", false, false, true)]
          Type,
          [global::PelroLor.G4S.SalesforceConnector.FieldEnum("Topic", typeof(string), "string", false, false, true)]
          Topic,
          [global::PelroLor.G4S.SalesforceConnector.FieldEnum("Position", typeof(int?), "int", false, false, true)]
          Position,
          [global::PelroLor.G4S.SalesforceConnector.FieldEnum("Tip", typeof(int?), "int", false, false, true)]
          Tip,
          [global::PelroLor.G4S.SalesforceConnector.FieldEnum("Retries", typeof(int?), "int", false, false, true)]
          Retries,
          [global::PelroLor.G4S.SalesforceConnector.FieldEnum("LastError", typeof(string), "string", false, false, true)]
          LastError,
          [global::PelroLor.G4S.SalesforceConnector.FieldEnum("Status", typeof(string), "picklist", false, false, true)]
          Status}

        /// <summary>
        /// Type Constants
        /// </summary>
        public class Fields
        {
            /// <summary>
            /// One static descriptor per field, created once when Fields is first used and shared
            /// by all callers; none of them names a related object.
            /// </summary>
            public static readonly SObjectField Id = new SObjectField("Id", typeof(string), "id", true, true, false);
            public static readonly SObjectField ExternalId = new SObjectField("ExternalId", typeof(string), "string", false, false, true);
            public static readonly SObjectField Name = new SObjectField("Name", typeof(string), "string", false, false, true);
            public static readonly SObjectField Type = new SObjectField("Type", typeof(string), "string", false, false, true);
            public static readonly SObjectField Topic = new SObjectField("Topic", typeof(string), "string", false, false, true);
            public static readonly SObjectField Position = new SObjectField("Position", typeof(int?), "int", false, false, true);
            public static readonly SObjectField Tip = new SObjectField("Tip", typeof(int?), "int", false, false, true);
            public static readonly SObjectField Retries = new SObjectField("Retries", typeof(int?), "int", false, false, true);
            public static readonly SObjectField LastError = new SObjectField("LastError", typeof(string), "string", false, false, true);
            public static readonly SObjectField Status = new SObjectField("Status", typeof(string), "picklist", false, false, true);
        }

        
    }
}
