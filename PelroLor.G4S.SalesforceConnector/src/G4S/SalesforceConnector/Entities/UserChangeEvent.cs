/*
 * Presents one Salesforce record of type "UserChangeEvent" as typed C# properties over a shared
 * field store. Each plain property reads its value by a literal field name from Any through
 * FieldService, and writes it back through FieldService together with the entity itself. The
 * properties keep no state of their own, so that name string is the only link between a property
 * and its stored value. Picklist properties sit on top of their string property: they parse the
 * text on read and store the enum name on write. Reference properties register the target type
 * with EntityFactory on every read, then keep the related object under a separate key through
 * GetInternalEntity and SetInternalEntity, apart from the matching Id string.
 */
using System;

using PelroLor.G4S.Common;
using PelroLor.G4S.SalesforceConnector.Services;

namespace PelroLor.G4S.SalesforceConnector.Entities
{
    public partial class UserChangeEvent : EntityBase
    {
        /// <summary>
        /// Being const, this text is compiled into every caller that uses it, so changing it means
        /// rebuilding those callers as well; reference properties below use other types' SFType
        /// constants in the same way.
        /// </summary>
        public new const string SFType = "UserChangeEvent";

        /// <summary>
        /// Returns the constant, so every instance reports the same type string whatever data it
        /// holds.
        /// </summary>
        public override string SalesforceType
        {
            get { return SFType; }
            // Any assignment through this setter throws NotSupportedException; the type comes from
            // the class, not from the record's data.
            protected set { throw new NotSupportedException("Salesforce object type cannot be changed."); }
        }

        public string ReplayId
        {
            // The literal "ReplayId" is the only tie to the stored field; the getter and setter
            // must use the same text, or the property would read one field and write another.
            get { return FieldService.GetFieldValue("ReplayId", Any); }
            // The setter passes this entity rather than Any, so where the value ends up is decided
            // by FieldService; the value reads back through the getter only because both use the
            // same name.
            set { FieldService.SetFieldValue("ReplayId", this, value); }
        }

        /// <summary>
        /// Kept as plain text like the other string fields; this class does not parse the header.
        /// </summary>
        public string ChangeEventHeader
        {
            get { return FieldService.GetFieldValue("ChangeEventHeader", Any); }
            set { FieldService.SetFieldValue("ChangeEventHeader", this, value); }
        }

        /// <summary>
        /// Username, Name, FirstName and LastName are separate fields; none is built from the
        /// others here.
        /// </summary>
        public string Username
        {
            get { return FieldService.GetFieldValue("Username", Any); }
            set { FieldService.SetFieldValue("Username", this, value); }
        }

        public string LastName
        {
            get { return FieldService.GetFieldValue("LastName", Any); }
            set { FieldService.SetFieldValue("LastName", this, value); }
        }

        public string FirstName
        {
            get { return FieldService.GetFieldValue("FirstName", Any); }
            set { FieldService.SetFieldValue("FirstName", this, value); }
        }

        public string Name
        {
            get { return FieldService.GetFieldValue("Name", Any); }
            set { FieldService.SetFieldValue("Name", this, value); }
        }

        public string CompanyName
        {
            get { return FieldService.GetFieldValue("CompanyName", Any); }
            set { FieldService.SetFieldValue("CompanyName", this, value); }
        }

        public string Division
        {
            get { return FieldService.GetFieldValue("Division", Any); }
            set { FieldService.SetFieldValue("Division", this, value); }
        }

        public string Department
        {
            get { return FieldService.GetFieldValue("Department", Any); }
            set { FieldService.SetFieldValue("Department", this, value); }
        }

        public string Title
        {
            get { return FieldService.GetFieldValue("Title", Any); }
            set { FieldService.SetFieldValue("Title", this, value); }
        }

        public string Street
        {
            get { return FieldService.GetFieldValue("Street", Any); }
            set { FieldService.SetFieldValue("Street", this, value); }
        }

        public string City
        {
            get { return FieldService.GetFieldValue("City", Any); }
            set { FieldService.SetFieldValue("City", this, value); }
        }

        public string State
        {
            get { return FieldService.GetFieldValue("State", Any); }
            set { FieldService.SetFieldValue("State", this, value); }
        }

        public string PostalCode
        {
            get { return FieldService.GetFieldValue("PostalCode", Any); }
            set { FieldService.SetFieldValue("PostalCode", this, value); }
        }

