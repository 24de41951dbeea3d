/*
 * Maps one AuthorizationFormText record onto typed C# properties, and adds static descriptors for
 * choosing its fields in queries and enums for its two locale picklists. Scalar properties pass an
 * API name to FieldService: reads go through the base class's Any collection, and writes go
 * through this instance. The three relationship properties first register the related entity class
 * with EntityFactory, then fetch or store the nested record by its relationship name.
 * LocalePicklist and LocaleSelectionPicklist sit on top of the string properties Locale and
 * LocaleSelection and convert enum member names to and from text. Each API name is written out in
 * the properties, in AuthorizationFormTextField and in Fields, so renaming a field means editing
 * every one of those places.
 */
namespace PelroLor.G4S.SalesforceConnector.Entities
{
    #pragma warning disable 1591

    using System;
	using PelroLor.G4S.Common;
	using PelroLor.G4S.SalesforceConnector.SalesforcePartner;
	using PelroLor.G4S.SalesforceConnector.Services;

    /// <summary>
    /// Typed wrapper over one AuthorizationFormText record. Every property reads from and writes to
    /// the record's field collection by API name, so each string literal below must match the name
    /// used in Fields and in AuthorizationFormTextField.
    /// </summary>
    public class AuthorizationFormText : EntityBase
    {
        /// <summary>
        /// SFType is a const, so any assembly that references it copies the value in at build time.
        /// The three constructors below pass their own literal to the base rather than this
        /// constant. Changing the type name therefore means editing SFType and all three
        /// constructor literals together; otherwise SalesforceType and the base's type string would
        /// disagree.
        /// </summary>
        public const string SFType = "AuthorizationFormText";

        /// <summary>
        /// This override makes every read of SalesforceType return SFType, whatever string was
        /// passed to the base constructor. Code in the base class that reads SalesforceType sees
        /// the constant from this class.
        /// </summary>
        public override string SalesforceType
        {
			// The getter returns the constant and does not touch the field collection, so it works
			// even on a new instance that holds no field data.
			get { return SFType; }
			// The type name is fixed by SFType, so any attempt to change it fails with an
			// exception rather than being ignored.
			protected set { throw new System.NotSupportedException("Salesforce object type cannot be changed."); }
        }

		#region Properties

		/// <summary>
		/// The nullable bool leaves GetBoolFieldValue room to report an absent value as null rather
		/// than false. Callers should test for null before treating the result as a plain flag.
		/// </summary>
		public bool? IsDeleted
        {
            // The value comes from the Any collection held by the base class, and
            // GetBoolFieldValue turns the stored entry into bool?. How text becomes true, false or
            // null is decided inside FieldService.
            get { return FieldService.GetBoolFieldValue("IsDeleted", Any); }
            // The setter passes the whole instance, not Any, so FieldService decides where and how
            // the value is stored. A null assignment is handed on unchanged.
            set { FieldService.SetFieldValue("IsDeleted", this, value); }
        }

		/// <summary>
		/// Name is a plain text field. No parsing or trimming happens here; the string comes back
		/// exactly as GetFieldValue returns it.
		/// </summary>
		public string Name
        {
            // GetFieldValue is the untyped reader shared by every string property in this class,
            // and each one differs only in the API name it passes.
            get { return FieldService.GetFieldValue("Name", Any); }
            // The same SetFieldValue call is used for strings, dates and bools in this class, so
            // the value's own type reaches FieldService unchanged.
            set { FieldService.SetFieldValue("Name", this, value); }
        }

		/// <summary>
		/// CreatedDate is read through GetDateFieldValue, which turns the stored entry into
		/// DateTime?. Any time zone handling happens inside FieldService, not here.
		/// </summary>
		public DateTime? CreatedDate
        {
            // The date readers in this class all use this same call with a different API name, so
            // they convert values the same way.
            get { return FieldService.GetDateFieldValue("CreatedDate", Any); }
            // The setter passes the DateTime? as it is. Any formatting needed for storage is done
            // by SetFieldValue.
            set { FieldService.SetFieldValue("CreatedDate", this, value); }
        }

		/// <summary>
		/// CreatedById holds the related user's Id as text. It is the reference field; the
		/// CreatedBy property below reads the nested record through a separate relationship name.
		/// </summary>
		public string CreatedById
        {
            // This returns only the Id string, with no lookup of the user it points to.
            get { return FieldService.GetFieldValue("CreatedById", Any); }
            // Assigning an Id here does not fill in or clear the nested CreatedBy record.
            set { FieldService.SetFieldValue("CreatedById", this, value); }
        }

