using System;

using PelroLor.G4S.SalesforceConnector.SalesforcePartner;
using PelroLor.G4S.SalesforceConnector.Services;
namespace PelroLor.G4S.SalesforceConnector.Entities
{
	/// <summary>
	/// Represents the LightningUsageByPageMetrics entity
	/// </summary>
	public class LightningUsageByPageMetrics : EntityBase
	{
		#region Constants
		
		/// <summary>
		/// This string must match the Salesforce API name exactly; it is used by the constructors,
		/// SalesforceType and EntityFactory lookups, so changing it breaks every query and mapping
		/// for this entity.
		/// </summary>
		public const string SFType = @"LightningUsageByPageMetrics";
		#endregion
		
		#region Properties
		
		public override string SalesforceType
		{
			get { return SFType; }
			// The type name is fixed by SFType; any attempt to assign it through the base class
			// throws, so a loaded record can never be relabelled as a different Salesforce object.
			protected set { throw new NotSupportedException("Salesforce object type cannot be changed."); }
		}
		
		/// <summary>
		/// Gets or sets the value of the MetricsDate field.
		/// </summary>
		public DateTime? MetricsDate
		{
			// Date fields are read through GetDateFieldValue rather than GetFieldValue so the raw
			// XML text in Any is parsed into a DateTime; a missing field yields null, not
			// DateTime.MinValue.
			get { return FieldService.GetDateFieldValue("MetricsDate", Any); }
			set { FieldService.SetFieldValue("MetricsDate", this, value); }
		}
		
		/// <summary>
		/// Gets or sets the value of the UserId field.
		/// </summary>
		public string UserId
		{
			get { return FieldService.GetFieldValue("UserId", Any); }
			set { FieldService.SetFieldValue("UserId", this, value); }
		}
		
		public User User
		{
			get
			{
				// Registering User before each read lets GetInternalEntity build a typed User from
				// the nested sObject; the false argument is passed through to EntityFactory
				// unchanged, so repeated reads register the same type again rather than needing a
				// one-time setup call elsewhere.
				EntityFactory.RegisterType(typeof(User), User.SFType, false);
				// The relationship name "User" differs from the foreign key field "UserId"; both
				// exist on the record, and setting one does not update the other, so callers who
				// change the link must keep them consistent themselves.
				return this.GetInternalEntity<User>("User", User.SFType);
			}
			set { SetInternalEntity<User>("User", User.SFType, value); }
		}
		
		/// <summary>
		/// Gets or sets the value of the PageName field.
		/// </summary>
		public string PageName
		{
			get { return FieldService.GetFieldValue("PageName", Any); }
			set { FieldService.SetFieldValue("PageName", this, value); }
		}
		
		/// <summary>
		/// Gets or sets the value of the SystemModstamp field.
		/// </summary>
		public DateTime? SystemModstamp
		{
			get { return FieldService.GetDateFieldValue("SystemModstamp", Any); }
			set { FieldService.SetFieldValue("SystemModstamp", this, value); }
		}
		
		/// <summary>
		/// Gets or sets the value of the RecordCountEPT field.
		/// </summary>
		public int? RecordCountEPT
		{
			// Integer counters come back as int? so an absent or empty field reads as null;
			// callers summing bins should treat null as unknown rather than zero.
			get { return FieldService.GetIntFieldValue("RecordCountEPT", Any); }
			set { FieldService.SetFieldValue("RecordCountEPT", this, value); }
		}
		
		/// <summary>
		/// Gets or sets the value of the TotalCount field.
		/// </summary>
		public int? TotalCount
		{
			get { return FieldService.GetIntFieldValue("TotalCount", Any); }
			set { FieldService.SetFieldValue("TotalCount", this, value); }
		}
		
		/// <summary>
		/// Gets or sets the value of the SumEPT field.
		/// </summary>
		public int? SumEPT
		{
			get { return FieldService.GetIntFieldValue("SumEPT", Any); }
			set { FieldService.SetFieldValue("SumEPT", this, value); }
		}
		
		/// <summary>
		/// Gets or sets the value of the EptBinUnder3 field.
		/// </summary>
		public int? EptBinUnder3
		{
			get { return FieldService.GetIntFieldValue("EptBinUnder3", Any); }
			set { FieldService.SetFieldValue("EptBinUnder3", this, value); }
		}
		
		/// <summary>
		/// Gets or sets the value of the EptBin3To5 field.
		/// </summary>
		public int? EptBin3To5
		{
			get { return FieldService.GetIntFieldValue("EptBin3To5", Any); }
			set { FieldService.SetFieldValue("EptBin3To5", this, value); }
		}
		
