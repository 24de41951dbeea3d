/*
 * Wraps a Salesforce BackgroundOperation record as a typed EntityBase subclass whose properties
 * read and write named fields instead of holding state of their own. Scalar getters pass a field
 * name and the inherited Any member to a FieldService getter chosen for the field's type. Setters
 * hand the field name, the entity itself and the value to FieldService.SetFieldValue. The lookup
 * properties CreatedBy, LastModifiedBy and GroupLeader register their target type with
 * EntityFactory on each read, then go through GetInternalEntity and SetInternalEntity. The two
 * picklist properties put enums over the raw Status and Type strings, and the nested Fields class
 * and BackgroundOperationField enum describe the same 27 scalar fields with identical metadata.
 */
namespace PelroLor.G4S.SalesforceConnector.Entities
{
    using PelroLor.G4S.SalesforceConnector.Entities;
    using PelroLor.G4S.SalesforceConnector.Services;
    using PelroLor.G4S.SalesforceConnector.SalesforcePartner;
    using System;
    using System.ComponentModel;
    using System.Linq;
    using System.Xml.Serialization;
    using System.Web.Services.Protocols;
    using PelroLor.G4S.Common;


    /// <summary>
    /// BackgroundOperation
    /// <para>SObject Name: BackgroundOperation</para>
    /// <para>Custom Object: False</para>
    /// </summary>
    public class BackgroundOperation : EntityBase
    {
        // salesforce type
        public new const string SFType = "BackgroundOperation";

        /// <summary>
        /// Salesforce type of the underlying object
        /// </summary>
        public override string SalesforceType
        {
            // Returns the constant SFType, so every BackgroundOperation reports the same type
            // string that its constructors also pass to the base class.
            get
            {
                return SFType;
            }
            // The setter stays protected to satisfy the override, but any call to it throws
            // NotSupportedException, whether it comes from this class or through virtual dispatch
            // from EntityBase, so the type is never changed.
            protected set
            {
                throw new NotSupportedException("Salesforce object type cannot be changed.");
            }
        }

        /// <summary>
        /// IsDeleted
        /// <para>SObject Name: IsDeleted</para>
        /// <para>Type: boolean</para>
        /// </summary>
        public Nullable<Boolean> IsDeleted
        {
            get
            {
                // Reads from the inherited Any member rather than from a field of this class, so
                // the value is whatever FieldService finds there under the name IsDeleted; the
                // result is nullable, so callers must allow for no value.
                return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetBoolFieldValue(@"IsDeleted", Any);
            }
            set
            {

                // Setters differ from getters in passing the whole entity, not Any, to
                // FieldService; every other scalar setter below follows this same shape with its
                // own field name and value type.
                PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue(@"IsDeleted", this, value);

            }
        }

        /// <summary>
        /// Name
        /// <para>SObject Name: Name</para>
        /// <para>Type: string</para>
        /// </summary>
        public string Name
        {
            get
            {
                // Plain string fields go through GetFieldValue without type conversion, the same
                // path used below for reference Ids, picklist texts and the Error text.
                return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetFieldValue(@"Name", Any);
            }
            set
            {

                PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue(@"Name", this, value);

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
                // Date and time fields use GetDateFieldValue so the caller receives a
                // Nullable<DateTime>; CreatedDate, LastModifiedDate, SystemModstamp and the
                // scheduling timestamps all share this path.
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
                // CreatedById carries only the reference as a string; the related User is reached
                // separately through CreatedBy, and the two are read and written through different
                // paths.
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
                // Registration runs before GetInternalEntity on every read of this property, so
                // the lookup is never attempted before User has been registered through this path.
                EntityFactory.RegisterType(typeof(G4S.SalesforceConnector.Entities.User), @"User", false);

                // Passes the relationship name CreatedBy, the same one Fields.CreatedBy uses,
                // together with the type name User that was just registered.
                return this.GetInternalEntity<G4S.SalesforceConnector.Entities.User>(@"CreatedBy", @"User");
            }
            set
            {
                // The setter does not call EntityFactory.RegisterType; registration for this
                // relationship happens only when the getter runs.
                this.SetInternalEntity<G4S.SalesforceConnector.Entities.User>(@"CreatedBy", @"User", value);
            }
        }

