/*
 * Gives the ApexPage Salesforce object a typed entity over EntityBase and declares it as an
 * IMetadataEntity. Field properties read through FieldService from the inherited Any value and
 * write through FieldService with the entity, using typed readers for double, boolean and datetime
 * fields. CreatedBy and LastModifiedBy register the User entity type with EntityFactory before
 * they read the related record. ControllerTypePicklist maps the ControllerType text to an enum.
 * BodyCrc is the one computed member: it derives a number from Markup on each read and stores
 * nothing.
 */
using System;
using PelroLor.G4S.SalesforceConnector;
using PelroLor.G4S.SalesforceConnector.Entities;
namespace PelroLor.G4S.SalesforceConnector.Entities
{
    /// <summary>
    /// Represents a Visualforce page (ApexPage standard object)
    /// </summary>
    /// 
    public class ApexPage : PelroLor.G4S.SalesforceConnector.Entities.EntityBase, PelroLor.G4S.SalesforceConnector.SalesforceMetadata.IMetadataEntity
    {
        /// <summary>
        /// Object name that SalesforceType reports. The three constructors pass the literal
        /// ApexPage to the base class instead of this constant, so both must change together.
        /// </summary>
        public const string SFType = @"ApexPage";


        /// <summary>
        /// ApexPage constructor
        /// </summary>
        public ApexPage()
            : base(@"ApexPage") { }

        /// <summary>
        /// ApexPage constructor
        /// </summary>
        public ApexPage(PelroLor.G4S.SalesforceConnector.SalesforcePartner.sObject result)
            : base(@"ApexPage", result) { }

        /// <summary>
        /// ApexPage constructor
        /// </summary>
        public ApexPage(Id id)
            : base(@"ApexPage", id) { }

        /// <summary>
        /// The getter always returns SFType. The protected setter throws NotSupportedException, so
        /// base or derived code cannot reassign the type of an ApexPage.
        /// </summary>
        public override string SalesforceType
        {
            get
            {
                return SFType;
            }
            protected set
            {
                throw new global::System.NotSupportedException("Salesforce object type cannot be changed.");
            }
        }


        /// <summary>
        /// Read-only checksum of Markup, recomputed on every access from the current Markup value.
        /// It changes as soon as Markup is assigned, and each read hashes the full text again. It
        /// has no FieldEnum attribute and no entry in ApexPageField or Fields, so it is never part
        /// of the field lists.
        /// </summary>
        public double? BodyCrc
        {
            get
            {
                // Null and empty markup both give null instead of a checksum of an empty string,
                // so this property cannot tell those two cases apart.
                if(string.IsNullOrEmpty(Markup))
                    return null;

                // CalculateHash returns the checksum as a string, which long.Parse reads as
                // hexadecimal without a 0x prefix. For example, a hash string of 1F parses to 31
                // and is returned as 31.0 through the implicit long to double? conversion. Parsing
                // into long keeps FFFFFFFF at 4294967295 instead of overflowing Int32. Text that
                // is not valid hex makes long.Parse throw FormatException.
                return long.Parse(ToolingServiceWrappers.Crc32.CalculateHash(Markup), System.Globalization.NumberStyles.HexNumber);
            }
        }


