/*
 * Maps the Salesforce Dashboard object onto a typed entity, so callers read and write dashboard
 * fields as properties instead of using raw field names. Each scalar property sends its Salesforce
 * field name to FieldService. Reads take the inherited Any member, writes pass this instance, and
 * the class declares no backing fields of its own. Relationship properties register the target
 * entity type with EntityFactory and then resolve the related record through the base class.
 * Picklist fields get a second, enum-typed property built on the string property. The nested
 * Fields class and the DashboardField enum describe the same columns again as static descriptors.
 */
namespace PelroLor.G4S.SalesforceConnector.Entities
{ 
    using System;
    using System.ComponentModel;
    using System.Web.Services;
    using System.Web.Script.Serialization;
    using System.Xml.Serialization;
    using PelroLor.G4S.SalesforceConnector.SalesforcePartner;
    using PelroLor.G4S.Common;
    using PelroLor.G4S.SalesforceConnector.Services;
    using Id = PelroLor.G4S.SalesforceConnector.Id;


    /// <summary>
    /// Each constructor hands EntityBase the constant type name, so a Dashboard gets the same
    /// Salesforce object type whether it is created empty, from a query result, or from an Id.
    /// </summary>
    public class Dashboard : EntityBase
    {
        /// <summary>
        /// Creates a Dashboard with no source record and no Id, passing just the type name to the
        /// base.
        /// </summary>
        public Dashboard() : base(SFType) { }
        /// <summary>
        /// Wraps an sObject from the Salesforce partner API, passing it to the base with the type
        /// name so the field getters below have data to read.
        /// </summary>
        public Dashboard(sObject result) : base(SFType, result) { }
        /// <summary>
        /// Refers to an existing record by its Id; the parameter type is the connector's own Id
        /// alias from the using list, not a string.
        /// </summary>
        public Dashboard(Id id) : base(SFType, id) { }
        
        /// <summary>
        /// Public and const, so other assemblies copy this value in when they compile; changing it
        /// means rebuilding those callers as well as this one.
        /// </summary>
        public const string SFType = "Dashboard";
        /// <summary>
        /// The getter returns the constant. The protected setter throws NotSupportedException on
        /// every assignment, so EntityBase or a subclass that tries to change the type fails at run
        /// time instead of quietly retyping the entity.
        /// </summary>
        public override string SalesforceType { get { return SFType; } 
            protected set { throw new NotSupportedException("Salesforce object type cannot be changed."); }
        }
        /// <summary>
        /// Read through the boolean variant of the field reader and exposed as Boolean?, so callers
        /// have to handle null separately from false.
        /// </summary>
        public Boolean? IsDeleted { get { return FieldService.GetBoolFieldValue("IsDeleted", Any); } set { FieldService.SetFieldValue("IsDeleted", this, value); } } 

        /// <summary>
        /// Holds the owner as a raw Id string. Owner below reads a separate relationship name, and
        /// nothing in this class keeps the two in step when one of them is set.
        /// </summary>
        public string OwnerId { get { return FieldService.GetFieldValue("OwnerId", Any); } set { FieldService.SetFieldValue("OwnerId", this, value); } } 
        /// <summary>
        /// Each read registers User with EntityFactory under "User" before asking the base for the
        /// related entity, so that registration is in place before the lookup. The setter skips
        /// registration and just stores the value under "Owner".
        /// </summary>
        public User Owner { get { EntityFactory.RegisterType(typeof(User), "User", false); return GetInternalEntity<User>("Owner", "User"); } set { SetInternalEntity<User>("Owner", "User", value); } } 

        /// <summary>
        /// FolderId has two typed relationship accessors below; this property stores the Id as
        /// plain text and does not check it against either target type.
        /// </summary>
        public string FolderId { get { return FieldService.GetFieldValue("FolderId", Any); } set { FieldService.SetFieldValue("FolderId", this, value); } } 
        /// <summary>
        /// Reads the relationship stored under the literal name "Folder_Folder" and types it as
        /// Folder; the same literal is used by the Fields factory method, so renaming one without
        /// the other makes them disagree.
        /// </summary>
        public Folder Folder_Folder { get { EntityFactory.RegisterType(typeof(Folder), "Folder", false); return GetInternalEntity<Folder>("Folder_Folder", "Folder"); } set { SetInternalEntity<Folder>("Folder_Folder", "Folder", value); } } 
        /// <summary>
        /// Types the folder relationship as User instead, under its own name "Folder_User"; the two
        /// folder accessors pass different names to the base and do not share a stored entry in
        /// this class.
        /// </summary>
        public User Folder_User { get { EntityFactory.RegisterType(typeof(User), "User", false); return GetInternalEntity<User>("Folder_User", "User"); } set { SetInternalEntity<User>("Folder_User", "User", value); } } 

