using PelroLor.G4S.Common;
using PelroLor.G4S.SalesforceConnector.Services;
using System;
using System.ComponentModel;
using System.Linq;
using PelroLor.G4S.SalesforceConnector.SalesforcePartner;

namespace PelroLor.G4S.SalesforceConnector.Entities
{
    /// <summary>
    /// Represents an absence for a service resource.  
    /// </summary>
    public class ResourceAbsence : EntityBase
    {
        /// <summary>
        /// Returns ResourceAbsence
        /// </summary>
        public const string SFType = "ResourceAbsence";

        /// <summary>
        /// Returns the Salesforce object type
        /// </summary>
        public override string SalesforceType
        {
            // This always returns the constant that all three constructors also pass to the base
            // class, so the two can never disagree.
            get { return SFType; }
            // The object type is fixed by SFType, and every instance reports "ResourceAbsence".
            // Any attempt to assign it through the inherited protected setter throws, so
            // subclasses cannot retarget this entity to another object type.
            protected set { throw new NotSupportedException("Salesforce object type cannot be changed."); }
        }

        /// <summary>
        /// Gets or sets the value of IsDeleted.<br/>
        /// Indicates whether the object has been moved to the Recycle Bin (true) or not (false).<br/>
        /// Label is Deleted<br/>
        /// </summary>        
        public System.Nullable<bool> IsDeleted
        {
            // Reads come from the Any element collection, but writes pass the whole entity. A
            // value set through the property is only visible to this getter once the write has
            // gone through FieldService into that collection. The result is nullable, so a field
            // that was not queried or was empty comes back as null, not false.
            get { return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetBoolFieldValue(Fields.IsDeleted.Name, Any); }
            // The value is passed as a nullable bool, so null is a legal value to write.
            set { PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue(Fields.IsDeleted.Name, this, value); }
        }

        /// <summary>
        /// Gets or sets the value of AbsenceNumber.<br/>
        /// Autonumber label for the object.<br/>
        /// Label is Absence Number<br/>
        /// </summary>        
        public string AbsenceNumber
        {
            // This is an autonumber label that the server assigns. The setter only changes the
            // local copy of the value.
            get { return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetFieldValue(Fields.AbsenceNumber.Name, Any); }
            // This only changes the local value; the server owns the numbering.
            set { PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue(Fields.AbsenceNumber.Name, this, value); }
        }

        /// <summary>
        /// Gets or sets the value of CreatedDate.<br/>
        /// Indicates the date and time when the record was created. The setting is specified in the user's profile.<br/>
        /// Label is Created Date<br/>
        /// </summary>        
        public System.Nullable<System.DateTime> CreatedDate
        {
            // The result is nullable, so null means the field was absent or empty, never
            // DateTime.MinValue.
            get { return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetDateFieldValue(Fields.CreatedDate.Name, Any); }
            // Null may be written and is passed through to FieldService unchanged.
            set { PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue(Fields.CreatedDate.Name, this, value); }
        }

        /// <summary>
        /// Gets or sets the value of CreatedById.<br/>
        /// Indicates the ID of the user who created the record. The user who has the Created By ID can be a default user or an actual user.<br/>
        /// Label is Created By ID<br/>
        /// </summary>        
        public string CreatedById
        {
            // This holds only the ID string of the creating user. The full User record is reached
            // through CreatedBy.
            get { return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetFieldValue(Fields.CreatedById.Name, Any); }
            // Only the ID string is stored; CreatedBy is not updated by this setter.
            set { PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue(Fields.CreatedById.Name, this, value); }
        }

