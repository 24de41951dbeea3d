/*
 * Wraps one CommSubscriptionTiming record as a typed object. Each scalar property reads and writes
 * its field through FieldService, passing the inherited Any member on reads and the entity itself
 * on writes. Each reference property first registers the related type with EntityFactory and then
 * reads or writes the nested entity through the base helpers. UnitPicklist converts between the
 * Unit string and an enum. The nested Fields class and CommSubscriptionTimingField enum hold the
 * same per-field metadata, one as static descriptor objects and one as attributes.
 */
using System;
using System.ComponentModel;
using System.Linq.Expressions;
using PelroLor.G4S.Common;
using PelroLor.G4S.SalesforceConnector;
using PelroLor.G4S.SalesforceConnector.Entities;
using PelroLor.G4S.SalesforceConnector.SalesforcePartner;
using PelroLor.G4S.SalesforceConnector.Services;

namespace PelroLor.G4S.SalesforceConnector.Entities
{
		/// <summary>
		/// CommSubscriptionTiming
		/// </summary>
		public class CommSubscriptionTiming : EntityBase
		{	
			/// <summary>
			/// SalesforceType returns this constant, but the constructors repeat the same text as
			/// literals, so a rename must change all four places.
			/// </summary>
			public const string SFType = @"CommSubscriptionTiming";

			public override string SalesforceType
			{
				get {return SFType; }
				// Any assignment to SalesforceType, from the base class or a subclass, fails at
				// run time, so the type name stays fixed for the object's lifetime.
				protected set { throw new NotSupportedException("Salesforce object type cannot be changed."); }
			}	

			#region Constructors
			/// <summary>
			/// The three constructors start an empty record, wrap an sObject returned by a query,
			/// or start from an existing Id; each passes the same type name to EntityBase.
			/// </summary>
			public CommSubscriptionTiming() : base(@"CommSubscriptionTiming") { }

			public CommSubscriptionTiming(sObject result) : base(@"CommSubscriptionTiming", result) {  }

			public CommSubscriptionTiming(Id id) : base(@"CommSubscriptionTiming", id) {  }
			#endregion
			
			#region Properties
			/// <summary>
			/// Deleted
			/// Metadata: nillable:false, createable:false, updateable:false, unique:false
			/// </summary>
			public bool? IsDeleted
			{
				get {
						// Returns a nullable bool, so callers must handle null as well as true and
						// false.
						return FieldService.GetBoolFieldValue("IsDeleted", Any);
					}
				set { FieldService.SetFieldValue("IsDeleted", this, value); }
			}
			/// <summary>
			/// Comm Subscription Timing Name
			/// Metadata: nillable:false, createable:true, updateable:true, unique:false
			/// </summary>
			public string Name
			{
				get {
						return FieldService.GetFieldValue("Name", Any);
					}
				set { FieldService.SetFieldValue("Name", this, value); }
			}
			/// <summary>
			/// Created Date
			/// Metadata: nillable:false, createable:false, updateable:false, unique:false
			/// </summary>
			public DateTime? CreatedDate
			{
				get {
						return FieldService.GetDateFieldValue("CreatedDate", Any);
					}
				set { FieldService.SetFieldValue("CreatedDate", this, value); }
			}
			/// <summary>
			/// Created by User ID
			/// Metadata: nillable:false, createable:false, updateable:false, unique:false
			/// </summary>
			public string CreatedById
			{
				get {
						return FieldService.GetFieldValue("CreatedById", Any);
					}
				set { FieldService.SetFieldValue("CreatedById", this, value); }
			}

			/// <summary>
			/// Created by User
			/// Metadata: Nillable:false
			/// Created by User ID
			/// Metadata: nillable:false, createable:false, updateable:false, unique:false
			/// </summary>
			public User CreatedBy
			{
				get {
					// Registration runs on every read, before GetInternalEntity, so the factory
					// has the User class paired with the "User" name when it builds the nested
					// entity.
					EntityFactory.RegisterType(typeof(User), "User", false);
					return GetInternalEntity<User>("CreatedBy", "User");						
				}
				// Stores the entity under the relationship name "CreatedBy"; this setter does not
				// write the CreatedById string property.
				set { SetInternalEntity<User>("CreatedBy", "User", value); }
			}
			/// <summary>
			/// Last Modified Date
			/// Metadata: nillable:false, createable:false, updateable:false, unique:false
			/// </summary>
			public DateTime? LastModifiedDate
			{
				get {
						return FieldService.GetDateFieldValue("LastModifiedDate", Any);
					}
				set { FieldService.SetFieldValue("LastModifiedDate", this, value); }
			}
			/// <summary>
			/// Last Modified User ID
			/// Metadata: nillable:false, createable:false, updateable:false, unique:false
			/// </summary>
			public string LastModifiedById
			{
				get {
						return FieldService.GetFieldValue("LastModifiedById", Any);
					}
				set { FieldService.SetFieldValue("LastModifiedById", this, value); }
			}