        /// <summary>
        /// FolderName, NamespacePrefix and Description have the last descriptor flag set to true in
        /// Fields, unlike Title and DeveloperName; the properties themselves are plain string
        /// wrappers either way.
        /// </summary>
        public string FolderName { get { return FieldService.GetFieldValue("FolderName", Any); } set { FieldService.SetFieldValue("FolderName", this, value); } } 
        public string Title { get { return FieldService.GetFieldValue("Title", Any); } set { FieldService.SetFieldValue("Title", this, value); } } 
        public string DeveloperName { get { return FieldService.GetFieldValue("DeveloperName", Any); } set { FieldService.SetFieldValue("DeveloperName", this, value); } } 
        public string NamespacePrefix { get { return FieldService.GetFieldValue("NamespacePrefix", Any); } set { FieldService.SetFieldValue("NamespacePrefix", this, value); } } 
        public string Description { get { return FieldService.GetFieldValue("Description", Any); } set { FieldService.SetFieldValue("Description", this, value); } } 
        /// <summary>
        /// Raw picklist text for the left column width. LeftSizePicklist below is the typed view of
        /// this same value, and both end up writing through FieldService under "LeftSize".
        /// </summary>
        public string LeftSize { get { return FieldService.GetFieldValue("LeftSize", Any); } set { FieldService.SetFieldValue("LeftSize", this, value); } } 
        /// <summary>
        /// Member names double as the text values: the typed property writes a member's name, not
        /// its Description text. Unknown is a sentinel for text that does not parse, and it is
        /// never written back.
        /// </summary>
        public enum LeftSizePicklistValue
        {
            /// <summary>
            /// Narrow
            /// </summary>
            [Description("Narrow")]
            Narrow,
            /// <summary>
            /// Medium
            /// </summary>
            [Description("Medium")]
            Medium,
            /// <summary>
            /// Wide
            /// </summary>
            [Description("Wide")]
            Wide,
            
            /// <summary>
            /// Represents an unknown value
            /// </summary>
            [Description("Represents an unknown value")]
            Unknown
        }
        /// <summary>
        /// Converts on every access and keeps no cached copy, so the result follows whatever
        /// LeftSize holds at that moment, including changes made through the string property.
        /// </summary>
        public LeftSizePicklistValue LeftSizePicklist
        {
            get
            {
                // Starts at Unknown, and the failure branch returns Unknown explicitly as well, so
                // the result does not depend on what TryParse leaves in val when it fails.
                LeftSizePicklistValue val = LeftSizePicklistValue.Unknown;
                // Worked example: stored text "Wide" parses to Wide and is returned; text that
                // names no member, such as a picklist value this enum lacks, makes TryParse report
                // false.
                if (EnumHelper<LeftSizePicklistValue>.TryParse(LeftSize, out val))
                {
                    return val;
                }
                
                // Every rejected text maps to the same Unknown, so two different unrecognised
                // values look identical here; read LeftSize when the raw text matters.
                return LeftSizePicklistValue.Unknown;
            }
            // Assigning Unknown is ignored rather than clearing the field, so LeftSizePicklist =
            // Unknown leaves the stored text unchanged; to write something outside the enum, set
            // LeftSize directly.
            set
            {
                if(value != LeftSizePicklistValue.Unknown)
                    LeftSize = value.ToString();
            }
        }

        /// <summary>
        /// MiddleSize differs from LeftSize and RightSize only in its descriptor: its last flag in
        /// Fields and DashboardField is true, while theirs is false.
        /// </summary>
        public string MiddleSize { get { return FieldService.GetFieldValue("MiddleSize", Any); } set { FieldService.SetFieldValue("MiddleSize", this, value); } } 
        /// <summary>
        /// Same three widths as the left and right enums, declared again as a separate type so each
        /// column has its own picklist enum.
        /// </summary>
        public enum MiddleSizePicklistValue
        {
            /// <summary>
            /// Narrow
            /// </summary>
            [Description("Narrow")]
            Narrow,
            /// <summary>
            /// Medium
            /// </summary>
            [Description("Medium")]
            Medium,
            /// <summary>
            /// Wide
            /// </summary>
            [Description("Wide")]
            Wide,
            
