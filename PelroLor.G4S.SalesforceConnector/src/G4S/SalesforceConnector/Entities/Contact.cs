/*
 * Wraps a Salesforce Contact record as a typed object. Each scalar property reads its value by
 * field name through FieldService from the inherited Any member, and writes it back through
 * FieldService.SetFieldValue with the entity itself, so the class holds no per-record fields of
 * its own. Relationship properties register the related class with EntityFactory and then fetch or
 * store the nested entity through the inherited GetInternalEntity and SetInternalEntity helpers.
 * Picklist properties convert the matching string properties to and from nested enums. The nested
 * Fields class and the ContactField enum describe the same stored fields with identical name, type
 * and flag arguments for building queries.
 */
using System;
using PelroLor.G4S.Common;
using PelroLor.G4S.SalesforceConnector.Services;

namespace PelroLor.G4S.SalesforceConnector.Entities
{
      /// <summary>
      /// Represents the G4S Salesforce.com Contact.
      /// </summary>
	  public class Contact : EntityBase
	  {
            /// <summary>
            /// Every Contact answers with the SFType constant, whichever constructor built it,
            /// because the value is returned from the constant rather than from instance state.
            /// </summary>
            public override string SalesforceType
            {
                get
                {
                    return SFType;
                }
                // The setter exists only to throw NotSupportedException, so the object type name
                // cannot be changed after construction. A derived class that assigns it compiles
                // but fails at run time.
                protected set
                {
                     throw new NotSupportedException("Salesforce object type cannot be changed.");
                }
            }

			/// <summary>
			/// Because this is a const, its text is copied into every referencing assembly at
			/// compile time, and changing it means rebuilding those callers. The same value is
			/// passed to all three base constructors and used as the type name for the
			/// self-referencing MasterRecord and ReportsTo lookups.
			/// </summary>
			public const string SFType = "Contact";
			/// <summary>
			/// Boolean fields are read with GetBoolFieldValue into a nullable result, while writes
			/// go through the same untyped SetFieldValue that string fields use. The conversion on
			/// read is therefore chosen by which Get helper a property calls, and a null assignment
			/// is handed to SetFieldValue as is.
			/// </summary>
			public Boolean? IsDeleted
			{
				get
				{
                    // Reads use the inherited Any member while the setter passes this. The getter
                    // and setter each locate the value independently by the literal field name, so
                    // the two literals in one property must stay identical.
                    return FieldService.GetBoolFieldValue("IsDeleted", Any);
				}
				set
				{
				    FieldService.SetFieldValue("IsDeleted", this, value);
				}
			}

			/// <summary>
			/// Holds the related record's Id as a plain string under its own field name. It is
			/// separate from the MasterRecord relationship below, and assigning one of the two does
			/// not change the other anywhere in this class.
			/// </summary>
			public String MasterRecordId
			{
				get
				{
                    return FieldService.GetFieldValue("MasterRecordId", Any);
				}
				set
				{
				    FieldService.SetFieldValue("MasterRecordId", this, value);
				}
			}

			public Contact MasterRecord
			{
				get
				{
				    // The registration call runs on every read, before the lookup, with false as
				    // its last argument. Because the master record is itself a Contact, the class
				    // registered is this one under SFType.
				    EntityFactory.RegisterType(typeof(Contact), SFType, false);
				    // The first argument is the relationship name and the second the object type
				    // name. For this self-reference the type name comes from SFType, whereas
				    // Account, Owner and the other relationships pass string literals.
				    return GetInternalEntity<Contact>("MasterRecord", SFType);
				}
				set
				{
					// Only the getter registers the type. The setter hands the entity, or null,
					// straight to SetInternalEntity under the same relationship and type names the
					// getter reads.
					SetInternalEntity("MasterRecord", SFType, value);
				}
			}
			public String AccountId
			{
				get
				{
                    return FieldService.GetFieldValue("AccountId", Any);
				}
				set
				{
				    FieldService.SetFieldValue("AccountId", this, value);
				}
			}

			/// <summary>
			/// Both the relationship name and the object type are the literal "Account" here,
			/// repeated in the getter and the setter. If the object name changes, all of these
			/// occurrences have to be edited by hand.
			/// </summary>
			public Account Account
			{
				get
				{
				    EntityFactory.RegisterType(typeof(Account), "Account", false);
				    return GetInternalEntity<Account>("Account", "Account");
				}
				set
				{
					SetInternalEntity("Account", "Account", value);
				}
			}
			/// <summary>
			/// LastName and Name are separate fields, each read and written by its own literal.
			/// Nothing in this class derives Name from FirstName and LastName or keeps them
			/// consistent.
			/// </summary>
			public String LastName
			{
				get
				{
                    return FieldService.GetFieldValue("LastName", Any);
				}
				set
				{
				    FieldService.SetFieldValue("LastName", this, value);
				}
			}

			public String FirstName
			{
				get
				{
                    return FieldService.GetFieldValue("FirstName", Any);
				}
				set
				{
				    FieldService.SetFieldValue("FirstName", this, value);
				}
			}

			/// <summary>
			/// Holds the raw picklist text. SalutationPicklist converts to and from this string, so
			/// writes through either property land in the same field.
			/// </summary>
			public String Salutation
			{
				get
				{
                    return FieldService.GetFieldValue("Salutation", Any);
				}
				set
				{
				    FieldService.SetFieldValue("Salutation", this, value);
				}
			}

            /// <summary>
            /// Parses the Salutation string with EnumHelper.TryParse and reports Unknown whenever
            /// parsing fails. Which strings count as a match (member name, description, case) is
            /// decided entirely by EnumHelper. A stored value outside the enum, such as "Sir",
            /// therefore reads as Unknown, while the string property still shows the original text.
            /// </summary>
            public SalutationPicklistValue SalutationPicklist
            {
                get
                {
            		// This initializer does not guarantee Unknown on failure, because TryParse
            		// assigns the out parameter itself. The explicit return below is what makes a
            		// failed parse read as Unknown.
            		SalutationPicklistValue parsedVal = SalutationPicklistValue.Unknown;
		            if (EnumHelper<SalutationPicklistValue>.TryParse(Salutation, out parsedVal))
		            {
		                return parsedVal;
		            }

		            // The code returns Unknown explicitly rather than parsedVal. If TryParse left
		            // default(SalutationPicklistValue) in the out parameter, that would be Mr
		            // (value 0), not Unknown (value 5), and a bad string would silently read as
		            // Mr.
		            return SalutationPicklistValue.Unknown;
                }
                set
                {
			        // Unknown means "no change" and is never written. Reading an unparseable value
			        // and assigning it straight back leaves the original text untouched, and the
			        // picklist property cannot clear the field; clearing has to go through
			        // Salutation itself.
			        if (value != SalutationPicklistValue.Unknown)
			        {
    			        // ToString on an enum yields the member name, not the DescriptionAttribute
    			        // text. Assigning Mr stores "Mr", not the "Mr." shown in the enum's
    			        // description.
    			        this.Salutation = value.ToString();
			        }
                }
            }
            public String Name
			{
				get
				{
                    return FieldService.GetFieldValue("Name", Any);
				}
				set
				{
				    FieldService.SetFieldValue("Name", this, value);
				}
			}

			/// <summary>
			/// The Other* address parts, like the Mailing* ones further down, are independent
			/// string fields. None of them is composed from, or split out of, the combined
			/// OtherAddress or MailingAddress string by this class.
			/// </summary>
			public String OtherStreet
			{
				get
				{
                    return FieldService.GetFieldValue("OtherStreet", Any);
				}
				set
				{
				    FieldService.SetFieldValue("OtherStreet", this, value);
				}
			}