        /// <summary>
        /// Represents the ApexPage field enum
        /// </summary>
        [Serializable]
        public enum ApexPageField {
            /// <summary>
            /// Field list for ApexPage, with arguments in the same order as the other entities: API
            /// name, CLR type, Salesforce type string and three flags. Only Id has the first two
            /// flags set, and only NamespacePrefix, Description and ControllerKey have the third
            /// set.
            /// </summary>
            [PelroLor.G4S.SalesforceConnector.FieldEnum(@"Id", typeof(System.String), @"id", true, true, false)]
            Id,
            [PelroLor.G4S.SalesforceConnector.FieldEnum(@"NamespacePrefix", typeof(System.String), @"string", false, false, true)]
            NamespacePrefix,
            [PelroLor.G4S.SalesforceConnector.FieldEnum(@"Name", typeof(System.String), @"string", false, false, false)]
            Name,
            [PelroLor.G4S.SalesforceConnector.FieldEnum(@"ApiVersion", typeof(System.Nullable<System.Double>), @"double", false, false, false)]
            ApiVersion,
            [PelroLor.G4S.SalesforceConnector.FieldEnum(@"MasterLabel", typeof(System.String), @"string", false, false, false)]
            MasterLabel,
            [PelroLor.G4S.SalesforceConnector.FieldEnum(@"Description", typeof(System.String), @"textarea", false, false, true)]
            Description,
            [PelroLor.G4S.SalesforceConnector.FieldEnum(@"ControllerType", typeof(System.String), @"picklist", false, false, false)]
            ControllerType,
            [PelroLor.G4S.SalesforceConnector.FieldEnum(@"ControllerKey", typeof(System.String), @"string", false, false, true)]
            ControllerKey,
            [PelroLor.G4S.SalesforceConnector.FieldEnum(@"IsAvailableInTouch", typeof(System.Nullable<System.Boolean>), @"boolean", false, false, false)]
            IsAvailableInTouch,
            [PelroLor.G4S.SalesforceConnector.FieldEnum(@"IsConfirmationTokenRequired", typeof(System.Nullable<System.Boolean>), @"boolean", false, false, false)]
            IsConfirmationTokenRequired,
            [PelroLor.G4S.SalesforceConnector.FieldEnum(@"Markup", typeof(System.String), @"textarea", false, false, false)]
            Markup,
            [PelroLor.G4S.SalesforceConnector.FieldEnum(@"CreatedDate", typeof(System.Nullable<System.DateTime>), @"datetime", false, false, false)]
            CreatedDate,
            [PelroLor.G4S.SalesforceConnector.FieldEnum(@"CreatedById", typeof(System.String), @"reference", false, false, false)]
            CreatedById,
            [PelroLor.G4S.SalesforceConnector.FieldEnum(@"LastModifiedDate", typeof(System.Nullable<System.DateTime>), @"datetime", false, false, false)]
            LastModifiedDate,
            [PelroLor.G4S.SalesforceConnector.FieldEnum(@"LastModifiedById", typeof(System.String), @"reference", false, false, false)]
            LastModifiedById,
            [PelroLor.G4S.SalesforceConnector.FieldEnum(@"SystemModstamp", typeof(System.Nullable<System.DateTime>), @"datetime", false, false, false)]
            SystemModstamp,
        }
        /// <summary>
        /// Provides a means to access the field values for the ApexPage standard object
        /// </summary>
        public class Fields
        {
            /// <summary>
            /// Access the CreatedBy field
            /// </summary>
            public static ReferenceSObjectField CreatedBy(params SObjectField[] fields)
			{
                // Relationship selections for the two User lookups. Each call returns a new
                // ReferenceSObjectField carrying the given child fields, and a call with no
                // arguments passes an empty array.
                return new ReferenceSObjectField("CreatedBy", fields);
            }
            /// <summary>
            /// Access the LastModifiedBy field
            /// </summary>
            public static ReferenceSObjectField LastModifiedBy(params SObjectField[] fields)
			{
                return new ReferenceSObjectField("LastModifiedBy", fields);
            }

