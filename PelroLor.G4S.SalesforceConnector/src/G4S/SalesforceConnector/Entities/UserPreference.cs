using System;
using System.Xml.Serialization;
using System.ComponentModel;
using PelroLor.G4S.Common;
using PelroLor.G4S.SalesforceConnector.SalesforcePartner;
using PelroLor.G4S.SalesforceConnector.Services;
namespace PelroLor.G4S.SalesforceConnector.Entities
{
	/// <summary>
	/// Represents UserPreference object.
	/// </summary>
	public  class UserPreference : EntityBase
	{
		#region Public Constants
		/// <summary>
		/// The SOAP type name this class maps to; every constructor passes the same literal to the
		/// base, so a rename has to change all of them together.
		/// </summary>
		public const string SFType = "UserPreference";
		#endregion
		#region Public Properties
		/// <summary>
		/// The type is fixed per class, so the setter always throws; a base-class write to this
		/// property fails at run time rather than being ignored.
		/// </summary>
		public override string SalesforceType { get { return SFType; } protected set { throw new NotSupportedException("Salesforce object type cannot be changed."); } }

		/// <summary>
		/// Gets or sets UserPreference.UserId field value.
		/// Unique identifier for a user that can log in to Salesforce ID
		/// (Lookup,(DetailDefaulting,Filter)).
		/// </summary>
		public string UserId
		{
			// Read from the untyped Any field list of the underlying sObject by API name, so the
			// literal has to match the Salesforce field name exactly, case included.
			get { return FieldService.GetFieldValue(@"UserId",Any); }

			set { FieldService.SetFieldValue(@"UserId",this,value); }
		}
		/// <summary>
		/// Gets UserPreference.UserId field value.
		/// Unique identifier for a user that can log in to Salesforce ID.
		/// </summary>
		public User UserIdReference
		{
			// The User type is registered before the lookup each time, so GetInternalEntity can
			// build a typed User even when no User has been created yet in this process.
			get { EntityFactory.RegisterType(typeof(User), "User", false);  return GetInternalEntity<User>("UserIdReference", "User"); }

			// Sets the related User through the relationship key "UserIdReference"; the UserId
			// string property is a separate field.
			set { SetInternalEntity<User>("UserIdReference", "User", value); }
		}

		/// <summary>
		/// Gets or sets UserPreference.Preference field value.
		/// The type of user preference being defined (Picklist).
		/// </summary>
		public string Preference
		{
			// Holds the raw picklist code; PreferencePicklist is a typed view over this same
			// string.
			get { return FieldService.GetFieldValue(@"Preference",Any); }

			set { FieldService.SetFieldValue(@"Preference",this,value); }
		}

		/// <summary>
		/// Picklist enum for the field Preference
		/// </summary>
		public enum PreferencePicklistValue
		{
			/// <summary>
			/// Label: Event Reminder Default Lead Time
			/// </summary>
			[Description(@"Event Reminder Default Lead Time")]
			_57,

			/// <summary>
			/// Label: Task Reminder Default Time
			/// </summary>
			[Description(@"Task Reminder Default Time")]
			_58,

			/// <summary>
			/// Label: Prevent Logs on Load
			/// </summary>
			[Description(@"Prevent Logs on Load")]
			_91,

			/// <summary>
			/// Label: Autocomplete Apex After Key Press
			/// </summary>
			[Description(@"Autocomplete Apex After Key Press")]
			_92,

			/// <summary>
			/// Label: Visualforce Viewstate Inspector
			/// </summary>
			[Description(@"Visualforce Viewstate Inspector")]
			_93,

			/// <summary>
			/// Label: Forecasting Displayed Type
			/// </summary>
			[Description(@"Forecasting Displayed Type")]
			_94,

			/// <summary>
			/// Label: Editor Theme
			/// </summary>
			[Description(@"Editor Theme")]
			_96,

			/// <summary>
			/// Label: Editor Font Size
			/// </summary>
			[Description(@"Editor Font Size")]
			_97,

			/// <summary>
			/// Label: Pinned Folders
			/// </summary>
			[Description(@"Pinned Folders")]
			_98,

			/// <summary>
			/// Label: Enable Query Plan
			/// </summary>
			[Description(@"Enable Query Plan")]
			_99,

			/// <summary>
			/// Label: Enable New Open Dialog
			/// </summary>
			[Description(@"Enable New Open Dialog")]
			_100,

			/// <summary>
			/// Label: Email Transport Type
			/// </summary>
			[Description(@"Email Transport Type")]
			_101,

			/// <summary>
			/// Label: Pinned Wave Folders
			/// </summary>
			[Description(@"Pinned Wave Folders")]
			_102,

			/// <summary>
			/// Label: Density
			/// </summary>
			[Description(@"Density")]
			_108,

			/// <summary>
			/// Label: Lightning Flow Builder preferences
			/// </summary>
			[Description(@"Lightning Flow Builder preferences")]
			_109,

			/// <summary>
			/// Label: Format With Tabs
			/// </summary>
			[Description(@"Format With Tabs")]
			_111,

			/// <summary>
			/// Label: Format Tab Width
			/// </summary>
			[Description(@"Format Tab Width")]
			_112,

			/// <summary>
			/// Label: Format Print Width
			/// </summary>
			[Description(@"Format Print Width")]
			_113,

			/// <summary>
			/// Label: Record Page Activities Display
			/// </summary>
			[Description(@"Record Page Activities Display")]
			_114,

