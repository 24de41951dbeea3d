/*
 * Maps the CallCoachingMediaProvider record onto typed C# members, so callers can build queries
 * and read or change fields without writing raw field names. Each scalar property reads from Any
 * through a FieldService getter picked by the field's kind (text, boolean or date), and writes by
 * passing this entity to FieldService.SetFieldValue. Each relation property first registers its
 * target type with EntityFactory, then reads or writes the nested record through the base class
 * under a relationship name. The Fields class and the CallCoachingMediaProviderField enum describe
 * the same eleven columns, so a new column needs a matching entry in both.
 */
namespace PelroLor.G4S.SalesforceConnector.Entities
{

	/// <summary>
	/// Typed wrapper for the CallCoachingMediaProvider record; every scalar property reads and
	/// writes through FieldService.
	/// </summary>
	public class CallCoachingMediaProvider: EntityBase
	{
		/// <summary>
		/// Must match the remote type name exactly; every base constructor uses it.
		/// </summary>
		public const string SFType = @"CallCoachingMediaProvider";
		/// <summary>
		/// The base class reads the remote type name through this override; the getter always
		/// returns SFType, whatever the constructors passed.
		/// </summary>
		public override string SalesforceType
		{
			get { return SFType; }
			// The type is fixed by the class, so any reassignment throws.
			protected set { throw new System.NotSupportedException("Salesforce object type cannot be changed."); }
		}

		/// <summary>
		/// Query field descriptors with API name, CLR type, remote field type and three flags, in
		/// the same order as the CallCoachingMediaProviderField enum.
		/// </summary>
		public class Fields
		{
			/// <summary>
			/// Id is the only descriptor with the first two flags set; every other field here
			/// passes false for both of them.
			/// </summary>
			public static readonly global::PelroLor.G4S.SalesforceConnector.Entities.SObjectField Id = new global::PelroLor.G4S.SalesforceConnector.Entities.SObjectField("Id",typeof(string), "id", true, true, false);
			/// <summary>
			/// The "boolean" remote type maps to Nullable&lt;bool&gt;, so a result row can carry no
			/// value at all; the IsDeleted property reads it with GetBoolFieldValue to match.
			/// </summary>
			public static readonly global::PelroLor.G4S.SalesforceConnector.Entities.SObjectField IsDeleted = new global::PelroLor.G4S.SalesforceConnector.Entities.SObjectField("IsDeleted",typeof(System.Nullable<bool>), "boolean", false, false, false);
			/// <summary>
			/// CreatedDate, LastModifiedDate and SystemModstamp are the three "datetime" columns,
			/// each mapped to Nullable&lt;DateTime&gt; and read through GetDateFieldValue in its
			/// property.
			/// </summary>
			public static readonly global::PelroLor.G4S.SalesforceConnector.Entities.SObjectField CreatedDate = new global::PelroLor.G4S.SalesforceConnector.Entities.SObjectField("CreatedDate",typeof(System.Nullable<System.DateTime>), "datetime", false, false, false);
			/// <summary>
			/// CreatedById is the raw reference column; to select columns of the record it points
			/// to, use the CreatedBy method below instead.
			/// </summary>
			public static readonly global::PelroLor.G4S.SalesforceConnector.Entities.SObjectField CreatedById = new global::PelroLor.G4S.SalesforceConnector.Entities.SObjectField("CreatedById",typeof(string), "reference", false, false, false);
			public static readonly global::PelroLor.G4S.SalesforceConnector.Entities.SObjectField LastModifiedDate = new global::PelroLor.G4S.SalesforceConnector.Entities.SObjectField("LastModifiedDate",typeof(System.Nullable<System.DateTime>), "datetime", false, false, false);
			public static readonly global::PelroLor.G4S.SalesforceConnector.Entities.SObjectField LastModifiedById = new global::PelroLor.G4S.SalesforceConnector.Entities.SObjectField("LastModifiedById",typeof(string), "reference", false, false, false);
			public static readonly global::PelroLor.G4S.SalesforceConnector.Entities.SObjectField SystemModstamp = new global::PelroLor.G4S.SalesforceConnector.Entities.SObjectField("SystemModstamp",typeof(System.Nullable<System.DateTime>), "datetime", false, false, false);
			/// <summary>
			/// ProviderName is plain text with all three flags false, like most columns here.
			/// </summary>
			public static readonly global::PelroLor.G4S.SalesforceConnector.Entities.SObjectField ProviderName = new global::PelroLor.G4S.SalesforceConnector.Entities.SObjectField("ProviderName",typeof(string), "string", false, false, false);
			/// <summary>
			/// ProviderDescription and ConversationVendorInfoId are the only fields here with the
			/// last flag set.
			/// </summary>
			public static readonly global::PelroLor.G4S.SalesforceConnector.Entities.SObjectField ProviderDescription = new global::PelroLor.G4S.SalesforceConnector.Entities.SObjectField("ProviderDescription",typeof(string), "string", false, false, true);
			/// <summary>
			/// IsActive is the second boolean column and, like IsDeleted, uses
			/// Nullable&lt;bool&gt;.
			/// </summary>
			public static readonly global::PelroLor.G4S.SalesforceConnector.Entities.SObjectField IsActive = new global::PelroLor.G4S.SalesforceConnector.Entities.SObjectField("IsActive",typeof(System.Nullable<bool>), "boolean", false, false, false);
			/// <summary>
			/// Of the three reference columns, only ConversationVendorInfoId has the last flag set;
			/// CreatedById and LastModifiedById pass false.
			/// </summary>
			public static readonly global::PelroLor.G4S.SalesforceConnector.Entities.SObjectField ConversationVendorInfoId = new global::PelroLor.G4S.SalesforceConnector.Entities.SObjectField("ConversationVendorInfoId",typeof(string), "reference", false, false, true);
			/// <summary>
			/// Wraps the given descriptors under the relationship name "CreatedBy"; calling it with
			/// no arguments passes an empty array, because the parameter is params.
			/// </summary>
			public static global::PelroLor.G4S.SalesforceConnector.Entities.ReferenceSObjectField CreatedBy(params global::PelroLor.G4S.SalesforceConnector.Entities.SObjectField[] fields) {return new global::PelroLor.G4S.SalesforceConnector.Entities.ReferenceSObjectField("CreatedBy", fields);}
			/// <summary>
			/// Same pattern as CreatedBy, under the relationship name "LastModifiedBy".
			/// </summary>
			public static global::PelroLor.G4S.SalesforceConnector.Entities.ReferenceSObjectField LastModifiedBy(params global::PelroLor.G4S.SalesforceConnector.Entities.SObjectField[] fields) {return new global::PelroLor.G4S.SalesforceConnector.Entities.ReferenceSObjectField("LastModifiedBy", fields);}
			/// <summary>
			/// Descriptor for columns of the linked vendor info record, reached through
			/// ConversationVendorInfoId.
			/// </summary>
			public static global::PelroLor.G4S.SalesforceConnector.Entities.ReferenceSObjectField ConversationVendorInfo(params global::PelroLor.G4S.SalesforceConnector.Entities.SObjectField[] fields) {return new global::PelroLor.G4S.SalesforceConnector.Entities.ReferenceSObjectField("ConversationVendorInfo", fields);}
		}

