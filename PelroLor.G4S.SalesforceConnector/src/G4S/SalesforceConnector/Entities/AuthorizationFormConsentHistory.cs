/*
 * Maps the AuthorizationFormConsentHistory Salesforce object onto a typed entity built on
 * EntityBase. Field metadata is declared twice: once as SObjectField statics in Fields and once as
 * FieldEnum attributes on AuthorizationFormConsentHistoryField. Instance properties read values
 * through FieldService from Any and write them back through FieldService, passing the entity
 * itself. Reference properties register the related entity type with EntityFactory before each
 * lookup. Picklist properties place enums over the raw Field and DataType strings.
 */
using System;
using PelroLor.G4S.Common;
using PelroLor.G4S.SalesforceConnector;
using PelroLor.G4S.SalesforceConnector.Services;
using PelroLor.G4S.SalesforceConnector.SalesforcePartner;
using System.ComponentModel;

namespace PelroLor.G4S.SalesforceConnector.Entities
{
	public class AuthorizationFormConsentHistory : EntityBase
	{
		/// <summary>
		/// The type name is fixed: the getter returns SFType and the setter throws
		/// NotSupportedException, so an attempt to change it fails at run time instead of
		/// retargeting the entity.
		/// </summary>
		public override string SalesforceType { get { return SFType; } protected set { throw new NotSupportedException("Salesforce object type cannot be changed."); } }
		
		/// <summary>
		/// Each descriptor passes the API name, the CLR type, the SOAP type string and three flags,
		/// and these must stay in step with the FieldEnum attribute on the same-named member of
		/// AuthorizationFormConsentHistoryField.
		/// </summary>
		public class Fields
		{
			public static readonly SObjectField Id = new SObjectField("Id", typeof(System.String), @"id", true, true, false);
			public static readonly SObjectField IsDeleted = new SObjectField("IsDeleted", typeof(System.Nullable<System.Boolean>), @"boolean", false, false, false);
			public static readonly SObjectField AuthorizationFormConsentId = new SObjectField("AuthorizationFormConsentId", typeof(System.String), @"reference", false, false, false);
			/// <summary>
			/// Relationship builders return a new ReferenceSObjectField on every call, carrying
			/// whatever related fields the caller passes, so they are methods instead of shared
			/// static fields.
			/// </summary>
			public static ReferenceSObjectField AuthorizationFormConsent(params SObjectField[] fields) { return new ReferenceSObjectField("AuthorizationFormConsent", fields); }

			public static readonly SObjectField CreatedById = new SObjectField("CreatedById", typeof(System.String), @"reference", false, false, false);
			public static ReferenceSObjectField CreatedBy(params SObjectField[] fields) { return new ReferenceSObjectField("CreatedBy", fields); }

			public static readonly SObjectField CreatedDate = new SObjectField("CreatedDate", typeof(System.Nullable<System.DateTime>), @"datetime", false, false, false);
			public static readonly SObjectField Field = new SObjectField("Field", typeof(System.String), @"picklist", false, false, false);
			public static readonly SObjectField DataType = new SObjectField("DataType", typeof(System.String), @"picklist", false, false, true);
			/// <summary>
			/// OldValue and NewValue are typed anyType in the SOAP string but declared as
			/// System.String, matching the string properties further down.
			/// </summary>
			public static readonly SObjectField OldValue = new SObjectField("OldValue", typeof(System.String), @"anyType", false, false, true);
			public static readonly SObjectField NewValue = new SObjectField("NewValue", typeof(System.String), @"anyType", false, false, true);
		}
		
