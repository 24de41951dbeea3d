/*
 * Maps one Salesforce change-event record type onto a typed C# entity whose properties read and
 * write named fields through FieldService: reads pass the inherited Any, and writes pass the
 * entity itself. The class declares no instance fields of its own, so every value lives wherever
 * FieldService and EntityBase keep it. The SFType constant goes to every base constructor and is
 * what SalesforceType returns, which ties each instance to that one object name. Reference
 * properties register the target entity type with EntityFactory on each read before fetching the
 * nested entity, and two picklist properties layer enums over the raw Operation and Target
 * strings. The nested Fields class and the field enum describe the same columns for code that
 * builds queries or selects fields.
 */
using System;
using System.ComponentModel;
using System.Threading.Tasks;
///<summary>
/// MacroInstructionChangeEvent
///<para>SObject Name: MacroInstructionChangeEvent</para>
///<para>Custom Object: false</para>
///</summary>
namespace PelroLor.G4S.SalesforceConnector.Entities
{
    /// <summary>
    /// Derives from EntityBase and adds only a constant, accessors and nested types, with no
    /// instance fields. Each accessor works through base members (Any, GetInternalEntity,
    /// SetInternalEntity) or through the FieldService and EntityFactory helpers, so the behavior of
    /// a read or write is settled there, not here.
    /// </summary>
    public class MacroInstructionChangeEvent : EntityBase
    {
        #region Constructors
        /// <summary>
        /// Public so that other entities can name this type the way this class names User.SFType
        /// and Macro.SFType. Because it is a const, callers in other assemblies compile its value
        /// into their own code, so changing the string means rebuilding them too.
        /// </summary>
        public const string SFType = "MacroInstructionChangeEvent";
        /// <summary>
        /// The getter always returns SFType, so it stays equal to the name handed to the base
        /// constructors. The protected setter throws NotSupportedException on every assignment, so
        /// base or derived code that tries to retarget an instance fails at runtime instead of
        /// quietly changing which object name the record claims.
        /// </summary>
        public  override string SalesforceType { get { return SFType; } protected set { throw new NotSupportedException("Salesforce object type cannot be changed."); } }
        /// <summary>
        /// Creates a new, empty record of this type; only the type name reaches the base class.
        /// </summary>
        public MacroInstructionChangeEvent() : base(SFType) { }
        /// <summary>
        /// Builds the entity around an sObject from the SalesforcePartner namespace, handing it to
        /// the base constructor together with the fixed type name.
        /// </summary>
        public MacroInstructionChangeEvent(SalesforcePartner.sObject result) : base(SFType, result) { }
        /// <summary>
        /// Builds an entity that carries only an Id, passed with the type name to the base
        /// constructor.
        /// </summary>
        public MacroInstructionChangeEvent(Id id) : base(SFType, id) { }
        #endregion
        
        #region Properties

        ///<summary>
        /// ReplayId
        ///<para>SObject Name: ReplayId</para>
        ///<para>Custom Field: false</para>
        ///</summary>
        #pragma warning disable CS0109 // Member does not hide an inherited member; new keyword is not required
        public new string ReplayId
        {
            // Reads by the literal field name. The string must match the Salesforce field name
            // exactly, and the same literal appears in the setter, in Fields.ReplayId and in the
            // FieldEnum attribute, so a rename has to touch all four places. That pattern holds
            // for every scalar property below.
            get { return SalesforceConnector.Services.FieldService.GetFieldValue("ReplayId", Any); }
            // Writes pass this rather than Any, so FieldService receives the whole entity, while
            // reads hand it only Any. The two directions therefore reach the field through
            // different arguments, and changing one does not change the other.
            set { SalesforceConnector.Services.FieldService.SetFieldValue("ReplayId", this, value); }
        }
        #pragma warning restore CS0109 // Member does not hide an inherited member; new keyword is not required

        ///<summary>
        /// ChangeEventHeader
        ///<para>SObject Name: ChangeEventHeader</para>
        ///<para>Custom Field: false</para>
        ///<para>Type: complexvalue</para>
        ///</summary>
        #pragma warning disable CS0109 // Member does not hide an inherited member; new keyword is not required
        public new string ChangeEventHeader
        {
            get { return SalesforceConnector.Services.FieldService.GetFieldValue("ChangeEventHeader", Any); }
            // Any string is passed through as given, with no check on its shape in this accessor.
            set { SalesforceConnector.Services.FieldService.SetFieldValue("ChangeEventHeader", this, value); }
        }
        #pragma warning restore CS0109 // Member does not hide an inherited member; new keyword is not required

        ///<summary>
        /// Name
        ///<para>SObject Name: Name</para>
        ///<para>Custom Field: false</para>
        ///<para>Type: string</para>
        ///</summary>
        #pragma warning disable CS0109 // Member does not hide an inherited member; new keyword is not required
        public new string Name
        {
            // Follows the same literal-name pattern as ReplayId. A null assignment goes straight
            // to SetFieldValue, and whatever happens to null is decided there.
            get { return SalesforceConnector.Services.FieldService.GetFieldValue("Name", Any); }
            set { SalesforceConnector.Services.FieldService.SetFieldValue("Name", this, value); }
        }
        #pragma warning restore CS0109 // Member does not hide an inherited member; new keyword is not required

        ///<summary>
        /// CreatedDate
        ///<para>SObject Name: CreatedDate</para>
        ///<para>Custom Field: false</para>
        ///<para>Type: datetime</para>
        ///</summary>
        #pragma warning disable CS0109 // Member does not hide an inherited member; new keyword is not required
        public new DateTime? CreatedDate
        {
            // Uses GetDateFieldValue rather than GetFieldValue, so FieldService converts the
            // stored value into a DateTime. The nullable return type means callers must handle a
            // null result.
            get { return SalesforceConnector.Services.FieldService.GetDateFieldValue("CreatedDate", Any); }
            // The nullable DateTime is handed to SetFieldValue as it is, so both null and
            // formatting are dealt with in FieldService, not here.
            set { SalesforceConnector.Services.FieldService.SetFieldValue("CreatedDate", this, value); }
        }
        #pragma warning restore CS0109 // Member does not hide an inherited member; new keyword is not required

