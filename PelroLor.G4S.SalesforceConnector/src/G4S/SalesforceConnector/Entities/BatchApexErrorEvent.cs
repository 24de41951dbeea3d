/*
 * Wraps a Salesforce BatchApexErrorEvent record in a typed EntityBase subclass whose properties
 * hold no state of their own. Scalar getters look up a named field in the inherited Any member
 * through FieldService, and setters pass the field name, the entity and the value to
 * FieldService.SetFieldValue. The CreatedBy lookup registers User with EntityFactory before
 * reading through GetInternalEntity. The nested Fields class and BatchApexErrorEventField enum
 * repeat the same field metadata, and unlike BackgroundOperation there are no picklist enums.
 */
namespace PelroLor.G4S.SalesforceConnector.Entities
{
    using PelroLor.G4S.SalesforceConnector.Entities;
    using PelroLor.G4S.SalesforceConnector.Services;
    using PelroLor.G4S.SalesforceConnector.SalesforcePartner;
    using System;
    using System.Linq;
    using System.Xml.Serialization;
    using System.Web.Services.Protocols;
    using PelroLor.G4S.Common;


    /// <summary>
    /// BatchApexErrorEvent
    /// <para>SObject Name: BatchApexErrorEvent</para>
    /// <para>Custom Object: False</para>
    /// </summary>
    public class BatchApexErrorEvent : EntityBase
    {
        // salesforce type
        public new const string SFType = "BatchApexErrorEvent";

        /// <summary>
        /// Salesforce type of the underlying object
        /// </summary>
        public override string SalesforceType
        {
            // Always returns SFType, the same text the three constructors hand to the base class.
            get
            {
                return SFType;
            }
            // Any call to this protected setter throws NotSupportedException, so the type cannot
            // be reassigned from a subclass or from the base class.
            protected set
            {
                throw new NotSupportedException("Salesforce object type cannot be changed.");
            }
        }

        /// <summary>
        /// ReplayId
        /// <para>SObject Name: ReplayId</para>
        /// <para>Type: string</para>
        /// </summary>
        public string ReplayId
        {
            get
            {
                // ReplayId is exposed as a string and read through the untyped GetFieldValue path,
                // so no numeric conversion happens here.
                return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetFieldValue(@"ReplayId", Any);
            }
            set
            {

                PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue(@"ReplayId", this, value);

            }
        }

        /// <summary>
        /// CreatedDate
        /// <para>SObject Name: CreatedDate</para>
        /// <para>Type: datetime</para>
        /// </summary>
        public Nullable<DateTime> CreatedDate
        {
            get
            {
                return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetDateFieldValue(@"CreatedDate", Any);
            }
            set
            {

                PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue(@"CreatedDate", this, value);

            }
        }

        /// <summary>
        /// CreatedById
        /// <para>SObject Name: CreatedById</para>
        /// <para>Type: reference</para>
        /// </summary>
        public string CreatedById
        {
            get
            {
                return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetFieldValue(@"CreatedById", Any);
            }
            set
            {

                PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue(@"CreatedById", this, value);

            }
        }

        /// <summary>
        /// CreatedBy
        /// <para>SObject Name: CreatedBy</para>
        /// <para>Type: User</para>
        /// </summary>
        public G4S.SalesforceConnector.Entities.User CreatedBy
        {
            get
            {
                // Registers User before every read of CreatedBy so GetInternalEntity is never
                // reached ahead of the registration; the call matches the one in
                // BackgroundOperation's CreatedBy getter and should change along with it.
                EntityFactory.RegisterType(typeof(G4S.SalesforceConnector.Entities.User), @"User", false);

                return this.GetInternalEntity<G4S.SalesforceConnector.Entities.User>(@"CreatedBy", @"User");
            }
            set
            {
                // The setter does not register User; only reading CreatedBy triggers
                // EntityFactory.RegisterType.
                this.SetInternalEntity<G4S.SalesforceConnector.Entities.User>(@"CreatedBy", @"User", value);
            }
        }

        /// <summary>
        /// EventUuid
        /// <para>SObject Name: EventUuid</para>
        /// <para>Type: string</para>
        /// </summary>
        public string EventUuid
        {
            get
            {
                return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetFieldValue(@"EventUuid", Any);
            }
            set
            {

                PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue(@"EventUuid", this, value);

            }
        }