		/// <summary>
		/// This enum is the counterpart to Fields for the plain columns only; the relationship
		/// builders AuthorizationFormConsent and CreatedBy have no member here, so nine members
		/// match the nine SObjectField statics.
		/// </summary>
		[Serializable]
		public enum AuthorizationFormConsentHistoryField
		{
			[FieldEnum("Id", typeof(System.String), @"id", true, true, false)]
			Id,
			[FieldEnum("IsDeleted", typeof(System.Nullable<System.Boolean>), @"boolean", false, false, false)]
			IsDeleted,
			[FieldEnum("AuthorizationFormConsentId", typeof(System.String), @"reference", false, false, false)]
			AuthorizationFormConsentId,
			[FieldEnum("CreatedById", typeof(System.String), @"reference", false, false, false)]
			CreatedById,
			[FieldEnum("CreatedDate", typeof(System.Nullable<System.DateTime>), @"datetime", false, false, false)]
			CreatedDate,
			[FieldEnum("Field", typeof(System.String), @"picklist", false, false, false)]
			Field,
			[FieldEnum("DataType", typeof(System.String), @"picklist", false, false, true)]
			DataType,
			[FieldEnum("OldValue", typeof(System.String), @"anyType", false, false, true)]
			OldValue,
			[FieldEnum("NewValue", typeof(System.String), @"anyType", false, false, true)]
			NewValue,
		}
		
		/// <summary>
		/// All three constructors pass SFType to the base, so an instance is tagged with this
		/// object type whether it starts empty, wraps a returned sObject, or is bound to an Id.
		/// </summary>
		public AuthorizationFormConsentHistory() : base(SFType) { }
		public AuthorizationFormConsentHistory(sObject result) : base(SFType, result) { }
		public AuthorizationFormConsentHistory(Id id) : base(SFType, id) { }
		
		public const string SFType = "AuthorizationFormConsentHistory";
		
		public System.Boolean? IsDeleted
		{
			// Reads use the bool, date or plain string getter of FieldService against Any, while
			// writes pass the entity itself, so getter and setter take different second arguments.
			get { return FieldService.GetBoolFieldValue("IsDeleted", Any); }
			set { FieldService.SetFieldValue("IsDeleted", this, value); }
		}
		
		public System.String AuthorizationFormConsentId
		{
			get { return FieldService.GetFieldValue("AuthorizationFormConsentId", Any); }
			set { FieldService.SetFieldValue("AuthorizationFormConsentId", this, value); }
		}
		