			public String OtherCity
			{
				get
				{
                    return FieldService.GetFieldValue("OtherCity", Any);
				}
				set
				{
				    FieldService.SetFieldValue("OtherCity", this, value);
				}
			}

			public String OtherState
			{
				get
				{
                    return FieldService.GetFieldValue("OtherState", Any);
				}
				set
				{
				    FieldService.SetFieldValue("OtherState", this, value);
				}
			}

			public String OtherPostalCode
			{
				get
				{
                    return FieldService.GetFieldValue("OtherPostalCode", Any);
				}
				set
				{
				    FieldService.SetFieldValue("OtherPostalCode", this, value);
				}
			}

			public String OtherCountry
			{
				get
				{
                    return FieldService.GetFieldValue("OtherCountry", Any);
				}
				set
				{
				    FieldService.SetFieldValue("OtherCountry", this, value);
				}
			}

			/// <summary>
			/// Coordinates are read with GetDoubleFieldValue into a nullable double. Latitude and
			/// longitude are two unrelated fields here: nothing checks that both are set together,
			/// and nothing rejects an out-of-range value such as 91.0.
			/// </summary>
			public Double? OtherLatitude
			{
				get
				{
                    return FieldService.GetDoubleFieldValue("OtherLatitude", Any);
				}
				set
				{
				    FieldService.SetFieldValue("OtherLatitude", this, value);
				}
			}

			public Double? OtherLongitude
			{
				get
				{
                    return FieldService.GetDoubleFieldValue("OtherLongitude", Any);
				}
				set
				{
				    FieldService.SetFieldValue("OtherLongitude", this, value);
				}
			}

			/// <summary>
			/// Holds the raw text behind OtherGeocodeAccuracyPicklist. Assigning this string is the
			/// only way to store text outside the enum, and also the only way to store the literal
			/// picklist value "Unknown".
			/// </summary>
			public String OtherGeocodeAccuracy
			{
				get
				{
                    return FieldService.GetFieldValue("OtherGeocodeAccuracy", Any);
				}
				set
				{
				    FieldService.SetFieldValue("OtherGeocodeAccuracy", this, value);
				}
			}

            /// <summary>
            /// Follows the same parse-or-Unknown pattern as SalutationPicklist, but this enum has a
            /// genuine Unknown member, so the real value and the failure sentinel coincide. A
            /// stored "Unknown" and an unparseable string both read as Unknown, and assigning
            /// Unknown here is ignored rather than stored.
            /// </summary>
            public OtherGeocodeAccuracyPicklistValue OtherGeocodeAccuracyPicklist
            {
                get
                {
            		// default(OtherGeocodeAccuracyPicklistValue) is Address (value 0). The
            		// explicit Unknown return after a failed parse is what keeps a bad string from
            		// reading as Address.
            		OtherGeocodeAccuracyPicklistValue parsedVal = OtherGeocodeAccuracyPicklistValue.Unknown;
		            if (EnumHelper<OtherGeocodeAccuracyPicklistValue>.TryParse(OtherGeocodeAccuracy, out parsedVal))
		            {
		                return parsedVal;
		            }

		            return OtherGeocodeAccuracyPicklistValue.Unknown;
                }
                set
                {
			        if (value != OtherGeocodeAccuracyPicklistValue.Unknown)
			        {
    			        this.OtherGeocodeAccuracy = value.ToString();
			        }
                }
            }
            /// <summary>
            /// Fields and ContactField tag this field as type "address", yet it is exposed as a
            /// string read by GetFieldValue like plain text. Assigning it does not update the
            /// separate Other* part properties above.
            /// </summary>
            public String OtherAddress
			{
				get
				{
                    return FieldService.GetFieldValue("OtherAddress", Any);
				}
				set
				{
				    FieldService.SetFieldValue("OtherAddress", this, value);
				}
			}

			/// <summary>
			/// Fields marks MailingStreet, OtherStreet and Description as "textarea" rather than
			/// "string", though all three use the same string accessors. The distinction exists
			/// only in the Fields metadata, not in these properties.
			/// </summary>
			public String MailingStreet
			{
				get
				{
                    return FieldService.GetFieldValue("MailingStreet", Any);
				}
				set
				{
				    FieldService.SetFieldValue("MailingStreet", this, value);
				}
			}

			public String MailingCity
			{
				get
				{
                    return FieldService.GetFieldValue("MailingCity", Any);
				}
				set
				{
				    FieldService.SetFieldValue("MailingCity", this, value);
				}
			}

			public String MailingState
			{
				get
				{
                    return FieldService.GetFieldValue("MailingState", Any);
				}
				set
				{
				    FieldService.SetFieldValue("MailingState", this, value);
				}
			}

			public String MailingPostalCode
			{
				get
				{
                    return FieldService.GetFieldValue("MailingPostalCode", Any);
				}
				set
				{
				    FieldService.SetFieldValue("MailingPostalCode", this, value);
				}
			}

			public String MailingCountry
			{
				get
				{
                    return FieldService.GetFieldValue("MailingCountry", Any);
				}
				set
				{
				    FieldService.SetFieldValue("MailingCountry", this, value);
				}
			}

			public Double? MailingLatitude
			{
				get
				{
                    return FieldService.GetDoubleFieldValue("MailingLatitude", Any);
				}
				set
				{
				    FieldService.SetFieldValue("MailingLatitude", this, value);
				}
			}

			public Double? MailingLongitude
			{
				get
				{
                    return FieldService.GetDoubleFieldValue("MailingLongitude", Any);
				}
				set
				{
				    FieldService.SetFieldValue("MailingLongitude", this, value);
				}
			}

			public String MailingGeocodeAccuracy
			{
				get
				{
                    return FieldService.GetFieldValue("MailingGeocodeAccuracy", Any);
				}
				set
				{
				    FieldService.SetFieldValue("MailingGeocodeAccuracy", this, value);
				}
			}

            /// <summary>
            /// Mirrors OtherGeocodeAccuracyPicklist against its own enum. The two enums have
            /// identical member names but are distinct types, so a value of one cannot be assigned
            /// to the other without a cast or a name-based conversion.
            /// </summary>
            public MailingGeocodeAccuracyPicklistValue MailingGeocodeAccuracyPicklist
            {
                get
                {
            		MailingGeocodeAccuracyPicklistValue parsedVal = MailingGeocodeAccuracyPicklistValue.Unknown;
		            if (EnumHelper<MailingGeocodeAccuracyPicklistValue>.TryParse(MailingGeocodeAccuracy, out parsedVal))
		            {
		                return parsedVal;
		            }

		            return MailingGeocodeAccuracyPicklistValue.Unknown;
                }
                set
                {
			        if (value != MailingGeocodeAccuracyPicklistValue.Unknown)
			        {
    			        this.MailingGeocodeAccuracy = value.ToString();
			        }
                }
            }
            public String MailingAddress
			{
				get
				{
                    return FieldService.GetFieldValue("MailingAddress", Any);
				}
				set
				{
				    FieldService.SetFieldValue("MailingAddress", this, value);
				}
			}