        /// <summary>
        /// LastModifiedDate
        /// <para>SObject Name: LastModifiedDate</para>
        /// <para>Type: datetime</para>
        /// </summary>
        public Nullable<DateTime> LastModifiedDate
        {
            get
            {
                return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetDateFieldValue(@"LastModifiedDate", Any);
            }
            set
            {

                PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue(@"LastModifiedDate", this, value);

            }
        }

        /// <summary>
        /// LastModifiedById
        /// <para>SObject Name: LastModifiedById</para>
        /// <para>Type: reference</para>
        /// </summary>
        public string LastModifiedById
        {
            get
            {
                return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetFieldValue(@"LastModifiedById", Any);
            }
            set
            {

                PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue(@"LastModifiedById", this, value);

            }
        }

        /// <summary>
        /// LastModifiedBy
        /// <para>SObject Name: LastModifiedBy</para>
        /// <para>Type: User</para>
        /// </summary>
        public G4S.SalesforceConnector.Entities.User LastModifiedBy
        {
            get
            {
                // Uses the identical RegisterType call made in CreatedBy, so any change to how
                // User is registered must be made in both getters.
                EntityFactory.RegisterType(typeof(G4S.SalesforceConnector.Entities.User), @"User", false);

                return this.GetInternalEntity<G4S.SalesforceConnector.Entities.User>(@"LastModifiedBy", @"User");
            }
            set
            {
                this.SetInternalEntity<G4S.SalesforceConnector.Entities.User>(@"LastModifiedBy", @"User", value);
            }
        }

        /// <summary>
        /// SystemModstamp
        /// <para>SObject Name: SystemModstamp</para>
        /// <para>Type: datetime</para>
        /// </summary>
        public Nullable<DateTime> SystemModstamp
        {
            get
            {
                return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetDateFieldValue(@"SystemModstamp", Any);
            }
            set
            {

                PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue(@"SystemModstamp", this, value);

            }
        }

        /// <summary>
        /// SubmittedAt
        /// <para>SObject Name: SubmittedAt</para>
        /// <para>Type: datetime</para>
        /// </summary>
        public Nullable<DateTime> SubmittedAt
        {
            get
            {
                return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetDateFieldValue(@"SubmittedAt", Any);
            }
            set
            {

                PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue(@"SubmittedAt", this, value);

            }
        }

        /// <summary>
        /// Status
        /// <para>SObject Name: Status</para>
        /// <para>Type: picklist</para>
        /// </summary>
        public string Status
        {
            get
            {
                return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetFieldValue(@"Status", Any);
            }
            set
            {

                // Status accepts any string here, including one outside StatusPicklistValue;
                // StatusPicklist then reads such a value back as Unknown.
                PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue(@"Status", this, value);

            }
        }

        /// <summary>
        /// StatusPicklist : Status
        /// <para>SObject Name: Status</para>
        /// <para>Type Enum Class: StatusPicklistValue</para>
        /// <para>Type: picklist</para>
        /// </summary>
        public BackgroundOperation.StatusPicklistValue StatusPicklist
        {
            get
            {
                BackgroundOperation.StatusPicklistValue reVal;

                // Parses the raw Status text with EnumHelper; for example a stored Running yields
                // StatusPicklistValue.Running when TryParse accepts it.
                if (EnumHelper<BackgroundOperation.StatusPicklistValue>.TryParse(this.Status, out reVal))
                {
                    return reVal;
                }
                // Status text that TryParse rejects maps to Unknown instead of an error, so an
                // unrecognized server value can still be read.
                return BackgroundOperation.StatusPicklistValue.Unknown;

            }
            set
            {
                // Assigning Unknown is ignored and leaves Status unchanged, so Unknown can be read
                // back but never written.
                if (value != BackgroundOperation.StatusPicklistValue.Unknown)
                {
                    // Writes the enum member name via ToString, not its Description; for example
                    // Complete writes the text Complete. The two agree for every value except
                    // Unknown, which is never written, so renaming a member changes the text sent.
                    this.Status = value.ToString();
                }
            }
        }

