/*
 * Wraps one Salesforce ConversationVendorInfo record as a typed entity on top of EntityBase, using
 * the same pattern as ConversationParticipant: scalar properties read from Any and write through
 * FieldService by API name, and the CreatedBy and LastModifiedBy relationships register User with
 * EntityFactory before fetching the nested record. Three picklist fields also get strongly typed
 * companions that parse the raw string into a nested enum with EnumHelper and fall back to Unknown
 * when parsing fails. The nested Fields class and the ConversationVendorInfoField enum describe
 * the same seventeen fields with the same arguments, and the picklist enums name the values the
 * companions can return.
 */
using System;
using System.ComponentModel;
using PelroLor.G4S.Common;
using PelroLor.G4S.SalesforceConnector;
using PelroLor.G4S.SalesforceConnector.Entities;
using PelroLor.G4S.SalesforceConnector.SalesforcePartner;
using PelroLor.G4S.SalesforceConnector.Services;

namespace PelroLor.G4S.SalesforceConnector.Entities
{
	/// <summary>
	/// Represents telephony vendor information.
	/// </summary>
	public class ConversationVendorInfo : EntityBase
	{
		/// <summary>
		/// Object name passed to every constructor and returned by SalesforceType; it must match
		/// the Salesforce API name exactly.
		/// </summary>
		public const string SFType = "ConversationVendorInfo";
		
		#region Constructors

		public ConversationVendorInfo() : base(SFType) { }
		public ConversationVendorInfo(sObject result) : base(SFType, result) { }
		public ConversationVendorInfo(Id id) : base(SFType, id) { }
		#endregion

		#region Reference fields

		#region Fields

		/// <summary>
		/// Static descriptors for the seventeen columns plus relationship factories for CreatedBy
		/// and LastModifiedBy only; unlike ConversationParticipant there is no Name descriptor.
		/// </summary>
		public class Fields
		{
			

			/// <summary>
			/// Each call returns a new ReferenceSObjectField carrying whatever related fields the
			/// caller passes, or an empty array when none are given.
			/// </summary>
			public static ReferenceSObjectField CreatedBy(params SObjectField[] fields)
			{
				return new ReferenceSObjectField("CreatedBy", fields);
			}
			

			public static ReferenceSObjectField LastModifiedBy(params SObjectField[] fields)
			{
				return new ReferenceSObjectField("LastModifiedBy", fields);
			}
			

			/// <summary>
			/// As in ConversationParticipant, Id alone has its first two flags true.
			/// </summary>
			public static readonly SObjectField Id = new SObjectField("Id", typeof(string), "id", true, true, false);
			

			public static readonly SObjectField IsDeleted = new SObjectField("IsDeleted", typeof(bool?), "boolean", false, false, false);
			

			public static readonly SObjectField DeveloperName = new SObjectField("DeveloperName", typeof(string), "string", false, false, false);
			

			/// <summary>
			/// Language, VendorType and AwsMpaType are the picklist fields; each has a string
			/// property and an enum-typed companion property below.
			/// </summary>
			public static readonly SObjectField Language = new SObjectField("Language", typeof(string), "picklist", false, false, true);
			

			public static readonly SObjectField MasterLabel = new SObjectField("MasterLabel", typeof(string), "string", false, false, false);
			

			public static readonly SObjectField NamespacePrefix = new SObjectField("NamespacePrefix", typeof(string), "string", false, false, true);
			

			public static readonly SObjectField CreatedDate = new SObjectField("CreatedDate", typeof(DateTime?), "datetime", false, false, false);
			

			public static readonly SObjectField CreatedById = new SObjectField("CreatedById", typeof(string), "reference", false, false, false);
			

			public static readonly SObjectField LastModifiedDate = new SObjectField("LastModifiedDate", typeof(DateTime?), "datetime", false, false, false);
			

			public static readonly SObjectField LastModifiedById = new SObjectField("LastModifiedById", typeof(string), "reference", false, false, false);
			

			public static readonly SObjectField SystemModstamp = new SObjectField("SystemModstamp", typeof(DateTime?), "datetime", false, false, false);
			

			public static readonly SObjectField VendorType = new SObjectField("VendorType", typeof(string), "picklist", false, false, true);
			

			public static readonly SObjectField AwsAccountKey = new SObjectField("AwsAccountKey", typeof(string), "string", false, false, true);
			

			/// <summary>
			/// Typed "email" on the Salesforce side but still carried as a string here.
			/// </summary>
			public static readonly SObjectField AwsRootEmail = new SObjectField("AwsRootEmail", typeof(string), "email", false, false, true);
			

			public static readonly SObjectField IsTaxCompliant = new SObjectField("IsTaxCompliant", typeof(bool?), "boolean", false, false, false);
			

