#pragma warning disable 1591 //xml comments

namespace PelroLor.G4S.SalesforceConnector.Entities
{
    using PelroLor.G4S.Common;
    using PelroLor.G4S.SalesforceConnector.SalesforcePartner;
    using PelroLor.G4S.SalesforceConnector.Services;
    using System;
    using System.ComponentModel;
    using System.Linq;
    
    
    public class ContactCleanInfo : EntityBase
    {
                
        /// <summary>
        /// Constant helping to retrieve to entity SFType value.
        /// </summary>
        public const string SFType = "ContactCleanInfo";

        /// <summary>
        /// Salesforce type of the SFS Entity
        /// </summary>
        public override string SalesforceType
        { 
			// The type name is fixed by the SFType constant, so every instance reports the same
			// Salesforce object type.
			get
			{
			    return SFType;
			}
            // The base class declares a setter, but this type blocks it: any call fails, so the
            // object type cannot drift from the constant passed to the base constructor.
            protected set
            {
                // This is thrown on every call, including one from a subclass, so nothing may rely
                // on reassigning the type.
                throw new System.NotSupportedException("Salesforce object type cannot be changed.");
            }
        }
        
        #region Fields Properties
		
        /// <summary>
        /// Represents the value of the IsDeleted field.
        /// </summary>            
		/// <remarks>
		/// Type : boolean.
		/// </remarks>
        public System.Nullable<bool> IsDeleted 
		{
            get {
				// Every field accessor reads from the raw field collection in Any by name, so the
				// name string must match the Salesforce field name exactly. A missing field reads
				// back as whatever the helper returns for an absent value.
				return FieldService.GetBoolFieldValue("IsDeleted", this.Any);
            }
            set {
				// Writes go through the shared helper with this entity, so the value is stored
				// into the same field set the getter reads.
				FieldService.SetFieldValue("IsDeleted", this, value);
            }
        }



        /// <summary>
        /// Represents the value of the Name field.
        /// </summary>            
		/// <remarks>
		/// Type : string.
		/// </remarks>
        public string Name 
		{
            get {
				return FieldService.GetFieldValue("Name", this.Any);
            }
            set {
				FieldService.SetFieldValue("Name", this, value);
            }
        }



        /// <summary>
        /// Represents the value of the CreatedDate field.
        /// </summary>            
		/// <remarks>
		/// Type : datetime.
		/// </remarks>
        public System.Nullable<System.DateTime> CreatedDate 
		{
            get {
				return FieldService.GetDateFieldValue("CreatedDate", this.Any);
            }
            set {
				FieldService.SetFieldValue("CreatedDate", this, value);
            }
        }



        /// <summary>
        /// Represents the value of the CreatedById field.
        /// </summary>            
		/// <remarks>
		/// Type : reference.
		/// </remarks>
        public string CreatedById 
		{
            get {
				return FieldService.GetFieldValue("CreatedById", this.Any);
            }
            set {
				FieldService.SetFieldValue("CreatedById", this, value);
            }
        }
        
        /// <summary>
        /// Represents the value of the CreatedBy relationship field.
        /// </summary>        
        public User CreatedBy 
		{
            get {
                // The User type is registered before the lookup so the factory can build a User
                // from the nested relationship data. The call runs on every read, with the same
                // arguments each time.
                EntityFactory.RegisterType(typeof(User), User.SFType, false);
				// Reads the nested CreatedBy record rather than the CreatedById string, so it has
				// a value only when the relationship was part of the query.
				return this.GetInternalEntity<User>("CreatedBy", User.SFType);
            }
            set {
				// Stores the related record under its relationship name. CreatedById is a separate
				// field and is not written here.
				this.SetInternalEntity("CreatedBy", User.SFType, value);
            }
        }



        /// <summary>
        /// Represents the value of the LastModifiedDate field.
        /// </summary>            
		/// <remarks>
		/// Type : datetime.
		/// </remarks>
        public System.Nullable<System.DateTime> LastModifiedDate 
		{
            get {
				return FieldService.GetDateFieldValue("LastModifiedDate", this.Any);
            }
            set {
				FieldService.SetFieldValue("LastModifiedDate", this, value);
            }
        }



        /// <summary>
        /// Represents the value of the LastModifiedById field.
        /// </summary>            
		/// <remarks>
		/// Type : reference.
		/// </remarks>
        public string LastModifiedById 
		{
            get {
				return FieldService.GetFieldValue("LastModifiedById", this.Any);
            }
            set {
				FieldService.SetFieldValue("LastModifiedById", this, value);
            }
        }
        
        /// <summary>
        /// Represents the value of the LastModifiedBy relationship field.
        /// </summary>        
        public User LastModifiedBy 
		{
            get {
                // The same registration as CreatedBy is repeated so this getter works even if it
                // is the first User relationship read.
                EntityFactory.RegisterType(typeof(User), User.SFType, false);
				return this.GetInternalEntity<User>("LastModifiedBy", User.SFType);
            }
            set {
				this.SetInternalEntity("LastModifiedBy", User.SFType, value);
            }
        }



        /// <summary>
        /// Represents the value of the SystemModstamp field.
        /// </summary>            
		/// <remarks>
		/// Type : datetime.
		/// </remarks>
        public System.Nullable<System.DateTime> SystemModstamp 
		{
            get {
				return FieldService.GetDateFieldValue("SystemModstamp", this.Any);
            }
            set {
				FieldService.SetFieldValue("SystemModstamp", this, value);
            }
        }



        /// <summary>
        /// Represents the value of the ContactId field.
        /// </summary>            
		/// <remarks>
		/// Type : reference.
		/// </remarks>
        public string ContactId 
		{
            get {
				return FieldService.GetFieldValue("ContactId", this.Any);
            }
            set {
				FieldService.SetFieldValue("ContactId", this, value);
            }
        }
        
