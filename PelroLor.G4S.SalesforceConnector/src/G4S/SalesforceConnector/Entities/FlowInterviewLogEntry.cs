using System;
using System.Linq;
using System.Xml.Serialization;
using PelroLor.G4S.SalesforceConnector.SalesforcePartner;
using System.ComponentModel;
using PelroLor.G4S.SalesforceConnector.Services;
using System.Linq.Expressions;
using PelroLor.G4S.Common;

namespace PelroLor.G4S.SalesforceConnector.Entities
{
    /// <summary>
    /// FlowInterviewLogEntry
    /// <para>SObject Name: FlowInterviewLogEntry</para>
    /// <para>Custom Object: False</para>
    /// </summary>
    public class FlowInterviewLogEntry : EntityBase
    {
        #region Object Constructors
        /// <summary>
        /// <para>FlowInterviewLogEntry</para>
        /// <para>SObject Name: FlowInterviewLogEntry</para>
        /// <para>Custom Object: False</para>
        /// </summary>
        public FlowInterviewLogEntry() : 
                base("FlowInterviewLogEntry")
        {
        }
        /// <summary>
        /// <para>FlowInterviewLogEntry</para>
        /// <para>SObject Name: FlowInterviewLogEntry</para>
        /// <para>Custom Object: False</para>
        /// </summary>
        public FlowInterviewLogEntry(sObject result) : 
                base("FlowInterviewLogEntry", result)
        {
        }
        /// <summary>
        /// <para>FlowInterviewLogEntry</para>
        /// <para>SObject Name: FlowInterviewLogEntry</para>
        /// <para>Custom Object: False</para>
        /// </summary>
        public FlowInterviewLogEntry(Id id) : 
                base("FlowInterviewLogEntry", id)
        {
        }
        #endregion

        /// <summary>
        /// SalesforceType
        /// <para>SObject Name: FlowInterviewLogEntry</para>
        /// <para>Custom Object: False</para>
        /// </summary>
        public override string SalesforceType
        {
            // The value comes from the SFType constant, so it never depends on what the base class
            // stored at construction.
            get
            {
                //  always return hard-coded type to prevent changes.
                return SFType;
            }
            // Any assignment through this setter throws, so base code that tries to change the
            // type fails loudly instead of retargeting the entity.
            protected set
            {
                //  we do not support updating
                throw new NotSupportedException("Salesforce object type cannot be changed.");
            }
        }
        
        /// <summary>
        /// ObjectName
        /// <para>Name: FlowInterviewLogEntry</para>
        /// <para>SFDC Name: FlowInterviewLogEntry</para>
        /// <para>SFDC Type: ENTITY</para>
        /// </summary>
        public const string SFType = "FlowInterviewLogEntry";
        
        /// <summary>
        /// IsDeleted
        /// <para>Name: IsDeleted</para>
        /// <para>SFDC Name: IsDeleted</para>
        /// <para>SFDC Type: BOOLEAN</para>
        /// </summary>
        public bool? IsDeleted
        {
            // The value is read from the Any element collection by field name, so a field that was
            // not selected in the query reads as empty rather than failing at compile time.
            get { return FieldService.GetBoolFieldValue("IsDeleted", Any); }
            // Setting the value goes through FieldService with this entity, so the change lands in
            // the same field collection the getter reads.
            set { FieldService.SetFieldValue("IsDeleted", this, value ); }
        }
        
        /// <summary>
        /// Name
        /// <para>Name: FlowInterviewLogEntryName</para>
        /// <para>SFDC Name: Name</para>
        /// <para>SFDC Type: STRING</para>
        /// </summary>
        public string Name
        {
            // The name "Name" must match the field's API name exactly, as the getter and setter
            // look it up by string.
            get { return FieldService.GetFieldValue("Name", Any); }
            set { FieldService.SetFieldValue("Name", this, value ); }
        }
        
        /// <summary>
        /// CreatedDate
        /// <para>Name: CreatedDate</para>
        /// <para>SFDC Name: CreatedDate</para>
        /// <para>SFDC Type: DATETIME</para>
        /// </summary>
        public DateTime? CreatedDate
        {
            // Dates are parsed by GetDateFieldValue, so a missing or empty field comes back as a
            // null DateTime rather than a default date.
            get { return FieldService.GetDateFieldValue("CreatedDate", Any); }
            set { FieldService.SetFieldValue("CreatedDate", this, value ); }
        }
        