			/// <summary>
			/// Last Modified User
			/// Metadata: Nillable:false
			/// Last Modified User ID
			/// Metadata: nillable:false, createable:false, updateable:false, unique:false
			/// </summary>
			public User LastModifiedBy
			{
				get {
					EntityFactory.RegisterType(typeof(User), "User", false);
					return GetInternalEntity<User>("LastModifiedBy", "User");						
				}
				set { SetInternalEntity<User>("LastModifiedBy", "User", value); }
			}
			/// <summary>
			/// System Modstamp
			/// Metadata: nillable:false, createable:false, updateable:false, unique:false
			/// </summary>
			public DateTime? SystemModstamp
			{
				get {
						return FieldService.GetDateFieldValue("SystemModstamp", Any);
					}
				set { FieldService.SetFieldValue("SystemModstamp", this, value); }
			}
			/// <summary>
			/// Last View Date
			/// Metadata: nillable:true, createable:false, updateable:false, unique:false
			/// </summary>
			public DateTime? LastViewedDate
			{
				get {
						return FieldService.GetDateFieldValue("LastViewedDate", Any);
					}
				set { FieldService.SetFieldValue("LastViewedDate", this, value); }
			}
			/// <summary>
			/// Last Referenced Date
			/// Metadata: nillable:true, createable:false, updateable:false, unique:false
			/// </summary>
			public DateTime? LastReferencedDate
			{
				get {
						return FieldService.GetDateFieldValue("LastReferencedDate", Any);
					}
				set { FieldService.SetFieldValue("LastReferencedDate", this, value); }
			}
			/// <summary>
			/// Comm Subscription Consent ID
			/// Metadata: nillable:false, createable:true, updateable:true, unique:false
			/// </summary>
			public string CommSubscriptionConsentId
			{
				get {
						return FieldService.GetFieldValue("CommSubscriptionConsentId", Any);
					}
				set { FieldService.SetFieldValue("CommSubscriptionConsentId", this, value); }
			}

			/// <summary>
			/// Consent
			/// Metadata: Nillable:false
			/// Comm Subscription Consent ID
			/// Metadata: nillable:false, createable:true, updateable:true, unique:false
			/// </summary>
			public CommSubscriptionConsent CommSubscriptionConsent
			{
				get {
					// Same register-then-read pattern as CreatedBy, pairing the
					// CommSubscriptionConsent class with its type name before the nested record is
					// built.
					EntityFactory.RegisterType(typeof(CommSubscriptionConsent), "CommSubscriptionConsent", false);
					return GetInternalEntity<CommSubscriptionConsent>("CommSubscriptionConsent", "CommSubscriptionConsent");						
				}
				set { SetInternalEntity<CommSubscriptionConsent>("CommSubscriptionConsent", "CommSubscriptionConsent", value); }
			}
			/// <summary>
			/// Unit
			/// Metadata: nillable:false, createable:true, updateable:true, unique:false
			/// </summary>
			public string Unit
			{
				get {
						return FieldService.GetFieldValue("Unit", Any);
					}
				set { FieldService.SetFieldValue("Unit", this, value); }
			}

			/// <summary>
			/// Typed view of the Unit string. Reads return Unknown when EnumHelper cannot parse the
			/// stored text, including when Unit is null. Writes store the enum member name from
			/// ToString, so DayOfWeek writes "DayOfWeek", not its Description text "Day of Week".
			/// </summary>
			public UnitPicklistValue UnitPicklist
			{
				get {
					UnitPicklistValue value = UnitPicklistValue.Unknown;
					if (EnumHelper<UnitPicklistValue>.TryParse(this.Unit, out value))
					{
						return value;
					}
					else
					{
						// Returns Unknown explicitly, rather than whatever TryParse left in value,
						// so a failed parse always yields the sentinel.
						return UnitPicklistValue.Unknown;
					}
				}
				set {
					// Assigning Unknown is ignored and leaves Unit unchanged, so Unit can only be
					// cleared by setting the string property directly.
					if (value != UnitPicklistValue.Unknown)
					{
						this.Unit = value.ToString();
					}
				}
			}
		
			#endregion

			#region Nested Types

