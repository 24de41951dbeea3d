/*
 * Wraps a Salesforce ScratchOrgInfo record so its fields can be read and written as typed C#
 * properties. Plain properties pass a field's API name to FieldService: getters read from the
 * record's Any contents, and setters write through the entity viewed as a
 * SalesforcePartner.sObject. Lookup properties first register the related entity type with
 * EntityFactory and then use EntityBase's internal-entity helpers. Picklist properties turn the
 * raw string into a nested enum and fall back to Unknown. The nested ScratchOrgInfoField enum and
 * the Fields class repeat the same field metadata for building field lists, so both must be kept
 * in step with the properties.
 */
using PelroLor.G4S.SalesforceConnector.Services;

namespace PelroLor.G4S.SalesforceConnector.Entities {
    /// <summary>
    /// ScratchOrgInfo
    /// <para>SObject Name: ScratchOrgInfo</para>
    /// </summary>
    public class ScratchOrgInfo : EntityBase {
        
        
        #region Constructors
        /// <summary>
        /// Hands SFType to EntityBase, so an instance built this way carries the ScratchOrgInfo
        /// type name before any field is set. This overload supplies neither record data nor an Id,
        /// so the property setters are the only way fields get values.
        /// </summary>
        public ScratchOrgInfo() : 
                base(SFType) {
        }
        
        /// <summary>
        /// Wraps an sObject obtained elsewhere, such as a returned record. The base constructor
        /// receives SFType alongside it, and the property getters then read whatever field values
        /// that sObject holds in Any.
        /// </summary>
        public ScratchOrgInfo(SalesforcePartner.sObject result) : 
                base(SFType, result) {
        }
        
        /// <summary>
        /// Supplies only an Id together with SFType. No other field value is passed in, so the
        /// remaining properties have nothing to return until they are assigned or the entity is
        /// filled by other means.
        /// </summary>
        public ScratchOrgInfo(Id id) : 
                base(SFType, id) {
        }
        #endregion
        
        #region Standard Properties
        /// <summary>
        /// The constant type name given to all three base constructors and returned by
        /// SalesforceType. It equals the SObject name in the class summary. Because it is const,
        /// its value is copied into every assembly that references it at compile time, so changing
        /// it means rebuilding those callers as well.
        /// </summary>
        public const string SFType = "ScratchOrgInfo";

        /// <summary>
        /// Returns the constant without reading instance state, so the type name is the same for
        /// every instance whichever constructor built it. Related entities expose their own SFType
        /// in the same way, and the lookup properties below pass those values on.
        /// </summary>
        public override string SalesforceType {
            // DebuggerHidden stops the debugger from stepping into or breaking inside this
            // accessor. Every property accessor in this class carries the attribute, so stepping
            // over a property access returns straight to the calling line.
            [System.Diagnostics.DebuggerHidden()]
            get {
                return SFType;
            }
            // The setter is protected and always throws NotSupportedException, so neither this
            // class nor a subclass can change the type name. Any code path that tries to assign
            // SalesforceType on this entity stops with that exception.
            [System.Diagnostics.DebuggerHidden()]
            protected set {throw new System.NotSupportedException("Salesforce object type cannot be changed.");}
        }
        
        /// <summary>
        /// Raw Id of the owner as a string. Fields.OwnerId describes it as a non-nillable
        /// reference. Owner_Group and Owner_User are separate properties stored under their own
        /// relationship names, so setting this Id does not change what they return here.
        /// </summary>
        public string OwnerId {
            [System.Diagnostics.DebuggerHidden()]
            get {
                // The string literal is the key FieldService looks up in Any, so it has to match
                // the Salesforce field API name. A misspelling here would not cause a compile
                // error; it would only make the read miss the field.
                return FieldService.GetFieldValue("OwnerId", Any);
            }
            [System.Diagnostics.DebuggerHidden()]
            set {
                // Unlike the getter, which passes only Any, the setter gives FieldService the
                // whole entity cast to SalesforcePartner.sObject. The value is passed on
                // unchanged, and how a null is treated is left to FieldService.
                FieldService.SetFieldValue("OwnerId", (SalesforcePartner.sObject)this, value);
            }
        }
        