        /// <summary>
        /// ExecutionGroup
        /// <para>SObject Name: ExecutionGroup</para>
        /// <para>Type: string</para>
        /// </summary>
        public string ExecutionGroup
        {
            get
            {
                return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetFieldValue(@"ExecutionGroup", Any);
            }
            set
            {

                PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue(@"ExecutionGroup", this, value);

            }
        }

        /// <summary>
        /// SequenceGroup
        /// <para>SObject Name: SequenceGroup</para>
        /// <para>Type: string</para>
        /// </summary>
        public string SequenceGroup
        {
            get
            {
                // SequenceGroup and SequenceNumber are stored as separate fields; this class
                // enforces no numbering or ordering within a group.
                return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetFieldValue(@"SequenceGroup", Any);
            }
            set
            {

                PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue(@"SequenceGroup", this, value);

            }
        }

        /// <summary>
        /// SequenceNumber
        /// <para>SObject Name: SequenceNumber</para>
        /// <para>Type: int</para>
        /// </summary>
        public Nullable<int> SequenceNumber
        {
            get
            {
                // Integer fields use GetIntFieldValue and come back as Nullable<int>;
                // SequenceNumber, Timeout, NumFollowers and the three Retry fields share this
                // path.
                return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetIntFieldValue(@"SequenceNumber", Any);
            }
            set
            {

                PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue(@"SequenceNumber", this, value);

            }
        }

        /// <summary>
        /// GroupLeaderId
        /// <para>SObject Name: GroupLeaderId</para>
        /// <para>Type: reference</para>
        /// </summary>
        public string GroupLeaderId
        {
            get
            {
                // GroupLeaderId is the string reference field paired with the GroupLeader
                // relationship below; the two are accessed through different paths and are not
                // synchronized here.
                return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetFieldValue(@"GroupLeaderId", Any);
            }
            set
            {

                PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue(@"GroupLeaderId", this, value);

            }
        }

        /// <summary>
        /// GroupLeader
        /// <para>SObject Name: GroupLeader</para>
        /// <para>Type: BackgroundOperation</para>
        /// </summary>
        public G4S.SalesforceConnector.Entities.BackgroundOperation GroupLeader
        {
            get
            {
                // The relationship points back to this same entity type, so it registers
                // BackgroundOperation itself under SFType rather than a different class.
                EntityFactory.RegisterType(typeof(G4S.SalesforceConnector.Entities.BackgroundOperation), SFType, false);

                // Uses SFType as the target type name instead of a literal, so the registration,
                // the lookup and the setter all rely on the one constant.
                return this.GetInternalEntity<G4S.SalesforceConnector.Entities.BackgroundOperation>(@"GroupLeader", SFType);
            }
            set
            {
                this.SetInternalEntity<G4S.SalesforceConnector.Entities.BackgroundOperation>(@"GroupLeader", SFType, value);
            }
        }

        /// <summary>
        /// StartedAt
        /// <para>SObject Name: StartedAt</para>
        /// <para>Type: datetime</para>
        /// </summary>
        public Nullable<DateTime> StartedAt
        {
            get
            {
                // StartedAt, FinishedAt, ExpiresAt and ProcessAfter are independent nullable
                // timestamps; nothing in this class orders them or checks one against another.
                return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetDateFieldValue(@"StartedAt", Any);
            }
            set
            {

                PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue(@"StartedAt", this, value);

            }
        }

        /// <summary>
        /// FinishedAt
        /// <para>SObject Name: FinishedAt</para>
        /// <para>Type: datetime</para>
        /// </summary>
        public Nullable<DateTime> FinishedAt
        {
            get
            {
                return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetDateFieldValue(@"FinishedAt", Any);
            }
            set
            {

                PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue(@"FinishedAt", this, value);

            }
        }

        /// <summary>
        /// WorkerUri
        /// <para>SObject Name: WorkerUri</para>
        /// <para>Type: string</para>
        /// </summary>
        public string WorkerUri
        {
            get
            {
                // WorkerUri is kept as a plain string; this property does no URI parsing or
                // validation.
                return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetFieldValue(@"WorkerUri", Any);
            }
            set
            {

                PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue(@"WorkerUri", this, value);

            }
        }

