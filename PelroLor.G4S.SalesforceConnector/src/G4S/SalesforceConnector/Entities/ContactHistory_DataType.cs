/*
 * Lists the values that a ContactHistory record's DataType string can be parsed into, for the
 * DataTypePicklist property in the main partial class. Each member's Description repeats its name,
 * so the text the setter stores matches the label given here.
 */
#pragma warning disable 1591

namespace PelroLor.G4S.SalesforceConnector.Entities
{
    using System.ComponentModel;

    public partial class ContactHistory
    {
    /// <summary>
    /// DataType Picklist for object ContactHistory
    /// </summary>
	public enum DataTypePicklistValue
	{
		
		[Description("Address")]
		Address,
		
		[Description("AnyType")]
		AnyType,
		
		[Description("AutoNumber")]
		AutoNumber,
		
		[Description("Base64")]
		Base64,
		
		[Description("BitVector")]
		BitVector,
		
		[Description("Boolean")]
		Boolean,
		
		[Description("Content")]
		Content,
		
		[Description("Currency")]
		Currency,
		
		[Description("DataCategoryGroupReference")]
		DataCategoryGroupReference,
		
		[Description("DateOnly")]
		DateOnly,
		
		[Description("DateTime")]
		DateTime,
		
		[Description("Division")]
		Division,
		
		[Description("Double")]
		Double,
		
		[Description("DynamicEnum")]
		DynamicEnum,
		
		[Description("Email")]
		Email,
		
		[Description("EncryptedBase64")]
		EncryptedBase64,
		
		[Description("EncryptedText")]
		EncryptedText,
		
		[Description("EntityId")]
		EntityId,
		
		[Description("EnumOrId")]
		EnumOrId,
		
		[Description("ExternalId")]
		ExternalId,
		
		[Description("Fax")]
		Fax,
		
		[Description("File")]
		File,
		
		[Description("HtmlMultiLineText")]
		HtmlMultiLineText,
		
		[Description("HtmlStringPlusClob")]
		HtmlStringPlusClob,
		
		[Description("InetAddress")]
		InetAddress,
		
		[Description("Json")]
		Json,
		
		[Description("Location")]
		Location,
		
		[Description("MultiEnum")]
		MultiEnum,
		
		[Description("MultiLineText")]
		MultiLineText,
		
		[Description("Namespace")]
		Namespace,
		
		[Description("Percent")]
		Percent,
		
		[Description("PersonName")]
		PersonName,
		
		[Description("Phone")]
		Phone,
		
		[Description("Raw")]
		Raw,
		
		[Description("RecordType")]
		RecordType,
		
		[Description("SfdcEncryptedText")]
		SfdcEncryptedText,
		
		[Description("SimpleNamespace")]
		SimpleNamespace,
		
		[Description("StringPlusClob")]
		StringPlusClob,
		
		/// <summary>
		/// The underscore is part of the member name, and the setter writes the name exactly as
		/// spelled.
		/// </summary>
		[Description("Switchable_PersonName")]
		Switchable_PersonName,
		
		[Description("Text")]
		Text,
		
		[Description("TimeOnly")]
		TimeOnly,
		
		[Description("Url")]
		Url,
		
		[Description("YearQuarter")]
		YearQuarter,
        
        /// <summary>
        /// Unknown is the fallback for text that does not parse and the one member the setter
        /// refuses to write. It comes last, so members added before it change its numeric value.
        /// </summary>
        [Description("Represents an unknown value")]
        Unknown
	}
    }
}
#pragma warning restore 1591