        ///<summary>
        /// CreatedById
        ///<para>SObject Name: CreatedById</para>
        ///<para>Custom Field: false</para>
        ///<para>Type: reference</para>
        ///<para> ReferenceTo: User</para>
        ///<para>RelationshipName: CreatedBy</para>
        ///</summary>
        #pragma warning disable CS0109 // Member does not hide an inherited member; new keyword is not required
        public new string CreatedById
        {
            // Holds the raw Id string of the creating User. CreatedByIdReference below uses its
            // own storage key, so nothing in this class copies a value between the two properties.
            get { return SalesforceConnector.Services.FieldService.GetFieldValue("CreatedById", Any); }
            set { SalesforceConnector.Services.FieldService.SetFieldValue("CreatedById", this, value); }
        }
        #pragma warning restore CS0109 // Member does not hide an inherited member; new keyword is not required

        ///<summary>
        /// CreatedByIdReference Custom Field
        ///<para>SObject Name: User</para>
        ///<para>Custom Field: true</para>
        ///</summary>
        public Entities.User CreatedByIdReference
        {
            get
            {
                // Runs on every read, always before GetInternalEntity, so whatever RegisterType
                // sets up for User is done before the nested entity is fetched. Moving it after
                // the return statement would make it unreachable. The last argument is false here
                // and in both other reference getters.
                EntityFactory.RegisterType(typeof(Entities.User), Entities.User.SFType, false);
                // The key is the property's own name, the same string that
                // Fields.CreatedByIdReference gives ReferenceSObjectField. The type name comes
                // from User.SFType.
                return GetInternalEntity<Entities.User>("CreatedByIdReference", Entities.User.SFType);
            }
            // The setter does not call RegisterType, so only reads trigger registration. It uses
            // the same key and type name as the getter.
            set { SetInternalEntity<Entities.User>("CreatedByIdReference", Entities.User.SFType, value); }
        }

        ///<summary>
        /// LastModifiedDate
        ///<para>SObject Name: LastModifiedDate</para>
        ///<para>Custom Field: false</para>
        ///<para>Type: datetime</para>
        ///</summary>
        #pragma warning disable CS0109 // Member does not hide an inherited member; new keyword is not required
        public new DateTime? LastModifiedDate
        {
            // Mirrors CreatedDate: GetDateFieldValue converts on read.
            get { return SalesforceConnector.Services.FieldService.GetDateFieldValue("LastModifiedDate", Any); }
            // The raw nullable is handed to SetFieldValue unchanged.
            set { SalesforceConnector.Services.FieldService.SetFieldValue("LastModifiedDate", this, value); }
        }
        #pragma warning restore CS0109 // Member does not hide an inherited member; new keyword is not required

        ///<summary>
        /// LastModifiedById
        ///<para>SObject Name: LastModifiedById</para>
        ///<para>Custom Field: false</para>
        ///<para>Type: reference</para>
        ///<para> ReferenceTo: User</para>
        ///<para>RelationshipName: LastModifiedBy</para>
        ///</summary>
        #pragma warning disable CS0109 // Member does not hide an inherited member; new keyword is not required
        public new string LastModifiedById
        {
            // Raw Id of the last modifying User, kept separate from LastModifiedByIdReference,
            // which has its own key.
            get { return SalesforceConnector.Services.FieldService.GetFieldValue("LastModifiedById", Any); }
            set { SalesforceConnector.Services.FieldService.SetFieldValue("LastModifiedById", this, value); }
        }
        #pragma warning restore CS0109 // Member does not hide an inherited member; new keyword is not required

        ///<summary>
        /// LastModifiedByIdReference Custom Field
        ///<para>SObject Name: User</para>
        ///<para>Custom Field: true</para>
        ///</summary>
        public Entities.User LastModifiedByIdReference
        {
            get
            {
                // Same order as in CreatedByIdReference: register User first, then fetch.
                EntityFactory.RegisterType(typeof(Entities.User), Entities.User.SFType, false);
                // Stored under the key LastModifiedByIdReference, the same string the matching
                // builder in Fields passes on.
                return GetInternalEntity<Entities.User>("LastModifiedByIdReference", Entities.User.SFType);
            }
            // As with the other reference setter, this call does no registration.
            set { SetInternalEntity<Entities.User>("LastModifiedByIdReference", Entities.User.SFType, value); }
        }

        ///<summary>
        /// MacroId
        ///<para>SObject Name: MacroId</para>
        ///<para>Custom Field: false</para>
        ///<para>Type: reference</para>
        ///<para> ReferenceTo: Macro</para>
        ///<para>RelationshipName: MacroIdReference</para>
        ///</summary>
        #pragma warning disable CS0109 // Member does not hide an inherited member; new keyword is not required
        public new string MacroId
        {
            // Raw Id string of the related Macro. The typed record is reached through
            // MacroIdReference, which has its own key.
            get { return SalesforceConnector.Services.FieldService.GetFieldValue("MacroId", Any); }
            set { SalesforceConnector.Services.FieldService.SetFieldValue("MacroId", this, value); }
        }
        #pragma warning restore CS0109 // Member does not hide an inherited member; new keyword is not required

        ///<summary>
        /// MacroIdReference Custom Field
        ///<para>SObject Name: Macro</para>
        ///<para>Custom Field: true</para>
        ///</summary>
        public Entities.Macro MacroIdReference
        {
            get
            {
                // Registers Macro instead of User and uses Macro.SFType for both the registration
                // and the lookup that follows, so these two calls must change together if the
                // target type changes.
                EntityFactory.RegisterType(typeof(Entities.Macro), Entities.Macro.SFType, false);
                // The key MacroIdReference equals the name passed by Fields.MacroIdReference.
                return GetInternalEntity<Entities.Macro>("MacroIdReference", Entities.Macro.SFType);
            }
            // Does no registration, like the other reference setters.
            set { SetInternalEntity<Entities.Macro>("MacroIdReference", Entities.Macro.SFType, value); }
        }

        ///<summary>
        /// Operation
        ///<para>SObject Name: Operation</para>
        ///<para>Custom Field: false</para>
        ///<para>Type: picklist</para>
        ///</summary>
        #pragma warning disable CS0109 // Member does not hide an inherited member; new keyword is not required
        public new string Operation
        {
            // Raw picklist string. OperationPicklist below is a typed view over this same
            // property, so a write through either one ends up in the same field.
            get { return SalesforceConnector.Services.FieldService.GetFieldValue("Operation", Any); }
            set { SalesforceConnector.Services.FieldService.SetFieldValue("Operation", this, value); }
        }
        #pragma warning restore CS0109 // Member does not hide an inherited member; new keyword is not required

