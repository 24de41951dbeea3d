#pragma warning disable 1591

namespace PelroLor.G4S.SalesforceConnector.Entities
{
	using System;
	using PelroLor.G4S.SalesforceConnector.Services;

	/// <summary>
	/// DataUsePurpose
	/// <para>Represents the DataUsePurpose entity in Salesforce.com</para>
	/// </summary>		
	public partial class DataUsePurpose : global::PelroLor.G4S.SalesforceConnector.Entities.EntityBase
	{
		/// <summary>
		/// This literal is the API object name. The constructors pass the same text separately, so
		/// both must change together.
		/// </summary>
		public const string SFType = @"DataUsePurpose";

		/// <summary>
		/// Gets the Salesforce.com type for the DataUsePurpose object, which is the <![CDATA[DataUsePurpose]]> schema object.
		/// </summary>
		/// <value>Predefined as <c>DataUsePurpose</c>.</value>
		/// <remarks>You cannot change the value of this property.</remarks>
		public override string SalesforceType {
            // The type is fixed for every instance of this class.
            get { return SFType; }
            // Any attempt to assign the type throws, so an instance cannot claim another object
            // type.
            protected set { throw new System.NotSupportedException("Salesforce object type cannot be changed."); }
        }
		#region Fields
		/// <summary>
		/// Attribute order is API name, .NET type, API type, then three flags. The last flag
		/// follows the Nillable value in the summary. For example, LegalBasisId and Description end
		/// in true.
		/// </summary>
		[System.SerializableAttribute()]
		public enum DataUsePurposeField {
			
			///<summary>
			/// ID
			/// <para>Name: Id</para>
			/// <para>SF Type: id</para>
			/// <para>Nillable: False</para>
			/// <para>Custom: False</para>
			///</summary>
			[FieldEnumAttribute("Id", typeof(string), "id", true, true, false)]
			Id,
			
			///<summary>
			/// Owner ID
			/// <para>Name: OwnerId</para>
			/// <para>SF Type: reference</para>
			/// <para>Nillable: False</para>
			/// <para>Custom: False</para>
			///</summary>
			[FieldEnumAttribute("OwnerId", typeof(string), "reference", false, false, false)]
			OwnerId,
			
			///<summary>
			/// Deleted
			/// <para>Name: IsDeleted</para>
			/// <para>SF Type: boolean</para>
			/// <para>Nillable: False</para>
			/// <para>Custom: False</para>
			///</summary>
			[FieldEnumAttribute("IsDeleted", typeof(System.Nullable<System.Boolean>), "boolean", false, false, false)]
			IsDeleted,
			
			///<summary>
			/// Data Use Purpose Name
			/// <para>Name: Name</para>
			/// <para>SF Type: string</para>
			/// <para>Nillable: False</para>
			/// <para>Custom: False</para>
			///</summary>
			[FieldEnumAttribute("Name", typeof(string), "string", false, false, false)]
			Name,
			
			///<summary>
			/// Created Date
			/// <para>Name: CreatedDate</para>
			/// <para>SF Type: datetime</para>
			/// <para>Nillable: False</para>
			/// <para>Custom: False</para>
			///</summary>
			[FieldEnumAttribute("CreatedDate", typeof(System.Nullable<System.DateTime>), "datetime", false, false, false)]
			CreatedDate,
			
			///<summary>
			/// Created By ID
			/// <para>Name: CreatedById</para>
			/// <para>SF Type: reference</para>
			/// <para>Nillable: False</para>
			/// <para>Custom: False</para>
			///</summary>
			[FieldEnumAttribute("CreatedById", typeof(string), "reference", false, false, false)]
			CreatedById,
			
			///<summary>
			/// Last Modified Date
			/// <para>Name: LastModifiedDate</para>
			/// <para>SF Type: datetime</para>
			/// <para>Nillable: False</para>
			/// <para>Custom: False</para>
			///</summary>
			[FieldEnumAttribute("LastModifiedDate", typeof(System.Nullable<System.DateTime>), "datetime", false, false, false)]
			LastModifiedDate,
			