			/// <summary>
			/// The six phone properties (Phone, Fax, MobilePhone, HomePhone, OtherPhone,
			/// AssistantPhone) are plain strings with no formatting, trimming or validation on
			/// either path. Their "phone" type appears only in the Fields metadata.
			/// </summary>
			public String Phone
			{
				get
				{
                    return FieldService.GetFieldValue("Phone", Any);
				}
				set
				{
				    FieldService.SetFieldValue("Phone", this, value);
				}
			}

			public String Fax
			{
				get
				{
                    return FieldService.GetFieldValue("Fax", Any);
				}
				set
				{
				    FieldService.SetFieldValue("Fax", this, value);
				}
			}

			public String MobilePhone
			{
				get
				{
                    return FieldService.GetFieldValue("MobilePhone", Any);
				}
				set
				{
				    FieldService.SetFieldValue("MobilePhone", this, value);
				}
			}

			public String HomePhone
			{
				get
				{
                    return FieldService.GetFieldValue("HomePhone", Any);
				}
				set
				{
				    FieldService.SetFieldValue("HomePhone", this, value);
				}
			}

			public String OtherPhone
			{
				get
				{
                    return FieldService.GetFieldValue("OtherPhone", Any);
				}
				set
				{
				    FieldService.SetFieldValue("OtherPhone", this, value);
				}
			}

			public String AssistantPhone
			{
				get
				{
                    return FieldService.GetFieldValue("AssistantPhone", Any);
				}
				set
				{
				    FieldService.SetFieldValue("AssistantPhone", this, value);
				}
			}

			public String ReportsToId
			{
				get
				{
                    return FieldService.GetFieldValue("ReportsToId", Any);
				}
				set
				{
				    FieldService.SetFieldValue("ReportsToId", this, value);
				}
			}

			/// <summary>
			/// This is the second self-reference besides MasterRecord. It registers this class
			/// under SFType in the same way but uses its own relationship name, so the two related
			/// contacts are fetched and stored independently.
			/// </summary>
			public Contact ReportsTo
			{
				get
				{
				    EntityFactory.RegisterType(typeof(Contact), SFType, false);
				    return GetInternalEntity<Contact>("ReportsTo", SFType);
				}
				set
				{
					SetInternalEntity("ReportsTo", SFType, value);
				}
			}
			/// <summary>
			/// No address-format check happens here; the string reaches SetFieldValue as given. Its
			/// "email" type is recorded only in the Fields metadata.
			/// </summary>
			public String Email
			{
				get
				{
                    return FieldService.GetFieldValue("Email", Any);
				}
				set
				{
				    FieldService.SetFieldValue("Email", this, value);
				}
			}

			public String Title
			{
				get
				{
                    return FieldService.GetFieldValue("Title", Any);
				}
				set
				{
				    FieldService.SetFieldValue("Title", this, value);
				}
			}

			public String Department
			{
				get
				{
                    return FieldService.GetFieldValue("Department", Any);
				}
				set
				{
				    FieldService.SetFieldValue("Department", this, value);
				}
			}

			public String AssistantName
			{
				get
				{
                    return FieldService.GetFieldValue("AssistantName", Any);
				}
				set
				{
				    FieldService.SetFieldValue("AssistantName", this, value);
				}
			}

			public String LeadSource
			{
				get
				{
                    return FieldService.GetFieldValue("LeadSource", Any);
				}
				set
				{
				    FieldService.SetFieldValue("LeadSource", this, value);
				}
			}

            /// <summary>
            /// Member names drop the spaces found in the descriptions, so assigning PhoneInquiry
            /// writes "PhoneInquiry" via ToString. Whether a stored "Phone Inquiry" parses back to
            /// PhoneInquiry depends on EnumHelper.TryParse; if it does not, the getter reports
            /// Unknown.
            /// </summary>
            public LeadSourcePicklistValue LeadSourcePicklist
            {
                get
                {
            		LeadSourcePicklistValue parsedVal = LeadSourcePicklistValue.Unknown;
		            if (EnumHelper<LeadSourcePicklistValue>.TryParse(LeadSource, out parsedVal))
		            {
		                return parsedVal;
		            }

		            return LeadSourcePicklistValue.Unknown;
                }
                set
                {
			        if (value != LeadSourcePicklistValue.Unknown)
			        {
    			        this.LeadSource = value.ToString();
			        }
                }
            }
            /// <summary>
            /// Birthdate is read with GetDateFieldValue like the datetime fields, although Fields
            /// types Birthdate and LastActivityDate as "date" and the other DateTime fields as
            /// "datetime". Any time-of-day part of an assigned DateTime is handed to SetFieldValue
            /// unchanged.
            /// </summary>
            public DateTime? Birthdate
			{
				get
				{
                    return FieldService.GetDateFieldValue("Birthdate", Any);
				}
				set
				{
				    FieldService.SetFieldValue("Birthdate", this, value);
				}
			}

			public String Description
			{
				get
				{
                    return FieldService.GetFieldValue("Description", Any);
				}
				set
				{
				    FieldService.SetFieldValue("Description", this, value);
				}
			}

			public String OwnerId
			{
				get
				{
                    return FieldService.GetFieldValue("OwnerId", Any);
				}
				set
				{
				    FieldService.SetFieldValue("OwnerId", this, value);
				}
			}

			/// <summary>
			/// Owner, CreatedBy and LastModifiedBy all register User under the literal "User" and
			/// differ only in relationship name. Each read repeats the registration call before
			/// fetching.
			/// </summary>
			public User Owner
			{
				get
				{
				    EntityFactory.RegisterType(typeof(User), "User", false);
				    return GetInternalEntity<User>("Owner", "User");
				}
				set
				{
					SetInternalEntity("Owner", "User", value);
				}
			}
            /// <summary>
            /// The nullable Boolean lets a caller write null, which is distinct from false. What a
            /// read returns for an absent value is decided by GetBoolFieldValue.
            /// </summary>
            public Boolean? HasOptedOutOfEmail
			{
				get
				{
                    return FieldService.GetBoolFieldValue("HasOptedOutOfEmail", Any);
				}
				set
				{
				    FieldService.SetFieldValue("HasOptedOutOfEmail", this, value);
				}
			}

            /// <summary>
            /// The audit fields (CreatedDate, CreatedById, LastModifiedDate, LastModifiedById,
            /// SystemModstamp) have setters like every other property. This class does not block
            /// writing them.
            /// </summary>
            public DateTime? CreatedDate
			{
				get
				{
                    return FieldService.GetDateFieldValue("CreatedDate", Any);
				}
				set
				{
				    FieldService.SetFieldValue("CreatedDate", this, value);
				}
			}

			public String CreatedById
			{
				get
				{
                    return FieldService.GetFieldValue("CreatedById", Any);
				}
				set
				{
				    FieldService.SetFieldValue("CreatedById", this, value);
				}
			}

			public User CreatedBy
			{
				get
				{
				    EntityFactory.RegisterType(typeof(User), "User", false);
				    return GetInternalEntity<User>("CreatedBy", "User");
				}
				set
				{
					SetInternalEntity("CreatedBy", "User", value);
				}
			}
            public DateTime? LastModifiedDate
			{
				get
				{
                    return FieldService.GetDateFieldValue("LastModifiedDate", Any);
				}
				set
				{
				    FieldService.SetFieldValue("LastModifiedDate", this, value);
				}
			}

			public String LastModifiedById
			{
				get
				{
                    return FieldService.GetFieldValue("LastModifiedById", Any);
				}
				set
				{
				    FieldService.SetFieldValue("LastModifiedById", this, value);
				}
			}

