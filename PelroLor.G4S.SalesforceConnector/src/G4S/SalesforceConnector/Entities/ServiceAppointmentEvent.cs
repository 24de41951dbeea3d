/*
 * Wraps one ServiceAppointmentEvent record in typed C# properties. Each scalar getter reads its
 * value through FieldService from the base class's Any data, and each setter writes back through
 * FieldService, passing this entity. The nested Fields class and the ServiceAppointmentEventField
 * enum describe the same scalar fields a second time, so the two lists must be changed together.
 */
namespace PelroLor.G4S.SalesforceConnector.Entities
{
    using PelroLor.G4S.SalesforceConnector.Services;
    using PelroLor.G4S.SalesforceConnector.SalesforcePartner;
        
    public class ServiceAppointmentEvent : EntityBase
    {
        /// <summary>
        /// Hides the base SFType. Every constructor passes it to EntityBase, so it must stay equal
        /// to the string that SalesforceType returns.
        /// </summary>
        public new const string SFType = "ServiceAppointmentEvent";
        
        public override string SalesforceType 
        {
            get { return "ServiceAppointmentEvent"; }
            // The type name is fixed for each class, so any assignment, even from a derived class,
            // throws NotSupportedException instead of being ignored.
            protected set { throw new System.NotSupportedException("Salesforce object type cannot be changed."); }
        }

        public string ReplayId
        {
            // Field names are passed to FieldService as bare strings. A misspelt name compiles, so
            // each one must match its entry in Fields below.
            get { return FieldService.GetFieldValue("ReplayId", Any); }
            set { FieldService.SetFieldValue("ReplayId", this, value); }
        }

        public System.DateTime? CreatedDate
        {
            get { return FieldService.GetDateFieldValue("CreatedDate", Any); }
            set { FieldService.SetFieldValue("CreatedDate", this, value); }
        }

        public string CreatedById
        {
            get { return FieldService.GetFieldValue("CreatedById", Any); }
            set { FieldService.SetFieldValue("CreatedById", this, value); }
        }

        public G4S.SalesforceConnector.Entities.User CreatedBy
        {
            get 
            {
                // Registration runs on every read and comes before GetInternalEntity, so the User
                // class is mapped to "User" before the nested record is fetched. The setter does
                // no registration.
                EntityFactory.RegisterType(typeof(G4S.SalesforceConnector.Entities.User), "User");
                return GetInternalEntity<G4S.SalesforceConnector.Entities.User>("CreatedBy", "User"); 
            }
            set { SetInternalEntity<G4S.SalesforceConnector.Entities.User>("CreatedBy", "User", value); }
        }

        public string EventUuid
        {
            get { return FieldService.GetFieldValue("EventUuid", Any); }
            set { FieldService.SetFieldValue("EventUuid", this, value); }
        }

        public string ChangeType
        {
            get { return FieldService.GetFieldValue("ChangeType", Any); }
            set { FieldService.SetFieldValue("ChangeType", this, value); }
        }

        /// <summary>
        /// Fields declares this field and AsgnRsrcApptSchdDtlEvent as complexvalue, but both are
        /// read here through the plain string getter.
        /// </summary>
        public string ServiceApptSchduleEvent
        {
            get { return FieldService.GetFieldValue("ServiceApptSchduleEvent", Any); }
            set { FieldService.SetFieldValue("ServiceApptSchduleEvent", this, value); }
        }

        public string AsgnRsrcApptSchdDtlEvent
        {
            get { return FieldService.GetFieldValue("AsgnRsrcApptSchdDtlEvent", Any); }
            set { FieldService.SetFieldValue("AsgnRsrcApptSchdDtlEvent", this, value); }
        }

        /// <summary>
        /// The parameterless constructor starts an empty record, the sObject overload wraps an
        /// existing sObject, and the Id overload starts from an identifier. All three pass SFType
        /// to EntityBase.
        /// </summary>
        public ServiceAppointmentEvent() : base(SFType) {} 
        public ServiceAppointmentEvent(sObject result) :base(SFType, result) {}
            
        public ServiceAppointmentEvent(Id id) : base(SFType, id) {}

        public  class Fields
        {
            public static readonly SObjectField ReplayId = new SObjectField("ReplayId", typeof(string), "string", false, false, true);
            public static readonly SObjectField CreatedDate = new SObjectField("CreatedDate", typeof(System.DateTime?), "datetime", false, false, false);
            public static readonly SObjectField CreatedById = new SObjectField("CreatedById", typeof(string), "reference", false, false, false);
            /// <summary>
            /// This is a method rather than a field, so each call builds a new
            /// ReferenceSObjectField around whatever related fields the caller passes.
            /// </summary>
            public static ReferenceSObjectField CreatedBy(params SObjectField[] fields) { return new ReferenceSObjectField("CreatedBy", fields); }

            public static readonly SObjectField EventUuid = new SObjectField("EventUuid", typeof(string), "string", false, false, true);
            public static readonly SObjectField ChangeType = new SObjectField("ChangeType", typeof(string), "string", false, false, true);
            public static readonly SObjectField ServiceApptSchduleEvent = new SObjectField("ServiceApptSchduleEvent", typeof(string), "complexvalue", false, false, true);
            public static readonly SObjectField AsgnRsrcApptSchdDtlEvent = new SObjectField("AsgnRsrcApptSchdDtlEvent", typeof(string), "complexvalue", false, false, true);
        }
        
        /// <summary>
        /// Attribute form of the scalar fields. It has a CreatedById entry but none for the
        /// CreatedBy reference.
        /// </summary>
        [System.Serializable]
        public enum ServiceAppointmentEventField
        {

            [FieldEnum("ReplayId", typeof(string), "string", false, false, true)]
            ReplayId,

            [FieldEnum("CreatedDate", typeof(System.DateTime?), "datetime", false, false, false)]
            CreatedDate,

            [FieldEnum("CreatedById", typeof(string), "reference", false, false, false)]
            CreatedById,

            [FieldEnum("EventUuid", typeof(string), "string", false, false, true)]
            EventUuid,

            [FieldEnum("ChangeType", typeof(string), "string", false, false, true)]
            ChangeType,

            [FieldEnum("ServiceApptSchduleEvent", typeof(string), "complexvalue", false, false, true)]
            ServiceApptSchduleEvent,

            [FieldEnum("AsgnRsrcApptSchdDtlEvent", typeof(string), "complexvalue", false, false, true)]
            AsgnRsrcApptSchdDtlEvent,
        }
    }
}