        /// <summary>
        /// Timeout
        /// <para>SObject Name: Timeout</para>
        /// <para>Type: int</para>
        /// </summary>
        public Nullable<int> Timeout
        {
            get
            {
                return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetIntFieldValue(@"Timeout", Any);
            }
            set
            {

                PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue(@"Timeout", this, value);

            }
        }

        /// <summary>
        /// ExpiresAt
        /// <para>SObject Name: ExpiresAt</para>
        /// <para>Type: datetime</para>
        /// </summary>
        public Nullable<DateTime> ExpiresAt
        {
            get
            {
                return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetDateFieldValue(@"ExpiresAt", Any);
            }
            set
            {

                PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue(@"ExpiresAt", this, value);

            }
        }

        /// <summary>
        /// NumFollowers
        /// <para>SObject Name: NumFollowers</para>
        /// <para>Type: int</para>
        /// </summary>
        public Nullable<int> NumFollowers
        {
            get
            {
                return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetIntFieldValue(@"NumFollowers", Any);
            }
            set
            {

                PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue(@"NumFollowers", this, value);

            }
        }

        /// <summary>
        /// ProcessAfter
        /// <para>SObject Name: ProcessAfter</para>
        /// <para>Type: datetime</para>
        /// </summary>
        public Nullable<DateTime> ProcessAfter
        {
            get
            {
                return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetDateFieldValue(@"ProcessAfter", Any);
            }
            set
            {

                PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue(@"ProcessAfter", this, value);

            }
        }

        /// <summary>
        /// ParentKey
        /// <para>SObject Name: ParentKey</para>
        /// <para>Type: string</para>
        /// </summary>
        public string ParentKey
        {
            get
            {
                return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetFieldValue(@"ParentKey", Any);
            }
            set
            {

                PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue(@"ParentKey", this, value);

            }
        }

        /// <summary>
        /// RetryLimit
        /// <para>SObject Name: RetryLimit</para>
        /// <para>Type: int</para>
        /// </summary>
        public Nullable<int> RetryLimit
        {
            get
            {
                // RetryLimit, RetryCount and RetryBackoff are separate nullable ints; the class
                // does not compare the count with the limit or change either value on its own.
                return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetIntFieldValue(@"RetryLimit", Any);
            }
            set
            {

                PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue(@"RetryLimit", this, value);

            }
        }

        /// <summary>
        /// RetryCount
        /// <para>SObject Name: RetryCount</para>
        /// <para>Type: int</para>
        /// </summary>
        public Nullable<int> RetryCount
        {
            get
            {
                return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetIntFieldValue(@"RetryCount", Any);
            }
            set
            {

                PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue(@"RetryCount", this, value);

            }
        }

        /// <summary>
        /// RetryBackoff
        /// <para>SObject Name: RetryBackoff</para>
        /// <para>Type: int</para>
        /// </summary>
        public Nullable<int> RetryBackoff
        {
            get
            {
                return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetIntFieldValue(@"RetryBackoff", Any);
            }
            set
            {

                PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue(@"RetryBackoff", this, value);

            }
        }

        /// <summary>
        /// Error
        /// <para>SObject Name: Error</para>
        /// <para>Type: string</para>
        /// </summary>
        public string Error
        {
            get
            {
                // Error is free text and independent of the Error member of StatusPicklistValue;
                // setting one does not change the other.
                return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetFieldValue(@"Error", Any);
            }
            set
            {

                PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue(@"Error", this, value);

            }
        }

        /// <summary>
        /// Type
        /// <para>SObject Name: Type</para>
        /// <para>Type: picklist</para>
        /// </summary>
        public string Type
        {
            get
            {
                return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetFieldValue(@"Type", Any);
            }
            set
            {

                // Like Status, the raw Type text can be set to any string; TypePicklist reports
                // values outside TypePicklistValue as Unknown.
                PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue(@"Type", this, value);

            }
        }