			public User LastModifiedBy
			{
				get
				{
				    EntityFactory.RegisterType(typeof(User), "User", false);
				    return GetInternalEntity<User>("LastModifiedBy", "User");
				}
				set
				{
					SetInternalEntity("LastModifiedBy", "User", value);
				}
			}
            public DateTime? SystemModstamp
			{
				get
				{
                    return FieldService.GetDateFieldValue("SystemModstamp", Any);
				}
				set
				{
				    FieldService.SetFieldValue("SystemModstamp", this, value);
				}
			}

            public DateTime? LastActivityDate
			{
				get
				{
                    return FieldService.GetDateFieldValue("LastActivityDate", Any);
				}
				set
				{
				    FieldService.SetFieldValue("LastActivityDate", this, value);
				}
			}

            public DateTime? LastCURequestDate
			{
				get
				{
                    return FieldService.GetDateFieldValue("LastCURequestDate", Any);
				}
				set
				{
				    FieldService.SetFieldValue("LastCURequestDate", this, value);
				}
			}

            public DateTime? LastCUUpdateDate
			{
				get
				{
                    return FieldService.GetDateFieldValue("LastCUUpdateDate", Any);
				}
				set
				{
				    FieldService.SetFieldValue("LastCUUpdateDate", this, value);
				}
			}

            public DateTime? LastViewedDate
			{
				get
				{
                    return FieldService.GetDateFieldValue("LastViewedDate", Any);
				}
				set
				{
				    FieldService.SetFieldValue("LastViewedDate", this, value);
				}
			}

            public DateTime? LastReferencedDate
			{
				get
				{
                    return FieldService.GetDateFieldValue("LastReferencedDate", Any);
				}
				set
				{
				    FieldService.SetFieldValue("LastReferencedDate", this, value);
				}
			}

			/// <summary>
			/// EmailBouncedReason, EmailBouncedDate and IsEmailBounced are separate fields with no
			/// consistency rule between them here. For example, setting IsEmailBounced to false
			/// does not clear the reason or the date.
			/// </summary>
			public String EmailBouncedReason
			{
				get
				{
                    return FieldService.GetFieldValue("EmailBouncedReason", Any);
				}
				set
				{
				    FieldService.SetFieldValue("EmailBouncedReason", this, value);
				}
			}

            public DateTime? EmailBouncedDate
			{
				get
				{
                    return FieldService.GetDateFieldValue("EmailBouncedDate", Any);
				}
				set
				{
				    FieldService.SetFieldValue("EmailBouncedDate", this, value);
				}
			}

            public Boolean? IsEmailBounced
			{
				get
				{
                    return FieldService.GetBoolFieldValue("IsEmailBounced", Any);
				}
				set
				{
				    FieldService.SetFieldValue("IsEmailBounced", this, value);
				}
			}

			public String PhotoUrl
			{
				get
				{
                    return FieldService.GetFieldValue("PhotoUrl", Any);
				}
				set
				{
				    FieldService.SetFieldValue("PhotoUrl", this, value);
				}
			}

			public String Jigsaw
			{
				get
				{
                    return FieldService.GetFieldValue("Jigsaw", Any);
				}
				set
				{
				    FieldService.SetFieldValue("Jigsaw", this, value);
				}
			}

			public String JigsawContactId
			{
				get
				{
                    return FieldService.GetFieldValue("JigsawContactId", Any);
				}
				set
				{
				    FieldService.SetFieldValue("JigsawContactId", this, value);
				}
			}

			public String CleanStatus
			{
				get
				{
                    return FieldService.GetFieldValue("CleanStatus", Any);
				}
				set
				{
				    FieldService.SetFieldValue("CleanStatus", this, value);
				}
			}

            /// <summary>
            /// Several CleanStatus member names differ from their descriptions: Matched is "In
            /// Sync", Acknowledged is "Reviewed" and Pending is "Not Compared". The text this
            /// setter stores via ToString, such as "Matched", is the member name, not the
            /// description.
            /// </summary>
            public CleanStatusPicklistValue CleanStatusPicklist
            {
                get
                {
            		CleanStatusPicklistValue parsedVal = CleanStatusPicklistValue.Unknown;
		            if (EnumHelper<CleanStatusPicklistValue>.TryParse(CleanStatus, out parsedVal))
		            {
		                return parsedVal;
		            }

		            return CleanStatusPicklistValue.Unknown;
                }
                set
                {
			        if (value != CleanStatusPicklistValue.Unknown)
			        {
    			        this.CleanStatus = value.ToString();
			        }
                }
            }
            public String IndividualId
			{
				get
				{
                    return FieldService.GetFieldValue("IndividualId", Any);
				}
				set
				{
				    FieldService.SetFieldValue("IndividualId", this, value);
				}
			}

			/// <summary>
			/// Uses the literal "Individual" for both the relationship and the type, with the same
			/// register-then-fetch order on read as Account.
			/// </summary>
			public Individual Individual
			{
				get
				{
				    EntityFactory.RegisterType(typeof(Individual), "Individual", false);
				    return GetInternalEntity<Individual>("Individual", "Individual");
				}
				set
				{
					SetInternalEntity("Individual", "Individual", value);
				}
			}
            public Boolean? IsPriorityRecord
			{
				get
				{
                    return FieldService.GetBoolFieldValue("IsPriorityRecord", Any);
				}
				set
				{
				    FieldService.SetFieldValue("IsPriorityRecord", this, value);
				}
			}


			/// <summary>
			/// The three constructors differ only in what they forward alongside SFType: nothing, a
			/// SalesforcePartner.sObject, or an Id. Any interpretation of those inputs happens in
			/// EntityBase.
			/// </summary>
			public Contact() : base(SFType) { }
			public Contact(SalesforcePartner.sObject result) : base(SFType, result) { }
			public Contact(Id id) : base(SFType, id) { }

            #region Fields

			/// <summary>
			/// Represents a concrete mapping to each field of the Contact entity. Useful for building up queries via reflection.
			/// </summary>
			public class Fields
			{
                /// <summary>
                /// Id is the only entry whose first two flags are true. The meaning of the three
                /// trailing booleans is defined by SObjectField, and each tuple here must match the
                /// FieldEnum attribute on the ContactField member of the same name.
                /// </summary>
                public static readonly SObjectField Id = new SObjectField("Id", typeof(String), "id", true, true, false);
                public static readonly SObjectField IsDeleted = new SObjectField("IsDeleted", typeof(Boolean?), "boolean", false, false, false);
                public static readonly SObjectField MasterRecordId = new SObjectField("MasterRecordId", typeof(String), "reference", false, false, true);
                /// <summary>
                /// Relationship entries are factory methods rather than fields because each call
                /// builds a new ReferenceSObjectField around the caller's chosen subfields. For
                /// example, MasterRecord(Fields.Id, Fields.LastName) selects those two fields
                /// through the relationship. The name passed matches the one the MasterRecord
                /// property uses.
                /// </summary>
                public static ReferenceSObjectField MasterRecord(params SObjectField[] fields)
                {
                	return new ReferenceSObjectField("MasterRecord", fields);
                }

                public static readonly SObjectField AccountId = new SObjectField("AccountId", typeof(String), "reference", false, false, true);
                /// <summary>
                /// Accepts any SObjectField instances, including Contact's own, because nothing
                /// here checks which object the subfields belong to.
                /// </summary>
                public static ReferenceSObjectField Account(params SObjectField[] fields)
                {
                	return new ReferenceSObjectField("Account", fields);
                }

