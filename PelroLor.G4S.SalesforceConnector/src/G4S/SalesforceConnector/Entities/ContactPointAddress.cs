namespace PelroLor.G4S.SalesforceConnector.Entities
{
    using System;
    using System.ComponentModel;
    using PelroLor.G4S.Common;
    using PelroLor.G4S.SalesforceConnector.Services;
    using SalesforcePartner;

    /// <summary>
    /// Represents a ContactPointAddress object.
    /// </summary>
	public class ContactPointAddress : EntityBase
    {
        /// <summary>
        /// The Salesforce type name representing the ContactPointAddress entity.
        /// </summary>
        public const string SFType = "ContactPointAddress";

        /// <summary>
        /// The Salesforce type for this entity.
        /// </summary>
        public override string SalesforceType
        {
            // Always reports the fixed type name, so every instance maps to the same remote object
            // type no matter how it was built.
            get
            {
                return SFType;
            }
            // The setter exists only to satisfy the base class contract; the type name is fixed
            // for this class.
            protected set
            {
                // Any attempt to change the type fails loudly, rather than letting an instance
                // point at a different remote object type.
                throw new NotSupportedException("Salesforce object type cannot be changed.");
            }
        }
        
		/// <summary>
        /// The ID of the Owner of this entity.
        /// </summary>
        /// <remarks>
        /// SF Field: {OwnerId} ({string})
        /// </remarks>
		public string OwnerId
        {
            // Reads the raw reference from the field bag in Any; it returns the stored string as
            // is and does not check that it is a valid id.
            get
            {
                return FieldService.GetFieldValue("OwnerId", this.Any);
            }

            set
            {
                // Writes into this entity's own field bag, so the change stays local until the
                // entity is sent to the remote side.
                FieldService.SetFieldValue("OwnerId", this, value);
            }
        }

        /// <summary>
        /// The reference to the Owner entity in Salesforce (if it is a Group).
        /// </summary>
        /// <remarks>
        /// SF Type: {Group}
        /// </remarks>
		public Group Owner_Group
        {
            // Owner is polymorphic: the same owner may be a Group or a User, and each typed view
            // is kept under its own key.
            get
            {				
                // The Group type is registered before the lookup so the factory can turn the
                // related record into a Group instance; registering on every read keeps the getter
                // usable even if nothing else registered the type first.
                EntityFactory.RegisterType(typeof(Group), "Group", false);
                // The key "Owner_Group" must match the name used by Fields.Owner_Group, or the
                // related record selected in a query will not be found here.
                return GetInternalEntity<Group>("Owner_Group", "Group");
            }

            set
            {
                // Stores the related Group under the same key the getter reads; it does not change
                // OwnerId by itself.
                SetInternalEntity<Group>("Owner_Group", "Group", value);
            }
        }

        /// <summary>
        /// The reference to the Owner entity in Salesforce (if it is a User).
        /// </summary>
        /// <remarks>
        /// SF Type: {User}
        /// </remarks>
		public User Owner_User
        {
            get
            {				
                // The User type is registered before the lookup, for the same reason as
                // Owner_Group, so a related User record can be materialised.
                EntityFactory.RegisterType(typeof(User), "User", false);
                // Uses the key "Owner_User", which is kept separate from "Owner_Group" so the two
                // typed views of the owner do not overwrite each other.
                return GetInternalEntity<User>("Owner_User", "User");
            }

            set
            {
                // Sets only the related User view; OwnerId is a separate field and is not updated
                // here.
                SetInternalEntity<User>("Owner_User", "User", value);
            }
        }

        /// <summary>
        /// This field is set to true if the contact point is deleted.
        /// </summary>
        /// <remarks>
        /// SF Field: {IsDeleted} ({boolean})
        /// </remarks>
		public bool? IsDeleted
        {
            get
            {
                // The value is nullable: null means the field was not loaded or not set, which is
                // different from false.
                return FieldService.GetBoolFieldValue("IsDeleted", this.Any);
            }

            set
            {
                // A null value is passed through to the field service, so clearing and "not set"
                // both go through this same call.
                FieldService.SetFieldValue("IsDeleted", this, value);
            }
        }
        
        /// <summary>
        /// Name is a required value for an address
        /// </summary>
        /// <remarks>
        /// SF Field: {Name} ({string})
        /// </remarks>
		public string Name
        {
            get
            {
                // Name is read as plain text with no local check that it is present, even though
                // the remote side requires it.
                return FieldService.GetFieldValue("Name", this.Any);
            }

            set
            {
                FieldService.SetFieldValue("Name", this, value);
            }
        }
        
        /// <summary>
        /// The date and time when this contact point was created.
        /// </summary>
        /// <remarks>
        /// SF Field: {CreatedDate} ({datetime})
        /// </remarks>
		public DateTime? CreatedDate
        {
            get
            {
                // Typed access to a datetime field; null covers both a missing field and an empty
                // value.
                return FieldService.GetDateFieldValue("CreatedDate", this.Any);
            }

            set
            {
                // The setter is exposed, but the remote side may reject or ignore writes to system
                // audit fields.
                FieldService.SetFieldValue("CreatedDate", this, value);
            }
        }

        /// <summary>
        /// The User that created the contact point.
        /// </summary>
        /// <remarks>
        /// SF Field: {CreatedById} ({reference})
        /// </remarks>
		public string CreatedById
        {
            get
            {
                // Holds only the id; the full record is available through CreatedBy when the query
                // asked for it.
                return FieldService.GetFieldValue("CreatedById", this.Any);
            }

            set
            {
                FieldService.SetFieldValue("CreatedById", this, value);
            }
        }

        /// <summary>
        /// The reference to the CreatedBy entity in Salesforce.
        /// </summary>
        /// <remarks>
        /// SF Type: {User}
        /// </remarks>
		public User CreatedBy
        {
            get
            {				
                // Registers User before reading the related record under the "CreatedBy" key.
                EntityFactory.RegisterType(typeof(User), "User", false);
                // Returns the related User only if it was brought back with this record; otherwise
                // the lookup has nothing to build from.
                return GetInternalEntity<User>("CreatedBy", "User");
            }

            set
            {
                // Replaces the locally held related User; CreatedById is not changed by this call.
                SetInternalEntity<User>("CreatedBy", "User", value);
            }
        }
        
        /// <summary>
        /// The date and time when the contact point was last updated. In an upsert call, if this field isn’t specified, it defaults to the current date and time.
        /// </summary>
        /// <remarks>
        /// SF Field: {LastModifiedDate} ({datetime})
        /// </remarks>
		public DateTime? LastModifiedDate
        {
            get
            {
                // Read through the date helper, so a value that was never loaded comes back as
                // null.
                return FieldService.GetDateFieldValue("LastModifiedDate", this.Any);
            }

            set
            {
                FieldService.SetFieldValue("LastModifiedDate", this, value);
            }
        }
        
        /// <summary>
        /// The User that last updated the contact point.
        /// </summary>
        /// <remarks>
        /// SF Field: {LastModifiedById} ({reference})
        /// </remarks>
		public string LastModifiedById
        {
            get
            {
                // Holds the id only; the full User is exposed by LastModifiedBy.
                return FieldService.GetFieldValue("LastModifiedById", this.Any);
            }

            set
            {
                FieldService.SetFieldValue("LastModifiedById", this, value);
            }
        }

        /// <summary>
        /// The reference to the LastModifiedBy entity in Salesforce.
        /// </summary>
        /// <remarks>
        /// SF Type: {User}
        /// </remarks>
		public User LastModifiedBy
        {
            get
            {				
                // Registers User before the lookup under the "LastModifiedBy" key.
                EntityFactory.RegisterType(typeof(User), "User", false);
                // The key must stay in step with Fields.LastModifiedBy so related fields selected
                // in a query land here.
                return GetInternalEntity<User>("LastModifiedBy", "User");
            }

            set
            {
                SetInternalEntity<User>("LastModifiedBy", "User", value);
            }
        }
        
        /// <summary>
        /// The date and time when the contact point was last modified by a user or by an automated process.
        /// </summary>
        /// <remarks>
        /// SF Field: {SystemModstamp} ({datetime})
        /// </remarks>
		public DateTime? SystemModstamp
        {
            get
            {
                // System timestamp; null if the field was not selected in the query.
                return FieldService.GetDateFieldValue("SystemModstamp", this.Any);
            }

            set
            {
                FieldService.SetFieldValue("SystemModstamp", this, value);
            }
        }
        
        /// <summary>
        /// The date and time when the current user last viewed a record that was related to this entity.
        /// </summary>
        /// <remarks>
        /// SF Field: {LastViewedDate} ({datetime})
        /// </remarks>
		public DateTime? LastViewedDate
        {
            get
            {
                // Per-user view data; null when the record has not been viewed or the field was
                // not selected.
                return FieldService.GetDateFieldValue("LastViewedDate", this.Any);
            }

            set
            {
                FieldService.SetFieldValue("LastViewedDate", this, value);
            }
        }
        
        /// <summary>
        /// The date and time when the user last viewed a record that related to this entity.
        /// </summary>
        /// <remarks>
        /// SF Field: {LastReferencedDate} ({datetime})
        /// </remarks>
		public DateTime? LastReferencedDate
        {
            get
            {
                // Null when the field was not selected or has no value.
                return FieldService.GetDateFieldValue("LastReferencedDate", this.Any);
            }

            set
            {
                FieldService.SetFieldValue("LastReferencedDate", this, value);
            }
        }
        
        /// <summary>
        /// The ID of the parent entity that owns the contact point.
        /// </summary>
        /// <remarks>
        /// SF Field: {ParentId} ({reference})
        /// </remarks>
		public string ParentId
        {
            // ParentId is polymorphic: it can point at an Account or an Individual, and both typed
            // views below read from separate keys.
            get
            {
                return FieldService.GetFieldValue("ParentId", this.Any);
            }

            set
            {
                FieldService.SetFieldValue("ParentId", this, value);
            }
        }

        /// <summary>
        /// The reference to the Parent entity in Salesforce (if it is a Account).
        /// </summary>
        /// <remarks>
        /// SF Type: {Account}
        /// </remarks>
		public Account Parent_Account
        {
            get
            {				
                // Registers Account before the lookup so the parent can be built as an Account.
                EntityFactory.RegisterType(typeof(Account), "Account", false);
                // Uses "Parent_Account"; if the parent is actually an Individual, this view has
                // nothing to return.
                return GetInternalEntity<Account>("Parent_Account", "Account");
            }

            set
            {
                // Sets only the Account view of the parent; ParentId is left as it is.
                SetInternalEntity<Account>("Parent_Account", "Account", value);
            }
        }

        /// <summary>
        /// The reference to the Parent entity in Salesforce (if it is a Individual).
        /// </summary>
        /// <remarks>
        /// SF Type: {Individual}
        /// </remarks>
		public Individual Parent_Individual
        {
            get
            {				
                // Registers Individual before the lookup so the parent can be built as an
                // Individual.
                EntityFactory.RegisterType(typeof(Individual), "Individual", false);
                // Uses "Parent_Individual", kept apart from "Parent_Account" so each parent type
                // has its own slot.
                return GetInternalEntity<Individual>("Parent_Individual", "Individual");
            }

            set
            {
                // Sets only the Individual view of the parent; ParentId is left as it is.
                SetInternalEntity<Individual>("Parent_Individual", "Individual", value);
            }
        }
        
        /// <summary>
        /// The date that this address becomes active.
        /// </summary>
        /// <remarks>
        /// SF Field: {ActiveFromDate} ({date})
        /// </remarks>
		public DateTime? ActiveFromDate
        {
            get
            {
                // A date-only field read through the datetime helper, so the time part of the
                // returned value carries no meaning.
                return FieldService.GetDateFieldValue("ActiveFromDate", this.Any);
            }

            set
            {
                // No check is made that ActiveFromDate is not after ActiveToDate; any ordering is
                // left to the remote side.
                FieldService.SetFieldValue("ActiveFromDate", this, value);
            }
        }
        
        /// <summary>
        /// The date that this address becomes inactive.
        /// </summary>
        /// <remarks>
        /// SF Field: {ActiveToDate} ({date})
        /// </remarks>
		public DateTime? ActiveToDate
        {
            get
            {
                // Date-only field, handled the same way as ActiveFromDate.
                return FieldService.GetDateFieldValue("ActiveToDate", this.Any);
            }

            set
            {
                FieldService.SetFieldValue("ActiveToDate", this, value);
            }
        }
        
        /// <summary>
        /// The latest time to contact.
        /// </summary>
        /// <remarks>
        /// SF Field: {BestTimeToContactEndTime} ({time})
        /// </remarks>
		public string BestTimeToContactEndTime
        {
            get
            {
                // A time-of-day field kept as a raw string, so no parsing or format check happens
                // here.
                return FieldService.GetFieldValue("BestTimeToContactEndTime", this.Any);
            }

            set
            {
                // The string is stored exactly as given; the caller must supply a time format the
                // remote side accepts.
                FieldService.SetFieldValue("BestTimeToContactEndTime", this, value);
            }
        }
        
        /// <summary>
        /// The earliest time to contact.
        /// </summary>
        /// <remarks>
        /// SF Field: {BestTimeToContactStartTime} ({time})
        /// </remarks>
		public string BestTimeToContactStartTime
        {
            get
            {
                // Raw time string, handled the same way as BestTimeToContactEndTime.
                return FieldService.GetFieldValue("BestTimeToContactStartTime", this.Any);
            }

            set
            {
                FieldService.SetFieldValue("BestTimeToContactStartTime", this, value);
            }
        }
        
        /// <summary>
        /// The time zone of the time to contact. Defaults to the user’s time zone if not specified.
        /// </summary>
        /// <remarks>
        /// SF Field: {BestTimeToContactTimezone} ({picklist})
        /// </remarks>
		public string BestTimeToContactTimezone
        {
            get
            {
                // Returns the raw picklist text; use BestTimeToContactTimezonePicklist for the
                // typed view.
                return FieldService.GetFieldValue("BestTimeToContactTimezone", this.Any);
            }

            set
            {
                // Any string is accepted here, including values that are not in the enum.
                FieldService.SetFieldValue("BestTimeToContactTimezone", this, value);
            }
        }

        /// <summary>
        /// Gets and sets the value of the BestTimeToContactTimezone field.
        /// </summary>
		public BestTimeToContactTimezonePicklistValue BestTimeToContactTimezonePicklist
        {
            // Typed view over BestTimeToContactTimezone; text that matches no enum member comes
            // back as Unknown.
            get
            {
                // Starts from Unknown so the result is defined even if parsing leaves it
                // unchanged.
                BestTimeToContactTimezonePicklistValue result = BestTimeToContactTimezonePicklistValue.Unknown;
                // Parses the stored raw text; a null, empty or unrecognised value makes TryParse
                // fail.
                if (EnumHelper<BestTimeToContactTimezonePicklistValue>.TryParse(this.BestTimeToContactTimezone, out result))
                {
                     return result;
                }
				
                // Failed parses fall back to Unknown, so callers cannot tell a missing value from
                // an unrecognised one.
                return BestTimeToContactTimezonePicklistValue.Unknown;
            }

            // Writing through this property can set the field but never clear it.
            set
            {
                // Unknown is treated as "no change": assigning it leaves the existing raw value
                // untouched, and a previous value stays in place.
                if (value != BestTimeToContactTimezonePicklistValue.Unknown)
                {
                    // Stores the enum member name, not the Description text; for example
                    // PacificAuckland is written as "PacificAuckland".
                    this.BestTimeToContactTimezone = value.ToString();
                }
            }
        }
        
        /// <summary>
        /// Shows whether the contact point can be used as the default point of contact (true) or not (false).
        /// </summary>
        /// <remarks>
        /// SF Field: {IsPrimary} ({boolean})
        /// </remarks>
		public bool? IsPrimary
        {
            get
            {
                // Nullable flag: null means not loaded or not set.
                return FieldService.GetBoolFieldValue("IsPrimary", this.Any);
            }

            set
            {
                FieldService.SetFieldValue("IsPrimary", this, value);
            }
        }
        
        /// <summary>
        /// The ID of the ContactPointPhone object that has the phone number for this contact (if any).
        /// </summary>
        /// <remarks>
        /// SF Field: {ContactPointPhoneId} ({reference})
        /// </remarks>
		public string ContactPointPhoneId
        {
            get
            {
                // Id of the linked ContactPointPhone; it may be null when there is no linked
                // phone.
                return FieldService.GetFieldValue("ContactPointPhoneId", this.Any);
            }

            set
            {
                FieldService.SetFieldValue("ContactPointPhoneId", this, value);
            }
        }

        /// <summary>
        /// The reference to the ContactPointPhone entity in Salesforce.
        /// </summary>
        /// <remarks>
        /// SF Type: {ContactPointPhone}
        /// </remarks>
		public ContactPointPhone ContactPointPhone
        {
            get
            {				
                // Registers ContactPointPhone before the lookup so the related record can be built
                // as that type.
                EntityFactory.RegisterType(typeof(ContactPointPhone), "ContactPointPhone", false);
                // The key here is the same as the type name; Fields.ContactPointPhone uses the
                // same key.
                return GetInternalEntity<ContactPointPhone>("ContactPointPhone", "ContactPointPhone");
            }

            set
            {
                // Sets only the related entity view; ContactPointPhoneId is not changed.
                SetInternalEntity<ContactPointPhone>("ContactPointPhone", "ContactPointPhone", value);
            }
        }
        
        /// <summary>
        /// The type of address for this record.
        /// </summary>
        /// <remarks>
        /// SF Field: {AddressType} ({picklist})
        /// </remarks>
		public string AddressType
        {
            get
            {
                // Raw picklist text; AddressTypePicklist gives the typed view.
                return FieldService.GetFieldValue("AddressType", this.Any);
            }

            set
            {
                // Any string is accepted, including values outside Billing and Shipping.
                FieldService.SetFieldValue("AddressType", this, value);
            }
        }

        /// <summary>
        /// Gets and sets the value of the AddressType field.
        /// </summary>
		public AddressTypePicklistValue AddressTypePicklist
        {
            // Typed view over AddressType; only Billing and Shipping parse, and everything else
            // becomes Unknown.
            get
            {
                // Starts from Unknown so the result is defined when parsing fails.
                AddressTypePicklistValue result = AddressTypePicklistValue.Unknown;
                // A null or empty AddressType fails to parse and ends up as Unknown.
                if (EnumHelper<AddressTypePicklistValue>.TryParse(this.AddressType, out result))
                {
                     return result;
                }
				
                // Fallback for values that are missing or not recognised.
                return AddressTypePicklistValue.Unknown;
            }

            // Like the other picklist setters, this one cannot clear the field.
            set
            {
                // Assigning Unknown is ignored, so the previous AddressType stays in place.
                if (value != AddressTypePicklistValue.Unknown)
                {
                    // Writes the member name; for example Shipping is stored as "Shipping".
                    this.AddressType = value.ToString();
                }
            }
        }
        
        /// <summary>
        /// The street number and name used in the mailing address.
        /// </summary>
        /// <remarks>
        /// SF Field: {Street} ({textarea})
        /// </remarks>
		public string Street
        {
            get
            {
                // Multi-line text; line breaks are kept as stored.
                return FieldService.GetFieldValue("Street", this.Any);
            }

            set
            {
                FieldService.SetFieldValue("Street", this, value);
            }
        }
        
        /// <summary>
        /// The city used in the mailing address.
        /// </summary>
        /// <remarks>
        /// SF Field: {City} ({string})
        /// </remarks>
		public string City
        {
            get
            {
                // Plain text component of the address.
                return FieldService.GetFieldValue("City", this.Any);
            }

            set
            {
                FieldService.SetFieldValue("City", this, value);
            }
        }
        
        /// <summary>
        /// The state or province used in the mailing address.
        /// </summary>
        /// <remarks>
        /// SF Field: {State} ({string})
        /// </remarks>
		public string State
        {
            get
            {
                // Plain text; no check is made against any list of states.
                return FieldService.GetFieldValue("State", this.Any);
            }

            set
            {
                FieldService.SetFieldValue("State", this, value);
            }
        }
        
        /// <summary>
        /// The zip code or postal code used in the mailing address.
        /// </summary>
        /// <remarks>
        /// SF Field: {PostalCode} ({string})
        /// </remarks>
		public string PostalCode
        {
            get
            {
                // Kept as a string so leading zeros and letters in postal codes survive.
                return FieldService.GetFieldValue("PostalCode", this.Any);
            }

            set
            {
                FieldService.SetFieldValue("PostalCode", this, value);
            }
        }
        
        /// <summary>
        /// The country used in the mailing address.
        /// </summary>
        /// <remarks>
        /// SF Field: {Country} ({string})
        /// </remarks>
		public string Country
        {
            get
            {
                // Plain text; no check is made against any list of countries.
                return FieldService.GetFieldValue("Country", this.Any);
            }

            set
            {
                FieldService.SetFieldValue("Country", this, value);
            }
        }
        
        /// <summary>
        /// The mailing address latitude value.
        /// </summary>
        /// <remarks>
        /// SF Field: {Latitude} ({double})
        /// </remarks>
		public double? Latitude
        {
            get
            {
                // Null when the record has no geocode or the field was not selected.
                return FieldService.GetDoubleFieldValue("Latitude", this.Any);
            }

            set
            {
                // The value is not range-checked here; latitude is only meaningful between -90 and
                // 90.
                FieldService.SetFieldValue("Latitude", this, value);
            }
        }
        
        /// <summary>
        /// The mailing address longitude value.
        /// </summary>
        /// <remarks>
        /// SF Field: {Longitude} ({double})
        /// </remarks>
		public double? Longitude
        {
            get
            {
                // Null when the field was not loaded or has no value.
                return FieldService.GetDoubleFieldValue("Longitude", this.Any);
            }

            set
            {
                // The value is not range-checked here; longitude is only meaningful between -180
                // and 180.
                FieldService.SetFieldValue("Longitude", this, value);
            }
        }
        
        /// <summary>
        /// The level of accuracy of the geocode, or latitude and longitude values.
        /// </summary>
        /// <remarks>
        /// SF Field: {GeocodeAccuracy} ({picklist})
        /// </remarks>
		public string GeocodeAccuracy
        {
            get
            {
                // Raw picklist text; GeocodeAccuracyPicklist gives the typed view.
                return FieldService.GetFieldValue("GeocodeAccuracy", this.Any);
            }

            set
            {
                FieldService.SetFieldValue("GeocodeAccuracy", this, value);
            }
        }

        /// <summary>
        /// Gets and sets the value of the GeocodeAccuracy field.
        /// </summary>
		public GeocodeAccuracyPicklistValue GeocodeAccuracyPicklist
        {
            // In this list, Unknown is also a real picklist value, so the getter returns Unknown
            // both for a stored "Unknown" and for text that cannot be parsed.
            get
            {
                // Starts from Unknown, which here also matches a genuine stored value.
                GeocodeAccuracyPicklistValue result = GeocodeAccuracyPicklistValue.Unknown;
                // A null or unrecognised value fails to parse; a stored "Unknown" parses to the
                // same member.
                if (EnumHelper<GeocodeAccuracyPicklistValue>.TryParse(this.GeocodeAccuracy, out result))
                {
                     return result;
                }
				
                // Fallback for values that are missing or not recognised, and the same result as a
                // real "Unknown".
                return GeocodeAccuracyPicklistValue.Unknown;
            }

            // Because Unknown is a real picklist value here, the guard below means that value can
            // never be written through this property; use GeocodeAccuracy directly to write it.
            set
            {
                // Assigning Unknown is ignored and leaves the previous text unchanged.
                if (value != GeocodeAccuracyPicklistValue.Unknown)
                {
                    // The member names match the Description texts in this list; for example
                    // NearAddress is written as "NearAddress".
                    this.GeocodeAccuracy = value.ToString();
                }
            }
        }
        
        /// <summary>
        /// Mailing address that the geocode fields represent.
        /// </summary>
        /// <remarks>
        /// SF Field: {Address} ({address})
        /// </remarks>
		public string Address
        {
            get
            {
                // The compound address is read as a single string through the generic helper; its
                // parts are exposed separately as Street, City, State, PostalCode and Country.
                return FieldService.GetFieldValue("Address", this.Any);
            }

            set
            {
                // Writes the compound field as given; the component fields are not updated from
                // it.
                FieldService.SetFieldValue("Address", this, value);
            }
        }
        
        /// <summary>
        /// Shows whether the contact point can be used as the default point of contact (true) or not (false).
        /// </summary>
        /// <remarks>
        /// SF Field: {IsDefault} ({boolean})
        /// </remarks>
		public bool? IsDefault
        {
            get
            {
                // Nullable flag: null means not loaded or not set.
                return FieldService.GetBoolFieldValue("IsDefault", this.Any);
            }

            set
            {
                FieldService.SetFieldValue("IsDefault", this, value);
            }
        }
        
        /// <summary>
        /// Shows which contact point has highest for preference points of contact (0), lesser for second priority (1), and so on.
        /// </summary>
        /// <remarks>
        /// SF Field: {PreferenceRank} ({int})
        /// </remarks>
		public int? PreferenceRank
        {
            get
            {
                // Null when no rank is set; lower numbers mean higher preference, with 0 first.
                return FieldService.GetIntFieldValue("PreferenceRank", this.Any);
            }

            set
            {
                // No range check is made; negative or duplicate ranks across records are passed on
                // as they are.
                FieldService.SetFieldValue("PreferenceRank", this, value);
            }
        }
        
        /// <summary>
        /// The type of address for example, Home, Work, Temporary, or Inactive (the address is no longer in use) that is used in both XML and the user interface.
        /// </summary>
        /// <remarks>
        /// SF Field: {UsageType} ({picklist})
        /// </remarks>
		public string UsageType
        {
            get
            {
                // Raw picklist text; UsageTypePicklist gives the typed view.
                return FieldService.GetFieldValue("UsageType", this.Any);
            }

            set
            {
                // Any string is accepted, including values outside the enum.
                FieldService.SetFieldValue("UsageType", this, value);
            }
        }

        /// <summary>
        /// Gets and sets the value of the UsageType field.
        /// </summary>
		public UsageTypePicklistValue UsageTypePicklist
        {
            // Typed view over UsageType; only Home, Work, Temporary and Inactive parse, and
            // everything else becomes Unknown.
            get
            {
                // Starts from Unknown so the result is defined when parsing fails.
                UsageTypePicklistValue result = UsageTypePicklistValue.Unknown;
                // A null or empty UsageType fails to parse and ends up as Unknown.
                if (EnumHelper<UsageTypePicklistValue>.TryParse(this.UsageType, out result))
                {
                     return result;
                }
				
                // Fallback for values that are missing or not recognised.
                return UsageTypePicklistValue.Unknown;
            }

            // Like the other picklist setters, this one can set the field but not clear it.
            set
            {
                // Assigning Unknown is ignored, so the previous UsageType stays in place.
                if (value != UsageTypePicklistValue.Unknown)
                {
                    // Writes the member name; for example Temporary is stored as "Temporary".
                    this.UsageType = value.ToString();
                }
            }
        }
        
		/// <summary>
        /// Default constructor.
        /// </summary>
        public ContactPointAddress() : 
                base("ContactPointAddress")
        {
        }

        /// <summary>
        /// Constructor used to initialize instance from an existing Salesforce object.
        /// </summary>
        /// <param name="result">The sObject returned by Salesforce.</param>
        public ContactPointAddress(sObject result) : 
                base("ContactPointAddress", result)
        {
        }

        /// <summary>
        /// Constructor used to initialize instance from an existing Salesforce object.
        /// </summary>
        /// <param name="id">The id of an object in Salesforce.</param>
        public ContactPointAddress(Id id) : 
                base("ContactPointAddress", id)
        {
        }
        
		/// <summary>
        /// Field names for Salesforce {ContactPointAddress} entity.
        /// </summary>
        [Serializable]
        public enum ContactPointAddressField
        {
            /// <summary>
            /// {Id} ({string})
            /// </summary>
            [FieldEnum("Id", typeof(string), "id", true, true, false)]
			Id , 
            /// <summary>
            /// {OwnerId} ({string})
            /// </summary>
            [FieldEnum("OwnerId", typeof(string), "reference", false, false, false)]
			OwnerId , 
            /// <summary>
            /// {IsDeleted} ({boolean})
            /// </summary>
            [FieldEnum("IsDeleted", typeof(bool?), "boolean", false, false, false)]
			IsDeleted , 
            /// <summary>
            /// {Name} ({string})
            /// </summary>
            [FieldEnum("Name", typeof(string), "string", false, false, false)]
			Name , 
            /// <summary>
            /// {CreatedDate} ({datetime})
            /// </summary>
            [FieldEnum("CreatedDate", typeof(DateTime?), "datetime", false, false, false)]
			CreatedDate , 
            /// <summary>
            /// {CreatedById} ({reference})
            /// </summary>
            [FieldEnum("CreatedById", typeof(string), "reference", false, false, false)]
			CreatedById , 
            /// <summary>
            /// {LastModifiedDate} ({datetime})
            /// </summary>
            [FieldEnum("LastModifiedDate", typeof(DateTime?), "datetime", false, false, false)]
			LastModifiedDate , 
            /// <summary>
            /// {LastModifiedById} ({reference})
            /// </summary>
            [FieldEnum("LastModifiedById", typeof(string), "reference", false, false, false)]
			LastModifiedById , 
            /// <summary>
            /// {SystemModstamp} ({datetime})
            /// </summary>
            [FieldEnum("SystemModstamp", typeof(DateTime?), "datetime", false, false, false)]
			SystemModstamp , 
            /// <summary>
            /// {LastViewedDate} ({datetime})
            /// </summary>
            [FieldEnum("LastViewedDate", typeof(DateTime?), "datetime", false, false, true)]
			LastViewedDate , 
            /// <summary>
            /// {LastReferencedDate} ({datetime})
            /// </summary>
            [FieldEnum("LastReferencedDate", typeof(DateTime?), "datetime", false, false, true)]
			LastReferencedDate , 
            /// <summary>
            /// {ParentId} ({reference})
            /// </summary>
            [FieldEnum("ParentId", typeof(string), "reference", false, false, true)]
			ParentId , 
            /// <summary>
            /// {ActiveFromDate} ({date})
            /// </summary>
            [FieldEnum("ActiveFromDate", typeof(DateTime?), "date", false, false, true)]
			ActiveFromDate , 
            /// <summary>
            /// {ActiveToDate} ({date})
            /// </summary>
            [FieldEnum("ActiveToDate", typeof(DateTime?), "date", false, false, true)]
			ActiveToDate , 
            /// <summary>
            /// {BestTimeToContactEndTime} ({time})
            /// </summary>
            [FieldEnum("BestTimeToContactEndTime", typeof(string), "time", false, false, true)]
			BestTimeToContactEndTime , 
            /// <summary>
            /// {BestTimeToContactStartTime} ({time})
            /// </summary>
            [FieldEnum("BestTimeToContactStartTime", typeof(string), "time", false, false, true)]
			BestTimeToContactStartTime , 
            /// <summary>
            /// {BestTimeToContactTimezone} ({picklist})
            /// </summary>
            [FieldEnum("BestTimeToContactTimezone", typeof(string), "picklist", false, false, true)]
			BestTimeToContactTimezone , 
            /// <summary>
            /// {IsPrimary} ({boolean})
            /// </summary>
            [FieldEnum("IsPrimary", typeof(bool?), "boolean", false, false, false)]
			IsPrimary , 
            /// <summary>
            /// {ContactPointPhoneId} ({reference})
            /// </summary>
            [FieldEnum("ContactPointPhoneId", typeof(string), "reference", false, false, true)]
			ContactPointPhoneId , 
            /// <summary>
            /// {AddressType} ({picklist})
            /// </summary>
            [FieldEnum("AddressType", typeof(string), "picklist", false, false, true)]
			AddressType , 
            /// <summary>
            /// {Street} ({textarea})
            /// </summary>
            [FieldEnum("Street", typeof(string), "textarea", false, false, true)]
			Street , 
            /// <summary>
            /// {City} ({string})
            /// </summary>
            [FieldEnum("City", typeof(string), "string", false, false, true)]
			City , 
            /// <summary>
            /// {State} ({string})
            /// </summary>
            [FieldEnum("State", typeof(string), "string", false, false, true)]
			State , 
            /// <summary>
            /// {PostalCode} ({string})
            /// </summary>
            [FieldEnum("PostalCode", typeof(string), "string", false, false, true)]
			PostalCode , 
            /// <summary>
            /// {Country} ({string})
            /// </summary>
            [FieldEnum("Country", typeof(string), "string", false, false, true)]
			Country , 
            /// <summary>
            /// {Latitude} ({double})
            /// </summary>
            [FieldEnum("Latitude", typeof(double?), "double", false, false, true)]
			Latitude , 
            /// <summary>
            /// {Longitude} ({double})
            /// </summary>
            [FieldEnum("Longitude", typeof(double?), "double", false, false, true)]
			Longitude , 
            /// <summary>
            /// {GeocodeAccuracy} ({picklist})
            /// </summary>
            [FieldEnum("GeocodeAccuracy", typeof(string), "picklist", false, false, true)]
			GeocodeAccuracy , 
            /// <summary>
            /// {Address} ({address})
            /// </summary>
            [FieldEnum("Address", typeof(string), "address", false, false, true)]
			Address , 
            /// <summary>
            /// {IsDefault} ({boolean})
            /// </summary>
            [FieldEnum("IsDefault", typeof(bool?), "boolean", false, false, false)]
			IsDefault , 
            /// <summary>
            /// {PreferenceRank} ({int})
            /// </summary>
            [FieldEnum("PreferenceRank", typeof(int?), "int", false, false, true)]
			PreferenceRank , 
            /// <summary>
            /// {UsageType} ({picklist})
            /// </summary>
            [FieldEnum("UsageType", typeof(string), "picklist", false, false, true)]
			UsageType
        }
        
		/// <summary>
        /// Fields for Salesforce type: {ContactPointAddress}.
        /// </summary>
        public class Fields 
        {
            /// <summary>
            ///{Id} ({string})
            /// </summary>
            public static readonly SObjectField Id = new SObjectField("Id", typeof(string), "id", true, true, false);

            /// <summary>
            ///{OwnerId} ({string})
            /// </summary>
            public static readonly SObjectField OwnerId = new SObjectField("OwnerId", typeof(string), "reference", false, false, false);


            /// <summary>
            ///{IsDeleted} ({boolean})
            /// </summary>
            public static readonly SObjectField IsDeleted = new SObjectField("IsDeleted", typeof(bool?), "boolean", false, false, false);

            /// <summary>
            ///{Name} ({string})
            /// </summary>
            public static readonly SObjectField Name = new SObjectField("Name", typeof(string), "string", false, false, false);

            /// <summary>
            ///{CreatedDate} ({datetime})
            /// </summary>
            public static readonly SObjectField CreatedDate = new SObjectField("CreatedDate", typeof(DateTime?), "datetime", false, false, false);

            /// <summary>
            ///{CreatedById} ({reference})
            /// </summary>
            public static readonly SObjectField CreatedById = new SObjectField("CreatedById", typeof(string), "reference", false, false, false);


            /// <summary>
            ///{LastModifiedDate} ({datetime})
            /// </summary>
            public static readonly SObjectField LastModifiedDate = new SObjectField("LastModifiedDate", typeof(DateTime?), "datetime", false, false, false);

            /// <summary>
            ///{LastModifiedById} ({reference})
            /// </summary>
            public static readonly SObjectField LastModifiedById = new SObjectField("LastModifiedById", typeof(string), "reference", false, false, false);


            /// <summary>
            ///{SystemModstamp} ({datetime})
            /// </summary>
            public static readonly SObjectField SystemModstamp = new SObjectField("SystemModstamp", typeof(DateTime?), "datetime", false, false, false);

            /// <summary>
            ///{LastViewedDate} ({datetime})
            /// </summary>
            public static readonly SObjectField LastViewedDate = new SObjectField("LastViewedDate", typeof(DateTime?), "datetime", false, false, true);

            /// <summary>
            ///{LastReferencedDate} ({datetime})
            /// </summary>
            public static readonly SObjectField LastReferencedDate = new SObjectField("LastReferencedDate", typeof(DateTime?), "datetime", false, false, true);

            /// <summary>
            ///{ParentId} ({reference})
            /// </summary>
            public static readonly SObjectField ParentId = new SObjectField("ParentId", typeof(string), "reference", false, false, true);


            /// <summary>
            ///{ActiveFromDate} ({date})
            /// </summary>
            public static readonly SObjectField ActiveFromDate = new SObjectField("ActiveFromDate", typeof(DateTime?), "date", false, false, true);

            /// <summary>
            ///{ActiveToDate} ({date})
            /// </summary>
            public static readonly SObjectField ActiveToDate = new SObjectField("ActiveToDate", typeof(DateTime?), "date", false, false, true);

            /// <summary>
            ///{BestTimeToContactEndTime} ({time})
            /// </summary>
            public static readonly SObjectField BestTimeToContactEndTime = new SObjectField("BestTimeToContactEndTime", typeof(string), "time", false, false, true);

            /// <summary>
            ///{BestTimeToContactStartTime} ({time})
            /// </summary>
            public static readonly SObjectField BestTimeToContactStartTime = new SObjectField("BestTimeToContactStartTime", typeof(string), "time", false, false, true);

            /// <summary>
            ///{BestTimeToContactTimezone} ({picklist})
            /// </summary>
            public static readonly SObjectField BestTimeToContactTimezone = new SObjectField("BestTimeToContactTimezone", typeof(string), "picklist", false, false, true);

            /// <summary>
            ///{IsPrimary} ({boolean})
            /// </summary>
            public static readonly SObjectField IsPrimary = new SObjectField("IsPrimary", typeof(bool?), "boolean", false, false, false);

            /// <summary>
            ///{ContactPointPhoneId} ({reference})
            /// </summary>
            public static readonly SObjectField ContactPointPhoneId = new SObjectField("ContactPointPhoneId", typeof(string), "reference", false, false, true);


            /// <summary>
            ///{AddressType} ({picklist})
            /// </summary>
            public static readonly SObjectField AddressType = new SObjectField("AddressType", typeof(string), "picklist", false, false, true);

            /// <summary>
            ///{Street} ({textarea})
            /// </summary>
            public static readonly SObjectField Street = new SObjectField("Street", typeof(string), "textarea", false, false, true);

            /// <summary>
            ///{City} ({string})
            /// </summary>
            public static readonly SObjectField City = new SObjectField("City", typeof(string), "string", false, false, true);

            /// <summary>
            ///{State} ({string})
            /// </summary>
            public static readonly SObjectField State = new SObjectField("State", typeof(string), "string", false, false, true);

            /// <summary>
            ///{PostalCode} ({string})
            /// </summary>
            public static readonly SObjectField PostalCode = new SObjectField("PostalCode", typeof(string), "string", false, false, true);

            /// <summary>
            ///{Country} ({string})
            /// </summary>
            public static readonly SObjectField Country = new SObjectField("Country", typeof(string), "string", false, false, true);

            /// <summary>
            ///{Latitude} ({double})
            /// </summary>
            public static readonly SObjectField Latitude = new SObjectField("Latitude", typeof(double?), "double", false, false, true);

            /// <summary>
            ///{Longitude} ({double})
            /// </summary>
            public static readonly SObjectField Longitude = new SObjectField("Longitude", typeof(double?), "double", false, false, true);

            /// <summary>
            ///{GeocodeAccuracy} ({picklist})
            /// </summary>
            public static readonly SObjectField GeocodeAccuracy = new SObjectField("GeocodeAccuracy", typeof(string), "picklist", false, false, true);

            /// <summary>
            ///{Address} ({address})
            /// </summary>
            public static readonly SObjectField Address = new SObjectField("Address", typeof(string), "address", false, false, true);


            /// <summary>
            ///{IsDefault} ({boolean})
            /// </summary>
            public static readonly SObjectField IsDefault = new SObjectField("IsDefault", typeof(bool?), "boolean", false, false, false);

            /// <summary>
            ///{PreferenceRank} ({int})
            /// </summary>
            public static readonly SObjectField PreferenceRank = new SObjectField("PreferenceRank", typeof(int?), "int", false, false, true);

            /// <summary>
            ///{UsageType} ({picklist})
            /// </summary>
            public static readonly SObjectField UsageType = new SObjectField("UsageType", typeof(string), "picklist", false, false, true);

	    /// <summary>
        /// {Group} reference fields
        /// </summary>
        public static ReferenceSObjectField Owner_Group(params SObjectField[] fields)
        {
            // Builds a query descriptor for the fields of the related Group under the
            // "Owner_Group" key, the same key the entity getter reads; passing no fields gives an
            // empty list.
            return new ReferenceSObjectField("Owner_Group", fields);
        }
        
	    /// <summary>
        /// {User} reference fields
        /// </summary>
        public static ReferenceSObjectField Owner_User(params SObjectField[] fields)
        {
            // Query descriptor for the related User owner; the key must match the Owner_User
            // getter.
            return new ReferenceSObjectField("Owner_User", fields);
        }
        
	    /// <summary>
        /// {User} reference fields
        /// </summary>
        public static ReferenceSObjectField CreatedBy(params SObjectField[] fields)
        {
            // Query descriptor for the creating User; the key must match the CreatedBy getter.
            return new ReferenceSObjectField("CreatedBy", fields);
        }
        
	    /// <summary>
        /// {User} reference fields
        /// </summary>
        public static ReferenceSObjectField LastModifiedBy(params SObjectField[] fields)
        {
            // Query descriptor for the last modifying User; the key must match the LastModifiedBy
            // getter.
            return new ReferenceSObjectField("LastModifiedBy", fields);
        }
        
	    /// <summary>
        /// {Account} reference fields
        /// </summary>
        public static ReferenceSObjectField Parent_Account(params SObjectField[] fields)
        {
            // Query descriptor for an Account parent; the key must match the Parent_Account
            // getter.
            return new ReferenceSObjectField("Parent_Account", fields);
        }
        
	    /// <summary>
        /// {Individual} reference fields
        /// </summary>
        public static ReferenceSObjectField Parent_Individual(params SObjectField[] fields)
        {
            // Query descriptor for an Individual parent; the key must match the Parent_Individual
            // getter.
            return new ReferenceSObjectField("Parent_Individual", fields);
        }
        
	    /// <summary>
        /// {ContactPointPhone} reference fields
        /// </summary>
        public static ReferenceSObjectField ContactPointPhone(params SObjectField[] fields)
        {
            // Query descriptor for the linked phone record; the key must match the
            // ContactPointPhone getter.
            return new ReferenceSObjectField("ContactPointPhone", fields);
        }
        }
        
    /// <summary>
    /// Picklist for field {AddressType} in {ContactPointAddress} ({string}).
    /// </summary>
	public enum AddressTypePicklistValue
    {
        /// <summary>
        /// {Billing}
		/// Billing
        /// </summary>
		[Description("Billing")]			
		Billing , 
        /// <summary>
        /// {Shipping}
		/// Shipping
        /// </summary>
		[Description("Shipping")]			
		Shipping , 
        /// <summary>
        /// Represents an unknown value
        /// </summary>
        [Description("Represents an unknown value")]
        Unknown
    }

    /// <summary>
    /// Picklist for field {BestTimeToContactTimezone} in {ContactPointAddress} ({string}).
    /// </summary>
	public enum BestTimeToContactTimezonePicklistValue
    {
        /// <summary>
        /// {(GMT+14:00) Line Islands Time (Pacific/Kiritimati)}
		/// PacificKiritimati
        /// </summary>
		[Description("(GMT+14:00) Line Islands Time (Pacific/Kiritimati)")]			
		PacificKiritimati , 
        /// <summary>
        /// {(GMT+13:45) Chatham Daylight Time (Pacific/Chatham)}
		/// PacificChatham
        /// </summary>
		[Description("(GMT+13:45) Chatham Daylight Time (Pacific/Chatham)")]			
		PacificChatham , 
        /// <summary>
        /// {(GMT+13:00) New Zealand Daylight Time (Antarctica/McMurdo)}
		/// AntarcticaMcMurdo
        /// </summary>
		[Description("(GMT+13:00) New Zealand Daylight Time (Antarctica/McMurdo)")]			
		AntarcticaMcMurdo , 
        /// <summary>
        /// {(GMT+13:00) Apia Standard Time (Pacific/Apia)}
		/// PacificApia
        /// </summary>
		[Description("(GMT+13:00) Apia Standard Time (Pacific/Apia)")]			
		PacificApia , 
        /// <summary>
        /// {(GMT+13:00) New Zealand Daylight Time (Pacific/Auckland)}
		/// PacificAuckland
        /// </summary>
		[Description("(GMT+13:00) New Zealand Daylight Time (Pacific/Auckland)")]			
		PacificAuckland , 
        /// <summary>
        /// {(GMT+13:00) Phoenix Islands Time (Pacific/Enderbury)}
		/// PacificEnderbury
        /// </summary>
		[Description("(GMT+13:00) Phoenix Islands Time (Pacific/Enderbury)")]			
		PacificEnderbury , 
        /// <summary>
        /// {(GMT+13:00) Tokelau Time (Pacific/Fakaofo)}
		/// PacificFakaofo
        /// </summary>
		[Description("(GMT+13:00) Tokelau Time (Pacific/Fakaofo)")]			
		PacificFakaofo , 
        /// <summary>
        /// {(GMT+13:00) Tonga Standard Time (Pacific/Tongatapu)}
		/// PacificTongatapu
        /// </summary>
		[Description("(GMT+13:00) Tonga Standard Time (Pacific/Tongatapu)")]			
		PacificTongatapu , 
        /// <summary>
        /// {(GMT+12:00) Anadyr Standard Time (Asia/Anadyr)}
		/// AsiaAnadyr
        /// </summary>
		[Description("(GMT+12:00) Anadyr Standard Time (Asia/Anadyr)")]			
		AsiaAnadyr , 
        /// <summary>
        /// {(GMT+12:00) Petropavlovsk-Kamchatski Standard Time (Asia/Kamchatka)}
		/// AsiaKamchatka
        /// </summary>
		[Description("(GMT+12:00) Petropavlovsk-Kamchatski Standard Time (Asia/Kamchatka)")]			
		AsiaKamchatka , 
        /// <summary>
        /// {(GMT+12:00) Fiji Standard Time (Pacific/Fiji)}
		/// PacificFiji
        /// </summary>
		[Description("(GMT+12:00) Fiji Standard Time (Pacific/Fiji)")]			
		PacificFiji , 
        /// <summary>
        /// {(GMT+12:00) Tuvalu Time (Pacific/Funafuti)}
		/// PacificFunafuti
        /// </summary>
		[Description("(GMT+12:00) Tuvalu Time (Pacific/Funafuti)")]			
		PacificFunafuti , 
        /// <summary>
        /// {(GMT+12:00) Marshall Islands Time (Pacific/Kwajalein)}
		/// PacificKwajalein
        /// </summary>
		[Description("(GMT+12:00) Marshall Islands Time (Pacific/Kwajalein)")]			
		PacificKwajalein , 
        /// <summary>
        /// {(GMT+12:00) Marshall Islands Time (Pacific/Majuro)}
		/// PacificMajuro
        /// </summary>
		[Description("(GMT+12:00) Marshall Islands Time (Pacific/Majuro)")]			
		PacificMajuro , 
        /// <summary>
        /// {(GMT+12:00) Nauru Time (Pacific/Nauru)}
		/// PacificNauru
        /// </summary>
		[Description("(GMT+12:00) Nauru Time (Pacific/Nauru)")]			
		PacificNauru , 
        /// <summary>
        /// {(GMT+12:00) Norfolk Island Daylight Time (Pacific/Norfolk)}
		/// PacificNorfolk
        /// </summary>
		[Description("(GMT+12:00) Norfolk Island Daylight Time (Pacific/Norfolk)")]			
		PacificNorfolk , 
        /// <summary>
        /// {(GMT+12:00) Gilbert Islands Time (Pacific/Tarawa)}
		/// PacificTarawa
        /// </summary>
		[Description("(GMT+12:00) Gilbert Islands Time (Pacific/Tarawa)")]			
		PacificTarawa , 
        /// <summary>
        /// {(GMT+12:00) Wake Island Time (Pacific/Wake)}
		/// PacificWake
        /// </summary>
		[Description("(GMT+12:00) Wake Island Time (Pacific/Wake)")]			
		PacificWake , 
        /// <summary>
        /// {(GMT+12:00) Wallis & Futuna Time (Pacific/Wallis)}
		/// PacificWallis
        /// </summary>
		[Description("(GMT+12:00) Wallis & Futuna Time (Pacific/Wallis)")]			
		PacificWallis , 
        /// <summary>
        /// {(GMT+11:00) Casey Time (Antarctica/Casey)}
		/// AntarcticaCasey
        /// </summary>
		[Description("(GMT+11:00) Casey Time (Antarctica/Casey)")]			
		AntarcticaCasey , 
        /// <summary>
        /// {(GMT+11:00) Australian Eastern Daylight Time (Antarctica/Macquarie)}
		/// AntarcticaMacquarie
        /// </summary>
		[Description("(GMT+11:00) Australian Eastern Daylight Time (Antarctica/Macquarie)")]			
		AntarcticaMacquarie , 
        /// <summary>
        /// {(GMT+11:00) Magadan Standard Time (Asia/Magadan)}
		/// AsiaMagadan
        /// </summary>
		[Description("(GMT+11:00) Magadan Standard Time (Asia/Magadan)")]			
		AsiaMagadan , 
        /// <summary>
        /// {(GMT+11:00) Sakhalin Standard Time (Asia/Sakhalin)}
		/// AsiaSakhalin
        /// </summary>
		[Description("(GMT+11:00) Sakhalin Standard Time (Asia/Sakhalin)")]			
		AsiaSakhalin , 
        /// <summary>
        /// {(GMT+11:00) Magadan Standard Time (Asia/Srednekolymsk)}
		/// AsiaSrednekolymsk
        /// </summary>
		[Description("(GMT+11:00) Magadan Standard Time (Asia/Srednekolymsk)")]			
		AsiaSrednekolymsk , 
        /// <summary>
        /// {(GMT+11:00) Australian Eastern Daylight Time (Australia/Currie)}
		/// AustraliaCurrie
        /// </summary>
		[Description("(GMT+11:00) Australian Eastern Daylight Time (Australia/Currie)")]			
		AustraliaCurrie , 
        /// <summary>
        /// {(GMT+11:00) Australian Eastern Daylight Time (Australia/Hobart)}
		/// AustraliaHobart
        /// </summary>
		[Description("(GMT+11:00) Australian Eastern Daylight Time (Australia/Hobart)")]			
		AustraliaHobart , 
        /// <summary>
        /// {(GMT+11:00) Lord Howe Daylight Time (Australia/Lord_Howe)}
		/// AustraliaLordHowe
        /// </summary>
		[Description("(GMT+11:00) Lord Howe Daylight Time (Australia/Lord_Howe)")]			
		AustraliaLordHowe , 
        /// <summary>
        /// {(GMT+11:00) Australian Eastern Daylight Time (Australia/Melbourne)}
		/// AustraliaMelbourne
        /// </summary>
		[Description("(GMT+11:00) Australian Eastern Daylight Time (Australia/Melbourne)")]			
		AustraliaMelbourne , 
        /// <summary>
        /// {(GMT+11:00) Australian Eastern Daylight Time (Australia/Sydney)}
		/// AustraliaSydney
        /// </summary>
		[Description("(GMT+11:00) Australian Eastern Daylight Time (Australia/Sydney)")]			
		AustraliaSydney , 
        /// <summary>
        /// {(GMT+11:00) Bougainville Standard Time (Pacific/Bougainville)}
		/// PacificBougainville
        /// </summary>
		[Description("(GMT+11:00) Bougainville Standard Time (Pacific/Bougainville)")]			
		PacificBougainville , 
        /// <summary>
        /// {(GMT+11:00) Vanuatu Standard Time (Pacific/Efate)}
		/// PacificEfate
        /// </summary>
		[Description("(GMT+11:00) Vanuatu Standard Time (Pacific/Efate)")]			
		PacificEfate , 
        /// <summary>
        /// {(GMT+11:00) Solomon Islands Time (Pacific/Guadalcanal)}
		/// PacificGuadalcanal
        /// </summary>
		[Description("(GMT+11:00) Solomon Islands Time (Pacific/Guadalcanal)")]			
		PacificGuadalcanal , 
        /// <summary>
        /// {(GMT+11:00) Kosrae Time (Pacific/Kosrae)}
		/// PacificKosrae
        /// </summary>
		[Description("(GMT+11:00) Kosrae Time (Pacific/Kosrae)")]			
		PacificKosrae , 
        /// <summary>
        /// {(GMT+11:00) New Caledonia Standard Time (Pacific/Noumea)}
		/// PacificNoumea
        /// </summary>
		[Description("(GMT+11:00) New Caledonia Standard Time (Pacific/Noumea)")]			
		PacificNoumea , 
        /// <summary>
        /// {(GMT+11:00) Ponape Time (Pacific/Ponape)}
		/// PacificPonape
        /// </summary>
		[Description("(GMT+11:00) Ponape Time (Pacific/Ponape)")]			
		PacificPonape , 
        /// <summary>
        /// {(GMT+10:30) Australian Central Daylight Time (Australia/Adelaide)}
		/// AustraliaAdelaide
        /// </summary>
		[Description("(GMT+10:30) Australian Central Daylight Time (Australia/Adelaide)")]			
		AustraliaAdelaide , 
        /// <summary>
        /// {(GMT+10:30) Australian Central Daylight Time (Australia/Broken_Hill)}
		/// AustraliaBrokenHill
        /// </summary>
		[Description("(GMT+10:30) Australian Central Daylight Time (Australia/Broken_Hill)")]			
		AustraliaBrokenHill , 
        /// <summary>
        /// {(GMT+10:00) Dumont-d’Urville Time (Antarctica/DumontDUrville)}
		/// AntarcticaDumontDUrville
        /// </summary>
		[Description("(GMT+10:00) Dumont-d’Urville Time (Antarctica/DumontDUrville)")]			
		AntarcticaDumontDUrville , 
        /// <summary>
        /// {(GMT+10:00) Vladivostok Standard Time (Asia/Ust-Nera)}
		/// AsiaUstNera
        /// </summary>
		[Description("(GMT+10:00) Vladivostok Standard Time (Asia/Ust-Nera)")]			
		AsiaUstNera , 
        /// <summary>
        /// {(GMT+10:00) Vladivostok Standard Time (Asia/Vladivostok)}
		/// AsiaVladivostok
        /// </summary>
		[Description("(GMT+10:00) Vladivostok Standard Time (Asia/Vladivostok)")]			
		AsiaVladivostok , 
        /// <summary>
        /// {(GMT+10:00) Australian Eastern Standard Time (Australia/Brisbane)}
		/// AustraliaBrisbane
        /// </summary>
		[Description("(GMT+10:00) Australian Eastern Standard Time (Australia/Brisbane)")]			
		AustraliaBrisbane , 
        /// <summary>
        /// {(GMT+10:00) Australian Eastern Standard Time (Australia/Lindeman)}
		/// AustraliaLindeman
        /// </summary>
		[Description("(GMT+10:00) Australian Eastern Standard Time (Australia/Lindeman)")]			
		AustraliaLindeman , 
        /// <summary>
        /// {(GMT+10:00) Chamorro Standard Time (Pacific/Guam)}
		/// PacificGuam
        /// </summary>
		[Description("(GMT+10:00) Chamorro Standard Time (Pacific/Guam)")]			
		PacificGuam , 
        /// <summary>
        /// {(GMT+10:00) Papua New Guinea Time (Pacific/Port_Moresby)}
		/// PacificPortMoresby
        /// </summary>
		[Description("(GMT+10:00) Papua New Guinea Time (Pacific/Port_Moresby)")]			
		PacificPortMoresby , 
        /// <summary>
        /// {(GMT+10:00) Chamorro Standard Time (Pacific/Saipan)}
		/// PacificSaipan
        /// </summary>
		[Description("(GMT+10:00) Chamorro Standard Time (Pacific/Saipan)")]			
		PacificSaipan , 
        /// <summary>
        /// {(GMT+10:00) Chuuk Time (Pacific/Truk)}
		/// PacificTruk
        /// </summary>
		[Description("(GMT+10:00) Chuuk Time (Pacific/Truk)")]			
		PacificTruk , 
        /// <summary>
        /// {(GMT+09:30) Australian Central Standard Time (Australia/Darwin)}
		/// AustraliaDarwin
        /// </summary>
		[Description("(GMT+09:30) Australian Central Standard Time (Australia/Darwin)")]			
		AustraliaDarwin , 
        /// <summary>
        /// {(GMT+09:00) Yakutsk Standard Time (Asia/Chita)}
		/// AsiaChita
        /// </summary>
		[Description("(GMT+09:00) Yakutsk Standard Time (Asia/Chita)")]			
		AsiaChita , 
        /// <summary>
        /// {(GMT+09:00) East Timor Time (Asia/Dili)}
		/// AsiaDili
        /// </summary>
		[Description("(GMT+09:00) East Timor Time (Asia/Dili)")]			
		AsiaDili , 
        /// <summary>
        /// {(GMT+09:00) Eastern Indonesia Time (Asia/Jayapura)}
		/// AsiaJayapura
        /// </summary>
		[Description("(GMT+09:00) Eastern Indonesia Time (Asia/Jayapura)")]			
		AsiaJayapura , 
        /// <summary>
        /// {(GMT+09:00) Yakutsk Standard Time (Asia/Khandyga)}
		/// AsiaKhandyga
        /// </summary>
		[Description("(GMT+09:00) Yakutsk Standard Time (Asia/Khandyga)")]			
		AsiaKhandyga , 
        /// <summary>
        /// {(GMT+09:00) Korean Standard Time (Asia/Seoul)}
		/// AsiaSeoul
        /// </summary>
		[Description("(GMT+09:00) Korean Standard Time (Asia/Seoul)")]			
		AsiaSeoul , 
        /// <summary>
        /// {(GMT+09:00) Japan Standard Time (Asia/Tokyo)}
		/// AsiaTokyo
        /// </summary>
		[Description("(GMT+09:00) Japan Standard Time (Asia/Tokyo)")]			
		AsiaTokyo , 
        /// <summary>
        /// {(GMT+09:00) Yakutsk Standard Time (Asia/Yakutsk)}
		/// AsiaYakutsk
        /// </summary>
		[Description("(GMT+09:00) Yakutsk Standard Time (Asia/Yakutsk)")]			
		AsiaYakutsk , 
        /// <summary>
        /// {(GMT+09:00) Palau Time (Pacific/Palau)}
		/// PacificPalau
        /// </summary>
		[Description("(GMT+09:00) Palau Time (Pacific/Palau)")]			
		PacificPalau , 
        /// <summary>
        /// {(GMT+08:45) Australian Central Western Standard Time (Australia/Eucla)}
		/// AustraliaEucla
        /// </summary>
		[Description("(GMT+08:45) Australian Central Western Standard Time (Australia/Eucla)")]			
		AustraliaEucla , 
        /// <summary>
        /// {(GMT+08:00) Brunei Darussalam Time (Asia/Brunei)}
		/// AsiaBrunei
        /// </summary>
		[Description("(GMT+08:00) Brunei Darussalam Time (Asia/Brunei)")]			
		AsiaBrunei , 
        /// <summary>
        /// {(GMT+08:00) Ulaanbaatar Standard Time (Asia/Choibalsan)}
		/// AsiaChoibalsan
        /// </summary>
		[Description("(GMT+08:00) Ulaanbaatar Standard Time (Asia/Choibalsan)")]			
		AsiaChoibalsan , 
        /// <summary>
        /// {(GMT+08:00) Hong Kong Standard Time (Asia/Hong_Kong)}
		/// AsiaHongKong
        /// </summary>
		[Description("(GMT+08:00) Hong Kong Standard Time (Asia/Hong_Kong)")]			
		AsiaHongKong , 
        /// <summary>
        /// {(GMT+08:00) Irkutsk Standard Time (Asia/Irkutsk)}
		/// AsiaIrkutsk
        /// </summary>
		[Description("(GMT+08:00) Irkutsk Standard Time (Asia/Irkutsk)")]			
		AsiaIrkutsk , 
        /// <summary>
        /// {(GMT+08:00) Malaysia Time (Asia/Kuala_Lumpur)}
		/// AsiaKualaLumpur
        /// </summary>
		[Description("(GMT+08:00) Malaysia Time (Asia/Kuala_Lumpur)")]			
		AsiaKualaLumpur , 
        /// <summary>
        /// {(GMT+08:00) Malaysia Time (Asia/Kuching)}
		/// AsiaKuching
        /// </summary>
		[Description("(GMT+08:00) Malaysia Time (Asia/Kuching)")]			
		AsiaKuching , 
        /// <summary>
        /// {(GMT+08:00) China Standard Time (Asia/Macau)}
		/// AsiaMacau
        /// </summary>
		[Description("(GMT+08:00) China Standard Time (Asia/Macau)")]			
		AsiaMacau , 
        /// <summary>
        /// {(GMT+08:00) Central Indonesia Time (Asia/Makassar)}
		/// AsiaMakassar
        /// </summary>
		[Description("(GMT+08:00) Central Indonesia Time (Asia/Makassar)")]			
		AsiaMakassar , 
        /// <summary>
        /// {(GMT+08:00) Philippine Standard Time (Asia/Manila)}
		/// AsiaManila
        /// </summary>
		[Description("(GMT+08:00) Philippine Standard Time (Asia/Manila)")]			
		AsiaManila , 
        /// <summary>
        /// {(GMT+08:00) China Standard Time (Asia/Shanghai)}
		/// AsiaShanghai
        /// </summary>
		[Description("(GMT+08:00) China Standard Time (Asia/Shanghai)")]			
		AsiaShanghai , 
        /// <summary>
        /// {(GMT+08:00) Singapore Standard Time (Asia/Singapore)}
		/// AsiaSingapore
        /// </summary>
		[Description("(GMT+08:00) Singapore Standard Time (Asia/Singapore)")]			
		AsiaSingapore , 
        /// <summary>
        /// {(GMT+08:00) Taipei Standard Time (Asia/Taipei)}
		/// AsiaTaipei
        /// </summary>
		[Description("(GMT+08:00) Taipei Standard Time (Asia/Taipei)")]			
		AsiaTaipei , 
        /// <summary>
        /// {(GMT+08:00) Ulaanbaatar Standard Time (Asia/Ulaanbaatar)}
		/// AsiaUlaanbaatar
        /// </summary>
		[Description("(GMT+08:00) Ulaanbaatar Standard Time (Asia/Ulaanbaatar)")]			
		AsiaUlaanbaatar , 
        /// <summary>
        /// {(GMT+08:00) Australian Western Standard Time (Australia/Perth)}
		/// AustraliaPerth
        /// </summary>
		[Description("(GMT+08:00) Australian Western Standard Time (Australia/Perth)")]			
		AustraliaPerth , 
        /// <summary>
        /// {(GMT+07:00) Davis Time (Antarctica/Davis)}
		/// AntarcticaDavis
        /// </summary>
		[Description("(GMT+07:00) Davis Time (Antarctica/Davis)")]			
		AntarcticaDavis , 
        /// <summary>
        /// {(GMT+07:00) Indochina Time (Asia/Bangkok)}
		/// AsiaBangkok
        /// </summary>
		[Description("(GMT+07:00) Indochina Time (Asia/Bangkok)")]			
		AsiaBangkok , 
        /// <summary>
        /// {(GMT+07:00) Moscow Standard Time + 4 (Asia/Barnaul)}
		/// AsiaBarnaul
        /// </summary>
		[Description("(GMT+07:00) Moscow Standard Time + 4 (Asia/Barnaul)")]			
		AsiaBarnaul , 
        /// <summary>
        /// {(GMT+07:00) Indochina Time (Asia/Ho_Chi_Minh)}
		/// AsiaHoChiMinh
        /// </summary>
		[Description("(GMT+07:00) Indochina Time (Asia/Ho_Chi_Minh)")]			
		AsiaHoChiMinh , 
        /// <summary>
        /// {(GMT+07:00) Hovd Standard Time (Asia/Hovd)}
		/// AsiaHovd
        /// </summary>
		[Description("(GMT+07:00) Hovd Standard Time (Asia/Hovd)")]			
		AsiaHovd , 
        /// <summary>
        /// {(GMT+07:00) Western Indonesia Time (Asia/Jakarta)}
		/// AsiaJakarta
        /// </summary>
		[Description("(GMT+07:00) Western Indonesia Time (Asia/Jakarta)")]			
		AsiaJakarta , 
        /// <summary>
        /// {(GMT+07:00) Krasnoyarsk Standard Time (Asia/Krasnoyarsk)}
		/// AsiaKrasnoyarsk
        /// </summary>
		[Description("(GMT+07:00) Krasnoyarsk Standard Time (Asia/Krasnoyarsk)")]			
		AsiaKrasnoyarsk , 
        /// <summary>
        /// {(GMT+07:00) Krasnoyarsk Standard Time (Asia/Novokuznetsk)}
		/// AsiaNovokuznetsk
        /// </summary>
		[Description("(GMT+07:00) Krasnoyarsk Standard Time (Asia/Novokuznetsk)")]			
		AsiaNovokuznetsk , 
        /// <summary>
        /// {(GMT+07:00) Novosibirsk Standard Time (Asia/Novosibirsk)}
		/// AsiaNovosibirsk
        /// </summary>
		[Description("(GMT+07:00) Novosibirsk Standard Time (Asia/Novosibirsk)")]			
		AsiaNovosibirsk , 
        /// <summary>
        /// {(GMT+07:00) Indochina Time (Asia/Phnom_Penh)}
		/// AsiaPhnomPenh
        /// </summary>
		[Description("(GMT+07:00) Indochina Time (Asia/Phnom_Penh)")]			
		AsiaPhnomPenh , 
        /// <summary>
        /// {(GMT+07:00) Western Indonesia Time (Asia/Pontianak)}
		/// AsiaPontianak
        /// </summary>
		[Description("(GMT+07:00) Western Indonesia Time (Asia/Pontianak)")]			
		AsiaPontianak , 
        /// <summary>
        /// {(GMT+07:00) Moscow Standard Time + 4 (Asia/Tomsk)}
		/// AsiaTomsk
        /// </summary>
		[Description("(GMT+07:00) Moscow Standard Time + 4 (Asia/Tomsk)")]			
		AsiaTomsk , 
        /// <summary>
        /// {(GMT+07:00) Indochina Time (Asia/Vientiane)}
		/// AsiaVientiane
        /// </summary>
		[Description("(GMT+07:00) Indochina Time (Asia/Vientiane)")]			
		AsiaVientiane , 
        /// <summary>
        /// {(GMT+07:00) Christmas Island Time (Indian/Christmas)}
		/// IndianChristmas
        /// </summary>
		[Description("(GMT+07:00) Christmas Island Time (Indian/Christmas)")]			
		IndianChristmas , 
        /// <summary>
        /// {(GMT+06:30) Myanmar Time (Asia/Rangoon)}
		/// AsiaRangoon
        /// </summary>
		[Description("(GMT+06:30) Myanmar Time (Asia/Rangoon)")]			
		AsiaRangoon , 
        /// <summary>
        /// {(GMT+06:30) Cocos Islands Time (Indian/Cocos)}
		/// IndianCocos
        /// </summary>
		[Description("(GMT+06:30) Cocos Islands Time (Indian/Cocos)")]			
		IndianCocos , 
        /// <summary>
        /// {(GMT+06:00) Vostok Time (Antarctica/Vostok)}
		/// AntarcticaVostok
        /// </summary>
		[Description("(GMT+06:00) Vostok Time (Antarctica/Vostok)")]			
		AntarcticaVostok , 
        /// <summary>
        /// {(GMT+06:00) East Kazakhstan Time (Asia/Almaty)}
		/// AsiaAlmaty
        /// </summary>
		[Description("(GMT+06:00) East Kazakhstan Time (Asia/Almaty)")]			
		AsiaAlmaty , 
        /// <summary>
        /// {(GMT+06:00) Kyrgyzstan Time (Asia/Bishkek)}
		/// AsiaBishkek
        /// </summary>
		[Description("(GMT+06:00) Kyrgyzstan Time (Asia/Bishkek)")]			
		AsiaBishkek , 
        /// <summary>
        /// {(GMT+06:00) Bangladesh Standard Time (Asia/Dhaka)}
		/// AsiaDhaka
        /// </summary>
		[Description("(GMT+06:00) Bangladesh Standard Time (Asia/Dhaka)")]			
		AsiaDhaka , 
        /// <summary>
        /// {(GMT+06:00) Omsk Standard Time (Asia/Omsk)}
		/// AsiaOmsk
        /// </summary>
		[Description("(GMT+06:00) Omsk Standard Time (Asia/Omsk)")]			
		AsiaOmsk , 
        /// <summary>
        /// {(GMT+06:00) East Kazakhstan Time (Asia/Qostanay)}
		/// AsiaQostanay
        /// </summary>
		[Description("(GMT+06:00) East Kazakhstan Time (Asia/Qostanay)")]			
		AsiaQostanay , 
        /// <summary>
        /// {(GMT+06:00) Bhutan Time (Asia/Thimphu)}
		/// AsiaThimphu
        /// </summary>
		[Description("(GMT+06:00) Bhutan Time (Asia/Thimphu)")]			
		AsiaThimphu , 
        /// <summary>
        /// {(GMT+06:00) China Standard Time (Asia/Urumqi)}
		/// AsiaUrumqi
        /// </summary>
		[Description("(GMT+06:00) China Standard Time (Asia/Urumqi)")]			
		AsiaUrumqi , 
        /// <summary>
        /// {(GMT+06:00) Indian Ocean Time (Indian/Chagos)}
		/// IndianChagos
        /// </summary>
		[Description("(GMT+06:00) Indian Ocean Time (Indian/Chagos)")]			
		IndianChagos , 
        /// <summary>
        /// {(GMT+05:45) Nepal Time (Asia/Kathmandu)}
		/// AsiaKathmandu
        /// </summary>
		[Description("(GMT+05:45) Nepal Time (Asia/Kathmandu)")]			
		AsiaKathmandu , 
        /// <summary>
        /// {(GMT+05:30) India Standard Time (Asia/Colombo)}
		/// AsiaColombo
        /// </summary>
		[Description("(GMT+05:30) India Standard Time (Asia/Colombo)")]			
		AsiaColombo , 
        /// <summary>
        /// {(GMT+05:30) India Standard Time (Asia/Kolkata)}
		/// AsiaKolkata
        /// </summary>
		[Description("(GMT+05:30) India Standard Time (Asia/Kolkata)")]			
		AsiaKolkata , 
        /// <summary>
        /// {(GMT+05:00) Mawson Time (Antarctica/Mawson)}
		/// AntarcticaMawson
        /// </summary>
		[Description("(GMT+05:00) Mawson Time (Antarctica/Mawson)")]			
		AntarcticaMawson , 
        /// <summary>
        /// {(GMT+05:00) West Kazakhstan Time (Asia/Aqtau)}
		/// AsiaAqtau
        /// </summary>
		[Description("(GMT+05:00) West Kazakhstan Time (Asia/Aqtau)")]			
		AsiaAqtau , 
        /// <summary>
        /// {(GMT+05:00) West Kazakhstan Time (Asia/Aqtobe)}
		/// AsiaAqtobe
        /// </summary>
		[Description("(GMT+05:00) West Kazakhstan Time (Asia/Aqtobe)")]			
		AsiaAqtobe , 
        /// <summary>
        /// {(GMT+05:00) Turkmenistan Standard Time (Asia/Ashgabat)}
		/// AsiaAshgabat
        /// </summary>
		[Description("(GMT+05:00) Turkmenistan Standard Time (Asia/Ashgabat)")]			
		AsiaAshgabat , 
        /// <summary>
        /// {(GMT+05:00) West Kazakhstan Time (Asia/Atyrau)}
		/// AsiaAtyrau
        /// </summary>
		[Description("(GMT+05:00) West Kazakhstan Time (Asia/Atyrau)")]			
		AsiaAtyrau , 
        /// <summary>
        /// {(GMT+05:00) Tajikistan Time (Asia/Dushanbe)}
		/// AsiaDushanbe
        /// </summary>
		[Description("(GMT+05:00) Tajikistan Time (Asia/Dushanbe)")]			
		AsiaDushanbe , 
        /// <summary>
        /// {(GMT+05:00) Pakistan Standard Time (Asia/Karachi)}
		/// AsiaKarachi
        /// </summary>
		[Description("(GMT+05:00) Pakistan Standard Time (Asia/Karachi)")]			
		AsiaKarachi , 
        /// <summary>
        /// {(GMT+05:00) West Kazakhstan Time (Asia/Oral)}
		/// AsiaOral
        /// </summary>
		[Description("(GMT+05:00) West Kazakhstan Time (Asia/Oral)")]			
		AsiaOral , 
        /// <summary>
        /// {(GMT+05:00) West Kazakhstan Time (Asia/Qyzylorda)}
		/// AsiaQyzylorda
        /// </summary>
		[Description("(GMT+05:00) West Kazakhstan Time (Asia/Qyzylorda)")]			
		AsiaQyzylorda , 
        /// <summary>
        /// {(GMT+05:00) Uzbekistan Standard Time (Asia/Samarkand)}
		/// AsiaSamarkand
        /// </summary>
		[Description("(GMT+05:00) Uzbekistan Standard Time (Asia/Samarkand)")]			
		AsiaSamarkand , 
        /// <summary>
        /// {(GMT+05:00) Uzbekistan Standard Time (Asia/Tashkent)}
		/// AsiaTashkent
        /// </summary>
		[Description("(GMT+05:00) Uzbekistan Standard Time (Asia/Tashkent)")]			
		AsiaTashkent , 
        /// <summary>
        /// {(GMT+05:00) Yekaterinburg Standard Time (Asia/Yekaterinburg)}
		/// AsiaYekaterinburg
        /// </summary>
		[Description("(GMT+05:00) Yekaterinburg Standard Time (Asia/Yekaterinburg)")]			
		AsiaYekaterinburg , 
        /// <summary>
        /// {(GMT+05:00) French Southern & Antarctic Time (Indian/Kerguelen)}
		/// IndianKerguelen
        /// </summary>
		[Description("(GMT+05:00) French Southern & Antarctic Time (Indian/Kerguelen)")]			
		IndianKerguelen , 
        /// <summary>
        /// {(GMT+05:00) Maldives Time (Indian/Maldives)}
		/// IndianMaldives
        /// </summary>
		[Description("(GMT+05:00) Maldives Time (Indian/Maldives)")]			
		IndianMaldives , 
        /// <summary>
        /// {(GMT+04:30) Afghanistan Time (Asia/Kabul)}
		/// AsiaKabul
        /// </summary>
		[Description("(GMT+04:30) Afghanistan Time (Asia/Kabul)")]			
		AsiaKabul , 
        /// <summary>
        /// {(GMT+04:00) Azerbaijan Standard Time (Asia/Baku)}
		/// AsiaBaku
        /// </summary>
		[Description("(GMT+04:00) Azerbaijan Standard Time (Asia/Baku)")]			
		AsiaBaku , 
        /// <summary>
        /// {(GMT+04:00) Gulf Standard Time (Asia/Dubai)}
		/// AsiaDubai
        /// </summary>
		[Description("(GMT+04:00) Gulf Standard Time (Asia/Dubai)")]			
		AsiaDubai , 
        /// <summary>
        /// {(GMT+04:00) Gulf Standard Time (Asia/Muscat)}
		/// AsiaMuscat
        /// </summary>
		[Description("(GMT+04:00) Gulf Standard Time (Asia/Muscat)")]			
		AsiaMuscat , 
        /// <summary>
        /// {(GMT+04:00) Georgia Standard Time (Asia/Tbilisi)}
		/// AsiaTbilisi
        /// </summary>
		[Description("(GMT+04:00) Georgia Standard Time (Asia/Tbilisi)")]			
		AsiaTbilisi , 
        /// <summary>
        /// {(GMT+04:00) Armenia Standard Time (Asia/Yerevan)}
		/// AsiaYerevan
        /// </summary>
		[Description("(GMT+04:00) Armenia Standard Time (Asia/Yerevan)")]			
		AsiaYerevan , 
        /// <summary>
        /// {(GMT+04:00) Samara Standard Time (Europe/Astrakhan)}
		/// EuropeAstrakhan
        /// </summary>
		[Description("(GMT+04:00) Samara Standard Time (Europe/Astrakhan)")]			
		EuropeAstrakhan , 
        /// <summary>
        /// {(GMT+04:00) Samara Standard Time (Europe/Samara)}
		/// EuropeSamara
        /// </summary>
		[Description("(GMT+04:00) Samara Standard Time (Europe/Samara)")]			
		EuropeSamara , 
        /// <summary>
        /// {(GMT+04:00) Moscow Standard Time + 1 (Europe/Saratov)}
		/// EuropeSaratov
        /// </summary>
		[Description("(GMT+04:00) Moscow Standard Time + 1 (Europe/Saratov)")]			
		EuropeSaratov , 
        /// <summary>
        /// {(GMT+04:00) Moscow Standard Time + 1 (Europe/Ulyanovsk)}
		/// EuropeUlyanovsk
        /// </summary>
		[Description("(GMT+04:00) Moscow Standard Time + 1 (Europe/Ulyanovsk)")]			
		EuropeUlyanovsk , 
        /// <summary>
        /// {(GMT+04:00) Seychelles Time (Indian/Mahe)}
		/// IndianMahe
        /// </summary>
		[Description("(GMT+04:00) Seychelles Time (Indian/Mahe)")]			
		IndianMahe , 
        /// <summary>
        /// {(GMT+04:00) Mauritius Standard Time (Indian/Mauritius)}
		/// IndianMauritius
        /// </summary>
		[Description("(GMT+04:00) Mauritius Standard Time (Indian/Mauritius)")]			
		IndianMauritius , 
        /// <summary>
        /// {(GMT+04:00) Réunion Time (Indian/Reunion)}
		/// IndianReunion
        /// </summary>
		[Description("(GMT+04:00) Réunion Time (Indian/Reunion)")]			
		IndianReunion , 
        /// <summary>
        /// {(GMT+03:00) East Africa Time (Africa/Addis_Ababa)}
		/// AfricaAddisAbaba
        /// </summary>
		[Description("(GMT+03:00) East Africa Time (Africa/Addis_Ababa)")]			
		AfricaAddisAbaba , 
        /// <summary>
        /// {(GMT+03:00) East Africa Time (Africa/Asmera)}
		/// AfricaAsmera
        /// </summary>
		[Description("(GMT+03:00) East Africa Time (Africa/Asmera)")]			
		AfricaAsmera , 
        /// <summary>
        /// {(GMT+03:00) East Africa Time (Africa/Dar_es_Salaam)}
		/// AfricaDaresSalaam
        /// </summary>
		[Description("(GMT+03:00) East Africa Time (Africa/Dar_es_Salaam)")]			
		AfricaDaresSalaam , 
        /// <summary>
        /// {(GMT+03:00) East Africa Time (Africa/Djibouti)}
		/// AfricaDjibouti
        /// </summary>
		[Description("(GMT+03:00) East Africa Time (Africa/Djibouti)")]			
		AfricaDjibouti , 
        /// <summary>
        /// {(GMT+03:00) East Africa Time (Africa/Kampala)}
		/// AfricaKampala
        /// </summary>
		[Description("(GMT+03:00) East Africa Time (Africa/Kampala)")]			
		AfricaKampala , 
        /// <summary>
        /// {(GMT+03:00) East Africa Time (Africa/Mogadishu)}
		/// AfricaMogadishu
        /// </summary>
		[Description("(GMT+03:00) East Africa Time (Africa/Mogadishu)")]			
		AfricaMogadishu , 
        /// <summary>
        /// {(GMT+03:00) East Africa Time (Africa/Nairobi)}
		/// AfricaNairobi
        /// </summary>
		[Description("(GMT+03:00) East Africa Time (Africa/Nairobi)")]			
		AfricaNairobi , 
        /// <summary>
        /// {(GMT+03:00) Syowa Time (Antarctica/Syowa)}
		/// AntarcticaSyowa
        /// </summary>
		[Description("(GMT+03:00) Syowa Time (Antarctica/Syowa)")]			
		AntarcticaSyowa , 
        /// <summary>
        /// {(GMT+03:00) Arabian Standard Time (Asia/Aden)}
		/// AsiaAden
        /// </summary>
		[Description("(GMT+03:00) Arabian Standard Time (Asia/Aden)")]			
		AsiaAden , 
        /// <summary>
        /// {(GMT+03:00) Eastern European Standard Time (Asia/Amman)}
		/// AsiaAmman
        /// </summary>
		[Description("(GMT+03:00) Eastern European Standard Time (Asia/Amman)")]			
		AsiaAmman , 
        /// <summary>
        /// {(GMT+03:00) Arabian Standard Time (Asia/Baghdad)}
		/// AsiaBaghdad
        /// </summary>
		[Description("(GMT+03:00) Arabian Standard Time (Asia/Baghdad)")]			
		AsiaBaghdad , 
        /// <summary>
        /// {(GMT+03:00) Arabian Standard Time (Asia/Bahrain)}
		/// AsiaBahrain
        /// </summary>
		[Description("(GMT+03:00) Arabian Standard Time (Asia/Bahrain)")]			
		AsiaBahrain , 
        /// <summary>
        /// {(GMT+03:00) Arabian Standard Time (Asia/Kuwait)}
		/// AsiaKuwait
        /// </summary>
		[Description("(GMT+03:00) Arabian Standard Time (Asia/Kuwait)")]			
		AsiaKuwait , 
        /// <summary>
        /// {(GMT+03:00) Arabian Standard Time (Asia/Qatar)}
		/// AsiaQatar
        /// </summary>
		[Description("(GMT+03:00) Arabian Standard Time (Asia/Qatar)")]			
		AsiaQatar , 
        /// <summary>
        /// {(GMT+03:00) Arabian Standard Time (Asia/Riyadh)}
		/// AsiaRiyadh
        /// </summary>
		[Description("(GMT+03:00) Arabian Standard Time (Asia/Riyadh)")]			
		AsiaRiyadh , 
        /// <summary>
        /// {(GMT+03:00) Eastern European Standard Time (Europe/Istanbul)}
		/// EuropeIstanbul
        /// </summary>
		[Description("(GMT+03:00) Eastern European Standard Time (Europe/Istanbul)")]			
		EuropeIstanbul , 
        /// <summary>
        /// {(GMT+03:00) Moscow Standard Time (Europe/Kirov)}
		/// EuropeKirov
        /// </summary>
		[Description("(GMT+03:00) Moscow Standard Time (Europe/Kirov)")]			
		EuropeKirov , 
        /// <summary>
        /// {(GMT+03:00) Moscow Standard Time (Europe/Minsk)}
		/// EuropeMinsk
        /// </summary>
		[Description("(GMT+03:00) Moscow Standard Time (Europe/Minsk)")]			
		EuropeMinsk , 
        /// <summary>
        /// {(GMT+03:00) Moscow Standard Time (Europe/Moscow)}
		/// EuropeMoscow
        /// </summary>
		[Description("(GMT+03:00) Moscow Standard Time (Europe/Moscow)")]			
		EuropeMoscow , 
        /// <summary>
        /// {(GMT+03:00) Volgograd Standard Time (Europe/Volgograd)}
		/// EuropeVolgograd
        /// </summary>
		[Description("(GMT+03:00) Volgograd Standard Time (Europe/Volgograd)")]			
		EuropeVolgograd , 
        /// <summary>
        /// {(GMT+03:00) East Africa Time (Indian/Antananarivo)}
		/// IndianAntananarivo
        /// </summary>
		[Description("(GMT+03:00) East Africa Time (Indian/Antananarivo)")]			
		IndianAntananarivo , 
        /// <summary>
        /// {(GMT+03:00) East Africa Time (Indian/Comoro)}
		/// IndianComoro
        /// </summary>
		[Description("(GMT+03:00) East Africa Time (Indian/Comoro)")]			
		IndianComoro , 
        /// <summary>
        /// {(GMT+03:00) East Africa Time (Indian/Mayotte)}
		/// IndianMayotte
        /// </summary>
		[Description("(GMT+03:00) East Africa Time (Indian/Mayotte)")]			
		IndianMayotte , 
        /// <summary>
        /// {(GMT+02:00) Central Africa Time (Africa/Blantyre)}
		/// AfricaBlantyre
        /// </summary>
		[Description("(GMT+02:00) Central Africa Time (Africa/Blantyre)")]			
		AfricaBlantyre , 
        /// <summary>
        /// {(GMT+02:00) Central Africa Time (Africa/Bujumbura)}
		/// AfricaBujumbura
        /// </summary>
		[Description("(GMT+02:00) Central Africa Time (Africa/Bujumbura)")]			
		AfricaBujumbura , 
        /// <summary>
        /// {(GMT+02:00) Eastern European Standard Time (Africa/Cairo)}
		/// AfricaCairo
        /// </summary>
		[Description("(GMT+02:00) Eastern European Standard Time (Africa/Cairo)")]			
		AfricaCairo , 
        /// <summary>
        /// {(GMT+02:00) Central Africa Time (Africa/Gaborone)}
		/// AfricaGaborone
        /// </summary>
		[Description("(GMT+02:00) Central Africa Time (Africa/Gaborone)")]			
		AfricaGaborone , 
        /// <summary>
        /// {(GMT+02:00) Central Africa Time (Africa/Harare)}
		/// AfricaHarare
        /// </summary>
		[Description("(GMT+02:00) Central Africa Time (Africa/Harare)")]			
		AfricaHarare , 
        /// <summary>
        /// {(GMT+02:00) South Africa Standard Time (Africa/Johannesburg)}
		/// AfricaJohannesburg
        /// </summary>
		[Description("(GMT+02:00) South Africa Standard Time (Africa/Johannesburg)")]			
		AfricaJohannesburg , 
        /// <summary>
        /// {(GMT+02:00) Central Africa Time (Africa/Juba)}
		/// AfricaJuba
        /// </summary>
		[Description("(GMT+02:00) Central Africa Time (Africa/Juba)")]			
		AfricaJuba , 
        /// <summary>
        /// {(GMT+02:00) Central Africa Time (Africa/Kigali)}
		/// AfricaKigali
        /// </summary>
		[Description("(GMT+02:00) Central Africa Time (Africa/Kigali)")]			
		AfricaKigali , 
        /// <summary>
        /// {(GMT+02:00) Central Africa Time (Africa/Lubumbashi)}
		/// AfricaLubumbashi
        /// </summary>
		[Description("(GMT+02:00) Central Africa Time (Africa/Lubumbashi)")]			
		AfricaLubumbashi , 
        /// <summary>
        /// {(GMT+02:00) Central Africa Time (Africa/Lusaka)}
		/// AfricaLusaka
        /// </summary>
		[Description("(GMT+02:00) Central Africa Time (Africa/Lusaka)")]			
		AfricaLusaka , 
        /// <summary>
        /// {(GMT+02:00) Central Africa Time (Africa/Maputo)}
		/// AfricaMaputo
        /// </summary>
		[Description("(GMT+02:00) Central Africa Time (Africa/Maputo)")]			
		AfricaMaputo , 
        /// <summary>
        /// {(GMT+02:00) South Africa Standard Time (Africa/Maseru)}
		/// AfricaMaseru
        /// </summary>
		[Description("(GMT+02:00) South Africa Standard Time (Africa/Maseru)")]			
		AfricaMaseru , 
        /// <summary>
        /// {(GMT+02:00) South Africa Standard Time (Africa/Mbabane)}
		/// AfricaMbabane
        /// </summary>
		[Description("(GMT+02:00) South Africa Standard Time (Africa/Mbabane)")]			
		AfricaMbabane , 
        /// <summary>
        /// {(GMT+02:00) Eastern European Standard Time (Africa/Tripoli)}
		/// AfricaTripoli
        /// </summary>
		[Description("(GMT+02:00) Eastern European Standard Time (Africa/Tripoli)")]			
		AfricaTripoli , 
        /// <summary>
        /// {(GMT+02:00) Central Africa Time (Africa/Windhoek)}
		/// AfricaWindhoek
        /// </summary>
		[Description("(GMT+02:00) Central Africa Time (Africa/Windhoek)")]			
		AfricaWindhoek , 
        /// <summary>
        /// {(GMT+02:00) Eastern European Standard Time (Asia/Beirut)}
		/// AsiaBeirut
        /// </summary>
		[Description("(GMT+02:00) Eastern European Standard Time (Asia/Beirut)")]			
		AsiaBeirut , 
        /// <summary>
        /// {(GMT+02:00) Eastern European Standard Time (Asia/Famagusta)}
		/// AsiaFamagusta
        /// </summary>
		[Description("(GMT+02:00) Eastern European Standard Time (Asia/Famagusta)")]			
		AsiaFamagusta , 
        /// <summary>
        /// {(GMT+02:00) Eastern European Standard Time (Asia/Gaza)}
		/// AsiaGaza
        /// </summary>
		[Description("(GMT+02:00) Eastern European Standard Time (Asia/Gaza)")]			
		AsiaGaza , 
        /// <summary>
        /// {(GMT+02:00) Eastern European Standard Time (Asia/Hebron)}
		/// AsiaHebron
        /// </summary>
		[Description("(GMT+02:00) Eastern European Standard Time (Asia/Hebron)")]			
		AsiaHebron , 
        /// <summary>
        /// {(GMT+02:00) Israel Standard Time (Asia/Jerusalem)}
		/// AsiaJerusalem
        /// </summary>
		[Description("(GMT+02:00) Israel Standard Time (Asia/Jerusalem)")]			
		AsiaJerusalem , 
        /// <summary>
        /// {(GMT+02:00) Eastern European Standard Time (Asia/Nicosia)}
		/// AsiaNicosia
        /// </summary>
		[Description("(GMT+02:00) Eastern European Standard Time (Asia/Nicosia)")]			
		AsiaNicosia , 
        /// <summary>
        /// {(GMT+02:00) Eastern European Standard Time (Europe/Athens)}
		/// EuropeAthens
        /// </summary>
		[Description("(GMT+02:00) Eastern European Standard Time (Europe/Athens)")]			
		EuropeAthens , 
        /// <summary>
        /// {(GMT+02:00) Eastern European Standard Time (Europe/Bucharest)}
		/// EuropeBucharest
        /// </summary>
		[Description("(GMT+02:00) Eastern European Standard Time (Europe/Bucharest)")]			
		EuropeBucharest , 
        /// <summary>
        /// {(GMT+02:00) Eastern European Standard Time (Europe/Chisinau)}
		/// EuropeChisinau
        /// </summary>
		[Description("(GMT+02:00) Eastern European Standard Time (Europe/Chisinau)")]			
		EuropeChisinau , 
        /// <summary>
        /// {(GMT+02:00) Eastern European Standard Time (Europe/Helsinki)}
		/// EuropeHelsinki
        /// </summary>
		[Description("(GMT+02:00) Eastern European Standard Time (Europe/Helsinki)")]			
		EuropeHelsinki , 
        /// <summary>
        /// {(GMT+02:00) Eastern European Standard Time (Europe/Kaliningrad)}
		/// EuropeKaliningrad
        /// </summary>
		[Description("(GMT+02:00) Eastern European Standard Time (Europe/Kaliningrad)")]			
		EuropeKaliningrad , 
        /// <summary>
        /// {(GMT+02:00) Eastern European Standard Time (Europe/Kyiv)}
		/// EuropeKiev
        /// </summary>
		[Description("(GMT+02:00) Eastern European Standard Time (Europe/Kyiv)")]			
		EuropeKiev , 
        /// <summary>
        /// {(GMT+02:00) Eastern European Standard Time (Europe/Mariehamn)}
		/// EuropeMariehamn
        /// </summary>
		[Description("(GMT+02:00) Eastern European Standard Time (Europe/Mariehamn)")]			
		EuropeMariehamn , 
        /// <summary>
        /// {(GMT+02:00) Eastern European Standard Time (Europe/Riga)}
		/// EuropeRiga
        /// </summary>
		[Description("(GMT+02:00) Eastern European Standard Time (Europe/Riga)")]			
		EuropeRiga , 
        /// <summary>
        /// {(GMT+02:00) Eastern European Standard Time (Europe/Sofia)}
		/// EuropeSofia
        /// </summary>
		[Description("(GMT+02:00) Eastern European Standard Time (Europe/Sofia)")]			
		EuropeSofia , 
        /// <summary>
        /// {(GMT+02:00) Eastern European Standard Time (Europe/Tallinn)}
		/// EuropeTallinn
        /// </summary>
		[Description("(GMT+02:00) Eastern European Standard Time (Europe/Tallinn)")]			
		EuropeTallinn , 
        /// <summary>
        /// {(GMT+02:00) Eastern European Standard Time (Europe/Uzhgorod)}
		/// EuropeUzhgorod
        /// </summary>
		[Description("(GMT+02:00) Eastern European Standard Time (Europe/Uzhgorod)")]			
		EuropeUzhgorod , 
        /// <summary>
        /// {(GMT+02:00) Eastern European Standard Time (Europe/Vilnius)}
		/// EuropeVilnius
        /// </summary>
		[Description("(GMT+02:00) Eastern European Standard Time (Europe/Vilnius)")]			
		EuropeVilnius , 
        /// <summary>
        /// {(GMT+02:00) Eastern European Standard Time (Europe/Zaporozhye)}
		/// EuropeZaporozhye
        /// </summary>
		[Description("(GMT+02:00) Eastern European Standard Time (Europe/Zaporozhye)")]			
		EuropeZaporozhye , 
        /// <summary>
        /// {(GMT+01:00) Central European Standard Time (Africa/Algiers)}
		/// AfricaAlgiers
        /// </summary>
		[Description("(GMT+01:00) Central European Standard Time (Africa/Algiers)")]			
		AfricaAlgiers , 
        /// <summary>
        /// {(GMT+01:00) West Africa Standard Time (Africa/Bangui)}
		/// AfricaBangui
        /// </summary>
		[Description("(GMT+01:00) West Africa Standard Time (Africa/Bangui)")]			
		AfricaBangui , 
        /// <summary>
        /// {(GMT+01:00) West Africa Standard Time (Africa/Brazzaville)}
		/// AfricaBrazzaville
        /// </summary>
		[Description("(GMT+01:00) West Africa Standard Time (Africa/Brazzaville)")]			
		AfricaBrazzaville , 
        /// <summary>
        /// {(GMT+01:00) Western European Summer Time (Africa/Casablanca)}
		/// AfricaCasablanca
        /// </summary>
		[Description("(GMT+01:00) Western European Summer Time (Africa/Casablanca)")]			
		AfricaCasablanca , 
        /// <summary>
        /// {(GMT+01:00) Central European Standard Time (Africa/Ceuta)}
		/// AfricaCeuta
        /// </summary>
		[Description("(GMT+01:00) Central European Standard Time (Africa/Ceuta)")]			
		AfricaCeuta , 
        /// <summary>
        /// {(GMT+01:00) West Africa Standard Time (Africa/Douala)}
		/// AfricaDouala
        /// </summary>
		[Description("(GMT+01:00) West Africa Standard Time (Africa/Douala)")]			
		AfricaDouala , 
        /// <summary>
        /// {(GMT+01:00) Western European Summer Time (Africa/El_Aaiun)}
		/// AfricaElAaiun
        /// </summary>
		[Description("(GMT+01:00) Western European Summer Time (Africa/El_Aaiun)")]			
		AfricaElAaiun , 
        /// <summary>
        /// {(GMT+01:00) West Africa Standard Time (Africa/Kinshasa)}
		/// AfricaKinshasa
        /// </summary>
		[Description("(GMT+01:00) West Africa Standard Time (Africa/Kinshasa)")]			
		AfricaKinshasa , 
        /// <summary>
        /// {(GMT+01:00) West Africa Standard Time (Africa/Lagos)}
		/// AfricaLagos
        /// </summary>
		[Description("(GMT+01:00) West Africa Standard Time (Africa/Lagos)")]			
		AfricaLagos , 
        /// <summary>
        /// {(GMT+01:00) West Africa Standard Time (Africa/Libreville)}
		/// AfricaLibreville
        /// </summary>
		[Description("(GMT+01:00) West Africa Standard Time (Africa/Libreville)")]			
		AfricaLibreville , 
        /// <summary>
        /// {(GMT+01:00) West Africa Standard Time (Africa/Luanda)}
		/// AfricaLuanda
        /// </summary>
		[Description("(GMT+01:00) West Africa Standard Time (Africa/Luanda)")]			
		AfricaLuanda , 
        /// <summary>
        /// {(GMT+01:00) West Africa Standard Time (Africa/Malabo)}
		/// AfricaMalabo
        /// </summary>
		[Description("(GMT+01:00) West Africa Standard Time (Africa/Malabo)")]			
		AfricaMalabo , 
        /// <summary>
        /// {(GMT+01:00) West Africa Standard Time (Africa/Ndjamena)}
		/// AfricaNdjamena
        /// </summary>
		[Description("(GMT+01:00) West Africa Standard Time (Africa/Ndjamena)")]			
		AfricaNdjamena , 
        /// <summary>
        /// {(GMT+01:00) West Africa Standard Time (Africa/Niamey)}
		/// AfricaNiamey
        /// </summary>
		[Description("(GMT+01:00) West Africa Standard Time (Africa/Niamey)")]			
		AfricaNiamey , 
        /// <summary>
        /// {(GMT+01:00) West Africa Standard Time (Africa/Porto-Novo)}
		/// AfricaPortoNovo
        /// </summary>
		[Description("(GMT+01:00) West Africa Standard Time (Africa/Porto-Novo)")]			
		AfricaPortoNovo , 
        /// <summary>
        /// {(GMT+01:00) Central European Standard Time (Africa/Tunis)}
		/// AfricaTunis
        /// </summary>
		[Description("(GMT+01:00) Central European Standard Time (Africa/Tunis)")]			
		AfricaTunis , 
        /// <summary>
        /// {(GMT+01:00) Central European Standard Time (Arctic/Longyearbyen)}
		/// ArcticLongyearbyen
        /// </summary>
		[Description("(GMT+01:00) Central European Standard Time (Arctic/Longyearbyen)")]			
		ArcticLongyearbyen , 
        /// <summary>
        /// {(GMT+01:00) Central European Standard Time (Europe/Amsterdam)}
		/// EuropeAmsterdam
        /// </summary>
		[Description("(GMT+01:00) Central European Standard Time (Europe/Amsterdam)")]			
		EuropeAmsterdam , 
        /// <summary>
        /// {(GMT+01:00) Central European Standard Time (Europe/Andorra)}
		/// EuropeAndorra
        /// </summary>
		[Description("(GMT+01:00) Central European Standard Time (Europe/Andorra)")]			
		EuropeAndorra , 
        /// <summary>
        /// {(GMT+01:00) Central European Standard Time (Europe/Belgrade)}
		/// EuropeBelgrade
        /// </summary>
		[Description("(GMT+01:00) Central European Standard Time (Europe/Belgrade)")]			
		EuropeBelgrade , 
        /// <summary>
        /// {(GMT+01:00) Central European Standard Time (Europe/Berlin)}
		/// EuropeBerlin
        /// </summary>
		[Description("(GMT+01:00) Central European Standard Time (Europe/Berlin)")]			
		EuropeBerlin , 
        /// <summary>
        /// {(GMT+01:00) Central European Standard Time (Europe/Bratislava)}
		/// EuropeBratislava
        /// </summary>
		[Description("(GMT+01:00) Central European Standard Time (Europe/Bratislava)")]			
		EuropeBratislava , 
        /// <summary>
        /// {(GMT+01:00) Central European Standard Time (Europe/Brussels)}
		/// EuropeBrussels
        /// </summary>
		[Description("(GMT+01:00) Central European Standard Time (Europe/Brussels)")]			
		EuropeBrussels , 
        /// <summary>
        /// {(GMT+01:00) Central European Standard Time (Europe/Budapest)}
		/// EuropeBudapest
        /// </summary>
		[Description("(GMT+01:00) Central European Standard Time (Europe/Budapest)")]			
		EuropeBudapest , 
        /// <summary>
        /// {(GMT+01:00) Central European Standard Time (Europe/Busingen)}
		/// EuropeBusingen
        /// </summary>
		[Description("(GMT+01:00) Central European Standard Time (Europe/Busingen)")]			
		EuropeBusingen , 
        /// <summary>
        /// {(GMT+01:00) Central European Standard Time (Europe/Copenhagen)}
		/// EuropeCopenhagen
        /// </summary>
		[Description("(GMT+01:00) Central European Standard Time (Europe/Copenhagen)")]			
		EuropeCopenhagen , 
        /// <summary>
        /// {(GMT+01:00) Central European Standard Time (Europe/Gibraltar)}
		/// EuropeGibraltar
        /// </summary>
		[Description("(GMT+01:00) Central European Standard Time (Europe/Gibraltar)")]			
		EuropeGibraltar , 
        /// <summary>
        /// {(GMT+01:00) Central European Standard Time (Europe/Ljubljana)}
		/// EuropeLjubljana
        /// </summary>
		[Description("(GMT+01:00) Central European Standard Time (Europe/Ljubljana)")]			
		EuropeLjubljana , 
        /// <summary>
        /// {(GMT+01:00) Central European Standard Time (Europe/Luxembourg)}
		/// EuropeLuxembourg
        /// </summary>
		[Description("(GMT+01:00) Central European Standard Time (Europe/Luxembourg)")]			
		EuropeLuxembourg , 
        /// <summary>
        /// {(GMT+01:00) Central European Standard Time (Europe/Madrid)}
		/// EuropeMadrid
        /// </summary>
		[Description("(GMT+01:00) Central European Standard Time (Europe/Madrid)")]			
		EuropeMadrid , 
        /// <summary>
        /// {(GMT+01:00) Central European Standard Time (Europe/Malta)}
		/// EuropeMalta
        /// </summary>
		[Description("(GMT+01:00) Central European Standard Time (Europe/Malta)")]			
		EuropeMalta , 
        /// <summary>
        /// {(GMT+01:00) Central European Standard Time (Europe/Monaco)}
		/// EuropeMonaco
        /// </summary>
		[Description("(GMT+01:00) Central European Standard Time (Europe/Monaco)")]			
		EuropeMonaco , 
        /// <summary>
        /// {(GMT+01:00) Central European Standard Time (Europe/Oslo)}
		/// EuropeOslo
        /// </summary>
		[Description("(GMT+01:00) Central European Standard Time (Europe/Oslo)")]			
		EuropeOslo , 
        /// <summary>
        /// {(GMT+01:00) Central European Standard Time (Europe/Paris)}
		/// EuropeParis
        /// </summary>
		[Description("(GMT+01:00) Central European Standard Time (Europe/Paris)")]			
		EuropeParis , 
        /// <summary>
        /// {(GMT+01:00) Central European Standard Time (Europe/Podgorica)}
		/// EuropePodgorica
        /// </summary>
		[Description("(GMT+01:00) Central European Standard Time (Europe/Podgorica)")]			
		EuropePodgorica , 
        /// <summary>
        /// {(GMT+01:00) Central European Standard Time (Europe/Prague)}
		/// EuropePrague
        /// </summary>
		[Description("(GMT+01:00) Central European Standard Time (Europe/Prague)")]			
		EuropePrague , 
        /// <summary>
        /// {(GMT+01:00) Central European Standard Time (Europe/Rome)}
		/// EuropeRome
        /// </summary>
		[Description("(GMT+01:00) Central European Standard Time (Europe/Rome)")]			
		EuropeRome , 
        /// <summary>
        /// {(GMT+01:00) Central European Standard Time (Europe/San_Marino)}
		/// EuropeSanMarino
        /// </summary>
		[Description("(GMT+01:00) Central European Standard Time (Europe/San_Marino)")]			
		EuropeSanMarino , 
        /// <summary>
        /// {(GMT+01:00) Central European Standard Time (Europe/Sarajevo)}
		/// EuropeSarajevo
        /// </summary>
		[Description("(GMT+01:00) Central European Standard Time (Europe/Sarajevo)")]			
		EuropeSarajevo , 
        /// <summary>
        /// {(GMT+01:00) Central European Standard Time (Europe/Skopje)}
		/// EuropeSkopje
        /// </summary>
		[Description("(GMT+01:00) Central European Standard Time (Europe/Skopje)")]			
		EuropeSkopje , 
        /// <summary>
        /// {(GMT+01:00) Central European Standard Time (Europe/Stockholm)}
		/// EuropeStockholm
        /// </summary>
		[Description("(GMT+01:00) Central European Standard Time (Europe/Stockholm)")]			
		EuropeStockholm , 
        /// <summary>
        /// {(GMT+01:00) Central European Standard Time (Europe/Tirane)}
		/// EuropeTirane
        /// </summary>
		[Description("(GMT+01:00) Central European Standard Time (Europe/Tirane)")]			
		EuropeTirane , 
        /// <summary>
        /// {(GMT+01:00) Central European Standard Time (Europe/Vaduz)}
		/// EuropeVaduz
        /// </summary>
		[Description("(GMT+01:00) Central European Standard Time (Europe/Vaduz)")]			
		EuropeVaduz , 
        /// <summary>
        /// {(GMT+01:00) Central European Standard Time (Europe/Vatican)}
		/// EuropeVatican
        /// </summary>
		[Description("(GMT+01:00) Central European Standard Time (Europe/Vatican)")]			
		EuropeVatican , 
        /// <summary>
        /// {(GMT+01:00) Central European Standard Time (Europe/Vienna)}
		/// EuropeVienna
        /// </summary>
		[Description("(GMT+01:00) Central European Standard Time (Europe/Vienna)")]			
		EuropeVienna , 
        /// <summary>
        /// {(GMT+01:00) Central European Standard Time (Europe/Warsaw)}
		/// EuropeWarsaw
        /// </summary>
		[Description("(GMT+01:00) Central European Standard Time (Europe/Warsaw)")]			
		EuropeWarsaw , 
        /// <summary>
        /// {(GMT+01:00) Central European Standard Time (Europe/Zagreb)}
		/// EuropeZagreb
        /// </summary>
		[Description("(GMT+01:00) Central European Standard Time (Europe/Zagreb)")]			
		EuropeZagreb , 
        /// <summary>
        /// {(GMT+01:00) Central European Standard Time (Europe/Zurich)}
		/// EuropeZurich
        /// </summary>
		[Description("(GMT+01:00) Central European Standard Time (Europe/Zurich)")]			
		EuropeZurich , 
        /// <summary>
        /// {(GMT+00:00) Greenwich Mean Time (Africa/Abidjan)}
		/// AfricaAbidjan
        /// </summary>
		[Description("(GMT+00:00) Greenwich Mean Time (Africa/Abidjan)")]			
		AfricaAbidjan , 
        /// <summary>
        /// {(GMT+00:00) Greenwich Mean Time (Africa/Accra)}
		/// AfricaAccra
        /// </summary>
		[Description("(GMT+00:00) Greenwich Mean Time (Africa/Accra)")]			
		AfricaAccra , 
        /// <summary>
        /// {(GMT+00:00) Greenwich Mean Time (Africa/Bamako)}
		/// AfricaBamako
        /// </summary>
		[Description("(GMT+00:00) Greenwich Mean Time (Africa/Bamako)")]			
		AfricaBamako , 
        /// <summary>
        /// {(GMT+00:00) Greenwich Mean Time (Africa/Banjul)}
		/// AfricaBanjul
        /// </summary>
		[Description("(GMT+00:00) Greenwich Mean Time (Africa/Banjul)")]			
		AfricaBanjul , 
        /// <summary>
        /// {(GMT+00:00) Greenwich Mean Time (Africa/Bissau)}
		/// AfricaBissau
        /// </summary>
		[Description("(GMT+00:00) Greenwich Mean Time (Africa/Bissau)")]			
		AfricaBissau , 
        /// <summary>
        /// {(GMT+00:00) Greenwich Mean Time (Africa/Conakry)}
		/// AfricaConakry
        /// </summary>
		[Description("(GMT+00:00) Greenwich Mean Time (Africa/Conakry)")]			
		AfricaConakry , 
        /// <summary>
        /// {(GMT+00:00) Greenwich Mean Time (Africa/Dakar)}
		/// AfricaDakar
        /// </summary>
		[Description("(GMT+00:00) Greenwich Mean Time (Africa/Dakar)")]			
		AfricaDakar , 
        /// <summary>
        /// {(GMT+00:00) Greenwich Mean Time (Africa/Freetown)}
		/// AfricaFreetown
        /// </summary>
		[Description("(GMT+00:00) Greenwich Mean Time (Africa/Freetown)")]			
		AfricaFreetown , 
        /// <summary>
        /// {(GMT+00:00) Greenwich Mean Time (Africa/Lome)}
		/// AfricaLome
        /// </summary>
		[Description("(GMT+00:00) Greenwich Mean Time (Africa/Lome)")]			
		AfricaLome , 
        /// <summary>
        /// {(GMT+00:00) Greenwich Mean Time (Africa/Monrovia)}
		/// AfricaMonrovia
        /// </summary>
		[Description("(GMT+00:00) Greenwich Mean Time (Africa/Monrovia)")]			
		AfricaMonrovia , 
        /// <summary>
        /// {(GMT+00:00) Greenwich Mean Time (Africa/Nouakchott)}
		/// AfricaNouakchott
        /// </summary>
		[Description("(GMT+00:00) Greenwich Mean Time (Africa/Nouakchott)")]			
		AfricaNouakchott , 
        /// <summary>
        /// {(GMT+00:00) Greenwich Mean Time (Africa/Ouagadougou)}
		/// AfricaOuagadougou
        /// </summary>
		[Description("(GMT+00:00) Greenwich Mean Time (Africa/Ouagadougou)")]			
		AfricaOuagadougou , 
        /// <summary>
        /// {(GMT+00:00) Greenwich Mean Time (Africa/Sao_Tome)}
		/// AfricaSaoTome
        /// </summary>
		[Description("(GMT+00:00) Greenwich Mean Time (Africa/Sao_Tome)")]			
		AfricaSaoTome , 
        /// <summary>
        /// {(GMT+00:00) Greenwich Mean Time (America/Danmarkshavn)}
		/// AmericaDanmarkshavn
        /// </summary>
		[Description("(GMT+00:00) Greenwich Mean Time (America/Danmarkshavn)")]			
		AmericaDanmarkshavn , 
        /// <summary>
        /// {(GMT+00:00) Greenwich Mean Time (Antarctica/Troll)}
		/// AntarcticaTroll
        /// </summary>
		[Description("(GMT+00:00) Greenwich Mean Time (Antarctica/Troll)")]			
		AntarcticaTroll , 
        /// <summary>
        /// {(GMT+00:00) Western European Standard Time (Atlantic/Canary)}
		/// AtlanticCanary
        /// </summary>
		[Description("(GMT+00:00) Western European Standard Time (Atlantic/Canary)")]			
		AtlanticCanary , 
        /// <summary>
        /// {(GMT+00:00) Western European Standard Time (Atlantic/Faeroe)}
		/// AtlanticFaeroe
        /// </summary>
		[Description("(GMT+00:00) Western European Standard Time (Atlantic/Faeroe)")]			
		AtlanticFaeroe , 
        /// <summary>
        /// {(GMT+00:00) Western European Standard Time (Atlantic/Madeira)}
		/// AtlanticMadeira
        /// </summary>
		[Description("(GMT+00:00) Western European Standard Time (Atlantic/Madeira)")]			
		AtlanticMadeira , 
        /// <summary>
        /// {(GMT+00:00) Greenwich Mean Time (Atlantic/Reykjavik)}
		/// AtlanticReykjavik
        /// </summary>
		[Description("(GMT+00:00) Greenwich Mean Time (Atlantic/Reykjavik)")]			
		AtlanticReykjavik , 
        /// <summary>
        /// {(GMT+00:00) Greenwich Mean Time (Atlantic/St_Helena)}
		/// AtlanticStHelena
        /// </summary>
		[Description("(GMT+00:00) Greenwich Mean Time (Atlantic/St_Helena)")]			
		AtlanticStHelena , 
        /// <summary>
        /// {(GMT+00:00) Greenwich Mean Time (Europe/Dublin)}
		/// EuropeDublin
        /// </summary>
		[Description("(GMT+00:00) Greenwich Mean Time (Europe/Dublin)")]			
		EuropeDublin , 
        /// <summary>
        /// {(GMT+00:00) Greenwich Mean Time (Europe/Guernsey)}
		/// EuropeGuernsey
        /// </summary>
		[Description("(GMT+00:00) Greenwich Mean Time (Europe/Guernsey)")]			
		EuropeGuernsey , 
        /// <summary>
        /// {(GMT+00:00) Greenwich Mean Time (Europe/Isle_of_Man)}
		/// EuropeIsleofMan
        /// </summary>
		[Description("(GMT+00:00) Greenwich Mean Time (Europe/Isle_of_Man)")]			
		EuropeIsleofMan , 
        /// <summary>
        /// {(GMT+00:00) Greenwich Mean Time (Europe/Jersey)}
		/// EuropeJersey
        /// </summary>
		[Description("(GMT+00:00) Greenwich Mean Time (Europe/Jersey)")]			
		EuropeJersey , 
        /// <summary>
        /// {(GMT+00:00) Western European Standard Time (Europe/Lisbon)}
		/// EuropeLisbon
        /// </summary>
		[Description("(GMT+00:00) Western European Standard Time (Europe/Lisbon)")]			
		EuropeLisbon , 
        /// <summary>
        /// {(GMT+00:00) Greenwich Mean Time (Europe/London)}
		/// EuropeLondon
        /// </summary>
		[Description("(GMT+00:00) Greenwich Mean Time (Europe/London)")]			
		EuropeLondon , 
        /// <summary>
        /// {(GMT+00:00) Greenwich Mean Time (GMT)}
		/// GMT
        /// </summary>
		[Description("(GMT+00:00) Greenwich Mean Time (GMT)")]			
		GMT , 
        /// <summary>
        /// {(GMT-01:00) East Greenland Standard Time (America/Scoresbysund)}
		/// AmericaScoresbysund
        /// </summary>
		[Description("(GMT-01:00) East Greenland Standard Time (America/Scoresbysund)")]			
		AmericaScoresbysund , 
        /// <summary>
        /// {(GMT-01:00) Azores Standard Time (Atlantic/Azores)}
		/// AtlanticAzores
        /// </summary>
		[Description("(GMT-01:00) Azores Standard Time (Atlantic/Azores)")]			
		AtlanticAzores , 
        /// <summary>
        /// {(GMT-01:00) Cape Verde Standard Time (Atlantic/Cape_Verde)}
		/// AtlanticCapeVerde
        /// </summary>
		[Description("(GMT-01:00) Cape Verde Standard Time (Atlantic/Cape_Verde)")]			
		AtlanticCapeVerde , 
        /// <summary>
        /// {(GMT-02:00) West Greenland Standard Time (America/Godthab)}
		/// AmericaGodthab
        /// </summary>
		[Description("(GMT-02:00) West Greenland Standard Time (America/Godthab)")]			
		AmericaGodthab , 
        /// <summary>
        /// {(GMT-02:00) St Pierre & Miquelon Daylight Time (America/Miquelon)}
		/// AmericaMiquelon
        /// </summary>
		[Description("(GMT-02:00) St Pierre & Miquelon Daylight Time (America/Miquelon)")]			
		AmericaMiquelon , 
        /// <summary>
        /// {(GMT-02:00) Fernando de Noronha Standard Time (America/Noronha)}
		/// AmericaNoronha
        /// </summary>
		[Description("(GMT-02:00) Fernando de Noronha Standard Time (America/Noronha)")]			
		AmericaNoronha , 
        /// <summary>
        /// {(GMT-02:00) South Georgia Time (Atlantic/South_Georgia)}
		/// AtlanticSouthGeorgia
        /// </summary>
		[Description("(GMT-02:00) South Georgia Time (Atlantic/South_Georgia)")]			
		AtlanticSouthGeorgia , 
        /// <summary>
        /// {(GMT-02:30) Newfoundland Daylight Time (America/St_Johns)}
		/// AmericaStJohns
        /// </summary>
		[Description("(GMT-02:30) Newfoundland Daylight Time (America/St_Johns)")]			
		AmericaStJohns , 
        /// <summary>
        /// {(GMT-03:00) Brasilia Standard Time (America/Araguaina)}
		/// AmericaAraguaina
        /// </summary>
		[Description("(GMT-03:00) Brasilia Standard Time (America/Araguaina)")]			
		AmericaAraguaina , 
        /// <summary>
        /// {(GMT-03:00) Argentina Standard Time (America/Argentina/Buenos_Aires)}
		/// AmericaArgentinaBuenosAires
        /// </summary>
		[Description("(GMT-03:00) Argentina Standard Time (America/Argentina/Buenos_Aires)")]			
		AmericaArgentinaBuenosAires , 
        /// <summary>
        /// {(GMT-03:00) Argentina Standard Time (America/Argentina/La_Rioja)}
		/// AmericaArgentinaLaRioja
        /// </summary>
		[Description("(GMT-03:00) Argentina Standard Time (America/Argentina/La_Rioja)")]			
		AmericaArgentinaLaRioja , 
        /// <summary>
        /// {(GMT-03:00) Argentina Standard Time (America/Argentina/Rio_Gallegos)}
		/// AmericaArgentinaRioGallegos
        /// </summary>
		[Description("(GMT-03:00) Argentina Standard Time (America/Argentina/Rio_Gallegos)")]			
		AmericaArgentinaRioGallegos , 
        /// <summary>
        /// {(GMT-03:00) Argentina Standard Time (America/Argentina/Salta)}
		/// AmericaArgentinaSalta
        /// </summary>
		[Description("(GMT-03:00) Argentina Standard Time (America/Argentina/Salta)")]			
		AmericaArgentinaSalta , 
        /// <summary>
        /// {(GMT-03:00) Argentina Standard Time (America/Argentina/San_Juan)}
		/// AmericaArgentinaSanJuan
        /// </summary>
		[Description("(GMT-03:00) Argentina Standard Time (America/Argentina/San_Juan)")]			
		AmericaArgentinaSanJuan , 
        /// <summary>
        /// {(GMT-03:00) Argentina Standard Time (America/Argentina/San_Luis)}
		/// AmericaArgentinaSanLuis
        /// </summary>
		[Description("(GMT-03:00) Argentina Standard Time (America/Argentina/San_Luis)")]			
		AmericaArgentinaSanLuis , 
        /// <summary>
        /// {(GMT-03:00) Argentina Standard Time (America/Argentina/Tucuman)}
		/// AmericaArgentinaTucuman
        /// </summary>
		[Description("(GMT-03:00) Argentina Standard Time (America/Argentina/Tucuman)")]			
		AmericaArgentinaTucuman , 
        /// <summary>
        /// {(GMT-03:00) Argentina Standard Time (America/Argentina/Ushuaia)}
		/// AmericaArgentinaUshuaia
        /// </summary>
		[Description("(GMT-03:00) Argentina Standard Time (America/Argentina/Ushuaia)")]			
		AmericaArgentinaUshuaia , 
        /// <summary>
        /// {(GMT-03:00) Paraguay Summer Time (America/Asuncion)}
		/// AmericaAsuncion
        /// </summary>
		[Description("(GMT-03:00) Paraguay Summer Time (America/Asuncion)")]			
		AmericaAsuncion , 
        /// <summary>
        /// {(GMT-03:00) Brasilia Standard Time (America/Bahia)}
		/// AmericaBahia
        /// </summary>
		[Description("(GMT-03:00) Brasilia Standard Time (America/Bahia)")]			
		AmericaBahia , 
        /// <summary>
        /// {(GMT-03:00) Brasilia Standard Time (America/Belem)}
		/// AmericaBelem
        /// </summary>
		[Description("(GMT-03:00) Brasilia Standard Time (America/Belem)")]			
		AmericaBelem , 
        /// <summary>
        /// {(GMT-03:00) Argentina Standard Time (America/Catamarca)}
		/// AmericaCatamarca
        /// </summary>
		[Description("(GMT-03:00) Argentina Standard Time (America/Catamarca)")]			
		AmericaCatamarca , 
        /// <summary>
        /// {(GMT-03:00) French Guiana Time (America/Cayenne)}
		/// AmericaCayenne
        /// </summary>
		[Description("(GMT-03:00) French Guiana Time (America/Cayenne)")]			
		AmericaCayenne , 
        /// <summary>
        /// {(GMT-03:00) Argentina Standard Time (America/Cordoba)}
		/// AmericaCordoba
        /// </summary>
		[Description("(GMT-03:00) Argentina Standard Time (America/Cordoba)")]			
		AmericaCordoba , 
        /// <summary>
        /// {(GMT-03:00) Brasilia Standard Time (America/Fortaleza)}
		/// AmericaFortaleza
        /// </summary>
		[Description("(GMT-03:00) Brasilia Standard Time (America/Fortaleza)")]			
		AmericaFortaleza , 
        /// <summary>
        /// {(GMT-03:00) Atlantic Daylight Time (America/Glace_Bay)}
		/// AmericaGlaceBay
        /// </summary>
		[Description("(GMT-03:00) Atlantic Daylight Time (America/Glace_Bay)")]			
		AmericaGlaceBay , 
        /// <summary>
        /// {(GMT-03:00) Atlantic Daylight Time (America/Goose_Bay)}
		/// AmericaGooseBay
        /// </summary>
		[Description("(GMT-03:00) Atlantic Daylight Time (America/Goose_Bay)")]			
		AmericaGooseBay , 
        /// <summary>
        /// {(GMT-03:00) Atlantic Daylight Time (America/Halifax)}
		/// AmericaHalifax
        /// </summary>
		[Description("(GMT-03:00) Atlantic Daylight Time (America/Halifax)")]			
		AmericaHalifax , 
        /// <summary>
        /// {(GMT-03:00) Argentina Standard Time (America/Jujuy)}
		/// AmericaJujuy
        /// </summary>
		[Description("(GMT-03:00) Argentina Standard Time (America/Jujuy)")]			
		AmericaJujuy , 
        /// <summary>
        /// {(GMT-03:00) Brasilia Standard Time (America/Maceio)}
		/// AmericaMaceio
        /// </summary>
		[Description("(GMT-03:00) Brasilia Standard Time (America/Maceio)")]			
		AmericaMaceio , 
        /// <summary>
        /// {(GMT-03:00) Argentina Standard Time (America/Mendoza)}
		/// AmericaMendoza
        /// </summary>
		[Description("(GMT-03:00) Argentina Standard Time (America/Mendoza)")]			
		AmericaMendoza , 
        /// <summary>
        /// {(GMT-03:00) Atlantic Daylight Time (America/Moncton)}
		/// AmericaMoncton
        /// </summary>
		[Description("(GMT-03:00) Atlantic Daylight Time (America/Moncton)")]			
		AmericaMoncton , 
        /// <summary>
        /// {(GMT-03:00) Uruguay Standard Time (America/Montevideo)}
		/// AmericaMontevideo
        /// </summary>
		[Description("(GMT-03:00) Uruguay Standard Time (America/Montevideo)")]			
		AmericaMontevideo , 
        /// <summary>
        /// {(GMT-03:00) Suriname Time (America/Paramaribo)}
		/// AmericaParamaribo
        /// </summary>
		[Description("(GMT-03:00) Suriname Time (America/Paramaribo)")]			
		AmericaParamaribo , 
        /// <summary>
        /// {(GMT-03:00) Chile Standard Time (America/Punta_Arenas)}
		/// AmericaPuntaArenas
        /// </summary>
		[Description("(GMT-03:00) Chile Standard Time (America/Punta_Arenas)")]			
		AmericaPuntaArenas , 
        /// <summary>
        /// {(GMT-03:00) Brasilia Standard Time (America/Recife)}
		/// AmericaRecife
        /// </summary>
		[Description("(GMT-03:00) Brasilia Standard Time (America/Recife)")]			
		AmericaRecife , 
        /// <summary>
        /// {(GMT-03:00) Brasilia Standard Time (America/Santarem)}
		/// AmericaSantarem
        /// </summary>
		[Description("(GMT-03:00) Brasilia Standard Time (America/Santarem)")]			
		AmericaSantarem , 
        /// <summary>
        /// {(GMT-03:00) Chile Summer Time (America/Santiago)}
		/// AmericaSantiago
        /// </summary>
		[Description("(GMT-03:00) Chile Summer Time (America/Santiago)")]			
		AmericaSantiago , 
        /// <summary>
        /// {(GMT-03:00) Brasilia Standard Time (America/Sao_Paulo)}
		/// AmericaSaoPaulo
        /// </summary>
		[Description("(GMT-03:00) Brasilia Standard Time (America/Sao_Paulo)")]			
		AmericaSaoPaulo , 
        /// <summary>
        /// {(GMT-03:00) Atlantic Daylight Time (America/Thule)}
		/// AmericaThule
        /// </summary>
		[Description("(GMT-03:00) Atlantic Daylight Time (America/Thule)")]			
		AmericaThule , 
        /// <summary>
        /// {(GMT-03:00) Chile Standard Time (Antarctica/Palmer)}
		/// AntarcticaPalmer
        /// </summary>
		[Description("(GMT-03:00) Chile Standard Time (Antarctica/Palmer)")]			
		AntarcticaPalmer , 
        /// <summary>
        /// {(GMT-03:00) Rothera Time (Antarctica/Rothera)}
		/// AntarcticaRothera
        /// </summary>
		[Description("(GMT-03:00) Rothera Time (Antarctica/Rothera)")]			
		AntarcticaRothera , 
        /// <summary>
        /// {(GMT-03:00) Atlantic Daylight Time (Atlantic/Bermuda)}
		/// AtlanticBermuda
        /// </summary>
		[Description("(GMT-03:00) Atlantic Daylight Time (Atlantic/Bermuda)")]			
		AtlanticBermuda , 
        /// <summary>
        /// {(GMT-03:00) Falkland Islands Standard Time (Atlantic/Stanley)}
		/// AtlanticStanley
        /// </summary>
		[Description("(GMT-03:00) Falkland Islands Standard Time (Atlantic/Stanley)")]			
		AtlanticStanley , 
        /// <summary>
        /// {(GMT-04:00) Atlantic Standard Time (America/Anguilla)}
		/// AmericaAnguilla
        /// </summary>
		[Description("(GMT-04:00) Atlantic Standard Time (America/Anguilla)")]			
		AmericaAnguilla , 
        /// <summary>
        /// {(GMT-04:00) Atlantic Standard Time (America/Antigua)}
		/// AmericaAntigua
        /// </summary>
		[Description("(GMT-04:00) Atlantic Standard Time (America/Antigua)")]			
		AmericaAntigua , 
        /// <summary>
        /// {(GMT-04:00) Atlantic Standard Time (America/Aruba)}
		/// AmericaAruba
        /// </summary>
		[Description("(GMT-04:00) Atlantic Standard Time (America/Aruba)")]			
		AmericaAruba , 
        /// <summary>
        /// {(GMT-04:00) Atlantic Standard Time (America/Barbados)}
		/// AmericaBarbados
        /// </summary>
		[Description("(GMT-04:00) Atlantic Standard Time (America/Barbados)")]			
		AmericaBarbados , 
        /// <summary>
        /// {(GMT-04:00) Atlantic Standard Time (America/Blanc-Sablon)}
		/// AmericaBlancSablon
        /// </summary>
		[Description("(GMT-04:00) Atlantic Standard Time (America/Blanc-Sablon)")]			
		AmericaBlancSablon , 
        /// <summary>
        /// {(GMT-04:00) Amazon Standard Time (America/Boa_Vista)}
		/// AmericaBoaVista
        /// </summary>
		[Description("(GMT-04:00) Amazon Standard Time (America/Boa_Vista)")]			
		AmericaBoaVista , 
        /// <summary>
        /// {(GMT-04:00) Amazon Standard Time (America/Campo_Grande)}
		/// AmericaCampoGrande
        /// </summary>
		[Description("(GMT-04:00) Amazon Standard Time (America/Campo_Grande)")]			
		AmericaCampoGrande , 
        /// <summary>
        /// {(GMT-04:00) Venezuela Time (America/Caracas)}
		/// AmericaCaracas
        /// </summary>
		[Description("(GMT-04:00) Venezuela Time (America/Caracas)")]			
		AmericaCaracas , 
        /// <summary>
        /// {(GMT-04:00) Amazon Standard Time (America/Cuiaba)}
		/// AmericaCuiaba
        /// </summary>
		[Description("(GMT-04:00) Amazon Standard Time (America/Cuiaba)")]			
		AmericaCuiaba , 
        /// <summary>
        /// {(GMT-04:00) Atlantic Standard Time (America/Curacao)}
		/// AmericaCuracao
        /// </summary>
		[Description("(GMT-04:00) Atlantic Standard Time (America/Curacao)")]			
		AmericaCuracao , 
        /// <summary>
        /// {(GMT-04:00) Eastern Daylight Time (America/Detroit)}
		/// AmericaDetroit
        /// </summary>
		[Description("(GMT-04:00) Eastern Daylight Time (America/Detroit)")]			
		AmericaDetroit , 
        /// <summary>
        /// {(GMT-04:00) Atlantic Standard Time (America/Dominica)}
		/// AmericaDominica
        /// </summary>
		[Description("(GMT-04:00) Atlantic Standard Time (America/Dominica)")]			
		AmericaDominica , 
        /// <summary>
        /// {(GMT-04:00) Eastern Daylight Time (America/Grand_Turk)}
		/// AmericaGrandTurk
        /// </summary>
		[Description("(GMT-04:00) Eastern Daylight Time (America/Grand_Turk)")]			
		AmericaGrandTurk , 
        /// <summary>
        /// {(GMT-04:00) Atlantic Standard Time (America/Grenada)}
		/// AmericaGrenada
        /// </summary>
		[Description("(GMT-04:00) Atlantic Standard Time (America/Grenada)")]			
		AmericaGrenada , 
        /// <summary>
        /// {(GMT-04:00) Atlantic Standard Time (America/Guadeloupe)}
		/// AmericaGuadeloupe
        /// </summary>
		[Description("(GMT-04:00) Atlantic Standard Time (America/Guadeloupe)")]			
		AmericaGuadeloupe , 
        /// <summary>
        /// {(GMT-04:00) Guyana Time (America/Guyana)}
		/// AmericaGuyana
        /// </summary>
		[Description("(GMT-04:00) Guyana Time (America/Guyana)")]			
		AmericaGuyana , 
        /// <summary>
        /// {(GMT-04:00) Eastern Daylight Time (America/Indiana/Indianapolis)}
		/// AmericaIndianaIndianapolis
        /// </summary>
		[Description("(GMT-04:00) Eastern Daylight Time (America/Indiana/Indianapolis)")]			
		AmericaIndianaIndianapolis , 
        /// <summary>
        /// {(GMT-04:00) Eastern Daylight Time (America/Indiana/Marengo)}
		/// AmericaIndianaMarengo
        /// </summary>
		[Description("(GMT-04:00) Eastern Daylight Time (America/Indiana/Marengo)")]			
		AmericaIndianaMarengo , 
        /// <summary>
        /// {(GMT-04:00) Eastern Daylight Time (America/Indiana/Petersburg)}
		/// AmericaIndianaPetersburg
        /// </summary>
		[Description("(GMT-04:00) Eastern Daylight Time (America/Indiana/Petersburg)")]			
		AmericaIndianaPetersburg , 
        /// <summary>
        /// {(GMT-04:00) Eastern Daylight Time (America/Indiana/Vevay)}
		/// AmericaIndianaVevay
        /// </summary>
		[Description("(GMT-04:00) Eastern Daylight Time (America/Indiana/Vevay)")]			
		AmericaIndianaVevay , 
        /// <summary>
        /// {(GMT-04:00) Eastern Daylight Time (America/Indiana/Vincennes)}
		/// AmericaIndianaVincennes
        /// </summary>
		[Description("(GMT-04:00) Eastern Daylight Time (America/Indiana/Vincennes)")]			
		AmericaIndianaVincennes , 
        /// <summary>
        /// {(GMT-04:00) Eastern Daylight Time (America/Indiana/Winamac)}
		/// AmericaIndianaWinamac
        /// </summary>
		[Description("(GMT-04:00) Eastern Daylight Time (America/Indiana/Winamac)")]			
		AmericaIndianaWinamac , 
        /// <summary>
        /// {(GMT-04:00) Eastern Daylight Time (America/Iqaluit)}
		/// AmericaIqaluit
        /// </summary>
		[Description("(GMT-04:00) Eastern Daylight Time (America/Iqaluit)")]			
		AmericaIqaluit , 
        /// <summary>
        /// {(GMT-04:00) Eastern Daylight Time (America/Kentucky/Monticello)}
		/// AmericaKentuckyMonticello
        /// </summary>
		[Description("(GMT-04:00) Eastern Daylight Time (America/Kentucky/Monticello)")]			
		AmericaKentuckyMonticello , 
        /// <summary>
        /// {(GMT-04:00) Atlantic Standard Time (America/Kralendijk)}
		/// AmericaKralendijk
        /// </summary>
		[Description("(GMT-04:00) Atlantic Standard Time (America/Kralendijk)")]			
		AmericaKralendijk , 
        /// <summary>
        /// {(GMT-04:00) Bolivia Time (America/La_Paz)}
		/// AmericaLaPaz
        /// </summary>
		[Description("(GMT-04:00) Bolivia Time (America/La_Paz)")]			
		AmericaLaPaz , 
        /// <summary>
        /// {(GMT-04:00) Eastern Daylight Time (America/Louisville)}
		/// AmericaLouisville
        /// </summary>
		[Description("(GMT-04:00) Eastern Daylight Time (America/Louisville)")]			
		AmericaLouisville , 
        /// <summary>
        /// {(GMT-04:00) Atlantic Standard Time (America/Lower_Princes)}
		/// AmericaLowerPrinces
        /// </summary>
		[Description("(GMT-04:00) Atlantic Standard Time (America/Lower_Princes)")]			
		AmericaLowerPrinces , 
        /// <summary>
        /// {(GMT-04:00) Amazon Standard Time (America/Manaus)}
		/// AmericaManaus
        /// </summary>
		[Description("(GMT-04:00) Amazon Standard Time (America/Manaus)")]			
		AmericaManaus , 
        /// <summary>
        /// {(GMT-04:00) Atlantic Standard Time (America/Marigot)}
		/// AmericaMarigot
        /// </summary>
		[Description("(GMT-04:00) Atlantic Standard Time (America/Marigot)")]			
		AmericaMarigot , 
        /// <summary>
        /// {(GMT-04:00) Atlantic Standard Time (America/Martinique)}
		/// AmericaMartinique
        /// </summary>
		[Description("(GMT-04:00) Atlantic Standard Time (America/Martinique)")]			
		AmericaMartinique , 
        /// <summary>
        /// {(GMT-04:00) Eastern Daylight Time (America/Montreal)}
		/// AmericaMontreal
        /// </summary>
		[Description("(GMT-04:00) Eastern Daylight Time (America/Montreal)")]			
		AmericaMontreal , 
        /// <summary>
        /// {(GMT-04:00) Atlantic Standard Time (America/Montserrat)}
		/// AmericaMontserrat
        /// </summary>
		[Description("(GMT-04:00) Atlantic Standard Time (America/Montserrat)")]			
		AmericaMontserrat , 
        /// <summary>
        /// {(GMT-04:00) Eastern Daylight Time (America/Nassau)}
		/// AmericaNassau
        /// </summary>
		[Description("(GMT-04:00) Eastern Daylight Time (America/Nassau)")]			
		AmericaNassau , 
        /// <summary>
        /// {(GMT-04:00) Eastern Daylight Time (America/New_York)}
		/// AmericaNewYork
        /// </summary>
		[Description("(GMT-04:00) Eastern Daylight Time (America/New_York)")]			
		AmericaNewYork , 
        /// <summary>
        /// {(GMT-04:00) Eastern Daylight Time (America/Nipigon)}
		/// AmericaNipigon
        /// </summary>
		[Description("(GMT-04:00) Eastern Daylight Time (America/Nipigon)")]			
		AmericaNipigon , 
        /// <summary>
        /// {(GMT-04:00) Eastern Daylight Time (America/Pangnirtung)}
		/// AmericaPangnirtung
        /// </summary>
		[Description("(GMT-04:00) Eastern Daylight Time (America/Pangnirtung)")]			
		AmericaPangnirtung , 
        /// <summary>
        /// {(GMT-04:00) Eastern Daylight Time (America/Port-au-Prince)}
		/// AmericaPortauPrince
        /// </summary>
		[Description("(GMT-04:00) Eastern Daylight Time (America/Port-au-Prince)")]			
		AmericaPortauPrince , 
        /// <summary>
        /// {(GMT-04:00) Atlantic Standard Time (America/Port_of_Spain)}
		/// AmericaPortofSpain
        /// </summary>
		[Description("(GMT-04:00) Atlantic Standard Time (America/Port_of_Spain)")]			
		AmericaPortofSpain , 
        /// <summary>
        /// {(GMT-04:00) Amazon Standard Time (America/Porto_Velho)}
		/// AmericaPortoVelho
        /// </summary>
		[Description("(GMT-04:00) Amazon Standard Time (America/Porto_Velho)")]			
		AmericaPortoVelho , 
        /// <summary>
        /// {(GMT-04:00) Atlantic Standard Time (America/Puerto_Rico)}
		/// AmericaPuertoRico
        /// </summary>
		[Description("(GMT-04:00) Atlantic Standard Time (America/Puerto_Rico)")]			
		AmericaPuertoRico , 
        /// <summary>
        /// {(GMT-04:00) Atlantic Standard Time (America/Santo_Domingo)}
		/// AmericaSantoDomingo
        /// </summary>
		[Description("(GMT-04:00) Atlantic Standard Time (America/Santo_Domingo)")]			
		AmericaSantoDomingo , 
        /// <summary>
        /// {(GMT-04:00) Atlantic Standard Time (America/St_Barthelemy)}
		/// AmericaStBarthelemy
        /// </summary>
		[Description("(GMT-04:00) Atlantic Standard Time (America/St_Barthelemy)")]			
		AmericaStBarthelemy , 
        /// <summary>
        /// {(GMT-04:00) Atlantic Standard Time (America/St_Kitts)}
		/// AmericaStKitts
        /// </summary>
		[Description("(GMT-04:00) Atlantic Standard Time (America/St_Kitts)")]			
		AmericaStKitts , 
        /// <summary>
        /// {(GMT-04:00) Atlantic Standard Time (America/St_Lucia)}
		/// AmericaStLucia
        /// </summary>
		[Description("(GMT-04:00) Atlantic Standard Time (America/St_Lucia)")]			
		AmericaStLucia , 
        /// <summary>
        /// {(GMT-04:00) Atlantic Standard Time (America/St_Thomas)}
		/// AmericaStThomas
        /// </summary>
		[Description("(GMT-04:00) Atlantic Standard Time (America/St_Thomas)")]			
		AmericaStThomas , 
        /// <summary>
        /// {(GMT-04:00) Atlantic Standard Time (America/St_Vincent)}
		/// AmericaStVincent
        /// </summary>
		[Description("(GMT-04:00) Atlantic Standard Time (America/St_Vincent)")]			
		AmericaStVincent , 
        /// <summary>
        /// {(GMT-04:00) Eastern Daylight Time (America/Thunder_Bay)}
		/// AmericaThunderBay
        /// </summary>
		[Description("(GMT-04:00) Eastern Daylight Time (America/Thunder_Bay)")]			
		AmericaThunderBay , 
        /// <summary>
        /// {(GMT-04:00) Eastern Daylight Time (America/Toronto)}
		/// AmericaToronto
        /// </summary>
		[Description("(GMT-04:00) Eastern Daylight Time (America/Toronto)")]			
		AmericaToronto , 
        /// <summary>
        /// {(GMT-04:00) Atlantic Standard Time (America/Tortola)}
		/// AmericaTortola
        /// </summary>
		[Description("(GMT-04:00) Atlantic Standard Time (America/Tortola)")]			
		AmericaTortola , 
        /// <summary>
        /// {(GMT-05:00) Colombia Standard Time (America/Bogota)}
		/// AmericaBogota
        /// </summary>
		[Description("(GMT-05:00) Colombia Standard Time (America/Bogota)")]			
		AmericaBogota , 
        /// <summary>
        /// {(GMT-05:00) Eastern Standard Time (America/Cancun)}
		/// AmericaCancun
        /// </summary>
		[Description("(GMT-05:00) Eastern Standard Time (America/Cancun)")]			
		AmericaCancun , 
        /// <summary>
        /// {(GMT-05:00) Eastern Standard Time (America/Cayman)}
		/// AmericaCayman
        /// </summary>
		[Description("(GMT-05:00) Eastern Standard Time (America/Cayman)")]			
		AmericaCayman , 
        /// <summary>
        /// {(GMT-05:00) Central Daylight Time (America/Chicago)}
		/// AmericaChicago
        /// </summary>
		[Description("(GMT-05:00) Central Daylight Time (America/Chicago)")]			
		AmericaChicago , 
        /// <summary>
        /// {(GMT-05:00) Eastern Standard Time (America/Coral_Harbour)}
		/// AmericaCoralHarbour
        /// </summary>
		[Description("(GMT-05:00) Eastern Standard Time (America/Coral_Harbour)")]			
		AmericaCoralHarbour , 
        /// <summary>
        /// {(GMT-05:00) Acre Standard Time (America/Eirunepe)}
		/// AmericaEirunepe
        /// </summary>
		[Description("(GMT-05:00) Acre Standard Time (America/Eirunepe)")]			
		AmericaEirunepe , 
        /// <summary>
        /// {(GMT-05:00) Ecuador Time (America/Guayaquil)}
		/// AmericaGuayaquil
        /// </summary>
		[Description("(GMT-05:00) Ecuador Time (America/Guayaquil)")]			
		AmericaGuayaquil , 
        /// <summary>
        /// {(GMT-05:00) Central Daylight Time (America/Indiana/Knox)}
		/// AmericaIndianaKnox
        /// </summary>
		[Description("(GMT-05:00) Central Daylight Time (America/Indiana/Knox)")]			
		AmericaIndianaKnox , 
        /// <summary>
        /// {(GMT-05:00) Central Daylight Time (America/Indiana/Tell_City)}
		/// AmericaIndianaTellCity
        /// </summary>
		[Description("(GMT-05:00) Central Daylight Time (America/Indiana/Tell_City)")]			
		AmericaIndianaTellCity , 
        /// <summary>
        /// {(GMT-05:00) Eastern Standard Time (America/Jamaica)}
		/// AmericaJamaica
        /// </summary>
		[Description("(GMT-05:00) Eastern Standard Time (America/Jamaica)")]			
		AmericaJamaica , 
        /// <summary>
        /// {(GMT-05:00) Peru Standard Time (America/Lima)}
		/// AmericaLima
        /// </summary>
		[Description("(GMT-05:00) Peru Standard Time (America/Lima)")]			
		AmericaLima , 
        /// <summary>
        /// {(GMT-05:00) Central Daylight Time (America/Matamoros)}
		/// AmericaMatamoros
        /// </summary>
		[Description("(GMT-05:00) Central Daylight Time (America/Matamoros)")]			
		AmericaMatamoros , 
        /// <summary>
        /// {(GMT-05:00) Central Daylight Time (America/Menominee)}
		/// AmericaMenominee
        /// </summary>
		[Description("(GMT-05:00) Central Daylight Time (America/Menominee)")]			
		AmericaMenominee , 
        /// <summary>
        /// {(GMT-05:00) Central Daylight Time (America/North_Dakota/Beulah)}
		/// AmericaNorthDakotaBeulah
        /// </summary>
		[Description("(GMT-05:00) Central Daylight Time (America/North_Dakota/Beulah)")]			
		AmericaNorthDakotaBeulah , 
        /// <summary>
        /// {(GMT-05:00) Central Daylight Time (America/North_Dakota/Center)}
		/// AmericaNorthDakotaCenter
        /// </summary>
		[Description("(GMT-05:00) Central Daylight Time (America/North_Dakota/Center)")]			
		AmericaNorthDakotaCenter , 
        /// <summary>
        /// {(GMT-05:00) Central Daylight Time (America/North_Dakota/New_Salem)}
		/// AmericaNorthDakotaNewSalem
        /// </summary>
		[Description("(GMT-05:00) Central Daylight Time (America/North_Dakota/New_Salem)")]			
		AmericaNorthDakotaNewSalem , 
        /// <summary>
        /// {(GMT-05:00) Mountain Daylight Time (America/Ojinaga)}
		/// AmericaOjinaga
        /// </summary>
		[Description("(GMT-05:00) Mountain Daylight Time (America/Ojinaga)")]			
		AmericaOjinaga , 
        /// <summary>
        /// {(GMT-05:00) Eastern Standard Time (America/Panama)}
		/// AmericaPanama
        /// </summary>
		[Description("(GMT-05:00) Eastern Standard Time (America/Panama)")]			
		AmericaPanama , 
        /// <summary>
        /// {(GMT-05:00) Central Daylight Time (America/Rainy_River)}
		/// AmericaRainyRiver
        /// </summary>
		[Description("(GMT-05:00) Central Daylight Time (America/Rainy_River)")]			
		AmericaRainyRiver , 
        /// <summary>
        /// {(GMT-05:00) Central Daylight Time (America/Rankin_Inlet)}
		/// AmericaRankinInlet
        /// </summary>
		[Description("(GMT-05:00) Central Daylight Time (America/Rankin_Inlet)")]			
		AmericaRankinInlet , 
        /// <summary>
        /// {(GMT-05:00) Central Daylight Time (America/Resolute)}
		/// AmericaResolute
        /// </summary>
		[Description("(GMT-05:00) Central Daylight Time (America/Resolute)")]			
		AmericaResolute , 
        /// <summary>
        /// {(GMT-05:00) Acre Standard Time (America/Rio_Branco)}
		/// AmericaRioBranco
        /// </summary>
		[Description("(GMT-05:00) Acre Standard Time (America/Rio_Branco)")]			
		AmericaRioBranco , 
        /// <summary>
        /// {(GMT-05:00) Central Daylight Time (America/Winnipeg)}
		/// AmericaWinnipeg
        /// </summary>
		[Description("(GMT-05:00) Central Daylight Time (America/Winnipeg)")]			
		AmericaWinnipeg , 
        /// <summary>
        /// {(GMT-05:00) Easter Island Summer Time (Pacific/Easter)}
		/// PacificEaster
        /// </summary>
		[Description("(GMT-05:00) Easter Island Summer Time (Pacific/Easter)")]			
		PacificEaster , 
        /// <summary>
        /// {(GMT-06:00) Central Standard Time (America/Bahia_Banderas)}
		/// AmericaBahiaBanderas
        /// </summary>
		[Description("(GMT-06:00) Central Standard Time (America/Bahia_Banderas)")]			
		AmericaBahiaBanderas , 
        /// <summary>
        /// {(GMT-06:00) Central Standard Time (America/Belize)}
		/// AmericaBelize
        /// </summary>
		[Description("(GMT-06:00) Central Standard Time (America/Belize)")]			
		AmericaBelize , 
        /// <summary>
        /// {(GMT-06:00) Mountain Daylight Time (America/Boise)}
		/// AmericaBoise
        /// </summary>
		[Description("(GMT-06:00) Mountain Daylight Time (America/Boise)")]			
		AmericaBoise , 
        /// <summary>
        /// {(GMT-06:00) Mountain Daylight Time (America/Cambridge_Bay)}
		/// AmericaCambridgeBay
        /// </summary>
		[Description("(GMT-06:00) Mountain Daylight Time (America/Cambridge_Bay)")]			
		AmericaCambridgeBay , 
        /// <summary>
        /// {(GMT-06:00) Mexican Pacific Standard Time (America/Chihuahua)}
		/// AmericaChihuahua
        /// </summary>
		[Description("(GMT-06:00) Mexican Pacific Standard Time (America/Chihuahua)")]			
		AmericaChihuahua , 
        /// <summary>
        /// {(GMT-06:00) Central Standard Time (America/Costa_Rica)}
		/// AmericaCostaRica
        /// </summary>
		[Description("(GMT-06:00) Central Standard Time (America/Costa_Rica)")]			
		AmericaCostaRica , 
        /// <summary>
        /// {(GMT-06:00) Mountain Daylight Time (America/Denver)}
		/// AmericaDenver
        /// </summary>
		[Description("(GMT-06:00) Mountain Daylight Time (America/Denver)")]			
		AmericaDenver , 
        /// <summary>
        /// {(GMT-06:00) Mountain Daylight Time (America/Edmonton)}
		/// AmericaEdmonton
        /// </summary>
		[Description("(GMT-06:00) Mountain Daylight Time (America/Edmonton)")]			
		AmericaEdmonton , 
        /// <summary>
        /// {(GMT-06:00) Central Standard Time (America/El_Salvador)}
		/// AmericaElSalvador
        /// </summary>
		[Description("(GMT-06:00) Central Standard Time (America/El_Salvador)")]			
		AmericaElSalvador , 
        /// <summary>
        /// {(GMT-06:00) Central Standard Time (America/Guatemala)}
		/// AmericaGuatemala
        /// </summary>
		[Description("(GMT-06:00) Central Standard Time (America/Guatemala)")]			
		AmericaGuatemala , 
        /// <summary>
        /// {(GMT-06:00) Mountain Daylight Time (America/Inuvik)}
		/// AmericaInuvik
        /// </summary>
		[Description("(GMT-06:00) Mountain Daylight Time (America/Inuvik)")]			
		AmericaInuvik , 
        /// <summary>
        /// {(GMT-06:00) Central Standard Time (America/Managua)}
		/// AmericaManagua
        /// </summary>
		[Description("(GMT-06:00) Central Standard Time (America/Managua)")]			
		AmericaManagua , 
        /// <summary>
        /// {(GMT-06:00) Central Standard Time (America/Merida)}
		/// AmericaMerida
        /// </summary>
		[Description("(GMT-06:00) Central Standard Time (America/Merida)")]			
		AmericaMerida , 
        /// <summary>
        /// {(GMT-06:00) Central Standard Time (America/Mexico_City)}
		/// AmericaMexicoCity
        /// </summary>
		[Description("(GMT-06:00) Central Standard Time (America/Mexico_City)")]			
		AmericaMexicoCity , 
        /// <summary>
        /// {(GMT-06:00) Central Standard Time (America/Monterrey)}
		/// AmericaMonterrey
        /// </summary>
		[Description("(GMT-06:00) Central Standard Time (America/Monterrey)")]			
		AmericaMonterrey , 
        /// <summary>
        /// {(GMT-06:00) Central Standard Time (America/Regina)}
		/// AmericaRegina
        /// </summary>
		[Description("(GMT-06:00) Central Standard Time (America/Regina)")]			
		AmericaRegina , 
        /// <summary>
        /// {(GMT-06:00) Central Standard Time (America/Swift_Current)}
		/// AmericaSwiftCurrent
        /// </summary>
		[Description("(GMT-06:00) Central Standard Time (America/Swift_Current)")]			
		AmericaSwiftCurrent , 
        /// <summary>
        /// {(GMT-06:00) Central Standard Time (America/Tegucigalpa)}
		/// AmericaTegucigalpa
        /// </summary>
		[Description("(GMT-06:00) Central Standard Time (America/Tegucigalpa)")]			
		AmericaTegucigalpa , 
        /// <summary>
        /// {(GMT-06:00) Mountain Daylight Time (America/Yellowknife)}
		/// AmericaYellowknife
        /// </summary>
		[Description("(GMT-06:00) Mountain Daylight Time (America/Yellowknife)")]			
		AmericaYellowknife , 
        /// <summary>
        /// {(GMT-06:00) Galapagos Time (Pacific/Galapagos)}
		/// PacificGalapagos
        /// </summary>
		[Description("(GMT-06:00) Galapagos Time (Pacific/Galapagos)")]			
		PacificGalapagos , 
        /// <summary>
        /// {(GMT-07:00) Mountain Standard Time (America/Creston)}
		/// AmericaCreston
        /// </summary>
		[Description("(GMT-07:00) Mountain Standard Time (America/Creston)")]			
		AmericaCreston , 
        /// <summary>
        /// {(GMT-07:00) Yukon Time (America/Dawson)}
		/// AmericaDawson
        /// </summary>
		[Description("(GMT-07:00) Yukon Time (America/Dawson)")]			
		AmericaDawson , 
        /// <summary>
        /// {(GMT-07:00) Mountain Standard Time (America/Dawson_Creek)}
		/// AmericaDawsonCreek
        /// </summary>
		[Description("(GMT-07:00) Mountain Standard Time (America/Dawson_Creek)")]			
		AmericaDawsonCreek , 
        /// <summary>
        /// {(GMT-07:00) Mountain Standard Time (America/Fort_Nelson)}
		/// AmericaFortNelson
        /// </summary>
		[Description("(GMT-07:00) Mountain Standard Time (America/Fort_Nelson)")]			
		AmericaFortNelson , 
        /// <summary>
        /// {(GMT-07:00) Mexican Pacific Standard Time (America/Hermosillo)}
		/// AmericaHermosillo
        /// </summary>
		[Description("(GMT-07:00) Mexican Pacific Standard Time (America/Hermosillo)")]			
		AmericaHermosillo , 
        /// <summary>
        /// {(GMT-07:00) Pacific Daylight Time (America/Los_Angeles)}
		/// AmericaLosAngeles
        /// </summary>
		[Description("(GMT-07:00) Pacific Daylight Time (America/Los_Angeles)")]			
		AmericaLosAngeles , 
        /// <summary>
        /// {(GMT-07:00) Mexican Pacific Standard Time (America/Mazatlan)}
		/// AmericaMazatlan
        /// </summary>
		[Description("(GMT-07:00) Mexican Pacific Standard Time (America/Mazatlan)")]			
		AmericaMazatlan , 
        /// <summary>
        /// {(GMT-07:00) Mountain Standard Time (America/Phoenix)}
		/// AmericaPhoenix
        /// </summary>
		[Description("(GMT-07:00) Mountain Standard Time (America/Phoenix)")]			
		AmericaPhoenix , 
        /// <summary>
        /// {(GMT-07:00) Northwest Mexico Daylight Time (America/Santa_Isabel)}
		/// AmericaSantaIsabel
        /// </summary>
		[Description("(GMT-07:00) Northwest Mexico Daylight Time (America/Santa_Isabel)")]			
		AmericaSantaIsabel , 
        /// <summary>
        /// {(GMT-07:00) Pacific Daylight Time (America/Tijuana)}
		/// AmericaTijuana
        /// </summary>
		[Description("(GMT-07:00) Pacific Daylight Time (America/Tijuana)")]			
		AmericaTijuana , 
        /// <summary>
        /// {(GMT-07:00) Pacific Daylight Time (America/Vancouver)}
		/// AmericaVancouver
        /// </summary>
		[Description("(GMT-07:00) Pacific Daylight Time (America/Vancouver)")]			
		AmericaVancouver , 
        /// <summary>
        /// {(GMT-07:00) Yukon Time (America/Whitehorse)}
		/// AmericaWhitehorse
        /// </summary>
		[Description("(GMT-07:00) Yukon Time (America/Whitehorse)")]			
		AmericaWhitehorse , 
        /// <summary>
        /// {(GMT-08:00) Alaska Daylight Time (America/Anchorage)}
		/// AmericaAnchorage
        /// </summary>
		[Description("(GMT-08:00) Alaska Daylight Time (America/Anchorage)")]			
		AmericaAnchorage , 
        /// <summary>
        /// {(GMT-08:00) Alaska Daylight Time (America/Juneau)}
		/// AmericaJuneau
        /// </summary>
		[Description("(GMT-08:00) Alaska Daylight Time (America/Juneau)")]			
		AmericaJuneau , 
        /// <summary>
        /// {(GMT-08:00) Alaska Daylight Time (America/Metlakatla)}
		/// AmericaMetlakatla
        /// </summary>
		[Description("(GMT-08:00) Alaska Daylight Time (America/Metlakatla)")]			
		AmericaMetlakatla , 
        /// <summary>
        /// {(GMT-08:00) Alaska Daylight Time (America/Nome)}
		/// AmericaNome
        /// </summary>
		[Description("(GMT-08:00) Alaska Daylight Time (America/Nome)")]			
		AmericaNome , 
        /// <summary>
        /// {(GMT-08:00) Alaska Daylight Time (America/Sitka)}
		/// AmericaSitka
        /// </summary>
		[Description("(GMT-08:00) Alaska Daylight Time (America/Sitka)")]			
		AmericaSitka , 
        /// <summary>
        /// {(GMT-08:00) Alaska Daylight Time (America/Yakutat)}
		/// AmericaYakutat
        /// </summary>
		[Description("(GMT-08:00) Alaska Daylight Time (America/Yakutat)")]			
		AmericaYakutat , 
        /// <summary>
        /// {(GMT-08:00) Pitcairn Time (Pacific/Pitcairn)}
		/// PacificPitcairn
        /// </summary>
		[Description("(GMT-08:00) Pitcairn Time (Pacific/Pitcairn)")]			
		PacificPitcairn , 
        /// <summary>
        /// {(GMT-09:00) Hawaii-Aleutian Daylight Time (America/Adak)}
		/// AmericaAdak
        /// </summary>
		[Description("(GMT-09:00) Hawaii-Aleutian Daylight Time (America/Adak)")]			
		AmericaAdak , 
        /// <summary>
        /// {(GMT-09:00) Gambier Time (Pacific/Gambier)}
		/// PacificGambier
        /// </summary>
		[Description("(GMT-09:00) Gambier Time (Pacific/Gambier)")]			
		PacificGambier , 
        /// <summary>
        /// {(GMT-09:30) Marquesas Time (Pacific/Marquesas)}
		/// PacificMarquesas
        /// </summary>
		[Description("(GMT-09:30) Marquesas Time (Pacific/Marquesas)")]			
		PacificMarquesas , 
        /// <summary>
        /// {(GMT-10:00) Hawaii-Aleutian Standard Time (Pacific/Honolulu)}
		/// PacificHonolulu
        /// </summary>
		[Description("(GMT-10:00) Hawaii-Aleutian Standard Time (Pacific/Honolulu)")]			
		PacificHonolulu , 
        /// <summary>
        /// {(GMT-10:00) Hawaii-Aleutian Standard Time (Pacific/Johnston)}
		/// PacificJohnston
        /// </summary>
		[Description("(GMT-10:00) Hawaii-Aleutian Standard Time (Pacific/Johnston)")]			
		PacificJohnston , 
        /// <summary>
        /// {(GMT-10:00) Cook Islands Standard Time (Pacific/Rarotonga)}
		/// PacificRarotonga
        /// </summary>
		[Description("(GMT-10:00) Cook Islands Standard Time (Pacific/Rarotonga)")]			
		PacificRarotonga , 
        /// <summary>
        /// {(GMT-10:00) Tahiti Time (Pacific/Tahiti)}
		/// PacificTahiti
        /// </summary>
		[Description("(GMT-10:00) Tahiti Time (Pacific/Tahiti)")]			
		PacificTahiti , 
        /// <summary>
        /// {(GMT-11:00) Samoa Standard Time (Pacific/Midway)}
		/// PacificMidway
        /// </summary>
		[Description("(GMT-11:00) Samoa Standard Time (Pacific/Midway)")]			
		PacificMidway , 
        /// <summary>
        /// {(GMT-11:00) Niue Time (Pacific/Niue)}
		/// PacificNiue
        /// </summary>
		[Description("(GMT-11:00) Niue Time (Pacific/Niue)")]			
		PacificNiue , 
        /// <summary>
        /// {(GMT-11:00) Samoa Standard Time (Pacific/Pago_Pago)}
		/// PacificPagoPago
        /// </summary>
		[Description("(GMT-11:00) Samoa Standard Time (Pacific/Pago_Pago)")]			
		PacificPagoPago , 
        /// <summary>
        /// Represents an unknown value
        /// </summary>
        [Description("Represents an unknown value")]
        Unknown
    }

    /// <summary>
    /// Picklist for field {GeocodeAccuracy} in {ContactPointAddress} ({string}).
    /// </summary>
	public enum GeocodeAccuracyPicklistValue
    {
        /// <summary>
        /// {Address}
		/// Address
        /// </summary>
		[Description("Address")]			
		Address , 
        /// <summary>
        /// {NearAddress}
		/// NearAddress
        /// </summary>
		[Description("NearAddress")]			
		NearAddress , 
        /// <summary>
        /// {Block}
		/// Block
        /// </summary>
		[Description("Block")]			
		Block , 
        /// <summary>
        /// {Street}
		/// Street
        /// </summary>
		[Description("Street")]			
		Street , 
        /// <summary>
        /// {ExtendedZip}
		/// ExtendedZip
        /// </summary>
		[Description("ExtendedZip")]			
		ExtendedZip , 
        /// <summary>
        /// {Zip}
		/// Zip
        /// </summary>
		[Description("Zip")]			
		Zip , 
        /// <summary>
        /// {Neighborhood}
		/// Neighborhood
        /// </summary>
		[Description("Neighborhood")]			
		Neighborhood , 
        /// <summary>
        /// {City}
		/// City
        /// </summary>
		[Description("City")]			
		City , 
        /// <summary>
        /// {County}
		/// County
        /// </summary>
		[Description("County")]			
		County , 
        /// <summary>
        /// {State}
		/// State
        /// </summary>
		[Description("State")]			
		State , 
        /// <summary>
        /// {Unknown}
		/// Unknown
        /// </summary>
		[Description("Unknown")]			
		Unknown
    }

    /// <summary>
    /// Picklist for field {UsageType} in {ContactPointAddress} ({string}).
    /// </summary>
	public enum UsageTypePicklistValue
    {
        /// <summary>
        /// {Home}
		/// Home
        /// </summary>
		[Description("Home")]			
		Home , 
        /// <summary>
        /// {Work}
		/// Work
        /// </summary>
		[Description("Work")]			
		Work , 
        /// <summary>
        /// {Temporary}
		/// Temporary
        /// </summary>
		[Description("Temporary")]			
		Temporary , 
        /// <summary>
        /// {Inactive}
		/// Inactive
        /// </summary>
		[Description("Inactive")]			
		Inactive , 
        /// <summary>
        /// Represents an unknown value
        /// </summary>
        [Description("Represents an unknown value")]
        Unknown
    }

    }
}