        /// <summary>
        /// Enum mirror of the field descriptors; attribute arguments must match the Fields entries
        /// exactly.
        /// </summary>
        [System.Serializable]
        public enum CallCoachingMediaProviderField
        {
            /// <summary>
            /// Members take their underlying values from their position, so Id is 0 and
            /// ConversationVendorInfoId is 10; reordering changes those numbers and breaks the
            /// order shared with Fields.
            /// </summary>
            [global::PelroLor.G4S.SalesforceConnector.FieldEnum("Id", typeof(string), "id", true, true, false)]    Id ,
            [global::PelroLor.G4S.SalesforceConnector.FieldEnum("IsDeleted", typeof(System.Nullable<bool>), "boolean", false, false, false)]    IsDeleted ,
            [global::PelroLor.G4S.SalesforceConnector.FieldEnum("CreatedDate", typeof(System.Nullable<System.DateTime>), "datetime", false, false, false)]    CreatedDate ,
            [global::PelroLor.G4S.SalesforceConnector.FieldEnum("CreatedById", typeof(string), "reference", false, false, false)]    CreatedById ,
            [global::PelroLor.G4S.SalesforceConnector.FieldEnum("LastModifiedDate", typeof(System.Nullable<System.DateTime>), "datetime", false, false, false)]    LastModifiedDate ,
            [global::PelroLor.G4S.SalesforceConnector.FieldEnum("LastModifiedById", typeof(string), "reference", false, false, false)]    LastModifiedById ,
            [global::PelroLor.G4S.SalesforceConnector.FieldEnum("SystemModstamp", typeof(System.Nullable<System.DateTime>), "datetime", false, false, false)]    SystemModstamp ,
            [global::PelroLor.G4S.SalesforceConnector.FieldEnum("ProviderName", typeof(string), "string", false, false, false)]    ProviderName ,
            /// <summary>
            /// Flags here must equal the ProviderDescription descriptor in Fields: false, false,
            /// true.
            /// </summary>
            [global::PelroLor.G4S.SalesforceConnector.FieldEnum("ProviderDescription", typeof(string), "string", false, false, true)]    ProviderDescription ,
            [global::PelroLor.G4S.SalesforceConnector.FieldEnum("IsActive", typeof(System.Nullable<bool>), "boolean", false, false, false)]    IsActive ,
            /// <summary>
            /// The trailing comma is allowed in C#, so a new member can be appended after this one
            /// without touching this line.
            /// </summary>
            [global::PelroLor.G4S.SalesforceConnector.FieldEnum("ConversationVendorInfoId", typeof(string), "reference", false, false, true)]    ConversationVendorInfoId ,
        }