        /// <summary>
        /// CreatedById
        /// <para>Name: CreatedById</para>
        /// <para>SFDC Name: CreatedById</para>
        /// <para>SFDC Type: REFERENCE</para>
        /// </summary>
        public string CreatedById
        {
            // This holds only the raw reference id; the related User record is exposed separately
            // through CreatedBy.
            get { return FieldService.GetFieldValue("CreatedById", Any); }
            set { FieldService.SetFieldValue("CreatedById", this, value ); }
        }
        
        /// <summary>
        /// CreatedBy
        /// <para>Name: CreatedBy</para>
        /// <para>SFDC Name: CreatedById</para>
        /// <para>SFDC Type: REFERENCE</para>
        /// <para>Reference To: User</para>
        /// <para>Relationship Name: CreatedBy</para>
        /// <para>Relationship Type: Lookup</para>
        /// </summary>
        public User CreatedBy
        {
            // The getter registers the type first, then reads the related record.
            get
            {
                // The User type is registered with the factory before the lookup so that
                // GetInternalEntity can build a typed User from the nested record.
                EntityFactory.RegisterType(typeof(User), User.SFType, false);
                // The relationship name "CreatedBy", not the id field name, is the key for the
                // nested record.
                return GetInternalEntity<User>("CreatedBy", User.SFType);
            }
            // Assigning a User here sets the nested relationship record and leaves the CreatedById
            // string as it is.
            set { SetInternalEntity<User>("CreatedBy", User.SFType, value); }
        }
        
        /// <summary>
        /// LastModifiedDate
        /// <para>Name: LastModifiedDate</para>
        /// <para>SFDC Name: LastModifiedDate</para>
        /// <para>SFDC Type: DATETIME</para>
        /// </summary>
        public DateTime? LastModifiedDate
        {
            // Reads as null when the field was not part of the query result.
            get { return FieldService.GetDateFieldValue("LastModifiedDate", Any); }
            set { FieldService.SetFieldValue("LastModifiedDate", this, value ); }
        }
        
        /// <summary>
        /// LastModifiedById
        /// <para>Name: LastModifiedById</para>
        /// <para>SFDC Name: LastModifiedById</para>
        /// <para>SFDC Type: REFERENCE</para>
        /// </summary>
        public string LastModifiedById
        {
            // Raw id of the last modifier; LastModifiedBy gives the related User record.
            get { return FieldService.GetFieldValue("LastModifiedById", Any); }
            set { FieldService.SetFieldValue("LastModifiedById", this, value ); }
        }
        
        /// <summary>
        /// LastModifiedBy
        /// <para>Name: LastModifiedBy</para>
        /// <para>SFDC Name: LastModifiedById</para>
        /// <para>SFDC Type: REFERENCE</para>
        /// <para>Reference To: User</para>
        /// <para>Relationship Name: LastModifiedBy</para>
        /// <para>Relationship Type: Lookup</para>
        /// </summary>
        public User LastModifiedBy
        {
            get
            {
                // Registration must come before GetInternalEntity, which relies on the factory
                // knowing the User type.
                EntityFactory.RegisterType(typeof(User), User.SFType, false);
                return GetInternalEntity<User>("LastModifiedBy", User.SFType);
            }
            set { SetInternalEntity<User>("LastModifiedBy", User.SFType, value); }
        }
        
        /// <summary>
        /// SystemModstamp
        /// <para>Name: SystemModstamp</para>
        /// <para>SFDC Name: SystemModstamp</para>
        /// <para>SFDC Type: DATETIME</para>
        /// </summary>
        public DateTime? SystemModstamp
        {
            // Read the same way as the other date fields, null when absent.
            get { return FieldService.GetDateFieldValue("SystemModstamp", Any); }
            set { FieldService.SetFieldValue("SystemModstamp", this, value ); }
        }
        
        /// <summary>
        /// FlowInterviewLogId
        /// <para>Name: RelatedLogId</para>
        /// <para>SFDC Name: FlowInterviewLogId</para>
        /// <para>SFDC Type: REFERENCE</para>
        /// </summary>
        public string FlowInterviewLogId
        {
            // The stored field name is FlowInterviewLogId, even though the metadata name given
            // above is RelatedLogId.
            get { return FieldService.GetFieldValue("FlowInterviewLogId", Any); }
            set { FieldService.SetFieldValue("FlowInterviewLogId", this, value ); }
        }
        