            /// <summary>
            /// Static descriptors created once and shared by all callers. Each repeats the
            /// arguments of the matching ApexPageField attribute and property attribute, so
            /// changing a field's type string or flags means editing all three places.
            /// </summary>
            public static readonly PelroLor.G4S.SalesforceConnector.Entities.SObjectField Id = new PelroLor.G4S.SalesforceConnector.Entities.SObjectField(@"Id", typeof(System.String), @"id", true, true, false);
            public static readonly PelroLor.G4S.SalesforceConnector.Entities.SObjectField NamespacePrefix = new PelroLor.G4S.SalesforceConnector.Entities.SObjectField(@"NamespacePrefix", typeof(System.String), @"string", false, false, true);
            public static readonly PelroLor.G4S.SalesforceConnector.Entities.SObjectField Name = new PelroLor.G4S.SalesforceConnector.Entities.SObjectField(@"Name", typeof(System.String), @"string", false, false, false);
            public static readonly PelroLor.G4S.SalesforceConnector.Entities.SObjectField ApiVersion = new PelroLor.G4S.SalesforceConnector.Entities.SObjectField(@"ApiVersion", typeof(System.Nullable<System.Double>), @"double", false, false, false);
            public static readonly PelroLor.G4S.SalesforceConnector.Entities.SObjectField MasterLabel = new PelroLor.G4S.SalesforceConnector.Entities.SObjectField(@"MasterLabel", typeof(System.String), @"string", false, false, false);
            public static readonly PelroLor.G4S.SalesforceConnector.Entities.SObjectField Description = new PelroLor.G4S.SalesforceConnector.Entities.SObjectField(@"Description", typeof(System.String), @"textarea", false, false, true);
            public static readonly PelroLor.G4S.SalesforceConnector.Entities.SObjectField ControllerType = new PelroLor.G4S.SalesforceConnector.Entities.SObjectField(@"ControllerType", typeof(System.String), @"picklist", false, false, false);
            public static readonly PelroLor.G4S.SalesforceConnector.Entities.SObjectField ControllerKey = new PelroLor.G4S.SalesforceConnector.Entities.SObjectField(@"ControllerKey", typeof(System.String), @"string", false, false, true);
            public static readonly PelroLor.G4S.SalesforceConnector.Entities.SObjectField IsAvailableInTouch = new PelroLor.G4S.SalesforceConnector.Entities.SObjectField(@"IsAvailableInTouch", typeof(System.Nullable<System.Boolean>), @"boolean", false, false, false);
            public static readonly PelroLor.G4S.SalesforceConnector.Entities.SObjectField IsConfirmationTokenRequired = new PelroLor.G4S.SalesforceConnector.Entities.SObjectField(@"IsConfirmationTokenRequired", typeof(System.Nullable<System.Boolean>), @"boolean", false, false, false);
            public static readonly PelroLor.G4S.SalesforceConnector.Entities.SObjectField Markup = new PelroLor.G4S.SalesforceConnector.Entities.SObjectField(@"Markup", typeof(System.String), @"textarea", false, false, false);
            public static readonly PelroLor.G4S.SalesforceConnector.Entities.SObjectField CreatedDate = new PelroLor.G4S.SalesforceConnector.Entities.SObjectField(@"CreatedDate", typeof(System.Nullable<System.DateTime>), @"datetime", false, false, false);
            public static readonly PelroLor.G4S.SalesforceConnector.Entities.SObjectField CreatedById = new PelroLor.G4S.SalesforceConnector.Entities.SObjectField(@"CreatedById", typeof(System.String), @"reference", false, false, false);
            public static readonly PelroLor.G4S.SalesforceConnector.Entities.SObjectField LastModifiedDate = new PelroLor.G4S.SalesforceConnector.Entities.SObjectField(@"LastModifiedDate", typeof(System.Nullable<System.DateTime>), @"datetime", false, false, false);
            public static readonly PelroLor.G4S.SalesforceConnector.Entities.SObjectField LastModifiedById = new PelroLor.G4S.SalesforceConnector.Entities.SObjectField(@"LastModifiedById", typeof(System.String), @"reference", false, false, false);
            public static readonly PelroLor.G4S.SalesforceConnector.Entities.SObjectField SystemModstamp = new PelroLor.G4S.SalesforceConnector.Entities.SObjectField(@"SystemModstamp", typeof(System.Nullable<System.DateTime>), @"datetime", false, false, false);
        }



