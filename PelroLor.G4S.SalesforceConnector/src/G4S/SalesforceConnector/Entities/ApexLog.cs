/*
 * Gives the ApexLog Salesforce object a typed entity on top of EntityBase. Each field property
 * reads its value through FieldService from the inherited Any value and writes it back through
 * FieldService, passing the entity itself. The field list appears three times, and each copy
 * repeats the same name, CLR type, type string and flags: the FieldEnum attributes on
 * ApexLogField, the SObjectField instances in the nested Fields class, and the attributes on the
 * properties. The LogUser relationship registers the User entity type with EntityFactory before it
 * reads the related record. LocationPicklist lays an enum over the Location string.
 */
using System;
using PelroLor.G4S.SalesforceConnector;
using PelroLor.G4S.SalesforceConnector.Entities;
namespace PelroLor.G4S.SalesforceConnector.Entities
{
    /// <summary>
    /// Represents a debug log (ApexLog standard object)
    /// </summary>
    /// 
    [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1053:StaticHolderTypesShouldNotHaveConstructors")]
    public class ApexLog : PelroLor.G4S.SalesforceConnector.Entities.EntityBase
    {
        /// <summary>
        /// Salesforce object name that SalesforceType returns. The three constructors pass the
        /// literal ApexLog to the base class instead of this constant, so renaming the type means
        /// editing four places.
        /// </summary>
        public const string SFType = @"ApexLog";


        /// <summary>
        /// ApexLog constructor
        /// </summary>
        public ApexLog()
            : base(@"ApexLog") { }

        /// <summary>
        /// ApexLog constructor
        /// </summary>
        public ApexLog(PelroLor.G4S.SalesforceConnector.SalesforcePartner.sObject result)
            : base(@"ApexLog", result) { }

        /// <summary>
        /// ApexLog constructor
        /// </summary>
        public ApexLog(Id id)
            : base(@"ApexLog", id) { }

        /// <summary>
        /// The type name is fixed for the class. The getter always returns SFType, and the
        /// protected setter throws NotSupportedException, so base or derived code that tries to
        /// assign another type fails at run time instead of retyping the entity.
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
        /// Represents the ApexLog field enum
        /// </summary>
        [Serializable]
        public enum ApexLogField {
            /// <summary>
            /// Each FieldEnum entry gives the API field name, the CLR type of the typed property,
            /// the Salesforce type string and three flags. Only Id has the first two flags set.
            /// LogUserId, Location and RequestIdentifier are the only entries with the third flag
            /// set. Every entry matches one Fields descriptor and one property attribute.
            /// </summary>
            [PelroLor.G4S.SalesforceConnector.FieldEnum(@"Id", typeof(System.String), @"id", true, true, false)]
            Id,
            [PelroLor.G4S.SalesforceConnector.FieldEnum(@"LogUserId", typeof(System.String), @"reference", false, false, true)]
            LogUserId,
            [PelroLor.G4S.SalesforceConnector.FieldEnum(@"LogLength", typeof(System.Nullable<System.Int32>), @"int", false, false, false)]
            LogLength,
            [PelroLor.G4S.SalesforceConnector.FieldEnum(@"LastModifiedDate", typeof(System.Nullable<System.DateTime>), @"datetime", false, false, false)]
            LastModifiedDate,
            [PelroLor.G4S.SalesforceConnector.FieldEnum(@"Request", typeof(System.String), @"string", false, false, false)]
            Request,
            [PelroLor.G4S.SalesforceConnector.FieldEnum(@"Operation", typeof(System.String), @"string", false, false, false)]
            Operation,
            [PelroLor.G4S.SalesforceConnector.FieldEnum(@"Application", typeof(System.String), @"string", false, false, false)]
            Application,
            [PelroLor.G4S.SalesforceConnector.FieldEnum(@"Status", typeof(System.String), @"string", false, false, false)]
            Status,
            [PelroLor.G4S.SalesforceConnector.FieldEnum(@"DurationMilliseconds", typeof(System.Nullable<System.Int32>), @"int", false, false, false)]
            DurationMilliseconds,
            [PelroLor.G4S.SalesforceConnector.FieldEnum(@"SystemModstamp", typeof(System.Nullable<System.DateTime>), @"datetime", false, false, false)]
            SystemModstamp,
            [PelroLor.G4S.SalesforceConnector.FieldEnum(@"StartTime", typeof(System.Nullable<System.DateTime>), @"datetime", false, false, false)]
            StartTime,
            [PelroLor.G4S.SalesforceConnector.FieldEnum(@"Location", typeof(System.String), @"picklist", false, false, true)]
            Location,
            [PelroLor.G4S.SalesforceConnector.FieldEnum(@"RequestIdentifier", typeof(System.String), @"string", false, false, true)]
            RequestIdentifier,
        }
        /// <summary>
        /// Provides a means to access the field values for the ApexLog standard object
        /// </summary>
        public class Fields
        {
            /// <summary>
            /// Access the LogUser field
            /// </summary>
            public static ReferenceSObjectField LogUser(params SObjectField[] fields)
			{
                // Builds a relationship selection named LogUser that carries whatever child fields
                // the caller passes. Because of params, a call with no arguments gives
                // ReferenceSObjectField an empty array, not null. Each call returns a new object,
                // unlike the shared static descriptors below.
                return new ReferenceSObjectField(@"LogUser", fields);
            }

            /// <summary>
            /// Shared, read-only descriptors, created once when Fields is first used. Their
            /// arguments mirror the ApexLogField attributes. LogLength and DurationMilliseconds are
            /// nullable Int32 values with type string int, and LastModifiedDate, SystemModstamp and
            /// StartTime are nullable DateTime values with type string datetime.
            /// </summary>
            public static readonly PelroLor.G4S.SalesforceConnector.Entities.SObjectField Id = new PelroLor.G4S.SalesforceConnector.Entities.SObjectField(@"Id", typeof(System.String), @"id", true, true, false);
            public static readonly PelroLor.G4S.SalesforceConnector.Entities.SObjectField LogUserId = new PelroLor.G4S.SalesforceConnector.Entities.SObjectField(@"LogUserId", typeof(System.String), @"reference", false, false, true);
            public static readonly PelroLor.G4S.SalesforceConnector.Entities.SObjectField LogLength = new PelroLor.G4S.SalesforceConnector.Entities.SObjectField(@"LogLength", typeof(System.Nullable<System.Int32>), @"int", false, false, false);
            public static readonly PelroLor.G4S.SalesforceConnector.Entities.SObjectField LastModifiedDate = new PelroLor.G4S.SalesforceConnector.Entities.SObjectField(@"LastModifiedDate", typeof(System.Nullable<System.DateTime>), @"datetime", false, false, false);
            public static readonly PelroLor.G4S.SalesforceConnector.Entities.SObjectField Request = new PelroLor.G4S.SalesforceConnector.Entities.SObjectField(@"Request", typeof(System.String), @"string", false, false, false);
            public static readonly PelroLor.G4S.SalesforceConnector.Entities.SObjectField Operation = new PelroLor.G4S.SalesforceConnector.Entities.SObjectField(@"Operation", typeof(System.String), @"string", false, false, false);
            public static readonly PelroLor.G4S.SalesforceConnector.Entities.SObjectField Application = new PelroLor.G4S.SalesforceConnector.Entities.SObjectField(@"Application", typeof(System.String), @"string", false, false, false);
            public static readonly PelroLor.G4S.SalesforceConnector.Entities.SObjectField Status = new PelroLor.G4S.SalesforceConnector.Entities.SObjectField(@"Status", typeof(System.String), @"string", false, false, false);
            public static readonly PelroLor.G4S.SalesforceConnector.Entities.SObjectField DurationMilliseconds = new PelroLor.G4S.SalesforceConnector.Entities.SObjectField(@"DurationMilliseconds", typeof(System.Nullable<System.Int32>), @"int", false, false, false);
            public static readonly PelroLor.G4S.SalesforceConnector.Entities.SObjectField SystemModstamp = new PelroLor.G4S.SalesforceConnector.Entities.SObjectField(@"SystemModstamp", typeof(System.Nullable<System.DateTime>), @"datetime", false, false, false);
            public static readonly PelroLor.G4S.SalesforceConnector.Entities.SObjectField StartTime = new PelroLor.G4S.SalesforceConnector.Entities.SObjectField(@"StartTime", typeof(System.Nullable<System.DateTime>), @"datetime", false, false, false);
            public static readonly PelroLor.G4S.SalesforceConnector.Entities.SObjectField Location = new PelroLor.G4S.SalesforceConnector.Entities.SObjectField(@"Location", typeof(System.String), @"picklist", false, false, true);
            public static readonly PelroLor.G4S.SalesforceConnector.Entities.SObjectField RequestIdentifier = new PelroLor.G4S.SalesforceConnector.Entities.SObjectField(@"RequestIdentifier", typeof(System.String), @"string", false, false, true);
        }

        /// <summary>
        /// Value of the LogUserId field
        /// </summary>
        [PelroLor.G4S.SalesforceConnector.FieldEnum(@"LogUserId", typeof(System.String), @"reference", false, false, true)]
        public System.String LogUserId
        {
            get
            {
                // Reads go through the inherited Any value, while the setter below passes the
                // whole entity. String fields use the plain GetFieldValue, and the int and
                // datetime fields further down use typed variants.
                return global::PelroLor.G4S.SalesforceConnector.Services.FieldService.GetFieldValue(@"LogUserId", Any);
            }
            set
            {
                // Writes hand FieldService the field name and the entity itself. The same
                // SetFieldValue name serves every property, with value being a string, a nullable
                // Int32 or a nullable DateTime depending on the property.
                global::PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue(@"LogUserId", this, value);
            }
        }

        /// <summary>
        /// Represents the parent of type PelroLor.G4S.SalesforceConnector.Entities.User
        /// </summary>
        public PelroLor.G4S.SalesforceConnector.Entities.User LogUser
        {
            get
            {
                // Registration runs on every read and comes before GetInternalEntity, so the User
                // type is already registered under the name User when the LogUser record is looked
                // up. The setter below does not register anything.
                EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.User), @"User", false);
                return this.GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.User>(@"LogUser", @"User");
            }
            set
            {
                // Stores the related User under the relationship name LogUser with object type
                // User. LogUserId is a separate property with its own FieldService getter and
                // setter.
                this.SetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.User>(@"LogUser", @"User", value);
            }
        }
        
