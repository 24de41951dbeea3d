/*
 * Wraps the Salesforce ManagedContent record as a typed entity on top of EntityBase, whose raw
 * field list (this.Any) holds the actual data. Scalar properties read values out of Any through
 * FieldService by API name, and write them back by handing FieldService the whole entity, so this
 * class caches no values of its own. Relationship properties register the related entity type with
 * EntityFactory before asking the base class for the nested record. The nested ManagedContentField
 * enum and the Fields class describe the same twelve fields with identical arguments.
 * PrimaryLanguagePicklist layers an enum over the plain PrimaryLanguage string.
 */
using System;
using PelroLor.G4S.Common;
using PelroLor.G4S.SalesforceConnector.Services;
using PelroLor.G4S.SalesforceConnector.SalesforcePartner;

namespace PelroLor.G4S.SalesforceConnector.Entities
{
	/// <summary>
	/// Every property here is a view over state kept in the base class, so two properties that name
	/// the same API field, such as PrimaryLanguage and PrimaryLanguagePicklist, always agree.
	/// </summary>
	public class ManagedContent : EntityBase
	{
        /// <summary>
        /// Each member carries a FieldEnum attribute with the API name, CLR type and type tag of
        /// one field. The arguments must stay identical to the matching entry in Fields, because
        /// nothing in the code checks that the two lists match.
        /// </summary>
        [Serializable]
        public enum ManagedContentField
        {
            /// <summary>
            /// Id is the only entry whose first two flags are true, and it is the only field in the
            /// list with no property in this class.
            /// </summary>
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
            [FieldEnum( "PrimaryLanguage", typeof( System.String ), "picklist", false, false, false )]
            PrimaryLanguage,
            [FieldEnum( "ContentKey", typeof( System.String ), "string", false, false, true )]
            ContentKey,
            [FieldEnum( "AuthoredManagedContentSpaceId", typeof( System.String ), "reference", false, false, true )]
            AuthoredManagedContentSpaceId,
            [FieldEnum( "ExternalId", typeof( System.String ), "string", false, false, true )]
            ExternalId,
        }

        /// <summary>
        /// This public constant lets callers name the type without an instance, the same way the
        /// getters below use User.SFType and ManagedContentSpace.SFType. The constructors repeat
        /// the same text as a literal, so a rename must change both places.
        /// </summary>
        public const string SFType = "ManagedContent";
        
        /// <summary>
        /// Overrides the base property with a fixed value, so the base class can never reassign the
        /// type of a ManagedContent.
        /// </summary>
        public override string SalesforceType
        {
            get
            {
                return ManagedContent.SFType;
            }

            // Any assignment throws NotSupportedException, even one that sets the same string,
            // which keeps the entity's type pinned to SFType.
            protected set
            {
                throw new NotSupportedException("Salesforce object type cannot be changed.");
            }
        }

        /// <summary>
        /// Holds static descriptors for the same fields as ManagedContentField, with one readonly
        /// instance per field shared by all callers. Relationship members are methods rather than
        /// fields because each one wraps a list of fields on the related record that the caller
        /// chooses.
        /// </summary>
        public class Fields
        {
            public static readonly SObjectField Id = new SObjectField( "Id", typeof( System.String ), "id", true, true, false );
            public static readonly SObjectField IsDeleted = new SObjectField( "IsDeleted", typeof( System.Nullable<System.Boolean> ), "boolean", false, false, false );
            public static readonly SObjectField Name = new SObjectField( "Name", typeof( System.String ), "string", false, false, false );
            public static readonly SObjectField CreatedDate = new SObjectField( "CreatedDate", typeof( System.Nullable<System.DateTime> ), "datetime", false, false, false );
            public static readonly SObjectField CreatedById = new SObjectField( "CreatedById", typeof( System.String ), "reference", false, false, false );
            /// <summary>
            /// Builds a ReferenceSObjectField named after the relationship (CreatedBy), not after
            /// the Id field (CreatedById). Called with no arguments, params passes an empty array.
            /// Each call returns a new instance.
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
            public static readonly SObjectField PrimaryLanguage = new SObjectField( "PrimaryLanguage", typeof( System.String ), "picklist", false, false, false );
            public static readonly SObjectField ContentKey = new SObjectField( "ContentKey", typeof( System.String ), "string", false, false, true );
            public static readonly SObjectField AuthoredManagedContentSpaceId = new SObjectField( "AuthoredManagedContentSpaceId", typeof( System.String ), "reference", false, false, true );
            /// <summary>
            /// Follows the same pattern for the content space relationship; the related record's
            /// fields are whatever the caller passes in.
            /// </summary>
            public static ReferenceSObjectField AuthoredManagedContentSpace(params SObjectField[] fields)
            {
                return new ReferenceSObjectField("AuthoredManagedContentSpace", fields);
            }