        ///<summary>
        /// OperationPicklist Custom Field
        ///<para>SObject Name: PicklistValue</para>
        ///<para>Custom Field: true</para>
        ///</summary>
        public OperationPicklistValue OperationPicklist
        {
            get
            {
                OperationPicklistValue result;
                // EnumHelper.TryParse decides which strings match a member. Any string it rejects
                // comes back as Unknown rather than causing an exception, so a reader always gets
                // a member of the enum. For example, if Operation holds text that TryParse does
                // not accept, the getter returns OperationPicklistValue.Unknown.
                return Common.EnumHelper<OperationPicklistValue>.TryParse(Operation, out result) ? result : OperationPicklistValue.Unknown;
            }
            // Unknown is filtered out, so assigning it leaves Operation unchanged instead of
            // clearing it. Every other member is written as its ToString() result, the member
            // name; for example, OperationPicklistValue.ElseIf stores the string ElseIf.
            set { if (value != OperationPicklistValue.Unknown) { Operation = value.ToString(); } }
        }

        ///<summary>
        /// Target
        ///<para>SObject Name: Target</para>
        ///<para>Custom Field: false</para>
        ///<para>Type: picklist</para>
        ///</summary>
        #pragma warning disable CS0109 // Member does not hide an inherited member; new keyword is not required
        public new string Target
        {
            // Raw picklist string behind TargetPicklist; both properties read and write the same
            // field.
            get { return SalesforceConnector.Services.FieldService.GetFieldValue("Target", Any); }
            set { SalesforceConnector.Services.FieldService.SetFieldValue("Target", this, value); }
        }
        #pragma warning restore CS0109 // Member does not hide an inherited member; new keyword is not required

        ///<summary>
        /// TargetPicklist Custom Field
        ///<para>SObject Name: PicklistValue</para>
        ///<para>Custom Field: true</para>
        ///</summary>
        public TargetPicklistValue TargetPicklist
        {
            get
            {
                TargetPicklistValue result;
                // Follows the same parse-or-Unknown rule as OperationPicklist. Because many
                // TargetPicklistValue members share a Description, only member names are unique
                // within that enum.
                return Common.EnumHelper<TargetPicklistValue>.TryParse(Target, out result) ? result : TargetPicklistValue.Unknown;
            }
            // Unknown is ignored here too. Other members are written by member name; for example,
            // TargetPicklistValue.TabCase stores TabCase.
            set { if (value != TargetPicklistValue.Unknown) { Target = value.ToString(); } }
        }

        ///<summary>
        /// Value
        ///<para>SObject Name: Value</para>
        ///<para>Custom Field: false</para>
        ///<para>Type: textarea</para>
        ///</summary>
        #pragma warning disable CS0109 // Member does not hide an inherited member; new keyword is not required
        public new string Value
        {
            // Fields.Value describes this as textarea, but it is handled as a plain string, and
            // this accessor does no length check.
            get { return SalesforceConnector.Services.FieldService.GetFieldValue("Value", Any); }
            set { SalesforceConnector.Services.FieldService.SetFieldValue("Value", this, value); }
        }
        #pragma warning restore CS0109 // Member does not hide an inherited member; new keyword is not required

        ///<summary>
        /// ValueRecord
        ///<para>SObject Name: ValueRecord</para>
        ///<para>Custom Field: false</para>
        ///<para>Type: string</para>
        ///</summary>
        #pragma warning disable CS0109 // Member does not hide an inherited member; new keyword is not required
        public new string ValueRecord
        {
            // Same literal-name string pattern as the other text fields.
            get { return SalesforceConnector.Services.FieldService.GetFieldValue("ValueRecord", Any); }
            set { SalesforceConnector.Services.FieldService.SetFieldValue("ValueRecord", this, value); }
        }
        #pragma warning restore CS0109 // Member does not hide an inherited member; new keyword is not required

        ///<summary>
        /// SortOrder
        ///<para>SObject Name: SortOrder</para>
        ///<para>Custom Field: false</para>
        ///<para>Type: int</para>
        ///</summary>
        #pragma warning disable CS0109 // Member does not hide an inherited member; new keyword is not required
        public new int? SortOrder
        {
            // GetIntFieldValue converts the stored value to an int, which may come back null.
            get { return SalesforceConnector.Services.FieldService.GetIntFieldValue("SortOrder", Any); }
            // The nullable int is passed unchanged, so null reaches SetFieldValue as null.
            set { SalesforceConnector.Services.FieldService.SetFieldValue("SortOrder", this, value); }
        }
        #pragma warning restore CS0109 // Member does not hide an inherited member; new keyword is not required
        #endregion

        #region Nested Classes
        /// <summary>
        /// Static descriptors for code that names columns: one SObjectField per scalar property and
        /// one builder method per reference property. Each readonly descriptor is created once by
        /// the static initializer and then shared by every caller. The arguments after the name
        /// repeat, value for value, the FieldEnum attribute on the matching member of
        /// MacroInstructionChangeEventField, so an edit to one must be copied to the other.
        /// </summary>
        public class Fields
        {
            /// <summary>
            /// Id is the only descriptor here whose first two flags are true; every other one
            /// passes false, false. No Id accessor is declared in this class.
            /// </summary>
            public static readonly SObjectField Id = new SObjectField("Id", typeof(string), "id", true, true, true);

            /// <summary>
            /// The third argument is the Salesforce type text and the second is the CLR type. Both
            /// are needed because they differ in wording, as complexvalue, textarea and reference
            /// below show.
            /// </summary>
            public static readonly SObjectField ReplayId = new SObjectField("ReplayId", typeof(string), "string", false, false, true);

            /// <summary>
            /// Along with Name, one of the two descriptors whose last flag is false.
            /// </summary>
            public static readonly SObjectField ChangeEventHeader = new SObjectField("ChangeEventHeader", typeof(string), "complexvalue", false, false, false);

            public static readonly SObjectField Name = new SObjectField("Name", typeof(string), "string", false, false, false);

            /// <summary>
            /// typeof(DateTime?) matches the nullable property type, so the descriptor and the
            /// accessor agree on the CLR type.
            /// </summary>
            public static readonly SObjectField CreatedDate = new SObjectField("CreatedDate", typeof(DateTime?), "datetime", false, false, true);