        public string Country
        {
            get { return FieldService.GetFieldValue("Country", Any); }
            set { FieldService.SetFieldValue("Country", this, value); }
        }

        /// <summary>
        /// GetDoubleFieldValue gives callers a double? rather than text, and the nullable type lets
        /// a missing value come back as null; the setter hands the double? to SetFieldValue as it
        /// is.
        /// </summary>
        public double? Latitude
        {
            get { return FieldService.GetDoubleFieldValue("Latitude", Any); }
            set { FieldService.SetFieldValue("Latitude", this, value); }
        }

        /// <summary>
        /// Read and written exactly like Latitude, under its own field name.
        /// </summary>
        public double? Longitude
        {
            get { return FieldService.GetDoubleFieldValue("Longitude", Any); }
            set { FieldService.SetFieldValue("Longitude", this, value); }
        }

        /// <summary>
        /// Raw text behind GeocodeAccuracyPicklist; text written here that the enum cannot parse
        /// shows up in the picklist as Unknown.
        /// </summary>
        public string GeocodeAccuracy
        {
            get { return FieldService.GetFieldValue("GeocodeAccuracy", Any); }
            set { FieldService.SetFieldValue("GeocodeAccuracy", this, value); }
        }

        /// <summary>
        /// Type Picklist, API name: GeocodeAccuracy
        /// </summary>
        public GeocodeAccuracyPicklistValue GeocodeAccuracyPicklist
        {
            get 
            { 
                // Unknown is returned whenever TryParse reports failure, whatever it may have
                // written to val, so callers never see a half-parsed value.
                GeocodeAccuracyPicklistValue val = GeocodeAccuracyPicklistValue.Unknown;
                if (EnumHelper<GeocodeAccuracyPicklistValue>.TryParse(GeocodeAccuracy, out val))
                    return val;
                else
                    return GeocodeAccuracyPicklistValue.Unknown;
            }
            set
            {
                // Assigning Unknown is ignored, so it cannot clear or overwrite the field and the
                // earlier GeocodeAccuracy text stays; any other member is stored as its identifier
                // text through ToString.
                if (value != GeocodeAccuracyPicklistValue.Unknown)
                    GeocodeAccuracy = value.ToString();
            }
        }

        /// <summary>
        /// Held as one string; Street, City, State, PostalCode and Country are independent fields
        /// and are not joined or split here.
        /// </summary>
        public string Address
        {
            get { return FieldService.GetFieldValue("Address", Any); }
            set { FieldService.SetFieldValue("Address", this, value); }
        }

        public string Email
        {
            get { return FieldService.GetFieldValue("Email", Any); }
            set { FieldService.SetFieldValue("Email", this, value); }
        }

        /// <summary>
        /// Boolean fields come back as bool?, so callers see three states: true, false and null;
        /// compare with == true rather than casting, because casting a null bool? to bool throws.
        /// </summary>
        public bool? EmailPreferencesAutoBcc
        {
            get { return FieldService.GetBoolFieldValue("EmailPreferencesAutoBcc", Any); }
            set { FieldService.SetFieldValue("EmailPreferencesAutoBcc", this, value); }
        }

        public bool? EmailPreferencesAutoBccStayInTouch
        {
            get { return FieldService.GetBoolFieldValue("EmailPreferencesAutoBccStayInTouch", Any); }
            set { FieldService.SetFieldValue("EmailPreferencesAutoBccStayInTouch", this, value); }
        }

        public bool? EmailPreferencesStayInTouchReminder
        {
            get { return FieldService.GetBoolFieldValue("EmailPreferencesStayInTouchReminder", Any); }
            set { FieldService.SetFieldValue("EmailPreferencesStayInTouchReminder", this, value); }
        }

        /// <summary>
        /// Stored apart from Email; neither value is derived from the other in this class.
        /// </summary>
        public string SenderEmail
        {
            get { return FieldService.GetFieldValue("SenderEmail", Any); }
            set { FieldService.SetFieldValue("SenderEmail", this, value); }
        }

        public string SenderName
        {
            get { return FieldService.GetFieldValue("SenderName", Any); }
            set { FieldService.SetFieldValue("SenderName", this, value); }
        }

        public string Signature
        {
            get { return FieldService.GetFieldValue("Signature", Any); }
            set { FieldService.SetFieldValue("Signature", this, value); }
        }

        public string StayInTouchSubject
        {
            get { return FieldService.GetFieldValue("StayInTouchSubject", Any); }
            set { FieldService.SetFieldValue("StayInTouchSubject", this, value); }
        }