        /// <summary>
        /// FlowInterviewLog
        /// <para>Name: RelatedLog</para>
        /// <para>SFDC Name: FlowInterviewLogId</para>
        /// <para>SFDC Type: REFERENCE</para>
        /// <para>Reference To: FlowInterviewLog</para>
        /// <para>Relationship Name: FlowInterviewLog</para>
        /// <para>Relationship Type: Lookup</para>
        /// </summary>
        public FlowInterviewLog FlowInterviewLog
        {
            get
            {
                // FlowInterviewLog is registered so that the nested parent log can be materialised
                // as its typed class.
                EntityFactory.RegisterType(typeof(FlowInterviewLog), FlowInterviewLog.SFType, false);
                // The relationship key "FlowInterviewLog" is what the nested record is stored
                // under, not the id field name.
                return GetInternalEntity<FlowInterviewLog>("FlowInterviewLog", FlowInterviewLog.SFType);
            }
            set { SetInternalEntity<FlowInterviewLog>("FlowInterviewLog", FlowInterviewLog.SFType, value); }
        }
        
        /// <summary>
        /// LogEntryType
        /// <para>Name: LogEntryType</para>
        /// <para>SFDC Name: LogEntryType</para>
        /// <para>SFDC Type: PICKLIST</para>
        /// </summary>
        public string LogEntryType
        {
            // The raw choice-list text; LogEntryTypePicklist offers the same value as an
            // enumeration.
            get { return FieldService.GetFieldValue("LogEntryType", Any); }
            set { FieldService.SetFieldValue("LogEntryType", this, value ); }
        }

		/// <summary>
		/// LogEntryType Enum
		/// <para>Name: LogEntryType</para>
		/// <para>SFDC Name: LogEntryType</para>
		/// <para>SFDC Type: PICKLIST</para>
		/// </summary>
		public enum LogEntryTypePicklistValue
		{
			/// <summary>
			/// The member names, not these descriptions, are what get written to and parsed from
			/// the field; the descriptions are display labels only.
			/// </summary>
			[Description("Started Flow")]
			FlowStart,
			[Description("Paused Flow")]
			FlowPause,
			[Description("Clicked Finish")]
			ScreenFinish,
			[Description("Error")]
			Error,
			[Description("Resumed Flow")]
			FlowResume,
			[Description("Clicked Next")]
			ScreenNext,
			[Description("Clicked Previous")]
			ScreenPrevious,
			[Description("Finished Flow")]
			FlowFinish,
			/// <summary>
			/// Unknown is a local fallback member; it is never written back to the field.
			/// </summary>
			[Description("Represents an unknown value")]
			Unknown,
		};

		/// <summary>
		/// LogEntryType Enum
		/// <para>Name: LogEntryType</para>
		/// <para>SFDC Name: LogEntryType</para>
		/// <para>SFDC Type: PICKLIST</para>
		/// </summary>
		public LogEntryTypePicklistValue LogEntryTypePicklist
		{
			get
			{
				// Starts as Unknown so the out parameter has a value before TryParse runs.
				LogEntryTypePicklistValue result = LogEntryTypePicklistValue.Unknown;
				// Any text that does not parse, including a null or empty field, maps to Unknown;
				// for example "FlowPause" gives FlowPause, while a new server value with no member
				// gives Unknown.
				return EnumHelper<LogEntryTypePicklistValue>.TryParse(LogEntryType, out result) ? result : LogEntryTypePicklistValue.Unknown;
			}
			set
			{
				// Assigning Unknown is ignored and leaves the stored text unchanged, so reading an
				// unmapped value and writing it back does not overwrite it.
				if (value != LogEntryTypePicklistValue.Unknown)
				{
					// ToString writes the member name, for example FlowStart becomes "FlowStart",
					// which is the form the getter parses back.
					LogEntryType = value.ToString();
				}
			}
		}
		
        /// <summary>
        /// ElementApiName
        /// <para>Name: ElementApiName</para>
        /// <para>SFDC Name: ElementApiName</para>
        /// <para>SFDC Type: STRING</para>
        /// </summary>
        public string ElementApiName
        {
            get { return FieldService.GetFieldValue("ElementApiName", Any); }
            set { FieldService.SetFieldValue("ElementApiName", this, value ); }
        }
        
