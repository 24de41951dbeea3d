/*
 * Wraps three Salesforce usage-metrics object types as typed entities built on EntityBase, so
 * callers read and write their fields as ordinary C# properties. Each scalar property hands its
 * Salesforce field name to FieldService, reading from the entity's Any value and writing through
 * the entity itself; none of these classes declares its own backing storage. Each class also nests
 * a Fields class of SObjectField descriptors and an enum whose FieldEnum attributes repeat the
 * same name, CLR type, type string and three flags. The property, the descriptor and the enum
 * member for one field are tied together only by that name string. Only
 * LightningUsageByAppTypeMetrics links to another entity, User, which it reaches through
 * EntityFactory and the EntityBase internal-entity helpers.
 */
namespace PelroLor.G4S.SalesforceConnector.Entities
{
    #region Entity classes

    /// <summary>
    /// Entity for the LightningUsageByAppTypeMetrics object: date, user reference, app experience
    /// and modification stamp, plus a navigable User. It is the only class here with a relationship
    /// property and a reference-field builder in Fields.
    /// </summary>
    public class LightningUsageByAppTypeMetrics : PelroLor.G4S.SalesforceConnector.Entities.EntityBase
    {
        /// <summary>
        /// The type name as a compile-time constant, so code can name the object without creating
        /// an instance; the constructors pass the same literal to the base.
        /// </summary>
        public const string SFType = "LightningUsageByAppTypeMetrics";
        /// <summary>
        /// Fixed per class: the getter always returns SFType, so the type cannot drift from the
        /// constructor argument.
        /// </summary>
        public override string SalesforceType
        {
            get { return SFType; }
            // Any call to this setter throws NotSupportedException, including a call from
            // EntityBase through the protected accessor, because virtual dispatch reaches this
            // override.
            protected set { throw new System.NotSupportedException("Salesforce object type cannot be changed."); }
        }
        
        /// <summary>
        /// Read through GetDateFieldValue, which yields a nullable DateTime. The same getter serves
        /// the "datetime" SystemModstamp field even though this field is declared as "date" in
        /// Fields.
        /// </summary>
        public System.Nullable<System.DateTime> MetricsDate
        {
            get { return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetDateFieldValue("MetricsDate", Any); }
            set { PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("MetricsDate", this, value); }
        }
        
        /// <summary>
        /// Raw id of the related user as a string. It is read and written separately from the User
        /// property below, so setting one does not visibly update the other in this code.
        /// </summary>
        public string UserId
        {
            get { return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetFieldValue("UserId", Any); }
            set { PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("UserId", this, value); }
        }
        