        /// <summary>
        /// Represents the value of the Contact relationship field.
        /// </summary>        
        public Contact Contact 
		{
            get {
                // Contact is registered on demand so a query that nests the Contact relationship
                // can be turned into a typed Contact.
                EntityFactory.RegisterType(typeof(Contact), Contact.SFType, false);
				// The result depends on the query including the Contact relationship. ContactId
				// alone does not fill it.
				return this.GetInternalEntity<Contact>("Contact", Contact.SFType);
            }
            set {
				this.SetInternalEntity("Contact", Contact.SFType, value);
            }
        }



        /// <summary>
        /// Represents the value of the LastMatchedDate field.
        /// </summary>            
		/// <remarks>
		/// Type : datetime.
		/// </remarks>
        public System.Nullable<System.DateTime> LastMatchedDate 
		{
            get {
				return FieldService.GetDateFieldValue("LastMatchedDate", this.Any);
            }
            set {
				FieldService.SetFieldValue("LastMatchedDate", this, value);
            }
        }



        /// <summary>
        /// Represents the value of the LastStatusChangedDate field.
        /// </summary>            
		/// <remarks>
		/// Type : datetime.
		/// </remarks>
        public System.Nullable<System.DateTime> LastStatusChangedDate 
		{
            get {
				return FieldService.GetDateFieldValue("LastStatusChangedDate", this.Any);
            }
            set {
				FieldService.SetFieldValue("LastStatusChangedDate", this, value);
            }
        }



        /// <summary>
        /// Represents the value of the LastStatusChangedById field.
        /// </summary>            
		/// <remarks>
		/// Type : reference.
		/// </remarks>
        public string LastStatusChangedById 
		{
            get {
				return FieldService.GetFieldValue("LastStatusChangedById", this.Any);
            }
            set {
				FieldService.SetFieldValue("LastStatusChangedById", this, value);
            }
        }
        
        /// <summary>
        /// Represents the value of the LastStatusChangedBy relationship field.
        /// </summary>        
        public User LastStatusChangedBy 
		{
            get {
                // The registration is repeated here so this getter does not depend on another User
                // relationship having been read first.
                EntityFactory.RegisterType(typeof(User), User.SFType, false);
				return this.GetInternalEntity<User>("LastStatusChangedBy", User.SFType);
            }
            set {
				this.SetInternalEntity("LastStatusChangedBy", User.SFType, value);
            }
        }



        /// <summary>
        /// Represents the value of the IsInactive field.
        /// </summary>            
		/// <remarks>
		/// Type : boolean.
		/// </remarks>
        public System.Nullable<bool> IsInactive 
		{
            get {
				return FieldService.GetBoolFieldValue("IsInactive", this.Any);
            }
            set {
				FieldService.SetFieldValue("IsInactive", this, value);
            }
        }



        /// <summary>
        /// Represents the value of the FirstName field.
        /// </summary>            
		/// <remarks>
		/// Type : string.
		/// </remarks>
        public string FirstName 
		{
            get {
				return FieldService.GetFieldValue("FirstName", this.Any);
            }
            set {
				FieldService.SetFieldValue("FirstName", this, value);
            }
        }



        /// <summary>
        /// Represents the value of the LastName field.
        /// </summary>            
		/// <remarks>
		/// Type : string.
		/// </remarks>
        public string LastName 
		{
            get {
				return FieldService.GetFieldValue("LastName", this.Any);
            }
            set {
				FieldService.SetFieldValue("LastName", this, value);
            }
        }



        /// <summary>
        /// Represents the value of the Email field.
        /// </summary>            
		/// <remarks>
		/// Type : email.
		/// </remarks>
        public string Email 
		{
            get {
				return FieldService.GetFieldValue("Email", this.Any);
            }
            set {
				FieldService.SetFieldValue("Email", this, value);
            }
        }



        /// <summary>
        /// Represents the value of the Phone field.
        /// </summary>            
		/// <remarks>
		/// Type : phone.
		/// </remarks>
        public string Phone 
		{
            get {
				return FieldService.GetFieldValue("Phone", this.Any);
            }
            set {
				FieldService.SetFieldValue("Phone", this, value);
            }
        }



        /// <summary>
        /// Represents the value of the Street field.
        /// </summary>            
		/// <remarks>
		/// Type : textarea.
		/// </remarks>
        public string Street 
		{
            get {
				return FieldService.GetFieldValue("Street", this.Any);
            }
            set {
				FieldService.SetFieldValue("Street", this, value);
            }
        }



        /// <summary>
        /// Represents the value of the City field.
        /// </summary>            
		/// <remarks>
		/// Type : string.
		/// </remarks>
        public string City 
		{
            get {
				return FieldService.GetFieldValue("City", this.Any);
            }
            set {
				FieldService.SetFieldValue("City", this, value);
            }
        }



        /// <summary>
        /// Represents the value of the State field.
        /// </summary>            
		/// <remarks>
		/// Type : string.
		/// </remarks>
        public string State 
		{
            get {
				return FieldService.GetFieldValue("State", this.Any);
            }
            set {
				FieldService.SetFieldValue("State", this, value);
            }
        }



        /// <summary>
        /// Represents the value of the PostalCode field.
        /// </summary>            
		/// <remarks>
		/// Type : string.
		/// </remarks>
        public string PostalCode 
		{
            get {
				return FieldService.GetFieldValue("PostalCode", this.Any);
            }
            set {
				FieldService.SetFieldValue("PostalCode", this, value);
            }
        }



        /// <summary>
        /// Represents the value of the Country field.
        /// </summary>            
		/// <remarks>
		/// Type : string.
		/// </remarks>
        public string Country 
		{
            get {
				return FieldService.GetFieldValue("Country", this.Any);
            }
            set {
				FieldService.SetFieldValue("Country", this, value);
            }
        }



        /// <summary>
        /// Represents the value of the Latitude field.
        /// </summary>            
		/// <remarks>
		/// Type : double.
		/// </remarks>
        public System.Nullable<double> Latitude 
		{
            get {
				// Latitude and Longitude are read as separate nullable doubles, so either one can
				// be null on its own.
				return FieldService.GetDoubleFieldValue("Latitude", this.Any);
            }
            set {
				FieldService.SetFieldValue("Latitude", this, value);
            }
        }