        public string StayInTouchSignature
        {
            get { return FieldService.GetFieldValue("StayInTouchSignature", Any); }
            set { FieldService.SetFieldValue("StayInTouchSignature", this, value); }
        }

        public string StayInTouchNote
        {
            get { return FieldService.GetFieldValue("StayInTouchNote", Any); }
            set { FieldService.SetFieldValue("StayInTouchNote", this, value); }
        }

        /// <summary>
        /// Phone, Fax and MobilePhone are plain text; this class does no formatting or checking.
        /// </summary>
        public string Phone
        {
            get { return FieldService.GetFieldValue("Phone", Any); }
            set { FieldService.SetFieldValue("Phone", this, value); }
        }

        public string Fax
        {
            get { return FieldService.GetFieldValue("Fax", Any); }
            set { FieldService.SetFieldValue("Fax", this, value); }
        }

        public string MobilePhone
        {
            get { return FieldService.GetFieldValue("MobilePhone", Any); }
            set { FieldService.SetFieldValue("MobilePhone", this, value); }
        }

        public string Alias
        {
            get { return FieldService.GetFieldValue("Alias", Any); }
            set { FieldService.SetFieldValue("Alias", this, value); }
        }

        public string CommunityNickname
        {
            get { return FieldService.GetFieldValue("CommunityNickname", Any); }
            set { FieldService.SetFieldValue("CommunityNickname", this, value); }
        }

        /// <summary>
        /// Same nullable-bool read as the email preference flags; null here is a separate state and
        /// is not the same as false.
        /// </summary>
        public bool? IsActive
        {
            get { return FieldService.GetBoolFieldValue("IsActive", Any); }
            set { FieldService.SetFieldValue("IsActive", this, value); }
        }

        /// <summary>
        /// Backing text for TimeZoneSidKeyPicklist below.
        /// </summary>
        public string TimeZoneSidKey
        {
            get { return FieldService.GetFieldValue("TimeZoneSidKey", Any); }
            set { FieldService.SetFieldValue("TimeZoneSidKey", this, value); }
        }

        /// <summary>
        /// Type Picklist, API name: TimeZoneSidKey
        /// </summary>
        public TimeZoneSidKeyPicklistValue TimeZoneSidKeyPicklist
        {
            get 
            { 
                // Same parse-or-Unknown rule as GeocodeAccuracyPicklist, applied to
                // TimeZoneSidKey.
                TimeZoneSidKeyPicklistValue val = TimeZoneSidKeyPicklistValue.Unknown;
                if (EnumHelper<TimeZoneSidKeyPicklistValue>.TryParse(TimeZoneSidKey, out val))
                    return val;
                else
                    return TimeZoneSidKeyPicklistValue.Unknown;
            }
            set
            {
                // Writing Unknown leaves TimeZoneSidKey untouched; to store text outside the enum,
                // set TimeZoneSidKey itself.
                if (value != TimeZoneSidKeyPicklistValue.Unknown)
                    TimeZoneSidKey = value.ToString();
            }
        }

        /// <summary>
        /// Holds the related record's Id as text; UserRoleIdReference keeps the related object
        /// under a different key, so setting one does not update the other in this class.
        /// </summary>
        public string UserRoleId
        {
            get { return FieldService.GetFieldValue("UserRoleId", Any); }
            set { FieldService.SetFieldValue("UserRoleId", this, value); }
        }

        /// <summary>
        /// Type Reference, API name: UserRoleId
        /// </summary>
        public UserRole UserRoleIdReference
        {
            get
            {
                // Registration runs on every read and before GetInternalEntity, while the setter
                // skips it, so only reads depend on it.
                EntityFactory.RegisterType(typeof(UserRole), UserRole.SFType, false); // register the type for reference translation
                return GetInternalEntity<UserRole>("UserRoleIdReference", UserRole.SFType);
            }
            // Stores the object under "UserRoleIdReference"; this must stay the same as the
            // getter's key for a set value to read back.
            set { SetInternalEntity<UserRole>("UserRoleIdReference", UserRole.SFType, value); }
        }

        public string LocaleSidKey
        {
            get { return FieldService.GetFieldValue("LocaleSidKey", Any); }
            set { FieldService.SetFieldValue("LocaleSidKey", this, value); }
        }