            /// <summary>
            /// Represents an unknown value
            /// </summary>
            [Description("Represents an unknown value")]
            Unknown
        }
        /// <summary>
        /// Follows the same parse-or-Unknown pattern as LeftSizePicklist, but reads and writes
        /// MiddleSize.
        /// </summary>
        public MiddleSizePicklistValue MiddleSizePicklist
        {
            get
            {
                MiddleSizePicklistValue val = MiddleSizePicklistValue.Unknown;
                // A value valid for LeftSize is also valid here, since the members match by name;
                // parsing is done against this enum type only.
                if (EnumHelper<MiddleSizePicklistValue>.TryParse(MiddleSize, out val))
                {
                    return val;
                }
                
                return MiddleSizePicklistValue.Unknown;
            }
            set
            {
                // An Unknown assignment is dropped here too; any other member is written as its
                // name, for example Medium becomes "Medium".
                if(value != MiddleSizePicklistValue.Unknown)
                    MiddleSize = value.ToString();
            }
        }

        /// <summary>
        /// Raw text for the right column width, shared by RightSizePicklist below.
        /// </summary>
        public string RightSize { get { return FieldService.GetFieldValue("RightSize", Any); } set { FieldService.SetFieldValue("RightSize", this, value); } } 
        /// <summary>
        /// Identical members to the other two size enums, but a distinct type: a
        /// LeftSizePicklistValue cannot be assigned to RightSizePicklist without a cast or a parse.
        /// </summary>
        public enum RightSizePicklistValue
        {
            /// <summary>
            /// Narrow
            /// </summary>
            [Description("Narrow")]
            Narrow,
            /// <summary>
            /// Medium
            /// </summary>
            [Description("Medium")]
            Medium,
            /// <summary>
            /// Wide
            /// </summary>
            [Description("Wide")]
            Wide,
            
            /// <summary>
            /// Represents an unknown value
            /// </summary>
            [Description("Represents an unknown value")]
            Unknown
        }
        /// <summary>
        /// Typed view of RightSize using the same conversion rules as the other size properties.
        /// </summary>
        public RightSizePicklistValue RightSizePicklist
        {
            get
            {
                RightSizePicklistValue val = RightSizePicklistValue.Unknown;
                if (EnumHelper<RightSizePicklistValue>.TryParse(RightSize, out val))
                {
                    return val;
                }
                
                return RightSizePicklistValue.Unknown;
            }
            set
            {
                if(value != RightSizePicklistValue.Unknown)
                    RightSize = value.ToString();
            }
        }

        /// <summary>
        /// Read through the date variant of the reader as DateTime?; the setter passes the nullable
        /// value to the same SetFieldValue used for strings, so conversion to field text happens in
        /// FieldService.
        /// </summary>
        public DateTime? CreatedDate { get { return FieldService.GetDateFieldValue("CreatedDate", Any); } set { FieldService.SetFieldValue("CreatedDate", this, value); } } 

        /// <summary>
        /// Creator Id as plain text; CreatedBy below is the related User, read under its own
        /// relationship name.
        /// </summary>
        public string CreatedById { get { return FieldService.GetFieldValue("CreatedById", Any); } set { FieldService.SetFieldValue("CreatedById", this, value); } } 
        /// <summary>
        /// Registers User before each read, like Owner; the setter stores the entity under
        /// "CreatedBy" without registering.
        /// </summary>
        public User CreatedBy { get { EntityFactory.RegisterType(typeof(User), "User", false); return GetInternalEntity<User>("CreatedBy", "User"); } set { SetInternalEntity<User>("CreatedBy", "User", value); } } 

        /// <summary>
        /// Nullable date, read the same way as CreatedDate.
        /// </summary>
        public DateTime? LastModifiedDate { get { return FieldService.GetDateFieldValue("LastModifiedDate", Any); } set { FieldService.SetFieldValue("LastModifiedDate", this, value); } } 

        public string LastModifiedById { get { return FieldService.GetFieldValue("LastModifiedById", Any); } set { FieldService.SetFieldValue("LastModifiedById", this, value); } } 
        /// <summary>
        /// Same register-then-read pattern as Owner, under "LastModifiedBy".
        /// </summary>
        public User LastModifiedBy { get { EntityFactory.RegisterType(typeof(User), "User", false); return GetInternalEntity<User>("LastModifiedBy", "User"); } set { SetInternalEntity<User>("LastModifiedBy", "User", value); } } 