        /// <summary>
        /// Exposes the owner as a Group entity under the relationship name Owner_Group.
        /// Fields.Owner_Group builds the matching lookup field for selecting it together with
        /// nested Group fields.
        /// </summary>
        public Entities.Group Owner_Group {
            [System.Diagnostics.DebuggerHidden()]
            get {
                // Registers the Group class with EntityFactory under Group.SFType on every read,
                // immediately before GetInternalEntity, so the mapping is present when the nested
                // entity is looked up no matter what was registered earlier. The setter path does
                // no registration.
                EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.Group), Entities.Group.SFType);
                // Looks up the related entity by the relationship name Owner_Group and passes
                // Group.SFType as its type name. The generic argument fixes the C# type of the
                // result, so the name string, SFType and generic type all have to agree.
                return GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.Group>("Owner_Group", Entities.Group.SFType);
            }
            [System.Diagnostics.DebuggerHidden()]
            set {
                // Stores the given Group under the relationship name Owner_Group. It uses the same
                // name and type as the getter, so a later read asks for the same entry.
                SetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.Group>("Owner_Group", Entities.Group.SFType, value);
            }
        }
        
        /// <summary>
        /// Same pattern as Owner_Group, but typed as User and stored under Owner_User. Reading both
        /// properties on one instance registers both types with EntityFactory.
        /// </summary>
        public Entities.User Owner_User {
            [System.Diagnostics.DebuggerHidden()]
            get {
                // Registration comes before the lookup on each access. The User mapping is
                // therefore in place for GetInternalEntity even if this is the first User-typed
                // property read in the process.
                EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.User), Entities.User.SFType);
                // Relationship name, SFType and generic argument here all refer to User. They must
                // be changed together if this lookup is retargeted.
                return GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.User>("Owner_User", Entities.User.SFType);
            }
            [System.Diagnostics.DebuggerHidden()]
            set {
                SetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.User>("Owner_User", Entities.User.SFType, value);
            }
        }
        
        /// <summary>
        /// Nullable bool, so the property can return no value at all, even though Fields.IsDeleted
        /// marks the field as not nillable. GetBoolFieldValue handles turning the stored value into
        /// bool?.
        /// </summary>
        public bool? IsDeleted {
            [System.Diagnostics.DebuggerHidden()]
            get {
                return FieldService.GetBoolFieldValue("IsDeleted", Any);
            }
            [System.Diagnostics.DebuggerHidden()]
            set {
                // Assigning null passes a null bool? to SetFieldValue. How it is written is left
                // to FieldService.
                FieldService.SetFieldValue("IsDeleted", (SalesforcePartner.sObject)this, value);
            }
        }
        
        /// <summary>
        /// Record name. The metadata on ScratchOrgInfoField.Name gives type string, length 80 and
        /// not nillable. The property itself is a plain string pass-through.
        /// </summary>
        public string Name {
            [System.Diagnostics.DebuggerHidden()]
            get {
                return FieldService.GetFieldValue("Name", Any);
            }
            [System.Diagnostics.DebuggerHidden()]
            set {
                FieldService.SetFieldValue("Name", (SalesforcePartner.sObject)this, value);
            }
        }
        
        /// <summary>
        /// GetDateFieldValue serves both datetime fields like this one and the date-only fields
        /// ExpirationDate, LastLoginDate and DeletedDate. The C# type is DateTime? in all cases, so
        /// the metadata string in Fields ("datetime" or "date") is the only place the difference
        /// shows.
        /// </summary>
        public System.DateTime? CreatedDate {
            [System.Diagnostics.DebuggerHidden()]
            get {
                return FieldService.GetDateFieldValue("CreatedDate", Any);
            }
            [System.Diagnostics.DebuggerHidden()]
            set {
                FieldService.SetFieldValue("CreatedDate", (SalesforcePartner.sObject)this, value);
            }
        }
        
        /// <summary>
        /// Raw Id string of the creator, stored under CreatedById. CreatedBy below is stored under
        /// a different key, so in this class setting one does not update the other.
        /// </summary>
        public string CreatedById {
            [System.Diagnostics.DebuggerHidden()]
            get {
                return FieldService.GetFieldValue("CreatedById", Any);
            }
            [System.Diagnostics.DebuggerHidden()]
            set {
                FieldService.SetFieldValue("CreatedById", (SalesforcePartner.sObject)this, value);
            }
        }
        
        /// <summary>
        /// Related User for the creator, read under the relationship name CreatedBy.
        /// Fields.CreatedBy builds the matching lookup field with nested User fields.
        /// </summary>
        public Entities.User CreatedBy {
            [System.Diagnostics.DebuggerHidden()]
            get {
                // Registration repeats on each read, like the other lookup getters. A read of
                // CreatedBy therefore works even when no other User lookup has been read first on
                // this instance.
                EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.User), Entities.User.SFType);
                return GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.User>("CreatedBy", Entities.User.SFType);
            }
            [System.Diagnostics.DebuggerHidden()]
            set {
                SetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.User>("CreatedBy", Entities.User.SFType, value);
            }
        }
        
        /// <summary>
        /// Modification timestamp as DateTime?. Fields.LastModifiedDate marks it as a non-nillable
        /// datetime, but the getter's return type still allows null.
        /// </summary>
        public System.DateTime? LastModifiedDate {
            [System.Diagnostics.DebuggerHidden()]
            get {
                return FieldService.GetDateFieldValue("LastModifiedDate", Any);
            }
            [System.Diagnostics.DebuggerHidden()]
            set {
                FieldService.SetFieldValue("LastModifiedDate", (SalesforcePartner.sObject)this, value);
            }
        }
        
        /// <summary>
        /// Raw Id string of the last modifier. LastModifiedBy, below, gives the same relationship
        /// as a User entity under its own key.
        /// </summary>
        public string LastModifiedById {
            [System.Diagnostics.DebuggerHidden()]
            get {
                return FieldService.GetFieldValue("LastModifiedById", Any);
            }
            [System.Diagnostics.DebuggerHidden()]
            set {
                FieldService.SetFieldValue("LastModifiedById", (SalesforcePartner.sObject)this, value);
            }
        }
        
        /// <summary>
        /// User entity for the last modifier under the relationship name LastModifiedBy. It follows
        /// the same register-then-look-up order as the other lookup getters.
        /// </summary>
        public Entities.User LastModifiedBy {
            [System.Diagnostics.DebuggerHidden()]
            get {
                // Registering before GetInternalEntity keeps the User mapping available at lookup
                // time. Moving this call after the return statement would make it unreachable.
                EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.User), Entities.User.SFType);
                return GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.User>("LastModifiedBy", Entities.User.SFType);
            }
            [System.Diagnostics.DebuggerHidden()]
            set {
                SetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.User>("LastModifiedBy", Entities.User.SFType, value);
            }
        }
        
        /// <summary>
        /// System timestamp read through GetDateFieldValue. Fields.SystemModstamp marks it as a
        /// non-nillable datetime.
        /// </summary>
        public System.DateTime? SystemModstamp {
            [System.Diagnostics.DebuggerHidden()]
            get {
                return FieldService.GetDateFieldValue("SystemModstamp", Any);
            }
            [System.Diagnostics.DebuggerHidden()]
            set {
                FieldService.SetFieldValue("SystemModstamp", (SalesforcePartner.sObject)this, value);
            }
        }
        
        /// <summary>
        /// Fields.LastViewedDate marks this field as nillable. A null return is therefore an
        /// expected value for this property.
        /// </summary>
        public System.DateTime? LastViewedDate {
            [System.Diagnostics.DebuggerHidden()]
            get {
                return FieldService.GetDateFieldValue("LastViewedDate", Any);
            }
            [System.Diagnostics.DebuggerHidden()]
            set {
                FieldService.SetFieldValue("LastViewedDate", (SalesforcePartner.sObject)this, value);
            }
        }
        
        /// <summary>
        /// Nillable datetime, like LastViewedDate, and read and written the same way.
        /// </summary>
        public System.DateTime? LastReferencedDate {
            [System.Diagnostics.DebuggerHidden()]
            get {
                return FieldService.GetDateFieldValue("LastReferencedDate", Any);
            }
            [System.Diagnostics.DebuggerHidden()]
            set {
                FieldService.SetFieldValue("LastReferencedDate", (SalesforcePartner.sObject)this, value);
            }
        }
        
        /// <summary>
        /// Raw picklist string for the edition. EditionPicklist reads and writes through this
        /// property, so both views always share one stored value.
        /// </summary>
        public string Edition {
            [System.Diagnostics.DebuggerHidden()]
            get {
                return FieldService.GetFieldValue("Edition", Any);
            }
            [System.Diagnostics.DebuggerHidden()]
            set {
                FieldService.SetFieldValue("Edition", (SalesforcePartner.sObject)this, value);
            }
        }
        
        /// <summary>
        /// Typed view of Edition. A string that names a member, such as "Enterprise", comes back as
        /// EditionPicklistValue.Enterprise. A string that EnumHelper cannot match comes back as
        /// Unknown, so callers cannot tell an unmatched string from an unset field without reading
        /// Edition itself.
        /// </summary>
        public EditionPicklistValue EditionPicklist {
            [System.Diagnostics.DebuggerHidden()]
            get {
                // The starting value is overwritten by the out argument. Only the explicit return
                // further down decides what a failed parse yields.
                var result = EditionPicklistValue.Unknown;
                // Parses the current Edition string on every read, with no caching, so changes
                // made through Edition show up here at once.
                if (Common.EnumHelper<EditionPicklistValue>.TryParse(Edition, out result)) {
                    return result;
                }
                
                // Fallback for any string TryParse rejects. An unmatched value never throws; it
                // maps to the sentinel member.
                return EditionPicklistValue.Unknown;
            }
            [System.Diagnostics.DebuggerHidden()]
            set {
                // Assigning Unknown is ignored. Edition keeps its previous string, for example
                // "Group" stays "Group", so this property cannot be used to clear the field.
                if (value != EditionPicklistValue.Unknown) {
                    // ToString writes the member name. For example,
                    // EditionPicklistValue.Professional becomes "Professional" in the Edition
                    // field.
                    Edition = value.ToString();
                }
            }
        }
        
        /// <summary>
        /// Username as a plain string. The metadata gives length 80 and nillable.
        /// </summary>
        public string Username {
            [System.Diagnostics.DebuggerHidden()]
            get {
                return FieldService.GetFieldValue("Username", Any);
            }
            [System.Diagnostics.DebuggerHidden()]
            set {
                FieldService.SetFieldValue("Username", (SalesforcePartner.sObject)this, value);
            }
        }
        
        /// <summary>
        /// Fields.AdminEmail records the Salesforce type as "email", but the property is a plain
        /// string, so no email format is checked on the way in or out.
        /// </summary>
        public string AdminEmail {
            [System.Diagnostics.DebuggerHidden()]
            get {
                return FieldService.GetFieldValue("AdminEmail", Any);
            }
            [System.Diagnostics.DebuggerHidden()]
            set {
                FieldService.SetFieldValue("AdminEmail", (SalesforcePartner.sObject)this, value);
            }
        }
        
        /// <summary>
        /// Org name string. The metadata marks it as not nillable with length 255.
        /// </summary>
        public string OrgName {
            [System.Diagnostics.DebuggerHidden()]
            get {
                return FieldService.GetFieldValue("OrgName", Any);
            }
            [System.Diagnostics.DebuggerHidden()]
            set {
                FieldService.SetFieldValue("OrgName", (SalesforcePartner.sObject)this, value);
            }
        }
        
        /// <summary>
        /// Whole-number field exposed as int? and read through GetIntFieldValue.
        /// Fields.DurationDays records type "int" and nillable.
        /// </summary>
        public int? DurationDays {
            [System.Diagnostics.DebuggerHidden()]
            get {
                // Conversion from the stored value to int? happens inside GetIntFieldValue. This
                // getter adds no range or default handling of its own.
                return FieldService.GetIntFieldValue("DurationDays", Any);
            }
            [System.Diagnostics.DebuggerHidden()]
            set {
                FieldService.SetFieldValue("DurationDays", (SalesforcePartner.sObject)this, value);
            }
        }
        
        /// <summary>
        /// Plain string field. Fields.ConnectedAppConsumerKey marks it not nillable with length
        /// 255.
        /// </summary>
        public string ConnectedAppConsumerKey {
            [System.Diagnostics.DebuggerHidden()]
            get {
                return FieldService.GetFieldValue("ConnectedAppConsumerKey", Any);
            }
            [System.Diagnostics.DebuggerHidden()]
            set {
                FieldService.SetFieldValue("ConnectedAppConsumerKey", (SalesforcePartner.sObject)this, value);
            }
        }
        
        /// <summary>
        /// Metadata type is "textarea" rather than "string", but it is exposed and written as an
        /// ordinary string like the others.
        /// </summary>
        public string ConnectedAppCallbackUrl {
            [System.Diagnostics.DebuggerHidden()]
            get {
                return FieldService.GetFieldValue("ConnectedAppCallbackUrl", Any);
            }
            [System.Diagnostics.DebuggerHidden()]
            set {
                FieldService.SetFieldValue("ConnectedAppCallbackUrl", (SalesforcePartner.sObject)this, value);
            }
        }
        
        /// <summary>
        /// Namespace string. The metadata gives length 128 and nillable.
        /// </summary>
        public string Namespace {
            [System.Diagnostics.DebuggerHidden()]
            get {
                return FieldService.GetFieldValue("Namespace", Any);
            }
            [System.Diagnostics.DebuggerHidden()]
            set {
                FieldService.SetFieldValue("Namespace", (SalesforcePartner.sObject)this, value);
            }
        }
        
        /// <summary>
        /// Textarea field recorded with length 32768 in the enum's metadata comment. The whole text
        /// is returned as one string and is not split here.
        /// </summary>
        public string Features {
            [System.Diagnostics.DebuggerHidden()]
            get {
                return FieldService.GetFieldValue("Features", Any);
            }
            [System.Diagnostics.DebuggerHidden()]
            set {
                FieldService.SetFieldValue("Features", (SalesforcePartner.sObject)this, value);
            }
        }
        
        /// <summary>
        /// Free-text country string, separate from SignupCountry, which is stored under its own
        /// key.
        /// </summary>
        public string Country {
            [System.Diagnostics.DebuggerHidden()]
            get {
                return FieldService.GetFieldValue("Country", Any);
            }
            [System.Diagnostics.DebuggerHidden()]
            set {
                FieldService.SetFieldValue("Country", (SalesforcePartner.sObject)this, value);
            }
        }
        
        /// <summary>
        /// Raw language picklist value. LanguagePicklist reads and writes through it.
        /// </summary>
        public string Language {
            [System.Diagnostics.DebuggerHidden()]
            get {
                return FieldService.GetFieldValue("Language", Any);
            }
            [System.Diagnostics.DebuggerHidden()]
            set {
                FieldService.SetFieldValue("Language", (SalesforcePartner.sObject)this, value);
            }
        }
        
        /// <summary>
        /// Typed view of Language. The enum members are locale-style names with underscores, so a
        /// stored "pt_BR" maps to LanguagePicklistValue.pt_BR. A string EnumHelper cannot match
        /// yields Unknown.
        /// </summary>
        public LanguagePicklistValue LanguagePicklist {
            [System.Diagnostics.DebuggerHidden()]
            get {
                var result = LanguagePicklistValue.Unknown;
                if (Common.EnumHelper<LanguagePicklistValue>.TryParse(Language, out result)) {
                    return result;
                }
                
                // Same fallback as the other picklists: unmatched or unparsable text becomes
                // Unknown instead of throwing.
                return LanguagePicklistValue.Unknown;
            }
            [System.Diagnostics.DebuggerHidden()]
            set {
                // Ignores Unknown, so Language keeps whatever string it held before.
                if (value != LanguagePicklistValue.Unknown) {
                    // Writes the member name, not its Description. LanguagePicklistValue.en_US
                    // stores "en_US", never "English".
                    Language = value.ToString();
                }
            }
        }
        
        /// <summary>
        /// Instance string. The metadata gives length 10 and nillable.
        /// </summary>
        public string Instance {
            [System.Diagnostics.DebuggerHidden()]
            get {
                return FieldService.GetFieldValue("Instance", Any);
            }
            [System.Diagnostics.DebuggerHidden()]
            set {
                FieldService.SetFieldValue("Instance", (SalesforcePartner.sObject)this, value);
            }
        }
        
        /// <summary>
        /// Textarea of up to 32000 characters returned as one raw string. Any list structure inside
        /// it is left for callers to interpret.
        /// </summary>
        public string Package2AncestorIds {
            [System.Diagnostics.DebuggerHidden()]
            get {
                return FieldService.GetFieldValue("Package2AncestorIds", Any);
            }
            [System.Diagnostics.DebuggerHidden()]
            set {
                FieldService.SetFieldValue("Package2AncestorIds", (SalesforcePartner.sObject)this, value);
            }
        }
        
        /// <summary>
        /// Recorded as a string field of length 18, not as a reference. No lookup property is built
        /// for it.
        /// </summary>
        public string SourceOrg {
            [System.Diagnostics.DebuggerHidden()]
            get {
                return FieldService.GetFieldValue("SourceOrg", Any);
            }
            [System.Diagnostics.DebuggerHidden()]
            set {
                FieldService.SetFieldValue("SourceOrg", (SalesforcePartner.sObject)this, value);
            }
        }
        
        /// <summary>
        /// Nullable bool like IsDeleted, while Fields.HasSampleData marks the field not nillable.
        /// </summary>
        public bool? HasSampleData {
            [System.Diagnostics.DebuggerHidden()]
            get {
                return FieldService.GetBoolFieldValue("HasSampleData", Any);
            }
            [System.Diagnostics.DebuggerHidden()]
            set {
                FieldService.SetFieldValue("HasSampleData", (SalesforcePartner.sObject)this, value);
            }
        }
        
        /// <summary>
        /// Raw release picklist string, shared with ReleasePicklist.
        /// </summary>
        public string Release {
            [System.Diagnostics.DebuggerHidden()]
            get {
                return FieldService.GetFieldValue("Release", Any);
            }
            [System.Diagnostics.DebuggerHidden()]
            set {
                FieldService.SetFieldValue("Release", (SalesforcePartner.sObject)this, value);
            }
        }
        
        /// <summary>
        /// Typed view of Release. "Preview" gives ReleasePicklistValue.Preview, and any string
        /// EnumHelper cannot match gives Unknown.
        /// </summary>
        public ReleasePicklistValue ReleasePicklist {
            [System.Diagnostics.DebuggerHidden()]
            get {
                var result = ReleasePicklistValue.Unknown;
                if (Common.EnumHelper<ReleasePicklistValue>.TryParse(Release, out result)) {
                    return result;
                }
                
                // Fallback return for strings that do not parse.
                return ReleasePicklistValue.Unknown;
            }
            [System.Diagnostics.DebuggerHidden()]
            set {
                // Unknown is skipped, so the stored Release string stays as it was. Any other
                // member is written by name.
                if (value != ReleasePicklistValue.Unknown) {
                    Release = value.ToString();
                }
            }
        }
        
        /// <summary>
        /// SignupUsername string. The metadata gives length 100 and not nillable.
        /// </summary>
        public string SignupUsername {
            [System.Diagnostics.DebuggerHidden()]
            get {
                return FieldService.GetFieldValue("SignupUsername", Any);
            }
            [System.Diagnostics.DebuggerHidden()]
            set {
                FieldService.SetFieldValue("SignupUsername", (SalesforcePartner.sObject)this, value);
            }
        }
        
        /// <summary>
        /// Raw status picklist string. StatusPicklist parses it on every read.
        /// </summary>
        public string Status {
            [System.Diagnostics.DebuggerHidden()]
            get {
                return FieldService.GetFieldValue("Status", Any);
            }
            [System.Diagnostics.DebuggerHidden()]
            set {
                FieldService.SetFieldValue("Status", (SalesforcePartner.sObject)this, value);
            }
        }
        
        /// <summary>
        /// Typed view of Status. A stored "Creating" returns StatusPicklistValue.Creating. A value
        /// outside New, Creating, Error, Active and Deleted that EnumHelper cannot match returns
        /// Unknown.
        /// </summary>
        public StatusPicklistValue StatusPicklist {
            [System.Diagnostics.DebuggerHidden()]
            get {
                var result = StatusPicklistValue.Unknown;
                if (Common.EnumHelper<StatusPicklistValue>.TryParse(Status, out result)) {
                    return result;
                }
                
                // Returned for any status text that does not parse, so a new server-side status
                // shows up as Unknown rather than an exception.
                return StatusPicklistValue.Unknown;
            }
            [System.Diagnostics.DebuggerHidden()]
            set {
                // Setting Unknown leaves Status unchanged. Assigning Active, for example, writes
                // "Active".
                if (value != StatusPicklistValue.Unknown) {
                    Status = value.ToString();
                }
            }
        }
        
        /// <summary>
        /// ErrorCode string. The enum metadata comment marks it as calculated and nillable.
        /// </summary>
        public string ErrorCode {
            [System.Diagnostics.DebuggerHidden()]
            get {
                return FieldService.GetFieldValue("ErrorCode", Any);
            }
            [System.Diagnostics.DebuggerHidden()]
            set {
                FieldService.SetFieldValue("ErrorCode", (SalesforcePartner.sObject)this, value);
            }
        }
        
        /// <summary>
        /// Plain string of length 18 in the metadata, with no lookup counterpart in this class.
        /// </summary>
        public string ScratchOrg {
            [System.Diagnostics.DebuggerHidden()]
            get {
                return FieldService.GetFieldValue("ScratchOrg", Any);
            }
            [System.Diagnostics.DebuggerHidden()]
            set {
                FieldService.SetFieldValue("ScratchOrg", (SalesforcePartner.sObject)this, value);
            }
        }
        
        /// <summary>
        /// SignupInstance string of length 10, stored separately from Instance.
        /// </summary>
        public string SignupInstance {
            [System.Diagnostics.DebuggerHidden()]
            get {
                return FieldService.GetFieldValue("SignupInstance", Any);
            }
            [System.Diagnostics.DebuggerHidden()]
            set {
                FieldService.SetFieldValue("SignupInstance", (SalesforcePartner.sObject)this, value);
            }
        }
        
        /// <summary>
        /// String field read and written by name like the others. This class does no formatting or
        /// masking of its own.
        /// </summary>
        public string AuthCode {
            [System.Diagnostics.DebuggerHidden()]
            get {
                return FieldService.GetFieldValue("AuthCode", Any);
            }
            [System.Diagnostics.DebuggerHidden()]
            set {
                FieldService.SetFieldValue("AuthCode", (SalesforcePartner.sObject)this, value);
            }
        }
        
        /// <summary>
        /// Signup country string. The metadata marks it not nillable, unlike Country.
        /// </summary>
        public string SignupCountry {
            [System.Diagnostics.DebuggerHidden()]
            get {
                return FieldService.GetFieldValue("SignupCountry", Any);
            }
            [System.Diagnostics.DebuggerHidden()]
            set {
                FieldService.SetFieldValue("SignupCountry", (SalesforcePartner.sObject)this, value);
            }
        }
        
        /// <summary>
        /// Raw signup language picklist string, shared with SignupLanguagePicklist.
        /// </summary>
        public string SignupLanguage {
            [System.Diagnostics.DebuggerHidden()]
            get {
                return FieldService.GetFieldValue("SignupLanguage", Any);
            }
            [System.Diagnostics.DebuggerHidden()]
            set {
                FieldService.SetFieldValue("SignupLanguage", (SalesforcePartner.sObject)this, value);
            }
        }
        
        /// <summary>
        /// Uses its own enum, SignupLanguagePicklistValue, rather than LanguagePicklistValue. A
        /// value read from LanguagePicklist cannot be assigned here without converting it first.
        /// </summary>
        public SignupLanguagePicklistValue SignupLanguagePicklist {
            [System.Diagnostics.DebuggerHidden()]
            get {
                var result = SignupLanguagePicklistValue.Unknown;
                if (Common.EnumHelper<SignupLanguagePicklistValue>.TryParse(SignupLanguage, out result)) {
                    return result;
                }
                
                // Unmatched strings give Unknown, as in the other picklist getters.
                return SignupLanguagePicklistValue.Unknown;
            }
            [System.Diagnostics.DebuggerHidden()]
            set {
                if (value != SignupLanguagePicklistValue.Unknown) {
                    // Stores the member name, for example "es_MX" for
                    // SignupLanguagePicklistValue.es_MX. Unknown is never written.
                    SignupLanguage = value.ToString();
                }
            }
        }
        
        /// <summary>
        /// Signup email string. The metadata type is "email" and the field is not nillable.
        /// </summary>
        public string SignupEmail {
            [System.Diagnostics.DebuggerHidden()]
            get {
                return FieldService.GetFieldValue("SignupEmail", Any);
            }
            [System.Diagnostics.DebuggerHidden()]
            set {
                FieldService.SetFieldValue("SignupEmail", (SalesforcePartner.sObject)this, value);
            }
        }
        
        /// <summary>
        /// Nullable int read through GetIntFieldValue. The metadata marks it calculated and
        /// nillable.
        /// </summary>
        public int? SignupTrialDays {
            [System.Diagnostics.DebuggerHidden()]
            get {
                return FieldService.GetIntFieldValue("SignupTrialDays", Any);
            }
            [System.Diagnostics.DebuggerHidden()]
            set {
                FieldService.SetFieldValue("SignupTrialDays", (SalesforcePartner.sObject)this, value);
            }
        }
        
        /// <summary>
        /// Textarea field carried as a plain string. It is not parsed as a URI here.
        /// </summary>
        public string LoginUrl {
            [System.Diagnostics.DebuggerHidden()]
            get {
                return FieldService.GetFieldValue("LoginUrl", Any);
            }
            [System.Diagnostics.DebuggerHidden()]
            set {
                FieldService.SetFieldValue("LoginUrl", (SalesforcePartner.sObject)this, value);
            }
        }
        
        /// <summary>
        /// Description text. The enum metadata comment gives length 255, calculated and nillable.
        /// </summary>
        public string Description {
            [System.Diagnostics.DebuggerHidden()]
            get {
                return FieldService.GetFieldValue("Description", Any);
            }
            [System.Diagnostics.DebuggerHidden()]
            set {
                FieldService.SetFieldValue("Description", (SalesforcePartner.sObject)this, value);
            }
        }
        
        /// <summary>
        /// Metadata type is "date", yet the value comes back as DateTime? through the same helper
        /// used for datetime fields. Callers reading only the date should ignore any time
        /// component.
        /// </summary>
        public System.DateTime? ExpirationDate {
            [System.Diagnostics.DebuggerHidden()]
            get {
                return FieldService.GetDateFieldValue("ExpirationDate", Any);
            }
            [System.Diagnostics.DebuggerHidden()]
            set {
                FieldService.SetFieldValue("ExpirationDate", (SalesforcePartner.sObject)this, value);
            }
        }
        
        /// <summary>
        /// Date-only field exposed as DateTime?, like ExpirationDate.
        /// </summary>
        public System.DateTime? LastLoginDate {
            [System.Diagnostics.DebuggerHidden()]
            get {
                return FieldService.GetDateFieldValue("LastLoginDate", Any);
            }
            [System.Diagnostics.DebuggerHidden()]
            set {
                FieldService.SetFieldValue("LastLoginDate", (SalesforcePartner.sObject)this, value);
            }
        }
        
        /// <summary>
        /// Stored as a plain string of length 128, not as a User lookup, so there is no
        /// related-entity property for it.
        /// </summary>
        public string DeletedBy {
            [System.Diagnostics.DebuggerHidden()]
            get {
                return FieldService.GetFieldValue("DeletedBy", Any);
            }
            [System.Diagnostics.DebuggerHidden()]
            set {
                FieldService.SetFieldValue("DeletedBy", (SalesforcePartner.sObject)this, value);
            }
        }
        
        /// <summary>
        /// Last date-only field in the class. It is read and written like ExpirationDate.
        /// </summary>
        public System.DateTime? DeletedDate {
            [System.Diagnostics.DebuggerHidden()]
            get {
                return FieldService.GetDateFieldValue("DeletedDate", Any);
            }
            [System.Diagnostics.DebuggerHidden()]
            set {
                FieldService.SetFieldValue("DeletedDate", (SalesforcePartner.sObject)this, value);
            }
        }
        #endregion
        
        #region Picklist Enums
        /// <summary>
        /// Member names are the exact strings the EditionPicklist setter writes. Their order gives
        /// Developer = 0 through Enterprise = 3 and Unknown = 4, so default(EditionPicklistValue)
        /// is Developer, not Unknown.
        /// </summary>
        public enum EditionPicklistValue {
            /// <summary>
            /// Developer
            /// <para>Developer</para>
            /// </summary>
            [global::System.ComponentModel.DescriptionAttribute("Developer")]
            Developer,
            /// <summary>
            /// Group
            /// <para>Group</para>
            /// </summary>
            [global::System.ComponentModel.DescriptionAttribute("Group")]
            Group,
            /// <summary>
            /// Professional
            /// <para>Professional</para>
            /// </summary>
            [global::System.ComponentModel.DescriptionAttribute("Professional")]
            Professional,
            /// <summary>
            /// Enterprise
            /// <para>Enterprise</para>
            /// </summary>
            [global::System.ComponentModel.DescriptionAttribute("Enterprise")]
            Enterprise,
            /// <summary>
            /// Sentinel placed last. Getters return it when parsing fails, and setters refuse to
            /// write it.
            /// </summary>
            [global::System.ComponentModel.DescriptionAttribute("Represents an unknown value")]
            Unknown,
        }
        
        /// <summary>
        /// Each member name is a locale-style code and each Description a display name. Only the
        /// member name reaches the Language field through the setter. There are 18 real members,
        /// en_US = 0 through no = 17, so Unknown = 18.
        /// </summary>
        public enum LanguagePicklistValue {
            /// <summary>
            /// en_US
            /// <para>English</para>
            /// </summary>
            [global::System.ComponentModel.DescriptionAttribute("English")]
            en_US,
            /// <summary>
            /// de
            /// <para>German</para>
            /// </summary>
            [global::System.ComponentModel.DescriptionAttribute("German")]
            de,
            /// <summary>
            /// es
            /// <para>Spanish</para>
            /// </summary>
            [global::System.ComponentModel.DescriptionAttribute("Spanish")]
            es,
            /// <summary>
            /// fr
            /// <para>French</para>
            /// </summary>
            [global::System.ComponentModel.DescriptionAttribute("French")]
            fr,
            /// <summary>
            /// it
            /// <para>Italian</para>
            /// </summary>
            [global::System.ComponentModel.DescriptionAttribute("Italian")]
            it,
            /// <summary>
            /// ja
            /// <para>Japanese</para>
            /// </summary>
            [global::System.ComponentModel.DescriptionAttribute("Japanese")]
            ja,
            /// <summary>
            /// sv
            /// <para>Swedish</para>
            /// </summary>
            [global::System.ComponentModel.DescriptionAttribute("Swedish")]
            sv,
            /// <summary>
            /// ko
            /// <para>Korean</para>
            /// </summary>
            [global::System.ComponentModel.DescriptionAttribute("Korean")]
            ko,
            /// <summary>
            /// zh_TW
            /// <para>Chinese (Traditional)</para>
            /// </summary>
            [global::System.ComponentModel.DescriptionAttribute("Chinese (Traditional)")]
            zh_TW,
            /// <summary>
            /// zh_CN
            /// <para>Chinese (Simplified)</para>
            /// </summary>
            [global::System.ComponentModel.DescriptionAttribute("Chinese (Simplified)")]
            zh_CN,
            /// <summary>
            /// pt_BR
            /// <para>Portuguese (Brazil)</para>
            /// </summary>
            [global::System.ComponentModel.DescriptionAttribute("Portuguese (Brazil)")]
            pt_BR,
            /// <summary>
            /// nl_NL
            /// <para>Dutch</para>
            /// </summary>
            [global::System.ComponentModel.DescriptionAttribute("Dutch")]
            nl_NL,
            /// <summary>
            /// da
            /// <para>Danish</para>
            /// </summary>
            [global::System.ComponentModel.DescriptionAttribute("Danish")]
            da,
            /// <summary>
            /// th
            /// <para>Thai</para>
            /// </summary>
            [global::System.ComponentModel.DescriptionAttribute("Thai")]
            th,
            /// <summary>
            /// fi
            /// <para>Finnish</para>
            /// </summary>
            [global::System.ComponentModel.DescriptionAttribute("Finnish")]
            fi,
            /// <summary>
            /// ru
            /// <para>Russian</para>
            /// </summary>
            [global::System.ComponentModel.DescriptionAttribute("Russian")]
            ru,
            /// <summary>
            /// es_MX
            /// <para>Spanish (Mexico)</para>
            /// </summary>
            [global::System.ComponentModel.DescriptionAttribute("Spanish (Mexico)")]
            es_MX,
            /// <summary>
            /// no
            /// <para>Norwegian</para>
            /// </summary>
            [global::System.ComponentModel.DescriptionAttribute("Norwegian")]
            no,
            /// <summary>
            /// Sentinel for unmatched language strings. It is never written back to Language.
            /// </summary>
            [global::System.ComponentModel.DescriptionAttribute("Represents an unknown value")]
            Unknown,
        }
        
        /// <summary>
        /// Current = 0, Preview = 1, Previous = 2 and Unknown = 3. An uninitialised variable of
        /// this type is therefore Current.
        /// </summary>
        public enum ReleasePicklistValue {
            /// <summary>
            /// Current
            /// <para>Current</para>
            /// </summary>
            [global::System.ComponentModel.DescriptionAttribute("Current")]
            Current,
            /// <summary>
            /// Preview
            /// <para>Preview</para>
            /// </summary>
            [global::System.ComponentModel.DescriptionAttribute("Preview")]
            Preview,
            /// <summary>
            /// Previous
            /// <para>Previous</para>
            /// </summary>
            [global::System.ComponentModel.DescriptionAttribute("Previous")]
            Previous,
            /// <summary>
            /// Sentinel for release strings outside the three known values.
            /// </summary>
            [global::System.ComponentModel.DescriptionAttribute("Represents an unknown value")]
            Unknown,
        }
        
        /// <summary>
        /// Same members in the same order as LanguagePicklistValue, so an int cast maps matching
        /// codes between the two. For example, fr is 3 and Unknown is 18 in both. Reordering either
        /// enum would break that correspondence.
        /// </summary>
        public enum SignupLanguagePicklistValue {
            /// <summary>
            /// en_US
            /// <para>English</para>
            /// </summary>
            [global::System.ComponentModel.DescriptionAttribute("English")]
            en_US,
            /// <summary>
            /// de
            /// <para>German</para>
            /// </summary>
            [global::System.ComponentModel.DescriptionAttribute("German")]
            de,
            /// <summary>
            /// es
            /// <para>Spanish</para>
            /// </summary>
            [global::System.ComponentModel.DescriptionAttribute("Spanish")]
            es,
            /// <summary>
            /// fr
            /// <para>French</para>
            /// </summary>
            [global::System.ComponentModel.DescriptionAttribute("French")]
            fr,
            /// <summary>
            /// it
            /// <para>Italian</para>
            /// </summary>
            [global::System.ComponentModel.DescriptionAttribute("Italian")]
            it,
            /// <summary>
            /// ja
            /// <para>Japanese</para>
            /// </summary>
            [global::System.ComponentModel.DescriptionAttribute("Japanese")]
            ja,
            /// <summary>
            /// sv
            /// <para>Swedish</para>
            /// </summary>
            [global::System.ComponentModel.DescriptionAttribute("Swedish")]
            sv,
            /// <summary>
            /// ko
            /// <para>Korean</para>
            /// </summary>
            [global::System.ComponentModel.DescriptionAttribute("Korean")]
            ko,
            /// <summary>
            /// zh_TW
            /// <para>Chinese (Traditional)</para>
            /// </summary>
            [global::System.ComponentModel.DescriptionAttribute("Chinese (Traditional)")]
            zh_TW,
            /// <summary>
            /// zh_CN
            /// <para>Chinese (Simplified)</para>
            /// </summary>
            [global::System.ComponentModel.DescriptionAttribute("Chinese (Simplified)")]
            zh_CN,
            /// <summary>
            /// pt_BR
            /// <para>Portuguese (Brazil)</para>
            /// </summary>
            [global::System.ComponentModel.DescriptionAttribute("Portuguese (Brazil)")]
            pt_BR,
            /// <summary>
            /// nl_NL
            /// <para>Dutch</para>
            /// </summary>
            [global::System.ComponentModel.DescriptionAttribute("Dutch")]
            nl_NL,
            /// <summary>
            /// da
            /// <para>Danish</para>
            /// </summary>
            [global::System.ComponentModel.DescriptionAttribute("Danish")]
            da,
            /// <summary>
            /// th
            /// <para>Thai</para>
            /// </summary>
            [global::System.ComponentModel.DescriptionAttribute("Thai")]
            th,
            /// <summary>
            /// fi
            /// <para>Finnish</para>
            /// </summary>
            [global::System.ComponentModel.DescriptionAttribute("Finnish")]
            fi,
            /// <summary>
            /// ru
            /// <para>Russian</para>
            /// </summary>
            [global::System.ComponentModel.DescriptionAttribute("Russian")]
            ru,
            /// <summary>
            /// es_MX
            /// <para>Spanish (Mexico)</para>
            /// </summary>
            [global::System.ComponentModel.DescriptionAttribute("Spanish (Mexico)")]
            es_MX,
            /// <summary>
            /// no
            /// <para>Norwegian</para>
            /// </summary>
            [global::System.ComponentModel.DescriptionAttribute("Norwegian")]
            no,
            /// <summary>
            /// Sentinel for signup language strings that do not parse. It is never written.
            /// </summary>
            [global::System.ComponentModel.DescriptionAttribute("Represents an unknown value")]
            Unknown,
        }
        
        /// <summary>
        /// New = 0, Creating = 1, Error = 2, Active = 3, Deleted = 4 and Unknown = 5.
        /// default(StatusPicklistValue) is New.
        /// </summary>
        public enum StatusPicklistValue {
            /// <summary>
            /// New
            /// <para>New</para>
            /// </summary>
            [global::System.ComponentModel.DescriptionAttribute("New")]
            New,
            /// <summary>
            /// Creating
            /// <para>Creating</para>
            /// </summary>
            [global::System.ComponentModel.DescriptionAttribute("Creating")]
            Creating,
            /// <summary>
            /// Error
            /// <para>Error</para>
            /// </summary>
            [global::System.ComponentModel.DescriptionAttribute("Error")]
            Error,
            /// <summary>
            /// Active
            /// <para>Active</para>
            /// </summary>
            [global::System.ComponentModel.DescriptionAttribute("Active")]
            Active,
            /// <summary>
            /// Deleted
            /// <para>Deleted</para>
            /// </summary>
            [global::System.ComponentModel.DescriptionAttribute("Deleted")]
            Deleted,
            /// <summary>
            /// Sentinel returned by StatusPicklist when Status holds unmatched text.
            /// </summary>
            [global::System.ComponentModel.DescriptionAttribute("Represents an unknown value")]
            Unknown,
        }
        #endregion
        
        // Enum of every field in the entity. Useful for creating lists of fields in a type-safe way
        [System.Serializable()]
        public enum ScratchOrgInfoField {
            /// <summary>
            /// Id
            /// <para>Label: Record ID</para>
            /// <para>Nillable : false, Type : id, Length : 18</para>
            /// </summary>
            [FieldEnumAttribute("Id", typeof(string), "id", true, true, false)]
            Id,
            /// <summary>
            /// OwnerId
            /// <para>Label: Owner ID</para>
            /// <para>Nillable : false, Type : reference, Length : 18</para>
            /// </summary>
            [FieldEnumAttribute("OwnerId", typeof(string), "reference", false, false, false)]
            OwnerId,
            /// <summary>
            /// IsDeleted
            /// <para>Label: Deleted</para>
            /// <para>Nillable : false, Type : boolean, Length : 0</para>
            /// </summary>
            [FieldEnumAttribute("IsDeleted", typeof(bool?), "boolean", false, false, false)]
            IsDeleted,
            /// <summary>
            /// Name
            /// <para>Label: Scratch Org Info Name</para>
            /// <para>Nillable : false, Type : string, Length : 80</para>
            /// </summary>
            [FieldEnumAttribute("Name", typeof(string), "string", false, false, false)]
            Name,
            /// <summary>
            /// CreatedDate
            /// <para>Label: Created Date</para>
            /// <para>Nillable : false, Type : datetime, Length : 0</para>
            /// </summary>
            [FieldEnumAttribute("CreatedDate", typeof(System.DateTime?), "datetime", false, false, false)]
            CreatedDate,
            /// <summary>
            /// CreatedById
            /// <para>Label: Created By ID</para>
            /// <para>Nillable : false, Type : reference, Length : 18</para>
            /// </summary>
            [FieldEnumAttribute("CreatedById", typeof(string), "reference", false, false, false)]
            CreatedById,
            /// <summary>
            /// LastModifiedDate
            /// <para>Label: Last Modified Date</para>
            /// <para>Nillable : false, Type : datetime, Length : 0</para>
            /// </summary>
            [FieldEnumAttribute("LastModifiedDate", typeof(System.DateTime?), "datetime", false, false, false)]
            LastModifiedDate,
            /// <summary>
            /// LastModifiedById
            /// <para>Label: Last Modified By ID</para>
            /// <para>Nillable : false, Type : reference, Length : 18</para>
            /// </summary>
            [FieldEnumAttribute("LastModifiedById", typeof(string), "reference", false, false, false)]
            LastModifiedById,
            /// <summary>
            /// SystemModstamp
            /// <para>Label: System Modstamp</para>
            /// <para>Nillable : false, Type : datetime, Length : 0</para>
            /// </summary>
            [FieldEnumAttribute("SystemModstamp", typeof(System.DateTime?), "datetime", false, false, false)]
            SystemModstamp,
            /// <summary>
            /// LastViewedDate
            /// <para>Label: Last Viewed Date</para>
            /// <para>Nillable : true, Type : datetime, Length : 0</para>
            /// </summary>
            [FieldEnumAttribute("LastViewedDate", typeof(System.DateTime?), "datetime", false, false, true)]
            LastViewedDate,
            /// <summary>
            /// LastReferencedDate
            /// <para>Label: Last Referenced Date</para>
            /// <para>Nillable : true, Type : datetime, Length : 0</para>
            /// </summary>
            [FieldEnumAttribute("LastReferencedDate", typeof(System.DateTime?), "datetime", false, false, true)]
            LastReferencedDate,
            /// <summary>
            /// Edition
            /// <para>Label: Edition</para>
            /// <para>Nillable : true, Type : picklist, Length : 255</para>
            /// </summary>
            [FieldEnumAttribute("Edition", typeof(string), "picklist", false, false, true)]
            Edition,
            /// <summary>
            /// Username
            /// <para>Label: Username</para>
            /// <para>Nillable : true, Type : string, Length : 80</para>
            /// </summary>
            [FieldEnumAttribute("Username", typeof(string), "string", false, false, true)]
            Username,
            /// <summary>
            /// AdminEmail
            /// <para>Label: Admin Email</para>
            /// <para>Nillable : true, Type : email, Length : 80</para>
            /// </summary>
            [FieldEnumAttribute("AdminEmail", typeof(string), "email", false, false, true)]
            AdminEmail,
            /// <summary>
            /// OrgName
            /// <para>Label: OrgName</para>
            /// <para>Nillable : false, Type : string, Length : 255</para>
            /// </summary>
            [FieldEnumAttribute("OrgName", typeof(string), "string", false, false, false)]
            OrgName,
            /// <summary>
            /// DurationDays
            /// <para>Label: Duration (days)</para>
            /// <para>Nillable : true, Type : int, Length : 0</para>
            /// </summary>
            [FieldEnumAttribute("DurationDays", typeof(int?), "int", false, false, true)]
            DurationDays,
            /// <summary>
            /// ConnectedAppConsumerKey
            /// <para>Label: ConnectedAppConsumerKey</para>
            /// <para>Nillable : false, Type : string, Length : 255</para>
            /// </summary>
            [FieldEnumAttribute("ConnectedAppConsumerKey", typeof(string), "string", false, false, false)]
            ConnectedAppConsumerKey,
            /// <summary>
            /// ConnectedAppCallbackUrl
            /// <para>Label: ConnectedAppCallbackUrl</para>
            /// <para>Nillable : false, Type : textarea, Length : 255</para>
            /// </summary>
            [FieldEnumAttribute("ConnectedAppCallbackUrl", typeof(string), "textarea", false, false, false)]
            ConnectedAppCallbackUrl,
            /// <summary>
            /// Namespace
            /// <para>Label: Namespace</para>
            /// <para>Nillable : true, Type : string, Length : 128</para>
            /// </summary>
            [FieldEnumAttribute("Namespace", typeof(string), "string", false, false, true)]
            Namespace,
            /// <summary>
            /// Features
            /// <para>Label: Features</para>
            /// <para>Nillable : true, Type : textarea, Length : 32768, Calculated : True</para>
            /// </summary>
            [FieldEnumAttribute("Features", typeof(string), "textarea", false, false, true)]
            Features,
            /// <summary>
            /// Country
            /// <para>Label: Country</para>
            /// <para>Nillable : true, Type : string, Length : 150</para>
            /// </summary>
            [FieldEnumAttribute("Country", typeof(string), "string", false, false, true)]
            Country,
            /// <summary>
            /// Language
            /// <para>Label: Language</para>
            /// <para>Nillable : true, Type : picklist, Length : 12</para>
            /// </summary>
            [FieldEnumAttribute("Language", typeof(string), "picklist", false, false, true)]
            Language,
            /// <summary>
            /// Instance
            /// <para>Label: Instance</para>
            /// <para>Nillable : true, Type : string, Length : 10</para>
            /// </summary>
            [FieldEnumAttribute("Instance", typeof(string), "string", false, false, true)]
            Instance,
            /// <summary>
            /// Package2AncestorIds
            /// <para>Label: Package2 Ancestors</para>
            /// <para>Nillable : true, Type : textarea, Length : 32000</para>
            /// </summary>
            [FieldEnumAttribute("Package2AncestorIds", typeof(string), "textarea", false, false, true)]
            Package2AncestorIds,
            /// <summary>
            /// SourceOrg
            /// <para>Label: SourceOrg</para>
            /// <para>Nillable : true, Type : string, Length : 18</para>
            /// </summary>
            [FieldEnumAttribute("SourceOrg", typeof(string), "string", false, false, true)]
            SourceOrg,
            /// <summary>
            /// HasSampleData
            /// <para>Label: HasSampleData</para>
            /// <para>Nillable : false, Type : boolean, Length : 0</para>
            /// </summary>
            [FieldEnumAttribute("HasSampleData", typeof(bool?), "boolean", false, false, false)]
            HasSampleData,
            /// <summary>
            /// Release
            /// <para>Label: Release</para>
            /// <para>Nillable : true, Type : picklist, Length : 7</para>
            /// </summary>
            [FieldEnumAttribute("Release", typeof(string), "picklist", false, false, true)]
            Release,
            /// <summary>
            /// SignupUsername
            /// <para>Label: SignupUsername</para>
            /// <para>Nillable : false, Type : string, Length : 100</para>
            /// </summary>
            [FieldEnumAttribute("SignupUsername", typeof(string), "string", false, false, false)]
            SignupUsername,
            /// <summary>
            /// Status
            /// <para>Label: Status</para>
            /// <para>Nillable : false, Type : picklist, Length : 8</para>
            /// </summary>
            [FieldEnumAttribute("Status", typeof(string), "picklist", false, false, false)]
            Status,
            /// <summary>
            /// ErrorCode
            /// <para>Label: ErrorCode</para>
            /// <para>Nillable : true, Type : string, Length : 255, Calculated : True</para>
            /// </summary>
            [FieldEnumAttribute("ErrorCode", typeof(string), "string", false, false, true)]
            ErrorCode,
            /// <summary>
            /// ScratchOrg
            /// <para>Label: ScratchOrg</para>
            /// <para>Nillable : true, Type : string, Length : 18, Calculated : True</para>
            /// </summary>
            [FieldEnumAttribute("ScratchOrg", typeof(string), "string", false, false, true)]
            ScratchOrg,
            /// <summary>
            /// SignupInstance
            /// <para>Label: SignupInstance</para>
            /// <para>Nillable : true, Type : string, Length : 10, Calculated : True</para>
            /// </summary>
            [FieldEnumAttribute("SignupInstance", typeof(string), "string", false, false, true)]
            SignupInstance,
            /// <summary>
            /// AuthCode
            /// <para>Label: AuthCode</para>
            /// <para>Nillable : true, Type : string, Length : 255, Calculated : True</para>
            /// </summary>
            [FieldEnumAttribute("AuthCode", typeof(string), "string", false, false, true)]
            AuthCode,
            /// <summary>
            /// SignupCountry
            /// <para>Label: SignupCountry</para>
            /// <para>Nillable : false, Type : string, Length : 150</para>
            /// </summary>
            [FieldEnumAttribute("SignupCountry", typeof(string), "string", false, false, false)]
            SignupCountry,
            /// <summary>
            /// SignupLanguage
            /// <para>Label: SignupLanguage</para>
            /// <para>Nillable : false, Type : picklist, Length : 12</para>
            /// </summary>
            [FieldEnumAttribute("SignupLanguage", typeof(string), "picklist", false, false, false)]
            SignupLanguage,
            /// <summary>
            /// SignupEmail
            /// <para>Label: SignupEmail</para>
            /// <para>Nillable : false, Type : email, Length : 80</para>
            /// </summary>
            [FieldEnumAttribute("SignupEmail", typeof(string), "email", false, false, false)]
            SignupEmail,
            /// <summary>
            /// SignupTrialDays
            /// <para>Label: SignupTrialDays</para>
            /// <para>Nillable : true, Type : int, Length : 0, Calculated : True</para>
            /// </summary>
            [FieldEnumAttribute("SignupTrialDays", typeof(int?), "int", false, false, true)]
            SignupTrialDays,
            /// <summary>
            /// LoginUrl
            /// <para>Label: LoginUrl</para>
            /// <para>Nillable : true, Type : textarea, Length : 255, Calculated : True</para>
            /// </summary>
            [FieldEnumAttribute("LoginUrl", typeof(string), "textarea", false, false, true)]
            LoginUrl,
            /// <summary>
            /// Description
            /// <para>Label: Description</para>
            /// <para>Nillable : true, Type : textarea, Length : 255, Calculated : True</para>
            /// </summary>
            [FieldEnumAttribute("Description", typeof(string), "textarea", false, false, true)]
            Description,
            /// <summary>
            /// ExpirationDate
            /// <para>Label: ExpirationDate</para>
            /// <para>Nillable : true, Type : date, Length : 0, Calculated : True</para>
            /// </summary>
            [FieldEnumAttribute("ExpirationDate", typeof(System.DateTime?), "date", false, false, true)]
            ExpirationDate,
            /// <summary>
            /// LastLoginDate
            /// <para>Label: LastLoginDate</para>
            /// <para>Nillable : true, Type : date, Length : 0, Calculated : True</para>
            /// </summary>
            [FieldEnumAttribute("LastLoginDate", typeof(System.DateTime?), "date", false, false, true)]
            LastLoginDate,
            /// <summary>
            /// DeletedBy
            /// <para>Label: DeletedBy</para>
            /// <para>Nillable : true, Type : string, Length : 128, Calculated : True</para>
            /// </summary>
            [FieldEnumAttribute("DeletedBy", typeof(string), "string", false, false, true)]
            DeletedBy,
            /// <summary>
            /// DeletedDate
            /// <para>Label: DeletedDate</para>
            /// <para>Nillable : true, Type : date, Length : 0, Calculated : True</para>
            /// </summary>
            [FieldEnumAttribute("DeletedDate", typeof(System.DateTime?), "date", false, false, true)]
            DeletedDate,
        }
        
        /// <summary>
        /// Static field descriptors for building field lists in a type-safe way. The four methods
        /// create lookup fields that take nested fields, and the readonly members are created once
        /// per process when the class is first used and shared by all callers. Their constructor
        /// arguments repeat those on the matching ScratchOrgInfoField attributes.
        /// </summary>
        public class Fields {
            
            // Lookup field specialization: ReferenceSObjectField
            public static ReferenceSObjectField Owner_Group(params SObjectField[] fields) {
                // Uses the same relationship name as the Owner_Group property. Called with no
                // arguments, params gives an empty array rather than null, so a lookup with no
                // nested fields is still valid input.
                return new ReferenceSObjectField("Owner_Group", fields);
            }
            
            // Lookup field specialization: ReferenceSObjectField
            public static ReferenceSObjectField Owner_User(params SObjectField[] fields) {
                // Relationship name matches the Owner_User property. Nested fields are passed
                // through unchanged in the order given.
                return new ReferenceSObjectField("Owner_User", fields);
            }
            
            // Lookup field specialization: ReferenceSObjectField
            public static ReferenceSObjectField CreatedBy(params SObjectField[] fields) {
                // Builds the CreatedBy lookup. For example, CreatedBy(a, b) passes an array of
                // those two fields to ReferenceSObjectField.
                return new ReferenceSObjectField("CreatedBy", fields);
            }
            
            // Lookup field specialization: ReferenceSObjectField
            public static ReferenceSObjectField LastModifiedBy(params SObjectField[] fields) {
                // Lookup descriptor for LastModifiedBy, matching the relationship name used by the
                // property getter and setter.
                return new ReferenceSObjectField("LastModifiedBy", fields);
            }
            
            /// <summary>
            /// Id is the only descriptor whose second and third booleans are true. The last boolean
            /// follows the Nillable value in the enum's doc comments.
            /// </summary>
            public static readonly SObjectField Id = new SObjectField("Id", typeof(string), "id", true, true, false);

            /// <summary>
            /// OwnerId is recorded as "reference" with all three flags false, matching its
            /// ScratchOrgInfoField attribute.
            /// </summary>
            public static readonly SObjectField OwnerId = new SObjectField("OwnerId", typeof(string), "reference", false, false, false);

            /// <summary>
            /// The C# type bool? matches the return type of the IsDeleted property. The last flag
            /// is false, following Nillable false.
            /// </summary>
            public static readonly SObjectField IsDeleted = new SObjectField("IsDeleted", typeof(bool?), "boolean", false, false, false);

            public static readonly SObjectField Name = new SObjectField("Name", typeof(string), "string", false, false, false);

            /// <summary>
            /// One of four datetime system fields, with CreatedDate, LastModifiedDate and
            /// SystemModstamp, all marked not nillable by the final false.
            /// </summary>
            public static readonly SObjectField CreatedDate = new SObjectField("CreatedDate", typeof(System.DateTime?), "datetime", false, false, false);

            public static readonly SObjectField CreatedById = new SObjectField("CreatedById", typeof(string), "reference", false, false, false);

            public static readonly SObjectField LastModifiedDate = new SObjectField("LastModifiedDate", typeof(System.DateTime?), "datetime", false, false, false);

            public static readonly SObjectField LastModifiedById = new SObjectField("LastModifiedById", typeof(string), "reference", false, false, false);

            public static readonly SObjectField SystemModstamp = new SObjectField("SystemModstamp", typeof(System.DateTime?), "datetime", false, false, false);

            /// <summary>
            /// Final argument true, matching Nillable true for LastViewedDate in the enum metadata.
            /// </summary>
            public static readonly SObjectField LastViewedDate = new SObjectField("LastViewedDate", typeof(System.DateTime?), "datetime", false, false, true);

            public static readonly SObjectField LastReferencedDate = new SObjectField("LastReferencedDate", typeof(System.DateTime?), "datetime", false, false, true);

            /// <summary>
            /// Picklist recorded with C# type string. The typed enum view exists only on the
            /// entity's EditionPicklist property.
            /// </summary>
            public static readonly SObjectField Edition = new SObjectField("Edition", typeof(string), "picklist", false, false, true);

            public static readonly SObjectField Username = new SObjectField("Username", typeof(string), "string", false, false, true);

            public static readonly SObjectField AdminEmail = new SObjectField("AdminEmail", typeof(string), "email", false, false, true);

            /// <summary>
            /// OrgName ends in false, like the other non-nillable strings such as SignupUsername
            /// and SignupCountry.
            /// </summary>
            public static readonly SObjectField OrgName = new SObjectField("OrgName", typeof(string), "string", false, false, false);

            /// <summary>
            /// int? matches the DurationDays property type. The final true reflects Nillable true.
            /// </summary>
            public static readonly SObjectField DurationDays = new SObjectField("DurationDays", typeof(int?), "int", false, false, true);

            public static readonly SObjectField ConnectedAppConsumerKey = new SObjectField("ConnectedAppConsumerKey", typeof(string), "string", false, false, false);

            /// <summary>
            /// Metadata type "textarea" while the C# type is string. Several fields, including
            /// Features, LoginUrl and Description, share this pairing.
            /// </summary>
            public static readonly SObjectField ConnectedAppCallbackUrl = new SObjectField("ConnectedAppCallbackUrl", typeof(string), "textarea", false, false, false);

            public static readonly SObjectField Namespace = new SObjectField("Namespace", typeof(string), "string", false, false, true);

            public static readonly SObjectField Features = new SObjectField("Features", typeof(string), "textarea", false, false, true);

            public static readonly SObjectField Country = new SObjectField("Country", typeof(string), "string", false, false, true);

            public static readonly SObjectField Language = new SObjectField("Language", typeof(string), "picklist", false, false, true);

            public static readonly SObjectField Instance = new SObjectField("Instance", typeof(string), "string", false, false, true);

            public static readonly SObjectField Package2AncestorIds = new SObjectField("Package2AncestorIds", typeof(string), "textarea", false, false, true);

            public static readonly SObjectField SourceOrg = new SObjectField("SourceOrg", typeof(string), "string", false, false, true);

            /// <summary>
            /// HasSampleData is marked not nillable by the final false, even though the property is
            /// bool?.
            /// </summary>
            public static readonly SObjectField HasSampleData = new SObjectField("HasSampleData", typeof(bool?), "boolean", false, false, false);

            public static readonly SObjectField Release = new SObjectField("Release", typeof(string), "picklist", false, false, true);

            public static readonly SObjectField SignupUsername = new SObjectField("SignupUsername", typeof(string), "string", false, false, false);

            /// <summary>
            /// Status is the only picklist descriptor ending in false apart from SignupLanguage, so
            /// these two are the non-nillable picklists.
            /// </summary>
            public static readonly SObjectField Status = new SObjectField("Status", typeof(string), "picklist", false, false, false);

            public static readonly SObjectField ErrorCode = new SObjectField("ErrorCode", typeof(string), "string", false, false, true);

            public static readonly SObjectField ScratchOrg = new SObjectField("ScratchOrg", typeof(string), "string", false, false, true);

            public static readonly SObjectField SignupInstance = new SObjectField("SignupInstance", typeof(string), "string", false, false, true);

            public static readonly SObjectField AuthCode = new SObjectField("AuthCode", typeof(string), "string", false, false, true);

            public static readonly SObjectField SignupCountry = new SObjectField("SignupCountry", typeof(string), "string", false, false, false);

            public static readonly SObjectField SignupLanguage = new SObjectField("SignupLanguage", typeof(string), "picklist", false, false, false);

            public static readonly SObjectField SignupEmail = new SObjectField("SignupEmail", typeof(string), "email", false, false, false);

            /// <summary>
            /// int? with a final true, matching the nillable SignupTrialDays metadata.
            /// </summary>
            public static readonly SObjectField SignupTrialDays = new SObjectField("SignupTrialDays", typeof(int?), "int", false, false, true);

            public static readonly SObjectField LoginUrl = new SObjectField("LoginUrl", typeof(string), "textarea", false, false, true);

            public static readonly SObjectField Description = new SObjectField("Description", typeof(string), "textarea", false, false, true);

            /// <summary>
            /// Metadata type "date" rather than "datetime". The same applies to LastLoginDate and
            /// DeletedDate, while the C# type stays DateTime?.
            /// </summary>
            public static readonly SObjectField ExpirationDate = new SObjectField("ExpirationDate", typeof(System.DateTime?), "date", false, false, true);

            public static readonly SObjectField LastLoginDate = new SObjectField("LastLoginDate", typeof(System.DateTime?), "date", false, false, true);

            /// <summary>
            /// DeletedBy is described as a plain string, not a reference, consistent with the
            /// entity having no lookup property for it.
            /// </summary>
            public static readonly SObjectField DeletedBy = new SObjectField("DeletedBy", typeof(string), "string", false, false, true);

            /// <summary>
            /// Last descriptor. Its arguments match the DeletedDate attribute on the
            /// ScratchOrgInfoField enum, and the two lists must stay aligned when fields are added.
            /// </summary>
            public static readonly SObjectField DeletedDate = new SObjectField("DeletedDate", typeof(System.DateTime?), "date", false, false, true);
        }
    }
}