        /// <summary>
        /// Represents the value of the Longitude field.
        /// </summary>            
		/// <remarks>
		/// Type : double.
		/// </remarks>
        public System.Nullable<double> Longitude 
		{
            get {
				return FieldService.GetDoubleFieldValue("Longitude", this.Any);
            }
            set {
				FieldService.SetFieldValue("Longitude", this, value);
            }
        }


        #region GeocodeAccuracy PROPERTIES

        /// <summary>
        /// Represents the value of the GeocodeAccuracy field.
        /// </summary>            
		/// <remarks>
		/// Type : picklist.
		/// </remarks>
        public string GeocodeAccuracy 
		{
            get {
				return FieldService.GetFieldValue("GeocodeAccuracy", this.Any);
            }
            set {
				FieldService.SetFieldValue("GeocodeAccuracy", this, value);
            }
        }

        /// <summary>
        /// Represents the value of the GeocodeAccuracy field. (picklist)
        /// </summary>
        public GeocodeAccuracyPicklistValue GeocodeAccuracyPicklist 
        {
            get
            {
                // Seeded with Unknown so the result stays defined even though TryParse writes the
                // out value on every path.
                GeocodeAccuracyPicklistValue value = GeocodeAccuracyPicklistValue.Unknown;
                // The raw picklist text is matched against the enum, so a value the enum does not
                // list, a null or an empty field all fall through to Unknown instead of throwing.
                if (EnumHelper<GeocodeAccuracyPicklistValue>.TryParse(this.GeocodeAccuracy, out value))
                {
                    return value;
                }

                // Any value the enum cannot parse reads back as Unknown, so Unknown cannot tell an
                // empty field from an unlisted picklist value.
                return GeocodeAccuracyPicklistValue.Unknown;
            }
            set
            {
                // Unknown is never written back. Assigning Unknown leaves the stored value as it
                // was, so this setter cannot clear the field; clearing goes through the string
                // property.
                if (value != GeocodeAccuracyPicklistValue.Unknown)
                {
                    // The enum member name is stored, not its Description text. A member whose
                    // name differs from the picklist label would write a value the label does not
                    // match.
                    this.GeocodeAccuracy = value.ToString();
                }
            }
        }


        /// <summary>
        /// Represents picklist available values of the GeocodeAccuracy field.
        /// </summary>
        public enum GeocodeAccuracyPicklistValue
        {
        
            /// <summary>
            /// Value for Address.
            /// </summary>
            [Description("Address")]
            Address,
        
            /// <summary>
            /// Value for NearAddress.
            /// </summary>
            [Description("NearAddress")]
            NearAddress,
        
            /// <summary>
            /// Value for Block.
            /// </summary>
            [Description("Block")]
            Block,
        
            /// <summary>
            /// Value for Street.
            /// </summary>
            [Description("Street")]
            Street,
        
            /// <summary>
            /// Value for ExtendedZip.
            /// </summary>
            [Description("ExtendedZip")]
            ExtendedZip,
        
            /// <summary>
            /// Value for Zip.
            /// </summary>
            [Description("Zip")]
            Zip,
        
            /// <summary>
            /// Value for Neighborhood.
            /// </summary>
            [Description("Neighborhood")]
            Neighborhood,
        
            /// <summary>
            /// Value for City.
            /// </summary>
            [Description("City")]
            City,
        
            /// <summary>
            /// Value for County.
            /// </summary>
            [Description("County")]
            County,
        
            /// <summary>
            /// Value for State.
            /// </summary>
            [Description("State")]
            State,
            
            /// <summary>
            /// Represents an unknown value.
            /// </summary>
            [Description("Unknown")]
            Unknown
        }

        #endregion



        /// <summary>
        /// Represents the value of the Address field.
        /// </summary>            
		/// <remarks>
		/// Type : address.
		/// </remarks>
        public string Address 
		{
            get {
				// The compound address is read as a plain string through the same helper, not as a
				// structured value.
				return FieldService.GetFieldValue("Address", this.Any);
            }
            set {
				FieldService.SetFieldValue("Address", this, value);
            }
        }



        /// <summary>
        /// Represents the value of the Title field.
        /// </summary>            
		/// <remarks>
		/// Type : string.
		/// </remarks>
        public string Title 
		{
            get {
				return FieldService.GetFieldValue("Title", this.Any);
            }
            set {
				FieldService.SetFieldValue("Title", this, value);
            }
        }


        #region ContactStatusDataDotCom PROPERTIES

        /// <summary>
        /// Represents the value of the ContactStatusDataDotCom field.
        /// </summary>            
		/// <remarks>
		/// Type : picklist.
		/// </remarks>
        public string ContactStatusDataDotCom 
		{
            get {
				return FieldService.GetFieldValue("ContactStatusDataDotCom", this.Any);
            }
            set {
				FieldService.SetFieldValue("ContactStatusDataDotCom", this, value);
            }
        }

        /// <summary>
        /// Represents the value of the ContactStatusDataDotCom field. (picklist)
        /// </summary>
        public ContactStatusDataDotComPicklistValue ContactStatusDataDotComPicklist 
        {
            get
            {
                // Seeded with Unknown so the method has a defined fallback even though TryParse
                // writes the out value on every path.
                ContactStatusDataDotComPicklistValue value = ContactStatusDataDotComPicklistValue.Unknown;
                // A null, empty or unlisted status string parses to nothing here and drops to
                // Unknown below.
                if (EnumHelper<ContactStatusDataDotComPicklistValue>.TryParse(this.ContactStatusDataDotCom, out value))
                {
                    return value;
                }

                // Unknown covers both an empty status and a status the enum does not list, so
                // callers cannot tell those two cases apart from this property.
                return ContactStatusDataDotComPicklistValue.Unknown;
            }
            set
            {
                // Unknown is skipped so that reading and writing back an unparsed value leaves the
                // stored text unchanged. Because of this, the field cannot be cleared through the
                // enum.
                if (value != ContactStatusDataDotComPicklistValue.Unknown)
                {
                    // ToString writes the member name, such as IsActiveContactDataDotCom, and not
                    // the Description text. If the stored picklist text matches the descriptions,
                    // this write does not round-trip through the getter.
                    this.ContactStatusDataDotCom = value.ToString();
                }
            }
        }