			/// <summary>
			/// The only double field; its property reads through GetDoubleFieldValue and returns
			/// double?.
			/// </summary>
			public static readonly SObjectField AwsTenantVersion = new SObjectField("AwsTenantVersion", typeof(double?), "double", false, false, true);
			

			public static readonly SObjectField AwsMpaType = new SObjectField("AwsMpaType", typeof(string), "picklist", false, false, true);
		}

		#endregion
		#endregion
		#region Properties

		/// <summary>
		/// Returns SFType; assigning SalesforceType throws NotSupportedException.
		/// </summary>
		public override string SalesforceType
		{
			get
			{
				return SFType;
			}
			protected set
			{
				throw new NotSupportedException("Salesforce object type cannot be changed.");
			}
		}
		

		/// <summary>
		/// Scalar properties read the named field from Any and write it through FieldService with
		/// this entity; the literal must match the descriptor's API name.
		/// </summary>
		public bool? IsDeleted
		{
			get { return FieldService.GetBoolFieldValue("IsDeleted", Any); }
			set { FieldService.SetFieldValue("IsDeleted", this, value); }
		}
		

		public string DeveloperName
		{
			get { return FieldService.GetFieldValue("DeveloperName", Any); }
			set { FieldService.SetFieldValue("DeveloperName", this, value); }
		}
		

		/// <summary>
		/// The raw picklist text; LanguagePicklist converts to and from this property.
		/// </summary>
		public string Language
		{
			get { return FieldService.GetFieldValue("Language", Any); }
			set { FieldService.SetFieldValue("Language", this, value); }
		}
		/// <summary>
		/// Strongly typed Language
		/// </summary>
		public LanguagePicklistValue LanguagePicklist
		{
		    // If EnumHelper parses the raw Language text the parsed member is returned, otherwise
		    // Unknown, so text with no matching member does not throw here.
		    get { LanguagePicklistValue value; return EnumHelper<LanguagePicklistValue>.TryParse(Language, out value) ? value : LanguagePicklistValue.Unknown; }
		    // Unknown is skipped and leaves Language as it was; any other member is written as its
		    // member name, so zh_CN writes "zh_CN", not its "Chinese (Simplified)" description. An
		    // unset LanguagePicklistValue is en_US, the first member, not Unknown, so assigning
		    // one writes "en_US".
		    set { if (value != LanguagePicklistValue.Unknown) Language = value.ToString(); }
		}
		

		public string MasterLabel
		{
			get { return FieldService.GetFieldValue("MasterLabel", Any); }
			set { FieldService.SetFieldValue("MasterLabel", this, value); }
		}
		

		public string NamespacePrefix
		{
			get { return FieldService.GetFieldValue("NamespacePrefix", Any); }
			set { FieldService.SetFieldValue("NamespacePrefix", this, value); }
		}
		

		public DateTime? CreatedDate
		{
			get { return FieldService.GetDateFieldValue("CreatedDate", Any); }
			set { FieldService.SetFieldValue("CreatedDate", this, value); }
		}
		

		public string CreatedById
		{
			get { return FieldService.GetFieldValue("CreatedById", Any); }
			set { FieldService.SetFieldValue("CreatedById", this, value); }
		}
		

	    /// <summary>
	    /// Registers User for User.SFType on every get before fetching the nested CreatedBy record;
	    /// the setter stores under the same name without registering.
	    /// </summary>
	    public User CreatedBy
		{
			get
			{
				EntityFactory.RegisterType(typeof(User), User.SFType, false);
				return GetInternalEntity<User>("CreatedBy", User.SFType);
			}
			set { SetInternalEntity("CreatedBy", User.SFType, value); }
		}
		

		public DateTime? LastModifiedDate
		{
			get { return FieldService.GetDateFieldValue("LastModifiedDate", Any); }
			set { FieldService.SetFieldValue("LastModifiedDate", this, value); }
		}
		

		public string LastModifiedById
		{
			get { return FieldService.GetFieldValue("LastModifiedById", Any); }
			set { FieldService.SetFieldValue("LastModifiedById", this, value); }
		}
		

	    /// <summary>
	    /// Same register-then-fetch order as CreatedBy, under the LastModifiedBy relationship name.
	    /// </summary>
	    public User LastModifiedBy
		{
			get
			{
				EntityFactory.RegisterType(typeof(User), User.SFType, false);
				return GetInternalEntity<User>("LastModifiedBy", User.SFType);
			}
			set { SetInternalEntity("LastModifiedBy", User.SFType, value); }
		}
		

		/// <summary>
		/// SystemModstamp is read as DateTime? through GetDateFieldValue like the other date
		/// fields.
		/// </summary>
		public DateTime? SystemModstamp
		{
			get { return FieldService.GetDateFieldValue("SystemModstamp", Any); }
			set { FieldService.SetFieldValue("SystemModstamp", this, value); }
		}
		