        /// <summary>
        /// Value of the LogLength field
        /// </summary>
        [PelroLor.G4S.SalesforceConnector.FieldEnum(@"LogLength", typeof(System.Nullable<System.Int32>), @"int", false, false, false)]
        public Nullable<System.Int32> LogLength
        {
            get
            {
                // GetIntFieldValue is used for both int fields, LogLength and
                // DurationMilliseconds, so callers get a nullable Int32 instead of the string that
                // GetFieldValue returns for text fields.
                return global::PelroLor.G4S.SalesforceConnector.Services.FieldService.GetIntFieldValue(@"LogLength", Any);
            }
            set
            {
                global::PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue(@"LogLength", this, value);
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
                // LastModifiedDate, SystemModstamp and StartTime all read through
                // GetDateFieldValue, which gives a nullable DateTime.
                return global::PelroLor.G4S.SalesforceConnector.Services.FieldService.GetDateFieldValue(@"LastModifiedDate", Any);
            }
            set
            {
                global::PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue(@"LastModifiedDate", this, value);
            }
        }
        
        /// <summary>
        /// Value of the Request field
        /// </summary>
        [PelroLor.G4S.SalesforceConnector.FieldEnum(@"Request", typeof(System.String), @"string", false, false, false)]
        public System.String Request
        {
            get
            {
                return global::PelroLor.G4S.SalesforceConnector.Services.FieldService.GetFieldValue(@"Request", Any);
            }
            set
            {
                global::PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue(@"Request", this, value);
            }
        }
        