        /// <summary>
        /// Represents picklist available values of the ContactStatusDataDotCom field.
        /// </summary>
        public enum ContactStatusDataDotComPicklistValue
        {
        
            /// <summary>
            /// Value for Contact is Active per Data.com.
            /// </summary>
            [Description("Contact is Active per Data.com")]
            IsActiveContactDataDotCom,
        
            /// <summary>
            /// Value for Phone is Wrong per Data.com.
            /// </summary>
            [Description("Phone is Wrong per Data.com")]
            WrongPhoneDataDotCom,
        
            /// <summary>
            /// Value for Email is Wrong per Data.com.
            /// </summary>
            [Description("Email is Wrong per Data.com")]
            WrongEmailDataDotCom,
        
            /// <summary>
            /// Value for Phone and Email are Wrong per Data.com.
            /// </summary>
            [Description("Phone and Email are Wrong per Data.com")]
            WrongPhoneAndEmailDataDotCom,
        
            /// <summary>
            /// Value for Contact Not at Company per Data.com.
            /// </summary>
            [Description("Contact Not at Company per Data.com")]
            NotAtCompanyContactDataDotCom,
        
            /// <summary>
            /// Value for Contact is Inactive per Data.com.
            /// </summary>
            [Description("Contact is Inactive per Data.com")]
            InactiveDataDotCom,
        
            /// <summary>
            /// Value for Company this contact belongs to is out of business per Data.com.
            /// </summary>
            [Description("Company this contact belongs to is out of business per Data.com")]
            CompanyOutOfBusinessDataDotCom,
        
            /// <summary>
            /// Value for Company this contact belongs to never existed per Data.com.
            /// </summary>
            [Description("Company this contact belongs to never existed per Data.com")]
            CompanyNeverExistedDataDotCom,
        
            /// <summary>
            /// Value for Email address is invalid per Data.com.
            /// </summary>
            [Description("Email address is invalid per Data.com")]
            DeadEmailDomainDataDotCom,
            
            /// <summary>
            /// Represents an unknown value.
            /// </summary>
            [Description("Represents an unknown value")]
            Unknown
        }

        #endregion



        /// <summary>
        /// Represents the value of the IsReviewedName field.
        /// </summary>            
		/// <remarks>
		/// Type : boolean.
		/// </remarks>
        public System.Nullable<bool> IsReviewedName 
		{
            get {
				return FieldService.GetBoolFieldValue("IsReviewedName", this.Any);
            }
            set {
				FieldService.SetFieldValue("IsReviewedName", this, value);
            }
        }



        /// <summary>
        /// Represents the value of the IsReviewedEmail field.
        /// </summary>            
		/// <remarks>
		/// Type : boolean.
		/// </remarks>
        public System.Nullable<bool> IsReviewedEmail 
		{
            get {
				return FieldService.GetBoolFieldValue("IsReviewedEmail", this.Any);
            }
            set {
				FieldService.SetFieldValue("IsReviewedEmail", this, value);
            }
        }



        /// <summary>
        /// Represents the value of the IsReviewedPhone field.
        /// </summary>            
		/// <remarks>
		/// Type : boolean.
		/// </remarks>
        public System.Nullable<bool> IsReviewedPhone 
		{
            get {
				return FieldService.GetBoolFieldValue("IsReviewedPhone", this.Any);
            }
            set {
				FieldService.SetFieldValue("IsReviewedPhone", this, value);
            }
        }



        /// <summary>
        /// Represents the value of the IsReviewedAddress field.
        /// </summary>            
		/// <remarks>
		/// Type : boolean.
		/// </remarks>
        public System.Nullable<bool> IsReviewedAddress 
		{
            get {
				return FieldService.GetBoolFieldValue("IsReviewedAddress", this.Any);
            }
            set {
				FieldService.SetFieldValue("IsReviewedAddress", this, value);
            }
        }



        /// <summary>
        /// Represents the value of the IsReviewedTitle field.
        /// </summary>            
		/// <remarks>
		/// Type : boolean.
		/// </remarks>
        public System.Nullable<bool> IsReviewedTitle 
		{
            get {
				return FieldService.GetBoolFieldValue("IsReviewedTitle", this.Any);
            }
            set {
				FieldService.SetFieldValue("IsReviewedTitle", this, value);
            }
        }



        /// <summary>
        /// Represents the value of the IsDifferentFirstName field.
        /// </summary>            
		/// <remarks>
		/// Type : boolean.
		/// </remarks>
        public System.Nullable<bool> IsDifferentFirstName 
		{
            get {
				return FieldService.GetBoolFieldValue("IsDifferentFirstName", this.Any);
            }
            set {
				FieldService.SetFieldValue("IsDifferentFirstName", this, value);
            }
        }



        /// <summary>
        /// Represents the value of the IsDifferentLastName field.
        /// </summary>            
		/// <remarks>
		/// Type : boolean.
		/// </remarks>
        public System.Nullable<bool> IsDifferentLastName 
		{
            get {
				return FieldService.GetBoolFieldValue("IsDifferentLastName", this.Any);
            }
            set {
				FieldService.SetFieldValue("IsDifferentLastName", this, value);
            }
        }



        /// <summary>
        /// Represents the value of the IsDifferentEmail field.
        /// </summary>            
		/// <remarks>
		/// Type : boolean.
		/// </remarks>
        public System.Nullable<bool> IsDifferentEmail 
		{
            get {
				return FieldService.GetBoolFieldValue("IsDifferentEmail", this.Any);
            }
            set {
				FieldService.SetFieldValue("IsDifferentEmail", this, value);
            }
        }



        /// <summary>
        /// Represents the value of the IsDifferentPhone field.
        /// </summary>            
		/// <remarks>
		/// Type : boolean.
		/// </remarks>
        public System.Nullable<bool> IsDifferentPhone 
		{
            get {
				return FieldService.GetBoolFieldValue("IsDifferentPhone", this.Any);
            }
            set {
				FieldService.SetFieldValue("IsDifferentPhone", this, value);
            }
        }