		/// <summary>
		/// The raw picklist text behind VendorTypePicklist.
		/// </summary>
		public string VendorType
		{
			get { return FieldService.GetFieldValue("VendorType", Any); }
			set { FieldService.SetFieldValue("VendorType", this, value); }
		}
		/// <summary>
		/// Strongly typed VendorType
		/// </summary>
		public VendorTypePicklistValue VendorTypePicklist
		{
		    // Same parse-or-Unknown rule as LanguagePicklist; for this enum the Description
		    // attributes hold API values rather than labels.
		    get { VendorTypePicklistValue value; return EnumHelper<VendorTypePicklistValue>.TryParse(VendorType, out value) ? value : VendorTypePicklistValue.Unknown; }
		    // Writes the member name from ToString, e.g. Amazon_Connect writes "Amazon_Connect";
		    // Unknown writes nothing, and an unset value is ServiceCloudVoicePartner, the first
		    // member.
		    set { if (value != VendorTypePicklistValue.Unknown) VendorType = value.ToString(); }
		}
		

		public string AwsAccountKey
		{
			get { return FieldService.GetFieldValue("AwsAccountKey", Any); }
			set { FieldService.SetFieldValue("AwsAccountKey", this, value); }
		}
		

		public string AwsRootEmail
		{
			get { return FieldService.GetFieldValue("AwsRootEmail", Any); }
			set { FieldService.SetFieldValue("AwsRootEmail", this, value); }
		}
		

		/// <summary>
		/// Read through GetBoolFieldValue as bool?, like IsDeleted.
		/// </summary>
		public bool? IsTaxCompliant
		{
			get { return FieldService.GetBoolFieldValue("IsTaxCompliant", Any); }
			set { FieldService.SetFieldValue("IsTaxCompliant", this, value); }
		}
		

		/// <summary>
		/// Read through GetDoubleFieldValue; writes pass the double? to SetFieldValue as is.
		/// </summary>
		public double? AwsTenantVersion
		{
			get { return FieldService.GetDoubleFieldValue("AwsTenantVersion", Any); }
			set { FieldService.SetFieldValue("AwsTenantVersion", this, value); }
		}
		

		/// <summary>
		/// The raw picklist text; because the typed companion below can write almost nothing, this
		/// string property is how the field gets set.
		/// </summary>
		public string AwsMpaType
		{
			get { return FieldService.GetFieldValue("AwsMpaType", Any); }
			set { FieldService.SetFieldValue("AwsMpaType", this, value); }
		}
		/// <summary>
		/// Strongly typed AwsMpaType.
		/// </summary>
		public AwsMpaTypePicklistValue AwsMpaTypePicklist
		{
		    // Unknown is the only member AwsMpaTypePicklistValue declares, so assigning a declared
		    // member never writes.
		    get { AwsMpaTypePicklistValue value; return EnumHelper<AwsMpaTypePicklistValue>.TryParse(AwsMpaType, out value) ? value : AwsMpaTypePicklistValue.Unknown; }
		    set { if (value != AwsMpaTypePicklistValue.Unknown) AwsMpaType = value.ToString(); }
		}
		#endregion
		#region Enums

		/// <summary>
		/// Mirrors the Fields descriptors one to one, in the same order and with identical
		/// arguments.
		/// </summary>
		[Serializable]
		public enum ConversationVendorInfoField
		{
			[FieldEnum("Id", typeof(string), "id", true, true, false)]
			Id,
			[FieldEnum("IsDeleted", typeof(bool?), "boolean", false, false, false)]
			IsDeleted,
			[FieldEnum("DeveloperName", typeof(string), "string", false, false, false)]
			DeveloperName,
			[FieldEnum("Language", typeof(string), "picklist", false, false, true)]
			Language,
			[FieldEnum("MasterLabel", typeof(string), "string", false, false, false)]
			MasterLabel,
			[FieldEnum("NamespacePrefix", typeof(string), "string", false, false, true)]
			NamespacePrefix,
			[FieldEnum("CreatedDate", typeof(DateTime?), "datetime", false, false, false)]
			CreatedDate,
			[FieldEnum("CreatedById", typeof(string), "reference", false, false, false)]
			CreatedById,
			[FieldEnum("LastModifiedDate", typeof(DateTime?), "datetime", false, false, false)]
			LastModifiedDate,
			[FieldEnum("LastModifiedById", typeof(string), "reference", false, false, false)]
			LastModifiedById,
			[FieldEnum("SystemModstamp", typeof(DateTime?), "datetime", false, false, false)]
			SystemModstamp,
			[FieldEnum("VendorType", typeof(string), "picklist", false, false, true)]
			VendorType,
			[FieldEnum("AwsAccountKey", typeof(string), "string", false, false, true)]
			AwsAccountKey,
			[FieldEnum("AwsRootEmail", typeof(string), "email", false, false, true)]
			AwsRootEmail,
			[FieldEnum("IsTaxCompliant", typeof(bool?), "boolean", false, false, false)]
			IsTaxCompliant,
			[FieldEnum("AwsTenantVersion", typeof(double?), "double", false, false, true)]
			AwsTenantVersion,
			/// <summary>
			/// AwsMpaType is the last member; any field added to Fields needs a member here with a
			/// matching attribute.
			/// </summary>
			[FieldEnum("AwsMpaType", typeof(string), "picklist", false, false, true)]
			AwsMpaType
		}