			///<summary>
			/// Last Modified By ID
			/// <para>Name: LastModifiedById</para>
			/// <para>SF Type: reference</para>
			/// <para>Nillable: False</para>
			/// <para>Custom: False</para>
			///</summary>
			[FieldEnumAttribute("LastModifiedById", typeof(string), "reference", false, false, false)]
			LastModifiedById,
			
			///<summary>
			/// System Modstamp
			/// <para>Name: SystemModstamp</para>
			/// <para>SF Type: datetime</para>
			/// <para>Nillable: False</para>
			/// <para>Custom: False</para>
			///</summary>
			[FieldEnumAttribute("SystemModstamp", typeof(System.Nullable<System.DateTime>), "datetime", false, false, false)]
			SystemModstamp,
			
			///<summary>
			/// Last Viewed Date
			/// <para>Name: LastViewedDate</para>
			/// <para>SF Type: datetime</para>
			/// <para>Nillable: True</para>
			/// <para>Custom: False</para>
			///</summary>
			[FieldEnumAttribute("LastViewedDate", typeof(System.Nullable<System.DateTime>), "datetime", false, false, true)]
			LastViewedDate,
			
			///<summary>
			/// Last Referenced Date
			/// <para>Name: LastReferencedDate</para>
			/// <para>SF Type: datetime</para>
			/// <para>Nillable: True</para>
			/// <para>Custom: False</para>
			///</summary>
			[FieldEnumAttribute("LastReferencedDate", typeof(System.Nullable<System.DateTime>), "datetime", false, false, true)]
			LastReferencedDate,
			
			///<summary>
			/// Legal Basis ID
			/// <para>Name: LegalBasisId</para>
			/// <para>SF Type: reference</para>
			/// <para>Nillable: True</para>
			/// <para>Custom: False</para>
			///</summary>
			[FieldEnumAttribute("LegalBasisId", typeof(string), "reference", false, false, true)]
			LegalBasisId,
			
			///<summary>
			/// Description
			/// <para>Name: Description</para>
			/// <para>SF Type: string</para>
			/// <para>Nillable: True</para>
			/// <para>Custom: False</para>
			///</summary>
			[FieldEnumAttribute("Description", typeof(string), "string", false, false, true)]
			Description,
			
			///<summary>
			/// Can Can Be Opted Out By Data Subject
			/// <para>Name: CanDataSubjectOptOut</para>
			/// <para>SF Type: boolean</para>
			/// <para>Nillable: False</para>
			/// <para>Custom: False</para>
			///</summary>
			[FieldEnumAttribute("CanDataSubjectOptOut", typeof(System.Nullable<System.Boolean>), "boolean", false, false, false)]
			CanDataSubjectOptOut,
		}
		
		#endregion Fields
		#region Constructors

		/// <summary>
		/// Initializes a new instance of the DataUsePurpose class.
		/// </summary>
		public DataUsePurpose()
		: base("DataUsePurpose") {
		}

		/// <summary>
		/// Initializes a new instance of the DataUsePurpose class.
		/// </summary>
		public DataUsePurpose(PelroLor.G4S.SalesforceConnector.SalesforcePartner.sObject result)
		: base("DataUsePurpose", result) {
		}

		/// <summary>
		/// Initializes a new instance of the DataUsePurpose class.
		/// </summary>
		public DataUsePurpose(Id id)
		: base("DataUsePurpose", id) {
		}
		#endregion Constructors
		#region Properties
		/// <summary>
		/// Owner ID
		/// <para>Name: OwnerId</para>
		/// <para>SF Type: reference</para>
		/// <para>Nillable: False</para>
		/// <para>Custom: False</para>
		/// </summary>
		public string OwnerId {
			get {
				// OwnerId can name either a Group or a User. The two navigation properties below
				// share this one id field.
				return FieldService.GetFieldValue("OwnerId", Any);
			}
            // The write uses the same "OwnerId" key as the read.
            set { FieldService.SetFieldValue("OwnerId", this, value); }
		}