        /// <summary>
        /// Represents the value of the IsDifferentStreet field.
        /// </summary>            
		/// <remarks>
		/// Type : boolean.
		/// </remarks>
        public System.Nullable<bool> IsDifferentStreet 
		{
            get {
				return FieldService.GetBoolFieldValue("IsDifferentStreet", this.Any);
            }
            set {
				FieldService.SetFieldValue("IsDifferentStreet", this, value);
            }
        }



        /// <summary>
        /// Represents the value of the IsDifferentCity field.
        /// </summary>            
		/// <remarks>
		/// Type : boolean.
		/// </remarks>
        public System.Nullable<bool> IsDifferentCity 
		{
            get {
				return FieldService.GetBoolFieldValue("IsDifferentCity", this.Any);
            }
            set {
				FieldService.SetFieldValue("IsDifferentCity", this, value);
            }
        }



        /// <summary>
        /// Represents the value of the IsDifferentState field.
        /// </summary>            
		/// <remarks>
		/// Type : boolean.
		/// </remarks>
        public System.Nullable<bool> IsDifferentState 
		{
            get {
				return FieldService.GetBoolFieldValue("IsDifferentState", this.Any);
            }
            set {
				FieldService.SetFieldValue("IsDifferentState", this, value);
            }
        }



        /// <summary>
        /// Represents the value of the IsDifferentPostalCode field.
        /// </summary>            
		/// <remarks>
		/// Type : boolean.
		/// </remarks>
        public System.Nullable<bool> IsDifferentPostalCode 
		{
            get {
				return FieldService.GetBoolFieldValue("IsDifferentPostalCode", this.Any);
            }
            set {
				FieldService.SetFieldValue("IsDifferentPostalCode", this, value);
            }
        }



        /// <summary>
        /// Represents the value of the IsDifferentCountry field.
        /// </summary>            
		/// <remarks>
		/// Type : boolean.
		/// </remarks>
        public System.Nullable<bool> IsDifferentCountry 
		{
            get {
				return FieldService.GetBoolFieldValue("IsDifferentCountry", this.Any);
            }
            set {
				FieldService.SetFieldValue("IsDifferentCountry", this, value);
            }
        }



        /// <summary>
        /// Represents the value of the IsDifferentTitle field.
        /// </summary>            
		/// <remarks>
		/// Type : boolean.
		/// </remarks>
        public System.Nullable<bool> IsDifferentTitle 
		{
            get {
				return FieldService.GetBoolFieldValue("IsDifferentTitle", this.Any);
            }
            set {
				FieldService.SetFieldValue("IsDifferentTitle", this, value);
            }
        }



        /// <summary>
        /// Represents the value of the IsDifferentStateCode field.
        /// </summary>            
		/// <remarks>
		/// Type : boolean.
		/// </remarks>
        public System.Nullable<bool> IsDifferentStateCode 
		{
            get {
				return FieldService.GetBoolFieldValue("IsDifferentStateCode", this.Any);
            }
            set {
				FieldService.SetFieldValue("IsDifferentStateCode", this, value);
            }
        }



        /// <summary>
        /// Represents the value of the IsDifferentCountryCode field.
        /// </summary>            
		/// <remarks>
		/// Type : boolean.
		/// </remarks>
        public System.Nullable<bool> IsDifferentCountryCode 
		{
            get {
				return FieldService.GetBoolFieldValue("IsDifferentCountryCode", this.Any);
            }
            set {
				FieldService.SetFieldValue("IsDifferentCountryCode", this, value);
            }
        }



        /// <summary>
        /// Represents the value of the CleanedByJob field.
        /// </summary>            
		/// <remarks>
		/// Type : boolean.
		/// </remarks>
        public System.Nullable<bool> CleanedByJob 
		{
            get {
				return FieldService.GetBoolFieldValue("CleanedByJob", this.Any);
            }
            set {
				FieldService.SetFieldValue("CleanedByJob", this, value);
            }
        }



        /// <summary>
        /// Represents the value of the CleanedByUser field.
        /// </summary>            
		/// <remarks>
		/// Type : boolean.
		/// </remarks>
        public System.Nullable<bool> CleanedByUser 
		{
            get {
				return FieldService.GetBoolFieldValue("CleanedByUser", this.Any);
            }
            set {
				FieldService.SetFieldValue("CleanedByUser", this, value);
            }
        }



        /// <summary>
        /// Represents the value of the IsFlaggedWrongName field.
        /// </summary>            
		/// <remarks>
		/// Type : boolean.
		/// </remarks>
        public System.Nullable<bool> IsFlaggedWrongName 
		{
            get {
				return FieldService.GetBoolFieldValue("IsFlaggedWrongName", this.Any);
            }
            set {
				FieldService.SetFieldValue("IsFlaggedWrongName", this, value);
            }
        }



        /// <summary>
        /// Represents the value of the IsFlaggedWrongEmail field.
        /// </summary>            
		/// <remarks>
		/// Type : boolean.
		/// </remarks>
        public System.Nullable<bool> IsFlaggedWrongEmail 
		{
            get {
				return FieldService.GetBoolFieldValue("IsFlaggedWrongEmail", this.Any);
            }
            set {
				FieldService.SetFieldValue("IsFlaggedWrongEmail", this, value);
            }
        }



        /// <summary>
        /// Represents the value of the IsFlaggedWrongPhone field.
        /// </summary>            
		/// <remarks>
		/// Type : boolean.
		/// </remarks>
        public System.Nullable<bool> IsFlaggedWrongPhone 
		{
            get {
				return FieldService.GetBoolFieldValue("IsFlaggedWrongPhone", this.Any);
            }
            set {
				FieldService.SetFieldValue("IsFlaggedWrongPhone", this, value);
            }
        }



        /// <summary>
        /// Represents the value of the IsFlaggedWrongAddress field.
        /// </summary>            
		/// <remarks>
		/// Type : boolean.
		/// </remarks>
        public System.Nullable<bool> IsFlaggedWrongAddress 
		{
            get {
				return FieldService.GetBoolFieldValue("IsFlaggedWrongAddress", this.Any);
            }
            set {
				FieldService.SetFieldValue("IsFlaggedWrongAddress", this, value);
            }
        }