        /// <summary>
        /// Value of the NamespacePrefix field
        /// </summary>
        [PelroLor.G4S.SalesforceConnector.FieldEnum(@"NamespacePrefix", typeof(System.String), @"string", false, false, true)]
        public System.String NamespacePrefix
        {
            get
            {
                // Text fields such as NamespacePrefix read with GetFieldValue from Any and write
                // with SetFieldValue on the entity. This class does no conversion of its own in
                // either direction.
                return global::PelroLor.G4S.SalesforceConnector.Services.FieldService.GetFieldValue(@"NamespacePrefix", Any);
            }
            set
            {
                global::PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue(@"NamespacePrefix", this, value);
            }
        }
        
        /// <summary>
        /// Value of the Name field
        /// </summary>
        [PelroLor.G4S.SalesforceConnector.FieldEnum(@"Name", typeof(System.String), @"string", false, false, false)]
        public System.String Name
        {
            get
            {
                return global::PelroLor.G4S.SalesforceConnector.Services.FieldService.GetFieldValue(@"Name", Any);
            }
            set
            {
                global::PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue(@"Name", this, value);
            }
        }
        
        /// <summary>
        /// Value of the ApiVersion field
        /// </summary>
        [PelroLor.G4S.SalesforceConnector.FieldEnum(@"ApiVersion", typeof(System.Nullable<System.Double>), @"double", false, false, false)]
        public Nullable<System.Double> ApiVersion
        {
            get
            {
                // ApiVersion is a double field, so it reads through GetDoubleFieldValue and comes
                // back as a nullable Double instead of text.
                return global::PelroLor.G4S.SalesforceConnector.Services.FieldService.GetDoubleFieldValue(@"ApiVersion", Any);
            }
            set
            {
                global::PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue(@"ApiVersion", this, value);
            }
        }
        
        /// <summary>
        /// Value of the MasterLabel field
        /// </summary>
        [PelroLor.G4S.SalesforceConnector.FieldEnum(@"MasterLabel", typeof(System.String), @"string", false, false, false)]
        public System.String MasterLabel
        {
            get
            {
                return global::PelroLor.G4S.SalesforceConnector.Services.FieldService.GetFieldValue(@"MasterLabel", Any);
            }
            set
            {
                global::PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue(@"MasterLabel", this, value);
            }
        }
        
        /// <summary>
        /// Value of the Description field
        /// </summary>
        [PelroLor.G4S.SalesforceConnector.FieldEnum(@"Description", typeof(System.String), @"textarea", false, false, true)]
        public System.String Description
        {
            get
            {
                return global::PelroLor.G4S.SalesforceConnector.Services.FieldService.GetFieldValue(@"Description", Any);
            }
            set
            {
                global::PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue(@"Description", this, value);
            }
        }
        
        /// <summary>
        /// Value of the ControllerType field
        /// </summary>
        [PelroLor.G4S.SalesforceConnector.FieldEnum(@"ControllerType", typeof(System.String), @"picklist", false, false, false)]
        public System.String ControllerType
        {
            get
            {
                // ControllerType is the raw picklist text. ControllerTypePicklist below reads and
                // writes this same value, so the two properties always reflect one stored field.
                return global::PelroLor.G4S.SalesforceConnector.Services.FieldService.GetFieldValue(@"ControllerType", Any);
            }
            set
            {
                global::PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue(@"ControllerType", this, value);
            }
        }