		/// <summary>
		/// Owner ID Reference(Owner_Group)
		/// <para>Gets the parent Group object.</para>
		/// </summary>
		public global::PelroLor.G4S.SalesforceConnector.Entities.Group Owner_Group {
			get {
				// The Group type is registered before the lookup so the "Group" type name can be
				// mapped to its class.
				EntityFactory.RegisterType(typeof(global::PelroLor.G4S.SalesforceConnector.Entities.Group), @"Group", false);
				return GetInternalEntity<global::PelroLor.G4S.SalesforceConnector.Entities.Group>(@"Owner_Group", @"Group");
			}
			set { SetInternalEntity<global::PelroLor.G4S.SalesforceConnector.Entities.Group>(@"Owner_Group", @"Group", value); }
		}

		/// <summary>
		/// Owner ID Reference(Owner_User)
		/// <para>Gets the parent User object.</para>
		/// </summary>
		public global::PelroLor.G4S.SalesforceConnector.Entities.User Owner_User {
			get {
				EntityFactory.RegisterType(typeof(global::PelroLor.G4S.SalesforceConnector.Entities.User), @"User", false);
				// This is the User side of the shared OwnerId reference. It uses the same
				// register-then-get order as the Group side.
				return GetInternalEntity<global::PelroLor.G4S.SalesforceConnector.Entities.User>(@"Owner_User", @"User");
			}
			set { SetInternalEntity<global::PelroLor.G4S.SalesforceConnector.Entities.User>(@"Owner_User", @"User", value); }
		}

		/// <summary>
		/// Deleted
		/// <para>Name: IsDeleted</para>
		/// <para>SF Type: boolean</para>
		/// <para>Nillable: False</para>
		/// <para>Custom: False</para>
		/// </summary>
		public System.Nullable<System.Boolean> IsDeleted {
			get {
				// This reads through the boolean getter, so the result is a nullable bool.
				return FieldService.GetBoolFieldValue("IsDeleted", Any);
			}
			set { FieldService.SetFieldValue("IsDeleted", this, value); }
		}

		/// <summary>
		/// Data Use Purpose Name
		/// <para>Name: Name</para>
		/// <para>SF Type: string</para>
		/// <para>Nillable: False</para>
		/// <para>Custom: False</para>
		/// </summary>
		public string Name {
			get {
				return FieldService.GetFieldValue("Name", Any);
			}
            set { FieldService.SetFieldValue("Name", this, value); }
		}

		/// <summary>
		/// Created Date
		/// <para>Name: CreatedDate</para>
		/// <para>SF Type: datetime</para>
		/// <para>Nillable: False</para>
		/// <para>Custom: False</para>
		/// </summary>
		public System.Nullable<System.DateTime> CreatedDate {
			get {
				// This reads through the date getter, so the result is a nullable DateTime.
				return FieldService.GetDateFieldValue("CreatedDate", Any);
			}
            set { FieldService.SetFieldValue("CreatedDate", this, value); }
		}

		/// <summary>
		/// Created By ID
		/// <para>Name: CreatedById</para>
		/// <para>SF Type: reference</para>
		/// <para>Nillable: False</para>
		/// <para>Custom: False</para>
		/// </summary>
		public string CreatedById {
			get {
				return FieldService.GetFieldValue("CreatedById", Any);
			}
            set { FieldService.SetFieldValue("CreatedById", this, value); }
		}

		/// <summary>
		/// Created By ID Reference(CreatedBy)
		/// <para>Gets the parent User object.</para>
		/// </summary>
		public global::PelroLor.G4S.SalesforceConnector.Entities.User CreatedBy {
			get {
				EntityFactory.RegisterType(typeof(global::PelroLor.G4S.SalesforceConnector.Entities.User), @"User", false);
				// CreatedBy and LastModifiedBy both resolve to User but use different relationship
				// keys. The keys must stay distinct.
				return GetInternalEntity<global::PelroLor.G4S.SalesforceConnector.Entities.User>(@"CreatedBy", @"User");
			}
			set { SetInternalEntity<global::PelroLor.G4S.SalesforceConnector.Entities.User>(@"CreatedBy", @"User", value); }
		}