		/// <summary>
		/// Gets or sets the value of the EptBin5To8 field.
		/// </summary>
		public int? EptBin5To8
		{
			get { return FieldService.GetIntFieldValue("EptBin5To8", Any); }
			set { FieldService.SetFieldValue("EptBin5To8", this, value); }
		}
		
		/// <summary>
		/// Gets or sets the value of the EptBin8To10 field.
		/// </summary>
		public int? EptBin8To10
		{
			get { return FieldService.GetIntFieldValue("EptBin8To10", Any); }
			set { FieldService.SetFieldValue("EptBin8To10", this, value); }
		}
		
		/// <summary>
		/// Gets or sets the value of the EptBinOver10 field.
		/// </summary>
		public int? EptBinOver10
		{
			get { return FieldService.GetIntFieldValue("EptBinOver10", Any); }
			set { FieldService.SetFieldValue("EptBinOver10", this, value); }
		}
		
		/// <summary>
		/// Gets or sets the value of the CoresBinUnder2 field.
		/// </summary>
		public int? CoresBinUnder2
		{
			get { return FieldService.GetIntFieldValue("CoresBinUnder2", Any); }
			set { FieldService.SetFieldValue("CoresBinUnder2", this, value); }
		}
		
		/// <summary>
		/// Gets or sets the value of the CoresBin2To4 field.
		/// </summary>
		public int? CoresBin2To4
		{
			get { return FieldService.GetIntFieldValue("CoresBin2To4", Any); }
			set { FieldService.SetFieldValue("CoresBin2To4", this, value); }
		}
		
		/// <summary>
		/// Gets or sets the value of the CoresBin4To8 field.
		/// </summary>
		public int? CoresBin4To8
		{
			get { return FieldService.GetIntFieldValue("CoresBin4To8", Any); }
			set { FieldService.SetFieldValue("CoresBin4To8", this, value); }
		}
		
		/// <summary>
		/// Gets or sets the value of the CoresBinOver8 field.
		/// </summary>
		public int? CoresBinOver8
		{
			get { return FieldService.GetIntFieldValue("CoresBinOver8", Any); }
			set { FieldService.SetFieldValue("CoresBinOver8", this, value); }
		}
		
		/// <summary>
		/// Gets or sets the value of the DownlinkBinUnder3 field.
		/// </summary>
		public int? DownlinkBinUnder3
		{
			get { return FieldService.GetIntFieldValue("DownlinkBinUnder3", Any); }
			set { FieldService.SetFieldValue("DownlinkBinUnder3", this, value); }
		}
		
		/// <summary>
		/// Gets or sets the value of the DownlinkBin3To5 field.
		/// </summary>
		public int? DownlinkBin3To5
		{
			get { return FieldService.GetIntFieldValue("DownlinkBin3To5", Any); }
			set { FieldService.SetFieldValue("DownlinkBin3To5", this, value); }
		}
		
		/// <summary>
		/// Gets or sets the value of the DownlinkBin5To8 field.
		/// </summary>
		public int? DownlinkBin5To8
		{
			get { return FieldService.GetIntFieldValue("DownlinkBin5To8", Any); }
			set { FieldService.SetFieldValue("DownlinkBin5To8", this, value); }
		}
		
		/// <summary>
		/// Gets or sets the value of the DownlinkBin8To10 field.
		/// </summary>
		public int? DownlinkBin8To10
		{
			get { return FieldService.GetIntFieldValue("DownlinkBin8To10", Any); }
			set { FieldService.SetFieldValue("DownlinkBin8To10", this, value); }
		}
		
		/// <summary>
		/// Gets or sets the value of the DownlinkBinOver10 field.
		/// </summary>
		public int? DownlinkBinOver10
		{
			get { return FieldService.GetIntFieldValue("DownlinkBinOver10", Any); }
			set { FieldService.SetFieldValue("DownlinkBinOver10", this, value); }
		}
		
		/// <summary>
		/// Gets or sets the value of the RttBinUnder50 field.
		/// </summary>
		public int? RttBinUnder50
		{
			get { return FieldService.GetIntFieldValue("RttBinUnder50", Any); }
			set { FieldService.SetFieldValue("RttBinUnder50", this, value); }
		}
		
		/// <summary>
		/// Gets or sets the value of the RttBin50To150 field.
		/// </summary>
		public int? RttBin50To150
		{
			get { return FieldService.GetIntFieldValue("RttBin50To150", Any); }
			set { FieldService.SetFieldValue("RttBin50To150", this, value); }
		}
		
