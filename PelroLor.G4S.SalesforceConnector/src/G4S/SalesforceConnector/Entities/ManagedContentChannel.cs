/*
 * Wraps the Salesforce ManagedContentChannel record as a typed entity over EntityBase. Every value
 * is kept in the base class's raw field list (this.Any) and is read or written through
 * FieldService by API name. The ManagedContentChannelField enum and the Fields class describe the
 * same sixteen fields with matching arguments. The relationship getters register User with
 * EntityFactory before fetching nested records. Two enum views sit over picklist strings:
 * TypePicklist converts by enum member name, while DomainPicklist goes through EnumHelper in both
 * directions, and its one listed member has a description that differs from its name.
 */
using System;
using PelroLor.G4S.Common;
using PelroLor.G4S.SalesforceConnector.Services;
using PelroLor.G4S.SalesforceConnector.SalesforcePartner;

namespace PelroLor.G4S.SalesforceConnector.Entities
{
	/// <summary>
	/// Holds no state of its own. Its properties are views over the base entity, so TypePicklist
	/// and Type, and DomainPicklist and Domain, always reflect the same stored value.
	/// </summary>
	public class ManagedContentChannel : EntityBase
	{
        /// <summary>
        /// The attribute arguments on each member must match the Fields entry of the same name,
        /// because nothing in the code checks that the two lists agree.
        /// </summary>
        [Serializable]
        public enum ManagedContentChannelField
        {
            [FieldEnum( "Id", typeof( System.String ), "id", true, true, false )]
            Id,
            [FieldEnum( "IsDeleted", typeof( System.Nullable<System.Boolean> ), "boolean", false, false, false )]
            IsDeleted,
            [FieldEnum( "Name", typeof( System.String ), "string", false, false, false )]
            Name,
            [FieldEnum( "CreatedDate", typeof( System.Nullable<System.DateTime> ), "datetime", false, false, false )]
            CreatedDate,
            [FieldEnum( "CreatedById", typeof( System.String ), "reference", false, false, false )]
            CreatedById,
            [FieldEnum( "LastModifiedDate", typeof( System.Nullable<System.DateTime> ), "datetime", false, false, false )]
            LastModifiedDate,
            [FieldEnum( "LastModifiedById", typeof( System.String ), "reference", false, false, false )]
            LastModifiedById,
            [FieldEnum( "SystemModstamp", typeof( System.Nullable<System.DateTime> ), "datetime", false, false, false )]
            SystemModstamp,
            [FieldEnum( "Type", typeof( System.String ), "picklist", false, false, false )]
            Type,
            [FieldEnum( "OptionsIsSearchable", typeof( System.Nullable<System.Boolean> ), "boolean", false, false, false )]
            OptionsIsSearchable,
            [FieldEnum( "OptionsIsCacheControlPublic", typeof( System.Nullable<System.Boolean> ), "boolean", false, false, false )]
            OptionsIsCacheControlPublic,
            [FieldEnum( "OptionsIsDomainLocked", typeof( System.Nullable<System.Boolean> ), "boolean", false, false, false )]
            OptionsIsDomainLocked,
            [FieldEnum( "Domain", typeof( System.String ), "picklist", false, false, true )]
            Domain,
            [FieldEnum( "DomainHostName", typeof( System.String ), "string", false, false, true )]
            DomainHostName,
            /// <summary>
            /// Tagged long but declared as System.String, so the value travels as text and callers
            /// must convert it themselves. MediaCacheControlMaxAge follows the same rule.
            /// </summary>
            [FieldEnum( "CacheControlMaxAge", typeof( System.String ), "long", false, false, true )]
            CacheControlMaxAge,
            [FieldEnum( "MediaCacheControlMaxAge", typeof( System.String ), "long", false, false, true )]
            MediaCacheControlMaxAge,
        }

        /// <summary>
        /// The constructors repeat this text as a literal, so renaming the type means changing both
        /// the constant and the constructors.
        /// </summary>
        public const string SFType = "ManagedContentChannel";
        