		/// <summary>
		/// Last Modified Date
		/// <para>Name: LastModifiedDate</para>
		/// <para>SF Type: datetime</para>
		/// <para>Nillable: False</para>
		/// <para>Custom: False</para>
		/// </summary>
		public System.Nullable<System.DateTime> LastModifiedDate {
			get {
				return FieldService.GetDateFieldValue("LastModifiedDate", Any);
			}
            set { FieldService.SetFieldValue("LastModifiedDate", this, value); }
		}

		/// <summary>
		/// Last Modified By ID
		/// <para>Name: LastModifiedById</para>
		/// <para>SF Type: reference</para>
		/// <para>Nillable: False</para>
		/// <para>Custom: False</para>
		/// </summary>
		public string LastModifiedById {
			get {
				return FieldService.GetFieldValue("LastModifiedById", Any);
			}
            set { FieldService.SetFieldValue("LastModifiedById", this, value); }
		}

		/// <summary>
		/// Last Modified By ID Reference(LastModifiedBy)
		/// <para>Gets the parent User object.</para>
		/// </summary>
		public global::PelroLor.G4S.SalesforceConnector.Entities.User LastModifiedBy {
			get {
				EntityFactory.RegisterType(typeof(global::PelroLor.G4S.SalesforceConnector.Entities.User), @"User", false);
				return GetInternalEntity<global::PelroLor.G4S.SalesforceConnector.Entities.User>(@"LastModifiedBy", @"User");
			}
			set { SetInternalEntity<global::PelroLor.G4S.SalesforceConnector.Entities.User>(@"LastModifiedBy", @"User", value); }
		}

		/// <summary>
		/// System Modstamp
		/// <para>Name: SystemModstamp</para>
		/// <para>SF Type: datetime</para>
		/// <para>Nillable: False</para>
		/// <para>Custom: False</para>
		/// </summary>
		public System.Nullable<System.DateTime> SystemModstamp {
			get {
				// SystemModstamp is declared non-nillable here, but the property type still allows
				// null when no value is present in the record data.
				return FieldService.GetDateFieldValue("SystemModstamp", Any);
			}
            set { FieldService.SetFieldValue("SystemModstamp", this, value); }
		}

		/// <summary>
		/// Last Viewed Date
		/// <para>Name: LastViewedDate</para>
		/// <para>SF Type: datetime</para>
		/// <para>Nillable: True</para>
		/// <para>Custom: False</para>
		/// </summary>
		public System.Nullable<System.DateTime> LastViewedDate {
			get {
				// LastViewedDate is nillable, so a null result is an expected value and not an
				// error.
				return FieldService.GetDateFieldValue("LastViewedDate", Any);
			}
            set { FieldService.SetFieldValue("LastViewedDate", this, value); }
		}

		/// <summary>
		/// Last Referenced Date
		/// <para>Name: LastReferencedDate</para>
		/// <para>SF Type: datetime</para>
		/// <para>Nillable: True</para>
		/// <para>Custom: False</para>
		/// </summary>
		public System.Nullable<System.DateTime> LastReferencedDate {
			get {
				return FieldService.GetDateFieldValue("LastReferencedDate", Any);
			}
            set { FieldService.SetFieldValue("LastReferencedDate", this, value); }
		}

		/// <summary>
		/// Legal Basis ID
		/// <para>Name: LegalBasisId</para>
		/// <para>SF Type: reference</para>
		/// <para>Nillable: True</para>
		/// <para>Custom: False</para>
		/// </summary>
		public string LegalBasisId {
			get {
				// LegalBasisId is nillable, so a purpose may exist with no legal basis.
				return FieldService.GetFieldValue("LegalBasisId", Any);
			}
            set { FieldService.SetFieldValue("LegalBasisId", this, value); }
		}