		/// <summary>
		/// Fields.CreatedBy(...) selects related fields under the same relationship name,
		/// "CreatedBy", that this getter looks up, so a query built with that descriptor supplies
		/// the data this property reads.
		/// </summary>
		public User CreatedBy
        { 
            get 
		    { 
			    // The User type is registered under "User" on every read, before GetInternalEntity
			    // runs, so the type is known by the time the nested record is built. Keep this
			    // order.
			    EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.User), "User", false);
                // The nested record is looked up by the relationship name "CreatedBy", not by
                // CreatedById. The two can differ if only one of them was set or queried.
                return GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.User>("CreatedBy", "User");
            }
            // Setting the nested User here does not change CreatedById. Each is stored under its
            // own name.
            set { SetInternalEntity("CreatedBy", "User", value); }
        }

		/// <summary>
		/// LastModifiedDate is read and written in the same way as CreatedDate. Only the API name
		/// differs.
		/// </summary>
		public DateTime? LastModifiedDate
        {
            // Like every date getter here, this returns whatever DateTime? GetDateFieldValue
            // produces from Any.
            get { return FieldService.GetDateFieldValue("LastModifiedDate", Any); }
            // The nullable value is passed straight to SetFieldValue.
            set { FieldService.SetFieldValue("LastModifiedDate", this, value); }
        }

		/// <summary>
		/// LastModifiedById is the reference field paired with LastModifiedBy. The two are stored
		/// under different names and are not kept in sync by this class.
		/// </summary>
		public string LastModifiedById
        {
            // This returns only the Id text, not the related user.
            get { return FieldService.GetFieldValue("LastModifiedById", Any); }
            // Writing the Id leaves the nested LastModifiedBy entry untouched.
            set { FieldService.SetFieldValue("LastModifiedById", this, value); }
        }

		/// <summary>
		/// This mirrors CreatedBy, using the relationship name LastModifiedBy, which is the name
		/// Fields.LastModifiedBy(...) uses in queries.
		/// </summary>
		public User LastModifiedBy
        { 
            get 
		    { 
			    // Registration must come before the lookup, as in CreatedBy.
			    EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.User), "User", false);
                // The type name "User" passed here is the same one registered just above. Keep the
                // two strings in step if either changes.
                return GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.User>("LastModifiedBy", "User");
            }
            // Like the CreatedBy setter, this stores the nested entry under LastModifiedBy and
            // leaves LastModifiedById as it was.
            set { SetInternalEntity("LastModifiedBy", "User", value); }
        }

		/// <summary>
		/// SystemModstamp is another DateTime? field, read and written like the other date
		/// properties.
		/// </summary>
		public DateTime? SystemModstamp
        {
            // The conversion from the stored entry is the same GetDateFieldValue call that the
            // other date getters use.
            get { return FieldService.GetDateFieldValue("SystemModstamp", Any); }
            // The value is passed on unchanged, null included.
            set { FieldService.SetFieldValue("SystemModstamp", this, value); }
        }

		/// <summary>
		/// In both Fields and AuthorizationFormTextField, LastViewedDate has its last flag set to
		/// true, unlike the audit dates above. The property code reads and writes it the same way
		/// either way.
		/// </summary>
		public DateTime? LastViewedDate
        {
            // This goes through GetDateFieldValue, exactly as CreatedDate does.
            get { return FieldService.GetDateFieldValue("LastViewedDate", Any); }
            // No checks are made here; the assigned value goes straight to FieldService.
            set { FieldService.SetFieldValue("LastViewedDate", this, value); }
        }

		/// <summary>
		/// LastReferencedDate has the same flag pattern as LastViewedDate in the field metadata,
		/// and its accessors work the same way.
		/// </summary>
		public DateTime? LastReferencedDate
        {
            // The value is read from Any through the shared date reader.
            get { return FieldService.GetDateFieldValue("LastReferencedDate", Any); }
            // Assigning null is passed on to SetFieldValue like any other value.
            set { FieldService.SetFieldValue("LastReferencedDate", this, value); }
        }

		/// <summary>
		/// AuthorizationFormId is the reference field for the parent form. The AuthorizationForm
		/// property below carries the nested record separately.
		/// </summary>
		public string AuthorizationFormId
        {
            // This returns the Id text only; reading it does not load the form.
            get { return FieldService.GetFieldValue("AuthorizationFormId", Any); }
            // Changing this Id does not replace or clear a nested AuthorizationForm that is
            // already stored.
            set { FieldService.SetFieldValue("AuthorizationFormId", this, value); }
        }

		/// <summary>
		/// The relationship name here is the same as the type name, and it matches
		/// Fields.AuthorizationForm(...), so query results selected through that descriptor are
		/// what this getter reads.
		/// </summary>
		public AuthorizationForm AuthorizationForm
        { 
            // As with the user relationships, the type is registered on every read before the
            // lookup.
            get 
		    { 
			    // AuthorizationForm is registered before the lookup, so the nested record can be
			    // built as that type.
			    EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.AuthorizationForm), "AuthorizationForm", false);
                // The first "AuthorizationForm" is the relationship looked up in the record. The
                // second names the type registered just above.
                return GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.AuthorizationForm>("AuthorizationForm", "AuthorizationForm");
            }
            // This writes only the relationship entry. AuthorizationFormId is a separate field.
            set { SetInternalEntity("AuthorizationForm", "AuthorizationForm", value); }
        }

		/// <summary>
		/// The URL is returned as plain text. Nothing here checks that it is well formed.
		/// </summary>
		public string FullAuthorizationFormUrl
        {
            // This is the same untyped read used by the other string properties.
            get { return FieldService.GetFieldValue("FullAuthorizationFormUrl", Any); }
            // The string is stored as given, with no encoding or validation in this class.
            set { FieldService.SetFieldValue("FullAuthorizationFormUrl", this, value); }
        }

        /// <summary>
        /// SummaryAuthFormText is free text with no conversion in either direction.
        /// </summary>
        public string SummaryAuthFormText
        {
            // The value comes straight from GetFieldValue.
            get { return FieldService.GetFieldValue("SummaryAuthFormText", Any); }
            // The setter forwards the string, null included.
            set { FieldService.SetFieldValue("SummaryAuthFormText", this, value); }
        }

        /// <summary>
        /// Locale holds the raw picklist text behind LocalePicklist. Use it to read values that
        /// have no enum member, or to clear the field, which the enum setter cannot do.
        /// </summary>
        public string Locale
        {
            // This is the text that LocalePicklist parses on every read.
            get { return FieldService.GetFieldValue("Locale", Any); }
            // LocalePicklist's setter also ends up here, so every write to the locale goes through
            // this one FieldService call.
            set { FieldService.SetFieldValue("Locale", this, value); }
        }

        /// <summary>
        /// Worked example: if Locale holds "fr_CA", this returns fr_CA. If it holds "xx_YY", this
        /// returns Unknown and Locale still holds "xx_YY". Assigning es_MX writes "es_MX" through
        /// the Locale setter.
        /// </summary>
        public LocalePicklistValue LocalePicklist
        {
            // Each read parses Locale again and nothing is cached, so a change made through Locale
            // shows up here straight away.
            get
            {
                // Starts at Unknown so that a failed parse leaves a defined value.
                var parsedEnum = LocalePicklistValue.Unknown;

                // The stored text is parsed as an enum member name, so "en_US" maps to en_US. Any
                // stored value with no matching member returns Unknown, so the raw text is only
                // available through Locale.
                if (EnumHelper<LocalePicklistValue>.TryParse(Locale, out parsedEnum))
                    return parsedEnum;
                else
                    return LocalePicklistValue.Unknown;
            }
            // This setter writes the member name as the stored text, so en_US is stored as
            // "en_US". Renaming a member changes what gets written and breaks the round trip
            // through the getter.
            set
            {
                // Assigning Unknown is silently ignored and never clears the field. To clear or
                // set an unlisted value, assign Locale directly.
                if (value != LocalePicklistValue.Unknown)
                    Locale = value.ToString();
            }
        }

        /// <summary>
        /// LocaleSelection is a second picklist string, with its own enum view in
        /// LocaleSelectionPicklist. It is stored separately from Locale.
        /// </summary>
        public string LocaleSelection
        {
            // This is the text that LocaleSelectionPicklist parses.
            get { return FieldService.GetFieldValue("LocaleSelection", Any); }
            // Writes from LocaleSelectionPicklist also pass through this setter.
            set { FieldService.SetFieldValue("LocaleSelection", this, value); }
        }

        /// <summary>
        /// Worked example: LocaleSelection "de_CH" reads as de_CH. Assigning ja_JP writes "ja_JP".
        /// Text that matches no member reads as Unknown while the raw text stays in place.
        /// </summary>
        public LocaleSelectionPicklistValue LocaleSelectionPicklist
        {
            // The getter reads LocaleSelection through its own property, so it always parses the
            // current stored text.
            get
            {
                // If TryParse fails, the else branch returns Unknown explicitly, so whatever
                // TryParse leaves in parsedEnum on failure is never returned.
                var parsedEnum = LocaleSelectionPicklistValue.Unknown;

                // Same parsing as LocalePicklist. Text that matches no member of
                // LocaleSelectionPicklistValue returns Unknown.
                if (EnumHelper<LocaleSelectionPicklistValue>.TryParse(LocaleSelection, out parsedEnum))
                    return parsedEnum;
                else
                    return LocaleSelectionPicklistValue.Unknown;
            }
            // The member name from ToString() is what gets stored, not its Description label. For
            // example, en_GB is written as "en_GB", not as "English (United Kingdom)".
            set
            {
                // Assigning Unknown leaves LocaleSelection unchanged. Assign the string property
                // to clear it.
                if (value != LocaleSelectionPicklistValue.Unknown)
                    LocaleSelection = value.ToString();
            }
        }

        /// <summary>
        /// ContentDocumentId is the reference field paired with the ContentDocument relationship
        /// below.
        /// </summary>
        public string ContentDocumentId
        {
            // This returns only the Id text.
            get { return FieldService.GetFieldValue("ContentDocumentId", Any); }
            // Setting the Id does not change a nested ContentDocument that is already stored.
            set { FieldService.SetFieldValue("ContentDocumentId", this, value); }
        }

		/// <summary>
		/// The relationship name ContentDocument matches Fields.ContentDocument(...), which selects
		/// related fields for this getter to read.
		/// </summary>
		public ContentDocument ContentDocument
        { 
            // Registration comes first here too, as in the other relationship getters.
            get 
		    { 
			    // ContentDocument is registered before the lookup, so the nested record can be
			    // built as that type.
			    EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.ContentDocument), "ContentDocument", false);
                // The relationship and type names are the same string. The second must match the
                // name registered above.
                return GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.ContentDocument>("ContentDocument", "ContentDocument");
            }
            // This does not update ContentDocumentId.
            set { SetInternalEntity("ContentDocument", "ContentDocument", value); }
        }

		#endregion	

		#region Constructors

		/// <summary>
		/// The type string passed to the base must equal SFType.
		/// </summary>
		public AuthorizationFormText() : base("AuthorizationFormText")
		{ 
		}

		/// <summary>
		/// Wraps a record already returned by the service. Field values are then read from it
		/// through Any.
		/// </summary>
		public AuthorizationFormText(sObject result) : base("AuthorizationFormText", result)
		{ 
		}

		/// <summary>
		/// Creates an instance that carries only an Id. Other fields stay unset until they are
		/// assigned.
		/// </summary>
		public AuthorizationFormText(Id id) : base("AuthorizationFormText", id)
		{ 
		}

		#endregion

		#region Fields

		/// <summary>
		/// Mirrors Fields one to one, with the same names, types, field kinds and flags in the same
		/// order. A change to one list must be made in the other.
		/// </summary>
		[Serializable]
        public enum AuthorizationFormTextField
        {
            /// <summary>
            /// Id is the only member with the flag pattern true, true, false. The arguments copy
            /// Fields.Id exactly.
            /// </summary>
            [FieldEnum("Id", typeof(string), "id", true, true, false)]
            Id,
            /// <summary>
            /// The boolean kind pairs with the CLR type bool?, which is the type the IsDeleted
            /// property returns.
            /// </summary>
            [FieldEnum("IsDeleted", typeof(bool?), "boolean", false, false, false)]
            IsDeleted,
            /// <summary>
            /// Name is typed as string, with field kind "string".
            /// </summary>
            [FieldEnum("Name", typeof(string), "string", false, false, false)]
            Name,
            /// <summary>
            /// The datetime kind pairs with DateTime?, matching GetDateFieldValue in the
            /// CreatedDate property.
            /// </summary>
            [FieldEnum("CreatedDate", typeof(DateTime?), "datetime", false, false, false)]
            CreatedDate,
            /// <summary>
            /// Only the Id column has a member here. The CreatedBy relationship has no enum member
            /// and is reached through Fields.CreatedBy(...).
            /// </summary>
            [FieldEnum("CreatedById", typeof(string), "reference", false, false, false)]
            CreatedById,
            /// <summary>
            /// This entry is the same as CreatedDate apart from its name.
            /// </summary>
            [FieldEnum("LastModifiedDate", typeof(DateTime?), "datetime", false, false, false)]
            LastModifiedDate,
            /// <summary>
            /// This is a reference Id, like CreatedById. The relationship LastModifiedBy has no
            /// member.
            /// </summary>
            [FieldEnum("LastModifiedById", typeof(string), "reference", false, false, false)]
            LastModifiedById,
            /// <summary>
            /// SystemModstamp has the same flags as the other audit dates.
            /// </summary>
            [FieldEnum("SystemModstamp", typeof(DateTime?), "datetime", false, false, false)]
            SystemModstamp,
            /// <summary>
            /// LastViewedDate and the members after it, except AuthorizationFormId, carry true as
            /// the last flag.
            /// </summary>
            [FieldEnum("LastViewedDate", typeof(DateTime?), "datetime", false, false, true)]
            LastViewedDate,
            /// <summary>
            /// This entry matches LastViewedDate in everything but its name.
            /// </summary>
            [FieldEnum("LastReferencedDate", typeof(DateTime?), "datetime", false, false, true)]
            LastReferencedDate,
            /// <summary>
            /// This reference field has the flags false, false, false, unlike ContentDocumentId.
            /// </summary>
            [FieldEnum("AuthorizationFormId", typeof(string), "reference", false, false, false)]
            AuthorizationFormId,
            /// <summary>
            /// The URL field is typed as a plain string, with no URL-specific kind.
            /// </summary>
            [FieldEnum("FullAuthorizationFormUrl", typeof(string), "string", false, false, true)]
            FullAuthorizationFormUrl,
            /// <summary>
            /// This entry is plain text with the last flag true.
            /// </summary>
            [FieldEnum("SummaryAuthFormText", typeof(string), "string", false, false, true)]
            SummaryAuthFormText,
            /// <summary>
            /// The field kind is picklist but the CLR type is string. The enum view exists only as
            /// the LocalePicklist property, not in this metadata.
            /// </summary>
            [FieldEnum("Locale", typeof(string), "picklist", false, false, true)]
            Locale,
            /// <summary>
            /// This entry matches Locale in kind, type and flags.
            /// </summary>
            [FieldEnum("LocaleSelection", typeof(string), "picklist", false, false, true)]
            LocaleSelection,
            /// <summary>
            /// ContentDocumentId is last, at numeric value 15 counting from Id at 0. A member added
            /// at the end keeps the earlier numbers, while one inserted in the middle shifts every
            /// later value.
            /// </summary>
            [FieldEnum("ContentDocumentId", typeof(string), "reference", false, false, true)]
            ContentDocumentId
        }

		/// <summary>
		/// Static field descriptors for building queries. Plain fields are shared readonly
		/// instances.
		/// </summary>
		public class Fields
        {
            /// <summary>
            /// Plain descriptors are static readonly, so each is built once when Fields is first
            /// used and then shared. Only the relationship entries are methods, because each call
            /// takes a different list of related fields.
            /// </summary>
            public static readonly SObjectField Id = new SObjectField("Id", typeof(string), "id", true, true, false);
            /// <summary>
            /// This must match the IsDeleted member of AuthorizationFormTextField argument for
            /// argument.
            /// </summary>
            public static readonly SObjectField IsDeleted = new SObjectField("IsDeleted", typeof(bool?), "boolean", false, false, false);
            /// <summary>
            /// Name: string type, string kind.
            /// </summary>
            public static readonly SObjectField Name = new SObjectField("Name", typeof(string), "string", false, false, false);
            /// <summary>
            /// This is the descriptor for the CreatedDate column on this record itself.
            /// </summary>
            public static readonly SObjectField CreatedDate = new SObjectField("CreatedDate", typeof(DateTime?), "datetime", false, false, false);
            /// <summary>
            /// This selects the CreatedById column itself. To pull fields from the related user,
            /// use CreatedBy(...) below instead.
            /// </summary>
            public static readonly SObjectField CreatedById = new SObjectField("CreatedById", typeof(string), "reference", false, false, false);
            /// <summary>
            /// Returns a new descriptor on each call, naming the related fields to select through
            /// the relationship name CreatedBy.
            /// </summary>
            public static ReferenceSObjectField CreatedBy(params SObjectField[] fields) { return new ReferenceSObjectField("CreatedBy", fields); }
            /// <summary>
            /// LastModifiedDate has the same type, kind and flags as CreatedDate.
            /// </summary>
            public static readonly SObjectField LastModifiedDate = new SObjectField("LastModifiedDate", typeof(DateTime?), "datetime", false, false, false);
            /// <summary>
            /// This selects the Id only. Related fields go through LastModifiedBy(...).
            /// </summary>
            public static readonly SObjectField LastModifiedById = new SObjectField("LastModifiedById", typeof(string), "reference", false, false, false);
            /// <summary>
            /// Related fields are selected through LastModifiedBy, not through LastModifiedById.
            /// </summary>
            public static ReferenceSObjectField LastModifiedBy(params SObjectField[] fields) { return new ReferenceSObjectField("LastModifiedBy", fields); }
            /// <summary>
            /// This descriptor carries the same arguments as the SystemModstamp enum member.
            /// </summary>
            public static readonly SObjectField SystemModstamp = new SObjectField("SystemModstamp", typeof(DateTime?), "datetime", false, false, false);
            /// <summary>
            /// The last flag is true here, matching the enum entry.
            /// </summary>
            public static readonly SObjectField LastViewedDate = new SObjectField("LastViewedDate", typeof(DateTime?), "datetime", false, false, true);
            /// <summary>
            /// This matches LastReferencedDate in AuthorizationFormTextField.
            /// </summary>
            public static readonly SObjectField LastReferencedDate = new SObjectField("LastReferencedDate", typeof(DateTime?), "datetime", false, false, true);
            /// <summary>
            /// This is the Id column for the parent form. The related form's fields are selected
            /// through AuthorizationForm(...).
            /// </summary>
            public static readonly SObjectField AuthorizationFormId = new SObjectField("AuthorizationFormId", typeof(string), "reference", false, false, false);
            /// <summary>
            /// Related fields are selected through the relationship name AuthorizationForm.
            /// </summary>
            public static ReferenceSObjectField AuthorizationForm(params SObjectField[] fields) { return new ReferenceSObjectField("AuthorizationForm", fields); }
            /// <summary>
            /// This is a plain string descriptor with the last flag true.
            /// </summary>
            public static readonly SObjectField FullAuthorizationFormUrl = new SObjectField("FullAuthorizationFormUrl", typeof(string), "string", false, false, true);
            /// <summary>
            /// This matches the SummaryAuthFormText enum entry.
            /// </summary>
            public static readonly SObjectField SummaryAuthFormText = new SObjectField("SummaryAuthFormText", typeof(string), "string", false, false, true);
            /// <summary>
            /// The kind is picklist, but this descriptor selects the raw text. The enum conversion
            /// happens only in the LocalePicklist property.
            /// </summary>
            public static readonly SObjectField Locale = new SObjectField("Locale", typeof(string), "picklist", false, false, true);
            /// <summary>
            /// This is the same as Locale apart from its name.
            /// </summary>
            public static readonly SObjectField LocaleSelection = new SObjectField("LocaleSelection", typeof(string), "picklist", false, false, true);
            /// <summary>
            /// This selects the ContentDocumentId column. Related document fields go through
            /// ContentDocument(...).
            /// </summary>
            public static readonly SObjectField ContentDocumentId = new SObjectField("ContentDocumentId", typeof(string), "reference", false, false, true);
            /// <summary>
            /// Related fields are selected through ContentDocument, not through ContentDocumentId.
            /// </summary>
            public static ReferenceSObjectField ContentDocument(params SObjectField[] fields) { return new ReferenceSObjectField("ContentDocument", fields); }
        }

		#endregion	

		#region Enums

        /// <summary>
        /// Member names are the stored picklist values, with the Description holding the display
        /// label. Unknown is not a stored value; it is the fallback for text that fails to parse.
        /// </summary>
        public enum LocalePicklistValue
        {
            /// <summary>
            /// af_ZA is the first member, so its numeric value is 0. default(LocalePicklistValue),
            /// and any field of this type that is never assigned, is therefore af_ZA, not Unknown.
            /// </summary>
            [System.ComponentModel.Description("Afrikaans (South Africa)")]
            af_ZA,
            [System.ComponentModel.Description("Spanish (Ecuador)")]
            es_EC,
            [System.ComponentModel.Description("French (Luxembourg)")]
            fr_LU,
            [System.ComponentModel.Description("English (Tonga)")]
            en_TO,
            [System.ComponentModel.Description("English (Trinidad & Tobago)")]
            en_TT,
            [System.ComponentModel.Description("Dutch (Aruba)")]
            nl_AW,
            [System.ComponentModel.Description("Spanish (Spain)")]
            es_ES,
            /// <summary>
            /// The Description can hold characters such as &amp; and accented letters. Only the
            /// member name pt_ST is ever written to the record.
            /// </summary>
            [System.ComponentModel.Description("Portuguese (São Tomé & Príncipe)")]
            pt_ST,
            [System.ComponentModel.Description("Xhosa (South Africa)")]
            xh_ZA,
            [System.ComponentModel.Description("English (Tanzania)")]
            en_TZ,
            [System.ComponentModel.Description("Serbian (Latin) (Serbia)")]
            sh_CS,
            [System.ComponentModel.Description("Dutch (Belgium)")]
            nl_BE,
            [System.ComponentModel.Description("Samoan (United States)")]
            sm_US,
            [System.ComponentModel.Description("English (Uganda)")]
            en_UG,
            [System.ComponentModel.Description("Tigrinya (Ethiopia)")]
            ti_ET,
            [System.ComponentModel.Description("French (Mauritania)")]
            fr_MR,
            /// <summary>
            /// The setter writes the member name iw_IL exactly as spelled. Renaming it to any other
            /// code changes the stored text.
            /// </summary>
            [System.ComponentModel.Description("Hebrew (Israel)")]
            iw_IL,
            [System.ComponentModel.Description("Amharic (Ethiopia)")]
            am_ET,
            [System.ComponentModel.Description("Korean (South Korea)")]
            ko_KR,
            [System.ComponentModel.Description("French (Morocco)")]
            fr_MA,
            /// <summary>
            /// en_US is stored and parsed as the text "en_US", with the underscore kept as written.
            /// </summary>
            [System.ComponentModel.Description("English (United States)")]
            en_US,
            [System.ComponentModel.Description("French (Monaco)")]
            fr_MC,
            [System.ComponentModel.Description("Zulu (South Africa)")]
            zu_ZA,
            [System.ComponentModel.Description("Belarusian (Belarus)")]
            be_BY,
            [System.ComponentModel.Description("Arabic (Yemen)")]
            ar_YE,
            [System.ComponentModel.Description("Spanish (Colombia)")]
            es_CO,
            [System.ComponentModel.Description("English (Rwanda)")]
            en_RW,
            /// <summary>
            /// This name has three parts. ToString() writes all of it as "uz_LATN_UZ", and only
            /// that exact text parses back to this member.
            /// </summary>
            [System.ComponentModel.Description("Uzbek (Latin, Uzbekistan)")]
            uz_LATN_UZ,
            [System.ComponentModel.Description("Spanish (Chile)")]
            es_CL,
            [System.ComponentModel.Description("Bangla (India)")]
            bn_IN,
            [System.ComponentModel.Description("Spanish (Costa Rica)")]
            es_CR,
            [System.ComponentModel.Description("English (Seychelles)")]
            en_SC,
            [System.ComponentModel.Description("Punjabi (India)")]
            pa_IN,
            [System.ComponentModel.Description("Samoan (Samoa)")]
            sm_WS,
            [System.ComponentModel.Description("French (Comoros)")]
            fr_KM,
            [System.ComponentModel.Description("English (Solomon Islands)")]
            en_SB,
            [System.ComponentModel.Description("English (Singapore)")]
            en_SG,
            [System.ComponentModel.Description("English (St. Helena)")]
            en_SH,
            [System.ComponentModel.Description("English (Sierra Leone)")]
            en_SL,
            [System.ComponentModel.Description("Azerbaijani (Azerbaijan)")]
            az_AZ,
            [System.ComponentModel.Description("Finnish (Finland)")]
            fi_FI,
            [System.ComponentModel.Description("Russian (Ukraine)")]
            ru_UA,
            [System.ComponentModel.Description("Urdu (Pakistan)")]
            ur_PK,
            [System.ComponentModel.Description("Spanish (Dominican Republic)")]
            es_DO,
            [System.ComponentModel.Description("English (Sint Maarten)")]
            en_SX,
            [System.ComponentModel.Description("Portuguese (Portugal)")]
            pt_PT,
            [System.ComponentModel.Description("English (Eswatini)")]
            en_SZ,
            [System.ComponentModel.Description("English (Philippines)")]
            en_PH,
            [System.ComponentModel.Description("Bangla (Bangladesh)")]
            bn_BD,
            [System.ComponentModel.Description("French (Haiti)")]
            fr_HT,
            [System.ComponentModel.Description("Hungarian (Hungary)")]
            hu_HU,
            [System.ComponentModel.Description("English (Papua New Guinea)")]
            en_PG,
            [System.ComponentModel.Description("Arabic (Saudi Arabia)")]
            ar_SA,
            [System.ComponentModel.Description("English (Pakistan)")]
            en_PK,
            [System.ComponentModel.Description("Serbian (Cyrillic) (Bosnia and Herzegovina)")]
            sr_BA,
            [System.ComponentModel.Description("Romanian (Moldova)")]
            ro_MD,
            [System.ComponentModel.Description("Spanish (Argentina)")]
            es_AR,
            [System.ComponentModel.Description("Spanish (Bolivia)")]
            es_BO,
            [System.ComponentModel.Description("English (Malaysia)")]
            en_MY,
            [System.ComponentModel.Description("English (Malawi)")]
            en_MW,
            [System.ComponentModel.Description("Arabic (Tunisia)")]
            ar_TN,
            [System.ComponentModel.Description("Hindi (India)")]
            hi_IN,
            [System.ComponentModel.Description("English (Namibia)")]
            en_NA,
            [System.ComponentModel.Description("French (France)")]
            fr_FR,
            [System.ComponentModel.Description("English (Nigeria)")]
            en_NG,
            [System.ComponentModel.Description("Yoruba (Benin)")]
            yo_BJ,
            [System.ComponentModel.Description("Malay (Malaysia)")]
            ms_MY,
            [System.ComponentModel.Description("English (Netherlands)")]
            en_NL,
            [System.ComponentModel.Description("Serbian (Cyrillic) (Serbia)")]
            sr_CS,
            /// <summary>
            /// Member names do not all share one shape; haw_US has a three-letter prefix and is
            /// stored as written.
            /// </summary>
            [System.ComponentModel.Description("Hawaiian (United States)")]
            haw_US,
            [System.ComponentModel.Description("English (New Zealand)")]
            en_NZ,
            [System.ComponentModel.Description("French (Guinea)")]
            fr_GN,
            [System.ComponentModel.Description("Serbian (Latin) (Bosnia and Herzegovina)")]
            sh_BA,
            [System.ComponentModel.Description("Welsh (United Kingdom)")]
            cy_GB,
            [System.ComponentModel.Description("Haitian Creole (Haiti)")]
            ht_HT,
            [System.ComponentModel.Description("Luba-Katanga (Congo - Kinshasa)")]
            lu_CD,
            [System.ComponentModel.Description("German (Austria)")]
            de_AT,
            [System.ComponentModel.Description("Romanian (Romania)")]
            ro_RO,
            /// <summary>
            /// zh_TW_STROKE and zh_TW are separate members, so each stores and parses its own text.
            /// </summary>
            [System.ComponentModel.Description("Chinese (Taiwan, Stroke Ordering)")]
            zh_TW_STROKE,
            [System.ComponentModel.Description("English (Cayman Islands)")]
            en_KY,
            [System.ComponentModel.Description("Maltese (Malta)")]
            mt_MT,
            [System.ComponentModel.Description("English (Liberia)")]
            en_LR,
            [System.ComponentModel.Description("Arabic (Oman)")]
            ar_OM,
            [System.ComponentModel.Description("Dzongkha (Bhutan)")]
            dz_BT,
            [System.ComponentModel.Description("English (Madagascar)")]
            en_MG,
            [System.ComponentModel.Description("English (Mauritius)")]
            en_MU,
            [System.ComponentModel.Description("English (Malta)")]
            en_MT,
            /// <summary>
            /// hmn_US is another member with a three-letter prefix, stored exactly as spelled.
            /// </summary>
            [System.ComponentModel.Description("Hmong (United States)")]
            hmn_US,
            [System.ComponentModel.Description("Italian (Italy)")]
            it_IT,
            [System.ComponentModel.Description("Polish (Poland)")]
            pl_PL,
            [System.ComponentModel.Description("French (Belgium)")]
            fr_BE,
            /// <summary>
            /// The stored text comes from the name sh_ME, while the label comes from Description.
            /// The two need not look alike, and Description plays no part in parsing or writing.
            /// </summary>
            [System.ComponentModel.Description("Montenegrin (Montenegro)")]
            sh_ME,
            /// <summary>
            /// The Description here contains non-ASCII text. It is only a label; the stored value
            /// is "tr_TR".
            /// </summary>
            [System.ComponentModel.Description("Turkish (Türkiye)")]
            tr_TR,
            [System.ComponentModel.Description("German (Germany)")]
            de_DE,
            [System.ComponentModel.Description("Tajik (Tajikistan)")]
            tg_TJ,
            [System.ComponentModel.Description("Arabic (Qatar)")]
            ar_QA,
            [System.ComponentModel.Description("German (Switzerland)")]
            de_CH,
            [System.ComponentModel.Description("Chinese (Hong Kong SAR China)")]
            zh_HK,
            /// <summary>
            /// The suffix is part of the stored value, so "zh_CN_PINYIN" and "zh_CN" parse to
            /// different members.
            /// </summary>
            [System.ComponentModel.Description("Chinese (China, Pinyin Ordering)")]
            zh_CN_PINYIN,
            [System.ComponentModel.Description("English (Jamaica)")]
            en_JM,
            [System.ComponentModel.Description("French (Canada)")]
            fr_CA,
            [System.ComponentModel.Description("French (Switzerland)")]
            fr_CH,
            [System.ComponentModel.Description("Vietnamese (Vietnam)")]
            vi_VN,
            [System.ComponentModel.Description("German (Belgium)")]
            de_BE,
            [System.ComponentModel.Description("English (Kenya)")]
            en_KE,
            [System.ComponentModel.Description("Te reo (New Zealand)")]
            mi_NZ,
            [System.ComponentModel.Description("English (Guyana)")]
            en_GY,
            [System.ComponentModel.Description("Catalan (Spain)")]
            ca_ES,
            [System.ComponentModel.Description("Somali (Somalia)")]
            so_SO,
            [System.ComponentModel.Description("English (Hong Kong SAR China)")]
            en_HK,
            [System.ComponentModel.Description("Dutch (Netherlands)")]
            nl_NL,
            [System.ComponentModel.Description("Arabic (Jordan)")]
            ar_JO,
            [System.ComponentModel.Description("Icelandic (Iceland)")]
            is_IS,
            [System.ComponentModel.Description("Russian (Belarus)")]
            ru_BY,
            [System.ComponentModel.Description("English (Ireland)")]
            en_IE,
            [System.ComponentModel.Description("Croatian (Croatia)")]
            hr_HR,
            [System.ComponentModel.Description("English (Indonesia)")]
            en_ID,
            [System.ComponentModel.Description("Arabic (Kuwait)")]
            ar_KW,
            [System.ComponentModel.Description("Lithuanian (Lithuania)")]
            lt_LT,
            [System.ComponentModel.Description("English (India)")]
            en_IN,
            [System.ComponentModel.Description("English (Israel)")]
            en_IL,
            [System.ComponentModel.Description("Pashto (Afghanistan)")]
            ps_AF,
            /// <summary>
            /// This is a distinct member from zh_HK, with its own stored text.
            /// </summary>
            [System.ComponentModel.Description("Chinese (Hong Kong SAR China, Stroke Ordering)")]
            zh_HK_STROKE,
            [System.ComponentModel.Description("English (Eritrea)")]
            en_ER,
            [System.ComponentModel.Description("Arabic (Lebanon)")]
            ar_LB,
            [System.ComponentModel.Description("Russian (Armenia)")]
            ru_AM,
            [System.ComponentModel.Description("Arabic (Libya)")]
            ar_LY,
            [System.ComponentModel.Description("English (Fiji)")]
            en_FJ,
            [System.ComponentModel.Description("English (Falkland Islands)")]
            en_FK,
            [System.ComponentModel.Description("Macedonian (North Macedonia)")]
            mk_MK,
            [System.ComponentModel.Description("Arabic (Morocco)")]
            ar_MA,
            [System.ComponentModel.Description("English (United Kingdom)")]
            en_GB,
            [System.ComponentModel.Description("English (Ghana)")]
            en_GH,
            [System.ComponentModel.Description("Malayalam (India)")]
            ml_IN,
            [System.ComponentModel.Description("English (Gibraltar)")]
            en_GI,
            /// <summary>
            /// zh_CN sits apart from zh_CN_PINYIN and zh_CN_STROKE in the list. Order has no effect
            /// on parsing.
            /// </summary>
            [System.ComponentModel.Description("Chinese (China)")]
            zh_CN,
            [System.ComponentModel.Description("English (Gambia)")]
            en_GM,
            [System.ComponentModel.Description("Tamil (Sri Lanka)")]
            ta_LK,
            [System.ComponentModel.Description("English (Cameroon)")]
            en_CM,
            [System.ComponentModel.Description("Italian (Switzerland)")]
            it_CH,
            [System.ComponentModel.Description("Portuguese (Brazil)")]
            pt_BR,
            [System.ComponentModel.Description("Spanish (United States)")]
            es_US,
            [System.ComponentModel.Description("English (Cyprus)")]
            en_CY,
            [System.ComponentModel.Description("Spanish (Uruguay)")]
            es_UY,
            [System.ComponentModel.Description("English (Germany)")]
            en_DE,
            [System.ComponentModel.Description("Spanish (Venezuela)")]
            es_VE,
            [System.ComponentModel.Description("Danish (Denmark)")]
            da_DK,
            [System.ComponentModel.Description("Portuguese (Angola)")]
            pt_AO,
            [System.ComponentModel.Description("Greek (Greece)")]
            el_GR,
            [System.ComponentModel.Description("English (Australia)")]
            en_AU,
            [System.ComponentModel.Description("Spanish (El Salvador)")]
            es_SV,
            [System.ComponentModel.Description("English (Barbados)")]
            en_BB,
            [System.ComponentModel.Description("English (Belgium)")]
            en_BE,
            [System.ComponentModel.Description("English (Bermuda)")]
            en_BM,
            [System.ComponentModel.Description("English (Bahamas)")]
            en_BS,
            [System.ComponentModel.Description("English (Botswana)")]
            en_BW,
            [System.ComponentModel.Description("English (Belize)")]
            en_BZ,
            [System.ComponentModel.Description("English (Canada)")]
            en_CA,
            [System.ComponentModel.Description("Georgian (Georgia)")]
            ka_GE,
            [System.ComponentModel.Description("Latvian (Latvia)")]
            lv_LV,
            [System.ComponentModel.Description("Ukrainian (Ukraine)")]
            uk_UA,
            [System.ComponentModel.Description("Arabic (Iraq)")]
            ar_IQ,
            [System.ComponentModel.Description("Thai (Thailand)")]
            th_TH,
            [System.ComponentModel.Description("Romansh (Switzerland)")]
            rm_CH,
            [System.ComponentModel.Description("Kalaallisut (Greenland)")]
            kl_GL,
            [System.ComponentModel.Description("Russian (Kazakhstan)")]
            ru_KZ,
            [System.ComponentModel.Description("Arabic (Bahrain)")]
            ar_BH,
            [System.ComponentModel.Description("Russian (Kyrgyzstan)")]
            ru_KG,
            [System.ComponentModel.Description("Tamil (India)")]
            ta_IN,
            [System.ComponentModel.Description("Serbian (Serbia)")]
            sr_RS,
            [System.ComponentModel.Description("Chinese (Macao SAR China)")]
            zh_MO,
            [System.ComponentModel.Description("English (United Arab Emirates)")]
            en_AE,
            [System.ComponentModel.Description("Chinese (Malaysia)")]
            zh_MY,
            [System.ComponentModel.Description("Kazakh (Kazakhstan)")]
            kk_KZ,
            /// <summary>
            /// no_NO is an ordinary member name, and the setter writes "no_NO".
            /// </summary>
            [System.ComponentModel.Description("Norwegian (Norway)")]
            no_NO,
            [System.ComponentModel.Description("English (Antigua & Barbuda)")]
            en_AG,
            [System.ComponentModel.Description("Dutch (Suriname)")]
            nl_SR,
            [System.ComponentModel.Description("Greek (Cyprus)")]
            el_CY,
            [System.ComponentModel.Description("Spanish (Peru)")]
            es_PE,
            [System.ComponentModel.Description("Spanish (Panama)")]
            es_PA,
            [System.ComponentModel.Description("Arabic (Algeria)")]
            ar_DZ,
            [System.ComponentModel.Description("Luxembourgish (Luxembourg)")]
            lb_LU,
            [System.ComponentModel.Description("Portuguese (Cape Verde)")]
            pt_CV,
            [System.ComponentModel.Description("French (Wallis & Futuna)")]
            fr_WF,
            [System.ComponentModel.Description("Spanish (Puerto Rico)")]
            es_PR,
            [System.ComponentModel.Description("Arabic (Egypt)")]
            ar_EG,
            [System.ComponentModel.Description("Spanish (Paraguay)")]
            es_PY,
            [System.ComponentModel.Description("Russian (Poland)")]
            ru_PL,
            [System.ComponentModel.Description("Czech (Czechia)")]
            cs_CZ,
            [System.ComponentModel.Description("Spanish (Mexico)")]
            es_MX,
            [System.ComponentModel.Description("Slovak (Slovakia)")]
            sk_SK,
            [System.ComponentModel.Description("Telugu (India)")]
            te_IN,
            [System.ComponentModel.Description("Swedish (Sweden)")]
            sv_SE,
            [System.ComponentModel.Description("Albanian (Albania)")]
            sq_AL,
            [System.ComponentModel.Description("Spanish (Nicaragua)")]
            es_NI,
            /// <summary>
            /// Brackets in the Description do not affect the stored text "my_MM".
            /// </summary>
            [System.ComponentModel.Description("Burmese (Myanmar [Burma])")]
            my_MM,
            [System.ComponentModel.Description("Khmer (Cambodia)")]
            km_KH,
            [System.ComponentModel.Description("Japanese (Japan)")]
            ja_JP,
            [System.ComponentModel.Description("Rundi (Burundi)")]
            rn_BI,
            [System.ComponentModel.Description("Basque (Spain)")]
            eu_ES,
            [System.ComponentModel.Description("Haitian Creole (United States)")]
            ht_US,
            [System.ComponentModel.Description("Russian (Moldova)")]
            ru_MD,
            [System.ComponentModel.Description("Bosnian (Bosnia & Herzegovina)")]
            bs_BA,
            [System.ComponentModel.Description("Nepali (Nepal)")]
            ne_NP,
            [System.ComponentModel.Description("Irish (Ireland)")]
            ga_IE,
            [System.ComponentModel.Description("Russian (Lithuania)")]
            ru_LT,
            [System.ComponentModel.Description("Slovenian (Slovenia)")]
            sl_SI,
            [System.ComponentModel.Description("Arabic (United Arab Emirates)")]
            ar_AE,
            [System.ComponentModel.Description("Tagalog (Philippines)")]
            tl_PH,
            /// <summary>
            /// in_ID is written verbatim. A different spelling in the record reads back as Unknown.
            /// </summary>
            [System.ComponentModel.Description("Indonesian (Indonesia)")]
            in_ID,
            /// <summary>
            /// This is the third zh_CN variant. Each suffix is its own member and its own stored
            /// value.
            /// </summary>
            [System.ComponentModel.Description("Chinese (China, Stroke Ordering)")]
            zh_CN_STROKE,
            [System.ComponentModel.Description("Lao (Laos)")]
            lo_LA,
            [System.ComponentModel.Description("Kannada (India)")]
            kn_IN,
            /// <summary>
            /// ji_US is stored as spelled.
            /// </summary>
            [System.ComponentModel.Description("Yiddish (United States)")]
            ji_US,
            [System.ComponentModel.Description("Swahili (Kenya)")]
            sw_KE,
            [System.ComponentModel.Description("Portuguese (Mozambique)")]
            pt_MZ,
            [System.ComponentModel.Description("Malay (Brunei)")]
            ms_BN,
            [System.ComponentModel.Description("German (Luxembourg)")]
            de_LU,
            [System.ComponentModel.Description("English (South Africa)")]
            en_ZA,
            [System.ComponentModel.Description("Somali (Djibouti)")]
            so_DJ,
            [System.ComponentModel.Description("Russian (Russia)")]
            ru_RU,
            [System.ComponentModel.Description("Marathi (India)")]
            mr_IN,
            [System.ComponentModel.Description("Kyrgyz (Kyrgyzstan)")]
            ky_KG,
            [System.ComponentModel.Description("Chinese (Taiwan)")]
            zh_TW,
            [System.ComponentModel.Description("English (Vanuatu)")]
            en_VU,
            [System.ComponentModel.Description("Spanish (Guatemala)")]
            es_GT,
            [System.ComponentModel.Description("Chinese (Singapore)")]
            zh_SG,
            [System.ComponentModel.Description("Bulgarian (Bulgaria)")]
            bg_BG,
            [System.ComponentModel.Description("Armenian (Armenia)")]
            hy_AM,
            [System.ComponentModel.Description("English (Samoa)")]
            en_WS,
            [System.ComponentModel.Description("Spanish (Honduras)")]
            es_HN,
            [System.ComponentModel.Description("Gujarati (India)")]
            gu_IN,
            /// <summary>
            /// et_EE is the last real locale. A new locale added here, before Unknown, shifts
            /// Unknown's numeric value up by one.
            /// </summary>
            [System.ComponentModel.Description("Estonian (Estonia)")]
            et_EE,
            /// <summary>
            /// Unknown must stay a member, because both the getter fallback and the setter guard
            /// depend on it.
            /// </summary>
            [System.ComponentModel.Description("Represents an unknown value")]
            Unknown
        }

        /// <summary>
        /// This enum holds the same members as LocalePicklistValue but is a separate type, so
        /// values do not convert between the two by name. Additions to one list usually belong in
        /// both.
        /// </summary>
        public enum LocaleSelectionPicklistValue
        {
            /// <summary>
            /// af_ZA has numeric value 0 here as well, so an unassigned
            /// LocaleSelectionPicklistValue is af_ZA, not Unknown.
            /// </summary>
            [System.ComponentModel.Description("Afrikaans (South Africa)")]
            af_ZA,
            [System.ComponentModel.Description("Spanish (Ecuador)")]
            es_EC,
            [System.ComponentModel.Description("French (Luxembourg)")]
            fr_LU,
            [System.ComponentModel.Description("English (Tonga)")]
            en_TO,
            [System.ComponentModel.Description("English (Trinidad & Tobago)")]
            en_TT,
            [System.ComponentModel.Description("Dutch (Aruba)")]
            nl_AW,
            [System.ComponentModel.Description("Spanish (Spain)")]
            es_ES,
            /// <summary>
            /// As in the other enum, only the name pt_ST is stored. The accented label is display
            /// text.
            /// </summary>
            [System.ComponentModel.Description("Portuguese (São Tomé & Príncipe)")]
            pt_ST,
            [System.ComponentModel.Description("Xhosa (South Africa)")]
            xh_ZA,
            [System.ComponentModel.Description("English (Tanzania)")]
            en_TZ,
            [System.ComponentModel.Description("Serbian (Latin) (Serbia)")]
            sh_CS,
            [System.ComponentModel.Description("Dutch (Belgium)")]
            nl_BE,
            [System.ComponentModel.Description("Samoan (United States)")]
            sm_US,
            [System.ComponentModel.Description("English (Uganda)")]
            en_UG,
            [System.ComponentModel.Description("Tigrinya (Ethiopia)")]
            ti_ET,
            [System.ComponentModel.Description("French (Mauritania)")]
            fr_MR,
            [System.ComponentModel.Description("Hebrew (Israel)")]
            iw_IL,
            [System.ComponentModel.Description("Amharic (Ethiopia)")]
            am_ET,
            [System.ComponentModel.Description("Korean (South Korea)")]
            ko_KR,
            [System.ComponentModel.Description("French (Morocco)")]
            fr_MA,
            /// <summary>
            /// en_US is written to LocaleSelection as "en_US".
            /// </summary>
            [System.ComponentModel.Description("English (United States)")]
            en_US,
            [System.ComponentModel.Description("French (Monaco)")]
            fr_MC,
            [System.ComponentModel.Description("Zulu (South Africa)")]
            zu_ZA,
            [System.ComponentModel.Description("Belarusian (Belarus)")]
            be_BY,
            [System.ComponentModel.Description("Arabic (Yemen)")]
            ar_YE,
            [System.ComponentModel.Description("Spanish (Colombia)")]
            es_CO,
            [System.ComponentModel.Description("English (Rwanda)")]
            en_RW,
            /// <summary>
            /// The setter writes the full three-part name "uz_LATN_UZ", and only that text parses
            /// back.
            /// </summary>
            [System.ComponentModel.Description("Uzbek (Latin, Uzbekistan)")]
            uz_LATN_UZ,
            [System.ComponentModel.Description("Spanish (Chile)")]
            es_CL,
            [System.ComponentModel.Description("Bangla (India)")]
            bn_IN,
            [System.ComponentModel.Description("Spanish (Costa Rica)")]
            es_CR,
            [System.ComponentModel.Description("English (Seychelles)")]
            en_SC,
            [System.ComponentModel.Description("Punjabi (India)")]
            pa_IN,
            [System.ComponentModel.Description("Samoan (Samoa)")]
            sm_WS,
            [System.ComponentModel.Description("French (Comoros)")]
            fr_KM,
            [System.ComponentModel.Description("English (Solomon Islands)")]
            en_SB,
            [System.ComponentModel.Description("English (Singapore)")]
            en_SG,
            [System.ComponentModel.Description("English (St. Helena)")]
            en_SH,
            [System.ComponentModel.Description("English (Sierra Leone)")]
            en_SL,
            [System.ComponentModel.Description("Azerbaijani (Azerbaijan)")]
            az_AZ,
            [System.ComponentModel.Description("Finnish (Finland)")]
            fi_FI,
            [System.ComponentModel.Description("Russian (Ukraine)")]
            ru_UA,
            [System.ComponentModel.Description("Urdu (Pakistan)")]
            ur_PK,
            [System.ComponentModel.Description("Spanish (Dominican Republic)")]
            es_DO,
            [System.ComponentModel.Description("English (Sint Maarten)")]
            en_SX,
            [System.ComponentModel.Description("Portuguese (Portugal)")]
            pt_PT,
            [System.ComponentModel.Description("English (Eswatini)")]
            en_SZ,
            [System.ComponentModel.Description("English (Philippines)")]
            en_PH,
            [System.ComponentModel.Description("Bangla (Bangladesh)")]
            bn_BD,
            [System.ComponentModel.Description("French (Haiti)")]
            fr_HT,
            [System.ComponentModel.Description("Hungarian (Hungary)")]
            hu_HU,
            [System.ComponentModel.Description("English (Papua New Guinea)")]
            en_PG,
            [System.ComponentModel.Description("Arabic (Saudi Arabia)")]
            ar_SA,
            [System.ComponentModel.Description("English (Pakistan)")]
            en_PK,
            [System.ComponentModel.Description("Serbian (Cyrillic) (Bosnia and Herzegovina)")]
            sr_BA,
            [System.ComponentModel.Description("Romanian (Moldova)")]
            ro_MD,
            [System.ComponentModel.Description("Spanish (Argentina)")]
            es_AR,
            [System.ComponentModel.Description("Spanish (Bolivia)")]
            es_BO,
            [System.ComponentModel.Description("English (Malaysia)")]
            en_MY,
            [System.ComponentModel.Description("English (Malawi)")]
            en_MW,
            [System.ComponentModel.Description("Arabic (Tunisia)")]
            ar_TN,
            [System.ComponentModel.Description("Hindi (India)")]
            hi_IN,
            [System.ComponentModel.Description("English (Namibia)")]
            en_NA,
            [System.ComponentModel.Description("French (France)")]
            fr_FR,
            [System.ComponentModel.Description("English (Nigeria)")]
            en_NG,
            [System.ComponentModel.Description("Yoruba (Benin)")]
            yo_BJ,
            [System.ComponentModel.Description("Malay (Malaysia)")]
            ms_MY,
            [System.ComponentModel.Description("English (Netherlands)")]
            en_NL,
            [System.ComponentModel.Description("Serbian (Cyrillic) (Serbia)")]
            sr_CS,
            /// <summary>
            /// haw_US is stored verbatim, as in LocalePicklistValue.
            /// </summary>
            [System.ComponentModel.Description("Hawaiian (United States)")]
            haw_US,
            [System.ComponentModel.Description("English (New Zealand)")]
            en_NZ,
            [System.ComponentModel.Description("French (Guinea)")]
            fr_GN,
            [System.ComponentModel.Description("Serbian (Latin) (Bosnia and Herzegovina)")]
            sh_BA,
            [System.ComponentModel.Description("Welsh (United Kingdom)")]
            cy_GB,
            [System.ComponentModel.Description("Haitian Creole (Haiti)")]
            ht_HT,
            [System.ComponentModel.Description("Luba-Katanga (Congo - Kinshasa)")]
            lu_CD,
            [System.ComponentModel.Description("German (Austria)")]
            de_AT,
            [System.ComponentModel.Description("Romanian (Romania)")]
            ro_RO,
            /// <summary>
            /// This is a separate member from zh_TW, with its own stored text.
            /// </summary>
            [System.ComponentModel.Description("Chinese (Taiwan, Stroke Ordering)")]
            zh_TW_STROKE,
            [System.ComponentModel.Description("English (Cayman Islands)")]
            en_KY,
            [System.ComponentModel.Description("Maltese (Malta)")]
            mt_MT,
            [System.ComponentModel.Description("English (Liberia)")]
            en_LR,
            [System.ComponentModel.Description("Arabic (Oman)")]
            ar_OM,
            [System.ComponentModel.Description("Dzongkha (Bhutan)")]
            dz_BT,
            [System.ComponentModel.Description("English (Madagascar)")]
            en_MG,
            [System.ComponentModel.Description("English (Mauritius)")]
            en_MU,
            [System.ComponentModel.Description("English (Malta)")]
            en_MT,
            [System.ComponentModel.Description("Hmong (United States)")]
            hmn_US,
            [System.ComponentModel.Description("Italian (Italy)")]
            it_IT,
            [System.ComponentModel.Description("Polish (Poland)")]
            pl_PL,
            [System.ComponentModel.Description("French (Belgium)")]
            fr_BE,
            /// <summary>
            /// As above, the stored text follows the name sh_ME, not the Description.
            /// </summary>
            [System.ComponentModel.Description("Montenegrin (Montenegro)")]
            sh_ME,
            [System.ComponentModel.Description("Turkish (Türkiye)")]
            tr_TR,
            [System.ComponentModel.Description("German (Germany)")]
            de_DE,
            [System.ComponentModel.Description("Tajik (Tajikistan)")]
            tg_TJ,
            [System.ComponentModel.Description("Arabic (Qatar)")]
            ar_QA,
            [System.ComponentModel.Description("German (Switzerland)")]
            de_CH,
            [System.ComponentModel.Description("Chinese (Hong Kong SAR China)")]
            zh_HK,
            /// <summary>
            /// The PINYIN suffix is part of the value written to LocaleSelection.
            /// </summary>
            [System.ComponentModel.Description("Chinese (China, Pinyin Ordering)")]
            zh_CN_PINYIN,
            [System.ComponentModel.Description("English (Jamaica)")]
            en_JM,
            [System.ComponentModel.Description("French (Canada)")]
            fr_CA,
            [System.ComponentModel.Description("French (Switzerland)")]
            fr_CH,
            [System.ComponentModel.Description("Vietnamese (Vietnam)")]
            vi_VN,
            [System.ComponentModel.Description("German (Belgium)")]
            de_BE,
            [System.ComponentModel.Description("English (Kenya)")]
            en_KE,
            [System.ComponentModel.Description("Te reo (New Zealand)")]
            mi_NZ,
            [System.ComponentModel.Description("English (Guyana)")]
            en_GY,
            [System.ComponentModel.Description("Catalan (Spain)")]
            ca_ES,
            [System.ComponentModel.Description("Somali (Somalia)")]
            so_SO,
            [System.ComponentModel.Description("English (Hong Kong SAR China)")]
            en_HK,
            [System.ComponentModel.Description("Dutch (Netherlands)")]
            nl_NL,
            [System.ComponentModel.Description("Arabic (Jordan)")]
            ar_JO,
            [System.ComponentModel.Description("Icelandic (Iceland)")]
            is_IS,
            [System.ComponentModel.Description("Russian (Belarus)")]
            ru_BY,
            [System.ComponentModel.Description("English (Ireland)")]
            en_IE,
            [System.ComponentModel.Description("Croatian (Croatia)")]
            hr_HR,
            [System.ComponentModel.Description("English (Indonesia)")]
            en_ID,
            [System.ComponentModel.Description("Arabic (Kuwait)")]
            ar_KW,
            [System.ComponentModel.Description("Lithuanian (Lithuania)")]
            lt_LT,
            [System.ComponentModel.Description("English (India)")]
            en_IN,
            [System.ComponentModel.Description("English (Israel)")]
            en_IL,
            [System.ComponentModel.Description("Pashto (Afghanistan)")]
            ps_AF,
            /// <summary>
            /// This member is distinct from zh_HK, with its own stored text.
            /// </summary>
            [System.ComponentModel.Description("Chinese (Hong Kong SAR China, Stroke Ordering)")]
            zh_HK_STROKE,
            [System.ComponentModel.Description("English (Eritrea)")]
            en_ER,
            [System.ComponentModel.Description("Arabic (Lebanon)")]
            ar_LB,
            [System.ComponentModel.Description("Russian (Armenia)")]
            ru_AM,
            [System.ComponentModel.Description("Arabic (Libya)")]
            ar_LY,
            [System.ComponentModel.Description("English (Fiji)")]
            en_FJ,
            [System.ComponentModel.Description("English (Falkland Islands)")]
            en_FK,
            [System.ComponentModel.Description("Macedonian (North Macedonia)")]
            mk_MK,
            [System.ComponentModel.Description("Arabic (Morocco)")]
            ar_MA,
            [System.ComponentModel.Description("English (United Kingdom)")]
            en_GB,
            [System.ComponentModel.Description("English (Ghana)")]
            en_GH,
            [System.ComponentModel.Description("Malayalam (India)")]
            ml_IN,
            [System.ComponentModel.Description("English (Gibraltar)")]
            en_GI,
            /// <summary>
            /// zh_CN and its suffixed variants are separate members.
            /// </summary>
            [System.ComponentModel.Description("Chinese (China)")]
            zh_CN,
            [System.ComponentModel.Description("English (Gambia)")]
            en_GM,
            [System.ComponentModel.Description("Tamil (Sri Lanka)")]
            ta_LK,
            [System.ComponentModel.Description("English (Cameroon)")]
            en_CM,
            [System.ComponentModel.Description("Italian (Switzerland)")]
            it_CH,
            [System.ComponentModel.Description("Portuguese (Brazil)")]
            pt_BR,
            [System.ComponentModel.Description("Spanish (United States)")]
            es_US,
            [System.ComponentModel.Description("English (Cyprus)")]
            en_CY,
            [System.ComponentModel.Description("Spanish (Uruguay)")]
            es_UY,
            [System.ComponentModel.Description("English (Germany)")]
            en_DE,
            [System.ComponentModel.Description("Spanish (Venezuela)")]
            es_VE,
            [System.ComponentModel.Description("Danish (Denmark)")]
            da_DK,
            [System.ComponentModel.Description("Portuguese (Angola)")]
            pt_AO,
            [System.ComponentModel.Description("Greek (Greece)")]
            el_GR,
            [System.ComponentModel.Description("English (Australia)")]
            en_AU,
            [System.ComponentModel.Description("Spanish (El Salvador)")]
            es_SV,
            [System.ComponentModel.Description("English (Barbados)")]
            en_BB,
            [System.ComponentModel.Description("English (Belgium)")]
            en_BE,
            [System.ComponentModel.Description("English (Bermuda)")]
            en_BM,
            [System.ComponentModel.Description("English (Bahamas)")]
            en_BS,
            [System.ComponentModel.Description("English (Botswana)")]
            en_BW,
            [System.ComponentModel.Description("English (Belize)")]
            en_BZ,
            [System.ComponentModel.Description("English (Canada)")]
            en_CA,
            [System.ComponentModel.Description("Georgian (Georgia)")]
            ka_GE,
            [System.ComponentModel.Description("Latvian (Latvia)")]
            lv_LV,
            [System.ComponentModel.Description("Ukrainian (Ukraine)")]
            uk_UA,
            [System.ComponentModel.Description("Arabic (Iraq)")]
            ar_IQ,
            [System.ComponentModel.Description("Thai (Thailand)")]
            th_TH,
            [System.ComponentModel.Description("Romansh (Switzerland)")]
            rm_CH,
            [System.ComponentModel.Description("Kalaallisut (Greenland)")]
            kl_GL,
            [System.ComponentModel.Description("Russian (Kazakhstan)")]
            ru_KZ,
            [System.ComponentModel.Description("Arabic (Bahrain)")]
            ar_BH,
            [System.ComponentModel.Description("Russian (Kyrgyzstan)")]
            ru_KG,
            [System.ComponentModel.Description("Tamil (India)")]
            ta_IN,
            [System.ComponentModel.Description("Serbian (Serbia)")]
            sr_RS,
            [System.ComponentModel.Description("Chinese (Macao SAR China)")]
            zh_MO,
            [System.ComponentModel.Description("English (United Arab Emirates)")]
            en_AE,
            [System.ComponentModel.Description("Chinese (Malaysia)")]
            zh_MY,
            [System.ComponentModel.Description("Kazakh (Kazakhstan)")]
            kk_KZ,
            [System.ComponentModel.Description("Norwegian (Norway)")]
            no_NO,
            [System.ComponentModel.Description("English (Antigua & Barbuda)")]
            en_AG,
            [System.ComponentModel.Description("Dutch (Suriname)")]
            nl_SR,
            [System.ComponentModel.Description("Greek (Cyprus)")]
            el_CY,
            [System.ComponentModel.Description("Spanish (Peru)")]
            es_PE,
            [System.ComponentModel.Description("Spanish (Panama)")]
            es_PA,
            [System.ComponentModel.Description("Arabic (Algeria)")]
            ar_DZ,
            [System.ComponentModel.Description("Luxembourgish (Luxembourg)")]
            lb_LU,
            [System.ComponentModel.Description("Portuguese (Cape Verde)")]
            pt_CV,
            [System.ComponentModel.Description("French (Wallis & Futuna)")]
            fr_WF,
            [System.ComponentModel.Description("Spanish (Puerto Rico)")]
            es_PR,
            [System.ComponentModel.Description("Arabic (Egypt)")]
            ar_EG,
            [System.ComponentModel.Description("Spanish (Paraguay)")]
            es_PY,
            [System.ComponentModel.Description("Russian (Poland)")]
            ru_PL,
            [System.ComponentModel.Description("Czech (Czechia)")]
            cs_CZ,
            [System.ComponentModel.Description("Spanish (Mexico)")]
            es_MX,
            [System.ComponentModel.Description("Slovak (Slovakia)")]
            sk_SK,
            [System.ComponentModel.Description("Telugu (India)")]
            te_IN,
            [System.ComponentModel.Description("Swedish (Sweden)")]
            sv_SE,
            [System.ComponentModel.Description("Albanian (Albania)")]
            sq_AL,
            [System.ComponentModel.Description("Spanish (Nicaragua)")]
            es_NI,
            [System.ComponentModel.Description("Burmese (Myanmar [Burma])")]
            my_MM,
            [System.ComponentModel.Description("Khmer (Cambodia)")]
            km_KH,
            [System.ComponentModel.Description("Japanese (Japan)")]
            ja_JP,
            [System.ComponentModel.Description("Rundi (Burundi)")]
            rn_BI,
            [System.ComponentModel.Description("Basque (Spain)")]
            eu_ES,
            [System.ComponentModel.Description("Haitian Creole (United States)")]
            ht_US,
            [System.ComponentModel.Description("Russian (Moldova)")]
            ru_MD,
            [System.ComponentModel.Description("Bosnian (Bosnia & Herzegovina)")]
            bs_BA,
            [System.ComponentModel.Description("Nepali (Nepal)")]
            ne_NP,
            [System.ComponentModel.Description("Irish (Ireland)")]
            ga_IE,
            [System.ComponentModel.Description("Russian (Lithuania)")]
            ru_LT,
            [System.ComponentModel.Description("Slovenian (Slovenia)")]
            sl_SI,
            [System.ComponentModel.Description("Arabic (United Arab Emirates)")]
            ar_AE,
            [System.ComponentModel.Description("Tagalog (Philippines)")]
            tl_PH,
            [System.ComponentModel.Description("Indonesian (Indonesia)")]
            in_ID,
            /// <summary>
            /// This is the STROKE variant of zh_CN, stored with its suffix.
            /// </summary>
            [System.ComponentModel.Description("Chinese (China, Stroke Ordering)")]
            zh_CN_STROKE,
            [System.ComponentModel.Description("Lao (Laos)")]
            lo_LA,
            [System.ComponentModel.Description("Kannada (India)")]
            kn_IN,
            [System.ComponentModel.Description("Yiddish (United States)")]
            ji_US,
            [System.ComponentModel.Description("Swahili (Kenya)")]
            sw_KE,
            [System.ComponentModel.Description("Portuguese (Mozambique)")]
            pt_MZ,
            [System.ComponentModel.Description("Malay (Brunei)")]
            ms_BN,
            [System.ComponentModel.Description("German (Luxembourg)")]
            de_LU,
            [System.ComponentModel.Description("English (South Africa)")]
            en_ZA,
            [System.ComponentModel.Description("Somali (Djibouti)")]
            so_DJ,
            [System.ComponentModel.Description("Russian (Russia)")]
            ru_RU,
            [System.ComponentModel.Description("Marathi (India)")]
            mr_IN,
            [System.ComponentModel.Description("Kyrgyz (Kyrgyzstan)")]
            ky_KG,
            [System.ComponentModel.Description("Chinese (Taiwan)")]
            zh_TW,
            [System.ComponentModel.Description("English (Vanuatu)")]
            en_VU,
            [System.ComponentModel.Description("Spanish (Guatemala)")]
            es_GT,
            [System.ComponentModel.Description("Chinese (Singapore)")]
            zh_SG,
            [System.ComponentModel.Description("Bulgarian (Bulgaria)")]
            bg_BG,
            [System.ComponentModel.Description("Armenian (Armenia)")]
            hy_AM,
            [System.ComponentModel.Description("English (Samoa)")]
            en_WS,
            [System.ComponentModel.Description("Spanish (Honduras)")]
            es_HN,
            [System.ComponentModel.Description("Gujarati (India)")]
            gu_IN,
            /// <summary>
            /// et_EE is the last locale before Unknown. While both enums keep the same order, a
            /// member here has the same numeric value as its namesake in LocalePicklistValue, but
            /// conversion still has to go through the name string.
            /// </summary>
            [System.ComponentModel.Description("Estonian (Estonia)")]
            et_EE,
            /// <summary>
            /// Unknown is the fallback for LocaleSelectionPicklist and is never written to the
            /// record.
            /// </summary>
            [System.ComponentModel.Description("Represents an unknown value")]
            Unknown
        }

		#endregion
    }

    #pragma warning restore 1591
}