        /// <summary>
        /// LogEntryTimestamp
        /// <para>Name: LogEntryTimestamp</para>
        /// <para>SFDC Name: LogEntryTimestamp</para>
        /// <para>SFDC Type: DATETIME</para>
        /// </summary>
        public DateTime? LogEntryTimestamp
        {
            // Read as null when absent, like the other date fields.
            get { return FieldService.GetDateFieldValue("LogEntryTimestamp", Any); }
            set { FieldService.SetFieldValue("LogEntryTimestamp", this, value ); }
        }
        
        /// <summary>
        /// DurationSinceStartInMinutes
        /// <para>Name: DurationSinceStartInMinutes</para>
        /// <para>SFDC Name: DurationSinceStartInMinutes</para>
        /// <para>SFDC Type: DOUBLE</para>
        /// </summary>
        public double? DurationSinceStartInMinutes
        {
            // Doubles are parsed by GetDoubleFieldValue and come back as null when the field is
            // missing.
            get { return FieldService.GetDoubleFieldValue("DurationSinceStartInMinutes", Any); }
            set { FieldService.SetFieldValue("DurationSinceStartInMinutes", this, value ); }
        }
        
        /// <summary>
        /// ElementDurationInMinutes
        /// <para>Name: ElementDurationInMinutes</para>
        /// <para>SFDC Name: ElementDurationInMinutes</para>
        /// <para>SFDC Type: DOUBLE</para>
        /// </summary>
        public double? ElementDurationInMinutes
        {
            // Same double handling as DurationSinceStartInMinutes; null means absent, not zero.
            get { return FieldService.GetDoubleFieldValue("ElementDurationInMinutes", Any); }
            set { FieldService.SetFieldValue("ElementDurationInMinutes", this, value ); }
        }
        
        /// <summary>
        /// ElementLabel
        /// <para>Name: ElementLabel</para>
        /// <para>SFDC Name: ElementLabel</para>
        /// <para>SFDC Type: STRING</para>
        /// </summary>
        public string ElementLabel
        {
            get { return FieldService.GetFieldValue("ElementLabel", Any); }
            set { FieldService.SetFieldValue("ElementLabel", this, value ); }
        }
        
        /// <summary>
        /// Field Based Constant for FlowInterviewLogEntry
        /// </summary>
        public class Fields
        {
            /// <summary>
            /// Id
            /// </summary>
            public static readonly SObjectField Id = new SObjectField("Id", typeof(string), "id", true, true, false);
            
            /// <summary>
            /// IsDeleted
            /// </summary>
            public static readonly SObjectField IsDeleted = new SObjectField("IsDeleted", typeof(bool?), "boolean", false, false, false);
            
            /// <summary>
            /// Name
            /// </summary>
            public static readonly SObjectField Name = new SObjectField("Name", typeof(string), "string", false, false, false);
            
            /// <summary>
            /// CreatedBy
            /// </summary>
            public static ReferenceSObjectField CreatedBy(params SObjectField[] fields) 
            {
                // The relationship name is passed with the chosen child fields, so a query can
                // select columns of the related User through CreatedBy.
                return new ReferenceSObjectField("CreatedBy", fields);
            }
            /// <summary>
            /// CreatedDate
            /// </summary>
            public static readonly SObjectField CreatedDate = new SObjectField("CreatedDate", typeof(DateTime?), "datetime", false, false, false);
            
            /// <summary>
            /// CreatedById
            /// </summary>
            public static readonly SObjectField CreatedById = new SObjectField("CreatedById", typeof(string), "reference", false, false, false);
            
            /// <summary>
            /// LastModifiedBy
            /// </summary>
            public static ReferenceSObjectField LastModifiedBy(params SObjectField[] fields) 
            {
                // Builds a relationship selection; with no fields passed the params array is
                // empty.
                return new ReferenceSObjectField("LastModifiedBy", fields);
            }
            /// <summary>
            /// LastModifiedDate
            /// </summary>
            public static readonly SObjectField LastModifiedDate = new SObjectField("LastModifiedDate", typeof(DateTime?), "datetime", false, false, false);
            
            /// <summary>
            /// LastModifiedById
            /// </summary>
            public static readonly SObjectField LastModifiedById = new SObjectField("LastModifiedById", typeof(string), "reference", false, false, false);
            