        /// <summary>
        /// Third date column on the record; like the other dates, it is read through the date
        /// reader and can be null.
        /// </summary>
        public DateTime? SystemModstamp { get { return FieldService.GetDateFieldValue("SystemModstamp", Any); } set { FieldService.SetFieldValue("SystemModstamp", this, value); } } 

        /// <summary>
        /// RunningUserId and the RunningUser relationship below are separate entries, so setting
        /// the Id does not change what RunningUser returns from this class.
        /// </summary>
        public string RunningUserId { get { return FieldService.GetFieldValue("RunningUserId", Any); } set { FieldService.SetFieldValue("RunningUserId", this, value); } } 
        /// <summary>
        /// Registers User and then reads the "RunningUser" relationship; each read repeats the
        /// registration call.
        /// </summary>
        public User RunningUser { get { EntityFactory.RegisterType(typeof(User), "User", false); return GetInternalEntity<User>("RunningUser", "User"); } set { SetInternalEntity<User>("RunningUser", "User", value); } } 

        /// <summary>
        /// TitleColor and the four display numbers after it are read through the integer reader and
        /// exposed as int?, with no conversion in this class.
        /// </summary>
        public int? TitleColor { get { return FieldService.GetIntFieldValue("TitleColor", Any); } set { FieldService.SetFieldValue("TitleColor", this, value); } } 
        public int? TitleSize { get { return FieldService.GetIntFieldValue("TitleSize", Any); } set { FieldService.SetFieldValue("TitleSize", this, value); } } 
        public int? TextColor { get { return FieldService.GetIntFieldValue("TextColor", Any); } set { FieldService.SetFieldValue("TextColor", this, value); } } 
        public int? BackgroundStart { get { return FieldService.GetIntFieldValue("BackgroundStart", Any); } set { FieldService.SetFieldValue("BackgroundStart", this, value); } } 
        public int? BackgroundEnd { get { return FieldService.GetIntFieldValue("BackgroundEnd", Any); } set { FieldService.SetFieldValue("BackgroundEnd", this, value); } } 
        /// <summary>
        /// Raw text behind BackgroundDirectionPicklist; values outside the enum can still be stored
        /// here.
        /// </summary>
        public string BackgroundDirection { get { return FieldService.GetFieldValue("BackgroundDirection", Any); } set { FieldService.SetFieldValue("BackgroundDirection", this, value); } } 
        /// <summary>
        /// Member names drop the spaces of their labels: setting TopToBottom writes "TopToBottom",
        /// not "Top to Bottom", so stored text must match the member names to parse back.
        /// </summary>
        public enum BackgroundDirectionPicklistValue
        {
            /// <summary>
            /// Top to Bottom
            /// </summary>
            [Description("Top to Bottom")]
            TopToBottom,
            /// <summary>
            /// Left to Right
            /// </summary>
            [Description("Left to Right")]
            LeftToRight,
            /// <summary>
            /// Diagonal
            /// </summary>
            [Description("Diagonal")]
            Diagonal,
            
            /// <summary>
            /// Represents an unknown value
            /// </summary>
            [Description("Represents an unknown value")]
            Unknown
        }
        /// <summary>
        /// Typed view of BackgroundDirection; stored text that matches no member comes back as
        /// Unknown.
        /// </summary>
        public BackgroundDirectionPicklistValue BackgroundDirectionPicklist
        {
            get
            {
                BackgroundDirectionPicklistValue val = BackgroundDirectionPicklistValue.Unknown;
                if (EnumHelper<BackgroundDirectionPicklistValue>.TryParse(BackgroundDirection, out val))
                {
                    return val;
                }
                
                return BackgroundDirectionPicklistValue.Unknown;
            }
            set
            {
                // Worked example: assigning Diagonal writes "Diagonal"; assigning Unknown leaves
                // the previous direction in place.
                if(value != BackgroundDirectionPicklistValue.Unknown)
                    BackgroundDirection = value.ToString();
            }
        }

        /// <summary>
        /// Inside Dashboard, the name Type resolves to this property, so code in the class that
        /// needs System.Type must write it fully qualified; the typeof operator is not affected.
        /// </summary>
        public string Type { get { return FieldService.GetFieldValue("Type", Any); } set { FieldService.SetFieldValue("Type", this, value); } } 
        /// <summary>
        /// Member names do not all follow their labels: MyTeamUser is labelled "Let authorized
        /// users change running user", and the typed setter writes "MyTeamUser".
        /// </summary>
        public enum TypePicklistValue
        {
            /// <summary>
            /// Run as specified user
            /// </summary>
            [Description("Run as specified user")]
            SpecifiedUser,
            /// <summary>
            /// Run as logged-in user
            /// </summary>
            [Description("Run as logged-in user")]
            LoggedInUser,
            /// <summary>
            /// Let authorized users change running user
            /// </summary>
            [Description("Let authorized users change running user")]
            MyTeamUser,
            