			/// <summary>
			/// Label: Lightning Flow Explorer preferences
			/// </summary>
			[Description(@"Lightning Flow Explorer preferences")]
			_118,

			/// <summary>
			/// Label: Migrate to Flow preferences
			/// </summary>
			[Description(@"Migrate to Flow preferences")]
			_119,

			/// <summary>
			/// Label: Simple Auth Option preferences
			/// </summary>
			[Description(@"Simple Auth Option preferences")]
			_120,

			/// <summary>
			/// Label: Sales Alert Notifications Snooze Time
			/// </summary>
			[Description(@"Sales Alert Notifications Snooze Time")]
			_122,

			/// <summary>
			/// Represents an unknown value
			/// </summary>
			[Description(@"Represents an unknown value")]
			Unknown
		}

		/// <summary>
		/// Gets or sets PreferencePicklist enum field value.
		/// </summary>
		public PreferencePicklistValue PreferencePicklist
		{
			// An empty, null or unrecognised code reads as Unknown instead of throwing, so new
			// server-side values do not break reads.
			get
			{
				var preferenceValue = PreferencePicklistValue.Unknown;

				// TryParse works on the enum member names, so only codes spelled like the members
				// (for example "_57") parse; the Description text plays no part in parsing.
				if (EnumHelper<PreferencePicklistValue>.TryParse(Preference, out preferenceValue))
					return preferenceValue;

				return PreferencePicklistValue.Unknown;
			}
			set
			{
				// Assigning Unknown never writes anything, so the previous Preference string stays
				// as it was; to clear the field, set Preference directly.
				if (value != PreferencePicklistValue.Unknown)
					Preference = value.ToString();
			}
		}
		/// <summary>
		/// Gets or sets UserPreference.Value field value.
		/// Text area (32,000 characters).
		/// </summary>
		public string Value
		{
			get { return FieldService.GetFieldValue(@"Value",Any); }

			set { FieldService.SetFieldValue(@"Value",this,value); }
		}
		/// <summary>
		/// Gets or sets UserPreference.SystemModstamp field value.
		/// Metadata maintained by the system to identify when a record is
		/// updated (DefaultedonCreate,Soaptype.datetime).
		/// </summary>
		public DateTime? SystemModstamp
		{
			// Date fields go through a dedicated reader that returns null when the value is
			// absent.
			get { return FieldService.GetDateFieldValue(@"SystemModstamp",Any); }

			set { FieldService.SetFieldValue(@"SystemModstamp",this,value); }
		}
		#endregion
		#region Ctor
		/// <summary>
		/// New, unsaved record with no Id.
		/// </summary>
		public UserPreference():base("UserPreference")
		{

		}

		/// <summary>
		/// Wraps an sObject returned by a query or retrieve; field reads then come from its Any
		/// list.
		/// </summary>
		public UserPreference(sObject result):base("UserPreference", result)
		{
		}
		/// <summary>
		/// Create a lightweight sObject with a populated Id property
		///
		/// Representation for an reference of sObject.
		/// </summary>
		/// <param name="id">sObject.Id value</param>
		public UserPreference(Id id):base("UserPreference", id)
		{
		}
		#endregion
		/// <summary>
		/// Field metadata enums
		/// </summary>
		[Serializable]
		public enum UserPreferenceField
		{
			/// <summary>
			/// The arguments are API name, CLR type, SOAP type and three flags; Id is the only
			/// entry with the first two flags true.
			/// </summary>
			[FieldEnum(@"Id",typeof (string),@"id",true,true,false)]
			Id,
			[FieldEnum(@"UserId",typeof (string),@"reference",false,false,false)]
			UserId,
			[FieldEnum(@"Preference",typeof (string),@"picklist",false,false,false)]
			Preference,
			/// <summary>
			/// Value is the only field here with the last flag true; it is the 32,000-character
			/// text area.
			/// </summary>
			[FieldEnum(@"Value",typeof (string),@"textarea",false,false,true)]
			Value,
			[FieldEnum(@"SystemModstamp",typeof (DateTime?),@"datetime",false,false,false)]
			SystemModstamp
		}

		/// <summary>
		/// Field metadata describing every field in UserPreference object.
		/// </summary>
		public class Fields
		{
			/// <summary>
			/// Unique identifier for a user that can log in to Salesforce ID
			/// (Lookup,(DetailDefaulting,Filter));
			/// </summary>
			public static ReferenceSObjectField UserIdReference(params SObjectField[] fields)
			{
				// Builds a relationship path under "UserIdReference" for selecting fields of the
				// related User in a query.
				return new ReferenceSObjectField(@"UserIdReference", fields);
			}

			/// <summary>
			/// These definitions repeat the FieldEnum attributes above; a change to one set has to
			/// be made in the other too.
			/// </summary>
			public static readonly SObjectField Id = new SObjectField(@"Id",typeof (string),@"id",true,true,false);
			public static readonly SObjectField UserId = new SObjectField(@"UserId",typeof (string),@"reference",false,false,false);
			public static readonly SObjectField Preference = new SObjectField(@"Preference",typeof (string),@"picklist",false,false,false);
			public static readonly SObjectField Value = new SObjectField(@"Value",typeof (string),@"textarea",false,false,true);
			public static readonly SObjectField SystemModstamp = new SObjectField(@"SystemModstamp",typeof (DateTime?),@"datetime",false,false,false);
		}
	}
}