        /// <summary>
        /// Overrides the base property with a fixed value, so the type of a channel entity cannot
        /// drift from SFType.
        /// </summary>
        public override string SalesforceType
        {
            get
            {
                return ManagedContentChannel.SFType;
            }

            // Any assignment throws NotSupportedException, including one that sets the same value.
            protected set
            {
                throw new NotSupportedException("Salesforce object type cannot be changed.");
            }
        }

        /// <summary>
        /// Holds static descriptors that mirror ManagedContentChannelField, one shared readonly
        /// instance per field. Relationship members are methods because each one wraps a field list
        /// on the related record that the caller chooses.
        /// </summary>
        public class Fields
        {
            public static readonly SObjectField Id = new SObjectField( "Id", typeof( System.String ), "id", true, true, false );
            public static readonly SObjectField IsDeleted = new SObjectField( "IsDeleted", typeof( System.Nullable<System.Boolean> ), "boolean", false, false, false );
            public static readonly SObjectField Name = new SObjectField( "Name", typeof( System.String ), "string", false, false, false );
            public static readonly SObjectField CreatedDate = new SObjectField( "CreatedDate", typeof( System.Nullable<System.DateTime> ), "datetime", false, false, false );
            public static readonly SObjectField CreatedById = new SObjectField( "CreatedById", typeof( System.String ), "reference", false, false, false );
            /// <summary>
            /// Names the reference after the relationship (CreatedBy), not after CreatedById. With
            /// no arguments, params passes an empty array, and every call returns a new instance.
            /// </summary>
            public static ReferenceSObjectField CreatedBy(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("CreatedBy", fields);
            }

            public static readonly SObjectField LastModifiedDate = new SObjectField( "LastModifiedDate", typeof( System.Nullable<System.DateTime> ), "datetime", false, false, false );
            public static readonly SObjectField LastModifiedById = new SObjectField( "LastModifiedById", typeof( System.String ), "reference", false, false, false );
            public static ReferenceSObjectField LastModifiedBy(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("LastModifiedBy", fields);
            }

            public static readonly SObjectField SystemModstamp = new SObjectField( "SystemModstamp", typeof( System.Nullable<System.DateTime> ), "datetime", false, false, false );
            /// <summary>
            /// Type is a picklist stored as a string; TypePicklist is its typed view.
            /// </summary>
            public static readonly SObjectField Type = new SObjectField( "Type", typeof( System.String ), "picklist", false, false, false );
            public static readonly SObjectField OptionsIsSearchable = new SObjectField( "OptionsIsSearchable", typeof( System.Nullable<System.Boolean> ), "boolean", false, false, false );
            public static readonly SObjectField OptionsIsCacheControlPublic = new SObjectField( "OptionsIsCacheControlPublic", typeof( System.Nullable<System.Boolean> ), "boolean", false, false, false );
            public static readonly SObjectField OptionsIsDomainLocked = new SObjectField( "OptionsIsDomainLocked", typeof( System.Nullable<System.Boolean> ), "boolean", false, false, false );
            public static readonly SObjectField Domain = new SObjectField( "Domain", typeof( System.String ), "picklist", false, false, true );
            public static readonly SObjectField DomainHostName = new SObjectField( "DomainHostName", typeof( System.String ), "string", false, false, true );
            /// <summary>
            /// Pairs the String CLR type with the long tag, matching the property below, which
            /// returns text.
            /// </summary>
            public static readonly SObjectField CacheControlMaxAge = new SObjectField( "CacheControlMaxAge", typeof( System.String ), "long", false, false, true );
            public static readonly SObjectField MediaCacheControlMaxAge = new SObjectField( "MediaCacheControlMaxAge", typeof( System.String ), "long", false, false, true );
        }