        /// <summary>
        /// TypePicklist : Type
        /// <para>SObject Name: Type</para>
        /// <para>Type Enum Class: TypePicklistValue</para>
        /// <para>Type: picklist</para>
        /// </summary>
        public BackgroundOperation.TypePicklistValue TypePicklist
        {
            get
            {
                BackgroundOperation.TypePicklistValue reVal;

                // Same pattern as StatusPicklist: the raw Type text is parsed by EnumHelper, so a
                // stored AsyncQuery yields TypePicklistValue.AsyncQuery when accepted, otherwise
                // the getter returns Unknown.
                if (EnumHelper<BackgroundOperation.TypePicklistValue>.TryParse(this.Type, out reVal))
                {
                    return reVal;
                }
                return BackgroundOperation.TypePicklistValue.Unknown;

            }
            set
            {
                // Unknown is again a read-only marker: assigning it changes nothing, and any other
                // value writes its member name into Type.
                if (value != BackgroundOperation.TypePicklistValue.Unknown)
                {
                    this.Type = value.ToString();
                }
            }
        }

        // Constructors
        public BackgroundOperation() : 
                base(@"BackgroundOperation")
        {
        }
        
        /// <summary>
        /// Builds the entity from a partner sObject result, passing the same type name the other
        /// constructors use.
        /// </summary>
        public BackgroundOperation(PelroLor.G4S.SalesforceConnector.SalesforcePartner.sObject result) : 
                base(@"BackgroundOperation", result)
        {
        }
        
        /// <summary>
        /// Creates an entity tied to an existing record Id; the type name string here must stay
        /// equal to SFType.
        /// </summary>
        public BackgroundOperation(Id id) : 
                base(@"BackgroundOperation", id)
        {
        }

        /// <summary>
        /// Defined Field Enum and Lookup/Child Relationshjip methods for referencing object fields
        /// </summary>
        public class Fields
        {
            /// <summary>
            /// Each entry records the field's API name, CLR property type, Salesforce type string
            /// and three flags; Id is the only entry with its first two flags true, and the third
            /// flag is false for the fields through SystemModstamp and true from SubmittedAt
            /// onward.
            /// </summary>
            public static readonly SObjectField Id = new SObjectField(
                @"Id", typeof(string), @"id", true, true, false);
            public static readonly SObjectField IsDeleted = new SObjectField(
                @"IsDeleted", typeof(Nullable<Boolean>), @"boolean", false, false, false);
            public static readonly SObjectField Name = new SObjectField(
                @"Name", typeof(string), @"string", false, false, false);
            public static readonly SObjectField CreatedDate = new SObjectField(
                @"CreatedDate", typeof(Nullable<DateTime>), @"datetime", false, false, false);
            public static readonly SObjectField CreatedById = new SObjectField(
                @"CreatedById", typeof(string), @"reference", false, false, false);
            /// <summary>
            /// Relationship fields are methods, not static entries, so callers can supply
            /// SObjectField entries to attach to the CreatedBy relationship; the params array may
            /// be empty.
            /// </summary>
            public static ReferenceSObjectField CreatedBy(params SObjectField[] fields)
            {
                return new ReferenceSObjectField(@"CreatedBy", fields);
            }

            public static readonly SObjectField LastModifiedDate = new SObjectField(
                @"LastModifiedDate", typeof(Nullable<DateTime>), @"datetime", false, false, false);
            public static readonly SObjectField LastModifiedById = new SObjectField(
                @"LastModifiedById", typeof(string), @"reference", false, false, false);
            public static ReferenceSObjectField LastModifiedBy(params SObjectField[] fields)
            {
                return new ReferenceSObjectField(@"LastModifiedBy", fields);
            }

            public static readonly SObjectField SystemModstamp = new SObjectField(
                @"SystemModstamp", typeof(Nullable<DateTime>), @"datetime", false, false, false);
            public static readonly SObjectField SubmittedAt = new SObjectField(
                @"SubmittedAt", typeof(Nullable<DateTime>), @"datetime", false, false, true);
            public static readonly SObjectField Status = new SObjectField(
                @"Status", typeof(string), @"picklist", false, false, true);
            public static readonly SObjectField ExecutionGroup = new SObjectField(
                @"ExecutionGroup", typeof(string), @"string", false, false, true);
            public static readonly SObjectField SequenceGroup = new SObjectField(
                @"SequenceGroup", typeof(string), @"string", false, false, true);
            public static readonly SObjectField SequenceNumber = new SObjectField(
                @"SequenceNumber", typeof(Nullable<int>), @"int", false, false, true);
            public static readonly SObjectField GroupLeaderId = new SObjectField(
                @"GroupLeaderId", typeof(string), @"reference", false, false, true);
            /// <summary>
            /// GroupLeader works the same way; its relationship name must match the one used by the
            /// GroupLeader property.
            /// </summary>
            public static ReferenceSObjectField GroupLeader(params SObjectField[] fields)
            {
                return new ReferenceSObjectField(@"GroupLeader", fields);
            }