            public static readonly SObjectField ExternalId = new SObjectField( "ExternalId", typeof( System.String ), "string", false, false, true );
        }

		#region Picklists
		///<summary>
		/// PrimaryLanguage picklist values
		/// </summary>
        public enum PrimaryLanguagePicklistValue
        {
            /// <summary>
            /// English
            /// </summary>
            [System.ComponentModel.Description( "English" )]
          en_US,
            /// <summary>
            /// German
            /// </summary>
            [System.ComponentModel.Description( "German" )]
          de,
            /// <summary>
            /// Spanish
            /// </summary>
            [System.ComponentModel.Description( "Spanish" )]
          es,
            /// <summary>
            /// French
            /// </summary>
            [System.ComponentModel.Description( "French" )]
          fr,
            /// <summary>
            /// Italian
            /// </summary>
            [System.ComponentModel.Description( "Italian" )]
          it,
            /// <summary>
            /// Japanese
            /// </summary>
            [System.ComponentModel.Description( "Japanese" )]
          ja,
            /// <summary>
            /// Swedish
            /// </summary>
            [System.ComponentModel.Description( "Swedish" )]
          sv,
            /// <summary>
            /// Korean
            /// </summary>
            [System.ComponentModel.Description( "Korean" )]
          ko,
            /// <summary>
            /// Chinese (Traditional)
            /// </summary>
            [System.ComponentModel.Description( "Chinese (Traditional)" )]
          zh_TW,
            /// <summary>
            /// Chinese (Simplified)
            /// </summary>
            [System.ComponentModel.Description( "Chinese (Simplified)" )]
          zh_CN,
            /// <summary>
            /// Portuguese (Brazil)
            /// </summary>
            [System.ComponentModel.Description( "Portuguese (Brazil)" )]
          pt_BR,
            /// <summary>
            /// Dutch
            /// </summary>
            [System.ComponentModel.Description( "Dutch" )]
          nl_NL,
            /// <summary>
            /// Danish
            /// </summary>
            [System.ComponentModel.Description( "Danish" )]
          da,
            /// <summary>
            /// Thai
            /// </summary>
            [System.ComponentModel.Description( "Thai" )]
          th,
            /// <summary>
            /// Finnish
            /// </summary>
            [System.ComponentModel.Description( "Finnish" )]
          fi,
            /// <summary>
            /// Russian
            /// </summary>
            [System.ComponentModel.Description( "Russian" )]
          ru,
            /// <summary>
            /// Spanish (Mexico)
            /// </summary>
            [System.ComponentModel.Description( "Spanish (Mexico)" )]
          es_MX,
            /// <summary>
            /// Norwegian
            /// </summary>
            [System.ComponentModel.Description( "Norwegian" )]
          no,
            /// <summary>
            /// Represents an unknown value
            /// </summary>
            [System.ComponentModel.Description( "Represents an unknown value" )]
            Unknown
        }
		
