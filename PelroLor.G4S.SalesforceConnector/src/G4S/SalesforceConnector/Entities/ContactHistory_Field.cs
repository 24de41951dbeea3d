/*
 * Lists the field names that a ContactHistory record's Field string can be parsed into, used by
 * the FieldPicklist property in the main partial class. Unlike the DataType list, many Description
 * texts here are display labels that differ from the member names. The setter writes the member
 * name through ToString and never the description. Unknown closes the list as the fallback value.
 */
#pragma warning disable 1591

namespace PelroLor.G4S.SalesforceConnector.Entities
{
    using System.ComponentModel;

    public partial class ContactHistory
    {
    /// <summary>
    /// Field Picklist for object ContactHistory
    /// </summary>
	public enum FieldPicklistValue
	{
		
		/// <summary>
		/// Setting FieldPicklist to Account stores "Account"; "Account Name" exists only as the
		/// description.
		/// </summary>
		[Description("Account Name")]
		Account,
		
		[Description("Assistant")]
		AssistantName,
		
		[Description("Asst. Phone")]
		AssistantPhone,
		
		[Description("Birthdate")]
		Birthdate,
		
		[Description("Clean Status")]
		CleanStatus,
		
		/// <summary>
		/// Several members start in lower case, such as contactMerged, created, feedEvent and
		/// locked, and ToString writes them with that exact casing.
		/// </summary>
		[Description("Contact Merged")]
		contactMerged,
		
		[Description("Contact Owner")]
		Owner,
		
		[Description("Created.")]
		created,
		
		[Description("Created by lead convert")]
		contactCreatedFromLead,
		
		/// <summary>
		/// Name and description share no words here, so the stored text is "Jigsaw" whatever the
		/// label says.
		/// </summary>
		[Description("Data.com Key")]
		Jigsaw,
		
		[Description("Department")]
		Department,
		
		[Description("Description")]
		Description,
		
		[Description("Do Not Call")]
		DoNotCall,
		
		[Description("Email")]
		Email,
		
		[Description("Email Bounced Date")]
		EmailBouncedDate,
		
		[Description("Email Bounced Reason")]
		EmailBouncedReason,
		
		[Description("Email Opt Out")]
		HasOptedOutOfEmail,
		
		[Description("Fax")]
		Fax,
		
		[Description("Fax Opt Out")]
		HasOptedOutOfFax,
		
		[Description("Feed event")]
		feedEvent,
		
		[Description("First Name")]
		FirstName,
		
		[Description("Gender Identity")]
		GenderIdentity,
		
		[Description("Home Phone")]
		HomePhone,
		
		[Description("Individual")]
		Individual,
		
		[Description("Individual Merged")]
		individualMerged,
		
		[Description("Last Name")]
		LastName,
		
		[Description("Lead converted to Contact")]
		contactUpdatedByLead,
		
		[Description("Lead Source")]
		LeadSource,
		
		[Description("Mailing Address")]
		MailingAddress,
		
		[Description("Mailing City")]
		MailingCity,
		
		[Description("Mailing Country")]
		MailingCountry,
		
		[Description("Mailing Geocode Accuracy")]
		MailingGeocodeAccuracy,
		
		[Description("Mailing Latitude")]
		MailingLatitude,
		
		[Description("Mailing Longitude")]
		MailingLongitude,
		
		[Description("Mailing State/Province")]
		MailingState,
		
		[Description("Mailing Street")]
		MailingStreet,
		
		[Description("Mailing Zip/Postal Code")]
		MailingPostalCode,
		
		[Description("Mobile")]
		MobilePhone,
		
		[Description("Name")]
		Name,
		
		[Description("Other Address")]
		OtherAddress,
		
		[Description("Other City")]
		OtherCity,
		
		[Description("Other Country")]
		OtherCountry,
		
		[Description("Other Geocode Accuracy")]
		OtherGeocodeAccuracy,
		
		[Description("Other Latitude")]
		OtherLatitude,
		
		[Description("Other Longitude")]
		OtherLongitude,
		
		[Description("Other Phone")]
		OtherPhone,
		
		[Description("Other State/Province")]
		OtherState,
		
		[Description("Other Street")]
		OtherStreet,
		
		[Description("Other Zip/Postal Code")]
		OtherPostalCode,
		
		[Description("Owner (Accepted)")]
		ownerAccepted,
		
		[Description("Owner (Assignment)")]
		ownerAssignment,
		
		[Description("Phone")]
		Phone,
		
		[Description("Pronouns")]
		Pronouns,
		
		[Description("Record locked.")]
		locked,
		
		[Description("Record unlocked.")]
		unlocked,
		
		[Description("Reports To")]
		ReportsTo,
		
		[Description("Salutation")]
		Salutation,
		
		[Description("Title")]
		Title,
        
        /// <summary>
        /// Never written back by the setter; the getter returns it whenever Field holds text that
        /// does not parse into one of the members above.
        /// </summary>
        [Description("Represents an unknown value")]
        Unknown
	}
    }
}
#pragma warning restore 1591