                /// <summary>
                /// Id, IsDeleted, LastName, Name, OwnerId, HasOptedOutOfEmail, the five audit
                /// fields, IsEmailBounced and IsPriorityRecord carry false as the last flag, and
                /// every other field carries true. Changing any of these tuples requires the same
                /// change on ContactField.
                /// </summary>
                public static readonly SObjectField LastName = new SObjectField("LastName", typeof(String), "string", false, false, false);
                public static readonly SObjectField FirstName = new SObjectField("FirstName", typeof(String), "string", false, false, true);
                public static readonly SObjectField Salutation = new SObjectField("Salutation", typeof(String), "picklist", false, false, true);
                public static readonly SObjectField Name = new SObjectField("Name", typeof(String), "string", false, false, false);
                public static readonly SObjectField OtherStreet = new SObjectField("OtherStreet", typeof(String), "textarea", false, false, true);
                public static readonly SObjectField OtherCity = new SObjectField("OtherCity", typeof(String), "string", false, false, true);
                public static readonly SObjectField OtherState = new SObjectField("OtherState", typeof(String), "string", false, false, true);
                public static readonly SObjectField OtherPostalCode = new SObjectField("OtherPostalCode", typeof(String), "string", false, false, true);
                public static readonly SObjectField OtherCountry = new SObjectField("OtherCountry", typeof(String), "string", false, false, true);
                public static readonly SObjectField OtherLatitude = new SObjectField("OtherLatitude", typeof(Double?), "double", false, false, true);
                public static readonly SObjectField OtherLongitude = new SObjectField("OtherLongitude", typeof(Double?), "double", false, false, true);
                public static readonly SObjectField OtherGeocodeAccuracy = new SObjectField("OtherGeocodeAccuracy", typeof(String), "picklist", false, false, true);
                public static readonly SObjectField OtherAddress = new SObjectField("OtherAddress", typeof(String), "address", false, false, true);
                public static readonly SObjectField MailingStreet = new SObjectField("MailingStreet", typeof(String), "textarea", false, false, true);
                public static readonly SObjectField MailingCity = new SObjectField("MailingCity", typeof(String), "string", false, false, true);
                public static readonly SObjectField MailingState = new SObjectField("MailingState", typeof(String), "string", false, false, true);
                public static readonly SObjectField MailingPostalCode = new SObjectField("MailingPostalCode", typeof(String), "string", false, false, true);
                public static readonly SObjectField MailingCountry = new SObjectField("MailingCountry", typeof(String), "string", false, false, true);
                public static readonly SObjectField MailingLatitude = new SObjectField("MailingLatitude", typeof(Double?), "double", false, false, true);
                public static readonly SObjectField MailingLongitude = new SObjectField("MailingLongitude", typeof(Double?), "double", false, false, true);
                public static readonly SObjectField MailingGeocodeAccuracy = new SObjectField("MailingGeocodeAccuracy", typeof(String), "picklist", false, false, true);
                public static readonly SObjectField MailingAddress = new SObjectField("MailingAddress", typeof(String), "address", false, false, true);
                public static readonly SObjectField Phone = new SObjectField("Phone", typeof(String), "phone", false, false, true);
                public static readonly SObjectField Fax = new SObjectField("Fax", typeof(String), "phone", false, false, true);
                public static readonly SObjectField MobilePhone = new SObjectField("MobilePhone", typeof(String), "phone", false, false, true);
                public static readonly SObjectField HomePhone = new SObjectField("HomePhone", typeof(String), "phone", false, false, true);
                public static readonly SObjectField OtherPhone = new SObjectField("OtherPhone", typeof(String), "phone", false, false, true);
                public static readonly SObjectField AssistantPhone = new SObjectField("AssistantPhone", typeof(String), "phone", false, false, true);
                public static readonly SObjectField ReportsToId = new SObjectField("ReportsToId", typeof(String), "reference", false, false, true);
                public static ReferenceSObjectField ReportsTo(params SObjectField[] fields)
                {
                	return new ReferenceSObjectField("ReportsTo", fields);
                }

                public static readonly SObjectField Email = new SObjectField("Email", typeof(String), "email", false, false, true);
                public static readonly SObjectField Title = new SObjectField("Title", typeof(String), "string", false, false, true);
                public static readonly SObjectField Department = new SObjectField("Department", typeof(String), "string", false, false, true);
                public static readonly SObjectField AssistantName = new SObjectField("AssistantName", typeof(String), "string", false, false, true);
                public static readonly SObjectField LeadSource = new SObjectField("LeadSource", typeof(String), "picklist", false, false, true);
                public static readonly SObjectField Birthdate = new SObjectField("Birthdate", typeof(DateTime?), "date", false, false, true);
                public static readonly SObjectField Description = new SObjectField("Description", typeof(String), "textarea", false, false, true);
                public static readonly SObjectField OwnerId = new SObjectField("OwnerId", typeof(String), "reference", false, false, false);
                public static ReferenceSObjectField Owner(params SObjectField[] fields)
                {
                	return new ReferenceSObjectField("Owner", fields);
                }

                public static readonly SObjectField HasOptedOutOfEmail = new SObjectField("HasOptedOutOfEmail", typeof(Boolean?), "boolean", false, false, false);
                public static readonly SObjectField CreatedDate = new SObjectField("CreatedDate", typeof(DateTime?), "datetime", false, false, false);
                public static readonly SObjectField CreatedById = new SObjectField("CreatedById", typeof(String), "reference", false, false, false);
                public static ReferenceSObjectField CreatedBy(params SObjectField[] fields)
                {
                	return new ReferenceSObjectField("CreatedBy", fields);
                }

                public static readonly SObjectField LastModifiedDate = new SObjectField("LastModifiedDate", typeof(DateTime?), "datetime", false, false, false);
                public static readonly SObjectField LastModifiedById = new SObjectField("LastModifiedById", typeof(String), "reference", false, false, false);
                public static ReferenceSObjectField LastModifiedBy(params SObjectField[] fields)
                {
                	return new ReferenceSObjectField("LastModifiedBy", fields);
                }

                public static readonly SObjectField SystemModstamp = new SObjectField("SystemModstamp", typeof(DateTime?), "datetime", false, false, false);
                public static readonly SObjectField LastActivityDate = new SObjectField("LastActivityDate", typeof(DateTime?), "date", false, false, true);
                public static readonly SObjectField LastCURequestDate = new SObjectField("LastCURequestDate", typeof(DateTime?), "datetime", false, false, true);
                public static readonly SObjectField LastCUUpdateDate = new SObjectField("LastCUUpdateDate", typeof(DateTime?), "datetime", false, false, true);
                public static readonly SObjectField LastViewedDate = new SObjectField("LastViewedDate", typeof(DateTime?), "datetime", false, false, true);
                public static readonly SObjectField LastReferencedDate = new SObjectField("LastReferencedDate", typeof(DateTime?), "datetime", false, false, true);
                public static readonly SObjectField EmailBouncedReason = new SObjectField("EmailBouncedReason", typeof(String), "string", false, false, true);
                public static readonly SObjectField EmailBouncedDate = new SObjectField("EmailBouncedDate", typeof(DateTime?), "datetime", false, false, true);
                public static readonly SObjectField IsEmailBounced = new SObjectField("IsEmailBounced", typeof(Boolean?), "boolean", false, false, false);
                public static readonly SObjectField PhotoUrl = new SObjectField("PhotoUrl", typeof(String), "url", false, false, true);
                public static readonly SObjectField Jigsaw = new SObjectField("Jigsaw", typeof(String), "string", false, false, true);
                public static readonly SObjectField JigsawContactId = new SObjectField("JigsawContactId", typeof(String), "string", false, false, true);
                public static readonly SObjectField CleanStatus = new SObjectField("CleanStatus", typeof(String), "picklist", false, false, true);
                public static readonly SObjectField IndividualId = new SObjectField("IndividualId", typeof(String), "reference", false, false, true);
                /// <summary>
                /// As with the other factories, calling this with no arguments passes an empty
                /// params array, which yields a ReferenceSObjectField with no subfields.
                /// </summary>
                public static ReferenceSObjectField Individual(params SObjectField[] fields)
                {
                	return new ReferenceSObjectField("Individual", fields);
                }