		#endregion
		#region Picklists
		/// <summary>
		/// VendorType enum
		/// </summary>
		public enum VendorTypePicklistValue
		{
			/// <summary>
			/// API Value: ServiceCloudVoicePartner
			/// Label:ServiceCloudVoicePartner
			/// </summary>
			[Description(@"ServiceCloudVoicePartner")]
			ServiceCloudVoicePartner,
			/// <summary>
			/// API Value: Amazon_Connect
			/// Label:Amazon Connect
			/// </summary>
			[Description(@"Amazon_Connect")]
			Amazon_Connect,
			/// <summary>
			/// API Value: BringYourOwnChannelPartner
			/// Label:BringYourOwnChannelPartner
			/// </summary>
			[Description(@"BringYourOwnChannelPartner")]
			BringYourOwnChannelPartner,
			/// <summary>
			/// Represents an unknown value
			/// </summary>
            [Description("Represents an unknown value")]
            Unknown
		}

		/// <summary>
		/// Language enum
		/// </summary>
		public enum LanguagePicklistValue
		{
			/// <summary>
			/// API Value: en_US
			/// Label:English
			/// </summary>
			[Description(@"English")]
			en_US,
			/// <summary>
			/// API Value: de
			/// Label:German
			/// </summary>
			[Description(@"German")]
			de,
			/// <summary>
			/// API Value: es
			/// Label:Spanish
			/// </summary>
			[Description(@"Spanish")]
			es,
			/// <summary>
			/// API Value: fr
			/// Label:French
			/// </summary>
			[Description(@"French")]
			fr,
			/// <summary>
			/// API Value: it
			/// Label:Italian
			/// </summary>
			[Description(@"Italian")]
			it,
			/// <summary>
			/// API Value: ja
			/// Label:Japanese
			/// </summary>
			[Description(@"Japanese")]
			ja,
			/// <summary>
			/// API Value: sv
			/// Label:Swedish
			/// </summary>
			[Description(@"Swedish")]
			sv,
			/// <summary>
			/// API Value: ko
			/// Label:Korean
			/// </summary>
			[Description(@"Korean")]
			ko,
			/// <summary>
			/// API Value: zh_TW
			/// Label:Chinese (Traditional)
			/// </summary>
			[Description(@"Chinese (Traditional)")]
			zh_TW,
			/// <summary>
			/// API Value: zh_CN
			/// Label:Chinese (Simplified)
			/// </summary>
			[Description(@"Chinese (Simplified)")]
			zh_CN,
			/// <summary>
			/// API Value: pt_BR
			/// Label:Portuguese (Brazil)
			/// </summary>
			[Description(@"Portuguese (Brazil)")]
			pt_BR,
			/// <summary>
			/// API Value: nl_NL
			/// Label:Dutch
			/// </summary>
			[Description(@"Dutch")]
			nl_NL,
			/// <summary>
			/// API Value: da
			/// Label:Danish
			/// </summary>
			[Description(@"Danish")]
			da,
			/// <summary>
			/// API Value: th
			/// Label:Thai
			/// </summary>
			[Description(@"Thai")]
			th,
			/// <summary>
			/// API Value: fi
			/// Label:Finnish
			/// </summary>
			[Description(@"Finnish")]
			fi,
			/// <summary>
			/// API Value: ru
			/// Label:Russian
			/// </summary>
			[Description(@"Russian")]
			ru,
			/// <summary>
			/// API Value: es_MX
			/// Label:Spanish (Mexico)
			/// </summary>
			[Description(@"Spanish (Mexico)")]
			es_MX,
			/// <summary>
			/// API Value: no
			/// Label:Norwegian
			/// </summary>
			[Description(@"Norwegian")]
			no,
			/// <summary>
			/// Represents an unknown value
			/// </summary>
            [Description("Represents an unknown value")]
            Unknown
		}
        
		/// <summary>
		/// AwsMpaType enum
		/// </summary>
		public enum AwsMpaTypePicklistValue
		{
			/// <summary>
			/// Represents an unknown value
			/// </summary>
            [Description("Represents an unknown value")]
		    Unknown
		}
		#endregion
    }
}