        /// <summary>
        /// Value of the ControllerType field as the ControllerTypePicklistValue enum
        /// </summary>
        public ControllerTypePicklistValue ControllerTypePicklist
        {
            get 
            {
                // result is used only when TryParse succeeds. The else branch returns Unknown for
                // any text the helper rejects.
                ControllerTypePicklistValue result;
                    if (PelroLor.G4S.Common.EnumHelper<ControllerTypePicklistValue>.TryParse(ControllerType, out result))
                        return result;
                  else 
                        return ControllerTypePicklistValue.Unknown;
            }
            set 
            {
                // Unknown is skipped and leaves ControllerType unchanged. Any other member is
                // written as its name from ToString, so assigning _4 stores the text _4, not its
                // Description label Standard Set.
                if (value != ControllerTypePicklistValue.Unknown) ControllerType = value.ToString();
            }
        }
        /// <summary>
        /// The underlying numbers come from declaration order, not from the digit in each name. _0
        /// is 0, _1 is 1, _4 is 2, _2 is 3, _3 is 4, _5 is 5 and Unknown is 6, so casting the
        /// number 2 gives _4, whose label is Standard Set.
        /// </summary>
        public enum ControllerTypePicklistValue
        {
            /// <summary>
            /// The Description attributes carry the display labels. The member names are an
            /// underscore plus a digit, a form C# accepts where a bare digit would not be a valid
            /// identifier.
            /// </summary>
            [global::System.ComponentModel.Description(@"Not Specified")]
            _0,
            [global::System.ComponentModel.Description(@"Standard")]
            _1,
            [global::System.ComponentModel.Description(@"Standard Set")]
            _4,
            [global::System.ComponentModel.Description(@"Custom")]
            _2,
            [global::System.ComponentModel.Description(@"Java")]
            _3,
            [global::System.ComponentModel.Description(@"Spring")]
            _5,
            /// <summary>
            /// The getter returns this sentinel on a failed parse, and the setter ignores it, so it
            /// never reaches ControllerType.
            /// </summary>
            [global::System.ComponentModel.Description(@"Represents an unknown value")]
            Unknown
        }
        
        /// <summary>
        /// Value of the ControllerKey field
        /// </summary>
        [PelroLor.G4S.SalesforceConnector.FieldEnum(@"ControllerKey", typeof(System.String), @"string", false, false, true)]
        public System.String ControllerKey
        {
            get
            {
                return global::PelroLor.G4S.SalesforceConnector.Services.FieldService.GetFieldValue(@"ControllerKey", Any);
            }
            set
            {
                global::PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue(@"ControllerKey", this, value);
            }
        }
        
        /// <summary>
        /// Value of the IsAvailableInTouch field
        /// </summary>
        [PelroLor.G4S.SalesforceConnector.FieldEnum(@"IsAvailableInTouch", typeof(System.Nullable<System.Boolean>), @"boolean", false, false, false)]
        public Nullable<System.Boolean> IsAvailableInTouch
        {
            get
            {
                // Boolean fields read through GetBoolFieldValue, giving a nullable Boolean for
                // IsAvailableInTouch and IsConfirmationTokenRequired.
                return global::PelroLor.G4S.SalesforceConnector.Services.FieldService.GetBoolFieldValue(@"IsAvailableInTouch", Any);
            }
            set
            {
                global::PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue(@"IsAvailableInTouch", this, value);
            }
        }
        
        /// <summary>
        /// Value of the IsConfirmationTokenRequired field
        /// </summary>
        [PelroLor.G4S.SalesforceConnector.FieldEnum(@"IsConfirmationTokenRequired", typeof(System.Nullable<System.Boolean>), @"boolean", false, false, false)]
        public Nullable<System.Boolean> IsConfirmationTokenRequired
        {
            get
            {
                return global::PelroLor.G4S.SalesforceConnector.Services.FieldService.GetBoolFieldValue(@"IsConfirmationTokenRequired", Any);
            }
            set
            {
                global::PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue(@"IsConfirmationTokenRequired", this, value);
            }
        }
        
        /// <summary>
        /// Value of the Markup field
        /// </summary>
        [PelroLor.G4S.SalesforceConnector.FieldEnum(@"Markup", typeof(System.String), @"textarea", false, false, false)]
        public System.String Markup
        {
            get
            {
                // Markup is the only input to BodyCrc, so assigning it here changes the next
                // BodyCrc result. Null or empty Markup makes BodyCrc null.
                return global::PelroLor.G4S.SalesforceConnector.Services.FieldService.GetFieldValue(@"Markup", Any);
            }
            set
            {
                global::PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue(@"Markup", this, value);
            }
        }
        