        /// <summary>
        /// Value of the Operation field
        /// </summary>
        [PelroLor.G4S.SalesforceConnector.FieldEnum(@"Operation", typeof(System.String), @"string", false, false, false)]
        public System.String Operation
        {
            get
            {
                return global::PelroLor.G4S.SalesforceConnector.Services.FieldService.GetFieldValue(@"Operation", Any);
            }
            set
            {
                global::PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue(@"Operation", this, value);
            }
        }
        
        /// <summary>
        /// Value of the Application field
        /// </summary>
        [PelroLor.G4S.SalesforceConnector.FieldEnum(@"Application", typeof(System.String), @"string", false, false, false)]
        public System.String Application
        {
            get
            {
                return global::PelroLor.G4S.SalesforceConnector.Services.FieldService.GetFieldValue(@"Application", Any);
            }
            set
            {
                global::PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue(@"Application", this, value);
            }
        }
        
        /// <summary>
        /// Value of the Status field
        /// </summary>
        [PelroLor.G4S.SalesforceConnector.FieldEnum(@"Status", typeof(System.String), @"string", false, false, false)]
        public System.String Status
        {
            get
            {
                return global::PelroLor.G4S.SalesforceConnector.Services.FieldService.GetFieldValue(@"Status", Any);
            }
            set
            {
                global::PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue(@"Status", this, value);
            }
        }
        