		        /// <summary>
		        /// Related creator record; the User type is registered with EntityFactory before
		        /// the nested record is read.
		        /// </summary>
		        public PelroLor.G4S.SalesforceConnector.Entities.User CreatedBy
        {
            get
            {
                // Registration runs on every read, before GetInternalEntity, passing the User
                // class under the name "User".
                PelroLor.G4S.SalesforceConnector.Entities.EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.User), "User", false);
                // The first argument is the relationship name and the second is the type name
                // registered just above; the two differ here.
                return GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.User>("CreatedBy", "User");
            }
            set
            {
                // The setter registers nothing and only stores the nested User under "CreatedBy";
                // it does not write CreatedById itself.
                SetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.User>("CreatedBy", "User", value);
            }
        }

        
        /// <summary>
        /// Same pattern as CreatedBy, read and written under the relationship name
        /// "LastModifiedBy".
        /// </summary>
        public PelroLor.G4S.SalesforceConnector.Entities.User LastModifiedBy
        {
            get
            {
                // User is registered again on this path, so reading LastModifiedBy alone still
                // finds the type.
                PelroLor.G4S.SalesforceConnector.Entities.EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.User), "User", false);
                return GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.User>("LastModifiedBy", "User");
            }
            set
            {
                // Stores the User under "LastModifiedBy"; LastModifiedById is a separate property
                // and is left as it is.
                SetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.User>("LastModifiedBy", "User", value);
            }
        }

        
        /// <summary>
        /// Linked vendor info record. Its type is registered first so GetInternalEntity can build
        /// it by the name "ConversationVendorInfo".
        /// </summary>
        public PelroLor.G4S.SalesforceConnector.Entities.ConversationVendorInfo ConversationVendorInfo
        {
            get
            {
                // Registers ConversationVendorInfo under its own class name, so the type name and
                // the relationship name are the same string.
                PelroLor.G4S.SalesforceConnector.Entities.EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.ConversationVendorInfo), "ConversationVendorInfo", false);
                // Both strings are "ConversationVendorInfo": the first names the relationship, the
                // second names the registered type.
                return GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.ConversationVendorInfo>("ConversationVendorInfo", "ConversationVendorInfo");
            }
            set
            {
                // Stores the nested record only; ConversationVendorInfoId must be set on its own
                // if the raw id should change.
                SetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.ConversationVendorInfo>("ConversationVendorInfo", "ConversationVendorInfo", value);
            }
        }
		
		/// <summary>
		/// Nullable because the flag may be missing from the returned record.
		/// </summary>
		public	global::System.Nullable<bool> IsDeleted
		{
			get {
				// Uses the boolean reader rather than GetFieldValue, so the property returns
				// Nullable<bool> instead of text.
				return	global::PelroLor.G4S.SalesforceConnector.Services.FieldService.GetBoolFieldValue(@"IsDeleted", Any);
			}
			set {
				// Getters read from Any, but setters pass the whole entity, so FieldService writes
				// through this object.
				global::PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue(@"IsDeleted", this, value);
			}
		}
		public	global::System.Nullable<System.DateTime> CreatedDate
		{
			get {
				// The date reader turns the stored value into Nullable<DateTime> to match the
				// property type.
				return	global::PelroLor.G4S.SalesforceConnector.Services.FieldService.GetDateFieldValue(@"CreatedDate", Any);
			}
			set {
				global::PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue(@"CreatedDate", this, value);
			}
		}
		/// <summary>
		/// CreatedById and CreatedBy are separate properties; in this class, setting one does
		/// nothing to the other.
		/// </summary>
		public	string CreatedById
		{
			get {
				return	global::PelroLor.G4S.SalesforceConnector.Services.FieldService.GetFieldValue(@"CreatedById", Any);
			}
			set {
				global::PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue(@"CreatedById", this, value);
			}
		}
		public	global::System.Nullable<System.DateTime> LastModifiedDate
		{
			get {
				// Read with the same date reader as CreatedDate.
				return	global::PelroLor.G4S.SalesforceConnector.Services.FieldService.GetDateFieldValue(@"LastModifiedDate", Any);
			}
			set {
				global::PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue(@"LastModifiedDate", this, value);
			}
		}
		public	string LastModifiedById
		{
			get {
				// Raw reference text; the matching related User is read through LastModifiedBy.
				return	global::PelroLor.G4S.SalesforceConnector.Services.FieldService.GetFieldValue(@"LastModifiedById", Any);
			}
			set {
				global::PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue(@"LastModifiedById", this, value);
			}
		}
		public	global::System.Nullable<System.DateTime> SystemModstamp
		{
			get {
				// Third datetime column, read through GetDateFieldValue like the other two.
				return	global::PelroLor.G4S.SalesforceConnector.Services.FieldService.GetDateFieldValue(@"SystemModstamp", Any);
			}
			set {
				global::PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue(@"SystemModstamp", this, value);
			}
		}
		public	string ProviderName
		{
			get {
				// Plain text, read with GetFieldValue.
				return	global::PelroLor.G4S.SalesforceConnector.Services.FieldService.GetFieldValue(@"ProviderName", Any);
			}
			set {
				global::PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue(@"ProviderName", this, value);
			}
		}
		public	string ProviderDescription
		{
			get {
				// Plain text despite the last flag being set in its descriptor; it is read the
				// same way as ProviderName.
				return	global::PelroLor.G4S.SalesforceConnector.Services.FieldService.GetFieldValue(@"ProviderDescription", Any);
			}
			set {
				global::PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue(@"ProviderDescription", this, value);
			}
		}
		/// <summary>
		/// Nullable like the other flags, so null means the value was absent, not false.
		/// </summary>
		public	global::System.Nullable<bool> IsActive
		{
			get {
				// Second boolean property, read with GetBoolFieldValue like IsDeleted.
				return	global::PelroLor.G4S.SalesforceConnector.Services.FieldService.GetBoolFieldValue(@"IsActive", Any);
			}
			set {
				global::PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue(@"IsActive", this, value);
			}
		}

		/// <summary>
		/// Raw id behind the ConversationVendorInfo relation; setting it does not refresh a loaded
		/// related object.
		/// </summary>
		public	string ConversationVendorInfoId
		{
			get {
				// Returns the stored id text; the nested record comes only from the
				// ConversationVendorInfo property.
				return	global::PelroLor.G4S.SalesforceConnector.Services.FieldService.GetFieldValue(@"ConversationVendorInfoId", Any);
			}
			set {
				// Writes the raw id only, through the same SetFieldValue path as the other scalar
				// properties.
				global::PelroLor.G4S.SalesforceConnector.Services.FieldService.SetFieldValue(@"ConversationVendorInfoId", this, value);
			}
		}

		/// <summary>
		/// New, unsaved provider record.
		/// </summary>
		public CallCoachingMediaProvider() : base(@"CallCoachingMediaProvider") { }
		/// <summary>
		/// Wraps a record returned by the partner web service.
		/// </summary>
		public CallCoachingMediaProvider(global::PelroLor.G4S.SalesforceConnector.SalesforcePartner.sObject result) : base(@"CallCoachingMediaProvider", result) { }
	    /// <summary>
	    /// Refers to an existing record by Id only.
	    /// </summary>
	    public CallCoachingMediaProvider(global::PelroLor.G4S.SalesforceConnector.Id id) : base(@"CallCoachingMediaProvider", id) { }
	}
	
}