		#region Picklists
		///<summary>
		/// Type picklist values
		/// </summary>
        public enum TypePicklistValue
        {
            /// <summary>
            /// COMMUNITY
            /// </summary>
            [System.ComponentModel.Description( "COMMUNITY" )]
          COMMUNITY,
            /// <summary>
            /// CloudToCloud
            /// </summary>
            [System.ComponentModel.Description( "CloudToCloud" )]
          CloudToCloud,
            /// <summary>
            /// ConnectedApp
            /// </summary>
            [System.ComponentModel.Description( "ConnectedApp" )]
          ConnectedApp,
            /// <summary>
            /// Record
            /// </summary>
            [System.ComponentModel.Description( "Record" )]
          Record,
            /// <summary>
            /// PublicUnauthenticated
            /// </summary>
            [System.ComponentModel.Description( "PublicUnauthenticated" )]
          PublicUnauthenticated,
            /// <summary>
            /// UserPermission
            /// </summary>
            [System.ComponentModel.Description( "UserPermission" )]
          UserPermission,
            /// <summary>
            /// Represents an unknown value
            /// </summary>
            [System.ComponentModel.Description( "Represents an unknown value" )]
            Unknown
        }
		
		///<summary>
		/// Gets or sets the Type value using a strongly typed picklist
		/// </summary>
		public ManagedContentChannel.TypePicklistValue TypePicklist
		{
			// Parses the stored Type by member name. For example, "CloudToCloud" yields
			// CloudToCloud, while any value that EnumHelper.TryParse rejects, including one not in
			// the list, ends at Unknown.
			get
			{
                ManagedContentChannel.TypePicklistValue value = ManagedContentChannel.TypePicklistValue.Unknown;
			    if (EnumHelper<ManagedContentChannel.TypePicklistValue>.TryParse(this.Type, out value))
                    return value;
                // This path covers every channel type that the enum does not name, so Unknown is
                // not proof that Type is empty.
                return ManagedContentChannel.TypePicklistValue.Unknown;
			}
			// Writes value.ToString(), so PublicUnauthenticated becomes "PublicUnauthenticated".
			// Unknown is dropped without changing Type, so this view can never clear the field.
			set
			{
				if (value != ManagedContentChannel.TypePicklistValue.Unknown) this.Type = value.ToString();
			}
		}
		
		///<summary>
		/// DomainPicklist picklist values
		/// </summary>
        public enum DomainPicklistValue
        {
            /// <summary>
            /// CMS domain
            /// </summary>
            [System.ComponentModel.Description( "contenthub-dev.example" )]
          CMS,
            /// <summary>
            /// Represents an unknown value
            /// </summary>
            [System.ComponentModel.Description( "Represents an unknown value" )]
            Unknown
        }
		
		///<summary>
		/// Gets or sets the Domain value using a strongly typed picklist
		/// </summary>
		public ManagedContentChannel.DomainPicklistValue DomainPicklist
		{
			// Passes Unknown as the fallback to ParseOrDescriptionMatch, so the getter returns any
			// other result as is and every other outcome collapses to Unknown. Unlike
			// TypePicklist, the lookup does not rely on the name-only TryParse.
			get
			{
                ManagedContentChannel.DomainPicklistValue value = ManagedContentChannel.DomainPicklistValue.Unknown;
			    // The assignment inside the condition both stores and tests the helper's result.
			    // When the fallback comes back, the branch is skipped.
			    if ((value = EnumHelper<ManagedContentChannel.DomainPicklistValue>.ParseOrDescriptionMatch(this.Domain, ManagedContentChannel.DomainPicklistValue.Unknown)) != ManagedContentChannel.DomainPicklistValue.Unknown)
                    return value;
                // Reached only when the helper returned Unknown, so both paths give the same
                // answer in that case.
                return ManagedContentChannel.DomainPicklistValue.Unknown;
			}
			// Converts through EnumHelper.EnumValue instead of ToString, which pairs with the
			// helper call in the getter. Unknown is ignored and leaves Domain untouched.
			set
			{
				if (value != ManagedContentChannel.DomainPicklistValue.Unknown) this.Domain = EnumHelper<ManagedContentChannel.DomainPicklistValue>.EnumValue(value);
			}
		}
		
		#endregion
				

        /// <summary>
        /// 
	    /// IsDeleted
	    /// bool
	    /// api name: IsDeleted
        /// </summary>
        public Nullable<System.Boolean> IsDeleted
		{
            // Boolean fields use GetBoolFieldValue and may return null. The three Options flags
            // below follow the same pattern.
            get { return FieldService.GetBoolFieldValue("IsDeleted", this.Any); }
            set { FieldService.SetFieldValue("IsDeleted", this, value); }
        }
		