        /// <summary>
        /// Represents the value of the IsFlaggedWrongTitle field.
        /// </summary>            
		/// <remarks>
		/// Type : boolean.
		/// </remarks>
        public System.Nullable<bool> IsFlaggedWrongTitle 
		{
            get {
				return FieldService.GetBoolFieldValue("IsFlaggedWrongTitle", this.Any);
            }
            set {
				FieldService.SetFieldValue("IsFlaggedWrongTitle", this, value);
            }
        }



        /// <summary>
        /// Represents the value of the DataDotComId field.
        /// </summary>            
		/// <remarks>
		/// Type : string.
		/// </remarks>
        public string DataDotComId 
		{
            get {
				return FieldService.GetFieldValue("DataDotComId", this.Any);
            }
            set {
				FieldService.SetFieldValue("DataDotComId", this, value);
            }
        }

        #endregion

        #region Constructors

        /// <summary>
        /// Builds an empty record of this object type, with the type name taken from the fixed
        /// constant.
        /// </summary>
        public ContactCleanInfo() : 
                base(ContactCleanInfo.SFType)
        {
        }

        /// <summary>
        /// Wraps a record returned by the API. The same type constant is passed, so the wrapper's
        /// type does not come from the result.
        /// </summary>
        public ContactCleanInfo(sObject result) : 
                base(ContactCleanInfo.SFType, result)
        {
        }

        /// <summary>
        /// Builds a reference to an existing record by its Id without loading its fields.
        /// </summary>
        public ContactCleanInfo(Id id) : 
                base(ContactCleanInfo.SFType, id)
        {
        }

        #endregion
    
        /// <summary>
        /// Static descriptors for building queries. Each name string must match the one the
        /// matching property uses, or a queried field will not be found by its accessor.
        /// </summary>
        public class Fields
        {
        
			// Simple Fields
            public static readonly SObjectField Id = new SObjectField("Id", typeof(string), "id", true, true, false);
            /// <summary>
            /// The last flag is set to true only on fields such as the name parts, contact details,
            /// address, geocode, title, status, the status-change pair and DataDotComId. It mirrors
            /// the final argument of the matching FieldEnum entry.
            /// </summary>
            public static readonly SObjectField IsDeleted = new SObjectField("IsDeleted", typeof(System.Nullable<bool>), "boolean", false, false, false);
            public static readonly SObjectField Name = new SObjectField("Name", typeof(string), "string", false, false, false);
            public static readonly SObjectField CreatedDate = new SObjectField("CreatedDate", typeof(System.Nullable<System.DateTime>), "datetime", false, false, false);
            public static readonly SObjectField CreatedById = new SObjectField("CreatedById", typeof(string), "reference", false, false, false);
            public static readonly SObjectField LastModifiedDate = new SObjectField("LastModifiedDate", typeof(System.Nullable<System.DateTime>), "datetime", false, false, false);
            public static readonly SObjectField LastModifiedById = new SObjectField("LastModifiedById", typeof(string), "reference", false, false, false);
            public static readonly SObjectField SystemModstamp = new SObjectField("SystemModstamp", typeof(System.Nullable<System.DateTime>), "datetime", false, false, false);
            public static readonly SObjectField ContactId = new SObjectField("ContactId", typeof(string), "reference", false, false, false);
            public static readonly SObjectField LastMatchedDate = new SObjectField("LastMatchedDate", typeof(System.Nullable<System.DateTime>), "datetime", false, false, false);
            /// <summary>
            /// LastStatusChangedDate and LastStatusChangedById carry true in the last flag, unlike
            /// the other audit dates and ids listed before them.
            /// </summary>
            public static readonly SObjectField LastStatusChangedDate = new SObjectField("LastStatusChangedDate", typeof(System.Nullable<System.DateTime>), "datetime", false, false, true);
            public static readonly SObjectField LastStatusChangedById = new SObjectField("LastStatusChangedById", typeof(string), "reference", false, false, true);
            public static readonly SObjectField IsInactive = new SObjectField("IsInactive", typeof(System.Nullable<bool>), "boolean", false, false, false);
            public static readonly SObjectField FirstName = new SObjectField("FirstName", typeof(string), "string", false, false, true);
            public static readonly SObjectField LastName = new SObjectField("LastName", typeof(string), "string", false, false, true);
            public static readonly SObjectField Email = new SObjectField("Email", typeof(string), "email", false, false, true);
            public static readonly SObjectField Phone = new SObjectField("Phone", typeof(string), "phone", false, false, true);
            public static readonly SObjectField Street = new SObjectField("Street", typeof(string), "textarea", false, false, true);
            public static readonly SObjectField City = new SObjectField("City", typeof(string), "string", false, false, true);
            public static readonly SObjectField State = new SObjectField("State", typeof(string), "string", false, false, true);
            public static readonly SObjectField PostalCode = new SObjectField("PostalCode", typeof(string), "string", false, false, true);
            public static readonly SObjectField Country = new SObjectField("Country", typeof(string), "string", false, false, true);
            public static readonly SObjectField Latitude = new SObjectField("Latitude", typeof(System.Nullable<double>), "double", false, false, true);
            public static readonly SObjectField Longitude = new SObjectField("Longitude", typeof(System.Nullable<double>), "double", false, false, true);
            public static readonly SObjectField GeocodeAccuracy = new SObjectField("GeocodeAccuracy", typeof(string), "picklist", false, false, true);
            public static readonly SObjectField Address = new SObjectField("Address", typeof(string), "address", false, false, true);
            public static readonly SObjectField Title = new SObjectField("Title", typeof(string), "string", false, false, true);
            public static readonly SObjectField ContactStatusDataDotCom = new SObjectField("ContactStatusDataDotCom", typeof(string), "picklist", false, false, true);
            public static readonly SObjectField IsReviewedName = new SObjectField("IsReviewedName", typeof(System.Nullable<bool>), "boolean", false, false, false);
            public static readonly SObjectField IsReviewedEmail = new SObjectField("IsReviewedEmail", typeof(System.Nullable<bool>), "boolean", false, false, false);
            public static readonly SObjectField IsReviewedPhone = new SObjectField("IsReviewedPhone", typeof(System.Nullable<bool>), "boolean", false, false, false);
            public static readonly SObjectField IsReviewedAddress = new SObjectField("IsReviewedAddress", typeof(System.Nullable<bool>), "boolean", false, false, false);
            public static readonly SObjectField IsReviewedTitle = new SObjectField("IsReviewedTitle", typeof(System.Nullable<bool>), "boolean", false, false, false);
            public static readonly SObjectField IsDifferentFirstName = new SObjectField("IsDifferentFirstName", typeof(System.Nullable<bool>), "boolean", false, false, false);
            public static readonly SObjectField IsDifferentLastName = new SObjectField("IsDifferentLastName", typeof(System.Nullable<bool>), "boolean", false, false, false);
            public static readonly SObjectField IsDifferentEmail = new SObjectField("IsDifferentEmail", typeof(System.Nullable<bool>), "boolean", false, false, false);
            public static readonly SObjectField IsDifferentPhone = new SObjectField("IsDifferentPhone", typeof(System.Nullable<bool>), "boolean", false, false, false);
            public static readonly SObjectField IsDifferentStreet = new SObjectField("IsDifferentStreet", typeof(System.Nullable<bool>), "boolean", false, false, false);
            public static readonly SObjectField IsDifferentCity = new SObjectField("IsDifferentCity", typeof(System.Nullable<bool>), "boolean", false, false, false);
            public static readonly SObjectField IsDifferentState = new SObjectField("IsDifferentState", typeof(System.Nullable<bool>), "boolean", false, false, false);
            public static readonly SObjectField IsDifferentPostalCode = new SObjectField("IsDifferentPostalCode", typeof(System.Nullable<bool>), "boolean", false, false, false);
            public static readonly SObjectField IsDifferentCountry = new SObjectField("IsDifferentCountry", typeof(System.Nullable<bool>), "boolean", false, false, false);
            public static readonly SObjectField IsDifferentTitle = new SObjectField("IsDifferentTitle", typeof(System.Nullable<bool>), "boolean", false, false, false);
            public static readonly SObjectField IsDifferentStateCode = new SObjectField("IsDifferentStateCode", typeof(System.Nullable<bool>), "boolean", false, false, false);
            public static readonly SObjectField IsDifferentCountryCode = new SObjectField("IsDifferentCountryCode", typeof(System.Nullable<bool>), "boolean", false, false, false);
            public static readonly SObjectField CleanedByJob = new SObjectField("CleanedByJob", typeof(System.Nullable<bool>), "boolean", false, false, false);
            public static readonly SObjectField CleanedByUser = new SObjectField("CleanedByUser", typeof(System.Nullable<bool>), "boolean", false, false, false);
            public static readonly SObjectField IsFlaggedWrongName = new SObjectField("IsFlaggedWrongName", typeof(System.Nullable<bool>), "boolean", false, false, false);
            public static readonly SObjectField IsFlaggedWrongEmail = new SObjectField("IsFlaggedWrongEmail", typeof(System.Nullable<bool>), "boolean", false, false, false);
            public static readonly SObjectField IsFlaggedWrongPhone = new SObjectField("IsFlaggedWrongPhone", typeof(System.Nullable<bool>), "boolean", false, false, false);
            public static readonly SObjectField IsFlaggedWrongAddress = new SObjectField("IsFlaggedWrongAddress", typeof(System.Nullable<bool>), "boolean", false, false, false);
            public static readonly SObjectField IsFlaggedWrongTitle = new SObjectField("IsFlaggedWrongTitle", typeof(System.Nullable<bool>), "boolean", false, false, false);
            public static readonly SObjectField DataDotComId = new SObjectField("DataDotComId", typeof(string), "string", false, false, true);