            /// <summary>
            /// Reference columns are described with typeof(string), the same type the raw Id
            /// properties use.
            /// </summary>
            public static readonly SObjectField CreatedById = new SObjectField("CreatedById", typeof(string), "reference", false, false, true);

            public static readonly SObjectField LastModifiedDate = new SObjectField("LastModifiedDate", typeof(DateTime?), "datetime", false, false, true);

            public static readonly SObjectField LastModifiedById = new SObjectField("LastModifiedById", typeof(string), "reference", false, false, true);

            /// <summary>
            /// Because the parameter is params, calling CreatedByIdReference() with no arguments
            /// passes an empty array, not null. The name string must equal the key used by the
            /// property's GetInternalEntity call.
            /// </summary>
            public static ReferenceSObjectField CreatedByIdReference(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("CreatedByIdReference", fields);
            }

            /// <summary>
            /// Same builder shape as CreatedByIdReference. The name matches the
            /// LastModifiedByIdReference property key.
            /// </summary>
            public static ReferenceSObjectField LastModifiedByIdReference(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("LastModifiedByIdReference", fields);
            }

            public static readonly SObjectField MacroId = new SObjectField("MacroId", typeof(string), "reference", false, false, true);

            /// <summary>
            /// Describes the raw string column. The enum view from OperationPicklist has no
            /// descriptor of its own.
            /// </summary>
            public static readonly SObjectField Operation = new SObjectField("Operation", typeof(string), "picklist", false, false, true);

            /// <summary>
            /// Also a raw picklist column, matching the Target property rather than TargetPicklist.
            /// </summary>
            public static readonly SObjectField Target = new SObjectField("Target", typeof(string), "picklist", false, false, true);

            public static readonly SObjectField Value = new SObjectField("Value", typeof(string), "textarea", false, false, true);

            public static readonly SObjectField ValueRecord = new SObjectField("ValueRecord", typeof(string), "string", false, false, true);

            /// <summary>
            /// Pairs the CLR type int? with the Salesforce type int, matching the SortOrder
            /// accessor.
            /// </summary>
            public static readonly SObjectField SortOrder = new SObjectField("SortOrder", typeof(int?), "int", false, false, true);

            /// <summary>
            /// Same builder shape as the User references. The name matches the key used by
            /// MacroIdReference.
            /// </summary>
            public static ReferenceSObjectField MacroIdReference(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("MacroIdReference", fields);
            }

        }

        /// <summary>
        /// Enum form of the same fourteen scalar columns listed in Fields, each carrying a
        /// FieldEnum attribute whose arguments equal those of the matching descriptor. It has no
        /// members for the three reference properties. The values are implicit, from 0 for Id up to
        /// 13 for SortOrder, so inserting a member shifts every later value and any stored numeric
        /// form of them.
        /// </summary>
        [Serializable]
        public enum MacroInstructionChangeEventField
        {
            
            ///<summary>
            /// Id
            ///<para>Name: Id</para>
            ///<para>SF Type: id</para>
            ///<para>Nillable: False</para>
            ///<para>Custom: False</para>
            ///</summary>
            [FieldEnum("Id", typeof(string), "id", true, true, true)]
            Id,
            
            ///<summary>
            /// ReplayId
            ///<para>Name: ReplayId</para>
            ///<para>SF Type: string</para>
            ///<para>Nillable: True</para>
            ///<para>Custom: False</para>
            ///</summary>
            [FieldEnum("ReplayId", typeof(string), "string", false, false, true)]
            ReplayId,
            
            ///<summary>
            /// ChangeEventHeader
            ///<para>Name: ChangeEventHeader</para>
            ///<para>SF Type: complexvalue</para>
            ///<para>Nillable: False</para>
            ///<para>Custom: False</para>
            ///</summary>
            [FieldEnum("ChangeEventHeader", typeof(string), "complexvalue", false, false, false)]
            ChangeEventHeader,
            
            ///<summary>
            /// Name
            ///<para>Name: Name</para>
            ///<para>SF Type: string</para>
            ///<para>Nillable: False</para>
            ///<para>Custom: False</para>
            ///</summary>
            [FieldEnum("Name", typeof(string), "string", false, false, false)]
            Name,
            
            ///<summary>
            /// CreatedDate
            ///<para>Name: CreatedDate</para>
            ///<para>SF Type: datetime</para>
            ///<para>Nillable: True</para>
            ///<para>Custom: False</para>
            ///</summary>
            [FieldEnum("CreatedDate", typeof(DateTime?), "datetime", false, false, true)]
            CreatedDate,
            
            ///<summary>
            /// CreatedById
            ///<para>Name: CreatedById</para>
            ///<para>SF Type: reference</para>
            ///<para>Nillable: False</para>
            ///<para>Custom: False</para>
            ///</summary>
            [FieldEnum("CreatedById", typeof(string), "reference", false, false, true)]
            CreatedById,
            
            ///<summary>
            /// LastModifiedDate
            ///<para>Name: LastModifiedDate</para>
            ///<para>SF Type: datetime</para>
            ///<para>Nillable: True</para>
            ///<para>Custom: False</para>
            ///</summary>
            [FieldEnum("LastModifiedDate", typeof(DateTime?), "datetime", false, false, true)]
            LastModifiedDate,
            
            ///<summary>
            /// LastModifiedById
            ///<para>Name: LastModifiedById</para>
            ///<para>SF Type: reference</para>
            ///<para>Nillable: False</para>
            ///<para>Custom: False</para>
            ///</summary>
            [FieldEnum("LastModifiedById", typeof(string), "reference", false, false, true)]
            LastModifiedById,
            
            ///<summary>
            /// MacroId
            ///<para>Name: MacroId</para>
            ///<para>SF Type: reference</para>
            ///<para>Nillable: True</para>
            ///<para>Custom: False</para>
            ///</summary>
            [FieldEnum("MacroId", typeof(string), "reference", false, false, true)]
            MacroId,
            
            ///<summary>
            /// Operation
            ///<para>Name: Operation</para>
            ///<para>SF Type: picklist</para>
            ///<para>Nillable: True</para>
            ///<para>Custom: False</para>
            ///</summary>
            [FieldEnum("Operation", typeof(string), "picklist", false, false, true)]
            Operation,
            