            /// <summary>
            /// Represents an unknown value
            /// </summary>
            [Description("Represents an unknown value")]
            Unknown
        }
        /// <summary>
        /// Typed view of Type; parses the current text on each read and ignores Unknown on write.
        /// </summary>
        public TypePicklistValue TypePicklist
        {
            get
            {
                TypePicklistValue val = TypePicklistValue.Unknown;
                if (EnumHelper<TypePicklistValue>.TryParse(Type, out val))
                {
                    return val;
                }
                
                return TypePicklistValue.Unknown;
            }
            set
            {
                if(value != TypePicklistValue.Unknown)
                    Type = value.ToString();
            }
        }

        /// <summary>
        /// LastViewedDate and LastReferencedDate are nullable dates with the last descriptor flag
        /// set to true in Fields.
        /// </summary>
        public DateTime? LastViewedDate { get { return FieldService.GetDateFieldValue("LastViewedDate", Any); } set { FieldService.SetFieldValue("LastViewedDate", this, value); } } 
        public DateTime? LastReferencedDate { get { return FieldService.GetDateFieldValue("LastReferencedDate", Any); } set { FieldService.SetFieldValue("LastReferencedDate", this, value); } } 
        /// <summary>
        /// Typed as string, and described as "string" in Fields, even though the name suggests a
        /// date; it goes through the plain reader, so any date parsing is left to the caller.
        /// </summary>
        public string DashboardResultRefreshedDate { get { return FieldService.GetFieldValue("DashboardResultRefreshedDate", Any); } set { FieldService.SetFieldValue("DashboardResultRefreshedDate", this, value); } } 
        /// <summary>
        /// Plain string as well; nothing here links it to the RunningUser relationship.
        /// </summary>
        public string DashboardResultRunningUser { get { return FieldService.GetFieldValue("DashboardResultRunningUser", Any); } set { FieldService.SetFieldValue("DashboardResultRunningUser", this, value); } } 
        /// <summary>
        /// Raw palette text; ColorPalettePicklist below maps it onto the enum.
        /// </summary>
        public string ColorPalette { get { return FieldService.GetFieldValue("ColorPalette", Any); } set { FieldService.SetFieldValue("ColorPalette", this, value); } } 
        /// <summary>
        /// Several member names differ from their labels, for example unity is labelled "Aurora
        /// Palette" and earth "Lake Palette". The typed setter writes member names, so renaming a
        /// member to match its label changes the text written to Salesforce. Member names also mix
        /// casing, as in Default and gray.
        /// </summary>
        public enum ColorPalettePicklistValue
        {
            /// <summary>
            /// Default Palette
            /// </summary>
            [Description("Default Palette")]
            Default,
            /// <summary>
            /// Gray Palette
            /// </summary>
            [Description("Gray Palette")]
            gray,
            /// <summary>
            /// Color Safe Palette
            /// </summary>
            [Description("Color Safe Palette")]
            colorSafe,
            /// <summary>
            /// Aurora Palette
            /// </summary>
            [Description("Aurora Palette")]
            unity,
            /// <summary>
            /// Wildflowers Palette
            /// </summary>
            [Description("Wildflowers Palette")]
            justice,
            /// <summary>
            /// Nightfall Palette
            /// </summary>
            [Description("Nightfall Palette")]
            nightfall,
            /// <summary>
            /// Sunrise Palette
            /// </summary>
            [Description("Sunrise Palette")]
            sunrise,
            /// <summary>
            /// Bluegrass Palette
            /// </summary>
            [Description("Bluegrass Palette")]
            bluegrass,
            /// <summary>
            /// Ocean Palette
            /// </summary>
            [Description("Ocean Palette")]
            tropic,
            /// <summary>
            /// Heat Palette
            /// </summary>
            [Description("Heat Palette")]
            heat,
            /// <summary>
            /// Dusk Palette
            /// </summary>
            [Description("Dusk Palette")]
            dusk,
            /// <summary>
            /// Pond Palette
            /// </summary>
            [Description("Pond Palette")]
            pond,
            /// <summary>
            /// Watermelon Palette
            /// </summary>
            [Description("Watermelon Palette")]
            watermelon,
            /// <summary>
            /// Fire Palette
            /// </summary>
            [Description("Fire Palette")]
            fire,
            /// <summary>
            /// Water Palette
            /// </summary>
            [Description("Water Palette")]
            water,
            /// <summary>
            /// Lake Palette
            /// </summary>
            [Description("Lake Palette")]
            earth,
            /// <summary>
            /// Mineral(Accessible) Palette
            /// </summary>
            [Description("Mineral(Accessible) Palette")]
            accessible,
            