                public static readonly SObjectField IsPriorityRecord = new SObjectField("IsPriorityRecord", typeof(Boolean?), "boolean", false, false, false);
			}
            #endregion

            #region Picklist Enums

            /// <summary>
            /// Unknown is declared last, so its value is 8, and the default value 0 is Matched. A
            /// variable of this type that has never been assigned is therefore Matched, not
            /// Unknown; only the explicit fallback in CleanStatusPicklist produces Unknown.
            /// </summary>
            public enum CleanStatusPicklistValue
            {
			    /// <summary>
			    /// In Sync
		        /// </summary>
				[System.ComponentModel.DescriptionAttribute("In Sync")]
				Matched,

			    /// <summary>
			    /// Different
		        /// </summary>
				[System.ComponentModel.DescriptionAttribute("Different")]
				Different,

			    /// <summary>
			    /// Reviewed
		        /// </summary>
				[System.ComponentModel.DescriptionAttribute("Reviewed")]
				Acknowledged,

			    /// <summary>
			    /// Not Found
		        /// </summary>
				[System.ComponentModel.DescriptionAttribute("Not Found")]
				NotFound,

			    /// <summary>
			    /// Inactive
		        /// </summary>
				[System.ComponentModel.DescriptionAttribute("Inactive")]
				Inactive,

			    /// <summary>
			    /// Not Compared
		        /// </summary>
				[System.ComponentModel.DescriptionAttribute("Not Compared")]
				Pending,

			    /// <summary>
			    /// Select Match
		        /// </summary>
				[System.ComponentModel.DescriptionAttribute("Select Match")]
				SelectMatch,

			    /// <summary>
			    /// Skipped
		        /// </summary>
				[System.ComponentModel.DescriptionAttribute("Skipped")]
				Skipped,

				/// <summary>
				/// Represents an unknown value.
				/// </summary>
				[System.ComponentModel.DescriptionAttribute("Represents an unknown value")]
				Unknown,

            }
            /// <summary>
            /// Has one member per SObjectField instance in Fields, in the same order and with the
            /// same arguments in its FieldEnum attribute. The seven relationship factories
            /// (MasterRecord, Account, ReportsTo, Owner, CreatedBy, LastModifiedBy, Individual)
            /// have no counterpart here, so this enum covers stored fields only.
            /// </summary>
            [Serializable]
            public enum ContactField
            {
            	/// <summary>
            	/// Represents concrete mapping for Id
            	/// </summary>
            	[FieldEnum("Id", typeof(String), "id", true, true, false)]
            	Id,

            	/// <summary>
            	/// Represents concrete mapping for IsDeleted
            	/// </summary>
            	[FieldEnum("IsDeleted", typeof(Boolean?), "boolean", false, false, false)]
            	IsDeleted,

            	/// <summary>
            	/// Represents concrete mapping for MasterRecordId
            	/// </summary>
            	[FieldEnum("MasterRecordId", typeof(String), "reference", false, false, true)]
            	MasterRecordId,

            	/// <summary>
            	/// Represents concrete mapping for AccountId
            	/// </summary>
            	[FieldEnum("AccountId", typeof(String), "reference", false, false, true)]
            	AccountId,

            	/// <summary>
            	/// Represents concrete mapping for LastName
            	/// </summary>
            	[FieldEnum("LastName", typeof(String), "string", false, false, false)]
            	LastName,

            	/// <summary>
            	/// Represents concrete mapping for FirstName
            	/// </summary>
            	[FieldEnum("FirstName", typeof(String), "string", false, false, true)]
            	FirstName,

            	/// <summary>
            	/// Represents concrete mapping for Salutation
            	/// </summary>
            	[FieldEnum("Salutation", typeof(String), "picklist", false, false, true)]
            	Salutation,

            	/// <summary>
            	/// Represents concrete mapping for Name
            	/// </summary>
            	[FieldEnum("Name", typeof(String), "string", false, false, false)]
            	Name,

            	/// <summary>
            	/// Represents concrete mapping for OtherStreet
            	/// </summary>
            	[FieldEnum("OtherStreet", typeof(String), "textarea", false, false, true)]
            	OtherStreet,

            	/// <summary>
            	/// Represents concrete mapping for OtherCity
            	/// </summary>
            	[FieldEnum("OtherCity", typeof(String), "string", false, false, true)]
            	OtherCity,

            	/// <summary>
            	/// Represents concrete mapping for OtherState
            	/// </summary>
            	[FieldEnum("OtherState", typeof(String), "string", false, false, true)]
            	OtherState,

            	/// <summary>
            	/// Represents concrete mapping for OtherPostalCode
            	/// </summary>
            	[FieldEnum("OtherPostalCode", typeof(String), "string", false, false, true)]
            	OtherPostalCode,

            	/// <summary>
            	/// Represents concrete mapping for OtherCountry
            	/// </summary>
            	[FieldEnum("OtherCountry", typeof(String), "string", false, false, true)]
            	OtherCountry,

            	/// <summary>
            	/// Represents concrete mapping for OtherLatitude
            	/// </summary>
            	[FieldEnum("OtherLatitude", typeof(Double?), "double", false, false, true)]
            	OtherLatitude,

            	/// <summary>
            	/// Represents concrete mapping for OtherLongitude
            	/// </summary>
            	[FieldEnum("OtherLongitude", typeof(Double?), "double", false, false, true)]
            	OtherLongitude,

            	/// <summary>
            	/// Represents concrete mapping for OtherGeocodeAccuracy
            	/// </summary>
            	[FieldEnum("OtherGeocodeAccuracy", typeof(String), "picklist", false, false, true)]
            	OtherGeocodeAccuracy,

            	/// <summary>
            	/// Represents concrete mapping for OtherAddress
            	/// </summary>
            	[FieldEnum("OtherAddress", typeof(String), "address", false, false, true)]
            	OtherAddress,

            	/// <summary>
            	/// Represents concrete mapping for MailingStreet
            	/// </summary>
            	[FieldEnum("MailingStreet", typeof(String), "textarea", false, false, true)]
            	MailingStreet,

            	/// <summary>
            	/// Represents concrete mapping for MailingCity
            	/// </summary>
            	[FieldEnum("MailingCity", typeof(String), "string", false, false, true)]
            	MailingCity,

            	/// <summary>
            	/// Represents concrete mapping for MailingState
            	/// </summary>
            	[FieldEnum("MailingState", typeof(String), "string", false, false, true)]
            	MailingState,

            	/// <summary>
            	/// Represents concrete mapping for MailingPostalCode
            	/// </summary>
            	[FieldEnum("MailingPostalCode", typeof(String), "string", false, false, true)]
            	MailingPostalCode,