        /// <summary>
        /// Type Picklist, API name: LocaleSidKey
        /// </summary>
        public LocaleSidKeyPicklistValue LocaleSidKeyPicklist
        {
            get 
            { 
                // Fallback used when LocaleSidKey cannot be parsed into the enum.
                LocaleSidKeyPicklistValue val = LocaleSidKeyPicklistValue.Unknown;
                if (EnumHelper<LocaleSidKeyPicklistValue>.TryParse(LocaleSidKey, out val))
                    return val;
                else
                    return LocaleSidKeyPicklistValue.Unknown;
            }
            set
            {
                // This guard makes Unknown do nothing on write, which matches the read side, where
                // Unknown stands for text that did not parse.
                if (value != LocaleSidKeyPicklistValue.Unknown)
                    LocaleSidKey = value.ToString();
            }
        }

        public bool? ReceivesInfoEmails
        {
            get { return FieldService.GetBoolFieldValue("ReceivesInfoEmails", Any); }
            set { FieldService.SetFieldValue("ReceivesInfoEmails", this, value); }
        }

        public bool? ReceivesAdminInfoEmails
        {
            get { return FieldService.GetBoolFieldValue("ReceivesAdminInfoEmails", Any); }
            set { FieldService.SetFieldValue("ReceivesAdminInfoEmails", this, value); }
        }

        public string EmailEncodingKey
        {
            get { return FieldService.GetFieldValue("EmailEncodingKey", Any); }
            set { FieldService.SetFieldValue("EmailEncodingKey", this, value); }
        }

        /// <summary>
        /// Type Picklist, API name: EmailEncodingKey
        /// </summary>
        public EmailEncodingKeyPicklistValue EmailEncodingKeyPicklist
        {
            get 
            { 
                // TryParse runs on every read and nothing is cached, so a change to
                // EmailEncodingKey shows up in the next read.
                EmailEncodingKeyPicklistValue val = EmailEncodingKeyPicklistValue.Unknown;
                if (EnumHelper<EmailEncodingKeyPicklistValue>.TryParse(EmailEncodingKey, out val))
                    return val;
                else
                    return EmailEncodingKeyPicklistValue.Unknown;
            }
            set
            {
                // Only real enum members reach EmailEncodingKey; Unknown is dropped.
                if (value != EmailEncodingKeyPicklistValue.Unknown)
                    EmailEncodingKey = value.ToString();
            }
        }

        public string ProfileId
        {
            get { return FieldService.GetFieldValue("ProfileId", Any); }
            set { FieldService.SetFieldValue("ProfileId", this, value); }
        }

        /// <summary>
        /// Type Reference, API name: ProfileId
        /// </summary>
        public Profile ProfileIdReference
        {
            get
            {
                // Same register-then-read order as UserRoleIdReference, using Profile.SFType as
                // the type key.
                EntityFactory.RegisterType(typeof(Profile), Profile.SFType, false); // register the type for reference translation
                return GetInternalEntity<Profile>("ProfileIdReference", Profile.SFType);
            }
            set { SetInternalEntity<Profile>("ProfileIdReference", Profile.SFType, value); }
        }

        public string UserType
        {
            get { return FieldService.GetFieldValue("UserType", Any); }
            set { FieldService.SetFieldValue("UserType", this, value); }
        }

        /// <summary>
        /// Type Picklist, API name: UserType
        /// </summary>
        public UserTypePicklistValue UserTypePicklist
        {
            get 
            { 
                // UserType text that TryParse rejects reads as Unknown.
                UserTypePicklistValue val = UserTypePicklistValue.Unknown;
                if (EnumHelper<UserTypePicklistValue>.TryParse(UserType, out val))
                    return val;
                else
                    return UserTypePicklistValue.Unknown;
            }
            set
            {
                // Stores the enum member's name as UserType; Unknown is skipped.
                if (value != UserTypePicklistValue.Unknown)
                    UserType = value.ToString();
            }
        }

        public string LanguageLocaleKey
        {
            get { return FieldService.GetFieldValue("LanguageLocaleKey", Any); }
            set { FieldService.SetFieldValue("LanguageLocaleKey", this, value); }
        }