            /// <summary>
            /// Represents an unknown value
            /// </summary>
            [Description("Represents an unknown value")]
            Unknown
        }
        /// <summary>
        /// Typed view of ColorPalette; parsing goes through EnumHelper against these member names,
        /// so text must match a member name to avoid Unknown.
        /// </summary>
        public ColorPalettePicklistValue ColorPalettePicklist
        {
            get
            {
                ColorPalettePicklistValue val = ColorPalettePicklistValue.Unknown;
                if (EnumHelper<ColorPalettePicklistValue>.TryParse(ColorPalette, out val))
                {
                    return val;
                }
                
                return ColorPalettePicklistValue.Unknown;
            }
            set
            {
                // Worked example: assigning tropic writes "tropic", not "Ocean Palette"; Unknown
                // is dropped.
                if(value != ColorPalettePicklistValue.Unknown)
                    ColorPalette = value.ToString();
            }
        }

        /// <summary>
        /// Raw chart theme text, paired with ChartThemePicklist below.
        /// </summary>
        public string ChartTheme { get { return FieldService.GetFieldValue("ChartTheme", Any); } set { FieldService.SetFieldValue("ChartTheme", this, value); } } 
        /// <summary>
        /// Only two real members besides Unknown, both lower-case, so the typed setter writes
        /// "light" or "dark".
        /// </summary>
        public enum ChartThemePicklistValue
        {
            /// <summary>
            /// Light Background
            /// </summary>
            [Description("Light Background")]
            light,
            /// <summary>
            /// Dark Background
            /// </summary>
            [Description("Dark Background")]
            dark,
            
            /// <summary>
            /// Represents an unknown value
            /// </summary>
            [Description("Represents an unknown value")]
            Unknown
        }
        /// <summary>
        /// Typed view of ChartTheme, with the same parse-or-Unknown reading and Unknown-ignoring
        /// writing as the other picklists.
        /// </summary>
        public ChartThemePicklistValue ChartThemePicklist
        {
            get
            {
                ChartThemePicklistValue val = ChartThemePicklistValue.Unknown;
                if (EnumHelper<ChartThemePicklistValue>.TryParse(ChartTheme, out val))
                {
                    return val;
                }
                
                return ChartThemePicklistValue.Unknown;
            }
            set
            {
                if(value != ChartThemePicklistValue.Unknown)
                    ChartTheme = value.ToString();
            }
        }