			/// <summary>
			/// Static field descriptors. Plain fields are readonly SObjectField instances. Each
			/// relationship is a method that builds a ReferenceSObjectField from the relationship
			/// name and whatever fields of the related object the caller passes.
			/// </summary>
			public class Fields
			{
				/// <summary>
				/// Id is the only descriptor whose second and third flags are true.
				/// </summary>
				public static readonly SObjectField Id = new SObjectField("Id", typeof(string), "id", true, true, false);
				public static readonly SObjectField IsDeleted = new SObjectField("IsDeleted", typeof(bool?), "boolean", false, false, false);
				public static readonly SObjectField Name = new SObjectField("Name", typeof(string), "string", false, false, false);
				public static readonly SObjectField CreatedDate = new SObjectField("CreatedDate", typeof(DateTime?), "datetime", false, false, false);
				public static readonly SObjectField CreatedById = new SObjectField("CreatedById", typeof(string), "reference", false, false, false);
				public static ReferenceSObjectField CreatedBy(params SObjectField[] fields)
				{
					return new ReferenceSObjectField("CreatedBy", fields);
				}
				public static readonly SObjectField LastModifiedDate = new SObjectField("LastModifiedDate", typeof(DateTime?), "datetime", false, false, false);
				public static readonly SObjectField LastModifiedById = new SObjectField("LastModifiedById", typeof(string), "reference", false, false, false);
				public static ReferenceSObjectField LastModifiedBy(params SObjectField[] fields)
				{
					return new ReferenceSObjectField("LastModifiedBy", fields);
				}
				public static readonly SObjectField SystemModstamp = new SObjectField("SystemModstamp", typeof(DateTime?), "datetime", false, false, false);
				/// <summary>
				/// The last flag is true only here and on LastReferencedDate, the two fields whose
				/// property comments say nillable:true.
				/// </summary>
				public static readonly SObjectField LastViewedDate = new SObjectField("LastViewedDate", typeof(DateTime?), "datetime", false, false, true);
				public static readonly SObjectField LastReferencedDate = new SObjectField("LastReferencedDate", typeof(DateTime?), "datetime", false, false, true);
				public static readonly SObjectField CommSubscriptionConsentId = new SObjectField("CommSubscriptionConsentId", typeof(string), "reference", false, false, false);
				public static ReferenceSObjectField CommSubscriptionConsent(params SObjectField[] fields)
				{
					return new ReferenceSObjectField("CommSubscriptionConsent", fields);
				}
				/// <summary>
				/// Unit is the one picklist field, and UnitPicklistValue holds its choices.
				/// </summary>
				public static readonly SObjectField Unit = new SObjectField("Unit", typeof(string), "picklist", false, false, false);

			}
				/// <summary>
				/// Repeats each Fields descriptor's arguments as a FieldEnum attribute, so a field
				/// added to or changed in one place must be mirrored in the other.
				/// </summary>
				[Serializable]
				public enum CommSubscriptionTimingField
				{
					[FieldEnum("Id", typeof(string), "id", true, true, false)]
					Id,
					[FieldEnum("IsDeleted", typeof(bool?), "boolean", false, false, false)]
					IsDeleted,
					[FieldEnum("Name", typeof(string), "string", false, false, false)]
					Name,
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
					[FieldEnum("LastViewedDate", typeof(DateTime?), "datetime", false, false, true)]
					LastViewedDate,
					[FieldEnum("LastReferencedDate", typeof(DateTime?), "datetime", false, false, true)]
					LastReferencedDate,
					[FieldEnum("CommSubscriptionConsentId", typeof(string), "reference", false, false, false)]
					CommSubscriptionConsentId,
					[FieldEnum("Unit", typeof(string), "picklist", false, false, false)]
					Unit,

				}
				/// <summary>
				/// Members take the default numbers 0 to 5 in order, with Unknown last at 5, so
				/// inserting a new member before Unknown changes Unknown's numeric value.
				/// </summary>
				public enum UnitPicklistValue
				{
				/// <summary>
				/// Day of Week
				/// </summary>
				[Description("Day of Week")]
				DayOfWeek,
				/// <summary>
				/// Hour
				/// </summary>
				[Description("Hour")]
				Hour,
				/// <summary>
				/// Day
				/// </summary>
				[Description("Day")]
				Day,
				/// <summary>
				/// Week
				/// </summary>
				[Description("Week")]
				Week,
				/// <summary>
				/// Month
				/// </summary>
				[Description("Month")]
				Month,
				/// <summary>
				/// Unknown is the sentinel that UnitPicklist returns on a failed parse and ignores
				/// on assignment.
				/// </summary>
				[Description("Represents an unknown value")]
				Unknown					
				};		
			#endregion
		}		
}