        /// <summary>
        /// Type Picklist, API name: LanguageLocaleKey
        /// </summary>
        public LanguageLocaleKeyPicklistValue LanguageLocaleKeyPicklist
        {
            get 
            { 
                // Same parse-or-Unknown rule, applied to LanguageLocaleKey.
                LanguageLocaleKeyPicklistValue val = LanguageLocaleKeyPicklistValue.Unknown;
                if (EnumHelper<LanguageLocaleKeyPicklistValue>.TryParse(LanguageLocaleKey, out val))
                    return val;
                else
                    return LanguageLocaleKeyPicklistValue.Unknown;
            }
            set
            {
                // A write with Unknown leaves the current LanguageLocaleKey in place.
                if (value != LanguageLocaleKeyPicklistValue.Unknown)
                    LanguageLocaleKey = value.ToString();
            }
        }

        public string EmployeeNumber
        {
            get { return FieldService.GetFieldValue("EmployeeNumber", Any); }
            set { FieldService.SetFieldValue("EmployeeNumber", this, value); }
        }

        /// <summary>
        /// One Id field backs two reference properties, one typed Group and one typed User, each
        /// under its own storage key, so both can hold objects at once; nothing here chooses
        /// between them from the Id.
        /// </summary>
        public string DelegatedApproverId
        {
            get { return FieldService.GetFieldValue("DelegatedApproverId", Any); }
            set { FieldService.SetFieldValue("DelegatedApproverId", this, value); }
        }

        /// <summary>
        /// Type Reference, API name: DelegatedApproverId
        /// </summary>
        public Group DelegatedApproverIdReference_Group
        {
            get
            {
                // Registers Group before reading; the User variant below registers User instead,
                // so each getter registers only its own target type.
                EntityFactory.RegisterType(typeof(Group), Group.SFType, false); // register the type for reference translation
                return GetInternalEntity<Group>("DelegatedApproverIdReference_Group", Group.SFType);
            }
            set { SetInternalEntity<Group>("DelegatedApproverIdReference_Group", Group.SFType, value); }
        }

        /// <summary>
        /// Type Reference, API name: DelegatedApproverId
        /// </summary>
        public User DelegatedApproverIdReference_User
        {
            get
            {
                EntityFactory.RegisterType(typeof(User), User.SFType, false); // register the type for reference translation
                // The key "DelegatedApproverIdReference_User" keeps this object apart from the
                // Group variant above.
                return GetInternalEntity<User>("DelegatedApproverIdReference_User", User.SFType);
            }
            set { SetInternalEntity<User>("DelegatedApproverIdReference_User", User.SFType, value); }
        }

        public string ManagerId
        {
            get { return FieldService.GetFieldValue("ManagerId", Any); }
            set { FieldService.SetFieldValue("ManagerId", this, value); }
        }

        /// <summary>
        /// Type Reference, API name: ManagerId
        /// </summary>
        public User ManagerIdReference
        {
            get
            {
                // Registers User again with the same arguments used by every other User reference
                // getter in this class.
                EntityFactory.RegisterType(typeof(User), User.SFType, false); // register the type for reference translation
                return GetInternalEntity<User>("ManagerIdReference", User.SFType);
            }
            set { SetInternalEntity<User>("ManagerIdReference", User.SFType, value); }
        }

        /// <summary>
        /// Date fields come back as DateTime? through GetDateFieldValue; the setter passes the
        /// DateTime? back unchanged, so no date conversion takes place in this class.
        /// </summary>
        public DateTime? LastLoginDate
        {
            get { return FieldService.GetDateFieldValue("LastLoginDate", Any); }
            set { FieldService.SetFieldValue("LastLoginDate", this, value); }
        }

        public DateTime? LastPasswordChangeDate
        {
            get { return FieldService.GetDateFieldValue("LastPasswordChangeDate", Any); }
            set { FieldService.SetFieldValue("LastPasswordChangeDate", this, value); }
        }

        /// <summary>
        /// Has a public setter like every field here; this class does not block writing CreatedDate
        /// or CreatedById.
        /// </summary>
        public DateTime? CreatedDate
        {
            get { return FieldService.GetDateFieldValue("CreatedDate", Any); }
            set { FieldService.SetFieldValue("CreatedDate", this, value); }
        }

        public string CreatedById
        {
            get { return FieldService.GetFieldValue("CreatedById", Any); }
            set { FieldService.SetFieldValue("CreatedById", this, value); }
        }

        /// <summary>
        /// Type Reference, API name: CreatedById
        /// </summary>
        public User CreatedByIdReference
        {
            get
            {
                EntityFactory.RegisterType(typeof(User), User.SFType, false); // register the type for reference translation
                // Reads the object stored under "CreatedByIdReference", which is separate from the
                // CreatedById text.
                return GetInternalEntity<User>("CreatedByIdReference", User.SFType);
            }
            set { SetInternalEntity<User>("CreatedByIdReference", User.SFType, value); }
        }