        /// <summary>
        /// Related User entity, stored under the relationship name "User" rather than under the
        /// UserId field.
        /// </summary>
        public PelroLor.G4S.SalesforceConnector.Entities.User User
        {
            get 
            {
                // Runs on every read, before the lookup, so the User type is registered with the
                // factory under the name "User" by the time GetInternalEntity is called. The third
                // argument is passed as false.
                EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.User), "User", false);
                // Both string arguments are "User": one is the relationship key and one the object
                // type, and here they happen to be the same.
                return GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.User>("User", "User");
            }
            // The setter does not call RegisterType; only the getter does.
            set { SetInternalEntity("User", "User", value); }
        }
        
        /// <summary>
        /// Plain string field. Its descriptor is the only one in this class whose last flag is
        /// true.
        /// </summary>
        public string AppExperience
        {
            get { return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetFieldValue("AppExperience", Any); }
            set { PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("AppExperience", this, value); }
        }
        
        /// <summary>
        /// Read with the same date helper as MetricsDate; the Fields entry gives its type string as
        /// "datetime" instead of "date".
        /// </summary>
        public System.Nullable<System.DateTime> SystemModstamp
        {
            get { return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetDateFieldValue("SystemModstamp", Any); }
            set { PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("SystemModstamp", this, value); }
        }
        
        /// <summary>
        /// Creates an entity with no source record; the literal must match SFType.
        /// </summary>
        public LightningUsageByAppTypeMetrics() : 
                base("LightningUsageByAppTypeMetrics")
        {
        }
        
        /// <summary>
        /// Builds the entity from a partner-API sObject result; the base constructor gets the type
        /// name alongside it.
        /// </summary>
        public LightningUsageByAppTypeMetrics(SalesforcePartner.sObject result) : 
                base("LightningUsageByAppTypeMetrics", result)
        {
        }

        /// <summary>
        /// Creates an entity that refers to an existing record by Id only.
        /// </summary>
        public LightningUsageByAppTypeMetrics(SalesforceConnector.Id id) : 
                base("LightningUsageByAppTypeMetrics", id)
        {
        }

        /// <summary>
        /// Static field descriptors for building queries or field lists against this object. Each
        /// name string must match the one the matching property passes to FieldService.
        /// </summary>
        public class Fields
        {
            /// <summary>
            /// Builds a new ReferenceSObjectField for the User relationship on every call, wrapping
            /// whatever User-side descriptors are passed. With no arguments the params array is
            /// empty, not null.
            /// </summary>
            public static PelroLor.G4S.SalesforceConnector.Entities.ReferenceSObjectField User(params PelroLor.G4S.SalesforceConnector.Entities.SObjectField[] fields) { return new PelroLor.G4S.SalesforceConnector.Entities.ReferenceSObjectField("User", fields); }

            /// <summary>
            /// Id appears in every Fields class with the flags true, true, false; every other field
            /// here has false in its first two flags.
            /// </summary>
            public static readonly PelroLor.G4S.SalesforceConnector.Entities.SObjectField Id = new PelroLor.G4S.SalesforceConnector.Entities.SObjectField("Id", typeof(string), "id", true, true, false);
            
            /// <summary>
            /// The CLR type is the nullable DateTime the property returns, with "date" as the type
            /// string.
            /// </summary>
            public static readonly PelroLor.G4S.SalesforceConnector.Entities.SObjectField MetricsDate = new PelroLor.G4S.SalesforceConnector.Entities.SObjectField("MetricsDate", typeof(System.Nullable<System.DateTime>), "date", false, false, false);
            
            /// <summary>
            /// The type string is "reference", marking this as the id side of the User
            /// relationship; the Id field uses "id" instead.
            /// </summary>
            public static readonly PelroLor.G4S.SalesforceConnector.Entities.SObjectField UserId = new PelroLor.G4S.SalesforceConnector.Entities.SObjectField("UserId", typeof(string), "reference", false, false, false);
            
            /// <summary>
            /// Same shape as the other string field, except that the last flag is true.
            /// </summary>
            public static readonly PelroLor.G4S.SalesforceConnector.Entities.SObjectField AppExperience = new PelroLor.G4S.SalesforceConnector.Entities.SObjectField("AppExperience", typeof(string), "string", false, false, true);
            
            /// <summary>
            /// Type string "datetime", unlike MetricsDate's "date", though both map to nullable
            /// DateTime.
            /// </summary>
            public static readonly PelroLor.G4S.SalesforceConnector.Entities.SObjectField SystemModstamp = new PelroLor.G4S.SalesforceConnector.Entities.SObjectField("SystemModstamp", typeof(System.Nullable<System.DateTime>), "datetime", false, false, false);
        }
        
        /// <summary>
        /// Field list as an enum. Each attribute repeats the arguments of the matching Fields
        /// descriptor, so changing one means changing the other. Members take implicit values from
        /// declaration order (Id = 0, MetricsDate = 1, ...), so inserting or reordering changes the
        /// numbers any serialized value holds.
        /// </summary>
        [System.Serializable()]
        public enum LightningUsageByAppTypeMetricsField
        {
            
            /// <summary>
            /// Same arguments as Fields.Id: name, type, "id", true, true, false.
            /// </summary>
            [PelroLor.G4S.SalesforceConnector.FieldEnum("Id", typeof(string), "id", true, true, false)]
            Id,
            
            [PelroLor.G4S.SalesforceConnector.FieldEnum("MetricsDate", typeof(System.Nullable<System.DateTime>), "date", false, false, false)]
            MetricsDate,
            
            /// <summary>
            /// The enum covers only scalar fields: UserId is here, but the User relationship is
            /// reachable only through Fields.User.
            /// </summary>
            [PelroLor.G4S.SalesforceConnector.FieldEnum("UserId", typeof(string), "reference", false, false, false)]
            UserId,
            
            [PelroLor.G4S.SalesforceConnector.FieldEnum("AppExperience", typeof(string), "string", false, false, true)]
            AppExperience,
            
            /// <summary>
            /// Last member, value 4; a new field added at the end keeps the existing numbers.
            /// </summary>
            [PelroLor.G4S.SalesforceConnector.FieldEnum("SystemModstamp", typeof(System.Nullable<System.DateTime>), "datetime", false, false, false)]
            SystemModstamp,
        }
    }

    /// <summary>
    /// Entity for the LightningUsageByBrowserMetrics object: date, page name, browser, modification
    /// stamp and a set of integer counters. It has no relationship properties.
    /// </summary>
    public class LightningUsageByBrowserMetrics : PelroLor.G4S.SalesforceConnector.Entities.EntityBase
    {
        /// <summary>
        /// Must stay equal to the literal passed by each constructor below.
        /// </summary>
        public const string SFType = "LightningUsageByBrowserMetrics";
        /// <summary>
        /// Returns the constant; the type cannot be reassigned.
        /// </summary>
        public override string SalesforceType
        {
            get { return SFType; }
            // Throws on any assignment, as in the other classes.
            protected set { throw new System.NotSupportedException("Salesforce object type cannot be changed."); }
        }
        
        /// <summary>
        /// Nullable date read through the shared date helper.
        /// </summary>
        public System.Nullable<System.DateTime> MetricsDate
        {
            get { return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetDateFieldValue("MetricsDate", Any); }
            set { PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("MetricsDate", this, value); }
        }
        
        /// <summary>
        /// Its descriptor has false as the last flag, while Browser has true.
        /// </summary>
        public string PageName
        {
            get { return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetFieldValue("PageName", Any); }
            set { PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("PageName", this, value); }
        }
        
        /// <summary>
        /// String field whose descriptor's last flag is true, like AppExperience in the first
        /// class.
        /// </summary>
        public string Browser
        {
            get { return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetFieldValue("Browser", Any); }
            set { PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("Browser", this, value); }
        }
        
        /// <summary>
        /// Read as a nullable DateTime, though the type string in Fields is "datetime".
        /// </summary>
        public System.Nullable<System.DateTime> SystemModstamp
        {
            get { return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetDateFieldValue("SystemModstamp", Any); }
            set { PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("SystemModstamp", this, value); }
        }
        
        /// <summary>
        /// Integer counters from here on are all read with GetIntFieldValue and come back as
        /// nullable int, so a missing or null value surfaces as null rather than zero.
        /// </summary>
        public System.Nullable<int> RecordCountEPT
        {
            get { return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetIntFieldValue("RecordCountEPT", Any); }
            set { PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("RecordCountEPT", this, value); }
        }
        
        /// <summary>
        /// Total count for the row. This code does not derive it from, or check it against, the bin
        /// fields.
        /// </summary>
        public System.Nullable<int> TotalCount
        {
            get { return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetIntFieldValue("TotalCount", Any); }
            set { PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("TotalCount", this, value); }
        }
        
        /// <summary>
        /// Stored value only; nothing here computes an average from it and TotalCount.
        /// </summary>
        public System.Nullable<int> SumEPT
        {
            get { return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetIntFieldValue("SumEPT", Any); }
            set { PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("SumEPT", this, value); }
        }
        
        /// <summary>
        /// First of five EptBin counters. Each is a separate field with its own accessor; the class
        /// neither sums them nor relates them to each other.
        /// </summary>
        public System.Nullable<int> EptBinUnder3
        {
            get { return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetIntFieldValue("EptBinUnder3", Any); }
            set { PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("EptBinUnder3", this, value); }
        }
        
        /// <summary>
        /// Same pattern as EptBinUnder3, keyed by the name "EptBin3To5".
        /// </summary>
        public System.Nullable<int> EptBin3To5
        {
            get { return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetIntFieldValue("EptBin3To5", Any); }
            set { PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("EptBin3To5", this, value); }
        }
        
        /// <summary>
        /// Another independent counter, keyed by "EptBin5To8".
        /// </summary>
        public System.Nullable<int> EptBin5To8
        {
            get { return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetIntFieldValue("EptBin5To8", Any); }
            set { PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("EptBin5To8", this, value); }
        }
        
        /// <summary>
        /// Counter keyed by "EptBin8To10"; the name string has to match the Fields entry exactly.
        /// </summary>
        public System.Nullable<int> EptBin8To10
        {
            get { return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetIntFieldValue("EptBin8To10", Any); }
            set { PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("EptBin8To10", this, value); }
        }
        
        /// <summary>
        /// Last of the bin counters in this class.
        /// </summary>
        public System.Nullable<int> EptBinOver10
        {
            get { return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetIntFieldValue("EptBinOver10", Any); }
            set { PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("EptBinOver10", this, value); }
        }
        
        /// <summary>
        /// Creates an empty entity of this type.
        /// </summary>
        public LightningUsageByBrowserMetrics() : 
                base("LightningUsageByBrowserMetrics")
        {
        }
        
        /// <summary>
        /// Wraps a partner-API sObject result.
        /// </summary>
        public LightningUsageByBrowserMetrics(SalesforcePartner.sObject result) : 
                base("LightningUsageByBrowserMetrics", result)
        {
        }

        /// <summary>
        /// Refers to an existing record by Id.
        /// </summary>
        public LightningUsageByBrowserMetrics(SalesforceConnector.Id id) : 
                base("LightningUsageByBrowserMetrics", id)
        {
        }

        /// <summary>
        /// Descriptors in the same order as the properties, all with matching name strings.
        /// </summary>
        public class Fields
        {
            
            /// <summary>
            /// Same Id descriptor arguments as the other classes.
            /// </summary>
            public static readonly PelroLor.G4S.SalesforceConnector.Entities.SObjectField Id = new PelroLor.G4S.SalesforceConnector.Entities.SObjectField("Id", typeof(string), "id", true, true, false);
            
            public static readonly PelroLor.G4S.SalesforceConnector.Entities.SObjectField MetricsDate = new PelroLor.G4S.SalesforceConnector.Entities.SObjectField("MetricsDate", typeof(System.Nullable<System.DateTime>), "date", false, false, false);
            
            /// <summary>
            /// Text field with false as the last flag.
            /// </summary>
            public static readonly PelroLor.G4S.SalesforceConnector.Entities.SObjectField PageName = new PelroLor.G4S.SalesforceConnector.Entities.SObjectField("PageName", typeof(string), "string", false, false, false);
            
            /// <summary>
            /// Text field with true as the last flag.
            /// </summary>
            public static readonly PelroLor.G4S.SalesforceConnector.Entities.SObjectField Browser = new PelroLor.G4S.SalesforceConnector.Entities.SObjectField("Browser", typeof(string), "string", false, false, true);
            
            public static readonly PelroLor.G4S.SalesforceConnector.Entities.SObjectField SystemModstamp = new PelroLor.G4S.SalesforceConnector.Entities.SObjectField("SystemModstamp", typeof(System.Nullable<System.DateTime>), "datetime", false, false, false);
            
            /// <summary>
            /// Every integer descriptor in this class uses typeof(Nullable&lt;int&gt;), type string
            /// "int" and the flags false, false, true.
            /// </summary>
            public static readonly PelroLor.G4S.SalesforceConnector.Entities.SObjectField RecordCountEPT = new PelroLor.G4S.SalesforceConnector.Entities.SObjectField("RecordCountEPT", typeof(System.Nullable<int>), "int", false, false, true);
            
            public static readonly PelroLor.G4S.SalesforceConnector.Entities.SObjectField TotalCount = new PelroLor.G4S.SalesforceConnector.Entities.SObjectField("TotalCount", typeof(System.Nullable<int>), "int", false, false, true);
            
            public static readonly PelroLor.G4S.SalesforceConnector.Entities.SObjectField SumEPT = new PelroLor.G4S.SalesforceConnector.Entities.SObjectField("SumEPT", typeof(System.Nullable<int>), "int", false, false, true);
            
            /// <summary>
            /// The bin descriptors follow the same argument pattern; only the name changes.
            /// </summary>
            public static readonly PelroLor.G4S.SalesforceConnector.Entities.SObjectField EptBinUnder3 = new PelroLor.G4S.SalesforceConnector.Entities.SObjectField("EptBinUnder3", typeof(System.Nullable<int>), "int", false, false, true);
            
            public static readonly PelroLor.G4S.SalesforceConnector.Entities.SObjectField EptBin3To5 = new PelroLor.G4S.SalesforceConnector.Entities.SObjectField("EptBin3To5", typeof(System.Nullable<int>), "int", false, false, true);
            
            public static readonly PelroLor.G4S.SalesforceConnector.Entities.SObjectField EptBin5To8 = new PelroLor.G4S.SalesforceConnector.Entities.SObjectField("EptBin5To8", typeof(System.Nullable<int>), "int", false, false, true);
            
            public static readonly PelroLor.G4S.SalesforceConnector.Entities.SObjectField EptBin8To10 = new PelroLor.G4S.SalesforceConnector.Entities.SObjectField("EptBin8To10", typeof(System.Nullable<int>), "int", false, false, true);
            
            /// <summary>
            /// Last descriptor; its name must match the string in the EptBinOver10 property.
            /// </summary>
            public static readonly PelroLor.G4S.SalesforceConnector.Entities.SObjectField EptBinOver10 = new PelroLor.G4S.SalesforceConnector.Entities.SObjectField("EptBinOver10", typeof(System.Nullable<int>), "int", false, false, true);
        }
        
        /// <summary>
        /// Parallel enum for this object. Its members and attribute arguments repeat Fields one for
        /// one, in the same order.
        /// </summary>
        [System.Serializable()]
        public enum LightningUsageByBrowserMetricsField
        {
            
            /// <summary>
            /// Value 0 here as in every enum in this namespace.
            /// </summary>
            [PelroLor.G4S.SalesforceConnector.FieldEnum("Id", typeof(string), "id", true, true, false)]
            Id,
            
            [PelroLor.G4S.SalesforceConnector.FieldEnum("MetricsDate", typeof(System.Nullable<System.DateTime>), "date", false, false, false)]
            MetricsDate,
            
            [PelroLor.G4S.SalesforceConnector.FieldEnum("PageName", typeof(string), "string", false, false, false)]
            PageName,
            
            [PelroLor.G4S.SalesforceConnector.FieldEnum("Browser", typeof(string), "string", false, false, true)]
            Browser,
            
            [PelroLor.G4S.SalesforceConnector.FieldEnum("SystemModstamp", typeof(System.Nullable<System.DateTime>), "datetime", false, false, false)]
            SystemModstamp,
            
            /// <summary>
            /// First integer member; its attribute arguments equal the RecordCountEPT descriptor's.
            /// </summary>
            [PelroLor.G4S.SalesforceConnector.FieldEnum("RecordCountEPT", typeof(System.Nullable<int>), "int", false, false, true)]
            RecordCountEPT,
            
            [PelroLor.G4S.SalesforceConnector.FieldEnum("TotalCount", typeof(System.Nullable<int>), "int", false, false, true)]
            TotalCount,
            
            [PelroLor.G4S.SalesforceConnector.FieldEnum("SumEPT", typeof(System.Nullable<int>), "int", false, false, true)]
            SumEPT,
            
            [PelroLor.G4S.SalesforceConnector.FieldEnum("EptBinUnder3", typeof(System.Nullable<int>), "int", false, false, true)]
            EptBinUnder3,
            
            [PelroLor.G4S.SalesforceConnector.FieldEnum("EptBin3To5", typeof(System.Nullable<int>), "int", false, false, true)]
            EptBin3To5,
            
            [PelroLor.G4S.SalesforceConnector.FieldEnum("EptBin5To8", typeof(System.Nullable<int>), "int", false, false, true)]
            EptBin5To8,
            
            [PelroLor.G4S.SalesforceConnector.FieldEnum("EptBin8To10", typeof(System.Nullable<int>), "int", false, false, true)]
            EptBin8To10,
            
            /// <summary>
            /// Last member; adding fields at the end keeps the existing numeric values.
            /// </summary>
            [PelroLor.G4S.SalesforceConnector.FieldEnum("EptBinOver10", typeof(System.Nullable<int>), "int", false, false, true)]
            EptBinOver10,
        }
    }

    /// <summary>
    /// Entity for the LightningUsageByFlexiPageMetrics object: the same date, stamp and EPT
    /// counters as the browser class, plus page type and name, a median value, and core, downlink
    /// and round-trip-time bin counters.
    /// </summary>
    public class LightningUsageByFlexiPageMetrics : PelroLor.G4S.SalesforceConnector.Entities.EntityBase
    {
        /// <summary>
        /// Constant type name; it matches the constructor literals below.
        /// </summary>
        public const string SFType = "LightningUsageByFlexiPageMetrics";
        public override string SalesforceType
        {
            get { return SFType; }
            // Throws NotSupportedException on any assignment.
            protected set { throw new System.NotSupportedException("Salesforce object type cannot be changed."); }
        }
        
        /// <summary>
        /// Nullable date read through the shared date helper.
        /// </summary>
        public System.Nullable<System.DateTime> MetricsDate
        {
            get { return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetDateFieldValue("MetricsDate", Any); }
            set { PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("MetricsDate", this, value); }
        }
        
        /// <summary>
        /// Its descriptor's last flag is false; FlexiPageNameOrId's is true.
        /// </summary>
        public string FlexiPageType
        {
            get { return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetFieldValue("FlexiPageType", Any); }
            set { PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("FlexiPageType", this, value); }
        }

        /// <summary>
        /// Stored as a string under the name "FlexiPageNameOrId"; nothing here tells a name from an
        /// id.
        /// </summary>
        public string FlexiPageNameOrId
        {
            get { return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetFieldValue("FlexiPageNameOrId", Any); }
            set { PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("FlexiPageNameOrId", this, value); }
        }
        
        /// <summary>
        /// Read as a nullable DateTime; its type string in Fields is "datetime".
        /// </summary>
        public System.Nullable<System.DateTime> SystemModstamp
        {
            get { return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetDateFieldValue("SystemModstamp", Any); }
            set { PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("SystemModstamp", this, value); }
        }
        
        /// <summary>
        /// Integer fields in this class follow the browser class pattern: GetIntFieldValue on read,
        /// null when there is no value.
        /// </summary>
        public System.Nullable<int> RecordCountEPT
        {
            get { return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetIntFieldValue("RecordCountEPT", Any); }
            set { PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("RecordCountEPT", this, value); }
        }
        
        public System.Nullable<int> TotalCount
        {
            get { return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetIntFieldValue("TotalCount", Any); }
            set { PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("TotalCount", this, value); }
        }
        
        /// <summary>
        /// Present only in this class. The value is read as stored; nothing here computes a median.
        /// </summary>
        public System.Nullable<int> MedianEPT
        {
            get { return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetIntFieldValue("MedianEPT", Any); }
            set { PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("MedianEPT", this, value); }
        }
        
        /// <summary>
        /// Stored sum, read independently of TotalCount and MedianEPT.
        /// </summary>
        public System.Nullable<int> SumEPT
        {
            get { return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetIntFieldValue("SumEPT", Any); }
            set { PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("SumEPT", this, value); }
        }
        
        /// <summary>
        /// The five EptBin fields match the browser class by name and flags.
        /// </summary>
        public System.Nullable<int> EptBinUnder3
        {
            get { return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetIntFieldValue("EptBinUnder3", Any); }
            set { PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("EptBinUnder3", this, value); }
        }
        
        public System.Nullable<int> EptBin3To5
        {
            get { return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetIntFieldValue("EptBin3To5", Any); }
            set { PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("EptBin3To5", this, value); }
        }
        
        public System.Nullable<int> EptBin5To8
        {
            get { return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetIntFieldValue("EptBin5To8", Any); }
            set { PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("EptBin5To8", this, value); }
        }
        
        public System.Nullable<int> EptBin8To10
        {
            get { return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetIntFieldValue("EptBin8To10", Any); }
            set { PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("EptBin8To10", this, value); }
        }
        
        public System.Nullable<int> EptBinOver10
        {
            get { return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetIntFieldValue("EptBinOver10", Any); }
            set { PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("EptBinOver10", this, value); }
        }
        
        /// <summary>
        /// First of four Cores bin counters. Like the other bins, each is read and written on its
        /// own, with no total computed here.
        /// </summary>
        public System.Nullable<int> CoresBinUnder2
        {
            get { return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetIntFieldValue("CoresBinUnder2", Any); }
            set { PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("CoresBinUnder2", this, value); }
        }
        
        public System.Nullable<int> CoresBin2To4
        {
            get { return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetIntFieldValue("CoresBin2To4", Any); }
            set { PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("CoresBin2To4", this, value); }
        }
        
        public System.Nullable<int> CoresBin4To8
        {
            get { return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetIntFieldValue("CoresBin4To8", Any); }
            set { PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("CoresBin4To8", this, value); }
        }
        
        public System.Nullable<int> CoresBinOver8
        {
            get { return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetIntFieldValue("CoresBinOver8", Any); }
            set { PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("CoresBinOver8", this, value); }
        }
        
        /// <summary>
        /// First of five Downlink bin counters; they use the same boundary names as the EptBin
        /// fields but are separate Salesforce fields.
        /// </summary>
        public System.Nullable<int> DownlinkBinUnder3
        {
            get { return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetIntFieldValue("DownlinkBinUnder3", Any); }
            set { PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("DownlinkBinUnder3", this, value); }
        }
        
        public System.Nullable<int> DownlinkBin3To5
        {
            get { return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetIntFieldValue("DownlinkBin3To5", Any); }
            set { PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("DownlinkBin3To5", this, value); }
        }
        
        public System.Nullable<int> DownlinkBin5To8
        {
            get { return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetIntFieldValue("DownlinkBin5To8", Any); }
            set { PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("DownlinkBin5To8", this, value); }
        }
        
        public System.Nullable<int> DownlinkBin8To10
        {
            get { return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetIntFieldValue("DownlinkBin8To10", Any); }
            set { PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("DownlinkBin8To10", this, value); }
        }
        
        public System.Nullable<int> DownlinkBinOver10
        {
            get { return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetIntFieldValue("DownlinkBinOver10", Any); }
            set { PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("DownlinkBinOver10", this, value); }
        }
        
        /// <summary>
        /// First of three Rtt bin counters, with boundaries of 50 and 150 in their names instead of
        /// the 3, 5, 8 and 10 used by the other bin groups.
        /// </summary>
        public System.Nullable<int> RttBinUnder50
        {
            get { return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetIntFieldValue("RttBinUnder50", Any); }
            set { PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("RttBinUnder50", this, value); }
        }
        
        public System.Nullable<int> RttBin50To150
        {
            get { return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetIntFieldValue("RttBin50To150", Any); }
            set { PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("RttBin50To150", this, value); }
        }
        
        /// <summary>
        /// Last property; its name string must match the final Fields and enum entries.
        /// </summary>
        public System.Nullable<int> RttBinOver150
        {
            get { return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetIntFieldValue("RttBinOver150", Any); }
            set { PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue("RttBinOver150", this, value); }
        }
        
        /// <summary>
        /// Creates an empty entity of this type.
        /// </summary>
        public LightningUsageByFlexiPageMetrics() : 
                base("LightningUsageByFlexiPageMetrics")
        {
        }
        
        /// <summary>
        /// Wraps a partner-API sObject result.
        /// </summary>
        public LightningUsageByFlexiPageMetrics(SalesforcePartner.sObject result) : 
                base("LightningUsageByFlexiPageMetrics", result)
        {
        }

        /// <summary>
        /// Refers to an existing record by Id.
        /// </summary>
        public LightningUsageByFlexiPageMetrics(SalesforceConnector.Id id) : 
                base("LightningUsageByFlexiPageMetrics", id)
        {
        }

        /// <summary>
        /// Same order as the properties, 26 descriptors in all including Id.
        /// </summary>
        public class Fields
        {
            
            /// <summary>
            /// Id descriptor identical to those of the other two classes.
            /// </summary>
            public static readonly PelroLor.G4S.SalesforceConnector.Entities.SObjectField Id = new PelroLor.G4S.SalesforceConnector.Entities.SObjectField("Id", typeof(string), "id", true, true, false);
            
            public static readonly PelroLor.G4S.SalesforceConnector.Entities.SObjectField MetricsDate = new PelroLor.G4S.SalesforceConnector.Entities.SObjectField("MetricsDate", typeof(System.Nullable<System.DateTime>), "date", false, false, false);
            
            public static readonly PelroLor.G4S.SalesforceConnector.Entities.SObjectField FlexiPageType = new PelroLor.G4S.SalesforceConnector.Entities.SObjectField("FlexiPageType", typeof(string), "string", false, false, false);
            
            /// <summary>
            /// The last flag is true here but false for FlexiPageType.
            /// </summary>
            public static readonly PelroLor.G4S.SalesforceConnector.Entities.SObjectField FlexiPageNameOrId = new PelroLor.G4S.SalesforceConnector.Entities.SObjectField("FlexiPageNameOrId", typeof(string), "string", false, false, true);
            
            public static readonly PelroLor.G4S.SalesforceConnector.Entities.SObjectField SystemModstamp = new PelroLor.G4S.SalesforceConnector.Entities.SObjectField("SystemModstamp", typeof(System.Nullable<System.DateTime>), "datetime", false, false, false);
            
            public static readonly PelroLor.G4S.SalesforceConnector.Entities.SObjectField RecordCountEPT = new PelroLor.G4S.SalesforceConnector.Entities.SObjectField("RecordCountEPT", typeof(System.Nullable<int>), "int", false, false, true);
            
            public static readonly PelroLor.G4S.SalesforceConnector.Entities.SObjectField TotalCount = new PelroLor.G4S.SalesforceConnector.Entities.SObjectField("TotalCount", typeof(System.Nullable<int>), "int", false, false, true);
            
            /// <summary>
            /// Integer descriptors in this class all use typeof(Nullable&lt;int&gt;), "int", false,
            /// false, true; MedianEPT is the only one without a counterpart in the browser class.
            /// </summary>
            public static readonly PelroLor.G4S.SalesforceConnector.Entities.SObjectField MedianEPT = new PelroLor.G4S.SalesforceConnector.Entities.SObjectField("MedianEPT", typeof(System.Nullable<int>), "int", false, false, true);
            
            public static readonly PelroLor.G4S.SalesforceConnector.Entities.SObjectField SumEPT = new PelroLor.G4S.SalesforceConnector.Entities.SObjectField("SumEPT", typeof(System.Nullable<int>), "int", false, false, true);
            
            public static readonly PelroLor.G4S.SalesforceConnector.Entities.SObjectField EptBinUnder3 = new PelroLor.G4S.SalesforceConnector.Entities.SObjectField("EptBinUnder3", typeof(System.Nullable<int>), "int", false, false, true);
            
            public static readonly PelroLor.G4S.SalesforceConnector.Entities.SObjectField EptBin3To5 = new PelroLor.G4S.SalesforceConnector.Entities.SObjectField("EptBin3To5", typeof(System.Nullable<int>), "int", false, false, true);
            
            public static readonly PelroLor.G4S.SalesforceConnector.Entities.SObjectField EptBin5To8 = new PelroLor.G4S.SalesforceConnector.Entities.SObjectField("EptBin5To8", typeof(System.Nullable<int>), "int", false, false, true);
            
            public static readonly PelroLor.G4S.SalesforceConnector.Entities.SObjectField EptBin8To10 = new PelroLor.G4S.SalesforceConnector.Entities.SObjectField("EptBin8To10", typeof(System.Nullable<int>), "int", false, false, true);
            
            public static readonly PelroLor.G4S.SalesforceConnector.Entities.SObjectField EptBinOver10 = new PelroLor.G4S.SalesforceConnector.Entities.SObjectField("EptBinOver10", typeof(System.Nullable<int>), "int", false, false, true);
            
            /// <summary>
            /// Cores descriptors follow the same integer pattern.
            /// </summary>
            public static readonly PelroLor.G4S.SalesforceConnector.Entities.SObjectField CoresBinUnder2 = new PelroLor.G4S.SalesforceConnector.Entities.SObjectField("CoresBinUnder2", typeof(System.Nullable<int>), "int", false, false, true);
            
            public static readonly PelroLor.G4S.SalesforceConnector.Entities.SObjectField CoresBin2To4 = new PelroLor.G4S.SalesforceConnector.Entities.SObjectField("CoresBin2To4", typeof(System.Nullable<int>), "int", false, false, true);
            
            public static readonly PelroLor.G4S.SalesforceConnector.Entities.SObjectField CoresBin4To8 = new PelroLor.G4S.SalesforceConnector.Entities.SObjectField("CoresBin4To8", typeof(System.Nullable<int>), "int", false, false, true);
            
            public static readonly PelroLor.G4S.SalesforceConnector.Entities.SObjectField CoresBinOver8 = new PelroLor.G4S.SalesforceConnector.Entities.SObjectField("CoresBinOver8", typeof(System.Nullable<int>), "int", false, false, true);
            
            /// <summary>
            /// Downlink descriptors follow the same integer pattern.
            /// </summary>
            public static readonly PelroLor.G4S.SalesforceConnector.Entities.SObjectField DownlinkBinUnder3 = new PelroLor.G4S.SalesforceConnector.Entities.SObjectField("DownlinkBinUnder3", typeof(System.Nullable<int>), "int", false, false, true);
            
            public static readonly PelroLor.G4S.SalesforceConnector.Entities.SObjectField DownlinkBin3To5 = new PelroLor.G4S.SalesforceConnector.Entities.SObjectField("DownlinkBin3To5", typeof(System.Nullable<int>), "int", false, false, true);
            
            public static readonly PelroLor.G4S.SalesforceConnector.Entities.SObjectField DownlinkBin5To8 = new PelroLor.G4S.SalesforceConnector.Entities.SObjectField("DownlinkBin5To8", typeof(System.Nullable<int>), "int", false, false, true);
            
            public static readonly PelroLor.G4S.SalesforceConnector.Entities.SObjectField DownlinkBin8To10 = new PelroLor.G4S.SalesforceConnector.Entities.SObjectField("DownlinkBin8To10", typeof(System.Nullable<int>), "int", false, false, true);
            
            public static readonly PelroLor.G4S.SalesforceConnector.Entities.SObjectField DownlinkBinOver10 = new PelroLor.G4S.SalesforceConnector.Entities.SObjectField("DownlinkBinOver10", typeof(System.Nullable<int>), "int", false, false, true);
            
            /// <summary>
            /// Rtt descriptors follow the same integer pattern.
            /// </summary>
            public static readonly PelroLor.G4S.SalesforceConnector.Entities.SObjectField RttBinUnder50 = new PelroLor.G4S.SalesforceConnector.Entities.SObjectField("RttBinUnder50", typeof(System.Nullable<int>), "int", false, false, true);
            
            public static readonly PelroLor.G4S.SalesforceConnector.Entities.SObjectField RttBin50To150 = new PelroLor.G4S.SalesforceConnector.Entities.SObjectField("RttBin50To150", typeof(System.Nullable<int>), "int", false, false, true);
            
            /// <summary>
            /// Last descriptor; it must stay in step with the RttBinOver150 property and enum
            /// member.
            /// </summary>
            public static readonly PelroLor.G4S.SalesforceConnector.Entities.SObjectField RttBinOver150 = new PelroLor.G4S.SalesforceConnector.Entities.SObjectField("RttBinOver150", typeof(System.Nullable<int>), "int", false, false, true);
        }
        
        /// <summary>
        /// Enum with one member for each Fields descriptor, in the same order: 26 members, valued 0
        /// through 25. Reordering would change the serialized numbers.
        /// </summary>
        [System.Serializable()]
        public enum LightningUsageByFlexiPageMetricsField
        {
            
            /// <summary>
            /// Value 0; its attribute repeats the Id descriptor's arguments.
            /// </summary>
            [PelroLor.G4S.SalesforceConnector.FieldEnum("Id", typeof(string), "id", true, true, false)]
            Id,
            
            [PelroLor.G4S.SalesforceConnector.FieldEnum("MetricsDate", typeof(System.Nullable<System.DateTime>), "date", false, false, false)]
            MetricsDate,
            
            [PelroLor.G4S.SalesforceConnector.FieldEnum("FlexiPageType", typeof(string), "string", false, false, false)]
            FlexiPageType,
            
            [PelroLor.G4S.SalesforceConnector.FieldEnum("FlexiPageNameOrId", typeof(string), "string", false, false, true)]
            FlexiPageNameOrId,
            
            [PelroLor.G4S.SalesforceConnector.FieldEnum("SystemModstamp", typeof(System.Nullable<System.DateTime>), "datetime", false, false, false)]
            SystemModstamp,

            /// <summary>
            /// Value 5; the integer members begin here.
            /// </summary>
            [PelroLor.G4S.SalesforceConnector.FieldEnum("RecordCountEPT", typeof(System.Nullable<int>), "int", false, false, true)]
            RecordCountEPT,
            
            [PelroLor.G4S.SalesforceConnector.FieldEnum("TotalCount", typeof(System.Nullable<int>), "int", false, false, true)]
            TotalCount,
            
            /// <summary>
            /// Value 7, present only in this class's enum.
            /// </summary>
            [PelroLor.G4S.SalesforceConnector.FieldEnum("MedianEPT", typeof(System.Nullable<int>), "int", false, false, true)]
            MedianEPT,
            
            [PelroLor.G4S.SalesforceConnector.FieldEnum("SumEPT", typeof(System.Nullable<int>), "int", false, false, true)]
            SumEPT,
            
            [PelroLor.G4S.SalesforceConnector.FieldEnum("EptBinUnder3", typeof(System.Nullable<int>), "int", false, false, true)]
            EptBinUnder3,
            
            [PelroLor.G4S.SalesforceConnector.FieldEnum("EptBin3To5", typeof(System.Nullable<int>), "int", false, false, true)]
            EptBin3To5,
            
            [PelroLor.G4S.SalesforceConnector.FieldEnum("EptBin5To8", typeof(System.Nullable<int>), "int", false, false, true)]
            EptBin5To8,
            
            [PelroLor.G4S.SalesforceConnector.FieldEnum("EptBin8To10", typeof(System.Nullable<int>), "int", false, false, true)]
            EptBin8To10,
            
            [PelroLor.G4S.SalesforceConnector.FieldEnum("EptBinOver10", typeof(System.Nullable<int>), "int", false, false, true)]
            EptBinOver10,
            
            /// <summary>
            /// Cores members follow the EptBin members, keeping the property order.
            /// </summary>
            [PelroLor.G4S.SalesforceConnector.FieldEnum("CoresBinUnder2", typeof(System.Nullable<int>), "int", false, false, true)]
            CoresBinUnder2,
            
            [PelroLor.G4S.SalesforceConnector.FieldEnum("CoresBin2To4", typeof(System.Nullable<int>), "int", false, false, true)]
            CoresBin2To4,
            
            [PelroLor.G4S.SalesforceConnector.FieldEnum("CoresBin4To8", typeof(System.Nullable<int>), "int", false, false, true)]
            CoresBin4To8,
            
            [PelroLor.G4S.SalesforceConnector.FieldEnum("CoresBinOver8", typeof(System.Nullable<int>), "int", false, false, true)]
            CoresBinOver8,
            
            [PelroLor.G4S.SalesforceConnector.FieldEnum("DownlinkBinUnder3", typeof(System.Nullable<int>), "int", false, false, true)]
            DownlinkBinUnder3,
            
            [PelroLor.G4S.SalesforceConnector.FieldEnum("DownlinkBin3To5", typeof(System.Nullable<int>), "int", false, false, true)]
            DownlinkBin3To5,
            
            [PelroLor.G4S.SalesforceConnector.FieldEnum("DownlinkBin5To8", typeof(System.Nullable<int>), "int", false, false, true)]
            DownlinkBin5To8,
            
            [PelroLor.G4S.SalesforceConnector.FieldEnum("DownlinkBin8To10", typeof(System.Nullable<int>), "int", false, false, true)]
            DownlinkBin8To10,
            
            [PelroLor.G4S.SalesforceConnector.FieldEnum("DownlinkBinOver10", typeof(System.Nullable<int>), "int", false, false, true)]
            DownlinkBinOver10,
            
            /// <summary>
            /// Rtt members come last, after the Downlink group.
            /// </summary>
            [PelroLor.G4S.SalesforceConnector.FieldEnum("RttBinUnder50", typeof(System.Nullable<int>), "int", false, false, true)]
            RttBinUnder50,
            
            [PelroLor.G4S.SalesforceConnector.FieldEnum("RttBin50To150", typeof(System.Nullable<int>), "int", false, false, true)]
            RttBin50To150,
            
            /// <summary>
            /// Value 25, the last member; new fields go after it so that existing values stay the
            /// same.
            /// </summary>
            [PelroLor.G4S.SalesforceConnector.FieldEnum("RttBinOver150", typeof(System.Nullable<int>), "int", false, false, true)]
            RttBinOver150,
        }
    }

    #endregion
}