		/// <summary>
		/// Gets or sets the value of the RttBinOver150 field.
		/// </summary>
		public int? RttBinOver150
		{
			get { return FieldService.GetIntFieldValue("RttBinOver150", Any); }
			set { FieldService.SetFieldValue("RttBinOver150", this, value); }
		}
		
		#endregion
		
		#region Constructors
		
		/// <summary>
		/// Create a new LightningUsageByPageMetrics entity.
		/// </summary>
		public LightningUsageByPageMetrics()
			: base(SFType) { }
		
		/// <summary>
		/// Create a new LightningUsageByPageMetrics entity from an sObject.
		/// </summary>
		/// <param name="result">The LightningUsageByPageMetrics sObject.</param>
		public LightningUsageByPageMetrics(sObject result)
			: base(SFType, result) { }
		
		/// <summary>
		/// Create a new LightningUsageByPageMetrics entity populated with an Id.
		/// </summary>
		/// <param name="id">The LightningUsageByPageMetrics object Id.</param>
		public LightningUsageByPageMetrics(Id id)
			: base(SFType, id) { }
		
		#endregion
		
		#region Nested Type: Fields
		
		/// <summary>
		/// Field descriptors used when building queries; the arguments after the type name are the
		/// Salesforce data type string and three flags, kept identical to the matching FieldEnum
		/// attributes below so both paths describe a field the same way.
		/// </summary>
		public class Fields
		{
			/// <summary>
			/// Id is the only field whose first two flags are true; every other field here passes
			/// false for both.
			/// </summary>
			public static readonly SObjectField Id = new SObjectField("Id", typeof(string), @"id", true, true, false);
			public static readonly SObjectField MetricsDate = new SObjectField("MetricsDate", typeof(DateTime?), @"date", false, false, false);
			public static readonly SObjectField UserId = new SObjectField("UserId", typeof(string), @"reference", false, false, false);
			/// <summary>
			/// A method, not a static field, because a relationship needs the list of child fields
			/// to select through it; calling it with no fields passes an empty array.
			/// </summary>
			public static ReferenceSObjectField User(params SObjectField[] fields)
			{
				return new ReferenceSObjectField("User", fields);
			}
			/// <summary>
			/// PageName and the numeric counters carry true in the last flag, while Id,
			/// MetricsDate, UserId and SystemModstamp carry false; keep this split when adding
			/// fields, as query building reads these flags.
			/// </summary>
			public static readonly SObjectField PageName = new SObjectField("PageName", typeof(string), @"string", false, false, true);
			/// <summary>
			/// SystemModstamp is a full datetime while MetricsDate is date-only, so the two must
			/// not be compared without accounting for the time part.
			/// </summary>
			public static readonly SObjectField SystemModstamp = new SObjectField("SystemModstamp", typeof(DateTime?), @"datetime", false, false, false);
			public static readonly SObjectField RecordCountEPT = new SObjectField("RecordCountEPT", typeof(int?), @"int", false, false, true);
			public static readonly SObjectField TotalCount = new SObjectField("TotalCount", typeof(int?), @"int", false, false, true);
			public static readonly SObjectField SumEPT = new SObjectField("SumEPT", typeof(int?), @"int", false, false, true);
			public static readonly SObjectField EptBinUnder3 = new SObjectField("EptBinUnder3", typeof(int?), @"int", false, false, true);
			public static readonly SObjectField EptBin3To5 = new SObjectField("EptBin3To5", typeof(int?), @"int", false, false, true);
			public static readonly SObjectField EptBin5To8 = new SObjectField("EptBin5To8", typeof(int?), @"int", false, false, true);
			public static readonly SObjectField EptBin8To10 = new SObjectField("EptBin8To10", typeof(int?), @"int", false, false, true);
			public static readonly SObjectField EptBinOver10 = new SObjectField("EptBinOver10", typeof(int?), @"int", false, false, true);
			public static readonly SObjectField CoresBinUnder2 = new SObjectField("CoresBinUnder2", typeof(int?), @"int", false, false, true);
			public static readonly SObjectField CoresBin2To4 = new SObjectField("CoresBin2To4", typeof(int?), @"int", false, false, true);
			public static readonly SObjectField CoresBin4To8 = new SObjectField("CoresBin4To8", typeof(int?), @"int", false, false, true);
			public static readonly SObjectField CoresBinOver8 = new SObjectField("CoresBinOver8", typeof(int?), @"int", false, false, true);
			public static readonly SObjectField DownlinkBinUnder3 = new SObjectField("DownlinkBinUnder3", typeof(int?), @"int", false, false, true);
			public static readonly SObjectField DownlinkBin3To5 = new SObjectField("DownlinkBin3To5", typeof(int?), @"int", false, false, true);
			public static readonly SObjectField DownlinkBin5To8 = new SObjectField("DownlinkBin5To8", typeof(int?), @"int", false, false, true);
			public static readonly SObjectField DownlinkBin8To10 = new SObjectField("DownlinkBin8To10", typeof(int?), @"int", false, false, true);
			public static readonly SObjectField DownlinkBinOver10 = new SObjectField("DownlinkBinOver10", typeof(int?), @"int", false, false, true);
			public static readonly SObjectField RttBinUnder50 = new SObjectField("RttBinUnder50", typeof(int?), @"int", false, false, true);
			public static readonly SObjectField RttBin50To150 = new SObjectField("RttBin50To150", typeof(int?), @"int", false, false, true);
			public static readonly SObjectField RttBinOver150 = new SObjectField("RttBinOver150", typeof(int?), @"int", false, false, true);
		}