        /// <summary>
        /// Gets or sets the value of CreatedBy.<br/>
        /// The object Id of the user who created the record.<br/>
        /// Label is Created By ID<br/>
        /// </summary>        
        public User CreatedBy
        {
            // The User type is registered under the name "User" before every read, and the same
            // name is then passed to GetInternalEntity. Both strings must stay equal, or the
            // nested record is looked up under a name nothing registered. The registration runs on
            // each get, so it has to tolerate being repeated. Fields.CreatedBy() is called with no
            // sub-fields because only its Name is used here.
            get { EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.User), "User", false); return GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.User>(Fields.CreatedBy().Name, "User"); }
            // The setter stores the nested User under the relationship name "CreatedBy" and does
            // not register the type. Only the getter performs the registration.
            set { SetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.User>(Fields.CreatedBy().Name, "User", value); }
        }

        /// <summary>
        /// Gets or sets the value of LastModifiedDate.<br/>
        /// Indicates the date and time when the record was last changed by a user, which could affect the values of audit fields, such as Last Activity or Last Viewed. The setting is specified in the user's profile.<br/>
        /// Label is Last Modified Date<br/>
        /// </summary>        
        public System.Nullable<System.DateTime> LastModifiedDate
        {
            // The result is nullable; absence of the field is reported as null.
            get { return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetDateFieldValue(Fields.LastModifiedDate.Name, Any); }
            // Null may be written and is passed through unchanged.
            set { PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue(Fields.LastModifiedDate.Name, this, value); }
        }

        /// <summary>
        /// Gets or sets the value of LastModifiedById.<br/>
        /// Contains the ID of the user who last changed this record. Stores only the ID. If the last change was made by a default user, the setting is the ID of that default user. The user can be an actual user only for API versions 7.0 and higher, and a portal user for API version 8.0 and higher.<br/>
        /// Label is Last Modified By ID<br/>
        /// </summary>        
        public string LastModifiedById
        {
            // This holds only the ID string. The related User record is read through
            // LastModifiedBy.
            get { return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetFieldValue(Fields.LastModifiedById.Name, Any); }
            // Only the ID string is stored; LastModifiedBy is not updated by this setter.
            set { PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue(Fields.LastModifiedById.Name, this, value); }
        }

        /// <summary>
        /// Gets or sets the value of LastModifiedBy.<br/>
        /// The object Id of the user who last modified the record.<br/>
        /// Label is Last Modified By ID<br/>
        /// </summary>        
        public User LastModifiedBy
        {
            // This uses the same pattern as CreatedBy. User is registered as "User" before the
            // nested LastModifiedBy record is read, and the name passed to the read must match the
            // registered name. The empty call to LastModifiedBy() exists only to obtain the
            // relationship name.
            get { EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.User), "User", false); return GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.User>(Fields.LastModifiedBy().Name, "User"); }
            // The nested User is stored under the relationship name "LastModifiedBy". No type
            // registration happens on this path.
            set { SetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.User>(Fields.LastModifiedBy().Name, "User", value); }
        }

        /// <summary>
        /// Gets or sets the value of SystemModstamp.<br/>
        /// Indicates the date and time when the record was created or last modified by a user or by an automated process. The setting is in the context of the current user's time zone, as shown in their personal settings.<br/>
        /// Label is System Modstamp<br/>
        /// </summary>        
        public System.Nullable<System.DateTime> SystemModstamp
        {
            // The result is nullable; it is null when the field was not part of the query.
            get { return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetDateFieldValue(Fields.SystemModstamp.Name, Any); }
            // Null may be written; it is passed through unchanged.
            set { PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue(Fields.SystemModstamp.Name, this, value); }
        }

        /// <summary>
        /// Gets or sets the value of LastViewedDate.<br/>
        /// Indicates the date and time when the current user last viewed this object. This field is updated only if a user has both read and edit permissions for this object.<br/>
        /// Label is Last Viewed Date<br/>
        /// </summary>        
        public System.Nullable<System.DateTime> LastViewedDate
        {
            // The result is nullable, and it is often null because the server fills it in only
            // under the conditions described above.
            get { return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetDateFieldValue(Fields.LastViewedDate.Name, Any); }
            // Null may be written; it is passed through unchanged.
            set { PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue(Fields.LastViewedDate.Name, this, value); }
        }

        /// <summary>
        /// Gets or sets the value of LastReferencedDate.<br/>
        /// Indicates the date and time when the current user last viewed a record related to this record. A related record is available in the context of the current record, such as an account and its contact. This field is updated only if the referencing record is visible in a related list or lookup, or in a list view.<br/>
        /// Label is Last Referenced Date<br/>
        /// </summary>        
        public System.Nullable<System.DateTime> LastReferencedDate
        {
            // The result is nullable and frequently null for records that have not been
            // referenced.
            get { return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetDateFieldValue(Fields.LastReferencedDate.Name, Any); }
            // Null may be written; it is passed through unchanged.
            set { PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue(Fields.LastReferencedDate.Name, this, value); }
        }

        /// <summary>
        /// Gets or sets the value of ResourceId.<br/>
        /// Identifies the service resource who is unavailable. This field must reference a record of type ServiceResource.<br/>
        /// Label is Service Resource<br/>
        /// </summary>        
        public string ResourceId
        {
            // This is the ID of the absent service resource, as a plain string. The nested record
            // is reached separately through Resource.
            get { return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetFieldValue(Fields.ResourceId.Name, Any); }
            // The string must be an ID of a ServiceResource record, as the field description
            // requires. This setter does not check it.
            set { PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue(Fields.ResourceId.Name, this, value); }
        }

        /// <summary>
        /// Gets or sets the value of Resource.<br/>
        /// Service resource who is unavailable.<br/>
        /// Label is Service Resource<br/>
        /// </summary>        
        public ServiceResource Resource
        {
            // ServiceResource is registered as "ServiceResource" before reading the nested
            // Resource record, and both strings must stay the same. The nested object is keyed by
            // the relationship name "Resource", which is separate from the "ResourceId" string
            // field above.
            get { EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.ServiceResource), "ServiceResource", false); return GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.ServiceResource>(Fields.Resource().Name, "ServiceResource"); }
            // The nested ServiceResource is stored under "Resource". Keeping it in step with
            // ResourceId is left to the caller; nothing in this setter touches ResourceId.
            set { SetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.ServiceResource>(Fields.Resource().Name, "ServiceResource", value); }
        }

        /// <summary>
        /// Gets or sets the value of Type.<br/>
        /// Type of absence. Possible values are:<br/>
        /// - Vacation<br/>
        /// - Meeting<br/>
        /// - Training<br/>
        /// - Medical<br/>
        /// Label is Type<br/>
        /// </summary>        
        public string Type
        {
            // This is the raw picklist text exactly as stored. TypePicklist below gives a typed
            // view of the same field.
            get { return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetFieldValue(Fields.Type.Name, Any); }
            // The string is stored as given. Values outside the listed four are accepted here and
            // read back as Unknown through TypePicklist.
            set { PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue(Fields.Type.Name, this, value); }
        }

        /// <summary>
        /// Enum for column Type.<br/>
        /// Type of absence. Possible values are:<br/>
        /// - Vacation<br/>
        /// - Meeting<br/>
        /// - Training<br/>
        /// - Medical<br/>
        /// </summary>
        public enum TypePicklistValue
        {
            /// <summary>Vacation</summary>
            [Description("Vacation")]
            Vacation,

            /// <summary>Meeting</summary>
            [Description("Meeting")]
            Meeting,

            /// <summary>Training</summary>
            [Description("Training")]
            Training,

            /// <summary>Medical</summary>
            [Description("Medical")]
            Medical,

            /// <summary>Represents a value that is not in the allowable set</summary>
            [Description("Represents an unknown value")]
            Unknown
        }

        /// <summary>
        /// Gets or sets the value of TypePicklist.<br/>
        /// Type of absence. Possible values are:<br/>
        /// - Vacation<br/>
        /// - Meeting<br/>
        /// - Training<br/>
        /// - Medical<br/>
        /// </summary>        
        public TypePicklistValue TypePicklist
        {
            // This is the typed view of the Type string. The read never throws and yields Unknown
            // for anything it cannot match.
            get
            {
                // The result is only meaningful when TryParse returns true. On failure the Unknown
                // branch below is taken instead.
                TypePicklistValue result;
                // The raw Type string is parsed into the enum. A null or empty value, or any
                // string with no matching member, makes TryParse fail. An example is a picklist
                // value added to the record type later than this enum.
                if (EnumHelper<TypePicklistValue>.TryParse(Type, out result))
                {
                    // The parsed member is returned as is, for example "Training" becomes
                    // TypePicklistValue.Training.
                    return result;
                }
                else
                {
                    // Every failed parse falls back to Unknown, so reading this property never
                    // throws on odd data. Unknown is only a marker for "not one of the listed
                    // values" and never comes from a real label.
                    return TypePicklistValue.Unknown;
                }
            }
            // Assigning Unknown is silently ignored, so Type keeps whatever it held before. This
            // means the enum setter can never clear the field; set the Type string to null for
            // that. Any other member is stored through ToString(), which gives the member name,
            // for example Medical becomes "Medical". That is correct only because every member
            // name here is spelled exactly like its picklist label. Renaming a member would write
            // a different string to the record.
            set { if (value != TypePicklistValue.Unknown) { Type = value.ToString(); } }
        }

        /// <summary>
        /// Gets or sets the value of Description.<br/>
        /// Label is Description<br/>
        /// </summary>        
        public string Description
        {
            // This is free text. The field is marked as nillable in its field metadata, so null is
            // expected.
            get { return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetFieldValue(Fields.Description.Name, Any); }
            // This is stored as given; null is allowed.
            set { PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue(Fields.Description.Name, this, value); }
        }

        /// <summary>
        /// Gets or sets the value of Start.<br/>
        /// Start date and time of the absence. Date and time are appropriate for the resource's service territory.<br/>
        /// Label is Start<br/>
        /// </summary>        
        public System.Nullable<System.DateTime> Start
        {
            // The result is nullable. Nothing in this class checks Start against End.
            get { return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetDateFieldValue(Fields.Start.Name, Any); }
            // This is stored as given; nothing compares it with End.
            set { PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue(Fields.Start.Name, this, value); }
        }

        /// <summary>
        /// Gets or sets the value of End.<br/>
        /// End date and time of the absence. Date and time are appropriate for the resource's service territory.<br/>
        /// Label is End<br/>
        /// </summary>        
        public System.Nullable<System.DateTime> End
        {
            // The result is nullable. The ordering relative to Start is not enforced here.
            get { return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetDateFieldValue(Fields.End.Name, Any); }
            // This is stored as given; nothing compares it with Start.
            set { PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue(Fields.End.Name, this, value); }
        }

        /// <summary>
        /// Gets or sets the value of Street.<br/>
        /// Street address<br/>
        /// Label is Street<br/>
        /// </summary>        
        public string Street
        {
            // This is a text area field that may be null.
            get { return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetFieldValue(Fields.Street.Name, Any); }
            // This is stored as given; null is allowed.
            set { PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue(Fields.Street.Name, this, value); }
        }

        /// <summary>
        /// Gets or sets the value of City.<br/>
        /// City<br/>
        /// Label is City<br/>
        /// </summary>        
        public string City
        {
            // This may be null; the field is nillable.
            get { return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetFieldValue(Fields.City.Name, Any); }
            // This is stored as given; null is allowed.
            set { PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue(Fields.City.Name, this, value); }
        }

        /// <summary>
        /// Gets or sets the value of State.<br/>
        /// State/Province<br/>
        /// Label is State<br/>
        /// </summary>        
        public string State
        {
            // This may be null; the field is nillable.
            get { return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetFieldValue(Fields.State.Name, Any); }
            // This is stored as given; null is allowed.
            set { PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue(Fields.State.Name, this, value); }
        }

        /// <summary>
        /// Gets or sets the value of PostalCode.<br/>
        /// Zip/Postal code<br/>
        /// Label is Zip/Postal Code<br/>
        /// </summary>        
        public string PostalCode
        {
            // This is kept as a string, so leading zeros and letters in postal codes survive.
            get { return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetFieldValue(Fields.PostalCode.Name, Any); }
            // This is stored as given; null is allowed.
            set { PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue(Fields.PostalCode.Name, this, value); }
        }

        /// <summary>
        /// Gets or sets the value of Country.<br/>
        /// Country<br/>
        /// Label is Country<br/>
        /// </summary>        
        public string Country
        {
            // This may be null; the field is nillable.
            get { return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetFieldValue(Fields.Country.Name, Any); }
            // This is stored as given; null is allowed.
            set { PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue(Fields.Country.Name, this, value); }
        }

        /// <summary>
        /// Gets or sets the value of Latitude.<br/>
        /// Label is Latitude<br/>
        /// </summary>        
        public System.Nullable<double> Latitude
        {
            // The result is nullable, so a missing coordinate comes back as null, not 0. A real 0
            // latitude is therefore distinguishable from an absent one.
            get { return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetDoubleFieldValue(Fields.Latitude.Name, Any); }
            // Null clears the coordinate; 0 is stored as a real value.
            set { PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue(Fields.Latitude.Name, this, value); }
        }

        /// <summary>
        /// Gets or sets the value of Longitude.<br/>
        /// Label is Longitude<br/>
        /// </summary>        
        public System.Nullable<double> Longitude
        {
            // The result is nullable for the same reason as Latitude: null is "absent", and 0 is a
            // real coordinate.
            get { return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetDoubleFieldValue(Fields.Longitude.Name, Any); }
            // Null clears the coordinate; 0 is stored as a real value.
            set { PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue(Fields.Longitude.Name, this, value); }
        }

        /// <summary>
        /// Gets or sets the value of GeocodeAccuracy.<br/>
        /// Label is Geocode Accuracy<br/>
        /// </summary>        
        public string GeocodeAccuracy
        {
            // This is the raw picklist text. GeocodeAccuracyPicklist below maps it onto the enum.
            get { return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetFieldValue(Fields.GeocodeAccuracy.Name, Any); }
            // Any string is accepted. An unlisted value reads back as Unknown through
            // GeocodeAccuracyPicklist.
            set { PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue(Fields.GeocodeAccuracy.Name, this, value); }
        }

        /// <summary>
        /// Enum for column GeocodeAccuracy.<br/>
        /// </summary>
        public enum GeocodeAccuracyPicklistValue
        {
            /// <summary>Address</summary>
            [Description("Address")]
            Address,

            /// <summary>NearAddress</summary>
            [Description("NearAddress")]
            NearAddress,

            /// <summary>Block</summary>
            [Description("Block")]
            Block,

            /// <summary>Street</summary>
            [Description("Street")]
            Street,

            /// <summary>ExtendedZip</summary>
            [Description("ExtendedZip")]
            ExtendedZip,

            /// <summary>Zip</summary>
            [Description("Zip")]
            Zip,

            /// <summary>Neighborhood</summary>
            [Description("Neighborhood")]
            Neighborhood,

            /// <summary>City</summary>
            [Description("City")]
            City,

            /// <summary>County</summary>
            [Description("County")]
            County,

            /// <summary>State</summary>
            [Description("State")]
            State,

            /// <summary>Represents a value that is not in the allowable set</summary>
            [Description("Unknown")]
            Unknown
        }

        /// <summary>
        /// Gets or sets the value of GeocodeAccuracyPicklist.<br/>
        /// </summary>        
        public GeocodeAccuracyPicklistValue GeocodeAccuracyPicklist
        {
            // This is the typed view of GeocodeAccuracy, with the same fallback to Unknown on any
            // unmatched text.
            get
            {
                // The result is only used when the parse succeeds.
                GeocodeAccuracyPicklistValue result;
                // The raw GeocodeAccuracy string is parsed. Null, empty and unlisted values all
                // fail the parse and fall through to Unknown below.
                if (EnumHelper<GeocodeAccuracyPicklistValue>.TryParse(GeocodeAccuracy, out result))
                {
                    // The matched member is returned, for example "City" becomes
                    // GeocodeAccuracyPicklistValue.City.
                    return result;
                }
                else
                {
                    // Unknown is returned in place of throwing, so callers must treat it as "value
                    // not recognised", not as a real accuracy level.
                    return GeocodeAccuracyPicklistValue.Unknown;
                }
            }
            // Setting Unknown leaves GeocodeAccuracy unchanged. Any other member is written by its
            // name, for example ExtendedZip becomes "ExtendedZip". This matches the stored label
            // only while member names and labels stay identical.
            set { if (value != GeocodeAccuracyPicklistValue.Unknown) { GeocodeAccuracy = value.ToString(); } }
        }

        /// <summary>
        /// Gets or sets the value of Address.<br/>
        /// Label is Address<br/>
        /// </summary>        
        public string Address
        {
            // The field's type is the compound "address", yet it is read and written as a single
            // string here. The separate Street, City, State, PostalCode and Country properties
            // hold the parts.
            get { return PelroLor.G4S.SalesforceConnector.Services.FieldService.GetFieldValue(Fields.Address.Name, Any); }
            // The whole address is written as one string value.
            set { PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue(Fields.Address.Name, this, value); }
        }


        /// <summary>
        /// Initializes a new instance of the ResourceAbsence class.
        /// </summary>
        public ResourceAbsence() : base(ResourceAbsence.SFType) {}
        

        /// <summary>
        /// Initializes a new instance of the ResourceAbsence class from an sObject record.
        /// </summary>
        public ResourceAbsence(sObject result)
            : base(ResourceAbsence.SFType, result)
        { }

        /// <summary>
        /// Initializes a new instance of the ResourceAbsence class with a specific Id.
        /// </summary>
        public ResourceAbsence(Id id)
            : base(ResourceAbsence.SFType, id)
        { }


        /// <summary>
        /// Enum of all the fields.
        /// </summary>
        [Serializable]
        public enum ResourceAbsenceField
        {
            /// <summary/>
            [FieldEnum("Id", typeof(string), "id", true, true, false)]
            Id,
            /// <summary>
            /// Gets or sets the value of IsDeleted.<br/>
            /// Indicates whether the object has been moved to the Recycle Bin (true) or not (false).<br/>
            /// </summary>
            [FieldEnum("IsDeleted", typeof(System.Nullable<bool>), "boolean", false, false, false)]
            IsDeleted,
            /// <summary>
            /// Gets or sets the value of AbsenceNumber.<br/>
            /// Autonumber label for the object.<br/>
            /// </summary>
            [FieldEnum("AbsenceNumber", typeof(string), "string", false, false, false)]
            AbsenceNumber,
            /// <summary>
            /// Gets or sets the value of CreatedDate.<br/>
            /// Indicates the date and time when the record was created. The setting is specified in the user's profile.<br/>
            /// </summary>
            [FieldEnum("CreatedDate", typeof(System.Nullable<System.DateTime>), "datetime", false, false, false)]
            CreatedDate,
            /// <summary>
            /// Gets or sets the value of CreatedById.<br/>
            /// Indicates the ID of the user who created the record. The user who has the Created By ID can be a default user or an actual user. Stores only the ID.<br/>
            /// </summary>
            [FieldEnum("CreatedById", typeof(string), "reference", false, false, false)]
            CreatedById,
            /// <summary>
            /// Gets or sets the value of LastModifiedDate.<br/>
            /// Indicates the date and time when the record was last changed by a user, which could affect the values of audit fields, such as Last Activity or Last Viewed. The setting is specified in the user's profile.<br/>
            /// </summary>
            [FieldEnum("LastModifiedDate", typeof(System.Nullable<System.DateTime>), "datetime", false, false, false)]
            LastModifiedDate,
            /// <summary>
            /// Gets or sets the value of LastModifiedById.<br/>
            /// Contains the ID of the user who last changed this record. Stores only the ID. If the last change was made by a default user, the setting is the ID of that default user. The user can be an actual user only for API versions 7.0 and higher, and a portal user for API version 8.0 and higher.<br/>
            /// </summary>
            [FieldEnum("LastModifiedById", typeof(string), "reference", false, false, false)]
            LastModifiedById,
            /// <summary>
            /// Gets or sets the value of SystemModstamp.<br/>
            /// Indicates the date and time when the record was created or last modified by a user or by an automated process. The setting is in the context of the current user's time zone, as shown in their personal settings.<br/>
            /// </summary>
            [FieldEnum("SystemModstamp", typeof(System.Nullable<System.DateTime>), "datetime", false, false, false)]
            SystemModstamp,
            /// <summary>
            /// Gets or sets the value of LastViewedDate.<br/>
            /// Indicates the date and time when the current user last viewed this object. This field is updated only if a user has both read and edit permissions for this object.<br/>
            /// </summary>
            [FieldEnum("LastViewedDate", typeof(System.Nullable<System.DateTime>), "datetime", false, false, true)]
            LastViewedDate,
            /// <summary>
            /// Gets or sets the value of LastReferencedDate.<br/>
            /// Indicates the date and time when the current user last viewed a record related to this record. A related record is available in the context of the current record, such as an account and its contact. This field is updated only if the referencing record is visible in a related list or lookup, or in a list view.<br/>
            /// </summary>
            [FieldEnum("LastReferencedDate", typeof(System.Nullable<System.DateTime>), "datetime", false, false, true)]
            LastReferencedDate,
            /// <summary>
            /// Gets or sets the value of ResourceId.<br/>
            /// Identifies the service resource who is unavailable. This field must reference a record of type ServiceResource.<br/>
            /// </summary>
            [FieldEnum("ResourceId", typeof(string), "reference", false, false, false)]
            ResourceId,
            /// <summary>
            /// Gets or sets the value of Type.<br/>
            /// Type of absence. Possible values are:<br/>
            /// - Vacation<br/>
            /// - Meeting<br/>
            /// - Training<br/>
            /// - Medical<br/>
            /// </summary>
            [FieldEnum("Type", typeof(string), "picklist", false, false, false)]
            Type,
            /// <summary>
            /// Gets or sets the value of Description.<br/>
            /// </summary>
            [FieldEnum("Description", typeof(string), "textarea", false, false, true)]
            Description,
            /// <summary>
            /// Gets or sets the value of Start.<br/>
            /// Start date and time of the absence. Date and time are appropriate for the resource's service territory.<br/>
            /// </summary>
            [FieldEnum("Start", typeof(System.Nullable<System.DateTime>), "datetime", false, false, false)]
            Start,
            /// <summary>
            /// Gets or sets the value of End.<br/>
            /// End date and time of the absence. Date and time are appropriate for the resource's service territory.<br/>
            /// </summary>
            [FieldEnum("End", typeof(System.Nullable<System.DateTime>), "datetime", false, false, false)]
            End,
            /// <summary>
            /// Gets or sets the value of Street.<br/>
            /// Street address<br/>
            /// </summary>
            [FieldEnum("Street", typeof(string), "textarea", false, false, true)]
            Street,
            /// <summary>
            /// Gets or sets the value of City.<br/>
            /// City<br/>
            /// </summary>
            [FieldEnum("City", typeof(string), "string", false, false, true)]
            City,
            /// <summary>
            /// Gets or sets the value of State.<br/>
            /// State/Province<br/>
            /// </summary>
            [FieldEnum("State", typeof(string), "string", false, false, true)]
            State,
            /// <summary>
            /// Gets or sets the value of PostalCode.<br/>
            /// Zip/Postal code<br/>
            /// </summary>
            [FieldEnum("PostalCode", typeof(string), "string", false, false, true)]
            PostalCode,
            /// <summary>
            /// Gets or sets the value of Country.<br/>
            /// Country<br/>
            /// </summary>
            [FieldEnum("Country", typeof(string), "string", false, false, true)]
            Country,
            /// <summary>
            /// Gets or sets the value of Latitude.<br/>
            /// </summary>
            [FieldEnum("Latitude", typeof(System.Nullable<double>), "double", false, false, true)]
            Latitude,
            /// <summary>
            /// Gets or sets the value of Longitude.<br/>
            /// </summary>
            [FieldEnum("Longitude", typeof(System.Nullable<double>), "double", false, false, true)]
            Longitude,
            /// <summary>
            /// Gets or sets the value of GeocodeAccuracy.<br/>
            /// </summary>
            [FieldEnum("GeocodeAccuracy", typeof(string), "picklist", false, false, true)]
            GeocodeAccuracy,
            /// <summary>
            /// Gets or sets the value of Address.<br/>
            /// </summary>
            [FieldEnum("Address", typeof(string), "address", false, false, true)]
            Address
        }

        /// <summary>
        /// Contains fields names
        /// and methods for referring to them in a type-safe way.
        /// </summary>
        public class Fields
        {
            /// <summary/>
            public static readonly SObjectField Id = new SObjectField("Id", typeof(string), "id", true, true, false);
            /// <summary>
            /// Gets or sets the value of IsDeleted.<br/>
            /// Indicates whether the object has been moved to the Recycle Bin (true) or not (false).<br/>
            /// </summary>
            public static readonly SObjectField IsDeleted = new SObjectField("IsDeleted", typeof(System.Nullable<bool>), "boolean", false, false, false);
            /// <summary>
            /// Gets or sets the value of AbsenceNumber.<br/>
            /// Autonumber label for the object.<br/>
            /// </summary>
            public static readonly SObjectField AbsenceNumber = new SObjectField("AbsenceNumber", typeof(string), "string", false, false, false);
            /// <summary>
            /// Gets or sets the value of CreatedDate.<br/>
            /// Indicates the date and time when the record was created. The setting is specified in the user's profile.<br/>
            /// </summary>
            public static readonly SObjectField CreatedDate = new SObjectField("CreatedDate", typeof(System.Nullable<System.DateTime>), "datetime", false, false, false);
            /// <summary>
            /// Gets or sets the value of CreatedById.<br/>
            /// Indicates the ID of the user who created the record. The user who has the Created By ID can be a default user or an actual user. Stores only the ID.<br/>
            /// </summary>
            public static readonly SObjectField CreatedById = new SObjectField("CreatedById", typeof(string), "reference", false, false, false);
            /// <summary>
            /// Gets or sets the value of CreatedBy.<br/>
            /// The object Id of the user who created the record.<br/>
            /// </summary>
            public static ReferenceSObjectField CreatedBy(params SObjectField[] fields) { return new ReferenceSObjectField("CreatedBy", fields); }
            /// <summary>
            /// Gets or sets the value of LastModifiedDate.<br/>
            /// Indicates the date and time when the record was last changed by a user, which could affect the values of audit fields, such as Last Activity or Last Viewed. The setting is specified in the user's profile.<br/>
            /// </summary>
            public static readonly SObjectField LastModifiedDate = new SObjectField("LastModifiedDate", typeof(System.Nullable<System.DateTime>), "datetime", false, false, false);
            /// <summary>
            /// Gets or sets the value of LastModifiedById.<br/>
            /// Contains the ID of the user who last changed this record. Stores only the ID. If the last change was made by a default user, the setting is the ID of that default user. The user can be an actual user only for API versions 7.0 and higher, and a portal user for API version 8.0 and higher.<br/>
            /// </summary>
            public static readonly SObjectField LastModifiedById = new SObjectField("LastModifiedById", typeof(string), "reference", false, false, false);
            /// <summary>
            /// Gets or sets the value of LastModifiedBy.<br/>
            /// The object Id of the user who last modified the record.<br/>
            /// </summary>
            public static ReferenceSObjectField LastModifiedBy(params SObjectField[] fields) { return new ReferenceSObjectField("LastModifiedBy", fields); }
            /// <summary>
            /// Gets or sets the value of SystemModstamp.<br/>
            /// Indicates the date and time when the record was created or last modified by a user or by an automated process. The setting is in the context of the current user's time zone, as shown in their personal settings.<br/>
            /// </summary>
            public static readonly SObjectField SystemModstamp = new SObjectField("SystemModstamp", typeof(System.Nullable<System.DateTime>), "datetime", false, false, false);
            /// <summary>
            /// Gets or sets the value of LastViewedDate.<br/>
            /// Indicates the date and time when the current user last viewed this object. This field is updated only if a user has both read and edit permissions for this object.<br/>
            /// </summary>
            public static readonly SObjectField LastViewedDate = new SObjectField("LastViewedDate", typeof(System.Nullable<System.DateTime>), "datetime", false, false, true);
            /// <summary>
            /// Gets or sets the value of LastReferencedDate.<br/>
            /// Indicates the date and time when the current user last viewed a record related to this record. A related record is available in the context of the current record, such as an account and its contact. This field is updated only if the referencing record is visible in a related list or lookup, or in a list view.<br/>
            /// </summary>
            public static readonly SObjectField LastReferencedDate = new SObjectField("LastReferencedDate", typeof(System.Nullable<System.DateTime>), "datetime", false, false, true);
            /// <summary>
            /// Gets or sets the value of ResourceId.<br/>
            /// Identifies the service resource who is unavailable. This field must reference a record of type ServiceResource.<br/>
            /// </summary>
            public static readonly SObjectField ResourceId = new SObjectField("ResourceId", typeof(string), "reference", false, false, false);
            /// <summary>
            /// Gets or sets the value of Resource.<br/>
            /// Service resource who is unavailable.<br/>
            /// </summary>
            public static ReferenceSObjectField Resource(params SObjectField[] fields) { return new ReferenceSObjectField("Resource", fields); }
            /// <summary>
            /// Gets or sets the value of Type.<br/>
            /// Type of absence. Possible values are:<br/>
            /// - Vacation<br/>
            /// - Meeting<br/>
            /// - Training<br/>
            /// - Medical<br/>
            /// </summary>
            public static readonly SObjectField Type = new SObjectField("Type", typeof(string), "picklist", false, false, false);
            /// <summary>
            /// Gets or sets the value of Description.<br/>
            /// </summary>
            public static readonly SObjectField Description = new SObjectField("Description", typeof(string), "textarea", false, false, true);
            /// <summary>
            /// Gets or sets the value of Start.<br/>
            /// Start date and time of the absence. Date and time are appropriate for the resource's service territory.<br/>
            /// </summary>
            public static readonly SObjectField Start = new SObjectField("Start", typeof(System.Nullable<System.DateTime>), "datetime", false, false, false);
            /// <summary>
            /// Gets or sets the value of End.<br/>
            /// End date and time of the absence. Date and time are appropriate for the resource's service territory.<br/>
            /// </summary>
            public static readonly SObjectField End = new SObjectField("End", typeof(System.Nullable<System.DateTime>), "datetime", false, false, false);
            /// <summary>
            /// Gets or sets the value of Street.<br/>
            /// Street address<br/>
            /// </summary>
            public static readonly SObjectField Street = new SObjectField("Street", typeof(string), "textarea", false, false, true);
            /// <summary>
            /// Gets or sets the value of City.<br/>
            /// City<br/>
            /// </summary>
            public static readonly SObjectField City = new SObjectField("City", typeof(string), "string", false, false, true);
            /// <summary>
            /// Gets or sets the value of State.<br/>
            /// State/Province<br/>
            /// </summary>
            public static readonly SObjectField State = new SObjectField("State", typeof(string), "string", false, false, true);
            /// <summary>
            /// Gets or sets the value of PostalCode.<br/>
            /// Zip/Postal code<br/>
            /// </summary>
            public static readonly SObjectField PostalCode = new SObjectField("PostalCode", typeof(string), "string", false, false, true);
            /// <summary>
            /// Gets or sets the value of Country.<br/>
            /// Country<br/>
            /// </summary>
            public static readonly SObjectField Country = new SObjectField("Country", typeof(string), "string", false, false, true);
            /// <summary>
            /// Gets or sets the value of Latitude.<br/>
            /// </summary>
            public static readonly SObjectField Latitude = new SObjectField("Latitude", typeof(System.Nullable<double>), "double", false, false, true);
            /// <summary>
            /// Gets or sets the value of Longitude.<br/>
            /// </summary>
            public static readonly SObjectField Longitude = new SObjectField("Longitude", typeof(System.Nullable<double>), "double", false, false, true);
            /// <summary>
            /// Gets or sets the value of GeocodeAccuracy.<br/>
            /// </summary>
            public static readonly SObjectField GeocodeAccuracy = new SObjectField("GeocodeAccuracy", typeof(string), "picklist", false, false, true);
            /// <summary>
            /// Gets or sets the value of Address.<br/>
            /// </summary>
            public static readonly SObjectField Address = new SObjectField("Address", typeof(string), "address", false, false, true);
        }
    }

}