            	/// <summary>
            	/// Represents concrete mapping for MailingCountry
            	/// </summary>
            	[FieldEnum("MailingCountry", typeof(String), "string", false, false, true)]
            	MailingCountry,

            	/// <summary>
            	/// Represents concrete mapping for MailingLatitude
            	/// </summary>
            	[FieldEnum("MailingLatitude", typeof(Double?), "double", false, false, true)]
            	MailingLatitude,

            	/// <summary>
            	/// Represents concrete mapping for MailingLongitude
            	/// </summary>
            	[FieldEnum("MailingLongitude", typeof(Double?), "double", false, false, true)]
            	MailingLongitude,

            	/// <summary>
            	/// Represents concrete mapping for MailingGeocodeAccuracy
            	/// </summary>
            	[FieldEnum("MailingGeocodeAccuracy", typeof(String), "picklist", false, false, true)]
            	MailingGeocodeAccuracy,

            	/// <summary>
            	/// Represents concrete mapping for MailingAddress
            	/// </summary>
            	[FieldEnum("MailingAddress", typeof(String), "address", false, false, true)]
            	MailingAddress,

            	/// <summary>
            	/// Represents concrete mapping for Phone
            	/// </summary>
            	[FieldEnum("Phone", typeof(String), "phone", false, false, true)]
            	Phone,

            	/// <summary>
            	/// Represents concrete mapping for Fax
            	/// </summary>
            	[FieldEnum("Fax", typeof(String), "phone", false, false, true)]
            	Fax,

            	/// <summary>
            	/// Represents concrete mapping for MobilePhone
            	/// </summary>
            	[FieldEnum("MobilePhone", typeof(String), "phone", false, false, true)]
            	MobilePhone,

            	/// <summary>
            	/// Represents concrete mapping for HomePhone
            	/// </summary>
            	[FieldEnum("HomePhone", typeof(String), "phone", false, false, true)]
            	HomePhone,

            	/// <summary>
            	/// Represents concrete mapping for OtherPhone
            	/// </summary>
            	[FieldEnum("OtherPhone", typeof(String), "phone", false, false, true)]
            	OtherPhone,

            	/// <summary>
            	/// Represents concrete mapping for AssistantPhone
            	/// </summary>
            	[FieldEnum("AssistantPhone", typeof(String), "phone", false, false, true)]
            	AssistantPhone,

            	/// <summary>
            	/// Represents concrete mapping for ReportsToId
            	/// </summary>
            	[FieldEnum("ReportsToId", typeof(String), "reference", false, false, true)]
            	ReportsToId,

            	/// <summary>
            	/// Represents concrete mapping for Email
            	/// </summary>
            	[FieldEnum("Email", typeof(String), "email", false, false, true)]
            	Email,

            	/// <summary>
            	/// Represents concrete mapping for Title
            	/// </summary>
            	[FieldEnum("Title", typeof(String), "string", false, false, true)]
            	Title,

            	/// <summary>
            	/// Represents concrete mapping for Department
            	/// </summary>
            	[FieldEnum("Department", typeof(String), "string", false, false, true)]
            	Department,

            	/// <summary>
            	/// Represents concrete mapping for AssistantName
            	/// </summary>
            	[FieldEnum("AssistantName", typeof(String), "string", false, false, true)]
            	AssistantName,

            	/// <summary>
            	/// Represents concrete mapping for LeadSource
            	/// </summary>
            	[FieldEnum("LeadSource", typeof(String), "picklist", false, false, true)]
            	LeadSource,

            	/// <summary>
            	/// Represents concrete mapping for Birthdate
            	/// </summary>
            	[FieldEnum("Birthdate", typeof(DateTime?), "date", false, false, true)]
            	Birthdate,

            	/// <summary>
            	/// Represents concrete mapping for Description
            	/// </summary>
            	[FieldEnum("Description", typeof(String), "textarea", false, false, true)]
            	Description,

            	/// <summary>
            	/// Represents concrete mapping for OwnerId
            	/// </summary>
            	[FieldEnum("OwnerId", typeof(String), "reference", false, false, false)]
            	OwnerId,

            	/// <summary>
            	/// Represents concrete mapping for HasOptedOutOfEmail
            	/// </summary>
            	[FieldEnum("HasOptedOutOfEmail", typeof(Boolean?), "boolean", false, false, false)]
            	HasOptedOutOfEmail,

            	/// <summary>
            	/// Represents concrete mapping for CreatedDate
            	/// </summary>
            	[FieldEnum("CreatedDate", typeof(DateTime?), "datetime", false, false, false)]
            	CreatedDate,

            	/// <summary>
            	/// Represents concrete mapping for CreatedById
            	/// </summary>
            	[FieldEnum("CreatedById", typeof(String), "reference", false, false, false)]
            	CreatedById,

            	/// <summary>
            	/// Represents concrete mapping for LastModifiedDate
            	/// </summary>
            	[FieldEnum("LastModifiedDate", typeof(DateTime?), "datetime", false, false, false)]
            	LastModifiedDate,

            	/// <summary>
            	/// Represents concrete mapping for LastModifiedById
            	/// </summary>
            	[FieldEnum("LastModifiedById", typeof(String), "reference", false, false, false)]
            	LastModifiedById,

            	/// <summary>
            	/// Represents concrete mapping for SystemModstamp
            	/// </summary>
            	[FieldEnum("SystemModstamp", typeof(DateTime?), "datetime", false, false, false)]
            	SystemModstamp,

            	/// <summary>
            	/// Represents concrete mapping for LastActivityDate
            	/// </summary>
            	[FieldEnum("LastActivityDate", typeof(DateTime?), "date", false, false, true)]
            	LastActivityDate,

            	/// <summary>
            	/// Represents concrete mapping for LastCURequestDate
            	/// </summary>
            	[FieldEnum("LastCURequestDate", typeof(DateTime?), "datetime", false, false, true)]
            	LastCURequestDate,

            	/// <summary>
            	/// Represents concrete mapping for LastCUUpdateDate
            	/// </summary>
            	[FieldEnum("LastCUUpdateDate", typeof(DateTime?), "datetime", false, false, true)]
            	LastCUUpdateDate,

            	/// <summary>
            	/// Represents concrete mapping for LastViewedDate
            	/// </summary>
            	[FieldEnum("LastViewedDate", typeof(DateTime?), "datetime", false, false, true)]
            	LastViewedDate,

            	/// <summary>
            	/// Represents concrete mapping for LastReferencedDate
            	/// </summary>
            	[FieldEnum("LastReferencedDate", typeof(DateTime?), "datetime", false, false, true)]
            	LastReferencedDate,

            	/// <summary>
            	/// Represents concrete mapping for EmailBouncedReason
            	/// </summary>
            	[FieldEnum("EmailBouncedReason", typeof(String), "string", false, false, true)]
            	EmailBouncedReason,

            	/// <summary>
            	/// Represents concrete mapping for EmailBouncedDate
            	/// </summary>
            	[FieldEnum("EmailBouncedDate", typeof(DateTime?), "datetime", false, false, true)]
            	EmailBouncedDate,

            	/// <summary>
            	/// Represents concrete mapping for IsEmailBounced
            	/// </summary>
            	[FieldEnum("IsEmailBounced", typeof(Boolean?), "boolean", false, false, false)]
            	IsEmailBounced,

            	/// <summary>
            	/// Represents concrete mapping for PhotoUrl
            	/// </summary>
            	[FieldEnum("PhotoUrl", typeof(String), "url", false, false, true)]
            	PhotoUrl,