        /// <summary>
        /// ExceptionType
        /// <para>SObject Name: ExceptionType</para>
        /// <para>Type: string</para>
        /// </summary>
        public string ExceptionType
        {
            get
            {
                return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetFieldValue(@"ExceptionType", Any);
            }
            set
            {

                PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue(@"ExceptionType", this, value);

            }
        }

        /// <summary>
        /// Message
        /// <para>SObject Name: Message</para>
        /// <para>Type: string</para>
        /// </summary>
        public string Message
        {
            get
            {
                return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetFieldValue(@"Message", Any);
            }
            set
            {

                PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue(@"Message", this, value);

            }
        }

        /// <summary>
        /// StackTrace
        /// <para>SObject Name: StackTrace</para>
        /// <para>Type: string</para>
        /// </summary>
        public string StackTrace
        {
            get
            {
                return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetFieldValue(@"StackTrace", Any);
            }
            set
            {

                PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue(@"StackTrace", this, value);

            }
        }

        /// <summary>
        /// RequestId
        /// <para>SObject Name: RequestId</para>
        /// <para>Type: string</para>
        /// </summary>
        public string RequestId
        {
            get
            {
                return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetFieldValue(@"RequestId", Any);
            }
            set
            {

                PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue(@"RequestId", this, value);

            }
        }

        /// <summary>
        /// AsyncApexJobId
        /// <para>SObject Name: AsyncApexJobId</para>
        /// <para>Type: string</para>
        /// </summary>
        public string AsyncApexJobId
        {
            get
            {
                return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetFieldValue(@"AsyncApexJobId", Any);
            }
            set
            {

                PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue(@"AsyncApexJobId", this, value);

            }
        }

        /// <summary>
        /// JobScope
        /// <para>SObject Name: JobScope</para>
        /// <para>Type: textarea</para>
        /// </summary>
        public string JobScope
        {
            get
            {
                // JobScope has the Salesforce type textarea but is handled as an ordinary string;
                // no length check is made here, and this getter does not consult
                // DoesExceedJobScopeMaxLength.
                return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetFieldValue(@"JobScope", Any);
            }
            set
            {

                PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue(@"JobScope", this, value);

            }
        }

        /// <summary>
        /// DoesExceedJobScopeMaxLength
        /// <para>SObject Name: DoesExceedJobScopeMaxLength</para>
        /// <para>Type: boolean</para>
        /// </summary>
        public Nullable<Boolean> DoesExceedJobScopeMaxLength
        {
            get
            {
                // Boolean fields use GetBoolFieldValue and return Nullable<bool>; this value is
                // read as stored and is not derived from JobScope in this class.
                return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetBoolFieldValue(@"DoesExceedJobScopeMaxLength", Any);
            }
            set
            {

                PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue(@"DoesExceedJobScopeMaxLength", this, value);

            }
        }

        /// <summary>
        /// Phase
        /// <para>SObject Name: Phase</para>
        /// <para>Type: string</para>
        /// </summary>
        public string Phase
        {
            get
            {
                return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetFieldValue(@"Phase", Any);
            }
            set
            {

                PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue(@"Phase", this, value);

            }
        }

        // Constructors
        public BatchApexErrorEvent() : 
                base(@"BatchApexErrorEvent")
        {
        }
        
        /// <summary>
        /// Wraps a partner sObject result under the BatchApexErrorEvent type name.
        /// </summary>
        public BatchApexErrorEvent(PelroLor.G4S.SalesforceConnector.SalesforcePartner.sObject result) : 
                base(@"BatchApexErrorEvent", result)
        {
        }
        
        /// <summary>
        /// Binds the entity to an existing record Id; the type string must stay equal to SFType.
        /// </summary>
        public BatchApexErrorEvent(Id id) : 
                base(@"BatchApexErrorEvent", id)
        {
        }