            ///<summary>
            /// Target
            ///<para>Name: Target</para>
            ///<para>SF Type: picklist</para>
            ///<para>Nillable: True</para>
            ///<para>Custom: False</para>
            ///</summary>
            [FieldEnum("Target", typeof(string), "picklist", false, false, true)]
            Target,
            
            ///<summary>
            /// Value
            ///<para>Name: Value</para>
            ///<para>SF Type: textarea</para>
            ///<para>Nillable: True</para>
            ///<para>Custom: False</para>
            ///</summary>
            [FieldEnum("Value", typeof(string), "textarea", false, false, true)]
            Value,
            
            ///<summary>
            /// ValueRecord
            ///<para>Name: ValueRecord</para>
            ///<para>SF Type: string</para>
            ///<para>Nillable: True</para>
            ///<para>Custom: False</para>
            ///</summary>
            [FieldEnum("ValueRecord", typeof(string), "string", false, false, true)]
            ValueRecord,
            
            ///<summary>
            /// SortOrder
            ///<para>Name: SortOrder</para>
            ///<para>SF Type: int</para>
            ///<para>Nillable: True</para>
            ///<para>Custom: False</para>
            ///</summary>
            [FieldEnum("SortOrder", typeof(int?), "int", false, false, true)]
            SortOrder
        }
        /// <summary>
        /// Typed values for the Operation picklist, with implicit values from Select = 0 through
        /// EndIf = 8 and Unknown = 9. Each Description holds a lowercase form of its member, for
        /// example elseif for ElseIf.
        /// </summary>
        public enum OperationPicklistValue
        {
            [Description("select")]
            Select,
            [Description("set")]
            Set,
            [Description("insert")]
            Insert,
            [Description("submit")]
            Submit,
            [Description("close")]
            Close,
            /// <summary>
            /// If, ElseIf, Else and EndIf are four separate members. Nothing in this class checks
            /// that they appear in a valid nesting order across instructions.
            /// </summary>
            [Description("if")]
            If,
            [Description("elseif")]
            ElseIf,
            [Description("else")]
            Else,
            [Description("endif")]
            EndIf,
            /// <summary>
            /// The fallback that OperationPicklist returns for text it cannot parse, and the one
            /// member its setter refuses to write.
            /// </summary>
            [Description("Represents an unknown value")]
            Unknown
        }