            	/// <summary>
            	/// Represents concrete mapping for Jigsaw
            	/// </summary>
            	[FieldEnum("Jigsaw", typeof(String), "string", false, false, true)]
            	Jigsaw,

            	/// <summary>
            	/// Represents concrete mapping for JigsawContactId
            	/// </summary>
            	[FieldEnum("JigsawContactId", typeof(String), "string", false, false, true)]
            	JigsawContactId,

            	/// <summary>
            	/// Represents concrete mapping for CleanStatus
            	/// </summary>
            	[FieldEnum("CleanStatus", typeof(String), "picklist", false, false, true)]
            	CleanStatus,

            	/// <summary>
            	/// Represents concrete mapping for IndividualId
            	/// </summary>
            	[FieldEnum("IndividualId", typeof(String), "reference", false, false, true)]
            	IndividualId,

            	/// <summary>
            	/// Represents concrete mapping for IsPriorityRecord
            	/// </summary>
            	[FieldEnum("IsPriorityRecord", typeof(Boolean?), "boolean", false, false, false)]
            	IsPriorityRecord,

            }

            /// <summary>
            /// Here Unknown is a real picklist member with description "Unknown" and value 10, and
            /// it is also what the getter reports when parsing fails. The default value is Address
            /// (0).
            /// </summary>
            public enum OtherGeocodeAccuracyPicklistValue
            {
			    /// <summary>
			    /// Address
		        /// </summary>
				[System.ComponentModel.DescriptionAttribute("Address")]
				Address,

			    /// <summary>
			    /// NearAddress
		        /// </summary>
				[System.ComponentModel.DescriptionAttribute("NearAddress")]
				NearAddress,

			    /// <summary>
			    /// Block
		        /// </summary>
				[System.ComponentModel.DescriptionAttribute("Block")]
				Block,

			    /// <summary>
			    /// Street
		        /// </summary>
				[System.ComponentModel.DescriptionAttribute("Street")]
				Street,

			    /// <summary>
			    /// ExtendedZip
		        /// </summary>
				[System.ComponentModel.DescriptionAttribute("ExtendedZip")]
				ExtendedZip,

			    /// <summary>
			    /// Zip
		        /// </summary>
				[System.ComponentModel.DescriptionAttribute("Zip")]
				Zip,

			    /// <summary>
			    /// Neighborhood
		        /// </summary>
				[System.ComponentModel.DescriptionAttribute("Neighborhood")]
				Neighborhood,

			    /// <summary>
			    /// City
		        /// </summary>
				[System.ComponentModel.DescriptionAttribute("City")]
				City,

			    /// <summary>
			    /// County
		        /// </summary>
				[System.ComponentModel.DescriptionAttribute("County")]
				County,

			    /// <summary>
			    /// State
		        /// </summary>
				[System.ComponentModel.DescriptionAttribute("State")]
				State,

			    /// <summary>
			    /// Unknown
		        /// </summary>
				[System.ComponentModel.DescriptionAttribute("Unknown")]
				Unknown,

            }

            /// <summary>
            /// Member names drop the trailing period shown in each description, so assigning Dr
            /// through SalutationPicklist stores "Dr". Unknown is 5 and the default value is Mr
            /// (0).
            /// </summary>
            public enum SalutationPicklistValue
            {
			    /// <summary>
			    /// Mr.
		        /// </summary>
				[System.ComponentModel.DescriptionAttribute("Mr.")]
				Mr,

			    /// <summary>
			    /// Ms.
		        /// </summary>
				[System.ComponentModel.DescriptionAttribute("Ms.")]
				Ms,

			    /// <summary>
			    /// Mrs.
		        /// </summary>
				[System.ComponentModel.DescriptionAttribute("Mrs.")]
				Mrs,

			    /// <summary>
			    /// Dr.
		        /// </summary>
				[System.ComponentModel.DescriptionAttribute("Dr.")]
				Dr,

			    /// <summary>
			    /// Prof.
		        /// </summary>
				[System.ComponentModel.DescriptionAttribute("Prof.")]
				Prof,

				/// <summary>
				/// Represents an unknown value.
				/// </summary>
				[System.ComponentModel.DescriptionAttribute("Represents an unknown value")]
				Unknown,

            }

            /// <summary>
            /// Other (4) is a real choice and is distinct from Unknown (5). Only Unknown is skipped
            /// by the LeadSourcePicklist setter; Other is written as "Other".
            /// </summary>
            public enum LeadSourcePicklistValue
            {
			    /// <summary>
			    /// Web
		        /// </summary>
				[System.ComponentModel.DescriptionAttribute("Web")]
				Web,

			    /// <summary>
			    /// Phone Inquiry
		        /// </summary>
				[System.ComponentModel.DescriptionAttribute("Phone Inquiry")]
				PhoneInquiry,

			    /// <summary>
			    /// Partner Referral
		        /// </summary>
				[System.ComponentModel.DescriptionAttribute("Partner Referral")]
				PartnerReferral,

			    /// <summary>
			    /// Purchased List
		        /// </summary>
				[System.ComponentModel.DescriptionAttribute("Purchased List")]
				PurchasedList,

			    /// <summary>
			    /// Other
		        /// </summary>
				[System.ComponentModel.DescriptionAttribute("Other")]
				Other,

				/// <summary>
				/// Represents an unknown value.
				/// </summary>
				[System.ComponentModel.DescriptionAttribute("Represents an unknown value")]
				Unknown,

            }

            /// <summary>
            /// Has the same members and values as OtherGeocodeAccuracyPicklistValue. Adding a
            /// member to one does not add it to the other, so both enums have to be edited together
            /// to keep the two geocode picklist properties symmetric.
            /// </summary>
            public enum MailingGeocodeAccuracyPicklistValue
            {
			    /// <summary>
			    /// Address
		        /// </summary>
				[System.ComponentModel.DescriptionAttribute("Address")]
				Address,

			    /// <summary>
			    /// NearAddress
		        /// </summary>
				[System.ComponentModel.DescriptionAttribute("NearAddress")]
				NearAddress,

			    /// <summary>
			    /// Block
		        /// </summary>
				[System.ComponentModel.DescriptionAttribute("Block")]
				Block,

			    /// <summary>
			    /// Street
		        /// </summary>
				[System.ComponentModel.DescriptionAttribute("Street")]
				Street,

			    /// <summary>
			    /// ExtendedZip
		        /// </summary>
				[System.ComponentModel.DescriptionAttribute("ExtendedZip")]
				ExtendedZip,

			    /// <summary>
			    /// Zip
		        /// </summary>
				[System.ComponentModel.DescriptionAttribute("Zip")]
				Zip,

			    /// <summary>
			    /// Neighborhood
		        /// </summary>
				[System.ComponentModel.DescriptionAttribute("Neighborhood")]
				Neighborhood,

			    /// <summary>
			    /// City
		        /// </summary>
				[System.ComponentModel.DescriptionAttribute("City")]
				City,

			    /// <summary>
			    /// County
		        /// </summary>
				[System.ComponentModel.DescriptionAttribute("County")]
				County,

			    /// <summary>
			    /// State
		        /// </summary>
				[System.ComponentModel.DescriptionAttribute("State")]
				State,

			    /// <summary>
			    /// Unknown
		        /// </summary>
				[System.ComponentModel.DescriptionAttribute("Unknown")]
				Unknown,

            }
            #endregion
	  }
}