        /// <summary>
        /// Value of the DurationMilliseconds field
        /// </summary>
        [PelroLor.G4S.SalesforceConnector.FieldEnum(@"DurationMilliseconds", typeof(System.Nullable<System.Int32>), @"int", false, false, false)]
        public Nullable<System.Int32> DurationMilliseconds
        {
            get
            {
                return global::PelroLor.G4S.SalesforceConnector.Services.FieldService.GetIntFieldValue(@"DurationMilliseconds", Any);
            }
            set
            {
                global::PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue(@"DurationMilliseconds", this, value);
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
                return global::PelroLor.G4S.SalesforceConnector.Services.FieldService.GetDateFieldValue(@"SystemModstamp", Any);
            }
            set
            {
                global::PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue(@"SystemModstamp", this, value);
            }
        }
        
        /// <summary>
        /// Value of the StartTime field
        /// </summary>
        [PelroLor.G4S.SalesforceConnector.FieldEnum(@"StartTime", typeof(System.Nullable<System.DateTime>), @"datetime", false, false, false)]
        public Nullable<System.DateTime> StartTime
        {
            get
            {
                return global::PelroLor.G4S.SalesforceConnector.Services.FieldService.GetDateFieldValue(@"StartTime", Any);
            }
            set
            {
                global::PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue(@"StartTime", this, value);
            }
        }
        
        /// <summary>
        /// Value of the Location field
        /// </summary>
        [PelroLor.G4S.SalesforceConnector.FieldEnum(@"Location", typeof(System.String), @"picklist", false, false, true)]
        public System.String Location
        {
            get
            {
                // Location holds the picklist text itself. LocationPicklist below is a view over
                // this same value, so setting one changes what the other returns.
                return global::PelroLor.G4S.SalesforceConnector.Services.FieldService.GetFieldValue(@"Location", Any);
            }
            set
            {
                global::PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue(@"Location", this, value);
            }
        }

        /// <summary>
        /// Value of the Location field as the LocationPicklistValue enum
        /// </summary>
        public LocationPicklistValue LocationPicklist
        {
            get 
            {
                // The starting value does not decide the fallback: on a failed parse the else
                // branch returns Unknown explicitly, so whatever TryParse leaves in result is used
                // only on success.
                var result = LocationPicklistValue.Unknown;
                // EnumHelper.TryParse matches the stored Location text against
                // LocationPicklistValue. For example, a stored value of Profiling yields
                // LocationPicklistValue.Profiling, and any text the helper rejects yields Unknown.
                if (global::PelroLor.G4S.Common.EnumHelper<LocationPicklistValue>.TryParse(this.Location, out result))
                    return result;
                else 
                    return LocationPicklistValue.Unknown;
            }
            set 
            {
                // Unknown is never written: assigning it leaves Location as it was. Any other
                // member is stored by its name, so assigning SystemLog sets Location to the string
                // SystemLog.
                if (value != LocationPicklistValue.Unknown) this.Location = value.ToString();
            }
        }
        /// <summary>
        /// Choices for the Location picklist. Each member name equals its Description text, so the
        /// name the setter stores is also the display text.
        /// </summary>
        public enum LocationPicklistValue
        {
            [global::System.ComponentModel.Description(@"Monitoring")]
            Monitoring,
            [global::System.ComponentModel.Description(@"Profiling")]
            Profiling,
            [global::System.ComponentModel.Description(@"SystemLog")]
            SystemLog,
            [global::System.ComponentModel.Description(@"Preserved")]
            Preserved,
            /// <summary>
            /// Unknown is a local sentinel, not a Location choice. The getter returns it for text
            /// that does not parse, and the setter treats it as no change.
            /// </summary>
            [global::System.ComponentModel.Description(@"Represents an unknown value")]
            Unknown
        }
        
        /// <summary>
        /// Value of the RequestIdentifier field
        /// </summary>
        [PelroLor.G4S.SalesforceConnector.FieldEnum(@"RequestIdentifier", typeof(System.String), @"string", false, false, true)]
        public System.String RequestIdentifier
        {
            get
            {
                // RequestIdentifier is a plain string field, read and written like Request and
                // Operation, and its FieldEnum has the third flag set.
                return global::PelroLor.G4S.SalesforceConnector.Services.FieldService.GetFieldValue(@"RequestIdentifier", Any);
            }
            set
            {
                global::PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue(@"RequestIdentifier", this, value);
            }
        }

    }
}