            public static readonly SObjectField StartedAt = new SObjectField(
                @"StartedAt", typeof(Nullable<DateTime>), @"datetime", false, false, true);
            public static readonly SObjectField FinishedAt = new SObjectField(
                @"FinishedAt", typeof(Nullable<DateTime>), @"datetime", false, false, true);
            public static readonly SObjectField WorkerUri = new SObjectField(
                @"WorkerUri", typeof(string), @"string", false, false, true);
            public static readonly SObjectField Timeout = new SObjectField(
                @"Timeout", typeof(Nullable<int>), @"int", false, false, true);
            public static readonly SObjectField ExpiresAt = new SObjectField(
                @"ExpiresAt", typeof(Nullable<DateTime>), @"datetime", false, false, true);
            public static readonly SObjectField NumFollowers = new SObjectField(
                @"NumFollowers", typeof(Nullable<int>), @"int", false, false, true);
            public static readonly SObjectField ProcessAfter = new SObjectField(
                @"ProcessAfter", typeof(Nullable<DateTime>), @"datetime", false, false, true);
            public static readonly SObjectField ParentKey = new SObjectField(
                @"ParentKey", typeof(string), @"string", false, false, true);
            public static readonly SObjectField RetryLimit = new SObjectField(
                @"RetryLimit", typeof(Nullable<int>), @"int", false, false, true);
            public static readonly SObjectField RetryCount = new SObjectField(
                @"RetryCount", typeof(Nullable<int>), @"int", false, false, true);
            public static readonly SObjectField RetryBackoff = new SObjectField(
                @"RetryBackoff", typeof(Nullable<int>), @"int", false, false, true);
            public static readonly SObjectField Error = new SObjectField(
                @"Error", typeof(string), @"string", false, false, true);
            /// <summary>
            /// Type's type string is picklist, like Status; both are declared as string here, and
            /// their enum views exist only on the entity properties.
            /// </summary>
            public static readonly SObjectField Type = new SObjectField(
                @"Type", typeof(string), @"picklist", false, false, true);
        }