			// Relationship Fields
			public static ReferenceSObjectField CreatedBy(params SObjectField[] fields) { return new ReferenceSObjectField("CreatedBy", fields); }
            /// <summary>
            /// Each call builds a new descriptor for the relationship path with the given child
            /// fields. Passing no fields gives a descriptor with an empty field list.
            /// </summary>
            public static ReferenceSObjectField LastModifiedBy(params SObjectField[] fields) { return new ReferenceSObjectField("LastModifiedBy", fields); }
            /// <summary>
            /// The name here is the relationship, Contact, not the ContactId reference field, so
            /// sub-fields are read through the relationship path.
            /// </summary>
            public static ReferenceSObjectField Contact(params SObjectField[] fields) { return new ReferenceSObjectField("Contact", fields); }
            public static ReferenceSObjectField LastStatusChangedBy(params SObjectField[] fields) { return new ReferenceSObjectField("LastStatusChangedBy", fields); }
        }

		/// <summary>
		/// Enumeration of the Object fields.
		/// </summary>
		[Serializable]
		public enum ContactCleanInfoField
		{
		    /// <summary>
		    /// Each attribute repeats the arguments of the matching SObjectField in Fields, so a
		    /// change to a field must be made in both places.
		    /// </summary>
		    [FieldEnum("Id", typeof(string), "id", true , true , false )]
			Id,
		    [FieldEnum("IsDeleted", typeof(System.Nullable<bool>), "boolean", false , false , false )]
			IsDeleted,
		    [FieldEnum("Name", typeof(string), "string", false , false , false )]
			Name,
		    [FieldEnum("CreatedDate", typeof(System.Nullable<System.DateTime>), "datetime", false , false , false )]
			CreatedDate,
		    [FieldEnum("CreatedById", typeof(string), "reference", false , false , false )]
			CreatedById,
		    [FieldEnum("LastModifiedDate", typeof(System.Nullable<System.DateTime>), "datetime", false , false , false )]
			LastModifiedDate,
		    [FieldEnum("LastModifiedById", typeof(string), "reference", false , false , false )]
			LastModifiedById,
		    [FieldEnum("SystemModstamp", typeof(System.Nullable<System.DateTime>), "datetime", false , false , false )]
			SystemModstamp,
		    [FieldEnum("ContactId", typeof(string), "reference", false , false , false )]
			ContactId,
		    [FieldEnum("LastMatchedDate", typeof(System.Nullable<System.DateTime>), "datetime", false , false , false )]
			LastMatchedDate,
		    /// <summary>
		    /// This entry, like its SObjectField, has true in the last flag. The two must be kept
		    /// in step.
		    /// </summary>
		    [FieldEnum("LastStatusChangedDate", typeof(System.Nullable<System.DateTime>), "datetime", false , false , true )]
			LastStatusChangedDate,
		    [FieldEnum("LastStatusChangedById", typeof(string), "reference", false , false , true )]
			LastStatusChangedById,
		    [FieldEnum("IsInactive", typeof(System.Nullable<bool>), "boolean", false , false , false )]
			IsInactive,
		    [FieldEnum("FirstName", typeof(string), "string", false , false , true )]
			FirstName,
		    [FieldEnum("LastName", typeof(string), "string", false , false , true )]
			LastName,
		    [FieldEnum("Email", typeof(string), "email", false , false , true )]
			Email,
		    [FieldEnum("Phone", typeof(string), "phone", false , false , true )]
			Phone,
		    [FieldEnum("Street", typeof(string), "textarea", false , false , true )]
			Street,
		    [FieldEnum("City", typeof(string), "string", false , false , true )]
			City,
		    [FieldEnum("State", typeof(string), "string", false , false , true )]
			State,
		    [FieldEnum("PostalCode", typeof(string), "string", false , false , true )]
			PostalCode,
		    [FieldEnum("Country", typeof(string), "string", false , false , true )]
			Country,
		    [FieldEnum("Latitude", typeof(System.Nullable<double>), "double", false , false , true )]
			Latitude,
		    [FieldEnum("Longitude", typeof(System.Nullable<double>), "double", false , false , true )]
			Longitude,
		    [FieldEnum("GeocodeAccuracy", typeof(string), "picklist", false , false , true )]
			GeocodeAccuracy,
		    [FieldEnum("Address", typeof(string), "address", false , false , true )]
			Address,
		    [FieldEnum("Title", typeof(string), "string", false , false , true )]
			Title,
		    [FieldEnum("ContactStatusDataDotCom", typeof(string), "picklist", false , false , true )]
			ContactStatusDataDotCom,
		    [FieldEnum("IsReviewedName", typeof(System.Nullable<bool>), "boolean", false , false , false )]
			IsReviewedName,
		    [FieldEnum("IsReviewedEmail", typeof(System.Nullable<bool>), "boolean", false , false , false )]
			IsReviewedEmail,
		    [FieldEnum("IsReviewedPhone", typeof(System.Nullable<bool>), "boolean", false , false , false )]
			IsReviewedPhone,
		    [FieldEnum("IsReviewedAddress", typeof(System.Nullable<bool>), "boolean", false , false , false )]
			IsReviewedAddress,
		    [FieldEnum("IsReviewedTitle", typeof(System.Nullable<bool>), "boolean", false , false , false )]
			IsReviewedTitle,
		    [FieldEnum("IsDifferentFirstName", typeof(System.Nullable<bool>), "boolean", false , false , false )]
			IsDifferentFirstName,
		    [FieldEnum("IsDifferentLastName", typeof(System.Nullable<bool>), "boolean", false , false , false )]
			IsDifferentLastName,
		    [FieldEnum("IsDifferentEmail", typeof(System.Nullable<bool>), "boolean", false , false , false )]
			IsDifferentEmail,
		    [FieldEnum("IsDifferentPhone", typeof(System.Nullable<bool>), "boolean", false , false , false )]
			IsDifferentPhone,
		    [FieldEnum("IsDifferentStreet", typeof(System.Nullable<bool>), "boolean", false , false , false )]
			IsDifferentStreet,
		    [FieldEnum("IsDifferentCity", typeof(System.Nullable<bool>), "boolean", false , false , false )]
			IsDifferentCity,
		    [FieldEnum("IsDifferentState", typeof(System.Nullable<bool>), "boolean", false , false , false )]
			IsDifferentState,
		    [FieldEnum("IsDifferentPostalCode", typeof(System.Nullable<bool>), "boolean", false , false , false )]
			IsDifferentPostalCode,
		    [FieldEnum("IsDifferentCountry", typeof(System.Nullable<bool>), "boolean", false , false , false )]
			IsDifferentCountry,
		    [FieldEnum("IsDifferentTitle", typeof(System.Nullable<bool>), "boolean", false , false , false )]
			IsDifferentTitle,
		    [FieldEnum("IsDifferentStateCode", typeof(System.Nullable<bool>), "boolean", false , false , false )]
			IsDifferentStateCode,
		    [FieldEnum("IsDifferentCountryCode", typeof(System.Nullable<bool>), "boolean", false , false , false )]
			IsDifferentCountryCode,
		    [FieldEnum("CleanedByJob", typeof(System.Nullable<bool>), "boolean", false , false , false )]
			CleanedByJob,
		    [FieldEnum("CleanedByUser", typeof(System.Nullable<bool>), "boolean", false , false , false )]
			CleanedByUser,
		    [FieldEnum("IsFlaggedWrongName", typeof(System.Nullable<bool>), "boolean", false , false , false )]
			IsFlaggedWrongName,
		    [FieldEnum("IsFlaggedWrongEmail", typeof(System.Nullable<bool>), "boolean", false , false , false )]
			IsFlaggedWrongEmail,
		    [FieldEnum("IsFlaggedWrongPhone", typeof(System.Nullable<bool>), "boolean", false , false , false )]
			IsFlaggedWrongPhone,
		    [FieldEnum("IsFlaggedWrongAddress", typeof(System.Nullable<bool>), "boolean", false , false , false )]
			IsFlaggedWrongAddress,
		    [FieldEnum("IsFlaggedWrongTitle", typeof(System.Nullable<bool>), "boolean", false , false , false )]
			IsFlaggedWrongTitle,
		    [FieldEnum("DataDotComId", typeof(string), "string", false , false , true )]
			DataDotComId			
		}
    }
}