            /// <summary>
            /// SystemModstamp
            /// </summary>
            public static readonly SObjectField SystemModstamp = new SObjectField("SystemModstamp", typeof(DateTime?), "datetime", false, false, false);
            
            /// <summary>
            /// FlowInterviewLog
            /// </summary>
            public static ReferenceSObjectField FlowInterviewLog(params SObjectField[] fields) 
            {
                // The string must match the relationship name used by the FlowInterviewLog
                // property so query results land where the getter looks.
                return new ReferenceSObjectField("FlowInterviewLog", fields);
            }
            /// <summary>
            /// FlowInterviewLogId
            /// </summary>
            public static readonly SObjectField FlowInterviewLogId = new SObjectField("FlowInterviewLogId", typeof(string), "reference", false, false, false);
            
            /// <summary>
            /// LogEntryType
            /// </summary>
            public static readonly SObjectField LogEntryType = new SObjectField("LogEntryType", typeof(string), "picklist", false, false, false);
            
            /// <summary>
            /// ElementApiName
            /// </summary>
            public static readonly SObjectField ElementApiName = new SObjectField("ElementApiName", typeof(string), "string", false, false, true);
            
            /// <summary>
            /// LogEntryTimestamp
            /// </summary>
            public static readonly SObjectField LogEntryTimestamp = new SObjectField("LogEntryTimestamp", typeof(DateTime?), "datetime", false, false, false);
            
            /// <summary>
            /// DurationSinceStartInMinutes
            /// </summary>
            public static readonly SObjectField DurationSinceStartInMinutes = new SObjectField("DurationSinceStartInMinutes", typeof(double?), "double", false, false, true);
            
            /// <summary>
            /// ElementDurationInMinutes
            /// </summary>
            public static readonly SObjectField ElementDurationInMinutes = new SObjectField("ElementDurationInMinutes", typeof(double?), "double", false, false, true);
            
            /// <summary>
            /// ElementLabel
            /// </summary>
            public static readonly SObjectField ElementLabel = new SObjectField("ElementLabel", typeof(string), "string", false, false, true);
        } 
                
        /// <summary>
        /// Flattened Field Enumeration for FlowInterviewLogEntry
        /// </summary>
        [Serializable()]        
        public enum FlowInterviewLogEntryField
        {
            /// <summary>
            /// Each attribute repeats the metadata of the matching member in Fields; the two lists
            /// must be kept in step when a field is added or changed.
            /// </summary>
            [FieldEnum("Id", typeof(string), "id", true, true, false)]
            Id,
            [FieldEnum("IsDeleted", typeof(bool?), "boolean", false, false, false)]
            IsDeleted,
            [FieldEnum("Name", typeof(string), "string", false, false, false)]
            Name,
            [FieldEnum("CreatedDate", typeof(DateTime?), "datetime", false, false, false)]
            CreatedDate,
            [FieldEnum("CreatedById", typeof(string), "reference", false, false, false)]
            CreatedById,
            [FieldEnum("LastModifiedDate", typeof(DateTime?), "datetime", false, false, false)]
            LastModifiedDate,
            [FieldEnum("LastModifiedById", typeof(string), "reference", false, false, false)]
            LastModifiedById,
            [FieldEnum("SystemModstamp", typeof(DateTime?), "datetime", false, false, false)]
            SystemModstamp,
            [FieldEnum("FlowInterviewLogId", typeof(string), "reference", false, false, false)]
            FlowInterviewLogId,
            /// <summary>
            /// Only the raw choice-list field is listed here; the enumeration view has no entry of
            /// its own because it is not a stored field.
            /// </summary>
            [FieldEnum("LogEntryType", typeof(string), "picklist", false, false, false)]
            LogEntryType,
            [FieldEnum("ElementApiName", typeof(string), "string", false, false, true)]
            ElementApiName,
            [FieldEnum("LogEntryTimestamp", typeof(DateTime?), "datetime", false, false, false)]
            LogEntryTimestamp,
            [FieldEnum("DurationSinceStartInMinutes", typeof(double?), "double", false, false, true)]
            DurationSinceStartInMinutes,
            [FieldEnum("ElementDurationInMinutes", typeof(double?), "double", false, false, true)]
            ElementDurationInMinutes,
            [FieldEnum("ElementLabel", typeof(string), "string", false, false, true)]
            ElementLabel,
        }                                         
    }
}