        /// <summary>
        /// The new modifier hides a Fields member inherited from EntityBase, so Dashboard.Fields
        /// names this class, while code written against the base type still sees the base member.
        /// </summary>
        public new class Fields
        {
            /// <summary>
            /// Each descriptor gives the Salesforce name, the CLR type and the API type text, then
            /// three flags passed straight to SObjectField; only Id has the first two flags set to
            /// true.
            /// </summary>
            public static readonly SObjectField Id = new SObjectField("Id", typeof(String), "id", true, true, false);
            public static readonly SObjectField IsDeleted = new SObjectField("IsDeleted", typeof(Boolean?), "boolean", false, false, false);
            public static readonly SObjectField OwnerId = new SObjectField("OwnerId", typeof(String), "reference", false, false, false);
            /// <summary>
            /// Relationship entries are methods rather than fields: each call builds a new
            /// ReferenceSObjectField from the relationship name and the subfields passed in, so
            /// different calls can select different related columns.
            /// </summary>
            public static ReferenceSObjectField Owner(params SObjectField[] fields) { return new ReferenceSObjectField("Owner", fields); }
            public static readonly SObjectField FolderId = new SObjectField("FolderId", typeof(String), "reference", false, false, false);
            /// <summary>
            /// Uses the same relationship name as the Folder_Folder property, so a descriptor built
            /// here refers to the entry that property reads.
            /// </summary>
            public static ReferenceSObjectField Folder_Folder(params SObjectField[] fields) { return new ReferenceSObjectField("Folder_Folder", fields); }
            /// <summary>
            /// Second folder relationship, named to match the Folder_User property.
            /// </summary>
            public static ReferenceSObjectField Folder_User(params SObjectField[] fields) { return new ReferenceSObjectField("Folder_User", fields); }
            public static readonly SObjectField FolderName = new SObjectField("FolderName", typeof(String), "string", false, false, true);
            public static readonly SObjectField Title = new SObjectField("Title", typeof(String), "string", false, false, false);
            public static readonly SObjectField DeveloperName = new SObjectField("DeveloperName", typeof(String), "string", false, false, false);
            public static readonly SObjectField NamespacePrefix = new SObjectField("NamespacePrefix", typeof(String), "string", false, false, true);
            public static readonly SObjectField Description = new SObjectField("Description", typeof(String), "string", false, false, true);
            public static readonly SObjectField LeftSize = new SObjectField("LeftSize", typeof(String), "picklist", false, false, false);
            /// <summary>
            /// Unlike LeftSize and RightSize, this picklist has its last flag set to true.
            /// </summary>
            public static readonly SObjectField MiddleSize = new SObjectField("MiddleSize", typeof(String), "picklist", false, false, true);
            public static readonly SObjectField RightSize = new SObjectField("RightSize", typeof(String), "picklist", false, false, false);
            public static readonly SObjectField CreatedDate = new SObjectField("CreatedDate", typeof(DateTime?), "datetime", false, false, false);
            public static readonly SObjectField CreatedById = new SObjectField("CreatedById", typeof(String), "reference", false, false, false);
            /// <summary>
            /// Builds a descriptor for the CreatedBy relationship from whatever subfields are
            /// passed; with no arguments, the params array is empty.
            /// </summary>
            public static ReferenceSObjectField CreatedBy(params SObjectField[] fields) { return new ReferenceSObjectField("CreatedBy", fields); }
            public static readonly SObjectField LastModifiedDate = new SObjectField("LastModifiedDate", typeof(DateTime?), "datetime", false, false, false);
            public static readonly SObjectField LastModifiedById = new SObjectField("LastModifiedById", typeof(String), "reference", false, false, false);
            public static ReferenceSObjectField LastModifiedBy(params SObjectField[] fields) { return new ReferenceSObjectField("LastModifiedBy", fields); }
            /// <summary>
            /// Described as "datetime" with the CLR type DateTime?, matching the date reader its
            /// property uses.
            /// </summary>
            public static readonly SObjectField SystemModstamp = new SObjectField("SystemModstamp", typeof(DateTime?), "datetime", false, false, false);
            public static readonly SObjectField RunningUserId = new SObjectField("RunningUserId", typeof(String), "reference", false, false, false);
            public static ReferenceSObjectField RunningUser(params SObjectField[] fields) { return new ReferenceSObjectField("RunningUser", fields); }
            /// <summary>
            /// The five display numbers are described as "int" with int?, matching the integer
            /// reader used by their properties.
            /// </summary>
            public static readonly SObjectField TitleColor = new SObjectField("TitleColor", typeof(int?), "int", false, false, false);
            public static readonly SObjectField TitleSize = new SObjectField("TitleSize", typeof(int?), "int", false, false, false);
            public static readonly SObjectField TextColor = new SObjectField("TextColor", typeof(int?), "int", false, false, false);
            public static readonly SObjectField BackgroundStart = new SObjectField("BackgroundStart", typeof(int?), "int", false, false, false);
            public static readonly SObjectField BackgroundEnd = new SObjectField("BackgroundEnd", typeof(int?), "int", false, false, false);
            public static readonly SObjectField BackgroundDirection = new SObjectField("BackgroundDirection", typeof(String), "picklist", false, false, false);
            /// <summary>
            /// Inside Fields, this static field named Type would also hide System.Type for code
            /// added to this nested class.
            /// </summary>
            public static readonly SObjectField Type = new SObjectField("Type", typeof(String), "picklist", false, false, false);
            /// <summary>
            /// From here to the end of Fields, every descriptor has its last flag set to true.
            /// </summary>
            public static readonly SObjectField LastViewedDate = new SObjectField("LastViewedDate", typeof(DateTime?), "datetime", false, false, true);
            public static readonly SObjectField LastReferencedDate = new SObjectField("LastReferencedDate", typeof(DateTime?), "datetime", false, false, true);
            /// <summary>
            /// Declared as "string" with String, matching the string property that reads it.
            /// </summary>
            public static readonly SObjectField DashboardResultRefreshedDate = new SObjectField("DashboardResultRefreshedDate", typeof(String), "string", false, false, true);
            public static readonly SObjectField DashboardResultRunningUser = new SObjectField("DashboardResultRunningUser", typeof(String), "string", false, false, true);
            public static readonly SObjectField ColorPalette = new SObjectField("ColorPalette", typeof(String), "picklist", false, false, true);
            public static readonly SObjectField ChartTheme = new SObjectField("ChartTheme", typeof(String), "picklist", false, false, true);
        }
        /// <summary>
        /// Serializable enum that parallels Fields with the same names, types and flags as
        /// FieldEnum arguments. Relationship entries have no member, so only scalar columns can be
        /// named through it. Nothing ties the two lists together, so a column added to one must be
        /// added to the other by hand with the same arguments.
        /// </summary>
        [Serializable]
        public enum DashboardField
        {
            /// <summary>
            /// Members take integer values from their position, so inserting a member shifts the
            /// value of every later member for any code that stores these values as numbers.
            /// </summary>
            [FieldEnum("Id", typeof(String), "id", true, true, false)] Id,
            [FieldEnum("IsDeleted", typeof(Boolean?), "boolean", false, false, false)] IsDeleted,
            [FieldEnum("OwnerId", typeof(String), "reference", false, false, false)] OwnerId,
            [FieldEnum("FolderId", typeof(String), "reference", false, false, false)] FolderId,
            [FieldEnum("FolderName", typeof(String), "string", false, false, true)] FolderName,
            [FieldEnum("Title", typeof(String), "string", false, false, false)] Title,
            [FieldEnum("DeveloperName", typeof(String), "string", false, false, false)] DeveloperName,
            [FieldEnum("NamespacePrefix", typeof(String), "string", false, false, true)] NamespacePrefix,
            [FieldEnum("Description", typeof(String), "string", false, false, true)] Description,
            [FieldEnum("LeftSize", typeof(String), "picklist", false, false, false)] LeftSize,
            [FieldEnum("MiddleSize", typeof(String), "picklist", false, false, true)] MiddleSize,
            [FieldEnum("RightSize", typeof(String), "picklist", false, false, false)] RightSize,
            [FieldEnum("CreatedDate", typeof(DateTime?), "datetime", false, false, false)] CreatedDate,
            [FieldEnum("CreatedById", typeof(String), "reference", false, false, false)] CreatedById,
            [FieldEnum("LastModifiedDate", typeof(DateTime?), "datetime", false, false, false)] LastModifiedDate,
            [FieldEnum("LastModifiedById", typeof(String), "reference", false, false, false)] LastModifiedById,
            [FieldEnum("SystemModstamp", typeof(DateTime?), "datetime", false, false, false)] SystemModstamp,
            [FieldEnum("RunningUserId", typeof(String), "reference", false, false, false)] RunningUserId,
            [FieldEnum("TitleColor", typeof(int?), "int", false, false, false)] TitleColor,
            [FieldEnum("TitleSize", typeof(int?), "int", false, false, false)] TitleSize,
            [FieldEnum("TextColor", typeof(int?), "int", false, false, false)] TextColor,
            [FieldEnum("BackgroundStart", typeof(int?), "int", false, false, false)] BackgroundStart,
            [FieldEnum("BackgroundEnd", typeof(int?), "int", false, false, false)] BackgroundEnd,
            [FieldEnum("BackgroundDirection", typeof(String), "picklist", false, false, false)] BackgroundDirection,
            /// <summary>
            /// The arguments repeat the Fields descriptor for Type exactly; keep the two in step
            /// when either changes.
            /// </summary>
            [FieldEnum("Type", typeof(String), "picklist", false, false, false)] Type,
            [FieldEnum("LastViewedDate", typeof(DateTime?), "datetime", false, false, true)] LastViewedDate,
            [FieldEnum("LastReferencedDate", typeof(DateTime?), "datetime", false, false, true)] LastReferencedDate,
            [FieldEnum("DashboardResultRefreshedDate", typeof(String), "string", false, false, true)] DashboardResultRefreshedDate,
            [FieldEnum("DashboardResultRunningUser", typeof(String), "string", false, false, true)] DashboardResultRunningUser,
            [FieldEnum("ColorPalette", typeof(String), "picklist", false, false, true)] ColorPalette,
            /// <summary>
            /// Last member, matching the last descriptor in Fields.
            /// </summary>
            [FieldEnum("ChartTheme", typeof(String), "picklist", false, false, true)] ChartTheme
        }
    }
}