		public PelroLor.G4S.SalesforceConnector.Entities.AuthorizationFormConsent AuthorizationFormConsent
		{	
		    get
		    { 
				// The related type is registered on every get, before the lookup, so EntityFactory
				// has AuthorizationFormConsent registered by the time GetInternalEntity runs for
				// the relationship key.
				EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.AuthorizationFormConsent), nameof(PelroLor.G4S.SalesforceConnector.Entities.AuthorizationFormConsent));
				return this.GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.AuthorizationFormConsent>("AuthorizationFormConsent", nameof(AuthorizationFormConsent));
			}
			// The setter passes the same relationship key and name as the getter.
			set {this.SetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.AuthorizationFormConsent>("AuthorizationFormConsent", nameof(AuthorizationFormConsent), value);}
		}

		public System.String CreatedById
		{
			get { return FieldService.GetFieldValue("CreatedById", Any); }
			set { FieldService.SetFieldValue("CreatedById", this, value); }
		}
		
		public PelroLor.G4S.SalesforceConnector.Entities.User CreatedBy
		{	
		    get
		    { 
				EntityFactory.RegisterType(typeof(PelroLor.G4S.SalesforceConnector.Entities.User), nameof(PelroLor.G4S.SalesforceConnector.Entities.User));
				// Unlike AuthorizationFormConsent above, the name argument here is the User type
				// name, while the relationship key CreatedBy is what identifies this reference.
				return this.GetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.User>("CreatedBy", nameof(PelroLor.G4S.SalesforceConnector.Entities.User));
			}
			set {this.SetInternalEntity<PelroLor.G4S.SalesforceConnector.Entities.User>("CreatedBy", nameof(PelroLor.G4S.SalesforceConnector.Entities.User), value);}
		}

		public System.DateTime? CreatedDate
		{
			get { return FieldService.GetDateFieldValue("CreatedDate", Any); }
			set { FieldService.SetFieldValue("CreatedDate", this, value); }
		}
		
		public System.String Field
		{
			get { return FieldService.GetFieldValue("Field", Any); }
			set { FieldService.SetFieldValue("Field", this, value); }
		}
		
		/// <summary>
		/// This enum view converts the raw Field string on each access; Field itself remains the
		/// stored value.
		/// </summary>
		public FieldPicklistValue FieldPicklist
		{
			get { 
					// result starts as Unknown because default(FieldPicklistValue) is
					// AuthorizationFormText (value 0), and whatever TryParse leaves in result on
					// failure is discarded in favour of an explicit Unknown.
					FieldPicklistValue result = FieldPicklistValue.Unknown;
					if (EnumHelper<FieldPicklistValue>.TryParse(Field, out result)) return result;
					return FieldPicklistValue.Unknown;
				}
			set {
					// Assigning Unknown is a no-op that leaves Field as it was; any other member
					// is stored by its member name, e.g. DocumentVersion writes "DocumentVersion",
					// not its description "Content Version".
					if (value != FieldPicklistValue.Unknown)
						Field = value.ToString();
				}
		}
		
		/// <summary>
		/// The setter writes member names, not descriptions. Unknown is last, with value 17, and
		/// its number shifts if members are inserted before it.
		/// </summary>
		public enum FieldPicklistValue
		{
			[System.ComponentModel.Description("Authorization Form Text")]
			AuthorizationFormText,
			[System.ComponentModel.Description("Consent Captured Date Time")]
			ConsentCapturedDateTime,
			[System.ComponentModel.Description("Consent Captured Source")]
			ConsentCapturedSource,
			[System.ComponentModel.Description("Consent Captured Source Type")]
			ConsentCapturedSourceType,
			[System.ComponentModel.Description("Consent Giver")]
			ConsentGiver,
			[System.ComponentModel.Description("Content Version")]
			DocumentVersion,
			[System.ComponentModel.Description("Created.")]
			created,
			[System.ComponentModel.Description("Feed event")]
			feedEvent,
			[System.ComponentModel.Description("Individual Merged")]
			individualMerged,
			[System.ComponentModel.Description("Name")]
			Name,
			[System.ComponentModel.Description("Owner (Accepted)")]
			ownerAccepted,
			[System.ComponentModel.Description("Owner (Assignment)")]
			ownerAssignment,
			[System.ComponentModel.Description("Owner Name")]
			Owner,
			[System.ComponentModel.Description("Record locked.")]
			locked,
			[System.ComponentModel.Description("Record unlocked.")]
			unlocked,
			[System.ComponentModel.Description("Related Record")]
			RelatedRecord,
			[System.ComponentModel.Description("Status")]
			Status,
			[System.ComponentModel.Description("Represents an unknown value")]
			Unknown
		}
		
		public System.String DataType
		{
			get { return FieldService.GetFieldValue("DataType", Any); }
			set { FieldService.SetFieldValue("DataType", this, value); }
		}
		
		/// <summary>
		/// This property follows the same pattern as FieldPicklist, over DataType: a failed parse
		/// reads as Unknown, and assigning Unknown leaves DataType unchanged.
		/// </summary>
		public DataTypePicklistValue DataTypePicklist
		{
			get { 
					DataTypePicklistValue result = DataTypePicklistValue.Unknown;
					if (EnumHelper<DataTypePicklistValue>.TryParse(DataType, out result)) return result;
					return DataTypePicklistValue.Unknown;
				}
			set {
					if (value != DataTypePicklistValue.Unknown)
						DataType = value.ToString();
				}
		}
		
		/// <summary>
		/// Unknown is member 43 here; default(DataTypePicklistValue) is Address, which is why the
		/// getter returns Unknown explicitly on a failed parse.
		/// </summary>
		public enum DataTypePicklistValue
		{
			[System.ComponentModel.Description("Address")]
			Address,
			[System.ComponentModel.Description("AnyType")]
			AnyType,
			[System.ComponentModel.Description("AutoNumber")]
			AutoNumber,
			[System.ComponentModel.Description("Base64")]
			Base64,
			[System.ComponentModel.Description("BitVector")]
			BitVector,
			[System.ComponentModel.Description("Boolean")]
			Boolean,
			[System.ComponentModel.Description("Content")]
			Content,
			[System.ComponentModel.Description("Currency")]
			Currency,
			[System.ComponentModel.Description("DataCategoryGroupReference")]
			DataCategoryGroupReference,
			[System.ComponentModel.Description("DateOnly")]
			DateOnly,
			[System.ComponentModel.Description("DateTime")]
			DateTime,
			[System.ComponentModel.Description("Division")]
			Division,
			[System.ComponentModel.Description("Double")]
			Double,
			[System.ComponentModel.Description("DynamicEnum")]
			DynamicEnum,
			[System.ComponentModel.Description("Email")]
			Email,
			[System.ComponentModel.Description("EncryptedBase64")]
			EncryptedBase64,
			[System.ComponentModel.Description("EncryptedText")]
			EncryptedText,
			[System.ComponentModel.Description("EntityId")]
			EntityId,
			[System.ComponentModel.Description("EnumOrId")]
			EnumOrId,
			[System.ComponentModel.Description("ExternalId")]
			ExternalId,
			[System.ComponentModel.Description("Fax")]
			Fax,
			[System.ComponentModel.Description("File")]
			File,
			[System.ComponentModel.Description("HtmlMultiLineText")]
			HtmlMultiLineText,
			[System.ComponentModel.Description("HtmlStringPlusClob")]
			HtmlStringPlusClob,
			[System.ComponentModel.Description("InetAddress")]
			InetAddress,
			[System.ComponentModel.Description("Json")]
			Json,
			[System.ComponentModel.Description("Location")]
			Location,
			[System.ComponentModel.Description("MultiEnum")]
			MultiEnum,
			[System.ComponentModel.Description("MultiLineText")]
			MultiLineText,
			[System.ComponentModel.Description("Namespace")]
			Namespace,
			[System.ComponentModel.Description("Percent")]
			Percent,
			[System.ComponentModel.Description("PersonName")]
			PersonName,
			[System.ComponentModel.Description("Phone")]
			Phone,
			[System.ComponentModel.Description("Raw")]
			Raw,
			[System.ComponentModel.Description("RecordType")]
			RecordType,
			[System.ComponentModel.Description("SfdcEncryptedText")]
			SfdcEncryptedText,
			[System.ComponentModel.Description("SimpleNamespace")]
			SimpleNamespace,
			[System.ComponentModel.Description("StringPlusClob")]
			StringPlusClob,
			[System.ComponentModel.Description("Switchable_PersonName")]
			Switchable_PersonName,
			[System.ComponentModel.Description("Text")]
			Text,
			[System.ComponentModel.Description("TimeOnly")]
			TimeOnly,
			[System.ComponentModel.Description("Url")]
			Url,
			[System.ComponentModel.Description("YearQuarter")]
			YearQuarter,
			[System.ComponentModel.Description("Represents an unknown value")]
			Unknown
		}
        
        /// <summary>
        /// OldValue and NewValue are read and written as strings through FieldService even though
        /// their descriptors carry the anyType SOAP type.
        /// </summary>
        public String OldValue
		{
			get { return FieldService.GetFieldValue("OldValue", Any); }
			set { FieldService.SetFieldValue("OldValue", this, value); }
		}
		
		public String NewValue
		{
			get { return FieldService.GetFieldValue("NewValue", Any); }
			set { FieldService.SetFieldValue("NewValue", this, value); }
		}
	}
}