		/// <summary>
		/// Legal Basis ID Reference(LegalBasis)
		/// <para>Gets the parent DataUseLegalBasis object.</para>
		/// </summary>
		public global::PelroLor.G4S.SalesforceConnector.Entities.DataUseLegalBasis LegalBasis {
			get {
				// The DataUseLegalBasis type is registered before the lookup, in the same order as
				// the Parent property on the share class.
				EntityFactory.RegisterType(typeof(global::PelroLor.G4S.SalesforceConnector.Entities.DataUseLegalBasis), @"DataUseLegalBasis", false);
				return GetInternalEntity<global::PelroLor.G4S.SalesforceConnector.Entities.DataUseLegalBasis>(@"LegalBasis", @"DataUseLegalBasis");
			}
			// The setter does not register the type. Only the getter makes that call.
			set { SetInternalEntity<global::PelroLor.G4S.SalesforceConnector.Entities.DataUseLegalBasis>(@"LegalBasis", @"DataUseLegalBasis", value); }
		}

		/// <summary>
		/// Description
		/// <para>Name: Description</para>
		/// <para>SF Type: string</para>
		/// <para>Nillable: True</para>
		/// <para>Custom: False</para>
		/// </summary>
		public string Description {
			get {
				return FieldService.GetFieldValue("Description", Any);
			}
            set { FieldService.SetFieldValue("Description", this, value); }
		}

		/// <summary>
		/// Can Can Be Opted Out By Data Subject
		/// <para>Name: CanDataSubjectOptOut</para>
		/// <para>SF Type: boolean</para>
		/// <para>Nillable: False</para>
		/// <para>Custom: False</para>
		/// </summary>
		public System.Nullable<System.Boolean> CanDataSubjectOptOut {
			get {
				// This reads through the boolean getter, so the result is a nullable bool even
				// though the field is declared non-nillable.
				return FieldService.GetBoolFieldValue("CanDataSubjectOptOut", Any);
			}
			set { FieldService.SetFieldValue("CanDataSubjectOptOut", this, value); }
		}
		#endregion Properties

		#region Fields
		/// <summary>
		/// sObject field definitions
		/// <para>Can be used to reference the field name in SOQL queries, for example Fields.Name</para>
		/// </summary>
		public class Fields {
			
			///<summary>
			/// ID
			/// <para>Name: Id</para>
			/// <para>SF Type: id</para>
			/// <para>Nillable: False</para>
			/// <para>Custom: False</para>
			///</summary>
			public static readonly PelroLor.G4S.SalesforceConnector.Entities.SObjectField Id = new PelroLor.G4S.SalesforceConnector.Entities.SObjectField("Id", typeof(string), "id", true, true, false);
			
			///<summary>
			/// Owner ID
			/// <para>Name: OwnerId</para>
			/// <para>SF Type: reference</para>
			/// <para>Nillable: False</para>
			/// <para>Custom: False</para>
			///</summary>
			public static readonly PelroLor.G4S.SalesforceConnector.Entities.SObjectField OwnerId = new PelroLor.G4S.SalesforceConnector.Entities.SObjectField("OwnerId", typeof(string), "reference", false, false, false);
			