        /// <summary>
        /// 
	    /// Name
	    /// string
	    /// can not create
	    /// api name: Name
        /// </summary>
        public System.String Name
		{
            get { return FieldService.GetFieldValue("Name", this.Any); }
            set { FieldService.SetFieldValue("Name", this, value); }
        }
		
        /// <summary>
        /// 
	    /// CreatedDate
	    /// date time
	    /// can not create
	    /// api name: CreatedDate
        /// </summary>
        public Nullable<System.DateTime> CreatedDate
		{
            get { return FieldService.GetDateFieldValue("CreatedDate", this.Any); }
            set { FieldService.SetFieldValue("CreatedDate", this, value); }
        }
		
        /// <summary>
        /// 
	    /// CreatedById
	    /// reference
	    /// can not create
	    /// api name: CreatedById
        /// </summary>
        public System.String CreatedById
		{
            get { return FieldService.GetFieldValue("CreatedById", this.Any); }
            set { FieldService.SetFieldValue("CreatedById", this, value); }
        }
		
        /// <summary>
        /// relationship to: CreatedBy
        /// reference
        /// represents the user who created the channel
        /// </summary>
        public User CreatedBy
        {
            get
            {
			    // Registers User with EntityFactory on every read, before GetInternalEntity
			    // returns the nested CreatedBy record as a User.
			    EntityFactory.RegisterType( typeof( User ), User.SFType, false );
                return this.GetInternalEntity<User>( "CreatedBy", User.SFType);
            }
            set
            {
                // Writes only the nested CreatedBy relationship. CreatedById is a separate
                // property with its own field.
                this.SetInternalEntity<User>( "CreatedBy", User.SFType, value );
            }
        }
        
        /// <summary>
        /// 
	    /// LastModifiedDate
	    /// date time
	    /// can not create
	    /// api name: LastModifiedDate
        /// </summary>
        public Nullable<System.DateTime> LastModifiedDate
		{
            get { return FieldService.GetDateFieldValue("LastModifiedDate", this.Any); }
            set { FieldService.SetFieldValue("LastModifiedDate", this, value); }
        }
		
        /// <summary>
        /// 
	    /// LastModifiedById
	    /// reference
	    /// can not create
	    /// api name: LastModifiedById
        /// </summary>
        public System.String LastModifiedById
		{
            get { return FieldService.GetFieldValue("LastModifiedById", this.Any); }
            set { FieldService.SetFieldValue("LastModifiedById", this, value); }
        }
		
        /// <summary>
        /// relationship to: LastModifiedBy
        /// reference
        /// represents the user who last updated the channel
        /// </summary>
        public User LastModifiedBy
        {
            get
            {
			    // Uses the same register-then-read order as CreatedBy, for the LastModifiedBy
			    // relationship.
			    EntityFactory.RegisterType( typeof( User ), User.SFType, false );
                return this.GetInternalEntity<User>( "LastModifiedBy", User.SFType);
            }
            set
            {
                this.SetInternalEntity<User>( "LastModifiedBy", User.SFType, value );
            }
        }
        
        /// <summary>
        /// 
	    /// SystemModstamp
	    /// date time
	    /// can not create
	    /// api name: SystemModstamp
        /// </summary>
        public Nullable<System.DateTime> SystemModstamp
		{
            get { return FieldService.GetDateFieldValue("SystemModstamp", this.Any); }
            set { FieldService.SetFieldValue("SystemModstamp", this, value); }
        }
		
        /// <summary>
        /// 
	    /// Type
	    /// picklist (Enumeration)
	    /// can not create
	    /// api name: Type
        /// </summary>
        public System.String Type
		{
            // Returns the plain text of the channel type. TypePicklist both reads and writes here,
            // and no check against TypePicklistValue happens in this getter or setter.
            get { return FieldService.GetFieldValue("Type", this.Any); }
            set { FieldService.SetFieldValue("Type", this, value); }
        }
		