        /// <summary>
        /// BackgroundOperation Enumeration.  Use for sObject Field enum access
        /// </summary>
        [SerializableAttribute()]
        public enum BackgroundOperationField
        {
            /// <summary>
            /// Each attribute repeats the arguments of the Fields entry with the same name, so
            /// adding or changing a field means updating both places with identical values;
            /// relationships such as CreatedBy have no member here.
            /// </summary>
            [FieldEnum(@"Id", typeof(string), @"id", true, true, false)]
            Id,
            [FieldEnum(@"IsDeleted", typeof(Nullable<Boolean>), @"boolean", false, false, false)]
            IsDeleted,
            [FieldEnum(@"Name", typeof(string), @"string", false, false, false)]
            Name,
            [FieldEnum(@"CreatedDate", typeof(Nullable<DateTime>), @"datetime", false, false, false)]
            CreatedDate,
            [FieldEnum(@"CreatedById", typeof(string), @"reference", false, false, false)]
            CreatedById,
            [FieldEnum(@"LastModifiedDate", typeof(Nullable<DateTime>), @"datetime", false, false, false)]
            LastModifiedDate,
            [FieldEnum(@"LastModifiedById", typeof(string), @"reference", false, false, false)]
            LastModifiedById,
            [FieldEnum(@"SystemModstamp", typeof(Nullable<DateTime>), @"datetime", false, false, false)]
            SystemModstamp,
            [FieldEnum(@"SubmittedAt", typeof(Nullable<DateTime>), @"datetime", false, false, true)]
            SubmittedAt,
            [FieldEnum(@"Status", typeof(string), @"picklist", false, false, true)]
            Status,
            [FieldEnum(@"ExecutionGroup", typeof(string), @"string", false, false, true)]
            ExecutionGroup,
            [FieldEnum(@"SequenceGroup", typeof(string), @"string", false, false, true)]
            SequenceGroup,
            [FieldEnum(@"SequenceNumber", typeof(Nullable<int>), @"int", false, false, true)]
            SequenceNumber,
            [FieldEnum(@"GroupLeaderId", typeof(string), @"reference", false, false, true)]
            GroupLeaderId,
            [FieldEnum(@"StartedAt", typeof(Nullable<DateTime>), @"datetime", false, false, true)]
            StartedAt,
            [FieldEnum(@"FinishedAt", typeof(Nullable<DateTime>), @"datetime", false, false, true)]
            FinishedAt,
            [FieldEnum(@"WorkerUri", typeof(string), @"string", false, false, true)]
            WorkerUri,
            [FieldEnum(@"Timeout", typeof(Nullable<int>), @"int", false, false, true)]
            Timeout,
            [FieldEnum(@"ExpiresAt", typeof(Nullable<DateTime>), @"datetime", false, false, true)]
            ExpiresAt,
            [FieldEnum(@"NumFollowers", typeof(Nullable<int>), @"int", false, false, true)]
            NumFollowers,
            [FieldEnum(@"ProcessAfter", typeof(Nullable<DateTime>), @"datetime", false, false, true)]
            ProcessAfter,
            [FieldEnum(@"ParentKey", typeof(string), @"string", false, false, true)]
            ParentKey,
            [FieldEnum(@"RetryLimit", typeof(Nullable<int>), @"int", false, false, true)]
            RetryLimit,
            [FieldEnum(@"RetryCount", typeof(Nullable<int>), @"int", false, false, true)]
            RetryCount,
            [FieldEnum(@"RetryBackoff", typeof(Nullable<int>), @"int", false, false, true)]
            RetryBackoff,
            [FieldEnum(@"Error", typeof(string), @"string", false, false, true)]
            Error,
            [FieldEnum(@"Type", typeof(string), @"picklist", false, false, true)]
            Type,
        }

        /// <summary>
        /// Members match the picklist texts by name, and StatusPicklist relies on those names both
        /// when parsing and when writing with ToString.
        /// </summary>
        public enum StatusPicklistValue
        {
            [Description("New")]
            New,
            [Description("Scheduled")]
            Scheduled,
            [Description("Canceled")]
            Canceled,
            [Description("Merged")]
            Merged,
            [Description("Waiting")]
            Waiting,
            [Description("Running")]
            Running,
            [Description("Error")]
            Error,
            [Description("Complete")]
            Complete,
            /// <summary>
            /// Unknown is a local marker rather than a picklist value: the getter returns it on a
            /// failed parse and the setter refuses to write it.
            /// </summary>
            [Description("Represents an unknown value")]
            Unknown,
        }

        /// <summary>
        /// TypePicklist parses and writes these member names the same way, so each name must equal
        /// its picklist text.
        /// </summary>
        public enum TypePicklistValue
        {
            [Description("Sweeper")]
            Sweeper,
            [Description("ExternalObject")]
            ExternalObject,
            [Description("ExternalObjectSync")]
            ExternalObjectSync,
            [Description("ExternalChangeDataCapture")]
            ExternalChangeDataCapture,
            [Description("XClean")]
            XClean,
            [Description("AsyncQuery")]
            AsyncQuery,
            [Description("WebCart")]
            WebCart,
            [Description("BlockchainEventPoller")]
            BlockchainEventPoller,
            [Description("SiteTaskCreate")]
            SiteTaskCreate,
            [Description("SiteTaskPublish")]
            SiteTaskPublish,
            [Description("CdpMetadataDeploy")]
            CdpMetadataDeploy,
            [Description("ExternalServiceCallback")]
            ExternalServiceCallback,
            [Description("YourAccount")]
            YourAccount,
            [Description("Represents an unknown value")]
            Unknown,
        }
    }
}