        /// <summary>
        /// Defined Field Enum and Lookup/Child Relationshjip methods for referencing object fields
        /// </summary>
        public class Fields
        {
            /// <summary>
            /// ReplayId leads the list and there is no Id entry. Every entry has both leading flags
            /// false, and the last flag is false only for CreatedDate, CreatedById and
            /// DoesExceedJobScopeMaxLength.
            /// </summary>
            public static readonly SObjectField ReplayId = new SObjectField(
                @"ReplayId", typeof(string), @"string", false, false, true);
            public static readonly SObjectField CreatedDate = new SObjectField(
                @"CreatedDate", typeof(Nullable<DateTime>), @"datetime", false, false, false);
            public static readonly SObjectField CreatedById = new SObjectField(
                @"CreatedById", typeof(string), @"reference", false, false, false);
            /// <summary>
            /// CreatedBy is a method so callers can attach SObjectField entries to the
            /// relationship; its name must match the relationship name the CreatedBy property uses.
            /// </summary>
            public static ReferenceSObjectField CreatedBy(params SObjectField[] fields)
            {
                return new ReferenceSObjectField(@"CreatedBy", fields);
            }

            public static readonly SObjectField EventUuid = new SObjectField(
                @"EventUuid", typeof(string), @"string", false, false, true);
            public static readonly SObjectField ExceptionType = new SObjectField(
                @"ExceptionType", typeof(string), @"string", false, false, true);
            public static readonly SObjectField Message = new SObjectField(
                @"Message", typeof(string), @"string", false, false, true);
            public static readonly SObjectField StackTrace = new SObjectField(
                @"StackTrace", typeof(string), @"string", false, false, true);
            public static readonly SObjectField RequestId = new SObjectField(
                @"RequestId", typeof(string), @"string", false, false, true);
            public static readonly SObjectField AsyncApexJobId = new SObjectField(
                @"AsyncApexJobId", typeof(string), @"string", false, false, true);
            /// <summary>
            /// JobScope is the only entry typed textarea, while its CLR type stays string.
            /// </summary>
            public static readonly SObjectField JobScope = new SObjectField(
                @"JobScope", typeof(string), @"textarea", false, false, true);
            public static readonly SObjectField DoesExceedJobScopeMaxLength = new SObjectField(
                @"DoesExceedJobScopeMaxLength", typeof(Nullable<Boolean>), @"boolean", false, false, false);
            public static readonly SObjectField Phase = new SObjectField(
                @"Phase", typeof(string), @"string", false, false, true);
        }

        /// <summary>
        /// BatchApexErrorEvent Enumeration.  Use for sObject Field enum access
        /// </summary>
        [SerializableAttribute()]
        public enum BatchApexErrorEventField
        {
            /// <summary>
            /// Each attribute duplicates the arguments of the Fields entry with the same name; the
            /// enum has one member for each of the 12 scalar fields and none for the CreatedBy
            /// relationship.
            /// </summary>
            [FieldEnum(@"ReplayId", typeof(string), @"string", false, false, true)]
            ReplayId,
            [FieldEnum(@"CreatedDate", typeof(Nullable<DateTime>), @"datetime", false, false, false)]
            CreatedDate,
            [FieldEnum(@"CreatedById", typeof(string), @"reference", false, false, false)]
            CreatedById,
            [FieldEnum(@"EventUuid", typeof(string), @"string", false, false, true)]
            EventUuid,
            [FieldEnum(@"ExceptionType", typeof(string), @"string", false, false, true)]
            ExceptionType,
            [FieldEnum(@"Message", typeof(string), @"string", false, false, true)]
            Message,
            [FieldEnum(@"StackTrace", typeof(string), @"string", false, false, true)]
            StackTrace,
            [FieldEnum(@"RequestId", typeof(string), @"string", false, false, true)]
            RequestId,
            [FieldEnum(@"AsyncApexJobId", typeof(string), @"string", false, false, true)]
            AsyncApexJobId,
            [FieldEnum(@"JobScope", typeof(string), @"textarea", false, false, true)]
            JobScope,
            /// <summary>
            /// This member carries false as its last flag, matching its Fields entry; keep the two
            /// in step whenever either changes.
            /// </summary>
            [FieldEnum(@"DoesExceedJobScopeMaxLength", typeof(Nullable<Boolean>), @"boolean", false, false, false)]
            DoesExceedJobScopeMaxLength,
            [FieldEnum(@"Phase", typeof(string), @"string", false, false, true)]
            Phase,
        }
    }
}