			///<summary>
			/// Owner ID
			/// <para>Name: Owner_Group</para>
			///</summary>
			public static PelroLor.G4S.SalesforceConnector.Entities.ReferenceSObjectField Owner_Group (params PelroLor.G4S.SalesforceConnector.Entities.SObjectField[] fields) {
				// This builds a query path through Owner_Group, with the given fields selected on
				// the related record.
				return new PelroLor.G4S.SalesforceConnector.Entities.ReferenceSObjectField("Owner_Group", fields);
			}

			
			///<summary>
			/// Owner ID
			/// <para>Name: Owner_User</para>
			///</summary>
			public static PelroLor.G4S.SalesforceConnector.Entities.ReferenceSObjectField Owner_User (params PelroLor.G4S.SalesforceConnector.Entities.SObjectField[] fields) {
				return new PelroLor.G4S.SalesforceConnector.Entities.ReferenceSObjectField("Owner_User", fields);
			}

			
			///<summary>
			/// Deleted
			/// <para>Name: IsDeleted</para>
			/// <para>SF Type: boolean</para>
			/// <para>Nillable: False</para>
			/// <para>Custom: False</para>
			///</summary>
			public static readonly PelroLor.G4S.SalesforceConnector.Entities.SObjectField IsDeleted = new PelroLor.G4S.SalesforceConnector.Entities.SObjectField("IsDeleted", typeof(System.Nullable<System.Boolean>), "boolean", false, false, false);
			
			///<summary>
			/// Data Use Purpose Name
			/// <para>Name: Name</para>
			/// <para>SF Type: string</para>
			/// <para>Nillable: False</para>
			/// <para>Custom: False</para>
			///</summary>
			public static readonly PelroLor.G4S.SalesforceConnector.Entities.SObjectField Name = new PelroLor.G4S.SalesforceConnector.Entities.SObjectField("Name", typeof(string), "string", false, false, false);
			
			///<summary>
			/// Created Date
			/// <para>Name: CreatedDate</para>
			/// <para>SF Type: datetime</para>
			/// <para>Nillable: False</para>
			/// <para>Custom: False</para>
			///</summary>
			public static readonly PelroLor.G4S.SalesforceConnector.Entities.SObjectField CreatedDate = new PelroLor.G4S.SalesforceConnector.Entities.SObjectField("CreatedDate", typeof(System.Nullable<System.DateTime>), "datetime", false, false, false);
			
			///<summary>
			/// Created By ID
			/// <para>Name: CreatedById</para>
			/// <para>SF Type: reference</para>
			/// <para>Nillable: False</para>
			/// <para>Custom: False</para>
			///</summary>
			public static readonly PelroLor.G4S.SalesforceConnector.Entities.SObjectField CreatedById = new PelroLor.G4S.SalesforceConnector.Entities.SObjectField("CreatedById", typeof(string), "reference", false, false, false);
			
			///<summary>
			/// Created By ID
			/// <para>Name: CreatedBy</para>
			///</summary>
			public static PelroLor.G4S.SalesforceConnector.Entities.ReferenceSObjectField CreatedBy (params PelroLor.G4S.SalesforceConnector.Entities.SObjectField[] fields) {
				return new PelroLor.G4S.SalesforceConnector.Entities.ReferenceSObjectField("CreatedBy", fields);
			}

			
			///<summary>
			/// Last Modified Date
			/// <para>Name: LastModifiedDate</para>
			/// <para>SF Type: datetime</para>
			/// <para>Nillable: False</para>
			/// <para>Custom: False</para>
			///</summary>
			public static readonly PelroLor.G4S.SalesforceConnector.Entities.SObjectField LastModifiedDate = new PelroLor.G4S.SalesforceConnector.Entities.SObjectField("LastModifiedDate", typeof(System.Nullable<System.DateTime>), "datetime", false, false, false);
			
			///<summary>
			/// Last Modified By ID
			/// <para>Name: LastModifiedById</para>
			/// <para>SF Type: reference</para>
			/// <para>Nillable: False</para>
			/// <para>Custom: False</para>
			///</summary>
			public static readonly PelroLor.G4S.SalesforceConnector.Entities.SObjectField LastModifiedById = new PelroLor.G4S.SalesforceConnector.Entities.SObjectField("LastModifiedById", typeof(string), "reference", false, false, false);
			