        /// <summary>
        /// 
	    /// OptionsIsSearchable
	    /// bool
	    /// api name: OptionsIsSearchable
        /// </summary>
        public Nullable<System.Boolean> OptionsIsSearchable
		{
            // A null result is distinct from false, so callers that test this flag need to handle
            // both cases.
            get { return FieldService.GetBoolFieldValue("OptionsIsSearchable", this.Any); }
            set { FieldService.SetFieldValue("OptionsIsSearchable", this, value); }
        }
		
        /// <summary>
        /// 
	    /// OptionsIsCacheControlPublic
	    /// bool
	    /// api name: OptionsIsCacheControlPublic
        /// </summary>
        public Nullable<System.Boolean> OptionsIsCacheControlPublic
		{
            get { return FieldService.GetBoolFieldValue("OptionsIsCacheControlPublic", this.Any); }
            set { FieldService.SetFieldValue("OptionsIsCacheControlPublic", this, value); }
        }
		
        /// <summary>
        /// 
	    /// OptionsIsDomainLocked
	    /// bool
	    /// api name: OptionsIsDomainLocked
        /// </summary>
        public Nullable<System.Boolean> OptionsIsDomainLocked
		{
            get { return FieldService.GetBoolFieldValue("OptionsIsDomainLocked", this.Any); }
            set { FieldService.SetFieldValue("OptionsIsDomainLocked", this, value); }
        }
		
        /// <summary>
        /// 
	    /// Domain
	    /// picklist (Enumeration)
	    /// field is nillable
	    /// api name: Domain
        /// </summary>
        public System.String Domain
		{
            // Returns the raw domain text. DomainPicklist reads it through ParseOrDescriptionMatch
            // and writes it through EnumValue, so text set directly here may read back as Unknown
            // from the picklist view.
            get { return FieldService.GetFieldValue("Domain", this.Any); }
            set { FieldService.SetFieldValue("Domain", this, value); }
        }
		
        /// <summary>
        /// 
	    /// DomainHostName
	    /// string
	    /// field is nillable
	    /// api name: DomainHostName
        /// </summary>
        public System.String DomainHostName
		{
            // Returns a plain string with no link to the Domain picklist; setting one does not
            // change the other.
            get { return FieldService.GetFieldValue("DomainHostName", this.Any); }
            set { FieldService.SetFieldValue("DomainHostName", this, value); }
        }
		
        /// <summary>
        /// 
	    /// CacheControlMaxAge
	    /// long
	    /// api name: CacheControlMaxAge
        /// </summary>
        public System.String CacheControlMaxAge
		{
            // Returns text even though the field is tagged long, so parse it before doing any
            // arithmetic on it.
            get { return FieldService.GetFieldValue("CacheControlMaxAge", this.Any); }
            set { FieldService.SetFieldValue("CacheControlMaxAge", this, value); }
        }
		
        /// <summary>
        /// 
	    /// MediaCacheControlMaxAge
	    /// long
	    /// field is nillable
	    /// api name: MediaCacheControlMaxAge
        /// </summary>
        public System.String MediaCacheControlMaxAge
		{
            // Handled the same way as CacheControlMaxAge: a long value exposed as text.
            get { return FieldService.GetFieldValue("MediaCacheControlMaxAge", this.Any); }
            set { FieldService.SetFieldValue("MediaCacheControlMaxAge", this, value); }
        }
		
	    ///<summary>
	    ///
	    ///Type: ManagedContentChannel
	    ///Plural Label: ManagedContentChannels
	    ///</summary>
        public ManagedContentChannel()
			:base("ManagedContentChannel")
		{ }

	    /// <summary>
	    /// ManagedContentChannel Constructor
	    /// </summary>
	    ///<param name="result"></param>
        public ManagedContentChannel(sObject result)
            : base("ManagedContentChannel", result) {}
		
	    ///<summary>
	    /// ManagedContentChannel Constructor
	    ///</summary>
	    ///<param name="id"></param>
        public ManagedContentChannel(Id id)
			: base("ManagedContentChannel", id) { }
	}
}