        /// <summary>
        /// Value of the CreatedDate field
        /// </summary>
        [PelroLor.G4S.SalesforceConnector.FieldEnum(@"CreatedDate", typeof(System.Nullable<System.DateTime>), @"datetime", false, false, false)]
        public Nullable<System.DateTime> CreatedDate
        {
            get
            {
                return global::PelroLor.G4S.SalesforceConnector.Services.FieldService.GetDateFieldValue(@"CreatedDate", Any);
            }
            set
            {
                global::PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue(@"CreatedDate", this, value);
            }
        }
        
        /// <summary>
        /// Value of the CreatedById field
        /// </summary>
        [PelroLor.G4S.SalesforceConnector.FieldEnum(@"CreatedById", typeof(System.String), @"reference", false, false, false)]
        public System.String CreatedById
        {
            get
            {
                return global::PelroLor.G4S.SalesforceConnector.Services.FieldService.GetFieldValue(@"CreatedById", Any);
            }
            set
            {
                global::PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue(@"CreatedById", this, value);
            }
        }

        /// <summary>
        /// Represents the parent of type PelroLor.G4S.SalesforceConnector.Entities.User
        /// </summary>
        public PelroLor.G4S.SalesforceConnector.Entities.User CreatedBy
        {
            get
            {
                // Registers User with EntityFactory on every read, before the lookup, so the
                // CreatedBy record is read only after the User type is registered. The setter
                // below skips registration.
                EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.User), @"User", false);
                return this.GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.User>(@"CreatedBy", @"User");
            }
            set
            {
                this.SetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.User>(@"CreatedBy", @"User", value);
            }
        }
        
        /// <summary>
        /// Value of the LastModifiedDate field
        /// </summary>
        [PelroLor.G4S.SalesforceConnector.FieldEnum(@"LastModifiedDate", typeof(System.Nullable<System.DateTime>), @"datetime", false, false, false)]
        public Nullable<System.DateTime> LastModifiedDate
        {
            get
            {
                return global::PelroLor.G4S.SalesforceConnector.Services.FieldService.GetDateFieldValue(@"LastModifiedDate", Any);
            }
            set
            {
                global::PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue(@"LastModifiedDate", this, value);
            }
        }
        
        /// <summary>
        /// Value of the LastModifiedById field
        /// </summary>
        [PelroLor.G4S.SalesforceConnector.FieldEnum(@"LastModifiedById", typeof(System.String), @"reference", false, false, false)]
        public System.String LastModifiedById
        {
            get
            {
                return global::PelroLor.G4S.SalesforceConnector.Services.FieldService.GetFieldValue(@"LastModifiedById", Any);
            }
            set
            {
                global::PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue(@"LastModifiedById", this, value);
            }
        }

        /// <summary>
        /// Represents the parent of type PelroLor.G4S.SalesforceConnector.Entities.User
        /// </summary>
        public PelroLor.G4S.SalesforceConnector.Entities.User LastModifiedBy
        {
            get
            {
                EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.User), @"User", false);
                // Same order as CreatedBy: register User first, then look up the related
                // LastModifiedBy record under object type User.
                return this.GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.User>(@"LastModifiedBy", @"User");
            }
            set
            {
                this.SetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.User>(@"LastModifiedBy", @"User", value);
            }
        }
        
        /// <summary>
        /// Value of the SystemModstamp field
        /// </summary>
        [PelroLor.G4S.SalesforceConnector.FieldEnum(@"SystemModstamp", typeof(System.Nullable<System.DateTime>), @"datetime", false, false, false)]
        public Nullable<System.DateTime> SystemModstamp
        {
            get
            {
                // SystemModstamp, like CreatedDate and LastModifiedDate, reads through
                // GetDateFieldValue as a nullable DateTime.
                return global::PelroLor.G4S.SalesforceConnector.Services.FieldService.GetDateFieldValue(@"SystemModstamp", Any);
            }
            set
            {
                global::PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue(@"SystemModstamp", this, value);
            }
        }

    }
}