		/// <summary>
		/// Each member's attribute repeats the values of the matching Fields entry; adding or
		/// renaming a field requires updating the property, the Fields entry and this enum together
		/// or lookups by name will disagree.
		/// </summary>
		[Serializable]
		public enum LightningUsageByPageMetricsField
		{
			/// <summary>
			/// Enum member order is part of the serialized form, so new members should be appended
			/// rather than inserted to keep existing stored values valid.
			/// </summary>
			[FieldEnum("Id", typeof(string), @"id", true, true, false)]
			Id,
			[FieldEnum("MetricsDate", typeof(DateTime?), @"date", false, false, false)]
			MetricsDate,
			[FieldEnum("UserId", typeof(string), @"reference", false, false, false)]
			UserId,
			[FieldEnum("PageName", typeof(string), @"string", false, false, true)]
			PageName,
			[FieldEnum("SystemModstamp", typeof(DateTime?), @"datetime", false, false, false)]
			SystemModstamp,
			[FieldEnum("RecordCountEPT", typeof(int?), @"int", false, false, true)]
			RecordCountEPT,
			[FieldEnum("TotalCount", typeof(int?), @"int", false, false, true)]
			TotalCount,
			[FieldEnum("SumEPT", typeof(int?), @"int", false, false, true)]
			SumEPT,
			[FieldEnum("EptBinUnder3", typeof(int?), @"int", false, false, true)]
			EptBinUnder3,
			[FieldEnum("EptBin3To5", typeof(int?), @"int", false, false, true)]
			EptBin3To5,
			[FieldEnum("EptBin5To8", typeof(int?), @"int", false, false, true)]
			EptBin5To8,
			[FieldEnum("EptBin8To10", typeof(int?), @"int", false, false, true)]
			EptBin8To10,
			[FieldEnum("EptBinOver10", typeof(int?), @"int", false, false, true)]
			EptBinOver10,
			[FieldEnum("CoresBinUnder2", typeof(int?), @"int", false, false, true)]
			CoresBinUnder2,
			[FieldEnum("CoresBin2To4", typeof(int?), @"int", false, false, true)]
			CoresBin2To4,
			[FieldEnum("CoresBin4To8", typeof(int?), @"int", false, false, true)]
			CoresBin4To8,
			[FieldEnum("CoresBinOver8", typeof(int?), @"int", false, false, true)]
			CoresBinOver8,
			[FieldEnum("DownlinkBinUnder3", typeof(int?), @"int", false, false, true)]
			DownlinkBinUnder3,
			[FieldEnum("DownlinkBin3To5", typeof(int?), @"int", false, false, true)]
			DownlinkBin3To5,
			[FieldEnum("DownlinkBin5To8", typeof(int?), @"int", false, false, true)]
			DownlinkBin5To8,
			[FieldEnum("DownlinkBin8To10", typeof(int?), @"int", false, false, true)]
			DownlinkBin8To10,
			[FieldEnum("DownlinkBinOver10", typeof(int?), @"int", false, false, true)]
			DownlinkBinOver10,
			[FieldEnum("RttBinUnder50", typeof(int?), @"int", false, false, true)]
			RttBinUnder50,
			[FieldEnum("RttBin50To150", typeof(int?), @"int", false, false, true)]
			RttBin50To150,
			[FieldEnum("RttBinOver150", typeof(int?), @"int", false, false, true)]
			RttBinOver150,
		}
		#endregion
	}
}