        /// <summary>
        /// Typed values for the Target picklist, listed in alphabetical order of their Description
        /// text with Unknown last. Apart from Unknown, member names start with Field, Tab or
        /// QuickAction, and many Field names also come in forms ending in begin, end or cursor that
        /// share the base field's Description. Descriptions are therefore not unique; five members
        /// carry Account Name, for example, so only the member name identifies a value.
        /// </summary>
        public enum TargetPicklistValue
        {
            /// <summary>
            /// Access Type belongs to FieldCollaborationGroupCollaborationType, so a Description is
            /// a display label that cannot be derived from the member name.
            /// </summary>
            [Description("Access Type")]
            FieldCollaborationGroupCollaborationType,
            [Description("Account Name")]
            FieldAccountName,
            [Description("Account Name")]
            FieldAccountNameend,
            [Description("Account Name")]
            FieldAccountNamebegin,
            [Description("Account Name")]
            FieldContactAccountId,
            [Description("Account Name")]
            FieldOpportunityAccountId,
            /// <summary>
            /// Tab members run from here to TabWorkType, each with its own Active ... Tab
            /// description. Unlike many Field entries, none of these descriptions repeats.
            /// </summary>
            [Description("Active Account Tab")]
            TabAccount,
            [Description("Active Alternative Payment Method Tab")]
            TabAlternativePaymentMethod,
            [Description("Active API Anomaly Event Store Tab")]
            TabApiAnomalyEventStore,
            [Description("Active Appointment Category Tab")]
            TabAppointmentCategory,
            [Description("Active Appointment Invitation Tab")]
            TabAppointmentInvitation,
            [Description("Active Appointment Topic Time Slot Tab")]
            TabAppointmentTopicTimeSlot,
            [Description("Active Asset Relationship Tab")]
            TabAssetRelationship,
            [Description("Active Asset Tab")]
            TabAsset,
            [Description("Active Assigned Resource Tab")]
            TabAssignedResource,
            [Description("Active Authorization Form Consent Tab")]
            TabAuthorizationFormConsent,
            [Description("Active Authorization Form Data Use Tab")]
            TabAuthorizationFormDataUse,
            [Description("Active Authorization Form Tab")]
            TabAuthorizationForm,
            [Description("Active Authorization Form Text Tab")]
            TabAuthorizationFormText,
            [Description("Active Buyer Group Tab")]
            TabBuyerGroup,
            [Description("Active Card Payment Method Tab")]
            TabCardPaymentMethod,
            [Description("Active Case Related Issue Tab")]
            TabCaseRelatedIssue,
            [Description("Active Case Tab")]
            TabCase,
            [Description("Active Catalog Tab")]
            TabProductCatalog,
            [Description("Active Category Tab")]
            TabProductCategory,
            [Description("Active Change Request Related Issue Tab")]
            TabChangeRequestRelatedIssue,
            [Description("Active Change Request Related Item Tab")]
            TabChangeRequestRelatedItem,
            [Description("Active Change Request Tab")]
            TabChangeRequest,
            [Description("Active Communication Subscription Channel Type Tab")]
            TabCommSubscriptionChannelType,
            [Description("Active Communication Subscription Consent Tab")]
            TabCommSubscriptionConsent,
            [Description("Active Communication Subscription Tab")]
            TabCommSubscription,
            [Description("Active Communication Subscription Timing Tab")]
            TabCommSubscriptionTiming,
            [Description("Active Consumption Schedule Tab")]
            TabConsumptionSchedule,
            [Description("Active Contact Point Address Tab")]
            TabContactPointAddress,
            [Description("Active Contact Point Email Tab")]
            TabContactPointEmail,
            [Description("Active Contact Point Phone Tab")]
            TabContactPointPhone,
            [Description("Active Contact Tab")]
            TabContact,
            [Description("Active Contract Line Item Tab")]
            TabContractLineItem,
            [Description("Active Contract Tab")]
            TabContract,
            [Description("Active Coupon Tab")]
            TabCoupon,
            [Description("Active Credential Stuffing Event Store Tab")]
            TabCredentialStuffingEventStore,
            [Description("Active Credit Memo Invoice Application Tab")]
            TabCreditMemoInvApplication,
            [Description("Active Credit Memo Line Tab")]
            TabCreditMemoLine,
            [Description("Active Credit Memo Tab")]
            TabCreditMemo,
            [Description("Active Data Use Purpose Tab")]
            TabDataUsePurpose,
            [Description("Active Digital Wallet Tab")]
            TabDigitalWallet,
            [Description("Active Engagement Channel Type Tab")]
            TabEngagementChannelType,
            [Description("Active Event Tab")]
            TabEvent,
            [Description("Active Feed Item Tab")]
            TabFeedItem,
            [Description("Active Finance Balance Snapshot Tab")]
            TabFinanceBalanceSnapshot,
            [Description("Active Finance Transaction Tab")]
            TabFinanceTransaction,
            [Description("Active Group Tab")]
            TabCollaborationGroup,
            [Description("Active Image Tab")]
            TabImage,
            [Description("Active Incident Related Item Tab")]
            TabIncidentRelatedItem,
            [Description("Active Incident Tab")]
            TabIncident,
            [Description("Active Individual Tab")]
            TabIndividual,
            [Description("Active Invoice Line Tab")]
            TabInvoiceLine,
            [Description("Active Invoice Tab")]
            TabInvoice,
            [Description("Active Lead Tab")]
            TabLead,
            [Description("Active Legal Entity Tab")]
            TabLegalEntity,
            [Description("Active Location Group Tab")]
            TabLocationGroup,
            [Description("Active Location Tab")]
            TabLocation,
            [Description("Active Messaging Session Tab")]
            TabMessagingSession,
            [Description("Active Messaging User Tab")]
            TabMessagingEndUser,
            [Description("Active Object Milestone Tab")]
            TabEntityMilestone,
            [Description("Active Operating Hours Tab")]
            TabOperatingHours,
            [Description("Active Opportunity Contact Role Tab")]
            TabOpportunityContactRole,
            [Description("Active Opportunity Tab")]
            TabOpportunity,
            [Description("Active Order Tab")]
            TabOrder,
            [Description("Active Party Consent Tab")]
            TabPartyConsent,
            [Description("Active Payment Authorization Adjustment Tab")]
            TabPaymentAuthAdjustment,
            [Description("Active Payment Authorization Tab")]
            TabPaymentAuthorization,
            [Description("Active Payment Gateway Log Tab")]
            TabPaymentGatewayLog,
            [Description("Active Payment Gateway Tab")]
            TabPaymentGateway,
            [Description("Active Payment Line Invoice Tab")]
            TabPaymentLineInvoice,
            [Description("Active Payment Tab")]
            TabPayment,
            [Description("Active Problem Related Item Tab")]
            TabProblemRelatedItem,
            [Description("Active Problem Tab")]
            TabProblem,
            [Description("Active Process Exception Tab")]
            TabProcessException,
            [Description("Active Product Tab")]
            TabProduct2,
            [Description("Active Promotion Market Segment Tab")]
            TabPromotionMarketSegment,
            [Description("Active Promotion Qualifier Tab")]
            TabPromotionQualifier,
            [Description("Active Promotion Segment Buyer Group Tab")]
            TabPromotionSegmentBuyerGroup,
            [Description("Active Promotion Segment Sales Store Tab")]
            TabPromotionSegmentSalesStore,
            [Description("Active Promotion Segment Tab")]
            TabPromotionSegment,
            [Description("Active Promotion Tab")]
            TabPromotion,
            [Description("Active Promotion Target Tab")]
            TabPromotionTarget,
            [Description("Active Promotion Tier Tab")]
            TabPromotionTier,
            [Description("Active Refund Line Payment Tab")]
            TabRefundLinePayment,
            [Description("Active Refund Tab")]
            TabRefund,
            [Description("Active Related Problem and Incident Tab")]
            TabProblemIncident,
            [Description("Active Report Anomaly Event Store Tab")]
            TabReportAnomalyEventStore,
            [Description("Active Resource Absence Tab")]
            TabResourceAbsence,
            [Description("Active Return Order Line Item Tab")]
            TabReturnOrderLineItem,
            [Description("Active Return Order Tab")]
            TabReturnOrder,
            [Description("Active Service Appointment Tab")]
            TabServiceAppointment,
            [Description("Active Service Contract Tab")]
            TabServiceContract,
            [Description("Active Service Resource Tab")]
            TabServiceResource,
            [Description("Active Service Territory Tab")]
            TabServiceTerritory,
            [Description("Active Service Territory Work Type Tab")]
            TabServiceTerritoryWorkType,
            [Description("Active Session Hijacking Event Store Tab")]
            TabSessionHijackingEventStore,
            [Description("Active Shift Tab")]
            TabShift,
            [Description("Active Task Tab")]
            TabTask,
            [Description("Active Threat Detection Feedback Tab")]
            TabThreatDetectionFeedback,
            [Description("Active User Tab")]
            TabUser,
            [Description("Active Voice Call Tab")]
            TabVoiceCall,
            [Description("Active Waitlist Participant Tab")]
            TabWaitlistParticipant,
            [Description("Active Waitlist Service Resource Tab")]
            TabWaitlistServiceResource,
            [Description("Active Waitlist Tab")]
            TabWaitlist,
            [Description("Active Waitlist Work Type Tab")]
            TabWaitlistWorkType,
            [Description("Active Work Order Line Item Tab")]
            TabWorkOrderLineItem,
            [Description("Active Work Order Tab")]
            TabWorkOrder,
            [Description("Active Work Plan Tab")]
            TabWorkPlan,
            [Description("Active Work Plan Template Entry Tab")]
            TabWorkPlanTemplateEntry,
            [Description("Active Work Plan Template Tab")]
            TabWorkPlanTemplate,
            [Description("Active Work Step Tab")]
            TabWorkStep,
            [Description("Active Work Step Template Tab")]
            TabWorkStepTemplate,
            [Description("Active Work Type Group Member Tab")]
            TabWorkTypeGroupMember,
            [Description("Active Work Type Group Tab")]
            TabWorkTypeGroup,
            [Description("Active Work Type Tab")]
            TabWorkType,
            /// <summary>
            /// From here the list returns to Field entries, still in Description order.
            /// </summary>
            [Description("All-Day Event")]
            FieldEventIsAllDayEvent,
            [Description("Allow customers")]
            FieldCollaborationGroupCanHaveGuests,
            [Description("Amount")]
            FieldOpportunityAmount,
            [Description("Assigned To")]
            FieldTaskOwnerId,
            [Description("Assigned To")]
            FieldEventOwnerId,
            /// <summary>
            /// Both attachment members exist only in a form ending in end; neither has a plain or
            /// begin form in this enum.
            /// </summary>
            [Description("Attachments")]
            FieldOutgoingEmailAttachmentIdsend,
            [Description("Attachments")]
            FieldOutgoingEmailContentDocumentIdsend,
            [Description("BCC")]
            FieldOutgoingEmailBccAddress,
            [Description("BCC")]
            FieldOutgoingEmailBccAddressbegin,
            [Description("BCC")]
            FieldOutgoingEmailBccAddressend,
            [Description("Body")]
            FieldNoteBodyend,
            [Description("Body")]
            FieldNoteBodybegin,
            [Description("Body")]
            FieldNoteBodycursor,
            [Description("Body")]
            FieldNoteBody,
            [Description("Case Owner")]
            FieldCaseOwnerId,
            [Description("Category")]
            FieldChangeRequestCategory,
            [Description("Category")]
            FieldProblemCategory,
            [Description("CC")]
            FieldOutgoingEmailCcAddressend,
            [Description("CC")]
            FieldOutgoingEmailCcAddressbegin,
            [Description("CC")]
            FieldOutgoingEmailCcAddress,
            [Description("Change Request Owner")]
            FieldChangeRequestOwnerId,
            [Description("Close Date")]
            FieldOpportunityCloseDate,
            [Description("Comments")]
            FieldTaskDescriptioncursor,
            [Description("Comments")]
            FieldTaskDescription,
            [Description("Comments")]
            FieldTaskDescriptionbegin,
            [Description("Comments")]
            FieldTaskDescriptionend,
            [Description("Company")]
            FieldLeadCompany,
            [Description("Company")]
            FieldLeadCompanybegin,
            [Description("Company")]
            FieldLeadCompanyend,
            [Description("Contact Name")]
            FieldCaseContactId,
            /// <summary>
            /// Twenty members share Description, across Problem, ChangeRequest, CollaborationGroup,
            /// Case and Incident, each in plain, begin, end and cursor forms.
            /// </summary>
            [Description("Description")]
            FieldProblemDescription,
            [Description("Description")]
            FieldChangeRequestDescription,
            [Description("Description")]
            FieldCollaborationGroupDescription,
            [Description("Description")]
            FieldProblemDescriptionbegin,
            [Description("Description")]
            FieldProblemDescriptionend,
            [Description("Description")]
            FieldCaseDescriptionend,
            [Description("Description")]
            FieldCaseDescriptionbegin,
            [Description("Description")]
            FieldCollaborationGroupDescriptionbegin,
            [Description("Description")]
            FieldChangeRequestDescriptioncursor,
            [Description("Description")]
            FieldCaseDescriptioncursor,
            [Description("Description")]
            FieldIncidentDescriptioncursor,
            [Description("Description")]
            FieldChangeRequestDescriptionend,
            [Description("Description")]
            FieldIncidentDescriptionend,
            [Description("Description")]
            FieldCaseDescription,
            [Description("Description")]
            FieldChangeRequestDescriptionbegin,
            [Description("Description")]
            FieldIncidentDescriptionbegin,
            [Description("Description")]
            FieldCollaborationGroupDescriptioncursor,
            [Description("Description")]
            FieldProblemDescriptioncursor,
            [Description("Description")]
            FieldCollaborationGroupDescriptionend,
            [Description("Description")]
            FieldIncidentDescription,
            [Description("Due Date")]
            FieldTaskActivityDate,
            [Description("Email")]
            FieldLeadEmail,
            [Description("Email")]
            FieldContactEmail,
            [Description("Email Template")]
            FieldOutgoingEmailEmailTemplateId,
            [Description("End")]
            FieldEventEndDateTime,
            [Description("End Date Time")]
            FieldIncidentEndDateTime,
            [Description("First Name")]
            FieldContactFirstNameend,
            [Description("First Name")]
            FieldContactFirstNamebegin,
            [Description("First Name")]
            FieldLeadFirstName,
            [Description("First Name")]
            FieldContactFirstName,
            [Description("First Name")]
            FieldLeadFirstNamebegin,
            [Description("First Name")]
            FieldLeadFirstNameend,
            [Description("From")]
            FieldOutgoingEmailValidatedFromAddress,
            [Description("Group")]
            FieldCollaborationGroupRecordCollaborationGroupId,
            [Description("Group")]
            FieldCollaborationGroupMemberCollaborationGroupId,
            [Description("Group Member Role")]
            FieldCollaborationGroupMemberCollaborationRole,
            [Description("HTML Body")]
            FieldOutgoingEmailHtmlBodybegin,
            [Description("HTML Body")]
            FieldOutgoingEmailHtmlBodyend,
            [Description("HTML Body")]
            FieldOutgoingEmailHtmlBody,
            [Description("HTML Body")]
            FieldOutgoingEmailHtmlBodycursor,
            [Description("Impact")]
            FieldIncidentImpact,
            [Description("Impact")]
            FieldChangeRequestImpact,
            [Description("Impact")]
            FieldProblemImpact,
            [Description("Incident Owner")]
            FieldIncidentOwnerId,
            [Description("Industry")]
            FieldAccountIndustry,
            [Description("Last Name")]
            FieldContactLastNamebegin,
            [Description("Last Name")]
            FieldContactLastNameend,
            [Description("Last Name")]
            FieldLeadLastNameend,
            [Description("Last Name")]
            FieldLeadLastName,
            [Description("Last Name")]
            FieldContactLastName,
            [Description("Last Name")]
            FieldLeadLastNamebegin,
            [Description("Location")]
            FieldEventLocation,
            [Description("Location")]
            FieldEventLocationbegin,
            [Description("Location")]
            FieldEventLocationend,
            [Description("Major Incident")]
            FieldIncidentIsMajorIncident,
            [Description("Member")]
            FieldCollaborationGroupMemberMemberId,
            [Description("Messaging Consent Status")]
            FieldMessagingEndUserMessagingConsentStatus,
            [Description("Messaging User Name")]
            FieldMessagingEndUserNameend,
            [Description("Messaging User Name")]
            FieldMessagingEndUserName,
            [Description("Messaging User Name")]
            FieldMessagingEndUserNamebegin,
            [Description("Name")]
            FieldCollaborationGroupNameend,
            [Description("Name")]
            FieldTaskWhoId,
            [Description("Name")]
            FieldCollaborationGroupNamebegin,
            [Description("Name")]
            FieldEventWhoId,
            [Description("Name")]
            FieldCollaborationGroupName,
            [Description("Next Step")]
            FieldOpportunityNextStep,
            [Description("Next Step")]
            FieldOpportunityNextStepbegin,
            [Description("Next Step")]
            FieldOpportunityNextStepend,
            [Description("Opportunity Name")]
            FieldOpportunityNamebegin,
            [Description("Opportunity Name")]
            FieldOpportunityName,
            [Description("Opportunity Name")]
            FieldOpportunityNameend,
            [Description("Parent Case")]
            FieldCaseParentId,
            [Description("Phone")]
            FieldContactPhone,
            [Description("Phone")]
            FieldLeadPhone,
            [Description("Phone")]
            FieldAccountPhone,
            [Description("Priority")]
            FieldIncidentPriority,
            [Description("Priority")]
            FieldTaskPriority,
            [Description("Priority")]
            FieldChangeRequestPriority,
            [Description("Priority")]
            FieldCasePriority,
            [Description("Priority")]
            FieldProblemPriority,
            [Description("Private")]
            FieldNoteIsPrivate,
            [Description("Problem Owner")]
            FieldProblemOwnerId,
            [Description("Record")]
            FieldCollaborationGroupRecordRecordId,
            [Description("Related To")]
            FieldEventWhatId,
            [Description("Related To")]
            FieldOutgoingEmailRelatedToId,
            [Description("Related To")]
            FieldTaskWhatId,
            [Description("Resolution Date")]
            FieldProblemResolutionDateTime,
            [Description("Resolved By")]
            FieldProblemResolvedById,
            [Description("Risk Level")]
            FieldChangeRequestRiskLevel,
            [Description("Salutation")]
            FieldLeadSalutation,
            [Description("Salutation")]
            FieldContactSalutation,
            /// <summary>
            /// QuickAction members are placed in the list by their Description rather than grouped
            /// together. This one and the seven Update ... Action entries near the end make eight
            /// in all.
            /// </summary>
            [Description("Send Message Action")]
            QuickActionSendConversationMessage,
            [Description("Stage")]
            FieldOpportunityStageName,
            [Description("Start")]
            FieldEventStartDateTime,
            [Description("Start Date Time")]
            FieldIncidentStartDateTime,
            [Description("Status")]
            FieldCaseStatus,
            [Description("Status")]
            FieldChangeRequestStatus,
            [Description("Status")]
            FieldTaskStatus,
            [Description("Status")]
            FieldIncidentStatus,
            [Description("Status")]
            FieldProblemStatus,
            /// <summary>
            /// Seventeen members share Subject, drawn from OutgoingEmail, Case, Problem, Incident,
            /// ChangeRequest, Event and Task. Event and Task appear only in their plain form.
            /// </summary>
            [Description("Subject")]
            FieldOutgoingEmailSubject,
            [Description("Subject")]
            FieldOutgoingEmailSubjectbegin,
            [Description("Subject")]
            FieldCaseSubject,
            [Description("Subject")]
            FieldProblemSubjectend,
            [Description("Subject")]
            FieldProblemSubjectbegin,
            [Description("Subject")]
            FieldIncidentSubjectbegin,
            [Description("Subject")]
            FieldCaseSubjectbegin,
            [Description("Subject")]
            FieldChangeRequestSubject,
            [Description("Subject")]
            FieldProblemSubject,
            [Description("Subject")]
            FieldChangeRequestSubjectbegin,
            [Description("Subject")]
            FieldEventSubject,
            [Description("Subject")]
            FieldChangeRequestSubjectend,
            [Description("Subject")]
            FieldCaseSubjectend,
            [Description("Subject")]
            FieldOutgoingEmailSubjectend,
            [Description("Subject")]
            FieldIncidentSubject,
            [Description("Subject")]
            FieldTaskSubject,
            [Description("Subject")]
            FieldIncidentSubjectend,
            [Description("Title")]
            FieldContactTitleend,
            [Description("Title")]
            FieldLeadTitlebegin,
            [Description("Title")]
            FieldNoteTitlebegin,
            [Description("Title")]
            FieldContactTitle,
            [Description("Title")]
            FieldLeadTitleend,
            [Description("Title")]
            FieldLeadTitle,
            [Description("Title")]
            FieldContactTitlebegin,
            [Description("Title")]
            FieldNoteTitle,
            [Description("Title")]
            FieldNoteTitleend,
            [Description("To")]
            FieldOutgoingEmailToAddressend,
            [Description("To")]
            FieldOutgoingEmailToAddressbegin,
            [Description("To")]
            FieldOutgoingEmailToAddress,
            [Description("Type")]
            FieldAccountType,
            [Description("Type of Change")]
            FieldChangeRequestChangeType,
            [Description("Update Case Action")]
            QuickActionCaseLightningUpdateCase,
            [Description("Update Change Request Action")]
            QuickActionChangeRequestLightningUpdateChangeRequest,
            [Description("Update Contact Action")]
            QuickActionContactLightningRelatedContact,
            [Description("Update Incident Action")]
            QuickActionIncidentLightningUpdateIncident,
            [Description("Update Messaging User Action")]
            QuickActionMessagingEndUserUpdateMessagingEndUser,
            [Description("Update Problem Action")]
            QuickActionProblemLightningUpdateProblem,
            [Description("Update Voice Call Action")]
            QuickActionVoiceCallLightningCallNotes,
            [Description("Urgency")]
            FieldProblemUrgency,
            [Description("Urgency")]
            FieldIncidentUrgency,
            [Description("Website")]
            FieldAccountWebsite,
            /// <summary>
            /// As the last member, Unknown takes the highest implicit value, so the named members
            /// keep their positions. It is what TargetPicklist returns for unparsed text and the
            /// value its setter ignores.
            /// </summary>
            [Description("Represents an unknown value")]
            Unknown
        }

        #endregion Nested Classes
    }
}