			///<summary>
			/// Last Modified By ID
			/// <para>Name: LastModifiedBy</para>
			///</summary>
			public static PelroLor.G4S.SalesforceConnector.Entities.ReferenceSObjectField LastModifiedBy (params PelroLor.G4S.SalesforceConnector.Entities.SObjectField[] fields) {
				return new PelroLor.G4S.SalesforceConnector.Entities.ReferenceSObjectField("LastModifiedBy", fields);
			}

			
			///<summary>
			/// System Modstamp
			/// <para>Name: SystemModstamp</para>
			/// <para>SF Type: datetime</para>
			/// <para>Nillable: False</para>
			/// <para>Custom: False</para>
			///</summary>
			public static readonly PelroLor.G4S.SalesforceConnector.Entities.SObjectField SystemModstamp = new PelroLor.G4S.SalesforceConnector.Entities.SObjectField("SystemModstamp", typeof(System.Nullable<System.DateTime>), "datetime", false, false, false);
			
			///<summary>
			/// Last Viewed Date
			/// <para>Name: LastViewedDate</para>
			/// <para>SF Type: datetime</para>
			/// <para>Nillable: True</para>
			/// <para>Custom: False</para>
			///</summary>
			public static readonly PelroLor.G4S.SalesforceConnector.Entities.SObjectField LastViewedDate = new PelroLor.G4S.SalesforceConnector.Entities.SObjectField("LastViewedDate", typeof(System.Nullable<System.DateTime>), "datetime", false, false, true);
			
			///<summary>
			/// Last Referenced Date
			/// <para>Name: LastReferencedDate</para>
			/// <para>SF Type: datetime</para>
			/// <para>Nillable: True</para>
			/// <para>Custom: False</para>
			///</summary>
			public static readonly PelroLor.G4S.SalesforceConnector.Entities.SObjectField LastReferencedDate = new PelroLor.G4S.SalesforceConnector.Entities.SObjectField("LastReferencedDate", typeof(System.Nullable<System.DateTime>), "datetime", false, false, true);
			
			///<summary>
			/// Legal Basis ID
			/// <para>Name: LegalBasisId</para>
			/// <para>SF Type: reference</para>
			/// <para>Nillable: True</para>
			/// <para>Custom: False</para>
			///</summary>
			public static readonly PelroLor.G4S.SalesforceConnector.Entities.SObjectField LegalBasisId = new PelroLor.G4S.SalesforceConnector.Entities.SObjectField("LegalBasisId", typeof(string), "reference", false, false, true);
			
			///<summary>
			/// Legal Basis ID
			/// <para>Name: LegalBasis</para>
			///</summary>
			public static PelroLor.G4S.SalesforceConnector.Entities.ReferenceSObjectField LegalBasis (params PelroLor.G4S.SalesforceConnector.Entities.SObjectField[] fields) {
				// This builds a query path through LegalBasis. Its name matches the key used by
				// the LegalBasis property, so results line up with that property.
				return new PelroLor.G4S.SalesforceConnector.Entities.ReferenceSObjectField("LegalBasis", fields);
			}

			
			///<summary>
			/// Description
			/// <para>Name: Description</para>
			/// <para>SF Type: string</para>
			/// <para>Nillable: True</para>
			/// <para>Custom: False</para>
			///</summary>
			public static readonly PelroLor.G4S.SalesforceConnector.Entities.SObjectField Description = new PelroLor.G4S.SalesforceConnector.Entities.SObjectField("Description", typeof(string), "string", false, false, true);
			
			///<summary>
			/// Can Can Be Opted Out By Data Subject
			/// <para>Name: CanDataSubjectOptOut</para>
			/// <para>SF Type: boolean</para>
			/// <para>Nillable: False</para>
			/// <para>Custom: False</para>
			///</summary>
			public static readonly PelroLor.G4S.SalesforceConnector.Entities.SObjectField CanDataSubjectOptOut = new PelroLor.G4S.SalesforceConnector.Entities.SObjectField("CanDataSubjectOptOut", typeof(System.Nullable<System.Boolean>), "boolean", false, false, false);
		}
		#endregion Fields
	}
}
#pragma warning restore 1591