		///<summary>
		/// Gets or sets the PrimaryLanguage value using a strongly typed picklist
		/// </summary>
		public ManagedContent.PrimaryLanguagePicklistValue PrimaryLanguagePicklist
		{
			// Maps the stored string onto the enum by member name. For example, a stored "zh_CN"
			// yields zh_CN. Any string that EnumHelper.TryParse rejects makes the getter fall back
			// to Unknown.
			get
			{
                ManagedContent.PrimaryLanguagePicklistValue value = ManagedContent.PrimaryLanguagePicklistValue.Unknown;
			    if (EnumHelper<ManagedContent.PrimaryLanguagePicklistValue>.TryParse(this.PrimaryLanguage, out value))
                    return value;
                // Reached whenever parsing fails, so Unknown also stands for any stored language
                // value that is not listed in the enum.
                return ManagedContent.PrimaryLanguagePicklistValue.Unknown;
			}
			// Writes the enum member name, so pt_BR becomes "pt_BR". Assigning Unknown is silently
			// ignored, which means this property can never clear PrimaryLanguage or write a value
			// outside the enum; use the PrimaryLanguage string property for that.
			set
			{
				if (value != ManagedContent.PrimaryLanguagePicklistValue.Unknown) this.PrimaryLanguage = value.ToString();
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
            // Reads from the raw Any field list, and GetBoolFieldValue does the conversion to
            // bool. The Nullable return type lets the getter report that there is no value.
            get { return FieldService.GetBoolFieldValue("IsDeleted", this.Any); }
            // Setters pass the whole entity rather than Any, so FieldService updates the entity's
            // own field list. Every scalar property below follows this pattern.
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
            // Datetime fields go through GetDateFieldValue, the counterpart of GetBoolFieldValue,
            // and also return a nullable value.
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
        /// represents the user who created the managed content
        /// </summary>
        public User CreatedBy
        {
            // Registers User with EntityFactory on every read, before GetInternalEntity is asked
            // to return the nested CreatedBy record as a User. Because the call sits in the
            // getter, the mapping is in place however this entity was obtained.
            get
            {
			    EntityFactory.RegisterType( typeof( User ), User.SFType, false );
                return this.GetInternalEntity<User>( "CreatedBy", User.SFType);
            }
            set
            {
                // Sets only the nested relationship under the name CreatedBy. CreatedById is a
                // separate property backed by its own field.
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
        /// represents the user who last updated the managed content
        /// </summary>
        public User LastModifiedBy
        {
            get
            {
			    // Uses the same register-then-read order as CreatedBy, here for the user who last
			    // modified the record.
			    EntityFactory.RegisterType( typeof( User ), User.SFType, false );
                return this.GetInternalEntity<User>( "LastModifiedBy", User.SFType);
            }
            set
            {
                // As with CreatedBy, this writes only the relationship; LastModifiedById is set
                // through its own property.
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
	    /// PrimaryLanguage
	    /// picklist (Enumeration)
	    /// api name: PrimaryLanguage
        /// </summary>
        public System.String PrimaryLanguage
		{
            // Returns the raw picklist text exactly as stored. PrimaryLanguagePicklist reads and
            // writes through this property, and no check against PrimaryLanguagePicklistValue
            // happens here.
            get { return FieldService.GetFieldValue("PrimaryLanguage", this.Any); }
            set { FieldService.SetFieldValue("PrimaryLanguage", this, value); }
        }
		
        /// <summary>
        /// 
	    /// ContentKey
	    /// string
	    /// field is nillable
	    /// api name: ContentKey
        /// </summary>
        public System.String ContentKey
		{
            // ContentKey, AuthoredManagedContentSpaceId and ExternalId are the only fields here
            // whose last descriptor flag is true. Their accessors work exactly like the others.
            get { return FieldService.GetFieldValue("ContentKey", this.Any); }
            set { FieldService.SetFieldValue("ContentKey", this, value); }
        }
		
        /// <summary>
        /// 
	    /// AuthoredManagedContentSpaceId
	    /// reference
	    /// field is nillable
	    /// api name: AuthoredManagedContentSpaceId
        /// </summary>
        public System.String AuthoredManagedContentSpaceId
		{
            get { return FieldService.GetFieldValue("AuthoredManagedContentSpaceId", this.Any); }
            set { FieldService.SetFieldValue("AuthoredManagedContentSpaceId", this, value); }
        }
		
        /// <summary>
        /// relationship to: AuthoredManagedContentSpace
        /// reference
        /// </summary>
        public ManagedContentSpace AuthoredManagedContentSpace
        {
            get
            {
			    // Registers ManagedContentSpace, not User, before the lookup. The relationship
			    // name AuthoredManagedContentSpace must match the one that
			    // Fields.AuthoredManagedContentSpace builds.
			    EntityFactory.RegisterType( typeof( ManagedContentSpace ), ManagedContentSpace.SFType, false );
                return this.GetInternalEntity<ManagedContentSpace>( "AuthoredManagedContentSpace", ManagedContentSpace.SFType);
            }
            set
            {
                // Stores the related space under the relationship name.
                // AuthoredManagedContentSpaceId is set separately through its own property.
                this.SetInternalEntity<ManagedContentSpace>( "AuthoredManagedContentSpace", ManagedContentSpace.SFType, value );
            }
        }
        
        /// <summary>
        /// 
	    /// ExternalId
	    /// string
	    /// field is nillable
	    /// api name: ExternalId
        /// </summary>
        public System.String ExternalId
		{
            // Like ContentKey, this maps straight to a string with no conversion in either
            // direction.
            get { return FieldService.GetFieldValue("ExternalId", this.Any); }
            set { FieldService.SetFieldValue("ExternalId", this, value); }
        }
		
	    ///<summary>
	    ///
	    ///Type: ManagedContent
	    ///Plural Label: ManagedContents
	    ///</summary>
        public ManagedContent()
			:base("ManagedContent")
		{ }

	    /// <summary>
	    /// ManagedContent Constructor
	    /// </summary>
	    ///<param name="result"></param>
        public ManagedContent(sObject result)
            : base("ManagedContent", result) {}
		
	    ///<summary>
	    /// ManagedContent Constructor
	    ///</summary>
	    ///<param name="id"></param>
        public ManagedContent(Id id)
			: base("ManagedContent", id) { }
	}
}