        public DateTime? LastModifiedDate
        {
            get { return FieldService.GetDateFieldValue("LastModifiedDate", Any); }
            set { FieldService.SetFieldValue("LastModifiedDate", this, value); }
        }

        /// <summary>
        /// Like CreatedById, this Id has a matching reference property below, and neither one
        /// updates the other.
        /// </summary>
        public string LastModifiedById
        {
            get { return FieldService.GetFieldValue("LastModifiedById", Any); }
            set { FieldService.SetFieldValue("LastModifiedById", this, value); }
        }

        /// <summary>
        /// Type Reference, API name: LastModifiedById
        /// </summary>
        public User LastModifiedByIdReference
        {
            get
            {
                EntityFactory.RegisterType(typeof(User), User.SFType, false); // register the type for reference translation
                // Same register-then-read order as the other User references, under the key
                // "LastModifiedByIdReference".
                return GetInternalEntity<User>("LastModifiedByIdReference", User.SFType);
            }
            set { SetInternalEntity<User>("LastModifiedByIdReference", User.SFType, value); }
        }

        /// <summary>
        /// The only integer field in the class, read through GetIntFieldValue into int?.
        /// </summary>
        public int? NumberOfFailedLogins
        {
            get { return FieldService.GetIntFieldValue("NumberOfFailedLogins", Any); }
            set { FieldService.SetFieldValue("NumberOfFailedLogins", this, value); }
        }

        /// <summary>
        /// OfflineTrialExpirationDate and OfflinePdaTrialExpirationDate differ only by "Pda" in
        /// their literals; when editing, keep each literal matched to its own property.
        /// </summary>
        public DateTime? OfflineTrialExpirationDate
        {
            get { return FieldService.GetDateFieldValue("OfflineTrialExpirationDate", Any); }
            set { FieldService.SetFieldValue("OfflineTrialExpirationDate", this, value); }
        }

        public DateTime? OfflinePdaTrialExpirationDate
        {
            get { return FieldService.GetDateFieldValue("OfflinePdaTrialExpirationDate", Any); }
            set { FieldService.SetFieldValue("OfflinePdaTrialExpirationDate", this, value); }
        }

        /// <summary>
        /// Each permission flag below is its own nullable-bool field; adding another one means a
        /// new property with the same literal in both accessors.
        /// </summary>
        public bool? UserPermissionsMarketingUser
        {
            get { return FieldService.GetBoolFieldValue("UserPermissionsMarketingUser", Any); }
            set { FieldService.SetFieldValue("UserPermissionsMarketingUser", this, value); }
        }

        public bool? UserPermissionsOfflineUser
        {
            get { return FieldService.GetBoolFieldValue("UserPermissionsOfflineUser", Any); }
            set { FieldService.SetFieldValue("UserPermissionsOfflineUser", this, value); }
        }

        public bool? UserPermissionsCallCenterAutoLogin
        {
            get { return FieldService.GetBoolFieldValue("UserPermissionsCallCenterAutoLogin", Any); }
            set { FieldService.SetFieldValue("UserPermissionsCallCenterAutoLogin", this, value); }
        }

        public bool? UserPermissionsSFContentUser
        {
            get { return FieldService.GetBoolFieldValue("UserPermissionsSFContentUser", Any); }
            set { FieldService.SetFieldValue("UserPermissionsSFContentUser", this, value); }
        }

        public bool? UserPermissionsKnowledgeUser
        {
            get { return FieldService.GetBoolFieldValue("UserPermissionsKnowledgeUser", Any); }
            set { FieldService.SetFieldValue("UserPermissionsKnowledgeUser", this, value); }
        }

        public bool? UserPermissionsInteractionUser
        {
            get { return FieldService.GetBoolFieldValue("UserPermissionsInteractionUser", Any); }
            set { FieldService.SetFieldValue("UserPermissionsInteractionUser", this, value); }
        }

        public bool? UserPermissionsSupportUser
        {
            // The shared literal "UserPermissionsSupportUser" in the getter and setter is what
            // ties this last flag to its stored field.
            get { return FieldService.GetBoolFieldValue("UserPermissionsSupportUser", Any); }
            set { FieldService.SetFieldValue("UserPermissionsSupportUser", this, value); }
        }
    }
}
